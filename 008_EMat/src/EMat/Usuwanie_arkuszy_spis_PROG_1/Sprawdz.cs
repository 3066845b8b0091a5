/*
 * A dialog that walks the rows of tableInWyp matching the parent program's SyZak, SyStan and SyMOd
 * values and compares IloKs with IloIn on each row to decide whether to put a yes/no question to
 * the user through IiTN_decyzja. Provide hands out one shared instance, and Run builds the
 * ExecutionControl and shows the dialog. InitializeForm then drives InitDatabase, RowLoadData and
 * the RowInitialize, RowContent and RowFinalize cycle until no row is left or the parent's v_Ok or
 * v_Esc cancels. The answers are written into parent.v_Ok and parent.v_Esc, and RowLoadData reads
 * them before each row, so a No or a confirmed Esc stops the loop. Change events from the table
 * fields and the two flags are routed to BindControls, which copies NrArk and NrPoz into the two
 * editors; these handlers are detached while a row is read.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using LannoDex;
using EMat.AllPrograms;



namespace EMat.Usuwanie_arkuszy_spis_PROG_1
{
	/// <summary>
	/// Class Sprawdz.
	/// </summary>
	public class Sprawdz : Form
	{
		/// <summary>The singleton.</summary>
		private static Sprawdz singleton;
			
		/// <summary>The execution control.</summary>
		public ExecutionControl executionControl;
		
		/// <summary>The reflect.</summary>
		public FieldStack reflect;
	
	
		
		/// <summary>The format v Roz ZAKS.</summary>
		private const string format_v_Roz_ZAKS = "X";
		
		/// <summary>The field v Roz ZAKS.</summary>
		public bool field_v_Roz_ZAKS;
		
		/// <summary>The is dirty v Roz ZAKS.</summary>
		public bool isDirty_v_Roz_ZAKS;
		
		/// <summary>The format v Roz NIEZ.</summary>
		private const string format_v_Roz_NIEZ = "X";
		
		/// <summary>The field v Roz NIEZ.</summary>
		public bool field_v_Roz_NIEZ;
		
		/// <summary>The is dirty v Roz NIEZ.</summary>
		public bool isDirty_v_Roz_NIEZ;
		
		/// <summary>The parent.</summary>
		[ParentProgram(false, true)]
		public Usuwanie_arkuszy_spis_PROG_1 parent;
		
		/// <summary>The data source table in wyp.</summary>
		public DataEngine DataSourcetableInWyp;
		
		/// <summary>The prog t n_decyzja.</summary>
		public IiTN_decyzja ProgiTN_decyzja;
		
		/// <summary>The components.</summary>
		private System.ComponentModel.IContainer components;
		
		/// <summary>The label I Sprawdzanie.</summary>
		public WideLabel LabelI_Sprawdzanie;
		
		/// <summary>The editor of the sheet number.</summary>
		public NumberEditor EdittableInWyp_NrArk_SY_zakladu_Z;
		
		/// <summary>The editor of the position number.</summary>
		public NumberEditor EdittableInWyp_NrPoz_NR_dokumentu;
		
		/// <summary>The record init control.</summary>
		public CursorParkControl recordInitControl;
		
		/// <summary>The record finalize control.</summary>
		public CursorParkControl recordFinalizeControl;
		
		/// <summary>The table in wyp.</summary>
		public TableInWyp tableInWyp = new TableInWyp();
		
		
		
		
		/// <summary>
     /// Różnice ZAKSIĘGOWANE
     ///
     /// </summary>
     public virtual string Formatv_Roz_ZAKS {
      // Exposes the fixed format that v_Roz_ZAKS_String uses for both its text output and its
      // parse.
      get {
      return format_v_Roz_ZAKS;
      }
     }
     /// <summary>
     /// Różnice ZAKSIĘGOWANE
     ///
     /// </summary>
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public virtual bool v_Roz_ZAKS {
      get {
      return this.field_v_Roz_ZAKS;
      }
      set {
      // Only a real change marks the flag dirty and raises eventUpdate_v_Roz_ZAKS, so assigning
      // the current value again causes no BindControls call; ResetDirty clears the dirty mark.
      if (this.field_v_Roz_ZAKS != value) {
      this.field_v_Roz_ZAKS = value;
      this.isDirty_v_Roz_ZAKS = true;
      if (eventUpdate_v_Roz_ZAKS != null) {
      eventUpdate_v_Roz_ZAKS(this, null);
      	}
      }
      }
     }
	 /// <summary>
     /// Różnice ZAKSIĘGOWANE
     ///
     /// </summary>
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public virtual string v_Roz_ZAKS_String {
      get {
      // Uses format_v_Roz_ZAKS, the same constant the setter below passes to ValBool.
      return this.v_Roz_ZAKS.Str(format_v_Roz_ZAKS);
      }
      set {
      // Goes through the v_Roz_ZAKS property rather than the field, so a parsed change is marked
      // dirty and raises the update event.
      this.v_Roz_ZAKS = KMPRuntime.Lang.Language.ValBool(value, format_v_Roz_ZAKS);
      }
     }
     /// <summary>
     /// Różnice NIEZAKSIĘGOWANE
     ///
     /// </summary>
     public virtual string Formatv_Roz_NIEZ {
      get {
      return format_v_Roz_NIEZ;
      }
     }
     /// <summary>
     /// Różnice NIEZAKSIĘGOWANE
     ///
     /// </summary>
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public virtual bool v_Roz_NIEZ {
      get {
      return this.field_v_Roz_NIEZ;
      }
      set {
      // Same change-only rule as v_Roz_ZAKS: the dirty mark and eventUpdate_v_Roz_NIEZ fire only
      // when the value differs.
      if (this.field_v_Roz_NIEZ != value) {
      this.field_v_Roz_NIEZ = value;
      this.isDirty_v_Roz_NIEZ = true;
      if (eventUpdate_v_Roz_NIEZ != null) {
      eventUpdate_v_Roz_NIEZ(this, null);
      	}
      }
      }
     }
	 /// <summary>
     /// Różnice NIEZAKSIĘGOWANE
     ///
     /// </summary>
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public virtual string v_Roz_NIEZ_String {
      get {
      return this.v_Roz_NIEZ.Str(format_v_Roz_NIEZ);
      }
      set {
      // Writes through the property, so a parsed change is marked dirty and raises
      // eventUpdate_v_Roz_NIEZ.
      this.v_Roz_NIEZ = KMPRuntime.Lang.Language.ValBool(value, format_v_Roz_NIEZ);
      }
     }

		
		/// <summary>Initializes a new instance of the <see cref="Sprawdz"/> class.</summary>
		public Sprawdz()
		{
			// Controls must exist before RegisterFields runs. This constructor leaves parent null,
			// yet TaskInitialize, InitDatabase and RowLoadData all read parent.
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>Initializes a new instance of the <see cref="Sprawdz"/> class.</summary>
    /// <param name="parentControl">The parent control.</param>
		public Sprawdz(Usuwanie_arkuszy_spis_PROG_1 parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}
		
		
		
		/// <summary>Registers the update handlers.</summary>
		private void RegisterUpdateHandlers()
		{
			// Subscribes BindControls to each table column's update event and to both local flags,
			// so any field change refreshes the editors. It must be paired with
			// UnregisterUpdateHandlers on the same tableInWyp instance, because ResetData replaces
			// that instance.
			tableInWyp.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableInWyp.SyStan.eventUpdate_Konto_anal_ += BindControls;
			tableInWyp.SyMOd.eventUpdate_Konto_anal_ += BindControls;
			tableInWyp.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			tableInWyp.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			tableInWyp.NrArk.eventUpdate_SY_zakladu_Z += BindControls;
			tableInWyp.NrPoz.eventUpdate_NR_dokumentu += BindControls;
			tableInWyp.IloKs.eventUpdate_ilosc += BindControls;
			tableInWyp.IloIn.eventUpdate_ilosc += BindControls;
			tableInWyp.PrzeTran.eventUpdate_Tak_Nie_P += BindControls;
			eventUpdate_v_Roz_ZAKS += BindControls;
			eventUpdate_v_Roz_NIEZ += BindControls;
		}
		
		/// <summary>Unregisters the update handlers.</summary>
		private void UnregisterUpdateHandlers()
		{
			// Detaches the same handlers RegisterUpdateHandlers adds. It has to run before
			// tableInWyp is replaced, or the old table keeps references to this form.
			tableInWyp.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableInWyp.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableInWyp.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
			tableInWyp.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableInWyp.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tableInWyp.NrArk.eventUpdate_SY_zakladu_Z -= BindControls;
			tableInWyp.NrPoz.eventUpdate_NR_dokumentu -= BindControls;
			tableInWyp.IloKs.eventUpdate_ilosc -= BindControls;
			tableInWyp.IloIn.eventUpdate_ilosc -= BindControls;
			tableInWyp.PrzeTran.eventUpdate_Tak_Nie_P -= BindControls;
			eventUpdate_v_Roz_ZAKS -= BindControls;
			eventUpdate_v_Roz_NIEZ -= BindControls;
		}
		
		
		
		/// <summary>
		/// Raised by the v_Roz_ZAKS setter on a real change; RegisterUpdateHandlers hooks
		/// BindControls to it.
		/// </summary>
		public event EventHandler eventUpdate_v_Roz_ZAKS;

		/// <summary>
		/// Raised by the v_Roz_NIEZ setter on a real change.
		/// </summary>
		public event EventHandler eventUpdate_v_Roz_NIEZ;
		
		
		
		/// <summary>Registers the fields.</summary>
		private void RegisterFields()
		{
			// Builds a fresh FieldStack on each call, so after ResetData the registrations point
			// at the new tableInWyp rather than the replaced one.
			this.reflect = new FieldStack(this);
			tableInWyp.RegisterSyZak(this.reflect);
			tableInWyp.RegisterSyStan(this.reflect);
			tableInWyp.RegisterSyMOd(this.reflect);
			tableInWyp.RegisterFenviVo(this.reflect);
			tableInWyp.RegisterWyrCen(this.reflect);
			tableInWyp.RegisterNrArk(this.reflect);
			tableInWyp.RegisterNrPoz(this.reflect);
			tableInWyp.RegisterIloKs(this.reflect);
			tableInWyp.RegisterIloIn(this.reflect);
			tableInWyp.RegisterPrzeTran(this.reflect);
	      // Each flag is registered with four accessors: a reader, a setter through the property
	      // (dirty mark and event), a raw setter that writes the field without either, and a
	      // dirty-state reader.
	      this.reflect.Register("v Roz ZAKS", null, typeof(bool),
	                    () => this.v_Roz_ZAKS,
	                    val => this.v_Roz_ZAKS = (bool)val,
	                    val => this.field_v_Roz_ZAKS = (bool)val,
	                    () => this.isDirty_v_Roz_ZAKS);
	      this.reflect.Register("v Roz NIEZ", null, typeof(bool),
	                    () => this.v_Roz_NIEZ,
	                    val => this.v_Roz_NIEZ = (bool)val,
	                    val => this.field_v_Roz_NIEZ = (bool)val,
	                    () => this.isDirty_v_Roz_NIEZ);
		}
		
		/// <summary>Resets the dirty.</summary>
		private void ResetDirty()
		{
			// Clears both flag marks and the table's own marks. RowLoadData calls this after each
			// read, so freshly loaded values do not count as edits.
			this.isDirty_v_Roz_ZAKS = false;
			this.isDirty_v_Roz_NIEZ = false;
			tableInWyp.ResetDirty();
		}
		
		
		/// <summary>Provides the specified parent control.</summary>
    /// <param name="parentControl">The parent control.</param>
		public static Sprawdz Provide(Usuwanie_arkuszy_spis_PROG_1 parentControl)
		{
			// A new form is built when none exists, when Runtime.CheckParent returns true for the
			// old and new parent, or when the existing form is hidden; a visible old form is
			// closed first. Otherwise the open form is re-enabled, given the new parent and has
			// its data reset.
			if ((singleton == null) || (Runtime.CheckParent(singleton, singleton.parent, parentControl)) || (!singleton.Visible)) {
				if ((singleton != null) && (singleton.Visible)) {
		  		singleton.Close();
				}
				// Closing the old form runs OnClosed, which clears singleton; the new form is
				// stored here afterwards.
				singleton = new Sprawdz(parentControl);
			} else {
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}
		
		/// <summary>Resets the data.</summary>
		private void ResetData()
		{
			// Makes recordInitControl visible again; RowInitialize hides it once the first
			// record's NIEZ check is done.
			recordInitControl.Visible = true;
			// Handlers come off the old table before it is replaced and go back onto the new one
			// at the end. Both flags are reset through their fields, so no update event fires
			// during the reset.
			UnregisterUpdateHandlers();
			this.tableInWyp = new TableInWyp();
			this.field_v_Roz_ZAKS = false;
			this.field_v_Roz_NIEZ = false;
			// With no source, DataInitialize reports no row until InitDatabase builds a new one.
			this.DataSourcetableInWyp = null;
			ResetDirty();
			RegisterUpdateHandlers();
			RegisterFields();
		}
		

		
		/// <summary>Tasks the initialize.</summary>
		private void TaskInitialize()
		{
			// Binding is switched off while v_Ok is preset. With v_Ok true, RowLoadData's cancel
			// test passes until a user answers No.
			executionControl.BindControls = false;
	  	parent.v_Ok = true;
			executionControl.BindControls = true;
		}
		
		/// <summary>Tasks the finalize.</summary>
		public virtual void TaskFinalize()
		{
    	// Guarded so that a second call does nothing once the task is inactive.
    	if (executionControl.IsActive == false)
        return;

      executionControl.IsActive = false;
		}

    /// <summary>Rows the initialize.</summary>
    public virtual void RowInitialize()
		{
			// Clears the guard so that RowFinalize does its work once for this record.
			executionControl.FinalizeRecord = false;
			
			// The NIEZ question is asked only while v_Roz_NIEZ is false. A row whose IloKs differs
			// from IloIn with PrzeTran false triggers it, and the same test then sets the flag, so
			// later rows skip the question. Example: IloKs 10, IloIn 8 and PrzeTran false asks the
			// question, stores the answer in parent.v_Ok and sets v_Roz_NIEZ true; IloKs 5 with
			// IloIn 5 asks nothing and leaves the flag false.
			if (this.v_Roz_NIEZ == false) {
      if ((this.tableInWyp.IloKs.ilosc != this.tableInWyp.IloIn.ilosc) && (this.tableInWyp.PrzeTran.Tak_Nie_P == false)) {
        // The decision dialog is fetched from ClassRepository for this form and receives the
        // current v_Ok. Its Odpowiedz becomes the new v_Ok, which RowLoadData checks before the
        // next row.
        this.ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
        this.ProgiTN_decyzja.Run("Arkusz wykazuje różnice inwentaryzacyjne&niezaksięgowne na kartoteki wyposażenia ...&Czy USUNĄĆ ARKUSZ ?", parent.v_Ok, false, true);
        this.parent.v_Ok = this.ProgiTN_decyzja.Odpowiedz;
        // Drains keys left in the buffer after the dialog returns.
        this.ProcessKeys(true);
      }
      this.v_Roz_NIEZ = this.tableInWyp.IloKs.ilosc != this.tableInWyp.IloIn.ilosc && this.tableInWyp.PrzeTran.Tak_Nie_P == false;
			}
			// Hidden after the NIEZ step; ResetData and PerformGUI make it visible again.
			recordInitControl.Visible = false;
			// Same pattern for the ZAKS case, which needs a difference with PrzeTran true. For one
			// row the two cases exclude each other, so at most one question is asked per row.
			if (this.v_Roz_ZAKS == false) {
      if ((this.tableInWyp.IloKs.ilosc != this.tableInWyp.IloIn.ilosc) && (this.tableInWyp.PrzeTran.Tak_Nie_P == true)) {
        this.ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
        this.ProgiTN_decyzja.Run("Arkusz wykazuje różnice inwentaryzacyjne&zaksięgowne na kartoteki wyposażenia ...&Czy zrobiono odpowiedznie wydruki ?", parent.v_Ok, false, true);
        this.parent.v_Ok = this.ProgiTN_decyzja.Odpowiedz;
        this.ProcessKeys(true);
      }
      this.v_Roz_ZAKS = this.tableInWyp.IloKs.ilosc != this.tableInWyp.IloIn.ilosc && this.tableInWyp.PrzeTran.Tak_Nie_P == true;
			}
			ProcessKeys(true);
    }

    /// <summary>Rows the content.</summary>
    public virtual void RowContent()
		{
			// Does no row work of its own; it only drains the key buffer between RowInitialize and
			// RowFinalize.
			ProcessKeys(true);
		}

    /// <summary>Rows the finalize.</summary>
    public virtual void RowFinalize()
		{
			// FinalizeRecord makes this run once per record. RowInitialize clears it, so after a
			// processed row the call from Terminate returns here at once.
			if (executionControl.FinalizeRecord)
        return;

      executionControl.FinalizeRecord = true;
			
      // If the last key was Esc, the user is asked to confirm. The answer goes into parent.v_Esc,
      // and a true value makes RowLoadData cancel before the next row.
      if (Keyboard.GetLastKey().StrEquals("<Esc>")) {
        this.ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
        this.ProgiTN_decyzja.Run("Przerwać ?", this.parent.v_Esc, false, true);
        this.parent.v_Esc = this.ProgiTN_decyzja.Odpowiedz;
        this.ProcessKeys(true);
      }
      this.ProcessKeys(true);
		}


		/// <summary>Initializes the database.</summary>
		private void InitDatabase()
		{
			// Restores the execution mode, then declares the ten columns to read and creates the
			// table before the filter and the order are set.
			executionControl.RestoreCurrentMode();
			this.tableInWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,NrArk,NrPoz,IloKs,IloIn,PrzeTran");
			this.tableInWyp.CreateTable();

			// Rows must match SyZak and SyStan exactly and have SyMOd at or above the minimum. The
			// upper SyMOd bound applies unless @SyMOdMaxOption is 1.
			tableInWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd >= @SyMOdMin) AND ((@SyMOdMaxOption = 1) OR ((SyMOd <= @SyMOdMax)))");
			// A custom sort from the execution control wins; otherwise rows come in the order of
			// key 1.
			tableInWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableInWyp.GetKey(1, true));
			
		    // GetSource may return null. In that case no parameters are set, and DataInitialize
		    // reports no row, which ends the loop.
		    DataSourcetableInWyp = tableInWyp.GetSource();
		    if (DataSourcetableInWyp != null) {
		      // SyZak and SyStan take the parent's values for the equality tests.
		      DataSourcetableInWyp.AddQuery("SyZakMin", tableInWyp.PrepareSyZak(parent.ve_SyZak.SY_zakladu_Z));
		      DataSourcetableInWyp.AddQuery("SyZakMax", tableInWyp.PrepareSyZak(parent.ve_SyZak.SY_zakladu_Z));
		      DataSourcetableInWyp.AddQuery("SyStanMin", tableInWyp.PrepareSyStan(parent.ve_SyStan.Konto_anal_));
		      DataSourcetableInWyp.AddQuery("SyStanMax", tableInWyp.PrepareSyStan(parent.ve_SyStan.Konto_anal_));
		      DataSourcetableInWyp.AddQuery("SyMOdMin", tableInWyp.PrepareSyMOd(parent.ve_SyMOd.Konto_anal_));
		      // SyMOdMax is added as an option, and the value given depends on whether the
		      // parent's SyMOd is nonzero. Example: with parent SyMOd 5 and the upper bound
		      // applied, only rows with SyMOd 5 match.
		      DataSourcetableInWyp.AddOption("SyMOdMax", tableInWyp.PrepareSyMOd(KMPRuntime.Lang.Language.CondValue(parent.ve_SyMOd.Konto_anal_ != 0, (object)parent.ve_SyMOd.Konto_anal_)));
		      
		      DataSourcetableInWyp.InitSource();
		    }
		}
		
    /// <summary>Runs this instance.</summary>
    public virtual void Run()
		{
			// A new ExecutionControl is built on each run. PerformGUI becomes the tab-flow
			// callback, InitializeForm the form-start method and Terminate the stop method, and
			// handlers are hooked before the dialog opens.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>Terminates this instance.</summary>
		public virtual void Terminate()
		{
      // Re-entry guard. ProcessKeys, PerformGUI, InitializeForm and OnClosed can all call
      // Terminate, and only the first call does the work.
      if (executionControl.IsTerminating == true)
        return;

      executionControl.IsTerminating = true;
			
			// Record and task finalization run first, so a pending Esc question can still set
			// parent.v_Esc before the decision dialog is shut.
			RowFinalize();
			TaskFinalize();
			
			// Cleanup sub-controls here
			//
      
      if (this.ProgiTN_decyzja != null)
        this.ProgiTN_decyzja.Terminate();
			
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}

		/// <summary>Called when [closed].</summary>
    /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
    protected override void OnClosed(EventArgs e)
		{
			// Clearing singleton makes the next Provide build a new form. IsOnClosed stops
			// CloseForm from calling Close on a form that is already closing.
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			
			base.OnClosed(e);
		}

		/// <summary>Closes the form.</summary>
    public virtual void CloseForm()
		{
      // The decision dialog is closed first. The form itself is closed only when it is visible and
      // not already in OnClosed.
      if (this.ProgiTN_decyzja != null)
        this.ProgiTN_decyzja.CloseForm();
      if (Visible && !executionControl.IsOnClosed)
        Close();
		}

		/// <summary>Handles the Click event of the Sprawdz control.</summary>
		/// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
		private void Sprawdz_Click(object sender, EventArgs e)
		{
			// While the task is active, a click on the form background returns focus to the
			// control the flow treats as current.
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>Handles the Activated event of the Sprawdz control.</summary>
		/// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
		private void Sprawdz_Activated(object sender, EventArgs e)
		{
			// An inactive dialog that gets activated is set up again by ExecutionControl.
			if (!executionControl.IsActive)
			  executionControl.ReinitDialog(this);
		}
		

		/// <summary>Rows the load data.</summary>
    /// <param name="RowNumber">The row number.</param>
    /// <returns>True if the row was loaded and processing goes on.</returns>
    public virtual bool RowLoadData(int RowNumber)
		{
			// Keys and binding are off while the row is read, so field update events neither
			// redraw the editors nor start key handling mid-read.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;

			bool RowFound = DataInitialize(RowNumber);
			// CurrentDataRow is stored even when no row is found; PerformGUI adds one to it to ask
			// for the next row.
			executionControl.CurrentDataRow = RowNumber;
			// Cancel comes from the parent's answers: v_Ok false (a No in RowInitialize) or v_Esc
			// true (a confirmed Esc in RowFinalize) ends the run even when a row exists. Example:
			// rows 0 and 1 exist, the user answers No on row 0, and RowLoadData(1) returns false.
			bool Cancel = (parent.v_Ok == false) || (parent.v_Esc);
      
			executionControl.BindControls = true;
			if (RowFound && !Cancel) {
				// The editors are filled from the loaded row and the dirty marks are cleared, so
				// loaded values are not treated as edits. The second BindControls call runs once
				// keys are enabled again.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			} else {
				// A missing or cancelled row still clears the dirty marks and re-enables keys
				// before reporting false.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

    /// <summary>Processes the data.</summary>
    /// <param name="RowNumber">The row number.</param>
    /// <returns>True if the row data is available.</returns>
    private bool DataInitialize(int RowNumber)
		{
			// Handlers are off while the fields are filled, so each read or assignment does not
			// call BindControls. Every exit path registers them again.
			UnregisterUpdateHandlers();
			
			// Outside create mode the row comes from the data source. A null source or a missing
			// row number returns false, which ends the InitializeForm loop.
			if (executionControl.IsCreateMode == false) {
        tableInWyp.ResetIdentity();
        if (DataSourcetableInWyp == null) {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableInWyp.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
        }
        DataRowView dataRow = DataSourcetableInWyp.ReadRow(RowNumber);
        tableInWyp.ReadIdentity(dataRow);
        tableInWyp.ReadSyZak(dataRow);
        tableInWyp.ReadSyStan(dataRow);
        tableInWyp.ReadSyMOd(dataRow);
        tableInWyp.ReadFenviVo(dataRow);
        tableInWyp.ReadWyrCen(dataRow);
        tableInWyp.ReadNrArk(dataRow);
        tableInWyp.ReadNrPoz(dataRow);
        tableInWyp.ReadIloKs(dataRow);
        tableInWyp.ReadIloIn(dataRow);
        tableInWyp.ReadPrzeTran(dataRow);
      }
			else {
        // In create mode no row is read: every field is set to zero, empty text or false, and a
        // row is reported. In this mode the InitializeForm loop therefore ends only when
        // RowLoadData cancels.
        tableInWyp.ResetIdentity();
        this.tableInWyp.SyZak.SY_zakladu_Z = 0;
        this.tableInWyp.SyStan.Konto_anal_ = 0;
        this.tableInWyp.SyMOd.Konto_anal_ = 0;
        this.tableInWyp.FenviVo.SY_asortymentu_Z = @"";
        this.tableInWyp.WyrCen.wyroznik_ceny_Z = 0;
        this.tableInWyp.NrArk.SY_zakladu_Z = 0;
        this.tableInWyp.NrPoz.NR_dokumentu = 0;
        this.tableInWyp.IloKs.ilosc = (decimal)0;
        this.tableInWyp.IloIn.ilosc = (decimal)0;
      
        this.tableInWyp.PrzeTran.Tak_Nie_P = false;
      }
			
			RegisterUpdateHandlers();
			return true;
		}
		

    /// <summary>
    /// First runs the decision dialog's key handling. Then, if this form can take keys, it pulls
    /// one key from the shared buffer and passes it through the main program, the event-key checks
    /// and the global handler. A key that survives is sent back when sendKeyBack is true. It
    /// returns true only when a next-field move succeeds with sendKeyBack false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
		{
    try {
      if (this.ProgiTN_decyzja != null)
        this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);

      // When keys cannot be accepted now, the buffer is cleared and nothing is handled.
      if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
        Keyboard.KeyClear();
        return false;
      }
      executionControl.DisableKeys = true;
			// Peeks first, so an empty buffer returns without removing anything.
			string key = Keyboard.PeekKeyBuffer();
			
			if (string.IsNullOrEmpty(key))
        return false;

			key = Keyboard.PoolKeyBuffer();

			// Each handler that consumes the key sets it to null, so the later checks see null
			// instead of the key.
			if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
			  Terminate();
				key = null;
			}
			// Cancel and view refresh both rebuild the query and reload from row 0; if no row
			// comes back, the task ends.
			if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
			  InitDatabase();
			  if (RowLoadData(0)) {
			    BindControls();
			  }
			  else {
			    Terminate();
			  }
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
			  Terminate();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
			  InitDatabase();
			  if (RowLoadData(0)) {
			    BindControls();
			  }
			  else {
			    Terminate();
			  }
				key = null;
			}
			// Field moves are left to the active control when that control accepts the key itself.
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
        if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
          Keyboard.SendShiftTabKey();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
        if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
          // With sendKeyBack false, as from ProcessCmdKey and KeyDown, a successful move returns
          // true so the key counts as handled.
          if ((this.SelectNextControl(this.ActiveControl, true, true, true, true)) && !sendKeyBack) {
            return true;
          }
				}
				key = null;
			}
			key = GlobalEventHandler.HandleGlobalEvents(key);

			if (sendKeyBack && (key != null)) {
				Keyboard.SendKeys(key);
			}
			}
			finally {
			  // Keys are re-enabled on every exit from the try block, including the early returns.
			  executionControl.DisableKeys = false;
			}
			// Recursion handles the next buffered key. It ends when the buffer is empty, when keys
			// cannot be accepted, or when a next-field move returns true.
			ProcessKeys(sendKeyBack);
			return false;
		}

    /// <summary>Initializes the form.</summary>
    private void InitializeForm()
		{
			// Keeps this execution control on FormStack for the length of the run; it is removed
			// after the loop.
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			int RowNumber = 0;
			// Each row goes through init, content and finalize, then is inserted, updated or
			// deleted according to the mode before the row number moves on.
			while (RowLoadData(RowNumber)) {
				RowInitialize();
				RowContent();
				
				RowFinalize();
				if (executionControl.IsCreateMode) {
          this.tableInWyp.Insert();
				}
				if (executionControl.IsUpdateMode) {
          this.tableInWyp.Update();
				}
				if (executionControl.IsDeleteMode) {
          this.tableInWyp.Delete();
				}
				executionControl.ApplicationEvents();
				RowNumber++;
			}
			
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
		}
		
		/// <summary>Handles the Shown event of the Sprawdz control.</summary>
		/// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
		private void Sprawdz_Shown(object sender, EventArgs e)
		{
			
		}
		
		/// <summary>Performs the GUI.</summary>
    /// <param name="tabIndex">Index of the tab.</param>
    /// <param name="direction">if set to <c>true</c> [direction].</param>
    /// <param name="keyboard">if set to <c>true</c> [keyboard].</param>
    /// <returns>Always true.</returns>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching recordFinalizeControl (tab index 15, after the editors at 6 and 7) means
			// the record is done. Focus parks on recordInitControl and the next row is loaded, and
			// the task ends when none is left. Both park controls sit off-screen at -500,-500 and
			// only mark record boundaries in the tab order.
			if (tabIndex == recordFinalizeControl.TabIndex) {
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (RowLoadData(executionControl.CurrentDataRow + 1) == false) {
					Terminate();
				}
			}
			return true;
		}
		

		/// <summary>Handles the KeyDown event of the Sprawdz control.</summary>
		/// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="System.Windows.Forms.KeyEventArgs"/> instance containing the event data.</param>
		private void Sprawdz_KeyDown(object sender, KeyEventArgs e)
		{
			// Queues the key and handles it with sendKeyBack false.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>Binds the controls.</summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
    public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>Binds the controls.</summary>
		private void BindControls()
		{
			// Skipped before Run creates executionControl and while binding is off during loads,
			// so field events fired then do not touch the editors.
			if (executionControl == null) return;
      if (!executionControl.BindControls) return;
      


			// Turns the window's control box off on every bind. The editors are editable only
			// outside select mode.
			ControlBox = false;
			EdittableInWyp_NrArk_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
      // Values are cast to decimal for the NumberEditor, and the Validated handler casts them back
      // to int.
      decimal valEdittableInWyp_NrArk_SY_zakladu_Z = (decimal)tableInWyp.NrArk.SY_zakladu_Z;
			EdittableInWyp_NrArk_SY_zakladu_Z.SetValueIfDifferent(valEdittableInWyp_NrArk_SY_zakladu_Z);
			EdittableInWyp_NrPoz_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
      decimal valEdittableInWyp_NrPoz_NR_dokumentu = (decimal)tableInWyp.NrPoz.NR_dokumentu;
			EdittableInWyp_NrPoz_NR_dokumentu.SetValueIfDifferent(valEdittableInWyp_NrPoz_NR_dokumentu);


			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>Handles the Enter event of the EdittableInWyp_NrArk_SY_zakladu_Z control.</summary>
		/// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
		private void EdittableInWyp_NrArk_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			// Records the entered editor as current; a real change of control clears the status
			// line.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>Handles the Validated event of the EdittableInWyp_NrArk_SY_zakladu_Z control.</summary>
		/// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
		private void EdittableInWyp_NrArk_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			// The edit is copied back to NrArk only when binding is on, the editor is enabled and
			// writable, and the user changed it. The int cast fits the editor's 0 to 999 range.
			// The flow then runs from this editor to the newly active control.
			if (executionControl.BindControls) {
				if (EdittableInWyp_NrArk_SY_zakladu_Z.Enabled && (EdittableInWyp_NrArk_SY_zakladu_Z.ReadOnly == false)) {
					if (EdittableInWyp_NrArk_SY_zakladu_Z.IsUserModified) {
            tableInWyp.NrArk.SY_zakladu_Z = (int)EdittableInWyp_NrArk_SY_zakladu_Z.Value;
					}
				}
			}
			executionControl.PreviousControl = this.EdittableInWyp_NrArk_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
			
			
		}
		
		/// <summary>Handles the Enter event of the EdittableInWyp_NrPoz_NR_dokumentu control.</summary>
		/// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
		private void EdittableInWyp_NrPoz_NR_dokumentu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>Handles the Validated event of the EdittableInWyp_NrPoz_NR_dokumentu control.</summary>
		/// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
		private void EdittableInWyp_NrPoz_NR_dokumentu_Validated(object sender, EventArgs e)
		{
			// Same rule for NrPoz, whose editor range of 0 to 999999 also fits the int cast; the
			// flow runs afterwards.
			if (executionControl.BindControls) {
				if (EdittableInWyp_NrPoz_NR_dokumentu.Enabled && (EdittableInWyp_NrPoz_NR_dokumentu.ReadOnly == false)) {
					if (EdittableInWyp_NrPoz_NR_dokumentu.IsUserModified) {
            tableInWyp.NrPoz.NR_dokumentu = (int)EdittableInWyp_NrPoz_NR_dokumentu.Value;
					}
				}
			}
			executionControl.PreviousControl = this.EdittableInWyp_NrPoz_NR_dokumentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
			
			
		}
		
		/// <summary>Handles the Validated event of the recordInitControl control.</summary>
		/// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Runs the flow only when the park control was not already the previous control, so
			// repeated validation does not run it twice in a row.
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		/// <summary>Handles the Enter event of the recordFinalizeControl control.</summary>
		/// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{

		}
		
		/// <summary>Processes a command key.</summary>
		/// <param name="msg">The window message.</param>
		/// <param name="keyData">The key data.</param>
    /// <returns>True if the key was processed.</returns>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged by IgnoreNextKey go straight to base handling. Other keys are recorded
			// and offered to ProcessKeys, and a true result stops base processing.
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}

			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		/// <summary>Disposes the form.</summary>
		/// <param name="disposing">True to release managed resources.</param>
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer container only when one was created.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>Initializes the components.</summary>
		private void InitializeComponent()
		{
			this.LabelI_Sprawdzanie = new KMPRuntime.UI.WideLabel();
			this.EdittableInWyp_NrArk_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableInWyp_NrPoz_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelI_Sprawdzanie
			// 
			this.LabelI_Sprawdzanie.AllowBreak = true;
			this.LabelI_Sprawdzanie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelI_Sprawdzanie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelI_Sprawdzanie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelI_Sprawdzanie.Location = new System.Drawing.Point(246, 6);
			this.LabelI_Sprawdzanie.Name = "LabelI_Sprawdzanie";
			this.LabelI_Sprawdzanie.Size = new System.Drawing.Size(91, 21);
			this.LabelI_Sprawdzanie.TabIndex = 0;
			this.LabelI_Sprawdzanie.TabStop = false;
			this.LabelI_Sprawdzanie.Text = "I. Sprawdzanie";
			// 
			// EdittableInWyp_NrArk_SY_zakladu_Z
			// 
			this.EdittableInWyp_NrArk_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInWyp_NrArk_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableInWyp_NrArk_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableInWyp_NrArk_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInWyp_NrArk_SY_zakladu_Z.HasPadding = true;
			this.EdittableInWyp_NrArk_SY_zakladu_Z.Location = new System.Drawing.Point(346, 6);
			this.EdittableInWyp_NrArk_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
			this.EdittableInWyp_NrArk_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableInWyp_NrArk_SY_zakladu_Z.Name = "EdittableInWyp_NrArk_SY_zakladu_Z";
			this.EdittableInWyp_NrArk_SY_zakladu_Z.ReadOnly = true;
			this.EdittableInWyp_NrArk_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
			this.EdittableInWyp_NrArk_SY_zakladu_Z.TabIndex = 6;
			this.EdittableInWyp_NrArk_SY_zakladu_Z.TabStop = true;
			this.EdittableInWyp_NrArk_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableInWyp_NrArk_SY_zakladu_Z_Enter);
			this.EdittableInWyp_NrArk_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableInWyp_NrArk_SY_zakladu_Z_Validated);
			// 
			// EdittableInWyp_NrPoz_NR_dokumentu
			// 
			this.EdittableInWyp_NrPoz_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInWyp_NrPoz_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableInWyp_NrPoz_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableInWyp_NrPoz_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInWyp_NrPoz_NR_dokumentu.HasPadding = true;
			this.EdittableInWyp_NrPoz_NR_dokumentu.Location = new System.Drawing.Point(412, 6);
			this.EdittableInWyp_NrPoz_NR_dokumentu.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.EdittableInWyp_NrPoz_NR_dokumentu.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableInWyp_NrPoz_NR_dokumentu.Name = "EdittableInWyp_NrPoz_NR_dokumentu";
			this.EdittableInWyp_NrPoz_NR_dokumentu.ReadOnly = true;
			this.EdittableInWyp_NrPoz_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
			this.EdittableInWyp_NrPoz_NR_dokumentu.TabIndex = 7;
			this.EdittableInWyp_NrPoz_NR_dokumentu.TabStop = true;
			this.EdittableInWyp_NrPoz_NR_dokumentu.Enter += new System.EventHandler(this.EdittableInWyp_NrPoz_NR_dokumentu_Enter);
			this.EdittableInWyp_NrPoz_NR_dokumentu.Validated += new System.EventHandler(this.EdittableInWyp_NrPoz_NR_dokumentu_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 15;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Sprawdz
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(489, 54);
			this.Controls.Add(this.EdittableInWyp_NrPoz_NR_dokumentu);
			this.Controls.Add(this.EdittableInWyp_NrArk_SY_zakladu_Z);
			this.Controls.Add(this.LabelI_Sprawdzanie);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(5, 266);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Sprawdz";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Proszę czekać";
			this.Activated += new System.EventHandler(this.Sprawdz_Activated);
			this.Click += new System.EventHandler(this.Sprawdz_Click);
			this.Shown += new System.EventHandler(this.Sprawdz_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
