/*
 * Checks the library's settings codes against the driver enums built into the same assembly,
 * reaching those types by reflection and comparing their numeric values. Each driver member is
 * read through Code, which parses a member name on the type that Driver resolves.
 */
using System;
using System.Linq;
using GarriVel.TouchPad.Domain;
using Xunit;

namespace GarriVel.TouchPad.Tests
{
    public class CodesTests
    {
        // TypeIdentifier hides the SYNCTRLLib types from other assemblies, so read them from the built library.
        private static Type Driver(string name) => typeof(AdditionalFlag).Assembly.GetType("SYNCTRLLib." + name, true);

        /// <summary>
        /// Widens the parsed member to long so that enums of any underlying type compare alike; an
        /// unknown member name makes Enum.Parse throw.
        /// </summary>
        private static long Code(string type, string member) => Convert.ToInt64(Enum.Parse(Driver(type), member));

        [Fact]
        public void SettingsCodesMatchTheDriverCodes()
        {
            // Enum.GetValues returns members sorted by value, so this list must stay in ascending
            // order.
            Assert.Equal(new long[] { 0x010000, 0x020000, 0x040000, 0x050000, 0x060000, 0x1000000 + 306 },
                Enum.GetValues(typeof(AdditionalProperty)).Cast<AdditionalProperty>().Select(p => (long)p));
            Assert.Equal((long)AdditionalFlag.SelectItemUnderPointer, Code("SynScrollingFlags", "SF_ScrollingUnderPointer"));
        }

        [Fact]
        public void DevicePropertiesLieStrictlyInsideTheirBounds()
        {
            var type = Driver("SynDeviceProperty");
            long first = Code("SynDeviceProperty", "SP_DeviceFirst"), last = Code("SynDeviceProperty", "SP_DeviceLast");
            var codes = Enum.GetNames(type).Where(n => n != "SP_DeviceFirst" && n != "SP_DeviceLast")
                .Select(n => Code("SynDeviceProperty", n)).ToList();
            // InRange includes both ends, so first + 1 and last - 1 keep every code strictly
            // between the bounds.
            Assert.All(codes, c => Assert.InRange(c, first + 1, last - 1));
            // Fails when two names share one code.
            Assert.Equal(codes.Count, codes.Distinct().Count());
            Assert.False(Enum.IsDefined(type, 268435720));
        }

        [Fact]
        public void GestureMasksCoverTheirBits()
        {
            long tap = Code("SynGestures", "SF_GestureTap"), drag = Code("SynGestures", "SF_GestureDrag");
            long mask = Code("SynGestures", "SF_GestureTapMask");
            long chosen = tap | drag | Code("SynGestures", "SF_GestureReleaseToSelect");
            Assert.Equal(tap | drag | Code("SynGestures", "SF_GestureDragLock"), mask);
            // Masking the chosen set drops release-to-select, which leaves only tap and drag.
            Assert.Equal(tap | drag, mask & chosen);
            // ORs together every member except SF_GestureAll, so All must cover exactly their
            // bits.
            long others = Enum.GetNames(Driver("SynGestures")).Where(n => n != "SF_GestureAll")
                .Aggregate(0L, (all, n) => all | Code("SynGestures", n));
            Assert.Equal(others, Code("SynGestures", "SF_GestureAll"));
            // Expects the combination to print as its number, 19, and not as member names.
            Assert.Equal("19", Enum.ToObject(Driver("SynGestures"), chosen).ToString());
        }
    }
}
