internal static class __Consts {
	public const string SupportUrl              = "https://dl-ssl.google.com/android/repository/android_m2repository_r12.zip";
	public const string PackageName             = "Android Support Library V7 RecyclerView";
	public const string Version                 = "22.0.0";
	public const string AarPath                 = "m2repository/com/android/support/recyclerview-v7/22.0.0/recyclerview-v7-22.0.0.aar";
}
