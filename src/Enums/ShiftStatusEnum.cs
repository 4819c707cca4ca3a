/*
 * Shift state byte codes. Active is 0, the enum default, and Closed is 1.
 */
namespace Melteria.Ris.Enums;

public enum ShiftStatusEnum : byte
{
    Active = 0,
    Closed = 1
}
