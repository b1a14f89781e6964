// Stand-in for the Android runtime (Mono.Android): its TypeManager and Java.Lang.Object.
using System;
using System.Collections.Generic;

namespace Java.Interop {
	public static class TypeManager {

		static Dictionary<string, List<Converter<string, Type>>> lookups = new Dictionary<string, List<Converter<string, Type>>> ();

		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookup)
		{
			for (int i = 0; i < packages.Length; i++) {
				if (!lookups.ContainsKey (packages [i]))
					lookups [packages [i]] = new List<Converter<string, Type>> ();
				lookups [packages [i]].Add (lookup [i]);
			}
		}

		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			var prefix = javaType + ":";
			foreach (var entry in mappings)
				if (entry.StartsWith (prefix, StringComparison.Ordinal))
					return entry.Substring (prefix.Length);
			return null;
		}

		public static Type GetJavaToManagedType (string javaClass)
		{
			List<Converter<string, Type>> registered;
			if (lookups.TryGetValue (javaClass.Substring (0, Math.Max (0, javaClass.LastIndexOf ('/'))), out registered))
				foreach (var lookup in registered) {
					var type = lookup (javaClass);
					if (type != null)
						return type;
				}
			return null;
		}
	}
}

namespace Java.Lang {
	/// <summary>
	/// Empty in this stub, unlike Mono.Android's Java.Lang.Object, which wraps a handle to a Java
	/// instance.
	/// </summary>
	public class Object {
	}
}
