/*
 * Boots an ABP application rooted at RisDomainSharedModule and prints, from its service provider,
 * the RisResource localization settings, each error-code namespace mapping and a newly generated
 * DICOM UID. Initialize must run before ServiceProvider is read. Shutdown runs before the using
 * declaration disposes the application.
 */
using Melteria.Ris;
using Melteria.Ris.Localization;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;

// Starts an ABP application on the Ris module and prints what the module registered.
using var application = AbpApplicationFactory.Create<RisDomainSharedModule>();
application.Initialize();

var services = application.ServiceProvider;
// The indexer throws KeyNotFoundException if the module never registered RisResource.
var resource = services.GetRequiredService<IOptions<AbpLocalizationOptions>>().Value.Resources[typeof(RisResource)];
Console.WriteLine($"Resource '{resource.ResourceName}': default culture {resource.DefaultCultureName}, " +
                  $"base types {string.Join(", ", resource.BaseResourceTypes.Select(type => type.Name))}, " +
                  $"JSON at {string.Join(", ", resource.VirtualJsonPaths)}");

foreach (var (codeNamespace, resourceType) in services
             .GetRequiredService<IOptions<AbpExceptionLocalizationOptions>>().Value.ErrorCodeNamespaceMappings)
{
    Console.WriteLine($"Error-code namespace '{codeNamespace}' is localized by {resourceType.Name}");
}

Console.WriteLine($"Generated DICOM UID: {DicomUid.Generate()}");
application.Shutdown();
