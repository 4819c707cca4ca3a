/*
 * Carries the values for creating an order in one object with init-only properties, fixed once the
 * initializer ends. It pairs a patient and a referring physician with visit details and lists of
 * files, provider documents and extra inputs.
 */
using Melteria.Masterdata.Enums;
using Melteria.Ris.Enums;

namespace Melteria.Ris.Args.Order;

public class CreateOrderArgs
{
    public Guid Id { get; init; }
    public OrderValueObjectWithCodeArgs Patient { get; init; }
    public bool VipPatient { get; init; }
    public OrderValueObjectArgs ReferringPhysician { get; init; }
    public DateTime OrderDate { get; init; }
    public Priority Priority { get; init; }
    public PatientClassEnum PatientClass { get; init; }
    public bool PendingApproval { get; init; }
    public bool UrgentRequest { get; init; }
    public bool SkipSMS { get; init; }
    public string Diagnosis { get; init; }
    public string Comments { get; init; }
    public string ClinicalNotes { get; init; }
    /// <summary>
    /// Nullable, so an order can be created with no shift given.
    /// </summary>
    public Guid? UserShiftId { get; init; }
    public List<OrderValueObjectArgs> AttachedFiles { get; init; }
    public List<OrderValueObjectArgs> MedicalAttachedFiles { get; init; }
    public List<OrderProviderDocumentArgs> ProviderDocuments { get; init; }
    public List<CreateUpdateOrderProviderExtraInputArgs> ProviderExtraInputs { get; init; }
}
