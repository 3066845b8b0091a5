/*
 * Moves the parent's horizontal position according to the last key pressed, then queues a key
 * event. Run pushes an execution control onto the form stack, applies the key once in
 * TaskInitialize, runs the row loop and then removes the control. The position lives on the
 * parent, and its upper bound is v_Szer on the parent's own parent.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Data;

namespace EMat.TalreLioOG
{
   public class Pozycja_Hor 
   {

      public Pozycja_Hor() 
      {
         RegisterFields();
      }

      public Pozycja_Hor(EMat.TalreLioOG.Obsluga_wykazu parentControl) 
      {
         parent = parentControl;
         RegisterFields();
      }

      public static Pozycja_Hor Provide(EMat.TalreLioOG.Obsluga_wykazu parentControl) 
      {
         return (new EMat.TalreLioOG.Pozycja_Hor(parentControl));
      }

      /// <summary>
      /// Home and End jump to 1 or to v_Szer, and the arrows step by five and clamp. For example,
      /// position 18 with v_Szer 20 and &lt;Rght&gt; gives Min(23, 20) = 20, and position 3 with
      /// &lt;Left&gt; gives Max(1, -2) = 1.
      /// </summary>
      private void TaskInitialize()
      {
         if (Strings.StrEquals(Keyboard.GetLastKey(), "<Home>"))
            {
            parent.v_Poz_horyz = 1;
            }

         if (Strings.StrEquals(Keyboard.GetLastKey(), "<End>"))
            {
            parent.v_Poz_horyz = parent.parent.v_Szer;
            }

         if (Strings.StrEquals(Keyboard.GetLastKey(), "<Rght>"))
            {
            parent.v_Poz_horyz = Numbers.Min((parent.v_Poz_horyz + 5), parent.parent.v_Szer);
            }

         if (Strings.StrEquals(Keyboard.GetLastKey(), "<Left>"))
            {
            parent.v_Poz_horyz = Numbers.Max(1, (parent.v_Poz_horyz - 5));
            }

         // The event is queued whichever key was pressed, including a key that matches none of the
         // four checks.
         Keyboard.KeyPut(EventDefs.KeyF2 + EventDefs.EventQueryRecords);
      }

      public virtual void Run() 
      {
         this.executionControl = new ExecutionControl('Q', true, false, true, false);
         FormStack.Stack.Add(this.executionControl);
         TaskInitialize();
         for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++) 
         {
            executionControl.ApplicationEvents();
         }
         Terminate();
         FormStack.Stack.Remove(this.executionControl);
      }

      public virtual void Terminate() 
      {
      }

      public virtual void CloseForm() 
      {
      }

      /// <summary>
      /// Result is set to true, so the first branch is never taken and every call returns false.
      /// Run's loop therefore ends at row 0 without calling ApplicationEvents.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber) 
      {
         this.executionControl.DisableKeys = true;
         System.Boolean lDataLoad;
         lDataLoad = DataInitialize(RowNumber);
         this.executionControl.CurrentDataRow = RowNumber;
         System.Boolean Result;
         Result = true;
         if (lDataLoad && !Result) 
         {
            this.executionControl.DisableKeys = false;
            return (true);
         }
         this.executionControl.DisableKeys = false;
         return (false);
      }

      private bool DataInitialize(int RowNumber)
      {
         return true;
      }

      public virtual bool ProcessKeys(bool sendKeyBack) 
      {
         return false;
      }

      public ExecutionControl executionControl;
      public FieldStack reflect;

      [KMPRuntime.Attribute.ParentProgram(false, true)]
      public Obsluga_wykazu parent;

      /// <summary>
      /// Both constructors call this, so reflect is set before Run.
      /// </summary>
      private void RegisterFields()
      {
         this.reflect = new FieldStack(this, false);
      }
   }

}
