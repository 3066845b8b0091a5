/*
 * Holds the state of a Windows Forms dialog. That state includes a set of yes/no flags, one count,
 * two choice strings and several date, code and name data objects. It also keeps row buffers and
 * data engines for seven table links, and references to other programs typed by EMat.AllPrograms
 * interfaces. Each settable property here follows one pattern: a format constant, a public backing
 * field, an isDirty flag and a private change handler, where the setter stores, marks dirty and
 * raises the handler only when the value really changes. The bool and int properties also have a
 * _String companion that converts to and from text through KMPRuntime.Lang.Language with the same
 * format. Both constructors build the controls with InitializeComponent before calling
 * RegisterFields.
 */
using KMPRuntime;
using KMPRuntime.UI;
using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace EMat.Tworzenie_ark_spisowych_PROG {
	public partial class Tworzenie_ark_spisowych_PROG : System.Windows.Forms.Form, EMat.AllPrograms.ITworzenie_ark_spisowych_PROG {
		/// <summary>
		/// Each value below comes as a triple: a format mask passed to the Language conversion
		/// calls, a public backing field and an isDirty flag. Writing a field_ member directly
		/// skips both the dirty flag and the change handler, so go through the property when either
		/// of them matters.
		/// </summary>
		private const string format_ve_Akt_stan_spisany = "X";
		public bool field_ve_Akt_stan_spisany;
		public bool isDirty_ve_Akt_stan_spisany;
		private const string format_ve_Asort_0 = "X";
		public bool field_ve_Asort_0;
		public bool isDirty_ve_Asort_0;
		/// <summary>
		/// Another yes/no flag. Unlike most flags here, its text form is built from
		/// range_ve_1_arkusz rather than from Language.Str.
		/// </summary>
		private const string format_ve_1_arkusz = "X";
		public bool field_ve_1_arkusz;
		public bool isDirty_ve_1_arkusz;
		/// <summary>
		/// Six-character numeric mask, used by ve_Il_poz_arkusz_String both to render and to parse
		/// the count. It is the only int value among these triples.
		/// </summary>
		private const string format_ve_Il_poz_arkusz = "######";
		public int field_ve_Il_poz_arkusz;
		public bool isDirty_ve_Il_poz_arkusz;
		private const string format_ve_Numer_od_1 = "X";
		public bool field_ve_Numer_od_1;
		public bool isDirty_ve_Numer_od_1;
		private const string format_ve_Wszystkie = "X";
		public bool field_ve_Wszystkie;
		public bool isDirty_ve_Wszystkie;
		private const string format_ve_Wyroznik = "X";
		public bool field_ve_Wyroznik;
		public bool isDirty_ve_Wyroznik;
		/// <summary>
		/// ve_Klucz has no bool field. Its value is the string field_ve_Klucz, declared further
		/// down because its initialiser is built from this mask with ZeroStr.
		/// </summary>
		private const string format_ve_Klucz = "X";
		public bool isDirty_ve_Klucz;
		/// <summary>
		/// Same arrangement as ve_Klucz. The string value lives in field_ve_Dokumenty below and is
		/// normalised under this "U" mask instead of "X".
		/// </summary>
		private const string format_ve_Dokumenty = "U";
		public bool isDirty_ve_Dokumenty;
		private const string format_v_jest_zak = "X";
		public bool field_v_jest_zak;
		public bool isDirty_v_jest_zak;
		private const string format_v_jest_stan = "X";
		public bool field_v_jest_stan;
		public bool isDirty_v_jest_stan;
		private const string format_v_jest_matodp = "X";
		public bool field_v_jest_matodp;
		public bool isDirty_v_jest_matodp;
		private const string format_v_jest_SyGrup_od = "X";
		public bool field_v_jest_SyGrup_od;
		public bool isDirty_v_jest_SyGrup_od;
		private const string format_v_jest_SyGrup_do = "X";
		public bool field_v_jest_SyGrup_do;
		public bool isDirty_v_jest_SyGrup_do;
		private const string format_v_jest_SyMod_0 = "X";
		public bool field_v_jest_SyMod_0;
		public bool isDirty_v_jest_SyMod_0;
		private const string format_v_1_zak = "X";
		public bool field_v_1_zak;
		public bool isDirty_v_1_zak;
		/// <summary>
		/// The 25-character mask is what field_v_FenviVo_pic is initialised with further down,
		/// together with the other string fields.
		/// </summary>
		private const string format_v_FenviVo_pic = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		public bool isDirty_v_FenviVo_pic;
		private const string format_v_Arkusz_OK = "X";
		public bool field_v_Arkusz_OK;
		public bool isDirty_v_Arkusz_OK;
		private const string format_v_Modyf = "X";
		public bool field_v_Modyf;
		public bool isDirty_v_Modyf;
		private const string format_v_Tworz = "X";
		public bool field_v_Tworz;
		public bool isDirty_v_Tworz;
		private const string format_v_Frst = "X";
		public bool field_v_Frst;
		public bool isDirty_v_Frst;
		private const string format_v_kl_ok = "XXXXXXXXXX";
		public bool isDirty_v_kl_ok;
		private const string format_v_bylo_ok = "X";
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;

		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Carries the runtime's ParentProgram attribute. The second constructor fills it from its
		/// argument before RegisterFields runs, and the parameterless constructor leaves it null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;

		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// One DataEngine per table link. The number in each name matches the Link suffix of the
		/// row buffer for the same table below, for example DataSource72tableStanKosz goes with
		/// tableStanKoszLink72.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource67tableSZakl;
		private KMPRuntime.Database.DataEngine DataSource72tableStanKosz;
		private KMPRuntime.Database.DataEngine DataSource78tableParEmat;
		private KMPRuntime.Database.DataEngine DataSource88tableInw;
		private KMPRuntime.Database.DataEngine DataSource96tableNagInWyp;
		/// <summary>
		/// NagInWyp is linked twice, as 96 and 102, each with its own engine and its own row object
		/// instance. Changing the content of one buffer therefore does not change the other.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource102tableNagInWyp;
		private KMPRuntime.Database.DataEngine DataSource114tableSMod;
		public OK TaskOK;
		public Drukuj TaskDrukuj;
		/// <summary>
		/// Other programs are held only through EMat.AllPrograms interfaces, so this form depends
		/// on those contracts and not on the concrete classes behind them.
		/// </summary>
		public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public EMat.AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
		public EMat.AllPrograms.IDaj_picture_asortymentu_PROC ProgDaj_picture_asortymentu_PROC;
		public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		public EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
		public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public EMat.AllPrograms.IZaklady_SL ProgZaklady_SL;
		public EMat.AllPrograms.IStanowiska_kosztow_NEW_SL ProgStanowiska_kosztow_NEW_SL;
		public EMat.AllPrograms.IMaterialnie_odpowiedz_SL ProgMaterialnie_odpowiedz_SL;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		public EMat.AllPrograms.IiNic ProgiNic;
		public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

		/// <summary>
		/// One private handler per property. Each setter invokes its handler only when the stored
		/// value changes, with this as sender and null as the EventArgs, so a handler must not read
		/// its second argument.
		/// </summary>
		private System.EventHandler chve_Akt_stan_spisany;
		private System.EventHandler chve_Asort_0;
		private System.EventHandler chve_1_arkusz;
		private System.EventHandler chve_Il_poz_arkusz;
		private System.EventHandler chve_Numer_od_1;
		private System.EventHandler chve_Wszystkie;
		private System.EventHandler chve_Wyroznik;
		private System.EventHandler chve_Klucz;
		private System.EventHandler chve_Dokumenty;
		private System.EventHandler chv_jest_zak;
		private System.EventHandler chv_jest_stan;
		private System.EventHandler chv_jest_matodp;
		private System.EventHandler chv_jest_SyGrup_od;
		private System.EventHandler chv_jest_SyGrup_do;
		private System.EventHandler chv_jest_SyMod_0;
		private System.EventHandler chv_1_zak;
		private System.EventHandler chv_FenviVo_pic;
		private System.EventHandler chv_Arkusz_OK;
		private System.EventHandler chv_Modyf;
		private System.EventHandler chv_Tworz;
		private System.EventHandler chv_Frst;
		private System.EventHandler chv_kl_ok;
		private System.EventHandler chv_bylo_ok;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Public control fields, so code outside the form can reach the panels, editors, buttons
		/// and check boxes directly.
		/// </summary>
		public ExtendedPanel PanelEmpty_Name;
		public ExtendedPanel PanelEmpty_Name_1;
		public WideLabel LabelAktualny_okres_jalbetowy;
		public NumberEditor EdittableParEmatLink78_Miesiac;
		public TextEditor Editv_Naz_mies_obrot_Nazwa_miesiaca;
		public NumberEditor EdittableParEmatLink78_Rok_Rok;
		public WideLabel Labelr_;
		public WideLabel LabelArkusz_na_dzien;
		public DateEditor Editve_Dzien_Data;
		public ExtendedPanel PanelEmpty_Name_2;
		public WideLabel LabelZaklad;
		public NumberEditor Editve_SyZak_SY_zakladu_Z;
		public TextEditor EditEmpty_Name;
		public WideLabel LabelStanowisko;
		public NumberEditor Editve_SyStan_Konto_anal_;
		public TextEditor EditEmpty_Name_1;
		public WideLabel LabelOs_mat_odp_;
		public NumberEditor Editve_SyMOd_Konto_anal_;
		public TextEditor EditEmpty_Name_2;
		public ExtendedPanel PanelEmpty_Name_3;
		public WideLabel LabelIl_pozycji_na_arkuszu;
		public NumberEditor Editve_Il_poz_arkusz;
		public ExtendedPanel PanelEmpty_Name_4;
		public WideButton ButtonEmpty_Name;
		public WideButton ButtonEmpty_Name_1;
		public WideButton ButtonEmpty_Name_2;
		public ExtendedCheckBox CheckBoxve_Akt_stan_spisany;
		public ExtendedCheckBox CheckBoxve_Asort_0;
		public ExtendedCheckBox CheckBoxve_1_arkusz;
		public ExtendedCheckBox CheckBoxve_Numer_od_1;
		public ExtendedCheckBox CheckBoxve_Wszystkie;
		public ExtendedCheckBox CheckBoxve_Wyroznik;
		/// <summary>
		/// Named after the two string choices ve_Klucz and ve_Dokumenty, whose option labels are
		/// kept in range_ve_Klucz and range_ve_Dokumenty.
		/// </summary>
		public MultiRadioButton RadioPanelve_Klucz;
		public MultiRadioButton RadioPanelve_Dokumenty;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Wiersz aktualizowany na file SZakl
		/// </summary>
		public LannoDex.TableSZakl tableSZaklLink67 = new LannoDex.TableSZakl();
		/// <summary>
		/// Wiersz aktualizowany na file StanKosz
		/// </summary>
		public LannoDex.TableStanKosz tableStanKoszLink72 = new LannoDex.TableStanKosz();
		/// <summary>
		/// Wiersz aktualizowany na file ParEmat
		/// </summary>
		public LannoDex.TableParEmat tableParEmatLink78 = new LannoDex.TableParEmat();
		/// <summary>
		/// Wiersz aktualizowany na file Inw
		/// </summary>
		public LannoDex.TableInw tableInwLink88 = new LannoDex.TableInw();
		/// <summary>
		/// Wiersz aktualizowany na file NagInWyp
		/// </summary>
		public LannoDex.TableNagInWyp tableNagInWypLink96 = new LannoDex.TableNagInWyp();
		/// <summary>
		/// Wiersz aktualizowany na file NagInWyp
		/// </summary>
		public LannoDex.TableNagInWyp tableNagInWypLink102 = new LannoDex.TableNagInWyp();
		/// <summary>
		/// Wiersz aktualizowany na file SMod
		/// </summary>
		public LannoDex.TableSMod tableSModLink114 = new LannoDex.TableSMod();

		/// <summary>
		/// Labels for the two states of ve_1_arkusz: entry 0 "Tak" belongs to true and entry 1
		/// "Nie" to false, matching the getter of ve_1_arkusz_String. Keep the order in step with
		/// that getter.
		/// </summary>
		public string[] range_ve_1_arkusz = new string[] {"Tak", "Nie"};
		/// <summary>
		/// Same two labels for ve_Numer_od_1, held as a separate array instance, so editing one
		/// array leaves the other flag's labels as they were.
		/// </summary>
		public string[] range_ve_Numer_od_1 = new string[] {"Tak", "Nie"};
		/// <summary>
		/// Starts as ZeroStr of the empty string under mask "X", which is the same normalisation
		/// the setter applies. The setter's first comparison therefore sets a normalised value
		/// against a normalised value.
		/// </summary>
		public string field_ve_Klucz = KMPRuntime.Lang.Language.ZeroStr("", format_ve_Klucz);
		/// <summary>
		/// Three option labels for ve_Klucz. As an instance field, each form gets its own array, so
		/// code that edits it changes the options of that form only.
		/// </summary>
		public string[] range_ve_Klucz = new string[] {"Asortyment", "Grupa asortymentu", "Nazwa asortymentu"};
		public string field_ve_Dokumenty = KMPRuntime.Lang.Language.ZeroStr("", format_ve_Dokumenty);
		/// <summary>
		/// Two labels for ve_Dokumenty. The first holds spaced-out letters with three spaces before
		/// "dokumenty", so any comparison with it must match character for character.
		/// </summary>
		public string[] range_ve_Dokumenty = new string[] {"W s z y s t k i e   dokumenty źródłowe", "Zaksięgowane na kartoteki magazynowe"};
		// ve_Dzien jest data_ve_Dzien 


		// v_Naz_mies_obrot_ jest data_v_Naz_mies_obrot_ 


		public string field_v_FenviVo_pic = KMPRuntime.Lang.Language.ZeroStr("", format_v_FenviVo_pic);
		/// <summary>
		/// Like field_v_FenviVo_pic, this starts as the normalised empty value for its 10-character
		/// mask.
		/// </summary>
		public string field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr("", format_v_kl_ok);

		/// <summary>
		/// Each read-only data property returns the object created with the form, so callers change
		/// its content in place. The property offers no way to replace the instance.
		/// </summary>
		private LannoDex.DataData data_ve_Dzien = new LannoDex.DataData();
		/// <summary>
		/// Hidden keeps the Windows Forms designer from writing this property into generated
		/// initialisation code; the same attribute appears on each property below for the same
		/// reason.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataData ve_Dzien {
			get {
				return data_ve_Dzien;
			}
		}

		private LannoDex.DataSY_zakladu_Z data_ve_SyZak = new LannoDex.DataSY_zakladu_Z();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_zakladu_Z ve_SyZak {
			get {
				return data_ve_SyZak;
			}
		}

		/// <summary>
		/// ve_SyStan and ve_SyMOd share the type DataKonto_anal_ but are two distinct instances, so
		/// changing one never changes the other.
		/// </summary>
		private LannoDex.DataKonto_anal_ data_ve_SyStan = new LannoDex.DataKonto_anal_();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_anal_ ve_SyStan {
			get {
				return data_ve_SyStan;
			}
		}

		private LannoDex.DataKonto_anal_ data_ve_SyMOd = new LannoDex.DataKonto_anal_();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_anal_ ve_SyMOd {
			get {
				return data_ve_SyMOd;
			}
		}

		/// <summary>
		/// Private data objects created with the form. Each od/do pair is two distinct instances of
		/// one type.
		/// </summary>
		private LannoDex.DataNazwa_miesiaca data_v_Naz_mies_obrot_ = new LannoDex.DataNazwa_miesiaca();
		private LannoDex.DataNazwa_miesiaca data_v_Naz_mies_od = new LannoDex.DataNazwa_miesiaca();
		private LannoDex.DataNazwa_miesiaca data_v_Naz_mies_do = new LannoDex.DataNazwa_miesiaca();
		private LannoDex.DataSY_GR_asortymentu_Z data_v_SyGrup_od = new LannoDex.DataSY_GR_asortymentu_Z();
		private LannoDex.DataSY_GR_asortymentu_Z data_v_SyGrup_do = new LannoDex.DataSY_GR_asortymentu_Z();
		private LannoDex.DataSY_asortymentu_Z data_v_FenviVo_od = new LannoDex.DataSY_asortymentu_Z();
		private LannoDex.DataSY_asortymentu_Z data_v_FenviVo_do = new LannoDex.DataSY_asortymentu_Z();
		private LannoDex.Datawyroznik_ceny_Z data_v_WyrCen_od = new LannoDex.Datawyroznik_ceny_Z();
		private LannoDex.Datawyroznik_ceny_Z data_v_WyrCen_do = new LannoDex.Datawyroznik_ceny_Z();
		private LannoDex.DataNZ_asortymentu data_v_NaMat_od = new LannoDex.DataNZ_asortymentu();
		private LannoDex.DataNZ_asortymentu data_v_NaMat_do = new LannoDex.DataNZ_asortymentu();
		private LannoDex.DataData data_v_Dzien_pocz_akt_mie = new LannoDex.DataData();
		private LannoDex.DataMiesiac data_v_Miesiac = new LannoDex.DataMiesiac();
		private LannoDex.DataRok data_v_Rok = new LannoDex.DataRok();
		private LannoDex.DataPelny_plik data_vs_Plik_ROB_Wydr = new LannoDex.DataPelny_plik();
		private LannoDex.DataGestosc_wydruku data_vs_Gestosc_wydruku = new LannoDex.DataGestosc_wydruku();
		private LannoDex.DataDL_strony_wydruku data_vs_DL_strony_wydruku = new LannoDex.DataDL_strony_wydruku();
		private LannoDex.DataEkrPrnPlikView data_vs_EkrPrnPlikView = new LannoDex.DataEkrPrnPlikView();
		/// <summary>
		/// Format getters expose the mask constants read-only, so other code can render or parse a
		/// value the same way the _String properties do without copying the literal.
		/// </summary>
		public virtual string Formatve_Akt_stan_spisany {
			get {
				return format_ve_Akt_stan_spisany;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_Akt_stan_spisany {
			get {
				return field_ve_Akt_stan_spisany;
			}
			set {
				// The comparison makes a repeated write of an unchanged value a no-op, with no
				// dirty flag and no handler call. Example: the field is false, so assigning true
				// stores it, sets isDirty_ve_Akt_stan_spisany and raises chve_Akt_stan_spisany
				// once, while a second assignment of true does nothing.
				if(field_ve_Akt_stan_spisany != value) {
					field_ve_Akt_stan_spisany = value;
					// This setter only ever sets the flag to true. Changing the value and then
					// changing it back leaves the flag true even though the value equals the
					// original.
					isDirty_ve_Akt_stan_spisany = true;
					// The handler is null while nothing is attached, so the setter also works
					// before any listener exists.
					if(chve_Akt_stan_spisany != null) {
						chve_Akt_stan_spisany.Invoke(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Akt_stan_spisany_String {
			get {
				// Renders the bool through mask "X" with Language.Str.
				return KMPRuntime.Lang.Language.Str(ve_Akt_stan_spisany, format_ve_Akt_stan_spisany);
			}
			set {
				// Parses with ValBool under the same mask, passing no range and false. The result
				// is stored through ve_Akt_stan_spisany, so text input also marks dirty and raises
				// the handler when it changes the value.
				ve_Akt_stan_spisany = KMPRuntime.Lang.Language.ValBool(value, format_ve_Akt_stan_spisany, null, false);
			}
		}


		public virtual string Formatve_Asort_0 {
			get {
				return format_ve_Asort_0;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_Asort_0 {
			get {
				return field_ve_Asort_0;
			}
			set {
				if(field_ve_Asort_0 != value) {
					field_ve_Asort_0 = value;
					isDirty_ve_Asort_0 = true;
					if(chve_Asort_0 != null) {
						chve_Asort_0.Invoke(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Asort_0_String {
			get {
				return KMPRuntime.Lang.Language.Str(ve_Asort_0, format_ve_Asort_0);
			}
			set {
				ve_Asort_0 = KMPRuntime.Lang.Language.ValBool(value, format_ve_Asort_0, null, false);
			}
		}


		public virtual string Formatve_1_arkusz {
			get {
				return format_ve_1_arkusz;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_1_arkusz {
			get {
				return field_ve_1_arkusz;
			}
			set {
				if(field_ve_1_arkusz != value) {
					field_ve_1_arkusz = value;
					isDirty_ve_1_arkusz = true;
					if(chve_1_arkusz != null) {
						chve_1_arkusz.Invoke(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_1_arkusz_String {
			get {
				// Maps the bool straight to the labels of range_ve_1_arkusz instead of calling
				// Language.Str: true gives "Tak" and false gives "Nie".
				if(ve_1_arkusz) {
					return "Tak";
				}
				if(!ve_1_arkusz) {
					return "Nie";
				}
				return "";
			}
			set {
				// Unlike the plain flags, the parse call receives range_ve_1_arkusz, so the labels
				// in that array take part in reading text back. Edit the array and this getter
				// together.
				ve_1_arkusz = KMPRuntime.Lang.Language.ValBool(value, format_ve_1_arkusz, range_ve_1_arkusz, false);
			}
		}


		public virtual string Formatve_Il_poz_arkusz {
			get {
				return format_ve_Il_poz_arkusz;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int ve_Il_poz_arkusz {
			get {
				return field_ve_Il_poz_arkusz;
			}
			set {
				// The int setter keeps the same rule: equal numbers change nothing, so writing 0
				// over 0 neither sets isDirty_ve_Il_poz_arkusz nor raises chve_Il_poz_arkusz.
				if(field_ve_Il_poz_arkusz != value) {
					field_ve_Il_poz_arkusz = value;
					isDirty_ve_Il_poz_arkusz = true;
					if(chve_Il_poz_arkusz != null) {
						chve_Il_poz_arkusz.Invoke(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Il_poz_arkusz_String {
			get {
				return KMPRuntime.Lang.Language.Str(ve_Il_poz_arkusz, format_ve_Il_poz_arkusz);
			}
			set {
				// Parses with ValInt under mask "######", passing no range and 0. The result goes
				// through ve_Il_poz_arkusz, so an unchanged number raises nothing.
				ve_Il_poz_arkusz = KMPRuntime.Lang.Language.ValInt(value, format_ve_Il_poz_arkusz, null, 0);
			}
		}


		public virtual string Formatve_Numer_od_1 {
			get {
				return format_ve_Numer_od_1;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_Numer_od_1 {
			get {
				return field_ve_Numer_od_1;
			}
			set {
				if(field_ve_Numer_od_1 != value) {
					field_ve_Numer_od_1 = value;
					isDirty_ve_Numer_od_1 = true;
					if(chve_Numer_od_1 != null) {
						chve_Numer_od_1.Invoke(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Numer_od_1_String {
			get {
				if(ve_Numer_od_1) {
					return "Tak";
				}
				if(!ve_Numer_od_1) {
					return "Nie";
				}
				return "";
			}
			set {
				// Same scheme as ve_1_arkusz, but it uses range_ve_Numer_od_1 and the getter above
				// it.
				ve_Numer_od_1 = KMPRuntime.Lang.Language.ValBool(value, format_ve_Numer_od_1, range_ve_Numer_od_1, false);
			}
		}


		public virtual string Formatve_Wszystkie {
			get {
				return format_ve_Wszystkie;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_Wszystkie {
			get {
				return field_ve_Wszystkie;
			}
			set {
				if(field_ve_Wszystkie != value) {
					field_ve_Wszystkie = value;
					isDirty_ve_Wszystkie = true;
					if(chve_Wszystkie != null) {
						chve_Wszystkie.Invoke(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Wszystkie_String {
			get {
				return KMPRuntime.Lang.Language.Str(ve_Wszystkie, format_ve_Wszystkie);
			}
			set {
				ve_Wszystkie = KMPRuntime.Lang.Language.ValBool(value, format_ve_Wszystkie, null, false);
			}
		}


		public virtual string Formatve_Wyroznik {
			get {
				return format_ve_Wyroznik;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_Wyroznik {
			get {
				return field_ve_Wyroznik;
			}
			set {
				if(field_ve_Wyroznik != value) {
					field_ve_Wyroznik = value;
					isDirty_ve_Wyroznik = true;
					if(chve_Wyroznik != null) {
						chve_Wyroznik.Invoke(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Wyroznik_String {
			get {
				return KMPRuntime.Lang.Language.Str(ve_Wyroznik, format_ve_Wyroznik);
			}
			set {
				ve_Wyroznik = KMPRuntime.Lang.Language.ValBool(value, format_ve_Wyroznik, null, false);
			}
		}


		public virtual string Formatve_Klucz {
			get {
				return format_ve_Klucz;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Klucz {
			get {
				return field_ve_Klucz;
			}
			set {
				// The incoming text is normalised with ZeroStr under mask "X" before the
				// comparison, so two inputs that normalise to the same value count as no change.
				// The setter stores the normalised form, not the raw argument.
				if(field_ve_Klucz != KMPRuntime.Lang.Language.ZeroStr(value,format_ve_Klucz)) {
					field_ve_Klucz = KMPRuntime.Lang.Language.ZeroStr(value,format_ve_Klucz);
					isDirty_ve_Klucz = true;
					if(chve_Klucz != null) {
						chve_Klucz.Invoke(this, null);
					}
				}
			}
		}
		public virtual string Formatve_Dokumenty {
			get {
				return format_ve_Dokumenty;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Dokumenty {
			get {
				return field_ve_Dokumenty;
			}
			set {
				// Same as ve_Klucz but under mask "U". The setter stores only the ZeroStr result.
				if(field_ve_Dokumenty != KMPRuntime.Lang.Language.ZeroStr(value,format_ve_Dokumenty)) {
					field_ve_Dokumenty = KMPRuntime.Lang.Language.ZeroStr(value,format_ve_Dokumenty);
					isDirty_ve_Dokumenty = true;
					if(chve_Dokumenty != null) {
						chve_Dokumenty.Invoke(this, null);
					}
				}
			}
		}

		public virtual string Formatv_jest_zak {
			get {
				return format_v_jest_zak;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_zak {
			get {
				return field_v_jest_zak;
			}
			set {
				if(field_v_jest_zak != value) {
					field_v_jest_zak = value;
					isDirty_v_jest_zak = true;
					if(chv_jest_zak != null) {
						chv_jest_zak.Invoke(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_zak_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_jest_zak, format_v_jest_zak);
			}
			set {
				v_jest_zak = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_zak, null, false);
			}
		}

		public virtual string Formatv_jest_stan {
			get {
				return format_v_jest_stan;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_stan {
			get {
				return field_v_jest_stan;
			}
			set {
				if(field_v_jest_stan != value) {
					field_v_jest_stan = value;
					isDirty_v_jest_stan = true;
					if(chv_jest_stan != null) {
						chv_jest_stan.Invoke(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_stan_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_jest_stan, format_v_jest_stan);
			}
			set {
				v_jest_stan = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_stan, null, false);
			}
		}

		public virtual string Formatv_jest_matodp {
			get {
				return format_v_jest_matodp;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_matodp {
			get {
				return field_v_jest_matodp;
			}
			set {
				if(field_v_jest_matodp != value) {
					field_v_jest_matodp = value;
					isDirty_v_jest_matodp = true;
					if(chv_jest_matodp != null) {
						chv_jest_matodp.Invoke(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_matodp_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_jest_matodp, format_v_jest_matodp);
			}
			set {
				v_jest_matodp = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_matodp, null, false);
			}
		}

		public virtual string Formatv_jest_SyGrup_od {
			get {
				return format_v_jest_SyGrup_od;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_SyGrup_od {
			get {
				return field_v_jest_SyGrup_od;
			}
			set {
				if(field_v_jest_SyGrup_od != value) {
					field_v_jest_SyGrup_od = value;
					isDirty_v_jest_SyGrup_od = true;
					if(chv_jest_SyGrup_od != null) {
						chv_jest_SyGrup_od.Invoke(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_SyGrup_od_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_jest_SyGrup_od, format_v_jest_SyGrup_od);
			}
			set {
				v_jest_SyGrup_od = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_SyGrup_od, null, false);
			}
		}

		public virtual string Formatv_jest_SyGrup_do {
			get {
				return format_v_jest_SyGrup_do;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_SyGrup_do {
			get {
				return field_v_jest_SyGrup_do;
			}
			set {
				if(field_v_jest_SyGrup_do != value) {
					field_v_jest_SyGrup_do = value;
					isDirty_v_jest_SyGrup_do = true;
					if(chv_jest_SyGrup_do != null) {
						chv_jest_SyGrup_do.Invoke(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_SyGrup_do_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_jest_SyGrup_do, format_v_jest_SyGrup_do);
			}
			set {
				v_jest_SyGrup_do = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_SyGrup_do, null, false);
			}
		}

		public virtual string Formatv_jest_SyMod_0 {
			get {
				return format_v_jest_SyMod_0;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_SyMod_0 {
			get {
				return field_v_jest_SyMod_0;
			}
			set {
				if(field_v_jest_SyMod_0 != value) {
					field_v_jest_SyMod_0 = value;
					isDirty_v_jest_SyMod_0 = true;
					if(chv_jest_SyMod_0 != null) {
						chv_jest_SyMod_0.Invoke(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_SyMod_0_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_jest_SyMod_0, format_v_jest_SyMod_0);
			}
			set {
				v_jest_SyMod_0 = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_SyMod_0, null, false);
			}
		}

		public virtual string Formatv_1_zak {
			get {
				return format_v_1_zak;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_1_zak {
			get {
				return field_v_1_zak;
			}
			set {
				if(field_v_1_zak != value) {
					field_v_1_zak = value;
					isDirty_v_1_zak = true;
					if(chv_1_zak != null) {
						chv_1_zak.Invoke(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_1_zak_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_1_zak, format_v_1_zak);
			}
			set {
				v_1_zak = KMPRuntime.Lang.Language.ValBool(value, format_v_1_zak, null, false);
			}
		}


		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNazwa_miesiaca v_Naz_mies_obrot_ {
			get {
				return data_v_Naz_mies_obrot_;
			}
		}

		/// <summary>
		/// Controls are built first and fields registered afterwards, with parent left null.
		/// </summary>
		public Tworzenie_ark_spisowych_PROG() {
			InitializeComponent();
			RegisterFields();
		}

		public Tworzenie_ark_spisowych_PROG(object parentControl) {
			InitializeComponent();
			// parent is stored between InitializeComponent and RegisterFields, so it is already
			// set when RegisterFields runs. Moving this assignment after RegisterFields would
			// change what that call sees.
			parent = parentControl;
			RegisterFields();
		}
	}
}
