#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 612
#pragma warning disable 693
namespace OrleansGeneratedCode
{
    #region Metadata
    /// <summary>
    /// Holds all of the assembly's metadata registration in one class. It declares no fields, so
    /// its only effect is what each Populate writes into the feature object passed to it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Orleans-CodeGenerator", "2.0.0.0")]
    internal sealed class OrleansCodeGen087693134fFeaturePopulator : global::Orleans.Metadata.IFeaturePopulator<global::Orleans.Metadata.GrainInterfaceFeature>,
            global::Orleans.Metadata.IFeaturePopulator<global::Orleans.Metadata.GrainClassFeature>,
            global::Orleans.Metadata.IFeaturePopulator<global::Orleans.Serialization.SerializerFeature>
    {
        /// <summary>
        /// Adds one GrainInterfaceMetadata per grain interface. Each entry ties the interface type
        /// to a reference class and a method invoker class, with an integer literal passed as the
        /// last constructor argument.
        /// </summary>
        public void Populate(global::Orleans.Metadata.GrainInterfaceFeature feature)
        {
            // Each line keeps an interface, its reference class and its invoker class together.
            // Moving a reference or invoker type to another line would register it under the wrong
            // interface.
            feature.Interfaces.Add(new global::Orleans.Metadata.GrainInterfaceMetadata(typeof(global::OrleansDashboard.IDashboardGrain), typeof(global::OrleansDashboard.OrleansCodeGenDashboardGrainReference), typeof(global::OrleansDashboard.OrleansCodeGenDashboardGrainMethodInvoker), -1970377276));
            feature.Interfaces.Add(new global::Orleans.Metadata.GrainInterfaceMetadata(typeof(global::OrleansDashboard.IDashboardRemindersGrain), typeof(global::OrleansDashboard.OrleansCodeGenDashboardRemindersGrainReference), typeof(global::OrleansDashboard.OrleansCodeGenDashboardRemindersGrainMethodInvoker), 2087133026));
            feature.Interfaces.Add(new global::Orleans.Metadata.GrainInterfaceMetadata(typeof(global::OrleansDashboard.ISiloGrain), typeof(global::OrleansDashboard.OrleansCodeGenSiloGrainReference), typeof(global::OrleansDashboard.OrleansCodeGenSiloGrainMethodInvoker), 332248380));
        }

        /// <summary>
        /// Lists the concrete grain classes. Each entry wraps only the class type, so nothing in
        /// this list points to the interfaces registered by the overload above.
        /// </summary>
        public void Populate(global::Orleans.Metadata.GrainClassFeature feature)
        {
            // The three classes here line up by name with the three interfaces above:
            // DashboardGrain with IDashboardGrain, DashboardRemindersGrain with
            // IDashboardRemindersGrain, and SiloGrain with ISiloGrain.
            feature.Classes.Add(new global::Orleans.Metadata.GrainClassMetadata(typeof(global::OrleansDashboard.DashboardGrain)));
            feature.Classes.Add(new global::Orleans.Metadata.GrainClassMetadata(typeof(global::OrleansDashboard.DashboardRemindersGrain)));
            feature.Classes.Add(new global::Orleans.Metadata.GrainClassMetadata(typeof(global::OrleansDashboard.SiloGrain)));
        }

        /// <summary>
        /// Registers serializers first and then known type names. AddSerializerType pairs a data
        /// type with the static class that copies, writes and reads it. Each AddKnownType call
        /// passes two strings: an assembly-qualified type name and a shorter form of the same name.
        /// </summary>
        public void Populate(global::Orleans.Serialization.SerializerFeature feature)
        {
            // GrainTraceEntry, DashboardCounters and SiloDetails map to the three serializer
            // classes in the second namespace. The other four pairs follow the same naming
            // pattern, OrleansCodeGenOrleansDashboard_ followed by the type name and Serializer.
            feature.AddSerializerType(typeof(global::OrleansDashboard.GrainTraceEntry), typeof(global::OrleansGeneratedCode426337A0.OrleansCodeGenOrleansDashboard_GrainTraceEntrySerializer));
            feature.AddSerializerType(typeof(global::OrleansDashboard.DashboardCounters), typeof(global::OrleansGeneratedCode426337A0.OrleansCodeGenOrleansDashboard_DashboardCountersSerializer));
            feature.AddSerializerType(typeof(global::OrleansDashboard.SiloDetails), typeof(global::OrleansGeneratedCode426337A0.OrleansCodeGenOrleansDashboard_SiloDetailsSerializer));
            feature.AddSerializerType(typeof(global::OrleansDashboard.SimpleGrainStatisticCounter), typeof(global::OrleansGeneratedCode426337A0.OrleansCodeGenOrleansDashboard_SimpleGrainStatisticCounterSerializer));
            feature.AddSerializerType(typeof(global::OrleansDashboard.ReminderResponse), typeof(global::OrleansGeneratedCode426337A0.OrleansCodeGenOrleansDashboard_ReminderResponseSerializer));
            feature.AddSerializerType(typeof(global::OrleansDashboard.ReminderInfo), typeof(global::OrleansGeneratedCode426337A0.OrleansCodeGenOrleansDashboard_ReminderInfoSerializer));
            feature.AddSerializerType(typeof(global::OrleansDashboard.StatCounter), typeof(global::OrleansGeneratedCode426337A0.OrleansCodeGenOrleansDashboard_StatCounterSerializer));
            // From here each call records a type by name only. The first string is the full type
            // name, then a comma, then the assembly name, which is OrleansDashboard here. The
            // second string is the same type name without the assembly part.
            feature.AddKnownType("Orleans.ServiceCollectionExtensions,OrleansDashboard", "Orleans.ServiceCollectionExtensions");
            feature.AddKnownType("OrleansDashboard.BasicAuthMiddleware,OrleansDashboard", "OrleansDashboard.BasicAuthMiddleware");
            feature.AddKnownType("OrleansDashboard.ClientDispatcher,OrleansDashboard", "OrleansDashboard.ClientDispatcher");
            feature.AddKnownType("OrleansDashboard.IExternalDispatcher,OrleansDashboard", "OrleansDashboard.IExternalDispatcher");
            feature.AddKnownType("OrleansDashboard.Dashboard,OrleansDashboard", "OrleansDashboard.Dashboard");
            feature.AddKnownType("OrleansDashboard.SimpleGrainStatisticCounter,OrleansDashboard", "OrleansDashboard.SimpleGrainStatisticCounter");
            feature.AddKnownType("OrleansDashboard.GrainTraceEntry,OrleansDashboard", "OrleansDashboard.GrainTraceEntry");
            feature.AddKnownType("OrleansDashboard.SiloDetails,OrleansDashboard", "OrleansDashboard.SiloDetails");
            feature.AddKnownType("OrleansDashboard.DashboardCounters,OrleansDashboard", "OrleansDashboard.DashboardCounters");
            // GrainSiloKey and AggregatedGrainTotals are registered only by name. They get no
            // AddSerializerType entry above.
            feature.AddKnownType("OrleansDashboard.GrainSiloKey,OrleansDashboard", "OrleansDashboard.GrainSiloKey");
            feature.AddKnownType("OrleansDashboard.AggregatedGrainTotals,OrleansDashboard", "OrleansDashboard.AggregatedGrainTotals");
            feature.AddKnownType("OrleansDashboard.ReminderInfo,OrleansDashboard", "OrleansDashboard.ReminderInfo");
            feature.AddKnownType("OrleansDashboard.DashboardGrain,OrleansDashboard", "OrleansDashboard.DashboardGrain");
            feature.AddKnownType("OrleansDashboard.IDashboardGrain,OrleansDashboard", "OrleansDashboard.IDashboardGrain");
            feature.AddKnownType("OrleansDashboard.DashboardLogger,OrleansDashboard", "OrleansDashboard.DashboardLogger");
            feature.AddKnownType("OrleansDashboard.DashboardMiddleware,OrleansDashboard", "OrleansDashboard.DashboardMiddleware");
            feature.AddKnownType("OrleansDashboard.DashboardOptions,OrleansDashboard", "OrleansDashboard.DashboardOptions");
            feature.AddKnownType("OrleansDashboard.DashboardRemindersGrain,OrleansDashboard", "OrleansDashboard.DashboardRemindersGrain");
            feature.AddKnownType("OrleansDashboard.IDashboardRemindersGrain,OrleansDashboard", "OrleansDashboard.IDashboardRemindersGrain");
            feature.AddKnownType("OrleansDashboard.ExtensionMethods,OrleansDashboard", "OrleansDashboard.ExtensionMethods");
            feature.AddKnownType("OrleansDashboard.GrainProfiler,OrleansDashboard", "OrleansDashboard.GrainProfiler");
            feature.AddKnownType("OrleansDashboard.ReminderResponse,OrleansDashboard", "OrleansDashboard.ReminderResponse");
            feature.AddKnownType("OrleansDashboard.ISiloDetailsProvider,OrleansDashboard", "OrleansDashboard.ISiloDetailsProvider");
            feature.AddKnownType("OrleansDashboard.SiloStatusOracleSiloDetailsProvider,OrleansDashboard", "OrleansDashboard.SiloStatusOracleSiloDetailsProvider");
            feature.AddKnownType("OrleansDashboard.MembershipTableSiloDetailsProvider,OrleansDashboard", "OrleansDashboard.MembershipTableSiloDetailsProvider");
            feature.AddKnownType("OrleansDashboard.ISiloGrain,OrleansDashboard", "OrleansDashboard.ISiloGrain");
            feature.AddKnownType("OrleansDashboard.SiloDispatcher,OrleansDashboard", "OrleansDashboard.SiloDispatcher");
            feature.AddKnownType("OrleansDashboard.SiloGrain,OrleansDashboard", "OrleansDashboard.SiloGrain");
            feature.AddKnownType("OrleansDashboard.StatCounter,OrleansDashboard", "OrleansDashboard.StatCounter");
            feature.AddKnownType("OrleansDashboard.StatsPublisher,OrleansDashboard", "OrleansDashboard.StatsPublisher");
            feature.AddKnownType("OrleansDashboard.TraceWriter,OrleansDashboard", "OrleansDashboard.TraceWriter");
            feature.AddKnownType("OrleansDashboard.TypeFormatter,OrleansDashboard", "OrleansDashboard.TypeFormatter");
            // Names that contain a plus sign are nested types, and the short form drops the outer
            // type. For example, Orleans.ServiceCollectionExtensions+<>c__DisplayClass1_0 becomes
            // Orleans.<>c__DisplayClass1_0.
            feature.AddKnownType("Orleans.ServiceCollectionExtensions+<>c__DisplayClass1_0,OrleansDashboard", "Orleans.<>c__DisplayClass1_0");
            feature.AddKnownType("Orleans.ServiceCollectionExtensions+<>c,OrleansDashboard", "Orleans.<>c");
            feature.AddKnownType("OrleansDashboard.Dashboard+<>c__DisplayClass7_0,OrleansDashboard", "OrleansDashboard.<>c__DisplayClass7_0");
            feature.AddKnownType("OrleansDashboard.Dashboard+<Init>d__7,OrleansDashboard", "OrleansDashboard.<Init>d__7");
            feature.AddKnownType("OrleansDashboard.Dashboard+<ActivateSiloGrainAsync>d__8,OrleansDashboard", "OrleansDashboard.<ActivateSiloGrainAsync>d__8");
            feature.AddKnownType("OrleansDashboard.Dashboard+<ActivateDashboardGrainAsync>d__9,OrleansDashboard", "OrleansDashboard.<ActivateDashboardGrainAsync>d__9");
            feature.AddKnownType("OrleansDashboard.DashboardGrain+<Callback>d__10,OrleansDashboard", "OrleansDashboard.<Callback>d__10");
            feature.AddKnownType("OrleansDashboard.DashboardGrain+<>c__DisplayClass11_0,OrleansDashboard", "OrleansDashboard.<>c__DisplayClass11_0");
            // Several outer types have a nested type named <>c, so the short name
            // OrleansDashboard.<>c appears here and again under DashboardRemindersGrain,
            // GrainProfiler, both silo details providers and StatsPublisher. Only the first string
            // tells these entries apart.
            feature.AddKnownType("OrleansDashboard.DashboardGrain+<>c,OrleansDashboard", "OrleansDashboard.<>c");
            feature.AddKnownType("OrleansDashboard.DashboardGrain+<>c__DisplayClass14_0,OrleansDashboard", "OrleansDashboard.<>c__DisplayClass14_0");
            feature.AddKnownType("OrleansDashboard.DashboardGrain+<>c__DisplayClass16_0,OrleansDashboard", "OrleansDashboard.<>c__DisplayClass16_0");
            feature.AddKnownType("OrleansDashboard.DashboardGrain+<>c__DisplayClass18_0,OrleansDashboard", "OrleansDashboard.<>c__DisplayClass18_0");
            feature.AddKnownType("OrleansDashboard.DashboardGrain+<>c__DisplayClass18_1,OrleansDashboard", "OrleansDashboard.<>c__DisplayClass18_1");
            // A nested type with an ordinary name follows the same rule:
            // DashboardLogger+NoopDisposable shortens to OrleansDashboard.NoopDisposable.
            feature.AddKnownType("OrleansDashboard.DashboardLogger+NoopDisposable,OrleansDashboard", "OrleansDashboard.NoopDisposable");
            // DashboardMiddleware has five nested types that differ only in their final digit, _0
            // through _4. Each short name keeps that digit, so the five entries remain distinct
            // from one another.
            feature.AddKnownType("OrleansDashboard.DashboardMiddleware+<>c__DisplayClass7_0,OrleansDashboard", "OrleansDashboard.<>c__DisplayClass7_0");
            feature.AddKnownType("OrleansDashboard.DashboardMiddleware+<>c__DisplayClass7_1,OrleansDashboard", "OrleansDashboard.<>c__DisplayClass7_1");
            feature.AddKnownType("OrleansDashboard.DashboardMiddleware+<>c__DisplayClass7_2,OrleansDashboard", "OrleansDashboard.<>c__DisplayClass7_2");
            feature.AddKnownType("OrleansDashboard.DashboardMiddleware+<>c__DisplayClass7_3,OrleansDashboard", "OrleansDashboard.<>c__DisplayClass7_3");
            feature.AddKnownType("OrleansDashboard.DashboardMiddleware+<>c__DisplayClass7_4,OrleansDashboard", "OrleansDashboard.<>c__DisplayClass7_4");
            feature.AddKnownType("OrleansDashboard.DashboardMiddleware+<Invoke>d__7,OrleansDashboard", "OrleansDashboard.<Invoke>d__7");
            feature.AddKnownType("OrleansDashboard.DashboardMiddleware+<WriteJson>d__8,OrleansDashboard", "OrleansDashboard.<WriteJson>d__8");
            feature.AddKnownType("OrleansDashboard.DashboardMiddleware+<WriteFileAsync>d__9,OrleansDashboard", "OrleansDashboard.<WriteFileAsync>d__9");
            feature.AddKnownType("OrleansDashboard.DashboardMiddleware+<WriteIndexFile>d__10,OrleansDashboard", "OrleansDashboard.<WriteIndexFile>d__10");
            feature.AddKnownType("OrleansDashboard.DashboardMiddleware+<>c__DisplayClass11_0,OrleansDashboard", "OrleansDashboard.<>c__DisplayClass11_0");
            feature.AddKnownType("OrleansDashboard.DashboardMiddleware+<TraceAsync>d__11,OrleansDashboard", "OrleansDashboard.<TraceAsync>d__11");
            feature.AddKnownType("OrleansDashboard.DashboardRemindersGrain+<>c,OrleansDashboard", "OrleansDashboard.<>c");
            feature.AddKnownType("OrleansDashboard.DashboardRemindersGrain+<GetReminders>d__2,OrleansDashboard", "OrleansDashboard.<GetReminders>d__2");
            feature.AddKnownType("OrleansDashboard.GrainProfiler+<>c__DisplayClass10_0,OrleansDashboard", "OrleansDashboard.<>c__DisplayClass10_0");
            feature.AddKnownType("OrleansDashboard.GrainProfiler+<>c__DisplayClass10_1,OrleansDashboard", "OrleansDashboard.<>c__DisplayClass10_1");
            feature.AddKnownType("OrleansDashboard.GrainProfiler+<Invoke>d__10,OrleansDashboard", "OrleansDashboard.<Invoke>d__10");
            feature.AddKnownType("OrleansDashboard.GrainProfiler+<>c__DisplayClass11_0,OrleansDashboard", "OrleansDashboard.<>c__DisplayClass11_0");
            feature.AddKnownType("OrleansDashboard.GrainProfiler+<>c,OrleansDashboard", "OrleansDashboard.<>c");
            feature.AddKnownType("OrleansDashboard.SiloStatusOracleSiloDetailsProvider+<>c,OrleansDashboard", "OrleansDashboard.<>c");
            feature.AddKnownType("OrleansDashboard.MembershipTableSiloDetailsProvider+<>c,OrleansDashboard", "OrleansDashboard.<>c");
            feature.AddKnownType("OrleansDashboard.MembershipTableSiloDetailsProvider+<GetSiloDetails>d__2,OrleansDashboard", "OrleansDashboard.<GetSiloDetails>d__2");
            feature.AddKnownType("OrleansDashboard.SiloGrain+<OnActivateAsync>d__10,OrleansDashboard", "OrleansDashboard.<OnActivateAsync>d__10");
            feature.AddKnownType("OrleansDashboard.SiloGrain+<Callback>d__11,OrleansDashboard", "OrleansDashboard.<Callback>d__11");
            feature.AddKnownType("OrleansDashboard.StatsPublisher+<>c__DisplayClass10_0,OrleansDashboard", "OrleansDashboard.<>c__DisplayClass10_0");
            feature.AddKnownType("OrleansDashboard.StatsPublisher+<>c,OrleansDashboard", "OrleansDashboard.<>c");
            feature.AddKnownType("OrleansDashboard.StatsPublisher+<ReportStats>d__10,OrleansDashboard", "OrleansDashboard.<ReportStats>d__10");
            feature.AddKnownType("OrleansDashboard.StatsPublisher+<>c__DisplayClass11_0,OrleansDashboard", "OrleansDashboard.<>c__DisplayClass11_0");
            feature.AddKnownType("OrleansDashboard.StatsPublisher+<ReportMetrics>d__11,OrleansDashboard", "OrleansDashboard.<ReportMetrics>d__11");
            feature.AddKnownType("OrleansDashboard.TraceWriter+<WriteAsync>d__4,OrleansDashboard", "OrleansDashboard.<WriteAsync>d__4");
            // TypeFormatter's nested types ParseState, TokenType and Token shorten to the
            // namespace plus the nested name, for example OrleansDashboard.ParseState.
            feature.AddKnownType("OrleansDashboard.TypeFormatter+ParseState,OrleansDashboard", "OrleansDashboard.ParseState");
            feature.AddKnownType("OrleansDashboard.TypeFormatter+TokenType,OrleansDashboard", "OrleansDashboard.TokenType");
            feature.AddKnownType("OrleansDashboard.TypeFormatter+Token,OrleansDashboard", "OrleansDashboard.Token");
            feature.AddKnownType("OrleansDashboard.TypeFormatter+<Tokenise>d__5,OrleansDashboard", "OrleansDashboard.<Tokenise>d__5");
            // This name is nested two levels deep, under DashboardMiddleware and then
            // <>c__DisplayClass11_0. The short form keeps only the innermost segment after the
            // namespace, dropping both outer segments.
            feature.AddKnownType("OrleansDashboard.DashboardMiddleware+<>c__DisplayClass11_0+<<TraceAsync>b__0>d,OrleansDashboard", "OrleansDashboard.<<TraceAsync>b__0>d");
            feature.AddKnownType("OrleansDashboard.GrainProfiler+<>c__DisplayClass11_0+<<ProcessStats>b__0>d,OrleansDashboard", "OrleansDashboard.<<ProcessStats>b__0>d");
            // From here the second part of the first string names other assemblies:
            // Newtonsoft.Json, Microsoft.Extensions.Primitives, and several Microsoft.AspNetCore
            // assemblies. The short form for this entry is FormatterAssemblyStyle with no
            // namespace, unlike every other entry in the list.
            feature.AddKnownType("System.Runtime.Serialization.Formatters.FormatterAssemblyStyle,Newtonsoft.Json", "FormatterAssemblyStyle");
            feature.AddKnownType("Newtonsoft.Json.TraceLevel,Newtonsoft.Json", "Newtonsoft.Json.TraceLevel");
            feature.AddKnownType("Newtonsoft.Json.Utilities.MemberTypes,Newtonsoft.Json", "Newtonsoft.Json.Utilities.MemberTypes");
            feature.AddKnownType("Newtonsoft.Json.Utilities.BindingFlags,Newtonsoft.Json", "Newtonsoft.Json.Utilities.BindingFlags");
            // The backtick followed by 1 marks a generic type with one type parameter. The short
            // form keeps that marker and appends '1, giving <>c__5`1'1.
            feature.AddKnownType("Newtonsoft.Json.Utilities.MethodBinder+<>c__5`1,Newtonsoft.Json", "Newtonsoft.Json.Utilities.<>c__5`1'1");
            feature.AddKnownType("Newtonsoft.Json.Utilities.TypeExtensions+<>c,Newtonsoft.Json", "Newtonsoft.Json.Utilities.<>c");
            // Both Microsoft.Extensions.Primitives entries keep their full namespace in the short
            // form, because they are not nested types.
            feature.AddKnownType("Microsoft.Extensions.Primitives.ExceptionArgument,Microsoft.Extensions.Primitives", "Microsoft.Extensions.Primitives.ExceptionArgument");
            feature.AddKnownType("Microsoft.Extensions.Primitives.ExceptionResource,Microsoft.Extensions.Primitives", "Microsoft.Extensions.Primitives.ExceptionResource");
            feature.AddKnownType("Microsoft.AspNetCore.Http.CookieSecurePolicy,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Http.CookieSecurePolicy");
            feature.AddKnownType("Microsoft.AspNetCore.Http.RequestDelegate,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Http.RequestDelegate");
            // The namespace in the name, Microsoft.Extensions.Internal, is unrelated to the
            // assembly after the comma, Microsoft.AspNetCore.Http.Abstractions. The assembly part
            // of the string is what places the type.
            feature.AddKnownType("Microsoft.Extensions.Internal.ObjectFactory,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.Extensions.Internal.ObjectFactory");
            feature.AddKnownType("Microsoft.AspNetCore.Builder.UseMiddlewareExtensions+<>c,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Builder.<>c");
            feature.AddKnownType("Microsoft.AspNetCore.Http.HttpResponse+<>c,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Http.<>c");
            feature.AddKnownType("Microsoft.AspNetCore.Http.Internal.ParsingHelpers+<>c,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Http.Internal.<>c");
            feature.AddKnownType("Microsoft.Extensions.Internal.ActivatorUtilities+<>c,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.Extensions.Internal.<>c");
            // These two types sit two levels deep, under HeaderSegmentCollection and then
            // Enumerator. Their short forms keep only the namespace and the innermost name, for
            // example Microsoft.AspNetCore.Http.Internal.Mode.
            feature.AddKnownType("Microsoft.AspNetCore.Http.Internal.HeaderSegmentCollection+Enumerator+Mode,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Http.Internal.Mode");
            feature.AddKnownType("Microsoft.AspNetCore.Http.Internal.HeaderSegmentCollection+Enumerator+Attr,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Http.Internal.Attr");
            feature.AddKnownType("Microsoft.AspNetCore.Http.SameSiteMode,Microsoft.AspNetCore.Http.Features", "Microsoft.AspNetCore.Http.SameSiteMode");
            feature.AddKnownType("Microsoft.AspNetCore.Http.Features.Authentication.ChallengeBehavior,Microsoft.AspNetCore.Http.Features", "Microsoft.AspNetCore.Http.Features.Authentication.ChallengeBehavior");
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.WebHostExtensions+<>c,Microsoft.AspNetCore.Hosting", "Microsoft.AspNetCore.Hosting.<>c");
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.Internal.ConfigureServicesBuilder+<>c,Microsoft.AspNetCore.Hosting", "Microsoft.AspNetCore.Hosting.Internal.<>c");
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.Internal.HostingRequestFinishedLog+<>c,Microsoft.AspNetCore.Hosting", "Microsoft.AspNetCore.Hosting.Internal.<>c");
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.Internal.HostingRequestStartingLog+<>c,Microsoft.AspNetCore.Hosting", "Microsoft.AspNetCore.Hosting.Internal.<>c");
            // These two namespaces, Microsoft.Extensions.RazorViews and
            // Microsoft.Extensions.StackTrace.Sources, are listed under the
            // Microsoft.AspNetCore.Hosting assembly. As elsewhere, the assembly after the comma
            // decides which assembly the type is looked up in.
            feature.AddKnownType("Microsoft.Extensions.RazorViews.BaseView+<>c,Microsoft.AspNetCore.Hosting", "Microsoft.Extensions.RazorViews.<>c");
            feature.AddKnownType("Microsoft.Extensions.StackTrace.Sources.MethodDisplayInfo+<>c,Microsoft.AspNetCore.Hosting", "Microsoft.Extensions.StackTrace.Sources.<>c");
            feature.AddKnownType("Microsoft.Extensions.StackTrace.Sources.StackTraceHelper+<>c,Microsoft.AspNetCore.Hosting", "Microsoft.Extensions.StackTrace.Sources.<>c");
            // The last entry names a type in the Kestrel server assembly. Its short name repeats
            // Microsoft.AspNetCore.Hosting.<>c, which is already used by the WebHostExtensions
            // entry above.
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.WebHostBuilderKestrelExtensions+<>c,Microsoft.AspNetCore.Server.Kestrel", "Microsoft.AspNetCore.Hosting.<>c");
        }
    }
    #endregion
}

