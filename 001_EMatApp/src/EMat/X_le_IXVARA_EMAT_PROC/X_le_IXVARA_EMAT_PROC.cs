// Written from its caller (008 X_cof_wszystkich_dokum_PROG's X_erowanie: Run() in its second phase), its interface and its dialog sibling X_le_IXVARA_EMAT_PROG (008), whose steps it runs: the first commit holds no file of it.
using System;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;

namespace EMat.X_le_IXVARA_EMAT_PROC
{
    /// <summary>
    /// The recalculation of X_le_IXVARA_EMAT_PROG without its dialog (its caller has asked already):
    /// the ranges as that program proposes them (the one plant of _1_Zaklad_PROC, warehouses up to 99,
    /// the items of Default_Fenvivo_OD_DOPic_PROC, the month of the EMAT parameters), ok set, then its
    /// two steps over those ranges: X_rowanie_FENRARIX (the stock cards zeroed) and X_odys_wg_TRAN (the
    /// cards rebuilt from TRAN), run with a dialog-less X_le_IXVARA_EMAT_PROG holding the ranges.
    /// </summary>
    public class X_le_IXVARA_EMAT_PROC : EMat.AllPrograms.IX_le_IXVARA_EMAT_PROC
    {
        /// <summary>
        /// Created anew on each Run with mode 'Q' and kept on FormStack only while that Run lasts.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// The helper programs stay null until TaskInitialize fetches them, and the two tasks stay
        /// null unless RowInitialize runs, so Terminate and CloseForm test each one for null.
        /// </summary>
        public EMat.AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
        public EMat.AllPrograms.IDefault_Fenvivo_OD_DOPic_PROC ProgDefault_Fenvivo_OD_DOPic_PROC;
        public EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
        /// <summary>
        /// Zakresy is an X_le_IXVARA_EMAT_PROG whose dialog never runs here; it lends its parameter
        /// table link, holds the ranges, and is the parent of both step tasks; CloseForm disposes
        /// of it.
        /// </summary>
        public EMat.X_le_IXVARA_EMAT_PROG.X_le_IXVARA_EMAT_PROG Zakresy;
        public EMat.X_le_IXVARA_EMAT_PROG.X_rowanie_FENRARIX TaskX_rowanie_FENRARIX;
        public EMat.X_le_IXVARA_EMAT_PROG.X_odys_wg_TRAN TaskX_odys_wg_TRAN;

        public X_le_IXVARA_EMAT_PROC()
        {
            RegisterFields();
        }

        public X_le_IXVARA_EMAT_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static X_le_IXVARA_EMAT_PROC Provide(object parentControl)
        {
            return new X_le_IXVARA_EMAT_PROC(parentControl);
        }

        /// <summary>
        /// Filled from Default_Fenvivo_OD_DOPic_PROC and then copied onto Zakresy; the setter marks
        /// it dirty only when the text after ZeroStr changes.
        /// </summary>
        private const string format_PICTURE = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_PICTURE = Language.ZeroStr("", format_PICTURE);
        public bool isDirty_PICTURE;
        public event EventHandler eventUpdate_PICTURE;
        public virtual string PICTURE
        {
            get { return field_PICTURE; }
            set { if (field_PICTURE != Language.ZeroStr(value, format_PICTURE)) { field_PICTURE = Language.ZeroStr(value, format_PICTURE); isDirty_PICTURE = true; if (eventUpdate_PICTURE != null) eventUpdate_PICTURE(this, null); } }
        }

        private readonly DataNazwa_miesiaca data_v_nazwa_mies = new DataNazwa_miesiaca();
        public virtual DataNazwa_miesiaca v_nazwa_mies { get { return data_v_nazwa_mies; } }

        private readonly DataSY_zakladu_Z data_v_zaklad = new DataSY_zakladu_Z();
        public virtual DataSY_zakladu_Z v_zaklad { get { return data_v_zaklad; } }

        /// <summary>
        /// Only v_magazyn_do is assigned in TaskInitialize; v_magazyn_od keeps the initial value of
        /// its DataSY_magazynu_Z and is copied to Zakresy as it stands.
        /// </summary>
        private readonly DataSY_magazynu_Z data_v_magazyn_od = new DataSY_magazynu_Z();
        public virtual DataSY_magazynu_Z v_magazyn_od { get { return data_v_magazyn_od; } }

        private readonly DataSY_magazynu_Z data_v_magazyn_do = new DataSY_magazynu_Z();
        public virtual DataSY_magazynu_Z v_magazyn_do { get { return data_v_magazyn_do; } }

