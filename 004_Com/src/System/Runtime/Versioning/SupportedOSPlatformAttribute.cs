/*
 * Declares an internal SupportedOSPlatformAttribute in System.Runtime.Versioning that takes a
 * platform name and stores nothing.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace System.Runtime.Versioning {
	/// <summary>
	/// Conditional on the symbol NEVER: uses of this attribute are left out of compiled metadata
	/// unless that symbol is defined where they appear.
	/// </summary>
	[ConditionalAttribute ("NEVER")]
	[AttributeUsage (AttributeTargets.Assembly | AttributeTargets.Module | AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Event, AllowMultiple = true, Inherited = false)]
	internal sealed class SupportedOSPlatformAttribute : Attribute {

		/// <summary>
		/// platformName is accepted and discarded.
		/// </summary>
		public SupportedOSPlatformAttribute (string platformName)
		{
		}
	}
}
