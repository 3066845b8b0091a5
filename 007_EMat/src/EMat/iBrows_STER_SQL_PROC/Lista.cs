// Written from its callers (iBrows_STER_SQL_PROC runs it; Wybor, whose grid row WyborTableRow reads
// parentTask.parent.parent.v_Czy_SQL_, is its sub-task): no file of the first commit holds it.
using System;
using System.IO;
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.iBrows_STER_SQL_PROC
{
    /// <summary>
    /// Writes one line of the work table ROB Ed (AK) (v_PLIK_Roboczy) for each number of the range that names a
    /// table (its number and its name in the 4GL's repository), then shows them in Wybor.
    /// </summary>
    public class Lista
    {
        public ExecutionControl executionControl;
        [ParentProgram(false, true)]
        public iBrows_STER_SQL_PROC parent;
        public Wybor TaskWybor;
        public TableROB_Ed_AK tableROB_Ed_AK = new TableROB_Ed_AK();

        public Lista(iBrows_STER_SQL_PROC parentControl)
        {
            this.parent = parentControl;
        }

        public static Lista Provide(iBrows_STER_SQL_PROC parentControl)
        {
            return new Lista(parentControl);
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            TableROB_Ed_AK.SetSource(Strings.STrim(this.parent.v_PLIK_Roboczy.Pelny_plik));
            try
            {
                this.Zbierz();
                this.TaskWybor = Wybor.Provide(this);
                this.TaskWybor.Run();
                this.parent.v_KONIEC = true;
            }
            finally
            {
                TableROB_Ed_AK.ResetSource();
                FormStack.Stack.Remove(this.executionControl);
            }
        }

        /// <summary>The work table emptied, then a line for each number whose table the program knows.</summary>
        private void Zbierz()
        {
            this.tableROB_Ed_AK.CreateTable();
            new DataEngine(this.tableROB_Ed_AK.GetDatabase(), "DELETE FROM " + Strings.STrim(this.parent.v_PLIK_Roboczy.Pelny_plik)).Execute();
            INazwy_Tabel_Magic_a_PROC nazwy = Repository.Provide<INazwy_Tabel_Magic_a_PROC>(this);
            for (int nr = this.parent.P_Start_Baza; nr <= this.parent.P_Koncowy_nr_bazy; nr++)
            {
                nazwy.Run(nr, "", "");
                string nazwa = Strings.STrim(nazwy.RET_NazwaTabeli);
                if (nazwa.Length == 0 || (this.parent.P_Tylko_robocze_ && !nazwa.StartsWith(Strings.STrim(this.parent.v_POM_NazwyRob))))
                {
                    continue;
                }
                try
                {
                    // A number whose table no model of the program names cannot be shown (its table's name is asked for).
                    Databases.TableName(nr);
                }
                catch (InvalidOperationException)
                {
                    continue;
                }
                TableROB_Ed_AK linia = new TableROB_Ed_AK();
                linia.Nr_lini = nr;
                linia.LINIA.Linia_wydruku = nazwa;
                linia.Insert();
            }
        }

        /// <summary>
        /// The state of database nr: its logical database, whether it is an SQL (ODBC) one, its rows (none where its
        /// table cannot be read: the reason is the comment) and, for a database that is a file, whether the file is there.
        /// </summary>
        public static void Stan(iBrows_STER_SQL_PROC program, int nr, out string dbName, out bool odbc, out long ilRek, out bool jestPlik, out string komentarz)
        {
            INazwy_Tabel_Magic_a_PROC nazwy = Repository.Provide<INazwy_Tabel_Magic_a_PROC>(program);
            nazwy.Run(nr, "", "");
            dbName = Strings.STrim(nazwy.RET_DBname);
            odbc = nr >= program.P_Pocz_Baza_SQL;
            komentarz = "";
            jestPlik = false;
            try
            {
                ilRek = Databases.TableRows(nr);
            }
            catch (Exception e)
            {
                ilRek = 0;
                komentarz = e.Message;
            }
            if (!odbc)
            {
                jestPlik = File.Exists(Path.Combine(Strings.STrim(program.v_PAM_Sciezka.Pelny_plik), Databases.TableName(nr)));
            }
        }

        public virtual void Terminate()
        {
            if (this.TaskWybor != null)
            {
                this.TaskWybor.Terminate();
            }
        }

        public virtual void CloseForm()
        {
            if (this.TaskWybor != null)
            {
                this.TaskWybor.CloseForm();
            }
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.TaskWybor != null)
            {
                return this.TaskWybor.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
