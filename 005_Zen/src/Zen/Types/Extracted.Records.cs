/*
 * Defines the records that describe transaction outputs: outpoint names an output by transaction
 * hash and index, output pairs an outputLock with an amount, and outputLock is a tagged union of
 * six lock kinds. Each type compares its fields in a fixed sequence, stopping at the first
 * difference, and tests equality over the same fields. Hashes fold the fields from last to first
 * with one mixing step, n = -1640531527 + (h + ((n << 6) + (n >> 2))), starting from 0, or from
 * the tag for outputLock. output delegates to outputLock, which hands lockCore, byte-array,
 * BigInteger and data fields to F#'s generic helpers.
 */
using System.Collections;
using System.Numerics;
using Microsoft.FSharp.Core;

namespace Zen.Types {
  public static partial class Extracted {
    /// <summary>
    /// Points at one output of a transaction: the transaction's hash and the output's index.
    /// </summary>
    public sealed class outpoint : IStructuralEquatable, IStructuralComparable {
      internal readonly byte[] txHash;
      internal readonly uint index;

      public outpoint(byte[] txHash, uint index) {
        this.txHash = txHash;
        this.index = index;
      }

      public int CompareTo(object obj, IComparer comp) {
        var other = (outpoint)obj;
        if (other == null) {
          return 1;
        }
        // The hash bytes decide first and the index only breaks ties, so (A, 9) sorts before (B,
        // 0) whenever A sorts before B.
        var cs = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, txHash, other.txHash);
        if (cs != 0) {
          return cs;
        }
        return index.CompareTo(other.index);
      }

      public bool Equals(object obj, IEqualityComparer comp) {
        var other = obj as outpoint;
        return other != null && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, txHash, other.txHash) && index == other.index;
      }

