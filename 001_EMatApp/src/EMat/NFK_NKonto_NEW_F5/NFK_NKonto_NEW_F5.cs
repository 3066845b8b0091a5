// Written from its callers (the F5 account lookups of 003/008 and the menu entry) and its two pickers NFK_NKonto_CSharp_F5 / NFK_NKonto_MAGIC_F5: the first commit holds no file of it.
using System;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;

namespace EMat.NFK_NKonto_NEW_F5
{
    /// <summary>
    /// F5 on an account of the new chart (NTPK): takes the date, the account, its description and the three
    /// account parts, lets the operator pick an account and gives them back. The picking is done by
    /// NFK_NKonto_CSharp_F5 where CzyRunCSharp answers C#, else by NFK_NKonto_MAGIC_F5; every value that
    /// the picker returns is copied back. v_Nowa_FK_ and v_Nowa_FK_uproszczona_ are kept as the interface
    /// names them; no caller in the first commit shows what sets or reads them.
    /// </summary>
    public class NFK_NKonto_NEW_F5 : EMat.AllPrograms.INFK_NKonto_NEW_F5
    {
        /// <summary>
        /// The picture that Language.ZeroStr applies to RET_Opis: the field's initial value, each
        /// setter write and the raw write in the seven-argument Run all pass through it.
        /// </summary>
        private const string format_RET_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// One picture shared by the string views of all four flags, so each reads and writes its
        /// bool through Language.Str and Language.ValBool with "X".
        /// </summary>
        private const string format_X = "X";
        /// <summary>
        /// Created anew on each Run and pushed on FormStack for the run's length; RowLoadData takes
        /// its CurrentDataRow of -1 to mean no row has been loaded yet.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built once by RegisterFields; it holds each registered field under its dashed name with
        /// a getter, a setter that marks dirty, a raw setter and a dirty query.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Created anew in each RowInitialize; its answer is copied into v_Czy_CSharp_, which
        /// chooses the picker.
        /// </summary>
        public EMat.AllPrograms.ICzyRunCSharp ProgCzyRunCSharp;
        /// <summary>
        /// Each pass creates at most one of the two pickers. A reference stays set after its pass,
        /// so Terminate, CloseForm and ProcessKeys reach whichever picker was used last.
        /// </summary>
        public EMat.AllPrograms.INFK_NKonto_CSharp_F5 ProgNFK_NKonto_CSharp_F5;
        public EMat.AllPrograms.INFK_NKonto_MAGIC_F5 ProgNFK_NKonto_MAGIC_F5;
        /// <summary>
        /// The five holders are readonly and returned as they are by their properties, so callers
        /// read the results of the pick from these same objects.
        /// </summary>
        private readonly DataData data_P_Data = new DataData();
        private readonly DataNTPK_Konto data_PRET_NKonto = new DataNTPK_Konto();
        private readonly DataKonto_synt_ data_RET_Synt = new DataKonto_synt_();
        private readonly DataKonto_subs_ data_RET_Subs = new DataKonto_subs_();
        private readonly DataKonto_anal_ data_RET_Anal = new DataKonto_anal_();
        /// <summary>
        /// Starts as the empty string passed through the picture, so RET_Opis is never read before
        /// it has gone through ZeroStr.
        /// </summary>
        public string field_RET_Opis = Language.ZeroStr("", format_RET_Opis);
        /// <summary>
        /// Set only when the setter changes the value; the Run overloads write field_RET_Opis
        /// directly, so their input never marks it.
        /// </summary>
        public bool isDirty_RET_Opis;
        public bool field_P_Czy_wszystkie_konta_;
        public bool isDirty_P_Czy_wszystkie_konta_;
        public bool field_v_Czy_CSharp_;
        public bool isDirty_v_Czy_CSharp_;
        public bool field_v_Nowa_FK_;
        public bool isDirty_v_Nowa_FK_;
        public bool field_v_Nowa_FK_uproszczona_;
        public bool isDirty_v_Nowa_FK_uproszczona_;

        /// <summary>
        /// RegisterFields has to run before reflect is used, so both constructors call it.
        /// </summary>
        public NFK_NKonto_NEW_F5()
        {
            RegisterFields();
        }

