/*
 * Setting key names for the Ris group. Each key starts with the GroupName value followed by a dot.
 * The constants are keys used to look settings up, not the setting values themselves, so renaming
 * one changes which stored setting is read.
 */
namespace Melteria.Ris.Settings;

public static class RisSettings
{
    public const string GroupName = "Ris";
    public const string CreatePatientInReservation = "Ris.CreatePatientInReservation";
    public const string EnforceReadingReferringPhysicianNote = "Ris.EnforceReadingReferringPhysicianNote";
    public const string EnforcePatientSearch = "Ris.EnforcePatientSearch";
    public const string ShowCanceledServices = "Ris.ShowCanceledServices";
    public const string EnforceUploadProviderDocument = "Ris.EnforceUploadProviderDocument";
    public const string AutoRefreshCalendar = "Ris.AutoRefreshCalendar";
}
