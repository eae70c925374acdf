#pragma warning disable 1591
#pragma warning disable 612

namespace OrleansGeneratedCode
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Collections.Generic;
    using global::System.Collections.Immutable;
    using global::System.Diagnostics;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Threading.Tasks;
    using global::Microsoft.Extensions.DependencyInjection;
    using global::Orleans;
    using global::Orleans.CodeGeneration;
    using global::Orleans.Metadata;
    using global::Orleans.Runtime;
    using global::Orleans.Serialization;
    using global::Orleans.MultiCluster;
    using global::Orleans.Concurrency;

    /// <summary>
    /// GrainInterfaceFeature populator for OrleansCodeGen.
    /// </summary>
    [GeneratedCode("OrleansCodeGen", "2.0.0.0")]
    internal sealed partial class OrleansCodeGen2d0a6a301fFeaturePopulator : IFeaturePopulator<GrainInterfaceFeature>, IFeaturePopulator<GrainClassFeature>, IFeaturePopulator<SerializerFeature>
    {
        public void Populate(GrainInterfaceFeature feature) {
        }

        public void Populate(GrainClassFeature feature) {
            feature.Classes.Add(new GrainClassMetadata(typeof(global::OrleansDashboard.SiloGrain)));
            feature.Classes.Add(new GrainClassMetadata(typeof(global::OrleansDashboard.DashboardGrain)));
            feature.Classes.Add(new GrainClassMetadata(typeof(global::OrleansDashboard.DashboardRemindersGrain)));
        }

        public void Populate(SerializerFeature feature) => new OrleansCodeGenb39fd5146eFeaturePopulator().Populate(feature);
    }
}
#pragma warning restore 1591
