/*
 * Tests click, hover and particle components that change what is on screen, each inside an
 * inactive Scene root that is wired before Start. Tweens are set up paused at a chosen
 * tweenFactor, so the test controls where they rest before an interaction starts them. A 0.5 s
 * tween lasts about 30 frames, which is why waits of 32 or 61 frames are long enough for one to
 * finish.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;
using static SceneAndSoundTests;

/// <summary>Screen effects: clicks that show, hide, remove and cross-fade; hovers; particles.</summary>
public class ScreenEffectTests : GameTest
{
    /// <summary>A paused tween resting at its end (down), that slides up toward its start.</summary>
    static TweenPosition Slide(GameObject root)
    {
        var tween = Add<TweenPosition>(root);
        tween.from = new Vector3(0, 100);
        tween.to = Vector3.zero;
        tween.duration = 0.5f;
        tween.enabled = false;
        // Factor 1 puts the tween's value at to, which is zero, before anything plays.
        tween.tweenFactor = 1;
        return tween;
    }

    [Fact]
    public void ClicksEnableThenDisableRemoveAndCrossFadeObjects()
    {
        var root = Scene();
        var toggle = Add<DisableOnClick>(root);
        var shown = new GameObject("Shown");
        shown.SetActive(false);
        var both = new GameObject("Both");
        toggle.enableThis = new[] { shown, both };
        // Both is listed for enabling and for disabling, and the test expects it to end up
        // inactive.
        toggle.disableThis = new[] { both };
        var remove = Add<OnClickDestroy>(root);
        var child = new GameObject("Child");
        // The child checks that OnClickDestroy removes the object together with its children.
        child.transform.parent = remove.transform;
        var fade = Add<ChangeSpriteOnClick>(root);
        fade.fadeOut = Add<TweenAlpha>(root).gameObject;
        fade.fadeIn = Add<TweenAlpha>(root).gameObject;
        foreach (var (go, alpha) in new[] { (fade.fadeOut, 1f), (fade.fadeIn, 0f) })
        {
            var tween = go.GetComponent<TweenAlpha>();
            go.AddComponent<UISprite>();
            tween.from = 0;
            tween.enabled = false;
            // fadeOut starts fully visible at factor 1 and fadeIn invisible at factor 0; after the
            // click they swap.
            tween.tweenFactor = alpha;
        }
        Start(root);

        Host.Click(toggle.gameObject);
        Host.Click(remove.gameObject);
        Host.Click(fade.gameObject);
        Host.RunFrames(61);
        Assert.True(shown.activeSelf);
        Assert.False(both.activeSelf);
        // A destroyed Unity object compares equal to null, so this checks that both were
        // destroyed.
        Assert.True(remove == null && child == null);
        Assert.Equal(0f, fade.fadeOut.GetComponent<UISprite>().alpha);
        Assert.Equal(1f, fade.fadeIn.GetComponent<UISprite>().alpha);
    }

    [Fact]
    public void AHoverBackgroundIsSizedToItsLabelAndTintedByTheButton()
    {
        var prefab = Host.Prefab("Background");
        prefab.AddComponent<UISprite>();
        var root = Scene();
        var label = Add<UILabel>(root);
        label.width = 180;
        label.height = 30;
        label.transform.position = new Vector3(5, 6);
        label.gameObject.AddComponent<UIButton>();
        var hover = label.gameObject.AddComponent<HoverSprite>();
        hover.spritePrefab = prefab;
        hover.normal = Color.white;
        hover.hover = new Color(1, 0, 0);
        Start(root);
        label.gameObject.SetActive(false);
        // Toggling the label off and on must not add a second background; Single below fails if it
        // did.
        label.gameObject.SetActive(true);

        var background = label.GetComponentsInChildren<UISprite>().Single();
        Assert.Equal(new[] { 180, 30 }, new[] { background.width, background.height });
        // The background copies the label's 180 by 30 size and its position.
        Assert.Equal(new Vector3(5, 6), background.transform.position);
        Host.Hover(label.gameObject, true);
        Assert.Equal(new Color(1, 0, 0), background.color);
        Host.Hover(label.gameObject, false);
        Assert.Equal(Color.white, background.color);
    }

    [Fact]
    public void HoversSlideTheInventoryOnlyOnceItsTweenHasFinishedAndTheInfoPanelOutAndBack()
    {
        var root = Scene();
        var tab = Add<InvTween>(root);
        tab.inventory = Slide(root);
        var panel = Add<TweenInterface>(root);
        panel.info = Slide(root);
        Start(root);

        Host.Hover(tab.gameObject, true);
        Host.Hover(panel.gameObject, true);
        // 16 frames is shorter than the 0.5 s tween, so the inventory tab is still moving when the
        // pointer leaves. That hover-out is ignored, and the tab keeps sliding to its start.
        Host.RunFrames(16);
        Host.Hover(tab.gameObject, false);
        Host.RunFrames(16);
        Assert.Equal(new Vector3(0, 100), tab.inventory.value);
        Assert.Equal(new Vector3(0, 100), panel.info.value);

        Host.Hover(tab.gameObject, true);
        Host.Hover(panel.gameObject, false);
        // 32 frames are enough for both tweens to play back to zero.
        Host.RunFrames(32);
        Assert.Equal(Vector3.zero, tab.inventory.value);
        Assert.Equal(Vector3.zero, panel.info.value);
    }

    [Fact]
    public void AClickSpawnsAParticleAtTheConvertedPositionAndPlaysParticleSystems()
    {
        var particle = Host.Prefab("Spark");
        particle.AddComponent<ParticleSystem>();
        particle.AddComponent<DestroyParticle>();
        var root = Scene();
        var spawn = Add<SpawnEffect>(root);
        // The spawner's local position (480, 270) is expected to come out as the spark's world
        // position (5, 3, 10).
        spawn.transform.localPosition = new Vector3(480, 270);
        spawn.particle = particle;
        var effects = Add<SpawnEffects>(root);
        effects.effects = new[] { Add<ParticleSystem>(root).gameObject, Add<ParticleSystem>(root).gameObject };
        Start(root);

        Host.Click(spawn.gameObject);
        Host.Click(effects.gameObject);
        Host.RunFrames(1);
        // Instantiate names the copy Spark(Clone), which tells it apart from the prefab.
        var spark = UnityEngine.Object.FindObjectsOfType<ParticleSystem>().Single(p => p.name == "Spark(Clone)");
        Assert.Equal(new Vector3(5, 3, 10), spark.transform.position);
        Assert.Equal(1, spark.plays);
        // Each listed effect's ParticleSystem must have been played exactly once.
        Assert.Equal(new[] { 1, 1 }, effects.effects.Select(e => e.particleSystem.plays));
    }
}
