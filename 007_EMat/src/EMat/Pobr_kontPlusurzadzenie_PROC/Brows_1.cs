// Written from its callers (Brows runs it and reads back v_Modyfikacja; its grid BrowsTable_21 (MelvoNia/.../BrowsTable_20.cs)
// and row BrowsTable_21Row read DataSourcetableKonto_zdarzenie, v_Jest_zdarzenie, v_Czy_OK_, RowLoadData, Terminate and write
// the row's edits into tableKonto_zdarzenie / tableGR_zdarzenLink4 / tableSL_zdarzenLink14; its task Sprawdzenie sets v_Czy_OK_
// and reads parent.parent.parent.P_Program_ / P_Klucz) on the model of Przegladarka_PROC's Brows: no file of the first commit
// holds it.
namespace EMat.Pobr_kontPlusurzadzenie_PROC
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
    /// The event-account assignments of the program's key, one per group of events: the event symbol of each is typed in
    /// (a symbol that the group's dictionary SL_zdarzen lacks is refused). Esc ends; when the program requires the
    /// entry (P_Czy_wymagac_wpis) and Sprawdzenie finds a group without a symbol, the list is shown again (Brows's
    /// v_Modyfikacja).
    /// </summary>
    public class Brows_1 : Form
    {
        private const string format_v_Jest_zdarzenie = "X";
        private const string format_v_Czy_OK_ = "X";

        /// <summary>
        /// Created only in Run; until then Terminate and ProcessKeys return at once because they
        /// test it for null, and OnClosed skips setting IsOnClosed.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// The Brows that runs this form: Terminate sets its v_Modyfikacja, and Program reaches the
        /// owning program through it and two further parents.
        /// </summary>
        [ParentProgram(false, true)]
        public Brows parent;
        public Sprawdzenie TaskSprawdzenie;

        /// <summary>
        /// Holds the fields of the row read last: RowLoadData fills it, Jest_zdarzenie reads its
        /// group and event symbols, and Zapisz writes it back with Update.
        /// </summary>
        public TableKonto_zdarzenie tableKonto_zdarzenie = new TableKonto_zdarzenie();
        public TableGR_zdarzen tableGR_zdarzenLink4 = new TableGR_zdarzen();
        /// <summary>
        /// Given a fresh field list, filter and source on each Jest_zdarzenie call, so each check
        /// uses the row being checked.
        /// </summary>
        public TableSL_zdarzen tableSL_zdarzenLink14 = new TableSL_zdarzen();
        public DataEngine DataSourcetableKonto_zdarzenie;
        public BrowsTable_21 TableBrows;
        private Label LabelPomoc;

        /// <summary>Whether the current row's event stands in the dictionary SL_zdarzen.</summary>
        public bool v_Jest_zdarzenie;
        /// <summary>Set by Sprawdzenie: every assignment has an event symbol.</summary>
        public bool v_Czy_OK_;
        /// <summary>
        /// Number of the row whose fields tableKonto_zdarzenie holds, or -1 when none is loaded;
        /// Zapisz saves nothing while it is -1.
        /// </summary>
        private int wczytany = -1;

        public Brows_1()
        {
            this.InitializeComponent();
            this.reflect = new FieldStack(this, false);
        }

        public Brows_1(Brows parentControl) : this()
        {
            this.parent = parentControl;
        }

        public static Brows_1 Provide(Brows parentControl)
        {
            return new Brows_1(parentControl);
        }

        private Pobr_kontPlusurzadzenie_PROC Program
        {
            // Three steps up: Brows, its parent, and that one's parent, whose P_Program_, P_Klucz
            // and P_Czy_wymagac_wpis this form reads.
            get { return this.parent.parent.parent; }
        }

        private void InitDatabase()
        {
            this.tableKonto_zdarzenie.SetFields("id_num,Program,KLUCZ,GRZ,Zdarzenie");
            this.tableKonto_zdarzenie.CreateTable();
            // Only the assignments of the current program and key: both parameters are bound
            // below, before InitSource, from Program's P_Program_ and P_Klucz.
            this.tableKonto_zdarzenie.SetWhereFilter("(Program = @ProgramMin) AND (KLUCZ = @KLUCZMin)");
            this.tableKonto_zdarzenie.SetOrder(this.tableKonto_zdarzenie.GetKey(1, true));
            this.DataSourcetableKonto_zdarzenie = this.tableKonto_zdarzenie.GetSource();
            if (this.DataSourcetableKonto_zdarzenie != null)
            {
                this.DataSourcetableKonto_zdarzenie.AddQuery("ProgramMin", this.tableKonto_zdarzenie.PrepareProgram(this.Program.P_Program_));
                this.DataSourcetableKonto_zdarzenie.AddQuery("KLUCZMin", this.tableKonto_zdarzenie.PrepareKLUCZ(this.Program.P_Klucz));
                this.DataSourcetableKonto_zdarzenie.InitSource();
            }
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = this.PerformGUI;
            this.executionControl.FormInitMethod = this.InitializeForm;
            this.executionControl.TerminateMethod = this.Terminate;
            this.executionControl.ShowDialog(this);
        }

        private void InitializeForm()
        {
            this.InitDatabase();
            // The source is built first and parentTask set before the grid is initialised, so the
            // grid can reach this form's source and RowLoadData.
            this.TableBrows.parentTask = this;
            this.TableBrows.ResetData();
            // If the grid cannot be set up or fetched, the form ends through Terminate, which
            // still runs Sprawdzenie and closes the form.
            if (!this.TableBrows.InitializeTable(false) || !this.TableBrows.FetchData())
            {
                this.Terminate();
                return;
            }
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            return true;
        }

        /// <summary>Saves the row left (its event symbol), then reads assignment RowNumber of the list.</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are held off while the current row changes and released before returning, on
            // both the found and the missing path.
            this.executionControl.DisableKeys = true;
            // The row left must be saved first, because reading the new row overwrites the fields
            // of tableKonto_zdarzenie that Zapisz writes.
            this.Zapisz();
            bool found = this.DataSourcetableKonto_zdarzenie != null && this.DataSourcetableKonto_zdarzenie.HasRow(RowNumber);
            // Identity and wczytany are cleared before the read, so if RowNumber is past the end
            // no stale row stays marked as loaded and the next Zapisz writes nothing.
            this.tableKonto_zdarzenie.ResetIdentity();
            this.wczytany = -1;
            if (found)
            {
                System.Data.DataRowView row = this.DataSourcetableKonto_zdarzenie.ReadRow(RowNumber);
                this.tableKonto_zdarzenie.ReadIdentity(row);
                this.tableKonto_zdarzenie.ReadProgram(row);
                this.tableKonto_zdarzenie.ReadKLUCZ(row);
                this.tableKonto_zdarzenie.ReadGRZ(row);
                this.tableKonto_zdarzenie.ReadZdarzenie(row);
                // Clears the dirty marks so the values just read do not count as an edit; Zapisz
                // writes only when the event symbol has been changed since.
                this.tableKonto_zdarzenie.ResetDirty();
                this.v_Jest_zdarzenie = this.Jest_zdarzenie();
                this.wczytany = RowNumber;
            }
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.DisableKeys = false;
            return found;
        }

        /// <summary>Whether the dictionary SL_zdarzen holds the current row's group and event.</summary>
        private bool Jest_zdarzenie()
        {
            this.tableSL_zdarzenLink14.SetFields("id_num,SymbGRZ,SymbZD,NZZdarzenia");
            this.tableSL_zdarzenLink14.CreateTable();
            // Matches on both the group symbol and the event symbol of the current row; the same
            // group with another event does not count.
            this.tableSL_zdarzenLink14.SetWhereFilter("(SymbGRZ = @SymbGRZMin) AND (SymbZD = @SymbZDMin)");
            this.tableSL_zdarzenLink14.SetOrder(this.tableSL_zdarzenLink14.GetKey(1, true));
            DataEngine source = this.tableSL_zdarzenLink14.GetSource();
            if (source == null)
            {
                return false;
            }
            source.AddQuery("SymbGRZMin", this.tableSL_zdarzenLink14.PrepareSymb_GRZ(this.tableKonto_zdarzenie.GRZ.Symb_GRZ));
            source.AddQuery("SymbZDMin", this.tableSL_zdarzenLink14.PrepareSymb_ZD(this.tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia));
            source.InitSource();
            // True when at least one dictionary row matches; a null source above counts as not
            // found.
            return source.HasRow(0);
        }

        /// <summary>The event symbol typed into the row read last is written when the dictionary holds it (or it is blank).</summary>
        private void Zapisz()
        {
            // Nothing to do when no row is loaded or the event symbol is unchanged since the read.
            if (this.wczytany < 0 || !this.tableKonto_zdarzenie.Zdarzenie.isDirty_SYMB_Zdarzenia)
            {
                return;
            }
            this.v_Jest_zdarzenie = this.Jest_zdarzenie();
            // A blank symbol is written too, which lets an assignment be cleared. For example,
            // group K with X9 typed and no SL_zdarzen row K/X9 gets only the status message, and
            // the stored row keeps its old symbol.
            if (this.v_Jest_zdarzenie || Strings.StrEquals(Strings.STrim(this.tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia), ""))
            {
                this.tableKonto_zdarzenie.Update();
            }
            else
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Brak zdarzenia " + Strings.STrim(this.tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia) + " w grupie " + this.tableKonto_zdarzenie.GRZ.Symb_GRZ);
            }
            // Dirty marks are cleared on both paths, so a refused symbol is not checked or
            // reported again by the next Zapisz.
            this.tableKonto_zdarzenie.ResetDirty();
        }

        public virtual void Terminate()
        {
            // Guards against running twice: Esc calls Terminate, whose CloseForm closes the form,
            // and OnClosed then calls Terminate again.
            if (this.executionControl == null || this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            this.Zapisz();
            this.TaskSprawdzenie = Sprawdzenie.Provide(this);
            this.TaskSprawdzenie.Run();
            // When P_Czy_wymagac_wpis is false, missing symbols pass without a message and
            // v_Modyfikacja is left as it is.
            if (!this.v_Czy_OK_ && this.Program.P_Czy_wymagac_wpis)
            {
                MessageBox.Show("Nie wszystkie grupy zdarzeń mają podany symbol zdarzenia.", this.Text);
                this.parent.v_Modyfikacja = true;
            }
            this.TableBrows.TerminateTable();
            this.executionControl.IsActive = false;
            this.CloseForm();
        }

        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate so that CloseForm does not call Close on a form
            // that is already closing; if Terminate ran earlier, its guard returns at once.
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
            if (this.TaskSprawdzenie != null) this.TaskSprawdzenie.CloseForm();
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
            // Keys stay disabled while this key is handled; the finally block turns them back on
            // even after the early return or an exception.
            this.executionControl.DisableKeys = true;
            try
            {
                string key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // The main program sees each key first; a key it handles is set to null, marking
                // it used, so it is not sent back.
                if (key != null && Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                // Esc, exit and close all end the list through Terminate, so leaving saves the
                // current row and runs the check.
                if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();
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
                // What is left goes to the global handler; from KeyDown sendKeyBack is false, so
                // nothing is resent from there.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                if (this.executionControl != null)
                {
                    this.executionControl.DisableKeys = false;
                }
            }
            return false;
        }

        private void Brows_1_KeyDown(object sender, KeyEventArgs e)
        {
            // Every key pressed is queued and handled at once; KeyPreview lets the form see keys
            // before the grid's controls do.
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        private void InitializeComponent()
        {
            this.LabelPomoc = new Label();
            this.TableBrows = new BrowsTable_21();
            this.SuspendLayout();
            this.TableBrows.Name = "TableBrows";
            this.TableBrows.Location = new System.Drawing.Point(12, 10);
            this.LabelPomoc.Location = new System.Drawing.Point(12, 335);
            this.LabelPomoc.Size = new System.Drawing.Size(354, 20);
            this.LabelPomoc.Text = "Esc - koniec";
            this.ClientSize = new System.Drawing.Size(378, 362);
            this.Controls.Add(this.TableBrows);
            this.Controls.Add(this.LabelPomoc);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Brows_1";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Zdarzenia konta";
            this.KeyDown += new KeyEventHandler(this.Brows_1_KeyDown);
            this.ResumeLayout(false);
        }
    }
}
