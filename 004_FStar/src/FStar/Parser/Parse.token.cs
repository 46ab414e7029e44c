/*
 * Represents tokens as a tagged family of two kinds. The payload-free tokens, tags 131 to 137, are
 * single shared instances built in the static constructor. The other tokens are built per lexeme
 * through NewXXX factories and each carries a string. TokenText is the one place that reads that
 * string, returning null for any tag without an arm. Comparison, equality and hashing all go
 * through TokenText, so they read lexemes the same way. Debug proxies expose each case's lexeme as
 * Item for the debugger.
 */
using Microsoft.FSharp.Core;
using System;
using System.Collections;
using System.Diagnostics;

namespace FStar.Parser
{
    public static partial class Parse
    {
        public partial class token
        {
            /// <summary>
            /// One constant per case, read by the structured %A printing behind ToString.
            /// </summary>
            public static class Tags
            {
                /// <summary>
                /// The numbers are not contiguous. Each must equal the CompilationMapping index on
                /// its factory and on its proxy's Item; for example, UINT8 is 9 in all three
                /// places.
                /// </summary>
                public const int UINT8 = 9;
                public const int UINT64 = 10;
                public const int UINT32 = 11;
                public const int UINT16 = 12;
                public const int TVAR = 16;
                public const int TILDE = 20;
                public const int STRING = 25;
                public const int OPPREFIX = 48;
                public const int OPINFIX4 = 49;
                public const int OPINFIX3 = 50;
                public const int OPINFIX2 = 51;
                public const int OPINFIX1 = 52;
                public const int OPINFIX0d = 53;
                public const int OPINFIX0c = 54;
                public const int OPINFIX0b = 55;
                /// <summary>
                /// Tags 131 to 137 have no arm in TokenText, so it returns null for them.
                /// </summary>
                public const int BACKTICK = 131;
                public const int ATTRIBUTES = 132;
                public const int ASSUME = 133;
                public const int ASSERT = 134;
                public const int AND = 135;
                public const int AMP = 136;
                public const int ABSTRACT = 137;
            }

            /// <summary>
            /// Runs once before token is first used, creating one shared instance per payload-free
            /// tag. Each number must match the Tags constant of the same name.
            /// </summary>
            static token()
            {
                _unique_BACKTICK = new token(131);
                _unique_ATTRIBUTES = new token(132);
                _unique_ASSUME = new token(133);
                _unique_ASSERT = new token(134);
                _unique_AND = new token(135);
                _unique_AMP = new token(136);
                _unique_ABSTRACT = new token(137);
            }

            /// <summary>
            /// Stores the tag unchecked. The case classes and the shared instances each pass the
            /// tag of their own case.
            /// </summary>
            [DebuggerNonUserCode]
            internal token(int _tag) => this._tag = _tag;

            /// <summary>
            /// Each literal factory wraps the lexeme without checks, so its text is kept verbatim
            /// and "1" and "01" stay distinct lexemes.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 9)]
            public static token NewUINT8(string item) => new UINT8(item);

            [CompilationMapping(SourceConstructFlags.UnionCase, 10)]
            public static token NewUINT64(string item) => new UINT64(item);

            [CompilationMapping(SourceConstructFlags.UnionCase, 11)]
            public static token NewUINT32(string item) => new UINT32(item);

            [CompilationMapping(SourceConstructFlags.UnionCase, 12)]
            public static token NewUINT16(string item) => new UINT16(item);

            [CompilationMapping(SourceConstructFlags.UnionCase, 16)]
            public static token NewTVAR(string item) => new TVAR(item);

            [CompilationMapping(SourceConstructFlags.UnionCase, 20)]
            public static token NewTILDE(string item) => new TILDE(item);

            [CompilationMapping(SourceConstructFlags.UnionCase, 25)]
            public static token NewSTRING(string item) => new STRING(item);

            /// <summary>
            /// Operator factories keep the operator's spelling, and that spelling becomes the value
            /// that is compared and hashed.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 48)]
            public static token NewOPPREFIX(string item) => new OPPREFIX(item);

            [CompilationMapping(SourceConstructFlags.UnionCase, 49)]
            public static token NewOPINFIX4(string item) => new OPINFIX4(item);

            [CompilationMapping(SourceConstructFlags.UnionCase, 50)]
            public static token NewOPINFIX3(string item) => new OPINFIX3(item);

            [CompilationMapping(SourceConstructFlags.UnionCase, 51)]
            public static token NewOPINFIX2(string item) => new OPINFIX2(item);

