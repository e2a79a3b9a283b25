using UnityEngine;

/// <summary>
/// Classe que muda da cena depois de um tempo.
/// </summary>
public class ChanceSceneWithTimer : MonoBehaviour {

    /// <summary>
    /// Tempo que vai esperar para trocar de cena no segundos.
    /// </summary>
	public float waitTimeInSeconds;

    /// <summary>
    /// Nome da cena pra onde quer ir.
    /// </summary>
    public string sceneName;
	
	void Start () {
        // Zero or empty settings are only logged. An unset time still changes scene on the first
        // frame.
        if (waitTimeInSeconds == 0 || sceneName == string.Empty)
            Debug.LogError("Faltou setar o tempo de espera ou o nome da cena desejada no objeto '" + transform.name + "'.");
	}
	
	void Update () {
        waitTimeInSeconds -= Time.deltaTime;
		// Once the time runs out, the fade and the scene change are scheduled once, and this
		// component stops updating.
		if(waitTimeInSeconds < 0) {
			CameraFade.FadeOut();
            Invoke("ChangeScene", 0.5f);
            enabled = false;
		}
	}

    /// <summary>
    /// Carrega a cena.
    /// </summary>
    void ChangeScene() {
        Application.LoadLevel(sceneName);
    }
}
