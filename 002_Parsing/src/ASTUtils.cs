using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;

namespace Parsing
{
    internal static class ASTUtils
    {
        /// <summary>
        /// The prelude: one declaration for each reserved name, in the list's order, all at r.
        /// </summary>
        internal static FSharpList<FStar.Parser.AST.decl> ap(FStar.Range.range r)
        {
            return ListModule.Map(FSharpFunc<string, FStar.Parser.AST.decl>.FromConverter(name => new FStar.Parser.AST.decl(name, r)), PrimitiveNames.ReservedNames);
        }
    }
}
