/*
 * Turns a CLR type name string into readable text in two passes. Tokenise splits it into name,
 * arity, bracket and comma tokens, turning '+' into '.', and ParseType walks that list recursively
 * with a shared position cursor. A type's generic arguments are parsed by calling ParseType again
 * at the same cursor, and SkipPastArrayEnd discards assembly details. For example, "List`1[[Int32,
 * mscorlib]]" becomes "List<Int32>" and "Int32[,]" stays "Int32[,]".
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace OrleansDashboard
{
    /// <summary>
    /// Makes a CLR type name readable: assembly qualifiers are dropped, generic arity and
    /// [[...]] arguments are written &lt;...&gt;, nested types are joined with '.', arrays stay.
    /// </summary>
    public class TypeFormatter
    {
        private enum ParseState
        {
            TypeName,
            GenericArity
        }

        private enum TokenType
        {
            TypeName,
            GenericArity,
            ArrayStart,
            ArrayEnd,
            Comma
        }

        private class Token
        {
            public Token(TokenType type, string value)
            {
                Type = type;
                Value = value;
            }

            public TokenType Type { get; }

            public string Value { get; }
        }

        public static string Parse(string typeName)
        {
            // Null and empty input are returned unchanged, so the tokeniser never sees them.
            if (string.IsNullOrEmpty(typeName))
            {
                return typeName;
            }

            var tokens = Tokenise(typeName).ToList();
            var position = 0;
            return ParseType(tokens, ref position);
        }

        /// <summary>
        /// Reads one type starting at position and leaves position on the first token it did not
        /// use, so a caller can go on to a comma or a closing bracket.
        /// </summary>
        private static string ParseType(List<Token> tokens, ref int position)
        {
            var name = new StringBuilder();
            var arity = 0;

            // A name, its arity and the names of nested types, e.g. Outer`1+Inner`1.
            while (position < tokens.Count && (tokens[position].Type == TokenType.TypeName || tokens[position].Type == TokenType.GenericArity))
            {
                if (tokens[position].Type == TokenType.TypeName)
                {
                    name.Append(tokens[position].Value);
                }
                else
                {
                    // Arities are added up across nested types, so Outer`1+Inner`1 has arity 2 and
                    // expects two arguments. An arity with no argument list following it, as in
                    // "List`1", is dropped and gives just "List".
                    arity += int.Parse(tokens[position].Value);
                }
                position++;
            }

            // A bracket after a nonzero arity opens the argument list; without arity, brackets can
            // only be array ranks.
            if (arity > 0 && IsArgumentList(tokens, position))
            {
                position++;
                var arguments = new List<string>();
                while (position < tokens.Count)
                {
                    if (tokens[position].Type == TokenType.ArrayStart)
                    {
                        // An assembly qualified argument: [Type, Assembly, Version=...]
                        position++;
                        arguments.Add(ParseType(tokens, ref position));
                        // Moves past the assembly name, version and other parts up to this
                        // argument's own closing bracket, and leaves the cursor on the following
                        // comma or on the list's closing bracket.
                        SkipPastArrayEnd(tokens, ref position);
                    }
                    else
                    {
                        arguments.Add(ParseType(tokens, ref position));
                    }

                    if (position < tokens.Count && tokens[position].Type == TokenType.Comma)
                    {
                        position++;
                        continue;
                    }
                    break;
                }
                // Consumes the closing bracket of the whole argument list.
                SkipPastArrayEnd(tokens, ref position);
                name.Append('<').Append(string.Join(", ", arguments)).Append('>');
            }

            // Array ranks: [] or [,]
            while (position < tokens.Count && tokens[position].Type == TokenType.ArrayStart && !IsArgumentList(tokens, position))
            {
                name.Append('[');
                position++;
                while (position < tokens.Count && tokens[position].Type == TokenType.Comma)
                {
                    name.Append(',');
                    position++;
                }
                name.Append(']');
                // Steps over the closing ']' of this rank.
                position++;
            }

            return name.ToString();
        }

        /// <summary>
        /// "[" followed by a name or another "[" opens an argument list; "[]" and "[,...]" are
        /// array ranks.
        /// </summary>
        private static bool IsArgumentList(List<Token> tokens, int position)
        {
            return position + 1 < tokens.Count
                && tokens[position].Type == TokenType.ArrayStart
                && tokens[position + 1].Type != TokenType.ArrayEnd
                && tokens[position + 1].Type != TokenType.Comma;
        }

        /// <summary>
        /// Advances until the ']' that matches the current level and stops just past it; inner [ ]
        /// pairs are counted so they do not end the skip early.
        /// </summary>
        private static void SkipPastArrayEnd(List<Token> tokens, ref int position)
        {
            var depth = 0;
            while (position < tokens.Count)
            {
                var token = tokens[position++];
                if (token.Type == TokenType.ArrayStart)
                {
                    depth++;
                }
                else if (token.Type == TokenType.ArrayEnd && depth-- == 0)
                {
                    return;
                }
            }
        }

        private static IEnumerable<Token> Tokenise(string value)
        {
            var state = ParseState.TypeName;
            var current = new StringBuilder();

            foreach (var c in value)
            {
                // An arity runs only while digits follow '`'. The first non-digit ends it, and
                // that same character is then handled below as usual.
                if (state == ParseState.GenericArity && !char.IsDigit(c))
                {
                    yield return new Token(TokenType.GenericArity, current.ToString());
                    current.Clear();
                    state = ParseState.TypeName;
                }

                if (c == '[' || c == ']' || c == ',' || c == '`')
                {
                    if (current.Length > 0)
                    {
                        // Text is trimmed so the space after each comma in "Int32, mscorlib" is
                        // not kept.
                        yield return new Token(TokenType.TypeName, current.ToString().Trim());
                        current.Clear();
                    }

                    switch (c)
                    {
                        case '[':
                            yield return new Token(TokenType.ArrayStart, "[");
                            break;
                        case ']':
                            yield return new Token(TokenType.ArrayEnd, "]");
                            break;
                        case ',':
                            yield return new Token(TokenType.Comma, ",");
                            break;
                        default:
                            // '`' yields no token of its own; it only switches state so the
                            // following digits form an arity.
                            state = ParseState.GenericArity;
                            break;
                    }
                }
                else
                {
                    current.Append(c == '+' ? '.' : c);
                }
            }

            if (current.Length > 0)
            {
                // A name ending in digits after '`', as in "List`1", is emitted here as an arity.
                yield return new Token(state == ParseState.GenericArity ? TokenType.GenericArity : TokenType.TypeName, current.ToString().Trim());
            }
        }
    }
}
