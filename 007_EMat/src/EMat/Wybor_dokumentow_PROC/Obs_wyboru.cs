// Written from its callers (Wybor_dokumentow_PROC runs it once between filling the work list of document types and deleting it;
// its caller 003 Asortymenty_wg_rodz_obr_1_6 reads the chosen ones from P_Plik_wyboru_POM) and the sibling selection of
// Wybor_konta_rozranierozr_PROC (its Zaznacz / Odznacz write / delete the row of the selection file): no file of the first
// commit holds it.
namespace EMat.Wybor_dokumentow_PROC
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using LannoDex;

    /// <summary>
    /// The list of the document types (the work list ROB_2_Wyb_konta_WR: symbol, name); Enter marks / unmarks the current
    /// one: a chosen type is a row of the selection file (ROB_Wyb_konta_WR, P_Plik_wyboru_POM) with its SyDok. Esc ends.
    /// </summary>
    public class Obs_wyboru : Form
    {
        /// <summary>
        /// Created only in Run; Terminate, CloseForm and ProcessKeys check it for null before use.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Wybor_dokumentow_PROC parent;

        /// <summary>
        /// Holds the document type under the cursor as last loaded by RowLoadData; Zaznacz reads
        /// its SymbDok.
        /// </summary>
        public TableROB_2_Wyb_konta_WR tableROB_2_Wyb_konta_WR = new TableROB_2_Wyb_konta_WR();
        public DataEngine DataSourcetableROB_2_Wyb_konta_WR;
        /// <summary>
        /// Built in InitializeComponent, and given this form as parentTask in InitializeForm before
        /// it loads data.
        /// </summary>
        private Obs_wyboruTable TableObs_wyboru;
        private Label LabelPomoc;

        public Obs_wyboru()
        {
            this.InitializeComponent();
            this.reflect = new FieldStack(this, false);
            // Registers SymbDok with this form's FieldStack, so the field is reachable through
            // reflect.
            this.tableROB_2_Wyb_konta_WR.RegisterSymbDok(this.reflect);
        }

        public Obs_wyboru(Wybor_dokumentow_PROC parentControl) : this()
        {
            this.parent = parentControl;
        }

        public static Obs_wyboru Provide(Wybor_dokumentow_PROC parentControl)
        {
            return new Obs_wyboru(parentControl);
        }

        private void InitDatabase()
        {
            // The work list file comes from the parent's v_PLIK_ROB_SDok, trimmed. It is set on
            // the type, not an instance, and must come before CreateTable.
            TableROB_2_Wyb_konta_WR.SetSource(Strings.STrim(this.parent.v_PLIK_ROB_SDok.Pelny_plik));
            this.tableROB_2_Wyb_konta_WR.SetFields("id_num,SymbDok,NZKonta");
            this.tableROB_2_Wyb_konta_WR.CreateTable();
            // An empty filter lists the whole work list, ordered by ascending key 2.
            this.tableROB_2_Wyb_konta_WR.SetWhereFilter("");
            this.tableROB_2_Wyb_konta_WR.SetOrder(this.tableROB_2_Wyb_konta_WR.GetKey(2, true));
            this.DataSourcetableROB_2_Wyb_konta_WR = this.tableROB_2_Wyb_konta_WR.GetSource();
            if (this.DataSourcetableROB_2_Wyb_konta_WR != null)
            {
                this.DataSourcetableROB_2_Wyb_konta_WR.InitSource();
            }
            // Creates the selection file here so the lookups in Wybor find the table.
            new TableROB_Wyb_konta_WR().CreateTable();
        }

        /// <summary>The selection file's row of this document type, or null.</summary>
        private System.Data.DataRowView Wybor(string symbol, TableROB_Wyb_konta_WR table)
        {
            // Sets up the table object passed in, so Zaznacz can use the same object afterwards
            // for Delete or Insert.
            table.SetFields("id_num,Synt,Subs,Anal,SyDok");
            table.SetWhereFilter("(SyDok = @SyDokMin)");
            table.SetOrder(table.GetKey(1, true));
            DataEngine source = table.GetSource();
            if (source == null)
            {
                return null;
            }
            source.AddQuery("SyDokMin", table.PrepareSyDok(symbol));
            source.AddQuery("SyDokMax", table.PrepareSyDok(symbol));
            source.InitSource();
            // Returns only the first matching row.
            return source.HasRow(0) ? source.ReadRow(0) : null;
        }

        /// <summary>Whether the document type is chosen.</summary>
        public virtual bool Wybrany(string symbol)
        {
            // Uses a fresh table object on each call, so the check leaves Zaznacz's objects
            // untouched.
            return this.Wybor(symbol, new TableROB_Wyb_konta_WR()) != null;
        }

        /// <summary>Marks the current document type, or unmarks it when it is marked.</summary>
        private void Zaznacz()
        {
            string symbol = this.tableROB_2_Wyb_konta_WR.SymbDok;
            var choice = new TableROB_Wyb_konta_WR();
            System.Data.DataRowView row = this.Wybor(symbol, choice);
            // Toggles the type. Example: type X has no row, so a row with SyDok X is inserted; the
            // next Enter finds it, and ReadIdentity points Delete at that row.
            if (row != null)
            {
                choice.ReadIdentity(row);
                choice.Delete();
            }
            else
            {
                choice.SyDok = symbol;
                choice.Insert();
            }
            // Refreshes the grid so the change in marking shows right away.
            this.TableObs_wyboru.ViewRefresh();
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
            this.TableObs_wyboru.parentTask = this;
            this.TableObs_wyboru.ResetData();
            // If the table cannot be set up or filled, the form terminates and the flow never
            // starts.
            if (!this.TableObs_wyboru.InitializeTable(false) || !this.TableObs_wyboru.FetchData())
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

        /// <summary>Reads document type RowNumber of the list into tableROB_2_Wyb_konta_WR.</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            // False when there is no source or no such row; the identity is reset in both cases.
            bool found = this.DataSourcetableROB_2_Wyb_konta_WR != null && this.DataSourcetableROB_2_Wyb_konta_WR.HasRow(RowNumber);
            this.tableROB_2_Wyb_konta_WR.ResetIdentity();
            if (found)
            {
                System.Data.DataRowView row = this.DataSourcetableROB_2_Wyb_konta_WR.ReadRow(RowNumber);
                this.tableROB_2_Wyb_konta_WR.ReadIdentity(row);
                this.tableROB_2_Wyb_konta_WR.ReadSymbDok(row);
                this.tableROB_2_Wyb_konta_WR.ReadNZ_Konta(row);
            }
            // Recorded even when the row was not found.
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.DisableKeys = false;
            return found;
        }

        public virtual void Terminate()
        {
            // Guards so termination runs only once, whether it comes from Esc, a failed setup or
            // OnClosed.
            if (this.executionControl == null || this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            // Ends the table before CloseForm closes the window.
            this.TableObs_wyboru.TerminateTable();
            this.executionControl.IsActive = false;
            this.CloseForm();
        }

        protected override void OnClosed(EventArgs e)
        {
            if (this.executionControl != null)
            {
                // Set before Terminate, so the CloseForm call inside Terminate does not call Close
                // again.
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
            // Keys are ignored once termination has begun.
            if (this.executionControl == null || this.executionControl.IsTerminating)
            {
                return false;
            }
            this.executionControl.DisableKeys = true;
            try
            {
                // Peeks first, so an empty buffer is left as it is and ends the call, including
                // the recursion below.
                string key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // Each branch that uses the key sets it to null, so the later tests skip it. Enter
                // is used only for the toggle.
                if (key == EventDefs.KeyEnter)
                {
                    this.Zaznacz();
                    key = null;
                }
                // The main program gets the key before Esc and the row or page moves are tested
                // here.
                if (key != null && Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    this.TableObs_wyboru.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    this.TableObs_wyboru.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextPage))
                {
                    this.TableObs_wyboru.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousPage))
                {
                    this.TableObs_wyboru.PreviousScreen();
                    key = null;
                }
                // Whatever is left goes to the global handler; a key still left is put back only
                // when sendKeyBack is true.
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
            // Handles one key per call, then calls itself for the next until the buffer is empty;
            // the result is always false.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        private void Obs_wyboru_KeyDown(object sender, KeyEventArgs e)
        {
            // Queues the key, then drains the buffer with sendKeyBack false, so unused keys are
            // not put back.
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// The grid sits above the help label; KeyPreview lets the form see keys before the grid
        /// does.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelPomoc = new Label();
            this.TableObs_wyboru = new Obs_wyboruTable();
            this.SuspendLayout();
            this.LabelPomoc.Location = new System.Drawing.Point(12, 412);
            this.LabelPomoc.Size = new System.Drawing.Size(420, 20);
            this.LabelPomoc.Text = "Enter - zaznacz / odznacz dokument,  Esc - koniec";
            this.TableObs_wyboru.BorderStyle = BorderStyle.Fixed3D;
            this.TableObs_wyboru.Name = "TableObs_wyboru";
            this.ClientSize = new System.Drawing.Size(444, 440);
            this.Controls.Add(this.TableObs_wyboru);
            this.Controls.Add(this.LabelPomoc);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Obs_wyboru";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Wybór dokumentów";
            this.KeyDown += new KeyEventHandler(this.Obs_wyboru_KeyDown);
            this.ResumeLayout(false);
        }
    }
}
