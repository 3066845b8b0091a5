/*
 * Moves v_POCZ_Nr_lini back by STALA_Il_lini_na_ekr, floored at STALA_Pocz_LINI, and recomputes
 * the vertical slider, when run under a WYSWIETL parent. Run registers an ExecutionControl on
 * FormStack.Stack, lets RowLoadData gate ApplicationEvents, then applies the move in TaskFinalize,
 * posts Esc and unregisters. The values are shared with the sibling movement tasks through the
 * parent chain.
 */
using KMPRuntime.Attribute;

namespace EMat.iED_AK_PROC
{
    public class PgUp 
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack  reflect;
        
        [ParentProgram(false,true)]
        public EMat.iED_AK_PROC.WYSWIETL parent ;
        
        
        /// <summary>
        /// Leaves parent null, though TaskFinalize dereferences it.
        /// </summary>
        public PgUp()
        {
            RegisterFields();
        }
        public PgUp(EMat.iED_AK_PROC.WYSWIETL parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this);
        }
        public static EMat.iED_AK_PROC.PgUp Provide(EMat.iED_AK_PROC.WYSWIETL parentControl)
        {
            return new EMat.iED_AK_PROC.PgUp(parentControl);
        }
        
        private void TaskFinalize()
        {
            // The time is stamped even when the move below ends up clamped.
            parent.parent.v_OST_Klawisz_TIME = KMPRuntime.Lang.Dates.Time();
            
            // With v_POCZ_Nr_lini 15 and STALA_Il_lini_na_ekr 20, this gives -5, which the check
            // below lifts to STALA_Pocz_LINI.
            parent.parent.parent.v_POCZ_Nr_lini = parent.parent.parent.v_POCZ_Nr_lini - parent.parent.parent.STALA_Il_lini_na_ekr;
            
            // There is no upper check here, since the move only lowers the value.
            if (parent.parent.parent.v_POCZ_Nr_lini < parent.parent.parent.STALA_Pocz_LINI)
            {
                parent.parent.parent.v_POCZ_Nr_lini = parent.parent.parent.STALA_Pocz_LINI;
            }
            
            // Derived from the clamped line value, then copied into v_PAM_Slider_Y.
            parent.v_Slider_Y = ((int)(KMPRuntime.Lang.Numbers.div(parent.parent.parent.v_POCZ_Nr_lini * 100, parent.v_Slider_DY)));
            
            parent.parent.v_PAM_Slider_Y = parent.v_Slider_Y;
            
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
        }
        
        public virtual void Run()
        {    
             executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
            
            // The control is registered before the loop and removed after TaskFinalize and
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
            // DisableKeys is cleared on every exit path.
            executionControl.DisableKeys = true;
            bool DataOK;
bool cancel = true;
            
             // With cancel already true, PoolEscKey is not called.
             cancel = cancel || KMPRuntime.Lang.Keyboard.PoolEscKey() ;
            // After CurrentDataRow records a row, the next call returns false and Run's loop
            // finishes.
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
        /// Returns true unconditionally.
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
