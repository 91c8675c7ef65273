// A stand-in for the game and its .NET script hook (v2 API): only the members that
// src/ScriptTutorial.cs calls. The world is a list of what was created, and nothing is drawn.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace GTA
{
    /// <summary>
    /// The base of every script. The host creates each subclass, raises Tick every Interval ms and
    /// raises KeyDown and KeyUp for each key.
    /// </summary>
    public abstract class Script
    {
        public event EventHandler Tick;
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public int Interval { get; set; }

        internal void RaiseTick() => Tick?.Invoke(this, EventArgs.Empty);

        internal void RaiseKey(Keys key)
        {
            KeyDown?.Invoke(this, new KeyEventArgs(key));
            KeyUp?.Invoke(this, new KeyEventArgs(key));
        }
    }

    public static class UI
    {
        // The subtitle on screen now.
        public static string Subtitle { get; internal set; }

        public static void ShowSubtitle(string message)
        {
            Subtitle = message;
            Console.WriteLine("subtitle: " + message);
        }
    }

    public static class World
    {
        // What stands in the world, in the order it was created.
        public static readonly List<Entity> Entities = new List<Entity>();

        public static Prop CreateProp(Model model, Math.Vector3 position, Math.Vector3 rotation, bool dynamic, bool placeOnGround)
        {
            Prop prop = new Prop(model, position);
            Entities.Add(prop);
            return prop;
        }

        public static Vehicle CreateVehicle(Model model, Math.Vector3 position)
        {
            Vehicle vehicle = new Vehicle(model, position);
            Entities.Add(vehicle);
            return vehicle;
        }
    }

    public abstract class Entity
    {
        protected Entity(Model model, Math.Vector3 position)
        {
            Model = model;
            Position = position;
        }

        public Model Model { get; }
        public Math.Vector3 Position { get; }
        public bool FreezePosition { get; set; }
        // Set by the native SET_ENTITY_LOD_DIST; 0 until then.
        public int LodDistance { get; internal set; }
        public Blip CurrentBlip { get; private set; }

        public Blip AddBlip()
        {
            CurrentBlip = new Blip();
            return CurrentBlip;
        }

        // Takes the entity, and its blip with it, out of the world.
        public void Delete()
        {
            World.Entities.Remove(this);
            CurrentBlip = null;
        }
    }

    public class Prop : Entity
    {
        internal Prop(Model model, Math.Vector3 position) : base(model, position) { }
    }

    public class Vehicle : Entity
    {
        internal Vehicle(Model model, Math.Vector3 position) : base(model, position) { }
    }

    public class Blip
    {
        public BlipSprite Sprite { get; set; }
        public BlipColor Color { get; set; }
    }

    public enum BlipSprite { Standard = 1 }

    public enum BlipColor { Green = 2 }

    /// <summary>
    /// A model, named or given by its numeric hash.
    /// </summary>
    public struct Model
    {
        public Model(string name) { Name = name; Hash = 0; }
        public Model(int hash) { Name = null; Hash = hash; }

        public string Name { get; }
        public int Hash { get; }

        public static implicit operator Model(string name) => new Model(name);
        public static implicit operator Model(int hash) => new Model(hash);
    }
}

namespace GTA.Math
{
    public struct Vector3
    {
        public float X, Y, Z;

        public Vector3(float x, float y, float z) { X = x; Y = y; Z = z; }
    }
}

namespace GTA.Native
{
    public enum Hash { SET_ENTITY_LOD_DIST }

    public class InputArgument
    {
        internal readonly object Value;

        InputArgument(object value) { Value = value; }

        public static implicit operator InputArgument(Entity entity) => new InputArgument(entity);
        public static implicit operator InputArgument(int value) => new InputArgument(value);
    }

    public static class Function
    {
        // Carries out the native that the hash names.
        public static void Call(Hash hash, params InputArgument[] arguments)
        {
            switch (hash)
            {
                case Hash.SET_ENTITY_LOD_DIST:
                    ((Entity)arguments[0].Value).LodDistance = (int)arguments[1].Value;
                    break;
            }
        }
    }
}
