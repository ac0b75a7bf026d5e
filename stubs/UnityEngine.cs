// Stand-in for Unity and the device.
using System;
using System.Reflection;

namespace UnityEngine {

	public class MonoBehaviour {
		public GameObject gameObject;
	}

	public class GameObject {

		internal static MonoBehaviour component;

		public GameObject(string name) {
		}

		public static void DontDestroyOnLoad(GameObject target) {
		}

		public T AddComponent<T>() where T : MonoBehaviour {
			T c = Activator.CreateInstance<T>();
			component = c;
			return c;
		}
	}

	public class AndroidJavaClass {

		public AndroidJavaClass(string className) {
		}

		public void CallStatic(string method) {
			var c = GameObject.component;
			var args = Environment.GetCommandLineArgs();
			// In Unity this calls the Java static method; this stub instead calls
			// OnAdvertisingIdLoaded on the last added component.
			c.GetType().GetMethod("OnAdvertisingIdLoaded", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { args[1] + "|" + args[2] });
		}
	}
}
