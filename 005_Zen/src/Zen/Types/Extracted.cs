/*
 * Static helpers that pull single fields out of tagged-union values. Most of them take a
 * data<Unit> or an outputLock, test its case with the matching Is property, cast it to that case's
 * nested type and return one positional item. If the case is wrong, they throw
 * MatchFailureException instead of returning a default. The last method orders two
 * transactionSkeleton values by chaining field comparisons, and it can extend an earlier
 * comparison result. The methods share no state and need no call order, so callers combine them
 * freely, for example by projecting a nested data value and then projecting again from it.
 */
using System;
using System.Collections;
using System.Numerics;
using Microsoft.FSharp.Core;

namespace Zen.Types {
  public static partial class Extracted {
    /// <summary>
    /// Returns the array held in item2 of an OutputArray case. Any other case of data reaches the
    /// throw, so a caller that can hold several cases should test IsOutputArray itself before
    /// calling.
    /// </summary>
    public static output[] __proj__OutputArray__item__a(BigInteger length, data<Unit> projectee) {
      if (projectee.IsOutputArray) {
        return ((data<Unit>.OutputArray)projectee).item2;
      }
      // MatchFailureException is the F# exception for an unmatched pattern, so a wrong case
      // surfaces as an exception that callers can catch, never as null or an empty array.
      throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 654, 195);
    }

