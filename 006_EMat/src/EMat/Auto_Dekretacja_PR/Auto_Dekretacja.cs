// Written from its callers (no file held it): the main Auto_Dekretacja_PR runs it per row (TaskAuto_Dekretacja) and reopens it while
// v_Modyfikacja; its table Auto_DekretacjaTable/row read parentTask.tableAuto_Dek_, DataSourcetableAuto_Dek_, V_Czy_sa_definicje,
// v_czy_sa_rekordy, parent.POCZ_Symbol (the list starts at that symbol), RowLoadData, Terminate; its sub-tasks Wywolanie_SZ / Wywolanie_I (the
// posting lines of a sales/purchase or other template), Czy_sa_definicje_ (sets V_Czy_sa_definicje), Dodaj (new template; Append_2 reads
// v_czy_sa_rekordy), Modyfik (name / kind) and F9_Kopia (copy) take the template under the cursor. On the model of its sibling list
// Rodzaj_SZ. Keys are my reading: Enter the lines (Wywolanie_I for kind "I", else Wywolanie_SZ), F4 Dodaj, F5 Modyfik, F9 F9_Kopia.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Text;
using System.Data;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using EMat.AllPrograms;
using LannoDex;
using EMat.Main_Program;
using Flow = KMPRuntime.Flow;
using Lang = KMPRuntime.Lang;
namespace EMat.Auto_Dekretacja_PR {
/// <summary>
/// Form that shows the automatic posting templates one row at a time. Run builds the
/// ExecutionControl and ShowDialog calls InitializeForm to open the data. RowLoadData copies each
/// row into tableAuto_Dek_, and BindControls pushes those values into the selected row of
/// TableAuto_Dekretacja.
/// </summary>
public  class Auto_Dekretacja: Form {
   /// <summary>
   /// The single-character "X" picture is used for both boolean flags whenever they are converted
   /// to or from text through Language.Str and Language.ValBool.
   /// </summary>
   private const string format_v_czy_sa_rekordy = "X";
   private const string format_V_Czy_sa_definicje = "X";
   /// <summary>
   /// Shared instance that Provide hands out again. OnClosed clears it, so a form that has been
   /// closed is never reused.
   /// </summary>
   private static Auto_Dekretacja singleton;
   /* feature support: */
   public Flow.ExecutionControl executionControl;
   /// <summary>
   /// Holds every field registered by name, each with a getter, a setter, a raw store and a dirty
   /// check. RegisterFields replaces it, so it always points at the current tableAuto_Dek_.
   /// </summary>
   public Lang.FieldStack reflect;
   /// <summary>
   /// Holds the values of the current row. ResetData swaps in a fresh instance, which is why it
   /// unregisters the update handlers first and registers them again afterwards.
   /// </summary>
   public TableAuto_Dek_ tableAuto_Dek_ = new TableAuto_Dek_();
   /// <summary>
   /// Stays false until RowInitialize runs for some row. TaskFinalize reads it to tell whether the
   /// list showed any row at all.
   /// </summary>
   public bool field_v_czy_sa_rekordy;
   /// <summary>
   /// Dirty flags are set only by the property setters when a value actually changes and cleared
   /// only by ResetDirty. IsDirty ORs them with the table's own flag.
   /// </summary>
   public bool isDirty_v_czy_sa_rekordy;
   public bool field_V_Czy_sa_definicje;
   public bool isDirty_V_Czy_sa_definicje;
   [ParentProgram(false, true)]
   public Auto_Dekretacja_PR parent;
    /// <summary>
    /// Null until InitDatabase runs, and set back to null by ResetData. Every row access checks it
    /// before calling HasRow or ReadRow.
    /// </summary>
    public DataEngine DataSourcetableAuto_Dek_;
	/* Tasks invoked from this program: */
   public Wywolanie_SZ TaskWywolanie_SZ;
   /// <summary>
   /// Each sub-task field here stays null until a key handler or RowInitialize creates it through
   /// Provide. Terminate and CloseForm walk all of them, skipping the null ones.
   /// </summary>
   public Wywolanie_I TaskWywolanie_I;
   public Czy_sa_definicje_ TaskCzy_sa_definicje_;
   public Dodaj TaskDodaj;
   public Modyfik TaskModyfik;
   public F9_Kopia TaskF9_Kopia;
   /// <summary>
   /// Leaves parent null. Provide always builds the form with the constructor below instead.
   /// </summary>
   public Auto_Dekretacja() {
     InitializeComponent();
     RegisterFields();
     // Links the table view back to this form. This has to come after InitializeComponent, because
     // the view control exists only from that point.
     TableAuto_Dekretacja.parentTask = this;
   }
   public Auto_Dekretacja(Auto_Dekretacja_PR parentControl) {
     InitializeComponent();
     this.parent = parentControl;
     RegisterFields();
     TableAuto_Dekretacja.parentTask = this;
   }
   public virtual string Formatv_czy_sa_rekordy {
      get {
        return format_v_czy_sa_rekordy;
      }
   }
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual bool v_czy_sa_rekordy {
      get {
         return field_v_czy_sa_rekordy;
      }
      set {
          if( field_v_czy_sa_rekordy != value ) {
             field_v_czy_sa_rekordy = value;
             isDirty_v_czy_sa_rekordy = true;
            if( eventUpdate_v_czy_sa_rekordy != null )
               eventUpdate_v_czy_sa_rekordy(this, null);
          }
      }
   }
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual string v_czy_sa_rekordy_String {
      get {
         return Language.Str(v_czy_sa_rekordy, format_v_czy_sa_rekordy);
      }
      set {
         v_czy_sa_rekordy = Language.ValBool(value, format_v_czy_sa_rekordy, null, false);
      }
   }
   public virtual string FormatV_Czy_sa_definicje {
      get {
        return format_V_Czy_sa_definicje;
      }
   }
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual bool V_Czy_sa_definicje {
      get {
         return field_V_Czy_sa_definicje;
      }
      set {
          if( field_V_Czy_sa_definicje != value ) {
             field_V_Czy_sa_definicje = value;
             isDirty_V_Czy_sa_definicje = true;
            if( eventUpdate_V_Czy_sa_definicje != null )
               eventUpdate_V_Czy_sa_definicje(this, null);
          }
      }
   }
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual string V_Czy_sa_definicje_String {
      get {
         return Language.Str(V_Czy_sa_definicje, format_V_Czy_sa_definicje);
      }
      set {
         V_Czy_sa_definicje = Language.ValBool(value, format_V_Czy_sa_definicje, null, false);
      }
   }
   public event EventHandler eventUpdate_v_czy_sa_rekordy;
   public event EventHandler eventUpdate_V_Czy_sa_definicje;
   /// <summary>
   /// Any change to the symbol, name, document kind or records flag redraws the selected row. Calls
   /// must be paired with UnregisterUpdateHandlers, since adding twice would make BindControls run
   /// twice per change.
   /// </summary>
   private void RegisterUpdateHandlers() {
      tableAuto_Dek_.Symbol.eventUpdate_Symbol_AUTODEK += new EventHandler(BindControls);
      tableAuto_Dek_.eventUpdate_Nazwa += new EventHandler(BindControls);
      tableAuto_Dek_.RD_dokumentu.eventUpdate_RD_Dokumentu_P += new EventHandler(BindControls);
      this.eventUpdate_v_czy_sa_rekordy += new EventHandler(BindControls);
   }
   /// <summary>
   /// Removal works with new delegates because delegates compare equal by target and method.
   /// </summary>
   private void UnregisterUpdateHandlers() {
      tableAuto_Dek_.Symbol.eventUpdate_Symbol_AUTODEK -= new EventHandler(BindControls);
      tableAuto_Dek_.eventUpdate_Nazwa -= new EventHandler(BindControls);
      tableAuto_Dek_.RD_dokumentu.eventUpdate_RD_Dokumentu_P -= new EventHandler(BindControls);
      this.eventUpdate_v_czy_sa_rekordy -= new EventHandler(BindControls);
   }
   /// <summary>
   /// Builds a new FieldStack on each call, throwing away the earlier registrations. The setter
   /// lambdas go through the properties, while the raw-store lambdas write the fields without
   /// marking dirty or raising events.
   /// </summary>
   private void RegisterFields() {
      this.reflect = new Lang.FieldStack(this, false);
      tableAuto_Dek_.RegisterSymbol(reflect);
      tableAuto_Dek_.RegisterNazwa(reflect);
      tableAuto_Dek_.RegisterRD_dokumentu(reflect);
      reflect.Register("v-czy sa rekordy", null, typeof(bool), () => { return v_czy_sa_rekordy; }, (object val) => { v_czy_sa_rekordy = (bool) val; }, (object val) => { field_v_czy_sa_rekordy = (bool) val; }, () => { return isDirty_v_czy_sa_rekordy; });
      reflect.Register("V Czy sa definicje", null, typeof(bool), () => { return V_Czy_sa_definicje; }, (object val) => { V_Czy_sa_definicje = (bool) val; }, (object val) => { field_V_Czy_sa_definicje = (bool) val; }, () => { return isDirty_V_Czy_sa_definicje; });
   }
   private void ResetDirty() {
      isDirty_v_czy_sa_rekordy = false;
      isDirty_V_Czy_sa_definicje = false;
      tableAuto_Dek_.ResetDirty();
   }
   private bool IsDirty() {
      bool result = false; 
      result = result || isDirty_v_czy_sa_rekordy || isDirty_V_Czy_sa_definicje; 
      result = result || tableAuto_Dek_.IsDirty();
      return result;
   }
   /// <summary>
   /// A new form is built when there is none, when Runtime.CheckParent returns true, or when the
   /// existing one is hidden; a visible one is closed first. Otherwise the same form is re-enabled,
   /// given the new parent and cleared through ResetData.
   /// </summary>
   public static Auto_Dekretacja Provide(Auto_Dekretacja_PR parentControl) {
    if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible) {
       if (singleton != null && singleton.Visible)
          singleton.Close();
       singleton = new Auto_Dekretacja(parentControl);
    }else{
       singleton.Enabled = true;
       singleton.parent = parentControl;
       singleton.ResetData();
    }
    return singleton; 
  }
  /// <summary>
  /// Handlers come off before the table is replaced, so the old table's events no longer call
  /// BindControls. The flags are cleared through their fields, so no events fire, and
  /// RegisterFields then binds the names to the new table.
  /// </summary>
  private void ResetData() {
	 recordInitControl.Visible = true;
	 UnregisterUpdateHandlers();
     tableAuto_Dek_ = new TableAuto_Dek_();
     field_v_czy_sa_rekordy = false;
     field_V_Czy_sa_definicje = false;
     DataSourcetableAuto_Dek_ = null;
     ResetDirty();
	 /* Reset view components: */
  	 TableAuto_Dekretacja.parentTask = this;
	 TableAuto_Dekretacja.ResetData();
     RegisterUpdateHandlers();
     RegisterFields();
  }
   private void TaskInitialize() {
   }
   /// <summary>
   /// The IsActive guard makes the body run once, because IsActive is cleared at the end. Terminate
   /// calls this method after saving the row.
   /// </summary>
   public virtual void TaskFinalize() {
     if (!this.executionControl.IsActive)
        return;
     // v_czy_sa_rekordy stays false until some row is loaded: an empty list opens the entry of a new template on exit,
     // unless the main reopens the list anyway.
     if (!v_czy_sa_rekordy && !parent.v_Modyfikacja) {
       if( TaskDodaj != null) TaskDodaj.Terminate(); TaskDodaj = Dodaj.Provide(this);
       TaskDodaj.Run();
       ProcessKeys(true);
     }
     executionControl.IsActive = false;
   }
   /// <summary>
   /// Clearing FinalizeRecord re-arms RowFinalize so this row is saved once. Hiding
   /// recordInitControl moves the cursor park out of the way for the row's edits.
   /// </summary>
   public virtual void RowInitialize() {
     executionControl.FinalizeRecord = false;
     recordInitControl.Visible = false;
     v_czy_sa_rekordy = true;
     // Whether the template under the cursor has posting lines.
     V_Czy_sa_definicje = false;
     // Uses the same pattern as every sub-task launch: the previous instance is terminated before
     // Provide returns a fresh one, then Run and a pass over pending keys follow.
     if( TaskCzy_sa_definicje_ != null) TaskCzy_sa_definicje_.Terminate(); TaskCzy_sa_definicje_ = Czy_sa_definicje_.Provide(this);
     TaskCzy_sa_definicje_.Run();
     ProcessKeys(true);
   }
   /// <summary>
   /// The FinalizeRecord guard stops a second save of the same row. Pending keys are handled before
   /// the write, then the row is updated in update mode or inserted in create mode.
   /// </summary>
   public virtual void RowFinalize() {
     if (executionControl.FinalizeRecord)
        return;
     executionControl.FinalizeRecord = true;
     ProcessKeys(true);
     if (executionControl.IsUpdateMode)
          tableAuto_Dek_.Update();
     if (executionControl.IsCreateMode)
          tableAuto_Dek_.Insert();
   }
   /// <summary>Enter: the posting lines of the template under the cursor (kind "I": Wywolanie_I, sales/purchase: Wywolanie_SZ).</summary>
   public virtual void EventCustomKeyEnter() {
     // Does nothing when there is no source, no current row (CurrentDataRow is -1), or the current
     // row no longer exists in the source.
     if (DataSourcetableAuto_Dek_ == null || executionControl.CurrentDataRow < 0 || !DataSourcetableAuto_Dek_.HasRow(executionControl.CurrentDataRow))
        return;
     // For example, a kind of "I" opens Wywolanie_I, while "S", "Z" or an empty kind all open
     // Wywolanie_SZ.
     if (Strings.StrEquals(tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P, "I")) {
       if( TaskWywolanie_I != null) TaskWywolanie_I.Terminate(); TaskWywolanie_I = Wywolanie_I.Provide(this);
       TaskWywolanie_I.Run(false);
     }
     else {
       if( TaskWywolanie_SZ != null) TaskWywolanie_SZ.Terminate(); TaskWywolanie_SZ = Wywolanie_SZ.Provide(this);
       TaskWywolanie_SZ.Run(false);
     }
     ProcessKeys(true);
   }
   public virtual void EventCustomKeyF4() {
     if( TaskDodaj != null) TaskDodaj.Terminate(); TaskDodaj = Dodaj.Provide(this);
     TaskDodaj.Run();
     ProcessKeys(true);
   }
   public virtual void EventCustomKeyF5() {
     // Needs only the first row of the source to exist, not the row under the cursor.
     if (DataSourcetableAuto_Dek_ == null || !DataSourcetableAuto_Dek_.HasRow(0))
        return;
     if( TaskModyfik != null) TaskModyfik.Terminate(); TaskModyfik = Modyfik.Provide(this);
     TaskModyfik.Run();
     ProcessKeys(true);
   }
   public virtual void EventCustomKeyF9() {
     if (DataSourcetableAuto_Dek_ == null || !DataSourcetableAuto_Dek_.HasRow(0))
        return;
     // The previous copy task's form is closed here rather than terminated before the new instance
     // is provided.
     if( TaskF9_Kopia != null) TaskF9_Kopia.CloseForm(); TaskF9_Kopia = F9_Kopia.Provide(this);
     TaskF9_Kopia.Run();
     ProcessKeys(true);
   }
   /// <summary>
   /// An empty where filter selects every row. The order is the custom sort when one is active,
   /// otherwise key 1. A null source is left null, so the row loaders return false.
   /// </summary>
   private void InitDatabase() {
     tableAuto_Dek_.SetFields(@"id_num,Symbol,Nazwa,RDdokumentu");
     tableAuto_Dek_.CreateTable();
     tableAuto_Dek_.SetWhereFilter("");
     tableAuto_Dek_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAuto_Dek_.GetKey(1, true));
     DataSourcetableAuto_Dek_ = tableAuto_Dek_.GetSource();
     if (DataSourcetableAuto_Dek_ != null) {
       DataSourcetableAuto_Dek_.InitSource();
     }
   }
   /// <summary>
   /// The flow, form-init and terminate hooks, plus the update handlers, must be set before
   /// ShowDialog, because the dialog calls InitializeForm and PerformGUI.
   /// </summary>
   public virtual void Run() {
     executionControl = new Flow.ExecutionControl('Q', true, false, false, true);
     executionControl.Flow = this.PerformGUI;
     executionControl.FormInitMethod = this.InitializeForm;
     executionControl.TerminateMethod = this.Terminate;
     RegisterUpdateHandlers(); 
     executionControl.ShowDialog(this);
   }
   /// <summary>
   /// IsTerminating blocks re-entry, for instance when OnClosed calls back in. A dirty row is saved
   /// first, then TaskFinalize runs (it may open Dodaj), then the sub-tasks stop and the handlers
   /// come off.
   /// </summary>
   public virtual void Terminate() {
     if (this.executionControl == null || this.executionControl.IsTerminating)
        return;
     this.executionControl.IsTerminating = true;
     if (executionControl.IsEditing && IsDirty()) 
        RowFinalize();
     TaskFinalize();
     if( TaskWywolanie_SZ != null) TaskWywolanie_SZ.Terminate();
     if( TaskWywolanie_I != null) TaskWywolanie_I.Terminate();
     if( TaskCzy_sa_definicje_ != null) TaskCzy_sa_definicje_.Terminate();
     if( TaskDodaj != null) TaskDodaj.Terminate();
     if( TaskModyfik != null) TaskModyfik.Terminate();
     if( TaskF9_Kopia != null) TaskF9_Kopia.Terminate();
     this.TableAuto_Dekretacja.UnregisterUpdateHandlers();
     this.executionControl.IsActive = false;
     UnregisterUpdateHandlers(); 
   }
   /// <summary>
   /// The singleton is cleared first so Provide cannot return a closing form. IsOnClosed keeps
   /// CloseForm from calling Close a second time.
   /// </summary>
   protected override void OnClosed(EventArgs e) {
     singleton = null;
     if (executionControl != null) executionControl.IsOnClosed = true;
     Terminate();
     Runtime.FocusParent(this);
     base.OnClosed(e);
   }
   /// <summary>
   /// Child forms close first. This form then closes only if it is visible and is not already
   /// inside OnClosed.
   /// </summary>
   public virtual void CloseForm() {
     if( TaskWywolanie_SZ != null) TaskWywolanie_SZ.CloseForm();
     if( TaskWywolanie_I != null) TaskWywolanie_I.CloseForm();
     if( TaskCzy_sa_definicje_ != null) TaskCzy_sa_definicje_.CloseForm();
     if( TaskDodaj != null) TaskDodaj.CloseForm();
     if( TaskModyfik != null) TaskModyfik.CloseForm();
     if( TaskF9_Kopia != null) TaskF9_Kopia.CloseForm();
     if (this.Visible && (executionControl == null || !executionControl.IsOnClosed))
        Close();
   }
   private void Auto_Dekretacja_Click(object sender, EventArgs e) {
     if (this.executionControl.IsActive)
       executionControl.FocusCurrent();
   }
   /// <summary>
   /// Reactivating the window while the execution control is inactive rebuilds the dialog state
   /// through ReinitDialog.
   /// </summary>
   private void Auto_Dekretacja_Activated(object sender, EventArgs e) {
     if (!this.executionControl.IsActive)
       executionControl.ReinitDialog(this);
   }
   /// <summary>
   /// Keys stay off during the load. The previous row is saved if it is dirty, unless no row has
   /// been loaded yet (-1). CurrentDataRow takes the new number even on failure; for example,
   /// RowLoadData(3) past the end leaves 3 and returns false.
   /// </summary>
   public virtual bool RowLoadData(int RowNumber) {
     this.executionControl.DisableKeys = true;
     if (executionControl.IsEditing && IsDirty()  && this.executionControl.CurrentDataRow != -1) 
        RowFinalize();
     // Binding is off while DataInitialize writes the fields, so their update events do not redraw
     // a half-loaded row.
     executionControl.BindControls = false;
     bool isOk = DataInitialize(RowNumber);
     executionControl.CurrentDataRow = RowNumber;
     bool rowSkip = false;
     executionControl.BindControls = true;
     if (isOk && !rowSkip) {
        BindControls();
        // Values just loaded are not edits, so their dirty flags are cleared before RowInitialize,
        // whose changes to the flags then count as dirty.
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        // A second bind shows whatever RowInitialize and its sub-task changed.
        BindControls();
        return true;
     }
     ResetDirty();
     executionControl.DisableKeys = false;
     return false;
   }
   /// <summary>
   /// Only create mode with row 0 produces a blank new row. Every other case reads the row from the
   /// source and returns false when the source or row is missing. The handlers are registered again
   /// on every path.
   /// </summary>
   public virtual bool DataInitialize(int RowNumber) {
     UnregisterUpdateHandlers();
     if (!executionControl.IsCreateMode || RowNumber != 0) {
        tableAuto_Dek_.ResetIdentity();
        if (DataSourcetableAuto_Dek_ == null) {
           RegisterUpdateHandlers();
           return false;
        }
        if(!DataSourcetableAuto_Dek_.HasRow(RowNumber)) {
           RegisterUpdateHandlers();
           return false;
        }
        DataRowView sourceRow = DataSourcetableAuto_Dek_.ReadRow(RowNumber);
        tableAuto_Dek_.ReadIdentity(sourceRow);
        tableAuto_Dek_.ReadSymbol(sourceRow);
        tableAuto_Dek_.ReadNazwa(sourceRow);
        tableAuto_Dek_.ReadRD_dokumentu(sourceRow);
     }
     else {
          tableAuto_Dek_.ResetIdentity();
          tableAuto_Dek_.Symbol.Symbol_AUTODEK = "";
          tableAuto_Dek_.Nazwa = "";
          tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P = "";
     }
     RegisterUpdateHandlers();
     return true;
   } 
   /// <summary>
   /// Sub-tasks get the keys first. If this form cannot accept keys the buffer is cleared.
   /// Otherwise one key is taken, and each matching handler sets key to null so later checks skip
   /// it.
   /// </summary>
   public virtual bool ProcessKeys(bool sendKeyBack) {
    try {
      /* Let others process keys first: */
      if( TaskWywolanie_SZ != null) TaskWywolanie_SZ.ProcessKeys(sendKeyBack);
      if( TaskWywolanie_I != null) TaskWywolanie_I.ProcessKeys(sendKeyBack);
      if( TaskDodaj != null) TaskDodaj.ProcessKeys(sendKeyBack);
      if( TaskModyfik != null) TaskModyfik.ProcessKeys(sendKeyBack);
      if( TaskF9_Kopia != null) TaskF9_Kopia.ProcessKeys(sendKeyBack);
      if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
        Lang.Keyboard.KeyClear();
        return false;
      }
      executionControl.DisableKeys = true;
      string key = Lang.Keyboard.PeekKeyBuffer();
      if (string.IsNullOrEmpty(key))
         return false;
      key = Lang.Keyboard.PoolKeyBuffer();
      if( key == Lang.EventDefs.KeyEnter || Keyboard.IsEventKey(key, EventDefs.EventSelect) ) {
        EventCustomKeyEnter();
        key = null;
      }
      if( key == Lang.EventDefs.KeyF4 ) {
        EventCustomKeyF4();
        key = null;
      }
      if( key == Lang.EventDefs.KeyF5 ) {
        EventCustomKeyF5();
        key = null;
      }
      if( key == Lang.EventDefs.KeyF9 ) {
        EventCustomKeyF9();
        key = null;
      }
      // Whatever is still unhandled goes to the main program next, and then to the global handler.
      if( Main_Program.Main_Program.This.ProcessKeys(key, this) ) {
        key = null;
      }
      if( Keyboard.IsEventKey(key, EventDefs.EventClose) ) {
        Terminate();
        key = null;
      }
      // Cancel re-opens the source and refreshes the view, and the form terminates if the refresh
      // fails.
      if( Keyboard.IsEventKey(key, EventDefs.EventCancel) ) {
        InitDatabase();
        if (!TableAuto_Dekretacja.ViewRefresh()) {
          Terminate(); 
        }
        key = null;
      }
      if( Keyboard.IsEventKey(key, EventDefs.EventExit) ) {
        Terminate();
        key = null;
      }
      if( Keyboard.IsEventKey(key, EventDefs.EventNextRow) ) {
        TableAuto_Dekretacja.NextRow(); 
        key = null;
      }
      if( Keyboard.IsEventKey(key, EventDefs.EventNextScreen) ) {
        TableAuto_Dekretacja.NextScreen(); 
        key = null;
      }
      if( Keyboard.IsEventKey(key, EventDefs.EventEndTable) ) {
        TableAuto_Dekretacja.LastRow(); 
        key = null;
      }
      if( Keyboard.IsEventKey(key, EventDefs.EventPreviousRow) ) {
        TableAuto_Dekretacja.PreviousRow(); 
        key = null;
      }
      if( Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen) ) {
        TableAuto_Dekretacja.PreviousScreen(); 
        key = null;
      }
      if( Keyboard.IsEventKey(key, EventDefs.EventBeginTable) ) {
        TableAuto_Dekretacja.FirstRow(); 
        key = null;
      }
      if( Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord) ) {
        if (executionControl.SearchRecord()) {
          Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Lang.Runtime.ProcessKeys();
        }
        key = null;
      }
      if( Keyboard.IsEventKey(key, EventDefs.EventLocateNext) ) {
        if (executionControl.SearchNextRecord()) {
          Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Lang.Runtime.ProcessKeys();
        }
        key = null;
      }
      // Deleting is allowed only in update mode and only after the user confirms.
      if( Keyboard.IsEventKey(key, EventDefs.EventDeleteLine) ) {
        if( executionControl.IsUpdateMode && UserMessages.AskDelete() ) {
          tableAuto_Dek_.Delete();
          Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Lang.Runtime.ProcessKeys();
        }
        key = null;
      }
      if( Keyboard.IsEventKey(key, EventDefs.EventViewRefresh) ) {
        InitDatabase();
        if (!TableAuto_Dekretacja.ViewRefresh()) {
          Terminate(); 
        }
        key = null;
      }
      if( Keyboard.IsEventKey(key, EventDefs.EventPreviousField) ) {
        if (!Keyboard.AcceptsKey(key, this.ActiveControl))
           Lang.Keyboard.SendShiftTabKey();
        key = null;
      }
      // When the active control does not take the next-field key, the cursor moves to the next row
      // and true is returned, the only path that reports the key as handled.
      if( Keyboard.IsEventKey(key, EventDefs.EventNextField) ) {
        if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
           TableAuto_Dekretacja.NextRow();
           return true;
        }
        key = null;
      }
      // The mode switch is followed by a rebind, so the edit boxes' read-only state follows the
      // mode before the view refreshes.
      if( Keyboard.IsEventKey(key, EventDefs.EventModifyRecords) ) {
        executionControl.SwitchToUpdate(); BindControls();
        Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Lang.Runtime.ProcessKeys();
        key = null;
      }
      if( Keyboard.IsEventKey(key, EventDefs.EventQueryRecords) ) {
        executionControl.SwitchToSelect(); BindControls();
        Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Lang.Runtime.ProcessKeys();
        key = null;
      }
      key = Flow.GlobalEventHandler.HandleGlobalEvents(key);
      // The leftover key is sent back only when the caller asks for it. Key handlers pass false,
      // while the row and task steps pass true.
      if(sendKeyBack && key != null)
       Keyboard.SendKeys(key);
    }
    finally {
      executionControl.DisableKeys = false;
    }
    // Handles the next queued key, one key per call, and stops once the buffer is empty or keys
    // are refused.
    ProcessKeys(sendKeyBack);
    return false;
   } 
   /// <summary>
   /// The source must exist before the view loads, initializes and fetches. isOk short-circuits, so
   /// a failed step skips the later ones and then terminates the form.
   /// </summary>
   private void InitializeForm() {
     TaskInitialize();
     bool isOk = true;
     InitDatabase();
     TableAuto_Dekretacja.LoadData();
     isOk = isOk && TableAuto_Dekretacja.InitializeTable(true);
     isOk = isOk && TableAuto_Dekretacja.FetchData();
     executionControl.ExecuteFlow(this, null, this.ActiveControl);BindControls();
     if( !isOk ) Terminate();
   }
   private void Auto_Dekretacja_Shown(object sender, EventArgs e) {
   }
   /// <summary>
   /// Tabbing onto recordFinalizeControl (TabIndex 15) parks the cursor and loads the next row. For
   /// example, CurrentDataRow 2 loads row 3, and if there is no row 3 the form terminates.
   /// </summary>
   public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)  {
     if( tabIndex == recordFinalizeControl.TabIndex ) {
        recordInitControl.Visible = true;
        executionControl.CurrentControl = recordInitControl;
        this.SelectNextControl(this, true, true, true, true);
        if( !RowLoadData(executionControl.CurrentDataRow+1) ) Terminate();
     }
     return true;
   }
   /// <summary>
   /// The key is queued and handled at once, with sendKeyBack false so it is not sent again.
   /// </summary>
   private void Auto_Dekretacja_KeyDown(object sender, KeyEventArgs e) {
    Lang.Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
   }
   public virtual void BindControls(object sender, EventArgs e) {
    BindControls();
   }
   /// <summary>
   /// Skipped while binding is disabled, as during DataInitialize. The edit boxes are read-only in
   /// select mode and get new text only when it differs.
   /// </summary>
   private void BindControls() {
     if (executionControl == null || !executionControl.BindControls)
         return;
      if (TableAuto_Dekretacja.SelectedRow != null) {
         TableAuto_Dekretacja.SelectedRow.EdittableAuto_Dek_Symbol_Symbol_AUTODEK.ReadOnly = executionControl.IsSelectMode;
         TableAuto_Dekretacja.SelectedRow.EdittableAuto_Dek_Symbol_Symbol_AUTODEK.SetTextIfDifferent(tableAuto_Dek_.Symbol.Symbol_AUTODEK);
         TableAuto_Dekretacja.SelectedRow.EdittableAuto_Dek_Nazwa.ReadOnly = executionControl.IsSelectMode;
         TableAuto_Dekretacja.SelectedRow.EdittableAuto_Dek_Nazwa.SetTextIfDifferent(tableAuto_Dek_.Nazwa);
         TableAuto_Dekretacja.SelectedRow.EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.ReadOnly = executionControl.IsSelectMode;
         TableAuto_Dekretacja.SelectedRow.EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.SetTextIfDifferent(tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P);
      }
     Runtime.UpdateActiveControl(this);
   }
  /// <summary>
  /// The flow runs only when focus has moved off a different control than last time, so repeated
  /// validation of the same control runs nothing.
  /// </summary>
  private void recordInitControl_Validated(object sender, EventArgs e) {
    if (executionControl.PreviousControl != sender) {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
    }
  }
  private void recordFinalizeControl_Enter(object sender, EventArgs e) {
  }
  /// <summary>
  /// Tab is always recorded as "&lt;Tab&gt;" and consumed. Any other key reaches the base class
  /// only when ProcessKeys does not report it as handled.
  /// </summary>
  protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
    if (Keyboard.IgnoreNextKey(keyData))
       return base.ProcessCmdKey(ref msg, keyData);
    if( keyData == Keys.Tab ) {
      Keyboard.KeyPress("<Tab>");
      ProcessKeys(false);
      return true;
    }
    Keyboard.KeyPress  (keyData);
    if( ProcessKeys(false) ) return true;
    return base.ProcessCmdKey(ref msg, keyData);
  }
   protected override void Dispose( bool disposing ) {  
   if( disposing ) {  
      if(components != null) {  
          components.Dispose();  
      }  
   }  
   base.Dispose( disposing );  
   }
