/*
 * Assigns numeric property identifiers; five are multiples of 0x010000, while PalmCheck is offset
 * from 0x1000000.
 */
namespace GarriVel.TouchPad.Domain
{
    public enum AdditionalProperty
    {
        VerticalScrollRegionWidth = 0x010000 * 1,
        VerticalScrollingSpeed = 0x010000 * 2,
        HorizontalScrollRegionHeight = 0x010000 * 4,
        HorizontalScrollingSpeed = 0x010000 * 5,
        GlobalScrollingModes = 0x010000 * 6,
        /// <summary>
        /// Evaluates to 16777522.
        /// </summary>
        PalmCheck = 0x1000000 + 306
    }
}
