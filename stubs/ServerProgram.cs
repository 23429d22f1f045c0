// Stand-in for the game server, which this project does not hold.
using System;
using System.Linq;
using System.Reflection;

namespace Vintagestory.Server
{
	/// <summary>
	/// Prints the type that started the process and each argument, bracketed.
	/// </summary>
	public class ServerProgram
	{
		public static void Main(string[] args)
		{
			Console.WriteLine(string.Join(" ", args.Select(a => "[" + a + "]").Prepend(Assembly.GetEntryAssembly().EntryPoint.DeclaringType.FullName)));
		}
	}
}