namespace OrleansGeneratedCode426337A0
{
    using global::Orleans;
    using global::Orleans.Runtime;

    /// <summary>
    /// Copier, writer and reader for GrainTraceEntry. SerializerAttribute names the type this class
    /// handles, and a method attribute marks each of the three roles. All three methods are static
    /// and keep no state between calls, so all per-call state lives in the context argument.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Orleans-CodeGenerator", "2.0.0.0")]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    [global::Orleans.CodeGeneration.SerializerAttribute(typeof(global::OrleansDashboard.GrainTraceEntry))]
    internal class OrleansCodeGenOrleansDashboard_GrainTraceEntrySerializer
    {
        /// <summary>Creates a deep copy of the provided value.</summary>
        /// <param name="original">The value to copy.</param>
        /// <param name="context">The copier context.</param>
        /// <returns>A deep copy of the provided instance.</returns>
        [global::Orleans.CodeGeneration.CopierMethodAttribute]
        public static object DeepCopier(object original, Orleans.Serialization.ICopyContext context)
        {
            // If original is not a GrainTraceEntry, this cast throws InvalidCastException.
            var input = ((global::OrleansDashboard.GrainTraceEntry)original);
            var result = new global::OrleansDashboard.GrainTraceEntry();
            // The new object is recorded against the original before any property is copied. This
            // lets the context map a repeated reference to the same original onto result instead
            // of building a second copy.
            context.RecordCopy(original, result);
            // Every property here is a long, double, DateTime or string, so plain assignment is
            // enough. Value types are copied by value, and a string cannot be changed in place, so
            // the copy and the original can share it.
            result.Count = input.Count;
            result.ElapsedTime = input.ElapsedTime;
            result.ExceptionCount = input.ExceptionCount;
            result.Grain = input.Grain;
            result.Method = input.Method;
            result.Period = input.Period;
            result.SiloAddress = input.SiloAddress;
            return result;
        }

