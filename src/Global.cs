namespace Global
{
	/// <summary>The program's globals; Y42_Verejne.Functions.NacitajNastavenia() loads them from the settings.</summary>
	public static class Functions
	{
		/// <summary>The fee table of the year: G_FORMAT_BEZ_ROK[0] + G_ROK, as G_FORMAT[0].</summary>
		public static string FORMATNAME;
		public static string[] G_FORMAT;
		public static string[] G_FORMAT_BEZ_ROK;
		public static string G_ROK;
		public static string G_VERSION;
		/// <summary>The payer whose records the window shows.</summary>
		public static int G_RODCIS;
		public static string[] G_INDKS;
		/// <summary>The name of the abbreviation table (rodcis, ks).</summary>
		public static string G_DBESKRATKA;
		/// <summary>The user's code, written in the journal.</summary>
		public static string CCODE;
		public static VO.SQLConnection oSpojenie1;
		public static ShellOkno oShellOkno;
		public static HodinyOkno oHodinyOkno;
	}
}
