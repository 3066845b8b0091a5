// Written from its callers (menu Słownik zleceń, F5 on an order: Run(plant, order, true) then RET_ read back) and its sibling 003 Slownik_ZlecMPK_NEW_SL, which chooses its dictionary the same way: the first commit holds no file of it.
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Slownik_zlecen_NEW_SL
{
    /// <summary>
    /// The dictionary of orders: asks Czy_nowa_NTPK_PROC whether the new chart of accounts is in use and
    /// opens Slownik_zlecen_NTPK_SL for it, Slownik_zlecen_SL otherwise, with the plant, the order and
    /// PAR_Czy_slownik; what the dictionary gives back is copied back.
    /// </summary>
    public class Slownik_zlecen_NEW_SL : EMat.AllPrograms.ISlownik_zlecen_NEW_SL
    {
        /// <summary>
        /// The one-character format that PAR_Czy_slownik_String and v_Nowa_NTPK_String use to turn
        /// their flags into text and back.
        /// </summary>
        private const string format_X = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// These child programs stay null until RowInitialize provides them. Each pass provides the
        /// check and only one of the two dictionaries, so every call on them below is guarded by a
        /// null test.
        /// </summary>
        public EMat.AllPrograms.ICzy_nowa_NTPK_PROC ProgCzy_nowa_NTPK_PROC;
        public EMat.AllPrograms.ISlownik_zlecen_NTPK_SL ProgSlownik_zlecen_NTPK_SL;
        public EMat.AllPrograms.ISlownik_zlecen_SL ProgSlownik_zlecen_SL;
        /// <summary>
        /// Plant and order: they are the inputs of Run, and after the pass they hold what the
        /// chosen dictionary gave back, which the caller reads.
        /// </summary>
        private readonly DataSY_zakladu_Z data_RET_SyZak = new DataSY_zakladu_Z();
        private readonly DataZlecenie_Z data_RET_SyZlec = new DataZlecenie_Z();
        /// <summary>
        /// Passed into whichever dictionary runs, then replaced by that dictionary's value
        /// afterwards.
        /// </summary>
        public bool field_PAR_Czy_slownik;
        public bool isDirty_PAR_Czy_slownik;
        /// <summary>
        /// Given to Czy_nowa_NTPK_PROC as its input and then overwritten by its answer; this value
        /// alone picks the dictionary.
        /// </summary>
        public bool field_v_Nowa_NTPK;
        public bool isDirty_v_Nowa_NTPK;

        public Slownik_zlecen_NEW_SL()
        {
            RegisterFields();
        }

        public Slownik_zlecen_NEW_SL(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static Slownik_zlecen_NEW_SL Provide(object parentControl)
        {
            return new Slownik_zlecen_NEW_SL(parentControl);
        }

        public virtual DataSY_zakladu_Z RET_SyZak { get { return data_RET_SyZak; } }
        public virtual DataZlecenie_Z RET_SyZlec { get { return data_RET_SyZlec; } }

        /// <summary>
        /// The setters here mark the dirty flag only on a real change, so setting the value already
        /// held leaves the flag as it was.
        /// </summary>
        public virtual bool PAR_Czy_slownik
        {
            get { return field_PAR_Czy_slownik; }
            set { if (field_PAR_Czy_slownik != value) { field_PAR_Czy_slownik = value; isDirty_PAR_Czy_slownik = true; } }
        }
        public virtual string PAR_Czy_slownik_String
        {
            get { return Language.Str(PAR_Czy_slownik, format_X); }
            set { PAR_Czy_slownik = Language.ValBool(value, format_X, null, false); }
        }

        public virtual bool v_Nowa_NTPK
        {
            get { return field_v_Nowa_NTPK; }
            set { if (field_v_Nowa_NTPK != value) { field_v_Nowa_NTPK = value; isDirty_v_Nowa_NTPK = true; } }
        }
        public virtual string v_Nowa_NTPK_String
        {
            get { return Language.Str(v_Nowa_NTPK, format_X); }
            set { v_Nowa_NTPK = Language.ValBool(value, format_X, null, false); }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_RET_SyZak.Register(reflect, "RET SyZak");
            data_RET_SyZlec.Register(reflect, "RET SyZlec");
            reflect.Register("PAR Czy slownik", null, typeof(bool),
                delegate { return PAR_Czy_slownik; },
                delegate(object val) { PAR_Czy_slownik = (bool)val; },
                delegate(object val) { field_PAR_Czy_slownik = (bool)val; },
                delegate { return isDirty_PAR_Czy_slownik; });
            reflect.Register("v-Nowa NTPK", null, typeof(bool),
                delegate { return v_Nowa_NTPK; },
                delegate(object val) { v_Nowa_NTPK = (bool)val; },
                delegate(object val) { field_v_Nowa_NTPK = (bool)val; },
                delegate { return isDirty_v_Nowa_NTPK; });
        }

        /// <summary>
        /// Called at the start of the single pass, so after Run the flags show only what that pass
        /// changed.
        /// </summary>
        private void ResetDirty()
        {
            RET_SyZak.isDirty_SY_zakladu_Z = false;
            RET_SyZlec.isDirty_Zlecenie_Z = false;
            isDirty_PAR_Czy_slownik = false;
            isDirty_v_Nowa_NTPK = false;
        }

        private void RowInitialize()
        {
            ProgCzy_nowa_NTPK_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_nowa_NTPK_PROC>(this);
            ProgCzy_nowa_NTPK_PROC.Run(v_Nowa_NTPK);
            v_Nowa_NTPK = ProgCzy_nowa_NTPK_PROC.RET_Czy_nowe_TPK_;
            // The two tests are not joined by else, but neither branch assigns v_Nowa_NTPK, so
            // exactly one dictionary runs: true opens the NTPK one, false the other.
            if (v_Nowa_NTPK)
            {
                ProgSlownik_zlecen_NTPK_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.ISlownik_zlecen_NTPK_SL>(this);
                // Plant, order and flag go in, and all three are copied back right after.
                // RET_SyZak and RET_SyZlec therefore hold whatever the dictionary left in them,
                // chosen or not.
                ProgSlownik_zlecen_NTPK_SL.Run(RET_SyZak.SY_zakladu_Z, RET_SyZlec.Zlecenie_Z, PAR_Czy_slownik);
                RET_SyZak.SY_zakladu_Z = ProgSlownik_zlecen_NTPK_SL.RET_SyZak.SY_zakladu_Z;
                RET_SyZlec.Zlecenie_Z = ProgSlownik_zlecen_NTPK_SL.RET_SyZlec.Zlecenie_Z;
                PAR_Czy_slownik = ProgSlownik_zlecen_NTPK_SL.PAR_Czy_slownik;
            }
            if (!v_Nowa_NTPK)
            {
                ProgSlownik_zlecen_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.ISlownik_zlecen_SL>(this);
                ProgSlownik_zlecen_SL.Run(RET_SyZak.SY_zakladu_Z, RET_SyZlec.Zlecenie_Z, PAR_Czy_slownik);
                RET_SyZak.SY_zakladu_Z = ProgSlownik_zlecen_SL.RET_SyZak.SY_zakladu_Z;
                RET_SyZlec.Zlecenie_Z = ProgSlownik_zlecen_SL.RET_SyZlec.Zlecenie_Z;
                PAR_Czy_slownik = ProgSlownik_zlecen_SL.PAR_Czy_slownik;
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, false, false, false);
            // The control stays on the form stack for the whole pass and is removed only after
            // Terminate has shut the children down.
            FormStack.Stack.Add(executionControl);
            // RowLoadData lets the body run once: RowNumber 0 goes in, and the next call returns
            // false.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // Lets pending application events be handled once the dictionary has returned.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>A null argument keeps that value; the order is always replaced.</summary>
        public virtual void Run(int? ParamRET_SyZak, string ParamRET_SyZlec, bool? ParamPAR_Czy_slownik)
        {
            // The fields are written directly, not through the setters, so these inputs set no
            // dirty flag; ResetDirty clears the flags at the start of the pass in any case.
            if (ParamRET_SyZak.HasValue) RET_SyZak.field_SY_zakladu_Z = ParamRET_SyZak.Value;
            RET_SyZlec.field_Zlecenie_Z = Language.ZeroStr(ParamRET_SyZlec, RET_SyZlec.FormatZlecenie_Z);
            if (ParamPAR_Czy_slownik.HasValue) field_PAR_Czy_slownik = ParamPAR_Czy_slownik.Value;
            Run();
        }

        /// <summary>
        /// Terminates every child that was provided, then CloseForm passes the close to the same
        /// children.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgCzy_nowa_NTPK_PROC != null) ProgCzy_nowa_NTPK_PROC.Terminate();
            if (ProgSlownik_zlecen_NTPK_SL != null) ProgSlownik_zlecen_NTPK_SL.Terminate();
            if (ProgSlownik_zlecen_SL != null) ProgSlownik_zlecen_SL.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (ProgCzy_nowa_NTPK_PROC != null) ProgCzy_nowa_NTPK_PROC.CloseForm();
            if (ProgSlownik_zlecen_NTPK_SL != null) ProgSlownik_zlecen_NTPK_SL.CloseForm();
            if (ProgSlownik_zlecen_SL != null) ProgSlownik_zlecen_SL.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are turned off only while the check runs; both exits turn them on again, so
            // DisableKeys is false whenever this returns.
            executionControl.DisableKeys = true;
            // One pass only: after the first row the loop ends.
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            // Run passes 0. Storing it here is what makes the next call find a value other than -1
            // and end the loop.
            executionControl.CurrentDataRow = RowNumber;
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }

        /// <summary>
        /// Forwards the keys to each child that exists and ignores their answers; this program
        /// never reports a key as handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgCzy_nowa_NTPK_PROC != null) ProgCzy_nowa_NTPK_PROC.ProcessKeys(sendKeyBack);
            if (ProgSlownik_zlecen_NTPK_SL != null) ProgSlownik_zlecen_NTPK_SL.ProcessKeys(sendKeyBack);
            if (ProgSlownik_zlecen_SL != null) ProgSlownik_zlecen_SL.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
