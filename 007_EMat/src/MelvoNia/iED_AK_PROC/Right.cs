/*
 * Steps v_X and v_Slider_X up by their step sizes and mirrors the slider into v_PAM_Slider_X, when
 * run under a WYSWIETL parent. The step only happens while v_X is below 280. Run registers an
 * ExecutionControl on FormStack.Stack, lets RowLoadData gate ApplicationEvents, then runs
 * TaskFinalize and Terminate before unregistering. v_X and v_SKOK_DX_DY are read three levels up
 * the parent chain.
 */
using KMPRuntime.Attribute;

namespace EMat.iED_AK_PROC
{
    public class Right 
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack  reflect;
        
        [ParentProgram(false,true)]
        public EMat.iED_AK_PROC.WYSWIETL parent ;
        
        
        /// <summary>
        /// parent stays null here, and TaskFinalize reads through it.
        /// </summary>
        public Right()
        {
            RegisterFields();
        }
        public Right(EMat.iED_AK_PROC.WYSWIETL parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this);
        }
        public static EMat.iED_AK_PROC.Right Provide(EMat.iED_AK_PROC.WYSWIETL parentControl)
        {
            return new EMat.iED_AK_PROC.Right(parentControl);
        }
        
        private void TaskFinalize()
        {
            // The time is stamped even when the guard below blocks the move.
            parent.parent.v_OST_Klawisz_TIME = KMPRuntime.Lang.Dates.Time();
            
            // The guard tests v_X before the step, so v_X 279 with v_SKOK_DX_DY 8 becomes 287.
            // When v_X is 280 or more, neither position nor v_PAM_Slider_X changes, but Esc is
            // still posted.
            if (parent.parent.parent.v_X < 280)
            {
                parent.parent.parent.v_X = parent.parent.parent.v_X + parent.parent.parent.v_SKOK_DX_DY;
                // The slider moves only inside the guard, so it stays in step with v_X.
                parent.v_Slider_X = parent.v_Slider_X + parent.v_Slider_DX;
                parent.parent.v_PAM_Slider_X = parent.v_Slider_X;
            }
            
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
        }
        
        public virtual void Run()
        {    
             executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
            
            // The control is pushed before the loop and popped after TaskFinalize and Terminate.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            for(int i  = 0; RowLoadData(i); i++ )
            { 
                executionControl.ApplicationEvents();
            }
            TaskFinalize();    Terminate();    KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);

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
            // DisableKeys is set on entry and cleared on each of the three returns.
            executionControl.DisableKeys = true;
            bool DataOK;
bool cancel = true;
            
             // Because cancel starts true, the poll for Esc is short-circuited away.
             cancel = cancel || KMPRuntime.Lang.Keyboard.PoolEscKey() ;
            // Once a row is recorded in CurrentDataRow, later calls return false and the loop in
            // Run ends.
            if( executionControl.CurrentDataRow != -1 )
            {
            if( cancel )
            {
                executionControl.DisableKeys = false;
                return false;
            }
            } 
            DataOK = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if( DataOK )
            {
            executionControl.DisableKeys = false;
                return true;
                
            }
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Accepts any row number.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            
            return true;
            
        }
       
         public virtual bool ProcessKeys(bool sendKeyBack)
         {
             
             return  false;
         }
        
    }
}
