/*
 * Copies, writes and reads a DashboardMiddleware object for Orleans through three private fields:
 * "grainFactory", "next" and "traceListener". The constructor resolves each field by name once and
 * caches a typed getter and setter for it. The three handling methods use the delegates in index
 * order 0, 1, 2. Serializer's write order must match Deserializer's read order, since the values
 * are stored one after another with no names attached. Instances are created without running a
 * constructor, so the setters alone decide what each field holds.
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
    [global::Orleans.CodeGeneration.SerializerAttribute(typeof(global::OrleansDashboard.DashboardMiddleware))]
    internal sealed class OrleansCodeGenOrleansDashboard_DashboardMiddlewareSerializer
    {
        /// <summary>
        /// Index 0 is the IGrainFactory field, index 1 is the RequestDelegate "next" field, and
        /// index 2 is the DashboardLogger "traceListener" field. Each is reached only through its
        /// own getter/setter pair.
        /// </summary>
        private readonly Func<global::OrleansDashboard.DashboardMiddleware, global::Orleans.IGrainFactory> getField0;
        private readonly Action<global::OrleansDashboard.DashboardMiddleware, global::Orleans.IGrainFactory> setField0;
        private readonly Func<global::OrleansDashboard.DashboardMiddleware, global::Microsoft.AspNetCore.Http.RequestDelegate> getField1;
        private readonly Action<global::OrleansDashboard.DashboardMiddleware, global::Microsoft.AspNetCore.Http.RequestDelegate> setField1;
        private readonly Func<global::OrleansDashboard.DashboardMiddleware, global::OrleansDashboard.DashboardLogger> getField2;
        private readonly Action<global::OrleansDashboard.DashboardMiddleware, global::OrleansDashboard.DashboardLogger> setField2;
        public OrleansCodeGenOrleansDashboard_DashboardMiddlewareSerializer(global::Orleans.Serialization.IFieldUtils fieldUtils)
        {
            // BindingFlags includes NonPublic so that private fields are found. A renamed field
            // makes GetField return null, so these strings must follow the field names in
            // DashboardMiddleware.
            FieldInfo field0 = typeof(global::OrleansDashboard.DashboardMiddleware).GetTypeInfo().GetField("grainFactory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            // The casts bind each delegate to the field's declared type. A change to that type in
            // DashboardMiddleware breaks this constructor, not just the calls made later.
            this.getField0 = (Func<global::OrleansDashboard.DashboardMiddleware, global::Orleans.IGrainFactory>)fieldUtils.GetGetter(field0);
            this.setField0 = (Action<global::OrleansDashboard.DashboardMiddleware, global::Orleans.IGrainFactory>)fieldUtils.GetReferenceSetter(field0);
            FieldInfo field1 = typeof(global::OrleansDashboard.DashboardMiddleware).GetTypeInfo().GetField("next", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            this.getField1 = (Func<global::OrleansDashboard.DashboardMiddleware, global::Microsoft.AspNetCore.Http.RequestDelegate>)fieldUtils.GetGetter(field1);
            this.setField1 = (Action<global::OrleansDashboard.DashboardMiddleware, global::Microsoft.AspNetCore.Http.RequestDelegate>)fieldUtils.GetReferenceSetter(field1);
            FieldInfo field2 = typeof(global::OrleansDashboard.DashboardMiddleware).GetTypeInfo().GetField("traceListener", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            this.getField2 = (Func<global::OrleansDashboard.DashboardMiddleware, global::OrleansDashboard.DashboardLogger>)fieldUtils.GetGetter(field2);
            this.setField2 = (Action<global::OrleansDashboard.DashboardMiddleware, global::OrleansDashboard.DashboardLogger>)fieldUtils.GetReferenceSetter(field2);
        }

        [global::Orleans.CodeGeneration.CopierMethodAttribute]
        public object DeepCopier(object original, global::Orleans.Serialization.ICopyContext context)
        {
            global::OrleansDashboard.DashboardMiddleware input = (global::OrleansDashboard.DashboardMiddleware)original;
            // GetUninitializedObject skips every constructor. Any field not set below keeps its
            // default, which is null for these reference-typed fields.
            global::OrleansDashboard.DashboardMiddleware result = (global::OrleansDashboard.DashboardMiddleware)global::System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(global::OrleansDashboard.DashboardMiddleware));
            // Recording the pair before copying the fields means a cycle back to the original
            // yields this copy instead of recursing into it again.
            context.RecordCopy(original, result);
            // Each field goes through DeepCopyInner, which hands nested objects to their own
            // copiers. The casts restore the static types that the setters need.
            this.setField0(result, (global::Orleans.IGrainFactory)context.DeepCopyInner(this.getField0(input)));
            this.setField1(result, (global::Microsoft.AspNetCore.Http.RequestDelegate)context.DeepCopyInner(this.getField1(input)));
            this.setField2(result, (global::OrleansDashboard.DashboardLogger)context.DeepCopyInner(this.getField2(input)));
            return result;
        }

        [global::Orleans.CodeGeneration.SerializerMethodAttribute]
        public void Serializer(object untypedInput, global::Orleans.Serialization.ISerializationContext context, Type expected)
        {
            global::OrleansDashboard.DashboardMiddleware input = (global::OrleansDashboard.DashboardMiddleware)untypedInput;
            // The factory, the next delegate and the logger are written in this order, each tagged
            // with its declared field type as the expected type.
            context.SerializeInner(this.getField0(input), typeof(global::Orleans.IGrainFactory));
            context.SerializeInner(this.getField1(input), typeof(global::Microsoft.AspNetCore.Http.RequestDelegate));
            context.SerializeInner(this.getField2(input), typeof(global::OrleansDashboard.DashboardLogger));
        }

        [global::Orleans.CodeGeneration.DeserializerMethodAttribute]
        public object Deserializer(global::System.Type expected, global::Orleans.Serialization.IDeserializationContext context)
        {
            // As in DeepCopier, the object is built without a constructor and filled only by the
            // three setters below.
            global::OrleansDashboard.DashboardMiddleware result = (global::OrleansDashboard.DashboardMiddleware)global::System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(global::OrleansDashboard.DashboardMiddleware));
            // Registering before reading lets any reference back to this object in the stream
            // resolve to this same instance.
            context.RecordObject(result);
            // The reads must stay in the order 0, 1, 2 used by Serializer. Swapping two of them
            // would feed one field's data into the other field's setter, and the cast would fail.
            this.setField0(result, (global::Orleans.IGrainFactory)context.DeserializeInner(typeof(global::Orleans.IGrainFactory)));
            this.setField1(result, (global::Microsoft.AspNetCore.Http.RequestDelegate)context.DeserializeInner(typeof(global::Microsoft.AspNetCore.Http.RequestDelegate)));
            this.setField2(result, (global::OrleansDashboard.DashboardLogger)context.DeserializeInner(typeof(global::OrleansDashboard.DashboardLogger)));
            return result;
        }
    }
}
