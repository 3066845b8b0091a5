/*
 * Updates one KonwFenviVoPKWIU record, or builds it if none exists. The record is keyed on the
 * year from parent.parent.tableParEmatLink0, the FenviVo code from the parent's tablePKWiU, and a
 * WyrCen of 0. DataInitialize queries that key and either reads row 0 or fills defaults.
 * RowInitialize then stamps the parent's PKWiU code, the logged user date, an incremented IloKonw
 * and the upper-cased operator, and Run writes the record. RowLoadData allows at most one pass,
 * because after a row is loaded the stop test always returns false.
 */
namespace EMat.PKWIU_Wymiana
{
  using System;
  using KMPRuntime.Lang;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Auth;

  public class Konw
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;

    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Wymiana_1 parent;
    private DataEngine DataSource0tableKonwFenviVoPKWIU;
    public LannoDex.TableKonwFenviVoPKWIU tableKonwFenviVoPKWIULink0 = new LannoDex.TableKonwFenviVoPKWIU();

    public Konw()
    {
      this.RegisterFields();
    }

    public Konw(Wymiana_1 parentControl)
    {
      this.parent = parentControl;
      this.RegisterFields();
    }

    /// <summary>
    /// Each column is registered in FieldStack through the table object. These are the same eight
    /// columns that InitDatabase selects.
    /// </summary>
    private void RegisterFields()
    {
      this.reflect = new FieldStack((object) this, false);
      this.tableKonwFenviVoPKWIULink0.RegisterRok(this.reflect);
      this.tableKonwFenviVoPKWIULink0.RegisterFenviVo(this.reflect);
      this.tableKonwFenviVoPKWIULink0.RegisterWyrCen(this.reflect);
      this.tableKonwFenviVoPKWIULink0.RegisterPKWIU(this.reflect);
      this.tableKonwFenviVoPKWIULink0.RegisterDzSyst1(this.reflect);
      this.tableKonwFenviVoPKWIULink0.RegisterDzSyst2(this.reflect);
      this.tableKonwFenviVoPKWIULink0.RegisterIloKonw(this.reflect);
      this.tableKonwFenviVoPKWIULink0.RegisterOper(this.reflect);
    }

    private void ResetDirty()
    {
      this.tableKonwFenviVoPKWIULink0.ResetDirty();
    }

    public static Konw Provide(Wymiana_1 parentControl)
    {
      return new Konw(parentControl);
    }

    private void RowInitialize()
    {
      // Copies the parent's PKWiU code into the PKWIU column. The lookup uses the parent's FenviVo
      // code instead.
      this.tableKonwFenviVoPKWIULink0.PKWIU.SY_asortymentu_Z = this.parent.tablePKWiU.PKWiU.SY_asortymentu_Z;
      this.tableKonwFenviVoPKWIULink0.DzSyst1 = Users.LoggedUserDate;
      // Counts conversions. A freshly built record starts at 0 and is stored as 1; a read record
      // holding 4 is stored as 5.
      this.tableKonwFenviVoPKWIULink0.IloKonw = this.tableKonwFenviVoPKWIULink0.IloKonw
         + 1;
      // The operator name comes from Users.User(0) and is stored upper-cased.
      this.tableKonwFenviVoPKWIULink0.Oper.Operator = Users.User(0).ToUpper();
    }

