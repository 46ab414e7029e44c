/*
 * Defines part of the token-identifier type `tokenId`, with one static accessor and one `Is…` test
 * for each of 29 cases. The cases are numbered 58 through 86 in the order they are declared. Each
 * static getter returns an instance already stored in a matching `_unique_…` static field; it
 * never builds a new object. Each `Is…` property compares the instance's `Tag` with the same
 * number that the matching getter's `CompilationMapping` attribute gives as the union-case index.
 * In this range, names fall in descending ordinal order as the number rises.
 */
namespace FStar
{
    namespace Parser
    {
        public static partial class Parse
        {
            public sealed partial class tokenId : global::System.IEquatable<global::FStar.Parser.Parse.tokenId>, global::System.Collections.IStructuralEquatable, global::System.IComparable<global::FStar.Parser.Parse.tokenId>, global::System.IComparable, global::System.Collections.IStructuralComparable
            {
                /// <summary>
                /// DebuggerNonUserCode makes the debugger step over this accessor.
                /// DebuggerBrowsable Never hides the property from watch and locals windows, so
                /// none of these case accessors shows up when inspecting a token.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static global::FStar.Parser.Parse.tokenId TOKEN_OPAQUE
                {
                    // The FSharp.Core CompilationMapping attribute records this getter as union
                    // case 58. IsTOKEN_OPAQUE below tests Tag == 58, so the two numbers must
                    // change together or the test stops matching the case the getter returns.
                    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 58)]
                    get
                    {
                        // Reads the stored _unique_TOKEN_OPAQUE field on every call, so repeated
                        // reads give whatever reference that field holds rather than fresh
                        // allocations.
                        return global::FStar.Parser.Parse.tokenId._unique_TOKEN_OPAQUE;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public bool IsTOKEN_OPAQUE
                {
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    get
                    {
                        // This is true only when Tag is exactly 58. For example, a value that came
                        // from TOKEN_OF has case number 59 and gives false here.
                        return this.Tag == 58;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static global::FStar.Parser.Parse.tokenId TOKEN_OF
                {
                    // Case 59 directly follows OPAQUE's 58. The numbers in this range leave no
                    // gaps, so a case inserted between two existing ones cannot get a free number
                    // here without renumbering its neighbours.
                    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 59)]
                    get
                    {
                        // Returns the value held in the static _unique_TOKEN_OF field, not a newly
                        // built token.
                        return global::FStar.Parser.Parse.tokenId._unique_TOKEN_OF;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public bool IsTOKEN_OF
                {
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    get
                    {
                        // Matches the union-case index 59 declared on the TOKEN_OF getter. Keeping
                        // both at 59 is what makes IsTOKEN_OF true for the value that getter
                        // yields.
                        return this.Tag == 59;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static global::FStar.Parser.Parse.tokenId TOKEN_NOEXTRACT
                {
                    // Case index 60 for TOKEN_NOEXTRACT. It must stay equal to the constant in
                    // IsTOKEN_NOEXTRACT.
                    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 60)]
                    get
                    {
                        // Returns the stored _unique_TOKEN_NOEXTRACT instance.
                        return global::FStar.Parser.Parse.tokenId._unique_TOKEN_NOEXTRACT;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public bool IsTOKEN_NOEXTRACT
                {
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    get
                    {
                        // The test is exact equality on Tag, not a range check, so neighbouring
                        // cases 59 and 61 both give false.
                        return this.Tag == 60;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static global::FStar.Parser.Parse.tokenId TOKEN_NOEQUALITY
                {
                    // Declares TOKEN_NOEQUALITY as union case 61, the value its Is test compares
                    // against.
                    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 61)]
                    get
                    {
                        // The getter allocates nothing; it hands back _unique_TOKEN_NOEQUALITY.
                        return global::FStar.Parser.Parse.tokenId._unique_TOKEN_NOEQUALITY;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public bool IsTOKEN_NOEQUALITY
                {
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    get
                    {
                        // True for Tag 61 only. Compare it with IsTOKEN_NOEXTRACT, which checks
                        // 60: the two names differ late in the string but map to adjacent numbers.
                        return this.Tag == 61;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static global::FStar.Parser.Parse.tokenId TOKEN_NEW_EFFECT
                {
                    // TOKEN_NEW_EFFECT is case 62. It comes before TOKEN_NEW (63) because these
                    // names descend in ordinal order, and NEW_EFFECT sorts above its prefix NEW.
                    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 62)]
                    get
                    {
                        // Yields the instance stored in _unique_TOKEN_NEW_EFFECT.
                        return global::FStar.Parser.Parse.tokenId._unique_TOKEN_NEW_EFFECT;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public bool IsTOKEN_NEW_EFFECT
                {
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    get
                    {
                        // Checks Tag against 62, the same index given on the TOKEN_NEW_EFFECT
                        // getter's attribute.
                        return this.Tag == 62;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static global::FStar.Parser.Parse.tokenId TOKEN_NEW
                {
                    // TOKEN_NEW is case 63. Its name is a prefix of NEW_EFFECT, but the two cases
                    // are separate and tested by separate constants.
                    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 63)]
                    get
                    {
                        // Returns the stored _unique_TOKEN_NEW value. Because this is a separate
                        // field from _unique_TOKEN_NEW_EFFECT, the two accessors give distinct
                        // references whenever those fields hold distinct objects.
                        return global::FStar.Parser.Parse.tokenId._unique_TOKEN_NEW;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public bool IsTOKEN_NEW
                {
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    get
                    {
                        // A TOKEN_NEW_EFFECT value, with case 62, is not reported as TOKEN_NEW.
                        // The comparison uses the number, not the name prefix.
                        return this.Tag == 63;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static global::FStar.Parser.Parse.tokenId TOKEN_NAME
                {
                    // Case index 64, paired with the 64 in IsTOKEN_NAME.
                    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 64)]
                    get
                    {
                        // Gives back the _unique_TOKEN_NAME instance.
                        return global::FStar.Parser.Parse.tokenId._unique_TOKEN_NAME;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public bool IsTOKEN_NAME
                {
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    get
                    {
                        // True only for Tag 64.
                        return this.Tag == 64;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static global::FStar.Parser.Parse.tokenId TOKEN_MUTABLE
                {
                    // TOKEN_MUTABLE is declared as union case 65.
                    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 65)]
                    get
                    {
                        // Returns the stored _unique_TOKEN_MUTABLE object.
                        return global::FStar.Parser.Parse.tokenId._unique_TOKEN_MUTABLE;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public bool IsTOKEN_MUTABLE
                {
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    get
                    {
                        // Compares Tag to 65. Changing this constant alone would make the test
                        // disagree with the case number on the getter above.
                        return this.Tag == 65;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static global::FStar.Parser.Parse.tokenId TOKEN_MODULE
                {
                    // TOKEN_MODULE is case 66, one above MUTABLE, following the descending-name
                    // order.
                    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 66)]
                    get
                    {
                        // Hands back _unique_TOKEN_MODULE.
                        return global::FStar.Parser.Parse.tokenId._unique_TOKEN_MODULE;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public bool IsTOKEN_MODULE
                {
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    get
                    {
                        // True exactly when Tag equals 66.
                        return this.Tag == 66;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static global::FStar.Parser.Parse.tokenId TOKEN_MINUS
                {
                    // TOKEN_MINUS is case 67.
                    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 67)]
                    get
                    {
                        // Returns the value stored in _unique_TOKEN_MINUS.
                        return global::FStar.Parser.Parse.tokenId._unique_TOKEN_MINUS;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public bool IsTOKEN_MINUS
                {
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    get
                    {
                        // Tests for 67. A token whose Tag is 66 (MODULE) or 68 (MATCH) gives
                        // false.
                        return this.Tag == 67;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static global::FStar.Parser.Parse.tokenId TOKEN_MATCH
                {
                    // Declares TOKEN_MATCH as union case 68.
                    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 68)]
                    get
                    {
                        // Reads _unique_TOKEN_MATCH; no new token is created.
                        return global::FStar.Parser.Parse.tokenId._unique_TOKEN_MATCH;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public bool IsTOKEN_MATCH
                {
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    get
                    {
                        // Matches only Tag 68.
                        return this.Tag == 68;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static global::FStar.Parser.Parse.tokenId TOKEN_LPAREN_RPAREN
                {
                    // TOKEN_LPAREN_RPAREN is case 69 and sorts above its prefix LPAREN, which gets
                    // 70.
                    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 69)]
                    get
                    {
                        // Returns the stored _unique_TOKEN_LPAREN_RPAREN instance.
                        return global::FStar.Parser.Parse.tokenId._unique_TOKEN_LPAREN_RPAREN;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public bool IsTOKEN_LPAREN_RPAREN
                {
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    get
                    {
                        // Checks for 69, so an LPAREN token (70) is not mistaken for this combined
                        // case even though the names share a prefix.
                        return this.Tag == 69;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static global::FStar.Parser.Parse.tokenId TOKEN_LPAREN
                {
                    // TOKEN_LPAREN is union case 70.
                    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 70)]
                    get
                    {
                        // Yields the stored _unique_TOKEN_LPAREN value.
                        return global::FStar.Parser.Parse.tokenId._unique_TOKEN_LPAREN;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public bool IsTOKEN_LPAREN
                {
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    get
                    {
                        // True only when Tag is 70.
                        return this.Tag == 70;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static global::FStar.Parser.Parse.tokenId TOKEN_LONG_LEFT_ARROW
                {
                    // TOKEN_LONG_LEFT_ARROW is case 71. It is a separate case from TOKEN_LARROW,
                    // which is 81.
                    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 71)]
                    get
                    {
                        // Returns _unique_TOKEN_LONG_LEFT_ARROW.
                        return global::FStar.Parser.Parse.tokenId._unique_TOKEN_LONG_LEFT_ARROW;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public bool IsTOKEN_LONG_LEFT_ARROW
                {
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    get
                    {
                        // Compares with 71. A TOKEN_LARROW value has case 81 and fails this test.
                        return this.Tag == 71;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static global::FStar.Parser.Parse.tokenId TOKEN_LOGIC
                {
                    // Declares TOKEN_LOGIC as case 72.
                    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 72)]
                    get
                    {
                        // Gives the instance held in _unique_TOKEN_LOGIC.
                        return global::FStar.Parser.Parse.tokenId._unique_TOKEN_LOGIC;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public bool IsTOKEN_LOGIC
                {
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    get
                    {
                        // True for Tag 72 and nothing else.
                        return this.Tag == 72;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static global::FStar.Parser.Parse.tokenId TOKEN_LET
                {
                    // TOKEN_LET is union case 73.
                    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 73)]
                    get
                    {
                        // Returns the stored _unique_TOKEN_LET object.
                        return global::FStar.Parser.Parse.tokenId._unique_TOKEN_LET;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public bool IsTOKEN_LET
                {
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    get
                    {
                        // Checks Tag == 73, the index on the TOKEN_LET getter.
                        return this.Tag == 73;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static global::FStar.Parser.Parse.tokenId TOKEN_LENS_PAREN_RIGHT
                {
                    // TOKEN_LENS_PAREN_RIGHT is case 74, one below LENS_PAREN_LEFT at 75, because
                    // RIGHT sorts above LEFT.
                    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 74)]
                    get
                    {
                        // Hands back _unique_TOKEN_LENS_PAREN_RIGHT.
                        return global::FStar.Parser.Parse.tokenId._unique_TOKEN_LENS_PAREN_RIGHT;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public bool IsTOKEN_LENS_PAREN_RIGHT
                {
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    get
                    {
                        // True only for 74, so the right and left forms are told apart by a single
                        // number.
                        return this.Tag == 74;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static global::FStar.Parser.Parse.tokenId TOKEN_LENS_PAREN_LEFT
                {
                    // TOKEN_LENS_PAREN_LEFT is case 75.
                    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 75)]
                    get
                    {
                        // Returns the value in _unique_TOKEN_LENS_PAREN_LEFT.
                        return global::FStar.Parser.Parse.tokenId._unique_TOKEN_LENS_PAREN_LEFT;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public bool IsTOKEN_LENS_PAREN_LEFT
                {
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    get
                    {
                        // Compares Tag with 75.
                        return this.Tag == 75;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static global::FStar.Parser.Parse.tokenId TOKEN_LBRACK_BAR
                {
                    // TOKEN_LBRACK_BAR is case 76. Three cases start with LBRACK: BAR at 76, AT at
                    // 77, and the bare LBRACK at 78.
                    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 76)]
                    get
                    {
                        // Returns the stored _unique_TOKEN_LBRACK_BAR instance.
                        return global::FStar.Parser.Parse.tokenId._unique_TOKEN_LBRACK_BAR;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public bool IsTOKEN_LBRACK_BAR
                {
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    get
                    {
                        // True only for Tag 76. A plain LBRACK value (78) gives false even though
                        // its name is a prefix.
                        return this.Tag == 76;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static global::FStar.Parser.Parse.tokenId TOKEN_LBRACK_AT
                {
                    // TOKEN_LBRACK_AT is declared as case 77.
                    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 77)]
                    get
                    {
                        // Reads _unique_TOKEN_LBRACK_AT.
                        return global::FStar.Parser.Parse.tokenId._unique_TOKEN_LBRACK_AT;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public bool IsTOKEN_LBRACK_AT
                {
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    get
                    {
                        // Matches Tag 77 only.
                        return this.Tag == 77;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static global::FStar.Parser.Parse.tokenId TOKEN_LBRACK
                {
                    // TOKEN_LBRACK is case 78, the last of the three LBRACK cases.
                    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 78)]
                    get
                    {
                        // Gives back _unique_TOKEN_LBRACK.
                        return global::FStar.Parser.Parse.tokenId._unique_TOKEN_LBRACK;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public bool IsTOKEN_LBRACK
                {
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    get
                    {
                        // Checks for 78. It does not group the BAR (76) or AT (77) variants with
                        // it.
                        return this.Tag == 78;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static global::FStar.Parser.Parse.tokenId TOKEN_LBRACE_COLON_PATTERN
                {
                    // TOKEN_LBRACE_COLON_PATTERN is case 79, just below the plain LBRACE at 80.
                    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 79)]
                    get
                    {
                        // Returns the stored _unique_TOKEN_LBRACE_COLON_PATTERN value.
                        return global::FStar.Parser.Parse.tokenId._unique_TOKEN_LBRACE_COLON_PATTERN;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public bool IsTOKEN_LBRACE_COLON_PATTERN
                {
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    get
                    {
                        // True only for Tag 79.
                        return this.Tag == 79;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static global::FStar.Parser.Parse.tokenId TOKEN_LBRACE
                {
                    // TOKEN_LBRACE is union case 80.
                    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 80)]
                    get
                    {
                        // Hands back _unique_TOKEN_LBRACE.
                        return global::FStar.Parser.Parse.tokenId._unique_TOKEN_LBRACE;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public bool IsTOKEN_LBRACE
                {
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    get
                    {
                        // Compares Tag with 80. An LBRACE_COLON_PATTERN token (79) is not counted
                        // as LBRACE.
                        return this.Tag == 80;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static global::FStar.Parser.Parse.tokenId TOKEN_LARROW
                {
                    // TOKEN_LARROW is case 81, separate from TOKEN_LONG_LEFT_ARROW at 71.
                    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 81)]
                    get
                    {
                        // Returns the instance in _unique_TOKEN_LARROW.
                        return global::FStar.Parser.Parse.tokenId._unique_TOKEN_LARROW;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public bool IsTOKEN_LARROW
                {
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    get
                    {
                        // Matches Tag 81 only.
                        return this.Tag == 81;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static global::FStar.Parser.Parse.tokenId TOKEN_IRREDUCIBLE
                {
                    // TOKEN_IRREDUCIBLE is declared as case 82.
                    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 82)]
                    get
                    {
                        // Gives the stored _unique_TOKEN_IRREDUCIBLE object.
                        return global::FStar.Parser.Parse.tokenId._unique_TOKEN_IRREDUCIBLE;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public bool IsTOKEN_IRREDUCIBLE
                {
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    get
                    {
                        // True when Tag is 82.
                        return this.Tag == 82;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static global::FStar.Parser.Parse.tokenId TOKEN_INT8
                {
                    // TOKEN_INT8 is case 83 and comes before INT64 at 84. The order is by
                    // character code, and '8' sorts above '6', so it does not follow numeric
                    // width.
                    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 83)]
                    get
                    {
                        // Returns _unique_TOKEN_INT8.
                        return global::FStar.Parser.Parse.tokenId._unique_TOKEN_INT8;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public bool IsTOKEN_INT8
                {
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    get
                    {
                        // Checks for 83. Note that the numeric suffixes do not run in width order:
                        // INT8 is 83, INT64 is 84, INT32 is 85 and INT16 is 86.
                        return this.Tag == 83;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static global::FStar.Parser.Parse.tokenId TOKEN_INT64
                {
                    // TOKEN_INT64 is union case 84.
                    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 84)]
                    get
                    {
                        // Returns the value stored in _unique_TOKEN_INT64.
                        return global::FStar.Parser.Parse.tokenId._unique_TOKEN_INT64;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public bool IsTOKEN_INT64
                {
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    get
                    {
                        // True only for Tag 84.
                        return this.Tag == 84;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static global::FStar.Parser.Parse.tokenId TOKEN_INT32
                {
                    // TOKEN_INT32 is case 85.
                    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 85)]
                    get
                    {
                        // Hands back _unique_TOKEN_INT32.
                        return global::FStar.Parser.Parse.tokenId._unique_TOKEN_INT32;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public bool IsTOKEN_INT32
                {
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    get
                    {
                        // Compares Tag with 85.
                        return this.Tag == 85;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static global::FStar.Parser.Parse.tokenId TOKEN_INT16
                {
                    // TOKEN_INT16 is case 86, the highest number in this part. Its IsTOKEN_INT16
                    // test must also use 86.
                    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 86)]
                    get
                    {
                        // Returns the stored _unique_TOKEN_INT16 instance rather than building a
                        // token.
                        return global::FStar.Parser.Parse.tokenId._unique_TOKEN_INT16;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public bool IsTOKEN_INT16
                {
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    get
                    {
                        // True only when Tag is 86. For example, a token from TOKEN_INT32 has case
                        // 85 and gives false here.
                        return this.Tag == 86;
                    }
                }
            }
        }
    }
}
