/*
 * On wake, destroys an active object named Music and keeps this object across scene loads.
 */
using System;

[Serializable]
public class DestroyMusic : UnityEngine.MonoBehaviour {
	public virtual void Awake() {
		UnityEngine.GameObject music = UnityEngine.GameObject.Find("Music");
		if (music != null) {
			UnityEngine.Object.Destroy(music);
		}
		UnityEngine.Object.DontDestroyOnLoad(gameObject);
	}
}
