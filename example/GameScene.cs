// The scene that a Unity build of the game loads, built in code as the stand-in plays Unity's
// part: the managers, the UI, the fields the inspector would wire, the prefabs, and placeholder
// data (ingredients, drinks and clients with blank sprites) in place of the game's assets.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.UI;
using Yarn.Unity;

/// <summary>
/// Program.Start calls Build, then sets GameManager's fields and runs Engine.Frame, and it is that
/// first frame that sends Start to the scripts woken here.
/// </summary>
public static class GameScene
{
    // Name, group, cost, strength, open by default, unlock cost.
    private static readonly (string, IngredientType, int, float, bool, int)[] ingredientData =
    {
        ("Vodka", IngredientType.Alco, 2, 1f, true, 0),
        ("Rum", IngredientType.Alco, 2, 1f, true, 0),
        ("Whiskey", IngredientType.Alco, 3, 1.5f, true, 0),
        ("Gin", IngredientType.Alco, 3, 1f, false, 20),
        ("Tequila", IngredientType.Alco, 3, 1.5f, false, 25),
        ("Soda", IngredientType.Base, 1, 0f, true, 0),
        ("Juice", IngredientType.Base, 1, 0f, true, 0),
        ("Tea", IngredientType.Base, 1, 0f, true, 0),
        ("Cola", IngredientType.Base, 1, 0f, false, 10),
        ("Milk", IngredientType.Base, 1, 0f, false, 10),
        ("Lime", IngredientType.Ingredient, 1, 0f, true, 0),
        ("Sugar", IngredientType.Ingredient, 1, 0f, true, 0),
        ("Mint", IngredientType.Ingredient, 1, 0f, false, 10),
        ("Honey", IngredientType.Ingredient, 1, 0f, false, 10),
        ("Bitters", IngredientType.SpecialIngredient, 2, 0.5f, true, 0),
        ("Chili", IngredientType.SpecialIngredient, 2, 0f, false, 15)
    };

    // Name, recipe, open by default, unlock cost. The days order drinks 3, 10, 13, 17, 19, 21 and 22.
    private static readonly (string, string, bool, int)[] drinkData =
    {
        ("Vodka Shot", "Vodka", true, 0),
        ("Rum Shot", "Rum", true, 0),
        ("Whiskey Shot", "Whiskey", false, 5),
        ("Hot Toddy", "Whiskey Tea Sugar", true, 0),
        ("Screwdriver", "Vodka Juice", true, 0),
        ("Cuba Libre", "Rum Cola Lime", false, 30),
        ("Gin Fizz", "Gin Soda Lime Sugar", false, 30),
        ("Mojito", "Rum Soda Lime Mint Sugar", false, 40),
        ("Margarita", "Tequila Juice Lime", false, 40),
        ("White Russian", "Vodka Milk Sugar", false, 35),
        ("Rum Punch", "Rum Juice Sugar", true, 0),
        ("Whiskey Sour", "Whiskey Lime Sugar", false, 30),
        ("Old Fashioned", "Whiskey Sugar Bitters", false, 35),
        ("Sweet Tea", "Tea Sugar", true, 0),
        ("Hot Rum", "Rum Tea Honey", false, 30),
        ("Vodka Soda", "Vodka Soda Lime", false, 20),
        ("Red Chili", "Vodka Juice Chili", false, 40),
        ("Rusty Screw", "Vodka Juice Lime Bitters", true, 0),
        ("Gin Sour", "Gin Lime Sugar", false, 30),
        ("Dark Sour", "Rum Lime Bitters", true, 0),
        ("Tequila Sunrise", "Tequila Juice", false, 35),
        ("Highball", "Whiskey Soda", true, 0),
        ("Bitter Lime", "Vodka Lime Sugar Bitters", true, 0)
    };

    // Random clients and the drinks they like, by index.
    private static readonly (string, int[])[] randomClientData =
    {
        ("Student", new[] { 4, 10 }),
        ("Tourist", new[] { 21, 5 }),
        ("Clerk", new[] { 22, 3, 7 })
    };

