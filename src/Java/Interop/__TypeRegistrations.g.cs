using System;
using System.Linq;
using Android.Runtime;

using IJavaObject = Java.Lang.Object;

namespace Java.Interop {
	class __TypeRegistrations {

		static  string[] package_android_support_v7_recyclerview_mappings = null;

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new[]{ "android/support/v7/recyclerview" },
					new Converter<string, Type>[]{
	  				new Converter<string, Type> (lookup_android_support_v7_recyclerview_package),
			});
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			var t = TypeManager.LookupTypeMapping (mappings, javaType);
			if (t == null)
				return null;
			return Type.GetType (t);
		}

		static Type lookup_android_support_v7_recyclerview_package (string klass)
		{
			if (package_android_support_v7_recyclerview_mappings == null) {
				package_android_support_v7_recyclerview_mappings = new string[] {
					"android/support/v7/recyclerview/BuildConfig:Android.Support.V7.RecyclerView.BuildConfig"
				};
			}
			return Lookup (package_android_support_v7_recyclerview_mappings, klass);
		}
	}

}
