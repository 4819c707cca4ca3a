/*
 * Local event payload announcing a reservation status change, carrying the new status value along
 * with the reservation id, tenant and acting user.
 */
using Melteria.Masterdata.Common;
using Melteria.Ris.Enums;
using Volo.Abp.EventBus;

namespace Melteria.Ris.LocalEventArgs;

[EventName(nameof(ReservationStatusUpdatedLocalEto))]
public sealed class ReservationStatusUpdatedLocalEto : IBaseArgsEto
{
    public Guid? TenantId { get; set; }
    public Guid ReservationId { get; set; }
    public ReservationStatusEnum Status { get; set; }
    public CurrentUserEto? CurrentUser { get; set; }
}