    /// <summary>
    /// One row per scripted day, in the order of the days array; each name becomes one client
    /// prefab shared by every day that lists it, so Muzzle, on the second and third day, is built
    /// once.
    /// </summary>
    private static readonly string[][] dayClients =
    {
        new[] { "Vitya", "Diller", "Skinny" },
        new[] { "Kirich", "Muzzle", "Chemist" },
        new[] { "Homeless", "Drunk", "Muzzle" }
    };

    /// <summary>
    /// Only tracks which roots to activate at the end of Build; prefabs are made with new
    /// GameObject and Engine.Prefab, not Node, so they never enter it.
    /// </summary>
    private static readonly List<GameObject> roots = new List<GameObject>();

    /// <summary>
    /// Builds the scene inactive, wires it, then activates it: every Awake runs on wired fields,
    /// as when Unity loads a scene.
    /// </summary>
    public static void Build()
    {
        // Clearing first means a second Build activates only the objects it made itself.
        roots.Clear();
        // Ingredients come first because MakeDrink looks up every recipe word among them by name;
        // a word with no matching ingredient makes First throw.
        List<Ingredient> ingredients = ingredientData.Select(MakeIngredient).ToList();
        // Drinks keep drinkData's order, so randomClientData's indexes point into this list: 4 is
        // Screwdriver, 10 Rum Punch, 21 Highball.
        List<Drink> drinks = drinkData.Select(d => MakeDrink(d, ingredients)).ToList();

        Node<Camera>("Main Camera");
        Node<GameManager>("GameManager");
        Node<ProgressManager>("ProgressManager");
        Node<SaveLoadManager>("SaveLoadManager");
        // The lists are assigned while the object is still inactive, so they are in place before
        // any script wakes.
        GlobalLists globalLists = Node<GlobalLists>("GlobalLists");
        globalLists.allDrinks = drinks;
        globalLists.allIngredients = ingredients;

        Economy economy = Node<Economy>("Economy");
        // moneyText is an array of two texts; Program prints the money from MoneyBar.
        Set(economy, "moneyText", new[] { Text("MoneyBar", economy), Text("MoneyMaker", economy) });
        Set(economy, "tipsText", Text("TipsText", economy));
        Set(economy, "earnedMoneyText", Text("EarnedText", economy));
        Set(economy, "spendedMoneyText", Text("SpentText", economy));
        // Program prints the day results whenever ResultText's text is not the empty string.
        Set(economy, "results", Text("ResultText", economy));

        DialogueRunner dialogueRunner = Node<DialogueRunner>("DialogueRunner");
        // The one DialogueRunner is shared: DaysHandler gets it here, WorkDayCycle below, and
        // Program finds it again by type.
        Node<DaysHandler>("DaysHandler").dialogueRunner = dialogueRunner;
        Node<Days>("Days");
        Node<Timer>("Timer");
        Node<DrinksDetector>("DrinksDetector");
        Node<DrinkShaker>("DrinkShaker");
        ChangeView changeView = Node<ChangeView>("ChangeView");
        // ChangeView copies these into the camera's position, so the maker view sits 20 units to
        // the right of the bar and both keep z at -10.
        Set(changeView, "barPosition", new Vector3(0, 0, -10));
        Set(changeView, "makerPosition", new Vector3(20, 0, -10));

        WorkDayCycle workDayCycle = Node<WorkDayCycle>("WorkDayCycle");
        // MakeDialogue writes the ordered drink's name into this text.
        workDayCycle.orderNote = Text("OrderNote", workDayCycle);
        // The bars are children of WorkDayCycle, so they activate with it; each drives a Scrollbar
        // on its own object, fed every FixedUpdate from the client's mood and drunk level.
        MoodScrollBar moodBar = Node<MoodScrollBar>("MoodBar", workDayCycle.transform);
        Set(moodBar, "mood", moodBar.gameObject.AddComponent<Scrollbar>());
        DrunkScrollBar drunkBar = Node<DrunkScrollBar>("DrunkBar", workDayCycle.transform);
        Set(drunkBar, "drunk", drunkBar.gameObject.AddComponent<Scrollbar>());
        Set(workDayCycle, "moodScrollBar", moodBar);
        Set(workDayCycle, "drunkScrollBar", drunkBar);
        Set(workDayCycle, "dialogueRunner", dialogueRunner);
        // Each random client likes the drinks at its indexes, so a Student may order Screwdriver
        // or Rum Punch, whichever MakeDialogue finds open.
        Set(workDayCycle, "randomClientsPrefabs", randomClientData.Select(c => ClientPrefab(c.Item1, c.Item2.Select(i => drinks[i]))).ToArray());
        // The nine names hold eight distinct ones; Distinct keeps ToDictionary from throwing on
        // the repeated key, and fixed clients get no liked drinks.
        Dictionary<string, GameObject> fixedClients = dayClients.SelectMany(d => d).Distinct().ToDictionary(n => n, n => ClientPrefab(n, new Drink[0]));
        // Cycle instantiates days[currDay], so this order is the day order: Day1 is currDay 0, and
        // from currDay 3 on no day starts.
        Set(workDayCycle, "days", new[]
        {
            DayPrefab<Day1>("Day1", dayClients[0], fixedClients),
            DayPrefab<Day2>("Day2", dayClients[1], fixedClients),
            DayPrefab<Day3>("Day3", dayClients[2], fixedClients)
        });

        IngredientsUI shelf = Node<IngredientsUI>("Shelf");
        // The entry prefab is out of the scene, so Program sees only the Label texts of entries
        // placed in the scene, never the prefab's own.
        Set(shelf, "ingredientPrefab", ShelfEntryPrefab());
        Set(shelf, "contentParent", shelf.transform);

        BookMenu book = Node<BookMenu>("Book");
        Set(book, "drinkDescription", Text("BookDescription", book));
        Set(book, "drinkIndregients", Text("BookIngredients", book));
        Set(book, "drinkTitle", Text("BookTitle", book));
        Set(book, "pageNumber", Text("BookPage", book));
        Set(book, "drinkCost", Text("BookCost", book));
        Set(book, "drinksprite", Node<Image>("BookSprite", book.transform));
        // Every drink is a page, in drinkData order; Program prints BookPage, BookTitle and
        // BookCost for the page shown.
        Set(book, "pages", drinks.ToArray());
        // Program prints "tutorial" instead of a drink while GameObject.Find returns this child.
        Set(book, "tutorPage", Node("TutorialPage", book.transform));

        ShowShopGroups shop = Node<ShowShopGroups>("Shop");
        // One entry prefab serves both pages; isDrinkPage tells each page which kind it lists.
        GameObject shopEntry = ShopEntryPrefab();
        Set(shop, "drinksPage", ShopPage("DrinksPage", shop, shopEntry, true));
        GameObject ingredientsPage = ShopPage("IngredientsPage", shop, shopEntry, false);
        // Inactive before activation, so Engine.Awaken skips this page and its children, and only
        // the drinks page wakes.
        ingredientsPage.SetActive(false);
        Set(shop, "ingredientsPage", ingredientsPage);

        Settings settings = Node<Settings>("Settings");
        settings.audioMixer = new AudioMixer();
        // Program prints the dropdown's option at its current value, so an option must exist at
        // that index before the screen prints.
        settings.resolutionDropdown = Node<Dropdown>("ResolutionDropdown", settings.transform);
        settings.volumeSlider = Node<Slider>("VolumeSlider", settings.transform);
        settings.fullscreenToggle = Node<Toggle>("FullscreenToggle", settings.transform);

        // Only now do the roots become active, with every field above already set.
        foreach (GameObject root in roots)
            root.SetActive(true);
    }

