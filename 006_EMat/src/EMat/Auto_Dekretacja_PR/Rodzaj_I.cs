// Written from its callers (Wywolanie_I runs it; DodajMod and Usun_1 read parent.tableDEF_Auto_Dek_; Rodzaj_ITable/Row read tableDEF_Auto_Dek_,
// DataSourcetableDEF_Auto_Dek_, v_Czy_sa_rek_I, RowLoadData, Terminate) on the model of its twin Rodzaj_SZ (the S/Z lines' list): no file held it.
// The "I" lines add "Z nr dekretu" and show the comment as the amount's mode and amount (as Rodzaj_ITable's searchable values do).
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
/// Borderless form at (0,156) that lists the posting lines (tableDEF_Auto_Dek_) of the template
/// selected in parent.parent.tableAuto_Dek_. Keys are queued through Keyboard and handled one by
/// one in ProcessKeys. F5 and F4 open DodajMod, F3 opens Usun_1, and Tab hands a query-plus-Esc
/// sequence to IiNacisnij_klawisz. Moving past the last field of a row loads the next row through
/// PerformGUI.
/// </summary>
public  class Rodzaj_I: Form {

   /// <summary>
   /// Format used by v_Czy_sa_rek_I_String to turn the flag into a string and back.
   /// </summary>
   private const string format_v_Czy_sa_rek_I = "X";
   
   /// <summary>
   /// The one instance that Provide reuses; OnClosed sets it back to null, so the next Provide
   /// builds a fresh form.
   /// </summary>
   private static Rodzaj_I singleton;


   /* feature support: */
      
   public Flow.ExecutionControl executionControl;
   
   /// <summary>
   /// Name-based access to every table field and to "v-Czy sa rek.(I)". RegisterFields rebuilds it,
   /// and ResetData calls RegisterFields so it points at the replacement table.
   /// </summary>
   public Lang.FieldStack reflect;





   /// <summary>
   /// Holds the values of the current row only. ResetData swaps in a new instance, which is why the
   /// change handlers are moved over around that swap.
   /// </summary>
   public TableDEF_Auto_Dek_ tableDEF_Auto_Dek_ = new TableDEF_Auto_Dek_();

   /// <summary>
   /// Starts false and is set to true by RowInitialize once any row loads; TaskFinalize reads it to
   /// tell an empty list from a filled one.
   /// </summary>
   public bool field_v_Czy_sa_rek_I;
   /// <summary>
   /// Set only when the property value actually changes; cleared by ResetDirty after each row load.
   /// </summary>
   public bool isDirty_v_Czy_sa_rek_I;

   [ParentProgram(false, true)]
   public Wywolanie_I parent;

    /// <summary>
    /// Null until InitDatabase runs, and null again if GetSource returns null; DataInitialize then
    /// reports that there is no row.
    /// </summary>
    public DataEngine DataSourcetableDEF_Auto_Dek_;
	
	/* Tasks invoked from this program: */
   public DodajMod TaskDodajMod; 
   /// <summary>
   /// Both child tasks are rebuilt on each F-key press, and each has its keys processed ahead of
   /// this form's keys.
   /// </summary>
   public Usun_1 TaskUsun_1; 

   public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
   public EMat.AllPrograms.IAuto_dekrety_F5 ProgAuto_dekrety_F5;



   /// <summary>
   /// TableRodzaj_I is created by InitializeComponent, so parentTask can only be set after that
   /// call.
   /// </summary>
   public Rodzaj_I() {
     InitializeComponent();
     RegisterFields();
     TableRodzaj_I.parentTask = this;
   }

   /// <summary>
   /// parent is assigned before RegisterFields, which keeps the same order as the constructor
   /// without a parent.
   /// </summary>
   public Rodzaj_I(Wywolanie_I parentControl) {
     InitializeComponent();
     this.parent = parentControl;
     RegisterFields();
     TableRodzaj_I.parentTask = this;
   }

   public virtual string Formatv_Czy_sa_rek_I {
      get {
        return format_v_Czy_sa_rek_I;
      }
   }
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual bool v_Czy_sa_rek_I {
      get {
         return field_v_Czy_sa_rek_I;
      }
      set {
          if( field_v_Czy_sa_rek_I != value ) {
             field_v_Czy_sa_rek_I = value;
             isDirty_v_Czy_sa_rek_I = true;
            if( eventUpdate_v_Czy_sa_rek_I != null )
               eventUpdate_v_Czy_sa_rek_I(this, null);
          }
      }
   }
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual string v_Czy_sa_rek_I_String {
      get {
         return Language.Str(v_Czy_sa_rek_I, format_v_Czy_sa_rek_I);
      }
      set {
         v_Czy_sa_rek_I = Language.ValBool(value, format_v_Czy_sa_rek_I, null, false);
      }
   }

