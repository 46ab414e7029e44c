/*
 * Checks that the prelude declarations give the reserved names in the same order, from "cost" to
 * "logkn", and that each one sits at the shared dummy range.
 */
using System.Linq;
using Parsing;
using Xunit;

public class ParsingTests
{
    [Fact]
    public void PreludeDeclaresEachReservedNameInOrderAtTheDummyRange()
    {
        var decls = PrimitiveNames.PreludeDecls.ToList();

        Assert.Equal(PrimitiveNames.ReservedNames.ToList(), decls.Select(d => d.name).ToList());
        Assert.Equal("cost", decls[0].name);
        Assert.Equal("logkn", decls[decls.Count - 1].name);
        Assert.All(decls, d => Assert.Same(FStar.Range.dummyRange, d.drange));
    }
}
