/*
 * Provides structural hashing, ordering and case accessors for the blockHeader record and the data
 * union. HashBlockHeader folds each header field into a running int in a fixed order. The
 * comparison helpers order two data values field by field and stop at the first nonzero result.
 * CompareData4 hands items 5 to 8 to CompareData4Rest, and CompareData3Rest continues from a
 * result its caller already computed. Each accessor checks the Tag of a data<Unit> value, returns
 * one field of the matching case, and throws MatchFailureException for any other case.
 */
using System;
using System.Runtime.CompilerServices;
using System.Numerics;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Reflection;

namespace Zen.Types
{
    [CompilationMapping(SourceConstructFlags.Module)]
    public static partial class Extracted
    {
        /// <summary>
        /// Produces the structural hash of a blockHeader by mixing ten fields in a fixed order into
        /// one int. Each step computes hash = -1640531527 + fieldHash + ((hash &lt;&lt; 6) + (hash
        /// &gt;&gt; 2)). Because every step shifts the previous total, the same field values in a
        /// different order give a different result. The sequence of lines below therefore fixes the
        /// hash value. The comparer comp is passed into every nested hash, so byte arrays and jx
        /// are hashed by content.
        /// </summary>
        internal static int HashBlockHeader(System.Collections.IEqualityComparer comp, blockHeader @this, Unit unitVar)
        {
            // Starting from 0 makes both shift terms vanish on the first step.
            int hash = 0;
            // With hash at 0, this leaves -1640531527 plus the content hash of ka. Int additions
            // here wrap on overflow in the default unchecked context rather than throwing. The
            // right shift is arithmetic, so a negative running total stays negative after >> 2.
            hash = -1640531527 + LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<byte[]>(comp, @this.ka) + ((hash << 6) + (hash >> 2));
            // The field is used as its own hash through an int cast instead of going through the
            // comparer.
            hash = -1640531527 + (int) @this.jz + ((hash << 6) + (hash >> 2));
            int seed = -1640531527;
            long wideValue = @this.jy;
            // Folds the 64-bit jy into 32 bits by XOR of its low and high halves. For example, jy
            // = 0x1_00000002 gives 2 ^ 1 = 3, so neither half is discarded.
            hash = seed + ((int) wideValue ^ (int) (wideValue >> 32)) + ((hash << 6) + (hash >> 2));
            // jx supplies its own comparer-aware hash, so its fields are hashed structurally with
            // the same comp.
            hash = -1640531527 + @this.jx.GetHashCode(comp) + ((hash << 6) + (hash >> 2));
            // jw, jv and ju below are byte arrays hashed by content through comp, so two headers
            // with equal bytes in separate arrays hash equal.
            hash = -1640531527 + LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<byte[]>(comp, @this.jw) + ((hash << 6) + (hash >> 2));
            hash = -1640531527 + LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<byte[]>(comp, @this.jv) + ((hash << 6) + (hash >> 2));
            hash = -1640531527 + LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<byte[]>(comp, @this.ju) + ((hash << 6) + (hash >> 2));
            hash = -1640531527 + (int) @this.jt + ((hash << 6) + (hash >> 2));
            // js follows the same byte-array path as ka and jw.
            hash = -1640531527 + LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<byte[]>(comp, @this.js) + ((hash << 6) + (hash >> 2));
            hash = -1640531527 + (int) @this.jr + ((hash << 6) + (hash >> 2));
            // The result can be any int, including negative values, because of the wrapping
            // additions.
            return hash;
        }

