/*
 * Checks that ToLocalizedSelectList returns every member of the enum. Each item's value is the
 * member's number as text, and its text is the localized prefixed name.
 */
using Melteria.Ris.Enums;
using Microsoft.Extensions.Localization;

namespace Melteria.Ris.Tests;

public class EnumExtensionsTests
{
    [Fact]
    public void Select_list_has_every_member_with_its_number_and_its_prefixed_localized_name()
    {
        // The list is built from Delivered, but it covers the whole enum, so the receiving member
        // only fixes the type.
        var items = OrderServiceStatusEnum.Delivered.ToLocalizedSelectList(new KeyEchoLocalizer(), "Status_");

        Assert.Equal(["5", "10", "15", "20", "25", "30", "33", "40"], items.Select(item => item.Value));
        Assert.Equal(Enum.GetNames<OrderServiceStatusEnum>().Select(name => $"text:Status_{name}"),
            items.Select(item => item.Text));
    }

    private sealed class KeyEchoLocalizer : IStringLocalizer
    {
        /// <summary>
        /// Echoes the key, so the text shows which key was asked for: for Delivered,
        /// "Status_Delivered" becomes "text:Status_Delivered".
        /// </summary>
        public LocalizedString this[string name] => new(name, $"text:{name}");
        public LocalizedString this[string name, params object[] arguments] => this[name];
        public IEnumerable<LocalizedString> GetAllStrings(bool includeParentCultures) => [];
    }
}
