/*
 * Checks structural ordering, equality and hashing of ML expression trees. The builders make
 * constants, variables, names qualified under Prims, single-binding lets and applications, so
 * trees built apart share no objects. The assertions show that the case decides first, then each
 * field in order, and that equal shapes give equal hashes.
 */
using System;
using System.Collections.Generic;
using FStar.Extraction.ML;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;
using Xunit;

public class SyntaxTests
{
    static Syntax.nw Var(string name) => Syntax.nw.NewMLE_Var(name);

    static Syntax.nw Const(string text) => Syntax.nw.NewMLE_Const(new Syntax.mlconstant(text));

    static Tuple<FSharpList<string>, string> Path(string name) => Tuple.Create(ListModule.OfArray(new[] { "Prims" }), name);

    static Syntax.nw Let(string bound, Syntax.nw definition, Syntax.nw body) =>
        Syntax.nw.NewMLE_Let(Tuple.Create(FSharpList<string>.Empty, FSharpList<string>.Empty, ListModule.OfArray(new[] { Tuple.Create(bound, definition) })), body);

    static Syntax.nw App(string function, params Syntax.nw[] args) => Syntax.nw.NewMLE_App(Syntax.nw.NewMLE_Name(Path(function)), ListModule.OfArray(args));

    [Fact]
    public void TreesOrderByKindThenFieldByField()
    {
        Assert.True(Const("1").CompareTo(Var("a")) < 0);
        Assert.True(Var("a").CompareTo(Syntax.nw.NewMLE_Name(Path("a"))) < 0);
        // "B" sorts before "a" because string comparison is ordinal, and uppercase letters come
        // before lowercase.
        Assert.True(Var("B").CompareTo(Var("a")) < 0);
        Assert.True(Syntax.nw.NewMLE_Name(Path("b")).CompareTo(Syntax.nw.NewMLE_Name(Path("a"))) > 0);

        // The let head decides before the body.
        Assert.True(Let("x", Const("1"), Var("z")).CompareTo(Let("y", Const("1"), Var("a"))) < 0);
        // The let heads are the same, so the bodies decide, and z sorts after a.
        Assert.True(Let("x", Const("1"), Var("z")).CompareTo(Let("x", Const("1"), Var("a"))) > 0);

        var withoutElse = Syntax.nw.NewMLE_If(Var("c"), Const("1"), FSharpOption<Syntax.nw>.None);
        var withElse = Syntax.nw.NewMLE_If(Var("c"), Const("1"), FSharpOption<Syntax.nw>.Some(Const("2")));
        // An If without an else sorts before one with an else, because None orders before Some.
        Assert.True(withoutElse.CompareTo(withElse) < 0);
        Assert.True(withElse.CompareTo(withoutElse, LanguagePrimitives.GenericComparer) > 0);

        var trees = new List<Syntax.nw> { App("f", Var("x")), Var("y"), Const("0"), App("f", Var("a")) };
        trees.Sort();
        // Const sorts before Var and Var before App, by case; the two applications share a
        // function and differ only in their argument, so a comes before x.
        Assert.Equal(new[] { Const("0"), Var("y"), App("f", Var("a")), App("f", Var("x")) }, trees);
    }

    [Fact]
    public void CompareToObjectTakesNullAsSmallerAndRejectsOtherTypes()
    {
        Assert.Equal(1, Var("a").CompareTo((object)null));
        // Null counts as smaller, and an argument of another type throws rather than returning a
        // value.
        Assert.Throws<InvalidCastException>(() => Var("a").CompareTo((object)"a"));
    }

    [Fact]
    public void EqualTreesBuiltApartAreEqualAndHashAlike()
    {
        // The tree nests names, lets, tuples, options and sequences, so equality and hashing have
        // to reach every level; only the final constant varies.
        Syntax.nw Tree(string last) => Syntax.nw.NewMLE_If(
            App("op_Plus", Var("x"), Const("1")),
            Let("y", Syntax.nw.NewMLE_Tuple(ListModule.OfArray(new[] { Var("x"), Const(last) })), Var("y")),
            FSharpOption<Syntax.nw>.Some(Syntax.nw.NewMLE_Seq(ListModule.OfArray(new[] { Var("x") }))));

        Assert.True(Tree("2").Equals(Tree("2")));
        Assert.True(Tree("2").Equals((object)Tree("2")));
        Assert.Equal(0, Tree("2").CompareTo(Tree("2")));
        Assert.Equal(Tree("2").GetHashCode(), Tree("2").GetHashCode());
        Assert.Equal(Tree("2").GetHashCode(LanguagePrimitives.GenericEqualityComparer), Tree("2").GetHashCode());

        Assert.False(Tree("2").Equals(Tree("3")));
        // Changing one deep leaf from "2" to "3" changes the hash.
        Assert.NotEqual(Tree("2").GetHashCode(), Tree("3").GetHashCode());
        // Var and Name with the same text are different cases, so they are unequal.
        Assert.False(Var("x").Equals(Syntax.nw.NewMLE_Name(Path("x"))));
        Assert.False(Var("x").Equals((object)"x"));
    }
}
