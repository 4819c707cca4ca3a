/*
 * Holds changes to an order's services; the three flags are nullable, so each can be left unset as
 * null apart from the others.
 */
namespace Melteria.Ris.Args.Order;

public class UpdateOrderServiceDataArgs
{
    public List<OrderServiceValueObjectArgs> AddedServices { get; init; }
    public List<OrderProviderDocumentArgs> ProviderDocuments { get; init; }
    public List<CreateUpdateOrderProviderExtraInputArgs> ProviderExtraInputs { get; init; }
    public bool? PendingApproval { get; init; }
    public bool? UrgentRequest { get; init; }
    public bool? SkipSMS { get; init; }
}
