using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;
using System.ComponentModel.Composition.ReflectionModel;
using System.Linq;
using System.Reflection;

/// <summary>
/// Does the composition host's part: hands the cache its factories, prints the cache's identity and
/// metadata, and builds the parts listed under each contract name given on the command line.
/// </summary>
public static class Program
{
    /// <summary>
    /// Hands the cache the host's factories, which build real MEF definitions and read a part's
    /// exports lazily through the exports factory that the part factory is handed.
    /// </summary>
    public static void AssignFactories()
    {
        CachingStub0.ExportDefinitionFactory = (part, metadata) => ReflectionModelServices.CreateExportDefinition(
            new LazyMemberInfo(MemberTypes.TypeInfo, () => new MemberInfo[] { typeof(object) }),
            (string)metadata["ContractName"],
            new Lazy<IDictionary<string, object>>(() => metadata),
            null);
        CachingStub0.PartDefinitionFactory = (metadata, imports, exports) =>
        {
            ComposablePartDefinition part = null;
            part = ReflectionModelServices.CreatePartDefinition(
                new Lazy<Type>(() => typeof(object)),
                false,
                new Lazy<IEnumerable<ImportDefinition>>(() => imports == null ? Enumerable.Empty<ImportDefinition>() : imports(part)),
                new Lazy<IEnumerable<ExportDefinition>>(() => exports(part)),
                new Lazy<IDictionary<string, object>>(() => metadata),
                null);
            return part;
        };
    }

    public static unsafe int Main(string[] args)
    {
        AssignFactories();
        var metadata = CachingStub0.GetCatalogMetadata();
        var assembly = (IDictionary<string, object>)metadata["Assembly"];
        Console.WriteLine($"Catalog {CachingStub0.GetCatalogIdentifier()}: {assembly["FullName"]}");
        Console.WriteLine($"Location: {assembly["Location"]}");
        Console.WriteLine($"TimeStamp: {assembly["TimeStamp"]}");
        Console.WriteLine($"Catalog type: {((Type)metadata["System.ComponentModel.Composition.Caching.CatalogType"]).FullName}");

        var index = CachingStub0.GetCatalogIndex();
        foreach (var contractName in args)
        {
            if (!index.TryGetValue(contractName, out var entryPoints))
            {
                Console.WriteLine($"{contractName}: no part exports it");
                continue;
            }

            Console.WriteLine($"{contractName}:");
            foreach (var entryPoint in entryPoints)
            {
                var part = ((delegate*<ComposablePartDefinition>)entryPoint)();
                Console.WriteLine("  part exporting " + string.Join(", ", part.ExportDefinitions.Select(export => export.ContractName)));
            }
        }

        return 0;
    }
}
