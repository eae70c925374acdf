/*
 * Copies, writes and reads a ClientDispatcher object for Orleans. The type carries no state for it
 * to handle. A copy or a deserialized value is simply a new instance built with the parameterless
 * constructor and registered with the context. Serializer writes nothing, so Deserializer reads
 * nothing back from the stream.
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
    [global::Orleans.CodeGeneration.SerializerAttribute(typeof(global::OrleansDashboard.ClientDispatcher))]
    internal sealed class OrleansCodeGenOrleansDashboard_ClientDispatcherSerializer
    {
        /// <summary>
        /// IFieldUtils is accepted to match the constructor shape that the framework calls. It is
        /// unused because there are no fields to reach.
        /// </summary>
        public OrleansCodeGenOrleansDashboard_ClientDispatcherSerializer(global::Orleans.Serialization.IFieldUtils fieldUtils)
        {
        }

        [global::Orleans.CodeGeneration.CopierMethodAttribute]
        public object DeepCopier(object original, global::Orleans.Serialization.ICopyContext context)
        {
            global::OrleansDashboard.ClientDispatcher input = (global::OrleansDashboard.ClientDispatcher)original;
            // Nothing from the input is carried over. The copy is equal to the original only in
            // the sense that a freshly constructed ClientDispatcher is.
            global::OrleansDashboard.ClientDispatcher result = new global::OrleansDashboard.ClientDispatcher();
            context.RecordCopy(original, result);
            return result;
        }

        [global::Orleans.CodeGeneration.SerializerMethodAttribute]
        public void Serializer(object untypedInput, global::Orleans.Serialization.ISerializationContext context, Type expected)
        {
            // The cast still runs, so passing an object of another type throws
            // InvalidCastException even though nothing is written.
            global::OrleansDashboard.ClientDispatcher input = (global::OrleansDashboard.ClientDispatcher)untypedInput;
            // No members.
        }

        [global::Orleans.CodeGeneration.DeserializerMethodAttribute]
        public object Deserializer(global::System.Type expected, global::Orleans.Serialization.IDeserializationContext context)
        {
            global::OrleansDashboard.ClientDispatcher result = new global::OrleansDashboard.ClientDispatcher();
            // The instance is registered even with no data, so other references to it in the
            // stream can still resolve to this instance.
            context.RecordObject(result);
            return result;
        }
    }
}
