/*
 * Handles copying, writing and reading of SiloStatusOracleSiloDetailsProvider instances, whose
 * only handled state is the siloStatusOracle field, reached by name through reflection. The
 * constructor resolves the field once and keeps a getter and a setter delegate from fieldUtils,
 * and every method moves the value through them. The oracle is passed to the context as an
 * ISiloStatusOracle for deep copying, writing and reading, so that interface's handling in the
 * context decides what travels. New instances skip their constructors and are recorded with the
 * context before the field is assigned.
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
    [global::Orleans.CodeGeneration.SerializerAttribute(typeof(global::OrleansDashboard.SiloStatusOracleSiloDetailsProvider))]
    internal sealed class OrleansCodeGenOrleansDashboard_SiloStatusOracleSiloDetailsProviderSerializer
    {
        /// <summary>
        /// Getter and setter for the siloStatusOracle field, created once in the constructor and
        /// used by all three methods below.
        /// </summary>
        private readonly Func<global::OrleansDashboard.SiloStatusOracleSiloDetailsProvider, global::Orleans.Runtime.ISiloStatusOracle> getField0;
        private readonly Action<global::OrleansDashboard.SiloStatusOracleSiloDetailsProvider, global::Orleans.Runtime.ISiloStatusOracle> setField0;
        public OrleansCodeGenOrleansDashboard_SiloStatusOracleSiloDetailsProviderSerializer(global::Orleans.Serialization.IFieldUtils fieldUtils)
        {
            // Public and non-public instance fields are searched, and the string has to match the
            // field's declared name in SiloStatusOracleSiloDetailsProvider.
            FieldInfo field0 = typeof(global::OrleansDashboard.SiloStatusOracleSiloDetailsProvider).GetTypeInfo().GetField("siloStatusOracle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            this.getField0 = (Func<global::OrleansDashboard.SiloStatusOracleSiloDetailsProvider, global::Orleans.Runtime.ISiloStatusOracle>)fieldUtils.GetGetter(field0);
            // The reference setter lets the field be assigned on an instance created by
            // GetUninitializedObject, which has run no constructor.
            this.setField0 = (Action<global::OrleansDashboard.SiloStatusOracleSiloDetailsProvider, global::Orleans.Runtime.ISiloStatusOracle>)fieldUtils.GetReferenceSetter(field0);
        }

        [global::Orleans.CodeGeneration.CopierMethodAttribute]
        public object DeepCopier(object original, global::Orleans.Serialization.ICopyContext context)
        {
            global::OrleansDashboard.SiloStatusOracleSiloDetailsProvider input = (global::OrleansDashboard.SiloStatusOracleSiloDetailsProvider)original;
            global::OrleansDashboard.SiloStatusOracleSiloDetailsProvider result = (global::OrleansDashboard.SiloStatusOracleSiloDetailsProvider)global::System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(global::OrleansDashboard.SiloStatusOracleSiloDetailsProvider));
            // Recording the pair before the field is copied lets the context resolve any later
            // reference to the original back to this result.
            context.RecordCopy(original, result);
            // The oracle is deep-copied through the context instead of being shared, and cast back
            // to ISiloStatusOracle for the setter.
            this.setField0(result, (global::Orleans.Runtime.ISiloStatusOracle)context.DeepCopyInner(this.getField0(input)));
            return result;
        }

        [global::Orleans.CodeGeneration.SerializerMethodAttribute]
        public void Serializer(object untypedInput, global::Orleans.Serialization.ISerializationContext context, Type expected)
        {
            global::OrleansDashboard.SiloStatusOracleSiloDetailsProvider input = (global::OrleansDashboard.SiloStatusOracleSiloDetailsProvider)untypedInput;
            // The context is told to expect the interface type, not the runtime type of the stored
            // oracle.
            context.SerializeInner(this.getField0(input), typeof(global::Orleans.Runtime.ISiloStatusOracle));
        }

        [global::Orleans.CodeGeneration.DeserializerMethodAttribute]
        public object Deserializer(global::System.Type expected, global::Orleans.Serialization.IDeserializationContext context)
        {
            global::OrleansDashboard.SiloStatusOracleSiloDetailsProvider result = (global::OrleansDashboard.SiloStatusOracleSiloDetailsProvider)global::System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(global::OrleansDashboard.SiloStatusOracleSiloDetailsProvider));
            context.RecordObject(result);
            // The field is read only after the instance is recorded, and it is stored through the
            // same setter that DeepCopier uses.
            this.setField0(result, (global::Orleans.Runtime.ISiloStatusOracle)context.DeserializeInner(typeof(global::Orleans.Runtime.ISiloStatusOracle)));
            return result;
        }
    }
}
