/*
 * Copies, writes and reads MembershipTableSiloDetailsProvider instances, whose only handled state
 * is the membershipTable field, reached by its name through reflection. The constructor looks the
 * field up once and keeps a getter and a setter delegate from fieldUtils, and all three methods
 * then move the value through those two delegates. The table is deep-copied or serialized through
 * the context as an IMembershipTable, so the context's handling of that interface decides how the
 * reference travels. New instances are built without a constructor and recorded with the context
 * before the field is set.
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
    [global::Orleans.CodeGeneration.SerializerAttribute(typeof(global::OrleansDashboard.MembershipTableSiloDetailsProvider))]
    internal sealed class OrleansCodeGenOrleansDashboard_MembershipTableSiloDetailsProviderSerializer
    {
        /// <summary>
        /// Read and write delegates for the membershipTable field, built once in the constructor
        /// and shared by DeepCopier, Serializer and Deserializer.
        /// </summary>
        private readonly Func<global::OrleansDashboard.MembershipTableSiloDetailsProvider, global::Orleans.IMembershipTable> getField0;
        private readonly Action<global::OrleansDashboard.MembershipTableSiloDetailsProvider, global::Orleans.IMembershipTable> setField0;
        public OrleansCodeGenOrleansDashboard_MembershipTableSiloDetailsProviderSerializer(global::Orleans.Serialization.IFieldUtils fieldUtils)
        {
            // The lookup covers public and non-public instance fields, and the name string must
            // match the field's declared name in MembershipTableSiloDetailsProvider.
            FieldInfo field0 = typeof(global::OrleansDashboard.MembershipTableSiloDetailsProvider).GetTypeInfo().GetField("membershipTable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            this.getField0 = (Func<global::OrleansDashboard.MembershipTableSiloDetailsProvider, global::Orleans.IMembershipTable>)fieldUtils.GetGetter(field0);
            // A reference setter is taken because the field holds an interface reference, and it
            // lets the field be written on an instance that no constructor has run on.
            this.setField0 = (Action<global::OrleansDashboard.MembershipTableSiloDetailsProvider, global::Orleans.IMembershipTable>)fieldUtils.GetReferenceSetter(field0);
        }

        [global::Orleans.CodeGeneration.CopierMethodAttribute]
        public object DeepCopier(object original, global::Orleans.Serialization.ICopyContext context)
        {
            global::OrleansDashboard.MembershipTableSiloDetailsProvider input = (global::OrleansDashboard.MembershipTableSiloDetailsProvider)original;
            global::OrleansDashboard.MembershipTableSiloDetailsProvider result = (global::OrleansDashboard.MembershipTableSiloDetailsProvider)global::System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(global::OrleansDashboard.MembershipTableSiloDetailsProvider));
            // The copy is recorded before the field is filled, so the context already knows this
            // result if the table refers back to it.
            context.RecordCopy(original, result);
            // The field value is deep-copied through the context rather than shared, then cast
            // back to IMembershipTable before the setter stores it.
            this.setField0(result, (global::Orleans.IMembershipTable)context.DeepCopyInner(this.getField0(input)));
            return result;
        }

        [global::Orleans.CodeGeneration.SerializerMethodAttribute]
        public void Serializer(object untypedInput, global::Orleans.Serialization.ISerializationContext context, Type expected)
        {
            global::OrleansDashboard.MembershipTableSiloDetailsProvider input = (global::OrleansDashboard.MembershipTableSiloDetailsProvider)untypedInput;
            // The expected type given to the context is the interface, not the runtime type of the
            // stored table.
            context.SerializeInner(this.getField0(input), typeof(global::Orleans.IMembershipTable));
        }

        [global::Orleans.CodeGeneration.DeserializerMethodAttribute]
        public object Deserializer(global::System.Type expected, global::Orleans.Serialization.IDeserializationContext context)
        {
            global::OrleansDashboard.MembershipTableSiloDetailsProvider result = (global::OrleansDashboard.MembershipTableSiloDetailsProvider)global::System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(global::OrleansDashboard.MembershipTableSiloDetailsProvider));
            context.RecordObject(result);
            // The value read back goes through the same setter that DeepCopier uses, after the
            // instance has been recorded on the line above.
            this.setField0(result, (global::Orleans.IMembershipTable)context.DeserializeInner(typeof(global::Orleans.IMembershipTable)));
            return result;
        }
    }
}
