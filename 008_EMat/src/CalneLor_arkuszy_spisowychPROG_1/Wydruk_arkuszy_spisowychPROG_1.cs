/*
 * Declares the state of a Windows Forms form that also implements
 * EMat.AllPrograms.IWydruk_arkuszy_spisowychPROG_1. It holds display-picture string constants, a
 * block of event-handler slots, runtime UI controls, and value and dirty-flag fields for the
 * form's variables. It also holds references to a parent object, to collaborating program
 * interfaces and to five data engines. No methods are declared here, so every reference field
 * starts as null, every bool as false and the one int as 0 until other code assigns them.
 */
namespace CalneLor_arkuszy_spisowychPROG_1
{
	#region Class Wydruk_arkuszy_spisowychPROG_1

	public partial class Wydruk_arkuszy_spisowychPROG_1 : System.Windows.Forms.Form, EMat.AllPrograms.IWydruk_arkuszy_spisowychPROG_1
	{
		#region Fields

		// Format fields
		private const string format_ve_Druk_cene = "X";
		/// <summary>
		/// The pictures from format_ve_Druk_cene through format_ve_pom_Druk_cene are each a single
		/// "X". The two exceptions are format_ve_Il_pustych and format_v_FenviVo_pic.
		/// </summary>
		private const string format_ve_Druk_stan_ksieg = "X";
		private const string format_ve_Komisja = "X";
		private const string format_ve_Druk_il_po_spisie = "X";
		private const string format_ve_Druk_podkresl = "X";
		private const string format_ve_Wydruk_szybki = "X";
		/// <summary>
		/// This is the only picture made of "#" rather than "X". It is three characters long and
		/// shares its suffix with field_ve_Il_pustych, the only int value field in the class.
		/// </summary>
		private const string format_ve_Il_pustych = "###";
		private const string format_ve_Klucz = "X";
		private const string format_ve_KluczDod = "X";
		private const string format_v_jest_zak = "X";
		private const string format_v_jest_stan = "X";
		private const string format_v_jest_matodp = "X";
		private const string format_v_jest_arkusz = "X";
		private const string format_v_1_zak = "X";
		/// <summary>
		/// This 25-character picture has an isDirty_v_FenviVo_pic flag but no field_ value of its
		/// own.
		/// </summary>
		private const string format_v_FenviVo_pic = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Frst = "X";
		private const string format_ve_pom_Druk_cene = "X";
		/// <summary>
		/// The six Linia_wydruk pictures are by far the longest constants. They start six numbered
		/// groups, suffixes 1 to 6, and within each group one picture is repeated for all six
		/// suffixes.
		/// </summary>
		private const string format_v_Linia_wydruk_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Linia_wydruk_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Linia_wydruk_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Linia_wydruk_4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Linia_wydruk_5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Linia_wydruk_6 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Each Druk_ceny picture is 14 characters long, the same as the WARTOSC_Spisana and
		/// Wartosc_ksiegowa groups below.
		/// </summary>
		private const string format_v_Druk_ceny_1 = "XXXXXXXXXXXXXX";
		private const string format_v_Druk_ceny_2 = "XXXXXXXXXXXXXX";
		private const string format_v_Druk_ceny_3 = "XXXXXXXXXXXXXX";
		private const string format_v_Druk_ceny_4 = "XXXXXXXXXXXXXX";
		private const string format_v_Druk_ceny_5 = "XXXXXXXXXXXXXX";
		private const string format_v_Druk_ceny_6 = "XXXXXXXXXXXXXX";
		/// <summary>
		/// Each Stan_ksiegowy picture is 18 characters long.
		/// </summary>
		private const string format_v_Stan_ksiegowy_1 = "XXXXXXXXXXXXXXXXXX";
		private const string format_v_Stan_ksiegowy_2 = "XXXXXXXXXXXXXXXXXX";
		private const string format_v_Stan_ksiegowy_3 = "XXXXXXXXXXXXXXXXXX";
		private const string format_v_Stan_ksiegowy_4 = "XXXXXXXXXXXXXXXXXX";
		private const string format_v_Stan_ksiegowy_5 = "XXXXXXXXXXXXXXXXXX";
		private const string format_v_Stan_ksiegowy_6 = "XXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Each STAN_Spisany picture is 19 characters long, one more than the Stan_ksiegowy group.
		/// </summary>
		private const string format_v_STAN_Spisany_1 = "XXXXXXXXXXXXXXXXXXX";
		private const string format_v_STAN_Spisany_2 = "XXXXXXXXXXXXXXXXXXX";
		private const string format_v_STAN_Spisany_3 = "XXXXXXXXXXXXXXXXXXX";
		private const string format_v_STAN_Spisany_4 = "XXXXXXXXXXXXXXXXXXX";
		private const string format_v_STAN_Spisany_5 = "XXXXXXXXXXXXXXXXXXX";
		private const string format_v_STAN_Spisany_6 = "XXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Each Uwagi picture is 12 characters long, the shortest of the numbered groups.
		/// </summary>
		private const string format_v_Uwagi_1 = "XXXXXXXXXXXX";
		private const string format_v_Uwagi_2 = "XXXXXXXXXXXX";
		private const string format_v_Uwagi_3 = "XXXXXXXXXXXX";
		private const string format_v_Uwagi_4 = "XXXXXXXXXXXX";
		private const string format_v_Uwagi_5 = "XXXXXXXXXXXX";
		private const string format_v_Uwagi_6 = "XXXXXXXXXXXX";
		/// <summary>
		/// The WARTOSC_Spisana and Wartosc_ksiegowa groups both use 14-character pictures, like
		/// Druk_ceny. The numbered-group constants have isDirty_ flags but no field_ values.
		/// </summary>
		private const string format_v_WARTOSC_Spisana_1 = "XXXXXXXXXXXXXX";
		private const string format_v_WARTOSC_Spisana_2 = "XXXXXXXXXXXXXX";
		private const string format_v_WARTOSC_Spisana_3 = "XXXXXXXXXXXXXX";
		private const string format_v_WARTOSC_Spisana_4 = "XXXXXXXXXXXXXX";
		private const string format_v_WARTOSC_Spisana_5 = "XXXXXXXXXXXXXX";
		private const string format_v_WARTOSC_Spisana_6 = "XXXXXXXXXXXXXX";
		private const string format_v_Wartosc_ksiegowa_1 = "XXXXXXXXXXXXXX";
		private const string format_v_Wartosc_ksiegowa_2 = "XXXXXXXXXXXXXX";
		private const string format_v_Wartosc_ksiegowa_3 = "XXXXXXXXXXXXXX";
		private const string format_v_Wartosc_ksiegowa_4 = "XXXXXXXXXXXXXX";
		private const string format_v_Wartosc_ksiegowa_5 = "XXXXXXXXXXXXXX";
		private const string format_v_Wartosc_ksiegowa_6 = "XXXXXXXXXXXXXX";
		/// <summary>
		/// This 10-character picture has an isDirty_v_kl_ok flag but no field_ value.
		/// </summary>
		private const string format_v_kl_ok = "XXXXXXXXXX";
		/// <summary>
		/// This picture is the last of the 61 constants. Checked one by one, each constant has a
		/// matching isDirty_ flag, so a new constant needs a new flag to keep that pairing.
		/// </summary>
		private const string format_v_bylo_ok = "X";
		/// <summary>
		/// There are 61 private EventHandler slots, numbered 1 to 61. All are null until assigned,
		/// and nothing declared here subscribes them to any control.
		/// </summary>
		private System.EventHandler eventHandler1;
		private System.EventHandler eventHandler2;
		private System.EventHandler eventHandler3;
		private System.EventHandler eventHandler4;
		private System.EventHandler eventHandler5;
		private System.EventHandler eventHandler6;
		private System.EventHandler eventHandler7;
		private System.EventHandler eventHandler8;
		private System.EventHandler eventHandler9;
		private System.EventHandler eventHandler10;
		private System.EventHandler eventHandler11;
		private System.EventHandler eventHandler12;
		private System.EventHandler eventHandler13;
		private System.EventHandler eventHandler14;
		private System.EventHandler eventHandler15;
		private System.EventHandler eventHandler16;
		private System.EventHandler eventHandler17;
		private System.EventHandler eventHandler18;
		private System.EventHandler eventHandler19;
		private System.EventHandler eventHandler20;
		private System.EventHandler eventHandler21;
		private System.EventHandler eventHandler22;
		private System.EventHandler eventHandler23;
		private System.EventHandler eventHandler24;
		private System.EventHandler eventHandler25;
		private System.EventHandler eventHandler26;
		private System.EventHandler eventHandler27;
		private System.EventHandler eventHandler28;
		private System.EventHandler eventHandler29;
		private System.EventHandler eventHandler30;
		private System.EventHandler eventHandler31;
		private System.EventHandler eventHandler32;
		private System.EventHandler eventHandler33;
		private System.EventHandler eventHandler34;
		private System.EventHandler eventHandler35;
		private System.EventHandler eventHandler36;
		private System.EventHandler eventHandler37;
		private System.EventHandler eventHandler38;
		private System.EventHandler eventHandler39;
		private System.EventHandler eventHandler40;
		private System.EventHandler eventHandler41;
		private System.EventHandler eventHandler42;
		private System.EventHandler eventHandler43;
		private System.EventHandler eventHandler44;
		private System.EventHandler eventHandler45;
		private System.EventHandler eventHandler46;
		private System.EventHandler eventHandler47;
		private System.EventHandler eventHandler48;
		private System.EventHandler eventHandler49;
		private System.EventHandler eventHandler50;
		private System.EventHandler eventHandler51;
		private System.EventHandler eventHandler52;
		private System.EventHandler eventHandler53;
		private System.EventHandler eventHandler54;
		private System.EventHandler eventHandler55;
		private System.EventHandler eventHandler56;
		private System.EventHandler eventHandler57;
		private System.EventHandler eventHandler58;
		private System.EventHandler eventHandler59;
		private System.EventHandler eventHandler60;
		private System.EventHandler eventHandler61;
		/// <summary>
		/// The container is null until code elsewhere in the class assigns it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// This is public and typed from KMPRuntime.Flow, so any holder of the form can reach it.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;

