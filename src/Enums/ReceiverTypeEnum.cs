/*
 * Receiver kinds coded 1 to 3, so a default 0 matches no member.
 */
namespace Melteria.Ris.Enums;

public enum ReceiverTypeEnum : byte
{
    Business = 1,
    Patient = 02,
    Foreigner = 03
}
