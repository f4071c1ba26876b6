// Stand-in for the SEFAZ web services, as a program: serves on 127.0.0.1 at the port given as the first argument (none or 0
// takes a free one), prints its address and runs until stopped (Ctrl+C).
using System;
using System.Threading;

namespace SefazStandIn
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            SefazServidor servidor = new SefazServidor(args.Length > 0 ? int.Parse(args[0]) : 0);
            Console.WriteLine(servidor.Endereco);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
