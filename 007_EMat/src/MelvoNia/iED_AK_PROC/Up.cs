/*
 * Moves v_POCZ_Nr_lini back by one, never below STALA_Pocz_LINI, and recomputes the vertical
 * slider, when run as a task under a WYSWIETL parent. Run registers an ExecutionControl on
 * FormStack.Stack, lets RowLoadData decide how often ApplicationEvents runs, then calls
 * TaskFinalize and Terminate and unregisters. The line values live three levels up the parent
 * chain and are shared with Down, PgUp, PgDown, Home and End.
 */
using KMPRuntime.Attribute;

namespace EMat.iED_AK_PROC
{
    public class Up 
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack  reflect;
        
        [ParentProgram(false,true)]
        public EMat.iED_AK_PROC.WYSWIETL parent ;
        
        
        /// <summary>
        /// This constructor leaves parent null, so parent must be assigned before Run.
        /// </summary>
        public Up()
        {
            RegisterFields();
        }
        public Up(EMat.iED_AK_PROC.WYSWIETL parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this);
        }
        public static EMat.iED_AK_PROC.Up Provide(EMat.iED_AK_PROC.WYSWIETL parentControl)
        {
            return new EMat.iED_AK_PROC.Up(parentControl);
        }
        
        private void TaskFinalize()
        {
            // The time is stamped even when the line value cannot move.
            parent.parent.v_OST_Klawisz_TIME = KMPRuntime.Lang.Dates.Time();
            
            // The decrement happens only while the value is above STALA_Pocz_LINI. With
            // STALA_Pocz_LINI 1, a value of 2 becomes 1, and at 1 it stays.
            if (parent.parent.parent.v_POCZ_Nr_lini > parent.parent.parent.STALA_Pocz_LINI)
            {
                parent.parent.parent.v_POCZ_Nr_lini = parent.parent.parent.v_POCZ_Nr_lini - 1;
            }
            
            // Recomputed from v_POCZ_Nr_lini after the decrement, then mirrored into
            // v_PAM_Slider_Y.
            parent.v_Slider_Y = ((int)(KMPRuntime.Lang.Numbers.div(parent.parent.parent.v_POCZ_Nr_lini * 100, parent.v_Slider_DY)));
            
            parent.parent.v_PAM_Slider_Y = parent.v_Slider_Y;
            
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
        }
        
        public virtual void Run()
        {    
             executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
            
            // Registered before the loop and removed only after TaskFinalize and Terminate.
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
            // Keys are disabled for the call and re-enabled before every return.
            executionControl.DisableKeys = true;
            bool DataOK;
bool cancel = true;
            
             // cancel is already true, so PoolEscKey is skipped.
             cancel = cancel || KMPRuntime.Lang.Keyboard.PoolEscKey() ;
            // When CurrentDataRow is not -1, the call returns false and Run stops looping.
            // Otherwise the row is accepted and recorded.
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
        /// Returns true for every row.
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