        /// <summary>Serializes an instance of the type to the provided stream.</summary>
        /// <param name="untypedInput">The instance to serialize.</param>
        /// <param name="context">The serialization context.</param>
        /// <param name="expected">The expected type of the input.</param>
        [global::Orleans.CodeGeneration.SerializerMethodAttribute]
        public static void Serializer(object untypedInput, Orleans.Serialization.ISerializationContext context, global::System.Type expected)
        {
            // Writes seven values, each with its declared type, in alphabetical order of property
            // name. Deserializer reads them back in the same order, so adding, removing or
            // reordering a property means changing both methods at the same position.
            var input = (global::OrleansDashboard.GrainTraceEntry)untypedInput;
            // Pairing example: the first value written is Count, declared as long, and the first
            // read in Deserializer also expects a long and stores it into Count.
            context.SerializeInner(input.Count, typeof(long));
            // ElapsedTime is the only double. If it traded places with Count on one side only,
            // each value would be read with the wrong expected type and stored into the wrong
            // property.
            context.SerializeInner(input.ElapsedTime, typeof(double));
            context.SerializeInner(input.ExceptionCount, typeof(long));
            context.SerializeInner(input.Grain, typeof(string));
            context.SerializeInner(input.Method, typeof(string));
            // Period goes out as a DateTime, which is the sixth write. The sixth read in
            // Deserializer casts it back to DateTime.
            context.SerializeInner(input.Period, typeof(global::System.DateTime));
            context.SerializeInner(input.SiloAddress, typeof(string));
        }

