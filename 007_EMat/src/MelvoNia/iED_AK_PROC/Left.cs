/*
 * Steps v_X and v_Slider_X down by their step sizes, each floored at 0, and mirrors the slider
 * into v_PAM_Slider_X, when run under a WYSWIETL parent. Run registers an ExecutionControl on
 * FormStack.Stack, lets RowLoadData gate the ApplicationEvents loop, then runs TaskFinalize and
 * Terminate before unregistering. v_X and v_SKOK_DX_DY live three levels up the parent chain,
 * v_PAM_Slider_X and v_OST_Klawisz_TIME two levels up, and the slider fields on parent.
 */
using KMPRuntime.Attribute;

namespace EMat.iED_AK_PROC
{
    public class Left 
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack  reflect;
        
        [ParentProgram(false,true)]
        public EMat.iED_AK_PROC.WYSWIETL parent ;
        
        
        /// <summary>
        /// parent is left null by this constructor, and TaskFinalize reads through it.
        /// </summary>
        public Left()
        {
            RegisterFields();
        }
        public Left(EMat.iED_AK_PROC.WYSWIETL parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this);
        }
        public static EMat.iED_AK_PROC.Left Provide(EMat.iED_AK_PROC.WYSWIETL parentControl)
        {
            return new EMat.iED_AK_PROC.Left(parentControl);
        }
        
        private void TaskFinalize()
        {
            // Stamps the time before any movement, so it is recorded even when both values are
            // already at 0.
            parent.parent.v_OST_Klawisz_TIME = KMPRuntime.Lang.Dates.Time();
            
            // With v_X 5 and v_SKOK_DX_DY 8, this gives -3, which the check below floors to 0.
            parent.parent.parent.v_X = parent.parent.parent.v_X - parent.parent.parent.v_SKOK_DX_DY;
            if (parent.parent.parent.v_X  < 0)
            {
                parent.parent.parent.v_X = 0;
            }
            
            // The slider is clamped separately from v_X, so the two can reach 0 on different
            // presses. For example, v_X can hit 0 while v_Slider_X still has room.
            parent.v_Slider_X = parent.v_Slider_X - parent.v_Slider_DX;
            if (parent.v_Slider_X < 0)
            {
                parent.v_Slider_X = 0;
            }
            
            // Only the X position is mirrored; v_PAM_Slider_Y is not touched here.
            parent.parent.v_PAM_Slider_X = parent.v_Slider_X;
            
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
            // DisableKeys is held for the call and cleared on every return path.
            executionControl.DisableKeys = true;
            bool DataOK;
bool cancel = true;
            
             // cancel is true from the start, so PoolEscKey is never reached.
             cancel = cancel || KMPRuntime.Lang.Keyboard.PoolEscKey() ;
            // Once CurrentDataRow is no longer -1, the method returns false and Run leaves its
            // loop.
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
        /// Returns true for any row.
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
