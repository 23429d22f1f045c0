/*
 * Entry point that passes the command-line arguments straight to ServerProgram.Main.
 */
using Vintagestory.Server;

namespace VintagestoryServerLinux
{
    public class ServerLinux
    {

        static void Main(string[] args)
        {
            ServerProgram.Main(args);
        }
    }
}
