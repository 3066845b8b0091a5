/*
 * Walks the rows of the tableZlecMPK query that match the grandparent's tableSZlec SyZak and
 * SyZlec values. For each row it runs a new Zeruj_26 task and then writes the row back according
 * to the ExecutionControl mode. Run pushes an ExecutionControl onto FormStack and lets
 * InitDatabase build the filtered, ordered source. RowLoadData, RowInitialize and the mode-driven
 * Insert, Update or Delete then repeat until RowLoadData returns false, after which Terminate runs
 * and the control is removed. Child tasks receive Terminate, CloseForm and ProcessKeys only when
 * they are non-null.
 */
using System;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using FM = System.Windows.Forms;
using UtlModules = KMPRuntime.Lang;

namespace EMat.Zerowanie_zlecen_online_PROG
{
  public class Zeruj_MPK
  {
    /// <summary>
    /// The one record buffer for every row: DataInitialize fills or zeroes it, and Run's Insert,
    /// Update or Delete writes from it.
    /// </summary>
    public TableZlecMPK tableZlecMPK = new TableZlecMPK();
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public Zeruj parent;
    public DataEngine DataSourcetableZlecMPK;
    /// <summary>
    /// Replaced by a new instance on every row, so the forwarding methods reach only the task from
    /// the last row.
    /// </summary>
    public Zeruj_26 TaskZeruj_26;
    /// <summary>
    /// Each forwarding method calls it only when it is non-null, and always after TaskZeruj_26.
    /// </summary>
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

    public Zeruj_MPK()
    {
      this.RegisterFields();
    }

    public Zeruj_MPK(Zeruj parentControl)
    {
      this.parent = parentControl;
      this.RegisterFields();
    }

    /// <summary>
    /// Registers 31 columns on this task's FieldStack, in the same order in which DataInitialize
    /// reads them.
    /// </summary>
    private void RegisterFields()
    {
      this.reflect = new FieldStack((object) this, false);
      this.tableZlecMPK.RegisterSyZak(this.reflect);
      this.tableZlecMPK.RegisterSyZlec(this.reflect);
      this.tableZlecMPK.RegisterKosztBO(this.reflect);
      this.tableZlecMPK.RegisterPrzychBO(this.reflect);
      this.tableZlecMPK.RegisterKoszt01(this.reflect);
      this.tableZlecMPK.RegisterKoszt02(this.reflect);
      this.tableZlecMPK.RegisterKoszt03(this.reflect);
      this.tableZlecMPK.RegisterKoszt04(this.reflect);
      this.tableZlecMPK.RegisterKoszt05(this.reflect);
      this.tableZlecMPK.RegisterKoszt06(this.reflect);
      this.tableZlecMPK.RegisterKoszt07(this.reflect);
      this.tableZlecMPK.RegisterKoszt08(this.reflect);
      this.tableZlecMPK.RegisterKoszt09(this.reflect);
      this.tableZlecMPK.RegisterKoszt10(this.reflect);
      this.tableZlecMPK.RegisterKoszt11(this.reflect);
      this.tableZlecMPK.RegisterKoszt12(this.reflect);
      this.tableZlecMPK.RegisterPrzych01(this.reflect);
      this.tableZlecMPK.RegisterPrzych02(this.reflect);
      this.tableZlecMPK.RegisterPrzych03(this.reflect);
      this.tableZlecMPK.RegisterPrzych04(this.reflect);
      this.tableZlecMPK.RegisterPrzych05(this.reflect);
      this.tableZlecMPK.RegisterPrzych06(this.reflect);
      this.tableZlecMPK.RegisterPrzych07(this.reflect);
      this.tableZlecMPK.RegisterPrzych08(this.reflect);
      this.tableZlecMPK.RegisterPrzych09(this.reflect);
      this.tableZlecMPK.RegisterPrzych10(this.reflect);
      this.tableZlecMPK.RegisterPrzych11(this.reflect);
      this.tableZlecMPK.RegisterPrzych12(this.reflect);
      this.tableZlecMPK.RegisterMPK1(this.reflect);
      this.tableZlecMPK.RegisterMPK2(this.reflect);
      this.tableZlecMPK.RegisterMPK3(this.reflect);
    }

    private void ResetDirty()
    {
      this.tableZlecMPK.ResetDirty();
    }

    public static Zeruj_MPK Provide(Zeruj parentControl)
    {
      return new Zeruj_MPK(parentControl);
    }

    private void RowInitialize()
    {
      this.TaskZeruj_26 = Zeruj_26.Provide(this);
      this.TaskZeruj_26.Run();
    }

