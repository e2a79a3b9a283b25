using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using PointAndClick;

/// <summary>
/// Classe que atualiza o tempo de jogo e a fase atual do usuário.
/// </summary>
public class UserStatusController : MonoBehaviour {

    float oldTime;

    void Start() {
        // Entering a scene records it as the scene to continue from and saves right away.
        StaticSave.Instance.user.actualScene = Application.loadedLevel;
        StartCoroutine(PlayTimeCounter());
        StaticSave.UpdateUser();
        oldTime = Time.time;
    }

    IEnumerator PlayTimeCounter() {
        yield return new WaitForSeconds(1.0f);
    }

    void Update() {
         //Incrementa os segundos de jogo a cada 1 segundo.
        if (Time.time - oldTime > 1.0f) {
            StaticSave.Instance.user.playtime++;
            oldTime += 1.0f;
        }
    }
}
