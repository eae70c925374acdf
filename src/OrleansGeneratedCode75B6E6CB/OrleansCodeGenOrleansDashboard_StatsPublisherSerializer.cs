/*
 * Copies and serializes StatsPublisher, whose state lives in non-public fields: the Name
 * auto-property backing field, counters, dispatcher, runtime and timer. The constructor looks each
 * field up once by name through reflection and asks IFieldUtils for typed getter and setter
 * delegates. The three methods then share these delegates to read and write those fields on any
 * instance. DeepCopier builds a new instance and fills each field with a deep copy taken through
 * the copy context, while Serializer and Deserializer write and read the same five values in one
 * fixed order.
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
    [global::Orleans.CodeGeneration.SerializerAttribute(typeof(global::OrleansDashboard.StatsPublisher))]
    internal sealed class OrleansCodeGenOrleansDashboard_StatsPublisherSerializer
    {
        /// <summary>
        /// Delegate indices do not follow the FieldInfo locals: setField2 writes the Name backing
        /// field, getField3 and setField3 reach counters, getField0 and setField0 reach dispatcher,
        /// getField1 and setField1 reach runtime, and getField4 and setField4 reach timer.
        /// </summary>
        private readonly Action<global::OrleansDashboard.StatsPublisher, global::System.String> setField2;
        private readonly Func<global::OrleansDashboard.StatsPublisher, global::System.Collections.Generic.Dictionary<global::System.String, global::OrleansDashboard.StatCounter>> getField3;
        private readonly Action<global::OrleansDashboard.StatsPublisher, global::System.Collections.Generic.Dictionary<global::System.String, global::OrleansDashboard.StatCounter>> setField3;
        private readonly Func<global::OrleansDashboard.StatsPublisher, global::OrleansDashboard.IExternalDispatcher> getField0;
        private readonly Action<global::OrleansDashboard.StatsPublisher, global::OrleansDashboard.IExternalDispatcher> setField0;
        private readonly Func<global::OrleansDashboard.StatsPublisher, global::Orleans.Providers.IProviderRuntime> getField1;
        private readonly Action<global::OrleansDashboard.StatsPublisher, global::Orleans.Providers.IProviderRuntime> setField1;
        private readonly Func<global::OrleansDashboard.StatsPublisher, global::System.Threading.Timer> getField4;
        private readonly Action<global::OrleansDashboard.StatsPublisher, global::System.Threading.Timer> setField4;
        public OrleansCodeGenOrleansDashboard_StatsPublisherSerializer(global::Orleans.Serialization.IFieldUtils fieldUtils)
        {
            // The lookup takes instance fields of any visibility, and the string must match the
            // field's name exactly, so renaming a field in StatsPublisher needs the same change
            // here.
            FieldInfo field0 = typeof(global::OrleansDashboard.StatsPublisher).GetTypeInfo().GetField("<Name>k__BackingField", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            // Name needs only a setter delegate, as DeepCopier and Serializer read it through the
            // Name property.
            this.setField2 = (Action<global::OrleansDashboard.StatsPublisher, global::System.String>)fieldUtils.GetReferenceSetter(field0);
            FieldInfo field3 = typeof(global::OrleansDashboard.StatsPublisher).GetTypeInfo().GetField("counters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            this.getField3 = (Func<global::OrleansDashboard.StatsPublisher, global::System.Collections.Generic.Dictionary<global::System.String, global::OrleansDashboard.StatCounter>>)fieldUtils.GetGetter(field3);
            this.setField3 = (Action<global::OrleansDashboard.StatsPublisher, global::System.Collections.Generic.Dictionary<global::System.String, global::OrleansDashboard.StatCounter>>)fieldUtils.GetReferenceSetter(field3);
            FieldInfo field1 = typeof(global::OrleansDashboard.StatsPublisher).GetTypeInfo().GetField("dispatcher", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            this.getField0 = (Func<global::OrleansDashboard.StatsPublisher, global::OrleansDashboard.IExternalDispatcher>)fieldUtils.GetGetter(field1);
            this.setField0 = (Action<global::OrleansDashboard.StatsPublisher, global::OrleansDashboard.IExternalDispatcher>)fieldUtils.GetReferenceSetter(field1);
            FieldInfo field2 = typeof(global::OrleansDashboard.StatsPublisher).GetTypeInfo().GetField("runtime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            this.getField1 = (Func<global::OrleansDashboard.StatsPublisher, global::Orleans.Providers.IProviderRuntime>)fieldUtils.GetGetter(field2);
            this.setField1 = (Action<global::OrleansDashboard.StatsPublisher, global::Orleans.Providers.IProviderRuntime>)fieldUtils.GetReferenceSetter(field2);
            FieldInfo field4 = typeof(global::OrleansDashboard.StatsPublisher).GetTypeInfo().GetField("timer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            this.getField4 = (Func<global::OrleansDashboard.StatsPublisher, global::System.Threading.Timer>)fieldUtils.GetGetter(field4);
            this.setField4 = (Action<global::OrleansDashboard.StatsPublisher, global::System.Threading.Timer>)fieldUtils.GetReferenceSetter(field4);
        }

        [global::Orleans.CodeGeneration.CopierMethodAttribute]
        public object DeepCopier(object original, global::Orleans.Serialization.ICopyContext context)
        {
            global::OrleansDashboard.StatsPublisher input = (global::OrleansDashboard.StatsPublisher)original;
            // The copy starts from the parameterless constructor, and the field writes below then
            // replace whatever it put in these five fields.
            global::OrleansDashboard.StatsPublisher result = new global::OrleansDashboard.StatsPublisher();
            // Recording the pair before the fields are copied lets a field that refers back to the
            // original, directly or deeper in the graph, resolve to this new copy instead of
            // recursing.
            context.RecordCopy(original, result);
            // Name is a string and is shared with the original rather than copied, since strings
            // are immutable.
            this.setField2(result, input.Name);
            // The dictionary is passed to the context for a deep copy, and the result is cast back
            // to the field's type before being stored.
            this.setField3(result, (global::System.Collections.Generic.Dictionary<global::System.String, global::OrleansDashboard.StatCounter>)context.DeepCopyInner(this.getField3(input)));
            // The dispatcher, runtime and timer fields go through the same deep-copy path, each
            // cast to its declared field type.
            this.setField0(result, (global::OrleansDashboard.IExternalDispatcher)context.DeepCopyInner(this.getField0(input)));
            this.setField1(result, (global::Orleans.Providers.IProviderRuntime)context.DeepCopyInner(this.getField1(input)));
            this.setField4(result, (global::System.Threading.Timer)context.DeepCopyInner(this.getField4(input)));
            return result;
        }

        [global::Orleans.CodeGeneration.SerializerMethodAttribute]
        public void Serializer(object untypedInput, global::Orleans.Serialization.ISerializationContext context, Type expected)
        {
            global::OrleansDashboard.StatsPublisher input = (global::OrleansDashboard.StatsPublisher)untypedInput;
            // The write order is Name, counters, dispatcher, runtime, timer, and Deserializer reads in
            // that same order. Changing one without the other misassigns the fields.
            context.SerializeInner(input.Name, typeof(global::System.String));
            // Each value is written with the field's declared type, the same type Deserializer
            // passes when reading, so writer and reader agree on what each value is expected to
            // be.
            context.SerializeInner(this.getField3(input), typeof(global::System.Collections.Generic.Dictionary<global::System.String, global::OrleansDashboard.StatCounter>));
            context.SerializeInner(this.getField0(input), typeof(global::OrleansDashboard.IExternalDispatcher));
            context.SerializeInner(this.getField1(input), typeof(global::Orleans.Providers.IProviderRuntime));
            context.SerializeInner(this.getField4(input), typeof(global::System.Threading.Timer));
        }

        [global::Orleans.CodeGeneration.DeserializerMethodAttribute]
        public object Deserializer(global::System.Type expected, global::Orleans.Serialization.IDeserializationContext context)
        {
            // As in DeepCopier, the parameterless constructor runs first and the five reads below
            // then replace what it set in those fields.
            global::OrleansDashboard.StatsPublisher result = new global::OrleansDashboard.StatsPublisher();
            // Registering the instance before reading its fields lets a reference back to it
            // inside the stream, such as one held by a nested value, resolve to this object.
            context.RecordObject(result);
            this.setField2(result, (global::System.String)context.DeserializeInner(typeof(global::System.String)));
            // Each cast throws InvalidCastException if the value read at this position is not of
            // the field's type.
            this.setField3(result, (global::System.Collections.Generic.Dictionary<global::System.String, global::OrleansDashboard.StatCounter>)context.DeserializeInner(typeof(global::System.Collections.Generic.Dictionary<global::System.String, global::OrleansDashboard.StatCounter>)));
            this.setField0(result, (global::OrleansDashboard.IExternalDispatcher)context.DeserializeInner(typeof(global::OrleansDashboard.IExternalDispatcher)));
            this.setField1(result, (global::Orleans.Providers.IProviderRuntime)context.DeserializeInner(typeof(global::Orleans.Providers.IProviderRuntime)));
            this.setField4(result, (global::System.Threading.Timer)context.DeserializeInner(typeof(global::System.Threading.Timer)));
            return result;
        }
    }
}
