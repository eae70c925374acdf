#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 693
#pragma warning disable 1591
namespace OrleansDashboard
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Orleans-CodeGenerator", "1.1.0.0")]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    [Orleans.CodeGeneration.SerializerAttribute(typeof(global::OrleansDashboard.DashboardCounters))]
    [Orleans.CodeGeneration.RegisterSerializerAttribute]
    internal class OrleansCodeGenOrleansDashboard_DashboardCountersSerializer
    {

        static OrleansCodeGenOrleansDashboard_DashboardCountersSerializer()
        {
            Register();
        }

        [Orleans.CodeGeneration.CopierMethodAttribute]
        public static System.Object DeepCopier(System.Object original)
        {
            var _original = (global::OrleansDashboard.DashboardCounters) original;
            var _copy = new global::OrleansDashboard.DashboardCounters();
            _copy.Hosts = _original.Hosts;
            _copy.SimpleGrainStats = _original.SimpleGrainStats;
            _copy.TotalActivationCount = _original.TotalActivationCount;
            _copy.TotalActivationCountHistory = _original.TotalActivationCountHistory;
            _copy.TotalActiveHostCount = _original.TotalActiveHostCount;
            _copy.TotalActiveHostCountHistory = _original.TotalActiveHostCountHistory;
            Orleans.Serialization.SerializationContext.Current.RecordObject(original, _copy);
            return _copy;
        }

        [Orleans.CodeGeneration.SerializerMethodAttribute]
        public static void Serializer(System.Object untypedInput, Orleans.Serialization.BinaryTokenStreamWriter stream, System.Type expected)
        {
            var input = (global::OrleansDashboard.DashboardCounters) untypedInput;
            Orleans.Serialization.SerializationManager.SerializeInner(input.Hosts, stream, typeof (global::OrleansDashboard.SiloDetails[]));
            Orleans.Serialization.SerializationManager.SerializeInner(input.SimpleGrainStats, stream, typeof (global::OrleansDashboard.SimpleGrainStatisticCounter[]));
            Orleans.Serialization.SerializationManager.SerializeInner(input.TotalActivationCount, stream, typeof (System.Int32));
            Orleans.Serialization.SerializationManager.SerializeInner(input.TotalActivationCountHistory, stream, typeof (global::System.Collections.Generic.Queue<System.Int32>));
            Orleans.Serialization.SerializationManager.SerializeInner(input.TotalActiveHostCount, stream, typeof (System.Int32));
            Orleans.Serialization.SerializationManager.SerializeInner(input.TotalActiveHostCountHistory, stream, typeof (global::System.Collections.Generic.Queue<System.Int32>));
        }

        [Orleans.CodeGeneration.DeserializerMethodAttribute]
        public static System.Object Deserializer(System.Type expected, Orleans.Serialization.BinaryTokenStreamReader stream)
        {
            var result = new global::OrleansDashboard.DashboardCounters();
            Orleans.Serialization.DeserializationContext.Current.RecordObject(result);
            result.Hosts = (global::OrleansDashboard.SiloDetails[]) Orleans.Serialization.SerializationManager.DeserializeInner(typeof (global::OrleansDashboard.SiloDetails[]), stream);
            result.SimpleGrainStats = (global::OrleansDashboard.SimpleGrainStatisticCounter[]) Orleans.Serialization.SerializationManager.DeserializeInner(typeof (global::OrleansDashboard.SimpleGrainStatisticCounter[]), stream);
            result.TotalActivationCount = (System.Int32) Orleans.Serialization.SerializationManager.DeserializeInner(typeof (System.Int32), stream);
            result.TotalActivationCountHistory = (global::System.Collections.Generic.Queue<System.Int32>) Orleans.Serialization.SerializationManager.DeserializeInner(typeof (global::System.Collections.Generic.Queue<System.Int32>), stream);
            result.TotalActiveHostCount = (System.Int32) Orleans.Serialization.SerializationManager.DeserializeInner(typeof (System.Int32), stream);
            result.TotalActiveHostCountHistory = (global::System.Collections.Generic.Queue<System.Int32>) Orleans.Serialization.SerializationManager.DeserializeInner(typeof (global::System.Collections.Generic.Queue<System.Int32>), stream);
            return result;
        }


        public static void Register()
        {
            Orleans.Serialization.SerializationManager.Register(typeof (global::OrleansDashboard.DashboardCounters), DeepCopier, Serializer, Deserializer);
        }
    }
}
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 693
#pragma warning restore 1591
