/*
 * Process entry point that passes its command-line arguments unchanged to ServerProgram.Main.
 */
using Vintagestory.Server;

namespace Vintagestory
{
    public class ServerLinux
    {
		static void Main(string[] args)
		{
			ServerProgram.Main(args);
		}
    }
}
