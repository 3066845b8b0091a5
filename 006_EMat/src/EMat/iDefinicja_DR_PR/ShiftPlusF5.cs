/*
 * Same one-pass flow as F5, but the IiDefinicja_ATRYBOTOW_PR subroutine is opened with "PSF" and
 * true in place of an empty string and false. Run registers an ExecutionControl, lets RowLoadData
 * admit a single data-less pass, then runs TaskFinalize and Terminate before unregistering.
 * TaskFinalize copies the subroutine's type, program, symbol and default category back to the
 * DodMod ancestors. If Esc was not the last key and the symbol is not blank, it remembers the
 * symbol in PAM_F5_Symbol and queues it as keystrokes in parentheses. v_POM_Symbol is normalised
 * by Language.ZeroStr and reported through FieldStack with a dirty flag.
 */
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;

namespace EMat.iDefinicja_DR_PR
{
    public class ShiftPlusF5
    {
        /// <summary>
        /// Format applied by Language.ZeroStr in the v_POM_Symbol setter, and also returned by
        /// Formatv_POM_Symbol.
        /// </summary>
        private const string format_v_POM_Symbol="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public bool isDirty_v_POM_Symbol;
        /// <summary>
        /// TaskFinalize relies on parent.parent.parent and the level above it being set.
        /// </summary>
        [ParentProgram(false, true)]
        public DodMod parent;
        
        //VIEW DEFINITION
        public string field_v_POM_Symbol=Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        
        //SUBROUTINES INSTANCE VARIABLES
        public IiDefinicja_ATRYBOTOW_PR ProgiDefinicja_ATRYBOTOW_PR;
        
        //EVENT HANDLING
        public event System.EventHandler eventUpdate_v_POM_Symbol;

        public ShiftPlusF5()
        {
            RegisterFields();
        }

        public ShiftPlusF5(DodMod parentControl)
        {
            parent=parentControl;
            RegisterFields();
        }

        public virtual string Formatv_POM_Symbol {
            get {
                return format_v_POM_Symbol;
            }
        }

        public virtual string v_POM_Symbol {
            get {
                return field_v_POM_Symbol;
            }
            set {
                // The comparison uses the normalised value, so only a real change marks the field
                // dirty and raises eventUpdate_v_POM_Symbol with null EventArgs.
                if (field_v_POM_Symbol!=Language.ZeroStr(value, format_v_POM_Symbol))
                {
                    field_v_POM_Symbol=Language.ZeroStr(value, format_v_POM_Symbol);
                    isDirty_v_POM_Symbol = true;
                    if (eventUpdate_v_POM_Symbol != null)
                    {
                        eventUpdate_v_POM_Symbol(this, null);
                    }
                }
            }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // The setter delegate goes through the property and the raw-setter delegate writes the
            // backing field directly; the last delegate reports the dirty flag.
            reflect.Register("v-POM Symbol",null, typeof(string), delegate() {
                return v_POM_Symbol;
            }
            , delegate(object val) {
                v_POM_Symbol=((string)val);
            }
            , delegate(object val) {
                field_v_POM_Symbol=((string)val);
            }
            , delegate() {
                return isDirty_v_POM_Symbol;
            }
            );
        }

        private void ResetDirty()
        {
            isDirty_v_POM_Symbol = false;
        }

        public static ShiftPlusF5 Provide(DodMod parentControl)
        {
            return new ShiftPlusF5(parentControl);
        }

        private void TaskFinalize()
        {
            // The shared PAM_F5_Symbol seeds the symbol before the subroutine starts, so a symbol
            // picked earlier is offered again.
            v_POM_Symbol=parent.parent.parent.PAM_F5_Symbol;
            ProgiDefinicja_ATRYBOTOW_PR=ClassRepository.Repository.Provide<IiDefinicja_ATRYBOTOW_PR>(this);
            // The last argument passes the ancestors' default category; the value returned in
            // P_Domysl_KATEGOR replaces it below.
            ProgiDefinicja_ATRYBOTOW_PR.Run(true, parent.parent.parent.parent.P_Typ, v_POM_Symbol, parent.parent.parent.parent.P_PROGRAM, "PSF", true, parent.parent.parent.v_Domyslna_KATEGORIA);
            parent.parent.parent.parent.P_Typ = ProgiDefinicja_ATRYBOTOW_PR.P_Typ;
            v_POM_Symbol = ProgiDefinicja_ATRYBOTOW_PR.RET_Symbol_func_;
            parent.parent.parent.parent.P_PROGRAM = ProgiDefinicja_ATRYBOTOW_PR.P_Program;
            parent.parent.parent.v_Domyslna_KATEGORIA = ProgiDefinicja_ATRYBOTOW_PR.P_Domysl_KATEGOR;
            // A blank result, or Esc as the last key, leaves both PAM_F5_Symbol and the keyboard
            // buffer unchanged.
            if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)&&!Strings.StrEquals(Strings.STrim(v_POM_Symbol), ""))
            {
                parent.parent.parent.PAM_F5_Symbol=v_POM_Symbol;
                // Example: a returned symbol " AB " is queued as the keystrokes "(AB)".
                Keyboard.KeyPut("(" + Strings.STrim(v_POM_Symbol) + ")");
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            // TaskFinalize runs after the single pass, so the subroutine is opened on every Run.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            // The subroutine is told to terminate first, and then CloseForm asks it to close its
            // form.
            if (ProgiDefinicja_ATRYBOTOW_PR != null)
            {
                ProgiDefinicja_ATRYBOTOW_PR.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (ProgiDefinicja_ATRYBOTOW_PR != null)
            {
                ProgiDefinicja_ATRYBOTOW_PR.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys=true;
            var dataInitialized=false;
            bool stopBeforeFirstRecord=true;
            // The || short-circuits on true, so PoolEscKey is never reached and the pass count is
            // fixed at one. Starting from CurrentDataRow -1, call 0 sets it to 0 and call 1
            // returns false.
            stopBeforeFirstRecord=stopBeforeFirstRecord||Keyboard.PoolEscKey();
            if(executionControl.CurrentDataRow!=-1)
            {
                if(stopBeforeFirstRecord)
                {
                    executionControl.DisableKeys=false;
                    return false;
                }
            }
            dataInitialized=DataInitialize(RowNumber);
            executionControl.CurrentDataRow=RowNumber;
            if(dataInitialized)
            {
                ResetDirty();
                executionControl.DisableKeys=false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys=false;
            return false;
        }

        /// <summary>
        /// There is no table behind this task; returning true admits the single pass.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Keys reach the subroutine only once TaskFinalize has created it; the return value is
        /// always false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiDefinicja_ATRYBOTOW_PR != null)
            {
                ProgiDefinicja_ATRYBOTOW_PR.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
