/*
 * Runs a single-row form task for its parent. Run puts an execution control on the shared form
 * stack and pumps application events while RowLoadData reports a row. It then sets the parent's
 * v_bylo_ok flag, queues a close event and removes the control from the stack. Provide and the
 * one-argument constructor bind the parent that TaskFinalize writes to, while the parameterless
 * constructor leaves it null.
 */
using System.Collections;
using System.Windows.Forms;
using EMat;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Data;

namespace EMat.Zest_Obr_Syntet_z_DostOdb_W {
    public class OK {
        public ExecutionControl executionControl ;
        public FieldStack reflect ;
        [ParentProgram(false,true)]
        public Zest_Obr_Syntet_z_DostOdb_W parent ;

        public OK(){
            RegisterFields();
        }

        public OK(Zest_Obr_Syntet_z_DostOdb_W parentControl){

      parent = parentControl;
      RegisterFields();
    }
    
    private void RegisterFields(){

      reflect = new FieldStack(this, false);
    }
    
    public static OK Provide(Zest_Obr_Syntet_z_DostOdb_W parentControl) {
      return new OK(parentControl);
    }
    
    // Local modules 

    private void TaskFinalize() 
        {
          // Needs parent set, so only instances built through Provide or the parent constructor
          // can finish.
          parent.v_bylo_ok = true;
          Keyboard.KeyPut(EventDefs.EventClose);
        }

    public virtual void Run() 
    {
       executionControl = new ExecutionControl ('M',true,true,true,true) ;

       FormStack.Stack.Add(executionControl) ;
       


       // If CurrentDataRow starts at -1, row 0 loads and events are pumped once; row 1 then sees
       // CurrentDataRow 0 and ends the loop.
       for (int RowNumber = 0;
            RowLoadData(RowNumber);
            RowNumber++) {
         executionControl.ApplicationEvents();
       };
       
       TaskFinalize ();
       Terminate ();
       FormStack.Stack.Remove(executionControl);



    
    }
    


    public  virtual void Terminate() 
    {
    
    
 } 
    public  virtual void CloseForm() 
    {
    
    
    } 
    public virtual bool RowLoadData(int RowNumber) 
        {
          bool process;
  
          bool EndOfFile = true;
  
          // Keys stay disabled while the row loads and are re-enabled on every return path.
          executionControl.DisableKeys = true;
  
          // EndOfFile is always true, so once any row has loaded, the next call stops the loop.
          if (EndOfFile && executionControl.CurrentDataRow != -1)
          {
            executionControl.DisableKeys = false;
            return false;
          }
          
          process = DataInitialize(RowNumber);
          executionControl.CurrentDataRow = RowNumber;
  
          if (process)
          {
            executionControl.DisableKeys = false;
            return true;
          }
          else
          {
            executionControl.DisableKeys = false;
            return false;
          }
        }
    private bool DataInitialize(int RowNumber) 
        {
          bool DataLoaded;

          DataLoaded = true;
          return DataLoaded;

        }
    public  virtual bool ProcessKeys(bool sendKeyBack) 
    {
      return false;
    }
  }
}
