/*
 * Walks the rows of the InWyp table selected by the grandparent's ve_Zak, ve_Stn and optional
 * ve_MOd values. For each row it looks up a Fenteren row by material and a distinguisher range,
 * displays the position, material and kind, and counts positions, shortages and surpluses into the
 * parent. Run builds an ExecutionControl whose init callback InitializeForm opens both queries and
 * drives a RowLoadData, RowInitialize, RowContent, RowFinalize loop. The loop stops when rows run
 * out, when vs_Esc is answered yes, or when the parent's vs_Konta_OK is false. Field changes raise
 * update events that refresh the controls through BindControls, and these events are unhooked
 * while a row is read. Keys go from ProcessCmdKey into ProcessKeys, which handles one buffered key
 * per call and recurses.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;
using EMat.Main_Program;

namespace EMat.Ksiegowanie_roznic_inw_PROG
{
	/// <summary>
	/// One instance is shared through Provide. The form holds the displayed InWyp row, the Fenteren
	/// row found for it, and two boolean flags with dirty tracking and change events.
	/// </summary>
	public class Sprawdz : Form
	{
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool for the string view of vs_jest_Nied,
		/// and exposed through Formatvs_jest_Nied.
		/// </summary>
		private const string format_vs_jest_Nied = "X";
		
		/// <summary>
		/// Public backing field and dirty flag. Writing the field directly skips the dirty flag and
		/// the event, which is how ResetData and the raw setter registered in RegisterFields set
		/// it.
		/// </summary>
		public bool field_vs_jest_Nied;
		public bool isDirty_vs_jest_Nied;
		
		public virtual string Formatvs_jest_Nied {
			get { return format_vs_jest_Nied; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_jest_Nied {
			get { return this.field_vs_jest_Nied; }
			// Acts only on a real change: it stores the value, marks it dirty and raises
			// eventUpdate_vs_jest_Nied, which RegisterUpdateHandlers wires to BindControls.
			// Setting the same value again raises nothing.
			set {
				if (this.field_vs_jest_Nied != value) {
					this.field_vs_jest_Nied = value;
					this.isDirty_vs_jest_Nied = true;
					if (eventUpdate_vs_jest_Nied != null)
						eventUpdate_vs_jest_Nied(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_jest_Nied_String {
			// Converts both ways with the same format, so a string written here ends in the bool
			// setter and fires its event.
			get { return Language.Str(vs_jest_Nied, format_vs_jest_Nied); }
			set { this.vs_jest_Nied = Language.ValBool(value, format_vs_jest_Nied); }
		}
		
		private const string format_vs_jest_Nadw = "X";
		
		public bool field_vs_jest_Nadw;
		public bool isDirty_vs_jest_Nadw;
		
		public virtual string Formatvs_jest_Nadw {
			get { return format_vs_jest_Nadw; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_jest_Nadw {
			get { return this.field_vs_jest_Nadw; }
			// Same change-only rule as vs_jest_Nied: store, mark dirty, then raise
			// eventUpdate_vs_jest_Nadw.
			set {
				if (this.field_vs_jest_Nadw != value) {
					this.field_vs_jest_Nadw = value;
					this.isDirty_vs_jest_Nadw = true;
					if (eventUpdate_vs_jest_Nadw != null)
						eventUpdate_vs_jest_Nadw(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_jest_Nadw_String {
			get { return Language.Str(vs_jest_Nadw, format_vs_jest_Nadw); }
			set { this.vs_jest_Nadw = Language.ValBool(value, format_vs_jest_Nadw); }
		}
		
		/// <summary>
		/// Instance handed out by Provide. OnClosed clears it, so the next Provide builds a new
		/// form.
		/// </summary>
		private static Sprawdz singleton;
		
		/* ControlBlock Program Fields */
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Name-based access to the form's fields. RegisterFields rebuilds it whenever the table
		/// objects are replaced.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Calling program. Its own parent supplies the filter values, the settings row
		/// tableParEmatLink108 and the vs_Esc answer, while this parent receives the row counters
		/// and vs_Konta_OK.
		/// </summary>
		[ParentProgram(false, true)] public Prosze_czekac_ parent;
		/// <summary>
		/// Current InWyp row, filled by DataInitialize from DataSourcetableInWyp one row at a time.
		/// </summary>
		public LannoDex.TableInWyp tableInWyp = new LannoDex.TableInWyp();
		public KMPRuntime.Database.DataEngine DataSourcetableInWyp;
		/// <summary>
		/// Fenteren row matched to the current InWyp row. Its data source stays null until
		/// InitDatabase runs.
		/// </summary>
		public LannoDex.TableFenteren tableFenterenLink10 = new LannoDex.TableFenteren();
		private KMPRuntime.Database.DataEngine DataSource10tableFenteren;
		/// <summary>
		/// Helper programs fetched from ClassRepository on first use in RowInitialize and
		/// RowFinalize. They are null until then, so Terminate, CloseForm and ProcessKeys check
		/// them first.
		/// </summary>
		public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		/* End of ControlBlock */
		
		public event EventHandler eventUpdate_vs_jest_Nied;
		public event EventHandler eventUpdate_vs_jest_Nadw;
		
		/// <summary>
		/// Runs when the InWyp material code changes. The Fenteren lookup depends on that code, so
		/// the linked row is read again before the controls are refreshed. Update_WyrCenTableInWyp
		/// does the same for the distinguisher.
		/// </summary>
		private void Update_FenviVoTableInWyp(object sender, EventArgs e)
		{
			LoadTableRow10tableFenteren();
			BindControls();
		}
		
		private void Update_WyrCenTableInWyp(object sender, EventArgs e)
		{
			LoadTableRow10tableFenteren();
			BindControls();
		}
		
		/// <summary>
		/// Re-queries the Fenteren source with the current InWyp material and distinguisher, then
		/// copies the first match in key-2 order into tableFenterenLink10. Before InitDatabase the
		/// source is null and the row is left unchanged.
		/// </summary>
		private void LoadTableRow10tableFenteren()
		{
			if (DataSource10tableFenteren != null) {
				// Min and Max both receive the InWyp material, so the filter matches that exact
				// code.
				DataSource10tableFenteren.AddQuery("FenviVoMin", tableFenterenLink10.PrepareFenviVo(tableInWyp.FenviVo.SY_asortymentu_Z));
				DataSource10tableFenteren.AddQuery("FenviVoMax", tableFenterenLink10.PrepareFenviVo(tableInWyp.FenviVo.SY_asortymentu_Z));
				// When MetodyWyc is 1 and WyrCenFenteren is set, both bounds are the row's price
				// distinguisher, so only that exact value matches (5 gives 5..5). Otherwise the
				// range is 0..99 and the first row in key-2 order is used.
				DataSource10tableFenteren.AddQuery("WyrCenMin", tableFenterenLink10.PrepareWyrCen(parent.parent.tableParEmatLink108.MetodyWyc == 1 && parent.parent.tableParEmatLink108.WyrCenFenteren.Tak_Nie_P ? tableInWyp.WyrCen.wyroznik_ceny_Z : 0));
				DataSource10tableFenteren.AddQuery("WyrCenMax", tableFenterenLink10.PrepareWyrCen(parent.parent.tableParEmatLink108.MetodyWyc == 1 && parent.parent.tableParEmatLink108.WyrCenFenteren.Tak_Nie_P ? tableInWyp.WyrCen.wyroznik_ceny_Z : 99));
				DataSource10tableFenteren.ReinitSource();
			}
			if (DataSource10tableFenteren != null) {
				// When no Fenteren row matches, the fields are cleared so the kind shows empty and
				// does not keep the previous position's value.
				if (DataSource10tableFenteren.HasRow(0)) {
					DataRowView row = DataSource10tableFenteren.ReadRow(0);
					tableFenterenLink10.ReadIdentity(row);
					tableFenterenLink10.ReadFenviVo(row);
					tableFenterenLink10.ReadWyrCen(row);
					tableFenterenLink10.ReadRoAs(row);
				} else {
					tableFenterenLink10.ResetIdentity();
					tableFenterenLink10.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink10.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink10.RoAs.SY_RD_asortymentu_Z = "";
				}
			} 
		}
		
		/// <summary>
		/// Hooks the change events of each shown field and of the fields the lookup depends on.
		/// Most events go straight to BindControls. Material and distinguisher changes go through
		/// the handlers that also reload the Fenteren row. The list must stay in step with
		/// UnregisterUpdateHandlers.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableInWyp.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableInWyp.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableInWyp.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableInWyp.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_FenviVoTableInWyp);
			tableInWyp.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(Update_WyrCenTableInWyp);
			tableInWyp.NrArk.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableInWyp.NrPoz.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
			tableInWyp.IloKs.eventUpdate_ilosc += new EventHandler(BindControls);
			tableInWyp.IloIn.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenterenLink10.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			tableFenterenLink10.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
			tableFenterenLink10.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
			this.eventUpdate_vs_jest_Nied += new EventHandler(BindControls);
			this.eventUpdate_vs_jest_Nadw += new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Removing a newly created delegate works because delegates compare equal by target and
		/// method. It must run against the same table objects that were hooked, which is why
		/// ResetData calls it before replacing them.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableInWyp.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableInWyp.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableInWyp.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableInWyp.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_FenviVoTableInWyp);
			tableInWyp.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(Update_WyrCenTableInWyp);
			tableInWyp.NrArk.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableInWyp.NrPoz.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
			tableInWyp.IloKs.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableInWyp.IloIn.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableFenterenLink10.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			tableFenterenLink10.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
			tableFenterenLink10.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
			this.eventUpdate_vs_jest_Nied -= new EventHandler(BindControls);
			this.eventUpdate_vs_jest_Nadw -= new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Builds a new FieldStack and registers the table fields and both flags. Each flag gets
		/// four delegates: a getter, a setter through the property (dirty flag and event), a raw
		/// setter on the backing field, and a dirty check.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			tableInWyp.RegisterSyZak(reflect);
			tableInWyp.RegisterSyStan(reflect);
			tableInWyp.RegisterSyMOd(reflect);
			tableInWyp.RegisterFenviVo(reflect);
			tableInWyp.RegisterWyrCen(reflect);
			tableInWyp.RegisterNrArk(reflect);
			tableInWyp.RegisterNrPoz(reflect);
			tableInWyp.RegisterIloKs(reflect);
			tableInWyp.RegisterIloIn(reflect);
			tableFenterenLink10.RegisterFenviVo(reflect);
			tableFenterenLink10.RegisterWyrCen(reflect);
			tableFenterenLink10.RegisterRoAs(reflect);
			reflect.Register("vs jest Nied", null, typeof(bool), delegate() { return vs_jest_Nied; }, delegate(object val) { vs_jest_Nied = (bool) val; },
				delegate(object val) { field_vs_jest_Nied = (bool) val; }, delegate() { return isDirty_vs_jest_Nied; });
			reflect.Register("vs jest Nadw", null, typeof(bool), delegate() { return vs_jest_Nadw; }, delegate(object val) { vs_jest_Nadw = (bool) val; },
				delegate(object val) { field_vs_jest_Nadw = (bool) val; }, delegate() { return isDirty_vs_jest_Nadw; });
		}
		
		/// <summary>
		/// Clears the dirty state of both flags and both tables. RowLoadData calls it after each
		/// read, so freshly loaded values do not count as edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_vs_jest_Nied = false;
			isDirty_vs_jest_Nadw = false;
			tableInWyp.ResetDirty();
			tableFenterenLink10.ResetDirty();
		}
		
		public Sprawdz() : base()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// InitializeComponent runs first so the controls exist before RegisterFields builds the
		/// field stack.
		/// </summary>
		public Sprawdz(Prosze_czekac_ parentControl) : base()
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// A new form is built when there is none, when Runtime.CheckParent returns true for the
		/// stored and requested parent, or when the existing form is hidden. A visible form being
		/// replaced is closed first. Otherwise the visible form is re-enabled, pointed at the new
		/// parent and cleared with ResetData.
		/// </summary>
		public static Sprawdz Provide(Prosze_czekac_ parentControl)
		{
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible) {
				if (singleton != null && singleton.Visible)
					singleton.Close();
				singleton = new Sprawdz(parentControl);
			} else {
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}
		
		/// <summary>
		/// Returns a reused form to its first-use state. The park control is shown again, handlers
		/// move from the old table objects to new empty ones, and the flags are cleared without
		/// firing events. Both data sources are dropped until InitDatabase runs.
		/// </summary>
		private void ResetData()
		{
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			tableInWyp = new LannoDex.TableInWyp();
			tableFenterenLink10 = new LannoDex.TableFenteren();
			field_vs_jest_Nied = false;
			field_vs_jest_Nadw = false;
			DataSourcetableInWyp = null;
			DataSource10tableFenteren = null;
			ResetDirty();
			RegisterUpdateHandlers();
			RegisterFields();
		}
		
		private void TaskInitialize()
		{
			// Binding is switched off while the parent's flag is set, so the change causes no
			// control refresh mid-setup.
			executionControl.BindControls = false;
			parent.vs_Konta_OK = true;
			executionControl.BindControls = true;
		}
		
		public virtual void TaskFinalize()
		{
			// IsActive works as a once-only guard, so later calls do nothing.
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Compares IloIn with IloKs for the current row. With IloKs 10 and IloIn 8, v_IlNied grows
		/// by one. With IloIn 12, v_IlNadw grows. With equal values neither changes, and v_IlPoz
		/// grows for every row.
		/// </summary>
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord lets RowFinalize do its work once for this row.
			executionControl.FinalizeRecord = false;
			parent.vs_Konta_OK = true;
			if (tableInWyp.IloIn.ilosc < tableInWyp.IloKs.ilosc)
				parent.v_IlNied = parent.v_IlNied + 1;
			if (tableInWyp.IloIn.ilosc > tableInWyp.IloKs.ilosc)
				parent.v_IlNadw = parent.v_IlNadw + 1;
			parent.v_IlPoz = parent.v_IlPoz + 1;
			recordInitControl.Visible = false;
			if (!parent.vs_Konta_OK) {
				if (tableInWyp.IloIn.ilosc < tableInWyp.IloKs.ilosc) {
					ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
					ProgiKomunikat_Plus_zabezp_.Run("Niezdefiniowane konto niedoborów ...", true);
					ProcessKeys(true);
				}
				if (tableInWyp.IloIn.ilosc > tableInWyp.IloKs.ilosc) {
					ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
					ProgiKomunikat_Plus_zabezp_.Run("Niezdefiniowane konto nadwyżek ...", true);
					ProcessKeys(true);
				}
			}
			// Handles any keys queued while the row step ran.
			ProcessKeys(true);
		}
		
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		
		public virtual void RowFinalize()
		{
			// FinalizeRecord makes the body run once per row, even though Terminate also calls
			// this method.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// After Esc the user is asked whether to stop, and the current vs_Esc value is passed
			// along. The answer is written back to vs_Esc.Tak_Nie_P, and RowLoadData treats true
			// as the signal to stop before the next row.
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
				ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Przerwać sprawdzanie ?", parent.parent.vs_Esc.Tak_Nie_P, false, true);
				parent.parent.vs_Esc.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Builds both queries. InWyp matches SyZak and SyStan exactly, because Min and Max get the
		/// same parent value, and is ordered by the custom sort when one is set, else by key 1. The
		/// Fenteren source is only configured here; its parameters are filled for each row.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableInWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,NrArk,NrPoz,IloKs,IloIn");
			tableInWyp.CreateTable();
			// SyMOd is passed through AddOption with a CondValue keyed on ve_MOd being non-zero.
			// The filter lets @SyMOdMinOption = 1 bypass the SyMOd comparison.
			tableInWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND ((@SyMOdMinOption = 1) OR ((SyMOd = @SyMOdMin)))");
			tableInWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableInWyp.GetKey(1, true));
			DataSourcetableInWyp = tableInWyp.GetSource();
			if (DataSourcetableInWyp != null) {
				DataSourcetableInWyp.AddQuery("SyZakMin", tableInWyp.PrepareSyZak(parent.parent.ve_Zak.SY_zakladu_Z));
				DataSourcetableInWyp.AddQuery("SyZakMax", tableInWyp.PrepareSyZak(parent.parent.ve_Zak.SY_zakladu_Z));
				DataSourcetableInWyp.AddQuery("SyStanMin", tableInWyp.PrepareSyStan(parent.parent.ve_Stn.Konto_anal_));
				DataSourcetableInWyp.AddQuery("SyStanMax", tableInWyp.PrepareSyStan(parent.parent.ve_Stn.Konto_anal_));
				DataSourcetableInWyp.AddOption("SyMOdMin", tableInWyp.PrepareSyMOd(Language.CondValue(parent.parent.ve_MOd.Konto_anal_ != 0, parent.parent.ve_MOd.Konto_anal_)));
				DataSourcetableInWyp.AddOption("SyMOdMax", tableInWyp.PrepareSyMOd(Language.CondValue(parent.parent.ve_MOd.Konto_anal_ != 0, parent.parent.ve_MOd.Konto_anal_)));
				DataSourcetableInWyp.InitSource();
			}
			tableFenterenLink10.SetFields("FenviVo,WyrCen,RoAs");
			tableFenterenLink10.CreateTable();
			tableFenterenLink10.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
			tableFenterenLink10.SetOrder(tableFenterenLink10.GetKey(2, true));
			DataSource10tableFenteren = tableFenterenLink10.GetSource();
		}
		
		/// <summary>
		/// Wires PerformGUI as the flow callback, InitializeForm as the form-init callback and
		/// Terminate into a new ExecutionControl. It then hooks the update handlers and shows the
		/// form through that control. The row loop itself runs from InitializeForm.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		public virtual void Terminate()
		{
			// IsTerminating guards against re-entry, since OnClosed, ProcessKeys, PerformGUI and
			// InitializeForm can all reach this method. The order is: finish the row, finish the
			// task, end the helper programs, then detach handlers.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.Terminate();
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}
		
		protected override void OnClosed(EventArgs e)
		{
			// The singleton is cleared first so Provide cannot hand out a closed form. IsOnClosed
			// is set before Terminate so CloseForm does not call Close a second time.
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes the helper forms first, then this form unless it is hidden or already closing.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.CloseForm();
			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}
		
		private void Sprawdz_Click(object sender, EventArgs e)
		{
			// A click on the form returns focus to the control the flow considers current.
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}
		
		private void Sprawdz_Activated(object sender, EventArgs e)
		{
			// Re-initialises the dialog through the ExecutionControl when the form is activated
			// while inactive.
			if (!executionControl.IsActive) executionControl.ReinitDialog(this);
		}
		
		/// <summary>
		/// Reads row RowNumber with keys and binding off. It returns false when no row is available
		/// or when vs_Esc.Tak_Nie_P is set or vs_Konta_OK is false; that ends the InitializeForm
		/// loop or leads callers to Terminate. CurrentDataRow is updated either way, and PerformGUI
		/// uses it to step to the next row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool dataAvailable = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool needTerminate = parent.parent.vs_Esc.Tak_Nie_P || !parent.vs_Konta_OK;
			executionControl.BindControls = true;
			if (dataAvailable && !needTerminate) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Returns false only when the InWyp source is missing or has no row at RowNumber. Create
		/// mode returns true with zeroed fields.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers stay off while the row is read, so the Read* calls don't each fire
			// BindControls or reload the Fenteren row. Because of this the Fenteren lookup is done inline
			// below. Every return path registers the handlers again.
			UnregisterUpdateHandlers();
			// In create mode no row is read. Fields are zeroed or emptied and the Fenteren lookup runs
			// with those values.
			if (!executionControl.IsCreateMode) {
				tableInWyp.ResetIdentity();
				tableFenterenLink10.ResetIdentity();
				if (DataSourcetableInWyp == null) {
					RegisterUpdateHandlers();
					return false;
				} else {
					if (!DataSourcetableInWyp.HasRow(RowNumber)) {
						RegisterUpdateHandlers();
						return false;
					} else {
						// Identity and every field come from the same row, and the Fenteren lookup
						// below needs the FenviVo and WyrCen values just read.
						DataRowView row = DataSourcetableInWyp.ReadRow(RowNumber);
						tableInWyp.ReadIdentity(row);
						tableInWyp.ReadSyZak(row);
						tableInWyp.ReadSyStan(row);
						tableInWyp.ReadSyMOd(row);
						tableInWyp.ReadFenviVo(row);
						tableInWyp.ReadWyrCen(row);
						tableInWyp.ReadNrArk(row);
						tableInWyp.ReadNrPoz(row);
						tableInWyp.ReadIloKs(row);
						tableInWyp.ReadIloIn(row);
						if (DataSource10tableFenteren != null) {
							DataSource10tableFenteren.AddQuery("FenviVoMin", tableFenterenLink10.PrepareFenviVo(tableInWyp.FenviVo.SY_asortymentu_Z));
							DataSource10tableFenteren.AddQuery("FenviVoMax", tableFenterenLink10.PrepareFenviVo(tableInWyp.FenviVo.SY_asortymentu_Z));
							DataSource10tableFenteren.AddQuery("WyrCenMin", tableFenterenLink10.PrepareWyrCen(parent.parent.tableParEmatLink108.MetodyWyc == 1 && parent.parent.tableParEmatLink108.WyrCenFenteren.Tak_Nie_P ? tableInWyp.WyrCen.wyroznik_ceny_Z : 0));
							DataSource10tableFenteren.AddQuery("WyrCenMax", tableFenterenLink10.PrepareWyrCen(parent.parent.tableParEmatLink108.MetodyWyc == 1 && parent.parent.tableParEmatLink108.WyrCenFenteren.Tak_Nie_P ? tableInWyp.WyrCen.wyroznik_ceny_Z : 99));
							DataSource10tableFenteren.ReinitSource();
						}
						if (DataSource10tableFenteren != null) {
							if (DataSource10tableFenteren.HasRow(0)) {
								DataRowView row2 = DataSource10tableFenteren.ReadRow(0);
								tableFenterenLink10.ReadIdentity(row2);
								tableFenterenLink10.ReadFenviVo(row2);
								tableFenterenLink10.ReadWyrCen(row2);
								tableFenterenLink10.ReadRoAs(row2);
							} else {
								tableFenterenLink10.ResetIdentity();
								tableFenterenLink10.FenviVo.SY_asortymentu_Z = "";
								tableFenterenLink10.WyrCen.wyroznik_ceny_Z = 0;
								tableFenterenLink10.RoAs.SY_RD_asortymentu_Z = "";
							}
						} 
					}
				}
			} else {
				tableInWyp.ResetIdentity();
				tableFenterenLink10.ResetIdentity();
				tableInWyp.SyZak.SY_zakladu_Z = 0;
				tableInWyp.SyStan.Konto_anal_ = 0;
				tableInWyp.SyMOd.Konto_anal_ = 0;
				tableInWyp.FenviVo.SY_asortymentu_Z = "";
				tableInWyp.WyrCen.wyroznik_ceny_Z = 0;
				tableInWyp.NrArk.SY_zakladu_Z = 0;
				tableInWyp.NrPoz.NR_dokumentu = 0;
				tableInWyp.IloKs.ilosc = 0m;
				tableInWyp.IloIn.ilosc = 0m;
				if (DataSource10tableFenteren != null) {
					DataSource10tableFenteren.AddQuery("FenviVoMin", tableFenterenLink10.PrepareFenviVo(tableInWyp.FenviVo.SY_asortymentu_Z));
					DataSource10tableFenteren.AddQuery("FenviVoMax", tableFenterenLink10.PrepareFenviVo(tableInWyp.FenviVo.SY_asortymentu_Z));
					DataSource10tableFenteren.AddQuery("WyrCenMin", tableFenterenLink10.PrepareWyrCen(parent.parent.tableParEmatLink108.MetodyWyc == 1 && parent.parent.tableParEmatLink108.WyrCenFenteren.Tak_Nie_P ? tableInWyp.WyrCen.wyroznik_ceny_Z : 0));
					DataSource10tableFenteren.AddQuery("WyrCenMax", tableFenterenLink10.PrepareWyrCen(parent.parent.tableParEmatLink108.MetodyWyc == 1 && parent.parent.tableParEmatLink108.WyrCenFenteren.Tak_Nie_P ? tableInWyp.WyrCen.wyroznik_ceny_Z : 99));
					DataSource10tableFenteren.ReinitSource();
				}
				if (DataSource10tableFenteren != null) {
					if (DataSource10tableFenteren.HasRow(0)) {
						DataRowView row3 = DataSource10tableFenteren.ReadRow(0);
						tableFenterenLink10.ReadIdentity(row3);
						tableFenterenLink10.ReadFenviVo(row3);
						tableFenterenLink10.ReadWyrCen(row3);
						tableFenterenLink10.ReadRoAs(row3);
					} else {
						tableFenterenLink10.ResetIdentity();
						tableFenterenLink10.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink10.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink10.RoAs.SY_RD_asortymentu_Z = "";
					}
				} 
			}
			// The handlers are attached again only after both tables hold the new values.
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Handles one key per call and then calls itself, which drains the buffer. Recursion stops
		/// when the buffer is empty, when keys are refused, or when next-field navigation returns
		/// true. Helper programs see the keys first. It returns true only when next-field moved
		/// focus with sendKeyBack false, which lets ProcessCmdKey swallow the key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				if (ProgiKomunikat_Plus_zabezp_ != null)
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				if (ProgiTN_decyzja != null)
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				// When the current state cannot take keys, the whole buffer is discarded.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the recursion without consuming anything.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();
				// Setting key to null marks it consumed, so each later event check skips it.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				// Cancel rebuilds the queries and restarts at row 0. If that row does not load,
				// the form terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				// Refresh follows the same restart-from-row-0 path as cancel.
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					// The key counts as handled only if the control does not take it itself, focus
					// actually moved, and the key is not being sent back.
					if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
						return true;
					key = null;
				}
				// Keys still unhandled go to the global handler, and anything left is re-sent to
				// the window only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null) Keyboard.SendKeys(key);
			} finally {
				executionControl.DisableKeys = false;
			}
			// Reached only when the try block ran to its end; the finally block has already
			// re-enabled keys.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Registers with FormStack, sets up the task and the queries, then processes rows from 0
		/// upward until RowLoadData fails. In create, update or delete mode the InWyp row is
		/// inserted, updated or deleted, and the Fenteren row is updated in each of these modes.
		/// ApplicationEvents is called after each row.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			for (int r = 0; RowLoadData(r); r++) {
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode) {
					tableInWyp.Insert();
					tableFenterenLink10.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableInWyp.Update();
					tableFenterenLink10.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableInWyp.Delete();
					tableFenterenLink10.Update();
				}
				executionControl.ApplicationEvents();
			}
			// After the loop the task is closed, and the control is removed from FormStack and
			// marked inactive.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
		}
		
		private void Sprawdz_Shown(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Called by the flow when focus moves. Reaching recordFinalizeControl, which has the
		/// highest tab index, ends the row: the cursor is parked on recordInitControl and the next
		/// row is loaded. The form terminates when no further row loads.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex) {
				recordInitControl.Visible = true;
				this.executionControl.CurrentControl = this.recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
					Terminate();
			}
			return true;
		}
		
		private void Sprawdz_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		#region designer_generated
		
		private IContainer components;
		
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelI_Sprawdzanie_arkusza_inwentaryzacyjnego;
		public KMPRuntime.UI.WideLabel LabelPozycja;
		public KMPRuntime.UI.NumberEditor EdittableInWyp_NrArk_SY_zakladu_Z;
		public KMPRuntime.UI.NumberEditor EdittableInWyp_NrPoz_NR_dokumentu;
		public KMPRuntime.UI.WideLabel Labelasortyment;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel Labelrodzaj;
		public KMPRuntime.UI.TextEditor EdittableFenterenLink10_RoAs_SY_RD_asortymentu_Z;
		/// <summary>
		/// Off-screen cursor parks at -500,-500: recordInitControl (tab index 0) marks the start of
		/// a row and recordFinalizeControl (tab index 21) its end.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Keys that Keyboard says to ignore go straight to the base class. Others are queued and
		/// processed, and are reported as handled only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Lays out a read-only view of sheet number, position, material and kind. Each editor is
		/// hooked to Enter and Validated handlers, and KeyPreview is on.
		/// </summary>
		private void InitializeComponent()
		{
			PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			LabelI_Sprawdzanie_arkusza_inwentaryzacyjnego = new KMPRuntime.UI.WideLabel();
			LabelPozycja = new KMPRuntime.UI.WideLabel();
			EdittableInWyp_NrArk_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			EdittableInWyp_NrPoz_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
			Labelasortyment = new KMPRuntime.UI.WideLabel();
			EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			Labelrodzaj = new KMPRuntime.UI.WideLabel();
			EdittableFenterenLink10_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			PanelEmpty_Name.Location = new System.Drawing.Point(24, 6);
			PanelEmpty_Name.Name = "PanelEmpty_Name";
			PanelEmpty_Name.Size = new System.Drawing.Size(681, 65);
			PanelEmpty_Name.TabIndex = 0;
			PanelEmpty_Name.TabStop = false;
			LabelI_Sprawdzanie_arkusza_inwentaryzacyjnego.AllowBreak = true;
			LabelI_Sprawdzanie_arkusza_inwentaryzacyjnego.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelI_Sprawdzanie_arkusza_inwentaryzacyjnego.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			LabelI_Sprawdzanie_arkusza_inwentaryzacyjnego.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelI_Sprawdzanie_arkusza_inwentaryzacyjnego.Location = new System.Drawing.Point(176, 13);
			LabelI_Sprawdzanie_arkusza_inwentaryzacyjnego.Name = "LabelI_Sprawdzanie_arkusza_inwentaryzacyjnego";
			LabelI_Sprawdzanie_arkusza_inwentaryzacyjnego.Size = new System.Drawing.Size(259, 21);
			LabelI_Sprawdzanie_arkusza_inwentaryzacyjnego.TabIndex = 0;
			LabelI_Sprawdzanie_arkusza_inwentaryzacyjnego.TabStop = false;
			LabelI_Sprawdzanie_arkusza_inwentaryzacyjnego.Text = "I. Sprawdzanie arkusza inwentaryzacyjnego";
			LabelPozycja.AllowBreak = true;
			LabelPozycja.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelPozycja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			LabelPozycja.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelPozycja.Location = new System.Drawing.Point(71, 36);
			LabelPozycja.Name = "LabelPozycja";
			LabelPozycja.Size = new System.Drawing.Size(52, 21);
			LabelPozycja.TabIndex = 0;
			LabelPozycja.TabStop = false;
			LabelPozycja.Text = "Pozycja";
			EdittableInWyp_NrArk_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableInWyp_NrArk_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableInWyp_NrArk_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			EdittableInWyp_NrArk_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableInWyp_NrArk_SY_zakladu_Z.HasPadding = true;
			EdittableInWyp_NrArk_SY_zakladu_Z.Location = new System.Drawing.Point(132, 36);
			EdittableInWyp_NrArk_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 0, 0, 0});
			EdittableInWyp_NrArk_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
			EdittableInWyp_NrArk_SY_zakladu_Z.Name = "EdittableInWyp_NrArk_SY_zakladu_Z";
			EdittableInWyp_NrArk_SY_zakladu_Z.ReadOnly = true;
			EdittableInWyp_NrArk_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
			EdittableInWyp_NrArk_SY_zakladu_Z.TabIndex = 6;
			EdittableInWyp_NrArk_SY_zakladu_Z.TabStop = true;
			EdittableInWyp_NrArk_SY_zakladu_Z.Enter += new System.EventHandler(EdittableInWyp_NrArk_SY_zakladu_Z_Enter);
			EdittableInWyp_NrArk_SY_zakladu_Z.Validated += new System.EventHandler(EdittableInWyp_NrArk_SY_zakladu_Z_Validated);
			EdittableInWyp_NrPoz_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableInWyp_NrPoz_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableInWyp_NrPoz_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			EdittableInWyp_NrPoz_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableInWyp_NrPoz_NR_dokumentu.Location = new System.Drawing.Point(176, 36);
			EdittableInWyp_NrPoz_NR_dokumentu.Maximum = new decimal(new int[] {999999, 0, 0, 0});
			EdittableInWyp_NrPoz_NR_dokumentu.Minimum = new decimal(new int[] {0, 0, 0, 0});
			EdittableInWyp_NrPoz_NR_dokumentu.Name = "EdittableInWyp_NrPoz_NR_dokumentu";
			EdittableInWyp_NrPoz_NR_dokumentu.ReadOnly = true;
			EdittableInWyp_NrPoz_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
			EdittableInWyp_NrPoz_NR_dokumentu.TabIndex = 7;
			EdittableInWyp_NrPoz_NR_dokumentu.TabStop = true;
			EdittableInWyp_NrPoz_NR_dokumentu.Enter += new System.EventHandler(EdittableInWyp_NrPoz_NR_dokumentu_Enter);
			EdittableInWyp_NrPoz_NR_dokumentu.Validated += new System.EventHandler(EdittableInWyp_NrPoz_NR_dokumentu_Validated);
			Labelasortyment.AllowBreak = true;
			Labelasortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelasortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			Labelasortyment.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelasortyment.Location = new System.Drawing.Point(239, 36);
			Labelasortyment.Name = "Labelasortyment";
			Labelasortyment.Size = new System.Drawing.Size(71, 21);
			Labelasortyment.TabIndex = 0;
			Labelasortyment.TabStop = false;
			Labelasortyment.Text = "asortyment";
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(318, 36);
			EditEmpty_Name.Mask = "XX";
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(225, 21);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			Labelrodzaj.AllowBreak = true;
			Labelrodzaj.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelrodzaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			Labelrodzaj.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelrodzaj.Location = new System.Drawing.Point(561, 36);
			Labelrodzaj.Name = "Labelrodzaj";
			Labelrodzaj.Size = new System.Drawing.Size(41, 21);
			Labelrodzaj.TabIndex = 0;
			Labelrodzaj.TabStop = false;
			Labelrodzaj.Text = "rodzaj";
			EdittableFenterenLink10_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableFenterenLink10_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableFenterenLink10_RoAs_SY_RD_asortymentu_Z.Enabled = false;
			EdittableFenterenLink10_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			EdittableFenterenLink10_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableFenterenLink10_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(611, 36);
			EdittableFenterenLink10_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
			EdittableFenterenLink10_RoAs_SY_RD_asortymentu_Z.Name = "EdittableFenterenLink10_RoAs_SY_RD_asortymentu_Z";
			EdittableFenterenLink10_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
			EdittableFenterenLink10_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(32, 21);
			EdittableFenterenLink10_RoAs_SY_RD_asortymentu_Z.TabIndex = 14;
			EdittableFenterenLink10_RoAs_SY_RD_asortymentu_Z.TabStop = false;
			EdittableFenterenLink10_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(EdittableFenterenLink10_RoAs_SY_RD_asortymentu_Z_Enter);
			EdittableFenterenLink10_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(EdittableFenterenLink10_RoAs_SY_RD_asortymentu_Z_Validated);
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 21;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(722, 88);
			Controls.Add(EdittableFenterenLink10_RoAs_SY_RD_asortymentu_Z);
			Controls.Add(Labelrodzaj);
			Controls.Add(EditEmpty_Name);
			Controls.Add(Labelasortyment);
			Controls.Add(EdittableInWyp_NrPoz_NR_dokumentu);
			Controls.Add(EdittableInWyp_NrArk_SY_zakladu_Z);
			Controls.Add(LabelPozycja);
			Controls.Add(LabelI_Sprawdzanie_arkusza_inwentaryzacyjnego);
			Controls.Add(PanelEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 370);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Sprawdz";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Proszę czekać";
			Activated += new System.EventHandler(Sprawdz_Activated);
			Click += new System.EventHandler(Sprawdz_Click);
			Shown += new System.EventHandler(Sprawdz_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
		
		#endregion
		
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Copies the current row into the controls. It does nothing before Run creates
		/// executionControl or while binding is switched off, which lets row loading ignore the
		/// many update events. The editors are read-only in select mode.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls) return;
			ControlBox = false;
			EdittableInWyp_NrArk_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal valueEdittableInWyp_NrArk_SY_zakladu_Z = tableInWyp.NrArk.SY_zakladu_Z;
			EdittableInWyp_NrArk_SY_zakladu_Z.SetValueIfDifferent(valueEdittableInWyp_NrArk_SY_zakladu_Z);
			EdittableInWyp_NrPoz_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
			decimal valueEdittableInWyp_NrPoz_NR_dokumentu = tableInWyp.NrPoz.NR_dokumentu;
			EdittableInWyp_NrPoz_NR_dokumentu.SetValueIfDifferent(valueEdittableInWyp_NrPoz_NR_dokumentu);
			// The mask is the trimmed WFenviVo, plus "/##" when MetodyWyc is 1, and the value below
			// follows the same rule.
			EditEmpty_Name.Mask = Strings.STrim(parent.parent.tableParEmatLink108.WFenviVo) + (parent.parent.tableParEmatLink108.MetodyWyc == 1 ? "/##" : "");
			// Only the first DFenviVo characters of the material are shown. With DFenviVo 6,
			// "ABCDEFGH" shows as "ABCDEF". The price distinguisher is appended only when
			// MetodyWyc is 1.
			string valueEditEmpty_Name = Strings.LeftSubstring(tableInWyp.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink108.DFenviVo) + (parent.parent.tableParEmatLink108.MetodyWyc == 1 ? Language.Str(tableFenterenLink10.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
			EditEmpty_Name.SetTextIfDifferent(valueEditEmpty_Name);
			EdittableFenterenLink10_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string valueEdittableFenterenLink10_RoAs_SY_RD_asortymentu_Z = tableFenterenLink10.RoAs.SY_RD_asortymentu_Z;
			EdittableFenterenLink10_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(valueEdittableFenterenLink10_RoAs_SY_RD_asortymentu_Z);
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Records the focused control and clears the status message only when focus really moved.
		/// </summary>
		private void EdittableInWyp_NrArk_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Writes back only a user edit made in an enabled, editable box while binding is on, so
		/// values set by BindControls never flow back. The decimal is cast to int, which the 0..999
		/// range fits. The flow then runs for the move from this control to the new one.
		/// </summary>
		private void EdittableInWyp_NrArk_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableInWyp_NrArk_SY_zakladu_Z.Enabled && !EdittableInWyp_NrArk_SY_zakladu_Z.ReadOnly && EdittableInWyp_NrArk_SY_zakladu_Z.IsUserModified)
				tableInWyp.NrArk.SY_zakladu_Z = (int) EdittableInWyp_NrArk_SY_zakladu_Z.Value;
			this.executionControl.PreviousControl = EdittableInWyp_NrArk_SY_zakladu_Z;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableInWyp_NrPoz_NR_dokumentu_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Same write-back rule as the sheet number; the 0..999999 range also fits in int.
		/// </summary>
		private void EdittableInWyp_NrPoz_NR_dokumentu_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableInWyp_NrPoz_NR_dokumentu.Enabled && !EdittableInWyp_NrPoz_NR_dokumentu.ReadOnly && EdittableInWyp_NrPoz_NR_dokumentu.IsUserModified)
				tableInWyp.NrPoz.NR_dokumentu = (int) EdittableInWyp_NrPoz_NR_dokumentu.Value;
			this.executionControl.PreviousControl = EdittableInWyp_NrPoz_NR_dokumentu;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// This editor is disabled and read-only, so only the flow step runs.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableFenterenLink10_RoAs_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Same write-back rule for the kind text, followed by the flow step.
		/// </summary>
		private void EdittableFenterenLink10_RoAs_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenterenLink10_RoAs_SY_RD_asortymentu_Z.Enabled && !EdittableFenterenLink10_RoAs_SY_RD_asortymentu_Z.ReadOnly && EdittableFenterenLink10_RoAs_SY_RD_asortymentu_Z.IsUserModified)
				tableFenterenLink10.RoAs.SY_RD_asortymentu_Z = EdittableFenterenLink10_RoAs_SY_RD_asortymentu_Z.Text;
			this.executionControl.PreviousControl = EdittableFenterenLink10_RoAs_SY_RD_asortymentu_Z;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != (Control)sender) {
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
	}
}
