/*
 * Runs the entry point with arguments 2, 0, 1 and checks the captured console text.
 */
using System;
using System.IO;
using Xunit;

public class TankSequencerTests {
	[Fact]
	public void GoneTankBringsInTheNextOnlyWhenItsCheckIsArmed() {
		var output = new StringWriter();
		// Captures print output too, since the stub writes it to the console.
		Console.SetOut(output);
		typeof(TankSequencer).Assembly.EntryPoint.Invoke(null, new object[] { new[] { "2", "0", "1" } });
		Assert.Equal("active: 1 0 0 0 0\nFalse\nactive: 1 1 0 0 0\nactive: 1 1 1 1 0\n", output.ToString());
	}
}
