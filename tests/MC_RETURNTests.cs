/*
 * Checks that MC_RETURN maps driver codes to the expected member names, leaves gaps in its
 * numbering undefined, and gives no two members the same value.
 */
using System;
using System.Linq;
using Xunit;

namespace PCIELM4_MC.Tests
{
    public class MC_RETURNTests
    {
        [Fact]
        public void DriverCodesMapToTheirMembers()
        {
            Assert.Equal(MC_RETURN.SUCCESS, (MC_RETURN)0);
            Assert.Equal("ERR_EXCEED_MAX_POSTION", ((MC_RETURN)49).ToString());
            Assert.Equal("ERR_DSP_EXCEED_MAX_POSTION", ((MC_RETURN)(-1203)).ToString());
            Assert.Equal(35, (int)Enum.Parse(typeof(MC_RETURN), "EMG_ACVTIVATED"));
        }

        [Fact]
        public void HolesAreNotDefinedAndValuesAreUnique()
        {
            Assert.False(Enum.IsDefined(typeof(MC_RETURN), 60));
            Assert.False(Enum.IsDefined(typeof(MC_RETURN), -1010));
            Assert.False(Enum.IsDefined(typeof(MC_RETURN), -2009));

            var values = (int[])Enum.GetValues(typeof(MC_RETURN));
            // Distinct values match the name count only if no two names share an integer value.
            Assert.Equal(Enum.GetNames(typeof(MC_RETURN)).Length, values.Distinct().Count());
        }
    }
}
