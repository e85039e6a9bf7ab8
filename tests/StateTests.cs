/*
 * Pins the numbers and names of the PageIndex, UpdateState and eState enums so stored or compared
 * values stay stable.
 */
using System;
using Xunit;

namespace NoaT1CFU.Tests
{
    public class StateTests
    {
        [Fact]
        public void PagesAndStatesKeepTheirDocumentedNumbers()
        {
            Assert.Equal(new[] { 0, 1, 2, 3 }, (int[])Enum.GetValues(typeof(PageIndex)));
            Assert.Equal(new[] { "FormGuide", "FormUpdateFW", "FormCongratulation", "Close" }, Enum.GetNames(typeof(PageIndex)));

            Assert.Equal(new[] { 1, 2, 3, 4 }, (int[])Enum.GetValues(typeof(UpdateState)));
            // UpdateState starts at 1, so its default value 0 names no member.
            Assert.False(Enum.IsDefined(typeof(UpdateState), default(UpdateState)));

            Assert.Equal(0, (int)eState.STATE_NULL);
            // NUM_STATES is expected to be 9, counting up from STATE_NULL at 0.
            Assert.Equal(9, (int)eState.NUM_STATES);
        }
    }
}
