/*
 * Empty managed classes that the tests expect the library's registered lookups to return for its
 * Java class names.
 */
namespace SelvoVex.Ir.Jaldadex.ShowCaseViewLib {
	public class GuideView : Java.Lang.Object {
		public class Builder : Java.Lang.Object {
		}
	}
}

namespace SelvoVex.Ir.Jaldadex.ShowCaseViewLib.Configs {
	public class DismissType : Java.Lang.Object {
	}

	public class Gravity : Java.Lang.Object {
	}
}
