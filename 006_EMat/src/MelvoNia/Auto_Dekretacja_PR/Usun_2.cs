/*
 * Asks a yes/no question through iTN_decyzja and, on a yes, walks the DEF_Auto_Dek_ rows that
 * match the parent's current Symbol and NrDek number. Run asks the question in TaskInitialize
 * before the filtered source is opened. On a no, RowLoadData refuses the very first row, so the
 * loop body never reaches Insert, Update or Delete. On a yes, each loaded row is written back
 * through whichever of those three the control's mode selects. TaskFinalize then queues keystrokes
 * only after a confirmed run, and v_Czy_usuwac_ carries the answer between all these steps.
 */
using System;
using System.Data;
using System.Data.Odbc;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Auto_Dekretacja_PR
{
  public partial class Usun_2
  {
    public Boolean field_v_Czy_usuwac_;
    public Boolean isDirty_v_Czy_usuwac_;
    private const String format_v_Czy_usuwac_ = "X";

    public virtual String Formatv_Czy_usuwac_
    {
      get { return format_v_Czy_usuwac_; }
    }

    /// <summary>
    /// The dirty flag and the update event are set only when the value actually changes.
    /// </summary>
    public virtual Boolean v_Czy_usuwac_
    {
      get { return field_v_Czy_usuwac_; }
      set {
        if(field_v_Czy_usuwac_ != value)
        {
          field_v_Czy_usuwac_ = value;
          isDirty_v_Czy_usuwac_ = true;
          eventUpdate_v_Czy_usuwac_?.Invoke(this, null);
        }
      }
    }

    /// <summary>
    /// Text view of the flag, converted in both directions with format "X" through Language.Str and
    /// Language.ValBool.
    /// </summary>
    public virtual String v_Czy_usuwac__String
    {
      get { return Language.Str(v_Czy_usuwac_, format_v_Czy_usuwac_); }
      set { v_Czy_usuwac_ = Language.ValBool(value, format_v_Czy_usuwac_, null, false); }
    }

    public event System.EventHandler eventUpdate_v_Czy_usuwac_;
  }

  public partial class Usun_2
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)] public Rodzaj_SZ parent;
    public TableDEF_Auto_Dek_ tableDEF_Auto_Dek_ = new TableDEF_Auto_Dek_();
    public DataEngine DataSourcetableDEF_Auto_Dek_;
    public IiTN_decyzja ProgiTN_decyzja;
    public IAuto_dekrety_F5 ProgAuto_dekrety_F5;

    public Usun_2()
    {
      RegisterFields();
    }

    public Usun_2(Rodzaj_SZ parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields() {
      reflect = new FieldStack(this);
      tableDEF_Auto_Dek_.RegisterSymbol(reflect);
      tableDEF_Auto_Dek_.RegisterNrDek(reflect);
      reflect.Register(
        "v_Czy usuwac ?",
        null,
        typeof(Boolean),
        delegate { return v_Czy_usuwac_; },
        delegate(object val) { v_Czy_usuwac_ = (Boolean)val; },
        delegate(object val) { field_v_Czy_usuwac_ = (Boolean)val; },
        delegate { return isDirty_v_Czy_usuwac_; }
        );
    }

    private void ResetDirty() {
      isDirty_v_Czy_usuwac_ = false;
      tableDEF_Auto_Dek_.ResetDirty();
    }

    public static Usun_2 Provide(Rodzaj_SZ parentControl)
    {
      return new Usun_2(parentControl);
    }

    private void TaskInitialize()
    {
      // The prompt is seeded with the flag's current value, which is still the bool default false
      // on a new instance because nothing sets it earlier. The answer in Odpowiedz then replaces
      // it.
      ProgiTN_decyzja = (IiTN_decyzja)ClassRepository.Repository.Provide<IiTN_decyzja>(this);
      ProgiTN_decyzja.Run(
        "Czy chcesz usunąć tę definicję !!!",
        v_Czy_usuwac_,
        false,
        true
        );
      v_Czy_usuwac_ = ProgiTN_decyzja.Odpowiedz;
    }

    private void TaskFinalize()
    {
      // Only a confirmed run queues KeyUp and KeyDown through Keyboard.KeyPut. This runs after the
      // loop and before Terminate.
      if(v_Czy_usuwac_)
      {
        Keyboard.KeyPut(EventDefs.KeyUp + EventDefs.KeyDown);
      }
    }

    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableDEF_Auto_Dek_.SetFields("id_num,Symbol,NrDek");
      tableDEF_Auto_Dek_.CreateTable();
      // Ties the selection to the parent's current definition: Symbol must equal @SymbolMin unless
      // @SymbolMinOption is 1, and NrDek must equal @NrDekMin.
      tableDEF_Auto_Dek_.SetWhereFilter("((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin))) AND (NrDek = @NrDekMin)");
      tableDEF_Auto_Dek_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDEF_Auto_Dek_.GetKey(1, true));
      DataSourcetableDEF_Auto_Dek_ = tableDEF_Auto_Dek_.GetSource();
      {
        if(DataSourcetableDEF_Auto_Dek_ != null)
        {
          // All four values come from the parent's current row, so the parent needs a definition
          // loaded before Run. The Max entries receive the same values as the Min ones.
          DataSourcetableDEF_Auto_Dek_.AddOption("SymbolMin", tableDEF_Auto_Dek_.PrepareSymbol(parent.tableDEF_Auto_Dek_.Symbol));
          DataSourcetableDEF_Auto_Dek_.AddOption("SymbolMax", tableDEF_Auto_Dek_.PrepareSymbol(parent.tableDEF_Auto_Dek_.Symbol));
          DataSourcetableDEF_Auto_Dek_.AddQuery("NrDekMin", tableDEF_Auto_Dek_.PrepareNrDek(parent.tableDEF_Auto_Dek_.NrDek.Nr_kolejny));
          DataSourcetableDEF_Auto_Dek_.AddQuery("NrDekMax", tableDEF_Auto_Dek_.PrepareNrDek(parent.tableDEF_Auto_Dek_.NrDek.Nr_kolejny));
          DataSourcetableDEF_Auto_Dek_.InitSource();
        }
      }
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl(
        'D' /*Submit*/,
        true /*EscapeEnabled*/,
        true /*InsertEnabled*/,
        true /*DeleteEnabled*/,
        true /*EditEnabled*/
        );
      FormStack.Stack.Add(executionControl);
      // The question is asked before InitDatabase, so the answer is known before any row is read.
      // There is no RowInitialize step, so each row is written back unchanged according to the
      // mode.
      TaskInitialize();
      InitDatabase();
      for(Int32 RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
      {
        if(executionControl.IsCreateMode) tableDEF_Auto_Dek_.Insert();
        if(executionControl.IsUpdateMode) tableDEF_Auto_Dek_.Update();
        if(executionControl.IsDeleteMode) tableDEF_Auto_Dek_.Delete();
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
      if(ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
      if(ProgAuto_dekrety_F5 != null) ProgAuto_dekrety_F5.Terminate();
      CloseForm();
      DataSourcetableDEF_Auto_Dek_ = null;
        tableDEF_Auto_Dek_.ResetIdentity();
    }

    public virtual void CloseForm() {
      if(ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
      if(ProgAuto_dekrety_F5 != null) ProgAuto_dekrety_F5.CloseForm();
    }

    public virtual Boolean RowLoadData(Int32 RowNumber)
    {
      executionControl.DisableKeys = true;

      Boolean RowExists = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;

      // A no makes BreakRequested true before Esc is even polled, so the first call returns false
      // and nothing is written. With a yes, the loop runs until a row is missing or Esc is
      // pressed.
      Boolean BreakRequested = !v_Czy_usuwac_;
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
      // In create mode nothing is read: Symbol is cleared, Nr_kolejny is set to 0, and true is
      // returned for any RowNumber.
      if(!executionControl.IsCreateMode)
      {
        tableDEF_Auto_Dek_.ResetIdentity();
        if(DataSourcetableDEF_Auto_Dek_ == null) return false;
        if(!DataSourcetableDEF_Auto_Dek_.HasRow(RowNumber)) return false;
        DataRowView tableDEF_Auto_Dek_Row = DataSourcetableDEF_Auto_Dek_.ReadRow(RowNumber);
        tableDEF_Auto_Dek_.ReadIdentity(tableDEF_Auto_Dek_Row);
        tableDEF_Auto_Dek_.ReadSymbol(tableDEF_Auto_Dek_Row);
        tableDEF_Auto_Dek_.ReadNrDek(tableDEF_Auto_Dek_Row);
      }
      else
      {
        tableDEF_Auto_Dek_.ResetIdentity();
        tableDEF_Auto_Dek_.Symbol = "";
        tableDEF_Auto_Dek_.NrDek.Nr_kolejny = 0;
      }
      return true;
    }

    /// <summary>
    /// Only the prompt receives keys, and the method always returns false.
    /// </summary>
    public virtual Boolean ProcessKeys(Boolean sendKeyBack)
    {
      if(ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
      return false;
    }
  }
}
