/*
 * Sends messages to Unity's console behind one static switch. The _i/_w/_e methods pass a single
 * message through, while Log, LogWarning and LogError first join several values into one line.
 */
using UnityEngine;
namespace Debuger {
	public class IDebug {
		/// <summary>
		/// All six methods check this on each call, so setting it to false silences them at
		/// runtime.
		/// </summary>
		public static bool  _logSwitch = true;//log开关

		static public void _i(object message) {
			if (_logSwitch) {
				Debug.Log(message);
			}
		}

		static public void _w(object message) {
			if (_logSwitch) {
				Debug.LogWarning(message);
			}
		}

		static public void _e(object message) {
			if (_logSwitch) {
				Debug.LogError(message);
			}
		}

		static public void Log(params object[] values) {
			if (_logSwitch) {
				string _text = string.Empty;
				int _len = values.Length;
				// Each value is followed by a comma except the last, which gets a space: Log(1,
				// "a", 2) prints "1,a,2 ". Passing no values logs an empty message.
				for (int i = 0; i < _len; i++) {
					string _split = ",";
					if (i == _len - 1) {
						_split = " ";
					}
					_text += values[i] + _split;
				}
				Debug.Log(_text);
			}
		}

		static public void LogWarning(params object[] values) {
			if (_logSwitch) {
				string _text = string.Empty;
				int _len = values.Length;
				for (int i = 0; i < _len; i++) {
					string _split = ",";
					if (i == _len - 1) {
						_split = " ";
					}
					_text += values[i] + _split;
				}
				Debug.LogWarning(_text);
			}
		}

		static public void LogError(params object[] values) {
			if (_logSwitch) {
				string _text = string.Empty;
				int _len = values.Length;
				// This uses the same joining as Log but logs at error level.
				for (int i = 0; i < _len; i++) {
					string _split = ",";
					if (i == _len - 1) {
						_split = " ";
					}
					_text += values[i] + _split;
				}
				Debug.LogError(_text);
			}
		}
	}
}
