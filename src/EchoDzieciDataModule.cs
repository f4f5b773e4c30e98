/*
 * Keeps the values of a children's echocardiography report in the keyed store that
 * EchoDzieciDataModule inherits from MainDataModule. It moves those values between the form pages
 * and that store, and writes them out as a printed report. Initialize gives every key a default,
 * and GetDataMap binds each key to a control on whichever page is passed in. GetData and SetData
 * run the base step, handle the summary page's free text and doctor lists by hand, then hand
 * everything else to that map. FillRender and PoDanychOsobowych read the same keys back through
 * GetInt, GetDouble, GetString and GetBool, so each key's registered type, its default and the
 * code that prints it must agree.
 */
using System;
using System.Text;
using System.Globalization;

using Lormebex.Common;

namespace Lormebex.EchoDzieci
{
	/// <summary>
	/// Every public static readonly string in this class is a key into one shared store, so all the
	/// values must stay distinct: two constants with the same text would read and write the same
	/// entry. Choices from radio-button containers are compared as small ints (1, 2, 3…), check-box
	/// containers as bit flags, measurements as doubles and free text as strings. FillRender
	/// depends on each key keeping the form given here and in Initialize.
	/// </summary>
	public class EchoDzieciDataModule : MainDataModule
	{
		/// <summary>
		/// INNE and the four keys after it are not registered in GetDataMap. GetData fills them by
		/// hand from the summary page, SetData writes them back, and FillRender passes them to the
		/// last-page helper. INNE holds the summary page's textBoxZalecenia, which is a separate
		/// entry from ZALECENIA_KEY filled from Page10.
		/// </summary>
		public static readonly string INNE = "innerez";

		/// <summary>
		/// WNIOSKI holds the summary page's Wnioski text box and INNEMATERIALY its
		/// textBoxInneMaterialy; both are copied as plain text with no trimming.
		/// </summary>
		public static readonly string WNIOSKI = "wnioskibad";
		public static readonly string INNEMATERIALY = "innebad";

		/// <summary>
		/// LEKARZEKIER holds the single name shown in a combo box. LEKARZEKONS holds every checked
		/// name from a checked list joined with newline characters, the same separator that SetData
		/// splits on to restore the checks.
		/// </summary>
		public static readonly string LEKARZEKIER = "lekkier";
		public static readonly string LEKARZEKONS = "lekkons";

		/// <summary>
		/// Only the inherited name field is set here; the keys below get their starting values in
		/// Initialize, not in the constructor.
		/// </summary>
		public EchoDzieciDataModule()
		{
			name = "EchoDzieci";
		}

		/// <summary>
		/// Study name returned through the base class override; a fixed string with no dependence
		/// on stored values.
		/// </summary>
		public override string NazwaBadania()
		{
			return "Echokardiografia dzieci";
		}

		/// <summary>
		/// Title returned through the base class override; like NazwaBadania it is constant and
		/// reads no keys.
		/// </summary>
		public override string MainTitle()
		{
			return "WYNIK BADANIA ECHOKARDIOGRAFICZNEGO DZIECI"; 
		}

		/// <summary>
		/// Keys for Page1. Height and weight are registered as doubles and formatted with two
		/// optional decimals in PoDanychOsobowych, while BSA is kept as the text the page shows and
		/// is printed exactly as stored.
		/// </summary>
		public static readonly string WZROST_KEY = "wzrost";
		public static readonly string WAGA_KEY = "waga";
		public static readonly string BSA_KEY = "bsa";
		
		/// <summary>
		/// BO_ keys come from Page2 and Page3. A key ending in _N, _N_KEY or _NIEP_KEY holds free
		/// text that FillRender prints, usually after " - ", only when the paired choice has the
		/// value that marks it abnormal (most often 2).
		/// </summary>
		public static readonly string BO_ZYLA_DOLNA_KEY = "bo_zyla_dol";
		public static readonly string BO_AORTA_B_KEY = "bo_aorta_b";
		public static readonly string BO_PRZEDSIONKI_KEY = "bo_przeds";
		public static readonly string BO_NIEPR_PRZEDS_KEY = "bo_niepr_przed";
		public static readonly string BO_POLOZ_PRZEDS_KEY = "bo_poloz_przed";
		public static readonly string BO_POLOZ_PRZEDS_N_KEY = "bo_poloz_przed_n";
		public static readonly string BO_KOMORY_KEY = "bo_kom";
		public static readonly string BO_NIEDOROZWOJ_KEY = "bo_niedoroz";
		public static readonly string BO_POJEDYNCZA_KEY = "bo_pojedyn";
		public static readonly string BO_POLOZ_KOMOR_KEY = "bo_poloz_komor";
		public static readonly string BO_POLOZ_KOMOR_NIEP_KEY = "bo_polos_komor_n";
		public static readonly string BO_PRZEDS_KOMOR_KEY = "bo_przeds_komor";
		public static readonly string BO_PRZEDS_KOMOR_N_KEY = "bo_przeds_komor_n";
		public static readonly string BO_ZYLY_KEY = "bo_zyly";
		public static readonly string BO_ZYLY_NIEP_KEY = "bo_zyly_n";
		public static readonly string BO_SPLYW_KEY = "bo_splyw";
		public static readonly string BO_MIESZANY_KEY = "bo_mieszany";
		public static readonly string BO_CZESCIOWY_SPLYW_KEY = "bo_czesc_spl";
		public static readonly string BO_GLOWNA_KEY = "bo_glowna";
		public static readonly string BO_GLOWNA_N_KEY = "bo_glowna_n";
		public static readonly string BO_GORNA_KEY = "bo_gorna";
		public static readonly string BO_GORNA_N_KEY = "bo_gorna_n";
		public static readonly string BO_GLOWNA_GORNA_KEY = "bo_glowna_gorna";
		public static readonly string BO_GLOWNA_GORNA_N_KEY = "bo_glowna_gorna_n";

		/// <summary>
		/// These BO_ pairs follow the same rule: the choice key decides normal versus abnormal
		/// wording, and the _N partner supplies the detail text shown only for the abnormal choice.
		/// </summary>
		public static readonly string BO_AORTA_KEY = "bo_aorta";
		public static readonly string BO_AORTA_N_KEY = "bo_aorta_n";
		public static readonly string BO_POL_AORTY_KEY = "bo_pol_aor";
		public static readonly string BO_POL_AORTY_N_KEY = "bo_pol_aor_n";
		public static readonly string BO_TETNICA_KEY = "bo_tet";
		public static readonly string BO_TETNICA_N_KEY = "bo_tet_n";
		public static readonly string BO_POL_TETNICA_KEY = "bo_pol_tet";
		public static readonly string BO_POL_TETNICA_N_KEY = "bo_pol_tet_n";
		public static readonly string BO_POLACZENIA_KEY = "bo_polacz";
		public static readonly string BO_POLACZENIA_N_KEY = "bo_polacz_n";

		/// <summary>
		/// PRZ_ keys come from Page4. Wherever a measurement has a _NORMA_C or _NORMA_CZ bool and a
		/// _NORMA string, the reference range is printed only when the bool is true, and the range
		/// is written as the user typed it.
		/// </summary>
		public static readonly string PRZ_BUDOWA_L_KEY = "prz_budowa_l";
		public static readonly string PRZ_BUDOWA_L_N_KEY = "prz_budowa_l_n";
		public static readonly string PRZ_MMODE_KEY = "prz_mmode";
		public static readonly string PRZ_MMODE_NORMA_CZ_KEY = "prz_mmode_nor_cz";
		public static readonly string PRZ_MMODE_NORMA_KEY = "prz_mmode_nor";
		public static readonly string PRZ_LAAO_KEY = "prz_laao";
		public static readonly string PRZ_PODLUZNY_L_KEY = "prz_podl_l";
		public static readonly string PRZ_POPRZECZNY_L_KEY = "prz_pop_l";
		public static readonly string PRZ_WIELKOSC_L_KEY = "prz_wiel_l";
		public static readonly string PRZ_NIEPRAW_L_KEY = "prz_niepr_l";

		public static readonly string PRZ_BUDOWA_P_KEY = "prz_bud_p";
		public static readonly string PRZ_BUDOWA_P_N_KEY = "prz_bud_n_p";
		public static readonly string PRZ_PODLUZNY_P_KEY = "prz_podl_p";
		public static readonly string PRZ_POPRZECZNY_P_KEY = "prz_pop_p";
		public static readonly string PRZ_WIELKOSC_P_KEY = "prz_wiel_p";
		public static readonly string PRZ_NIEPRAW_P_KEY = "prz_niepr_p";

		/// <summary>
		/// PRZ_MIEDZYKOMOR_KEY chooses between continuous septum (1), ASD_II (2) and ASD_I (3) in
		/// FillRender; the ASD2 and ASD1 keys after it are read only for their matching choice.
		/// </summary>
		public static readonly string PRZ_MIEDZYKOMOR_KEY = "prz_miedzykom";
		public static readonly string PRZ_ASD2_SRED_KEY = "prz_asd2_sred";
		public static readonly string PRZ_ASD2_POL_KEY = "prz_asd2_pol";
		public static readonly string PRZ_ASD2_RABKI_KEY = "prz_asd2_rabki";
		public static readonly string PRZ_ASD2_PRZEP_KEY = "prz_asd2_przep";
		public static readonly string PRZ_ASD1_SRED_KEY = "prz_ad1_sred";
		public static readonly string PRZ_ASD1_PRZEP_KEY = "prz_asd1_przep";
		public static readonly string PRZ_TET_OB_KEY = "prz_tet_ob";
		public static readonly string PRZ_TET_KEY = "prz_tet";

		/// <summary>
		/// LK_ keys come from Page5. Most measurements here are always printed, even at their
		/// default 0, while the _OB_ bools decide whether optional items such as LVEDV, LVESV,
		/// stroke volume, heart output and the Simpson EF appear at all.
		/// </summary>
		public static readonly string LK_WIELKOSC_KEY = "lk_wielkosc";
		public static readonly string LK_WIELKOSC_INNA_KEY = "lk_wielkosc_inna";

		public static readonly string LK_LVD_KEY = "lk_lvd";

		public static readonly string LK_LVD_NORMA_C_KEY = "lk_lvd_norma_c";
		public static readonly string LK_LVD_NORMA_KEY = "lk_lvd_norma";

		public static readonly string LK_LVS_KEY = "lk_lvs";

		public static readonly string LK_LVS_NORMA_C_KEY = "lk_lvs_norma_c";
		public static readonly string LK_LVS_NORMA_KEY = "lk_lvs_norma";

		public static readonly string LK_SKURCZ_KEY = "lk_skurcz";

		public static readonly string LK_SKURCZ_NORMA_C_KEY = "lk_skurcz_norma_c";
		public static readonly string LK_SKURCZ_NORMA_KEY = "lk_skurcz_norma";

		public static readonly string LK_ROZKURCZ_KEY = "lk_rozk";

		public static readonly string LK_ROZKURCZ_NORMA_C_KEY = "lk_rozk_norma_c";
		public static readonly string LK_ROZKURCZ_NORMA_KEY = "lk_rozk_norma";

		public static readonly string LK_PRZEGRODA_KEY = "lk_przegr";
		public static readonly string LK_PRZEGRODA_INNA_KEY = "lk_przegr_inn";
		public static readonly string LK_RUCH_PRZEGR_KEY = "lk_ruch_przegr";
		public static readonly string LK_RUCH_PRZEGR_INNY_KEY = "lk_ruch_przegr_inny";

		public static readonly string LK_PRZEGRODA_CIAGLA_KEY = "lk_przegr_cialg";
		public static readonly string LK_VSD_KEY = "lk_vsd";
		public static readonly string LK_VSD_SRED_KEY = "lk_vsd_sred";
		public static readonly string LK_VSD_POLOZ_KEY = "lk_vsd_poloz";
		public static readonly string LK_VSD_KOMENT_KEY = "lk_vsd_koment";

		public static readonly string LK_PRZEGRODA_PRZEPLYW_C_KEY = "lk_przegr_przep_c";
		public static readonly string LK_PRZEPLYW_KEY = "lk_przep";
		public static readonly string LK_PRZEDK_PLYN_KEY = "lk_przedk_pl";
		public static readonly string LK_GRADIENT_KEY = "lk_grad";

		public static readonly string LK_TYLNA_SKURCZ_KEY = "lk_tyl_sk";

		public static readonly string LK_TYLNA_SKURCZ_NORMA_C_KEY = "lk_tyl_sk_norm_c";
		public static readonly string LK_TYLNA_SKURCZ_NORMA_KEY = "lk_tyl_sk_norm";

		public static readonly string LK_TYLNA_ROZKURCZ_KEY = "lk_tyl_ro";

		public static readonly string LK_TYLNA_ROZKURCZ_NORMA_C_KEY = "lk_tyl_ro_norm_c";
		public static readonly string LK_TYLNA_ROZKURCZ_NORMA_KEY = "lk_tyl_ro_norm";

		public static readonly string LK_FRAKCJA_KEY = "lk_frakcja";

		public static readonly string LK_FRAKCJA_NORMA_C_KEY = "lk_frakcja_norm_c";
		public static readonly string LK_FRAKCJA_NORMA_KEY = "lk_frakcja_norm";

		public static readonly string LK_LVEDV_KEY = "lk_lvedv";
		public static readonly string LK_LVESV_KEY = "lk_lvesv";
		public static readonly string LK_WYRZUT_KEY = "lk_wyrzut";
		public static readonly string LK_RZUT_KEY = "lk_rzut";

		public static readonly string LK_SIMPSON_KEY = "lk_simpson";
		public static readonly string LK_SIMPSON_NORMA_C_KEY = "lk_simpson_norm_c";
		public static readonly string LK_SIMPSON_NORMA_KEY = "lk_simpson_norm";
		public static readonly string LK_TEICHOLZ_KEY = "lk_teicholz";
		public static readonly string LK_TEICHOLZ_NORMA_C_KEY = "lk_teicholz_norm_c";
		public static readonly string LK_TEICHOLZ_NORMA_KEY = "lk_teicholz_norm";

		/// <summary>
		/// LK_CZYNNOSC_KEY and LK_ODCINKOWE_KEY are check-box flag sets; FillRender tests bits 8
		/// and 16 of the first one by hand before turning the remaining bits into text.
		/// </summary>
		public static readonly string LK_CZYNNOSC_KEY = "lk_czynnosc";
		public static readonly string LK_INNA_CZYNNOSC_KEY = "lk_inna_czynnosc";
		public static readonly string LK_ODCINKOWE_KEY = "lk_odcinkowo";
		public static readonly string LK_DROGA_KEY = "lk_droga";
		public static readonly string LK_DROGA_ZWEZ_KEY = "lk_droga_zwez";
		public static readonly string LK_NIEPRAWID_KEY = "lk_niepr";
		public static readonly string LK_ASP_KEY = "lk_asp";
		public static readonly string LK_STRUNA_KEY = "lk_struna";

		public static readonly string LK_LVEDV_OB_KEY = "lk_lvedv_ob";
		public static readonly string LK_LVESV_OB_KEY = "lk_lvesv_ob";
		public static readonly string LK_SV_OB_KEY = "lk_sv_ob";
		public static readonly string LK_RZUT_OB_KEY = "lk_rzut_ob";
		public static readonly string LK_EFSIMPSON_OB_KEY = "lk_efsimpson_ob";

		/// <summary>
		/// PK_ keys up to PK_DROGA_KOMENT_KEY come from Page6; RVD and RVS are always printed, the
		/// range only when PK_RVD_NORMA_C_KEY is true.
		/// </summary>
		public static readonly string PK_RVD_KEY = "pk_rvd";

		public static readonly string PK_RVD_NORMA_C_KEY = "pk_rvd_n_c";
		public static readonly string PK_RVD_NORMA_KEY = "pk_rvd_n";

		public static readonly string PK_RVS_KEY = "pk_rvs";
		public static readonly string PK_WIELKOSC_KEY = "pk_wiel";
		public static readonly string PK_WIELKOSC_INNA_KEY = "pk_wiel_inn";
		public static readonly string PK_KURCZLIWOSC_KEY = "pk_kurcz";
		public static readonly string PK_KURCZLIWOSC_INNA_KEY = "pk_kurcz_inn";
		public static readonly string PK_DROGA_KEY = "pk_droga";
		public static readonly string PK_DROGA_NIEP_KEY = "pk_droga_niep";
		public static readonly string PK_DROGA_KOMENT_KEY = "pk_droga_koment";

		/// <summary>
		/// From here the PK_ keys are bound to Page11 and printed under the "Zastawka dwudzielna"
		/// heading. PK_MORFOLOGIA_KEY is a flag set; the other choice keys are single ints.
		/// </summary>
		public static readonly string PK_ZASTAWKA_KEY = "pk_zastaw";
		public static readonly string PK_ZASTAWKA_KOMENT_KEY = "pk_zastaw_koment";
		public static readonly string PK_MORFOLOGIA_KEY = "pk_morf";
		public static readonly string PK_MORFOLOGIA_KOMENT_KEY = "pk_morf_koment";
		public static readonly string PK_RUCHOMOSC_KEY = "pk_ruch";
		public static readonly string PK_RUCHOMOSC_KOMENT_KEY = "pk_ruch_koment";
		public static readonly string PK_WYPADANIE_C_KEY = "pk_wypad_c";
		public static readonly string PK_WYPADANIE_KEY = "pk_wypad";

		public static readonly string PK_APARAT_KEY = "pk_aparat";
		public static readonly string PK_PIERSCIEN_KEY = "pk_piersc";
		public static readonly string PK_FALA_KEY = "pk_fala";
		public static readonly string PK_NIEDOMYKALNOSC_KEY = "pk_niedomyk";
		public static readonly string PK_ZWEZENIE_C_KEY = "pk_zwez_c";
		public static readonly string PK_ZWEZENIE_KEY = "pk_zwez";
		public static readonly string PK_GRAD_SRED_KEY = "pk_krag_sred";
		public static readonly string PK_PRED_SRED_KEY = "pk_pred_sred";
		public static readonly string PK_POLE_KEY = "pk_pole";
		public static readonly string PK_VE_KEY = "pk_ve";
		public static readonly string PK_VA_KEY = "pk_va";
		public static readonly string PK_VEVA_KEY = "pk_veva";
		public static readonly string PK_KOMENTARZ_KEY = "pk_koment";

