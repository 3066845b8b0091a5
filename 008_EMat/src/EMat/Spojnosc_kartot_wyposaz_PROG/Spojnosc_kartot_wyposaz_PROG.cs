/*
 * A modal WinForms program that keeps item ranges and print settings in memory and writes one
 * parameter row through tableParEmatLink33. Run builds the ExecutionControl and shows the dialog.
 * The flow then calls InitializeForm, which sets the default ranges in TaskInitialize, opens the
 * table and loads row 0. From there, keyboard input goes through ProcessKeys and control
 * validation goes through ExecuteFlow into PerformGUI, which checks the ranges and, at the last
 * tab stop, ends the program. Every update event on the data holders is routed to BindControls,
 * which copies the item range into the two editors. BindControls does nothing while
 * executionControl.BindControls is false, and the code sets it false around each bulk assignment.
 */
namespace EMat.Spojnosc_kartot_wyposaz_PROG {
	using KMPRuntime.Lang;
	using LannoDex;
	using EMat.AllPrograms;
	using System.Data;
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	public class Spojnosc_kartot_wyposaz_PROG : System.Windows.Forms.Form, EMat.AllPrograms.ISpojnosc_kartot_wyposaz_PROG {
		/// <summary>
		/// Shared run state for this form: bind, key, mode, record and termination flags. Run
		/// creates it, so every handler that reads it expects Run to have executed first.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Name-keyed registry of this form's variables, built in RegisterFields, with getter,
		/// setter, raw setter and dirty accessors.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// The parameter table record. Its MetodyWyc, WyrCenFenteren, DFenviVo, WFenviVo and RPAKth
		/// columns are loaded in DataInitialize and written back by RowFinalize.
		/// </summary>
		public LannoDex.TableParEmat tableParEmatLink33 = new LannoDex.TableParEmat();
		/// <summary>
		/// From/to pairs form the ranges that PerformGUI checks. TaskInitialize defaults them to
		/// 0..999, 0..9999999, 0..9999999 and "*".."*".
		/// </summary>
		LannoDex.DataSY_zakladu_Z data_ve_SyZak_od = new LannoDex.DataSY_zakladu_Z();
		LannoDex.DataSY_zakladu_Z data_ve_SyZak_do = new LannoDex.DataSY_zakladu_Z();
		LannoDex.DataKonto_anal_ data_ve_SyStan_od = new LannoDex.DataKonto_anal_();
		LannoDex.DataKonto_anal_ data_ve_SyStan_do = new LannoDex.DataKonto_anal_();
		LannoDex.DataKonto_anal_ data_ve_SyMOd_od = new LannoDex.DataKonto_anal_();
		LannoDex.DataKonto_anal_ data_ve_SyMOd_do = new LannoDex.DataKonto_anal_();
		LannoDex.DataSY_asortymentu_Z data_ve_FenviVo_od = new LannoDex.DataSY_asortymentu_Z();
		LannoDex.DataSY_asortymentu_Z data_ve_FenviVo_do = new LannoDex.DataSY_asortymentu_Z();
		/// <summary>
		/// Each scalar variable has a format constant, a backing field and a dirty flag. The
		/// property setter sets the dirty flag, and ResetDirty clears it after a row is loaded.
		/// </summary>
		private const string format_v_Pic = "U";
		public string field_v_Pic = KMPRuntime.Lang.Language.ZeroStr("", format_v_Pic);
		public bool isDirty_v_Pic = false;
		private const string format_v_1_zak = "X";
		public bool field_v_1_zak = false;
		public bool isDirty_v_1_zak = false;
		LannoDex.DataPelny_plik data_vs_Plik_ROB_wydruku = new LannoDex.DataPelny_plik();
		LannoDex.DataGestosc_wydruku data_vs_Gestosc_wydruku = new LannoDex.DataGestosc_wydruku();
		LannoDex.DataDL_strony_wydruku data_vs_DL_strony_wydruku = new LannoDex.DataDL_strony_wydruku();
		LannoDex.DataEkrPrnPlikView data_vs_EkrPrnPlikView = new LannoDex.DataEkrPrnPlikView();
		LannoDex.DataKody_ster_drukarki data_vs_Kody_ster_druk = new LannoDex.DataKody_ster_drukarki();
		private const string format_vs_Szer_Wydr = "###";
		public int field_vs_Szer_Wydr = 0;
		public bool isDirty_vs_Szer_Wydr = false;
		LannoDex.DataTak_Nie_P data_vs_Esc = new LannoDex.DataTak_Nie_P();
		LannoDex.DataLinia_wydruku data_v_Linia_wydruku_1 = new LannoDex.DataLinia_wydruku();
		LannoDex.DataLinia_wydruku data_v_Linia_wydruku_2 = new LannoDex.DataLinia_wydruku();
		LannoDex.DataLinia_wydruku data_v_Linia_wydruku_3 = new LannoDex.DataLinia_wydruku();
		LannoDex.DataLinia_wydruku data_v_Linia_wydruku_4 = new LannoDex.DataLinia_wydruku();
		LannoDex.DataLinia_wydruku data_v_Linia_wydruku_5 = new LannoDex.DataLinia_wydruku();
		LannoDex.DataLinia_wydruku data_v_Linia_wydruku_6 = new LannoDex.DataLinia_wydruku();
		private const string format_vs_DL_Nagl_wydr = "##";
		public int field_vs_DL_Nagl_wydr = 0;
		public bool isDirty_vs_DL_Nagl_wydr = false;
		LannoDex.DataCzasData_wydruk data_vs_CzasDatawydruk = new LannoDex.DataCzasData_wydruk();
		private const string format_vs_Nr_linii = "###";
		public int field_vs_Nr_linii = 0;
		public bool isDirty_vs_Nr_linii = false;
		private const string format_vs_Nr_strony = "####";
		public int field_vs_Nr_strony = 0;
		public bool isDirty_vs_Nr_strony = false;
		/// <summary>
		/// The object passed to the parameterized constructor or Provide. It stays null when the
		/// form is built with the parameterless constructor.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent = null;
		/// <summary>
		/// Row source obtained from the parameter table in InitDatabase and cleared in Terminate.
		/// DataInitialize reads only its row 0 and skips reading entirely while it is null.
		/// </summary>
		KMPRuntime.Database.DataEngine DataSource33tableParEmat;
		/// <summary>
		/// References to called programs, set on first use from ClassRepository. Terminate,
		/// CloseForm and ProcessKeys each walk all of them, skipping the ones still null.
		/// </summary>
		public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public EMat.AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
		public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
		public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		public EMat.AllPrograms.IZaklady_SL ProgZaklady_SL;
		public EMat.AllPrograms.IStanowiska_kosztow_NEW_SL ProgStanowiska_kosztow_NEW_SL;
		public EMat.AllPrograms.ISL_Analityk_F5_NEW ProgSL_Analityk_F5_NEW;
		public EMat.AllPrograms.IKartoteka_magazynowa_PROG ProgKartoteka_magazynowa_PROG;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public Prosze_czekac_ TaskProsze_czekac_;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
		public KMPRuntime.UI.WideLabel LabelUWAGA_;
		public KMPRuntime.UI.WideLabel LabelFunkcja_sluzy_do_sprawdzania_czy_KARTOTEKI_WYPOSAZ;
		public KMPRuntime.UI.WideLabel Labelkartotece_indeksow_asortymentowych;
		public KMPRuntime.UI.WideLabel LabelFunkcja_otwiera_na_WYLACZNOSC_zbiory_KAWYP_FENTEREN;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_4;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_5;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_6;
		public KMPRuntime.UI.WideLabel LabelAsortymentow;
		public KMPRuntime.UI.TextEditor Editve_FenviVo_od_SY_asortymentu_Z;
		public KMPRuntime.UI.TextEditor Editve_FenviVo_do_SY_asortymentu_Z;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_7;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
		/// <summary>
		/// Off-screen cursor-park controls. recordInitControl (TabIndex 0) sits before the editors
		/// and recordFinalizeControl (TabIndex 63) sits after them. Reaching the second one makes
		/// PerformGUI finish the record.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Read-only accessors return the same holder instance every time. Callers change values
		/// through the holder, whose own update event then triggers BindControls.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_zakladu_Z ve_SyZak_od {
			get {
				return data_ve_SyZak_od;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_zakladu_Z ve_SyZak_do {
			get {
				return data_ve_SyZak_do;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_anal_ ve_SyStan_od {
			get {
				return data_ve_SyStan_od;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_anal_ ve_SyStan_do {
			get {
				return data_ve_SyStan_do;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_anal_ ve_SyMOd_od {
			get {
				return data_ve_SyMOd_od;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_anal_ ve_SyMOd_do {
			get {
				return data_ve_SyMOd_do;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_asortymentu_Z ve_FenviVo_od {
			get {
				return data_ve_FenviVo_od;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_asortymentu_Z ve_FenviVo_do {
			get {
				return data_ve_FenviVo_do;
			}
		}
		public virtual string Formatv_Pic {
			get {
				return format_v_Pic;
			}
		}
		/// <summary>
		/// The setter normalizes the value with ZeroStr and format "U" before comparing. An
		/// assignment that normalizes to the current value therefore sets no dirty flag and raises
		/// no event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Pic {
			get {
				return field_v_Pic;
			}
			set {
				if (field_v_Pic != Language.ZeroStr(value, format_v_Pic)) {
					field_v_Pic = Language.ZeroStr(value, format_v_Pic);
					isDirty_v_Pic = true;
					if (eventv_PicUpdate != null) {
						eventv_PicUpdate((System.Object)this, (System.EventArgs)null);
					}
				}
			}
		}
		public virtual string Formatv_1_zak {
			get {
				return format_v_1_zak;
			}
		}
		/// <summary>
		/// The setter sets the flag and raises eventUpdate_v_1_zak only on a real change.
		/// TaskInitialize fills this from _1_Zaklad_PROC.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_1_zak {
			get {
				return field_v_1_zak;
			}
			set {
				if (field_v_1_zak != value) {
					field_v_1_zak = value;
					isDirty_v_1_zak = true;
					if (eventv_1_zakUpdate != null) {
						eventv_1_zakUpdate((System.Object)this, (System.EventArgs)null);
					}
				}
			}
		}
		/// <summary>
		/// Text view of v_1_zak through format "X". The setter parses with ValBool, using false as
		/// the fallback, and assigns through v_1_zak so the change check and event still apply.
		/// </summary>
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
		public virtual LannoDex.DataPelny_plik vs_Plik_ROB_wydruku {
			get {
				return data_vs_Plik_ROB_wydruku;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataGestosc_wydruku vs_Gestosc_wydruku {
			get {
				return data_vs_Gestosc_wydruku;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataDL_strony_wydruku vs_DL_strony_wydruku {
			get {
				return data_vs_DL_strony_wydruku;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataEkrPrnPlikView vs_EkrPrnPlikView {
			get {
				return data_vs_EkrPrnPlikView;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKody_ster_drukarki vs_Kody_ster_druk {
			get {
				return data_vs_Kody_ster_druk;
			}
		}
		public virtual string Formatvs_Szer_Wydr {
			get {
				return format_vs_Szer_Wydr;
			}
		}
		/// <summary>
		/// Integer variable with the same change-only dirty and event rule as the other scalars.
		/// Its text form below parses with ValInt, using 0 as the fallback.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int vs_Szer_Wydr {
			get {
				return field_vs_Szer_Wydr;
			}
			set {
				if (field_vs_Szer_Wydr != value) {
					field_vs_Szer_Wydr = value;
					isDirty_vs_Szer_Wydr = true;
					if (eventvs_Szer__WydrUpdate != null) {
						eventvs_Szer__WydrUpdate((System.Object)this, (System.EventArgs)null);
					}
				}
			}
		}
		/// <summary>
		/// Parsing goes through the vs_Szer_Wydr property, so text that parses to the current
		/// number raises no update.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_Szer_Wydr_String {
			get {
				return KMPRuntime.Lang.Language.Str(vs_Szer_Wydr, format_vs_Szer_Wydr);
			}
			set {
				vs_Szer_Wydr = KMPRuntime.Lang.Language.ValInt(value, format_vs_Szer_Wydr, null, 0);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataTak_Nie_P vs_Esc {
			get {
				return data_vs_Esc;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataLinia_wydruku v_Linia_wydruku_1 {
			get {
				return data_v_Linia_wydruku_1;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataLinia_wydruku v_Linia_wydruku_2 {
			get {
				return data_v_Linia_wydruku_2;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataLinia_wydruku v_Linia_wydruku_3 {
			get {
				return data_v_Linia_wydruku_3;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataLinia_wydruku v_Linia_wydruku_4 {
			get {
				return data_v_Linia_wydruku_4;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataLinia_wydruku v_Linia_wydruku_5 {
			get {
				return data_v_Linia_wydruku_5;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataLinia_wydruku v_Linia_wydruku_6 {
			get {
				return data_v_Linia_wydruku_6;
			}
		}
		public virtual string Formatvs_DL_Nagl_wydr {
			get {
				return format_vs_DL_Nagl_wydr;
			}
		}
		/// <summary>
		/// Integer with the same change-only update rule, formatted with "##". Its text setter
		/// falls back to 0 when parsing fails.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int vs_DL_Nagl_wydr {
			get {
				return field_vs_DL_Nagl_wydr;
			}
			set {
				if (field_vs_DL_Nagl_wydr != value) {
					field_vs_DL_Nagl_wydr = value;
					isDirty_vs_DL_Nagl_wydr = true;
					if (eventvs_DL_Nagl_wydrUpdate != null) {
						eventvs_DL_Nagl_wydrUpdate((System.Object)this, (System.EventArgs)null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_DL_Nagl_wydr_String {
			get {
				return KMPRuntime.Lang.Language.Str(vs_DL_Nagl_wydr, format_vs_DL_Nagl_wydr);
			}
			set {
				vs_DL_Nagl_wydr = KMPRuntime.Lang.Language.ValInt(value, format_vs_DL_Nagl_wydr, null, 0);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataCzasData_wydruk vs_CzasDatawydruk {
			get {
				return data_vs_CzasDatawydruk;
			}
		}
		public virtual string Formatvs_Nr_linii {
			get {
				return format_vs_Nr_linii;
			}
		}
		/// <summary>
		/// Integer formatted with "###". Like the others, assigning an equal value leaves the dirty
		/// flag and the handlers untouched.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int vs_Nr_linii {
			get {
				return field_vs_Nr_linii;
			}
			set {
				if (field_vs_Nr_linii != value) {
					field_vs_Nr_linii = value;
					isDirty_vs_Nr_linii = true;
					if (eventvs_Nr_liniiUpdate != null) {
						eventvs_Nr_liniiUpdate((System.Object)this, (System.EventArgs)null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_Nr_linii_String {
			get {
				return KMPRuntime.Lang.Language.Str(vs_Nr_linii, format_vs_Nr_linii);
			}
			set {
				vs_Nr_linii = KMPRuntime.Lang.Language.ValInt(value, format_vs_Nr_linii, null, 0);
			}
		}
		public virtual string Formatvs_Nr_strony {
			get {
				return format_vs_Nr_strony;
			}
		}
		/// <summary>
		/// Integer formatted with "####". The text form below converts in both directions through
		/// this property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int vs_Nr_strony {
			get {
				return field_vs_Nr_strony;
			}
			set {
				if (field_vs_Nr_strony != value) {
					field_vs_Nr_strony = value;
					isDirty_vs_Nr_strony = true;
					if (eventvs_Nr_stronyUpdate != null) {
						eventvs_Nr_stronyUpdate((System.Object)this, (System.EventArgs)null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_Nr_strony_String {
			get {
				return KMPRuntime.Lang.Language.Str(vs_Nr_strony, format_vs_Nr_strony);
			}
			set {
				vs_Nr_strony = KMPRuntime.Lang.Language.ValInt(value, format_vs_Nr_strony, null, 0);
			}
		}
		/// <summary>
		/// The private delegate field is raised by the v_Pic setter. The public event adds and
		/// removes handlers under lock(this) with Delegate.Combine and Delegate.Remove.
		/// </summary>
		private event EventHandler eventv_PicUpdate;
		public event EventHandler eventUpdate_v_Pic {
			add {
				lock(this) {eventv_PicUpdate = (EventHandler)System.Delegate.Combine(eventv_PicUpdate, value);}
			} remove {
				lock(this) {eventv_PicUpdate = (EventHandler)System.Delegate.Remove(eventv_PicUpdate, value);}
			}
		}
		/// <summary>
		/// Raised only by the v_1_zak setter; its subscribers are managed under the same lock
		/// pattern.
		/// </summary>
		private event EventHandler eventv_1_zakUpdate;
		public event EventHandler eventUpdate_v_1_zak {
			add {
				lock(this) {eventv_1_zakUpdate = (EventHandler)System.Delegate.Combine(eventv_1_zakUpdate, value);}
			} remove {
				lock(this) {eventv_1_zakUpdate = (EventHandler)System.Delegate.Remove(eventv_1_zakUpdate, value);}
			}
		}
		/// <summary>
		/// Raised by the vs_Szer_Wydr setter. The public accessor is named
		/// eventUpdate_vs_Szer_Wydr, while this field has a double underscore.
		/// </summary>
		private event EventHandler eventvs_Szer__WydrUpdate;
		public event EventHandler eventUpdate_vs_Szer_Wydr {
			add {
				lock(this) {eventvs_Szer__WydrUpdate = (EventHandler)System.Delegate.Combine(eventvs_Szer__WydrUpdate, value);}
			} remove {
				lock(this) {eventvs_Szer__WydrUpdate = (EventHandler)System.Delegate.Remove(eventvs_Szer__WydrUpdate, value);}
			}
		}
		private event EventHandler eventvs_DL_Nagl_wydrUpdate;
		public event EventHandler eventUpdate_vs_DL_Nagl_wydr {
			add {
				lock(this) {eventvs_DL_Nagl_wydrUpdate = (EventHandler)System.Delegate.Combine(eventvs_DL_Nagl_wydrUpdate, value);}
			} remove {
				lock(this) {eventvs_DL_Nagl_wydrUpdate = (EventHandler)System.Delegate.Remove(eventvs_DL_Nagl_wydrUpdate, value);}
			}
		}
		private event EventHandler eventvs_Nr_liniiUpdate;
		public event EventHandler eventUpdate_vs_Nr_linii {
			add {
				lock(this) {eventvs_Nr_liniiUpdate = (EventHandler)System.Delegate.Combine(eventvs_Nr_liniiUpdate, value);}
			} remove {
				lock(this) {eventvs_Nr_liniiUpdate = (EventHandler)System.Delegate.Remove(eventvs_Nr_liniiUpdate, value);}
			}
		}
		private event EventHandler eventvs_Nr_stronyUpdate;
		public event EventHandler eventUpdate_vs_Nr_strony {
			add {
				lock(this) {eventvs_Nr_stronyUpdate = (EventHandler)System.Delegate.Combine(eventvs_Nr_stronyUpdate, value);}
			} remove {
				lock(this) {eventvs_Nr_stronyUpdate = (EventHandler)System.Delegate.Remove(eventvs_Nr_stronyUpdate, value);}
			}
		}
		/// <summary>
		/// Subscribes BindControls to the update event of every holder and scalar, including the
		/// table's five columns. Any value change then refreshes the editors, unless
		/// executionControl.BindControls is false. Run calls this before showing the dialog, and
		/// DataInitialize calls it again after reading the row.
		/// </summary>
		private void RegisterUpdateHandlers() {
			this.ve_SyZak_od.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			this.ve_SyZak_do.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			this.ve_SyStan_od.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			this.ve_SyStan_do.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			this.ve_SyMOd_od.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			this.ve_SyMOd_do.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			this.ve_FenviVo_od.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
			this.ve_FenviVo_do.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
			this.tableParEmatLink33.eventUpdate_MetodyWyc += new System.EventHandler(BindControls);
			this.tableParEmatLink33.WyrCenFenteren.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			this.tableParEmatLink33.eventUpdate_DFenviVo += new System.EventHandler(BindControls);
			this.tableParEmatLink33.eventUpdate_WFenviVo += new System.EventHandler(BindControls);
			this.tableParEmatLink33.eventUpdate_RPAKth += new System.EventHandler(BindControls);
			this.eventUpdate_v_Pic += new System.EventHandler(BindControls);
			this.eventUpdate_v_1_zak += new System.EventHandler(BindControls);
			this.vs_Plik_ROB_wydruku.eventUpdate_Pelny_plik += new System.EventHandler(BindControls);
			this.vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku += new System.EventHandler(BindControls);
			this.vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku += new System.EventHandler(BindControls);
			this.vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView += new System.EventHandler(BindControls);
			this.vs_Kody_ster_druk.eventUpdate_Kody_ster_drukarki += new System.EventHandler(BindControls);
			this.eventUpdate_vs_Szer_Wydr += new System.EventHandler(BindControls);
			this.vs_Esc.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			this.v_Linia_wydruku_1.eventUpdate_Linia_wydruku += new System.EventHandler(BindControls);
			this.v_Linia_wydruku_2.eventUpdate_Linia_wydruku += new System.EventHandler(BindControls);
			this.v_Linia_wydruku_3.eventUpdate_Linia_wydruku += new System.EventHandler(BindControls);
			this.v_Linia_wydruku_4.eventUpdate_Linia_wydruku += new System.EventHandler(BindControls);
			this.v_Linia_wydruku_5.eventUpdate_Linia_wydruku += new System.EventHandler(BindControls);
			this.v_Linia_wydruku_6.eventUpdate_Linia_wydruku += new System.EventHandler(BindControls);
			this.eventUpdate_vs_DL_Nagl_wydr += new System.EventHandler(BindControls);
			this.vs_CzasDatawydruk.eventUpdate_CzasData_wydruk += new System.EventHandler(BindControls);
			this.eventUpdate_vs_Nr_linii += new System.EventHandler(BindControls);
			this.eventUpdate_vs_Nr_strony += new System.EventHandler(BindControls);
		}
		/// <summary>
		/// Mirrors RegisterUpdateHandlers. Removal works with fresh delegate instances because
		/// delegates compare equal by target and method. DataInitialize detaches the handlers while
		/// it loads the row, and Terminate detaches them for good.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			this.ve_SyZak_od.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			this.ve_SyZak_do.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			this.ve_SyStan_od.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			this.ve_SyStan_do.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			this.ve_SyMOd_od.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			this.ve_SyMOd_do.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			this.ve_FenviVo_od.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
			this.ve_FenviVo_do.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
			this.tableParEmatLink33.eventUpdate_MetodyWyc -= new System.EventHandler(BindControls);
			this.tableParEmatLink33.WyrCenFenteren.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			this.tableParEmatLink33.eventUpdate_DFenviVo -= new System.EventHandler(BindControls);
			this.tableParEmatLink33.eventUpdate_WFenviVo -= new System.EventHandler(BindControls);
			this.tableParEmatLink33.eventUpdate_RPAKth -= new System.EventHandler(BindControls);
			this.eventUpdate_v_Pic -= new System.EventHandler(BindControls);
			this.eventUpdate_v_1_zak -= new System.EventHandler(BindControls);
			this.vs_Plik_ROB_wydruku.eventUpdate_Pelny_plik -= new System.EventHandler(BindControls);
			this.vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku -= new System.EventHandler(BindControls);
			this.vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku -= new System.EventHandler(BindControls);
			this.vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView -= new System.EventHandler(BindControls);
			this.vs_Kody_ster_druk.eventUpdate_Kody_ster_drukarki -= new System.EventHandler(BindControls);
			this.eventUpdate_vs_Szer_Wydr -= new System.EventHandler(BindControls);
			this.vs_Esc.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			this.v_Linia_wydruku_1.eventUpdate_Linia_wydruku -= new System.EventHandler(BindControls);
			this.v_Linia_wydruku_2.eventUpdate_Linia_wydruku -= new System.EventHandler(BindControls);
			this.v_Linia_wydruku_3.eventUpdate_Linia_wydruku -= new System.EventHandler(BindControls);
			this.v_Linia_wydruku_4.eventUpdate_Linia_wydruku -= new System.EventHandler(BindControls);
			this.v_Linia_wydruku_5.eventUpdate_Linia_wydruku -= new System.EventHandler(BindControls);
			this.v_Linia_wydruku_6.eventUpdate_Linia_wydruku -= new System.EventHandler(BindControls);
			this.eventUpdate_vs_DL_Nagl_wydr -= new System.EventHandler(BindControls);
			this.vs_CzasDatawydruk.eventUpdate_CzasData_wydruk -= new System.EventHandler(BindControls);
			this.eventUpdate_vs_Nr_linii -= new System.EventHandler(BindControls);
			this.eventUpdate_vs_Nr_strony -= new System.EventHandler(BindControls);
		}
		/// <summary>
		/// Builds reflect and registers every variable under its display name. For scalars, the
		/// four delegates give the read path, a write path through the property (dirty flag plus
		/// event), a raw write to the backing field with neither, and the dirty query. Holder types
		/// and table columns register themselves.
		/// </summary>
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			this.data_ve_SyZak_od.Register(reflect, "ve SyZak od");
			this.data_ve_SyZak_do.Register(reflect, "ve SyZak do");
			this.data_ve_SyStan_od.Register(reflect, "ve SyStan od");
			this.data_ve_SyStan_do.Register(reflect, "ve SyStan do");
			this.data_ve_SyMOd_od.Register(reflect, "ve SyMOd od");
			this.data_ve_SyMOd_do.Register(reflect, "ve SyMOd do");
			this.data_ve_FenviVo_od.Register(reflect, "ve FenviVo od");
			this.data_ve_FenviVo_do.Register(reflect, "ve FenviVo do");
			this.tableParEmatLink33.RegisterMetodyWyc(reflect);
			this.tableParEmatLink33.RegisterWyrCenFenteren(reflect);
			this.tableParEmatLink33.RegisterDFenviVo(reflect);
			this.tableParEmatLink33.RegisterWFenviVo(reflect);
			this.tableParEmatLink33.RegisterRPAKth(reflect);
			reflect.Register("v Pic", null, typeof(string),
				delegate() {
					return v_Pic;
				},
				delegate(System.Object val) {
					v_Pic = (string)val;
				},
				delegate(System.Object val) {
					field_v_Pic = (string)val;
				},
				delegate() {
					return isDirty_v_Pic;
				}
			);
			reflect.Register("v 1 zak", null, typeof(bool),
				delegate() {
					return v_1_zak;
				},
				delegate(System.Object val) {
					v_1_zak = (bool)val;
				},
				delegate(System.Object val) {
					field_v_1_zak = (bool)val;
				},
				delegate() {
					return isDirty_v_1_zak;
				}
			);
			this.data_vs_Plik_ROB_wydruku.Register(reflect, "vs Plik ROB wydruku");
			this.data_vs_Gestosc_wydruku.Register(reflect, "vs Gestosc wydruku");
			this.data_vs_DL_strony_wydruku.Register(reflect, "vs DL strony wydruku");
			this.data_vs_EkrPrnPlikView.Register(reflect, "vs Ekr/Prn/Plik/View");
			this.data_vs_Kody_ster_druk.Register(reflect, "vs Kody ster. druk");
			reflect.Register("vs Szer. Wydr", null, typeof(int),
				delegate() {
					return vs_Szer_Wydr;
				},
				delegate(System.Object val) {
					vs_Szer_Wydr = (int)val;
				},
				delegate(System.Object val) {
					field_vs_Szer_Wydr = (int)val;
				},
				delegate() {
					return isDirty_vs_Szer_Wydr;
				}
			);
			this.data_vs_Esc.Register(reflect, "vs Esc");
			this.data_v_Linia_wydruku_1.Register(reflect, "v Linia wydruku 1");
			this.data_v_Linia_wydruku_2.Register(reflect, "v Linia wydruku 2");
			this.data_v_Linia_wydruku_3.Register(reflect, "v Linia wydruku 3");
			this.data_v_Linia_wydruku_4.Register(reflect, "v Linia wydruku 4");
			this.data_v_Linia_wydruku_5.Register(reflect, "v Linia wydruku 5");
			this.data_v_Linia_wydruku_6.Register(reflect, "v Linia wydruku 6");
			reflect.Register("vs DL Nagl wydr", null, typeof(int),
				delegate() {
					return vs_DL_Nagl_wydr;
				},
				delegate(System.Object val) {
					vs_DL_Nagl_wydr = (int)val;
				},
				delegate(System.Object val) {
					field_vs_DL_Nagl_wydr = (int)val;
				},
				delegate() {
					return isDirty_vs_DL_Nagl_wydr;
				}
			);
			this.data_vs_CzasDatawydruk.Register(reflect, "vs Czas/Data(wydruk)");
			reflect.Register("vs Nr linii", null, typeof(int),
				delegate() {
					return vs_Nr_linii;
				},
				delegate(System.Object val) {
					vs_Nr_linii = (int)val;
				},
				delegate(System.Object val) {
					field_vs_Nr_linii = (int)val;
				},
				delegate() {
					return isDirty_vs_Nr_linii;
				}
			);
			reflect.Register("vs Nr strony", null, typeof(int),
				delegate() {
					return vs_Nr_strony;
				},
				delegate(System.Object val) {
					vs_Nr_strony = (int)val;
				},
				delegate(System.Object val) {
					field_vs_Nr_strony = (int)val;
				},
				delegate() {
					return isDirty_vs_Nr_strony;
				}
			);
		}
		/// <summary>
		/// Clears every dirty flag, including the table's, so that after RowLoadData only later
		/// user or program changes count as modified.
		/// </summary>
		private void ResetDirty() {
			this.ve_SyZak_od.isDirty_SY_zakladu_Z = false;
			this.ve_SyZak_do.isDirty_SY_zakladu_Z = false;
			this.ve_SyStan_od.isDirty_Konto_anal_ = false;
			this.ve_SyStan_do.isDirty_Konto_anal_ = false;
			this.ve_SyMOd_od.isDirty_Konto_anal_ = false;
			this.ve_SyMOd_do.isDirty_Konto_anal_ = false;
			this.ve_FenviVo_od.isDirty_SY_asortymentu_Z = false;
			this.ve_FenviVo_do.isDirty_SY_asortymentu_Z = false;
			isDirty_v_Pic = false;
			isDirty_v_1_zak = false;
			this.vs_Plik_ROB_wydruku.isDirty_Pelny_plik = false;
			this.vs_Gestosc_wydruku.isDirty_Gestosc_wydruku = false;
			this.vs_DL_strony_wydruku.isDirty_DL_strony_wydruku = false;
			this.vs_EkrPrnPlikView.isDirty_EkrPrnPlikView = false;
			this.vs_Kody_ster_druk.isDirty_Kody_ster_drukarki = false;
			isDirty_vs_Szer_Wydr = false;
			this.vs_Esc.isDirty_Tak_Nie_P = false;
			this.v_Linia_wydruku_1.isDirty_Linia_wydruku = false;
			this.v_Linia_wydruku_2.isDirty_Linia_wydruku = false;
			this.v_Linia_wydruku_3.isDirty_Linia_wydruku = false;
			this.v_Linia_wydruku_4.isDirty_Linia_wydruku = false;
			this.v_Linia_wydruku_5.isDirty_Linia_wydruku = false;
			this.v_Linia_wydruku_6.isDirty_Linia_wydruku = false;
			isDirty_vs_DL_Nagl_wydr = false;
			this.vs_CzasDatawydruk.isDirty_CzasData_wydruk = false;
			isDirty_vs_Nr_linii = false;
			isDirty_vs_Nr_strony = false;
			tableParEmatLink33.ResetDirty();
		}
		/// <summary>
		/// InitializeComponent must run first, because RegisterFields builds reflect on the already
		/// constructed form.
		/// </summary>
		public Spojnosc_kartot_wyposaz_PROG() {
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// Stores the caller as parent before registering fields. The form does nothing more until
		/// Run is called.
		/// </summary>
		public Spojnosc_kartot_wyposaz_PROG(object parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Factory used by callers that create the program through its static entry.
		/// </summary>
		public static Spojnosc_kartot_wyposaz_PROG Provide(object parentControl) {
			return new Spojnosc_kartot_wyposaz_PROG(parentControl);
		}
		/// <summary>
		/// Binding is switched off while the defaults are assigned, so the many update events fired
		/// here do not refresh the editors, and it is switched back on at the end. The start
		/// program runs before the defaults are set.
		/// </summary>
		private void TaskInitialize() {
			executionControl.BindControls = false;
			this.ProgiZapisz_START_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
			this.ProgiZapisz_START_pozycja_menu_PR.Run();
			this.ProcessKeys(true);
			this.ve_FenviVo_od.SY_asortymentu_Z = "*";
			this.ve_FenviVo_do.SY_asortymentu_Z = "*";
			this.ve_SyZak_od.SY_zakladu_Z = 0;
			this.ve_SyZak_do.SY_zakladu_Z = 999;
			this.ve_SyStan_od.Konto_anal_ = 0;
			this.ve_SyStan_do.Konto_anal_ = 9999999;
			this.ve_SyMOd_od.Konto_anal_ = 0;
			this.ve_SyMOd_do.Konto_anal_ = 9999999;
			// _1_Zaklad_PROC receives the current flag and the lower plant bound and returns both.
			// When it reports true, the upper bound is set equal to the lower one. For example, a
			// returned plant symbol of 3 turns the default range 0..999 into 3..3.
			this.Prog_1_Zaklad_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Zaklad_PROC>(this);
			this.Prog_1_Zaklad_PROC.Run(this.v_1_zak, this.ve_SyZak_od.SY_zakladu_Z);
			this.v_1_zak = this.Prog_1_Zaklad_PROC.RET_1_zaklad;
			this.ve_SyZak_od.SY_zakladu_Z = this.Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
			this.ProcessKeys(true);
			if (this.v_1_zak == true) {
				this.ve_SyZak_do.SY_zakladu_Z = this.ve_SyZak_od.SY_zakladu_Z;
			}
			executionControl.BindControls = true;
		}
		/// <summary>
		/// Guarded by IsActive and clears it at the end, so only the first call does the work. The
		/// completion message is skipped when the last key was Esc or vs_Esc is true. The print
		/// handler then receives the file, destination and density and returns them, and its
		/// results are copied back before the stop program runs.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive) {
				return;
			}
			if ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") == false) && this.vs_Esc.Tak_Nie_P == false) {
				this.ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
				this.ProgiKomunikat_Plus_zabezp_.Run("Funkcja zakończona poprawnie ...", true);
				this.ProcessKeys(true);
			}
			this.ProgiObsluga_wydrukow_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK>(this);
			this.ProgiObsluga_wydrukow_WYDRUK.Run(this.vs_Plik_ROB_wydruku.Pelny_plik, this.vs_EkrPrnPlikView.EkrPrnPlikView, this.vs_Gestosc_wydruku.Gestosc_wydruku);
			this.vs_Plik_ROB_wydruku.Pelny_plik = this.ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
			this.vs_EkrPrnPlikView.EkrPrnPlikView = this.ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
			this.vs_Gestosc_wydruku.Gestosc_wydruku = this.ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
			this.ProcessKeys(true);
			this.ProgiZapisz_STOP_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
			this.ProgiZapisz_STOP_pozycja_menu_PR.Run();
			this.ProcessKeys(true);
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Hides the entry park control and clears FinalizeRecord, so the next RowFinalize for this
		/// row does its work again.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}
		/// <summary>
		/// FinalizeRecord makes this run once per loaded row; later calls, such as the one from
		/// Terminate, return at once. The Prosze_czekac_ task runs unless the last key was Esc. The
		/// parameter row is written with Update when the control is in update mode or create mode.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") == false) {
				this.TaskProsze_czekac_ = Prosze_czekac_.Provide(this);
				this.TaskProsze_czekac_.Run();
				this.ProcessKeys(true);
			}
			this.ProcessKeys(true);
			if (executionControl.IsUpdateMode) {
				tableParEmatLink33.Update();
			}
			if (executionControl.IsCreateMode) {
				tableParEmatLink33.Update();
			}
		}
		/// <summary>
		/// Sets the table's column list, including Rok, which this form never reads or writes. It
		/// then creates the table, clears the filter, orders by key 1 and keeps the resulting
		/// source for DataInitialize. The Cancel and ViewRefresh keys call it again before
		/// reloading row 0.
		/// </summary>
		private void InitDatabase() {
			tableParEmatLink33.SetFields("MetodyWyc,WyrCenFenteren,DFenviVo,WFenviVo,RPAKth,Rok");
			tableParEmatLink33.CreateTable();
			tableParEmatLink33.SetWhereFilter("");
			tableParEmatLink33.SetOrder(tableParEmatLink33.GetKey(1, true));
			DataSource33tableParEmat = tableParEmatLink33.GetSource();
		}
		/// <summary>
		/// The ExecutionControl arguments are passed as they stand. PerformGUI becomes the flow
		/// callback, and InitializeForm and Terminate become the init and terminate hooks. Handlers
		/// are attached before the modal ShowDialog, which blocks until the form closes.
		/// </summary>
		public virtual void Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// IsTerminating guards against re-entry, since closing the form calls OnClosed, which
		/// calls this again. The current row is finalized before TaskFinalize, then every called
		/// program is terminated. The handlers are detached before CloseForm, so nothing rebinds
		/// during shutdown, and finally the source and the table identity are cleared.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (TaskProsze_czekac_ != null) {
				TaskProsze_czekac_.Terminate();
			}
			if (ProgiZapisz_START_pozycja_menu_PR != null) {
				ProgiZapisz_START_pozycja_menu_PR.Terminate();
			}
			if (Prog_1_Zaklad_PROC != null) {
				Prog_1_Zaklad_PROC.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgiObsluga_wydrukow_WYDRUK != null) {
				ProgiObsluga_wydrukow_WYDRUK.Terminate();
			}
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
				ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			}
			if (ProgZaklady_SL != null) {
				ProgZaklady_SL.Terminate();
			}
			if (ProgStanowiska_kosztow_NEW_SL != null) {
				ProgStanowiska_kosztow_NEW_SL.Terminate();
			}
			if (ProgSL_Analityk_F5_NEW != null) {
				ProgSL_Analityk_F5_NEW.Terminate();
			}
			if (ProgKartoteka_magazynowa_PROG != null) {
				ProgKartoteka_magazynowa_PROG.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource33tableParEmat = null;
			this.tableParEmatLink33.ResetIdentity();
		}
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
		/// that is already closing. Focus then goes back to the parent.
		/// </summary>
		protected override void OnClosed(System.EventArgs e) {
			executionControl.IsOnClosed = true;
			this.Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Closes the forms of any called programs first. This form closes itself only when it is
		/// visible and the call did not come from OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if (TaskProsze_czekac_ != null) {
				TaskProsze_czekac_.CloseForm();
			}
			if (ProgiZapisz_START_pozycja_menu_PR != null) {
				ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			}
			if (Prog_1_Zaklad_PROC != null) {
				Prog_1_Zaklad_PROC.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgiObsluga_wydrukow_WYDRUK != null) {
				ProgiObsluga_wydrukow_WYDRUK.CloseForm();
			}
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
				ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
			}
			if (ProgZaklady_SL != null) {
				ProgZaklady_SL.CloseForm();
			}
			if (ProgStanowiska_kosztow_NEW_SL != null) {
				ProgStanowiska_kosztow_NEW_SL.CloseForm();
			}
			if (ProgSL_Analityk_F5_NEW != null) {
				ProgSL_Analityk_F5_NEW.CloseForm();
			}
			if (ProgKartoteka_magazynowa_PROG != null) {
				ProgKartoteka_magazynowa_PROG.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (this.Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}
		/// <summary>
		/// A click on the form's background sends focus back to the control the flow considers
		/// current, but only while the program is active.
		/// </summary>
		private void Spojnosc_kartot_wyposaz_PROG_Click(System.Object sender, System.EventArgs e) {
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Keys are disabled for the whole load. When a row is already current it is finalized, and
		/// the call then returns false. Because of this only the first load succeeds, and a load
		/// past the current row ends the program. On success, controls are bound, dirty flags are
		/// cleared, the row is initialized and the controls are bound again.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			if (executionControl.CurrentDataRow != -1) {
				bool cancel = true;
				if (cancel) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Binding is off while DataInitialize assigns the columns. CurrentDataRow is set
			// before binding resumes.
			executionControl.BindControls = false;
			bool proceed = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (proceed) {
				this.BindControls();
				this.ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				this.BindControls();
				return true;
			} else {
				this.ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// Detaches handlers and resets the table identity while it reads, then reattaches them.
		/// Only row 0 of the source is read. When that row is missing the columns get defaults: 0,
		/// false, 0, "" and "". The method returns true in every case, so RowLoadData takes its
		/// success path whenever it gets this far.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			this.UnregisterUpdateHandlers();
			tableParEmatLink33.ResetIdentity();
			if (DataSource33tableParEmat != null) {
				DataSource33tableParEmat.ReinitSource();
			}
			if (DataSource33tableParEmat != null) {
				if (DataSource33tableParEmat.HasRow(0)) {
					DataRowView eRow = DataSource33tableParEmat.ReadRow(0);
					tableParEmatLink33.ReadIdentity(eRow);
					tableParEmatLink33.ReadMetodyWyc(eRow);
					tableParEmatLink33.ReadWyrCenFenteren(eRow);
					tableParEmatLink33.ReadDFenviVo(eRow);
					tableParEmatLink33.ReadWFenviVo(eRow);
					tableParEmatLink33.ReadRPAKth(eRow);
				} else {
					tableParEmatLink33.ResetIdentity();
					tableParEmatLink33.MetodyWyc = 0;
					tableParEmatLink33.WyrCenFenteren.Tak_Nie_P = false;
					tableParEmatLink33.DFenviVo = 0;
					tableParEmatLink33.WFenviVo = "";
					tableParEmatLink33.RPAKth = "";
				}
			}
			this.RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Each called program drains its own keys before this form reads any. When CanAcceptKeys
		/// refuses, the buffer is cleared. Otherwise one key is peeked, then pooled, and
		/// dispatched: the main program gets first chance, then the local event branches run.
		/// Nulling key marks it handled, and a key still unhandled at the end is re-posted only
		/// when sendKeyBack is true.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			//
			// security mechanism for disabling key processing mechanism, to prevent recurrent entry
			//
			try {
				if (TaskProsze_czekac_ != null) {
					TaskProsze_czekac_.ProcessKeys(sendKeyBack);
				}
				if (ProgiZapisz_START_pozycja_menu_PR != null) {
					ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
				}
				if (Prog_1_Zaklad_PROC != null) {
					Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgiKomunikat_Plus_zabezp_ != null) {
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				}
				if (ProgiObsluga_wydrukow_WYDRUK != null) {
					ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
				}
				if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
					ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
				}
				if (ProgZaklady_SL != null) {
					ProgZaklady_SL.ProcessKeys(sendKeyBack);
				}
				if (ProgStanowiska_kosztow_NEW_SL != null) {
					ProgStanowiska_kosztow_NEW_SL.ProcessKeys(sendKeyBack);
				}
				if (ProgSL_Analityk_F5_NEW != null) {
					ProgSL_Analityk_F5_NEW.ProcessKeys(sendKeyBack);
				}
				if (ProgKartoteka_magazynowa_PROG != null) {
					ProgKartoteka_magazynowa_PROG.ProcessKeys(sendKeyBack);
				}
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_analityk_WYDRUK != null) {
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				}
				// Refusal clears every pending key and returns false before DisableKeys is set.
				// The finally block still resets DisableKeys to false.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				//
				// interpret key and perform accordingly
				//
				string key = Keyboard.PeekKeyBuffer();
				// An empty buffer is where the self-call at the end of this method stops. The
				// return inside try skips that call.
				if (string.IsNullOrEmpty(key)) {
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// First try local event dispatch
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}
				// new consistency event "finalize file(s)"
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				// new consistency event "initialize file(s)"
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					key = null;
				}
				// new consistency event "exit option"
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				// A Zoom key with focus in the lower item editor first commits the typed text, so
				// the lookups start from the user's value. It then runs a fixed chain of lookups:
				// plant from, plant to, station from and to, the analytic from and to (each also
				// updating RPAKth), and finally Kartoteka_magazynowa_PROG for the lower bounds.
				// Each result is written back before the next lookup.
				if (Keyboard.IsEventKey(key, EventDefs.EventZoom)) {
					if (Editve_FenviVo_od_SY_asortymentu_Z.ContainsFocus || this.ActiveControl == Editve_FenviVo_od_SY_asortymentu_Z) {
						if (key != null) {
							if ((executionControl.BindControls == true) && (Editve_FenviVo_od_SY_asortymentu_Z.Enabled == true) && !Editve_FenviVo_od_SY_asortymentu_Z.ReadOnly && Editve_FenviVo_od_SY_asortymentu_Z.IsUserModified) {
								ve_FenviVo_od.SY_asortymentu_Z = Editve_FenviVo_od_SY_asortymentu_Z.Text;
							}
							ProgZaklady_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
							ProgZaklady_SL.Run(this.ve_SyZak_od.SY_zakladu_Z, true);
							this.ve_SyZak_od.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
							ProcessKeys(true);
							ProgZaklady_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
							ProgZaklady_SL.Run(this.ve_SyZak_do.SY_zakladu_Z, true);
							this.ve_SyZak_do.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
							ProcessKeys(true);
							ProgStanowiska_kosztow_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStanowiska_kosztow_NEW_SL>(this);
							ProgStanowiska_kosztow_NEW_SL.Run(this.ve_SyZak_od.SY_zakladu_Z, this.ve_SyStan_od.Konto_anal_, true);
							this.ve_SyZak_od.SY_zakladu_Z = ProgStanowiska_kosztow_NEW_SL.RET_Symb_zakl_.SY_zakladu_Z;
							this.ve_SyStan_od.Konto_anal_ = ProgStanowiska_kosztow_NEW_SL.RET_SyStan.Konto_anal_;
							ProcessKeys(true);
							ProgStanowiska_kosztow_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStanowiska_kosztow_NEW_SL>(this);
							ProgStanowiska_kosztow_NEW_SL.Run(this.ve_SyZak_do.SY_zakladu_Z, this.ve_SyStan_do.Konto_anal_, true);
							this.ve_SyZak_do.SY_zakladu_Z = ProgStanowiska_kosztow_NEW_SL.RET_Symb_zakl_.SY_zakladu_Z;
							this.ve_SyStan_do.Konto_anal_ = ProgStanowiska_kosztow_NEW_SL.RET_SyStan.Konto_anal_;
							ProcessKeys(true);
							ProgSL_Analityk_F5_NEW = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Analityk_F5_NEW>(this);
							ProgSL_Analityk_F5_NEW.Run(this.ve_SyMOd_od.Konto_anal_, tableParEmatLink33.RPAKth, true);
							this.ve_SyMOd_od.Konto_anal_ = ProgSL_Analityk_F5_NEW.RET_Anal.Konto_anal_;
							tableParEmatLink33.RPAKth = ProgSL_Analityk_F5_NEW.P_Grupa_analityk.RD_analityk_P;
							ProcessKeys(true);
							ProgSL_Analityk_F5_NEW = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Analityk_F5_NEW>(this);
							ProgSL_Analityk_F5_NEW.Run(this.ve_SyMOd_do.Konto_anal_, tableParEmatLink33.RPAKth, true);
							this.ve_SyMOd_do.Konto_anal_ = ProgSL_Analityk_F5_NEW.RET_Anal.Konto_anal_;
							tableParEmatLink33.RPAKth = ProgSL_Analityk_F5_NEW.P_Grupa_analityk.RD_analityk_P;
							ProcessKeys(true);
							// The card lookup returns the plant, a warehouse symbol stored into
							// ve_SyStan_od.Konto_anal_, and the item symbol. Those values replace
							// the lower bounds of all three ranges.
							ProgKartoteka_magazynowa_PROG = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_magazynowa_PROG>(this);
							ProgKartoteka_magazynowa_PROG.Run(this.ve_SyZak_od.SY_zakladu_Z, this.ve_SyStan_od.Konto_anal_, this.ve_FenviVo_od.SY_asortymentu_Z, 0, true);
							this.ve_SyZak_od.SY_zakladu_Z = ProgKartoteka_magazynowa_PROG.P_SyZak.SY_zakladu_Z;
							this.ve_SyStan_od.Konto_anal_ = ProgKartoteka_magazynowa_PROG.P_SyMag.SY_magazynu_Z;
							this.ve_FenviVo_od.SY_asortymentu_Z = ProgKartoteka_magazynowa_PROG.RET_FenviVo.SY_asortymentu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					// In the upper editor, Zoom runs only the card lookup, seeded with the upper
					// bounds, and replaces all three upper bounds with its results.
					if (Editve_FenviVo_do_SY_asortymentu_Z.ContainsFocus || this.ActiveControl == Editve_FenviVo_do_SY_asortymentu_Z) {
						if (key != null) {
							if ((executionControl.BindControls == true) && (Editve_FenviVo_do_SY_asortymentu_Z.Enabled == true) && !Editve_FenviVo_do_SY_asortymentu_Z.ReadOnly && Editve_FenviVo_do_SY_asortymentu_Z.IsUserModified) {
								ve_FenviVo_do.SY_asortymentu_Z = Editve_FenviVo_do_SY_asortymentu_Z.Text;
							}
							ProgKartoteka_magazynowa_PROG = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_magazynowa_PROG>(this);
							ProgKartoteka_magazynowa_PROG.Run(this.ve_SyZak_do.SY_zakladu_Z, this.ve_SyStan_do.Konto_anal_, this.ve_FenviVo_do.SY_asortymentu_Z, 0, true);
							this.ve_SyZak_do.SY_zakladu_Z = ProgKartoteka_magazynowa_PROG.P_SyZak.SY_zakladu_Z;
							this.ve_SyStan_do.Konto_anal_ = ProgKartoteka_magazynowa_PROG.P_SyMag.SY_magazynu_Z;
							this.ve_FenviVo_do.SY_asortymentu_Z = ProgKartoteka_magazynowa_PROG.RET_FenviVo.SY_asortymentu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					// A Zoom key is consumed even when neither editor has focus, so it is never
					// re-posted.
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					key = null;
				}
				// Shift-Tab is synthesized only when the active control does not take the key
				// itself.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// When focus moved and the call came from a key handler (sendKeyBack false), true
				// is returned so ProcessCmdKey reports the key as consumed. This early return also
				// skips the self-call below.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
						return true;
					}
					key = null;
				}
				// Keys no branch handled go to the global handler, and whatever it returns is
				// re-posted only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				//
				// if we have pending FormAction then post back for later processing
				//
				if (sendKeyBack && key != null) {
					Keyboard.SendKeys(key);
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			// After one key is handled, the method calls itself to take the next one from the
			// buffer. The chain ends when the buffer is empty, CanAcceptKeys refuses, or the
			// NextField return is taken.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// The init hook set in Run. Defaults are set before the table is opened and row 0 is
		/// loaded, then the flow starts from the active control and the editors are bound. When the
		/// load fails, the program terminates.
		/// </summary>
		private void InitializeForm() {
			TaskInitialize();
			bool status = true;
			InitDatabase();
			status = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!status) {
				Terminate();
			}
		}
		private void Spojnosc_kartot_wyposaz_PROG_Shown(System.Object sender, System.EventArgs e) {
		}
		/// <summary>
		/// The flow callback, called with the tab index being entered or left. Each range check
		/// collapses its upper bound to the lower one when the lower is above 0, then rejects lower
		/// &gt; upper unless the last key was Esc. For example, plants 0..999 stay as they are,
		/// while plants 5..999 become 5..5 and pass. Any failure sets the status message and
		/// returns false.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == 0) {
				if (this.ve_SyZak_od.SY_zakladu_Z > 0) {
					this.ve_SyZak_do.SY_zakladu_Z = this.ve_SyZak_od.SY_zakladu_Z;
				}
				if ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") == false) && this.ve_SyZak_od.SY_zakladu_Z > this.ve_SyZak_do.SY_zakladu_Z) {
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział zakładów ...");
					return false;
				}
				if (this.ve_SyStan_od.Konto_anal_ > 0) {
					this.ve_SyStan_do.Konto_anal_ = this.ve_SyStan_od.Konto_anal_;
				}
				if ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") == false) && this.ve_SyStan_od.Konto_anal_ > this.ve_SyStan_do.Konto_anal_) {
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział magazynów ...");
					return false;
				}
				if (this.ve_SyMOd_od.Konto_anal_ > 0) {
					this.ve_SyMOd_do.Konto_anal_ = this.ve_SyMOd_od.Konto_anal_;
				}
				if ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") == false) && this.ve_SyMOd_od.Konto_anal_ > this.ve_SyMOd_do.Konto_anal_) {
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział symboli osób materialnie odpowiedzialnych ...");
					return false;
				}
			}
			// Leaving the lower item editor (TabIndex 27, so 28) copies a non-blank lower symbol
			// into the upper one. With the default "*", the upper bound becomes "*"; a blank lower
			// value leaves the upper bound unchanged.
			if (tabIndex == (this.Editve_FenviVo_od_SY_asortymentu_Z.TabIndex + 1)) {
				if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.ve_FenviVo_od.SY_asortymentu_Z), "") == false) {
					this.ve_FenviVo_do.SY_asortymentu_Z = this.ve_FenviVo_od.SY_asortymentu_Z;
				}
				this.ProcessKeys(true);
			}
			// Leaving the upper editor (TabIndex 31, so 32) rejects a range where ObjCompare finds
			// the lower symbol above the upper, and focus goes back to the upper editor.
			if (tabIndex == (this.Editve_FenviVo_do_SY_asortymentu_Z.TabIndex + 1)) {
				if ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") == false) && (KMPRuntime.Lang.Language.ObjCompare(this.ve_FenviVo_od.SY_asortymentu_Z, this.ve_FenviVo_do.SY_asortymentu_Z) > 0)) {
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział indeksów asortymentowych ...");
					KMPRuntime.Lang.Runtime.Focus(Editve_FenviVo_do_SY_asortymentu_Z);
					return false;
				}
				this.ProcessKeys(true);
			}
			// Reaching recordFinalizeControl (TabIndex 63) parks focus on recordInitControl and
			// asks for the next row. Because a row is already current, RowLoadData finalizes it,
			// writing the parameter row, and returns false. Terminate then runs, and its own
			// RowFinalize returns early.
			if (tabIndex == recordFinalizeControl.TabIndex) {
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
					Terminate();
				}
			}
			return true;
		}
		/// <summary>
		/// Queues the key and processes it without sending it back, so leftover keys are dropped
		/// rather than re-posted.
		/// </summary>
		private void Spojnosc_kartot_wyposaz_PROG_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}
		/// <summary>
		/// Adapter that lets the parameterless BindControls subscribe to EventHandler update
		/// events.
		/// </summary>
		public virtual void BindControls(System.Object sender, System.EventArgs e) {
			BindControls();
		}
		/// <summary>
		/// Returns at once before Run has created executionControl or while binding is switched
		/// off. The editors are read-only in select mode. Text is written only when it differs from
		/// the bound value, so an editor that already matches is left untouched.
		/// </summary>
		private void BindControls() {
			if ((executionControl == null) || executionControl.BindControls == false) {
				return;
			}
			// The editor mask follows WFenviVo from the parameter row, replacing the 20-character
			// mask set in the designer once data is bound.
			Editve_FenviVo_od_SY_asortymentu_Z.Mask = KMPRuntime.Lang.Strings.STrim(tableParEmatLink33.WFenviVo);
			Editve_FenviVo_od_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string netVarNotUsed = this.ve_FenviVo_od.SY_asortymentu_Z;
			if (netVarNotUsed != Editve_FenviVo_od_SY_asortymentu_Z.Text) {
				Editve_FenviVo_od_SY_asortymentu_Z.Text = netVarNotUsed;
			}
			Editve_FenviVo_do_SY_asortymentu_Z.Mask = KMPRuntime.Lang.Strings.STrim(tableParEmatLink33.WFenviVo);
			Editve_FenviVo_do_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string netVarNotUsed2 = this.ve_FenviVo_do.SY_asortymentu_Z;
			if (netVarNotUsed2 != Editve_FenviVo_do_SY_asortymentu_Z.Text) {
				Editve_FenviVo_do_SY_asortymentu_Z.Text = netVarNotUsed2;
			}
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Marks the editor as current for the flow and clears the status line only when focus
		/// actually moved to a different control.
		/// </summary>
		private void Editve_FenviVo_od_SY_asortymentu_Z_Enter(System.Object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The typed text goes into ve_FenviVo_od only while binding is on and the editor is
		/// enabled, writable and user-modified. Previous and current controls are recorded before
		/// ExecuteFlow, which drives PerformGUI for the tab step.
		/// </summary>
		private void Editve_FenviVo_od_SY_asortymentu_Z_Validated(System.Object sender, System.EventArgs e) {
			if ((executionControl.BindControls == true) && (Editve_FenviVo_od_SY_asortymentu_Z.Enabled == true) && !Editve_FenviVo_od_SY_asortymentu_Z.ReadOnly && Editve_FenviVo_od_SY_asortymentu_Z.IsUserModified) {
				ve_FenviVo_od.SY_asortymentu_Z = Editve_FenviVo_od_SY_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = Editve_FenviVo_od_SY_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editve_FenviVo_do_SY_asortymentu_Z_Enter(System.Object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same commit-and-flow sequence as the lower editor, writing into ve_FenviVo_do.
		/// </summary>
		private void Editve_FenviVo_do_SY_asortymentu_Z_Validated(System.Object sender, System.EventArgs e) {
			if ((executionControl.BindControls == true) && (Editve_FenviVo_do_SY_asortymentu_Z.Enabled == true) && !Editve_FenviVo_do_SY_asortymentu_Z.ReadOnly && Editve_FenviVo_do_SY_asortymentu_Z.IsUserModified) {
				ve_FenviVo_do.SY_asortymentu_Z = Editve_FenviVo_do_SY_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = Editve_FenviVo_do_SY_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Focus entry for the "*" button next to the lower editor; it updates the current control
		/// the same way the editors do.
		/// </summary>
		private void ButtonEmpty_Name_Enter(System.Object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The button has no value to commit, so it only records previous and current controls and
		/// runs the flow.
		/// </summary>
		private void ButtonEmpty_Name_Validated(System.Object sender, System.EventArgs e) {
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Returns focus to the previous control, sets re-entry there and queues EventUserAction5.
		/// This form's ProcessKeys has no branch for that event, so it reaches the main program's
		/// dispatcher or GlobalEventHandler, or is re-posted.
		/// </summary>
		private void ButtonEmpty_Name_Click(System.Object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		/// <summary>
		/// Same focus bookkeeping for the "*" button next to the upper editor.
		/// </summary>
		private void ButtonEmpty_Name_1_Enter(System.Object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_1_Validated(System.Object sender, System.EventArgs e) {
			executionControl.PreviousControl = ButtonEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Same action as the first "*" button: refocus the previous control and queue
		/// EventUserAction5 for dispatch.
		/// </summary>
		private void ButtonEmpty_Name_1_Click(System.Object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		/// <summary>
		/// Runs the flow only when the previous control differs from this park control, so repeated
		/// validation of recordInitControl does not restart the flow.
		/// </summary>
		private void recordInitControl_Validated(System.Object sender, System.EventArgs e) {
			// execute flow mechanism only for edit controls
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e) {
		}
		/// <summary>
		/// Keys that Keyboard marks to ignore go straight to the base class. Other keys are
		/// recorded and processed, and a true result stops WinForms from handling the key further.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		/// <summary>
		/// Standard WinForms disposal of the designer component container before base disposal.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Builds the layout. Only the two item editors (TabIndex 27 and 31) and the two off-screen
		/// park controls (0 and 63) take part in tabbing. Panels, labels and the "*" buttons have
		/// TabStop false. KeyPreview is set so the form sees keys before its controls do.
		/// </summary>
		private void InitializeComponent() {
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelUWAGA_ = new KMPRuntime.UI.WideLabel();
			this.LabelFunkcja_sluzy_do_sprawdzania_czy_KARTOTEKI_WYPOSAZ = new KMPRuntime.UI.WideLabel();
			this.Labelkartotece_indeksow_asortymentowych = new KMPRuntime.UI.WideLabel();
			this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbiory_KAWYP_FENTEREN = new KMPRuntime.UI.WideLabel();
			this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_5 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_6 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelAsortymentow = new KMPRuntime.UI.WideLabel();
			this.Editve_FenviVo_od_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.Editve_FenviVo_do_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name_7 = new KMPRuntime.UI.ExtendedPanel();
			this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(700, 554);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(24, 18);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(690, 44);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(24, 63);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(690, 135);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			this.LabelUWAGA_.AllowBreak = true;
			this.LabelUWAGA_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelUWAGA_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (238)));
			this.LabelUWAGA_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelUWAGA_.Location = new System.Drawing.Point(325, 75);
			this.LabelUWAGA_.Name = "LabelUWAGA_";
			this.LabelUWAGA_.Size = new System.Drawing.Size(69, 21);
			this.LabelUWAGA_.TabIndex = 0;
			this.LabelUWAGA_.TabStop = false;
			this.LabelUWAGA_.Text = "UWAGA !!!";
			this.LabelFunkcja_sluzy_do_sprawdzania_czy_KARTOTEKI_WYPOSAZ.AllowBreak = true;
			this.LabelFunkcja_sluzy_do_sprawdzania_czy_KARTOTEKI_WYPOSAZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelFunkcja_sluzy_do_sprawdzania_czy_KARTOTEKI_WYPOSAZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (238)));
			this.LabelFunkcja_sluzy_do_sprawdzania_czy_KARTOTEKI_WYPOSAZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelFunkcja_sluzy_do_sprawdzania_czy_KARTOTEKI_WYPOSAZ.Location = new System.Drawing.Point(45, 120);
			this.LabelFunkcja_sluzy_do_sprawdzania_czy_KARTOTEKI_WYPOSAZ.Name = "LabelFunkcja_sluzy_do_sprawdzania_czy_KARTOTEKI_WYPOSAZ";
			this.LabelFunkcja_sluzy_do_sprawdzania_czy_KARTOTEKI_WYPOSAZ.Size = new System.Drawing.Size(505, 21);
			this.LabelFunkcja_sluzy_do_sprawdzania_czy_KARTOTEKI_WYPOSAZ.TabIndex = 0;
			this.LabelFunkcja_sluzy_do_sprawdzania_czy_KARTOTEKI_WYPOSAZ.TabStop = false;
			this.LabelFunkcja_sluzy_do_sprawdzania_czy_KARTOTEKI_WYPOSAZ.Text = "Funkcja służy do sprawdzania czy KARTOTEKI WYPOSAŻENIA maja odpowiedniki w";
			this.Labelkartotece_indeksow_asortymentowych.AllowBreak = true;
			this.Labelkartotece_indeksow_asortymentowych.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelkartotece_indeksow_asortymentowych.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (238)));
			this.Labelkartotece_indeksow_asortymentowych.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelkartotece_indeksow_asortymentowych.Location = new System.Drawing.Point(220, 143);
			this.Labelkartotece_indeksow_asortymentowych.Name = "Labelkartotece_indeksow_asortymentowych";
			this.Labelkartotece_indeksow_asortymentowych.Size = new System.Drawing.Size(224, 21);
			this.Labelkartotece_indeksow_asortymentowych.TabIndex = 0;
			this.Labelkartotece_indeksow_asortymentowych.TabStop = false;
			this.Labelkartotece_indeksow_asortymentowych.Text = "kartotece indeksów asortymentowych";
			this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbiory_KAWYP_FENTEREN.AllowBreak = true;
			this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbiory_KAWYP_FENTEREN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbiory_KAWYP_FENTEREN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (238)));
			this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbiory_KAWYP_FENTEREN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbiory_KAWYP_FENTEREN.Location = new System.Drawing.Point(159, 166);
			this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbiory_KAWYP_FENTEREN.Name = "LabelFunkcja_otwiera_na_WYLACZNOSC_zbiory_KAWYP_FENTEREN";
			this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbiory_KAWYP_FENTEREN.Size = new System.Drawing.Size(342, 21);
			this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbiory_KAWYP_FENTEREN.TabIndex = 0;
			this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbiory_KAWYP_FENTEREN.TabStop = false;
			this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbiory_KAWYP_FENTEREN.Text = "Funkcja otwiera na WYŁĄCZNOŚĆ zbiory KAWYP, FENTEREN";
			this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_3.Location = new System.Drawing.Point(24, 200);
			this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
			this.PanelEmpty_Name_3.Size = new System.Drawing.Size(690, 44);
			this.PanelEmpty_Name_3.TabIndex = 0;
			this.PanelEmpty_Name_3.TabStop = false;
			this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_4.Location = new System.Drawing.Point(24, 245);
			this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
			this.PanelEmpty_Name_4.Size = new System.Drawing.Size(218, 44);
			this.PanelEmpty_Name_4.TabIndex = 0;
			this.PanelEmpty_Name_4.TabStop = false;
			this.PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_5.Location = new System.Drawing.Point(242, 245);
			this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
			this.PanelEmpty_Name_5.Size = new System.Drawing.Size(235, 44);
			this.PanelEmpty_Name_5.TabIndex = 0;
			this.PanelEmpty_Name_5.TabStop = false;
			this.PanelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_6.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.PanelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_6.Location = new System.Drawing.Point(479, 245);
			this.PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
			this.PanelEmpty_Name_6.Size = new System.Drawing.Size(235, 44);
			this.PanelEmpty_Name_6.TabIndex = 0;
			this.PanelEmpty_Name_6.TabStop = false;
			this.LabelAsortymentow.AllowBreak = true;
			this.LabelAsortymentow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAsortymentow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (238)));
			this.LabelAsortymentow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAsortymentow.Location = new System.Drawing.Point(36, 257);
			this.LabelAsortymentow.Name = "LabelAsortymentow";
			this.LabelAsortymentow.Size = new System.Drawing.Size(89, 21);
			this.LabelAsortymentow.TabIndex = 0;
			this.LabelAsortymentow.TabStop = false;
			this.LabelAsortymentow.Text = "Asortymentów";
			this.Editve_FenviVo_od_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_FenviVo_od_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_FenviVo_od_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (238)));
			this.Editve_FenviVo_od_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_FenviVo_od_SY_asortymentu_Z.Location = new System.Drawing.Point(272, 257);
			this.Editve_FenviVo_od_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.Editve_FenviVo_od_SY_asortymentu_Z.Name = "Editve_FenviVo_od_SY_asortymentu_Z";
			this.Editve_FenviVo_od_SY_asortymentu_Z.Size = new System.Drawing.Size(181, 21);
			this.Editve_FenviVo_od_SY_asortymentu_Z.TabIndex = 27;
			this.Editve_FenviVo_od_SY_asortymentu_Z.TabStop = true;
			this.Editve_FenviVo_od_SY_asortymentu_Z.Enter += new System.EventHandler(this.Editve_FenviVo_od_SY_asortymentu_Z_Enter);
			this.Editve_FenviVo_od_SY_asortymentu_Z.Validated += new System.EventHandler(this.Editve_FenviVo_od_SY_asortymentu_Z_Validated);
			this.Editve_FenviVo_do_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_FenviVo_do_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_FenviVo_do_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (238)));
			this.Editve_FenviVo_do_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_FenviVo_do_SY_asortymentu_Z.Location = new System.Drawing.Point(509, 257);
			this.Editve_FenviVo_do_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.Editve_FenviVo_do_SY_asortymentu_Z.Name = "Editve_FenviVo_do_SY_asortymentu_Z";
			this.Editve_FenviVo_do_SY_asortymentu_Z.Size = new System.Drawing.Size(181, 21);
			this.Editve_FenviVo_do_SY_asortymentu_Z.TabIndex = 31;
			this.Editve_FenviVo_do_SY_asortymentu_Z.TabStop = true;
			this.Editve_FenviVo_do_SY_asortymentu_Z.Enter += new System.EventHandler(this.Editve_FenviVo_do_SY_asortymentu_Z_Enter);
			this.Editve_FenviVo_do_SY_asortymentu_Z.Validated += new System.EventHandler(this.Editve_FenviVo_do_SY_asortymentu_Z_Validated);
			this.PanelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_7.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.PanelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_7.Location = new System.Drawing.Point(24, 291);
			this.PanelEmpty_Name_7.Name = "PanelEmpty_Name_7";
			this.PanelEmpty_Name_7.Size = new System.Drawing.Size(690, 271);
			this.PanelEmpty_Name_7.TabIndex = 0;
			this.PanelEmpty_Name_7.TabStop = false;
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (238)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(264, 257);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name.TabIndex = 0;
			this.ButtonEmpty_Name.TabStop = false;
			this.ButtonEmpty_Name.Text = "*";
			this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
			this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (238)));
			this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(500, 257);
			this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
			this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_1.TabIndex = 0;
			this.ButtonEmpty_Name_1.TabStop = false;
			this.ButtonEmpty_Name_1.Text = "*";
			this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 63;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(736, 593);
			this.Controls.Add(this.ButtonEmpty_Name_1);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.PanelEmpty_Name_7);
			this.Controls.Add(this.Editve_FenviVo_do_SY_asortymentu_Z);
			this.Controls.Add(this.Editve_FenviVo_od_SY_asortymentu_Z);
			this.Controls.Add(this.LabelAsortymentow);
			this.Controls.Add(this.PanelEmpty_Name_6);
			this.Controls.Add(this.PanelEmpty_Name_5);
			this.Controls.Add(this.PanelEmpty_Name_4);
			this.Controls.Add(this.PanelEmpty_Name_3);
			this.Controls.Add(this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbiory_KAWYP_FENTEREN);
			this.Controls.Add(this.Labelkartotece_indeksow_asortymentowych);
			this.Controls.Add(this.LabelFunkcja_sluzy_do_sprawdzania_czy_KARTOTEKI_WYPOSAZ);
			this.Controls.Add(this.LabelUWAGA_);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Spojnosc_kartot_wyposaz_PROG";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "SPÓJNOŚĆ KARTOTEKI WYPOSAŻENIA";
			this.Click += new System.EventHandler(this.Spojnosc_kartot_wyposaz_PROG_Click);
			this.Shown += new System.EventHandler(this.Spojnosc_kartot_wyposaz_PROG_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
