/*
 * Advances v_POCZ_Nr_lini by STALA_Il_lini_na_ekr, clamps it to the same upper and lower bounds
 * that End and Home use, and recomputes the vertical slider, when run under a WYSWIETL parent. Run
 * registers an ExecutionControl on FormStack.Stack, lets RowLoadData decide how often
 * ApplicationEvents runs, then calls TaskFinalize, posts Esc and unregisters. The line values sit
 * three levels up the parent chain, v_PAM_Slider_Y and v_OST_Klawisz_TIME two levels up, and the
 * slider fields on parent.
 */
using KMPRuntime.Attribute;

namespace EMat.iED_AK_PROC
{
    public class PgDown 
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack  reflect;
        
        [ParentProgram(false,true)]
        public EMat.iED_AK_PROC.WYSWIETL parent ;
        
        
        /// <summary>
        /// Leaves parent null, so parent must be set before Run, since TaskFinalize dereferences
        /// it.
        /// </summary>
        public PgDown()
        {
            RegisterFields();
        }
        public PgDown(EMat.iED_AK_PROC.WYSWIETL parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this);
        }
        public static EMat.iED_AK_PROC.PgDown Provide(EMat.iED_AK_PROC.WYSWIETL parentControl)
        {
            return new EMat.iED_AK_PROC.PgDown(parentControl);
        }
        
        private void TaskFinalize()
        {
            parent.parent.v_OST_Klawisz_TIME = KMPRuntime.Lang.Dates.Time();
            
            // The step is applied first and then corrected by the two clamps, which are checked in
            // a fixed order.
            parent.parent.parent.v_POCZ_Nr_lini = parent.parent.parent.v_POCZ_Nr_lini + parent.parent.parent.STALA_Il_lini_na_ekr;
            
            // With STALA_Il_lini_na_ekr 20, STALA_Pocz_LINI 1 and ILOSC_LINI_w_PLIKU 50, a start
            // of 21 steps to 41. Because 41 + 20 - 1 = 60 exceeds 50, it is pulled back to 31, the
            // same value End produces.
            if (parent.parent.parent.v_POCZ_Nr_lini + parent.parent.parent.STALA_Il_lini_na_ekr - parent.parent.parent.STALA_Pocz_LINI > parent.parent.parent.ILOSC_LINI_w_PLIKU)
            {
                parent.parent.parent.v_POCZ_Nr_lini = parent.parent.parent.ILOSC_LINI_w_PLIKU - parent.parent.parent.STALA_Il_lini_na_ekr + parent.parent.parent.STALA_Pocz_LINI;
            }
            
            // This check must come after the upper clamp. With ILOSC_LINI_w_PLIKU 10, that clamp
            // yields 10 - 20 + 1 = -9, and only this check lifts the value back to
            // STALA_Pocz_LINI.
            if (parent.parent.parent.v_POCZ_Nr_lini < parent.parent.parent.STALA_Pocz_LINI)
            {
                parent.parent.parent.v_POCZ_Nr_lini = parent.parent.parent.STALA_Pocz_LINI;
            }
            
            // The slider is derived from the clamped v_POCZ_Nr_lini, then mirrored into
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
            // Keys are disabled for the call and re-enabled before each return.
            executionControl.DisableKeys = true;
            bool DataOK;
bool cancel = true;
            
             // Since cancel begins true, the keyboard poll is skipped by short-circuit.
             cancel = cancel || KMPRuntime.Lang.Keyboard.PoolEscKey() ;
            // A recorded CurrentDataRow makes the next call return false, ending the loop in Run.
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
        /// Every row is accepted.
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
