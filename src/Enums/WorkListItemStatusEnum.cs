/*
 * Worklist item states. Canceled sits at 60, apart from the 0, 10, 20 progression.
 */
namespace Melteria.Ris.Enums;

public enum WorkListItemStatusEnum : byte
{
    Pending = 0,
    Started = 10,
    Ended = 20,
    Canceled = 60
}
