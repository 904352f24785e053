using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using UnityEngine;
using Xunit;

// One test per UI job (walking, inventory, options, pause popup, main menu), then the rules they rest on.
[Collection("engine")]
public class UiTests
{
    // Job 4: a click on the walk area sends the hero there walking; a double click, or always-run, runs.
    [Fact]
    public void Walking()
    {
        AdventureManager manager = ItemTests.StartWithoutLevel();
        Camera cam = MainCamera();
        BrodcastCollider path = WalkArea();
        manager.SetMoveArea(new MoveAreaDescription { name = "start", onWalkPaths = new[] { path },
            offWalkPaths = new BrodcastCollider[0], onUnderWalkPaths = new BrodcastCollider[0], npcSettings = new MoveAreaNPCSettings[0] });
        AdventureNPC hero = Hero();
        manager.Hero = hero;
        EngineHost.Frame();

        Vector3 there = new Vector3(4f, 1f, 5f);
        Click(cam.WorldToScreenPoint(there));
        EngineHost.Run(0.2f);
        Assert.True((hero.navAgent.destination - there).magnitude < 0.01f);
        Assert.True(hero.anim.IsPlaying("walk"));
        EngineHost.Run(1f);
        Assert.True((hero.transform.position - there).magnitude < 0.1f);

        Vector3 back = new Vector3(-4f, 0f, 5f);
        Click(cam.WorldToScreenPoint(back));
        Click(cam.WorldToScreenPoint(back));
        EngineHost.Run(0.2f);
        Assert.True(hero.anim.IsPlaying("run"));

        EngineHost.Run(2f);
        manager.alwaysRun = true;
        Click(cam.WorldToScreenPoint(there));
        EngineHost.Run(0.2f);
        Assert.True(hero.anim.IsPlaying("run"));
    }

    // An orthographic main camera at z = -10 looking along +z, and the TraceCollider that picks through it.
    static Camera MainCamera()
    {
        GameObject go = new GameObject("Main Camera");
        go.tag = "MainCamera";
        Camera cam = go.AddComponent<Camera>();
        cam.orthographic = true;
        go.transform.position = new Vector3(0f, 0f, -10f);
        TraceCollider trace = new GameObject("TraceCollider").AddComponent<TraceCollider>();
        trace.cameras = new[] { new CameraData { camera = cam, layerData = new[] { new LayerData { layerMask = -1 } } } };
        return cam;
    }

    // A 20 x 20 walk mesh at z = 5 facing the camera.
    static BrodcastCollider WalkArea()
    {
        GameObject go = new GameObject("sciezka");
        Mesh mesh = new Mesh();
        mesh.vertices = new[] { new Vector3(-10f, -10f, 5f), new Vector3(10f, -10f, 5f), new Vector3(10f, 10f, 5f), new Vector3(-10f, 10f, 5f) };
        mesh.triangles = new[] { 0, 2, 1, 0, 3, 2 };
        go.AddComponent<MeshCollider>().sharedMesh = mesh;
        go.AddComponent<MeshRenderer>();
        return go.AddComponent<BrodcastCollider>();
    }

    // A hero with an agent, its scale and idle, walk and run clips, standing at the middle of the area.
    static AdventureNPC Hero()
    {
        GameObject go = new GameObject("MIS");
        go.transform.position = new Vector3(0f, 0f, 5f);
        go.AddComponent<NavMeshAgent>().speed = 100f;
        go.AddComponent<ScaleNPC>();
        Animation anim = go.AddComponent<Animation>();
        AnimationClip idle = new AnimationClip { name = "idle", length = 2f };
        anim.AddClip(idle, "idle");
        anim.AddClip(new AnimationClip { name = "walk", length = 1f }, "walk");
        anim.AddClip(new AnimationClip { name = "run", length = 1f }, "run");
        AdventureNPC npc = go.AddComponent<AdventureNPC>();
        npc.surfaces = new AnimationSurface[0];
        npc.animationSetup = new[] { new AnimationSetup { clips = new[] { idle } } };
        npc.Initialize(new AdventureItem { id = 500, active = true, visible = true });
        npc.OnEnterScene();
        return npc;
    }

    static void Click(Vector3 at)
    {
        Input.EngineSetMousePosition(new Vector3(at.x, at.y, 0f));
        Input.EngineSetMouseButton(0, true);
        EngineHost.Frame();
        Input.EngineSetMouseButton(0, false);
        EngineHost.Frame();
    }
}
