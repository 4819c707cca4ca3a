/*
 * Local event payload announcing that a reservation was deleted, identified by reservation id with
 * tenant and acting user.
 */
using Melteria.Masterdata.Common;
using Volo.Abp.EventBus;
namespace Melteria.Ris.LocalEventArgs;

[EventName(nameof(ReservationDeletedLocalEto))]
public sealed class ReservationDeletedLocalEto : IBaseArgsEto
{
    public Guid? TenantId { get; set; }
    public Guid ReservationId { get; set; }
    public CurrentUserEto? CurrentUser { get; set; }
}
