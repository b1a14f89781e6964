/*
 * Registers ShowCaseViewLib's package lookups through reflection, then prints the managed type
 * that each argument's Java class name maps to, or "(unmapped)".
 */
using System;
using System.Reflection;
using Java.Interop;

static class Program {
	static void Main (string [] args)
	{
		Assembly.Load ("ShowCaseViewLib").GetType ("Java.Interop.__TypeRegistrations").GetMethod ("RegisterPackages").Invoke (null, null);
		foreach (var javaClass in args)
			Console.WriteLine (TypeManager.GetJavaToManagedType (javaClass)?.FullName ?? "(unmapped)");
	}
}
