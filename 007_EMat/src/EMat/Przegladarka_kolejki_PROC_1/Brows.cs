// Written from its callers (Przegladarka_kolejki_PROC_1 opens it for the plant, cost centre and operator it was given, and
// reopens it while v_Modyfikacja is set) and its interface's summary: no file of the first commit holds it. Modelled on the
// sibling Przegladarka_kolejki_PROC's Brows (its queue KolejkaZap and where clause on v_Wszystko / P_Systan) and on
// Obs_wyboru of Wybor_dokumentow_PROC.
namespace EMat.Przegladarka_kolejki_PROC_1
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
    /// The requisition queue (KolejkaZap) of plant P_Zaklad and of operator P_Operator if one is given, of cost centre P_Systan unless
    /// v_Wszystko: number, item, quantity. Esc ends.
    /// </summary>
    public class Brows : Form
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Przegladarka_kolejki_PROC_1 parent;

        /// <summary>
        /// Query state for the queue; filled by InitDatabase and read row by row in RowLoadData.
        /// BrowsTable keeps its own TableKolejkaZap instance but shares the
        /// DataSourcetableKolejkaZap built here.
        /// </summary>
        public TableKolejkaZap tableKolejkaZap = new TableKolejkaZap();
        public DataEngine DataSourcetableKolejkaZap;
        private BrowsTable TableBrows;
        private Label LabelPomoc;

        public Brows()
        {
            this.InitializeComponent();
            // The FieldStack is bound to this form, and the FenviVo field of this form's table is
            // registered on it.
            this.reflect = new FieldStack(this, false);
            this.tableKolejkaZap.RegisterFenviVo(this.reflect);
        }

        public Brows(Przegladarka_kolejki_PROC_1 parentControl) : this()
        {
            this.parent = parentControl;
        }

        public static Brows Provide(Przegladarka_kolejki_PROC_1 parentControl)
        {
            return new Brows(parentControl);
        }

        /// <summary>
        /// Builds the queue query and its parameters from the parent program's current values. It
        /// must run before TableBrows.InitializeTable, because BrowsTable takes
        /// DataSourcetableKolejkaZap from here when its dbInit is set.
        /// </summary>
        private void InitDatabase()
        {
            this.tableKolejkaZap.SetFields("id_num,FenviVo,SyZak,SyStanKolejki,IdUzytKolejki,RokZap,NrZap,LpZap,DZTermin,Ilosc");
            this.tableKolejkaZap.CreateTable();
            // A row passes when it belongs to the plant. IdUzytKolejkiMinOption = 1 drops the
            // operator test, otherwise IdUzytKolejki must match. parent_v_Wszystko = 1 drops the
            // cost-centre test, otherwise SyStanKolejki must equal the cost centre's Konto_anal_.
            this.tableKolejkaZap.SetWhereFilter("(SyZak = @SyZakMin) AND ((@IdUzytKolejkiMinOption = 1) OR (IdUzytKolejki = @IdUzytKolejkiMin)) AND ((@parent_v_Wszystko = 1) OR (@parent_P_Systan_Konto_anal_ = SyStanKolejki))");
            this.tableKolejkaZap.SetOrder(this.tableKolejkaZap.GetKey(1, true));
            this.DataSourcetableKolejkaZap = this.tableKolejkaZap.GetSource();
            if (this.DataSourcetableKolejkaZap != null)
            {
                // SyZakMin and SyZakMax both get the plant code; the where clause tests only
                // SyZakMin.
                this.DataSourcetableKolejkaZap.AddQuery("SyZakMin", this.tableKolejkaZap.PrepareSyZak(this.parent.P_Zaklad.SY_zakladu_Z));
                this.DataSourcetableKolejkaZap.AddQuery("SyZakMax", this.tableKolejkaZap.PrepareSyZak(this.parent.P_Zaklad.SY_zakladu_Z));
                // The operator goes through CondValue on whether its trimmed text is non-empty.
                // AddOption fills the IdUzytKolejkiMin parameters that the where clause tests.
                this.DataSourcetableKolejkaZap.AddOption("IdUzytKolejkiMin", this.tableKolejkaZap.PrepareIdUzytKolejki(Language.CondValue(Strings.STrim(this.parent.P_Operator.Operator) != "", this.parent.P_Operator.Operator)));
                this.DataSourcetableKolejkaZap.Add("parent_v_Wszystko", this.parent.v_Wszystko);
                this.DataSourcetableKolejkaZap.Add("parent_P_Systan_Konto_anal_", this.parent.P_Systan.Konto_anal_);
                // InitSource runs only after every parameter is added, because the where clause
                // reads all five.
                this.DataSourcetableKolejkaZap.InitSource();
            }
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = this.PerformGUI;
            this.executionControl.FormInitMethod = this.InitializeForm;
            this.executionControl.TerminateMethod = this.Terminate;
            // ShowDialog blocks until the form closes. FormInitMethod makes InitializeForm do the
            // database and table setup, and Terminate is handed over as the way to end the dialog.
            this.executionControl.ShowDialog(this);
        }

        private void InitializeForm()
        {
            this.InitDatabase();
            this.TableBrows.parentTask = this;
            this.TableBrows.ResetData();
            // Because of the short-circuit, FetchData runs only if InitializeTable succeeds.
            // FetchData is false when the filtered queue has no rows, so an empty queue closes the
            // form at once. The return skips ExecuteFlow on a form that is already terminating.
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

        /// <summary>Reads item RowNumber of the list into tableKolejkaZap.</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // DisableKeys is held during the read, so Table_Wheel ignores the mouse wheel
            // meanwhile.
            this.executionControl.DisableKeys = true;
            bool found = this.DataSourcetableKolejkaZap != null && this.DataSourcetableKolejkaZap.HasRow(RowNumber);
            // Identity is cleared first, so a missing row leaves no stale record behind.
            this.tableKolejkaZap.ResetIdentity();
            if (found)
            {
                System.Data.DataRowView row = this.DataSourcetableKolejkaZap.ReadRow(RowNumber);
                this.tableKolejkaZap.ReadIdentity(row);
                this.tableKolejkaZap.ReadFenviVo(row);
                this.tableKolejkaZap.ReadNrZap(row);
                this.tableKolejkaZap.ReadIlosc(row);
            }
            // CurrentDataRow is recorded even when no row was found; SetupRowsPosition compares
            // against it to avoid reading the same row twice.
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.DisableKeys = false;
            return found;
        }

        public virtual void Terminate()
        {
            // Terminate is reached from Esc and the exit events, from a failed row change in
            // BrowsTable, and from OnClosed. The IsTerminating flag turns every call after the
            // first into a no-op.
            if (this.executionControl == null || this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            this.TableBrows.TerminateTable();
            this.executionControl.IsActive = false;
            this.CloseForm();
        }

        protected override void OnClosed(EventArgs e)
        {
            if (this.executionControl != null)
            {
                // IsOnClosed is set before Terminate, so that CloseForm does not call Close on a
                // form that is already closing.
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
                // PeekKeyBuffer only looks at the buffer, so an empty buffer ends the call;
                // PoolKeyBuffer then takes the key out.
                string key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // Each handler that consumes the key sets it to null, so the later tests skip it.
                // Refresh comes first, then the main program's own key handling, then exit and the
                // moves.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    this.TableBrows.ViewRefresh();
                    key = null;
                }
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
                // Whatever is left goes to the global handler. When sendKeyBack is set, a key the
                // global handler returns is pushed back into the keyboard stream.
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
            // The recursive call drains the remaining buffered keys one at a time. It stops when
            // the buffer is empty or once Terminate has set IsTerminating.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        private void Brows_KeyDown(object sender, KeyEventArgs e)
        {
            // With KeyPreview on, the form sees every key first; the key is queued and handled
            // with sendKeyBack false, so nothing is sent back.
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// The 420×394 table at (12, 12) sits above the help label at y 412 inside a 444×440
        /// dialog.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelPomoc = new Label();
            this.TableBrows = new BrowsTable();
            this.SuspendLayout();
            this.LabelPomoc.Location = new System.Drawing.Point(12, 412);
            this.LabelPomoc.Size = new System.Drawing.Size(420, 20);
            this.LabelPomoc.Text = "Esc - koniec";
            this.TableBrows.BorderStyle = BorderStyle.Fixed3D;
            this.TableBrows.Name = "TableBrows";
            this.ClientSize = new System.Drawing.Size(444, 440);
            this.Controls.Add(this.TableBrows);
            this.Controls.Add(this.LabelPomoc);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Brows";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Kolejka zapotrzebowań";
            this.KeyDown += new KeyEventHandler(this.Brows_KeyDown);
            this.ResumeLayout(false);
        }
    }
}
