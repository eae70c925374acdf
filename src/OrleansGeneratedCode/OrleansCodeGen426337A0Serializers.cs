#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 612
#pragma warning disable 693
namespace OrleansGeneratedCode426337A0
{
    using global::Orleans;
    using global::Orleans.Runtime;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Orleans-CodeGenerator", "2.0.0.0")]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    [global::Orleans.CodeGeneration.SerializerAttribute(typeof(global::OrleansDashboard.SimpleGrainStatisticCounter))]
    internal class OrleansCodeGenOrleansDashboard_SimpleGrainStatisticCounterSerializer
    {
        /// <summary>Creates a deep copy of the provided value.</summary>
        /// <param name="original">The value to copy.</param>
        /// <param name="context">The copier context.</param>
        /// <returns>A deep copy of the provided instance.</returns>
        [global::Orleans.CodeGeneration.CopierMethodAttribute]
        public static object DeepCopier(object original, Orleans.Serialization.ICopyContext context)
        {
            var input = ((global::OrleansDashboard.SimpleGrainStatisticCounter)original);
            var result = new global::OrleansDashboard.SimpleGrainStatisticCounter();
            context.RecordCopy(original, result);
            result.ActivationCount = input.ActivationCount;
            result.CallsPerSecond = input.CallsPerSecond;
            result.GrainType = input.GrainType;
            result.SiloAddress = input.SiloAddress;
            result.TotalAwaitTime = input.TotalAwaitTime;
            result.TotalCalls = input.TotalCalls;
            result.TotalExceptions = input.TotalExceptions;
            result.TotalSeconds = (object)context.DeepCopyInner(input.TotalSeconds);
            return result;
        }

        /// <summary>Serializes an instance of the type to the provided stream.</summary>
        /// <param name="untypedInput">The instance to serialize.</param>
        /// <param name="context">The serialization context.</param>
        /// <param name="expected">The expected type of the input.</param>
        [global::Orleans.CodeGeneration.SerializerMethodAttribute]
        public static void Serializer(object untypedInput, Orleans.Serialization.ISerializationContext context, global::System.Type expected)
        {
            var input = (global::OrleansDashboard.SimpleGrainStatisticCounter)untypedInput;
            context.SerializeInner(input.ActivationCount, typeof(int));
            context.SerializeInner(input.CallsPerSecond, typeof(double));
            context.SerializeInner(input.GrainType, typeof(string));
            context.SerializeInner(input.SiloAddress, typeof(string));
            context.SerializeInner(input.TotalAwaitTime, typeof(double));
            context.SerializeInner(input.TotalCalls, typeof(long));
            context.SerializeInner(input.TotalExceptions, typeof(long));
            context.SerializeInner(input.TotalSeconds, typeof(object));
        }

        /// <summary>Deserializes an instance of the type from the provided stream.</summary>
        /// <param name="expected">The expected type of the instance.</param>
        /// <param name="context">The serialization context.</param>
        /// <returns>The deserialized instance.</returns>
        [global::Orleans.CodeGeneration.DeserializerMethodAttribute]
        public static object Deserializer(global::System.Type expected, Orleans.Serialization.IDeserializationContext context)
        {
            var result = new global::OrleansDashboard.SimpleGrainStatisticCounter();
            context.RecordObject(result);
            result.ActivationCount = (int)context.DeserializeInner(typeof(int));
            result.CallsPerSecond = (double)context.DeserializeInner(typeof(double));
            result.GrainType = (string)context.DeserializeInner(typeof(string));
            result.SiloAddress = (string)context.DeserializeInner(typeof(string));
            result.TotalAwaitTime = (double)context.DeserializeInner(typeof(double));
            result.TotalCalls = (long)context.DeserializeInner(typeof(long));
            result.TotalExceptions = (long)context.DeserializeInner(typeof(long));
            result.TotalSeconds = (object)context.DeserializeInner(typeof(object));
            return result;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Orleans-CodeGenerator", "2.0.0.0")]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    [global::Orleans.CodeGeneration.SerializerAttribute(typeof(global::OrleansDashboard.ReminderInfo))]
    internal class OrleansCodeGenOrleansDashboard_ReminderInfoSerializer
    {
        /// <summary>Creates a deep copy of the provided value.</summary>
        /// <param name="original">The value to copy.</param>
        /// <param name="context">The copier context.</param>
        /// <returns>A deep copy of the provided instance.</returns>
        [global::Orleans.CodeGeneration.CopierMethodAttribute]
        public static object DeepCopier(object original, Orleans.Serialization.ICopyContext context)
        {
            var input = ((global::OrleansDashboard.ReminderInfo)original);
            var result = new global::OrleansDashboard.ReminderInfo();
            context.RecordCopy(original, result);
            result.GrainReference = input.GrainReference;
            result.Name = input.Name;
            result.Period = input.Period;
            result.PrimaryKey = input.PrimaryKey;
            result.StartAt = input.StartAt;
            return result;
        }