    /// <summary>
    /// OutputLockVector keeps a BigInteger in item1 and the vector of locks in item2. This
    /// projector and the next read those two positions of the same case.
    /// </summary>
    public static BigInteger __proj__OutputLockVector__item__l(BigInteger length, data<Unit> projectee) {
      if (projectee.IsOutputLockVector) {
        return ((data<Unit>.OutputLockVector)projectee).item1;
      }
      throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 669, 167);
    }

    /// <summary>
    /// The Is test must come before the cast: casting a data value of another case to
    /// OutputLockVector would raise InvalidCastException rather than the MatchFailureException the
    /// other projectors raise.
    /// </summary>
    public static Vector.vector<outputLock, Unit> __proj__OutputLockVector__item__v(BigInteger length, data<Unit> projectee) {
      if (projectee.IsOutputLockVector) {
        return ((data<Unit>.OutputLockVector)projectee).item2;
      }
      throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 675, 195);
    }

    /// <summary>
    /// OutputLockArray follows the same layout as OutputLockVector, with item1 a BigInteger and
    /// item2 a plain outputLock array instead of a vector.
    /// </summary>
    public static BigInteger __proj__OutputLockArray__item__l(BigInteger length, data<Unit> projectee) {
      if (projectee.IsOutputLockArray) {
        return ((data<Unit>.OutputLockArray)projectee).item1;
      }
      throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 690, 166);
    }

    /// <summary>
    /// Projects item2 of OutputLockArray. Passing an OutputLockVector here throws, even though both
    /// cases carry locks, because each projector matches exactly one case.
    /// </summary>
    public static outputLock[] __proj__OutputLockArray__item__a(BigInteger length, data<Unit> projectee) {
      if (projectee.IsOutputLockArray) {
        return ((data<Unit>.OutputLockArray)projectee).item2;
      }
      throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 696, 203);
    }

    /// <summary>
    /// The UInt8 cases mirror the lock cases with byte elements: item1 is the BigInteger, and item2
    /// is the vector or the array.
    /// </summary>
    public static BigInteger __proj__UInt8Vector__item__l(BigInteger length, data<Unit> projectee) {
      if (projectee.IsUInt8Vector) {
        return ((data<Unit>.UInt8Vector)projectee).item1;
      }
      throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 711, 162);
    }

    /// <summary>
    /// Returns item2 as a vector of bytes. It throws for UInt8Array, so array and vector forms are
    /// never interchangeable through these projectors.
    /// </summary>
    public static Vector.vector<byte, Unit> __proj__UInt8Vector__item__v(BigInteger length, data<Unit> projectee) {
      if (projectee.IsUInt8Vector) {
        return ((data<Unit>.UInt8Vector)projectee).item2;
      }
      throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 717, 193);
    }

    /// <summary>
    /// Reads item1 of the UInt8Array case. The same check, cast and throw steps apply as in the
    /// vector form above.
    /// </summary>
    public static BigInteger __proj__UInt8Array__item__l(BigInteger length, data<Unit> projectee) {
      if (projectee.IsUInt8Array) {
        return ((data<Unit>.UInt8Array)projectee).item1;
      }
      throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 732, 161);
    }

    /// <summary>
    /// Returns the byte array in item2 of UInt8Array. For any other case of data it throws.
    /// </summary>
    public static byte[] __proj__UInt8Array__item__a(BigInteger length, data<Unit> projectee) {
      if (projectee.IsUInt8Array) {
        return ((data<Unit>.UInt8Array)projectee).item2;
      }
      throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 738, 201);
    }

    /// <summary>
    /// The UInt32 pair repeats the UInt8 layout with uint elements: item1 is the BigInteger, and
    /// item2 holds the elements.
    /// </summary>
    public static BigInteger __proj__UInt32Vector__item__l(BigInteger length, data<Unit> projectee) {
      if (projectee.IsUInt32Vector) {
        return ((data<Unit>.UInt32Vector)projectee).item1;
      }
      throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 753, 163);
    }

    /// <summary>
    /// Reads item2 of UInt32Vector. It throws for every other case, including UInt32Array.
    /// </summary>
    public static Vector.vector<uint, Unit> __proj__UInt32Vector__item__v(BigInteger length, data<Unit> projectee) {
      if (projectee.IsUInt32Vector) {
        return ((data<Unit>.UInt32Vector)projectee).item2;
      }
      throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 759, 195);
    }

    /// <summary>
    /// Reads item1 of UInt32Array, the array counterpart of the vector case above.
    /// </summary>
    public static BigInteger __proj__UInt32Array__item__l(BigInteger length, data<Unit> projectee) {
      if (projectee.IsUInt32Array) {
        return ((data<Unit>.UInt32Array)projectee).item1;
      }
      throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 774, 162);
    }

    /// <summary>
    /// Returns the uint array in item2 of UInt32Array.
    /// </summary>
    public static uint[] __proj__UInt32Array__item__a(BigInteger length, data<Unit> projectee) {
      if (projectee.IsUInt32Array) {
        return ((data<Unit>.UInt32Array)projectee).item2;
      }
      throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 780, 203);
    }

    /// <summary>
    /// The UInt64 pair completes the numeric family with ulong elements, laid out as item1 the
    /// BigInteger and item2 the elements.
    /// </summary>
    public static BigInteger __proj__UInt64Vector__item__l(BigInteger length, data<Unit> projectee) {
      if (projectee.IsUInt64Vector) {
        return ((data<Unit>.UInt64Vector)projectee).item1;
      }
      throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 795, 163);
    }

    /// <summary>
    /// Reads item2 of UInt64Vector. For other cases it throws.
    /// </summary>
    public static Vector.vector<ulong, Unit> __proj__UInt64Vector__item__v(BigInteger length, data<Unit> projectee) {
      if (projectee.IsUInt64Vector) {
        return ((data<Unit>.UInt64Vector)projectee).item2;
      }
      throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 801, 195);
    }

    /// <summary>
    /// Reads item1 of UInt64Array.
    /// </summary>
    public static BigInteger __proj__UInt64Array__item__l(BigInteger length, data<Unit> projectee) {
      if (projectee.IsUInt64Array) {
        return ((data<Unit>.UInt64Array)projectee).item1;
      }
      throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 816, 162);
    }

    /// <summary>
    /// Returns the ulong array in item2 of UInt64Array.
    /// </summary>
    public static ulong[] __proj__UInt64Array__item__a(BigInteger length, data<Unit> projectee) {
      if (projectee.IsUInt64Array) {
        return ((data<Unit>.UInt64Array)projectee).item2;
      }
      throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 822, 203);
    }

    /// <summary>
    /// Optional keeps its own length in item1 and the optional inner value in item2. An absent
    /// value is the option's None, a real object and never null.
    /// </summary>
    public static BigInteger __proj__Optional__item__l(BigInteger length, data<Unit> projectee) {
      // item1 is returned whatever item2 holds, so this works the same whether the inner value is
      // present or absent.
      if (projectee.IsOptional) {
        return ((data<Unit>.Optional)projectee).item1;
      }
      throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 837, 159);
    }

    /// <summary>
    /// The option in item2 is returned without being unwrapped. Callers decide for themselves
    /// between the present and absent cases, and only a non-Optional data value throws.
    /// </summary>
    public static FStar.Pervasives.Native.option<data<Unit>> __proj__Optional__item___1(BigInteger length, data<Unit> projectee) {
      if (projectee.IsOptional) {
        return ((data<Unit>.Optional)projectee).item2;
      }
      throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 843, 197);
    }

    /// <summary>
    /// Data2 stores two BigIntegers in item1 and item2, followed by two nested data values in item3
    /// and item4. The numeric suffix on a projector name is therefore not the item index.
    /// </summary>
    public static BigInteger __proj__Data2__item__n1(BigInteger length, data<Unit> projectee) {
      if (projectee.IsData2) {
        return ((data<Unit>.Data2)projectee).item1;
      }
      throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 858, 157);
    }

    /// <summary>
    /// Reads item2 of Data2, the second BigInteger field.
    /// </summary>
    public static BigInteger __proj__Data2__item__n2(BigInteger length, data<Unit> projectee) {
      if (projectee.IsData2) {
        return ((data<Unit>.Data2)projectee).item2;
      }
      throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 864, 157);
    }

    /// <summary>
    /// The ___1 projector reads item3, the first nested value. Because the result is itself
    /// data&lt;Unit&gt;, a caller can feed it straight into another projector to walk down a tree
    /// of Data2, Data3 and Data4 values.
    /// </summary>
    public static data<Unit> __proj__Data2__item___1(BigInteger length, data<Unit> projectee) {
      if (projectee.IsData2) {
        return ((data<Unit>.Data2)projectee).item3;
      }
      throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 870, 163);
    }

    /// <summary>
    /// The ___2 projector reads item4, the second nested value of Data2.
    /// </summary>
    public static data<Unit> __proj__Data2__item___2(BigInteger length, data<Unit> projectee) {
      if (projectee.IsData2) {
        return ((data<Unit>.Data2)projectee).item4;
      }
      throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 876, 163);
    }

    /// <summary>
    /// Data3 has three BigIntegers in item1 to item3, then three nested data values in item4 to
    /// item6. The projector ___k reads item(k+3).
    /// </summary>
    public static BigInteger __proj__Data3__item__n1(BigInteger length, data<Unit> projectee) {
      if (projectee.IsData3) {
        return ((data<Unit>.Data3)projectee).item1;
      }
      throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 891, 157);
    }

    /// <summary>
    /// Reads item2 of Data3.
    /// </summary>
    public static BigInteger __proj__Data3__item__n2(BigInteger length, data<Unit> projectee) {
      if (projectee.IsData3) {
        return ((data<Unit>.Data3)projectee).item2;
      }
      throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 897, 157);
    }

    /// <summary>
    /// Reads item3 of Data3, the last of its BigInteger fields.
    /// </summary>
    public static BigInteger __proj__Data3__item__n3(BigInteger length, data<Unit> projectee) {
      if (projectee.IsData3) {
        return ((data<Unit>.Data3)projectee).item3;
      }
      throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 903, 157);
    }

    /// <summary>
    /// Worked case: ___1 plus 3 gives item4, the first nested data value of Data3.
    /// </summary>
    public static data<Unit> __proj__Data3__item___1(BigInteger length, data<Unit> projectee) {
      if (projectee.IsData3) {
        return ((data<Unit>.Data3)projectee).item4;
      }
      throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 909, 163);
    }

    /// <summary>
    /// ___2 maps to item5 of Data3.
    /// </summary>
    public static data<Unit> __proj__Data3__item___2(BigInteger length, data<Unit> projectee) {
      if (projectee.IsData3) {
        return ((data<Unit>.Data3)projectee).item5;
      }
      throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 915, 163);
    }

    /// <summary>
    /// ___3 maps to item6, the last field of Data3.
    /// </summary>
    public static data<Unit> __proj__Data3__item___3(BigInteger length, data<Unit> projectee) {
      if (projectee.IsData3) {
        return ((data<Unit>.Data3)projectee).item6;
      }
      throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 921, 163);
    }

    /// <summary>
    /// Data4 extends the pattern to four BigIntegers in item1 to item4 and four nested values in
    /// item5 to item8. The projector ___k reads item(k+4).
    /// </summary>
    public static BigInteger __proj__Data4__item__n1(BigInteger length, data<Unit> projectee) {
      if (projectee.IsData4) {
        return ((data<Unit>.Data4)projectee).item1;
      }
      throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 936, 157);
    }

    /// <summary>
    /// Reads item2 of Data4.
    /// </summary>
    public static BigInteger __proj__Data4__item__n2(BigInteger length, data<Unit> projectee) {
      if (projectee.IsData4) {
        return ((data<Unit>.Data4)projectee).item2;
      }
      throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 942, 157);
    }

    /// <summary>
    /// Reads item3 of Data4.
    /// </summary>
    public static BigInteger __proj__Data4__item__n3(BigInteger length, data<Unit> projectee) {
      if (projectee.IsData4) {
        return ((data<Unit>.Data4)projectee).item3;
      }
      throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 948, 157);
    }

    /// <summary>
    /// Reads item4 of Data4, the last of its BigInteger fields.
    /// </summary>
    public static BigInteger __proj__Data4__item__n4(BigInteger length, data<Unit> projectee) {
      if (projectee.IsData4) {
        return ((data<Unit>.Data4)projectee).item4;
      }
      throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 954, 157);
    }

    /// <summary>
    /// ___1 plus 4 gives item5, the first nested value of Data4.
    /// </summary>
    public static data<Unit> __proj__Data4__item___1(BigInteger length, data<Unit> projectee) {
      if (projectee.IsData4) {
        return ((data<Unit>.Data4)projectee).item5;
      }
      throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 960, 163);
    }

    /// <summary>
    /// ___2 maps to item6 of Data4.
    /// </summary>
    public static data<Unit> __proj__Data4__item___2(BigInteger length, data<Unit> projectee) {
      if (projectee.IsData4) {
        return ((data<Unit>.Data4)projectee).item6;
      }
      throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 966, 163);
    }

    /// <summary>
    /// ___3 maps to item7 of Data4.
    /// </summary>
    public static data<Unit> __proj__Data4__item___3(BigInteger length, data<Unit> projectee) {
      if (projectee.IsData4) {
        return ((data<Unit>.Data4)projectee).item7;
      }
      throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 972, 163);
    }

    /// <summary>
    /// ___4 maps to item8, the last field of Data4.
    /// </summary>
    public static data<Unit> __proj__Data4__item___4(BigInteger length, data<Unit> projectee) {
      if (projectee.IsData4) {
        return ((data<Unit>.Data4)projectee).item8;
      }
      throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 978, 163);
    }

    /// <summary>
    /// Projectors over outputLock take only the lock itself. CoinbaseLock carries a single lockCore
    /// in its one field, item, which is returned here.
    /// </summary>
    public static Realized.lockCore __proj__CoinbaseLock__item___0(outputLock projectee) {
      if (projectee.IsCoinbaseLock) {
        return ((outputLock.CoinbaseLock)projectee).item;
      }
      throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 993, 109);
    }

    /// <summary>
    /// FeeLock holds the same lockCore shape as CoinbaseLock. A CoinbaseLock passed here still
    /// throws, because the match is by case and not by field type.
    /// </summary>
    public static Realized.lockCore __proj__FeeLock__item___0(outputLock projectee) {
      if (projectee.IsFeeLock) {
        return ((outputLock.FeeLock)projectee).item;
      }
      throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 1008, 104);
    }

    /// <summary>
    /// Returns the lockCore carried by a ContractSacrificeLock. Any other outputLock case throws.
    /// </summary>
    public static Realized.lockCore __proj__ContractSacrificeLock__item___0(outputLock projectee) {
      if (projectee.IsContractSacrificeLock) {
        return ((outputLock.ContractSacrificeLock)projectee).item;
      }
      throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 1023, 118);
    }

    /// <summary>
    /// PKLock's single field is a byte array. This projector returns that array for a PKLock and
    /// throws for any other case.
    /// </summary>
    public static byte[] __proj__PKLock__item___0(outputLock projectee) {
      if (projectee.IsPKLock) {
        return ((outputLock.PKLock)projectee).item;
      }
      throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 1038, 99);
    }

    /// <summary>
    /// ContractLock carries three fields: the byte-array contractHash in item1, a BigInteger in
    /// item2 and a nested data value in item3.
    /// </summary>
    public static byte[] __proj__ContractLock__item__contractHash(outputLock projectee) {
      if (projectee.IsContractLock) {
        return ((outputLock.ContractLock)projectee).item1;
      }
      throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 1053, 115);
    }

    /// <summary>
    /// Reads item2 of ContractLock, its BigInteger field.
    /// </summary>
    public static BigInteger __proj__ContractLock__item__n(outputLock projectee) {
      if (projectee.IsContractLock) {
        return ((outputLock.ContractLock)projectee).item2;
      }
      throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 1059, 109);
    }

    /// <summary>
    /// Despite the ___2 suffix, this returns item3, the data payload of the ContractLock, which can
    /// then be taken apart with the data projectors above.
    /// </summary>
    public static data<Unit> __proj__ContractLock__item___2(outputLock projectee) {
      if (projectee.IsContractLock) {
        return ((outputLock.ContractLock)projectee).item3;
      }
      throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 1065, 116);
    }

    /// <summary>
    /// HighVLock pairs a lockCore in item1 with a BigInteger typeCode in item2. This projector
    /// reads item1.
    /// </summary>
    public static Realized.lockCore __proj__HighVLock__item__lockcore(outputLock projectee) {
      if (projectee.IsHighVLock) {
        return ((outputLock.HighVLock)projectee).item1;
      }
      throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 1080, 112);
    }

    /// <summary>
    /// Returns item2 of HighVLock as a BigInteger, unchanged.
    /// </summary>
    public static BigInteger __proj__HighVLock__item__typeCode(outputLock projectee) {
      if (projectee.IsHighVLock) {
        return ((outputLock.HighVLock)projectee).item2;
      }
      throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 1086, 113);
    }

    /// <summary>
    /// Orders two skeletons field by field: inputs, then lock time, then outputs, then the optional
    /// attached data. The first field that differs decides the result, and later fields are never
    /// looked at. item1 is never compared here, so any ordering on it has to come through previous.
    /// A nonzero previous result is returned unchanged. Only zero carries on to the field
    /// comparisons.
    /// </summary>
    internal static int CompareSkeletonFields(transactionSkeleton left, transactionSkeleton right, int previous, Unit unitVar) {
      if (previous != 0) {
        return previous;
      }
      // GenericComparer is F#'s structural comparer. Passing it to CompareTo makes the inputs,
      // outputs and attached data compare element by element instead of by reference.
      IComparer comparer = LanguagePrimitives.GenericComparer;

      // Worked case: if left's inputs sort before right's, the result is negative and is returned
      // at once, before lock time is read.
      int inputsResult = left.item2.CompareTo(right.item2, comparer);
      if (inputsResult != 0) {
        return inputsResult;
      }

      // Lock time uses its own CompareTo without the structural comparer. It is reached only when
      // both input collections compared equal.
      int lockTimeResult = left.item3.CompareTo(right.item3);
      if (lockTimeResult != 0) {
        return lockTimeResult;
      }

      // Outputs are consulted only after inputs and lock time have both tied.
      int outputsResult = left.item4.CompareTo(right.item4, comparer);
      if (outputsResult != 0) {
        return outputsResult;
      }

      // This result is returned directly, so a zero here means all four compared fields are equal
      // under the structural comparer.
      return left.item5.CompareTo(right.item5, comparer);
    }
  }
}
