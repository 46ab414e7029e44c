/*
 * Computes structural hash codes for the generic union data<dummyV0> by switching on Tag, casting
 * this to the matching case class and folding that case's fields into one int. Each listed case
 * seeds a running value with its own tag number, then mixes in the fields one at a time with the
 * same add-and-shift step, so the tag number enters every result. Nested structured fields call
 * their own GetHashCode(comp), while arrays and BigIntegers go through F#'s generic hash with the
 * same comparer, so the comparer given by the caller reaches every level. The parameterless
 * override funnels into this same path with F#'s default equality comparer.
 */
using Microsoft.FSharp.Core;
using System;
using System.Collections;
using System.Numerics;
using System.Runtime.InteropServices;
using Microsoft.FSharp.Reflection;
namespace Zen.Types{public static partial class Extracted{
public partial class data<dummyV0> : IEquatable<data<dummyV0>>, IStructuralEquatable, IComparable<data<dummyV0>>, IComparable, IStructuralComparable
{
/// <summary>
/// Routes the parameterless hash through F#'s GenericEqualityComparer, so .NET collections get the
/// same value as the comparer-based overload. Being sealed, it cannot be replaced by the case
/// classes that derive from data.
/// </summary>
public sealed override int GetHashCode() { return GetHashCode(LanguagePrimitives.GenericEqualityComparer); }

/// <summary>
/// Each case block casts this to the class named by its Tag, so the cast only succeeds while Tag
/// and the runtime case class agree; a mismatch would throw InvalidCastException instead of
/// returning a hash.
/// </summary>
public int GetHashCode(IEqualityComparer comp) {
// A null reference hashes to 0 instead of falling through to the switch.
if ((object)this == null) return 0;
var tmp = 0;
// The mixing step used throughout is h = -1640531527 + field + ((tmp << 6) + (tmp >> 2)), with tmp
// the running value. Sums wrap on overflow in C#'s default unchecked context, and >> on a negative
// tmp is arithmetic, so the sign bit is kept.
switch (Tag) {
case 0:
tmp = 0;
{
var boolCase = (Bool)this;
tmp = 0;
// With a seed of 0 the shift term is 0, so only the bool contributes: false hashes to -1640531527
// and true to -1640531526.
return -1640531527 + ((boolCase.item ? 1 : 0) + (((tmp << 6) + (tmp >> 2))));
}
case 1:
tmp = 1;
{
var byteCase = (Byte)this;
tmp = 1;
// With seed 1 the shift term is (1 << 6) + (1 >> 2) = 64, so a byte value of 5 hashes to
// -1640531527 + 5 + 64 = -1640531458.
return -1640531527 + ((byteCase.item) + (((tmp << 6) + (tmp >> 2))));
}
case 3:
tmp = 3;
{
var hash = (Hash)this;
tmp = 3;
// The byte array goes through F#'s generic hash with comp, which hashes arrays by their contents
// rather than their reference, so two arrays with equal bytes give equal hashes.
return -1640531527 + ((LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<byte[]>(comp, hash.item)) + (((tmp << 6) + (tmp >> 2))));
}
case 4:
tmp = 4;
{
var key = (Key)this;
tmp = 4;
return -1640531527 + ((LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<byte[]>(comp, key.item)) + (((tmp << 6) + (tmp >> 2))));
}
case 5:
tmp = 5;
{
var outpoint = (Outpoint)this;
tmp = 5;
// Structured fields hash themselves with the same comp, so the caller's comparer choice carries
// into nested values.
return -1640531527 + ((outpoint.item.GetHashCode(comp)) + (((tmp << 6) + (tmp >> 2))));
}
case 6:
tmp = 6;
{
var output = (Output)this;
tmp = 6;
return -1640531527 + ((output.item.GetHashCode(comp)) + (((tmp << 6) + (tmp >> 2))));
}
case 7:
tmp = 7;
{
var outputLock = (OutputLock)this;
tmp = 7;
return -1640531527 + ((outputLock.item.GetHashCode(comp)) + (((tmp << 6) + (tmp >> 2))));
}
case 8:
tmp = 8;
{
var sig = (Sig)this;
tmp = 8;
return -1640531527 + ((LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<byte[]>(comp, sig.item)) + (((tmp << 6) + (tmp >> 2))));
}
case 9:
tmp = 9;
{
var uint8 = (UInt8)this;
tmp = 9;
// Unlike case 1, the seed here is 9, so a Byte and a UInt8 holding the same number hash
// differently.
return -1640531527 + ((uint8.item) + (((tmp << 6) + (tmp >> 2))));
}
case 10:
tmp = 10;
{
var uint32 = (UInt32)this;
tmp = 10;
// The cast keeps the uint's 32 bits, so values above int.MaxValue turn negative. For example,
// 4294967295 becomes -1 and hashes to -1640531527 - 1 + (640 + 2) = -1640530886.
return -1640531527 + (((int)uint32.item) + (((tmp << 6) + (tmp >> 2))));
}
case 11:
tmp = 11;
{
var uint64 = (UInt64)this;
tmp = 11;
// The 64-bit value is folded to 32 bits by XOR-ing its low and high halves, so both halves affect
// the hash. For example, 2^32 + 1 folds to 1 ^ 1 = 0.
return -1640531527 + (((int)(uint64.item) ^ (int)(uint64.item >> 32)) + (((tmp << 6) + (tmp >> 2))));
}
case 12:
tmp = 12;
{
var boolVector = (BoolVector)this;
tmp = 12;
// Two-field cases mix item2 into the tag seed first, then mix item1 into that running value.
// Swapping these two lines would change every hash these cases produce.
tmp = -1640531527 + ((boolVector.item2.GetHashCode(comp)) + (((tmp << 6) + (tmp >> 2))));
// item1 is a BigInteger hashed through the generic hash with comp. The result feeds in as field,
// and the previous line's value feeds in as tmp.
return -1640531527 + ((LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<BigInteger>(comp, boolVector.item1)) + (((tmp << 6) + (tmp >> 2))));
}
case 13:
tmp = 13;
{
var boolArray = (BoolArray)this;
tmp = 13;
// Here item2 is a bool array, so it is hashed element by element through the generic hash rather
// than by calling its own GetHashCode, as the vector cases do.
tmp = -1640531527 + ((LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<bool[]>(comp, boolArray.item2)) + (((tmp << 6) + (tmp >> 2))));
return -1640531527 + ((LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<BigInteger>(comp, boolArray.item1)) + (((tmp << 6) + (tmp >> 2))));
}
case 14:
tmp = 14;
{
var byteVector = (ByteVector)this;
tmp = 14;
tmp = -1640531527 + ((byteVector.item2.GetHashCode(comp)) + (((tmp << 6) + (tmp >> 2))));
return -1640531527 + ((LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<BigInteger>(comp, byteVector.item1)) + (((tmp << 6) + (tmp >> 2))));
}
case 15:
tmp = 15;
{
var byteArray = (ByteArray)this;
tmp = 15;
tmp = -1640531527 + ((LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<byte[]>(comp, byteArray.item2)) + (((tmp << 6) + (tmp >> 2))));
return -1640531527 + ((LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<BigInteger>(comp, byteArray.item1)) + (((tmp << 6) + (tmp >> 2))));
}
case 16:
tmp = 16;
{
var hashVector = (HashVector)this;
tmp = 16;
tmp = -1640531527 + ((hashVector.item2.GetHashCode(comp)) + (((tmp << 6) + (tmp >> 2))));
return -1640531527 + ((LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<BigInteger>(comp, hashVector.item1)) + (((tmp << 6) + (tmp >> 2))));
}
case 17:
tmp = 17;
{
var hashArray = (HashArray)this;
tmp = 17;
// An array of byte arrays is handed whole to the generic hash with comp, in the same way as the
// single-array cases.
tmp = -1640531527 + ((LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<byte[][]>(comp, hashArray.item2)) + (((tmp << 6) + (tmp >> 2))));
return -1640531527 + ((LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<BigInteger>(comp, hashArray.item1)) + (((tmp << 6) + (tmp >> 2))));
}
case 18:
tmp = 18;
{
var keyVector = (KeyVector)this;
tmp = 18;
tmp = -1640531527 + ((keyVector.item2.GetHashCode(comp)) + (((tmp << 6) + (tmp >> 2))));
return -1640531527 + ((LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<BigInteger>(comp, keyVector.item1)) + (((tmp << 6) + (tmp >> 2))));
}
case 19:
tmp = 19;
{
var keyArray = (KeyArray)this;
tmp = 19;
tmp = -1640531527 + ((LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<byte[][]>(comp, keyArray.item2)) + (((tmp << 6) + (tmp >> 2))));
return -1640531527 + ((LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<BigInteger>(comp, keyArray.item1)) + (((tmp << 6) + (tmp >> 2))));
}
case 20:
tmp = 20;
{
var sigVector = (SigVector)this;
tmp = 20;
tmp = -1640531527 + ((sigVector.item2.GetHashCode(comp)) + (((tmp << 6) + (tmp >> 2))));
return -1640531527 + ((LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<BigInteger>(comp, sigVector.item1)) + (((tmp << 6) + (tmp >> 2))));
}
case 21:
tmp = 21;
{
var sigArray = (SigArray)this;
tmp = 21;
tmp = -1640531527 + ((LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<byte[][]>(comp, sigArray.item2)) + (((tmp << 6) + (tmp >> 2))));
return -1640531527 + ((LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<BigInteger>(comp, sigArray.item1)) + (((tmp << 6) + (tmp >> 2))));
}
case 22:
tmp = 22;
{
var outpointVector = (OutpointVector)this;
tmp = 22;
tmp = -1640531527 + ((outpointVector.item2.GetHashCode(comp)) + (((tmp << 6) + (tmp >> 2))));
return -1640531527 + ((LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<BigInteger>(comp, outpointVector.item1)) + (((tmp << 6) + (tmp >> 2))));
}
case 23:
tmp = 23;
{
var outpointArray = (OutpointArray)this;
tmp = 23;
// The outpoint array is handed to the generic hash rather than looped over here, so each element's
// hashing follows the generic hash's handling of comp.
tmp = -1640531527 + ((LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<outpoint[]>(comp, outpointArray.item2)) + (((tmp << 6) + (tmp >> 2))));
return -1640531527 + ((LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<BigInteger>(comp, outpointArray.item1)) + (((tmp << 6) + (tmp >> 2))));
}
case 24:
tmp = 24;
{
var outputVector = (OutputVector)this;
tmp = 24;
tmp = -1640531527 + ((outputVector.item2.GetHashCode(comp)) + (((tmp << 6) + (tmp >> 2))));
return -1640531527 + ((LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<BigInteger>(comp, outputVector.item1)) + (((tmp << 6) + (tmp >> 2))));
}
case 25:
tmp = 25;
{
var outputArray = (OutputArray)this;
tmp = 25;
tmp = -1640531527 + ((LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<output[]>(comp, outputArray.item2)) + (((tmp << 6) + (tmp >> 2))));
return -1640531527 + ((LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<BigInteger>(comp, outputArray.item1)) + (((tmp << 6) + (tmp >> 2))));
}
case 26:
tmp = 26;
{
var outputLockVector = (OutputLockVector)this;
tmp = 26;
tmp = -1640531527 + ((outputLockVector.item2.GetHashCode(comp)) + (((tmp << 6) + (tmp >> 2))));
return -1640531527 + ((LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<BigInteger>(comp, outputLockVector.item1)) + (((tmp << 6) + (tmp >> 2))));
}
case 27:
tmp = 27;
{
var outputLockArray = (OutputLockArray)this;
tmp = 27;
tmp = -1640531527 + ((LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<outputLock[]>(comp, outputLockArray.item2)) + (((tmp << 6) + (tmp >> 2))));
return -1640531527 + ((LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<BigInteger>(comp, outputLockArray.item1)) + (((tmp << 6) + (tmp >> 2))));
}
case 28:
tmp = 28;
{
var uint8Vector = (UInt8Vector)this;
tmp = 28;
tmp = -1640531527 + ((uint8Vector.item2.GetHashCode(comp)) + (((tmp << 6) + (tmp >> 2))));
return -1640531527 + ((LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<BigInteger>(comp, uint8Vector.item1)) + (((tmp << 6) + (tmp >> 2))));
}
case 29:
tmp = 29;
{
var uint8Array = (UInt8Array)this;
tmp = 29;
tmp = -1640531527 + ((LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<byte[]>(comp, uint8Array.item2)) + (((tmp << 6) + (tmp >> 2))));
return -1640531527 + ((LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<BigInteger>(comp, uint8Array.item1)) + (((tmp << 6) + (tmp >> 2))));
}
case 30:
tmp = 30;
{
var uint32Vector = (UInt32Vector)this;
tmp = 30;
tmp = -1640531527 + ((uint32Vector.item2.GetHashCode(comp)) + (((tmp << 6) + (tmp >> 2))));
return -1640531527 + ((LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<BigInteger>(comp, uint32Vector.item1)) + (((tmp << 6) + (tmp >> 2))));
}
case 31:
tmp = 31;
{
var uint32Array = (UInt32Array)this;
tmp = 31;
tmp = -1640531527 + ((LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<uint[]>(comp, uint32Array.item2)) + (((tmp << 6) + (tmp >> 2))));
return -1640531527 + ((LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<BigInteger>(comp, uint32Array.item1)) + (((tmp << 6) + (tmp >> 2))));
}
case 32:
tmp = 32;
{
var uint64Vector = (UInt64Vector)this;
tmp = 32;
tmp = -1640531527 + ((uint64Vector.item2.GetHashCode(comp)) + (((tmp << 6) + (tmp >> 2))));
return -1640531527 + ((LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<BigInteger>(comp, uint64Vector.item1)) + (((tmp << 6) + (tmp >> 2))));
}
case 33:
tmp = 33;
{
var uint64Array = (UInt64Array)this;
tmp = 33;
tmp = -1640531527 + ((LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<ulong[]>(comp, uint64Array.item2)) + (((tmp << 6) + (tmp >> 2))));
return -1640531527 + ((LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<BigInteger>(comp, uint64Array.item1)) + (((tmp << 6) + (tmp >> 2))));
}
case 34:
tmp = 34;
{
var optional = (Optional)this;
tmp = 34;
// Optional uses the same two-step order as the vector and array cases: item2 is mixed into seed
// 34, then item1 into the result.
tmp = -1640531527 + ((optional.item2.GetHashCode(comp)) + (((tmp << 6) + (tmp >> 2))));
return -1640531527 + ((LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<BigInteger>(comp, optional.item1)) + (((tmp << 6) + (tmp >> 2))));
}
case 35:
tmp = 35;
{
var data2 = (Data2)this;
tmp = 35;
// Data2 mixes its four fields from last to first. item4 and item3 hash themselves, then the
// BigIntegers item2 and item1 follow, each step taking the previous running value as tmp.
tmp = -1640531527 + ((data2.item4.GetHashCode(comp)) + (((tmp << 6) + (tmp >> 2))));
tmp = -1640531527 + ((data2.item3.GetHashCode(comp)) + (((tmp << 6) + (tmp >> 2))));
tmp = -1640531527 + ((LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<BigInteger>(comp, data2.item2)) + (((tmp << 6) + (tmp >> 2))));
// The final mix of item1 is returned directly, so item1 has the last and least-shifted influence
// on the result.
return -1640531527 + ((LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<BigInteger>(comp, data2.item1)) + (((tmp << 6) + (tmp >> 2))));
}
case 36:
tmp = 36;
{
var data3 = (Data3)this;
tmp = 36;
// Data3 extends the same pattern to six fields: item6 through item4 hash themselves, then the
// BigIntegers item3, item2 and item1 follow in descending order.
tmp = -1640531527 + ((data3.item6.GetHashCode(comp)) + (((tmp << 6) + (tmp >> 2))));
tmp = -1640531527 + ((data3.item5.GetHashCode(comp)) + (((tmp << 6) + (tmp >> 2))));
tmp = -1640531527 + ((data3.item4.GetHashCode(comp)) + (((tmp << 6) + (tmp >> 2))));
tmp = -1640531527 + ((LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<BigInteger>(comp, data3.item3)) + (((tmp << 6) + (tmp >> 2))));
tmp = -1640531527 + ((LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<BigInteger>(comp, data3.item2)) + (((tmp << 6) + (tmp >> 2))));
return -1640531527 + ((LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<BigInteger>(comp, data3.item1)) + (((tmp << 6) + (tmp >> 2))));
}
case 37:
tmp = 37;
{
var data4 = (Data4)this;
tmp = 37;
// Data4 mixes eight fields from item8 down. item8 through item5 hash themselves, then the
// BigIntegers item4 through item1 follow, giving eight chained steps on seed 37.
tmp = -1640531527 + ((data4.item8.GetHashCode(comp)) + (((tmp << 6) + (tmp >> 2))));
tmp = -1640531527 + ((data4.item7.GetHashCode(comp)) + (((tmp << 6) + (tmp >> 2))));
tmp = -1640531527 + ((data4.item6.GetHashCode(comp)) + (((tmp << 6) + (tmp >> 2))));
tmp = -1640531527 + ((data4.item5.GetHashCode(comp)) + (((tmp << 6) + (tmp >> 2))));
tmp = -1640531527 + ((LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<BigInteger>(comp, data4.item4)) + (((tmp << 6) + (tmp >> 2))));
tmp = -1640531527 + ((LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<BigInteger>(comp, data4.item3)) + (((tmp << 6) + (tmp >> 2))));
tmp = -1640531527 + ((LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<BigInteger>(comp, data4.item2)) + (((tmp << 6) + (tmp >> 2))));
// As in the other multi-field cases, the running value is returned after item1 without any further
// mixing.
return -1640531527 + ((LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<BigInteger>(comp, data4.item1)) + (((tmp << 6) + (tmp >> 2))));
}
default:
// Any Tag without a case above, including 2, returns the raw _tag as its hash, so all such values
// with the same tag hash alike.
return _tag;
}
}
}}}