		/// <summary>
		/// ZT_ keys come from Page7 and are printed under "Zastawka trójdzielna"; ZT_WSPOLNA_OB_KEY
		/// switches on a separate block built from the two WSPOLNA text keys.
		/// </summary>
		public static readonly string ZT_BUDOWA_KEY = "zt_budowa";
		public static readonly string ZT_BUD_KOMENT_KEY = "zt_bud_koment";
		public static readonly string ZT_MORFOLOGIA_KEY = "zt_morfo";
		public static readonly string ZT_MORFOLOGIA_KOMENT_KEY = "zt_morfo_kom";
		public static readonly string ZT_RUCHOMOSC_KEY = "zt_ruch";
		public static readonly string ZT_RUCHOMOSC_KOMENT_KEY = "zt_ruch_koment";
		public static readonly string ZT_FALA_KEY = "zt_fala";
		public static readonly string ZT_NIEDOMYK_KEY = "zt_niedom";
		public static readonly string ZT_RVSP_KEY = "zt_rvsp";
		public static readonly string ZT_ZWEZENIE_KEY = "zt_zwez";
		public static readonly string ZT_GRADIENT_SRED_KEY = "zt_grad_sred";
		public static readonly string ZT_PREDKOSC_SRED_KEY = "zt_pred_sred";
		public static readonly string ZT_KOMENT_KEY = "zt_koment";
		public static readonly string ZT_WSPOLNA_OB_KEY = "zt_wspolna_ob";
		public static readonly string ZT_WSPOLNA_MORF_KEY = "zt_wspolna_morf";
		public static readonly string ZT_WSPOLNA_CZYN_KEY = "zt_wspolna_czyn";

		/// <summary>
		/// ZA_ keys come from Page8. They cover the valve, the aortic arch and isthmus and the
		/// descending aorta, all printed in one block under "Zastawka aortalna". ZA_BUDOWA_KEY is a
		/// flag set.
		/// </summary>
		public static readonly string ZA_BUDOWA_KEY = "za_bud";
		public static readonly string ZA_BUDOWA_KOMENT_KEY = "za_bud_kom";
		public static readonly string ZA_MORFO_KEY = "za_morfo";
		public static readonly string ZA_MORFO_KOMENT_KEY = "za_morfo_kom";
		public static readonly string ZA_RUCHOMOSC_KEY = "za_ruch";
		public static readonly string ZA_RUCHOMOSC_KOMENT_KEY = "za_ruch_kom";
		public static readonly string ZA_FALA_KEY = "za_fala";
		public static readonly string ZA_NIEDOMYKALNOSC_KEY = "za_niedom";
		public static readonly string ZA_PIERSCIEN_KEY = "za_piersc";
		public static readonly string ZA_OPUSZKA_KEY = "za_opusz";
		public static readonly string ZA_AORTA_KEY = "za_aort";
		public static readonly string ZA_ZWEZENIE_KEY = "za_zwez";
		public static readonly string ZA_SEPARACJA_KEY = "za_sep";
		public static readonly string ZA_POLE_KEY = "za_pole";
		public static readonly string ZA_GRAD_MAX_KEY = "za_grad_max";
		public static readonly string ZA_PRED_MAX_KEY = "za_pred_max";
		public static readonly string ZA_KOMENT_PRED_KEY = "za_koment_pred";
		public static readonly string ZA_ZWEZ_POD_KEY = "za_zwez_pod";
		public static readonly string ZA_ZWEZ_NAD_KEY = "za_zwez_nad";
		public static readonly string ZA_LUK_KEY = "za_luk";
		public static readonly string ZA_LUK_NIEP_KEY = "za_luk_niep";
		public static readonly string ZA_CIESN_KEY = "za_ciesn";
		public static readonly string ZA_ZWEZ_CIESN_KEY = "za_zwez_ciesn";
		public static readonly string ZA_CIESN_GRAD_MAX_KEY = "za_ciesn_grad_max";
		public static readonly string ZA_CIESN_PRED_MAX_KEY = "za_ciesn_pred_max";
		public static readonly string ZA_KOMENT_KEY = "za_koment";
		public static readonly string ZA_AORTA_ZSTEP_KEY = "za_aorta_zstep";
		public static readonly string ZA_AORTA_PRZEP_KEY = "za_aorta_przep";
		public static readonly string ZA_AORTA_PRZEP_N_KEY = "za_aorta_przep_n";

		/// <summary>
		/// ZP_ keys come from Page9 and feed the "Zastawka płucna" block, including the optional
		/// trunk line switched by ZP_PIEN_OB_KEY.
		/// </summary>
		public static readonly string ZP_BUDOWA_KEY = "zp_bud";
		public static readonly string ZP_BUDOWA_KOMENT_KEY = "zp_bud_koment";
		public static readonly string ZP_MORFO_KEY = "zp_morfo";
		public static readonly string ZP_MORFO_KOMENT_KEY = "zp_morfo_koment";
		public static readonly string ZP_RUCHOMOSC_KEY = "zp_ruchom";
		public static readonly string ZP_RUCHOMOSC_KOMENT_KEY = "zp_ruch_koment";
		public static readonly string ZP_FALA_KEY = "zp_fala";
		public static readonly string ZP_NIEDOMYKALNOSC_KEY = "zp_niedom";
		public static readonly string ZP_CISNIENIE_KEY = "zp_cisn";
		public static readonly string ZP_SREDNICA_KEY = "zp_sred";
		public static readonly string ZP_ZWEZENIE_KEY = "zp_zwez";
		public static readonly string ZP_PIEN_KEY = "zp_pien";
		public static readonly string ZP_PIEN_OB_KEY = "zp_pien_ob";
		public static readonly string ZP_PIEN_RODZ_KEY = "zp_pien_rodz";
		public static readonly string ZP_GRADIENT_MAX_KEY = "zp_grad_max";
		public static readonly string ZP_PREDKOSC_MAX_KEY = "zp_pred_max";
		public static readonly string ZP_KOMENT_KEY = "zp_koment";
		public static readonly string ZP_ZWEZENIE_POD_KEY = "zp_zwez_pod";
		public static readonly string ZP_ZWEZENIE_NAD_KEY = "zp_zwez_nad";
		public static readonly string ZP_PRAWA_KEY = "zp_prawa";
		public static readonly string ZP_LEWA_KEY = "zp_lewa";

		/// <summary>
		/// Keys bound to Page10: shunt, arterial duct, veins, pericardium, masses, the closing
		/// comment, recommendations and the examiner. TETNICZY_PRZEP_KEY is a flag set with bits 1
		/// and 2.
		/// </summary>
		public static readonly string TETNICZY_KEY = "tet";
		public static readonly string TETNICZY_PRZEP_KEY = "tet_pzep";
		public static readonly string PREDKOSC_KEY = "predk";
		public static readonly string GRADIENT_KEY = "grad";
		public static readonly string TETNICZY_KOMENT_KEY = "tet_koment";
		public static readonly string PRZECIEK_KEY = "pzeciek";
		public static readonly string QPQS_KEY = "qpqs";
		public static readonly string PLUCNE_KEY = "plucne";
		public static readonly string PLUCNE_NIEP_KEY = "plucne_niep";
		public static readonly string GORNE_KEY = "gorne";
		public static readonly string GORNE_NIEP_KEY = "gorne_niep";
		public static readonly string DOLNE_KEY = "dolne";
		public static readonly string DOLNE_NIEP_KEY = "dolne_niep";
		public static readonly string OSIERDZIE_KEY = "osier";
		public static readonly string DUZA_ILOSC_KEY = "duza_il";
		public static readonly string ZAPADANIE_KEY = "zapad";
		public static readonly string OSIERDZIE_KOMENT_KEY = "osierdzie_koment";
		public static readonly string TWORY_KEY = "twory";
		public static readonly string TWORY_OB_KEY = "twory_ob";

		public static readonly string KOMENT_KEY = "koment";
		public static readonly string ZALECENIA_KEY = "zalec";
		public static readonly string BADANIE_KEY = "badanie";

