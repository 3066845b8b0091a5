/*
 * Shows one record of the SDokWyp data as a single horizontal row of 33 editors inside a browse
 * table, and moves values both ways between those editors and the task's record. The owning
 * Browse_SDokWypTable is set through Table, and the task is reached through that table. Table must
 * therefore be assigned before data is loaded or any editor gets focus. InitializeData copies the
 * row's values from the table into the editors and sets their read-only state, and SelectRow marks
 * the current row by changing the border style of 35 separator labels. Each editor's Enter and
 * Validated handlers record the focused control in the task's execution control, write user edits
 * back into the record, and then run ExecuteFlow. The row's own Enter handler asks the table to
 * initialize the task record while the table's dbInit flag is still false.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
    /// <summary>
    /// Row control whose layout is fixed in InitializeComponent. Editors sit at y=3 between
    /// vertical separator labels, and the control is 3558 by 20 pixels, which leaves room after the
    /// last editor (3478 + 54 = 3532). Data loading, selection styling and every focus handler
    /// dereference Table, so the row only works once it has been attached to a table.
    /// </summary>
    public class Browse_SDokWypTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Builds and wires all child controls but loads no data, so every editor starts read-only
        /// and empty until InitializeData runs for a record.
        /// </summary>
        public Browse_SDokWypTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Owning table; it stays null until Table is assigned. Every handler and InitializeData go
        /// through it, directly or via parentTask, so using the row before assignment throws
        /// NullReferenceException.
        /// </summary>
        private Browse_SDokWypTable parentTable;
        /// <summary>
        /// Virtual so a subclass can supply the table differently; the base getter and setter only
        /// read and write parentTable, with no checks.
        /// </summary>
        public virtual Browse_SDokWypTable Table
        {
            get
            {
                return parentTable;
            }
            set
            {
                // Assigning a different table does not reload anything; InitializeData has to be
                // called again before the editors show that table's record.
                parentTable = value;
            }
        }
        /// <summary>
        /// Task owning the table, looked up on every access through Table.parentTask rather than
        /// cached, so it follows the table currently assigned.
        /// </summary>
        private Browse_SDokWyp parentTask
        {
            get
            {
                // Throws NullReferenceException when Table is null, which makes every handler
                // below depend on the table being set first.
                return Table.parentTask;
            }
        }
        /// <summary>
        /// Row index that the row's Enter handler passes to Table.TaskRecordInitialize; it defaults
        /// to 0. InitializeData does not update it, because that method's parameter of the same
        /// name shadows it, so the code that positions the row has to set it.
        /// </summary>
        public int RowNumber = 0;
        /// <summary>
        /// Editors are public fields created in InitializeComponent, NumberEditor for numeric
        /// values and TextEditor for text. Each one has an Enter and a Validated handler below, and
        /// InitializeData fills it from the member of the same name in tableSDokWyp. The range of
        /// this editor is 0–999.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableSDokWyp_SyZak_SY_zakladu_Z;
        /// <summary>
        /// Whole-number editor with range 0–9999999; its value is truncated to int when written
        /// back.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableSDokWyp_SyStan_Konto_anal_;
        /// <summary>
        /// Text editor for SyDok; unlike the numeric editors it is filled and read through Text,
        /// and the string is stored exactly as typed.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSDokWyp_SyDok_SY_dokumentu_Z;
        /// <summary>
        /// Whole-number editor with range 0–999999, cast to int on write-back.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableSDokWyp_NrStart_NR_dokumentu;
        /// <summary>
        /// Numeruj and Drukuj hold short text values that, on validation, are resolved through
        /// FindRangedText against the record's range_Tak_Nie_P list rather than stored as typed.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSDokWyp_Numeruj_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableSDokWyp_Drukuj_Tak_Nie_P;
        /// <summary>
        /// ObrB01–ObrB12 and ObrU01–ObrU12 are 24 amount editors with 2 decimal places, a range of
        /// ±999999999999.99 and thousands separators; they write their decimal Value back without
        /// any cast.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableSDokWyp_ObrB01_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSDokWyp_ObrB02_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSDokWyp_ObrB03_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSDokWyp_ObrB04_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSDokWyp_ObrB05_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSDokWyp_ObrB06_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSDokWyp_ObrB07_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSDokWyp_ObrB08_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSDokWyp_ObrB09_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSDokWyp_ObrB10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSDokWyp_ObrB11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSDokWyp_ObrB12_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSDokWyp_ObrU01_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSDokWyp_ObrU02_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSDokWyp_ObrU03_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSDokWyp_ObrU04_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSDokWyp_ObrU05_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSDokWyp_ObrU06_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSDokWyp_ObrU07_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSDokWyp_ObrU08_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSDokWyp_ObrU09_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSDokWyp_ObrU10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSDokWyp_ObrU11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSDokWyp_ObrU12_wartosc;
        /// <summary>
        /// Konto1–Konto3 are whole-number editors with maxima 999, 9999 and 9999999; their decimal
        /// values are cast to int when written back.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableSDokWyp_Konto1_Konto_synt_;
        public KMPRuntime.UI.NumberEditor EdittableSDokWyp_Konto2_Konto_subs_;
        public KMPRuntime.UI.NumberEditor EdittableSDokWyp_Konto3_Konto_anal_;
        /// <summary>
        /// Horizontal lines along the top (y = -1) and bottom (y = 19) of the row, each 3558 wide
        /// and 2 high, styled together with the separators by SelectRow.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        /// <summary>
        /// borderLabel67–borderLabel99 are 33 vertical separators, 2 by 20 pixels, one just left of
        /// each editor: 67 sits at x=0 before the first editor at x=5, and 99 at x=3472 before the
        /// last at x=3478. All 35 border labels start as Fixed3D and send clicks to
        /// borderLabel_Click.
        /// </summary>
        private System.Windows.Forms.Label borderLabel67;
        private System.Windows.Forms.Label borderLabel68;
        private System.Windows.Forms.Label borderLabel69;
        private System.Windows.Forms.Label borderLabel70;
        private System.Windows.Forms.Label borderLabel71;
        private System.Windows.Forms.Label borderLabel72;
        private System.Windows.Forms.Label borderLabel73;
        private System.Windows.Forms.Label borderLabel74;
        private System.Windows.Forms.Label borderLabel75;
        private System.Windows.Forms.Label borderLabel76;
        private System.Windows.Forms.Label borderLabel77;
        private System.Windows.Forms.Label borderLabel78;
        private System.Windows.Forms.Label borderLabel79;
        private System.Windows.Forms.Label borderLabel80;
        private System.Windows.Forms.Label borderLabel81;
        private System.Windows.Forms.Label borderLabel82;
        private System.Windows.Forms.Label borderLabel83;
        private System.Windows.Forms.Label borderLabel84;
        private System.Windows.Forms.Label borderLabel85;
        private System.Windows.Forms.Label borderLabel86;
        private System.Windows.Forms.Label borderLabel87;
        private System.Windows.Forms.Label borderLabel88;
        private System.Windows.Forms.Label borderLabel89;
        private System.Windows.Forms.Label borderLabel90;
        private System.Windows.Forms.Label borderLabel91;
        private System.Windows.Forms.Label borderLabel92;
        private System.Windows.Forms.Label borderLabel93;
        private System.Windows.Forms.Label borderLabel94;
        private System.Windows.Forms.Label borderLabel95;
        private System.Windows.Forms.Label borderLabel96;
        private System.Windows.Forms.Label borderLabel97;
        private System.Windows.Forms.Label borderLabel98;
        private System.Windows.Forms.Label borderLabel99;

        /// <summary>
        /// Runs when focus enters the row. When the table reports dbInit as false and the task
        /// already contains focus, it asks the table to initialize the task record for this row's
        /// RowNumber field; otherwise it does nothing.
        /// </summary>
        private void Browse_SDokWypTableRow_Enter(object sender, EventArgs e)
        {
            // Both conditions must hold; if the task does not contain focus, entering the row
            // leaves the record alone even while dbInit is false.
            if (Table.dbInit == false
                && parentTask.ContainsFocus)
            {
                // Uses the RowNumber field, not a value from InitializeData, so the table receives
                // whatever index was last assigned to that field.
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// Shared Click handler for all 35 border labels, so clicking a separator or an edge line
        /// puts focus into the row instead of leaving it on the label.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            // If focus really moves into the row, the row's Enter event follows, and
            // Browse_SDokWypTableRow_Enter may then initialize the task record.
            KMPRuntime.Lang.Runtime.Focus(this);
        }

        /// <summary>
        /// Loads record number RowNumber into the editors. Table.DataInitialize decides whether a
        /// record exists at that position. On true, every editor gets its read-only state and value
        /// and the row is shown; on false, the row is hidden. Values are read from
        /// Table.tableSDokWyp, while the Validated handlers write to parentTask.tableSDokWyp.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // The parameter RowNumber shadows the field of the same name, so the field keeps its
            // previous value after this call.
            if (Table.DataInitialize(RowNumber))
            {
                // ReadOnly is recomputed from IsSelectMode for every editor on each load,
                // overriding the ReadOnly = true set in InitializeComponent. In select mode all 33
                // editors become read-only, and otherwise all become editable, so a mode change
                // takes effect at the next load.
                EdittableSDokWyp_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Each numeric member is read into a decimal local and handed to
                // SetValueIfDifferent. The same read, set-read-only and set-value steps repeat for
                // all 33 editors in tab order.
                decimal value_SyZak_SY_zakladu_Z = Table.tableSDokWyp.SyZak.SY_zakladu_Z;
                EdittableSDokWyp_SyZak_SY_zakladu_Z.SetValueIfDifferent(value_SyZak_SY_zakladu_Z);

                EdittableSDokWyp_SyStan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value_SyStan_Konto_anal_ = Table.tableSDokWyp.SyStan.Konto_anal_;
                EdittableSDokWyp_SyStan_Konto_anal_.SetValueIfDifferent(value_SyStan_Konto_anal_);

                // SyDok is text, so its string goes to SetTextIfDifferent instead of a numeric
                // setter.
                EdittableSDokWyp_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                string value_SyDok_SY_dokumentu_Z = Table.tableSDokWyp.SyDok.SY_dokumentu_Z;
                EdittableSDokWyp_SyDok_SY_dokumentu_Z.SetTextIfDifferent(value_SyDok_SY_dokumentu_Z);

                EdittableSDokWyp_NrStart_NR_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value_NrStart_NR_dokumentu = Table.tableSDokWyp.NrStart.NR_dokumentu;
                EdittableSDokWyp_NrStart_NR_dokumentu.SetValueIfDifferent(value_NrStart_NR_dokumentu);

                EdittableSDokWyp_Numeruj_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Numeruj and Drukuj display the record's Tak_Nie_P_String, the same string the
                // Validated handlers replace with the FindRangedText result.
                string value_Numeruj_Tak_Nie_P = Table.tableSDokWyp.Numeruj.Tak_Nie_P_String;
                EdittableSDokWyp_Numeruj_Tak_Nie_P.SetTextIfDifferent(value_Numeruj_Tak_Nie_P);

                EdittableSDokWyp_Drukuj_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string value_Drukuj_Tak_Nie_P = Table.tableSDokWyp.Drukuj.Tak_Nie_P_String;
                EdittableSDokWyp_Drukuj_Tak_Nie_P.SetTextIfDifferent(value_Drukuj_Tak_Nie_P);

                // The 24 amount editors come next; each reads the wartosc member of its own ObrBnn
                // or ObrUnn object as a decimal.
                EdittableSDokWyp_ObrB01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value_ObrB01_wartosc = Table.tableSDokWyp.ObrB01.wartosc;
                EdittableSDokWyp_ObrB01_wartosc.SetValueIfDifferent(value_ObrB01_wartosc);

                EdittableSDokWyp_ObrB02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value_ObrB02_wartosc = Table.tableSDokWyp.ObrB02.wartosc;
                EdittableSDokWyp_ObrB02_wartosc.SetValueIfDifferent(value_ObrB02_wartosc);

                EdittableSDokWyp_ObrB03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value_ObrB03_wartosc = Table.tableSDokWyp.ObrB03.wartosc;
                EdittableSDokWyp_ObrB03_wartosc.SetValueIfDifferent(value_ObrB03_wartosc);

                EdittableSDokWyp_ObrB04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value_ObrB04_wartosc = Table.tableSDokWyp.ObrB04.wartosc;
                EdittableSDokWyp_ObrB04_wartosc.SetValueIfDifferent(value_ObrB04_wartosc);

                EdittableSDokWyp_ObrB05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value_ObrB05_wartosc = Table.tableSDokWyp.ObrB05.wartosc;
                EdittableSDokWyp_ObrB05_wartosc.SetValueIfDifferent(value_ObrB05_wartosc);

                EdittableSDokWyp_ObrB06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value_ObrB06_wartosc = Table.tableSDokWyp.ObrB06.wartosc;
                EdittableSDokWyp_ObrB06_wartosc.SetValueIfDifferent(value_ObrB06_wartosc);

                EdittableSDokWyp_ObrB07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value_ObrB07_wartosc = Table.tableSDokWyp.ObrB07.wartosc;
                EdittableSDokWyp_ObrB07_wartosc.SetValueIfDifferent(value_ObrB07_wartosc);

                EdittableSDokWyp_ObrB08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value_ObrB08_wartosc = Table.tableSDokWyp.ObrB08.wartosc;
                EdittableSDokWyp_ObrB08_wartosc.SetValueIfDifferent(value_ObrB08_wartosc);

                EdittableSDokWyp_ObrB09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value_ObrB09_wartosc = Table.tableSDokWyp.ObrB09.wartosc;
                EdittableSDokWyp_ObrB09_wartosc.SetValueIfDifferent(value_ObrB09_wartosc);

                EdittableSDokWyp_ObrB10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value_ObrB10_wartosc = Table.tableSDokWyp.ObrB10.wartosc;
                EdittableSDokWyp_ObrB10_wartosc.SetValueIfDifferent(value_ObrB10_wartosc);

                EdittableSDokWyp_ObrB11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value_ObrB11_wartosc = Table.tableSDokWyp.ObrB11.wartosc;
                EdittableSDokWyp_ObrB11_wartosc.SetValueIfDifferent(value_ObrB11_wartosc);

                EdittableSDokWyp_ObrB12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value_ObrB12_wartosc = Table.tableSDokWyp.ObrB12.wartosc;
                EdittableSDokWyp_ObrB12_wartosc.SetValueIfDifferent(value_ObrB12_wartosc);

                // ObrU01–ObrU12 repeat the ObrB steps against the ObrUnn objects, matching tab
                // indices 19–30.
                EdittableSDokWyp_ObrU01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value_ObrU01_wartosc = Table.tableSDokWyp.ObrU01.wartosc;
                EdittableSDokWyp_ObrU01_wartosc.SetValueIfDifferent(value_ObrU01_wartosc);

                EdittableSDokWyp_ObrU02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value_ObrU02_wartosc = Table.tableSDokWyp.ObrU02.wartosc;
                EdittableSDokWyp_ObrU02_wartosc.SetValueIfDifferent(value_ObrU02_wartosc);

                EdittableSDokWyp_ObrU03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value_ObrU03_wartosc = Table.tableSDokWyp.ObrU03.wartosc;
                EdittableSDokWyp_ObrU03_wartosc.SetValueIfDifferent(value_ObrU03_wartosc);

                EdittableSDokWyp_ObrU04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value_ObrU04_wartosc = Table.tableSDokWyp.ObrU04.wartosc;
                EdittableSDokWyp_ObrU04_wartosc.SetValueIfDifferent(value_ObrU04_wartosc);

                EdittableSDokWyp_ObrU05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value_ObrU05_wartosc = Table.tableSDokWyp.ObrU05.wartosc;
                EdittableSDokWyp_ObrU05_wartosc.SetValueIfDifferent(value_ObrU05_wartosc);

                EdittableSDokWyp_ObrU06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value_ObrU06_wartosc = Table.tableSDokWyp.ObrU06.wartosc;
                EdittableSDokWyp_ObrU06_wartosc.SetValueIfDifferent(value_ObrU06_wartosc);

                EdittableSDokWyp_ObrU07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value_ObrU07_wartosc = Table.tableSDokWyp.ObrU07.wartosc;
                EdittableSDokWyp_ObrU07_wartosc.SetValueIfDifferent(value_ObrU07_wartosc);

                EdittableSDokWyp_ObrU08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value_ObrU08_wartosc = Table.tableSDokWyp.ObrU08.wartosc;
                EdittableSDokWyp_ObrU08_wartosc.SetValueIfDifferent(value_ObrU08_wartosc);

                EdittableSDokWyp_ObrU09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value_ObrU09_wartosc = Table.tableSDokWyp.ObrU09.wartosc;
                EdittableSDokWyp_ObrU09_wartosc.SetValueIfDifferent(value_ObrU09_wartosc);

                EdittableSDokWyp_ObrU10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value_ObrU10_wartosc = Table.tableSDokWyp.ObrU10.wartosc;
                EdittableSDokWyp_ObrU10_wartosc.SetValueIfDifferent(value_ObrU10_wartosc);

                EdittableSDokWyp_ObrU11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value_ObrU11_wartosc = Table.tableSDokWyp.ObrU11.wartosc;
                EdittableSDokWyp_ObrU11_wartosc.SetValueIfDifferent(value_ObrU11_wartosc);

                EdittableSDokWyp_ObrU12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value_ObrU12_wartosc = Table.tableSDokWyp.ObrU12.wartosc;
                EdittableSDokWyp_ObrU12_wartosc.SetValueIfDifferent(value_ObrU12_wartosc);

                // The three Konto editors come last in tab order (31–33), and each reads a
                // differently named member of its own Konto object.
                EdittableSDokWyp_Konto1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value_Konto1_Konto_synt_ = Table.tableSDokWyp.Konto1.Konto_synt_;
                EdittableSDokWyp_Konto1_Konto_synt_.SetValueIfDifferent(value_Konto1_Konto_synt_);

                EdittableSDokWyp_Konto2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value_Konto2_Konto_subs_ = Table.tableSDokWyp.Konto2.Konto_subs_;
                EdittableSDokWyp_Konto2_Konto_subs_.SetValueIfDifferent(value_Konto2_Konto_subs_);

                EdittableSDokWyp_Konto3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value_Konto3_Konto_anal_ = Table.tableSDokWyp.Konto3.Konto_anal_;
                EdittableSDokWyp_Konto3_Konto_anal_.SetValueIfDifferent(value_Konto3_Konto_anal_);

                // Visibility is set only after all editors are filled; a row hidden by an earlier
                // false result becomes visible again here.
                this.Visible = true;
            }
            else
            {
                // No record at this position: the editors are not cleared and keep their previous
                // values, but the whole row is hidden.
                this.Visible = false;
            }
        }

        /// <summary>
        /// Marks the row as selected or not by switching the border style of all 35 labels:
        /// FixedSingle when selected, and Fixed3D (the style from InitializeComponent) otherwise.
        /// Selecting also focuses the row when the task has focus. Deselecting neither hides the
        /// row nor moves focus away from it.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                //Activate control if task is active
                if (parentTask.ContainsFocus)
                {
                    // Windows Forms does not give focus to a hidden control, so the row, which
                    // InitializeData may have hidden, is shown before Runtime.Focus is called.
                    this.Visible = true;
                    // If focus moves into the row, its Enter handler runs, which can call
                    // TaskRecordInitialize while dbInit is false.
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                // Border styles change even when the task lacks focus, so the selection is still
                // drawn on a task that is not active.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel67.BorderStyle = BorderStyle.FixedSingle;
                borderLabel68.BorderStyle = BorderStyle.FixedSingle;
                borderLabel69.BorderStyle = BorderStyle.FixedSingle;
                borderLabel70.BorderStyle = BorderStyle.FixedSingle;
                borderLabel71.BorderStyle = BorderStyle.FixedSingle;
                borderLabel72.BorderStyle = BorderStyle.FixedSingle;
                borderLabel73.BorderStyle = BorderStyle.FixedSingle;
                borderLabel74.BorderStyle = BorderStyle.FixedSingle;
                borderLabel75.BorderStyle = BorderStyle.FixedSingle;
                borderLabel76.BorderStyle = BorderStyle.FixedSingle;
                borderLabel77.BorderStyle = BorderStyle.FixedSingle;
                borderLabel78.BorderStyle = BorderStyle.FixedSingle;
                borderLabel79.BorderStyle = BorderStyle.FixedSingle;
                borderLabel80.BorderStyle = BorderStyle.FixedSingle;
                borderLabel81.BorderStyle = BorderStyle.FixedSingle;
                borderLabel82.BorderStyle = BorderStyle.FixedSingle;
                borderLabel83.BorderStyle = BorderStyle.FixedSingle;
                borderLabel84.BorderStyle = BorderStyle.FixedSingle;
                borderLabel85.BorderStyle = BorderStyle.FixedSingle;
                borderLabel86.BorderStyle = BorderStyle.FixedSingle;
                borderLabel87.BorderStyle = BorderStyle.FixedSingle;
                borderLabel88.BorderStyle = BorderStyle.FixedSingle;
                borderLabel89.BorderStyle = BorderStyle.FixedSingle;
                borderLabel90.BorderStyle = BorderStyle.FixedSingle;
                borderLabel91.BorderStyle = BorderStyle.FixedSingle;
                borderLabel92.BorderStyle = BorderStyle.FixedSingle;
                borderLabel93.BorderStyle = BorderStyle.FixedSingle;
                borderLabel94.BorderStyle = BorderStyle.FixedSingle;
                borderLabel95.BorderStyle = BorderStyle.FixedSingle;
                borderLabel96.BorderStyle = BorderStyle.FixedSingle;
                borderLabel97.BorderStyle = BorderStyle.FixedSingle;
                borderLabel98.BorderStyle = BorderStyle.FixedSingle;
                borderLabel99.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                // Fixed3D restores the look set in InitializeComponent. A new border label needs a
                // line in both branches and in InitializeComponent, or it keeps the style it had.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel67.BorderStyle = BorderStyle.Fixed3D;
                borderLabel68.BorderStyle = BorderStyle.Fixed3D;
                borderLabel69.BorderStyle = BorderStyle.Fixed3D;
                borderLabel70.BorderStyle = BorderStyle.Fixed3D;
                borderLabel71.BorderStyle = BorderStyle.Fixed3D;
                borderLabel72.BorderStyle = BorderStyle.Fixed3D;
                borderLabel73.BorderStyle = BorderStyle.Fixed3D;
                borderLabel74.BorderStyle = BorderStyle.Fixed3D;
                borderLabel75.BorderStyle = BorderStyle.Fixed3D;
                borderLabel76.BorderStyle = BorderStyle.Fixed3D;
                borderLabel77.BorderStyle = BorderStyle.Fixed3D;
                borderLabel78.BorderStyle = BorderStyle.Fixed3D;
                borderLabel79.BorderStyle = BorderStyle.Fixed3D;
                borderLabel80.BorderStyle = BorderStyle.Fixed3D;
                borderLabel81.BorderStyle = BorderStyle.Fixed3D;
                borderLabel82.BorderStyle = BorderStyle.Fixed3D;
                borderLabel83.BorderStyle = BorderStyle.Fixed3D;
                borderLabel84.BorderStyle = BorderStyle.Fixed3D;
                borderLabel85.BorderStyle = BorderStyle.Fixed3D;
                borderLabel86.BorderStyle = BorderStyle.Fixed3D;
                borderLabel87.BorderStyle = BorderStyle.Fixed3D;
                borderLabel88.BorderStyle = BorderStyle.Fixed3D;
                borderLabel89.BorderStyle = BorderStyle.Fixed3D;
                borderLabel90.BorderStyle = BorderStyle.Fixed3D;
                borderLabel91.BorderStyle = BorderStyle.Fixed3D;
                borderLabel92.BorderStyle = BorderStyle.Fixed3D;
                borderLabel93.BorderStyle = BorderStyle.Fixed3D;
                borderLabel94.BorderStyle = BorderStyle.Fixed3D;
                borderLabel95.BorderStyle = BorderStyle.Fixed3D;
                borderLabel96.BorderStyle = BorderStyle.Fixed3D;
                borderLabel97.BorderStyle = BorderStyle.Fixed3D;
                borderLabel98.BorderStyle = BorderStyle.Fixed3D;
                borderLabel99.BorderStyle = BorderStyle.Fixed3D;
            }
        }
        #region Focus management methods

        /// <summary>
        /// Enter pattern shared by all 33 editors. The handler records the focused editor as
        /// CurrentControl, then resets the status text if HasControlChanged reports a change. Most
        /// editors clear the text to an empty string; the two Tak_Nie_P editors show a hint
        /// instead.
        /// </summary>
        private void EdittableSDokWyp_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            // CurrentControl is assigned before HasControlChanged is asked, so the check is made
            // with the editor that just received focus already recorded.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // Status text goes through the static FormStack.Stack.MainHandlers, not through
                // this task, so the message is shared program-wide.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated pattern shared by all 33 editors. The edit is copied into the task record only
        /// when BindControls is on and the editor is enabled, not read-only and IsUserModified, so
        /// an untouched editor writes nothing. The bookkeeping and ExecuteFlow after the if run
        /// whether or not a value was written.
        /// </summary>
        private void EdittableSDokWyp_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            // After InitializeData has run in select mode every editor is read-only, so this
            // condition fails and nothing is written back.
            if (parentTask.executionControl.BindControls
                && EdittableSDokWyp_SyZak_SY_zakladu_Z.Enabled
                && EdittableSDokWyp_SyZak_SY_zakladu_Z.ReadOnly == false
                && EdittableSDokWyp_SyZak_SY_zakladu_Z.IsUserModified)
            { // update value in data object
                // (int) on a decimal truncates toward zero, so 12.7 becomes 12 and -3.9 becomes
                // -3. The editor's range of 0–999 fits in int, so the cast cannot overflow for
                // values inside that range.
                parentTask.tableSDokWyp.SyZak.SY_zakladu_Z = (int)EdittableSDokWyp_SyZak_SY_zakladu_Z.Value;
            }
            // PreviousControl names this editor explicitly rather than using sender, and it is set
            // before ExecuteFlow so the flow can see which field was just left.
            parentTask.executionControl.PreviousControl = (Control)EdittableSDokWyp_SyZak_SY_zakladu_Z;
            // CurrentControl becomes the row's ActiveControl as it stands during validation,
            // replacing the editor recorded by the Enter handler.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow receives the task, the editor being left (sender) and the row's active
            // control. Tabbing through a field without editing it still drives the flow.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Same Enter steps as for SY_zakladu_Z; only the editor differs.
        /// </summary>
        private void EdittableSDokWyp_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSDokWyp_SyStan_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableSDokWyp_SyStan_Konto_anal_.Enabled
                && EdittableSDokWyp_SyStan_Konto_anal_.ReadOnly == false
                && EdittableSDokWyp_SyStan_Konto_anal_.IsUserModified)
            { // update value in data object
                // Same truncating cast; the range of 0–9999999 also fits in int.
                parentTask.tableSDokWyp.SyStan.Konto_anal_ = (int)EdittableSDokWyp_SyStan_Konto_anal_.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSDokWyp_SyStan_Konto_anal_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// SyDok's Enter handler clears the status text like the numeric editors.
        /// </summary>
        private void EdittableSDokWyp_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSDokWyp_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableSDokWyp_SyDok_SY_dokumentu_Z.Enabled
                && EdittableSDokWyp_SyDok_SY_dokumentu_Z.ReadOnly == false
                && EdittableSDokWyp_SyDok_SY_dokumentu_Z.IsUserModified)
            { // update value in data object
                // Text is stored as typed, with none of the range resolution used for the
                // Tak_Nie_P fields.
                parentTask.tableSDokWyp.SyDok.SY_dokumentu_Z = EdittableSDokWyp_SyDok_SY_dokumentu_Z.Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSDokWyp_SyDok_SY_dokumentu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableSDokWyp_NrStart_NR_dokumentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSDokWyp_NrStart_NR_dokumentu_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableSDokWyp_NrStart_NR_dokumentu.Enabled
                && EdittableSDokWyp_NrStart_NR_dokumentu.ReadOnly == false
                && EdittableSDokWyp_NrStart_NR_dokumentu.IsUserModified)
            { // update value in data object
                // Truncating cast; the editor allows 0–999999, which fits in int.
                parentTask.tableSDokWyp.NrStart.NR_dokumentu = (int)EdittableSDokWyp_NrStart_NR_dokumentu.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSDokWyp_NrStart_NR_dokumentu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Unlike most Enter handlers, this one and the Drukuj handler put a hint into the status
        /// text instead of clearing it, and they do so only when HasControlChanged reports a
        /// change.
        /// </summary>
        private void EdittableSDokWyp_Numeruj_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // The hint names Tak and Nie as entries and says an empty entry counts as Nie.
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Validated for a Tak_Nie_P field. The typed text is resolved through FindRangedText
        /// against the record's range_Tak_Nie_P, and the result, not the raw text, is stored. The
        /// rest of the handler matches the other Validated handlers.
        /// </summary>
        private void EdittableSDokWyp_Numeruj_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableSDokWyp_Numeruj_Tak_Nie_P.Enabled
                && EdittableSDokWyp_Numeruj_Tak_Nie_P.ReadOnly == false
                && EdittableSDokWyp_Numeruj_Tak_Nie_P.IsUserModified)
            {
                // The record's current Tak_Nie_P_String is read here, before it is overwritten two
                // statements later, so FindRangedText receives the old stored value along with the
                // typed text and the range list.
                string rangeForTakNie_P = KMPRuntime.Lang.Common.FindRangedText(
                        EdittableSDokWyp_Numeruj_Tak_Nie_P.Text,
                        parentTask.tableSDokWyp.Numeruj.Tak_Nie_P_String,
                        parentTask.tableSDokWyp.Numeruj.range_Tak_Nie_P);

                // The record is updated before the editor; both end up holding the same resolved
                // string.
                parentTask.tableSDokWyp.Numeruj.Tak_Nie_P_String = rangeForTakNie_P;
                // Writing the result back into the editor makes the screen show the resolved value
                // instead of what was typed.
                EdittableSDokWyp_Numeruj_Tak_Nie_P.Text = rangeForTakNie_P;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSDokWyp_Numeruj_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Drukuj shows the same hint as Numeruj when it gains focus.
        /// </summary>
        private void EdittableSDokWyp_Drukuj_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Same resolution as for Numeruj, but against Drukuj's own range_Tak_Nie_P and stored
        /// string, so the two fields can accept different lists.
        /// </summary>
        private void EdittableSDokWyp_Drukuj_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableSDokWyp_Drukuj_Tak_Nie_P.Enabled
                && EdittableSDokWyp_Drukuj_Tak_Nie_P.ReadOnly == false
                && EdittableSDokWyp_Drukuj_Tak_Nie_P.IsUserModified)
            {
                string rangeForTakNie_P = KMPRuntime.Lang.Common.FindRangedText(
                        EdittableSDokWyp_Drukuj_Tak_Nie_P.Text,
                        parentTask.tableSDokWyp.Drukuj.Tak_Nie_P_String,
                        parentTask.tableSDokWyp.Drukuj.range_Tak_Nie_P);

                parentTask.tableSDokWyp.Drukuj.Tak_Nie_P_String = rangeForTakNie_P;
                EdittableSDokWyp_Drukuj_Tak_Nie_P.Text = rangeForTakNie_P;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSDokWyp_Drukuj_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// The ObrB01–ObrU12 handlers are identical apart from the editor and the ObrBnn or ObrUnn
        /// object they touch; their Enter handlers always clear the status text.
        /// </summary>
        private void EdittableSDokWyp_ObrB01_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes ObrB01.wartosc only under the usual four conditions, then updates PreviousControl
        /// and CurrentControl and runs the flow.
        /// </summary>
        private void EdittableSDokWyp_ObrB01_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableSDokWyp_ObrB01_wartosc.Enabled
                && EdittableSDokWyp_ObrB01_wartosc.ReadOnly == false
                && EdittableSDokWyp_ObrB01_wartosc.IsUserModified)
            { // update value in data object
                // Amounts are stored as the editor's decimal Value with no cast, so both decimal
                // places are kept; the editor limits input to ±999999999999.99.
                parentTask.tableSDokWyp.ObrB01.wartosc = EdittableSDokWyp_ObrB01_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSDokWyp_ObrB01_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableSDokWyp_ObrB02_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// As in every Validated handler, skipping the write still updates PreviousControl and
        /// CurrentControl and calls ExecuteFlow.
        /// </summary>
        private void EdittableSDokWyp_ObrB02_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableSDokWyp_ObrB02_wartosc.Enabled
                && EdittableSDokWyp_ObrB02_wartosc.ReadOnly == false
                && EdittableSDokWyp_ObrB02_wartosc.IsUserModified)
            { // update value in data object
                // Stored as decimal, like every ObrB and ObrU amount.
                parentTask.tableSDokWyp.ObrB02.wartosc = EdittableSDokWyp_ObrB02_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSDokWyp_ObrB02_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableSDokWyp_ObrB03_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSDokWyp_ObrB03_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableSDokWyp_ObrB03_wartosc.Enabled
                && EdittableSDokWyp_ObrB03_wartosc.ReadOnly == false
                && EdittableSDokWyp_ObrB03_wartosc.IsUserModified)
            { // update value in data object
                parentTask.tableSDokWyp.ObrB03.wartosc = EdittableSDokWyp_ObrB03_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSDokWyp_ObrB03_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableSDokWyp_ObrB04_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSDokWyp_ObrB04_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableSDokWyp_ObrB04_wartosc.Enabled
                && EdittableSDokWyp_ObrB04_wartosc.ReadOnly == false
                && EdittableSDokWyp_ObrB04_wartosc.IsUserModified)
            { // update value in data object
                parentTask.tableSDokWyp.ObrB04.wartosc = EdittableSDokWyp_ObrB04_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSDokWyp_ObrB04_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableSDokWyp_ObrB05_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSDokWyp_ObrB05_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableSDokWyp_ObrB05_wartosc.Enabled
                && EdittableSDokWyp_ObrB05_wartosc.ReadOnly == false
                && EdittableSDokWyp_ObrB05_wartosc.IsUserModified)
            { // update value in data object
                parentTask.tableSDokWyp.ObrB05.wartosc = EdittableSDokWyp_ObrB05_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSDokWyp_ObrB05_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableSDokWyp_ObrB06_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// ObrB06 follows the same pattern; only the target object changes.
        /// </summary>
        private void EdittableSDokWyp_ObrB06_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableSDokWyp_ObrB06_wartosc.Enabled
                && EdittableSDokWyp_ObrB06_wartosc.ReadOnly == false
                && EdittableSDokWyp_ObrB06_wartosc.IsUserModified)
            { // update value in data object
                parentTask.tableSDokWyp.ObrB06.wartosc = EdittableSDokWyp_ObrB06_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSDokWyp_ObrB06_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableSDokWyp_ObrB07_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSDokWyp_ObrB07_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableSDokWyp_ObrB07_wartosc.Enabled
                && EdittableSDokWyp_ObrB07_wartosc.ReadOnly == false
                && EdittableSDokWyp_ObrB07_wartosc.IsUserModified)
            { // update value in data object
                parentTask.tableSDokWyp.ObrB07.wartosc = EdittableSDokWyp_ObrB07_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSDokWyp_ObrB07_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableSDokWyp_ObrB08_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSDokWyp_ObrB08_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableSDokWyp_ObrB08_wartosc.Enabled
                && EdittableSDokWyp_ObrB08_wartosc.ReadOnly == false
                && EdittableSDokWyp_ObrB08_wartosc.IsUserModified)
            { // update value in data object
                parentTask.tableSDokWyp.ObrB08.wartosc = EdittableSDokWyp_ObrB08_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSDokWyp_ObrB08_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableSDokWyp_ObrB09_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSDokWyp_ObrB09_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableSDokWyp_ObrB09_wartosc.Enabled
                && EdittableSDokWyp_ObrB09_wartosc.ReadOnly == false
                && EdittableSDokWyp_ObrB09_wartosc.IsUserModified)
            { // update value in data object
                parentTask.tableSDokWyp.ObrB09.wartosc = EdittableSDokWyp_ObrB09_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSDokWyp_ObrB09_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableSDokWyp_ObrB10_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSDokWyp_ObrB10_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableSDokWyp_ObrB10_wartosc.Enabled
                && EdittableSDokWyp_ObrB10_wartosc.ReadOnly == false
                && EdittableSDokWyp_ObrB10_wartosc.IsUserModified)
            { // update value in data object
                parentTask.tableSDokWyp.ObrB10.wartosc = EdittableSDokWyp_ObrB10_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSDokWyp_ObrB10_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableSDokWyp_ObrB11_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSDokWyp_ObrB11_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableSDokWyp_ObrB11_wartosc.Enabled
                && EdittableSDokWyp_ObrB11_wartosc.ReadOnly == false
                && EdittableSDokWyp_ObrB11_wartosc.IsUserModified)
            { // update value in data object
                parentTask.tableSDokWyp.ObrB11.wartosc = EdittableSDokWyp_ObrB11_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSDokWyp_ObrB11_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableSDokWyp_ObrB12_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSDokWyp_ObrB12_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableSDokWyp_ObrB12_wartosc.Enabled
                && EdittableSDokWyp_ObrB12_wartosc.ReadOnly == false
                && EdittableSDokWyp_ObrB12_wartosc.IsUserModified)
            { // update value in data object
                parentTask.tableSDokWyp.ObrB12.wartosc = EdittableSDokWyp_ObrB12_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSDokWyp_ObrB12_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// The ObrU01–ObrU12 handlers mirror the ObrB ones and write to the ObrUnn objects, tab
        /// indices 19–30.
        /// </summary>
        private void EdittableSDokWyp_ObrU01_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSDokWyp_ObrU01_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableSDokWyp_ObrU01_wartosc.Enabled
                && EdittableSDokWyp_ObrU01_wartosc.ReadOnly == false
                && EdittableSDokWyp_ObrU01_wartosc.IsUserModified)
            { // update value in data object
                // Decimal assignment with no cast, as for the ObrB amounts.
                parentTask.tableSDokWyp.ObrU01.wartosc = EdittableSDokWyp_ObrU01_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSDokWyp_ObrU01_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableSDokWyp_ObrU02_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSDokWyp_ObrU02_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableSDokWyp_ObrU02_wartosc.Enabled
                && EdittableSDokWyp_ObrU02_wartosc.ReadOnly == false
                && EdittableSDokWyp_ObrU02_wartosc.IsUserModified)
            { // update value in data object
                parentTask.tableSDokWyp.ObrU02.wartosc = EdittableSDokWyp_ObrU02_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSDokWyp_ObrU02_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableSDokWyp_ObrU03_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSDokWyp_ObrU03_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableSDokWyp_ObrU03_wartosc.Enabled
                && EdittableSDokWyp_ObrU03_wartosc.ReadOnly == false
                && EdittableSDokWyp_ObrU03_wartosc.IsUserModified)
            { // update value in data object
                parentTask.tableSDokWyp.ObrU03.wartosc = EdittableSDokWyp_ObrU03_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSDokWyp_ObrU03_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableSDokWyp_ObrU04_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSDokWyp_ObrU04_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableSDokWyp_ObrU04_wartosc.Enabled
                && EdittableSDokWyp_ObrU04_wartosc.ReadOnly == false
                && EdittableSDokWyp_ObrU04_wartosc.IsUserModified)
            { // update value in data object
                parentTask.tableSDokWyp.ObrU04.wartosc = EdittableSDokWyp_ObrU04_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSDokWyp_ObrU04_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableSDokWyp_ObrU05_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSDokWyp_ObrU05_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableSDokWyp_ObrU05_wartosc.Enabled
                && EdittableSDokWyp_ObrU05_wartosc.ReadOnly == false
                && EdittableSDokWyp_ObrU05_wartosc.IsUserModified)
            { // update value in data object
                parentTask.tableSDokWyp.ObrU05.wartosc = EdittableSDokWyp_ObrU05_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSDokWyp_ObrU05_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableSDokWyp_ObrU06_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSDokWyp_ObrU06_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableSDokWyp_ObrU06_wartosc.Enabled
                && EdittableSDokWyp_ObrU06_wartosc.ReadOnly == false
                && EdittableSDokWyp_ObrU06_wartosc.IsUserModified)
            { // update value in data object
                parentTask.tableSDokWyp.ObrU06.wartosc = EdittableSDokWyp_ObrU06_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSDokWyp_ObrU06_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableSDokWyp_ObrU07_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSDokWyp_ObrU07_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableSDokWyp_ObrU07_wartosc.Enabled
                && EdittableSDokWyp_ObrU07_wartosc.ReadOnly == false
                && EdittableSDokWyp_ObrU07_wartosc.IsUserModified)
            { // update value in data object
                parentTask.tableSDokWyp.ObrU07.wartosc = EdittableSDokWyp_ObrU07_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSDokWyp_ObrU07_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableSDokWyp_ObrU08_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSDokWyp_ObrU08_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableSDokWyp_ObrU08_wartosc.Enabled
                && EdittableSDokWyp_ObrU08_wartosc.ReadOnly == false
                && EdittableSDokWyp_ObrU08_wartosc.IsUserModified)
            { // update value in data object
                parentTask.tableSDokWyp.ObrU08.wartosc = EdittableSDokWyp_ObrU08_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSDokWyp_ObrU08_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableSDokWyp_ObrU09_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSDokWyp_ObrU09_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableSDokWyp_ObrU09_wartosc.Enabled
                && EdittableSDokWyp_ObrU09_wartosc.ReadOnly == false
                && EdittableSDokWyp_ObrU09_wartosc.IsUserModified)
            { // update value in data object
                parentTask.tableSDokWyp.ObrU09.wartosc = EdittableSDokWyp_ObrU09_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSDokWyp_ObrU09_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableSDokWyp_ObrU10_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSDokWyp_ObrU10_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableSDokWyp_ObrU10_wartosc.Enabled
                && EdittableSDokWyp_ObrU10_wartosc.ReadOnly == false
                && EdittableSDokWyp_ObrU10_wartosc.IsUserModified)
            { // update value in data object
                parentTask.tableSDokWyp.ObrU10.wartosc = EdittableSDokWyp_ObrU10_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSDokWyp_ObrU10_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableSDokWyp_ObrU11_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSDokWyp_ObrU11_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableSDokWyp_ObrU11_wartosc.Enabled
                && EdittableSDokWyp_ObrU11_wartosc.ReadOnly == false
                && EdittableSDokWyp_ObrU11_wartosc.IsUserModified)
            { // update value in data object
                parentTask.tableSDokWyp.ObrU11.wartosc = EdittableSDokWyp_ObrU11_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSDokWyp_ObrU11_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableSDokWyp_ObrU12_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// ObrU12 is the last amount editor; the Konto editors follow.
        /// </summary>
        private void EdittableSDokWyp_ObrU12_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableSDokWyp_ObrU12_wartosc.Enabled
                && EdittableSDokWyp_ObrU12_wartosc.ReadOnly == false
                && EdittableSDokWyp_ObrU12_wartosc.IsUserModified)
            { // update value in data object
                parentTask.tableSDokWyp.ObrU12.wartosc = EdittableSDokWyp_ObrU12_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSDokWyp_ObrU12_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// The Konto1–Konto3 handlers use the same Enter and Validated steps as the other
        /// whole-number fields.
        /// </summary>
        private void EdittableSDokWyp_Konto1_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSDokWyp_Konto1_Konto_synt__Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableSDokWyp_Konto1_Konto_synt_.Enabled
                && EdittableSDokWyp_Konto1_Konto_synt_.ReadOnly == false
                && EdittableSDokWyp_Konto1_Konto_synt_.IsUserModified)
            { // update value in data object
                // Truncating cast; the editor allows 0–999.
                parentTask.tableSDokWyp.Konto1.Konto_synt_ = (int)EdittableSDokWyp_Konto1_Konto_synt_.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSDokWyp_Konto1_Konto_synt_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableSDokWyp_Konto2_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSDokWyp_Konto2_Konto_subs__Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableSDokWyp_Konto2_Konto_subs_.Enabled
                && EdittableSDokWyp_Konto2_Konto_subs_.ReadOnly == false
                && EdittableSDokWyp_Konto2_Konto_subs_.IsUserModified)
            { // update value in data object
                // Truncating cast; the editor allows 0–9999.
                parentTask.tableSDokWyp.Konto2.Konto_subs_ = (int)EdittableSDokWyp_Konto2_Konto_subs_.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSDokWyp_Konto2_Konto_subs_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableSDokWyp_Konto3_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSDokWyp_Konto3_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableSDokWyp_Konto3_Konto_anal_.Enabled
                && EdittableSDokWyp_Konto3_Konto_anal_.ReadOnly == false
                && EdittableSDokWyp_Konto3_Konto_anal_.IsUserModified)
            { // update value in data object
                // Truncating cast; the editor allows 0–9999999, which fits in int.
                parentTask.tableSDokWyp.Konto3.Konto_anal_ = (int)EdittableSDokWyp_Konto3_Konto_anal_.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSDokWyp_Konto3_Konto_anal_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        #endregion
        #region Windows Form Designer generated code

        /// <summary>
        /// Creates the 33 editors and gives each TabIndex 1–33 in declaration order, ReadOnly true,
        /// a position at y=3, and its Enter and Validated handlers. It then creates the 35 border
        /// labels with borderLabel_Click attached and adds them to Controls before the editors,
        /// between SuspendLayout and ResumeLayout. The row's own Enter handler is attached last. A
        /// new column needs a field, creation and properties here, an Enter and Validated pair, a
        /// Controls.Add, a read in InitializeData, and a separator label handled in both SelectRow
        /// branches.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableSDokWyp_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableSDokWyp_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableSDokWyp_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableSDokWyp_NrStart_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
            EdittableSDokWyp_Numeruj_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableSDokWyp_Drukuj_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableSDokWyp_ObrB01_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSDokWyp_ObrB02_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSDokWyp_ObrB03_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSDokWyp_ObrB04_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSDokWyp_ObrB05_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSDokWyp_ObrB06_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSDokWyp_ObrB07_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSDokWyp_ObrB08_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSDokWyp_ObrB09_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSDokWyp_ObrB10_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSDokWyp_ObrB11_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSDokWyp_ObrB12_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSDokWyp_ObrU01_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSDokWyp_ObrU02_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSDokWyp_ObrU03_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSDokWyp_ObrU04_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSDokWyp_ObrU05_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSDokWyp_ObrU06_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSDokWyp_ObrU07_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSDokWyp_ObrU08_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSDokWyp_ObrU09_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSDokWyp_ObrU10_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSDokWyp_ObrU11_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSDokWyp_ObrU12_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSDokWyp_Konto1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            EdittableSDokWyp_Konto2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            EdittableSDokWyp_Konto3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.SuspendLayout();
            // 
            // EdittableSDokWyp_SyZak_SY_zakladu_Z
            // 
            EdittableSDokWyp_SyZak_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
            EdittableSDokWyp_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSDokWyp_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableSDokWyp_SyZak_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
            EdittableSDokWyp_SyZak_SY_zakladu_Z.HasPadding = true;
            EdittableSDokWyp_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
            EdittableSDokWyp_SyZak_SY_zakladu_Z.Maximum = 999M;
            EdittableSDokWyp_SyZak_SY_zakladu_Z.Minimum = 0M;
            EdittableSDokWyp_SyZak_SY_zakladu_Z.Name = "EdittableSDokWyp_SyZak_SY_zakladu_Z";
            EdittableSDokWyp_SyZak_SY_zakladu_Z.ReadOnly = true;
            EdittableSDokWyp_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
            EdittableSDokWyp_SyZak_SY_zakladu_Z.TabIndex = 1;
            EdittableSDokWyp_SyZak_SY_zakladu_Z.TabStop = true;
            EdittableSDokWyp_SyZak_SY_zakladu_Z.TextAlign = ContentAlignment.MiddleRight;
            EdittableSDokWyp_SyZak_SY_zakladu_Z.Enter += new EventHandler(EdittableSDokWyp_SyZak_SY_zakladu_Z_Enter);
            EdittableSDokWyp_SyZak_SY_zakladu_Z.Validated += new EventHandler(EdittableSDokWyp_SyZak_SY_zakladu_Z_Validated);
            // 
            // EdittableSDokWyp_SyStan_Konto_anal_
            // 
            EdittableSDokWyp_SyStan_Konto_anal_.BackColor = SystemColors.ButtonFace;
            EdittableSDokWyp_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSDokWyp_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableSDokWyp_SyStan_Konto_anal_.ForeColor = SystemColors.WindowText;
            EdittableSDokWyp_SyStan_Konto_anal_.HasPadding = true;
            EdittableSDokWyp_SyStan_Konto_anal_.Location = new System.Drawing.Point(51, 3);
            EdittableSDokWyp_SyStan_Konto_anal_.Maximum = 9999999M;
            EdittableSDokWyp_SyStan_Konto_anal_.Minimum = 0M;
            EdittableSDokWyp_SyStan_Konto_anal_.Name = "EdittableSDokWyp_SyStan_Konto_anal_";
            EdittableSDokWyp_SyStan_Konto_anal_.ReadOnly = true;
            EdittableSDokWyp_SyStan_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            EdittableSDokWyp_SyStan_Konto_anal_.TabIndex = 2;
            EdittableSDokWyp_SyStan_Konto_anal_.TabStop = true;
            EdittableSDokWyp_SyStan_Konto_anal_.TextAlign = ContentAlignment.MiddleRight;
            EdittableSDokWyp_SyStan_Konto_anal_.Enter += new EventHandler(EdittableSDokWyp_SyStan_Konto_anal__Enter);
            EdittableSDokWyp_SyStan_Konto_anal_.Validated += new EventHandler(EdittableSDokWyp_SyStan_Konto_anal__Validated);
            // 
            // EdittableSDokWyp_SyDok_SY_dokumentu_Z
            // 
            EdittableSDokWyp_SyDok_SY_dokumentu_Z.BackColor = SystemColors.ButtonFace;
            EdittableSDokWyp_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSDokWyp_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableSDokWyp_SyDok_SY_dokumentu_Z.ForeColor = SystemColors.WindowText;
            EdittableSDokWyp_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(115, 3);
            EdittableSDokWyp_SyDok_SY_dokumentu_Z.Mask = "UUU";
            EdittableSDokWyp_SyDok_SY_dokumentu_Z.Name = "EdittableSDokWyp_SyDok_SY_dokumentu_Z";
            EdittableSDokWyp_SyDok_SY_dokumentu_Z.ReadOnly = true;
            EdittableSDokWyp_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
            EdittableSDokWyp_SyDok_SY_dokumentu_Z.TabIndex = 3;
            EdittableSDokWyp_SyDok_SY_dokumentu_Z.TabStop = true;
            EdittableSDokWyp_SyDok_SY_dokumentu_Z.Enter += new EventHandler(EdittableSDokWyp_SyDok_SY_dokumentu_Z_Enter);
            EdittableSDokWyp_SyDok_SY_dokumentu_Z.Validated += new EventHandler(EdittableSDokWyp_SyDok_SY_dokumentu_Z_Validated);
            // 
            // EdittableSDokWyp_NrStart_NR_dokumentu
            // 
            EdittableSDokWyp_NrStart_NR_dokumentu.BackColor = SystemColors.ButtonFace;
            EdittableSDokWyp_NrStart_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSDokWyp_NrStart_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableSDokWyp_NrStart_NR_dokumentu.ForeColor = SystemColors.WindowText;
            EdittableSDokWyp_NrStart_NR_dokumentu.Location = new System.Drawing.Point(162, 3);
            EdittableSDokWyp_NrStart_NR_dokumentu.Maximum = 999999M;
            EdittableSDokWyp_NrStart_NR_dokumentu.Minimum = 0M;
            EdittableSDokWyp_NrStart_NR_dokumentu.Name = "EdittableSDokWyp_NrStart_NR_dokumentu";
            EdittableSDokWyp_NrStart_NR_dokumentu.ReadOnly = true;
            EdittableSDokWyp_NrStart_NR_dokumentu.Size = new System.Drawing.Size(48, 13);
            EdittableSDokWyp_NrStart_NR_dokumentu.TabIndex = 4;
            EdittableSDokWyp_NrStart_NR_dokumentu.TabStop = true;
            EdittableSDokWyp_NrStart_NR_dokumentu.TextAlign = ContentAlignment.MiddleRight;
            EdittableSDokWyp_NrStart_NR_dokumentu.Enter += new EventHandler(EdittableSDokWyp_NrStart_NR_dokumentu_Enter);
            EdittableSDokWyp_NrStart_NR_dokumentu.Validated += new EventHandler(EdittableSDokWyp_NrStart_NR_dokumentu_Validated);
            // 
            // EdittableSDokWyp_Numeruj_Tak_Nie_P
            // 
            EdittableSDokWyp_Numeruj_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
            EdittableSDokWyp_Numeruj_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSDokWyp_Numeruj_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableSDokWyp_Numeruj_Tak_Nie_P.ForeColor = SystemColors.WindowText;
            EdittableSDokWyp_Numeruj_Tak_Nie_P.Location = new System.Drawing.Point(220, 3);
            EdittableSDokWyp_Numeruj_Tak_Nie_P.Mask = "X";
            EdittableSDokWyp_Numeruj_Tak_Nie_P.Name = "EdittableSDokWyp_Numeruj_Tak_Nie_P";
            EdittableSDokWyp_Numeruj_Tak_Nie_P.ReadOnly = true;
            EdittableSDokWyp_Numeruj_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            EdittableSDokWyp_Numeruj_Tak_Nie_P.TabIndex = 5;
            EdittableSDokWyp_Numeruj_Tak_Nie_P.TabStop = true;
            EdittableSDokWyp_Numeruj_Tak_Nie_P.Enter += new EventHandler(EdittableSDokWyp_Numeruj_Tak_Nie_P_Enter);
            EdittableSDokWyp_Numeruj_Tak_Nie_P.Validated += new EventHandler(EdittableSDokWyp_Numeruj_Tak_Nie_P_Validated);
            // 
            // EdittableSDokWyp_Drukuj_Tak_Nie_P
            // 
            EdittableSDokWyp_Drukuj_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
            EdittableSDokWyp_Drukuj_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSDokWyp_Drukuj_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableSDokWyp_Drukuj_Tak_Nie_P.ForeColor = SystemColors.WindowText;
            EdittableSDokWyp_Drukuj_Tak_Nie_P.Location = new System.Drawing.Point(274, 3);
            EdittableSDokWyp_Drukuj_Tak_Nie_P.Mask = "X";
            EdittableSDokWyp_Drukuj_Tak_Nie_P.Name = "EdittableSDokWyp_Drukuj_Tak_Nie_P";
            EdittableSDokWyp_Drukuj_Tak_Nie_P.ReadOnly = true;
            EdittableSDokWyp_Drukuj_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            EdittableSDokWyp_Drukuj_Tak_Nie_P.TabIndex = 6;
            EdittableSDokWyp_Drukuj_Tak_Nie_P.TabStop = true;
            EdittableSDokWyp_Drukuj_Tak_Nie_P.Enter += new EventHandler(EdittableSDokWyp_Drukuj_Tak_Nie_P_Enter);
            EdittableSDokWyp_Drukuj_Tak_Nie_P.Validated += new EventHandler(EdittableSDokWyp_Drukuj_Tak_Nie_P_Validated);
            // 
            // EdittableSDokWyp_ObrB01_wartosc
            // 
            EdittableSDokWyp_ObrB01_wartosc.BackColor = SystemColors.ButtonFace;
            EdittableSDokWyp_ObrB01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSDokWyp_ObrB01_wartosc.DecimalPlaces = 2;
            EdittableSDokWyp_ObrB01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableSDokWyp_ObrB01_wartosc.ForeColor = SystemColors.WindowText;
            EdittableSDokWyp_ObrB01_wartosc.Location = new System.Drawing.Point(320, 3);
            EdittableSDokWyp_ObrB01_wartosc.Maximum = 999999999999.99M;
            EdittableSDokWyp_ObrB01_wartosc.Minimum = -999999999999.99M;
            EdittableSDokWyp_ObrB01_wartosc.Name = "EdittableSDokWyp_ObrB01_wartosc";
            EdittableSDokWyp_ObrB01_wartosc.ReadOnly = true;
            EdittableSDokWyp_ObrB01_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableSDokWyp_ObrB01_wartosc.TabIndex = 7;
            EdittableSDokWyp_ObrB01_wartosc.TabStop = true;
            EdittableSDokWyp_ObrB01_wartosc.TextAlign = ContentAlignment.MiddleRight;
            EdittableSDokWyp_ObrB01_wartosc.ThousandsSeparator = true;
            EdittableSDokWyp_ObrB01_wartosc.Enter += new EventHandler(EdittableSDokWyp_ObrB01_wartosc_Enter);
            EdittableSDokWyp_ObrB01_wartosc.Validated += new EventHandler(EdittableSDokWyp_ObrB01_wartosc_Validated);
            // 
            // EdittableSDokWyp_ObrB02_wartosc
            // 
            EdittableSDokWyp_ObrB02_wartosc.BackColor = SystemColors.ButtonFace;
            EdittableSDokWyp_ObrB02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSDokWyp_ObrB02_wartosc.DecimalPlaces = 2;
            EdittableSDokWyp_ObrB02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableSDokWyp_ObrB02_wartosc.ForeColor = SystemColors.WindowText;
            EdittableSDokWyp_ObrB02_wartosc.Location = new System.Drawing.Point(448, 3);
            EdittableSDokWyp_ObrB02_wartosc.Maximum = 999999999999.99M;
            EdittableSDokWyp_ObrB02_wartosc.Minimum = -999999999999.99M;
            EdittableSDokWyp_ObrB02_wartosc.Name = "EdittableSDokWyp_ObrB02_wartosc";
            EdittableSDokWyp_ObrB02_wartosc.ReadOnly = true;
            EdittableSDokWyp_ObrB02_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableSDokWyp_ObrB02_wartosc.TabIndex = 8;
            EdittableSDokWyp_ObrB02_wartosc.TabStop = true;
            EdittableSDokWyp_ObrB02_wartosc.TextAlign = ContentAlignment.MiddleRight;
            EdittableSDokWyp_ObrB02_wartosc.ThousandsSeparator = true;
            EdittableSDokWyp_ObrB02_wartosc.Enter += new EventHandler(EdittableSDokWyp_ObrB02_wartosc_Enter);
            EdittableSDokWyp_ObrB02_wartosc.Validated += new EventHandler(EdittableSDokWyp_ObrB02_wartosc_Validated);
            // 
            // EdittableSDokWyp_ObrB03_wartosc
            // 
            EdittableSDokWyp_ObrB03_wartosc.BackColor = SystemColors.ButtonFace;
            EdittableSDokWyp_ObrB03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSDokWyp_ObrB03_wartosc.DecimalPlaces = 2;
            EdittableSDokWyp_ObrB03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableSDokWyp_ObrB03_wartosc.ForeColor = SystemColors.WindowText;
            EdittableSDokWyp_ObrB03_wartosc.Location = new System.Drawing.Point(575, 3);
            EdittableSDokWyp_ObrB03_wartosc.Maximum = 999999999999.99M;
            EdittableSDokWyp_ObrB03_wartosc.Minimum = -999999999999.99M;
            EdittableSDokWyp_ObrB03_wartosc.Name = "EdittableSDokWyp_ObrB03_wartosc";
            EdittableSDokWyp_ObrB03_wartosc.ReadOnly = true;
            EdittableSDokWyp_ObrB03_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableSDokWyp_ObrB03_wartosc.TabIndex = 9;
            EdittableSDokWyp_ObrB03_wartosc.TabStop = true;
            EdittableSDokWyp_ObrB03_wartosc.TextAlign = ContentAlignment.MiddleRight;
            EdittableSDokWyp_ObrB03_wartosc.ThousandsSeparator = true;
            EdittableSDokWyp_ObrB03_wartosc.Enter += new EventHandler(EdittableSDokWyp_ObrB03_wartosc_Enter);
            EdittableSDokWyp_ObrB03_wartosc.Validated += new EventHandler(EdittableSDokWyp_ObrB03_wartosc_Validated);
            // 
            // EdittableSDokWyp_ObrB04_wartosc
            // 
            EdittableSDokWyp_ObrB04_wartosc.BackColor = SystemColors.ButtonFace;
            EdittableSDokWyp_ObrB04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSDokWyp_ObrB04_wartosc.DecimalPlaces = 2;
            EdittableSDokWyp_ObrB04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableSDokWyp_ObrB04_wartosc.ForeColor = SystemColors.WindowText;
            EdittableSDokWyp_ObrB04_wartosc.Location = new System.Drawing.Point(702, 3);
            EdittableSDokWyp_ObrB04_wartosc.Maximum = 999999999999.99M;
            EdittableSDokWyp_ObrB04_wartosc.Minimum = -999999999999.99M;
            EdittableSDokWyp_ObrB04_wartosc.Name = "EdittableSDokWyp_ObrB04_wartosc";
            EdittableSDokWyp_ObrB04_wartosc.ReadOnly = true;
            EdittableSDokWyp_ObrB04_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableSDokWyp_ObrB04_wartosc.TabIndex = 10;
            EdittableSDokWyp_ObrB04_wartosc.TabStop = true;
            EdittableSDokWyp_ObrB04_wartosc.TextAlign = ContentAlignment.MiddleRight;
            EdittableSDokWyp_ObrB04_wartosc.ThousandsSeparator = true;
            EdittableSDokWyp_ObrB04_wartosc.Enter += new EventHandler(EdittableSDokWyp_ObrB04_wartosc_Enter);
            EdittableSDokWyp_ObrB04_wartosc.Validated += new EventHandler(EdittableSDokWyp_ObrB04_wartosc_Validated);
            // 
            // EdittableSDokWyp_ObrB05_wartosc
            // 
            EdittableSDokWyp_ObrB05_wartosc.BackColor = SystemColors.ButtonFace;
            EdittableSDokWyp_ObrB05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSDokWyp_ObrB05_wartosc.DecimalPlaces = 2;
            EdittableSDokWyp_ObrB05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableSDokWyp_ObrB05_wartosc.ForeColor = SystemColors.WindowText;
            EdittableSDokWyp_ObrB05_wartosc.Location = new System.Drawing.Point(830, 3);
            EdittableSDokWyp_ObrB05_wartosc.Maximum = 999999999999.99M;
            EdittableSDokWyp_ObrB05_wartosc.Minimum = -999999999999.99M;
            EdittableSDokWyp_ObrB05_wartosc.Name = "EdittableSDokWyp_ObrB05_wartosc";
            EdittableSDokWyp_ObrB05_wartosc.ReadOnly = true;
            EdittableSDokWyp_ObrB05_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableSDokWyp_ObrB05_wartosc.TabIndex = 11;
            EdittableSDokWyp_ObrB05_wartosc.TabStop = true;
            EdittableSDokWyp_ObrB05_wartosc.TextAlign = ContentAlignment.MiddleRight;
            EdittableSDokWyp_ObrB05_wartosc.ThousandsSeparator = true;
            EdittableSDokWyp_ObrB05_wartosc.Enter += new EventHandler(EdittableSDokWyp_ObrB05_wartosc_Enter);
            EdittableSDokWyp_ObrB05_wartosc.Validated += new EventHandler(EdittableSDokWyp_ObrB05_wartosc_Validated);
            // 
            // EdittableSDokWyp_ObrB06_wartosc
            // 
            EdittableSDokWyp_ObrB06_wartosc.BackColor = SystemColors.ButtonFace;
            EdittableSDokWyp_ObrB06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSDokWyp_ObrB06_wartosc.DecimalPlaces = 2;
            EdittableSDokWyp_ObrB06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableSDokWyp_ObrB06_wartosc.ForeColor = SystemColors.WindowText;
            EdittableSDokWyp_ObrB06_wartosc.Location = new System.Drawing.Point(958, 3);
            EdittableSDokWyp_ObrB06_wartosc.Maximum = 999999999999.99M;
            EdittableSDokWyp_ObrB06_wartosc.Minimum = -999999999999.99M;
            EdittableSDokWyp_ObrB06_wartosc.Name = "EdittableSDokWyp_ObrB06_wartosc";
            EdittableSDokWyp_ObrB06_wartosc.ReadOnly = true;
            EdittableSDokWyp_ObrB06_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableSDokWyp_ObrB06_wartosc.TabIndex = 12;
            EdittableSDokWyp_ObrB06_wartosc.TabStop = true;
            EdittableSDokWyp_ObrB06_wartosc.TextAlign = ContentAlignment.MiddleRight;
            EdittableSDokWyp_ObrB06_wartosc.ThousandsSeparator = true;
            EdittableSDokWyp_ObrB06_wartosc.Enter += new EventHandler(EdittableSDokWyp_ObrB06_wartosc_Enter);
            EdittableSDokWyp_ObrB06_wartosc.Validated += new EventHandler(EdittableSDokWyp_ObrB06_wartosc_Validated);
            // 
            // EdittableSDokWyp_ObrB07_wartosc
            // 
            EdittableSDokWyp_ObrB07_wartosc.BackColor = SystemColors.ButtonFace;
            EdittableSDokWyp_ObrB07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSDokWyp_ObrB07_wartosc.DecimalPlaces = 2;
            EdittableSDokWyp_ObrB07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableSDokWyp_ObrB07_wartosc.ForeColor = SystemColors.WindowText;
            EdittableSDokWyp_ObrB07_wartosc.Location = new System.Drawing.Point(1085, 3);
            EdittableSDokWyp_ObrB07_wartosc.Maximum = 999999999999.99M;
            EdittableSDokWyp_ObrB07_wartosc.Minimum = -999999999999.99M;
            EdittableSDokWyp_ObrB07_wartosc.Name = "EdittableSDokWyp_ObrB07_wartosc";
            EdittableSDokWyp_ObrB07_wartosc.ReadOnly = true;
            EdittableSDokWyp_ObrB07_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableSDokWyp_ObrB07_wartosc.TabIndex = 13;
            EdittableSDokWyp_ObrB07_wartosc.TabStop = true;
            EdittableSDokWyp_ObrB07_wartosc.TextAlign = ContentAlignment.MiddleRight;
            EdittableSDokWyp_ObrB07_wartosc.ThousandsSeparator = true;
            EdittableSDokWyp_ObrB07_wartosc.Enter += new EventHandler(EdittableSDokWyp_ObrB07_wartosc_Enter);
            EdittableSDokWyp_ObrB07_wartosc.Validated += new EventHandler(EdittableSDokWyp_ObrB07_wartosc_Validated);
            // 
            // EdittableSDokWyp_ObrB08_wartosc
            // 
            EdittableSDokWyp_ObrB08_wartosc.BackColor = SystemColors.ButtonFace;
            EdittableSDokWyp_ObrB08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSDokWyp_ObrB08_wartosc.DecimalPlaces = 2;
            EdittableSDokWyp_ObrB08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableSDokWyp_ObrB08_wartosc.ForeColor = SystemColors.WindowText;
            EdittableSDokWyp_ObrB08_wartosc.Location = new System.Drawing.Point(1212, 3);
            EdittableSDokWyp_ObrB08_wartosc.Maximum = 999999999999.99M;
            EdittableSDokWyp_ObrB08_wartosc.Minimum = -999999999999.99M;
            EdittableSDokWyp_ObrB08_wartosc.Name = "EdittableSDokWyp_ObrB08_wartosc";
            EdittableSDokWyp_ObrB08_wartosc.ReadOnly = true;
            EdittableSDokWyp_ObrB08_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableSDokWyp_ObrB08_wartosc.TabIndex = 14;
            EdittableSDokWyp_ObrB08_wartosc.TabStop = true;
            EdittableSDokWyp_ObrB08_wartosc.TextAlign = ContentAlignment.MiddleRight;
            EdittableSDokWyp_ObrB08_wartosc.ThousandsSeparator = true;
            EdittableSDokWyp_ObrB08_wartosc.Enter += new EventHandler(EdittableSDokWyp_ObrB08_wartosc_Enter);
            EdittableSDokWyp_ObrB08_wartosc.Validated += new EventHandler(EdittableSDokWyp_ObrB08_wartosc_Validated);
            // 
            // EdittableSDokWyp_ObrB09_wartosc
            // 
            EdittableSDokWyp_ObrB09_wartosc.BackColor = SystemColors.ButtonFace;
            EdittableSDokWyp_ObrB09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSDokWyp_ObrB09_wartosc.DecimalPlaces = 2;
            EdittableSDokWyp_ObrB09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableSDokWyp_ObrB09_wartosc.ForeColor = SystemColors.WindowText;
            EdittableSDokWyp_ObrB09_wartosc.Location = new System.Drawing.Point(1340, 3);
            EdittableSDokWyp_ObrB09_wartosc.Maximum = 999999999999.99M;
            EdittableSDokWyp_ObrB09_wartosc.Minimum = -999999999999.99M;
            EdittableSDokWyp_ObrB09_wartosc.Name = "EdittableSDokWyp_ObrB09_wartosc";
            EdittableSDokWyp_ObrB09_wartosc.ReadOnly = true;
            EdittableSDokWyp_ObrB09_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableSDokWyp_ObrB09_wartosc.TabIndex = 15;
            EdittableSDokWyp_ObrB09_wartosc.TabStop = true;
            EdittableSDokWyp_ObrB09_wartosc.TextAlign = ContentAlignment.MiddleRight;
            EdittableSDokWyp_ObrB09_wartosc.ThousandsSeparator = true;
            EdittableSDokWyp_ObrB09_wartosc.Enter += new EventHandler(EdittableSDokWyp_ObrB09_wartosc_Enter);
            EdittableSDokWyp_ObrB09_wartosc.Validated += new EventHandler(EdittableSDokWyp_ObrB09_wartosc_Validated);
            // 
            // EdittableSDokWyp_ObrB10_wartosc
            // 
            EdittableSDokWyp_ObrB10_wartosc.BackColor = SystemColors.ButtonFace;
            EdittableSDokWyp_ObrB10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSDokWyp_ObrB10_wartosc.DecimalPlaces = 2;
            EdittableSDokWyp_ObrB10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableSDokWyp_ObrB10_wartosc.ForeColor = SystemColors.WindowText;
            EdittableSDokWyp_ObrB10_wartosc.Location = new System.Drawing.Point(1468, 3);
            EdittableSDokWyp_ObrB10_wartosc.Maximum = 999999999999.99M;
            EdittableSDokWyp_ObrB10_wartosc.Minimum = -999999999999.99M;
            EdittableSDokWyp_ObrB10_wartosc.Name = "EdittableSDokWyp_ObrB10_wartosc";
            EdittableSDokWyp_ObrB10_wartosc.ReadOnly = true;
            EdittableSDokWyp_ObrB10_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableSDokWyp_ObrB10_wartosc.TabIndex = 16;
            EdittableSDokWyp_ObrB10_wartosc.TabStop = true;
            EdittableSDokWyp_ObrB10_wartosc.TextAlign = ContentAlignment.MiddleRight;
            EdittableSDokWyp_ObrB10_wartosc.ThousandsSeparator = true;
            EdittableSDokWyp_ObrB10_wartosc.Enter += new EventHandler(EdittableSDokWyp_ObrB10_wartosc_Enter);
            EdittableSDokWyp_ObrB10_wartosc.Validated += new EventHandler(EdittableSDokWyp_ObrB10_wartosc_Validated);
            // 
            // EdittableSDokWyp_ObrB11_wartosc
            // 
            EdittableSDokWyp_ObrB11_wartosc.BackColor = SystemColors.ButtonFace;
            EdittableSDokWyp_ObrB11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSDokWyp_ObrB11_wartosc.DecimalPlaces = 2;
            EdittableSDokWyp_ObrB11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableSDokWyp_ObrB11_wartosc.ForeColor = SystemColors.WindowText;
            EdittableSDokWyp_ObrB11_wartosc.Location = new System.Drawing.Point(1595, 3);
            EdittableSDokWyp_ObrB11_wartosc.Maximum = 999999999999.99M;
            EdittableSDokWyp_ObrB11_wartosc.Minimum = -999999999999.99M;
            EdittableSDokWyp_ObrB11_wartosc.Name = "EdittableSDokWyp_ObrB11_wartosc";
            EdittableSDokWyp_ObrB11_wartosc.ReadOnly = true;
            EdittableSDokWyp_ObrB11_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableSDokWyp_ObrB11_wartosc.TabIndex = 17;
            EdittableSDokWyp_ObrB11_wartosc.TabStop = true;
            EdittableSDokWyp_ObrB11_wartosc.TextAlign = ContentAlignment.MiddleRight;
            EdittableSDokWyp_ObrB11_wartosc.ThousandsSeparator = true;
            EdittableSDokWyp_ObrB11_wartosc.Enter += new EventHandler(EdittableSDokWyp_ObrB11_wartosc_Enter);
            EdittableSDokWyp_ObrB11_wartosc.Validated += new EventHandler(EdittableSDokWyp_ObrB11_wartosc_Validated);
            // 
            // EdittableSDokWyp_ObrB12_wartosc
            // 
            EdittableSDokWyp_ObrB12_wartosc.BackColor = SystemColors.ButtonFace;
            EdittableSDokWyp_ObrB12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSDokWyp_ObrB12_wartosc.DecimalPlaces = 2;
            EdittableSDokWyp_ObrB12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableSDokWyp_ObrB12_wartosc.ForeColor = SystemColors.WindowText;
            EdittableSDokWyp_ObrB12_wartosc.Location = new System.Drawing.Point(1722, 3);
            EdittableSDokWyp_ObrB12_wartosc.Maximum = 999999999999.99M;
            EdittableSDokWyp_ObrB12_wartosc.Minimum = -999999999999.99M;
            EdittableSDokWyp_ObrB12_wartosc.Name = "EdittableSDokWyp_ObrB12_wartosc";
            EdittableSDokWyp_ObrB12_wartosc.ReadOnly = true;
            EdittableSDokWyp_ObrB12_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableSDokWyp_ObrB12_wartosc.TabIndex = 18;
            EdittableSDokWyp_ObrB12_wartosc.TabStop = true;
            EdittableSDokWyp_ObrB12_wartosc.TextAlign = ContentAlignment.MiddleRight;
            EdittableSDokWyp_ObrB12_wartosc.ThousandsSeparator = true;
            EdittableSDokWyp_ObrB12_wartosc.Enter += new EventHandler(EdittableSDokWyp_ObrB12_wartosc_Enter);
            EdittableSDokWyp_ObrB12_wartosc.Validated += new EventHandler(EdittableSDokWyp_ObrB12_wartosc_Validated);
            // 
            // EdittableSDokWyp_ObrU01_wartosc
            // 
            EdittableSDokWyp_ObrU01_wartosc.BackColor = SystemColors.ButtonFace;
            EdittableSDokWyp_ObrU01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSDokWyp_ObrU01_wartosc.DecimalPlaces = 2;
            EdittableSDokWyp_ObrU01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableSDokWyp_ObrU01_wartosc.ForeColor = SystemColors.WindowText;
            EdittableSDokWyp_ObrU01_wartosc.Location = new System.Drawing.Point(1850, 3);
            EdittableSDokWyp_ObrU01_wartosc.Maximum = 999999999999.99M;
            EdittableSDokWyp_ObrU01_wartosc.Minimum = -999999999999.99M;
            EdittableSDokWyp_ObrU01_wartosc.Name = "EdittableSDokWyp_ObrU01_wartosc";
            EdittableSDokWyp_ObrU01_wartosc.ReadOnly = true;
            EdittableSDokWyp_ObrU01_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableSDokWyp_ObrU01_wartosc.TabIndex = 19;
            EdittableSDokWyp_ObrU01_wartosc.TabStop = true;
            EdittableSDokWyp_ObrU01_wartosc.TextAlign = ContentAlignment.MiddleRight;
            EdittableSDokWyp_ObrU01_wartosc.ThousandsSeparator = true;
            EdittableSDokWyp_ObrU01_wartosc.Enter += new EventHandler(EdittableSDokWyp_ObrU01_wartosc_Enter);
            EdittableSDokWyp_ObrU01_wartosc.Validated += new EventHandler(EdittableSDokWyp_ObrU01_wartosc_Validated);
            // 
            // EdittableSDokWyp_ObrU02_wartosc
            // 
            EdittableSDokWyp_ObrU02_wartosc.BackColor = SystemColors.ButtonFace;
            EdittableSDokWyp_ObrU02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSDokWyp_ObrU02_wartosc.DecimalPlaces = 2;
            EdittableSDokWyp_ObrU02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableSDokWyp_ObrU02_wartosc.ForeColor = SystemColors.WindowText;
            EdittableSDokWyp_ObrU02_wartosc.Location = new System.Drawing.Point(1978, 3);
            EdittableSDokWyp_ObrU02_wartosc.Maximum = 999999999999.99M;
            EdittableSDokWyp_ObrU02_wartosc.Minimum = -999999999999.99M;
            EdittableSDokWyp_ObrU02_wartosc.Name = "EdittableSDokWyp_ObrU02_wartosc";
            EdittableSDokWyp_ObrU02_wartosc.ReadOnly = true;
            EdittableSDokWyp_ObrU02_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableSDokWyp_ObrU02_wartosc.TabIndex = 20;
            EdittableSDokWyp_ObrU02_wartosc.TabStop = true;
            EdittableSDokWyp_ObrU02_wartosc.TextAlign = ContentAlignment.MiddleRight;
            EdittableSDokWyp_ObrU02_wartosc.ThousandsSeparator = true;
            EdittableSDokWyp_ObrU02_wartosc.Enter += new EventHandler(EdittableSDokWyp_ObrU02_wartosc_Enter);
            EdittableSDokWyp_ObrU02_wartosc.Validated += new EventHandler(EdittableSDokWyp_ObrU02_wartosc_Validated);
            // 
            // EdittableSDokWyp_ObrU03_wartosc
            // 
            EdittableSDokWyp_ObrU03_wartosc.BackColor = SystemColors.ButtonFace;
            EdittableSDokWyp_ObrU03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSDokWyp_ObrU03_wartosc.DecimalPlaces = 2;
            EdittableSDokWyp_ObrU03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableSDokWyp_ObrU03_wartosc.ForeColor = SystemColors.WindowText;
            EdittableSDokWyp_ObrU03_wartosc.Location = new System.Drawing.Point(2105, 3);
            EdittableSDokWyp_ObrU03_wartosc.Maximum = 999999999999.99M;
            EdittableSDokWyp_ObrU03_wartosc.Minimum = -999999999999.99M;
            EdittableSDokWyp_ObrU03_wartosc.Name = "EdittableSDokWyp_ObrU03_wartosc";
            EdittableSDokWyp_ObrU03_wartosc.ReadOnly = true;
            EdittableSDokWyp_ObrU03_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableSDokWyp_ObrU03_wartosc.TabIndex = 21;
            EdittableSDokWyp_ObrU03_wartosc.TabStop = true;
            EdittableSDokWyp_ObrU03_wartosc.TextAlign = ContentAlignment.MiddleRight;
            EdittableSDokWyp_ObrU03_wartosc.ThousandsSeparator = true;
            EdittableSDokWyp_ObrU03_wartosc.Enter += new EventHandler(EdittableSDokWyp_ObrU03_wartosc_Enter);
            EdittableSDokWyp_ObrU03_wartosc.Validated += new EventHandler(EdittableSDokWyp_ObrU03_wartosc_Validated);
            // 
            // EdittableSDokWyp_ObrU04_wartosc
            // 
            EdittableSDokWyp_ObrU04_wartosc.BackColor = SystemColors.ButtonFace;
            EdittableSDokWyp_ObrU04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSDokWyp_ObrU04_wartosc.DecimalPlaces = 2;
            EdittableSDokWyp_ObrU04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableSDokWyp_ObrU04_wartosc.ForeColor = SystemColors.WindowText;
            EdittableSDokWyp_ObrU04_wartosc.Location = new System.Drawing.Point(2232, 3);
            EdittableSDokWyp_ObrU04_wartosc.Maximum = 999999999999.99M;
            EdittableSDokWyp_ObrU04_wartosc.Minimum = -999999999999.99M;
            EdittableSDokWyp_ObrU04_wartosc.Name = "EdittableSDokWyp_ObrU04_wartosc";
            EdittableSDokWyp_ObrU04_wartosc.ReadOnly = true;
            EdittableSDokWyp_ObrU04_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableSDokWyp_ObrU04_wartosc.TabIndex = 22;
            EdittableSDokWyp_ObrU04_wartosc.TabStop = true;
            EdittableSDokWyp_ObrU04_wartosc.TextAlign = ContentAlignment.MiddleRight;
            EdittableSDokWyp_ObrU04_wartosc.ThousandsSeparator = true;
            EdittableSDokWyp_ObrU04_wartosc.Enter += new EventHandler(EdittableSDokWyp_ObrU04_wartosc_Enter);
            EdittableSDokWyp_ObrU04_wartosc.Validated += new EventHandler(EdittableSDokWyp_ObrU04_wartosc_Validated);
            // 
            // EdittableSDokWyp_ObrU05_wartosc
            // 
            EdittableSDokWyp_ObrU05_wartosc.BackColor = SystemColors.ButtonFace;
            EdittableSDokWyp_ObrU05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSDokWyp_ObrU05_wartosc.DecimalPlaces = 2;
            EdittableSDokWyp_ObrU05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableSDokWyp_ObrU05_wartosc.ForeColor = SystemColors.WindowText;
            EdittableSDokWyp_ObrU05_wartosc.Location = new System.Drawing.Point(2360, 3);
            EdittableSDokWyp_ObrU05_wartosc.Maximum = 999999999999.99M;
            EdittableSDokWyp_ObrU05_wartosc.Minimum = -999999999999.99M;
            EdittableSDokWyp_ObrU05_wartosc.Name = "EdittableSDokWyp_ObrU05_wartosc";
            EdittableSDokWyp_ObrU05_wartosc.ReadOnly = true;
            EdittableSDokWyp_ObrU05_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableSDokWyp_ObrU05_wartosc.TabIndex = 23;
            EdittableSDokWyp_ObrU05_wartosc.TabStop = true;
            EdittableSDokWyp_ObrU05_wartosc.TextAlign = ContentAlignment.MiddleRight;
            EdittableSDokWyp_ObrU05_wartosc.ThousandsSeparator = true;
            EdittableSDokWyp_ObrU05_wartosc.Enter += new EventHandler(EdittableSDokWyp_ObrU05_wartosc_Enter);
            EdittableSDokWyp_ObrU05_wartosc.Validated += new EventHandler(EdittableSDokWyp_ObrU05_wartosc_Validated);
            // 
            // EdittableSDokWyp_ObrU06_wartosc
            // 
            EdittableSDokWyp_ObrU06_wartosc.BackColor = SystemColors.ButtonFace;
            EdittableSDokWyp_ObrU06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSDokWyp_ObrU06_wartosc.DecimalPlaces = 2;
            EdittableSDokWyp_ObrU06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableSDokWyp_ObrU06_wartosc.ForeColor = SystemColors.WindowText;
            EdittableSDokWyp_ObrU06_wartosc.Location = new System.Drawing.Point(2488, 3);
            EdittableSDokWyp_ObrU06_wartosc.Maximum = 999999999999.99M;
            EdittableSDokWyp_ObrU06_wartosc.Minimum = -999999999999.99M;
            EdittableSDokWyp_ObrU06_wartosc.Name = "EdittableSDokWyp_ObrU06_wartosc";
            EdittableSDokWyp_ObrU06_wartosc.ReadOnly = true;
            EdittableSDokWyp_ObrU06_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableSDokWyp_ObrU06_wartosc.TabIndex = 24;
            EdittableSDokWyp_ObrU06_wartosc.TabStop = true;
            EdittableSDokWyp_ObrU06_wartosc.TextAlign = ContentAlignment.MiddleRight;
            EdittableSDokWyp_ObrU06_wartosc.ThousandsSeparator = true;
            EdittableSDokWyp_ObrU06_wartosc.Enter += new EventHandler(EdittableSDokWyp_ObrU06_wartosc_Enter);
            EdittableSDokWyp_ObrU06_wartosc.Validated += new EventHandler(EdittableSDokWyp_ObrU06_wartosc_Validated);
            // 
            // EdittableSDokWyp_ObrU07_wartosc
            // 
            EdittableSDokWyp_ObrU07_wartosc.BackColor = SystemColors.ButtonFace;
            EdittableSDokWyp_ObrU07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSDokWyp_ObrU07_wartosc.DecimalPlaces = 2;
            EdittableSDokWyp_ObrU07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableSDokWyp_ObrU07_wartosc.ForeColor = SystemColors.WindowText;
            EdittableSDokWyp_ObrU07_wartosc.Location = new System.Drawing.Point(2615, 3);
            EdittableSDokWyp_ObrU07_wartosc.Maximum = 999999999999.99M;
            EdittableSDokWyp_ObrU07_wartosc.Minimum = -999999999999.99M;
            EdittableSDokWyp_ObrU07_wartosc.Name = "EdittableSDokWyp_ObrU07_wartosc";
            EdittableSDokWyp_ObrU07_wartosc.ReadOnly = true;
            EdittableSDokWyp_ObrU07_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableSDokWyp_ObrU07_wartosc.TabIndex = 25;
            EdittableSDokWyp_ObrU07_wartosc.TabStop = true;
            EdittableSDokWyp_ObrU07_wartosc.TextAlign = ContentAlignment.MiddleRight;
            EdittableSDokWyp_ObrU07_wartosc.ThousandsSeparator = true;
            EdittableSDokWyp_ObrU07_wartosc.Enter += new EventHandler(EdittableSDokWyp_ObrU07_wartosc_Enter);
            EdittableSDokWyp_ObrU07_wartosc.Validated += new EventHandler(EdittableSDokWyp_ObrU07_wartosc_Validated);
            // 
            // EdittableSDokWyp_ObrU08_wartosc
            // 
            EdittableSDokWyp_ObrU08_wartosc.BackColor = SystemColors.ButtonFace;
            EdittableSDokWyp_ObrU08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSDokWyp_ObrU08_wartosc.DecimalPlaces = 2;
            EdittableSDokWyp_ObrU08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableSDokWyp_ObrU08_wartosc.ForeColor = SystemColors.WindowText;
            EdittableSDokWyp_ObrU08_wartosc.Location = new System.Drawing.Point(2742, 3);
            EdittableSDokWyp_ObrU08_wartosc.Maximum = 999999999999.99M;
            EdittableSDokWyp_ObrU08_wartosc.Minimum = -999999999999.99M;
            EdittableSDokWyp_ObrU08_wartosc.Name = "EdittableSDokWyp_ObrU08_wartosc";
            EdittableSDokWyp_ObrU08_wartosc.ReadOnly = true;
            EdittableSDokWyp_ObrU08_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableSDokWyp_ObrU08_wartosc.TabIndex = 26;
            EdittableSDokWyp_ObrU08_wartosc.TabStop = true;
            EdittableSDokWyp_ObrU08_wartosc.TextAlign = ContentAlignment.MiddleRight;
            EdittableSDokWyp_ObrU08_wartosc.ThousandsSeparator = true;
            EdittableSDokWyp_ObrU08_wartosc.Enter += new EventHandler(EdittableSDokWyp_ObrU08_wartosc_Enter);
            EdittableSDokWyp_ObrU08_wartosc.Validated += new EventHandler(EdittableSDokWyp_ObrU08_wartosc_Validated);
            // 
            // EdittableSDokWyp_ObrU09_wartosc
            // 
            EdittableSDokWyp_ObrU09_wartosc.BackColor = SystemColors.ButtonFace;
            EdittableSDokWyp_ObrU09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSDokWyp_ObrU09_wartosc.DecimalPlaces = 2;
            EdittableSDokWyp_ObrU09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableSDokWyp_ObrU09_wartosc.ForeColor = SystemColors.WindowText;
            EdittableSDokWyp_ObrU09_wartosc.Location = new System.Drawing.Point(2870, 3);
            EdittableSDokWyp_ObrU09_wartosc.Maximum = 999999999999.99M;
            EdittableSDokWyp_ObrU09_wartosc.Minimum = -999999999999.99M;
            EdittableSDokWyp_ObrU09_wartosc.Name = "EdittableSDokWyp_ObrU09_wartosc";
            EdittableSDokWyp_ObrU09_wartosc.ReadOnly = true;
            EdittableSDokWyp_ObrU09_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableSDokWyp_ObrU09_wartosc.TabIndex = 27;
            EdittableSDokWyp_ObrU09_wartosc.TabStop = true;
            EdittableSDokWyp_ObrU09_wartosc.TextAlign = ContentAlignment.MiddleRight;
            EdittableSDokWyp_ObrU09_wartosc.ThousandsSeparator = true;
            EdittableSDokWyp_ObrU09_wartosc.Enter += new EventHandler(EdittableSDokWyp_ObrU09_wartosc_Enter);
            EdittableSDokWyp_ObrU09_wartosc.Validated += new EventHandler(EdittableSDokWyp_ObrU09_wartosc_Validated);
            // 
            // EdittableSDokWyp_ObrU10_wartosc
            // 
            EdittableSDokWyp_ObrU10_wartosc.BackColor = SystemColors.ButtonFace;
            EdittableSDokWyp_ObrU10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSDokWyp_ObrU10_wartosc.DecimalPlaces = 2;
            EdittableSDokWyp_ObrU10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableSDokWyp_ObrU10_wartosc.ForeColor = SystemColors.WindowText;
            EdittableSDokWyp_ObrU10_wartosc.Location = new System.Drawing.Point(2998, 3);
            EdittableSDokWyp_ObrU10_wartosc.Maximum = 999999999999.99M;
            EdittableSDokWyp_ObrU10_wartosc.Minimum = -999999999999.99M;
            EdittableSDokWyp_ObrU10_wartosc.Name = "EdittableSDokWyp_ObrU10_wartosc";
            EdittableSDokWyp_ObrU10_wartosc.ReadOnly = true;
            EdittableSDokWyp_ObrU10_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableSDokWyp_ObrU10_wartosc.TabIndex = 28;
            EdittableSDokWyp_ObrU10_wartosc.TabStop = true;
            EdittableSDokWyp_ObrU10_wartosc.TextAlign = ContentAlignment.MiddleRight;
            EdittableSDokWyp_ObrU10_wartosc.ThousandsSeparator = true;
            EdittableSDokWyp_ObrU10_wartosc.Enter += new EventHandler(EdittableSDokWyp_ObrU10_wartosc_Enter);
            EdittableSDokWyp_ObrU10_wartosc.Validated += new EventHandler(EdittableSDokWyp_ObrU10_wartosc_Validated);
            // 
            // EdittableSDokWyp_ObrU11_wartosc
            // 
            EdittableSDokWyp_ObrU11_wartosc.BackColor = SystemColors.ButtonFace;
            EdittableSDokWyp_ObrU11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSDokWyp_ObrU11_wartosc.DecimalPlaces = 2;
            EdittableSDokWyp_ObrU11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableSDokWyp_ObrU11_wartosc.ForeColor = SystemColors.WindowText;
            EdittableSDokWyp_ObrU11_wartosc.Location = new System.Drawing.Point(3125, 3);
            EdittableSDokWyp_ObrU11_wartosc.Maximum = 999999999999.99M;
            EdittableSDokWyp_ObrU11_wartosc.Minimum = -999999999999.99M;
            EdittableSDokWyp_ObrU11_wartosc.Name = "EdittableSDokWyp_ObrU11_wartosc";
            EdittableSDokWyp_ObrU11_wartosc.ReadOnly = true;
            EdittableSDokWyp_ObrU11_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableSDokWyp_ObrU11_wartosc.TabIndex = 29;
            EdittableSDokWyp_ObrU11_wartosc.TabStop = true;
            EdittableSDokWyp_ObrU11_wartosc.TextAlign = ContentAlignment.MiddleRight;
            EdittableSDokWyp_ObrU11_wartosc.ThousandsSeparator = true;
            EdittableSDokWyp_ObrU11_wartosc.Enter += new EventHandler(EdittableSDokWyp_ObrU11_wartosc_Enter);
            EdittableSDokWyp_ObrU11_wartosc.Validated += new EventHandler(EdittableSDokWyp_ObrU11_wartosc_Validated);
            // 
            // EdittableSDokWyp_ObrU12_wartosc
            // 
            EdittableSDokWyp_ObrU12_wartosc.BackColor = SystemColors.ButtonFace;
            EdittableSDokWyp_ObrU12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSDokWyp_ObrU12_wartosc.DecimalPlaces = 2;
            EdittableSDokWyp_ObrU12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableSDokWyp_ObrU12_wartosc.ForeColor = SystemColors.WindowText;
            EdittableSDokWyp_ObrU12_wartosc.Location = new System.Drawing.Point(3252, 3);
            EdittableSDokWyp_ObrU12_wartosc.Maximum = 999999999999.99M;
            EdittableSDokWyp_ObrU12_wartosc.Minimum = -999999999999.99M;
            EdittableSDokWyp_ObrU12_wartosc.Name = "EdittableSDokWyp_ObrU12_wartosc";
            EdittableSDokWyp_ObrU12_wartosc.ReadOnly = true;
            EdittableSDokWyp_ObrU12_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableSDokWyp_ObrU12_wartosc.TabIndex = 30;
            EdittableSDokWyp_ObrU12_wartosc.TabStop = true;
            EdittableSDokWyp_ObrU12_wartosc.TextAlign = ContentAlignment.MiddleRight;
            EdittableSDokWyp_ObrU12_wartosc.ThousandsSeparator = true;
            EdittableSDokWyp_ObrU12_wartosc.Enter += new EventHandler(EdittableSDokWyp_ObrU12_wartosc_Enter);
            EdittableSDokWyp_ObrU12_wartosc.Validated += new EventHandler(EdittableSDokWyp_ObrU12_wartosc_Validated);
            // 
            // EdittableSDokWyp_Konto1_Konto_synt_
            // 
            EdittableSDokWyp_Konto1_Konto_synt_.BackColor = SystemColors.ButtonFace;
            EdittableSDokWyp_Konto1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSDokWyp_Konto1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableSDokWyp_Konto1_Konto_synt_.ForeColor = SystemColors.WindowText;
            EdittableSDokWyp_Konto1_Konto_synt_.HasPadding = true;
            EdittableSDokWyp_Konto1_Konto_synt_.Location = new System.Drawing.Point(3380, 3);
            EdittableSDokWyp_Konto1_Konto_synt_.Maximum = 999M;
            EdittableSDokWyp_Konto1_Konto_synt_.Minimum = 0M;
            EdittableSDokWyp_Konto1_Konto_synt_.Name = "EdittableSDokWyp_Konto1_Konto_synt_";
            EdittableSDokWyp_Konto1_Konto_synt_.ReadOnly = true;
            EdittableSDokWyp_Konto1_Konto_synt_.Size = new System.Drawing.Size(26, 13);
            EdittableSDokWyp_Konto1_Konto_synt_.TabIndex = 31;
            EdittableSDokWyp_Konto1_Konto_synt_.TabStop = true;
            EdittableSDokWyp_Konto1_Konto_synt_.TextAlign = ContentAlignment.MiddleRight;
            EdittableSDokWyp_Konto1_Konto_synt_.Enter += new EventHandler(EdittableSDokWyp_Konto1_Konto_synt__Enter);
            EdittableSDokWyp_Konto1_Konto_synt_.Validated += new EventHandler(EdittableSDokWyp_Konto1_Konto_synt__Validated);
            // 
            // EdittableSDokWyp_Konto2_Konto_subs_
            // 
            EdittableSDokWyp_Konto2_Konto_subs_.BackColor = SystemColors.ButtonFace;
            EdittableSDokWyp_Konto2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSDokWyp_Konto2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableSDokWyp_Konto2_Konto_subs_.ForeColor = SystemColors.WindowText;
            EdittableSDokWyp_Konto2_Konto_subs_.HasPadding = true;
            EdittableSDokWyp_Konto2_Konto_subs_.Location = new System.Drawing.Point(3429, 3);
            EdittableSDokWyp_Konto2_Konto_subs_.Maximum = 9999M;
            EdittableSDokWyp_Konto2_Konto_subs_.Minimum = 0M;
            EdittableSDokWyp_Konto2_Konto_subs_.Name = "EdittableSDokWyp_Konto2_Konto_subs_";
            EdittableSDokWyp_Konto2_Konto_subs_.ReadOnly = true;
            EdittableSDokWyp_Konto2_Konto_subs_.Size = new System.Drawing.Size(32, 13);
            EdittableSDokWyp_Konto2_Konto_subs_.TabIndex = 32;
            EdittableSDokWyp_Konto2_Konto_subs_.TabStop = true;
            EdittableSDokWyp_Konto2_Konto_subs_.TextAlign = ContentAlignment.MiddleRight;
            EdittableSDokWyp_Konto2_Konto_subs_.Enter += new EventHandler(EdittableSDokWyp_Konto2_Konto_subs__Enter);
            EdittableSDokWyp_Konto2_Konto_subs_.Validated += new EventHandler(EdittableSDokWyp_Konto2_Konto_subs__Validated);
            // 
            // EdittableSDokWyp_Konto3_Konto_anal_
            // 
            EdittableSDokWyp_Konto3_Konto_anal_.BackColor = SystemColors.ButtonFace;
            EdittableSDokWyp_Konto3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSDokWyp_Konto3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableSDokWyp_Konto3_Konto_anal_.ForeColor = SystemColors.WindowText;
            EdittableSDokWyp_Konto3_Konto_anal_.HasPadding = true;
            EdittableSDokWyp_Konto3_Konto_anal_.Location = new System.Drawing.Point(3478, 3);
            EdittableSDokWyp_Konto3_Konto_anal_.Maximum = 9999999M;
            EdittableSDokWyp_Konto3_Konto_anal_.Minimum = 0M;
            EdittableSDokWyp_Konto3_Konto_anal_.Name = "EdittableSDokWyp_Konto3_Konto_anal_";
            EdittableSDokWyp_Konto3_Konto_anal_.ReadOnly = true;
            EdittableSDokWyp_Konto3_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            EdittableSDokWyp_Konto3_Konto_anal_.TabIndex = 33;
            EdittableSDokWyp_Konto3_Konto_anal_.TabStop = true;
            EdittableSDokWyp_Konto3_Konto_anal_.TextAlign = ContentAlignment.MiddleRight;
            EdittableSDokWyp_Konto3_Konto_anal_.Enter += new EventHandler(EdittableSDokWyp_Konto3_Konto_anal__Enter);
            EdittableSDokWyp_Konto3_Konto_anal_.Validated += new EventHandler(EdittableSDokWyp_Konto3_Konto_anal__Validated);
            //
            // borderLabelTop
            //
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(3558, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabelTop);
            //
            // borderLabelBottom
            //
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(3558, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabelBottom);
            //
            // borderLabel67
            //
            this.borderLabel67 = new System.Windows.Forms.Label();
            this.borderLabel67.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel67.Name = "borderLabel67";
            this.borderLabel67.AutoSize = false;
            this.borderLabel67.Text = "";
            this.borderLabel67.Location = new System.Drawing.Point(0, 0);
            this.borderLabel67.Size = new System.Drawing.Size(2, 20);
            this.borderLabel67.BorderStyle = BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel67);
            //
            // borderLabel68
            //
            this.borderLabel68 = new System.Windows.Forms.Label();
            this.borderLabel68.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel68.Name = "borderLabel68";
            this.borderLabel68.AutoSize = false;
            this.borderLabel68.Text = "";
            this.borderLabel68.Location = new System.Drawing.Point(46, 0);
            this.borderLabel68.Size = new System.Drawing.Size(2, 20);
            this.borderLabel68.BorderStyle = BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel68);
            //
            // borderLabel69
            //
            this.borderLabel69 = new System.Windows.Forms.Label();
            this.borderLabel69.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel69.Name = "borderLabel69";
            this.borderLabel69.AutoSize = false;
            this.borderLabel69.Text = "";
            this.borderLabel69.Location = new System.Drawing.Point(110, 0);
            this.borderLabel69.Size = new System.Drawing.Size(2, 20);
            this.borderLabel69.BorderStyle = BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel69);
            //
            // borderLabel70
            //
            this.borderLabel70 = new System.Windows.Forms.Label();
            this.borderLabel70.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel70.Name = "borderLabel70";
            this.borderLabel70.AutoSize = false;
            this.borderLabel70.Text = "";
            this.borderLabel70.Location = new System.Drawing.Point(158, 0);
            this.borderLabel70.Size = new System.Drawing.Size(2, 20);
            this.borderLabel70.BorderStyle = BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel70);
            //
            // borderLabel71
            //
            this.borderLabel71 = new System.Windows.Forms.Label();
            this.borderLabel71.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel71.Name = "borderLabel71";
            this.borderLabel71.AutoSize = false;
            this.borderLabel71.Text = "";
            this.borderLabel71.Location = new System.Drawing.Point(215, 0);
            this.borderLabel71.Size = new System.Drawing.Size(2, 20);
            this.borderLabel71.BorderStyle = BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel71);
            //
            // borderLabel72
            //
            this.borderLabel72 = new System.Windows.Forms.Label();
            this.borderLabel72.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel72.Name = "borderLabel72";
            this.borderLabel72.AutoSize = false;
            this.borderLabel72.Text = "";
            this.borderLabel72.Location = new System.Drawing.Point(269, 0);
            this.borderLabel72.Size = new System.Drawing.Size(2, 20);
            this.borderLabel72.BorderStyle = BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel72);
            //
            // borderLabel73
            //
            this.borderLabel73 = new System.Windows.Forms.Label();
            this.borderLabel73.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel73.Name = "borderLabel73";
            this.borderLabel73.AutoSize = false;
            this.borderLabel73.Text = "";
            this.borderLabel73.Location = new System.Drawing.Point(315, 0);
            this.borderLabel73.Size = new System.Drawing.Size(2, 20);
            this.borderLabel73.BorderStyle = BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel73);
            //
            // borderLabel74
            //
            this.borderLabel74 = new System.Windows.Forms.Label();
            this.borderLabel74.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel74.Name = "borderLabel74";
            this.borderLabel74.AutoSize = false;
            this.borderLabel74.Text = "";
            this.borderLabel74.Location = new System.Drawing.Point(442, 0);
            this.borderLabel74.Size = new System.Drawing.Size(2, 20);
            this.borderLabel74.BorderStyle = BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel74);
            //
            // borderLabel75
            //
            this.borderLabel75 = new System.Windows.Forms.Label();
            this.borderLabel75.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel75.Name = "borderLabel75";
            this.borderLabel75.AutoSize = false;
            this.borderLabel75.Text = "";
            this.borderLabel75.Location = new System.Drawing.Point(570, 0);
            this.borderLabel75.Size = new System.Drawing.Size(2, 20);
            this.borderLabel75.BorderStyle = BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel75);
            //
            // borderLabel76
            //
            this.borderLabel76 = new System.Windows.Forms.Label();
            this.borderLabel76.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel76.Name = "borderLabel76";
            this.borderLabel76.AutoSize = false;
            this.borderLabel76.Text = "";
            this.borderLabel76.Location = new System.Drawing.Point(698, 0);
            this.borderLabel76.Size = new System.Drawing.Size(2, 20);
            this.borderLabel76.BorderStyle = BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel76);
            //
            // borderLabel77
            //
            this.borderLabel77 = new System.Windows.Forms.Label();
            this.borderLabel77.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel77.Name = "borderLabel77";
            this.borderLabel77.AutoSize = false;
            this.borderLabel77.Text = "";
            this.borderLabel77.Location = new System.Drawing.Point(825, 0);
            this.borderLabel77.Size = new System.Drawing.Size(2, 20);
            this.borderLabel77.BorderStyle = BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel77);
            //
            // borderLabel78
            //
            this.borderLabel78 = new System.Windows.Forms.Label();
            this.borderLabel78.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel78.Name = "borderLabel78";
            this.borderLabel78.AutoSize = false;
            this.borderLabel78.Text = "";
            this.borderLabel78.Location = new System.Drawing.Point(952, 0);
            this.borderLabel78.Size = new System.Drawing.Size(2, 20);
            this.borderLabel78.BorderStyle = BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel78);
            //
            // borderLabel79
            //
            this.borderLabel79 = new System.Windows.Forms.Label();
            this.borderLabel79.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel79.Name = "borderLabel79";
            this.borderLabel79.AutoSize = false;
            this.borderLabel79.Text = "";
            this.borderLabel79.Location = new System.Drawing.Point(1080, 0);
            this.borderLabel79.Size = new System.Drawing.Size(2, 20);
            this.borderLabel79.BorderStyle = BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel79);
            //
            // borderLabel80
            //
            this.borderLabel80 = new System.Windows.Forms.Label();
            this.borderLabel80.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel80.Name = "borderLabel80";
            this.borderLabel80.AutoSize = false;
            this.borderLabel80.Text = "";
            this.borderLabel80.Location = new System.Drawing.Point(1208, 0);
            this.borderLabel80.Size = new System.Drawing.Size(2, 20);
            this.borderLabel80.BorderStyle = BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel80);
            //
            // borderLabel81
            //
            this.borderLabel81 = new System.Windows.Forms.Label();
            this.borderLabel81.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel81.Name = "borderLabel81";
            this.borderLabel81.AutoSize = false;
            this.borderLabel81.Text = "";
            this.borderLabel81.Location = new System.Drawing.Point(1335, 0);
            this.borderLabel81.Size = new System.Drawing.Size(2, 20);
            this.borderLabel81.BorderStyle = BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel81);
            //
            // borderLabel82
            //
            this.borderLabel82 = new System.Windows.Forms.Label();
            this.borderLabel82.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel82.Name = "borderLabel82";
            this.borderLabel82.AutoSize = false;
            this.borderLabel82.Text = "";
            this.borderLabel82.Location = new System.Drawing.Point(1462, 0);
            this.borderLabel82.Size = new System.Drawing.Size(2, 20);
            this.borderLabel82.BorderStyle = BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel82);
            //
            // borderLabel83
            //
            this.borderLabel83 = new System.Windows.Forms.Label();
            this.borderLabel83.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel83.Name = "borderLabel83";
            this.borderLabel83.AutoSize = false;
            this.borderLabel83.Text = "";
            this.borderLabel83.Location = new System.Drawing.Point(1590, 0);
            this.borderLabel83.Size = new System.Drawing.Size(2, 20);
            this.borderLabel83.BorderStyle = BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel83);
            //
            // borderLabel84
            //
            this.borderLabel84 = new System.Windows.Forms.Label();
            this.borderLabel84.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel84.Name = "borderLabel84";
            this.borderLabel84.AutoSize = false;
            this.borderLabel84.Text = "";
            this.borderLabel84.Location = new System.Drawing.Point(1718, 0);
            this.borderLabel84.Size = new System.Drawing.Size(2, 20);
            this.borderLabel84.BorderStyle = BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel84);
            //
            // borderLabel85
            //
            this.borderLabel85 = new System.Windows.Forms.Label();
            this.borderLabel85.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel85.Name = "borderLabel85";
            this.borderLabel85.AutoSize = false;
            this.borderLabel85.Text = "";
            this.borderLabel85.Location = new System.Drawing.Point(1845, 0);
            this.borderLabel85.Size = new System.Drawing.Size(2, 20);
            this.borderLabel85.BorderStyle = BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel85);
            //
            // borderLabel86
            //
            this.borderLabel86 = new System.Windows.Forms.Label();
            this.borderLabel86.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel86.Name = "borderLabel86";
            this.borderLabel86.AutoSize = false;
            this.borderLabel86.Text = "";
            this.borderLabel86.Location = new System.Drawing.Point(1972, 0);
            this.borderLabel86.Size = new System.Drawing.Size(2, 20);
            this.borderLabel86.BorderStyle = BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel86);
            //
            // borderLabel87
            //
            this.borderLabel87 = new System.Windows.Forms.Label();
            this.borderLabel87.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel87.Name = "borderLabel87";
            this.borderLabel87.AutoSize = false;
            this.borderLabel87.Text = "";
            this.borderLabel87.Location = new System.Drawing.Point(2100, 0);
            this.borderLabel87.Size = new System.Drawing.Size(2, 20);
            this.borderLabel87.BorderStyle = BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel87);
            //
            // borderLabel88
            //
            this.borderLabel88 = new System.Windows.Forms.Label();
            this.borderLabel88.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel88.Name = "borderLabel88";
            this.borderLabel88.AutoSize = false;
            this.borderLabel88.Text = "";
            this.borderLabel88.Location = new System.Drawing.Point(2228, 0);
            this.borderLabel88.Size = new System.Drawing.Size(2, 20);
            this.borderLabel88.BorderStyle = BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel88);
            //
            // borderLabel89
            //
            this.borderLabel89 = new System.Windows.Forms.Label();
            this.borderLabel89.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel89.Name = "borderLabel89";
            this.borderLabel89.AutoSize = false;
            this.borderLabel89.Text = "";
            this.borderLabel89.Location = new System.Drawing.Point(2355, 0);
            this.borderLabel89.Size = new System.Drawing.Size(2, 20);
            this.borderLabel89.BorderStyle = BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel89);
            //
            // borderLabel90
            //
            this.borderLabel90 = new System.Windows.Forms.Label();
            this.borderLabel90.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel90.Name = "borderLabel90";
            this.borderLabel90.AutoSize = false;
            this.borderLabel90.Text = "";
            this.borderLabel90.Location = new System.Drawing.Point(2482, 0);
            this.borderLabel90.Size = new System.Drawing.Size(2, 20);
            this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel90);
            //
            // borderLabel91
            //
            this.borderLabel91 = new System.Windows.Forms.Label();
            this.borderLabel91.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel91.Name = "borderLabel91";
            this.borderLabel91.AutoSize = false;
            this.borderLabel91.Text = "";
            this.borderLabel91.Location = new System.Drawing.Point(2610, 0);
            this.borderLabel91.Size = new System.Drawing.Size(2, 20);
            this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel91);
            //
            // borderLabel92
            //
            this.borderLabel92 = new System.Windows.Forms.Label();
            this.borderLabel92.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel92.Name = "borderLabel92";
            this.borderLabel92.AutoSize = false;
            this.borderLabel92.Text = "";
            this.borderLabel92.Location = new System.Drawing.Point(2738, 0);
            this.borderLabel92.Size = new System.Drawing.Size(2, 20);
            this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel92);
            //
            // borderLabel93
            //
            this.borderLabel93 = new System.Windows.Forms.Label();
            this.borderLabel93.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel93.Name = "borderLabel93";
            this.borderLabel93.AutoSize = false;
            this.borderLabel93.Text = "";
            this.borderLabel93.Location = new System.Drawing.Point(2865, 0);
            this.borderLabel93.Size = new System.Drawing.Size(2, 20);
            this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel93);
            //
            // borderLabel94
            //
            this.borderLabel94 = new System.Windows.Forms.Label();
            this.borderLabel94.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel94.Name = "borderLabel94";
            this.borderLabel94.AutoSize = false;
            this.borderLabel94.Text = "";
            this.borderLabel94.Location = new System.Drawing.Point(2992, 0);
            this.borderLabel94.Size = new System.Drawing.Size(2, 20);
            this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel94);
            //
            // borderLabel95
            //
            this.borderLabel95 = new System.Windows.Forms.Label();
            this.borderLabel95.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel95.Name = "borderLabel95";
            this.borderLabel95.AutoSize = false;
            this.borderLabel95.Text = "";
            this.borderLabel95.Location = new System.Drawing.Point(3120, 0);
            this.borderLabel95.Size = new System.Drawing.Size(2, 20);
            this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel95);
            //
            // borderLabel96
            //
            this.borderLabel96 = new System.Windows.Forms.Label();
            this.borderLabel96.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel96.Name = "borderLabel96";
            this.borderLabel96.AutoSize = false;
            this.borderLabel96.Text = "";
            this.borderLabel96.Location = new System.Drawing.Point(3248, 0);
            this.borderLabel96.Size = new System.Drawing.Size(2, 20);
            this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel96);
            //
            // borderLabel97
            //
            this.borderLabel97 = new System.Windows.Forms.Label();
            this.borderLabel97.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel97.Name = "borderLabel97";
            this.borderLabel97.AutoSize = false;
            this.borderLabel97.Text = "";
            this.borderLabel97.Location = new System.Drawing.Point(3375, 0);
            this.borderLabel97.Size = new System.Drawing.Size(2, 20);
            this.borderLabel97.BorderStyle = BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel97);
            //
            // borderLabel98
            //
            this.borderLabel98 = new System.Windows.Forms.Label();
            this.borderLabel98.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel98.Name = "borderLabel98";
            this.borderLabel98.AutoSize = false;
            this.borderLabel98.Text = "";
            this.borderLabel98.Location = new System.Drawing.Point(3424, 0);
            this.borderLabel98.Size = new System.Drawing.Size(2, 20);
            this.borderLabel98.BorderStyle = BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel98);
            //
            // borderLabel99
            //
            this.borderLabel99 = new System.Windows.Forms.Label();
            this.borderLabel99.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel99.Name = "borderLabel99";
            this.borderLabel99.AutoSize = false;
            this.borderLabel99.Text = "";
            this.borderLabel99.Location = new System.Drawing.Point(3472, 0);
            this.borderLabel99.Size = new System.Drawing.Size(2, 20);
            this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel99);
            this.Controls.Add(EdittableSDokWyp_SyZak_SY_zakladu_Z);
            this.Controls.Add(EdittableSDokWyp_SyStan_Konto_anal_);
            this.Controls.Add(EdittableSDokWyp_SyDok_SY_dokumentu_Z);
            this.Controls.Add(EdittableSDokWyp_NrStart_NR_dokumentu);
            this.Controls.Add(EdittableSDokWyp_Numeruj_Tak_Nie_P);
            this.Controls.Add(EdittableSDokWyp_Drukuj_Tak_Nie_P);
            this.Controls.Add(EdittableSDokWyp_ObrB01_wartosc);
            this.Controls.Add(EdittableSDokWyp_ObrB02_wartosc);
            this.Controls.Add(EdittableSDokWyp_ObrB03_wartosc);
            this.Controls.Add(EdittableSDokWyp_ObrB04_wartosc);
            this.Controls.Add(EdittableSDokWyp_ObrB05_wartosc);
            this.Controls.Add(EdittableSDokWyp_ObrB06_wartosc);
            this.Controls.Add(EdittableSDokWyp_ObrB07_wartosc);
            this.Controls.Add(EdittableSDokWyp_ObrB08_wartosc);
            this.Controls.Add(EdittableSDokWyp_ObrB09_wartosc);
            this.Controls.Add(EdittableSDokWyp_ObrB10_wartosc);
            this.Controls.Add(EdittableSDokWyp_ObrB11_wartosc);
            this.Controls.Add(EdittableSDokWyp_ObrB12_wartosc);
            this.Controls.Add(EdittableSDokWyp_ObrU01_wartosc);
            this.Controls.Add(EdittableSDokWyp_ObrU02_wartosc);
            this.Controls.Add(EdittableSDokWyp_ObrU03_wartosc);
            this.Controls.Add(EdittableSDokWyp_ObrU04_wartosc);
            this.Controls.Add(EdittableSDokWyp_ObrU05_wartosc);
            this.Controls.Add(EdittableSDokWyp_ObrU06_wartosc);
            this.Controls.Add(EdittableSDokWyp_ObrU07_wartosc);
            this.Controls.Add(EdittableSDokWyp_ObrU08_wartosc);
            this.Controls.Add(EdittableSDokWyp_ObrU09_wartosc);
            this.Controls.Add(EdittableSDokWyp_ObrU10_wartosc);
            this.Controls.Add(EdittableSDokWyp_ObrU11_wartosc);
            this.Controls.Add(EdittableSDokWyp_ObrU12_wartosc);
            this.Controls.Add(EdittableSDokWyp_Konto1_Konto_synt_);
            this.Controls.Add(EdittableSDokWyp_Konto2_Konto_subs_);
            this.Controls.Add(EdittableSDokWyp_Konto3_Konto_anal_);
            this.Size = new System.Drawing.Size(3558, 20);
            this.Enter += new EventHandler(Browse_SDokWypTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
