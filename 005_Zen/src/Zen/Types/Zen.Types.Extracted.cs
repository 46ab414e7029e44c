/*
 * Defines the cases of the generic union data<dummyV0> with tags 23 to 35. Each case stores a
 * BigInteger first field and a payload: a Vector.vector or a plain array of outpoints, outputs,
 * output locks, bytes, or 32- or 64-bit unsigned integers, an optional nested value, or, in Data2,
 * a second BigInteger and two nested values. Every case constructor passes a fixed integer tag to
 * the base data constructor, one tag per case, and the CompilationMapping attribute on each
 * property repeats that tag with the field's zero-based position. Fields are readonly and are set
 * only by internal constructors, so values are built inside this assembly and their fields are not
 * reassigned afterwards. Nested values are typed data<Unit> whatever dummyV0 is.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Numerics;
using System.Runtime.CompilerServices;
using Microsoft.FSharp.Core;


namespace Zen.Types {
public static partial class Extracted {

public partial class data<dummyV0> : IEquatable<data<dummyV0>>, IStructuralEquatable, IComparable<data<dummyV0>>, IComparable, IStructuralComparable {
    public partial class OutpointVector : data<dummyV0> {
        /// <summary>
        /// Exposes the second field of the case tagged 22; in the mapping (Field, 22, 1), 22 is the
        /// case tag and 1 is the zero-based field index.
        /// </summary>
        [DebuggerNonUserCode]
        [CompilationMapping(SourceConstructFlags.Field, 22, 1)]
        public Vector.vector<outpoint, Unit> Item2 {
            [DebuggerNonUserCode]
            get {
                return item2;
            }
        }
    }

    /// <summary>
    /// The case tagged 23 pairs a BigInteger with a plain outpoint array instead of a
    /// Vector.vector. The debugger shows the string from __DebugDisplay, and the nq specifier
    /// leaves off the surrounding quotes.
    /// </summary>
    [Serializable]
    [DebuggerTypeProxy(typeof(data<>.bf))]
    [DebuggerDisplay("{__DebugDisplay(),nq}")]
    [SpecialName]
    public class OutpointArray : data<dummyV0> {
        /// <summary>
        /// Hidden from the debugger's field view so that only the Item1 and Item2 properties
        /// appear, not the backing fields as well.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly BigInteger item1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly outpoint[] item2;

        /// <summary>
        /// The mapping (Field, 23, 0) ties this property to field 0 of case 23; the other cases
        /// follow the same pattern with their own tag.
        /// </summary>
        [DebuggerNonUserCode]
        [CompilationMapping(SourceConstructFlags.Field, 23, 0)]
        public BigInteger Item1 {
            [DebuggerNonUserCode]
            get {
                return item1;
            }
        }

        /// <summary>
        /// Returns the array object held in item2 without making a copy, so changes to its elements
        /// show up in every holder of this value.
        /// </summary>
        [DebuggerNonUserCode]
        [CompilationMapping(SourceConstructFlags.Field, 23, 1)]
        public outpoint[] Item2 {
            [DebuggerNonUserCode]
            get {
                return item2;
            }
        }

        /// <summary>
        /// Tag 23 identifies this case to the base class. The array reference is stored as given,
        /// so the caller keeps a shared reference to the same elements.
        /// </summary>
        [DebuggerNonUserCode]
        internal OutpointArray(BigInteger item1, outpoint[] item2) : base(23) {
            this.item1 = item1;
            this.item2 = item2;
        }
    }

    /// <summary>
    /// Tag 24: a BigInteger paired with a Vector.vector of outputs, whose second type argument is
    /// Unit.
    /// </summary>
    [Serializable]
    [DebuggerTypeProxy(typeof(data<>.bg))]
    [DebuggerDisplay("{__DebugDisplay(),nq}")]
    [SpecialName]
    public class OutputVector : data<dummyV0> {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly BigInteger item1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly Vector.vector<output, Unit> item2;

        [DebuggerNonUserCode]
        [CompilationMapping(SourceConstructFlags.Field, 24, 0)]
        public BigInteger Item1 {
            [DebuggerNonUserCode]
            get {
                return item1;
            }
        }

        [DebuggerNonUserCode]
        [CompilationMapping(SourceConstructFlags.Field, 24, 1)]
        public Vector.vector<output, Unit> Item2 {
            [DebuggerNonUserCode]
            get {
                return item2;
            }
        }

        /// <summary>
        /// Passes tag 24 to the base constructor and stores both arguments unchanged; nothing here
        /// checks the BigInteger against the vector.
        /// </summary>
        [DebuggerNonUserCode]
        internal OutputVector(BigInteger item1, Vector.vector<output, Unit> item2) : base(24) {
            this.item1 = item1;
            this.item2 = item2;
        }
    }

    /// <summary>
    /// Tag 25: the plain-array form of the output payload, paired with a BigInteger.
    /// </summary>
    [Serializable]
    [DebuggerTypeProxy(typeof(data<>.bh))]
    [DebuggerDisplay("{__DebugDisplay(),nq}")]
    [SpecialName]
    public class OutputArray : data<dummyV0> {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly BigInteger item1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly output[] item2;

        [DebuggerNonUserCode]
        [CompilationMapping(SourceConstructFlags.Field, 25, 0)]
        public BigInteger Item1 {
            [DebuggerNonUserCode]
            get {
                return item1;
            }
        }

        [DebuggerNonUserCode]
        [CompilationMapping(SourceConstructFlags.Field, 25, 1)]
        public output[] Item2 {
            [DebuggerNonUserCode]
            get {
                return item2;
            }
        }

        /// <summary>
        /// Passes tag 25 to the base constructor and keeps the caller's array reference rather than
        /// a copy.
        /// </summary>
        [DebuggerNonUserCode]
        internal OutputArray(BigInteger item1, output[] item2) : base(25) {
            this.item1 = item1;
            this.item2 = item2;
        }
    }

    /// <summary>
    /// Tag 26: a BigInteger paired with a Vector.vector of output locks.
    /// </summary>
    [Serializable]
    [DebuggerTypeProxy(typeof(data<>.bi))]
    [DebuggerDisplay("{__DebugDisplay(),nq}")]
    [SpecialName]
    public class OutputLockVector : data<dummyV0> {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly BigInteger item1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly Vector.vector<outputLock, Unit> item2;

        [DebuggerNonUserCode]
        [CompilationMapping(SourceConstructFlags.Field, 26, 0)]
        public BigInteger Item1 {
            [DebuggerNonUserCode]
            get {
                return item1;
            }
        }

        [DebuggerNonUserCode]
        [CompilationMapping(SourceConstructFlags.Field, 26, 1)]
        public Vector.vector<outputLock, Unit> Item2 {
            [DebuggerNonUserCode]
            get {
                return item2;
            }
        }

        /// <summary>
        /// Passes tag 26 to the base constructor; both fields are fixed once it returns.
        /// </summary>
        [DebuggerNonUserCode]
        internal OutputLockVector(BigInteger item1, Vector.vector<outputLock, Unit> item2) : base(26) {
            this.item1 = item1;
            this.item2 = item2;
        }
    }

    /// <summary>
    /// Tag 27: the plain-array form of the output-lock payload, paired with a BigInteger.
    /// </summary>
    [Serializable]
    [DebuggerTypeProxy(typeof(data<>.bj))]
    [DebuggerDisplay("{__DebugDisplay(),nq}")]
    [SpecialName]
    public class OutputLockArray : data<dummyV0> {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly BigInteger item1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly outputLock[] item2;

        [DebuggerNonUserCode]
        [CompilationMapping(SourceConstructFlags.Field, 27, 0)]
        public BigInteger Item1 {
            [DebuggerNonUserCode]
            get {
                return item1;
            }
        }

        [DebuggerNonUserCode]
        [CompilationMapping(SourceConstructFlags.Field, 27, 1)]
        public outputLock[] Item2 {
            [DebuggerNonUserCode]
            get {
                return item2;
            }
        }

        /// <summary>
        /// Passes tag 27 to the base constructor and stores the array reference as given.
        /// </summary>
        [DebuggerNonUserCode]
        internal OutputLockArray(BigInteger item1, outputLock[] item2) : base(27) {
            this.item1 = item1;
            this.item2 = item2;
        }
    }

    /// <summary>
    /// Tag 28: a BigInteger paired with a Vector.vector of bytes.
    /// </summary>
    [Serializable]
    [DebuggerTypeProxy(typeof(data<>.bk))]
    [DebuggerDisplay("{__DebugDisplay(),nq}")]
    [SpecialName]
    public class UInt8Vector : data<dummyV0> {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly BigInteger item1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly Vector.vector<byte, Unit> item2;

        [DebuggerNonUserCode]
        [CompilationMapping(SourceConstructFlags.Field, 28, 0)]
        public BigInteger Item1 {
            [DebuggerNonUserCode]
            get {
                return item1;
            }
        }

        [DebuggerNonUserCode]
        [CompilationMapping(SourceConstructFlags.Field, 28, 1)]
        public Vector.vector<byte, Unit> Item2 {
            [DebuggerNonUserCode]
            get {
                return item2;
            }
        }

        /// <summary>
        /// Passes tag 28 to the base constructor and stores both arguments unchanged.
        /// </summary>
        [DebuggerNonUserCode]
        internal UInt8Vector(BigInteger item1, Vector.vector<byte, Unit> item2) : base(28) {
            this.item1 = item1;
            this.item2 = item2;
        }
    }

    /// <summary>
    /// Tag 29: a BigInteger paired with a plain byte array.
    /// </summary>
    [Serializable]
    [DebuggerTypeProxy(typeof(data<>.bl))]
    [DebuggerDisplay("{__DebugDisplay(),nq}")]
    [SpecialName]
    public class UInt8Array : data<dummyV0> {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly BigInteger item1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly byte[] item2;

        [DebuggerNonUserCode]
        [CompilationMapping(SourceConstructFlags.Field, 29, 0)]
        public BigInteger Item1 {
            [DebuggerNonUserCode]
            get {
                return item1;
            }
        }

        [DebuggerNonUserCode]
        [CompilationMapping(SourceConstructFlags.Field, 29, 1)]
        public byte[] Item2 {
            [DebuggerNonUserCode]
            get {
                return item2;
            }
        }

        /// <summary>
        /// Passes tag 29 to the base constructor; the byte array is shared with the caller, not
        /// copied.
        /// </summary>
        [DebuggerNonUserCode]
        internal UInt8Array(BigInteger item1, byte[] item2) : base(29) {
            this.item1 = item1;
            this.item2 = item2;
        }
    }

    /// <summary>
    /// Tag 30: a BigInteger paired with a Vector.vector of 32-bit unsigned integers.
    /// </summary>
    [Serializable]
    [DebuggerTypeProxy(typeof(data<>.bm))]
    [DebuggerDisplay("{__DebugDisplay(),nq}")]
    [SpecialName]
    public class UInt32Vector : data<dummyV0> {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly BigInteger item1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly Vector.vector<uint, Unit> item2;

        [DebuggerNonUserCode]
        [CompilationMapping(SourceConstructFlags.Field, 30, 0)]
        public BigInteger Item1 {
            [DebuggerNonUserCode]
            get {
                return item1;
            }
        }

        [DebuggerNonUserCode]
        [CompilationMapping(SourceConstructFlags.Field, 30, 1)]
        public Vector.vector<uint, Unit> Item2 {
            [DebuggerNonUserCode]
            get {
                return item2;
            }
        }

        /// <summary>
        /// Passes tag 30 to the base constructor and stores both arguments unchanged.
        /// </summary>
        [DebuggerNonUserCode]
        internal UInt32Vector(BigInteger item1, Vector.vector<uint, Unit> item2) : base(30) {
            this.item1 = item1;
            this.item2 = item2;
        }
    }

    /// <summary>
    /// Tag 31: a BigInteger paired with a plain uint array.
    /// </summary>
    [Serializable]
    [DebuggerTypeProxy(typeof(data<>.bn))]
    [DebuggerDisplay("{__DebugDisplay(),nq}")]
    [SpecialName]
    public class UInt32Array : data<dummyV0> {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly BigInteger item1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly uint[] item2;

        [DebuggerNonUserCode]
        [CompilationMapping(SourceConstructFlags.Field, 31, 0)]
        public BigInteger Item1 {
            [DebuggerNonUserCode]
            get {
                return item1;
            }
        }

        [DebuggerNonUserCode]
        [CompilationMapping(SourceConstructFlags.Field, 31, 1)]
        public uint[] Item2 {
            [DebuggerNonUserCode]
            get {
                return item2;
            }
        }

        /// <summary>
        /// Passes tag 31 to the base constructor and keeps the caller's uint array reference.
        /// </summary>
        [DebuggerNonUserCode]
        internal UInt32Array(BigInteger item1, uint[] item2) : base(31) {
            this.item1 = item1;
            this.item2 = item2;
        }
    }

    /// <summary>
    /// Tag 32: a BigInteger paired with a Vector.vector of 64-bit unsigned integers.
    /// </summary>
    [Serializable]
    [DebuggerTypeProxy(typeof(data<>.bo))]
    [DebuggerDisplay("{__DebugDisplay(),nq}")]
    [SpecialName]
    public class UInt64Vector : data<dummyV0> {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly BigInteger item1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly Vector.vector<ulong, Unit> item2;

        [DebuggerNonUserCode]
        [CompilationMapping(SourceConstructFlags.Field, 32, 0)]
        public BigInteger Item1 {
            [DebuggerNonUserCode]
            get {
                return item1;
            }
        }

        [DebuggerNonUserCode]
        [CompilationMapping(SourceConstructFlags.Field, 32, 1)]
        public Vector.vector<ulong, Unit> Item2 {
            [DebuggerNonUserCode]
            get {
                return item2;
            }
        }

        /// <summary>
        /// Passes tag 32 to the base constructor and stores both arguments unchanged.
        /// </summary>
        [DebuggerNonUserCode]
        internal UInt64Vector(BigInteger item1, Vector.vector<ulong, Unit> item2) : base(32) {
            this.item1 = item1;
            this.item2 = item2;
        }
    }

    /// <summary>
    /// Tag 33: a BigInteger paired with a plain ulong array.
    /// </summary>
    [Serializable]
    [DebuggerTypeProxy(typeof(data<>.bp))]
    [DebuggerDisplay("{__DebugDisplay(),nq}")]
    [SpecialName]
    public class UInt64Array : data<dummyV0> {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly BigInteger item1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly ulong[] item2;

        [DebuggerNonUserCode]
        [CompilationMapping(SourceConstructFlags.Field, 33, 0)]
        public BigInteger Item1 {
            [DebuggerNonUserCode]
            get {
                return item1;
            }
        }

        [DebuggerNonUserCode]
        [CompilationMapping(SourceConstructFlags.Field, 33, 1)]
        public ulong[] Item2 {
            [DebuggerNonUserCode]
            get {
                return item2;
            }
        }

        /// <summary>
        /// Passes tag 33 to the base constructor and keeps the caller's ulong array reference.
        /// </summary>
        [DebuggerNonUserCode]
        internal UInt64Array(BigInteger item1, ulong[] item2) : base(33) {
            this.item1 = item1;
            this.item2 = item2;
        }
    }

    /// <summary>
    /// Tag 34: a BigInteger paired with an F* option that may hold one nested data value.
    /// </summary>
    [Serializable]
    [DebuggerTypeProxy(typeof(data<>.bq))]
    [DebuggerDisplay("{__DebugDisplay(),nq}")]
    [SpecialName]
    public class Optional : data<dummyV0> {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly BigInteger item1;

        /// <summary>
        /// The nested value is typed data&lt;Unit&gt;, not data&lt;dummyV0&gt;, so an Optional of
        /// any dummyV0 holds the same kind of inner value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly FStar.Pervasives.Native.option<data<Unit>> item2;

        [DebuggerNonUserCode]
        [CompilationMapping(SourceConstructFlags.Field, 34, 0)]
        public BigInteger Item1 {
            [DebuggerNonUserCode]
            get {
                return item1;
            }
        }

        [DebuggerNonUserCode]
        [CompilationMapping(SourceConstructFlags.Field, 34, 1)]
        public FStar.Pervasives.Native.option<data<Unit>> Item2 {
            [DebuggerNonUserCode]
            get {
                return item2;
            }
        }

        /// <summary>
        /// Passes tag 34 to the base constructor and stores the option as given, whether or not it
        /// holds a value.
        /// </summary>
        [DebuggerNonUserCode]
        internal Optional(BigInteger item1, FStar.Pervasives.Native.option<data<Unit>> item2) : base(34) {
            this.item1 = item1;
            this.item2 = item2;
        }
    }

    [Serializable]
    [DebuggerTypeProxy(typeof(data<>.br))]
    [DebuggerDisplay("{__DebugDisplay(),nq}")]
    [SpecialName]
    public partial class Data2 : data<dummyV0> {
        /// <summary>
        /// First of four fields; Data2 is the only case here with more than two fields.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly BigInteger item1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly BigInteger item2;

        /// <summary>
        /// The third and fourth fields hold nested values, typed data&lt;Unit&gt; as in Optional,
        /// so Data2 can contain other cases, including another Data2.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly data<Unit> item3;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly data<Unit> item4;

        /// <summary>
        /// The mapping (Field, 35, 0) marks this as field 0 of case 35.
        /// </summary>
        [DebuggerNonUserCode]
        [CompilationMapping(SourceConstructFlags.Field, 35, 0)]
        public BigInteger Item1 {
            [DebuggerNonUserCode]
            get {
                return item1;
            }
        }

        /// <summary>
        /// Passes tag 35, the highest tag in this file, to the base constructor and stores all four
        /// arguments in order.
        /// </summary>
        [DebuggerNonUserCode]
        internal Data2(BigInteger item1, BigInteger item2, data<Unit> item3, data<Unit> item4) : base(35) {
            this.item1 = item1;
            this.item2 = item2;
            this.item3 = item3;
            this.item4 = item4;
        }
    }
}
}
}
