/*
 * Drives the interface by sent messages, button clicks and frames: the recipe book, the shop,
 * shelf tooltips, settings, money labels and client bars, plus the dropdown sample from the
 * TextMesh Pro examples. Pages are turned by sending PageListed with a direction of 1 or -1 to the
 * Book object. Settings are checked twice, first as applied to the mixer and the screen, then as
 * read back after a later start.
 */
using System.Linq;
using System.Reflection;
using TMPro;
using TMPro.Examples;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using Object = UnityEngine.Object;

public class InterfaceTests : SceneTest
{
    /// <summary>
    /// A direction of 1 turns forward and -1 turns back.
    /// </summary>
    private static void Page(int direction)
    {
        GameObject.Find("Book").SendMessage("PageListed", direction);
    }

    [Fact]
    public void BookTurnsOverOpenDrinksOnlyAndStopsAtItsEnds()
    {
        StartGame(true);
        // Turning back from the first drink page shows the tutorial page.
        Page(-1);
        Assert.True(GameObject.Find("TutorialPage"));

        Page(1);
        Page(1);
        Assert.Equal("Rum Shot", Text("BookTitle").text);
        // There are eleven pages at the start, and buying a drink adds one, as the shop test
        // shows.
        Page(1);
        Drink hotToddy = DrinkAt(3);
        Assert.Equal(hotToddy.DrinkName, Text("BookTitle").text);
        // Every ingredient name is followed by a newline, the last one included.
        Assert.Equal("Whiskey\nTea\nSugar\n", Text("BookIngredients").text);
        Assert.Equal(hotToddy.DrinkDescription, Text("BookDescription").text);
        Assert.Same(hotToddy.sprite, GameObject.Find("BookSprite").GetComponent<Image>().sprite);
        Assert.Equal("7.5$", Text("BookCost").text);
        Assert.Equal("4/11", Text("BookPage").text);
        Assert.Null(GameObject.Find("TutorialPage"));
        Page(-1);
        Assert.Equal("Rum Shot", Text("BookTitle").text);

        // Twelve turns from page 4 would go past page 11, so the book is expected to stop at its
        // last page and not wrap around.
        for (int i = 0; i < 12; i++)
            Page(1);
        Assert.Equal(DrinkAt(22).DrinkName, Text("BookTitle").text);
        Assert.Equal("11/11", Text("BookPage").text);
    }

    [Fact]
    public void ShopSellsWhatTheMoneyCovers()
    {
        StartGame(true);
        Assert.DoesNotContain(Texts("ItemName"), t => t.text == "Whiskey Shot");
        GameObject.Find("Shop").SendMessage("OpenIngredients");
        // The ingredient tab lists the closed ingredients in their list order.
        Assert.Equal(GlobalLists.instance.closedInfredients.Select(i => i.ingredientName), Texts("ItemName").Select(t => t.text));
        GameObject.Find("Shop").SendMessage("OpenDrinks");
        for (int i = 0; i < 12; i++)
            Page(1);

        // Vodka Soda costs 20. Money goes from 50 to 30, the book gains a page and shows it as
        // 12/12, and the shop list drops from 12 items to 11.
        BuyButton("Vodka Soda").onClick.Invoke();

        Assert.DoesNotContain(DrinkAt(15), GlobalLists.instance.closedDrinks);
        Assert.Equal("30$", MoneyLabel);
        Assert.Equal("12/12", Text("BookPage").text);
        Assert.Equal(11, Texts("ItemName").Length);
        Assert.Contains("\"vodka_soda\"", PlayerPrefs.GetString("Save"));

        // With 30 left, Mojito is expected to stay closed and cost nothing, so the purchase is
        // refused when the money does not cover the price.
        BuyButton("Mojito").onClick.Invoke();

        Assert.Contains(DrinkAt(7), GlobalLists.instance.closedDrinks);
        Assert.Equal("30$", MoneyLabel);
        Assert.Equal(11, Texts("ItemName").Length);
    }

    private static Button BuyButton(string itemName)
    {
        // Finds the button that shares a parent with the item's name label.
        return Texts("ItemName").First(t => t.text == itemName).transform.parent.gameObject.GetComponentInChildren<Button>();
    }