#region Generated Code
     /// <summary>
     /// Required designer variable.
     /// </summary>
     private System.ComponentModel.IContainer components = null;
    public KMPRuntime.UI.WideLabel LabelNumer;
    public KMPRuntime.UI.WideLabel Labeldekretu;
    public KMPRuntime.UI.WideLabel LabelKonto;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name;
    public KMPRuntime.UI.WideLabel LabelZnak;
    public KMPRuntime.UI.WideLabel LabelStrona;
    public KMPRuntime.UI.WideLabel LabelKomentarz;
    public Auto_DekretacjaTable TableAuto_Dekretacja;
    /// <summary>
    /// Both cursor parks sit off screen at (-500, -500). recordInitControl has TabIndex 0 and
    /// recordFinalizeControl has 15, so tabbing past the last edit reaches the control that
    /// PerformGUI turns into the next row.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
    	this.LabelNumer = new KMPRuntime.UI.WideLabel();
    	this.Labeldekretu = new KMPRuntime.UI.WideLabel();
    	this.LabelKonto = new KMPRuntime.UI.WideLabel();
    	this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
    	this.LabelZnak = new KMPRuntime.UI.WideLabel();
    	this.LabelStrona = new KMPRuntime.UI.WideLabel();
    	this.LabelKomentarz = new KMPRuntime.UI.WideLabel();
        this.TableAuto_Dekretacja = new Auto_DekretacjaTable();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
		// 
		// LabelNumer
		// 
        this.LabelNumer.AllowBreak = true;
		this.LabelNumer.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelNumer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.LabelNumer.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelNumer.Location = new System.Drawing.Point(15, 13);
		this.LabelNumer.Name = "LabelNumer";
		this.LabelNumer.Size = new System.Drawing.Size(25, 13);
		this.LabelNumer.TabIndex = 0;
		this.LabelNumer.TabStop = false;
		this.LabelNumer.Text = "Symbol";
		// 
		// Labeldekretu
		// 
        this.Labeldekretu.AllowBreak = true;
		this.Labeldekretu.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Labeldekretu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.Labeldekretu.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Labeldekretu.Location = new System.Drawing.Point(10, 26);
		this.Labeldekretu.Name = "Labeldekretu";
		this.Labeldekretu.Size = new System.Drawing.Size(35, 13);
		this.Labeldekretu.TabIndex = 0;
		this.Labeldekretu.TabStop = false;
		this.Labeldekretu.Text = "";
		// 
		// LabelKonto
		// 
        this.LabelKonto.AllowBreak = true;
		this.LabelKonto.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelKonto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.LabelKonto.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelKonto.Location = new System.Drawing.Point(85, 26);
		this.LabelKonto.Name = "LabelKonto";
		this.LabelKonto.Size = new System.Drawing.Size(25, 13);
		this.LabelKonto.TabIndex = 0;
		this.LabelKonto.TabStop = false;
		this.LabelKonto.Text = "Nazwa";
		// 
		// LabelEmpty_Name
		// 
        this.LabelEmpty_Name.AllowBreak = true;
		this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelEmpty_Name.Location = new System.Drawing.Point(115, 26);
		this.LabelEmpty_Name.Name = "LabelEmpty_Name";
		this.LabelEmpty_Name.Size = new System.Drawing.Size(5, 13);
		this.LabelEmpty_Name.TabIndex = 0;
		this.LabelEmpty_Name.TabStop = false;
		this.LabelEmpty_Name.Text = "";
		// 
		// LabelZnak
		// 
        this.LabelZnak.AllowBreak = true;
		this.LabelZnak.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelZnak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.LabelZnak.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelZnak.Location = new System.Drawing.Point(155, 26);
		this.LabelZnak.Name = "LabelZnak";
		this.LabelZnak.Size = new System.Drawing.Size(20, 13);
		this.LabelZnak.TabIndex = 0;
		this.LabelZnak.TabStop = false;
		this.LabelZnak.Text = "";
		// 
		// LabelStrona
		// 
        this.LabelStrona.AllowBreak = true;
		this.LabelStrona.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelStrona.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.LabelStrona.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelStrona.Location = new System.Drawing.Point(190, 26);
		this.LabelStrona.Name = "LabelStrona";
		this.LabelStrona.Size = new System.Drawing.Size(30, 13);
		this.LabelStrona.TabIndex = 0;
		this.LabelStrona.TabStop = false;
		this.LabelStrona.Text = "Rodzaj dokumentu";
		// 
		// LabelKomentarz
		// 
        this.LabelKomentarz.AllowBreak = true;
		this.LabelKomentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelKomentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.LabelKomentarz.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelKomentarz.Location = new System.Drawing.Point(290, 26);
		this.LabelKomentarz.Name = "LabelKomentarz";
		this.LabelKomentarz.Size = new System.Drawing.Size(45, 13);
		this.LabelKomentarz.TabIndex = 0;
		this.LabelKomentarz.TabStop = false;
		this.LabelKomentarz.Text = "";
		// 
		// TableAuto_Dekretacja
		// 
		this.TableAuto_Dekretacja.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.TableAuto_Dekretacja.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.TableAuto_Dekretacja.ForeColor = System.Drawing.SystemColors.WindowText;
		this.TableAuto_Dekretacja.Location = new System.Drawing.Point(5, 50);
		this.TableAuto_Dekretacja.Name = "TableAuto_Dekretacja";
		this.TableAuto_Dekretacja.Size = new System.Drawing.Size(390, 91);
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
		// Rodzaj_SZ
		// 
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(395, 156);
		this.Controls.Add(this.TableAuto_Dekretacja);
		this.Controls.Add(this.LabelKomentarz);
		this.Controls.Add(this.LabelStrona);
		this.Controls.Add(this.LabelZnak);
		this.Controls.Add(this.LabelEmpty_Name);
		this.Controls.Add(this.LabelKonto);
		this.Controls.Add(this.Labeldekretu);
		this.Controls.Add(this.LabelNumer);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
        this.KeyPreview = true;
		this.Location = new System.Drawing.Point(0, 156);
        this.MaximizeBox = false;
        this.MaximumSize = new System.Drawing.Size(395, 156);
        this.MinimizeBox = false;
        this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Rodzaj_SZ";
		this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Auto dekretacja";
    this.Activated += new System.EventHandler(this.Auto_Dekretacja_Activated);
    this.Click += new System.EventHandler(this.Auto_Dekretacja_Click);
   	this.Shown += new System.EventHandler(this.Auto_Dekretacja_Shown);
		this.ResumeLayout(false);
        this.PerformLayout();
    }
	#endregion
}
}
