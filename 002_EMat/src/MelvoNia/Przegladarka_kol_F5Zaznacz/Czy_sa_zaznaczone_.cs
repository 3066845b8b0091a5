using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Auth;

namespace EMat.Przegladarka_kol_F5Zaznacz
{
/// <summary>
/// Checks whether the work table holds any record of the parent's current type. It sets v_Jest_ to
/// the answer and copies it into the parent's v_Sa_zaznaczone_ flag.
/// </summary>
public class Czy_sa_zaznaczone_
   {//Czy_sa_zaznaczone_
    private const string format_v_Jest_="X";
    public ExecutionControl executionControl;
    public FieldStack reflect;
    // start: fields for member "v-Jest?"
    public bool field_v_Jest_;
    public bool isDirty_v_Jest_;
    // end: fields for member "v-Jest?"
    [ParentProgram(false, true)]
    public Przegladarka_kol_F5Zaznacz parent;
    /// <summary>
    /// Only the type column and Num1 are loaded. The row's contents are read but only its existence
    /// matters to the result.
    /// </summary>
    public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink0=new TableROB_OZT_NowyOgolnyZTypem();
    private DataEngine DataSource0tableROB_OZT_NowyOgolnyZTypem;
    // start: events
    private EventHandler handlerUpdate_v_Jest_;
    public event EventHandler eventUpdate_v_Jest_
      {
       [MethodImpl(MethodImplOptions.Synchronized)]
       add
         {
          handlerUpdate_v_Jest_+=value;
         }
       [MethodImpl(MethodImplOptions.Synchronized)]
       remove
         {
          handlerUpdate_v_Jest_-=value;
         }
      } // eventUpdate_v_Jest_
    // end: events
    // start: prototypes
    // end: prototypes

    public Czy_sa_zaznaczone_()
      {//constructor
       RegisterFields();
      }//constructor

    public Czy_sa_zaznaczone_(Przegladarka_kol_F5Zaznacz parentControl)
      {//CallFrom
       parent=parentControl;
       RegisterFields();
      }//CallFrom

    public virtual string Formatv_Jest_
      {//format getter
        get
          {//get
           return format_v_Jest_;
          }//get
        //no setter
      }//format getter

    public virtual bool v_Jest_
      {//field getter/setter
       get
         {//field:get
          return field_v_Jest_;
         }//field:get
        set
          {//field:set
            // The flag is set on every pass of DataInitialize, but the event fires only when the
            // found or not-found result changes.
            if (field_v_Jest_!=value)
              {//not equal
              field_v_Jest_=value;
              isDirty_v_Jest_=true;
              if (handlerUpdate_v_Jest_!=null)
                handlerUpdate_v_Jest_(this, null);//events
              }//not equal
          }//field:set
      }//field getter/setter

    public virtual string v_Jest__String
      {//string getter/setter
       get
         {//get
          return Language.Str(v_Jest_, format_v_Jest_);
         }//get
       set
         {//set
          v_Jest_=Language.ValBool(value, format_v_Jest_);
         }//set
      }//string getter/setter

    private void  RegisterFields()
      {//RegisterFields
        reflect=new FieldStack(this, false);
        tableROB_OZT_NowyOgolnyZTypemLink0.RegisterTyp_ObslugaPrzezProcedure(reflect);
        tableROB_OZT_NowyOgolnyZTypemLink0.RegisterNum_1(reflect);
        // start: registering backing fields, events and string setters
        reflect.Register("v-Jest ?", null,
          typeof(bool),
          delegate() { return v_Jest_; },
          delegate(object val) { v_Jest_=(bool)val; },
          delegate(object val) { field_v_Jest_=(bool)val; },
          delegate() { return isDirty_v_Jest_; }
        );
        // end: registering backing fields, events and string setters
      }//RegisterFields

    private void  ResetDirty()
      {//ResetDirty
       // start: resetting dirty
       isDirty_v_Jest_=false;
       // end: resetting dirty
       tableROB_OZT_NowyOgolnyZTypemLink0.ResetDirty();
      }//ResetDirty

    public static Czy_sa_zaznaczone_ Provide(Przegladarka_kol_F5Zaznacz parentControl)
      {//provide
       return new Czy_sa_zaznaczone_(parentControl);
      }//provide

    private void  RowInitialize()
      {//initialize before no-search mode run
       // This runs after DataInitialize has set v_Jest_, so the parent receives the result of the
       // current lookup.
       parent.v_Sa_zaznaczone_=v_Jest_;
      }//initialize before no-search mode run

    private void  InitDatabaseNames()
      {//DataBase:InitNames
      // The table's source name is taken, trimmed, from the parent's path before InitDatabase
      // builds the table. This is static state, and Run undoes it with ResetSource at the end.
      TableROB_OZT_NowyOgolnyZTypem.SetSource(Strings.STrim(parent.PRET_Rob_OZT.Pelny_plik));
      }//DataBase:InitNames