            [CompilationMapping(SourceConstructFlags.UnionCase, 52)]
            public static token NewOPINFIX1(string item) => new OPINFIX1(item);

            [CompilationMapping(SourceConstructFlags.UnionCase, 53)]
            public static token NewOPINFIX0d(string item) => new OPINFIX0d(item);

            [CompilationMapping(SourceConstructFlags.UnionCase, 54)]
            public static token NewOPINFIX0c(string item) => new OPINFIX0c(item);

            [CompilationMapping(SourceConstructFlags.UnionCase, 55)]
            public static token NewOPINFIX0b(string item) => new OPINFIX0b(item);

            public partial class OPINFIX0b
            {
                /// <summary>
                /// Gives public read access to the payload of OPINFIX0b. The mapping (55, 0) marks
                /// it as field 0 of case 55.
                /// </summary>
                [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 55, 0)]
                public string Item => item;
            }

            /// <summary>
            /// The proxy reads the case object's lexeme when asked, so the debugger shows the
            /// stored payload as Item. Its Field index must follow the case's tag.
            /// </summary>
            internal class UINT8DebugTypeProxy
            {
                /// <summary>
                /// Hidden, so the debugger lists only Item and not the wrapped object.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal UINT8 _obj;

                [DebuggerNonUserCode]
                public UINT8DebugTypeProxy(UINT8 obj) => _obj = obj;

                [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 9, 0)]
                public string Item => _obj.item;
            }

            internal class UINT64DebugTypeProxy
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal UINT64 _obj;

                [DebuggerNonUserCode]
                public UINT64DebugTypeProxy(UINT64 obj) => _obj = obj;