   public event EventHandler eventUpdate_v_Czy_sa_rek_I;

   /// <summary>
   /// Routes every field's change event to BindControls so the selected row's editors follow the
   /// data. Each call adds another subscription, so every call must be matched by
   /// UnregisterUpdateHandlers.
   /// </summary>
   private void RegisterUpdateHandlers() {
  
      tableDEF_Auto_Dek_.eventUpdate_Symbol += new EventHandler(BindControls);
      tableDEF_Auto_Dek_.NrDek.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
      tableDEF_Auto_Dek_.Synt.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
      tableDEF_Auto_Dek_.Subs.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
      tableDEF_Auto_Dek_.Anal.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
      tableDEF_Auto_Dek_.Czego_BRAK.eventUpdate_Czego_BRAK += new EventHandler(BindControls);
      tableDEF_Auto_Dek_.Strona_ksiegowa.eventUpdate_Strona_Ksiegowa += new EventHandler(BindControls);
      tableDEF_Auto_Dek_.Znak.eventUpdate_ZNAK_Ksiegowy += new EventHandler(BindControls);
      tableDEF_Auto_Dek_.Z_NrDek.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
      tableDEF_Auto_Dek_.eventUpdate_Stawka_Vat += new EventHandler(BindControls);
      tableDEF_Auto_Dek_.eventUpdate_Komentarz += new EventHandler(BindControls);
      tableDEF_Auto_Dek_.eventUpdate_Kod += new EventHandler(BindControls);
      this.eventUpdate_v_Czy_sa_rek_I += new EventHandler(BindControls);
   }

   /// <summary>
   /// The "-=" with a new delegate removes the earlier subscription because delegates compare equal
   /// by target and method.
   /// </summary>
   private void UnregisterUpdateHandlers() {
  
      tableDEF_Auto_Dek_.eventUpdate_Symbol -= new EventHandler(BindControls);
      tableDEF_Auto_Dek_.NrDek.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
      tableDEF_Auto_Dek_.Synt.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
      tableDEF_Auto_Dek_.Subs.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
      tableDEF_Auto_Dek_.Anal.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
      tableDEF_Auto_Dek_.Czego_BRAK.eventUpdate_Czego_BRAK -= new EventHandler(BindControls);
      tableDEF_Auto_Dek_.Strona_ksiegowa.eventUpdate_Strona_Ksiegowa -= new EventHandler(BindControls);
      tableDEF_Auto_Dek_.Znak.eventUpdate_ZNAK_Ksiegowy -= new EventHandler(BindControls);
      tableDEF_Auto_Dek_.Z_NrDek.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
      tableDEF_Auto_Dek_.eventUpdate_Stawka_Vat -= new EventHandler(BindControls);
      tableDEF_Auto_Dek_.eventUpdate_Komentarz -= new EventHandler(BindControls);
      tableDEF_Auto_Dek_.eventUpdate_Kod -= new EventHandler(BindControls);
      this.eventUpdate_v_Czy_sa_rek_I -= new EventHandler(BindControls);
   }

   /// <summary>
   /// Registers the table's columns and then the flag. The flag's last delegate reports
   /// isDirty_v_Czy_sa_rek_I, so the reflect layer can see unsaved changes.
   /// </summary>
   private void RegisterFields() {
      this.reflect = new Lang.FieldStack(this, false);
      tableDEF_Auto_Dek_.RegisterSymbol(reflect);
      tableDEF_Auto_Dek_.RegisterNrDek(reflect);
      tableDEF_Auto_Dek_.RegisterSynt(reflect);
      tableDEF_Auto_Dek_.RegisterSubs(reflect);
      tableDEF_Auto_Dek_.RegisterAnal(reflect);
      tableDEF_Auto_Dek_.RegisterCzego_BRAK(reflect);
      tableDEF_Auto_Dek_.RegisterStrona_ksiegowa(reflect);
      tableDEF_Auto_Dek_.RegisterZnak(reflect);
      tableDEF_Auto_Dek_.RegisterZ_NrDek(reflect);
      tableDEF_Auto_Dek_.RegisterStawka_Vat(reflect);
      tableDEF_Auto_Dek_.RegisterKomentarz(reflect);
      tableDEF_Auto_Dek_.RegisterKod(reflect);
      reflect.Register( "v-Czy sa rek.(I)",
                   null,
                   typeof(bool),
                   () => { return v_Czy_sa_rek_I; },
                   (object val) => { v_Czy_sa_rek_I = (bool) val; },
                   (object val) => { field_v_Czy_sa_rek_I = (bool) val; },
                    () => { return isDirty_v_Czy_sa_rek_I; });
   }

