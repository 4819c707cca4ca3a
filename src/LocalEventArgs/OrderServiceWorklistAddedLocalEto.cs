/*
 * Local event payload raised when an order service is added to the worklist. It carries the DICOM
 * study UID, accession number, laterality, worklist visibility flag and DICOM study and patient
 * ids, along with tenant and acting user.
 */
using Melteria.Masterdata.Common;
using Melteria.Ris.Enums;
using Volo.Abp.EventBus;

namespace Melteria.Ris.LocalEventArgs;

[EventName(nameof(OrderServiceWorklistAddedLocalEto))]
public sealed class OrderServiceWorklistAddedLocalEto : IBaseArgsEto
{
    public Guid? TenantId { get; set; }

    public CurrentUserEto? CurrentUser { get; set; }

    public Guid OrderServiceId { get; set; }

    public Guid OrderId { get; set; }

    public DicomUid StudyUid { get; set; }
    public string AccessionNumber { get; set; }
    public LateralityEnum Laterality { get; set; }
    public bool ShowOnWorklist { get; set; }
    public string DicomStudyId { get; set; }
    public string DicomPatientId { get; set; }
}
