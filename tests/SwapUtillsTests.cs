using ObneTia.Utilities.GenericUtils;
using Xunit;

namespace ObneTia.Tests
{
    public class SwapUtillsTests
    {
        [Fact]
        public void Swap_ExchangesTheTwoValues()
        {
            var left = "left";
            var right = "right";

            SwapUtills.Swap(ref left, ref right);

            Assert.Equal("right", left);
            Assert.Equal("left", right);
        }
    }
}
