// Written from its interface and its only task Nr_kolejny (007_EMat/src/Prop_analityki_dla_KL-GL_F8_NEW.cs): no file of the first commit holds the program class.
namespace EMat.Prop_analityki_dla_KL_GL_PROC
{
    using System;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    /// <summary>
    /// Proposes the analytic number for a new ledger analytic of the kind P_RD_Analityki: Nr_kolejny
    /// takes the highest Anal of that kind in MagicSlowKth plus one (1 when there is none) into
    /// v_POM_Sl_anal, which is handed back in RET_Prop_ANALITYKA. P_Miasto, P_Nazwa_skr_ and
    /// v_Znak_NADAWANIA are kept for the callers; no step of the first commit reads them.
    /// </summary>
    public class Prop_analityki_dla_KL_GL_PROC : EMat.AllPrograms.IProp_analityki_dla_KL_GL_PROC
    {
        /// <summary>
        /// The 20-character format that P_Miasto's setter and the parameterised Run pass through
        /// Language.ZeroStr, so the field always holds a value shaped by this format.
        /// </summary>
        private const string format_P_Miasto = "XXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// The one-character format applied to v_Znak_NADAWANIA in the same way.
        /// </summary>
        private const string format_v_Znak_NADAWANIA = "X";

        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Created afresh on each Run and kept afterwards, so Terminate and CloseForm can reach the
        /// task that computed the last result.
        /// </summary>
        public Nr_kolejny TaskNr_kolejny;

        /// <summary>
        /// Each Data object below is created once with the program and registered in
        /// RegisterFields, so callers always read and write the same instances through the
        /// properties.
        /// </summary>
        private DataRD_analityk_P data_P_RD_Analityki = new DataRD_analityk_P();
        private string field_P_Miasto = Language.ZeroStr("", format_P_Miasto);
        private DataNazwa_1 data_P_Nazwa_skr_ = new DataNazwa_1();
        private DataKonto_anal_ data_RET_Prop_ANALITYKA = new DataKonto_anal_();
        private string field_v_Znak_NADAWANIA = Language.ZeroStr("", format_v_Znak_NADAWANIA);
        private DataKonto_anal_ data_v_POM_Sl_anal = new DataKonto_anal_();

        /// <summary>
        /// Every instance registers its Data fields at construction, before any Run, so the runtime
        /// can find them by their display names.
        /// </summary>
        public Prop_analityki_dla_KL_GL_PROC()
        {
            this.RegisterFields();
        }

        public Prop_analityki_dla_KL_GL_PROC(object parentControl) : this()
        {
            this.parent = parentControl;
        }

        /// <summary>
        /// Factory used by callers; each call gives a new instance with its own fields, bound to
        /// the caller as parent.
        /// </summary>
        public static Prop_analityki_dla_KL_GL_PROC Provide(object parentControl)
        {
            return new Prop_analityki_dla_KL_GL_PROC(parentControl);
        }

        public virtual DataRD_analityk_P P_RD_Analityki { get { return this.data_P_RD_Analityki; } }

        public virtual string P_Miasto
        {
            get { return this.field_P_Miasto; }
            set { this.field_P_Miasto = Language.ZeroStr(value, format_P_Miasto); }
        }

        public virtual DataNazwa_1 P_Nazwa_skr_ { get { return this.data_P_Nazwa_skr_; } }

        public virtual DataKonto_anal_ RET_Prop_ANALITYKA { get { return this.data_RET_Prop_ANALITYKA; } }

        public virtual string v_Znak_NADAWANIA
        {
            get { return this.field_v_Znak_NADAWANIA; }
            set { this.field_v_Znak_NADAWANIA = Language.ZeroStr(value, format_v_Znak_NADAWANIA); }
        }

        public virtual DataKonto_anal_ v_POM_Sl_anal { get { return this.data_v_POM_Sl_anal; } }

        /// <summary>
        /// Only the four Data objects are registered; the two plain string fields, P_Miasto and
        /// v_Znak_NADAWANIA, are not on the FieldStack.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.data_P_RD_Analityki.Register(this.reflect, "P-RD Analityki");
            this.data_P_Nazwa_skr_.Register(this.reflect, "P-Nazwa skr.");
            this.data_RET_Prop_ANALITYKA.Register(this.reflect, "RET-Prop ANALITYKA");
            this.data_v_POM_Sl_anal.Register(this.reflect, "v-POM Sl anal");
        }

        public virtual void Run()
        {
            // The control is pushed on FormStack for the whole run and removed only after
            // Terminate, so the task is found on the stack while it works.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // Reset to 0 before the task runs, so a value left by an earlier Run is never handed
            // back as the new result.
            this.v_POM_Sl_anal.Konto_anal_ = 0;
            this.TaskNr_kolejny = Nr_kolejny.Provide(this);
            // Runs synchronously; v_POM_Sl_anal holds its result when the call returns.
            this.TaskNr_kolejny.Run();
            // Copying into RET_Prop_ANALITYKA only after the task has finished is what makes the
            // result visible to the caller.
            this.RET_Prop_ANALITYKA.Konto_anal_ = this.v_POM_Sl_anal.Konto_anal_;
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Each string parameter goes through ZeroStr with its field's format; a null
        /// ParamRET_Prop_ANALITYKA leaves the current return value as it is, which the
        /// parameterless Run then overwrites anyway.
        /// </summary>
        public virtual void Run(string ParamP_RD_Analityki, string ParamP_Miasto, string ParamP_Nazwa_skr_, int? ParamRET_Prop_ANALITYKA)
        {
            this.P_RD_Analityki.field_RD_analityk_P = Language.ZeroStr(ParamP_RD_Analityki, this.P_RD_Analityki.FormatRD_analityk_P);
            this.field_P_Miasto = Language.ZeroStr(ParamP_Miasto, format_P_Miasto);
            this.P_Nazwa_skr_.field_Nazwa_1 = Language.ZeroStr(ParamP_Nazwa_skr_, this.P_Nazwa_skr_.FormatNazwa_1);
            if (ParamRET_Prop_ANALITYKA.HasValue)
            {
                this.RET_Prop_ANALITYKA.field_Konto_anal_ = ParamRET_Prop_ANALITYKA.Value;
            }
            this.Run();
        }

        public virtual void Terminate()
        {
            // TaskNr_kolejny is null until the first Run, so Terminate called before that does
            // nothing.
            if (this.TaskNr_kolejny != null)
            {
                this.TaskNr_kolejny.Terminate();
            }
        }

        public virtual void CloseForm()
        {
            if (this.TaskNr_kolejny != null)
            {
                this.TaskNr_kolejny.CloseForm();
            }
        }

        /// <summary>
        /// This program takes no keys itself and always reports false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
