/*
 * Invokes the plugin's private Awake by reflection with console output captured, then checks the
 * single line that the stub loader prints.
 */
#:package xunit.v3@3.2.2
#:project ../src/series709mm.csproj
using System.Reflection;
using Wellenor.series709mm;
using Xunit;

public class PluginTests
{
    [Fact]
    public void AwakeLoadsBundleFromPluginFolder()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        typeof(series709mmPlugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(new series709mmPlugin(), null);
        // Expects series70 only in the stub's any slot, with empty first and last lists.
        Assert.Equal($"Wellenor.series709mm loads [] [series70] [] from {Path.GetDirectoryName(AppContext.BaseDirectory)}", output.ToString().Trim());
    }
}
