#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 693
#pragma warning disable 1591
namespace OrleansDashboard
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Orleans-CodeGenerator", "1.1.0.0")]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    [Orleans.CodeGeneration.SerializerAttribute(typeof(global::Orleans.Runtime.SiloRuntimeStatistics))]
    [Orleans.CodeGeneration.RegisterSerializerAttribute]
    internal class OrleansCodeGenOrleans_Runtime_SiloRuntimeStatisticsSerializer
    {
        private static readonly System.Reflection.FieldInfo field0;
        private static readonly System.Action<global::Orleans.Runtime.SiloRuntimeStatistics, System.Int32> setField0;
        private static readonly System.Reflection.FieldInfo field6;
        private static readonly System.Action<global::Orleans.Runtime.SiloRuntimeStatistics, System.Single> setField6;
        private static readonly System.Reflection.FieldInfo field10;
        private static readonly System.Action<global::Orleans.Runtime.SiloRuntimeStatistics, System.Int64> setField10;
        private static readonly System.Reflection.FieldInfo field5;
        private static readonly System.Action<global::Orleans.Runtime.SiloRuntimeStatistics, System.Single> setField5;
        private static readonly System.Reflection.FieldInfo field13;
        private static readonly System.Action<global::Orleans.Runtime.SiloRuntimeStatistics, System.DateTime> setField13;
        private static readonly System.Reflection.FieldInfo field9;
        private static readonly System.Action<global::Orleans.Runtime.SiloRuntimeStatistics, System.Boolean> setField9;
        private static readonly System.Reflection.FieldInfo field7;
        private static readonly System.Action<global::Orleans.Runtime.SiloRuntimeStatistics, System.Int64> setField7;
        private static readonly System.Reflection.FieldInfo field4;
        private static readonly System.Action<global::Orleans.Runtime.SiloRuntimeStatistics, System.Int32> setField4;
        private static readonly System.Reflection.FieldInfo field11;
        private static readonly System.Action<global::Orleans.Runtime.SiloRuntimeStatistics, System.Int64> setField11;
        private static readonly System.Reflection.FieldInfo field1;
        private static readonly System.Action<global::Orleans.Runtime.SiloRuntimeStatistics, System.Int32> setField1;
        private static readonly System.Reflection.FieldInfo field2;
        private static readonly System.Action<global::Orleans.Runtime.SiloRuntimeStatistics, System.Int64> setField2;
        private static readonly System.Reflection.FieldInfo field3;
        private static readonly System.Action<global::Orleans.Runtime.SiloRuntimeStatistics, System.Int32> setField3;
        private static readonly System.Reflection.FieldInfo field12;
        private static readonly System.Action<global::Orleans.Runtime.SiloRuntimeStatistics, System.Int64> setField12;
        private static readonly System.Reflection.FieldInfo field8;
        private static readonly System.Action<global::Orleans.Runtime.SiloRuntimeStatistics, System.Int64> setField8;
        static OrleansCodeGenOrleans_Runtime_SiloRuntimeStatisticsSerializer()
        {
            field0 = typeof(global::Orleans.Runtime.SiloRuntimeStatistics).GetField("<ActivationCount>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
            setField0 = (System.Action<global::Orleans.Runtime.SiloRuntimeStatistics, System.Int32>)Orleans.Serialization.SerializationManager.GetReferenceSetter(field0);
            field6 = typeof(global::Orleans.Runtime.SiloRuntimeStatistics).GetField("<AvailableMemory>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
            setField6 = (System.Action<global::Orleans.Runtime.SiloRuntimeStatistics, System.Single>)Orleans.Serialization.SerializationManager.GetReferenceSetter(field6);
            field10 = typeof(global::Orleans.Runtime.SiloRuntimeStatistics).GetField("<ClientCount>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
            setField10 = (System.Action<global::Orleans.Runtime.SiloRuntimeStatistics, System.Int64>)Orleans.Serialization.SerializationManager.GetReferenceSetter(field10);
            field5 = typeof(global::Orleans.Runtime.SiloRuntimeStatistics).GetField("<CpuUsage>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
            setField5 = (System.Action<global::Orleans.Runtime.SiloRuntimeStatistics, System.Single>)Orleans.Serialization.SerializationManager.GetReferenceSetter(field5);
            field13 = typeof(global::Orleans.Runtime.SiloRuntimeStatistics).GetField("<DateTime>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
            setField13 = (System.Action<global::Orleans.Runtime.SiloRuntimeStatistics, System.DateTime>)Orleans.Serialization.SerializationManager.GetReferenceSetter(field13);
            field9 = typeof(global::Orleans.Runtime.SiloRuntimeStatistics).GetField("<IsOverloaded>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
            setField9 = (System.Action<global::Orleans.Runtime.SiloRuntimeStatistics, System.Boolean>)Orleans.Serialization.SerializationManager.GetReferenceSetter(field9);
            field7 = typeof(global::Orleans.Runtime.SiloRuntimeStatistics).GetField("<MemoryUsage>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
            setField7 = (System.Action<global::Orleans.Runtime.SiloRuntimeStatistics, System.Int64>)Orleans.Serialization.SerializationManager.GetReferenceSetter(field7);
            field4 = typeof(global::Orleans.Runtime.SiloRuntimeStatistics).GetField("<ReceiveQueueLength>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
            setField4 = (System.Action<global::Orleans.Runtime.SiloRuntimeStatistics, System.Int32>)Orleans.Serialization.SerializationManager.GetReferenceSetter(field4);
            field11 = typeof(global::Orleans.Runtime.SiloRuntimeStatistics).GetField("<ReceivedMessages>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
            setField11 = (System.Action<global::Orleans.Runtime.SiloRuntimeStatistics, System.Int64>)Orleans.Serialization.SerializationManager.GetReferenceSetter(field11);
            field1 = typeof(global::Orleans.Runtime.SiloRuntimeStatistics).GetField("<RecentlyUsedActivationCount>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
            setField1 = (System.Action<global::Orleans.Runtime.SiloRuntimeStatistics, System.Int32>)Orleans.Serialization.SerializationManager.GetReferenceSetter(field1);
            field2 = typeof(global::Orleans.Runtime.SiloRuntimeStatistics).GetField("<RequestQueueLength>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
            setField2 = (System.Action<global::Orleans.Runtime.SiloRuntimeStatistics, System.Int64>)Orleans.Serialization.SerializationManager.GetReferenceSetter(field2);
            field3 = typeof(global::Orleans.Runtime.SiloRuntimeStatistics).GetField("<SendQueueLength>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
            setField3 = (System.Action<global::Orleans.Runtime.SiloRuntimeStatistics, System.Int32>)Orleans.Serialization.SerializationManager.GetReferenceSetter(field3);
            field12 = typeof(global::Orleans.Runtime.SiloRuntimeStatistics).GetField("<SentMessages>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
            setField12 = (System.Action<global::Orleans.Runtime.SiloRuntimeStatistics, System.Int64>)Orleans.Serialization.SerializationManager.GetReferenceSetter(field12);
            field8 = typeof(global::Orleans.Runtime.SiloRuntimeStatistics).GetField("<TotalPhysicalMemory>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
            setField8 = (System.Action<global::Orleans.Runtime.SiloRuntimeStatistics, System.Int64>)Orleans.Serialization.SerializationManager.GetReferenceSetter(field8);
            Register();
        }

        [Orleans.CodeGeneration.CopierMethodAttribute]
        public static System.Object DeepCopier(System.Object original)
        {
            var _original = (global::Orleans.Runtime.SiloRuntimeStatistics) original;
            var _copy = (global::Orleans.Runtime.SiloRuntimeStatistics)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof (global::Orleans.Runtime.SiloRuntimeStatistics));
            setField0(_copy, _original.ActivationCount);
            setField6(_copy, _original.AvailableMemory);
            setField10(_copy, _original.ClientCount);
            setField5(_copy, _original.CpuUsage);
            setField13(_copy, _original.DateTime);
            setField9(_copy, _original.IsOverloaded);
            setField7(_copy, _original.MemoryUsage);
            setField4(_copy, _original.ReceiveQueueLength);
            setField11(_copy, _original.ReceivedMessages);
            setField1(_copy, _original.RecentlyUsedActivationCount);
            setField2(_copy, _original.RequestQueueLength);
            setField3(_copy, _original.SendQueueLength);
            setField12(_copy, _original.SentMessages);
            setField8(_copy, _original.TotalPhysicalMemory);
            Orleans.Serialization.SerializationContext.Current.RecordObject(original, _copy);
            return _copy;
        }

        [Orleans.CodeGeneration.SerializerMethodAttribute]
        public static void Serializer(System.Object untypedInput, Orleans.Serialization.BinaryTokenStreamWriter stream, System.Type expected)
        {
            var input = (global::Orleans.Runtime.SiloRuntimeStatistics) untypedInput;
            Orleans.Serialization.SerializationManager.SerializeInner(input.ActivationCount, stream, typeof (System.Int32));
            Orleans.Serialization.SerializationManager.SerializeInner(input.AvailableMemory, stream, typeof (System.Single));
            Orleans.Serialization.SerializationManager.SerializeInner(input.ClientCount, stream, typeof (System.Int64));
            Orleans.Serialization.SerializationManager.SerializeInner(input.CpuUsage, stream, typeof (System.Single));
            Orleans.Serialization.SerializationManager.SerializeInner(input.DateTime, stream, typeof (System.DateTime));
            Orleans.Serialization.SerializationManager.SerializeInner(input.IsOverloaded, stream, typeof (System.Boolean));
            Orleans.Serialization.SerializationManager.SerializeInner(input.MemoryUsage, stream, typeof (System.Int64));
            Orleans.Serialization.SerializationManager.SerializeInner(input.ReceiveQueueLength, stream, typeof (System.Int32));
            Orleans.Serialization.SerializationManager.SerializeInner(input.ReceivedMessages, stream, typeof (System.Int64));
            Orleans.Serialization.SerializationManager.SerializeInner(input.RecentlyUsedActivationCount, stream, typeof (System.Int32));
            Orleans.Serialization.SerializationManager.SerializeInner(input.RequestQueueLength, stream, typeof (System.Int64));
            Orleans.Serialization.SerializationManager.SerializeInner(input.SendQueueLength, stream, typeof (System.Int32));
            Orleans.Serialization.SerializationManager.SerializeInner(input.SentMessages, stream, typeof (System.Int64));
            Orleans.Serialization.SerializationManager.SerializeInner(input.TotalPhysicalMemory, stream, typeof (System.Int64));
        }

        [Orleans.CodeGeneration.DeserializerMethodAttribute]
        public static System.Object Deserializer(System.Type expected, Orleans.Serialization.BinaryTokenStreamReader stream)
        {
            var result = (global::Orleans.Runtime.SiloRuntimeStatistics) System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(global::Orleans.Runtime.SiloRuntimeStatistics));
            Orleans.Serialization.DeserializationContext.Current.RecordObject(result);
            setField0(result, (System.Int32) Orleans.Serialization.SerializationManager.DeserializeInner(typeof (System.Int32), stream));
            setField6(result, (System.Single) Orleans.Serialization.SerializationManager.DeserializeInner(typeof (System.Single), stream));
            setField10(result, (System.Int64) Orleans.Serialization.SerializationManager.DeserializeInner(typeof (System.Int64), stream));
            setField5(result, (System.Single) Orleans.Serialization.SerializationManager.DeserializeInner(typeof (System.Single), stream));
            setField13(result, (System.DateTime) Orleans.Serialization.SerializationManager.DeserializeInner(typeof (System.DateTime), stream));
            setField9(result, (System.Boolean) Orleans.Serialization.SerializationManager.DeserializeInner(typeof (System.Boolean), stream));
            setField7(result, (System.Int64) Orleans.Serialization.SerializationManager.DeserializeInner(typeof (System.Int64), stream));
            setField4(result, (System.Int32) Orleans.Serialization.SerializationManager.DeserializeInner(typeof (System.Int32), stream));
            setField11(result, (System.Int64) Orleans.Serialization.SerializationManager.DeserializeInner(typeof (System.Int64), stream));
            setField1(result, (System.Int32) Orleans.Serialization.SerializationManager.DeserializeInner(typeof (System.Int32), stream));
            setField2(result, (System.Int64) Orleans.Serialization.SerializationManager.DeserializeInner(typeof (System.Int64), stream));
            setField3(result, (System.Int32) Orleans.Serialization.SerializationManager.DeserializeInner(typeof (System.Int32), stream));
            setField12(result, (System.Int64) Orleans.Serialization.SerializationManager.DeserializeInner(typeof (System.Int64), stream));
            setField8(result, (System.Int64) Orleans.Serialization.SerializationManager.DeserializeInner(typeof (System.Int64), stream));
            return result;
        }


        public static void Register()
        {
            Orleans.Serialization.SerializationManager.Register(typeof (global::Orleans.Runtime.SiloRuntimeStatistics), DeepCopier, Serializer, Deserializer);
        }
    }
}
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 693
#pragma warning restore 1591
