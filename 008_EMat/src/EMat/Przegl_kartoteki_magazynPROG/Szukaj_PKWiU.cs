/*
 * Runs a PKWiU lookup for the program three parents up (parent.parent.parent) and writes the
 * result back into it. Run pushes an ExecutionControl onto FormStack and loads one row.
 * RowInitialize then gets an IPKWiU_SL from ClassRepository and runs it with that program's
 * assortment symbol and price marker. It copies both values back, together with the found flag
 * v_znal_. On a hit it sets v_Klucz to 1, marks the program as modified and posts Esc. Terminate,
 * CloseForm and ProcessKeys forward to the child only after it has been created.
 */
using System;
using System.Linq.Expressions;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Przegl_kartoteki_magazynPROG {
public class Szukaj_PKWiU {
  public KMPRuntime.Flow.ExecutionControl executionControl;
  public KMPRuntime.Lang.FieldStack reflect;
  
  private const string format_v_znal_ = "X";
  public bool field_v_znal_;
  public bool isDirty_v_znal_;
  public virtual string Formatv_znal_ { get { return format_v_znal_; } }
  /// <summary>
  /// The setter marks the field dirty and raises eventUpdate_v_znal_ only when the value changes,
  /// so assigning the same value does nothing.
  /// </summary>
  public virtual bool v_znal_ { 
    get { 
      return field_v_znal_; 
    }
    set {
      if (field_v_znal_ != value)
      {
        field_v_znal_ = value;
        isDirty_v_znal_ = true;
        if (eventUpdate_v_znal_ != null)
        {
          eventUpdate_v_znal_(this, null);
        }
      }
    }
  }
  public virtual string v_znal__String { 
    get {
      return Language.Str(v_znal_, format_v_znal_); 
    }
    set {
      v_znal_ = Language.ValBool(value, format_v_znal_, null, false);
    }
  }
  public event System.EventHandler eventUpdate_v_znal_;

  [KMPRuntime.Attribute.ParentProgram(false, true)]
  public EMat.Przegl_kartoteki_magazynPROG.Obsluga_wykazu parent;
  public EMat.AllPrograms.IPKWiU_SL ProgPKWiU_SL;

  public Szukaj_PKWiU()
  {
    RegisterFields();
  } //default constructor

  public Szukaj_PKWiU(EMat.Przegl_kartoteki_magazynPROG.Obsluga_wykazu parentControl)
  {
    parent = parentControl; 

    RegisterFields();
  } //Parent constructor

  private void RegisterFields()
  {
    reflect = new KMPRuntime.Lang.FieldStack(this, false);
    // Registers v_znal_ under the name "v-znal." with a getter and a setter that goes through the
    // property, which sets the dirty flag and raises the event. It also registers a raw setter
    // that writes field_v_znal_ directly and a reader for the dirty flag.
    reflect.Register(
         "v-znal.",
         null,
         typeof(bool),
         delegate{ return v_znal_; },
         delegate(object val){ v_znal_ = (bool)val; },
         delegate(object val){ field_v_znal_ = (bool)val; },
         delegate{ return isDirty_v_znal_; }
    );
  }//RegisterFields

  private void ResetDirty()
  {
          isDirty_v_znal_ = false;
  }//ResetDirty

  //User code ==========================================================
  public static EMat.Przegl_kartoteki_magazynPROG.Szukaj_PKWiU Provide(
              EMat.Przegl_kartoteki_magazynPROG.Obsluga_wykazu parentControl)
  {
    return new EMat.Przegl_kartoteki_magazynPROG.Szukaj_PKWiU(parentControl);
  }
  private void RowInitialize()
  {
    ProgPKWiU_SL=ClassRepository.Repository.Provide<EMat.AllPrograms.IPKWiU_SL>(this);
    ProgPKWiU_SL.Run(parent.parent.parent.VP_FenviVo.SY_asortymentu_Z,parent.parent.parent.VP_WyrCen.wyroznik_ceny_Z,true,v_znal_);
      // Results are read from the RET_ members right after Run returns. They overwrite the stored
      // values even when nothing was found.
      parent.parent.parent.VP_FenviVo.SY_asortymentu_Z=ProgPKWiU_SL.RET_FenviVo.SY_asortymentu_Z;
      parent.parent.parent.VP_WyrCen.wyroznik_ceny_Z=ProgPKWiU_SL.RET_WyrCen.wyroznik_ceny_Z;
      v_znal_=ProgPKWiU_SL.RET_Znalazlem;

      if (v_znal_){
	parent.parent.parent.v_Klucz=1;
	parent.parent.parent.V_Modyfikacja=true;
	Keyboard.KeyPut(EventDefs.KeyEsc);
      }
  }
  //End User code block==================================================
  public virtual void Run()
  {
    executionControl = new ExecutionControl('M',true,true,true,true);
    FormStack.Stack.Add(executionControl);

    // The body runs at most once. The first RowLoadData call sets CurrentDataRow to 0, and the
    // next call returns false because it is no longer -1.
    for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
    {

      RowInitialize();

      executionControl.ApplicationEvents();
    }

    Terminate();
    FormStack.Stack.Remove(executionControl);
  }//Run

  public virtual void Terminate()
  {
    if (ProgPKWiU_SL != null) ProgPKWiU_SL.Terminate();
  } //Dispose


  public virtual void CloseForm()
  {
      if(ProgPKWiU_SL!=null)ProgPKWiU_SL.CloseForm();
  }

  public virtual bool RowLoadData(int RowNumber)
  {
    executionControl.DisableKeys = true;

    if (executionControl.CurrentDataRow != -1)
    {
      if (true)
      {
        executionControl.DisableKeys = false;
        return false;
      }
    }

    bool OK = DataInitialize(RowNumber);

    executionControl.CurrentDataRow = RowNumber;

    if (OK)
    {
      // The dirty flag is cleared on both outcomes, before RowInitialize can change v_znal_.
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
  }//RowLoadData

  private bool DataInitialize(int RowNumber)
  {
      return true;
  }//DataInitialize

  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    // ProgPKWiU_SL stays null until RowInitialize runs, so keys that arrive earlier are not
    // forwarded. The child's return value is ignored and false is always returned.
    if (ProgPKWiU_SL!=null)
    {
      ProgPKWiU_SL.ProcessKeys(sendKeyBack);
    }
    return false;
  }//ProcessKeys
}//Class Szukaj_PKWiU
}//Namespace
