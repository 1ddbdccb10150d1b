using System;
using System.Reflection;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot.Example
{
	/// <summary>
	/// Does the player build's part with AotStubs: takes every public static method that carries
	/// Preserve, as managed code stripping keeps them, and runs it.
	/// </summary>
	public static class Program
	{
		public static void Main()
		{
			var count = 0;
			foreach (var stub in typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static))
			{
				if (!stub.IsDefined(typeof(PreserveAttribute), false))
				{
					continue;
				}
				stub.Invoke(null, null);
				Console.WriteLine(stub.Name);
				count++;
			}
			Console.WriteLine("Ran " + count + " stubs.");
		}
	}
}
