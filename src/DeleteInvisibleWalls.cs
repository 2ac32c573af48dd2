/*
 * After every factory build, every collider under the current floor whose object is on the
 * InvisibleWall layer is switched off.
 */
using BepInEx;
using BepInEx.IL2CPP;
using BepInEx.Logging;
using UnityEngine;

namespace BoundaryBreak
{
  internal class DeleteInvisibleWalls
  {
    public DeleteInvisibleWalls()
    {
      LevelGeneration.LG_Factory.OnFactoryBuildDone += (Il2CppSystem.Action)new System.Action(RemoveWalls);
    }

    public void RemoveWalls()
    {
      foreach (Collider component in LevelGeneration.Builder.Current.m_currentFloor.GetComponentsInChildren<Collider>())
      {
        if(component.gameObject.layer == LayerMask.NameToLayer("InvisibleWall") )
        {
            // This deactivates the whole GameObject, so any other components on it stop as well.
            component.gameObject.active = false;
        }
      }
    }
  }
}
