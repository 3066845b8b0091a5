/*
 * Builds a key string from a key number, a licence string, a program name and optional extra
 * information, and returns it in RET_Klucz. A Run overload writes the parameters straight into the
 * backing fields, then Run opens an execution control, binds a query on the Licencja_PAR table and
 * loads one data row. DataInitialize picks the program name (P_PROGRAM, or the PROGRAM config
 * entry when it is blank) and reads the matching table row. RowFinalize then fills a blank licence
 * from that row's Nr_licencji and assembles the key. Property setters mark fields dirty and raise
 * update events, and those events chain a P_PROGRAM change into POM_Program and then into a fresh
 * table read.
 */
namespace EMat.iLicencja_BUDOWA_KLUCZA_PROC
{
  using System;
  using System.Data;
  using System.Windows.Forms;
  using KMPRuntime.Flow;
  using KMPRuntime.Database;
  using KMPRuntime.Lang;
  using KMPRuntime;
  using LannoDex;

  /// <summary>
  /// Each parameter has a backing field, a dirty flag and an update event; the public properties
  /// are the only path that sets the flag and raises the event.
  /// </summary>
  public class iLicencja_BUDOWA_KLUCZA_PROC : EMat.AllPrograms.IiLicencja_BUDOWA_KLUCZA_PROC
  {
    private const string format_P_Nr_KLUCZA = "######";
    private const string format_RET_Klucz = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_P_PROGRAM = "UUUUUUUUUU";
    private const string format_P_Dod_Inf_6_zn_ = "XXXXXX";
    private const string format_P_Licencja_ = "XXXXXXXXXXX";
    private const string format_POM_Program = "UUUUUUUUUU";
    private const string format_v_MOD = "#";

    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Row buffer and query builder for the Licencja_PAR table; its Nr_licencji is the licence
    /// fallback used in RowFinalize.
    /// </summary>
    public LannoDex.TableLicencja_PAR tableLicencja_PARLink8 = new LannoDex.TableLicencja_PAR();
    /// <summary>
    /// Name-based access to the fields, filled by RegisterFields from both constructors.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;

    public int field_P_Nr_KLUCZA;
    public string field_RET_Klucz = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public string field_P_PROGRAM = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUUUUUU");
    public string field_P_Dod_Inf_6_zn_ = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXX");
    public string field_P_Licencja_ = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXX");
    public string field_POM_Program = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUUUUUU");
    public int field_v_MOD;
    
    public bool isDirty_P_Nr_KLUCZA;
    public bool isDirty_RET_Klucz;
    public bool isDirty_P_PROGRAM;
    public bool isDirty_P_Dod_Inf_6_zn_;
    public bool isDirty_P_Licencja_;
    public bool isDirty_POM_Program;
    public bool isDirty_v_MOD;
    
    [KMPRuntime.Attribute.ParentProgram(true, true)]
    public Object parent;
    
    /// <summary>
    /// Null until InitDatabase and again after Terminate; while it is null, lookups skip both the
    /// row read and the buffer reset.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource8tableLicencja_PAR;
    
    public iLicencja_BUDOWA_KLUCZA_PROC() {
      RegisterFields();
    }
    
