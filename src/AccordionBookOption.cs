using UnityEngine;
public class AccordionBookOption : MonoBehaviour {
		
	//objeto da sanfona
	public GameObject accordionBookMenu;

	//objeto desabilitado caso a sanfona seja aberta
	public GameObject optionalDisable;
	
	public virtual void OnClick() {

		// The menu toggles on its hierarchy state. optionalDisable must be assigned, or both
		// branches throw.
		if (!accordionBookMenu.activeInHierarchy) {
			//fecha dialog
			AudioController.Play("Sanfoninha");						
			
			accordionBookMenu.SetActive(true);
			optionalDisable.SetActive(false);
		} else {
			AudioController.Play("SanfoninhaFecha");						
			accordionBookMenu.SetActive(false);
			optionalDisable.SetActive(true);
		}
	}
}
