// Stands in for the Unity engine: only the members that TankSequencer calls.
using System;
using System.Collections.Generic;

namespace UnityEngine {
	public class Component { }
	public class MeshCollider : Component { }
	public class MonoBehaviour : Component {
		// Unity's log: the console.
		public static void print(object message) { Console.WriteLine(message); }
	}
	public class GameObject {
		public bool activeSelf;
		public List<Component> components = new List<Component>();
		public void SetActive(bool value) { activeSelf = value; }
		public Component[] GetComponentsInChildren(Type type) { return components.FindAll(type.IsInstanceOfType).ToArray(); }
	}
}
