using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Auth;
using KMPRuntime.Database;

namespace EMat.Rejestry_NTPK_F5
{
/// <summary>
/// Opens the register screen for one accounting period. If no period is given, it looks one up from
/// the logged-in user's date, then runs Rejestry_obs and repeats as long as v_Modyfikacja is set.
/// </summary>
public class Rejestry_NTPK_F5:IRejestry_NTPK_F5
   {//Rejestry_NTPK_F5
    /// <summary>
    /// The four-digit mask applies to the string form of P_OkresO, both for display and when it is
    /// parsed back.
    /// </summary>
    private const string format_P_OkresO="####";
    private const string format_v_Modyfikacja="X";
    private const string format_v_Jak_wywolac_="X";
    public ExecutionControl executionControl;
    public FieldStack reflect;
    // start: objects and structures for member "RET_Rejestr" "RET Rejestr" DataRejestr
    private DataRejestr data_RET_Rejestr=new DataRejestr();
    // end: objects and structures for member "RET_Rejestr" "RET Rejestr" DataRejestr
    // start: fields for member "P OkresO" int
    public int field_P_OkresO;
    public bool isDirty_P_OkresO;
    // end: fields for member "P OkresO" int
    // start: fields for member "v-Modyfikacja?"
    public bool field_v_Modyfikacja;
    public bool isDirty_v_Modyfikacja;
    // end: fields for member "v-Modyfikacja?"
    // start: objects and structures for member "POCZ_Rejestr" "POCZ Rejestr" DataRejestr
    private DataRejestr data_POCZ_Rejestr=new DataRejestr();
    // end: objects and structures for member "POCZ_Rejestr" "POCZ Rejestr" DataRejestr
    // start: fields for member "v-Jak wywolac?"
    public bool field_v_Jak_wywolac_;
    public bool isDirty_v_Jak_wywolac_;
    // end: fields for member "v-Jak wywolac?"
    [ParentProgram(true, true)]
    public object parent;
    /// <summary>
    /// This is replaced on every pass of RowInitialize. The previous instance is terminated before
    /// a new one is made.
    /// </summary>
    public Rejestry_obs TaskRejestry_obs;
    public IDaj_okresO_dla_daty_NFK_PROC ProgDaj_okresO_dla_daty_NFK_PROC;
    public IRejestry_F5 ProgRejestry_F5;
    // start: events
    private EventHandler handlerUpdate_P_OkresO;
    private EventHandler handlerUpdate_v_Modyfikacja;
    private EventHandler handlerUpdate_v_Jak_wywolac_;

    public event EventHandler eventUpdate_P_OkresO
      {
       [MethodImpl(MethodImplOptions.Synchronized)]
       add
         {
          handlerUpdate_P_OkresO+=value;
         }
       [MethodImpl(MethodImplOptions.Synchronized)]
       remove
         {
          handlerUpdate_P_OkresO-=value;
         }
      } // eventUpdate_P_OkresO

    public event EventHandler eventUpdate_v_Modyfikacja
      {
       [MethodImpl(MethodImplOptions.Synchronized)]
       add
         {
          handlerUpdate_v_Modyfikacja+=value;
         }
       [MethodImpl(MethodImplOptions.Synchronized)]
       remove
         {
          handlerUpdate_v_Modyfikacja-=value;
         }
      } // eventUpdate_v_Modyfikacja

    public event EventHandler eventUpdate_v_Jak_wywolac_
      {
       [MethodImpl(MethodImplOptions.Synchronized)]
       add
         {
          handlerUpdate_v_Jak_wywolac_+=value;
         }
       [MethodImpl(MethodImplOptions.Synchronized)]
       remove
         {
          handlerUpdate_v_Jak_wywolac_-=value;
         }
      } // eventUpdate_v_Jak_wywolac_
    // end: events
    // start: prototypes
    // end: prototypes

    public Rejestry_NTPK_F5()
      {//constructor
       RegisterFields();
      }//constructor

