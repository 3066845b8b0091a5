// Written from its callers (its grid BrowsTable_15 and row BrowsTable_15Row: tableDzienna_KP_korekty,
// DataSourcetableDzienna_KP_korekty, v_Sporzadzil, v_Data_ost_korekty, v_Sa_rekordy, RowLoadData, Terminate, parent.P_Rok;
// its task Set: parent.parent.P_Rok, v_Mc, P_Komorka) on the model of Przegladarka_kolejki_PROC_1's Brows: no file of the
// first commit holds it.
namespace EMat.Przegladarka_PROC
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
    /// The corrections of the month v_Mc of the year P_Rok and the cell P_Komorka (of the production order P_NrZlecProd
    /// where given), with who made the last of them and when (Set). Esc ends.
    /// </summary>
    public class Brows : Form
    {
        /// <summary>
        /// The 30-character format that the v_Sporzadzil setter applies through Language.ZeroStr.
        /// </summary>
        private const string format_v_Sporzadzil = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Przegladarka_PROC parent;
        public Set TaskSet;

        /// <summary>
        /// The grid reads its rows through DataSourcetableDzienna_KP_korekty, which InitDatabase
        /// builds from this table; RowLoadData fills the table with the current row.
        /// </summary>
        public TableDzienna_KP_korekty tableDzienna_KP_korekty = new TableDzienna_KP_korekty();
        public DataEngine DataSourcetableDzienna_KP_korekty;
        public BrowsTable_15 TableBrows;
        private Label LabelSporzadzil;
        private Label LabelPomoc;

        /// <summary>
        /// Starts as the formatted empty string; Set fills it before InitializeForm builds the
        /// label.
        /// </summary>
        private string field_v_Sporzadzil = Language.ZeroStr("", format_v_Sporzadzil);
        private readonly DataData data_v_Data_ost_korekty = new DataData();
        /// <summary>Whether the month has corrections to show.</summary>
        public bool v_Sa_rekordy;

        public Brows()
        {
            this.InitializeComponent();
            this.reflect = new FieldStack(this, false);
            this.data_v_Data_ost_korekty.Register(this.reflect, "v-Data ost.korekty");
        }

        public Brows(Przegladarka_PROC parentControl) : this()
        {
            this.parent = parentControl;
        }

        public static Brows Provide(Przegladarka_PROC parentControl)
        {
            return new Brows(parentControl);
        }

        /// <summary>Who made the last correction of the month (Set).</summary>
        public virtual string v_Sporzadzil
        {
            get { return this.field_v_Sporzadzil; }
            set { this.field_v_Sporzadzil = Language.ZeroStr(value, format_v_Sporzadzil); }
        }
        /// <summary>When the last correction of the month was made (Set).</summary>
        public virtual DataData v_Data_ost_korekty { get { return this.data_v_Data_ost_korekty; } }

        /// <summary>
        /// The month and year are always filtered; the cell and the order only when their Option
        /// parameter is not 1, in which case the cell must match and the order must be either the
        /// old or the new order of the correction.
        /// </summary>
        private void InitDatabase()
        {
            this.tableDzienna_KP_korekty.SetFields("LpKorekty,RokKorekty,McKorekty,MPKKomorka,NrZlecProdEKP,Data_Zlecenia_Zmiany,NrEwid,NrArch,DataPracy,OldZdarzMPK,OldNrZlecProd,NewZdarzMPK,NewNrZlecProd,KwalGodzPr,CzasPracyMinusPrzerw,Blokada");
            this.tableDzienna_KP_korekty.CreateTable();
            this.tableDzienna_KP_korekty.SetWhereFilter("(RokKorekty = @RokKorektyMin) AND (McKorekty = @McKorektyMin) AND ((@MPKKomorkaMinOption = 1) OR (MPKKomorka = @MPKKomorkaMin))"
                + " AND ((@NrZlecProdMinOption = 1) OR (OldNrZlecProd = @NrZlecProdMin) OR (NewNrZlecProd = @NrZlecProdMin))");
            // The list is ordered by the table's key 1, read through GetKey.
            this.tableDzienna_KP_korekty.SetOrder(this.tableDzienna_KP_korekty.GetKey(1, true));
            this.DataSourcetableDzienna_KP_korekty = this.tableDzienna_KP_korekty.GetSource();
            // Reads P_Rok and v_Mc from the program, so Podaj_MC must have stored the month in
            // v_Mc before this form runs.
            this.DataSourcetableDzienna_KP_korekty.AddQuery("RokKorektyMin", this.tableDzienna_KP_korekty.PrepareRokKorekty(this.parent.P_Rok.Rok));
            this.DataSourcetableDzienna_KP_korekty.AddQuery("McKorektyMin", this.tableDzienna_KP_korekty.PrepareMcKorekty(this.parent.v_Mc.Miesiac));
            this.DataSourcetableDzienna_KP_korekty.AddOption("MPKKomorkaMin", this.tableDzienna_KP_korekty.PrepareMPKKomorka(this.parent.P_Komorka));
            // An order number of only spaces trims to "" and goes to AddOption as null; any other
            // number goes in untrimmed, with its padding.
            string zlecenie = Strings.STrim(this.parent.P_NrZlecProd);
            this.DataSourcetableDzienna_KP_korekty.AddOption("NrZlecProdMin", zlecenie.Length == 0 ? null : this.parent.P_NrZlecProd);
            // The parameters must all be added before InitSource, which starts the source with
            // them.
            this.DataSourcetableDzienna_KP_korekty.InitSource();
            // True as soon as the source holds at least one row.
            this.v_Sa_rekordy = this.DataSourcetableDzienna_KP_korekty.RowCount() > 0;
        }

        public virtual void Run()
        {
            // Flow, init and terminate are wired into the control before ShowDialog, which then
            // drives InitializeForm and PerformGUI.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = this.PerformGUI;
            this.executionControl.FormInitMethod = this.InitializeForm;
            this.executionControl.TerminateMethod = this.Terminate;
            this.executionControl.ShowDialog(this);
        }

        private void InitializeForm()
        {
            // Set runs first because the label below shows the v_Sporzadzil and v_Data_ost_korekty
            // values it fills.
            this.TaskSet = Set.Provide(this);
            this.TaskSet.Run();
            this.InitDatabase();
            // Trims the name and formats the date as DD/MM/YYYY; e.g. name "Nowak" padded to 30
            // and date 5 March 2021 gives "Sporządził: Nowak   05/03/2021".
            this.LabelSporzadzil.Text = "Sporządził: " + Strings.STrim(this.v_Sporzadzil) + "   " + Dates.DateToString(this.v_Data_ost_korekty.Data, "DD/MM/YYYY");
            // The grid gets its parent before ResetData and InitializeTable, since it takes its
            // data source and execution control from this form.
            this.TableBrows.parentTask = this;
            this.TableBrows.ResetData();
            // If the grid cannot be set up or its fetch reports failure, the form ends at once
            // instead of showing the list.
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

        /// <summary>Reads correction RowNumber of the list into tableDzienna_KP_korekty.</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are blocked while the row is read, so key handling cannot move the grid in the
            // middle of a load.
            this.executionControl.DisableKeys = true;
            bool found = this.DataSourcetableDzienna_KP_korekty != null && this.DataSourcetableDzienna_KP_korekty.HasRow(RowNumber);
            // The identity is cleared first, so a row number with no data leaves the table empty
            // instead of holding the previous correction.
            this.tableDzienna_KP_korekty.ResetIdentity();
            if (found)
            {
                System.Data.DataRowView row = this.DataSourcetableDzienna_KP_korekty.ReadRow(RowNumber);
                this.tableDzienna_KP_korekty.ReadIdentity(row);
                this.tableDzienna_KP_korekty.ReadRokKorekty(row);
                this.tableDzienna_KP_korekty.ReadMcKorekty(row);
                this.tableDzienna_KP_korekty.ReadMPKKomorka(row);
                this.tableDzienna_KP_korekty.ReadNrZlecProdEKP(row);
                this.tableDzienna_KP_korekty.ReadData_Zlecenia_Zmiany(row);
                this.tableDzienna_KP_korekty.ReadNrEwid(row);
                this.tableDzienna_KP_korekty.ReadNrArch(row);
                this.tableDzienna_KP_korekty.ReadDataPracy(row);
                this.tableDzienna_KP_korekty.ReadOldZdarzMPK(row);
                this.tableDzienna_KP_korekty.ReadOldNrZlecProd(row);
                this.tableDzienna_KP_korekty.ReadNewZdarzMPK(row);
                this.tableDzienna_KP_korekty.ReadNewNrZlecProd(row);
                this.tableDzienna_KP_korekty.ReadKwalGodzPr(row);
                this.tableDzienna_KP_korekty.ReadCzasPracyMinusPrzerw(row);
                this.tableDzienna_KP_korekty.ReadBlokada(row);
                // Marks the freshly read values as unchanged, so they do not count as edits.
                this.tableDzienna_KP_korekty.ResetDirty();
            }
            // Recorded even when the row is missing, so the grid sees this row as already
            // requested and does not ask for it again.
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.DisableKeys = false;
            return found;
        }

        public virtual void Terminate()
        {
            // The IsTerminating flag stops re-entry: CloseForm closes the form, OnClosed calls
            // Terminate again, and that second call returns here.
            if (this.executionControl == null || this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            if (this.TaskSet != null) this.TaskSet.Terminate();
            this.TableBrows.TerminateTable();
            this.executionControl.IsActive = false;
            this.CloseForm();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate, so CloseForm will not call Close on a form that is
        /// already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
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
            // Close is called only on a visible form that is not already closing.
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
                // Peeking first lets an empty buffer return without taking anything from it.
                string key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // Each branch that handles the key sets it to null, so the checks after it let it
                // pass; the order sets precedence: refresh, main program keys, exit, row moves,
                // then global events.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    this.TableBrows.ViewRefresh();
                    key = null;
                }
                if (key != null && Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                // Esc, exit and close all end the form through Terminate.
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
                key = GlobalEventHandler.HandleGlobalEvents(key);
                // A key still unhandled here is sent back only when the caller asked for it.
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // The finally block re-enables keys even if a handler throws, unless the form has
                // been torn down meanwhile.
                if (this.executionControl != null)
                {
                    this.executionControl.DisableKeys = false;
                }
            }
            // Calls itself to take the next key from the buffer; the chain stops once the buffer
            // is empty or the form is terminating.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// With KeyPreview on, the form sees each key first; the key is put into the runtime's
        /// buffer and handled at once without being sent back.
        /// </summary>
        private void Brows_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// The form is the grid's width plus 12 pixels on each side; the two labels sit below the
        /// grid, and KeyPreview routes keys to Brows_KeyDown.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelSporzadzil = new Label();
            this.LabelPomoc = new Label();
            this.TableBrows = new BrowsTable_15();
            this.SuspendLayout();
            this.TableBrows.Name = "TableBrows";
            this.TableBrows.Location = new System.Drawing.Point(12, 12);
            this.LabelSporzadzil.Location = new System.Drawing.Point(12, 420);
            this.LabelSporzadzil.Size = new System.Drawing.Size(500, 20);
            this.LabelPomoc.Location = new System.Drawing.Point(12, 444);
            this.LabelPomoc.Size = new System.Drawing.Size(420, 20);
            this.LabelPomoc.Text = "Esc - koniec";
            this.ClientSize = new System.Drawing.Size(this.TableBrows.Width + 24, 472);
            this.Controls.Add(this.TableBrows);
            this.Controls.Add(this.LabelSporzadzil);
            this.Controls.Add(this.LabelPomoc);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Brows";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Korekty czasu pracy";
            this.KeyDown += new KeyEventHandler(this.Brows_KeyDown);
            this.ResumeLayout(false);
        }
    }
}
