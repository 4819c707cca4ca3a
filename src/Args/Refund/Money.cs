/*
 * Pairs a decimal amount with a currency string; both are set only at initialization.
 */
namespace Melteria.Ris.Args.Refund;

public class Money
{
    public decimal Amount { get; init; }
    public string Currency { get; init; }
}
