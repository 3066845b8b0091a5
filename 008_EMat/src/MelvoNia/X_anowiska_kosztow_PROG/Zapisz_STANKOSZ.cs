/*
 * Keeps one stored StanKoszMPK row per five-part key up to date for the current transaction. Run
 * puts an execution control on the form stack and builds a query filtered by five key values read
 * from the grandparent's tableDokoper. It then loads the matching row, or, when there is none,
 * blanks every column and clears v_jest_StanKosz. RowInitialize fills in the key for a new row and
 * adds the transaction's wartosc, signed by the tableSDokLink13 plus/minus markers, to a numbered
 * slot chosen by tabletran.Mies, and the row is written. A parent must be set before Run, because
 * both steps read through parent.parent.
 */
using System;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Data;

namespace EMat.X_anowiska_kosztow_PROG
{
  public class Zapisz_STANKOSZ
  {
    /// <summary>
    /// Format passed to Language.Str and Language.ValBool whenever the flag is converted to or from
    /// text.
    /// </summary>
    private const string format_v_jest_StanKosz = "X" ;

    /// <summary>
    /// Source of tabletran and, through parent.parent, of tableDokoper and tableSDokLink13; Run
    /// dereferences it, so it must not be null.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Szuk_TRAN parent;

    /// <summary>
    /// Set only by InitDatabase; DataInitialize skips querying and loading while it is still null.
    /// </summary>
    private DataEngine DataSource0tableStanKoszMPK;

    /// <summary>
    /// Optional collaborator: Terminate, CloseForm and ProcessKeys forward to it only when it is
    /// non-null.
    /// </summary>
    public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

    /// <summary>
    /// Created in Run; RowLoadData uses its CurrentDataRow to stop after one row and toggles
    /// DisableKeys around loading.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;

    /// <summary>
    /// Backing value of v_jest_StanKosz: true after DataInitialize found a stored row, false after
    /// it blanked the buffer.
    /// </summary>
    public bool field_v_jest_StanKosz;
    /// <summary>
    /// Raised by the property setter on a real change and cleared by ResetDirty, so right after a
    /// load it reads false even though loading assigned the flag.
    /// </summary>
    public bool isDirty_v_jest_StanKosz;

    private EventHandler handlerUpdate_v_jest_StanKosz;

    /// <summary>
    /// Row buffer for the table; it is created with the object, so RegisterFields can register its
    /// columns from either constructor.
    /// </summary>
    public TableStanKoszMPK tableStanKoszMPKLink0 = new TableStanKoszMPK();

    /// <summary>
    /// Leaves parent null, so Run would fail until parent is assigned.
    /// </summary>
    public Zapisz_STANKOSZ()
    {
      this.RegisterFields() ;
    }

    public Zapisz_STANKOSZ(Szuk_TRAN parentControl)
    {
      this.parent = parentControl;
      this.RegisterFields() ;
    }

    public virtual string Formatv_jest_StanKosz
    {
      get { return format_v_jest_StanKosz; }
    }

    /// <summary>
    /// Assigning the value it already holds does nothing; a change marks the flag dirty and calls
    /// the subscribed handlers with null event args.
    /// </summary>
    public virtual bool v_jest_StanKosz
    {
      get
      {
        return this.field_v_jest_StanKosz;
      }
      set
      {
        if (this.field_v_jest_StanKosz != value)
        {
          this.field_v_jest_StanKosz = value;
          this.isDirty_v_jest_StanKosz = true;
          if (handlerUpdate_v_jest_StanKosz != null)
          {
            handlerUpdate_v_jest_StanKosz(this, null);
          }
        }
      }
    }
    /// <summary>
    /// Text view of the flag; setting it goes through v_jest_StanKosz, so a parsed change is marked
    /// dirty and raises the event too.
    /// </summary>
    public virtual string v_jest_StanKosz_String
    {
      get
      {
        return Language.Str(v_jest_StanKosz, format_v_jest_StanKosz);
      }
      set
      {
        v_jest_StanKosz = Language.ValBool(value, format_v_jest_StanKosz);
      }
    }

