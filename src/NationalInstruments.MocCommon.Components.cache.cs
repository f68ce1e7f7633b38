/// <summary>
/// Holds a prebuilt composition catalog for one assembly: metadata describing that assembly, an
/// index from contract names to the addresses of functions that each produce a part definition, and
/// a constant identifier. A reader of the cache calls GetCatalogIndex, takes the pointer arrays for
/// the contracts it needs, casts each IntPtr back to a parameterless function returning
/// ComposablePartDefinition and invokes it. The three public factory delegates hold shared,
/// process-wide state that is assigned from outside. The internal Create methods do nothing but
/// forward to those delegates, with CreatePartDefinition first turning two raw addresses into Func
/// callbacks. The delegates therefore have to be set before any of the Create methods runs.
/// </summary>
public static class CachingStub0
{
    /// <summary>
    /// Public, static, mutable and null until assigned. CreateExportDefinition invokes it with no
    /// null check, so calling that method before this field is set throws NullReferenceException.
    /// It receives the owning part and the metadata for one export, and its result is returned
    /// unchanged. Reassigning the field affects only calls made after the assignment, because the
    /// field is read afresh on each call.
    /// </summary>
    public static global::System.Func<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IDictionary<string, object>, global::System.ComponentModel.Composition.Primitives.ExportDefinition> ExportDefinitionFactory;
    /// <summary>
    /// Plays the same role for imports that ExportDefinitionFactory plays for exports.
    /// CreateImportDefinition also calls it with no null check, so it must be assigned first.
    /// Because the field is public and static, every caller in the process shares the single
    /// current value.
    /// </summary>
    public static global::System.Func<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IDictionary<string, object>, global::System.ComponentModel.Composition.Primitives.ImportDefinition> ImportDefinitionFactory;
    /// <summary>
    /// Builds a part definition from its metadata and two optional callbacks that, given the part,
    /// yield its imports and its exports. CreatePartDefinition passes null for a callback whose
    /// address was zero, so any implementation assigned here must accept null for either callback.
    /// Like the other two fields, it starts null and is read on every call.
    /// </summary>
    public static global::System.Func<global::System.Collections.Generic.IDictionary<string, object>, global::System.Func<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ImportDefinition>>, global::System.Func<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>, global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition> PartDefinitionFactory;

    /// <summary>
    /// Forwards to the factory with no caching, validation or wrapping. Each call invokes the
    /// current ExportDefinitionFactory exactly once and returns its result, so equal arguments give
    /// whatever the factory gives, possibly distinct objects each time. Any exception the factory
    /// throws reaches the caller unchanged, and a null part or null metadata is handed on as is.
    /// </summary>
    internal static global::System.ComponentModel.Composition.Primitives.ExportDefinition CreateExportDefinition(
        global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition part,
        global::System.Collections.Generic.IDictionary<string, object> metadata)
    {
        // The field is read at call time rather than captured earlier, so the latest assignment
        // wins.
        return ExportDefinitionFactory(part, metadata);
    }

    /// <summary>
    /// Handles imports the same way CreateExportDefinition handles exports. It hands the part and
    /// metadata to ImportDefinitionFactory unchanged and returns its result, adding no checks of
    /// its own, so a missing factory surfaces here as NullReferenceException.
    /// </summary>
    internal static global::System.ComponentModel.Composition.Primitives.ImportDefinition CreateImportDefinition(
        global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition part,
        global::System.Collections.Generic.IDictionary<string, object> metadata)
    {
        return ImportDefinitionFactory(part, metadata);
    }

