/*
 * Invoice states stored as byte codes 10 to 21. Each value is explicit, so inserting a member
 * won't renumber the others.
 */
namespace Melteria.Ris.Enums;

public enum InvoiceStatusEnum : byte
{
    New = 10,
    Admin = 11,
    SignFail = 12,
    Signed = 13,
    ETASubmitPending = 14,
    ETAReceived = 15,
    ETAApproved = 16,
    ETARejected = 17,
    ETAAdvanced = 18,
    ETAReceiveRejected = 19,
    ETAFailed = 20,
    Merged = 21
}
