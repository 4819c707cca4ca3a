/*
 * Holds optional filters for querying order services; every member is a reference or nullable
 * type, so any filter can be left null.
 */
using Melteria.Ris.Enums;

namespace Melteria.Ris.Args;

public sealed class OrderServiceCreateFilteredQueryArgs
{
    public Guid? OrderId { get; init; }
    public string OrderCode { get; init; }
    public string ProviderName { get; init; }
    public string CoveragePlanName { get; init; }
    public string ServiceName { get; init; }
    public bool? Stat { get; init; }
    public OrderServiceStatusEnum? OrderServiceStatus { get; init; }
    public string PerformingPhysicianName { get; init; }
}
