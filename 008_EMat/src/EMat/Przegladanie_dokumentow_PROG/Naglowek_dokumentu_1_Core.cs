/*
 * Document-header form that shows one record of its parent program's document and starts the
 * sub-tasks that fit that document's type. Run wires the ExecutionControl callbacks, subscribes
 * BindControls to change events of v_stacz, five lookup tables and the parent programs, then shows
 * the dialog. RowLoadData loads a row, clears dirty flags and calls RowInitialize, which starts
 * Zakup_1, MF_1, MM_1 or Zuzycie_1 according to flags on the parent's parent document table.
 * RowFinalize writes the lookup tables back, and Terminate, called directly or through OnClosed,
 * saves pending edits, stops child tasks, unsubscribes handlers and releases the data sources.
 */
#define LANGUAGE_CSHARP

using System;
using System.Data.SqlTypes;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;
using EMat.Przegladanie_dokumentow_PROG;
using EMat.AllPrograms;

namespace EMat.Przegladanie_dokumentow_PROG
{
  public partial class Naglowek_dokumentu_1 : System.Windows.Forms.Form
  {
		/// <summary>
		/// Format passed with every value to Language.ZeroStr, so the initial value and every
		/// assigned value of v_stacz are normalized the same way.
		/// </summary>
		const string format_v_stacz = "X";
		
  	public ExecutionControl executionControl;
		public FieldStack reflect;
		
		/// <summary>
		/// Set by the v_stacz setter only when the normalized value changes; cleared by ResetDirty
		/// and read by IsDirty and the FieldStack registration.
		/// </summary>
		public bool isDirty_v_stacz;
		
		[ParentProgram(false,true)]
		public NTPK_NagDok parent;
    public Zakup_1 TaskZakup_1;
		public MF_1 TaskMF_1;
		public MM_1 TaskMM_1;
		public Zuzycie_1 TaskZuzycie_1;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.ExtendedPanel      PanelEmpty_Name_1;
		public KMPRuntime.UI.TextEditor         Editparent_parent_tableDokoper_SyBranz_Operator;
		public KMPRuntime.UI.WideLabel          LabelMiesiac;
		public KMPRuntime.UI.NumberEditor       Editparent_parent_tableDokoper_Mies;
		public KMPRuntime.UI.TextEditor         Editparent_parent_v_nazwa_mies_;
		public KMPRuntime.UI.NumberEditor       Editparent_parent_tableDokoper_Rok_Rok;
		public KMPRuntime.UI.WideLabel          LabelZaklad;
		public KMPRuntime.UI.NumberEditor       Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z;
		public KMPRuntime.UI.TextEditor         EdittableSZaklLink26_NaZak_nazwa;
		public KMPRuntime.UI.WideLabel          LabelMagazyn;
		public KMPRuntime.UI.NumberEditor       Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z;
		public KMPRuntime.UI.ExtendedPanel      PanelEmpty_Name_2;
		public KMPRuntime.UI.WideLabel          LabelSymbol_dokumentu;
		public KMPRuntime.UI.TextEditor         Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z;
		public KMPRuntime.UI.TextEditor         Editparent_parent_tableSDokLink50_NaDok_Nazwa_dokument;
		public KMPRuntime.UI.WideLabel    LabelNr_dokumentu;
		public KMPRuntime.UI.NumberEditor       Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1;
		public KMPRuntime.UI.NumberEditor       Editparent_parent_tableDokoper_NrDok_NR_dokumentu;
		public KMPRuntime.UI.WideLabel    LabelData_dyspozycji;
		public KMPRuntime.UI.DateEditor         Editparent_parent_tableDokoper_DzWyst;
		public KMPRuntime.UI.TextEditor         EditEmpty_Name;
		public KMPRuntime.UI.NumberEditor       Editparent_parent_tableDokoper_Partner_Konto_anal_;
		public KMPRuntime.UI.TextEditor         EdittableSZaklLink2_NaZak_nazwa;
		public KMPRuntime.UI.WideLabel    LabelTresc;
		public KMPRuntime.UI.TextEditor         Editparent_parent_tableDokoper_Tresc_Tresc;
		public KMPRuntime.UI.TextEditor         EditEmpty_Name_1;
		public KMPRuntime.UI.TextEditor         Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1;
		public KMPRuntime.UI.TextEditor         EditEmpty_Name_2;
		public KMPRuntime.UI.NumberEditor       Editparent_parent_tableDokoper_SyStan_Konto_anal_;
		public KMPRuntime.UI.TextEditor         EdittableStanKoszLink7_NaStan_nazwa;
		public KMPRuntime.UI.TextEditor         EditEmpty_Name_3;
		public KMPRuntime.UI.TextEditor         EditEmpty_Name_4;
		public KMPRuntime.UI.TextEditor         Editparent_parent_tableNTpkKonwersjaLink31_Konto_NTPK_;
		public KMPRuntime.UI.TextEditor         Editparent_parent_tableNTpkKonwersjaLink31_Nazwa;
		public KMPRuntime.UI.TextEditor         EditEmpty_Name_5;
		public KMPRuntime.UI.TextEditor         Editparent_parent_tableNTpkKonwersjaLink37_Konto_NTPK_;
		public KMPRuntime.UI.TextEditor			Editparent_v_MPK_NaMAT;
		public KMPRuntime.UI.TextEditor         EditEmpty_Name_6;
		public KMPRuntime.UI.TextEditor         Editparent_parent_tableDokoper_SyZlec_Zlecenie_Z;
		public KMPRuntime.UI.TextEditor         EdittableSZlecLink13_NaZlec_nazwa;
		public KMPRuntime.UI.TextEditor         Editv_stacz;
		public KMPRuntime.UI.TextEditor         EditEmpty_Name_7;
		public KMPRuntime.UI.NumberEditor       Editparent_parent_tableDokoper_SyMOd_Konto_anal_;
		public KMPRuntime.UI.TextEditor         EdittableSModLink19_NaMOd_nazwa;
		public KMPRuntime.UI.WideButton ButtonKoniec;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	  
    
