/*
 * Carries a newly added worklist item across the distributed event bus as one flat message. It
 * combines the order and order-service ids, the DICOM study and patient identifiers, patient
 * demographics, billing flags and portal-delivery flags. As an IBaseArgsEto it also carries the
 * tenant and the acting user.
 */
using Melteria.Masterdata.Common;
using Melteria.Ris.Enums;
using Volo.Abp.EventBus;

namespace Melteria.Ris.DistributedEventArgs;

/// <summary>
/// The event name is the class name itself, so renaming this class changes the name that publishers
/// and subscribers match on.
/// </summary>
[EventName(nameof(WorkListItemAddedDistributedEventEto))]
public class WorkListItemAddedDistributedEventEto : IBaseArgsEto
{
    public Guid? TenantId { get; set; }

    public CurrentUserEto? CurrentUser { get; set; }

    public Guid OrderServiceId { get; set; }

    public Guid OrderId { get; set; }

    public string StudyUid { get; set; }

    public string AccessionNumber { get; set; }

    public LateralityEnum Laterality { get; set; }

    public string PatientTitle { get; set; }
    public string OrderCode { get; set; }

    public decimal ExamDurationInMinutes { get; set; }

    public string ExamRoom { get; set; }

    /// <summary>
    /// Both flags default to true, so a publisher that leaves them unset sends an item marked ready
    /// and listed on the worklist.
    /// </summary>
    public bool ReadyForDelivery { get; set; } = true;

    public bool IsWorkListItem { get; set; } = true;

    /// <summary>
    /// These three are required members, so an object initializer that omits any of them fails to
    /// compile.
    /// </summary>
    public required string DicomStudyId { get; set; }

    public required string DicomPatientId { get; set; }

    public required DateTime StudyDate { get; set; }

    public string PatientCode { get; set; }

    public string PatientName { get; set; }

    public string PatientEnglishFirstName { get; set; }
    public string PatientEnglishMiddleName { get; set; }
    public string PatientEnglishLastName { get; set; }
    public string PatientSex { get; set; }
    public string PatientMobile { get; set; }
    public string PatientIdentityNumber { get; set; }
    public string PatientEmail { get; set; }
    public string PatientAge { get; set; }
    public string Comment { get; set; }

    public long ImagesCount { get; set; } = 0;

    public string InsuranceCompanyName { get; set; }
    public string ReferringPhysician { get; set; }
    public string Modality { get; set; }
    public string StudyDescription { get; set; }
    public string MachineAeTitle { get; set; }
    public Guid? Branch { get; set; }
    public bool Payed { get; set; }
    public bool SendToPortal { get; set; }
    public bool SendDicomToPortal { get; set; }
    public ICollection<string> Diagnosis { get; set; }
}
