/*
 * Provides integer primitives over BigInteger as F# function objects: arithmetic, comparisons,
 * negation, absolute value, parsing and formatting, plus a conversion from bool to string. Each
 * class overrides only Invoke and holds no fields, so one instance can serve any number of calls.
 * Only the formatter is kept as a ready instance, to_string.
 */
using System.Globalization;
using System.Numerics;
using Microsoft.FSharp.Core;

/// <summary>
/// The primitive operations on integers as F# function values. The two-argument ones derive from
/// the optimized closure, so both X.Invoke(a).Invoke(b) and FSharpFunc.InvokeFast(X, a, b) reach
/// the same Invoke(a, b).
/// </summary>
internal static class Prims
{
    /// <summary>
    /// Formats with the invariant culture, so -42 becomes "-42" whatever the current thread's
    /// culture is.
    /// </summary>
    internal static readonly FSharpFunc<BigInteger, string> to_string = new iv();

    internal sealed class ih : OptimizedClosures.FSharpFunc<BigInteger, BigInteger, BigInteger>
    {
        public override BigInteger Invoke(BigInteger x, BigInteger y) => x + y;
    }

    internal sealed class ii : OptimizedClosures.FSharpFunc<BigInteger, BigInteger, BigInteger>
    {
        public override BigInteger Invoke(BigInteger x, BigInteger y) => x - y;
    }

    internal sealed class ij : OptimizedClosures.FSharpFunc<BigInteger, BigInteger, BigInteger>
    {
        public override BigInteger Invoke(BigInteger x, BigInteger y) => x * y;
    }

    internal sealed class ik : OptimizedClosures.FSharpFunc<BigInteger, BigInteger, BigInteger>
    {
        /// <summary>
        /// BigInteger.Divide truncates toward zero, so -7 / 2 gives -3, and a zero divisor throws
        /// DivideByZeroException.
        /// </summary>
        public override BigInteger Invoke(BigInteger x, BigInteger y) => BigInteger.Divide(x, y);
    }

    internal sealed class il : OptimizedClosures.FSharpFunc<BigInteger, BigInteger, bool>
    {
        public override bool Invoke(BigInteger x, BigInteger y) => x < y;
    }

    internal sealed class im : OptimizedClosures.FSharpFunc<BigInteger, BigInteger, bool>
    {
        public override bool Invoke(BigInteger x, BigInteger y) => x <= y;
    }

    internal sealed class io : OptimizedClosures.FSharpFunc<BigInteger, BigInteger, bool>
    {
        public override bool Invoke(BigInteger x, BigInteger y) => x > y;
    }

    internal sealed class ip : OptimizedClosures.FSharpFunc<BigInteger, BigInteger, bool>
    {
        public override bool Invoke(BigInteger x, BigInteger y) => x == y;
    }

    internal sealed class iq : OptimizedClosures.FSharpFunc<BigInteger, BigInteger, BigInteger>
    {
        /// <summary>
        /// The remainder takes the dividend's sign, matching Divide so that x = (x / y) * y + x rem
        /// y: -7 rem 2 is -1, and 7 rem -2 is 1.
        /// </summary>
        public override BigInteger Invoke(BigInteger x, BigInteger y) => BigInteger.Remainder(x, y);
    }

    internal sealed class ir : FSharpFunc<BigInteger, BigInteger>
    {
        public override BigInteger Invoke(BigInteger x) => BigInteger.Negate(x);
    }

    internal sealed class it : FSharpFunc<BigInteger, BigInteger>
    {
        public override BigInteger Invoke(BigInteger x) => BigInteger.Abs(x);
    }

    internal sealed class iu : FSharpFunc<string, BigInteger>
    {
        /// <summary>
        /// Parses with the invariant culture and the default integer style, which accepts a leading
        /// sign and surrounding white space; text that is not an integer throws FormatException.
        /// </summary>
        public override BigInteger Invoke(string text) => BigInteger.Parse(text, CultureInfo.InvariantCulture);
    }

    internal sealed class iv : FSharpFunc<BigInteger, string>
    {
        public override string Invoke(BigInteger x) => x.ToString(CultureInfo.InvariantCulture);
    }

    internal sealed class iy : FSharpFunc<bool, string>
    {
        /// <summary>
        /// Returns lowercase words, unlike bool.ToString, which yields True and False.
        /// </summary>
        public override string Invoke(bool b) => b ? "true" : "false";
    }
}
