/*
 * Holds shared static parsing data: a fixed list of reserved identifiers, a list of prelude
 * declarations built once by ASTUtils.ap, and a mutable integer counter. All three fields are
 * initialized in textual order the first time any member of the class is touched. Any exception
 * thrown inside ASTUtils.ap therefore surfaces as a TypeInitializationException on that first
 * access.
 */
using System;
using System.Collections.Concurrent;
using System.IO.Compression;
using System.Diagnostics;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;

namespace Parsing
{
    internal static class PrimitiveNames
    {

        /// <summary>
        /// Immutable F# list built by nesting Cons from the last element back to Empty, so its head
        /// is "cost". Each symbolic operator sits beside its op_ name, and several words appear in
        /// both lowercase and capitalized spelling as separate entries. Searching it walks the list
        /// linearly.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly Microsoft.FSharp.Collections.FSharpList<string> ReservedNames = Microsoft.FSharp.Collections.FSharpList<string>.Cons("cost", Microsoft.FSharp.Collections.FSharpList<string>.Cons("Cost", Microsoft.FSharp.Collections.FSharpList<string>.Cons("ret", Microsoft.FSharp.Collections.FSharpList<string>.Cons("Ret", Microsoft.FSharp.Collections.FSharpList<string>.Cons("hide", Microsoft.FSharp.Collections.FSharpList<string>.Cons("Hide", Microsoft.FSharp.Collections.FSharpList<string>.Cons("inc", Microsoft.FSharp.Collections.FSharpList<string>.Cons("+!", Microsoft.FSharp.Collections.FSharpList<string>.Cons("!+", Microsoft.FSharp.Collections.FSharpList<string>.Cons("op_Plus_Bang", Microsoft.FSharp.Collections.FSharpList<string>.Cons("op_Bang_Plus", Microsoft.FSharp.Collections.FSharpList<string>.Cons(">>=", Microsoft.FSharp.Collections.FSharpList<string>.Cons(">>==", Microsoft.FSharp.Collections.FSharpList<string>.Cons("op_Greater_Greater_Equals", Microsoft.FSharp.Collections.FSharpList<string>.Cons("op_Greater_Greater_Equals_Equals", Microsoft.FSharp.Collections.FSharpList<string>.Cons("=<<", Microsoft.FSharp.Collections.FSharpList<string>.Cons("==<<", Microsoft.FSharp.Collections.FSharpList<string>.Cons("op_Equals_Less_Less", Microsoft.FSharp.Collections.FSharpList<string>.Cons("op_Equals_Equals_Less_Less", Microsoft.FSharp.Collections.FSharpList<string>.Cons("+", Microsoft.FSharp.Collections.FSharpList<string>.Cons("-", Microsoft.FSharp.Collections.FSharpList<string>.Cons("*", Microsoft.FSharp.Collections.FSharpList<string>.Cons("/", Microsoft.FSharp.Collections.FSharpList<string>.Cons("op_Plus", Microsoft.FSharp.Collections.FSharpList<string>.Cons("op_Minus", Microsoft.FSharp.Collections.FSharpList<string>.Cons("op_Star", Microsoft.FSharp.Collections.FSharpList<string>.Cons("op_Slash", Microsoft.FSharp.Collections.FSharpList<string>.Cons("log", Microsoft.FSharp.Collections.FSharpList<string>.Cons("flog", Microsoft.FSharp.Collections.FSharpList<string>.Cons("clog", Microsoft.FSharp.Collections.FSharpList<string>.Cons("exp", Microsoft.FSharp.Collections.FSharpList<string>.Cons("pown", Microsoft.FSharp.Collections.FSharpList<string>.Cons("pow", Microsoft.FSharp.Collections.FSharpList<string>.Cons("logkn", Microsoft.FSharp.Collections.FSharpList<string>.Empty))))))))))))))))))))))))))))))))));

        /// <summary>
        /// Evaluated once at type initialization, and built against FStar.Range.dummyRange rather
        /// than a range taken from parsed input.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly Microsoft.FSharp.Collections.FSharpList<FStar.Parser.AST.decl> PreludeDecls = ASTUtils.ap(FStar.Range.dummyRange);

        /// <summary>
        /// Starts at zero and is not readonly, so every caller shares and can change this one value
        /// for the life of the process.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static int Counter = 0;
    }

}
