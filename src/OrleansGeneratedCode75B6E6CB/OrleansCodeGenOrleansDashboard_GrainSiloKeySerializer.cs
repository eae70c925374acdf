/*
 * Copies, writes and reads GrainSiloKey values for the Orleans serializer, which finds the three
 * methods by their copier, serializer and deserializer attributes. The two string members,
 * GrainName then SiloAddress, are handled in this same order in every method. The write order in
 * Serializer and the read order in Deserializer must match, or each value would land in the other
 * member. Each new instance is made without running a constructor and is registered with the
 * context before its members are filled.
 */
namespace OrleansGeneratedCode75B6E6CB
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::Orleans;
    using global::Orleans.Concurrency;
    using global::Orleans.CodeGeneration;
    using global::Orleans.Serialization;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Orleans-CodeGenerator", "2.0.0.0")]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    [global::Orleans.CodeGeneration.SerializerAttribute(typeof(global::OrleansDashboard.GrainSiloKey))]
    internal sealed class OrleansCodeGenOrleansDashboard_GrainSiloKeySerializer
    {
        public OrleansCodeGenOrleansDashboard_GrainSiloKeySerializer(global::Orleans.Serialization.IFieldUtils fieldUtils)
        {
        }

        [global::Orleans.CodeGeneration.CopierMethodAttribute]
        public object DeepCopier(object original, global::Orleans.Serialization.ICopyContext context)
        {
            global::OrleansDashboard.GrainSiloKey input = (global::OrleansDashboard.GrainSiloKey)original;
            // GetUninitializedObject skips every constructor, so the result holds only what the
            // next lines assign and nothing a constructor would have set.
            global::OrleansDashboard.GrainSiloKey result = (global::OrleansDashboard.GrainSiloKey)global::System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(global::OrleansDashboard.GrainSiloKey));
            // Recording the pair before filling members lets the context map the original to this
            // result if the same object is met again while copying a larger graph.
            context.RecordCopy(original, result);
            // Strings are immutable, so both members are assigned as they are rather than
            // deep-copied through the context.
            result.GrainName = input.GrainName;
            result.SiloAddress = input.SiloAddress;
            return result;
        }

        [global::Orleans.CodeGeneration.SerializerMethodAttribute]
        public void Serializer(object untypedInput, global::Orleans.Serialization.ISerializationContext context, Type expected)
        {
            global::OrleansDashboard.GrainSiloKey input = (global::OrleansDashboard.GrainSiloKey)untypedInput;
            // Both members are written with string as the expected type, and Deserializer reads
            // them back in this same order.
            context.SerializeInner(input.GrainName, typeof(global::System.String));
            context.SerializeInner(input.SiloAddress, typeof(global::System.String));
        }

        [global::Orleans.CodeGeneration.DeserializerMethodAttribute]
        public object Deserializer(global::System.Type expected, global::Orleans.Serialization.IDeserializationContext context)
        {
            global::OrleansDashboard.GrainSiloKey result = (global::OrleansDashboard.GrainSiloKey)global::System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(global::OrleansDashboard.GrainSiloKey));
            // The new instance is registered with the context before any member is read, in the
            // same order as the RecordCopy step in DeepCopier.
            context.RecordObject(result);
            result.GrainName = (global::System.String)context.DeserializeInner(typeof(global::System.String));
            result.SiloAddress = (global::System.String)context.DeserializeInner(typeof(global::System.String));
            return result;
        }
    }
}
