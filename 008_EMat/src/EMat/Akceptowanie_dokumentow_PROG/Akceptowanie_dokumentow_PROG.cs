/*
 * Runs a modal dialog in which the user fills V_mies, V_rok, V_symbol_zakladu, V_magazyn and a
 * three-way choice (V_Wszakcniekac), and then hands them to the IAkcept_1_dok_PROC program. Values
 * are held in Data* holders and in bool or string properties whose setters set a dirty flag and
 * raise a change event. RegisterUpdateHandlers routes those events to BindControls, which copies
 * values into the editors, while each Validated handler copies user edits back and calls
 * ExecuteFlow so that PerformGUI can check a field as focus leaves it. A change of
 * V_symbol_zakladu or V_magazyn re-queries the linked TableSZakl/TableSMag rows, and whether a row
 * was found sets the flags the checks rely on. The call order is Run, then InitializeForm
 * (TaskInitialize, InitDatabase, RowLoadData), and Terminate ends by unregistering handlers,
 * closing child programs and dropping the data sources.
 */
namespace EMat.Akceptowanie_dokumentow_PROG
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Auth;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using EMat.AllPrograms;
	using LannoDex;
	using EMat.Main_Program;
	using KMPRuntime.Attribute;
	using Language = KMPRuntime.Lang.Language;

	/// <summary>
	/// Form that implements IAkceptowanie_dokumentow_PROG; Provide builds an instance and Run shows
	/// it modally through an ExecutionControl.
	/// </summary>
	public class Akceptowanie_dokumentow_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IAkceptowanie_dokumentow_PROG
	{
		private IContainer components;
		/// <summary>
		/// Backing delegates for the seven eventUpdate_ events declared further down, in the same
		/// order: che for v_bylo_rokPlusPlus, chf for V_Wszakcniekac, chg for v_frst, chh for
		/// v_akcept_ok, chi for v_akcnieetap, chj for v_kl_ok and chk for v_bylo_ok.
		/// </summary>
		private EventHandler che;
		private EventHandler chf;
		private EventHandler chg;
		private EventHandler chh;
		private EventHandler chi;
		private EventHandler chj;
		private EventHandler chk;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
		public KMPRuntime.UI.WideLabel LabelMiesiac;
		public KMPRuntime.UI.NumberEditor EditV_mies_Miesiac;
		public KMPRuntime.UI.TextEditor EditV_nazwa_mies_Nazwa_miesiaca;
		public KMPRuntime.UI.NumberEditor EditV_rok_Rok;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public KMPRuntime.UI.NumberEditor EditV_symbol_zakladu_SY_zakladu_Z;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
		public KMPRuntime.UI.WideLabel LabelMagazyn;
		public KMPRuntime.UI.NumberEditor EditV_magazyn_SY_magazynu_Z;
		public KMPRuntime.UI.TextEditor EdittableSMagLink41_NaMag_nazwa;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
		public KMPRuntime.UI.MultiRadioButton RadioPanelV_Wszakcniekac;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		/// <summary>
		/// Both parking controls sit off-screen at (-500,-500). recordInitControl has tab index 0
		/// and recordFinalizeControl has 78, so they bracket the editable controls in tab order;
		/// PerformGUI starts the next row load when the finalize index is reached.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Table links, named by the number of their data source: 18 and 41 are filtered by
		/// V_symbol_zakladu (41 also by V_magazyn), 47 by V_symbol_zakladu only, and 26 and 54 have
		/// no filter, so only their first row by key 1 is read (see InitDatabase).
		/// </summary>
		public TableSZakl tableSZaklLink18 = new TableSZakl();
		public TableSZakl tableSZaklLink26 = new TableSZakl();
		public TableSMag tableSMagLink41 = new TableSMag();
		public TableSMag tableSMagLink47 = new TableSMag();
		public TableParEmat tableParEmatLink54 = new TableParEmat();
		/// <summary>
		/// Each Data* holder keeps its own value, its own isDirty_ flag and an eventUpdate_ event.
		/// ResetDirty and IsDirty read those flags directly, and RegisterUpdateHandlers subscribes
		/// to the events.
		/// </summary>
		private DataMiesiac data_V_mies = new DataMiesiac();
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiesiac V_mies { get { return this.data_V_mies; } }
		private DataRok data_V_rok = new DataRok();
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRok V_rok { get { return this.data_V_rok; } }
		private DataNazwa_miesiaca data_V_nazwa_mies = new DataNazwa_miesiaca();
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_miesiaca V_nazwa_mies { get { return this.data_V_nazwa_mies; } }
		/// <summary>
		/// The format string is passed to Language.Str and Language.ValBool by the _String property
		/// to convert the bool to text and back.
		/// </summary>
		private const string format_v_bylo_rokPlusPlus = "X";
		public virtual string Formatv_bylo_rokPlusPlus { get { return Akceptowanie_dokumentow_PROG.format_v_bylo_rokPlusPlus; } }
		/// <summary>
		/// The public field bypasses the setter: writing it directly neither sets
		/// isDirty_v_bylo_rokPlusPlus nor raises the event. The raw setter delegate passed to
		/// reflect in RegisterFields relies on this.
		/// </summary>
		public bool field_v_bylo_rokPlusPlus;
		public bool isDirty_v_bylo_rokPlusPlus;
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_rokPlusPlus
		{
			get
			{
				return this.field_v_bylo_rokPlusPlus;
			}
			set
			{
				// The event fires only on a real change, so setting the same value again does not
				// trigger BindControls and does not mark the field dirty.
				if (this.field_v_bylo_rokPlusPlus != value)
				{
					this.field_v_bylo_rokPlusPlus = value;
					this.isDirty_v_bylo_rokPlusPlus = true;
					if (this.che != null)
						this.che(this, null);
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_rokPlusPlus_String
		{
			get
			{
				return Language.Str(v_bylo_rokPlusPlus, Formatv_bylo_rokPlusPlus);
			}
			set
			{
				v_bylo_rokPlusPlus = Language.ValBool(value, Formatv_bylo_rokPlusPlus);
			}
		}
		private DataSY_zakladu_Z data_V_symbol_zakladu = new DataSY_zakladu_Z();
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z V_symbol_zakladu { get { return this.data_V_symbol_zakladu; } }
		private DataTak_Nie_P data_Jest_zaklad = new DataTak_Nie_P();
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P Jest_zaklad { get { return this.data_Jest_zaklad; } }
		private DataSY_magazynu_Z data_V_magazyn = new DataSY_magazynu_Z();
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_magazynu_Z V_magazyn { get { return this.data_V_magazyn; } }
		private DataSY_dokumentu_Z data_V_dokument = new DataSY_dokumentu_Z();
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_dokumentu_Z V_dokument { get { return this.data_V_dokument; } }
		private const string format_V_Wszakcniekac = "U";
		public virtual string FormatV_Wszakcniekac { get { return Akceptowanie_dokumentow_PROG.format_V_Wszakcniekac; } }
		/// <summary>
		/// The string starts in the ZeroStr-normalised form for format "U", the same form the
		/// setter stores, so the first comparison in the setter is like with like.
		/// </summary>
		public string field_V_Wszakcniekac = Language.ZeroStr("", Akceptowanie_dokumentow_PROG.format_V_Wszakcniekac);
		/// <summary>
		/// Holds the same three texts, in the same order, as RadioPanelV_Wszakcniekac.RadioItems.
		/// In code the field is set to "N" in TaskInitialize and to "Z" in RowInitialize; the radio
		/// panel's Value is bound to it both ways.
		/// </summary>
		public string[] range_V_Wszakcniekac = new string[] {"Niezaakceptowane", "Zaakceptowane", "Wszystkie dokumenty"};
		public bool isDirty_V_Wszakcniekac;
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Wszakcniekac
		{
			get
			{
				return this.field_V_Wszakcniekac;
			}
			set
			{
				// The incoming value is normalised with ZeroStr before it is compared, so a value
				// that differs only in a way ZeroStr removes counts as unchanged and raises no
				// event.
				if (this.field_V_Wszakcniekac != Language.ZeroStr(value, Akceptowanie_dokumentow_PROG.format_V_Wszakcniekac))
				{
					this.field_V_Wszakcniekac = Language.ZeroStr(value, Akceptowanie_dokumentow_PROG.format_V_Wszakcniekac);
					this.isDirty_V_Wszakcniekac = true;
					if (this.chf != null)
						this.chf(this, null);
				}
			}
		}
		private DataTak_Nie_P data_o_k_ = new DataTak_Nie_P();
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P o_k_ { get { return this.data_o_k_; } }
		private DataTak_Nie_P data_jeden_zaklad = new DataTak_Nie_P();
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P jeden_zaklad { get { return this.data_jeden_zaklad; } }
		private DataTak_Nie_P data_jest_magazyn = new DataTak_Nie_P();
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P jest_magazyn { get { return this.data_jest_magazyn; } }
		private DataTak_Nie_P data_jest_sdok = new DataTak_Nie_P();
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P jest_sdok { get { return this.data_jest_sdok; } }
		private DataTak_Nie_P data_rob_ok = new DataTak_Nie_P();
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P rob_ok { get { return this.data_rob_ok; } }
		private const string format_v_frst = "X";
		public virtual string Formatv_frst { get { return Akceptowanie_dokumentow_PROG.format_v_frst; } }
		public bool field_v_frst;
		public bool isDirty_v_frst;
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_frst
		{
			get
			{
				return this.field_v_frst;
			}
			set
			{
				if (this.field_v_frst != value)
				{
					this.field_v_frst = value;
					this.isDirty_v_frst = true;
					if (this.chg != null)
						this.chg(this, null);
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_frst_String
		{
			get
			{
				return Language.Str(v_frst, Formatv_frst);
			}
			set
			{
				v_frst = Language.ValBool(value, Formatv_frst);
			}
		}
		private const string format_v_akcept_ok = "X";
		public virtual string Formatv_akcept_ok { get { return Akceptowanie_dokumentow_PROG.format_v_akcept_ok; } }
		public bool field_v_akcept_ok;
		public bool isDirty_v_akcept_ok;
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_akcept_ok
		{
			get
			{
				return this.field_v_akcept_ok;
			}
			set
			{
				if (this.field_v_akcept_ok != value)
				{
					this.field_v_akcept_ok = value;
					this.isDirty_v_akcept_ok = true;
					if (this.chh != null)
						this.chh(this, null);
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_akcept_ok_String
		{
			get
			{
				return Language.Str(v_akcept_ok, Formatv_akcept_ok);
			}
			set
			{
				v_akcept_ok = Language.ValBool(value, Formatv_akcept_ok);
			}
		}
		private const string format_v_akcnieetap = "X";
		public virtual string Formatv_akcnieetap { get { return Akceptowanie_dokumentow_PROG.format_v_akcnieetap; } }
		public bool field_v_akcnieetap;
		public bool isDirty_v_akcnieetap;
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_akcnieetap
		{
			get
			{
				return this.field_v_akcnieetap;
			}
			set
			{
				if (this.field_v_akcnieetap != value)
				{
					this.field_v_akcnieetap = value;
					this.isDirty_v_akcnieetap = true;
					if (this.chi != null)
						this.chi(this, null);
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_akcnieetap_String
		{
			get
			{
				return Language.Str(v_akcnieetap, Formatv_akcnieetap);
			}
			set
			{
				v_akcnieetap = Language.ValBool(value, Formatv_akcnieetap);
			}
		}
		private const string format_v_kl_ok = "XXXXXXXXXX";
		public virtual string Formatv_kl_ok { get { return Akceptowanie_dokumentow_PROG.format_v_kl_ok; } }
		/// <summary>
		/// Ten-character format; the value is used only as the source for ButtonOK.Text through
		/// Language.Str in BindControls.
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr("", Akceptowanie_dokumentow_PROG.format_v_kl_ok);
		public bool isDirty_v_kl_ok;
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get
			{
				return this.field_v_kl_ok;
			}
			set
			{
				if (this.field_v_kl_ok != Language.ZeroStr(value, Akceptowanie_dokumentow_PROG.format_v_kl_ok))
				{
					this.field_v_kl_ok = Language.ZeroStr(value, Akceptowanie_dokumentow_PROG.format_v_kl_ok);
					this.isDirty_v_kl_ok = true;
					if (this.chj != null)
						this.chj(this, null);
				}
			}
		}
		private const string format_v_bylo_ok = "X";
		public virtual string Formatv_bylo_ok { get { return Akceptowanie_dokumentow_PROG.format_v_bylo_ok; } }
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get
			{
				return this.field_v_bylo_ok;
			}
			set
			{
				if (this.field_v_bylo_ok != value)
				{
					this.field_v_bylo_ok = value;
					this.isDirty_v_bylo_ok = true;
					if (this.chk != null)
						this.chk(this, null);
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get
			{
				return Language.Str(v_bylo_ok, Formatv_bylo_ok);
			}
			set
			{
				v_bylo_ok = Language.ValBool(value, Formatv_bylo_ok);
			}
		}
		/// <summary>
		/// Each event stores handlers in its private delegate. The accessors are marked
		/// Synchronized, so add and remove lock on the form instance.
		/// </summary>
		public event EventHandler eventUpdate_v_bylo_rokPlusPlus { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { this.che += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { this.che -= value; } }
		public event EventHandler eventUpdate_V_Wszakcniekac { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { this.chf += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { this.chf -= value; } }
		public event EventHandler eventUpdate_v_frst { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { this.chg += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { this.chg -= value; } }
		public event EventHandler eventUpdate_v_akcept_ok { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { this.chh += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { this.chh -= value; } }
		public event EventHandler eventUpdate_v_akcnieetap { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { this.chi += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { this.chi -= value; } }
		public event EventHandler eventUpdate_v_kl_ok { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { this.chj += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { this.chj -= value; } }
		public event EventHandler eventUpdate_v_bylo_ok { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { this.chk += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { this.chk -= value; } }
		/// <summary>
		/// InitializeComponent must run first because RegisterFields and the later handlers expect
		/// the controls to exist. With this constructor parent stays null.
		/// </summary>
		public Akceptowanie_dokumentow_PROG()
		{
			InitializeComponent();
			this.RegisterFields();
		}
		
		/// <summary>
		/// Used by Provide; the parent object is stored before RegisterFields so the field stack is
		/// built with the parent already known.
		/// </summary>
		public Akceptowanie_dokumentow_PROG(object parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}
		
		/// <summary>
		/// Marked with ParentProgram so the runtime can find the caller; it is set only by the
		/// one-argument constructor.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Null until Run creates it. BindControls checks for null because change events can fire
		/// before Run.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		
		/// <summary>
		/// Handler for V_symbol_zakladu changes. All three sources filter on SyZak, so each is
		/// re-queried with the new value before the editors are refreshed. Example: changing the
		/// value from 1 to 2 reloads the 18 row (name and Jest_zaklad), the 41 row (with the
		/// current V_magazyn) and the first 47 row.
		/// </summary>
		private void Update_V_symbol_zakladu(object sender, EventArgs e)
		{
			this.LoadTableRow18tableSZakl();
			this.LoadTableRow41tableSMag();
			this.LoadTableRow47tableSMag();
			this.BindControls();
		}
		
		/// <summary>
		/// Only the 41 source filters on SyMag, so a V_magazyn change re-queries just that one.
		/// </summary>
		private void Update_V_magazyn(object sender, EventArgs e)
		{
			this.LoadTableRow41tableSMag();
			this.BindControls();
		}
		
		private KMPRuntime.Database.DataEngine DataSource18tableSZakl;
		/// <summary>
		/// Sets the query parameters from the current V_symbol_zakladu, re-runs the source and
		/// reads row 0 into tableSZaklLink18. Jest_zaklad records whether a row was found. The same
		/// block is repeated inline in DataInitialize, so a change to one copy must be made in the
		/// other as well.
		/// </summary>
		private void LoadTableRow18tableSZakl()
		{
			if (this.DataSource18tableSZakl != null)
			{
				// Min and Max are both set to the same prepared value. The filter set in
				// InitDatabase uses only @SyZakMin.
				this.DataSource18tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink18.PrepareSyZak(V_symbol_zakladu.SY_zakladu_Z));
				this.DataSource18tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink18.PrepareSyZak(V_symbol_zakladu.SY_zakladu_Z));
				this.DataSource18tableSZakl.ReinitSource();
			}
			if (this.DataSource18tableSZakl != null)
			{
				if (this.DataSource18tableSZakl.HasRow(0))
				{
					DataRowView row = this.DataSource18tableSZakl.ReadRow(0);
					this.tableSZaklLink18.ReadIdentity(row);
					this.tableSZaklLink18.ReadSyZak(row);
					this.tableSZaklLink18.ReadNaZak(row);
					Jest_zaklad.Tak_Nie_P = true;
				}
				else
				{
					// On no match the identity, SyZak and NaZak are cleared so that the previous
					// row's name is not shown. Jest_zaklad false makes PerformGUI refuse to move
					// forward from the V_symbol_zakladu editor.
					this.tableSZaklLink18.ResetIdentity();
					this.tableSZaklLink18.SyZak.SY_zakladu_Z = 0;
					this.tableSZaklLink18.NaZak.nazwa = "";
					Jest_zaklad.Tak_Nie_P = false;
				}
			}
		}
		
		private KMPRuntime.Database.DataEngine DataSource26tableSZakl;
		private KMPRuntime.Database.DataEngine DataSource41tableSMag;
		/// <summary>
		/// Matches on both V_symbol_zakladu and V_magazyn. Example: with values 1 and 3 and no such
		/// row, every field is zeroed or cleared and jest_magazyn becomes false, which PerformGUI
		/// reports when leaving the V_magazyn editor.
		/// </summary>
		private void LoadTableRow41tableSMag()
		{
			if (this.DataSource41tableSMag != null)
			{
				this.DataSource41tableSMag.AddQuery("SyZakMin", this.tableSMagLink41.PrepareSyZak(V_symbol_zakladu.SY_zakladu_Z));
				this.DataSource41tableSMag.AddQuery("SyZakMax", this.tableSMagLink41.PrepareSyZak(V_symbol_zakladu.SY_zakladu_Z));
				this.DataSource41tableSMag.AddQuery("SyMagMin", this.tableSMagLink41.PrepareSyMag(V_magazyn.SY_magazynu_Z));
				this.DataSource41tableSMag.AddQuery("SyMagMax", this.tableSMagLink41.PrepareSyMag(V_magazyn.SY_magazynu_Z));
				this.DataSource41tableSMag.ReinitSource();
			}
			if (this.DataSource41tableSMag != null)
			{
				if (this.DataSource41tableSMag.HasRow(0))
				{
					DataRowView row = this.DataSource41tableSMag.ReadRow(0);
					this.tableSMagLink41.ReadIdentity(row);
					this.tableSMagLink41.ReadSyZak(row);
					this.tableSMagLink41.ReadSyMag(row);
					this.tableSMagLink41.ReadNaMag(row);
					this.tableSMagLink41.ReadEtapy(row);
					jest_magazyn.Tak_Nie_P = true;
				}
				else
				{
					this.tableSMagLink41.ResetIdentity();
					this.tableSMagLink41.SyZak.SY_zakladu_Z = 0;
					this.tableSMagLink41.SyMag.SY_magazynu_Z = 0;
					this.tableSMagLink41.NaMag.nazwa = "";
					// Etapy is cleared too. It takes part in the check at the V_magazyn exit,
					// which the jest_magazyn check there comes before.
					this.tableSMagLink41.Etapy.Tak_Nie_P = false;
					jest_magazyn.Tak_Nie_P = false;
				}
			}
		}
		
		private KMPRuntime.Database.DataEngine DataSource47tableSMag;
		/// <summary>
		/// Filters only on V_symbol_zakladu and reads the first row in key-1 order. rob_ok says
		/// whether any row exists, and its SyMag becomes the default for V_magazyn in PerformGUI
		/// when V_magazyn is 0.
		/// </summary>
		private void LoadTableRow47tableSMag()
		{
			if (this.DataSource47tableSMag != null)
			{
				this.DataSource47tableSMag.AddQuery("SyZakMin", this.tableSMagLink47.PrepareSyZak(V_symbol_zakladu.SY_zakladu_Z));
				this.DataSource47tableSMag.AddQuery("SyZakMax", this.tableSMagLink47.PrepareSyZak(V_symbol_zakladu.SY_zakladu_Z));
				this.DataSource47tableSMag.ReinitSource();
			}
			if (this.DataSource47tableSMag != null)
			{
				if (this.DataSource47tableSMag.HasRow(0))
				{
					DataRowView row = this.DataSource47tableSMag.ReadRow(0);
					this.tableSMagLink47.ReadIdentity(row);
					this.tableSMagLink47.ReadSyZak(row);
					this.tableSMagLink47.ReadSyMag(row);
					rob_ok.Tak_Nie_P = true;
				}
				else
				{
					this.tableSMagLink47.ResetIdentity();
					this.tableSMagLink47.SyZak.SY_zakladu_Z = 0;
					this.tableSMagLink47.SyMag.SY_magazynu_Z = 0;
					rob_ok.Tak_Nie_P = false;
				}
			}
		}
		
		private KMPRuntime.Database.DataEngine DataSource54tableParEmat;
		/// <summary>
		/// Every holder and property event goes to BindControls, except V_symbol_zakladu and
		/// V_magazyn, which go to the handlers that re-query their tables. Delegate += adds
		/// duplicates, so each call must be paired with UnregisterUpdateHandlers. Run calls this
		/// once, DataInitialize removes and re-adds the handlers, and Terminate removes them.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			V_mies.eventUpdate_Miesiac += this.BindControls;
			V_rok.eventUpdate_Rok += this.BindControls;
			V_nazwa_mies.eventUpdate_Nazwa_miesiaca += this.BindControls;
			this.eventUpdate_v_bylo_rokPlusPlus += this.BindControls;
			V_symbol_zakladu.eventUpdate_SY_zakladu_Z += this.Update_V_symbol_zakladu;
			Jest_zaklad.eventUpdate_Tak_Nie_P += this.BindControls;
			tableSZaklLink18.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
			tableSZaklLink18.NaZak.eventUpdate_nazwa += this.BindControls;
			tableSZaklLink26.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
			V_magazyn.eventUpdate_SY_magazynu_Z += this.Update_V_magazyn;
			tableSMagLink41.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
			tableSMagLink41.SyMag.eventUpdate_SY_magazynu_Z += this.BindControls;
			tableSMagLink41.NaMag.eventUpdate_nazwa += this.BindControls;
			tableSMagLink41.Etapy.eventUpdate_Tak_Nie_P += this.BindControls;
			tableSMagLink47.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
			tableSMagLink47.SyMag.eventUpdate_SY_magazynu_Z += this.BindControls;
			V_dokument.eventUpdate_SY_dokumentu_Z += this.BindControls;
			tableParEmatLink54.Rok.eventUpdate_Rok += this.BindControls;
			tableParEmatLink54.eventUpdate_Miesiac += this.BindControls;
			this.eventUpdate_V_Wszakcniekac += this.BindControls;
			o_k_.eventUpdate_Tak_Nie_P += this.BindControls;
			jeden_zaklad.eventUpdate_Tak_Nie_P += this.BindControls;
			jest_magazyn.eventUpdate_Tak_Nie_P += this.BindControls;
			jest_sdok.eventUpdate_Tak_Nie_P += this.BindControls;
			rob_ok.eventUpdate_Tak_Nie_P += this.BindControls;
			this.eventUpdate_v_frst += this.BindControls;
			this.eventUpdate_v_akcept_ok += this.BindControls;
			this.eventUpdate_v_akcnieetap += this.BindControls;
			this.eventUpdate_v_kl_ok += this.BindControls;
			this.eventUpdate_v_bylo_ok += this.BindControls;
		}
		
		/// <summary>
		/// Must list exactly the same subscriptions as RegisterUpdateHandlers; if one is missing, a
		/// handler stays attached and fires twice after the next register.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			V_mies.eventUpdate_Miesiac -= this.BindControls;
			V_rok.eventUpdate_Rok -= this.BindControls;
			V_nazwa_mies.eventUpdate_Nazwa_miesiaca -= this.BindControls;
			this.eventUpdate_v_bylo_rokPlusPlus -= this.BindControls;
			V_symbol_zakladu.eventUpdate_SY_zakladu_Z -= this.Update_V_symbol_zakladu;
			Jest_zaklad.eventUpdate_Tak_Nie_P -= this.BindControls;
			tableSZaklLink18.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
			tableSZaklLink18.NaZak.eventUpdate_nazwa -= this.BindControls;
			tableSZaklLink26.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
			V_magazyn.eventUpdate_SY_magazynu_Z -= this.Update_V_magazyn;
			tableSMagLink41.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
			tableSMagLink41.SyMag.eventUpdate_SY_magazynu_Z -= this.BindControls;
			tableSMagLink41.NaMag.eventUpdate_nazwa -= this.BindControls;
			tableSMagLink41.Etapy.eventUpdate_Tak_Nie_P -= this.BindControls;
			tableSMagLink47.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
			tableSMagLink47.SyMag.eventUpdate_SY_magazynu_Z -= this.BindControls;
			V_dokument.eventUpdate_SY_dokumentu_Z -= this.BindControls;
			tableParEmatLink54.Rok.eventUpdate_Rok -= this.BindControls;
			tableParEmatLink54.eventUpdate_Miesiac -= this.BindControls;
			this.eventUpdate_V_Wszakcniekac -= this.BindControls;
			o_k_.eventUpdate_Tak_Nie_P -= this.BindControls;
			jeden_zaklad.eventUpdate_Tak_Nie_P -= this.BindControls;
			jest_magazyn.eventUpdate_Tak_Nie_P -= this.BindControls;
			jest_sdok.eventUpdate_Tak_Nie_P -= this.BindControls;
			rob_ok.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.eventUpdate_v_frst -= this.BindControls;
			this.eventUpdate_v_akcept_ok -= this.BindControls;
			this.eventUpdate_v_akcnieetap -= this.BindControls;
			this.eventUpdate_v_kl_ok -= this.BindControls;
			this.eventUpdate_v_bylo_ok -= this.BindControls;
		}
		
		/// <summary>
		/// Builds the FieldStack that exposes every value by a display name. Data holders and table
		/// links register themselves, while plain properties pass a getter, a setter that goes
		/// through the property (dirty flag and event), a raw setter that writes the field only,
		/// and a dirty-flag getter.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			V_mies.Register(reflect, "V mies");
			V_rok.Register(reflect, "V rok");
			V_nazwa_mies.Register(reflect, "V nazwa mies");
			this.reflect.Register("v-bylo rok++", null, typeof(bool), delegate(){ return this.v_bylo_rokPlusPlus; }, delegate(object val){ this.v_bylo_rokPlusPlus = (bool) val; }, delegate(object val){ this.field_v_bylo_rokPlusPlus = (bool) val; }, delegate(){ return this.isDirty_v_bylo_rokPlusPlus; });
			V_symbol_zakladu.Register(reflect, "V symbol zakladu");
			Jest_zaklad.Register(reflect, "Jest zaklad");
			tableSZaklLink18.RegisterSyZak(reflect);
			tableSZaklLink18.RegisterNaZak(reflect);
			tableSZaklLink26.RegisterSyZak(reflect);
			V_magazyn.Register(reflect, "V magazyn");
			tableSMagLink41.RegisterSyZak(reflect);
			tableSMagLink41.RegisterSyMag(reflect);
			tableSMagLink41.RegisterNaMag(reflect);
			tableSMagLink41.RegisterEtapy(reflect);
			tableSMagLink47.RegisterSyZak(reflect);
			tableSMagLink47.RegisterSyMag(reflect);
			V_dokument.Register(reflect, "V dokument");
			tableParEmatLink54.RegisterRok(reflect);
			tableParEmatLink54.RegisterMiesiac(reflect);
			this.reflect.Register("V Wsz/akc/niekac", null, typeof(string), delegate(){ return this.V_Wszakcniekac; }, delegate(object val){ this.V_Wszakcniekac = (string) val; }, delegate(object val){ this.field_V_Wszakcniekac = (string) val; }, delegate(){ return this.isDirty_V_Wszakcniekac; });
			o_k_.Register(reflect, "o.k.");
			jeden_zaklad.Register(reflect, "jeden zaklad");
			jest_magazyn.Register(reflect, "jest magazyn");
			jest_sdok.Register(reflect, "jest sdok");
			rob_ok.Register(reflect, "rob ok");
			this.reflect.Register("v-frst", null, typeof(bool), delegate(){ return this.v_frst; }, delegate(object val){ this.v_frst = (bool) val; }, delegate(object val){ this.field_v_frst = (bool) val; }, delegate(){ return this.isDirty_v_frst; });
			this.reflect.Register("v-akcept ok", null, typeof(bool), delegate(){ return this.v_akcept_ok; }, delegate(object val){ this.v_akcept_ok = (bool) val; }, delegate(object val){ this.field_v_akcept_ok = (bool) val; }, delegate(){ return this.isDirty_v_akcept_ok; });
			this.reflect.Register("v-akcnieetap", null, typeof(bool), delegate(){ return this.v_akcnieetap; }, delegate(object val){ this.v_akcnieetap = (bool) val; }, delegate(object val){ this.field_v_akcnieetap = (bool) val; }, delegate(){ return this.isDirty_v_akcnieetap; });
			this.reflect.Register("v-kl ok", null, typeof(string), delegate(){ return this.v_kl_ok; }, delegate(object val){ this.v_kl_ok = (string) val; }, delegate(object val){ this.field_v_kl_ok = (string) val; }, delegate(){ return this.isDirty_v_kl_ok; });
			this.reflect.Register("v-bylo ok", null, typeof(bool), delegate(){ return this.v_bylo_ok; }, delegate(object val){ this.v_bylo_ok = (bool) val; }, delegate(object val){ this.field_v_bylo_ok = (bool) val; }, delegate(){ return this.isDirty_v_bylo_ok; });
		}
		
		/// <summary>
		/// Clears every dirty flag on the holders, the plain properties and the table links. It
		/// runs right after a row is loaded so that the loaded values do not count as user edits.
		/// </summary>
		private void ResetDirty()
		{
			V_mies.isDirty_Miesiac = false;
			V_rok.isDirty_Rok = false;
			V_nazwa_mies.isDirty_Nazwa_miesiaca = false;
			this.isDirty_v_bylo_rokPlusPlus = false;
			V_symbol_zakladu.isDirty_SY_zakladu_Z = false;
			Jest_zaklad.isDirty_Tak_Nie_P = false;
			V_magazyn.isDirty_SY_magazynu_Z = false;
			V_dokument.isDirty_SY_dokumentu_Z = false;
			this.isDirty_V_Wszakcniekac = false;
			o_k_.isDirty_Tak_Nie_P = false;
			jeden_zaklad.isDirty_Tak_Nie_P = false;
			jest_magazyn.isDirty_Tak_Nie_P = false;
			jest_sdok.isDirty_Tak_Nie_P = false;
			rob_ok.isDirty_Tak_Nie_P = false;
			this.isDirty_v_frst = false;
			this.isDirty_v_akcept_ok = false;
			this.isDirty_v_akcnieetap = false;
			this.isDirty_v_kl_ok = false;
			this.isDirty_v_bylo_ok = false;
			this.tableSZaklLink18.ResetDirty();
			this.tableSZaklLink26.ResetDirty();
			this.tableSMagLink41.ResetDirty();
			this.tableSMagLink47.ResetDirty();
			this.tableParEmatLink54.ResetDirty();
		}
		
		/// <summary>
		/// Mirrors ResetDirty. Any new field needs a line in both methods, or its edits will not
		/// trigger RowFinalize from RowLoadData or Terminate.
		/// </summary>
		private bool IsDirty()
		{
			bool dirty = false;
			dirty = dirty || V_mies.isDirty_Miesiac;
			dirty = dirty || V_rok.isDirty_Rok;
			dirty = dirty || V_nazwa_mies.isDirty_Nazwa_miesiaca;
			dirty = dirty || this.isDirty_v_bylo_rokPlusPlus;
			dirty = dirty || V_symbol_zakladu.isDirty_SY_zakladu_Z;
			dirty = dirty || Jest_zaklad.isDirty_Tak_Nie_P;
			dirty = dirty || V_magazyn.isDirty_SY_magazynu_Z;
			dirty = dirty || V_dokument.isDirty_SY_dokumentu_Z;
			dirty = dirty || this.isDirty_V_Wszakcniekac;
			dirty = dirty || o_k_.isDirty_Tak_Nie_P;
			dirty = dirty || jeden_zaklad.isDirty_Tak_Nie_P;
			dirty = dirty || jest_magazyn.isDirty_Tak_Nie_P;
			dirty = dirty || jest_sdok.isDirty_Tak_Nie_P;
			dirty = dirty || rob_ok.isDirty_Tak_Nie_P;
			dirty = dirty || this.isDirty_v_frst;
			dirty = dirty || this.isDirty_v_akcept_ok;
			dirty = dirty || this.isDirty_v_akcnieetap;
			dirty = dirty || this.isDirty_v_kl_ok;
			dirty = dirty || this.isDirty_v_bylo_ok;
			dirty = dirty || this.tableSZaklLink18.IsDirty();
			dirty = dirty || this.tableSZaklLink26.IsDirty();
			dirty = dirty || this.tableSMagLink41.IsDirty();
			dirty = dirty || this.tableSMagLink47.IsDirty();
			dirty = dirty || this.tableParEmatLink54.IsDirty();
			return dirty;
		}
		
		/// <summary>
		/// Factory that passes the parent through to the one-argument constructor.
		/// </summary>
		public static Akceptowanie_dokumentow_PROG Provide(object parentControl)
		{
			return new EMat.Akceptowanie_dokumentow_PROG.Akceptowanie_dokumentow_PROG(parentControl);
		}
		
		/// <summary>
		/// Child program references are filled the first time they are used. Terminate, CloseForm
		/// and ProcessKeys skip the ones that are still null.
		/// </summary>
		public OK TaskOK;
		public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		/// <summary>
		/// One-time setup called from InitializeForm. BindControls is switched off so that the
		/// change events raised by the default assignments return early instead of redrawing the
		/// form for each one.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			// Each child call follows the same pattern: get an instance from ClassRepository, Run
			// it, read its results, then call ProcessKeys(true) to handle any keys it left in the
			// buffer.
			ProgiZapisz_START_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
			ProgiZapisz_START_pozycja_menu_PR.Run();
			ProcessKeys(true);
			V_Wszakcniekac = "N";
			o_k_.Tak_Nie_P = false;
			// v_frst true makes the first RowInitialize copy the month and year from
			// tableParEmatLink54; RowInitialize then clears it.
			v_frst = true;
			executionControl.BindControls = true;
		}
		
		public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			ProgiZapisz_STOP_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
			ProgiZapisz_STOP_pozycja_menu_PR.Run();
			ProcessKeys(true);
			executionControl.IsActive = false;
		}
		
		public EMat.AllPrograms.IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
		public EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
		/// <summary>
		/// Runs after each successful row load. It reads two defaults through
		/// IWpiszDaj_domyslne_PROC, sets the starting month and year, fetches the month name,
		/// decides whether there is only one SyZak row, and seeds V_symbol_zakladu.
		/// </summary>
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord lets RowFinalize run once more for this row; RowFinalize
			// sets it again at entry.
			executionControl.FinalizeRecord = false;
			ProgWpiszDaj_domyslne_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			// The current v_akcept_ok is passed in and RET_LOG is read back into it; the same is
			// then done with "AKCNIEETAP" for v_akcnieetap.
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink54.Rok.Rok, "AKCEPTACJA", v_akcept_ok);
			v_akcept_ok = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
			ProcessKeys(true);
			ProgWpiszDaj_domyslne_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink54.Rok.Rok, "AKCNIEETAP", v_akcnieetap);
			v_akcnieetap = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
			ProcessKeys(true);
			// When v_akcept_ok is true the choice is forced to "Z", and BindControls disables the
			// radio panel, so the user cannot change it.
			if (v_akcept_ok)
				V_Wszakcniekac = "Z";
			// Only on the first row load are month and year taken from tableParEmatLink54. Later
			// loads, such as EventViewRefresh, keep what the user entered.
			if (v_frst)
				V_mies.Miesiac = tableParEmatLink54.Miesiac;
			if (v_frst)
				V_rok.Rok = tableParEmatLink54.Rok.Rok;
			v_frst = false;
			ProgiDaj_nazwe_miesiaca_nr = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
			// V_mies.Miesiac is passed in, and both the number and the name are read back from the
			// program's result holders.
			ProgiDaj_nazwe_miesiaca_nr.Run(V_mies.Miesiac, V_nazwa_mies.Nazwa_miesiaca);
			V_mies.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
			V_nazwa_mies.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
			ProcessKeys(true);
			// jeden_zaklad is true when TableRows returns 0 or 1 for these arguments. BindControls
			// then hides the V_symbol_zakladu editor, its name box and its lookup button.
			jeden_zaklad.Tak_Nie_P = (KMPRuntime.Lang.Databases.TableRows(206, "") < 2);
			// Copies the first SyZak from the unfiltered 26 source. Handlers are attached again by
			// now, so a change here runs Update_V_symbol_zakladu and reloads the 18, 41 and 47
			// rows.
			V_symbol_zakladu.SY_zakladu_Z = tableSZaklLink26.SyZak.SY_zakladu_Z;
			recordInitControl.Visible = false;
			// Starting with o_k_ true lets the user leave the month editor with the parameter
			// month unchanged without being asked anything.
			o_k_.Tak_Nie_P = true;
			ProcessKeys(true);
		}
		
		public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		public EMat.AllPrograms.IZaklady_SL ProgZaklady_SL;
		public EMat.AllPrograms.IMagazyny_SL ProgMagazyny_SL;
		public EMat.AllPrograms.IAkcept_1_dok_PROC ProgAkcept_1_dok_PROC;
		/// <summary>
		/// Guarded by FinalizeRecord so that it runs at most once per loaded row, even when both
		/// RowLoadData and Terminate reach it.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			// v_bylo_ok is exposed through reflect as "v-bylo ok". Only when it is true are all
			// current values passed to IAkcept_1_dok_PROC and its returned values copied back; the
			// flag is then cleared so the call is not repeated.
			if (v_bylo_ok)
			{
				if (v_bylo_ok)
				{
					ProgAkcept_1_dok_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IAkcept_1_dok_PROC>(this);
					// The literal 0 is passed in the slot after V_dokument; the values written
					// back afterwards come from the program's own result holders.
					ProgAkcept_1_dok_PROC.Run(V_mies.Miesiac, V_rok.Rok, V_nazwa_mies.Nazwa_miesiaca, V_symbol_zakladu.SY_zakladu_Z, V_magazyn.SY_magazynu_Z, tableSMagLink41.NaMag.nazwa, V_dokument.SY_dokumentu_Z, 0, V_Wszakcniekac);
					V_mies.Miesiac = ProgAkcept_1_dok_PROC.Miesiac.Miesiac;
					V_rok.Rok = ProgAkcept_1_dok_PROC.Rok.Rok;
					V_nazwa_mies.Nazwa_miesiaca = ProgAkcept_1_dok_PROC.Nazwa_miesiaca.Nazwa_miesiaca;
					V_symbol_zakladu.SY_zakladu_Z = ProgAkcept_1_dok_PROC.SY_zakladu_Z.SY_zakladu_Z;
					V_magazyn.SY_magazynu_Z = ProgAkcept_1_dok_PROC.SY_magazynu_Z.SY_magazynu_Z;
					tableSMagLink41.NaMag.nazwa = ProgAkcept_1_dok_PROC.nazwa_mag_.nazwa;
					V_dokument.SY_dokumentu_Z = ProgAkcept_1_dok_PROC.SY_dokumentu_Z.SY_dokumentu_Z;
					V_Wszakcniekac = ProgAkcept_1_dok_PROC.niezakszakswszyst;
					ProcessKeys(true);
				}
				v_bylo_ok = false;
			}
			ProcessKeys(true);
			// Both modes save all five table links in the same order; in select mode nothing is
			// written.
			if (executionControl.IsUpdateMode)
			{
				tableSZaklLink18.Update();
				tableSZaklLink26.Update();
				tableSMagLink41.Update();
				tableSMagLink47.Update();
				tableParEmatLink54.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableSZaklLink18.Update();
				tableSZaklLink26.Update();
				tableSMagLink41.Update();
				tableSMagLink47.Update();
				tableParEmatLink54.Update();
			}
		}
		
		public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
		/// <summary>
		/// Reached through EventUserAction2 from the Anuluj button; it passes KeyEsc to
		/// IiNacisnij_klawisz and then drains the key buffer twice.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Reached through EventUserAction1, which ButtonOK_Click puts into the key buffer.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		/// <summary>
		/// Rebuilds all five table links and replaces their data sources. It is called before every
		/// RowLoadData(0): from InitializeForm and for EventCancel and EventViewRefresh.
		/// </summary>
		private void InitDatabase()
		{
			this.tableSZaklLink18.SetFields("SyZak,NaZak");
			this.tableSZaklLink18.CreateTable();
			// The parameter name must match the "SyZakMin" key that LoadTableRow18tableSZakl and
			// DataInitialize pass to AddQuery.
			this.tableSZaklLink18.SetWhereFilter("(SyZak = @SyZakMin)");
			this.tableSZaklLink18.SetOrder(this.tableSZaklLink18.GetKey(1, true));
			this.DataSource18tableSZakl = this.tableSZaklLink18.GetSource();
			this.tableSZaklLink26.SetFields("SyZak");
			this.tableSZaklLink26.CreateTable();
			// An empty filter and ordering by key 1 make row 0 the first row of the table;
			// RowInitialize takes V_symbol_zakladu from it.
			this.tableSZaklLink26.SetWhereFilter("");
			this.tableSZaklLink26.SetOrder(this.tableSZaklLink26.GetKey(1, true));
			this.DataSource26tableSZakl = this.tableSZaklLink26.GetSource();
			this.tableSMagLink41.SetFields("SyZak,SyMag,NaMag,Etapy");
			this.tableSMagLink41.CreateTable();
			this.tableSMagLink41.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			this.tableSMagLink41.SetOrder(this.tableSMagLink41.GetKey(1, true));
			this.DataSource41tableSMag = this.tableSMagLink41.GetSource();
			this.tableSMagLink47.SetFields("SyZak,SyMag");
			this.tableSMagLink47.CreateTable();
			this.tableSMagLink47.SetWhereFilter("(SyZak = @SyZakMin)");
			this.tableSMagLink47.SetOrder(this.tableSMagLink47.GetKey(1, true));
			this.DataSource47tableSMag = this.tableSMagLink47.GetSource();
			this.tableParEmatLink54.SetFields("Rok,Miesiac");
			this.tableParEmatLink54.CreateTable();
			this.tableParEmatLink54.SetWhereFilter("");
			this.tableParEmatLink54.SetOrder(this.tableParEmatLink54.GetKey(1, true));
			this.DataSource54tableParEmat = this.tableParEmatLink54.GetSource();
		}
		
		/// <summary>
		/// Builds the ExecutionControl, connects PerformGUI as the flow, InitializeForm as the
		/// setup step and Terminate as the shutdown step, attaches the change handlers and shows
		/// the form modally.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			// Modal call; it returns only after the form has closed.
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// Can be reached from OnClosed, ProcessKeys and PerformGUI, and it closes the form itself,
		/// so IsTerminating stops the second entry. A row that is still being edited and is dirty
		/// is finalised before the children are ended.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty())
				 RowFinalize();
			TaskFinalize();
			if (TaskOK != null)
				TaskOK.Terminate();
			if (ProgiZapisz_START_pozycja_menu_PR != null)
				ProgiZapisz_START_pozycja_menu_PR.Terminate();
			if (ProgiZapisz_STOP_pozycja_menu_PR != null)
				ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			if (ProgWpiszDaj_domyslne_PROC != null)
				ProgWpiszDaj_domyslne_PROC.Terminate();
			if (ProgiDaj_nazwe_miesiaca_nr != null)
				ProgiDaj_nazwe_miesiaca_nr.Terminate();
			if (ProgiKomunikatVerify_PROC != null)
				ProgiKomunikatVerify_PROC.Terminate();
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.Terminate();
			if (ProgZaklady_SL != null)
				ProgZaklady_SL.Terminate();
			if (ProgMagazyny_SL != null)
				ProgMagazyny_SL.Terminate();
			if (ProgAkcept_1_dok_PROC != null)
				ProgAkcept_1_dok_PROC.Terminate();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (ProgGrupy_analityk_WYDRUK != null)
				ProgGrupy_analityk_WYDRUK.Terminate();
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			// Handlers are detached before CloseForm so that closing does not trigger BindControls
			// or table reloads on a form that is being torn down.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// Nulling each data source makes any later LoadTableRow call skip its query, because
			// each one checks for null first.
			this.DataSource18tableSZakl = null;
			tableSZaklLink18.ResetIdentity();
			this.DataSource26tableSZakl = null;
			tableSZaklLink26.ResetIdentity();
			this.DataSource41tableSMag = null;
			tableSMagLink41.ResetIdentity();
			this.DataSource47tableSMag = null;
			tableSMagLink47.ResetIdentity();
			this.DataSource54tableParEmat = null;
			tableParEmatLink54.ResetIdentity();
		}
		
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
		/// that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes every child program that was created, then closes this form only if it is still
		/// visible and the close did not come from OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskOK != null)
				TaskOK.CloseForm();
			if (ProgiZapisz_START_pozycja_menu_PR != null)
				ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			if (ProgiZapisz_STOP_pozycja_menu_PR != null)
				ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
			if (ProgWpiszDaj_domyslne_PROC != null)
				ProgWpiszDaj_domyslne_PROC.CloseForm();
			if (ProgiDaj_nazwe_miesiaca_nr != null)
				ProgiDaj_nazwe_miesiaca_nr.CloseForm();
			if (ProgiKomunikatVerify_PROC != null)
				ProgiKomunikatVerify_PROC.CloseForm();
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.CloseForm();
			if (ProgZaklady_SL != null)
				ProgZaklady_SL.CloseForm();
			if (ProgMagazyny_SL != null)
				ProgMagazyny_SL.CloseForm();
			if (ProgAkcept_1_dok_PROC != null)
				ProgAkcept_1_dok_PROC.CloseForm();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (ProgGrupy_analityk_WYDRUK != null)
				ProgGrupy_analityk_WYDRUK.CloseForm();
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			if (this.Visible && !executionControl.IsOnClosed)
				Close();
		}
		
		/// <summary>
		/// A click on the form background returns focus to the control the flow is currently on.
		/// </summary>
		private void Akceptowanie_dokumentow_PROG_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// Loads the row with the given number. The current row is finalised first if it was being
		/// edited and is dirty (CurrentDataRow is -1 before the first load). On success the editors
		/// are bound, the dirty flags are cleared and RowInitialize sets the defaults.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while loading, and every return path turns them back on.
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			bool initResult;
			bool lockOnLoad = false;
			if (executionControl.CurrentDataRow != -1)
			{
				if (lockOnLoad)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// BindControls is off during DataInitialize so that value changes from reading rows do
			// not redraw the form halfway through.
			executionControl.BindControls = false;
			initResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (initResult)
			{
				// Binding happens before ResetDirty and again after RowInitialize, so the form
				// shows both the loaded values and the defaults RowInitialize sets.
				BindControls();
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
		/// Loads every linked row in the order 18, 26, 41, 47, 54, with the change handlers
		/// detached, so that setting Jest_zaklad, jest_magazyn and rob_ok here does not start
		/// reloads. Handlers are attached again at the end, and the method returns true on every
		/// path.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// All identities are cleared first, so a source that is null keeps no identity from
			// the previous row.
			tableSZaklLink18.ResetIdentity();
			tableSZaklLink26.ResetIdentity();
			tableSMagLink41.ResetIdentity();
			tableSMagLink47.ResetIdentity();
			tableParEmatLink54.ResetIdentity();
			if (this.DataSource18tableSZakl != null)
			{
				this.DataSource18tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink18.PrepareSyZak(V_symbol_zakladu.SY_zakladu_Z));
				this.DataSource18tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink18.PrepareSyZak(V_symbol_zakladu.SY_zakladu_Z));
				this.DataSource18tableSZakl.ReinitSource();
			}
			if (this.DataSource18tableSZakl != null)
			{
				if (this.DataSource18tableSZakl.HasRow(0))
				{
					DataRowView row = this.DataSource18tableSZakl.ReadRow(0);
					this.tableSZaklLink18.ReadIdentity(row);
					this.tableSZaklLink18.ReadSyZak(row);
					this.tableSZaklLink18.ReadNaZak(row);
					Jest_zaklad.Tak_Nie_P = true;
				}
				else
				{
					this.tableSZaklLink18.ResetIdentity();
					this.tableSZaklLink18.SyZak.SY_zakladu_Z = 0;
					this.tableSZaklLink18.NaZak.nazwa = "";
					Jest_zaklad.Tak_Nie_P = false;
				}
			}
			if (this.DataSource26tableSZakl != null)
			{
				// The 26 and 54 sources have no parameters, so they are only re-run.
				this.DataSource26tableSZakl.ReinitSource();
			}
			if (this.DataSource26tableSZakl != null)
			{
				if (this.DataSource26tableSZakl.HasRow(0))
				{
					DataRowView row = this.DataSource26tableSZakl.ReadRow(0);
					this.tableSZaklLink26.ReadIdentity(row);
					this.tableSZaklLink26.ReadSyZak(row);
				}
				else
				{
					this.tableSZaklLink26.ResetIdentity();
					this.tableSZaklLink26.SyZak.SY_zakladu_Z = 0;
				}
			}
			if (this.DataSource41tableSMag != null)
			{
				this.DataSource41tableSMag.AddQuery("SyZakMin", this.tableSMagLink41.PrepareSyZak(V_symbol_zakladu.SY_zakladu_Z));
				this.DataSource41tableSMag.AddQuery("SyZakMax", this.tableSMagLink41.PrepareSyZak(V_symbol_zakladu.SY_zakladu_Z));
				this.DataSource41tableSMag.AddQuery("SyMagMin", this.tableSMagLink41.PrepareSyMag(V_magazyn.SY_magazynu_Z));
				this.DataSource41tableSMag.AddQuery("SyMagMax", this.tableSMagLink41.PrepareSyMag(V_magazyn.SY_magazynu_Z));
				this.DataSource41tableSMag.ReinitSource();
			}
			if (this.DataSource41tableSMag != null)
			{
				if (this.DataSource41tableSMag.HasRow(0))
				{
					DataRowView row = this.DataSource41tableSMag.ReadRow(0);
					this.tableSMagLink41.ReadIdentity(row);
					this.tableSMagLink41.ReadSyZak(row);
					this.tableSMagLink41.ReadSyMag(row);
					this.tableSMagLink41.ReadNaMag(row);
					this.tableSMagLink41.ReadEtapy(row);
					jest_magazyn.Tak_Nie_P = true;
				}
				else
				{
					this.tableSMagLink41.ResetIdentity();
					this.tableSMagLink41.SyZak.SY_zakladu_Z = 0;
					this.tableSMagLink41.SyMag.SY_magazynu_Z = 0;
					this.tableSMagLink41.NaMag.nazwa = "";
					this.tableSMagLink41.Etapy.Tak_Nie_P = false;
					jest_magazyn.Tak_Nie_P = false;
				}
			}
			if (this.DataSource47tableSMag != null)
			{
				this.DataSource47tableSMag.AddQuery("SyZakMin", this.tableSMagLink47.PrepareSyZak(V_symbol_zakladu.SY_zakladu_Z));
				this.DataSource47tableSMag.AddQuery("SyZakMax", this.tableSMagLink47.PrepareSyZak(V_symbol_zakladu.SY_zakladu_Z));
				this.DataSource47tableSMag.ReinitSource();
			}
			if (this.DataSource47tableSMag != null)
			{
				if (this.DataSource47tableSMag.HasRow(0))
				{
					DataRowView row = this.DataSource47tableSMag.ReadRow(0);
					this.tableSMagLink47.ReadIdentity(row);
					this.tableSMagLink47.ReadSyZak(row);
					this.tableSMagLink47.ReadSyMag(row);
					rob_ok.Tak_Nie_P = true;
				}
				else
				{
					this.tableSMagLink47.ResetIdentity();
					this.tableSMagLink47.SyZak.SY_zakladu_Z = 0;
					this.tableSMagLink47.SyMag.SY_magazynu_Z = 0;
					rob_ok.Tak_Nie_P = false;
				}
			}
			// Gives tableParEmatLink54 its Rok and Miesiac, which RowInitialize copies into V_rok
			// and V_mies on the first load and PerformGUI compares against.
			if (this.DataSource54tableParEmat != null)
			{
				this.DataSource54tableParEmat.ReinitSource();
			}
			if (this.DataSource54tableParEmat != null)
			{
				if (this.DataSource54tableParEmat.HasRow(0))
				{
					DataRowView row = this.DataSource54tableParEmat.ReadRow(0);
					this.tableParEmatLink54.ReadIdentity(row);
					this.tableParEmatLink54.ReadRok(row);
					this.tableParEmatLink54.ReadMiesiac(row);
				}
				else
				{
					this.tableParEmatLink54.ResetIdentity();
					this.tableParEmatLink54.Rok.Rok = 0;
					this.tableParEmatLink54.Miesiac = 0;
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Forwards the keys to each child program, then takes one key from the shared buffer and
		/// offers it to a chain of checks. A check that handles the key sets localCmd to null, so
		/// nothing that is handled reaches SendKeys at the end. It returns true only when
		/// EventNextField has moved focus and sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskOK != null)
					TaskOK.ProcessKeys(sendKeyBack);
				if (ProgiZapisz_START_pozycja_menu_PR != null)
					ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
				if (ProgiZapisz_STOP_pozycja_menu_PR != null)
					ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
				if (ProgWpiszDaj_domyslne_PROC != null)
					ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
				if (ProgiDaj_nazwe_miesiaca_nr != null)
					ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
				if (ProgiKomunikatVerify_PROC != null)
					ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
				if (ProgiTN_decyzja != null)
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				if (ProgZaklady_SL != null)
					ProgZaklady_SL.ProcessKeys(sendKeyBack);
				if (ProgMagazyny_SL != null)
					ProgMagazyny_SL.ProcessKeys(sendKeyBack);
				if (ProgAkcept_1_dok_PROC != null)
					ProgAkcept_1_dok_PROC.ProcessKeys(sendKeyBack);
				if (ProgiNacisnij_klawisz != null)
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				if (ProgGrupy_analityk_WYDRUK != null)
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				if (ProgSL_Miesiac_do_typu_MC_F5 != null)
					ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
				// If the runtime will not accept keys now, the whole buffer is discarded and no
				// handler runs.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys stays set while a key is processed, and the finally block clears it
				// even on an early return.
				executionControl.DisableKeys = true;
				// Peeks first so that an empty buffer ends the call without taking anything; that
				// return is also what stops the recursive call at the end of the method.
				string localCmd = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(localCmd))
					return false;
				localCmd = Keyboard.PoolKeyBuffer();
				if (Keyboard.IsEventKey(localCmd, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					localCmd = null;
				}
				if (Keyboard.IsEventKey(localCmd, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					localCmd = null;
				}
				// The main program sees the key after the two user actions have been checked and
				// before any of this form's own events.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(localCmd, this))
				{
					localCmd = null;
				}
				if (Keyboard.IsEventKey(localCmd, EventDefs.EventClose))
				{
					Terminate();
					localCmd = null;
				}
				// Cancel and refresh do the same work: rebuild the sources and load row 0 again.
				// If the load fails the form terminates.
				if (Keyboard.IsEventKey(localCmd, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					localCmd = null;
				}
				if (Keyboard.IsEventKey(localCmd, EventDefs.EventExit))
				{
					Terminate();
					localCmd = null;
				}
				if (Keyboard.IsEventKey(localCmd, EventDefs.EventZoom))
				{
					// The lookup depends on which editor has focus. A value the user typed but has
					// not yet confirmed is committed first, so the lookup starts from it, and the
					// chosen value is written back.
					if (EditV_mies_Miesiac.ContainsFocus || this.ActiveControl == EditV_mies_Miesiac)
					{
						if (localCmd != null)
						{
							if (executionControl.BindControls && EditV_mies_Miesiac.Enabled && !EditV_mies_Miesiac.ReadOnly && EditV_mies_Miesiac.IsUserModified)
							{
								V_mies.Miesiac = (int) EditV_mies_Miesiac.Value;
							}
							ProgSL_Miesiac_do_typu_MC_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<ISL_Miesiac_do_typu_MC_F5>(this);
							ProgSL_Miesiac_do_typu_MC_F5.Run(V_mies.Miesiac);
							V_mies.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
							ProcessKeys(true);
							ProcessKeys(true);
							localCmd = null;
						}
					}
					if (EditV_symbol_zakladu_SY_zakladu_Z.ContainsFocus || this.ActiveControl == EditV_symbol_zakladu_SY_zakladu_Z)
					{
						if (localCmd != null)
						{
							if (executionControl.BindControls && EditV_symbol_zakladu_SY_zakladu_Z.Enabled && !EditV_symbol_zakladu_SY_zakladu_Z.ReadOnly && EditV_symbol_zakladu_SY_zakladu_Z.IsUserModified)
							{
								V_symbol_zakladu.SY_zakladu_Z = (int) EditV_symbol_zakladu_SY_zakladu_Z.Value;
							}
							ProgZaklady_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<IZaklady_SL>(this);
							ProgZaklady_SL.Run(V_symbol_zakladu.SY_zakladu_Z, true);
							// Writing the returned value runs Update_V_symbol_zakladu through the
							// change event, which reloads the 18, 41 and 47 rows.
							V_symbol_zakladu.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							localCmd = null;
						}
					}
					if (EditV_magazyn_SY_magazynu_Z.ContainsFocus || this.ActiveControl == EditV_magazyn_SY_magazynu_Z)
					{
						if (localCmd != null)
						{
							if (executionControl.BindControls && EditV_magazyn_SY_magazynu_Z.Enabled && !EditV_magazyn_SY_magazynu_Z.ReadOnly && EditV_magazyn_SY_magazynu_Z.IsUserModified)
							{
								V_magazyn.SY_magazynu_Z = (int) EditV_magazyn_SY_magazynu_Z.Value;
							}
							ProgMagazyny_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<IMagazyny_SL>(this);
							// The V_magazyn lookup also gets the current V_symbol_zakladu, so the
							// list it shows depends on that value.
							ProgMagazyny_SL.Run(V_symbol_zakladu.SY_zakladu_Z, V_magazyn.SY_magazynu_Z, true);
							V_magazyn.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							localCmd = null;
						}
					}
					// A zoom key is used up even when focus is on no editor that has a lookup.
					localCmd = null;
				}
				if (Keyboard.IsEventKey(localCmd, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					localCmd = null;
				}
				if (Keyboard.IsEventKey(localCmd, EventDefs.EventPreviousField))
				{
					// If the focused control does not use the key itself, focus moves back with
					// Shift+Tab.
					if (!Keyboard.AcceptsKey(localCmd, this.ActiveControl))
						 Keyboard.SendShiftTabKey();
					localCmd = null;
				}
				if (Keyboard.IsEventKey(localCmd, EventDefs.EventNextField))
				{
					// If focus has been moved forward here and the key came from ProcessCmdKey or
					// KeyDown (sendKeyBack false), true tells the caller the key was handled.
					if (!Keyboard.AcceptsKey(localCmd, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					localCmd = null;
				}
				if (Keyboard.IsEventKey(localCmd, EventDefs.EventModifyRecords))
				{
					// After a mode switch the editors are rebound so that their ReadOnly state
					// follows IsSelectMode.
					executionControl.SwitchToUpdate();
					BindControls();
					localCmd = null;
				}
				if (Keyboard.IsEventKey(localCmd, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					localCmd = null;
				}
				// Keys that are still not handled go to the global handler; when sendKeyBack is
				// true, what it returns is sent back as keystrokes.
				localCmd = GlobalEventHandler.HandleGlobalEvents(localCmd);
				if (sendKeyBack && localCmd != null)
				{
					Keyboard.SendKeys(localCmd);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Calls itself to take the next buffered key. The chain ends when the buffer is empty,
			// when keys cannot be accepted, or when EventNextField returns true.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Setup step called by the ExecutionControl: task defaults, table sources, row 0, an
		/// initial flow run from no previous control, a final bind, and termination if row 0 did
		/// not load.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool loadOk = true;
			InitDatabase();
			loadOk = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!loadOk)
				Terminate();
		}
		
		private void Akceptowanie_dokumentow_PROG_Shown(object sender, EventArgs e)
		{}
		
		/// <summary>
		/// Called by the flow with the tab index being reached; each block checks a field when
		/// focus moves past its editor's TabIndex + 1. Returning false keeps focus where it is, and
		/// the checks are skipped after an Esc key.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == EditV_mies_Miesiac.TabIndex + 1)
			{
				// && binds tighter than ||, so this means (parameter month < 12 and V_mies below
				// it) or V_mies is 0. Example: parameter 5 and entry 3 is refused; parameter 12
				// and entry 3 passes (the year is raised further down); 0 is always refused.
				if (tableParEmatLink54.Miesiac < 12 && V_mies.Miesiac < tableParEmatLink54.Miesiac || V_mies.Miesiac == 0)
				{
					if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
					{
						if (direction)
						{
							if (direction)
							{
								ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Błędny miesiąc");
								ProcessKeys(true);
								KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Błędny miesiąc");
								KMPRuntime.Lang.Runtime.Focus(EditV_mies_Miesiac);
								return false;
							}
						}
					}
				}
				// An entry equal to tableParEmatLink54.Miesiac is accepted without asking.
				if (V_mies.Miesiac == tableParEmatLink54.Miesiac)
				{
					o_k_.Tak_Nie_P = true;
				}
				// For a different month the question is asked only when moving forward by
				// keyboard, starting from the current o_k_, and the answer replaces o_k_.
				if (V_mies.Miesiac != tableParEmatLink54.Miesiac)
				{
					if (direction)
					{
						if (keyboard)
						{
							ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiTN_decyzja>(this);
							ProgiTN_decyzja.Run("Akceptujesz dokumenty następnego miesiąca ?", o_k_.Tak_Nie_P, true, true);
							o_k_.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
							ProcessKeys(true);
						}
					}
				}
				// If the answer was no, the status line is cleared and focus goes back to the
				// month editor.
				if (!o_k_.Tak_Nie_P && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
					KMPRuntime.Lang.Runtime.Focus(EditV_mies_Miesiac);
					return false;
				}
				// When the move came from the keyboard, the month name is fetched again so it
				// matches the entered number.
				if (keyboard)
				{
					ProgiDaj_nazwe_miesiaca_nr = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
					ProgiDaj_nazwe_miesiaca_nr.Run(V_mies.Miesiac, V_nazwa_mies.Nazwa_miesiaca);
					V_mies.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
					V_nazwa_mies.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
					ProcessKeys(true);
				}
				ProcessKeys(true);
			}
			if (tabIndex == EditV_nazwa_mies_Nazwa_miesiaca.TabIndex + 1)
			{
				// The two checks share one condition and must stay in this order: the year goes up
				// first, then the flag is set. Set the flag first and the year would never move.
				// The flag keeps the bump to once, so tabbing through again does not add another
				// year. Example: the parameter month is 12 and the user enters 1; since 1 < 12 the
				// year becomes Y+1 once. Entering a month not below the parameter month again
				// takes the year back down and clears the flag.
				if (V_mies.Miesiac < tableParEmatLink54.Miesiac && !v_bylo_rokPlusPlus)
				{
					V_rok.Rok = V_rok.Rok + 1;
				}
				if (V_mies.Miesiac < tableParEmatLink54.Miesiac && !v_bylo_rokPlusPlus)
				{
					v_bylo_rokPlusPlus = true;
				}
				else if (V_mies.Miesiac >= tableParEmatLink54.Miesiac && v_bylo_rokPlusPlus)
				{
					V_rok.Rok = V_rok.Rok - 1;
					v_bylo_rokPlusPlus = false;
				}
				ProcessKeys(true);
			}
			// Leaving the V_symbol_zakladu editor requires that LoadTableRow18tableSZakl found a
			// row. Unlike the month and V_magazyn checks, this one does not set focus back.
			if (tabIndex == EditV_symbol_zakladu_SY_zakladu_Z.TabIndex + 1)
			{
				if (!Jest_zaklad.Tak_Nie_P && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Błędny symbol zakładu");
							ProcessKeys(true);
							KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Błędny symbol zakładu");
							return false;
						}
					}
				}
				// A V_magazyn of 0 is replaced by the SyMag of the first 47 row for this
				// V_symbol_zakladu; that assignment also reloads the 41 row through
				// Update_V_magazyn.
				if (V_magazyn.SY_magazynu_Z == 0)
				{
					V_magazyn.SY_magazynu_Z = tableSMagLink47.SyMag.SY_magazynu_Z;
				}
				ProcessKeys(true);
			}
			if (tabIndex == EditV_magazyn_SY_magazynu_Z.TabIndex + 1)
			{
				// Leaving the V_magazyn editor requires that a 41 row exists for V_symbol_zakladu
				// and V_magazyn together.
				if (!jest_magazyn.Tak_Nie_P && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Błędny symbol magazynu");
							ProcessKeys(true);
							KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Błędny symbol magazynu");
							KMPRuntime.Lang.Runtime.Focus(EditV_magazyn_SY_magazynu_Z);
							return false;
						}
					}
				}
				// A second refusal: the 41 row's Etapy is false and both v_akcept_ok and
				// v_akcnieetap are false. If either default is true, this check is skipped.
				if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") && !tableSMagLink41.Etapy.Tak_Nie_P && !v_akcept_ok && !v_akcnieetap)
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Dokumenty dot. tego magazynu są akceptowane w 1-szym etapie");
							ProcessKeys(true);
							KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Dokumenty dot. tego magazynu są akceptowane w 1-szym etapie");
							KMPRuntime.Lang.Runtime.Focus(EditV_magazyn_SY_magazynu_Z);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			// Reaching the end marker restarts the row: the start marker is shown, focus moves to
			// the first control and the next row number is loaded.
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
		/// Puts the key into the runtime buffer and processes it with sendKeyBack false, so
		/// unhandled keys are not sent again as keystrokes.
		/// </summary>
		private void Akceptowanie_dokumentow_PROG_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// EventHandler-shaped wrapper so that BindControls can be subscribed to the change events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Copies every value into its editor and updates visibility, enabled state and read-only
		/// state. SetValueIfDifferent and SetTextIfDifferent avoid writing a control that already
		/// shows the value.
		/// </summary>
		private void BindControls()
		{
			// Returns early before Run and while BindControls is switched off (TaskInitialize,
			// DataInitialize), so a burst of change events does not redraw the form each time.
			if (executionControl == null || !executionControl.BindControls)
				return;
			// The title shows the first user name from Users.User(0), upper-cased and trimmed.
			this.Text = "Akceptacja dokumentów (" + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Auth.Users.User(0).ToUpper()) + ")";
			EditV_mies_Miesiac.ReadOnly = executionControl.IsSelectMode;
			decimal tempLocalVar0 = V_mies.Miesiac;
			EditV_mies_Miesiac.SetValueIfDifferent(tempLocalVar0);
			EditV_nazwa_mies_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
			string tempLocalVar1 = V_nazwa_mies.Nazwa_miesiaca;
			EditV_nazwa_mies_Nazwa_miesiaca.SetTextIfDifferent(tempLocalVar1);
			EditV_rok_Rok.ReadOnly = executionControl.IsSelectMode;
			decimal tempLocalVar2 = V_rok.Rok;
			EditV_rok_Rok.SetValueIfDifferent(tempLocalVar2);
			// With only one SyZak row the label box shows six spaces instead of "Zakład".
			string v_edit_empty_name5_Text = jeden_zaklad.Tak_Nie_P ? "      " : "Zakład";
			EditEmpty_Name.SetTextIfDifferent(v_edit_empty_name5_Text);
			EditV_symbol_zakladu_SY_zakladu_Z.Enabled = !jeden_zaklad.Tak_Nie_P;
			EditV_symbol_zakladu_SY_zakladu_Z.TabStop = !jeden_zaklad.Tak_Nie_P;
			// 95 can only come from the true branch, so this equals !jeden_zaklad.Tak_Nie_P; the
			// same holds for EditEmpty_Name_1 and ButtonEmpty_Name below.
			EditV_symbol_zakladu_SY_zakladu_Z.Visible = !((jeden_zaklad.Tak_Nie_P ? 95 : 18) == 95);
			EditV_symbol_zakladu_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal tempLocalVar3 = V_symbol_zakladu.SY_zakladu_Z;
			EditV_symbol_zakladu_SY_zakladu_Z.SetValueIfDifferent(tempLocalVar3);
			EditEmpty_Name_1.Visible = !((jeden_zaklad.Tak_Nie_P ? 95 : 32) == 95);
			// With one SyZak row the name box is emptied as well as hidden.
			string v_edit_empty_name8_Text = jeden_zaklad.Tak_Nie_P ? "" : tableSZaklLink18.NaZak.nazwa;
			EditEmpty_Name_1.SetTextIfDifferent(v_edit_empty_name8_Text);
			EditV_magazyn_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal tempLocalVar4 = V_magazyn.SY_magazynu_Z;
			EditV_magazyn_SY_magazynu_Z.SetValueIfDifferent(tempLocalVar4);
			EdittableSMagLink41_NaMag_nazwa.ReadOnly = executionControl.IsSelectMode;
			string tempLocalVar5 = tableSMagLink41.NaMag.nazwa;
			EdittableSMagLink41_NaMag_nazwa.SetTextIfDifferent(tempLocalVar5);
			ButtonEmpty_Name.Visible = !((jeden_zaklad.Tak_Nie_P ? 95 : 18) == 95);
			// The choice is locked while v_akcept_ok is true, which matches RowInitialize forcing
			// it to "Z" in that case.
			RadioPanelV_Wszakcniekac.Enabled = !v_akcept_ok;
			RadioPanelV_Wszakcniekac.Value = V_Wszakcniekac;
			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
			// Lets the runtime update the active control after the values change.
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Every Enter handler records the focused control and clears the status message when the
		/// focus has moved to a different control.
		/// </summary>
		private void EditV_mies_Miesiac_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Every Validated handler follows this pattern: write the editor's value back only if
		/// binding is on, the editor can be edited and the user changed it, then record the move
		/// and run the flow. ExecuteFlow uses the Flow that Run set to PerformGUI.
		/// </summary>
		private void EditV_mies_Miesiac_Validated(object sender, EventArgs e)
		{
			// The IsUserModified test keeps values set by BindControls from being written back and
			// raising change events again.
			if (executionControl.BindControls && EditV_mies_Miesiac.Enabled && !EditV_mies_Miesiac.ReadOnly && EditV_mies_Miesiac.IsUserModified)
			{
				V_mies.Miesiac = (int) EditV_mies_Miesiac.Value;
			}
			executionControl.PreviousControl = EditV_mies_Miesiac;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		private void EditV_nazwa_mies_Nazwa_miesiaca_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EditV_nazwa_mies_Nazwa_miesiaca_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditV_nazwa_mies_Nazwa_miesiaca.Enabled && !EditV_nazwa_mies_Nazwa_miesiaca.ReadOnly && EditV_nazwa_mies_Nazwa_miesiaca.IsUserModified)
			{
				// The typed text is matched against range_Nazwa_miesiaca with FindRangedText, and
				// the result is written to both the holder and the editor so they agree.
				string tempLocalVar0 = KMPRuntime.Lang.Common.FindRangedText(EditV_nazwa_mies_Nazwa_miesiaca.Text, V_nazwa_mies.Nazwa_miesiaca, V_nazwa_mies.range_Nazwa_miesiaca);
				V_nazwa_mies.Nazwa_miesiaca = tempLocalVar0;
				EditV_nazwa_mies_Nazwa_miesiaca.Text = tempLocalVar0;
			}
			executionControl.PreviousControl = EditV_nazwa_mies_Nazwa_miesiaca;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		private void EditV_rok_Rok_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EditV_rok_Rok_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditV_rok_Rok.Enabled && !EditV_rok_Rok.ReadOnly && EditV_rok_Rok.IsUserModified)
			{
				V_rok.Rok = (int) EditV_rok_Rok.Value;
			}
			executionControl.PreviousControl = EditV_rok_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Read-only label box: there is nothing to write back, only the focus move is passed to
		/// the flow.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		private void EditV_symbol_zakladu_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EditV_symbol_zakladu_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditV_symbol_zakladu_SY_zakladu_Z.Enabled && !EditV_symbol_zakladu_SY_zakladu_Z.ReadOnly && EditV_symbol_zakladu_SY_zakladu_Z.IsUserModified)
			{
				V_symbol_zakladu.SY_zakladu_Z = (int) EditV_symbol_zakladu_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = EditV_symbol_zakladu_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		private void EditV_magazyn_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EditV_magazyn_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditV_magazyn_SY_magazynu_Z.Enabled && !EditV_magazyn_SY_magazynu_Z.ReadOnly && EditV_magazyn_SY_magazynu_Z.IsUserModified)
			{
				V_magazyn.SY_magazynu_Z = (int) EditV_magazyn_SY_magazynu_Z.Value;
			}
			executionControl.PreviousControl = EditV_magazyn_SY_magazynu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableSMagLink41_NaMag_nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableSMagLink41_NaMag_nazwa_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableSMagLink41_NaMag_nazwa.Enabled && !EdittableSMagLink41_NaMag_nazwa.ReadOnly && EdittableSMagLink41_NaMag_nazwa.IsUserModified)
			{
				tableSMagLink41.NaMag.nazwa = EdittableSMagLink41_NaMag_nazwa.Text;
			}
			executionControl.PreviousControl = EdittableSMagLink41_NaMag_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// The "*" button next to the V_symbol_zakladu editor. It gives focus back to the previous
		/// editor, marks it for re-entry and queues EventUserAction5. ProcessKeys has no branch of
		/// its own for that key, so it goes on to the main program and the global handler.
		/// </summary>
		private void ButtonEmpty_Name_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		
		private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		
		private void RadioPanelV_Wszakcniekac_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void RadioPanelV_Wszakcniekac_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = RadioPanelV_Wszakcniekac;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// A radio change updates V_Wszakcniekac at once, without waiting for Validated; its setter
		/// then raises the change event that rebinds the form.
		/// </summary>
		private void RadioPanelV_Wszakcniekac_CheckedChanged(object sender, EventArgs e)
		{
			V_Wszakcniekac = RadioPanelV_Wszakcniekac.Value;
		}
		
		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// A click counts only when ButtonOK is already the current control (set in its Enter
		/// handler). It queues EventUserAction1, which ProcessKeys turns into
		/// EventCustomActivationUser_Action_1.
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
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Gives focus back to the previous control and queues EventUserAction2, which ProcessKeys
		/// routes to EventCustomActivationUser_Action_2.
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
		/// Runs the flow from no previous control when focus leaves the start marker, but only once
		/// for each move off it.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{}
		
		/// <summary>
		/// KeyPreview is on, so command keys reach this method first. Keys the runtime marks to be
		/// ignored go straight to the base class; the others are put into the buffer and, if
		/// ProcessKeys handled them, are not passed on.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Creates and places the controls and connects their Enter, Validated, Click and
		/// CheckedChanged handlers. The V_symbol_zakladu editor, its name box and its lookup button
		/// start hidden, and BindControls shows them when jeden_zaklad is false.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelMiesiac = new KMPRuntime.UI.WideLabel();
			this.EditV_mies_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.EditV_nazwa_mies_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
			this.EditV_rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.EditV_symbol_zakladu_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.LabelMagazyn = new KMPRuntime.UI.WideLabel();
			this.EditV_magazyn_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableSMagLink41_NaMag_nazwa = new KMPRuntime.UI.TextEditor();
			this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
			this.RadioPanelV_Wszakcniekac = new KMPRuntime.UI.MultiRadioButton();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//			
			// PanelEmpty_Name
			//			
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 0);
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(16, 10);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(410, 208);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			//			
			// PanelEmpty_Name_1
			//			
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 0);
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(19, 13);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(405, 202);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			//			
			// LabelMiesiac
			//			
			this.LabelMiesiac.AllowBreak = true;
			this.LabelMiesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMiesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 238);
			this.LabelMiesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMiesiac.Location = new System.Drawing.Point(34, 26);
			this.LabelMiesiac.Name = "LabelMiesiac";
			this.LabelMiesiac.Size = new System.Drawing.Size(51, 21);
			this.LabelMiesiac.TabIndex = 0;
			this.LabelMiesiac.TabStop = false;
			this.LabelMiesiac.Text = "Miesiac";
			//			
			// EditV_mies_Miesiac
			//			
			this.EditV_mies_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV_mies_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV_mies_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 238);
			this.EditV_mies_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV_mies_Miesiac.Location = new System.Drawing.Point(98, 26);
			this.EditV_mies_Miesiac.Maximum = new decimal(new int[] {99, 0, 0, 0});
			this.EditV_mies_Miesiac.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EditV_mies_Miesiac.Name = "EditV_mies_Miesiac";
			this.EditV_mies_Miesiac.Size = new System.Drawing.Size(24, 21);
			this.EditV_mies_Miesiac.TabIndex = 1;
			this.EditV_mies_Miesiac.TabStop = true;
			this.EditV_mies_Miesiac.Enter += this.EditV_mies_Miesiac_Enter;
			this.EditV_mies_Miesiac.Validated += this.EditV_mies_Miesiac_Validated;
			//			
			// EditV_nazwa_mies_Nazwa_miesiaca
			//			
			this.EditV_nazwa_mies_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV_nazwa_mies_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV_nazwa_mies_Nazwa_miesiaca.Enabled = false;
			this.EditV_nazwa_mies_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 238);
			this.EditV_nazwa_mies_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV_nazwa_mies_Nazwa_miesiaca.Location = new System.Drawing.Point(139, 26);
			this.EditV_nazwa_mies_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
			this.EditV_nazwa_mies_Nazwa_miesiaca.Name = "EditV_nazwa_mies_Nazwa_miesiaca";
			this.EditV_nazwa_mies_Nazwa_miesiaca.Size = new System.Drawing.Size(102, 21);
			this.EditV_nazwa_mies_Nazwa_miesiaca.TabIndex = 11;
			this.EditV_nazwa_mies_Nazwa_miesiaca.TabStop = false;
			this.EditV_nazwa_mies_Nazwa_miesiaca.Enter += this.EditV_nazwa_mies_Nazwa_miesiaca_Enter;
			this.EditV_nazwa_mies_Nazwa_miesiaca.Validated += this.EditV_nazwa_mies_Nazwa_miesiaca_Validated;
			//			
			// EditV_rok_Rok
			//			
			this.EditV_rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV_rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV_rok_Rok.Enabled = false;
			this.EditV_rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 238);
			this.EditV_rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV_rok_Rok.Location = new System.Drawing.Point(244, 26);
			this.EditV_rok_Rok.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.EditV_rok_Rok.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EditV_rok_Rok.Name = "EditV_rok_Rok";
			this.EditV_rok_Rok.Size = new System.Drawing.Size(41, 21);
			this.EditV_rok_Rok.TabIndex = 10;
			this.EditV_rok_Rok.TabStop = false;
			this.EditV_rok_Rok.Enter += this.EditV_rok_Rok_Enter;
			this.EditV_rok_Rok.Validated += this.EditV_rok_Rok_Validated;
			//			
			// EditEmpty_Name
			//			
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 238);
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(34, 49);
			this.EditEmpty_Name.Mask = "XXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(59, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += this.EditEmpty_Name_Enter;
			this.EditEmpty_Name.Validated += this.EditEmpty_Name_Validated;
			//			
			// EditV_symbol_zakladu_SY_zakladu_Z
			//			
			this.EditV_symbol_zakladu_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV_symbol_zakladu_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV_symbol_zakladu_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 238);
			this.EditV_symbol_zakladu_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV_symbol_zakladu_SY_zakladu_Z.HasPadding = true;
			this.EditV_symbol_zakladu_SY_zakladu_Z.Location = new System.Drawing.Point(88, 49);
			this.EditV_symbol_zakladu_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 0, 0, 0});
			this.EditV_symbol_zakladu_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EditV_symbol_zakladu_SY_zakladu_Z.Name = "EditV_symbol_zakladu_SY_zakladu_Z";
			this.EditV_symbol_zakladu_SY_zakladu_Z.Size = new System.Drawing.Size(34, 21);
			this.EditV_symbol_zakladu_SY_zakladu_Z.TabIndex = 17;
			this.EditV_symbol_zakladu_SY_zakladu_Z.TabStop = true;
			this.EditV_symbol_zakladu_SY_zakladu_Z.Visible = false;
			this.EditV_symbol_zakladu_SY_zakladu_Z.Enter += this.EditV_symbol_zakladu_SY_zakladu_Z_Enter;
			this.EditV_symbol_zakladu_SY_zakladu_Z.Validated += this.EditV_symbol_zakladu_SY_zakladu_Z_Validated;
			//			
			// EditEmpty_Name_1
			//			
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 238);
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(139, 49);
			this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(269, 21);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Visible = false;
			this.EditEmpty_Name_1.Enter += this.EditEmpty_Name_1_Enter;
			this.EditEmpty_Name_1.Validated += this.EditEmpty_Name_1_Validated;
			//			
			// LabelMagazyn
			//			
			this.LabelMagazyn.AllowBreak = true;
			this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 238);
			this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMagazyn.Location = new System.Drawing.Point(34, 72);
			this.LabelMagazyn.Name = "LabelMagazyn";
			this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
			this.LabelMagazyn.TabIndex = 0;
			this.LabelMagazyn.TabStop = false;
			this.LabelMagazyn.Text = "Magazyn";
			//			
			// EditV_magazyn_SY_magazynu_Z
			//			
			this.EditV_magazyn_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV_magazyn_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV_magazyn_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 238);
			this.EditV_magazyn_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV_magazyn_SY_magazynu_Z.HasPadding = true;
			this.EditV_magazyn_SY_magazynu_Z.Location = new System.Drawing.Point(96, 72);
			this.EditV_magazyn_SY_magazynu_Z.Maximum = new decimal(new int[] {99, 0, 0, 0});
			this.EditV_magazyn_SY_magazynu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EditV_magazyn_SY_magazynu_Z.Name = "EditV_magazyn_SY_magazynu_Z";
			this.EditV_magazyn_SY_magazynu_Z.Size = new System.Drawing.Size(25, 21);
			this.EditV_magazyn_SY_magazynu_Z.TabIndex = 33;
			this.EditV_magazyn_SY_magazynu_Z.TabStop = true;
			this.EditV_magazyn_SY_magazynu_Z.Enter += this.EditV_magazyn_SY_magazynu_Z_Enter;
			this.EditV_magazyn_SY_magazynu_Z.Validated += this.EditV_magazyn_SY_magazynu_Z_Validated;
			//			
			// EdittableSMagLink41_NaMag_nazwa
			//			
			this.EdittableSMagLink41_NaMag_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSMagLink41_NaMag_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSMagLink41_NaMag_nazwa.Enabled = false;
			this.EdittableSMagLink41_NaMag_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 238);
			this.EdittableSMagLink41_NaMag_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSMagLink41_NaMag_nazwa.Location = new System.Drawing.Point(139, 72);
			this.EdittableSMagLink41_NaMag_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSMagLink41_NaMag_nazwa.Name = "EdittableSMagLink41_NaMag_nazwa";
			this.EdittableSMagLink41_NaMag_nazwa.Size = new System.Drawing.Size(269, 21);
			this.EdittableSMagLink41_NaMag_nazwa.TabIndex = 45;
			this.EdittableSMagLink41_NaMag_nazwa.TabStop = false;
			this.EdittableSMagLink41_NaMag_nazwa.Enter += this.EdittableSMagLink41_NaMag_nazwa_Enter;
			this.EdittableSMagLink41_NaMag_nazwa.Validated += this.EdittableSMagLink41_NaMag_nazwa_Validated;
			//			
			// ButtonEmpty_Name
			//			
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 238);
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(121, 49);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name.TabIndex = 0;
			this.ButtonEmpty_Name.TabStop = false;
			this.ButtonEmpty_Name.Text = "*";
			this.ButtonEmpty_Name.Visible = false;
			this.ButtonEmpty_Name.Click += this.ButtonEmpty_Name_Click;
			//			
			// ButtonEmpty_Name_1
			//			
			this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 238);
			this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(121, 72);
			this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
			this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_1.TabIndex = 0;
			this.ButtonEmpty_Name_1.TabStop = false;
			this.ButtonEmpty_Name_1.Text = "*";
			this.ButtonEmpty_Name_1.Click += this.ButtonEmpty_Name_1_Click;
			//			
			// RadioPanelV_Wszakcniekac
			//			
			this.RadioPanelV_Wszakcniekac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelV_Wszakcniekac.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanelV_Wszakcniekac.Columns = 1;
			this.RadioPanelV_Wszakcniekac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelV_Wszakcniekac.Location = new System.Drawing.Point(141, 98);
			this.RadioPanelV_Wszakcniekac.Name = "RadioPanelV_Wszakcniekac";
			this.RadioPanelV_Wszakcniekac.RadioItems = "Niezaakceptowane,Zaakceptowane,Wszystkie dokumenty";
			this.RadioPanelV_Wszakcniekac.Size = new System.Drawing.Size(169, 101);
			this.RadioPanelV_Wszakcniekac.TabIndex = 60;
			this.RadioPanelV_Wszakcniekac.TabStop = true;
			this.RadioPanelV_Wszakcniekac.CheckedChanged += this.RadioPanelV_Wszakcniekac_CheckedChanged;
			this.RadioPanelV_Wszakcniekac.Enter += this.RadioPanelV_Wszakcniekac_Enter;
			this.RadioPanelV_Wszakcniekac.Validated += this.RadioPanelV_Wszakcniekac_Validated;
			//			
			// ButtonOK
			//			
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 0);
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(256, 228);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 75;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += this.ButtonOK_Click;
			this.ButtonOK.Enter += this.ButtonOK_Enter;
			this.ButtonOK.Validated += this.ButtonOK_Validated;
			//			
			// ButtonAnuluj
			//			
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 0);
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(349, 228);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += this.ButtonAnuluj_Click;
			//			
			// recordFinalizeControl
			//			
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 78;
			this.recordFinalizeControl.Enter += this.recordFinalizeControl_Enter;
			//			
			// recordInitControl
			//			
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//			
			// Akceptowanie_dokumentow_PROG
			//			
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(441, 280);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.RadioPanelV_Wszakcniekac);
			this.Controls.Add(this.ButtonEmpty_Name_1);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.EdittableSMagLink41_NaMag_nazwa);
			this.Controls.Add(this.EditV_magazyn_SY_magazynu_Z);
			this.Controls.Add(this.LabelMagazyn);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EditV_symbol_zakladu_SY_zakladu_Z);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EditV_rok_Rok);
			this.Controls.Add(this.EditV_nazwa_mies_Nazwa_miesiaca);
			this.Controls.Add(this.EditV_mies_Miesiac);
			this.Controls.Add(this.LabelMiesiac);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(1, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Akceptowanie_dokumentow_PROG";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Akceptacja dokumentów";
			this.Click += this.Akceptowanie_dokumentow_PROG_Click;
			this.Shown += this.Akceptowanie_dokumentow_PROG_Shown;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
