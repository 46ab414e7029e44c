using System;
using System.Collections.Generic;
using FStar.Parser;

// Calls the library's public surface on values made here and prints what comes back.

// Parser tokens: sorted by case, then by text.
var tokens = new List<Parse.token> { Parse.token.BACKTICK, Parse.token.NewUINT64("7"), Parse.token.NewUINT8("2"), Parse.token.NewUINT8("10") };
tokens.Sort();
Console.WriteLine("tokens in order: " + string.Join(", ", tokens));
Console.WriteLine("UINT8 \"2\" equals UINT8 \"2\": " + Parse.token.NewUINT8("2").Equals(Parse.token.NewUINT8("2")));