        /// <summary>
        /// The two item bounds come from Default_Fenvivo_OD_DOPic_PROC and are copied onto Zakresy
        /// before the steps run.
        /// </summary>
        private const string format_v_SyAsort_od = "XXXXXXXXXXXXXXXXXXXX";
        public string field_v_SyAsort_od = Language.ZeroStr("", format_v_SyAsort_od);
        public bool isDirty_v_SyAsort_od;
        public event EventHandler eventUpdate_v_SyAsort_od;
        public virtual string v_SyAsort_od
        {
            get { return field_v_SyAsort_od; }
            set { if (field_v_SyAsort_od != Language.ZeroStr(value, format_v_SyAsort_od)) { field_v_SyAsort_od = Language.ZeroStr(value, format_v_SyAsort_od); isDirty_v_SyAsort_od = true; if (eventUpdate_v_SyAsort_od != null) eventUpdate_v_SyAsort_od(this, null); } }
        }

        private const string format_v_SyAsort_do = "XXXXXXXXXXXXXXXXXXXX";
        public string field_v_SyAsort_do = Language.ZeroStr("", format_v_SyAsort_do);
        public bool isDirty_v_SyAsort_do;
        public event EventHandler eventUpdate_v_SyAsort_do;
        public virtual string v_SyAsort_do
        {
            get { return field_v_SyAsort_do; }
            set { if (field_v_SyAsort_do != Language.ZeroStr(value, format_v_SyAsort_do)) { field_v_SyAsort_do = Language.ZeroStr(value, format_v_SyAsort_do); isDirty_v_SyAsort_do = true; if (eventUpdate_v_SyAsort_do != null) eventUpdate_v_SyAsort_do(this, null); } }
        }

        /// <summary>
        /// TaskInitialize always sets ok, on this object and on Zakresy, since no dialog asks; Run
        /// still tests it before the steps.
        /// </summary>
        private readonly DataTak_Nie_P data_ok = new DataTak_Nie_P();
        public virtual DataTak_Nie_P ok { get { return data_ok; } }

        private void RegisterFields()
        {
            // Own strings are registered with a getter, a setter through the property, a raw
            // setter and a dirty test; the Data objects register themselves under their names.
            reflect = new FieldStack(this, true);
            reflect.Register("PICTURE", null, typeof(string), delegate() { return PICTURE; }, delegate(object val) { PICTURE = (string)val; }, delegate(object val) { field_PICTURE = (string)val; }, delegate() { return isDirty_PICTURE; });
            data_v_nazwa_mies.Register(reflect, "v-nazwa_mies");
            data_v_zaklad.Register(reflect, "v-zaklad");
            data_v_magazyn_od.Register(reflect, "v-magazyn_od");
            data_v_magazyn_do.Register(reflect, "v-magazyn_do");
            reflect.Register("v-SyAsort_od", null, typeof(string), delegate() { return v_SyAsort_od; }, delegate(object val) { v_SyAsort_od = (string)val; }, delegate(object val) { field_v_SyAsort_od = (string)val; }, delegate() { return isDirty_v_SyAsort_od; });
            reflect.Register("v-SyAsort_do", null, typeof(string), delegate() { return v_SyAsort_do; }, delegate(object val) { v_SyAsort_do = (string)val; }, delegate(object val) { field_v_SyAsort_do = (string)val; }, delegate() { return isDirty_v_SyAsort_do; });
            data_ok.Register(reflect, "ok");
        }

        /// <summary>
        /// Clears only the flags of the three string fields declared here; the Data objects keep
        /// their own state.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_PICTURE = false;
            isDirty_v_SyAsort_od = false;
            isDirty_v_SyAsort_do = false;
        }