    private void InitDatabase()
    {
      this.executionControl.RestoreCurrentMode();
      // The select list names 33 columns: the 31 that are registered and read, plus GRZ_MPK and
      // Zdarz_MPK, which this class neither registers nor reads into tableZlecMPK.
      this.tableZlecMPK.SetFields("SyZak,SyZlec,KosztBO,PrzychBO,Koszt01,Koszt02,Koszt03,Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,Przych01,Przych02,Przych03,Przych04,Przych05,Przych06,Przych07,Przych08,Przych09,Przych10,Przych11,Przych12,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
      this.tableZlecMPK.CreateTable();
      // Matches rows whose SyZak equals @SyZakMin, together with either @SyZlecMinOption equal to
      // 1, which accepts any SyZlec, or SyZlec equal to @SyZlecMin.
      this.tableZlecMPK.SetWhereFilter("(SyZak = @SyZakMin) AND ((@SyZlecMinOption = 1) OR ((SyZlec = @SyZlecMin)))");
      // A custom sort replaces key 1, and the chosen order decides which record each RowNumber
      // reads.
      this.tableZlecMPK.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableZlecMPK.GetKey(1, true));
      this.DataSourcetableZlecMPK = this.tableZlecMPK.GetSource();
      // Without a source, the parameters and InitSource are skipped, and outside create mode no
      // row ever loads.
      if (this.DataSourcetableZlecMPK == null)
        return;
      // Min and Max receive one and the same value from the grandparent's tableSZlec through
      // parent.parent. This needs both parent levels to be set, as the Zeruj constructor and
      // Provide do.
      this.DataSourcetableZlecMPK.AddQuery("SyZakMin", (object) this.tableZlecMPK.PrepareSyZak((Decimal) this.parent.parent.tableSZlec.SyZak.SY_zakladu_Z));
      this.DataSourcetableZlecMPK.AddQuery("SyZakMax", (object) this.tableZlecMPK.PrepareSyZak((Decimal) this.parent.parent.tableSZlec.SyZak.SY_zakladu_Z));
      this.DataSourcetableZlecMPK.AddOption("SyZlecMin", (object) this.tableZlecMPK.PrepareSyZlec(this.parent.parent.tableSZlec.SyZlec.Zlecenie_Z));
      this.DataSourcetableZlecMPK.AddOption("SyZlecMax", (object) this.tableZlecMPK.PrepareSyZlec(this.parent.parent.tableSZlec.SyZlec.Zlecenie_Z));
      this.DataSourcetableZlecMPK.InitSource();
    }

    public virtual void Run()
    {
      this.executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(this.executionControl);
      this.InitDatabase();
      int rowNumber = 0;
      while (this.RowLoadData(rowNumber))
      {
        // The child task runs to completion before the mode-driven write below.
        this.RowInitialize();
        // Separate ifs, so every mode that reports true triggers its own write for the row.
        if (this.executionControl.IsCreateMode)
          this.tableZlecMPK.Insert();
        if (this.executionControl.IsUpdateMode)
          this.tableZlecMPK.Update();
        if (this.executionControl.IsDeleteMode)
          this.tableZlecMPK.Delete();
        this.executionControl.ApplicationEvents();
        ++rowNumber;
      }
      this.Terminate();
      FormStack.Stack.Remove(this.executionControl);
    }

    public virtual void Terminate()
    {
      // The row task is terminated first, then ProgGrupy_Zdarzen_F5 when it exists.
      if (this.TaskZeruj_26 != null)
        this.TaskZeruj_26.Terminate();
      if (this.ProgGrupy_Zdarzen_F5 == null)
        return;
      this.ProgGrupy_Zdarzen_F5.Terminate();
    }

    public virtual void CloseForm()
    {
      if (this.TaskZeruj_26 != null)
        this.TaskZeruj_26.CloseForm();
      if (this.ProgGrupy_Zdarzen_F5 == null)
        return;
      this.ProgGrupy_Zdarzen_F5.CloseForm();
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys are disabled only while the row loads, and both return paths enable them again.
      this.executionControl.DisableKeys = true;
      bool flag = this.DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      // Always false, so the result is exactly what DataInitialize returned.
      bool field_val_continue = false;
      if (flag && !field_val_continue)
      {
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return true;
      }
      // ResetDirty runs after DataInitialize on both paths, so it always follows the Read calls or
      // zero assignments.
      this.ResetDirty();
      this.executionControl.DisableKeys = false;
      return false;
    }

