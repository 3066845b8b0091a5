// Written from its callers: the declaration piece of the form
// Zwroty_glowka_NTPK_AZW_1 that its pieces use and no file holds, generated: the controls from its InitializeComponent
// (1.13.cs), the table links and data sources by their names, the rest copied by name from the twin Zwroty_glowka_AZW_1.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Zwroty_glowka_NTPK_AZW
{
	public partial class Zwroty_glowka_NTPK_AZW_1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Each control field here is public, so the other pieces of this partial class and outside
		/// code can reach it directly. None of these fields has an initializer, so each stays null
		/// until something assigns it.
		/// </summary>
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_10;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_11;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_12;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_3;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_4;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_5;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_6;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_7;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_8;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_9;
		public KMPRuntime.UI.WideButton ButtonOK;
		/// <summary>
		/// The twenty DataSource fields are private and have no initializer, so each is null until
		/// assigned. The number in each name matches exactly one table or view link field below
		/// with the same table name, for example 257 with tableDokoperLink257 and 292 with
		/// viewMagicTPKLink292.
		/// </summary>
		private DataEngine DataSource211tableParEmat;
		private DataEngine DataSource229tableSZakl;
		private DataEngine DataSource235tableSMag;
		private DataEngine DataSource242tableSDok;
		private DataEngine DataSource250tableSDokM;
		private DataEngine DataSource257tableDokoper;
		private DataEngine DataSource286tableStanKosz;
		private DataEngine DataSource292viewMagicTPK;
		private DataEngine DataSource299tableSZlec;
		private DataEngine DataSource306tableZwroty;
		private DataEngine DataSource321tableDokoper;
		private DataEngine DataSource342tableSZakl;
		private DataEngine DataSource348tableSMag;
		private DataEngine DataSource355tableSDok;
		private DataEngine DataSource363tableSDokM;
		private DataEngine DataSource372tableDokoper;
		private DataEngine DataSource384tableSZakl;
		private DataEngine DataSource389tableStanKosz;
		private DataEngine DataSource396viewMagicTPK;
		private DataEngine DataSource405tableSZlec;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.TextEditor EditVE_DwdKth_Zwr_Nr_dokumentu_1;
		public KMPRuntime.UI.DateEditor EditVE_DzWyst_Zwr_Data;
		public KMPRuntime.UI.NumberEditor EditVE_Magazyn_Roz_SY_magazynu_Z;
		public KMPRuntime.UI.NumberEditor EditVE_Magazyn_Zwr_SY_magazynu_Z;
		public KMPRuntime.UI.NumberEditor EditVE_Mies_Roz_Miesiac;
		public KMPRuntime.UI.NumberEditor EditVE_Mies_Zwr_Miesiac;
		public KMPRuntime.UI.NumberEditor EditVE_NrDok_Roz_NR_dokumentu;
		public KMPRuntime.UI.NumberEditor EditVE_NrDok_Zwr_NR_dokumentu;
		public KMPRuntime.UI.TextEditor EditVE_Operator_Zwr_Operator;
		public KMPRuntime.UI.NumberEditor EditVE_Partner_Zwr_Konto_anal_;
		public KMPRuntime.UI.NumberEditor EditVE_Rok_Roz_Rok;
		public KMPRuntime.UI.NumberEditor EditVE_Rok_Zwr_Rok;
		public KMPRuntime.UI.TextEditor EditVE_SyDok_Roz_SY_dokumentu_Z;
		public KMPRuntime.UI.TextEditor EditVE_SyDok_Zwr_SY_dokumentu_Z;
		public KMPRuntime.UI.NumberEditor EditVE_SyStan_Zwr_Konto_anal_;
		public KMPRuntime.UI.TextEditor EditVE_Tresc_Zwr_Tresc;
		public KMPRuntime.UI.NumberEditor EditVE_Zaklad_Roz_SY_zakladu_Z;
		public KMPRuntime.UI.NumberEditor EditVE_Zaklad_Zwr_SY_zakladu_Z;
		public KMPRuntime.UI.TextEditor EditVE_Zlecenie_Zwr_Zlecenie_Z;
		/// <summary>
		/// The number in these editor names is the one used by a link field and a DataSource field,
		/// here 257 for tableDokoperLink257 and DataSource257tableDokoper. Keep all three in step
		/// if a number changes.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableDokoperLink257_DowodKth_Tresc;
		public KMPRuntime.UI.DateEditor EdittableDokoperLink257_DzReal;
		public KMPRuntime.UI.TextEditor EdittableDokoperLink257_SyBranz_Operator;
		public KMPRuntime.UI.NumberEditor EdittableDokoperLink257_SyStan_Konto_anal_;
		public KMPRuntime.UI.TextEditor EdittableDokoperLink257_SyZlec_Zlecenie_Z;
		public KMPRuntime.UI.TextEditor EdittableDokoperLink257_Tresc_Tresc;
		public KMPRuntime.UI.TextEditor EdittableSDokLink242_NaDok_Nazwa_dokumentu;
		public KMPRuntime.UI.TextEditor EdittableSDokLink355_NaDok_Nazwa_dokumentu;
		public KMPRuntime.UI.TextEditor EdittableSMagLink235_NaMag_nazwa;
		public KMPRuntime.UI.TextEditor EdittableSMagLink348_NaMag_nazwa;
		public KMPRuntime.UI.TextEditor EdittableSZaklLink229_NaZak_nazwa;
		public KMPRuntime.UI.TextEditor EdittableSZaklLink342_NaZak_nazwa;
		public KMPRuntime.UI.TextEditor EdittableSZlecLink405_NaZlec_nazwa;
		public KMPRuntime.UI.TextEditor EdittableStanKoszLink286_NaStan_nazwa;
		public KMPRuntime.UI.TextEditor EdittableStanKoszLink389_NaStan_nazwa;
		public KMPRuntime.UI.TextEditor Editv_Konto_EKR_NTPK_Konto;
		public KMPRuntime.UI.TextEditor Editv_Konto_MPK_EKR_NTPK_Konto;
		public KMPRuntime.UI.TextEditor Editv_Konto_NTPK_1_NTPK_Konto;
		public KMPRuntime.UI.TextEditor Editv_Konto_NTPK_2_NTPK_Konto;
		public KMPRuntime.UI.TextEditor Editv_MPK_NaMAT;
		public KMPRuntime.UI.TextEditor Editv_NaMAT_MPK_EKR;
		public KMPRuntime.UI.TextEditor Editv_Opis_EKR;
		public KMPRuntime.UI.TextEditor Editv_Opis_MPK_EKR;
		public KMPRuntime.UI.TextEditor Editv_Opis_NTPK_1;
		public KMPRuntime.UI.TextEditor Editv_Opis_NTPK_2;
		public KMPRuntime.UI.TextEditor Editv_nazwa_Mies_Roz_Nazwa_miesiaca;
		public KMPRuntime.UI.TextEditor Editv_nazwa_Mies_Zwr_Nazwa_miesiaca;
		public KMPRuntime.UI.WideLabel LabelData_realiz_;
		public KMPRuntime.UI.WideLabel LabelData_wyst_;
		public KMPRuntime.UI.WideLabel LabelDokument_rozchodu_wewnetrznego;
		public KMPRuntime.UI.WideLabel LabelDokument_zwrotu;
		public KMPRuntime.UI.WideLabel LabelK_to_MPK;
		public KMPRuntime.UI.WideLabel LabelK_to_MPK_1;
		public KMPRuntime.UI.WideLabel LabelK_to_WN;
		public KMPRuntime.UI.WideLabel LabelK_to_WN_1;
		public KMPRuntime.UI.WideLabel LabelMagazyn;
		public KMPRuntime.UI.WideLabel LabelMagazyn_1;
		public KMPRuntime.UI.WideLabel LabelMiesiac;
		public KMPRuntime.UI.WideLabel LabelMiesiac_1;
		public KMPRuntime.UI.WideLabel LabelNa_podstawie;
		public KMPRuntime.UI.WideLabel LabelNa_podstawie_1;
		public KMPRuntime.UI.WideLabel LabelNr;
		public KMPRuntime.UI.WideLabel LabelNr_1;
		public KMPRuntime.UI.WideLabel LabelOperator;
		public KMPRuntime.UI.WideLabel LabelOperator_1;
		public KMPRuntime.UI.WideLabel LabelPartner;
		public KMPRuntime.UI.WideLabel LabelPartner_1;
		public KMPRuntime.UI.WideLabel LabelStanowisko_kosztow;
		public KMPRuntime.UI.WideLabel LabelStanowisko_kosztow_1;
		public KMPRuntime.UI.WideLabel LabelSymbol_dok_;
		public KMPRuntime.UI.WideLabel LabelSymbol_dok__1;
		public KMPRuntime.UI.WideLabel LabelTresc;
		public KMPRuntime.UI.WideLabel LabelTresc_1;
		public KMPRuntime.UI.WideLabel LabelZaklad;
		public KMPRuntime.UI.WideLabel LabelZaklad_1;
		public KMPRuntime.UI.WideLabel LabelZlecenie;
		public KMPRuntime.UI.WideLabel LabelZlecenie_1;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_4;
		/// <summary>
		/// These program references are typed by interface and have no initializer. Each is null
		/// until assigned, so a call through one before that throws NullReferenceException.
		/// </summary>
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IDok_zrodlowe_w_magazynach_SL ProgDok_zrodlowe_w_magazynach_SL;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public EMat.AllPrograms.IHELP_n_row_dokumentow_PROC ProgHELP_n_row_dokumentow_PROC;
		public EMat.AllPrograms.IKonta_MPK2_TPKNTPK ProgKonta_MPK2_TPKNTPK;
		public EMat.AllPrograms.IMagazyny_SL ProgMagazyny_SL;
		public EMat.AllPrograms.IOddaj_nr_dok_na_stos_PROC ProgOddaj_nr_dok_na_stos_PROC;
		public EMat.AllPrograms.IPobierz_nr_dok_ze_stosu_PROC ProgPobierz_nr_dok_ze_stosu_PROC;
		public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		public EMat.AllPrograms.ISlownik_zlecen_NEW_SL ProgSlownik_zlecen_NEW_SL;
		public EMat.AllPrograms.IStanowiska_kosztow_NEW_SL ProgStanowiska_kosztow_NEW_SL;
		public EMat.AllPrograms.IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
		public EMat.AllPrograms.IZaklady_SL ProgZaklady_SL;
		public EMat.AllPrograms.I_1_Magazyn_PROC Prog_1_Magazyn_PROC;
		public EMat.AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
		public EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
		public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		/// <summary>
		/// Like the program references, these task fields have no initializer and start null.
		/// </summary>
		public Dokument_MOD TaskDokument_MOD;
		public OK TaskOK;
		public Parametry_IN TaskParametry_IN;
		public Ustaw_if_not_mod_ TaskUstaw_if_not_mod_;
		public Zapis_dok_ TaskZapis_dok_;
		/// <summary>
		/// These value holders are created by field initializers. C# runs field initializers before
		/// any constructor body, so the holders already exist when InitializeComponent and
		/// RegisterFields run. Some are reached only through their private field, others also
		/// through a read-only VE_ property.
		/// </summary>
		private DataNr_dokumentu_1 data_VE_DwdKth_Zwr = new DataNr_dokumentu_1();
		private DataData data_VE_DzWyst_Zwr = new DataData();
		private DataKonto_synt_ data_VE_MPK_1_Zwr = new DataKonto_synt_();
		private DataKonto_subs_ data_VE_MPK_2_Zwr = new DataKonto_subs_();
		private DataKonto_anal_ data_VE_MPK_3_Zwr = new DataKonto_anal_();
		/// <summary>
		/// Returns the same holder object on every call and has no setter. Callers change the value
		/// by working on the holder, not by replacing it. The backing field is declared further
		/// down, which C# allows because member order does not matter. Being virtual, a derived
		/// form may return a different holder.
		/// </summary>
		public virtual DataSY_magazynu_Z VE_Magazyn_Roz { get { return data_VE_Magazyn_Roz; } }
		public virtual DataSY_magazynu_Z VE_Magazyn_Zwr { get { return data_VE_Magazyn_Zwr; } }
		public virtual DataMiesiac VE_Mies_Roz { get { return data_VE_Mies_Roz; } }
		public virtual DataMiesiac VE_Mies_Zwr { get { return data_VE_Mies_Zwr; } }
		public virtual DataNR_dokumentu VE_NrDok_Roz { get { return data_VE_NrDok_Roz; } }
		private DataNR_dokumentu data_VE_NrDok_Zwr = new DataNR_dokumentu();
		private DataOperator data_VE_Operator_Zwr = new DataOperator();
		private DataKonto_anal_ data_VE_Partner_Zwr = new DataKonto_anal_();
		public virtual DataRok VE_Rok_Roz { get { return data_VE_Rok_Roz; } }
		private DataRok data_VE_Rok_Zwr = new DataRok();
		public virtual DataSY_dokumentu_Z VE_SyDok_Roz { get { return data_VE_SyDok_Roz; } }
		private DataSY_dokumentu_Z data_VE_SyDok_Zwr = new DataSY_dokumentu_Z();
		private DataKonto_anal_ data_VE_SyStan_Zwr = new DataKonto_anal_();
		private DataTresc data_VE_Tresc_Zwr = new DataTresc();
		private DataKonto_synt_ data_VE_WN_1_Zwr = new DataKonto_synt_();
		private DataKonto_subs_ data_VE_WN_2_Zwr = new DataKonto_subs_();
		private DataKonto_anal_ data_VE_WN_3_Zwr = new DataKonto_anal_();
		public virtual DataSY_zakladu_Z VE_Zaklad_Roz { get { return data_VE_Zaklad_Roz; } }
		public virtual DataSY_zakladu_Z VE_Zaklad_Zwr { get { return data_VE_Zaklad_Zwr; } }
		private DataZlecenie_Z data_VE_Zlecenie_Zwr = new DataZlecenie_Z();
		private System.ComponentModel.IContainer components = null;
		private DataSY_magazynu_Z data_VE_Magazyn_Roz = new DataSY_magazynu_Z();
		private DataSY_magazynu_Z data_VE_Magazyn_Zwr = new DataSY_magazynu_Z();
		private DataMiesiac data_VE_Mies_Roz = new DataMiesiac();
		private DataMiesiac data_VE_Mies_Zwr = new DataMiesiac();
		private DataNR_dokumentu data_VE_NrDok_Roz = new DataNR_dokumentu();
		private DataRok data_VE_Rok_Roz = new DataRok();
		private DataSY_dokumentu_Z data_VE_SyDok_Roz = new DataSY_dokumentu_Z();
		private DataSY_zakladu_Z data_VE_Zaklad_Roz = new DataSY_zakladu_Z();
		private DataSY_zakladu_Z data_VE_Zaklad_Zwr = new DataSY_zakladu_Z();
		/// <summary>
		/// This second group of holders has no property and is private, so only code inside this
		/// class can reach it.
		/// </summary>
		private DataSY_dokumentu_Z data_v_dom_SyDok_Roz = new DataSY_dokumentu_Z();
		private DataSY_dokumentu_Z data_v_dom_SyDok_Zwr = new DataSY_dokumentu_Z();
		private DataNazwa_miesiaca data_v_nazwa_Mies_Roz = new DataNazwa_miesiaca();
		private DataNazwa_miesiaca data_v_nazwa_Mies_Zwr = new DataNazwa_miesiaca();
		private DataNR_dokumentu data_v_rob_nr_dok_Zwr = new DataNR_dokumentu();
		/// <summary>
		/// Initialized by Language.ZeroStr with a format constant declared in the other part of
		/// this partial class. That works because the formats are const, and a const may be used in
		/// a field initializer wherever it is declared.
		/// </summary>
		public string field__PRZYCHODOWE_ = Language.ZeroStr("", format__PRZYCHODOWE_);
		public string field__ROZCHODOWE_ = Language.ZeroStr("", format__ROZCHODOWE_);
		/// <summary>
		/// Plain public flags, false by default. Assigning a field_ directly skips any setter, so
		/// its isDirty flag stays unchanged and no handler fires. Go through the property, where
		/// one exists, to get both.
		/// </summary>
		public bool field_v_1_mag_Roz;
		public bool field_v_1_mag_Zwr;
		public bool field_v_1_zakl;
		public bool field_v_bylo_ok;
		public bool field_v_dok_zatwierdzZwr;
		public bool field_v_jest_dokoper_Roz;
		public bool field_v_jest_dokoper_Zwr;
		public bool field_v_jest_juzzwrotRoz;
		public bool field_v_jest_kto_wn_Zwr;
		public bool field_v_jest_magazyn_Roz;
		public bool field_v_jest_magazyn_Zwr;
		public bool field_v_jest_partner_Zwr;
		public bool field_v_jest_sdokm_Roz;
		public bool field_v_jest_sdokm_Zwr;
		public bool field_v_jest_stankoszZwr;
		public bool field_v_jest_sydok_Roz;
		public bool field_v_jest_sydok_Zwr;
		public bool field_v_jest_zaklad_Roz;
		public bool field_v_jest_zaklad_Zwr;
		public bool field_v_jest_zlecenieZwr;
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
		public bool field_v_mod_dok_Zwr;
		/// <summary>
		/// The setters in this class set a dirty flag to true only when the value really changes,
		/// and never set one back to false. Any reset has to come from the code that reads these
		/// flags.
		/// </summary>
		public bool isDirty__PRZYCHODOWE_;
		public bool isDirty__ROZCHODOWE_;
		public bool isDirty_v_1_mag_Roz;
		public bool isDirty_v_1_mag_Zwr;
		public bool isDirty_v_1_zakl;
		public bool isDirty_v_bylo_ok;
		public bool isDirty_v_dok_zatwierdzZwr;
		public bool isDirty_v_jest_dokoper_Roz;
		public bool isDirty_v_jest_dokoper_Zwr;
		public bool isDirty_v_jest_juzzwrotRoz;
		public bool isDirty_v_jest_kto_wn_Zwr;
		public bool isDirty_v_jest_magazyn_Roz;
		public bool isDirty_v_jest_magazyn_Zwr;
		public bool isDirty_v_jest_partner_Zwr;
		public bool isDirty_v_jest_sdokm_Roz;
		public bool isDirty_v_jest_sdokm_Zwr;
		public bool isDirty_v_jest_stankoszZwr;
		public bool isDirty_v_jest_sydok_Roz;
		public bool isDirty_v_jest_sydok_Zwr;
		public bool isDirty_v_jest_zaklad_Roz;
		public bool isDirty_v_jest_zaklad_Zwr;
		public bool isDirty_v_jest_zlecenieZwr;
		public bool isDirty_v_kl_ok;
		public bool isDirty_v_mod_dok_Zwr;
		/// <summary>
		/// Only the constructor that takes a parent assigns this, after InitializeComponent has
		/// run. With the parameterless constructor it stays null.
		/// </summary>
		public Zwroty_glowka_NTPK_AZW parent;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Unlike the DataSource fields, each link object is created eagerly and is never null at
		/// start. Several tables have more than one link: three each for Dokoper and SZakl, and two
		/// each for SDok, SDokM, SMag, SZlec and StanKosz. Each link is a separate instance.
		/// </summary>
		public TableDokoper tableDokoperLink257 = new TableDokoper();
		public TableDokoper tableDokoperLink321 = new TableDokoper();
		public TableDokoper tableDokoperLink372 = new TableDokoper();
		public TableParEmat tableParEmatLink211 = new TableParEmat();
		public TableSDok tableSDokLink242 = new TableSDok();
		public TableSDok tableSDokLink355 = new TableSDok();
		public TableSDokM tableSDokMLink250 = new TableSDokM();
		public TableSDokM tableSDokMLink363 = new TableSDokM();
		public TableSMag tableSMagLink235 = new TableSMag();
		public TableSMag tableSMagLink348 = new TableSMag();
		public TableSZakl tableSZaklLink229 = new TableSZakl();
		public TableSZakl tableSZaklLink342 = new TableSZakl();
		public TableSZakl tableSZaklLink384 = new TableSZakl();
		public TableSZlec tableSZlecLink299 = new TableSZlec();
		public TableSZlec tableSZlecLink405 = new TableSZlec();
		public TableStanKosz tableStanKoszLink286 = new TableStanKosz();
		public TableStanKosz tableStanKoszLink389 = new TableStanKosz();
		public TableZwroty tableZwrotyLink306 = new TableZwroty();
		/// <summary>
		/// Change-notifying flag. A real change stores the value, marks it dirty and raises
		/// outflowWarehouseUpdateHandler. For example, false to true runs all three steps, while
		/// setting true again does nothing. The handler gets this as sender and null as its event
		/// args, so a subscriber must not dereference the args.
		/// </summary>
		public virtual    Boolean   v_1_mag_Roz  {
			get { return field_v_1_mag_Roz; }
			set {
				if (field_v_1_mag_Roz != value) {
					field_v_1_mag_Roz = value;
					isDirty_v_1_mag_Roz = true;
					if (outflowWarehouseUpdateHandler != null)
					outflowWarehouseUpdateHandler(this, null);
					}
				}
			}
		/// <summary>
		/// Follows the same pattern as v_1_mag_Roz, but a change raises nazwaMiesZwrBindHandler
		/// instead. That handler field is private, so only code inside this class can attach to it.
		/// </summary>
		public virtual    Boolean   v_1_mag_Zwr   {
			get { return field_v_1_mag_Zwr; }
			set {
				if (field_v_1_mag_Zwr != value) {
					field_v_1_mag_Zwr = value;
					isDirty_v_1_mag_Zwr = true;
					if (nazwaMiesZwrBindHandler != null)
					nazwaMiesZwrBindHandler(this, null);
					}
				}
			}
		/// <summary>
		/// A real change here raises parEmatStanBindHandler, with the same null sender-args
		/// convention as the other flag setters.
		/// </summary>
		public virtual    Boolean   v_1_zakl        {
			get { return field_v_1_zakl; }
			set {
				// Assigning the current value does nothing. This also means a handler that writes
				// the same value back does not trigger the notification again.
				if (field_v_1_zakl != value) {
					field_v_1_zakl = value;
					isDirty_v_1_zakl = true;
					// When nothing is subscribed, the new value is still stored and still marked
					// dirty. Only the notification is skipped.
					if (parEmatStanBindHandler != null)
					parEmatStanBindHandler(this, null);
					}
				}
			}
		/// <summary>
		/// Two separate view link instances, created eagerly like the table links, so neither
		/// starts null.
		/// </summary>
		public ViewMagicTPK viewMagicTPKLink292 = new ViewMagicTPK();
		public ViewMagicTPK viewMagicTPKLink396 = new ViewMagicTPK();
		/// <summary>
		/// Private delegate fields with no initializer, so each is null until code in this class
		/// attaches a handler. Anything that raises one needs the same null check used in
		/// v_NaMAT_MPK_EKR, which raises BindTrigger1.
		/// </summary>
		private EventHandler BindTrigger1;
		private EventHandler BindTrigger2;
		private EventHandler BindTrigger3;
		private EventHandler BindTrigger4;
		private EventHandler BindTrigger5;
		private EventHandler BindTrigger6;
		private EventHandler BindTrigger7;
		private EventHandler BindTrigger8;
		private EventHandler BindTrigger9;
		private EventHandler BindTrigger10;
		private EventHandler BindTrigger11;
		private EventHandler BindTrigger12;
		private EventHandler BindTrigger13;
		private EventHandler BindTrigger14;
		private EventHandler BindTrigger15;
		private EventHandler BindTrigger16;
		private EventHandler BindTrigger17;
		private EventHandler BindTrigger18;
		private EventHandler BindTrigger19;
		private EventHandler BindTrigger20;
		private EventHandler BindTrigger21;
		private EventHandler BindTrigger22;
		private EventHandler BindTrigger23;
		private EventHandler BindTrigger24;
		private EventHandler BindTrigger25;
		private EventHandler BindTrigger26;
		private EventHandler BindTrigger27;
		private EventHandler BindTrigger28;
		private EventHandler BindTrigger29;
		private EventHandler BindTrigger30;
		private EventHandler BindTrigger31;
		private EventHandler BindTrigger32;
		private EventHandler BindTrigger33;
	}
}

