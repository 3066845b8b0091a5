/*
 * Rebuilds MAGIC.INI by running a chain of sub-programs obtained from the class repository. Run
 * pushes an execution control onto the form stack and goes through the row loop. TaskFinalize then
 * runs the sub-programs in a fixed order, Terminate shuts down each one that was created, and the
 * control is popped. v_POM_Plik holds the working-file path and passes it between steps:
 * IiNazwa_ROB_losowy returns the path, ZM_MAGIC_INI runs, the working file replaces MAGIC.INI, and
 * IiKasuj_ROB receives the path afterwards.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Uzytkownicy_PR
{
  public class MAGIC_INI
  {

    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    [ParentProgram(false, true)]
    public F4F5 parent;
    /// <summary>
    /// Holds the working-file path (Pelny_plik) shared by the steps of TaskFinalize; it is
    /// registered under "v-POM Plik" so the runtime can reach it by name.
    /// </summary>
    private DataPelny_plik data_v_POM_Plik = new DataPelny_plik();
    public ZM_MAGIC_INI TaskZM_MAGIC_INI;
    public IiWpisz_caly_INI_PR ProgiWpisz_caly_INI_PR;
    public IiCentr ProgiCentr;
    public IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
    public IiKasuj_ROB ProgiKasuj_ROB;

    public MAGIC_INI()
    {
      RegisterFields();
    }

    public MAGIC_INI(F4F5 parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    public virtual DataPelny_plik v_POM_Plik
    {
      get { return data_v_POM_Plik; }
    }

    private void RegisterFields()
    {
      reflect = new FieldStack(this);
      data_v_POM_Plik.Register(reflect, "v-POM Plik");
    }

    private void ResetDirty()
    {
      v_POM_Plik.isDirty_Pelny_plik = false;
    }

    public static MAGIC_INI Provide(F4F5 parentControl)
    {
      return new MAGIC_INI(parentControl);
    }

    /// <summary>
    /// The order matters: the path must be read back from IiNazwa_ROB_losowy before ZM_MAGIC_INI
    /// runs and before the file is moved onto MAGIC.INI.
    /// </summary>
    private void TaskFinalize()
    {
      ProgiWpisz_caly_INI_PR = ClassRepository.Repository.Provide<IiWpisz_caly_INI_PR>(this);
      ProgiWpisz_caly_INI_PR.Run();
      // Any IiCentr left from an earlier call is terminated before the reference is replaced, so
      // the earlier instance is shut down rather than simply dropped.
      if (ProgiCentr != null) ProgiCentr.Terminate();
      ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
      ProgiCentr.Run();
      ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<IiNazwa_ROB_losowy>(this);
      ProgiNazwa_ROB_losowy.Run(v_POM_Plik.Pelny_plik);
      // Replaces the input path with the one the sub-program returned; every later step uses this
      // new value.
      v_POM_Plik.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.@Pelny_plik;
      TaskZM_MAGIC_INI = ZM_MAGIC_INI.Provide(this);
      TaskZM_MAGIC_INI.Run();
      // MAGIC.INI is deleted first so the working file can be moved to that name.
      Files.Delete("MAGIC.INI");
      Files.Move(v_POM_Plik.Pelny_plik, "MAGIC.INI");
      ProgiKasuj_ROB = ClassRepository.Repository.Provide<IiKasuj_ROB>(this);
      ProgiKasuj_ROB.Run(v_POM_Plik.Pelny_plik);
      // After the move, the working-file path is taken from IiKasuj_ROB's P_Plik_roboczy, whatever
      // that sub-program leaves there.
      v_POM_Plik.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
    }

    public virtual void Run()
    {
      executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, false, true, false);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      // DataInitialize always returns true, so the loop ends only when RowLoadData finds
      // CurrentDataRow already set; if it starts at -1, the body runs once, for row 0.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// The null checks let Terminate be called before TaskFinalize has created every sub-program;
    /// their forms are closed afterwards.
    /// </summary>
    public virtual void Terminate()
    {
      if (TaskZM_MAGIC_INI != null) TaskZM_MAGIC_INI.Terminate();
      if (ProgiWpisz_caly_INI_PR != null) ProgiWpisz_caly_INI_PR.Terminate();
      if (ProgiCentr != null) ProgiCentr.Terminate();
      if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.Terminate();
      if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.Terminate();
      CloseForm();
    }

    public virtual void CloseForm()
    {
      if (TaskZM_MAGIC_INI != null) TaskZM_MAGIC_INI.CloseForm();
      if (ProgiWpisz_caly_INI_PR != null) ProgiWpisz_caly_INI_PR.CloseForm();
      if (ProgiCentr != null) ProgiCentr.CloseForm();
      if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.CloseForm();
      if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.CloseForm();
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool canLoad;
      bool isVirtual = true;
      isVirtual = isVirtual || Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1)
      {
        if (isVirtual)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      canLoad = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (canLoad)
      {
        // Dirty flags are cleared after the load so values set while loading are not treated as
        // edits.
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    public virtual bool DataInitialize(int RowNumber)
    {
      return true;
    }

    /// <summary>
    /// Forwards the key to each listed sub-program that exists and always returns false, whatever
    /// they do with it.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (TaskZM_MAGIC_INI != null) TaskZM_MAGIC_INI.ProcessKeys(sendKeyBack);
      if (ProgiWpisz_caly_INI_PR != null) ProgiWpisz_caly_INI_PR.ProcessKeys(sendKeyBack);
      if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
      if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
      return false;
    }

  } //--- MAGIC_INI
}
