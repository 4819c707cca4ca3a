/*
 * Local event payload announcing that services were added to an order; it names only the order,
 * not the individual services.
 */
using Melteria.Masterdata.Common;
using Volo.Abp.EventBus;

namespace Melteria.Ris.LocalEventArgs;

[EventName(nameof(OrderServicesAddedLocalEto))]
public sealed class OrderServicesAddedLocalEto : IBaseArgsEto
{
    public Guid? TenantId { get; set; }
    public Guid OrderId { get; set; }
    public CurrentUserEto? CurrentUser { get; set; }
}
