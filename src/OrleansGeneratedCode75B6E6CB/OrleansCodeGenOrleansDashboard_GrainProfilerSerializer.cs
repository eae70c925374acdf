/*
 * Copies, writes and reads a GrainProfiler object for Orleans through five non-public fields:
 * "grainFactory", "grainTrace", "localSiloDetails", "logger" and "timer". The constructor resolves
 * each field by name once and keeps a typed getter and setter for it. DeepCopier, Serializer and
 * Deserializer then work through the fields in index order 0 to 4. Serializer and Deserializer
 * carry the values in a fixed order with no names, so a change to one must be made to the other.
 * Results are created without running a constructor and receive only the values assigned here.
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
    [global::Orleans.CodeGeneration.SerializerAttribute(typeof(global::OrleansDashboard.GrainProfiler))]
    internal sealed class OrleansCodeGenOrleansDashboard_GrainProfilerSerializer
    {
        /// <summary>
        /// Index 0 is grainFactory, index 1 is the string-keyed GrainTraceEntry dictionary
        /// "grainTrace", index 2 is localSiloDetails, index 3 is the typed logger, and index 4 is
        /// the Timer.
        /// </summary>
        private readonly Func<global::OrleansDashboard.GrainProfiler, global::Orleans.IGrainFactory> getField0;
        private readonly Action<global::OrleansDashboard.GrainProfiler, global::Orleans.IGrainFactory> setField0;
        private readonly Func<global::OrleansDashboard.GrainProfiler, global::System.Collections.Generic.Dictionary<global::System.String, global::OrleansDashboard.GrainTraceEntry>> getField1;
        private readonly Action<global::OrleansDashboard.GrainProfiler, global::System.Collections.Generic.Dictionary<global::System.String, global::OrleansDashboard.GrainTraceEntry>> setField1;
        private readonly Func<global::OrleansDashboard.GrainProfiler, global::Orleans.Runtime.ILocalSiloDetails> getField2;
        private readonly Action<global::OrleansDashboard.GrainProfiler, global::Orleans.Runtime.ILocalSiloDetails> setField2;
        private readonly Func<global::OrleansDashboard.GrainProfiler, global::Microsoft.Extensions.Logging.ILogger<global::OrleansDashboard.GrainProfiler>> getField3;
        private readonly Action<global::OrleansDashboard.GrainProfiler, global::Microsoft.Extensions.Logging.ILogger<global::OrleansDashboard.GrainProfiler>> setField3;
        private readonly Func<global::OrleansDashboard.GrainProfiler, global::System.Threading.Timer> getField4;
        private readonly Action<global::OrleansDashboard.GrainProfiler, global::System.Threading.Timer> setField4;
        public OrleansCodeGenOrleansDashboard_GrainProfilerSerializer(global::Orleans.Serialization.IFieldUtils fieldUtils)
        {
            // The flags cover public and non-public instance fields, so private fields are found.
            // GetField returns null if GrainProfiler has no field with the given name, so each
            // string must track the field's actual name.
            FieldInfo field0 = typeof(global::OrleansDashboard.GrainProfiler).GetTypeInfo().GetField("grainFactory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            this.getField0 = (Func<global::OrleansDashboard.GrainProfiler, global::Orleans.IGrainFactory>)fieldUtils.GetGetter(field0);
            this.setField0 = (Action<global::OrleansDashboard.GrainProfiler, global::Orleans.IGrainFactory>)fieldUtils.GetReferenceSetter(field0);
            FieldInfo field1 = typeof(global::OrleansDashboard.GrainProfiler).GetTypeInfo().GetField("grainTrace", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            // The dictionary's full generic type appears in both the cast and the expected type.
            // If the key or value type of grainTrace changes, each of these places must change
            // with it.
            this.getField1 = (Func<global::OrleansDashboard.GrainProfiler, global::System.Collections.Generic.Dictionary<global::System.String, global::OrleansDashboard.GrainTraceEntry>>)fieldUtils.GetGetter(field1);
            this.setField1 = (Action<global::OrleansDashboard.GrainProfiler, global::System.Collections.Generic.Dictionary<global::System.String, global::OrleansDashboard.GrainTraceEntry>>)fieldUtils.GetReferenceSetter(field1);
            FieldInfo field2 = typeof(global::OrleansDashboard.GrainProfiler).GetTypeInfo().GetField("localSiloDetails", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            this.getField2 = (Func<global::OrleansDashboard.GrainProfiler, global::Orleans.Runtime.ILocalSiloDetails>)fieldUtils.GetGetter(field2);
            this.setField2 = (Action<global::OrleansDashboard.GrainProfiler, global::Orleans.Runtime.ILocalSiloDetails>)fieldUtils.GetReferenceSetter(field2);
            FieldInfo field3 = typeof(global::OrleansDashboard.GrainProfiler).GetTypeInfo().GetField("logger", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            this.getField3 = (Func<global::OrleansDashboard.GrainProfiler, global::Microsoft.Extensions.Logging.ILogger<global::OrleansDashboard.GrainProfiler>>)fieldUtils.GetGetter(field3);
            this.setField3 = (Action<global::OrleansDashboard.GrainProfiler, global::Microsoft.Extensions.Logging.ILogger<global::OrleansDashboard.GrainProfiler>>)fieldUtils.GetReferenceSetter(field3);
            FieldInfo field4 = typeof(global::OrleansDashboard.GrainProfiler).GetTypeInfo().GetField("timer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            this.getField4 = (Func<global::OrleansDashboard.GrainProfiler, global::System.Threading.Timer>)fieldUtils.GetGetter(field4);
            this.setField4 = (Action<global::OrleansDashboard.GrainProfiler, global::System.Threading.Timer>)fieldUtils.GetReferenceSetter(field4);
        }

        [global::Orleans.CodeGeneration.CopierMethodAttribute]
        public object DeepCopier(object original, global::Orleans.Serialization.ICopyContext context)
        {
            global::OrleansDashboard.GrainProfiler input = (global::OrleansDashboard.GrainProfiler)original;
            // No constructor runs, so none of GrainProfiler's own initialisation happens here.
            // Each field holds only what its setter assigns below.
            global::OrleansDashboard.GrainProfiler result = (global::OrleansDashboard.GrainProfiler)global::System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(global::OrleansDashboard.GrainProfiler));
            // Recording before copying means an object graph that loops back to the original ends
            // at this copy instead of recursing without end.
            context.RecordCopy(original, result);
            this.setField0(result, (global::Orleans.IGrainFactory)context.DeepCopyInner(this.getField0(input)));
            // The dictionary is passed through DeepCopyInner like the other fields, so the context
            // decides how it and its GrainTraceEntry values are copied.
            this.setField1(result, (global::System.Collections.Generic.Dictionary<global::System.String, global::OrleansDashboard.GrainTraceEntry>)context.DeepCopyInner(this.getField1(input)));
            this.setField2(result, (global::Orleans.Runtime.ILocalSiloDetails)context.DeepCopyInner(this.getField2(input)));
            this.setField3(result, (global::Microsoft.Extensions.Logging.ILogger<global::OrleansDashboard.GrainProfiler>)context.DeepCopyInner(this.getField3(input)));
            this.setField4(result, (global::System.Threading.Timer)context.DeepCopyInner(this.getField4(input)));
            return result;
        }

        [global::Orleans.CodeGeneration.SerializerMethodAttribute]
        public void Serializer(object untypedInput, global::Orleans.Serialization.ISerializationContext context, Type expected)
        {
            global::OrleansDashboard.GrainProfiler input = (global::OrleansDashboard.GrainProfiler)untypedInput;
            // The write order is 0 to 4: factory, trace dictionary, silo details, logger, timer.
            // Each value is tagged with its declared field type as the expected type.
            context.SerializeInner(this.getField0(input), typeof(global::Orleans.IGrainFactory));
            context.SerializeInner(this.getField1(input), typeof(global::System.Collections.Generic.Dictionary<global::System.String, global::OrleansDashboard.GrainTraceEntry>));
            context.SerializeInner(this.getField2(input), typeof(global::Orleans.Runtime.ILocalSiloDetails));
            context.SerializeInner(this.getField3(input), typeof(global::Microsoft.Extensions.Logging.ILogger<global::OrleansDashboard.GrainProfiler>));
            context.SerializeInner(this.getField4(input), typeof(global::System.Threading.Timer));
        }

        [global::Orleans.CodeGeneration.DeserializerMethodAttribute]
        public object Deserializer(global::System.Type expected, global::Orleans.Serialization.IDeserializationContext context)
        {
            // As in DeepCopier, the instance is created uninitialized and gets its state only from
            // the five reads that follow.
            global::OrleansDashboard.GrainProfiler result = (global::OrleansDashboard.GrainProfiler)global::System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(global::OrleansDashboard.GrainProfiler));
            // Registering first lets any reference in the stream back to this GrainProfiler
            // resolve to this same instance.
            context.RecordObject(result);
            this.setField0(result, (global::Orleans.IGrainFactory)context.DeserializeInner(typeof(global::Orleans.IGrainFactory)));
            // The dictionary is read second, matching its position in Serializer. Moving it would
            // shift every later read, and the casts to the setter types would then fail.
            this.setField1(result, (global::System.Collections.Generic.Dictionary<global::System.String, global::OrleansDashboard.GrainTraceEntry>)context.DeserializeInner(typeof(global::System.Collections.Generic.Dictionary<global::System.String, global::OrleansDashboard.GrainTraceEntry>)));
            this.setField2(result, (global::Orleans.Runtime.ILocalSiloDetails)context.DeserializeInner(typeof(global::Orleans.Runtime.ILocalSiloDetails)));
            this.setField3(result, (global::Microsoft.Extensions.Logging.ILogger<global::OrleansDashboard.GrainProfiler>)context.DeserializeInner(typeof(global::Microsoft.Extensions.Logging.ILogger<global::OrleansDashboard.GrainProfiler>)));
            this.setField4(result, (global::System.Threading.Timer)context.DeserializeInner(typeof(global::System.Threading.Timer)));
            return result;
        }
    }
}
