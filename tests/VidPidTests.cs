/*
 * Checks that VidPid values match only when both strings are identical, case included, that ==, !=
 * and Equals agree, and that null operands do not throw.
 */
using Xunit;

namespace NoaT1CFU.Tests
{
    public class VidPidTests
    {
        [Fact]
        public void SameDeviceOnlyWhenVidAndPidMatchExactly()
        {
            VidPid device = new VidPid("1532", "0A2B");
            VidPid same = new VidPid("1532", "0A2B");
            VidPid otherCase = new VidPid("1532", "0a2b");
            VidPid otherVid = new VidPid("1533", "0A2B");

            Assert.True(device == same);
            Assert.False(device != same);
            Assert.True(device.Equals(same));
            // Equal values must give equal hash codes so they act alike as dictionary keys.
            Assert.Equal(device.GetHashCode(), same.GetHashCode());

            Assert.False(device == otherCase);
            Assert.True(device != otherCase);
            Assert.False(device.Equals(otherCase));
            Assert.False(device == otherVid);
            // A plain string is never equal, even one matching the VID.
            Assert.False(device.Equals("1532"));

            VidPid none = null;
            Assert.False(device == none);
            Assert.True(device != none);
            // A null on the left compares false against a device, while two nulls compare equal.
            Assert.False(none == device);
            Assert.True(none == null);
        }
    }
}
