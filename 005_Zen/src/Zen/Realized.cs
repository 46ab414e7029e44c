/*
 * Holds a lock's version and data as an immutable pair with F#-style structural comparison,
 * equality and hashing. Comparison orders by version first, then by the data bytes through the
 * supplied comparer. The hash folds in the data first and the version second.
 */
using System.Collections;
using Microsoft.FSharp.Core;

namespace Zen {
  public static partial class Realized {
    /// <summary>
    /// The core of a lock: its version and its lock data.
    /// </summary>
    public sealed class lockCore : IStructuralEquatable, IStructuralComparable {
      internal readonly uint version;
      internal readonly byte[] lockData;

      public lockCore(uint version, byte[] lockData) {
        this.version = version;
        this.lockData = lockData;
      }

      public int CompareTo(object obj, IComparer comp) {
        var other = (lockCore)obj;
        if (other == null) {
          return 1;
        }
        // Compares versions as uint, so version 1 sorts before version 2 whatever the data holds.
        var cs = version.CompareTo(other.version);
        if (cs != 0) {
          return cs;
        }
        return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, lockData, other.lockData);
      }

      public bool Equals(object obj, IEqualityComparer comp) {
        var other = obj as lockCore;
        return other != null && version == other.version && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, lockData, other.lockData);
      }

      public int GetHashCode(IEqualityComparer comp) {
        var n = 0;
        n = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, lockData) + ((n << 6) + (n >> 2)));
        // Folds the version in after the data, using the data's mixed value as the seed, so
        // reordering these two steps changes every hash.
        return -1640531527 + ((int)version + ((n << 6) + (n >> 2)));
      }

      public override bool Equals(object obj) {
        return Equals(obj, LanguagePrimitives.GenericEqualityComparer);
      }

      public override int GetHashCode() {
        return GetHashCode(LanguagePrimitives.GenericEqualityComparer);
      }
    }
  }
}
