/*
 * Copies three account parts from the DodajMod parent into scratch holders, passes them to an
 * IPlan_kont_ze_SL_ANAL_PR program and writes its results back to the parent, unless the user left
 * with Esc. Run pushes an ExecutionControl onto FormStack, passes through RowLoadData once and
 * then does all of the work in TaskFinalize. TaskFinalize acts only when the name of input field 1
 * is one of three virtual field names. Terminate and CloseForm pass through to the child program
 * if one was obtained.
 */
using Exceptions = System.Exception;
using ApplicationException = System.ApplicationException;
using System;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

using LannoDex;
using EMat.AllPrograms;

namespace EMat.Auto_Dekretacja_PR
{
    public class F5_Konto
    {
        private const string format_V_Nazwa_zmiennej
            = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public bool isDirty_V_Nazwa_zmiennej;
        [ParentProgram(false, true)]
        public DodajMod parent;
        public IPlan_kont_ze_SL_ANAL_PR ProgPlan_kont_ze_SL_ANAL_PR;

        /// <summary>
        /// Scratch holders for the three account parts; RegisterFields registers each one in
        /// reflect, and ResetDirty clears its dirty flag after every row load.
        /// </summary>
        private DataKonto_synt_ data_POM_Synt = new DataKonto_synt_();
        private DataKonto_subs_ data_POM_Subs = new DataKonto_subs_();
        private DataKonto_anal_ data_POM_Anal = new DataKonto_anal_();
        public string field_V_Nazwa_zmiennej
            = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public F5_Konto()
        {
            RegisterFields();
        }
        public F5_Konto(DodajMod parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        public virtual DataKonto_synt_ POM_Synt
        {
            get
            {
                return data_POM_Synt;
            }
        }
        public virtual DataKonto_subs_ POM_Subs
        {
            get
            {
                return data_POM_Subs;
            }
        }
        public virtual DataKonto_anal_ POM_Anal
        {
            get
            {
                return data_POM_Anal;
            }
        }
        public virtual string FormatV_Nazwa_zmiennej
        {
            get
            {
                return format_V_Nazwa_zmiennej;
            }
        }
        public virtual string V_Nazwa_zmiennej
        {
            get
            {
                return field_V_Nazwa_zmiennej;
            }
            set
            {
                // The value is normalized with ZeroStr against the format before the comparison,
                // so assigning text that normalizes to the stored value neither sets the dirty
                // flag nor raises eventUpdate_V_Nazwa_zmiennej.
                if (field_V_Nazwa_zmiennej != Language.ZeroStr(value, format_V_Nazwa_zmiennej))
                {
                    field_V_Nazwa_zmiennej = Language.ZeroStr(value, format_V_Nazwa_zmiennej);
                    isDirty_V_Nazwa_zmiennej = true;
                    eventUpdate_V_Nazwa_zmiennej?.Invoke(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_V_Nazwa_zmiennej;

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            data_POM_Synt.Register(reflect, "POM Synt");
            data_POM_Subs.Register(reflect, "POM Subs");
            data_POM_Anal.Register(reflect, "POM Anal");

            // The lambdas are, in order: getter, setter through the property (dirty flag and
            // event), raw setter that writes the backing field without either, and dirty query.
            reflect.Register("V-Nazwa zmiennej", null, typeof(String), () => { return V_Nazwa_zmiennej; }, val => { V_Nazwa_zmiennej = (String)val; }, val => { field_V_Nazwa_zmiennej = (String)val; }, () => { return isDirty_V_Nazwa_zmiennej; });
        }
        private void ResetDirty()
        {
            POM_Synt.isDirty_Konto_synt_ = false;
            POM_Subs.isDirty_Konto_subs_ = false;
            POM_Anal.isDirty_Konto_anal_ = false;

            isDirty_V_Nazwa_zmiennej = false;
        }
        public static F5_Konto Provide(DodajMod parentControl)
        {
            return new F5_Konto(parentControl);
        }
        private void TaskFinalize()
        {
            // Holds the upper-cased name of input field 1, which decides below whether anything is
            // exchanged with the parent.
            V_Nazwa_zmiennej = reflect.FieldName(reflect.FieldInp(1)).ToUpper();
            // Names are compared after STrim, so trailing blanks from the fixed-width field do not
            // stop a match. Any other field name leaves the parent untouched.
            if (Strings.StrEquals(Strings.STrim(V_Nazwa_zmiennej), "VIRTUAL.V-SYNT") || Strings.StrEquals(Strings.STrim(V_Nazwa_zmiennej), "VIRTUAL.V-POM SUBS") || Strings.StrEquals(Strings.STrim(V_Nazwa_zmiennej), "VIRTUAL.V-POM ANAL"))
            {
                POM_Synt.Konto_synt_ = parent.V_Synt.Konto_synt_;
                // The parent keeps the sub and analytic parts as text; they are parsed with four-
                // and seven-digit masks into the int holders the child program takes.
                POM_Subs.Konto_subs_ = (int)Language.Val(parent.V_POM_subs, "####");
                POM_Anal.Konto_anal_ = (int)Language.Val(parent.V_POM_anal, "#######");
                ProgPlan_kont_ze_SL_ANAL_PR = ClassRepository.Repository.Provide<IPlan_kont_ze_SL_ANAL_PR>(this);
                // The child receives the current parts, and its own POM holders are read back
                // afterwards as the chosen values.
                ProgPlan_kont_ze_SL_ANAL_PR.Run(true, POM_Synt.Konto_synt_, POM_Subs.Konto_subs_, POM_Anal.Konto_anal_);
                POM_Synt.Konto_synt_ = ProgPlan_kont_ze_SL_ANAL_PR.POM_Synt.Konto_synt_;
                POM_Subs.Konto_subs_ = ProgPlan_kont_ze_SL_ANAL_PR.POM_Subs.Konto_subs_;
                POM_Anal.Konto_anal_ = ProgPlan_kont_ze_SL_ANAL_PR.POM_Anal.Konto_anal_;
                // If the last key was Esc, the child's values remain only in this object's scratch
                // holders and the parent keeps its old ones.
                if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
                {
                    parent.V_Synt.Konto_synt_ = POM_Synt.Konto_synt_;
                    parent.V_POM_subs = Language.Str(POM_Subs.Konto_subs_, "####P0Z0");
                    parent.V_POM_anal = Language.Str(POM_Anal.Konto_anal_, "#######P0Z0");
                    // Queues Enter keys by field: "VIRTUAL.V-SYNT" gets two, "VIRTUAL.V-POM SUBS"
                    // one and "VIRTUAL.V-POM ANAL" none (an empty string).
                    Keyboard.KeyPut(Strings.StrEquals(Strings.STrim(V_Nazwa_zmiennej), "VIRTUAL.V-SYNT") ? EventDefs.KeyEnter + EventDefs.KeyEnter : Strings.StrEquals(Strings.STrim(V_Nazwa_zmiennej), "VIRTUAL.V-POM SUBS") ? EventDefs.KeyEnter : "");
                }
            }
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // Once the first call has set CurrentDataRow to 0, the next call meets an exit test
            // that is always true, so the body runs at most once.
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
            if (ProgPlan_kont_ze_SL_ANAL_PR != null)
                ProgPlan_kont_ze_SL_ANAL_PR.Terminate();
            CloseForm();
        }
        public virtual void CloseForm()
        {
            if (ProgPlan_kont_ze_SL_ANAL_PR != null)
                ProgPlan_kont_ze_SL_ANAL_PR.CloseForm();
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool Use_Database = false;
            bool DataCanBeLoaded = false;
            bool Exit_Condition = true;
            // Exit_Condition starts true, so the OR short-circuits and PoolEscKey is not reached;
            // this only matters once a row has been loaded.
            Exit_Condition = Exit_Condition || Keyboard.PoolEscKey();

            if (executionControl.CurrentDataRow != -1)
            {
                if (Exit_Condition)
                {
                    executionControl.DisableKeys = false;
                    return Use_Database;
                }
            }
            // DataInitialize always returns true, so a call that gets past the exit check reports
            // a row and clears the dirty flags.
            DataCanBeLoaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (DataCanBeLoaded)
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
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgPlan_kont_ze_SL_ANAL_PR != null)
                ProgPlan_kont_ze_SL_ANAL_PR.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