    /// <summary>
    /// Backing delegate for eventUpdate_v_stacz; RegisterUpdateHandlers adds BindControls to it
    /// directly, so any change to v_stacz refreshes the controls.
    /// </summary>
    EventHandler ege;
		/// <summary>
		/// Add and remove lock on the form so concurrent subscribe and unsubscribe calls do not
		/// lose handlers; the v_stacz setter reads the delegate without this lock.
		/// </summary>
		public event EventHandler eventUpdate_v_stacz {
			add {
				lock(this) {
					ege += value;
				}
			}
			remove {
				lock(this) {
					ege -= value;
				}
			}
		}

    /// <summary>
    /// This constructor leaves parent null, while Run reaches parent.parent when registering
    /// handlers, so parent must be assigned before Run.
    /// </summary>
    public Naglowek_dokumentu_1()
  			: base()
    {
      InitializeComponent();
      RegisterFields();
    }

  	
  	/// <summary>
  	/// Lookup tables are field-initialized, which C# runs before any constructor body, so
  	/// RegisterFields can already register their columns.
  	/// </summary>
  	public LannoDex.TableSZakl tableSZaklLink2 = new LannoDex.TableSZakl();

  	public LannoDex.TableStanKosz tableStanKoszLink7 = new LannoDex.TableStanKosz();

  	public LannoDex.TableSZlec tableSZlecLink13 = new LannoDex.TableSZlec();

  	public LannoDex.TableSMod tableSModLink19 = new LannoDex.TableSMod();

  	public LannoDex.TableSZakl tableSZaklLink26 = new LannoDex.TableSZakl();

    /// <summary>
    /// Constructor used by Provide; assigns parent, which RegisterUpdateHandlers and RowInitialize
    /// later reach through parent.parent.
    /// </summary>
    public Naglowek_dokumentu_1(NTPK_NagDok parentControl)
  			: base()
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }
    
    
	
