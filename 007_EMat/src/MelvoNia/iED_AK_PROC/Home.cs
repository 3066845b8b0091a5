/*
 * Resets v_POCZ_Nr_lini to STALA_Pocz_LINI and v_Slider_Y to 0, when run as a task under a
 * WYSWIETL parent. Run registers an ExecutionControl on FormStack.Stack and drives
 * ApplicationEvents while RowLoadData returns true. It then applies the reset in TaskFinalize,
 * posts Esc, terminates and unregisters. The reset values are written into fields that live up the
 * parent chain and are shared with the other movement tasks.
 */
using KMPRuntime.Attribute;

namespace EMat.iED_AK_PROC
{
    public class Home 
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack  reflect;
        
        [ParentProgram(false,true)]
        public EMat.iED_AK_PROC.WYSWIETL parent ;
        
        
        /// <summary>
        /// parent stays null here, and TaskFinalize dereferences it, so it has to be assigned
        /// before Run.
        /// </summary>
        public Home()
        {
            RegisterFields();
        }
        public Home(EMat.iED_AK_PROC.WYSWIETL parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this);
        }
        public static EMat.iED_AK_PROC.Home Provide(EMat.iED_AK_PROC.WYSWIETL parentControl)
        {
            return new EMat.iED_AK_PROC.Home(parentControl);
        }
        
        private void TaskFinalize()
        {
            // No bound check is needed, because STALA_Pocz_LINI is the lower limit that Up, PgUp,
            // PgDown and End clamp to.
            parent.parent.parent.v_POCZ_Nr_lini = parent.parent.parent.STALA_Pocz_LINI;
            
            // This is a fixed 0 rather than a value derived through Numbers.div, and it is
            // mirrored into v_PAM_Slider_Y. v_OST_Klawisz_TIME is not stamped in this task.
            parent.v_Slider_Y = 0;
            
            parent.parent.v_PAM_Slider_Y = parent.v_Slider_Y;
            
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
        }
        
        public virtual void Run()
        {    
             executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
            
            // The control is registered here and removed only after TaskFinalize and Terminate
            // have finished.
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
            // Keys are disabled on entry and re-enabled before each of the three returns.
            executionControl.DisableKeys = true;
            bool DataOK;
bool cancel = true;
            
             // cancel starts true, so the || short-circuits and the keyboard is not polled.
             cancel = cancel || KMPRuntime.Lang.Keyboard.PoolEscKey() ;
            // While CurrentDataRow is -1, the row is accepted and recorded. After that, every call
            // returns false and the loop in Run stops.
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
        /// Accepts every row number.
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
