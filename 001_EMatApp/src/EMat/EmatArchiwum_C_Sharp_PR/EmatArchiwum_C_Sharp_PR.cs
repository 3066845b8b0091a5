// Written from its caller (MainForm.2: EMAT > Zamknięcie okresów > Tworzenie archiwum rocznego, "starts the creation of the yearly archive"), its right ("EM: Tworzenie archiwum"), its interface (v_POM_Log, v_Wynik) and the archive programs beside it (TW_ADokOper_R, TW_ATran_R, as 008 Zamkniecie_ROKU_PROG's Zamknij runs them): the first commit holds no file of it.
namespace EMat.EmatArchiwum_C_Sharp_PR
{
    using System;
    using System.Data;
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Flow.ClassRepository;
    using KMPRuntime.Lang;

    /// <summary>
    /// The yearly archive: the working year's documents (DokOper) and lines (Tran) copied into the archive (ADokOper,
    /// ATran) by TW_ADokOper_R and TW_ATran_R; what the archive then holds of the year is told to the operator (v_Wynik).
    /// </summary>
    public class EmatArchiwum_C_Sharp_PR : IEmatArchiwum_C_Sharp_PR
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        public bool field_v_POM_Log;
        public bool isDirty_v_POM_Log;
        public string field_v_Wynik = "";
        public bool isDirty_v_Wynik;
        public EMat.AllPrograms.IDaj_ROK_EMAT_PROC ProgDaj_ROK_EMAT_PROC;
        public EMat.AllPrograms.ITW_ADokOper_R ProgTW_ADokOper_R;
        public EMat.AllPrograms.ITW_ATran_R ProgTW_ATran_R;
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        private readonly DataRok data_v_Rok = new DataRok();
        public virtual DataRok v_Rok { get { return data_v_Rok; } }

        public EmatArchiwum_C_Sharp_PR()
        {
            RegisterFields();
        }

        public EmatArchiwum_C_Sharp_PR(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static EmatArchiwum_C_Sharp_PR Provide(object parentControl)
        {
            return new EmatArchiwum_C_Sharp_PR(parentControl);
        }

        public virtual bool v_POM_Log
        {
            get { return field_v_POM_Log; }
            set { if (field_v_POM_Log != value) { field_v_POM_Log = value; isDirty_v_POM_Log = true; } }
        }
        public virtual string v_POM_Log_String
        {
            get { return Language.Str(v_POM_Log, "X"); }
            set { v_POM_Log = Language.ValBool(value, "X"); }
        }
        public virtual string v_Wynik
        {
            get { return field_v_Wynik; }
            set { if (field_v_Wynik != value) { field_v_Wynik = value; isDirty_v_Wynik = true; } }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_v_Rok.Register(reflect, "v Rok");
            reflect.Register("v POM Log", null, typeof(bool),
                delegate() { return v_POM_Log; },
                delegate(object val) { v_POM_Log = (bool)val; },
                delegate(object val) { field_v_POM_Log = (bool)val; },
                delegate() { return isDirty_v_POM_Log; });
            reflect.Register("v Wynik", null, typeof(string),
                delegate() { return v_Wynik; },
                delegate(object val) { v_Wynik = (string)val; },
                delegate(object val) { field_v_Wynik = (string)val; },
                delegate() { return isDirty_v_Wynik; });
        }

        /// <summary>The working year (Daj_ROK_EMAT_PROC), its archive made, and the archive's count of the year's documents and lines told.</summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            ProgDaj_ROK_EMAT_PROC = Repository.Provide<EMat.AllPrograms.IDaj_ROK_EMAT_PROC>(this);
            ProgDaj_ROK_EMAT_PROC.Run(v_Rok.Rok);
            v_Rok.Rok = ProgDaj_ROK_EMAT_PROC.RET_Rok_EMAT.Rok;
            ProgTW_ADokOper_R = Repository.Provide<EMat.AllPrograms.ITW_ADokOper_R>(this);
            ProgTW_ADokOper_R.Run(v_Rok.Rok);
            ProgTW_ATran_R = Repository.Provide<EMat.AllPrograms.ITW_ATran_R>(this);
            ProgTW_ATran_R.Run(v_Rok.Rok);
            new TableADokOper().CreateTable();
            new TableATran().CreateTable();
            v_Wynik = "Utworzono archiwum roku " + Language.Str(v_Rok.Rok, "####")
                + "&Dokumentów (ADokOper): " + Policz("adokoper")
                + "&Pozycji (ATran): " + Policz("atran");
            ProgiKomunikat_Plus_zabezp_ = Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
            ProgiKomunikat_Plus_zabezp_.Run(v_Wynik);
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>The archive table's rows of the year.</summary>
        private int Policz(string tabela)
        {
            DataEngine licz = new DataEngine("EMATSQL", "SELECT COUNT(*) FROM " + tabela + " WHERE Rok = @Rok");
            licz.Add("Rok", v_Rok.Rok);
            licz.InitSource();
            return Convert.ToInt32(licz.ReadRow(0)[0]);
        }

        public virtual void Terminate()
        {
            if (ProgDaj_ROK_EMAT_PROC != null) ProgDaj_ROK_EMAT_PROC.Terminate();
            if (ProgTW_ADokOper_R != null) ProgTW_ADokOper_R.Terminate();
            if (ProgTW_ATran_R != null) ProgTW_ATran_R.Terminate();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

    }
}
