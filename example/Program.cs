// Runs UserModule_DORVENIA against a RackLink controller:
//   dotnet run --project example -- <host> <port> <user> <password>
// Each line read is an input: NAME pushes a digital input, NAME value sets an analog or serial one.
using System;
using Example;

if (args.Length < 4)
{
    Console.Error.WriteLine("usage: example <host> <port> <user> <password>");
    return 2;
}
var host = new ModuleHost(args[2], args[3], Console.Out);
host.Connect(args[0], int.Parse(args[1]));
string line;
while ((line = Console.ReadLine()) != null)
{
    string[] words = line.Trim().Split(' ', 2);
    if (words[0].Length == 0)
        continue;
    try { host.Input(words[0], words.Length > 1 ? words[1] : null); }
    catch (Exception e) when (e is ArgumentException || e is FormatException || e is OverflowException) { Console.Error.WriteLine(e.Message); }
}
return 0;
