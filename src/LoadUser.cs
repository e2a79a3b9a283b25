/*
 * Fills one save-slot button from the stored user with id userId. When that slot is empty, it
 * hides its labels and replaces itself with a NewUser component carrying the same settings. A
 * click reloads that user and loads the scene it stopped in.
 */
using UnityEngine;

[RequireComponent(typeof(UIButton))]
public class LoadUser : MonoBehaviour {

    public int userId;

    public UILabel gameName;

    public UILabel playedTime;

    public UILabel lastPlay;

    public UISprite completedUrban; //cicloUrbano

    public UISprite completedRural; //cicloRural

    public string startLevelName = "Terra_Natal";

    public SaveLoadManager manager;

    public SimplePopup confirmRewritePopup, enterNamePopup;

    void Start() {                
        // LoadUser also records userId in PlayerPrefs, and this assignment replaces the shared
        // current user, so with several of these in a scene the last Start to run decides both.
        StaticSave.Instance.user = StaticSave.LoadUser(userId);
        if (StaticSave.Instance.user == null) {
            gameName.gameObject.SetActive(false);
            lastPlay.gameObject.SetActive(false);
            playedTime.gameObject.SetActive(false);
            completedRural.gameObject.SetActive(false);
            completedUrban.gameObject.SetActive(false);
            // An empty slot swaps this component for NewUser, which copies the slot id, start
            // level, manager and popups.
            NewUser newUser = this.gameObject.AddComponent<NewUser>();
            newUser.userId = this.userId;
            newUser.startLevelName = this.startLevelName;
            newUser.manager = this.manager;
            newUser.confirmRewritePopup = this.confirmRewritePopup;
            newUser.enterNamePopup = this.enterNamePopup;
            // Destroy removes only this component; the NewUser added above stays on the button and
            // takes its clicks.
            Destroy(this);
        } else {
            gameName.text = StaticSave.Instance.user.gameName;
            System.DateTime time = System.DateTime.Parse("2008-05-01 00:00:00");
            // Playtime in seconds is added to midnight of a fixed day and shown as
            // hours:minutes:seconds, so 3725 becomes 01:02:05; totals of a day or more wrap
            // around.
            time = time.AddSeconds(StaticSave.Instance.user.playtime);
            playedTime.text = "Tempo de jogo\n" + time.ToString("HH:mm:ss");                       
            lastPlay.text = "Ultimo acesso\n" + new System.DateTime(StaticSave.Instance.user.lastPlay).ToString("dd/MM/yyyy");

            // Grey marks a cycle not yet completed, white a completed one.
            if (StaticSave.Instance.user.urbanCycleCompleted == 0 ) {
                this.completedUrban.color = new Color(0.2f,0.2f,0.2f);
            } else {
                this.completedUrban.color = new Color(1f, 1f, 1f);
            }

            if (StaticSave.Instance.user.ruralCycleCompleted == 0 ) {
                this.completedRural.color = new Color(0.2f, 0.2f, 0.2f);
            } else {
                this.completedRural.color = new Color(1f, 1f, 1f);
            }
            
        }
    }

	void OnClick() {
        StaticSave.Instance.user = StaticSave.LoadUser(userId);
        CameraFade.FadeOut();
        // Unlike the other scene changes, this loads at once without waiting for the fade.
        Application.LoadLevel(StaticSave.Instance.user.actualScene);
    }
}