        /// <summary>Deserializes an instance of the type from the provided stream.</summary>
        /// <param name="expected">The expected type of the instance.</param>
        /// <param name="context">The serialization context.</param>
        /// <returns>The deserialized instance.</returns>
        [global::Orleans.CodeGeneration.DeserializerMethodAttribute]
        public static object Deserializer(global::System.Type expected, Orleans.Serialization.IDeserializationContext context)
        {
            // The instance is created with a parameterless constructor and filled in property by
            // property afterwards.
            var result = new global::OrleansDashboard.GrainTraceEntry();
            // The empty object is registered before any property is read. This lets the context
            // resolve a later reference to this object to this same instance.
            context.RecordObject(result);
            // The reads follow the write order exactly. Each cast unboxes or converts the returned
            // object to the type given as the expected type on the same line.
            result.Count = (long)context.DeserializeInner(typeof(long));
            result.ElapsedTime = (double)context.DeserializeInner(typeof(double));
            result.ExceptionCount = (long)context.DeserializeInner(typeof(long));
            result.Grain = (string)context.DeserializeInner(typeof(string));
            result.Method = (string)context.DeserializeInner(typeof(string));
            result.Period = (global::System.DateTime)context.DeserializeInner(typeof(global::System.DateTime));
            // SiloAddress is the seventh and last value read, matching the last value Serializer
            // writes.
            result.SiloAddress = (string)context.DeserializeInner(typeof(string));
            return result;
        }
    }

