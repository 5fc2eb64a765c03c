/*
 * xUnit tests check that each version getter prints as its matching constant, and that a
 * non-numeric part is rejected.
 */
using com.obrotro.wi;
using com.obrotro.wi.util;
using Xunit;

public class VersionTest
{
	[Fact]
	public void gettersGiveTheirConstants()
	{
		Assert.Equal(Version.VERSION, Version.getVersionNumber().ToString());
		Assert.Equal(Version.CPSVERSION, Version.getCPSVersionNumber().ToString());
		Assert.Equal(Version.CSSVERSION, Version.getCSSVersionNumber().ToString());
		Assert.Equal(Version.AMCVERSION, Version.getAMCVersionNumber().ToString());
	}

	[Fact]
	public void partThatIsNotANumberThrows()
	{
		// The "x" part makes the constructor throw inside the lambda.
		Assert.Throws<System.FormatException>(() => new VersionNumber("4.x"));
	}
}
