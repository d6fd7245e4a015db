// One case per menu button, run through the player.
using System;
using System.IO;
using Xunit;

public class PlayerTests
{
    /// <summary>
    /// The third case expects a single line, showing that the loop ends after the quit frame and
    /// never reads sound.
    /// </summary>
    [Theory]
    [InlineData("play play\nplay\n", "scene 2 loaded\nmusic off\nmusic off\n")]
    [InlineData("sound\nsound\n", "music on\nmusic off\n")]
    [InlineData("quit\nsound\n", "music off\n")]
    public void EachButtonDoesItsJob(string clicks, string expected)
    {
        var output = new StringWriter();
        Console.SetIn(new StringReader(clicks));
        Console.SetOut(output);
        // The argument 2 becomes the scene index, hence the expected scene 2 loaded.
        Player.Main(new[] { "2" });
        Assert.Equal(expected, output.ToString());
    }
}
