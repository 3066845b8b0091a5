/*
 * Runs a one-pass task that opens the IiDefinicja_ATRYBOTOW_PR subroutine, seeded with the
 * remembered PAM_F5_Symbol, and hands its results back to the DodMod ancestors. Run pushes an
 * ExecutionControl onto FormStack and lets RowLoadData admit one pass that has no data behind it.
 * It then calls TaskFinalize and Terminate, and finally removes the control. The only local state
 * is v_POM_Symbol, which is normalised through Language.ZeroStr, tracked by a dirty flag and
 * exposed to FieldStack. If Esc was not the last key and the subroutine returns a non-blank
 * symbol, that symbol is remembered and queued as keystrokes.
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
    public class F5
    {
        /// <summary>
        /// Format handed to Language.ZeroStr on every assignment to v_POM_Symbol, and also returned
        /// by Formatv_POM_Symbol.
        /// </summary>
        private const string format_v_POM_Symbol="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public bool isDirty_v_POM_Symbol;
        /// <summary>
        /// TaskFinalize reads and writes through parent.parent.parent and the level above it, so
        /// this chain must be set before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public DodMod parent;

        //VIEW DEFINITION
        public string field_v_POM_Symbol=Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        //SUBROUTINES INSTANCE VARIABLES
        public IiDefinicja_ATRYBOTOW_PR ProgiDefinicja_ATRYBOTOW_PR;

        //EVENT HANDLING
        public event System.EventHandler eventUpdate_v_POM_Symbol;

        public F5()
        {
            RegisterFields();
        }

        public F5(DodMod parentControl)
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
                // The incoming value is normalised before it is compared. A value that normalises
                // to the current one sets no dirty flag and raises no event. The event is sent
                // with null EventArgs.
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
            // The second delegate assigns through the property, so it normalises and fires the
            // event. The third writes the backing field raw, skipping normalisation, the dirty
            // flag and the event.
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

        public static F5 Provide(DodMod parentControl)
        {
            return new F5(parentControl);
        }

        private void TaskFinalize()
        {
            v_POM_Symbol=parent.parent.parent.PAM_F5_Symbol;
            ProgiDefinicja_ATRYBOTOW_PR=ClassRepository.Repository.Provide<IiDefinicja_ATRYBOTOW_PR>(this);
            // The call is made with true, the type, the symbol, the program, an empty string,
            // false and the default category. ShiftPlusF5 makes the same call with "PSF" and true.
            ProgiDefinicja_ATRYBOTOW_PR.Run(true, parent.parent.parent.parent.P_Typ, v_POM_Symbol, parent.parent.parent.parent.P_PROGRAM, "", false, parent.parent.parent.v_Domyslna_KATEGORIA);
            // Results are read only after Run returns. They overwrite the ancestors' type, program
            // and default category, and replace the local symbol.
            parent.parent.parent.parent.P_Typ = ProgiDefinicja_ATRYBOTOW_PR.P_Typ;
            v_POM_Symbol = ProgiDefinicja_ATRYBOTOW_PR.RET_Symbol_func_;
            parent.parent.parent.parent.P_PROGRAM = ProgiDefinicja_ATRYBOTOW_PR.P_Program;
            parent.parent.parent.v_Domyslna_KATEGORIA = ProgiDefinicja_ATRYBOTOW_PR.P_Domysl_KATEGOR;
            // Both conditions must hold. A result made only of spaces trims to empty, so nothing
            // is remembered or queued.
            if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)&&!Strings.StrEquals(Strings.STrim(v_POM_Symbol), ""))
            {
                parent.parent.parent.PAM_F5_Symbol=v_POM_Symbol;
                // Queues the trimmed symbol as keystrokes, with the character from
                // Language.ToOldChar(64) placed before and after it.
                Keyboard.KeyPut(Language.ToOldChar(64) + Strings.STrim(v_POM_Symbol) + Language.ToOldChar(64));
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
            // TaskFinalize runs once after the loop, however many passes the loop made.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            // The null check covers a call to Terminate before TaskFinalize has created the
            // subroutine.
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
            // The || short-circuits on true, so Keyboard.PoolEscKey is not called here and the
            // flag stays true.
            stopBeforeFirstRecord=stopBeforeFirstRecord||Keyboard.PoolEscKey();
            // Trace: if CurrentDataRow starts at -1, call 0 skips this check, sets CurrentDataRow
            // to 0 and returns true. Call 1 then sees 0 and returns false, which gives exactly one
            // pass.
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
        /// No table is read; returning true lets the first pass through.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Keys are forwarded only once the subroutine exists, and the result is false whatever the
        /// subroutine returns.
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
