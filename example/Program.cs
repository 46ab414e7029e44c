using System;
using System.Collections.Generic;
using FStar.Extraction.ML;
using FStar.Parser;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;
using Zen.Types;
using Data = Zen.Types.Extracted.data<Microsoft.FSharp.Core.Unit>;
using Option = FStar.Pervasives.Native.option<Zen.Types.Extracted.data<Microsoft.FSharp.Core.Unit>>;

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

// Contract data: built, read back through the projectors, compared.
var pair = Data.NewData2(1, 2, Data.NewUInt32(7), Data.NewOptional(1, Option.NewSome(Data.NewBool(true))));
Console.WriteLine("Data2 n2: " + Extracted.__proj__Data2__item__n2(0, pair));
Console.WriteLine("Data2 _1 as UInt32: " + Extracted.__proj__UInt32__item__v(0, Extracted.__proj__Data2__item___1(0, pair)));
Console.WriteLine("UInt8 3 against UInt8 5: " + Data.NewUInt8(3).CompareTo(Data.NewUInt8(5)));

// Output locks.
var pkLock = Extracted.outputLock.NewPKLock(new byte[] { 0xAB, 0xCD });
Console.WriteLine("PKLock hash: " + Convert.ToHexString(Extracted.__proj__PKLock__item___0(pkLock)));

// Block headers: equal fields, equal hash.
Extracted.blockHeader Header() => new Extracted.blockHeader(1, new byte[] { 2 }, 3, new byte[] { 4 }, new byte[] { 5 }, new byte[] { 6 }, FSharpList<byte[]>.Empty, 7, 8, new byte[] { 9 });
Console.WriteLine("equal headers hash alike: " + (Header().GetHashCode() == Header().GetHashCode()));

// Transaction skeletons: ordered by their first field, then the inputs, lock time, outputs and data.
var noInputs = Zen.Vector.vector<Extracted.outpoint, Unit>.VNil;
var noOutputs = Zen.Vector.vector<Extracted.output, Unit>.VNil;
var early = Extracted.transactionSkeleton.NewTransactionSkeleton(1, noInputs, 10, noOutputs, Option.None);
var late = Extracted.transactionSkeleton.NewTransactionSkeleton(1, noInputs, 20, noOutputs, Option.None);
Console.WriteLine("lock time 10 against lock time 20: " + early.CompareTo(late));
