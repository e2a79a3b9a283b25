/*
 * Shows one saved game on the slot screen. SaveLoadManager passes a user to setUser, which writes
 * the name, play time, last access and completion markers, while setAsNewGame hides all of these
 * and shows the new-game label instead. Clicking makes this slot the manager's active slot, and
 * Update tints the button while it is active.
 */
using UnityEngine;

public class SaveSlot : MonoBehaviour {

    public SaveLoadManager manager;

    public int slotId;

    private User user;

    public UILabel gameName;
    public UILabel playedTime;
    public UILabel lastPlay;
    public GameObject completedUrban;
    public GameObject completedUrban2;
    public GameObject completedUrban3;
    public GameObject completedRural;
    public GameObject completedRural2;
    public GameObject completedRural3;
    public GameObject completedUrbanBack;
    public GameObject completedUrban2Back;
    public GameObject completedUrban3Back;
    public GameObject completedRuralBack;
    public GameObject completedRural2Back;
    public GameObject completedRural3Back;
    public UILabel newGame;
    
    public UILabel finalRuralLabel;
    public UILabel finalUrbanoLabel;
    /// <summary>
    /// The setters below read the fields of this.user, so it must be assigned before they run; a
    /// null user leaves the labels as they were.
    /// </summary>
    public void setUser(User user) {
        this.user = user;
        if (user != null) {
            this.setGameName(user.gameName);
            this.setPlayedTime(user.playtime);
            this.setLastPlay(user.lastPlay);
            this.setCompletedUrban(user.urbanCycleCompleted);
            this.setCompletedUrban2(user.urbanCycleEnd2Completed);
            this.setCompletedUrban3(user.urbanCycleEnd3Completed);
            this.setCompletedRural(user.ruralCycleCompleted);
            this.setCompleteRural2(user.ruralCycleEnd2Completed);
            this.setCompleteRural3(user.ruralCycleEnd3Completed);
        }            
    }

    public User getUser() {
        return this.user;
    }

    // Atualiza o nome do user no slot
    public void setGameName(string s) {
        gameName.text = user.gameName;
    }

    public void setPlayedTime(long t) {
        // Play time in seconds is added to midnight of a fixed day and formatted as
        // hours:minutes:seconds, so 4000 becomes 01:06:40. A day or more wraps, so 90000 shows
        // 01:00:00.
        System.DateTime time = System.DateTime.Parse("2008-05-01 00:00:00");
        time = time.AddSeconds(user.playtime);
		playedTime.text = "Game Time\n" + time.ToString("HH:mm:ss");
    }

    public void setLastPlay(long t) {
        // lastPlay holds DateTime ticks, as StaticSave.UpdateUser stores them, shown here month
        // first.
        lastPlay.text = "Last Access\n" + new System.DateTime(user.lastPlay).ToString("MM/dd/yyyy");                
    }
 
    /// <summary>
    /// A marker is only switched on, for a value of exactly 1; only setAsNewGame switches markers
    /// off.
    /// </summary>
    public void setCompletedUrban(int i) {
        if(user.urbanCycleCompleted == 1) {
			completedUrban.SetActive(true);
        }
    }

    public void setCompletedUrban2(int i) {
        if (user.urbanCycleEnd2Completed == 1) {
            completedUrban2.SetActive(true);
        }
    }

    public void setCompletedUrban3(int i) {
        if (user.urbanCycleEnd3Completed == 1) {
            completedUrban3.SetActive(true);
        }
    }

    public void setCompletedRural(int i) {
        if (user.ruralCycleCompleted == 1) {
            completedRural.SetActive(true);
        }
    }

    public void setCompleteRural2(int i) {
        if (user.ruralCycleEnd2Completed == 1) {
            completedRural2.SetActive(true);
        }
    }

    public void setCompleteRural3(int i) {
        if (user.ruralCycleEnd3Completed == 1) {
            completedRural3.SetActive(true);
        }
    }

    /// <summary>
    /// Used for slots with no stored user; it hides the details, the completion markers and their
    /// back images, and both final labels.
    /// </summary>
    public void setAsNewGame() {
        this.gameName.gameObject.SetActive(false);
        this.lastPlay.gameObject.SetActive(false);
        this.playedTime.gameObject.SetActive(false);
        this.completedRural.SetActive(false);
        this.completedRural2.SetActive(false);
        this.completedRural3.SetActive(false);
        this.completedUrban.SetActive(false);
        this.completedUrban2.SetActive(false);
        this.completedUrban3.SetActive(false);

		this.completedRural3Back.SetActive(false);
		this.completedUrbanBack.SetActive(false);
		this.completedUrban2Back.SetActive(false);
		this.completedUrban3Back.SetActive(false);
		this.completedRuralBack.SetActive(false);
		this.completedRural2Back.SetActive(false);
		this.completedRural3Back.SetActive(false);

		this.finalRuralLabel.gameObject.SetActive(false);
		this.finalUrbanoLabel.gameObject.SetActive(false);

        this.newGame.gameObject.SetActive(true);
    }

	void OnClick () {
        manager.setActiveSlot(slotId);
	}

	// Use this for initialization
		void Start () {
			// The button's own colour is kept so Update can restore it when another slot becomes
			// active.
			normalColor = this.GetComponent<UIButton>().defaultColor;

		}
			Color normalColor;
	// Update is called once per frame
	void Update () {
		if(manager.getActiveSlot()==slotId){
			// The tint replaces the default colour on every frame while the manager's active slot
			// equals slotId.
			var activeColor = new Color(0.82f,0.725f,0.58f);
			this.GetComponent<UIButton>().defaultColor = activeColor;
		}else{
			this.GetComponent<UIButton>().defaultColor = normalColor;
		}
	}
}
