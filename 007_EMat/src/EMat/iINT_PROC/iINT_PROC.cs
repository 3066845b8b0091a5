using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.iINT_PROC
{
    /// <summary>
    /// Rounds P_Kwota down to a whole number, toward negative infinity. This assumes Round with
    /// these arguments rounds to the nearest integer.
    /// </summary>
    public class iINT_PROC :
                IiINT_PROC
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        private DataObroty data_P_Kwota = new DataObroty();

        public virtual DataObroty P_Kwota
        {
            get
            {
                return data_P_Kwota;
            }
        }

        public iINT_PROC() :
                base()
        {
            RegisterFields();
        }

        public iINT_PROC(object parentControl) :
                base()
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack((object) this, /*_allowFieldRegistration*/ true);
            // local data type fields (all initial values are default, except 0 if null-able);
            this.data_P_Kwota.Register(this.reflect, "P Kwota");
        }

        private void ResetDirty()
        {
            this.P_Kwota.isDirty_Obroty = false;
        }

        public static iINT_PROC Provide(object parentControl)
        {
            iINT_PROC result = new iINT_PROC(parentControl);
            return result;
        }

        /// <summary>
        /// Examples: 2.3 rounds to 2, so the difference is &gt;= 0 and the result is 2. 2.7 rounds
        /// to 3, so the difference is &lt; 0 and the result is Round(1.7) = 2. -2.3 rounds to -2,
        /// so the difference is &lt; 0 and the result is Round(-3.3) = -3. Whole numbers are
        /// unchanged.
        /// </summary>
        private void RowInitialize()
        {
            // LOC=20, IF P Kwota - Round(P Kwota;16;0) >= 0; THEN Round(P Kwota;16;0) ENDIF;
            if (this.P_Kwota.Obroty - (decimal)KMPRuntime.Lang.Numbers.Round(numeric: this.P_Kwota.Obroty, digits: 16, keys: 0) >= 0)
            {
                // After this assignment the value is whole, so the next test sees a difference of
                // 0 and leaves it.
                this.P_Kwota.Obroty = (decimal)KMPRuntime.Lang.Numbers.Round(numeric: this.P_Kwota.Obroty, digits: 16, keys: 0);
            }
            // LOC=30, IF P Kwota - Round(P Kwota;16;0) < 0; THEN Round(P Kwota-1;16;0) ENDIF;
            if (this.P_Kwota.Obroty - (decimal)KMPRuntime.Lang.Numbers.Round(numeric: this.P_Kwota.Obroty, digits: 16, keys: 0) < 0)
            {
                // The value was rounded up, so the code rounds the value one lower to land on the
                // integer below.
                this.P_Kwota.Obroty = (decimal)KMPRuntime.Lang.Numbers.Round(numeric: (decimal)KMPRuntime.Lang.Numbers.Sub(P_Kwota.Obroty, 1), digits: 16, keys: 0);
            }
        }

        /// <summary>
        /// No data source is used. The loop runs RowInitialize once on the parameter value.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl(iam: 'M', isLoop: true, allowCreate: true, allowUpdate: true, allowDelete: true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            // Main action;
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // Job done;
                this.executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// A null amount leaves P_Kwota at its current value. The field is written directly,
        /// without marking it dirty.
        /// </summary>
        public virtual void Run(decimal? ParamP_Kwota)
        {
            // Initialize data from parameters;
            if (ParamP_Kwota.HasValue) this.P_Kwota.field_Obroty = ParamP_Kwota.Value;
            Run();
        }

        public virtual void Terminate()
        {
            CloseForm();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// isPriorEOF starts as true, so the || short-circuits. After the first row sets
        /// CurrentDataRow, the next call ends the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool isValidRow;
            bool isPriorEOF = true;
            isPriorEOF = isPriorEOF || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (isPriorEOF)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            isValidRow = DataInitialize(RowNumber: RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (isValidRow)
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Process keystrokes for current form;
            // Send event back to forms under this one, and check if this form should close;
            return false;
        }
    }
}
