/*
 * Marker type whose attribute registers the localization resource under the name Ris.
 */
using Volo.Abp.Localization;

namespace Melteria.Ris.Localization;

[LocalizationResourceName("Ris")]
public class RisResource;
