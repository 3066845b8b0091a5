/*
 * Sets the document number for a new ROB_Przecena record held by the parent Klucz_TranW. It acts
 * only when the Tak_Nie_P flag on tableParEmatLink4, four parents up, is true. In that case it
 * runs LinkWrite_SDOKWYP, then calls the Pobierz_nr_dok_ze_stosu_PROC_1 program from the class
 * repository. It copies that program's PAR_ outputs back into the ancestors' fields and its
 * RET_NrDok into the parent's NR_DOK. With the flag false nothing changes; the class keeps no
 * table of its own, and its loop runs at most once.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat;
using EMat.AllPrograms;
using KMPRuntime.Attribute;

namespace EMat.Przecena_wlasciwa_PROG
{
  public class Ustal_Nr_1
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Each instance builds its own V_NR_START; its NR_dokumentu goes through Numbers.Max with 1
    /// and is passed as the start number.
    /// </summary>
    private DataNR_dokumentu data_V_NR_START = new DataNR_dokumentu();
    [ParentProgram(false, true)]
    public Klucz_TranW parent;
    public LinkWrite_SDOKWYP TaskLinkWrite_SDOKWYP;
    public IPobierz_nr_dok_ze_stosu_PROC_1 ProgPobierz_nr_dok_ze_stosu_PROC_1;

    public Ustal_Nr_1()
    {
      RegisterFields();
    }

    public Ustal_Nr_1(Klucz_TranW parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    public virtual DataNR_dokumentu V_NR_START
    {
      get
      {
        return data_V_NR_START;
      }
    }

    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      data_V_NR_START.Register(reflect, "V-NR START");
    }

    private void ResetDirty()
    {
      V_NR_START.isDirty_NR_dokumentu = false;
    }

    public static Ustal_Nr_1 Provide(Klucz_TranW parentControl)
    {
      return new Ustal_Nr_1(parentControl);
    }

    private void RowInitialize()
    {
      // parent.parent is KAWYPY and parent.parent.parent is przecena; the fourth step reaches
      // przecena's own parent, which holds tableParEmatLink4 and v_SyDok_WYP.
      if (parent.parent.parent.parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P)
      {
        // LinkWrite_SDOKWYP runs before the number is fetched.
        TaskLinkWrite_SDOKWYP = LinkWrite_SDOKWYP.Provide(this);
        TaskLinkWrite_SDOKWYP.Run();

        ProgPobierz_nr_dok_ze_stosu_PROC_1 = ClassRepository.Repository.Provide<IPobierz_nr_dok_ze_stosu_PROC_1>(this);
        // The arguments are the KaWyp row's SyZak and SyStan, the document type, the start number,
        // the year, and the current NR_DOK of the parent's record.
        ProgPobierz_nr_dok_ze_stosu_PROC_1.Run(parent.parent.tableKaWyp.SyZak.SY_zakladu_Z,parent.parent.tableKaWyp.SyStan.Konto_anal_,parent.parent.parent.parent.v_SyDok_WYP.SY_dokumentu_Z,Numbers.Max(1, V_NR_START.NR_dokumentu),parent.parent.parent.parent.tableParEmatLink4.Rok.Rok,parent.tableROB_PrzecenaLink1.NR_DOK.NR_dokumentu);
        // The program's outputs overwrite the inputs it was given, so SyZak, SyStan,
        // SY_dokumentu_Z and Rok in the ancestors can change here, not only NR_DOK.
        parent.parent.tableKaWyp.SyZak.SY_zakladu_Z = ProgPobierz_nr_dok_ze_stosu_PROC_1.PAR_SyZak.SY_zakladu_Z;
        parent.parent.tableKaWyp.SyStan.Konto_anal_ = ProgPobierz_nr_dok_ze_stosu_PROC_1.PAR_SyStan.Konto_anal_;
        parent.parent.parent.parent.v_SyDok_WYP.SY_dokumentu_Z = ProgPobierz_nr_dok_ze_stosu_PROC_1.PAR_SyDok.SY_dokumentu_Z;
        parent.parent.parent.parent.tableParEmatLink4.Rok.Rok = ProgPobierz_nr_dok_ze_stosu_PROC_1.PAR_Rok.Rok;
        parent.tableROB_PrzecenaLink1.NR_DOK.NR_dokumentu = ProgPobierz_nr_dok_ze_stosu_PROC_1.RET_NrDok.NR_dokumentu;
      }
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);

      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
      if (TaskLinkWrite_SDOKWYP != null) TaskLinkWrite_SDOKWYP.Terminate();
      if (ProgPobierz_nr_dok_ze_stosu_PROC_1 != null) ProgPobierz_nr_dok_ze_stosu_PROC_1.Terminate();
    }

    public virtual void CloseForm()
    {
      if (TaskLinkWrite_SDOKWYP != null) TaskLinkWrite_SDOKWYP.CloseForm();
      if (ProgPobierz_nr_dok_ze_stosu_PROC_1 != null) ProgPobierz_nr_dok_ze_stosu_PROC_1.CloseForm();
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;

      bool result;

      // skipCondition is true and DataInitialize always returns true, so only the pass that starts
      // with CurrentDataRow at -1 runs, and the next call ends the loop.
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
      return true;
    }

    /// <summary>
    /// Forwards the key flag to each child that exists and returns false in every case.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (TaskLinkWrite_SDOKWYP != null) TaskLinkWrite_SDOKWYP.ProcessKeys(sendKeyBack);
      if (ProgPobierz_nr_dok_ze_stosu_PROC_1 != null) ProgPobierz_nr_dok_ze_stosu_PROC_1.ProcessKeys(sendKeyBack);
      return false;
    }
  }
}
