using Xunit;

namespace DE_1550.Tests
{
    public class ConfigFileTests
    {
        [Fact]
        public void Placeholder()
        {
            Assert.Equal("pgd", Globals.DispExt);
        }
    }
}
