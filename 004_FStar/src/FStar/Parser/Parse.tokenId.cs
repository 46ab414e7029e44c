/*
 * Defines parser token identifiers as objects that carry only an integer case number, with one
 * static instance for each case listed here, numbered 29 to 86. Ordering, equality and hashing all
 * reduce to that number: CompareTo compares tags, Equals matches tags, and the hash is the tag
 * itself, so equality and hashing agree. CompareTo(object), CompareTo(object, comp) and
 * Equals(object, comp) cast their argument and pass it to the typed CompareTo or Equals, so each
 * of those paths uses one rule. Identity is never required: a separately built instance with the
 * same tag equals, and sorts with, the static one.
 */
using System.Collections;
using System.Diagnostics;

namespace FStar.Parser
{
  public static partial class Parse
  {
    public sealed partial class tokenId
    {
      /// <summary>
      /// The case number; the Is tests, the order, equality and hash read nothing else.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal readonly int _tag;

      /// <summary>
      /// Each case here has one static instance, built once with its fixed tag. Tags do not follow
      /// the alphabetical order of the names: TOKEN_SEMICOLON is 29 and TOKEN_INT16 is 86, so
      /// sorting puts SEMICOLON first.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_SEMICOLON = new tokenId(29);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_RPAREN = new tokenId(30);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_REQUIRES = new tokenId(31);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_REIFY = new tokenId(32);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_REIFIABLE = new tokenId(33);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_REFLECTABLE = new tokenId(34);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_REC = new tokenId(35);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_RBRACK = new tokenId(36);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_RBRACE = new tokenId(37);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_RARROW = new tokenId(38);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_RANGE_OF = new tokenId(39);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_QMARK_DOT = new tokenId(40);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_QMARK = new tokenId(41);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_PRIVATE = new tokenId(42);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_PRAGMA_SET_OPTIONS = new tokenId(43);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_PRAGMA_RESET_OPTIONS = new tokenId(44);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_PRAGMALIGHT = new tokenId(45);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_PIPE_RIGHT = new tokenId(46);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_PERCENT_LBRACK = new tokenId(47);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_OPPREFIX = new tokenId(48);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_OPINFIX4 = new tokenId(49);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_OPINFIX3 = new tokenId(50);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_OPINFIX2 = new tokenId(51);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_OPINFIX1 = new tokenId(52);
      /// <summary>
      /// The OPINFIX0 variants run d, c, b, a on tags 53 to 56, so 0a has the largest tag of the
      /// four and sorts last among them.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_OPINFIX0d = new tokenId(53);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_OPINFIX0c = new tokenId(54);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_OPINFIX0b = new tokenId(55);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_OPINFIX0a = new tokenId(56);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_OPEN = new tokenId(57);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_OPAQUE = new tokenId(58);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_OF = new tokenId(59);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_NOEXTRACT = new tokenId(60);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_NOEQUALITY = new tokenId(61);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_NEW_EFFECT = new tokenId(62);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_NEW = new tokenId(63);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_NAME = new tokenId(64);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_MUTABLE = new tokenId(65);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_MODULE = new tokenId(66);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_MINUS = new tokenId(67);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_MATCH = new tokenId(68);
      /// <summary>
      /// TOKEN_LPAREN_RPAREN (69) and TOKEN_LPAREN (70) are separate cases with separate tags, so
      /// they never compare equal.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_LPAREN_RPAREN = new tokenId(69);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_LPAREN = new tokenId(70);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_LONG_LEFT_ARROW = new tokenId(71);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_LOGIC = new tokenId(72);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_LET = new tokenId(73);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_LENS_PAREN_RIGHT = new tokenId(74);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_LENS_PAREN_LEFT = new tokenId(75);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_LBRACK_BAR = new tokenId(76);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_LBRACK_AT = new tokenId(77);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_LBRACK = new tokenId(78);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_LBRACE_COLON_PATTERN = new tokenId(79);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_LBRACE = new tokenId(80);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_LARROW = new tokenId(81);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_IRREDUCIBLE = new tokenId(82);
      /// <summary>
      /// The integer width tokens sort by tag, not by width: INT8 is 83, INT64 is 84, INT32 is 85
      /// and INT16 is 86, so INT8 sorts before INT16 and INT64 sorts before INT32.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_INT8 = new tokenId(83);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_INT64 = new tokenId(84);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_INT32 = new tokenId(85);
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal static readonly tokenId _unique_TOKEN_INT16 = new tokenId(86);

      /// <summary>
      /// Stores the tag as given, without checking it against the static instances; the constructor
      /// is internal, so only this assembly creates tokenIds.
      /// </summary>
      [DebuggerNonUserCode]
      internal tokenId(int _tag)
      {
        this._tag = _tag;
      }

      /// <summary>
      /// Exposes the same number that CompareTo, Equals and the hash read.
      /// </summary>
      [DebuggerNonUserCode]
      public int Tag
      {
        get { return _tag; }
      }

      /// <summary>
      /// The same object gives 0 at once, and a null argument puts this instance after it by
      /// returning 1. Otherwise int.CompareTo on the tags decides: RPAREN (30) against SEMICOLON
      /// (29) gives a positive result.
      /// </summary>
      public int CompareTo(tokenId obj)
      {
        return object.ReferenceEquals(this, obj)
          ? 0
          : this is null
          ? -1
          : obj is null
          ? 1
          : this._tag.CompareTo(obj._tag);
      }

      /// <summary>
      /// The cast throws InvalidCastException for an object of another type; a null object casts to
      /// null, so the result is 1.
      /// </summary>
      public int CompareTo(object obj)
      {
        return CompareTo((tokenId)obj);
      }

      /// <summary>
      /// The comparer is not consulted, so the result is always the same as CompareTo(object).
      /// </summary>
      public int CompareTo(object obj, IComparer comp)
      {
        return CompareTo((tokenId)obj);
      }

      /// <summary>
      /// Returns the tag and ignores the comparer, so any two instances that Equals matches hash
      /// alike; TOKEN_REC hashes to 35.
      /// </summary>
      public int GetHashCode(IEqualityComparer comp)
      {
        return this is null ? 0 : _tag;
      }

      /// <summary>
      /// Compares tags, not references, so a fresh tokenId(35) equals TOKEN_REC; a null argument
      /// gives false.
      /// </summary>
      public bool Equals(tokenId obj)
      {
        return obj is not null && _tag == obj._tag;
      }

      /// <summary>
      /// The as-cast turns an object of another type into null, so such a call returns false
      /// instead of throwing; the comparer is unused.
      /// </summary>
      public bool Equals(object obj, IEqualityComparer comp)
      {
        return Equals(obj as tokenId);
      }
    }
  }
}
