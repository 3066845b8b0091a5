/*
 * Advances v_POCZ_Nr_lini by one, within a bound set by ILOSC_LINI_w_PLIKU, and then recomputes
 * the vertical slider value, when run as a short task under a WYSWIETL parent. Run pushes an
 * ExecutionControl onto FormStack.Stack and lets RowLoadData decide how many times
 * ApplicationEvents is called. It then calls TaskFinalize to write the shared state and post Esc,
 * and removes the control. State is shared through the parent chain: v_POCZ_Nr_lini and the STALA_
 * and ILOSC_ values sit three levels up, v_OST_Klawisz_TIME and v_PAM_Slider_Y two levels up, and
 * the v_Slider_ fields on parent itself.
 */
using KMPRuntime.Attribute;

namespace EMat.iED_AK_PROC
{
    public class Down 
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack  reflect;
        
        [ParentProgram(false,true)]
        public EMat.iED_AK_PROC.WYSWIETL parent ;
        
        
        public Down()
        {
            // This constructor builds reflect but leaves parent null, and TaskFinalize
            // dereferences parent, so parent must be assigned before Run.
            RegisterFields();
        }
        public Down(EMat.iED_AK_PROC.WYSWIETL parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this);
        }
        /// <summary>
        /// Gives the same result as the constructor that takes the parent.
        /// </summary>
        public static EMat.iED_AK_PROC.Down Provide(EMat.iED_AK_PROC.WYSWIETL parentControl)
        {
            return new EMat.iED_AK_PROC.Down(parentControl);
        }
        
        private void TaskFinalize()
        {
            parent.parent.v_OST_Klawisz_TIME = KMPRuntime.Lang.Dates.Time();
            
            // The step happens only while v_POCZ_Nr_lini + STALA_Il_lini_na_ekr - STALA_Pocz_LINI
            // is below ILOSC_LINI_w_PLIKU. With 20, 1 and 50, a value of 30 becomes 31, and at 31
            // (31 + 20 - 1 = 50) it stays put.
            if (parent.parent.parent.v_POCZ_Nr_lini + parent.parent.parent.STALA_Il_lini_na_ekr - parent.parent.parent.STALA_Pocz_LINI < parent.parent.parent.ILOSC_LINI_w_PLIKU)
            {
                parent.parent.parent.v_POCZ_Nr_lini = parent.parent.parent.v_POCZ_Nr_lini + 1;
            }
            
            // This is derived from v_POCZ_Nr_lini after the step, so it has to follow the bound
            // check. The result is then mirrored into v_PAM_Slider_Y one level up.
            parent.v_Slider_Y = ((int)(KMPRuntime.Lang.Numbers.div(parent.parent.parent.v_POCZ_Nr_lini * 100, parent.v_Slider_DY)));
            
            parent.parent.v_PAM_Slider_Y = parent.v_Slider_Y;
            
            // Esc is posted only after every shared value has been written.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
        }
        
        public virtual void Run()
        {    
             executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
            
            // The control stays on FormStack.Stack until after TaskFinalize and Terminate have
            // run.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            // The loop ends on the first false from RowLoadData, and ApplicationEvents runs once
            // for each row that it accepts.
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
            // DisableKeys is set for the duration of the call and cleared again on each of the
            // three return paths.
            executionControl.DisableKeys = true;
            bool DataOK;
bool cancel = true;
            
             // Because cancel starts true, the || short-circuits and PoolEscKey is not called, so
             // the branch below depends only on CurrentDataRow.
             cancel = cancel || KMPRuntime.Lang.Keyboard.PoolEscKey() ;
            // Once CurrentDataRow holds a row (anything but -1), the next call returns false and
            // Run's loop ends. While it is -1, RowNumber is accepted and recorded.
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
        /// Returns true for every row, so each row that gets past the cancel check is accepted.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            
            return true;
            
        }
       
         /// <summary>
         /// Returns false without looking at sendKeyBack.
         /// </summary>
         public virtual bool ProcessKeys(bool sendKeyBack)
         {
             
             return  false;
         }
        
    }
}