    private static Ingredient MakeIngredient((string, IngredientType, int, float, bool, int) data)
    {
        Ingredient ingredient = ScriptableObject.CreateInstance<Ingredient>();
        (ingredient.ingredientName, ingredient.type, ingredient.cost, ingredient.strength, ingredient.isOpenedByDefault, ingredient.unlockCost) = data;
        // name is the Unity object name; recipes match ingredientName.
        ingredient.name = ingredient.ingredientName;
        // Vodka gives the id vodka.
        ingredient.id = ingredient.ingredientName.ToLowerInvariant();
        ingredient.ingredientDescription = $"{ingredient.ingredientName}, a placeholder ingredient.";
        ingredient.ingredientSprite = new Sprite { name = ingredient.ingredientName };
        return ingredient;
    }

    private static Drink MakeDrink((string, string, bool, int) data, List<Ingredient> ingredients)
    {
        Drink drink = ScriptableObject.CreateInstance<Drink>();
        (drink.DrinkName, string recipe, drink.isOpenedByDefault, drink.unlockCost) = data;
        drink.name = drink.DrinkName;
        // Vodka Shot gives vodka_shot.
        drink.id = drink.DrinkName.ToLowerInvariant().Replace(' ', '_');
        drink.DrinkDescription = $"{drink.DrinkName}, a placeholder drink.";
        drink.sprite = new Sprite { name = drink.DrinkName };
        // Recipes split on single spaces, so each word must be a whole ingredientName, and a
        // two-word ingredient name could never match.
        foreach (string name in recipe.Split(' '))
        {
            Ingredient ingredient = ingredients.First(i => i.ingredientName == name);
            // The ingredient's own type picks the list, not its place in the recipe: Old Fashioned
            // puts Whiskey in alco, Sugar in ingredients and Bitters in specialIngredients, for a
            // totalCost of 3 + 1 + 2 = 6.
            List<Ingredient> group = ingredient.type switch
            {
                IngredientType.Alco => drink.alco,
                IngredientType.Base => drink.bases,
                IngredientType.Ingredient => drink.ingredients,
                _ => drink.specialIngredients
            };
            // A word written twice is added twice and counts twice in totalCost.
            group.Add(ingredient);
        }
        return drink;
    }