    /// <summary>
    /// Copier, writer and reader for DashboardCounters. This type mixes two int counts with two
    /// arrays and two Queue&lt;int&gt; histories. The reference-typed members go through the
    /// context, so elements such as SiloDetails are handled by whatever is registered for their own
    /// types.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Orleans-CodeGenerator", "2.0.0.0")]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    [global::Orleans.CodeGeneration.SerializerAttribute(typeof(global::OrleansDashboard.DashboardCounters))]
    internal class OrleansCodeGenOrleansDashboard_DashboardCountersSerializer
    {
        /// <summary>Creates a deep copy of the provided value.</summary>
        /// <param name="original">The value to copy.</param>
        /// <param name="context">The copier context.</param>
        /// <returns>A deep copy of the provided instance.</returns>
        [global::Orleans.CodeGeneration.CopierMethodAttribute]
        public static object DeepCopier(object original, Orleans.Serialization.ICopyContext context)
        {
            // If original is not a DashboardCounters, this cast throws InvalidCastException.
            var input = ((global::OrleansDashboard.DashboardCounters)original);
            var result = new global::OrleansDashboard.DashboardCounters();
            // Recording comes before the nested DeepCopyInner calls below. That way, if one of the
            // nested values leads back to this same original, the context can return result
            // instead of copying it again.
            context.RecordCopy(original, result);
            // Arrays and queues are copied through DeepCopyInner, so result gets its own
            // containers. Plain assignment would leave the original and the copy sharing one array
            // or Queue<int>, and a change through one would show in the other.
            result.Hosts = (global::OrleansDashboard.SiloDetails[])context.DeepCopyInner(input.Hosts);
            result.SimpleGrainStats = (global::OrleansDashboard.SimpleGrainStatisticCounter[])context.DeepCopyInner(input.SimpleGrainStats);
            // TotalActivationCount and TotalActiveHostCount are ints, so direct assignment gives
            // the copy its own value.
            result.TotalActivationCount = input.TotalActivationCount;
            // The cast back to Queue<int> depends on DeepCopyInner returning the same runtime type
            // it was given.
            result.TotalActivationCountHistory = (global::System.Collections.Generic.Queue<int>)context.DeepCopyInner(input.TotalActivationCountHistory);
            result.TotalActiveHostCount = input.TotalActiveHostCount;
            result.TotalActiveHostCountHistory = (global::System.Collections.Generic.Queue<int>)context.DeepCopyInner(input.TotalActiveHostCountHistory);
            return result;
        }

