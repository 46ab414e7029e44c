/*
 * Holds the static state of a lexer class: int reference cells, ushort tables and an F# lexing
 * UnicodeTables value.
 */
using System.Numerics;
using stdtype = Microsoft.FSharp.Core.LanguagePrimitives;
using unittype = Microsoft.FSharp.Core.Unit;
namespace g.q
{
    internal static partial class LexFStar
    {
        /// <summary>
        /// The readonly field keeps one fixed FSharpRef cell, but the int inside it can still
        /// change.
        /// </summary>
        internal static readonly Microsoft.FSharp.Core.FSharpRef<int> integerTablesSize;
        internal static readonly Microsoft.FSharp.Core.FSharpRef<int> trans;
        internal static readonly ushort[][] actions;
        internal static readonly ushort[] _fslex_actions;
        internal static readonly Microsoft.FSharp.Text.Lexing.UnicodeTables _fslex_unicode_tables;
        /// <summary>
        /// This is the only field that is not readonly, so it can be reassigned directly.
        /// </summary>
        internal static int _fslex_counter1;
    }
}
