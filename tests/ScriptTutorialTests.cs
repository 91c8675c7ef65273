/*
 * Each test builds a fresh host, which clears the shared world and subtitle, loads the built
 * ScriptTutorial and then drives it with Tick and Press in that order. Checks read World.Entities
 * and UI.Subtitle afterwards, covering how many props there are, whether they are frozen, their
 * LOD distances and the statue's blip.
 */
using System.Linq;
using System.Windows.Forms;
using GTA;
using ScriptHookVDotNet;
using Xunit;

// The stand-in's world is one shared state, as the game's is.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ScriptTutorialTests
{
    // Starts the built script as Main does: a new host loads ScriptTutorial.dll.
    static ScriptHost Load()
    {
        ScriptHost host = new ScriptHost();
        host.Load(typeof(ScriptTutorial).Assembly.Location);
        return host;
    }

    [Fact]
    public void LoadingCreatesTheScriptAndShowsItsSubtitleBeforePlacingAnything()
    {
        ScriptHost host = Load();

        Assert.IsType<ScriptTutorial>(Assert.Single(host.Scripts));
        Assert.Equal(5, host.Scripts[0].Interval);
        Assert.Equal("Statue of Liberty Loaded", UI.Subtitle);
        Assert.Empty(World.Entities);
    }

    [Fact]
    public void FirstTickPlacesTheFrozenSceneOnceWithTheStatuesBlip()
    {
        ScriptHost host = Load();
        host.Tick();

        var props = World.Entities.OfType<Prop>().ToList();
        // These 67 props plus the one vehicle make the 68 entities checked after the second tick,
        // so a repeat tick that added anything would fail there.
        Assert.Equal(67, props.Count);
        Assert.Single(World.Entities.OfType<Vehicle>());
        Assert.All(props, prop => Assert.True(prop.FreezePosition));
        Assert.All(props, prop => Assert.Equal(10000, prop.LodDistance));
        Prop statue = props.Single(prop => prop.Model.Name == "liberty_statue");
        Assert.Equal(BlipSprite.Standard, statue.CurrentBlip.Sprite);
        Assert.Equal(BlipColor.Green, statue.CurrentBlip.Color);

        host.Tick();
        Assert.Equal(68, World.Entities.Count);
    }

    [Fact]
    public void ReleasingBRemovesEveryPropButTheVehicleForGoodAndOtherKeysRemoveNothing()
    {
        ScriptHost host = Load();
        ScriptTutorial script = (ScriptTutorial)host.Scripts[0];
        host.Tick();

        // Press raises KeyDown and then KeyUp, so a handler on either event has already run by the
        // next assert.
        host.Press(Keys.A);
        Assert.Equal(68, World.Entities.Count);

        host.Press(Keys.B);
        Assert.Equal("Statue is Removed", UI.Subtitle);
        Assert.IsType<Vehicle>(Assert.Single(World.Entities));
        // The script's own lists are checked as well as the world, so the props must be cleared
        // there too, not only taken out of World.Entities.
        Assert.Empty(script.object_list);
        Assert.Empty(script.object1_list);

        // The scene stays gone: later ticks build nothing, not even another vehicle, and B again
        // finds nothing to remove.
        host.Tick();
        host.Press(Keys.B);
        host.Tick();
        Assert.IsType<Vehicle>(Assert.Single(World.Entities));
    }
}
