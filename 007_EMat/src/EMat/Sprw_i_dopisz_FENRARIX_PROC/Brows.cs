// Written from its callers (Dopisz runs it once when Sprw found items without their Fenrarix entry; its step Dopisz_1 takes
// the current item (tableROB_OZT_NowyOgolnyZTypem.String_1), adds it through Kartoteka_mag_F4_F5_PROC and asks for a view
// refresh): no file of the first commit holds it. Modelled on Obs_wyboru of 007 Wybor_dokumentow_PROC.
namespace EMat.Sprw_i_dopisz_FENRARIX_PROC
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
    /// The items of the work table (ROB_OZT of type P_Typ_OZT: symbol, quantity), "brak" where plant / warehouse has no
    /// Fenrarix entry for it; Enter adds the current one (Dopisz_1); Esc ends.
    /// </summary>
    public class Brows : Form
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Dopisz parent;
        public Dopisz_1 TaskDopisz_1;

        /// <summary>
        /// Buffer for the list's current row. RowLoadData fills it, and the constructor registers
        /// its String_1 field with reflect. Dopisz_1 reads the chosen item from it.
        /// </summary>
        public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypem = new TableROB_OZT_NowyOgolnyZTypem();
        /// <summary>
        /// This stays null when GetSource returns null. In that case InitDatabase skips the query
        /// setup, and RowLoadData reports that no row exists.
        /// </summary>
        public DataEngine DataSourcetableROB_OZT_NowyOgolnyZTypem;
        private BrowsTable TableBrows;
        private Label LabelPomoc;

        public Brows()
        {
            // InitializeComponent runs first because it creates TableBrows and LabelPomoc.
            // InitializeForm and Terminate use TableBrows later.
            this.InitializeComponent();
            this.reflect = new FieldStack(this, false);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterString_1(this.reflect);
        }

        public Brows(Dopisz parentControl) : this()
        {
            // The parameterless constructor leaves parent null. InitDatabase and Jest both read
            // parent.parent, so Run needs a parent-bound instance such as one from Provide.
            this.parent = parentControl;
        }

        public static Brows Provide(Dopisz parentControl)
        {
            return new Brows(parentControl);
        }

        private void InitDatabase()
        {
            // The list reads four columns: id_num, the type, String1 (the symbol) and N1 (the
            // quantity).
            this.tableROB_OZT_NowyOgolnyZTypem.SetFields("id_num,TypObslugaPrzezProcedure,String1,N1");
            this.tableROB_OZT_NowyOgolnyZTypem.CreateTable();
            // The filter only names @TypObslugaPrzezProcedureMin. It keeps the rows whose type
            // equals the P_Typ_OZT of the parent's parent program, ordered by key 1.
            this.tableROB_OZT_NowyOgolnyZTypem.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin)");
            this.tableROB_OZT_NowyOgolnyZTypem.SetOrder(this.tableROB_OZT_NowyOgolnyZTypem.GetKey(1, true));
            this.DataSourcetableROB_OZT_NowyOgolnyZTypem = this.tableROB_OZT_NowyOgolnyZTypem.GetSource();
            if (this.DataSourcetableROB_OZT_NowyOgolnyZTypem != null)
            {
                // The Min and Max parameters both get the same P_Typ_OZT value, so the query
                // selects a single type rather than a range.
                this.DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", this.tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure(this.parent.parent.P_Typ_OZT));
                this.DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", this.tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure(this.parent.parent.P_Typ_OZT));
                this.DataSourcetableROB_OZT_NowyOgolnyZTypem.InitSource();
            }
        }

        /// <summary>Whether plant / warehouse of the program have the Fenrarix entry of the item (as Sprw looks it up).</summary>
        public virtual bool Jest(string symbol)
        {
            // Each call builds a fresh Fenrarix table and query, so no state carries over between
            // symbols. If GetSource gives no source, the method answers false, the same as when no
            // entry exists.
            var fenrarix = new TableFenrarix();
            fenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen");
            fenrarix.CreateTable();
            // All three conditions must match. The plant and warehouse symbols come from P_Zaklad
            // and P_Magazyn of the parent's parent, and the item symbol comes from the argument.
            fenrarix.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin)");
            fenrarix.SetOrder(fenrarix.GetKey(1, true));
            DataEngine source = fenrarix.GetSource();
            if (source == null)
            {
                return false;
            }
            source.AddQuery("SyZakMin", fenrarix.PrepareSyZak(this.parent.parent.P_Zaklad.SY_zakladu_Z));
            source.AddQuery("SyZakMax", fenrarix.PrepareSyZak(this.parent.parent.P_Zaklad.SY_zakladu_Z));
            source.AddQuery("SyMagMin", fenrarix.PrepareSyMag(this.parent.parent.P_Magazyn.SY_magazynu_Z));
            source.AddQuery("SyMagMax", fenrarix.PrepareSyMag(this.parent.parent.P_Magazyn.SY_magazynu_Z));
            source.AddQuery("FenviVoMin", fenrarix.PrepareFenviVo(symbol));
            source.AddQuery("FenviVoMax", fenrarix.PrepareFenviVo(symbol));
            source.InitSource();
            // The answer is true when the filtered query yields at least one row (row 0).
            // Duplicate entries give the same true result.
            return source.HasRow(0);
        }

        /// <summary>Enter: the current item's entry is added (Dopisz_1, which asks for the view refresh).</summary>
        private void DopiszPozycje()
        {
            if (this.TaskDopisz_1 != null)
            {
                // Any earlier Dopisz_1 is terminated before a new one starts, so this form holds
                // only one at a time. Terminate ends the same field.
                this.TaskDopisz_1.Terminate();
            }
            this.TaskDopisz_1 = Dopisz_1.Provide(this);
            this.TaskDopisz_1.Run();
        }

        public virtual void Run()
        {
            // executionControl stays null until Run. Terminate, CloseForm and ProcessKeys all
            // check for null, so they do nothing before Run.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = this.PerformGUI;
            // Database setup is deferred to the form-init callback instead of the constructor. By
            // then parent is set, which InitDatabase dereferences.
            this.executionControl.FormInitMethod = this.InitializeForm;
            this.executionControl.TerminateMethod = this.Terminate;
            this.executionControl.ShowDialog(this);
        }

        private void InitializeForm()
        {
            this.InitDatabase();
            this.TableBrows.parentTask = this;
            this.TableBrows.ResetData();
            // If the table cannot be initialised or the first fetch fails, the form terminates and
            // the flow is never started.
            if (!this.TableBrows.InitializeTable(false) || !this.TableBrows.FetchData())
            {
                this.Terminate();
                return;
            }
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // The form has no input fields to move through, so every flow step simply succeeds.
            return true;
        }

        /// <summary>Reads item RowNumber of the list into tableROB_OZT_NowyOgolnyZTypem.</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are blocked while a row is read, then re-enabled at the end of the method,
            // whichever way the read went.
            this.executionControl.DisableKeys = true;
            bool found = this.DataSourcetableROB_OZT_NowyOgolnyZTypem != null && this.DataSourcetableROB_OZT_NowyOgolnyZTypem.HasRow(RowNumber);
            // Identity is reset before reading, so a missing row cannot leave the previous row's
            // identity in the buffer.
            this.tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
            if (found)
            {
                System.Data.DataRowView row = this.DataSourcetableROB_OZT_NowyOgolnyZTypem.ReadRow(RowNumber);
                this.tableROB_OZT_NowyOgolnyZTypem.ReadIdentity(row);
                this.tableROB_OZT_NowyOgolnyZTypem.ReadTyp_ObslugaPrzezProcedure(row);
                this.tableROB_OZT_NowyOgolnyZTypem.ReadString_1(row);
                this.tableROB_OZT_NowyOgolnyZTypem.ReadN1(row);
            }
            // CurrentDataRow takes RowNumber even when no row was found there. The return value
            // tells the caller whether the row exists.
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.DisableKeys = false;
            return found;
        }

        public virtual void Terminate()
        {
            // This guard turns a second call into a no-op. When CloseForm closes the form,
            // OnClosed calls Terminate again, and IsTerminating stops that call.
            if (this.executionControl == null || this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            this.TableBrows.TerminateTable();
            if (this.TaskDopisz_1 != null)
            {
                this.TaskDopisz_1.Terminate();
            }
            this.executionControl.IsActive = false;
            this.CloseForm();
        }

        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before calling Terminate so that CloseForm does not call Close on
            // a form that is already closing.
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
                // The method peeks first and returns false when the buffer is empty. This ends the
                // recursion at the bottom of the method.
                string key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // Each handler sets key to null once it has handled it. The later checks then
                // skip, so a key triggers at most one action in this chain.
                if (key == EventDefs.KeyEnter)
                {
                    this.DopiszPozycje();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    this.TableBrows.ViewRefresh();
                    key = null;
                }
                // Main_Program sees the remaining key before the exit and navigation checks. A key
                // it handles never reaches them.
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
                key = GlobalEventHandler.HandleGlobalEvents(key);
                // After the global handler, a key is re-queued only when sendKeyBack is true.
                // Otherwise an unhandled key is dropped.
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
            // Every pass consumes one key, and the recursive call handles the rest of the buffer.
            // For example, with Enter and Esc buffered, the first pass adds the item, the second
            // terminates the form, and the third returns false.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        private void Brows_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview lets the form see keys before its controls. Each keystroke is queued and
            // processed with sendKeyBack false.
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        private void InitializeComponent()
        {
            this.LabelPomoc = new Label();
            this.TableBrows = new BrowsTable();
            this.SuspendLayout();
            this.LabelPomoc.Location = new System.Drawing.Point(12, 412);
            this.LabelPomoc.Size = new System.Drawing.Size(420, 20);
            this.LabelPomoc.Text = "Enter - dopisz do kartoteki,  Esc - koniec";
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
            this.Text = "Brak w kartotece magazynowej";
            this.KeyDown += new KeyEventHandler(this.Brows_KeyDown);
            this.ResumeLayout(false);
        }
    }
}