        /// <summary>Serializes an instance of the type to the provided stream.</summary>
        /// <param name="untypedInput">The instance to serialize.</param>
        /// <param name="context">The serialization context.</param>
        /// <param name="expected">The expected type of the input.</param>
        [global::Orleans.CodeGeneration.SerializerMethodAttribute]
        public static void Serializer(object untypedInput, Orleans.Serialization.ISerializationContext context, global::System.Type expected)
        {
            // If untypedInput is not a DashboardCounters, this cast throws InvalidCastException.
            var input = (global::OrleansDashboard.DashboardCounters)untypedInput;
            // Writes six values in alphabetical order: the two arrays first, then each int count
            // immediately followed by its history queue.
            context.SerializeInner(input.Hosts, typeof(global::OrleansDashboard.SiloDetails[]));
            context.SerializeInner(input.SimpleGrainStats, typeof(global::OrleansDashboard.SimpleGrainStatisticCounter[]));
            // Each count is declared as int and written just before its own history. Deserializer
            // keeps the same interleaving of count and queue.
            context.SerializeInner(input.TotalActivationCount, typeof(int));
            context.SerializeInner(input.TotalActivationCountHistory, typeof(global::System.Collections.Generic.Queue<int>));
            context.SerializeInner(input.TotalActiveHostCount, typeof(int));
            context.SerializeInner(input.TotalActiveHostCountHistory, typeof(global::System.Collections.Generic.Queue<int>));
        }

