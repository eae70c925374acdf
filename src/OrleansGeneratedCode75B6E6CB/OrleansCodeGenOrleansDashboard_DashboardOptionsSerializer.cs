/*
 * Copies, writes and reads a DashboardOptions object for Orleans. It uses only the public members
 * Password, Port, Realm and Username, and reaches none through reflection. The parameterless
 * constructor creates each result, so whatever defaults it sets are in place before the four
 * members are overwritten. Serializer writes three strings and an int in alphabetical member
 * order, and Deserializer reads them back in that exact order.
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
    [global::Orleans.CodeGeneration.SerializerAttribute(typeof(global::OrleansDashboard.DashboardOptions))]
    internal sealed class OrleansCodeGenOrleansDashboard_DashboardOptionsSerializer
    {
        /// <summary>
        /// The constructor ignores fieldUtils because none of the members it handles needs a
        /// reflection delegate.
        /// </summary>
        public OrleansCodeGenOrleansDashboard_DashboardOptionsSerializer(global::Orleans.Serialization.IFieldUtils fieldUtils)
        {
        }

        [global::Orleans.CodeGeneration.CopierMethodAttribute]
        public object DeepCopier(object original, global::Orleans.Serialization.ICopyContext context)
        {
            global::OrleansDashboard.DashboardOptions input = (global::OrleansDashboard.DashboardOptions)original;
            // This uses the public parameterless constructor instead of GetUninitializedObject, so
            // any initialisation the constructor does runs before the members below are assigned.
            global::OrleansDashboard.DashboardOptions result = new global::OrleansDashboard.DashboardOptions();
            context.RecordCopy(original, result);
            // Strings are immutable in .NET, so sharing the same string reference gives the copy
            // values that cannot change under it. Port is an int and is copied by value.
            result.Password = input.Password;
            result.Port = input.Port;
            result.Realm = input.Realm;
            result.Username = input.Username;
            return result;
        }

        [global::Orleans.CodeGeneration.SerializerMethodAttribute]
        public void Serializer(object untypedInput, global::Orleans.Serialization.ISerializationContext context, Type expected)
        {
            global::OrleansDashboard.DashboardOptions input = (global::OrleansDashboard.DashboardOptions)untypedInput;
            // The order is Password, Port, Realm, Username. For example, with Port 8080 the stream
            // holds a string, then an int, then two strings.
            context.SerializeInner(input.Password, typeof(global::System.String));
            context.SerializeInner(input.Port, typeof(global::System.Int32));
            context.SerializeInner(input.Realm, typeof(global::System.String));
            context.SerializeInner(input.Username, typeof(global::System.String));
        }

        [global::Orleans.CodeGeneration.DeserializerMethodAttribute]
        public object Deserializer(global::System.Type expected, global::Orleans.Serialization.IDeserializationContext context)
        {
            global::OrleansDashboard.DashboardOptions result = new global::OrleansDashboard.DashboardOptions();
            // The object is registered before its members are read, so back-references to it in
            // the stream resolve to this instance.
            context.RecordObject(result);
            // The four reads mirror Serializer's order. If a member is added to one method, it
            // must go at the same position in the other.
            result.Password = (global::System.String)context.DeserializeInner(typeof(global::System.String));
            result.Port = (global::System.Int32)context.DeserializeInner(typeof(global::System.Int32));
            result.Realm = (global::System.String)context.DeserializeInner(typeof(global::System.String));
            result.Username = (global::System.String)context.DeserializeInner(typeof(global::System.String));
            return result;
        }
    }
}