    public Rejestry_NTPK_F5(object parentControl)
      {//CallFrom
       parent=parentControl;
       RegisterFields();
      }//CallFrom

    // start: properties for RET_Rejestr "RET Rejestr" DataRejestr
    public virtual DataRejestr RET_Rejestr
      {//getter
        get
          {//getter
          return data_RET_Rejestr;
          }//getter
      }//getter
    // end: properties for RET_Rejestr "RET Rejestr" DataRejestr

    // start: properties for field P OkresO int
    public virtual string FormatP_OkresO
      {//getter
        get
          {//getter
          return format_P_OkresO;
          }//getter
      }//getter

    public virtual int P_OkresO
      {//field:getter/setter
       get
         {//field:get
          return field_P_OkresO;
         }//field:get
        set
          {//field:set
            if (field_P_OkresO!=value)
              {//not equal
              field_P_OkresO=value;
              isDirty_P_OkresO=true;
              if (handlerUpdate_P_OkresO!=null)
                handlerUpdate_P_OkresO(this, null);//events
              }//not equal
          }//field:set
      }//field getter/setter

    public virtual string P_OkresO_String
      {//string getter/setter
       get
         {//get
          return Language.Str(P_OkresO, format_P_OkresO);
         }//get
       set
         {//set
          P_OkresO=Language.ValInt(value, format_P_OkresO);
         }//set
      }//string getter/setter
    // end: properties for field P OkresO int

    // start: properties for field v-Modyfikacja? bool
    public virtual string Formatv_Modyfikacja
      {//format getter
        get
          {//get
           return format_v_Modyfikacja;
          }//get
        //no setter
      }//format getter

    public virtual bool v_Modyfikacja
      {//field getter/setter
       get
         {//field:get
          return field_v_Modyfikacja;
         }//field:get
        set
          {//field:set
            if (field_v_Modyfikacja!=value)
              {//not equal
              field_v_Modyfikacja=value;
              isDirty_v_Modyfikacja=true;
              if (handlerUpdate_v_Modyfikacja!=null)
                handlerUpdate_v_Modyfikacja(this, null);//events
              }//not equal
          }//field:set
      }//field getter/setter

    public virtual string v_Modyfikacja_String
      {//string getter/setter
       get
         {//get
          return Language.Str(v_Modyfikacja, format_v_Modyfikacja);
         }//get
       set
         {//set
          v_Modyfikacja=Language.ValBool(value, format_v_Modyfikacja);
         }//set
      }//string getter/setter
    // end: properties for field v-Modyfikacja? bool

    // start: properties for POCZ_Rejestr "POCZ Rejestr" DataRejestr
    public virtual DataRejestr POCZ_Rejestr
      {//getter
        get
          {//getter
          return data_POCZ_Rejestr;
          }//getter
      }//getter
    // end: properties for POCZ_Rejestr "POCZ Rejestr" DataRejestr

    // start: properties for field v-Jak wywolac? bool
    public virtual string Formatv_Jak_wywolac_
      {//format getter
        get
          {//get
           return format_v_Jak_wywolac_;
          }//get
        //no setter
      }//format getter

    public virtual bool v_Jak_wywolac_
      {//field getter/setter
       get
         {//field:get
          return field_v_Jak_wywolac_;
         }//field:get
        set
          {//field:set
            if (field_v_Jak_wywolac_!=value)
              {//not equal
              field_v_Jak_wywolac_=value;
              isDirty_v_Jak_wywolac_=true;
              if (handlerUpdate_v_Jak_wywolac_!=null)
                handlerUpdate_v_Jak_wywolac_(this, null);//events
              }//not equal
          }//field:set
      }//field getter/setter

    public virtual string v_Jak_wywolac__String
      {//string getter/setter
       get
         {//get
          return Language.Str(v_Jak_wywolac_, format_v_Jak_wywolac_);
         }//get
       set
         {//set
          v_Jak_wywolac_=Language.ValBool(value, format_v_Jak_wywolac_);
         }//set
      }//string getter/setter
    // end: properties for field v-Jak wywolac? bool

