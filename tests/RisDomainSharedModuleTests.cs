/*
 * Starts the application on RisDomainSharedModule for each test and reads the configured options
 * back from its service provider. The first test checks dependencies, the file set, the
 * RisResource settings and the error-code mappings. The second follows the registered JSON path
 * through the registered file set into en.json and checks that it has an English text for each
 * error code.
 */
using System.Reflection;
using System.Text.Json;
using Melteria.Ris.Localization;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.FileProviders;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.Modularity;
using Volo.Abp.Validation.Localization;
using Volo.Abp.VirtualFileSystem;

namespace Melteria.Ris.Tests;

public class RisDomainSharedModuleTests
{
    [Fact]
    public void Module_starts_with_its_dependencies_and_registers_files_resource_and_error_codes()
    {
        using var application = StartApplication();

        var loaded = application.Modules.Select(module => module.Type).ToList();
        var dependencies = typeof(RisDomainSharedModule).GetCustomAttributes<DependsOnAttribute>()
            .SelectMany(attribute => attribute.DependedTypes).ToList();
        // The count is pinned, so adding or removing a dependency means changing this number.
        Assert.Equal(8, dependencies.Count);
        Assert.All(dependencies, dependency => Assert.Contains(dependency, loaded));

        // Assert.Single fails if any loaded module adds a second file set.
        var fileSet = Assert.IsType<ManifestEmbeddedFileProvider>(
            Assert.Single(Options<AbpVirtualFileSystemOptions>(application).FileSets));
        Assert.Same(typeof(RisDomainSharedModule).Assembly, fileSet.Assembly);

        var resource = Options<AbpLocalizationOptions>(application).Resources[typeof(RisResource)];
        Assert.Equal("Ris", resource.ResourceName);
        Assert.Equal("en", resource.DefaultCultureName);
        Assert.Equal([typeof(AbpValidationResource)], resource.BaseResourceTypes);
        Assert.Equal(["/Localization/Ris"], resource.VirtualJsonPaths);

        // An error code is localized from the resource mapped to its first segment.
        var mappings = Options<AbpExceptionLocalizationOptions>(application).ErrorCodeNamespaceMappings;
        // A code such as A:1 is looked up under A; a code without a colon is looked up whole. A
        // missing mapping throws KeyNotFoundException.
        Assert.All(ErrorCodes(), code => Assert.Equal(typeof(RisResource), mappings[code.Split(':')[0]]));
    }

    [Fact]
    public void Ris_json_read_through_the_registered_file_set_has_an_english_text_for_each_error_code()
    {
        using var application = StartApplication();
        var jsonPath = Options<AbpLocalizationOptions>(application).Resources[typeof(RisResource)].VirtualJsonPaths
            .Single();
        var fileSet = Options<AbpVirtualFileSystemOptions>(application).FileSets.Single();

        // With the registered path "/Localization/Ris", this opens "/Localization/Ris/en.json"; if
        // the file is absent, reading it throws and the test fails.
        using var stream = fileSet.GetFileInfo($"{jsonPath}/en.json").CreateReadStream();
        using var json = JsonDocument.Parse(stream);

        Assert.Equal("en", json.RootElement.GetProperty("culture").GetString());
        var texts = json.RootElement.GetProperty("texts");
        var codes = ErrorCodes();
        Assert.NotEmpty(codes);
        // GetProperty throws if a code has no entry, and IsNullOrWhiteSpace rejects a null or
        // blank text.
        Assert.All(codes, code => Assert.False(string.IsNullOrWhiteSpace(texts.GetProperty(code).GetString())));
    }

    /// <summary>
    /// GetRawConstantValue throws for a field that is not a constant, and the cast needs strings,
    /// so every public field of RisErrorCodes must be a string const.
    /// </summary>
    private static List<string> ErrorCodes() =>
        typeof(RisErrorCodes).GetFields().Select(field => (string)field.GetRawConstantValue()!).ToList();

    /// <summary>
    /// The caller owns the returned application and disposes it with a using declaration.
    /// </summary>
    private static IAbpApplicationWithInternalServiceProvider StartApplication()
    {
        var application = AbpApplicationFactory.Create<RisDomainSharedModule>();
        application.Initialize();
        return application;
    }

    private static T Options<T>(IAbpApplication application) where T : class =>
        application.ServiceProvider.GetRequiredService<IOptions<T>>().Value;
}
