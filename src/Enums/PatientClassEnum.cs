/*
 * Patient class codes 0 to 8. No underlying type is given, so they are stored as int.
 */
namespace Melteria.Ris.Enums;

public enum PatientClassEnum
{
    CommercialAccount = 0,
    Emergency = 1,
    Inpatient = 2,
    NotApplicable = 3,
    Outpatient = 4,
    Obstetrics = 5,
    Preadmit = 6,
    RecurringPatient = 7,
    Unknown = 8
}
