/*
 * Splits the parent's combined item code ve_Asort into an item part and a two-digit price variant,
 * then passes them with the plant, station and department accounts held four levels up to the
 * equipment stock-card program. The values that program returns are written back into the parent
 * chain, and ve_Asort is rebuilt from them. Run pushes an execution control, does all the work
 * once in TaskInitialize, then terminates child programs and pops the control. Terminate,
 * CloseForm and ProcessKeys forward only to child programs that exist.
 */
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime;

namespace EMat.Dyspon_przes_m_mat_odp_PROG
{
  public class Pobierz_KAWYP
  {
    public ExecutionControl  executionControl;
    public FieldStack reflect;
    [ParentProgram(false,true)]
    public DopiszModyf parent;
    public EMat.AllPrograms.IPrzegl_kart_wyposazenia_PROG ProgPrzegl_kart_wyposazenia_PROG;
    public EMat.AllPrograms.IKartoteka_magazynWYP_F5_NEW ProgKartoteka_magazynWYP_F5_NEW;
    public Pobierz_KAWYP():base()
    {
      RegisterFields();
    }
    public Pobierz_KAWYP(DopiszModyf parentControl):base()
    {
      parent=parentControl;
      RegisterFields();
    }
    private void RegisterFields()
    {
      reflect=new FieldStack(this,false);
    }
    public static Pobierz_KAWYP Provide(DopiszModyf parentControl)
    {
      return new Pobierz_KAWYP(parentControl);
    }
    private void TaskInitialize()
    {
      // The first DFenviVo characters of ve_Asort are the item code; the two characters after them
      // are the price variant.
      parent.v_FenviVo.SY_asortymentu_Z = Strings.LeftSubstring(parent.ve_Asort,parent.parent.parent.parent.tableParEmatLink312.DFenviVo);
      // Val parses the two characters with the "##" format and the result is cast to int; for
      // example, with DFenviVo 8 and ve_Asort "ABCDEFGH05" the item part is "ABCDEFGH" and the
      // variant is 5.
      parent.v_WyrCen.wyroznik_ceny_Z = (int)Language.Val(Strings.SSubstring(parent.ve_Asort,parent.parent.parent.parent.tableParEmatLink312.DFenviVo+1,2),"##");
      ProgKartoteka_magazynWYP_F5_NEW = ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_magazynWYP_F5_NEW>(this);
      // After Run returns, its RET_ members hold the chosen plant, accounts, item and variant, so
      // the five copies below must follow this call.
      ProgKartoteka_magazynWYP_F5_NEW.Run(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z,parent.parent.parent.parent.ve_StnW.Konto_anal_,parent.parent.parent.parent.ve_MOdW.Konto_anal_,parent.v_FenviVo.SY_asortymentu_Z,parent.v_WyrCen.wyroznik_ceny_Z,true);
      parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z = ProgKartoteka_magazynWYP_F5_NEW.RET_SyZak.SY_zakladu_Z;
      parent.parent.parent.parent.ve_StnW.Konto_anal_ = ProgKartoteka_magazynWYP_F5_NEW.RET_SyStan.Konto_anal_;
      parent.parent.parent.parent.ve_MOdW.Konto_anal_ = ProgKartoteka_magazynWYP_F5_NEW.RET_SyMOd.Konto_anal_;
      parent.v_FenviVo.SY_asortymentu_Z = ProgKartoteka_magazynWYP_F5_NEW.RET_FenviVo.SY_asortymentu_Z;
      parent.v_WyrCen.wyroznik_ceny_Z = ProgKartoteka_magazynWYP_F5_NEW.RET_WyrCen_.wyroznik_ceny_Z;
      // The price variant is appended only when MetodyWyc is 1; otherwise the code holds just the
      // item part, cut to DFenviVo characters.
      parent.ve_Asort = Strings.LeftSubstring(parent.v_FenviVo.SY_asortymentu_Z,parent.parent.parent.parent.tableParEmatLink312.DFenviVo)+(parent.parent.parent.parent.tableParEmatLink312.MetodyWyc==1? Language.Str(parent.v_WyrCen.wyroznik_ceny_Z,"2P0Z0"):"");
    }
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M',true,true,true,true);
      // The control stays on FormStack while the child program runs in TaskInitialize and is
      // removed only after Terminate.
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      // RowLoadData returns false on its first call, so ApplicationEvents is never reached and the
      // loop ends at row 0.
      for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
        executionControl.ApplicationEvents();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    public virtual void Terminate()
    {
      // A child is terminated only if it was created.
      if (ProgPrzegl_kart_wyposazenia_PROG!=null)
        ProgPrzegl_kart_wyposazenia_PROG.Terminate();
      if (ProgKartoteka_magazynWYP_F5_NEW!=null)
        ProgKartoteka_magazynWYP_F5_NEW.Terminate();
    }
    public virtual void CloseForm()
    {
      if (ProgPrzegl_kart_wyposazenia_PROG!=null)
        ProgPrzegl_kart_wyposazenia_PROG.CloseForm();
      if (ProgKartoteka_magazynWYP_F5_NEW!=null)
        ProgKartoteka_magazynWYP_F5_NEW.CloseForm();
    }
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys=true;
      bool Result=DataInitialize(RowNumber);
      executionControl.CurrentDataRow=RowNumber;
      // Exit is fixed at true, so the method always returns false after recording the row number,
      // and DisableKeys is reset on that path.
      bool Exit=true;
      if (Result && !Exit)
      {
        executionControl.DisableKeys=false;
        return true;
      }
      else
      {
        executionControl.DisableKeys=false;
        return false;
      }
    }
    private bool DataInitialize(int RowNumber)
    {
      return true;
    }
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // The child's result is ignored, and this method always returns false.
      if (ProgKartoteka_magazynWYP_F5_NEW!=null)
        ProgKartoteka_magazynWYP_F5_NEW.ProcessKeys(sendKeyBack);
      return false;
    }
  }
}
