/*
 * Shows a spinning sprite for timeInScene seconds after each Save call, then hides it again. Save
 * fetches the sprite itself, so it also works before Start has run.
 */
using UnityEngine;

public class AutoSaveIcon : MonoBehaviour {

    UISprite sprite;
    public float timeInScene;
    public float speed;
    float time;
    bool run = false;

    // Use this for initialization
    void Start() {
        sprite = GetComponent<UISprite>();
        sprite.enabled = false;
    }
	
    public void Save(){
        sprite = GetComponent<UISprite>();
        sprite.enabled = true;
        time = timeInScene;
        run = true;
    }

    // Update is called once per frame
    void Update() {
        if(run){
            
            time -= Time.deltaTime;
            // Rotation is speed degrees per frame, not per second, so the spin rate follows the
            // frame rate.
            sprite.transform.Rotate(new Vector3(0,0,-speed));
            if(time <= 0){
                run = false;
                sprite.enabled = false;
            }
        }
    }
}
