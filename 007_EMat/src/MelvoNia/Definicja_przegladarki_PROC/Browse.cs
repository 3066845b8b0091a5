// Written from its callers (the program reruns it while v_modyfikacja; its grid BrowseTable_9 reads DataSourcetableROB_Definicja,
// KL_Enter / KL_NazwaTematycznie / KL_Warunek, executionControl, RowLoadData, Terminate, parent.P_BAZA / P_IDENT / v_klucz /
// v_nr_kolumny / v_nazwa; its tasks Klucz (switches the order v_klucz 2 / 3), Enter (the column: tableROB_Definicja) and
// Warunek; Zapis's Ustal_co_liczyc reads tableDefPrzeglLink10) on the model of Przegladarka_PROC's Brows: no file of the
// first commit holds it. Its keys (Enter, F7, F8) are my reading.
namespace EMat.Definicja_przegladarki_PROC
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    /// <summary>
    /// The fields of the database (the work file ROB_Definicja that Czytaj_pola filled) with the browser column each
    /// stands in, in the order v_klucz. Enter: the field's column (Enter); F7: order by name / by theme (Klucz); F8: the
    /// browser's condition (Warunek); Esc ends. A change closes the list (the tasks queue Esc) and the program shows it again.
    /// </summary>
    public class Browse : Form
    {
        /// <summary>
        /// Runs a modal list of the work file ROB_Definicja, each field paired with the DefPrzegl
        /// browser column stored for it, and starts the Enter, Klucz and Warunek tasks from keys.
        /// Run sets up an ExecutionControl whose form init calls InitializeForm, which prepares
        /// both sources, hands this form to BrowseTable_9, and ends the list at once when the table
        /// finds no rows. The table calls RowLoadData for the selected row, and that fills
        /// tableROB_Definicja and tableDefPrzeglLink10 for the tasks to read. Key presses are
        /// queued and drained through ProcessKeys. Terminate, guarded by IsTerminating, ends the
        /// tasks, the table and the shared source before closing the form.
        /// </summary>
        private const string format_KL_Enter = "XXXXXXXXXXXXXXXXX";
        private const string format_KL_NazwaTematycznie = "XXXXXXXXXXXXXXXXX";
        private const string format_KL_Warunek = "XXXXXXXXXX";

        /// <summary>
        /// Created by Run; until then ProcessKeys and Terminate return without acting.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Set by the constructor that takes the program; InitDatabase, InitializeForm and
        /// RowLoadData read its values.
        /// </summary>
        [ParentProgram(false, true)]
        public Definicja_przegladarki_PROC parent;
        /// <summary>
        /// The last task of each kind started from a key; Terminate ends each one still referenced.
        /// </summary>
        public Klucz TaskKlucz;
        public Enter TaskEnter;
        public Warunek TaskWarunek;

        public TableROB_Definicja tableROB_Definicja = new TableROB_Definicja();
        /// <summary>
        /// Holds the DefPrzegl row for the current field, or its key values with column number 0
        /// when none is stored; RowLoadData refreshes it.
        /// </summary>
        public TableDefPrzegl tableDefPrzeglLink10 = new TableDefPrzegl();
        public DataEngine DataSourcetableROB_Definicja;
        private DataEngine DataSource10tableDefPrzegl;
        public BrowseTable_9 TableBrows;
        private Label LabelPomoc;

        /// <summary>
        /// The FieldStack is bound to the form after its controls exist.
        /// </summary>
        public Browse()
        {
            this.InitializeComponent();
            this.reflect = new FieldStack(this, false);
        }

        public Browse(Definicja_przegladarki_PROC parentControl) : this()
        {
            this.parent = parentControl;
        }

        /// <summary>
        /// Creates a new form on every call; nothing is reused between runs.
        /// </summary>
        public static Browse Provide(Definicja_przegladarki_PROC parentControl)
        {
            return new Browse(parentControl);
        }

        /// <summary>
        /// The three key labels, each passed through Language.ZeroStr with its own format constant.
        /// </summary>
        public virtual string KL_Enter { get { return Language.ZeroStr("Enter-Kolumna", format_KL_Enter); } }
        public virtual string KL_NazwaTematycznie { get { return Language.ZeroStr("F7-Nazwa/Temat", format_KL_NazwaTematycznie); } }
        public virtual string KL_Warunek { get { return Language.ZeroStr("F8-Warunek", format_KL_Warunek); } }

        /// <summary>
        /// Points the shared ROB_Definicja source at the trimmed work file name before any table
        /// object is built on it; Terminate resets it.
        /// </summary>
        private void InitDatabase()
        {
            // The work file that Czytaj_pola filled, under the name the program gave it, while the list is open.
            TableROB_Definicja.SetSource(Strings.STrim(this.parent.v_nazwa_ROB.Pelny_plik));
            this.tableROB_Definicja.SetFields("id_num,Nrkolejny,Nazwa,Picture,Szerokosc,Nrzbazy,Atrybut,Pomin,Sumujjakoczas,Czywyrazenie,Czystala");
            this.tableROB_Definicja.CreateTable();
            // The order is key v_klucz, or key 2 when v_klucz is 0: v_klucz 0 opens by key 2,
            // v_klucz 3 by key 3.
            this.tableROB_Definicja.SetOrder(this.tableROB_Definicja.GetKey(this.parent.v_klucz.Nr_kolejny == 0 ? 2 : this.parent.v_klucz.Nr_kolejny, true));
            this.DataSourcetableROB_Definicja = this.tableROB_Definicja.GetSource();
            if (this.DataSourcetableROB_Definicja != null)
            {
                // Only the work file source is initialised here; the DefPrzegl source is re-run
                // for each row in RowLoadData.
                this.DataSourcetableROB_Definicja.InitSource();
            }
            this.tableDefPrzeglLink10.SetFields("BAZA,Symbol,Pole_z_bazy,NrKolumny,Picture,OpisKolumny,SzerKolumny,Podsumowywać,Znak,Pole_z_bazy_1,Pole_z_bazy_2,[Wart.Stalej],Czy_zamrozona");
            this.tableDefPrzeglLink10.CreateTable();
            // The three parameters are filled in RowLoadData from P_BAZA, P_IDENT and the field's
            // Nr_z_bazy.
            this.tableDefPrzeglLink10.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (Pole_z_bazy = @Pole_z_bazyMin)");
            this.tableDefPrzeglLink10.SetOrder(this.tableDefPrzeglLink10.GetKey(1, true));
            this.DataSource10tableDefPrzegl = this.tableDefPrzeglLink10.GetSource();
        }

        public virtual void Run()
        {
            // The control is given this form's flow, init and terminate methods before it shows
            // the form.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = this.PerformGUI;
            this.executionControl.FormInitMethod = this.InitializeForm;
            this.executionControl.TerminateMethod = this.Terminate;
            this.executionControl.ShowDialog(this);
        }

        private void InitializeForm()
        {
            // The table is bound to this form and reset before InitializeTable, so every run of
            // the list starts from fresh data.
            this.Text = this.parent.v_naglowek;
            this.InitDatabase();
            this.TableBrows.parentTask = this;
            this.TableBrows.ResetData();
            // An empty work file or a failed row positioning ends the list before the flow starts.
            if (!this.TableBrows.InitializeTable(true) || !this.TableBrows.FetchData())
            {
                this.Terminate();
                return;
            }
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // The flow callback does no per-field work and always reports success.
            return true;
        }

        /// <summary>Reads field RowNumber of the work file and its stored browser column (DefPrzegl).</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while the row loads and enabled again at the end.
            this.executionControl.DisableKeys = true;
            bool found = this.DataSourcetableROB_Definicja != null && this.DataSourcetableROB_Definicja.HasRow(RowNumber);
            // Both records are reset first, so a missing row leaves none of the previous row's
            // values.
            this.tableROB_Definicja.ResetIdentity();
            this.tableDefPrzeglLink10.ResetIdentity();
            if (found)
            {
                System.Data.DataRowView row = this.DataSourcetableROB_Definicja.ReadRow(RowNumber);
                this.tableROB_Definicja.ReadIdentity(row);
                this.tableROB_Definicja.ReadNr_kolejny(row);
                this.tableROB_Definicja.ReadNazwa(row);
                this.tableROB_Definicja.ReadPicture(row);
                this.tableROB_Definicja.ReadSzerokosc(row);
                this.tableROB_Definicja.ReadNr_z_bazy(row);
                this.tableROB_Definicja.ReadAtrybut(row);
                this.tableROB_Definicja.ReadPomin(row);
                this.tableROB_Definicja.ReadSumuj_jako_czas(row);
                this.tableROB_Definicja.ReadCzy_wyrazenie(row);
                this.tableROB_Definicja.ReadCzy_stala(row);
                // The values just read are marked clean so they do not count as edits.
                this.tableROB_Definicja.ResetDirty();
                if (this.DataSource10tableDefPrzegl != null)
                {
                    this.DataSource10tableDefPrzegl.AddQuery("BAZAMin", this.tableDefPrzeglLink10.PrepareBAZA(this.parent.P_BAZA));
                    this.DataSource10tableDefPrzegl.AddQuery("SymbolMin", this.tableDefPrzeglLink10.PrepareSymbol(this.parent.P_IDENT.Operator));
                    this.DataSource10tableDefPrzegl.AddQuery("Pole_z_bazyMin", this.tableDefPrzeglLink10.PreparePole_z_bazy(this.tableROB_Definicja.Nr_z_bazy.Nr_kolejny));
                    this.DataSource10tableDefPrzegl.ReinitSource();
                    if (this.DataSource10tableDefPrzegl.HasRow(0))
                    {
                        System.Data.DataRowView link = this.DataSource10tableDefPrzegl.ReadRow(0);
                        this.tableDefPrzeglLink10.ReadIdentity(link);
                        this.tableDefPrzeglLink10.ReadBAZA(link);
                        this.tableDefPrzeglLink10.ReadSymbol(link);
                        this.tableDefPrzeglLink10.ReadPole_z_bazy(link);
                        this.tableDefPrzeglLink10.ReadNrKolumny(link);
                        this.tableDefPrzeglLink10.ReadPicture(link);
                        this.tableDefPrzeglLink10.ReadOpisKolumny(link);
                        this.tableDefPrzeglLink10.ReadSzerKolumny(link);
                        this.tableDefPrzeglLink10.ReadPodsumowywac(link);
                        this.tableDefPrzeglLink10.ReadZnak(link);
                        this.tableDefPrzeglLink10.ReadPole_z_bazy_1(link);
                        this.tableDefPrzeglLink10.ReadPole_z_bazy_2(link);
                        this.tableDefPrzeglLink10.ReadWart_Stalej(link);
                        this.tableDefPrzeglLink10.ReadCzy_zamrozona(link);
                    }
                    else
                    {
                        // Without a stored column, the link record gets this field's key and
                        // column number 0.
                        this.tableDefPrzeglLink10.BAZA = this.parent.P_BAZA;
                        this.tableDefPrzeglLink10.Symbol.Operator = this.parent.P_IDENT.Operator;
                        this.tableDefPrzeglLink10.Pole_z_bazy.Nr_kolejny = this.tableROB_Definicja.Nr_z_bazy.Nr_kolejny;
                        this.tableDefPrzeglLink10.NrKolumny.Nr_kolejny = 0;
                    }
                    // Marked clean in both cases, so the default values above are not counted as a
                    // change.
                    this.tableDefPrzeglLink10.ResetDirty();
                }
            }
            // Recorded even when the row is missing, so SetupRowsPosition's comparison treats it
            // as loaded.
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.DisableKeys = false;
            return found;
        }

        public virtual void Terminate()
        {
            // The flag makes a second call return at once: Terminate closes the form, and OnClosed
            // calls Terminate again.
            if (this.executionControl == null || this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            if (this.TaskKlucz != null) this.TaskKlucz.Terminate();
            if (this.TaskEnter != null) this.TaskEnter.Terminate();
            if (this.TaskWarunek != null) this.TaskWarunek.Terminate();
            this.TableBrows.TerminateTable();
            // Releases the shared work file source set in InitDatabase.
            TableROB_Definicja.ResetSource();
            this.executionControl.IsActive = false;
            this.CloseForm();
        }

        protected override void OnClosed(EventArgs e)
        {
            // Marking IsOnClosed first stops CloseForm from calling Close while the window is
            // already closing.
            if (this.executionControl != null)
            {
                this.executionControl.IsOnClosed = true;
            }
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (this.Visible && this.executionControl != null && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.executionControl == null || this.executionControl.IsTerminating)
            {
                return false;
            }
            this.executionControl.DisableKeys = true;
            try
            {
                // Peek looks without taking a key; an empty buffer ends the call.
                string key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // The main program sees each key first, and a key it handles goes no further.
                if (key != null && Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                // Each branch sets key to null, so one key starts at most one action and later
                // checks are skipped; Esc is tested before the others.
                if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }
                if (key == EventDefs.KeyEnter)
                {
                    // A new task object replaces the previous one each time the key is pressed.
                    this.TaskEnter = EMat.Definicja_przegladarki_PROC.Enter.Provide(this);
                    this.TaskEnter.Run();
                    key = null;
                }
                if (key == EventDefs.KeyF7)
                {
                    this.TaskKlucz = Klucz.Provide(this);
                    this.TaskKlucz.Run();
                    key = null;
                }
                if (key == EventDefs.KeyF8)
                {
                    this.TaskWarunek = Warunek.Provide(this);
                    this.TaskWarunek.Run();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    this.TableBrows.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    this.TableBrows.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextPage))
                {
                    this.TableBrows.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousPage))
                {
                    this.TableBrows.PreviousScreen();
                    key = null;
                }
                // Keys still unhandled go to the global handler, and what it returns is put back
                // in the buffer only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // Keys are enabled again on the early returns above as well.
                if (this.executionControl != null)
                {
                    this.executionControl.DisableKeys = false;
                }
            }
            // The result is always false.
            return false;
        }

        private void Browse_KeyDown(object sender, KeyEventArgs e)
        {
            // The key is queued rather than handled directly, so it goes through the same buffer
            // as the keys the tasks queue.
            Keyboard.KeyPut(e.KeyData);
            // The keys that its tasks queued (the Esc after a change) are taken at once.
            do
            {
                this.ProcessKeys(false);
            }
            while (Keyboard.PeekKeyBuffer() != null && !this.executionControl.IsTerminating);
        }

        /// <summary>
        /// Lays out the grid with a help line below it; KeyPreview lets the form's KeyDown see keys
        /// before the focused control does.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelPomoc = new Label();
            this.TableBrows = new BrowseTable_9();
            this.SuspendLayout();
            this.TableBrows.Name = "TableBrows";
            this.TableBrows.Location = new System.Drawing.Point(12, 10);
            this.LabelPomoc.Location = new System.Drawing.Point(12, 462);
            this.LabelPomoc.Size = new System.Drawing.Size(380, 20);
            this.LabelPomoc.Text = "Enter - kolumna   F7 - nazwa / temat   F8 - warunek   Esc - koniec";
            this.ClientSize = new System.Drawing.Size(this.TableBrows.Width + 24, 490);
            this.Controls.Add(this.TableBrows);
            this.Controls.Add(this.LabelPomoc);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Browse";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Definicja przeglądarki";
            this.KeyDown += new KeyEventHandler(this.Browse_KeyDown);
            this.ResumeLayout(false);
        }
    }
}
