/*
 * Moves v_POCZ_Nr_lini to the highest value the line bound allows, floored at STALA_Pocz_LINI, and
 * pins v_Slider_Y to 100, when run under a WYSWIETL parent. Run registers an ExecutionControl on
 * FormStack.Stack, lets RowLoadData drive the ApplicationEvents loop, then calls TaskFinalize and
 * Terminate before removing the control. The values it writes are shared with the sibling tasks
 * through the parent chain.
 */
using KMPRuntime.Attribute;

namespace EMat.iED_AK_PROC
{
    public class End 
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack  reflect;
        
        [ParentProgram(false,true)]
        public EMat.iED_AK_PROC.WYSWIETL parent ;
        
        
        /// <summary>
        /// This constructor leaves parent null, but TaskFinalize reads through parent, so it must
        /// be set before Run.
        /// </summary>
        public End()
        {
            RegisterFields();
        }
        public End(EMat.iED_AK_PROC.WYSWIETL parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this);
        }
        public static EMat.iED_AK_PROC.End Provide(EMat.iED_AK_PROC.WYSWIETL parentControl)
        {
            return new EMat.iED_AK_PROC.End(parentControl);
        }
        
        private void TaskFinalize()
        {
            // With ILOSC_LINI_w_PLIKU 50, STALA_Il_lini_na_ekr 20 and STALA_Pocz_LINI 1, this
            // gives 31, the same value at which Down's bound check stops stepping. Unlike Down,
            // this task does not stamp v_OST_Klawisz_TIME.
            parent.parent.parent.v_POCZ_Nr_lini = parent.parent.parent.ILOSC_LINI_w_PLIKU - parent.parent.parent.STALA_Il_lini_na_ekr + parent.parent.parent.STALA_Pocz_LINI;
            
            // When ILOSC_LINI_w_PLIKU is below STALA_Il_lini_na_ekr, the formula goes below the
            // floor (10 - 20 + 1 = -9), and this clamps it up to STALA_Pocz_LINI.
            if (parent.parent.parent.v_POCZ_Nr_lini < parent.parent.parent.STALA_Pocz_LINI)
            {
                parent.parent.parent.v_POCZ_Nr_lini = parent.parent.parent.STALA_Pocz_LINI;
            }
            
            // The slider is set directly rather than derived through Numbers.div as in the
            // stepwise moves, then mirrored into v_PAM_Slider_Y.
            parent.v_Slider_Y = 100;
            
            parent.parent.v_PAM_Slider_Y = parent.v_Slider_Y;
            
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
        }
        
        public virtual void Run()
        {    
             executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
            
            // The control is pushed before the loop and removed only after TaskFinalize and
            // Terminate.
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
            // Keys stay disabled for the whole call, and every return path re-enables them.
            executionControl.DisableKeys = true;
            bool DataOK;
bool cancel = true;
            
             // cancel is already true, so PoolEscKey is not evaluated.
             cancel = cancel || KMPRuntime.Lang.Keyboard.PoolEscKey() ;
            // After the first row is recorded in CurrentDataRow, any later call returns false,
            // which ends Run's loop.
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
        /// Always returns true, so the DataOK check below passes for any row that reaches it.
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