    private void  RegisterFields()
      {//RegisterFields
        // This FieldStack is created with true, while the other screens use false.
        reflect=new FieldStack(this, true);
        data_RET_Rejestr.Register(reflect, "RET Rejestr");
        // start: registering backing fields, events and string setters
        reflect.Register("P OkresO", null,
          typeof(int),
          delegate() { return P_OkresO; },
          delegate(object val) { P_OkresO=(int)val; },
          delegate(object val) { field_P_OkresO=(int)val; },
          delegate() { return isDirty_P_OkresO; }
        );
        reflect.Register("v-Modyfikacja", null,
          typeof(bool),
          delegate() { return v_Modyfikacja; },
          delegate(object val) { v_Modyfikacja=(bool)val; },
          delegate(object val) { field_v_Modyfikacja=(bool)val; },
          delegate() { return isDirty_v_Modyfikacja; }
        );
        // end: registering backing fields, events and string setters
        data_POCZ_Rejestr.Register(reflect, "POCZ Rejestr");
        // start: registering backing fields, events and string setters
        reflect.Register("v-Jak wywolac ?", null,
          typeof(bool),
          delegate() { return v_Jak_wywolac_; },
          delegate(object val) { v_Jak_wywolac_=(bool)val; },
          delegate(object val) { field_v_Jak_wywolac_=(bool)val; },
          delegate() { return isDirty_v_Jak_wywolac_; }
        );
        // end: registering backing fields, events and string setters
      }//RegisterFields

    private void  ResetDirty()
      {//ResetDirty
       RET_Rejestr.isDirty_Rejestr=false;
       // start: resetting dirty
       isDirty_P_OkresO=false;
       isDirty_v_Modyfikacja=false;
       // end: resetting dirty
       POCZ_Rejestr.isDirty_Rejestr=false;
       // start: resetting dirty
       isDirty_v_Jak_wywolac_=false;
       // end: resetting dirty
      }//ResetDirty

    public static Rejestry_NTPK_F5 Provide(object parentControl)
      {//provide
       return new Rejestry_NTPK_F5(parentControl);
      }//provide

    private void  TaskInitialize()
      {//Task:Initialize
       // Zero means no period was passed in, so the period is derived from the logged-in user's
       // date. Any non-zero value passed to Run is kept as is.
       if ((P_OkresO==0))
         {//trueBool
          ProgDaj_okresO_dla_daty_NFK_PROC=ClassRepository.Repository.Provide<IDaj_okresO_dla_daty_NFK_PROC>(this);
          ProgDaj_okresO_dla_daty_NFK_PROC.Run(Users.LoggedUserDate, P_OkresO);
         P_OkresO=ProgDaj_okresO_dla_daty_NFK_PROC.RET_OkresO;
         }//trueBool
       // The register from the caller is copied into POCZ_Rejestr here, so RET_Rejestr can later
       // be changed while the starting value is kept.
       POCZ_Rejestr.Rejestr=RET_Rejestr.Rejestr;
      }//Task:Initialize

    private void  RowInitialize()
      {//initialize before no-search mode run
       // The flag is cleared before each run of Rejestry_obs. The loop goes on only if something
       // sets it again before the next RowLoadData.
       v_Modyfikacja=false;
       if (TaskRejestry_obs!=null)
         {//start fork
         TaskRejestry_obs.Terminate();
         }//start fork
       TaskRejestry_obs=Rejestry_obs.Provide(this);
       // The previous "any records" answer is passed in, and the child's new answer replaces it
       // for the next pass.
       TaskRejestry_obs.Run(v_Jak_wywolac_);
      v_Jak_wywolac_=TaskRejestry_obs.v_Czy_sa_rekordy_;
      }//initialize before no-search mode run

