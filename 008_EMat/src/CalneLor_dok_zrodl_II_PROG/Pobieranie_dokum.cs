// Written from its callers (Wydruk_dok_zrodl_II_PROG runs it, OK is its child) on the material twin
// CalneLor_dokumentow_zr_VELRORIX.Pobieranie_dokum: the warehouse became the cost station (TableStanKosz), the document
// kinds those of equipment (TableSDokW), the dictionaries their equipment variants.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.Main_Program;
using LannoDex;
using EMat.AllPrograms;


namespace CalneLor_dok_zrodl_II_PROG
{
	/// <summary>
	/// A dialog that collects ve_Rok, ve_Miesiac, ve_SyZak, ve_SyStan, ve_SyDok and the bounds
	/// ve_NrDok_od and ve_Nrdok_do, and hands them back to its Wydruk_dok_zrodl_II_PROG parent.
	/// Four table links look up the entered codes and fill the name editors and the *_OK flags.
	/// PerformGUI uses those flags to stop forward tabbing out of a field whose code was not found.
	/// Start-up runs Provide, Run, then InitializeForm. Closing runs Terminate, whose RowFinalize
	/// copies the selection to the parent only when v_bylo_ok is true.
	/// </summary>
	public class Pobieranie_dokum : System.Windows.Forms.Form
	{
	private const string format_vs_SyZak_OK = "X";
	private const string format_vs_SyStan_OK = "X";
	private const string format_ve_SyDok_OK = "X";
	private const string format_vs_1_Zakl = "X";
	private const string format_vs_1_Stn = "X";
	/// <summary>
	/// Language.ZeroStr uses this format for the initial value and inside the v_kl_ok setter. The
	/// setter compares the normalised value, so a new value that normalises to the stored one
	/// raises no update.
	/// </summary>
	private const string format_v_kl_ok = "XXXXXXXXXX";
	private const string format_v_bylo_ok = "X";
	/// <summary>
	/// One instance shared by every call of Provide. OnClosed sets it back to null so the next
	/// Provide builds a new form.
	/// </summary>
	private static Pobieranie_dokum singleton;
		
