/*
 * Holds the fixed report words for each option group as string arrays, which two lookups turn into
 * text: GetString for a single radio choice and GetCombination for a set of check boxes. Entry 0
 * goes with radio value 1 or bit 1, so each table's order follows its group's buttons by TabIndex.
 */
namespace Lormebex.Common
{
	/// <summary>
	/// The words of the printed report for the options of the pages' groups: entry 1 of a table
	/// for radio value 1 or bit 1, in the order of the group's buttons.
	/// </summary>
	public static class Strings
	{
		/// <summary>
		/// The table's entry for a radio value; "" outside the table.
		/// </summary>
		public static string GetString(int value, string[] table)
		{
			// For example, GetString(2, PK_RUCHOMOSC) gives "ograniczona". A value of 0, which
			// DataMap stores when no radio button is checked, gives "", as does any value past the
			// end. A null table throws here.
			if (value < 1 || value > table.Length)
			{
				return "";
			}
			return table[value - 1];
		}

		/// <summary>
		/// The entries of the set bits joined with ", "; "" for 0.
		/// </summary>
		public static string GetCombination(int bits, string[] table)
		{
			// Tests the bit of every index in the table, so GetCombination(6, PK_MORFOLOGIA) gives
			// "pogrubiałe, zwapniałe". Bits at or beyond table.Length are ignored, so 0 or only
			// such bits give "".
			string text = "";
			for (int i = 0; i < table.Length; i++)
			{
				if ((bits & (1 << i)) != 0)
				{
					// The separator goes in front of every entry but the first, so the text never
					// starts or ends with ", ".
					text += (text == "" ? "" : ", ") + table[i];
				}
			}
			return text;
		}

		/// <summary>
		/// Tables for the children's echo report, grouped by the page whose buttons they follow.
		/// </summary>
		public static class EchoDzieci
		{
			// Page2
			public static readonly string[] BO_ZYLA = { "po prawej stronie", "po lewej stronie", "pośrodkowo" };
			public static readonly string[] BO_AORTA = { "po lewej stronie", "po prawej stronie", "pośrodkowo" };
			public static readonly string[] BO_PRZEDSIONKI = { "prawidłowe", "niedorozwinięty przedsionek", "przedsionek wspólny" };
			public static readonly string[] BO_KOMORY = { "prawidłowe", "niedorozwój", "komora pojedyncza" };
			public static readonly string[] PRAWEJ_LEWEJ_KOMORY = { "prawej komory", "lewej komory" };

			// Page3
			public static readonly string[] BO_ZYLY = { "prawidłowo do lewego przedsionka", "nieprawidłowo" };
			public static readonly string[] BO_ZYLY_NIEP = { "całkowity nieprawidłowy spływ żył płucnych", "częściowy nieprawidłowy spływ żył płucnych" };
			public static readonly string[] BO_ZYLY_SPLYW = { "nadsercowy", "śródsercowy", "podsercowy", "mieszany" };

			// Page4
			public static readonly string[] PRZ_WIElKOSC = { "prawidłowa", "powiększona", "mała" };

			// Page5
			public static readonly string[] LK_PRZEGRODA = { "prawidłowa", "przerost", "przerost asymetryczny", "ścieńczała", "inna" };
			public static readonly string[] LK_RUCH = { "prawidłowy", "paradoksalny", "hipokineza", "akineza", "dyskineza", "inny" };
			public static readonly string[] LK_VSD_POLOZ = { "okołobłoniasty", "mięśniowy", "napływowy", "podtętniczy" };
			public static readonly string[] LK_CZYNNOSC_KEY = { "prawidłowa", "uogólniona hipokineza", "hiperkineza", "inna", "odcinkowe zaburzenia kurczliwości" };
			/// <summary>
			/// Six entries take bits 1 to 32, so GetCombination(33, LK_ODCINKOWE_KEY) gives
			/// "przegrody międzykomorowej, koniuszka".
			/// </summary>
			public static readonly string[] LK_ODCINKOWE_KEY = { "przegrody międzykomorowej", "ściany przedniej", "ściany bocznej", "ściany tylnej", "ściany dolnej", "koniuszka" };

			// Page6
			public static readonly string[] PK_WIELKOSC = { "prawidłowa", "powiększona nieznacznie", "powiększona umiarkowanie", "powiększona znacznie", "mała", "inna" };
			public static readonly string[] PK_KURCZLIWOSC = { "prawidłowa", "upośledzona", "wzmożona", "inna" };

			// Page11
			public static readonly string[] PK_DWUDZIELNA_KEY = { "Budowa prawidłowa", "Zastawka spadochronowa", "Podwójne ujście zastawki", "Rozszczep płatka przedniego", "Atrezja zastawki" };
			/// <summary>
			/// The five entries follow Page11's Morfologia check boxes, from bit 1 "prawidłowe" to
			/// bit 16 "skrócone".
			/// </summary>
			public static readonly string[] PK_MORFOLOGIA = { "prawidłowe", "pogrubiałe", "zwapniałe", "myksomatyczne", "skrócone" };
			public static readonly string[] PK_RUCHOMOSC = { "prawidłowa", "ograniczona", "nadmierna" };

			// Page11, Page7, Page8 and Page9
			public static readonly string[] NIEDOMYKALNOSC = { "brak", "fizjologiczna", "niewielka", "umiarkowana", "istotna" };

			// Page7 (ZT_MORFOLOGIA also Page8, ZT_RUCHOMOSC also Page8 and Page9)
			public static readonly string[] ZT_BUDOWA = { "Budowa prawidłowa", "Anomalia Ebsteina", "Dysplazja zastawki", "Atrezja zastawki" };
			public static readonly string[] ZT_MORFOLOGIA = { "prawidłowe", "pogrubiałe", "zwapniałe", "dysplastyczne" };
			public static readonly string[] ZT_RUCHOMOSC = { "prawidłowa", "ograniczona", "nadmierna" };

			// Page8
			public static readonly string[] ZA_BUDOWA = { "trójpłatkowa", "dwupłatkowa", "jednopłatkowa", "czteropłatkowa" };
			public static readonly string[] ZA_ZWEZENIE_CIESNI = { "niewielkie", "umiarkowane", "ciężkie" };

			// Page9
			public static readonly string[] ZP_BUDOWA = { "Budowa prawidłowa", "Zastawka dwupłatkowa", "Zastawka dysplastyczna", "Atrezja zastawki" };
			public static readonly string[] ZP_MORFOLOGIA = { "prawidłowe", "pogrubiałe", "dysplastyczne", "zrośnięte spoidła" };
			public static readonly string[] ZP_PIEN = { "prawidłowy", "poszerzony", "hipoplastyczny" };
		}

		/// <summary>
		/// Tables of the EKGDorosly group, read the same way by 1-based radio value.
		/// </summary>
		public static class EKGDorosly
		{
			// Page11, Page7, Page8 and Page9
			public static readonly string[] FALA = { "nieobecna", "I stopnia", "II stopnia", "III stopnia", "IV stopnia" };

			// Page10
			public static readonly string[] OSIERDZIE = { "nieobecny", "śladowy", "niewielka ilość", "średnia ilość", "duża ilość" };
			/// <summary>
			/// Value 1 gives "prawej komory i prawego przedsionka", 2 gives "prawej komory" and 3
			/// gives "prawego przedsionka". A value of 0 or 4 gives "".
			/// </summary>
			public static readonly string[] WCIECIE = { "prawej komory i prawego przedsionka", "prawej komory", "prawego przedsionka" };
		}
	}
}
