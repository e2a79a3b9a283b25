using UnityEngine;

public class AccordionBookButton : MonoBehaviour {

	public AccordionBookManager manager;

	public bool goNext = true;
	
	void OnClick () {

        //Se for pra ir a próxima página
		if (goNext) {
			manager.NextPage ();
		} else {
			manager.PreviusPage ();
		}

    }
}
