/*
 * Looks up two reference records for the P_Nr-th slot of several indexed field runs and writes a
 * resulting name back into another slot. Run registers the P_Nr change handler, opens the two data
 * sources in InitDatabase, then loads a single row. DataInitialize builds exact-match query
 * parameters from slots offset by P_Nr and from a slice of parent.parent.P_Symbol. It reads the
 * first matching row of each source and records in v_Jest_ANAL and v_Jest_WLASNY whether one was
 * found. RowInitialize then picks the name by the code in v_FUN, and until Terminate any later
 * change of P_Nr re-runs both lookups through Update_P_Nr.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;


namespace EMat.iPodglad_nazw_PROC
{
  public class SET
  {
    /// <summary>
    /// Created anew on each Run and kept on FormStack for the run; RowLoadData uses its
    /// CurrentDataRow to stop the row loop.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;

    /// <summary>
    /// Field registry built in RegisterFields; FieldNum(n) + P_Nr - 1 addresses the P_Nr-th slot of
    /// a run of fields starting at index n, e.g. P_Nr 3 gives FieldNum(35) + 2.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;

    // Field Registers :

    public int field_P_Nr;
    /// <summary>
    /// Set by the setter only on a real change and cleared for the whole record by ResetDirty after
    /// each row load.
    /// </summary>
    public bool isDirty_P_Nr;

    private const string format_P_Nr = @"##";
    public virtual int P_Nr {
      get {
        return field_P_Nr;
      }
      set {
        // Equal values are ignored, so the event fires only on a change; assigning field_P_Nr
        // directly, as Run(int?) and the raw setter in RegisterFields do, skips both the dirty
        // flag and the event.
        if (field_P_Nr != value) {
          field_P_Nr = value;
          isDirty_P_Nr = true;
          // Call event handler
          if (eventUpdate_P_Nr != null) {
            // While RegisterUpdateHandlers is in effect this reaches Update_P_Nr, which reloads
            // both lookups for the new slot.
            eventUpdate_P_Nr (this, null);
          }
        }
      }
    }

    public virtual string P_Nr_String {
      get {
        return KMPRuntime.Lang.Language.Str ( P_Nr , format_P_Nr );
      }
      set {
        // Goes through the P_Nr setter, so a parsed change also marks dirty and fires the event.
        P_Nr = KMPRuntime.Lang.Language.ValInt( value , format_P_Nr , null , 0 );
      }
    }

    /// <summary>
    /// True after a lookup in viewMagicSlowKthLink2 found a row, false after a miss; unchanged when
    /// the data source is null.
    /// </summary>
    public bool field_v_Jest_ANAL;
    public bool isDirty_v_Jest_ANAL;

    private const string format_v_Jest_ANAL = @"X";
    public virtual bool v_Jest_ANAL {
      get {
        return field_v_Jest_ANAL;
      }
      set {
        if (field_v_Jest_ANAL != value) {
          field_v_Jest_ANAL = value;
          isDirty_v_Jest_ANAL = true;
          // Call event handler
          if (eventUpdate_v_Jest_ANAL != null) {
            eventUpdate_v_Jest_ANAL (this, null);
          }
        }
      }
    }

    public virtual string v_Jest_ANAL_String {
      get {
        return KMPRuntime.Lang.Language.Str ( v_Jest_ANAL , format_v_Jest_ANAL );
      }
      set {
        v_Jest_ANAL = KMPRuntime.Lang.Language.ValBool( value , format_v_Jest_ANAL , null , false );
      }
    }

    /// <summary>
    /// True after a lookup in tableSL_wlasnyLink8 found a row, false after a miss; unchanged when
    /// the data source is null.
    /// </summary>
    public bool field_v_Jest_WLASNY;
    public bool isDirty_v_Jest_WLASNY;

    private const string format_v_Jest_WLASNY = @"X";
    public virtual bool v_Jest_WLASNY {
      get {
        return field_v_Jest_WLASNY;
      }
      set {
        if (field_v_Jest_WLASNY != value) {
          field_v_Jest_WLASNY = value;
          isDirty_v_Jest_WLASNY = true;
          // Call event handler
          if (eventUpdate_v_Jest_WLASNY != null) {
            eventUpdate_v_Jest_WLASNY (this, null);
          }
        }
      }
    }

    public virtual string v_Jest_WLASNY_String {
      get {
        return KMPRuntime.Lang.Language.Str ( v_Jest_WLASNY , format_v_Jest_WLASNY );
      }
      set {
        v_Jest_WLASNY = KMPRuntime.Lang.Language.ValBool( value , format_v_Jest_WLASNY , null , false );
      }
    }

    /// <summary>
    /// Starts in the ZeroStr form of an empty string, the same normalized form the setter stores.
    /// </summary>
    public string field_v_FUN = KMPRuntime.Lang.Language.ZeroStr( "" , @"XX" );
    public bool isDirty_v_FUN;

    private const string format_v_FUN = @"XX";
    public virtual string v_FUN {
      get {
        return field_v_FUN;
      }
      set {
        // The incoming value is normalized with ZeroStr before comparing, so a value that
        // normalizes to the current one does not mark the field dirty or fire the event.
        if (field_v_FUN != KMPRuntime.Lang.Language.ZeroStr( value , format_v_FUN )) {
          field_v_FUN = KMPRuntime.Lang.Language.ZeroStr( value , format_v_FUN );
          isDirty_v_FUN = true;
          // Call event handler
          if (eventUpdate_v_FUN != null) {
            eventUpdate_v_FUN (this, null);
          }
        }
      }
    }

    // Program Links :
    [KMPRuntime.Attribute.ParentProgram( false , true )]
    public BROWS parent;

    // Registered Event Handlers :

    public event EventHandler eventUpdate_P_Nr;

    public event EventHandler eventUpdate_v_Jest_ANAL;

    public event EventHandler eventUpdate_v_Jest_WLASNY;

    public event EventHandler eventUpdate_v_FUN;

    // Database Connections :

    public LannoDex.ViewMagicSlowKth viewMagicSlowKthLink2 = new LannoDex.ViewMagicSlowKth();
    /// <summary>
    /// Null until InitDatabase and again after Terminate; while null, every lookup skips both
    /// querying and reading.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource2viewMagicSlowKth;

    public LannoDex.TableSL_wlasny tableSL_wlasnyLink8 = new LannoDex.TableSL_wlasny();
    private KMPRuntime.Database.DataEngine DataSource8tableSL_wlasny;

    /// <summary>
    /// Optional child program; Terminate, CloseForm and ProcessKeys forward to it only when it is
    /// set.
    /// </summary>
    public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

    public SET() {
      RegisterFields();
    }

    /// <summary>
    /// The parent must be set before any lookup, since the queries read parent.parent.P_Symbol.
    /// </summary>
    public SET(BROWS parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// A new P_Nr points at different slots, so both linked records are fetched again.
    /// </summary>
    private void Update_P_Nr( System.Object sender , System.EventArgs e ) {
      LoadTableRow2viewMagicSlowKth();
      LoadTableRow8tableSL_wlasny();
    }

    private void LoadTableRow2viewMagicSlowKth() {
      if (DataSource2viewMagicSlowKth != null) {
        // RdAnalityk is SSubstring from position 1 with length 1 of slot P_Nr in the run at index
        // 35. Min and Max get the same value, and the where filter uses only the Min parameters,
        // so this is an exact-match lookup.
        DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink2.PrepareRdAnalityk(KMPRuntime.Lang.Strings.SSubstring( reflect.FieldGetCurr<string>(reflect.FieldNum(35) + P_Nr - 1) , 1 , 1 )));
        DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink2.PrepareRdAnalityk(KMPRuntime.Lang.Strings.SSubstring( reflect.FieldGetCurr<string>(reflect.FieldNum(35) + P_Nr - 1) , 1 , 1 )));
        // Anal is the slice of parent.parent.P_Symbol whose start and length come from slot P_Nr
        // of the runs at 4 and 44, converted by Val with the #######P0Z0 format.
        DataSource2viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink2.PrepareAnal(KMPRuntime.Lang.Language.Val( KMPRuntime.Lang.Strings.SSubstring( parent.parent.P_Symbol , reflect.FieldGetCurr<long>(reflect.FieldNum(4) + P_Nr - 1) , reflect.FieldGetCurr<long>(reflect.FieldNum(44) + P_Nr - 1) ) , @"#######P0Z0" )));
        DataSource2viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink2.PrepareAnal(KMPRuntime.Lang.Language.Val( KMPRuntime.Lang.Strings.SSubstring( parent.parent.P_Symbol , reflect.FieldGetCurr<long>(reflect.FieldNum(4) + P_Nr - 1) , reflect.FieldGetCurr<long>(reflect.FieldNum(44) + P_Nr - 1) ) , @"#######P0Z0" )));
        // Reinitializes the source after all parameters are set and before the row is read below.
        DataSource2viewMagicSlowKth.ReinitSource();
      }
      if (DataSource2viewMagicSlowKth != null) {
        // Only row 0 is read; on a miss the link is cleared to empty strings and 0 so
        // RowInitialize picks up no name left from an earlier slot.
        if (DataSource2viewMagicSlowKth.HasRow(0)) {
          var row = DataSource2viewMagicSlowKth.ReadRow(0);
          viewMagicSlowKthLink2.ReadIdentity(row);
          viewMagicSlowKthLink2.ReadRdAnalityk(row);
          viewMagicSlowKthLink2.ReadAnal(row);
          viewMagicSlowKthLink2.ReadNzSkr(row);
          // ZAPAMIETAJ ZE WCZYTALES
          v_Jest_ANAL = true;
        } else {
          viewMagicSlowKthLink2.ResetIdentity();
          viewMagicSlowKthLink2.RdAnalityk = (string) ( @"" );
          viewMagicSlowKthLink2.Anal = (long) ( 0 );
          viewMagicSlowKthLink2.NzSkr = (string) ( @"" );
          v_Jest_ANAL = false;
        }
      }
    }

    private void LoadTableRow8tableSL_wlasny() {
      if (DataSource8tableSL_wlasny != null) {
        // Grupa uses SSubstring from position 1 with length 3 of the same slot as RdAnalityk, and
        // Symbol uses the P_Symbol slice as text instead of a number.
        DataSource8tableSL_wlasny.AddQuery("GrupaMin", tableSL_wlasnyLink8.PrepareGrupa(KMPRuntime.Lang.Strings.SSubstring( reflect.FieldGetCurr<string>(reflect.FieldNum(35) + P_Nr - 1) , 1 , 3 )));
        DataSource8tableSL_wlasny.AddQuery("GrupaMax", tableSL_wlasnyLink8.PrepareGrupa(KMPRuntime.Lang.Strings.SSubstring( reflect.FieldGetCurr<string>(reflect.FieldNum(35) + P_Nr - 1) , 1 , 3 )));
        DataSource8tableSL_wlasny.AddQuery("SymbolMin", tableSL_wlasnyLink8.PrepareSymbol(KMPRuntime.Lang.Strings.SSubstring( parent.parent.P_Symbol , reflect.FieldGetCurr<long>(reflect.FieldNum(4) + P_Nr - 1) , reflect.FieldGetCurr<long>(reflect.FieldNum(44) + P_Nr - 1) )));
        DataSource8tableSL_wlasny.AddQuery("SymbolMax", tableSL_wlasnyLink8.PrepareSymbol(KMPRuntime.Lang.Strings.SSubstring( parent.parent.P_Symbol , reflect.FieldGetCurr<long>(reflect.FieldNum(4) + P_Nr - 1) , reflect.FieldGetCurr<long>(reflect.FieldNum(44) + P_Nr - 1) )));
        DataSource8tableSL_wlasny.ReinitSource();
      }
      if (DataSource8tableSL_wlasny != null) {
        if (DataSource8tableSL_wlasny.HasRow(0)) {
          var row = DataSource8tableSL_wlasny.ReadRow(0);
          tableSL_wlasnyLink8.ReadIdentity(row);
          tableSL_wlasnyLink8.ReadGrupa(row);
          tableSL_wlasnyLink8.ReadSymbol(row);
          tableSL_wlasnyLink8.ReadNazwa(row);
          // ZAPAMIETAJ ZE WCZYTALES
          v_Jest_WLASNY = true;
        } else {
          // Miss: clears the record so Nazwa_1 is empty for RowInitialize.
          tableSL_wlasnyLink8.ResetIdentity();
          tableSL_wlasnyLink8.Grupa.Symb_GRZ = (string) ( @"" );
          tableSL_wlasnyLink8.Symbol.SYMB_Zdarzenia = (string) ( @"" );
          tableSL_wlasnyLink8.Nazwa.Nazwa_1 = (string) ( @"" );
          v_Jest_WLASNY = false;
        }
      }
    }

    /// <summary>
    /// Only P_Nr gets a handler; the events of the other fields have no subscriber in this class.
    /// </summary>
    private void RegisterUpdateHandlers() {
      this.eventUpdate_P_Nr += new System.EventHandler(this.Update_P_Nr);
    }

    private void UnregisterUpdateHandlers() {
      this.eventUpdate_P_Nr -= new System.EventHandler(this.Update_P_Nr);
    }

    /// <summary>
    /// Each entry supplies a getter, a setter through the property (dirty flag and event), a raw
    /// setter on the backing field and a dirty reader; the calls run in this order: P Nr, the three
    /// view fields, the three table fields, then the two flags and v-FUN.
    /// </summary>
    private void RegisterFields() {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      reflect.Register("P Nr", null, typeof(int), () => {
          return P_Nr;
        }
      , val => { P_Nr = (int) val ; }
      , val => { field_P_Nr = (int) val ; }
      , () => {
          return isDirty_P_Nr;
        }
      );
      viewMagicSlowKthLink2.RegisterRdAnalityk(reflect);
      viewMagicSlowKthLink2.RegisterAnal(reflect);
      viewMagicSlowKthLink2.RegisterNzSkr(reflect);
      tableSL_wlasnyLink8.RegisterGrupa(reflect);
      tableSL_wlasnyLink8.RegisterSymbol(reflect);
      tableSL_wlasnyLink8.RegisterNazwa(reflect);
      reflect.Register("v-Jest ANAL", null, typeof(bool), () => {
          return v_Jest_ANAL;
        }
      , val => { v_Jest_ANAL = (bool) val ; }
      , val => { field_v_Jest_ANAL = (bool) val ; }
      , () => {
          return isDirty_v_Jest_ANAL;
        }
      );
      reflect.Register("v-Jest WLASNY", null, typeof(bool), () => {
          return v_Jest_WLASNY;
        }
      , val => { v_Jest_WLASNY = (bool) val ; }
      , val => { field_v_Jest_WLASNY = (bool) val ; }
      , () => {
          return isDirty_v_Jest_WLASNY;
        }
      );
      reflect.Register("v-FUN", null, typeof(string), () => {
          return v_FUN;
        }
      , val => { v_FUN = (string) val ; }
      , val => { field_v_FUN = (string) val ; }
      , () => {
          return isDirty_v_FUN;
        }
      );
    }

    /// <summary>
    /// Called after every row load, so values set by the load itself, such as v_Jest_ANAL, are not
    /// left marked dirty.
    /// </summary>
    private void ResetDirty() {
      isDirty_P_Nr = false;
      isDirty_v_Jest_ANAL = false;
      isDirty_v_Jest_WLASNY = false;
      isDirty_v_FUN = false;
      viewMagicSlowKthLink2.ResetDirty();
      tableSL_wlasnyLink8.ResetDirty();
    }

    public static SET Provide(BROWS parentControl) {
      return new SET( parentControl );
    }

    public virtual string FormatP_Nr {
      get {
        return format_P_Nr;
      }
    }

    public virtual string Formatv_Jest_ANAL {
      get {
        return format_v_Jest_ANAL;
      }
    }

    public virtual string Formatv_Jest_WLASNY {
      get {
        return format_v_Jest_WLASNY;
      }
    }

    public virtual string Formatv_FUN {
      get {
        return format_v_FUN;
      }
    }

    /// <summary>
    /// v_FUN takes the code in slot P_Nr of the run at 26; slot P_Nr of the run at 54 gets NzSkr
    /// for SA, Nazwa_1 for SW and an empty string otherwise, e.g. P_Nr 2 with SW writes Nazwa_1
    /// into FieldNum(54) + 1.
    /// </summary>
    private void RowInitialize() {
      v_FUN = reflect.FieldGetCurr<string>(reflect.FieldNum(26) + P_Nr - 1);
      reflect.FieldSetCurr(reflect.FieldNum(54) + P_Nr - 1, KMPRuntime.Lang.Strings.StrEquals( v_FUN , @"SA" ) ? viewMagicSlowKthLink2.NzSkr : KMPRuntime.Lang.Strings.StrEquals( v_FUN , @"SW" ) ? tableSL_wlasnyLink8.Nazwa.Nazwa_1 : @"");
    }

    /// <summary>
    /// Must run before any lookup, since until GetSource assigns the sources the load code skips
    /// querying; each filter tests only the Min parameters and rows are ordered by key 1.
    /// </summary>
    private void InitDatabase() {
      viewMagicSlowKthLink2.SetFields(@"RdAnalityk,Anal,NzSkr");
      viewMagicSlowKthLink2.CreateTable();
      viewMagicSlowKthLink2.SetWhereFilter(@"(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
      viewMagicSlowKthLink2.SetOrder(viewMagicSlowKthLink2.GetKey(1,true));
      this.DataSource2viewMagicSlowKth = viewMagicSlowKthLink2.GetSource();
      tableSL_wlasnyLink8.SetFields(@"id_num,Grupa,Symbol,Nazwa");
      tableSL_wlasnyLink8.CreateTable();
      tableSL_wlasnyLink8.SetWhereFilter(@"(Grupa = @GrupaMin) AND (Symbol = @SymbolMin)");
      tableSL_wlasnyLink8.SetOrder(tableSL_wlasnyLink8.GetKey(1,true));
      this.DataSource8tableSL_wlasny = tableSL_wlasnyLink8.GetSource();
    }

    public virtual void Run() {
      // Handlers are attached before InitDatabase, so a P_Nr change in between finds null sources
      // and loads nothing.
      executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
      RegisterUpdateHandlers();
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      InitDatabase();
      int RowNumber = 0;
      while(RowLoadData(RowNumber)) {
        RowInitialize();
        // Each mode flag that is set calls Update on both links, so with several flags set the
        // links are updated once per flag.
        if ((executionControl.IsCreateMode)) {
          viewMagicSlowKthLink2.Update();
          tableSL_wlasnyLink8.Update();
        }
        if ((executionControl.IsUpdateMode)) {
          viewMagicSlowKthLink2.Update();
          tableSL_wlasnyLink8.Update();
        }
        if ((executionControl.IsDeleteMode)) {
          viewMagicSlowKthLink2.Update();
          tableSL_wlasnyLink8.Update();
        }
        RowNumber++;
        executionControl.ApplicationEvents();
      }
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// A non-null argument goes straight into field_P_Nr, skipping the dirty flag and event; null
    /// keeps the current P_Nr.
    /// </summary>
    public virtual void Run( int ? ParamP_Nr ) {
      if (ParamP_Nr != null) {
        field_P_Nr = (int) ( ParamP_Nr );
      }
      Run();
    }

    /// <summary>
    /// The child program is terminated first; detaching Update_P_Nr and dropping both sources means
    /// later P_Nr changes no longer query.
    /// </summary>
    public virtual void Terminate() {
      if (ProgGrupy_Zdarzen_F5 != null) {
        ProgGrupy_Zdarzen_F5.Terminate();
      }
      UnregisterUpdateHandlers();
      CloseForm();
      DataSource2viewMagicSlowKth = null;
      viewMagicSlowKthLink2.ResetIdentity();
      DataSource8tableSL_wlasny = null;
      tableSL_wlasnyLink8.ResetIdentity();
    }

    public virtual void CloseForm() {
      if (ProgGrupy_Zdarzen_F5 != null) {
        ProgGrupy_Zdarzen_F5.CloseForm();
      }
    }

    /// <summary>
    /// loadFlag starts true, so any CurrentDataRow other than -1 returns false. From -1, row 0 is
    /// loaded, CurrentDataRow becomes 0 and true is returned; the next call then ends the loop in
    /// Run, so one row is processed. Keys stay disabled while this runs.
    /// </summary>
    public virtual bool RowLoadData( int RowNumber ) {
      executionControl.DisableKeys = true;
      bool DataRead;
      bool loadFlag = true;
      loadFlag = loadFlag || KMPRuntime.Lang.Keyboard.PoolEscKey();
      if ((executionControl.CurrentDataRow != -1)) {
        if ((loadFlag)) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      DataRead = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if ((DataRead)) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Runs the same queries and reads as the two LoadTableRow methods with Update_P_Nr detached,
    /// so a P_Nr change cannot re-enter them. Always returns true; whether records were found is
    /// kept in v_Jest_ANAL and v_Jest_WLASNY.
    /// </summary>
    private bool DataInitialize( int RowNumber ) {
      UnregisterUpdateHandlers();
      viewMagicSlowKthLink2.ResetIdentity();
      tableSL_wlasnyLink8.ResetIdentity();
      if (DataSource2viewMagicSlowKth != null) {
        DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink2.PrepareRdAnalityk(KMPRuntime.Lang.Strings.SSubstring( reflect.FieldGetCurr<string>(reflect.FieldNum(35) + P_Nr - 1) , 1 , 1 )));
        DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink2.PrepareRdAnalityk(KMPRuntime.Lang.Strings.SSubstring( reflect.FieldGetCurr<string>(reflect.FieldNum(35) + P_Nr - 1) , 1 , 1 )));
        DataSource2viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink2.PrepareAnal(KMPRuntime.Lang.Language.Val( KMPRuntime.Lang.Strings.SSubstring( parent.parent.P_Symbol , reflect.FieldGetCurr<long>(reflect.FieldNum(4) + P_Nr - 1) , reflect.FieldGetCurr<long>(reflect.FieldNum(44) + P_Nr - 1) ) , @"#######P0Z0" )));
        DataSource2viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink2.PrepareAnal(KMPRuntime.Lang.Language.Val( KMPRuntime.Lang.Strings.SSubstring( parent.parent.P_Symbol , reflect.FieldGetCurr<long>(reflect.FieldNum(4) + P_Nr - 1) , reflect.FieldGetCurr<long>(reflect.FieldNum(44) + P_Nr - 1) ) , @"#######P0Z0" )));
        DataSource2viewMagicSlowKth.ReinitSource();
      }
      if (DataSource2viewMagicSlowKth != null) {
        if (DataSource2viewMagicSlowKth.HasRow(0)) {
          var row = DataSource2viewMagicSlowKth.ReadRow(0);
          viewMagicSlowKthLink2.ReadIdentity(row);
          viewMagicSlowKthLink2.ReadRdAnalityk(row);
          viewMagicSlowKthLink2.ReadAnal(row);
          viewMagicSlowKthLink2.ReadNzSkr(row);
          // ZAPAMIETAJ ZE WCZYTALES
          v_Jest_ANAL = true;
        } else {
          viewMagicSlowKthLink2.ResetIdentity();
          viewMagicSlowKthLink2.RdAnalityk = (string) ( @"" );
          viewMagicSlowKthLink2.Anal = (long) ( 0 );
          viewMagicSlowKthLink2.NzSkr = (string) ( @"" );
          v_Jest_ANAL = false;
        }
      }
      if (DataSource8tableSL_wlasny != null) {
        DataSource8tableSL_wlasny.AddQuery("GrupaMin", tableSL_wlasnyLink8.PrepareGrupa(KMPRuntime.Lang.Strings.SSubstring( reflect.FieldGetCurr<string>(reflect.FieldNum(35) + P_Nr - 1) , 1 , 3 )));
        DataSource8tableSL_wlasny.AddQuery("GrupaMax", tableSL_wlasnyLink8.PrepareGrupa(KMPRuntime.Lang.Strings.SSubstring( reflect.FieldGetCurr<string>(reflect.FieldNum(35) + P_Nr - 1) , 1 , 3 )));
        DataSource8tableSL_wlasny.AddQuery("SymbolMin", tableSL_wlasnyLink8.PrepareSymbol(KMPRuntime.Lang.Strings.SSubstring( parent.parent.P_Symbol , reflect.FieldGetCurr<long>(reflect.FieldNum(4) + P_Nr - 1) , reflect.FieldGetCurr<long>(reflect.FieldNum(44) + P_Nr - 1) )));
        DataSource8tableSL_wlasny.AddQuery("SymbolMax", tableSL_wlasnyLink8.PrepareSymbol(KMPRuntime.Lang.Strings.SSubstring( parent.parent.P_Symbol , reflect.FieldGetCurr<long>(reflect.FieldNum(4) + P_Nr - 1) , reflect.FieldGetCurr<long>(reflect.FieldNum(44) + P_Nr - 1) )));
        DataSource8tableSL_wlasny.ReinitSource();
      }
      if (DataSource8tableSL_wlasny != null) {
        if (DataSource8tableSL_wlasny.HasRow(0)) {
          var row = DataSource8tableSL_wlasny.ReadRow(0);
          tableSL_wlasnyLink8.ReadIdentity(row);
          tableSL_wlasnyLink8.ReadGrupa(row);
          tableSL_wlasnyLink8.ReadSymbol(row);
          tableSL_wlasnyLink8.ReadNazwa(row);
          // ZAPAMIETAJ ZE WCZYTALES
          v_Jest_WLASNY = true;
        } else {
          tableSL_wlasnyLink8.ResetIdentity();
          tableSL_wlasnyLink8.Grupa.Symb_GRZ = (string) ( @"" );
          tableSL_wlasnyLink8.Symbol.SYMB_Zdarzenia = (string) ( @"" );
          tableSL_wlasnyLink8.Nazwa.Nazwa_1 = (string) ( @"" );
          v_Jest_WLASNY = false;
        }
      }
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Forwards keys to the child program when present; its result is discarded and false is
    /// returned.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      if (ProgGrupy_Zdarzen_F5 != null) {
        ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
      }
      return false;
    }

  }
}
