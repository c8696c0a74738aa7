using PCM_Explorer.Artifacts;
using Xunit;

public class LoaderTests
{
    [Fact]
    public void Loader_fills_the_game_from_the_sample_database()
    {
        Game game = SampleDatabase.Load();
        Assert.Equal(12, game.nmj().Count);
    }
}
