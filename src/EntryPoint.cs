/*
 * Registers the BepInEx plugin; its load creates one DeleteInvisibleWalls, kept in a static field,
 * whose constructor subscribes to factory builds.
 */
using BepInEx;
using BepInEx.IL2CPP;
using BepInEx.Logging;
using HarmonyLib;
using UnityEngine;


namespace BoundaryBreak
{

    [BepInPlugin("com.ixlevel.BoundaryBreak", "BoundaryBreak", "1.0.1")]
    public class EntryPoint : BasePlugin
    {
        private Harmony m_Harmony;
        private static DeleteInvisibleWalls manager;

        public override void Load()
        {
            manager = new DeleteInvisibleWalls();
        }
    }
}
