/*
 * Reservation states in steps of five, from Reserved at 5 to Canceled at 25.
 */
namespace Melteria.Ris.Enums;

public enum ReservationStatusEnum : byte
{
    Reserved = 05,
    Rescheduled = 10,
    Confirmed = 15,
    Ordered = 20,
    Canceled = 25
}
