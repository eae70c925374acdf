/*
 * Copies, writes and reads a BasicAuthMiddleware object for Orleans by reaching its non-public
 * "next" and "options" fields through delegates. The constructor looks up both fields by name once
 * and stores a getter and a setter for each. DeepCopier, Serializer and Deserializer then use
 * those delegates in the same order: the request delegate first, then the DashboardOptions.
 * Serializer's write order and Deserializer's read order must stay aligned, because the stream
 * carries the values without field names.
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
    [global::Orleans.CodeGeneration.SerializerAttribute(typeof(global::OrleansDashboard.BasicAuthMiddleware))]
    internal sealed class OrleansCodeGenOrleansDashboard_BasicAuthMiddlewareSerializer
    {
        /// <summary>
        /// Each getter/setter pair is bound to one instance field. Index 0 stands for "next" and
        /// index 1 for "options", as assigned in the constructor.
        /// </summary>
        private readonly Func<global::OrleansDashboard.BasicAuthMiddleware, global::Microsoft.AspNetCore.Http.RequestDelegate> getField0;
        private readonly Action<global::OrleansDashboard.BasicAuthMiddleware, global::Microsoft.AspNetCore.Http.RequestDelegate> setField0;
        private readonly Func<global::OrleansDashboard.BasicAuthMiddleware, global::OrleansDashboard.DashboardOptions> getField1;
        private readonly Action<global::OrleansDashboard.BasicAuthMiddleware, global::OrleansDashboard.DashboardOptions> setField1;
        public OrleansCodeGenOrleansDashboard_BasicAuthMiddlewareSerializer(global::Orleans.Serialization.IFieldUtils fieldUtils)
        {
            // The lookup includes public and non-public instance fields, so it finds private
            // fields. Reflection's GetField returns null when no field has this name, so the
            // string must match the field name in BasicAuthMiddleware exactly.
            FieldInfo field0 = typeof(global::OrleansDashboard.BasicAuthMiddleware).GetTypeInfo().GetField("next", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            // The cast fixes the delegate signature to the field's declared type. If that field's
            // type changes, this cast fails when the serializer is constructed.
            this.getField0 = (Func<global::OrleansDashboard.BasicAuthMiddleware, global::Microsoft.AspNetCore.Http.RequestDelegate>)fieldUtils.GetGetter(field0);
            this.setField0 = (Action<global::OrleansDashboard.BasicAuthMiddleware, global::Microsoft.AspNetCore.Http.RequestDelegate>)fieldUtils.GetReferenceSetter(field0);
            FieldInfo field1 = typeof(global::OrleansDashboard.BasicAuthMiddleware).GetTypeInfo().GetField("options", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            this.getField1 = (Func<global::OrleansDashboard.BasicAuthMiddleware, global::OrleansDashboard.DashboardOptions>)fieldUtils.GetGetter(field1);
            this.setField1 = (Action<global::OrleansDashboard.BasicAuthMiddleware, global::OrleansDashboard.DashboardOptions>)fieldUtils.GetReferenceSetter(field1);
        }

        [global::Orleans.CodeGeneration.CopierMethodAttribute]
        public object DeepCopier(object original, global::Orleans.Serialization.ICopyContext context)
        {
            global::OrleansDashboard.BasicAuthMiddleware input = (global::OrleansDashboard.BasicAuthMiddleware)original;
            // The object is created without running any constructor, so every field stays at its
            // default value until the setters below assign it.
            global::OrleansDashboard.BasicAuthMiddleware result = (global::OrleansDashboard.BasicAuthMiddleware)global::System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(global::OrleansDashboard.BasicAuthMiddleware));
            // The copy is recorded before its fields are copied. A field that leads back to the
            // original then resolves to this copy instead of being copied again.
            context.RecordCopy(original, result);
            // Each field value is passed through DeepCopyInner rather than assigned as is, so
            // nested objects get their own copies where Orleans makes them.
            this.setField0(result, (global::Microsoft.AspNetCore.Http.RequestDelegate)context.DeepCopyInner(this.getField0(input)));
            this.setField1(result, (global::OrleansDashboard.DashboardOptions)context.DeepCopyInner(this.getField1(input)));
            return result;
        }

        [global::Orleans.CodeGeneration.SerializerMethodAttribute]
        public void Serializer(object untypedInput, global::Orleans.Serialization.ISerializationContext context, Type expected)
        {
            global::OrleansDashboard.BasicAuthMiddleware input = (global::OrleansDashboard.BasicAuthMiddleware)untypedInput;
            // The request delegate is written first and the options second. Deserializer reads
            // them in exactly this order.
            context.SerializeInner(this.getField0(input), typeof(global::Microsoft.AspNetCore.Http.RequestDelegate));
            context.SerializeInner(this.getField1(input), typeof(global::OrleansDashboard.DashboardOptions));
        }

        [global::Orleans.CodeGeneration.DeserializerMethodAttribute]
        public object Deserializer(global::System.Type expected, global::Orleans.Serialization.IDeserializationContext context)
        {
            // As in DeepCopier, no constructor runs here. The instance is filled only by the two
            // setters that follow.
            global::OrleansDashboard.BasicAuthMiddleware result = (global::OrleansDashboard.BasicAuthMiddleware)global::System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(global::OrleansDashboard.BasicAuthMiddleware));
            // The instance is registered before its fields are read, so back-references in the
            // stream can point to it.
            context.RecordObject(result);
            this.setField0(result, (global::Microsoft.AspNetCore.Http.RequestDelegate)context.DeserializeInner(typeof(global::Microsoft.AspNetCore.Http.RequestDelegate)));
            this.setField1(result, (global::OrleansDashboard.DashboardOptions)context.DeserializeInner(typeof(global::OrleansDashboard.DashboardOptions)));
            return result;
        }
    }
}
