/*
 * Holds the key name of the Management.SrmPathBase setting, not its value.
 */
namespace Melteria.Ris.Settings;

public static class ManagementSettings
{
    public const string SrmPathBase = "Management.SrmPathBase";
}
