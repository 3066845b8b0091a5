// Written from its callers (Przepisz_WSZYSTKO_do_nowego_SL: Run(group, account, 0, true) for each contractor; Slownik_analityk_PR),
// its interface IPrzepisz_kontr_do_DSLP_PROC and its task Przepisz (the fields it reads from its parent): no file of the first
// commit holds it. The linked dictionary is read as Przepisz_WSZYSTKO_do_nowego_SL and Dostawca_Emat_Zapotrz_N_PROC read it.
using System;
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Przepisz_kontr_do_DSLP_PROC
{
    /// <summary>
    /// Copies the contractor P_Analityka of the analytic group P_RdAnalityk into the linked contractors' dictionary (SLP)
    /// and returns its number there in RET_NowyNrAnalitki. Without a linked dictionary nothing is copied.
    /// </summary>
    public class Przepisz_kontr_do_DSLP_PROC : IPrzepisz_kontr_do_DSLP_PROC
    {
        private const string format_Flag = "X";

        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public Object parent;
        public Przepisz TaskPrzepisz;
        public IOdczyt_RD_DSLPolaczony ProgOdczyt_RD_DSLPolaczony;

        public TableParEmat tableParEmat = new TableParEmat();
        private DataEngine DataSourcetableParEmat;

        private readonly DataRD_analityk_P data_P_RdAnalityk = new DataRD_analityk_P();
        private readonly DataKonto_anal_ data_P_Analityka = new DataKonto_anal_();
        private readonly DataKonto_anal_ data_RET_NowyNrAnalitki = new DataKonto_anal_();
        private readonly DataRD_analityk_P data_v_RD_Emat = new DataRD_analityk_P();
        private readonly DataRD_analityk_P data_v_RD_SLPolaczonego = new DataRD_analityk_P();
        private readonly DataKonto_anal_ data_v_OD_Numeru_SLP = new DataKonto_anal_();

        public Przepisz_kontr_do_DSLP_PROC()
        {
            this.reflect = new FieldStack(this, true);
            this.data_P_RdAnalityk.Register(this.reflect, "P RdAnalityk");
            this.data_P_Analityka.Register(this.reflect, "P Analityka");
            this.data_RET_NowyNrAnalitki.Register(this.reflect, "RET NowyNrAnalitki");
            this.data_v_RD_Emat.Register(this.reflect, "v-RD Emat");
            this.data_v_RD_SLPolaczonego.Register(this.reflect, "v-RD SLPolaczonego");
            this.data_v_OD_Numeru_SLP.Register(this.reflect, "v-OD Numeru SLP");
        }

        public Przepisz_kontr_do_DSLP_PROC(object parentControl) : this()
        {
            this.parent = parentControl;
        }

        public static Przepisz_kontr_do_DSLP_PROC Provide(object parentControl)
        {
            return new Przepisz_kontr_do_DSLP_PROC(parentControl);
        }

        public virtual DataRD_analityk_P P_RdAnalityk { get { return this.data_P_RdAnalityk; } }
        public virtual DataKonto_anal_ P_Analityka { get { return this.data_P_Analityka; } }
        public virtual DataKonto_anal_ RET_NowyNrAnalitki { get { return this.data_RET_NowyNrAnalitki; } }
        public virtual bool P_Dod_Kontrola_na_NR_FK { get; set; }
        public virtual string P_Dod_Kontrola_na_NR_FK_String
        {
            get { return Language.Str(this.P_Dod_Kontrola_na_NR_FK, format_Flag); }
            set { this.P_Dod_Kontrola_na_NR_FK = Language.ValBool(value, format_Flag); }
        }
        public virtual bool P_Bez_kontroli_NIP_u { get; set; }
        public virtual string P_Bez_kontroli_NIP_u_String
        {
            get { return Language.Str(this.P_Bez_kontroli_NIP_u, format_Flag); }
            set { this.P_Bez_kontroli_NIP_u = Language.ValBool(value, format_Flag); }
        }
        /// <summary>The analytic group of EMat's own contractors (ParEmat.RDAKth).</summary>
        public virtual DataRD_analityk_P v_RD_Emat { get { return this.data_v_RD_Emat; } }
        /// <summary>The linked contractors' dictionary (SLP).</summary>
        public virtual DataRD_analityk_P v_RD_SLPolaczonego { get { return this.data_v_RD_SLPolaczonego; } }
        /// <summary>The lowest number that the dictionary gives to a new contractor.</summary>
        public virtual DataKonto_anal_ v_OD_Numeru_SLP { get { return this.data_v_OD_Numeru_SLP; } }
        public virtual bool v_Czy_KL_Glowny_ { get; set; }
        public virtual string v_Czy_KL_Glowny__String
        {
            get { return Language.Str(this.v_Czy_KL_Glowny_, format_Flag); }
            set { this.v_Czy_KL_Glowny_ = Language.ValBool(value, format_Flag); }
        }

        private void TaskInitialize()
        {
            this.ProgOdczyt_RD_DSLPolaczony = Repository.Provide<IOdczyt_RD_DSLPolaczony>(this);
            this.ProgOdczyt_RD_DSLPolaczony.Run(this.v_RD_SLPolaczonego.RD_analityk_P);
            this.v_RD_SLPolaczonego.RD_analityk_P = this.ProgOdczyt_RD_DSLPolaczony.RET_RdAnalityk.RD_analityk_P;
        }

        private void InitDatabase()
        {
            this.tableParEmat.SetFields("RDAKth");
            this.tableParEmat.CreateTable();
            this.tableParEmat.SetWhereFilter("");
            this.tableParEmat.SetOrder(this.tableParEmat.GetKey(1, true));
            this.DataSourcetableParEmat = this.tableParEmat.GetSource();
            this.DataSourcetableParEmat.InitSource();
            if (this.DataSourcetableParEmat.HasRow(0))
            {
                this.tableParEmat.ReadRDAKth(this.DataSourcetableParEmat.ReadRow(0));
                this.v_RD_Emat.RD_analityk_P = this.tableParEmat.RDAKth;
            }
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            if (!Strings.StrEquals(Strings.STrim(this.v_RD_SLPolaczonego.RD_analityk_P), ""))
            {
                this.InitDatabase();
                this.TaskPrzepisz = Przepisz.Provide(this);
                this.TaskPrzepisz.Run();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Run(string ParamP_RdAnalityk, int? ParamP_Analityka, int? ParamRET_NowyNrAnalitki, bool? ParamP_Dod_Kontrola_na_NR_FK)
        {
            this.P_RdAnalityk.field_RD_analityk_P = Language.ZeroStr(ParamP_RdAnalityk, this.P_RdAnalityk.FormatRD_analityk_P);
            if (ParamP_Analityka != null) this.P_Analityka.field_Konto_anal_ = ParamP_Analityka.Value;
            if (ParamRET_NowyNrAnalitki != null) this.RET_NowyNrAnalitki.field_Konto_anal_ = ParamRET_NowyNrAnalitki.Value;
            if (ParamP_Dod_Kontrola_na_NR_FK != null) this.P_Dod_Kontrola_na_NR_FK = ParamP_Dod_Kontrola_na_NR_FK.Value;
            this.Run();
        }

        public virtual void Run(string ParamP_RdAnalityk, int? ParamP_Analityka, int? ParamRET_NowyNrAnalitki, bool? ParamP_Dod_Kontrola_na_NR_FK, bool? ParamP_Bez_kontroli_NIP_u)
        {
            if (ParamP_Bez_kontroli_NIP_u != null) this.P_Bez_kontroli_NIP_u = ParamP_Bez_kontroli_NIP_u.Value;
            this.Run(ParamP_RdAnalityk, ParamP_Analityka, ParamRET_NowyNrAnalitki, ParamP_Dod_Kontrola_na_NR_FK);
        }

        public virtual void Terminate()
        {
            if (this.TaskPrzepisz != null) this.TaskPrzepisz.Terminate();
            if (this.ProgOdczyt_RD_DSLPolaczony != null) this.ProgOdczyt_RD_DSLPolaczony.Terminate();
            this.CloseForm();
        }

        public virtual void CloseForm()
        {
            if (this.TaskPrzepisz != null) this.TaskPrzepisz.CloseForm();
            if (this.ProgOdczyt_RD_DSLPolaczony != null) this.ProgOdczyt_RD_DSLPolaczony.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.TaskPrzepisz != null) this.TaskPrzepisz.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