    private void InitDatabase()
    {
      this.tableKonwFenviVoPKWIULink0.SetFields("Rok,FenviVo,WyrCen,PKWIU,DzSyst1,DzSyst2,IloKonw,Oper");
      this.tableKonwFenviVoPKWIULink0.CreateTable();
      // The parameters named here are filled per call in DataInitialize, not at setup.
      this.tableKonwFenviVoPKWIULink0.SetWhereFilter("(Rok = @RokMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
      this.tableKonwFenviVoPKWIULink0.SetOrder(this.tableKonwFenviVoPKWIULink0.GetKey(1, true));
      this.DataSource0tableKonwFenviVoPKWIU = this.tableKonwFenviVoPKWIULink0.GetSource();
    }

    public virtual void Run()
    {
      this.executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(this.executionControl);
      this.InitDatabase();
      int RowNumber = 0;
      while (RowLoadData(RowNumber))
      {
        this.RowInitialize();

        // All four mode branches make the same Write call, so the record is written in any of
        // these modes. If more than one mode flag were true, it would be written once per flag.
        if (this.executionControl.IsCreateMode) {
        tableKonwFenviVoPKWIULink0.Write();
        }

        if (this.executionControl.IsUpdateMode) {
        tableKonwFenviVoPKWIULink0.Write();
        }

        if (this.executionControl.IsSelectMode) {
        tableKonwFenviVoPKWIULink0.Write();
        }

        if (this.executionControl.IsDeleteMode) {
        tableKonwFenviVoPKWIULink0.Write();
        }

        this.executionControl.ApplicationEvents();
        ++RowNumber;
      }

      this.Terminate();
      FormStack.Stack.Remove(this.executionControl);
    }

    public virtual void Terminate()
    {
    }

    public virtual void CloseForm()
    {
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      this.executionControl.DisableKeys = true;
      bool flag;
      bool stopAfterFirst = true;
      // With stopAfterFirst fixed at true, any call after a row has been loaded returns false, so
      // Run makes at most one pass.
      if (this.executionControl.CurrentDataRow != -1)
      {
        if (stopAfterFirst)
        {
          this.executionControl.DisableKeys = false;
          return false;
        }
      }
      flag = DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow  = RowNumber;
      if (flag)
      {
        ResetDirty();
        this.executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      this.executionControl.DisableKeys = false;
      return false ;
    }

    private bool DataInitialize(int RowNumber)
    {
      // Clears the identity first, so that if no row matches, no identity from an earlier read is
      // carried into the write.
      tableKonwFenviVoPKWIULink0.ResetIdentity();
      if (this.DataSource0tableKonwFenviVoPKWIU != null)
      {
        // Year and WyrCen are prepared as decimals. Each key value is passed as both Min and Max,
        // and ReinitSource reruns the query with them.
        DataSource0tableKonwFenviVoPKWIU.AddQuery("RokMin", tableKonwFenviVoPKWIULink0.PrepareRok((decimal) parent.parent.tableParEmatLink0.Rok.Rok));
        DataSource0tableKonwFenviVoPKWIU.AddQuery("RokMax", tableKonwFenviVoPKWIULink0.PrepareRok((decimal) parent.parent.tableParEmatLink0.Rok.Rok));
        DataSource0tableKonwFenviVoPKWIU.AddQuery("FenviVoMin", tableKonwFenviVoPKWIULink0.PrepareFenviVo(parent.tablePKWiU.FenviVo.SY_asortymentu_Z));
        DataSource0tableKonwFenviVoPKWIU.AddQuery("FenviVoMax", tableKonwFenviVoPKWIULink0.PrepareFenviVo(parent.tablePKWiU.FenviVo.SY_asortymentu_Z));
        DataSource0tableKonwFenviVoPKWIU.AddQuery("WyrCenMin", tableKonwFenviVoPKWIULink0.PrepareWyrCen(new decimal(0)));
        DataSource0tableKonwFenviVoPKWIU.AddQuery("WyrCenMax", tableKonwFenviVoPKWIULink0.PrepareWyrCen(new decimal(0)));
        DataSource0tableKonwFenviVoPKWIU.ReinitSource();
      }
      if (this.DataSource0tableKonwFenviVoPKWIU != null) {
      // Only row 0 is read, whatever RowNumber is, because the key is expected to select a single
      // record.
      if (DataSource0tableKonwFenviVoPKWIU.HasRow(0)) {
      System.Data.DataRowView dataRow
      = DataSource0tableKonwFenviVoPKWIU.ReadRow(0);
      tableKonwFenviVoPKWIULink0.ReadIdentity(dataRow);
      tableKonwFenviVoPKWIULink0.ReadRok(dataRow);
      tableKonwFenviVoPKWIULink0.ReadFenviVo(dataRow);
      tableKonwFenviVoPKWIULink0.ReadWyrCen(dataRow);
      tableKonwFenviVoPKWIULink0.ReadPKWIU(dataRow);
      tableKonwFenviVoPKWIULink0.ReadDzSyst1(dataRow);
      tableKonwFenviVoPKWIULink0.ReadDzSyst2(dataRow);
      tableKonwFenviVoPKWIULink0.ReadIloKonw(dataRow);
      tableKonwFenviVoPKWIULink0.ReadOper(dataRow);
      }
      else {
        // The defaults reuse the same year and FenviVo values as the query, with WyrCen 0. A
        // written default record therefore matches the filter on a later run, and IloKonw starts
        // at 0 so that RowInitialize makes it 1.
        tableKonwFenviVoPKWIULink0.ResetIdentity();
        tableKonwFenviVoPKWIULink0.Rok.Rok
           = parent.parent.tableParEmatLink0.Rok.Rok;
        tableKonwFenviVoPKWIULink0.FenviVo.SY_asortymentu_Z
           = parent.tablePKWiU.FenviVo.SY_asortymentu_Z;
        tableKonwFenviVoPKWIULink0.WyrCen.wyroznik_ceny_Z = 0;
        tableKonwFenviVoPKWIULink0.PKWIU.SY_asortymentu_Z = "";
        tableKonwFenviVoPKWIULink0.DzSyst1 = Dates.InitialDate;
        tableKonwFenviVoPKWIULink0.DzSyst2 = Dates.InitialDate;
        tableKonwFenviVoPKWIULink0.IloKonw = 0;
        tableKonwFenviVoPKWIULink0.Oper.Operator = "";
      } }

      // Always true; whether a pass happens is decided only in RowLoadData.
      return true;
    }
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
