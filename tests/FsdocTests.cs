/*
 * Checks that the module forest dictionary stores leaf and branch forests by module name and
 * returns them with their fields intact. moduleForests is shared static state, so the test
 * requires it to be empty at the start and clears it at the end.
 */
using FStar.Fsdoc;
using Microsoft.FSharp.Collections;
using Xunit;

public class FsdocTests
{
    [Fact]
    public void ModuleForestsHoldLeavesAndBranchesByModuleName()
    {
        Assert.Empty(Generator.moduleForests);
        var leaf = Generator.mforest.NewLeaf("FStar.List", "list functions");
        var branch = Generator.mforest.NewBranch(MapModule.OfSeq(new[] { System.Tuple.Create("List", leaf) }));
        Generator.moduleForests["FStar.List"] = leaf;
        Generator.moduleForests["FStar"] = branch;

        var storedLeaf = (Generator.mforest.Leaf)Generator.moduleForests["FStar.List"];
        Assert.True(storedLeaf.IsLeaf);
        Assert.Equal("FStar.List", storedLeaf.item1);
        Assert.Equal("list functions", storedLeaf.item2);
        var storedBranch = (Generator.mforest.Branch)Generator.moduleForests["FStar"];
        Assert.True(storedBranch.IsBranch);
        // The branch's map holds the very leaf object that was put in, found under its short name.
        Assert.Same(leaf, storedBranch.item["List"]);
        Generator.moduleForests.Clear();
    }
}
