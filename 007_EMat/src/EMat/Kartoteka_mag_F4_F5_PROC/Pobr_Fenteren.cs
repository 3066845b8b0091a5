/*
 * Runs the material-card program as a child, passing it the parent's group, material, price marker
 * and supplier account, and copies the values it returns back into the parent. All the work
 * happens in TaskInitialize, which Run calls once. RowLoadData returns false on its first call, so
 * the loop body never runs. Terminate and CloseForm then shut the child down.
 */
namespace EMat.Kartoteka_mag_F4_F5_PROC
{
  using System.Collections;
  using System.Windows.Forms;
  using KMPRuntime;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Attribute;
  using KMPRuntime.Report;

  using EMat.AllPrograms;
  using LannoDex;

  public class Pobr_Fenteren
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;

    [ParentProgram(false, true)]
    public Kartoteka_mag_F4_F5_PROC parent;

    /// <summary>
    /// Child program obtained from ClassRepository in TaskInitialize. It is null until then, so
    /// Terminate, CloseForm and ProcessKeys check it before use.
    /// </summary>
    public IKartoteka_asortymentowa_F5_NEW ProgKartoteka_asortymentowa_F5_NEW;

    public Pobr_Fenteren() 
    {
      RegisterFields();
    }

    public Pobr_Fenteren(Kartoteka_mag_F4_F5_PROC parentControl) 
    {
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields() 
    {
      reflect = new FieldStack(this, false);
    }

    public static Pobr_Fenteren Provide(Kartoteka_mag_F4_F5_PROC parentControl)
    {
      return new Pobr_Fenteren(parentControl);
    }

    private void TaskInitialize()
    {
      ProgKartoteka_asortymentowa_F5_NEW = ClassRepository.Repository.Provide<IKartoteka_asortymentowa_F5_NEW>(this);
      // The group, material, price marker and supplier account copied below are read from the
      // child after this Run call returns.
      ProgKartoteka_asortymentowa_F5_NEW.Run(parent.V_Grupa.SY_GR_asortymentu_Z, parent.v_FenviVo.SY_asortymentu_Z, parent.v_WyrCen.wyroznik_ceny_Z, true, "", 0, parent.P_Dostawca.Konto_anal_);
      parent.V_Grupa.SY_GR_asortymentu_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_SyGrup.SY_GR_asortymentu_Z;
      parent.v_FenviVo.SY_asortymentu_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_FenviVo.SY_asortymentu_Z;
      parent.v_WyrCen.wyroznik_ceny_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_WyrCen_.wyroznik_ceny_Z;
      parent.P_Dostawca.Konto_anal_ = ProgKartoteka_asortymentowa_F5_NEW.P_Dostawca.Konto_anal_;
      // The first Dl1Czl+Dl2Czl+Dl3Czl characters of the material are kept, for example 2+3+4
      // gives 9 characters. The price marker, formatted with "2P0Z0", is appended only when
      // MetodyWyc is 1 and WyrCenFenteren is set.
      parent.ve_pom_FenviVo = Strings.LeftSubstring(parent.v_FenviVo.SY_asortymentu_Z, parent.tableParEmatLink13.Dl1Czl + parent.tableParEmatLink13.Dl2Czl + parent.tableParEmatLink13.Dl3Czl) + (parent.tableParEmatLink13.MetodyWyc == 1 && parent.tableParEmatLink13.WyrCenFenteren.Tak_Nie_P ? Language.Str(parent.v_WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
      // The child gets Terminate here and then its CloseForm through the CloseForm call that
      // follows.
      if (ProgKartoteka_asortymentowa_F5_NEW != null)
        ProgKartoteka_asortymentowa_F5_NEW.Terminate();
      CloseForm();
    }

    public virtual void CloseForm()
    {
      if (ProgKartoteka_asortymentowa_F5_NEW != null)
        ProgKartoteka_asortymentowa_F5_NEW.CloseForm();
    }

    // Load data, return false when no more data are loaded or the application is finished
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool Result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // Break is fixed at true, so the Esc check is short-circuited and this method returns false
      // on its first call.
      bool Break = true;
      Break = Break || Keyboard.PoolEscKey();
      if (Result && !Break) {
        executionControl.DisableKeys = false;
        return true;
      }
      executionControl.DisableKeys = false;
      return false;
    }

    private bool DataInitialize(int RowNumber)
    {
      return true;
    }
    public virtual bool ProcessKeys(bool sendKeyBack) 
    {
      // Keys are passed on to the child and its result is ignored; this task always returns false.
      if (ProgKartoteka_asortymentowa_F5_NEW != null)
        ProgKartoteka_asortymentowa_F5_NEW.ProcessKeys(sendKeyBack);
      return false;
    }
  }
}
