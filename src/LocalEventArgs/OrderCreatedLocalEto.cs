/*
 * Local event payload announcing that an order was created, identified by order id with tenant and
 * acting user.
 */
using Melteria.Masterdata.Common;
using Volo.Abp.EventBus;

namespace Melteria.Ris.LocalEventArgs;

[EventName(nameof(OrderCreatedLocalEto))]
public sealed class OrderCreatedLocalEto : IBaseArgsEto
{
    public Guid? TenantId { get; set; }
    public Guid OrderId { get; set; }
    public CurrentUserEto? CurrentUser { get; set; }
}
