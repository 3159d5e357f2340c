/*
 * Checks the string helpers and the JSON save helper. The save test relies on the empty data
 * folder that every test starts with.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class TextAndSaveFileTests : SceneTest
{
    [Fact]
    public void TextHelpersDropWhitespaceAndSpecialCharacters()
    {
        Assert.Equal("abc", "a b\tc\u00A0\u3000".RemoveWhitespaces());
        Assert.Equal("Hi there 42", "Hi, there! 42?".RemoveSpecialCharacters());
    }

    [Fact]
    public void IsWhitespaceCoversTheCodePointsOfCharIsWhiteSpace()
    {
        // Walks every UTF-16 code unit from 0 to 65535 and labels any failure with its hex code.
        for (int c = 0; c <= char.MaxValue; c++)
            Assert.True(char.IsWhiteSpace((char)c) == ((char)c).IsWhitespace(), $"U+{c:X4}");
    }

    [Fact]
    public void JsonSaveFileIsWrittenUnderPersistentDataPathAndReadBack()
    {
        // Nothing has been saved yet, so loading returns null.
        Assert.Null(SaveLoad.LoadGame());

        SaveLoad.SaveGame();

        Assert.True(File.Exists(Path.Combine(Application.persistentDataPath, "gamesave.quamero")));
        SaveData data = SaveLoad.LoadGame();
        Assert.Equal(0, data.currDay);
        Assert.Empty(data.openedDrinks);
    }
}
