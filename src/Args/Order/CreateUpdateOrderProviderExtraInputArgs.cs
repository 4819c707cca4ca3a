using System;
using Melteria.Masterdata.Enums;

namespace Melteria.Ris.Args.Order;
/// <summary>
///	this cls for Jsonb column when create new order and adding providers
///	it's not for saving in the DB, the order save in the orderDB as a raw column
/// </summary>
public class CreateUpdateOrderProviderExtraInputArgs
{
    /// <summary>
    /// Null when the entry is new; a value refers to an existing provider extra input entry.
    /// </summary>
    public long? Id { get; init; }
    public Guid OrderId { get; init; }
    public Guid ProviderId { get; init; }

    public long ExtraInputId { get; init; }

    public string ProviderName { get; init; }

    public string FieldName { get; init; }

    public InputTypeEnum FieldType { get; init; }

    public bool IsHidden { get; init; }

    /// <summary>
    /// Both the option id and its value are carried, so the raw column keeps the chosen text as
    /// well as the key.
    /// </summary>
    public long SelectedOptionId { get; init; }
    public string SelectedOptionValue { get; init; }
}
