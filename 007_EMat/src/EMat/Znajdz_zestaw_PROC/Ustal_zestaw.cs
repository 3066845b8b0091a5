/*
 * Works out the next Zestaw value for the parent program's current Rok, Mies and three MPK keys.
 * InitDatabase fixes the table's columns, filter and sort order. DataInitialize binds the parent's
 * current values as query parameters and reads the first matching Zestawy_zdarzen row, or zeroes
 * the fields when nothing matches. RowInitialize then stores that row's Zestaw plus one in
 * v_zestaw and runs the Def subtask. Run drives this through an ExecutionControl that stays on
 * FormStack until Terminate has run.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Znajdz_zestaw_PROC {
public class Ustal_zestaw
{
    /// <summary>
    /// Buffer for the single Zestawy_zdarzen row read by DataInitialize; its Zestaw field is the
    /// base for v_zestaw.
    /// </summary>
    public  LannoDex.TableZestawy_zdarzen tableZestawy_zdarzenLink0 = new  LannoDex.TableZestawy_zdarzen();

    /// <summary>
    /// Both constructors call this, so reflect exists before any other member uses it.
    /// </summary>
    private  void RegisterFields() {
      reflect = new FieldStack(this, false);
      tableZestawy_zdarzenLink0.RegisterRok(reflect);
      tableZestawy_zdarzenLink0.RegisterMies(reflect);
      tableZestawy_zdarzenLink0.RegisterMPK1(reflect);
      tableZestawy_zdarzenLink0.RegisterMPK2(reflect);
      tableZestawy_zdarzenLink0.RegisterMPK3(reflect);
      tableZestawy_zdarzenLink0.RegisterZestaw(reflect);
      tableZestawy_zdarzenLink0.RegisterGrZdarz(reflect);
      tableZestawy_zdarzenLink0.RegisterZdarz(reflect);
      // Registers four delegates for v-zestaw. The getter reads the property. The first setter
      // goes through the property, so it marks the field dirty and raises the update event. The
      // second setter writes the backing field directly, with no dirty flag and no event. The last
      // delegate reports the dirty flag.
      reflect.Register("v-zestaw", /* alias */ null, /* type */ typeof(long), delegate{
        return v_zestaw;
      }, delegate(object val) {
        v_zestaw = ((long)val);
      }, delegate(object val) {
        field_v_zestaw = ((long)val);
      }, delegate {
        return isDirty_v_zestaw;
      })
      ;
    }

    /// <summary>
    /// Clears the dirty flags of v_zestaw and of every table field, so a freshly loaded row does
    /// not count as changed.
    /// </summary>
    private  void ResetDirty() {
      isDirty_v_zestaw = false;
      tableZestawy_zdarzenLink0.ResetDirty();
    }

    public  FieldStack reflect;
    public virtual String Formatv_zestaw {
      get {
        return format_v_zestaw;
      }
    }

    private const String format_v_zestaw = "##########";
    /// <summary>
    /// The setter acts only when the value really changes: it marks the field dirty and raises
    /// eventUpdate_v_zestaw. Assigning the same value does neither.
    /// </summary>
    public virtual long v_zestaw {
      get {
        return field_v_zestaw;
      }
      set {
        if (field_v_zestaw != value) {
          field_v_zestaw = value;
          isDirty_v_zestaw = true;
          if (cin != null) {
            cin(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Text view of v_zestaw. Both directions use format_v_zestaw, so parsing and display follow
    /// the same format.
    /// </summary>
    public virtual String v_zestaw_String {
      get {
        return Language.Str(v_zestaw, format_v_zestaw);
      }
      set {
        v_zestaw = Language.ValLong(value, format_v_zestaw);
      }
    }

    /// <summary>
    /// Both accessors are synchronized, so concurrent subscribe and unsubscribe calls do not lose
    /// handlers from cin.
    /// </summary>
    public  event EventHandler eventUpdate_v_zestaw {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        cin += value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        cin -= value;
      }
    }
    public  long field_v_zestaw;
    public  bool isDirty_v_zestaw;
    /// <summary>
    /// Must run after DataInitialize. If a row was found with Zestaw 41, v_zestaw becomes 42; if no
    /// row matched, Zestaw was zeroed and v_zestaw becomes 1.
    /// </summary>
    private  void RowInitialize() {
      v_zestaw = tableZestawy_zdarzenLink0.Zestaw + 1;
      // The Def subtask is created and run only after v_zestaw is set, so it sees the new value.
      TaskDef = Def.Provide(this);
      TaskDef.Run();
    }

    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public  EMat.Znajdz_zestaw_PROC.Znajdz_zestaw_PROC parent;
    private  KMPRuntime.Database.DataEngine DataSource0tableZestawy_zdarzen;
    private  void InitDatabase() {
      tableZestawy_zdarzenLink0.SetFields("Rok,Mies,MPK1,MPK2,MPK3,Zestaw,GrZdarz,Zdarz");
      tableZestawy_zdarzenLink0.CreateTable();
      // The filter binds only the Min parameters, so a row must equal the parent's Rok, Mies,
      // MPK1, MPK2 and MPK3 exactly.
      tableZestawy_zdarzenLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
      // The order set here decides which row DataInitialize picks up as row 0.
      tableZestawy_zdarzenLink0.SetOrder(tableZestawy_zdarzenLink0.GetKey(1, false));
      DataSource0tableZestawy_zdarzen = tableZestawy_zdarzenLink0.GetSource();
    }

    public virtual void Run() {
      executionControl = new ExecutionControl('M',true,true,true,true);
      FormStack.Stack.Add(executionControl);
      // program initialize code                
      InitDatabase();
      // The loop ends as soon as RowLoadData returns false. Because RowLoadData refuses once
      // CurrentDataRow is no longer -1, the body runs at most once when CurrentDataRow starts at
      // -1.
      for(int rowNumber=0; RowLoadData(rowNumber); rowNumber++) {
        // row initialize code                
        RowInitialize();
        // Each active mode triggers its own Update of the row buffer, so more than one active mode
        // means more than one Update call.
        if (executionControl.IsCreateMode) {
          // database update
          tableZestawy_zdarzenLink0.Update();
        }
        if (executionControl.IsUpdateMode) {
          // database update
          tableZestawy_zdarzenLink0.Update();
        }
        if (executionControl.IsDeleteMode) {
          // database update
          tableZestawy_zdarzenLink0.Update();
        }
        executionControl.ApplicationEvents();
      }
      // Subtasks are terminated before the control is removed from FormStack.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public ExecutionControl executionControl;
    /// <summary>
    /// Forwards to every subtask that has been created; null ones are skipped.
    /// </summary>
    public virtual void Terminate() {
      if (TaskDef != null) {
        TaskDef.Terminate();
      }
      if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      }
      if (this.ProgGrupy_Zdarzen_F5 != null) {
        ProgGrupy_Zdarzen_F5.Terminate();
      }
    }

    public virtual void CloseForm() {
      if (TaskDef != null) {
        TaskDef.CloseForm();
      }
      if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      }
      if (this.ProgGrupy_Zdarzen_F5 != null) {
        ProgGrupy_Zdarzen_F5.CloseForm();
      }
    }

    /// <summary>
    /// DisableKeys stays true while loading and is cleared on every exit path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      // Once any row number has been recorded, later calls load nothing and report the end of
      // data.
      if (executionControl.CurrentDataRow != -1) {
        executionControl.DisableKeys = false;
        return false;
      }
      bool success = DataInitialize(RowNumber);
      // Records the row as current even when loading fails, so the next call stops the loop.
      executionControl.CurrentDataRow = RowNumber;
      if (success) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      else {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// Requires parent to be set, which only the parent-taking constructor and Provide do, because
    /// the query values come from the parent's parameters. Always returns true, including when no
    /// row matches.
    /// </summary>
    private  bool DataInitialize(int RowNumber) {
      // Set identity fields to defaults                
      tableZestawy_zdarzenLink0.ResetIdentity();
      // load rows from database                
      if (this.DataSource0tableZestawy_zdarzen != null) {
        // Parameters are re-added and the source re-initialised on every call, so each call
        // queries with the parent's current values.
        this.DataSource0tableZestawy_zdarzen.AddQuery("RokMin", tableZestawy_zdarzenLink0.PrepareRok(parent.PAR_Rok.Rok));
        this.DataSource0tableZestawy_zdarzen.AddQuery("RokMax", tableZestawy_zdarzenLink0.PrepareRok(parent.PAR_Rok.Rok));
        this.DataSource0tableZestawy_zdarzen.AddQuery("MiesMin", tableZestawy_zdarzenLink0.PrepareMies(parent.PAR_Mies.Miesiac));
        this.DataSource0tableZestawy_zdarzen.AddQuery("MiesMax", tableZestawy_zdarzenLink0.PrepareMies(parent.PAR_Mies.Miesiac));
        this.DataSource0tableZestawy_zdarzen.AddQuery("MPK1Min", tableZestawy_zdarzenLink0.PrepareMPK1(parent.tableDokOperZdarzMPKLink10.MPK_1.Konto_synt_));
        this.DataSource0tableZestawy_zdarzen.AddQuery("MPK1Max", tableZestawy_zdarzenLink0.PrepareMPK1(parent.tableDokOperZdarzMPKLink10.MPK_1.Konto_synt_));
        this.DataSource0tableZestawy_zdarzen.AddQuery("MPK2Min", tableZestawy_zdarzenLink0.PrepareMPK2(parent.tableDokOperZdarzMPKLink10.MPK_2.Konto_subs_));
        this.DataSource0tableZestawy_zdarzen.AddQuery("MPK2Max", tableZestawy_zdarzenLink0.PrepareMPK2(parent.tableDokOperZdarzMPKLink10.MPK_2.Konto_subs_));
        this.DataSource0tableZestawy_zdarzen.AddQuery("MPK3Min", tableZestawy_zdarzenLink0.PrepareMPK3(parent.tableDokOperZdarzMPKLink10.MPK_3.Konto_anal_));
        this.DataSource0tableZestawy_zdarzen.AddQuery("MPK3Max", tableZestawy_zdarzenLink0.PrepareMPK3(parent.tableDokOperZdarzMPKLink10.MPK_3.Konto_anal_));
        this.DataSource0tableZestawy_zdarzen.ReinitSource();
      }
      if (this.DataSource0tableZestawy_zdarzen != null) {
        // load data row from database
        if (this.DataSource0tableZestawy_zdarzen.HasRow(0)) {
          DataRowView rowDataSource0tableZestawy_zdarzen = this.DataSource0tableZestawy_zdarzen.ReadRow(0);
          tableZestawy_zdarzenLink0.ReadIdentity(rowDataSource0tableZestawy_zdarzen);
          tableZestawy_zdarzenLink0.ReadRok(rowDataSource0tableZestawy_zdarzen);
          tableZestawy_zdarzenLink0.ReadMies(rowDataSource0tableZestawy_zdarzen);
          tableZestawy_zdarzenLink0.ReadMPK1(rowDataSource0tableZestawy_zdarzen);
          tableZestawy_zdarzenLink0.ReadMPK2(rowDataSource0tableZestawy_zdarzen);
          tableZestawy_zdarzenLink0.ReadMPK3(rowDataSource0tableZestawy_zdarzen);
          tableZestawy_zdarzenLink0.ReadZestaw(rowDataSource0tableZestawy_zdarzen);
          tableZestawy_zdarzenLink0.ReadGrZdarz(rowDataSource0tableZestawy_zdarzen);
          tableZestawy_zdarzenLink0.ReadZdarz(rowDataSource0tableZestawy_zdarzen);
        }
        else {
          // set identity fields to default
          tableZestawy_zdarzenLink0.ResetIdentity();
          // set fields to defaults
          tableZestawy_zdarzenLink0.Rok.Rok = 0;
          tableZestawy_zdarzenLink0.Mies = 0;
          tableZestawy_zdarzenLink0.MPK1.Konto_synt_ = 0;
          tableZestawy_zdarzenLink0.MPK2.Konto_subs_ = 0;
          tableZestawy_zdarzenLink0.MPK3.Konto_anal_ = 0;
          // The empty-result default: with Zestaw at 0, RowInitialize sets v_zestaw to 1.
          tableZestawy_zdarzenLink0.Zestaw = 0;
          tableZestawy_zdarzenLink0.GrZdarz.Symb_GRZ = "";
          tableZestawy_zdarzenLink0.Zdarz.SYMB_Zdarzenia = "";
        }
      }
      return true;
    }

    public  Def TaskDef;
    public  IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public  IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    /// <summary>
    /// Offers the key to every existing subtask in turn and ignores their results. Always returns
    /// false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      if (TaskDef != null) {
        TaskDef.ProcessKeys(sendKeyBack);
      }
      if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
      }
      if (this.ProgGrupy_Zdarzen_F5 != null) {
        ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
      }
      return false;
    }

    public Ustal_zestaw() {
      RegisterFields();
    }

    public Ustal_zestaw(EMat.Znajdz_zestaw_PROC.Znajdz_zestaw_PROC parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Factory that ties the new task to its parent program, which DataInitialize needs for its
    /// query parameters.
    /// </summary>
    public static  EMat.Znajdz_zestaw_PROC.Ustal_zestaw Provide(EMat.Znajdz_zestaw_PROC.Znajdz_zestaw_PROC parentControl) {
      return new EMat.Znajdz_zestaw_PROC.Ustal_zestaw(parentControl);
    }

    /// <summary>
    /// Backing delegate for eventUpdate_v_zestaw; null while there are no subscribers, which the
    /// v_zestaw setter checks.
    /// </summary>
    private EventHandler cin;
  }

}