    public iLicencja_BUDOWA_KLUCZA_PROC(Object parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    
    public virtual string FormatP_Nr_KLUCZA { get { return format_P_Nr_KLUCZA; } }
    
    public virtual int P_Nr_KLUCZA {
      get { return field_P_Nr_KLUCZA; }
      // Only a real change marks the field dirty and raises its event, so assigning the same value
      // again triggers nothing.
      set { if (field_P_Nr_KLUCZA != value) { field_P_Nr_KLUCZA = value; isDirty_P_Nr_KLUCZA = true; if (eventUpdate_P_Nr_KLUCZA != null) eventUpdate_P_Nr_KLUCZA(this, null); } }
    }
    
    public virtual string P_Nr_KLUCZA_String {
      get { return KMPRuntime.Lang.Language.Str(P_Nr_KLUCZA, format_P_Nr_KLUCZA); }
      // Goes through the P_Nr_KLUCZA setter, so parsed text sets the dirty flag and raises the
      // event like a direct assignment.
      set { P_Nr_KLUCZA = KMPRuntime.Lang.Language.ValInt(value, format_P_Nr_KLUCZA, null, 0); }
    }
    
    public virtual string FormatRET_Klucz { get { return format_RET_Klucz; } }
    
    public virtual string RET_Klucz {
      get { return field_RET_Klucz; }
      // The incoming value is normalised with ZeroStr against the field format before the
      // comparison, so two inputs that normalise alike count as no change; the other string
      // properties follow the same pattern.
      set { if (field_RET_Klucz != KMPRuntime.Lang.Language.ZeroStr(value, format_RET_Klucz)) { field_RET_Klucz = KMPRuntime.Lang.Language.ZeroStr(value, format_RET_Klucz); isDirty_RET_Klucz = true; if (eventUpdate_RET_Klucz != null) eventUpdate_RET_Klucz(this, null); } }
    }
    
    public virtual string FormatP_PROGRAM { get { return format_P_PROGRAM; } }
    
    public virtual string P_PROGRAM {
      get { return field_P_PROGRAM; }
      set { if (field_P_PROGRAM != KMPRuntime.Lang.Language.ZeroStr(value, format_P_PROGRAM)) { field_P_PROGRAM = KMPRuntime.Lang.Language.ZeroStr(value, format_P_PROGRAM); isDirty_P_PROGRAM = true; if (eventUpdate_P_PROGRAM != null) eventUpdate_P_PROGRAM(this, null); } }
    }
    
    public virtual string FormatP_Dod_Inf_6_zn_ { get { return format_P_Dod_Inf_6_zn_; } }
    
    public virtual string P_Dod_Inf_6_zn_ {
      get { return field_P_Dod_Inf_6_zn_; }
      set { if (field_P_Dod_Inf_6_zn_ != KMPRuntime.Lang.Language.ZeroStr(value, format_P_Dod_Inf_6_zn_)) { field_P_Dod_Inf_6_zn_ = KMPRuntime.Lang.Language.ZeroStr(value, format_P_Dod_Inf_6_zn_); isDirty_P_Dod_Inf_6_zn_ = true; if (eventUpdate_P_Dod_Inf_6_zn_ != null) eventUpdate_P_Dod_Inf_6_zn_(this, null); } }
    }
    
    public virtual string FormatP_Licencja_ { get { return format_P_Licencja_; } }
    
    public virtual string P_Licencja_ {
      get { return field_P_Licencja_; }
      set { if (field_P_Licencja_ != KMPRuntime.Lang.Language.ZeroStr(value, format_P_Licencja_)) { field_P_Licencja_ = KMPRuntime.Lang.Language.ZeroStr(value, format_P_Licencja_); isDirty_P_Licencja_ = true; if (eventUpdate_P_Licencja_ != null) eventUpdate_P_Licencja_(this, null); } }
    }
    
    public virtual string FormatPOM_Program { get { return format_POM_Program; } }
    
    public virtual string POM_Program {
      get { return field_POM_Program; }
      set { if (field_POM_Program != KMPRuntime.Lang.Language.ZeroStr(value, format_POM_Program)) { field_POM_Program = KMPRuntime.Lang.Language.ZeroStr(value, format_POM_Program); isDirty_POM_Program = true; if (eventUpdate_POM_Program != null) eventUpdate_POM_Program(this, null); } }
    }
    
    public virtual string Formatv_MOD { get { return format_v_MOD; } }
    
    public virtual int v_MOD {
      get { return field_v_MOD; }
      set { if (field_v_MOD != value) { field_v_MOD = value; isDirty_v_MOD = true; if (eventUpdate_v_MOD != null) eventUpdate_v_MOD(this, null); } }
    }
    
    public virtual string v_MOD_String {
      get { return KMPRuntime.Lang.Language.Str(v_MOD, format_v_MOD); }
      set { v_MOD = KMPRuntime.Lang.Language.ValInt(value, format_v_MOD, null, 0); }
    }
    
    public event System.EventHandler eventUpdate_P_Nr_KLUCZA;
    public event System.EventHandler eventUpdate_RET_Klucz;
    public event System.EventHandler eventUpdate_P_PROGRAM;
    public event System.EventHandler eventUpdate_P_Dod_Inf_6_zn_;
    public event System.EventHandler eventUpdate_P_Licencja_;
    public event System.EventHandler eventUpdate_POM_Program;
    public event System.EventHandler eventUpdate_v_MOD;
    
    private void Update_P_PROGRAM(Object sender, EventArgs e) 
    {
              // A blank or whitespace-only P_PROGRAM falls back to the PROGRAM config entry; if
              // POM_Program changes, its own event runs Update_POM_Program and rereads the table
              // row.
              POM_Program = Strings.StrEquals(Strings.STrim(P_PROGRAM), "") ? InitData.ConfigGet("PROGRAM") : P_PROGRAM;
    }
    
    private void Update_POM_Program(Object sender, EventArgs e) 
    {
              // Re-queries the table whenever the effective program name changes.
              LoadTableRow8tableLicencja_PAR();
    }
    
    
    private void LoadTableRow8tableLicencja_PAR() {
      if (DataSource8tableLicencja_PAR != null) {
        // Both query parameters get the same prepared program name; the where filter set in
        // InitDatabase refers to PROGRAMIniGetMin.
        DataSource8tableLicencja_PAR.AddQuery("PROGRAMIniGetMin", tableLicencja_PARLink8.PreparePROGRAM_IniGet(POM_Program));
        DataSource8tableLicencja_PAR.AddQuery("PROGRAMIniGetMax", tableLicencja_PARLink8.PreparePROGRAM_IniGet(POM_Program));
        DataSource8tableLicencja_PAR.ReinitSource();
      }
      
      if (DataSource8tableLicencja_PAR != null)
        if (DataSource8tableLicencja_PAR.HasRow(0)) {
          DataRowView rw = DataSource8tableLicencja_PAR.ReadRow(0);
          tableLicencja_PARLink8.ReadIdentity(rw);
          tableLicencja_PARLink8.ReadPROGRAM_IniGet(rw);
          tableLicencja_PARLink8.ReadNr_licencji(rw);
        }
        else {
          tableLicencja_PARLink8.ResetIdentity();
          tableLicencja_PARLink8.PROGRAM_IniGet = "";
          tableLicencja_PARLink8.Nr_licencji = "";
        }
    }
    
    private void RegisterUpdateHandlers() {
      // Only P_PROGRAM and POM_Program have handlers here; the other update events reach outside
      // subscribers only.
      eventUpdate_P_PROGRAM += new EventHandler(Update_P_PROGRAM);
      eventUpdate_POM_Program += new EventHandler(Update_POM_Program);
    }
    
    private void UnregisterUpdateHandlers() {
      // Removing with a new delegate works because delegate equality compares target and method.
      eventUpdate_P_PROGRAM -= new EventHandler(Update_P_PROGRAM);
      eventUpdate_POM_Program -= new EventHandler(Update_POM_Program);
    }
    
    private void RegisterFields() {
      // Each Register call supplies a getter, a setter through the property (dirty flag and
      // event), a raw field setter that bypasses both, and a dirty probe.
      reflect = new FieldStack(this, true);
      
      reflect.Register("P Nr KLUCZA", null, typeof(Int32), delegate { return P_Nr_KLUCZA; }, val => P_Nr_KLUCZA = (Int32)val, val => field_P_Nr_KLUCZA = (Int32)val, () => isDirty_P_Nr_KLUCZA);
      reflect.Register("RET Klucz", null, typeof(String), delegate { return RET_Klucz; }, val => RET_Klucz = (String)val, val => field_RET_Klucz = (String)val, () => isDirty_RET_Klucz);
      reflect.Register("[P PROGRAM]", null, typeof(String), delegate { return P_PROGRAM; }, val => P_PROGRAM = (String)val, val => field_P_PROGRAM = (String)val, () => isDirty_P_PROGRAM);
      reflect.Register("[P Dod.Inf 6 zn.   ]", null, typeof(String), delegate { return P_Dod_Inf_6_zn_; }, val => P_Dod_Inf_6_zn_ = (String)val, val => field_P_Dod_Inf_6_zn_ = (String)val, () => isDirty_P_Dod_Inf_6_zn_);
      reflect.Register("[P Licencja        ]", null, typeof(String), delegate { return P_Licencja_; }, val => P_Licencja_ = (String)val, val => field_P_Licencja_ = (String)val, () => isDirty_P_Licencja_);
      reflect.Register("POM Program", null, typeof(String), delegate { return POM_Program; }, val => POM_Program = (String)val, val => field_POM_Program = (String)val, () => isDirty_POM_Program);
      
      // The table's PROGRAM_IniGet and Nr_licencji columns join the same FieldStack, between POM
      // Program and v-MOD.
      tableLicencja_PARLink8.RegisterPROGRAM_IniGet(reflect);
      tableLicencja_PARLink8.RegisterNr_licencji(reflect);
      
      reflect.Register("v-MOD", null, typeof(Int32), delegate { return v_MOD; }, val => v_MOD = (Int32)val, val => field_v_MOD = (Int32)val, () => isDirty_v_MOD);
    }
    
    private void ResetDirty() {
      isDirty_P_Nr_KLUCZA = false;
      isDirty_RET_Klucz = false;
      isDirty_P_PROGRAM = false;
      isDirty_P_Dod_Inf_6_zn_ = false;
      isDirty_P_Licencja_ = false;
      isDirty_POM_Program = false;
      isDirty_v_MOD = false;
      
      // The table buffer's flags are cleared too, so a freshly loaded row starts clean.
      tableLicencja_PARLink8.ResetDirty();
    }
    
    public static iLicencja_BUDOWA_KLUCZA_PROC Provide(Object parentControl) {
      return new iLicencja_BUDOWA_KLUCZA_PROC(parentControl);
    }
    
    // Wyliczanie parametrow
    private void RowFinalize() 
    {
            if(Strings.StrEquals(Strings.STrim(P_Licencja_), "")) {
              P_Licencja_ = tableLicencja_PARLink8.Nr_licencji;
            }
            // A non-negative key number gives a remainder of 0 to 3; a negative one gives 0 or
            // below, which adds no digits in the next step.
            v_MOD = P_Nr_KLUCZA % (4);
            // The key is the trimmed key number, then 0 to 3 digits chosen by v_MOD, then licence
            // characters from positions 1, 4, 7 and 11 with lengths 2, 2, 3 and 1, then the first
            // two program characters in upper case. Example: 123459 gives v_MOD 3 and digits 9-3,
            // 8-3, 7-3 = "654"; 123457 gives v_MOD 1 and just "8"; 123456 gives v_MOD 0 and no
            // digits.
            RET_Klucz = Strings.STrim(Language.Str(P_Nr_KLUCZA, "#6")) + (v_MOD > 0 ? Language.Str(9 - v_MOD, "#") + (v_MOD > 1 ? Language.Str(8 - v_MOD, "#") + (v_MOD > 2 ? Language.Str(7 - v_MOD, "#") : "") : "") : "") + Strings.SSubstring(P_Licencja_, 1, 2) + Strings.SSubstring(P_Licencja_, 4, 2) + Strings.SSubstring(P_Licencja_, 7, 3) + Strings.SSubstring(P_Licencja_, 11, 1) + Strings.SSubstring(P_PROGRAM, 1, 2).ToUpper();
            if(!Strings.StrEquals(Strings.RightTrim(P_Dod_Inf_6_zn_), "")) {
              // With non-blank extra info, only the first 18 characters of the assembled key are
              // kept and the right-trimmed extra info is appended.
              RET_Klucz = Strings.SSubstring(RET_Klucz, 1, 18) + Strings.RightTrim(P_Dod_Inf_6_zn_);
            }
    }
    
        
    private void InitDatabase() {
      // Selects id_num, PROGRAMIniGet and Nrlicencji, filters on the program name and orders by
      // key 1; this must run before the first RowLoadData, since lookups are skipped while the
      // source is null.
      tableLicencja_PARLink8.SetFields("id_num,PROGRAMIniGet,Nrlicencji");
      tableLicencja_PARLink8.CreateTable();
      tableLicencja_PARLink8.SetWhereFilter("(PROGRAMIniGet = @PROGRAMIniGetMin)");
      tableLicencja_PARLink8.SetOrder(tableLicencja_PARLink8.GetKey(1, true));
      
      DataSource8tableLicencja_PAR = tableLicencja_PARLink8.GetSource();
    }
    
    public virtual void Run() {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      RegisterUpdateHandlers();
      
      // The control stays on FormStack for the whole run and is removed after Terminate.
      FormStack.Stack.Add(executionControl);
      
      InitDatabase();
      
      // RowLoadData returns false once CurrentDataRow is no longer -1, so the body runs at most
      // once per Run.
      for(int i = 0; RowLoadData(i); i++) {
        
        RowFinalize();
        
  			
        // All three modes write the table buffer back with Update; RowFinalize only reads that
        // buffer, so what is written is what DataInitialize loaded.
        if (executionControl.IsCreateMode) {
          tableLicencja_PARLink8.Update();
        }
        
        if (executionControl.IsUpdateMode) {
          tableLicencja_PARLink8.Update();
        }
        
        if (executionControl.IsDeleteMode) {
          tableLicencja_PARLink8.Update();
        }
        
        executionControl.ApplicationEvents();
        
      }
      
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    
	  /// <summary>
	  /// Parameters go straight into the backing fields, bypassing the setters, so no dirty flag or
	  /// update event fires; a null key number keeps the current value, while the strings are
	  /// always overwritten through ZeroStr.
	  /// </summary>
	  public virtual void Run(System.Nullable<Int32> ParamP_Nr_KLUCZA, System.String ParamRET_Klucz, System.String ParamP_PROGRAM) {
      if (ParamP_Nr_KLUCZA != null) {
        field_P_Nr_KLUCZA = (Int32)ParamP_Nr_KLUCZA;
      }
      
      field_RET_Klucz = Language.ZeroStr(ParamRET_Klucz, FormatRET_Klucz);
      field_P_PROGRAM = Language.ZeroStr(ParamP_PROGRAM, FormatP_PROGRAM);
		
		  Run();
    }
    
	  /// <summary>
	  /// Also sets extra info and licence; a non-blank licence passed here takes precedence over
	  /// the table's Nr_licencji in RowFinalize.
	  /// </summary>
	  public virtual void Run(System.Nullable<Int32> ParamP_Nr_KLUCZA, System.String ParamRET_Klucz, System.String ParamP_PROGRAM, System.String ParamP_Dod_Inf_6_zn_, System.String ParamP_Licencja_) {
      if (ParamP_Nr_KLUCZA != null) {
        field_P_Nr_KLUCZA = (Int32)ParamP_Nr_KLUCZA;
      }
      
      field_RET_Klucz = Language.ZeroStr(ParamRET_Klucz, FormatRET_Klucz);
      field_P_PROGRAM = Language.ZeroStr(ParamP_PROGRAM, FormatP_PROGRAM);
      field_P_Dod_Inf_6_zn_ = Language.ZeroStr(ParamP_Dod_Inf_6_zn_, FormatP_Dod_Inf_6_zn_);
      field_P_Licencja_ = Language.ZeroStr(ParamP_Licencja_, FormatP_Licencja_);
		
		  Run();
    }
    
	  /// <summary>
	  /// P_Licencja_ keeps its current value, so RowFinalize falls back to the table licence when
	  /// it is blank.
	  /// </summary>
	  public virtual void Run(System.Nullable<Int32> ParamP_Nr_KLUCZA, System.String ParamRET_Klucz, System.String ParamP_PROGRAM, System.String ParamP_Dod_Inf_6_zn_) {
      if (ParamP_Nr_KLUCZA != null) {
        field_P_Nr_KLUCZA = (Int32)ParamP_Nr_KLUCZA;
      }
      
      field_RET_Klucz = Language.ZeroStr(ParamRET_Klucz, FormatRET_Klucz);
      field_P_PROGRAM = Language.ZeroStr(ParamP_PROGRAM, FormatP_PROGRAM);
      field_P_Dod_Inf_6_zn_ = Language.ZeroStr(ParamP_Dod_Inf_6_zn_, FormatP_Dod_Inf_6_zn_);
		
		  Run();
    }
    
    public virtual void Terminate() {
      // Handlers are removed first so later field changes no longer trigger table reads.
      UnregisterUpdateHandlers();
      CloseForm();
      
      // Dropping the source turns any later lookup into a no-op until InitDatabase runs again.
      DataSource8tableLicencja_PAR = null;
      tableLicencja_PARLink8.ResetIdentity();
    }
    
    /// <summary>
    /// Empty hook for subclasses; Terminate calls it before releasing the data source.
    /// </summary>
    public virtual void CloseForm() {
    }
    
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      
      bool Result;
      bool exitLoadData; exitLoadData = true;
      
      // exitLoadData already starts true, so the || short-circuits, PoolEscKey is not called and
      // the value stays true.
      exitLoadData = exitLoadData || Keyboard.PoolEscKey();
      
      // Once a row has been loaded the call returns false at once, which ends the Run loop.
      if (executionControl.CurrentDataRow != -1) {
        if (exitLoadData) {
          executionControl.DisableKeys = false;
          return false;
        } 
        
      }
      
      Result = DataInitialize(RowNumber);
      // Recorded whatever DataInitialize returned, so the next call stops the loop.
      executionControl.CurrentDataRow = RowNumber;
      
      if (Result) {
        // Both branches clear the dirty flags and re-enable keys; only the return value differs.
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      else
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }
    
    
    private bool DataInitialize(int RowNumber) 
    {
      // Handlers are detached so assigning POM_Program below does not also run Update_POM_Program;
      // the lookup is done inline instead and the handlers are reattached at the end.
      UnregisterUpdateHandlers();
      
      tableLicencja_PARLink8.ResetIdentity();
        
      // Same fallback as Update_P_PROGRAM: a blank program name uses the PROGRAM config entry.
      POM_Program = Strings.StrEquals(Strings.STrim(P_PROGRAM), "") ? InitData.ConfigGet("PROGRAM") : P_PROGRAM;
      
      
      if (DataSource8tableLicencja_PAR != null) {
        DataSource8tableLicencja_PAR.AddQuery("PROGRAMIniGetMin", tableLicencja_PARLink8.PreparePROGRAM_IniGet(POM_Program));
        DataSource8tableLicencja_PAR.AddQuery("PROGRAMIniGetMax", tableLicencja_PARLink8.PreparePROGRAM_IniGet(POM_Program));
        DataSource8tableLicencja_PAR.ReinitSource();
      }
      
      if (DataSource8tableLicencja_PAR != null)
        if (DataSource8tableLicencja_PAR.HasRow(0)) {
          DataRowView rw = DataSource8tableLicencja_PAR.ReadRow(0);
          tableLicencja_PARLink8.ReadIdentity(rw);
          tableLicencja_PARLink8.ReadPROGRAM_IniGet(rw);
          tableLicencja_PARLink8.ReadNr_licencji(rw);
        }
        else {
          tableLicencja_PARLink8.ResetIdentity();
          tableLicencja_PARLink8.PROGRAM_IniGet = "";
          tableLicencja_PARLink8.Nr_licencji = "";
        }
      
      RegisterUpdateHandlers();
      // Reports success even when no table row matched, so the row is always finalised.
      return true;
    }
    
    public virtual bool ProcessKeys(bool sendKeyBack) {
      // Handles no keys and always returns false.
      return false;
    }
    
  }
}
