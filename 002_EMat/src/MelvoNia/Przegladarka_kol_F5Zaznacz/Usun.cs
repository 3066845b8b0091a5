/*
 * Asks the user through an IiTN_decyzja dialog whether to remove a queue record, then reopens
 * KolejkaZap filtered to the row whose key fields match the parent's current tableKolejkaZap row,
 * and in update mode writes it back and deletes it when the answer is yes. Run fixes the order:
 * push the ExecutionControl on FormStack, ask (TaskInitialize), build the query (InitDatabase),
 * load and process rows through RowLoadData and DataInitialize, queue a view refresh on yes
 * (TaskFinalize), then release the dialog and data source (Terminate). The answer is kept in
 * v_Usun_, which the dialog's result overwrites.
 */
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
public class Usun
   {//Usun
    private const string format_v_Usun_="X";
    public ExecutionControl executionControl;
    public FieldStack reflect;
    // start: fields for member "v-Usun?"
    public bool field_v_Usun_;
    /// <summary>
    /// Set by the v_Usun_ setter on a change, cleared by ResetDirty after every row load, and read
    /// by FieldStack through the last registered delegate.
    /// </summary>
    public bool isDirty_v_Usun_;
    // end: fields for member "v-Usun?"
    [ParentProgram(false, true)]
    public Brows parent;
    /// <summary>
    /// Row buffer for the current record; DataInitialize fills or clears it, and Insert, Update and
    /// Delete in Run work from its values.
    /// </summary>
    public TableKolejkaZap tableKolejkaZap=new TableKolejkaZap();
    /// <summary>
    /// Null until InitDatabase and again after Terminate; DataInitialize returns false while it is
    /// null.
    /// </summary>
    public DataEngine DataSourcetableKolejkaZap;
    /// <summary>
    /// Created in TaskInitialize; Terminate, CloseForm and ProcessKeys forward to it only when it
    /// is non-null.
    /// </summary>
    public IiTN_decyzja ProgiTN_decyzja;
    // start: events
    private EventHandler handlerUpdate_v_Usun_;
    public event EventHandler eventUpdate_v_Usun_
      {
       [MethodImpl(MethodImplOptions.Synchronized)]
       add
         {
          handlerUpdate_v_Usun_+=value;
         }
       [MethodImpl(MethodImplOptions.Synchronized)]
       remove
         {
          handlerUpdate_v_Usun_-=value;
         }
      } // eventUpdate_v_Usun_
    // end: events
    // start: prototypes
    // end: prototypes

    public Usun()
      {//constructor
       RegisterFields();
      }//constructor

    public Usun(Brows parentControl)
      {//CallFrom
       parent=parentControl;
       RegisterFields();
      }//CallFrom

    public virtual string Formatv_Usun_
      {//format getter
        get
          {//get
           return format_v_Usun_;
          }//get
        //no setter
      }//format getter

    public virtual bool v_Usun_
      {//field getter/setter
       get
         {//field:get
          return field_v_Usun_;
         }//field:get
        set
          {//field:set
            // Only a real change marks the field dirty and raises eventUpdate_v_Usun_, so
            // assigning the same value is silent; handlers receive null event args.
            if (field_v_Usun_!=value)
              {//not equal
              field_v_Usun_=value;
              isDirty_v_Usun_=true;
              if (handlerUpdate_v_Usun_!=null)
                handlerUpdate_v_Usun_(this, null);//events
              }//not equal
          }//field:set
      }//field getter/setter

    public virtual string v_Usun__String
      {//string getter/setter
       get
         {//get
          return Language.Str(v_Usun_, format_v_Usun_);
         }//get
       set
         {//set
          // Parses with the same "X" format the getter uses, so text read from v_Usun__String can
          // be written back.
          v_Usun_=Language.ValBool(value, format_v_Usun_);
         }//set
      }//string getter/setter

    private void  RegisterFields()
      {//RegisterFields
        // Table columns are registered before v-Usun ?; its delegates are getter, setter through
        // the property, raw setter that skips the dirty flag and event, and dirty-flag getter.
        reflect=new FieldStack(this, false);
        tableKolejkaZap.RegisterSyZak(reflect);
        tableKolejkaZap.RegisterSyStanKolejki(reflect);
        tableKolejkaZap.RegisterIdUzytKolejki(reflect);
        tableKolejkaZap.RegisterFenviVo(reflect);
        tableKolejkaZap.RegisterRokZap(reflect);
        tableKolejkaZap.RegisterNrZap(reflect);
        tableKolejkaZap.RegisterLpZap(reflect);
        // start: registering backing fields, events and string setters
        reflect.Register("v-Usun ?", null,
          typeof(bool),
          delegate() { return v_Usun_; },
          delegate(object val) { v_Usun_=(bool)val; },
          delegate(object val) { field_v_Usun_=(bool)val; },
          delegate() { return isDirty_v_Usun_; }
        );
        // end: registering backing fields, events and string setters
      }//RegisterFields

    /// <summary>
    /// Clears this program's flag and then the table buffer's flags.
    /// </summary>
    private void  ResetDirty()
      {//ResetDirty
       // start: resetting dirty
       isDirty_v_Usun_=false;
       // end: resetting dirty
       tableKolejkaZap.ResetDirty();
      }//ResetDirty

    public static Usun Provide(Brows parentControl)
      {//provide
       return new Usun(parentControl);
      }//provide

    private void  TaskInitialize()
      {//Task:Initialize
       // The dialog gets the current v_Usun_ as its starting answer, and Odpowiedz is copied back
       // after Run returns, so the setter fires the update event only if the answer changed it.
       ProgiTN_decyzja=ClassRepository.Repository.Provide<IiTN_decyzja>(this);
       ProgiTN_decyzja.Run("Czy mam usunąć ten zapis z kolejki ?", v_Usun_);
       v_Usun_=ProgiTN_decyzja.Odpowiedz;
      }//Task:Initialize

    private void  TaskFinalize()
      {//Task:Finalize
       if (v_Usun_)
         {//true
          // Refresh is queued only when removal was confirmed; a no answer leaves the view
          // untouched.
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
         }//true
      }//Task:Finalize

    private void  InitDatabase()
      {//Initialize Database
       executionControl.RestoreCurrentMode();
       tableKolejkaZap.SetFields("id_num,SyZak,SyStanKolejki,IdUzytKolejki,FenviVo,RokZap,NrZap,LpZap");
       tableKolejkaZap.CreateTable();
       // Exact match on SyZak, SyStanKolejki, RokZap, NrZap and LpZap; the IdUzytKolejki and
       // FenviVo conditions are satisfied for every row whenever their Option parameter equals 1.
       tableKolejkaZap.SetWhereFilter(
        "(SyZak = @SyZakMin) "+
        "AND (SyStanKolejki = @SyStanKolejkiMin) "+
        "AND ((@IdUzytKolejkiMinOption = 1) OR ((IdUzytKolejki = @IdUzytKolejkiMin))) "+
        "AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) "+
        "AND (RokZap = @RokZapMin) "+
        "AND (NrZap = @NrZapMin) "+
        "AND (LpZap = @LpZapMin)");
       // A custom sort from the ExecutionControl wins; otherwise key 4 of the table sets the
       // order.
       tableKolejkaZap.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableKolejkaZap.GetKey(4, true));
       DataSourcetableKolejkaZap=tableKolejkaZap.GetSource();
       if (DataSourcetableKolejkaZap!=null)
         {//DSN used
          // Every value comes from the parent's current row; Min and Max get the same value and
          // the filter reads only the Min names, so each condition is an equality.
          DataSourcetableKolejkaZap.AddQuery("SyZakMin", tableKolejkaZap.PrepareSyZak(parent.tableKolejkaZap.SyZak.SY_zakladu_Z));
          DataSourcetableKolejkaZap.AddQuery("SyZakMax", tableKolejkaZap.PrepareSyZak(parent.tableKolejkaZap.SyZak.SY_zakladu_Z));
          DataSourcetableKolejkaZap.AddQuery("SyStanKolejkiMin", tableKolejkaZap.PrepareSyStanKolejki(parent.tableKolejkaZap.SyStanKolejki.Konto_anal_));
          DataSourcetableKolejkaZap.AddQuery("SyStanKolejkiMax", tableKolejkaZap.PrepareSyStanKolejki(parent.tableKolejkaZap.SyStanKolejki.Konto_anal_));
          // These two fields go through AddOption rather than AddQuery, matching the Option
          // parameters in the filter.
          DataSourcetableKolejkaZap.AddOption("IdUzytKolejkiMin", tableKolejkaZap.PrepareIdUzytKolejki(parent.tableKolejkaZap.IdUzytKolejki.Operator));
          DataSourcetableKolejkaZap.AddOption("IdUzytKolejkiMax", tableKolejkaZap.PrepareIdUzytKolejki(parent.tableKolejkaZap.IdUzytKolejki.Operator));
          DataSourcetableKolejkaZap.AddOption("FenviVoMin", tableKolejkaZap.PrepareFenviVo(parent.tableKolejkaZap.FenviVo.SY_asortymentu_Z));
          DataSourcetableKolejkaZap.AddOption("FenviVoMax", tableKolejkaZap.PrepareFenviVo(parent.tableKolejkaZap.FenviVo.SY_asortymentu_Z));
          DataSourcetableKolejkaZap.AddQuery("RokZapMin", tableKolejkaZap.PrepareRokZap(parent.tableKolejkaZap.RokZap.Rok));
          DataSourcetableKolejkaZap.AddQuery("RokZapMax", tableKolejkaZap.PrepareRokZap(parent.tableKolejkaZap.RokZap.Rok));
          DataSourcetableKolejkaZap.AddQuery("NrZapMin", tableKolejkaZap.PrepareNrZap(parent.tableKolejkaZap.NrZap));
          DataSourcetableKolejkaZap.AddQuery("NrZapMax", tableKolejkaZap.PrepareNrZap(parent.tableKolejkaZap.NrZap));
          DataSourcetableKolejkaZap.AddQuery("LpZapMin", tableKolejkaZap.PrepareLpZap(parent.tableKolejkaZap.LpZap));
          DataSourcetableKolejkaZap.AddQuery("LpZapMax", tableKolejkaZap.PrepareLpZap(parent.tableKolejkaZap.LpZap));
          // Must follow all AddQuery and AddOption calls, since the filter references each Min
          // parameter.
          DataSourcetableKolejkaZap.InitSource();
         }//DSN used
      }//Initialize Database

    public virtual void  Run()
      {//MainLine
       executionControl=new ExecutionControl('M', true, true, true, true);
       FormStack.Stack.Add(executionControl);
       TaskInitialize();
       InitDatabase();
       // Each pass loads row RowNumber; the loop ends as soon as RowLoadData returns false.
       for (int RowNumber=0;
       RowLoadData(RowNumber);
       RowNumber++)
         {//do while
           if (executionControl.IsCreateMode)
             {//create
             tableKolejkaZap.Insert();
             }//create
           if (executionControl.IsUpdateMode)
             {//update
             tableKolejkaZap.Update();
             // The row is written back before the delete, so in update mode a yes answer both
             // saves and removes it.
             if (v_Usun_)
               {//true
               tableKolejkaZap.Delete();
               }//true
             }//update
           if (executionControl.IsDeleteMode)
             {//delete
              tableKolejkaZap.Delete();
             }//delete
          executionControl.ApplicationEvents();
         }//do while
       TaskFinalize();
       Terminate();
       FormStack.Stack.Remove(executionControl);
      }//MainLine

    public virtual void  Terminate()
      {//Terminate
       // The dialog is shut down first, then the form, then the data source is dropped and the
       // table identity reset.
       if (ProgiTN_decyzja!=null)
         {//fork active
         ProgiTN_decyzja.Terminate();
         }//fork active
       CloseForm();
       DataSourcetableKolejkaZap=null;
       tableKolejkaZap.ResetIdentity();
      }//Terminate

    public virtual void  CloseForm()
      {//CloseWindow
       if (ProgiTN_decyzja!=null)
         {//fork active
         ProgiTN_decyzja.CloseForm();
         }//fork active
      }//CloseWindow

    public virtual bool RowLoadData(int RowNumber)
        {//process data
        executionControl.DisableKeys = true;
        bool result;
        // esc starts true, so once CurrentDataRow is not -1 the method stops without loading;
        // after row 0 loads, CurrentDataRow becomes 0 and the next call ends the loop.
        bool esc = true;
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
        // Recorded even when the load failed, so a later call takes the escape path above.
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
       if (!executionControl.IsCreateMode)
         {//found != create mode
         // Identity is cleared first so a failed read leaves no stale identity from the previous
         // row.
         tableKolejkaZap.ResetIdentity();
         if (DataSourcetableKolejkaZap==null)
           {//exit on DSN = null
           return false;
           }//exit on DSN = null
         // Ends the loop past the last row; for example an empty result gives false on row 0, and
         // the loop body never runs.
         if (!DataSourcetableKolejkaZap.HasRow(RowNumber))
           {//eof
            return false;
           }//eof
         DataRowView cursortableKolejkaZap=DataSourcetableKolejkaZap.ReadRow(RowNumber);
         tableKolejkaZap.ReadIdentity(cursortableKolejkaZap);
         tableKolejkaZap.ReadSyZak(cursortableKolejkaZap);
         tableKolejkaZap.ReadSyStanKolejki(cursortableKolejkaZap);
         tableKolejkaZap.ReadIdUzytKolejki(cursortableKolejkaZap);
         tableKolejkaZap.ReadFenviVo(cursortableKolejkaZap);
         tableKolejkaZap.ReadRokZap(cursortableKolejkaZap);
         tableKolejkaZap.ReadNrZap(cursortableKolejkaZap);
         tableKolejkaZap.ReadLpZap(cursortableKolejkaZap);
         }//found != create mode
        else
         {//create mode
        tableKolejkaZap.ResetIdentity();
        // In create mode the buffer is blanked to zeros and empty strings and true is returned, so
        // Run inserts a record from these values.
        tableKolejkaZap.SyZak.SY_zakladu_Z=0;
        tableKolejkaZap.SyStanKolejki.Konto_anal_=0;
        tableKolejkaZap.IdUzytKolejki.Operator="";
        tableKolejkaZap.FenviVo.SY_asortymentu_Z="";
        tableKolejkaZap.RokZap.Rok=0;
        tableKolejkaZap.NrZap=0;
        tableKolejkaZap.LpZap=0;
         }//create mode
       return true;
      }//DataBase:Initialize

    public virtual bool ProcessKeys(bool sendKeyBack)
      {//ProcessKeys
       if (ProgiTN_decyzja!=null)
         {//fork active
         ProgiTN_decyzja.ProcessKeys(sendKeyBack);
         }//fork active
       // Keys are only forwarded to the dialog; the result is false whether or not it exists.
       return false;
      }//ProcessKeys

   }//Usun
}