    public virtual void  Run()
      {//MainLine
       executionControl=new ExecutionControl('M', true, true, true, true);
       FormStack.Stack.Add(executionControl);
       TaskInitialize();
       // Each pass starts Rejestry_obs once. Whether another pass follows depends on
       // v_Modyfikacja, checked in RowLoadData.
       for (int RowNumber=0;
       RowLoadData(RowNumber);
       RowNumber++)
         {//do while
         RowInitialize();
          executionControl.ApplicationEvents();
         }//do while
       Terminate();
       FormStack.Stack.Remove(executionControl);
      }//MainLine

    public virtual void  Run(string ParamRET_Rejestr)
      {//MainLine with return
       // The backing field is written directly, so no dirty flag or update event is raised for the
       // incoming register.
       RET_Rejestr.field_Rejestr=Language.ZeroStr(ParamRET_Rejestr, RET_Rejestr.FormatRejestr);
       Run();
      }//MainLine with return

    public virtual void  Run(string ParamRET_Rejestr, int?ParamP_OkresO)
      {//MainLine with return
       RET_Rejestr.field_Rejestr=Language.ZeroStr(ParamRET_Rejestr, RET_Rejestr.FormatRejestr);
         // A null period keeps the current P_OkresO, which is normally 0, and TaskInitialize then
         // derives the period. The field is also set directly here, which bypasses the event.
         if (ParamP_OkresO != null)
            {//not null passed
             field_P_OkresO=ParamP_OkresO.Value;
            }//not null passed
       Run();
      }//MainLine with return

    public virtual void  Terminate()
      {//Terminate
       // All started child programs are terminated before this screen's own form is closed.
       if (TaskRejestry_obs!=null)
         {//fork active
         TaskRejestry_obs.Terminate();
         }//fork active
       if (ProgDaj_okresO_dla_daty_NFK_PROC!=null)
         {//fork active
         ProgDaj_okresO_dla_daty_NFK_PROC.Terminate();
         }//fork active
       if (ProgRejestry_F5!=null)
         {//fork active
         ProgRejestry_F5.Terminate();
         }//fork active
       CloseForm();
      }//Terminate

    public virtual void  CloseForm()
      {//CloseWindow
       if (TaskRejestry_obs!=null)
         {//fork active
         TaskRejestry_obs.CloseForm();
         }//fork active
       if (ProgDaj_okresO_dla_daty_NFK_PROC!=null)
         {//fork active
         ProgDaj_okresO_dla_daty_NFK_PROC.CloseForm();
         }//fork active
       if (ProgRejestry_F5!=null)
         {//fork active
         ProgRejestry_F5.CloseForm();
         }//fork active
      }//CloseWindow

    public virtual bool RowLoadData(int RowNumber)
        {//process data
        executionControl.DisableKeys = true;
        bool result;
        // The first call always loads. After that, the loop stops unless v_Modyfikacja is true and
        // Esc has not been pressed.
        bool esc = !v_Modyfikacja;
        esc = esc || Keyboard.PoolEscKey();
        if (executionControl.CurrentDataRow != -1)
        {//not first time here
            if (esc)
            {//escape
                executionControl.DisableKeys = false;
                return false;
            }//escape
        }//not first time here
        result = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        if (result)
        {//search succeed
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
        }//search succeed
        //not found
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
        }//process data

    /// <summary>
    /// This screen has no table. It always reports success, so the loop is ended only by the escape
    /// test above.
    /// </summary>
    public virtual bool  DataInitialize(int RowNumber)
      {//DataBase:Initialize
       // none!
      return true;
      }//DataBase:Initialize

    public virtual bool ProcessKeys(bool sendKeyBack)
      {//ProcessKeys
       if (ProgDaj_okresO_dla_daty_NFK_PROC!=null)
         {//fork active
         ProgDaj_okresO_dla_daty_NFK_PROC.ProcessKeys(sendKeyBack);
         }//fork active
       return false;
      }//ProcessKeys

   }//Rejestry_NTPK_F5
}