    private static GameObject ClientPrefab(string name, IEnumerable<Drink> likes)
    {
        // Taken out of the scene at once, so Engine.Awaken skips it and scripts work on
        // Instantiate copies.
        Client client = Engine.Prefab(new GameObject(name)).AddComponent<Client>();
        client.ClientName = name;
        client.Preferences = new List<StatPreference>();
        // Each liked drink becomes one DrinkPreference; fixed clients pass an empty array.
        client.Drinks = likes.Select(d => new DrinkPreference { drink = d }).ToList();
        client.Ingredients = new List<IngredientPreference>();
        return client.gameObject;
    }

    private static GameObject DayPrefab<T>(string name, string[] clients, Dictionary<string, GameObject> prefabs) where T : MonoBehaviour
    {
        // T must declare a field named clientsPrefabs, or Set fails.
        T day = Engine.Prefab(new GameObject(name)).AddComponent<T>();
        // A name missing from the dictionary throws KeyNotFoundException.
        Set(day, "clientsPrefabs", clients.Select(c => prefabs[c]).ToArray());
        return day.gameObject;
    }

    /// <summary>
    /// A shelf entry: its button adds the ingredient, and hovering shows its tooltip.
    /// </summary>
    private static GameObject ShelfEntryPrefab()
    {
        // The tooltip is a separate prefab, not a child of the entry; ShowToolTip holds it as
        // tooltipPrefab.
        GameObject tooltip = Engine.Prefab(new GameObject("Tooltip", typeof(RectTransform)));
        ((RectTransform)tooltip.transform).rect = new Rect(200, 100);
        ((RectTransform)tooltip.transform).localScale = new Vector3(0.01f, 0.01f, 1);
        ToolTipUI tooltipUI = tooltip.AddComponent<ToolTipUI>();
        tooltipUI.canvas = tooltip.AddComponent<Canvas>();
        tooltipUI.text = Text("TooltipText", tooltipUI);
        Set(tooltipUI, "cost", Text("TooltipCost", tooltipUI));
        tooltipUI.icon = Node<Image>("TooltipIcon", tooltip.transform);

        GameObject entry = Engine.Prefab(new GameObject("ShelfEntry"));
        AddIngridient addIngridient = entry.AddComponent<AddIngridient>();
        Set(entry.AddComponent<ShowToolTip>(), "tooltipPrefab", tooltip);
        entry.AddComponent<Image>();
        Button button = entry.AddComponent<Button>();
        // The listener targets the prefab's own AddIngridient; Engine.Copy points such references
        // into the copy, so each copy's button calls its own.
        button.onClick.AddListener(addIngridient.AddIngredients);
        Set(addIngridient, "button", button);
        // Program matches typed words against this Label and sends the message upward from it,
        // reaching AddIngridient and ShowToolTip on the entry.
        Text("Label", addIngridient);
        return entry;
    }

