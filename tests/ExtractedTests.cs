/*
 * Exercises the extracted contract data types. Each projector returns the field it names for the
 * matching case and throws MatchFailureException for any other case. Values built separately are
 * equal and hash alike, and ordering goes by case first and then field by field from left to
 * right. The helpers build Data from UInt8 leaves so that only the field under test differs.
 * Output locks get the same projector checks.
 */
using System.Numerics;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;
using Xunit;
using Vector = Zen.Vector;
using Zen.Types;
using static Zen.Types.Extracted;
using Data = Zen.Types.Extracted.data<Microsoft.FSharp.Core.Unit>;
using Option = FStar.Pervasives.Native.option<Zen.Types.Extracted.data<Microsoft.FSharp.Core.Unit>>;

public class ExtractedTests
{
    /// <summary>
    /// This is the shared length for the array and vector cases built below, which take it as a
    /// BigInteger.
    /// </summary>
    static readonly BigInteger Length = 2;

    static Data U8(byte value) => Data.NewUInt8(value);

    /// <summary>
    /// The counts n1 to n3 lead the constructor, and among the data fields only the last UInt8
    /// varies.
    /// </summary>
    static Data Data3(int n1, int n2, int n3, byte last) => Data.NewData3(n1, n2, n3, U8(1), U8(2), U8(last));

    static Data Data4(int n1, byte last) => Data.NewData4(n1, 0, 0, 0, U8(1), U8(2), U8(3), U8(last));

    /// <summary>
    /// Nests a Some two levels down that holds a vector and an array of byte arrays, so equality
    /// and hashing have to recurse through options, vectors and arrays.
    /// </summary>
    static Data Nested() => Data.NewOptional(1, Option.NewSome(Data.NewData2(1, 2,
        Data.NewUInt8Vector(Length, Vector.vector<byte, Unit>.NewVCons(7, Vector.vector<byte, Unit>.NewVCons(8, Vector.vector<byte, Unit>.VNil))),
        Data.NewHashArray(Length, new[] { new byte[] { 1, 2 }, new byte[] { 3 } }))));

    [Fact]
    public void ValuesReadBackThroughTheirProjectors()
    {
        // The leading argument is 1 here and 0 in the other calls, and the tests expect the same
        // field either way.
        Assert.Equal(9, __proj__UInt8__item__v(1, U8(9)));
        Assert.True(__proj__Bool__item__v(1, Data.NewBool(true)));

        var vector = Vector.vector<ulong, Unit>.NewVCons(5UL, Vector.vector<ulong, Unit>.VNil);
        var vectorCase = Data.NewUInt64Vector(1, vector);
        Assert.Equal(1, __proj__UInt64Vector__item__l(0, vectorCase));
        // Assert.Same shows that the projector hands back the stored vector object itself.
        Assert.Same(vector, __proj__UInt64Vector__item__v(0, vectorCase));

        var bytes = new byte[] { 1, 2 };
        Assert.Same(bytes, __proj__UInt8Array__item__a(0, Data.NewUInt8Array(Length, bytes)));
        Assert.Equal(Length, __proj__UInt8Array__item__l(0, Data.NewUInt8Array(Length, bytes)));

        var some = Data.NewOptional(1, Option.NewSome(U8(4)));
        // The projector returns the option, so the Some case has to be cast to reach its v field.
        Assert.Equal(U8(4), ((Option.Some)__proj__Optional__item___1(0, some)).v);
        var none = __proj__Optional__item___1(0, Data.NewOptional(0, Option.None));
        Assert.True(none.IsNone);

        var data2 = Data.NewData2(1, 2, U8(3), U8(4));
        Assert.Equal(2, __proj__Data2__item__n2(0, data2));
        Assert.Equal(U8(4), __proj__Data2__item___2(0, data2));
        Assert.Equal(3, __proj__Data3__item__n3(0, Data3(1, 2, 3, 6)));
        Assert.Equal(U8(6), __proj__Data3__item___3(0, Data3(1, 2, 3, 6)));
        Assert.Equal(7, __proj__Data4__item__n1(0, Data4(7, 8)));
        Assert.Equal(U8(8), __proj__Data4__item___4(0, Data4(7, 8)));

        // Applying a projector to another case throws instead of returning a default; the Data4
        // and Data2 lines below show the same.
        Assert.Throws<MatchFailureException>(() => __proj__UInt8__item__v(0, Data.NewByte(9)));
        Assert.Throws<MatchFailureException>(() => __proj__Data3__item__n1(0, Data4(1, 2)));
        Assert.Throws<MatchFailureException>(() => __proj__Optional__item__l(0, data2));
    }

