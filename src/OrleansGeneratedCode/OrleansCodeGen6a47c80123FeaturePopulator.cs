#if !EXCLUDE_CODEGEN
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 693
#pragma warning disable 1591
#pragma warning disable 1998

namespace OrleansGeneratedCode
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Threading.Tasks;
    using global::System.Buffers;
    using global::System.Net;
    using global::System.CodeDom.Compiler;
    using global::Orleans.CodeGeneration;
    using global::Orleans.Metadata;
    using global::Orleans.Runtime;
    using global::Orleans.Serialization;

    using global::Orleans;
    using global::OrleansDashboard;

    [GeneratedCode("OrleansCodeGen", "2.0.0.0")]
    internal sealed partial class OrleansCodeGen6a47c80123FeaturePopulator : IFeaturePopulator<GrainInterfaceFeature>, IFeaturePopulator<GrainClassFeature>, IFeaturePopulator<SerializerFeature>
    {
        public void Populate(GrainInterfaceFeature feature) => new OrleansCodeGenb39fd5146eFeaturePopulator().Populate(feature);

        public void Populate(GrainClassFeature feature) => new OrleansCodeGenb39fd5146eFeaturePopulator().Populate(feature);

        public void Populate(SerializerFeature feature) => new OrleansCodeGenb39fd5146eFeaturePopulator().Populate(feature);
    }
}
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 414
#pragma warning restore 649
#pragma warning restore 693
#pragma warning restore 1591
#pragma warning restore 1998

#endif
