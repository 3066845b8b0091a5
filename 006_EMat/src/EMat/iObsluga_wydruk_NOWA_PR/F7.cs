/*
 * Toggles the grandparent's POCZ_Indeks between 1 and 2 and marks the grandparent modified. It
 * also copies the short file name and creation date of the parent's current record into the
 * grandparent, then queues Esc. Run pushes a 'Q' control, loops through RowLoadData with no data
 * source, calls TaskFinalize, terminates and pops the control. POM is only a scratch copy of the
 * index.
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
    public class F7
    {
        /// <summary>
        /// Created in Run; RowLoadData reads and writes its row state and key flag.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        const string format_POM = "##";
        public int field_POM = default(int);
        public bool isDirty_POM = false;
        [ParentProgram]
        public Brows parent;

        // == Events ========

        public event EventHandler eventUpdate_POM;

        // == Constructors ========

        public F7()
        {
            RegisterFields();
        }

        public F7(Brows parentControl)
        {
            parent = parentControl; // [Ap]
            RegisterFields();
        }

        // == Properties ========

        public virtual string FormatPOM
        {
            get
            {
                return format_POM;
            }
        }

        public virtual int POM
        {
            get
            {
                return field_POM;
            }
            set
            {
                // Only a real change marks POM dirty and raises eventUpdate_POM.
                if (field_POM != value)
                {
                    field_POM = value;
                    isDirty_POM = true;
                    if (eventUpdate_POM != null) eventUpdate_POM(this, null);
                }
            }
        }

        public virtual string POM_String
        {
            get
            {
                return Language.Str(POM, format_POM);
            }
            set
            {
                POM = Language.ValInt(value, format_POM);
            }
        }

        // == Methods ========

        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            reflect.Register("POM", null, typeof(int),
                delegate { return POM; },
                delegate(Object val) { POM = (int)val; },
                delegate(Object val) { field_POM = (int)val; },
                delegate { return isDirty_POM; }
            );
        }

        private void ResetDirty()
        {
            isDirty_POM = false;
        }

        public static F7 Provide(Brows parentControl)
        {
            return new F7(parentControl);
        }

        private void TaskFinalize()
        {
            // Both checks read POM, the value from before the change, so only one branch fires.
            // Example: index 2 gives POM 2 and the index becomes 1, while the POM == 1 test stays
            // false. Any value other than 1 or 2 is left as it is.
            POM = parent.parent.POCZ_Indeks;
            if (POM == 2)
            {
                parent.parent.POCZ_Indeks = 1;
            }
            if (POM == 1)
            {
                parent.parent.POCZ_Indeks = 2;
            }
            // Set in every case, even when the index was not toggled.
            parent.parent.v_Modyfikacja = true;
            // Name and date come from parent.tableBaza_wydrukow, the parent's current record.
            parent.parent.POCZ_Nazwa.Krotki_plik = parent.tableBaza_wydrukow.Nazwa_pliku.Krotki_plik;
            parent.parent.POCZ_Data.Data = parent.tableBaza_wydrukow.Data_utworzenia.Data;
            // Esc is queued only after every assignment is done.
            Keyboard.KeyPut(EventDefs.KeyEsc);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q');
            FormStack.Stack.Add(executionControl);
            // DataInitialize always succeeds, so only the cancel check in RowLoadData ends this
            // loop.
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
            // cancel is always true and PoolEscKey is never called. When CurrentDataRow starts at
            // -1, the loop makes one pass and the second call returns false.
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
            // Set after DataInitialize, so the following call sees a row already handled.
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
        /// No data source; every row number counts as loaded.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    } // class F7
} // namespace EMat.iObsluga_wydruk_NOWA_PR
