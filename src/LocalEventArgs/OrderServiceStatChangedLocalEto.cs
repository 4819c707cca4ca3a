/*
 * Local event payload announcing a stat change on one order service, carrying both the service id
 * and its parent order id.
 */
using Melteria.Masterdata.Common;
using Volo.Abp.EventBus;

namespace Melteria.Ris.LocalEventArgs;

[EventName(nameof(OrderServiceStatChangedLocalEto))]
public sealed class OrderServiceStatChangedLocalEto : IBaseArgsEto
{
    public Guid? TenantId { get; set; }
    public Guid OrderServiceId { get; set; }
    public Guid OrderId { get; set; }
    public CurrentUserEto? CurrentUser { get; set; }
}
