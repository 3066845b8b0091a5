/*
 * Asks a yes/no question through IiTN_decyzja and, on a yes, runs Usun and updates state on the
 * grandparent program. All the work happens in TaskInitialize: the reply is stored in v_odp, and
 * when it is true Usun runs to completion. After that, two flags on parent.parent are set, its
 * item and price-variant selection is cleared and Esc is put into Keyboard. The row loop in Run
 * has no data source; DataInitialize always succeeds and the loop only lets application events
 * run.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using System.Data.SqlTypes;
using KMPRuntime.Lang;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;
using System.Runtime.CompilerServices;

namespace EMat.Przecena_PROG
{
    public class F6
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        private const string format_v_odp = "X";
        public bool field_v_odp;
        public bool isDirty_v_odp = false;
        [ParentProgram(false, true)]
        public Browse parent;
        /// <summary>
        /// Created only on a yes, which is why Terminate, CloseForm and ProcessKeys check it for
        /// null.
        /// </summary>
        public Usun TaskUsun;
        public IiTN_decyzja ProgiTN_decyzja;
        private EventHandler handlerUpdate_v_odp;

        public F6()
        {
            RegisterFields();
        }

        public F6(Browse parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_odp
        {
            get
            {
                return format_v_odp;
            }
        }

        public virtual bool v_odp
        {
            get
            {
                return field_v_odp;
            }
            set
            {
                // Only a real change marks the answer dirty and raises the update event.
                if (field_v_odp != value)
                {
                    field_v_odp = value;
                    isDirty_v_odp = true;
                    if (handlerUpdate_v_odp != null)
                    {
                        handlerUpdate_v_odp(this, null);
                    }
                }
            }
        }

        public virtual string v_odp_String
        {
            get
            {
                return Language.Str(v_odp, format_v_odp);
            }
            set
            {
                v_odp = Language.ValBool(value, format_v_odp, null, false);
            }
        }

        public event EventHandler eventUpdate_v_odp
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_v_odp = (EventHandler)Delegate.Combine(handlerUpdate_v_odp, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_v_odp = (EventHandler)Delegate.Remove(handlerUpdate_v_odp, value);
            }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // Same accessor set as in F3: the setter lambda goes through v_odp, and the raw one
            // writes field_v_odp without marking it dirty.
            reflect.Register("v-odp", null, typeof(bool), () => { return v_odp; }, (object val) => { v_odp = (bool)val; }, (object val) => { field_v_odp = (bool)val; }, () => { return isDirty_v_odp; });
        }

        private void ResetDirty()
        {
            isDirty_v_odp = false;
        }

        public static F6 Provide(Browse parentControl)
        {
            return new F6(parentControl);
        }

        private void TaskInitialize()
        {
            ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
            // The extra phrase is appended to the question only when WyrCenFenteren.Tak_Nie_P is
            // false. The current v_odp, false on a new instance, is passed in with the question.
            ProgiTN_decyzja.Run("Usunąć cały dokument przeceny " + ((!parent.parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P) ? "w wybranym magazynie" : "") + "?", v_odp);
            v_odp = ProgiTN_decyzja.Odpowiedz;
            if (v_odp)
            {
                TaskUsun = Usun.Provide(this);
                // Usun adds its own ExecutionControl to FormStack after this task's, and finishes
                // before the flags below are set on the grandparent.
                TaskUsun.Run();
                parent.parent.vs_wywolaj_ZaklMag = true;
                parent.parent.vs_modyfikacja = true;
                // The grandparent's item selection becomes an empty string and its price variant
                // becomes 0.
                parent.parent.P_FenviVo.SY_asortymentu_Z = "";
                parent.parent.P_WyrCen.wyroznik_ceny_Z = 0;
                Keyboard.KeyPut(EventDefs.KeyEsc);
            }
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            TaskInitialize();
            int RowCount = 0;
            // With bPoolEscPKey true and DataInitialize always succeeding, the loop makes at most
            // one pass: once CurrentDataRow holds 0, the next RowLoadData call returns false.
            while (RowLoadData(RowCount))
            {
                executionControl.ApplicationEvents();
                RowCount++;
            }
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            // Usun, created after the dialog, is terminated first.
            if (TaskUsun != null)
            {
                TaskUsun.Terminate();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
        }

        public virtual void CloseForm()
        {
            if (TaskUsun != null)
            {
                TaskUsun.CloseForm();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool bDataReady;
            bool bPoolEscPKey = true;
            bPoolEscPKey = bPoolEscPKey || Keyboard.PoolEscKey();
            if (((executionControl.CurrentDataRow != -1) && (bPoolEscPKey)))
            {
                executionControl.DisableKeys = false;
                return false;
            }
            bDataReady = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (bDataReady)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // No table backs this task, so every load succeeds and only the CurrentDataRow check
            // in RowLoadData ends the loop.
            return true;
        }

        /// <summary>
        /// Passes keys to Usun and then to the dialog, whichever exist, and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskUsun != null)
            {
                TaskUsun.ProcessKeys(sendKeyBack);
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
