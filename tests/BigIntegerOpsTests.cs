/*
 * Checks that the curried BigInteger operations match the System.Numerics operators on values past
 * 64 bits. It also checks that division truncates toward zero and that parsing non-numeric text
 * throws. Each two-argument operation goes through Apply, which calls it one argument at a time
 * and also through InvokeFast, and requires both results to agree.
 */
using System;
using System.Numerics;
using App.Numerics;
using Microsoft.FSharp.Core;
using Xunit;

public class BigIntegerOpsTests
{
    /// <summary>
    /// Thirty digits is far beyond the range of long, so a result that wrapped through 64-bit
    /// arithmetic would not match.
    /// </summary>
    static readonly BigInteger Big = BigInteger.Parse("123456789012345678901234567890");

    static readonly BigInteger Small = BigInteger.Parse("-98765432109876543210");

    static T Apply<T>(FSharpFunc<BigInteger, FSharpFunc<BigInteger, T>> f, BigInteger a, BigInteger b)
    {
        var curried = f.Invoke(a).Invoke(b);
        // InvokeFast can take a direct two-argument path on an optimized closure, so comparing it
        // with the step-by-step result checks that path as well.
        Assert.Equal(curried, FSharpFunc<BigInteger, BigInteger>.InvokeFast(f, a, b));
        return curried;
    }

    [Fact]
    public void OperationsWorkPast64BitsInBothCallForms()
    {
        Assert.Equal(Big + Small, Apply(BigIntegerOps.Add, Big, Small));
        Assert.Equal(Big - Small, Apply(BigIntegerOps.Subtract, Big, Small));
        Assert.Equal(Big * Small, Apply(BigIntegerOps.Multiply, Big, Small));
        Assert.True(Apply(BigIntegerOps.IsLess, Small, Big));
        Assert.False(Apply(BigIntegerOps.IsLess, Big, Big));
        Assert.True(Apply(BigIntegerOps.IsLessOrEqual, Big, Big));
        Assert.True(Apply(BigIntegerOps.IsGreater, Big, Small));
        Assert.True(Apply(BigIntegerOps.IsEqual, Big, BigInteger.Parse("123456789012345678901234567890")));
        Assert.Equal(-Small, BigIntegerOps.Negate.Invoke(Small));
        Assert.Equal(-Small, BigIntegerOps.Abs.Invoke(Small));
        Assert.Equal(Big, BigIntegerOps.Abs.Invoke(Big));
        Assert.Equal("-98765432109876543210", BigIntegerOps.ToText.Invoke(Small));
        Assert.Equal("123456789012345678901234567890", BigIntegerOps.ToText2.Invoke(Big));
        Assert.Equal(Small, BigIntegerOps.Parse.Invoke("-98765432109876543210"));
        Assert.Equal("true", BigIntegerOps.BoolToText.Invoke(true));
        Assert.Equal("false", BigIntegerOps.BoolToText.Invoke(false));
    }

    [Fact]
    public void DivideAndRemainderTruncateTowardZero()
    {
        // -7 / 2 is -3.5, which truncates toward zero to -3; since -7 = 2 * -3 + -1, the remainder
        // takes the dividend's sign.
        Assert.Equal(-3, Apply(BigIntegerOps.Divide, -7, 2));
        Assert.Equal(-1, Apply(BigIntegerOps.Remainder, -7, 2));
        Assert.Equal(-3, Apply(BigIntegerOps.Divide, 7, -2));
        // 7 = -2 * -3 + 1, so the remainder is 1: it follows the dividend's sign, not the
        // divisor's.
        Assert.Equal(1, Apply(BigIntegerOps.Remainder, 7, -2));
        Assert.Equal(Big / Small, Apply(BigIntegerOps.Divide, Big, Small));
    }

    [Fact]
    public void ParseOfTextThatIsNoNumberThrows()
    {
        Assert.Throws<FormatException>(() => BigIntegerOps.Parse.Invoke("12a"));
    }
}
