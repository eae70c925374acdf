/*
 * Registers the Orleans metadata for the dashboard's three grains and its serializable types.
 * Orleans finds this class through the assembly-level attribute and calls the Populate overload
 * that matches each feature object it builds. One overload adds interface records, each tying a
 * grain interface to its reference and invoker types. A second adds the three grain classes. The
 * third maps 21 types to serializer classes and then lists type names, as strings, from the
 * dashboard assembly and the libraries it references. The class has no fields, so the overloads
 * share no state and only append to the feature passed in.
 */
[assembly: global::Orleans.Metadata.FeaturePopulatorAttribute(typeof(OrleansGeneratedCode.OrleansCodeGenb39fd5146eFeaturePopulator))]
namespace OrleansGeneratedCode {
    /// <summary>
    /// The class has no fields and only the implicit parameterless constructor, so one instance is
    /// as good as another and the overloads can run in any order. Each call appends entries without
    /// checking for ones already present, so calling an overload twice on the same feature object
    /// would add every entry twice. The @ prefix on the class name is C#'s verbatim-identifier
    /// marker and does not become part of the name. The attribute records the tool name and version
    /// string and changes nothing at run time.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Orleans-CodeGenerator", "2.0.0.0")]
    internal sealed class @OrleansCodeGenb39fd5146eFeaturePopulator : global::Orleans.Metadata.IFeaturePopulator<global::Orleans.Metadata.GrainInterfaceFeature>, global::Orleans.Metadata.IFeaturePopulator<global::Orleans.Metadata.GrainClassFeature>, global::Orleans.Metadata.IFeaturePopulator<global::Orleans.Serialization.SerializerFeature> {
        /// <summary>
        /// Adds one GrainInterfaceMetadata per grain interface to feature.Interfaces, three in all.
        /// Each entry is built from typeof expressions, so the compiler catches a renamed or
        /// deleted interface, reference or invoker type here. The order of the three Add calls
        /// matches the order of the classes in the next overload, but nothing in this code depends
        /// on that order.
        /// </summary>
        public void Populate(global::Orleans.Metadata.GrainInterfaceFeature feature) {
            // The four arguments are the grain interface, the GrainReference subclass that callers
            // hold as a proxy, the invoker type that unpacks a call on the grain side, and an
            // integer literal. Nothing in this file computes or checks the literal. When an entry
            // is moved, copied or edited, keep the number on the same line as its own interface.
            feature.Interfaces.Add(new global::Orleans.Metadata.GrainInterfaceMetadata(typeof (global::OrleansDashboard.IDashboardGrain), typeof (global::OrleansDashboard.@OrleansCodeGenDashboardGrainReference), typeof (global::OrleansDashboard.@OrleansCodeGenDashboardGrainMethodInvoker), -1970377276));
            // The reminders grain follows the same four-part pattern as the entry above. Its
            // reference and invoker types carry the interface's name without the leading I,
            // between the OrleansCodeGen prefix and the GrainReference or GrainMethodInvoker
            // suffix. The class DashboardRemindersGrain is registered separately in the
            // GrainClassFeature overload.
            feature.Interfaces.Add(new global::Orleans.Metadata.GrainInterfaceMetadata(typeof (global::OrleansDashboard.IDashboardRemindersGrain), typeof (global::OrleansDashboard.@OrleansCodeGenDashboardRemindersGrainReference), typeof (global::OrleansDashboard.@OrleansCodeGenDashboardRemindersGrainMethodInvoker), 2087133026));
            // ISiloGrain is the last of the three interface records, with its own literal. To be
            // registered the same way as these three, a new grain interface needs a record here
            // with its reference and invoker types, a class line in the next overload, and name
            // strings in the known-type list.
            feature.Interfaces.Add(new global::Orleans.Metadata.GrainInterfaceMetadata(typeof (global::OrleansDashboard.ISiloGrain), typeof (global::OrleansDashboard.@OrleansCodeGenSiloGrainReference), typeof (global::OrleansDashboard.@OrleansCodeGenSiloGrainMethodInvoker), 332248380));
        }

        /// <summary>
        /// Adds one GrainClassMetadata per concrete grain type to feature.Classes, wrapping only
        /// the Type. The interface records above and these class records are separate lists.
        /// Removing a grain means deleting its line here as well as its interface record, its
        /// serializer line if it has one, and its two known-type strings.
        /// </summary>
        public void Populate(global::Orleans.Metadata.GrainClassFeature feature) {
            // DashboardGrain is listed first, matching the first interface record. Because the
            // argument is a typeof expression, a rename of the class fails the build here rather
            // than leaving a stale entry.
            feature.Classes.Add(new global::Orleans.Metadata.GrainClassMetadata(typeof (global::OrleansDashboard.DashboardGrain)));
            // DashboardRemindersGrain sits in the same namespace as the other two. Like them, it
            // also appears as a plain string in the known-type list below, which the compiler does
            // not check.
            feature.Classes.Add(new global::Orleans.Metadata.GrainClassMetadata(typeof (global::OrleansDashboard.DashboardRemindersGrain)));
            // SiloGrain closes the class list. All three grain classes are in the OrleansDashboard
            // namespace. None of them has an AddSerializerType line in the next overload; they
            // appear there only as known-type strings.
            feature.Classes.Add(new global::Orleans.Metadata.GrainClassMetadata(typeof (global::OrleansDashboard.SiloGrain)));
        }

