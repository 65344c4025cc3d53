/*
 * Captures console output while the plugin is constructed and checks that it contains the fumo
 * path under the base directory.
 */
#:package xunit.v3@3.2.2
#:project src
using Xunit;

public class PluginTests
{
	[Fact]
	public void AwakeRegistersBundleFromDllFolder()
	{
		var output = new StringWriter();
		Console.SetOut(output);
		new BRAMETIA.Fumo_Cirno.Fumo_CirnoPlugin();
		Assert.Contains(Path.Combine(AppContext.BaseDirectory, "fumo"), output.ToString());
	}
}
