/*
 * Shared date-time format string with a four-digit year, a 24-hour clock and no time zone.
 */
namespace Melteria.Ris;

public static class RisConts
{
    public const string UniversalDateTimeStringFormat = "yyyy-MM-dd HH:mm:ss";
}
