/*
 * Appends labelled entries through the Append task: three fixed entries first, then entries that
 * depend on each Wartosc_VAT value read from the VAT table. Run first points TableROB_Auto_Dek at
 * the trimmed file path taken from the grandparent. Every Append call in TaskInitialize and
 * RowInitialize therefore happens while that source is set, and ResetSource at the very end of Run
 * clears it. Each Append call reports back P_Stawka_VAT, which RowInitialize writes into the
 * current Wartosc_VAT before it tests the next condition. v_POM_NR is a per-row string used only
 * to build labels.
 */
using System;
using System.Data;
using System.Data.Odbc;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Auto_Dekretacja_PR
{
  public partial class Tw_ROB_S
  {
    /// <summary>
    /// Initialised through ZeroStr with the same format the setter uses, so the first assignment
    /// compares against an already normalised value.
    /// </summary>
    public String field_v_POM_NR = Language.ZeroStr("", format_v_POM_NR);
    public Boolean isDirty_v_POM_NR;
    private const String format_v_POM_NR = "U";

    public virtual String Formatv_POM_NR
    {
      get { return format_v_POM_NR; }
    }

    public virtual String v_POM_NR
    {
      get { return field_v_POM_NR; }
      set {
        // The incoming value is normalised with format "U" before the comparison. A value that
        // normalises to the current one neither marks the field dirty nor raises
        // eventUpdate_v_POM_NR.
        if(field_v_POM_NR != Language.ZeroStr(value, format_v_POM_NR))
        {
          field_v_POM_NR = Language.ZeroStr(value, format_v_POM_NR);
          isDirty_v_POM_NR = true;
          eventUpdate_v_POM_NR?.Invoke(this, null);
        }
      }
    }

    public event System.EventHandler eventUpdate_v_POM_NR;
  }

  public partial class Tw_ROB_S
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)] public Selekcja_ROB parent;
    public TableTabela_VAT tableTabela_VAT = new TableTabela_VAT();
    public DataEngine DataSourcetableTabela_VAT;
    public Append TaskAppend;

    public Tw_ROB_S()
    {
      RegisterFields();
    }

    public Tw_ROB_S(Selekcja_ROB parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields() {
      reflect = new FieldStack(this);
      tableTabela_VAT.RegisterWartosc_VAT(reflect);
      // The third delegate writes the backing field directly, which skips the dirty flag and the
      // update event; the last delegate reports the dirty flag.
      reflect.Register(
        "v-POM NR",
        null,
        typeof(String),
        delegate { return v_POM_NR; },
        delegate(object val) { v_POM_NR = (String)val; },
        delegate(object val) { field_v_POM_NR = (String)val; },
        delegate { return isDirty_v_POM_NR; }
        );
    }

    private void ResetDirty() {
      isDirty_v_POM_NR = false;
      tableTabela_VAT.ResetDirty();
    }

    public static Tw_ROB_S Provide(Selekcja_ROB parentControl)
    {
      return new Tw_ROB_S(parentControl);
    }

    /// <summary>
    /// Called once from Run before the table source is opened, so these entries with codes 1, 2 and
    /// 4 and a value of 0 come before any per-row entries. TaskAppend is replaced on each Provide,
    /// so only the most recent Append instance stays referenced for Terminate, CloseForm and
    /// ProcessKeys.
    /// </summary>
    private void TaskInitialize()
    {
      TaskAppend = Append.Provide(this);
      TaskAppend.Run(1, "Kwota należności", 0);
      TaskAppend = Append.Provide(this);
      TaskAppend.Run(2, "Wart. podatku VAT ogółem", 0);
      TaskAppend = Append.Provide(this);
      TaskAppend.Run(4, "Wart. netto ogółem", 0);
    }

    private void RowInitialize()
    {
      // Example: a Wartosc_VAT of -5 gives Math.Abs(-5) - 2 = 3, which is formatted with "#" and
      // appended to the PB labels further down.
      v_POM_NR = Language.Str(Math.Abs(tableTabela_VAT.Wartosc_VAT) - 2, "#");
      // The three tests run in sequence on a value that each Append call may replace, so one row
      // can match more than one block. A positive value gets a code 3 entry here, and the next
      // block then tests whatever P_Stawka_VAT returned.
      if(tableTabela_VAT.Wartosc_VAT > 0)
      {
        TaskAppend = Append.Provide(this);
        TaskAppend.Run(3, "Wart. podatku VAT " + Language.Str(tableTabela_VAT.Wartosc_VAT, "##") + "%", tableTabela_VAT.Wartosc_VAT);
        tableTabela_VAT.Wartosc_VAT = TaskAppend.P_Stawka_VAT;
      }
      // Covers -1, 0 and any value still above -2 after the previous block. For -1 the number is
      // replaced by "ZW", giving the label "Wart. netto wg stawki ZW%". A value of exactly -2
      // matches none of the three blocks.
      if(tableTabela_VAT.Wartosc_VAT > -2)
      {
        TaskAppend = Append.Provide(this);
        TaskAppend.Run(5, "Wart. netto wg stawki " + (tableTabela_VAT.Wartosc_VAT == -1 ? "ZW" : Language.Str(tableTabela_VAT.Wartosc_VAT, "##")) + "%", tableTabela_VAT.Wartosc_VAT);
        tableTabela_VAT.Wartosc_VAT = TaskAppend.P_Stawka_VAT;
      }
      // Values below -2 get a code 3 entry and then a code 5 entry, both ending in the v_POM_NR
      // suffix; the second call receives the value returned by the first.
      if(tableTabela_VAT.Wartosc_VAT < -2)
      {
        TaskAppend = Append.Provide(this);
        TaskAppend.Run(3, "Kwota p.bilans. vat PB" + v_POM_NR, tableTabela_VAT.Wartosc_VAT);
        tableTabela_VAT.Wartosc_VAT = TaskAppend.P_Stawka_VAT;
        TaskAppend = Append.Provide(this);
        TaskAppend.Run(5, "Kwota p.bilans. netto PB" + v_POM_NR, tableTabela_VAT.Wartosc_VAT);
        tableTabela_VAT.Wartosc_VAT = TaskAppend.P_Stawka_VAT;
      }
    }

    private void InitDatabaseNames()
    {
      // Runs first in Run, and ResetSource is called only after the form leaves the stack, so this
      // source stays set through every Append call.
      TableROB_Auto_Dek.SetSource(Strings.STrim(parent.parent.v_Plik_ROB.Pelny_plik));
    }

    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableTabela_VAT.SetFields("WartoscVAT");
      tableTabela_VAT.CreateTable();
      tableTabela_VAT.SetWhereFilter("");
      // A custom sort on the control takes precedence; otherwise the order comes from the table's
      // key 1.
      tableTabela_VAT.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTabela_VAT.GetKey(1, true));
      DataSourcetableTabela_VAT = tableTabela_VAT.GetSource();
      {
        if(DataSourcetableTabela_VAT != null)
        {
          DataSourcetableTabela_VAT.InitSource();
        }
      }
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl(
        'Q' /*ReadOnly*/,
        true /*EscapeEnabled*/,
        true /*InsertEnabled*/,
        true /*DeleteEnabled*/,
        true /*EditEnabled*/
        );
      FormStack.Stack.Add(executionControl);
      InitDatabaseNames();
      TaskInitialize();
      InitDatabase();
      for(Int32 RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
      {
        RowInitialize();
        // In update mode, Update stores the Wartosc_VAT that RowInitialize replaced with the
        // Append results, not the value that was originally read.
        if(executionControl.IsCreateMode) tableTabela_VAT.Insert();
        if(executionControl.IsUpdateMode) tableTabela_VAT.Update();
        if(executionControl.IsDeleteMode) tableTabela_VAT.Delete();
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
      TableROB_Auto_Dek.ResetSource();
    }

    public virtual void Terminate()
    {
      if(TaskAppend != null) TaskAppend.Terminate();
      CloseForm();
      DataSourcetableTabela_VAT = null;
        tableTabela_VAT.ResetIdentity();
    }

    public virtual void CloseForm() {
      if(TaskAppend != null) TaskAppend.CloseForm();
    }

    public virtual Boolean RowLoadData(Int32 RowNumber)
    {
      executionControl.DisableKeys = true;

      // The row is loaded before Esc is polled. The loop stops at the first missing row or when
      // Esc is pressed.
      Boolean RowExists = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;

      Boolean BreakRequested = false;
      BreakRequested = BreakRequested || Keyboard.PoolEscKey();

      if(RowExists && !BreakRequested)
      {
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

    private Boolean DataInitialize(Int32 RowNumber)
    {
      // In create mode no row is read: Wartosc_VAT starts at 0 and true is returned for every
      // RowNumber, so only Esc ends the loop.
      if(!executionControl.IsCreateMode)
      {
        tableTabela_VAT.ResetIdentity();
        if(DataSourcetableTabela_VAT == null) return false;
        if(!DataSourcetableTabela_VAT.HasRow(RowNumber)) return false;
        DataRowView tableTabela_VATRow = DataSourcetableTabela_VAT.ReadRow(RowNumber);
        tableTabela_VAT.ReadIdentity(tableTabela_VATRow);
        tableTabela_VAT.ReadWartosc_VAT(tableTabela_VATRow);
      }
      else
      {
        tableTabela_VAT.ResetIdentity();
        tableTabela_VAT.Wartosc_VAT = 0;
      }
      return true;
    }

    public virtual Boolean ProcessKeys(Boolean sendKeyBack)
    {
      if(TaskAppend != null) TaskAppend.ProcessKeys(sendKeyBack);
      return false;
    }
  }
}
