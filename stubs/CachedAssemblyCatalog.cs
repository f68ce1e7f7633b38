// Stand-in for the catalog type of the composition host that loads caches. The host is not part of
// this project and no served package holds the type; GetCatalogMetadata only records it by type.
namespace System.ComponentModel.Composition.Hosting
{
    public class CachedAssemblyCatalog
    {
    }
}
