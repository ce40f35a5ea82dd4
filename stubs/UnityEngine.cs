// Stand-in for the Unity engine and its bridge to the device's Java plug-in, with only what src/ uses.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}
	
	public enum KeyCode { Escape }
	
	public static class Input
	{
		// The key released in this frame, or none; the host sets it.
		public static KeyCode? KeyUp;
		
		public static bool GetKeyUp(KeyCode key) { return KeyUp == key; }
	}
	
	public class AndroidJavaObject
	{
		// What Call<T> answers, by method name; the host fills it.
		public static Dictionary<string, object> Answers = new Dictionary<string, object>();
		
		private string className;
		
		public AndroidJavaObject(string className) { this.className = className; }
		
		public virtual void Call(string method, params object[] args) { Console.WriteLine(className + "." + method + "(" + string.Join(", ", args) + ")"); }
		
		public virtual T Call<T>(string method, params object[] args) { return (T)Answers[method]; }
	}
}