		#region Fields
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)] public Wydruk_dok_zrodl_II_PROG parent;
		public LannoDex.TableSZakl tableSZaklLink39 = new LannoDex.TableSZakl();
		/// <summary>
		/// Looks up ve_SyZak and ve_SyStan as a pair, so a ve_SyStan code counts as found only
		/// together with the current ve_SyZak. The result sets vs_SyStan_OK.
		/// </summary>
		public LannoDex.TableStanKosz tableStanKoszLink44 = new LannoDex.TableStanKosz();
		/// <summary>
		/// Existence check for ve_SyDok: it reads only SyDok and sets ve_SyDok_OK.
		/// </summary>
		public LannoDex.TableSDokW tableSDokWLink50 = new LannoDex.TableSDokW();
		/// <summary>
		/// A second lookup on the same table and key, reading SyDok and NaDok for the name editor.
		/// It never touches ve_SyDok_OK.
		/// </summary>
		public LannoDex.TableSDokW tableSDokWLink56 = new LannoDex.TableSDokW();
		private LannoDex.DataRok data_ve_Rok = new LannoDex.DataRok();
		private LannoDex.DataMiesiac data_ve_Miesiac = new LannoDex.DataMiesiac();
		private LannoDex.DataSY_zakladu_Z data_ve_SyZak = new LannoDex.DataSY_zakladu_Z();
		private LannoDex.DataKonto_anal_ data_ve_SyStan = new LannoDex.DataKonto_anal_();
		private LannoDex.DataSY_dokumentu_Z data_ve_SyDok = new LannoDex.DataSY_dokumentu_Z();
		private LannoDex.DataNR_dokumentu data_ve_NrDok_od = new LannoDex.DataNR_dokumentu();
		private LannoDex.DataNR_dokumentu data_ve_Nrdok_do = new LannoDex.DataNR_dokumentu();
		public bool field_vs_SyZak_OK;
		public bool isDirty_vs_SyZak_OK;
		public bool field_vs_SyStan_OK;
		public bool isDirty_vs_SyStan_OK;
		public bool field_ve_SyDok_OK;
		public bool isDirty_ve_SyDok_OK;
		/// <summary>
		/// Set from Prog_1_Zaklad_PROC.RET_1_zaklad in TaskInitialize. When true, TaskInitialize
		/// also skips the parent's P_Zak default.
		/// </summary>
		public bool field_vs_1_Zakl;
		public bool isDirty_vs_1_Zakl;
		/// <summary>
		/// When true, TaskInitialize skips the parent's P_Stn default for ve_SyStan.
		/// </summary>
		public bool field_vs_1_Stn;
		public bool isDirty_vs_1_Stn;
		private LannoDex.DataNazwa_miesiaca data_v_nazwa_mies = new LannoDex.DataNazwa_miesiaca();
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
		public bool isDirty_v_kl_ok;
		/// <summary>
		/// Decides what RowFinalize does. True copies the ve_ selection into the parent's vs_
		/// fields and leaves parent.vs_Esc false. False leaves the parent's selection untouched and
		/// sets vs_Esc to true.
		/// </summary>
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;

		/// <summary>
		/// These stay null until InitDatabase runs. Each LoadTableRow method skips both its query
		/// and its read while its source is null, so an Update_ handler fired earlier changes only
		/// the bindings.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource39tableSZakl = null;
		private KMPRuntime.Database.DataEngine DataSource44tableStanKosz = null;
		private KMPRuntime.Database.DataEngine DataSource50tableSDokW = null;
		private KMPRuntime.Database.DataEngine DataSource56tableSDokW = null;
		
		/// <summary>
		/// Each Prog/Task field keeps the instance last provided. Terminate, CloseForm and
		/// ProcessKeys visit every non-null one in the same fixed order.
		/// </summary>
		public OK TaskOK;
		public I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
		public IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
		public IZaklady_SL ProgZaklady_SL;
		public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public IStanowiska_kosztow_SL ProgStanowiska_kosztow_SL;
		public IDok_zrodl_na_stan_koszt_SL ProgDok_zrodl_na_stan_koszt_SL;
		public IHELP_n_row_dokumentow_PROG ProgHELP_n_row_dokumentow_PROG;
		public IiNacisnij_klawisz ProgiNacisnij_klawisz;
		public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

		private System.ComponentModel.IContainer components;
		#endregion
		
		/// <summary>
		/// Leaves parent null, while TaskInitialize and RowFinalize both read through parent.
		/// Provide always uses the other constructor.
		/// </summary>
		public Pobieranie_dokum()
		
		{
			InitializeComponent();
			RegisterFields();
		}
		public Pobieranie_dokum(Wydruk_dok_zrodl_II_PROG parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual LannoDex.DataRok ve_Rok { get { return data_ve_Rok; }}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual LannoDex.DataMiesiac ve_Miesiac { get { return data_ve_Miesiac; }}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual LannoDex.DataSY_zakladu_Z ve_SyZak { get { return data_ve_SyZak; }}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual LannoDex.DataKonto_anal_ ve_SyStan { get { return data_ve_SyStan; }}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual LannoDex.DataSY_dokumentu_Z ve_SyDok { get { return data_ve_SyDok; }}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual LannoDex.DataNR_dokumentu ve_NrDok_od { get { return data_ve_NrDok_od; }}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual LannoDex.DataNR_dokumentu ve_Nrdok_do { get { return data_ve_Nrdok_do; }}
		public virtual string Formatvs_SyZak_OK { get { return format_vs_SyZak_OK; }}
		/// <summary>
		/// Every bool flag property follows this pattern. The setter writes the field, sets its
		/// dirty flag and raises its private update delegate only when the value changes. The
		/// _String companion converts through Language with the one-character format.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual bool vs_SyZak_OK { get { return field_vs_SyZak_OK; } set { if (field_vs_SyZak_OK != value) { field_vs_SyZak_OK = value; isDirty_vs_SyZak_OK = true; if (update_vs_SyZak_OK != null) update_vs_SyZak_OK(this, null); }}}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string vs_SyZak_OK_String { get { return Language.Str(vs_SyZak_OK, format_vs_SyZak_OK); } set { vs_SyZak_OK = Language.ValBool(value, format_vs_SyZak_OK); }}
		public virtual string Formatvs_SyStan_OK { get { return format_vs_SyStan_OK; }}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual bool vs_SyStan_OK { get { return field_vs_SyStan_OK; } set { if (field_vs_SyStan_OK != value) { field_vs_SyStan_OK = value; isDirty_vs_SyStan_OK = true; if (update_vs_SyStan_OK != null) update_vs_SyStan_OK(this, null); }}}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string vs_SyStan_OK_String { get { return Language.Str(vs_SyStan_OK, format_vs_SyStan_OK); } set { vs_SyStan_OK = Language.ValBool(value, format_vs_SyStan_OK); }}
		public virtual string Formatve_SyDok_OK { get { return format_ve_SyDok_OK; }}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual bool ve_SyDok_OK { get { return field_ve_SyDok_OK; } set { if (field_ve_SyDok_OK != value) { field_ve_SyDok_OK = value; isDirty_ve_SyDok_OK = true; if (update_ve_SyDok_OK != null) update_ve_SyDok_OK(this, null); }}}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string ve_SyDok_OK_String { get { return Language.Str(ve_SyDok_OK, format_ve_SyDok_OK); } set { ve_SyDok_OK = Language.ValBool(value, format_ve_SyDok_OK); }}
		public virtual string Formatvs_1_Zakl { get { return format_vs_1_Zakl; }}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual bool vs_1_Zakl { get { return field_vs_1_Zakl; } set { if (field_vs_1_Zakl != value) { field_vs_1_Zakl = value; isDirty_vs_1_Zakl = true; if (update_vs_1_Zakl != null) update_vs_1_Zakl(this, null); }}}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string vs_1_Zakl_String { get { return Language.Str(vs_1_Zakl, format_vs_1_Zakl); } set { vs_1_Zakl = Language.ValBool(value, format_vs_1_Zakl); }}
		public virtual string Formatvs_1_Stn { get { return format_vs_1_Stn; }}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual bool vs_1_Stn { get { return field_vs_1_Stn; } set { if (field_vs_1_Stn != value) { field_vs_1_Stn = value; isDirty_vs_1_Stn = true; if (update_vs_1_Stn != null) update_vs_1_Stn(this, null); }}}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string vs_1_Stn_String { get { return Language.Str(vs_1_Stn, format_vs_1_Stn); } set { vs_1_Stn = Language.ValBool(value, format_vs_1_Stn); }}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual LannoDex.DataNazwa_miesiaca v_nazwa_mies { get { return data_v_nazwa_mies; }}
		public virtual string Formatv_kl_ok { get { return format_v_kl_ok; }}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_kl_ok { get { return field_v_kl_ok; } set { if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) { field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok); isDirty_v_kl_ok = true; if (update_v_kl_ok != null) update_v_kl_ok(this, null); }}}
		public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; }}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual bool v_bylo_ok { get { return field_v_bylo_ok; } set { if (field_v_bylo_ok != value) { field_v_bylo_ok = value; isDirty_v_bylo_ok = true; if (update_v_bylo_ok != null) update_v_bylo_ok(this, null); }}}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_bylo_ok_String { get { return Language.Str(v_bylo_ok, format_v_bylo_ok); } set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok); }}

		/// <summary>
		/// Private delegate fields behind explicit add/remove accessors let the class raise each
		/// update itself. RegisterUpdateHandlers and UnregisterUpdateHandlers attach and detach
		/// BindControls on them directly.
		/// </summary>
		private EventHandler update_vs_SyZak_OK;
		public event EventHandler eventUpdate_vs_SyZak_OK { add { update_vs_SyZak_OK += value; } remove { update_vs_SyZak_OK -= value; }}
		private EventHandler update_vs_SyStan_OK;
		public event EventHandler eventUpdate_vs_SyStan_OK { add { update_vs_SyStan_OK += value; } remove { update_vs_SyStan_OK -= value; }}
		private EventHandler update_ve_SyDok_OK;
		public event EventHandler eventUpdate_ve_SyDok_OK { add { update_ve_SyDok_OK += value; } remove { update_ve_SyDok_OK -= value; }}
		private EventHandler update_vs_1_Zakl;
		public event EventHandler eventUpdate_vs_1_Zakl { add { update_vs_1_Zakl += value; } remove { update_vs_1_Zakl -= value; }}
		private EventHandler update_vs_1_Stn;
		public event EventHandler eventUpdate_vs_1_Stn { add { update_vs_1_Stn += value; } remove { update_vs_1_Stn -= value; }}
		private EventHandler update_v_kl_ok;
		public event EventHandler eventUpdate_v_kl_ok { add { update_v_kl_ok += value; } remove { update_v_kl_ok -= value; }}
		private EventHandler update_v_bylo_ok;
		public event EventHandler eventUpdate_v_bylo_ok { add { update_v_bylo_ok += value; } remove { update_v_bylo_ok -= value; }}

		/// <summary>
		/// Runs when ve_SyZak changes. It queries ve_SyZak again, then the ve_SyZak/ve_SyStan pair
		/// that depends on it, then the ve_SyDok check, and repaints. Example: with ve_SyStan 12,
		/// changing ve_SyZak from 3 to 4 turns vs_SyStan_OK false unless the pair 4/12 exists.
		/// </summary>
		private void Update_ve_SyZak(Object sender, EventArgs e)
		{
			LoadTableRow39tableSZakl();
			LoadTableRow44tableStanKosz();
			LoadTableRow50tableSDokW();
			BindControls();
		}

		/// <summary>
		/// ve_SyStan affects only the pair lookup, so the lookup of ve_SyZak alone is not repeated
		/// here.
		/// </summary>
		private void Update_ve_SyStan(Object sender, EventArgs e)
		{
			LoadTableRow44tableStanKosz();
			LoadTableRow50tableSDokW();
			BindControls();
		}

		/// <summary>
		/// Refreshes both SyDok lookups: the one that sets ve_SyDok_OK and the one that supplies
		/// the name.
		/// </summary>
		private void Update_ve_SyDok(Object sender, EventArgs e)
		{
			LoadTableRow50tableSDokW();
			LoadTableRow56tableSDokW();
			BindControls();
		}

		private void LoadTableRow39tableSZakl()
		{
			if (DataSource39tableSZakl != null) 
			{
				DataSource39tableSZakl.AddQuery("SyZakMin", tableSZaklLink39.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
				DataSource39tableSZakl.AddQuery("SyZakMax", tableSZaklLink39.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
				DataSource39tableSZakl.ReinitSource();
			}
			if (DataSource39tableSZakl != null) 
			{
				if (DataSource39tableSZakl.HasRow(0)) 
				{
					DataRowView sqlDataRowView = DataSource39tableSZakl.ReadRow(0);
					tableSZaklLink39.ReadIdentity(sqlDataRowView);
					tableSZaklLink39.ReadSyZak(sqlDataRowView);
					tableSZaklLink39.ReadNaZak(sqlDataRowView);
					vs_SyZak_OK = true;
				}
				else
				{
					tableSZaklLink39.ResetIdentity();
					tableSZaklLink39.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink39.NaZak.nazwa = "";
					vs_SyZak_OK = false;
				}
			}
		}
		
		/// <summary>
		/// Same pattern for the pair. Both parameters come from the current ve_ values, so a lookup
		/// started by a ve_SyZak change uses whatever ve_SyStan holds at that moment.
		/// </summary>
		private void LoadTableRow44tableStanKosz()
		{
			if (DataSource44tableStanKosz != null) 
			{
				DataSource44tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink44.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
				DataSource44tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink44.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
				DataSource44tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink44.PrepareSyStan(ve_SyStan.Konto_anal_));
				DataSource44tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink44.PrepareSyStan(ve_SyStan.Konto_anal_));
				DataSource44tableStanKosz.ReinitSource();
			}
			if (DataSource44tableStanKosz != null) 
			{
				if (DataSource44tableStanKosz.HasRow(0)) 
				{
					DataRowView sqlDataRowView = DataSource44tableStanKosz.ReadRow(0);
					tableStanKoszLink44.ReadIdentity(sqlDataRowView);
					tableStanKoszLink44.ReadSyZak(sqlDataRowView);
					tableStanKoszLink44.ReadSyStan(sqlDataRowView);
					tableStanKoszLink44.ReadNaStan(sqlDataRowView);
					vs_SyStan_OK = true;
				}
				else
				{
					tableStanKoszLink44.ResetIdentity();
					tableStanKoszLink44.SyZak.SY_zakladu_Z = 0;
					tableStanKoszLink44.SyStan.Konto_anal_ = 0;
					tableStanKoszLink44.NaStan.nazwa = "";
					vs_SyStan_OK = false;
				}
			}
		}
		
		/// <summary>
		/// Sets ve_SyDok_OK, which PerformGUI checks when the cursor leaves the ve_SyDok editor.
		/// </summary>
		private void LoadTableRow50tableSDokW()
		{
			if (DataSource50tableSDokW != null) 
			{
				DataSource50tableSDokW.AddQuery("SyDokMin", tableSDokWLink50.PrepareSyDok(ve_SyDok.SY_dokumentu_Z));
				DataSource50tableSDokW.AddQuery("SyDokMax", tableSDokWLink50.PrepareSyDok(ve_SyDok.SY_dokumentu_Z));
				DataSource50tableSDokW.ReinitSource();
			}
			if (DataSource50tableSDokW != null) 
			{
				if (DataSource50tableSDokW.HasRow(0)) 
				{
					DataRowView sqlDataRowView = DataSource50tableSDokW.ReadRow(0);
					tableSDokWLink50.ReadIdentity(sqlDataRowView);
					tableSDokWLink50.ReadSyDok(sqlDataRowView);
					ve_SyDok_OK = true;
				}
				else
				{
					tableSDokWLink50.ResetIdentity();
					tableSDokWLink50.SyDok.SY_dokumentu_Z = "";
					ve_SyDok_OK = false;
				}
			}
		}
		
		/// <summary>
		/// Fills only the name shown beside ve_SyDok. A miss blanks SyDok and NaDok without
		/// touching any flag.
		/// </summary>
		private void LoadTableRow56tableSDokW()
		{
			if (DataSource56tableSDokW != null) 
			{
				DataSource56tableSDokW.AddQuery("SyDokMin", tableSDokWLink56.PrepareSyDok(ve_SyDok.SY_dokumentu_Z));
				DataSource56tableSDokW.AddQuery("SyDokMax", tableSDokWLink56.PrepareSyDok(ve_SyDok.SY_dokumentu_Z));
				DataSource56tableSDokW.ReinitSource();
			}
			if (DataSource56tableSDokW != null) 
			{
				if (DataSource56tableSDokW.HasRow(0)) 
				{
					DataRowView sqlDataRowView = DataSource56tableSDokW.ReadRow(0);
					tableSDokWLink56.ReadIdentity(sqlDataRowView);
					tableSDokWLink56.ReadSyDok(sqlDataRowView);
					tableSDokWLink56.ReadNaDok(sqlDataRowView);
				}
				else
				{
					tableSDokWLink56.ResetIdentity();
					tableSDokWLink56.SyDok.SY_dokumentu_Z = "";
					tableSDokWLink56.NaDok.Nazwa_dokumentu = "";
				}
			}
		}
		
		
		/// <summary>
		/// Attaches the three ve_ code fields to their reload handlers and every other displayed
		/// value to BindControls. Calls must stay paired with UnregisterUpdateHandlers: Run
		/// registers once, DataInitialize and ResetData unregister before registering again, and
		/// Terminate unregisters. A second Register without an Unregister would attach each handler
		/// twice.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			// ve Rok
			ve_Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
			// ve Miesiąc
			ve_Miesiac.eventUpdate_Miesiac += new System.EventHandler(BindControls);
			// ve SyZak
			ve_SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(Update_ve_SyZak);
			// ve SyMag
			ve_SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(Update_ve_SyStan);
			// ve SyDok
			ve_SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(Update_ve_SyDok);
			// ve NrDok od
			ve_NrDok_od.eventUpdate_NR_dokumentu += new System.EventHandler(BindControls);
			// ve Nrdok do
			ve_Nrdok_do.eventUpdate_NR_dokumentu += new System.EventHandler(BindControls);
			// These handlers sit on the current link instances. ResetData replaces those
			// instances, which is why it unregisters before creating new ones.
			tableSZaklLink39.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			tableSZaklLink39.NaZak.eventUpdate_nazwa += new System.EventHandler(BindControls);
			tableStanKoszLink44.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			tableStanKoszLink44.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableStanKoszLink44.NaStan.eventUpdate_nazwa += new System.EventHandler(BindControls);
			tableSDokWLink50.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
			tableSDokWLink56.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
			tableSDokWLink56.NaDok.eventUpdate_Nazwa_dokumentu += new System.EventHandler(BindControls);
			// vs SyZak OK
			this.update_vs_SyZak_OK += new System.EventHandler(BindControls);
			// vs SyMag OK
			this.update_vs_SyStan_OK += new System.EventHandler(BindControls);
			// ve SyDok OK
			this.update_ve_SyDok_OK += new System.EventHandler(BindControls);
			// vs 1 Zakł
			this.update_vs_1_Zakl += new System.EventHandler(BindControls);
			// vs 1 Mag
			this.update_vs_1_Stn += new System.EventHandler(BindControls);
			// v nazwa mies
			v_nazwa_mies.eventUpdate_Nazwa_miesiaca += new System.EventHandler(BindControls);
			// v-kl ok
			this.update_v_kl_ok += new System.EventHandler(BindControls);
			// v-bylo ok
			this.update_v_bylo_ok += new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Removing a newly built delegate works because delegates with the same target and method
		/// compare equal. Each line detaches one matching handler attached earlier.
		/// </summary>
		void UnregisterUpdateHandlers()
		{
			// ve Rok
			ve_Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
			// ve Miesiąc
			ve_Miesiac.eventUpdate_Miesiac -= new System.EventHandler(BindControls);
			// ve SyZak
			ve_SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(Update_ve_SyZak);
			// ve SyMag
			ve_SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_ve_SyStan);
			// ve SyDok
			ve_SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(Update_ve_SyDok);
			// ve NrDok od
			ve_NrDok_od.eventUpdate_NR_dokumentu -= new System.EventHandler(BindControls);
			// ve Nrdok do
			ve_Nrdok_do.eventUpdate_NR_dokumentu -= new System.EventHandler(BindControls);
			tableSZaklLink39.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			tableSZaklLink39.NaZak.eventUpdate_nazwa -= new System.EventHandler(BindControls);
			tableStanKoszLink44.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			tableStanKoszLink44.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			tableStanKoszLink44.NaStan.eventUpdate_nazwa -= new System.EventHandler(BindControls);
			tableSDokWLink50.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
			tableSDokWLink56.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
			tableSDokWLink56.NaDok.eventUpdate_Nazwa_dokumentu -= new System.EventHandler(BindControls);
			// vs SyZak OK
			this.update_vs_SyZak_OK -= new System.EventHandler(BindControls);
			// vs SyMag OK
			this.update_vs_SyStan_OK -= new System.EventHandler(BindControls);
			// ve SyDok OK
			this.update_ve_SyDok_OK -= new System.EventHandler(BindControls);
			// vs 1 Zakł
			this.update_vs_1_Zakl -= new System.EventHandler(BindControls);
			// vs 1 Mag
			this.update_vs_1_Stn -= new System.EventHandler(BindControls);
			// v nazwa mies
			v_nazwa_mies.eventUpdate_Nazwa_miesiaca -= new System.EventHandler(BindControls);
			// v-kl ok
			this.update_v_kl_ok -= new System.EventHandler(BindControls);
			// v-bylo ok
			this.update_v_bylo_ok -= new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Builds a new FieldStack on each call and registers every field under its display name
		/// with four delegates. They read through the property, write through the property (dirty
		/// flag and event), write the raw field without either, and read the dirty flag. ResetData
		/// calls it again so the stack points at the newly created table links.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_ve_Rok.Register(reflect, "ve Rok");
			data_ve_Miesiac.Register(reflect, "ve Miesiąc");
			data_ve_SyZak.Register(reflect, "ve SyZak");
			data_ve_SyStan.Register(reflect, "ve SyStan");
			data_ve_SyDok.Register(reflect, "ve SyDok");
			data_ve_NrDok_od.Register(reflect, "ve NrDok od");
			data_ve_Nrdok_do.Register(reflect, "ve Nrdok do");
			tableSZaklLink39.RegisterSyZak(reflect);
			tableSZaklLink39.RegisterNaZak(reflect);
			tableStanKoszLink44.RegisterSyZak(reflect);
			tableStanKoszLink44.RegisterSyStan(reflect);
			tableStanKoszLink44.RegisterNaStan(reflect);
			tableSDokWLink50.RegisterSyDok(reflect);
			tableSDokWLink56.RegisterSyDok(reflect);
			tableSDokWLink56.RegisterNaDok(reflect);
			reflect.Register("vs SyZak OK", null, typeof(bool), delegate() { return vs_SyZak_OK; }, delegate(object val) { vs_SyZak_OK = (bool)val; }, delegate(object val) { field_vs_SyZak_OK = (bool)val; }, delegate() { return isDirty_vs_SyZak_OK; });
			reflect.Register("vs SyStan OK", null, typeof(bool), delegate() { return vs_SyStan_OK; }, delegate(object val) { vs_SyStan_OK = (bool)val; }, delegate(object val) { field_vs_SyStan_OK = (bool)val; }, delegate() { return isDirty_vs_SyStan_OK; });
			reflect.Register("ve SyDok OK", null, typeof(bool), delegate() { return ve_SyDok_OK; }, delegate(object val) { ve_SyDok_OK = (bool)val; }, delegate(object val) { field_ve_SyDok_OK = (bool)val; }, delegate() { return isDirty_ve_SyDok_OK; });
			reflect.Register("vs 1 Zakł", null, typeof(bool), delegate() { return vs_1_Zakl; }, delegate(object val) { vs_1_Zakl = (bool)val; }, delegate(object val) { field_vs_1_Zakl = (bool)val; }, delegate() { return isDirty_vs_1_Zakl; });
			reflect.Register("vs 1 Stn", null, typeof(bool), delegate() { return vs_1_Stn; }, delegate(object val) { vs_1_Stn = (bool)val; }, delegate(object val) { field_vs_1_Stn = (bool)val; }, delegate() { return isDirty_vs_1_Stn; });
			data_v_nazwa_mies.Register(reflect, "v nazwa mies");
			reflect.Register("v-kl ok", null, typeof(string), delegate() { return v_kl_ok; }, delegate(object val) { v_kl_ok = (string)val; }, delegate(object val) { field_v_kl_ok = (string)val; }, delegate() { return isDirty_v_kl_ok; });
			reflect.Register("v-bylo ok", null, typeof(bool), delegate() { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = (bool)val; }, delegate(object val) { field_v_bylo_ok = (bool)val; }, delegate() { return isDirty_v_bylo_ok; });
		}
		
		/// <summary>
		/// Clears the dirty flags of the ve_ holders, the bool and string fields and every table
		/// link. RowLoadData calls it after a load, so only later edits count as changes.
		/// </summary>
		void ResetDirty()
		{
			ve_Rok.isDirty_Rok = false;
			ve_Miesiac.isDirty_Miesiac = false;
			ve_SyZak.isDirty_SY_zakladu_Z = false;
			ve_SyStan.isDirty_Konto_anal_ = false;
			ve_SyDok.isDirty_SY_dokumentu_Z = false;
			ve_NrDok_od.isDirty_NR_dokumentu = false;
			ve_Nrdok_do.isDirty_NR_dokumentu = false;
			isDirty_vs_SyZak_OK = false;
			isDirty_vs_SyStan_OK = false;
			isDirty_ve_SyDok_OK = false;
			isDirty_vs_1_Zakl = false;
			isDirty_vs_1_Stn = false;
			v_nazwa_mies.isDirty_Nazwa_miesiaca = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			tableSZaklLink39.ResetDirty();
			tableStanKoszLink44.ResetDirty();
			tableSDokWLink50.ResetDirty();
			tableSDokWLink56.ResetDirty();
		}
		
	/// <summary>
	/// A new form is built when none exists, when Runtime.CheckParent returns true, or when the old
	/// form is hidden. A still visible old form is closed first, and its OnClosed clears singleton
	/// before the new one is assigned. Otherwise the visible form is re-enabled, given the new
	/// parent and cleared by ResetData.
	/// </summary>
	public static Pobieranie_dokum Provide(Wydruk_dok_zrodl_II_PROG parentControl)
	{
		if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
		{
			if (singleton != null && singleton.Visible)
			{
				singleton.Close();
			}
			singleton = new Pobieranie_dokum(parentControl);
		}
		else
		{
			singleton.Enabled = true;
			singleton.parent = parentControl;
			singleton.ResetData();
		}
		return singleton;
	}
	
	/// <summary>
	/// Returns a reused form to the state of a fresh one. Handlers come off before the table links
	/// are replaced, so the old links keep no subscriptions and RegisterUpdateHandlers wires the
	/// new ones. Raw fields are written so no update event fires. Nulling the data sources means
	/// InitDatabase must build them again.
	/// </summary>
	private void ResetData()
	{
		// Shows the parking control again, as the end-of-record block in PerformGUI does.
		recordInitControl.Visible = true;
		UnregisterUpdateHandlers();
		tableSZaklLink39 = new LannoDex.TableSZakl();
	tableStanKoszLink44 = new LannoDex.TableStanKosz();
	tableSDokWLink50 = new LannoDex.TableSDokW();
	tableSDokWLink56 = new LannoDex.TableSDokW();
		ve_Rok.Reset();
	ve_Miesiac.Reset();
	ve_SyZak.Reset();
	ve_SyStan.Reset();
	ve_SyDok.Reset();
	ve_NrDok_od.Reset();
	ve_Nrdok_do.Reset();
	field_vs_SyZak_OK = false;
	field_vs_SyStan_OK = false;
	field_ve_SyDok_OK = false;
	field_vs_1_Zakl = false;
	field_vs_1_Stn = false;
	v_nazwa_mies.Reset();
	field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
	field_v_bylo_ok = false;
	DataSource39tableSZakl = null;
	DataSource44tableStanKosz = null;
	DataSource50tableSDokW = null;
	DataSource56tableSDokW = null;
	ResetDirty();
	RegisterUpdateHandlers();
	RegisterFields();
	}
	/// <summary>
	/// BindControls is off while the fields are filled, so the update events raised below leave the
	/// editors alone. The data sources are still null at this point, so the Update_ handlers query
	/// nothing either. Values come first from Prog_1_Zaklad_PROC, then from the parent's last
	/// selection, and any field still empty takes the parent's default.
	/// </summary>
	private void TaskInitialize()
	{
		executionControl.BindControls = false;
		// Przed OK
		Prog_1_Zaklad_PROC = (I_1_Zaklad_PROC) (ClassRepository.Repository.Provide<I_1_Zaklad_PROC>(this));
		Prog_1_Zaklad_PROC.Run(vs_1_Zakl, ve_SyZak.SY_zakladu_Z);
		vs_1_Zakl = Prog_1_Zaklad_PROC.RET_1_zaklad;
		ve_SyZak.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
		ProcessKeys(true);
		// Only ve_Rok, ve_Miesiac, ve_SyDok and the two number bounds are taken from the parent's
		// vs_ fields here. ve_SyZak and ve_SyStan are not read from vs_Zak and vs_Stn.
		ve_Rok.Rok = parent.vs_Rok.Rok;
		ve_Miesiac.Miesiac = parent.vs_Miesiac.Miesiac;
		ve_SyDok.SY_dokumentu_Z = parent.vs_SyDok.SY_dokumentu_Z;
		ve_NrDok_od.NR_dokumentu = parent.vs_NrDok_od.NR_dokumentu;
		ve_Nrdok_do.NR_dokumentu = parent.vs_NrDok_do.NR_dokumentu;
		// A zero ve_Rok or ve_Miesiac counts as unset and takes the value from the parent's
		// tableParEmatLink8.
		if (ve_Rok.Rok == 0)
		{
			ve_Rok.Rok = parent.tableParEmatLink8.Rok.Rok;
		}
		if (ve_Miesiac.Miesiac == 0)
		{
			ve_Miesiac.Miesiac = parent.tableParEmatLink8.Miesiac;
		}
		// The parent's P_Zak applies only when vs_1_Zakl is false and ve_SyZak is still 0.
		if (vs_1_Zakl == false && ve_SyZak.SY_zakladu_Z == 0)
		{
			ve_SyZak.SY_zakladu_Z = parent.P_Zak.SY_zakladu_Z;
		}
		// A zero P_Stn is not copied, so ve_SyStan stays 0.
		if (vs_1_Stn == false && ve_SyStan.Konto_anal_ == 0 && parent.P_Stn.Konto_anal_ != 0)
		{
			ve_SyStan.Konto_anal_ = parent.P_Stn.Konto_anal_;
		}
		// A ve_SyDok that is blank after trimming takes P_SyDok.
		if (Strings.SLength(Strings.STrim(ve_SyDok.SY_dokumentu_Z)) == 0)
		{
			ve_SyDok.SY_dokumentu_Z = parent.P_SyDok.SY_dokumentu_Z;
		}
		if (ve_NrDok_od.NR_dokumentu == 0)
		{
			ve_NrDok_od.NR_dokumentu = parent.P_NrDok.NR_dokumentu;
		}
		// A zero upper bound becomes 999999, the editor's Maximum. With ve_NrDok_od 150 the range
		// is then 150 to 999999.
		if (ve_Nrdok_do.NR_dokumentu == 0)
		{
			ve_Nrdok_do.NR_dokumentu = 999999;
		}
		executionControl.BindControls = true;
	}
	
	/// <summary>
	/// The body runs only once: IsActive being false means it has already run.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if (executionControl.IsActive == false) 
		{
			return;
		}
		executionControl.IsActive = false;
	}
	
	/// <summary>
	/// Hides the parking control and clears FinalizeRecord, so the next RowFinalize for this row is
	/// not skipped.
	/// </summary>
	public virtual void RowInitialize()
	{
		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		ProcessKeys(true);
	}
	
	/// <summary>
	/// FinalizeRecord guards this method, so calls from both RowLoadData and Terminate finalize a
	/// row only once.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord == true) 
		{
			return;
		}
		executionControl.FinalizeRecord = true;

		if (v_bylo_ok) 
		{
			parent.vs_Rok.Rok = ve_Rok.Rok;
			parent.vs_Miesiac.Miesiac = ve_Miesiac.Miesiac;
			parent.vs_Zak.SY_zakladu_Z = ve_SyZak.SY_zakladu_Z;
			parent.vs_Stn.Konto_anal_ = ve_SyStan.Konto_anal_;
			parent.vs_SyDok.SY_dokumentu_Z = ve_SyDok.SY_dokumentu_Z;
			parent.vs_NrDok_od.NR_dokumentu = ve_NrDok_od.NR_dokumentu;
			parent.vs_NrDok_do.NR_dokumentu = ve_Nrdok_do.NR_dokumentu;
		} 
		// The parent learns of a cancel through vs_Esc, which is true whenever v_bylo_ok is false
		// at finalization.
		parent.vs_Esc = !(v_bylo_ok);
		ProcessKeys(true);
		// Po rekordzie

		if (executionControl.IsUpdateMode == true) 
		{
			// The four links are written back only in update or create mode.
			tableSZaklLink39.Update();
			tableStanKoszLink44.Update();
			tableSDokWLink50.Update();
			tableSDokWLink56.Update();
		}
		if (executionControl.IsCreateMode == true) 
		{
			tableSZaklLink39.Update();
			tableStanKoszLink44.Update();
			tableSDokWLink50.Update();
			tableSDokWLink56.Update();
		}
	}

	/// <summary>
	/// Hands EventDefs.KeyEsc to the IiNacisnij_klawisz program, then processes queued keys.
	/// </summary>
	public virtual void EventCustomActivationUser_Action_2()
	{
		ProgiNacisnij_klawisz = (IiNacisnij_klawisz) (ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this));
		ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
		ProcessKeys(true);
		ProcessKeys(true);
	}
	
	/// <summary>
	/// Provides and runs a new OK with this form as parent, then processes queued keys.
	/// </summary>
	public virtual void EventCustomActivationUser_Action_1()
	{
		TaskOK = OK.Provide(this);
		TaskOK.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}

	/// <summary>
	/// Builds one DataEngine per link from its column list, a filter on its key codes and the order
	/// from GetKey(1, true). Start-up calls it, and so do the EventCancel and EventViewRefresh
	/// handlers; each call replaces the four sources.
	/// </summary>
	private void InitDatabase()
	{
		tableSZaklLink39.SetFields("SyZak,NaZak");
		tableSZaklLink39.CreateTable();
		tableSZaklLink39.SetWhereFilter("(SyZak = @SyZakMin)");
		tableSZaklLink39.SetOrder(tableSZaklLink39.GetKey(1, true));
		DataSource39tableSZakl = tableSZaklLink39.GetSource();
		tableStanKoszLink44.SetFields("SyZak,SyStan,NaStan");
		tableStanKoszLink44.CreateTable();
		tableStanKoszLink44.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
		tableStanKoszLink44.SetOrder(tableStanKoszLink44.GetKey(1, true));
		DataSource44tableStanKosz = tableStanKoszLink44.GetSource();
		tableSDokWLink50.SetFields("SyDok");
		tableSDokWLink50.CreateTable();
		tableSDokWLink50.SetWhereFilter("(SyDok = @SyDokMin)");
		tableSDokWLink50.SetOrder(tableSDokWLink50.GetKey(1, true));
		DataSource50tableSDokW = tableSDokWLink50.GetSource();
		tableSDokWLink56.SetFields("SyDok,NaDok");
		tableSDokWLink56.CreateTable();
		tableSDokWLink56.SetWhereFilter("(SyDok = @SyDokMin)");
		tableSDokWLink56.SetOrder(tableSDokWLink56.GetKey(1, true));
		DataSource56tableSDokW = tableSDokWLink56.GetSource();
	}

	/// <summary>
	/// Sets up mode 'M' with PerformGUI as the flow callback, InitializeForm as the init method and
	/// Terminate as the terminate method. Handlers are registered before ShowDialog, so the values
	/// set in TaskInitialize already raise their update events.
	/// </summary>
	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, false, true, true);
		// PerformGUI becomes the flow callback. It receives a tab index, a direction and whether
		// the move came from the keyboard.
		GUIFlowControl flowDelegate = new GUIFlowControl(PerformGUI);        
		executionControl.Flow = flowDelegate;

		// Pre-load first row
		ExecutionControl.NonparametricMethod initDelegate = new ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.FormInitMethod = initDelegate;
		ExecutionControl.NonparametricMethod finalDelegate = new ExecutionControl.NonparametricMethod(Terminate);
		executionControl.TerminateMethod = finalDelegate;

		RegisterUpdateHandlers();
		// Show the dialog.
		executionControl.ShowDialog(this);
	}

	/// <summary>
	/// IsTerminating blocks re-entry, because OnClosed, EventClose, EventExit and failed row loads
	/// all reach this method. RowFinalize runs first so the selection reaches the parent before the
	/// child programs end. The handlers come off last.
	/// </summary>
	public virtual void Terminate()
	{
		if (executionControl.IsTerminating == true)
		{
			return;
		}

		executionControl.IsTerminating = true;
		RowFinalize();
		TaskFinalize();
		if (TaskOK != null)
		{
			TaskOK.Terminate();
		}
		if (Prog_1_Zaklad_PROC != null)
		{
			Prog_1_Zaklad_PROC.Terminate();
		}
		if (ProgiDaj_nazwe_miesiaca_nr != null)
		{
			ProgiDaj_nazwe_miesiaca_nr.Terminate();
		}
		if (ProgZaklady_SL != null)
		{
			ProgZaklady_SL.Terminate();
		}
		if (ProgiKomunikatVerify_PROC != null)
		{
			ProgiKomunikatVerify_PROC.Terminate();
		}
		if (ProgStanowiska_kosztow_SL != null)
		{
			ProgStanowiska_kosztow_SL.Terminate();
		}
		if (ProgDok_zrodl_na_stan_koszt_SL != null)
		{
			ProgDok_zrodl_na_stan_koszt_SL.Terminate();
		}
		if (ProgHELP_n_row_dokumentow_PROG != null)
		{
			ProgHELP_n_row_dokumentow_PROG.Terminate();
		}
		if (ProgiNacisnij_klawisz != null)
		{
			ProgiNacisnij_klawisz.Terminate();
		}
		if (ProgSL_Miesiac_do_typu_MC_F5 != null)
		{
			ProgSL_Miesiac_do_typu_MC_F5.Terminate();
		}

		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
	}

	/// <summary>
	/// singleton is cleared first so any later Provide builds a new form. IsOnClosed stops
	/// CloseForm from calling Close a second time.
	/// </summary>
	protected override void OnClosed(EventArgs e)
	{
		singleton = null;
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	/// <summary>
	/// Closes the child programs first, then this form, but only if it is still visible and not
	/// already inside OnClosed.
	/// </summary>
	public virtual void CloseForm()
	{
		if (TaskOK != null)
		{
			TaskOK.CloseForm();
		}
		if (Prog_1_Zaklad_PROC != null)
		{
			Prog_1_Zaklad_PROC.CloseForm();
		}
		if (ProgiDaj_nazwe_miesiaca_nr != null)
		{
			ProgiDaj_nazwe_miesiaca_nr.CloseForm();
		}
		if (ProgZaklady_SL != null)
		{
			ProgZaklady_SL.CloseForm();
		}
		if (ProgiKomunikatVerify_PROC != null)
		{
			ProgiKomunikatVerify_PROC.CloseForm();
		}
		if (ProgStanowiska_kosztow_SL != null)
		{
			ProgStanowiska_kosztow_SL.CloseForm();
		}
		if (ProgDok_zrodl_na_stan_koszt_SL != null)
		{
			ProgDok_zrodl_na_stan_koszt_SL.CloseForm();
		}
		if (ProgHELP_n_row_dokumentow_PROG != null)
		{
			ProgHELP_n_row_dokumentow_PROG.CloseForm();
		}
		if (ProgiNacisnij_klawisz != null)
		{
			ProgiNacisnij_klawisz.CloseForm();
		}
		if (ProgSL_Miesiac_do_typu_MC_F5 != null)
		{
			ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
		}
		if (this.Visible && executionControl.IsOnClosed == false) 
		{
			Close();
		}
	}

	/// <summary>
	/// A click on the form surface returns focus to the current control while the dialog is active.
	/// </summary>
	private void Pobieranie_dokum_Click(object sender, EventArgs e)
	{
		if (executionControl.IsActive == true) 
		{
			executionControl.FocusCurrent();
		}
	}
	
	/// <summary>
	/// When the dialog is inactive, activating it again reinitialises it through executionControl.
	/// </summary>
	private void Pobieranie_dokum_Activated(object sender, EventArgs e)
	{
		if (executionControl.IsActive == false) 
		{
			executionControl.ReinitDialog(this);
		}
	}

	/// <summary>
	/// The dialog holds a single row. While CurrentDataRow is -1, DataInitialize loads the lookups
	/// and the row is accepted. On any later call RowFinalize runs for the current row and, because
	/// retValue is always true, the method returns false. Example: leaving the last field reaches
	/// recordFinalizeControl, PerformGUI calls RowLoadData(1), which finalizes row 0 and returns
	/// false, and PerformGUI then terminates.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		
		if (executionControl.CurrentDataRow != -1) 
		{
			RowFinalize();
		}

		bool acceptedRow;
		bool retValue = true;
		
		if (executionControl.CurrentDataRow != -1) 
		{
			if (retValue == true) 
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		// Bindings are off while DataInitialize assigns values. They come back on before the two
		// BindControls calls around RowInitialize.
		executionControl.BindControls = false;
		acceptedRow = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		executionControl.BindControls = true;
		if (acceptedRow) 
		{
			BindControls();
			// ResetDirty runs after the bind, so the values loaded for the row do not count as
			// edits.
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
	/// Loads the four lookups for the current ve_ values with the handlers detached, so the link
	/// fields and *_OK flags written here raise no reload or repaint. The queries are the same as
	/// in the LoadTableRow methods, written inline. Identities are reset first so no link keeps the
	/// previous row's identity. Always returns true.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();
		tableSZaklLink39.ResetIdentity();
		tableStanKoszLink44.ResetIdentity();
		tableSDokWLink50.ResetIdentity();
		tableSDokWLink56.ResetIdentity();
		if (DataSource39tableSZakl != null) 
		{
			DataSource39tableSZakl.AddQuery("SyZakMin", tableSZaklLink39.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
			DataSource39tableSZakl.AddQuery("SyZakMax", tableSZaklLink39.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
			DataSource39tableSZakl.ReinitSource();
		}
		if (DataSource39tableSZakl != null) 
		{
			if (DataSource39tableSZakl.HasRow(0)) 
			{
				DataRowView sqlDataRowView = DataSource39tableSZakl.ReadRow(0);
				tableSZaklLink39.ReadIdentity(sqlDataRowView);
				tableSZaklLink39.ReadSyZak(sqlDataRowView);
				tableSZaklLink39.ReadNaZak(sqlDataRowView);
				vs_SyZak_OK = true;
			}
			else
			{
				tableSZaklLink39.ResetIdentity();
				tableSZaklLink39.SyZak.SY_zakladu_Z = 0;
				tableSZaklLink39.NaZak.nazwa = "";
				vs_SyZak_OK = false;
			}
		}
		if (DataSource44tableStanKosz != null) 
		{
			DataSource44tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink44.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
			DataSource44tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink44.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
			DataSource44tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink44.PrepareSyStan(ve_SyStan.Konto_anal_));
			DataSource44tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink44.PrepareSyStan(ve_SyStan.Konto_anal_));
			DataSource44tableStanKosz.ReinitSource();
		}
		if (DataSource44tableStanKosz != null) 
		{
			if (DataSource44tableStanKosz.HasRow(0)) 
			{
				DataRowView sqlDataRowView = DataSource44tableStanKosz.ReadRow(0);
				tableStanKoszLink44.ReadIdentity(sqlDataRowView);
				tableStanKoszLink44.ReadSyZak(sqlDataRowView);
				tableStanKoszLink44.ReadSyStan(sqlDataRowView);
				tableStanKoszLink44.ReadNaStan(sqlDataRowView);
				vs_SyStan_OK = true;
			}
			else
			{
				tableStanKoszLink44.ResetIdentity();
				tableStanKoszLink44.SyZak.SY_zakladu_Z = 0;
				tableStanKoszLink44.SyStan.Konto_anal_ = 0;
				tableStanKoszLink44.NaStan.nazwa = "";
				vs_SyStan_OK = false;
			}
		}
		if (DataSource50tableSDokW != null) 
		{
			DataSource50tableSDokW.AddQuery("SyDokMin", tableSDokWLink50.PrepareSyDok(ve_SyDok.SY_dokumentu_Z));
			DataSource50tableSDokW.AddQuery("SyDokMax", tableSDokWLink50.PrepareSyDok(ve_SyDok.SY_dokumentu_Z));
			DataSource50tableSDokW.ReinitSource();
		}
		if (DataSource50tableSDokW != null) 
		{
			if (DataSource50tableSDokW.HasRow(0)) 
			{
				DataRowView sqlDataRowView = DataSource50tableSDokW.ReadRow(0);
				tableSDokWLink50.ReadIdentity(sqlDataRowView);
				tableSDokWLink50.ReadSyDok(sqlDataRowView);
				ve_SyDok_OK = true;
			}
			else
			{
				tableSDokWLink50.ResetIdentity();
				tableSDokWLink50.SyDok.SY_dokumentu_Z = "";
				ve_SyDok_OK = false;
			}
		}
		if (DataSource56tableSDokW != null) 
		{
			DataSource56tableSDokW.AddQuery("SyDokMin", tableSDokWLink56.PrepareSyDok(ve_SyDok.SY_dokumentu_Z));
			DataSource56tableSDokW.AddQuery("SyDokMax", tableSDokWLink56.PrepareSyDok(ve_SyDok.SY_dokumentu_Z));
			DataSource56tableSDokW.ReinitSource();
		}
		if (DataSource56tableSDokW != null) 
		{
			if (DataSource56tableSDokW.HasRow(0)) 
			{
				DataRowView sqlDataRowView = DataSource56tableSDokW.ReadRow(0);
				tableSDokWLink56.ReadIdentity(sqlDataRowView);
				tableSDokWLink56.ReadSyDok(sqlDataRowView);
				tableSDokWLink56.ReadNaDok(sqlDataRowView);
			}
			else
			{
				tableSDokWLink56.ResetIdentity();
				tableSDokWLink56.SyDok.SY_dokumentu_Z = "";
				tableSDokWLink56.NaDok.Nazwa_dokumentu = "";
			}
		}
		RegisterUpdateHandlers();
		return true;
	}
	
	/// <summary>
	/// Handles one queued key per call and recurses until none is left. Each child program sees the
	/// key first. Then, if the form can accept keys, one key is pooled and offered in turn to the
	/// user actions, Main_Program, close, cancel, exit, zoom, refresh and field navigation. A
	/// branch that handles the key sets lastKey to null. A key nobody handled goes through the
	/// global handler and, when sendKeyBack is true, back to Keyboard.SendKeys.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try 
		{
			if (TaskOK != null)
			{
				TaskOK.ProcessKeys(sendKeyBack);
			}
			if (Prog_1_Zaklad_PROC != null)
			{
				Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgiDaj_nazwe_miesiaca_nr != null)
			{
				ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
			}
			if (ProgZaklady_SL != null)
			{
				ProgZaklady_SL.ProcessKeys(sendKeyBack);
			}
			if (ProgiKomunikatVerify_PROC != null)
			{
				ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgStanowiska_kosztow_SL != null)
			{
				ProgStanowiska_kosztow_SL.ProcessKeys(sendKeyBack);
			}
			if (ProgDok_zrodl_na_stan_koszt_SL != null)
			{
				ProgDok_zrodl_na_stan_koszt_SL.ProcessKeys(sendKeyBack);
			}
			if (ProgHELP_n_row_dokumentow_PROG != null)
			{
				ProgHELP_n_row_dokumentow_PROG.ProcessKeys(sendKeyBack);
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
			}

			// When the form cannot take keys, the whole buffer is cleared and nothing is
			// dispatched.
			if (!executionControl.CanAcceptKeys(this, recordInitControl) )
			{
				Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;
			// The key is only peeked first, so an empty buffer returns without pooling. The return
			// inside try still resets DisableKeys in finally and skips the recursion below.
			string lastKey = Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(lastKey)) 
			{
				return false;
			}
			lastKey = Keyboard.PoolKeyBuffer();
			
			// ButtonAnuluj queues EventUserAction2 and ButtonOK queues EventUserAction1; both are
			// checked before any other event.
			if (Keyboard.IsEventKey(lastKey, EventDefs.EventUserAction2))
			{
				EventCustomActivationUser_Action_2();
				lastKey = null;
			}
			
			if (Keyboard.IsEventKey(lastKey, EventDefs.EventUserAction1))
			{
				EventCustomActivationUser_Action_1();
				lastKey = null;
			}

			// Main_Program's key handling gets the key after the two user actions and before the
			// form's own events.
			if (EMat.Main_Program.Main_Program.This.ProcessKeys(lastKey, this)) {
				lastKey = null;
			}

			// EventClose and EventExit both end the dialog through Terminate, which also finalizes
			// the row.
			if (Keyboard.IsEventKey(lastKey, EventDefs.EventClose)) 
			{
				Terminate();
				lastKey = null;
			}

			// Rebuilds the data sources and asks RowLoadData for row 0 again. A false result
			// terminates the dialog.
			if (Keyboard.IsEventKey(lastKey, EventDefs.EventCancel)) 
			{
				InitDatabase();
				if (RowLoadData(0)) 
				{
					BindControls();
				}
				else
				{
					Terminate();
				}
				lastKey = null;
			}

			if (Keyboard.IsEventKey(lastKey, EventDefs.EventExit)) 
			{
				Terminate();
				lastKey = null;
			}
			
			// Zoom opens the lookup for the editor that has focus. An edit not yet validated is
			// first copied into its ve_ value, so the lookup starts from what is on screen. The
			// returned value is written back, which fires that field's Update_ handler. lastKey is
			// cleared at the end even when no editor matched, so Zoom never reaches the later
			// branches.
			if (Keyboard.IsEventKey(lastKey, EventDefs.EventZoom))
			{
				if (Editve_Miesiac_Miesiac.ContainsFocus || this.ActiveControl == Editve_Miesiac_Miesiac)
				{
					if (lastKey != null) 
					{
						if (executionControl.BindControls && Editve_Miesiac_Miesiac.Enabled && !Editve_Miesiac_Miesiac.ReadOnly && Editve_Miesiac_Miesiac.IsUserModified)
						{
							ve_Miesiac.Miesiac = (int)Editve_Miesiac_Miesiac.Value;
						}
						ProgSL_Miesiac_do_typu_MC_F5 = (ISL_Miesiac_do_typu_MC_F5) (ClassRepository.Repository.Provide<ISL_Miesiac_do_typu_MC_F5>(this));
						ProgSL_Miesiac_do_typu_MC_F5.Run(ve_Miesiac.Miesiac);
						ve_Miesiac.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
						ProcessKeys(true);
						ProcessKeys(true);
						lastKey = null;
					}
				}
				// When vs_1_Zakl is true this editor is disabled. A disabled control cannot hold
				// focus, so this lookup is not reached.
				if (Editve_SyZak_SY_zakladu_Z.ContainsFocus || this.ActiveControl == Editve_SyZak_SY_zakladu_Z)
				{
					if (lastKey != null) 
					{
						if (executionControl.BindControls && Editve_SyZak_SY_zakladu_Z.Enabled && !Editve_SyZak_SY_zakladu_Z.ReadOnly && Editve_SyZak_SY_zakladu_Z.IsUserModified)
						{
							ve_SyZak.SY_zakladu_Z = (int)Editve_SyZak_SY_zakladu_Z.Value;
						}
						ProgZaklady_SL = (IZaklady_SL) (ClassRepository.Repository.Provide<IZaklady_SL>(this));
						ProgZaklady_SL.Run(ve_SyZak.SY_zakladu_Z, true);
						ve_SyZak.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
						ProcessKeys(true);
						ProcessKeys(true);
						lastKey = null;
					}
				}
				if (Editve_SyStan_Konto_anal_.ContainsFocus || this.ActiveControl == Editve_SyStan_Konto_anal_)
				{
					if (lastKey != null) 
					{
						if (executionControl.BindControls && Editve_SyStan_Konto_anal_.Enabled && !Editve_SyStan_Konto_anal_.ReadOnly && Editve_SyStan_Konto_anal_.IsUserModified)
						{
							ve_SyStan.Konto_anal_ = (int)Editve_SyStan_Konto_anal_.Value;
						}
						ProgStanowiska_kosztow_SL = (IStanowiska_kosztow_SL) (ClassRepository.Repository.Provide<IStanowiska_kosztow_SL>(this));
						// The warehouse lookup receives the plant and may return a different one.
						// Both values are written back, which triggers Update_ve_SyZak and then
						// Update_ve_SyStan.
						ProgStanowiska_kosztow_SL.Run(ve_SyZak.SY_zakladu_Z, ve_SyStan.Konto_anal_, true);
						ve_SyZak.SY_zakladu_Z = ProgStanowiska_kosztow_SL.RET_Symb_zakl_.SY_zakladu_Z;
						ve_SyStan.Konto_anal_ = ProgStanowiska_kosztow_SL.RET_SyStan.Konto_anal_;
						ProcessKeys(true);
						ProcessKeys(true);
						lastKey = null;
					}
				}
				if (Editve_SyDok_SY_dokumentu_Z.ContainsFocus || this.ActiveControl == Editve_SyDok_SY_dokumentu_Z)
				{
					if (lastKey != null) 
					{
						if (executionControl.BindControls && Editve_SyDok_SY_dokumentu_Z.Enabled && !Editve_SyDok_SY_dokumentu_Z.ReadOnly && Editve_SyDok_SY_dokumentu_Z.IsUserModified)
						{
							ve_SyDok.SY_dokumentu_Z = Editve_SyDok_SY_dokumentu_Z.Text;
						}
						// This lookup is narrowed by the current ve_SyZak and ve_SyStan and
						// returns only ve_SyDok.
						ProgDok_zrodl_na_stan_koszt_SL = (IDok_zrodl_na_stan_koszt_SL) (ClassRepository.Repository.Provide<IDok_zrodl_na_stan_koszt_SL>(this));
						ProgDok_zrodl_na_stan_koszt_SL.Run(ve_SyZak.SY_zakladu_Z, ve_SyStan.Konto_anal_, ve_SyDok.SY_dokumentu_Z, true);
						ve_SyDok.SY_dokumentu_Z = ProgDok_zrodl_na_stan_koszt_SL.RET_SY_dokum_.SY_dokumentu_Z;
						ProcessKeys(true);
						ProcessKeys(true);
						lastKey = null;
					}
				}
				if (Editve_NrDok_od_NR_dokumentu.ContainsFocus || this.ActiveControl == Editve_NrDok_od_NR_dokumentu)
				{
					if (lastKey != null) 
					{
						if (executionControl.BindControls && Editve_NrDok_od_NR_dokumentu.Enabled && !Editve_NrDok_od_NR_dokumentu.ReadOnly && Editve_NrDok_od_NR_dokumentu.IsUserModified)
						{
							ve_NrDok_od.NR_dokumentu = (int)Editve_NrDok_od_NR_dokumentu.Value;
						}
						// This lookup takes seven values, parent.vs_MOd among them, and returns
						// six. All six are written back, so picking a document can also change
						// ve_SyZak, ve_SyStan, ve_SyDok, ve_Rok and ve_Miesiac. ve_SyZak is
						// written first, so Update_ve_SyZak queries with the old ve_SyStan before
						// the next line reloads the pair.
						ProgHELP_n_row_dokumentow_PROG = (IHELP_n_row_dokumentow_PROG) (ClassRepository.Repository.Provide<IHELP_n_row_dokumentow_PROG>(this));
						ProgHELP_n_row_dokumentow_PROG.Run(ve_SyZak.SY_zakladu_Z, ve_SyStan.Konto_anal_, parent.vs_MOd.Konto_anal_, ve_SyDok.SY_dokumentu_Z, ve_NrDok_od.NR_dokumentu, ve_Rok.Rok, ve_Miesiac.Miesiac);
						ve_SyZak.SY_zakladu_Z = ProgHELP_n_row_dokumentow_PROG.PAR_Zak.SY_zakladu_Z;
						ve_SyStan.Konto_anal_ = ProgHELP_n_row_dokumentow_PROG.PAR_Stn.Konto_anal_;
						ve_SyDok.SY_dokumentu_Z = ProgHELP_n_row_dokumentow_PROG.PAR_Sydok.SY_dokumentu_Z;
						ve_NrDok_od.NR_dokumentu = ProgHELP_n_row_dokumentow_PROG.PAR_Nrdok.NR_dokumentu;
						ve_Rok.Rok = ProgHELP_n_row_dokumentow_PROG.PAR_rok.Rok;
						ve_Miesiac.Miesiac = ProgHELP_n_row_dokumentow_PROG.PAR_mies.Miesiac;
						ProcessKeys(true);
						ProcessKeys(true);
						lastKey = null;
					}
				}
				if (Editve_Nrdok_do_NR_dokumentu.ContainsFocus || this.ActiveControl == Editve_Nrdok_do_NR_dokumentu)
				{
					if (lastKey != null) 
					{
						if (executionControl.BindControls && Editve_Nrdok_do_NR_dokumentu.Enabled && !Editve_Nrdok_do_NR_dokumentu.ReadOnly && Editve_Nrdok_do_NR_dokumentu.IsUserModified)
						{
							ve_Nrdok_do.NR_dokumentu = (int)Editve_Nrdok_do_NR_dokumentu.Value;
						}
						// Same lookup for the upper bound; the number it returns goes to
						// ve_Nrdok_do.
						ProgHELP_n_row_dokumentow_PROG = (IHELP_n_row_dokumentow_PROG) (ClassRepository.Repository.Provide<IHELP_n_row_dokumentow_PROG>(this));
						ProgHELP_n_row_dokumentow_PROG.Run(ve_SyZak.SY_zakladu_Z, ve_SyStan.Konto_anal_, parent.vs_MOd.Konto_anal_, ve_SyDok.SY_dokumentu_Z, ve_Nrdok_do.NR_dokumentu, ve_Rok.Rok, ve_Miesiac.Miesiac);
						ve_SyZak.SY_zakladu_Z = ProgHELP_n_row_dokumentow_PROG.PAR_Zak.SY_zakladu_Z;
						ve_SyStan.Konto_anal_ = ProgHELP_n_row_dokumentow_PROG.PAR_Stn.Konto_anal_;
						ve_SyDok.SY_dokumentu_Z = ProgHELP_n_row_dokumentow_PROG.PAR_Sydok.SY_dokumentu_Z;
						ve_Nrdok_do.NR_dokumentu = ProgHELP_n_row_dokumentow_PROG.PAR_Nrdok.NR_dokumentu;
						ve_Rok.Rok = ProgHELP_n_row_dokumentow_PROG.PAR_rok.Rok;
						ve_Miesiac.Miesiac = ProgHELP_n_row_dokumentow_PROG.PAR_mies.Miesiac;
						ProcessKeys(true);
						ProcessKeys(true);
						lastKey = null;
					}
				}
				lastKey = null;
			}

			if (Keyboard.IsEventKey(lastKey, EventDefs.EventViewRefresh)) 
			{
				InitDatabase();
				if (RowLoadData(0)) 
				{
					BindControls();
				}
				else
				{
					Terminate();
				}
				lastKey = null;
			}
			// Shift+Tab is sent only when the focused control does not take the key itself.
			if (Keyboard.IsEventKey(lastKey, EventDefs.EventPreviousField))
			{
				if (!Keyboard.AcceptsKey(lastKey, this.ActiveControl) )
				{
					Keyboard.SendShiftTabKey();
				}
				lastKey = null;
			}

			// Moves focus forward. With sendKeyBack false, a successful move returns true, which
			// ProcessCmdKey uses to swallow the key; finally still resets DisableKeys.
			if (Keyboard.IsEventKey(lastKey, EventDefs.EventNextField))
			{
				if (!Keyboard.AcceptsKey(lastKey, this.ActiveControl) )
				{
					// Invoke TAB
					if (this.SelectNextControl(this.ActiveControl, true, true, true, true) )
					{
						if (!sendKeyBack) 
						{
							return true;
						}
					}
				}
				lastKey = null;
			}
			
			// Whatever the form's own branches left is passed to the global handler, whose result
			// replaces lastKey.
			lastKey = GlobalEventHandler.HandleGlobalEvents(lastKey);
			if (sendKeyBack) 
			{
				if (lastKey != null)
				{
					Keyboard.SendKeys(lastKey);
				}
			}
		}
		finally 
		{
			executionControl.DisableKeys = false;
		}
		// The recursion pulls the next queued key. The chain stops when the buffer is empty, when
		// the form cannot accept keys, or when a forward move returns true.
		ProcessKeys(sendKeyBack);
		return false;
	}

	/// <summary>
	/// Order matters. TaskInitialize fills the ve_ fields while the sources are still null,
	/// InitDatabase builds them, and RowLoadData(0) then loads all lookups at once. The flow runs
	/// once from no control before the final repaint, and a refused row terminates the dialog.
	/// </summary>
	private void InitializeForm()
	{
		TaskInitialize();
		bool retValue = true;
		InitDatabase();
		retValue = RowLoadData(0);
		executionControl.ExecuteFlow(this, null, this.ActiveControl);
		BindControls();
		if (retValue == false) 
		{
			Terminate();
		}
	}

	private void Pobieranie_dokum_Shown(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// The tab flow calls this with the index reached. Each block fires when the index is one past
	/// a field's, that is, as the cursor leaves that field. Validation blocks only forward moves
	/// and is skipped when the last key was Esc. On a failure it shows the message through
	/// IiKomunikatVerify_PROC and on the status line, puts focus back and returns false. Example:
	/// Editve_SyZak_SY_zakladu_Z has TabIndex 8, so leaving it arrives here as 9.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		// Index 0 is the start of the flow. Keyboard entry there runs IiDaj_nazwe_miesiaca_nr and
		// takes both ve_Miesiac and v_nazwa_mies from its results.
		if (tabIndex == 0) 
		{
			if (keyboard) 
			{
				ProgiDaj_nazwe_miesiaca_nr = (IiDaj_nazwe_miesiaca_nr) (ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this));
				ProgiDaj_nazwe_miesiaca_nr.Run(ve_Miesiac.Miesiac, v_nazwa_mies.Nazwa_miesiaca, true);
				ve_Miesiac.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
				v_nazwa_mies.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
				ProcessKeys(true);
			}
		}
		// Leaving ve_Miesiac (index 5) runs the same program, so the number in ve_Miesiac may also
		// change.
		if (tabIndex == Editve_Miesiac_Miesiac.TabIndex + 1) 
		{// Miesiac_d,typu_MC
			if (keyboard) 
			{
				ProgiDaj_nazwe_miesiaca_nr = (IiDaj_nazwe_miesiaca_nr) (ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this));
				ProgiDaj_nazwe_miesiaca_nr.Run(ve_Miesiac.Miesiac, v_nazwa_mies.Nazwa_miesiaca, true);
				ve_Miesiac.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
				v_nazwa_mies.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}
		if (tabIndex == Editve_SyZak_SY_zakladu_Z.TabIndex + 1) 
		{// SyZak,NaZak
			if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") )
			{
				// vs_SyZak_OK already reflects the typed value, because the Validated handler
				// assigns ve_SyZak, and so reloads the lookup, before it runs the flow.
				if (!(vs_SyZak_OK))
				{
					if (direction == true) 
					{
						if (direction) 
						{
							ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC) (ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this));
							ProgiKomunikatVerify_PROC.Run("Taki zakład nie istnieje w przedsiębiorstwie ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Taki zakład nie istnieje w przedsiębiorstwie ...");
							Runtime.Focus( Editve_SyZak_SY_zakladu_Z );
							return false;
						}
					}
				}
			}
			ProcessKeys(true);
		}
		if (tabIndex == Editve_SyStan_Konto_anal_.TabIndex + 1) 
		{// SyMag,NaMag
			if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") )
			{
				// vs_SyStan_OK is false when the warehouse does not exist in the chosen plant.
				if (!(vs_SyStan_OK))
				{
					if (direction == true) 
					{
						if (direction) 
						{
							ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC) (ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this));
							ProgiKomunikatVerify_PROC.Run("Takie stanowisko kosztów nie występuje w wybranym zakładzie ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Takie stanowisko kosztów nie występuje w wybranym zakładzie ...");
							Runtime.Focus( Editve_SyStan_Konto_anal_ );
							return false;
						}
					}
				}
			}
			ProcessKeys(true);
		}
		if (tabIndex == Editve_SyDok_SY_dokumentu_Z.TabIndex + 1) 
		{// SyDok,NaDok
			if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") )
			{
				if (!(ve_SyDok_OK))
				{
					if (direction == true) 
					{
						if (direction) 
						{
							ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC) (ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this));
							ProgiKomunikatVerify_PROC.Run("Taki rodzaj dokumentu nie istnieje ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Taki rodzaj dokumentu nie istnieje ...");
							Runtime.Focus( Editve_SyDok_SY_dokumentu_Z );
							return false;
						}
					}
				}
			}
			ProcessKeys(true);
		}
		// Leaving the lower bound copies a non-zero value into the upper bound. Example:
		// ve_NrDok_od 120 sets ve_Nrdok_do to 120, so the range is that one number unless the
		// upper bound is raised.
		if (tabIndex == Editve_NrDok_od_NR_dokumentu.TabIndex + 1) 
		{
			if (ve_NrDok_od.NR_dokumentu != 0) 
			{
				ve_Nrdok_do.NR_dokumentu = ve_NrDok_od.NR_dokumentu;
			}
			ProcessKeys(true);
		}
		if (tabIndex == Editve_Nrdok_do_NR_dokumentu.TabIndex + 1) 
		{
			if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") )
			{
				// Rejects a reversed range. Example: 150 to 120 fails and focus returns to the
				// upper-bound editor; a lower bound of 0 passes with any upper bound.
				if (ve_NrDok_od.NR_dokumentu > ve_Nrdok_do.NR_dokumentu)
				{
					if (direction == true) 
					{
						if (direction) 
						{
							ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC) (ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this));
							ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział numerów dokumentów ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział numerów dokumentów ...");
							Runtime.Focus( Editve_Nrdok_do_NR_dokumentu );
							return false;
						}
					}
				}
			}
			ProcessKeys(true);
		}
		// recordFinalizeControl (TabIndex 73) marks the end of the record. The cursor is parked on
		// recordInitControl, and asking for the next row ends the dialog because only one row
		// exists.
		if (tabIndex == recordFinalizeControl.TabIndex) 
		{
			recordInitControl.Visible = true;
			executionControl.CurrentControl = recordInitControl;
			this.SelectNextControl(this, true, true, true, true); 
			if (!RowLoadData(executionControl.CurrentDataRow + 1)) 
			{
				Terminate();
			}
		}
		return true;
	}

	/// <summary>
	/// Queues the key and processes it without sending unhandled keys back.
	/// </summary>
	private void Pobieranie_dokum_KeyDown(object sender, KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	public virtual void BindControls( Object sender, EventArgs e ) {
		BindControls();
	}

	/// <summary>
	/// Copies every model value to its editor. It returns early before Run has created
	/// executionControl and while BindControls is off. SetValueIfDifferent and SetTextIfDifferent
	/// write only changed values, and ReadOnly follows IsSelectMode for every editor.
	/// </summary>
	private void BindControls()
	{
		if (executionControl == null) 
		{
			return;
		}
		if (executionControl.BindControls == false) 
		{
			return;
		}
		Editve_Rok_Rok.ReadOnly = executionControl.IsSelectMode; 
		decimal decimalve_Rok_Rok = (decimal)ve_Rok.Rok; 
		Editve_Rok_Rok.SetValueIfDifferent(decimalve_Rok_Rok);
		Editve_Miesiac_Miesiac.ReadOnly = executionControl.IsSelectMode; 
		decimal decimalve_Miesiac_Miesiac = (decimal)ve_Miesiac.Miesiac; 
		Editve_Miesiac_Miesiac.SetValueIfDifferent(decimalve_Miesiac_Miesiac);
		Editv_nazwa_mies_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode; 
		string stringv_nazwa_mies_Nazwa_miesiaca = v_nazwa_mies.Nazwa_miesiaca; 
		Editv_nazwa_mies_Nazwa_miesiaca.SetTextIfDifferent(stringv_nazwa_mies_Nazwa_miesiaca);
		// A fixed plant (vs_1_Zakl) disables the plant field and takes it out of the tab order.
		// vs_1_Stn does the same for the warehouse.
		Editve_SyZak_SY_zakladu_Z.Enabled = vs_1_Zakl == false;
		Editve_SyZak_SY_zakladu_Z.TabStop = vs_1_Zakl == false;
		Editve_SyZak_SY_zakladu_Z.EnabledLook = vs_1_Zakl == false;
		Editve_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode; 
		decimal decimalve_SyZak_SY_zakladu_Z = (decimal)ve_SyZak.SY_zakladu_Z; 
		Editve_SyZak_SY_zakladu_Z.SetValueIfDifferent(decimalve_SyZak_SY_zakladu_Z);
		EdittableSZaklLink39_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode; 
		string stringtableSZaklLink39_NaZak_nazwa = tableSZaklLink39.NaZak.nazwa; 
		EdittableSZaklLink39_NaZak_nazwa.SetTextIfDifferent(stringtableSZaklLink39_NaZak_nazwa);
		Editve_SyStan_Konto_anal_.Enabled = vs_1_Stn == false;
		Editve_SyStan_Konto_anal_.TabStop = vs_1_Stn == false;
		Editve_SyStan_Konto_anal_.EnabledLook = vs_1_Stn == false;
		Editve_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode; 
		decimal decimalve_SyStan_Konto_anal_ = (decimal)ve_SyStan.Konto_anal_; 
		Editve_SyStan_Konto_anal_.SetValueIfDifferent(decimalve_SyStan_Konto_anal_);
		EdittableStanKoszLink44_NaStan_nazwa.ReadOnly = executionControl.IsSelectMode; 
		string stringtableStanKoszLink44_NaMag_nazwa = tableStanKoszLink44.NaStan.nazwa; 
		EdittableStanKoszLink44_NaStan_nazwa.SetTextIfDifferent(stringtableStanKoszLink44_NaMag_nazwa);
		Editve_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode; 
		string stringve_SyDok_SY_dokumentu_Z = ve_SyDok.SY_dokumentu_Z; 
		Editve_SyDok_SY_dokumentu_Z.SetTextIfDifferent(stringve_SyDok_SY_dokumentu_Z);
		EdittableSDokWLink56_NaDok_Nazwa_dokumentu.ReadOnly = executionControl.IsSelectMode; 
		string stringtableSDokWLink56_NaDok_Nazwa_dokumentu = tableSDokWLink56.NaDok.Nazwa_dokumentu; 
		EdittableSDokWLink56_NaDok_Nazwa_dokumentu.SetTextIfDifferent(stringtableSDokWLink56_NaDok_Nazwa_dokumentu);
		Editve_NrDok_od_NR_dokumentu.ReadOnly = executionControl.IsSelectMode; 
		decimal decimalve_NrDok_od_NR_dokumentu = (decimal)ve_NrDok_od.NR_dokumentu; 
		Editve_NrDok_od_NR_dokumentu.SetValueIfDifferent(decimalve_NrDok_od_NR_dokumentu);
		Editve_Nrdok_do_NR_dokumentu.ReadOnly = executionControl.IsSelectMode; 
		decimal decimalve_Nrdok_do_NR_dokumentu = (decimal)ve_Nrdok_do.NR_dokumentu; 
		Editve_Nrdok_do_NR_dokumentu.SetValueIfDifferent(decimalve_Nrdok_do_NR_dokumentu);
		ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
		Runtime.UpdateActiveControl(this);
	}

	private void Editve_Rok_Rok_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (executionControl.HasControlChanged()) 
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Each editor's Validated handler works in this order. It copies the editor value into the
	/// model only when bindings are on and the editor is enabled, writable and changed by the user.
	/// It then records the previous and current control and runs the flow, which calls PerformGUI.
	/// The copy must come before ExecuteFlow so the lookups and flags are current when PerformGUI
	/// checks them.
	/// </summary>
	private void Editve_Rok_Rok_Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls && Editve_Rok_Rok.Enabled && !Editve_Rok_Rok.ReadOnly && Editve_Rok_Rok.IsUserModified)
		{
		ve_Rok.Rok = (int)Editve_Rok_Rok.Value;
		}
		executionControl.PreviousControl = Editve_Rok_Rok;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}
	
	private void Editve_Miesiac_Miesiac_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (executionControl.HasControlChanged()) 
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editve_Miesiac_Miesiac_Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls && Editve_Miesiac_Miesiac.Enabled && !Editve_Miesiac_Miesiac.ReadOnly && Editve_Miesiac_Miesiac.IsUserModified)
		{
		ve_Miesiac.Miesiac = (int)Editve_Miesiac_Miesiac.Value;
		}
		executionControl.PreviousControl = Editve_Miesiac_Miesiac;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}
	
	private void Editv_nazwa_mies_Nazwa_miesiaca_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (executionControl.HasControlChanged()) 
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editv_nazwa_mies_Nazwa_miesiaca_Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls && Editv_nazwa_mies_Nazwa_miesiaca.Enabled && !Editv_nazwa_mies_Nazwa_miesiaca.ReadOnly && Editv_nazwa_mies_Nazwa_miesiaca.IsUserModified)
		{
		string rangedText = Common.FindRangedText(Editv_nazwa_mies_Nazwa_miesiaca.Text, v_nazwa_mies.Nazwa_miesiaca, v_nazwa_mies.range_Nazwa_miesiaca);
		v_nazwa_mies.Nazwa_miesiaca = rangedText;
		Editv_nazwa_mies_Nazwa_miesiaca.Text = rangedText;
		}
		executionControl.PreviousControl = Editv_nazwa_mies_Nazwa_miesiaca;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}
	
	private void Editve_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (executionControl.HasControlChanged()) 
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Assigning ve_SyZak fires Update_ve_SyZak, so its name and the pair lookup are reloaded
	/// before the flow runs.
	/// </summary>
	private void Editve_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls && Editve_SyZak_SY_zakladu_Z.Enabled && !Editve_SyZak_SY_zakladu_Z.ReadOnly && Editve_SyZak_SY_zakladu_Z.IsUserModified)
		{
		ve_SyZak.SY_zakladu_Z = (int)Editve_SyZak_SY_zakladu_Z.Value;
		}
		executionControl.PreviousControl = Editve_SyZak_SY_zakladu_Z;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}
	
	private void EdittableSZaklLink39_NaZak_nazwa_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (executionControl.HasControlChanged()) 
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableSZaklLink39_NaZak_nazwa_Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls && EdittableSZaklLink39_NaZak_nazwa.Enabled && !EdittableSZaklLink39_NaZak_nazwa.ReadOnly && EdittableSZaklLink39_NaZak_nazwa.IsUserModified)
		{
		tableSZaklLink39.NaZak.nazwa = EdittableSZaklLink39_NaZak_nazwa.Text;
		}
		executionControl.PreviousControl = EdittableSZaklLink39_NaZak_nazwa;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}
	
	private void Editve_SyStan_Konto_anal__Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (executionControl.HasControlChanged()) 
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editve_SyStan_Konto_anal__Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls && Editve_SyStan_Konto_anal_.Enabled && !Editve_SyStan_Konto_anal_.ReadOnly && Editve_SyStan_Konto_anal_.IsUserModified)
		{
		ve_SyStan.Konto_anal_ = (int)Editve_SyStan_Konto_anal_.Value;
		}
		executionControl.PreviousControl = Editve_SyStan_Konto_anal_;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}
	
	private void EdittableStanKoszLink44_NaStan_nazwa_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (executionControl.HasControlChanged()) 
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableStanKoszLink44_NaStan_nazwa_Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls && EdittableStanKoszLink44_NaStan_nazwa.Enabled && !EdittableStanKoszLink44_NaStan_nazwa.ReadOnly && EdittableStanKoszLink44_NaStan_nazwa.IsUserModified)
		{
		tableStanKoszLink44.NaStan.nazwa = EdittableStanKoszLink44_NaStan_nazwa.Text;
		}
		executionControl.PreviousControl = EdittableStanKoszLink44_NaStan_nazwa;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}
	
	private void Editve_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (executionControl.HasControlChanged()) 
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editve_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls && Editve_SyDok_SY_dokumentu_Z.Enabled && !Editve_SyDok_SY_dokumentu_Z.ReadOnly && Editve_SyDok_SY_dokumentu_Z.IsUserModified)
		{
		ve_SyDok.SY_dokumentu_Z = Editve_SyDok_SY_dokumentu_Z.Text;
		}
		executionControl.PreviousControl = Editve_SyDok_SY_dokumentu_Z;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}
	
	private void EdittableSDokWLink56_NaDok_Nazwa_dokumentu_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (executionControl.HasControlChanged()) 
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableSDokWLink56_NaDok_Nazwa_dokumentu_Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls && EdittableSDokWLink56_NaDok_Nazwa_dokumentu.Enabled && !EdittableSDokWLink56_NaDok_Nazwa_dokumentu.ReadOnly && EdittableSDokWLink56_NaDok_Nazwa_dokumentu.IsUserModified)
		{
		tableSDokWLink56.NaDok.Nazwa_dokumentu = EdittableSDokWLink56_NaDok_Nazwa_dokumentu.Text;
		}
		executionControl.PreviousControl = EdittableSDokWLink56_NaDok_Nazwa_dokumentu;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}
	
	private void Editve_NrDok_od_NR_dokumentu_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (executionControl.HasControlChanged()) 
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editve_NrDok_od_NR_dokumentu_Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls && Editve_NrDok_od_NR_dokumentu.Enabled && !Editve_NrDok_od_NR_dokumentu.ReadOnly && Editve_NrDok_od_NR_dokumentu.IsUserModified)
		{
		ve_NrDok_od.NR_dokumentu = (int)Editve_NrDok_od_NR_dokumentu.Value;
		}
		executionControl.PreviousControl = Editve_NrDok_od_NR_dokumentu;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}
	
	private void Editve_Nrdok_do_NR_dokumentu_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (executionControl.HasControlChanged()) 
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editve_Nrdok_do_NR_dokumentu_Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls && Editve_Nrdok_do_NR_dokumentu.Enabled && !Editve_Nrdok_do_NR_dokumentu.ReadOnly && Editve_Nrdok_do_NR_dokumentu.IsUserModified)
		{
		ve_Nrdok_do.NR_dokumentu = (int)Editve_Nrdok_do_NR_dokumentu.Value;
		}
		executionControl.PreviousControl = Editve_Nrdok_do_NR_dokumentu;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}
	
	private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (executionControl.HasControlChanged()) 
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Buttons have no value to copy, so their Validated handlers only record the control change
	/// and run the flow.
	/// </summary>
	private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = ButtonEmpty_Name;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	/// <summary>
	/// Each '*' button sits beside an input editor and has no tab stop. A click returns focus to
	/// the last control left, marks it for re-entry, queues EventUserAction5 and processes the
	/// keys.
	/// </summary>
	private void ButtonEmpty_Name_Click(object sender, EventArgs e)
	{
		if (executionControl.PreviousControl != null) 
		{
			Runtime.Focus( executionControl.PreviousControl );
		}
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
		
	}
	
	private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (executionControl.HasControlChanged()) 
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = ButtonEmpty_Name_1;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
	{
		if (executionControl.PreviousControl != null) 
		{
			Runtime.Focus( executionControl.PreviousControl );
		}
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
		
	}
	
	private void ButtonEmpty_Name_2_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (executionControl.HasControlChanged()) 
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void ButtonEmpty_Name_2_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = ButtonEmpty_Name_2;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	private void ButtonEmpty_Name_2_Click(object sender, EventArgs e)
	{
		if (executionControl.PreviousControl != null) 
		{
			Runtime.Focus( executionControl.PreviousControl );
		}
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
		
	}
	
	private void ButtonEmpty_Name_3_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (executionControl.HasControlChanged()) 
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void ButtonEmpty_Name_3_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = ButtonEmpty_Name_3;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	private void ButtonEmpty_Name_3_Click(object sender, EventArgs e)
	{
		if (executionControl.PreviousControl != null) 
		{
			Runtime.Focus( executionControl.PreviousControl );
		}
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
		
	}
	
	private void ButtonEmpty_Name_4_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (executionControl.HasControlChanged()) 
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void ButtonEmpty_Name_4_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = ButtonEmpty_Name_4;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	private void ButtonEmpty_Name_4_Click(object sender, EventArgs e)
	{
		if (executionControl.PreviousControl != null) 
		{
			Runtime.Focus( executionControl.PreviousControl );
		}
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
		
	}
	
	/// <summary>
	/// Making the button the current control here is what lets ButtonOK_Click accept the next
	/// click.
	/// </summary>
	private void ButtonOK_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (executionControl.HasControlChanged()) 
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void ButtonOK_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = ButtonOK;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	/// <summary>
	/// A click counts only when the button is already the current control, set by its Enter
	/// handler. It then queues EventUserAction1 for EventCustomActivationUser_Action_1.
	/// </summary>
	private void ButtonOK_Click(object sender, EventArgs e)
	{
		if (executionControl.CurrentControl != sender) 
		{
			return;
		}
		Keyboard.KeyPut(EventDefs.EventUserAction1);
		ProcessKeys(true);
	}
	
	private void ButtonAnuluj_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (executionControl.HasControlChanged()) 
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void ButtonAnuluj_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = ButtonAnuluj;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	/// <summary>
	/// Unlike ButtonOK there is no focus check. Focus goes back to the last control, which is
	/// marked for re-entry, and EventUserAction2 is queued for EventCustomActivationUser_Action_2.
	/// </summary>
	private void ButtonAnuluj_Click(object sender, EventArgs e)
	{
		if (executionControl.PreviousControl != null) 
		{
			Runtime.Focus( executionControl.PreviousControl );
		}
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction2);
		ProcessKeys(true);
		
	}
	
	/// <summary>
	/// The parked control runs the flow only when it was not already the previous control, so
	/// repeated validations of it do not run PerformGUI again.
	/// </summary>
	private void recordInitControl_Validated(object sender, EventArgs e)
	{
		if (executionControl.PreviousControl != sender) 
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		} 
	}
	
	private void recordFinalizeControl_Enter(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// Unless Keyboard.IgnoreNextKey says to skip it, each command key is recorded with
	/// Keyboard.KeyPress and processed without being sent back. A true result swallows it;
	/// otherwise the default handling continues.
	/// </summary>
	protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
	{
		if (Keyboard.IgnoreNextKey(keyData))
		{
			return base.ProcessCmdKey(ref msg, keyData);
		}
		switch (keyData)
		{
		default:
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			break;
		}
		return base.ProcessCmdKey(ref msg, keyData);
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}
		
		#region Designer
/// <summary>
/// The TabIndex values set here drive PerformGUI's checks: 8, 15, 22, 29 and 33 for the input
/// editors and 73 for recordFinalizeControl. Both document-number editors have Maximum 999999. The
/// two CursorParkControls sit at -500,-500, outside the visible client area.
/// </summary>
private void InitializeComponent()
{
	this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
	this.LabelDrukowanie_dokumentow_z_roku_obrachunkowego = new KMPRuntime.UI.WideLabel();
	this.Editve_Rok_Rok = new KMPRuntime.UI.NumberEditor();
	this.Label_miesiaca = new KMPRuntime.UI.WideLabel();
	this.Editve_Miesiac_Miesiac = new KMPRuntime.UI.NumberEditor();
	this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
	this.Editv_nazwa_mies_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
	this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
	this.LabelZaklad = new KMPRuntime.UI.WideLabel();
	this.Editve_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
	this.EdittableSZaklLink39_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
	this.LabelMagazyn = new KMPRuntime.UI.WideLabel();
	this.Editve_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
	this.EdittableStanKoszLink44_NaStan_nazwa = new KMPRuntime.UI.TextEditor();
	this.LabelSymbol_dokumentu = new KMPRuntime.UI.WideLabel();
	this.Editve_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
	this.EdittableSDokWLink56_NaDok_Nazwa_dokumentu = new KMPRuntime.UI.TextEditor();
	this.Labelod_numeru = new KMPRuntime.UI.WideLabel();
	this.Editve_NrDok_od_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
	this.Labeldo_numeru = new KMPRuntime.UI.WideLabel();
	this.Editve_Nrdok_do_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
	this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
	this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
	this.ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
	this.ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
	this.ButtonEmpty_Name_4 = new KMPRuntime.UI.WideButton();
	this.ButtonOK = new KMPRuntime.UI.WideButton();
	this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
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
	this.PanelEmpty_Name.Size = new System.Drawing.Size(700, 124);
	this.PanelEmpty_Name.TabIndex = 0;
	this.PanelEmpty_Name.TabStop = false;
	// 
	// LabelDrukowanie_dokumentow_z_roku_obrachunkowego
	// 
	this.LabelDrukowanie_dokumentow_z_roku_obrachunkowego.AllowBreak = true;
	this.LabelDrukowanie_dokumentow_z_roku_obrachunkowego.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelDrukowanie_dokumentow_z_roku_obrachunkowego.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	this.LabelDrukowanie_dokumentow_z_roku_obrachunkowego.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelDrukowanie_dokumentow_z_roku_obrachunkowego.Location = new System.Drawing.Point(28, 29);
	this.LabelDrukowanie_dokumentow_z_roku_obrachunkowego.Name = "LabelDrukowanie_dokumentow_z_roku_obrachunkowego";
	this.LabelDrukowanie_dokumentow_z_roku_obrachunkowego.Size = new System.Drawing.Size(291, 21);
	this.LabelDrukowanie_dokumentow_z_roku_obrachunkowego.TabIndex = 0;
	this.LabelDrukowanie_dokumentow_z_roku_obrachunkowego.TabStop = false;
	this.LabelDrukowanie_dokumentow_z_roku_obrachunkowego.Text = "Drukowanie dokumentów z roku obrachunkowego";
	// 
	// Editve_Rok_Rok
	// 
	this.Editve_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.Editve_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	this.Editve_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	this.Editve_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
	this.Editve_Rok_Rok.Location = new System.Drawing.Point(282, 29);
	this.Editve_Rok_Rok.Maximum = new decimal(new int[] {
		9999,
		0,
		0,
		0});
	this.Editve_Rok_Rok.Minimum = new decimal(new int[] {
		0,
		0,
		0,
		0});
	this.Editve_Rok_Rok.Name = "Editve_Rok_Rok";
	this.Editve_Rok_Rok.Size = new System.Drawing.Size(35, 21);
	this.Editve_Rok_Rok.TabIndex = 3;
	this.Editve_Rok_Rok.TabStop = true;
	this.Editve_Rok_Rok.Enter += new System.EventHandler(this.Editve_Rok_Rok_Enter);
	this.Editve_Rok_Rok.Validated += new System.EventHandler(this.Editve_Rok_Rok_Validated);
	// 
	// Label_miesiaca
	// 
	this.Label_miesiaca.AllowBreak = true;
	this.Label_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.Label_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	this.Label_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
	this.Label_miesiaca.Location = new System.Drawing.Point(325, 29);
	this.Label_miesiaca.Name = "Label_miesiaca";
	this.Label_miesiaca.Size = new System.Drawing.Size(66, 21);
	this.Label_miesiaca.TabIndex = 0;
	this.Label_miesiaca.TabStop = false;
	this.Label_miesiaca.Text = ", miesiąca";
	// 
	// Editve_Miesiac_Miesiac
	// 
	this.Editve_Miesiac_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.Editve_Miesiac_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	this.Editve_Miesiac_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	this.Editve_Miesiac_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
	this.Editve_Miesiac_Miesiac.Location = new System.Drawing.Point(382, 29);
	this.Editve_Miesiac_Miesiac.Maximum = new decimal(new int[] {
		99,
		0,
		0,
		0});
	this.Editve_Miesiac_Miesiac.Minimum = new decimal(new int[] {
		0,
		0,
		0,
		0});
	this.Editve_Miesiac_Miesiac.Name = "Editve_Miesiac_Miesiac";
	this.Editve_Miesiac_Miesiac.Size = new System.Drawing.Size(24, 21);
	this.Editve_Miesiac_Miesiac.TabIndex = 4;
	this.Editve_Miesiac_Miesiac.TabStop = true;
	this.Editve_Miesiac_Miesiac.Enter += new System.EventHandler(this.Editve_Miesiac_Miesiac_Enter);
	this.Editve_Miesiac_Miesiac.Validated += new System.EventHandler(this.Editve_Miesiac_Miesiac_Validated);
	// 
	// LabelEmpty_Name
	// 
	this.LabelEmpty_Name.AllowBreak = true;
	this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelEmpty_Name.Location = new System.Drawing.Point(415, 29);
	this.LabelEmpty_Name.Name = "LabelEmpty_Name";
	this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
	this.LabelEmpty_Name.TabIndex = 0;
	this.LabelEmpty_Name.TabStop = false;
	this.LabelEmpty_Name.Text = "(";
	// 
	// Editv_nazwa_mies_Nazwa_miesiaca
	// 
	this.Editv_nazwa_mies_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.Editv_nazwa_mies_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	this.Editv_nazwa_mies_Nazwa_miesiaca.Enabled = false;
	this.Editv_nazwa_mies_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	this.Editv_nazwa_mies_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
	this.Editv_nazwa_mies_Nazwa_miesiaca.Location = new System.Drawing.Point(422, 29);
	this.Editv_nazwa_mies_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
	this.Editv_nazwa_mies_Nazwa_miesiaca.Name = "Editv_nazwa_mies_Nazwa_miesiaca";
	this.Editv_nazwa_mies_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
	this.Editv_nazwa_mies_Nazwa_miesiaca.TabIndex = 68;
	this.Editv_nazwa_mies_Nazwa_miesiaca.TabStop = false;
	this.Editv_nazwa_mies_Nazwa_miesiaca.Enter += new System.EventHandler(this.Editv_nazwa_mies_Nazwa_miesiaca_Enter);
	this.Editv_nazwa_mies_Nazwa_miesiaca.Validated += new System.EventHandler(this.Editv_nazwa_mies_Nazwa_miesiaca_Validated);
	// 
	// LabelEmpty_Name_1
	// 
	this.LabelEmpty_Name_1.AllowBreak = true;
	this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelEmpty_Name_1.Location = new System.Drawing.Point(520, 29);
	this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
	this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
	this.LabelEmpty_Name_1.TabIndex = 0;
	this.LabelEmpty_Name_1.TabStop = false;
	this.LabelEmpty_Name_1.Text = ")";
	// 
	// LabelZaklad
	// 
	this.LabelZaklad.AllowBreak = true;
	this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelZaklad.Location = new System.Drawing.Point(28, 52);
	this.LabelZaklad.Name = "LabelZaklad";
	this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
	this.LabelZaklad.TabIndex = 0;
	this.LabelZaklad.TabStop = false;
	this.LabelZaklad.Text = "Zakład";
	// 
	// Editve_SyZak_SY_zakladu_Z
	// 
	this.Editve_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.Editve_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	this.Editve_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	this.Editve_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
	this.Editve_SyZak_SY_zakladu_Z.HasPadding = true;
	this.Editve_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(169, 52);
	this.Editve_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
		999,
		0,
		0,
		0});
	this.Editve_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
		0,
		0,
		0,
		0});
	this.Editve_SyZak_SY_zakladu_Z.Name = "Editve_SyZak_SY_zakladu_Z";
	this.Editve_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(34, 21);
	this.Editve_SyZak_SY_zakladu_Z.TabIndex = 8;
	this.Editve_SyZak_SY_zakladu_Z.TabStop = true;
	this.Editve_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_SyZak_SY_zakladu_Z_Enter);
	this.Editve_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_SyZak_SY_zakladu_Z_Validated);
	// 
	// EdittableSZaklLink39_NaZak_nazwa
	// 
	this.EdittableSZaklLink39_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableSZaklLink39_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	this.EdittableSZaklLink39_NaZak_nazwa.Enabled = false;
	this.EdittableSZaklLink39_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	this.EdittableSZaklLink39_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableSZaklLink39_NaZak_nazwa.Location = new System.Drawing.Point(220, 52);
	this.EdittableSZaklLink39_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	this.EdittableSZaklLink39_NaZak_nazwa.Name = "EdittableSZaklLink39_NaZak_nazwa";
	this.EdittableSZaklLink39_NaZak_nazwa.Size = new System.Drawing.Size(269, 21);
	this.EdittableSZaklLink39_NaZak_nazwa.TabIndex = 42;
	this.EdittableSZaklLink39_NaZak_nazwa.TabStop = false;
	this.EdittableSZaklLink39_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableSZaklLink39_NaZak_nazwa_Enter);
	this.EdittableSZaklLink39_NaZak_nazwa.Validated += new System.EventHandler(this.EdittableSZaklLink39_NaZak_nazwa_Validated);
	// 
	// LabelMagazyn
	// 
	this.LabelMagazyn.AllowBreak = true;
	this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelMagazyn.Location = new System.Drawing.Point(28, 75);
	this.LabelMagazyn.Name = "LabelMagazyn";
	this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
	this.LabelMagazyn.TabIndex = 0;
	this.LabelMagazyn.TabStop = false;
	this.LabelMagazyn.Text = "Stanowisko";
	// 
	// Editve_SyStan_Konto_anal_
	// 
	this.Editve_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.Editve_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	this.Editve_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	this.Editve_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
	this.Editve_SyStan_Konto_anal_.HasPadding = true;
	this.Editve_SyStan_Konto_anal_.Location = new System.Drawing.Point(169, 75);
	this.Editve_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
		99,
		0,
		0,
		0});
	this.Editve_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
		0,
		0,
		0,
		0});
	this.Editve_SyStan_Konto_anal_.Name = "Editve_SyStan_Konto_anal_";
	this.Editve_SyStan_Konto_anal_.Size = new System.Drawing.Size(25, 21);
	this.Editve_SyStan_Konto_anal_.TabIndex = 15;
	this.Editve_SyStan_Konto_anal_.TabStop = true;
	this.Editve_SyStan_Konto_anal_.Enter += new System.EventHandler(this.Editve_SyStan_Konto_anal__Enter);
	this.Editve_SyStan_Konto_anal_.Validated += new System.EventHandler(this.Editve_SyStan_Konto_anal__Validated);
	// 
	// EdittableStanKoszLink44_NaStan_nazwa
	// 
	this.EdittableStanKoszLink44_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableStanKoszLink44_NaStan_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	this.EdittableStanKoszLink44_NaStan_nazwa.Enabled = false;
	this.EdittableStanKoszLink44_NaStan_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	this.EdittableStanKoszLink44_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableStanKoszLink44_NaStan_nazwa.Location = new System.Drawing.Point(220, 75);
	this.EdittableStanKoszLink44_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	this.EdittableStanKoszLink44_NaStan_nazwa.Name = "EdittableStanKoszLink44_NaStan_nazwa";
	this.EdittableStanKoszLink44_NaStan_nazwa.Size = new System.Drawing.Size(269, 21);
	this.EdittableStanKoszLink44_NaStan_nazwa.TabIndex = 48;
	this.EdittableStanKoszLink44_NaStan_nazwa.TabStop = false;
	this.EdittableStanKoszLink44_NaStan_nazwa.Enter += new System.EventHandler(this.EdittableStanKoszLink44_NaStan_nazwa_Enter);
	this.EdittableStanKoszLink44_NaStan_nazwa.Validated += new System.EventHandler(this.EdittableStanKoszLink44_NaStan_nazwa_Validated);
	// 
	// LabelSymbol_dokumentu
	// 
	this.LabelSymbol_dokumentu.AllowBreak = true;
	this.LabelSymbol_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelSymbol_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	this.LabelSymbol_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelSymbol_dokumentu.Location = new System.Drawing.Point(28, 98);
	this.LabelSymbol_dokumentu.Name = "LabelSymbol_dokumentu";
	this.LabelSymbol_dokumentu.Size = new System.Drawing.Size(118, 21);
	this.LabelSymbol_dokumentu.TabIndex = 0;
	this.LabelSymbol_dokumentu.TabStop = false;
	this.LabelSymbol_dokumentu.Text = "Symbol dokumentu";
	// 
	// Editve_SyDok_SY_dokumentu_Z
	// 
	this.Editve_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.Editve_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	this.Editve_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	this.Editve_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
	this.Editve_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(169, 98);
	this.Editve_SyDok_SY_dokumentu_Z.Mask = "UUU";
	this.Editve_SyDok_SY_dokumentu_Z.Name = "Editve_SyDok_SY_dokumentu_Z";
	this.Editve_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(34, 21);
	this.Editve_SyDok_SY_dokumentu_Z.TabIndex = 22;
	this.Editve_SyDok_SY_dokumentu_Z.TabStop = true;
	this.Editve_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.Editve_SyDok_SY_dokumentu_Z_Enter);
	this.Editve_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.Editve_SyDok_SY_dokumentu_Z_Validated);
	// 
	// EdittableSDokWLink56_NaDok_Nazwa_dokumentu
	// 
	this.EdittableSDokWLink56_NaDok_Nazwa_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableSDokWLink56_NaDok_Nazwa_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	this.EdittableSDokWLink56_NaDok_Nazwa_dokumentu.Enabled = false;
	this.EdittableSDokWLink56_NaDok_Nazwa_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	this.EdittableSDokWLink56_NaDok_Nazwa_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableSDokWLink56_NaDok_Nazwa_dokumentu.Location = new System.Drawing.Point(220, 98);
	this.EdittableSDokWLink56_NaDok_Nazwa_dokumentu.Mask = "XXXXXXXXXXXXXXXXXXXX";
	this.EdittableSDokWLink56_NaDok_Nazwa_dokumentu.Name = "EdittableSDokWLink56_NaDok_Nazwa_dokumentu";
	this.EdittableSDokWLink56_NaDok_Nazwa_dokumentu.Size = new System.Drawing.Size(181, 21);
	this.EdittableSDokWLink56_NaDok_Nazwa_dokumentu.TabIndex = 59;
	this.EdittableSDokWLink56_NaDok_Nazwa_dokumentu.TabStop = false;
	this.EdittableSDokWLink56_NaDok_Nazwa_dokumentu.Enter += new System.EventHandler(this.EdittableSDokWLink56_NaDok_Nazwa_dokumentu_Enter);
	this.EdittableSDokWLink56_NaDok_Nazwa_dokumentu.Validated += new System.EventHandler(this.EdittableSDokWLink56_NaDok_Nazwa_dokumentu_Validated);
	// 
	// Labelod_numeru
	// 
	this.Labelod_numeru.AllowBreak = true;
	this.Labelod_numeru.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.Labelod_numeru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	this.Labelod_numeru.ForeColor = System.Drawing.SystemColors.WindowText;
	this.Labelod_numeru.Location = new System.Drawing.Point(415, 98);
	this.Labelod_numeru.Name = "Labelod_numeru";
	this.Labelod_numeru.Size = new System.Drawing.Size(60, 21);
	this.Labelod_numeru.TabIndex = 0;
	this.Labelod_numeru.TabStop = false;
	this.Labelod_numeru.Text = "od numeru";
	// 
	// Editve_NrDok_od_NR_dokumentu
	// 
	this.Editve_NrDok_od_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.Editve_NrDok_od_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	this.Editve_NrDok_od_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	this.Editve_NrDok_od_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
	this.Editve_NrDok_od_NR_dokumentu.Location = new System.Drawing.Point(480, 98);
	this.Editve_NrDok_od_NR_dokumentu.Maximum = new decimal(new int[] {
		999999,
		0,
		0,
		0});
	this.Editve_NrDok_od_NR_dokumentu.Minimum = new decimal(new int[] {
		0,
		0,
		0,
		0});
	this.Editve_NrDok_od_NR_dokumentu.Name = "Editve_NrDok_od_NR_dokumentu";
	this.Editve_NrDok_od_NR_dokumentu.Size = new System.Drawing.Size(52, 21);
	this.Editve_NrDok_od_NR_dokumentu.TabIndex = 29;
	this.Editve_NrDok_od_NR_dokumentu.TabStop = true;
	this.Editve_NrDok_od_NR_dokumentu.Enter += new System.EventHandler(this.Editve_NrDok_od_NR_dokumentu_Enter);
	this.Editve_NrDok_od_NR_dokumentu.Validated += new System.EventHandler(this.Editve_NrDok_od_NR_dokumentu_Validated);
	// 
	// Labeldo_numeru
	// 
	this.Labeldo_numeru.AllowBreak = true;
	this.Labeldo_numeru.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.Labeldo_numeru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	this.Labeldo_numeru.ForeColor = System.Drawing.SystemColors.WindowText;
	this.Labeldo_numeru.Location = new System.Drawing.Point(561, 98);
	this.Labeldo_numeru.Name = "Labeldo_numeru";
	this.Labeldo_numeru.Size = new System.Drawing.Size(68, 21);
	this.Labeldo_numeru.TabIndex = 0;
	this.Labeldo_numeru.TabStop = false;
	this.Labeldo_numeru.Text = "do numeru";
	// 
	// Editve_Nrdok_do_NR_dokumentu
	// 
	this.Editve_Nrdok_do_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.Editve_Nrdok_do_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	this.Editve_Nrdok_do_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	this.Editve_Nrdok_do_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
	this.Editve_Nrdok_do_NR_dokumentu.Location = new System.Drawing.Point(620, 98);
	this.Editve_Nrdok_do_NR_dokumentu.Maximum = new decimal(new int[] {
		999999,
		0,
		0,
		0});
	this.Editve_Nrdok_do_NR_dokumentu.Minimum = new decimal(new int[] {
		0,
		0,
		0,
		0});
	this.Editve_Nrdok_do_NR_dokumentu.Name = "Editve_Nrdok_do_NR_dokumentu";
	this.Editve_Nrdok_do_NR_dokumentu.Size = new System.Drawing.Size(52, 21);
	this.Editve_Nrdok_do_NR_dokumentu.TabIndex = 33;
	this.Editve_Nrdok_do_NR_dokumentu.TabStop = true;
	this.Editve_Nrdok_do_NR_dokumentu.Enter += new System.EventHandler(this.Editve_Nrdok_do_NR_dokumentu_Enter);
	this.Editve_Nrdok_do_NR_dokumentu.Validated += new System.EventHandler(this.Editve_Nrdok_do_NR_dokumentu_Validated);
	// 
	// ButtonEmpty_Name
	// 
	this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
	this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
	this.ButtonEmpty_Name.Location = new System.Drawing.Point(202, 52);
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
	this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(194, 75);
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
	this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(204, 98);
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
	this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(538, 98);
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
	this.ButtonEmpty_Name_4.Location = new System.Drawing.Point(678, 98);
	this.ButtonEmpty_Name_4.Name = "ButtonEmpty_Name_4";
	this.ButtonEmpty_Name_4.Size = new System.Drawing.Size(12, 21);
	this.ButtonEmpty_Name_4.TabIndex = 0;
	this.ButtonEmpty_Name_4.TabStop = false;
	this.ButtonEmpty_Name_4.Text = "*";
	this.ButtonEmpty_Name_4.Click += new System.EventHandler(this.ButtonEmpty_Name_4_Click);
	// 
	// ButtonOK
	// 
	this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
	this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
	this.ButtonOK.Location = new System.Drawing.Point(545, 145);
	this.ButtonOK.Name = "ButtonOK";
	this.ButtonOK.Size = new System.Drawing.Size(75, 23);
	this.ButtonOK.TabIndex = 70;
	this.ButtonOK.Text = "&OK";
	this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
	this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
	this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
	// 
	// ButtonAnuluj
	// 
	this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
	this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
	this.ButtonAnuluj.Location = new System.Drawing.Point(642, 145);
	this.ButtonAnuluj.Name = "ButtonAnuluj";
	this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
	this.ButtonAnuluj.TabIndex = 0;
	this.ButtonAnuluj.TabStop = false;
	this.ButtonAnuluj.Text = "&Anuluj";
	this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
	// 
	// recordFinalizeControl
	// 
	this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
	this.recordFinalizeControl.Name = "recordFinalizeControl";
	this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
	this.recordFinalizeControl.TabIndex = 73;
	this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
	// 
	// recordInitControl
	// 
	this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
	this.recordInitControl.Name = "recordInitControl";
	this.recordInitControl.Size = new System.Drawing.Size(10, 20);
	this.recordInitControl.TabIndex = 0;
	// 
	// Pobieranie_dokum
	// 
	this.AutoScroll = true;
	this.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.ClientSize = new System.Drawing.Size(736, 184);
	this.Controls.Add(this.ButtonAnuluj);
	this.Controls.Add(this.ButtonOK);
	this.Controls.Add(this.ButtonEmpty_Name_4);
	this.Controls.Add(this.ButtonEmpty_Name_3);
	this.Controls.Add(this.ButtonEmpty_Name_2);
	this.Controls.Add(this.ButtonEmpty_Name_1);
	this.Controls.Add(this.ButtonEmpty_Name);
	this.Controls.Add(this.Editve_Nrdok_do_NR_dokumentu);
	this.Controls.Add(this.Labeldo_numeru);
	this.Controls.Add(this.Editve_NrDok_od_NR_dokumentu);
	this.Controls.Add(this.Labelod_numeru);
	this.Controls.Add(this.EdittableSDokWLink56_NaDok_Nazwa_dokumentu);
	this.Controls.Add(this.Editve_SyDok_SY_dokumentu_Z);
	this.Controls.Add(this.LabelSymbol_dokumentu);
	this.Controls.Add(this.EdittableStanKoszLink44_NaStan_nazwa);
	this.Controls.Add(this.Editve_SyStan_Konto_anal_);
	this.Controls.Add(this.LabelMagazyn);
	this.Controls.Add(this.EdittableSZaklLink39_NaZak_nazwa);
	this.Controls.Add(this.Editve_SyZak_SY_zakladu_Z);
	this.Controls.Add(this.LabelZaklad);
	this.Controls.Add(this.LabelEmpty_Name_1);
	this.Controls.Add(this.Editv_nazwa_mies_Nazwa_miesiaca);
	this.Controls.Add(this.LabelEmpty_Name);
	this.Controls.Add(this.Editve_Miesiac_Miesiac);
	this.Controls.Add(this.Label_miesiaca);
	this.Controls.Add(this.Editve_Rok_Rok);
	this.Controls.Add(this.LabelDrukowanie_dokumentow_z_roku_obrachunkowego);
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
	this.Name = "Pobieranie_dokum";
	this.ShowInTaskbar = false;
	this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
	this.Text = "WYDRUK DOKUMENTÓW ŹRÓDŁOWYCH";
	this.Activated += new System.EventHandler(this.Pobieranie_dokum_Activated);
	this.Click += new System.EventHandler(this.Pobieranie_dokum_Click);
	this.Shown += new System.EventHandler(this.Pobieranie_dokum_Shown);
	this.ResumeLayout(false);
	this.PerformLayout();
}
		#endregion
		#region Controls
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelDrukowanie_dokumentow_z_roku_obrachunkowego;
		public KMPRuntime.UI.NumberEditor Editve_Rok_Rok;
		public KMPRuntime.UI.WideLabel Label_miesiaca;
		public KMPRuntime.UI.NumberEditor Editve_Miesiac_Miesiac;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name;
		public KMPRuntime.UI.TextEditor Editv_nazwa_mies_Nazwa_miesiaca;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
		public KMPRuntime.UI.WideLabel LabelZaklad;
		public KMPRuntime.UI.NumberEditor Editve_SyZak_SY_zakladu_Z;
		public KMPRuntime.UI.TextEditor EdittableSZaklLink39_NaZak_nazwa;
		public KMPRuntime.UI.WideLabel LabelMagazyn;
		public KMPRuntime.UI.NumberEditor Editve_SyStan_Konto_anal_;
		public KMPRuntime.UI.TextEditor EdittableStanKoszLink44_NaStan_nazwa;
		public KMPRuntime.UI.WideLabel LabelSymbol_dokumentu;
		public KMPRuntime.UI.TextEditor Editve_SyDok_SY_dokumentu_Z;
		public KMPRuntime.UI.TextEditor EdittableSDokWLink56_NaDok_Nazwa_dokumentu;
		public KMPRuntime.UI.WideLabel Labelod_numeru;
		public KMPRuntime.UI.NumberEditor Editve_NrDok_od_NR_dokumentu;
		public KMPRuntime.UI.WideLabel Labeldo_numeru;
		public KMPRuntime.UI.NumberEditor Editve_Nrdok_do_NR_dokumentu;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_3;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_4;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		/// <summary>
		/// Focus lands here between records. RowInitialize hides it, and ResetData and the
		/// end-of-record block in PerformGUI show it again.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Reaching its tab index tells PerformGUI that the record is finished.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		#endregion
	}
}
