/*
 * Gives Orleans a copier, serializer and deserializer for TypeFormatter, which carries no
 * serialized state: copying or reading back yields a new instance from the parameterless
 * constructor, and the serializer writes nothing.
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
    [global::Orleans.CodeGeneration.SerializerAttribute(typeof(global::OrleansDashboard.TypeFormatter))]
    internal sealed class OrleansCodeGenOrleansDashboard_TypeFormatterSerializer
    {
        /// <summary>
        /// Nothing is taken from the field helper, as no fields are read or written.
        /// </summary>
        public OrleansCodeGenOrleansDashboard_TypeFormatterSerializer(global::Orleans.Serialization.IFieldUtils fieldUtils)
        {
        }

        [global::Orleans.CodeGeneration.CopierMethodAttribute]
        public object DeepCopier(object original, global::Orleans.Serialization.ICopyContext context)
        {
            // The cast throws InvalidCastException if original is not a TypeFormatter, and no
            // state is taken from it.
            global::OrleansDashboard.TypeFormatter input = (global::OrleansDashboard.TypeFormatter)original;
            global::OrleansDashboard.TypeFormatter result = new global::OrleansDashboard.TypeFormatter();
            // Recording the pair lets the copy context hand back this same copy if the original
            // turns up again in the graph.
            context.RecordCopy(original, result);
            return result;
        }

        [global::Orleans.CodeGeneration.SerializerMethodAttribute]
        public void Serializer(object untypedInput, global::Orleans.Serialization.ISerializationContext context, Type expected)
        {
            global::OrleansDashboard.TypeFormatter input = (global::OrleansDashboard.TypeFormatter)untypedInput;
            // No members.
        }

        [global::Orleans.CodeGeneration.DeserializerMethodAttribute]
        public object Deserializer(global::System.Type expected, global::Orleans.Serialization.IDeserializationContext context)
        {
            global::OrleansDashboard.TypeFormatter result = new global::OrleansDashboard.TypeFormatter();
            // Registering the new instance lets later references to it in the stream resolve to
            // this one object.
            context.RecordObject(result);
            return result;
        }
    }
}
