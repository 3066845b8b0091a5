/*
 * A Windows Forms user control that shows one row of the WyborTable grid: eight editors separated
 * by thin border labels. InitializeData asks the parent table to load the row's data and then
 * copies that table's values into the editors, choosing colours and read-only state for each one.
 * If there is no data, it hides the row. SelectRow only swaps the border style of the lines. Each
 * editor's Enter and Validated handlers report the current and previous control to the owning
 * task's executionControl. The Validated handler writes any user edit back into the task's fields
 * and then runs ExecuteFlow. Table has to be assigned before any data method or editor handler
 * runs, because parentTask is reached through it.
 */
namespace EMat.iBrows_STER_SQL_PROC
{
    using System;
    using System.Drawing;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.ComponentModel;
    using EMat.Const;
    using EMat;
    using KMPRuntime;
    using KMPRuntime.UI;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;

    #region Table row

    /// <summary>Represents a row in a table with the key, and all fields in the summary zone or in the detail zone</summary>
    public class WyborTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Index that WyborTableRow_Enter passes to Table.TaskRecordInitialize. InitializeData does
        /// not read it: its parameter of the same name hides this field.
        /// </summary>
        public int RowNumber = 0;

        /// <summary>
        /// Backing field for Table. It stays null until the owner assigns the row to a table.
        /// </summary>
        private WyborTable parentTable = null;

        /// <summary>
        /// Public so the owning table can reach the editors. InitializeData rewrites their colours,
        /// read-only state and contents on every call.
        /// </summary>
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        public KMPRuntime.UI.NumberEditor Editv_NR_BAZY;
        public KMPRuntime.UI.TextEditor EdittableROB_Ed_AK_LINIA_Linia_wydruku;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
        public KMPRuntime.UI.NumberEditor Editv_Il_Rek;
        public KMPRuntime.UI.TextEditor Editv_KOMENTARZ;
        public KMPRuntime.UI.TextEditor Editv_DBNAME;

        /// <summary>
        /// Two horizontal lines (921x2 at the top and bottom) and eight vertical 2x24 separators.
        /// SelectRow toggles their border style to mark the selected row.
        /// </summary>
        System.Windows.Forms.Label borderLabelTop;
        System.Windows.Forms.Label borderLabelBottom;
        System.Windows.Forms.Label borderLabel28;
        System.Windows.Forms.Label borderLabel29;
        System.Windows.Forms.Label borderLabel30;
        System.Windows.Forms.Label borderLabel31;
        System.Windows.Forms.Label borderLabel32;
        System.Windows.Forms.Label borderLabel33;
        System.Windows.Forms.Label borderLabel34;
        System.Windows.Forms.Label borderLabel35;

        #region Constructors

        /// <summary>
        /// Only builds the controls. Table is still null here, so InitializeData and the editor
        /// handlers cannot run until the owner sets it.
        /// </summary>
        public WyborTableRow()
        {
            InitializeComponent();
        }
        #endregion Constructors
               
        #region Properties

        /// <summary>
        /// Plain get/set with no side effects. Reassigning it changes the task that every handler
        /// reaches through parentTask.
        /// </summary>
        public virtual WyborTable Table
        {
            get
            {
                return this.parentTable;
            }

            set
            {
                this.parentTable = value;
            }
        }

        /// <summary>
        /// Resolved through the table on every access, so it throws if Table has not been assigned
        /// yet.
        /// </summary>
        private Wybor parentTask
        {
            get
            {
                return this.Table.parentTask;
            }
        }
        #endregion Properties

        #region Methods

        #region Display and hide control instances in relation to data instances