        /// <summary>The ranges as X_le_IXVARA_EMAT_PROG proposes them, held by its dialog-less instance.</summary>
        private void TaskInitialize()
        {
            // Zakresy must exist first, because the parameter table link read below is one of its
            // fields, so the parameters land on the object the steps later use.
            Zakresy = new EMat.X_le_IXVARA_EMAT_PROG.X_le_IXVARA_EMAT_PROG(this);
            TableParEmat parEmat = Zakresy.tableParEmatLink0;
            // Only the columns read below are selected, and with an empty filter the table is
            // ordered by its first key and only its first row is read.
            parEmat.SetFields("Rok,Miesiac,DFenviVo,MetodyWyc,WyrCenFenteren,WFenviVo");
            parEmat.CreateTable();
            parEmat.SetWhereFilter("");
            parEmat.SetOrder(parEmat.GetKey(1, true));
            DataEngine parametry = parEmat.GetSource();
            // With no source or no row, the fields of parEmat keep what they already held, and
            // that Miesiac is the value passed on for the month name.
            if (parametry != null)
            {
                parametry.InitSource();
                if (parametry.HasRow(0))
                {
                    System.Data.DataRowView row = parametry.ReadRow(0);
                    parEmat.ReadIdentity(row);
                    parEmat.ReadRok(row);
                    parEmat.ReadMiesiac(row);
                    parEmat.ReadDFenviVo(row);
                    parEmat.ReadMetodyWyc(row);
                    parEmat.ReadWyrCenFenteren(row);
                    parEmat.ReadWFenviVo(row);
                }
            }
            ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
            // The month number from the parameters is turned into its name, which is later copied
            // to Zakresy.
            ProgiDaj_nazwe_miesiaca_nr.Run(parEmat.Miesiac, v_nazwa_mies.Nazwa_miesiaca, true);
            v_nazwa_mies.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
            Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Zaklad_PROC>(this);
            // The current plant goes in as a proposal and the plant returned replaces it.
            Prog_1_Zaklad_PROC.Run(false, v_zaklad.SY_zakladu_Z);
            v_zaklad.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
            // Only the upper warehouse bound is set here; the lower one is left as it was created.
            v_magazyn_do.SY_magazynu_Z = 99;
            ProgDefault_Fenvivo_OD_DOPic_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IDefault_Fenvivo_OD_DOPic_PROC>(this);
            // Both item bounds are passed as "*", and the program returns the bounds to use
            // together with the picture.
            ProgDefault_Fenvivo_OD_DOPic_PROC.Run("*", "*", PICTURE);
            v_SyAsort_od = ProgDefault_Fenvivo_OD_DOPic_PROC.RET_Fenvivo_OD;
            v_SyAsort_do = ProgDefault_Fenvivo_OD_DOPic_PROC.RET_Fenvivo_DO;
            PICTURE = ProgDefault_Fenvivo_OD_DOPic_PROC.RET_PicFenvivoEkranPlusWyrCen;
            ok.Tak_Nie_P = true;

            // The ranges are copied onto Zakresy because both step tasks get Zakresy, not this
            // object, as their parent.
            Zakresy.PICTURE = PICTURE;
            Zakresy.v_zaklad.SY_zakladu_Z = v_zaklad.SY_zakladu_Z;
            Zakresy.v_magazyn_od.SY_magazynu_Z = v_magazyn_od.SY_magazynu_Z;
            Zakresy.v_magazyn_do.SY_magazynu_Z = v_magazyn_do.SY_magazynu_Z;
            Zakresy.v_SyAsort_od = v_SyAsort_od;
            Zakresy.v_SyAsort_do = v_SyAsort_do;
            Zakresy.v_nazwa_mies.Nazwa_miesiaca = v_nazwa_mies.Nazwa_miesiaca;
            Zakresy.ok.Tak_Nie_P = true;
        }

        /// <summary>The two steps of X_le_IXVARA_EMAT_PROG, in its order.</summary>
        private void RowInitialize()
        {
            // The cards are zeroed first and then rebuilt from TRAN; running them in the other
            // order would zero what the rebuild produced.
            TaskX_rowanie_FENRARIX = EMat.X_le_IXVARA_EMAT_PROG.X_rowanie_FENRARIX.Provide(Zakresy);
            TaskX_rowanie_FENRARIX.Run();
            TaskX_odys_wg_TRAN = EMat.X_le_IXVARA_EMAT_PROG.X_odys_wg_TRAN.Provide(Zakresy);
            TaskX_odys_wg_TRAN.Run();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // Always true after TaskInitialize, so both steps run on every Run.
            if (ok.Tak_Nie_P)
                RowInitialize();
            ResetDirty();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Each helper and task that was created is terminated, and then CloseForm releases
        /// Zakresy.
        /// </summary>
        public virtual void Terminate()
        {
            if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.Terminate();
            if (ProgDefault_Fenvivo_OD_DOPic_PROC != null) ProgDefault_Fenvivo_OD_DOPic_PROC.Terminate();
            if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.Terminate();
            if (TaskX_rowanie_FENRARIX != null) TaskX_rowanie_FENRARIX.Terminate();
            if (TaskX_odys_wg_TRAN != null) TaskX_odys_wg_TRAN.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.CloseForm();
            if (ProgDefault_Fenvivo_OD_DOPic_PROC != null) ProgDefault_Fenvivo_OD_DOPic_PROC.CloseForm();
            if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.CloseForm();
            if (TaskX_rowanie_FENRARIX != null) TaskX_rowanie_FENRARIX.CloseForm();
            if (TaskX_odys_wg_TRAN != null) TaskX_odys_wg_TRAN.CloseForm();
            // Zakresy is disposed of and then set to null, so a second CloseForm, as when
            // Terminate follows an earlier call, does not dispose of it twice.
            if (Zakresy != null) Zakresy.Dispose();
            Zakresy = null;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // No keys are handled here; the answer is always false.
            return false;
        }
    }
}
