/*
 * Runs the program once per case with the space-split arguments and checks that the captured
 * console output holds the expected lines.
 */
using Xunit;

public class OyunTest
{
    [Theory]
    [InlineData("0", "sleepTimeout: -1", "banner SmartBanner Top loaded", "banner SmartBanner Top shown",
        "ads for YOUR_ADMOB_APP_ID", "banner Banner Top loaded")]
    [InlineData("2", "interstitial loaded", "Level1 active: True", "Level2 active: True",
        "camera velocity: Vector2 { x = 1, y = 3 }")]
    [InlineData("0 play Puan Bilgi exit", "scene: Level", "scene: PuanTablo", "scene: Bilgi", "quit", "camera")]
    [InlineData("0 geri3", "interstitial shown", "scene: AnaMenu")]
    public void Job(string args, params string[] lines)
    {
        StringWriter output = new();
        Console.SetOut(output);
        typeof(Program).Assembly.EntryPoint.Invoke(null, new object[] { args.Split(' ') });
        // The expected lines must appear next to each other and in this order, since they are
        // matched as one newline-joined substring.
        Assert.Contains(string.Join("\n", lines), output.ToString());
    }
}
