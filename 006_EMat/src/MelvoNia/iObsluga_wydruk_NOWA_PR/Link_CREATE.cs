/*
 * Writes one TableBaza_wydrukow record that copies the current record of the F9 parent's own
 * parent, taking only Operator from parent.v_Op_udost instead. Run pushes an ExecutionControl on
 * FormStack, prepares the table in InitDatabase, then loops RowLoadData and Write. DataInitialize
 * fills tableBaza_wydrukowLink0 from the grandparent table on each load, and Terminate resets the
 * identity afterwards. Because endRecord in RowLoadData is fixed to true, the second call returns
 * false once CurrentDataRow has been set, so the loop makes at most one pass.
 */
namespace EMat.iObsluga_wydruk_NOWA_PR
{
    using System.Collections;
    using System.Windows.Forms;

    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using KMPRuntime.Report;
    using KMPRuntime.Lang;
    using KMPRuntime;

    using LannoDex;
    using EMat.AllPrograms;
    using EMat.Main_Program;

    public class Link_CREATE
    {
        /// <summary>
        /// Obtained in InitDatabase and used only to call ReinitSource before each copy; Terminate
        /// sets it to null.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableBaza_wydrukow;
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [ParentProgram(false, true)]
        public F9 parent;
        /// <summary>
        /// Holds the record being written; RegisterFields registers eight of its fields with
        /// reflect, one for each column in SetFields except id_num.
        /// </summary>
        public TableBaza_wydrukow tableBaza_wydrukowLink0 = new TableBaza_wydrukow();

        public Link_CREATE()
        {
            RegisterFields();
        }

        public Link_CREATE(EMat.iObsluga_wydruk_NOWA_PR.F9 parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this);
            tableBaza_wydrukowLink0.RegisterOperator(this.reflect);
            tableBaza_wydrukowLink0.RegisterNazwa_pliku(this.reflect);
            tableBaza_wydrukowLink0.RegisterPelna_sciezka_pliku(this.reflect);
            tableBaza_wydrukowLink0.RegisterKomentarz(this.reflect);
            tableBaza_wydrukowLink0.RegisterData_utworzenia(this.reflect);
            tableBaza_wydrukowLink0.RegisterGodzina(this.reflect);
            tableBaza_wydrukowLink0.RegisterWielkosc_pliku(this.reflect);
            tableBaza_wydrukowLink0.RegisterProgram(this.reflect);
        }

        private void ResetDirty()
        {
            this.tableBaza_wydrukowLink0.ResetDirty();
        }

        public static EMat.iObsluga_wydruk_NOWA_PR.Link_CREATE Provide(EMat.iObsluga_wydruk_NOWA_PR.F9 parentControl)
        {
            return new EMat.iObsluga_wydruk_NOWA_PR.Link_CREATE(parentControl);
        }

        private void InitDatabase()
        {
            // id_num is in the column list but DataInitialize does not copy it; each of the other
            // eight columns is filled there.
            this.tableBaza_wydrukowLink0.SetFields("id_num,Operator,Nazwapliku,Pelnasciezkapliku,Komentarz,Datautworzenia,Godzina,Wielkoscpliku,Program");
            this.tableBaza_wydrukowLink0.CreateTable();
            this.tableBaza_wydrukowLink0.SetWhereFilter("");
            this.tableBaza_wydrukowLink0.SetOrder(this.tableBaza_wydrukowLink0.GetKey(1, true));
            this.DataSource0tableBaza_wydrukow = this.tableBaza_wydrukowLink0.GetSource();
        }

        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            int RowNumber = 0;
            while (this.RowLoadData(RowNumber))
            {
                // Every mode branch calls Write, so the record is written in create, update,
                // select and delete mode alike; if more than one flag is set, Write runs once per
                // flag.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableBaza_wydrukowLink0.Write();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableBaza_wydrukowLink0.Write();
                }
                if (this.executionControl.IsSelectMode)
                {
                    this.tableBaza_wydrukowLink0.Write();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableBaza_wydrukowLink0.Write();
                }
                this.executionControl.ApplicationEvents();
                RowNumber++;
            }
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Calls the empty CloseForm, drops the data source and resets the identity of the link
        /// table.
        /// </summary>
        public virtual void Terminate()
        {
            this.CloseForm();
            this.DataSource0tableBaza_wydrukow = null;
            this.tableBaza_wydrukowLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            bool retCode;
            this.executionControl.DisableKeys = true;
            // endRecord is already true, so the || short-circuits and Keyboard.PoolEscKey is never
            // called here. Data loads only while CurrentDataRow is -1; DataInitialize runs and
            // CurrentDataRow becomes RowNumber. Example: starting at -1, call 0 loads and returns
            // true, and call 1 sees 0 and ends the loop.
            bool endRecord = true;
            endRecord = endRecord || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (endRecord)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            retCode = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (retCode)
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Resets the identity and refreshes the source before copying, then fills every
            // registered field; it always returns true, so loading itself never ends the loop.
            this.tableBaza_wydrukowLink0.ResetIdentity();
            if (this.DataSource0tableBaza_wydrukow != null)
            {
                this.DataSource0tableBaza_wydrukow.ReinitSource();
            }
            // Operator comes from the F9 parent and the other seven fields from
            // parent.parent.tableBaza_wydrukow, so both links must be set before Run; the
            // parameterless constructor leaves parent null.
            this.tableBaza_wydrukowLink0.Operator = parent.v_Op_udost.Operator;
            this.tableBaza_wydrukowLink0.Nazwa_pliku.Krotki_plik = parent.parent.tableBaza_wydrukow.Nazwa_pliku.Krotki_plik;
            this.tableBaza_wydrukowLink0.Pelna_sciezka_pliku = parent.parent.tableBaza_wydrukow.Pelna_sciezka_pliku;
            this.tableBaza_wydrukowLink0.Komentarz = parent.parent.tableBaza_wydrukow.Komentarz;
            this.tableBaza_wydrukowLink0.Data_utworzenia.Data = parent.parent.tableBaza_wydrukow.Data_utworzenia.Data;
            this.tableBaza_wydrukowLink0.Godzina = parent.parent.tableBaza_wydrukow.Godzina;
            this.tableBaza_wydrukowLink0.Wielkosc_pliku = parent.parent.tableBaza_wydrukow.Wielkosc_pliku;
            this.tableBaza_wydrukowLink0.Program = parent.parent.tableBaza_wydrukow.Program;
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
