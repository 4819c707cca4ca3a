/*
 * Flattened row for order lookup views. It carries the order's key and code, readable names for
 * branch, room, service, modality, provider, coverage plan and patient, and a few status flags. It
 * holds no references to other entities.
 */
using System;
using Melteria.Masterdata.Enums;
using Melteria.Ris.Enums;
using Volo.Abp.Auditing;

namespace Melteria.Ris.Args.Order;

/// <summary>
///     DTO for ServiceDir/lookup views
/// </summary>
public class OrderServiceDirArgs : IHasCreationTime
{
    //  existing primary Key for OrderEntity
    public Guid Id { get; set; }

    // Identification
    public string OrderCode { get; set; }

    // Display
    public string BranchName { get; set; }

    public string RoomName { get; set; }

    public string ServiceName { get; set; }

    public string ModalityName { get; set; }

    public string ProviderName { get; set; }

    public string CoveragePlanName { get; set; }

    public string PatientName { get; set; }

    public string PatientCode { get; set; }

    public bool FullPaid { get; set; }

    /// <summary>
    /// This settable CreationTime is what satisfies ABP's IHasCreationTime interface, so
    /// auditing-aware code can read it.
    /// </summary>
    public DateTime CreationTime { get; set; }

    /// <summary>
    /// Kept separate from CreationTime, so the service date need not match the moment the order was
    /// created.
    /// </summary>
    public DateTime ServiceDate { get; set; }

    public bool ShowOnWorklist { get; set; }

    public bool SuspendJobOrder { get; set; }
}