		/// <summary>
		/// All the UI controls below are public fields from KMPRuntime.UI. They are null until
		/// created and can be replaced by any code holding the form. They are declared in
		/// panel-by-panel order.
		/// </summary>
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
		public KMPRuntime.UI.WideLabel LabelAktualny_okres_jalbetowy;
		/// <summary>
		/// Two number editors, with names ending in Miesiac and Rok_Rok, bracket one text editor
		/// under the same label.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableParEmatLink54_Miesiac;
		public KMPRuntime.UI.TextEditor Editv_Naz_mies_obrot_Nazwa_miesiaca;
		public KMPRuntime.UI.NumberEditor EdittableParEmatLink54_Rok_Rok;
		public KMPRuntime.UI.WideLabel Labelrok_;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
		public KMPRuntime.UI.WideLabel LabelZaklad;
		/// <summary>
		/// Three sections follow the same label, number editor, text editor pattern: Zaklad,
		/// Stanowisko_kosztow and Osoba_materialnie_odpowiedzialna. Each text editor carries a
		/// generated EditEmpty_Name name.
		/// </summary>
		public KMPRuntime.UI.NumberEditor Editve_SyZak_SY_zakladu_Z;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelStanowisko_kosztow;
		public KMPRuntime.UI.NumberEditor Editve_SyStan_Konto_anal_;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
		public KMPRuntime.UI.WideLabel LabelOsoba_materialnie_odpowiedzialna;
		public KMPRuntime.UI.NumberEditor Editve_SyMOd_Konto_anal_;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
		public KMPRuntime.UI.WideLabel LabelIlosc_pustych_pozycji_na_ostatnim_arkuszu_spisowym;
		/// <summary>
		/// This single number editor shares the ve_Il_pustych suffix with the int value field, its
		/// dirty flag and the "###" picture.
		/// </summary>
		public KMPRuntime.UI.NumberEditor Editve_Il_pustych;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_4;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_5;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_6;
		public KMPRuntime.UI.WideLabel LabelArkusz_spiowy_numer;
		/// <summary>
		/// Two number editors, od and do, sit under the single LabelArkusz_spiowy_numer label.
		/// </summary>
		public KMPRuntime.UI.NumberEditor Editve_NrArk_od_SY_zakladu_Z;
		public KMPRuntime.UI.NumberEditor Editve_NrArk_do_SY_zakladu_Z;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_7;
		public KMPRuntime.UI.WideLabel LabelD_R_U_K_O_W_A_C;
		/// <summary>
		/// These three buttons carry generated empty names, so only their suffixes 0, 1 and 2 tell
		/// them apart.
		/// </summary>
		public KMPRuntime.UI.WideButton ButtonEmpty_Name;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
		/// <summary>
		/// There are five checkboxes, each sharing a suffix with a bool field_ value.
		/// field_ve_Komisja has a value, picture and dirty flag but no checkbox of its own.
		/// </summary>
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_Druk_cene;
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_Druk_il_po_spisie;
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_Druk_stan_ksieg;
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_Druk_podkresl;
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_Wydruk_szybki;
		/// <summary>
		/// The ve_Klucz and ve_KluczDod radio panels have pictures and dirty flags but, unlike the
		/// checkbox options, no field_ value field.
		/// </summary>
		public KMPRuntime.UI.MultiRadioButton RadioPanelve_Klucz;
		public KMPRuntime.UI.MultiRadioButton RadioPanelve_KluczDod;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		/// <summary>
		/// Two CursorParkControl instances, one for record init and one for record finalize, are
		/// declared next to the OK and Anuluj buttons.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Value and dirty flag are separate public fields, not a property. Writing
		/// field_ve_Druk_cene directly leaves isDirty_ve_Druk_cene unchanged, so any code that
		/// relies on the flag must set it too.
		/// </summary>
		public bool field_ve_Druk_cene;
		public bool isDirty_ve_Druk_cene;
		public bool field_ve_Druk_stan_ksieg;
		public bool isDirty_ve_Druk_stan_ksieg;
		public bool field_ve_Komisja;
		public bool isDirty_ve_Komisja;
		public bool field_ve_Druk_il_po_spisie;
		public bool isDirty_ve_Druk_il_po_spisie;
		public bool field_ve_Druk_podkresl;
		public bool isDirty_ve_Druk_podkresl;
		public bool field_ve_Wydruk_szybki;
		public bool isDirty_ve_Wydruk_szybki;
		/// <summary>
		/// This is the only int value field, so it starts at 0 where every other field_ starts at
		/// false.
		/// </summary>
		public int field_ve_Il_pustych;
		public bool isDirty_ve_Il_pustych;
		/// <summary>
		/// From here on, several variables have only a dirty flag. These are Klucz, KluczDod,
		/// FenviVo_pic and the numbered groups.
		/// </summary>
		public bool isDirty_ve_Klucz;
		public bool isDirty_ve_KluczDod;
		public bool field_v_jest_zak;
		public bool isDirty_v_jest_zak;
		public bool field_v_jest_stan;
		public bool isDirty_v_jest_stan;
		public bool field_v_jest_matodp;
		public bool isDirty_v_jest_matodp;
		public bool field_v_jest_arkusz;
		public bool isDirty_v_jest_arkusz;
		public bool field_v_1_zak;
		public bool isDirty_v_1_zak;
		/// <summary>
		/// This is a dirty flag with no matching field_v_FenviVo_pic value field.
		/// </summary>
		public bool isDirty_v_FenviVo_pic;
		public bool field_v_Frst;
		public bool isDirty_v_Frst;
		public bool field_ve_pom_Druk_cene;
		public bool isDirty_ve_pom_Druk_cene;
		/// <summary>
		/// This block holds 36 dirty flags, six groups of six, followed by isDirty_v_kl_ok. It
		/// follows the same group and suffix order as the picture constants.
		/// </summary>
		public bool isDirty_v_Linia_wydruk_1;
		public bool isDirty_v_Linia_wydruk_2;
		public bool isDirty_v_Linia_wydruk_3;
		public bool isDirty_v_Linia_wydruk_4;
		public bool isDirty_v_Linia_wydruk_5;
		public bool isDirty_v_Linia_wydruk_6;
		public bool isDirty_v_Druk_ceny_1;
		public bool isDirty_v_Druk_ceny_2;
		public bool isDirty_v_Druk_ceny_3;
		public bool isDirty_v_Druk_ceny_4;
		public bool isDirty_v_Druk_ceny_5;
		public bool isDirty_v_Druk_ceny_6;
		public bool isDirty_v_Stan_ksiegowy_1;
		public bool isDirty_v_Stan_ksiegowy_2;
		public bool isDirty_v_Stan_ksiegowy_3;
		public bool isDirty_v_Stan_ksiegowy_4;
		public bool isDirty_v_Stan_ksiegowy_5;
		public bool isDirty_v_Stan_ksiegowy_6;
		public bool isDirty_v_STAN_Spisany_1;
		public bool isDirty_v_STAN_Spisany_2;
		public bool isDirty_v_STAN_Spisany_3;
		public bool isDirty_v_STAN_Spisany_4;
		public bool isDirty_v_STAN_Spisany_5;
		public bool isDirty_v_STAN_Spisany_6;
		public bool isDirty_v_Uwagi_1;
		public bool isDirty_v_Uwagi_2;
		public bool isDirty_v_Uwagi_3;
		public bool isDirty_v_Uwagi_4;
		public bool isDirty_v_Uwagi_5;
		public bool isDirty_v_Uwagi_6;
		public bool isDirty_v_WARTOSC_Spisana_1;
		public bool isDirty_v_WARTOSC_Spisana_2;
		public bool isDirty_v_WARTOSC_Spisana_3;
		public bool isDirty_v_WARTOSC_Spisana_4;
		public bool isDirty_v_WARTOSC_Spisana_5;
		public bool isDirty_v_WARTOSC_Spisana_6;
		public bool isDirty_v_Wartosc_ksiegowa_1;
		public bool isDirty_v_Wartosc_ksiegowa_2;
		public bool isDirty_v_Wartosc_ksiegowa_3;
		public bool isDirty_v_Wartosc_ksiegowa_4;
		public bool isDirty_v_Wartosc_ksiegowa_5;
		public bool isDirty_v_Wartosc_ksiegowa_6;
		public bool isDirty_v_kl_ok;
		/// <summary>
		/// This public KMPRuntime.Lang.FieldStack sits between the dirty-flag block and the last
		/// value pair. It is null until assigned.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// This is the last value and dirty pair, matching the single-"X" format_v_bylo_ok picture.
		/// </summary>
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;