  	/// <summary>
  	/// Subscribes BindControls to every column-change event of the five lookup tables, to v_stacz,
  	/// and to computed fields on the parent and its parent, so the form re-renders whenever a
  	/// displayed value changes. UnregisterUpdateHandlers must remove exactly the same set, or a
  	/// terminated form stays subscribed to its parents' events.
  	/// </summary>
  	private void RegisterUpdateHandlers() {
		  ege += BindControls;
		  tableSZaklLink2.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
		  tableSZaklLink2.NaZak.eventUpdate_nazwa += BindControls;

		  tableStanKoszLink7.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
		  tableStanKoszLink7.SyStan.eventUpdate_Konto_anal_ += BindControls;
		  tableStanKoszLink7.NaStan.eventUpdate_nazwa += BindControls;

		  tableSZlecLink13.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
		  tableSZlecLink13.SyZlec.eventUpdate_Zlecenie_Z += BindControls;
		  tableSZlecLink13.NaZlec.eventUpdate_nazwa += BindControls;

		  tableSModLink19.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
		  tableSModLink19.SyStan.eventUpdate_Konto_anal_ += BindControls;
		  tableSModLink19.SyMOd.eventUpdate_Konto_anal_ += BindControls;
		  tableSModLink19.NaMOd.eventUpdate_nazwa += BindControls;

		  tableSZaklLink26.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
		  tableSZaklLink26.NaZak.eventUpdate_nazwa += BindControls;

		  parent.parent.eventUpdate_v_nazwa_mies_ += BindControls;
		  parent.eventUpdate_v_MPK_NaMAT += BindControls;
		  parent.eventUpdate_v_MPK_Zlec += BindControls;
	  }
	
	  /// <summary>
	  /// Called from Terminate before CloseForm, so no rebind is triggered while the form is being
	  /// closed.
	  /// </summary>
	  private void UnregisterUpdateHandlers() {
		  ege -= BindControls;
		  tableSZaklLink2.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
		  tableSZaklLink2.NaZak.eventUpdate_nazwa -= BindControls;
	
		  tableStanKoszLink7.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
		  tableStanKoszLink7.SyStan.eventUpdate_Konto_anal_ -= BindControls;
		  tableStanKoszLink7.NaStan.eventUpdate_nazwa -= BindControls;

		  tableSZlecLink13.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
		  tableSZlecLink13.SyZlec.eventUpdate_Zlecenie_Z -= BindControls;
		  tableSZlecLink13.NaZlec.eventUpdate_nazwa -= BindControls;

		  tableSModLink19.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
		  tableSModLink19.SyStan.eventUpdate_Konto_anal_ -= BindControls;
		  tableSModLink19.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
		  tableSModLink19.NaMOd.eventUpdate_nazwa -= BindControls;

		  tableSZaklLink26.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
		  tableSZaklLink26.NaZak.eventUpdate_nazwa -= BindControls;

		  parent.parent.eventUpdate_v_nazwa_mies_ -= BindControls;
		  parent.eventUpdate_v_MPK_NaMAT -= BindControls;
		  parent.eventUpdate_v_MPK_Zlec -= BindControls;
	  }

