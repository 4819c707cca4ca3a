/*
 * Defines two enums with identical members and byte values, one for an order service and one for
 * an order. Codes rise in steps of five from 5 to 30, then 33 and 40.
 */
namespace Melteria.Ris.Enums;

public enum OrderServiceStatusEnum : byte
{
    Ordered = 05,
    Delivered = 10,
    Viewed = 15,
    Reported = 20,
    Referred = 25,
    Verified = 30,
    ReVerified = 33,
    Canceled = 40
}
#region OrderStaus

/// <summary>
///  Status  OrderStatusEnum
/// </summary>
public enum OrderStatusEnum : byte
{
    Ordered = 05,
    Delivered = 10,
    Viewed = 15,
    Reported = 20,
    Referred = 25,
    Verified = 30,
    ReVerified = 33,
    Canceled = 40
}

#endregion
