/*
 * Sets each camera rig's scene camera to temporal anti-aliasing when the rig starts, by hooking
 * the rig's Start method once the plugin's Awake runs.
 */
using BepInEx;
using BepInEx.Configuration;
using RoR2;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;

namespace EnableTAA
{
    [BepInPlugin(PluginGUID, PluginName, PluginVersion)]
    public class EnableTAA : BaseUnityPlugin
    {
        public const string PluginGUID = PluginAuthor + "." + PluginName;
        public const string PluginAuthor = "examplemodder";
        public const string PluginName = "EnableTAA";
        public const string PluginVersion = "1.0.0";
        
        public void Awake()
        {
            // The handler covers every CameraRigController that starts after this subscription.
            On.RoR2.CameraRigController.Start += delegate (On.RoR2.CameraRigController.orig_Start orig, CameraRigController self)
            {
                // The mode is set before orig runs, so the rig's own Start sees temporal
                // anti-aliasing.
                self.sceneCam.GetComponent<PostProcessLayer>().antialiasingMode = PostProcessLayer.Antialiasing.TemporalAntialiasing;
                orig(self);
            };
        }
    }
}
