// Stand-in for the Android runtime, which runs only on an Android device:
// it keeps the registered packages, looks Java type names up and starts the binding.
using System;
using System.Collections.Generic;

namespace Java.Lang {
	public class Object {
	}
}

namespace Android.Runtime {
	public static class TypeManager {

		static Dictionary<string, Converter<string, Type>> registered = new Dictionary<string, Converter<string, Type>> ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			for (int i = 0; i < packages.Length; i++)
				registered [packages [i]] = lookups [i];
		}

		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (var m in mappings) {
				int c = m.IndexOf (':');
				if (m.Substring (0, c) == javaType)
					return m.Substring (c + 1);
			}
			return null;
		}

		static void Main (string[] args)
		{
			Java.Interop.__TypeRegistrations.RegisterPackages ();
			foreach (var name in args) {
				int s = name.LastIndexOf ('/');
				Converter<string, Type> lookup;
				Type t = s > 0 && registered.TryGetValue (name.Substring (0, s), out lookup) ? lookup (name) : null;
				Console.WriteLine (t == null ? name : name + " " + t.FullName);
			}
		}
	}
}
