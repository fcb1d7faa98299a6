// Runs one short example per part against the running stand-in: Example.exe <part> ...
using System;

namespace Example
{
    public static class Program
    {
        /// <summary>
        /// Dispatches on args[0] and passes the whole array, so each part reads its own arguments
        /// from index 1. A missing or unknown part prints the usage line and returns 2, the same
        /// code the parts use for too few arguments.
        /// </summary>
        public static int Main(string[] args)
        {
            switch (args.Length > 0 ? args[0] : "")
            {
                case "handset":
                    return Handset.Run(args);
                case "monitor":
                    return RentaTiaExample.Run(args);
                case "soap":
                    return Soap.Run(args);
                case "pbx":
                    return Pbx.Run(args);
                case "updates":
                    return Updates.Run(args);
                case "thrift":
                    return ThriftServices.Run(args);
                case "events":
                    return Events.Run(args);
                default:
                    Console.Error.WriteLine("Usage: Example.exe <part> ...");
                    return 2;
            }
        }
    }
}
