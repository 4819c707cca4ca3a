/*
 * Holds reservation query filters; ReservationDate is typed as a string, so the type fixes no date
 * format.
 */
using Melteria.Ris.Enums;

namespace Melteria.Ris.Args.Reservation;

public class ReservationCreateFilteredQueryArgs
{
    public Guid? PatientId { get; init; }
    public string ReservationDate { get; init; }
    public ReservationStatusEnum? Status { get; init; }
    public List<Guid> Ids { get; init; }
    public List<Guid> RoomIds { get; init; }
    public List<Guid> ServiceIds { get; init; }
}
