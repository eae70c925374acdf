#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 693
#pragma warning disable 1591
namespace OrleansDashboard
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Orleans-CodeGenerator", "1.1.0.0")]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    [Orleans.CodeGeneration.SerializerAttribute(typeof(global::OrleansDashboard.SimpleGrainStatisticCounter))]
    [Orleans.CodeGeneration.RegisterSerializerAttribute]
    internal class OrleansCodeGenOrleansDashboard_SimpleGrainStatisticCounterSerializer
    {

        static OrleansCodeGenOrleansDashboard_SimpleGrainStatisticCounterSerializer()
        {
            Register();
        }

        [Orleans.CodeGeneration.CopierMethodAttribute]
        public static System.Object DeepCopier(System.Object original)
        {
            var _original = (global::OrleansDashboard.SimpleGrainStatisticCounter) original;
            var _copy = new global::OrleansDashboard.SimpleGrainStatisticCounter();
            _copy.ActivationCount = _original.ActivationCount;
            _copy.GrainType = _original.GrainType;
            _copy.SiloAddress = _original.SiloAddress;
            Orleans.Serialization.SerializationContext.Current.RecordObject(original, _copy);
            return _copy;
        }

        [Orleans.CodeGeneration.SerializerMethodAttribute]
        public static void Serializer(System.Object untypedInput, Orleans.Serialization.BinaryTokenStreamWriter stream, System.Type expected)
        {
            var input = (global::OrleansDashboard.SimpleGrainStatisticCounter) untypedInput;
            Orleans.Serialization.SerializationManager.SerializeInner(input.ActivationCount, stream, typeof (System.Int32));
            Orleans.Serialization.SerializationManager.SerializeInner(input.GrainType, stream, typeof (System.String));
            Orleans.Serialization.SerializationManager.SerializeInner(input.SiloAddress, stream, typeof (System.String));
        }

        [Orleans.CodeGeneration.DeserializerMethodAttribute]
        public static System.Object Deserializer(System.Type expected, Orleans.Serialization.BinaryTokenStreamReader stream)
        {
            var result = new global::OrleansDashboard.SimpleGrainStatisticCounter();
            Orleans.Serialization.DeserializationContext.Current.RecordObject(result);
            result.ActivationCount = (System.Int32) Orleans.Serialization.SerializationManager.DeserializeInner(typeof (System.Int32), stream);
            result.GrainType = (System.String) Orleans.Serialization.SerializationManager.DeserializeInner(typeof (System.String), stream);
            result.SiloAddress = (System.String) Orleans.Serialization.SerializationManager.DeserializeInner(typeof (System.String), stream);
            return result;
        }


        public static void Register()
        {
            Orleans.Serialization.SerializationManager.Register(typeof (global::OrleansDashboard.SimpleGrainStatisticCounter), DeepCopier, Serializer, Deserializer);
        }
    }
}
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 693
#pragma warning restore 1591
