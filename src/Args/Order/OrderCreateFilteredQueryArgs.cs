/*
 * Carries the criteria for a filtered order query. Every property is nullable or a string, so a
 * caller can leave any criterion unset. The two trailing ids point to an extra input and to one of
 * its options.
 */
using System;
using Melteria.Masterdata.Enums;
using Melteria.Ris.Enums;

namespace Melteria.Ris.Args.Order;

public class OrderCreateFilteredQueryArgs
{
    public Guid? PatientId { get; init; }
    public Guid? ReferringPhysicianId { get; init; }
    public Guid? RoomId { get; init; }
    public Guid? BranchId { get; init; }
    public Guid? ServiceId { get; init; }
    public Guid? ModalityId { get; init; }
    public string OrderCode { get; init; }
    public string PatientCode { get; init; }
    public string PatientName { get; init; }
    /// <summary>
    /// The date bounds are kept as plain strings, not DateTime values, so any parsing happens
    /// wherever they are read.
    /// </summary>
    public string OrderDateFrom { get; init; }
    public string OrderDateTo { get; init; }
    public OrderStatusEnum? Status { get; init; }
    public Priority? Priority { get; init; }
    public Guid? ProviderId { get; init; }
    public Guid? CoveragePlanId { get; init; }
    public long? ExtraInputId { get; init; }   // maps to ExtraInputModel.Id
    public long? DDLOptionId { get; init; }    // maps to ExtraInputOptionModel.Id
}
