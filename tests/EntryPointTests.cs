/*
 * Checks that firing the floor-built event after Load deactivates the object on the InvisibleWall
 * layer and leaves the Default-layer object active.
 */
using BoundaryBreak;
using LevelGeneration;
using UnityEngine;
using Xunit;

public class EntryPointTests
{
    [Fact]
    public void LoadTurnsOffOnlyInvisibleWallsWhenFloorIsBuilt()
    {
        new EntryPoint().Load();
        // The name must be registered before NameToLayer is called, or the wall would get -1; in a
        // fresh list, the wall gets layer 1 after Default at 0.
        LayerMask.layerNames.Add("InvisibleWall");
        var wall = new GameObject { layer = LayerMask.NameToLayer("InvisibleWall") };
        var crate = new GameObject { layer = LayerMask.NameToLayer("Default") };
        Builder.Current.m_currentFloor = new GameObject { components = { new Collider { gameObject = wall }, new Collider { gameObject = crate } } };
        LG_Factory.OnFactoryBuildDone();
        Assert.False(wall.active);
        Assert.True(crate.active);
    }
}
