namespace OrleansGeneratedCode426337A0
{
    using global::Orleans;
    

    #pragma warning disable 472

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Orleans-CodeGenerator", "2.0.0.0")]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    [global::Orleans.CodeGeneration.SerializerAttribute(typeof(global::OrleansDashboard.StatCounter))]
    internal class OrleansCodeGenOrleansDashboard_StatCounterSerializer
    {
        [global::Orleans.CodeGeneration.CopierMethodAttribute]
        public static object DeepCopier(object original, global::Orleans.Serialization.ICopyContext context)
        {
            global::OrleansDashboard.StatCounter input = ((global::OrleansDashboard.StatCounter)original);
            global::OrleansDashboard.StatCounter result = new global::OrleansDashboard.StatCounter();
            context.RecordCopy(original, result);
            result.Delta = input.Delta;
            result.Name = input.Name;
            result.Value = input.Value;
            return result;
        }
        [global::Orleans.CodeGeneration.SerializerMethodAttribute]
        public static void Serializer(object untypedInput, global::Orleans.Serialization.ISerializationContext context, System.Type expected)
        {
            global::OrleansDashboard.StatCounter input = (global::OrleansDashboard.StatCounter)untypedInput;
            context.SerializeInner(input.Delta, typeof(string));
            context.SerializeInner(input.Name, typeof(string));
            context.SerializeInner(input.Value, typeof(string));
        }
        [global::Orleans.CodeGeneration.DeserializerMethodAttribute]
        public static object Deserializer(System.Type expected, global::Orleans.Serialization.IDeserializationContext context)
        {
            global::OrleansDashboard.StatCounter result = new global::OrleansDashboard.StatCounter();
            context.RecordObject(result);
            result.Delta = (string)context.DeserializeInner(typeof(string));
            result.Name = (string)context.DeserializeInner(typeof(string));
            result.Value = (string)context.DeserializeInner(typeof(string));
            return result;
        }
    }
}
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 414
#pragma warning restore 649
#pragma warning restore 693
#pragma warning restore 169
#pragma warning restore 108
#pragma warning restore 1591
