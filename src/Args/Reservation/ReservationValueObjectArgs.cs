namespace Melteria.Ris.Args.Reservation;

/// <summary>
/// A patient or branch that the reservation refers to: its id and its name as given.
/// </summary>
public class ReservationValueObjectArgs
{
    public Guid Id { get; init; }
    public string Name { get; init; }
}

public class ReservationValueObjectWithCodeArgs : ReservationValueObjectArgs
{
    public string Code { get; init; }
}
