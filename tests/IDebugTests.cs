/*
 * Captures what IDebug writes by pointing the console's output and error streams at fresh string
 * writers for each call, then compares the captured text.
 */
using System;
using System.IO;
using Debuger;
using Xunit;

public class IDebugTests {
	static (string, string) Run(Action log) {
		var output = new StringWriter();
		var error = new StringWriter();
		Console.SetOut(output);
		Console.SetError(error);
		log();
		return (output.ToString(), error.ToString());
	}

	[Fact]
	public void LogsOneMessageAtEachLevel() {
		Assert.Equal(("m\nWarning: w\n", "Error: e\n"), Run(() => { IDebug._i("m"); IDebug._w("w"); IDebug._e("e"); }));
	}

	[Fact]
	public void LogsValuesAsOneCommaJoinedLine() {
		Assert.Equal(("1,a \nWarning: 2,b \n", "Error: x,3 \n"), Run(() => { IDebug.Log(1, "a"); IDebug.LogWarning(2, "b"); IDebug.LogError("x", 3); }));
	}

	[Fact]
	public void SwitchTurnsLoggingOffAndOn() {
		IDebug._logSwitch = false;
		var off = Run(() => { IDebug._i(1); IDebug._w(1); IDebug._e(1); IDebug.Log(1); IDebug.LogWarning(1); IDebug.LogError(1); });
		// The switch is restored before the asserts, so a failing check cannot leave logging off
		// for the tests that follow.
		IDebug._logSwitch = true;
		Assert.Equal(("", ""), off);
		Assert.Equal(("1\n", ""), Run(() => IDebug._i(1)));
	}
}