        /// <summary>Deserializes an instance of the type from the provided stream.</summary>
        /// <param name="expected">The expected type of the instance.</param>
        /// <param name="context">The serialization context.</param>
        /// <returns>The deserialized instance.</returns>
        [global::Orleans.CodeGeneration.DeserializerMethodAttribute]
        public static object Deserializer(global::System.Type expected, Orleans.Serialization.IDeserializationContext context)
        {
            // The instance is created empty and registered before its members are read, for the
            // same reason as in the other readers.
            var result = new global::OrleansDashboard.DashboardCounters();
            context.RecordObject(result);
            // Each cast expects DeserializeInner to return the array or queue type named in its
            // expected-type argument. This matches the type Serializer declared for the same
            // position.
            result.Hosts = (global::OrleansDashboard.SiloDetails[])context.DeserializeInner(typeof(global::OrleansDashboard.SiloDetails[]));
            result.SimpleGrainStats = (global::OrleansDashboard.SimpleGrainStatisticCounter[])context.DeserializeInner(typeof(global::OrleansDashboard.SimpleGrainStatisticCounter[]));
            result.TotalActivationCount = (int)context.DeserializeInner(typeof(int));
            result.TotalActivationCountHistory = (global::System.Collections.Generic.Queue<int>)context.DeserializeInner(typeof(global::System.Collections.Generic.Queue<int>));
            // This is the fifth read, an int for TotalActiveHostCount, pairing with the fifth
            // write. The final read restores the host-count history.
            result.TotalActiveHostCount = (int)context.DeserializeInner(typeof(int));
            result.TotalActiveHostCountHistory = (global::System.Collections.Generic.Queue<int>)context.DeserializeInner(typeof(global::System.Collections.Generic.Queue<int>));
            return result;
        }
    }

