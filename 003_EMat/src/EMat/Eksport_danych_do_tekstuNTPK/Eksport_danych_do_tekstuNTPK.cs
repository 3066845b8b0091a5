/*
 * Runs a single-pass task that gets a flag from ICzy_nowa_NTPK_PROC and then starts one of two
 * export programs depending on that flag. Run pushes an ExecutionControl onto the shared
 * FormStack, fills v_Nowa_NTPK in TaskInitialize, and loops RowLoadData/RowInitialize, which runs
 * at most one row. After the loop it calls Terminate and then removes the control. The flag goes
 * through a property that marks it dirty and raises an update event, and it is registered by name
 * in a FieldStack so the runtime can read and write it. Each child program is kept in a field so
 * that Terminate, CloseForm and ProcessKeys can reach it later.
 */
#pragma warning disable 162

using System;

namespace EMat.Eksport_danych_do_tekstuNTPK
{
    public class Eksport_danych_do_tekstuNTPK: AllPrograms.IEksport_danych_do_tekstuNTPK
    {
        /// <summary>
        /// Format code that Language.Str and ValBool use when the flag is converted to or from
        /// text.
        /// </summary>
        private const string format_v_Nowa_NTPK = "X";
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        public bool field_v_Nowa_NTPK;
        public bool isDirty_v_Nowa_NTPK;
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        public AllPrograms.ICzy_nowa_NTPK_PROC ProgCzy_nowa_NTPK_PROC;
        public AllPrograms.IEksport_danych_do_tekstuNTPK_1 ProgEksport_danych_do_tekstuNTPK_1;
        public AllPrograms.IEksport_danych_do_tekstuNTPK_2 ProgEksport_danych_do_tekstuNTPK_2;

        public Eksport_danych_do_tekstuNTPK()
        {
            RegisterFields();
        }

        public Eksport_danych_do_tekstuNTPK(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_Nowa_NTPK
        {
            get { return format_v_Nowa_NTPK; }
        }
        public virtual bool v_Nowa_NTPK
        {
            get { return field_v_Nowa_NTPK; }
            // Acts only on a real change; assigning the current value leaves isDirty_v_Nowa_NTPK
            // untouched and raises no event.
            set
            {
                if (field_v_Nowa_NTPK != value)
                {
                    field_v_Nowa_NTPK = value;
                    isDirty_v_Nowa_NTPK = true;
                    if (eventUpdate_v_Nowa_NTPK != null) eventUpdate_v_Nowa_NTPK(this, null);
                }
            }
        }
        public virtual string v_Nowa_NTPK_String
        {
            get { return KMPRuntime.Lang.Language.Str(v_Nowa_NTPK, format_v_Nowa_NTPK); }
            set { v_Nowa_NTPK = KMPRuntime.Lang.Language.ValBool(value, format_v_Nowa_NTPK); }
        }
        public event EventHandler eventUpdate_v_Nowa_NTPK;

        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            // The second delegate goes through the property, so it marks the field dirty and fires
            // the event; the third writes the backing field directly and does neither.
            reflect.Register("v-Nowa NTPK", null, typeof(bool),
                delegate() { return v_Nowa_NTPK; },
                delegate(object val) { v_Nowa_NTPK = ((bool)val); },
                delegate(object val) { field_v_Nowa_NTPK = ((bool)val); },
                delegate() { return isDirty_v_Nowa_NTPK; });
        }

        /// <summary>
        /// Called by RowLoadData after each load, so a row starts with the flag marked clean.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Nowa_NTPK = false;
        }

        public static Eksport_danych_do_tekstuNTPK Provide(object parentControl)
        {
            return new Eksport_danych_do_tekstuNTPK(parentControl);
        }