		/// <summary>
		/// TaskOK is public and null until assigned.
		/// </summary>
		public OK TaskOK;

        /// <summary>
        /// TaskDrukuj is public and null until assigned.
        /// </summary>
        public Drukuj TaskDrukuj;

		/// <summary>
		/// The ParentProgram attribute is applied with both arguments true. The field is typed as
		/// object, so any use of a specific parent API needs a cast.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// There are 11 public references to collaborating programs, all typed as EMat.AllPrograms
		/// interfaces and null until assigned. Code that calls through them must run only after
		/// they are set.
		/// </summary>
		public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public EMat.AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
		public EMat.AllPrograms.IDaj_picture_asortymentu_PROC ProgDaj_picture_asortymentu_PROC;
		public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		public EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
		public EMat.AllPrograms.IHelp_ark_inw_wyposazeniaPROG ProgHelp_ark_inw_wyposazeniaPROG;
		public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

		/// <summary>
		/// Five private DataEngine fields are declared, each named with a number and a table name:
		/// SZakl, StanKosz, ParEmat, NagInWyp and SMod.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource43tableSZakl;
		private KMPRuntime.Database.DataEngine DataSource48tableStanKosz;
		private KMPRuntime.Database.DataEngine DataSource54tableParEmat;
		private KMPRuntime.Database.DataEngine DataSource66tableNagInWyp;
		/// <summary>
		/// This is the last of the five data engines. Like the others it is private and null until
		/// assigned.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource72tableSMod;

		#endregion
	}
	#endregion
}
