// Does the host's part: loads the plugin, builds a floor with one object per layer name given, and fires the event.
using BoundaryBreak;
using LevelGeneration;
using UnityEngine;

new EntryPoint().Load();
var floor = new GameObject();
foreach (string name in args)
{
    if (LayerMask.NameToLayer(name) < 0)
    {
        LayerMask.layerNames.Add(name);
    }
    floor.components.Add(new Collider { gameObject = new GameObject { layer = LayerMask.NameToLayer(name) } });
}
Builder.Current.m_currentFloor = floor;
LG_Factory.OnFactoryBuildDone();
foreach (Collider collider in floor.GetComponentsInChildren<Collider>())
{
    System.Console.WriteLine($"{LayerMask.layerNames[collider.gameObject.layer]}: active={collider.gameObject.active}");
}
