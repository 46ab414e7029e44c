using System;

// Calls the library's public surface on values made here and prints what comes back.
Console.WriteLine("Library example");