		/// <summary>
		/// Builds a fresh DataMap on every call and registers only the keys for the page type that
		/// control matches. A control of any other type gets a map with nothing registered. The
		/// third argument tells the map how to treat the value: double, string, bool and int for
		/// plain fields, RadioButton for a container whose selected option gives the int choice,
		/// and CheckBox for a container whose checked boxes give a flag set.
		/// </summary>
		public override DataMap GetDataMap(System.Windows.Forms.Control control)
		{
			DataMap map = new DataMap(this);
			// The page tests are separate ifs rather than an else chain, so each block adds its
			// keys on its own. Page1 is the only page written with the Echo namespace prefix.
			if (control is Echo.Page1)
			{
				Echo.Page1 page1 = control as Echo.Page1;
				map.Register(WZROST_KEY, page1.Wzrost, typeof(double));
				map.Register(WAGA_KEY, page1.Waga, typeof(double));
				map.Register(BSA_KEY, page1.BSAText, typeof(string));
			}

			if (control is Page2)
			{
				Page2 page2 = control as Page2;
				// The Page2 entries pair each choice container with the text field that FillRender
				// prints when that choice is abnormal, for example BO_POLOZ_PRZEDS_KEY with
				// BO_POLOZ_PRZEDS_N_KEY.
				map.Register(BO_ZYLA_DOLNA_KEY, page2.ZylaDolnaPanel, typeof(System.Windows.Forms.RadioButton));
				map.Register(BO_AORTA_B_KEY, page2.AortaPanel, typeof(System.Windows.Forms.RadioButton));

				map.Register(BO_PRZEDSIONKI_KEY, page2.PrzedsionkGroup, typeof(System.Windows.Forms.RadioButton));
				map.Register(BO_NIEPR_PRZEDS_KEY, page2.NieprPrzedsionekPanel, typeof(System.Windows.Forms.RadioButton));
				map.Register(BO_POLOZ_PRZEDS_KEY, page2.POlozeniePrzedsionkowPanel, typeof(System.Windows.Forms.RadioButton));
				map.Register(BO_POLOZ_PRZEDS_N_KEY, page2.PolozeniePrzedsionkow, typeof(string));

				map.Register(BO_KOMORY_KEY, page2.KomoryGroup, typeof(System.Windows.Forms.RadioButton));
				map.Register(BO_NIEDOROZWOJ_KEY, page2.NiedorozwojPanel, typeof(System.Windows.Forms.RadioButton));
				map.Register(BO_POJEDYNCZA_KEY, page2.PojedynczaPanel, typeof(System.Windows.Forms.RadioButton));
				map.Register(BO_POLOZ_KOMOR_KEY, page2.PolozenieKomorPanel, typeof(System.Windows.Forms.RadioButton));
				map.Register(BO_POLOZ_KOMOR_NIEP_KEY, page2.PolozenieKomor, typeof(string));
				map.Register(BO_PRZEDS_KOMOR_KEY, page2.PrzedsKomorGroup, typeof(System.Windows.Forms.RadioButton));
				map.Register(BO_PRZEDS_KOMOR_N_KEY, page2.PrzedsKomor, typeof(string));
			}

			if (control is Page3)
			{
				Page3 page3 = control as Page3;
				// On Page3, BO_GORNA_N_KEY is bound to UchodziDo, and FillRender prints that text
				// only after choice 2 of BO_GORNA_KEY.
				map.Register(BO_ZYLY_KEY, page3.ZylyUchodzaGroup, typeof(System.Windows.Forms.RadioButton));
				map.Register(BO_ZYLY_NIEP_KEY, page3.ZylyUchodzaNiepPanel, typeof(System.Windows.Forms.RadioButton));
				map.Register(BO_SPLYW_KEY, page3.SplywPanel, typeof(System.Windows.Forms.RadioButton));
				map.Register(BO_MIESZANY_KEY, page3.MieszanySplyw, typeof(string));
				map.Register(BO_CZESCIOWY_SPLYW_KEY, page3.CzesciowySplyw, typeof(string));

				map.Register(BO_GLOWNA_KEY, page3.ZylaGlownaGroup, typeof(System.Windows.Forms.RadioButton));
				map.Register(BO_GLOWNA_N_KEY, page3.ZylaGlowna, typeof(string));
				map.Register(BO_GORNA_KEY, page3.ZylaGornaGroup, typeof(System.Windows.Forms.RadioButton));
				map.Register(BO_GORNA_N_KEY, page3.UchodziDo, typeof(string));
				map.Register(BO_GLOWNA_GORNA_KEY, page3.ZylaGlownaGornaGroup, typeof(System.Windows.Forms.RadioButton));
				map.Register(BO_GLOWNA_GORNA_N_KEY, page3.ZylaGlownaGorna, typeof(string));
				
				map.Register(BO_AORTA_KEY, page3.AortaGroup, typeof(System.Windows.Forms.RadioButton));
				map.Register(BO_AORTA_N_KEY, page3.Aorta, typeof(string));
				map.Register(BO_POL_AORTY_KEY, page3.PolozenieAortyPanel, typeof(System.Windows.Forms.RadioButton));
				map.Register(BO_POL_AORTY_N_KEY, page3.PolozenieAorty, typeof(string));
				map.Register(BO_TETNICA_KEY, page3.TetnicaGroup, typeof(System.Windows.Forms.RadioButton));
				map.Register(BO_TETNICA_N_KEY, page3.Tetnica, typeof(string));
				map.Register(BO_POL_TETNICA_KEY, page3.PolezenieTetnicyPanel, typeof(System.Windows.Forms.RadioButton));
				map.Register(BO_POL_TETNICA_N_KEY, page3.PolozenieTetnicy, typeof(string));
				map.Register(BO_POLACZENIA_KEY, page3.PolaczeniaGroup, typeof(System.Windows.Forms.RadioButton));
				map.Register(BO_POLACZENIA_N_KEY, page3.Polaczenia, typeof(string));
			}
			if (control is Page4)
			{
				Page4 page4 = control as Page4;

				// Page4 mixes measurement doubles, the bools that switch their range text on, and
				// the ASD fields that are read only for the septum choice they belong to.
				map.Register(PRZ_BUDOWA_L_KEY, page4.BudowaLPanel, typeof(System.Windows.Forms.RadioButton));
				map.Register(PRZ_BUDOWA_L_N_KEY, page4.BudowaL, typeof(string));
				map.Register(PRZ_MMODE_KEY, page4.MMode, typeof(double));
				map.Register(PRZ_MMODE_NORMA_CZ_KEY, page4.MModeNormaCheck, typeof(bool));
				map.Register(PRZ_MMODE_NORMA_KEY, page4.MModeNorma, typeof(string));
				map.Register(PRZ_LAAO_KEY, page4.LAAo, typeof(double));
				map.Register(PRZ_PODLUZNY_L_KEY, page4.PodluznyL, typeof(double));
				map.Register(PRZ_POPRZECZNY_L_KEY, page4.PoprzecznyL, typeof(double));
				map.Register(PRZ_WIELKOSC_L_KEY, page4.WielkoscLPanel, typeof(System.Windows.Forms.RadioButton));
				map.Register(PRZ_NIEPRAW_L_KEY, page4.NieprawidlowosciL, typeof(string));

				map.Register(PRZ_BUDOWA_P_KEY, page4.BudowaPPanel, typeof(System.Windows.Forms.RadioButton));
				map.Register(PRZ_BUDOWA_P_N_KEY, page4.BudowaP, typeof(string));
				map.Register(PRZ_PODLUZNY_P_KEY, page4.PodluznyP, typeof(double));
				map.Register(PRZ_POPRZECZNY_P_KEY, page4.PoprzecznyP, typeof(double));
				map.Register(PRZ_WIELKOSC_P_KEY, page4.WielkoscPPanel, typeof(System.Windows.Forms.RadioButton));
				map.Register(PRZ_NIEPRAW_P_KEY, page4.NieprawidlowosciP, typeof(string));

				map.Register(PRZ_MIEDZYKOMOR_KEY, page4.PrzegrodaGroup, typeof(System.Windows.Forms.RadioButton));
				map.Register(PRZ_ASD2_SRED_KEY, page4.ASD2Srednica, typeof(double));
				map.Register(PRZ_ASD2_POL_KEY, page4.ASD2Polozenie, typeof(string));
				map.Register(PRZ_ASD2_RABKI_KEY, page4.ASD2Rabki, typeof(string));
				map.Register(PRZ_ASD2_PRZEP_KEY, page4.ASD2Panel, typeof(System.Windows.Forms.RadioButton));
				map.Register(PRZ_ASD1_PRZEP_KEY, page4.ASD1Panel, typeof(System.Windows.Forms.RadioButton));
				map.Register(PRZ_ASD1_SRED_KEY, page4.ASD1Srednica, typeof(double));
				map.Register(PRZ_TET_OB_KEY, page4.TetniakPrzegrodyCheck, typeof(bool));
				map.Register(PRZ_TET_KEY, page4.TetniakPrzegrody, typeof(string));
			}
			if (control is Page5)
			{
				Page5 page5 = control as Page5;

				map.Register(LK_WIELKOSC_KEY, page5.WielkoscPanel, typeof(System.Windows.Forms.RadioButton));
				map.Register(LK_WIELKOSC_INNA_KEY, page5.InnaWielkosc, typeof(string));

				// Each LK measurement is followed by its range bool and range text, registered as
				// a trio that FillRender reads in the same order.
				map.Register(LK_LVD_KEY, page5.LVD, typeof(double));

				map.Register(LK_LVD_NORMA_C_KEY, page5.LVDNormaCheck, typeof(bool));
				map.Register(LK_LVD_NORMA_KEY, page5.LVDNorma, typeof(string));

				map.Register(LK_LVS_KEY, page5.LVS, typeof(double));

				map.Register(LK_LVS_NORMA_C_KEY, page5.LVSNormaCheck, typeof(bool));
				map.Register(LK_LVS_NORMA_KEY, page5.LVSNorma, typeof(string));

				map.Register(LK_SKURCZ_KEY, page5.PrzegrodaSkurcz, typeof(double));

				map.Register(LK_SKURCZ_NORMA_C_KEY, page5.PrzegrodaSkurczNormaCheck, typeof(bool));
				map.Register(LK_SKURCZ_NORMA_KEY, page5.PrzegrodaSkurczNorma, typeof(string));

				map.Register(LK_ROZKURCZ_KEY, page5.PrzegrodaRozkurcz, typeof(double));
				
				map.Register(LK_ROZKURCZ_NORMA_C_KEY, page5.PrzegrodaRozkurczNormaCheck, typeof(bool));
				map.Register(LK_ROZKURCZ_NORMA_KEY, page5.PrzegrodaRozkurczNorma, typeof(string));
				
				map.Register(LK_PRZEGRODA_KEY, page5.PrzegrodaPanel, typeof(System.Windows.Forms.RadioButton));
				map.Register(LK_PRZEGRODA_INNA_KEY, page5.PrzegrodaInna, typeof(string));
				map.Register(LK_RUCH_PRZEGR_KEY, page5.RuchPrzegrodyPanel, typeof(System.Windows.Forms.RadioButton));
				map.Register(LK_RUCH_PRZEGR_INNY_KEY, page5.InnyRuch, typeof(string));

				map.Register(LK_PRZEGRODA_CIAGLA_KEY, page5.PrzegrodaGroup, typeof(System.Windows.Forms.RadioButton));
				map.Register(LK_VSD_KEY, page5.VSDPanel, typeof(System.Windows.Forms.RadioButton));
				map.Register(LK_VSD_SRED_KEY, page5.VSDSrednica, typeof(double));
				map.Register(LK_VSD_POLOZ_KEY, page5.VSDPolozeniePanel, typeof(System.Windows.Forms.RadioButton));
				map.Register(LK_VSD_KOMENT_KEY, page5.VSDKoment, typeof(string));
				map.Register(LK_PRZEGRODA_PRZEPLYW_C_KEY, page5.PrzeplywyCheck, typeof(bool));
				map.Register(LK_PRZEPLYW_KEY, page5.PrzeplywyPanel, typeof(System.Windows.Forms.RadioButton));
				map.Register(LK_PRZEDK_PLYN_KEY, page5.PredkoscPlynu, typeof(double));
				map.Register(LK_GRADIENT_KEY, page5.Gradient, typeof(double));
				
				map.Register(LK_TYLNA_SKURCZ_KEY, page5.TylnaSkurcz, typeof(double));

				map.Register(LK_TYLNA_SKURCZ_NORMA_C_KEY, page5.TylnaSkurczNormaCheck, typeof(bool));
				map.Register(LK_TYLNA_SKURCZ_NORMA_KEY, page5.TylnaSkurczNorma, typeof(string));

				map.Register(LK_TYLNA_ROZKURCZ_KEY, page5.TylnaRozkurcz, typeof(double));

				map.Register(LK_TYLNA_ROZKURCZ_NORMA_C_KEY, page5.TylnaRozkurczNormaCheck, typeof(bool));
				map.Register(LK_TYLNA_ROZKURCZ_NORMA_KEY, page5.TylnaRozkurczNorma, typeof(string));

				// Shortening fraction, stroke volume and output are registered as strings, so
				// FillRender prints them verbatim rather than through a number format.
				map.Register(LK_FRAKCJA_KEY, page5.Frakcja, typeof(string));

				map.Register(LK_FRAKCJA_NORMA_C_KEY, page5.FrakcjaNormaCheck, typeof(bool));
				map.Register(LK_FRAKCJA_NORMA_KEY, page5.FrakcjaNorma, typeof(string));

				map.Register(LK_LVEDV_KEY, page5.LVEDV, typeof(double));
				map.Register(LK_LVESV_KEY, page5.LVESV, typeof(double));
				map.Register(LK_WYRZUT_KEY, page5.Wyrzut, typeof(string));
				map.Register(LK_RZUT_KEY, page5.Rzut, typeof(string));

				map.Register(LK_SIMPSON_KEY, page5.EFSimpson, typeof(double));
				map.Register(LK_SIMPSON_NORMA_C_KEY, page5.EFSimsonNormaCheck, typeof(bool));
				map.Register(LK_SIMPSON_NORMA_KEY, page5.EFSimpsonNorma, typeof(string));
				map.Register(LK_TEICHOLZ_KEY, page5.EFTeicholz, typeof(double));
				map.Register(LK_TEICHOLZ_NORMA_C_KEY, page5.EFTeicholzNormaCheck, typeof(bool));
				map.Register(LK_TEICHOLZ_NORMA_KEY, page5.EFTeicholzNorma, typeof(string));

				// CzynnoscGroup and OdcinkowePanel are registered as CheckBox containers, so their
				// keys hold flag sets that Initialize starts at 0.
				map.Register(LK_CZYNNOSC_KEY, page5.CzynnoscGroup, typeof(System.Windows.Forms.CheckBox));
				map.Register(LK_INNA_CZYNNOSC_KEY, page5.InnaCzynnosc, typeof(string));
				map.Register(LK_ODCINKOWE_KEY, page5.OdcinkowePanel, typeof(System.Windows.Forms.CheckBox));
				map.Register(LK_DROGA_KEY, page5.DrogaPanel, typeof(System.Windows.Forms.RadioButton));
				map.Register(LK_DROGA_ZWEZ_KEY, page5.DrogaZwezeniePanel, typeof(System.Windows.Forms.RadioButton));
				map.Register(LK_NIEPRAWID_KEY, page5.Nieprawidlowosci, typeof(string));
				// ASP is the only key read as an int from a plain field; FillRender prints it with
				// ToString() and no culture argument.
				map.Register(LK_ASP_KEY, page5.ASP, typeof(int));
				map.Register(LK_STRUNA_KEY, page5.StrunaCheck, typeof(bool));

				map.Register(LK_LVEDV_OB_KEY, page5.LVEDVCheck, typeof(bool));
				map.Register(LK_LVESV_OB_KEY, page5.LVESVCheck, typeof(bool));
				map.Register(LK_SV_OB_KEY, page5.SVCheck, typeof(bool));
				map.Register(LK_RZUT_OB_KEY, page5.RzutCheck, typeof(bool));
				map.Register(LK_EFSIMPSON_OB_KEY, page5.EFSimsonCheck, typeof(bool));
			}
			if (control is Page6)
			{
				Page6 page6 = control as Page6;

				// Page6 holds the right-ventricle values; the size and contractility choices each
				// have a free-text partner used for their last option (6 and 4).
				map.Register(PK_RVD_KEY, page6.RVD, typeof(double));

				map.Register(PK_RVD_NORMA_C_KEY, page6.RVDNormaCheck, typeof(bool));
				map.Register(PK_RVD_NORMA_KEY, page6.RVDNorma, typeof(string));
				
				map.Register(PK_RVS_KEY, page6.RVS, typeof(double));
				map.Register(PK_WIELKOSC_KEY, page6.WielkoscPanel, typeof(System.Windows.Forms.RadioButton));
				map.Register(PK_WIELKOSC_INNA_KEY, page6.InnaWielkosc, typeof(string));
				map.Register(PK_KURCZLIWOSC_KEY, page6.KurczliwoscGroup, typeof(System.Windows.Forms.RadioButton));
				map.Register(PK_KURCZLIWOSC_INNA_KEY, page6.Kurczliwosc, typeof(string));
				map.Register(PK_DROGA_KEY, page6.DrogaGroup, typeof(System.Windows.Forms.RadioButton));
				map.Register(PK_DROGA_NIEP_KEY, page6.Droga, typeof(string));
				map.Register(PK_DROGA_KOMENT_KEY, page6.DrogaKoment, typeof(string));
			}
			if (control is Page11)
			{
				Page11 page11 = control as Page11;

				// The page object itself, not a sub-panel, is passed as the container for this
				// choice; Page7, Page8 and Page9 do the same for their first key.
				map.Register(PK_ZASTAWKA_KEY, page11, typeof(System.Windows.Forms.RadioButton));
				map.Register(PK_ZASTAWKA_KOMENT_KEY, page11.ZastawkaKoment, typeof(string));
				// PK_MORFOLOGIA_KEY reads check boxes, which is why FillRender turns it into text
				// with GetCombination rather than GetString.
				map.Register(PK_MORFOLOGIA_KEY, page11.MorfologiaPanel, typeof(System.Windows.Forms.CheckBox));
				map.Register(PK_MORFOLOGIA_KOMENT_KEY, page11.MorfologiaKoment, typeof(string));
				map.Register(PK_RUCHOMOSC_KEY, page11.RuchomoscPanel, typeof(System.Windows.Forms.RadioButton));
				map.Register(PK_RUCHOMOSC_KOMENT_KEY, page11.RuchomoscKoment, typeof(string));
				map.Register(PK_WYPADANIE_C_KEY, page11.WypadanieCheck, typeof(bool));
				map.Register(PK_WYPADANIE_KEY, page11.WypadaniePanel, typeof(System.Windows.Forms.RadioButton));

				map.Register(PK_APARAT_KEY, page11.Aparat, typeof(string));
				map.Register(PK_PIERSCIEN_KEY, page11.Pierscien, typeof(double));
				map.Register(PK_FALA_KEY, page11.FalPanel, typeof(System.Windows.Forms.RadioButton));
				map.Register(PK_NIEDOMYKALNOSC_KEY, page11.NiedonykalnoscPanel, typeof(System.Windows.Forms.RadioButton));
			
				map.Register(PK_ZWEZENIE_C_KEY, page11.ZwezenieCheck, typeof(bool));
				map.Register(PK_ZWEZENIE_KEY, page11.ZwezeniePanel, typeof(System.Windows.Forms.RadioButton));	
				map.Register(PK_GRAD_SRED_KEY, page11.GradientSred, typeof(double));
				map.Register(PK_PRED_SRED_KEY, page11.PredkoscSred, typeof(double));
				map.Register(PK_POLE_KEY, page11.Pole, typeof(double));
	
				map.Register(PK_VE_KEY, page11.VE, typeof(double));
				map.Register(PK_VA_KEY, page11.VA, typeof(double));
				map.Register(PK_VEVA_KEY, page11.VEVA, typeof(string));

				map.Register(PK_KOMENTARZ_KEY, page11.Komentarz, typeof(string));
			}
			if (control is Page7)
			{
				Page7 page7 = control as Page7;

				// Page7 registrations; ZT_RVSP_KEY is printed only when the regurgitation choice
				// is not 1 and the value is not empty.
				map.Register(ZT_BUDOWA_KEY, page7, typeof(System.Windows.Forms.RadioButton));
				map.Register(ZT_BUD_KOMENT_KEY, page7.BudowaKoment, typeof(string));
				map.Register(ZT_MORFOLOGIA_KEY, page7.MorfologiaPanel, typeof(System.Windows.Forms.RadioButton));
				map.Register(ZT_MORFOLOGIA_KOMENT_KEY, page7.MorfologiaKoment, typeof(string));
				map.Register(ZT_RUCHOMOSC_KEY, page7.RuchomoscPanel, typeof(System.Windows.Forms.RadioButton));
				map.Register(ZT_RUCHOMOSC_KOMENT_KEY, page7.RuchomocKoment, typeof(string));
				map.Register(ZT_FALA_KEY, page7.FalaPanel, typeof(System.Windows.Forms.RadioButton));
				map.Register(ZT_NIEDOMYK_KEY, page7.NiedomykalnoscPanel, typeof(System.Windows.Forms.RadioButton));
				map.Register(ZT_RVSP_KEY, page7.RVSP, typeof(double));
				map.Register(ZT_ZWEZENIE_KEY, page7.ZwezeniePanel, typeof(System.Windows.Forms.RadioButton));
				map.Register(ZT_GRADIENT_SRED_KEY, page7.GradientSred, typeof(double));
				map.Register(ZT_PREDKOSC_SRED_KEY, page7.PredkoscSred, typeof(double));
				map.Register(ZT_KOMENT_KEY, page7.Komentarz, typeof(string));
				map.Register(ZT_WSPOLNA_OB_KEY, page7.WspolnaCheck, typeof(bool));
				map.Register(ZT_WSPOLNA_MORF_KEY, page7.WspolnaMorf, typeof(string));
				map.Register(ZT_WSPOLNA_CZYN_KEY, page7.WspolnaCzyn, typeof(string));
			}
			if (control is Page8)
			{
				Page8 page8 = control as Page8;

				// ZA_BUDOWA_KEY reads check boxes from the whole page, and FillRender decodes it
				// with GetCombination, adding the comment with a comma only when some flag is set.
				map.Register(ZA_BUDOWA_KEY, page8, typeof(System.Windows.Forms.CheckBox));
				map.Register(ZA_BUDOWA_KOMENT_KEY, page8.BudowaKoment, typeof(string));
				map.Register(ZA_MORFO_KEY, page8.MorfologiaPanel, typeof(System.Windows.Forms.RadioButton));
				map.Register(ZA_MORFO_KOMENT_KEY, page8.MorfologiaKoment, typeof(string));
				map.Register(ZA_RUCHOMOSC_KEY, page8.Ruchomosc, typeof(System.Windows.Forms.RadioButton));
				map.Register(ZA_RUCHOMOSC_KOMENT_KEY, page8.RuchomoscKoment, typeof(string));
				map.Register(ZA_FALA_KEY, page8.FalaPanel, typeof(System.Windows.Forms.RadioButton));
				map.Register(ZA_NIEDOMYKALNOSC_KEY, page8.Niedomykalnosc, typeof(System.Windows.Forms.RadioButton));
				map.Register(ZA_PIERSCIEN_KEY, page8.Pierscien, typeof(double));
				map.Register(ZA_OPUSZKA_KEY, page8.Opuszka, typeof(double));
				map.Register(ZA_AORTA_KEY, page8.Aorta, typeof(double));
				map.Register(ZA_ZWEZENIE_KEY, page8.ZwezeniePanel, typeof(System.Windows.Forms.RadioButton));
				map.Register(ZA_SEPARACJA_KEY, page8.Separacja, typeof(double));
				map.Register(ZA_POLE_KEY, page8.Pole, typeof(double));
				map.Register(ZA_GRAD_MAX_KEY, page8.GradientMaks, typeof(double));
				map.Register(ZA_PRED_MAX_KEY, page8.PredkoscMaks, typeof(double));
				map.Register(ZA_KOMENT_PRED_KEY, page8.KomentPredkosc, typeof(string));
				map.Register(ZA_ZWEZ_POD_KEY, page8.ZwezeniePod, typeof(System.Windows.Forms.RadioButton));
				map.Register(ZA_ZWEZ_NAD_KEY, page8.ZwezenieNad, typeof(System.Windows.Forms.RadioButton));
				map.Register(ZA_LUK_KEY, page8.LukPanel, typeof(System.Windows.Forms.RadioButton));
				map.Register(ZA_LUK_NIEP_KEY, page8.Luk, typeof(string));
				map.Register(ZA_CIESN_KEY, page8.CiesnGroup, typeof(System.Windows.Forms.RadioButton));
				map.Register(ZA_ZWEZ_CIESN_KEY, page8.ZwezenieCiesniPanel, typeof(System.Windows.Forms.RadioButton));
				map.Register(ZA_CIESN_GRAD_MAX_KEY, page8.CiesnGradMaks, typeof(double));
				map.Register(ZA_CIESN_PRED_MAX_KEY, page8.CiesnPredMaks, typeof(double));
				map.Register(ZA_KOMENT_KEY, page8.Komentarz, typeof(string));
				map.Register(ZA_AORTA_ZSTEP_KEY, page8.AortaZstep, typeof(string));
				map.Register(ZA_AORTA_PRZEP_KEY, page8.AortaPrzeplywPanel, typeof(System.Windows.Forms.RadioButton));
				map.Register(ZA_AORTA_PRZEP_N_KEY, page8.AortaPrzeplyw, typeof(string));
			}
			if (control is Page9)
			{
				Page9 page9 = control as Page9;

				// Page9 registrations; ZP_CISNIENIE_KEY is printed whenever regurgitation is not
				// 1, without an emptiness test.
				map.Register(ZP_BUDOWA_KEY, page9, typeof(System.Windows.Forms.RadioButton));
				map.Register(ZP_BUDOWA_KOMENT_KEY, page9.BudowaKoment, typeof(string));
				map.Register(ZP_MORFO_KEY, page9.MorfologiaPanel, typeof(System.Windows.Forms.RadioButton));
				map.Register(ZP_MORFO_KOMENT_KEY, page9.MorfologiaKoment, typeof(string));
				map.Register(ZP_RUCHOMOSC_KEY, page9.RuchomoscPanel, typeof(System.Windows.Forms.RadioButton));
				map.Register(ZP_RUCHOMOSC_KOMENT_KEY, page9.RuchomoscKoment, typeof(string));
				map.Register(ZP_FALA_KEY, page9.FalaPanel, typeof(System.Windows.Forms.RadioButton));
				map.Register(ZP_NIEDOMYKALNOSC_KEY, page9.NiedomykalnoscPanel, typeof(System.Windows.Forms.RadioButton));
				map.Register(ZP_CISNIENIE_KEY, page9.Cisnienie, typeof(double));
				map.Register(ZP_SREDNICA_KEY, page9.Srednica, typeof(double));
				map.Register(ZP_ZWEZENIE_KEY, page9.ZwezeniePanel, typeof(System.Windows.Forms.RadioButton));
				map.Register(ZP_PIEN_KEY, page9.Pien, typeof(double));
				map.Register(ZP_PIEN_OB_KEY, page9.PienCheck, typeof(bool));
				map.Register(ZP_PIEN_RODZ_KEY, page9.PienPanel, typeof(System.Windows.Forms.RadioButton));
				map.Register(ZP_GRADIENT_MAX_KEY, page9.GradientMaks, typeof(double));
				map.Register(ZP_PREDKOSC_MAX_KEY, page9.PredkoscMaks, typeof(double));
				map.Register(ZP_KOMENT_KEY, page9.Koment, typeof(string));
				map.Register(ZP_ZWEZENIE_POD_KEY, page9.ZwezeniePod, typeof(System.Windows.Forms.RadioButton));
				map.Register(ZP_ZWEZENIE_NAD_KEY, page9.ZwezenieNad, typeof(System.Windows.Forms.RadioButton));
				map.Register(ZP_PRAWA_KEY, page9.Prawa, typeof(double));
				map.Register(ZP_LEWA_KEY, page9.Lewa, typeof(double));
			}
			if (control is Page10)
			{
				Page10 page10 = control as Page10;
				// TetniczyGroup is registered twice: as a RadioButton container for TETNICZY_KEY
				// and as a CheckBox container for TETNICZY_PRZEP_KEY. One control group therefore
				// supplies both the single choice and the direction flags 1 and 2.
				map.Register(TETNICZY_KEY, page10.TetniczyGroup, typeof(System.Windows.Forms.RadioButton));
				map.Register(TETNICZY_PRZEP_KEY, page10.TetniczyGroup, typeof(System.Windows.Forms.CheckBox));
				map.Register(PREDKOSC_KEY, page10.PredkoscMaks, typeof(double));
				map.Register(GRADIENT_KEY, page10.Gradient, typeof(double));
				map.Register(TETNICZY_KOMENT_KEY, page10.TetniczyKoment, typeof(string));
				map.Register(PRZECIEK_KEY, page10.PrzeciekGroup, typeof(System.Windows.Forms.RadioButton));
				map.Register(QPQS_KEY, page10.QPQS, typeof(double));
				map.Register(PLUCNE_KEY, page10.PlucneGroup, typeof(System.Windows.Forms.RadioButton));
				map.Register(PLUCNE_NIEP_KEY, page10.Plucne, typeof(string));
				map.Register(GORNE_KEY, page10.ZylaGornaGroup, typeof(System.Windows.Forms.RadioButton));
				map.Register(GORNE_NIEP_KEY, page10.ZylaGorna, typeof(string));
				map.Register(DOLNE_KEY, page10.ZylaDolnaGroup, typeof(System.Windows.Forms.RadioButton));
				map.Register(DOLNE_NIEP_KEY, page10.ZylaDolna, typeof(string));
				map.Register(OSIERDZIE_KEY, page10.OsierdzieGroup, typeof(System.Windows.Forms.RadioButton));
				map.Register(DUZA_ILOSC_KEY, page10.DuzaIloscPanel, typeof(System.Windows.Forms.RadioButton));
				map.Register(ZAPADANIE_KEY, page10.WcieciePanel, typeof(System.Windows.Forms.RadioButton));
				map.Register(OSIERDZIE_KOMENT_KEY, page10.KomentarzOsierdzie, typeof(string));
				map.Register(TWORY_KEY, page10.TworyGroup, typeof(System.Windows.Forms.RadioButton));
				map.Register(TWORY_OB_KEY, page10.Twory, typeof(string));
				map.Register(KOMENT_KEY, page10.Komentarz, typeof(string));
				map.Register(ZALECENIA_KEY, page10.Zalecenia, typeof(string));
				// BADANIE_KEY is read from the combo box text, and Initialize gives it the current
				// user's signature.
				map.Register(BADANIE_KEY, page10.BadanieWykonalCombo, typeof(string));
			}
			return map;
		}


