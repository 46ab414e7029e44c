using System;
using System.Collections.Generic;
using FStar.Extraction.ML;
using FStar.Parser;
using Microsoft.FSharp.Collections;

// Calls the library's public surface on values made here and prints what comes back.

// Parser tokens: sorted by case, then by text.
var tokens = new List<Parse.token> { Parse.token.BACKTICK, Parse.token.NewUINT64("7"), Parse.token.NewUINT8("2"), Parse.token.NewUINT8("10") };
tokens.Sort();
Console.WriteLine("tokens in order: " + string.Join(", ", tokens));
Console.WriteLine("UINT8 \"2\" equals UINT8 \"2\": " + Parse.token.NewUINT8("2").Equals(Parse.token.NewUINT8("2")));

// ML expression trees: f x and f y, sorted structurally, and the hash of two equal trees.
Syntax.nw Apply(string argument) => Syntax.nw.NewMLE_App(Syntax.nw.NewMLE_Var("f"), ListModule.OfArray(new[] { Syntax.nw.NewMLE_Var(argument) }));
var trees = new List<(string, Syntax.nw)> { ("f y", Apply("y")), ("f x", Apply("x")) };
trees.Sort((a, b) => a.Item2.CompareTo(b.Item2));
Console.WriteLine("trees in order: " + string.Join(", ", trees.ConvertAll(t => t.Item1)));
Console.WriteLine("f x and f x built apart hash alike: " + (Apply("x").GetHashCode() == Apply("x").GetHashCode()));
