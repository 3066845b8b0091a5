// Written from its caller (Szukaj runs it after setting the program's v_Co_SZUKAC, Ost_X_Szukania = 0 and Ost_Y_Szukania =
// the first line shown, then sets the sliders from v_POCZ_Nr_lini and v_X; the grid lights the line
// Nr_lini_PODSWIETLON_): no file of the first commit holds it. The search's details are my reading.
namespace EMat.iED_AK_PROC
{
    using System;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    /// <summary>
    /// Finds the next place of v_Co_SZUKAC in the work file ROB_Ed_AK: from line Ost_Y_Szukania after column
    /// Ost_X_Szukania on. Found: the line is lit (Nr_lini_PODSWIETLON_), becomes the first line shown (v_POCZ_Nr_lini, no
    /// further than the last screen) and the column is brought into view (v_X); Ost_X / Ost_Y_Szukania remember the
    /// place. Not found: no line lit and a message.
    /// </summary>
    public class Nastepny_1
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Szukaj parent;
        public TableROB_Ed_AK tableROB_Ed_AK = new TableROB_Ed_AK();
        public DataEngine DataSourcetableROB_Ed_AK;

        public Nastepny_1()
        {
            reflect = new FieldStack(this, false);
        }

        public Nastepny_1(Szukaj parentControl) : this()
        {
            parent = parentControl;
        }

        public static Nastepny_1 Provide(Szukaj parentControl)
        {
            return new Nastepny_1(parentControl);
        }

        private iED_AK_PROC Program
        {
            get { return parent.parent.parent.parent; }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TableROB_Ed_AK.SetSource(Strings.STrim(Program.v_Plik_ROB.Pelny_plik));
            try
            {
                Szukaj_dalej();
            }
            finally
            {
                Terminate();
                FormStack.Stack.Remove(executionControl);
                TableROB_Ed_AK.ResetSource();
            }
        }

        private void Szukaj_dalej()
        {
            iED_AK_PROC program = Program;
            string co = Strings.STrim(program.v_Co_SZUKAC);
            program.Nr_lini_PODSWIETLON_ = 0;
            if (co.Length == 0)
            {
                return;
            }
            tableROB_Ed_AK.SetFields("id_num,Nrlini,LINIA");
            tableROB_Ed_AK.SetWhereFilter("Nrlini >= @NrliniMin");
            tableROB_Ed_AK.SetOrder(tableROB_Ed_AK.GetKey(1, true));
            DataSourcetableROB_Ed_AK = tableROB_Ed_AK.GetSource();
            if (DataSourcetableROB_Ed_AK == null)
            {
                return;
            }
            DataSourcetableROB_Ed_AK.AddQuery("NrliniMin", tableROB_Ed_AK.PrepareNr_lini((decimal)Math.Max(program.Ost_Y_Szukania, 1L)));
            DataSourcetableROB_Ed_AK.InitSource();
            for (int row = 0; DataSourcetableROB_Ed_AK.HasRow(row); row++)
            {
                System.Data.DataRowView data = DataSourcetableROB_Ed_AK.ReadRow(row);
                tableROB_Ed_AK.ReadIdentity(data);
                tableROB_Ed_AK.ReadNr_lini(data);
                tableROB_Ed_AK.ReadLINIA(data);
                string linia = Strings.RightTrim(tableROB_Ed_AK.LINIA.Linia_wydruku);
                // On the line of the last find the search goes on after its column.
                int od = tableROB_Ed_AK.Nr_lini == program.Ost_Y_Szukania ? (int)program.Ost_X_Szukania + 1 : 1;
                int pos = Strings.SIndexOf(Strings.SSubstring(linia, od, 300), co);
                if (pos == 0)
                {
                    continue;
                }
                pos = pos + od - 1;
                program.Ost_Y_Szukania = tableROB_Ed_AK.Nr_lini;
                program.Ost_X_Szukania = pos;
                program.Nr_lini_PODSWIETLON_ = tableROB_Ed_AK.Nr_lini;
                long pocz = tableROB_Ed_AK.Nr_lini;
                long ostatni = program.ILOSC_LINI_w_PLIKU - program.STALA_Il_lini_na_ekr + program.STALA_Pocz_LINI;
                if (pocz > ostatni)
                {
                    pocz = ostatni;
                }
                if (pocz < program.STALA_Pocz_LINI)
                {
                    pocz = program.STALA_Pocz_LINI;
                }
                program.v_POCZ_Nr_lini = pocz;
                // The screen shows 116 columns from v_X; a find beyond them moves v_X by whole jumps (v_SKOK_DX_DY),
                // no further than the arrows go (280).
                int skok = program.v_SKOK_DX_DY > 0 ? program.v_SKOK_DX_DY : 10;
                if (pos + co.Length - 1 > 116)
                {
                    program.v_X = Math.Min(280, ((pos - 1) / skok) * skok);
                }
                else
                {
                    program.v_X = 0;
                }
                return;
            }
            FormStack.Stack.MainHandlers.SetStatusMessage("Nie znaleziono: " + co);
        }

        public virtual void Terminate()
        {
            CloseForm();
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