    /// <summary>
    /// Converts two raw addresses into the Func callbacks that PartDefinitionFactory expects. Each
    /// nonzero address must be that of a static method taking a ComposablePartDefinition and
    /// returning the matching enumerable. The cast to a function pointer is not checked, so an
    /// address with another signature goes undetected here and fails only when the callback runs.
    /// The unsafe modifier is required because the body uses function pointer types.
    /// </summary>
    internal static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition CreatePartDefinition(
        global::System.Collections.Generic.IDictionary<string, object> metadata,
        global::System.IntPtr importsFactory,
        global::System.IntPtr exportsFactory)
    {
        // A zero address (the IntPtr default) becomes a null callback, so no delegate is allocated
        // for it. For a nonzero address, the lambda captures the IntPtr and performs the cast and
        // call each time the Func is invoked, not now. For example, if importsFactory is nonzero,
        // every request the factory makes for imports calls that address again, passing in
        // whatever part it is given.
        return PartDefinitionFactory(metadata, importsFactory == default ? null : new global::System.Func<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ImportDefinition>>(part => ((delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ImportDefinition>>)importsFactory)(part)), exportsFactory == default ? null : new global::System.Func<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>(part => ((delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)exportsFactory)(part)));
    }

    /// <summary>
    /// Describes the assembly this cache belongs to as a two-level dictionary. The outer Assembly
    /// entry holds a Location, a TimeStamp and the assembly's FullName, and a second outer entry
    /// maps the catalog-type key to typeof(CachedAssemblyCatalog). Every value is a literal, so the
    /// result stays the same no matter where the assembly is actually loaded from at run time.
    /// </summary>
    public static global::System.Collections.Generic.IDictionary<string, object> GetCatalogMetadata()
    {
        // The arguments alternate between key and value. The outer Create takes two pairs and the
        // inner three, so an odd count or a shifted argument would pair a key with the wrong value.
        return StandardDictionaryGeneratorStub.Create(
                "Assembly",
                StandardDictionaryGeneratorStub.Create(
                        "Location",
                        "C:\\agent\\w\\1\\s\\Binaries\\WPF\\Libraries\\MocCommon.Components\\Distribution\\NationalInstruments.MocCommon.Components.dll",
                        "TimeStamp",
                        637334587758953780L,
                        "FullName",
                        "NationalInstruments.MocCommon.Components, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null"),
                "System.ComponentModel.Composition.Caching.CatalogType",
                typeof(global::System.ComponentModel.Composition.Hosting.CachedAssemblyCatalog));
    }