      public int GetHashCode(IEqualityComparer comp) {
        var n = 0;
        // Folds the index in first, from a seed of 0: index 5 gives n = -1640531527 + 5.
        n = -1640531527 + ((int)index + ((n << 6) + (n >> 2)));
        // Then folds in the hash bytes, mixed with the index step's n, so swapping the two steps
        // would change every hash.
        return -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, txHash) + ((n << 6) + (n >> 2)));
      }

      public override bool Equals(object obj) {
        return Equals(obj, LanguagePrimitives.GenericEqualityComparer);
      }

      public override int GetHashCode() {
        return GetHashCode(LanguagePrimitives.GenericEqualityComparer);
      }
    }

    /// <summary>
    /// An output: the lock that guards it and the amount it carries.
    /// </summary>
    public sealed class output : IStructuralEquatable, IStructuralComparable {
      internal readonly outputLock @lock;
      internal readonly ulong amount;

      public output(outputLock @lock, ulong amount) {
        this.@lock = @lock;
        this.amount = amount;
      }

      public int CompareTo(object obj, IComparer comp) {
        var other = (output)obj;
        if (other == null) {
          return 1;
        }
        // The lock decides first, through outputLock's own comparison, so the amount matters only
        // between equal locks.
        var cs = @lock.CompareTo(other.@lock, comp);
        if (cs != 0) {
          return cs;
        }
        return amount.CompareTo(other.amount);
      }

      public bool Equals(object obj, IEqualityComparer comp) {
        var other = obj as output;
        return other != null && @lock.Equals(other.@lock, comp) && amount == other.amount;
      }

      public int GetHashCode(IEqualityComparer comp) {
        var n = 0;
        // Squeezes the 64-bit amount into 32 bits by XOR of its halves: amount 2^32 + 1 gives 1
        // XOR 1 = 0, the same as amount 0.
        n = -1640531527 + (((int)amount ^ (int)(amount >> 32)) + ((n << 6) + (n >> 2)));
        // Folds the lock's hash in last, seeded by the amount step, mirroring the field order of
        // outpoint's hash.
        return -1640531527 + (@lock.GetHashCode(comp) + ((n << 6) + (n >> 2)));
      }

      public override bool Equals(object obj) {
        return Equals(obj, LanguagePrimitives.GenericEqualityComparer);
      }

      public override int GetHashCode() {
        return GetHashCode(LanguagePrimitives.GenericEqualityComparer);
      }
    }

    /// <summary>
    /// The lock on an output, one case per kind of lock, in the order of their projectors.
    /// </summary>
    public abstract class outputLock : IStructuralEquatable, IStructuralComparable {
      /// <summary>
      /// The case number, 0 to 5, is set by each case's constructor through base(tag); the Is
      /// properties, the order and the hash seed all read it.
      /// </summary>
      internal readonly int _tag;

      internal outputLock(int _tag) {
        this._tag = _tag;
      }

      public int Tag => _tag;

      public bool IsCoinbaseLock => Tag == 0;

      public bool IsFeeLock => Tag == 1;

      public bool IsContractSacrificeLock => Tag == 2;

      public bool IsPKLock => Tag == 3;

      public bool IsContractLock => Tag == 4;

      public bool IsHighVLock => Tag == 5;

      /// <summary>
      /// The factories return the base type, and each case's constructor is internal, so code
      /// outside this assembly builds locks only through these.
      /// </summary>
      public static outputLock NewCoinbaseLock(Realized.lockCore item) => new CoinbaseLock(item);

      public static outputLock NewFeeLock(Realized.lockCore item) => new FeeLock(item);

      public static outputLock NewContractSacrificeLock(Realized.lockCore item) => new ContractSacrificeLock(item);

      public static outputLock NewPKLock(byte[] item) => new PKLock(item);

      public static outputLock NewContractLock(byte[] item1, BigInteger item2, data<Unit> item3) => new ContractLock(item1, item2, item3);

      public static outputLock NewHighVLock(Realized.lockCore item1, BigInteger item2) => new HighVLock(item1, item2);

      public class CoinbaseLock : outputLock {
        internal readonly Realized.lockCore item;

        internal CoinbaseLock(Realized.lockCore item) : base(0) {
          this.item = item;
        }
      }

      public class FeeLock : outputLock {
        internal readonly Realized.lockCore item;

        internal FeeLock(Realized.lockCore item) : base(1) {
          this.item = item;
        }
      }

      public class ContractSacrificeLock : outputLock {
        internal readonly Realized.lockCore item;

        internal ContractSacrificeLock(Realized.lockCore item) : base(2) {
          this.item = item;
        }
      }

      public class PKLock : outputLock {
        internal readonly byte[] item;

        internal PKLock(byte[] item) : base(3) {
          this.item = item;
        }
      }

      public class ContractLock : outputLock {
        internal readonly byte[] item1;
        internal readonly BigInteger item2;
        internal readonly data<Unit> item3;

        internal ContractLock(byte[] item1, BigInteger item2, data<Unit> item3) : base(4) {
          this.item1 = item1;
          this.item2 = item2;
          this.item3 = item3;
        }
      }

      public class HighVLock : outputLock {
        internal readonly Realized.lockCore item1;
        internal readonly BigInteger item2;

        internal HighVLock(Realized.lockCore item1, BigInteger item2) : base(5) {
          this.item1 = item1;
          this.item2 = item2;
        }
      }

      public int CompareTo(object obj, IComparer comp) {
        var other = (outputLock)obj;
        if (other == null) {
          return 1;
        }
        if (_tag != other._tag) {
          // Different kinds order by tag alone, before any field is read: PKLock (3) against
          // FeeLock (1) returns 2.
          return _tag - other._tag;
        }
        // The tags are equal here, so both casts target the same case class.
        switch (Tag) {
          case 0: {
            var left = (CoinbaseLock)this;
            var right = (CoinbaseLock)other;
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item, right.item);
          }
          case 1: {
            var left = (FeeLock)this;
            var right = (FeeLock)other;
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item, right.item);
          }
          case 2: {
            var left = (ContractSacrificeLock)this;
            var right = (ContractSacrificeLock)other;
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item, right.item);
          }
          case 3: {
            var left = (PKLock)this;
            var right = (PKLock)other;
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item, right.item);
          }
          // Compares the fields in the order item1, item2, item3, stopping at the first nonzero
          // result.
          case 4: {
            var left = (ContractLock)this;
            var right = (ContractLock)other;
            var cs = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item1, right.item1);
            if (cs != 0) {
              return cs;
            }
            cs = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item2, right.item2);
            if (cs != 0) {
              return cs;
            }
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item3, right.item3);
          }
          case 5: {
            var left = (HighVLock)this;
            var right = (HighVLock)other;
            var cs = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item1, right.item1);
            if (cs != 0) {
              return cs;
            }
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item2, right.item2);
          }
          default:
            return 0;
        }
      }

      public bool Equals(object obj, IEqualityComparer comp) {
        var other = obj as outputLock;
        // An object of another type, null, or a lock of another kind gives false before any cast.
        if (other == null || _tag != other._tag) {
          return false;
        }
        switch (Tag) {
          case 0:
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((CoinbaseLock)this).item, ((CoinbaseLock)other).item);
          case 1:
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((FeeLock)this).item, ((FeeLock)other).item);
          case 2:
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((ContractSacrificeLock)this).item, ((ContractSacrificeLock)other).item);
          case 3:
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((PKLock)this).item, ((PKLock)other).item);
          case 4:
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((ContractLock)this).item1, ((ContractLock)other).item1)
              && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((ContractLock)this).item2, ((ContractLock)other).item2)
              && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((ContractLock)this).item3, ((ContractLock)other).item3);
          case 5:
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((HighVLock)this).item1, ((HighVLock)other).item1)
              && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((HighVLock)this).item2, ((HighVLock)other).item2);
          default:
            return true;
        }
      }

      /// <summary>
      /// Seeded with the tag, the fields folded in last to first.
      /// </summary>
      public int GetHashCode(IEqualityComparer comp) {
        // Seeding with the tag separates kinds that hold the same value. CoinbaseLock (seed 0)
        // adds 0 from the seed, while FeeLock (seed 1) adds (1 << 6) + (1 >> 2) = 64, so equal
        // lockCores in those two cases never hash alike.
        var n = _tag;
        switch (Tag) {
          case 0: {
            var item = (CoinbaseLock)this;
            n = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, item.item) + ((n << 6) + (n >> 2)));
            return n;
          }
          case 1: {
            var item = (FeeLock)this;
            n = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, item.item) + ((n << 6) + (n >> 2)));
            return n;
          }
          case 2: {
            var item = (ContractSacrificeLock)this;
            n = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, item.item) + ((n << 6) + (n >> 2)));
            return n;
          }
          case 3: {
            // For PKLock the seed 3 contributes (3 << 6) + (3 >> 2) = 192, so the hash is
            // -1640531527 + hash(bytes) + 192.
            var item = (PKLock)this;
            n = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, item.item) + ((n << 6) + (n >> 2)));
            return n;
          }
          case 4: {
            var item = (ContractLock)this;
            // Folds item3 in first and item1 last, the reverse of the comparison order; each step
            // feeds its n into the next.
            n = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, item.item3) + ((n << 6) + (n >> 2)));
            n = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, item.item2) + ((n << 6) + (n >> 2)));
            n = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, item.item1) + ((n << 6) + (n >> 2)));
            return n;
          }
          case 5: {
            var item = (HighVLock)this;
            n = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, item.item2) + ((n << 6) + (n >> 2)));
            n = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, item.item1) + ((n << 6) + (n >> 2)));
            return n;
          }
          default:
            return n;
        }
      }

      /// <summary>
      /// Sealed, so no case class can replace these; every case goes through the comparer-taking
      /// versions with F#'s GenericEqualityComparer.
      /// </summary>
      public sealed override bool Equals(object obj) {
        return Equals(obj, LanguagePrimitives.GenericEqualityComparer);
      }

      public sealed override int GetHashCode() {
        return GetHashCode(LanguagePrimitives.GenericEqualityComparer);
      }
    }
  }
}
