/*
 * Base for dialog components, named after their GameObject, with abstract Open and Close.
 */
using UnityEngine;
using GoogleFu;

public abstract class Dialog : MonoBehaviour {
    public string Name{
        get{
            return gameObject.name;
        }
    }

    public abstract void Close();

    public abstract void Open();

}
