/*
 * Clicking records which game ending was reached. endReach picks one completion flag on the saved
 * user, sets it to 1 and saves the user through StaticSave.UpdateUser.
 */
using UnityEngine;

public class SaveEnd : MonoBehaviour {
	
	public enum ends{rural, rural2, rural3, urban, urban2, urban3 };
	
	public ends endReach;



    void OnClick() {

        // Each enum value maps to exactly one flag; for example, urban2 sets
        // urbanCycleEnd2Completed. A value outside the six cases changes and saves nothing.
        switch (endReach)
        {
            case    ends.rural:
                StaticSave.Instance.user.ruralCycleCompleted = 1;
                StaticSave.UpdateUser();
                 break;
            case ends.rural2:
                StaticSave.Instance.user.ruralCycleEnd2Completed = 1;
                StaticSave.UpdateUser();
                break;
            case ends.rural3:
                StaticSave.Instance.user.ruralCycleEnd3Completed = 1;
                StaticSave.UpdateUser();
                break;
            case ends.urban:
                StaticSave.Instance.user.urbanCycleCompleted = 1;
                StaticSave.UpdateUser();
                break;
            case ends.urban2:
                StaticSave.Instance.user.urbanCycleEnd2Completed = 1;
                StaticSave.UpdateUser();
                break;
            case ends.urban3:
                StaticSave.Instance.user.urbanCycleEnd3Completed = 1;
                StaticSave.UpdateUser();
                break;
        }

       

    }
}
