/*
 * Runs a repeatable refresh step for the parent document-revocation program. Run points the
 * ROB_Potwierdz table at the parent's EMAT file and then loops, each pass starting a fresh Obsluga
 * task; if the last key was Esc while table 105 still holds rows, it asks whether to give up. The
 * loop continues only while V_Odswiez is true and no Esc is pooled, so the three boolean flags are
 * the state shared by the row loop, the Obsluga task and the prompt. Afterwards TaskFinalize
 * passes both parent files through iKasuj_ROB and may show a notice, and Terminate and CloseForm
 * shut down the subprograms.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Odwolywanie_dokumentowPROG{
  public class Odswiez{
    // format definition
    private const string format_V_Odswiez="X";
    private const string format_V_Rezygn="X";
    private const string format_V_Sa_rek_="X";
    /// <summary>
    /// Created anew by each Run and pushed on FormStack.Stack; RowLoadData reads and writes its
    /// CurrentDataRow and DisableKeys, so it must exist before any row is loaded.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Gives name-based access to the three flags; both constructors fill it through
    /// RegisterFields.
    /// </summary>
    public FieldStack reflect;
    public bool field_V_Odswiez;
    /// <summary>
    /// The property setter sets this only on a real change, and ResetDirty clears it each time a
    /// row is loaded.
    /// </summary>
    public bool isDirty_V_Odswiez;
    public bool field_V_Rezygn;
    public bool isDirty_V_Rezygn;
    public bool field_V_Sa_rek_;
    public bool isDirty_V_Sa_rek_;
    /// <summary>
    /// Supplies V_Plik_EMAT and V_Plik_WYP, whose Pelny_plik paths this task reads and rewrites;
    /// only the constructor taking a parent sets it, and Run dereferences it, so Run needs that
    /// constructor or Provide.
    /// </summary>
    [ParentProgram(false, true)]
    public Odwolywanie_dokumentowPROG parent;
    /// <summary>
    /// RowInitialize replaces this on every pass and terminates the previous instance first.
    /// </summary>
    public Obsluga TaskObsluga;
    /// <summary>
    /// Filled on demand through ClassRepository; Terminate, CloseForm and ProcessKeys skip any of
    /// these that are still null.
    /// </summary>
    public EMat.AllPrograms.IiKasuj_ROB ProgiKasuj_ROB;
    public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
    public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
    public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

    // constructor for main program
    public Odswiez(){
      RegisterFields();
    } // Odswiez

    // constructor for ParentProgram
    public Odswiez(Odwolywanie_dokumentowPROG parentControl){
      parent=parentControl;
      RegisterFields();
    } // Odswiez

    // propagated function
    public virtual string FormatV_Odswiez{
      get{
        return (format_V_Odswiez);
      } // FormatV_Odswiez
    }

    // propagated function
    public virtual bool V_Odswiez{
      get{
        return (field_V_Odswiez);
      } // V_Odswiez
      // Assigning the current value does nothing, with no dirty mark and no event; a change sets
      // the dirty flag and raises eventUpdate_V_Odswiez with null event args.
      set{
        if (field_V_Odswiez!=value){
          field_V_Odswiez=value;
          isDirty_V_Odswiez=true;
          eventUpdate_V_Odswiez?.Invoke(this, null);
        } // if
      } // V_Odswiez
    }

    // propagated function
    public virtual string V_Odswiez_String{
      get{
        return (Language.Str(V_Odswiez, format_V_Odswiez));
      } // V_Odswiez_String
      set{
        // Parses through Language.ValBool with the same format and goes through the property
        // setter, so a change from text still marks the flag dirty and raises its event.
        V_Odswiez=Language.ValBool(value, format_V_Odswiez, null, false);
      } // V_Odswiez_String
    }

    // propagated function
    public virtual string FormatV_Rezygn{
      get{
        return (format_V_Rezygn);
      } // FormatV_Rezygn
    }

    // propagated function
    public virtual bool V_Rezygn{
      get{
        return (field_V_Rezygn);
      } // V_Rezygn
      set{
        if (field_V_Rezygn!=value){
          field_V_Rezygn=value;
          isDirty_V_Rezygn=true;
          eventUpdate_V_Rezygn?.Invoke(this, null);
        } // if
      } // V_Rezygn
    }

    // propagated function
    public virtual string V_Rezygn_String{
      get{
        return (Language.Str(V_Rezygn, format_V_Rezygn));
      } // V_Rezygn_String
      set{
        V_Rezygn=Language.ValBool(value, format_V_Rezygn, null, false);
      } // V_Rezygn_String
    }

    // propagated function
    public virtual string FormatV_Sa_rek_{
      get{
        return (format_V_Sa_rek_);
      } // FormatV_Sa_rek_
    }

    // propagated function
    public virtual bool V_Sa_rek_{
      get{
        return (field_V_Sa_rek_);
      } // V_Sa_rek_
      // Same change-only rule as V_Odswiez; apart from the registered setters nothing in this
      // class writes it, and TaskFinalize reads it.
      set{
        if (field_V_Sa_rek_!=value){
          field_V_Sa_rek_=value;
          isDirty_V_Sa_rek_=true;
          eventUpdate_V_Sa_rek_?.Invoke(this, null);
        } // if
      } // V_Sa_rek_
    }

    // propagated function
    public virtual string V_Sa_rek__String{
      get{
        return (Language.Str(V_Sa_rek_, format_V_Sa_rek_));
      } // V_Sa_rek__String
      set{
        V_Sa_rek_=Language.ValBool(value, format_V_Sa_rek_, null, false);
      } // V_Sa_rek__String
    }

    public event System.EventHandler eventUpdate_V_Odswiez;
    public event System.EventHandler eventUpdate_V_Rezygn;
    public event System.EventHandler eventUpdate_V_Sa_rek_;

    private void RegisterFields(){
      reflect = new FieldStack(this, false);
      // Each flag is registered with a getter, a setter through the property (dirty mark and
      // event), a second setter that writes only the backing field and skips both, and a dirty
      // query.
      reflect.Register("V Odswiez", null, typeof(bool),
        new FieldStack.GetValue(() => (V_Odswiez)),
        new FieldStack.SetValue((val) => {V_Odswiez = (bool)val;}),
        new FieldStack.SetValue((val) => {field_V_Odswiez = (bool)val;}),
        new FieldStack.IsDirty(() => (this.isDirty_V_Odswiez)));
      reflect.Register("V Rezygn", null, typeof(bool),
        new FieldStack.GetValue(() => (V_Rezygn)),
        new FieldStack.SetValue((val) => {V_Rezygn = (bool)val;}),
        new FieldStack.SetValue((val) => {field_V_Rezygn = (bool)val;}),
        new FieldStack.IsDirty(() => (this.isDirty_V_Rezygn)));
      // Registered names contain spaces and a dot, so lookups through reflect must use these exact
      // strings, not the C# property names.
      reflect.Register("V Sa rek.", null, typeof(bool),
        new FieldStack.GetValue(() => (V_Sa_rek_)),
        new FieldStack.SetValue((val) => {V_Sa_rek_ = (bool)val;}),
        new FieldStack.SetValue((val) => {field_V_Sa_rek_ = (bool)val;}),
        new FieldStack.IsDirty(() => (this.isDirty_V_Sa_rek_)));
    } // RegisterFields

    /// <summary>
    /// Called by RowLoadData after each load, so dirty flags show only changes made since the
    /// current pass began.
    /// </summary>
    private void ResetDirty(){
      isDirty_V_Odswiez=false;
      isDirty_V_Rezygn=false;
      isDirty_V_Sa_rek_=false;
    } // ResetDirty

    public static Odswiez Provide(Odwolywanie_dokumentowPROG parentControl){
      return (new Odswiez(parentControl));
    } // Provide

    /// <summary>
    /// Each parent path goes into iKasuj_ROB and is replaced by its P_Plik_roboczy result, EMAT
    /// first and then WYP, each with a freshly provided instance. A notice is shown only if
    /// V_Sa_rek_ is still false.
    /// </summary>
    private void TaskFinalize(){
      ProgiKasuj_ROB=ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this);
      ProgiKasuj_ROB.Run(parent.V_Plik_EMAT.Pelny_plik);
      parent.V_Plik_EMAT.Pelny_plik=ProgiKasuj_ROB.P_Plik_roboczy;
      ProgiKasuj_ROB=ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this);
      ProgiKasuj_ROB.Run(parent.V_Plik_WYP.Pelny_plik);
      parent.V_Plik_WYP.Pelny_plik=ProgiKasuj_ROB.P_Plik_roboczy;
      if (!V_Sa_rek_){
        ProgiKomunikat_Plus_zabezp_=ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
        ProgiKomunikat_Plus_zabezp_.Run("Brak dokumentów możliwych do odwołania ...");
      } // if
    } // TaskFinalize

    private void RowInitialize(){
      // Both flags start false on every pass, so the next RowLoadData stops the loop unless
      // Obsluga, which receives this instance, or the prompt below sets V_Odswiez to true.
      V_Odswiez=false;
      V_Rezygn=false;
      if (TaskObsluga!=null) TaskObsluga.Terminate();
      TaskObsluga=Obsluga.Provide(this);
      TaskObsluga.Run();
      // Example: with V_Rezygn false, rows in table 105 and Esc as last key, answering no gives
      // V_Rezygn false and V_Odswiez true, so another pass runs; answering yes gives V_Odswiez
      // false and ends the loop.
      if (!V_Rezygn&&Databases.TableRows(105, parent.V_Plik_EMAT.Pelny_plik)>0&&Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")){
        ProgiTN_decyzja=ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
        ProgiTN_decyzja.Run("Rezygnujesz z odwoływania potwierdzeń dyspozycji ?", V_Rezygn, true);
        V_Rezygn=ProgiTN_decyzja.Odpowiedz;
        V_Odswiez=!V_Rezygn;
      } // if
    } // RowInitialize

    private void InitDatabaseNames(){
      LannoDex.TableROB_Potwierdz.SetSource(parent.V_Plik_EMAT.Pelny_plik);
    } // InitDatabaseNames

    /// <summary>
    /// The table source set by InitDatabaseNames stays in place through every pass and
    /// TaskFinalize, and is reset only after Terminate has run and the control has left the stack.
    /// </summary>
    public virtual void Run(){
      executionControl=new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabaseNames();
      // RowNumber only counts passes; DataInitialize ignores it and always returns true, so only
      // RowLoadData's stop test ends the loop.
      for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++){
        RowInitialize();
        executionControl.ApplicationEvents();
      } // for
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
      LannoDex.TableROB_Potwierdz.ResetSource();
    } // Run

    /// <summary>
    /// Stops each referenced subprogram, then CloseForm closes their forms; the references
    /// themselves are kept.
    /// </summary>
    public virtual void Terminate(){
      if (TaskObsluga!=null) TaskObsluga.Terminate();
      if (ProgiKasuj_ROB!=null) ProgiKasuj_ROB.Terminate();
      if (ProgiKomunikat_Plus_zabezp_!=null) ProgiKomunikat_Plus_zabezp_.Terminate();
      if (ProgiTN_decyzja!=null) ProgiTN_decyzja.Terminate();
      if (ProgGrupy_Zdarzen_F5!=null) ProgGrupy_Zdarzen_F5.Terminate();
      if (ProgGrupy_analityk_WYDRUK!=null) ProgGrupy_analityk_WYDRUK.Terminate();
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      CloseForm();
    } // Terminate

    public virtual void CloseForm(){
      if (TaskObsluga!=null) TaskObsluga.CloseForm();
      if (ProgiKasuj_ROB!=null) ProgiKasuj_ROB.CloseForm();
      if (ProgiKomunikat_Plus_zabezp_!=null) ProgiKomunikat_Plus_zabezp_.CloseForm();
      if (ProgiTN_decyzja!=null) ProgiTN_decyzja.CloseForm();
      if (ProgGrupy_Zdarzen_F5!=null) ProgGrupy_Zdarzen_F5.CloseForm();
      if (ProgGrupy_analityk_WYDRUK!=null) ProgGrupy_analityk_WYDRUK.CloseForm();
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
    } // CloseForm

    /// <summary>
    /// Keys stay disabled while the row is checked and loaded and are re-enabled on both exits. The
    /// stop test is skipped while CurrentDataRow is -1; after a load it holds the row number, so
    /// later calls obey it. Example: if a pass leaves V_Odswiez false, the next call returns false
    /// and Run goes on to TaskFinalize.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber){
      bool loaded;
      executionControl.DisableKeys=true;
      // Short-circuit: when V_Odswiez is false, Keyboard.PoolEscKey is not called.
      bool stop=!V_Odswiez||Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow!=-1){
        if (stop){
          executionControl.DisableKeys=false;
          return (false);
        } // if
      } // if
      loaded=DataInitialize(RowNumber);
      executionControl.CurrentDataRow=RowNumber;
      ResetDirty();
      executionControl.DisableKeys=false;
      return (loaded);
    } // RowLoadData

    private bool DataInitialize(int RowNumber){
      return (true);
    } // DataInitialize

    /// <summary>
    /// Forwards the flag to each created subprogram except TaskObsluga and always returns false,
    /// whatever they return.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack){
      if (ProgiKasuj_ROB!=null) ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
      if (ProgiKomunikat_Plus_zabezp_!=null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
      if (ProgiTN_decyzja!=null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
      if (ProgGrupy_Zdarzen_F5!=null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
      if (ProgGrupy_analityk_WYDRUK!=null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
      return (false);
    } // ProcessKeys
  } // Odswiez
} // EMat.Odwolywanie_dokumentowPROG