    /// <summary>
    /// Custom accessors that store subscribers in handlerUpdate_v_jest_StanKosz, the delegate the
    /// setter invokes.
    /// </summary>
    public event EventHandler eventUpdate_v_jest_StanKosz
    {
      add
      {
        handlerUpdate_v_jest_StanKosz += value;
      }
      remove
      {
        handlerUpdate_v_jest_StanKosz -= value;
      }
    }

    /// <summary>
    /// Builds a fresh reflect stack and registers the table columns, then the flag. RowInitialize
    /// looks fields up through this same stack by number, so any change to this list should be
    /// checked against the numbers used there.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableStanKoszMPKLink0.RegisterSyZak(reflect);
      tableStanKoszMPKLink0.RegisterSyStan(reflect);
      tableStanKoszMPKLink0.RegisterMPK1(reflect);
      tableStanKoszMPKLink0.RegisterMPK2(reflect);
      tableStanKoszMPKLink0.RegisterMPK3(reflect);
      tableStanKoszMPKLink0.RegisterKoszt01(reflect);
      tableStanKoszMPKLink0.RegisterKoszt02(reflect);
      tableStanKoszMPKLink0.RegisterKoszt03(reflect);
      tableStanKoszMPKLink0.RegisterKoszt04(reflect);
      tableStanKoszMPKLink0.RegisterKoszt05(reflect);
      tableStanKoszMPKLink0.RegisterKoszt06(reflect);
      tableStanKoszMPKLink0.RegisterKoszt07(reflect);
      tableStanKoszMPKLink0.RegisterKoszt08(reflect);
      tableStanKoszMPKLink0.RegisterKoszt09(reflect);
      tableStanKoszMPKLink0.RegisterKoszt10(reflect);
      tableStanKoszMPKLink0.RegisterKoszt11(reflect);
      tableStanKoszMPKLink0.RegisterKoszt12(reflect);
      tableStanKoszMPKLink0.RegisterPrzych01(reflect);
      tableStanKoszMPKLink0.RegisterPrzych02(reflect);
      tableStanKoszMPKLink0.RegisterPrzych03(reflect);
      tableStanKoszMPKLink0.RegisterPrzych04(reflect);
      tableStanKoszMPKLink0.RegisterPrzych05(reflect);
      tableStanKoszMPKLink0.RegisterPrzych06(reflect);
      tableStanKoszMPKLink0.RegisterPrzych07(reflect);
      tableStanKoszMPKLink0.RegisterPrzych08(reflect);
      tableStanKoszMPKLink0.RegisterPrzych09(reflect);
      tableStanKoszMPKLink0.RegisterPrzych10(reflect);
      tableStanKoszMPKLink0.RegisterPrzych11(reflect);
      tableStanKoszMPKLink0.RegisterPrzych12(reflect);
      tableStanKoszMPKLink0.RegisterGRZ_MPK(reflect);
      tableStanKoszMPKLink0.RegisterZdarz_MPK(reflect);
      tableStanKoszMPKLink0.RegisterMod(reflect);
      tableStanKoszMPKLink0.RegisterNumeric_33(reflect);
      tableStanKoszMPKLink0.RegisterNumeric_34(reflect);
      tableStanKoszMPKLink0.RegisterNumeric_35(reflect);
      tableStanKoszMPKLink0.RegisterDate_36(reflect);
      tableStanKoszMPKLink0.RegisterDate_37(reflect);
      tableStanKoszMPKLink0.RegisterDate_38(reflect);
      tableStanKoszMPKLink0.RegisterLogical_39(reflect);
      tableStanKoszMPKLink0.RegisterLogical_40(reflect);
      tableStanKoszMPKLink0.RegisterLogical_41(reflect);
      tableStanKoszMPKLink0.RegisterAlpha_42(reflect);
      tableStanKoszMPKLink0.RegisterAlpha_43(reflect);
      tableStanKoszMPKLink0.RegisterAlpha_44(reflect);
      tableStanKoszMPKLink0.RegisterAlpha_45(reflect);
      tableStanKoszMPKLink0.RegisterAlpha_46(reflect);
      tableStanKoszMPKLink0.RegisterAlpha_47(reflect);
      tableStanKoszMPKLink0.RegisterAlpha_48(reflect);
      tableStanKoszMPKLink0.RegisterAlpha_49(reflect);
      tableStanKoszMPKLink0.RegisterAlpha_50(reflect);
      tableStanKoszMPKLink0.RegisterAlpha_51(reflect);
      tableStanKoszMPKLink0.RegisterAlpha_52(reflect);
      tableStanKoszMPKLink0.RegisterAlpha_53(reflect);
      tableStanKoszMPKLink0.RegisterAlpha_54(reflect);
      // Registers three setters: the property setter, which marks dirty and raises the event; a
      // raw setter that writes the backing field only; and a dirty getter.
      reflect.Register("v jest StanKosz", null, typeof(bool), () => v_jest_StanKosz, val => v_jest_StanKosz = (bool)val, val => field_v_jest_StanKosz = (bool)val, () => isDirty_v_jest_StanKosz);
    }

