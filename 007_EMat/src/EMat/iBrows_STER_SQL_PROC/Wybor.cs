// Written from its callers (its grid row WyborTableRow: the fields v_NR_BAZY, v_Il_Rek, v_KOMENTARZ, v_DBNAME,
// tableROB_Ed_AK, executionControl, parent.parent; Lista runs it) on the model of the list Brows of
// Przegladarka_kolejki_PROC_1: no file of the first commit holds it.
namespace EMat.iBrows_STER_SQL_PROC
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

    /// <summary>The list of the databases (the lines of the work table ROB Ed (AK)). Esc ends.</summary>
    public class Wybor : Form
    {
        /// <summary>
        /// Created anew by each Run call and null before the first one, which is why Terminate,
        /// OnClosed, CloseForm and ProcessKeys test it for null before touching it.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// The Lista task that opened this list. RowLoadData passes parent.parent to Lista.Stan,
        /// and Esc sets v_KONIEC on that same object.
        /// </summary>
        [ParentProgram(false, true)]
        public Lista parent;

        /// <summary>
        /// This is the task's own record buffer, which RowLoadData fills for the selected line.
        /// WyborTable keeps a second buffer of the same type for the rows it draws, so the two are
        /// never shared.
        /// </summary>
        public TableROB_Ed_AK tableROB_Ed_AK = new TableROB_Ed_AK();
        public DataEngine DataSourcetableROB_Ed_AK;
        public WyborTable TableWybor;
        private Label LabelNaglowek;
        private Label LabelPomoc;

        /// <summary>
        /// The v_ fields hold the state of the selected line only. RowLoadData overwrites them
        /// through Lista.Stan each time the selection moves to another record.
        /// </summary>
        public int v_NR_BAZY;
        public long v_Il_Rek;
        public string v_KOMENTARZ = "";
        public string v_DBNAME = "";
        public bool v_JEST_PLIK;
        public bool v_CZY_ODBC_;

        /// <summary>
        /// InitializeComponent must run first, because it creates TableWybor, which InitializeForm
        /// later depends on. The FieldStack is rooted at this form and registers the two record
        /// fields of the buffer.
        /// </summary>
        public Wybor()
        {
            this.InitializeComponent();
            this.reflect = new FieldStack(this, false);
            this.tableROB_Ed_AK.RegisterNr_lini(this.reflect);
            this.tableROB_Ed_AK.RegisterLINIA(this.reflect);
        }

        public Wybor(Lista parentControl) : this()
        {
            this.parent = parentControl;
        }

        /// <summary>
        /// A factory used in place of the constructor. It gives the form its Lista parent before
        /// Run is called.
        /// </summary>
        public static Wybor Provide(Lista parentControl)
        {
            return new Wybor(parentControl);
        }

        /// <summary>
        /// Reads three columns with no filter, ordered by key 1. If GetSource returns null, the
        /// source stays null; RowLoadData then finds no row, and WyborTable gets no DataFilter, so
        /// FetchData returns false.
        /// </summary>
        private void InitDatabase()
        {
            this.tableROB_Ed_AK.SetFields("id_num,Nrlini,LINIA");
            this.tableROB_Ed_AK.SetWhereFilter("");
            this.tableROB_Ed_AK.SetOrder(this.tableROB_Ed_AK.GetKey(1, true));
            this.DataSourcetableROB_Ed_AK = this.tableROB_Ed_AK.GetSource();
            if (this.DataSourcetableROB_Ed_AK != null)
            {
                this.DataSourcetableROB_Ed_AK.InitSource();
            }
        }

        /// <summary>
        /// The flow, form-init and terminate callbacks are attached before ShowDialog, so the
        /// runtime has them when the modal form opens. The call does not return until the form
        /// closes.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = this.PerformGUI;
            this.executionControl.FormInitMethod = this.InitializeForm;
            this.executionControl.TerminateMethod = this.Terminate;
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The order matters. The source must exist before ResetData, because
        /// WyborTable.InitializeData copies it from this task while dbInit is set. parentTask must
        /// also be set first, or the table's setup methods return early. If FetchData finds no
        /// rows, the form closes at once.
        /// </summary>
        private void InitializeForm()
        {
            this.InitDatabase();
            this.TableWybor.parentTask = this;
            this.TableWybor.ResetData();
            if (!this.TableWybor.InitializeTable(false) || !this.TableWybor.FetchData())
            {
                this.Terminate();
                return;
            }
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
        }

        /// <summary>
        /// No field-level flow exists here, so it always reports success.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            return true;
        }

        /// <summary>Reads line RowNumber of the list into tableROB_Ed_AK and the state of its database.</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled during the load. Table_Wheel and key handling check DisableKeys,
            // so they cannot move the selection while the buffer is half read.
            this.executionControl.DisableKeys = true;
            bool found = this.DataSourcetableROB_Ed_AK != null && this.DataSourcetableROB_Ed_AK.HasRow(RowNumber);
            // The identity is reset before the row is read, so a missing row leaves an empty
            // buffer rather than the previous line.
            this.tableROB_Ed_AK.ResetIdentity();
            if (found)
            {
                System.Data.DataRowView row = this.DataSourcetableROB_Ed_AK.ReadRow(RowNumber);
                this.tableROB_Ed_AK.ReadIdentity(row);
                this.tableROB_Ed_AK.ReadNr_lini(row);
                this.tableROB_Ed_AK.ReadLINIA(row);
                // The line number read from the record is used as the database number whose state
                // Lista.Stan reports into the five v_ fields.
                this.v_NR_BAZY = (int)this.tableROB_Ed_AK.Nr_lini;
                Lista.Stan(this.parent.parent, this.v_NR_BAZY, out this.v_DBNAME, out this.v_CZY_ODBC_, out this.v_Il_Rek, out this.v_JEST_PLIK, out this.v_KOMENTARZ);
                // Clears the dirty flag, so a plain read does not count as an edit of the record.
                this.tableROB_Ed_AK.ResetDirty();
            }
            // Recorded even when no row was found. SetupRowsPosition compares CurrentDataRow with
            // the selected filter index to decide whether a reload is needed.
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.DisableKeys = false;
            return found;
        }

        public virtual void Terminate()
        {
            // Terminate runs a second time during closing (CloseForm → Close → OnClosed →
            // Terminate). The IsTerminating flag makes that second call return at once.
            if (this.executionControl == null || this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            this.TableWybor.TerminateTable();
            this.executionControl.IsActive = false;
            this.CloseForm();
        }

        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate runs. CloseForm then sees the form is already
            // closing and does not call Close again.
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

        /// <summary>
        /// Drains the key buffer one key per call. A key is peeked, then taken. Each handler sets
        /// key to null, so later checks skip it. The order is refresh, then the main program's
        /// handler, Esc/exit/close, row and page moves, and finally the global handler. The method
        /// always returns false; the recursive call at the end handles the next buffered key until
        /// the buffer is empty.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.executionControl == null || this.executionControl.IsTerminating)
            {
                return false;
            }
            this.executionControl.DisableKeys = true;
            try
            {
                string key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    this.TableWybor.ViewRefresh();
                    key = null;
                }
                if (key != null && Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    // Setting v_KONIEC makes the program's RowLoadData return false, so its loop
                    // shows no further list after this one closes.
                    this.parent.parent.v_KONIEC = true;
                    this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    this.TableWybor.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    this.TableWybor.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextPage))
                {
                    this.TableWybor.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousPage))
                {
                    this.TableWybor.PreviousScreen();
                    key = null;
                }
                key = GlobalEventHandler.HandleGlobalEvents(key);
                // A key that nothing here handled is passed on through Keyboard.SendKeys, but only
                // when the caller asks for that.
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // The finally block re-enables keys even when a handler throws. If Terminate ran
                // during this call, the control is still there, because only Run replaces it.
                if (this.executionControl != null)
                {
                    this.executionControl.DisableKeys = false;
                }
            }
            // Processes the next buffered key, if any. The recursion stops when PeekKeyBuffer
            // returns an empty string.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// KeyPreview is set in InitializeComponent, so every key pressed on the form reaches here
        /// first. It is queued and then handled through ProcessKeys without sending it back.
        /// </summary>
        private void Wybor_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// The header label and the help label sit above and below the grid at fixed positions. The
        /// dialog cannot be resized, so these positions stay valid.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelNaglowek = new Label();
            this.LabelPomoc = new Label();
            this.TableWybor = new WyborTable();
            this.SuspendLayout();
            this.LabelNaglowek.Location = new System.Drawing.Point(12, 6);
            this.LabelNaglowek.Size = new System.Drawing.Size(921, 20);
            this.LabelNaglowek.Text = "     Nr   Nazwa     Tabela                                             Stan  Rekordów  Komentarz                      Baza";
            this.LabelPomoc.Location = new System.Drawing.Point(12, 448);
            this.LabelPomoc.Size = new System.Drawing.Size(420, 20);
            this.LabelPomoc.Text = "Esc - koniec";
            this.TableWybor.BorderStyle = BorderStyle.Fixed3D;
            this.TableWybor.Name = "TableWybor";
            this.ClientSize = new System.Drawing.Size(969, 476);
            this.Controls.Add(this.TableWybor);
            this.Controls.Add(this.LabelNaglowek);
            this.Controls.Add(this.LabelPomoc);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Wybor";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Bazy danych";
            this.KeyDown += new KeyEventHandler(this.Wybor_KeyDown);
            this.ResumeLayout(false);
        }
    }
}