    private static GameObject ShopEntryPrefab()
    {
        GameObject entry = Engine.Prefab(new GameObject("ShopEntry"));
        BuyNewItem item = entry.AddComponent<BuyNewItem>();
        Set(item, "icon", Node<Image>("Icon", entry.transform));
        // Program matches typed words against ItemName and pairs it with BuyingCost for the shop
        // line.
        Set(item, "itemName", Text("ItemName", item));
        Set(item, "reciept", Text("Recipe", item));
        Set(item, "description", Text("Description", item));
        Set(item, "costtext", Text("Cost", item));
        Set(item, "buyingCost", Text("BuyingCost", item));
        // The buy button is a child with its own Image.
        Button buyButton = Node<Button>("BuyButton", entry.transform);
        buyButton.gameObject.AddComponent<Image>();
        Set(item, "buyButton", buyButton);
        return entry;
    }

    private static GameObject ShopPage(string name, ShowShopGroups shop, GameObject entry, bool isDrinkPage)
    {
        ChangeDrinkPage page = Node<ChangeDrinkPage>(name, shop.transform);
        Set(page, "itemPrefab", entry);
        // Entries parented to the page share its active state, so the hidden ingredients page
        // hides them too.
        Set(page, "parent", page.transform);
        Set(page, "isDrinkPage", isDrinkPage);
        return page.gameObject;
    }

    /// <summary>
    /// A scene object at the root waits inactive until the scene is built; under a parent it
    /// follows the parent, in the scene or in a prefab.
    /// </summary>
    private static GameObject Node(string name, Transform parent = null)
    {
        GameObject node = new GameObject(name);
        if (parent == null)
        {
            // Inactive before any component is added, so Engine.Awaken skips its scripts until the
            // loop at the end of Build.
            node.SetActive(false);
            roots.Add(node);
        }
        else
        {
            // A child follows its parent's active state, and under a prefab it is out of the scene
            // too.
            node.transform.SetParent(parent);
        }
        return node;
    }

    private static T Node<T>(string name, Transform parent = null) where T : Component
    {
        return Node(name, parent).AddComponent<T>();
    }

    private static TextMeshProUGUI Text(string name, Component owner)
    {
        // Texts are always children of their owner, so they activate and copy with it.
        return Node<TextMeshProUGUI>(name, owner.transform);
    }

    /// <summary>
    /// Sets a field as the inspector does, private ones too.
    /// </summary>
    private static void Set(object target, string field, object value)
    {
        // GetField searches the target's runtime type only, so a misspelled name, or a private
        // field declared in a base class, returns null and SetValue throws; names such as
        // drinkIndregients and reciept must match as declared.
        target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).SetValue(target, value);
    }
}
