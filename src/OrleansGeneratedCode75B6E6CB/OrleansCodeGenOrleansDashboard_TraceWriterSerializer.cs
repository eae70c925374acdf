/*
 * Copies and serializes TraceWriter by its two non-public fields, context (an ASP.NET Core
 * HttpContext) and traceListener (a DashboardLogger). The constructor resolves both fields by name
 * and keeps getter and setter delegates from IFieldUtils, which DeepCopier, Serializer and
 * Deserializer share. Instances are made with FormatterServices.GetUninitializedObject, so no
 * TraceWriter constructor runs and every field starts at its default until the setters fill it.
 * Serializer writes context then traceListener, and Deserializer reads them in that same order.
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
    [global::Orleans.CodeGeneration.SerializerAttribute(typeof(global::OrleansDashboard.TraceWriter))]
    internal sealed class OrleansCodeGenOrleansDashboard_TraceWriterSerializer
    {
        /// <summary>
        /// getField1 and setField1 reach the context field, while getField0 and setField0 reach
        /// traceListener, the reverse of the FieldInfo locals that resolve them.
        /// </summary>
        private readonly Func<global::OrleansDashboard.TraceWriter, global::Microsoft.AspNetCore.Http.HttpContext> getField1;
        private readonly Action<global::OrleansDashboard.TraceWriter, global::Microsoft.AspNetCore.Http.HttpContext> setField1;
        private readonly Func<global::OrleansDashboard.TraceWriter, global::OrleansDashboard.DashboardLogger> getField0;
        private readonly Action<global::OrleansDashboard.TraceWriter, global::OrleansDashboard.DashboardLogger> setField0;
        public OrleansCodeGenOrleansDashboard_TraceWriterSerializer(global::Orleans.Serialization.IFieldUtils fieldUtils)
        {
            // Both lookups accept instance fields of any visibility, and the names must match
            // TraceWriter's fields exactly, so a rename there needs the same change here.
            FieldInfo field0 = typeof(global::OrleansDashboard.TraceWriter).GetTypeInfo().GetField("context", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            this.getField1 = (Func<global::OrleansDashboard.TraceWriter, global::Microsoft.AspNetCore.Http.HttpContext>)fieldUtils.GetGetter(field0);
            this.setField1 = (Action<global::OrleansDashboard.TraceWriter, global::Microsoft.AspNetCore.Http.HttpContext>)fieldUtils.GetReferenceSetter(field0);
            FieldInfo field1 = typeof(global::OrleansDashboard.TraceWriter).GetTypeInfo().GetField("traceListener", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            this.getField0 = (Func<global::OrleansDashboard.TraceWriter, global::OrleansDashboard.DashboardLogger>)fieldUtils.GetGetter(field1);
            this.setField0 = (Action<global::OrleansDashboard.TraceWriter, global::OrleansDashboard.DashboardLogger>)fieldUtils.GetReferenceSetter(field1);
        }

        [global::Orleans.CodeGeneration.CopierMethodAttribute]
        public object DeepCopier(object original, global::Orleans.Serialization.ICopyContext context)
        {
            global::OrleansDashboard.TraceWriter input = (global::OrleansDashboard.TraceWriter)original;
            // No constructor runs for the copy, so any field besides these two stays at its
            // default value in the copy.
            global::OrleansDashboard.TraceWriter result = (global::OrleansDashboard.TraceWriter)global::System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(global::OrleansDashboard.TraceWriter));
            // Recording the pair first lets a back-reference to the original inside either field
            // resolve to this copy.
            context.RecordCopy(original, result);
            // Each field value is handed to the context for a deep copy and cast back to its
            // declared type before being stored.
            this.setField1(result, (global::Microsoft.AspNetCore.Http.HttpContext)context.DeepCopyInner(this.getField1(input)));
            this.setField0(result, (global::OrleansDashboard.DashboardLogger)context.DeepCopyInner(this.getField0(input)));
            return result;
        }

        [global::Orleans.CodeGeneration.SerializerMethodAttribute]
        public void Serializer(object untypedInput, global::Orleans.Serialization.ISerializationContext context, Type expected)
        {
            global::OrleansDashboard.TraceWriter input = (global::OrleansDashboard.TraceWriter)untypedInput;
            // The HttpContext goes first and the DashboardLogger second, each tagged with its
            // declared field type, and Deserializer must read them in this order.
            context.SerializeInner(this.getField1(input), typeof(global::Microsoft.AspNetCore.Http.HttpContext));
            context.SerializeInner(this.getField0(input), typeof(global::OrleansDashboard.DashboardLogger));
        }

        [global::Orleans.CodeGeneration.DeserializerMethodAttribute]
        public object Deserializer(global::System.Type expected, global::Orleans.Serialization.IDeserializationContext context)
        {
            global::OrleansDashboard.TraceWriter result = (global::OrleansDashboard.TraceWriter)global::System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(global::OrleansDashboard.TraceWriter));
            // Registering the bare instance before reading lets a reference to it nested in either
            // field resolve to this object.
            context.RecordObject(result);
            this.setField1(result, (global::Microsoft.AspNetCore.Http.HttpContext)context.DeserializeInner(typeof(global::Microsoft.AspNetCore.Http.HttpContext)));
            this.setField0(result, (global::OrleansDashboard.DashboardLogger)context.DeserializeInner(typeof(global::OrleansDashboard.DashboardLogger)));
            return result;
        }
    }
}
