/*
 * Runs a one-pass form step for the parent Usuwanie_zlecen_PROG. Run pushes an ExecutionControl
 * onto FormStack, loads a row through RowLoadData and then calls RowInitialize. RowInitialize
 * copies each 'od' value of the parent into its matching 'do' value when reflect.FieldInp(1)
 * equals the FieldNum of position 2, 4, 6 or 8. Run both adds and removes executionControl, which
 * RowLoadData and ApplicationEvents rely on while the loop runs.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace EMat.Usuwanie_zlecen_PROG
{
   public class F9
   {
      public ExecutionControl executionControl;
      public FieldStack reflect;
      [ParentProgram(false,true)]
      public Usuwanie_zlecen_PROG parent;
      
      public F9()
      {
         RegisterFields();
      }
      public F9(Usuwanie_zlecen_PROG parentControl)
      {
         this.parent = parentControl;
         RegisterFields();
      }
      
      private void RegisterFields()
      {
         reflect = new FieldStack(this,false);
      }
      
      public static F9 Provide(Usuwanie_zlecen_PROG parentControl)
      {
         return new F9(parentControl);
      }
      
      /// <summary>
      /// Each check is independent, so only a pair whose FieldNum matches is copied. For example,
      /// if FieldInp(1) equals FieldNum(6), v_Zlec_do.Zlecenie_Z takes v_Zlec_od.Zlecenie_Z and the
      /// other three pairs stay unchanged.
      /// </summary>
      private void RowInitialize()
      {
         if(reflect.FieldInp(1) == reflect.FieldNum(2))
         {
            parent.v_zaklad_do.SY_zakladu_Z = parent.v_zaklad_od.SY_zakladu_Z;
         }
         if(reflect.FieldInp(1) == reflect.FieldNum(4))
         {
            parent.v_GrZlec_do.SY_GR_asortymentu_Z = parent.v_GrZlec_od.SY_GR_asortymentu_Z;
         }
         if(reflect.FieldInp(1) == reflect.FieldNum(6))
         {
            parent.v_Zlec_do.Zlecenie_Z = parent.v_Zlec_od.Zlecenie_Z;
         }
         if(reflect.FieldInp(1) == reflect.FieldNum(8))
         {
            parent.v_DataZam_do.Data = parent.v_DataZam_od.Data;
         }
      }
      public virtual void Run()
      {
         executionControl = new ExecutionControl('M', true, true, true, true);
         FormStack.Stack.Add(executionControl);
         // The loop ends when RowLoadData returns false; with RowLoadData as written, the body
         // runs at most once.
         for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
         {
            RowInitialize();
            executionControl.ApplicationEvents();
         }
         Terminate();
         FormStack.Stack.Remove(executionControl);
      }
      public virtual void Terminate()
      {
      }
      public virtual void CloseForm()
      {
      }
      /// <summary>
      /// FirstRun is always true, so a call made when CurrentDataRow is not -1 returns false at
      /// once. When it is -1, DataInitialize (always true) runs, CurrentDataRow becomes RowNumber
      /// and true is returned. Keys stay disabled during the load and are re-enabled on every
      /// return path.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys=true;
         bool Result;
         bool FirstRun=true;
         
         if(executionControl.CurrentDataRow != -1)
         {
            if(FirstRun)
            {
               executionControl.DisableKeys=false;
               return false;
            }
         }
         Result=DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         if(Result)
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
         return false;
      }
   }
}
