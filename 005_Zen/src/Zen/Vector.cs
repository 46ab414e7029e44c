/*
 * Defines a length-indexed vector as a two-case union told apart by an integer tag, with
 * structural equality, hashing and ordering that recurse through the head and then the tail. VNil
 * has tag 0 and is cached once per type instantiation. VCons has tag 1 and holds one element and
 * the rest of the vector. The parameterless Equals and GetHashCode go through the comparer-taking
 * overloads with F#'s generic equality comparer, so both forms agree.
 */
using System.Collections;
using Microsoft.FSharp.Core;

namespace Zen {
  public static partial class Vector {
    /// <summary>
    /// A list indexed by its length: VNil, or VCons of an element before a shorter vector. VNil is
    /// one shared object per instantiation, never null.
    /// </summary>
    public class vector<a, l> : IStructuralEquatable, IStructuralComparable {
      internal readonly int _tag;

      internal static readonly vector<a, l> _unique_VNil = new vector<a, l>(0);

      internal vector(int _tag) {
        this._tag = _tag;
      }

      public int Tag => _tag;

      public static vector<a, l> VNil => _unique_VNil;

      public static vector<a, l> NewVCons(a hd, vector<a, l> tl) => new VCons(hd, tl);

      public class VCons : vector<a, l> {
        internal readonly a hd;
        internal readonly vector<a, l> tl;

        internal VCons(a hd, vector<a, l> tl) : base(1) {
          this.hd = hd;
          this.tl = tl;
        }
      }

      /// <summary>
      /// VNil before any VCons; two VCons by head, then by tail.
      /// </summary>
      public int CompareTo(object obj, IComparer comp) {
        // A direct cast, so an argument of another type throws InvalidCastException, while null
        // passes the cast and is then treated as smaller.
        var other = (vector<a, l>)obj;
        if (other == null) {
          return 1;
        }
        // With the tags used here, 0 and 1, the difference is -1 or 1, which puts VNil before any
        // VCons.
        if (_tag != other._tag) {
          return _tag - other._tag;
        }
        if (_tag == 0) {
          return 0;
        }
        var left = (VCons)this;
        var right = (VCons)other;
        var cs = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.hd, right.hd);
        if (cs != 0) {
          return cs;
        }
        // The heads are equal, so the tails decide; two VNil tails end the recursion with 0.
        return left.tl.CompareTo(right.tl, comp);
      }

      public bool Equals(object obj, IEqualityComparer comp) {
        var other = obj as vector<a, l>;
        // This uses `as` rather than a cast, so an argument that is not a vector gives false
        // instead of throwing.
        if (other == null || _tag != other._tag) {
          return false;
        }
        return _tag == 0
          || LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((VCons)this).hd, ((VCons)other).hd)
          && ((VCons)this).tl.Equals(((VCons)other).tl, comp);
      }

      public int GetHashCode(IEqualityComparer comp) {
        if (_tag == 0) {
          return 0;
        }
        var cons = (VCons)this;
        var n = 1;
        // For VCons(x, VNil), the tail hash is 0, so n becomes -1640531527 + 0 + (64 + 0) =
        // -1640531463 before the head's hash is mixed in the same way.
        n = -1640531527 + (cons.tl.GetHashCode(comp) + ((n << 6) + (n >> 2)));
        return -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, cons.hd) + ((n << 6) + (n >> 2)));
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
