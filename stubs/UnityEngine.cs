// A plain stand-in for the Unity engine: only what src/ and the start call.
using System.Collections.Generic;

namespace UnityEngine {
	public class Object {
		public static List<GameObject> scene = new List<GameObject>();
		public bool kept;
		public static void Destroy(Object obj) {
			scene.Remove(obj as GameObject);
		}
		public static void DontDestroyOnLoad(Object obj) {
			obj.kept = true;
		}
	}
	public class GameObject : Object {
		public string name;
		public GameObject(string name) {
			this.name = name;
			scene.Add(this);
		}
		public static GameObject Find(string name) {
			return scene.Find(obj => obj.name == name);
		}
	}
	public class MonoBehaviour : Object {
		public GameObject gameObject;
	}
}
