/*
 * Shows a recipe book one page at a time: book page 0 is a tutorial panel and each later page
 * shows one entry of pages. Drinks in GlobalLists.instance.closedDrinks are skipped;
 * CalculatePages recounts the "n/total" label from scratch, while PageListed moves one open page
 * and shifts pageNum by direction.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class BookMenu : MonoBehaviour
{
    [SerializeField] private TextMeshProUGUI drinkDescription;
    [SerializeField] private TextMeshProUGUI drinkIndregients;
    [SerializeField] private TextMeshProUGUI drinkTitle;
    [SerializeField] private TextMeshProUGUI pageNumber;
    [SerializeField] private TextMeshProUGUI drinkCost;
    [SerializeField] private Image drinksprite;

    [SerializeField] private Drink[] pages;
    [SerializeField] private GameObject tutorPage;

    /// <summary>
    /// Book page index, not an array index; 0 is the tutorial.
    /// </summary>
    private int currPage;
    public static BookMenu instance;
    int pageNum = 1;

    int availablePages = 1;
    
    void Awake()
    {
        instance = this;
    }

    public void CalculatePages()
    {
        // Both counters start at 1 for the tutorial. Example: three drinks, second closed,
        // currPage 3 gives 3/3.
        availablePages = 1;
        pageNum = 1;
        foreach (Drink drink in pages)
        {
            if (!GlobalLists.instance.closedDrinks.Contains(drink))
            {
                availablePages++;
                if (Array.IndexOf(pages, drink) < currPage)
                    pageNum++;
            }
        }
        // Page 0 is the tutorial, so drink page n reads pages[n - 1]; the shown number counts the
        // open pages up to currPage, as PageListed does.
        pageNumber.text = $"{pageNum}/{availablePages}";
    }
    public void PageListed(int direction)
    {
        int nextPage = currPage;
        do
        {
            nextPage += direction;
        } while (nextPage >= 0 && nextPage <= pages.Length && nextPage != 0 && GlobalLists.instance.closedDrinks.Contains(pages[nextPage - 1]));
        if(nextPage < 0 || nextPage > pages.Length)
        {
            return;
        }
        pageNum+= direction;
        currPage = nextPage;
        pageNumber.text = $"{pageNum}/{availablePages}";
        if (currPage == 0)
        {
            tutorPage.SetActive(true);
            return;
        }
        var ingredientsText = string.Empty;
        foreach (Ingredient i in pages[currPage-1].allIngredients)
        {
            ingredientsText += i.ingredientName + "\n";
        }

        tutorPage.SetActive(false);
        drinkIndregients.text = ingredientsText;
        drinkDescription.text = pages[currPage-1].DrinkDescription;
        drinkTitle.text = pages[currPage-1].DrinkName;
        drinksprite.sprite = pages[currPage-1].sprite;
        // Price is totalCost marked up by half, e.g. 4 becomes 6$.
        drinkCost.text = $"{pages[currPage-1].totalCost * 1.5f}$";
    }
}
