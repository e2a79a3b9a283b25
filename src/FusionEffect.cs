/*
 * Plays a combine animation at a given position using two items' sprites. Play places the effect,
 * shows both sprites and starts the "combine" state. Then reset, invoked animationTime seconds
 * later, hides the sprites and stops playback.
 */
using UnityEngine;

public class FusionEffect : MonoBehaviour
{
	
	public UISprite selectedSprite;
	public UISprite invSprite;
	
	public float animationTime;
	
	public Animator anim;
	
	// Use this for initialization
	void Start ()
	{
		selectedSprite.gameObject.SetActive(false);
		invSprite.gameObject.SetActive(false);
	}
	
	public void Play(Vector3 pos, Item selecItem, Item InvItem){
		
		transform.position = pos;
		
		selectedSprite.spriteName = selecItem.getSpriteName();
		invSprite.spriteName = InvItem.getSpriteName();
		
		selectedSprite.gameObject.SetActive(true);
		invSprite.gameObject.SetActive(true);
		
		anim.Play("combine");
		
		Invoke("reset", animationTime);
	}
	
	private void reset(){
		selectedSprite.gameObject.SetActive(false);
		invSprite.gameObject.SetActive(false);
		anim.StopPlayback();
	}
}