        /// <summary>
        /// Works in two phases: first AddSerializerType pairs each dashboard type with the class
        /// that serializes it, then AddKnownType records type names as strings. The serializer
        /// classes come from two namespaces, OrleansGeneratedCode75B6E6CB and
        /// OrleansGeneratedCode426337A0. The namespace is written out on every line, so renaming
        /// either namespace means editing every line that refers to it.
        /// </summary>
        public void Populate(global::Orleans.Serialization.SerializerFeature feature) {
            // The first argument is the type being serialized and the second is its serializer
            // class. Both are typeof expressions, so a missing type on either side stops
            // compilation. BasicAuthMiddleware, ClientDispatcher and Dashboard all take
            // serializers from the 75B6E6CB namespace.
            feature.AddSerializerType(typeof (global::OrleansDashboard.BasicAuthMiddleware), typeof (global::OrleansGeneratedCode75B6E6CB.OrleansCodeGenOrleansDashboard_BasicAuthMiddlewareSerializer));
            feature.AddSerializerType(typeof (global::OrleansDashboard.ClientDispatcher), typeof (global::OrleansGeneratedCode75B6E6CB.OrleansCodeGenOrleansDashboard_ClientDispatcherSerializer));
            feature.AddSerializerType(typeof (global::OrleansDashboard.Dashboard), typeof (global::OrleansGeneratedCode75B6E6CB.OrleansCodeGenOrleansDashboard_DashboardSerializer));
            // The next four entries switch to the 426337A0 namespace: SimpleGrainStatisticCounter,
            // GrainTraceEntry, SiloDetails and DashboardCounters. The two namespaces alternate
            // through this list instead of forming blocks, so check each line's own namespace
            // rather than copying a neighbour's when adding an entry.
            feature.AddSerializerType(typeof (global::OrleansDashboard.SimpleGrainStatisticCounter), typeof (global::OrleansGeneratedCode426337A0.OrleansCodeGenOrleansDashboard_SimpleGrainStatisticCounterSerializer));
            feature.AddSerializerType(typeof (global::OrleansDashboard.GrainTraceEntry), typeof (global::OrleansGeneratedCode426337A0.OrleansCodeGenOrleansDashboard_GrainTraceEntrySerializer));
            feature.AddSerializerType(typeof (global::OrleansDashboard.SiloDetails), typeof (global::OrleansGeneratedCode426337A0.OrleansCodeGenOrleansDashboard_SiloDetailsSerializer));
            feature.AddSerializerType(typeof (global::OrleansDashboard.DashboardCounters), typeof (global::OrleansGeneratedCode426337A0.OrleansCodeGenOrleansDashboard_DashboardCountersSerializer));
            // GrainSiloKey and AggregatedGrainTotals go back to serializers in the 75B6E6CB
            // namespace.
            feature.AddSerializerType(typeof (global::OrleansDashboard.GrainSiloKey), typeof (global::OrleansGeneratedCode75B6E6CB.OrleansCodeGenOrleansDashboard_GrainSiloKeySerializer));
            feature.AddSerializerType(typeof (global::OrleansDashboard.AggregatedGrainTotals), typeof (global::OrleansGeneratedCode75B6E6CB.OrleansCodeGenOrleansDashboard_AggregatedGrainTotalsSerializer));
            // ReminderInfo is the fifth of the six types whose serializer lives in 426337A0.
            feature.AddSerializerType(typeof (global::OrleansDashboard.ReminderInfo), typeof (global::OrleansGeneratedCode426337A0.OrleansCodeGenOrleansDashboard_ReminderInfoSerializer));
            // Serializer entries are not limited to plain records. The middleware, options and
            // profiler types on this and the next two lines are mapped the same way, each to a
            // class in 75B6E6CB named after the type with OrleansDashboard_ and Serializer around
            // it.
            feature.AddSerializerType(typeof (global::OrleansDashboard.DashboardMiddleware), typeof (global::OrleansGeneratedCode75B6E6CB.OrleansCodeGenOrleansDashboard_DashboardMiddlewareSerializer));
            feature.AddSerializerType(typeof (global::OrleansDashboard.DashboardOptions), typeof (global::OrleansGeneratedCode75B6E6CB.OrleansCodeGenOrleansDashboard_DashboardOptionsSerializer));
            feature.AddSerializerType(typeof (global::OrleansDashboard.GrainProfiler), typeof (global::OrleansGeneratedCode75B6E6CB.OrleansCodeGenOrleansDashboard_GrainProfilerSerializer));
            // ReminderResponse is the sixth and last type served from 426337A0. Every serializer
            // line after it uses 75B6E6CB.
            feature.AddSerializerType(typeof (global::OrleansDashboard.ReminderResponse), typeof (global::OrleansGeneratedCode426337A0.OrleansCodeGenOrleansDashboard_ReminderResponseSerializer));
            // Both silo-details provider classes get serializers here. The interface whose name
            // they carry, ISiloDetailsProvider, appears only as a known-type string below. No
            // interface in this file has an AddSerializerType line.
            feature.AddSerializerType(typeof (global::OrleansDashboard.SiloStatusOracleSiloDetailsProvider), typeof (global::OrleansGeneratedCode75B6E6CB.OrleansCodeGenOrleansDashboard_SiloStatusOracleSiloDetailsProviderSerializer));
            feature.AddSerializerType(typeof (global::OrleansDashboard.MembershipTableSiloDetailsProvider), typeof (global::OrleansGeneratedCode75B6E6CB.OrleansCodeGenOrleansDashboard_MembershipTableSiloDetailsProviderSerializer));
            feature.AddSerializerType(typeof (global::OrleansDashboard.SiloDispatcher), typeof (global::OrleansGeneratedCode75B6E6CB.OrleansCodeGenOrleansDashboard_SiloDispatcherSerializer));
            // StatCounter, StatsPublisher, TraceWriter and TypeFormatter end the serializer
            // mappings, all from 75B6E6CB.
            feature.AddSerializerType(typeof (global::OrleansDashboard.StatCounter), typeof (global::OrleansGeneratedCode75B6E6CB.OrleansCodeGenOrleansDashboard_StatCounterSerializer));
            feature.AddSerializerType(typeof (global::OrleansDashboard.StatsPublisher), typeof (global::OrleansGeneratedCode75B6E6CB.OrleansCodeGenOrleansDashboard_StatsPublisherSerializer));
            feature.AddSerializerType(typeof (global::OrleansDashboard.TraceWriter), typeof (global::OrleansGeneratedCode75B6E6CB.OrleansCodeGenOrleansDashboard_TraceWriterSerializer));
            // TypeFormatter is the 21st and last AddSerializerType call. Every call from the next
            // line to the end of the method is AddKnownType.
            feature.AddSerializerType(typeof (global::OrleansDashboard.TypeFormatter), typeof (global::OrleansGeneratedCode75B6E6CB.OrleansCodeGenOrleansDashboard_TypeFormatterSerializer));
            // Each known-type call takes two strings. The first is a full type name, a comma and
            // the simple name of the assembly that holds it; the second is the key the type is
            // listed under. They are not typeof expressions, so the compiler does not notice a
            // renamed type. This first entry has an Orleans namespace, but the part after the
            // comma names the OrleansDashboard assembly.
            feature.AddKnownType("Orleans.ServiceCollectionExtensions,OrleansDashboard", "Orleans.ServiceCollectionExtensions");
            feature.AddKnownType("OrleansDashboard.BasicAuthMiddleware,OrleansDashboard", "OrleansDashboard.BasicAuthMiddleware");
            feature.AddKnownType("OrleansDashboard.ClientDispatcher,OrleansDashboard", "OrleansDashboard.ClientDispatcher");
            // The known-type list is wider than the serializer list. It includes interfaces such
            // as IExternalDispatcher and types with no serializer mapping above, such as
            // DashboardLogger and ExtensionMethods. For every OrleansDashboard entry the key is
            // the full name without the assembly part.
            feature.AddKnownType("OrleansDashboard.IExternalDispatcher,OrleansDashboard", "OrleansDashboard.IExternalDispatcher");
            feature.AddKnownType("OrleansDashboard.Dashboard,OrleansDashboard", "OrleansDashboard.Dashboard");
            feature.AddKnownType("OrleansDashboard.SimpleGrainStatisticCounter,OrleansDashboard", "OrleansDashboard.SimpleGrainStatisticCounter");
            feature.AddKnownType("OrleansDashboard.GrainTraceEntry,OrleansDashboard", "OrleansDashboard.GrainTraceEntry");
            feature.AddKnownType("OrleansDashboard.SiloDetails,OrleansDashboard", "OrleansDashboard.SiloDetails");
            feature.AddKnownType("OrleansDashboard.DashboardCounters,OrleansDashboard", "OrleansDashboard.DashboardCounters");
            feature.AddKnownType("OrleansDashboard.GrainSiloKey,OrleansDashboard", "OrleansDashboard.GrainSiloKey");
            feature.AddKnownType("OrleansDashboard.AggregatedGrainTotals,OrleansDashboard", "OrleansDashboard.AggregatedGrainTotals");
            feature.AddKnownType("OrleansDashboard.ReminderInfo,OrleansDashboard", "OrleansDashboard.ReminderInfo");
            // DashboardGrain and IDashboardGrain appear here as strings as well as through typeof
            // in the interface and class overloads. Renaming either type means updating these
            // strings by hand, since only the typeof lines fail to compile.
            feature.AddKnownType("OrleansDashboard.DashboardGrain,OrleansDashboard", "OrleansDashboard.DashboardGrain");
            feature.AddKnownType("OrleansDashboard.IDashboardGrain,OrleansDashboard", "OrleansDashboard.IDashboardGrain");
            // DashboardLogger has no serializer line and no grain metadata. Its only registration
            // in this file is this string pair.
            feature.AddKnownType("OrleansDashboard.DashboardLogger,OrleansDashboard", "OrleansDashboard.DashboardLogger");
            feature.AddKnownType("OrleansDashboard.DashboardMiddleware,OrleansDashboard", "OrleansDashboard.DashboardMiddleware");
            feature.AddKnownType("OrleansDashboard.DashboardOptions,OrleansDashboard", "OrleansDashboard.DashboardOptions");
            feature.AddKnownType("OrleansDashboard.DashboardRemindersGrain,OrleansDashboard", "OrleansDashboard.DashboardRemindersGrain");
            feature.AddKnownType("OrleansDashboard.IDashboardRemindersGrain,OrleansDashboard", "OrleansDashboard.IDashboardRemindersGrain");
            // ExtensionMethods is listed by name like any other type in the dashboard assembly.
            // Nothing in this method distinguishes static classes from the others.
            feature.AddKnownType("OrleansDashboard.ExtensionMethods,OrleansDashboard", "OrleansDashboard.ExtensionMethods");
            feature.AddKnownType("OrleansDashboard.GrainProfiler,OrleansDashboard", "OrleansDashboard.GrainProfiler");
            feature.AddKnownType("OrleansDashboard.ReminderResponse,OrleansDashboard", "OrleansDashboard.ReminderResponse");
            // ISiloDetailsProvider is followed by the two provider classes that carry serializers
            // above. The interface is named only here.
            feature.AddKnownType("OrleansDashboard.ISiloDetailsProvider,OrleansDashboard", "OrleansDashboard.ISiloDetailsProvider");
            feature.AddKnownType("OrleansDashboard.SiloStatusOracleSiloDetailsProvider,OrleansDashboard", "OrleansDashboard.SiloStatusOracleSiloDetailsProvider");
            feature.AddKnownType("OrleansDashboard.MembershipTableSiloDetailsProvider,OrleansDashboard", "OrleansDashboard.MembershipTableSiloDetailsProvider");
            // ISiloGrain and SiloGrain appear a few lines apart, each with its own key. Both need
            // updating together with the interface record and class record above if the grain is
            // renamed.
            feature.AddKnownType("OrleansDashboard.ISiloGrain,OrleansDashboard", "OrleansDashboard.ISiloGrain");
            feature.AddKnownType("OrleansDashboard.SiloDispatcher,OrleansDashboard", "OrleansDashboard.SiloDispatcher");
            feature.AddKnownType("OrleansDashboard.SiloGrain,OrleansDashboard", "OrleansDashboard.SiloGrain");
            feature.AddKnownType("OrleansDashboard.StatCounter,OrleansDashboard", "OrleansDashboard.StatCounter");
            feature.AddKnownType("OrleansDashboard.StatsPublisher,OrleansDashboard", "OrleansDashboard.StatsPublisher");
            feature.AddKnownType("OrleansDashboard.TraceWriter,OrleansDashboard", "OrleansDashboard.TraceWriter");
            // TypeFormatter is the last entry from the OrleansDashboard assembly. The rest of the
            // list names types from Newtonsoft.Json, Microsoft.Extensions.Primitives and several
            // ASP.NET Core assemblies, as stated after each comma.
            feature.AddKnownType("OrleansDashboard.TypeFormatter,OrleansDashboard", "OrleansDashboard.TypeFormatter");
            // The Newtonsoft.Json block starts here. The first string pairs a System namespace
            // with the Newtonsoft.Json assembly, and the key is the bare type name without a
            // namespace. Keys in this method are taken as written and are not derived from the
            // first string.
            feature.AddKnownType("System.Runtime.Serialization.Formatters.FormatterAssemblyStyle,Newtonsoft.Json", "FormatterAssemblyStyle");
            feature.AddKnownType("Newtonsoft.Json.SerializationBinder,Newtonsoft.Json", "Newtonsoft.Json.SerializationBinder");
            feature.AddKnownType("Newtonsoft.Json.TraceLevel,Newtonsoft.Json", "Newtonsoft.Json.TraceLevel");
            // MethodBinder, MemberTypes and BindingFlags sit in Newtonsoft.Json.Utilities. Their
            // keys repeat the full namespace, like most entries in this method.
            feature.AddKnownType("Newtonsoft.Json.Utilities.MethodBinder,Newtonsoft.Json", "Newtonsoft.Json.Utilities.MethodBinder");
            feature.AddKnownType("Newtonsoft.Json.Utilities.MemberTypes,Newtonsoft.Json", "Newtonsoft.Json.Utilities.MemberTypes");
            feature.AddKnownType("Newtonsoft.Json.Utilities.BindingFlags,Newtonsoft.Json", "Newtonsoft.Json.Utilities.BindingFlags");
            // FormatterConverter ends the Newtonsoft.Json block. Its key and its name before the
            // comma are identical.
            feature.AddKnownType("Newtonsoft.Json.Serialization.FormatterConverter,Newtonsoft.Json", "Newtonsoft.Json.Serialization.FormatterConverter");
            // The Microsoft.Extensions.Primitives block starts with a type in the
            // Microsoft.Extensions.Internal namespace. The same namespace turns up again under two
            // other assemblies further down, and only the assembly part after the comma tells
            // those entries apart.
            feature.AddKnownType("Microsoft.Extensions.Internal.HashCodeCombiner,Microsoft.Extensions.Primitives", "Microsoft.Extensions.Internal.HashCodeCombiner");
            feature.AddKnownType("Microsoft.Extensions.Primitives.CancellationChangeToken,Microsoft.Extensions.Primitives", "Microsoft.Extensions.Primitives.CancellationChangeToken");
            feature.AddKnownType("Microsoft.Extensions.Primitives.IChangeToken,Microsoft.Extensions.Primitives", "Microsoft.Extensions.Primitives.IChangeToken");
            feature.AddKnownType("Microsoft.Extensions.Primitives.ChangeToken,Microsoft.Extensions.Primitives", "Microsoft.Extensions.Primitives.ChangeToken");
            feature.AddKnownType("Microsoft.Extensions.Primitives.CompositeChangeToken,Microsoft.Extensions.Primitives", "Microsoft.Extensions.Primitives.CompositeChangeToken");
            feature.AddKnownType("Microsoft.Extensions.Primitives.Extensions,Microsoft.Extensions.Primitives", "Microsoft.Extensions.Primitives.Extensions");
            feature.AddKnownType("Microsoft.Extensions.Primitives.InplaceStringBuilder,Microsoft.Extensions.Primitives", "Microsoft.Extensions.Primitives.InplaceStringBuilder");
            // StringSegment, StringSegmentComparer, StringTokenizer and StringValues follow the
            // usual pattern, with a key equal to the name before the comma.
            feature.AddKnownType("Microsoft.Extensions.Primitives.StringSegment,Microsoft.Extensions.Primitives", "Microsoft.Extensions.Primitives.StringSegment");
            feature.AddKnownType("Microsoft.Extensions.Primitives.StringSegmentComparer,Microsoft.Extensions.Primitives", "Microsoft.Extensions.Primitives.StringSegmentComparer");
            feature.AddKnownType("Microsoft.Extensions.Primitives.StringTokenizer,Microsoft.Extensions.Primitives", "Microsoft.Extensions.Primitives.StringTokenizer");
            feature.AddKnownType("Microsoft.Extensions.Primitives.StringValues,Microsoft.Extensions.Primitives", "Microsoft.Extensions.Primitives.StringValues");
            feature.AddKnownType("Microsoft.Extensions.Primitives.ThrowHelper,Microsoft.Extensions.Primitives", "Microsoft.Extensions.Primitives.ThrowHelper");
            feature.AddKnownType("Microsoft.Extensions.Primitives.ExceptionArgument,Microsoft.Extensions.Primitives", "Microsoft.Extensions.Primitives.ExceptionArgument");
            feature.AddKnownType("Microsoft.Extensions.Primitives.ExceptionResource,Microsoft.Extensions.Primitives", "Microsoft.Extensions.Primitives.ExceptionResource");
            // The plus sign in the first string is how reflection writes a nested type, here the
            // Enumerator declared inside StringTokenizer. The key writes the same nesting with
            // dots. The StringValues enumerator on the next line is written the same way.
            feature.AddKnownType("Microsoft.Extensions.Primitives.StringTokenizer+Enumerator,Microsoft.Extensions.Primitives", "Microsoft.Extensions.Primitives.Microsoft.Extensions.Primitives.StringTokenizer.Enumerator");
            feature.AddKnownType("Microsoft.Extensions.Primitives.StringValues+Enumerator,Microsoft.Extensions.Primitives", "Microsoft.Extensions.Primitives.Microsoft.Extensions.Primitives.StringValues.Enumerator");
            // The Microsoft.AspNetCore.Http.Abstractions block starts with the application-builder
            // extension classes in Microsoft.AspNetCore.Builder.
            feature.AddKnownType("Microsoft.AspNetCore.Builder.MapExtensions,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Builder.MapExtensions");
            feature.AddKnownType("Microsoft.AspNetCore.Builder.MapWhenExtensions,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Builder.MapWhenExtensions");
            feature.AddKnownType("Microsoft.AspNetCore.Builder.RunExtensions,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Builder.RunExtensions");
            feature.AddKnownType("Microsoft.AspNetCore.Builder.UseExtensions,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Builder.UseExtensions");
            feature.AddKnownType("Microsoft.AspNetCore.Builder.UseMiddlewareExtensions,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Builder.UseMiddlewareExtensions");
            feature.AddKnownType("Microsoft.AspNetCore.Builder.UsePathBaseExtensions,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Builder.UsePathBaseExtensions");
            feature.AddKnownType("Microsoft.AspNetCore.Builder.UseWhenExtensions,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Builder.UseWhenExtensions");
            feature.AddKnownType("Microsoft.AspNetCore.Builder.IApplicationBuilder,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Builder.IApplicationBuilder");
            // The Builder.Extensions namespace holds middleware classes with their matching
            // options classes, each pair listed one after the other.
            feature.AddKnownType("Microsoft.AspNetCore.Builder.Extensions.MapMiddleware,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Builder.Extensions.MapMiddleware");
            feature.AddKnownType("Microsoft.AspNetCore.Builder.Extensions.MapOptions,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Builder.Extensions.MapOptions");
            feature.AddKnownType("Microsoft.AspNetCore.Builder.Extensions.MapWhenMiddleware,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Builder.Extensions.MapWhenMiddleware");
            feature.AddKnownType("Microsoft.AspNetCore.Builder.Extensions.MapWhenOptions,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Builder.Extensions.MapWhenOptions");
            feature.AddKnownType("Microsoft.AspNetCore.Builder.Extensions.UsePathBaseMiddleware,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Builder.Extensions.UsePathBaseMiddleware");
            // The core HTTP abstractions follow, including ConnectionInfo, HttpContext,
            // HttpRequest, HttpResponse and the path, query, host and fragment string types, all
            // in the same assembly.
            feature.AddKnownType("Microsoft.AspNetCore.Http.ConnectionInfo,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Http.ConnectionInfo");
            feature.AddKnownType("Microsoft.AspNetCore.Http.CookieBuilder,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Http.CookieBuilder");
            feature.AddKnownType("Microsoft.AspNetCore.Http.CookieSecurePolicy,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Http.CookieSecurePolicy");
            feature.AddKnownType("Microsoft.AspNetCore.Http.HeaderDictionaryExtensions,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Http.HeaderDictionaryExtensions");
            feature.AddKnownType("Microsoft.AspNetCore.Http.HttpResponseWritingExtensions,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Http.HttpResponseWritingExtensions");
            feature.AddKnownType("Microsoft.AspNetCore.Http.FragmentString,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Http.FragmentString");
            feature.AddKnownType("Microsoft.AspNetCore.Http.HostString,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Http.HostString");
            feature.AddKnownType("Microsoft.AspNetCore.Http.HttpContext,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Http.HttpContext");
            feature.AddKnownType("Microsoft.AspNetCore.Http.HttpMethods,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Http.HttpMethods");
            feature.AddKnownType("Microsoft.AspNetCore.Http.HttpRequest,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Http.HttpRequest");
            feature.AddKnownType("Microsoft.AspNetCore.Http.HttpResponse,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Http.HttpResponse");
            feature.AddKnownType("Microsoft.AspNetCore.Http.IHttpContextAccessor,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Http.IHttpContextAccessor");
            feature.AddKnownType("Microsoft.AspNetCore.Http.IHttpContextFactory,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Http.IHttpContextFactory");
            feature.AddKnownType("Microsoft.AspNetCore.Http.IMiddleware,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Http.IMiddleware");
            feature.AddKnownType("Microsoft.AspNetCore.Http.IMiddlewareFactory,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Http.IMiddlewareFactory");
            feature.AddKnownType("Microsoft.AspNetCore.Http.PathString,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Http.PathString");
            feature.AddKnownType("Microsoft.AspNetCore.Http.PathStringConverter,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Http.PathStringConverter");
            feature.AddKnownType("Microsoft.AspNetCore.Http.QueryString,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Http.QueryString");
            feature.AddKnownType("Microsoft.AspNetCore.Http.RequestDelegate,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Http.RequestDelegate");
            feature.AddKnownType("Microsoft.AspNetCore.Http.StatusCodes,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Http.StatusCodes");
            feature.AddKnownType("Microsoft.AspNetCore.Http.WebSocketManager,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Http.WebSocketManager");
            // Resources, and then the Internal helpers on the following lines, come from the same
            // Http.Abstractions assembly. They are registered in exactly the same way as the
            // public types.
            feature.AddKnownType("Microsoft.AspNetCore.Http.Abstractions.Resources,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Http.Abstractions.Resources");
            feature.AddKnownType("Microsoft.AspNetCore.Http.Internal.HeaderSegment,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Http.Internal.HeaderSegment");
            feature.AddKnownType("Microsoft.AspNetCore.Http.Internal.HeaderSegmentCollection,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Http.Internal.HeaderSegmentCollection");
            feature.AddKnownType("Microsoft.AspNetCore.Http.Internal.HostStringHelper,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Http.Internal.HostStringHelper");
            feature.AddKnownType("Microsoft.AspNetCore.Http.Internal.ParsingHelpers,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Http.Internal.ParsingHelpers");
            feature.AddKnownType("Microsoft.AspNetCore.Http.Internal.PathStringHelper,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Http.Internal.PathStringHelper");
            // Four Authentication types from Microsoft.AspNetCore.Http.Authentication close the
            // public part of this assembly's list.
            feature.AddKnownType("Microsoft.AspNetCore.Http.Authentication.AuthenticateInfo,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Http.Authentication.AuthenticateInfo");
            feature.AddKnownType("Microsoft.AspNetCore.Http.Authentication.AuthenticationDescription,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Http.Authentication.AuthenticationDescription");
            feature.AddKnownType("Microsoft.AspNetCore.Http.Authentication.AuthenticationManager,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Http.Authentication.AuthenticationManager");
            feature.AddKnownType("Microsoft.AspNetCore.Http.Authentication.AuthenticationProperties,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Http.Authentication.AuthenticationProperties");
            // This is the second block in the Microsoft.Extensions.Internal namespace. These three
            // entries name Http.Abstractions after the comma, while HashCodeCombiner above named
            // Microsoft.Extensions.Primitives.
            feature.AddKnownType("Microsoft.Extensions.Internal.ObjectFactory,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.Extensions.Internal.ObjectFactory");
            feature.AddKnownType("Microsoft.Extensions.Internal.ActivatorUtilities,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.Extensions.Internal.ActivatorUtilities");
            feature.AddKnownType("Microsoft.Extensions.Internal.ParameterDefaultValue,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.Extensions.Internal.ParameterDefaultValue");
            // Another nested enumerator, declared inside HeaderSegmentCollection. It is written
            // with a plus sign before the comma and dots in the key, and it is the last
            // Http.Abstractions entry.
            feature.AddKnownType("Microsoft.AspNetCore.Http.Internal.HeaderSegmentCollection+Enumerator,Microsoft.AspNetCore.Http.Abstractions", "Microsoft.AspNetCore.Http.Internal.Microsoft.AspNetCore.Http.Internal.HeaderSegmentCollection.Enumerator");
            // The Microsoft.AspNetCore.Http.Features block starts with the cookie, form, header,
            // query and session types in Microsoft.AspNetCore.Http.
            feature.AddKnownType("Microsoft.AspNetCore.Http.CookieOptions,Microsoft.AspNetCore.Http.Features", "Microsoft.AspNetCore.Http.CookieOptions");
            feature.AddKnownType("Microsoft.AspNetCore.Http.IFormCollection,Microsoft.AspNetCore.Http.Features", "Microsoft.AspNetCore.Http.IFormCollection");
            feature.AddKnownType("Microsoft.AspNetCore.Http.IFormFile,Microsoft.AspNetCore.Http.Features", "Microsoft.AspNetCore.Http.IFormFile");
            feature.AddKnownType("Microsoft.AspNetCore.Http.IFormFileCollection,Microsoft.AspNetCore.Http.Features", "Microsoft.AspNetCore.Http.IFormFileCollection");
            feature.AddKnownType("Microsoft.AspNetCore.Http.IHeaderDictionary,Microsoft.AspNetCore.Http.Features", "Microsoft.AspNetCore.Http.IHeaderDictionary");
            feature.AddKnownType("Microsoft.AspNetCore.Http.IQueryCollection,Microsoft.AspNetCore.Http.Features", "Microsoft.AspNetCore.Http.IQueryCollection");
            feature.AddKnownType("Microsoft.AspNetCore.Http.IRequestCookieCollection,Microsoft.AspNetCore.Http.Features", "Microsoft.AspNetCore.Http.IRequestCookieCollection");
            feature.AddKnownType("Microsoft.AspNetCore.Http.IResponseCookies,Microsoft.AspNetCore.Http.Features", "Microsoft.AspNetCore.Http.IResponseCookies");
            feature.AddKnownType("Microsoft.AspNetCore.Http.ISession,Microsoft.AspNetCore.Http.Features", "Microsoft.AspNetCore.Http.ISession");
            feature.AddKnownType("Microsoft.AspNetCore.Http.SameSiteMode,Microsoft.AspNetCore.Http.Features", "Microsoft.AspNetCore.Http.SameSiteMode");
            feature.AddKnownType("Microsoft.AspNetCore.Http.WebSocketAcceptContext,Microsoft.AspNetCore.Http.Features", "Microsoft.AspNetCore.Http.WebSocketAcceptContext");
            // The Microsoft.AspNetCore.Http.Features namespace starts with FeatureCollection and
            // IFeatureCollection. The per-feature interfaces follow over the next lines.
            feature.AddKnownType("Microsoft.AspNetCore.Http.Features.FeatureCollection,Microsoft.AspNetCore.Http.Features", "Microsoft.AspNetCore.Http.Features.FeatureCollection");
            feature.AddKnownType("Microsoft.AspNetCore.Http.Features.IFeatureCollection,Microsoft.AspNetCore.Http.Features", "Microsoft.AspNetCore.Http.Features.IFeatureCollection");
            // The backtick followed by 1 is the reflection form of a type name with one generic
            // parameter. FeatureReference and FeatureReferences on the next line are both written
            // this way before the comma.
            feature.AddKnownType("Microsoft.AspNetCore.Http.Features.FeatureReference`1,Microsoft.AspNetCore.Http.Features", "Microsoft.AspNetCore.Http.Features.FeatureReference`1'1");
            feature.AddKnownType("Microsoft.AspNetCore.Http.Features.FeatureReferences`1,Microsoft.AspNetCore.Http.Features", "Microsoft.AspNetCore.Http.Features.FeatureReferences`1'1");
            feature.AddKnownType("Microsoft.AspNetCore.Http.Features.IFormFeature,Microsoft.AspNetCore.Http.Features", "Microsoft.AspNetCore.Http.Features.IFormFeature");
            feature.AddKnownType("Microsoft.AspNetCore.Http.Features.IHttpBodyControlFeature,Microsoft.AspNetCore.Http.Features", "Microsoft.AspNetCore.Http.Features.IHttpBodyControlFeature");
            feature.AddKnownType("Microsoft.AspNetCore.Http.Features.IHttpBufferingFeature,Microsoft.AspNetCore.Http.Features", "Microsoft.AspNetCore.Http.Features.IHttpBufferingFeature");
            feature.AddKnownType("Microsoft.AspNetCore.Http.Features.IHttpConnectionFeature,Microsoft.AspNetCore.Http.Features", "Microsoft.AspNetCore.Http.Features.IHttpConnectionFeature");
            feature.AddKnownType("Microsoft.AspNetCore.Http.Features.IHttpMaxRequestBodySizeFeature,Microsoft.AspNetCore.Http.Features", "Microsoft.AspNetCore.Http.Features.IHttpMaxRequestBodySizeFeature");
            feature.AddKnownType("Microsoft.AspNetCore.Http.Features.IHttpRequestFeature,Microsoft.AspNetCore.Http.Features", "Microsoft.AspNetCore.Http.Features.IHttpRequestFeature");
            feature.AddKnownType("Microsoft.AspNetCore.Http.Features.IHttpRequestIdentifierFeature,Microsoft.AspNetCore.Http.Features", "Microsoft.AspNetCore.Http.Features.IHttpRequestIdentifierFeature");
            feature.AddKnownType("Microsoft.AspNetCore.Http.Features.IHttpRequestLifetimeFeature,Microsoft.AspNetCore.Http.Features", "Microsoft.AspNetCore.Http.Features.IHttpRequestLifetimeFeature");
            feature.AddKnownType("Microsoft.AspNetCore.Http.Features.IHttpResponseFeature,Microsoft.AspNetCore.Http.Features", "Microsoft.AspNetCore.Http.Features.IHttpResponseFeature");
            feature.AddKnownType("Microsoft.AspNetCore.Http.Features.IHttpSendFileFeature,Microsoft.AspNetCore.Http.Features", "Microsoft.AspNetCore.Http.Features.IHttpSendFileFeature");
            feature.AddKnownType("Microsoft.AspNetCore.Http.Features.IHttpUpgradeFeature,Microsoft.AspNetCore.Http.Features", "Microsoft.AspNetCore.Http.Features.IHttpUpgradeFeature");
            feature.AddKnownType("Microsoft.AspNetCore.Http.Features.IHttpWebSocketFeature,Microsoft.AspNetCore.Http.Features", "Microsoft.AspNetCore.Http.Features.IHttpWebSocketFeature");
            feature.AddKnownType("Microsoft.AspNetCore.Http.Features.IItemsFeature,Microsoft.AspNetCore.Http.Features", "Microsoft.AspNetCore.Http.Features.IItemsFeature");
            feature.AddKnownType("Microsoft.AspNetCore.Http.Features.IQueryFeature,Microsoft.AspNetCore.Http.Features", "Microsoft.AspNetCore.Http.Features.IQueryFeature");
            feature.AddKnownType("Microsoft.AspNetCore.Http.Features.IRequestCookiesFeature,Microsoft.AspNetCore.Http.Features", "Microsoft.AspNetCore.Http.Features.IRequestCookiesFeature");
            feature.AddKnownType("Microsoft.AspNetCore.Http.Features.IResponseCookiesFeature,Microsoft.AspNetCore.Http.Features", "Microsoft.AspNetCore.Http.Features.IResponseCookiesFeature");
            feature.AddKnownType("Microsoft.AspNetCore.Http.Features.IServiceProvidersFeature,Microsoft.AspNetCore.Http.Features", "Microsoft.AspNetCore.Http.Features.IServiceProvidersFeature");
            feature.AddKnownType("Microsoft.AspNetCore.Http.Features.ISessionFeature,Microsoft.AspNetCore.Http.Features", "Microsoft.AspNetCore.Http.Features.ISessionFeature");
            feature.AddKnownType("Microsoft.AspNetCore.Http.Features.ITlsConnectionFeature,Microsoft.AspNetCore.Http.Features", "Microsoft.AspNetCore.Http.Features.ITlsConnectionFeature");
            feature.AddKnownType("Microsoft.AspNetCore.Http.Features.ITlsTokenBindingFeature,Microsoft.AspNetCore.Http.Features", "Microsoft.AspNetCore.Http.Features.ITlsTokenBindingFeature");
            // The authentication context and handler types in Http.Features.Authentication finish
            // the Http.Features block.
            feature.AddKnownType("Microsoft.AspNetCore.Http.Features.Authentication.AuthenticateContext,Microsoft.AspNetCore.Http.Features", "Microsoft.AspNetCore.Http.Features.Authentication.AuthenticateContext");
            feature.AddKnownType("Microsoft.AspNetCore.Http.Features.Authentication.ChallengeBehavior,Microsoft.AspNetCore.Http.Features", "Microsoft.AspNetCore.Http.Features.Authentication.ChallengeBehavior");
            feature.AddKnownType("Microsoft.AspNetCore.Http.Features.Authentication.ChallengeContext,Microsoft.AspNetCore.Http.Features", "Microsoft.AspNetCore.Http.Features.Authentication.ChallengeContext");
            feature.AddKnownType("Microsoft.AspNetCore.Http.Features.Authentication.DescribeSchemesContext,Microsoft.AspNetCore.Http.Features", "Microsoft.AspNetCore.Http.Features.Authentication.DescribeSchemesContext");
            feature.AddKnownType("Microsoft.AspNetCore.Http.Features.Authentication.IAuthenticationHandler,Microsoft.AspNetCore.Http.Features", "Microsoft.AspNetCore.Http.Features.Authentication.IAuthenticationHandler");
            feature.AddKnownType("Microsoft.AspNetCore.Http.Features.Authentication.IHttpAuthenticationFeature,Microsoft.AspNetCore.Http.Features", "Microsoft.AspNetCore.Http.Features.Authentication.IHttpAuthenticationFeature");
            feature.AddKnownType("Microsoft.AspNetCore.Http.Features.Authentication.SignInContext,Microsoft.AspNetCore.Http.Features", "Microsoft.AspNetCore.Http.Features.Authentication.SignInContext");
            feature.AddKnownType("Microsoft.AspNetCore.Http.Features.Authentication.SignOutContext,Microsoft.AspNetCore.Http.Features", "Microsoft.AspNetCore.Http.Features.Authentication.SignOutContext");
            // The Microsoft.AspNetCore.Hosting.Abstractions block holds hosting interfaces and
            // helpers such as IWebHost, IWebHostBuilder, IStartup and WebHostDefaults.
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.EnvironmentName,Microsoft.AspNetCore.Hosting.Abstractions", "Microsoft.AspNetCore.Hosting.EnvironmentName");
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.HostingAbstractionsWebHostBuilderExtensions,Microsoft.AspNetCore.Hosting.Abstractions", "Microsoft.AspNetCore.Hosting.HostingAbstractionsWebHostBuilderExtensions");
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.HostingEnvironmentExtensions,Microsoft.AspNetCore.Hosting.Abstractions", "Microsoft.AspNetCore.Hosting.HostingEnvironmentExtensions");
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.HostingStartupAttribute,Microsoft.AspNetCore.Hosting.Abstractions", "Microsoft.AspNetCore.Hosting.HostingStartupAttribute");
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.IApplicationLifetime,Microsoft.AspNetCore.Hosting.Abstractions", "Microsoft.AspNetCore.Hosting.IApplicationLifetime");
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.IHostingEnvironment,Microsoft.AspNetCore.Hosting.Abstractions", "Microsoft.AspNetCore.Hosting.IHostingEnvironment");
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.IHostingStartup,Microsoft.AspNetCore.Hosting.Abstractions", "Microsoft.AspNetCore.Hosting.IHostingStartup");
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.IStartup,Microsoft.AspNetCore.Hosting.Abstractions", "Microsoft.AspNetCore.Hosting.IStartup");
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.IStartupFilter,Microsoft.AspNetCore.Hosting.Abstractions", "Microsoft.AspNetCore.Hosting.IStartupFilter");
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.IWebHost,Microsoft.AspNetCore.Hosting.Abstractions", "Microsoft.AspNetCore.Hosting.IWebHost");
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.IWebHostBuilder,Microsoft.AspNetCore.Hosting.Abstractions", "Microsoft.AspNetCore.Hosting.IWebHostBuilder");
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.WebHostBuilderContext,Microsoft.AspNetCore.Hosting.Abstractions", "Microsoft.AspNetCore.Hosting.WebHostBuilderContext");
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.WebHostDefaults,Microsoft.AspNetCore.Hosting.Abstractions", "Microsoft.AspNetCore.Hosting.WebHostDefaults");
            // From here the part after the comma is Microsoft.AspNetCore.Hosting, not
            // Hosting.Abstractions, even though the namespace is the same. The assembly part is
            // what separates these entries from the block above.
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.Resources,Microsoft.AspNetCore.Hosting", "Microsoft.AspNetCore.Hosting.Resources");
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.ConventionBasedStartup,Microsoft.AspNetCore.Hosting", "Microsoft.AspNetCore.Hosting.ConventionBasedStartup");
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.DelegateStartup,Microsoft.AspNetCore.Hosting", "Microsoft.AspNetCore.Hosting.DelegateStartup");
            // The generic StartupBase`1 and the non-generic StartupBase have different reflection
            // names, so they are two separate entries; the backtick form keeps them apart.
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.StartupBase`1,Microsoft.AspNetCore.Hosting", "Microsoft.AspNetCore.Hosting.StartupBase`1'1");
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.StartupBase,Microsoft.AspNetCore.Hosting", "Microsoft.AspNetCore.Hosting.StartupBase");
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.WebHostBuilder,Microsoft.AspNetCore.Hosting", "Microsoft.AspNetCore.Hosting.WebHostBuilder");
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.WebHostBuilderExtensions,Microsoft.AspNetCore.Hosting", "Microsoft.AspNetCore.Hosting.WebHostBuilderExtensions");
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.WebHostExtensions,Microsoft.AspNetCore.Hosting", "Microsoft.AspNetCore.Hosting.WebHostExtensions");
            // ErrorPage and ErrorPageModel in Hosting.Views are listed around BaseView, which
            // belongs to the Microsoft.Extensions.RazorViews namespace but the same Hosting
            // assembly.
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.Views.ErrorPage,Microsoft.AspNetCore.Hosting", "Microsoft.AspNetCore.Hosting.Views.ErrorPage");
            feature.AddKnownType("Microsoft.Extensions.RazorViews.BaseView,Microsoft.AspNetCore.Hosting", "Microsoft.Extensions.RazorViews.BaseView");
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.Views.ErrorPageModel,Microsoft.AspNetCore.Hosting", "Microsoft.AspNetCore.Hosting.Views.ErrorPageModel");
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.Server.Features.ServerAddressesFeature,Microsoft.AspNetCore.Hosting", "Microsoft.AspNetCore.Hosting.Server.Features.ServerAddressesFeature");
            // The Hosting.Internal types run from here through WebHostUtilities. They include the
            // web host, its options, startup loading and request-services middleware.
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.Internal.ApplicationLifetime,Microsoft.AspNetCore.Hosting", "Microsoft.AspNetCore.Hosting.Internal.ApplicationLifetime");
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.Internal.AutoRequestServicesStartupFilter,Microsoft.AspNetCore.Hosting", "Microsoft.AspNetCore.Hosting.Internal.AutoRequestServicesStartupFilter");
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.Internal.ConfigureBuilder,Microsoft.AspNetCore.Hosting", "Microsoft.AspNetCore.Hosting.Internal.ConfigureBuilder");
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.Internal.ConfigureContainerBuilder,Microsoft.AspNetCore.Hosting", "Microsoft.AspNetCore.Hosting.Internal.ConfigureContainerBuilder");
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.Internal.ConfigureServicesBuilder,Microsoft.AspNetCore.Hosting", "Microsoft.AspNetCore.Hosting.Internal.ConfigureServicesBuilder");
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.Internal.HostedServiceExecutor,Microsoft.AspNetCore.Hosting", "Microsoft.AspNetCore.Hosting.Internal.HostedServiceExecutor");
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.Internal.HostingApplication,Microsoft.AspNetCore.Hosting", "Microsoft.AspNetCore.Hosting.Internal.HostingApplication");
            // HostingApplication+Context is a nested type. As with the other nested entries, the
            // plus sign appears only in the first string, and the key spells the nesting with
            // dots.
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.Internal.HostingApplication+Context,Microsoft.AspNetCore.Hosting", "Microsoft.AspNetCore.Hosting.Internal.Microsoft.AspNetCore.Hosting.Internal.HostingApplication.Context");
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.Internal.HostingApplicationDiagnostics,Microsoft.AspNetCore.Hosting", "Microsoft.AspNetCore.Hosting.Internal.HostingApplicationDiagnostics");
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.Internal.HostingEnvironment,Microsoft.AspNetCore.Hosting", "Microsoft.AspNetCore.Hosting.Internal.HostingEnvironment");
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.Internal.HostingEnvironmentExtensions,Microsoft.AspNetCore.Hosting", "Microsoft.AspNetCore.Hosting.Internal.HostingEnvironmentExtensions");
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.Internal.HostingEventSource,Microsoft.AspNetCore.Hosting", "Microsoft.AspNetCore.Hosting.Internal.HostingEventSource");
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.Internal.HostingLoggerExtensions,Microsoft.AspNetCore.Hosting", "Microsoft.AspNetCore.Hosting.Internal.HostingLoggerExtensions");
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.Internal.HostingRequestFinishedLog,Microsoft.AspNetCore.Hosting", "Microsoft.AspNetCore.Hosting.Internal.HostingRequestFinishedLog");
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.Internal.HostingRequestStartingLog,Microsoft.AspNetCore.Hosting", "Microsoft.AspNetCore.Hosting.Internal.HostingRequestStartingLog");
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.Internal.LoggerEventIds,Microsoft.AspNetCore.Hosting", "Microsoft.AspNetCore.Hosting.Internal.LoggerEventIds");
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.Internal.RequestServicesContainerMiddleware,Microsoft.AspNetCore.Hosting", "Microsoft.AspNetCore.Hosting.Internal.RequestServicesContainerMiddleware");
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.Internal.RequestServicesFeature,Microsoft.AspNetCore.Hosting", "Microsoft.AspNetCore.Hosting.Internal.RequestServicesFeature");
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.Internal.ServiceCollectionExtensions,Microsoft.AspNetCore.Hosting", "Microsoft.AspNetCore.Hosting.Internal.ServiceCollectionExtensions");
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.Internal.StartupLoader,Microsoft.AspNetCore.Hosting", "Microsoft.AspNetCore.Hosting.Internal.StartupLoader");
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.Internal.StartupMethods,Microsoft.AspNetCore.Hosting", "Microsoft.AspNetCore.Hosting.Internal.StartupMethods");
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.Internal.WebHost,Microsoft.AspNetCore.Hosting", "Microsoft.AspNetCore.Hosting.Internal.WebHost");
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.Internal.WebHostOptions,Microsoft.AspNetCore.Hosting", "Microsoft.AspNetCore.Hosting.Internal.WebHostOptions");
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.Internal.WebHostUtilities,Microsoft.AspNetCore.Hosting", "Microsoft.AspNetCore.Hosting.Internal.WebHostUtilities");
            // The application-builder factory class and its interface in Hosting.Builder are
            // listed next to each other.
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.Builder.ApplicationBuilderFactory,Microsoft.AspNetCore.Hosting", "Microsoft.AspNetCore.Hosting.Builder.ApplicationBuilderFactory");
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.Builder.IApplicationBuilderFactory,Microsoft.AspNetCore.Hosting", "Microsoft.AspNetCore.Hosting.Builder.IApplicationBuilderFactory");
            // More Microsoft.Extensions.RazorViews types from the Hosting assembly, alongside the
            // BaseView entry listed earlier.
            feature.AddKnownType("Microsoft.Extensions.RazorViews.AttributeValue,Microsoft.AspNetCore.Hosting", "Microsoft.Extensions.RazorViews.AttributeValue");
            feature.AddKnownType("Microsoft.Extensions.RazorViews.HelperResult,Microsoft.AspNetCore.Hosting", "Microsoft.Extensions.RazorViews.HelperResult");
            // The Microsoft.Extensions.StackTrace.Sources types, from ExceptionDetails through
            // StackTraceHelper, also come from the Hosting assembly.
            feature.AddKnownType("Microsoft.Extensions.StackTrace.Sources.ExceptionDetails,Microsoft.AspNetCore.Hosting", "Microsoft.Extensions.StackTrace.Sources.ExceptionDetails");
            feature.AddKnownType("Microsoft.Extensions.StackTrace.Sources.ExceptionDetailsProvider,Microsoft.AspNetCore.Hosting", "Microsoft.Extensions.StackTrace.Sources.ExceptionDetailsProvider");
            feature.AddKnownType("Microsoft.Extensions.StackTrace.Sources.MethodDisplayInfo,Microsoft.AspNetCore.Hosting", "Microsoft.Extensions.StackTrace.Sources.MethodDisplayInfo");
            feature.AddKnownType("Microsoft.Extensions.StackTrace.Sources.ParameterDisplayInfo,Microsoft.AspNetCore.Hosting", "Microsoft.Extensions.StackTrace.Sources.ParameterDisplayInfo");
            feature.AddKnownType("Microsoft.Extensions.StackTrace.Sources.PortablePdbReader,Microsoft.AspNetCore.Hosting", "Microsoft.Extensions.StackTrace.Sources.PortablePdbReader");
            feature.AddKnownType("Microsoft.Extensions.StackTrace.Sources.StackFrameInfo,Microsoft.AspNetCore.Hosting", "Microsoft.Extensions.StackTrace.Sources.StackFrameInfo");
            feature.AddKnownType("Microsoft.Extensions.StackTrace.Sources.StackFrameSourceCodeInfo,Microsoft.AspNetCore.Hosting", "Microsoft.Extensions.StackTrace.Sources.StackFrameSourceCodeInfo");
            feature.AddKnownType("Microsoft.Extensions.StackTrace.Sources.StackTraceHelper,Microsoft.AspNetCore.Hosting", "Microsoft.Extensions.StackTrace.Sources.StackTraceHelper");
            // TypeNameHelper is the third group in Microsoft.Extensions.Internal, this time tied
            // to the Hosting assembly. Entries with the same namespace but different assembly
            // parts are separate registrations.
            feature.AddKnownType("Microsoft.Extensions.Internal.TypeNameHelper,Microsoft.AspNetCore.Hosting", "Microsoft.Extensions.Internal.TypeNameHelper");
            // This is the final known-type entry and the only one from
            // Microsoft.AspNetCore.Server.Kestrel. The method ends after it.
            feature.AddKnownType("Microsoft.AspNetCore.Hosting.WebHostBuilderKestrelExtensions,Microsoft.AspNetCore.Server.Kestrel", "Microsoft.AspNetCore.Hosting.WebHostBuilderKestrelExtensions");
        }
    }
}
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 414
#pragma warning restore 649
#pragma warning restore 693
#pragma warning restore 1591
#pragma warning restore 1998
