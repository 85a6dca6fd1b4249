/*
 * Declares an empty sealed class deriving from Java.Lang.Object, adding no members.
 */
namespace Android.Support.V7.RecyclerView {
	public sealed class BuildConfig : Java.Lang.Object {
	}
}
