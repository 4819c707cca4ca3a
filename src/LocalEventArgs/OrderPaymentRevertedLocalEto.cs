/*
 * Local event payload with the payment and order IDs of a reverted payment, plus tenant and
 * current-user context assigned afterwards.
 */
using System;
using Melteria.Masterdata.Common;
using Volo.Abp.EventBus;

namespace Melteria.Ris.LocalEventArgs
{
    [EventName("OrderPaymentRevertedLocalEto")]
    public record OrderPaymentRevertedLocalEto(
        Guid PaymentId,
        Guid OrderId
    ) : IBaseArgsEto
    {
        public Guid? TenantId { get; set; }
        public CurrentUserEto CurrentUser { get; set; }
    }
}
