/*
 * Checks that a string map is packed into one command-line argument and back: the packed form
 * holds no spaces and rebuilds an equal map, null and empty maps stay distinct, and input that
 * cannot be decoded raises FormatException.
 */
using System;
using System.Collections.Generic;
using Google.Play.Games.PackageManager.Exe.Ipc;
using Xunit;

public class CliArgumentSerializerTests
{
    [Fact]
    public void MapSurvivesAsOneArgument()
    {
        var map = new Dictionary<string, string> { ["root"] = @"C:\Games", ["mode"] = "new", ["empty"] = "" };

        string argument = CliArgumentSerializer.Serialize(map);

        // A space would split the value into several command-line arguments.
        Assert.DoesNotContain(" ", argument);
        Assert.Equal(map, CliArgumentSerializer.DeserializeDictionary(argument));
    }

    [Fact]
    public void NullAndEmptyMapsStayDistinct()
    {
        Assert.Equal("null", CliArgumentSerializer.Serialize(null));
        Assert.Null(CliArgumentSerializer.DeserializeDictionary("null"));
        string empty = CliArgumentSerializer.Serialize(new Dictionary<string, string>());
        Assert.NotEqual("null", empty);
        Assert.Empty(CliArgumentSerializer.DeserializeDictionary(empty)!);
    }

    [Fact]
    public void ArgumentThatIsNotBase64Throws()
    {
        Assert.Throws<FormatException>(() => CliArgumentSerializer.DeserializeDictionary("not base64!"));
    }
}