        public NFK_NKonto_NEW_F5(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Static factory with the same effect as the one-argument constructor.
        /// </summary>
        public static NFK_NKonto_NEW_F5 Provide(object parentControl)
        {
            return new NFK_NKonto_NEW_F5(parentControl);
        }

        public virtual DataData P_Data { get { return data_P_Data; } }
        public virtual DataNTPK_Konto PRET_NKonto { get { return data_PRET_NKonto; } }
        public virtual DataKonto_synt_ RET_Synt { get { return data_RET_Synt; } }
        public virtual DataKonto_subs_ RET_Subs { get { return data_RET_Subs; } }
        public virtual DataKonto_anal_ RET_Anal { get { return data_RET_Anal; } }

        public virtual string FormatRET_Opis { get { return format_RET_Opis; } }
        public virtual string RET_Opis
        {
            get { return field_RET_Opis; }
            set
            {
                // The new value is compared after the same ZeroStr conversion, so a write that
                // converts to the current text neither changes the field nor marks it dirty.
                if (field_RET_Opis != Language.ZeroStr(value, format_RET_Opis))
                {
                    field_RET_Opis = Language.ZeroStr(value, format_RET_Opis);
                    isDirty_RET_Opis = true;
                }
            }
        }

        public virtual bool P_Czy_wszystkie_konta_
        {
            get { return field_P_Czy_wszystkie_konta_; }
            // Same rule for every bool flag here: only an actual change sets its dirty flag.
            set { if (field_P_Czy_wszystkie_konta_ != value) { field_P_Czy_wszystkie_konta_ = value; isDirty_P_Czy_wszystkie_konta_ = true; } }
        }
        public virtual string P_Czy_wszystkie_konta__String
        {
            get { return Language.Str(P_Czy_wszystkie_konta_, format_X); }
            set { P_Czy_wszystkie_konta_ = Language.ValBool(value, format_X); }
        }

        public virtual bool v_Czy_CSharp_
        {
            get { return field_v_Czy_CSharp_; }
            set { if (field_v_Czy_CSharp_ != value) { field_v_Czy_CSharp_ = value; isDirty_v_Czy_CSharp_ = true; } }
        }
        public virtual string v_Czy_CSharp__String
        {
            get { return Language.Str(v_Czy_CSharp_, format_X); }
            set { v_Czy_CSharp_ = Language.ValBool(value, format_X); }
        }

        public virtual bool v_Nowa_FK_
        {
            get { return field_v_Nowa_FK_; }
            set { if (field_v_Nowa_FK_ != value) { field_v_Nowa_FK_ = value; isDirty_v_Nowa_FK_ = true; } }
        }
        public virtual string v_Nowa_FK__String
        {
            get { return Language.Str(v_Nowa_FK_, format_X); }
            set { v_Nowa_FK_ = Language.ValBool(value, format_X); }
        }

        public virtual bool v_Nowa_FK_uproszczona_
        {
            get { return field_v_Nowa_FK_uproszczona_; }
            set { if (field_v_Nowa_FK_uproszczona_ != value) { field_v_Nowa_FK_uproszczona_ = value; isDirty_v_Nowa_FK_uproszczona_ = true; } }
        }
        public virtual string v_Nowa_FK_uproszczona__String
        {
            get { return Language.Str(v_Nowa_FK_uproszczona_, format_X); }
            set { v_Nowa_FK_uproszczona_ = Language.ValBool(value, format_X); }
        }

        /// <summary>
        /// Registers eight fields in reflect, the holders through their own Register; v_Nowa_FK_
        /// and v_Nowa_FK_uproszczona_ are not among them.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_P_Data.Register(reflect, "P-Data");
            data_PRET_NKonto.Register(reflect, "PRET-NKonto");
            reflect.Register("RET-Opis", null, typeof(string),
                delegate() { return RET_Opis; },
                delegate(object val) { RET_Opis = (string)val; },
                delegate(object val) { field_RET_Opis = (string)val; },
                delegate() { return isDirty_RET_Opis; });
            data_RET_Synt.Register(reflect, "RET-Synt");
            data_RET_Subs.Register(reflect, "RET-Subs");
            data_RET_Anal.Register(reflect, "RET-Anal");
            reflect.Register("P-Czy wszystkie konta ?", null, typeof(bool),
                delegate() { return P_Czy_wszystkie_konta_; },
                delegate(object val) { P_Czy_wszystkie_konta_ = (bool)val; },
                delegate(object val) { field_P_Czy_wszystkie_konta_ = (bool)val; },
                delegate() { return isDirty_P_Czy_wszystkie_konta_; });
            reflect.Register("v-Czy CSharp ?", null, typeof(bool),
                delegate() { return v_Czy_CSharp_; },
                delegate(object val) { v_Czy_CSharp_ = (bool)val; },
                delegate(object val) { field_v_Czy_CSharp_ = (bool)val; },
                delegate() { return isDirty_v_Czy_CSharp_; });
        }

