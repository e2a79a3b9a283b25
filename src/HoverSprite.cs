/*
 * On enable, places one child sprite from spritePrefab, sized like this object's UILabel, and
 * makes it the UIButton's tween target, so the button tints that sprite between normal and hover
 * instead of the label.
 */
using UnityEngine;

public class HoverSprite : MonoBehaviour {

    private UIButton button;
    public GameObject spritePrefab;
    GameObject sprite;
    public Color normal;
    public Color hover;

    void OnEnable()
    {
        button = GetComponent<UIButton>();
        // The sprite is created only once and then reused; later enables only reapply its
        // placement and size.
        if(sprite == null)
            sprite = (GameObject) Instantiate(spritePrefab);
        sprite.transform.position = transform.position;
        sprite.transform.parent = transform;
        sprite.transform.localScale = new Vector3(1, 1, 1);
        sprite.GetComponent<UISprite>().width = GetComponent<UILabel>().width;
        sprite.GetComponent<UISprite>().height = GetComponent<UILabel>().height;
        button.tweenTarget = sprite.gameObject;
        button.defaultColor = normal;
        button.hover = hover;
    }

    // Update is called once per frame
    void Update()
    {

    }
}
