/*
 * Verifies the help text of five exception types: each test builds its exception once with a null
 * location and once with a fixed one, and checks the results against expected lines through one
 * shared helper. The two TokenRequiredException types, from different namespaces, are expected to
 * give identical text.
 */
using System;
using Jaltelio.Common.CommonCore.Exceptions.Db;
using Jaltelio.Common.CommonCore.Exceptions.WaterMeter;
using Xunit;

namespace Jaltelio.Common.CommonCore.Tests
{
    public class HelpTextTests
    {
        /// <summary>
        /// A fixed Guid lets the expected LCode line be written out as a literal.
        /// </summary>
        static readonly Guid Location = new Guid("3f2504e0-4f89-11d3-9a0c-0305e82c3301");

        /// <summary>
        /// The fixed lines alone without a location; with one, the same lines and then
        /// "LCode:" with the hyphenated Guid as the last line.
        /// </summary>
        static void AssertHelpText(Func<Guid?, string> helpText, params string[] lines)
        {
            var nl = Environment.NewLine;
            // Each expected line ends with the platform newline, the last one included: lines A
            // and B become A, newline, B, newline.
            var fixedLines = string.Join(nl, lines) + nl;
            Assert.Equal(fixedLines, helpText(null));
            // Comparing the whole string also pins the Guid's format: lowercase, hyphenated,
            // without braces, directly after the colon with no space.
            Assert.Equal(fixedLines + "LCode:3f2504e0-4f89-11d3-9a0c-0305e82c3301" + nl, helpText(Location));
        }

        [Fact]
        public void NoKeyStored_GivesAdviceLines()
        {
            AssertHelpText(l => new NoKeyStoredException("m", l).GetHelpText(),
                "Report this to a developer or database admin.",
                "Something went wrong while store the keyset on BSI.");
        }

        [Fact]
        public void PcbIdNot_GivesNumberedStepsInOrder()
        {
            // The steps are compared as one string, so they must appear in exactly this order.
            AssertHelpText(l => new PcbIdNotException("m", l).GetHelpText(),
                "1. Retry your request.",
                "2. Check if your pcb was produced by LAA Operations.",
                "3. Ask the source of your pcb for the password and the pcbid and let it register at LAA Operations.");
        }

        [Fact]
        public void TokenRequired_OlderVersion_GivesTokenLines()
        {
            AssertHelpText(l => new Exceptions.TokenRequiredException("m", l).GetHelpText(),
                "Token is required for locked meter.",
                "Add token too your local key store.");
        }

        [Fact]
        public void TokenRequired_Web_GivesTokenLines()
        {
            AssertHelpText(l => new Exceptions.Web.TokenRequiredException("m", l).GetHelpText(),
                "Token is required for locked meter.",
                "Add token too your local key store.");
        }

        [Fact]
        public void LvlNotSupported_GivesLevelLines()
        {
            AssertHelpText(l => new LvlNotSupportedException("m", l).GetHelpText(),
                "You can not login at this lvl if the meter is locked.",
                "Try to use an other level or unlock the meter.");
        }
    }
}
