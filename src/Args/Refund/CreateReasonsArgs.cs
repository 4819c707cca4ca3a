/*
 * Holds a refund reason entry for a patient with an amount; all properties stay settable after
 * construction.
 */
namespace Melteria.Ris.Args.Refund;

public class CreateReasonsArgs
{
    public Guid Id { get; set; }

    public Guid PatientId { get; set; }

    public string PatientName { get; set; }

    public Guid ReasonId { get; set; }

    public string Reason { get; set; }

    public string Comment { get; set; }

    public Money Amount { get; set; }
}