		/// <summary>
		/// Calls the base first, then gives every key a default in the form its printing code
		/// reads. Text gets "", measurements 0d (a double literal, so GetDouble finds a double
		/// rather than an int), bools false, check-box flag sets 0, and most choices 1, the value
		/// FillRender prints in the normal font.
		/// </summary>
		public override void Initialize()
		{
			base.Initialize();
			// The summary-page keys are cleared here too, so a report that never visits PageSuma
			// still passes empty strings to the last-page helper.
			this[WNIOSKI] = "";
			this[INNEMATERIALY] = "";

			this[LEKARZEKIER] = "";
			this[LEKARZEKONS] = "";

			this[INNE] = "";


			// BSA starts as an empty string because it is stored as text, matching its string
			// registration.
			this[WZROST_KEY] = 0d;
			this[WAGA_KEY] = 0d;
			this[BSA_KEY] = "";
			// Choice keys start at 1, the option FillRender writes as the normal finding without
			// underlining.
			this[BO_ZYLA_DOLNA_KEY] = 1;
			this[BO_AORTA_B_KEY] = 1;
			this[BO_PRZEDSIONKI_KEY] = 1;
			this[BO_NIEPR_PRZEDS_KEY] = 1;
			this[BO_POLOZ_PRZEDS_KEY] = 1;
			this[BO_POLOZ_PRZEDS_N_KEY] = "";
			this[BO_KOMORY_KEY] = 1;
			this[BO_NIEDOROZWOJ_KEY] = 1;
			this[BO_POJEDYNCZA_KEY] = 1;
			this[BO_POLOZ_KOMOR_KEY] = 1;
			this[BO_POLOZ_KOMOR_NIEP_KEY] = "";
			this[BO_PRZEDS_KOMOR_KEY] = 1;
			this[BO_PRZEDS_KOMOR_N_KEY] = "";
			this[BO_ZYLY_KEY] = 1;
			this[BO_ZYLY_NIEP_KEY] = 1;
			this[BO_SPLYW_KEY] = 1;
			this[BO_MIESZANY_KEY] = "";
			this[BO_CZESCIOWY_SPLYW_KEY] = "";
			this[BO_GLOWNA_KEY] = 1;
			this[BO_GLOWNA_N_KEY] = "";
			this[BO_GLOWNA_GORNA_KEY] = 1;
			this[BO_GLOWNA_GORNA_N_KEY] = "";
			this[BO_GORNA_KEY] = 1;
			this[BO_GORNA_N_KEY] = "";
			this[BO_AORTA_KEY] = 1;
			this[BO_AORTA_N_KEY] = "";
			this[BO_POL_AORTY_KEY] = 1;
			this[BO_POL_AORTY_N_KEY] = "";
			this[BO_TETNICA_KEY] = 1;
			this[BO_TETNICA_N_KEY] = "";
			this[BO_POL_TETNICA_KEY] = 1;
			this[BO_POL_TETNICA_N_KEY] = "";
			this[BO_POLACZENIA_KEY] = 1;
			this[BO_POLACZENIA_N_KEY] = "";
			this[PRZ_BUDOWA_L_KEY] = 1;
			this[PRZ_BUDOWA_L_N_KEY] = "";
			this[PRZ_MMODE_KEY] = 0d;
			this[PRZ_MMODE_NORMA_CZ_KEY] = false;
			this[PRZ_MMODE_NORMA_KEY] = "";
			this[PRZ_LAAO_KEY] = 0d;
			this[PRZ_PODLUZNY_L_KEY] = 0d;
			this[PRZ_POPRZECZNY_L_KEY] = 0d;
			this[PRZ_WIELKOSC_L_KEY] = 1;
			this[PRZ_NIEPRAW_L_KEY] = "";
			this[PRZ_BUDOWA_P_KEY] = 1;
			this[PRZ_BUDOWA_P_N_KEY] = "";
			this[PRZ_PODLUZNY_P_KEY] = 0d;
			this[PRZ_POPRZECZNY_P_KEY] = 0d;
			this[PRZ_WIELKOSC_P_KEY] = 1;
			this[PRZ_NIEPRAW_P_KEY] = "";
			this[PRZ_MIEDZYKOMOR_KEY] = 1;
			this[PRZ_ASD2_SRED_KEY] = 0d;
			this[PRZ_ASD2_POL_KEY] = "";
			this[PRZ_ASD2_RABKI_KEY] = "";
			this[PRZ_ASD2_PRZEP_KEY] = 1;
			this[PRZ_ASD1_SRED_KEY] = 0d;
			this[PRZ_ASD1_PRZEP_KEY] = 1;
			this[PRZ_TET_OB_KEY] = false;
			this[PRZ_TET_KEY] = "";
			this[LK_WIELKOSC_KEY] = 1;
			this[LK_WIELKOSC_INNA_KEY] = "";
			this[LK_LVD_KEY] = 0d;
			this[LK_LVD_NORMA_C_KEY] = false;
			this[LK_LVD_NORMA_KEY] = "";
			this[LK_LVS_KEY] = 0d;
			this[LK_LVS_NORMA_C_KEY] = false;
			this[LK_LVS_NORMA_KEY] = "";
			this[LK_SKURCZ_KEY] = 0d;
			this[LK_SKURCZ_NORMA_C_KEY] = false;
			this[LK_SKURCZ_NORMA_KEY] = "";
			this[LK_ROZKURCZ_KEY] = 0d;
			this[LK_ROZKURCZ_NORMA_C_KEY] = false;
			this[LK_ROZKURCZ_NORMA_KEY] = "";
			this[LK_PRZEGRODA_KEY] = 1;
			this[LK_PRZEGRODA_INNA_KEY] = "";
			this[LK_RUCH_PRZEGR_KEY] = 1;
			this[LK_RUCH_PRZEGR_INNY_KEY] = "";
			this[LK_PRZEGRODA_CIAGLA_KEY] = 1;
			this[LK_VSD_KEY] = 1;
			this[LK_VSD_SRED_KEY] = 0d;
			this[LK_VSD_POLOZ_KEY] = 1;
			this[LK_VSD_KOMENT_KEY] = "";
			this[LK_PRZEGRODA_PRZEPLYW_C_KEY] = false;
			this[LK_PRZEPLYW_KEY] = 1;
			this[LK_PRZEDK_PLYN_KEY] = 0d;
			this[LK_GRADIENT_KEY] = 0d;
			this[LK_TYLNA_SKURCZ_KEY] = 0d;
			this[LK_TYLNA_SKURCZ_NORMA_C_KEY] = false;
			this[LK_TYLNA_SKURCZ_NORMA_KEY] = "";
			this[LK_TYLNA_ROZKURCZ_KEY] = 0d;
			this[LK_TYLNA_ROZKURCZ_NORMA_C_KEY] = false;
			this[LK_TYLNA_ROZKURCZ_NORMA_KEY] = "";
			this[LK_FRAKCJA_KEY] = "";
			this[LK_FRAKCJA_NORMA_C_KEY] = false;
			this[LK_FRAKCJA_NORMA_KEY] = "";
			this[LK_LVEDV_KEY] = 0d;
			this[LK_LVESV_KEY] = 0d;
			this[LK_WYRZUT_KEY] = "";
			this[LK_RZUT_KEY] = "";
			this[LK_SIMPSON_KEY] = 0d;
			this[LK_SIMPSON_NORMA_C_KEY] = false;
			this[LK_SIMPSON_NORMA_KEY] = "";
			this[LK_TEICHOLZ_KEY] = 0d;
			this[LK_TEICHOLZ_NORMA_C_KEY] = false;
			this[LK_TEICHOLZ_NORMA_KEY] = "";
			// Flag sets start at 0, meaning no box checked. PK_MORFOLOGIA_KEY and ZA_BUDOWA_KEY,
			// although also read as check boxes, start at 1.
			this[LK_CZYNNOSC_KEY] = 0;
			this[LK_INNA_CZYNNOSC_KEY] = "";
			this[LK_ODCINKOWE_KEY] = 0;
			this[LK_DROGA_KEY] = 1;
			this[LK_DROGA_ZWEZ_KEY] = 1;
			this[LK_NIEPRAWID_KEY] = "";
			this[LK_ASP_KEY] = 0;
			this[LK_STRUNA_KEY] = false;
			this[LK_LVEDV_OB_KEY] = false;
			this[LK_LVESV_OB_KEY] = false;
			this[LK_SV_OB_KEY] = false;
			this[LK_RZUT_OB_KEY] = false;
			this[LK_EFSIMPSON_OB_KEY] = false;
			this[PK_RVD_KEY] = 0d;
			this[PK_RVD_NORMA_C_KEY] = false;
			this[PK_RVD_NORMA_KEY] = "";
			this[PK_RVS_KEY] = 0d;
			this[PK_WIELKOSC_KEY] = 1;
			this[PK_WIELKOSC_INNA_KEY] = "";
			this[PK_KURCZLIWOSC_KEY] = 1;
			this[PK_KURCZLIWOSC_INNA_KEY] = "";
			this[PK_DROGA_KEY] = 1;
			this[PK_DROGA_NIEP_KEY] = "";
			this[PK_DROGA_KOMENT_KEY] = "";
			this[PK_ZASTAWKA_KEY] = 1;
			this[PK_ZASTAWKA_KOMENT_KEY] = "";
			this[PK_MORFOLOGIA_KEY] = 1;
			this[PK_MORFOLOGIA_KOMENT_KEY] = "";
			this[PK_RUCHOMOSC_KEY] = 1;
			this[PK_RUCHOMOSC_KOMENT_KEY] = "";
			this[PK_WYPADANIE_C_KEY] = false;
			this[PK_WYPADANIE_KEY] = 1;
			this[PK_APARAT_KEY] = "";
			this[PK_PIERSCIEN_KEY] = 0d;
			this[PK_FALA_KEY] = 1;
			this[PK_NIEDOMYKALNOSC_KEY] = 1;
			this[PK_ZWEZENIE_C_KEY] = false;
			this[PK_ZWEZENIE_KEY] = 1;
			this[PK_GRAD_SRED_KEY] = 0d;
			this[PK_PRED_SRED_KEY] = 0d;
			this[PK_POLE_KEY] = 0d;
			this[PK_VE_KEY] = 0d;
			this[PK_VA_KEY] = 0d;
			this[PK_VEVA_KEY] = "";
			this[PK_KOMENTARZ_KEY] = "";
			this[ZT_BUDOWA_KEY] = 1;
			this[ZT_BUD_KOMENT_KEY] = "";
			this[ZT_MORFOLOGIA_KEY] = 1;
			this[ZT_MORFOLOGIA_KOMENT_KEY] = "";
			this[ZT_RUCHOMOSC_KEY] = 1;
			this[ZT_RUCHOMOSC_KOMENT_KEY] = "";
			this[ZT_FALA_KEY] = 1;
			this[ZT_NIEDOMYK_KEY] = 1;
			this[ZT_RVSP_KEY] = 0d;
			// Stenosis choices start at 2 because FillRender prints stenosis only when the value
			// is 1, so a fresh report shows none. The same applies to ZA_ZWEZENIE_KEY,
			// ZA_ZWEZ_POD_KEY, ZA_ZWEZ_NAD_KEY, ZP_ZWEZENIE_KEY and the two ZP_ZWEZENIE_POD/NAD
			// keys.
			this[ZT_ZWEZENIE_KEY] = 2;
			this[ZT_GRADIENT_SRED_KEY] = 0d;
			this[ZT_PREDKOSC_SRED_KEY] = 0d;
			this[ZT_KOMENT_KEY] = "";
			this[ZT_WSPOLNA_OB_KEY] = false;
			this[ZT_WSPOLNA_CZYN_KEY] = "";
			this[ZT_WSPOLNA_MORF_KEY] = "";
			this[ZA_BUDOWA_KEY] = 1;
			this[ZA_BUDOWA_KOMENT_KEY] = "";
			this[ZA_MORFO_KEY] = 1;
			this[ZA_MORFO_KOMENT_KEY] = "";
			this[ZA_RUCHOMOSC_KEY] = 1;
			this[ZA_RUCHOMOSC_KOMENT_KEY] = "";
			this[ZA_FALA_KEY] = 1;
			this[ZA_NIEDOMYKALNOSC_KEY] = 1;
			this[ZA_PIERSCIEN_KEY] = 0d;
			this[ZA_OPUSZKA_KEY] = 0d;
			this[ZA_AORTA_KEY] = 0d;
			this[ZA_ZWEZENIE_KEY] = 2;
			this[ZA_SEPARACJA_KEY] = 0d;
			this[ZA_POLE_KEY] = 0d;
			this[ZA_GRAD_MAX_KEY] = 0d;
			this[ZA_PRED_MAX_KEY] = 0d;
			this[ZA_KOMENT_PRED_KEY] = "";
			this[ZA_ZWEZ_POD_KEY] = 2;
			this[ZA_ZWEZ_NAD_KEY] = 2;
			this[ZA_LUK_KEY] = 1;
			this[ZA_LUK_NIEP_KEY] = "";
			this[ZA_CIESN_KEY] = 1;
			this[ZA_ZWEZ_CIESN_KEY] = 1;
			this[ZA_CIESN_GRAD_MAX_KEY] = 0d;
			this[ZA_CIESN_PRED_MAX_KEY] = 0d;
			this[ZA_KOMENT_KEY] = "";
			this[ZA_AORTA_ZSTEP_KEY] = "";
			this[ZA_AORTA_PRZEP_KEY] = 1;
			this[ZA_AORTA_PRZEP_N_KEY] = "";
			this[ZP_BUDOWA_KEY] = 1;
			this[ZP_BUDOWA_KOMENT_KEY] = "";
			this[ZP_MORFO_KEY] = 1;
			this[ZP_MORFO_KOMENT_KEY] = "";
			this[ZP_RUCHOMOSC_KEY] = 1;
			this[ZP_RUCHOMOSC_KOMENT_KEY] = "";
			this[ZP_FALA_KEY] = 1;
			this[ZP_NIEDOMYKALNOSC_KEY] = 1;
			this[ZP_CISNIENIE_KEY] = 0d;
			this[ZP_SREDNICA_KEY] = 0d;
			this[ZP_ZWEZENIE_KEY] = 2;
			this[ZP_PIEN_KEY] = 0d;
			this[ZP_PIEN_OB_KEY] = false;
			this[ZP_PIEN_RODZ_KEY] = 1;
			this[ZP_GRADIENT_MAX_KEY] = 0d;
			this[ZP_PREDKOSC_MAX_KEY] = 0d;
			this[ZP_KOMENT_KEY] = "";
			this[ZP_ZWEZENIE_POD_KEY] = 2;
			this[ZP_ZWEZENIE_NAD_KEY] = 2;
			this[ZP_PRAWA_KEY] = 0d;
			this[ZP_LEWA_KEY] = 0d;
			this[TETNICZY_KEY] = 1;
			// TETNICZY_PRZEP_KEY starts at 0, so neither flow direction is printed until a box is
			// checked.
			this[TETNICZY_PRZEP_KEY] = 0;
			this[PREDKOSC_KEY] = 0d;
			this[GRADIENT_KEY] = 0d;
			this[TETNICZY_KOMENT_KEY] = "";
			this[PRZECIEK_KEY] = 1;
			this[QPQS_KEY] = 0d;
			this[PLUCNE_KEY] = 1;
			this[PLUCNE_NIEP_KEY] = "";
			this[GORNE_KEY] = 1;
			this[GORNE_NIEP_KEY] = "";
			this[DOLNE_KEY] = 1;
			this[DOLNE_NIEP_KEY] = "";
			this[OSIERDZIE_KEY] = 1;
			this[DUZA_ILOSC_KEY] = 1;
			this[ZAPADANIE_KEY] = 1;
			this[OSIERDZIE_KOMENT_KEY] = "";
			this[TWORY_KEY] = 1;
			this[TWORY_OB_KEY] = "";
			this[KOMENT_KEY] = "";
			this[ZALECENIA_KEY] = "";
			// The examiner line defaults to User.Current.Podpis as it is when Initialize runs.
			this[BADANIE_KEY] = User.Current.Podpis;
		}

