/*
 * Clicking this menu entry sends the manager to a fixed page, and every frame the entry dims its
 * sprite unless that page is current.
 */
using UnityEngine;

public class AccordionBookMenuPage : MonoBehaviour
{
    public AccordionBookManager manager;
    public int goToPage = 0;
    UISprite sprite;
    /// <summary>
    /// Grey level used for all three channels on inactive entries, so 0.3 gives dark grey.
    /// </summary>
    float fadeOutColor = .3f;

    void Start()
    {
        sprite = GetComponent<UISprite>();
    }

    void OnClick()
    {
        manager.GoToPage(goToPage);
    }

    void Update()
    {
        // The colour is rewritten every frame, so the highlight follows page changes made
        // anywhere.
        if(manager.currentPage != goToPage)
        {
            sprite.color = new Color(fadeOutColor, fadeOutColor, fadeOutColor);
            sprite.MarkAsChanged();
        }
        else
        {
            sprite.color = new Color(1, 1, 1);
            sprite.MarkAsChanged();
        }
    }
}
