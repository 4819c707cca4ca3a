/*
 * Holds the inputs for creating and updating a reservation, with one entry per booked service and
 * the provider documents its coverage plans ask for. The update shape has no Id. Most properties
 * are init-only, but Branch, Services and VipPatient on the create shape, and VipPatient on the
 * update shape, stay settable after construction.
 */
namespace Melteria.Ris.Args.Reservation;

public class CreateReservationArgs
{
    public Guid Id { get; init; }
    public ReservationValueObjectWithCodeArgs Patient { get; init; }
    public ReservationValueObjectArgs Branch { get; set; }
    public DateTime ReservationDate { get; init; }
    public List<CreateReservationServiceArgs> Services { get; set; }
    public bool VipPatient { get; set; }
    public List<ReservationProviderDocumentArgs> ProviderDocuments { get; init; }
}

public class UpdateReservationArgs
{
    public ReservationValueObjectWithCodeArgs Patient { get; init; }
    public ReservationValueObjectArgs Branch { get; init; }
    public List<CreateReservationServiceArgs> Services { get; init; }
    public bool VipPatient { get; set; }
    public List<ReservationProviderDocumentArgs> ProviderDocuments { get; init; }
}

/// <summary>
/// Each service row names its room, provider, coverage plan and service both by id and by name,
/// alongside its prices.
/// </summary>
public class CreateReservationServiceArgs
{
    public Guid Id { get; init; }
    public Guid ReservationId { get; init; }
    public Guid RoomId { get; init; }
    public string RoomName { get; init; }
    public Guid ProviderId { get; init; }
    public string ProviderName { get; init; }
    public Guid CoveragePlanId { get; init; }
    public string CoveragePlanName { get; init; }
    public Guid CoveragePlanServiceId { get; init; }
    public Guid ServiceId { get; init; }
    public string ServiceName { get; init; }
    public decimal InsurancePrice { get; init; }
    public decimal PatientPrice { get; init; }
    public decimal TotalPrice { get; init; }
    public bool RequiredPerformaingPhyscian { get; init; }
    public decimal TimeConsumed { get; init; }
    public bool Refundable { get; init; }
    public decimal RefundablePercentage { get; init; }
}

/// <summary>
/// Unlike the order version, it has no Checked flag and no uploaded-file fields.
/// </summary>
public class ReservationProviderDocumentArgs
{
    public Guid ReservationId { get; init; }
    public Guid CoveragePlanId { get; init; }
    public string CoveragePlanName { get; init; }
    public string Text { get; init; }
    public string Description { get; init; }
    public Guid DocumentId { get; init; }
    public bool Required { get; init; }
}
