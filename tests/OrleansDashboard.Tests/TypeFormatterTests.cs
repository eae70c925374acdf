/*
 * Checks that TypeFormatter.Parse turns raw CLR type name strings into C#-style readable names.
 * The inputs cover backtick generic arity, assembly-qualified type arguments, nested generics,
 * nested classes written with '+', and multidimensional arrays. A plain non-generic name must come
 * through unchanged.
 */
using System.Collections.Generic;
using Xunit;

namespace OrleansDashboard.Tests
{
    public class TypeFormatterTests
    {
        /// <summary>
        /// Nesting makes FullName use '+', which the formatter must turn into '.'.
        /// </summary>
        public class Outer
        {
            public class Inner
            {
            }
        }

        /// <summary>
        /// Each row pairs a raw type name with the exact text Parse must return. The second row
        /// uses AssemblyQualifiedName, so assembly details must be stripped too.
        /// </summary>
        public static IEnumerable<object[]> Names => new[]
        {
            new object[] { typeof(Dictionary<string, int>).FullName, "System.Collections.Generic.Dictionary<System.String, System.Int32>" },
            new object[] { typeof(List<KeyValuePair<string, List<int>>>).AssemblyQualifiedName, "System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.String, System.Collections.Generic.List<System.Int32>>>" },
            new object[] { typeof(Outer.Inner).FullName, "OrleansDashboard.Tests.TypeFormatterTests.Outer.Inner" },
            new object[] { typeof(List<int>[,]).FullName, "System.Collections.Generic.List<System.Int32>[,]" },
            new object[] { "Orleans.Runtime.Management.ManagementGrain", "Orleans.Runtime.Management.ManagementGrain" },
        };

        [Theory]
        [MemberData(nameof(Names))]
        public void ParseMakesTypeNamesReadable(string typeName, string expected)
        {
            Assert.Equal(expected, TypeFormatter.Parse(typeName));
        }
    }
}
