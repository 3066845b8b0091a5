// Written from its callers (Zaznacz_OPERATOROW_POM reopens it while a pass changed something; its task ENTER flips the current
// operator's mark, hands him to POM as v_POCZ_Operator and queues Esc): no file of the first commit holds it.
namespace EMat.Zaznacz_OPERATOROW_PROC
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
    /// The list of the operators of the work file (ROB_Operatorzy, by login), standing on POM's v_POCZ_Operator. Enter (ENTER)
    /// marks / unmarks the current one; leaving the window writes the current operator back when it changed (the mark).
    /// </summary>
    public class Obsluga : Form
    {
        /// <summary>
        /// Run is the only place that creates executionControl, so it is null before Run.
        /// WriteCurrent, Terminate, CloseForm, ProcessKeys and OnClosed each check for null before
        /// using it.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// InitializeForm reads v_POCZ_Operator through this field, so it must be set through the
        /// second constructor or Provide before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public Zaznacz_OPERATOROW_POM parent;

        /// <summary>
        /// A new ENTER instance replaces this one on every Enter, so only the latest task is closed
        /// or given keys.
        /// </summary>
        public ENTER TaskENTER;
        public TableROB_Operatorzy tableROB_Operatorzy = new TableROB_Operatorzy();
        public DataEngine DataSourcetableROB_Operatorzy;
        private ObslugaTable TableObsluga;
        private Label LabelNaglowek;

        public Obsluga()
        {
            this.InitializeComponent();
            // Only the Wsk and Operator columns are registered with the field stack. Nazwa and
            // Ilosc are read into the table but not registered.
            this.reflect = new FieldStack(this, false);
            this.tableROB_Operatorzy.RegisterWsk(this.reflect);
            this.tableROB_Operatorzy.RegisterOperator(this.reflect);
        }

        /// <summary>
        /// Chaining to the parameterless constructor makes the components and the field stack exist
        /// before parent is set.
        /// </summary>
        public Obsluga(Zaznacz_OPERATOROW_POM parentControl) : this()
        {
            this.parent = parentControl;
        }

        public static Obsluga Provide(Zaznacz_OPERATOROW_POM parentControl)
        {
            return new Obsluga(parentControl);
        }

        private void InitDatabase()
        {
            // These five columns are the ones RowLoadData reads back. The empty filter keeps every
            // row, and the list is ordered by the table's key 1.
            this.tableROB_Operatorzy.SetFields("id_num,Wsk,Operator,Nazwa,Ilosc");
            this.tableROB_Operatorzy.CreateTable();
            this.tableROB_Operatorzy.SetWhereFilter("");
            this.tableROB_Operatorzy.SetOrder(this.tableROB_Operatorzy.GetKey(1, true));
            this.DataSourcetableROB_Operatorzy = this.tableROB_Operatorzy.GetSource();
            if (this.DataSourcetableROB_Operatorzy != null)
            {
                this.DataSourcetableROB_Operatorzy.InitSource();
            }
        }

        public virtual void Run()
        {
            // The flow, init and terminate callbacks are wired before ShowDialog, so the execution
            // control can call InitializeForm and Terminate on this form.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = this.PerformGUI;
            this.executionControl.FormInitMethod = this.InitializeForm;
            this.executionControl.TerminateMethod = this.Terminate;
            this.executionControl.ShowDialog(this);
        }

        private void InitializeForm()
        {
            // The data source must exist before the table fetches. If initializing or fetching
            // fails, the form terminates and the flow never runs.
            this.InitDatabase();
            this.TableObsluga.parentTask = this;
            this.TableObsluga.ResetData();
            if (!this.TableObsluga.InitializeTable(false) || !this.TableObsluga.FetchData())
            {
                this.Terminate();
                return;
            }
            // The list stands on the operator handed back by the last pass (none at the first).
            string start = Strings.STrim(this.parent.v_POCZ_Operator.Operator);
            // A linear search that does not start when the saved operator is blank. Both sides are
            // trimmed, so a padded "AB  " matches "AB". When no row matches, the table stays where
            // FetchData left it.
            for (int row = 0; start.Length > 0 && this.DataSourcetableROB_Operatorzy.HasRow(row); row++)
            {
                if (Strings.StrEquals(Strings.STrim(Convert.ToString(this.DataSourcetableROB_Operatorzy.ReadRow(row)["Operator"])), start))
                {
                    this.TableObsluga.GoTo(row);
                    break;
                }
            }
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
        }

        /// <summary>
        /// This form has no field checks, so every focus move is accepted.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            return true;
        }

        /// <summary>Reads operator RowNumber of the list into tableROB_Operatorzy.</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay off during the load. WriteCurrent runs first, so a changed mark of the
            // previous operator is saved before ResetIdentity clears it.
            this.executionControl.DisableKeys = true;
            this.WriteCurrent();
            // For a row past the end, e.g. RowNumber 3 of three rows, found is false. Only the
            // identity is reset, and CurrentDataRow still becomes 3.
            bool found = this.DataSourcetableROB_Operatorzy != null && this.DataSourcetableROB_Operatorzy.HasRow(RowNumber);
            this.tableROB_Operatorzy.ResetIdentity();
            if (found)
            {
                System.Data.DataRowView row = this.DataSourcetableROB_Operatorzy.ReadRow(RowNumber);
                this.tableROB_Operatorzy.ReadIdentity(row);
                this.tableROB_Operatorzy.ReadWsk(row);
                this.tableROB_Operatorzy.ReadOperator(row);
                this.tableROB_Operatorzy.ReadNazwa(row);
                this.tableROB_Operatorzy.ReadIlosc(row);
                // Clearing dirty after the read means only later changes, such as ENTER flipping
                // the mark, make WriteCurrent write.
                this.tableROB_Operatorzy.ResetDirty();
            }
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.DisableKeys = false;
            return found;
        }

        /// <summary>The current operator goes back to the work file when his mark changed.</summary>
        private void WriteCurrent()
        {
            // Nothing is written before Run (null control) or while no row is loaded (row -1).
            if (this.executionControl != null && this.executionControl.CurrentDataRow != -1 && this.tableROB_Operatorzy.IsDirty())
            {
                this.tableROB_Operatorzy.Update();
                this.tableROB_Operatorzy.ResetDirty();
            }
        }

        public virtual void Terminate()
        {
            // Terminate can run a second time through OnClosed, after CloseForm calls Close.
            // Setting IsTerminating first makes that second call return at once.
            if (this.executionControl == null || this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            // The write happens before the table is terminated, while the current row is still
            // loaded.
            this.WriteCurrent();
            if (this.TaskENTER != null)
            {
                this.TaskENTER.Terminate();
            }
            this.TableObsluga.TerminateTable();
            this.executionControl.IsActive = false;
            this.CloseForm();
        }

        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed tells CloseForm not to call Close again when the window itself is
            // closing. The nested Terminate then only runs if it has not started yet.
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
            if (this.TaskENTER != null)
            {
                this.TaskENTER.CloseForm();
            }
            // Close is called only for a visible form that is not already in OnClosed, so a close
            // that Terminate starts runs once.
            if (this.Visible && this.executionControl != null && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.TaskENTER != null)
            {
                // The child task gets the key buffer first. Once this form is terminating, it
                // takes no keys itself.
                this.TaskENTER.ProcessKeys(sendKeyBack);
            }
            if (this.executionControl == null || this.executionControl.IsTerminating)
            {
                return false;
            }
            // DisableKeys is set before try and cleared in finally, so early returns also turn
            // keys back on.
            this.executionControl.DisableKeys = true;
            try
            {
                string key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                {
                    return false;
                }
                // The key is peeked first and taken only if present, so an empty buffer consumes
                // nothing.
                key = Keyboard.PoolKeyBuffer();
                if (key == EventDefs.KeyEnter)
                {
                    this.TaskENTER = ENTER.Provide(this);
                    this.TaskENTER.Run();
                    // Clearing the key after ENTER keeps it from reaching the main program, the
                    // global handlers or SendKeys.
                    key = null;
                }
                // The main program sees only keys no earlier handler has used.
                if (key != null && Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                // Esc, as a raw key, ends the list just as the exit and close events do, and the
                // current operator is written back through Terminate.
                if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    this.TableObsluga.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    this.TableObsluga.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextPage))
                {
                    this.TableObsluga.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousPage))
                {
                    this.TableObsluga.PreviousScreen();
                    key = null;
                }
                // What remains goes to the global handlers. It is sent back only when the caller
                // asked for that, which the KeyDown path does not.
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
            // The recursive call drains the rest of the buffer. The chain ends when the peek finds
            // the buffer empty, and each level returns false.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        private void Obsluga_KeyDown(object sender, KeyEventArgs e)
        {
            // The key enters the shared buffer with sendKeyBack false, so an unused key is not
            // queued again.
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// KeyPreview lets the form's KeyDown see keys before the focused table does, which is how
        /// every key reaches ProcessKeys.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelNaglowek = new Label();
            this.TableObsluga = new ObslugaTable();
            this.SuspendLayout();
            this.LabelNaglowek.Location = new System.Drawing.Point(12, 412);
            this.LabelNaglowek.Size = new System.Drawing.Size(460, 20);
            this.LabelNaglowek.Text = "Enter - zaznacz / odznacz operatora,  Esc - koniec";
            this.TableObsluga.BorderStyle = BorderStyle.Fixed3D;
            this.TableObsluga.Name = "TableObsluga";
            this.ClientSize = new System.Drawing.Size(484, 440);
            this.Controls.Add(this.TableObsluga);
            this.Controls.Add(this.LabelNaglowek);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Obsluga";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Wybór operatorów";
            this.KeyDown += new KeyEventHandler(this.Obsluga_KeyDown);
            this.ResumeLayout(false);
        }
    }
}
