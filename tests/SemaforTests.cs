/*
 * Redirects Console output, runs Crossing once, and checks four printed lines against the expected
 * light sequence.
 */
using System;
using System.IO;
using Xunit;

public class SemaforTests
{

	[Fact]
	public void GreenTurnsYellowThenPassesOnAndWraps ()
	{
		StringWriter output = new StringWriter ();
		Console.SetOut (output);
		Crossing.Main ();
		// Index equals the second, since Main prints one line per second starting at 0s.
		string[] lines = output.ToString ().Split (Environment.NewLine);
		Assert.Equal ("8s green red red", lines [8]);
		Assert.Equal ("9s yellow red red", lines [9]);
		Assert.Equal ("11s red green red", lines [11]);
		Assert.Equal ("33s green red red", lines [33]);
	}
}
