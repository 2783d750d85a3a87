// Plays the part of MAUI's Android host: see README.
System.Console.WriteLine("evroZo");
