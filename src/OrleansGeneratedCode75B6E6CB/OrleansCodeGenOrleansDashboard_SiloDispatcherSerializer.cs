/*
 * Gives Orleans a copier, serializer and deserializer for SiloDispatcher that carry no field data,
 * so an instance is passed along by its type alone. A copy or a deserialized value is always a
 * fresh instance made by the parameterless constructor, and the serializer writes nothing for the
 * deserializer to read back.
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
    [global::Orleans.CodeGeneration.SerializerAttribute(typeof(global::OrleansDashboard.SiloDispatcher))]
    internal sealed class OrleansCodeGenOrleansDashboard_SiloDispatcherSerializer
    {
        /// <summary>
        /// The field helper is not kept, since no fields need to be reached.
        /// </summary>
        public OrleansCodeGenOrleansDashboard_SiloDispatcherSerializer(global::Orleans.Serialization.IFieldUtils fieldUtils)
        {
        }

        [global::Orleans.CodeGeneration.CopierMethodAttribute]
        public object DeepCopier(object original, global::Orleans.Serialization.ICopyContext context)
        {
            global::OrleansDashboard.SiloDispatcher input = (global::OrleansDashboard.SiloDispatcher)original;
            global::OrleansDashboard.SiloDispatcher result = new global::OrleansDashboard.SiloDispatcher();
            // Registering the pair lets the copy context map later references to the same original
            // onto this one copy.
            context.RecordCopy(original, result);
            return result;
        }

        [global::Orleans.CodeGeneration.SerializerMethodAttribute]
        public void Serializer(object untypedInput, global::Orleans.Serialization.ISerializationContext context, Type expected)
        {
            global::OrleansDashboard.SiloDispatcher input = (global::OrleansDashboard.SiloDispatcher)untypedInput;
            // No members.
        }

        [global::Orleans.CodeGeneration.DeserializerMethodAttribute]
        public object Deserializer(global::System.Type expected, global::Orleans.Serialization.IDeserializationContext context)
        {
            global::OrleansDashboard.SiloDispatcher result = new global::OrleansDashboard.SiloDispatcher();
            // Registering the new instance before returning lets later references to this object
            // in the same stream resolve to it.
            context.RecordObject(result);
            return result;
        }
    }
}
