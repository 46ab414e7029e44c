/*
 * Defines the concrete cases of the data union: each nested class derives from data<dummyV0>,
 * keeps its payload in readonly fields, and passes a fixed tag number to the base constructor,
 * which stores it in _tag. Every constructor here is internal, so code outside the assembly cannot
 * call them and builds values through the New* factories instead. CompareTo and Equals read the
 * tag first and only then cast to the case class to reach these fields. A case class, its base tag
 * and the number in its CompilationMapping attributes must therefore all agree. Single-payload
 * cases expose Item, and multi-field cases expose Item1, Item2 and so on in constructor order.
 */
using System;
using System.Diagnostics;
using System.Numerics;
using System.Runtime.CompilerServices;
using Microsoft.FSharp.Core;

namespace Zen.Types {
  public static partial class Extracted {
    public partial class data<dummyV0> {
      /// <summary>
      /// Case with tag 0 carrying one bool. CompareTo orders differing cases by subtracting tags,
      /// and 0 is the smallest tag any case passes to base, so a Bool sorts before a value of any
      /// other case whatever the payload.
      /// </summary>
      [Serializable]
      [SpecialName]
      public class Bool : data<dummyV0> {
        /// <summary>
        /// Readonly and set only by the constructor, so the value is fixed for the life of the
        /// object; CompareTo and Equals read this field directly rather than through Item.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly bool item;

        /// <summary>
        /// The mapping pair (0, 0) means case 0, field 0; it has to agree with base(0) below and
        /// with the case number on NewBool.
        /// </summary>
        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 0, 0)]
        public bool Item => item;

        /// <summary>
        /// base(0) stores the tag that Tag, the switches in CompareTo and Equals, and their casts
        /// rely on; a Bool given any other number would land in another case's branch and fail that
        /// branch's cast with InvalidCastException.
        /// </summary>
        [DebuggerNonUserCode]
        internal Bool(bool item) : base(0) {
          this.item = item;
        }
      }