    private void  InitDatabase()
      {//Initialize Database
       tableROB_OZT_NowyOgolnyZTypemLink0.SetFields("id_num,TypObslugaPrzezProcedure,Num1");
       tableROB_OZT_NowyOgolnyZTypemLink0.CreateTable();
       // The filter has only the type. Row 0 being present therefore means at least one record of
       // that type exists.
       tableROB_OZT_NowyOgolnyZTypemLink0.SetWhereFilter(
        "(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin)");
       tableROB_OZT_NowyOgolnyZTypemLink0.SetOrder(tableROB_OZT_NowyOgolnyZTypemLink0.GetKey(1, false));
       DataSource0tableROB_OZT_NowyOgolnyZTypem=tableROB_OZT_NowyOgolnyZTypemLink0.GetSource();
      }//Initialize Database

    public virtual void  Run()
      {//MainLine
       // Mode 'Q' is used here, and every mode branch in Run only calls Update on the loaded row.
       executionControl=new ExecutionControl('Q', true, true, true, true);
       FormStack.Stack.Add(executionControl);
       InitDatabaseNames();
       InitDatabase();
       for (int RowNumber=0;
       RowLoadData(RowNumber);
       RowNumber++)
         {//do while
         RowInitialize();
           if (executionControl.IsCreateMode)
             {//create
              tableROB_OZT_NowyOgolnyZTypemLink0.Update();
             }//create
           if (executionControl.IsUpdateMode)
             {//update
              tableROB_OZT_NowyOgolnyZTypemLink0.Update();
             }//update
           if (executionControl.IsDeleteMode)
             {//delete
              tableROB_OZT_NowyOgolnyZTypemLink0.Update();
             }//delete
          executionControl.ApplicationEvents();
         }//do while
       // The source is reset only after this screen has left the form stack, so it stays set for
       // the whole run.
       Terminate();
       FormStack.Stack.Remove(executionControl);
       TableROB_OZT_NowyOgolnyZTypem.ResetSource();
      }//MainLine

    public virtual void  Terminate()
      {//Terminate
       CloseForm();
       DataSource0tableROB_OZT_NowyOgolnyZTypem=null;
       tableROB_OZT_NowyOgolnyZTypemLink0.ResetIdentity();
      }//Terminate

    public virtual void  CloseForm()
      {//CloseWindow
      }//CloseWindow

    public virtual bool RowLoadData(int RowNumber)
        {//process data
        executionControl.DisableKeys = true;
        bool result;
        bool esc = true;
        // esc starts true, so the lookup happens exactly once per run. Any call after
        // CurrentDataRow is set returns false.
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

    private bool  DataInitialize(int RowNumber)
      {//DataBase:Initialize
       // Identity is cleared before the lookup, so the not-found branch does not keep an id from
       // an earlier read.
       tableROB_OZT_NowyOgolnyZTypemLink0.ResetIdentity();
       if (DataSource0tableROB_OZT_NowyOgolnyZTypem!=null)
         {//DSN used
          // The type is bound on every call, and ReinitSource re-runs the query. Because of this
          // the answer follows the parent's current PRET_Typ_OZT value, not the value it had at
          // start.
          DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink0.PrepareTyp_ObslugaPrzezProcedure(parent.PRET_Typ_OZT));
          DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink0.PrepareTyp_ObslugaPrzezProcedure(parent.PRET_Typ_OZT));
          DataSource0tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
         }//DSN used
       if (DataSource0tableROB_OZT_NowyOgolnyZTypem!=null)
         {//DSN used
          // Only row 0 is tested, whatever RowNumber is passed. One match is enough to answer
          // true.
          if (DataSource0tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
            {//found
            DataRowView cursortableROB_OZT_NowyOgolnyZTypemLink0=DataSource0tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
            tableROB_OZT_NowyOgolnyZTypemLink0.ReadIdentity(cursortableROB_OZT_NowyOgolnyZTypemLink0);
            tableROB_OZT_NowyOgolnyZTypemLink0.ReadTyp_ObslugaPrzezProcedure(cursortableROB_OZT_NowyOgolnyZTypemLink0);
            tableROB_OZT_NowyOgolnyZTypemLink0.ReadNum_1(cursortableROB_OZT_NowyOgolnyZTypemLink0);
            // start: conditional validator
            v_Jest_=true;
            // end: conditional validator
            }//found
           else
             {//not found
             // When nothing matches, the fields are zeroed and the flag is cleared. A true result
             // from an earlier call cannot carry over.
             tableROB_OZT_NowyOgolnyZTypemLink0.ResetIdentity();
             // start: conditional initializer
             tableROB_OZT_NowyOgolnyZTypemLink0.Typ_ObslugaPrzezProcedure=0;
             tableROB_OZT_NowyOgolnyZTypemLink0.Num_1.Obroty=0;
             v_Jest_=false;
             // end: conditional initializer
             }//not found
         }//DSN used
       // This always returns true, even when there is no source or no match. The "nothing found"
       // case is carried by v_Jest_, not by the return value.
       return true;
      }//DataBase:Initialize

    public virtual bool ProcessKeys(bool sendKeyBack)
      {//ProcessKeys
       return false;
      }//ProcessKeys

   }//Czy_sa_zaznaczone_
}
