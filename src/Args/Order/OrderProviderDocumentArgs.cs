/*
 * Describes one provider document tied to an order and a coverage plan, with flags for whether it
 * is required and checked.
 */
namespace Melteria.Ris.Args.Order;

public class OrderProviderDocumentArgs
{
    public Guid OrderId { get; init; }
    public Guid CoveragePlanId { get; init; }
    public string CoveragePlanName { get; init; }
    public string Text { get; init; }
    public string Description { get; init; }
    public Guid DocumentId { get; init; }
    public bool Required { get; init; }
    public bool Checked { get; init; }
    public string UploadedFileName { get; init; }
    /// <summary>
    /// Nullable, so it can stay null while no file is uploaded.
    /// </summary>
    public Guid? UploadedFileId { get; init; }
}
