using System;
using ObroVia;

// Unzips the zip file given as the first argument into the folder given as the second.
class Program
{
    static int Main(string[] args)
    {
        if (args.Length != 2)
        {
            Console.WriteLine("usage: mono ObroViaExample.exe <zip file> <folder>");
            return 2;
        }
        bool ok = new CUnzip().UncompressZipFile(args[0], args[1]);
        Console.WriteLine(ok ? "unzipped" : "failed");
        return ok ? 0 : 1;
    }
}
