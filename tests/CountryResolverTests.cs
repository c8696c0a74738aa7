using PCM_Explorer.Artifacts;
using PCM_Explorer.Common;
using Xunit;

public class CountryResolverTests
{
    private static Country AddCountry(Game game, int id)
    {
        Country country = new Country();
        country.SetId(id);
        game.GetCountries().Add(id, country);
        return country;
    }

    [Fact]
    public void FindCountry_tries_alias_then_region_redirect_then_country_then_default()
    {
        Game game = new Game();
        Country unknown = AddCountry(game, 9999);
        Country france = AddCountry(game, 1);
        Country belgium = AddCountry(game, 2);
        Region flanders = new Region();
        flanders.SetId(21);
        flanders.SetCountryId(2);
        game.GetRegions().Add(21, flanders);

        // The table embedded in the program maps these names.
        Assert.Same(france, CountryResolver.FindCountry("France", "Spain", game));
        Assert.Same(belgium, CountryResolver.FindCountry("Flanders", "France", game));
        // No alias for the first name: the second is tried.
        Assert.Same(belgium, CountryResolver.FindCountry("Jan Janssens", "BEL", game));
        // A known alias whose code the game lacks keeps the default, without trying the second.
        Assert.Same(unknown, CountryResolver.FindCountry("Italy", "France", game));
        Assert.Same(unknown, CountryResolver.FindCountry("nobody", "nowhere", game));
    }

    [Fact]
    public void AddAlias_keeps_the_first_code()
    {
        CountryResolver.AddAlias("France", 5);
        Assert.Equal(1, CountryResolver.CountryCodes["France"]);
    }
}