        /// <summary>
        /// Called by RowLoadData as the row opens, so the dirty flags after Run show only changes
        /// made by the copy-back from the picker.
        /// </summary>
        private void ResetDirty()
        {
            P_Data.isDirty_Data = false;
            PRET_NKonto.isDirty_NTPK_Konto = false;
            isDirty_RET_Opis = false;
            RET_Synt.isDirty_Konto_synt_ = false;
            RET_Subs.isDirty_Konto_subs_ = false;
            RET_Anal.isDirty_Konto_anal_ = false;
            isDirty_P_Czy_wszystkie_konta_ = false;
            isDirty_v_Czy_CSharp_ = false;
            isDirty_v_Nowa_FK_ = false;
            isDirty_v_Nowa_FK_uproszczona_ = false;
        }

        private void RowInitialize()
        {
            // v_Czy_CSharp_ goes in as input and is replaced by the answer, RET_Czy_C_SHARP_.
            ProgCzyRunCSharp = ClassRepository.Repository.Provide<EMat.AllPrograms.ICzyRunCSharp>(this);
            ProgCzyRunCSharp.Run(v_Czy_CSharp_);
            v_Czy_CSharp_ = ProgCzyRunCSharp.RET_Czy_C_SHARP_;
            // Neither branch changes v_Czy_CSharp_, so exactly one of the two ifs runs on each
            // pass.
            if (v_Czy_CSharp_)
            {
                // A picker left from an earlier pass is ended before it is replaced.
                if (ProgNFK_NKonto_CSharp_F5 != null) ProgNFK_NKonto_CSharp_F5.Terminate();
                ProgNFK_NKonto_CSharp_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.INFK_NKonto_CSharp_F5>(this);
                // Gets the current values of all seven fields; the lines below copy every value
                // back through the setters, so each value the picker changed marks its dirty flag.
                ProgNFK_NKonto_CSharp_F5.Run(P_Data.Data, PRET_NKonto.NTPK_Konto, RET_Opis, RET_Synt.Konto_synt_, RET_Subs.Konto_subs_, RET_Anal.Konto_anal_, P_Czy_wszystkie_konta_);
                P_Data.Data = ProgNFK_NKonto_CSharp_F5.P_Data.Data;
                PRET_NKonto.NTPK_Konto = ProgNFK_NKonto_CSharp_F5.PRET_NKonto.NTPK_Konto;
                RET_Opis = ProgNFK_NKonto_CSharp_F5.RET_Opis;
                RET_Synt.Konto_synt_ = ProgNFK_NKonto_CSharp_F5.RET_Synt.Konto_synt_;
                RET_Subs.Konto_subs_ = ProgNFK_NKonto_CSharp_F5.RET_Subs.Konto_subs_;
                RET_Anal.Konto_anal_ = ProgNFK_NKonto_CSharp_F5.RET_Anal.Konto_anal_;
                P_Czy_wszystkie_konta_ = ProgNFK_NKonto_CSharp_F5.P_Czy_wszystkie_konta_;
            }
            // The same exchange as above, with the MAGIC picker.
            if (!v_Czy_CSharp_)
            {
                if (ProgNFK_NKonto_MAGIC_F5 != null) ProgNFK_NKonto_MAGIC_F5.Terminate();
                ProgNFK_NKonto_MAGIC_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.INFK_NKonto_MAGIC_F5>(this);
                ProgNFK_NKonto_MAGIC_F5.Run(P_Data.Data, PRET_NKonto.NTPK_Konto, RET_Opis, RET_Synt.Konto_synt_, RET_Subs.Konto_subs_, RET_Anal.Konto_anal_, P_Czy_wszystkie_konta_);
                P_Data.Data = ProgNFK_NKonto_MAGIC_F5.P_Data.Data;
                // The MAGIC picker's PRET_NKonto is read as the value itself, without going
                // through .NTPK_Konto as the C# branch does.
                PRET_NKonto.NTPK_Konto = ProgNFK_NKonto_MAGIC_F5.PRET_NKonto;
                RET_Opis = ProgNFK_NKonto_MAGIC_F5.RET_Opis;
                RET_Synt.Konto_synt_ = ProgNFK_NKonto_MAGIC_F5.RET_Synt.Konto_synt_;
                RET_Subs.Konto_subs_ = ProgNFK_NKonto_MAGIC_F5.RET_Subs.Konto_subs_;
                RET_Anal.Konto_anal_ = ProgNFK_NKonto_MAGIC_F5.RET_Anal.Konto_anal_;
                P_Czy_wszystkie_konta_ = ProgNFK_NKonto_MAGIC_F5.P_Czy_wszystkie_konta_;
            }
        }

