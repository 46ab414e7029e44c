/*
 * Holds shared, curried F# function values over BigInteger, strings and bools, each set once when
 * the class is first used and then read by other code. Two-argument values take one argument and
 * return a further function for the second.
 */
using Microsoft.FSharp.Core;
using System.Numerics;

namespace App.Numerics
{
    static class BigIntegerOps
    {
        /// <summary>
        /// Applying this to the first BigInteger yields an FSharpFunc that takes the second and
        /// gives the result, so callers invoke twice.
        /// </summary>
        internal static readonly FSharpFunc<BigInteger, FSharpFunc<BigInteger, BigInteger>> Add=new Prims.ih();

        internal static readonly FSharpFunc<BigInteger, FSharpFunc<BigInteger, BigInteger>> Subtract=new Prims.ii();

        internal static readonly FSharpFunc<BigInteger, FSharpFunc<BigInteger, BigInteger>> Multiply=new Prims.ij();

        internal static readonly FSharpFunc<BigInteger, FSharpFunc<BigInteger, BigInteger>> Divide=new Prims.ik();

        /// <summary>
        /// The comparison fields have the same curried shape but end in bool.
        /// </summary>
        internal static readonly FSharpFunc<BigInteger, FSharpFunc<BigInteger, bool>> IsLess=new Prims.il();

        internal static readonly FSharpFunc<BigInteger, FSharpFunc<BigInteger, bool>> IsLessOrEqual=new Prims.im();

        internal static readonly FSharpFunc<BigInteger, FSharpFunc<BigInteger, bool>> IsGreater=new Prims.io();

        internal static readonly FSharpFunc<BigInteger, FSharpFunc<BigInteger, bool>> IsEqual=new Prims.ip();

        internal static readonly FSharpFunc<BigInteger, FSharpFunc<BigInteger, BigInteger>> Remainder=new Prims.iq();

        /// <summary>
        /// One-argument values map a single input straight to a result.
        /// </summary>
        internal static readonly FSharpFunc<BigInteger, BigInteger> Negate=new Prims.ir();

        internal static readonly FSharpFunc<BigInteger, BigInteger> Abs=new Prims.it();

        internal static readonly FSharpFunc<string, BigInteger> Parse=new Prims.iu();

        internal static readonly FSharpFunc<BigInteger, string> ToText=new Prims.iv();

        internal static readonly FSharpFunc<bool, string> BoolToText=new Prims.iy();

        /// <summary>
        /// Unlike the fields above, this copies an existing Prims member rather than creating a new
        /// instance.
        /// </summary>
        internal static readonly FSharpFunc<BigInteger, string> ToText2=Prims.to_string;

        /// <summary>
        /// Mutable and not read-only, unlike the others; with no initializer it starts at zero.
        /// </summary>
        internal static int Counter;
    }
}
