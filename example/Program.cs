using System;

namespace Garleza.ElUids.Example
{
	/// <summary>
	/// Does what a caller does: turns a constant into a Guid to address a component's setting.
	/// </summary>
	public static class Program
	{
		public static void Main()
		{
			Console.WriteLine(new Guid(Properties.Engine_Progress));
			// One property under two names, written in different case.
			Console.WriteLine(Properties.EM2VE_NUMTHREADS == Properties.EMC_NUM_THREADS);
			Console.WriteLine(new Guid(Properties.EM2VE_NUMTHREADS) == new Guid(Properties.EMC_NUM_THREADS));
		}
	}
}
