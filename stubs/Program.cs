// Stand-in for the HUD's web server: HudServer PORT VERSION [DOWN_MIRROR...] serves VERSION on
// 127.0.0.1:PORT until it is stopped; the mirrors named (1 to 4) answer 404.
using System;
using System.Linq;

namespace HudServer
{
    static class Program
    {
        static void Main(string[] args)
        {
            using (var server = new HudServer(int.Parse(args[0]), args[1]))
            {
                server.DownMirrors.UnionWith(args.Skip(2).Select(int.Parse));
                Console.WriteLine("Serving version " + server.Version + " on " + server.Url);
                System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
            }
        }
    }
}
