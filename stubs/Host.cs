// Host-side calls (not Unity API): the part Unity's player does for the game, done here by the
// example and the tests. Build objects with new GameObject and AddComponent, set their fields,
// then use these calls to run frames, deliver NGUI's events and point Application.dataPath at a
// data folder.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public static class Host
{
    /// <summary>Everything Debug.Log and print wrote since the last Reset.</summary>
    public static readonly List<string> Logs = new List<string>();

    /// <summary>Application.dataPath: the program's folder unless the host points it elsewhere.</summary>
    public static string DataPath = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/', '\\');

    /// <summary>The last level Application.LoadLevel asked for (its name or index), or null.</summary>
    public static string LevelAsked;

    /// <summary>Application.loadedLevel.</summary>
    public static int LoadedLevel;

    public static bool QuitAsked;

    /// <summary>An empty scene at time 0, nothing asked for, an empty log, the screen not faded.</summary>
    public static void Reset()
    {
        Engine.Clear();
        Logs.Clear();
        LevelAsked = null;
        QuitAsked = false;
        CameraFade.faded = false;
        Input.down.Clear();
    }

    public static void SetDataPath(string folder) { DataPath = folder; }

    public static void RunFrames(int count, float deltaTime = 1f / 60)
    {
        for (int i = 0; i < count; i++) Engine.Frame(deltaTime);
    }

    /// <summary>A GameObject kept out of the scene, as a prefab asset: nothing runs on it or its
    /// children until it is instantiated. Parent children to it before adding their components.</summary>
    public static GameObject Prefab(string name)
    {
        var prefab = new GameObject(name);
        prefab.asset = true;
        return prefab;
    }

    public static void SetMouse(Vector3 position) { Input.mousePosition = position; }

    /// <summary>Input.GetMouseButtonDown(button) is true during the next frame.</summary>
    public static void PressMouse(int button) { Input.down.Add(button); }

    public static void Click(GameObject target) { Send(target, "OnClick", null); }

    public static void Hover(GameObject target, bool isOver) { Send(target, "OnHover", isOver); }

    public static void Tooltip(GameObject target, bool show) { Send(target, "OnTooltip", show); }

    /// <summary>Events reach active objects only, and none reach a disabled button.</summary>
    static void Send(GameObject target, string message, object value)
    {
        if (target.activeInHierarchy && target.components.OfType<UIButton>().All(b => b.isEnabled))
            target.SendMessage(message, value, SendMessageOptions.DontRequireReceiver);
        Engine.EndOfFrame();
    }

    /// <summary>Drags the item (or its copy, when cloneOnDrag) and drops it on the surface (null
    /// for none), at the given world position or else the surface's. Gives the dragged object.</summary>
    public static GameObject Drag(UIDragDropItem item, GameObject surface, Vector3? dropAt = null)
    {
        if (!item.gameObject.activeInHierarchy) return null;
        var dragged = item;
        if (item.cloneOnDrag)
        {
            var copy = NGUITools.AddChild(item.transform.parent.gameObject, item.gameObject);
            copy.transform.position = item.transform.position;
            dragged = copy.GetComponent<UIDragDropItem>();
            dragged.cloneOnDrag = false;
        }
        dragged.StartDrag();
        if (dropAt.HasValue || surface != null) dragged.transform.position = dropAt ?? surface.transform.position;
        dragged.Release(surface);
        Engine.EndOfFrame();
        return dragged.gameObject;
    }
}
