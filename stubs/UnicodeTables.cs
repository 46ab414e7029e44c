// Stand-in for the lexer runtime's Unicode tables class (Microsoft.FSharp.Text.Lexing.UnicodeTables),
// which no package registry here serves. It only gives the type that g.q.LexFStar declares a
// field of; nothing calls a member of it, so it has none.
namespace Microsoft.FSharp.Text.Lexing
{
    internal sealed class UnicodeTables
    {
    }
}
