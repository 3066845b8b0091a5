/*
 * Produces login values derived from the current user: both RET_Uzytkownik_FK and RET_Password
 * become "MAG_" followed by the trimmed, upper-cased user name, and RET_Infra_Exe is cleared. Run
 * registers an execution control on FormStack.Stack and runs the RowLoadData/RowInitialize loop.
 * Because the row skip condition is always true, RowInitialize runs only once, on the first row.
 * The overload taking three parameters seeds the backing fields first, but RowInitialize then
 * overwrites all three. Callers read the results from the properties after Run returns.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;

namespace EMat . DajUzytkown_NTPK_PROC
{
public class DajUzytkown_NTPK_PROC : IDajUzytkown_NTPK_PROC
{
   private const string format_RET_Uzytkownik_FK = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
   private const string format_RET_Password = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
   private const string format_RET_Infra_Exe = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Set by the matching setter when the stored value changes, and cleared by ResetDirty whenever
    /// RowLoadData loads a row.
    /// </summary>
    public bool isDirty_RET_Uzytkownik_FK;
    public bool isDirty_RET_Password;
    public bool isDirty_RET_Infra_Exe;
   /// <summary>
   /// Typed as object here, so nothing in this class reads members of the parent.
   /// </summary>
   [ParentProgram(true, true)]
   public object parent;
   EventHandler handler_RET_Uzytkownik_FK;
   EventHandler handler_RET_Password;
   EventHandler handler_RET_Infra_Exe;

   /// <summary>
   /// Starts as the empty string normalised by Language.ZeroStr with the field's picture, matching
   /// what the setter stores.
   /// </summary>
   public string field_RET_Uzytkownik_FK = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
   public string field_RET_Password = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
   public string field_RET_Infra_Exe = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

      public DajUzytkown_NTPK_PROC()
      { 

         RegisterFields();

      }


      public DajUzytkown_NTPK_PROC(object parentControl)
      {

         parent = parentControl;
         RegisterFields();

      }

   public virtual string FormatRET_Uzytkownik_FK
   => "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; 

   public virtual string RET_Uzytkownik_FK
   { 
      get 
      { 
         return field_RET_Uzytkownik_FK;
      }
      set 
      {
         // Comparing against the normalised value means an assignment that normalises to the
         // current content is ignored: no dirty flag and no event.
         if (field_RET_Uzytkownik_FK != Language.ZeroStr(value,  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
         {
            field_RET_Uzytkownik_FK = Language.ZeroStr(value,  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
            isDirty_RET_Uzytkownik_FK = true;
            // Fires after the field and flag are updated, passing null event arguments.
            if (handler_RET_Uzytkownik_FK != null)
               handler_RET_Uzytkownik_FK(this,null);
         }
      }
   }

   public virtual string FormatRET_Password
   => "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; 

   public virtual string RET_Password
   { 
      get 
      { 
         return field_RET_Password;
      }
      set 
      {
         if (field_RET_Password != Language.ZeroStr(value,  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
         {
            field_RET_Password = Language.ZeroStr(value,  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
            isDirty_RET_Password = true;
            if (handler_RET_Password != null)
               handler_RET_Password(this,null);
         }
      }
   }

   /// <summary>
   /// Unlike the other two format properties, this one returns the named constant, and the setter
   /// uses the same constant, so both stay in step.
   /// </summary>
   public virtual string FormatRET_Infra_Exe
   => format_RET_Infra_Exe; 

   public virtual string RET_Infra_Exe
   { 
      get 
      { 
         return field_RET_Infra_Exe;
      }
      set 
      {
         // Normalised with format_RET_Infra_Exe both for the comparison and for the stored value.
         if (field_RET_Infra_Exe != Language.ZeroStr(value,  format_RET_Infra_Exe))
         {
            field_RET_Infra_Exe = Language.ZeroStr(value,  format_RET_Infra_Exe);
            isDirty_RET_Infra_Exe = true;
            if (handler_RET_Infra_Exe != null)
               handler_RET_Infra_Exe(this,null);
         }
      }
   }
   public event EventHandler eventUpdate_RET_Uzytkownik_FK
   {
      // Synchronized accessors lock on the instance, guarding the shared delegate against
      // concurrent subscribe and unsubscribe calls.
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { handler_RET_Uzytkownik_FK += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { handler_RET_Uzytkownik_FK -= value; }
   }
   public event EventHandler eventUpdate_RET_Password
   {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { handler_RET_Password += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { handler_RET_Password -= value; }
   }
   public event EventHandler eventUpdate_RET_Infra_Exe
   {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { handler_RET_Infra_Exe += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { handler_RET_Infra_Exe -= value; }
   }

   // Register the fields for Finding and Replacing
   private void RegisterFields()
   {
      // Each registration pairs a display name with a getter, a property setter (normalises,
      // flags, raises the event), a raw field setter that bypasses all of that, and a dirty-flag
      // reader.
      reflect = new FieldStack(this, true);

      reflect.Register("RET Uzytkownik FK", null, typeof(string), delegate { return RET_Uzytkownik_FK; }, delegate(object val) { RET_Uzytkownik_FK = (string)val; }, delegate(object val) { field_RET_Uzytkownik_FK = (string)val; }, delegate { return isDirty_RET_Uzytkownik_FK; });
      reflect.Register("RET Password", null, typeof(string), delegate { return RET_Password; }, delegate(object val) { RET_Password = (string)val; }, delegate(object val) { field_RET_Password = (string)val; }, delegate { return isDirty_RET_Password; });
      reflect.Register("RET Infra_Exe", null, typeof(string), delegate { return RET_Infra_Exe; }, delegate(object val) { RET_Infra_Exe = (string)val; }, delegate(object val) { field_RET_Infra_Exe = (string)val; }, delegate { return isDirty_RET_Infra_Exe; });
   }

   // Reset the IsDirty variables
   private void ResetDirty()
   {
      isDirty_RET_Uzytkownik_FK = false;
      isDirty_RET_Password = false;
      isDirty_RET_Infra_Exe = false;
   }

   // Provider for use of this program as a method in a rule
   public static DajUzytkown_NTPK_PROC Provide(object parentControl)
   {
      return new DajUzytkown_NTPK_PROC(parentControl);
   }

   private void RowInitialize()
   {
            // Example: if Users.User(0) returns "abc", both this field and RET_Password become
            // "MAG_ABC". ToUpper runs before STrim, and the prefix is added after trimming.
            RET_Uzytkownik_FK = "MAG_" + Strings.STrim(Users.User(0).ToUpper());
            RET_Password = "MAG_" + Strings.STrim(Users.User(0).ToUpper());
            // Assigning the empty string goes through the setter, so the result is normalised with
            // format_RET_Infra_Exe.
            RET_Infra_Exe = "";
   }

   public virtual void Run()
   {
      // The control stays on FormStack.Stack until Terminate has run, then it is removed.
      executionControl = new ExecutionControl('Q', true, true, true, true); FormStack.Stack.Add(executionControl);

      // With the skip condition always true, the loop body runs once: the first RowLoadData call
      // loads row 0, and the second returns false.
      for (int i = 0 ; this.RowLoadData(i) ; i ++)
      {
         RowInitialize();
         executionControl.ApplicationEvents();
      }
      Terminate();

      FormStack.Stack.Remove(executionControl);

   }


   public virtual void Run(string ParamRET_Uzytkownik_FK, string ParamRET_Password, string ParamRET_Infra_Exe)
   {
      // Writes the backing fields directly, so no dirty flags are set and no update events fire;
      // Run then overwrites all three values in RowInitialize.
      field_RET_Uzytkownik_FK = Language.ZeroStr(ParamRET_Uzytkownik_FK, FormatRET_Uzytkownik_FK);
      field_RET_Password = Language.ZeroStr(ParamRET_Password, FormatRET_Password);
      field_RET_Infra_Exe = Language.ZeroStr(ParamRET_Infra_Exe, FormatRET_Infra_Exe);
      Run();
   }


   public virtual void Terminate()
   {
      CloseForm();
   }

   public virtual void CloseForm()
   {
   }

   public virtual bool RowLoadData(int RowNumber) 
   {
      executionControl.DisableKeys = true;
      bool DataRow;
      bool RowSkipCondition = true;
      // RowSkipCondition is already true, so the || short-circuits and Keyboard.PoolEscKey is not
      // called.
      RowSkipCondition = RowSkipCondition || Keyboard.PoolEscKey();

      // If not the first record and Row skip condition has been satisfied
      if (executionControl.CurrentDataRow != -1)
         if (RowSkipCondition)
         {
            executionControl.DisableKeys = false;
            return false;
         }

      // Data Initialization
      DataRow = DataInitialize(RowNumber);

      executionControl.CurrentDataRow = RowNumber;

      // If the No Abort condition was not raised
      if (DataRow)
      {
         // Dirty flags are cleared as each row is loaded, before RowInitialize runs, so after the
         // run they show which fields RowInitialize changed.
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



   public virtual bool ProcessKeys(bool sendKeyBack)
   {
      return false;
   }

}
}
