/*
 * Builds a seven-position code by merging a template with the parent's definition string, then
 * stores the numeric result on the parent. Run first formats parent.viewMagicTPK.SlAnal into
 * v_WZOR. It then repeats RowLoadData and RowInitialize, each pass writing one character of
 * v_Wynik: the definition character, or the template character where the definition holds "?".
 * After the loop, v_Wynik is parsed into parent.POM_Anal.Konto_anal_. The execution control stays
 * on FormStack.Stack for the length of Run.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat . F_Specjalne_PROC
{
public class ANAL
{
   private const string format_v_WZOR = "XXXXXXX";
   private const string format_v_Wynik = "XXXXXXX";
   public ExecutionControl executionControl;
   public FieldStack reflect;
   /// <summary>
   /// Set by the v_WZOR setter when the stored value changes, and cleared by ResetDirty on every
   /// row load, so it reports changes made since the current row was loaded.
   /// </summary>
   public bool isDirty_v_WZOR;
   public bool isDirty_v_Wynik;
   [ParentProgram(false,true)]
   public TPK parent;
   /// <summary>
   /// Backing delegate for eventUpdate_v_WZOR; the v_WZOR setter invokes it with null event
   /// arguments.
   /// </summary>
   EventHandler handler_v_WZOR;
   EventHandler handler_v_Wynik;

   /// <summary>
   /// Starts as the empty string passed through Language.ZeroStr with the field picture, the same
   /// normalisation the setter applies.
   /// </summary>
   public string field_v_WZOR = Language.ZeroStr("","XXXXXXX");
   public string field_v_Wynik = Language.ZeroStr("","XXXXXXX");

      public ANAL()
      { 

         RegisterFields();

      }


      public ANAL(TPK parentControl)
      {

         parent = parentControl;
         RegisterFields();

      }

   public virtual string Formatv_WZOR
   => "XXXXXXX"; 

   public virtual string v_WZOR
   { 
      get 
      { 
         return field_v_WZOR;
      }
      set 
      {
         // The incoming value is normalised before the comparison, so assigning a value that
         // normalises to the current one sets no dirty flag and raises no event.
         if (field_v_WZOR != Language.ZeroStr(value,  "XXXXXXX"))
         {
            field_v_WZOR = Language.ZeroStr(value,  "XXXXXXX");
            isDirty_v_WZOR = true;
            // Raised only after the field and the dirty flag are updated, so handlers read the new
            // value.
            if (handler_v_WZOR != null)
               handler_v_WZOR(this,null);
         }
      }
   }

   public virtual string Formatv_Wynik
   => "XXXXXXX"; 

   public virtual string v_Wynik
   { 
      get 
      { 
         return field_v_Wynik;
      }
      set 
      {
         if (field_v_Wynik != Language.ZeroStr(value,  "XXXXXXX"))
         {
            field_v_Wynik = Language.ZeroStr(value,  "XXXXXXX");
            isDirty_v_Wynik = true;
            if (handler_v_Wynik != null)
               handler_v_Wynik(this,null);
         }
      }
   }
   public event EventHandler eventUpdate_v_WZOR
   {
      // Synchronized accessors lock on the instance, so concurrent subscribe and unsubscribe calls
      // do not lose updates to the shared delegate.
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { handler_v_WZOR += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { handler_v_WZOR -= value; }
   }
   public event EventHandler eventUpdate_v_Wynik
   {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { handler_v_Wynik += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { handler_v_Wynik -= value; }
   }

   // Register the fields for Finding and Replacing
   private void RegisterFields()
   {
      // Each Register call supplies a getter, a setter through the property (normalising, flagging
      // and raising the event), a raw setter that writes the backing field directly, and a
      // dirty-flag reader.
      reflect = new FieldStack(this, false);

      reflect.Register("v-WZOR", null, typeof(string), delegate { return v_WZOR; }, delegate(object val) { v_WZOR = (string)val; }, delegate(object val) { field_v_WZOR = (string)val; }, delegate { return isDirty_v_WZOR; });
      reflect.Register("v-Wynik", null, typeof(string), delegate { return v_Wynik; }, delegate(object val) { v_Wynik = (string)val; }, delegate(object val) { field_v_Wynik = (string)val; }, delegate { return isDirty_v_Wynik; });
   }

   // Reset the IsDirty variables
   private void ResetDirty()
   {
      isDirty_v_WZOR = false;
      isDirty_v_Wynik = false;
   }

   // Provider for use of this program as a method in a rule
   public static ANAL Provide(TPK parentControl)
   {
      return new ANAL(parentControl);
   }

   private void TaskInitialize()
   {
            // Runs once before the row loop, so every row reads the same template.
            v_WZOR = Language.Str((parent . viewMagicTPK . SlAnal), "#######P0Z0");
   }

   private void TaskFinalize()
   {
            // Runs after the loop has written every position of v_Wynik; the picture passed to Val
            // is the one used to build v_WZOR.
            parent . POM_Anal . Konto_anal_ = (int)(Language.Val(v_Wynik, "#######P0Z0"));
   }

   private void RowInitialize()
   {
            // Handles one character per row at index Runtime.IterCount(this,0), using the same
            // index in the definition, the template and the result. Example: if the definition has
            // "?" there and the template has "4", v_Wynik gets "4" at that index; any other
            // definition character is copied as is.
            v_Wynik = Strings.SReplace(v_Wynik, (!Strings.StrEquals(Strings.SSubstring(parent . parent . v_ANAL_DEF, Runtime.IterCount(this,0), 1), "?")) ? Strings.SSubstring(parent . parent . v_ANAL_DEF, Runtime.IterCount(this,0), 1) : Strings.SSubstring(v_WZOR, Runtime.IterCount(this,0), 1), Runtime.IterCount(this,0), 1);
   }

   public virtual void Run()
   {
      // The control is pushed before TaskInitialize and removed only after Terminate, so it
      // brackets the whole run.
      executionControl = new ExecutionControl('Q', true, true, true, true); FormStack.Stack.Add(executionControl);

      TaskInitialize();
      for (int i = 0 ; this.RowLoadData(i) ; i ++)
      {
         RowInitialize();
         executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();

      FormStack.Stack.Remove(executionControl);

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
      // Rows keep loading only while Runtime.IterCount(this,0) is below 7, the length of the code.
      bool RowSkipCondition = Runtime.IterCount(this,0) >= 7;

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
