/*
 * Defines cases of the tagged union type tokenId: for each case shown, one static property returns
 * a stored instance and one instance property tests whether a value is that case. The cases here
 * carry indices 29 through 57, one index per property pair, and are laid out in descending
 * alphabetical order of name. A caller gets a case value from a static getter such as
 * TOKEN_SEMICOLON, then asks any tokenId which case it holds through the Is properties. Each Is
 * property compares the instance's Tag with the same number that the case's getter attribute
 * carries.
 */
namespace FStar.Parser
{
  using System;
  using System.Collections;
  using System.Diagnostics;
  using Microsoft.FSharp.Core;

  public static partial class Parse
  {
    public sealed partial class tokenId : IEquatable<tokenId>, IStructuralEquatable, IComparable<tokenId>, IComparable, IStructuralComparable
    {
      /// <summary>
      /// The CompilationMapping attribute from FSharp.Core marks this getter as union case 29, so
      /// F# code and FSharp.Core reflection see TOKEN_SEMICOLON as a case of the union.
      /// DebuggerBrowsable Never keeps the property out of debugger variable windows. The getter
      /// only returns what is already stored in _unique_TOKEN_SEMICOLON, so repeated calls give
      /// back that stored reference and create no new object.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public static tokenId TOKEN_SEMICOLON { [CompilationMapping(SourceConstructFlags.UnionCase, 29)] get { return _unique_TOKEN_SEMICOLON; } }

      /// <summary>
      /// Recognises the case by number alone: the result is true exactly when Tag equals 29, the
      /// index in the TOKEN_SEMICOLON attribute above. An instance whose Tag is 30 gives false here
      /// and true from IsTOKEN_RPAREN just below.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public bool IsTOKEN_SEMICOLON { [DebuggerNonUserCode] get { return Tag == 29; } }

      /// <summary>
      /// The attribute index and the number tested in the matching Is property must stay equal,
      /// here both 30. If only one of them changed, IsTOKEN_RPAREN would test for a different case
      /// from the one TOKEN_RPAREN is mapped to.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public static tokenId TOKEN_RPAREN { [CompilationMapping(SourceConstructFlags.UnionCase, 30)] get { return _unique_TOKEN_RPAREN; } }

      /// <summary>
      /// The instance is judged by its Tag and nothing else, so any two objects whose Tag is 30
      /// both answer true.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public bool IsTOKEN_RPAREN { [DebuggerNonUserCode] get { return Tag == 30; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public static tokenId TOKEN_REQUIRES { [CompilationMapping(SourceConstructFlags.UnionCase, 31)] get { return _unique_TOKEN_REQUIRES; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public bool IsTOKEN_REQUIRES { [DebuggerNonUserCode] get { return Tag == 31; } }

      /// <summary>
      /// REIFY and REIFIABLE, below, share a name prefix but are told apart only by their indices,
      /// 32 and 33.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public static tokenId TOKEN_REIFY { [CompilationMapping(SourceConstructFlags.UnionCase, 32)] get { return _unique_TOKEN_REIFY; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public bool IsTOKEN_REIFY { [DebuggerNonUserCode] get { return Tag == 32; } }

      /// <summary>
      /// A value with Tag 33 answers true to IsTOKEN_REIFIABLE and false to IsTOKEN_REIFY, because
      /// each check tests a single exact number and never a range.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public static tokenId TOKEN_REIFIABLE { [CompilationMapping(SourceConstructFlags.UnionCase, 33)] get { return _unique_TOKEN_REIFIABLE; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public bool IsTOKEN_REIFIABLE { [DebuggerNonUserCode] get { return Tag == 33; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public static tokenId TOKEN_REFLECTABLE { [CompilationMapping(SourceConstructFlags.UnionCase, 34)] get { return _unique_TOKEN_REFLECTABLE; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public bool IsTOKEN_REFLECTABLE { [DebuggerNonUserCode] get { return Tag == 34; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public static tokenId TOKEN_REC { [CompilationMapping(SourceConstructFlags.UnionCase, 35)] get { return _unique_TOKEN_REC; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public bool IsTOKEN_REC { [DebuggerNonUserCode] get { return Tag == 35; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public static tokenId TOKEN_RBRACK { [CompilationMapping(SourceConstructFlags.UnionCase, 36)] get { return _unique_TOKEN_RBRACK; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public bool IsTOKEN_RBRACK { [DebuggerNonUserCode] get { return Tag == 36; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public static tokenId TOKEN_RBRACE { [CompilationMapping(SourceConstructFlags.UnionCase, 37)] get { return _unique_TOKEN_RBRACE; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public bool IsTOKEN_RBRACE { [DebuggerNonUserCode] get { return Tag == 37; } }

