/*
 * Tests the cache class CachingStub0: its catalog identifier and assembly metadata, an index from
 * contract names to entry points whose calls build parts exporting exactly the contracts that list
 * them, and a fresh index per call. The constructor sets up the factories and wraps
 * PartDefinitionFactory so that every part built during a test is counted and its imports factory
 * recorded; xUnit builds a new instance per test, so the list starts empty each time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using System.Linq;
using Xunit;

public class CachingStub0Tests
{
    /// <summary>
    /// Filled by the wrapped part factory, one entry per part built, and checked after the entry
    /// points run.
    /// </summary>
    private readonly List<Func<ComposablePartDefinition, IEnumerable<ImportDefinition>>> importsFactories = new List<Func<ComposablePartDefinition, IEnumerable<ImportDefinition>>>();

    // The example does the host's part and hands in its factories; the part factory is wrapped
    // to record the imports factory that each part hands it.
    public CachingStub0Tests()
    {
        // Must run before the current factory is captured, since the wrapper forwards to whatever
        // factory was assigned at this point.
        Program.AssignFactories();
        var hostPartDefinitionFactory = CachingStub0.PartDefinitionFactory;
        CachingStub0.PartDefinitionFactory = (metadata, imports, exports) =>
        {
            importsFactories.Add(imports);
            return hostPartDefinitionFactory(metadata, imports, exports);
        };
    }

    [Fact]
    public void CatalogIdentityAndMetadataDescribeTheAssembly()
    {
        Assert.Equal("0", CachingStub0.GetCatalogIdentifier());
        var metadata = CachingStub0.GetCatalogMetadata();
        var assembly = Assert.IsAssignableFrom<IDictionary<string, object>>(metadata["Assembly"]);
        Assert.EndsWith("NationalInstruments.MocCommon.Components.dll", (string)assembly["Location"]);
        Assert.Equal(637334587758953780L, assembly["TimeStamp"]);
        Assert.Equal("NationalInstruments.MocCommon.Components, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null", assembly["FullName"]);
        Assert.Equal(typeof(CachedAssemblyCatalog), metadata["System.ComponentModel.Composition.Caching.CatalogType"]);
    }

    [Fact]
    public unsafe void EveryEntryPointBuildsAPartExportingTheContractsThatListIt()
    {
        var index = CachingStub0.GetCatalogIndex();
        Assert.Equal(48, index.Count);
        // Inverts the index so each entry point collects every contract name listing it, since
        // several contracts may share one entry point.
        var contractsByEntryPoint = new Dictionary<IntPtr, List<string>>();
        foreach (var contract in index)
        {
            foreach (var entryPoint in contract.Value)
            {
                if (!contractsByEntryPoint.TryGetValue(entryPoint, out var contracts))
                {
                    contractsByEntryPoint.Add(entryPoint, contracts = new List<string>());
                }

                contracts.Add(contract.Key);
            }
        }

        var parts = new HashSet<ComposablePartDefinition>();
        foreach (var entry in contractsByEntryPoint)
        {
            // Each IntPtr is called as an unmanaged function pointer returning a part, which needs
            // the unsafe context.
            var part = ((delegate*<ComposablePartDefinition>)entry.Key)();
            // Add returns false on a repeated instance, so each entry point must build a distinct
            // part.
            Assert.True(parts.Add(part));
            Assert.Equal(entry.Value.OrderBy(name => name), part.ExportDefinitions.Select(export => export.ContractName).OrderBy(name => name));
        }

        Assert.Equal(141, parts.Count);
        Assert.Equal(141, importsFactories.Count);
        Assert.All(importsFactories, Assert.Null);
    }

    [Fact]
    public void EachCallBuildsAFreshIndex()
    {
        var first = CachingStub0.GetCatalogIndex();
        // Removing a key from the first index and finding it intact in the second shows the calls
        // share no dictionary.
        first.Remove("ExportDefinitionFactory");
        var second = CachingStub0.GetCatalogIndex();
        Assert.Equal(48, second.Count);
        Assert.Equal(5, second["ExportDefinitionFactory"].Count());
    }
}
