/*
 * Payment methods as byte codes. Claim and PatientBalance jump to 10 and 15.
 */
namespace Melteria.Ris.Enums;

public enum PaymentMethodEnum : byte
{
    Cash = 0,
    Visa = 1,
    Bank = 2,
    Claim = 10,
    PatientBalance = 15
}
