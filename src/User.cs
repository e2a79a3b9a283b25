/// <summary>
/// Holds one player's save profile: an id, a game name, progress counters, debts and timers. The
/// constructor sets the id, the name "Vanderlei", scene 37 and zero for the six cycle-completion
/// counters; every other field keeps its type's default.
/// </summary>
public class User
{
	public int id;
	public string gameName;

	public long lastPlay; 
	
	public long playtime;

	public int dignity;

	public float debts;
	
	public int actualScene;

	public int ruralCycleCompleted;

	public int ruralCycleEnd2Completed;

	public int ruralCycleEnd3Completed;

	public int urbanCycleCompleted;

	public int urbanCycleEnd2Completed;

	public int urbanCycleEnd3Completed;

	public float timeUntilWork;

	public int accoordionBook;

	public int escapePoints;

	public User(int id)
	{
		this.id = id;
		this.gameName = "Vanderlei";
		this.actualScene = 37;
		this.ruralCycleCompleted = 0;
		this.ruralCycleEnd2Completed = 0;
		this.ruralCycleEnd3Completed = 0;
		this.urbanCycleCompleted = 0;
		this.urbanCycleEnd2Completed = 0;
		this.urbanCycleEnd3Completed = 0;
		
	}
}
