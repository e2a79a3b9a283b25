// Stand-in for NGUI (global namespace, as NGUI): widgets, buttons, input, slider, panel, atlas
// (blank art), tweens, event delegates, NGUITools and drag-and-drop items. Written from what the
// game's scripts call; nothing is drawn, but sizes, colours and tweened values are kept.
using System;
using System.Collections.Generic;
using UnityEngine;

public class UIWidget : MonoBehaviour
{
    public Color color = Color.white;
    public int width = 100;
    public int height = 100;
    public int depth;

    public float alpha { get { return color.a; } set { color.a = value; } }

    /// <summary>Nothing to redraw here.</summary>
    public void MarkAsChanged() { }
}

public class UILabel : UIWidget
{
    public string text = "";
    public int fontSize = 20;

    /// <summary>Worked out from the text: half the font size per character, one font size per line.</summary>
    public Vector2 printedSize
    {
        get
        {
            var lines = text.Split('\n');
            int longest = 0;
            foreach (var line in lines) longest = Math.Max(longest, line.Length);
            return new Vector2(longest * fontSize / 2f, lines.Length * fontSize);
        }
    }
}

public class UISprite : UIWidget
{
    public UIAtlas atlas;
    public string spriteName = "";
    public float fillAmount = 1f;
}

/// <summary>Blank art: an atlas with no sprites drawn.</summary>
public class UIAtlas : MonoBehaviour { }

public class UIPanel : MonoBehaviour
{
    public float width = 960;
    public float height = 540;
    public Vector2 clipOffset;
}

public class UIInput : MonoBehaviour
{
    public string value = "";
}

public class UISlider : MonoBehaviour
{
    public float value = 1f;
}

/// <summary>
/// A disabled button receives no events (the host checks isEnabled, as NGUI disables the
/// collider). It tints its tween target: the hover colour while hovered, else the default colour.
/// </summary>
public class UIButton : MonoBehaviour
{
    public GameObject tweenTarget;
    public Color hover = new Color(0.88f, 0.78f, 0.59f);
    public Color disabledColor = Color.grey;
    [SerializeField] Color mDefaultColor = Color.white;
    [SerializeField] bool mEnabled = true;
    bool hovered;

    public Color defaultColor { get { return mDefaultColor; } set { mDefaultColor = value; Tint(); } }

    public bool isEnabled { get { return mEnabled; } set { mEnabled = value; Tint(); } }

    void OnHover(bool isOver)
    {
        hovered = isOver;
        Tint();
    }

    void Tint()
    {
        var widget = tweenTarget != null ? tweenTarget.GetComponent<UIWidget>() : GetComponent<UIWidget>();
        if (widget != null) widget.color = !mEnabled ? disabledColor : hovered ? hover : mDefaultColor;
    }
}

public class EventDelegate
{
    public delegate void Callback();

    readonly Callback callback;

    public EventDelegate(Callback callback) { this.callback = callback; }

    /// <summary>A callback already in the list is not added twice.</summary>
    public static EventDelegate Add(List<EventDelegate> list, Callback callback)
    {
        var found = list.Find(d => d.callback == callback);
        if (found != null) return found;
        var added = new EventDelegate(callback);
        list.Add(added);
        return added;
    }

    public static void Execute(List<EventDelegate> list)
    {
        foreach (var d in list.ToArray()) d.callback();
    }
}

/// <summary>
/// Moves its value from 'from' (factor 0) to 'to' (factor 1) over duration seconds, one step per
/// frame while enabled; on reaching the end it disables itself and runs onFinished.
/// </summary>
public abstract class UITweener : MonoBehaviour
{
    public float duration = 1f;
    public List<EventDelegate> onFinished = new List<EventDelegate>();
    [SerializeField] float factor;
    [SerializeField] bool forward = true;

    public float tweenFactor { get { return factor; } set { factor = Mathf.Clamp01(value); Sample(factor); } }

    public void PlayForward() { Play(true); }

    public void PlayReverse() { Play(false); }

    void Play(bool playForward)
    {
        forward = playForward;
        enabled = true;
    }

    void Update()
    {
        factor = Mathf.Clamp01(factor + (forward ? 1 : -1) * (duration > 0 ? Time.deltaTime / duration : 1f));
        Sample(factor);
        if (forward ? factor >= 1f : factor <= 0f)
        {
            enabled = false;
            EventDelegate.Execute(onFinished);
        }
    }

    protected abstract void Sample(float f);
}

public class TweenAlpha : UITweener
{
    public float from = 1f;
    public float to = 1f;

    public float value
    {
        get { var w = GetComponent<UIWidget>(); return w != null ? w.alpha : 1f; }
        set { var w = GetComponent<UIWidget>(); if (w != null) w.alpha = value; }
    }

    protected override void Sample(float f) { value = from + (to - from) * f; }
}

public class TweenPosition : UITweener
{
    public Vector3 from;
    public Vector3 to;

    public Vector3 value { get { return transform.localPosition; } set { transform.localPosition = value; } }

    protected override void Sample(float f) { value = Vector3.Lerp(from, to, f); }
}

public static class NGUITools
{
    /// <summary>A copy of the prefab under the parent, at its origin, on its layer.</summary>
    public static GameObject AddChild(GameObject parent, GameObject prefab)
    {
        var go = (GameObject)UnityEngine.Object.Instantiate(prefab);
        go.transform.parent = parent.transform;
        go.transform.localPosition = Vector3.zero;
        go.transform.localRotation = Quaternion.identity;
        go.transform.localScale = Vector3.one;
        go.layer = parent.layer;
        return go;
    }

    public static UISprite AddSprite(GameObject go, UIAtlas atlas, string spriteName)
    {
        var child = new GameObject("Sprite") { layer = go.layer };
        child.transform.parent = go.transform;
        child.transform.localPosition = Vector3.zero;
        var sprite = child.AddComponent<UISprite>();
        sprite.atlas = atlas;
        sprite.spriteName = spriteName;
        return sprite;
    }

    /// <summary>The first active camera that sees the layer, or null.</summary>
    public static Camera FindCameraForLayer(int layer)
    {
        foreach (var cam in UnityEngine.Object.FindObjectsOfType<Camera>())
            if ((cam.cullingMask & (1 << layer)) != 0) return cam;
        return null;
    }
}

/// <summary>An item the host drags (Host.Drag): OnDragDropStart, then OnDragDropRelease(surface).</summary>
public class UIDragDropItem : MonoBehaviour
{
    public bool cloneOnDrag;
    protected Transform mTrans;

    void Awake() { mTrans = transform; }

    protected virtual void Start() { mTrans = transform; }

    protected virtual void OnDragDropStart() { }

    protected virtual void OnDragDropRelease(GameObject surface) { }

    internal void StartDrag() { OnDragDropStart(); }

    internal void Release(GameObject surface) { OnDragDropRelease(surface); }
}
