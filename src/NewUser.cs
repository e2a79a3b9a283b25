using UnityEngine;
/// <summary>
/// Classe que contem as funções relacionadas ao botão novo jogo.
/// </summary>
public class NewUser : MonoBehaviour {

	public int userId;

    public SaveLoadManager manager;

    /// <summary>
    /// The confirm rewrite popup. Caso já exista um usuário no slot atual, esse popup sera aberto, indicando que o antigo usuário será substituido
    /// </summary>
    public SimplePopup confirmRewritePopup;

    public SimplePopup enterNamePopup;

    private bool blocked;

    public string startLevelName = "Terra_Natal";

	void OnClick() {     
        if (!blocked) {
            // A negative active slot means none is chosen, so nothing happens.
            if (manager.getActiveSlot() >= 0) {
                userId = manager.getActiveSlot();
                User user = StaticSave.LoadUser(userId);
                // An empty slot asks for a name. A used slot first asks to confirm overwriting.
                if (user == null) {
                    print("Reset");
                    enterNamePopup.Open();
                } else {
                    confirmRewritePopup.Open();
                }
            }
		}

	}

    /// <summary>
    /// Bloquea o botão.
    /// </summary>
    /// <param name="t">Booleano que indica se o botão esta bloqueado.</param>
    void setBlocked(bool t) {
        this.blocked = t;
    }

    /// <summary>
    /// Update this instance. Verifica se o botão esta bloqueado e atualiza o botão.
    /// </summary>
    void Update() {
        // blocked is set only through SendMessage, because setBlocked is private.
        if (!this.blocked) {
            if (manager.getActiveSlot() < 0) {
                this.GetComponent<UIButton>().isEnabled = false;
            } else if (!this.GetComponent<UIButton>().isEnabled) {
                this.GetComponent<UIButton>().isEnabled = true;
            }
        }
    }
}