    /// <summary>
    /// Copier, writer and reader for SiloDetails. Its eleven properties are all ints, strings or
    /// the SiloStatus enum, so the copier needs no nested copying through the context.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Orleans-CodeGenerator", "2.0.0.0")]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    [global::Orleans.CodeGeneration.SerializerAttribute(typeof(global::OrleansDashboard.SiloDetails))]
    internal class OrleansCodeGenOrleansDashboard_SiloDetailsSerializer
    {
        /// <summary>Creates a deep copy of the provided value.</summary>
        /// <param name="original">The value to copy.</param>
        /// <param name="context">The copier context.</param>
        /// <returns>A deep copy of the provided instance.</returns>
        [global::Orleans.CodeGeneration.CopierMethodAttribute]
        public static object DeepCopier(object original, Orleans.Serialization.ICopyContext context)
        {
            // If original is not a SiloDetails, this cast throws InvalidCastException.
            var input = ((global::OrleansDashboard.SiloDetails)original);
            var result = new global::OrleansDashboard.SiloDetails();
            // The copy is recorded before its properties are filled, which matches the order used
            // by the other two copiers.
            context.RecordCopy(original, result);
            // FaultZone, ProxyPort and UpdateZone are ints. IAmAliveTime and StartTime are held as
            // strings rather than DateTime, so they are assigned by reference like the other text
            // properties.
            result.FaultZone = input.FaultZone;
            result.HostName = input.HostName;
            result.IAmAliveTime = input.IAmAliveTime;
            result.ProxyPort = input.ProxyPort;
            result.RoleName = input.RoleName;
            result.SiloAddress = input.SiloAddress;
            result.SiloName = input.SiloName;
            // SiloStatus is an enum from Orleans.Runtime, and Status is a separate string
            // property. Both are copied and both are written, so neither is derived from the other
            // here.
            result.SiloStatus = input.SiloStatus;
            result.StartTime = input.StartTime;
            result.Status = input.Status;
            result.UpdateZone = input.UpdateZone;
            return result;
        }

        /// <summary>Serializes an instance of the type to the provided stream.</summary>
        /// <param name="untypedInput">The instance to serialize.</param>
        /// <param name="context">The serialization context.</param>
        /// <param name="expected">The expected type of the input.</param>
        [global::Orleans.CodeGeneration.SerializerMethodAttribute]
        public static void Serializer(object untypedInput, Orleans.Serialization.ISerializationContext context, global::System.Type expected)
        {
            // Writes eleven values in alphabetical order of property name, from FaultZone to
            // UpdateZone. Adding a property means inserting one write here and one read at the
            // matching position in Deserializer.
            var input = (global::OrleansDashboard.SiloDetails)untypedInput;
            context.SerializeInner(input.FaultZone, typeof(int));
            context.SerializeInner(input.HostName, typeof(string));
            // IAmAliveTime is declared as string for the write, matching its string cast on the
            // read side.
            context.SerializeInner(input.IAmAliveTime, typeof(string));
            context.SerializeInner(input.ProxyPort, typeof(int));
            context.SerializeInner(input.RoleName, typeof(string));
            context.SerializeInner(input.SiloAddress, typeof(string));
            context.SerializeInner(input.SiloName, typeof(string));
            // The enum is declared with its own type rather than int, which is the same type the
            // matching read asks for.
            context.SerializeInner(input.SiloStatus, typeof(global::Orleans.Runtime.SiloStatus));
            context.SerializeInner(input.StartTime, typeof(string));
            context.SerializeInner(input.Status, typeof(string));
            // UpdateZone is the eleventh and final write. It pairs with the last read, which also
            // expects an int.
            context.SerializeInner(input.UpdateZone, typeof(int));
        }

        /// <summary>Deserializes an instance of the type from the provided stream.</summary>
        /// <param name="expected">The expected type of the instance.</param>
        /// <param name="context">The serialization context.</param>
        /// <returns>The deserialized instance.</returns>
        [global::Orleans.CodeGeneration.DeserializerMethodAttribute]
        public static object Deserializer(global::System.Type expected, Orleans.Serialization.IDeserializationContext context)
        {
            // The instance is created with a parameterless constructor and registered before any
            // value is read.
            var result = new global::OrleansDashboard.SiloDetails();
            context.RecordObject(result);
            // Reads mirror the writes one for one: FaultZone is first as an int, and HostName is
            // second as a string.
            result.FaultZone = (int)context.DeserializeInner(typeof(int));
            result.HostName = (string)context.DeserializeInner(typeof(string));
            result.IAmAliveTime = (string)context.DeserializeInner(typeof(string));
            result.ProxyPort = (int)context.DeserializeInner(typeof(int));
            result.RoleName = (string)context.DeserializeInner(typeof(string));
            result.SiloAddress = (string)context.DeserializeInner(typeof(string));
            result.SiloName = (string)context.DeserializeInner(typeof(string));
            // This is the eighth read, pairing with the eighth write, SiloStatus, in Serializer.
            // The cast turns the returned object into the enum type.
            result.SiloStatus = (global::Orleans.Runtime.SiloStatus)context.DeserializeInner(typeof(global::Orleans.Runtime.SiloStatus));
            result.StartTime = (string)context.DeserializeInner(typeof(string));
            result.Status = (string)context.DeserializeInner(typeof(string));
            result.UpdateZone = (int)context.DeserializeInner(typeof(int));
            // Returns the populated object. Any property not read above keeps the value it had
            // after construction.
            return result;
        }
    }
}
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 414
#pragma warning restore 612
#pragma warning restore 693