                [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 10, 0)]
                public string Item => _obj.item;
            }

            internal class UINT32DebugTypeProxy
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal UINT32 _obj;

                [DebuggerNonUserCode]
                public UINT32DebugTypeProxy(UINT32 obj) => _obj = obj;

                [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 11, 0)]
                public string Item => _obj.item;
            }

            internal class UINT16DebugTypeProxy
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal UINT16 _obj;

                [DebuggerNonUserCode]
                public UINT16DebugTypeProxy(UINT16 obj) => _obj = obj;

                [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 12, 0)]
                public string Item => _obj.item;
            }

            internal class TVARDebugTypeProxy
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal TVAR _obj;

                [DebuggerNonUserCode]
                public TVARDebugTypeProxy(TVAR obj) => _obj = obj;

                [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 16, 0)]
                public string Item => _obj.item;
            }

            internal class TILDEDebugTypeProxy
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal TILDE _obj;

                [DebuggerNonUserCode]
                public TILDEDebugTypeProxy(TILDE obj) => _obj = obj;

                [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 20, 0)]
                public string Item => _obj.item;
            }

            internal class STRINGDebugTypeProxy
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal STRING _obj;

                [DebuggerNonUserCode]
                public STRINGDebugTypeProxy(STRING obj) => _obj = obj;

                [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 25, 0)]
                public string Item => _obj.item;
            }

            internal class OPPREFIXDebugTypeProxy
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal OPPREFIX _obj;

                [DebuggerNonUserCode]
                public OPPREFIXDebugTypeProxy(OPPREFIX obj) => _obj = obj;

                [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 48, 0)]
                public string Item => _obj.item;
            }

            internal class OPINFIX4DebugTypeProxy
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal OPINFIX4 _obj;

                [DebuggerNonUserCode]
                public OPINFIX4DebugTypeProxy(OPINFIX4 obj) => _obj = obj;

                [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 49, 0)]
                public string Item => _obj.item;
            }

            internal class OPINFIX3DebugTypeProxy
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal OPINFIX3 _obj;

                [DebuggerNonUserCode]
                public OPINFIX3DebugTypeProxy(OPINFIX3 obj) => _obj = obj;

                [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 50, 0)]
                public string Item => _obj.item;
            }

            internal class OPINFIX2DebugTypeProxy
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal OPINFIX2 _obj;

                [DebuggerNonUserCode]
                public OPINFIX2DebugTypeProxy(OPINFIX2 obj) => _obj = obj;

                [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 51, 0)]
                public string Item => _obj.item;
            }

            internal class OPINFIX1DebugTypeProxy
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal OPINFIX1 _obj;

                [DebuggerNonUserCode]
                public OPINFIX1DebugTypeProxy(OPINFIX1 obj) => _obj = obj;

                [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 52, 0)]
                public string Item => _obj.item;
            }

            internal class OPINFIX0dDebugTypeProxy
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal OPINFIX0d _obj;

                [DebuggerNonUserCode]
                public OPINFIX0dDebugTypeProxy(OPINFIX0d obj) => _obj = obj;

                [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 53, 0)]
                public string Item => _obj.item;
            }

            internal class OPINFIX0cDebugTypeProxy
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal OPINFIX0c _obj;

                [DebuggerNonUserCode]
                public OPINFIX0cDebugTypeProxy(OPINFIX0c obj) => _obj = obj;

                [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 54, 0)]
                public string Item => _obj.item;
            }

            internal class OPINFIX0bDebugTypeProxy
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal OPINFIX0b _obj;

                [DebuggerNonUserCode]
                public OPINFIX0bDebugTypeProxy(OPINFIX0b obj) => _obj = obj;

                [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 55, 0)]
                public string Item => _obj.item;
            }
        }

        /// <summary>
        /// The lexeme of a literal or operator token, or null for a keyword, which carries none.
        /// </summary>
        static string TokenText(token t)
        {
            // Each arm casts to the case its tag names, which holds as long as each case class is
            // built with its own tag.
            switch (t.Tag)
            {
                case token.Tags.UINT8: return ((token.UINT8) t).item;
                case token.Tags.UINT64: return ((token.UINT64) t).item;
                case token.Tags.UINT32: return ((token.UINT32) t).item;
                case token.Tags.UINT16: return ((token.UINT16) t).item;
                case token.Tags.TVAR: return ((token.TVAR) t).item;
                case token.Tags.TILDE: return ((token.TILDE) t).item;
                case token.Tags.STRING: return ((token.STRING) t).item;
                case token.Tags.OPPREFIX: return ((token.OPPREFIX) t).item;
                case token.Tags.OPINFIX4: return ((token.OPINFIX4) t).item;
                case token.Tags.OPINFIX3: return ((token.OPINFIX3) t).item;
                case token.Tags.OPINFIX2: return ((token.OPINFIX2) t).item;
                case token.Tags.OPINFIX1: return ((token.OPINFIX1) t).item;
                case token.Tags.OPINFIX0d: return ((token.OPINFIX0d) t).item;
                case token.Tags.OPINFIX0c: return ((token.OPINFIX0c) t).item;
                case token.Tags.OPINFIX0b: return ((token.OPINFIX0b) t).item;
                // null, not an empty string, so a payload-free token stays distinct from a literal
                // with empty text. It sorts before that literal, is unequal to it and hashes
                // differently.
                default: return null;
            }
        }

        /// <summary>
        /// Payload order for two tokens of one case: the lexemes ordinally, as the other files
        /// compare strings, so keywords always tie.
        /// </summary>
        internal static int CompareTokens(token @this, token obj, Unit unitVar) => String.CompareOrdinal(TokenText(@this), TokenText(obj));

        /// <summary>
        /// Strings are compared ordinally whatever the comparer, so this agrees with CompareTokens.
        /// </summary>
        internal static int CompareTokensWithComparer(IComparer comp, token @this, token obj, Unit unitVar) => CompareTokens(@this, obj, unitVar);

        /// <summary>
        /// Ordinal equality on lexemes, and tags are not compared. Callers therefore pass tokens of
        /// one case, as with CompareTokens; two payload-free tokens have null text and so always
        /// come out equal here.
        /// </summary>
        internal static bool EqualsTokens(token @this, token obj, Unit unitVar) => String.Equals(TokenText(@this), TokenText(obj));

        /// <summary>
        /// comp is not used, matching CompareTokensWithComparer.
        /// </summary>
        internal static bool EqualsTokensWithComparer(token @this, token obj, IEqualityComparer comp, Unit unitVar) => EqualsTokens(@this, obj, unitVar);

        /// <summary>
        /// A keyword hashes to its tag; a literal or operator folds its lexeme's hash onto the tag.
        /// </summary>
        internal static int HashToken(IEqualityComparer comp, token @this, Unit unitVar)
        {
            // Worked example: a payload-free token with tag 131 hashes to 131. A literal with tag
            // 9 adds (9 << 6) + (9 >> 2) = 576 + 2 = 578, plus the constant, to its lexeme's hash.
            var n = @this._tag;
            var text = TokenText(@this);
            // Payload-free tokens return the bare tag, so each such case gets its own hash.
            if (text == null)
                return n;
            // In the default unchecked context the sum wraps on overflow, so a large lexeme hash
            // gives a negative result rather than an exception.
            return -1640531527 + (text.GetHashCode() + ((n << 6) + (n >> 2)));
        }
    }
}
