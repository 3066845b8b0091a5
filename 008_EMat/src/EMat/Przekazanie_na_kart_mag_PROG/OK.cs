// OK of the range form Zaklady (ButtonOK / user action 1), written from its callers (no file held it): Zaklady runs it and reads v_bylo_ok;
// the same step of the twin Przekazanie_na_kart_wyp_PROG (OK.cs) with this namespace.
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Drawing.Text;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
namespace EMat.Przekazanie_na_kart_mag_PROG
{
/// <summary>
/// Confirmation step of the Zaklady form: it runs one empty pass and then, in TaskFinalize, sets
/// the parent's v_bylo_ok flag and queues a close event, so Zaklady can tell a confirmed close from
/// any other.
/// </summary>
public class OK
{
    public ExecutionControl executionControl; 
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public Zaklady parent;
    
     public OK()
            {
                RegisterFields();
            }
            

            public OK(Zaklady parentControl)
            {
                parent = parentControl;
                RegisterFields();
            }
        

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }
    
     public static OK Provide(Zaklady parentControl)
            {
                return new OK(parentControl);
            }
        

         private void TaskFinalize()
    {
        // Set before the close event is queued, so the flag is already in place whatever handles
        // that event.
        parent.v_bylo_ok = true;
        Keyboard.KeyPut(EventDefs.EventClose);
       
    }
            

             public virtual void Run()
            {
                executionControl = new ExecutionControl('M',true,true,true,true);
                 



                FormStack.Stack.Add(executionControl);
                
                

                // RowLoadData returns true only while CurrentDataRow is -1 and then sets it to the
                // row number, so with a new control the body runs once (j = 0) and the call with j
                // = 1 ends the loop.
                for(int j = 0;RowLoadData(j);j++)
                {
                    executionControl.ApplicationEvents();
                    
               
                }

                TaskFinalize();
                
                Terminate();

                FormStack.Stack.Remove(executionControl);
                
                


            }

            public virtual void Terminate()
            {

            }

            public virtual void CloseForm()
            {
            }

            public virtual bool RowLoadData(int RowNumber)
            {
                // Keys stay disabled while a row is loaded; every return path below enables them
                // again, so any new early return must do the same.
                executionControl.DisableKeys = true;
           

                


               

                bool rowRes;
                // exitCondition is fixed at true, so any call after the first loaded row returns
                // false.
                bool exitCondition = true;

                if (executionControl.CurrentDataRow != -1)
                {
                    if (exitCondition)
                    {
                        executionControl.DisableKeys = false;
                        return false;
                    }


                }

                // DataInitialize reads no table and always returns true, so the first call always
                // yields a row.
                rowRes = DataInitialize(RowNumber);

               

                executionControl.CurrentDataRow = RowNumber;


                if (rowRes)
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

  

            return true;
        }


        /// <summary>
        /// There are no child tasks to forward keys to.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {



          

            return false;
           


        }
   
}
}