    /// <summary>
    /// Clears the local flag's dirty mark and the table buffer's own dirty state together.
    /// </summary>
    private void ResetDirty()
    {
      this.isDirty_v_jest_StanKosz = false;
      tableStanKoszMPKLink0.ResetDirty() ;
    }

    /// <summary>
    /// Static factory equivalent to the constructor that takes a parent.
    /// </summary>
    public static Zapisz_STANKOSZ Provide(Szuk_TRAN parentControl)
    {
      return new Zapisz_STANKOSZ(parentControl);
    }

    /// <summary>
    /// Runs after a load. For a new row it supplies the key columns that the blank buffer lacks,
    /// then applies the transaction amount to the slot for its month.
    /// </summary>
    private void RowInitialize()
    {
      if (!v_jest_StanKosz)
      {

        // DataInitialize zeroed these five columns when no row matched, so they are copied from
        // the same tableDokoper values the query filtered on.
        tableStanKoszMPKLink0.SyZak.SY_zakladu_Z = parent.parent.tableDokoper.Partner.Konto_anal_;
        tableStanKoszMPKLink0.SyStan.Konto_anal_ = parent.parent.tableDokoper.SyStan.Konto_anal_;
        tableStanKoszMPKLink0.MPK1.Konto_synt_ = parent.parent.tableDokoper.MPK1.Konto_synt_;
        tableStanKoszMPKLink0.MPK2.Konto_subs_ = parent.parent.tableDokoper.MPK2.Konto_subs_;
        tableStanKoszMPKLink0.MPK3.Konto_anal_ = parent.parent.tableDokoper.MPK3.Konto_anal_;
      }

      // Only "+" or "-" triggers an update; any other marker leaves the slots alone. Example:
      // marker "-", wartosc 100, Mies 3 gives slot FieldNum(45) + 2, and -100 is added to its
      // current value.
      if (Strings.StrEquals(parent.parent.tableSDokLink13.Rozch.Plus_minus_P, "+") || Strings.StrEquals(parent.parent.tableSDokLink13.Rozch.Plus_minus_P, "-"))
      {
        reflect.FieldSetCurr(reflect.FieldNum(45) + parent.tabletran.Mies - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(45) + parent.tabletran.Mies - 1), Strings.StrEquals(parent.parent.tableSDokLink13.Rozch.Plus_minus_P, "+") ? parent.tabletran.WarEw.wartosc : -parent.tabletran.WarEw.wartosc));
      }

      // Same rule with the Przych marker and FieldNum(57) as the base. Example: "+", wartosc 40,
      // Mies 1 adds 40 to slot FieldNum(57) itself.
      if (Strings.StrEquals(parent.parent.tableSDokLink13.Przych.Plus_minus_P, "+") || Strings.StrEquals(parent.parent.tableSDokLink13.Przych.Plus_minus_P, "-"))
      {
        reflect.FieldSetCurr(reflect.FieldNum(57) + parent.tabletran.Mies - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(57) + parent.tabletran.Mies - 1), Strings.StrEquals(parent.parent.tableSDokLink13.Przych.Plus_minus_P, "+") ? parent.tabletran.WarEw.wartosc : -parent.tabletran.WarEw.wartosc));
      }
    }

    /// <summary>
    /// Must run before DataInitialize, which fills the parameters this filter names and rereads the
    /// source fetched here.
    /// </summary>
    private void InitDatabase()
    {
      // The names in this column list line up with the Read calls in DataInitialize; Mod is
      // bracketed as [Mod?].
      tableStanKoszMPKLink0.SetFields( @"SyZak,SyStan,MPK1,MPK2,MPK3,Koszt01,Koszt02,Koszt03,Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,Przych01,Przych02,Przych03,Przych04,Przych05,Przych06,Przych07,Przych08,Przych09,Przych10,Przych11,Przych12,GRZ_MPK,Zdarz_MPK,[Mod?],Numeric_33,Numeric_34,Numeric_35,Date_36,Date_37,Date_38,Logical_39,Logical_40,Logical_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,Alpha_47,Alpha_48,Alpha_49,Alpha_50,Alpha_51,Alpha_52,Alpha_53,Alpha_54" );
      tableStanKoszMPKLink0.CreateTable() ;
      // Only the Min parameters appear in the filter; each key column is matched for equality with
      // its value.
      tableStanKoszMPKLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
      // Sorts by key 1 ascending, so row 0 of the result is the first row in that key order.
      tableStanKoszMPKLink0.SetOrder(tableStanKoszMPKLink0.GetKey(1, true));
      DataSource0tableStanKoszMPK = tableStanKoszMPKLink0.GetSource();
    }

    /// <summary>
    /// Lifecycle: push the control, prepare the query, process rows, terminate the collaborator,
    /// then pop the control. Terminate and the pop run only if nothing throws first.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true) ;
      FormStack.Stack.Add(executionControl) ;
      InitDatabase();
      int RowNo0 = 0 ;
      // RowLoadData returns false once CurrentDataRow is no longer -1, and the first load sets it
      // to 0. So the body runs at most once, and only when the control starts at -1.
      while (RowLoadData(RowNo0))
      {
        RowInitialize();
        // Each mode branch performs the same Write, so the row is saved whichever mode is set. If
        // several report true, Write runs once for each.
        if (executionControl.IsCreateMode)
        {
          tableStanKoszMPKLink0.Write();
        }
        if (executionControl.IsUpdateMode)
        {
          tableStanKoszMPKLink0.Write();
        }
        if (executionControl.IsSelectMode)
        {
          tableStanKoszMPKLink0.Write();
        }
        if (executionControl.IsDeleteMode)
        {
          tableStanKoszMPKLink0.Write();
        }
        // Lets the execution control process pending events after the row is saved and before the
        // counter moves on.
        executionControl.ApplicationEvents();
        RowNo0++;
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Forwards termination to the collaborator when one is set; otherwise it does nothing.
    /// </summary>
    public virtual void Terminate()
    {
      if (ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.Terminate();
      }
    }

    /// <summary>
    /// Closes the collaborator's form when one is set; otherwise it does nothing.
    /// </summary>
    public virtual void CloseForm()
    {
      if (ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.CloseForm();
      }
    }

    /// <summary>
    /// Loads the row with keys disabled and re-enables them on every path. It returns false without
    /// loading once a row number has been recorded.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      if (executionControl.CurrentDataRow != -1)
      {
        executionControl.DisableKeys = false;
        return false;
      }
      bool loaded = DataInitialize(RowNumber);
      // Recording the row number is what makes the next call return false.
      executionControl.CurrentDataRow = RowNumber;
      if (loaded)
      {
        // Clears the dirty marks that loading left behind, so later dirty checks reflect only
        // changes made after the load.
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Always returns true, so an empty result still counts as loaded: the buffer is blanked, and
    /// RowInitialize treats it as a new row.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      tableStanKoszMPKLink0.ResetIdentity();
      if (DataSource0tableStanKoszMPK != null)
      {
        // The key values come from the current tableDokoper, passed through the buffer's Prepare
        // methods. The Max parameters are supplied as well, though the filter names only the Min
        // ones.
        DataSource0tableStanKoszMPK.AddQuery("SyZakMin", tableStanKoszMPKLink0.PrepareSyZak(parent.parent.tableDokoper.Partner.Konto_anal_));
        DataSource0tableStanKoszMPK.AddQuery("SyZakMax", tableStanKoszMPKLink0.PrepareSyZak(parent.parent.tableDokoper.Partner.Konto_anal_));
        DataSource0tableStanKoszMPK.AddQuery("SyStanMin", tableStanKoszMPKLink0.PrepareSyStan(parent.parent.tableDokoper.SyStan.Konto_anal_));
        DataSource0tableStanKoszMPK.AddQuery("SyStanMax", tableStanKoszMPKLink0.PrepareSyStan(parent.parent.tableDokoper.SyStan.Konto_anal_));
        DataSource0tableStanKoszMPK.AddQuery("MPK1Min", tableStanKoszMPKLink0.PrepareMPK1(parent.parent.tableDokoper.MPK1.Konto_synt_));
        DataSource0tableStanKoszMPK.AddQuery("MPK1Max", tableStanKoszMPKLink0.PrepareMPK1(parent.parent.tableDokoper.MPK1.Konto_synt_));
        DataSource0tableStanKoszMPK.AddQuery("MPK2Min", tableStanKoszMPKLink0.PrepareMPK2(parent.parent.tableDokoper.MPK2.Konto_subs_));
        DataSource0tableStanKoszMPK.AddQuery("MPK2Max", tableStanKoszMPKLink0.PrepareMPK2(parent.parent.tableDokoper.MPK2.Konto_subs_));
        DataSource0tableStanKoszMPK.AddQuery("MPK3Min", tableStanKoszMPKLink0.PrepareMPK3(parent.parent.tableDokoper.MPK3.Konto_anal_));
        DataSource0tableStanKoszMPK.AddQuery("MPK3Max", tableStanKoszMPKLink0.PrepareMPK3(parent.parent.tableDokoper.MPK3.Konto_anal_));
        DataSource0tableStanKoszMPK.ReinitSource();
      }
      if (DataSource0tableStanKoszMPK != null)
      {
        // Only the first row of the result is used; with the equality filter on all five key
        // columns, it is the row for this key.
        if (DataSource0tableStanKoszMPK.HasRow(0))
        {
          DataRowView Row = DataSource0tableStanKoszMPK.ReadRow(0);
          tableStanKoszMPKLink0.ReadIdentity(Row);
          tableStanKoszMPKLink0.ReadSyZak(Row);
          tableStanKoszMPKLink0.ReadSyStan(Row);
          tableStanKoszMPKLink0.ReadMPK1(Row);
          tableStanKoszMPKLink0.ReadMPK2(Row);
          tableStanKoszMPKLink0.ReadMPK3(Row);
          tableStanKoszMPKLink0.ReadKoszt01(Row);
          tableStanKoszMPKLink0.ReadKoszt02(Row);
          tableStanKoszMPKLink0.ReadKoszt03(Row);
          tableStanKoszMPKLink0.ReadKoszt04(Row);
          tableStanKoszMPKLink0.ReadKoszt05(Row);
          tableStanKoszMPKLink0.ReadKoszt06(Row);
          tableStanKoszMPKLink0.ReadKoszt07(Row);
          tableStanKoszMPKLink0.ReadKoszt08(Row);
          tableStanKoszMPKLink0.ReadKoszt09(Row);
          tableStanKoszMPKLink0.ReadKoszt10(Row);
          tableStanKoszMPKLink0.ReadKoszt11(Row);
          tableStanKoszMPKLink0.ReadKoszt12(Row);
          tableStanKoszMPKLink0.ReadPrzych01(Row);
          tableStanKoszMPKLink0.ReadPrzych02(Row);
          tableStanKoszMPKLink0.ReadPrzych03(Row);
          tableStanKoszMPKLink0.ReadPrzych04(Row);
          tableStanKoszMPKLink0.ReadPrzych05(Row);
          tableStanKoszMPKLink0.ReadPrzych06(Row);
          tableStanKoszMPKLink0.ReadPrzych07(Row);
          tableStanKoszMPKLink0.ReadPrzych08(Row);
          tableStanKoszMPKLink0.ReadPrzych09(Row);
          tableStanKoszMPKLink0.ReadPrzych10(Row);
          tableStanKoszMPKLink0.ReadPrzych11(Row);
          tableStanKoszMPKLink0.ReadPrzych12(Row);
          tableStanKoszMPKLink0.ReadGRZ_MPK(Row);
          tableStanKoszMPKLink0.ReadZdarz_MPK(Row);
          tableStanKoszMPKLink0.ReadMod(Row);
          tableStanKoszMPKLink0.ReadNumeric_33(Row);
          tableStanKoszMPKLink0.ReadNumeric_34(Row);
          tableStanKoszMPKLink0.ReadNumeric_35(Row);
          tableStanKoszMPKLink0.ReadDate_36(Row);
          tableStanKoszMPKLink0.ReadDate_37(Row);
          tableStanKoszMPKLink0.ReadDate_38(Row);
          tableStanKoszMPKLink0.ReadLogical_39(Row);
          tableStanKoszMPKLink0.ReadLogical_40(Row);
          tableStanKoszMPKLink0.ReadLogical_41(Row);
          tableStanKoszMPKLink0.ReadAlpha_42(Row);
          tableStanKoszMPKLink0.ReadAlpha_43(Row);
          tableStanKoszMPKLink0.ReadAlpha_44(Row);
          tableStanKoszMPKLink0.ReadAlpha_45(Row);
          tableStanKoszMPKLink0.ReadAlpha_46(Row);
          tableStanKoszMPKLink0.ReadAlpha_47(Row);
          tableStanKoszMPKLink0.ReadAlpha_48(Row);
          tableStanKoszMPKLink0.ReadAlpha_49(Row);
          tableStanKoszMPKLink0.ReadAlpha_50(Row);
          tableStanKoszMPKLink0.ReadAlpha_51(Row);
          tableStanKoszMPKLink0.ReadAlpha_52(Row);
          tableStanKoszMPKLink0.ReadAlpha_53(Row);
          tableStanKoszMPKLink0.ReadAlpha_54(Row);
          // Marks the buffer as holding a stored row, so RowInitialize keeps the loaded key
          // instead of copying it.
          v_jest_StanKosz = true;
        }
        else
        {
          // Clears the identity a second time and resets every column to zero, an empty string,
          // false or Dates.InitialDate, so no values from an earlier load remain.
          tableStanKoszMPKLink0.ResetIdentity();
          tableStanKoszMPKLink0.SyZak.SY_zakladu_Z = 0;
          tableStanKoszMPKLink0.SyStan.Konto_anal_ = 0;
          tableStanKoszMPKLink0.MPK1.Konto_synt_ = 0;
          tableStanKoszMPKLink0.MPK2.Konto_subs_ = 0;
          tableStanKoszMPKLink0.MPK3.Konto_anal_ = 0;
          tableStanKoszMPKLink0.Koszt01.wartosc = 0m;
          tableStanKoszMPKLink0.Koszt02.wartosc = 0m;
          tableStanKoszMPKLink0.Koszt03.wartosc = 0m;
          tableStanKoszMPKLink0.Koszt04.wartosc = 0m;
          tableStanKoszMPKLink0.Koszt05.wartosc = 0m;
          tableStanKoszMPKLink0.Koszt06.wartosc = 0m;
          tableStanKoszMPKLink0.Koszt07.wartosc = 0m;
          tableStanKoszMPKLink0.Koszt08.wartosc = 0m;
          tableStanKoszMPKLink0.Koszt09.wartosc = 0m;
          tableStanKoszMPKLink0.Koszt10.wartosc = 0m;
          tableStanKoszMPKLink0.Koszt11.wartosc = 0m;
          tableStanKoszMPKLink0.Koszt12.wartosc = 0m;
          tableStanKoszMPKLink0.Przych01.wartosc = 0m;
          tableStanKoszMPKLink0.Przych02.wartosc = 0m;
          tableStanKoszMPKLink0.Przych03.wartosc = 0m;
          tableStanKoszMPKLink0.Przych04.wartosc = 0m;
          tableStanKoszMPKLink0.Przych05.wartosc = 0m;
          tableStanKoszMPKLink0.Przych06.wartosc = 0m;
          tableStanKoszMPKLink0.Przych07.wartosc = 0m;
          tableStanKoszMPKLink0.Przych08.wartosc = 0m;
          tableStanKoszMPKLink0.Przych09.wartosc = 0m;
          tableStanKoszMPKLink0.Przych10.wartosc = 0m;
          tableStanKoszMPKLink0.Przych11.wartosc = 0m;
          tableStanKoszMPKLink0.Przych12.wartosc = 0m;
          tableStanKoszMPKLink0.GRZ_MPK.Symb_GRZ = @"";
          tableStanKoszMPKLink0.Zdarz_MPK.SYMB_Zdarzenia = @"";
          tableStanKoszMPKLink0.Mod.Tak_Nie_P = false;
          tableStanKoszMPKLink0.Numeric_33.Obroty = 0m;
          tableStanKoszMPKLink0.Numeric_34.Obroty = 0m;
          tableStanKoszMPKLink0.Numeric_35.Obroty = 0m;
          tableStanKoszMPKLink0.Date_36 = Dates.InitialDate;
          tableStanKoszMPKLink0.Date_37 = Dates.InitialDate;
          tableStanKoszMPKLink0.Date_38 = Dates.InitialDate;
          tableStanKoszMPKLink0.Logical_39.Tak_Nie_P = false;
          tableStanKoszMPKLink0.Logical_40.Tak_Nie_P = false;
          tableStanKoszMPKLink0.Logical_41.Tak_Nie_P = false;
          tableStanKoszMPKLink0.Alpha_42 = @"";
          tableStanKoszMPKLink0.Alpha_43 = @"";
          tableStanKoszMPKLink0.Alpha_44 = @"";
          tableStanKoszMPKLink0.Alpha_45 = @"";
          tableStanKoszMPKLink0.Alpha_46 = @"";
          tableStanKoszMPKLink0.Alpha_47 = @"";
          tableStanKoszMPKLink0.Alpha_48 = @"";
          tableStanKoszMPKLink0.Alpha_49 = @"";
          tableStanKoszMPKLink0.Alpha_50 = @"";
          tableStanKoszMPKLink0.Alpha_51 = @"";
          tableStanKoszMPKLink0.Alpha_52 = @"";
          tableStanKoszMPKLink0.Alpha_53 = @"";
          tableStanKoszMPKLink0.Alpha_54 = @"";
          // Tells RowInitialize to fill in the key columns zeroed above.
          v_jest_StanKosz = false;
        }
      }

      return true;
    }

    /// <summary>
    /// Forwards the key to the collaborator when one is set, but always reports false whatever it
    /// does with the key.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
      }
      
      return false;
    }
  }
}
