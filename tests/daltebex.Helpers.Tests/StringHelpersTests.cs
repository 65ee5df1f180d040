using daltebex.Helpers.Misc;
using Xunit;

namespace daltebex.Helpers.Tests
{
    public class StringHelpersTests
    {
        [Fact]
        public void ContainedInSet_answers_alike_for_both_orders_the_validators_use()
        {
            // (set, value) as most of the Mail.dat validation calls it
            Assert.True(StringHelpers.ContainedInSet("LT,FL,CD", "FL"));
            Assert.False(StringHelpers.ContainedInSet("LT,FL,CD", "F"));
            // (value, set) as other calls write it
            Assert.True("R".ContainedInSet("R,J,I,K"));
            Assert.False("X".ContainedInSet("R,J,I,K"));
            // a blank item stands for a blank (padded) field
            Assert.True(" ,R".ContainedInSet("  "));
            Assert.False("A,B".ContainedInSet(""));
        }
    }
}
