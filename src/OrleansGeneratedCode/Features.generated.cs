/*
 * Registers grain metadata with Orleans feature collections through three populator interfaces.
 * The interface populator adds nothing, the class populator registers three grain classes, and the
 * serializer populator delegates to another populator. The warning suppressions opened here cover
 * every member and are restored after the namespace closes.
 */
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 618
#pragma warning disable 1591

namespace OrleansGeneratedCode
{
    using global::System;
    using global::System.Linq;
    using global::System.Collections.Generic;
    using Orleans.Metadata;

    /// <summary>
    /// Feature populator for the 'OrleansDashboard' assembly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "2.0.0.0")]
    internal sealed partial class OrleansCodeGenOrleansDashboardFeaturePopulator : Orleans.Metadata.IFeaturePopulator<Orleans.Metadata.GrainInterfaceFeature>, Orleans.Metadata.IFeaturePopulator<Orleans.Metadata.GrainClassFeature>, Orleans.Metadata.IFeaturePopulator<Orleans.Serialization.SerializerFeature>
    {
        /// <summary>
        /// Populates collected features.
        /// </summary>
        /// <param name="feature">The collected features.</param>
        public void Populate(Orleans.Metadata.GrainInterfaceFeature feature)
        {
        }

        /// <summary>
        /// Populates collected features.
        /// </summary>
        /// <param name="feature">The collected features.</param>
        public void Populate(Orleans.Metadata.GrainClassFeature feature)
        {
            // Each grain class is wrapped in GrainClassMetadata and appended to the feature's
            // Classes collection; no check is made for entries already present.
            feature.Classes.Add(new Orleans.Metadata.GrainClassMetadata(typeof(global::OrleansDashboard.SiloGrain)));
            feature.Classes.Add(new Orleans.Metadata.GrainClassMetadata(typeof(global::OrleansDashboard.DashboardGrain)));
            feature.Classes.Add(new Orleans.Metadata.GrainClassMetadata(typeof(global::OrleansDashboard.DashboardRemindersGrain)));
        }

        /// <summary>
        /// A new instance of the other populator is created on every call and receives the same
        /// feature object unchanged; this class adds no serializer entries itself.
        /// </summary>
        public void Populate(Orleans.Serialization.SerializerFeature feature) => new OrleansCodeGenb39fd5146eFeaturePopulator().Populate(feature);
    }
}
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 414
#pragma warning restore 618
#pragma warning restore 1591