      /// <summary>
      /// Tag 1, one byte. UInt8 (tag 9) holds the same payload type, but tags are checked first, so
      /// Byte 5 and UInt8 5 are not Equal and Byte 5 sorts first, since 1 − 9 = −8.
      /// </summary>
      [Serializable]
      [SpecialName]
      public class Byte : data<dummyV0> {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly byte item;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 1, 0)]
        public byte Item => item;

        /// <summary>
        /// Inside data, the class names Byte, UInt32 and UInt64 hide the System types of the same
        /// names, so payload types here are written with the keywords byte, uint and ulong, which
        /// still mean the System types.
        /// </summary>
        [DebuggerNonUserCode]
        internal Byte(byte item) : base(1) {
          this.item = item;
        }
      }

      /// <summary>
      /// Tag 3, holding a byte array. Hash, Key and Sig all carry byte[] and differ only by tag (3,
      /// 4, 8), so identical bytes under two of these cases still compare unequal.
      /// </summary>
      [Serializable]
      [SpecialName]
      public class Hash : data<dummyV0> {
        /// <summary>
        /// readonly fixes the array reference, not its elements; Item hands back this same array,
        /// so a write through it changes the stored value and what later comparisons see.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly byte[] item;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 3, 0)]
        public byte[] Item => item;

        /// <summary>
        /// The array is stored exactly as passed, with no copy and no null check; a null array
        /// stays null.
        /// </summary>
        [DebuggerNonUserCode]
        internal Hash(byte[] item) : base(3) {
          this.item = item;
        }
      }

      /// <summary>
      /// Tag 4, same shape as Hash and Sig; once tags differ a Key sorts after any Hash (4 − 3 = 1)
      /// and before any Sig (4 − 8 = −4).
      /// </summary>
      [Serializable]
      [SpecialName]
      public class Key : data<dummyV0> {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly byte[] item;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 4, 0)]
        public byte[] Item => item;

        [DebuggerNonUserCode]
        internal Key(byte[] item) : base(4) {
          this.item = item;
        }
      }

      /// <summary>
      /// Tag 5 with one outpoint; ordering and equality of two Outpoint values come from how comp
      /// treats the outpoint type.
      /// </summary>
      [Serializable]
      [SpecialName]
      public class Outpoint : data<dummyV0> {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly outpoint item;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 5, 0)]
        public outpoint Item => item;

        [DebuggerNonUserCode]
        internal Outpoint(outpoint item) : base(5) {
          this.item = item;
        }
      }

      /// <summary>
      /// Tag 6 with one output; OutputVector and OutputArray (tags 24 and 25) carry collections of
      /// the same type under their own tags.
      /// </summary>
      [Serializable]
      [SpecialName]
      public class Output : data<dummyV0> {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly output item;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 6, 0)]
        public output Item => item;

        [DebuggerNonUserCode]
        internal Output(output item) : base(6) {
          this.item = item;
        }
      }

      /// <summary>
      /// Tag 7 with one outputLock, the single-value partner of OutputLockVector and
      /// OutputLockArray (tags 26 and 27).
      /// </summary>
      [Serializable]
      [SpecialName]
      public class OutputLock : data<dummyV0> {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly outputLock item;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 7, 0)]
        public outputLock Item => item;

        [DebuggerNonUserCode]
        internal OutputLock(outputLock item) : base(7) {
          this.item = item;
        }
      }

      /// <summary>
      /// Tag 8 with a byte[] payload; it is the highest-tagged of the three byte-array cases, so it
      /// sorts after Hash and Key when tags differ.
      /// </summary>
      [Serializable]
      [SpecialName]
      public class Sig : data<dummyV0> {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly byte[] item;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 8, 0)]
        public byte[] Item => item;

        [DebuggerNonUserCode]
        internal Sig(byte[] item) : base(8) {
          this.item = item;
        }
      }

      /// <summary>
      /// Tag 9; same byte payload and layout as Byte, told apart only by the tag passed to base.
      /// </summary>
      [Serializable]
      [SpecialName]
      public class UInt8 : data<dummyV0> {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly byte item;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 9, 0)]
        public byte Item => item;

        [DebuggerNonUserCode]
        internal UInt8(byte item) : base(9) {
          this.item = item;
        }
      }

      /// <summary>
      /// Tag 10 with a uint; UInt32Vector and UInt32Array (tags 30 and 31) hold collections of the
      /// same element type.
      /// </summary>
      [Serializable]
      [SpecialName]
      public class UInt32 : data<dummyV0> {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly uint item;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 10, 0)]
        public uint Item => item;

        [DebuggerNonUserCode]
        internal UInt32(uint item) : base(10) {
          this.item = item;
        }
      }

      /// <summary>
      /// Tag 11 with a ulong, the last single-payload case; every case from tag 12 on carries a
      /// BigInteger in item1.
      /// </summary>
      [Serializable]
      [SpecialName]
      public class UInt64 : data<dummyV0> {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly ulong item;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 11, 0)]
        public ulong Item => item;

        [DebuggerNonUserCode]
        internal UInt64(ulong item) : base(11) {
          this.item = item;
        }
      }

      /// <summary>
      /// Tag 12, the first two-field case: a BigInteger and a vector of bool. CompareTo decides on
      /// item1 first and looks at item2 only on a tie, so BoolVector(2, v) sorts before
      /// BoolVector(3, w) whatever v and w hold.
      /// </summary>
      [Serializable]
      [SpecialName]
      public class BoolVector : data<dummyV0> {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly BigInteger item1;

        /// <summary>
        /// The vector is stored as given, and the class keeps any pairing of item1 and item2 that
        /// the caller passes in.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly Vector.vector<bool, Unit> item2;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 12, 0)]
        public BigInteger Item1 => item1;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 12, 1)]
        public Vector.vector<bool, Unit> Item2 => item2;

        /// <summary>
        /// Both fields are assigned in declaration order and never changed again; base(12) must
        /// match the mapping number on Item1 and Item2.
        /// </summary>
        [DebuggerNonUserCode]
        internal BoolVector(BigInteger item1, Vector.vector<bool, Unit> item2) : base(12) {
          this.item1 = item1;
          this.item2 = item2;
        }
      }

      /// <summary>
      /// Tag 13, like BoolVector but with a plain bool[]. Each Vector/Array pair shares an element
      /// type and differs only in container and tag, so the two forms never compare equal.
      /// </summary>
      [Serializable]
      [SpecialName]
      public class BoolArray : data<dummyV0> {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly BigInteger item1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly bool[] item2;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 13, 0)]
        public BigInteger Item1 => item1;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 13, 1)]
        public bool[] Item2 => item2;

        [DebuggerNonUserCode]
        internal BoolArray(BigInteger item1, bool[] item2) : base(13) {
          this.item1 = item1;
          this.item2 = item2;
        }
      }

      /// <summary>
      /// Tag 14, a BigInteger with a vector of bytes; UInt8Vector (tag 28) has the identical field
      /// types under a different tag.
      /// </summary>
      [Serializable]
      [SpecialName]
      public class ByteVector : data<dummyV0> {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly BigInteger item1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly Vector.vector<byte, Unit> item2;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 14, 0)]
        public BigInteger Item1 => item1;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 14, 1)]
        public Vector.vector<byte, Unit> Item2 => item2;

        [DebuggerNonUserCode]
        internal ByteVector(BigInteger item1, Vector.vector<byte, Unit> item2) : base(14) {
          this.item1 = item1;
          this.item2 = item2;
        }
      }

      /// <summary>
      /// Tag 15 with a byte[]; UInt8Array (tag 29) carries the same field types and is kept apart
      /// only by its tag.
      /// </summary>
      [Serializable]
      [SpecialName]
      public class ByteArray : data<dummyV0> {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly BigInteger item1;

        /// <summary>
        /// Held by reference like every array field in these cases; Item2 returns it directly.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly byte[] item2;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 15, 0)]
        public BigInteger Item1 => item1;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 15, 1)]
        public byte[] Item2 => item2;

        [DebuggerNonUserCode]
        internal ByteArray(BigInteger item1, byte[] item2) : base(15) {
          this.item1 = item1;
          this.item2 = item2;
        }
      }

      /// <summary>
      /// Tag 16, a BigInteger and a vector whose elements are byte arrays; KeyVector and SigVector
      /// share this exact shape under tags 18 and 20.
      /// </summary>
      [Serializable]
      [SpecialName]
      public class HashVector : data<dummyV0> {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly BigInteger item1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly Vector.vector<byte[], Unit> item2;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 16, 0)]
        public BigInteger Item1 => item1;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 16, 1)]
        public Vector.vector<byte[], Unit> Item2 => item2;

        [DebuggerNonUserCode]
        internal HashVector(BigInteger item1, Vector.vector<byte[], Unit> item2) : base(16) {
          this.item1 = item1;
          this.item2 = item2;
        }
      }

      /// <summary>
      /// Tag 17 with byte[][]: the outer array and each inner array are all kept by reference, so
      /// changes at either level show through Item2.
      /// </summary>
      [Serializable]
      [SpecialName]
      public class HashArray : data<dummyV0> {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly BigInteger item1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly byte[][] item2;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 17, 0)]
        public BigInteger Item1 => item1;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 17, 1)]
        public byte[][] Item2 => item2;

        [DebuggerNonUserCode]
        internal HashArray(BigInteger item1, byte[][] item2) : base(17) {
          this.item1 = item1;
          this.item2 = item2;
        }
      }

      /// <summary>
      /// Tag 18, with the same field types as HashVector; the two differ only in the tag given to
      /// base.
      /// </summary>
      [Serializable]
      [SpecialName]
      public class KeyVector : data<dummyV0> {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly BigInteger item1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly Vector.vector<byte[], Unit> item2;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 18, 0)]
        public BigInteger Item1 => item1;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 18, 1)]
        public Vector.vector<byte[], Unit> Item2 => item2;

        [DebuggerNonUserCode]
        internal KeyVector(BigInteger item1, Vector.vector<byte[], Unit> item2) : base(18) {
          this.item1 = item1;
          this.item2 = item2;
        }
      }

      /// <summary>
      /// Tag 19, the Key counterpart of HashArray, with the same byte[][] field.
      /// </summary>
      [Serializable]
      [SpecialName]
      public class KeyArray : data<dummyV0> {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly BigInteger item1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly byte[][] item2;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 19, 0)]
        public BigInteger Item1 => item1;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 19, 1)]
        public byte[][] Item2 => item2;

        [DebuggerNonUserCode]
        internal KeyArray(BigInteger item1, byte[][] item2) : base(19) {
          this.item1 = item1;
          this.item2 = item2;
        }
      }

      /// <summary>
      /// Tag 20, same layout as HashVector and KeyVector.
      /// </summary>
      [Serializable]
      [SpecialName]
      public class SigVector : data<dummyV0> {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly BigInteger item1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly Vector.vector<byte[], Unit> item2;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 20, 0)]
        public BigInteger Item1 => item1;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 20, 1)]
        public Vector.vector<byte[], Unit> Item2 => item2;

        [DebuggerNonUserCode]
        internal SigVector(BigInteger item1, Vector.vector<byte[], Unit> item2) : base(20) {
          this.item1 = item1;
          this.item2 = item2;
        }
      }

      /// <summary>
      /// Tag 21, same layout as HashArray and KeyArray; it is the last of the byte-array collection
      /// cases before the outpoint ones begin at 22.
      /// </summary>
      [Serializable]
      [SpecialName]
      public class SigArray : data<dummyV0> {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly BigInteger item1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly byte[][] item2;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 21, 0)]
        public BigInteger Item1 => item1;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 21, 1)]
        public byte[][] Item2 => item2;

        [DebuggerNonUserCode]
        internal SigArray(BigInteger item1, byte[][] item2) : base(21) {
          this.item1 = item1;
          this.item2 = item2;
        }
      }

      [Serializable]
      [SpecialName]
      public partial class OutpointVector : data<dummyV0> {
        /// <summary>
        /// Fields of the tag-22 case; CompareTo and Equals read both item1 and item2 straight from
        /// these fields.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly BigInteger item1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly Vector.vector<outpoint, Unit> item2;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 22, 0)]
        public BigInteger Item1 => item1;

        /// <summary>
        /// base(22) lines up with NewOutpointVector's case number and with the mapping on Item1.
        /// </summary>
        [DebuggerNonUserCode]
        internal OutpointVector(BigInteger item1, Vector.vector<outpoint, Unit> item2) : base(22) {
          this.item1 = item1;
          this.item2 = item2;
        }
      }

      /// <summary>
      /// Tag 36: three BigIntegers followed by three nested data&lt;Unit&gt; values, so a Data3 can
      /// contain other cases and form a tree. The children always use Unit as the type argument,
      /// whatever dummyV0 is for the parent.
      /// </summary>
      [Serializable]
      [SpecialName]
      public class Data3 : data<dummyV0> {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly BigInteger item1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly BigInteger item2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly BigInteger item3;

        /// <summary>
        /// The nested value fields are not checked for null here; how a null child compares or
        /// tests equal is left to comp.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly data<Unit> item4;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly data<Unit> item5;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly data<Unit> item6;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 36, 0)]
        public BigInteger Item1 => item1;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 36, 1)]
        public BigInteger Item2 => item2;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 36, 2)]
        public BigInteger Item3 => item3;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 36, 3)]
        public data<Unit> Item4 => item4;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 36, 4)]
        public data<Unit> Item5 => item5;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 36, 5)]
        public data<Unit> Item6 => item6;

        /// <summary>
        /// Stores the six arguments in order. The mapping indices 0 to 5 on Item1 to Item6 follow
        /// the same order, so reordering the parameters would require the attributes to change with
        /// them.
        /// </summary>
        [DebuggerNonUserCode]
        internal Data3(BigInteger item1, BigInteger item2, BigInteger item3, data<Unit> item4, data<Unit> item5, data<Unit> item6) : base(36) {
          this.item1 = item1;
          this.item2 = item2;
          this.item3 = item3;
          this.item4 = item4;
          this.item5 = item5;
          this.item6 = item6;
        }
      }

      /// <summary>
      /// Tag 37, the widest case: four BigIntegers then four nested data&lt;Unit&gt; values,
      /// exposed as Item1 to Item8 with mapping indices 0 to 7.
      /// </summary>
      [Serializable]
      [SpecialName]
      public class Data4 : data<dummyV0> {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly BigInteger item1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly BigInteger item2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly BigInteger item3;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly BigInteger item4;

        /// <summary>
        /// item5 to item8 are child values, with the same Unit type argument as in Data2 and Data3.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly data<Unit> item5;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly data<Unit> item6;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly data<Unit> item7;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly data<Unit> item8;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 37, 0)]
        public BigInteger Item1 => item1;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 37, 1)]
        public BigInteger Item2 => item2;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 37, 2)]
        public BigInteger Item3 => item3;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 37, 3)]
        public BigInteger Item4 => item4;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 37, 4)]
        public data<Unit> Item5 => item5;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 37, 5)]
        public data<Unit> Item6 => item6;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 37, 6)]
        public data<Unit> Item7 => item7;

        [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 37, 7)]
        public data<Unit> Item8 => item8;

        /// <summary>
        /// base(37) matches IsData4 and the case number on NewData4; the eight fields are assigned
        /// once and never changed.
        /// </summary>
        [DebuggerNonUserCode]
        internal Data4(BigInteger item1, BigInteger item2, BigInteger item3, BigInteger item4, data<Unit> item5, data<Unit> item6, data<Unit> item7, data<Unit> item8) : base(37) {
          this.item1 = item1;
          this.item2 = item2;
          this.item3 = item3;
          this.item4 = item4;
          this.item5 = item5;
          this.item6 = item6;
          this.item7 = item7;
          this.item8 = item8;
        }
      }
    }
  }
}