      /// <summary>
      /// RARROW takes index 38 and RANGE_OF takes 39, following the descending alphabetical order
      /// that runs through these cases.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public static tokenId TOKEN_RARROW { [CompilationMapping(SourceConstructFlags.UnionCase, 38)] get { return _unique_TOKEN_RARROW; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public bool IsTOKEN_RARROW { [DebuggerNonUserCode] get { return Tag == 38; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public static tokenId TOKEN_RANGE_OF { [CompilationMapping(SourceConstructFlags.UnionCase, 39)] get { return _unique_TOKEN_RANGE_OF; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public bool IsTOKEN_RANGE_OF { [DebuggerNonUserCode] get { return Tag == 39; } }

      /// <summary>
      /// QMARK_DOT sorts before QMARK, so the longer name gets the lower index, 40 against 41. For
      /// a Tag of 40, IsTOKEN_QMARK_DOT is true and IsTOKEN_QMARK is false.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public static tokenId TOKEN_QMARK_DOT { [CompilationMapping(SourceConstructFlags.UnionCase, 40)] get { return _unique_TOKEN_QMARK_DOT; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public bool IsTOKEN_QMARK_DOT { [DebuggerNonUserCode] get { return Tag == 40; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public static tokenId TOKEN_QMARK { [CompilationMapping(SourceConstructFlags.UnionCase, 41)] get { return _unique_TOKEN_QMARK; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public bool IsTOKEN_QMARK { [DebuggerNonUserCode] get { return Tag == 41; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public static tokenId TOKEN_PRIVATE { [CompilationMapping(SourceConstructFlags.UnionCase, 42)] get { return _unique_TOKEN_PRIVATE; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public bool IsTOKEN_PRIVATE { [DebuggerNonUserCode] get { return Tag == 42; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public static tokenId TOKEN_PRAGMA_SET_OPTIONS { [CompilationMapping(SourceConstructFlags.UnionCase, 43)] get { return _unique_TOKEN_PRAGMA_SET_OPTIONS; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public bool IsTOKEN_PRAGMA_SET_OPTIONS { [DebuggerNonUserCode] get { return Tag == 43; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public static tokenId TOKEN_PRAGMA_RESET_OPTIONS { [CompilationMapping(SourceConstructFlags.UnionCase, 44)] get { return _unique_TOKEN_PRAGMA_RESET_OPTIONS; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public bool IsTOKEN_PRAGMA_RESET_OPTIONS { [DebuggerNonUserCode] get { return Tag == 44; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public static tokenId TOKEN_PRAGMALIGHT { [CompilationMapping(SourceConstructFlags.UnionCase, 45)] get { return _unique_TOKEN_PRAGMALIGHT; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public bool IsTOKEN_PRAGMALIGHT { [DebuggerNonUserCode] get { return Tag == 45; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public static tokenId TOKEN_PIPE_RIGHT { [CompilationMapping(SourceConstructFlags.UnionCase, 46)] get { return _unique_TOKEN_PIPE_RIGHT; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public bool IsTOKEN_PIPE_RIGHT { [DebuggerNonUserCode] get { return Tag == 46; } }

      /// <summary>
      /// PERCENT_LBRACK is index 47; its Is property compares against 47 in the same way, with no
      /// check shared with other bracket cases such as RBRACK at 36.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public static tokenId TOKEN_PERCENT_LBRACK { [CompilationMapping(SourceConstructFlags.UnionCase, 47)] get { return _unique_TOKEN_PERCENT_LBRACK; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public bool IsTOKEN_PERCENT_LBRACK { [DebuggerNonUserCode] get { return Tag == 47; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public static tokenId TOKEN_OPPREFIX { [CompilationMapping(SourceConstructFlags.UnionCase, 48)] get { return _unique_TOKEN_OPPREFIX; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public bool IsTOKEN_OPPREFIX { [DebuggerNonUserCode] get { return Tag == 48; } }

