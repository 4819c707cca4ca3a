/*
 * Turns every member of an enum type into a dropdown item whose value is the member's underlying
 * integer as text and whose label is looked up by prefix plus member name.
 */
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.Extensions.Localization;

namespace Melteria.Ris.Enums;

public static class EnumExtensions
{
    public static List<SelectListItem> ToLocalizedSelectList<TEnum>(this TEnum enumValue,
        IStringLocalizer localizer,
        string prefix = "") where TEnum : Enum
    {
        return Enum.GetValues(typeof(TEnum)).Cast<TEnum>()
            .Select(x => new SelectListItem
            {
                Value = Convert.ChangeType(x, Enum.GetUnderlyingType(typeof(TEnum))).ToString(),
                Text = localizer[$"{prefix}{x}"]
            }).ToList();
    }
}
