/*
 * Models an optional value as a tag, 0 for None and 1 for Some, with the Some subclass carrying
 * the value. Comparison and equality check tags first and reach the carried values through F#'s
 * generic comparer helpers only when both sides are Some. The hash follows the same split.
 */
using System.Collections;
using Microsoft.FSharp.Core;

namespace FStar.Pervasives {
  public static partial class Native {
    /// <summary>
    /// None, or Some of a value. None is one shared object per instantiation, never null.
    /// </summary>
    public class option<a> : IStructuralEquatable, IStructuralComparable {
      internal readonly int _tag;

      /// <summary>
      /// A static field of a generic class exists once per type argument, so option&lt;int&gt; and
      /// option&lt;string&gt; each have their own None.
      /// </summary>
      internal static readonly option<a> _unique_None = new option<a>(0);

      internal option(int _tag) {
        this._tag = _tag;
      }

      public int Tag => _tag;

      public bool IsNone => Tag == 0;

      public bool IsSome => Tag == 1;

      public static option<a> None => _unique_None;

      public static option<a> NewSome(a v) => new Some(v);

      public class Some : option<a> {
        internal readonly a v;

        internal Some(a v) : base(1) {
          this.v = v;
        }
      }

      /// <summary>
      /// None before any Some; two Somes by their values.
      /// </summary>
      public int CompareTo(object obj, IComparer comp) {
        // A null argument returns 1; an object of another type makes the cast throw.
        var other = (option<a>)obj;
        if (other == null) {
          return 1;
        }
        if (_tag != other._tag) {
          // The tag difference decides mixed cases: None (0) against Some (1) gives -1, so None
          // sorts first.
          return _tag - other._tag;
        }
        return _tag == 0 ? 0 : LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, ((Some)this).v, ((Some)other).v);
      }

      public bool Equals(object obj, IEqualityComparer comp) {
        var other = obj as option<a>;
        if (other == null || _tag != other._tag) {
          return false;
        }
        // Two Nones are equal without further checks, and the || short-circuits, so the casts to
        // Some run only when both tags are 1.
        return _tag == 0 || LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((Some)this).v, ((Some)other).v);
      }

      public int GetHashCode(IEqualityComparer comp) {
        if (_tag == 0) {
          return 0;
        }
        var n = 1;
        // With n fixed at 1, the mixing step adds (1 << 6) + (1 >> 2) = 64, so Some(v) hashes to
        // -1640531527 + hash(v) + 64, while None hashes to 0.
        return -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, ((Some)this).v) + ((n << 6) + (n >> 2)));
      }

      public sealed override bool Equals(object obj) {
        return Equals(obj, LanguagePrimitives.GenericEqualityComparer);
      }

      public sealed override int GetHashCode() {
        return GetHashCode(LanguagePrimitives.GenericEqualityComparer);
      }
    }
  }
}
