#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 1591
namespace OrleansDashboard
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "2.0.0.0"), global::Orleans.CodeGeneration.MethodInvokerAttribute(typeof(global::OrleansDashboard.IDashboardGrain), unchecked((int)0x8A8E6DC4)), global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    internal class OrleansCodeGenDashboardGrainMethodInvoker : global::Orleans.CodeGeneration.IGrainMethodInvoker
    {
        public async global::System.Threading.Tasks.Task<object> Invoke(global::Orleans.Runtime.IAddressable grain, global::Orleans.CodeGeneration.InvokeMethodRequest request)
        {
            int interfaceId = request.InterfaceId;
            int methodId = request.MethodId;
            var arguments = request.Arguments;
            switch (interfaceId)
            {
                case unchecked((int)0x8A8E6DC4):
                {
                    var casted = ((global::OrleansDashboard.IDashboardGrain)grain);
                    switch (methodId)
                    {
                        case (int)0x11EFBF86:
                            return await casted.GetCounters();
                        case (int)0x5575F43A:
                            await casted.SubmitTraceEntries((string)arguments[0], (global::OrleansDashboard.GrainTraceEntry[])arguments[1]);
                            return null;
                        case (int)0x67353464:
                            return await casted.GetGrainTrace((string)arguments[0]);
                        default:
                            ThrowMethodNotImplemented(interfaceId, methodId);
                            return null;
                    }
                }

                default:
                    ThrowInterfaceNotImplemented(interfaceId);
                    return null;
            }

            void ThrowInterfaceNotImplemented(int i) => throw new global::System.NotImplementedException($"InterfaceId: 0x{i:X}");
            void ThrowMethodNotImplemented(int i, int m) => throw new global::System.NotImplementedException($"InterfaceId: 0x{i:X}, MethodId: 0x{m:X}");
        }

        public int InterfaceId => unchecked((int)0x8A8E6DC4);
        public ushort InterfaceVersion => 0;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "2.0.0.0"), global::System.SerializableAttribute, global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute, global::Orleans.CodeGeneration.GrainReferenceAttribute(typeof(global::OrleansDashboard.IDashboardGrain))]
    internal class OrleansCodeGenDashboardGrainReference : global::Orleans.Runtime.GrainReference, global::OrleansDashboard.IDashboardGrain
    {
        OrleansCodeGenDashboardGrainReference(global::Orleans.Runtime.GrainReference other) : base(other)
        {
        }

        OrleansCodeGenDashboardGrainReference(global::Orleans.Runtime.GrainReference other, global::Orleans.CodeGeneration.InvokeMethodOptions invokeMethodOptions) : base(other, invokeMethodOptions)
        {
        }

        OrleansCodeGenDashboardGrainReference(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        public override int InterfaceId => unchecked((int)0x8A8E6DC4);
        public override ushort InterfaceVersion => 0;
        public override string InterfaceName => "IDashboardGrain";
        public override bool IsCompatible(int interfaceId) => interfaceId == unchecked((int)0x8A8E6DC4);
        public override string GetMethodName(int interfaceId, int methodId)
        {
            switch (interfaceId)
            {
                case unchecked((int)0x8A8E6DC4):
                {
                    switch (methodId)
                    {
                        case (int)0x11EFBF86:
                            return "GetCounters";
                        case (int)0x5575F43A:
                            return "SubmitTraceEntries";
                        case (int)0x67353464:
                            return "GetGrainTrace";
                        default:
                            ThrowMethodNotImplemented(interfaceId, methodId);
                            return null;
                    }
                }

                default:
                    ThrowInterfaceNotImplemented(interfaceId);
                    return null;
            }

            void ThrowInterfaceNotImplemented(int i) => throw new global::System.NotImplementedException($"InterfaceId: 0x{i:X}");
            void ThrowMethodNotImplemented(int i, int m) => throw new global::System.NotImplementedException($"InterfaceId: 0x{i:X}, MethodId: 0x{m:X}");
        }

        global::System.Threading.Tasks.Task<global::OrleansDashboard.DashboardCounters> global::OrleansDashboard.IDashboardGrain.GetCounters()
        {
            return base.InvokeMethodAsync<global::OrleansDashboard.DashboardCounters>((int)0x11EFBF86, null);
        }

        global::System.Threading.Tasks.Task global::OrleansDashboard.IDashboardGrain.SubmitTraceEntries(string siloAddress0, global::OrleansDashboard.GrainTraceEntry[] entries1)
        {
            return base.InvokeMethodAsync<object>((int)0x5575F43A, new object[]{siloAddress0, entries1});
        }

        global::System.Threading.Tasks.Task<global::OrleansDashboard.GrainTraceEntry[]> global::OrleansDashboard.IDashboardGrain.GetGrainTrace(string grainType0)
        {
            return base.InvokeMethodAsync<global::OrleansDashboard.GrainTraceEntry[]>((int)0x67353464, new object[]{grainType0});
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "2.0.0.0"), global::Orleans.CodeGeneration.MethodInvokerAttribute(typeof(global::OrleansDashboard.ISiloGrain), (int)0x13CDB53C), global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    internal class OrleansCodeGenSiloGrainMethodInvoker : global::Orleans.CodeGeneration.IGrainMethodInvoker
    {
        public async global::System.Threading.Tasks.Task<object> Invoke(global::Orleans.Runtime.IAddressable grain, global::Orleans.CodeGeneration.InvokeMethodRequest request)
        {
            int interfaceId = request.InterfaceId;
            int methodId = request.MethodId;
            var arguments = request.Arguments;
            switch (interfaceId)
            {
                case (int)0x13CDB53C:
                {
                    var casted = ((global::OrleansDashboard.ISiloGrain)grain);
                    switch (methodId)
                    {
                        case (int)0x42752FF:
                            await casted.ReportCounters((global::OrleansDashboard.StatCounter[])arguments[0]);
                            return null;
                        case (int)0x11EFBF86:
                            return await casted.GetCounters();
                        case (int)0x3E1A3589:
                            return await casted.GetRuntimeStatistics();
                        default:
                            ThrowMethodNotImplemented(interfaceId, methodId);
                            return null;
                    }
                }

                default:
                    ThrowInterfaceNotImplemented(interfaceId);
                    return null;
            }

            void ThrowInterfaceNotImplemented(int i) => throw new global::System.NotImplementedException($"InterfaceId: 0x{i:X}");
            void ThrowMethodNotImplemented(int i, int m) => throw new global::System.NotImplementedException($"InterfaceId: 0x{i:X}, MethodId: 0x{m:X}");
        }

        public int InterfaceId => (int)0x13CDB53C;
        public ushort InterfaceVersion => 0;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "2.0.0.0"), global::System.SerializableAttribute, global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute, global::Orleans.CodeGeneration.GrainReferenceAttribute(typeof(global::OrleansDashboard.ISiloGrain))]
    internal class OrleansCodeGenSiloGrainReference : global::Orleans.Runtime.GrainReference, global::OrleansDashboard.ISiloGrain
    {
        OrleansCodeGenSiloGrainReference(global::Orleans.Runtime.GrainReference other) : base(other)
        {
        }

        OrleansCodeGenSiloGrainReference(global::Orleans.Runtime.GrainReference other, global::Orleans.CodeGeneration.InvokeMethodOptions invokeMethodOptions) : base(other, invokeMethodOptions)
        {
        }

        OrleansCodeGenSiloGrainReference(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        public override int InterfaceId => (int)0x13CDB53C;
        public override ushort InterfaceVersion => 0;
        public override string InterfaceName => "ISiloGrain";
        public override bool IsCompatible(int interfaceId) => interfaceId == (int)0x13CDB53C;
        public override string GetMethodName(int interfaceId, int methodId)
        {
            switch (interfaceId)
            {
                case (int)0x13CDB53C:
                {
                    switch (methodId)
                    {
                        case (int)0x42752FF:
                            return "ReportCounters";
                        case (int)0x11EFBF86:
                            return "GetCounters";
                        case (int)0x3E1A3589:
                            return "GetRuntimeStatistics";
                        default:
                            ThrowMethodNotImplemented(interfaceId, methodId);
                            return null;
                    }
                }

                default:
                    ThrowInterfaceNotImplemented(interfaceId);
                    return null;
            }

            void ThrowInterfaceNotImplemented(int i) => throw new global::System.NotImplementedException($"InterfaceId: 0x{i:X}");
            void ThrowMethodNotImplemented(int i, int m) => throw new global::System.NotImplementedException($"InterfaceId: 0x{i:X}, MethodId: 0x{m:X}");
        }

        global::System.Threading.Tasks.Task global::OrleansDashboard.ISiloGrain.ReportCounters(global::OrleansDashboard.StatCounter[] stats0)
        {
            return base.InvokeMethodAsync<object>((int)0x42752FF, new object[]{stats0});
        }

        global::System.Threading.Tasks.Task<global::OrleansDashboard.StatCounter[]> global::OrleansDashboard.ISiloGrain.GetCounters()
        {
            return base.InvokeMethodAsync<global::OrleansDashboard.StatCounter[]>((int)0x11EFBF86, null);
        }

        global::System.Threading.Tasks.Task<global::Orleans.Runtime.SiloRuntimeStatistics[]> global::OrleansDashboard.ISiloGrain.GetRuntimeStatistics()
        {
            return base.InvokeMethodAsync<global::Orleans.Runtime.SiloRuntimeStatistics[]>((int)0x3E1A3589, null);
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "2.0.0.0"), global::Orleans.CodeGeneration.MethodInvokerAttribute(typeof(global::OrleansDashboard.IDashboardRemindersGrain), (int)0x7C671F62), global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    internal class OrleansCodeGenDashboardRemindersGrainMethodInvoker : global::Orleans.CodeGeneration.IGrainMethodInvoker
    {
        public async global::System.Threading.Tasks.Task<object> Invoke(global::Orleans.Runtime.IAddressable grain, global::Orleans.CodeGeneration.InvokeMethodRequest request)
        {
            int interfaceId = request.InterfaceId;
            int methodId = request.MethodId;
            var arguments = request.Arguments;
            switch (interfaceId)
            {
                case (int)0x7C671F62:
                {
                    var casted = ((global::OrleansDashboard.IDashboardRemindersGrain)grain);
                    switch (methodId)
                    {
                        case (int)0x719F717F:
                            return await casted.GetReminders((int)arguments[0], (int)arguments[1]);
                        default:
                            ThrowMethodNotImplemented(interfaceId, methodId);
                            return null;
                    }
                }

                default:
                    ThrowInterfaceNotImplemented(interfaceId);
                    return null;
            }

            void ThrowInterfaceNotImplemented(int i) => throw new global::System.NotImplementedException($"InterfaceId: 0x{i:X}");
            void ThrowMethodNotImplemented(int i, int m) => throw new global::System.NotImplementedException($"InterfaceId: 0x{i:X}, MethodId: 0x{m:X}");
        }

        public int InterfaceId => (int)0x7C671F62;
        public ushort InterfaceVersion => 0;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "2.0.0.0"), global::System.SerializableAttribute, global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute, global::Orleans.CodeGeneration.GrainReferenceAttribute(typeof(global::OrleansDashboard.IDashboardRemindersGrain))]
    internal class OrleansCodeGenDashboardRemindersGrainReference : global::Orleans.Runtime.GrainReference, global::OrleansDashboard.IDashboardRemindersGrain
    {
        OrleansCodeGenDashboardRemindersGrainReference(global::Orleans.Runtime.GrainReference other) : base(other)
        {
        }

        OrleansCodeGenDashboardRemindersGrainReference(global::Orleans.Runtime.GrainReference other, global::Orleans.CodeGeneration.InvokeMethodOptions invokeMethodOptions) : base(other, invokeMethodOptions)
        {
        }

        OrleansCodeGenDashboardRemindersGrainReference(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        public override int InterfaceId => (int)0x7C671F62;
        public override ushort InterfaceVersion => 0;
        public override string InterfaceName => "IDashboardRemindersGrain";
        public override bool IsCompatible(int interfaceId) => interfaceId == (int)0x7C671F62;
        public override string GetMethodName(int interfaceId, int methodId)
        {
            switch (interfaceId)
            {
                case (int)0x7C671F62:
                {
                    switch (methodId)
                    {
                        case (int)0x719F717F:
                            return "GetReminders";
                        default:
                            ThrowMethodNotImplemented(interfaceId, methodId);
                            return null;
                    }
                }

                default:
                    ThrowInterfaceNotImplemented(interfaceId);
                    return null;
            }

            void ThrowInterfaceNotImplemented(int i) => throw new global::System.NotImplementedException($"InterfaceId: 0x{i:X}");
            void ThrowMethodNotImplemented(int i, int m) => throw new global::System.NotImplementedException($"InterfaceId: 0x{i:X}, MethodId: 0x{m:X}");
        }

        global::System.Threading.Tasks.Task<global::OrleansDashboard.ReminderResponse> global::OrleansDashboard.IDashboardRemindersGrain.GetReminders(int pageNumber0, int pageSize1)
        {
            return base.InvokeMethodAsync<global::OrleansDashboard.ReminderResponse>((int)0x719F717F, new object[]{pageNumber0, pageSize1});
        }
    }
}
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 1591
