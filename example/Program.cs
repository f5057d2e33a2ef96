using System;
using System.IO;

namespace Example
{
    public static class Program
    {
        /// <summary>Reads commands from the file named as the argument, else from standard input.</summary>
        public static int Main(string[] args)
        {
            var host = new Host();
            host.Load();
            using (TextReader input = args.Length > 0 ? new StreamReader(args[0]) : Console.In)
                host.Run(input);
            return 0;
        }
    }
}
