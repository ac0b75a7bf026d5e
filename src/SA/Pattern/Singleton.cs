/*
 * The first read of Instance creates a GameObject named after T and adds a T component to it;
 * later reads return that same component.
 */
using UnityEngine;

namespace SA.Pattern {

	public abstract class Singleton<T> : MonoBehaviour where T : MonoBehaviour {

		private static T _instance;

		public static T Instance {
			get {
				if(_instance == null) {
					_instance = new GameObject(typeof(T).Name).AddComponent<T>();
				}
				return _instance;
			}
		}
	}
}
