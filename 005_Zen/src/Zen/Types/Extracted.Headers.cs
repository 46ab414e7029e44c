/*
 * Declares two extracted record types. blockHeader holds ten fields and compares them one by one
 * for equality. transactionSkeleton holds five fields and is only ordered: the BigInteger item1 is
 * compared first, and unless that result is negative, CompareSkeletonFields receives both
 * skeletons and the item1 result and produces the answer. blockHeader's Equals(object) and
 * GetHashCode() route to the comparer versions with F#'s GenericEqualityComparer.
 */
using System.Collections;
using System.Numerics;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;

namespace Zen.Types {
  public static partial class Extracted {
    /// <summary>
    /// A block header. Its hash is HashBlockHeader's, and its equality compares the same ten
    /// fields, so equal headers hash alike.
    /// </summary>
    public sealed class blockHeader : IStructuralEquatable {
      internal readonly uint jr;
      internal readonly byte[] js;
      internal readonly uint jt;
      internal readonly byte[] ju;
      internal readonly byte[] jv;
      internal readonly byte[] jw;
      internal readonly FSharpList<byte[]> jx;
      internal readonly long jy;
      internal readonly uint jz;
      internal readonly byte[] ka;

      public blockHeader(uint jr, byte[] js, uint jt, byte[] ju, byte[] jv, byte[] jw, FSharpList<byte[]> jx, long jy, uint jz, byte[] ka) {
        this.jr = jr;
        this.js = js;
        this.jt = jt;
        this.ju = ju;
        this.jv = jv;
        this.jw = jw;
        this.jx = jx;
        this.jy = jy;
        this.jz = jz;
        this.ka = ka;
      }

      public bool Equals(object obj, IEqualityComparer comp) {
        var other = obj as blockHeader;
        // Fields are checked in declaration order, and && stops at the first mismatch. Byte arrays
        // go through the generic equality helper, which compares their contents, and jx goes
        // through the list's own structural Equals.
        return other != null
          && jr == other.jr
          && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, js, other.js)
          && jt == other.jt
          && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ju, other.ju)
          && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, jv, other.jv)
          && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, jw, other.jw)
          && jx.Equals(other.jx, comp)
          && jy == other.jy
          && jz == other.jz
          && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ka, other.ka);
      }

      public int GetHashCode(IEqualityComparer comp) {
        // Passes the comparer and this header, with null as the third argument; the hash is
        // whatever HashBlockHeader computes from them.
        return HashBlockHeader(comp, this, null);
      }

      public override bool Equals(object obj) {
        return Equals(obj, LanguagePrimitives.GenericEqualityComparer);
      }

      public override int GetHashCode() {
        return GetHashCode(LanguagePrimitives.GenericEqualityComparer);
      }
    }

    /// <summary>
    /// A transaction before it is signed: item1, the inputs, the lock time, the outputs and the
    /// attached data. Ordered by item1, then by CompareSkeletonFields.
    /// </summary>
    public sealed class transactionSkeleton : System.IComparable<transactionSkeleton>, System.IComparable, IStructuralComparable {
      internal readonly BigInteger item1;
      internal readonly Vector.vector<outpoint, Unit> item2;
      internal readonly uint item3;
      internal readonly Vector.vector<output, Unit> item4;
      internal readonly FStar.Pervasives.Native.option<data<Unit>> item5;

      internal transactionSkeleton(BigInteger item1, Vector.vector<outpoint, Unit> item2, uint item3, Vector.vector<output, Unit> item4, FStar.Pervasives.Native.option<data<Unit>> item5) {
        this.item1 = item1;
        this.item2 = item2;
        this.item3 = item3;
        this.item4 = item4;
        this.item5 = item5;
      }

      /// <summary>
      /// Public factory over the internal constructor; it stores the five values unchanged.
      /// </summary>
      public static transactionSkeleton NewTransactionSkeleton(BigInteger item1, Vector.vector<outpoint, Unit> item2, uint item3, Vector.vector<output, Unit> item4, FStar.Pervasives.Native.option<data<Unit>> item5) {
        return new transactionSkeleton(item1, item2, item3, item4, item5);
      }

      public int CompareTo(object obj, IComparer comp) {
        // A null argument sorts this skeleton after it; an object of another type makes the cast
        // throw.
        var other = (transactionSkeleton)obj;
        if (other == null) {
          return 1;
        }
        var cs = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, item1, other.item1);
        // Only a negative item1 result returns here. For example, item1 3 against 5 returns at
        // once, while 5 against 5 (zero) or 7 against 5 (positive) goes on to
        // CompareSkeletonFields together with that value.
        if (cs < 0) {
          return cs;
        }
        return CompareSkeletonFields(this, other, cs, null);
      }

      public int CompareTo(object obj) {
        // The untyped and typed overloads both use F#'s GenericComparer, so all three entry points
        // agree.
        return CompareTo(obj, LanguagePrimitives.GenericComparer);
      }

      public int CompareTo(transactionSkeleton obj) {
        return CompareTo(obj, LanguagePrimitives.GenericComparer);
      }
    }
  }
}
