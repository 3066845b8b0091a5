/*
 * Shows a modal options form and keeps its values in two places: its own fields and the single row
 * buffered from the ParEmat table. Run creates the execution control and shows the form. The
 * form's init method then runs TaskInitialize (start entry, version, default assortment bounds),
 * opens the table in InitDatabase and loads row 0 through RowLoadData. RowLoadData reads the row
 * in DataInitialize and fills defaults derived from its Rok and Miesiac in RowInitialize. Every
 * property setter raises an update event that redraws the controls through BindControls, and keys
 * and button clicks are queued and dispatched by ProcessKeys. PerformGUI checks the dates as focus
 * moves, and Terminate writes the row, shuts down helper programs and closes the form.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using LannoDex;

using KMPRuntime.UI;
using KMPRuntime.Attribute;
using EMat.AllPrograms;

namespace EMat.Zest_Obr_Asort_z_DostOdb_W
{
	public partial class Zest_Obr_Asort_z_DostOdb_W : Form, EMat.AllPrograms.IZest_Obr_Asort_z_DostOdb_W
	{
		// Format

		private const string format_VE_Uporz = "X";
		private const string format_VE_DostOdbiorcy = "X";
		private const string format_KL_Tab = "XXXXXXXXXX";
		private const string format_VE_Nazwa_kth_od = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_VE_Nazwa_kth_do = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_VE_Il_trans_od = "####";
		private const string format_VE_Il_trans_do = "####";
		private const string format_v_wersja = "#.#";
		private const string format_v_kl_ok = "XXXXXXXXXX";
		private const string format_v_bylo_ok = "X";

		// DATA DECLARATIONS

		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, and only there. It holds a getter, an event-raising setter, a
		/// raw setter and a dirty query for each form field and for each table column the link
		/// registers.
		/// </summary>
		public FieldStack reflect;

		// Fields and access methods

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNazwa_miesiaca VE_Nz_Mies { get { return data_VE_Nz_Mies; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataData VE_Data_od { get { return data_VE_Data_od; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataData VE_Data_do { get { return data_VE_Data_do; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataTak_Nie_P VE_Rok_ub_ { get { return data_VE_Rok_ub_; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string VE_Uporz
		{
			set
			{
				// The incoming value is normalised with the mask before it is compared, so
				// assigning a value equal to the stored one raises no event and leaves the dirty
				// flag alone. This matters because every raised event reruns BindControls, which
				// writes the value back into the radio panel.
				if (field_VE_Uporz != Language.ZeroStr(value, format_VE_Uporz))
				{
					field_VE_Uporz = Language.ZeroStr(value, format_VE_Uporz);
					isDirty_VE_Uporz = true;
					if (this.eventUpdate_VE_Uporz != null)
						this.eventUpdate_VE_Uporz(this, null);
				}
			}
			get { return field_VE_Uporz; }
		}
		public virtual string FormatVE_Uporz
		{
			get { return format_VE_Uporz; }
		}
		public bool isDirty_VE_Uporz;
		public string field_VE_Uporz = Language.ZeroStr("", format_VE_Uporz);
		/// <summary>
		/// Eight labels numbered 1 to 8. VE_Uporz stores one character under the "X" mask,
		/// RowInitialize sets it to "1", and BindControls enables the VE_Obrot_mal_ check box only
		/// when the stored value is "5", "6", "7" or "8".
		/// </summary>
		public string[] range_VE_Uporz = new string[] { 
			"1 Symb.kth.+Symb.asort.",
			"2 Nazwa skr.kth.+Symb.asort.",
			"3 Symb.asort.+Symb.kth",
			"4 Symb.asort.+Nazwa skr.kth.",
			"5 Symb.asort.+Wart.obrotu",
			"6 Symb.asort.+Ilość obrotu",
			"7 Wart.obrotu+Symb.asort.",
			"8 Ilość obrotu+Symb.asort."};
		/// <summary>
		/// Does the same as RadioPanelVE_Uporz_CheckedChanged. Because the setter raises only on a
		/// real change, calling both for one click fires BindControls once.
		/// </summary>
		private void eventUpdateFromUIto_VE_Uporz()
		{
			VE_Uporz = RadioPanelVE_Uporz.Value;
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string VE_DostOdbiorcy
		{
			set
			{
				if (field_VE_DostOdbiorcy != Language.ZeroStr(value, format_VE_DostOdbiorcy))
				{
					field_VE_DostOdbiorcy = Language.ZeroStr(value, format_VE_DostOdbiorcy);
					isDirty_VE_DostOdbiorcy = true;
					if (this.eventUpdate_VE_DostOdbiorcy != null)
						this.eventUpdate_VE_DostOdbiorcy(this, null);
				}
			}
			get { return field_VE_DostOdbiorcy; }
		}
		public virtual string FormatVE_DostOdbiorcy
		{
			get { return format_VE_DostOdbiorcy; }
		}
		public bool isDirty_VE_DostOdbiorcy;
		public string field_VE_DostOdbiorcy = Language.ZeroStr("", format_VE_DostOdbiorcy);
		/// <summary>
		/// Two labels, while the stored value is a single character under the "X" mask.
		/// RowInitialize sets it to "D", and RowInitialize passes it on to the range procedure.
		/// </summary>
		public string[] range_VE_DostOdbiorcy = new string[] { 
			"Dostawcy",
			"Odbiorcy"};
		private void eventUpdateFromUIto_VE_DostOdbiorcy()
		{
			VE_DostOdbiorcy = RadioPanelVE_DostOdbiorcy.Value;
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataTak_Nie_P VE_Nagl_na_str { get { return data_VE_Nagl_na_str; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataTak_Nie_P VE_Sum_ilo { get { return data_VE_Sum_ilo; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataTak_Nie_P VE_Obrot_mal_ { get { return data_VE_Obrot_mal_; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataTak_Nie_P VE_Druk_Ilo_Trans { get { return data_VE_Druk_Ilo_Trans; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataTak_Nie_P VE_Sum_1_elem { get { return data_VE_Sum_1_elem; } }
		/// <summary>
		/// DataInitialize assigns "TAB Zakres" before every row read. Handlers are detached at that
		/// point, so no redraw follows, and the dirty flag it sets is cleared by ResetDirty in
		/// RowLoadData.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string KL_Tab
		{
			set
			{
				if (field_KL_Tab != Language.ZeroStr(value, format_KL_Tab))
				{
					field_KL_Tab = Language.ZeroStr(value, format_KL_Tab);
					isDirty_KL_Tab = true;
					if (this.eventUpdate_KL_Tab != null)
						this.eventUpdate_KL_Tab(this, null);
				}
			}
			get { return field_KL_Tab; }
		}
		public virtual string FormatKL_Tab
		{
			get { return format_KL_Tab; }
		}
		public bool isDirty_KL_Tab;
		public string field_KL_Tab = Language.ZeroStr("", format_KL_Tab);
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_anal_ VE_Kth_od { get { return data_VE_Kth_od; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_anal_ VE_Kth_do { get { return data_VE_Kth_do; } }
		/// <summary>
		/// Thirty-character masked string. RowInitialize first sets it to "" and its _do partner to
		/// thirty "ż" characters, then replaces both with the names the range procedure returns.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string VE_Nazwa_kth_od
		{
			set
			{
				if (field_VE_Nazwa_kth_od != Language.ZeroStr(value, format_VE_Nazwa_kth_od))
				{
					field_VE_Nazwa_kth_od = Language.ZeroStr(value, format_VE_Nazwa_kth_od);
					isDirty_VE_Nazwa_kth_od = true;
					if (this.eventUpdate_VE_Nazwa_kth_od != null)
						this.eventUpdate_VE_Nazwa_kth_od(this, null);
				}
			}
			get { return field_VE_Nazwa_kth_od; }
		}
		public virtual string FormatVE_Nazwa_kth_od
		{
			get { return format_VE_Nazwa_kth_od; }
		}
		public bool isDirty_VE_Nazwa_kth_od;
		public string field_VE_Nazwa_kth_od = Language.ZeroStr("", format_VE_Nazwa_kth_od);
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string VE_Nazwa_kth_do
		{
			set
			{
				if (field_VE_Nazwa_kth_do != Language.ZeroStr(value, format_VE_Nazwa_kth_do))
				{
					field_VE_Nazwa_kth_do = Language.ZeroStr(value, format_VE_Nazwa_kth_do);
					isDirty_VE_Nazwa_kth_do = true;
					if (this.eventUpdate_VE_Nazwa_kth_do != null)
						this.eventUpdate_VE_Nazwa_kth_do(this, null);
				}
			}
			get { return field_VE_Nazwa_kth_do; }
		}
		public virtual string FormatVE_Nazwa_kth_do
		{
			get { return format_VE_Nazwa_kth_do; }
		}
		public bool isDirty_VE_Nazwa_kth_do;
		public string field_VE_Nazwa_kth_do = Language.ZeroStr("", format_VE_Nazwa_kth_do);
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_asortymentu_Z VE_SyAsort_od { get { return data_VE_SyAsort_od; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_asortymentu_Z VE_SuAsort_do { get { return data_VE_SuAsort_do; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc VE_Wart_obr_od { get { return data_VE_Wart_obr_od; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc VE_Wart_obr_do { get { return data_VE_Wart_obr_do; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc VE_Il_obr_od { get { return data_VE_Il_obr_od; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc VE_Il_obr_do { get { return data_VE_Il_obr_do; } }
		/// <summary>
		/// An integer field, so the raw value is compared without a mask; the "####" mask is used
		/// only by the _String wrapper. RowInitialize defaults its _do partner to 9999, which fills
		/// the mask's four digit positions.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int VE_Il_trans_od
		{
			set
			{
				if (field_VE_Il_trans_od != value)
				{
					field_VE_Il_trans_od = value;
					isDirty_VE_Il_trans_od = true;
					if (this.eventUpdate_VE_Il_trans_od != null)
						this.eventUpdate_VE_Il_trans_od(this, null);
				}
			}
			get { return field_VE_Il_trans_od; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string VE_Il_trans_od_String 
		{ 
			get { return Language.Str(VE_Il_trans_od, format_VE_Il_trans_od); }
			set { VE_Il_trans_od = Language.ValInt(value, format_VE_Il_trans_od); }
		}
		public virtual string FormatVE_Il_trans_od
		{
			get { return format_VE_Il_trans_od; }
		}
		public bool isDirty_VE_Il_trans_od;
		public int field_VE_Il_trans_od;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int VE_Il_trans_do
		{
			set
			{
				if (field_VE_Il_trans_do != value)
				{
					field_VE_Il_trans_do = value;
					isDirty_VE_Il_trans_do = true;
					if (this.eventUpdate_VE_Il_trans_do != null)
						this.eventUpdate_VE_Il_trans_do(this, null);
				}
			}
			get { return field_VE_Il_trans_do; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string VE_Il_trans_do_String 
		{ 
			get { return Language.Str(VE_Il_trans_do, format_VE_Il_trans_do); }
			set { VE_Il_trans_do = Language.ValInt(value, format_VE_Il_trans_do); }
		}
		public virtual string FormatVE_Il_trans_do
		{
			get { return format_VE_Il_trans_do; }
		}
		public bool isDirty_VE_Il_trans_do;
		public int field_VE_Il_trans_do;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_wersja
		{
			set
			{
				if (field_v_wersja != Numbers.Round(value, 1))
				{
					field_v_wersja = Numbers.Round(value, 1);
					isDirty_v_wersja = true;
					if (this.eventUpdate_v_wersja != null)
						this.eventUpdate_v_wersja(this, null);
				}
			}
			get { return field_v_wersja; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_wersja_String 
		{ 
			get { return Language.Str(v_wersja, format_v_wersja); }
			set { v_wersja = Language.ValDec(value, format_v_wersja); }
		}
		public virtual string Formatv_wersja
		{
			get { return format_v_wersja; }
		}
		public bool isDirty_v_wersja;
		public decimal field_v_wersja;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			set
			{
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
				{
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if (this.eventUpdate_v_kl_ok != null)
						this.eventUpdate_v_kl_ok(this, null);
				}
			}
			get { return field_v_kl_ok; }
		}
		public virtual string Formatv_kl_ok
		{
			get { return format_v_kl_ok; }
		}
		public bool isDirty_v_kl_ok;
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			set
			{
				if (field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (this.eventUpdate_v_bylo_ok != null)
						this.eventUpdate_v_bylo_ok(this, null);
				}
			}
			get { return field_v_bylo_ok; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String 
		{ 
			get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
			set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok); }
		}
		public virtual string Formatv_bylo_ok
		{
			get { return format_v_bylo_ok; }
		}
		public bool isDirty_v_bylo_ok;
		public bool field_v_bylo_ok;

		// Custom methods

		[ParentProgram(true, true)]
		public object parent;

		// Database and record buffers:

		private LannoDex.DataNazwa_miesiaca data_VE_Nz_Mies = new LannoDex.DataNazwa_miesiaca();
		private LannoDex.DataData data_VE_Data_od = new LannoDex.DataData();
		private LannoDex.DataData data_VE_Data_do = new LannoDex.DataData();
		private LannoDex.DataTak_Nie_P data_VE_Rok_ub_ = new LannoDex.DataTak_Nie_P();
		private LannoDex.DataTak_Nie_P data_VE_Nagl_na_str = new LannoDex.DataTak_Nie_P();
		private LannoDex.DataTak_Nie_P data_VE_Sum_ilo = new LannoDex.DataTak_Nie_P();
		private LannoDex.DataTak_Nie_P data_VE_Obrot_mal_ = new LannoDex.DataTak_Nie_P();
		private LannoDex.DataTak_Nie_P data_VE_Druk_Ilo_Trans = new LannoDex.DataTak_Nie_P();
		private LannoDex.DataTak_Nie_P data_VE_Sum_1_elem = new LannoDex.DataTak_Nie_P();
		private LannoDex.DataKonto_anal_ data_VE_Kth_od = new LannoDex.DataKonto_anal_();
		private LannoDex.DataKonto_anal_ data_VE_Kth_do = new LannoDex.DataKonto_anal_();
		private LannoDex.DataSY_asortymentu_Z data_VE_SyAsort_od = new LannoDex.DataSY_asortymentu_Z();
		private LannoDex.DataSY_asortymentu_Z data_VE_SuAsort_do = new LannoDex.DataSY_asortymentu_Z();
		private LannoDex.Datawartosc data_VE_Wart_obr_od = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_VE_Wart_obr_do = new LannoDex.Datawartosc();
		private LannoDex.Datailosc data_VE_Il_obr_od = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_VE_Il_obr_do = new LannoDex.Datailosc();

		/// <summary>
		/// Row buffer for the single ParEmat row. Its Rok and Miesiac drive the default dates and
		/// the title, and RowFinalize writes it back with Update.
		/// </summary>
		public LannoDex.TableParEmat tableParEmatLink43 = new LannoDex.TableParEmat();

		// Datasources

		private DataEngine DataSource43tableParEmat;

		// Caller

		public OK TaskOK;

		// Caller

		public Zakres TaskZakres;

		// Called

		public Okienko TaskOkienko;

		/// <summary>
		/// Each of these is fetched from ClassRepository only when first needed and stays null
		/// until then. That is why ProcessKeys, CloseForm and Terminate test every one for null
		/// before forwarding to it.
		/// </summary>
		public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public EMat.AllPrograms.IiDaj_wersje_programu_proc ProgiDaj_wersje_programu_proc;
		public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public EMat.AllPrograms.IDefault_Fenvivo_OD_DOPic_PROC ProgDefault_Fenvivo_OD_DOPic_PROC;
		public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		public EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
		public EMat.AllPrograms.IZakres_na_wydruk_3_PROC ProgZakres_na_wydruk_3_PROC;
		public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public EMat.AllPrograms.IKeyPressProgram ProgiNacisnij_klawisz;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		// Constructors

		public Zest_Obr_Asort_z_DostOdb_W()
		{ 
			// Controls must exist before RegisterFields, hence the order. Update handlers are
			// attached later, in Run, so building the form alone never triggers BindControls.
			InitializeComponent(); 
			RegisterFields();
		}

		/// <summary>
		/// The parent is stored before RegisterFields so it is already set when the field stack is
		/// built; Provide uses this overload.
		/// </summary>
		public Zest_Obr_Asort_z_DostOdb_W(object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		// Reflection

		public event EventHandler eventUpdate_VE_Uporz;
		/// <summary>
		/// Raised by the plain setters only after the value has actually changed;
		/// RegisterUpdateHandlers subscribes BindControls to each of them.
		/// </summary>
		public event EventHandler eventUpdate_VE_DostOdbiorcy;
		public event EventHandler eventUpdate_KL_Tab;
		public event EventHandler eventUpdate_VE_Nazwa_kth_od;
		public event EventHandler eventUpdate_VE_Nazwa_kth_do;
		public event EventHandler eventUpdate_VE_Il_trans_od;
		public event EventHandler eventUpdate_VE_Il_trans_do;
		public event EventHandler eventUpdate_v_wersja;
		public event EventHandler eventUpdate_v_kl_ok;
		public event EventHandler eventUpdate_v_bylo_ok;

		/// <summary>
		/// Hooks BindControls to every update event of the form, of the wrapped data objects and of
		/// the table link, so any change to a value redraws the controls. Run calls it once, and
		/// DataInitialize pairs an Unregister with a Register. An unpaired second call would
		/// subscribe twice and redraw twice per change, so each added field needs a line here and
		/// the matching line in UnregisterUpdateHandlers.
		/// </summary>
		private void RegisterUpdateHandlers()
		{ 
			VE_Nz_Mies.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls); 
			VE_Data_od.eventUpdate_Data += new EventHandler(BindControls); 
			VE_Data_do.eventUpdate_Data += new EventHandler(BindControls); 
			VE_Rok_ub_.eventUpdate_Tak_Nie_P += new EventHandler(BindControls); 
			eventUpdate_VE_Uporz += new EventHandler(BindControls); 
			eventUpdate_VE_DostOdbiorcy += new EventHandler(BindControls); 
			VE_Nagl_na_str.eventUpdate_Tak_Nie_P += new EventHandler(BindControls); 
			VE_Sum_ilo.eventUpdate_Tak_Nie_P += new EventHandler(BindControls); 
			VE_Obrot_mal_.eventUpdate_Tak_Nie_P += new EventHandler(BindControls); 
			VE_Druk_Ilo_Trans.eventUpdate_Tak_Nie_P += new EventHandler(BindControls); 
			VE_Sum_1_elem.eventUpdate_Tak_Nie_P += new EventHandler(BindControls); 
			eventUpdate_KL_Tab += new EventHandler(BindControls); 
			VE_Kth_od.eventUpdate_Konto_anal_ += new EventHandler(BindControls); 
			VE_Kth_do.eventUpdate_Konto_anal_ += new EventHandler(BindControls); 
			eventUpdate_VE_Nazwa_kth_od += new EventHandler(BindControls); 
			eventUpdate_VE_Nazwa_kth_do += new EventHandler(BindControls); 
			VE_SyAsort_od.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls); 
			VE_SuAsort_do.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls); 
			VE_Wart_obr_od.eventUpdate_wartosc += new EventHandler(BindControls); 
			VE_Wart_obr_do.eventUpdate_wartosc += new EventHandler(BindControls); 
			VE_Il_obr_od.eventUpdate_ilosc += new EventHandler(BindControls); 
			VE_Il_obr_do.eventUpdate_ilosc += new EventHandler(BindControls); 
			eventUpdate_VE_Il_trans_od += new EventHandler(BindControls); 
			eventUpdate_VE_Il_trans_do += new EventHandler(BindControls); 
			tableParEmatLink43.Rok.eventUpdate_Rok += new EventHandler(BindControls); 
			tableParEmatLink43.eventUpdate_Miesiac += new EventHandler(BindControls); 
			tableParEmatLink43.eventUpdate_MetodyWyc += new EventHandler(BindControls); 
			tableParEmatLink43.WyrCenFenteren.eventUpdate_Tak_Nie_P += new EventHandler(BindControls); 
			tableParEmatLink43.eventUpdate_RDAKth += new EventHandler(BindControls); 
			tableParEmatLink43.eventUpdate_ROAKth += new EventHandler(BindControls); 
			tableParEmatLink43.eventUpdate_WFenviVo += new EventHandler(BindControls); 
			tableParEmatLink43.eventUpdate_Dl1Czl += new EventHandler(BindControls); 
			tableParEmatLink43.eventUpdate_Dl2Czl += new EventHandler(BindControls); 
			tableParEmatLink43.eventUpdate_Dl3Czl += new EventHandler(BindControls); 
			eventUpdate_v_wersja += new EventHandler(BindControls); 
			eventUpdate_v_kl_ok += new EventHandler(BindControls); 
			eventUpdate_v_bylo_ok += new EventHandler(BindControls); 
		}

		/// <summary>
		/// A freshly created delegate still removes the earlier subscription, because delegate
		/// equality compares target and method. DataInitialize calls this so that reading a row's
		/// columns does not redraw once per column, and Terminate calls it before closing.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{ 
			VE_Nz_Mies.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls); 
			VE_Data_od.eventUpdate_Data -= new EventHandler(BindControls); 
			VE_Data_do.eventUpdate_Data -= new EventHandler(BindControls); 
			VE_Rok_ub_.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls); 
			eventUpdate_VE_Uporz -= new EventHandler(BindControls); 
			eventUpdate_VE_DostOdbiorcy -= new EventHandler(BindControls); 
			VE_Nagl_na_str.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls); 
			VE_Sum_ilo.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls); 
			VE_Obrot_mal_.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls); 
			VE_Druk_Ilo_Trans.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls); 
			VE_Sum_1_elem.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls); 
			eventUpdate_KL_Tab -= new EventHandler(BindControls); 
			VE_Kth_od.eventUpdate_Konto_anal_ -= new EventHandler(BindControls); 
			VE_Kth_do.eventUpdate_Konto_anal_ -= new EventHandler(BindControls); 
			eventUpdate_VE_Nazwa_kth_od -= new EventHandler(BindControls); 
			eventUpdate_VE_Nazwa_kth_do -= new EventHandler(BindControls); 
			VE_SyAsort_od.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls); 
			VE_SuAsort_do.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls); 
			VE_Wart_obr_od.eventUpdate_wartosc -= new EventHandler(BindControls); 
			VE_Wart_obr_do.eventUpdate_wartosc -= new EventHandler(BindControls); 
			VE_Il_obr_od.eventUpdate_ilosc -= new EventHandler(BindControls); 
			VE_Il_obr_do.eventUpdate_ilosc -= new EventHandler(BindControls); 
			eventUpdate_VE_Il_trans_od -= new EventHandler(BindControls); 
			eventUpdate_VE_Il_trans_do -= new EventHandler(BindControls); 
			tableParEmatLink43.Rok.eventUpdate_Rok -= new EventHandler(BindControls); 
			tableParEmatLink43.eventUpdate_Miesiac -= new EventHandler(BindControls); 
			tableParEmatLink43.eventUpdate_MetodyWyc -= new EventHandler(BindControls); 
			tableParEmatLink43.WyrCenFenteren.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls); 
			tableParEmatLink43.eventUpdate_RDAKth -= new EventHandler(BindControls); 
			tableParEmatLink43.eventUpdate_ROAKth -= new EventHandler(BindControls); 
			tableParEmatLink43.eventUpdate_WFenviVo -= new EventHandler(BindControls); 
			tableParEmatLink43.eventUpdate_Dl1Czl -= new EventHandler(BindControls); 
			tableParEmatLink43.eventUpdate_Dl2Czl -= new EventHandler(BindControls); 
			tableParEmatLink43.eventUpdate_Dl3Czl -= new EventHandler(BindControls); 
			eventUpdate_v_wersja -= new EventHandler(BindControls); 
			eventUpdate_v_kl_ok -= new EventHandler(BindControls); 
			eventUpdate_v_bylo_ok -= new EventHandler(BindControls); 
		}

		/// <summary>
		/// Fields are registered under their display names. Plain fields get four delegates: a
		/// getter, a setter that goes through the property (normalisation, dirty flag, event), a
		/// raw setter that writes the backing field and bypasses all of that, and a dirty query.
		/// The table link registers its ten columns itself.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);

			data_VE_Nz_Mies.Register(reflect, "VE Nz Mies");
			data_VE_Data_od.Register(reflect, "VE Data od");
			data_VE_Data_do.Register(reflect, "VE Data do");
			data_VE_Rok_ub_.Register(reflect, "VE Rok ub.");
			reflect.Register("VE Uporz", null, typeof(string), 
				delegate() { return VE_Uporz; }, 
				delegate(object val) { VE_Uporz = (string)val; }, 
				delegate(object val) { field_VE_Uporz = (string)val; }, 
				delegate() { return this.isDirty_VE_Uporz; });
			reflect.Register("VE Dost/Odbiorcy", null, typeof(string), 
				delegate() { return VE_DostOdbiorcy; }, 
				delegate(object val) { VE_DostOdbiorcy = (string)val; }, 
				delegate(object val) { field_VE_DostOdbiorcy = (string)val; }, 
				delegate() { return this.isDirty_VE_DostOdbiorcy; });
			data_VE_Nagl_na_str.Register(reflect, "VE Nagl.na str");
			data_VE_Sum_ilo.Register(reflect, "VE Sum.ilo");
			data_VE_Obrot_mal_.Register(reflect, "VE Obrót mal.");
			data_VE_Druk_Ilo_Trans.Register(reflect, "VE Druk Ilo Trans");
			data_VE_Sum_1_elem.Register(reflect, "VE Sum 1 elem");
			reflect.Register("KL Tab", null, typeof(string), 
				delegate() { return KL_Tab; }, 
				delegate(object val) { KL_Tab = (string)val; }, 
				delegate(object val) { field_KL_Tab = (string)val; }, 
				delegate() { return this.isDirty_KL_Tab; });
			data_VE_Kth_od.Register(reflect, "VE Kth od");
			data_VE_Kth_do.Register(reflect, "VE Kth do");
			reflect.Register("VE Nazwa kth od", null, typeof(string), 
				delegate() { return VE_Nazwa_kth_od; }, 
				delegate(object val) { VE_Nazwa_kth_od = (string)val; }, 
				delegate(object val) { field_VE_Nazwa_kth_od = (string)val; }, 
				delegate() { return this.isDirty_VE_Nazwa_kth_od; });
			reflect.Register("VE Nazwa kth do", null, typeof(string), 
				delegate() { return VE_Nazwa_kth_do; }, 
				delegate(object val) { VE_Nazwa_kth_do = (string)val; }, 
				delegate(object val) { field_VE_Nazwa_kth_do = (string)val; }, 
				delegate() { return this.isDirty_VE_Nazwa_kth_do; });
			data_VE_SyAsort_od.Register(reflect, "VE SyAsort od");
			data_VE_SuAsort_do.Register(reflect, "VE SuAsort do");
			data_VE_Wart_obr_od.Register(reflect, "VE Wart.obr. od");
			data_VE_Wart_obr_do.Register(reflect, "VE Wart.obr. do");
			data_VE_Il_obr_od.Register(reflect, "VE Il.obr. od");
			data_VE_Il_obr_do.Register(reflect, "VE Il.obr. do");
			reflect.Register("VE Il.trans od", null, typeof(int), 
				delegate() { return VE_Il_trans_od; }, 
				delegate(object val) { VE_Il_trans_od = (int)val; }, 
				delegate(object val) { field_VE_Il_trans_od = (int)val; }, 
				delegate() { return this.isDirty_VE_Il_trans_od; });
			reflect.Register("VE Il.trans do", null, typeof(int), 
				delegate() { return VE_Il_trans_do; }, 
				delegate(object val) { VE_Il_trans_do = (int)val; }, 
				delegate(object val) { field_VE_Il_trans_do = (int)val; }, 
				delegate() { return this.isDirty_VE_Il_trans_do; });
			tableParEmatLink43.RegisterRok(reflect);
			tableParEmatLink43.RegisterMiesiac(reflect);
			tableParEmatLink43.RegisterMetodyWyc(reflect);
			tableParEmatLink43.RegisterWyrCenFenteren(reflect);
			tableParEmatLink43.RegisterRDAKth(reflect);
			tableParEmatLink43.RegisterROAKth(reflect);
			tableParEmatLink43.RegisterWFenviVo(reflect);
			tableParEmatLink43.RegisterDl1Czl(reflect);
			tableParEmatLink43.RegisterDl2Czl(reflect);
			tableParEmatLink43.RegisterDl3Czl(reflect);
			reflect.Register("v-wersja", null, typeof(decimal), 
				delegate() { return v_wersja; }, 
				delegate(object val) { v_wersja = (decimal)val; }, 
				delegate(object val) { field_v_wersja = (decimal)val; }, 
				delegate() { return this.isDirty_v_wersja; });
			reflect.Register("v-kl ok", null, typeof(string), 
				delegate() { return v_kl_ok; }, 
				delegate(object val) { v_kl_ok = (string)val; }, 
				delegate(object val) { field_v_kl_ok = (string)val; }, 
				delegate() { return this.isDirty_v_kl_ok; });
			reflect.Register("v-bylo ok", null, typeof(bool), 
				delegate() { return v_bylo_ok; }, 
				delegate(object val) { v_bylo_ok = (bool)val; }, 
				delegate(object val) { field_v_bylo_ok = (bool)val; }, 
				delegate() { return this.isDirty_v_bylo_ok; });
		}

		/// <summary>
		/// Clears every dirty flag that RegisterFields makes visible, including the table link's
		/// own flags. RowLoadData calls it after reading, so only later assignments count as
		/// changes. A new field needs a line here as well as in RegisterFields and both handler
		/// methods.
		/// </summary>
		private void ResetDirty()
		{ 
			VE_Nz_Mies.isDirty_Nazwa_miesiaca = false; 
			VE_Data_od.isDirty_Data = false; 
			VE_Data_do.isDirty_Data = false; 
			VE_Rok_ub_.isDirty_Tak_Nie_P = false; 
			isDirty_VE_Uporz = false; 
			isDirty_VE_DostOdbiorcy = false; 
			VE_Nagl_na_str.isDirty_Tak_Nie_P = false; 
			VE_Sum_ilo.isDirty_Tak_Nie_P = false; 
			VE_Obrot_mal_.isDirty_Tak_Nie_P = false; 
			VE_Druk_Ilo_Trans.isDirty_Tak_Nie_P = false; 
			VE_Sum_1_elem.isDirty_Tak_Nie_P = false; 
			isDirty_KL_Tab = false; 
			VE_Kth_od.isDirty_Konto_anal_ = false; 
			VE_Kth_do.isDirty_Konto_anal_ = false; 
			isDirty_VE_Nazwa_kth_od = false; 
			isDirty_VE_Nazwa_kth_do = false; 
			VE_SyAsort_od.isDirty_SY_asortymentu_Z = false; 
			VE_SuAsort_do.isDirty_SY_asortymentu_Z = false; 
			VE_Wart_obr_od.isDirty_wartosc = false; 
			VE_Wart_obr_do.isDirty_wartosc = false; 
			VE_Il_obr_od.isDirty_ilosc = false; 
			VE_Il_obr_do.isDirty_ilosc = false; 
			isDirty_VE_Il_trans_od = false; 
			isDirty_VE_Il_trans_do = false; 
			isDirty_v_wersja = false; 
			isDirty_v_kl_ok = false; 
			isDirty_v_bylo_ok = false; 
			tableParEmatLink43.ResetDirty();
		}

		/// <summary>
		/// Factory that returns a new form bound to the given parent through the one-argument
		/// constructor.
		/// </summary>
		public static Zest_Obr_Asort_z_DostOdb_W Provide(object parentControl)
		{ return new Zest_Obr_Asort_z_DostOdb_W(parentControl); }

		/// <summary>
		/// Runs once from the form's init method, before the table is opened. Binding is switched
		/// off while the helper programs run, so assigning their results does not redraw a
		/// half-initialised form; binding is switched back on at the end. Each helper is run and
		/// its RET_ outputs are read straight afterwards, followed by one ProcessKeys pass so the
		/// helper can handle queued keys.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
			ProgiZapisz_START_pozycja_menu_PR.Run();
			ProcessKeys(true);
			ProgiDaj_wersje_programu_proc = ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_wersje_programu_proc>(this);
			ProgiDaj_wersje_programu_proc.Run("EMAT", v_wersja);
			v_wersja = ProgiDaj_wersje_programu_proc.RET_Nr_wersji_;
			ProcessKeys(true);
			ProgDefault_Fenvivo_OD_DOPic_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IDefault_Fenvivo_OD_DOPic_PROC>(this);
			// The current assortment bounds are passed in and then overwritten with the
			// procedure's RET_Fenvivo_OD and RET_Fenvivo_DO, so the defaults come entirely from
			// that procedure.
			ProgDefault_Fenvivo_OD_DOPic_PROC.Run(VE_SyAsort_od.SY_asortymentu_Z, VE_SuAsort_do.SY_asortymentu_Z);
			VE_SyAsort_od.SY_asortymentu_Z = ProgDefault_Fenvivo_OD_DOPic_PROC.RET_Fenvivo_OD;
			VE_SuAsort_do.SY_asortymentu_Z = ProgDefault_Fenvivo_OD_DOPic_PROC.RET_Fenvivo_DO;
			ProcessKeys(true);
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Returns at once when the form is no longer active, so a second call does nothing.
		/// Otherwise it runs the stop entry helper and clears IsActive. Terminate calls it right
		/// after RowFinalize.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
			ProgiZapisz_STOP_pozycja_menu_PR.Run();
			ProcessKeys(true);
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Called by RowLoadData after the row has been read and ResetDirty has run, so every
		/// default set here is marked dirty. FinalizeRecord is cleared first so that the next
		/// RowFinalize for this row does its work.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			// The month-name program from an earlier row load is terminated before a new one
			// replaces it, rather than only being dropped from the field.
			if (ProgiDaj_nazwe_miesiaca_nr != null)
				ProgiDaj_nazwe_miesiaca_nr.Terminate();
			ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
			ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink43.Miesiac, VE_Nz_Mies.Nazwa_miesiaca, true);
			VE_Nz_Mies.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
			ProcessKeys(true);
			// With Rok Y and Miesiac 3, VE_Data_od becomes 1 January of Y, and VE_Data_do becomes
			// Dates.EndOfMonth of 1 March of Y, which is the last day of March. Both strings are
			// built in day.month.year order to match the "DD.MM.YYYY" pattern.
			VE_Data_od.Data = Language.DVal("01.01." + Language.Str(tableParEmatLink43.Rok.Rok, "#4"), "DD.MM.YYYY");
			VE_Data_do.Data = Dates.EndOfMonth(Language.DVal("01." + Language.Str(tableParEmatLink43.Miesiac, "#2") + "." + Language.Str(tableParEmatLink43.Rok.Rok, "#4"), "DD.MM.YYYY"));
			// Defaults for the sort choice, the side and two option boxes. They go through the
			// setters, so BindControls redraws after each one.
			VE_Uporz = "1";
			VE_DostOdbiorcy = "D";
			VE_Nagl_na_str.Tak_Nie_P = true;
			VE_Obrot_mal_.Tak_Nie_P = true;
			// Starting bounds for the account number and name; the range procedure below receives
			// them and may replace them.
			VE_Kth_do.Konto_anal_ = 9999999;
			VE_Nazwa_kth_od = "";
			VE_Nazwa_kth_do = Strings.Repeat("ż", 30);
			// The decimal constructor takes lo, mid and hi words, a sign flag and a scale. Both
			// value bounds share one magnitude at scale 2 and differ only in sign, while the upper
			// quantity bound has scale 3.
			VE_Wart_obr_od.wartosc = new decimal(276447231, 23283, 0, true, 2);
			VE_Wart_obr_do.wartosc = new decimal(276447231, 23283, 0, false, 2);
			VE_Il_obr_do.ilosc = new decimal(1316134911, 2328, 0, false, 3);
			VE_Il_trans_do = 9999;
			// Every bound is passed in, then each field is overwritten from the matching PAR_
			// output, so the procedure both reads and sets the final range. Bounds that it leaves
			// unchanged come back as they went in.
			if (ProgZakres_na_wydruk_3_PROC != null)
				ProgZakres_na_wydruk_3_PROC.Terminate();
			ProgZakres_na_wydruk_3_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IZakres_na_wydruk_3_PROC>(this);
			ProgZakres_na_wydruk_3_PROC.Run(0, tableParEmatLink43.Rok.Rok, tableParEmatLink43.Miesiac, Strings.Repeat("T", 30), true, false, true, VE_DostOdbiorcy, VE_Kth_od.Konto_anal_, VE_Kth_do.Konto_anal_, VE_Nazwa_kth_od, VE_Nazwa_kth_do, VE_SyAsort_od.SY_asortymentu_Z, VE_SuAsort_do.SY_asortymentu_Z, VE_Wart_obr_od.wartosc, VE_Wart_obr_do.wartosc, VE_Il_obr_od.ilosc, VE_Il_obr_do.ilosc, VE_Il_trans_od, VE_Il_trans_do);
			VE_Kth_od.Konto_anal_ = ProgZakres_na_wydruk_3_PROC.PAR_Kth_Od.Konto_anal_;
			VE_Kth_do.Konto_anal_ = ProgZakres_na_wydruk_3_PROC.PAR_Kth_Do.Konto_anal_;
			VE_Nazwa_kth_od = ProgZakres_na_wydruk_3_PROC.PAR_Nazwa_Od.nazwa;
			VE_Nazwa_kth_do = ProgZakres_na_wydruk_3_PROC.PAR_Nazwa_Do.nazwa;
			VE_SyAsort_od.SY_asortymentu_Z = ProgZakres_na_wydruk_3_PROC.PAR_Asort_Od;
			VE_SuAsort_do.SY_asortymentu_Z = ProgZakres_na_wydruk_3_PROC.PAR_Asort_Do;
			VE_Wart_obr_od.wartosc = ProgZakres_na_wydruk_3_PROC.PAR_Wartosc_Od.wartosc;
			VE_Wart_obr_do.wartosc = ProgZakres_na_wydruk_3_PROC.PAR_Wartosc_Do.wartosc;
			VE_Il_obr_od.ilosc = ProgZakres_na_wydruk_3_PROC.PAR_Ilosc_Od.ilosc;
			VE_Il_obr_do.ilosc = ProgZakres_na_wydruk_3_PROC.PAR_Ilosc_Do.ilosc;
			VE_Il_trans_od = ProgZakres_na_wydruk_3_PROC.PAR_Ilosc_Trans_Od;
			VE_Il_trans_do = ProgZakres_na_wydruk_3_PROC.PAR_Ilosc_Trans_Do;
			// Hidden once the row is set up; PerformGUI makes it visible again when focus reaches
			// recordFinalizeControl.
			recordInitControl.Visible = false;
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord flag makes this run once per row: RowLoadData, PerformGUI and
		/// Terminate can all reach it, and only the first call after RowInitialize does any work.
		/// The table row is written only in update or create mode.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			if (v_bylo_ok == true)
			{
				TaskOkienko = Okienko.Provide(this);
				TaskOkienko.Run();
				ProcessKeys(true);
			}
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
			tableParEmatLink43.Update();
			if (executionControl.IsCreateMode)
			tableParEmatLink43.Update();
		}

		// This event handler is activated by the button below:

		public virtual void EventCustomActivationUser_Action_1()
		{
			// Reached when ProcessKeys pulls EventUserAction1, which ButtonOK_Click queues. The
			// task is kept in TaskOK so later ProcessKeys, CloseForm and Terminate calls reach it.
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		// This event handler is activated by the button below:

		public virtual void EventCustomActivationUser_Action_2()
		{
			// Reached from EventUserAction2, which ButtonAnuluj_Click queues. It runs the
			// key-press program with Esc, and the two ProcessKeys passes then handle what that
			// queued.
			ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<EMat.AllPrograms.IKeyPressProgram>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		// This event handler is activated by the button below:

		public virtual void EventCustomActivationUser_Action_8()
		{
			// Reached from EventUserAction8, which ButtonF8_Zakres_Click queues. It behaves
			// exactly like the F8 key handler below, replacing TaskZakres with a new instance.
			TaskZakres = Zakres.Provide(this);
			TaskZakres.Run(Strings.Repeat("T", 30));
			ProcessKeys(true);
			ProcessKeys(true);
		}

		// This event handler is activated by this function key:

		public virtual void EventCustomKeyF8()
		{
			// Shares its body with the button action above, so F8 and the button open the same
			// range task.
			TaskZakres = Zakres.Provide(this);
			TaskZakres.Run(Strings.Repeat("T", 30));
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Selects the ten parameter columns, with an empty filter and ordering by key 1, and keeps
		/// the data source that DataInitialize reads. Cancel and ViewRefresh call it again before
		/// reloading row 0.
		/// </summary>
		private void InitDatabase()
		{
			tableParEmatLink43.SetFields("Rok,Miesiac,MetodyWyc,WyrCenFenteren,RDAKth,ROAKth,WFenviVo,Dl1Czl,Dl2Czl,Dl3Czl");
			tableParEmatLink43.CreateTable();
			tableParEmatLink43.SetWhereFilter("");
			tableParEmatLink43.SetOrder(tableParEmatLink43.GetKey(1, true));
			DataSource43tableParEmat = tableParEmatLink43.GetSource();
		}

		/// <summary>
		/// Wires PerformGUI as the field flow, InitializeForm as the form init method and Terminate
		/// as the termination method. Handlers are registered before the form is shown, so the init
		/// sequence's assignments already redraw.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// The IsTerminating guard stops re-entry: OnClosed calls Terminate, and Terminate's
		/// CloseForm may close the form and reach OnClosed again. The row is finalised (written)
		/// before TaskFinalize clears IsActive, and only then are the child tasks and programs
		/// terminated.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (TaskOK != null)
				TaskOK.Terminate();
			if (TaskZakres != null)
				TaskZakres.Terminate();
			if (TaskOkienko != null)
				TaskOkienko.Terminate();
			if (this.ProgiZapisz_START_pozycja_menu_PR != null)
				this.ProgiZapisz_START_pozycja_menu_PR.Terminate();
			if (this.ProgiDaj_wersje_programu_proc != null)
				this.ProgiDaj_wersje_programu_proc.Terminate();
			if (this.ProgiKomunikat_Plus_zabezp_ != null)
				this.ProgiKomunikat_Plus_zabezp_.Terminate();
			if (this.ProgDefault_Fenvivo_OD_DOPic_PROC != null)
				this.ProgDefault_Fenvivo_OD_DOPic_PROC.Terminate();
			if (this.ProgiZapisz_STOP_pozycja_menu_PR != null)
				this.ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			if (this.ProgiDaj_nazwe_miesiaca_nr != null)
				this.ProgiDaj_nazwe_miesiaca_nr.Terminate();
			if (this.ProgZakres_na_wydruk_3_PROC != null)
				this.ProgZakres_na_wydruk_3_PROC.Terminate();
			if (this.ProgiKomunikatVerify_PROC != null)
				this.ProgiKomunikatVerify_PROC.Terminate();
			if (this.ProgiNacisnij_klawisz != null)
				this.ProgiNacisnij_klawisz.Terminate();
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (this.ProgGrupy_analityk_WYDRUK != null)
				this.ProgGrupy_analityk_WYDRUK.Terminate();
			if (this.ProgGrupy_Zdarzen_F5 != null)
				this.ProgGrupy_Zdarzen_F5.Terminate();
			executionControl.IsActive = false;
			// Detached before closing, so value changes made during shutdown no longer call
			// BindControls.
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource43tableParEmat = null;
			tableParEmatLink43.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate, so CloseForm, reached through Terminate, does not
		/// call Close on a form that is already closing. Focus goes back to the parent afterwards.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Forwards the close to each live child task and program. This form closes itself only
		/// when it is still visible and the close did not start in OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskOK != null)
				TaskOK.CloseForm();
			if (TaskZakres != null)
				TaskZakres.CloseForm();
			if (TaskOkienko != null)
				TaskOkienko.CloseForm();
			if (this.ProgiZapisz_START_pozycja_menu_PR != null)
				this.ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			if (this.ProgiDaj_wersje_programu_proc != null)
				this.ProgiDaj_wersje_programu_proc.CloseForm();
			if (this.ProgiKomunikat_Plus_zabezp_ != null)
				this.ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (this.ProgDefault_Fenvivo_OD_DOPic_PROC != null)
				this.ProgDefault_Fenvivo_OD_DOPic_PROC.CloseForm();
			if (this.ProgiZapisz_STOP_pozycja_menu_PR != null)
				this.ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
			if (this.ProgiDaj_nazwe_miesiaca_nr != null)
				this.ProgiDaj_nazwe_miesiaca_nr.CloseForm();
			if (this.ProgZakres_na_wydruk_3_PROC != null)
				this.ProgZakres_na_wydruk_3_PROC.CloseForm();
			if (this.ProgiKomunikatVerify_PROC != null)
				this.ProgiKomunikatVerify_PROC.CloseForm();
			if (this.ProgiNacisnij_klawisz != null)
				this.ProgiNacisnij_klawisz.CloseForm();
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (this.ProgGrupy_analityk_WYDRUK != null)
				this.ProgGrupy_analityk_WYDRUK.CloseForm();
			if (this.ProgGrupy_Zdarzen_F5 != null)
				this.ProgGrupy_Zdarzen_F5.CloseForm();
			if (this.Visible && !executionControl.IsOnClosed)
				this.Close();
		}

		/// <summary>
		/// Clicking the bare form puts focus back on the flow's current control while the form is
		/// active.
		/// </summary>
		private void Zest_Obr_Asort_z_DostOdb_W_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Keys are disabled for the whole load. If a row is already current (CurrentDataRow not
		/// -1), it is finalised first so its values are written before the reload. DataInitialize
		/// reads row 0 whatever RowNumber is; RowNumber is only recorded in CurrentDataRow.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
				RowFinalize();
			executionControl.BindControls = false;
			bool initializeOK = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool formWasInitialized = false;
			executionControl.BindControls = true;
			// DataInitialize returns true on each path, so this branch runs. Binding happens
			// twice: once for the freshly read row, and once after RowInitialize has applied
			// defaults.
			if (initializeOK && !formWasInitialized)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				// On failure only the dirty flags are cleared and keys re-enabled; callers then
				// Terminate the form.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Handlers are detached during the read so loading the columns does not redraw once per
		/// column; the final RegisterUpdateHandlers restores them. ReinitSource re-queries, so
		/// Cancel and ViewRefresh see current table data.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableParEmatLink43.ResetIdentity();
			KL_Tab = "TAB Zakres";
			if (DataSource43tableParEmat != null)
				DataSource43tableParEmat.ReinitSource();
			if (DataSource43tableParEmat != null)
			{ 
				if (DataSource43tableParEmat.HasRow(0))
				{
					DataRowView dataRow = DataSource43tableParEmat.ReadRow(0);
					tableParEmatLink43.ReadIdentity(dataRow);
					tableParEmatLink43.ReadRok(dataRow);
					tableParEmatLink43.ReadMiesiac(dataRow);
					tableParEmatLink43.ReadMetodyWyc(dataRow);
					tableParEmatLink43.ReadWyrCenFenteren(dataRow);
					tableParEmatLink43.ReadRDAKth(dataRow);
					tableParEmatLink43.ReadROAKth(dataRow);
					tableParEmatLink43.ReadWFenviVo(dataRow);
					tableParEmatLink43.ReadDl1Czl(dataRow);
					tableParEmatLink43.ReadDl2Czl(dataRow);
					tableParEmatLink43.ReadDl3Czl(dataRow);
				} 
				else
				{ 
					// With no row, identity is cleared and every column gets zero, false or an
					// empty string, so RowInitialize then builds its dates and month name from Rok
					// 0 and Miesiac 0.
					tableParEmatLink43.ResetIdentity();
					tableParEmatLink43.Rok.Rok = 0;
					tableParEmatLink43.Miesiac = 0;
					tableParEmatLink43.MetodyWyc = 0;
					tableParEmatLink43.WyrCenFenteren.Tak_Nie_P = false;
					tableParEmatLink43.RDAKth = "";
					tableParEmatLink43.ROAKth = "";
					tableParEmatLink43.WFenviVo = "";
					tableParEmatLink43.Dl1Czl = 0;
					tableParEmatLink43.Dl2Czl = 0;
					tableParEmatLink43.Dl3Czl = 0;
			
				} 
			} 
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Keys go first to every live child task and program, so nested forms take their share.
		/// Each call then handles at most one buffered key and recurses for the next. Recursion
		/// stops when the buffer is empty or keys are not accepted, and those paths return false.
		/// The only true result comes from the NextField branch, which ProcessCmdKey reads as
		/// handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskOK != null)
			TaskOK.ProcessKeys(sendKeyBack);
				if (TaskZakres != null)
			TaskZakres.ProcessKeys(sendKeyBack);
				if (TaskOkienko != null)
			TaskOkienko.ProcessKeys(sendKeyBack);
				if (this.ProgiZapisz_START_pozycja_menu_PR != null)
					this.ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
				if (this.ProgiDaj_wersje_programu_proc != null)
					this.ProgiDaj_wersje_programu_proc.ProcessKeys(sendKeyBack);
				if (this.ProgiKomunikat_Plus_zabezp_ != null)
					this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				if (this.ProgDefault_Fenvivo_OD_DOPic_PROC != null)
					this.ProgDefault_Fenvivo_OD_DOPic_PROC.ProcessKeys(sendKeyBack);
				if (this.ProgiZapisz_STOP_pozycja_menu_PR != null)
					this.ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
				if (this.ProgiDaj_nazwe_miesiaca_nr != null)
					this.ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
				if (this.ProgZakres_na_wydruk_3_PROC != null)
					this.ProgZakres_na_wydruk_3_PROC.ProcessKeys(sendKeyBack);
				if (this.ProgiKomunikatVerify_PROC != null)
					this.ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
				if (this.ProgiNacisnij_klawisz != null)
					this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
					this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				if (this.ProgGrupy_analityk_WYDRUK != null)
					this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				if (this.ProgGrupy_Zdarzen_F5 != null)
					this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);

				// While the form cannot accept keys, the buffer is emptied, so keys pressed in
				// that state are dropped rather than replayed later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				// Marks key handling as busy; the finally block clears it on every exit, including
				// early returns and exceptions.
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer return without consuming anything;
				// PoolKeyBuffer then removes the key that is handled.
				string keybufString = Keyboard.PeekKeyBuffer();

				if (keybufString == null || keybufString == "")
					return false;

				keybufString = Keyboard.PoolKeyBuffer();

				// Custom key handling

				if (keybufString == EventDefs.KeyF8)
				{
					// Setting keybufString to null marks the key consumed; a consumed key is not
					// sent back at the end of the pass.
					EventCustomKeyF8();
					keybufString = null;
				}
				if (Keyboard.IsEventKey(keybufString, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					keybufString = null;
				}
				if (Keyboard.IsEventKey(keybufString, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					keybufString = null;
				}
				if (Keyboard.IsEventKey(keybufString, EventDefs.EventUserAction8))
				{
					EventCustomActivationUser_Action_8();
					keybufString = null;
				}

				// Fixed key handling:

				if (Main_Program.Main_Program.This.ProcessKeys(keybufString, this))
					keybufString = null;
				// Close and Exit both end the form through Terminate, which writes the row first
				// through RowFinalize.
				if (Keyboard.IsEventKey(keybufString, EventDefs.EventClose))
				{
					Terminate();
					keybufString = null;
				}
				// Cancel and ViewRefresh reopen the table and reload row 0; if the load fails, the
				// form terminates.
				if (Keyboard.IsEventKey(keybufString, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					keybufString = null;
				}
				if (Keyboard.IsEventKey(keybufString, EventDefs.EventExit))
				{
					Terminate();
					keybufString = null;
				}
				if (Keyboard.IsEventKey(keybufString, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					keybufString = null;
				}
				// Shift+Tab is sent only when the active control does not take the key itself.
				if (Keyboard.IsEventKey(keybufString, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keybufString, ActiveControl))
						Keyboard.SendShiftTabKey();
					keybufString = null;
				}
				// When called from ProcessCmdKey (sendKeyBack false) and focus actually moved,
				// returning true tells the caller the key was handled. With sendKeyBack true the
				// pass carries on instead.
				if (Keyboard.IsEventKey(keybufString, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(keybufString, ActiveControl))
						if (this.SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
							return true;
					keybufString = null;
				}

				// Global key handling

				keybufString = GlobalEventHandler.HandleGlobalEvents(keybufString);

				// A key left unconsumed by every handler is put back into the input only when the
				// caller asked for that.
				if (sendKeyBack && keybufString != null)
					Keyboard.SendKeys(keybufString);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Handles the next buffered key; the chain ends through one of the return false paths
			// above.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// The order matters: helper defaults come first, then the table is opened, row 0 is
		/// loaded, and the flow starts from the active control. Binding happens before a failed
		/// load terminates the form.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool initializeOK = true;
			InitDatabase();
			initializeOK = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!initializeOK)
				Terminate();
		}

		private void Zest_Obr_Asort_z_DostOdb_W_Shown(object sender, System.EventArgs e)
		{
		}

		// Flow control

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Runs when the flow reaches the tab position right after the from-date edit. Moving
			// forward with a year that differs from Rok is refused unless the last key was Esc: a
			// message is shown, focus returns to the edit and false stops the flow. With Rok Y and
			// a date in Y-1, Tab is refused, while moving backward passes.
			if (tabIndex == EditVE_Data_od_Data.TabIndex + 1)
			{
				if ((VE_Data_od.Data.Year != tableParEmatLink43.Rok.Rok) && ((Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) == false))
				{
					if (direction == true)
					{
						if (direction == true)
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Data musi być z bieżącego roku jalbetowego");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Data musi być z bieżącego roku jalbetowego");
							Runtime.Focus(EditVE_Data_od_Data);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}

			// The same year rule applies to the to-date. An order check follows: with a from-date
			// of 15.03 and a to-date of 10.03 in the same year, moving forward shows the interval
			// message and refocuses the to-date edit.
			if (tabIndex == EditVE_Data_do_Data.TabIndex + 1)
			{
				if ((VE_Data_do.Data.Year != tableParEmatLink43.Rok.Rok) && ((Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) == false))
				{
					if (direction == true)
					{
						if (direction == true)
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Data musi być z bieżącego roku jalbetowego");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Data musi być z bieżącego roku jalbetowego");
							Runtime.Focus(EditVE_Data_do_Data);
							return false;
						}
					}
				}
				if ((VE_Data_od.Data > VE_Data_do.Data) && ((Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) == false))
				{
					if (direction == true)
					{
						if (direction == true)
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Błędny przedział dat");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział dat");
							Runtime.Focus(EditVE_Data_do_Data);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}

			// Reaching the finalize control ends the row. The init control is shown and made
			// current, then the next row is loaded. RowLoadData finalises the current row first,
			// which writes it, and the form terminates if the load fails.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
					Terminate();
			}
			return true;
		}

		/// <summary>
		/// The key is queued and processed with sendKeyBack false, so an unconsumed key is not
		/// re-sent.
		/// </summary>
		private void Zest_Obr_Asort_z_DostOdb_W_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Adapts the update events to the parameterless redraw.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{ BindControls(); }

		/// <summary>
		/// Does nothing while the execution control is missing or binding is switched off; that is
		/// how TaskInitialize and RowLoadData suppress redraws. Otherwise it rewrites the title
		/// from Miesiac and Rok and copies every value into its control.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;

			this.Text = "Analiza obrotów asortymentowych z kontrahentami " + Language.Str(tableParEmatLink43.Miesiac, "##P0Z0") + "/" + Language.Str(tableParEmatLink43.Rok.Rok, "####P0Z0");
			// Date edits become read-only in select mode, and SetValueIfDifferent leaves an edit
			// alone when its value already matches.
			EditVE_Data_od_Data.ReadOnly = executionControl.IsSelectMode;
			EditVE_Data_od_Data.SetValueIfDifferent(VE_Data_od.Data);
			EditVE_Data_do_Data.ReadOnly = executionControl.IsSelectMode;
			EditVE_Data_do_Data.SetValueIfDifferent(VE_Data_do.Data);
			CheckBoxVE_Rok_ub_Tak_Nie_P.Checked = VE_Rok_ub_.Tak_Nie_P;
			RadioPanelVE_Uporz.Value = VE_Uporz;
			RadioPanelVE_DostOdbiorcy.Value = VE_DostOdbiorcy;
			CheckBoxVE_Nagl_na_str_Tak_Nie_P.Checked = VE_Nagl_na_str.Tak_Nie_P;
			CheckBoxVE_Sum_ilo_Tak_Nie_P.Checked = VE_Sum_ilo.Tak_Nie_P;
			// The check box is enabled and reachable by Tab only when VE_Uporz is "5" to "8". With
			// "6" it is active; with "2" it is greyed out and skipped, though Checked still shows
			// the stored value.
			CheckBoxVE_Obrot_mal_Tak_Nie_P.Enabled = ((Strings.StrEquals(VE_Uporz, "5") == true) || (Strings.StrEquals(VE_Uporz, "6") == true) || (Strings.StrEquals(VE_Uporz, "7") == true) || (Strings.StrEquals(VE_Uporz, "8") == true)) && ((Strings.StrEquals(VE_Uporz, "5") == true) || (Strings.StrEquals(VE_Uporz, "6") == true) || (Strings.StrEquals(VE_Uporz, "7") == true) || (Strings.StrEquals(VE_Uporz, "8") == true));
			CheckBoxVE_Obrot_mal_Tak_Nie_P.TabStop = ((Strings.StrEquals(VE_Uporz, "5") == true) || (Strings.StrEquals(VE_Uporz, "6") == true) || (Strings.StrEquals(VE_Uporz, "7") == true) || (Strings.StrEquals(VE_Uporz, "8") == true)) && ((Strings.StrEquals(VE_Uporz, "5") == true) || (Strings.StrEquals(VE_Uporz, "6") == true) || (Strings.StrEquals(VE_Uporz, "7") == true) || (Strings.StrEquals(VE_Uporz, "8") == true));
			CheckBoxVE_Obrot_mal_Tak_Nie_P.Checked = VE_Obrot_mal_.Tak_Nie_P;
			CheckBoxVE_Druk_Ilo_Trans_Tak_Nie_P.Checked = VE_Druk_Ilo_Trans.Tak_Nie_P;
			CheckBoxVE_Sum_1_elem_Tak_Nie_P.Checked = VE_Sum_1_elem.Tak_Nie_P;
			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
			// Lets the runtime refresh the focused control after the values above have been
			// written.
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Each Enter handler records the entered control as current and updates the status line
		/// only when focus really changed, so re-entering the same control keeps the current
		/// message.
		/// </summary>
		private void EditVE_Data_od_Data_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The edit's value is copied back only while binding is on and the edit is enabled,
		/// writable and changed by the user, so values BindControls itself wrote are not fed back.
		/// The flow then runs, which invokes PerformGUI's date checks.
		/// </summary>
		private void EditVE_Data_od_Data_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditVE_Data_od_Data.Enabled && !EditVE_Data_od_Data.ReadOnly && EditVE_Data_od_Data.IsUserModified)
				VE_Data_od.Data = EditVE_Data_od_Data.Value;
			executionControl.PreviousControl = EditVE_Data_od_Data;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void EditVE_Data_do_Data_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditVE_Data_do_Data_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditVE_Data_do_Data.Enabled && !EditVE_Data_do_Data.ReadOnly && EditVE_Data_do_Data.IsUserModified)
				VE_Data_do.Data = EditVE_Data_do_Data.Value;
			executionControl.PreviousControl = EditVE_Data_do_Data;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		/// <summary>
		/// Check boxes show a space-bar hint in the status line when entered.
		/// </summary>
		private void CheckBoxVE_Rok_ub_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) 
				FormStack.Stack.MainHandlers.SetStatusMessage("Spacja włącza/wyłącza opcję");
		}

		private void CheckBoxVE_Rok_ub_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxVE_Rok_ub_Tak_Nie_P;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		/// <summary>
		/// Writes straight to the data object, whose update event redraws the form.
		/// </summary>
		private void CheckBoxVE_Rok_ub_Tak_Nie_P_CheckedChanged(object sender, EventArgs e)
		{
			VE_Rok_ub_.Tak_Nie_P = CheckBoxVE_Rok_ub_Tak_Nie_P.Checked;
		}

		private void RadioPanelVE_Uporz_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void RadioPanelVE_Uporz_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = RadioPanelVE_Uporz;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		/// <summary>
		/// Updating VE_Uporz re-evaluates through BindControls whether the VE_Obrot_mal_ check box
		/// is enabled.
		/// </summary>
		private void RadioPanelVE_Uporz_CheckedChanged(object sender, EventArgs e)
		{
			VE_Uporz = RadioPanelVE_Uporz.Value;
		}

		private void RadioPanelVE_DostOdbiorcy_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void RadioPanelVE_DostOdbiorcy_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = RadioPanelVE_DostOdbiorcy;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void RadioPanelVE_DostOdbiorcy_CheckedChanged(object sender, EventArgs e)
		{
			VE_DostOdbiorcy = RadioPanelVE_DostOdbiorcy.Value;
		}

		private void CheckBoxVE_Nagl_na_str_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) 
				FormStack.Stack.MainHandlers.SetStatusMessage("Spacja włącza/wyłącza opcję");
		}

		private void CheckBoxVE_Nagl_na_str_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxVE_Nagl_na_str_Tak_Nie_P;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void CheckBoxVE_Nagl_na_str_Tak_Nie_P_CheckedChanged(object sender, EventArgs e)
		{
			VE_Nagl_na_str.Tak_Nie_P = CheckBoxVE_Nagl_na_str_Tak_Nie_P.Checked;
		}

		private void CheckBoxVE_Sum_ilo_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) 
				FormStack.Stack.MainHandlers.SetStatusMessage("Spacja włącza/wyłącza opcję");
		}

		private void CheckBoxVE_Sum_ilo_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxVE_Sum_ilo_Tak_Nie_P;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void CheckBoxVE_Sum_ilo_Tak_Nie_P_CheckedChanged(object sender, EventArgs e)
		{
			VE_Sum_ilo.Tak_Nie_P = CheckBoxVE_Sum_ilo_Tak_Nie_P.Checked;
		}

		private void CheckBoxVE_Obrot_mal_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) 
				FormStack.Stack.MainHandlers.SetStatusMessage("Spacja włącza/wyłącza opcję");
		}

		private void CheckBoxVE_Obrot_mal_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxVE_Obrot_mal_Tak_Nie_P;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void CheckBoxVE_Obrot_mal_Tak_Nie_P_CheckedChanged(object sender, EventArgs e)
		{
			VE_Obrot_mal_.Tak_Nie_P = CheckBoxVE_Obrot_mal_Tak_Nie_P.Checked;
		}

		private void CheckBoxVE_Druk_Ilo_Trans_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) 
				FormStack.Stack.MainHandlers.SetStatusMessage("Spacja włącza/wyłącza opcję");
		}

		private void CheckBoxVE_Druk_Ilo_Trans_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxVE_Druk_Ilo_Trans_Tak_Nie_P;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void CheckBoxVE_Druk_Ilo_Trans_Tak_Nie_P_CheckedChanged(object sender, EventArgs e)
		{
			VE_Druk_Ilo_Trans.Tak_Nie_P = CheckBoxVE_Druk_Ilo_Trans_Tak_Nie_P.Checked;
		}

		private void CheckBoxVE_Sum_1_elem_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) 
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		private void CheckBoxVE_Sum_1_elem_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxVE_Sum_1_elem_Tak_Nie_P;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void CheckBoxVE_Sum_1_elem_Tak_Nie_P_CheckedChanged(object sender, EventArgs e)
		{
			VE_Sum_1_elem.Tak_Nie_P = CheckBoxVE_Sum_1_elem_Tak_Nie_P.Checked;
		}

		private void ButtonF8_Zakres_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonF8_Zakres_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonF8_Zakres;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		/// <summary>
		/// Focus returns to the previous control and re-entry is set, so pressing the button does
		/// not count as leaving that field. Queuing EventUserAction8 and processing it leads to
		/// EventCustomActivationUser_Action_8.
		/// </summary>
		private void ButtonF8_Zakres_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction8);
			ProcessKeys(true);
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
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		/// <summary>
		/// A click is ignored unless ButtonOK is the flow's current control, for instance when
		/// focus stayed elsewhere. Otherwise EventUserAction1 is queued, which runs the OK task.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			if (executionControl.CurrentControl != sender as Control)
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
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		/// <summary>
		/// Works like the range button but queues EventUserAction2, which sends Esc through the
		/// key-press program.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		/// <summary>
		/// The flow runs only when this control was not already the previous one, so validating it
		/// again in a row does not rerun the flow.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender as Control)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Keys flagged for ignoring go straight to default processing. Every other key is recorded
		/// and processed without being re-sent, and a true result from ProcessKeys (focus moved on
		/// NextField) marks it handled, so default processing is skipped.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
	} // end of Zest_Obr_Asort_z_DostOdb_W
} // end of namespace EMat.Zest_Obr_Asort_z_DostOdb_W