        /// <summary>
        /// The record for this row is initialized only while the table's dbInit flag is still false
        /// and focus is inside the task. A focus change elsewhere therefore does nothing.
        /// </summary>
        private void WyborTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!this.Table.dbInit && this.parentTask.ContainsFocus)
            {
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }
        /// <summary>
        /// Clicking any border line focuses the whole row, which can in turn raise
        /// WyborTableRow_Enter.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }
        /// <summary>
        /// Fills row controls with data associated with the row 
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // DataInitialize decides whether this row number has data. Every value read below
            // comes from the table's current fields, not from the argument.
            if (this.Table.DataInitialize(RowNumber))
            {
                // Because || binds tighter than ?:, the whole OR chooses the code. It is 103 when
                // v_CZY_ODBC_ is set or the first five characters, upper-cased, equal "MAGIC";
                // otherwise it is 1. For example, "magicABC" becomes "MAGIC" and gives 103. All
                // editors except the Linia_wydruku one repeat this rule.
                this.EditEmpty_Name.ForeColor = AppConstants.ForeColor(this.Table.v_CZY_ODBC_ || Strings.StrEquals(Strings.SSubstring(this.Table.tableROB_Ed_AK.LINIA.Linia_wydruku, 1, 5).ToUpper(), "MAGIC") ? 103 : 1);
                this.EditEmpty_Name.BackColor = AppConstants.BackColor(this.Table.v_CZY_ODBC_ || Strings.StrEquals(Strings.SSubstring(this.Table.tableROB_Ed_AK.LINIA.Linia_wydruku, 1, 5).ToUpper(), "MAGIC") ? 103 : 1);
                // The one-character substring at 200 decides the marker: "T" gives "==>", anything
                // else gives three spaces. Both fit the three-character mask of this editor.
                String v_EMPTY_10 = Strings.StrEquals(Strings.SSubstring(this.Table.tableROB_Ed_AK.LINIA.Linia_wydruku, 200, 1), "T") ? "==>" : "   ";

                this.EditEmpty_Name.SetTextIfDifferent(v_EMPTY_10);
                ((KMPRuntime.UI.TextEditor)this.Editv_NR_BAZY).ForeColor = AppConstants.ForeColor(this.Table.v_CZY_ODBC_ || Strings.StrEquals(Strings.SSubstring(this.Table.tableROB_Ed_AK.LINIA.Linia_wydruku, 1, 5).ToUpper(), "MAGIC") ? 103 : 1);
                ((KMPRuntime.UI.TextEditor)this.Editv_NR_BAZY).BackColor = AppConstants.BackColor(this.Table.v_CZY_ODBC_ || Strings.StrEquals(Strings.SSubstring(this.Table.tableROB_Ed_AK.LINIA.Linia_wydruku, 1, 5).ToUpper(), "MAGIC") ? 103 : 1);
                ((KMPRuntime.UI.TextEditor)this.Editv_NR_BAZY).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The number editor takes a decimal. InitializeComponent limits this editor to the
                // range 0 to 999.
                System.Decimal v_EMPTY_11 = (System.Decimal)this.Table.v_NR_BAZY;

                this.Editv_NR_BAZY.SetValueIfDifferent(v_EMPTY_11);
                // This editor has its own colour rule, and its prefix test is case-sensitive. ODBC
                // gives 103; otherwise a line starting with "ROB" gives 1 and anything else gives
                // 2. So "ROB12" gives 1 but "rob12" gives 2.
                this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.ForeColor = AppConstants.ForeColor(this.Table.v_CZY_ODBC_ ? 103 : Strings.StrEquals(Strings.SSubstring(this.Table.tableROB_Ed_AK.LINIA.Linia_wydruku, 1, 3), "ROB") ? 1 : 2);
                this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.BackColor = AppConstants.BackColor(this.Table.v_CZY_ODBC_ ? 103 : Strings.StrEquals(Strings.SSubstring(this.Table.tableROB_Ed_AK.LINIA.Linia_wydruku, 1, 3), "ROB") ? 1 : 2);
                // Overrides the ReadOnly=true set in InitializeComponent on every load, so the
                // field is editable only outside select mode.
                this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                String v_EMPTY_12 = this.Table.tableROB_Ed_AK.LINIA.Linia_wydruku;

                this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.SetTextIfDifferent(v_EMPTY_12);
                this.EditEmpty_Name_1.ForeColor = AppConstants.ForeColor(this.Table.v_CZY_ODBC_ || Strings.StrEquals(Strings.SSubstring(this.Table.tableROB_Ed_AK.LINIA.Linia_wydruku, 1, 5).ToUpper(), "MAGIC") ? 103 : 1);
                this.EditEmpty_Name_1.BackColor = AppConstants.BackColor(this.Table.v_CZY_ODBC_ || Strings.StrEquals(Strings.SSubstring(this.Table.tableROB_Ed_AK.LINIA.Linia_wydruku, 1, 5).ToUpper(), "MAGIC") ? 103 : 1);
                // The text shown is whatever Databases.TableName returns for the row's database
                // number.
                String v_EMPTY_13_1 = Databases.TableName(this.Table.v_NR_BAZY);

                this.EditEmpty_Name_1.SetTextIfDifferent(v_EMPTY_13_1);
                this.EditEmpty_Name_2.ForeColor = AppConstants.ForeColor(this.Table.v_CZY_ODBC_ || Strings.StrEquals(Strings.SSubstring(this.Table.tableROB_Ed_AK.LINIA.Linia_wydruku, 1, 5).ToUpper(), "MAGIC") ? 103 : 1);
                this.EditEmpty_Name_2.BackColor = AppConstants.BackColor(this.Table.v_CZY_ODBC_ || Strings.StrEquals(Strings.SSubstring(this.Table.tableROB_Ed_AK.LINIA.Linia_wydruku, 1, 5).ToUpper(), "MAGIC") ? 103 : 1);
                // The conditions are checked in order. v_JEST_PLIK gives four spaces. Otherwise, a
                // positive v_Il_Rek gives "FK" for a MAGIC-prefixed line and "ODBC" for any other.
                // Zero or a negative count gives "brak". Example: v_JEST_PLIK false, v_Il_Rek 5,
                // line "Magic..." gives "FK".
                String v_EMPTY_13_2 = this.Table.v_JEST_PLIK ? "    " : this.Table.v_Il_Rek > 0 ? Strings.StrEquals(Strings.SSubstring(this.Table.tableROB_Ed_AK.LINIA.Linia_wydruku, 1, 5).ToUpper(), "MAGIC") ? "FK" : "ODBC" : "brak";

                this.EditEmpty_Name_2.SetTextIfDifferent(v_EMPTY_13_2);
                ((System.Windows.Forms.Control)this.Editv_Il_Rek).Visible = this.parentTask.parent.parent.v_Czy_SQL_ || this.Table.v_Il_Rek > 0;
                ((KMPRuntime.UI.TextEditor)this.Editv_Il_Rek).ForeColor = AppConstants.ForeColor(this.Table.v_CZY_ODBC_ || Strings.StrEquals(Strings.SSubstring(this.Table.tableROB_Ed_AK.LINIA.Linia_wydruku, 1, 5).ToUpper(), "MAGIC") ? 103 : 1);
                ((KMPRuntime.UI.TextEditor)this.Editv_Il_Rek).BackColor = AppConstants.BackColor(this.Table.v_CZY_ODBC_ || Strings.StrEquals(Strings.SSubstring(this.Table.tableROB_Ed_AK.LINIA.Linia_wydruku, 1, 5).ToUpper(), "MAGIC") ? 103 : 1);
                ((KMPRuntime.UI.TextEditor)this.Editv_Il_Rek).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Above, the count editor, hidden by InitializeComponent, is shown when either the
                // grand-parent task's v_Czy_SQL_ flag is set or the count is positive. The long
                // value is converted to decimal; the editor caps it at 999999999.
                System.Decimal v_EMPTY_13_3 = (System.Decimal)this.Table.v_Il_Rek;

                this.Editv_Il_Rek.SetValueIfDifferent(v_EMPTY_13_3);
                this.Editv_KOMENTARZ.ForeColor = AppConstants.ForeColor(this.Table.v_CZY_ODBC_ || Strings.StrEquals(Strings.SSubstring(this.Table.tableROB_Ed_AK.LINIA.Linia_wydruku, 1, 5).ToUpper(), "MAGIC") ? 103 : 1);
                this.Editv_KOMENTARZ.BackColor = AppConstants.BackColor(this.Table.v_CZY_ODBC_ || Strings.StrEquals(Strings.SSubstring(this.Table.tableROB_Ed_AK.LINIA.Linia_wydruku, 1, 5).ToUpper(), "MAGIC") ? 103 : 1);
                this.Editv_KOMENTARZ.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                String v_EMPTY_14 = this.Table.v_KOMENTARZ;

                this.Editv_KOMENTARZ.SetTextIfDifferent(v_EMPTY_14);
                this.Editv_DBNAME.ForeColor = AppConstants.ForeColor(this.Table.v_CZY_ODBC_ || Strings.StrEquals(Strings.SSubstring(this.Table.tableROB_Ed_AK.LINIA.Linia_wydruku, 1, 5).ToUpper(), "MAGIC") ? 103 : 1);
                this.Editv_DBNAME.BackColor = AppConstants.BackColor(this.Table.v_CZY_ODBC_ || Strings.StrEquals(Strings.SSubstring(this.Table.tableROB_Ed_AK.LINIA.Linia_wydruku, 1, 5).ToUpper(), "MAGIC") ? 103 : 1);
                this.Editv_DBNAME.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                String v_EMPTY_15 = this.Table.v_DBNAME;

                this.Editv_DBNAME.SetTextIfDifferent(v_EMPTY_15);
                // The row becomes visible only after every editor has been filled.
                this.Visible = true;
            }
            else
            {
                // The editors are not cleared here, so a hidden row keeps the values from its last
                // successful fill.
                this.Visible = false;
            }
        }

        /// <summary>
        /// The selected branch returns early, so the two border styles never mix. Focus is taken
        /// only while the task already holds it.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                if (this.parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Runtime.Focus(this);
                }

                // The selected row draws all ten lines as flat single borders; the others keep
                // Fixed3D.
                this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel28.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel29.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel30.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel31.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel32.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel33.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel34.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel35.BorderStyle = BorderStyle.FixedSingle;

                return;
            }

            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel28.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel29.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel30.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel31.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel32.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel33.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel34.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel35.BorderStyle = BorderStyle.Fixed3D;
        }
        #endregion Display and hide control instances in relation to data instances

        #region event handling
        /// <summary>
        /// The same Enter pattern is used by all eight editors. The sender is recorded as current,
        /// and the status line is cleared only when executionControl reports a change of control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;

            // Restore status line message to empty string when a control changes
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    
        /// <summary>
        /// This editor is disabled and read-only, so nothing is written back. It only records
        /// itself as previous, records the row's new ActiveControl as current, and runs the flow
        /// between the two.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.PreviousControl = (Control)this.EditEmpty_Name;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;

            // Flow of control
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }
    
        private void Editv_NR_BAZY_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;

            // Restore status line message to empty string when a control changes
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    
        /// <summary>
        /// The value is written back only when binding is on and the editor is enabled, not
        /// read-only and changed by the user. This happens before ExecuteFlow so the flow sees the
        /// new value.
        /// </summary>
        private void Editv_NR_BAZY_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)this.Editv_NR_BAZY).Enabled && !((KMPRuntime.UI.TextEditor)this.Editv_NR_BAZY).ReadOnly && ((KMPRuntime.UI.TextEditor)this.Editv_NR_BAZY).IsUserModified)
            {
                // The target is the task's v_NR_BAZY, not the table's. The decimal is truncated to
                // int; the 0 to 999 range always fits.
                this.parentTask.v_NR_BAZY = (int)this.Editv_NR_BAZY.Value;
            }

            this.parentTask.executionControl.PreviousControl = (Control)this.Editv_NR_BAZY;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;

            // Flow of control
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }
    
        private void EdittableROB_Ed_AK_LINIA_Linia_wydruku_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;

            // Restore status line message to empty string when a control changes
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    
        /// <summary>
        /// The edited text goes into the task's own tableROB_Ed_AK.LINIA record. This editor is the
        /// only one created enabled and reachable by Tab.
        /// </summary>
        private void EdittableROB_Ed_AK_LINIA_Linia_wydruku_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.Enabled && !this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.ReadOnly && this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.IsUserModified)
            {
                this.parentTask.tableROB_Ed_AK.LINIA.Linia_wydruku = this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.Text;
            }

            this.parentTask.executionControl.PreviousControl = (Control)this.EdittableROB_Ed_AK_LINIA_Linia_wydruku;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;

            // Flow of control
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }
    
        private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;

            // Restore status line message to empty string when a control changes
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    
        /// <summary>
        /// This editor is display-only: it only updates the control tracking and runs the flow.
        /// </summary>
        private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.PreviousControl = (Control)this.EditEmpty_Name_1;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;

            // Flow of control
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }
    
        private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;

            // Restore status line message to empty string when a control changes
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    
        /// <summary>
        /// This editor is display-only as well: no value is written back before the flow runs.
        /// </summary>
        private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.PreviousControl = (Control)this.EditEmpty_Name_2;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;

            // Flow of control
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }
    
        private void Editv_Il_Rek_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;

            // Restore status line message to empty string when a control changes
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    
        /// <summary>
        /// The decimal is truncated to long; the editor maximum of 999999999 fits.
        /// </summary>
        private void Editv_Il_Rek_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)this.Editv_Il_Rek).Enabled && !((KMPRuntime.UI.TextEditor)this.Editv_Il_Rek).ReadOnly && ((KMPRuntime.UI.TextEditor)this.Editv_Il_Rek).IsUserModified)
            {
                this.parentTask.v_Il_Rek = (long)this.Editv_Il_Rek.Value;
            }

            this.parentTask.executionControl.PreviousControl = (Control)this.Editv_Il_Rek;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;

            // Flow of control
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }
    
        private void Editv_KOMENTARZ_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;

            // Restore status line message to empty string when a control changes
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    
        /// <summary>
        /// The comment text is copied to the task's v_KOMENTARZ under the same four write-back
        /// conditions.
        /// </summary>
        private void Editv_KOMENTARZ_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.Editv_KOMENTARZ.Enabled && !this.Editv_KOMENTARZ.ReadOnly && this.Editv_KOMENTARZ.IsUserModified)
            {
                this.parentTask.v_KOMENTARZ = this.Editv_KOMENTARZ.Text;
            }

            this.parentTask.executionControl.PreviousControl = (Control)this.Editv_KOMENTARZ;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;

            // Flow of control
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }
    
        private void Editv_DBNAME_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;

            // Restore status line message to empty string when a control changes
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    
        /// <summary>
        /// The name text is copied to the task's v_DBNAME under the same conditions; as in the
        /// other handlers, the flow then runs from the sender to the row's ActiveControl.
        /// </summary>
        private void Editv_DBNAME_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.Editv_DBNAME.Enabled && !this.Editv_DBNAME.ReadOnly && this.Editv_DBNAME.IsUserModified)
            {
                this.parentTask.v_DBNAME = this.Editv_DBNAME.Text;
            }

            this.parentTask.executionControl.PreviousControl = (Control)this.Editv_DBNAME;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;

            // Flow of control
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }
        #endregion event handling

        #endregion Methods

        /// <summary>
        /// Layout is suspended while the eight editors and ten lines are positioned on the 921x24
        /// row. All editors start read-only, and all but the Linia_wydruku one start disabled with
        /// TabStop off. Every border label is wired to borderLabel_Click, and the row's own Enter
        /// event drives record initialization.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.Editv_NR_BAZY = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Ed_AK_LINIA_Linia_wydruku = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
            this.Editv_Il_Rek = new KMPRuntime.UI.NumberEditor();
            this.Editv_KOMENTARZ = new KMPRuntime.UI.TextEditor();
            this.Editv_DBNAME = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(9, 3);
            this.EditEmpty_Name.Mask = "XXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(22, 18);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // Editv_NR_BAZY
            // 
            this.Editv_NR_BAZY.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_NR_BAZY.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Editv_NR_BAZY.Enabled = false;
            this.Editv_NR_BAZY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_NR_BAZY.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_NR_BAZY.Location = new System.Drawing.Point(39, 3);
            this.Editv_NR_BAZY.Maximum = new decimal(new int[] {
                        999,
                        0,
                        0,
                        0});
            this.Editv_NR_BAZY.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.Editv_NR_BAZY.Name = "Editv_NR_BAZY";
            this.Editv_NR_BAZY.ReadOnly = true;
            this.Editv_NR_BAZY.Size = new System.Drawing.Size(22, 18);
            this.Editv_NR_BAZY.TabIndex = 4;
            this.Editv_NR_BAZY.TabStop = false;
            this.Editv_NR_BAZY.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_NR_BAZY.Enter += new System.EventHandler(this.Editv_NR_BAZY_Enter);
            this.Editv_NR_BAZY.Validated += new System.EventHandler(this.Editv_NR_BAZY_Validated);
            // 
            // EdittableROB_Ed_AK_LINIA_Linia_wydruku
            // 
            this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.Location = new System.Drawing.Point(69, 3);
            this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.Mask = "XXXXXXXXXX";
            this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.Name = "EdittableROB_Ed_AK_LINIA_Linia_wydruku";
            this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.ReadOnly = true;
            this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.Size = new System.Drawing.Size(72, 18);
            this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.TabIndex = 2;
            this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.TabStop = true;
            this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.Enter += new System.EventHandler(this.EdittableROB_Ed_AK_LINIA_Linia_wydruku_Enter);
            this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.Validated += new System.EventHandler(this.EdittableROB_Ed_AK_LINIA_Linia_wydruku_Validated);
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(151, 3);
            this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(282, 18);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            // 
            // EditEmpty_Name_2
            // 
            this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_2.Enabled = false;
            this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_2.Location = new System.Drawing.Point(451, 3);
            this.EditEmpty_Name_2.Mask = "XXXX";
            this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            this.EditEmpty_Name_2.ReadOnly = true;
            this.EditEmpty_Name_2.Size = new System.Drawing.Size(35, 18);
            this.EditEmpty_Name_2.TabStop = false;
            this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
            this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
            // 
            // Editv_Il_Rek
            // 
            this.Editv_Il_Rek.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Il_Rek.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Editv_Il_Rek.Enabled = false;
            this.Editv_Il_Rek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Il_Rek.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Il_Rek.Location = new System.Drawing.Point(495, 3);
            this.Editv_Il_Rek.Maximum = new decimal(new int[] {
                        999999999,
                        0,
                        0,
                        0});
            this.Editv_Il_Rek.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.Editv_Il_Rek.Name = "Editv_Il_Rek";
            this.Editv_Il_Rek.ReadOnly = true;
            this.Editv_Il_Rek.Size = new System.Drawing.Size(72, 18);
            this.Editv_Il_Rek.TabIndex = 9;
            this.Editv_Il_Rek.TabStop = false;
            this.Editv_Il_Rek.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_Il_Rek.Visible = false;
            this.Editv_Il_Rek.Enter += new System.EventHandler(this.Editv_Il_Rek_Enter);
            this.Editv_Il_Rek.Validated += new System.EventHandler(this.Editv_Il_Rek_Validated);
            // 
            // Editv_KOMENTARZ
            // 
            this.Editv_KOMENTARZ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_KOMENTARZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Editv_KOMENTARZ.Enabled = false;
            this.Editv_KOMENTARZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_KOMENTARZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_KOMENTARZ.Location = new System.Drawing.Point(575, 3);
            this.Editv_KOMENTARZ.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_KOMENTARZ.Name = "Editv_KOMENTARZ";
            this.Editv_KOMENTARZ.ReadOnly = true;
            this.Editv_KOMENTARZ.Size = new System.Drawing.Size(214, 18);
            this.Editv_KOMENTARZ.TabIndex = 5;
            this.Editv_KOMENTARZ.TabStop = false;
            this.Editv_KOMENTARZ.Enter += new System.EventHandler(this.Editv_KOMENTARZ_Enter);
            this.Editv_KOMENTARZ.Validated += new System.EventHandler(this.Editv_KOMENTARZ_Validated);
            // 
            // Editv_DBNAME
            // 
            this.Editv_DBNAME.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_DBNAME.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Editv_DBNAME.Enabled = false;
            this.Editv_DBNAME.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_DBNAME.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_DBNAME.Location = new System.Drawing.Point(804, 3);
            this.Editv_DBNAME.Mask = "XXXXXXXXXXXXXXX";
            this.Editv_DBNAME.Name = "Editv_DBNAME";
            this.Editv_DBNAME.ReadOnly = true;
            this.Editv_DBNAME.Size = new System.Drawing.Size(114, 16);
            this.Editv_DBNAME.TabIndex = 6;
            this.Editv_DBNAME.TabStop = false;
            this.Editv_DBNAME.Enter += new System.EventHandler(this.Editv_DBNAME_Enter);
            this.Editv_DBNAME.Validated += new System.EventHandler(this.Editv_DBNAME_Validated);
            // 
            // borderLabelTop
            // 
            borderLabelTop = new System.Windows.Forms.Label();
            borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
            borderLabelTop.Location = new System.Drawing.Point(0, -1);
            borderLabelTop.Size = new System.Drawing.Size(921, 2);
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);

            // 
            // borderLabelBottom
            // 
            borderLabelBottom = new System.Windows.Forms.Label();
            borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
            borderLabelBottom.Location = new System.Drawing.Point(0, 23);
            borderLabelBottom.Size = new System.Drawing.Size(921, 2);
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);

            // 
            // borderLabel28
            // 
            borderLabel28 = new System.Windows.Forms.Label();
            borderLabel28.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel28.Name = "borderLabel28";
            borderLabel28.AutoSize = false;
            borderLabel28.Text = "";
            borderLabel28.Location = new System.Drawing.Point(0, 0);
            borderLabel28.Size = new System.Drawing.Size(2, 24);
            borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel28);

            // 
            // borderLabel29
            // 
            borderLabel29 = new System.Windows.Forms.Label();
            borderLabel29.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel29.Name = "borderLabel29";
            borderLabel29.AutoSize = false;
            borderLabel29.Text = "";
            borderLabel29.Location = new System.Drawing.Point(32, 0);
            borderLabel29.Size = new System.Drawing.Size(2, 24);
            borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel29);

            // 
            // borderLabel30
            // 
            borderLabel30 = new System.Windows.Forms.Label();
            borderLabel30.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel30.Name = "borderLabel30";
            borderLabel30.AutoSize = false;
            borderLabel30.Text = "";
            borderLabel30.Location = new System.Drawing.Point(62, 0);
            borderLabel30.Size = new System.Drawing.Size(2, 24);
            borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel30);

            // 
            // borderLabel31
            // 
            borderLabel31 = new System.Windows.Forms.Label();
            borderLabel31.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel31.Name = "borderLabel31";
            borderLabel31.AutoSize = false;
            borderLabel31.Text = "";
            borderLabel31.Location = new System.Drawing.Point(145, 0);
            borderLabel31.Size = new System.Drawing.Size(2, 24);
            borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel31);

            // 
            // borderLabel32
            // 
            borderLabel32 = new System.Windows.Forms.Label();
            borderLabel32.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel32.Name = "borderLabel32";
            borderLabel32.AutoSize = false;
            borderLabel32.Text = "";
            borderLabel32.Location = new System.Drawing.Point(445, 0);
            borderLabel32.Size = new System.Drawing.Size(2, 24);
            borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel32);

            // 
            // borderLabel33
            // 
            borderLabel33 = new System.Windows.Forms.Label();
            borderLabel33.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel33.Name = "borderLabel33";
            borderLabel33.AutoSize = false;
            borderLabel33.Text = "";
            borderLabel33.Location = new System.Drawing.Point(491, 0);
            borderLabel33.Size = new System.Drawing.Size(2, 24);
            borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel33);

            // 
            // borderLabel34
            // 
            borderLabel34 = new System.Windows.Forms.Label();
            borderLabel34.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel34.Name = "borderLabel34";
            borderLabel34.AutoSize = false;
            borderLabel34.Text = "";
            borderLabel34.Location = new System.Drawing.Point(571, 0);
            borderLabel34.Size = new System.Drawing.Size(2, 24);
            borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel34);

            // 
            // borderLabel35
            // 
            borderLabel35 = new System.Windows.Forms.Label();
            borderLabel35.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel35.Name = "borderLabel35";
            borderLabel35.AutoSize = false;
            borderLabel35.Text = "";
            borderLabel35.Location = new System.Drawing.Point(800, 0);
            borderLabel35.Size = new System.Drawing.Size(2, 24);
            borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel35);


            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.Editv_NR_BAZY);
            this.Controls.Add(this.EdittableROB_Ed_AK_LINIA_Linia_wydruku);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.EditEmpty_Name_2);
            this.Controls.Add(this.Editv_Il_Rek);
            this.Controls.Add(this.Editv_KOMENTARZ);
            this.Controls.Add(this.Editv_DBNAME);
            this.Size = new System.Drawing.Size(921, 24);
            this.Enter += new System.EventHandler(this.WyborTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
    #endregion Table row
}
