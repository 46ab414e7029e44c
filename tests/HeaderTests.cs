/*
 * Checks block header equality and hashing, and the order of transaction skeletons. Header and
 * Skeleton build a baseline from their defaults, so each call changes only one or two fields. The
 * ordering cases pair a smaller earlier field with a larger later one to show that the earlier
 * field decides.
 */
using System.Numerics;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;
using Xunit;
using static Zen.Types.Extracted;
using Data = Zen.Types.Extracted.data<Microsoft.FSharp.Core.Unit>;
using Option = FStar.Pervasives.Native.option<Zen.Types.Extracted.data<Microsoft.FSharp.Core.Unit>>;
using Inputs = Zen.Vector.vector<Zen.Types.Extracted.outpoint, Microsoft.FSharp.Core.Unit>;
using Outputs = Zen.Vector.vector<Zen.Types.Extracted.output, Microsoft.FSharp.Core.Unit>;

public class HeaderTests
{
    static blockHeader Header(long jy = 5, byte last = 9) =>
        new blockHeader(1, new byte[] { 2 }, 3, new byte[] { 4 }, new byte[] { 5 }, new byte[] { 6 },
            ListModule.OfArray(new[] { new byte[] { 7 } }), jy, 8, new byte[] { last });

    [Fact]
    public void EqualHeadersHashAlikeAndAChangedFieldChangesTheHash()
    {
        Assert.True(Header().Equals(Header()));
        Assert.Equal(Header().GetHashCode(), Header().GetHashCode());
        Assert.Equal(Header().GetHashCode(), Header().GetHashCode(LanguagePrimitives.GenericEqualityComparer));

        Assert.False(Header().Equals(Header(last: 10)));
        Assert.NotEqual(Header().GetHashCode(), Header(last: 10).GetHashCode());
        // 0x100000005 has the same low 32 bits as the default 5, so this case shows that the hash
        // also takes in the upper half of jy.
        Assert.False(Header().Equals(Header(jy: 0x100000005)));
        Assert.NotEqual(Header().GetHashCode(), Header(jy: 0x100000005).GetHashCode());
    }

    static Inputs Input(byte hash) => Inputs.NewVCons(new outpoint(new byte[] { hash }, 0), Inputs.VNil);

    static Outputs Output(ulong amount) => Outputs.NewVCons(new output(outputLock.NewPKLock(new byte[] { 1 }), amount), Outputs.VNil);

    /// <summary>
    /// A null data argument becomes Option.None, so the default skeleton carries no data.
    /// </summary>
    static transactionSkeleton Skeleton(int item1 = 1, byte input = 1, uint lockTime = 1, ulong amount = 1, Option data = null) =>
        transactionSkeleton.NewTransactionSkeleton(item1, Input(input), lockTime, Output(amount), data ?? Option.None);

    [Fact]
    public void SkeletonsOrderByItem1ThenInputsLockTimeOutputsAndData()
    {
        Assert.Equal(0, Skeleton().CompareTo(Skeleton()));
        // An item1 of 0 against 1 decides the order, even though the input hash 9 is larger.
        Assert.True(Skeleton(item1: 0, input: 9).CompareTo(Skeleton()) < 0);
        Assert.True(CompareSkeletonFields(Skeleton(item1: 0, input: 9), Skeleton(), -1, null) < 0);
        Assert.True(Skeleton(item1: 2, input: 0).CompareTo(Skeleton()) > 0);
        Assert.True(Skeleton(input: 0, lockTime: 9).CompareTo(Skeleton()) < 0);
        // A lock time of 2 against 1 outranks an amount of 0 against 1, because lock time is
        // compared before the outputs.
        Assert.True(Skeleton(lockTime: 2, amount: 0).CompareTo((object)Skeleton()) > 0);
        Assert.True(Skeleton(amount: 0, data: Option.NewSome(Data.NewUInt8(1))).CompareTo(Skeleton()) < 0);
        Assert.True(Skeleton(data: Option.NewSome(Data.NewUInt8(1))).CompareTo(Skeleton(data: Option.NewSome(Data.NewUInt8(0)))) > 0);
        // When everything else is equal, Some sorts after None.
        Assert.True(Skeleton(data: Option.NewSome(Data.NewUInt8(1))).CompareTo(Skeleton()) > 0);
        Assert.Equal(1, Skeleton().CompareTo((object)null));
    }
}
