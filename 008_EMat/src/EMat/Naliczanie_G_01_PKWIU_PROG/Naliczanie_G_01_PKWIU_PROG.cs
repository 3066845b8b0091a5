/*
 * Drives a modal dialog that shows the period held in a parameter table record, lets the user pick
 * an ordering key and a print-amount option, and on confirmation runs the OK task, while
 * RowFinalize runs the Drukuj task when v_bylo_ok is set. Run wires the ExecutionControl hooks and
 * shows the dialog; InitializeForm then runs TaskInitialize, opens the table source and loads row
 * 0 through RowLoadData, which finalises any loaded row and initialises the new one. Every bound
 * value raises an update event routed to BindControls, which copies values into the controls,
 * while each editor's Validated handler copies user edits back. Keys go into the shared Keyboard
 * queue and are drained by ProcessKeys, which dispatches user actions, cancel, refresh, zoom and
 * field navigation. Terminate tears down the row, the child programs and the form once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;
using EMat.AllPrograms;
using EMat.Main_Program;

namespace EMat.Naliczanie_G_01_PKWIU_PROG
{
	public partial class Naliczanie_G_01_PKWIU_PROG : System.Windows.Forms.Form, INaliczanie_G_01_PKWIU_PROG
	{
		/// <summary>
		/// The single parameter record this form edits; DataInitialize fills it from row 0 of its
		/// source and RowFinalize writes it back with Update in update or create mode.
		/// </summary>
		public TableParEmat tableParEmatLink5 = new TableParEmat();
		/// <summary>
		/// Created in Run. BindControls checks it for null; ProcessKeys and the other handlers use
		/// it directly, so they rely on Run having created it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Copy of the record's year, set from tableParEmatLink5.Rok in RowInitialize.
		/// </summary>
		private DataRok data_ve_Rok = new DataRok();

		/// <summary>
		/// One-digit format used by ve_Klucz_String to parse radio text back into ve_Klucz.
		/// </summary>
		private const string format_ve_Klucz = "#";
		/// <summary>
		/// Same two texts as RadioPanelve_Klucz.RadioItems in the designer; keep both lists and the
		/// 1 and 2 cases of ve_Klucz_String in agreement when editing any of them.
		/// </summary>
		public string[] range_ve_Klucz = new string[] { "1. PKWiU+Jednostka miary", "2. Jednostka miary" };

		/// <summary>
		/// Month name shown beside the month number; filled by the month lookup in PerformGUI or by
		/// the user in its editor.
		/// </summary>
		private DataNazwa_miesiaca data_v_Naz_mies_obrot_ = new DataNazwa_miesiaca();

		/// <summary>
		/// Within this file this holder and the other file-name and print holders below are only
		/// registered, watched for updates and reset.
		/// </summary>
		private DataPelny_plik data_v_zb_rob_BAZA_DANYCH = new DataPelny_plik();

		private DataPelny_plik data_v_zb_rob_2 = new DataPelny_plik();

		/// <summary>
		/// Eight-digit format for the string form of v_Il_Rec.
		/// </summary>
		private const string format_v_Il_Rec = "########";

		private DataPelny_plik data_vs_Plik_ROB_Wydr = new DataPelny_plik();

		private DataGestosc_wydruku data_vs_Gestosc_wydruku = new DataGestosc_wydruku();

		private DataDL_strony_wydruku data_vs_DL_strony_wydruku = new DataDL_strony_wydruku();

		private DataEkrPrnPlikView data_vs_EkrPrnPlikView = new DataEkrPrnPlikView();

		private DataTak_Nie_P data_vs_ESC = new DataTak_Nie_P();

		private const string format_v_operator = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		private const string format_v_GdziePkwiu = "#";

		/// <summary>
		/// One-character format; "Z" is the code TaskInitialize sets and RowFinalize tests.
		/// </summary>
		private const string format_v_DrukZlTys = "X";
		/// <summary>
		/// Matches RadioPanelv_DrukZlTys.RadioItems in the designer.
		/// </summary>
		public string[] range_v_DrukZlTys = new string[] { "Złotych i groszach", "Tysiącach" };

		private const string format_v_PICTURRE = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		private const string format_v_kl_ok = "XXXXXXXXXX";

		private const string format_v_bylo_ok = "X";

		/// <summary>
		/// Field registry built in RegisterFields; it names each value and holds its getter,
		/// setter, raw setter and dirty probe.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Owning program passed to the parameterised constructor or Provide; the attribute marks
		/// it for the runtime.
		/// </summary>
		[ParentProgram(true, true)]
		public System.Object parent;

		/// <summary>
		/// Backing fields. Writing through the properties sets the dirty flag and raises the update
		/// event; the raw setters registered in RegisterFields write these fields directly and skip
		/// both.
		/// </summary>
		public int field_ve_Klucz;
		public int field_v_Il_Rec;
		public string field_v_operator = Language.ZeroStr("", format_v_operator);
		public int field_v_GdziePkwiu;
		public string field_v_DrukZlTys = Language.ZeroStr("", format_v_DrukZlTys);
		public string field_v_PICTURRE = Language.ZeroStr("", format_v_PICTURRE);
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
		public bool field_v_bylo_ok;

		/// <summary>
		/// Set by each property setter on a real change and cleared together in ResetDirty after a
		/// row loads; the field stack reads them through the dirty probes.
		/// </summary>
		public bool isDirty_ve_Klucz;
		public bool isDirty_v_Il_Rec;
		public bool isDirty_v_operator;
		public bool isDirty_v_GdziePkwiu;
		public bool isDirty_v_DrukZlTys;
		public bool isDirty_v_PICTURRE;
		public bool isDirty_v_kl_ok;
		public bool isDirty_v_bylo_ok;

		/// <summary>
		/// Data source from InitDatabase; DataInitialize skips reading when it is null, and
		/// Terminate clears it.
		/// </summary>
		private DataEngine DataSource5tableParEmat;

		/// <summary>
		/// Child task and program references are filled the first time each is needed; Terminate,
		/// CloseForm and ProcessKeys forward to every one that is not null.
		/// </summary>
		public OK TaskOK;

		public Drukuj TaskDrukuj;

		public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;

		public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;

		public IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;

		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		public IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;

		public IiNacisnij_klawisz ProgiNacisnij_klawisz;

		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

		/// <summary>
		/// Parameterless constructor leaves parent null.
		/// </summary>
		public Naliczanie_G_01_PKWIU_PROG()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Naliczanie_G_01_PKWIU_PROG(System.Object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataRok ve_Rok
		{ get { return data_ve_Rok; } }

	public virtual string Formatve_Klucz
		{ get {
				return format_ve_Klucz; } }

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual int ve_Klucz
		{ get {
				return field_ve_Klucz; }
			// Equal values are ignored, so the dirty flag and BindControls only run on a real
			// change.
			set { if (field_ve_Klucz != value) {
						field_ve_Klucz = value;
						isDirty_ve_Klucz = true;
						if (eventUpdate_ve_Klucz != null) {
							eventUpdate_ve_Klucz(this, null);
						}
				} } }

	/// <summary>
	/// Text form of the ordering key for the radio panel.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string ve_Klucz_String
		{ get { 
				// Example: ve_Klucz 2 returns "2. Jednostka miary", which BindControls hands to
				// the radio panel; any value other than 1 or 2 returns "".
				if (ve_Klucz == 1) 
				{
					return "1. PKWiU+Jednostka miary";
				}
				else 
				if (ve_Klucz == 2) 
				{
					return "2. Jednostka miary";
				}
				else 
				return "";
				}
			set {
				// Parses the radio text through the format and range list with 0 as fallback; the
				// result goes through the ve_Klucz setter, so an unchanged value raises nothing.
				ve_Klucz = Language.ValInt(value, format_ve_Klucz, range_ve_Klucz, 0);
			} }

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataNazwa_miesiaca v_Naz_mies_obrot_
		{ get { return data_v_Naz_mies_obrot_; } }

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataPelny_plik v_zb_rob_BAZA_DANYCH
		{ get { return data_v_zb_rob_BAZA_DANYCH; } }

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataPelny_plik v_zb_rob_2
		{ get { return data_v_zb_rob_2; } }

	public virtual string Formatv_Il_Rec
		{ get {
				return format_v_Il_Rec; } }

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual int v_Il_Rec
		{ get {
				return field_v_Il_Rec; }
			set { if (field_v_Il_Rec != value) {
						field_v_Il_Rec = value;
						isDirty_v_Il_Rec = true;
						if (eventUpdate_v_Il_Rec != null) {
							eventUpdate_v_Il_Rec(this, null);
						}
				} } }

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_Il_Rec_String
		{ get { return Language.Str(v_Il_Rec, format_v_Il_Rec); }
			set {
				v_Il_Rec = Language.ValInt(value, format_v_Il_Rec);
			} }

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataPelny_plik vs_Plik_ROB_Wydr
		{ get { return data_vs_Plik_ROB_Wydr; } }

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataGestosc_wydruku vs_Gestosc_wydruku
		{ get { return data_vs_Gestosc_wydruku; } }

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataDL_strony_wydruku vs_DL_strony_wydruku
		{ get { return data_vs_DL_strony_wydruku; } }

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataEkrPrnPlikView vs_EkrPrnPlikView
		{ get { return data_vs_EkrPrnPlikView; } }

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataTak_Nie_P vs_ESC
		{ get { return data_vs_ESC; } }

	public virtual string Formatv_operator
		{ get {
				return format_v_operator; } }

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_operator 
		{ get {
				return field_v_operator; }
			// The incoming value is passed through Language.ZeroStr with the field's format before
			// comparing, so assigning a value that comes out equal to the stored one raises no
			// event.
			set { if (field_v_operator != Language.ZeroStr(value, format_v_operator)) {
						field_v_operator = Language.ZeroStr(value, format_v_operator);
						isDirty_v_operator = true;
						if (eventUpdate_v_operator != null) {
							eventUpdate_v_operator(this, null);
						}
				} } }

	public virtual string Formatv_GdziePkwiu
		{ get {
				return format_v_GdziePkwiu; } }

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual int v_GdziePkwiu
		{ get {
				return field_v_GdziePkwiu; }
			set { if (field_v_GdziePkwiu != value) {
						field_v_GdziePkwiu = value;
						isDirty_v_GdziePkwiu = true;
						if (eventUpdate_v_GdziePkwiu != null) {
							eventUpdate_v_GdziePkwiu(this, null);
						}
				} } }

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_GdziePkwiu_String
		{ get { return Language.Str(v_GdziePkwiu, format_v_GdziePkwiu); }
			set {
				v_GdziePkwiu = Language.ValInt(value, format_v_GdziePkwiu);
			} }

	public virtual string Formatv_DrukZlTys
		{ get {
				return format_v_DrukZlTys; } }

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_DrukZlTys
		{ get {
				return field_v_DrukZlTys; }
			// Same ZeroStr comparison as v_operator; CheckedChanged on the print radio panel feeds
			// this setter.
			set { if (field_v_DrukZlTys != Language.ZeroStr(value, format_v_DrukZlTys)) {
						field_v_DrukZlTys = Language.ZeroStr(value, format_v_DrukZlTys);
						isDirty_v_DrukZlTys = true;
						if (eventUpdate_v_DrukZlTys != null) {
							eventUpdate_v_DrukZlTys(this, null);
						}
				} } }


	public virtual string Formatv_PICTURRE
		{ get {
				return format_v_PICTURRE; } }

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_PICTURRE 
		{ get {
				return field_v_PICTURRE; }
			set { if (field_v_PICTURRE != Language.ZeroStr(value, format_v_PICTURRE)) {
						field_v_PICTURRE = Language.ZeroStr(value, format_v_PICTURRE);
						isDirty_v_PICTURRE = true;
						if (eventUpdate_v_PICTURRE != null) {
							eventUpdate_v_PICTURRE(this, null);
						}
				} } }

	public virtual string Formatv_kl_ok
		{ get {
				return format_v_kl_ok; } }

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_kl_ok 
		{ get {
				return field_v_kl_ok; }
			set { if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) {
						field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
						isDirty_v_kl_ok = true;
						if (eventUpdate_v_kl_ok != null) {
							eventUpdate_v_kl_ok(this, null);
						}
				} } }

	public virtual string Formatv_bylo_ok
		{ get {
				return format_v_bylo_ok; } }

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_bylo_ok
		{ get {
				return field_v_bylo_ok; }
			set { if (field_v_bylo_ok != value) {
						field_v_bylo_ok = value;
						isDirty_v_bylo_ok = true;
						if (eventUpdate_v_bylo_ok != null) {
							eventUpdate_v_bylo_ok(this, null);
						}
				} } }

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_bylo_ok_String
		{ get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
			set {
				v_bylo_ok = Language.ValBool(value, format_v_bylo_ok);
			} }

		/// <summary>
		/// Each event fires only from its property setter; RegisterUpdateHandlers attaches
		/// BindControls to all of them.
		/// </summary>
		public event System.EventHandler eventUpdate_ve_Klucz;

		public event System.EventHandler eventUpdate_v_Il_Rec;

		public event System.EventHandler eventUpdate_v_operator;

		public event System.EventHandler eventUpdate_v_GdziePkwiu;

		public event System.EventHandler eventUpdate_v_DrukZlTys;

		public event System.EventHandler eventUpdate_v_PICTURRE;

		public event System.EventHandler eventUpdate_v_kl_ok;

		public event System.EventHandler eventUpdate_v_bylo_ok;
		/// <summary>
		/// Subscribes BindControls to the form's own events and to the update events of the record
		/// and the data holders, so any value change repaints the controls. Run calls it once, and
		/// every DataInitialize unregisters before re-registering, so handlers are not attached
		/// twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			ve_Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
			eventUpdate_ve_Klucz += new System.EventHandler(BindControls);
			tableParEmatLink5.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableParEmatLink5.eventUpdate_Miesiac += new System.EventHandler(BindControls);
			tableParEmatLink5.eventUpdate_MetodyWyc += new System.EventHandler(BindControls);
			tableParEmatLink5.WyrCenFenteren.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableParEmatLink5.eventUpdate_WFenviVo += new System.EventHandler(BindControls);
			v_Naz_mies_obrot_.eventUpdate_Nazwa_miesiaca += new System.EventHandler(BindControls);
			v_zb_rob_BAZA_DANYCH.eventUpdate_Pelny_plik += new System.EventHandler(BindControls);
			v_zb_rob_2.eventUpdate_Pelny_plik += new System.EventHandler(BindControls);
			eventUpdate_v_Il_Rec += new System.EventHandler(BindControls);
			vs_Plik_ROB_Wydr.eventUpdate_Pelny_plik += new System.EventHandler(BindControls);
			vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku += new System.EventHandler(BindControls);
			vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku += new System.EventHandler(BindControls);
			vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView += new System.EventHandler(BindControls);
			vs_ESC.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			eventUpdate_v_operator += new System.EventHandler(BindControls);
			eventUpdate_v_GdziePkwiu += new System.EventHandler(BindControls);
			eventUpdate_v_DrukZlTys += new System.EventHandler(BindControls);
			eventUpdate_v_PICTURRE += new System.EventHandler(BindControls);
			eventUpdate_v_kl_ok += new System.EventHandler(BindControls);
			eventUpdate_v_bylo_ok += new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers; removal works with new delegates because delegates
		/// compare equal by target and method. DataInitialize calls it before refilling the record
		/// and Terminate calls it on shutdown.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			ve_Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
			eventUpdate_ve_Klucz -= new System.EventHandler(BindControls);
			tableParEmatLink5.Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableParEmatLink5.eventUpdate_Miesiac -= new System.EventHandler(BindControls);
			tableParEmatLink5.eventUpdate_MetodyWyc -= new System.EventHandler(BindControls);
			tableParEmatLink5.WyrCenFenteren.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableParEmatLink5.eventUpdate_WFenviVo -= new System.EventHandler(BindControls);
			v_Naz_mies_obrot_.eventUpdate_Nazwa_miesiaca -= new System.EventHandler(BindControls);
			v_zb_rob_BAZA_DANYCH.eventUpdate_Pelny_plik -= new System.EventHandler(BindControls);
			v_zb_rob_2.eventUpdate_Pelny_plik -= new System.EventHandler(BindControls);
			eventUpdate_v_Il_Rec -= new System.EventHandler(BindControls);
			vs_Plik_ROB_Wydr.eventUpdate_Pelny_plik -= new System.EventHandler(BindControls);
			vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku -= new System.EventHandler(BindControls);
			vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku -= new System.EventHandler(BindControls);
			vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView -= new System.EventHandler(BindControls);
			vs_ESC.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			eventUpdate_v_operator -= new System.EventHandler(BindControls);
			eventUpdate_v_GdziePkwiu -= new System.EventHandler(BindControls);
			eventUpdate_v_DrukZlTys -= new System.EventHandler(BindControls);
			eventUpdate_v_PICTURRE -= new System.EventHandler(BindControls);
			eventUpdate_v_kl_ok -= new System.EventHandler(BindControls);
			eventUpdate_v_bylo_ok -= new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Builds the field stack: composite holders and the table register themselves, and plain
		/// fields are registered with a display name, type, property getter, event-raising property
		/// setter, raw field setter and dirty probe.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			data_ve_Rok.Register(reflect, "ve Rok");
			reflect.Register("ve Klucz", null, typeof(System.Int32), () => { return ve_Klucz; }, (val) => { ve_Klucz = (int)val; }, (val) => { field_ve_Klucz = (int)val; }, () => { return isDirty_ve_Klucz; });
			tableParEmatLink5.RegisterRok(reflect);
			tableParEmatLink5.RegisterMiesiac(reflect);
			tableParEmatLink5.RegisterMetodyWyc(reflect);
			tableParEmatLink5.RegisterWyrCenFenteren(reflect);
			tableParEmatLink5.RegisterWFenviVo(reflect);
			data_v_Naz_mies_obrot_.Register(reflect, "v Naz. mies. obrot.");
			data_v_zb_rob_BAZA_DANYCH.Register(reflect, "v zb rob-BAZA DANYCH");
			data_v_zb_rob_2.Register(reflect, "v zb rob 2");
			reflect.Register("v Il Rec", null, typeof(System.Int32), () => { return v_Il_Rec; }, (val) => { v_Il_Rec = (int)val; }, (val) => { field_v_Il_Rec = (int)val; }, () => { return isDirty_v_Il_Rec; });
			data_vs_Plik_ROB_Wydr.Register(reflect, "vs Plik ROB Wydr");
			data_vs_Gestosc_wydruku.Register(reflect, "vs Gestosc wydruku");
			data_vs_DL_strony_wydruku.Register(reflect, "vs DL strony wydruku");
			data_vs_EkrPrnPlikView.Register(reflect, "vs Ekr/Prn/Plik/View");
			data_vs_ESC.Register(reflect, "vs ESC");
			reflect.Register("v-operator", null, typeof(System.String), () => { return v_operator; }, (val) => { v_operator = (string)val; }, (val) => { field_v_operator = (string)val; }, () => { return isDirty_v_operator; });
			reflect.Register("v-GdziePkwiu", null, typeof(System.Int32), () => { return v_GdziePkwiu; }, (val) => { v_GdziePkwiu = (int)val; }, (val) => { field_v_GdziePkwiu = (int)val; }, () => { return isDirty_v_GdziePkwiu; });
			reflect.Register("v-DrukZl/Tys", null, typeof(System.String), () => { return v_DrukZlTys; }, (val) => { v_DrukZlTys = (string)val; }, (val) => { field_v_DrukZlTys = (string)val; }, () => { return isDirty_v_DrukZlTys; });
			reflect.Register("v-PICTURRE", null, typeof(System.String), () => { return v_PICTURRE; }, (val) => { v_PICTURRE = (string)val; }, (val) => { field_v_PICTURRE = (string)val; }, () => { return isDirty_v_PICTURRE; });
			reflect.Register("v-kl ok", null, typeof(System.String), () => { return v_kl_ok; }, (val) => { v_kl_ok = (string)val; }, (val) => { field_v_kl_ok = (string)val; }, () => { return isDirty_v_kl_ok; });
			reflect.Register("v-bylo ok", null, typeof(System.Boolean), () => { return v_bylo_ok; }, (val) => { v_bylo_ok = (bool)val; }, (val) => { field_v_bylo_ok = (bool)val; }, () => { return isDirty_v_bylo_ok; });
		}

		/// <summary>
		/// Clears every dirty flag, including the table's, so only changes made after a row is
		/// loaded count as edits.
		/// </summary>
		private void ResetDirty()
		{
			ve_Rok.isDirty_Rok = false;
			isDirty_ve_Klucz = false;
			v_Naz_mies_obrot_.isDirty_Nazwa_miesiaca = false;
			v_zb_rob_BAZA_DANYCH.isDirty_Pelny_plik = false;
			v_zb_rob_2.isDirty_Pelny_plik = false;
			isDirty_v_Il_Rec = false;
			vs_Plik_ROB_Wydr.isDirty_Pelny_plik = false;
			vs_Gestosc_wydruku.isDirty_Gestosc_wydruku = false;
			vs_DL_strony_wydruku.isDirty_DL_strony_wydruku = false;
			vs_EkrPrnPlikView.isDirty_EkrPrnPlikView = false;
			vs_ESC.isDirty_Tak_Nie_P = false;
			isDirty_v_operator = false;
			isDirty_v_GdziePkwiu = false;
			isDirty_v_DrukZlTys = false;
			isDirty_v_PICTURRE = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			tableParEmatLink5.ResetDirty();
		}

		/// <summary>
		/// Static factory that builds the form for a given parent.
		/// </summary>
		public static Naliczanie_G_01_PKWIU_PROG Provide(System.Object parentControl)
		{
			return new Naliczanie_G_01_PKWIU_PROG(parentControl);
		}

		/// <summary>
		/// Runs once from InitializeForm. Binding is off while the start program runs and the
		/// defaults ve_Klucz = 2 and v_DrukZlTys = "Z" are set, so their update events reach
		/// BindControls but return early; RowLoadData fills the controls afterwards.
		/// </summary>
		void TaskInitialize()
		{
			executionControl.BindControls = false;
			ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
			ProgiZapisz_START_pozycja_menu_PR.Run();
			ProcessKeys(true);
			ve_Klucz = 2;
			v_DrukZlTys = "Z";
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Guarded by IsActive so the stop program runs once; clearing IsActive afterwards makes
		/// any repeat call return at once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
			ProgiZapisz_STOP_pozycja_menu_PR.Run();
			ProcessKeys(true);
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Prepares a freshly loaded row. Clearing FinalizeRecord arms RowFinalize for this row.
		/// The GDZIEPKWIU default is fetched for the record's year with the current v_GdziePkwiu
		/// passed in, and its numeric result is cast to int.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			ve_Rok.Rok = tableParEmatLink5.Rok.Rok;
			ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink5.Rok.Rok, "GDZIEPKWIU", false, (decimal)v_GdziePkwiu);
			v_GdziePkwiu = (int)ProgWpiszDaj_domyslne_PROC.RET_NUM;
			ProcessKeys(true);

			// Hides the record-start marker again; PerformGUI makes it visible just before moving
			// to the next row.
			this.recordInitControl.Visible = false;
			// Zero means no location is set: a message is shown and an Esc key is queued for the
			// following ProcessKeys call to handle.
			if (v_GdziePkwiu == 0)
			{
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Program wymaga wprowadzenia PKWIU dla każdego asortymentu.&Aktualnie nie określono gdzie znajduje się symbol PKWIU");
				ProcessKeys(true);
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs at most once per row: the first call sets FinalizeRecord and later calls return
		/// until RowInitialize clears it. Cancel sets the flag beforehand so the row is left
		/// without saving or printing.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			else
				executionControl.FinalizeRecord = true;

			// Example: v_DrukZlTys "Z" selects "N#12.2C"; any other code selects "N#12.1C". The
			// choice is made before Drukuj runs.
			v_PICTURRE = Strings.StrEquals(v_DrukZlTys, "Z") ? "N#12.2C" : "N#12.1C";
			// v_bylo_ok gates the Drukuj task; this file never assigns it directly, so it changes
			// only through its property or the field stack.
			if (v_bylo_ok)
			{
				TaskDrukuj = Drukuj.Provide(this);
				TaskDrukuj.Run();
				ProcessKeys(true);
			}
			ProcessKeys(true);
			// Update and create mode both save the record; in any other mode nothing is written.
			if (executionControl.IsUpdateMode)
			{
				tableParEmatLink5.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableParEmatLink5.Update();
			}
		}

		/// <summary>
		/// User action 2 comes from ButtonAnuluj: the key-press program is asked to inject Esc,
		/// then the key queue is drained.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// User action 1 comes from ButtonOK and runs the OK task, then drains the key queue.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);

		}

		/// <summary>
		/// Configures the five columns read in DataInitialize, an empty filter and ordering by key
		/// 1, then stores the source. Cancel and refresh call it again before reloading, which
		/// replaces DataSource5tableParEmat.
		/// </summary>
		private void InitDatabase()
		{
			tableParEmatLink5.SetFields("Rok,Miesiac,MetodyWyc,WyrCenFenteren,WFenviVo");
			tableParEmatLink5.CreateTable();
			tableParEmatLink5.SetWhereFilter("");
			tableParEmatLink5.SetOrder(tableParEmatLink5.GetKey(1, true));
			DataSource5tableParEmat = tableParEmatLink5.GetSource();
		}

		/// <summary>
		/// Entry point. The execution control gets PerformGUI as its flow callback, InitializeForm
		/// as its form start method and Terminate for shutdown; update handlers are registered
		/// before the dialog is shown.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Shuts down once: IsTerminating blocks re-entry from OnClosed or CloseForm. The current
		/// row is finalised (saved or printed unless already done), then the stop program runs,
		/// every child is terminated, handlers are removed, forms are closed and the source is
		/// dropped.
		/// </summary>
		public virtual void Terminate()
		{
			// Check for re-entrance
			if (executionControl.IsTerminating)
				return;
            executionControl.IsTerminating = true;

			RowFinalize();
			TaskFinalize();
			if (TaskOK != null) { TaskOK.Terminate(); }
			if (TaskDrukuj != null) { TaskDrukuj.Terminate(); }
			if (ProgiZapisz_START_pozycja_menu_PR != null) { ProgiZapisz_START_pozycja_menu_PR.Terminate(); }
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) { ProgiZapisz_STOP_pozycja_menu_PR.Terminate(); }
			if (ProgWpiszDaj_domyslne_PROC != null) { ProgWpiszDaj_domyslne_PROC.Terminate(); }
			if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.Terminate(); }
			if (ProgiDaj_nazwe_miesiaca_nr != null) { ProgiDaj_nazwe_miesiaca_nr.Terminate(); }
			if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.Terminate(); }
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate(); }
			if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.Terminate(); }

			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource5tableParEmat = null;
			tableParEmatLink5.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed tells CloseForm not to call Close again while the form is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes child forms first, then this form only if it is visible and the call did not come
		/// from OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskOK != null) { TaskOK.CloseForm(); }
			if (TaskDrukuj != null) { TaskDrukuj.CloseForm(); }
			if (ProgiZapisz_START_pozycja_menu_PR != null) { ProgiZapisz_START_pozycja_menu_PR.CloseForm(); }
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) { ProgiZapisz_STOP_pozycja_menu_PR.CloseForm(); }
			if (ProgWpiszDaj_domyslne_PROC != null) { ProgWpiszDaj_domyslne_PROC.CloseForm(); }
			if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.CloseForm(); }
			if (ProgiDaj_nazwe_miesiaca_nr != null) { ProgiDaj_nazwe_miesiaca_nr.CloseForm(); }
			if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.CloseForm(); }
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm(); }
			if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.CloseForm(); }
			if (Visible && !executionControl.IsOnClosed)
				this.Close();
		}

		/// <summary>
		/// Clicking the form background returns focus to the control the execution control holds as
		/// current.
		/// </summary>
		private void Naliczanie_G_01_PKWIU_PROG_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Finalises the previous row when one is loaded, reads the row with binding off, then
		/// binds, clears dirty flags, runs RowInitialize and binds again so values set there reach
		/// the controls. DisableKeys blocks key handling during the load.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
				RowFinalize();

			executionControl.BindControls = false;
			// DataInitialize reads row 0 and returns true whatever RowNumber is, so the first
			// branch below is taken on every call and CurrentDataRow only counts loads.
			bool rowFound = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool recordAccept = false;

			executionControl.BindControls = true;
			if (rowFound && !recordAccept)
			{
				BindControls();
				// ResetDirty comes after the first bind and before RowInitialize, so values
				// RowInitialize assigns stay marked dirty.
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Handlers are detached while the record is refilled so each column write does not rebind
		/// the controls. With a row, the identity and five columns are read; with an empty source
		/// the record gets 0, false and an empty string; with no source the record only loses its
		/// identity.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableParEmatLink5.ResetIdentity();
			if (DataSource5tableParEmat != null)
				DataSource5tableParEmat.ReinitSource();
			if (DataSource5tableParEmat != null)
			{
				if (DataSource5tableParEmat.HasRow(0))
				{
					System.Data.DataRowView reader = DataSource5tableParEmat.ReadRow(0);
					tableParEmatLink5.ReadIdentity(reader);
					tableParEmatLink5.ReadRok(reader);
					tableParEmatLink5.ReadMiesiac(reader);
					tableParEmatLink5.ReadMetodyWyc(reader);
					tableParEmatLink5.ReadWyrCenFenteren(reader);
					tableParEmatLink5.ReadWFenviVo(reader);
				}
				else
				{
					tableParEmatLink5.ResetIdentity();
					tableParEmatLink5.Rok.Rok = 0;
					tableParEmatLink5.Miesiac = 0;
					tableParEmatLink5.MetodyWyc = 0;
					tableParEmatLink5.WyrCenFenteren.Tak_Nie_P = false;
					tableParEmatLink5.WFenviVo = "";
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one queued key per call. Child programs get the first chance at keys, then
		/// CanAcceptKeys may discard the whole queue. A pooled key runs through user actions, the
		/// main program's handler, close, cancel, exit, zoom, refresh, field navigation and mode
		/// switches; each branch that handles it sets key to null so the final resend skips it.
		/// Other keys go to the global handler and, when sendKeyBack is true, back to
		/// Keyboard.SendKeys.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskOK != null) { TaskOK.ProcessKeys(sendKeyBack); }
				if (TaskDrukuj != null) { TaskDrukuj.ProcessKeys(sendKeyBack); }
				if (ProgiZapisz_START_pozycja_menu_PR != null) { ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack); }
				if (ProgiZapisz_STOP_pozycja_menu_PR != null) { ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack); }
				if (ProgWpiszDaj_domyslne_PROC != null) { ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack); }
				if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack); }
				if (ProgiDaj_nazwe_miesiaca_nr != null) { ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack); }
				if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack); }
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack); }
				if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack); }

				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys stays set while this key is dispatched; the finally block clears it
				// even if a handler throws.
				executionControl.DisableKeys = true;
				// Peeking first lets an empty queue end the drain without consuming anything; this
				// is the exit for the recursive call at the end.
				String key = Keyboard.PeekKeyBuffer();
				if (key == null || key == "")
					return false;
				key = Keyboard.PoolKeyBuffer();
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}

				// Event Main_event_handling
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;

				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Setting FinalizeRecord first makes RowFinalize inside RowLoadData return at
					// once, so cancel reloads row 0 without saving or printing.
					executionControl.FinalizeRecord = true;
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
				{
					if (EdittableParEmatLink5_Miesiac.ContainsFocus || ActiveControl == EdittableParEmatLink5_Miesiac)
					{
						if (key != null)
						{
							// A pending edit in the month editor is committed before the lookup so
							// the lookup starts from the typed month; its v_NR_Lini result then
							// replaces the month.
							if (executionControl.BindControls && EdittableParEmatLink5_Miesiac.Enabled && EdittableParEmatLink5_Miesiac.ReadOnly == false && EdittableParEmatLink5_Miesiac.IsUserModified)
							{
								tableParEmatLink5.Miesiac = (int)EdittableParEmatLink5_Miesiac.Value;
							}
							ProgDOBRY_WYDRUK_WZORCOWY_Slownika = ClassRepository.Repository.Provide<IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
							ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run(tableParEmatLink5.Miesiac);
							tableParEmatLink5.Miesiac = (int)ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					// Zoom is swallowed even when the month editor does not have focus.
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					// Unlike cancel, refresh leaves FinalizeRecord as it is, so an armed row goes
					// through RowFinalize before the reload.
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// If the focused control does not use the key itself, focus moves back with
					// Shift+Tab.
					if (Keyboard.AcceptsKey(key, this.ActiveControl) == false)
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (Keyboard.AcceptsKey(key, this.ActiveControl) == false)
					{
						// The only true return: when focus moved and the key came from
						// ProcessCmdKey (sendKeyBack false), the caller treats the key as handled
						// and the drain below is skipped.
						if (SelectNextControl(this.ActiveControl, true, true, true, true) == true && sendKeyBack == false)
							return true;
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
				{
					// Mode switches rebind so the editors pick up the new ReadOnly state from
					// BindControls.
					executionControl.SwitchToUpdate();
					BindControls();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			// Recurses to handle the next queued key; it stops when the queue is empty, keys are
			// refused or the next-field branch returns.
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Form start method. A failed first load still runs the flow and binding before Terminate.
		/// </summary>
		void InitializeForm()
		{
			TaskInitialize();

			bool bIsValid = true;
			InitDatabase();
			bIsValid = RowLoadData(0);

			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();

			if (!bIsValid)
				Terminate();
		}

		private void Naliczanie_G_01_PKWIU_PROG_Shown(object sender, EventArgs e)
		{
			
		}

		/// <summary>
		/// Flow callback. Called with tab index 0 by keyboard, it refreshes the month number and
		/// name through the month lookup program. Reaching recordFinalizeControl (tab index 36,
		/// after ButtonOK's 33) ends the record: the start marker is shown and made current, focus
		/// wraps to the first control and the next row is loaded, ending the form if that fails.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == 0)
			{
				if (keyboard == true)
				{
					ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
					// The lookup receives the current month and name and returns both; writing
					// them back lets the registered update handlers rebind the controls.
					ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink5.Miesiac, v_Naz_mies_obrot_.Nazwa_miesiaca);
					tableParEmatLink5.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
					v_Naz_mies_obrot_.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
					ProcessKeys(true);
				}
			}

			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				this.recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
					Terminate();
			}

			return true;
		}

		/// <summary>
		/// Queues the raw key data and drains the queue with sendKeyBack false.
		/// </summary>
		private void Naliczanie_G_01_PKWIU_PROG_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Event-handler form shared by every update event; its arguments are ignored.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Pushes values into the controls. It returns early before Run and while binding is
		/// suspended. Editors become read-only in select mode, and the IfDifferent setters skip
		/// writing a value the control already shows.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			EdittableParEmatLink5_Miesiac.ReadOnly = executionControl.IsSelectMode;
			decimal EdittableParEmatLink5_MiesiacValue = (decimal)tableParEmatLink5.Miesiac;
			EdittableParEmatLink5_Miesiac.SetValueIfDifferent(EdittableParEmatLink5_MiesiacValue);

			Editv_Naz_mies_obrot_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
			string Editv_Naz_mies_obrot_Nazwa_miesiacaValue = v_Naz_mies_obrot_.Nazwa_miesiaca;
			Editv_Naz_mies_obrot_Nazwa_miesiaca.SetTextIfDifferent(Editv_Naz_mies_obrot_Nazwa_miesiacaValue);

			EdittableParEmatLink5_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
			decimal EdittableParEmatLink5_Rok_RokValue = (decimal)tableParEmatLink5.Rok.Rok;
			EdittableParEmatLink5_Rok_Rok.SetValueIfDifferent(EdittableParEmatLink5_Rok_RokValue);

			// The radio panels take text: ve_Klucz through its string form, v_DrukZlTys as stored.
			RadioPanelve_Klucz.Value = ve_Klucz_String;
			RadioPanelv_DrukZlTys.Value = v_DrukZlTys;

			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");

			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Enter handlers record the focused control; the status line is cleared only when the
		/// current control actually changed.
		/// </summary>
		private void EdittableParEmatLink5_Miesiac_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// User edits are copied back only when binding is on and the editor is enabled, writable
		/// and user-modified, so values placed by BindControls are not written back. The previous
		/// and current controls are then updated and the flow runs.
		/// </summary>
		private void EdittableParEmatLink5_Miesiac_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableParEmatLink5_Miesiac.Enabled && EdittableParEmatLink5_Miesiac.ReadOnly == false && EdittableParEmatLink5_Miesiac.IsUserModified)
			{
				tableParEmatLink5.Miesiac = (int)EdittableParEmatLink5_Miesiac.Value;
			}
			executionControl.PreviousControl = EdittableParEmatLink5_Miesiac;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Naz_mies_obrot_Nazwa_miesiaca_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		private void Editv_Naz_mies_obrot_Nazwa_miesiaca_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Naz_mies_obrot_Nazwa_miesiaca.Enabled && Editv_Naz_mies_obrot_Nazwa_miesiaca.ReadOnly == false && Editv_Naz_mies_obrot_Nazwa_miesiaca.IsUserModified)
			{
				// The typed text is matched against the holder's range list with the current name
				// as fallback, and the matched text goes to both the holder and the editor so they
				// agree.
				string tmpnazwa_miesiaca = Common.FindRangedText(Editv_Naz_mies_obrot_Nazwa_miesiaca.Text, v_Naz_mies_obrot_.Nazwa_miesiaca, v_Naz_mies_obrot_.range_Nazwa_miesiaca);
				v_Naz_mies_obrot_.Nazwa_miesiaca = tmpnazwa_miesiaca;
				Editv_Naz_mies_obrot_Nazwa_miesiaca.Text = tmpnazwa_miesiaca;
			}
			executionControl.PreviousControl = Editv_Naz_mies_obrot_Nazwa_miesiaca;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableParEmatLink5_Rok_Rok_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Same write-back rule as the month editor, targeting the record's year.
		/// </summary>
		private void EdittableParEmatLink5_Rok_Rok_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableParEmatLink5_Rok_Rok.Enabled && EdittableParEmatLink5_Rok_Rok.ReadOnly == false && EdittableParEmatLink5_Rok_Rok.IsUserModified)
			{
				tableParEmatLink5.Rok.Rok = (int)EdittableParEmatLink5_Rok_Rok.Value;
			}
			executionControl.PreviousControl = EdittableParEmatLink5_Rok_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void RadioPanelve_Klucz_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		private void RadioPanelve_Klucz_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = RadioPanelve_Klucz;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Radio changes write through ve_Klucz_String, which parses the text into the numeric key
		/// and fires the update event only on change.
		/// </summary>
		private void RadioPanelve_Klucz_CheckedChanged(object sender, EventArgs e)
		{
			ve_Klucz_String = RadioPanelve_Klucz.Value;
		}

		private void RadioPanelv_DrukZlTys_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		private void RadioPanelv_DrukZlTys_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = RadioPanelv_DrukZlTys;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Stores the selected text through the v_DrukZlTys setter.
		/// </summary>
		private void RadioPanelv_DrukZlTys_CheckedChanged(object sender, EventArgs e)
		{
			v_DrukZlTys = RadioPanelv_DrukZlTys.Value;
		}

		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// A click counts only when OK is the current control; it queues user action 1, which
		/// ProcessKeys hands to EventCustomActivationUser_Action_1.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			if (executionControl.CurrentControl != sender)
				return;
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus returns to the previous control and re-entry is set to it before user action 2 is
		/// queued, which ends in an injected Esc.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Each command key is fed into the shared queue and drained with sendKeyBack false; a true
		/// result consumes the key, otherwise normal WinForms handling continues. Keys flagged by
		/// IgnoreNextKey bypass the queue.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);

			if (this.ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
