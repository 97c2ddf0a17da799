// Stand-in for regasm.exe, the .NET tool that registers an assembly for COM and exports its type
// library. There is no COM here: it checks that the assembly exists and, for "/tlb /register",
// writes the type library file beside it, as the installer's RunRegAsm expects.
using System;
using System.IO;
using System.Linq;

namespace regasm
{
    class Program
    {
        static int Main(string[] args)
        {
            // The assembly comes first, as RunRegAsm passes it; on Linux its path also starts with '/'.
            string file = args.Length > 0 ? args[0] : "";
            if (!File.Exists(file))
            {
                Console.Error.WriteLine("RegAsm : error : Unable to locate input assembly '" + file + "'");
                return 100;
            }
            if (args.Contains("/tlb") && args.Contains("/register"))
            {
                File.WriteAllBytes(Path.ChangeExtension(file, ".tlb"), new byte[0]);
            }
            return 0;
        }
    }
}
