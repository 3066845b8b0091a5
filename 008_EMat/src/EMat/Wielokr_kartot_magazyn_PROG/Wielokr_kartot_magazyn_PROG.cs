/*
 * Runs a modal form that collects from/to ranges of plant, warehouse and stock index, holds print
 * settings, and reads one row of a parameter table. Run builds the ExecutionControl, hooks
 * value-change events to BindControls and shows the form. InitializeForm then runs, in order,
 * TaskInitialize (START menu record, defaults, single-plant check), InitDatabase, RowLoadData and
 * a first flow pass. While the form is open, PerformGUI checks each range as focus leaves an
 * editor, and ProcessKeys dispatches keys and opens lookups. Terminate saves the record, runs
 * print handling and the STOP menu record, then shuts down child programs. Most steps coordinate
 * through executionControl flags such as BindControls, DisableKeys, IsActive, FinalizeRecord and
 * IsTerminating.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using EMat.Main_Program;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Wielokr_kartot_magazyn_PROG
{
	/// <summary>
	/// Every child-program field in this class stays null until its first use. For that reason,
	/// ProcessKeys, Terminate and CloseForm check each one for null before calling it.
	/// </summary>
	public class Wielokr_kartot_magazyn_PROG : Form, IWielokr_kartot_magazyn_PROG
	{
		/// <summary>
		/// These format strings go to Language.ZeroStr, Str, ValBool and ValInt when the matching
		/// value is normalised, shown or parsed. Each Format… property returns one of them
		/// unchanged.
		/// </summary>
		private const string format_v_Pic = "U";
		private const string format_v_1_zak = "X";
		private const string format_v_1_mag = "X";
		private const string format_vs_Szer_Wydr = "###";
		private const string format_vs_DL_Nagl_wydr = "##";
		private const string format_vs_Nr_linii = "###";
		private const string format_vs_Nr_strony = "####";

		/// <summary>
		/// Created in Run. Nearly every method below reads or sets its flags, so those methods must
		/// not run before Run. BindControls is the only one that checks it for null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Name-keyed registry of this form's values, built in RegisterFields. Each scalar entry
		/// carries a getter, a property setter, a raw field setter and a dirty query.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Each isDirty flag is set by its property setter only when the value really changes.
		/// ResetDirty clears all of them after a row is loaded.
		/// </summary>
		public bool isDirty_v_Pic;
		public bool field_v_1_zak;
		public bool isDirty_v_1_zak;
		public bool field_v_1_mag;
		public bool isDirty_v_1_mag;
		public int field_vs_Szer_Wydr;
		public bool isDirty_vs_Szer_Wydr;
		public int field_vs_DL_Nagl_wydr;
		public bool isDirty_vs_DL_Nagl_wydr;
		public int field_vs_Nr_linii;
		public bool isDirty_vs_Nr_linii;
		public int field_vs_Nr_strony;
		public bool isDirty_vs_Nr_strony;
		/// <summary>
		/// Set only by the one-argument constructor. It stays null when the parameterless
		/// constructor is used.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;

		/// <summary>
		/// Obtained in InitDatabase and read by DataInitialize. It is null before InitDatabase and
		/// again after Terminate, and DataInitialize reads nothing while it is null.
		/// </summary>
		private DataEngine DataSource26tableParEmat;
		/// <summary>
		/// Link to the parameter table. DataInitialize fills MetodyWyc, WyrCenFenteren, DFenviVo
		/// and WFenviVo from it. WFenviVo gives the index editors their mask, and RowFinalize
		/// writes the row back in update or create mode.
		/// </summary>
		public TableParEmat tableParEmatLink26 = new TableParEmat();
		/// <summary>
		/// From/to pairs for plant, warehouse and stock index. TaskInitialize sets their defaults,
		/// and the editors and lookups change them. PerformGUI rejects any pair whose from value is
		/// greater than its to value.
		/// </summary>
		private DataSY_zakladu_Z data_ve_SyZak_od = new DataSY_zakladu_Z ();
		private DataSY_zakladu_Z data_ve_SyZak_do = new DataSY_zakladu_Z ();
		private DataSY_magazynu_Z data_ve_SyMag_od = new DataSY_magazynu_Z ();
		private DataSY_magazynu_Z data_ve_SyMag_do = new DataSY_magazynu_Z ();
		private DataSY_asortymentu_Z data_ve_FenviVo_od = new DataSY_asortymentu_Z ();
		private DataSY_asortymentu_Z data_ve_FenviVo_do = new DataSY_asortymentu_Z ();
		/// <summary>
		/// Starts as the ZeroStr form of an empty string, so the first comparison in the v_Pic
		/// setter compares two normalised values.
		/// </summary>
		public string field_v_Pic = Language.ZeroStr("", format_v_Pic);
		/// <summary>
		/// Print settings. File, destination and density are passed to the print-handling program
		/// in TaskFinalize and replaced by its results. The remaining settings are registered in
		/// reflect and watched for changes, and nothing else here uses them.
		/// </summary>
		private DataPelny_plik data_vs_Plik_ROB_wydruku = new DataPelny_plik ();
		private DataGestosc_wydruku data_vs_Gestosc_wydruku = new DataGestosc_wydruku ();
		private DataDL_strony_wydruku data_vs_DL_strony_wydruku = new DataDL_strony_wydruku ();
		private DataEkrPrnPlikView data_vs_EkrPrnPlikView = new DataEkrPrnPlikView ();
		private DataKody_ster_drukarki data_vs_Kody_ster_druk = new DataKody_ster_drukarki ();
		private DataTak_Nie_P data_vs_Esc = new DataTak_Nie_P ();
		private DataLinia_wydruku data_v_Linia_wydruku_1 = new DataLinia_wydruku ();
		private DataLinia_wydruku data_v_Linia_wydruku_2 = new DataLinia_wydruku ();
		private DataLinia_wydruku data_v_Linia_wydruku_3 = new DataLinia_wydruku ();
		private DataLinia_wydruku data_v_Linia_wydruku_4 = new DataLinia_wydruku ();
		private DataLinia_wydruku data_v_Linia_wydruku_5 = new DataLinia_wydruku ();
		private DataLinia_wydruku data_v_Linia_wydruku_6 = new DataLinia_wydruku ();
		private DataCzasData_wydruk data_vs_CzasDatawydruk = new DataCzasData_wydruk ();

		public ExtendedPanel PanelEmpty_Name;
		public ExtendedPanel PanelEmpty_Name_1;
		public ExtendedPanel PanelEmpty_Name_2;
		public WideLabel LabelUWAGA_;
		public WideLabel LabelFunkcja_sluzy_do_drukowania_wielokrotnie_wystepuja;
		public WideLabel LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_FENRARIX;
		public ExtendedPanel PanelEmpty_Name_3;
		public ExtendedPanel PanelEmpty_Name_4;
		public ExtendedPanel PanelEmpty_Name_5;
		public ExtendedPanel PanelEmpty_Name_6;
		public WideLabel LabelZakladow;
		public NumberEditor Editve_SyZak_od_SY_zakladu_Z;
		public NumberEditor Editve_SyZak_do_SY_zakladu_Z;
		public WideLabel LabelMagazynow;
		public NumberEditor Editve_SyMag_od_SY_magazynu_Z;
		public NumberEditor Editve_SyMag_do_SY_magazynu_Z;
		public WideLabel LabelAsortymentow;
		public TextEditor Editve_FenviVo_od_SY_asortymentu_Z;
		public TextEditor Editve_FenviVo_do_SY_asortymentu_Z;
		public ExtendedPanel PanelEmpty_Name_7;
		public WideButton ButtonEmpty_Name;
		public WideButton ButtonEmpty_Name_1;
		public WideButton ButtonEmpty_Name_2;
		public WideButton ButtonEmpty_Name_3;
		public WideButton ButtonEmpty_Name_4;
		public WideButton ButtonEmpty_Name_5;
		/// <summary>
		/// Off-screen park control at tab index 0. RowInitialize hides it, and the record-end
		/// branch of PerformGUI shows it again and makes it the current control.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Child programs, created on demand through ClassRepository or Prosze_czekac_.Provide.
		/// ProcessKeys, Terminate and CloseForm visit them in this same order.
		/// </summary>
		public Prosze_czekac_ TaskProsze_czekac_;
		public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
		public IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
		public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		public IZaklady_SL ProgZaklady_SL;
		public I_1_Magazyn_PROC Prog_1_Magazyn_PROC;
		public IMagazyny_SL ProgMagazyny_SL;
		public IKartoteka_magazynowa_PROG ProgKartoteka_magazynowa_PROG;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		/// <summary>
		/// Off-screen park control at tab index 56, after every editor. Tabbing past the last index
		/// editor reaches it, and PerformGUI then ends the record.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// InitializeComponent must come first so the controls exist. RegisterFields then builds
		/// reflect. Neither step attaches BindControls to any event; Run does that.
		/// </summary>
		public Wielokr_kartot_magazyn_PROG()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Same as the parameterless constructor, except that the caller is stored in parent before
		/// fields are registered.
		/// </summary>
		public Wielokr_kartot_magazyn_PROG(object parentControl)
		{
			InitializeComponent();

			this.parent = parentControl;

			RegisterFields();
		}

		/// <summary>
		/// These getters return the same instances held in the data_ fields, so callers change this
		/// form's values directly. The attribute keeps the designer from serialising them.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z ve_SyZak_od
		{
			get { return this.data_ve_SyZak_od; }
		}

		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z ve_SyZak_do
		{
			get { return this.data_ve_SyZak_do; }
		}

		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_magazynu_Z ve_SyMag_od
		{
			get { return this.data_ve_SyMag_od; }
		}

		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_magazynu_Z ve_SyMag_do
		{
			get { return this.data_ve_SyMag_do; }
		}

		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_asortymentu_Z ve_FenviVo_od
		{
			get { return this.data_ve_FenviVo_od; }
		}

		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_asortymentu_Z ve_FenviVo_do
		{
			get { return this.data_ve_FenviVo_do; }
		}

		public virtual string Formatv_Pic
		{
			get
			{
				return format_v_Pic;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Pic
		{
			get
			{
				return field_v_Pic;
			}
			set
			{
				// The incoming value is normalised with ZeroStr before comparing. A value that
				// normalises to the current one changes nothing: no dirty flag and no
				// eventUpdate_v_Pic.
				if (field_v_Pic != Language.ZeroStr(value, Formatv_Pic)) {
					field_v_Pic = Language.ZeroStr(value, Formatv_Pic);
					isDirty_v_Pic = true;
					if (eventUpdate_v_Pic != null) {
						eventUpdate_v_Pic(this, null);
					}
				}
			}
		}

		public virtual string Formatv_1_zak
		{
			get
			{
				return format_v_1_zak;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_1_zak
		{
			get
			{
				return field_v_1_zak;
			}
			set
			{
				// The value is stored, marked dirty and announced only on a real change. The event
				// reaches BindControls, which enables or disables both plant editors from this
				// flag.
				if (field_v_1_zak != value) {
					field_v_1_zak = value;
					isDirty_v_1_zak = true;
					if (eventUpdate_v_1_zak != null) {
						eventUpdate_v_1_zak(this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_1_zak_String
		{
			get
			{
				// Text form of v_1_zak in format X. The setter parses through ValBool with false
				// as the final argument, and the result then passes through the change check of
				// v_1_zak.
				return Language.Str(this.v_1_zak, format_v_1_zak);
			}
			set
			{
				this.v_1_zak = Language.ValBool(value, format_v_1_zak, null, false);
			}
		}

		public virtual string Formatv_1_mag
		{
			get
			{
				return format_v_1_mag;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_1_mag
		{
			get
			{
				return field_v_1_mag;
			}
			set
			{
				// Same change-only rule as v_1_zak. Through BindControls this flag enables or
				// disables both warehouse editors.
				if (field_v_1_mag != value) {
					field_v_1_mag = value;
					isDirty_v_1_mag = true;
					if (eventUpdate_v_1_mag != null) {
						eventUpdate_v_1_mag(this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_1_mag_String
		{
			get
			{
				return Language.Str(this.v_1_mag, format_v_1_mag);
			}
			set
			{
				// Parses through ValBool with false as the final argument, then goes through the
				// v_1_mag setter.
				this.v_1_mag = Language.ValBool(value, format_v_1_mag, null, false);
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual DataPelny_plik vs_Plik_ROB_wydruku
		{
			get { return this.data_vs_Plik_ROB_wydruku; }
		}

		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual DataGestosc_wydruku vs_Gestosc_wydruku
		{
			get { return this.data_vs_Gestosc_wydruku; }
		}

		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual DataDL_strony_wydruku vs_DL_strony_wydruku
		{
			get { return this.data_vs_DL_strony_wydruku; }
		}

		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual DataEkrPrnPlikView vs_EkrPrnPlikView
		{
			get { return this.data_vs_EkrPrnPlikView; }
		}

		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual DataKody_ster_drukarki vs_Kody_ster_druk
		{
			get { return this.data_vs_Kody_ster_druk; }
		}

		public virtual string Formatvs_Szer_Wydr
		{
			get
			{
				return format_vs_Szer_Wydr;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int vs_Szer_Wydr
		{
			get
			{
				return field_vs_Szer_Wydr;
			}
			set
			{
				// Same change-only pattern as the other scalars. The _String wrapper converts
				// through ValInt with 0 as its final argument.
				if (field_vs_Szer_Wydr != value) {
					field_vs_Szer_Wydr = value;
					isDirty_vs_Szer_Wydr = true;
					if (eventUpdate_vs_Szer_Wydr != null) {
						eventUpdate_vs_Szer_Wydr(this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string vs_Szer_Wydr_String
		{
			get
			{
				return Language.Str(this.vs_Szer_Wydr, format_vs_Szer_Wydr);
			}
			set
			{
				this.vs_Szer_Wydr = Language.ValInt(value, format_vs_Szer_Wydr, null, 0);
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P vs_Esc
		{
			get { return this.data_vs_Esc; }
		}

		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual DataLinia_wydruku v_Linia_wydruku_1
		{
			get { return this.data_v_Linia_wydruku_1; }
		}

		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual DataLinia_wydruku v_Linia_wydruku_2
		{
			get { return this.data_v_Linia_wydruku_2; }
		}

		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual DataLinia_wydruku v_Linia_wydruku_3
		{
			get { return this.data_v_Linia_wydruku_3; }
		}

		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual DataLinia_wydruku v_Linia_wydruku_4
		{
			get { return this.data_v_Linia_wydruku_4; }
		}

		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual DataLinia_wydruku v_Linia_wydruku_5
		{
			get { return this.data_v_Linia_wydruku_5; }
		}

		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual DataLinia_wydruku v_Linia_wydruku_6
		{
			get { return this.data_v_Linia_wydruku_6; }
		}

		public virtual string Formatvs_DL_Nagl_wydr
		{
			get
			{
				return format_vs_DL_Nagl_wydr;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int vs_DL_Nagl_wydr
		{
			get
			{
				return field_vs_DL_Nagl_wydr;
			}
			set
			{
				// Assigning the value it already holds neither marks it dirty nor raises
				// eventUpdate_vs_DL_Nagl_wydr.
				if (field_vs_DL_Nagl_wydr != value) {
					field_vs_DL_Nagl_wydr = value;
					isDirty_vs_DL_Nagl_wydr = true;
					if (eventUpdate_vs_DL_Nagl_wydr != null) {
						eventUpdate_vs_DL_Nagl_wydr(this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string vs_DL_Nagl_wydr_String
		{
			get
			{
				return Language.Str(this.vs_DL_Nagl_wydr, format_vs_DL_Nagl_wydr);
			}
			set
			{
				this.vs_DL_Nagl_wydr = Language.ValInt(value, format_vs_DL_Nagl_wydr, null, 0);
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual DataCzasData_wydruk vs_CzasDatawydruk
		{
			get { return this.data_vs_CzasDatawydruk; }
		}

		public virtual string Formatvs_Nr_linii
		{
			get
			{
				return format_vs_Nr_linii;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int vs_Nr_linii
		{
			get
			{
				return field_vs_Nr_linii;
			}
			set
			{
				// Only a different value sets isDirty_vs_Nr_linii and raises its event.
				if (field_vs_Nr_linii != value) {
					field_vs_Nr_linii = value;
					isDirty_vs_Nr_linii = true;
					if (eventUpdate_vs_Nr_linii != null) {
						eventUpdate_vs_Nr_linii(this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string vs_Nr_linii_String
		{
			get
			{
				return Language.Str(this.vs_Nr_linii, format_vs_Nr_linii);
			}
			set
			{
				this.vs_Nr_linii = Language.ValInt(value, format_vs_Nr_linii, null, 0);
			}
		}

		public virtual string Formatvs_Nr_strony
		{
			get
			{
				return format_vs_Nr_strony;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int vs_Nr_strony
		{
			get
			{
				return field_vs_Nr_strony;
			}
			set
			{
				// Only a different value sets isDirty_vs_Nr_strony and raises its event.
				if (field_vs_Nr_strony != value) {
					field_vs_Nr_strony = value;
					isDirty_vs_Nr_strony = true;
					if (eventUpdate_vs_Nr_strony != null) {
						eventUpdate_vs_Nr_strony(this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string vs_Nr_strony_String
		{
			get
			{
				return Language.Str(this.vs_Nr_strony, format_vs_Nr_strony);
			}
			set
			{
				this.vs_Nr_strony = Language.ValInt(value, format_vs_Nr_strony, null, 0);
			}
		}

		/// <summary>
		/// Each event is raised only by its own setter on a real change. RegisterUpdateHandlers
		/// hooks every one of them to BindControls.
		/// </summary>
		public event EventHandler eventUpdate_v_Pic;
		public event EventHandler eventUpdate_v_1_zak;
		public event EventHandler eventUpdate_v_1_mag;
		public event EventHandler eventUpdate_vs_Szer_Wydr;
		public event EventHandler eventUpdate_vs_DL_Nagl_wydr;
		public event EventHandler eventUpdate_vs_Nr_linii;
		public event EventHandler eventUpdate_vs_Nr_strony;

		/// <summary>
		/// Routes change events from the range fields, four parameter-table fields, the scalar
		/// values and the print settings to BindControls, so any change refreshes the editors. Run
		/// calls it once before showing the form, and DataInitialize calls it again after each
		/// load. Each call must be matched by an UnregisterUpdateHandlers call, or BindControls
		/// would be attached twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			ve_SyZak_od.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			ve_SyZak_do.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			ve_SyMag_od.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			ve_SyMag_do.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			ve_FenviVo_od.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			ve_FenviVo_do.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);

			tableParEmatLink26.eventUpdate_MetodyWyc += new EventHandler(BindControls);
			tableParEmatLink26.WyrCenFenteren.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableParEmatLink26.eventUpdate_DFenviVo += new EventHandler(BindControls);
			tableParEmatLink26.eventUpdate_WFenviVo += new EventHandler(BindControls);

			eventUpdate_v_Pic += new EventHandler(BindControls);

			eventUpdate_v_1_zak += new EventHandler(BindControls);

			eventUpdate_v_1_mag += new EventHandler(BindControls);

			vs_Plik_ROB_wydruku.eventUpdate_Pelny_plik += new EventHandler(BindControls);
			vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku += new EventHandler(BindControls);
			vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku += new EventHandler(BindControls);
			vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView += new EventHandler(BindControls);
			vs_Kody_ster_druk.eventUpdate_Kody_ster_drukarki += new EventHandler(BindControls);

			eventUpdate_vs_Szer_Wydr += new EventHandler(BindControls);

			vs_Esc.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			v_Linia_wydruku_1.eventUpdate_Linia_wydruku += new EventHandler(BindControls);
			v_Linia_wydruku_2.eventUpdate_Linia_wydruku += new EventHandler(BindControls);
			v_Linia_wydruku_3.eventUpdate_Linia_wydruku += new EventHandler(BindControls);
			v_Linia_wydruku_4.eventUpdate_Linia_wydruku += new EventHandler(BindControls);
			v_Linia_wydruku_5.eventUpdate_Linia_wydruku += new EventHandler(BindControls);
			v_Linia_wydruku_6.eventUpdate_Linia_wydruku += new EventHandler(BindControls);

			eventUpdate_vs_DL_Nagl_wydr += new EventHandler(BindControls);

			vs_CzasDatawydruk.eventUpdate_CzasData_wydruk += new EventHandler(BindControls);

			eventUpdate_vs_Nr_linii += new EventHandler(BindControls);

			eventUpdate_vs_Nr_strony += new EventHandler(BindControls);
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers. Using -= with a new EventHandler over the same method
		/// and target removes one matching subscription, because delegates compare equal by target
		/// and method. DataInitialize uses it to load a row without one BindControls call per
		/// field, and Terminate uses it during teardown.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			ve_SyZak_od.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			ve_SyZak_do.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			ve_SyMag_od.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			ve_SyMag_do.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			ve_FenviVo_od.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			ve_FenviVo_do.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);

			tableParEmatLink26.eventUpdate_MetodyWyc -= new EventHandler(BindControls);
			tableParEmatLink26.WyrCenFenteren.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParEmatLink26.eventUpdate_DFenviVo -= new EventHandler(BindControls);
			tableParEmatLink26.eventUpdate_WFenviVo -= new EventHandler(BindControls);

			eventUpdate_v_Pic -= new EventHandler(BindControls);

			eventUpdate_v_1_zak -= new EventHandler(BindControls);

			eventUpdate_v_1_mag -= new EventHandler(BindControls);

			vs_Plik_ROB_wydruku.eventUpdate_Pelny_plik -= new EventHandler(BindControls);
			vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku -= new EventHandler(BindControls);
			vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku -= new EventHandler(BindControls);
			vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView -= new EventHandler(BindControls);
			vs_Kody_ster_druk.eventUpdate_Kody_ster_drukarki -= new EventHandler(BindControls);

			eventUpdate_vs_Szer_Wydr -= new EventHandler(BindControls);

			vs_Esc.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			v_Linia_wydruku_1.eventUpdate_Linia_wydruku -= new EventHandler(BindControls);
			v_Linia_wydruku_2.eventUpdate_Linia_wydruku -= new EventHandler(BindControls);
			v_Linia_wydruku_3.eventUpdate_Linia_wydruku -= new EventHandler(BindControls);
			v_Linia_wydruku_4.eventUpdate_Linia_wydruku -= new EventHandler(BindControls);
			v_Linia_wydruku_5.eventUpdate_Linia_wydruku -= new EventHandler(BindControls);
			v_Linia_wydruku_6.eventUpdate_Linia_wydruku -= new EventHandler(BindControls);

			eventUpdate_vs_DL_Nagl_wydr -= new EventHandler(BindControls);

			vs_CzasDatawydruk.eventUpdate_CzasData_wydruk -= new EventHandler(BindControls);

			eventUpdate_vs_Nr_linii -= new EventHandler(BindControls);

			eventUpdate_vs_Nr_strony -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Registers every value in reflect under a display name containing spaces. Composite data
		/// objects register themselves through their own Register methods. Scalars pass four
		/// delegates: a getter, a setter that goes through the property (dirty flag and event), a
		/// raw setter that writes the backing field with neither, and a dirty query.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_ve_SyZak_od.Register(reflect, "ve SyZak od");
			data_ve_SyZak_do.Register(reflect, "ve SyZak do");
			data_ve_SyMag_od.Register(reflect, "ve SyMag od");
			data_ve_SyMag_do.Register(reflect, "ve SyMag do");
			data_ve_FenviVo_od.Register(reflect, "ve FenviVo od");
			data_ve_FenviVo_do.Register(reflect, "ve FenviVo do");
			tableParEmatLink26.RegisterMetodyWyc(reflect);
			tableParEmatLink26.RegisterWyrCenFenteren(reflect);
			tableParEmatLink26.RegisterDFenviVo(reflect);
			tableParEmatLink26.RegisterWFenviVo(reflect);

			// The third delegate writes field_v_Pic directly. It skips the dirty flag, the update
			// event and the ZeroStr normalisation that the property setter applies.
			reflect.Register("v Pic", null, typeof(string),
				delegate() {
					return this.v_Pic;
				},
				delegate(object val) {
					this.v_Pic = (string)val;
				},
				delegate(object val) {
					this.field_v_Pic = (string)val;
				},
				delegate() {
					return this.isDirty_v_Pic;
				});

			// The casts assume reflect hands back a boxed bool. A boxed value of any other type
			// throws InvalidCastException.
			reflect.Register("v 1 zak", null, typeof(bool),
				delegate() {
					return this.v_1_zak;
				},
				delegate(object val) {
					this.v_1_zak = (bool)val;
				},
				delegate(object val) {
					this.field_v_1_zak = (bool)val;
				},
				delegate() {
					return this.isDirty_v_1_zak;
				});

			reflect.Register("v 1 mag", null, typeof(bool),
				delegate() {
					return this.v_1_mag;
				},
				delegate(object val) {
					this.v_1_mag = (bool)val;
				},
				delegate(object val) {
					this.field_v_1_mag = (bool)val;
				},
				delegate() {
					return this.isDirty_v_1_mag;
				});

			data_vs_Plik_ROB_wydruku.Register(reflect, "vs Plik ROB wydruku");
			data_vs_Gestosc_wydruku.Register(reflect, "vs Gestosc wydruku");
			data_vs_DL_strony_wydruku.Register(reflect, "vs DL strony wydruku");
			data_vs_EkrPrnPlikView.Register(reflect, "vs Ekr/Prn/Plik/View");
			data_vs_Kody_ster_druk.Register(reflect, "vs Kody ster. druk");

			// The int casts here and below need boxed int values. For example, a boxed long or a
			// string throws InvalidCastException.
			reflect.Register("vs Szer. Wydr", null, typeof(int),
				delegate() {
					return this.vs_Szer_Wydr;
				},
				delegate(object val) {
					this.vs_Szer_Wydr = (int)val;
				},
				delegate(object val) {
					this.field_vs_Szer_Wydr = (int)val;
				},
				delegate() {
					return this.isDirty_vs_Szer_Wydr;
				});

			data_vs_Esc.Register(reflect, "vs Esc");
			data_v_Linia_wydruku_1.Register(reflect, "v Linia wydruku 1");
			data_v_Linia_wydruku_2.Register(reflect, "v Linia wydruku 2");
			data_v_Linia_wydruku_3.Register(reflect, "v Linia wydruku 3");
			data_v_Linia_wydruku_4.Register(reflect, "v Linia wydruku 4");
			data_v_Linia_wydruku_5.Register(reflect, "v Linia wydruku 5");
			data_v_Linia_wydruku_6.Register(reflect, "v Linia wydruku 6");

			reflect.Register("vs DL Nagl wydr", null, typeof(int),
				delegate() {
					return this.vs_DL_Nagl_wydr;
				},
				delegate(object val) {
					this.vs_DL_Nagl_wydr = (int)val;
				},
				delegate(object val) {
					this.field_vs_DL_Nagl_wydr = (int)val;
				},
				delegate() {
					return this.isDirty_vs_DL_Nagl_wydr;
				});

			data_vs_CzasDatawydruk.Register(reflect, "vs Czas/Data(wydruk)");

			reflect.Register("vs Nr linii", null, typeof(int),
				delegate() {
					return this.vs_Nr_linii;
				},
				delegate(object val) {
					this.vs_Nr_linii = (int)val;
				},
				delegate(object val) {
					this.field_vs_Nr_linii = (int)val;
				},
				delegate() {
					return this.isDirty_vs_Nr_linii;
				});

			reflect.Register("vs Nr strony", null, typeof(int),
				delegate() {
					return this.vs_Nr_strony;
				},
				delegate(object val) {
					this.vs_Nr_strony = (int)val;
				},
				delegate(object val) {
					this.field_vs_Nr_strony = (int)val;
				},
				delegate() {
					return this.isDirty_vs_Nr_strony;
				});
		}

		/// <summary>
		/// Clears every dirty flag, the parameter table's included. RowLoadData calls it right
		/// after loading, so loaded values do not count as user edits.
		/// </summary>
		private void ResetDirty()
		{
			ve_SyZak_od.isDirty_SY_zakladu_Z = false;
			ve_SyZak_do.isDirty_SY_zakladu_Z = false;
			ve_SyMag_od.isDirty_SY_magazynu_Z = false;
			ve_SyMag_do.isDirty_SY_magazynu_Z = false;
			ve_FenviVo_od.isDirty_SY_asortymentu_Z = false;
			ve_FenviVo_do.isDirty_SY_asortymentu_Z = false;
			isDirty_v_Pic = false;
			isDirty_v_1_zak = false;
			isDirty_v_1_mag = false;
			vs_Plik_ROB_wydruku.isDirty_Pelny_plik = false;
			vs_Gestosc_wydruku.isDirty_Gestosc_wydruku = false;
			vs_DL_strony_wydruku.isDirty_DL_strony_wydruku = false;
			vs_EkrPrnPlikView.isDirty_EkrPrnPlikView = false;
			vs_Kody_ster_druk.isDirty_Kody_ster_drukarki = false;
			isDirty_vs_Szer_Wydr = false;
			vs_Esc.isDirty_Tak_Nie_P = false;
			v_Linia_wydruku_1.isDirty_Linia_wydruku = false;
			v_Linia_wydruku_2.isDirty_Linia_wydruku = false;
			v_Linia_wydruku_3.isDirty_Linia_wydruku = false;
			v_Linia_wydruku_4.isDirty_Linia_wydruku = false;
			v_Linia_wydruku_5.isDirty_Linia_wydruku = false;
			v_Linia_wydruku_6.isDirty_Linia_wydruku = false;
			isDirty_vs_DL_Nagl_wydr = false;
			vs_CzasDatawydruk.isDirty_CzasData_wydruk = false;
			isDirty_vs_Nr_linii = false;
			isDirty_vs_Nr_strony = false;

			tableParEmatLink26.ResetDirty();
		}

		/// <summary>
		/// Factory used instead of calling the constructor directly. It always returns a new
		/// instance tied to parentControl.
		/// </summary>
		public static Wielokr_kartot_magazyn_PROG Provide(object parentControl)
		{
			return new Wielokr_kartot_magazyn_PROG(parentControl);
		}

		/// <summary>
		/// Called once from InitializeForm. Binding is switched off first, so the default
		/// assignments below raise change events whose BindControls calls return at once. Binding
		/// is switched back on at the end.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			// The START menu record runs before any default is set.
			ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
			ProgiZapisz_START_pozycja_menu_PR.Run();
			ProcessKeys(true);
			// The defaults cover the widest ranges: index * to *, plant 0 to 999, warehouse 0 to
			// 99. The numeric maxima match the editors' designer limits.
			ve_FenviVo_od.SY_asortymentu_Z = "*";
			ve_FenviVo_do.SY_asortymentu_Z = "*";
			ve_SyZak_od.SY_zakladu_Z = 0;
			ve_SyZak_do.SY_zakladu_Z = 999;
			ve_SyMag_od.SY_magazynu_Z = 0;
			ve_SyMag_do.SY_magazynu_Z = 99;
			// The single-plant check receives the current flag and the from plant and returns
			// both. For example, if it returns RET_1_zaklad true with plant 7, the from and to
			// plants both become 7. The next binding then disables both plant editors.
			Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<I_1_Zaklad_PROC>(this);
			Prog_1_Zaklad_PROC.Run(v_1_zak, ve_SyZak_od.SY_zakladu_Z);
			v_1_zak = Prog_1_Zaklad_PROC.RET_1_zaklad;
			ve_SyZak_od.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
			ProcessKeys(true);
			if (v_1_zak) {
				ve_SyZak_do.SY_zakladu_Z = ve_SyZak_od.SY_zakladu_Z;
			}
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Guarded by IsActive and clears it at the end, so only the first call does any work.
		/// Terminate calls it right after RowFinalize.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) {
				return;
			}
			ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<IiObsluga_wydrukow_WYDRUK>(this);
			// The print-handling program receives the work file, the destination and the density.
			// Its returned values replace all three of this form's copies.
			ProgiObsluga_wydrukow_WYDRUK.Run(vs_Plik_ROB_wydruku.Pelny_plik, vs_EkrPrnPlikView.EkrPrnPlikView, vs_Gestosc_wydruku.Gestosc_wydruku);
			vs_Plik_ROB_wydruku.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
			vs_EkrPrnPlikView.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
			vs_Gestosc_wydruku.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
			ProcessKeys(true);
			// The STOP menu record pairs with the START record run in TaskInitialize. It runs only
			// after printing.
			ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
			ProgiZapisz_STOP_pozycja_menu_PR.Run();
			ProcessKeys(true);
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Hides the init park control and clears FinalizeRecord so the next RowFinalize does its
		/// work. RowLoadData calls it between its two BindControls calls.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord limits this to one run per record. RowInitialize clears it and the first
		/// call here sets it, so later calls from RowLoadData or Terminate return at once.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			// When the last key was not Esc, the wait task runs first. After Esc the wait task is
			// skipped, but the save below still runs.
			if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
				TaskProsze_czekac_ = Prosze_czekac_.Provide(this);
				TaskProsze_czekac_.Run();
				ProcessKeys(true);
			}
			ProcessKeys(true);
			// Update and create mode both write with the same Update call. In any other mode
			// nothing is written.
			if (executionControl.IsUpdateMode) {
				tableParEmatLink26.Update();
			}
			if (executionControl.IsCreateMode) {
				tableParEmatLink26.Update();
			}
		}

		/// <summary>
		/// Prepares the parameter-table query with its field list (Rok included), no filter and the
		/// order given by GetKey(1, true). The source it returns is what DataInitialize reads.
		/// Called at start-up and again for cancel and refresh.
		/// </summary>
		private void InitDatabase()
		{
			tableParEmatLink26.SetFields("MetodyWyc,WyrCenFenteren,DFenviVo,WFenviVo,Rok");
			tableParEmatLink26.CreateTable();
			tableParEmatLink26.SetWhereFilter("");
			tableParEmatLink26.SetOrder(tableParEmatLink26.GetKey(1, true));
			DataSource26tableParEmat = tableParEmatLink26.GetSource();
		}

		/// <summary>
		/// Entry point. It creates the ExecutionControl, sets PerformGUI as Flow, InitializeForm as
		/// FormInitMethod and Terminate as TerminateMethod, hooks change events, then shows the
		/// form modally. InitializeForm and PerformGUI are reached only through these callbacks.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// IsTerminating lets only the first call proceed, so the call made from OnClosed after
			// an earlier Terminate returns at once.
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			// The record is saved and print handling runs before any child program is shut down.
			// Print handling needs executionControl still active.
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
			if (ProgiObsluga_wydrukow_WYDRUK != null) {
				ProgiObsluga_wydrukow_WYDRUK.Terminate();
			}
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
				ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			}
			if (ProgZaklady_SL != null) {
				ProgZaklady_SL.Terminate();
			}
			if (Prog_1_Magazyn_PROC != null) {
				Prog_1_Magazyn_PROC.Terminate();
			}
			if (ProgMagazyny_SL != null) {
				ProgMagazyny_SL.Terminate();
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
			// Handlers are detached before CloseForm, so closing and releasing data no longer
			// triggers BindControls.
			UnregisterUpdateHandlers();
			CloseForm();
			// Dropping the source makes any later DataInitialize skip reading until InitDatabase
			// runs again.
			DataSource26tableParEmat = null;
			tableParEmatLink26.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
			// Close on a form that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes child-program forms in the same order Terminate uses. This form is closed only if
		/// it is visible and not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskProsze_czekac_ != null) {
				TaskProsze_czekac_.CloseForm();
			}
			if (ProgiZapisz_START_pozycja_menu_PR != null) {
				ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			}
			if (Prog_1_Zaklad_PROC != null) {
				Prog_1_Zaklad_PROC.CloseForm();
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
			if (Prog_1_Magazyn_PROC != null) {
				Prog_1_Magazyn_PROC.CloseForm();
			}
			if (ProgMagazyny_SL != null) {
				ProgMagazyny_SL.CloseForm();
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
				this.Close();
			}
		}

		private void Wielokr_kartot_magazyn_PROG_Click(object sender, EventArgs e)
		{
			// A click on the form background puts focus back on the current control while the form
			// is active.
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Disables keys while a row loads. If a record is already current, it is finalized and,
		/// because InsertMoveMode is always true, false is returned without loading. For example,
		/// at record end PerformGUI asks for CurrentDataRow + 1, receives false and terminates the
		/// form.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			bool rowInitialized;
			bool InsertMoveMode = true;
			if (executionControl.CurrentDataRow != -1) {
				if (InsertMoveMode) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Binding stays off during DataInitialize. CurrentDataRow is updated before binding
			// resumes, so the refresh that follows sees the new row number.
			executionControl.BindControls = false;
			rowInitialized = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// On success the method binds, clears dirty flags, re-enables keys and starts the
			// record. It binds a second time because the ProcessKeys call inside RowInitialize can
			// change values.
			if (rowInitialized) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Reads parameter row 0 whatever RowNumber is. When that row exists, its identity and
			// four fields are read; otherwise identity is reset and the fields get 0, false, 0 and
			// an empty string. Handlers are detached for the read and reattached after it, and the
			// result is true in every case.
			UnregisterUpdateHandlers();
			tableParEmatLink26.ResetIdentity();
			// With a null source, nothing beyond ResetIdentity is touched, and the fields keep
			// their previous values.
			if (DataSource26tableParEmat != null) {
				DataSource26tableParEmat.ReinitSource();
			}
			if (DataSource26tableParEmat != null) {
				if (DataSource26tableParEmat.HasRow(0)) {
					DataRowView View4987 = DataSource26tableParEmat.ReadRow(0);
					tableParEmatLink26.ReadIdentity(View4987);
					tableParEmatLink26.ReadMetodyWyc(View4987);
					tableParEmatLink26.ReadWyrCenFenteren(View4987);
					tableParEmatLink26.ReadDFenviVo(View4987);
					tableParEmatLink26.ReadWFenviVo(View4987);
				} else {
					tableParEmatLink26.ResetIdentity();
					tableParEmatLink26.MetodyWyc = 0;
					tableParEmatLink26.WyrCenFenteren.Tak_Nie_P = false;
					tableParEmatLink26.DFenviVo = 0;
					tableParEmatLink26.WFenviVo = "";
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Key dispatcher. Child programs each get the first pass with the same sendKeyBack. Then
		/// one buffered key is offered to the main program, the local event branches and the global
		/// handler, and an unconsumed key is sent back when sendKeyBack is true. Returns true only
		/// after a successful next-field move with sendKeyBack false, which ProcessCmdKey treats as
		/// handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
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
				if (ProgiObsluga_wydrukow_WYDRUK != null) {
					ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
				}
				if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
					ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
				}
				if (ProgZaklady_SL != null) {
					ProgZaklady_SL.ProcessKeys(sendKeyBack);
				}
				if (Prog_1_Magazyn_PROC != null) {
					Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgMagazyny_SL != null) {
					ProgMagazyny_SL.ProcessKeys(sendKeyBack);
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

				// When this form cannot accept keys, the buffer is cleared and false is returned.
				// This also ends the recursion at the bottom of the method.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}

				// DisableKeys stays set while one key is handled. The finally block clears it even
				// when a branch throws or returns early.
				executionControl.DisableKeys = true;
				string keybuffer = Keyboard.PeekKeyBuffer();
				// An empty buffer returns false and is the normal end of the recursion. Otherwise
				// PoolKeyBuffer takes the key.
				if (string.IsNullOrEmpty(keybuffer)) {
					return false;
				}
				keybuffer = Keyboard.PoolKeyBuffer();

				// Setting keybuffer to null marks the key consumed. Every later branch tests the
				// key through IsEventKey, so a consumed key goes on as null.
				if (Main_Program.Main_Program.This.ProcessKeys(keybuffer, this)) {
					keybuffer = null;
				}

				if (Keyboard.IsEventKey(keybuffer, EventDefs.EventClose)) {
					this.Terminate();
					keybuffer = null;
				}
				// Cancel and refresh both rebuild the query and reload row 0. If RowLoadData
				// returns false, as it does when a record is already current, the form terminates
				// instead.
				if (Keyboard.IsEventKey(keybuffer, EventDefs.EventCancel)) {
					this.InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						this.Terminate();
					}
					keybuffer = null;
				}
				if (Keyboard.IsEventKey(keybuffer, EventDefs.EventExit)) {
					this.Terminate();
					keybuffer = null;
				}

				// Zoom opens a lookup for whichever editor has focus. Each branch first commits a
				// user edit under the same conditions as that editor's Validated handler, so the
				// lookup starts from what was typed. It then copies the lookup's results back and
				// nulls keybuffer so the other branches skip.
				if (Keyboard.IsEventKey(keybuffer, EventDefs.EventZoom)) {
					if (this.Editve_SyZak_od_SY_zakladu_Z.ContainsFocus || this.ActiveControl == this.Editve_SyZak_od_SY_zakladu_Z) {
						if (keybuffer != null) {
							if (executionControl.BindControls && this.Editve_SyZak_od_SY_zakladu_Z.Enabled && !this.Editve_SyZak_od_SY_zakladu_Z.ReadOnly && this.Editve_SyZak_od_SY_zakladu_Z.IsUserModified) {
								ve_SyZak_od.SY_zakladu_Z = (int)Editve_SyZak_od_SY_zakladu_Z.Value;
							}
							ProgZaklady_SL = ClassRepository.Repository.Provide<IZaklady_SL>(this);
							ProgZaklady_SL.Run(ve_SyZak_od.SY_zakladu_Z, true);
							ve_SyZak_od.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							keybuffer = null;
						}
					}
					if (this.Editve_SyZak_do_SY_zakladu_Z.ContainsFocus || this.ActiveControl == this.Editve_SyZak_do_SY_zakladu_Z) {
						if (keybuffer != null) {
							if (executionControl.BindControls && this.Editve_SyZak_do_SY_zakladu_Z.Enabled && !this.Editve_SyZak_do_SY_zakladu_Z.ReadOnly && this.Editve_SyZak_do_SY_zakladu_Z.IsUserModified) {
								ve_SyZak_do.SY_zakladu_Z = (int)Editve_SyZak_do_SY_zakladu_Z.Value;
							}
							ProgZaklady_SL = ClassRepository.Repository.Provide<IZaklady_SL>(this);
							ProgZaklady_SL.Run(ve_SyZak_do.SY_zakladu_Z, true);
							ve_SyZak_do.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							keybuffer = null;
						}
					}
					if (this.Editve_SyMag_od_SY_magazynu_Z.ContainsFocus || this.ActiveControl == this.Editve_SyMag_od_SY_magazynu_Z) {
						if (keybuffer != null) {
							if (executionControl.BindControls && this.Editve_SyMag_od_SY_magazynu_Z.Enabled && !this.Editve_SyMag_od_SY_magazynu_Z.ReadOnly && this.Editve_SyMag_od_SY_magazynu_Z.IsUserModified) {
								ve_SyMag_od.SY_magazynu_Z = (int)Editve_SyMag_od_SY_magazynu_Z.Value;
							}
							// The warehouse lookup takes the plant as well and returns both.
							// Picking a warehouse can therefore also change the from plant.
							ProgMagazyny_SL = ClassRepository.Repository.Provide<IMagazyny_SL>(this);
							ProgMagazyny_SL.Run(ve_SyZak_od.SY_zakladu_Z, ve_SyMag_od.SY_magazynu_Z, true);
							ve_SyZak_od.SY_zakladu_Z = ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
							ve_SyMag_od.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							keybuffer = null;
						}
					}
					if (this.Editve_SyMag_do_SY_magazynu_Z.ContainsFocus || this.ActiveControl == this.Editve_SyMag_do_SY_magazynu_Z) {
						if (keybuffer != null) {
							if (executionControl.BindControls && this.Editve_SyMag_do_SY_magazynu_Z.Enabled && !this.Editve_SyMag_do_SY_magazynu_Z.ReadOnly && this.Editve_SyMag_do_SY_magazynu_Z.IsUserModified) {
								ve_SyMag_do.SY_magazynu_Z = (int)Editve_SyMag_do_SY_magazynu_Z.Value;
							}
							ProgMagazyny_SL = ClassRepository.Repository.Provide<IMagazyny_SL>(this);
							ProgMagazyny_SL.Run(ve_SyZak_do.SY_zakladu_Z, ve_SyMag_do.SY_magazynu_Z, true);
							ve_SyZak_do.SY_zakladu_Z = ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
							ve_SyMag_do.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							keybuffer = null;
						}
					}
					if (this.Editve_FenviVo_od_SY_asortymentu_Z.ContainsFocus || this.ActiveControl == this.Editve_FenviVo_od_SY_asortymentu_Z) {
						if (keybuffer != null) {
							if (executionControl.BindControls && this.Editve_FenviVo_od_SY_asortymentu_Z.Enabled && !this.Editve_FenviVo_od_SY_asortymentu_Z.ReadOnly && this.Editve_FenviVo_od_SY_asortymentu_Z.IsUserModified) {
								ve_FenviVo_od.SY_asortymentu_Z = this.Editve_FenviVo_od_SY_asortymentu_Z.Text;
							}
							// The stock-card lookup takes plant, warehouse and index, with 0 as
							// the fourth argument, and returns all three. A pick here can
							// therefore rewrite the from plant and warehouse as well.
							ProgKartoteka_magazynowa_PROG = ClassRepository.Repository.Provide<IKartoteka_magazynowa_PROG>(this);
							ProgKartoteka_magazynowa_PROG.Run(ve_SyZak_od.SY_zakladu_Z, ve_SyMag_od.SY_magazynu_Z, ve_FenviVo_od.SY_asortymentu_Z, 0, true);
							ve_SyZak_od.SY_zakladu_Z = ProgKartoteka_magazynowa_PROG.P_SyZak.SY_zakladu_Z;
							ve_SyMag_od.SY_magazynu_Z = ProgKartoteka_magazynowa_PROG.P_SyMag.SY_magazynu_Z;
							ve_FenviVo_od.SY_asortymentu_Z = ProgKartoteka_magazynowa_PROG.RET_FenviVo.SY_asortymentu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							keybuffer = null;
						}
					}
					if (this.Editve_FenviVo_do_SY_asortymentu_Z.ContainsFocus || this.ActiveControl == this.Editve_FenviVo_do_SY_asortymentu_Z) {
						if (keybuffer != null) {
							if (executionControl.BindControls && this.Editve_FenviVo_do_SY_asortymentu_Z.Enabled && !this.Editve_FenviVo_do_SY_asortymentu_Z.ReadOnly && this.Editve_FenviVo_do_SY_asortymentu_Z.IsUserModified) {
								ve_FenviVo_do.SY_asortymentu_Z = this.Editve_FenviVo_do_SY_asortymentu_Z.Text;
							}
							ProgKartoteka_magazynowa_PROG = ClassRepository.Repository.Provide<IKartoteka_magazynowa_PROG>(this);
							ProgKartoteka_magazynowa_PROG.Run(ve_SyZak_do.SY_zakladu_Z, ve_SyMag_do.SY_magazynu_Z, ve_FenviVo_do.SY_asortymentu_Z, 0, true);
							ve_SyZak_do.SY_zakladu_Z = ProgKartoteka_magazynowa_PROG.P_SyZak.SY_zakladu_Z;
							ve_SyMag_do.SY_magazynu_Z = ProgKartoteka_magazynowa_PROG.P_SyMag.SY_magazynu_Z;
							ve_FenviVo_do.SY_asortymentu_Z = ProgKartoteka_magazynowa_PROG.RET_FenviVo.SY_asortymentu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							keybuffer = null;
						}
					}
					// Zoom is consumed even when none of the six editors has focus.
					keybuffer = null;
				}
				if (Keyboard.IsEventKey(keybuffer, EventDefs.EventViewRefresh)) {
					this.InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						this.Terminate();
					}
					keybuffer = null;
				}
				// Previous field: if the active control does not use the key itself, a Shift+Tab
				// is sent instead.
				if (Keyboard.IsEventKey(keybuffer, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(keybuffer, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					keybuffer = null;
				}
				// Next field: when the active control does not use the key, focus moves forward
				// and wraps. With sendKeyBack false, a successful move returns true at once.
				if (Keyboard.IsEventKey(keybuffer, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(keybuffer, this.ActiveControl)) {
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
							if (!sendKeyBack) {
								return true;
							}
						}
					}
					keybuffer = null;
				}
				// Whatever is left goes through the global handler. With sendKeyBack true, a key
				// that survives it is pushed back with SendKeys.
				keybuffer = GlobalEventHandler.HandleGlobalEvents(keybuffer);
				if (sendKeyBack) {
					if (keybuffer != null) {
						Keyboard.SendKeys(keybuffer);
					}
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			// Recurses to handle the next buffered key. It stops when the buffer is empty, keys
			// are refused, or a next-field move returns early, so each queued key adds one stack
			// level.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			// Order matters: defaults and the START record come first, then the query, then row 0.
			// The flow then runs once with no source control, the editors are bound, and the form
			// terminates if the row failed to load.
			TaskInitialize();
			bool rowLoaded = true;
			InitDatabase();
			rowLoaded = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!rowLoaded) {
				Terminate();
			}
		}

		private void Wielokr_kartot_magazyn_PROG_Shown(object sender, EventArgs e)
		{
		}

		//transaction EnterControl

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// tabIndex is the position being entered, so one past an editor's TabIndex means focus
			// just left that editor. With designer indexes 2, 6, 12, 16, 20 and 24, the checks
			// fire at 3, 7, 13, 17, 21 and 25. Leaving the from plant copies any non-zero value to
			// the to plant: from 12 makes the to plant 12, and from 0 leaves it unchanged.
			if (tabIndex == this.Editve_SyZak_od_SY_zakladu_Z.TabIndex + 1) {
				if (ve_SyZak_od.SY_zakladu_Z > 0) {
					ve_SyZak_do.SY_zakladu_Z = ve_SyZak_od.SY_zakladu_Z;
				}
				ProcessKeys(true);
			}
			if (tabIndex == this.Editve_SyZak_do_SY_zakladu_Z.TabIndex + 1) {
				// Unless Esc was the last key, from greater than to is rejected with a status
				// message, focus goes back to the to editor and false is returned. For example, 20
				// to 10 fails, while 10 to 10 passes.
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
					if (ve_SyZak_od.SY_zakladu_Z > ve_SyZak_do.SY_zakladu_Z) {
						FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział zakładów ...");
						Runtime.Focus(this.Editve_SyZak_do_SY_zakladu_Z);
						return false;
					}
				}
				// When exactly one plant is chosen and the move came from the keyboard, the
				// single-warehouse check runs. It may change the plant, the flag and the from
				// warehouse.
				if (ve_SyZak_od.SY_zakladu_Z == ve_SyZak_do.SY_zakladu_Z) {
					if (keyboard) {
						Prog_1_Magazyn_PROC = ClassRepository.Repository.Provide<I_1_Magazyn_PROC>(this);
						Prog_1_Magazyn_PROC.Run(ve_SyZak_od.SY_zakladu_Z, v_1_mag, ve_SyMag_od.SY_magazynu_Z);
						ve_SyZak_od.SY_zakladu_Z = Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
						v_1_mag = Prog_1_Magazyn_PROC.RET_1_Magazyn;
						ve_SyMag_od.SY_magazynu_Z = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
						ProcessKeys(true);
					}
				}
				// With a single warehouse, the to warehouse follows the from warehouse. v_1_mag
				// then disables both warehouse editors at the next binding.
				if (v_1_mag) {
					ve_SyMag_do.SY_magazynu_Z = ve_SyMag_od.SY_magazynu_Z;
				}
				ProcessKeys(true);
			}
			if (tabIndex == this.Editve_SyMag_od_SY_magazynu_Z.TabIndex + 1) {
				// Same rule as for plants: a non-zero from warehouse, such as 4, becomes the to
				// warehouse too, while 0 leaves the to warehouse as it was.
				if (ve_SyMag_od.SY_magazynu_Z > 0) {
					ve_SyMag_do.SY_magazynu_Z = ve_SyMag_od.SY_magazynu_Z;
				}
				ProcessKeys(true);
			}
			if (tabIndex == this.Editve_SyMag_do_SY_magazynu_Z.TabIndex + 1) {
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
					if (ve_SyMag_od.SY_magazynu_Z > ve_SyMag_do.SY_magazynu_Z) {
						FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział magazynów ...");
						Runtime.Focus(this.Editve_SyMag_do_SY_magazynu_Z);
						return false;
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == this.Editve_FenviVo_od_SY_asortymentu_Z.TabIndex + 1) {
				// Any from index that is not blank after STrim is copied to the to index. The
				// default * is therefore copied as well.
				if (!Strings.StrEquals(Strings.STrim(ve_FenviVo_od.SY_asortymentu_Z), "")) {
					ve_FenviVo_do.SY_asortymentu_Z = ve_FenviVo_od.SY_asortymentu_Z;
				}
				ProcessKeys(true);
			}
			if (tabIndex == this.Editve_FenviVo_do_SY_asortymentu_Z.TabIndex + 1) {
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
					// The index pair is compared with Language.ObjCompare. A positive result means
					// from sorts after to, and the pair is rejected unless Esc was pressed.
					if (Language.ObjCompare(ve_FenviVo_od.SY_asortymentu_Z, ve_FenviVo_do.SY_asortymentu_Z) > 0) {
						FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział indeksów asortymentowych ...");
						Runtime.Focus(this.Editve_FenviVo_do_SY_asortymentu_Z);
						return false;
					}
				}
				ProcessKeys(true);
			}
			// Reaching the finalize park control ends the record. The init park control is shown
			// and made current, focus moves on, and the next row is requested; if that request
			// fails, the form terminates.
			if (tabIndex == this.recordFinalizeControl.TabIndex) {
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
					this.Terminate();
				}
			}
			return true;
		}

		//end transaction EnterControl

		private void Wielokr_kartot_magazyn_PROG_KeyDown(object sender, KeyEventArgs e)
		{
			// Queues the key, then dispatches it with sendKeyBack false, so a key nobody consumes
			// is not sent again.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler-shaped wrapper that lets BindControls be attached to the change events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Pushes values and enabled states into the editors. It returns at once before Run or
		/// while binding is off, which is how TaskInitialize, RowLoadData and DataInitialize avoid
		/// refreshing half-set values.
		/// </summary>
		private void BindControls()
		{
			//SubDialog BindRoutine, class WideDialog
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			// (v_1_zak ? 32 : 5) == 5 is true exactly when v_1_zak is false. So with a single
			// plant, both plant editors are disabled, skipped by Tab and have EnabledLook set to
			// false.
			this.Editve_SyZak_od_SY_zakladu_Z.Enabled = !v_1_zak && (v_1_zak ? 32 : 5) == 5;
			this.Editve_SyZak_od_SY_zakladu_Z.TabStop = !v_1_zak && (v_1_zak ? 32 : 5) == 5;
			this.Editve_SyZak_od_SY_zakladu_Z.EnabledLook = (v_1_zak ? 32 : 5) == 5;
			// In select mode every editor is read-only, whatever its enabled state.
			this.Editve_SyZak_od_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal tempEditve_SyZak_od_SY_zakladu_Z = (decimal)ve_SyZak_od.SY_zakladu_Z;
			Editve_SyZak_od_SY_zakladu_Z.SetValueIfDifferent(tempEditve_SyZak_od_SY_zakladu_Z);

			this.Editve_SyZak_do_SY_zakladu_Z.Enabled = !v_1_zak && (v_1_zak ? 32 : 5) == 5;
			this.Editve_SyZak_do_SY_zakladu_Z.TabStop = !v_1_zak && (v_1_zak ? 32 : 5) == 5;
			this.Editve_SyZak_do_SY_zakladu_Z.EnabledLook = (v_1_zak ? 32 : 5) == 5;
			this.Editve_SyZak_do_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal tempEditve_SyZak_do_SY_zakladu_Z = (decimal)ve_SyZak_do.SY_zakladu_Z;
			Editve_SyZak_do_SY_zakladu_Z.SetValueIfDifferent(tempEditve_SyZak_do_SY_zakladu_Z);

			// The warehouse editors follow v_1_mag the same way: true disables both.
			this.Editve_SyMag_od_SY_magazynu_Z.Enabled = !v_1_mag && (v_1_mag ? 32 : 5) == 5;
			this.Editve_SyMag_od_SY_magazynu_Z.TabStop = !v_1_mag && (v_1_mag ? 32 : 5) == 5;
			this.Editve_SyMag_od_SY_magazynu_Z.EnabledLook = (v_1_mag ? 32 : 5) == 5;
			this.Editve_SyMag_od_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal tempEditve_SyMag_od_SY_magazynu_Z = (decimal)ve_SyMag_od.SY_magazynu_Z;
			Editve_SyMag_od_SY_magazynu_Z.SetValueIfDifferent(tempEditve_SyMag_od_SY_magazynu_Z);

			this.Editve_SyMag_do_SY_magazynu_Z.Enabled = !v_1_mag && (v_1_mag ? 32 : 5) == 5;
			this.Editve_SyMag_do_SY_magazynu_Z.TabStop = !v_1_mag && (v_1_mag ? 32 : 5) == 5;
			this.Editve_SyMag_do_SY_magazynu_Z.EnabledLook = (v_1_mag ? 32 : 5) == 5;
			this.Editve_SyMag_do_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal tempEditve_SyMag_do_SY_magazynu_Z = (decimal)ve_SyMag_do.SY_magazynu_Z;
			Editve_SyMag_do_SY_magazynu_Z.SetValueIfDifferent(tempEditve_SyMag_do_SY_magazynu_Z);

			// The index editors take their mask from the trimmed WFenviVo of the parameter row. This
			// replaces the designer mask each time the controls are bound.
			this.Editve_FenviVo_od_SY_asortymentu_Z.Mask = Strings.STrim(this.tableParEmatLink26.WFenviVo);
			this.Editve_FenviVo_od_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string tempEditve_FenviVo_od_SY_asortymentu_Z = ve_FenviVo_od.SY_asortymentu_Z;
			Editve_FenviVo_od_SY_asortymentu_Z.SetTextIfDifferent(tempEditve_FenviVo_od_SY_asortymentu_Z);

			this.Editve_FenviVo_do_SY_asortymentu_Z.Mask = Strings.STrim(this.tableParEmatLink26.WFenviVo);
			this.Editve_FenviVo_do_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string tempEditve_FenviVo_do_SY_asortymentu_Z = ve_FenviVo_do.SY_asortymentu_Z;
			Editve_FenviVo_do_SY_asortymentu_Z.SetTextIfDifferent(tempEditve_FenviVo_do_SY_asortymentu_Z);

			Runtime.UpdateActiveControl(this);
			//end SubDialog BindRoutine
		}

		/// <summary>
		/// Every Enter handler records its control as current. It clears the status line when the
		/// current control has changed, which removes any range message PerformGUI left behind.
		/// </summary>
		private void Editve_SyZak_od_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editve_SyZak_od_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			// Commits the editor value only when binding is on and the editor is enabled, editable
			// and changed by the user, so values set by code are not overwritten. It then records
			// the editor as previous and runs ExecuteFlow from it to the active control; Run set
			// Flow to PerformGUI.
			if (executionControl.BindControls && this.Editve_SyZak_od_SY_zakladu_Z.Enabled && !this.Editve_SyZak_od_SY_zakladu_Z.ReadOnly && this.Editve_SyZak_od_SY_zakladu_Z.IsUserModified) {
				ve_SyZak_od.SY_zakladu_Z = (int)Editve_SyZak_od_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = this.Editve_SyZak_od_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editve_SyZak_do_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editve_SyZak_do_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			// Same commit rule as the from-plant editor. The flow started here is where PerformGUI
			// checks that the plant range is in order.
			if (executionControl.BindControls && this.Editve_SyZak_do_SY_zakladu_Z.Enabled && !this.Editve_SyZak_do_SY_zakladu_Z.ReadOnly && this.Editve_SyZak_do_SY_zakladu_Z.IsUserModified) {
				ve_SyZak_do.SY_zakladu_Z = (int)Editve_SyZak_do_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = this.Editve_SyZak_do_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editve_SyMag_od_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editve_SyMag_od_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			// Same commit rule. Leaving this editor triggers the PerformGUI step that copies a
			// non-zero from warehouse to the to warehouse.
			if (executionControl.BindControls && this.Editve_SyMag_od_SY_magazynu_Z.Enabled && !this.Editve_SyMag_od_SY_magazynu_Z.ReadOnly && this.Editve_SyMag_od_SY_magazynu_Z.IsUserModified) {
				ve_SyMag_od.SY_magazynu_Z = (int)Editve_SyMag_od_SY_magazynu_Z.Value;
			}
			executionControl.PreviousControl = this.Editve_SyMag_od_SY_magazynu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editve_SyMag_do_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editve_SyMag_do_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			// Same commit rule. The following flow pass is where the warehouse pair is checked.
			if (executionControl.BindControls && this.Editve_SyMag_do_SY_magazynu_Z.Enabled && !this.Editve_SyMag_do_SY_magazynu_Z.ReadOnly && this.Editve_SyMag_do_SY_magazynu_Z.IsUserModified) {
				ve_SyMag_do.SY_magazynu_Z = (int)Editve_SyMag_do_SY_magazynu_Z.Value;
			}
			executionControl.PreviousControl = this.Editve_SyMag_do_SY_magazynu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editve_FenviVo_od_SY_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editve_FenviVo_od_SY_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			// Text editors commit their Text rather than a numeric Value, under the same four
			// conditions.
			if (executionControl.BindControls && this.Editve_FenviVo_od_SY_asortymentu_Z.Enabled && !this.Editve_FenviVo_od_SY_asortymentu_Z.ReadOnly && this.Editve_FenviVo_od_SY_asortymentu_Z.IsUserModified) {
				ve_FenviVo_od.SY_asortymentu_Z = this.Editve_FenviVo_od_SY_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = this.Editve_FenviVo_od_SY_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editve_FenviVo_do_SY_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editve_FenviVo_do_SY_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			// Same as the from-index handler. The flow pass that follows compares the two indexes.
			if (executionControl.BindControls && this.Editve_FenviVo_do_SY_asortymentu_Z.Enabled && !this.Editve_FenviVo_do_SY_asortymentu_Z.ReadOnly && this.Editve_FenviVo_do_SY_asortymentu_Z.IsUserModified) {
				ve_FenviVo_do.SY_asortymentu_Z = this.Editve_FenviVo_do_SY_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = this.Editve_FenviVo_do_SY_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
		{
			// Buttons have no value to commit, so their Validated handlers only record the button
			// and run the flow.
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonEmpty_Name_Click(object sender, EventArgs e)
		{
			// Each * button returns focus to the last control left and marks it for re-entry. It
			// then queues EventUserAction5 and dispatches it. ProcessKeys has no local branch for
			// that event, so it goes to the main program handler, then the global handler, and is
			// sent back if still unhandled.
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_2_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_2_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonEmpty_Name_2_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_3_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_3_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_3;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonEmpty_Name_3_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_4_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_4_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_4;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonEmpty_Name_4_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_5_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_5_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_5;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonEmpty_Name_5_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when focus arrives from another control. If this control is
			// already the previous one, the pass is not repeated.
			if ((object)executionControl.PreviousControl != sender) {
				//transaction CursorHeader.Validated
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
				//end transaction CursorHeader.Validated
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey( ref Message msg, Keys keyData )
		{
			//TextFixedBox ViewFlow, class Window
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			// Keys flagged by IgnoreNextKey skip straight to default handling. Every other key is
			// recorded and dispatched with sendKeyBack false, and a true result marks it as
			// handled.
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
			//end TextFixedBox ViewFlow
		}

		#region Form designer code

		protected override void Dispose( bool disposing )
		{
			if ( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Designer layout. The editor tab indexes 2, 6, 12, 16, 20 and 24 and the finalize park
		/// control's 56 are the values PerformGUI tests. Plant editors allow 0–999 and warehouse
		/// editors 0–99, and the 20-character index mask is replaced in BindControls. Both park
		/// controls sit at −500,−500 off screen, and KeyPreview lets the form see keys before its
		/// controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelUWAGA_ = new KMPRuntime.UI.WideLabel();
			this.LabelFunkcja_sluzy_do_drukowania_wielokrotnie_wystepuja = new KMPRuntime.UI.WideLabel();
			this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_FENRARIX = new KMPRuntime.UI.WideLabel();
			this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_5 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_6 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelZakladow = new KMPRuntime.UI.WideLabel();
			this.Editve_SyZak_od_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.Editve_SyZak_do_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.LabelMagazynow = new KMPRuntime.UI.WideLabel();
			this.Editve_SyMag_od_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.Editve_SyMag_do_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.LabelAsortymentow = new KMPRuntime.UI.WideLabel();
			this.Editve_FenviVo_od_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.Editve_FenviVo_do_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name_7 = new KMPRuntime.UI.ExtendedPanel();
			this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_4 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_5 = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(700, 554);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(24, 18);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(690, 44);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// PanelEmpty_Name_2
			// 
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(24, 63);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(690, 135);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			// 
			// LabelUWAGA_
			// 
			this.LabelUWAGA_.AllowBreak = true;
			this.LabelUWAGA_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelUWAGA_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelUWAGA_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelUWAGA_.Location = new System.Drawing.Point(325, 75);
			this.LabelUWAGA_.Name = "LabelUWAGA_";
			this.LabelUWAGA_.Size = new System.Drawing.Size(69, 21);
			this.LabelUWAGA_.TabIndex = 0;
			this.LabelUWAGA_.TabStop = false;
			this.LabelUWAGA_.Text = "UWAGA !!!";
			// 
			// LabelFunkcja_sluzy_do_drukowania_wielokrotnie_wystepuja
			// 
			this.LabelFunkcja_sluzy_do_drukowania_wielokrotnie_wystepuja.AllowBreak = true;
			this.LabelFunkcja_sluzy_do_drukowania_wielokrotnie_wystepuja.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelFunkcja_sluzy_do_drukowania_wielokrotnie_wystepuja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelFunkcja_sluzy_do_drukowania_wielokrotnie_wystepuja.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelFunkcja_sluzy_do_drukowania_wielokrotnie_wystepuja.Location = new System.Drawing.Point(36, 120);
			this.LabelFunkcja_sluzy_do_drukowania_wielokrotnie_wystepuja.Name = "LabelFunkcja_sluzy_do_drukowania_wielokrotnie_wystepuja";
			this.LabelFunkcja_sluzy_do_drukowania_wielokrotnie_wystepuja.Size = new System.Drawing.Size(528, 21);
			this.LabelFunkcja_sluzy_do_drukowania_wielokrotnie_wystepuja.TabIndex = 0;
			this.LabelFunkcja_sluzy_do_drukowania_wielokrotnie_wystepuja.TabStop = false;
			this.LabelFunkcja_sluzy_do_drukowania_wielokrotnie_wystepuja.Text = "Funkcja służy do drukowania wielokrotnie występujących KARTOTEK MAGAZYNOWYCH";
			// 
			// LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_FENRARIX
			// 
			this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_FENRARIX.AllowBreak = true;
			this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_FENRARIX.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_FENRARIX.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_FENRARIX.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_FENRARIX.Location = new System.Drawing.Point(194, 143);
			this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_FENRARIX.Name = "LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_FENRARIX";
			this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_FENRARIX.Size = new System.Drawing.Size(284, 21);
			this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_FENRARIX.TabIndex = 0;
			this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_FENRARIX.TabStop = false;
			this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_FENRARIX.Text = "Funkcja otwiera na WYŁĄCZNOŚĆ zbiór FENRARIX";
			// 
			// PanelEmpty_Name_3
			// 
			this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_3.Location = new System.Drawing.Point(24, 200);
			this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
			this.PanelEmpty_Name_3.Size = new System.Drawing.Size(690, 44);
			this.PanelEmpty_Name_3.TabIndex = 0;
			this.PanelEmpty_Name_3.TabStop = false;
			// 
			// PanelEmpty_Name_4
			// 
			this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_4.Location = new System.Drawing.Point(24, 245);
			this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
			this.PanelEmpty_Name_4.Size = new System.Drawing.Size(200, 89);
			this.PanelEmpty_Name_4.TabIndex = 0;
			this.PanelEmpty_Name_4.TabStop = false;
			// 
			// PanelEmpty_Name_5
			// 
			this.PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_5.Location = new System.Drawing.Point(225, 245);
			this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
			this.PanelEmpty_Name_5.Size = new System.Drawing.Size(244, 89);
			this.PanelEmpty_Name_5.TabIndex = 0;
			this.PanelEmpty_Name_5.TabStop = false;
			// 
			// PanelEmpty_Name_6
			// 
			this.PanelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_6.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_6.Location = new System.Drawing.Point(470, 245);
			this.PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
			this.PanelEmpty_Name_6.Size = new System.Drawing.Size(244, 89);
			this.PanelEmpty_Name_6.TabIndex = 0;
			this.PanelEmpty_Name_6.TabStop = false;
			// 
			// LabelZakladow
			// 
			this.LabelZakladow.AllowBreak = true;
			this.LabelZakladow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZakladow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZakladow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZakladow.Location = new System.Drawing.Point(45, 257);
			this.LabelZakladow.Name = "LabelZakladow";
			this.LabelZakladow.Size = new System.Drawing.Size(60, 21);
			this.LabelZakladow.TabIndex = 0;
			this.LabelZakladow.TabStop = false;
			this.LabelZakladow.Text = "Zakładów";
			// 
			// Editve_SyZak_od_SY_zakladu_Z
			// 
			this.Editve_SyZak_od_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_SyZak_od_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_SyZak_od_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_SyZak_od_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_SyZak_od_SY_zakladu_Z.HasPadding = true;
			this.Editve_SyZak_od_SY_zakladu_Z.Location = new System.Drawing.Point(255, 257);
			this.Editve_SyZak_od_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.Editve_SyZak_od_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editve_SyZak_od_SY_zakladu_Z.Name = "Editve_SyZak_od_SY_zakladu_Z";
			this.Editve_SyZak_od_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
			this.Editve_SyZak_od_SY_zakladu_Z.TabIndex = 2;
			this.Editve_SyZak_od_SY_zakladu_Z.TabStop = true;
			this.Editve_SyZak_od_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_SyZak_od_SY_zakladu_Z_Enter);
			this.Editve_SyZak_od_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_SyZak_od_SY_zakladu_Z_Validated);
			// 
			// Editve_SyZak_do_SY_zakladu_Z
			// 
			this.Editve_SyZak_do_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_SyZak_do_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_SyZak_do_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_SyZak_do_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_SyZak_do_SY_zakladu_Z.HasPadding = true;
			this.Editve_SyZak_do_SY_zakladu_Z.Location = new System.Drawing.Point(500, 257);
			this.Editve_SyZak_do_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.Editve_SyZak_do_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editve_SyZak_do_SY_zakladu_Z.Name = "Editve_SyZak_do_SY_zakladu_Z";
			this.Editve_SyZak_do_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
			this.Editve_SyZak_do_SY_zakladu_Z.TabIndex = 6;
			this.Editve_SyZak_do_SY_zakladu_Z.TabStop = true;
			this.Editve_SyZak_do_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_SyZak_do_SY_zakladu_Z_Enter);
			this.Editve_SyZak_do_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_SyZak_do_SY_zakladu_Z_Validated);
			// 
			// LabelMagazynow
			// 
			this.LabelMagazynow.AllowBreak = true;
			this.LabelMagazynow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMagazynow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelMagazynow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMagazynow.Location = new System.Drawing.Point(45, 280);
			this.LabelMagazynow.Name = "LabelMagazynow";
			this.LabelMagazynow.Size = new System.Drawing.Size(75, 21);
			this.LabelMagazynow.TabIndex = 0;
			this.LabelMagazynow.TabStop = false;
			this.LabelMagazynow.Text = "Magazynów";
			// 
			// Editve_SyMag_od_SY_magazynu_Z
			// 
			this.Editve_SyMag_od_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_SyMag_od_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_SyMag_od_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_SyMag_od_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_SyMag_od_SY_magazynu_Z.HasPadding = true;
			this.Editve_SyMag_od_SY_magazynu_Z.Location = new System.Drawing.Point(255, 280);
			this.Editve_SyMag_od_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.Editve_SyMag_od_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editve_SyMag_od_SY_magazynu_Z.Name = "Editve_SyMag_od_SY_magazynu_Z";
			this.Editve_SyMag_od_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
			this.Editve_SyMag_od_SY_magazynu_Z.TabIndex = 12;
			this.Editve_SyMag_od_SY_magazynu_Z.TabStop = true;
			this.Editve_SyMag_od_SY_magazynu_Z.Enter += new System.EventHandler(this.Editve_SyMag_od_SY_magazynu_Z_Enter);
			this.Editve_SyMag_od_SY_magazynu_Z.Validated += new System.EventHandler(this.Editve_SyMag_od_SY_magazynu_Z_Validated);
			// 
			// Editve_SyMag_do_SY_magazynu_Z
			// 
			this.Editve_SyMag_do_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_SyMag_do_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_SyMag_do_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_SyMag_do_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_SyMag_do_SY_magazynu_Z.HasPadding = true;
			this.Editve_SyMag_do_SY_magazynu_Z.Location = new System.Drawing.Point(500, 280);
			this.Editve_SyMag_do_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.Editve_SyMag_do_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editve_SyMag_do_SY_magazynu_Z.Name = "Editve_SyMag_do_SY_magazynu_Z";
			this.Editve_SyMag_do_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
			this.Editve_SyMag_do_SY_magazynu_Z.TabIndex = 16;
			this.Editve_SyMag_do_SY_magazynu_Z.TabStop = true;
			this.Editve_SyMag_do_SY_magazynu_Z.Enter += new System.EventHandler(this.Editve_SyMag_do_SY_magazynu_Z_Enter);
			this.Editve_SyMag_do_SY_magazynu_Z.Validated += new System.EventHandler(this.Editve_SyMag_do_SY_magazynu_Z_Validated);
			// 
			// LabelAsortymentow
			// 
			this.LabelAsortymentow.AllowBreak = true;
			this.LabelAsortymentow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAsortymentow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelAsortymentow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAsortymentow.Location = new System.Drawing.Point(45, 302);
			this.LabelAsortymentow.Name = "LabelAsortymentow";
			this.LabelAsortymentow.Size = new System.Drawing.Size(89, 21);
			this.LabelAsortymentow.TabIndex = 0;
			this.LabelAsortymentow.TabStop = false;
			this.LabelAsortymentow.Text = "Asortymentów";
			// 
			// Editve_FenviVo_od_SY_asortymentu_Z
			// 
			this.Editve_FenviVo_od_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_FenviVo_od_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_FenviVo_od_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_FenviVo_od_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_FenviVo_od_SY_asortymentu_Z.Location = new System.Drawing.Point(255, 302);
			this.Editve_FenviVo_od_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.Editve_FenviVo_od_SY_asortymentu_Z.Name = "Editve_FenviVo_od_SY_asortymentu_Z";
			this.Editve_FenviVo_od_SY_asortymentu_Z.Size = new System.Drawing.Size(181, 21);
			this.Editve_FenviVo_od_SY_asortymentu_Z.TabIndex = 20;
			this.Editve_FenviVo_od_SY_asortymentu_Z.TabStop = true;
			this.Editve_FenviVo_od_SY_asortymentu_Z.Enter += new System.EventHandler(this.Editve_FenviVo_od_SY_asortymentu_Z_Enter);
			this.Editve_FenviVo_od_SY_asortymentu_Z.Validated += new System.EventHandler(this.Editve_FenviVo_od_SY_asortymentu_Z_Validated);
			// 
			// Editve_FenviVo_do_SY_asortymentu_Z
			// 
			this.Editve_FenviVo_do_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_FenviVo_do_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_FenviVo_do_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_FenviVo_do_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_FenviVo_do_SY_asortymentu_Z.Location = new System.Drawing.Point(500, 302);
			this.Editve_FenviVo_do_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.Editve_FenviVo_do_SY_asortymentu_Z.Name = "Editve_FenviVo_do_SY_asortymentu_Z";
			this.Editve_FenviVo_do_SY_asortymentu_Z.Size = new System.Drawing.Size(181, 21);
			this.Editve_FenviVo_do_SY_asortymentu_Z.TabIndex = 24;
			this.Editve_FenviVo_do_SY_asortymentu_Z.TabStop = true;
			this.Editve_FenviVo_do_SY_asortymentu_Z.Enter += new System.EventHandler(this.Editve_FenviVo_do_SY_asortymentu_Z_Enter);
			this.Editve_FenviVo_do_SY_asortymentu_Z.Validated += new System.EventHandler(this.Editve_FenviVo_do_SY_asortymentu_Z_Validated);
			// 
			// PanelEmpty_Name_7
			// 
			this.PanelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_7.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_7.Location = new System.Drawing.Point(24, 336);
			this.PanelEmpty_Name_7.Name = "PanelEmpty_Name_7";
			this.PanelEmpty_Name_7.Size = new System.Drawing.Size(690, 226);
			this.PanelEmpty_Name_7.TabIndex = 0;
			this.PanelEmpty_Name_7.TabStop = false;
			// 
			// ButtonEmpty_Name
			// 
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(246, 257);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name.TabIndex = 0;
			this.ButtonEmpty_Name.TabStop = false;
			this.ButtonEmpty_Name.Text = "*";
			this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
			// 
			// ButtonEmpty_Name_1
			// 
			this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(491, 257);
			this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
			this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_1.TabIndex = 0;
			this.ButtonEmpty_Name_1.TabStop = false;
			this.ButtonEmpty_Name_1.Text = "*";
			this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
			// 
			// ButtonEmpty_Name_2
			// 
			this.ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(246, 280);
			this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
			this.ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_2.TabIndex = 0;
			this.ButtonEmpty_Name_2.TabStop = false;
			this.ButtonEmpty_Name_2.Text = "*";
			this.ButtonEmpty_Name_2.Click += new System.EventHandler(this.ButtonEmpty_Name_2_Click);
			// 
			// ButtonEmpty_Name_3
			// 
			this.ButtonEmpty_Name_3.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_3.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(491, 280);
			this.ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
			this.ButtonEmpty_Name_3.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_3.TabIndex = 0;
			this.ButtonEmpty_Name_3.TabStop = false;
			this.ButtonEmpty_Name_3.Text = "*";
			this.ButtonEmpty_Name_3.Click += new System.EventHandler(this.ButtonEmpty_Name_3_Click);
			// 
			// ButtonEmpty_Name_4
			// 
			this.ButtonEmpty_Name_4.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_4.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_4.Location = new System.Drawing.Point(246, 302);
			this.ButtonEmpty_Name_4.Name = "ButtonEmpty_Name_4";
			this.ButtonEmpty_Name_4.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_4.TabIndex = 0;
			this.ButtonEmpty_Name_4.TabStop = false;
			this.ButtonEmpty_Name_4.Text = "*";
			this.ButtonEmpty_Name_4.Click += new System.EventHandler(this.ButtonEmpty_Name_4_Click);
			// 
			// ButtonEmpty_Name_5
			// 
			this.ButtonEmpty_Name_5.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_5.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_5.Location = new System.Drawing.Point(491, 302);
			this.ButtonEmpty_Name_5.Name = "ButtonEmpty_Name_5";
			this.ButtonEmpty_Name_5.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_5.TabIndex = 0;
			this.ButtonEmpty_Name_5.TabStop = false;
			this.ButtonEmpty_Name_5.Text = "*";
			this.ButtonEmpty_Name_5.Click += new System.EventHandler(this.ButtonEmpty_Name_5_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 56;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Wielokr_kartot_magazyn_PROG
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(736, 593);
			this.Controls.Add(this.ButtonEmpty_Name_5);
			this.Controls.Add(this.ButtonEmpty_Name_4);
			this.Controls.Add(this.ButtonEmpty_Name_3);
			this.Controls.Add(this.ButtonEmpty_Name_2);
			this.Controls.Add(this.ButtonEmpty_Name_1);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.PanelEmpty_Name_7);
			this.Controls.Add(this.Editve_FenviVo_do_SY_asortymentu_Z);
			this.Controls.Add(this.Editve_FenviVo_od_SY_asortymentu_Z);
			this.Controls.Add(this.LabelAsortymentow);
			this.Controls.Add(this.Editve_SyMag_do_SY_magazynu_Z);
			this.Controls.Add(this.Editve_SyMag_od_SY_magazynu_Z);
			this.Controls.Add(this.LabelMagazynow);
			this.Controls.Add(this.Editve_SyZak_do_SY_zakladu_Z);
			this.Controls.Add(this.Editve_SyZak_od_SY_zakladu_Z);
			this.Controls.Add(this.LabelZakladow);
			this.Controls.Add(this.PanelEmpty_Name_6);
			this.Controls.Add(this.PanelEmpty_Name_5);
			this.Controls.Add(this.PanelEmpty_Name_4);
			this.Controls.Add(this.PanelEmpty_Name_3);
			this.Controls.Add(this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_FENRARIX);
			this.Controls.Add(this.LabelFunkcja_sluzy_do_drukowania_wielokrotnie_wystepuja);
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
			this.Name = "Wielokr_kartot_magazyn_PROG";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "WIELOKROTNE KARTOTEKI MAGAZYN.";
			this.Click += new System.EventHandler(this.Wielokr_kartot_magazyn_PROG_Click);
			this.Shown += new System.EventHandler(this.Wielokr_kartot_magazyn_PROG_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	}
}
