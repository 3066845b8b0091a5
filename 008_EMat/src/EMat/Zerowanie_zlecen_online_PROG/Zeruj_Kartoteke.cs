/*
 * Walks the rows of the tableKaZlec query that match the grandparent's tableSZlec SyZak and SyZlec
 * values. For each row it runs a new Zeruj_53 task and then writes the row back according to the
 * current ExecutionControl mode. Run pushes an ExecutionControl onto FormStack and lets
 * InitDatabase build the source. It then repeats RowLoadData, RowInitialize and Insert, Update or
 * Delete until RowLoadData returns false, and finally calls Terminate and removes the control. The
 * 57 columns are named three times, in RegisterFields, in the SetFields list and in
 * DataInitialize, and all three lists keep the same order.
 */
using System;
using KMPRuntime.Database;
using LannoDex;
using UtlModules = KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Zerowanie_zlecen_online_PROG
{
  public class Zeruj_Kartoteke
  {
    /// <summary>
    /// The one record buffer shared by every row: DataInitialize fills or zeroes it, and Run's
    /// Insert, Update or Delete then writes from it.
    /// </summary>
    public TableKaZlec tableKaZlec = new TableKaZlec();
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public Zeruj parent;
    /// <summary>
    /// Stays null until InitDatabase runs, and also when GetSource returns null; in that case
    /// DataInitialize finds no row outside create mode.
    /// </summary>
    public DataEngine DataSourcetableKaZlec;
    /// <summary>
    /// Replaced by a new instance on every row, so Terminate, CloseForm and ProcessKeys reach only
    /// the task from the last row, and no task at all when no row was loaded.
    /// </summary>
    public Zeruj_53 TaskZeruj_53;

    public Zeruj_Kartoteke()
    {
      this.RegisterFields();
    }

    public Zeruj_Kartoteke(Zeruj parentControl)
    {
      this.parent = parentControl;
      this.RegisterFields();
    }

    /// <summary>
    /// Registers every column of tableKaZlec on this task's FieldStack. A column added here also
    /// needs adding to the SetFields list in InitDatabase and to the Read calls in DataInitialize,
    /// at the same position.
    /// </summary>
    private void RegisterFields()
    {
      this.reflect = new FieldStack((object) this, false);
      this.tableKaZlec.RegisterSyZak(this.reflect);
      this.tableKaZlec.RegisterSyZlec(this.reflect);
      this.tableKaZlec.RegisterFenviVo(this.reflect);
      this.tableKaZlec.RegisterWyrCen(this.reflect);
      this.tableKaZlec.RegisterIBORRK(this.reflect);
      this.tableKaZlec.RegisterWBORRK(this.reflect);
      this.tableKaZlec.RegisterIBORRP(this.reflect);
      this.tableKaZlec.RegisterWBORRP(this.reflect);
      this.tableKaZlec.RegisterIKoszt01(this.reflect);
      this.tableKaZlec.RegisterIKoszt02(this.reflect);
      this.tableKaZlec.RegisterIKoszt03(this.reflect);
      this.tableKaZlec.RegisterIKoszt04(this.reflect);
      this.tableKaZlec.RegisterIKoszt05(this.reflect);
      this.tableKaZlec.RegisterIKoszt06(this.reflect);
      this.tableKaZlec.RegisterIKoszt07(this.reflect);
      this.tableKaZlec.RegisterIKoszt08(this.reflect);
      this.tableKaZlec.RegisterIKoszt09(this.reflect);
      this.tableKaZlec.RegisterIKoszt10(this.reflect);
      this.tableKaZlec.RegisterIKoszt11(this.reflect);
      this.tableKaZlec.RegisterIKoszt12(this.reflect);
      this.tableKaZlec.RegisterWKoszt01(this.reflect);
      this.tableKaZlec.RegisterWKoszt02(this.reflect);
      this.tableKaZlec.RegisterWKoszt03(this.reflect);
      this.tableKaZlec.RegisterWKoszt04(this.reflect);
      this.tableKaZlec.RegisterWKoszt05(this.reflect);
      this.tableKaZlec.RegisterWKoszt06(this.reflect);
      this.tableKaZlec.RegisterWKoszt07(this.reflect);
      this.tableKaZlec.RegisterWKoszt08(this.reflect);
      this.tableKaZlec.RegisterWKoszt09(this.reflect);
      this.tableKaZlec.RegisterWKoszt10(this.reflect);
      this.tableKaZlec.RegisterWKoszt11(this.reflect);
      this.tableKaZlec.RegisterWKoszt12(this.reflect);
      this.tableKaZlec.RegisterIPrzych01(this.reflect);
      this.tableKaZlec.RegisterIPrzych02(this.reflect);
      this.tableKaZlec.RegisterIPrzych03(this.reflect);
      this.tableKaZlec.RegisterIPrzych04(this.reflect);
      this.tableKaZlec.RegisterIPrzych05(this.reflect);
      this.tableKaZlec.RegisterIPrzych06(this.reflect);
      this.tableKaZlec.RegisterIPrzych07(this.reflect);
      this.tableKaZlec.RegisterIPrzych08(this.reflect);
      this.tableKaZlec.RegisterIPrzych09(this.reflect);
      this.tableKaZlec.RegisterIPrzych10(this.reflect);
      this.tableKaZlec.RegisterIPrzych11(this.reflect);
      this.tableKaZlec.RegisterIPrzych12(this.reflect);
      this.tableKaZlec.RegisterWPrzych01(this.reflect);
      this.tableKaZlec.RegisterWPrzych02(this.reflect);
      this.tableKaZlec.RegisterWPrzych03(this.reflect);
      this.tableKaZlec.RegisterWPrzych04(this.reflect);
      this.tableKaZlec.RegisterWPrzych05(this.reflect);
      this.tableKaZlec.RegisterWPrzych06(this.reflect);
      this.tableKaZlec.RegisterWPrzych07(this.reflect);
      this.tableKaZlec.RegisterWPrzych08(this.reflect);
      this.tableKaZlec.RegisterWPrzych09(this.reflect);
      this.tableKaZlec.RegisterWPrzych10(this.reflect);
      this.tableKaZlec.RegisterWPrzych11(this.reflect);
      this.tableKaZlec.RegisterWPrzych12(this.reflect);
      this.tableKaZlec.RegisterINorma(this.reflect);
    }

    private void ResetDirty()
    {
      this.tableKaZlec.ResetDirty();
    }

    public static Zeruj_Kartoteke Provide(Zeruj parentControl)
    {
      return new Zeruj_Kartoteke(parentControl);
    }

    private void RowInitialize()
    {
      // Zeruj_53.Run finishes its 53 passes before this returns, so the child's work is done
      // before Run writes the current row.
      this.TaskZeruj_53 = Zeruj_53.Provide(this);
      this.TaskZeruj_53.Run();
    }

    private void InitDatabase()
    {
      // Runs before SetOrder reads IsCustomSort and before DataInitialize and Run test the mode
      // flags.
      this.executionControl.RestoreCurrentMode();
      this.tableKaZlec.SetFields("SyZak,SyZlec,FenviVo,WyrCen,IBORRK,WBORRK,IBORRP,WBORRP,IKoszt01,IKoszt02,IKoszt03,IKoszt04,IKoszt05,IKoszt06,IKoszt07,IKoszt08,IKoszt09,IKoszt10,IKoszt11,IKoszt12,WKoszt01,WKoszt02,WKoszt03,WKoszt04,WKoszt05,WKoszt06,WKoszt07,WKoszt08,WKoszt09,WKoszt10,WKoszt11,WKoszt12,IPrzych01,IPrzych02,IPrzych03,IPrzych04,IPrzych05,IPrzych06,IPrzych07,IPrzych08,IPrzych09,IPrzych10,IPrzych11,IPrzych12,WPrzych01,WPrzych02,WPrzych03,WPrzych04,WPrzych05,WPrzych06,WPrzych07,WPrzych08,WPrzych09,WPrzych10,WPrzych11,WPrzych12,INorma");
      this.tableKaZlec.CreateTable();
      // A row matches when its SyZak equals @SyZakMin and either @SyZlecMinOption is 1 or its
      // SyZlec equals @SyZlecMin. For example, with SyZak 3 and the option at 1, every SyZlec
      // under SyZak 3 is taken. The Max parameters do not appear in this filter.
      this.tableKaZlec.SetWhereFilter("(SyZak = @SyZakMin) AND ((@SyZlecMinOption = 1) OR ((SyZlec = @SyZlecMin)))");
      // A custom sort on the ExecutionControl replaces the table's key 1. Whichever order applies
      // decides which record each RowNumber reads.
      this.tableKaZlec.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableKaZlec.GetKey(1, true));
      this.DataSourcetableKaZlec = this.tableKaZlec.GetSource();
      // Without a source, the parameters and InitSource are skipped. Outside create mode,
      // DataInitialize then returns false at row 0, so the body of Run's loop never runs.
      if (this.DataSourcetableKaZlec == null)
        return;
      // Min and Max get the same SyZak here, and the same SyZlec below, read from the
      // grandparent's tableSZlec through parent.parent. This needs parent, and its own parent, to
      // be set, which the Zeruj constructor and Provide do and the parameterless constructor does
      // not.
      this.DataSourcetableKaZlec.AddQuery("SyZakMin", (object) this.tableKaZlec.PrepareSyZak((Decimal) this.parent.parent.tableSZlec.SyZak.SY_zakladu_Z));
      this.DataSourcetableKaZlec.AddQuery("SyZakMax", (object) this.tableKaZlec.PrepareSyZak((Decimal) this.parent.parent.tableSZlec.SyZak.SY_zakladu_Z));
      this.DataSourcetableKaZlec.AddOption("SyZlecMin", (object) this.tableKaZlec.PrepareSyZlec(this.parent.parent.tableSZlec.SyZlec.Zlecenie_Z));
      this.DataSourcetableKaZlec.AddOption("SyZlecMax", (object) this.tableKaZlec.PrepareSyZlec(this.parent.parent.tableSZlec.SyZlec.Zlecenie_Z));
      this.DataSourcetableKaZlec.InitSource();
    }

    public virtual void Run()
    {
      this.executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(this.executionControl);
      this.InitDatabase();
      int rowNumber = 0;
      while (this.RowLoadData(rowNumber))
      {
        this.RowInitialize();
        // The three mode tests are separate ifs, so every mode that reports true triggers its own
        // write. Each write runs after RowInitialize has finished the child task for this row.
        if (this.executionControl.IsCreateMode)
          this.tableKaZlec.Insert();
        if (this.executionControl.IsUpdateMode)
          this.tableKaZlec.Update();
        if (this.executionControl.IsDeleteMode)
          this.tableKaZlec.Delete();
        // Runs once per row, after the write and before the next RowLoadData.
        this.executionControl.ApplicationEvents();
        ++rowNumber;
      }
      this.Terminate();
      FormStack.Stack.Remove(this.executionControl);
    }

    public virtual void Terminate()
    {
      // Forwards only to the child created for the last row; when no row was loaded, TaskZeruj_53
      // is null and nothing is called.
      if (this.TaskZeruj_53 == null)
        return;
      this.TaskZeruj_53.Terminate();
    }

    public virtual void CloseForm()
    {
      if (this.TaskZeruj_53 == null)
        return;
      this.TaskZeruj_53.CloseForm();
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys stay disabled only while the row loads; both return paths enable them again.
      this.executionControl.DisableKeys = true;
      bool flag = this.DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      // field_val_continue is always false here, so this method returns exactly what
      // DataInitialize returned.
      bool field_val_continue = false;
      if (flag && !field_val_continue)
      {
        // ResetDirty runs on both paths and comes after DataInitialize, so it follows the Read
        // calls or zero assignments rather than coming before them.
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return true;
      }
      this.ResetDirty();
      this.executionControl.DisableKeys = false;
      return false;
    }

    private bool DataInitialize(int RowNumber)
    {
      // Outside create mode a stored row is read from the data source. In create mode no source is
      // consulted, the buffer is zeroed and true is returned for every RowNumber.
      if (!this.executionControl.IsCreateMode)
      {
        // ResetIdentity runs before the HasRow check, so it is called even when no row follows.
        this.tableKaZlec.ResetIdentity();
        // A null source, or a RowNumber past the last row, makes Run's loop stop. With three
        // matching rows, rows 0 to 2 load and RowNumber 3 returns false here.
        if (this.DataSourcetableKaZlec == null || !this.DataSourcetableKaZlec.HasRow(RowNumber))
          return false;
        System.Data.DataRowView dataRow = this.DataSourcetableKaZlec.ReadRow(RowNumber);
        // ReadIdentity comes first, then every column in the same order as RegisterFields.
        this.tableKaZlec.ReadIdentity(dataRow);
        this.tableKaZlec.ReadSyZak(dataRow);
        this.tableKaZlec.ReadSyZlec(dataRow);
        this.tableKaZlec.ReadFenviVo(dataRow);
        this.tableKaZlec.ReadWyrCen(dataRow);
        this.tableKaZlec.ReadIBORRK(dataRow);
        this.tableKaZlec.ReadWBORRK(dataRow);
        this.tableKaZlec.ReadIBORRP(dataRow);
        this.tableKaZlec.ReadWBORRP(dataRow);
        this.tableKaZlec.ReadIKoszt01(dataRow);
        this.tableKaZlec.ReadIKoszt02(dataRow);
        this.tableKaZlec.ReadIKoszt03(dataRow);
        this.tableKaZlec.ReadIKoszt04(dataRow);
        this.tableKaZlec.ReadIKoszt05(dataRow);
        this.tableKaZlec.ReadIKoszt06(dataRow);
        this.tableKaZlec.ReadIKoszt07(dataRow);
        this.tableKaZlec.ReadIKoszt08(dataRow);
        this.tableKaZlec.ReadIKoszt09(dataRow);
        this.tableKaZlec.ReadIKoszt10(dataRow);
        this.tableKaZlec.ReadIKoszt11(dataRow);
        this.tableKaZlec.ReadIKoszt12(dataRow);
        this.tableKaZlec.ReadWKoszt01(dataRow);
        this.tableKaZlec.ReadWKoszt02(dataRow);
        this.tableKaZlec.ReadWKoszt03(dataRow);
        this.tableKaZlec.ReadWKoszt04(dataRow);
        this.tableKaZlec.ReadWKoszt05(dataRow);
        this.tableKaZlec.ReadWKoszt06(dataRow);
        this.tableKaZlec.ReadWKoszt07(dataRow);
        this.tableKaZlec.ReadWKoszt08(dataRow);
        this.tableKaZlec.ReadWKoszt09(dataRow);
        this.tableKaZlec.ReadWKoszt10(dataRow);
        this.tableKaZlec.ReadWKoszt11(dataRow);
        this.tableKaZlec.ReadWKoszt12(dataRow);
        this.tableKaZlec.ReadIPrzych01(dataRow);
        this.tableKaZlec.ReadIPrzych02(dataRow);
        this.tableKaZlec.ReadIPrzych03(dataRow);
        this.tableKaZlec.ReadIPrzych04(dataRow);
        this.tableKaZlec.ReadIPrzych05(dataRow);
        this.tableKaZlec.ReadIPrzych06(dataRow);
        this.tableKaZlec.ReadIPrzych07(dataRow);
        this.tableKaZlec.ReadIPrzych08(dataRow);
        this.tableKaZlec.ReadIPrzych09(dataRow);
        this.tableKaZlec.ReadIPrzych10(dataRow);
        this.tableKaZlec.ReadIPrzych11(dataRow);
        this.tableKaZlec.ReadIPrzych12(dataRow);
        this.tableKaZlec.ReadWPrzych01(dataRow);
        this.tableKaZlec.ReadWPrzych02(dataRow);
        this.tableKaZlec.ReadWPrzych03(dataRow);
        this.tableKaZlec.ReadWPrzych04(dataRow);
        this.tableKaZlec.ReadWPrzych05(dataRow);
        this.tableKaZlec.ReadWPrzych06(dataRow);
        this.tableKaZlec.ReadWPrzych07(dataRow);
        this.tableKaZlec.ReadWPrzych08(dataRow);
        this.tableKaZlec.ReadWPrzych09(dataRow);
        this.tableKaZlec.ReadWPrzych10(dataRow);
        this.tableKaZlec.ReadWPrzych11(dataRow);
        this.tableKaZlec.ReadWPrzych12(dataRow);
        this.tableKaZlec.ReadINorma(dataRow);
      }
      else
      {
        this.tableKaZlec.ResetIdentity();
        // Create mode fills every column with zero or an empty string instead of values from a
        // stored row.
        this.tableKaZlec.SyZak.SY_zakladu_Z = 0;
        this.tableKaZlec.SyZlec.Zlecenie_Z = "";
        this.tableKaZlec.FenviVo.SY_asortymentu_Z = "";
        this.tableKaZlec.WyrCen.wyroznik_ceny_Z = 0;
        this.tableKaZlec.IBORRK.ilosc = 0.0M;
        this.tableKaZlec.WBORRK.wartosc = 0.0M;
        this.tableKaZlec.IBORRP.ilosc = 0.0M;
        this.tableKaZlec.WBORRP.wartosc = 0.0M;
        this.tableKaZlec.IKoszt01.ilosc = 0.0M;
        this.tableKaZlec.IKoszt02.ilosc = 0.0M;
        this.tableKaZlec.IKoszt03.ilosc = 0.0M;
        this.tableKaZlec.IKoszt04.ilosc = 0.0M;
        this.tableKaZlec.IKoszt05.ilosc = 0.0M;
        this.tableKaZlec.IKoszt06.ilosc = 0.0M;
        this.tableKaZlec.IKoszt07.ilosc = 0.0M;
        this.tableKaZlec.IKoszt08.ilosc = 0.0M;
        this.tableKaZlec.IKoszt09.ilosc = 0.0M;
        this.tableKaZlec.IKoszt10.ilosc = 0.0M;
        this.tableKaZlec.IKoszt11.ilosc = 0.0M;
        this.tableKaZlec.IKoszt12.ilosc = 0.0M;
        this.tableKaZlec.WKoszt01.wartosc = 0.0M;
        this.tableKaZlec.WKoszt02.wartosc = 0.0M;
        this.tableKaZlec.WKoszt03.wartosc = 0.0M;
        this.tableKaZlec.WKoszt04.wartosc = 0.0M;
        this.tableKaZlec.WKoszt05.wartosc = 0.0M;
        this.tableKaZlec.WKoszt06.wartosc = 0.0M;
        this.tableKaZlec.WKoszt07.wartosc = 0.0M;
        this.tableKaZlec.WKoszt08.wartosc = 0.0M;
        this.tableKaZlec.WKoszt09.wartosc = 0.0M;
        this.tableKaZlec.WKoszt10.wartosc = 0.0M;
        this.tableKaZlec.WKoszt11.wartosc = 0.0M;
        this.tableKaZlec.WKoszt12.wartosc = 0.0M;
        this.tableKaZlec.IPrzych01.ilosc = 0.0M;
        this.tableKaZlec.IPrzych02.ilosc = 0.0M;
        this.tableKaZlec.IPrzych03.ilosc = 0.0M;
        this.tableKaZlec.IPrzych04.ilosc = 0.0M;
        this.tableKaZlec.IPrzych05.ilosc = 0.0M;
        this.tableKaZlec.IPrzych06.ilosc = 0.0M;
        this.tableKaZlec.IPrzych07.ilosc = 0.0M;
        this.tableKaZlec.IPrzych08.ilosc = 0.0M;
        this.tableKaZlec.IPrzych09.ilosc = 0.0M;
        this.tableKaZlec.IPrzych10.ilosc = 0.0M;
        this.tableKaZlec.IPrzych11.ilosc = 0.0M;
        this.tableKaZlec.IPrzych12.ilosc = 0.0M;
        this.tableKaZlec.WPrzych01.wartosc = 0.0M;
        this.tableKaZlec.WPrzych02.wartosc = 0.0M;
        this.tableKaZlec.WPrzych03.wartosc = 0.0M;
        this.tableKaZlec.WPrzych04.wartosc = 0.0M;
        this.tableKaZlec.WPrzych05.wartosc = 0.0M;
        this.tableKaZlec.WPrzych06.wartosc = 0.0M;
        this.tableKaZlec.WPrzych07.wartosc = 0.0M;
        this.tableKaZlec.WPrzych08.wartosc = 0.0M;
        this.tableKaZlec.WPrzych09.wartosc = 0.0M;
        this.tableKaZlec.WPrzych10.wartosc = 0.0M;
        this.tableKaZlec.WPrzych11.wartosc = 0.0M;
        this.tableKaZlec.WPrzych12.wartosc = 0.0M;
        this.tableKaZlec.INorma.ilosc = 0.0M;
      }
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // The child's result is ignored, and this method always returns false.
      if (this.TaskZeruj_53 != null)
        this.TaskZeruj_53.ProcessKeys(sendKeyBack);
      return false;
    }
  }
}
