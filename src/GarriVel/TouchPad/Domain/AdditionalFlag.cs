/*
 * Defines a single enum member, SelectItemUnderPointer, with value 8.
 */
namespace GarriVel.TouchPad.Domain
{
    public enum AdditionalFlag
    {
        SelectItemUnderPointer = 8
    }
}