    [Fact]
    public void ShelfEntryShowsItsTooltipOnlyInTheMakerView()
    {
        StartGame(true);
        GameObject vodka = ShelfEntry("Vodka");
        Assert.Equal(GlobalLists.instance.allIngredients[0].ingredientSprite, vodka.GetComponent<Button>().image.sprite);
        // Outside the maker view, hovering over a shelf entry shows no tooltip.
        vodka.SendMessage("OnMouseEnter");
        Assert.Null(Object.FindAnyObjectByType<ToolTipUI>());

        Yarn("startDay1");
        Yarn("vityaDrink 1");
        vodka.SendMessage("OnMouseEnter");
        ToolTipUI tooltip = Object.FindAnyObjectByType<ToolTipUI>();
        Assert.Equal("Vodka, a placeholder ingredient.", tooltip.text.text);
        Assert.Equal("2$", Text("TooltipCost").text);
        Assert.Same(GlobalLists.instance.allIngredients[0].ingredientSprite, tooltip.icon.sprite);

        // With the mouse at (100, 50), one frame is expected to move the tooltip to (120, 49).
        Input.mousePosition = new Vector3(100, 50, 0);
        Engine.Frame();
        Assert.Equal(120f, tooltip.transform.position.x);
        Assert.Equal(49f, tooltip.transform.position.y);

        vodka.SendMessage("OnMouseExit");
        Assert.Null(Object.FindAnyObjectByType<ToolTipUI>());
    }

    [Fact]
    public void SettingsReachMixerAndScreenAndComeBackNextStart()
    {
        StartGame(true);
        Settings settings = Object.FindAnyObjectByType<Settings>();
        Assert.Equal(new[] { "1280x720", "1366x768", "1600x900", "1920x1080" }, settings.resolutionDropdown.options);

        settings.volumeSlider.value = 0.5f;
        settings.ChangeVolume();
        settings.audioMixer.GetFloat("MasterVolume", out float volume);
        // The mixer takes decibels, so a slider at 0.5 gives 20·log10(0.5), about -6.02 dB.
        Assert.Equal(20 * Mathf.Log10(0.5f), volume);
        settings.volumeSlider.value = 0;
        settings.ChangeVolume();
        settings.audioMixer.GetFloat("MasterVolume", out volume);
        // log10(0) is negative infinity, so a slider at 0 is expected to map to -80 dB.
        Assert.Equal(-80f, volume);
        settings.fullscreenToggle.isOn = false;
        settings.ChangeFullscreenMode();
        // Index 2 in the options is 1600x900.
        settings.resolutionDropdown.value = 2;
        settings.ChangeResolution();
        Assert.False(Screen.fullScreen);
        Assert.Equal((1600, 900), (Screen.width, Screen.height));

        // A later start, even a Continue, must restore the volume, fullscreen and resolution
        // settings.
        StartGame(false);
        settings = Object.FindAnyObjectByType<Settings>();
        Assert.Equal(0f, settings.volumeSlider.value);
        Assert.False(settings.fullscreenToggle.isOn);
        Assert.Equal(2, settings.resolutionDropdown.value);
    }

    [Fact]
    public void MoneyLabelsAndClientBarsFollowTheirValues()
    {
        StartGame(true);
        // Both labels round to one decimal place, so 12.345 shows as 12.3$.
        Economy.instance.CurrMoney = 12.345f;
        Assert.All(new[] { "MoneyBar", "MoneyMaker" }, label => Assert.Equal("12.3$", Text(label).text));

        Yarn("startDay1");
        Yarn("changeMood 2");
        WorkDayCycle.instance.clientData.DrunkLevel = 4;
        // The bars are read only after a frame has run, so they are expected to show the new
        // values by then.
        Engine.Frame();
        Assert.Equal(0.5f, GameObject.Find("MoodBar").GetComponent<Scrollbar>().value);
        Assert.Equal(0.8f, GameObject.Find("DrunkBar").GetComponent<Scrollbar>().value);
    }

    [Fact]
    public void DropdownSampleShowsBothSelectionsOrAsksForOne()
    {
        GameObject sample = new GameObject("Sample");
        TextMeshProUGUI text = sample.AddComponent<TextMeshProUGUI>();
        TMP_Dropdown withoutPlaceholder = new GameObject("A").AddComponent<TMP_Dropdown>();
        TMP_Dropdown withPlaceholder = new GameObject("B").AddComponent<TMP_Dropdown>();
        DropdownSample dropdownSample = sample.AddComponent<DropdownSample>();
        // These fields are private, so the Set helper below assigns them through reflection.
        Set(dropdownSample, "text", text);
        Set(dropdownSample, "dropdownWithoutPlaceholder", withoutPlaceholder);
        Set(dropdownSample, "dropdownWithPlaceholder", withPlaceholder);

        withoutPlaceholder.value = 1;
        withPlaceholder.value = 2;
        dropdownSample.OnButtonClick();
        Assert.Equal("Selected values:\n1 - 2", text.text);

        // A value of -1 on the placeholder dropdown means nothing is selected.
        withPlaceholder.value = -1;
        dropdownSample.OnButtonClick();
        Assert.Equal("Error: Please make a selection", text.text);
    }

    private static void Set(object target, string field, object value)
    {
        // GetField returns null when no private instance field has that name, and SetValue then
        // throws.
        target.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(target, value);
    }
}
