/*
 * Error code strings with the prefix "Ris:", numbered one after another from 409 to 412.
 */
namespace Melteria.Ris;

public static class RisErrorCodes
{
    public const string DoesNotExists = "Ris:409";
    public const string Required = "Ris:410";
    public const string ReservationDateInThePast = "Ris:411";
    public const string CannotUpdateOrderWithStatusGraterThanOrdered = "Ris:412";
}