    private bool DataInitialize(int RowNumber)
    {
      // Outside create mode a stored row is read. In create mode the buffer is zeroed and true is
      // returned for every RowNumber, without consulting the source.
      if (!this.executionControl.IsCreateMode)
      {
        this.tableZlecMPK.ResetIdentity();
        // A null source or a RowNumber past the last matching row stops Run's loop; with two rows,
        // RowNumber 2 returns false here.
        if (this.DataSourcetableZlecMPK == null || !this.DataSourcetableZlecMPK.HasRow(RowNumber))
          return false;
        System.Data.DataRowView dataRow = this.DataSourcetableZlecMPK.ReadRow(RowNumber);
        // ReadIdentity comes first, then every column in registration order.
        this.tableZlecMPK.ReadIdentity(dataRow);
        this.tableZlecMPK.ReadSyZak(dataRow);
        this.tableZlecMPK.ReadSyZlec(dataRow);
        this.tableZlecMPK.ReadKosztBO(dataRow);
        this.tableZlecMPK.ReadPrzychBO(dataRow);
        this.tableZlecMPK.ReadKoszt01(dataRow);
        this.tableZlecMPK.ReadKoszt02(dataRow);
        this.tableZlecMPK.ReadKoszt03(dataRow);
        this.tableZlecMPK.ReadKoszt04(dataRow);
        this.tableZlecMPK.ReadKoszt05(dataRow);
        this.tableZlecMPK.ReadKoszt06(dataRow);
        this.tableZlecMPK.ReadKoszt07(dataRow);
        this.tableZlecMPK.ReadKoszt08(dataRow);
        this.tableZlecMPK.ReadKoszt09(dataRow);
        this.tableZlecMPK.ReadKoszt10(dataRow);
        this.tableZlecMPK.ReadKoszt11(dataRow);
        this.tableZlecMPK.ReadKoszt12(dataRow);
        this.tableZlecMPK.ReadPrzych01(dataRow);
        this.tableZlecMPK.ReadPrzych02(dataRow);
        this.tableZlecMPK.ReadPrzych03(dataRow);
        this.tableZlecMPK.ReadPrzych04(dataRow);
        this.tableZlecMPK.ReadPrzych05(dataRow);
        this.tableZlecMPK.ReadPrzych06(dataRow);
        this.tableZlecMPK.ReadPrzych07(dataRow);
        this.tableZlecMPK.ReadPrzych08(dataRow);
        this.tableZlecMPK.ReadPrzych09(dataRow);
        this.tableZlecMPK.ReadPrzych10(dataRow);
        this.tableZlecMPK.ReadPrzych11(dataRow);
        this.tableZlecMPK.ReadPrzych12(dataRow);
        this.tableZlecMPK.ReadMPK1(dataRow);
        this.tableZlecMPK.ReadMPK2(dataRow);
        this.tableZlecMPK.ReadMPK3(dataRow);
      }
      else
      {
        // Every registered column gets zero or an empty string instead of values from a stored
        // row.
        this.tableZlecMPK.ResetIdentity();
        this.tableZlecMPK.SyZak.SY_zakladu_Z = 0;
        this.tableZlecMPK.SyZlec.Zlecenie_Z = "";
        this.tableZlecMPK.KosztBO.wartosc = 0.0M;
        this.tableZlecMPK.PrzychBO.wartosc = 0.0M;
        this.tableZlecMPK.Koszt01.wartosc = 0.0M;
        this.tableZlecMPK.Koszt02.wartosc = 0.0M;
        this.tableZlecMPK.Koszt03.wartosc = 0.0M;
        this.tableZlecMPK.Koszt04.wartosc = 0.0M;
        this.tableZlecMPK.Koszt05.wartosc = 0.0M;
        this.tableZlecMPK.Koszt06.wartosc = 0.0M;
        this.tableZlecMPK.Koszt07.wartosc = 0.0M;
        this.tableZlecMPK.Koszt08.wartosc = 0.0M;
        this.tableZlecMPK.Koszt09.wartosc = 0.0M;
        this.tableZlecMPK.Koszt10.wartosc = 0.0M;
        this.tableZlecMPK.Koszt11.wartosc = 0.0M;
        this.tableZlecMPK.Koszt12.wartosc = 0.0M;
        this.tableZlecMPK.Przych01.wartosc = 0.0M;
        this.tableZlecMPK.Przych02.wartosc = 0.0M;
        this.tableZlecMPK.Przych03.wartosc = 0.0M;
        this.tableZlecMPK.Przych04.wartosc = 0.0M;
        this.tableZlecMPK.Przych05.wartosc = 0.0M;
        this.tableZlecMPK.Przych06.wartosc = 0.0M;
        this.tableZlecMPK.Przych07.wartosc = 0.0M;
        this.tableZlecMPK.Przych08.wartosc = 0.0M;
        this.tableZlecMPK.Przych09.wartosc = 0.0M;
        this.tableZlecMPK.Przych10.wartosc = 0.0M;
        this.tableZlecMPK.Przych11.wartosc = 0.0M;
        this.tableZlecMPK.Przych12.wartosc = 0.0M;
        this.tableZlecMPK.MPK1.Konto_synt_ = 0;
        this.tableZlecMPK.MPK2.Konto_subs_ = 0;
        this.tableZlecMPK.MPK3.Konto_anal_ = 0;
      }
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Results from both children are ignored, and this method always returns false.
      if (this.TaskZeruj_26 != null)
        this.TaskZeruj_26.ProcessKeys(sendKeyBack);
      if (this.ProgGrupy_Zdarzen_F5!= null)
        this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
      return false;
    }
  }
}
