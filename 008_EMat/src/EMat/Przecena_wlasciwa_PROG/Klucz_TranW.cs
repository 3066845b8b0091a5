/*
 * For the parent KAWYPY's current KaWyp row, finds the ROB_Przecena record keyed by that row's
 * SyZak, SyStan and SyMOd values, or prepares a new one, and writes it back. v_jest records
 * whether a record was found; when none was, Ustal_Nr_1 and Gen_DokOperW run first. Gen_TranW
 * runs, and Nr_kolejny rises by one, when the quantity valued at the new przecena price differs
 * from the stored value. The loop in Run passes at most once, because RowLoadData stops once a
 * first row has been recorded.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;
using EMat;
using System.Data;

namespace EMat.Przecena_wlasciwa_PROG
{
  public class Klucz_TranW
  {
    /// <summary>
    /// Format handed to Language.Str and Language.ValBool for the text form of v_jest.
    /// </summary>
    private const string format_v_jest = "X";
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Backing value of v_jest; the raw-setter lambda registered on FieldStack writes it directly,
    /// skipping the dirty flag and the event.
    /// </summary>
    public bool field_v_jest;
    public bool isDirty_v_jest;
    public TableROB_Przecena tableROB_PrzecenaLink1 = new TableROB_Przecena();
    [ParentProgram(false, true)]
    public KAWYPY parent;
    private DataEngine DataSource1tableROB_Przecena;
    public Ustal_Nr_1 TaskUstal_Nr_1;
    public Gen_TranW TaskGen_TranW;
    public Gen_DokOperW TaskGen_DokOperW;

    public Klucz_TranW()
    {
      RegisterFields();
    }

    public Klucz_TranW(KAWYPY parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    public virtual string Formatv_jest
    {
      get
      {
        return format_v_jest;
      }
    }

    /// <summary>
    /// The setter acts only on a real change: it stores the value, marks it dirty and raises
    /// eventUpdate_v_jest. Assigning the same value does nothing.
    /// </summary>
    public virtual bool v_jest
    {
      get
      {
        return field_v_jest;
      }
      set
      {
        if (field_v_jest != value)
        {
          field_v_jest = value;
          isDirty_v_jest = true;
          if (eventUpdate_v_jest != null) eventUpdate_v_jest(this, null);
        }
      }
    }

    public virtual string v_jest_String
    {
      get
      {
        return Language.Str(v_jest, format_v_jest);
      }
      set
      {
        v_jest = Language.ValBool(value, format_v_jest);
      }
    }

    public event EventHandler eventUpdate_v_jest;
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      // Registers v_jest under the name "v-jest" with a getter, a setter that goes through the
      // property, a raw setter on the field, and a reader for the dirty flag.
      reflect.Register("v-jest", null, typeof(Boolean), () => v_jest, val => v_jest = (Boolean)val, val => field_v_jest = (Boolean)val, () => isDirty_v_jest);
      tableROB_PrzecenaLink1.RegisterZAK(reflect);
      tableROB_PrzecenaLink1.RegisterSTAN(reflect);
      tableROB_PrzecenaLink1.RegisterMATODP(reflect);
      tableROB_PrzecenaLink1.RegisterNR_DOK(reflect);
      tableROB_PrzecenaLink1.RegisterNr_kolejny(reflect);
    }

    private void ResetDirty()
    {
      isDirty_v_jest = false;
      tableROB_PrzecenaLink1.ResetDirty();
    }

    public static Klucz_TranW Provide(KAWYPY parentControl)
    {
      return new Klucz_TranW(parentControl);
    }

    /// <summary>
    /// Example of the price test: ilosc 10 at Cena_Po 2.5 against wartosc 20 gives 25 - 20 = 5, so
    /// Gen_TranW runs and Nr_kolejny grows by one. With wartosc 25 the difference is 0, and neither
    /// happens.
    /// </summary>
    private void RowInitialize()
    {
      // v_jest is false only when DataInitialize found no matching record, so numbering and
      // Gen_DokOperW run only for a new record.
      if (!v_jest)
      {
        TaskUstal_Nr_1 = Ustal_Nr_1.Provide(this);
        TaskUstal_Nr_1.Run();

        TaskGen_DokOperW = Gen_DokOperW.Provide(this);
        TaskGen_DokOperW.Run();
      }
      // Reads the new price from przecena two levels up, not from the parent's CenaEw, which
      // KAWYPY sets only after this task returns.
      if (parent.tableKaWyp.IBZOO.ilosc * parent.parent.tablePrzecena.Cena_Po.Cena - parent.tableKaWyp.WBZOO.wartosc != 0)
      {
        TaskGen_TranW = Gen_TranW.Provide(this);
        TaskGen_TranW.Run();

        tableROB_PrzecenaLink1.Nr_kolejny.Nr_kolejny = tableROB_PrzecenaLink1.Nr_kolejny.Nr_kolejny + 1;
      }
    }

    /// <summary>
    /// The filter parameters are not bound here; DataInitialize binds them on each pass from the
    /// parent's current row and then reinitialises the source.
    /// </summary>
    private void InitDatabase()
    {
      tableROB_PrzecenaLink1.SetFields("id_num,ZAK,STAN,MATODP,NRDOK,Nrkolejny");
      tableROB_PrzecenaLink1.CreateTable();

      tableROB_PrzecenaLink1.SetWhereFilter("(ZAK = @ZAKMin) AND (STAN = @STANMin) AND (MATODP = @MATODPMin)");
      tableROB_PrzecenaLink1.SetOrder(tableROB_PrzecenaLink1.GetKey(2, true));
      DataSource1tableROB_Przecena = tableROB_PrzecenaLink1.GetSource();
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);

      InitDatabase();
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        // Write is called the same way for create, update, select and delete modes.
        if (executionControl.IsCreateMode) tableROB_PrzecenaLink1.Write();
        if (executionControl.IsUpdateMode) tableROB_PrzecenaLink1.Write();
        if (executionControl.IsSelectMode) tableROB_PrzecenaLink1.Write();
        if (executionControl.IsDeleteMode) tableROB_PrzecenaLink1.Write();
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
      if (TaskUstal_Nr_1 != null) TaskUstal_Nr_1.Terminate();
      if (TaskGen_TranW != null) TaskGen_TranW.Terminate();
      if (TaskGen_DokOperW != null) TaskGen_DokOperW.Terminate();
    }

    public virtual void CloseForm()
    {
      if (TaskUstal_Nr_1 != null) TaskUstal_Nr_1.CloseForm();
      if (TaskGen_TranW != null) TaskGen_TranW.CloseForm();
      if (TaskGen_DokOperW != null) TaskGen_DokOperW.CloseForm();
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;

      bool result;

      // With skipCondition true, the first pass stores RowNumber in CurrentDataRow and the next
      // call returns false, so the loop body runs at most once per Run.
      bool skipCondition = true;

      if (executionControl.CurrentDataRow != -1)
      {
        if (skipCondition == true)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }

      result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;

      // ResetDirty runs after DataInitialize, which clears the dirty mark left by setting v_jest
      // there.
      if (result == true)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }

      ResetDirty();
      executionControl.DisableKeys = false;

      return false;
    }

    private bool DataInitialize(int RowNumber)
    {
      ///<summary>
      ///Initialize
      ///</summary>
      tableROB_PrzecenaLink1.ResetIdentity();
      if (DataSource1tableROB_Przecena != null)
      {
        // Min and Max receive the same value, so each condition matches exactly the parent's
        // current SyZak, SyStan and SyMOd.
        DataSource1tableROB_Przecena.AddQuery("ZAKMin", tableROB_PrzecenaLink1.PrepareZAK(parent.tableKaWyp.SyZak.SY_zakladu_Z));
        DataSource1tableROB_Przecena.AddQuery("ZAKMax", tableROB_PrzecenaLink1.PrepareZAK(parent.tableKaWyp.SyZak.SY_zakladu_Z));
        DataSource1tableROB_Przecena.AddQuery("STANMin", tableROB_PrzecenaLink1.PrepareSTAN(parent.tableKaWyp.SyStan.Konto_anal_));
        DataSource1tableROB_Przecena.AddQuery("STANMax", tableROB_PrzecenaLink1.PrepareSTAN(parent.tableKaWyp.SyStan.Konto_anal_));
        DataSource1tableROB_Przecena.AddQuery("MATODPMin", tableROB_PrzecenaLink1.PrepareMATODP(parent.tableKaWyp.SyMOd.Konto_anal_));
        DataSource1tableROB_Przecena.AddQuery("MATODPMax", tableROB_PrzecenaLink1.PrepareMATODP(parent.tableKaWyp.SyMOd.Konto_anal_));
        DataSource1tableROB_Przecena.ReinitSource();
      }
      if (DataSource1tableROB_Przecena != null)
      {
        // Only row 0 is taken; when several records match, the first in key-2 order is used.
        if (DataSource1tableROB_Przecena.HasRow(0))
        {
          DataRowView dataSource = DataSource1tableROB_Przecena.ReadRow(0);
          tableROB_PrzecenaLink1.ReadIdentity(dataSource);
          tableROB_PrzecenaLink1.ReadZAK(dataSource);
          tableROB_PrzecenaLink1.ReadSTAN(dataSource);
          tableROB_PrzecenaLink1.ReadMATODP(dataSource);
          tableROB_PrzecenaLink1.ReadNR_DOK(dataSource);
          tableROB_PrzecenaLink1.ReadNr_kolejny(dataSource);
          v_jest = true;
        }
        else
        {
          // No record matched: the keys are copied from the parent row, and NR_DOK and Nr_kolejny
          // start at 0. NR_DOK keeps 0 unless Ustal_Nr_1 sets it, and the first Gen_TranW pass
          // raises Nr_kolejny to 1.
          tableROB_PrzecenaLink1.ResetIdentity();  tableROB_PrzecenaLink1.ZAK.SY_zakladu_Z = parent.tableKaWyp.SyZak.SY_zakladu_Z; tableROB_PrzecenaLink1.STAN.Konto_anal_ = parent.tableKaWyp.SyStan.Konto_anal_; tableROB_PrzecenaLink1.MATODP.Konto_anal_ = parent.tableKaWyp.SyMOd.Konto_anal_; tableROB_PrzecenaLink1.NR_DOK.NR_dokumentu = 0; tableROB_PrzecenaLink1.Nr_kolejny.Nr_kolejny = 0;
          v_jest = false;
        }
      }
      ///<summary>
      ///Initialize
      ///</summary>
      return true;
    }

    /// <summary>
    /// Forwards the key flag to each child that exists and returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (TaskUstal_Nr_1 != null) TaskUstal_Nr_1.ProcessKeys(sendKeyBack);
      if (TaskGen_TranW != null) TaskGen_TranW.ProcessKeys(sendKeyBack);
      if (TaskGen_DokOperW != null) TaskGen_DokOperW.ProcessKeys(sendKeyBack);
      return false;
    }
  }
}
