/*
 * Identifies grammar symbols by integer tag and keeps one shared instance per symbol, created when
 * the type is initialised. Each _unique_ field holds the instance whose number equals the Tags
 * constant with the same suffix, numbered 113 through 137 here. Equality reads only the tag, so
 * any two instances built with the same number are equal, whether or not either is the shared one.
 */
using System;
using System.Collections;
using System.Diagnostics;
using Microsoft.FSharp.Core;

namespace FStar.Parser
{
  public static partial class Parse
  {
    [Serializable, DebuggerDisplay("{__DebugDisplay(),nq}"), CompilationMapping(SourceConstructFlags.SumType)]
    public sealed partial class nonTerminalId
    {
      /// <summary>
      /// One constant per grammar symbol, read by the structured printing that ToString uses.
      /// </summary>
      public static class Tags
      {
        /// <summary>
        /// Numbers run without gaps from 113 to 137, each used once by a _unique_ field below.
        /// Reusing a number would make two symbols compare equal.
        /// </summary>
        public const int NONTERM_appTerm = 113;
        public const int NONTERM_argTerm = 114;
        public const int NONTERM_indexingTerm = 115;
        public const int NONTERM_atomicTerm = 116;
        public const int NONTERM_atomicTermQUident = 117;
        public const int NONTERM_atomicTermNotQUident = 118;
        public const int NONTERM_opPrefixTerm_atomicTermNotQUident_ = 119;
        public const int NONTERM_opPrefixTerm_atomicTermQUident_ = 120;
        public const int NONTERM_projectionLHS = 121;
        public const int NONTERM_fsTypeArgs = 122;
        public const int NONTERM_qidentWithTypeArgs_qlident_option_fsTypeArgs__ = 123;
        public const int NONTERM_qidentWithTypeArgs_quident_some_fsTypeArgs__ = 124;
        public const int NONTERM_hasSort = 125;
        public const int NONTERM_constant = 126;
        public const int NONTERM_universe = 127;
        public const int NONTERM_universeFrom = 128;
        public const int NONTERM_atomicUniverse = 129;
        public const int NONTERM_some_fsTypeArgs_ = 130;
        public const int NONTERM_right_flexible_list_SEMICOLON_noSeqTerm_ = 131;
        public const int NONTERM_right_flexible_list_SEMICOLON_recordFieldDecl_ = 132;
        public const int NONTERM_right_flexible_list_SEMICOLON_simpleDef_ = 133;
        public const int NONTERM_right_flexible_nonempty_list_SEMICOLON_recordFieldDecl_ = 134;
        public const int NONTERM_right_flexible_nonempty_list_SEMICOLON_simpleDef_ = 135;
        public const int NONTERM_reverse_left_flexible_list_BAR___anonymous_6_ = 136;
        public const int NONTERM_reverse_left_flexible_nonempty_list_BAR_patternBranch_ = 137;
      }

      /// <summary>
      /// The only state an instance has. It is hidden from the debugger, which shows the type's
      /// display string instead.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal readonly int _tag;

      /// <summary>
      /// Static readonly fields are built once at type initialisation and shared from then on. Each
      /// number passed here must equal the Tags constant of the same name, or the shared instance
      /// would stand for another symbol.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly nonTerminalId _unique_NONTERM_appTerm = new nonTerminalId(113);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly nonTerminalId _unique_NONTERM_argTerm = new nonTerminalId(114);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly nonTerminalId _unique_NONTERM_indexingTerm = new nonTerminalId(115);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly nonTerminalId _unique_NONTERM_atomicTerm = new nonTerminalId(116);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly nonTerminalId _unique_NONTERM_atomicTermQUident = new nonTerminalId(117);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly nonTerminalId _unique_NONTERM_atomicTermNotQUident = new nonTerminalId(118);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly nonTerminalId _unique_NONTERM_opPrefixTerm_atomicTermNotQUident_ = new nonTerminalId(119);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly nonTerminalId _unique_NONTERM_opPrefixTerm_atomicTermQUident_ = new nonTerminalId(120);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly nonTerminalId _unique_NONTERM_projectionLHS = new nonTerminalId(121);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly nonTerminalId _unique_NONTERM_fsTypeArgs = new nonTerminalId(122);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly nonTerminalId _unique_NONTERM_qidentWithTypeArgs_qlident_option_fsTypeArgs__ = new nonTerminalId(123);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly nonTerminalId _unique_NONTERM_qidentWithTypeArgs_quident_some_fsTypeArgs__ = new nonTerminalId(124);
      /// <summary>
      /// The numbers continue in the same order as Tags, so a field and its constant can be checked
      /// side by side.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly nonTerminalId _unique_NONTERM_hasSort = new nonTerminalId(125);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly nonTerminalId _unique_NONTERM_constant = new nonTerminalId(126);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly nonTerminalId _unique_NONTERM_universe = new nonTerminalId(127);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly nonTerminalId _unique_NONTERM_universeFrom = new nonTerminalId(128);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly nonTerminalId _unique_NONTERM_atomicUniverse = new nonTerminalId(129);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly nonTerminalId _unique_NONTERM_some_fsTypeArgs_ = new nonTerminalId(130);
      /// <summary>
      /// The long names are kept exactly as in Tags. The _unique_ prefix is the only difference
      /// between a field and its constant.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly nonTerminalId _unique_NONTERM_right_flexible_list_SEMICOLON_noSeqTerm_ = new nonTerminalId(131);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly nonTerminalId _unique_NONTERM_right_flexible_list_SEMICOLON_recordFieldDecl_ = new nonTerminalId(132);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly nonTerminalId _unique_NONTERM_right_flexible_list_SEMICOLON_simpleDef_ = new nonTerminalId(133);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly nonTerminalId _unique_NONTERM_right_flexible_nonempty_list_SEMICOLON_recordFieldDecl_ = new nonTerminalId(134);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly nonTerminalId _unique_NONTERM_right_flexible_nonempty_list_SEMICOLON_simpleDef_ = new nonTerminalId(135);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly nonTerminalId _unique_NONTERM_reverse_left_flexible_list_BAR___anonymous_6_ = new nonTerminalId(136);
      /// <summary>
      /// The last symbol, 137. A new symbol takes the next number and needs both a Tags constant
      /// and a field like this.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly nonTerminalId _unique_NONTERM_reverse_left_flexible_nonempty_list_BAR_patternBranch_ = new nonTerminalId(137);

      /// <summary>
      /// Internal. It stores the tag unchecked, so any integer is accepted, including one with no
      /// Tags constant.
      /// </summary>
      [DebuggerNonUserCode]
      internal nonTerminalId(int _tag)
      {
        this._tag = _tag;
      }

      public bool Equals(nonTerminalId obj)
      {
        // The is-not-null pattern sidesteps any == operator overload, and a null argument gives
        // false. For example, a fresh instance built with 113 equals _unique_NONTERM_appTerm.
        return obj is not null && _tag == obj._tag;
      }

      public bool Equals(object obj, IEqualityComparer comp)
      {
        // comp is not used. as turns a foreign type or null into null, which the typed overload
        // answers with false.
        return Equals(obj as nonTerminalId);
      }
    }
  }
}
