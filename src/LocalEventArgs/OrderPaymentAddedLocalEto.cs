/*
 * Local event payload with the payment and order IDs of an added payment, plus tenant and
 * current-user context assigned after construction.
 */
using System;
using Melteria.Masterdata.Common;
using Volo.Abp.EventBus;



namespace Melteria.Ris.LocalEventArgs

{

    [EventName("OrderPaymentAddedLocalEto")]

    public record OrderPaymentAddedLocalEto(

        Guid PaymentId,     // The PAYMENT ID

        Guid OrderId

    ) : IBaseArgsEto

    {

        public Guid? TenantId { get; set; }

        public CurrentUserEto CurrentUser { get; set; }

    }

}
