/*
 * Copies and serializes StatCounter by its three string members Delta, Name and Value. Serializer
 * writes them in that order and Deserializer reads them back in the same order, so the two lists
 * must stay in step or the values land in the wrong members.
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
    [global::Orleans.CodeGeneration.SerializerAttribute(typeof(global::OrleansDashboard.StatCounter))]
    internal sealed class OrleansCodeGenOrleansDashboard_StatCounterSerializer
    {
        public OrleansCodeGenOrleansDashboard_StatCounterSerializer(global::Orleans.Serialization.IFieldUtils fieldUtils)
        {
        }

        [global::Orleans.CodeGeneration.CopierMethodAttribute]
        public object DeepCopier(object original, global::Orleans.Serialization.ICopyContext context)
        {
            global::OrleansDashboard.StatCounter input = (global::OrleansDashboard.StatCounter)original;
            global::OrleansDashboard.StatCounter result = new global::OrleansDashboard.StatCounter();
            // Recording the pair lets the copy context reuse this copy wherever the same original
            // appears again.
            context.RecordCopy(original, result);
            // Strings are immutable, so the copy shares each string with the original instead of
            // duplicating it.
            result.Delta = input.Delta;
            result.Name = input.Name;
            result.Value = input.Value;
            return result;
        }

        [global::Orleans.CodeGeneration.SerializerMethodAttribute]
        public void Serializer(object untypedInput, global::Orleans.Serialization.ISerializationContext context, Type expected)
        {
            global::OrleansDashboard.StatCounter input = (global::OrleansDashboard.StatCounter)untypedInput;
            // Each value is written with its declared type String, which is also the type
            // Deserializer asks for when reading it back.
            context.SerializeInner(input.Delta, typeof(global::System.String));
            context.SerializeInner(input.Name, typeof(global::System.String));
            context.SerializeInner(input.Value, typeof(global::System.String));
        }

        [global::Orleans.CodeGeneration.DeserializerMethodAttribute]
        public object Deserializer(global::System.Type expected, global::Orleans.Serialization.IDeserializationContext context)
        {
            global::OrleansDashboard.StatCounter result = new global::OrleansDashboard.StatCounter();
            // Registering the empty object first lets a reference to it inside the stream resolve
            // to this instance.
            context.RecordObject(result);
            result.Delta = (global::System.String)context.DeserializeInner(typeof(global::System.String));
            result.Name = (global::System.String)context.DeserializeInner(typeof(global::System.String));
            result.Value = (global::System.String)context.DeserializeInner(typeof(global::System.String));
            return result;
        }
    }
}
