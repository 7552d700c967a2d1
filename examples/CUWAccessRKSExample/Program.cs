/*
 * Command-line driver for the AccessRKS export and import pair. Arguments after the two file paths
 * fill the static DataForReproKey fields and the stored flag is set. The request is then exported
 * to args[0], and the key is imported from args[1].
 */
using System;
using CUWAccessRKS;

// Fills DataForReproKey from Name=Value arguments, exports the repro-key request to the first file,
// then imports the repro key from the second file. Values not given stay empty; none are shipped.
class Program
{
    static int Main(string[] args)
    {
        if (args.Length < 2)
        {
            Console.WriteLine("usage: mono CUWAccessRKSExample.exe <request.xml> <key.xml> [Name=Value ...]");
            Console.WriteLine("  Name: X-Version SoftwareID SoftwareVersion LicenseKey VIN RequesterKind KeypairID SeedValue");
            return 2;
        }
        // An argument without "=" is taken as a name with an empty value. An unknown name ends the
        // run with code 2 before anything is exported.
        for (int i = 2; i < args.Length; i++)
        {
            int eq = args[i].IndexOf('=');
            string name = eq < 0 ? args[i] : args[i].Substring(0, eq);
            string value = eq < 0 ? string.Empty : args[i].Substring(eq + 1);
            switch (name)
            {
                case "X-Version": DataForReproKey.mstrXVersion = value; break;
                case "SoftwareID": DataForReproKey.mstrGARDENORSoftwareID = value; break;
                case "SoftwareVersion": DataForReproKey.mstrGARDENORSoftwareVersion = value; break;
                case "LicenseKey": DataForReproKey.mstrGARDENORLicenseKey = value; break;
                case "VIN": DataForReproKey.mstrVIN = value; break;
                case "RequesterKind": DataForReproKey.mstrRequesterKind = value; break;
                case "KeypairID": DataForReproKey.mstrKeypairID = value; break;
                case "SeedValue": DataForReproKey.mstrSeedValue = value; break;
                default: Console.WriteLine("unknown name: " + name); return 2;
            }
        }
        // This is set only after every argument was accepted, so the export below sees the filled
        // fields.
        DataForReproKey.mblnIsStored = true;

        AccessRKS.enmDLLResult exported = AccessRKS.ExportDataForReproKey(args[0]);
        Console.WriteLine("export: " + exported);

        string key;
        // The import is attempted even if the export failed, and key is printed only on success.
        AccessRKS.enmDLLResult imported = AccessRKS.ImportReproKey(args[1], out key);
        Console.WriteLine("import: " + imported);
        if (imported == AccessRKS.enmDLLResult.e_Success)
        {
            Console.WriteLine("key: " + key);
        }
        // The exit code is 0 only when both calls succeed, 1 otherwise; 2 is reserved for usage
        // errors.
        return exported == AccessRKS.enmDLLResult.e_Success && imported == AccessRKS.enmDLLResult.e_Success ? 0 : 1;
    }
}
