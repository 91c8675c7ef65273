// A stand-in for the game and its .NET script hook: the host's part, which loads a script
// assembly, ticks its scripts and hands them keys, and Main, which starts a script with it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GTA;

namespace ScriptHookVDotNet
{
    public class ScriptHost
    {
        public readonly List<Script> Scripts = new List<Script>();

        // A new host is a new game: its world and screen start empty.
        public ScriptHost()
        {
            World.Entities.Clear();
            UI.Subtitle = null;
        }

        // Creates every Script subclass in the assembly, as the hook does with each file in the
        // game's scripts folder.
        public void Load(string path)
        {
            foreach (Type type in Assembly.LoadFrom(path).GetTypes())
            {
                if (type.IsSubclassOf(typeof(Script)) && !type.IsAbstract)
                {
                    Scripts.Add((Script)Activator.CreateInstance(type));
                }
            }
        }

        // The real hook ticks each script every Interval ms; here each call is one tick.
        public void Tick()
        {
            foreach (Script script in Scripts)
            {
                script.RaiseTick();
            }
        }

        public void Press(Keys key)
        {
            foreach (Script script in Scripts)
            {
                script.RaiseKey(key);
            }
        }

        // One line of what stands in the world.
        public static string Describe()
        {
            List<Prop> props = World.Entities.OfType<Prop>().ToList();
            string lods = string.Join(", ", props.GroupBy(p => p.LodDistance).Select(g => g.Count() + " at LOD " + g.Key));
            List<Blip> blips = World.Entities.Where(e => e.CurrentBlip != null).Select(e => e.CurrentBlip).ToList();
            return "world: " + props.Count + " props (" + props.Count(p => p.FreezePosition) + " frozen; " + lods + "), "
                + World.Entities.OfType<Vehicle>().Count() + " vehicles, "
                + blips.Count + " blips (" + string.Join(", ", blips.Select(b => b.Sprite + " " + b.Color)) + ")";
        }

        static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.WriteLine("usage: mono ScriptHookVDotNet2.exe <script.dll>   (key names, such as B, one a line on standard input)");
                return 1;
            }
            ScriptHost host = new ScriptHost();
            host.Load(args[0]);
            host.Tick();
            Console.WriteLine("after tick: " + Describe());
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                Keys key;
                if (!Enum.TryParse(line.Trim(), out key) || !Enum.IsDefined(typeof(Keys), key))
                {
                    Console.WriteLine("not a key: " + line);
                    continue;
                }
                host.Press(key);
                Console.WriteLine("after " + key + ": " + Describe());
                host.Tick();
                Console.WriteLine("after tick: " + Describe());
            }
            return 0;
        }
    }
}