   private void ResetDirty() {
      isDirty_v_Czy_sa_rek_I = false;
      tableDEF_Auto_Dek_.ResetDirty();
   }

   /// <summary>
   /// True when either the flag or any table field has changed since the last ResetDirty.
   /// RowLoadData and Terminate use it to decide whether RowFinalize must save first.
   /// </summary>
   private bool IsDirty() {
      bool result = false; 
      result = result || isDirty_v_Czy_sa_rek_I; 
      result = result || tableDEF_Auto_Dek_.IsDirty();
      return result;
   }

   /// <summary>
   /// A new form is built when none exists, when the existing one is hidden, or when
   /// Runtime.CheckParent returns true; a visible old form is closed first. Otherwise the visible
   /// form is re-enabled, given the new parent and cleared with ResetData.
   /// </summary>
   public static Rodzaj_I Provide(Wywolanie_I parentControl) {
    if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible) {
       if (singleton != null && singleton.Visible)
          singleton.Close();
       singleton = new Rodzaj_I(parentControl);
    }else{
       singleton.Enabled = true;
       singleton.parent = parentControl;
       singleton.ResetData();
    }
    return singleton; 
  }

  /// <summary>
  /// The order matters. Handlers come off the old table before it is replaced, so the old table can
  /// no longer call BindControls. They are then put on the new table, and reflect is rebuilt
  /// against it.
  /// </summary>
  private void ResetData() {
	 recordInitControl.Visible = true;
	 UnregisterUpdateHandlers();
     tableDEF_Auto_Dek_ = new TableDEF_Auto_Dek_();
     field_v_Czy_sa_rek_I = false;
     DataSourcetableDEF_Auto_Dek_ = null;
     ResetDirty();

	 /* Reset view components: */
  	 TableRodzaj_I.parentTask = this;
	 TableRodzaj_I.ResetData();

     RegisterUpdateHandlers();
     RegisterFields();
  }

   /// <summary>
   /// When the parent asked to return and definitions already exist, an Esc is queued so the list
   /// leaves as soon as its keys are processed. Binding is off meanwhile.
   /// </summary>
   private void TaskInitialize() {
     executionControl.BindControls = false;
     if (parent.P_Czy_wracac_ && parent.parent.V_Czy_sa_definicje) {
        Lang.Keyboard.KeyPut(EventDefs.KeyEsc);
     }
     

     executionControl.BindControls = true;
   }

     
   /// <summary>
   /// Runs once per session: the IsActive test makes a second call a no-op, because the last step
   /// below clears IsActive.
   /// </summary>
   public virtual void TaskFinalize() {
     if (!this.executionControl.IsActive)
        return;

     // v_Czy_sa_rek_I stays false until some row is loaded. An empty list therefore opens
     // DodajMod on exit, unless the parent asked to return. The IsActive check above makes this
     // run only once.
     if (!v_Czy_sa_rek_I && ! parent.P_Czy_wracac_) {
       if( TaskDodajMod != null) TaskDodajMod.Terminate(); TaskDodajMod = DodajMod.Provide(this);
       TaskDodajMod.Run();
       ProcessKeys(true);
     }

     executionControl.IsActive = false;
   }

   /// <summary>
   /// Clears FinalizeRecord so the next RowFinalize for this row is allowed to save. Moves the
   /// cursor off the parking control and records that at least one row exists.
   /// </summary>
   public virtual void RowInitialize() {

     executionControl.FinalizeRecord = false;
     recordInitControl.Visible = false;

     v_Czy_sa_rek_I = true;
     ProcessKeys(true);
   }

   /// <summary>
   /// FinalizeRecord makes the save happen at most once per loaded row, even though both
   /// RowLoadData and Terminate may call it.
   /// </summary>
   public virtual void RowFinalize() {

     if (executionControl.FinalizeRecord)
        return;
     executionControl.FinalizeRecord = true;

     // Every saved line is forced under the symbol of the template shown in the parent list,
     // whatever Symbol held before.
     tableDEF_Auto_Dek_.Symbol = parent.parent.tableAuto_Dek_.Symbol.Symbol_AUTODEK;
     ProcessKeys(true);

     // Update mode rewrites the existing row and create mode inserts a new one; in any other mode
     // nothing is written.
     if (executionControl.IsUpdateMode)
          tableDEF_Auto_Dek_.Update();
     if (executionControl.IsCreateMode)
          tableDEF_Auto_Dek_.Insert();
   }

   /// <summary>
   /// Same as F4 except that DodajMod runs with the argument true. A DodajMod left from an earlier
   /// press is terminated first.
   /// </summary>
   public virtual void EventCustomKeyF5() {
     if( TaskDodajMod != null) TaskDodajMod.Terminate(); TaskDodajMod = DodajMod.Provide(this);
     TaskDodajMod.Run(true);
     ProcessKeys(true);
     ProcessKeys(true);
   }

   public virtual void EventCustomKeyF4() {
     if( TaskDodajMod != null) TaskDodajMod.Terminate(); TaskDodajMod = DodajMod.Provide(this);
     TaskDodajMod.Run();
     ProcessKeys(true);
     ProcessKeys(true);
   }

   /// <summary>
   /// Usun_1 is replaced without first terminating an earlier instance, unlike DodajMod above.
   /// </summary>
   public virtual void EventCustomKeyF3() {
      TaskUsun_1 = Usun_1.Provide(this);
      TaskUsun_1.Run();
      ProcessKeys(true);
      ProcessKeys(true);
   }

   /// <summary>
   /// Passes the query-records event followed by Esc, joined into one string, to the shared
   /// key-pressing program.
   /// </summary>
   public virtual void EventCustomKeyTab() {
     ProgiNacisnij_klawisz = Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
     ProgiNacisnij_klawisz.Run(EventDefs.EventQueryRecords + EventDefs.KeyEsc);
     ProcessKeys(true);
     ProcessKeys(true);
   }

   private void InitDatabase() {
     tableDEF_Auto_Dek_.SetFields(@"id_num,Symbol,NrDek,Synt,Subs,Anal,CzegoBRAK,Stronaksiegowa,Znak,ZNrDek,StawkaVat,Komentarz,Kod");
     tableDEF_Auto_Dek_.CreateTable();
     tableDEF_Auto_Dek_.SetWhereFilter("((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin)))");
     tableDEF_Auto_Dek_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDEF_Auto_Dek_.GetKey(1, true));
     DataSourcetableDEF_Auto_Dek_ = tableDEF_Auto_Dek_.GetSource();
     if (DataSourcetableDEF_Auto_Dek_ != null) {
       DataSourcetableDEF_Auto_Dek_.AddOption("SymbolMin", tableDEF_Auto_Dek_.PrepareSymbol(parent.parent.tableAuto_Dek_.Symbol.Symbol_AUTODEK));
       DataSourcetableDEF_Auto_Dek_.AddOption("SymbolMax", tableDEF_Auto_Dek_.PrepareSymbol(parent.parent.tableAuto_Dek_.Symbol.Symbol_AUTODEK));
       DataSourcetableDEF_Auto_Dek_.InitSource();
     }
   }

   public virtual void Run() {

     // Mode 'Q' with its flags; PerformGUI drives moves between fields, and InitializeForm runs
     // when the dialog starts.
     executionControl = new Flow.ExecutionControl('Q', true, false, false, true);
     executionControl.Flow = this.PerformGUI;
     executionControl.FormInitMethod = this.InitializeForm;
     executionControl.TerminateMethod = this.Terminate;
     // Handlers must be in place before ShowDialog, because loading rows writes fields whose
     // change events refresh the editors.
     RegisterUpdateHandlers(); 
     executionControl.ShowDialog(this);
   }

   /// <summary>
   /// The IsTerminating guard stops re-entry, since TaskFinalize and the child tasks can lead back
   /// here. A dirty row being edited is saved before TaskFinalize runs, and TaskFinalize may still
   /// open DodajMod for an empty list before the children are stopped.
   /// </summary>
   public virtual void Terminate() {

     if (this.executionControl.IsTerminating)
        return;
     this.executionControl.IsTerminating = true;

     if (executionControl.IsEditing && IsDirty()) 
        RowFinalize();
     TaskFinalize();



     if( TaskDodajMod != null) TaskDodajMod.Terminate();
     if( TaskUsun_1 != null) TaskUsun_1.Terminate();
     if( ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
     if( ProgAuto_dekrety_F5 != null) ProgAuto_dekrety_F5.Terminate();



     this.TableRodzaj_I.UnregisterUpdateHandlers();
     this.executionControl.IsActive = false;
     UnregisterUpdateHandlers(); 
   }

   /// <summary>
   /// IsOnClosed is set before Terminate so that CloseForm, if reached during shutdown, does not
   /// call Close a second time.
   /// </summary>
   protected override void OnClosed(EventArgs e) {
     singleton = null;
     executionControl.IsOnClosed = true;

     Terminate();
     Runtime.FocusParent(this);
     base.OnClosed(e);
   }

   /// <summary>
   /// Child forms are closed before this one.
   /// </summary>
   public virtual void CloseForm() {
    
     if( TaskDodajMod != null) TaskDodajMod.CloseForm();
     if( TaskUsun_1 != null) TaskUsun_1.CloseForm();
     if( ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
     if( ProgAuto_dekrety_F5 != null) ProgAuto_dekrety_F5.CloseForm();

     if (this.Visible && !executionControl.IsOnClosed)
        Close();
   }

   private void Rodzaj_I_Click(object sender, EventArgs e) {

     if (this.executionControl.IsActive)
       executionControl.FocusCurrent();
   }

   /// <summary>
   /// A form that is activated while inactive has its dialog set up again by ReinitDialog.
   /// </summary>
   private void Rodzaj_I_Activated(object sender, EventArgs e) {

     if (!this.executionControl.IsActive)
       executionControl.ReinitDialog(this);
   }

   /// <summary>
   /// A changed row is saved before another row is read, unless no row has been loaded yet
   /// (CurrentDataRow is -1). Binding is off while fields are read. On success the editors are
   /// bound, the just-read values are marked clean, RowInitialize runs and the editors are bound
   /// again.
   /// </summary>
   public virtual bool RowLoadData(int RowNumber) {

     this.executionControl.DisableKeys = true;
     if (executionControl.IsEditing && IsDirty()  && this.executionControl.CurrentDataRow != -1) 
        RowFinalize();
        
     executionControl.BindControls = false;
     bool isOk = DataInitialize(RowNumber);
     executionControl.CurrentDataRow = RowNumber;
     bool rowSkip = false;
     executionControl.BindControls = true;

     if (isOk && !rowSkip) {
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
   
   /// <summary>
   /// In create mode row 0 becomes a blank new line; any other case reads that row from the source.
   /// For example, create mode with RowNumber 2 still reads row 2. Handlers are removed during the
   /// reads so each field write does not refresh the editors, and they are restored on every return
   /// path.
   /// </summary>
   public virtual bool DataInitialize(int RowNumber) {

     UnregisterUpdateHandlers();
     if (!executionControl.IsCreateMode || RowNumber != 0) {
        tableDEF_Auto_Dek_.ResetIdentity();
        if (DataSourcetableDEF_Auto_Dek_ == null) {
           RegisterUpdateHandlers();
           return false;
        }
        if(!DataSourcetableDEF_Auto_Dek_.HasRow(RowNumber)) {
           RegisterUpdateHandlers();
           return false;
        }
        DataRowView sourceRow = DataSourcetableDEF_Auto_Dek_.ReadRow(RowNumber);
        tableDEF_Auto_Dek_.ReadIdentity(sourceRow);
        tableDEF_Auto_Dek_.ReadSymbol(sourceRow);
        tableDEF_Auto_Dek_.ReadNrDek(sourceRow);
        tableDEF_Auto_Dek_.ReadSynt(sourceRow);
        tableDEF_Auto_Dek_.ReadSubs(sourceRow);
        tableDEF_Auto_Dek_.ReadAnal(sourceRow);
        tableDEF_Auto_Dek_.ReadCzego_BRAK(sourceRow);
        tableDEF_Auto_Dek_.ReadStrona_ksiegowa(sourceRow);
        tableDEF_Auto_Dek_.ReadZnak(sourceRow);
        tableDEF_Auto_Dek_.ReadZ_NrDek(sourceRow);
        tableDEF_Auto_Dek_.ReadStawka_Vat(sourceRow);
        tableDEF_Auto_Dek_.ReadKomentarz(sourceRow);
        tableDEF_Auto_Dek_.ReadKod(sourceRow);
     }
     else {

          tableDEF_Auto_Dek_.ResetIdentity();
          tableDEF_Auto_Dek_.Symbol = "";
          tableDEF_Auto_Dek_.NrDek.Nr_kolejny = 0;
          tableDEF_Auto_Dek_.Synt.Konto_synt_ = 0;
          tableDEF_Auto_Dek_.Subs.Konto_subs_ = 0;
          tableDEF_Auto_Dek_.Anal.Konto_anal_ = 0;
          tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK = 0;
          tableDEF_Auto_Dek_.Strona_ksiegowa.Strona_Ksiegowa = "";
          tableDEF_Auto_Dek_.Znak.ZNAK_Ksiegowy = "";
          tableDEF_Auto_Dek_.Z_NrDek.Nr_kolejny = 0;
          tableDEF_Auto_Dek_.Stawka_Vat = 0;
          tableDEF_Auto_Dek_.Komentarz = "";
          tableDEF_Auto_Dek_.Kod = 0;
     }
     RegisterUpdateHandlers();

     return true;
   } 
   
   /// <summary>
   /// Queued keys are handled one at a time. Each handler sets key to null so no later test acts on
   /// it. A key nobody handles goes to the global handler and is sent back if sendKeyBack is set.
   /// The recursive call at the end drains the buffer until it is empty.
   /// </summary>
   public virtual bool ProcessKeys(bool sendKeyBack) {
    
    try {
      /* Let others process keys first: */
      if( TaskDodajMod != null) TaskDodajMod.ProcessKeys(sendKeyBack);
      if( TaskUsun_1 != null) TaskUsun_1.ProcessKeys(sendKeyBack);
      if( ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);


      // When the form cannot take keys, the whole buffer is dropped rather than left for later.
      if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
        Lang.Keyboard.KeyClear();
        return false;
      }
      executionControl.DisableKeys = true;
      // Peeking first means an empty buffer returns without removing anything; this is also where
      // the recursion ends.
      string key = Lang.Keyboard.PeekKeyBuffer();
      if (string.IsNullOrEmpty(key))
         return false;
      key = Lang.Keyboard.PoolKeyBuffer();
      if( key == Lang.EventDefs.KeyF5 ) {
        EventCustomKeyF5();
        key = null;
      }
      if( key == Lang.EventDefs.KeyF4 ) {
        EventCustomKeyF4();
        key = null;
      }
      if( key == Lang.EventDefs.KeyF3 ) {
        EventCustomKeyF3();
        key = null;
      }
      if( key == Lang.EventDefs.KeyTab ) {
        EventCustomKeyTab();
        key = null;
      }
      // The main program gets each key that was not handled above; if it takes the key, no local
      // event runs.
      if( Main_Program.Main_Program.This.ProcessKeys(key, this) ) {
        key = null;
      }
      if( Keyboard.IsEventKey(key, EventDefs.EventClose) ) {
        Terminate();
        key = null;
      }
      // Cancel and ViewRefresh both requery and redraw, and the list closes if the redraw fails.
      if( Keyboard.IsEventKey(key, EventDefs.EventCancel) ) {
        InitDatabase();
        if (!TableRodzaj_I.ViewRefresh()) {
          Terminate(); 
        }
        key = null;
      }
      if( Keyboard.IsEventKey(key, EventDefs.EventExit) ) {
        Terminate();
        key = null;
      }
      if( Keyboard.IsEventKey(key, EventDefs.EventNextRow) ) {
        TableRodzaj_I.NextRow(); 
        key = null;
      }
      if( Keyboard.IsEventKey(key, EventDefs.EventNextScreen) ) {
        TableRodzaj_I.NextScreen(); 
        key = null;
      }
      if( Keyboard.IsEventKey(key, EventDefs.EventEndTable) ) {
        TableRodzaj_I.LastRow(); 
        key = null;
      }
      if( Keyboard.IsEventKey(key, EventDefs.EventPreviousRow) ) {
        TableRodzaj_I.PreviousRow(); 
        key = null;
      }
      if( Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen) ) {
        TableRodzaj_I.PreviousScreen(); 
        key = null;
      }
      if( Keyboard.IsEventKey(key, EventDefs.EventBeginTable) ) {
        TableRodzaj_I.FirstRow(); 
        key = null;
      }
      // A successful search queues a refresh and runs it at once through Runtime.ProcessKeys.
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
      // Deleting needs update mode and the user's confirmation; the list is then refreshed.
      if( Keyboard.IsEventKey(key, EventDefs.EventDeleteLine) ) {
        if( executionControl.IsUpdateMode && UserMessages.AskDelete() ) {
          tableDEF_Auto_Dek_.Delete();
          Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Lang.Runtime.ProcessKeys();
        }
        key = null;
      }
      if( Keyboard.IsEventKey(key, EventDefs.EventViewRefresh) ) {
        InitDatabase();
        if (!TableRodzaj_I.ViewRefresh()) {
          Terminate(); 
        }
        key = null;
      }
      // Shift+Tab is sent only when the active control does not take the key itself.
      if( Keyboard.IsEventKey(key, EventDefs.EventPreviousField) ) {
        if (!Keyboard.AcceptsKey(key, this.ActiveControl))
           Lang.Keyboard.SendShiftTabKey();
        key = null;
      }
      // Moving past the last field jumps to the next row and returns true, which skips the
      // recursive drain below.
      if( Keyboard.IsEventKey(key, EventDefs.EventNextField) ) {
        if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
           TableRodzaj_I.NextRow();
           return true;
        }
        key = null;
      }
      // Switching mode rebinds first so the editors' ReadOnly matches the new mode, then the list
      // is refreshed.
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
      if(sendKeyBack && key != null)
       Keyboard.SendKeys(key);
    }
    finally {
      executionControl.DisableKeys = false;
    }

    // Processes the next queued key. The method only returns true through the next-field path
    // above.
    ProcessKeys(sendKeyBack);
    return false;
   } 



   /// <summary>
   /// TaskInitialize runs first and may already have queued Esc. The source must exist before
   /// LoadData, and each later step runs only while the earlier ones succeeded; any failure ends
   /// the list.
   /// </summary>
   private void InitializeForm() {
     TaskInitialize();
     bool isOk = true;
     InitDatabase();
     TableRodzaj_I.LoadData();
     isOk = isOk && TableRodzaj_I.InitializeTable(true);
     isOk = isOk && TableRodzaj_I.FetchData();
     executionControl.ExecuteFlow(this, null, this.ActiveControl);BindControls();
     if( !isOk ) Terminate();
   }

   private void Rodzaj_I_Shown(object sender, EventArgs e) {
   }

   /// <summary>
   /// Reaching recordFinalizeControl (TabIndex 15) ends the row: the cursor parks and the next row
   /// loads. For example, with CurrentDataRow 3, row 4 is loaded, and if the source has no row 4
   /// the list terminates.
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
   /// The key is queued and handled without being sent back, since it came from this form.
   /// </summary>
   private void Rodzaj_I_KeyDown(object sender, KeyEventArgs e) {
    Lang.Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
   }

   public virtual void BindControls(object sender, EventArgs e) {
    BindControls();
   }

   /// <summary>
   /// Does nothing before Run or while a row is being read. Only the selected row's editors are
   /// refreshed, and they are read-only in select mode.
   /// </summary>
   private void BindControls() {
     if (executionControl == null || !executionControl.BindControls)
         return;



      if (TableRodzaj_I.SelectedRow != null) {
         ((TextEditor)TableRodzaj_I.SelectedRow.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny).ReadOnly = executionControl.IsSelectMode;
         decimal v_1_Expr = tableDEF_Auto_Dek_.NrDek.Nr_kolejny;
         TableRodzaj_I.SelectedRow.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.SetValueIfDifferent(v_1_Expr);
         ((TextEditor)TableRodzaj_I.SelectedRow.EdittableDEF_Auto_Dek_Synt_Konto_synt_).ReadOnly = executionControl.IsSelectMode;
         decimal v_2_Expr = tableDEF_Auto_Dek_.Synt.Konto_synt_;
         TableRodzaj_I.SelectedRow.EdittableDEF_Auto_Dek_Synt_Konto_synt_.SetValueIfDifferent(v_2_Expr);
         string v_3_Expr = "/";
         TableRodzaj_I.SelectedRow.EditEmpty_Name.SetTextIfDifferent(v_3_Expr);
         // Czego_BRAK 1 or 3 masks the subsidiary account with asterisks, and 1 or 2 masks the
         // analytic one. For example, Czego_BRAK 2 shows the subsidiary number in its format and
         // stars for the analytic part.
         string v_4_Expr = (tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK == 1 || tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK == 3) ? "****" : Language.Str(tableDEF_Auto_Dek_.Subs.Konto_subs_, "####P0Z0");
         TableRodzaj_I.SelectedRow.EditEmpty_Name_1.SetTextIfDifferent(v_4_Expr);
         string v_5_Expr = "/";
         TableRodzaj_I.SelectedRow.EditEmpty_Name_2.SetTextIfDifferent(v_5_Expr);
         string v_6_Expr = (tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK == 1 || tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK == 2) ? "*******" : Language.Str(tableDEF_Auto_Dek_.Anal.Konto_anal_, "#######P0Z0");
         TableRodzaj_I.SelectedRow.EditEmpty_Name_3.SetTextIfDifferent(v_6_Expr);
         TableRodzaj_I.SelectedRow.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.ReadOnly = executionControl.IsSelectMode;
         string v_7_Expr = tableDEF_Auto_Dek_.Znak.ZNAK_Ksiegowy;
         TableRodzaj_I.SelectedRow.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.SetTextIfDifferent(v_7_Expr);
         // "W" shows " WN  ", "M" shows " MA  ", and any other value, including empty, shows
         // "WN-MA".
         string v_8_Expr = Strings.StrEquals(tableDEF_Auto_Dek_.Strona_ksiegowa.Strona_Ksiegowa, "W") ? " WN  " : (Strings.StrEquals(tableDEF_Auto_Dek_.Strona_ksiegowa.Strona_Ksiegowa, "M") ? " MA  " : "WN-MA");
         TableRodzaj_I.SelectedRow.EditEmpty_Name_4.SetTextIfDifferent(v_8_Expr);
         ((TextEditor)TableRodzaj_I.SelectedRow.EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny).ReadOnly = executionControl.IsSelectMode;
         decimal v_9_Expr = tableDEF_Auto_Dek_.Z_NrDek.Nr_kolejny;
         TableRodzaj_I.SelectedRow.EdittableDEF_Auto_Dek_Z_NrDek_Nr_kolejny.SetValueIfDifferent(v_9_Expr);
         // The comment's first character (the amount's mode) and the amount after it; an amount of 0,00 shows empty.
         string v_10_Expr = Strings.SSubstring(tableDEF_Auto_Dek_.Komentarz, 1, 1);
         TableRodzaj_I.SelectedRow.EditEmpty_Name_5.SetTextIfDifferent(v_10_Expr);
         // Only the zero test trims the amount; a non-zero amount is shown with the padding it has
         // in Komentarz.
         string v_11_Expr = Strings.StrEquals(Strings.STrim(Strings.SSubstring(tableDEF_Auto_Dek_.Komentarz, 2, 15)), "0,00") ? "" : Strings.SSubstring(tableDEF_Auto_Dek_.Komentarz, 2, 15);
         TableRodzaj_I.SelectedRow.EditEmpty_Name_6.SetTextIfDifferent(v_11_Expr);
      }
     // Runs after every binding so the focused control shows the values just written.
     Runtime.UpdateActiveControl(this);
   }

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
  /// Keys that Keyboard marks to be ignored go straight to the base class. Tab is queued as
  /// "&lt;Tab&gt;" and always consumed, so Windows Forms does not move focus itself. Other keys are
  /// consumed only when ProcessKeys returns true.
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
    /// <summary>
    /// Kept private; constructors and ResetData point its parentTask back at this form.
    /// </summary>
    private Rodzaj_ITable TableRodzaj_I;

    /// <summary>
    /// Both parking controls sit off-screen at (-500,-500). recordInitControl (TabIndex 0) holds
    /// the cursor before a row, and recordFinalizeControl (TabIndex 15) is the stop that PerformGUI
    /// watches to end a row.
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
        this.TableRodzaj_I = new Rodzaj_ITable();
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
		this.LabelNumer.Text = "Numer";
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
		this.Labeldekretu.Text = "dekretu";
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
		this.LabelKonto.Text = "Konto";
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
		this.LabelEmpty_Name.Text = "*";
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
		this.LabelZnak.Text = "Znak";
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
		this.LabelStrona.Text = "Strona";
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
		this.LabelKomentarz.Text = "Z nr dekr. / Kwota";
		// 
		// TableRodzaj_I
		// 
		this.TableRodzaj_I.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.TableRodzaj_I.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.TableRodzaj_I.ForeColor = System.Drawing.SystemColors.WindowText;
		this.TableRodzaj_I.Location = new System.Drawing.Point(5, 50);
		this.TableRodzaj_I.Name = "TableRodzaj_I";
		this.TableRodzaj_I.Size = new System.Drawing.Size(390, 91);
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
		// Rodzaj_I
		// 
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(395, 156);
		this.Controls.Add(this.TableRodzaj_I);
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
		this.Name = "Rodzaj_I";
		this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Rodzaj I";
    this.Activated += new System.EventHandler(this.Rodzaj_I_Activated);
    this.Click += new System.EventHandler(this.Rodzaj_I_Click);
   	this.Shown += new System.EventHandler(this.Rodzaj_I_Shown);
		this.ResumeLayout(false);
        this.PerformLayout();

    }
	#endregion

}

}
