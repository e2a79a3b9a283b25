/*
 * Holds the USER_ID key string as a shared constant.
 */
using UnityEngine;

class PlayerPrefsConstants {
    public const string USER_ID = "USER_ID";
}
