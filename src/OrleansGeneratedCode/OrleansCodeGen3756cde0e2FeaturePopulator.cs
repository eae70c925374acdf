#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 693
#pragma warning disable 1591
#pragma warning disable 1998

namespace OrleansGeneratedCode
{
    using global::Orleans;
    using global::Orleans.CodeGeneration;
    using global::Orleans.Concurrency;
    using global::Orleans.Runtime;
    using global::Orleans.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "2.0.0.0")]
    internal sealed partial class OrleansCodeGen3756cde0e2FeaturePopulator : Orleans.Metadata.IFeaturePopulator<Orleans.Metadata.GrainInterfaceFeature>, Orleans.Metadata.IFeaturePopulator<Orleans.Metadata.GrainClassFeature>, Orleans.Metadata.IFeaturePopulator<Orleans.Serialization.SerializerFeature>
    {
        public void Populate(Orleans.Metadata.GrainInterfaceFeature feature)
        {
        }

        public void Populate(Orleans.Metadata.GrainClassFeature feature)
        {
            feature.Classes.Add(new Orleans.Metadata.GrainClassMetadata(typeof(global::OrleansDashboard.SiloGrain)));
            feature.Classes.Add(new Orleans.Metadata.GrainClassMetadata(typeof(global::OrleansDashboard.DashboardGrain)));
            feature.Classes.Add(new Orleans.Metadata.GrainClassMetadata(typeof(global::OrleansDashboard.DashboardRemindersGrain)));
        }

        public void Populate(Orleans.Serialization.SerializerFeature feature) => new OrleansCodeGenb39fd5146eFeaturePopulator().Populate(feature);
    }
}
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 414
#pragma warning restore 693
#pragma warning restore 1591
#pragma warning restore 1998