		/// <summary>
		/// Copies the form into the store. The base step runs first, then the summary page's fields
		/// are copied by hand, and last the key map built for the same control is asked to Get its
		/// values. Each call rebuilds the map, so nothing is cached between pages.
		/// </summary>
		public override void GetData(System.Windows.Forms.Control control)
		{
			base.GetData(control);
			if (control is Lormebex.Common.PageSuma)
			{
				Lormebex.Common.PageSuma pageSuma = (Lormebex.Common.PageSuma)control;
				this[WNIOSKI] = pageSuma.Wnioski.Text;
				this[INNEMATERIALY] = pageSuma.textBoxInneMaterialy.Text;
				this[INNE] = pageSuma.textBoxZalecenia.Text;

				// The combo box's Text is stored as is, even if it is not one of its Items;
				// SetData restores it only when it is.
				this[LEKARZEKIER] = pageSuma.comboBoxLekKier.Text;

				// The checked consultant names are joined with a newline after each one. For
				// example, checking "A" and "B" builds "A\nB\n", and the trailing newline is then
				// cut off to give "A\nB".
				string lekarz = "";

				foreach (string s in pageSuma.listBoxLekKons.CheckedItems)
				{
					lekarz = lekarz + s + "\n";
				}

				// The guard prevents Substring(0, -1) when nothing is checked, in which case
				// LEKARZEKONS is stored as an empty string.
				if (!lekarz.Equals(""))
				{
					lekarz = lekarz.Substring(0, lekarz.Length - 1);
				}

				this[LEKARZEKONS] = lekarz;


			}
			// The map is built for whatever control was passed, so on a page with no registered
			// keys this step has nothing to copy.
			GetDataMap(control).Get();
		}

		/// <summary>
		/// Writes the store back into the form in the same order as GetData: base step, summary
		/// page by hand, then the key map's Set for the control.
		/// </summary>
		public override void SetData(System.Windows.Forms.Control control)
		{
			base.SetData(control);
			if (control is Lormebex.Common.PageSuma)
			{
				Lormebex.Common.PageSuma pageSuma = (Lormebex.Common.PageSuma)control;
				pageSuma.Wnioski.Text = this.GetString(WNIOSKI);
				pageSuma.textBoxInneMaterialy.Text = this.GetString(INNEMATERIALY);
				pageSuma.textBoxZalecenia.Text = this.GetString(INNE);

				string lekarz = GetString(LEKARZEKIER);

				// The stored name is shown only if the combo box still lists it; otherwise the
				// combo box keeps whatever text it had.
				if (pageSuma.comboBoxLekKier.Items.Contains(lekarz))
				{
					pageSuma.comboBoxLekKier.Text = lekarz;
				}

				lekarz = this.GetString(LEKARZEKONS);

				// Splitting "A\nB" on '\n' gives "A" and "B". An empty stored value gives one
				// empty string, which matches an item only if the list has an empty entry.
				string[] lekarze = lekarz.Split('\n');

				// ClearSelected is called on the list before the stored names are checked again.
				pageSuma.listBoxLekKons.ClearSelected();

				foreach (string s in lekarze)
				{
					// IndexOf returns -1 for a name no longer in the list, and such names are
					// skipped, so a removed doctor does not cause an error.
					int i = pageSuma.listBoxLekKons.Items.IndexOf(s);
					if (i >= 0)
					{
						pageSuma.listBoxLekKons.SetItemChecked(i, true);
					}
				}
			}

			GetDataMap(control).Set();
		}

		/// <summary>
		/// Writes height, weight and BSA on one line. Height and weight use the "0.##" invariant
		/// format: 172.456 prints as "172.46" and 30 as "30", always with a dot as separator. The
		/// non-breaking space keeps each number on the same line as its unit.
		/// </summary>
		public override Printing.Render PoDanychOsobowych(Printing.Render render)
		{
			render.Write("Wzrost: " + GetDouble(WZROST_KEY).ToString("0.##", CultureInfo.InvariantCulture) + "\u00A0cm. ");
			render.Write("Waga: " + GetDouble(WAGA_KEY).ToString("0.##", CultureInfo.InvariantCulture) + "\u00A0kg. ");
			render.Write("Powierzchnia ciała (BSA): " + GetString(BSA_KEY) + "\u00A0m2.");
			render.NewLine();
			return render;
		}

		/// <summary>
		/// Writes the whole report after the base content. Each section follows the same steps: a
		/// bold heading, the default font, a four-space indent, SetMargin, a run of sentences, then
		/// ResetMargin and NewLine. Abnormal findings are switched to the underline font and
		/// switched back straight after. The local val is reused for every choice, so it never
		/// carries a value from one block into the next.
		/// </summary>
		public override Printing.Render FillRender(Lormebex.Printing.Render render)
		{
			render = base.FillRender(render);

			// Every switch to bold or underline must be followed by a switch back to DefaultFont,
			// or the styling spills into the following text.
			render.Font(Lormebex.Printing.Render.DefaultBoldFont);
			render.Write("Budowa ogólna");
			render.Font(Lormebex.Printing.Render.DefaultFont);
			render.NewLine();
			// The indent is written before SetMargin, so wrapped lines in this section start at
			// the same indented position.
			render.Write("    ");
			render.SetMargin();

			render.Write("Położenie dużych naczyń względem kręgosłupa: ");
			render.Write("Żyła główna dolna: ");
			// For the choices printed through Strings.GetString, any value other than 1 is
			// underlined. For example, a stored 2 prints the second entry of the BO_ZYLA table
			// underlined, then resets the font before ". Aorta brzuszna: ".
			int val = GetInt(BO_ZYLA_DOLNA_KEY);
			if (val != 1)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
			}
			render.Write(Strings.GetString(val, Strings.EchoDzieci.BO_ZYLA));
			render.Font(Lormebex.Printing.Render.DefaultFont);
			render.Write(". Aorta brzuszna: ");
			val = GetInt(BO_AORTA_B_KEY);
			if (val != 1)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
			}
			render.Write(Strings.GetString(val, Strings.EchoDzieci.BO_AORTA));
			render.Font(Lormebex.Printing.Render.DefaultFont);
			render.Write(". ");