    [Fact]
    public void EqualValuesBuiltApartAreEqualHashAlikeAndCompareZero()
    {
        Assert.True(Nested().Equals(Nested()));
        Assert.Equal(Nested().GetHashCode(), Nested().GetHashCode());
        Assert.Equal(0, Nested().CompareTo(Nested()));
        // Hash holds a byte array, yet two arrays with equal contents give equal values, so
        // equality compares array contents.
        Assert.Equal(Data.NewHash(new byte[] { 1 }), Data.NewHash(new byte[] { 1 }));
        Assert.Equal(Data.NewHash(new byte[] { 1 }).GetHashCode(), Data.NewHash(new byte[] { 1 }).GetHashCode());

        // The same bytes under different cases are still unequal, because the case differs.
        Assert.NotEqual(Data.NewHash(new byte[] { 1 }), Data.NewKey(new byte[] { 1 }));
        Assert.NotEqual(Data.NewOptional(1, Option.None), Data.NewOptional(1, Option.NewSome(U8(0))));
        Assert.False(U8(1).Equals((object)"1"));
    }

    [Fact]
    public void ValuesOrderByTagThenFieldByField()
    {
        // Bool orders before Byte whatever their payloads hold, because the case decides first.
        Assert.True(Data.NewBool(true).CompareTo(Data.NewByte(0)) < 0);
        Assert.True(U8(2).CompareTo((object)U8(1)) > 0);
        // The length field comes before the bytes, so length 1 sorts first even though 9 > 0.
        Assert.True(Data.NewByteArray(1, new byte[] { 9 }).CompareTo(Data.NewByteArray(2, new byte[] { 0 })) < 0);
        Assert.True(Data.NewOptional(1, Option.None).CompareTo(Data.NewOptional(1, Option.NewSome(U8(0)))) < 0);
        // Null counts as smaller, so any value compares to it as exactly 1.
        Assert.Equal(1, U8(1).CompareTo((object)null));

        // Data3: an early field decides before a later one, in both directions.
        Assert.True(Data3(1, 2, 3, 5).CompareTo(Data3(1, 2, 3, 6)) < 0);
        Assert.True(Data3(1, 2, 3, 6).CompareTo(Data3(1, 2, 3, 5)) > 0);
        Assert.True(Data3(1, 1, 3, 9).CompareTo(Data3(1, 2, 3, 0)) < 0);
        Assert.True(Data3(1, 2, 3, 0).CompareTo(Data3(1, 1, 3, 9)) > 0);
        // n1 of 0 against 1 decides the order, even though every later field on the left is
        // larger.
        Assert.True(Data3(0, 9, 9, 9).CompareTo(Data3(1, 0, 0, 0)) < 0);
        // An earlier field found smaller stays smaller, whatever the fields after it hold.
        Assert.True(CompareData3Rest((Data.Data3)Data3(1, 1, 3, 9), (Data.Data3)Data3(1, 2, 3, 0), -1, null) < 0);

        Assert.True(Data4(1, 5).CompareTo(Data4(1, 6)) < 0);
        Assert.True(Data4(1, 6).CompareTo(Data4(1, 5)) > 0);
        // In Data4, n1 of 2 against 1 outranks the last field, 0 against 9.
        Assert.True(Data4(1, 9).CompareTo(Data4(2, 0)) < 0);
        Assert.True(Data4(2, 0).CompareTo(Data4(1, 9)) > 0);
    }

    [Fact]
    public void OutputLocksReadBackThroughTheirProjectors()
    {
        // One lock core is shared by the single-core lock cases, so Assert.Same can show that each
        // projector returns it as it was stored.
        var core = new Zen.Realized.lockCore(1, new byte[] { 5 });
        var hash = new byte[] { 7 };

        Assert.Same(core, __proj__CoinbaseLock__item___0(outputLock.NewCoinbaseLock(core)));
        Assert.Same(core, __proj__FeeLock__item___0(outputLock.NewFeeLock(core)));
        Assert.Same(core, __proj__ContractSacrificeLock__item___0(outputLock.NewContractSacrificeLock(core)));
        Assert.Same(hash, __proj__PKLock__item___0(outputLock.NewPKLock(hash)));
        var contract = outputLock.NewContractLock(hash, 3, U8(1));
        Assert.Same(hash, __proj__ContractLock__item__contractHash(contract));
        Assert.Equal(3, __proj__ContractLock__item__n(contract));
        Assert.Equal(U8(1), __proj__ContractLock__item___2(contract));
        var highV = outputLock.NewHighVLock(core, 4);
        Assert.Same(core, __proj__HighVLock__item__lockcore(highV));
        Assert.Equal(4, __proj__HighVLock__item__typeCode(highV));

        Assert.Throws<MatchFailureException>(() => __proj__FeeLock__item___0(outputLock.NewCoinbaseLock(core)));
        var inData = Data.NewOutputLock(outputLock.NewPKLock(hash));
        // The expected lock is built from a new array with the same byte and still equals the
        // projected one, so lock equality compares array contents.
        Assert.Equal(outputLock.NewPKLock(new byte[] { 7 }), __proj__OutputLock__item__v(0, inData));
    }
}
