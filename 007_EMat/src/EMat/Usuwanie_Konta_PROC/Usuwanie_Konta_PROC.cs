// Written from its callers (008 usun_w_DOKOPER, Dyspon_zwrotow_do_mag_PROG's Usun and Zakoncz_PRZYJMUJACY:
// Provide, Run(key), Terminate, CloseForm, ProcessKeys) and its task Usun_MELVONIA: no file held the program class.
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;

namespace EMat.Usuwanie_Konta_PROC
{
    /// <summary>
    /// Removes the account/event assignments (DokOperZdarzMPK) of one document: PAR_Klucz is the
    /// document key as the callers build it (year 4, month 2, plant 3, warehouse 2, document type,
    /// number 6) and Usun_MELVONIA deletes the rows that match it.
    /// </summary>
    public class Usuwanie_Konta_PROC : IUsuwanie_Konta_PROC
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public string field_PAR_Klucz = "";
        public bool isDirty_PAR_Klucz;

        [ParentProgram(true, true)]
        public object parent;
        public Usun_MELVONIA TaskUsun_MELVONIA;

        public event EventHandler eventUpdate_PAR_Klucz;

        public Usuwanie_Konta_PROC()
        {
            RegisterFields();
        }

        public Usuwanie_Konta_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string PAR_Klucz
        {
            get { return field_PAR_Klucz; }
            set
            {
                if (field_PAR_Klucz != value)
                {
                    field_PAR_Klucz = value;
                    isDirty_PAR_Klucz = true;
                    if (eventUpdate_PAR_Klucz != null) eventUpdate_PAR_Klucz(this, null);
                }
            }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            reflect.Register("PAR Klucz", null, typeof(string),
                () => PAR_Klucz,
                (object val) => { PAR_Klucz = (string)val; },
                (object val) => { field_PAR_Klucz = (string)val; },
                () => isDirty_PAR_Klucz);
        }

        private void ResetDirty()
        {
            isDirty_PAR_Klucz = false;
        }

        public static Usuwanie_Konta_PROC Provide(object parentControl)
        {
            return new Usuwanie_Konta_PROC(parentControl);
        }

        private void RowInitialize()
        {
            if (TaskUsun_MELVONIA != null) TaskUsun_MELVONIA.Terminate();
            TaskUsun_MELVONIA = Usun_MELVONIA.Provide(this);
            TaskUsun_MELVONIA.Run();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            for (int row = 0; RowLoadData(row); row++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>The key comes in as given; the run then takes it from PAR_Klucz.</summary>
        public virtual void Run(string ParamPAR_Klucz)
        {
            field_PAR_Klucz = ParamPAR_Klucz ?? "";
            Run();
        }

        public virtual void Terminate()
        {
            if (TaskUsun_MELVONIA != null) TaskUsun_MELVONIA.Terminate();
        }

        public virtual void CloseForm()
        {
            if (TaskUsun_MELVONIA != null) TaskUsun_MELVONIA.CloseForm();
        }

        /// <summary>One pass: the first call is the row, every later call ends the loop.</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            executionControl.CurrentDataRow = RowNumber;
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskUsun_MELVONIA != null) TaskUsun_MELVONIA.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
