/*
 * On wake, destroys an active object named GameMusic, then keeps this object across scene loads.
 */
using System;

[Serializable]
public class GameMusicKeeper : UnityEngine.MonoBehaviour {
	public virtual void Awake() {
		UnityEngine.GameObject gameMusic = UnityEngine.GameObject.Find("GameMusic");
		if (((UnityEngine.Object)gameMusic) != null) {
			UnityEngine.Object.Destroy(gameMusic);
		}
		UnityEngine.Object.DontDestroyOnLoad(gameObject);
	}
}
