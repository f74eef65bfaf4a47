/*
 * Checks that bytes 0x06 and 0x07 cast to the expected StatusReturn members and that the three
 * ProgramConfig parts concatenate into the full NLog config file path.
 */
using Jaltelio.Common.CommonCore.Consts;
using Xunit;

namespace Jaltelio.Common.CommonCore.Tests
{
    public class ConstsTests
    {
        [Fact]
        public void StatusByteMapsAndNlogConfigPathComposes()
        {
            Assert.Equal(StatusReturn.MeasurementOutOfRange, (StatusReturn)(byte)0x06);
            Assert.Equal(StatusReturn.SetupOutOfRange, (StatusReturn)(byte)0x07);
            Assert.Equal(@"C:\GenesisLog\Genesis\NlogConfig.xml",
                ProgramConfig.BaseLoggingPath + ProgramConfig.GenesisBaseFolder + ProgramConfig.NlogConfig);
        }
    }
}