        /// <summary>
        /// Trace: RowLoadData(0) finds CurrentDataRow -1, sets it to 0 and returns true, so the
        /// picker runs once; RowLoadData(1) then finds 0 and returns false. Terminate follows, and
        /// the control leaves FormStack last.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>A null argument keeps that value; the account and the description are always replaced.</summary>
        public virtual void Run(DateTime? ParamP_Data, string ParamPRET_NKonto, string ParamRET_Opis, int? ParamRET_Synt, int? ParamRET_Subs, int? ParamRET_Anal, bool? ParamP_Czy_wszystkie_konta_)
        {
            // Raw field writes: the inputs mark nothing dirty and raise no setter logic, and
            // ResetDirty clears the flags again in any case.
            if (ParamP_Data != null) P_Data.field_Data = ParamP_Data.Value;
            PRET_NKonto.field_NTPK_Konto = Language.ZeroStr(ParamPRET_NKonto, PRET_NKonto.FormatNTPK_Konto);
            field_RET_Opis = Language.ZeroStr(ParamRET_Opis, format_RET_Opis);
            if (ParamRET_Synt != null) RET_Synt.field_Konto_synt_ = ParamRET_Synt.Value;
            if (ParamRET_Subs != null) RET_Subs.field_Konto_subs_ = ParamRET_Subs.Value;
            if (ParamRET_Anal != null) RET_Anal.field_Konto_anal_ = ParamRET_Anal.Value;
            if (ParamP_Czy_wszystkie_konta_ != null) field_P_Czy_wszystkie_konta_ = ParamP_Czy_wszystkie_konta_.Value;
            Run();
        }

        /// <summary>
        /// Leaves P_Czy_wszystkie_konta_ at this instance's current value.
        /// </summary>
        public virtual void Run(DateTime? ParamP_Data, string ParamPRET_NKonto, string ParamRET_Opis, int? ParamRET_Synt, int? ParamRET_Subs, int? ParamRET_Anal)
        {
            Run(ParamP_Data, ParamPRET_NKonto, ParamRET_Opis, ParamRET_Synt, ParamRET_Subs, ParamRET_Anal, null);
        }

        /// <summary>
        /// Only the date and the account are set; description and account parts keep whatever this
        /// instance already held.
        /// </summary>
        public virtual void Run(DateTime? ParamP_Data, string ParamPRET_NKonto)
        {
            if (ParamP_Data != null) P_Data.field_Data = ParamP_Data.Value;
            PRET_NKonto.field_NTPK_Konto = Language.ZeroStr(ParamPRET_NKonto, PRET_NKonto.FormatNTPK_Konto);
            Run();
        }

        /// <summary>
        /// Children are ended first, then CloseForm runs; the child references stay set after it.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgCzyRunCSharp != null) ProgCzyRunCSharp.Terminate();
            if (ProgNFK_NKonto_CSharp_F5 != null) ProgNFK_NKonto_CSharp_F5.Terminate();
            if (ProgNFK_NKonto_MAGIC_F5 != null) ProgNFK_NKonto_MAGIC_F5.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (ProgCzyRunCSharp != null) ProgCzyRunCSharp.CloseForm();
            if (ProgNFK_NKonto_CSharp_F5 != null) ProgNFK_NKonto_CSharp_F5.CloseForm();
            if (ProgNFK_NKonto_MAGIC_F5 != null) ProgNFK_NKonto_MAGIC_F5.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row state is being checked and set, and are enabled
            // again on both exits.
            executionControl.DisableKeys = true;
            // One pass only: after the first row the loop ends.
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

        /// <summary>
        /// Forwards the key to whichever pickers exist, and always answers false whatever they
        /// return.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgNFK_NKonto_CSharp_F5 != null) ProgNFK_NKonto_CSharp_F5.ProcessKeys(sendKeyBack);
            if (ProgNFK_NKonto_MAGIC_F5 != null) ProgNFK_NKonto_MAGIC_F5.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