        /// <summary>Serializes an instance of the type to the provided stream.</summary>
        /// <param name="untypedInput">The instance to serialize.</param>
        /// <param name="context">The serialization context.</param>
        /// <param name="expected">The expected type of the input.</param>
        [global::Orleans.CodeGeneration.SerializerMethodAttribute]
        public static void Serializer(object untypedInput, Orleans.Serialization.ISerializationContext context, global::System.Type expected)
        {
            var input = (global::OrleansDashboard.ReminderInfo)untypedInput;
            context.SerializeInner(input.GrainReference, typeof(string));
            context.SerializeInner(input.Name, typeof(string));
            context.SerializeInner(input.Period, typeof(global::System.TimeSpan));
            context.SerializeInner(input.PrimaryKey, typeof(string));
            context.SerializeInner(input.StartAt, typeof(global::System.DateTime));
        }

        /// <summary>Deserializes an instance of the type from the provided stream.</summary>
        /// <param name="expected">The expected type of the instance.</param>
        /// <param name="context">The serialization context.</param>
        /// <returns>The deserialized instance.</returns>
        [global::Orleans.CodeGeneration.DeserializerMethodAttribute]
        public static object Deserializer(global::System.Type expected, Orleans.Serialization.IDeserializationContext context)
        {
            var result = new global::OrleansDashboard.ReminderInfo();
            context.RecordObject(result);
            result.GrainReference = (string)context.DeserializeInner(typeof(string));
            result.Name = (string)context.DeserializeInner(typeof(string));
            result.Period = (global::System.TimeSpan)context.DeserializeInner(typeof(global::System.TimeSpan));
            result.PrimaryKey = (string)context.DeserializeInner(typeof(string));
            result.StartAt = (global::System.DateTime)context.DeserializeInner(typeof(global::System.DateTime));
            return result;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Orleans-CodeGenerator", "2.0.0.0")]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    [global::Orleans.CodeGeneration.SerializerAttribute(typeof(global::OrleansDashboard.ReminderResponse))]
    internal class OrleansCodeGenOrleansDashboard_ReminderResponseSerializer
    {
        /// <summary>Creates a deep copy of the provided value.</summary>
        /// <param name="original">The value to copy.</param>
        /// <param name="context">The copier context.</param>
        /// <returns>A deep copy of the provided instance.</returns>
        [global::Orleans.CodeGeneration.CopierMethodAttribute]
        public static object DeepCopier(object original, Orleans.Serialization.ICopyContext context)
        {
            var input = ((global::OrleansDashboard.ReminderResponse)original);
            var result = new global::OrleansDashboard.ReminderResponse();
            context.RecordCopy(original, result);
            result.Count = input.Count;
            result.Reminders = (global::OrleansDashboard.ReminderInfo[])context.DeepCopyInner(input.Reminders);
            return result;
        }

        /// <summary>Serializes an instance of the type to the provided stream.</summary>
        /// <param name="untypedInput">The instance to serialize.</param>
        /// <param name="context">The serialization context.</param>
        /// <param name="expected">The expected type of the input.</param>
        [global::Orleans.CodeGeneration.SerializerMethodAttribute]
        public static void Serializer(object untypedInput, Orleans.Serialization.ISerializationContext context, global::System.Type expected)
        {
            var input = (global::OrleansDashboard.ReminderResponse)untypedInput;
            context.SerializeInner(input.Count, typeof(int));
            context.SerializeInner(input.Reminders, typeof(global::OrleansDashboard.ReminderInfo[]));
        }

        /// <summary>Deserializes an instance of the type from the provided stream.</summary>
        /// <param name="expected">The expected type of the instance.</param>
        /// <param name="context">The serialization context.</param>
        /// <returns>The deserialized instance.</returns>
        [global::Orleans.CodeGeneration.DeserializerMethodAttribute]
        public static object Deserializer(global::System.Type expected, Orleans.Serialization.IDeserializationContext context)
        {
            var result = new global::OrleansDashboard.ReminderResponse();
            context.RecordObject(result);
            result.Count = (int)context.DeserializeInner(typeof(int));
            result.Reminders = (global::OrleansDashboard.ReminderInfo[])context.DeserializeInner(typeof(global::OrleansDashboard.ReminderInfo[]));
            return result;
        }
    }
}
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 414
#pragma warning restore 612
#pragma warning restore 693
