// Written from its callers (_S_T_A_R_T_O_W_Y, Korekta_sciezek_dla_EMAT, Dysponowanie_dokumentow_PROG's DokOper), its interface and the path table SCIEZKI as Szukaj_archiwum_FK reads it: the first commit holds no file of it.
using System;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.iUstaw_sciezki_NAZWA_LOGPROC
{
    /// <summary>
    /// Sets the folder of one logical name (AdmDir, EmDir, EmDir_2, ZpDir ...): reads the name's row of
    /// the path table SCIEZKI (INFRA) and takes its current folder (P_1_B_2_Nast_3_Ar "1", SCbiezacy),
    /// its next year's folder ("2", SCnastepny) or its first archive folder ("3", ScA1) into v_Sciezka;
    /// a folder found is written to the settings file as the logical name
    /// ("[MAGIC_LOGICAL_NAMES]name=*folder", as Korekta_nazw_logicznych_PROC writes them), where the
    /// programs read it (InitData.ConfigGet). No row or a blank folder: the logical name stays.
    /// </summary>
    public class iUstaw_sciezki_NAZWA_LOGPROC : EMat.AllPrograms.IiUstaw_sciezki_NAZWA_LOGPROC
    {
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields from both constructors; each parameter is registered with a
        /// getter, a setter, a raw setter that writes the field directly (skipping the format, the
        /// dirty flag and the update event) and a dirty check.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// One table object serves every Run of this program object; Terminate resets its identity
        /// and drops the data source, so the source is null outside a run.
        /// </summary>
        public TableSciezki tableSciezki = new TableSciezki();
        public DataEngine DataSourcetableSciezki;

        public iUstaw_sciezki_NAZWA_LOGPROC()
        {
            RegisterFields();
        }

        public iUstaw_sciezki_NAZWA_LOGPROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static iUstaw_sciezki_NAZWA_LOGPROC Provide(object parentControl)
        {
            return new iUstaw_sciezki_NAZWA_LOGPROC(parentControl);
        }

        /// <summary>
        /// Every value the setter stores passes through ZeroStr with this format, and the
        /// comparison is made against the formatted value, so two inputs that format alike count as
        /// no change: no dirty flag is set and no event is raised.
        /// </summary>
        private const string format_P_Nazwa_Logiczna = "XXXXXXXXXXXXXXX";
        public string field_P_Nazwa_Logiczna = Language.ZeroStr("", format_P_Nazwa_Logiczna);
        public bool isDirty_P_Nazwa_Logiczna;
        public event EventHandler eventUpdate_P_Nazwa_Logiczna;
        public virtual string P_Nazwa_Logiczna
        {
            get { return field_P_Nazwa_Logiczna; }
            // The update event is raised with null event arguments, and only when the formatted
            // value differs from the stored one.
            set { if (field_P_Nazwa_Logiczna != Language.ZeroStr(value, format_P_Nazwa_Logiczna)) { field_P_Nazwa_Logiczna = Language.ZeroStr(value, format_P_Nazwa_Logiczna); isDirty_P_Nazwa_Logiczna = true; if (eventUpdate_P_Nazwa_Logiczna != null) eventUpdate_P_Nazwa_Logiczna(this, null); } }
        }

        private const string format_P_1_B_2_Nast_3_Ar = "X";
        public string field_P_1_B_2_Nast_3_Ar = Language.ZeroStr("", format_P_1_B_2_Nast_3_Ar);
        public bool isDirty_P_1_B_2_Nast_3_Ar;
        public event EventHandler eventUpdate_P_1_B_2_Nast_3_Ar;
        public virtual string P_1_B_2_Nast_3_Ar
        {
            get { return field_P_1_B_2_Nast_3_Ar; }
            // The selector has a one-character format; RowInitialize trims it and compares it with
            // "2" and "3" only.
            set { if (field_P_1_B_2_Nast_3_Ar != Language.ZeroStr(value, format_P_1_B_2_Nast_3_Ar)) { field_P_1_B_2_Nast_3_Ar = Language.ZeroStr(value, format_P_1_B_2_Nast_3_Ar); isDirty_P_1_B_2_Nast_3_Ar = true; if (eventUpdate_P_1_B_2_Nast_3_Ar != null) eventUpdate_P_1_B_2_Nast_3_Ar(this, null); } }
        }

        private readonly DataPelny_plik data_v_Sciezka = new DataPelny_plik();
        public virtual DataPelny_plik v_Sciezka { get { return data_v_Sciezka; } }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            reflect.Register("P-Nazwa_Logiczna", null, typeof(string), delegate() { return P_Nazwa_Logiczna; }, delegate(object val) { P_Nazwa_Logiczna = (string)val; }, delegate(object val) { field_P_Nazwa_Logiczna = (string)val; }, delegate() { return isDirty_P_Nazwa_Logiczna; });
            reflect.Register("P-1_B_2_Nast_3_Ar", null, typeof(string), delegate() { return P_1_B_2_Nast_3_Ar; }, delegate(object val) { P_1_B_2_Nast_3_Ar = (string)val; }, delegate(object val) { field_P_1_B_2_Nast_3_Ar = (string)val; }, delegate() { return isDirty_P_1_B_2_Nast_3_Ar; });
            data_v_Sciezka.Register(reflect, "v-Sciezka");
        }

        private void ResetDirty()
        {
            isDirty_P_Nazwa_Logiczna = false;
            isDirty_P_1_B_2_Nast_3_Ar = false;
        }

        /// <summary>
        /// Must run after the parameters are set: the filter value is the trimmed logical name at
        /// the time of the call, bound as NazwaLogicznaMin. If GetSource returns null, no query is
        /// bound and Run reads no row.
        /// </summary>
        private void InitDatabase()
        {
            tableSciezki.SetFields("id_num,Nazawprogramu,NazwaLogiczna,SCbiezacy,SCnastepny,ScA1");
            tableSciezki.CreateTable();
            tableSciezki.SetWhereFilter("(NazwaLogiczna = @NazwaLogicznaMin)");
            // Run reads only row 0, so this order decides which row is used when several rows
            // share the logical name.
            tableSciezki.SetOrder(tableSciezki.GetKey(1, true));
            DataSourcetableSciezki = tableSciezki.GetSource();
            if (DataSourcetableSciezki != null)
            {
                DataSourcetableSciezki.AddQuery("NazwaLogicznaMin", tableSciezki.PrepareNazwa_Logiczna(Strings.STrim(P_Nazwa_Logiczna)));
                DataSourcetableSciezki.InitSource();
            }
        }

        /// <summary>
        /// Example: selector "2" takes SC_nastepny and "3" takes Sc_A1; "1", a blank and any other
        /// value such as "4" all fall through to SC_biezacy.
        /// </summary>
        private void RowInitialize()
        {
            string folder = Strings.StrEquals(Strings.STrim(P_1_B_2_Nast_3_Ar), "2") ? tableSciezki.SC_nastepny
                : Strings.StrEquals(Strings.STrim(P_1_B_2_Nast_3_Ar), "3") ? tableSciezki.Sc_A1
                : tableSciezki.SC_biezacy;
            v_Sciezka.Pelny_plik = Strings.STrim(folder);
            // Only a non-blank folder is written, so the settings entry already there stays, and
            // v_Sciezka stays blank; with name EmDir and folder C:\Next the entry put is
            // "[MAGIC_LOGICAL_NAMES]EmDir=*C:\Next".
            if (!Strings.StrEquals(Strings.STrim(v_Sciezka.Pelny_plik), ""))
                InitData.ConfigPut("[MAGIC_LOGICAL_NAMES]" + Strings.STrim(P_Nazwa_Logiczna) + "=*" + Strings.STrim(v_Sciezka.Pelny_plik), true);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // Cleared before the query, so a run that finds no row leaves v_Sciezka blank rather
            // than holding the folder of an earlier run.
            v_Sciezka.Pelny_plik = "";
            InitDatabase();
            if (DataSourcetableSciezki != null && DataSourcetableSciezki.HasRow(0))
            {
                System.Data.DataRowView dataRow = DataSourcetableSciezki.ReadRow(0);
                // These reads fill the table object's fields from the row, and they must come
                // before RowInitialize, which takes its folder from those fields.
                tableSciezki.ReadIdentity(dataRow);
                tableSciezki.ReadNazwa_Logiczna(dataRow);
                tableSciezki.ReadSC_biezacy(dataRow);
                tableSciezki.ReadSC_nastepny(dataRow);
                tableSciezki.ReadSc_A1(dataRow);
                RowInitialize();
            }
            // Dirty flags are cleared after the run, so values set for this run are not reported
            // as changed afterwards.
            ResetDirty();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(string ParamP_Nazwa_Logiczna, string ParamP_1_B_2_Nast_3_Ar)
        {
            // A null argument leaves the value from an earlier run on this object, not a blank.
            if (ParamP_Nazwa_Logiczna != null) P_Nazwa_Logiczna = ParamP_Nazwa_Logiczna;
            if (ParamP_1_B_2_Nast_3_Ar != null) P_1_B_2_Nast_3_Ar = ParamP_1_B_2_Nast_3_Ar;
            Run();
        }

        public virtual void Terminate()
        {
            CloseForm();
            DataSourcetableSciezki = null;
            // Resetting the identity after dropping the source leaves the table ready for the next
            // Run, which builds its query again in InitDatabase.
            tableSciezki.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