			render.Write("Przedsionki: ");
			val = GetInt(BO_PRZEDSIONKI_KEY);
			if (val != 1)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
			}
			render.Write(Strings.GetString(val, Strings.EchoDzieci.BO_PRZEDSIONKI));
			render.Font(Lormebex.Printing.Render.DefaultFont);

			// When the atria choice is 2, the side comes from BO_NIEPR_PRZEDS_KEY: 1 prints
			// "prawy" and any other value prints "lewy".
			if (val == 2)
			{
				val = GetInt(BO_NIEPR_PRZEDS_KEY);
				render.Write(" " + (val == 1 ? "prawy" : "lewy"));
			}

			render.Write(". Położenie przedsionków: ");
			// Values 1 and 2 print the normal or underlined wording. Any other value prints only
			// the label and ". ", and the same holds for every other if-1/if-2 block below.
			val = GetInt(BO_POLOZ_PRZEDS_KEY);
			if (val == 1)
			{
				render.Write("prawidłowe");
			}
			if (val == 2)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
				render.Write("nieprawidłowe");
				render.Font(Lormebex.Printing.Render.DefaultFont);
				render.Write(" - " + GetString(BO_POLOZ_PRZEDS_N_KEY));
			}
			render.Write(". ");

			render.Write("Komory: ");
			val = GetInt(BO_KOMORY_KEY);
			if (val != 1)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
			}
			render.Write(Strings.GetString(val, Strings.EchoDzieci.BO_KOMORY));
			render.Font(Lormebex.Printing.Render.DefaultFont);

			// Ventricle choice 2 appends a side from the PRAWEJ_LEWEJ_KOMORY table. Choice 3
			// appends " o budowie " and one of three fixed words for BO_POJEDYNCZA_KEY values 1 to
			// 3.
			if (val == 2)
			{
				render.Write(" ");
				int val2 = GetInt(BO_NIEDOROZWOJ_KEY);
				render.Write(Strings.GetString(val2, Strings.EchoDzieci.PRAWEJ_LEWEJ_KOMORY));
			}

			if (val == 3)
			{
				render.Write(" o budowie ");
				int val2 = GetInt(BO_POJEDYNCZA_KEY);
				if (val2 == 1)
				{
					render.Write("lewej komory");
				}
				if (val2 == 2)
				{
					render.Write("prawej komory");
				}
				if (val2 == 3)
				{
					render.Write("niezróżnicowanej");
				}
			}

			render.Write(". Położenie: ");
			val = GetInt(BO_POLOZ_KOMOR_KEY);
			if (val == 1)
			{
				render.Write("prawidłowe");
			}
			if (val == 2)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
				render.Write("nieprawidłowe");
				render.Font(Lormebex.Printing.Render.DefaultFont);
				render.Write(" - " + GetString(BO_POLOZ_KOMOR_NIEP_KEY));
			}
			render.Write(". ");

			render.Write("Połączenia przedsionkowo-komorowe: ");
			val = GetInt(BO_PRZEDS_KOMOR_KEY);
			if (val == 1)
			{
				render.Write("zgodne");
			}
			if (val == 2)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
				render.Write("niezgodne");
				render.Font(Lormebex.Printing.Render.DefaultFont);
				render.Write(" - " + GetString(BO_PRZEDS_KOMOR_N_KEY));
			}
			render.Write(". ");

			render.Write("Żyły płucne uchodzą: ");
			// Unlike most choices, this one is underlined only for value 2, so a value of 3 or
			// higher prints from the BO_ZYLY table in the normal font.
			val = GetInt(BO_ZYLY_KEY);
			if (val == 2)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
			}
			render.Write(Strings.GetString(val, Strings.EchoDzieci.BO_ZYLY));
			render.Font(Lormebex.Printing.Render.DefaultFont);

			// With value 2 the detail is nested. BO_ZYLY_NIEP_KEY 1 adds a BO_ZYLY_SPLYW entry
			// from BO_SPLYW_KEY, plus the mixed-drainage text when that entry is 4. Value 2 adds
			// the partial-drainage text instead.
			if (val == 2)
			{
				render.Write(": ");
				int val2 = GetInt(BO_ZYLY_NIEP_KEY);
				render.Write(Strings.GetString(val2, Strings.EchoDzieci.BO_ZYLY_NIEP));
				if (val2 == 1)
				{
					int val3 = GetInt(BO_SPLYW_KEY);
					render.Write(" " + Strings.GetString(val3, Strings.EchoDzieci.BO_ZYLY_SPLYW));
					if (val3 == 4)
					{
						render.Write(" " + GetString(BO_MIESZANY_KEY));
					}
				}
				if (val2 == 2)
				{
					render.Write(" " + GetString(BO_CZESCIOWY_SPLYW_KEY));
				}
			}
			render.Write(". ");

			render.Write("Żyła główna górna uchodzi: ");
			// This sentence reads BO_GLOWNA_GORNA_KEY, while the next one reads BO_GORNA_KEY and
			// its UchodziDo text. Value 3 here prints a fixed phrase with no detail text.
			val = GetInt(BO_GLOWNA_GORNA_KEY);
			if (val == 1)
			{
				render.Write("prawidłowo do prawego przedsionka");
			}
			if (val == 2)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
				render.Write("nieprawidłowo: ");
				render.Font(Lormebex.Printing.Render.DefaultFont);
				render.Write(GetString(BO_GLOWNA_GORNA_N_KEY));
			}
			if (val == 3)
			{
				render.Write("nie zobrazowano");
			}
			render.Write(". ");

			render.Write("Lewa żyła główna górna: ");
			val = GetInt(BO_GORNA_KEY);
			if (val == 1)
			{
				render.Write("nieobecna");
			}
			if (val == 2)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
				render.Write("uchodzi_do ");
				render.Font(Lormebex.Printing.Render.DefaultFont);
				render.Write(GetString(BO_GORNA_N_KEY));
			}
			render.Write(". ");

			render.Write("Żyła główna dolna uchodzi: ");
			// Only value 2 underlines, and the detail from BO_GLOWNA_N_KEY follows in the normal
			// font with no separator beyond the trailing space of the fixed phrase.
			val = GetInt(BO_GLOWNA_KEY);
			if (val == 1)
			{
				render.Write("prawidłowo do prawego przedsionka");
			}
			if (val == 2)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
				render.Write("kontynuacja_przez_żyłę_bezimienną_do ");
				render.Font(Lormebex.Printing.Render.DefaultFont);
				render.Write(GetString(BO_GLOWNA_N_KEY));
			}
			render.Write(". ");
			
			render.Write("Aorta: ");
			val = GetInt(BO_AORTA_KEY);
			if (val == 1)
			{
				render.Write("prawidłowa");
			}
			if (val == 2)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
				render.Write("nieprawidłowa");
				render.Font(Lormebex.Printing.Render.DefaultFont);
				render.Write(" - " + GetString(BO_AORTA_N_KEY));
			}
			render.Write(". ");

			render.Write("Położenie: ");
			val = GetInt(BO_POL_AORTY_KEY);
			if (val == 1)
			{
				render.Write("prawidłowe");
			}
			if (val == 2)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
				render.Write("nieprawidłowe");
				render.Font(Lormebex.Printing.Render.DefaultFont);
				render.Write(" - " + GetString(BO_POL_AORTY_N_KEY));
			}
			render.Write(". ");

			render.Write("Tętnica płucna: ");
			val = GetInt(BO_TETNICA_KEY);
			if (val == 1)
			{
				render.Write("prawidłowa");
			}
			// The underline font is set before values 2 and 3 are tested, so both are underlined.
			// For value 2 the optional ": " detail is also underlined, and it is written only when
			// BO_TETNICA_N_KEY is not empty.
			render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
			if (val == 2)
			{
				render.Write("nieprawidłowa");
				
				if (!EmptyVal(BO_TETNICA_N_KEY))
				{
					render.Write(": " + GetString(BO_TETNICA_N_KEY));
				}
			}
			if (val == 3)
			{
				render.Write("brak");
			}
			render.Font(Lormebex.Printing.Render.DefaultFont);
			render.Write(". ");

			render.Write("Położenie: ");
			val = GetInt(BO_POL_TETNICA_KEY);
			if (val == 1)
			{
				render.Write("prawidłowe");
			}
			if (val == 2)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
				render.Write("nieprawidłowe");
				render.Font(Lormebex.Printing.Render.DefaultFont);
				render.Write(" - " + GetString(BO_POL_TETNICA_N_KEY));
			}
			render.Write(". ");

			render.Write("Połączenia komorowo-naczyniowe: ");
			val = GetInt(BO_POLACZENIA_KEY);
			if (val == 1)
			{
				render.Write("zgodne");
			}
			if (val == 2)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
				render.Write("niezgodne");
				render.Font(Lormebex.Printing.Render.DefaultFont);
				render.Write(" - " + GetString(BO_POLACZENIA_N_KEY));
			}
			render.Write(". ");
			// ResetMargin comes before NewLine here, closing the general-structure paragraph
			// before the next bold heading.
			render.ResetMargin();
			render.NewLine();

			render.Font(Lormebex.Printing.Render.DefaultBoldFont);
			render.Write("Budowa szegółowa i czynność");
			render.NewLine();
			render.Write("Lewy przedsionek");
			render.NewLine();
			render.Font(Lormebex.Printing.Render.DefaultFont);
			render.Write("    ");
			render.SetMargin();

			render.Write("Budowa: ");
			// Left atrium: a value of 2 is underlined, and its detail follows after " - ".
			val = GetInt(PRZ_BUDOWA_L_KEY);
			if (val == 1)
			{
				render.Write("prawidłowa");
			}
			if (val == 2)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
				render.Write("nieprawidłowa");
				render.Font(Lormebex.Printing.Render.DefaultFont);
				render.Write(" - " + GetString(PRZ_BUDOWA_L_N_KEY));
			}
			render.Write(". ");

			// The whole "Wymiar: " block is skipped when EmptyAll holds for all five keys,
			// including the range bool. For example, M-mode 25 with the range checked as "20-30"
			// prints "M-mode: 25 mm (norma: 20-30 mm). ". When the range is checked the range line
			// supplies the closing ". ", and when it is not, the M-mode line closes itself.
			if (!EmptyAll(PRZ_MMODE_KEY, PRZ_MMODE_NORMA_CZ_KEY,
						PRZ_LAAO_KEY, PRZ_PODLUZNY_L_KEY,
						PRZ_POPRZECZNY_L_KEY))
			{
				render.Write("Wymiar: ");
				if (!EmptyVal(PRZ_MMODE_KEY))
				{
					render.Write("M-mode: " + GetDouble(PRZ_MMODE_KEY).ToString(INV) + "\u00A0mm");
					if (!GetBool(PRZ_MMODE_NORMA_CZ_KEY))
					{
						render.Write(". ");
					}
				}
				// The range line does not depend on the M-mode value, so a checked range prints
				// even when M-mode is empty.
				if (GetBool(PRZ_MMODE_NORMA_CZ_KEY))
				{
					render.Write(" (norma: " + GetString(PRZ_MMODE_NORMA_KEY) + "\u00A0mm). ");
				}
				if (!EmptyVal(PRZ_LAAO_KEY))
				{
					render.Write("LA/Ao= " + GetDouble(PRZ_LAAO_KEY).ToString(INV));
					render.Write(". ");
				}
				// The four-chamber sub-block needs at least one of its two values; each value is
				// then printed only if it is itself non-empty.
				if (!EmptyAll(PRZ_PODLUZNY_L_KEY, PRZ_POPRZECZNY_L_KEY))
				{
					render.Write("Wymiar w projekcji czterojamowej: ");
					if (!EmptyVal(PRZ_PODLUZNY_L_KEY))
					{
						render.Write("Wymiar podłużny: " + GetDouble(PRZ_PODLUZNY_L_KEY).ToString(INV) + "\u00A0mm. ");
					}
					if (!EmptyVal(PRZ_POPRZECZNY_L_KEY))
					{
						render.Write("Wymiar poprzeczny: " + GetDouble(PRZ_POPRZECZNY_L_KEY).ToString(INV) + "\u00A0mm. ");
					}
				}
			}

			render.Write("Wielkość: ");
			// Size uses the shared PRZ_WIElKOSC table for both atria, and any value other than 1
			// is underlined.
			val = GetInt(PRZ_WIELKOSC_L_KEY);
			if (val != 1)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
			}
			render.Write(Strings.GetString(val, Strings.EchoDzieci.PRZ_WIElKOSC));
			render.Font(Lormebex.Printing.Render.DefaultFont);
			render.Write(". ");

			// The abnormality line appears only when its text is non-empty, with the label
			// underlined and the text in the normal font.
			if (!EmptyVal(PRZ_NIEPRAW_L_KEY))
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
				render.Write("Nieprawidłowości: ");
				render.Font(Lormebex.Printing.Render.DefaultFont);
				render.Write(GetString(PRZ_NIEPRAW_L_KEY));
				render.Write(". ");
			}

			render.ResetMargin();
			render.NewLine();

			render.Font(Lormebex.Printing.Render.DefaultBoldFont);
			render.Write("Prawy przedsionek");
			render.NewLine();
			render.Font(Lormebex.Printing.Render.DefaultFont);
			render.Write("    ");
			render.SetMargin();

			render.Write("Budowa: ");
			val = GetInt(PRZ_BUDOWA_P_KEY);
			if (val == 1)
			{
				render.Write("prawidłowa");
			}
			if (val == 2)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
				render.Write("nieprawidłowa");
				render.Font(Lormebex.Printing.Render.DefaultFont);
				render.Write(" - " + GetString(PRZ_BUDOWA_P_N_KEY));
			}
			render.Write(". ");
			// The right atrium repeats the left atrium's pattern without the M-mode and LA/Ao
			// lines.
			if (!EmptyAll(PRZ_PODLUZNY_P_KEY, PRZ_POPRZECZNY_P_KEY))
			{
				render.Write("Wymiar w projekcji czterojamowej: ");
				if (!EmptyVal(PRZ_PODLUZNY_P_KEY))
				{
					render.Write("Wymiar podłużny: " + GetDouble(PRZ_PODLUZNY_P_KEY).ToString(INV) + "\u00A0mm. ");
				}
				if (!EmptyVal(PRZ_POPRZECZNY_P_KEY))
				{
					render.Write("Wymiar poprzeczny: " + GetDouble(PRZ_POPRZECZNY_P_KEY).ToString(INV) + "\u00A0mm. ");
				}
			}
			render.Write("Wielkość: ");
			val = GetInt(PRZ_WIELKOSC_P_KEY);
			if (val != 1)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
			}
			render.Write(Strings.GetString(val, Strings.EchoDzieci.PRZ_WIElKOSC));
			render.Font(Lormebex.Printing.Render.DefaultFont);
			render.Write(". ");

			if (!EmptyVal(PRZ_NIEPRAW_P_KEY))
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
				render.Write("Nieprawidłowości: ");
				render.Font(Lormebex.Printing.Render.DefaultFont);
				render.Write(GetString(PRZ_NIEPRAW_P_KEY) + ". ");
			}
			render.ResetMargin();
			render.NewLine();

			render.Font(Lormebex.Printing.Render.DefaultBoldFont);
			render.Write("Przegroda międzyprzedsionkowa");
			render.Font(Lormebex.Printing.Render.DefaultFont);
			render.NewLine();
			render.Write("   ");
			render.SetMargin();

			// The septum choice prints "Ciągła" (1), ASD_II with diameter, position, rims and flow
			// (2), or ASD_I with diameter and flow (3). For either defect a flow value of 1 gives
			// "lewo-prawy" and any other value gives "prawo-lewy".
			val = GetInt(PRZ_MIEDZYKOMOR_KEY);
			if (val == 1)
			{
				render.Write("Ciągła");
			}
			if (val == 2)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
				render.Write("ASD_II: ");
				render.Font(Lormebex.Printing.Render.DefaultFont);
				render.Write("średnica " + GetDouble(PRZ_ASD2_SRED_KEY).ToString(INV) + "\u00A0mm");
				render.Write(", położenie " + GetString(PRZ_ASD2_POL_KEY));
				render.Write(", \"rąbki\" " + GetString(PRZ_ASD2_RABKI_KEY));
				render.Write(", przepływ " + (GetInt(PRZ_ASD2_PRZEP_KEY) == 1 ? "lewo-prawy" : "prawo-lewy"));
			}
			if (val == 3)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
				render.Write("ASD_I: ");
				render.Font(Lormebex.Printing.Render.DefaultFont);
				render.Write("średnica " + GetDouble(PRZ_ASD1_SRED_KEY).ToString(INV) + "\u00A0mm");
				render.Write(", przepływ " + (GetInt(PRZ_ASD1_PRZEP_KEY) == 1 ? "lewo-prawy" : "prawo-lewy"));
			}
			// The aneurysm text is appended with a leading ", " after whichever septum text was
			// written, for example "Ciągła, tętniak_przegrody: …".
			if (GetBool(PRZ_TET_OB_KEY))
			{
				render.Write(", ");
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
				render.Write("tętniak_przegrody: ");
				render.Font(Lormebex.Printing.Render.DefaultFont);
				render.Write(GetString(PRZ_TET_KEY));
			}
			render.NewLine();
			render.ResetMargin();

			render.Font(Lormebex.Printing.Render.DefaultBoldFont);
			render.Write("Lewa komora");
			render.NewLine();
			render.Font(Lormebex.Printing.Render.DefaultFont);
			render.Write("    ");
			render.SetMargin();

			render.Write("Wielkość: ");
			// Value 1 prints normal, 2 and 3 print underlined fixed words, and 4 prints the free
			// text after the font is reset, so the free text is not underlined.
			val = GetInt(LK_WIELKOSC_KEY);
			if (val == 1)
			{
				render.Write("prawidłowa");
			}
			render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
			if (val == 2)
			{
				render.Write("powiększona");
			}
			if (val == 3)
			{
				render.Write("mała");
			}
			render.Font(Lormebex.Printing.Render.DefaultFont);
			if (val == 4)
			{
				render.Write(GetString(LK_WIELKOSC_INNA_KEY));
			}
			render.Write(". ");

			// LVD and LVS are always printed, even at 0, in invariant culture with full precision
			// rather than the "0.##" format used for velocities.
			render.Write("Wymiar rozkurczowy(LVD): " + GetDouble(LK_LVD_KEY).ToString(CultureInfo.InvariantCulture) + "\u00A0mm");
			if (GetBool(LK_LVD_NORMA_C_KEY))
			{
				render.Write("(norma " + GetString(LK_LVD_NORMA_KEY) + "\u00A0mm)");
			}

			render.Write(". Wymiar skurczowy(LVS): " + GetDouble(LK_LVS_KEY).ToString(CultureInfo.InvariantCulture) + "\u00A0mm");
			if (GetBool(LK_LVS_NORMA_C_KEY))
			{
				render.Write(" (norma " + GetString(LK_LVS_NORMA_KEY) + "\u00A0mm)");
			}
			render.Write(". ");

			render.Write("Przegorda międzykomorowa - grubość: ");
			render.Write("w skurczu " + GetDouble(LK_SKURCZ_KEY).ToString(CultureInfo.InvariantCulture) + "\u00A0mm");
			if (GetBool(LK_SKURCZ_NORMA_C_KEY))
			{
				render.Write(" (norma " + GetString(LK_SKURCZ_NORMA_KEY) + "\u00A0mm)");
			}

			render.Write(", w rozkurczu " + GetDouble(LK_ROZKURCZ_KEY).ToString(CultureInfo.InvariantCulture) + "\u00A0mm");
			if (GetBool(LK_ROZKURCZ_NORMA_C_KEY))
			{
				render.Write(" (norma " + GetString(LK_ROZKURCZ_NORMA_KEY) + "\u00A0mm)");
			}

			// The septum thickness sentence continues with a septum description. Value 5 prints
			// the free text from LK_PRZEGRODA_INNA_KEY instead of a table entry, and it is still
			// underlined because 5 is not 1.
			val = GetInt(LK_PRZEGRODA_KEY);
			render.Write(", ");
			if (val != 1)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
			}
			if (val != 5)
			{
				render.Write(Strings.GetString(val, Strings.EchoDzieci.LK_PRZEGRODA));
			}
			else
			{
				render.Write(GetString(LK_PRZEGRODA_INNA_KEY));
			}
			render.Font(Lormebex.Printing.Render.DefaultFont);

			render.Write(". Ruch przegrody: ");
			// Septal motion works the same way, with 6 as the free-text option.
			val = GetInt(LK_RUCH_PRZEGR_KEY);
			if (val != 1)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
			}
			if (val != 6)
			{
				render.Write(Strings.GetString(val, Strings.EchoDzieci.LK_RUCH));
			}
			else
			{
				render.Write(GetString(LK_RUCH_PRZEGR_INNY_KEY));
			}
			render.Font(Lormebex.Printing.Render.DefaultFont);

			// Value 1 closes the sentence with ", ciągła. ". Value 2 opens the VSD block with its
			// count, diameter, position from the LK_VSD_POLOZ table and an optional comment.
			val = GetInt(LK_PRZEGRODA_CIAGLA_KEY);
			if (val == 1)
			{
				render.Write(", ciągła. ");
			}
			if (val == 2)
			{
				render.Write(". ");
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
				render.Write("VSD ");
				render.Font(Lormebex.Printing.Render.DefaultFont);
				val = GetInt(LK_VSD_KEY);
				if (val == 1)
				{
					render.Write("pojedynczy");
				}
				if (val == 2)
				{
					render.Write("mnogi");
				}
				render.Write(", średnica " + GetDouble(LK_VSD_SRED_KEY).ToString(INV) + "\u00A0mm");
				render.Write(", położenie: ");
				val = GetInt(LK_VSD_POLOZ_KEY);
				render.Write(Strings.GetString(val, Strings.EchoDzieci.LK_VSD_POLOZ));
				if (!EmptyVal(LK_VSD_KOMENT_KEY))
				{
					render.Write(". " + GetString(LK_VSD_KOMENT_KEY));
				}
				render.Write(". ");
				// Flow details inside the VSD block need the flow bool. Velocity and gradient use
				// "0.##", so 3.456 prints as "3.46".
				if (GetBool(LK_PRZEGRODA_PRZEPLYW_C_KEY))
				{
					render.Write("Przepływ: ");
					val = GetInt(LK_PRZEPLYW_KEY);
					if (val == 1)
					{
						render.Write("lewo-prawy");
					}
					if (val == 2)
					{
						render.Write("prawo-lewy");
					}
					render.Write(", maksymalna prędkość przepływu przez VSD: " + GetDouble(LK_PRZEDK_PLYN_KEY).ToString("0.##", INV) + "\u00A0m/s");
					render.Write(", maksymalny gradient międzykomorowy " + GetDouble(LK_GRADIENT_KEY).ToString("0.##", INV) + "\u00A0mmHg. ");
				}
			}
			// Posterior wall values are always printed, each with its range only when the matching
			// bool is true.
			render.Write("Tylna ściana - grubość (LVPW): ");
			render.Write("w skurczu " + GetDouble(LK_TYLNA_SKURCZ_KEY).ToString(CultureInfo.InvariantCulture) + "\u00A0mm");
			if (GetBool(LK_TYLNA_SKURCZ_NORMA_C_KEY))
			{
				render.Write(" (norma " + GetString(LK_TYLNA_SKURCZ_NORMA_KEY) + "\u00A0mm)");
			}

			render.Write(", w rozkurczu " + GetDouble(LK_TYLNA_ROZKURCZ_KEY).ToString(CultureInfo.InvariantCulture) + "\u00A0mm");
			if (GetBool(LK_TYLNA_ROZKURCZ_NORMA_C_KEY))
			{
				render.Write(" (norma " + GetString(LK_TYLNA_ROZKURCZ_NORMA_KEY) + "\u00A0mm)");
			}

			render.Write(". ");
			// The shortening fraction appears only when its text is non-empty, but its range is
			// tested separately and can print on its own.
			if (!EmptyVal(LK_FRAKCJA_KEY))
			{
				render.Write("Frakcja skracania: " + GetString(LK_FRAKCJA_KEY) + "\u00A0% ");
			}
			if (GetBool(LK_FRAKCJA_NORMA_C_KEY))
			{
				render.Write(" (norma " + GetString(LK_FRAKCJA_NORMA_KEY) + "\u00A0%)");
			}
			// Each optional volume or output item is switched on by its own _OB_ bool and starts
			// with ". ", closing the sentence written before it.
			if (GetBool(LK_LVEDV_OB_KEY))
			{
				render.Write(". Objętość rozkurczowa(LVEDV): " + GetDouble(LK_LVEDV_KEY).ToString(INV) + "\u00A0mm³");
			}
			if (GetBool(LK_LVESV_OB_KEY))
			{
				render.Write(". Objętość skurczowa(LVESV): " + GetDouble(LK_LVESV_KEY).ToString(INV) + "\u00A0mm³");
			}
			if (GetBool(LK_SV_OB_KEY))
			{
				render.Write(". Objętość wyrzutowa: " + GetString(LK_WYRZUT_KEY) + "\u00A0mm³");
			}
			if (GetBool(LK_RZUT_OB_KEY))
			{
				// With the output bool set, the heart rate from LK_ASP_KEY and the output text are
				// printed together.
				render.Write(". Akcja serca: " + GetInt(LK_ASP_KEY).ToString() + "\u00A0u/min");
				render.Write(". Rzut serca: " + GetString(LK_RZUT_KEY) + "\u00A0l/min");
			}
			if (GetBool(LK_EFSIMPSON_OB_KEY))
			{
				render.Write(". Frakcja wyrzutowa (EF) " + GetDouble(LK_SIMPSON_KEY).ToString(INV) + "\u00A0% (metoda Simpson'a)");
				if (GetBool(LK_SIMPSON_NORMA_C_KEY))
				{
					render.Write(" (norma " + GetString(LK_SIMPSON_NORMA_KEY) + "\u00A0%)");
				}
			}
			// The Teicholz ejection fraction is always printed; only the Simpson value depends on
			// LK_EFSIMPSON_OB_KEY.
			render.Write(". Frakcja wyrzutowa (EF) " + GetDouble(LK_TEICHOLZ_KEY).ToString(INV) + "\u00A0% (metoda Teicholz'a)");
			if(GetBool(LK_TEICHOLZ_NORMA_C_KEY))
			{
				render.Write(" (norma " + GetString(LK_TEICHOLZ_NORMA_KEY) + "\u00A0%)");
			}
			render.Write(". ");

			// The contractility sentence is skipped when both keys are empty. Otherwise val is a
			// flag set: (val | 8) == val tests bit 8, which adds the free text and is then
			// cleared. Bit 16 adds the segmental list from LK_ODCINKOWE_KEY and is cleared only
			// when that key is non-empty. For example, 25 (16+8+1) leaves 1 for GetCombination,
			// giving the table text, then ", ", the free text, ", " and the segmental phrase.
			if (!EmptyAll(LK_CZYNNOSC_KEY, LK_INNA_CZYNNOSC_KEY))
			{
				render.Write("Czynność skurczowa mięśnia sercowego: ");
				val = GetInt(LK_CZYNNOSC_KEY);

				string inna = "";
				string czynnosc = "";

				if ((val | 8) == val)
				{
					val = val & ~8;
					inna = GetString(LK_INNA_CZYNNOSC_KEY);
				}

				// If bit 16 is set but LK_ODCINKOWE_KEY is empty, the bit stays in val and is
				// passed on to GetCombination with the remaining flags.
				if ((val | 16) == val && !EmptyVal(LK_ODCINKOWE_KEY))
				{
					if(inna != "")
						inna += ", ";
					int zaburzenia = GetInt(LK_ODCINKOWE_KEY);

					inna += "odcinkowe zaburzenia kurczliwości w zakresie ";
						inna += Strings.GetCombination(zaburzenia, Strings.EchoDzieci.LK_ODCINKOWE_KEY);
					val = val & ~16;
				}

				czynnosc = Strings.GetCombination(val, Strings.EchoDzieci.LK_CZYNNOSC_KEY);

				// The comma is added only when GetCombination returned text, so a sentence made of
				// free text alone does not start with ", ".
				if(czynnosc != "")
					czynnosc += ", ";

				czynnosc += inna;

				render.Write(czynnosc);
				
				render.Write(". ");
			}

			render.Write("Droga odpływu lewej komory: ");
			// Outflow value 2 prints an underlined "zwężenie " followed by the type from
			// LK_DROGA_ZWEZ_KEY 1 to 3; other type values print nothing after it.
			val = GetInt(LK_DROGA_KEY);
			if (val == 1)
			{
				render.Write("prawidłowa");
			}
			if (val == 2)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
				render.Write("zwężenie ");
				render.Font(Lormebex.Printing.Render.DefaultFont);
				int zwezenie = GetInt(LK_DROGA_ZWEZ_KEY);
				if (zwezenie == 1)
				{
					render.Write("błoniaste");
				}
				if (zwezenie == 2)
				{
					render.Write("błoniasto-mięśniowe");
				}
				if (zwezenie == 3)
				{
					render.Write("mięśniowe");
				}
			}
			render.Write(". ");

			if (GetBool(LK_STRUNA_KEY))
			{
				render.Write("Struna w lewej komorze. ");
			}
			if (!EmptyVal(LK_NIEPRAWID_KEY))
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
				render.Write("Inne_nieprawidłowości: ");
				render.Font(Lormebex.Printing.Render.DefaultFont);
				render.Write(GetString(LK_NIEPRAWID_KEY) + ". ");
			}
			render.ResetMargin();
			render.NewLine();

			render.Font(Lormebex.Printing.Render.DefaultBoldFont);
			render.Write("Prawa komora");
			render.NewLine();
			render.Font(Lormebex.Printing.Render.DefaultFont);
			render.Write("    ");
			render.SetMargin();

			// RVD and RVS are always printed in INV format; only RVD has a range switch.
			render.Write("WymiaryM-Mode: ");
			render.Write("Wymiar rozkurczowy(RVD): " + GetDouble(PK_RVD_KEY).ToString(INV) + "\u00A0mm");
			if (GetBool(PK_RVD_NORMA_C_KEY))
			{
				render.Write(" (norma " + GetString(PK_RVD_NORMA_KEY) + "\u00A0mm)");
			}
			render.Write(". Wymiar skurczowy(RVS): " + GetDouble(PK_RVS_KEY).ToString(INV) + "\u00A0mm");
			render.Write(". ");

			render.Write("Wielkość jamy: ");
			// Size value 6 prints the free text while the underline font is still on, so it is
			// underlined. For contractility the font is reset before value 4's free text, so that
			// text is not underlined.
			val = GetInt(PK_WIELKOSC_KEY);
			if (val != 1)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
			}
			if (val != 6)
			{
				render.Write(Strings.GetString(val, Strings.EchoDzieci.PK_WIELKOSC));
			}
			if (val == 6)
			{
				render.Write(GetString(PK_WIELKOSC_INNA_KEY));
			}
			render.Font(Lormebex.Printing.Render.DefaultFont);
			render.Write(". Kurczliwość: ");
			val = GetInt(PK_KURCZLIWOSC_KEY);
			if (val != 1)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
			}
			if (val != 4)
			{
				render.Write(Strings.GetString(val, Strings.EchoDzieci.PK_KURCZLIWOSC));
			}
			render.Font(Lormebex.Printing.Render.DefaultFont);
			if (val == 4)
			{
				render.Write(GetString(PK_KURCZLIWOSC_INNA_KEY));
			}
			render.Write(". Droga odpływu prawej komory: ");
			// The outflow comment is added after its own ". " whenever it is non-empty, whatever
			// the outflow choice.
			val = GetInt(PK_DROGA_KEY);
			if (val == 1)
			{
				render.Write("prawidłowa");
			}
			if (val == 2)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
				render.Write("nieprawidłowa");
				render.Font(Lormebex.Printing.Render.DefaultFont);
				render.Write(" - " + GetString(PK_DROGA_NIEP_KEY));
			}
			if (!EmptyVal(PK_DROGA_KOMENT_KEY))
			{
				render.Write(". " + GetString(PK_DROGA_KOMENT_KEY));
			}
			render.Write(".");
			render.NewLine();
			render.ResetMargin();

			render.Font(Lormebex.Printing.Render.DefaultBoldFont);
			render.Write("Zastawka dwudzielna");
			render.Font(Lormebex.Printing.Render.DefaultFont);
			render.NewLine();
			render.Write("    ");
			render.SetMargin();

			// The mitral block reads PK_ keys from Page11. The valve choice uses the
			// PK_DWUDZIELNA_KEY table, underlined for any value other than 1.
			val = GetInt(PK_ZASTAWKA_KEY);
			if (val != 1)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
			}
			render.Write(Strings.GetString(val, Strings.EchoDzieci.PK_DWUDZIELNA_KEY));
			render.Font(Lormebex.Printing.Render.DefaultFont);
			if (!EmptyVal(PK_ZASTAWKA_KOMENT_KEY))
			{
				render.Write(". " + GetString(PK_ZASTAWKA_KOMENT_KEY));
			}
			render.Write(". ");

			render.Write("Płatki: ");
			render.Write("morfologia: ");
			// Morphology is a flag set turned into text by GetCombination. It is underlined
			// whenever the value is not exactly 1, so a combination that includes flag 1 with
			// other flags is underlined too.
			val = GetInt(PK_MORFOLOGIA_KEY);
			if (val != 1)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
			}
			render.Write(Strings.GetCombination(val, Strings.EchoDzieci.PK_MORFOLOGIA));
			render.Font(Lormebex.Printing.Render.DefaultFont);
			if (!EmptyVal(PK_MORFOLOGIA_KOMENT_KEY))
			{
				render.Write(", " + GetString(PK_MORFOLOGIA_KOMENT_KEY));
			}
			render.Write(", ruchomość: ");
			val = GetInt(PK_RUCHOMOSC_KEY);
			if (val != 1)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
			}
			render.Write(Strings.GetString(val, Strings.EchoDzieci.PK_RUCHOMOSC));
			render.Font(Lormebex.Printing.Render.DefaultFont);
			if (!EmptyVal(PK_RUCHOMOSC_KOMENT_KEY))
			{
				render.Write(", " + GetString(PK_RUCHOMOSC_KOMENT_KEY));
			}
			render.Write(". ");
			// The prolapse sentence needs its bool. Values 1 to 3 name the leaflet, and any other
			// value leaves just the label and ". ".
			if (GetBool(PK_WYPADANIE_C_KEY))
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
				render.Write("Wypadanie_płatków: ");
				render.Font(Lormebex.Printing.Render.DefaultFont);
				val = GetInt(PK_WYPADANIE_KEY);
				if (val == 1)
				{
					render.Write("przedniego");
				}
				if (val == 2)
				{
					render.Write("tylnego");
				}
				if (val == 3)
				{
					render.Write("obu płatków");
				}
				render.Write(". ");
			}

			// The subvalvular text and the annulus value are always written; the annulus prints as
			// 0 when it was never filled in.
			render.Write("Aparat podzastawkowy " + GetString(PK_APARAT_KEY));
			render.Write(". Pierścień zastawkowy " + GetDouble(PK_PIERSCIEN_KEY).ToString(INV) + "\u00A0mm. ");

			val = GetInt(PK_FALA_KEY);

			if (val != 1)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
			}

			// The regurgitant wave uses the FALA table from Strings.EKGDorosly, the same table the
			// tricuspid, aortic and pulmonary blocks use.
			render.Write("Fala_zwrotna " + Strings.GetString(val, Strings.EKGDorosly.FALA));
			render.Font(Lormebex.Printing.Render.DefaultFont);
			render.Write(". ");

			val = GetInt(PK_NIEDOMYKALNOSC_KEY);
			render.Write("Niedomykalność zastawki: ");
			if (val != 1)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
			}

			render.Write(Strings.GetString(val, Strings.EchoDzieci.NIEDOMYKALNOSC) + ". ");
			render.Font(Lormebex.Printing.Render.DefaultFont);

			// The stenosis block needs PK_ZWEZENIE_C_KEY. Inside it, mean velocity and gradient
			// appear only when non-empty, but the area is always printed.
			if (GetBool(PK_ZWEZENIE_C_KEY))
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
				render.Write("Zwężenie_zastawki: ");
				render.Font(Lormebex.Printing.Render.DefaultFont);
				val = GetInt(PK_ZWEZENIE_KEY);
				if (val == 1)
				{
					render.Write("umiarkowane");
				}
				if (val == 2)
				{
					render.Write("ciężkie");
				}
				if (val == 3)
				{
					render.Write("krytyczne");
				}
				render.Write(". ");
				if (!EmptyVal(PK_PRED_SRED_KEY))
				{
					render.Write("Prędkość średnia " + GetDouble(PK_PRED_SRED_KEY).ToString("0.##", INV) + "\u00A0cm/s. ");
				}

				if (!EmptyVal(PK_GRAD_SRED_KEY))
				{
					render.Write("Gradient średni " + GetDouble(PK_GRAD_SRED_KEY).ToString("0.##", INV) + "\u00A0mmHg. ");
				}

				render.Write("Pole powierzchni: " + GetDouble(PK_POLE_KEY).ToString(INV) + "\u00A0cm². ");
			}
			// E, A and the E/A text are always printed. The ratio is stored as text, so it appears
			// exactly as entered.
			render.Write("v E: " + GetDouble(PK_VE_KEY).ToString(INV) + "\u00A0cm/s");
			render.Write(". v A: " + GetDouble(PK_VA_KEY).ToString(INV) + "\u00A0cm/s");
			render.Write(". Wskaźnik v E/v A: " + GetString(PK_VEVA_KEY));
			render.Write(". ");
			if (!EmptyVal(PK_KOMENTARZ_KEY))
			{
				render.Write(GetString(PK_KOMENTARZ_KEY));
				render.Write(". ");
			}

			render.ResetMargin();
			render.NewLine();
			render.Font(Lormebex.Printing.Render.DefaultBoldFont);
			render.Write("Zastawka trójdzielna");
			render.NewLine();
			render.Font(Lormebex.Printing.Render.DefaultFont);
			render.Write("    ");
			render.SetMargin();

			// The tricuspid block follows the mitral pattern, using the ZT_BUDOWA, ZT_MORFOLOGIA
			// and ZT_RUCHOMOSC tables and single-choice reads.
			val = GetInt(ZT_BUDOWA_KEY);
			if (val != 1)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
			}
			render.Write(Strings.GetString(val, Strings.EchoDzieci.ZT_BUDOWA));
			render.Font(Lormebex.Printing.Render.DefaultFont);
			if (!EmptyVal(ZT_BUD_KOMENT_KEY))
			{
				render.Write(", " + GetString(ZT_BUD_KOMENT_KEY));
			}
			render.Write(". ");
			render.Write("Płatki: ");
			render.Write("morfologia: ");
			val = GetInt(ZT_MORFOLOGIA_KEY);
			if (val != 1)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
			}
			render.Write(Strings.GetString(val, Strings.EchoDzieci.ZT_MORFOLOGIA));
			render.Font(Lormebex.Printing.Render.DefaultFont);
			if (!EmptyVal(ZT_MORFOLOGIA_KOMENT_KEY))
			{
				render.Write(", " + GetString(ZT_MORFOLOGIA_KOMENT_KEY));
			}
			render.Write(", ruchomość: ");
			val = GetInt(ZT_RUCHOMOSC_KEY);
			if (val != 1)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
			}
			render.Write(Strings.GetString(val, Strings.EchoDzieci.ZT_RUCHOMOSC));
			render.Font(Lormebex.Printing.Render.DefaultFont);
			if (!EmptyVal(ZT_RUCHOMOSC_KOMENT_KEY))
			{
				render.Write(", " + GetString(ZT_RUCHOMOSC_KOMENT_KEY));
			}
			render.Write(". ");

			val = GetInt(ZT_FALA_KEY);
			render.Write("Fala zwrotna ");
			if (val != 1)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
			}
			render.Write(Strings.GetString(val, Strings.EKGDorosly.FALA));
			render.Font(Lormebex.Printing.Render.DefaultFont);
			render.Write(". Niedomykalność zastawki: ");

			val = GetInt(ZT_NIEDOMYK_KEY);
			if (val != 1)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
			}
			render.Write(Strings.GetString(val, Strings.EchoDzieci.NIEDOMYKALNOSC));
			render.Font(Lormebex.Printing.Render.DefaultFont);
			render.Write(". ");

			// val still holds the regurgitation value here, so RVSP is printed only when it is
			// non-empty and regurgitation is not 1.
			if (!EmptyVal(ZT_RVSP_KEY) && val != 1)
			{
				render.Write("RVSP: " + GetDouble(ZT_RVSP_KEY).ToString(INV) + "\u00A0mmHg. ");
			}

			// Only value 1 prints stenosis; Initialize sets 2, so the block stays hidden until a
			// choice of 1 is stored.
			val = GetInt(ZT_ZWEZENIE_KEY);
			if (val == 1)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
				render.Write("Zwężenie_zastawki. ");
				render.Font(Lormebex.Printing.Render.DefaultFont);
				if (!EmptyVal(ZT_PREDKOSC_SRED_KEY))
				{
					render.Write("Prędkość średnia " + GetDouble(ZT_PREDKOSC_SRED_KEY).ToString("0.##", INV) + "\u00A0cm/s. ");
				}
				if (!EmptyVal(ZT_GRADIENT_SRED_KEY))
				{
					render.Write("Gradient średni " + GetDouble(ZT_GRADIENT_SRED_KEY).ToString("0.##", INV) + "\u00A0mmHg. ");
				}
			}
			if (!EmptyVal(ZT_KOMENT_KEY))
			{
				render.Write(GetString(ZT_KOMENT_KEY));
				render.Write(". ");
			}

			// The common valve block needs its bool and prints both text keys even if they are
			// empty.
			if (GetBool(ZT_WSPOLNA_OB_KEY))
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
				render.Write("Wspólna_zastawka_przedsionkowo-komorowa: ");
				render.Font(Lormebex.Printing.Render.DefaultFont);
				render.Write("opis morfologii: " + GetString(ZT_WSPOLNA_MORF_KEY));
				render.Write(". ");
				render.Write("czynność: " + GetString(ZT_WSPOLNA_CZYN_KEY));
				render.Write(". ");
			}

			render.ResetMargin();
			render.NewLine();

			render.Font(Lormebex.Printing.Render.DefaultBoldFont);
			render.Write("Zastawka aortalna");
			render.NewLine();
			render.Font(Lormebex.Printing.Render.DefaultFont);
			render.Write("    ");
			render.SetMargin();

			val = GetInt(ZA_BUDOWA_KEY);
			if (val != 1)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
			}
			// Structure is a flag set decoded by GetCombination. The comment gets a leading ", "
			// only when val is not 0, so with no flags set it stands alone.
			render.Write(Strings.GetCombination(val, Strings.EchoDzieci.ZA_BUDOWA));
			render.Font(Lormebex.Printing.Render.DefaultFont);
			if (!EmptyVal(ZA_BUDOWA_KOMENT_KEY))
			{
				if(val != 0) 
					render.Write(", ");
				render.Write(GetString(ZA_BUDOWA_KOMENT_KEY));
			}
			render.Write(". ");
			render.Write("Płatki: ");
			render.Write("morfologia: ");
			val = GetInt(ZA_MORFO_KEY);
			if (val != 1)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
			}
			// Aortic morphology and mobility are printed through the ZT_MORFOLOGIA and
			// ZT_RUCHOMOSC tables shared with the tricuspid block.
			render.Write(Strings.GetString(val, Strings.EchoDzieci.ZT_MORFOLOGIA));
			render.Font(Lormebex.Printing.Render.DefaultFont);
			if (!EmptyVal(ZA_MORFO_KOMENT_KEY))
			{
				render.Write(", " + GetString(ZA_MORFO_KOMENT_KEY));
			}
			render.Write(", ruchomość: ");
			val = GetInt(ZA_RUCHOMOSC_KEY);
			if (val != 1)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
			}
			render.Write(Strings.GetString(val, Strings.EchoDzieci.ZT_RUCHOMOSC));
			render.Font(Lormebex.Printing.Render.DefaultFont);
			if (!EmptyVal(ZA_RUCHOMOSC_KOMENT_KEY))
			{
				render.Write(", " + GetString(ZA_RUCHOMOSC_KOMENT_KEY));
			}
			render.Write(". ");

			val = GetInt(ZA_FALA_KEY);
			render.Write("Fala zwrotna ");
			if (val != 1)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
			}
			render.Write(Strings.GetString(val, Strings.EKGDorosly.FALA));
			render.Font(Lormebex.Printing.Render.DefaultFont);
			render.Write(". Niedomykalność zastawki: ");
			val = GetInt(ZA_NIEDOMYKALNOSC_KEY);
			if (val != 1)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
			}
			render.Write(Strings.GetString(val, Strings.EchoDzieci.NIEDOMYKALNOSC));
			render.Font(Lormebex.Printing.Render.DefaultFont);
			render.Write(". ");

			// Annulus, bulb and ascending aorta are each printed only when non-empty, unlike the
			// mitral annulus, which is always shown.
			if (!EmptyVal(ZA_PIERSCIEN_KEY))
			{
				render.Write("Pierścień zastawkowy: " + GetDouble(ZA_PIERSCIEN_KEY).ToString(INV) + "\u00A0mm. ");
			}
			if (!EmptyVal(ZA_OPUSZKA_KEY))
			{
				render.Write("Opuszka aortalna: " + GetDouble(ZA_OPUSZKA_KEY).ToString(INV) + "\u00A0mm. ");
			}
			if (!EmptyVal(ZA_AORTA_KEY))
			{
				render.Write("Aorta wstępująca nad opuszką: " + GetDouble(ZA_AORTA_KEY).ToString(INV) + "\u00A0mm. ");
			}
			// Aortic stenosis details print only for value 1. Separation and the velocity comment
			// that follow are printed whatever the stenosis choice.
			val = GetInt(ZA_ZWEZENIE_KEY);
			if (val == 1)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
				render.Write("Zwężenie_zastawki. ");
				render.Font(Lormebex.Printing.Render.DefaultFont);
				if (!EmptyVal(ZA_PRED_MAX_KEY))
				{
					render.Write("Prędkość: maksymalna " + GetDouble(ZA_PRED_MAX_KEY).ToString("0.##", INV) + "\u00A0cm/s. ");
				}
				if (!EmptyVal(ZA_GRAD_MAX_KEY))
				{
					render.Write("Gradient: maksymalny " + GetDouble(ZA_GRAD_MAX_KEY).ToString("0.##", INV) + "\u00A0mmHg. ");
				}
				if (!EmptyVal(ZA_POLE_KEY))
				{
					render.Write("Pole powierzchni: " + GetDouble(ZA_POLE_KEY).ToString(INV) + "\u00A0cm². ");
				}
			}
			if (!EmptyVal(ZA_SEPARACJA_KEY))
			{
				render.Write("Separacja: " + GetDouble(ZA_SEPARACJA_KEY).ToString(INV) + "\u00A0mm. ");
			}
			if (!EmptyVal(ZA_KOMENT_PRED_KEY))
			{
				render.Write(GetString(ZA_KOMENT_PRED_KEY));
				render.Write(". ");
			}
			// The subvalvular and supravalvular notes print only for value 1, and both default to
			// 2 in Initialize.
			val = GetInt(ZA_ZWEZ_POD_KEY);
			if (val == 1)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
				render.Write("Zwężenie_podzastawkowe. ");
				render.Font(Lormebex.Printing.Render.DefaultFont);
			}
			val = GetInt(ZA_ZWEZ_NAD_KEY);
			if (val == 1)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
				render.Write("Zwężenie_nadzastawkowe. ");
				render.Font(Lormebex.Printing.Render.DefaultFont);
			}
			// The arch heading is bold but stays inline within the aortic block, with no new line
			// or margin change.
			render.Font(Lormebex.Printing.Render.DefaultBoldFont);
			render.Write("Łuk aorty: ");
			render.Font(Lormebex.Printing.Render.DefaultFont);
			val = GetInt(ZA_LUK_KEY);
			if (val == 1)
			{
				render.Write("lewostronny");
			}
			// The underline font is set before values 2 and 3 are tested. Value 3 resets the font
			// before its detail text, so only the word is underlined.
			render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
			if (val == 2)
			{
				render.Write("prawostronny");
			}
			if (val == 3)
			{
				render.Write("nieprawidłowy");
				render.Font(Lormebex.Printing.Render.DefaultFont);
				render.Write(" - " + GetString(ZA_LUK_NIEP_KEY));
			}
			render.Font(Lormebex.Printing.Render.DefaultFont);
			render.Write(". ");

			render.Write("Cieśń aorty: ");
			// val is overwritten with the isthmus stenosis type inside value 2, which is safe
			// because it is not read again in this block. The closing ". " is written for every
			// value.
			val = GetInt(ZA_CIESN_KEY);
			if (val == 1)
			{
				render.Write("prawidłowa");
			}
			if (val == 2)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
				render.Write("zwężenie_cieśni ");
				render.Font(Lormebex.Printing.Render.DefaultFont);
				val = GetInt(ZA_ZWEZ_CIESN_KEY);
				render.Write(Strings.GetString(val, Strings.EchoDzieci.ZA_ZWEZENIE_CIESNI));
				if (!EmptyVal(ZA_CIESN_PRED_MAX_KEY))
				{
					render.Write(". Prędkość: maksymalna " + GetDouble(ZA_CIESN_PRED_MAX_KEY).ToString("0.##", INV) + "\u00A0cm/s");
				}
				if (!EmptyVal(ZA_CIESN_GRAD_MAX_KEY))
				{
					render.Write(". Gradient: maksymalny " + GetDouble(ZA_CIESN_GRAD_MAX_KEY).ToString("0.##", INV) + "\u00A0mmHg");
				}
			}
			render.Write(". ");

			render.Font(Lormebex.Printing.Render.DefaultBoldFont);
			render.Write("Aorta zstępująca ");
			render.Font(Lormebex.Printing.Render.DefaultFont);
			// The descending aorta text is always written, even when empty, followed by the flow
			// choice.
			render.Write(GetString(ZA_AORTA_ZSTEP_KEY));
			render.Write(", przepływ ");
			val = GetInt(ZA_AORTA_PRZEP_KEY);
			if (val == 1)
			{
				render.Write("prawidłowy");
			}
			if (val == 2)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
				render.Write("nieprawidłowy ");
				render.Font(Lormebex.Printing.Render.DefaultFont);
				render.Write(GetString(ZA_AORTA_PRZEP_N_KEY));
			}
			render.Write(". ");
			if (!EmptyVal(ZA_KOMENT_KEY))
			{
				render.Write(GetString(ZA_KOMENT_KEY));
				render.Write(". ");
			}

			render.ResetMargin();
			render.NewLine();

			render.Font(Lormebex.Printing.Render.DefaultBoldFont);
			render.Write("Zastawka płucna");
			render.NewLine();
			render.Font(Lormebex.Printing.Render.DefaultFont);
			render.Write("    ");
			render.SetMargin();

			val = GetInt(ZP_BUDOWA_KEY);
			if (val != 1)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
			}
			render.Write(Strings.GetString(val, Strings.EchoDzieci.ZP_BUDOWA));
			render.Font(Lormebex.Printing.Render.DefaultFont);
			if (!EmptyVal(ZP_BUDOWA_KOMENT_KEY))
			{
				render.Write(", " + GetString(ZP_BUDOWA_KOMENT_KEY));
			}
			render.Write(". ");
			render.Write("Płatki: ");
			render.Write("morfologia: ");
			val = GetInt(ZP_MORFO_KEY);
			if (val != 1)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
			}
			render.Write(Strings.GetString(val, Strings.EchoDzieci.ZP_MORFOLOGIA));
			render.Font(Lormebex.Printing.Render.DefaultFont);
			if (!EmptyVal(ZP_MORFO_KOMENT_KEY))
			{
				render.Write(", " + GetString(ZP_MORFO_KOMENT_KEY));
			}
			render.Write(", ruchomość: ");
			val = GetInt(ZP_RUCHOMOSC_KEY);
			if (val != 1)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
			}
			render.Write(Strings.GetString(val, Strings.EchoDzieci.ZT_RUCHOMOSC));
			render.Font(Lormebex.Printing.Render.DefaultFont);
			if (!EmptyVal(ZP_RUCHOMOSC_KOMENT_KEY))
			{
				render.Write(", " + GetString(ZP_RUCHOMOSC_KOMENT_KEY));
			}
			render.Write(". ");

			val = GetInt(ZP_FALA_KEY);
			render.Write("Fala zwrotna ");
			if (val != 1)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
			}
			render.Write(Strings.GetString(val, Strings.EKGDorosly.FALA));
			render.Font(Lormebex.Printing.Render.DefaultFont);
			render.Write(". Niedomykalność zastawki: ");
			val = GetInt(ZP_NIEDOMYKALNOSC_KEY);
			if (val != 1)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
			}
			render.Write(Strings.GetString(val, Strings.EchoDzieci.NIEDOMYKALNOSC));
			render.Font(Lormebex.Printing.Render.DefaultFont);
			render.Write(". ");
			// val still holds the regurgitation value. The diastolic pressure is printed whenever
			// that value is not 1, even if the pressure is 0, because there is no EmptyVal test
			// here.
			if (val != 1)
			{
				render.Write("Ciśnienie rozkurczowe w pniu płucnym: " + GetDouble(ZP_CISNIENIE_KEY).ToString(INV) + "\u00A0mmHg. ");
			}
			if (!EmptyVal(ZP_SREDNICA_KEY))
			{
				render.Write("Średnica pierścienia płucnego: " + GetDouble(ZP_SREDNICA_KEY).ToString(INV) + "\u00A0mm. ");
			}
			val = GetInt(ZP_ZWEZENIE_KEY);
			if (val == 1)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
				render.Write("Zwężenie_zastawki. ");
				render.Font(Lormebex.Printing.Render.DefaultFont);
				if (!EmptyVal(ZP_PREDKOSC_MAX_KEY))
				{
					render.Write("Prędkość: maksymalna " + GetDouble(ZP_PREDKOSC_MAX_KEY).ToString("0.##", INV) + "\u00A0cm/s. ");
				}
				if (!EmptyVal(ZP_GRADIENT_MAX_KEY))
				{
					render.Write("Gradient: maksymalny " + GetDouble(ZP_GRADIENT_MAX_KEY).ToString("0.##", INV) + "\u00A0mmHg. ");
				}
			}
			// The trunk line needs ZP_PIEN_OB_KEY. Its type comes from the ZP_PIEN table and is
			// underlined when it is not 1.
			if (GetBool(ZP_PIEN_OB_KEY))
			{
				render.Font(Lormebex.Printing.Render.DefaultBoldFont);
				render.Write("Pień płucny: ");
				render.Font(Lormebex.Printing.Render.DefaultFont);
				render.Write(GetDouble(ZP_PIEN_KEY).ToString(INV) + "\u00A0mm");
				val = GetInt(ZP_PIEN_RODZ_KEY);
				if (val != 1)
				{
					render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
				}
				render.Write(", " + Strings.GetString(val, Strings.EchoDzieci.ZP_PIEN));
				render.Font(Lormebex.Printing.Render.DefaultFont);
				render.Write(". ");
			}
			if (!EmptyVal(ZP_KOMENT_KEY))
			{
				render.Write(GetString(ZP_KOMENT_KEY));
				render.Write(". ");
			}
			// The underline font is set before both checks, so both notes are underlined; the font
			// is reset afterwards whether or not either was printed.
			val = GetInt(ZP_ZWEZENIE_POD_KEY);
			render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
			if (val == 1)
			{
				render.Write("Zwężenie_podzastawkowe. ");
			}
			val = GetInt(ZP_ZWEZENIE_NAD_KEY);
			if (val == 1)
			{
				render.Write("Zwężenie nadzastawkowe. ");
			}
			render.Font(Lormebex.Printing.Render.DefaultFont);

			if (!EmptyVal(ZP_PRAWA_KEY))
			{
				render.Write("Prawa gałąź płucna: " + GetDouble(ZP_PRAWA_KEY).ToString(INV) + "\u00A0mm. ");
			}
			if (!EmptyVal(ZP_LEWA_KEY))
			{
				render.Write("Lewa gałąź płucna: " + GetDouble(ZP_LEWA_KEY).ToString(INV) + "\u00A0mm. ");
			}

			// From here on, the shunt, duct, veins, pericardium and masses run on after
			// ResetMargin without a four-space indent.
			render.ResetMargin();
			render.NewLine();
			render.Font(Lormebex.Printing.Render.DefaultBoldFont);
			render.Write("Przeciek: ");
			render.Font(Lormebex.Printing.Render.DefaultFont);
			val = GetInt(PRZECIEK_KEY);
			if (val == 1)
			{
				render.Write("nieobecny");
			}
			render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
			if (val == 2)
			{
				render.Write("obecny");
			}
			render.Font(Lormebex.Printing.Render.DefaultFont);
			// Qp/Qs is added whenever it is non-empty, even when the shunt choice is 1.
			if (!EmptyVal(QPQS_KEY))
			{
				render.Write(", Qp/Qs = " + GetDouble(QPQS_KEY).ToString(INV));
			}
			render.Write(". ");

			render.Write("Przewód tętniczy: ");
			val = GetInt(TETNICZY_KEY);
			if (val == 1)
			{
				render.Write("niedrożny");
			}
			render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
			if (val == 2)
			{
				render.Write("drożny");
			}
			render.Font(Lormebex.Printing.Render.DefaultFont);

			// The flow flags are tested one at a time, so a value of 3 prints both directions and
			// 0 prints neither.
			val = GetInt(TETNICZY_PRZEP_KEY);
			if ((val | 1) == val)
			{
				render.Write(", przepływ lewo-prawy");
			}
			if ((val | 2) == val)
			{
				render.Write(", przepływ prawo-lewy");
			}

			// TETNICZY_KEY is read again because val now holds the flags. Velocity and gradient
			// are printed only for choice 2.
			if (GetInt(TETNICZY_KEY) == 2)
			{
				render.Write(", prędkość maksymalna: " + GetDouble(PREDKOSC_KEY).ToString("0.##", INV) + "\u00A0cm/s");
				render.Write(", gradient Ao-PA: " + GetDouble(GRADIENT_KEY).ToString("0.##", INV) + "\u00A0mmHg");
			}
			render.Write(". ");

			if (!EmptyVal(TETNICZY_KOMENT_KEY))
			{
				render.Write(GetString(TETNICZY_KOMENT_KEY));
				render.Write(". ");
			}

			render.Font(Lormebex.Printing.Render.DefaultBoldFont);
			render.Write("Żyły płucne - przepływy: ");
			render.Font(Lormebex.Printing.Render.DefaultFont);
			val = GetInt(PLUCNE_KEY);
			if (val == 1)
			{
				render.Write("prawidłowe");
			}
			if (val == 2)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
				render.Write("nieprawidłowe");
				render.Font(Lormebex.Printing.Render.DefaultFont);
				render.Write(" - " + GetString(PLUCNE_NIEP_KEY));
			}
			render.Write(". ");

			render.Font(Lormebex.Printing.Render.DefaultBoldFont);
			render.Write("Żyła główna górna - przepływ naczyniowy: ");
			render.Font(Lormebex.Printing.Render.DefaultFont);
			val = GetInt(GORNE_KEY);
			if (val == 1)
			{
				render.Write("prawidłowy");
			}
			if (val == 2)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
				render.Write("nieprawidłowy");
				render.Font(Lormebex.Printing.Render.DefaultFont);
				render.Write(" - " + GetString(GORNE_NIEP_KEY));
			}
			render.Write(". ");

			render.Font(Lormebex.Printing.Render.DefaultBoldFont);
			render.Write("Żyła główna dolna - przepływ naczyniowy: ");
			render.Font(Lormebex.Printing.Render.DefaultFont);
			val = GetInt(DOLNE_KEY);
			if (val == 1)
			{
				render.Write("prawidłowy");
			}
			if (val == 2)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
				render.Write("nieprawidłowy");
				render.Font(Lormebex.Printing.Render.DefaultFont);
				render.Write(" - " + GetString(DOLNE_NIEP_KEY));
			}
			render.Write(". ");

			render.Font(Lormebex.Printing.Render.DefaultBoldFont);
			render.Write("Osierdzie: ");
			render.Font(Lormebex.Printing.Render.DefaultFont);
			render.Write("Płyn: ");

			// The fluid amount uses the OSIERDZIE table from Strings.EKGDorosly. Only value 5 adds
			// the sub-choice: DUZA_ILOSC_KEY 1 or 2 selects a fixed phrase, and the WCIECIE table
			// entry for ZAPADANIE_KEY is then always appended.
			if (GetInt(OSIERDZIE_KEY) != 1)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
			}
			render.Write(Strings.GetString(GetInt(OSIERDZIE_KEY), Strings.EKGDorosly.OSIERDZIE));
			render.Font(Lormebex.Printing.Render.DefaultFont);

			if (GetInt(OSIERDZIE_KEY) == 5)
			{
				int ilosc = GetInt(DUZA_ILOSC_KEY);
				if (ilosc == 1)
				{
					render.Write(" z zapadaniem ");
				}

				if (ilosc == 2)
				{
					render.Write(" bez zapadania ");
				}

				render.Write(Strings.GetString(GetInt(ZAPADANIE_KEY), Strings.EKGDorosly.WCIECIE));
			}
			render.Write(". ");

			if (!EmptyVal(OSIERDZIE_KOMENT_KEY))
			{
				render.Write(GetString(OSIERDZIE_KOMENT_KEY));
				render.Write(". ");
			}

			render.Font(Lormebex.Printing.Render.DefaultBoldFont);
			render.Write("Twory w sercu: ");
			render.Font(Lormebex.Printing.Render.DefaultFont);
			val = GetInt(TWORY_KEY);
			if (val == 1)
			{
				render.Write("nieobecne");
			}
			if (val == 2)
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
				render.Write("obecne");
				render.Font(Lormebex.Printing.Render.DefaultFont);
				render.Write(" - " + GetString(TWORY_OB_KEY));
			}
			render.Write(". ");

			if (!EmptyVal(KOMENT_KEY))
			{
				render.Write(GetString(KOMENT_KEY));
				render.Write(". ");
			}
			// The line break here is written whether or not a closing comment was printed, so the
			// recommendations always start on a new line.
			render.NewLine();

			// ZALECENIA_KEY comes from Page10, separate from INNE, which the summary page fills
			// and which is passed to the helper below.
			if (!EmptyVal(ZALECENIA_KEY))
			{
				render.Write("Zalecenia: " + GetString(ZALECENIA_KEY));
				render.Write(". ");
				render.NewLine();
			}


			// The helper receives the summary values in this exact order: other materials,
			// consultants, conclusions, INNE, then the lead doctor. Its returned Render replaces
			// the local one, so the lines after it continue on whatever it returns.
			render = Printing.FunHelp.lastPagePrint(render, GetString(INNEMATERIALY), GetString(LEKARZEKONS),
			                                GetString(WNIOSKI), GetString(INNE), GetString(LEKARZEKIER));
			
			render.NewLine();
			// As in the section bodies, SetMargin follows the text already written and ResetMargin
			// closes it around the examiner name.
			render.Write("Badanie wykonał: ");
			render.SetMargin();
			render.Write(GetString(BADANIE_KEY));
			render.ResetMargin();

			return render;

		}
	}
}
