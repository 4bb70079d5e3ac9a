/*
 * Drives the page over HTTP through one shared Site and checks the rendered HTML with regular
 * expressions. Most tests first post a click on tab 8 to reach the view with the feature lists,
 * the code boxes and the unlock button. Each later click posts the page that came before it, so
 * view state carries the tab selection and the typed codes forward. A test that edits web.config
 * restores the saved text in a finally block, so later tests see the same settings.
 */
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace FeatureAccess.Tests;

public class FeatureAccessPageTests : IClassFixture<Site>
{
    /// <summary>
    /// These are the tab captions in render order, and index 8 is the one the tests click.
    /// </summary>
    private static readonly string[] TabNames =
    {
        "API Key", "Folder Options", "Hosts", "Menu Access", "Miscellaneous", "Password List Options",
        "Password Reset", "Remote Sessions", "Restricted Features",
    };

    private readonly Site site;

    public FeatureAccessPageTests(Site site)
    {
        this.site = site;
    }

    [Fact]
    public void OpensWithItsNineTabsAndTheApiKeyViewSelected()
    {
        string page = site.Open();

        Assert.Matches("<title>\\s*Feature Access\\s*</title>", page);
        Assert.Contains("id=\"form1\"", page);
        Assert.Contains("id=\"MainPanel\"", page);
        Assert.Contains("id=\"Image2\"", page);
        Assert.Equal(TabNames, Tabs(page).Select(tab => tab.Name));
        Assert.Equal("API Key", Tabs(page).Single(tab => tab.Selected).Name);
        Assert.Contains("<div id=\"APIKeyPage\">", page);
        // Views that are not selected are not rendered at all, not even their ids.
        Assert.DoesNotContain("RadPageView1", page);
    }

    [Fact]
    public void AClickOnATabShowsItsViewAlone()
    {
        // The argument "8" is the tab index, and the postback selects both the tab and the view at
        // that index.
        string page = site.Click(site.Open(), "RadTabStrip1", "8");

        Assert.Equal("Restricted Features", Tabs(page).Single(tab => tab.Selected).Name);
        Assert.Contains("<div id=\"RadPageView1\">", page);
        Assert.All(Enumerable.Range(1, 6), n => Assert.Contains($"id=\"Feature{n}\"", page));
        Assert.Contains("id=\"UnlockButton\"", page);
        Assert.DoesNotContain("APIKeyPage", page);

        page = site.Click(page, "RadTabStrip1", "0");

        Assert.Equal("API Key", Tabs(page).Single(tab => tab.Selected).Name);
        Assert.Contains("<div id=\"APIKeyPage\">", page);
        Assert.DoesNotContain("RadPageView1", page);
        Assert.DoesNotContain("UnlockButton", page);
    }

    [Fact]
    public void EachFeatureShowsItsSettingInADisabledList()
    {
        string saved = File.ReadAllText(Site.WebConfig);
        try
        {
            // The replace works only if web.config holds Feature3 as False. WriteWebConfig then
            // waits for the application to restart.
            Site.WriteWebConfig(saved.Replace("key=\"Feature3\" value=\"False\"", "key=\"Feature3\" value=\"True\""));
            string page = site.Click(site.Open(), "RadTabStrip1", "8");

            Assert.Equal(new[] { "False", "False", "True", "False", "False", "False" }, Settings(page));
            // There are 12 inputs because each of the six lists has two items, and every one of
            // them must be disabled.
            Assert.Equal(12, Regex.Matches(page, "<input id=\"Feature\\d_\\d\"[^>]* disabled=\"disabled\"").Count);
            Assert.DoesNotContain("FIPSAlert", page);
        }
        finally
        {
            Site.WriteWebConfig(saved);
        }
    }

    [Fact]
    public void RequestCodesGoToTheirOwnBoxesAndClearEmptiesThemAll()
    {
        string page = site.Click(site.Open(), "RadTabStrip1", "8");
        // The second click posts the page returned by the first one, so Code2's text rides along
        // as a form field and is still there.
        page = site.Click(page, "RequestCodeButton2");
        page = site.Click(page, "RequestCodeButton5");

        Assert.Matches("^2-.+-\\d{14}$", Value(page, "Code2"));
        Assert.Matches("^5-.+-\\d{14}$", Value(page, "Code5"));
        Assert.All(new[] { "Code1", "Code3", "Code4", "Code6" }, box => Assert.Equal("", Value(page, box)));

        page = site.Click(page, "ClearButton");

        Assert.All(Enumerable.Range(1, 6), n => Assert.Equal("", Value(page, $"Code{n}")));
    }

    [Fact]
    public void UnlockAsksForAnEmptyCodeAndRefusesAWrongOneWithoutChangingASetting()
    {
        string saved = File.ReadAllText(Site.WebConfig);
        string page = site.Click(site.Open(), "RadTabStrip1", "8");
        page = site.Click(page, "RequestCodeButton1");

        // Both requests post the same page, so neither one sees the other's result. A single space
        // counts as empty because the handler checks for whitespace.
        string asked = site.Click(page, "UnlockButton", unlockCode: " ");
        string refused = site.Click(page, "UnlockButton", unlockCode: "1234-5678-ABCD");

        Assert.Contains("alert('Please enter the Unlock Code", asked);
        Assert.Contains("alert('The Unlock Code was not accepted.');", refused);
        Assert.Equal(Enumerable.Repeat("False", 6), Settings(refused));
        // The file is compared byte for byte, which shows that a refused code never saves.
        Assert.Equal(saved, File.ReadAllText(Site.WebConfig));
    }

    [Fact]
    public async Task MarkupTypedIntoABoxIsRefusedByRequestValidation()
    {
        // PostBack is used instead of Click because Click throws on the expected 500 from request
        // validation, which stops the post before any handler runs.
        var response = site.PostBack(site.Open(), "UnlockButton", unlockCode: "<script>alert(1)</script>");

        Assert.Equal(HttpStatusCode.InternalServerError, response.StatusCode);
        Assert.Contains("HttpRequestValidationException", await response.Content.ReadAsStringAsync());
    }

    /// <summary>
    /// Group 1 matches only on the selected tab, and group 2 is the caption. The quotes in the href
    /// come out encoded as &amp;#39;.
    /// </summary>
    private static IEnumerable<(string Name, bool Selected)> Tabs(string page) =>
        Regex.Matches(page, "<a href=\"javascript:__doPostBack\\(&#39;RadTabStrip1&#39;,&#39;\\d&#39;\\)\"( class=\"rtsSelected\")?>([^<]*)</a>")
            .Select(tab => (tab.Groups[2].Value, tab.Groups[1].Success));

    /// <summary>
    /// Returns the value of the checked radio in each list, or an empty string when none of them is
    /// checked.
    /// </summary>
    private static IEnumerable<string> Settings(string page) =>
        Enumerable.Range(1, 6).Select(n => Regex.Match(page, $"<input id=\"Feature{n}_\\d\"[^>]* value=\"(\\w+)\" checked=\"checked\"").Groups[1].Value);

    /// <summary>
    /// Finds the input by its name first and then reads its value. A missing value attribute yields
    /// "".
    /// </summary>
    private static string Value(string page, string name) =>
        WebUtility.HtmlDecode(Regex.Match(Regex.Match(page, $"<input [^>]*name=\"{name}\"[^>]*>").Value, " value=\"([^\"]*)\"").Groups[1].Value);
}
