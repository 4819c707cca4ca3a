namespace Melteria.Ris.Args.Order;

/// <summary>
/// A party or file that the order refers to: its id and its name as given.
/// </summary>
public class OrderValueObjectArgs
{
    public Guid Id { get; init; }
    public string Name { get; init; }
}

public class OrderValueObjectWithCodeArgs : OrderValueObjectArgs
{
    public string Code { get; init; }
}

public class OrderServiceValueObjectArgs
{
    public Guid Id { get; init; }
    public string Name { get; init; }
}
