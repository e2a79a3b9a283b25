using UnityEngine;

/// <summary>
/// Classe que contem as funções relacionadas ao botão continue.
/// </summary>
public class Continue : MonoBehaviour {


    public SaveLoadManager manager;
    private bool blocked;

    /// <summary>
    /// Evento quando o botão continue é clicado.
    /// </summary>
    void OnClick() {

        // With no manager the scene change is scheduled without the slot check.
        if (manager == null) {
            CameraFade.FadeOut();
            Invoke("ChangeScene", 0.5f);
            return;
        }
        
        
        // A slot must be chosen and hold a saved user before continuing.
        if ( !blocked && manager.getActiveSlot () >= 0 && StaticSave.Instance.user!=null) {
            CameraFade.FadeOut();
            Invoke("ChangeScene", 0.5f);
        }
    }

    /// <summary>
    /// Muda de cena dependendo da cena em que o usuário parou.
    /// </summary>
    void ChangeScene() {
        // actualScene is a scene build index.
        Application.LoadLevel(StaticSave.Instance.user.actualScene);
    }

    /// <summary>
    /// Bloquea o botão.
    /// </summary>
    /// <param name="t">Boolean that indicate the blocking.</param>
    void setBlocked(bool t) {
        this.blocked = t;
    }

    /// <summary>
    /// Update this instance.
    /// </summary>
    void Update() {
        // While blocked or with no manager, the button state is left as is. Otherwise it follows
        // whether the active slot has a saved user.
        if (!this.blocked && manager != null) {
			if (manager.getActiveSlot() < 0 || (StaticSave.Instance.user == null )) {
				this.GetComponent<UIButton>().isEnabled = false;
			} else if (!this.GetComponent<UIButton>().isEnabled) {
				this.GetComponent<UIButton>().isEnabled = true;
			}
        }
   }


}
