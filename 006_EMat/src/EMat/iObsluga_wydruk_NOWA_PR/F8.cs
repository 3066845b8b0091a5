/*
 * For users holding the FK_OBSWADM right, switches the grandparent's operator filter P_Operator
 * between empty and the current user's name in upper case. It then marks the grandparent modified,
 * copies the short file name and creation date of the parent's current record, and queues Esc. Run
 * follows the same pattern as the other 'Q' forms: push a control, loop RowLoadData with no data
 * source, call TaskFinalize, terminate and pop. v_Warunek holds whether the filter was empty
 * before the switch.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using EMat;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.iObsluga_wydruk_NOWA_PR
{
    public class F8
    {
        /// <summary>
        /// Created in Run; RowLoadData uses its row state and key flag.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        const string format_v_Warunek = "X";
        public bool field_v_Warunek = default(bool);
        public bool isDirty_v_Warunek = false;
        [ParentProgram]
        public Brows parent;

        // == Events ========

        public event EventHandler eventUpdate_v_Warunek;

        // == Constructors ========

        public F8()
        {
            RegisterFields();
        }

        public F8(Brows parentControl)
        {
            parent = parentControl; // [Ap]
            RegisterFields();
        }

        // == Properties ========

        public virtual string Formatv_Warunek
        {
            get
            {
                return format_v_Warunek;
            }
        }

        public virtual bool v_Warunek
        {
            get
            {
                return field_v_Warunek;
            }
            set
            {
                // Only a real change marks v_Warunek dirty and raises eventUpdate_v_Warunek.
                if (field_v_Warunek != value)
                {
                    field_v_Warunek = value;
                    isDirty_v_Warunek = true;
                    if (eventUpdate_v_Warunek != null) eventUpdate_v_Warunek(this, null);
                }
            }
        }

        public virtual string v_Warunek_String
        {
            get
            {
                return Language.Str(v_Warunek, format_v_Warunek);
            }
            set
            {
                v_Warunek = Language.ValBool(value, format_v_Warunek);
            }
        }

        // == Methods ========

        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            // Registered with a getter, a property setter, a raw field setter and a dirty query,
            // like the variables of the other forms.
            reflect.Register("v-Warunek", null, typeof(bool),
                delegate { return v_Warunek; },
                delegate(Object val) { v_Warunek = (bool)val; },
                delegate(Object val) { field_v_Warunek = (bool)val; },
                delegate { return isDirty_v_Warunek; }
            );
        }

        private void ResetDirty()
        {
            isDirty_v_Warunek = false;
        }

        public static F8 Provide(Brows parentControl)
        {
            return new F8(parentControl);
        }

        private void TaskFinalize()
        {
            // Without the right nothing changes and no key is queued.
            if (Users.HasRight(Const.AccessRights.FK_OBSWADM))
            {
                // v_Warunek is computed once, before P_Operator changes, so exactly one of the two
                // following branches runs. Example: an empty filter is set to the uppercased name
                // from Users.User(0); any other value is cleared to "".
                v_Warunek = Strings.StrEquals(Strings.STrim(parent.parent.P_Operator), "");
                if (v_Warunek)
                {
                    parent.parent.P_Operator = Users.User(0).ToUpper();
                }
                if (!v_Warunek)
                {
                    parent.parent.P_Operator = "";
                }
                // Modified flag, name and date are set for both outcomes.
                parent.parent.v_Modyfikacja = true;
                parent.parent.POCZ_Nazwa.Krotki_plik = parent.tableBaza_wydrukow.Nazwa_pliku.Krotki_plik;
                parent.parent.POCZ_Data.Data = parent.tableBaza_wydrukow.Data_utworzenia.Data;
                // Esc is queued only inside the rights check.
                Keyboard.KeyPut(EventDefs.KeyEsc);
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q');
            FormStack.Stack.Add(executionControl);
            // DataInitialize always returns true, so the number of passes depends on the cancel
            // check in RowLoadData.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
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
            bool result;
            executionControl.DisableKeys = true;
            bool cancel = true;
            // cancel is always true and PoolEscKey is never reached. Once CurrentDataRow is not
            // -1, the next call ends the loop.
            cancel = cancel || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (cancel)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            // Stored after DataInitialize, so the following call sees a row already handled.
            executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// No table behind this form; any row number counts as loaded.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    } // class F8
} // namespace EMat.iObsluga_wydruk_NOWA_PR
