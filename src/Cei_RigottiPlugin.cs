/*
 * BepInEx plugin that, when Unity wakes it, registers the folder holding its own assembly with
 * OtherLoader for a direct load of "ceirigotti".
 */
using BepInEx;
using OtherLoader;
using System.IO;
using System.Reflection;
using UnityEngine;

[BepInPlugin("PelleDex Cei_Rigotti", "Cei_Rigotti", "")]
[BepInDependency("Code.OtherLoader")]
public partial class Cei_RigottiPlugin : BaseUnityPlugin
{
    private static readonly string BasePath;
    public Cei_RigottiPlugin()
    {
    }
    private void Awake()
    {
        LoadAssets();
    }
    private void LoadAssets() => OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "PelleDex.Cei_Rigotti", "", "", "ceirigotti", "");
    /// <summary>
    /// The static constructor runs before any instance exists, so BasePath is set before Awake
    /// reads it.
    /// </summary>
    static Cei_RigottiPlugin() => BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
}
