/*
 * Exercises the Accompanist insets bindings. A ViewWindowInsetObserver attached to a view turns
 * dispatched window insets into an IWindowInsets, whose per-category types (status bars,
 * navigation bars, gestures, cutout, IME) hold sides, visibility and animation state. Part002
 * helpers build views, dispatch insets as (type, left, top, right, bottom) tuples, drive IME
 * animations and render a type's sides as an "l t r b" string. Later tests cover derived and empty
 * types, enum lookup, managed implementations that Java reaches through connectors, and the
 * invoker's class check.
 */
#pragma warning disable CS0618 // the bindings mark these types obsolete
using System;
using Android.Runtime;
using Com.Google.Accompanist.Insets;
using Xunit;

public class Part002Tests
{
	/// <summary>
	/// Starts observing a fresh view and returns the live insets object; the second Start argument
	/// turns on animation tracking, which InsetCategoriesAndOneTypesValues needs to watch the IME
	/// animate.
	/// </summary>
	static (Android.Views.View, IWindowInsets) Observe (bool animations = false)
	{
		var view = Part002.NewView ();
		return (view, new ViewWindowInsetObserver (view).Start (false, animations));
	}

	[Fact]
	public void ObserverFollowsTheViewUntilStopped ()
	{
		var view = Part002.NewView ();
		var observer = new ViewWindowInsetObserver (view);
		var insets = observer.Start (true, false);
		Assert.True (observer.IsObserving);
		// The tuple is (type, left, top, right, bottom), so 700 lands on the IME bottom.
		Part002.Dispatch (view, (Part002.Ime, 0, 0, 0, 700));
		Assert.Equal (700, insets.Ime.Bottom);
		observer.Stop ();
		// This dispatch comes after Stop, so the snapshot keeps the old 700 instead of dropping to
		// 0.
		Part002.Dispatch (view, (Part002.Ime, 0, 0, 0, 0));
		Assert.False (observer.IsObserving);
		Assert.Equal (700, insets.Ime.Bottom);
	}

	[Fact]
	public void InsetCategoriesAndOneTypesValues ()
	{
		var (view, insets) = Observe (animations: true);
		Part002.Dispatch (view, (Part002.StatusBars, 0, 50, 0, 0), (Part002.NavigationBars, 0, 0, 0, 90), (Part002.SystemGestures, 20, 0, 20, 0), (Part002.DisplayCutout, 0, 70, 0, 0));
		Assert.Equal ((50, 90, 20, 70, 0), (insets.StatusBars.Top, insets.NavigationBars.Bottom, insets.SystemGestures.Left, insets.DisplayCutout.Top, insets.Ime.Bottom));
		// SystemBars merges status bars (top 50) and navigation bars (bottom 90) but not the
		// gesture sides, which would have put 20 on the left; the IME is not visible because its
		// bottom is 0.
		Assert.Equal (("l0 t50 r0 b90", false), (Part002.Sides (insets.SystemBars), insets.Ime.IsVisible));
		// Holds the IME type object itself; the later assertions show the same object being
		// updated in place.
		var ime = insets.Ime;
		var animation = Part002.PrepareAnimation (view, Part002.Ime);
		Part002.Dispatch (view, (Part002.Ime, 0, 0, 0, 600));
		// At a fraction of 0.25 the animated bottom is 150, while the layout insets already carry
		// the final 600.
		Part002.AnimationProgress (view, animation, 0.25f, (Part002.Ime, 0, 0, 0, 150));
		Assert.Equal (("l0 t0 r0 b600", "l0 t0 r0 b150"), (Part002.Sides (ime.LayoutInsets), Part002.Sides (ime.AnimatedInsets)));
		Assert.Equal ((0.25f, true, true), (ime.AnimationFraction, ime.AnimationInProgress, ime.IsVisible));
	}

	[Fact]
	public void DerivedAndEmptyTypesAndCompanions ()
	{
		var (view, insets) = Observe ();
		Part002.Dispatch (view, (Part002.StatusBars, 0, 40, 0, 0), (Part002.Ime, 0, 0, 0, 300));
		// Status bars give top 40 and the IME gives bottom 300; Empty adds nothing, so the derived
		// type reads l0 t40 r0 b300.
		var derived = WindowInsetsTypeKt.DerivedWindowInsetsTypeOf (insets.StatusBars, insets.Ime, WindowInsetsType.Companion.Empty);
		Assert.Equal ("l0 t40 r0 b300", Part002.Sides (derived));
		var empty = WindowInsetsType.Companion.Empty;
		Assert.Equal (("l0 t0 r0 b0", false), (Part002.Sides (empty.LayoutInsets), empty.IsVisible));
		Assert.Equal ("com.google.accompanist.insets.WindowInsets$Companion", JNIEnv.GetClassNameFromInstance (WindowInsets.Companion.Handle));
	}

	[Fact]
	public void VerticalSideConstantsAndUnknownName ()
	{
		Assert.Equal (new [] { VerticalSide.Top, VerticalSide.Bottom }, VerticalSide.Values ());
		Assert.Same (VerticalSide.Bottom, VerticalSide.ValueOf ("Bottom"));
		// An unknown constant name throws IllegalArgumentException, as Java's Enum.valueOf does.
		Assert.Throws<Java.Lang.IllegalArgumentException> (() => VerticalSide.ValueOf ("Start"));
	}

	[Fact]
	public void JavaReachesManagedImplementationsThroughConnectors ()
	{
		// The layout insets have bottom 800, the animated insets are (1, 2, 3, 400), and the
		// fraction is 0.25.
		var keyboard = new Part002.ManagedType (new Part002.ManagedInsets (0, 0, 0, 800), new Part002.ManagedInsets (1, 2, 3, 400), 0.25f);
		var derived = WindowInsetsTypeKt.DerivedWindowInsetsTypeOf (keyboard);
		// The derived type's sides follow the keyboard's animated insets, while
		// LayoutInsets.Bottom still reports 800.
		Assert.Equal ("l1 t2 r3 b400", Part002.Sides (derived));
		Assert.Equal ((800, 400, 0.25f, true, true), (derived.LayoutInsets.Bottom, derived.AnimatedInsets.Bottom, derived.AnimationFraction, derived.AnimationInProgress, derived.IsVisible));
		var windowInsets = new Part002.ManagedWindowInsets (keyboard, keyboard);
		// Calls Java's getIme on the managed WindowInsets and takes ownership of the returned
		// local reference; Assert.Same shows that Java handed back the managed keyboard object
		// itself and not a new wrapper.
		var ime = Java.Lang.Object.GetObject<IWindowInsetsType> (Part002.CallJava (windowInsets, "com/google/accompanist/insets/WindowInsets", "getIme", "()Lcom/google/accompanist/insets/WindowInsets$Type;"), JniHandleOwnership.TransferLocalRef);
		Assert.Same (keyboard, ime);
	}

	[Fact]
	public void InvokerValidateRejectsAnotherClass ()
	{
		// A VerticalSide constant is neither insets nor an insets type, so the invoker's class
		// check throws InvalidCastException.
		Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IWindowInsets> (VerticalSide.Top.Handle, JniHandleOwnership.DoNotTransfer));
		Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IWindowInsetsType> (VerticalSide.Top.Handle, JniHandleOwnership.DoNotTransfer));
	}

	[Fact]
	public void DerivedTypeOfANullArrayIsEmpty ()
	{
		// A null array gives a type whose bottom is 0 instead of throwing.
		Assert.Equal (0, WindowInsetsTypeKt.DerivedWindowInsetsTypeOf (null).Bottom);
	}
}
