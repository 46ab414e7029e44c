/*
 * Implements part of the parser's token union as a class hierarchy. Each case has a fixed integer
 * tag. Cases without a payload are served as shared static instances, and cases that carry text
 * are nested subclasses holding one string. Ordering, equality and hashing all check the tag first
 * and hand off to helper methods on Parse only when two tokens share a case, so tokens of
 * different cases never reach those helpers. The Is-properties classify a token by its tag alone,
 * and text output goes through F#'s %A structured formatter.
 */
using Microsoft.FSharp.Core;
using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FStar.Parser
{
    [CompilationMapping(SourceConstructFlags.Module)]
    public static partial class Parse
    {
        [Serializable, StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto), DebuggerDisplay("{__DebugDisplay(),nq}"), CompilationMapping(SourceConstructFlags.SumType)]
        public partial class token : IEquatable<token>, IStructuralEquatable, IComparable<token>, IComparable, IStructuralComparable
        {
            /// <summary>
            /// Case number of this token; Tag exposes it, every Is-property tests it, and each
            /// comparison and equality check reads it before anything else.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly int _tag;
            /// <summary>
            /// Shared instance for the BACKTICK case; the BACKTICK getter returns this field, so
            /// every read yields the same object rather than a new one.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal static readonly token _unique_BACKTICK;
            /// <summary>
            /// Same singleton arrangement for ATTRIBUTES, case 132.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal static readonly token _unique_ATTRIBUTES;
            /// <summary>
            /// Singleton for ASSUME, case 133.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal static readonly token _unique_ASSUME;
            /// <summary>
            /// Singleton for ASSERT, case 134.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal static readonly token _unique_ASSERT;
            /// <summary>
            /// Singleton for AND, case 135.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal static readonly token _unique_AND;
            /// <summary>
            /// Singleton for AMP, case 136.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal static readonly token _unique_AMP;
            /// <summary>
            /// Singleton for ABSTRACT, case 137.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal static readonly token _unique_ABSTRACT;

            /// <summary>
            /// True only when the tag is 130; no payload is looked at.
            /// </summary>
            [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public bool IsBANG_LBRACE => Tag == 130;

            // Token for the case BACKTICK
            [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static token BACKTICK {[CompilationMapping(SourceConstructFlags.UnionCase, 131)] get => _unique_BACKTICK;}

            /// <summary>
            /// Matches 131, the number given in the mapping on the BACKTICK getter, so the two
            /// numbers have to change together.
            /// </summary>
            [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public bool IsBACKTICK => Tag == 131;

            // Token for the case ATTRIBUTES
            [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static token ATTRIBUTES {[CompilationMapping(SourceConstructFlags.UnionCase, 132)] get => _unique_ATTRIBUTES;}

            /// <summary>
            /// Must agree with the case number 132 on the ATTRIBUTES getter.
            /// </summary>
            [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public bool IsATTRIBUTES => Tag == 132;

            // Token for the case ASSUME
            [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static token ASSUME {[CompilationMapping(SourceConstructFlags.UnionCase, 133)] get => _unique_ASSUME;}

            /// <summary>
            /// Must agree with the case number 133 on the ASSUME getter.
            /// </summary>
            [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public bool IsASSUME => Tag == 133;

            // Token for the case ASSERT
            [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static token ASSERT {[CompilationMapping(SourceConstructFlags.UnionCase, 134)] get => _unique_ASSERT;}

            /// <summary>
            /// Must agree with the case number 134 on the ASSERT getter.
            /// </summary>
            [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public bool IsASSERT => Tag == 134;

            // Token for the case AND
            [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static token AND {[CompilationMapping(SourceConstructFlags.UnionCase, 135)] get => _unique_AND;}

            /// <summary>
            /// Must agree with the case number 135 on the AND getter.
            /// </summary>
            [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public bool IsAND => Tag == 135;

            // Token for the case AMP
            [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static token AMP {[CompilationMapping(SourceConstructFlags.UnionCase, 136)] get => _unique_AMP;}

            /// <summary>
            /// Must agree with the case number 136 on the AMP getter.
            /// </summary>
            [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public bool IsAMP => Tag == 136;

            // Token for the case ABSTRACT
            [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static token ABSTRACT {[CompilationMapping(SourceConstructFlags.UnionCase, 137)] get => _unique_ABSTRACT;}

            /// <summary>
            /// Must agree with the case number 137 on the ABSTRACT getter.
            /// </summary>
            [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public bool IsABSTRACT => Tag == 137;

            /// <summary>
            /// Read-only view of _tag; singletons and payload subclasses alike are classified by
            /// this number alone.
            /// </summary>
            [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public int Tag => _tag;

            /// <summary>
            /// Backs the DebuggerDisplay attribute; renders the token with F#'s structured printer
            /// using the format %+0.8A instead of the %+A used by ToString.
            /// </summary>
            [SpecialName, DebuggerNonUserCode]
            internal object __DebugDisplay() => ExtraTopLevelOperators.PrintFormatToString<FSharpFunc<token, string>>(new PrintfFormat<FSharpFunc<token, string>, Unit, string, string, string>("%+0.8A")).Invoke(this);

            /// <summary>
            /// Builds a printer from the %+A format and applies it to this token, so the text shows
            /// the case name and any payload.
            /// </summary>
            public override string ToString() => ExtraTopLevelOperators.PrintFormatToString<FSharpFunc<token, string>>(new PrintfFormat<FSharpFunc<token, string>, Unit, string, string, token>("%+A")).Invoke(this);

            /// <summary>
            /// Orders tokens by case number first and defers to Parse.CompareTokens only for equal
            /// tags; for example ASSUME (133) against AND (135) returns 133 - 135 = -2 without
            /// looking further.
            /// </summary>
            public int CompareTo(token obj)
            {
                // A null argument makes this token the greater one and returns 1, so null sorts
                // before any token.
                if (this != null)
                    if (obj != null)
                    {
                        var a = _tag;
                        var b = obj._tag;
                        // The raw difference is returned; the tags shown range from 9 to 137, far
                        // from int overflow, and callers of CompareTo act only on its sign.
                        if (a == b)
                            return Parse.CompareTokens(this, obj, null);
                        else
                            return a - b;
                    }
                    else
                        return 1;
                else if (obj != null)
                    return -1;
                else
                    return 0;
            }

            /// <summary>
            /// The cast throws InvalidCastException for a non-token argument, while null casts to
            /// null and takes the branch that returns 1.
            /// </summary>
            public int CompareTo(object obj) => CompareTo((token) obj);

            /// <summary>
            /// Structural variant for IStructuralComparable: same tag-first ordering, but equal
            /// tags go to Parse.CompareTokensWithComparer together with the supplied comparer.
            /// </summary>
            public int CompareTo(object obj, IComparer comp)
            {
                // Cast once up front, so a non-token object throws here before any tag is read.
                var obj2 = (token) obj;
                if (this != null)
                    if ((token) obj != null)
                    {
                        // Tags are compared exactly as in CompareTo(token); the same example gives
                        // -2 for ASSUME against AND.
                        var a = _tag;
                        var b = obj2._tag;
                        if (a == b)
                            return Parse.CompareTokensWithComparer(comp, this, obj2, null);
                        else
                            return a - b;
                    }
                    else
                        return 1;
                else if ((token) obj != null)
                    return -1;
                else
                    return 0;
            }

            /// <summary>
            /// All hashing work happens in Parse.HashToken with the caller's comparer; this method
            /// adds nothing of its own beyond the call.
            /// </summary>
            public int GetHashCode(IEqualityComparer comp)
            {
                if (this != null)
                    return Parse.HashToken(comp, this, null);
                else
                    return 0;
            }

            /// <summary>
            /// Delegates to the comparer-taking overload with F#'s generic equality comparer;
            /// sealed, so subclasses cannot replace it.
            /// </summary>
            public sealed override int GetHashCode() => GetHashCode(LanguagePrimitives.GenericEqualityComparer);

            /// <summary>
            /// Structural equality: a non-token or null object gives false, differing tags give
            /// false, and only equal tags reach Parse.EqualsTokensWithComparer.
            /// </summary>
            public bool Equals(object obj, IEqualityComparer comp)
            {
                if (this != null)
                {
                    // The as-cast turns any non-token into null instead of throwing, unlike the
                    // cast in CompareTo.
                    var obj2 = obj as token;
                    if (obj2 != null)
                    {
                        var a = _tag;
                        var b = obj2._tag;
                        // Different tags short-circuit to false, so the helper only ever sees two
                        // tokens of the same case.
                        if (a == b)
                            return Parse.EqualsTokensWithComparer(this, obj2, comp, null);
                        else
                            return false;
                    }
                    else
                        return false;
                }
                else
                    return obj == null;
            }

            /// <summary>
            /// Typed equality with the same tag gate; equal tags defer to Parse.EqualsTokens, which
            /// takes no comparer.
            /// </summary>
            public bool Equals(token obj)
            {
                if (this != null)
                    if (obj != null)
                    {
                        var a = _tag;
                        var b = obj._tag;
                        if (a == b)
                            return Parse.EqualsTokens(this, obj, null);
                        else
                            return false;
                    }
                    else
                        return false;
                else
                    return obj == null;
            }

            /// <summary>
            /// Routes every object comparison through Equals(token); a non-token becomes null there
            /// and yields false.
            /// </summary>
            public sealed override bool Equals(object obj) => Equals(obj as token);

            /// <summary>
            /// Case 9, the first of the nested subclasses for cases that carry a string; a debugger
            /// proxy type controls how it shows while debugging.
            /// </summary>
            [Serializable, SpecialName, DebuggerTypeProxy(typeof(UINT8DebugTypeProxy)), DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class UINT8 : token
            {
                /// <summary>
                /// Payload set once by the constructor and exposed read-only through Item.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly string item;

                /// <summary>
                /// Internal, so instances are created only inside this assembly; passes case number
                /// 9 to the base constructor, matching the 9 in the Item mapping.
                /// </summary>
                [DebuggerNonUserCode]
                internal UINT8(string item) : base(9) => this.item = item;

                /// <summary>
                /// Field 0 of case 9; the mapping attribute ties this getter back to its union
                /// case.
                /// </summary>
                [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 9, 0)]
                public string Item => item;
            }

            /// <summary>
            /// Case 10, built the same way as UINT8.
            /// </summary>
            [Serializable, SpecialName, DebuggerTypeProxy(typeof(UINT64DebugTypeProxy)), DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class UINT64 : token
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly string item;

                /// <summary>
                /// The 10 passed here must equal the 10 on Item below, or Tag and the case mapping
                /// disagree.
                /// </summary>
                [DebuggerNonUserCode]
                internal UINT64(string item) : base(10) => this.item = item;

                [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 10, 0)]
                public string Item => item;
            }

            /// <summary>
            /// Case 11, same one-string layout.
            /// </summary>
            [Serializable, SpecialName, DebuggerTypeProxy(typeof(UINT32DebugTypeProxy)), DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class UINT32 : token
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly string item;

                [DebuggerNonUserCode]
                internal UINT32(string item) : base(11) => this.item = item;

                [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 11, 0)]
                public string Item => item;
            }

            /// <summary>
            /// Case 12, same one-string layout.
            /// </summary>
            [Serializable, SpecialName, DebuggerTypeProxy(typeof(UINT16DebugTypeProxy)), DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class UINT16 : token
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly string item;

                [DebuggerNonUserCode]
                internal UINT16(string item) : base(12) => this.item = item;

                [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 12, 0)]
                public string Item => item;
            }

            /// <summary>
            /// Case 16; the numbering skips between cases, so a tag is not an index into this list
            /// of subclasses.
            /// </summary>
            [Serializable, SpecialName, DebuggerTypeProxy(typeof(TVARDebugTypeProxy)), DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class TVAR : token
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly string item;

                [DebuggerNonUserCode]
                internal TVAR(string item) : base(16) => this.item = item;

                [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 16, 0)]
                public string Item => item;
            }

            /// <summary>
            /// Case 20, holding one string payload.
            /// </summary>
            [Serializable, SpecialName, DebuggerTypeProxy(typeof(TILDEDebugTypeProxy)), DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class TILDE : token
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly string item;

                [DebuggerNonUserCode]
                internal TILDE(string item) : base(20) => this.item = item;

                [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 20, 0)]
                public string Item => item;
            }

            /// <summary>
            /// Case 25, holding one string payload.
            /// </summary>
            [Serializable, SpecialName, DebuggerTypeProxy(typeof(STRINGDebugTypeProxy)), DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class STRING : token
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly string item;

                [DebuggerNonUserCode]
                internal STRING(string item) : base(25) => this.item = item;

                [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 25, 0)]
                public string Item => item;
            }

            /// <summary>
            /// Case 48, the start of a run of consecutive numbers that continues through the
            /// OPINFIX classes below.
            /// </summary>
            [Serializable, SpecialName, DebuggerTypeProxy(typeof(OPPREFIXDebugTypeProxy)), DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class OPPREFIX : token
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly string item;

                [DebuggerNonUserCode]
                internal OPPREFIX(string item) : base(48) => this.item = item;

                [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 48, 0)]
                public string Item => item;
            }

            /// <summary>
            /// Case 49; the OPINFIX classes take 49 to 55 in the order they appear here.
            /// </summary>
            [Serializable, SpecialName, DebuggerTypeProxy(typeof(OPINFIX4DebugTypeProxy)), DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class OPINFIX4 : token
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly string item;

                [DebuggerNonUserCode]
                internal OPINFIX4(string item) : base(49) => this.item = item;

                [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 49, 0)]
                public string Item => item;
            }

            /// <summary>
            /// Case 50.
            /// </summary>
            [Serializable, SpecialName, DebuggerTypeProxy(typeof(OPINFIX3DebugTypeProxy)), DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class OPINFIX3 : token
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly string item;

                [DebuggerNonUserCode]
                internal OPINFIX3(string item) : base(50) => this.item = item;

                [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 50, 0)]
                public string Item => item;
            }

            /// <summary>
            /// Case 51.
            /// </summary>
            [Serializable, SpecialName, DebuggerTypeProxy(typeof(OPINFIX2DebugTypeProxy)), DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class OPINFIX2 : token
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly string item;

                [DebuggerNonUserCode]
                internal OPINFIX2(string item) : base(51) => this.item = item;

                [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 51, 0)]
                public string Item => item;
            }

            /// <summary>
            /// Case 52.
            /// </summary>
            [Serializable, SpecialName, DebuggerTypeProxy(typeof(OPINFIX1DebugTypeProxy)), DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class OPINFIX1 : token
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly string item;

                [DebuggerNonUserCode]
                internal OPINFIX1(string item) : base(52) => this.item = item;

                [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 52, 0)]
                public string Item => item;
            }

            /// <summary>
            /// Case 53.
            /// </summary>
            [Serializable, SpecialName, DebuggerTypeProxy(typeof(OPINFIX0dDebugTypeProxy)), DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class OPINFIX0d : token
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly string item;

                [DebuggerNonUserCode]
                internal OPINFIX0d(string item) : base(53) => this.item = item;

                [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 53, 0)]
                public string Item => item;
            }

            /// <summary>
            /// Case 54.
            /// </summary>
            [Serializable, SpecialName, DebuggerTypeProxy(typeof(OPINFIX0cDebugTypeProxy)), DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class OPINFIX0c : token
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly string item;

                [DebuggerNonUserCode]
                internal OPINFIX0c(string item) : base(54) => this.item = item;

                [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 54, 0)]
                public string Item => item;
            }

            [Serializable, SpecialName, DebuggerTypeProxy(typeof(OPINFIX0bDebugTypeProxy)), DebuggerDisplay("{__DebugDisplay(),nq}")]
            public partial class OPINFIX0b : token
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly string item;

                /// <summary>
                /// Case 55, the highest payload case number here; like the others it receives its
                /// string once and keeps it read-only.
                /// </summary>
                [DebuggerNonUserCode]
                internal OPINFIX0b(string item) : base(55) => this.item = item;
            }
        }
    }
}
