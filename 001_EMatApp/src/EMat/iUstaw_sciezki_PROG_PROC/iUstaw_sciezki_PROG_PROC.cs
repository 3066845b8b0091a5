// Written from its interface (program name, selector 1 current / 2 next / 3 previous, v_Sciezka), its callers (003 _S_T_A_R_T_O_W_Y: FK "1", KASA "3" in an archive run; 008 Zmiana_roku_obrachunk_PROG: FK and the chosen 1/2/...; 003 Korekta_sciezek_dla_EMAT/Szukaj_archiwum_FK: FK and the archive found, 1 where none) and the paths table Sciezki (logical name; current, next and 15 archive folders per program): the first commit holds no file of it.
namespace EMat.iUstaw_sciezki_PROG_PROC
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
    /// Sets the logical names of a program to the folders of the current, next or an archive year.
    /// </summary>
    public class iUstaw_sciezki_PROG_PROC : IiUstaw_sciezki_PROG_PROC
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        public string field_P_Nazwa_programu = "";
        public bool isDirty_P_Nazwa_programu;
        public string field_P_1_Bie_2_Nast_3_Pop = "";
        public bool isDirty_P_1_Bie_2_Nast_3_Pop;
        private readonly DataPelny_plik data_v_Sciezka = new DataPelny_plik();

        public iUstaw_sciezki_PROG_PROC()
        {
            RegisterFields();
        }

        public iUstaw_sciezki_PROG_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static iUstaw_sciezki_PROG_PROC Provide(object parentControl)
        {
            return new iUstaw_sciezki_PROG_PROC(parentControl);
        }

        public virtual string P_Nazwa_programu
        {
            get { return field_P_Nazwa_programu; }
            set { if (field_P_Nazwa_programu != value) { field_P_Nazwa_programu = value; isDirty_P_Nazwa_programu = true; } }
        }
        public virtual string P_1_Bie_2_Nast_3_Pop
        {
            get { return field_P_1_Bie_2_Nast_3_Pop; }
            set { if (field_P_1_Bie_2_Nast_3_Pop != value) { field_P_1_Bie_2_Nast_3_Pop = value; isDirty_P_1_Bie_2_Nast_3_Pop = true; } }
        }
        public virtual DataPelny_plik v_Sciezka { get { return data_v_Sciezka; } }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            reflect.Register("P Nazwa programu", null, typeof(string),
                delegate() { return P_Nazwa_programu; },
                delegate(object val) { P_Nazwa_programu = (string)val; },
                delegate(object val) { field_P_Nazwa_programu = (string)val; },
                delegate() { return isDirty_P_Nazwa_programu; });
            reflect.Register("P 1 Bie 2 Nast 3 Pop", null, typeof(string),
                delegate() { return P_1_Bie_2_Nast_3_Pop; },
                delegate(object val) { P_1_Bie_2_Nast_3_Pop = (string)val; },
                delegate(object val) { field_P_1_Bie_2_Nast_3_Pop = (string)val; },
                delegate() { return isDirty_P_1_Bie_2_Nast_3_Pop; });
            data_v_Sciezka.Register(reflect, "v Sciezka");
        }
        public TableSciezki tableSciezki = new TableSciezki();
        public DataEngine DataSourcetableSciezki;

        /// <summary>
        /// The column of the paths table that the selector names: 1 the current folder (SCbiezacy), 2 the next
        /// year's (SCnastepny), 3 and on the archives from the first (ScA1 for 3, ScA2 for 4, ...).
        /// </summary>
        private static string Kolumna(int wybor)
        {
            if (wybor <= 1)
                return "SCbiezacy";
            if (wybor == 2)
                return "SCnastepny";
            return "ScA" + Math.Min(wybor - 2, 15);
        }

        private void InitDatabase()
        {
            tableSciezki.SetFields("id_num,Nazawprogramu,NazwaLogiczna,SCbiezacy,SCnastepny,ScA1,ScA2,ScA3,ScA4,ScA5,ScA6,ScA7,ScA8,ScA9,ScA10,ScA11,ScA12,ScA13,ScA14,ScA15");
            tableSciezki.CreateTable();
            tableSciezki.SetWhereFilter("(Nazawprogramu = @NazawprogramuMin)");
            tableSciezki.SetOrder(tableSciezki.GetKey(2, true));
            DataSourcetableSciezki = tableSciezki.GetSource();
            if (DataSourcetableSciezki != null)
            {
                DataSourcetableSciezki.AddQuery("NazawprogramuMin", tableSciezki.PrepareNazaw_programu(Strings.STrim(P_Nazwa_programu)));
                DataSourcetableSciezki.AddQuery("NazawprogramuMax", tableSciezki.PrepareNazaw_programu(Strings.STrim(P_Nazwa_programu)));
                DataSourcetableSciezki.InitSource();
            }
        }

        /// <summary>
        /// Points every logical name of the program (its rows of the paths table, Sciezki) at the folder the
        /// selector picks, as the 4GL's settings entry "[MAGIC_LOGICAL_NAMES]Name=*folder" (Porzadkuj_archiwum_arch
        /// writes EmDir so); a row without that folder is left as it is. v_Sciezka holds the last folder set.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            int wybor = Language.ValInt(Strings.STrim(P_1_Bie_2_Nast_3_Pop), "##");
            string kolumna = Kolumna(wybor);
            InitDatabase();
            for (int RowNumber = 0; DataSourcetableSciezki != null && DataSourcetableSciezki.HasRow(RowNumber); RowNumber++)
            {
                DataRowView row = DataSourcetableSciezki.ReadRow(RowNumber);
                string nazwa = Strings.STrim(Storage.DbStringToString(row["NazwaLogiczna"]));
                string sciezka = Strings.STrim(Storage.DbStringToString(row[kolumna]));
                if (Strings.StrEquals(nazwa, "") || Strings.StrEquals(sciezka, ""))
                    continue;
                v_Sciezka.Pelny_plik = sciezka;
                InitData.ConfigPut("[MAGIC_LOGICAL_NAMES]" + nazwa + "=*" + sciezka, true);
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(string ParamP_Nazwa_programu, string ParamP_1_Bie_2_Nast_3_Pop)
        {
            field_P_Nazwa_programu = ParamP_Nazwa_programu ?? "";
            field_P_1_Bie_2_Nast_3_Pop = ParamP_1_Bie_2_Nast_3_Pop ?? "";
            Run();
        }

        public virtual void Terminate()
        {
            CloseForm();
            DataSourcetableSciezki = null;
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
