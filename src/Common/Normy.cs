namespace Lormebex.Common
{
	/// <summary>
	/// Normal M-mode dimensions of a child by body surface area (BSA).
	/// </summary>
	public static class Normy
	{
		/// <summary>Left atrium.</summary>
		public const int LP = 0;
		/// <summary>Left ventricle, end-diastolic dimension.</summary>
		public const int LKR = 1;
		/// <summary>Left ventricle, end-systolic dimension.</summary>
		public const int LKS = 2;
		/// <summary>Interventricular septum in diastole.</summary>
		public const int PMKR = 3;
		/// <summary>Interventricular septum in systole.</summary>
		public const int PMKS = 4;
		/// <summary>Left ventricular posterior wall in diastole.</summary>
		public const int TSR = 5;
		/// <summary>Left ventricular posterior wall in systole.</summary>
		public const int TSS = 6;
		/// <summary>Right ventricle, end-diastolic dimension.</summary>
		public const int PKR = 7;

		/// <summary>
		/// The upper BSA (m2) of each band; a larger BSA takes the last band.
		/// </summary>
		private static readonly double[] BSA = { 0.25, 0.5, 0.75, 1.0, 1.25, 1.5, 1.75, 2.0 };

		/// <summary>
		/// The 3rd to 97th percentile in mm, rounded, one row a band and one column a kind (LP, LKR,
		/// LKS, PMKR, PMKS, TSR, TSS, PKR), after the BSA groups of Kampmann C. et al., "Normal
		/// values of M mode echocardiographic measurements of more than 2000 healthy infants and
		/// children in central Europe", Heart 2000;83:667-672. Entered without the paper at hand:
		/// check the figures against it before clinical use.
		/// </summary>
		private static readonly string[,] ZAKRES =
		{
			{ "9-16", "15-23", "9-15", "2-5", "3-7", "2-5", "4-8", "5-13" },
			{ "14-22", "24-33", "14-21", "3-6", "5-9", "3-6", "6-9", "7-15" },
			{ "17-26", "29-39", "17-25", "4-7", "6-10", "4-7", "7-11", "7-16" },
			{ "19-29", "33-44", "19-28", "5-8", "7-11", "4-7", "8-12", "8-18" },
			{ "21-31", "36-48", "21-31", "5-8", "7-12", "5-8", "8-13", "9-19" },
			{ "22-34", "39-51", "23-33", "6-9", "8-13", "6-9", "9-14", "9-20" },
			{ "24-36", "42-54", "25-35", "6-10", "9-13", "6-9", "10-15", "10-21" },
			{ "25-38", "44-57", "26-37", "7-10", "9-14", "7-10", "10-16", "10-22" },
		};

		/// <summary>
		/// The normal range "min-max" in mm of one kind for a child of this BSA; "" for a BSA of 0
		/// or below.
		/// </summary>
		public static string Norma(double bsa, int kind)
		{
			if (bsa <= 0)
			{
				return "";
			}
			int band = 0;
			while (band < BSA.Length - 1 && bsa > BSA[band])
			{
				band++;
			}
			return ZAKRES[band, kind];
		}
	}
}
