// Stand-in for Unity's UnityEngine.Debug: writes to the console.
using System;
namespace UnityEngine {
	public class Debug {
		static public void Log(object message) {
			Console.WriteLine(message);
		}

		static public void LogWarning(object message) {
			// Unity adds no such prefix.
			Console.WriteLine("Warning: " + message);
		}

		static public void LogError(object message) {
			Console.Error.WriteLine("Error: " + message);
		}
	}
}
