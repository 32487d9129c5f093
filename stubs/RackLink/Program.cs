// Stand-in for a RackLink Select power controller (a device), listening on 127.0.0.1:
//   dotnet run --project stubs/RackLink -- <port> <user> <password> [layout of 16 C/N/X letters]
using System;
using System.Threading;
using RackLink;

if (args.Length < 3)
{
    Console.Error.WriteLine("usage: RackLink <port> <user> <password> [layout]");
    return 2;
}
var device = new RackLinkDevice(int.Parse(args[0]), args[1], args[2]);
if (args.Length > 3)
    device.Layout = args[3];
device.Start();
Console.WriteLine("RackLink stand-in listening on 127.0.0.1:" + device.Port);
Thread.Sleep(Timeout.Infinite);
return 0;
