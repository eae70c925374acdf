/*
 * Copies, writes and reads an AggregatedGrainTotals object for Orleans, registered for that type
 * by the SerializerAttribute. All three of its values are public members of primitive type, so
 * each method reads or assigns them directly and needs no field delegates. Serializer writes
 * TotalAwaitTime, TotalCalls and TotalExceptions in that order, and Deserializer must read them
 * back in that same order. DeepCopier builds a fresh instance and records it in the copy context
 * before copying any values.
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
    [global::Orleans.CodeGeneration.SerializerAttribute(typeof(global::OrleansDashboard.AggregatedGrainTotals))]
    internal sealed class OrleansCodeGenOrleansDashboard_AggregatedGrainTotalsSerializer
    {
        /// <summary>
        /// The IFieldUtils argument keeps the constructor shape that the serializer framework
        /// calls. It is unused here because every copied member is reachable without reflection.
        /// </summary>
        public OrleansCodeGenOrleansDashboard_AggregatedGrainTotalsSerializer(global::Orleans.Serialization.IFieldUtils fieldUtils)
        {
        }

        [global::Orleans.CodeGeneration.CopierMethodAttribute]
        public object DeepCopier(object original, global::Orleans.Serialization.ICopyContext context)
        {
            global::OrleansDashboard.AggregatedGrainTotals input = (global::OrleansDashboard.AggregatedGrainTotals)original;
            global::OrleansDashboard.AggregatedGrainTotals result = new global::OrleansDashboard.AggregatedGrainTotals();
            // Registering the original-to-copy pair first lets Orleans return this same copy when
            // the original is reached again elsewhere in the graph being copied.
            context.RecordCopy(original, result);
            // The double and the two longs are value types, so plain assignment already gives the
            // copy values that are independent of the original.
            result.TotalAwaitTime = input.TotalAwaitTime;
            result.TotalCalls = input.TotalCalls;
            result.TotalExceptions = input.TotalExceptions;
            return result;
        }

        [global::Orleans.CodeGeneration.SerializerMethodAttribute]
        public void Serializer(object untypedInput, global::Orleans.Serialization.ISerializationContext context, Type expected)
        {
            global::OrleansDashboard.AggregatedGrainTotals input = (global::OrleansDashboard.AggregatedGrainTotals)untypedInput;
            // The declared type passed with each value tells the context which type to expect. For
            // totals of 12.5, 4 and 1, the stream holds a double and then two longs. Changing this
            // order without changing Deserializer would make it read the wrong values.
            context.SerializeInner(input.TotalAwaitTime, typeof(global::System.Double));
            context.SerializeInner(input.TotalCalls, typeof(global::System.Int64));
            context.SerializeInner(input.TotalExceptions, typeof(global::System.Int64));
        }

        [global::Orleans.CodeGeneration.DeserializerMethodAttribute]
        public object Deserializer(global::System.Type expected, global::Orleans.Serialization.IDeserializationContext context)
        {
            global::OrleansDashboard.AggregatedGrainTotals result = new global::OrleansDashboard.AggregatedGrainTotals();
            // The new object is registered before its values are read, so later references to it
            // in the stream resolve to this instance.
            context.RecordObject(result);
            result.TotalAwaitTime = (global::System.Double)context.DeserializeInner(typeof(global::System.Double));
            result.TotalCalls = (global::System.Int64)context.DeserializeInner(typeof(global::System.Int64));
            result.TotalExceptions = (global::System.Int64)context.DeserializeInner(typeof(global::System.Int64));
            return result;
        }
    }
}
