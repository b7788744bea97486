/*
 * Tells the Android runtime's TypeManager how to turn Java class names in the
 * com/airbnb/lottie/compose package into managed types. RegisterPackages pairs the package prefix
 * with a lookup function. That function fills a table of "javaName:managedName" strings on first
 * use and resolves each requested class through it.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;


namespace Java.Interop {
	internal class __TypeRegistrations {

		/// <summary>
		/// Null until the first lookup, then holds one "JniName:ManagedTypeName" entry per mapped
		/// class.
		/// </summary>
		static string[] package_com_airbnb_lottie_compose_mappings;

		/// <summary>
		/// The package array and the converter array are matched by position: the first prefix uses
		/// the first lookup function.
		/// </summary>
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[]{
						"com/airbnb/lottie/compose",
					},
					new Converter <string, Type> [] {
						lookup_com_airbnb_lottie_compose_package,
					}
			);
		}

		/// <summary>
		/// Finds the managed type name for javaType in the table, then loads it.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			string type = TypeManager.LookupTypeMapping (mappings, javaType);
			// A class with no mapping gives null, and so does a name that Type.GetType cannot
			// load.
			return type == null ? null : Type.GetType (type);
		}

		static Type lookup_com_airbnb_lottie_compose_package (string klass)
		{
			// Built on the first call only; a class missing from the six entries below is not
			// mapped by this function.
			if (package_com_airbnb_lottie_compose_mappings == null) {
				package_com_airbnb_lottie_compose_mappings = new string[]{
					"com/airbnb/lottie/compose/LottieCompositionSpec$Asset:Com.Airbnb.Lottie.Compose.LottieCompositionSpecAsset",
					"com/airbnb/lottie/compose/LottieCompositionSpec$ContentProvider:Com.Airbnb.Lottie.Compose.LottieCompositionSpecContentProvider",
					"com/airbnb/lottie/compose/LottieCompositionSpec$File:Com.Airbnb.Lottie.Compose.LottieCompositionSpecFile",
					"com/airbnb/lottie/compose/LottieCompositionSpec$JsonString:Com.Airbnb.Lottie.Compose.LottieCompositionSpecJsonString",
					"com/airbnb/lottie/compose/LottieCompositionSpec$RawRes:Com.Airbnb.Lottie.Compose.LottieCompositionSpecRawRes",
					"com/airbnb/lottie/compose/LottieCompositionSpec$Url:Com.Airbnb.Lottie.Compose.LottieCompositionSpecUrl"
				};
			}
			// klass is the full JNI name, for example
			// "com/airbnb/lottie/compose/LottieCompositionSpec$Url", which matches the text before
			// the colon in the last entry.
			return Lookup (package_com_airbnb_lottie_compose_mappings, klass);
		}
	}
}
