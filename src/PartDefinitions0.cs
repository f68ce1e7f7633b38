/// <summary>
/// The part-definition entry points that CachingStub0.GetCatalogIndex lists. Each method describes
/// one part by the contract names that the index lists it under, and the part exports each of them.
/// </summary>
public static class PartDefinitions0
{
    /// <summary>
    /// Like every entry point in this class, k must stay static, take no parameters and return
    /// ComposablePartDefinition. Main calls each index entry through a
    /// delegate*&lt;ComposablePartDefinition&gt; pointer, so a changed signature would not fail to
    /// compile there; the call would be undefined behaviour at run time instead.
    /// </summary>
    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition k()
    {
        // One name gives a part with exactly one export. If Main is passed
        // NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory and k is listed under it, it
        // prints "  part exporting NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"
        // for this part.
        return CreatePartDefinition("NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory");
    }

    /// <summary>
    /// Builds its part the same way as k, differing only in the contract name it passes.
    /// </summary>
    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition l()
    {
        // This name is passed by l alone in this class, so l builds the only part here that
        // exports it.
        return CreatePartDefinition("NationalInstruments.FeatureToggles.IFeatureTogglesProvider");
    }

    /// <summary>
    /// m, n, o, eq and er all pass this same single name, so their parts cannot be told apart by
    /// their exports.
    /// </summary>
    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition m()
    {
        // A contract name shared by several entry points means the index can list several parts
        // under it. Main then prints one "part exporting" line per part, and here those lines
        // would all be the same.
        return CreatePartDefinition("NationalInstruments.MocCommon.Components.BuildQueue.Model.IBuildQueueJobFactory");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition n()
    {
        // Each call to an entry point runs CreatePartDefinition again. Nothing in this class keeps
        // a part once it is built, so calling n twice yields two definitions rather than a cached
        // one.
        return CreatePartDefinition("NationalInstruments.MocCommon.Components.BuildQueue.Model.IBuildQueueJobFactory");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition o()
    {
        // Same contract as m and n; see m.
        return CreatePartDefinition("NationalInstruments.MocCommon.Components.BuildQueue.Model.IBuildQueueJobFactory");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition p()
    {
        // p, q, r, s, bd and be all pass this one name. Each builds its own definition with its
        // own metadata dictionary.
        return CreatePartDefinition("NationalInstruments.MocCommon.Distributions.SourceModel.IDistributionMemberContentType");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition q()
    {
        // Same single contract as p.
        return CreatePartDefinition("NationalInstruments.MocCommon.Distributions.SourceModel.IDistributionMemberContentType");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition r()
    {
        // Same single contract as p.
        return CreatePartDefinition("NationalInstruments.MocCommon.Distributions.SourceModel.IDistributionMemberContentType");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition s()
    {
        // Same single contract as p.
        return CreatePartDefinition("NationalInstruments.MocCommon.Distributions.SourceModel.IDistributionMemberContentType");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition t()
    {
        // Same single contract as k; see k.
        return CreatePartDefinition("NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition u()
    {
        // This name recurs in u and y as the only export, and in w and x as the first of two.
        return CreatePartDefinition("NationalInstruments.MocCommon.Distributions.SourceModel.IDistributionOutputType");
    }

    /// <summary>
    /// XmlParserFactoryMethod is passed alone here and by several other entry points, and it is the
    /// first of two names in ab, bc, cf, ch and ci.
    /// </summary>
    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition v()
    {
        // Single export named XmlParserFactoryMethod.
        return CreatePartDefinition("NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition w()
    {
        // Two names give two exports in argument order. For w, Main's joined line reads "  part
        // exporting
        // NationalInstruments.MocCommon.Distributions.SourceModel.IDistributionOutputType,
        // NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute", and the
        // part can be listed under either name.
        return CreatePartDefinition(
            "NationalInstruments.MocCommon.Distributions.SourceModel.IDistributionOutputType",
            "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition x()
    {
        // Same pair as w, in the same order. Swapping the arguments would change only the order of
        // ExportDefinitions and of Main's printed names, not which contracts the part matches.
        return CreatePartDefinition(
            "NationalInstruments.MocCommon.Distributions.SourceModel.IDistributionOutputType",
            "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition y()
    {
        // Same single contract as u.
        return CreatePartDefinition("NationalInstruments.MocCommon.Distributions.SourceModel.IDistributionOutputType");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition z()
    {
        // Same single contract as v.
        return CreatePartDefinition("NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition aa()
    {
        // Same single contract as k.
        return CreatePartDefinition("NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory");
    }

    /// <summary>
    /// ab is one of five entry points that pair XmlParserFactoryMethod with a second name. The
    /// others are bc, cf, ch and ci.
    /// </summary>
    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition ab()
    {
        // The second name is the bare string "ExportDefinitionFactory", with no namespace. Names
        // are compared as exact strings, so a lookup under it must use this text verbatim. The
        // export built for it carries ContractName "ExportDefinitionFactory" like any other.
        return CreatePartDefinition(
            "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
            "ExportDefinitionFactory");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition ac()
    {
        // Single export, unlike ab, which passes the same first name followed by a second.
        return CreatePartDefinition("NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition ad()
    {
        // Same single contract as k.
        return CreatePartDefinition("NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition ae()
    {
        // Same single contract as k.
        return CreatePartDefinition("NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition af()
    {
        // af, ag and ai pass this same single name.
        return CreatePartDefinition("NationalInstruments.MocCommon.Distributions.Design.DistributionGroupFactory");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition ag()
    {
        // Same single contract as af.
        return CreatePartDefinition("NationalInstruments.MocCommon.Distributions.Design.DistributionGroupFactory");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition ah()
    {
        // IDistributionOutputTypeContentProvider is exported alone by ah and ar, and as the first
        // of two names by ao and aq.
        return CreatePartDefinition("NationalInstruments.MocCommon.Distributions.Design.IDistributionOutputTypeContentProvider");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition ai()
    {
        // Same single contract as af.
        return CreatePartDefinition("NationalInstruments.MocCommon.Distributions.Design.DistributionGroupFactory");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition aj()
    {
        // Same single contract as k.
        return CreatePartDefinition("NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition ak()
    {
        // ak, al, am, an, db and dc all pass this single name.
        return CreatePartDefinition("NationalInstruments.MocCommon.Distributions.Design.IDistributionMemberContentTypeContentProvider");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition al()
    {
        // Same single contract as ak.
        return CreatePartDefinition("NationalInstruments.MocCommon.Distributions.Design.IDistributionMemberContentTypeContentProvider");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition am()
    {
        // Same single contract as ak.
        return CreatePartDefinition("NationalInstruments.MocCommon.Distributions.Design.IDistributionMemberContentTypeContentProvider");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition an()
    {
        // Same single contract as ak.
        return CreatePartDefinition("NationalInstruments.MocCommon.Distributions.Design.IDistributionMemberContentTypeContentProvider");
    }

    /// <summary>
    /// ao and aq build parts with the same two exports in the same order. Because
    /// IPushCommandContent is also exported alone by ap, df and dn, a query for it can reach both
    /// one-export and two-export parts.
    /// </summary>
    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition ao()
    {
        // Argument order sets export order, so ExportDefinitions for this part yields the
        // content-provider name first and IPushCommandContent second.
        return CreatePartDefinition(
            "NationalInstruments.MocCommon.Distributions.Design.IDistributionOutputTypeContentProvider",
            "NationalInstruments.Shell.IPushCommandContent");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition ap()
    {
        // Exports only the name that ao and aq pass second.
        return CreatePartDefinition("NationalInstruments.Shell.IPushCommandContent");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition aq()
    {
        // Identical arguments to ao; see ao.
        return CreatePartDefinition(
            "NationalInstruments.MocCommon.Distributions.Design.IDistributionOutputTypeContentProvider",
            "NationalInstruments.Shell.IPushCommandContent");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition ar()
    {
        // Same single contract as ah.
        return CreatePartDefinition("NationalInstruments.MocCommon.Distributions.Design.IDistributionOutputTypeContentProvider");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition at()
    {
        // at, dk and dt pass this same single name.
        return CreatePartDefinition("NationalInstruments.SourceModel.Envoys.ExportDocumentAndFileTypeKey");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition au()
    {
        // au, du and dv pass this same single name.
        return CreatePartDefinition("NationalInstruments.Shell.SourceFileDocument");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition av()
    {
        // av, dp and dq pass this same single name.
        return CreatePartDefinition("NationalInstruments.Shell.IProvideViewModels");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition aw()
    {
        // The only entry point in this class that passes IAssemblyResources.
        return CreatePartDefinition("NationalInstruments.Core.IAssemblyResources");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition ax()
    {
        // Same single contract as k.
        return CreatePartDefinition("NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition ay()
    {
        // Same single contract as k.
        return CreatePartDefinition("NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition az()
    {
        // Same single contract as v.
        return CreatePartDefinition("NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition ba()
    {
        // The only entry point here passing GllBuildService.
        return CreatePartDefinition("NationalInstruments.MocCommon.Components.SourceModel.GllBuildService");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition bb()
    {
        // Same single contract as k.
        return CreatePartDefinition("NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition bc()
    {
        // Same pair as ab; see ab for the bare second name.
        return CreatePartDefinition(
            "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
            "ExportDefinitionFactory");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition bd()
    {
        // Same single contract as p.
        return CreatePartDefinition("NationalInstruments.MocCommon.Distributions.SourceModel.IDistributionMemberContentType");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition be()
    {
        // Same single contract as p.
        return CreatePartDefinition("NationalInstruments.MocCommon.Distributions.SourceModel.IDistributionMemberContentType");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition bf()
    {
        // bf and em pass this same single name.
        return CreatePartDefinition("NationalInstruments.SourceModel.IFilesAndFoldersBlacklist");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition bg()
    {
        // Same single contract as k.
        return CreatePartDefinition("NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition bh()
    {
        // Same single contract as v.
        return CreatePartDefinition("NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition bi()
    {
        // Same single contract as v.
        return CreatePartDefinition("NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod");
    }

    /// <summary>
    /// bj, cr and cw share IComponentSubtype as their first name, and each has a different second
    /// name. The second export is therefore the only thing that tells their parts apart.
    /// </summary>
    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition bj()
    {
        // Trace through CreateExportDefinitions for bj: i=0 builds the IComponentSubtype export
        // and i=1 builds the LibraryComponentSubtype export. The part has two exports in that
        // order.
        return CreatePartDefinition(
            "NationalInstruments.MocCommon.Components.SourceModel.IComponentSubtype",
            "NationalInstruments.MocCommon.Components.SourceModel.LibraryComponentSubtype");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition bk()
    {
        // Exports alone the name that w and x pass second.
        return CreatePartDefinition("NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition bl()
    {
        // Same single contract as k.
        return CreatePartDefinition("NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition bm()
    {
        // Same single contract as v.
        return CreatePartDefinition("NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition bn()
    {
        // Same single contract as k.
        return CreatePartDefinition("NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition bo()
    {
        // Same single contract as v.
        return CreatePartDefinition("NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition bp()
    {
        // Same single contract as k.
        return CreatePartDefinition("NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition bq()
    {
        // Same single contract as k.
        return CreatePartDefinition("NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition br()
    {
        // The only entry point here passing IComponentInformationProvider.
        return CreatePartDefinition("NationalInstruments.Compiler.IComponentInformationProvider");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition bs()
    {
        // Same single contract as k.
        return CreatePartDefinition("NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition bt()
    {
        // Same single contract as k.
        return CreatePartDefinition("NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition bu()
    {
        // Same single contract as v.
        return CreatePartDefinition("NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition bv()
    {
        // Same single contract as v.
        return CreatePartDefinition("NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition bw()
    {
        // Same single contract as k.
        return CreatePartDefinition("NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition bx()
    {
        // bx, da, dh and di pass this same single name.
        return CreatePartDefinition("NationalInstruments.SourceModel.IPaletteLoader");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition bz()
    {
        // The only entry point here passing IEnvoyAccessibilityProvider.
        return CreatePartDefinition("NationalInstruments.MocCommon.SourceModel.IEnvoyAccessibilityProvider");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition ca()
    {
        // Same single contract as v.
        return CreatePartDefinition("NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition cb()
    {
        // Same single contract as k.
        return CreatePartDefinition("NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition cc()
    {
        // The only entry point here passing IComponentNameProvider.
        return CreatePartDefinition("NationalInstruments.Linking.IComponentNameProvider");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition cd()
    {
        // Same single contract as k.
        return CreatePartDefinition("NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition ce()
    {
        // Same single contract as k.
        return CreatePartDefinition("NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition cf()
    {
        // Same pair as ab.
        return CreatePartDefinition(
            "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
            "ExportDefinitionFactory");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition cg()
    {
        // Same single contract as k.
        return CreatePartDefinition("NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition ch()
    {
        // Same pair as ab.
        return CreatePartDefinition(
            "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
            "ExportDefinitionFactory");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition ci()
    {
        // Same pair as ab.
        return CreatePartDefinition(
            "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
            "ExportDefinitionFactory");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition cj()
    {
        // Same single contract as k.
        return CreatePartDefinition("NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition ck()
    {
        // Same single contract as v.
        return CreatePartDefinition("NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition cl()
    {
        // Same single contract as k.
        return CreatePartDefinition("NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition cm()
    {
        // Same single contract as k.
        return CreatePartDefinition("NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition cn()
    {
        // Same single contract as v.
        return CreatePartDefinition("NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition co()
    {
        // The only entry point here passing INamespaceSchema.
        return CreatePartDefinition("NationalInstruments.DynamicProperties.INamespaceSchema");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition cp()
    {
        // Same single contract as k.
        return CreatePartDefinition("NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition cq()
    {
        // Same single contract as v.
        return CreatePartDefinition("NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition cr()
    {
        // Shares IComponentSubtype with bj and cw. Its second name, GLibraryComponentSubtype, is a
        // different string from bj's LibraryComponentSubtype, so the two do not match each other.
        return CreatePartDefinition(
            "NationalInstruments.MocCommon.Components.SourceModel.IComponentSubtype",
            "NationalInstruments.MocCommon.Components.SourceModel.GLibraryComponentSubtype");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition cs()
    {
        // The only entry point here passing IStorageType.
        return CreatePartDefinition("NationalInstruments.SourceModel.Envoys.IStorageType");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition ct()
    {
        // The only entry point here passing IPackageLocator.
        return CreatePartDefinition("NationalInstruments.MocCommon.Components.SourceModel.IPackageLocator");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition cu()
    {
        // The only entry point here passing IPackageUpgradeManager.
        return CreatePartDefinition("NationalInstruments.MocCommon.Components.SourceModel.IPackageUpgradeManager");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition cv()
    {
        // Same single contract as k.
        return CreatePartDefinition("NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition cw()
    {
        // The third IComponentSubtype pair, whose second name is SourceLibraryComponentSubtype;
        // compare bj and cr.
        return CreatePartDefinition(
            "NationalInstruments.MocCommon.Components.SourceModel.IComponentSubtype",
            "NationalInstruments.MocCommon.Components.SourceModel.SourceLibraryComponentSubtype");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition cx()
    {
        // cx, cy and eo pass this same single name.
        return CreatePartDefinition("NationalInstruments.SourceModel.Envoys.IProjectInitialization");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition cy()
    {
        // Same single contract as cx.
        return CreatePartDefinition("NationalInstruments.SourceModel.Envoys.IProjectInitialization");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition cz()
    {
        // Same single contract as k.
        return CreatePartDefinition("NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition da()
    {
        // Same single contract as bx.
        return CreatePartDefinition("NationalInstruments.SourceModel.IPaletteLoader");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition db()
    {
        // Same single contract as ak.
        return CreatePartDefinition("NationalInstruments.MocCommon.Distributions.Design.IDistributionMemberContentTypeContentProvider");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition dc()
    {
        // Same single contract as ak.
        return CreatePartDefinition("NationalInstruments.MocCommon.Distributions.Design.IDistributionMemberContentTypeContentProvider");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition dd()
    {
        // Same single contract as k.
        return CreatePartDefinition("NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition de()
    {
        // Same single contract as k.
        return CreatePartDefinition("NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition df()
    {
        // Same single contract as ap.
        return CreatePartDefinition("NationalInstruments.Shell.IPushCommandContent");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition dg()
    {
        // The only entry point here passing IPushProjectDocumentView.
        return CreatePartDefinition("NationalInstruments.Design.IPushProjectDocumentView");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition dh()
    {
        // Same single contract as bx.
        return CreatePartDefinition("NationalInstruments.SourceModel.IPaletteLoader");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition di()
    {
        // Same single contract as bx.
        return CreatePartDefinition("NationalInstruments.SourceModel.IPaletteLoader");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition dj()
    {
        // The only entry point here passing IProjectCreationParticipant.
        return CreatePartDefinition("NationalInstruments.Shell.IProjectCreationParticipant");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition dk()
    {
        // Same single contract as at.
        return CreatePartDefinition("NationalInstruments.SourceModel.Envoys.ExportDocumentAndFileTypeKey");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition dl()
    {
        // Same single contract as k.
        return CreatePartDefinition("NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition dm()
    {
        // Same single contract as k.
        return CreatePartDefinition("NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition dn()
    {
        // Same single contract as ap.
        return CreatePartDefinition("NationalInstruments.Shell.IPushCommandContent");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition dp()
    {
        // Same single contract as av.
        return CreatePartDefinition("NationalInstruments.Shell.IProvideViewModels");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition dq()
    {
        // Same single contract as av.
        return CreatePartDefinition("NationalInstruments.Shell.IProvideViewModels");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition dr()
    {
        // dr and ds pass this same single name.
        return CreatePartDefinition("NationalInstruments.Shell.IViewModelFactory");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition ds()
    {
        // Same single contract as dr.
        return CreatePartDefinition("NationalInstruments.Shell.IViewModelFactory");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition dt()
    {
        // Same single contract as at.
        return CreatePartDefinition("NationalInstruments.SourceModel.Envoys.ExportDocumentAndFileTypeKey");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition du()
    {
        // Same single contract as au.
        return CreatePartDefinition("NationalInstruments.Shell.SourceFileDocument");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition dv()
    {
        // Same single contract as au.
        return CreatePartDefinition("NationalInstruments.Shell.SourceFileDocument");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition dw()
    {
        // The only entry point here passing DfirDependencyFactoryMethod.
        return CreatePartDefinition("NationalInstruments.Dfir.DfirDependencyFactoryMethod");
    }

    /// <summary>
    /// The second name, ILinkingMessageHandler, is also exported alone by ec and ed. A query for it
    /// can therefore reach this two-export part as well as those one-export parts.
    /// </summary>
    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition dx()
    {
        return CreatePartDefinition(
            "NationalInstruments.MocCommon.Components.Compiler.ComponentLicenseLinkingMessageHandler",
            "NationalInstruments.Compiler.ILinkingMessageHandler");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition dy()
    {
        // The only entry point here passing GllMocPluginService.
        return CreatePartDefinition("NationalInstruments.MocCommon.Components.Compiler.GllMocPluginService");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition dz()
    {
        // dz, eh and ei pass this name alone, and ej passes it first of two.
        return CreatePartDefinition("NationalInstruments.MocCommon.Components.Compiler.ComponentMocPluginPlugin");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition ea()
    {
        // Same single contract as k.
        return CreatePartDefinition("NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition eb()
    {
        // The only entry point here passing IOwningComponentProvider.
        return CreatePartDefinition("NationalInstruments.MocCommon.IOwningComponentProvider");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition ec()
    {
        // Same single contract as ed; both match the second export of dx.
        return CreatePartDefinition("NationalInstruments.Compiler.ILinkingMessageHandler");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition ed()
    {
        // Same single contract as ec.
        return CreatePartDefinition("NationalInstruments.Compiler.ILinkingMessageHandler");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition ee()
    {
        // Same single contract as k.
        return CreatePartDefinition("NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition ef()
    {
        // Same single contract as k.
        return CreatePartDefinition("NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition eg()
    {
        // Same single contract as k.
        return CreatePartDefinition("NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition eh()
    {
        // Same single contract as dz.
        return CreatePartDefinition("NationalInstruments.MocCommon.Components.Compiler.ComponentMocPluginPlugin");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition ei()
    {
        // Same single contract as dz.
        return CreatePartDefinition("NationalInstruments.MocCommon.Components.Compiler.ComponentMocPluginPlugin");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition ej()
    {
        // Adds GllComponentMocPluginPlugin as a second export after the name that dz, eh and ei
        // export alone.
        return CreatePartDefinition(
            "NationalInstruments.MocCommon.Components.Compiler.ComponentMocPluginPlugin",
            "NationalInstruments.MocCommon.Components.Compiler.GllComponentMocPluginPlugin");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition ek()
    {
        // The only entry point here passing IToolWindowType.
        return CreatePartDefinition("NationalInstruments.Shell.IToolWindowType");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition el()
    {
        // The only entry point here passing UITimerSynchronizer.
        return CreatePartDefinition("NationalInstruments.MocCommon.Components.BuildQueue.ViewModel.UITimerSynchronizer");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition em()
    {
        // Same single contract as bf.
        return CreatePartDefinition("NationalInstruments.SourceModel.IFilesAndFoldersBlacklist");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition en()
    {
        // Same single contract as k.
        return CreatePartDefinition("NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition eo()
    {
        // Same single contract as cx.
        return CreatePartDefinition("NationalInstruments.SourceModel.Envoys.IProjectInitialization");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition ep()
    {
        // The only entry point here passing IJobCollection.
        return CreatePartDefinition("NationalInstruments.MocCommon.Components.BuildQueue.Model.IJobCollection");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition eq()
    {
        // Same single contract as m.
        return CreatePartDefinition("NationalInstruments.MocCommon.Components.BuildQueue.Model.IBuildQueueJobFactory");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition er()
    {
        // Same single contract as m.
        return CreatePartDefinition("NationalInstruments.MocCommon.Components.BuildQueue.Model.IBuildQueueJobFactory");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition es()
    {
        // es and ev pass this same single name.
        return CreatePartDefinition("NationalInstruments.Core.IEventSourceProvider");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition et()
    {
        // The '+' is the CLR's separator for a nested type, as Type.FullName writes it. The string
        // matches a name written with '+' and not one written with '.', because names are compared
        // as exact text.
        return CreatePartDefinition("NationalInstruments.MocCommon.Distributions.SourceModel.IDistributionMemberContentExtensions+DistributionMemberContentTypeManager");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition eu()
    {
        return CreatePartDefinition("NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition ev()
    {
        // Same single contract as es.
        return CreatePartDefinition("NationalInstruments.Core.IEventSourceProvider");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition ew()
    {
        // Another nested-type name in '+' form; see et.
        return CreatePartDefinition("NationalInstruments.MocCommon.Components.SourceModel.ComponentSubtypeHelpers+ComponentSubtypeManager");
    }

    public static global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition ex()
    {
        // A nested-type name in '+' form like et and ew. This is the last entry point, and like
        // the rest it goes through CreatePartDefinition.
        return CreatePartDefinition("NationalInstruments.MocCommon.Components.SourceModel.ComponentMemberFileTypeSupport+ComponentMemberBlacklist");
    }

    /// <summary>
    /// Builds a part through the host's factory. A function pointer carries no data, so the part's
    /// metadata carries its contract names under ContractNames, and CreateExportDefinitions reads
    /// them back from the part. The cache records no imports, so the imports factory is zero.
    /// </summary>
    private static unsafe global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition CreatePartDefinition(params string[] contractNames)
    {
        // The metadata key "ContractNames" must be spelled exactly as CreateExportDefinitions
        // reads it. The IntPtr cast erases the pointer's type, so whatever calls it must cast back
        // to exactly delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>. Changing
        // CreateExportDefinitions' signature breaks the & expression here at compile time, but not
        // a caller's cast. Taking & works only because CreateExportDefinitions is static, since
        // function pointers cannot target instance methods.
        return global::CachingStub0.CreatePartDefinition(
            global::StandardDictionaryGeneratorStub.Create("ContractNames", contractNames),
            default,
            (global::System.IntPtr)(delegate*<global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition, global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition>>)&CreateExportDefinitions);
    }

    /// <summary>
    /// The exports factory that every part shares: one ExportDefinition per contract name in the
    /// part's metadata, each built through the host's factory with its name under ContractName.
    /// </summary>
    private static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> CreateExportDefinitions(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition part)
    {
        // This relies on the part carrying the metadata that CreatePartDefinition gave it. A
        // missing "ContractNames" key fails the lookup, and a value that is not a string[] makes
        // the cast throw InvalidCastException.
        var contractNames = (string[])part.Metadata["ContractNames"];
        // The array is sized to the names exactly. An empty names array, as a params call with no
        // arguments would produce, gives a part with no exports. Every entry point in this class
        // passes at least one name.
        var exports = new global::System.ComponentModel.Composition.Primitives.ExportDefinition[contractNames.Length];
        // The loop walks the names in order, so export i carries name i and the argument order of
        // the entry point carries through to ExportDefinitions.
        for (var i = 0; i < contractNames.Length; i++)
        {
            // Each export's metadata uses the singular key "ContractName", which the factory
            // Program assigns reads and casts to string; the part-level key "ContractNames" is
            // plural. For ab, i=0 yields ContractName
            // "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod" and i=1 yields
            // "ExportDefinitionFactory". Passing part ties each export to its owning definition.
            exports[i] = global::CachingStub0.CreateExportDefinition(part, global::StandardDictionaryGeneratorStub.Create("ContractName", contractNames[i]));
        }

        // The array is built eagerly on every call. When the caller wraps this call in a Lazy, as
        // Program's part factory does, it runs once per part, on the first read of
        // ExportDefinitions.
        return exports;
    }
}
