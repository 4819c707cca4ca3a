/*
 * Holds changes to an order's visit details; Priority and PatientClass are nullable, so either can
 * be left unset.
 */
using Melteria.Masterdata.Enums;
using Melteria.Ris.Enums;

namespace Melteria.Ris.Args.Order;

public class UpdateOrderVisitInfoArgs
{
    public Priority? Priority { get; init; }
    public PatientClassEnum? PatientClass { get; init; }
    public string Diagnosis { get; init; }
    public string Comments { get; init; }
    public string ClinicalNotes { get; init; }
}