    /// <summary>
    /// Builds a new map on every call, from contract name to the addresses of parameterless static
    /// functions that each return one ComposablePartDefinition. A consumer must cast each IntPtr
    /// back to delegate*&lt;ComposablePartDefinition&gt; before calling it, since nothing checks
    /// the signature at that point. The dictionary and its arrays are new each time, so a caller
    /// may change them without affecting later calls, though each call repeats the allocation of
    /// all 48 entries.
    /// </summary>
    public static unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IEnumerable<global::System.IntPtr>> GetCatalogIndex()
    {
        // Dictionary.Add, unlike the indexer, throws ArgumentException on a repeated key. Adding a
        // key that already appears in this method therefore makes the whole method throw, rather
        // than replacing the earlier list. The default comparer is ordinal and case-sensitive, so
        // a lookup must match each key string exactly.
        var index = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<global::System.IntPtr>>();
        // This is the longest list, with 36 pointers. Within any array, order follows the
        // initializer, and a consumer that iterates the array meets the parts in that order. Only
        // addresses are stored here; no part definition is built until someone invokes its
        // pointer.
        index.Add(
            key: "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory",
            value: new global::System.IntPtr[]
            {
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.k,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.t,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.aa,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.ad,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.ae,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.aj,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.ax,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.ay,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.bb,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.bg,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.bl,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.bn,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.bp,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.bq,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.bs,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.bt,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.bw,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.cb,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.cd,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.ce,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.cg,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.cj,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.cl,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.cm,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.cp,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.cv,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.cz,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.dd,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.de,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.dl,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.dm,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.ea,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.ee,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.ef,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.eg,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.en,
            });
        // A single part still goes in an array, so every value in the index has the same
        // IEnumerable<IntPtr> shape and consumers need no special case for one entry.
        index.Add(
            key: "NationalInstruments.FeatureToggles.IFeatureTogglesProvider",
            value: new global::System.IntPtr[]
            {
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.l,
            });
        // None of these five pointers is listed under any other key, so removing this entry would
        // leave them unreachable through the index.
        index.Add(
            key: "NationalInstruments.MocCommon.Components.BuildQueue.Model.IBuildQueueJobFactory",
            value: new global::System.IntPtr[]
            {
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.m,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.n,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.o,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.eq,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.er,
            });
        // Holds six pointers, none of which is shared with another key. As elsewhere, each of them
        // runs only when a consumer calls it, so adding an entry here costs nothing until that
        // contract is asked for.
        index.Add(
            key: "NationalInstruments.MocCommon.Distributions.SourceModel.IDistributionMemberContentType",
            value: new global::System.IntPtr[]
            {
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.p,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.q,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.r,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.s,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.bd,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.be,
            });
        // w and x are also listed under the ExposeExportedPropertySymbolsAttribute key, so one
        // part can satisfy several contracts. A consumer that gathers pointers from several keys
        // must deduplicate by address if it wants each part only once.
        index.Add(
            key: "NationalInstruments.MocCommon.Distributions.SourceModel.IDistributionOutputType",
            value: new global::System.IntPtr[]
            {
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.u,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.w,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.x,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.y,
            });
        // This list holds 20 pointers. Five of them, ab, bc, cf, ch and ci, also make up the
        // entire list under the ExportDefinitionFactory key.
        index.Add(
            key: "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
            value: new global::System.IntPtr[]
            {
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.v,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.z,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.ab,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.ac,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.az,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.bc,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.bh,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.bi,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.bm,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.bo,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.bu,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.bv,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.ca,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.cf,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.ch,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.ci,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.ck,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.cn,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.cq,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.eu,
            });
        // Shares w and x with the IDistributionOutputType entry; only bk is unique to this key.
        index.Add(
            key: "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute",
            value: new global::System.IntPtr[]
            {
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.w,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.x,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.bk,
            });
        // This key is an ordinary string. Nothing in this class ties it to the
        // ExportDefinitionFactory field of the same name, and looking it up returns only the five
        // addresses listed here, each of which is also under XmlParserFactoryMethod.
        index.Add(
            key: "ExportDefinitionFactory",
            value: new global::System.IntPtr[]
            {
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.ab,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.bc,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.cf,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.ch,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.ci,
            });
        // The order of the Add calls does not matter for lookups, and Dictionary does not
        // guarantee any particular enumeration order; only the order inside each array is fixed.
        index.Add(
            key: "NationalInstruments.MocCommon.Distributions.Design.DistributionGroupFactory",
            value: new global::System.IntPtr[]
            {
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.af,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.ag,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.ai,
            });
        // ao and aq appear both here and under IPushCommandContent, while ah and ar are listed
        // only here.
        index.Add(
            key: "NationalInstruments.MocCommon.Distributions.Design.IDistributionOutputTypeContentProvider",
            value: new global::System.IntPtr[]
            {
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.ah,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.ao,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.aq,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.ar,
            });
        // Holds six pointers, none shared with any other key, so this entry alone makes them
        // reachable.
        index.Add(
            key: "NationalInstruments.MocCommon.Distributions.Design.IDistributionMemberContentTypeContentProvider",
            value: new global::System.IntPtr[]
            {
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.ak,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.al,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.am,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.an,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.db,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.dc,
            });
        // Overlaps the IDistributionOutputTypeContentProvider list through ao and aq; ap, df and
        // dn occur only here.
        index.Add(
            key: "NationalInstruments.Shell.IPushCommandContent",
            value: new global::System.IntPtr[]
            {
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.ao,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.ap,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.aq,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.df,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.dn,
            });
        // at, dk and dt are not listed under any other key.
        index.Add(
            key: "NationalInstruments.SourceModel.Envoys.ExportDocumentAndFileTypeKey",
            value: new global::System.IntPtr[]
            {
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.at,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.dk,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.dt,
            });
        // A key that names a class rather than an interface works the same way, because the index
        // does not tell kinds of contract apart and simply maps strings to addresses.
        index.Add(
            key: "NationalInstruments.Shell.SourceFileDocument",
            value: new global::System.IntPtr[]
            {
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.au,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.du,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.dv,
            });
        // Holds three pointers, each listed only under this key.
        index.Add(
            key: "NationalInstruments.Shell.IProvideViewModels",
            value: new global::System.IntPtr[]
            {
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.av,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.dp,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.dq,
            });
        index.Add(
            key: "NationalInstruments.Core.IAssemblyResources",
            value: new global::System.IntPtr[]
            {
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.aw,
            });
        index.Add(
            key: "NationalInstruments.MocCommon.Components.SourceModel.GllBuildService",
            value: new global::System.IntPtr[]
            {
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.ba,
            });
        // bf and em occur only in this list.
        index.Add(
            key: "NationalInstruments.SourceModel.IFilesAndFoldersBlacklist",
            value: new global::System.IntPtr[]
            {
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.bf,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.em,
            });
        // Each pointer here also has a key of its own: bj under LibraryComponentSubtype, cr under
        // GLibraryComponentSubtype and cw under SourceLibraryComponentSubtype. Each of those parts
        // can therefore be found through this interface name or through its own type name.
        index.Add(
            key: "NationalInstruments.MocCommon.Components.SourceModel.IComponentSubtype",
            value: new global::System.IntPtr[]
            {
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.bj,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.cr,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.cw,
            });
        // Holds the same bj as the IComponentSubtype list. Replacing it in one list but not the
        // other would make the two lookups return different parts.
        index.Add(
            key: "NationalInstruments.MocCommon.Components.SourceModel.LibraryComponentSubtype",
            value: new global::System.IntPtr[]
            {
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.bj,
            });
        index.Add(
            key: "NationalInstruments.Compiler.IComponentInformationProvider",
            value: new global::System.IntPtr[]
            {
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.br,
            });
        // bx, da, dh and di appear only under this key.
        index.Add(
            key: "NationalInstruments.SourceModel.IPaletteLoader",
            value: new global::System.IntPtr[]
            {
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.bx,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.da,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.dh,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.di,
            });
        index.Add(
            key: "NationalInstruments.MocCommon.SourceModel.IEnvoyAccessibilityProvider",
            value: new global::System.IntPtr[]
            {
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.bz,
            });
        index.Add(
            key: "NationalInstruments.Linking.IComponentNameProvider",
            value: new global::System.IntPtr[]
            {
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.cc,
            });
        index.Add(
            key: "NationalInstruments.DynamicProperties.INamespaceSchema",
            value: new global::System.IntPtr[]
            {
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.co,
            });
        // Holds the same cr as the IComponentSubtype list, so the two entries have to change
        // together.
        index.Add(
            key: "NationalInstruments.MocCommon.Components.SourceModel.GLibraryComponentSubtype",
            value: new global::System.IntPtr[]
            {
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.cr,
            });
        index.Add(
            key: "NationalInstruments.SourceModel.Envoys.IStorageType",
            value: new global::System.IntPtr[]
            {
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.cs,
            });
        index.Add(
            key: "NationalInstruments.MocCommon.Components.SourceModel.IPackageLocator",
            value: new global::System.IntPtr[]
            {
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.ct,
            });
        index.Add(
            key: "NationalInstruments.MocCommon.Components.SourceModel.IPackageUpgradeManager",
            value: new global::System.IntPtr[]
            {
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.cu,
            });
        // Holds the same cw as the IComponentSubtype list, so the two entries have to change
        // together.
        index.Add(
            key: "NationalInstruments.MocCommon.Components.SourceModel.SourceLibraryComponentSubtype",
            value: new global::System.IntPtr[]
            {
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.cw,
            });
        // cx, cy and eo are listed only here.
        index.Add(
            key: "NationalInstruments.SourceModel.Envoys.IProjectInitialization",
            value: new global::System.IntPtr[]
            {
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.cx,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.cy,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.eo,
            });
        index.Add(
            key: "NationalInstruments.Design.IPushProjectDocumentView",
            value: new global::System.IntPtr[]
            {
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.dg,
            });
        index.Add(
            key: "NationalInstruments.Shell.IProjectCreationParticipant",
            value: new global::System.IntPtr[]
            {
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.dj,
            });
        // dr and ds occur only under this key.
        index.Add(
            key: "NationalInstruments.Shell.IViewModelFactory",
            value: new global::System.IntPtr[]
            {
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.dr,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.ds,
            });
        index.Add(
            key: "NationalInstruments.Dfir.DfirDependencyFactoryMethod",
            value: new global::System.IntPtr[]
            {
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.dw,
            });
        // dx appears here and under ILinkingMessageHandler, so that part answers both its own
        // class name and the interface.
        index.Add(
            key: "NationalInstruments.MocCommon.Components.Compiler.ComponentLicenseLinkingMessageHandler",
            value: new global::System.IntPtr[]
            {
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.dx,
            });
        // Besides the shared dx, ec and ed are found only through this key.
        index.Add(
            key: "NationalInstruments.Compiler.ILinkingMessageHandler",
            value: new global::System.IntPtr[]
            {
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.dx,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.ec,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.ed,
            });
        index.Add(
            key: "NationalInstruments.MocCommon.Components.Compiler.GllMocPluginService",
            value: new global::System.IntPtr[]
            {
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.dy,
            });
        // ej is also the only entry under GllComponentMocPluginPlugin, so that part is found
        // through either name.
        index.Add(
            key: "NationalInstruments.MocCommon.Components.Compiler.ComponentMocPluginPlugin",
            value: new global::System.IntPtr[]
            {
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.dz,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.eh,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.ei,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.ej,
            });
        index.Add(
            key: "NationalInstruments.MocCommon.IOwningComponentProvider",
            value: new global::System.IntPtr[]
            {
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.eb,
            });
        index.Add(
            key: "NationalInstruments.MocCommon.Components.Compiler.GllComponentMocPluginPlugin",
            value: new global::System.IntPtr[]
            {
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.ej,
            });
        index.Add(
            key: "NationalInstruments.Shell.IToolWindowType",
            value: new global::System.IntPtr[]
            {
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.ek,
            });
        index.Add(
            key: "NationalInstruments.MocCommon.Components.BuildQueue.ViewModel.UITimerSynchronizer",
            value: new global::System.IntPtr[]
            {
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.el,
            });
        index.Add(
            key: "NationalInstruments.MocCommon.Components.BuildQueue.Model.IJobCollection",
            value: new global::System.IntPtr[]
            {
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.ep,
            });
        // es and ev are listed only under this key.
        index.Add(
            key: "NationalInstruments.Core.IEventSourceProvider",
            value: new global::System.IntPtr[]
            {
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.es,
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.ev,
            });
        // The plus sign is the separator Type.FullName uses between a declaring type and its
        // nested type. This key therefore names a nested class, and a lookup written with a dot
        // instead would miss it.
        index.Add(
            key: "NationalInstruments.MocCommon.Distributions.SourceModel.IDistributionMemberContentExtensions+DistributionMemberContentTypeManager",
            value: new global::System.IntPtr[]
            {
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.et,
            });
        // This key is also a nested-type name in Type.FullName form, with a plus sign before the
        // inner class.
        index.Add(
            key: "NationalInstruments.MocCommon.Components.SourceModel.ComponentSubtypeHelpers+ComponentSubtypeManager",
            value: new global::System.IntPtr[]
            {
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.ew,
            });
        // This key is likewise a nested-type name with a plus sign, and ex is reachable only
        // through it.
        index.Add(
            key: "NationalInstruments.MocCommon.Components.SourceModel.ComponentMemberFileTypeSupport+ComponentMemberBlacklist",
            value: new global::System.IntPtr[]
            {
                (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition>)&global::PartDefinitions0.ex,
            });
        // The caller receives the mutable Dictionary typed as IDictionary; nothing here makes it
        // read-only.
        return index;
    }

    /// <summary>
    /// Returns a constant, so every call and every caller gets the same string, whatever the
    /// metadata or the index contents.
    /// </summary>
    public static string GetCatalogIdentifier()
    {
        return "0";
    }
}