    [System.ComponentModel.DesignerSerializationVisibility
		  (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	  public virtual string v_stacz {
		  get {
			  return field_v_stacz;
		  }
		  set {
			  // Compares after normalization, so assigning a value that normalizes to the current
			  // one neither marks the field dirty nor raises the event; a changed value is stored,
			  // marked dirty, then the event runs BindControls.
			  if (field_v_stacz != Language.ZeroStr(value,format_v_stacz)) {
			    field_v_stacz = Language.ZeroStr(value,format_v_stacz);
				  isDirty_v_stacz = true;
				  if (ege != null) ege(this, null);
			  }
		  }
	  }
	  
	  public virtual string Formatv_stacz {
		  get {
			  return format_v_stacz;
		  }
	  }
	  
	  /// <summary>
	  /// Starts as the normalized empty string; writing this field directly, as the FieldStack raw
	  /// setter does, skips the dirty flag and the update event.
	  /// </summary>
	  public string field_v_stacz = Language.ZeroStr("",format_v_stacz);

	  /// <summary>
	  /// Builds the FieldStack that exposes the form's fields by name. v_stacz is registered as
	  /// "v-stacz" with a getter, a setter through the property (marks dirty and notifies), a raw
	  /// setter on the backing field without side effects, and its dirty check; each lookup table
	  /// then registers its own columns on the same stack.
	  /// </summary>
	  private void RegisterFields() {
		  reflect = new FieldStack(this,false);

		  reflect.Register(
			  "v-stacz", null,
			  typeof(string),
			  delegate() { return ((object)(v_stacz)); }
			  , delegate(object val) { v_stacz = (string)val; }
			  , delegate(object val) { field_v_stacz = (string)val; }
			  , delegate() { return isDirty_v_stacz; }
		  );
		  tableSZaklLink2.RegisterSyZak(reflect);
		  tableSZaklLink2.RegisterNaZak(reflect);

		  tableStanKoszLink7.RegisterSyZak(reflect);
		  tableStanKoszLink7.RegisterSyStan(reflect);
		  tableStanKoszLink7.RegisterNaStan(reflect);

		  tableSZlecLink13.RegisterSyZak(reflect);
		  tableSZlecLink13.RegisterSyZlec(reflect);
		  tableSZlecLink13.RegisterNaZlec(reflect);

		  tableSModLink19.RegisterSyZak(reflect);
		  tableSModLink19.RegisterSyStan(reflect);
		  tableSModLink19.RegisterSyMOd(reflect);
		  tableSModLink19.RegisterNaMOd(reflect);

		  tableSZaklLink26.RegisterSyZak(reflect);
		  tableSZaklLink26.RegisterNaZak(reflect);
	  }
    
    /// <summary>
    /// Clears the form's own flag and each lookup table's; RowLoadData calls it after loading so
    /// freshly loaded values do not count as user edits.
    /// </summary>
    private void ResetDirty() {
      isDirty_v_stacz = false;
      tableSZaklLink2.ResetDirty();
      tableStanKoszLink7.ResetDirty();
      tableSZlecLink13.ResetDirty();
      tableSModLink19.ResetDirty();
      tableSZaklLink26.ResetDirty();
    }
    
    /// <summary>
    /// Uses short-circuit OR: once one source reports dirty, the later tables' IsDirty is not
    /// called. Terminate and RowLoadData use the result to decide whether the current row must be
    /// finalized first.
    /// </summary>
    private bool IsDirty() {
      bool Result = false;
      Result = Result || isDirty_v_stacz;
      Result = Result || tableSZaklLink2.IsDirty();
      Result = Result || tableStanKoszLink7.IsDirty();
      Result = Result || tableSZlecLink13.IsDirty();
      Result = Result || tableSModLink19.IsDirty();
      Result = Result || tableSZaklLink26.IsDirty();
      return Result;
    }
    
    /// <summary>
    /// Factory equivalent to the one-argument constructor.
    /// </summary>
    public static Naglowek_dokumentu_1 Provide(NTPK_NagDok 
      	parentControl) 
    {
      return new Naglowek_dokumentu_1(parentControl);
    }
    
    public virtual void TaskFinalize() {
      // IsActive works as a one-shot guard, so a second call does nothing.
      if (!executionControl.IsActive) return;
      executionControl.IsActive = false;
    }
    
    public virtual void RowInitialize() { 
      // Re-arms RowFinalize, which returns at once while FinalizeRecord is true.
      executionControl.FinalizeRecord = false;
      // Each block reads a type flag from the parent's parent document-type table; when set, any
      // earlier instance of that sub-task is terminated, a new one is created against this form
      // and run, then keys are processed. Several blocks can run for one row when several flags
      // are set.
      if (parent.parent.tableSDokLink50.ZakupKr.Tak_Nie_P || 
      	parent.parent.tableSDokLink50.ZakupIm.Tak_Nie_P || 
      	parent.parent.tableSDokLink50.SprzKr.Tak_Nie_P || 
      	parent.parent.tableSDokLink50.SprzEx.Tak_Nie_P) {
	      if (TaskZakup_1 != null) TaskZakup_1.Terminate();
	      TaskZakup_1 = EMat.Przegladanie_dokumentow_PROG.Zakup_1.Provide(
	      	this);
	      TaskZakup_1.Run();
		    ProcessKeys(true);
      }
      if (parent.parent.tableSDokLink50.MF.Tak_Nie_P) {
	      if (TaskMF_1 != null) TaskMF_1.Terminate();
	      TaskMF_1 = EMat.Przegladanie_dokumentow_PROG.MF_1.Provide(
	      	this);
	      TaskMF_1.Run();
		    ProcessKeys(true);
      }
      if (parent.parent.tableSDokLink50.MM.Tak_Nie_P) {
	      if (TaskMM_1 != null) TaskMM_1.Terminate();
	      TaskMM_1 = EMat.Przegladanie_dokumentow_PROG.MM_1.Provide(
	      	this);
	      TaskMM_1.Run();
		    ProcessKeys(true);
      }
  		
      recordInitControl.Visible = false;
      
      // The condition reduces to Zuz or Prod or Zlec: with Zuz false, Prod false and Zlec true the
      // third clause holds and Zuzycie_1 starts; with all three false nothing starts.
      if (parent.parent.tableSDokLink50.Zuz.Tak_Nie_P || 
      	parent.parent.tableSDokLink50.Prod.Tak_Nie_P || 
      	(!parent.parent.tableSDokLink50.Zuz.Tak_Nie_P && 
      		!parent.parent.tableSDokLink50.Prod.Tak_Nie_P && 
      		parent.parent.tableSDokLink50.Zlec.Tak_Nie_P)) {
	      if (TaskZuzycie_1 != null) TaskZuzycie_1.Terminate();
	      TaskZuzycie_1 = EMat.Przegladanie_dokumentow_PROG.Zuzycie_1.Provide(
	      	this);
	      TaskZuzycie_1.Run();
		    ProcessKeys(true);
      }
	    // Runs even when no sub-task started, so every initialized row gets key processing.
	    ProcessKeys(true);
    }
    
    public virtual void RowFinalize() { 
      // Finalization happens once per record until RowInitialize clears the flag, so the calls
      // from Terminate and RowLoadData cannot write the same row twice.
      if (executionControl.FinalizeRecord) return;
      executionControl.FinalizeRecord = true;
      ProcessKeys(true);
      // Lookup tables are written back only in update or create mode; in any other mode the row is
      // finalized without touching them.
      if (executionControl.IsUpdateMode) {
			  tableSZaklLink2.Update();
			  tableStanKoszLink7.Update();
			  tableSZlecLink13.Update();
			  tableSModLink19.Update();
			  tableSZaklLink26.Update();
      }
      if (executionControl.IsCreateMode) {
			  tableSZaklLink2.Update();
			  tableStanKoszLink7.Update();
			  tableSZlecLink13.Update();
			  tableSModLink19.Update();
			  tableSZaklLink26.Update();
      }
    }
	  
	  /// <summary>
	  /// Data sources obtained in InitDatabase; Terminate drops each one and resets its table's
	  /// identity.
	  /// </summary>
	  DataEngine DataSource2tableSZakl;

	  DataEngine DataSource7tableStanKosz;

	  DataEngine DataSource13tableSZlec;

	  DataEngine DataSource19tableSMod;

	  DataEngine DataSource26tableSZakl;

		/// <summary>
		/// Configures each lookup table in a fixed order: column list, CreateTable, a filter that
		/// pins every key column to one @...Min parameter, ordering by key 1, then fetching the
		/// DataEngine. With SyZak and SyStan pinned, for example, tableStanKoszLink7 yields only
		/// rows matching that one pair.
		/// </summary>
		private void InitDatabase() {
		  tableSZaklLink2.SetFields("SyZak,NaZak");
		  tableSZaklLink2.CreateTable();
		  tableSZaklLink2.SetWhereFilter("(SyZak = @SyZakMin)");
		  tableSZaklLink2.SetOrder(tableSZaklLink2.GetKey(1,true));
		  DataSource2tableSZakl = tableSZaklLink2.GetSource();

		  tableStanKoszLink7.SetFields("SyZak,SyStan,NaStan");
		  tableStanKoszLink7.CreateTable();
		  tableStanKoszLink7.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
		  tableStanKoszLink7.SetOrder(tableStanKoszLink7.GetKey(1,true));
		  DataSource7tableStanKosz = tableStanKoszLink7.GetSource();

		  tableSZlecLink13.SetFields("SyZak,SyZlec,NaZlec");
		  tableSZlecLink13.CreateTable();
		  tableSZlecLink13.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
		  tableSZlecLink13.SetOrder(tableSZlecLink13.GetKey(1,true));
		  DataSource13tableSZlec = tableSZlecLink13.GetSource();

		  tableSModLink19.SetFields("SyZak,SyStan,SyMOd,NaMOd");
		  tableSModLink19.CreateTable();
		  tableSModLink19.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
		  tableSModLink19.SetOrder(tableSModLink19.GetKey(1,true));
		  DataSource19tableSMod = tableSModLink19.GetSource();

		  tableSZaklLink26.SetFields("SyZak,NaZak");
		  tableSZaklLink26.CreateTable();
		  tableSZaklLink26.SetWhereFilter("(SyZak = @SyZakMin)");
		  tableSZaklLink26.SetOrder(tableSZaklLink26.GetKey(1,true));
		  DataSource26tableSZakl = tableSZaklLink26.GetSource();

		}
    
    /// <summary>
    /// A new ExecutionControl is made per run; flow, form-init and terminate callbacks and the
    /// update handlers are all in place before ShowDialog, so changes made during form
    /// initialization already refresh the controls.
    /// </summary>
    public virtual void Run() {
      executionControl = new ExecutionControl('Q',
        true,false,false,false);
      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;      
      RegisterUpdateHandlers();
  		executionControl.ShowDialog(this);
    }
    
    public virtual void Terminate() { 
	  	// IsTerminating guards re-entry: CloseForm can close the form, which reaches OnClosed and
	  	// calls Terminate again, and that inner call returns here.
	  	if (executionControl.IsTerminating) return;
	  	executionControl.IsTerminating = true;
      // Pending edits on the current row are saved before any child task is stopped.
      if (executionControl.IsEditing && IsDirty()) {
        RowFinalize();
      }
      TaskFinalize();
      if (TaskZakup_1 != null) TaskZakup_1.Terminate();
      if (TaskMF_1 != null) TaskMF_1.Terminate();
      if (TaskMM_1 != null) TaskMM_1.Terminate();
      if (TaskZuzycie_1 != null) TaskZuzycie_1.Terminate();
        
  	  if (ProgGrupy_analityk_WYDRUK != null) {
  			ProgGrupy_analityk_WYDRUK.Terminate();
  		}
  	  if (ProgGrupy_Zdarzen_F5 != null) {
  			ProgGrupy_Zdarzen_F5.Terminate();
  		}
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
			// Each data source is released and its table identity reset only after the form and
			// its children have been closed.
			DataSource2tableSZakl = null;
			tableSZaklLink2.ResetIdentity();
			DataSource7tableStanKosz = null;
			tableStanKoszLink7.ResetIdentity();
			DataSource13tableSZlec = null;
			tableSZlecLink13.ResetIdentity();
			DataSource19tableSMod = null;
			tableSModLink19.ResetIdentity();
			DataSource26tableSZakl = null;
			tableSZaklLink26.ResetIdentity();
    }
    
    protected override void OnClosed(System.EventArgs e) {
      // Set before Terminate so CloseForm does not call Close on a form already inside its close
      // sequence.
      executionControl.IsOnClosed = true;
      Terminate();
      KMPRuntime.Lang.Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    
    /// <summary>
    /// Closes child task and program forms first, then this form only if it is visible and not
    /// already closing through OnClosed.
    /// </summary>
    public virtual void CloseForm() {
      if (TaskZakup_1 != null) TaskZakup_1.CloseForm();
      if (TaskMF_1 != null) TaskMF_1.CloseForm();
      if (TaskMM_1 != null) TaskMM_1.CloseForm();
      if (TaskZuzycie_1 != null) TaskZuzycie_1.CloseForm();
      if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
      if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
      if (Visible && !executionControl.IsOnClosed) Close();
    }

		private void Naglowek_dokumentu_1_Click(object sender, EventArgs e) {
		  // Clicking the form sends focus back to the current control while the task is active.
		  if (executionControl.IsActive) executionControl.FocusCurrent();
		}
		
    public virtual bool RowLoadData(int RowNumber) {
      // Keys stay disabled for the whole load and are re-enabled on every return path.
      executionControl.DisableKeys = true;
      // A dirty row that is already loaded is finalized first, so its edits are saved even when
      // the load then returns early.
      if (executionControl.IsEditing && IsDirty() && 
      	executionControl.CurrentDataRow != -1) 
	      	RowFinalize();
        bool Result;
        bool Abort0 = true;
        // Abort0 is always true, so once a row is current this returns false; loading continues
        // only while CurrentDataRow is -1.
        if (executionControl.CurrentDataRow != -1) {
          if (Abort0) {
            executionControl.DisableKeys = false;
            return false;
          }
        }
        // Control binding is suspended while DataInitialize fills the data; the row number is
        // recorded whether or not loading succeeds.
        executionControl.BindControls = false;
        Result = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        executionControl.BindControls = true;
        if (Result) {
		      // The first bind shows the loaded data, ResetDirty clears flags set by loading,
		      // RowInitialize starts the sub-tasks, and the second bind shows any values they
		      // changed.
		      BindControls();
          ResetDirty();
          executionControl.DisableKeys = false;
          RowInitialize();
		      BindControls();
          return true;
        } else {
          // On a failed load the flags are still cleared and keys re-enabled, and RowInitialize is
          // skipped.
          ResetDirty();
          executionControl.DisableKeys = false;
          return false;
        }
    }


  }
}