        private void TaskInitialize()
        {
            ProgCzy_nowa_NTPK_PROC = (AllPrograms.ICzy_nowa_NTPK_PROC)KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.ICzy_nowa_NTPK_PROC>((object)this);
            // The current flag is passed in and then overwritten with RET_Czy_nowe_TPK_, so from
            // here on v_Nowa_NTPK holds the helper's answer.
            ProgCzy_nowa_NTPK_PROC.Run(v_Nowa_NTPK);
            v_Nowa_NTPK = ProgCzy_nowa_NTPK_PROC.RET_Czy_nowe_TPK_;
        }

        private void RowInitialize()
        {
            if (v_Nowa_NTPK)
            {
                // An instance left from an earlier row is terminated before the field is replaced,
                // so only one instance per export program stays referenced.
                if (ProgEksport_danych_do_tekstuNTPK_1 != null)
                {
                    ProgEksport_danych_do_tekstuNTPK_1.Terminate();
                }
                ProgEksport_danych_do_tekstuNTPK_1 = (AllPrograms.IEksport_danych_do_tekstuNTPK_1)KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IEksport_danych_do_tekstuNTPK_1>((object)this);
                ProgEksport_danych_do_tekstuNTPK_1.Run();
            }
            // The flag is read again here, after program 1 has run, rather than using an else
            // branch.
            if (!v_Nowa_NTPK)
            {
                if (ProgEksport_danych_do_tekstuNTPK_2 != null)
                {
                    ProgEksport_danych_do_tekstuNTPK_2.Terminate();
                }
                ProgEksport_danych_do_tekstuNTPK_2 = (AllPrograms.IEksport_danych_do_tekstuNTPK_2)KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IEksport_danych_do_tekstuNTPK_2>((object)this);
                ProgEksport_danych_do_tekstuNTPK_2.Run();
            }
        }

        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();

            // RowLoadData decides whether to run the loop: the first call returns true only if
            // CurrentDataRow is -1, and it sets CurrentDataRow to 0, so the second call returns
            // false and the body runs at most once.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }

            // Children are shut down while the control is still on the FormStack; it is removed
            // only afterwards.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Children that were never created are still null and are skipped; CloseForm runs last,
        /// after every Terminate.
        /// </summary>
        public virtual void Terminate()
        {

            if (ProgCzy_nowa_NTPK_PROC != null)
            {
                ProgCzy_nowa_NTPK_PROC.Terminate();
            }
            if (ProgEksport_danych_do_tekstuNTPK_1 != null)
            {
                ProgEksport_danych_do_tekstuNTPK_1.Terminate();
            }
            if (ProgEksport_danych_do_tekstuNTPK_2 != null)
            {
                ProgEksport_danych_do_tekstuNTPK_2.Terminate();
            }
            CloseForm();

        }

        public virtual void CloseForm()
        {

            if (ProgCzy_nowa_NTPK_PROC != null)
            {
                ProgCzy_nowa_NTPK_PROC.CloseForm();
            }
            if (ProgEksport_danych_do_tekstuNTPK_1 != null)
            {
                ProgEksport_danych_do_tekstuNTPK_1.CloseForm();
            }
            if (ProgEksport_danych_do_tekstuNTPK_2 != null)
            {
                ProgEksport_danych_do_tekstuNTPK_2.CloseForm();
            }

        }

        /// <summary>
        /// Trace: if CurrentDataRow is -1, DataInitialize(0) returns true, CurrentDataRow becomes
        /// 0, and the method returns true. On call 1 the row is no longer -1 and r1 is true, so it
        /// returns false. DisableKeys is set back to false on every exit path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool r1 = true;
            // Because r1 is already true, || short-circuits, so PoolEscKey is not evaluated and r1
            // stays true.
            r1 = r1 || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (r1)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            bool r2 = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (r2)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Loads nothing and always returns true, so RowLoadData's false branch is never taken from
        /// here.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Forwards only to ProgCzy_nowa_NTPK_PROC and not to the export programs, and ignores its
        /// result; this method always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgCzy_nowa_NTPK_PROC != null)
            {
                ProgCzy_nowa_NTPK_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
