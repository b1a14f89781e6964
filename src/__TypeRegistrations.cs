/*
 * Maps Java class names in two packages to managed types. RegisterPackages gives TypeManager the
 * package paths and their lookup functions; each function builds its table on first use, and
 * Lookup turns a matched name into a Type.
 */
using System;
using Java.Lang;

namespace Java.Interop {
	class __TypeRegistrations {

		static string [] package_selvovex_ir_jaldadex_showcaseviewlib_mappings;
		static string [] package_selvovex_ir_jaldadex_showcaseviewlib_config_mappings;
		public static void RegisterPackages ()
		{
			// Paths and converters pair by position, so a new package needs entries at the same
			// index in both arrays.
			TypeManager.RegisterPackages (
					new string [] {
						"selvovex/ir/jaldadex/showcaseviewlib",
						"selvovex/ir/jaldadex/showcaseviewlib/config"},
					new Converter<string, Type> [] {
						lookup_selvovex_ir_jaldadex_showcaseviewlib_package,
						lookup_selvovex_ir_jaldadex_showcaseviewlib_config_package});
		}

		static Type Lookup(string[] mappings, string javaType)
		{
			var managedType = TypeManager.LookupTypeMapping(mappings, javaType);

			// A class with no table entry yields null instead of a Type.
			if (managedType == null)
				return null;
			return Type.GetType (managedType);
		}

		static Type lookup_selvovex_ir_jaldadex_showcaseviewlib_package (string klass)
		{
			if (package_selvovex_ir_jaldadex_showcaseviewlib_mappings == null) {
				// Each entry reads Java name, colon, managed name.
				package_selvovex_ir_jaldadex_showcaseviewlib_mappings = new string[] {
					"selvovex/ir/jaldadex/showcaseviewlib/GuideView:SelvoVex.Ir.Jaldadex.ShowCaseViewLib.GuideView",
					"selvovex/ir/jaldadex/showcaseviewlib/GuideView$Builder:SelvoVex.Ir.Jaldadex.ShowCaseViewLib.GuideView/Builder",
				};
			}
			return Lookup (package_selvovex_ir_jaldadex_showcaseviewlib_mappings, klass); 
		}

		static Type lookup_selvovex_ir_jaldadex_showcaseviewlib_config_package (string klass)
		{
			// The null check means only the first lookup in this package fills the table, and
			// later calls reuse it.
			if (package_selvovex_ir_jaldadex_showcaseviewlib_config_mappings == null) {
				package_selvovex_ir_jaldadex_showcaseviewlib_config_mappings = new string[] {
					"selvovex/ir/jaldadex/showcaseviewlib/config/DismissType:SelvoVex.Ir.Jaldadex.ShowCaseViewLib.Configs.DismissType",
					"selvovex/ir/jaldadex/showcaseviewlib/config/Gravity:SelvoVex.Ir.Jaldadex.ShowCaseViewLib.Configs.Gravity",
				};
			}
			return Lookup (package_selvovex_ir_jaldadex_showcaseviewlib_config_mappings, klass); 
		}
	}
}
