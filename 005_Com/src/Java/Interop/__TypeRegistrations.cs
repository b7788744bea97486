/*
 * Tells the Java interop type manager how to find the managed binding type for a Java class name.
 * RegisterPackages passes two parallel arrays, package names and lookup functions, paired by
 * index. When the runtime needs the managed type for a Java class in one of these packages, it
 * calls the paired lookup_*_package function. That function fills its own static table on the
 * first call and hands the table and the class name to Lookup, which returns the managed Type or
 * null.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	/// <summary>
	/// Has only static members. Until RegisterPackages runs, the type manager knows none of these
	/// lookup functions.
	/// </summary>
	class __TypeRegistrations {

		public static void RegisterPackages ()
		{
		// Both arrays must keep the same length and order, because the package at index i is
		// served by the converter at index i. Here each array holds 23 entries. Inserting a
		// package without putting its lookup at the same position would send classes to another
		// package's table.
		global::Java.Interop.TypeManager.RegisterPackages (
				new[] {
					"break",
					"case",
					"catch",
					"com/dalvanor/sdk/bridge",
					"com/dalvanor/sdk/crypto",
					"com/dalvanor/sdk",
					"com/dalvanor/sdk/face",
					"com/dalvanor/sdk/graphics/dalvanor",
					"const",
					"else",
					"final",
					"for",
					"goto",
					"if",
					"import",
					"native",
					"new",
					"public",
					"static",
					"super",
					"this",
					"throw",
					"try",
				},
				new global::System.Converter<global::System.String, global::System.Type> [] {
					lookup_break_package,
					lookup_case_package,
					lookup_catch_package,
					lookup_com_dalvanor_sdk_bridge_package,
					lookup_com_dalvanor_sdk_crypto_package,
					lookup_com_dalvanor_sdk_package,
					lookup_com_dalvanor_sdk_face_package,
					lookup_com_dalvanor_sdk_graphics_dalvanor_package,
					lookup_const_package,
					lookup_else_package,
					lookup_final_package,
					lookup_for_package,
					lookup_goto_package,
					lookup_if_package,
					lookup_import_package,
					lookup_native_package,
					lookup_new_package,
					lookup_public_package,
					lookup_static_package,
					lookup_super_package,
					lookup_this_package,
					lookup_throw_package,
					lookup_try_package,
				});
		}

		/// <summary>
		/// Resolves one Java class name against a package table of javaName:ManagedName entries.
		/// LookupTypeMapping returns the managed name of the matching entry, or null when no entry
		/// matches, and then no Type is returned.
		/// </summary>
		static Type? Lookup (string[] mappings, string javaType)
		{
			var mapping = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			if (mapping == null)
				return null;
			// The name carries no assembly, so Type.GetType searches only the calling assembly and
			// the core library, and it returns null instead of throwing when the type is not
			// found.
			return global::System.Type.GetType (mapping);
		}


		/// <summary>
		/// Builds the table on the first call and reuses it afterwards; every lookup function below
		/// follows the same pattern.
		/// </summary>
		static Type? lookup_break_package (string klass)
		{
			if (package_break_mappings == null) {
				// For example, lookup_break_package("break/do") matches this entry and resolves
				// Break.ProcessingHandler, while any other class name in the package yields null.
				package_break_mappings     = new string[]{"break/do:Break.ProcessingHandler"};
			}
			return Lookup (package_break_mappings, klass);
		}


		static Type? lookup_case_package (string klass)
		{
			if (package_case_mappings == null) {
				// Holds one entry for each bound class in the package; a class name that matches
				// neither entry gives null.
				package_case_mappings      = new string[]{"case/do:Case.ActionRunner","case/if:Case.CodecException"};
			}
			return Lookup (package_case_mappings, klass);
		}


		static Type? lookup_catch_package (string klass)
		{
			if (package_catch_mappings == null) {
				package_catch_mappings     = new string[]{"catch/if:Catch.ResultHandler"};
			}
			return Lookup (package_catch_mappings, klass);
		}


		static Type? lookup_com_dalvanor_sdk_bridge_package (string klass)
		{
			if (package_com_dalvanor_sdk_bridge_mappings == null) {
				// Keys hold the full slash-separated Java name, so the whole path is matched, not
				// only its last segment.
				package_com_dalvanor_sdk_bridge_mappings     = new string[]{"com/dalvanor/sdk/bridge/if:Com.Dalvanor.Sdk.Bridge.MapBackedStringSource"};
			}
			return Lookup (package_com_dalvanor_sdk_bridge_mappings, klass);
		}


		static Type? lookup_com_dalvanor_sdk_crypto_package (string klass)
		{
			if (package_com_dalvanor_sdk_crypto_mappings == null) {
				package_com_dalvanor_sdk_crypto_mappings     = new string[]{"com/dalvanor/sdk/crypto/if:Com.Dalvanor.Sdk.Crypto.CryptoEngine"};
			}
			return Lookup (package_com_dalvanor_sdk_crypto_mappings, klass);
		}


		static Type? lookup_com_dalvanor_sdk_package (string klass)
		{
			if (package_com_dalvanor_sdk_mappings == null) {
				// This table maps only the class directly in this package; classes in the packages
				// below it are found through their own lookup functions.
				package_com_dalvanor_sdk_mappings     = new string[]{"com/dalvanor/sdk/do:Com.Dalvanor.Sdk.Dispatcher"};
			}
			return Lookup (package_com_dalvanor_sdk_mappings, klass);
		}


		static Type? lookup_com_dalvanor_sdk_face_package (string klass)
		{
			if (package_com_dalvanor_sdk_face_mappings == null) {
				package_com_dalvanor_sdk_face_mappings     = new string[]{"com/dalvanor/sdk/face/do:Com.Dalvanor.Sdk.Face.DetectorFactoryLauncher"};
			}
			return Lookup (package_com_dalvanor_sdk_face_mappings, klass);
		}


		static Type? lookup_com_dalvanor_sdk_graphics_dalvanor_package (string klass)
		{
			if (package_com_dalvanor_sdk_graphics_dalvanor_mappings == null) {
				package_com_dalvanor_sdk_graphics_dalvanor_mappings     = new string[]{"com/dalvanor/sdk/graphics/dalvanor/do:Com.Dalvanor.Sdk.Graphics.Dalvanor.OverlayRenderer"};
			}
			return Lookup (package_com_dalvanor_sdk_graphics_dalvanor_mappings, klass);
		}


		static Type? lookup_const_package (string klass)
		{
			if (package_const_mappings == null) {
				package_const_mappings     = new string[]{"const/do:Const.Processor","const/if:Const.Condition"};
			}
			return Lookup (package_const_mappings, klass);
		}


		static Type? lookup_else_package (string klass)
		{
			if (package_else_mappings == null) {
				package_else_mappings      = new string[]{"else/if:Else.FaceDetectorFactory"};
			}
			return Lookup (package_else_mappings, klass);
		}


		static Type? lookup_final_package (string klass)
		{
			if (package_final_mappings == null) {
				package_final_mappings     = new string[]{"final/do:Final.Finisher","final/if:Final.ControlFlow"};
			}
			return Lookup (package_final_mappings, klass);
		}


		static Type? lookup_for_package (string klass)
		{
			if (package_for_mappings == null) {
				// Managed names need not follow the package name: this table maps into the
				// LoopStatements namespace.
				package_for_mappings       = new string[]{"for/do:LoopStatements.LoopStep","for/if:LoopStatements.Brancher"};
			}
			return Lookup (package_for_mappings, klass);
		}


		static Type? lookup_goto_package (string klass)
		{
			if (package_goto_mappings == null) {
				package_goto_mappings      = new string[]{"goto/do:Goto.GotoHandler"};
			}
			return Lookup (package_goto_mappings, klass);
		}


		static Type? lookup_if_package (string klass)
		{
			if (package_if_mappings == null) {
				package_if_mappings        = new string[]{"if/if:IF.Condition"};
			}
			return Lookup (package_if_mappings, klass);
		}


		static Type? lookup_import_package (string klass)
		{
			if (package_import_mappings == null) {
				// Maps import/do to WrappedImportException, the exception peer in the Import
				// namespace.
				package_import_mappings    = new string[]{"import/do:Import.WrappedImportException","import/if:Import.VerificationFlow"};
			}
			return Lookup (package_import_mappings, klass);
		}


		static Type? lookup_native_package (string klass)
		{
			if (package_native_mappings == null) {
				// Includes Native.TokenKeywords, the binding whose JNI class name is native/if.
				package_native_mappings    = new string[]{"native/do:Native.Do","native/if:Native.TokenKeywords"};
			}
			return Lookup (package_native_mappings, klass);
		}


		static Type? lookup_new_package (string klass)
		{
			if (package_new_mappings == null) {
				package_new_mappings       = new string[]{"new/if:New.If"};
			}
			return Lookup (package_new_mappings, klass);
		}


		static Type? lookup_public_package (string klass)
		{
			if (package_public_mappings == null) {
				package_public_mappings    = new string[]{"public/do:Public.SensorObserver","public/if:Public.SensorException"};
			}
			return Lookup (package_public_mappings, klass);
		}


		static Type? lookup_static_package (string klass)
		{
			if (package_static_mappings == null) {
				package_static_mappings    = new string[]{"static/do:Static.AnimatorListenerBase","static/if:Static.DrawView"};
			}
			return Lookup (package_static_mappings, klass);
		}


		static Type? lookup_super_package (string klass)
		{
			if (package_super_mappings == null) {
				package_super_mappings     = new string[]{"super/if:Super.If"};
			}
			return Lookup (package_super_mappings, klass);
		}


		static Type? lookup_this_package (string klass)
		{
			if (package_this_mappings == null) {
				package_this_mappings      = new string[]{"this/do:This.TaskBase","this/if:This.ConditionalBinding"};
			}
			return Lookup (package_this_mappings, klass);
		}


		static Type? lookup_throw_package (string klass)
		{
			if (package_throw_mappings == null) {
				package_throw_mappings     = new string[]{"throw/do:Throw.SensorListener","throw/if:Throw.ConditionError"};
			}
			return Lookup (package_throw_mappings, klass);
		}


		static Type? lookup_try_package (string klass)
		{
			if (package_try_mappings == null) {
				package_try_mappings       = new string[]{"try/do:Try.ControlKeyword","try/if:Try.Statement"};
			}
			return Lookup (package_try_mappings, klass);
		}

		/// <summary>
		/// One cached table per package. Each stays null until its own lookup function first runs,
		/// and only that function writes it.
		/// </summary>
		static string[] package_break_mappings;
		static string[] package_case_mappings;
		static string[] package_catch_mappings;
		static string[] package_com_dalvanor_sdk_bridge_mappings;
		static string[] package_com_dalvanor_sdk_crypto_mappings;
		static string[] package_com_dalvanor_sdk_mappings;
		static string[] package_com_dalvanor_sdk_face_mappings;
		static string[] package_com_dalvanor_sdk_graphics_dalvanor_mappings;
		static string[] package_const_mappings;
		static string[] package_else_mappings;
		static string[] package_final_mappings;
		static string[] package_for_mappings;
		static string[] package_goto_mappings;
		static string[] package_if_mappings;
		static string[] package_import_mappings;
		static string[] package_native_mappings;
		static string[] package_new_mappings;
		static string[] package_public_mappings;
		static string[] package_static_mappings;
		static string[] package_super_mappings;
		static string[] package_this_mappings;
		static string[] package_throw_mappings;
		static string[] package_try_mappings;
	}
}