      /// <summary>
      /// From here down, OPINFIX4 through OPINFIX0a take indices 49 to 56, so the index rises as
      /// the name's suffix falls. For example, OPINFIX4 is 49, OPINFIX1 is 52 and OPINFIX0a is 56.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public static tokenId TOKEN_OPINFIX4 { [CompilationMapping(SourceConstructFlags.UnionCase, 49)] get { return _unique_TOKEN_OPINFIX4; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public bool IsTOKEN_OPINFIX4 { [DebuggerNonUserCode] get { return Tag == 49; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public static tokenId TOKEN_OPINFIX3 { [CompilationMapping(SourceConstructFlags.UnionCase, 50)] get { return _unique_TOKEN_OPINFIX3; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public bool IsTOKEN_OPINFIX3 { [DebuggerNonUserCode] get { return Tag == 50; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public static tokenId TOKEN_OPINFIX2 { [CompilationMapping(SourceConstructFlags.UnionCase, 51)] get { return _unique_TOKEN_OPINFIX2; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public bool IsTOKEN_OPINFIX2 { [DebuggerNonUserCode] get { return Tag == 51; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public static tokenId TOKEN_OPINFIX1 { [CompilationMapping(SourceConstructFlags.UnionCase, 52)] get { return _unique_TOKEN_OPINFIX1; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public bool IsTOKEN_OPINFIX1 { [DebuggerNonUserCode] get { return Tag == 52; } }

      /// <summary>
      /// The four OPINFIX0 cases, ending in d, c, b and a, are separate cases with indices 53, 54,
      /// 55 and 56. No property groups them, so code that treats all four alike has to test each Is
      /// property in turn.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public static tokenId TOKEN_OPINFIX0d { [CompilationMapping(SourceConstructFlags.UnionCase, 53)] get { return _unique_TOKEN_OPINFIX0d; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public bool IsTOKEN_OPINFIX0d { [DebuggerNonUserCode] get { return Tag == 53; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public static tokenId TOKEN_OPINFIX0c { [CompilationMapping(SourceConstructFlags.UnionCase, 54)] get { return _unique_TOKEN_OPINFIX0c; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public bool IsTOKEN_OPINFIX0c { [DebuggerNonUserCode] get { return Tag == 54; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public static tokenId TOKEN_OPINFIX0b { [CompilationMapping(SourceConstructFlags.UnionCase, 55)] get { return _unique_TOKEN_OPINFIX0b; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public bool IsTOKEN_OPINFIX0b { [DebuggerNonUserCode] get { return Tag == 55; } }

      /// <summary>
      /// OPINFIX0a, at 56, is the last of the operator cases. A value with Tag 56 answers true only
      /// to IsTOKEN_OPINFIX0a among the properties shown.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public static tokenId TOKEN_OPINFIX0a { [CompilationMapping(SourceConstructFlags.UnionCase, 56)] get { return _unique_TOKEN_OPINFIX0a; } }

      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public bool IsTOKEN_OPINFIX0a { [DebuggerNonUserCode] get { return Tag == 56; } }

      /// <summary>
      /// OPEN holds index 57, the highest here. The indices run consecutively from 29 at
      /// TOKEN_SEMICOLON up to 57 with no gaps or repeats, and every getter's attribute matches the
      /// number its Is property tests.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public static tokenId TOKEN_OPEN { [CompilationMapping(SourceConstructFlags.UnionCase, 57)] get { return _unique_TOKEN_OPEN; } }

      /// <summary>
      /// This is true exactly when Tag is 57, so for a value obtained from TOKEN_OPEN it is
      /// expected to agree with the attribute on that getter.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
      public bool IsTOKEN_OPEN { [DebuggerNonUserCode] get { return Tag == 57; } }
    }
  }
}
