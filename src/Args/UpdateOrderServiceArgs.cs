/*
 * Holds changes to one order service; every member is nullable or a string, and the two procedure
 * dates stay settable after construction.
 */
namespace Melteria.Ris.Args;

public sealed class UpdateOrderServiceArgs
{
    public string ServiceComment { get; init; }
    public bool? Stat { get; init; }
    public int? Quantity { get; init; }
    public Guid? PerformingPhysicianId { get; init; }
    public string PerformingPhysicianName { get; init; }
    public DateTime? StartProcedureDate { get; set; }
    public DateTime? EndProcedureDate { get; set; }
}
