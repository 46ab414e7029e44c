/*
 * Gives the data union its shared behaviour: the tag field every case sets, tag tests, one factory
 * per case, and ordering and equality. Each New* factory builds the matching case class, whose
 * constructor passes its fixed tag up to data(int). CompareTo(object, IComparer) and
 * Equals(object, IEqualityComparer) both settle on tags first and only then cast both sides to the
 * case class to compare fields in order. The one-argument overloads supply F#'s generic comparer
 * or generic equality comparer. The small nested classes bf to br each wrap one case value and
 * expose its fields as Item1, Item2 and so on, labelled with that case's mapping number.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Numerics;
using Microsoft.FSharp.Core;

namespace Zen.Types {
  public static partial class Extracted {
    public partial class data<dummyV0> {
      /// <summary>
      /// The case number every value carries, set once through the constructor by each case class
      /// and never reassigned. Tags in use are 0, 1 and 3 through 37, and CompareTo subtracts two
      /// of them directly, which at these sizes cannot overflow and yields at most 37 in either
      /// direction.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal readonly int _tag;

      /// <summary>
      /// Internal, so only code inside the assembly can create values; each case class chains here
      /// with its own fixed number, and that number decides which branch CompareTo and Equals take
      /// for it.
      /// </summary>
      [DebuggerNonUserCode]
      internal data(int _tag) {
        this._tag = _tag;
      }

      /// <summary>
      /// Read by the Is* tests below and switched on by CompareTo and Equals; a caller holding a
      /// data&lt;dummyV0&gt; uses it to learn which case class the value can be cast to.
      /// </summary>
      public int Tag => _tag;

      /// <summary>
      /// Each Is* property is a bare tag test: IsOutputArray is true exactly when the value was
      /// built with tag 25, as NewOutputArray does; none of these properties casts or reads fields.
      /// </summary>
      public bool IsOutputArray => Tag == 25;

      /// <summary>
      /// 26 is the number NewOutputLockVector's mapping carries and the case that CompareTo and
      /// Equals cast to OutputLockVector.
      /// </summary>
      public bool IsOutputLockVector => Tag == 26;

      /// <summary>
      /// Tag 27, matched to OutputLockArray in both switches.
      /// </summary>
      public bool IsOutputLockArray => Tag == 27;

      /// <summary>
      /// Tag 28. A ByteVector fails this test even with the same field types, because only the tag
      /// is checked.
      /// </summary>
      public bool IsUInt8Vector => Tag == 28;

      /// <summary>
      /// Tag 29, the UInt8Array case; ByteArray uses 15 for the same field types.
      /// </summary>
      public bool IsUInt8Array => Tag == 29;

      /// <summary>
      /// Tags 30 and 31 are the uint vector and array cases.
      /// </summary>
      public bool IsUInt32Vector => Tag == 30;

      public bool IsUInt32Array => Tag == 31;

      /// <summary>
      /// Tags 32 and 33 are the ulong vector and array cases, the last collection cases before
      /// Optional.
      /// </summary>
      public bool IsUInt64Vector => Tag == 32;

      public bool IsUInt64Array => Tag == 33;

      /// <summary>
      /// Tag 34 marks Optional, whose second field is a FStar.Pervasives.Native option wrapping a
      /// data&lt;Unit&gt;.
      /// </summary>
      public bool IsOptional => Tag == 34;

      /// <summary>
      /// Tags 35 to 37 are Data2, Data3 and Data4, the cases that nest further data&lt;Unit&gt;
      /// values; these three tests agree with the base calls in those classes.
      /// </summary>
      public bool IsData2 => Tag == 35;

      public bool IsData3 => Tag == 36;

      public bool IsData4 => Tag == 37;

      /// <summary>
      /// Factories return the base type, so callers see only data&lt;dummyV0&gt; and must check Tag
      /// or an Is* test before casting to a case class. For example, NewBool(true) gives a value
      /// with Tag 0.
      /// </summary>
      [CompilationMapping(SourceConstructFlags.UnionCase, 0)]
      public static data<dummyV0> NewBool(bool item) => new Bool(item);

      /// <summary>
      /// NewByte(5) and NewUInt8(5) build different classes with tags 1 and 9, so the two results
      /// are never Equal, and CompareTo returns 1 − 9 = −8 for the first against the second.
      /// </summary>
      [CompilationMapping(SourceConstructFlags.UnionCase, 1)]
      public static data<dummyV0> NewByte(byte item) => new Byte(item);

      /// <summary>
      /// The array reference is stored as passed, so later writes to the caller's array show up in
      /// the Hash and in any comparison made after them.
      /// </summary>
      [CompilationMapping(SourceConstructFlags.UnionCase, 3)]
      public static data<dummyV0> NewHash(byte[] item) => new Hash(item);

      [CompilationMapping(SourceConstructFlags.UnionCase, 4)]
      public static data<dummyV0> NewKey(byte[] item) => new Key(item);

      [CompilationMapping(SourceConstructFlags.UnionCase, 5)]
      public static data<dummyV0> NewOutpoint(outpoint item) => new Outpoint(item);

      [CompilationMapping(SourceConstructFlags.UnionCase, 6)]
      public static data<dummyV0> NewOutput(output item) => new Output(item);

      [CompilationMapping(SourceConstructFlags.UnionCase, 7)]
      public static data<dummyV0> NewOutputLock(outputLock item) => new OutputLock(item);

      /// <summary>
      /// Same byte[] payload as NewHash and NewKey, kept apart from them only by tag 8.
      /// </summary>
      [CompilationMapping(SourceConstructFlags.UnionCase, 8)]
      public static data<dummyV0> NewSig(byte[] item) => new Sig(item);

      [CompilationMapping(SourceConstructFlags.UnionCase, 9)]
      public static data<dummyV0> NewUInt8(byte item) => new UInt8(item);

      [CompilationMapping(SourceConstructFlags.UnionCase, 10)]
      public static data<dummyV0> NewUInt32(uint item) => new UInt32(item);

      /// <summary>
      /// Last single-field factory; every factory after it takes a BigInteger first.
      /// </summary>
      [CompilationMapping(SourceConstructFlags.UnionCase, 11)]
      public static data<dummyV0> NewUInt64(ulong item) => new UInt64(item);

      /// <summary>
      /// Two-field factories pass item1 and item2 through unchanged into the case constructor,
      /// which stores whatever pairing the caller gives.
      /// </summary>
      [CompilationMapping(SourceConstructFlags.UnionCase, 12)]
      public static data<dummyV0> NewBoolVector(BigInteger item1, Vector.vector<bool, Unit> item2) => new BoolVector(item1, item2);

      [CompilationMapping(SourceConstructFlags.UnionCase, 13)]
      public static data<dummyV0> NewBoolArray(BigInteger item1, bool[] item2) => new BoolArray(item1, item2);

      [CompilationMapping(SourceConstructFlags.UnionCase, 14)]
      public static data<dummyV0> NewByteVector(BigInteger item1, Vector.vector<byte, Unit> item2) => new ByteVector(item1, item2);

      [CompilationMapping(SourceConstructFlags.UnionCase, 15)]
      public static data<dummyV0> NewByteArray(BigInteger item1, byte[] item2) => new ByteArray(item1, item2);

      [CompilationMapping(SourceConstructFlags.UnionCase, 16)]
      public static data<dummyV0> NewHashVector(BigInteger item1, Vector.vector<byte[], Unit> item2) => new HashVector(item1, item2);

      [CompilationMapping(SourceConstructFlags.UnionCase, 17)]
      public static data<dummyV0> NewHashArray(BigInteger item1, byte[][] item2) => new HashArray(item1, item2);

      [CompilationMapping(SourceConstructFlags.UnionCase, 18)]
      public static data<dummyV0> NewKeyVector(BigInteger item1, Vector.vector<byte[], Unit> item2) => new KeyVector(item1, item2);

      [CompilationMapping(SourceConstructFlags.UnionCase, 19)]
      public static data<dummyV0> NewKeyArray(BigInteger item1, byte[][] item2) => new KeyArray(item1, item2);

      [CompilationMapping(SourceConstructFlags.UnionCase, 20)]
      public static data<dummyV0> NewSigVector(BigInteger item1, Vector.vector<byte[], Unit> item2) => new SigVector(item1, item2);

      [CompilationMapping(SourceConstructFlags.UnionCase, 21)]
      public static data<dummyV0> NewSigArray(BigInteger item1, byte[][] item2) => new SigArray(item1, item2);

      /// <summary>
      /// Builds OutpointVector with tag 22, the first collection case whose elements are a
      /// structured type rather than bools, bytes or byte arrays.
      /// </summary>
      [CompilationMapping(SourceConstructFlags.UnionCase, 22)]
      public static data<dummyV0> NewOutpointVector(BigInteger item1, Vector.vector<outpoint, Unit> item2) => new OutpointVector(item1, item2);

      /// <summary>
      /// Tag 23; the bf class below reads the resulting value's item1 and item2.
      /// </summary>
      [CompilationMapping(SourceConstructFlags.UnionCase, 23)]
      public static data<dummyV0> NewOutpointArray(BigInteger item1, outpoint[] item2) => new OutpointArray(item1, item2);

      [CompilationMapping(SourceConstructFlags.UnionCase, 24)]
      public static data<dummyV0> NewOutputVector(BigInteger item1, Vector.vector<output, Unit> item2) => new OutputVector(item1, item2);

      [CompilationMapping(SourceConstructFlags.UnionCase, 25)]
      public static data<dummyV0> NewOutputArray(BigInteger item1, output[] item2) => new OutputArray(item1, item2);

      [CompilationMapping(SourceConstructFlags.UnionCase, 26)]
      public static data<dummyV0> NewOutputLockVector(BigInteger item1, Vector.vector<outputLock, Unit> item2) => new OutputLockVector(item1, item2);

      [CompilationMapping(SourceConstructFlags.UnionCase, 27)]
      public static data<dummyV0> NewOutputLockArray(BigInteger item1, outputLock[] item2) => new OutputLockArray(item1, item2);

      [CompilationMapping(SourceConstructFlags.UnionCase, 28)]
      public static data<dummyV0> NewUInt8Vector(BigInteger item1, Vector.vector<byte, Unit> item2) => new UInt8Vector(item1, item2);

      [CompilationMapping(SourceConstructFlags.UnionCase, 29)]
      public static data<dummyV0> NewUInt8Array(BigInteger item1, byte[] item2) => new UInt8Array(item1, item2);

      [CompilationMapping(SourceConstructFlags.UnionCase, 30)]
      public static data<dummyV0> NewUInt32Vector(BigInteger item1, Vector.vector<uint, Unit> item2) => new UInt32Vector(item1, item2);

      [CompilationMapping(SourceConstructFlags.UnionCase, 31)]
      public static data<dummyV0> NewUInt32Array(BigInteger item1, uint[] item2) => new UInt32Array(item1, item2);

      [CompilationMapping(SourceConstructFlags.UnionCase, 32)]
      public static data<dummyV0> NewUInt64Vector(BigInteger item1, Vector.vector<ulong, Unit> item2) => new UInt64Vector(item1, item2);

      [CompilationMapping(SourceConstructFlags.UnionCase, 33)]
      public static data<dummyV0> NewUInt64Array(BigInteger item1, ulong[] item2) => new UInt64Array(item1, item2);

      /// <summary>
      /// item2 is stored as given; CompareTo reaches it only when item1 ties, and Equals only when
      /// item1 matches, in both cases through comp.
      /// </summary>
      [CompilationMapping(SourceConstructFlags.UnionCase, 34)]
      public static data<dummyV0> NewOptional(BigInteger item1, FStar.Pervasives.Native.option<data<Unit>> item2) => new Optional(item1, item2);

      /// <summary>
      /// Children passed as item3 and item4 are data&lt;Unit&gt;, so a tree built from these
      /// factories fixes the type argument at Unit below the root.
      /// </summary>
      [CompilationMapping(SourceConstructFlags.UnionCase, 35)]
      public static data<dummyV0> NewData2(BigInteger item1, BigInteger item2, data<Unit> item3, data<Unit> item4) => new Data2(item1, item2, item3, item4);

      /// <summary>
      /// Argument order is three BigIntegers then three children, matching the Data3 constructor
      /// and its Item1 to Item6.
      /// </summary>
      [CompilationMapping(SourceConstructFlags.UnionCase, 36)]
      public static data<dummyV0> NewData3(BigInteger item1, BigInteger item2, BigInteger item3, data<Unit> item4, data<Unit> item5, data<Unit> item6) => new Data3(item1, item2, item3, item4, item5, item6);

      /// <summary>
      /// Eight arguments in the same order as Data4's fields. Putting a BigInteger where a child
      /// belongs is a compile error, but swapping two BigIntegers or two children is not.
      /// </summary>
      [CompilationMapping(SourceConstructFlags.UnionCase, 37)]
      public static data<dummyV0> NewData4(BigInteger item1, BigInteger item2, BigInteger item3, BigInteger item4, data<Unit> item5, data<Unit> item6, data<Unit> item7, data<Unit> item8) => new Data4(item1, item2, item3, item4, item5, item6, item7, item8);

      /// <summary>
      /// Tag first, then the fields in order, each through comp. Data3 hands its fields from item3
      /// on to CompareData3Rest and Data4 all of its fields to CompareData4. A null argument sorts
      /// first; one that is no data value throws InvalidCastException.
      /// </summary>
      public int CompareTo(object obj, IComparer comp) {
        var other = (data<dummyV0>)obj;
        if (other == null) {
          return 1;
        }
        // Different cases are ordered by tag alone, whatever their fields hold: a Bool (0) against
        // a Data4 (37) gives 0 − 37 = −37, so callers should read only the sign, not the size.
        if (_tag != other._tag) {
          return _tag - other._tag;
        }
        // From here both sides share a tag, so every cast in the chosen branch matches the runtime
        // class of both values and cannot fail.
        switch (Tag) {
          case 0: {
            var left = (Bool)this;
            var right = (Bool)other;
            // Single-field cases return the comparer's result for their one payload directly,
            // passing comp through so that any nested comparison uses the same comparer.
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item, right.item);
          }
          case 1: {
            var left = (Byte)this;
            var right = (Byte)other;
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item, right.item);
          }
          // For the byte-array cases, the order of two arrays is whatever comp defines for byte[];
          // this method adds nothing beyond the tag check.
          case 3: {
            var left = (Hash)this;
            var right = (Hash)other;
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item, right.item);
          }
          case 4: {
            var left = (Key)this;
            var right = (Key)other;
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item, right.item);
          }
          // Outpoint, Output and OutputLock leave the ordering of their structured payloads
          // entirely to comp.
          case 5: {
            var left = (Outpoint)this;
            var right = (Outpoint)other;
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item, right.item);
          }
          case 6: {
            var left = (Output)this;
            var right = (Output)other;
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item, right.item);
          }
          case 7: {
            var left = (OutputLock)this;
            var right = (OutputLock)other;
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item, right.item);
          }
          case 8: {
            var left = (Sig)this;
            var right = (Sig)other;
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item, right.item);
          }
          case 9: {
            var left = (UInt8)this;
            var right = (UInt8)other;
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item, right.item);
          }
          case 10: {
            var left = (UInt32)this;
            var right = (UInt32)other;
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item, right.item);
          }
          case 11: {
            var left = (UInt64)this;
            var right = (UInt64)other;
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item, right.item);
          }
          case 12: {
            var left = (BoolVector)this;
            var right = (BoolVector)other;
            // Two-field cases compare item1 first and return on the first nonzero result, so item2
            // is consulted only on a tie. With item1 values 4 and 4, cs is 0 and item2 decides;
            // with 3 against 4, cs is negative and is returned without reading item2.
            var cs = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item1, right.item1);
            if (cs != 0) {
              return cs;
            }
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item2, right.item2);
          }
          case 13: {
            var left = (BoolArray)this;
            var right = (BoolArray)other;
            var cs = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item1, right.item1);
            if (cs != 0) {
              return cs;
            }
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item2, right.item2);
          }
          case 14: {
            var left = (ByteVector)this;
            var right = (ByteVector)other;
            var cs = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item1, right.item1);
            if (cs != 0) {
              return cs;
            }
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item2, right.item2);
          }
          case 15: {
            var left = (ByteArray)this;
            var right = (ByteArray)other;
            var cs = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item1, right.item1);
            if (cs != 0) {
              return cs;
            }
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item2, right.item2);
          }
          case 16: {
            var left = (HashVector)this;
            var right = (HashVector)other;
            var cs = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item1, right.item1);
            if (cs != 0) {
              return cs;
            }
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item2, right.item2);
          }
          case 17: {
            var left = (HashArray)this;
            var right = (HashArray)other;
            var cs = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item1, right.item1);
            if (cs != 0) {
              return cs;
            }
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item2, right.item2);
          }
          case 18: {
            var left = (KeyVector)this;
            var right = (KeyVector)other;
            var cs = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item1, right.item1);
            if (cs != 0) {
              return cs;
            }
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item2, right.item2);
          }
          case 19: {
            var left = (KeyArray)this;
            var right = (KeyArray)other;
            var cs = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item1, right.item1);
            if (cs != 0) {
              return cs;
            }
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item2, right.item2);
          }
          case 20: {
            var left = (SigVector)this;
            var right = (SigVector)other;
            var cs = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item1, right.item1);
            if (cs != 0) {
              return cs;
            }
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item2, right.item2);
          }
          case 21: {
            var left = (SigArray)this;
            var right = (SigArray)other;
            var cs = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item1, right.item1);
            if (cs != 0) {
              return cs;
            }
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item2, right.item2);
          }
          // The same two-step pattern runs unchanged through every collection case from 12 to 33
          // and for Optional at 34; only the cast type differs.
          case 22: {
            var left = (OutpointVector)this;
            var right = (OutpointVector)other;
            var cs = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item1, right.item1);
            if (cs != 0) {
              return cs;
            }
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item2, right.item2);
          }
          case 23: {
            var left = (OutpointArray)this;
            var right = (OutpointArray)other;
            var cs = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item1, right.item1);
            if (cs != 0) {
              return cs;
            }
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item2, right.item2);
          }
          case 24: {
            var left = (OutputVector)this;
            var right = (OutputVector)other;
            var cs = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item1, right.item1);
            if (cs != 0) {
              return cs;
            }
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item2, right.item2);
          }
          case 25: {
            var left = (OutputArray)this;
            var right = (OutputArray)other;
            var cs = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item1, right.item1);
            if (cs != 0) {
              return cs;
            }
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item2, right.item2);
          }
          case 26: {
            var left = (OutputLockVector)this;
            var right = (OutputLockVector)other;
            var cs = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item1, right.item1);
            if (cs != 0) {
              return cs;
            }
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item2, right.item2);
          }
          case 27: {
            var left = (OutputLockArray)this;
            var right = (OutputLockArray)other;
            var cs = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item1, right.item1);
            if (cs != 0) {
              return cs;
            }
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item2, right.item2);
          }
          case 28: {
            var left = (UInt8Vector)this;
            var right = (UInt8Vector)other;
            var cs = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item1, right.item1);
            if (cs != 0) {
              return cs;
            }
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item2, right.item2);
          }
          case 29: {
            var left = (UInt8Array)this;
            var right = (UInt8Array)other;
            var cs = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item1, right.item1);
            if (cs != 0) {
              return cs;
            }
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item2, right.item2);
          }
          case 30: {
            var left = (UInt32Vector)this;
            var right = (UInt32Vector)other;
            var cs = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item1, right.item1);
            if (cs != 0) {
              return cs;
            }
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item2, right.item2);
          }
          case 31: {
            var left = (UInt32Array)this;
            var right = (UInt32Array)other;
            var cs = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item1, right.item1);
            if (cs != 0) {
              return cs;
            }
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item2, right.item2);
          }
          case 32: {
            var left = (UInt64Vector)this;
            var right = (UInt64Vector)other;
            var cs = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item1, right.item1);
            if (cs != 0) {
              return cs;
            }
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item2, right.item2);
          }
          case 33: {
            var left = (UInt64Array)this;
            var right = (UInt64Array)other;
            var cs = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item1, right.item1);
            if (cs != 0) {
              return cs;
            }
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item2, right.item2);
          }
          case 34: {
            var left = (Optional)this;
            var right = (Optional)other;
            var cs = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item1, right.item1);
            if (cs != 0) {
              return cs;
            }
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item2, right.item2);
          }
          // Data2 extends the pattern to four steps in field order: first the two BigIntegers,
          // then the two nested values through comp, so a difference in item1 outranks any
          // difference deeper in the tree.
          case 35: {
            var left = (Data2)this;
            var right = (Data2)other;
            var cs = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item1, right.item1);
            if (cs != 0) {
              return cs;
            }
            cs = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item2, right.item2);
            if (cs != 0) {
              return cs;
            }
            cs = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item3, right.item3);
            if (cs != 0) {
              return cs;
            }
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item4, right.item4);
          }
          // Data3 starts like Data2, returning at once if item1 differs.
          case 36: {
            var left = (Data3)this;
            var right = (Data3)other;
            var cs = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item1, right.item1);
            if (cs != 0) {
              return cs;
            }
            cs = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left.item2, right.item2);
            if (cs < 0) {
              return cs;
            }
            return CompareData3Rest(left, right, cs, null);
          }
          case 37:
            return CompareData4(this, other, null);
          // A tag with no branch here compares as 0 once the tags match, whatever the two values
          // hold.
          default:
            return 0;
        }
      }

      /// <summary>
      /// Non-generic entry point using F#'s generic comparer; it takes the same path as the full
      /// overload, including the throw for an argument of another type.
      /// </summary>
      public int CompareTo(object obj) {
        return CompareTo(obj, LanguagePrimitives.GenericComparer);
      }

      /// <summary>
      /// Typed overload; it still routes through the object overload, so a null argument returns 1
      /// here too.
      /// </summary>
      public int CompareTo(data<dummyV0> obj) {
        return CompareTo(obj, LanguagePrimitives.GenericComparer);
      }

      /// <summary>
      /// Structural equality: the tags must match, and then every field must be equal under comp,
      /// checked in declaration order.
      /// </summary>
      public bool Equals(object obj, IEqualityComparer comp) {
        // A soft cast, unlike the one in CompareTo: an object of another type becomes null and
        // yields false instead of throwing.
        var other = obj as data<dummyV0>;
        // A null argument and a different tag both give false before any field is read, so Byte 5
        // and UInt8 5 are unequal even though their payloads match.
        if (other == null || _tag != other._tag) {
          return false;
        }
        // After the tag check, each cast below matches the runtime class of both values.
        switch (Tag) {
          case 0:
            // Single-field cases are equal exactly when comp says their payloads are equal.
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((Bool)this).item, ((Bool)other).item);
          case 1:
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((Byte)this).item, ((Byte)other).item);
          case 3:
            // For Hash, Key and Sig, whether two distinct arrays holding the same bytes count as
            // equal is decided by comp, not by reference identity here.
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((Hash)this).item, ((Hash)other).item);
          case 4:
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((Key)this).item, ((Key)other).item);
          case 5:
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((Outpoint)this).item, ((Outpoint)other).item);
          case 6:
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((Output)this).item, ((Output)other).item);
          case 7:
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((OutputLock)this).item, ((OutputLock)other).item);
          case 8:
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((Sig)this).item, ((Sig)other).item);
          case 9:
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((UInt8)this).item, ((UInt8)other).item);
          case 10:
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((UInt32)this).item, ((UInt32)other).item);
          case 11:
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((UInt64)this).item, ((UInt64)other).item);
          case 12:
            // Vector and array cases need both fields to match; && stops at item1, so a mismatch
            // there skips the item2 comparison entirely.
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((BoolVector)this).item1, ((BoolVector)other).item1)
              && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((BoolVector)this).item2, ((BoolVector)other).item2);
          case 13:
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((BoolArray)this).item1, ((BoolArray)other).item1)
              && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((BoolArray)this).item2, ((BoolArray)other).item2);
          case 14:
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((ByteVector)this).item1, ((ByteVector)other).item1)
              && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((ByteVector)this).item2, ((ByteVector)other).item2);
          case 15:
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((ByteArray)this).item1, ((ByteArray)other).item1)
              && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((ByteArray)this).item2, ((ByteArray)other).item2);
          case 16:
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((HashVector)this).item1, ((HashVector)other).item1)
              && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((HashVector)this).item2, ((HashVector)other).item2);
          case 17:
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((HashArray)this).item1, ((HashArray)other).item1)
              && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((HashArray)this).item2, ((HashArray)other).item2);
          case 18:
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((KeyVector)this).item1, ((KeyVector)other).item1)
              && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((KeyVector)this).item2, ((KeyVector)other).item2);
          case 19:
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((KeyArray)this).item1, ((KeyArray)other).item1)
              && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((KeyArray)this).item2, ((KeyArray)other).item2);
          case 20:
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((SigVector)this).item1, ((SigVector)other).item1)
              && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((SigVector)this).item2, ((SigVector)other).item2);
          case 21:
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((SigArray)this).item1, ((SigArray)other).item1)
              && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((SigArray)this).item2, ((SigArray)other).item2);
          case 22:
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((OutpointVector)this).item1, ((OutpointVector)other).item1)
              && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((OutpointVector)this).item2, ((OutpointVector)other).item2);
          case 23:
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((OutpointArray)this).item1, ((OutpointArray)other).item1)
              && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((OutpointArray)this).item2, ((OutpointArray)other).item2);
          case 24:
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((OutputVector)this).item1, ((OutputVector)other).item1)
              && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((OutputVector)this).item2, ((OutputVector)other).item2);
          case 25:
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((OutputArray)this).item1, ((OutputArray)other).item1)
              && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((OutputArray)this).item2, ((OutputArray)other).item2);
          case 26:
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((OutputLockVector)this).item1, ((OutputLockVector)other).item1)
              && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((OutputLockVector)this).item2, ((OutputLockVector)other).item2);
          case 27:
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((OutputLockArray)this).item1, ((OutputLockArray)other).item1)
              && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((OutputLockArray)this).item2, ((OutputLockArray)other).item2);
          case 28:
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((UInt8Vector)this).item1, ((UInt8Vector)other).item1)
              && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((UInt8Vector)this).item2, ((UInt8Vector)other).item2);
          case 29:
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((UInt8Array)this).item1, ((UInt8Array)other).item1)
              && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((UInt8Array)this).item2, ((UInt8Array)other).item2);
          case 30:
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((UInt32Vector)this).item1, ((UInt32Vector)other).item1)
              && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((UInt32Vector)this).item2, ((UInt32Vector)other).item2);
          case 31:
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((UInt32Array)this).item1, ((UInt32Array)other).item1)
              && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((UInt32Array)this).item2, ((UInt32Array)other).item2);
          case 32:
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((UInt64Vector)this).item1, ((UInt64Vector)other).item1)
              && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((UInt64Vector)this).item2, ((UInt64Vector)other).item2);
          case 33:
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((UInt64Array)this).item1, ((UInt64Array)other).item1)
              && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((UInt64Array)this).item2, ((UInt64Array)other).item2);
          case 34:
            // Optional needs equal item1 values and equal option values in item2, both judged by
            // comp.
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((Optional)this).item1, ((Optional)other).item1)
              && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((Optional)this).item2, ((Optional)other).item2);
          case 35:
            // Data2 needs all four fields equal, nested children included, so equality walks the
            // whole tree below it through comp.
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((Data2)this).item1, ((Data2)other).item1)
              && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((Data2)this).item2, ((Data2)other).item2)
              && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((Data2)this).item3, ((Data2)other).item3)
              && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((Data2)this).item4, ((Data2)other).item4);
          case 36:
            // Data3 and Data4 check every field inline here, whereas CompareTo passes them on to
            // separate helpers.
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((Data3)this).item1, ((Data3)other).item1)
              && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((Data3)this).item2, ((Data3)other).item2)
              && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((Data3)this).item3, ((Data3)other).item3)
              && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((Data3)this).item4, ((Data3)other).item4)
              && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((Data3)this).item5, ((Data3)other).item5)
              && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((Data3)this).item6, ((Data3)other).item6);
          case 37:
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((Data4)this).item1, ((Data4)other).item1)
              && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((Data4)this).item2, ((Data4)other).item2)
              && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((Data4)this).item3, ((Data4)other).item3)
              && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((Data4)this).item4, ((Data4)other).item4)
              && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((Data4)this).item5, ((Data4)other).item5)
              && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((Data4)this).item6, ((Data4)other).item6)
              && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((Data4)this).item7, ((Data4)other).item7)
              && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((Data4)this).item8, ((Data4)other).item8);
          // As in CompareTo, a tag with no branch counts as equal once the tags match.
          default:
            return true;
        }
      }

      /// <summary>
      /// Typed Equals uses F#'s generic equality comparer, so it agrees with the object overload
      /// for every argument, null included.
      /// </summary>
      public bool Equals(data<dummyV0> obj) {
        return Equals(obj, LanguagePrimitives.GenericEqualityComparer);
      }

      /// <summary>
      /// Sealed, so no case class can override equality; every case goes through the tag switch
      /// above, which keeps Equals consistent across the union.
      /// </summary>
      public sealed override bool Equals(object obj) {
        return Equals(obj, LanguagePrimitives.GenericEqualityComparer);
      }

      /// <summary>
      /// bf wraps one OutpointArray and reads its fields live rather than copying them; its mapping
      /// pairs (23, 0) and (23, 1) match the case number of NewOutpointArray.
      /// </summary>
      internal class bf {
        /// <summary>
        /// Not readonly, so code in the assembly may point an existing wrapper at another
        /// OutpointArray; the Item properties always read from whichever value it holds at the
        /// time.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal OutpointArray _obj;

        /// <summary>
        /// No null check: a null obj is stored, and every later Item access then throws
        /// NullReferenceException.
        /// </summary>
        [DebuggerNonUserCode]
        public bf(OutpointArray obj) {
          _obj = obj;
        }

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 23, 0)]
        public BigInteger Item1 => _obj.item1;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 23, 1)]
        public outpoint[] Item2 => _obj.item2;
      }

      /// <summary>
      /// bg applies the same pattern to OutputVector, case 24; Item2 returns the stored vector
      /// itself.
      /// </summary>
      internal class bg {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal OutputVector _obj;

        /// <summary>
        /// Like bf's constructor, this one keeps the value by reference without checking it.
        /// </summary>
        [DebuggerNonUserCode]
        public bg(OutputVector obj) {
          _obj = obj;
        }

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 24, 0)]
        public BigInteger Item1 => _obj.item1;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 24, 1)]
        public Vector.vector<output, Unit> Item2 => _obj.item2;
      }

      /// <summary>
      /// bh covers OutputArray, case 25; its Item2 returns the stored output[] itself, so element
      /// writes through it reach the wrapped value.
      /// </summary>
      internal class bh {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal OutputArray _obj;

        [DebuggerNonUserCode]
        public bh(OutputArray obj) {
          _obj = obj;
        }

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 25, 0)]
        public BigInteger Item1 => _obj.item1;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 25, 1)]
        public output[] Item2 => _obj.item2;
      }

      /// <summary>
      /// bi covers OutputLockVector, case 26.
      /// </summary>
      internal class bi {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal OutputLockVector _obj;

        [DebuggerNonUserCode]
        public bi(OutputLockVector obj) {
          _obj = obj;
        }

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 26, 0)]
        public BigInteger Item1 => _obj.item1;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 26, 1)]
        public Vector.vector<outputLock, Unit> Item2 => _obj.item2;
      }

      /// <summary>
      /// bj covers OutputLockArray, case 27, and returns that array by reference.
      /// </summary>
      internal class bj {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal OutputLockArray _obj;

        [DebuggerNonUserCode]
        public bj(OutputLockArray obj) {
          _obj = obj;
        }

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 27, 0)]
        public BigInteger Item1 => _obj.item1;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 27, 1)]
        public outputLock[] Item2 => _obj.item2;
      }

      /// <summary>
      /// bk covers UInt8Vector, case 28; its field types equal those of ByteVector, but its mapping
      /// numbers follow the UInt8 case.
      /// </summary>
      internal class bk {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal UInt8Vector _obj;

        [DebuggerNonUserCode]
        public bk(UInt8Vector obj) {
          _obj = obj;
        }

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 28, 0)]
        public BigInteger Item1 => _obj.item1;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 28, 1)]
        public Vector.vector<byte, Unit> Item2 => _obj.item2;
      }

      /// <summary>
      /// bl covers UInt8Array, case 29.
      /// </summary>
      internal class bl {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal UInt8Array _obj;

        [DebuggerNonUserCode]
        public bl(UInt8Array obj) {
          _obj = obj;
        }

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 29, 0)]
        public BigInteger Item1 => _obj.item1;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 29, 1)]
        public byte[] Item2 => _obj.item2;
      }

      /// <summary>
      /// bm covers the uint vector case, 30.
      /// </summary>
      internal class bm {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal UInt32Vector _obj;

        [DebuggerNonUserCode]
        public bm(UInt32Vector obj) {
          _obj = obj;
        }

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 30, 0)]
        public BigInteger Item1 => _obj.item1;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 30, 1)]
        public Vector.vector<uint, Unit> Item2 => _obj.item2;
      }

      /// <summary>
      /// bn covers the uint array case, 31, handing out the stored uint[] itself.
      /// </summary>
      internal class bn {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal UInt32Array _obj;

        [DebuggerNonUserCode]
        public bn(UInt32Array obj) {
          _obj = obj;
        }

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 31, 0)]
        public BigInteger Item1 => _obj.item1;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 31, 1)]
        public uint[] Item2 => _obj.item2;
      }

      /// <summary>
      /// bo covers the ulong vector case, 32.
      /// </summary>
      internal class bo {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal UInt64Vector _obj;

        [DebuggerNonUserCode]
        public bo(UInt64Vector obj) {
          _obj = obj;
        }

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 32, 0)]
        public BigInteger Item1 => _obj.item1;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 32, 1)]
        public Vector.vector<ulong, Unit> Item2 => _obj.item2;
      }

      /// <summary>
      /// bp covers the ulong array case, 33, handing out the stored ulong[] itself.
      /// </summary>
      internal class bp {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal UInt64Array _obj;

        [DebuggerNonUserCode]
        public bp(UInt64Array obj) {
          _obj = obj;
        }

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 33, 0)]
        public BigInteger Item1 => _obj.item1;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 33, 1)]
        public ulong[] Item2 => _obj.item2;
      }

      /// <summary>
      /// bq covers Optional, case 34; Item2 hands out the stored option of data&lt;Unit&gt;
      /// unchanged.
      /// </summary>
      internal class bq {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal Optional _obj;

        [DebuggerNonUserCode]
        public bq(Optional obj) {
          _obj = obj;
        }

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 34, 0)]
        public BigInteger Item1 => _obj.item1;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 34, 1)]
        public FStar.Pervasives.Native.option<data<Unit>> Item2 => _obj.item2;
      }

      /// <summary>
      /// br covers Data2, case 35, and exposes all four of its fields, two BigIntegers and two
      /// nested data&lt;Unit&gt; values, with field indices 0 to 3 in constructor order.
      /// </summary>
      internal class br {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal Data2 _obj;

        [DebuggerNonUserCode]
        public br(Data2 obj) {
          _obj = obj;
        }

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 35, 0)]
        public BigInteger Item1 => _obj.item1;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 35, 1)]
        public BigInteger Item2 => _obj.item2;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 35, 2)]
        public data<Unit> Item3 => _obj.item3;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 35, 3)]
        public data<Unit> Item4 => _obj.item4;
      }
    }
  }
}