        /// <summary>
        /// The caller passes in a comparison it has already made as n. A nonzero n is returned
        /// without looking further; only zero falls through to compare item3 onward.
        /// </summary>
        internal static int CompareData3Rest<dummyV0>(Extracted.data<dummyV0>.Data3 thisCast, Extracted.data<dummyV0>.Data3 objCast, int n, Unit unitVar)
        {
            if (n != 0)
            {
                return n;
            }
            // BigInteger values are compared numerically. Left 5 against right 7 gives a negative
            // result, which is returned at once.
            int result3 = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<BigInteger>(LanguagePrimitives.GenericComparer, thisCast.item3, objCast.item3);
            // The split test on both signs returns any nonzero result unchanged, the same as
            // testing result3 != 0.
            if (result3 < 0)
            {
                return result3;
            }
            if (result3 > 0)
            {
                return result3;
            }
            // item4 is ordered by its own CompareTo with the generic comparer, so nested
            // structures are ordered field by field in turn.
            int result4 = thisCast.item4.CompareTo(objCast.item4, LanguagePrimitives.GenericComparer);
            if (result4 < 0)
            {
                return result4;
            }
            if (result4 > 0)
            {
                return result4;
            }
            // item5 is only reached when n and item3 and item4 all compared equal.
            int result5 = thisCast.item5.CompareTo(objCast.item5, LanguagePrimitives.GenericComparer);
            if (result5 < 0)
            {
                return result5;
            }
            if (result5 > 0)
            {
                return result5;
            }
            // The last comparison is returned as is. A zero result overall means n was 0 and items
            // 3 to 6 all compared equal.
            return thisCast.item6.CompareTo(objCast.item6, LanguagePrimitives.GenericComparer);
        }

        /// <summary>
        /// Orders two Data4 values on items 5 to 8, in that order, through each item's
        /// comparer-aware CompareTo. CompareData4 calls it once items 1 to 4 are equal. The first
        /// nonzero result decides, and zero means all four items are equal.
        /// </summary>
        internal static int CompareData4Rest<dummyV0>(Extracted.data<dummyV0>.Data4 thisCast, Extracted.data<dummyV0>.Data4 objCast, Unit unitVar)
        {
            // Any nonzero sign returns immediately, so later items are never compared once an
            // earlier one differs.
            int result5 = thisCast.item5.CompareTo(objCast.item5, LanguagePrimitives.GenericComparer);
            if (result5 < 0)
            {
                return result5;
            }
            if (result5 > 0)
            {
                return result5;
            }
            int result6 = thisCast.item6.CompareTo(objCast.item6, LanguagePrimitives.GenericComparer);
            if (result6 < 0)
            {
                return result6;
            }
            if (result6 > 0)
            {
                return result6;
            }
            int result7 = thisCast.item7.CompareTo(objCast.item7, LanguagePrimitives.GenericComparer);
            if (result7 < 0)
            {
                return result7;
            }
            if (result7 > 0)
            {
                return result7;
            }
            // item8 decides only when items 5 to 7 tie. Its result, including zero, is the final
            // answer.
            return thisCast.item8.CompareTo(objCast.item8, LanguagePrimitives.GenericComparer);
        }

        /// <summary>
        /// Orders two data values that both hold the Data4 case, comparing items 1 to 4 as
        /// BigIntegers and then items 5 to 8 through CompareData4Rest. Both arguments must be
        /// Data4. The casts below throw InvalidCastException for any other case rather than
        /// returning an order.
        /// </summary>
        internal static int CompareData4<dummyV0>(Extracted.data<dummyV0> @this, Extracted.data<dummyV0> obj, Unit unitVar)
        {
            // Casting through object forces a runtime type check on the union case before any
            // field is read.
            Extracted.data<dummyV0>.Data4 left = (Extracted.data<dummyV0>.Data4) (object) @this;
            Extracted.data<dummyV0>.Data4 right = (Extracted.data<dummyV0>.Data4) (object) obj;
            // item1 ranks first. For example, left item1 = 3 and right item1 = 4 give a negative
            // result without reading items 2 to 8.
            int result1 = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<BigInteger>(LanguagePrimitives.GenericComparer, left.item1, right.item1);
            if (result1 < 0)
            {
                return result1;
            }
            if (result1 > 0)
            {
                return result1;
            }
            // item2 is compared only when item1 values are numerically equal.
            int result2 = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<BigInteger>(LanguagePrimitives.GenericComparer, left.item2, right.item2);
            if (result2 < 0)
            {
                return result2;
            }
            if (result2 > 0)
            {
                return result2;
            }
            int result3 = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<BigInteger>(LanguagePrimitives.GenericComparer, left.item3, right.item3);
            if (result3 < 0)
            {
                return result3;
            }
            if (result3 > 0)
            {
                return result3;
            }
            // item4 is the last BigInteger field. Once it ties, the remaining items are compared
            // by CompareData4Rest.
            int result4 = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<BigInteger>(LanguagePrimitives.GenericComparer, left.item4, right.item4);
            if (result4 < 0)
            {
                return result4;
            }
            if (result4 > 0)
            {
                return result4;
            }
            // The comparison stops here with its own result, so a zero from CompareData4Rest means
            // all eight items tie.
            return Extracted.CompareData4Rest<dummyV0>(left, right, (Unit) null);
        }

