/*
 * Checks the generated parser types. Tokens, token ids and nonterminal ids order first by case and
 * then by the text they carry. Equality and hashing are structural, and ToString prints the case
 * name followed by any text in quotes. Some assertions fix exact hash values for cases that carry
 * no payload.
 */
using System;
using System.Collections.Generic;
using FStar.Parser;
using Microsoft.FSharp.Core;
using Xunit;

public class ParseTests
{
    [Fact]
    public void TokensOrderByTagThenTextAndPrintTheirCase()
    {
        var one = Parse.token.NewUINT8("1");
        var two = Parse.token.NewUINT8("2");
        var wide = Parse.token.NewUINT64("1");
        var keyword = Parse.token.BACKTICK;

        Assert.True(one.CompareTo(two) < 0);
        // UINT64 "1" sorts after UINT8 "2", because the case decides before the text.
        Assert.True(wide.CompareTo(two) > 0);
        // BACKTICK carries no text, yet it still sorts after UINT64, by case alone.
        Assert.True(keyword.CompareTo(wide) > 0);
        Assert.Equal(0, keyword.CompareTo(Parse.token.BACKTICK));
        Assert.True(one.CompareTo(two, LanguagePrimitives.GenericComparer) < 0);
        Assert.Equal(1, one.CompareTo((object)null));
        // An argument that is not a token throws InvalidCastException, while null returns 1.
        Assert.Throws<InvalidCastException>(() => one.CompareTo((object)"1"));

        // Tokens built apart with the same text are equal, so equality compares string contents.
        Assert.Equal(one, Parse.token.NewUINT8("1"));
        Assert.True(one.Equals(Parse.token.NewUINT8("1"), LanguagePrimitives.GenericEqualityComparer));
        Assert.NotEqual(one, wide);
        Assert.NotEqual(one, two);
        Assert.Equal(one.GetHashCode(), Parse.token.NewUINT8("1").GetHashCode());
        // A case without a payload hashes to a fixed number, here 131.
        Assert.Equal(131, keyword.GetHashCode());

        Assert.Equal("UINT8 \"1\"", one.ToString());
        Assert.Equal("OPINFIX0b \"&&\"", Parse.token.NewOPINFIX0b("&&").ToString());
        Assert.Equal("BACKTICK", keyword.ToString());
        Assert.True(keyword.IsBACKTICK && !keyword.IsAMP);
    }

    [Fact]
    public void TokenKindsOrderEquateAndHashByTag()
    {
        var semicolon = Parse.tokenId.TOKEN_SEMICOLON;
        var int16 = Parse.tokenId.TOKEN_INT16;

        // TOKEN_SEMICOLON sorts before TOKEN_INT16, and TOKEN_INT16 sorts after TOKEN_OPEN, so the
        // order follows the case and not the name.
        Assert.True(semicolon.CompareTo(int16) < 0);
        Assert.True(int16.CompareTo((object)Parse.tokenId.TOKEN_OPEN) > 0);
        Assert.Equal(0, semicolon.CompareTo(Parse.tokenId.TOKEN_SEMICOLON, LanguagePrimitives.GenericComparer));
        Assert.Equal(1, semicolon.CompareTo((object)null));
        Assert.True(semicolon.Equals(Parse.tokenId.TOKEN_SEMICOLON));
        Assert.False(semicolon.Equals(int16, LanguagePrimitives.GenericEqualityComparer));
        // A token id hashes to a fixed number per case, here 86.
        Assert.Equal(86, int16.GetHashCode(LanguagePrimitives.GenericEqualityComparer));
        Assert.True(int16.IsTOKEN_INT16 && !int16.IsTOKEN_INT32);
        Assert.True(Parse.tokenId.TOKEN_OPAQUE.IsTOKEN_OPAQUE);
    }

    [Fact]
    public void GrammarSymbolsOrderHashAndPrintTheirName()
    {
        var argTerm = Parse.nonTerminalId.NONTERM_argTerm;
        var indexingTerm = Parse.nonTerminalId.NONTERM_indexingTerm;

        var sorted = new List<Parse.nonTerminalId> { indexingTerm, argTerm };
        // List.Sort uses the type's own comparison, which puts argTerm before indexingTerm.
        sorted.Sort();
        Assert.Equal(new[] { argTerm, indexingTerm }, sorted);
        Assert.True(argTerm.Equals(Parse.nonTerminalId.NONTERM_argTerm));
        Assert.False(argTerm.Equals(indexingTerm, LanguagePrimitives.GenericEqualityComparer));
        Assert.Equal(114, argTerm.GetHashCode(LanguagePrimitives.GenericEqualityComparer));
        Assert.Equal("NONTERM_argTerm", argTerm.ToString());
        // ToString gives the full case name unchanged, underscores included.
        Assert.Equal("NONTERM_reverse_left_flexible_list_BAR___anonymous_6_", Parse.nonTerminalId.NONTERM_reverse_left_flexible_list_BAR___anonymous_6_.ToString());
    }
}
