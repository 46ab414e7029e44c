/*
 * Provides members of the nonTerminalId union inside Parse, in which each grammar nonterminal is a
 * case identified by an integer tag. Each case has a static property that returns its stored
 * _unique_ instance, and an IsX property that tests Tag against that case's number, such as 114
 * for NONTERM_argTerm. Case identity, ordering and hashing all read the single _tag field:
 * CompareTo orders cases by tag number and GetHashCode returns the tag itself. ToString and the
 * debugger display instead go through F# structured printf formatting. The tag tested by each IsX
 * property has to match the index in the CompilationMapping attribute above the case property,
 * because both describe the same case.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.FSharp.Core;

namespace FStar.Parser
{
  public static partial class Parse
  {

    public sealed partial class nonTerminalId : IEquatable<nonTerminalId>, IStructuralEquatable, IComparable<nonTerminalId>, IComparable, IStructuralComparable
    {
      /// <summary>
      /// True when Tag is 113. The case properties that follow continue the numbering from 114
      /// upward, one number per case.
      /// </summary>
      [DebuggerNonUserCode]
      public bool IsNONTERM_appTerm { get { return Tag == 113; } }

      /// <summary>
      /// The index 114 tells F# reflection which union case this property stands for, and it
      /// matches the Tag value tested just below. Renumbering one without the other would make
      /// IsNONTERM_argTerm disagree with the case that F# reflection reports.
      /// </summary>
      [CompilationMapping(SourceConstructFlags.UnionCase, 114)]
      public static nonTerminalId NONTERM_argTerm { get { return _unique_NONTERM_argTerm; } }
      /// <summary>
      /// The test compares the integer tag, not the object reference, so any nonTerminalId whose
      /// _tag is 114 counts as argTerm.
      /// </summary>
      [DebuggerNonUserCode]
      public bool IsNONTERM_argTerm { get { return Tag == 114; } }

      [CompilationMapping(SourceConstructFlags.UnionCase, 115)]
      public static nonTerminalId NONTERM_indexingTerm { get { return _unique_NONTERM_indexingTerm; } }
      [DebuggerNonUserCode]
      public bool IsNONTERM_indexingTerm { get { return Tag == 115; } }

      [CompilationMapping(SourceConstructFlags.UnionCase, 116)]
      public static nonTerminalId NONTERM_atomicTerm { get { return _unique_NONTERM_atomicTerm; } }
      [DebuggerNonUserCode]
      public bool IsNONTERM_atomicTerm { get { return Tag == 116; } }

      [CompilationMapping(SourceConstructFlags.UnionCase, 117)]
      public static nonTerminalId NONTERM_atomicTermQUident { get { return _unique_NONTERM_atomicTermQUident; } }
      [DebuggerNonUserCode]
      public bool IsNONTERM_atomicTermQUident { get { return Tag == 117; } }

      [CompilationMapping(SourceConstructFlags.UnionCase, 118)]
      public static nonTerminalId NONTERM_atomicTermNotQUident { get { return _unique_NONTERM_atomicTermNotQUident; } }
      [DebuggerNonUserCode]
      public bool IsNONTERM_atomicTermNotQUident { get { return Tag == 118; } }

      [CompilationMapping(SourceConstructFlags.UnionCase, 119)]
      public static nonTerminalId NONTERM_opPrefixTerm_atomicTermNotQUident_ { get { return _unique_NONTERM_opPrefixTerm_atomicTermNotQUident_; } }
      [DebuggerNonUserCode]
      public bool IsNONTERM_opPrefixTerm_atomicTermNotQUident_ { get { return Tag == 119; } }

      [CompilationMapping(SourceConstructFlags.UnionCase, 120)]
      public static nonTerminalId NONTERM_opPrefixTerm_atomicTermQUident_ { get { return _unique_NONTERM_opPrefixTerm_atomicTermQUident_; } }
      [DebuggerNonUserCode]
      public bool IsNONTERM_opPrefixTerm_atomicTermQUident_ { get { return Tag == 120; } }

      [CompilationMapping(SourceConstructFlags.UnionCase, 121)]
      public static nonTerminalId NONTERM_projectionLHS { get { return _unique_NONTERM_projectionLHS; } }
      [DebuggerNonUserCode]
      public bool IsNONTERM_projectionLHS { get { return Tag == 121; } }

      [CompilationMapping(SourceConstructFlags.UnionCase, 122)]
      public static nonTerminalId NONTERM_fsTypeArgs { get { return _unique_NONTERM_fsTypeArgs; } }
      [DebuggerNonUserCode]
      public bool IsNONTERM_fsTypeArgs { get { return Tag == 122; } }

      /// <summary>
      /// The two qidentWithTypeArgs cases, 123 and 124, have similar names but are separate cases,
      /// and nothing except their tags tells them apart.
      /// </summary>
      [CompilationMapping(SourceConstructFlags.UnionCase, 123)]
      public static nonTerminalId NONTERM_qidentWithTypeArgs_qlident_option_fsTypeArgs__ { get { return _unique_NONTERM_qidentWithTypeArgs_qlident_option_fsTypeArgs__; } }
      [DebuggerNonUserCode]
      public bool IsNONTERM_qidentWithTypeArgs_qlident_option_fsTypeArgs__ { get { return Tag == 123; } }

      [CompilationMapping(SourceConstructFlags.UnionCase, 124)]
      public static nonTerminalId NONTERM_qidentWithTypeArgs_quident_some_fsTypeArgs__ { get { return _unique_NONTERM_qidentWithTypeArgs_quident_some_fsTypeArgs__; } }
      [DebuggerNonUserCode]
      public bool IsNONTERM_qidentWithTypeArgs_quident_some_fsTypeArgs__ { get { return Tag == 124; } }

      [CompilationMapping(SourceConstructFlags.UnionCase, 125)]
      public static nonTerminalId NONTERM_hasSort { get { return _unique_NONTERM_hasSort; } }
      [DebuggerNonUserCode]
      public bool IsNONTERM_hasSort { get { return Tag == 125; } }

      [CompilationMapping(SourceConstructFlags.UnionCase, 126)]
      public static nonTerminalId NONTERM_constant { get { return _unique_NONTERM_constant; } }
      [DebuggerNonUserCode]
      public bool IsNONTERM_constant { get { return Tag == 126; } }

      [CompilationMapping(SourceConstructFlags.UnionCase, 127)]
      public static nonTerminalId NONTERM_universe { get { return _unique_NONTERM_universe; } }
      [DebuggerNonUserCode]
      public bool IsNONTERM_universe { get { return Tag == 127; } }

      [CompilationMapping(SourceConstructFlags.UnionCase, 128)]
      public static nonTerminalId NONTERM_universeFrom { get { return _unique_NONTERM_universeFrom; } }
      [DebuggerNonUserCode]
      public bool IsNONTERM_universeFrom { get { return Tag == 128; } }

      [CompilationMapping(SourceConstructFlags.UnionCase, 129)]
      public static nonTerminalId NONTERM_atomicUniverse { get { return _unique_NONTERM_atomicUniverse; } }
      [DebuggerNonUserCode]
      public bool IsNONTERM_atomicUniverse { get { return Tag == 129; } }

      [CompilationMapping(SourceConstructFlags.UnionCase, 130)]
      public static nonTerminalId NONTERM_some_fsTypeArgs_ { get { return _unique_NONTERM_some_fsTypeArgs_; } }
      [DebuggerNonUserCode]
      public bool IsNONTERM_some_fsTypeArgs_ { get { return Tag == 130; } }

      /// <summary>
      /// Each right_flexible list variant, numbered 131 through 135, gets its own tag, so a
      /// nonempty list form and its plain form are never equal or interchangeable.
      /// </summary>
      [CompilationMapping(SourceConstructFlags.UnionCase, 131)]
      public static nonTerminalId NONTERM_right_flexible_list_SEMICOLON_noSeqTerm_ { get { return _unique_NONTERM_right_flexible_list_SEMICOLON_noSeqTerm_; } }
      [DebuggerNonUserCode]
      public bool IsNONTERM_right_flexible_list_SEMICOLON_noSeqTerm_ { get { return Tag == 131; } }

      [CompilationMapping(SourceConstructFlags.UnionCase, 132)]
      public static nonTerminalId NONTERM_right_flexible_list_SEMICOLON_recordFieldDecl_ { get { return _unique_NONTERM_right_flexible_list_SEMICOLON_recordFieldDecl_; } }
      [DebuggerNonUserCode]
      public bool IsNONTERM_right_flexible_list_SEMICOLON_recordFieldDecl_ { get { return Tag == 132; } }

      [CompilationMapping(SourceConstructFlags.UnionCase, 133)]
      public static nonTerminalId NONTERM_right_flexible_list_SEMICOLON_simpleDef_ { get { return _unique_NONTERM_right_flexible_list_SEMICOLON_simpleDef_; } }
      [DebuggerNonUserCode]
      public bool IsNONTERM_right_flexible_list_SEMICOLON_simpleDef_ { get { return Tag == 133; } }

      [CompilationMapping(SourceConstructFlags.UnionCase, 134)]
      public static nonTerminalId NONTERM_right_flexible_nonempty_list_SEMICOLON_recordFieldDecl_ { get { return _unique_NONTERM_right_flexible_nonempty_list_SEMICOLON_recordFieldDecl_; } }
      [DebuggerNonUserCode]
      public bool IsNONTERM_right_flexible_nonempty_list_SEMICOLON_recordFieldDecl_ { get { return Tag == 134; } }

      [CompilationMapping(SourceConstructFlags.UnionCase, 135)]
      public static nonTerminalId NONTERM_right_flexible_nonempty_list_SEMICOLON_simpleDef_ { get { return _unique_NONTERM_right_flexible_nonempty_list_SEMICOLON_simpleDef_; } }
      [DebuggerNonUserCode]
      public bool IsNONTERM_right_flexible_nonempty_list_SEMICOLON_simpleDef_ { get { return Tag == 135; } }

      /// <summary>
      /// Cases 136 and 137 continue the same pattern; reordering cases would shift the tags and
      /// therefore change the results of CompareTo.
      /// </summary>
      [CompilationMapping(SourceConstructFlags.UnionCase, 136)]
      public static nonTerminalId NONTERM_reverse_left_flexible_list_BAR___anonymous_6_ { get { return _unique_NONTERM_reverse_left_flexible_list_BAR___anonymous_6_; } }
      [DebuggerNonUserCode]
      public bool IsNONTERM_reverse_left_flexible_list_BAR___anonymous_6_ { get { return Tag == 136; } }

      [CompilationMapping(SourceConstructFlags.UnionCase, 137)]
      public static nonTerminalId NONTERM_reverse_left_flexible_nonempty_list_BAR_patternBranch_ { get { return _unique_NONTERM_reverse_left_flexible_nonempty_list_BAR_patternBranch_; } }
      [DebuggerNonUserCode]
      public bool IsNONTERM_reverse_left_flexible_nonempty_list_BAR_patternBranch_ { get { return Tag == 137; } }
      /// <summary>
      /// Tag is read-only, and every IsX test, CompareTo overload and GetHashCode read the same
      /// _tag, so this is the case identity seen throughout the class.
      /// </summary>
      [DebuggerNonUserCode]
      public int Tag
      {
        get { return _tag; }
      }
      [DebuggerNonUserCode]
      [SpecialName]
      internal object __DebugDisplay()
      {
        // Builds the debugger display text with F# structured printing, passing this value as the
        // argument to the format shown.
        return ExtraTopLevelOperators.PrintFormatToString<FSharpFunc<nonTerminalId, string>>(new PrintfFormat<FSharpFunc<nonTerminalId, string>, Unit, string, string, string>("%+0.8A")).Invoke(this);
      }

      public override string ToString()
      {
        // The %+A format prints the value through F# structured printing, so the resulting text is
        // produced by the formatter and is not built from Tag here.
        return ExtraTopLevelOperators.PrintFormatToString<FSharpFunc<nonTerminalId, string>>(new PrintfFormat<FSharpFunc<nonTerminalId, string>, Unit, string, string, nonTerminalId>("%+A")).Invoke(this);
      }

      /// <summary>
      /// Orders values by tag number. The same reference gives 0, a null argument gives 1 so that
      /// null sorts first, and otherwise the tags are compared. For example, argTerm (114) against
      /// atomicTerm (116) gives a negative result.
      /// </summary>
      public int CompareTo(nonTerminalId obj)
      {
        return object.ReferenceEquals(this, obj)
          ? 0
          : this is null
          ? -1
          : obj is null
          ? 1
          : this._tag.CompareTo(obj._tag);
      }

      public int CompareTo(object obj)
      {
        // The cast throws InvalidCastException when obj is not a nonTerminalId. A null obj casts
        // to null, and the typed overload then returns 1.
        return CompareTo((nonTerminalId)obj);
      }

      /// <summary>
      /// The supplied comparer is not consulted. The tags are compared with the default int
      /// comparer, which gives the same order as the typed CompareTo.
      /// </summary>
      public int CompareTo(object obj, IComparer comp)
      {
        // The cast runs before the reference and null checks, so an argument of another type
        // throws here before any comparison takes place.
        var tmp = (nonTerminalId)obj;
        return object.ReferenceEquals(this, obj)
          ? 0
          : this is null
          ? -1
          : obj is null
          ? 1
          : System.Collections.Generic.Comparer<int>.Default.Compare(this._tag, tmp._tag);
      }

      /// <summary>
      /// The hash is the tag itself, which keeps it in step with tag-based ordering.
      /// NONTERM_argTerm hashes to 114, two values with the same tag get the same hash, and comp is
      /// not used.
      /// </summary>
      public int GetHashCode(IEqualityComparer comp)
      {
        return this is null ? 0 : _tag;
      }
    }

  }
}