namespace EMat.Zwroty_glowka_NTPK_AZW
{
	public partial class Zwroty_glowka_NTPK_AZW_1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// These program references use unqualified interface names, which resolve through the
		/// usings and the enclosing namespace. Like the other program references, they start null.
		/// </summary>
		public IVeryfikacja_NTPK_PROC ProgVeryfikacja_NTPK_PROC;
		public IKonwersja_SSA_NKonto_PROC ProgKonwersja_SSA_NKonto_PROC;
		public ILink_SMPK2_PROC ProgLink_SMPK2_PROC;
		public INFK_NKonto_NEW_F5 ProgNFK_NKonto_NEW_F5;
		/// <summary>
		/// Private delegates raised by the three flag setters in the other part of the class. Each
		/// stays null until code in this class adds a handler, which is why every one of those
		/// setters checks for null before invoking.
		/// </summary>
		private EventHandler outflowWarehouseUpdateHandler;
		private EventHandler nazwaMiesZwrBindHandler;
		private EventHandler parEmatStanBindHandler;
		/// <summary>
		/// Passed to Language.ZeroStr by the field initializers in the other part of the class.
		/// They must stay const or static, because an instance field initializer cannot read
		/// instance members.
		/// </summary>
		private const string format_v_kl_ok = "XXXXXXXXXX";
		private const string format__PRZYCHODOWE_ = "X";
		private const string format__ROZCHODOWE_ = "X";
		/// <summary>
		/// Created at construction like the other holders, so these are never null when the
		/// constructors run their bodies.
		/// </summary>
		private DataNTPK_Konto data_v_Konto_NTPK_1 = new DataNTPK_Konto();
		private DataNTPK_Konto data_v_Konto_NTPK_2 = new DataNTPK_Konto();
		private DataNTPK_Konto data_v_Konto_EKR = new DataNTPK_Konto();
		private DataNTPK_Konto data_v_Konto_MPK_EKR = new DataNTPK_Konto();
		/// <summary>
		/// Flag and dirty pairs without a property. Writing the field alone does not set its
		/// isDirty partner, so code that changes one is expected to set the other itself.
		/// </summary>
		public bool field_v_Konto_NTPK_OK_;
		public bool isDirty_v_Konto_NTPK_OK_;
		/// <summary>
		/// These strings start as an empty string rather than null, so reading one before anything
		/// is assigned gives an empty string, not null.
		/// </summary>
		public string field_v_Opis_NTPK_1 = "";
		public bool isDirty_v_Opis_NTPK_1;
		public string field_v_Opis_NTPK_2 = "";
		public bool isDirty_v_Opis_NTPK_2;
		public string field_v_Opis_EKR = "";
		public bool isDirty_v_Opis_EKR;
		public string field_v_Opis_MPK_EKR = "";
		public bool isDirty_v_Opis_MPK_EKR;
		public string field_v_MPK_NaMAT = "";
		public bool isDirty_v_MPK_NaMAT;
		public bool field_v_MPK_Zlec;
		public bool isDirty_v_MPK_Zlec;
		public bool field_v_MPK_Jest_ZWR_;
		public bool isDirty_v_MPK_Jest_ZWR_;
		public string field_v_NaMAT_MPK_EKR = "";
		public bool isDirty_v_NaMAT_MPK_EKR;
		/// <summary>
		/// Hidden from Windows Forms designer serialization, so the designer writes no code for
		/// this property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_NaMAT_MPK_EKR
		{
			get { return field_v_NaMAT_MPK_EKR; }
			set
			{
				// String != compares contents, so assigning an equal string built elsewhere does
				// nothing. Assigning null while the field holds "" counts as a change: null is
				// stored, the flag is marked dirty and BindTrigger1 fires.
				if (field_v_NaMAT_MPK_EKR != value)
				{
					field_v_NaMAT_MPK_EKR = value;
					isDirty_v_NaMAT_MPK_EKR = true;
					// Raised with this as sender and null args, like the flag handlers in the
					// other part.
					if (BindTrigger1 != null) BindTrigger1(this, null);
				}
			}
		}

		/// <summary>
		/// With this constructor, parent stays null for the life of the form. InitializeComponent
		/// comes first, so the controls it creates already exist when RegisterFields runs.
		/// </summary>
		public Zwroty_glowka_NTPK_AZW_1()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Assigns parent between the two calls, so InitializeComponent still sees parent as null
		/// while RegisterFields already sees the given parentControl. Moving the assignment would
		/// change what either call sees. A null parentControl is stored as is, which leaves the
		/// same state as the parameterless constructor.
		/// </summary>
		public Zwroty_glowka_NTPK_AZW_1(Zwroty_glowka_NTPK_AZW parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
	}
}
