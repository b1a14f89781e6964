/*
 * Runs the library's RegisterPackages, then checks that TypeManager maps each Java class name to
 * its managed type, including a nested class and the config package, and gives null for an unknown
 * one.
 */
using System.Reflection;
using Java.Interop;
using SelvoVex.Ir.Jaldadex.ShowCaseViewLib;
using SelvoVex.Ir.Jaldadex.ShowCaseViewLib.Configs;
using Xunit;

public class TypeRegistrationsTests {
	[Fact]
	public void MapsEachJavaClassOfThePackages ()
	{
		Assembly.Load ("ShowCaseViewLib").GetType ("Java.Interop.__TypeRegistrations").GetMethod ("RegisterPackages").Invoke (null, null);
		Assert.Equal (typeof (GuideView), TypeManager.GetJavaToManagedType ("selvovex/ir/jaldadex/showcaseviewlib/GuideView"));
		Assert.Equal (typeof (GuideView.Builder), TypeManager.GetJavaToManagedType ("selvovex/ir/jaldadex/showcaseviewlib/GuideView$Builder"));
		// The Java package config maps to the managed namespace Configs.
		Assert.Equal (typeof (DismissType), TypeManager.GetJavaToManagedType ("selvovex/ir/jaldadex/showcaseviewlib/config/DismissType"));
		Assert.Equal (typeof (Gravity), TypeManager.GetJavaToManagedType ("selvovex/ir/jaldadex/showcaseviewlib/config/Gravity"));
		// The package is registered, but no lookup for it returns a type, so the result is null.
		Assert.Null (TypeManager.GetJavaToManagedType ("selvovex/ir/jaldadex/showcaseviewlib/GuideView$Unknown"));
	}
}
