/*
 * Copies, writes and reads a Dashboard object for Orleans. It combines the public Name member with
 * five non-public fields: "dashboardLogger", "grainFactory", "host", "localSiloDetails" and
 * "options". Name is read and assigned directly. Each of the other fields gets a getter and setter
 * delegate, which the constructor resolves by name. The order is Name first, then the fields
 * indexed 1 to 5. Serializer writes in that order and Deserializer reads in it, so both must
 * change together. New instances are made without a constructor and filled only by what these
 * methods assign.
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
    [global::Orleans.CodeGeneration.SerializerAttribute(typeof(global::OrleansDashboard.Dashboard))]
    internal sealed class OrleansCodeGenOrleansDashboard_DashboardSerializer
    {
        /// <summary>
        /// The numbering starts at 1 because Name is accessed directly and has no delegate pair.
        /// The indexes map to dashboardLogger (1), grainFactory (2), host (3), localSiloDetails (4)
        /// and options (5).
        /// </summary>
        private readonly Func<global::OrleansDashboard.Dashboard, global::OrleansDashboard.DashboardLogger> getField1;
        private readonly Action<global::OrleansDashboard.Dashboard, global::OrleansDashboard.DashboardLogger> setField1;
        private readonly Func<global::OrleansDashboard.Dashboard, global::Orleans.IGrainFactory> getField2;
        private readonly Action<global::OrleansDashboard.Dashboard, global::Orleans.IGrainFactory> setField2;
        private readonly Func<global::OrleansDashboard.Dashboard, global::Microsoft.AspNetCore.Hosting.IWebHost> getField3;
        private readonly Action<global::OrleansDashboard.Dashboard, global::Microsoft.AspNetCore.Hosting.IWebHost> setField3;
        private readonly Func<global::OrleansDashboard.Dashboard, global::Orleans.Runtime.ILocalSiloDetails> getField4;
        private readonly Action<global::OrleansDashboard.Dashboard, global::Orleans.Runtime.ILocalSiloDetails> setField4;
        private readonly Func<global::OrleansDashboard.Dashboard, global::OrleansDashboard.DashboardOptions> getField5;
        private readonly Action<global::OrleansDashboard.Dashboard, global::OrleansDashboard.DashboardOptions> setField5;
        /// <summary>
        /// Each of the five lookups includes non-public instance fields. GetField returns null for
        /// a name that does not exist on Dashboard, so every string must match a field name
        /// exactly.
        /// </summary>
        public OrleansCodeGenOrleansDashboard_DashboardSerializer(global::Orleans.Serialization.IFieldUtils fieldUtils)
        {
            FieldInfo field1 = typeof(global::OrleansDashboard.Dashboard).GetTypeInfo().GetField("dashboardLogger", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            // The getter and setter are cast to the field's declared type. Changing a field's type
            // in Dashboard makes this cast throw when the serializer is built.
            this.getField1 = (Func<global::OrleansDashboard.Dashboard, global::OrleansDashboard.DashboardLogger>)fieldUtils.GetGetter(field1);
            this.setField1 = (Action<global::OrleansDashboard.Dashboard, global::OrleansDashboard.DashboardLogger>)fieldUtils.GetReferenceSetter(field1);
            FieldInfo field2 = typeof(global::OrleansDashboard.Dashboard).GetTypeInfo().GetField("grainFactory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            this.getField2 = (Func<global::OrleansDashboard.Dashboard, global::Orleans.IGrainFactory>)fieldUtils.GetGetter(field2);
            this.setField2 = (Action<global::OrleansDashboard.Dashboard, global::Orleans.IGrainFactory>)fieldUtils.GetReferenceSetter(field2);
            FieldInfo field3 = typeof(global::OrleansDashboard.Dashboard).GetTypeInfo().GetField("host", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            this.getField3 = (Func<global::OrleansDashboard.Dashboard, global::Microsoft.AspNetCore.Hosting.IWebHost>)fieldUtils.GetGetter(field3);
            this.setField3 = (Action<global::OrleansDashboard.Dashboard, global::Microsoft.AspNetCore.Hosting.IWebHost>)fieldUtils.GetReferenceSetter(field3);
            FieldInfo field4 = typeof(global::OrleansDashboard.Dashboard).GetTypeInfo().GetField("localSiloDetails", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            this.getField4 = (Func<global::OrleansDashboard.Dashboard, global::Orleans.Runtime.ILocalSiloDetails>)fieldUtils.GetGetter(field4);
            this.setField4 = (Action<global::OrleansDashboard.Dashboard, global::Orleans.Runtime.ILocalSiloDetails>)fieldUtils.GetReferenceSetter(field4);
            FieldInfo field5 = typeof(global::OrleansDashboard.Dashboard).GetTypeInfo().GetField("options", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            this.getField5 = (Func<global::OrleansDashboard.Dashboard, global::OrleansDashboard.DashboardOptions>)fieldUtils.GetGetter(field5);
            this.setField5 = (Action<global::OrleansDashboard.Dashboard, global::OrleansDashboard.DashboardOptions>)fieldUtils.GetReferenceSetter(field5);
        }

        [global::Orleans.CodeGeneration.CopierMethodAttribute]
        public object DeepCopier(object original, global::Orleans.Serialization.ICopyContext context)
        {
            global::OrleansDashboard.Dashboard input = (global::OrleansDashboard.Dashboard)original;
            // GetUninitializedObject creates the object without running any constructor. Name and
            // the five fields start at their defaults and hold only what is assigned below.
            global::OrleansDashboard.Dashboard result = (global::OrleansDashboard.Dashboard)global::System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(global::OrleansDashboard.Dashboard));
            // The copy is recorded before any field is copied. If a nested object refers back to
            // the original, the context hands back this copy instead of copying again.
            context.RecordCopy(original, result);
            // Name is assigned by reference. Strings are immutable, so this gives the same result
            // as copying the string.
            result.Name = input.Name;
            // Each non-public field goes through DeepCopyInner, so the context decides how the
            // referenced object is copied. The casts give the setters their exact field types
            // back.
            this.setField1(result, (global::OrleansDashboard.DashboardLogger)context.DeepCopyInner(this.getField1(input)));
            this.setField2(result, (global::Orleans.IGrainFactory)context.DeepCopyInner(this.getField2(input)));
            this.setField3(result, (global::Microsoft.AspNetCore.Hosting.IWebHost)context.DeepCopyInner(this.getField3(input)));
            this.setField4(result, (global::Orleans.Runtime.ILocalSiloDetails)context.DeepCopyInner(this.getField4(input)));
            this.setField5(result, (global::OrleansDashboard.DashboardOptions)context.DeepCopyInner(this.getField5(input)));
            return result;
        }

        [global::Orleans.CodeGeneration.SerializerMethodAttribute]
        public void Serializer(object untypedInput, global::Orleans.Serialization.ISerializationContext context, Type expected)
        {
            global::OrleansDashboard.Dashboard input = (global::OrleansDashboard.Dashboard)untypedInput;
            // The write order is Name, logger, grain factory, web host, silo details, options.
            // Each value is tagged with its field's declared type as the expected type.
            context.SerializeInner(input.Name, typeof(global::System.String));
            context.SerializeInner(this.getField1(input), typeof(global::OrleansDashboard.DashboardLogger));
            context.SerializeInner(this.getField2(input), typeof(global::Orleans.IGrainFactory));
            context.SerializeInner(this.getField3(input), typeof(global::Microsoft.AspNetCore.Hosting.IWebHost));
            context.SerializeInner(this.getField4(input), typeof(global::Orleans.Runtime.ILocalSiloDetails));
            context.SerializeInner(this.getField5(input), typeof(global::OrleansDashboard.DashboardOptions));
        }

        [global::Orleans.CodeGeneration.DeserializerMethodAttribute]
        public object Deserializer(global::System.Type expected, global::Orleans.Serialization.IDeserializationContext context)
        {
            // As in DeepCopier, no constructor runs. The instance holds only the six values read
            // from the stream.
            global::OrleansDashboard.Dashboard result = (global::OrleansDashboard.Dashboard)global::System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(global::OrleansDashboard.Dashboard));
            // The instance is registered before reading, so references back to this Dashboard
            // inside its own fields resolve to it.
            context.RecordObject(result);
            // The reads mirror Serializer's sequence one for one. A mismatch would give a setter a
            // value of the wrong type, and the cast would throw InvalidCastException.
            result.Name = (global::System.String)context.DeserializeInner(typeof(global::System.String));
            this.setField1(result, (global::OrleansDashboard.DashboardLogger)context.DeserializeInner(typeof(global::OrleansDashboard.DashboardLogger)));
            this.setField2(result, (global::Orleans.IGrainFactory)context.DeserializeInner(typeof(global::Orleans.IGrainFactory)));
            this.setField3(result, (global::Microsoft.AspNetCore.Hosting.IWebHost)context.DeserializeInner(typeof(global::Microsoft.AspNetCore.Hosting.IWebHost)));
            this.setField4(result, (global::Orleans.Runtime.ILocalSiloDetails)context.DeserializeInner(typeof(global::Orleans.Runtime.ILocalSiloDetails)));
            this.setField5(result, (global::OrleansDashboard.DashboardOptions)context.DeserializeInner(typeof(global::OrleansDashboard.DashboardOptions)));
            return result;
        }
    }
}