        /// <summary>
        /// The attribute marks the two parameters as separate curried argument groups for F#
        /// callers. Only the data value is inspected for the result.
        /// </summary>
        [CompilationArgumentCounts(new int[] { 1, 1 })]
        public static bool __proj__Bool__item__v(BigInteger uu____1433, Extracted.data<Unit> projectee)
        {
            // Tag 0 is the Bool case. Any other tag falls through to the exception.
            if (projectee.Tag == 0)
            {
                return ((Extracted.data<Unit>.Bool) projectee).item;
            }
            // The exception carries a fixed source location, not the value's actual case, so
            // callers must check the case first to avoid it.
            throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 0xc9, 0x9c);
        }

        [CompilationArgumentCounts(new int[] { 1, 1 })]
        public static byte __proj__Byte__item__v(BigInteger uu____1501, Extracted.data<Unit> projectee)
        {
            // Tag 1 is the Byte case, and its single item is returned.
            if (projectee.Tag == 1)
            {
                return ((Extracted.data<Unit>.Byte) projectee).item;
            }
            throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 0xd8, 0x9f);
        }

        [CompilationArgumentCounts(new int[] { 1, 1 })]
        public static byte[] __proj__Hash__item__v(BigInteger uu____1603, Extracted.data<Unit> projectee)
        {
            // Tag 3 selects the Hash case, whose item is a byte array returned directly without
            // copying here.
            if (projectee.Tag == 3)
            {
                return ((Extracted.data<Unit>.Hash) projectee).item;
            }
            throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 240, 150);
        }

        [CompilationArgumentCounts(new int[] { 1, 1 })]
        public static byte[] __proj__Key__item__v(BigInteger uu____1671, Extracted.data<Unit> projectee)
        {
            // Tag 4 is the Key case, and it also holds a byte array.
            if (projectee.Tag == 4)
            {
                return ((Extracted.data<Unit>.Key) projectee).item;
            }
            throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 0xff, 0x94);
        }

        [CompilationArgumentCounts(new int[] { 1, 1 })]
        public static Extracted.outpoint __proj__Outpoint__item__v(BigInteger uu____1739, Extracted.data<Unit> projectee)
        {
            // Tag 5 is the Outpoint case, which yields an outpoint record.
            if (projectee.Tag == 5)
            {
                return ((Extracted.data<Unit>.Outpoint) projectee).item;
            }
            throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 270, 0x9e);
        }

        [CompilationArgumentCounts(new int[] { 1, 1 })]
        public static Extracted.output __proj__Output__item__v(BigInteger uu____1807, Extracted.data<Unit> projectee)
        {
            // Tag 6 is the Output case.
            if (projectee.Tag == 6)
            {
                return ((Extracted.data<Unit>.Output) projectee).item;
            }
            throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 0x11d, 0x9a);
        }

        [CompilationArgumentCounts(new int[] { 1, 1 })]
        public static Extracted.outputLock __proj__OutputLock__item__v(BigInteger uu____1875, Extracted.data<Unit> projectee)
        {
            // Tag 7 is the OutputLock case.
            if (projectee.Tag == 7)
            {
                return ((Extracted.data<Unit>.OutputLock) projectee).item;
            }
            throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 300, 0xa2);
        }

        [CompilationArgumentCounts(new int[] { 1, 1 })]
        public static byte[] __proj__Sig__item__v(BigInteger uu____1943, Extracted.data<Unit> projectee)
        {
            // Tag 8 is the Sig case, and its item is a byte array.
            if (projectee.Tag == 8)
            {
                return ((Extracted.data<Unit>.Sig) projectee).item;
            }
            throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 0x13b, 0x9a);
        }

        [CompilationArgumentCounts(new int[] { 1, 1 })]
        public static byte __proj__UInt8__item__v(BigInteger uu____2011, Extracted.data<Unit> projectee)
        {
            // Tag 9 is the UInt8 case, which stores a byte just as the Byte case at tag 1 does.
            if (projectee.Tag == 9)
            {
                return ((Extracted.data<Unit>.UInt8) projectee).item;
            }
            throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 0x14a, 160);
        }

        [CompilationArgumentCounts(new int[] { 1, 1 })]
        public static uint __proj__UInt32__item__v(BigInteger uu____2079, Extracted.data<Unit> projectee)
        {
            // Tag 10 is the UInt32 case.
            if (projectee.Tag == 10)
            {
                return ((Extracted.data<Unit>.UInt32) projectee).item;
            }
            throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 0x159, 0xa2);
        }

        [CompilationArgumentCounts(new int[] { 1, 1 })]
        public static ulong __proj__UInt64__item__v(BigInteger uu____2147, Extracted.data<Unit> projectee)
        {
            // Tag 11 is the UInt64 case.
            if (projectee.Tag == 11)
            {
                return ((Extracted.data<Unit>.UInt64) projectee).item;
            }
            throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 360, 0xa2);
        }

        [CompilationArgumentCounts(new int[] { 1, 1 })]
        public static BigInteger __proj__BoolVector__item__l(BigInteger uu____2230, Extracted.data<Unit> projectee)
        {
            // Tag 12 is the BoolVector case. This accessor returns item1, the BigInteger stored
            // beside the vector.
            if (projectee.Tag == 12)
            {
                return ((Extracted.data<Unit>.BoolVector) projectee).item1;
            }
            throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 0x177, 0xa1);
        }

        [CompilationArgumentCounts(new int[] { 1, 1 })]
        public static Vector.vector<bool, Unit> __proj__BoolVector__item__v(BigInteger uu____2288, Extracted.data<Unit> projectee)
        {
            // The same tag 12 check guards item2, the vector itself, so both BoolVector accessors
            // fail together on any other case.
            if (projectee.Tag == 12)
            {
                return ((Extracted.data<Unit>.BoolVector) projectee).item2;
            }
            throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 0x17d, 0xbd);
        }

        [CompilationArgumentCounts(new int[] { 1, 1 })]
        public static BigInteger __proj__BoolArray__item__l(BigInteger uu____2390, Extracted.data<Unit> projectee)
        {
            // Tag 13 is the BoolArray case, returning its BigInteger item1.
            if (projectee.Tag == 13)
            {
                return ((Extracted.data<Unit>.BoolArray) projectee).item1;
            }
            throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 0x18c, 160);
        }

        [CompilationArgumentCounts(new int[] { 1, 1 })]
        public static bool[] __proj__BoolArray__item__a(BigInteger uu____2448, Extracted.data<Unit> projectee)
        {
            // Tag 13 again, returning the bool array in item2.
            if (projectee.Tag == 13)
            {
                return ((Extracted.data<Unit>.BoolArray) projectee).item2;
            }
            throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 0x192, 0xc5);
        }

        [CompilationArgumentCounts(new int[] { 1, 1 })]
        public static BigInteger __proj__ByteVector__item__l(BigInteger uu____2550, Extracted.data<Unit> projectee)
        {
            // Tag 14 is the ByteVector case, with item1 as its BigInteger.
            if (projectee.Tag == 14)
            {
                return ((Extracted.data<Unit>.ByteVector) projectee).item1;
            }
            throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 0x1a1, 0xa1);
        }

        [CompilationArgumentCounts(new int[] { 1, 1 })]
        public static Vector.vector<byte, Unit> __proj__ByteVector__item__v(BigInteger uu____2608, Extracted.data<Unit> projectee)
        {
            // Tag 14 again, returning the byte vector in item2.
            if (projectee.Tag == 14)
            {
                return ((Extracted.data<Unit>.ByteVector) projectee).item2;
            }
            throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 0x1a7, 0xc0);
        }

        [CompilationArgumentCounts(new int[] { 1, 1 })]
        public static BigInteger __proj__ByteArray__item__l(BigInteger uu____2710, Extracted.data<Unit> projectee)
        {
            // Tag 15 is the ByteArray case.
            if (projectee.Tag == 15)
            {
                return ((Extracted.data<Unit>.ByteArray) projectee).item1;
            }
            throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 0x1b6, 160);
        }

        [CompilationArgumentCounts(new int[] { 1, 1 })]
        public static byte[] __proj__ByteArray__item__a(BigInteger uu____2768, Extracted.data<Unit> projectee)
        {
            // Tag 15 again, returning the byte array held in item2.
            if (projectee.Tag == 15)
            {
                return ((Extracted.data<Unit>.ByteArray) projectee).item2;
            }
            throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 0x1bc, 200);
        }

        [CompilationArgumentCounts(new int[] { 1, 1 })]
        public static BigInteger __proj__HashVector__item__l(BigInteger uu____2870, Extracted.data<Unit> projectee)
        {
            // 0x10 is tag 16, the HashVector case.
            if (projectee.Tag == 0x10)
            {
                return ((Extracted.data<Unit>.HashVector) projectee).item1;
            }
            throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 0x1cb, 0xa1);
        }

        [CompilationArgumentCounts(new int[] { 1, 1 })]
        public static Vector.vector<byte[], Unit> __proj__HashVector__item__v(BigInteger uu____2928, Extracted.data<Unit> projectee)
        {
            // Tag 16 again. Each element of this vector is a byte array.
            if (projectee.Tag == 0x10)
            {
                return ((Extracted.data<Unit>.HashVector) projectee).item2;
            }
            throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 0x1d1, 0xb7);
        }

        [CompilationArgumentCounts(new int[] { 1, 1 })]
        public static BigInteger __proj__HashArray__item__l(BigInteger uu____3030, Extracted.data<Unit> projectee)
        {
            // 0x11 is tag 17, the HashArray case.
            if (projectee.Tag == 0x11)
            {
                return ((Extracted.data<Unit>.HashArray) projectee).item1;
            }
            throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 480, 160);
        }

        [CompilationArgumentCounts(new int[] { 1, 1 })]
        public static byte[][] __proj__HashArray__item__a(BigInteger uu____3088, Extracted.data<Unit> projectee)
        {
            // Tag 17 again, returning an array of byte arrays.
            if (projectee.Tag == 0x11)
            {
                return ((Extracted.data<Unit>.HashArray) projectee).item2;
            }
            throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 0x1e6, 0xbf);
        }

        [CompilationArgumentCounts(new int[] { 1, 1 })]
        public static BigInteger __proj__KeyVector__item__l(BigInteger uu____3190, Extracted.data<Unit> projectee)
        {
            // 0x12 is tag 18, the KeyVector case.
            if (projectee.Tag == 0x12)
            {
                return ((Extracted.data<Unit>.KeyVector) projectee).item1;
            }
            throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 0x1f5, 160);
        }

        [CompilationArgumentCounts(new int[] { 1, 1 })]
        public static Vector.vector<byte[], Unit> __proj__KeyVector__item__v(BigInteger uu____3248, Extracted.data<Unit> projectee)
        {
            // Tag 18 again, returning the vector of byte arrays.
            if (projectee.Tag == 0x12)
            {
                return ((Extracted.data<Unit>.KeyVector) projectee).item2;
            }
            throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 0x1fb, 0xb5);
        }

        [CompilationArgumentCounts(new int[] { 1, 1 })]
        public static BigInteger __proj__KeyArray__item__l(BigInteger uu____3350, Extracted.data<Unit> projectee)
        {
            // 0x13 is tag 19, the KeyArray case.
            if (projectee.Tag == 0x13)
            {
                return ((Extracted.data<Unit>.KeyArray) projectee).item1;
            }
            throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 0x20a, 0x9f);
        }

        [CompilationArgumentCounts(new int[] { 1, 1 })]
        public static byte[][] __proj__KeyArray__item__a(BigInteger uu____3408, Extracted.data<Unit> projectee)
        {
            // Tag 19 again, returning the array of byte arrays in item2.
            if (projectee.Tag == 0x13)
            {
                return ((Extracted.data<Unit>.KeyArray) projectee).item2;
            }
            throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 0x210, 0xbd);
        }

        [CompilationArgumentCounts(new int[] { 1, 1 })]
        public static BigInteger __proj__SigVector__item__l(BigInteger uu____3510, Extracted.data<Unit> projectee)
        {
            // Tag 20 is the SigVector case, written in decimal where its neighbours use hex.
            if (projectee.Tag == 20)
            {
                return ((Extracted.data<Unit>.SigVector) projectee).item1;
            }
            throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 0x21f, 160);
        }

        [CompilationArgumentCounts(new int[] { 1, 1 })]
        public static Vector.vector<byte[], Unit> __proj__SigVector__item__v(BigInteger uu____3568, Extracted.data<Unit> projectee)
        {
            // Tag 20 again, returning the signature vector.
            if (projectee.Tag == 20)
            {
                return ((Extracted.data<Unit>.SigVector) projectee).item2;
            }
            throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 0x225, 0xbb);
        }

        [CompilationArgumentCounts(new int[] { 1, 1 })]
        public static BigInteger __proj__SigArray__item__l(BigInteger uu____3670, Extracted.data<Unit> projectee)
        {
            // 0x15 is tag 21, the SigArray case.
            if (projectee.Tag == 0x15)
            {
                return ((Extracted.data<Unit>.SigArray) projectee).item1;
            }
            throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 0x234, 0x9f);
        }

        [CompilationArgumentCounts(new int[] { 1, 1 })]
        public static byte[][] __proj__SigArray__item__a(BigInteger uu____3728, Extracted.data<Unit> projectee)
        {
            // Tag 21 again, returning its array of byte arrays.
            if (projectee.Tag == 0x15)
            {
                return ((Extracted.data<Unit>.SigArray) projectee).item2;
            }
            throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 570, 0xc3);
        }

        [CompilationArgumentCounts(new int[] { 1, 1 })]
        public static BigInteger __proj__OutpointVector__item__l(BigInteger uu____3830, Extracted.data<Unit> projectee)
        {
            // 0x16 is tag 22, the OutpointVector case.
            if (projectee.Tag == 0x16)
            {
                return ((Extracted.data<Unit>.OutpointVector) projectee).item1;
            }
            throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 0x249, 0xa5);
        }

        [CompilationArgumentCounts(new int[] { 1, 1 })]
        public static Vector.vector<Extracted.outpoint, Unit> __proj__OutpointVector__item__v(BigInteger uu____3888, Extracted.data<Unit> projectee)
        {
            // Tag 22 again. Each element of this vector is an outpoint record.
            if (projectee.Tag == 0x16)
            {
                return ((Extracted.data<Unit>.OutpointVector) projectee).item2;
            }
            throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 0x24f, 0xbf);
        }

        [CompilationArgumentCounts(new int[] { 1, 1 })]
        public static BigInteger __proj__OutpointArray__item__l(BigInteger uu____3990, Extracted.data<Unit> projectee)
        {
            // 0x17 is tag 23, the OutpointArray case.
            if (projectee.Tag == 0x17)
            {
                return ((Extracted.data<Unit>.OutpointArray) projectee).item1;
            }
            throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 0x25e, 0xa4);
        }

        [CompilationArgumentCounts(new int[] { 1, 1 })]
        public static Extracted.outpoint[] __proj__OutpointArray__item__a(BigInteger uu____4048, Extracted.data<Unit> projectee)
        {
            // Tag 23 again, returning the outpoint array.
            if (projectee.Tag == 0x17)
            {
                return ((Extracted.data<Unit>.OutpointArray) projectee).item2;
            }
            throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 0x264, 0xc7);
        }

        [CompilationArgumentCounts(new int[] { 1, 1 })]
        public static BigInteger __proj__OutputVector__item__l(BigInteger uu____4150, Extracted.data<Unit> projectee)
        {
            // 0x18 is tag 24, the OutputVector case.
            if (projectee.Tag == 0x18)
            {
                return ((Extracted.data<Unit>.OutputVector) projectee).item1;
            }
            throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 0x273, 0xa3);
        }

        [CompilationArgumentCounts(new int[] { 1, 1 })]
        public static Vector.vector<Extracted.output, Unit> __proj__OutputVector__item__v(BigInteger uu____4208, Extracted.data<Unit> projectee)
        {
            // Tag 24 again, returning the vector of outputs.
            if (projectee.Tag == 0x18)
            {
                return ((Extracted.data<Unit>.OutputVector) projectee).item2;
            }
            throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 0x279, 0xbb);
        }

        [CompilationArgumentCounts(new int[] { 1, 1 })]
        public static BigInteger __proj__OutputArray__item__l(BigInteger uu____4310, Extracted.data<Unit> projectee)
        {
            // 0x19 is tag 25, the OutputArray case. Only its BigInteger item1 is read here, and
            // any other tag throws.
            if (projectee.Tag == 0x19)
            {
                return ((Extracted.data<Unit>.OutputArray) projectee).item1;
            }
            throw new MatchFailureException("/Users/devuser/zen-wallet/Zulib/fsharp/Extracted/Zen.Types.Extracted.fs", 0x288, 162);
        }
    }
}
