/*
 * Shows one record of a browse grid as a horizontal strip of 32 editors separated by thin border
 * labels, and carries user edits from those editors back into the owning task's record. The row
 * reaches everything through Table: data comes from Table.tableNTpkEmatUPR, and the task comes
 * from Table.parentTask. Table must therefore be assigned before the row is filled, selected,
 * entered or edited. InitializeData copies the table's current record into the editors and shows
 * or hides the row, and SelectRow changes the border style to mark selection. Each editor has an
 * Enter handler that records it as the current control and sets the status line. Each also has a
 * Validated handler that writes a user change into parentTask.tableNTpkEmatUPR and then hands
 * control to executionControl.ExecuteFlow.
 */
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime;

namespace EMat.iBrows_295_315 {
    
    /// <summary>
    /// A UserControl 3245 by 20 pixels. The row keeps no record data of its own beyond RowNumber
    /// and the table reference. Displayed values come from Table.tableNTpkEmatUPR, and edits are
    /// written to parentTask.tableNTpkEmatUPR. All editors start ReadOnly until InitializeData sets
    /// them from the task's select mode.
    /// </summary>
    public class Browse_NTpkEmatUPRTableRow : System.Windows.Forms.UserControl {
        /// <summary>
        /// A horizontal line across the full 3245-pixel width, placed at y = -1 and 2 pixels high.
        /// Together with borderLabelBottom at y = 19, it frames the row top and bottom. SelectRow
        /// switches its style along with every other border label.
        /// </summary>
        System.Windows.Forms.Label borderLabelTop;
        /// <summary>
        /// The bottom frame line at y = 19, just below the editors, which sit at y = 3 with height
        /// 13 and so end at y = 16. Clicking it, like any border label, runs borderLabel_Click.
        /// </summary>
        System.Windows.Forms.Label borderLabelBottom;
        /// <summary>
        /// This is the first of 32 vertical 2-by-20 separators, numbered 65 to 96. borderLabel65
        /// sits at the left edge (x = 0), and each later one sits in the gap between two editors.
        /// For example, borderLabel66 is at x = 365, between Konto (x 5 to 360) and Nazwa (starting
        /// at x 370).
        /// </summary>
        private System.Windows.Forms.Label borderLabel65;
        private System.Windows.Forms.Label borderLabel66;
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
        /// <summary>
        /// The editors are public fields, so code outside the row can read or set them directly.
        /// There are 32 of them: 21 TextEditors, 6 DateEditors and 5 NumberEditors, with tab order
        /// 1 to 32 from left to right. Each one is filled by InitializeData and written back by its
        /// own Validated handler.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableNTpkEmatUPR_Konto_NTPK_Konto;
        public KMPRuntime.UI.TextEditor EdittableNTpkEmatUPR_Nazwa;
        public KMPRuntime.UI.TextEditor EdittableNTpkEmatUPR_A1;
        public KMPRuntime.UI.TextEditor EdittableNTpkEmatUPR_A2;
        public KMPRuntime.UI.TextEditor EdittableNTpkEmatUPR_A3;
        public KMPRuntime.UI.TextEditor EdittableNTpkEmatUPR_A4;
        public KMPRuntime.UI.TextEditor EdittableNTpkEmatUPR_A5;
        public KMPRuntime.UI.TextEditor EdittableNTpkEmatUPR_A5_1;
        public KMPRuntime.UI.TextEditor EdittableNTpkEmatUPR_A5_2;
        public KMPRuntime.UI.TextEditor EdittableNTpkEmatUPR_A5_3;
        public KMPRuntime.UI.TextEditor EdittableNTpkEmatUPR_A5_4;
        public KMPRuntime.UI.TextEditor EdittableNTpkEmatUPR_A5_5;
        /// <summary>
        /// The five L editors are text editors whose stored value is Tak_Nie_P_String. Unlike the
        /// plain text fields, their Validated handlers pass input through Common.FindRangedText
        /// against range_Tak_Nie_P. Their Enter handlers also put a fixed hint on the status line
        /// instead of clearing it.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableNTpkEmatUPR_L1_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableNTpkEmatUPR_L2_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableNTpkEmatUPR_L3_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableNTpkEmatUPR_L4_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableNTpkEmatUPR_L5_Tak_Nie_P;
        /// <summary>
        /// Date editors exchange System.DateTime through Value and SetValueIfDifferent rather than
        /// through text. Their Validated handlers unbox Value with an explicit cast, so Value must
        /// hold a DateTime whenever a user change is written back.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableNTpkEmatUPR_D1_Data;
        public KMPRuntime.UI.DateEditor EdittableNTpkEmatUPR_D2_Data;
        public KMPRuntime.UI.DateEditor EdittableNTpkEmatUPR_D3_Data;
        public KMPRuntime.UI.DateEditor EdittableNTpkEmatUPR_D4_Data;
        public KMPRuntime.UI.DateEditor EdittableNTpkEmatUPR_D5_Data;
        /// <summary>
        /// Number editors are set up in InitializeComponent with two decimal places, a thousands
        /// separator and right alignment, plus Minimum and Maximum bounds. They exchange decimal
        /// values through Value.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableNTpkEmatUPR_N1_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableNTpkEmatUPR_N2_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableNTpkEmatUPR_N3_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableNTpkEmatUPR_N4_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableNTpkEmatUPR_N5_wartosc;
        public KMPRuntime.UI.TextEditor EdittableNTpkEmatUPR_A30_1;
        public KMPRuntime.UI.TextEditor EdittableNTpkEmatUPR_A30_2;
        public KMPRuntime.UI.TextEditor EdittableNTpkEmatUPR_A50;
        /// <summary>
        /// This is the only editor whose mask is made of U characters rather than X. It is written
        /// to the nested member Oper.Operator, in the same way Konto goes to Konto.NTPK_Konto.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableNTpkEmatUPR_Oper_Operator;
        /// <summary>
        /// This is the last column and the last tab stop (TabIndex 32). It is placed at x = 3140
        /// with width 78, so it ends at x = 3218, inside the 3245-pixel row; the final separator,
        /// borderLabel96, is at x = 3135.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableNTpkEmatUPR_DataCzas_Data;
        
        /// <summary>
        /// Index of the record this row shows; the row's Enter handler passes it to
        /// Table.TaskRecordInitialize. InitializeData takes its own RowNumber parameter, which
        /// hides this field inside that method and leaves it unchanged. Whoever positions the row
        /// must therefore set this field separately.
        /// </summary>
        public int RowNumber;
        
        /// <summary>
        /// Backing field for Table. It stays null until the owner assigns it, and every path to
        /// parentTask dereferences it.
        /// </summary>
        private Browse_NTpkEmatUPRTable parentTable;
        
        /// <summary>
        /// Only builds the child controls and wires their events; Table and RowNumber are still
        /// unset afterwards. The row must not be filled, selected or focused until the owner has
        /// assigned them.
        /// </summary>
        public Browse_NTpkEmatUPRTableRow() {
            InitializeComponent();
        }
        
        /// <summary>
        /// The setter stores the reference as given, with no null check. After a null assignment,
        /// InitializeData, SelectRow(true) and every event handler fail as soon as they reach Table
        /// or parentTask.
        /// </summary>
        public virtual Browse_NTpkEmatUPRTable Table {
            get {
                return parentTable;
            }
            set {
                parentTable = value;
            }
        }
        
        /// <summary>
        /// Recomputed from Table.parentTask on every access rather than cached, so it always
        /// follows the table's current task. The event handlers read it several times per call.
        /// </summary>
        private Browse_NTpkEmatUPR parentTask {
            get {
                return Table.parentTask;
            }
        }
        
        /// <summary>
        /// Runs when focus enters any part of the row. TaskRecordInitialize is called only when
        /// Table.dbInit is false and the task form contains focus. If the task is not focused, or
        /// dbInit is already true, entering the row leaves the record alone. The call uses the
        /// RowNumber field, not a value passed in.
        /// </summary>
        private void Browse_NTpkEmatUPRTableRow_Enter(object sender, System.EventArgs e) {
            if (Table.dbInit == false && parentTask.ContainsFocus) {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// Shared by all 34 border labels. Labels do not take focus in WinForms, so a click on a
        /// separator or frame line would leave focus where it was; Runtime.Focus(this) is asked to
        /// move focus to the row instead.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e) {
            Runtime.Focus(this);
        }
        
        /// <summary>
        /// Refreshes the editors from the table's record for the given index. When
        /// Table.DataInitialize(RowNumber) returns true, each of the 32 editors first gets ReadOnly
        /// from IsSelectMode and then its value from Table.tableNTpkEmatUPR, and the row is shown.
        /// When it returns false, the row is hidden and the editors keep whatever they showed
        /// before. Reads come from Table.tableNTpkEmatUPR, while the Validated handlers write to
        /// parentTask.tableNTpkEmatUPR.
        /// </summary>
        public virtual void InitializeData(int RowNumber) {
            if (Table.DataInitialize(RowNumber)) {
                // ReadOnly follows IsSelectMode for every editor. Each Validated handler requires
                // ReadOnly == false, so in select mode no edit is written back. Outside select
                // mode, this clears the ReadOnly = true that InitializeComponent sets.
                EdittableNTpkEmatUPR_Konto_NTPK_Konto.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Each field is read into a local and then handed to SetTextIfDifferent, or
                // SetValueIfDifferent for dates and numbers. Konto is read through its nested
                // member Konto.NTPK_Konto, the same member its Validated handler writes.
                string text_EdittableNTpkEmatUPR_Konto_NTPK_Konto = Table.tableNTpkEmatUPR.Konto.NTPK_Konto;
                EdittableNTpkEmatUPR_Konto_NTPK_Konto.SetTextIfDifferent(text_EdittableNTpkEmatUPR_Konto_NTPK_Konto);
                EdittableNTpkEmatUPR_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
                string text_EdittableNTpkEmatUPR_Nazwa = Table.tableNTpkEmatUPR.Nazwa;
                EdittableNTpkEmatUPR_Nazwa.SetTextIfDifferent(text_EdittableNTpkEmatUPR_Nazwa);
                EdittableNTpkEmatUPR_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
                string text_EdittableNTpkEmatUPR_A1 = Table.tableNTpkEmatUPR.A1;
                EdittableNTpkEmatUPR_A1.SetTextIfDifferent(text_EdittableNTpkEmatUPR_A1);
                EdittableNTpkEmatUPR_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
                string text_EdittableNTpkEmatUPR_A2 = Table.tableNTpkEmatUPR.A2;
                EdittableNTpkEmatUPR_A2.SetTextIfDifferent(text_EdittableNTpkEmatUPR_A2);
                EdittableNTpkEmatUPR_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
                string text_EdittableNTpkEmatUPR_A3 = Table.tableNTpkEmatUPR.A3;
                EdittableNTpkEmatUPR_A3.SetTextIfDifferent(text_EdittableNTpkEmatUPR_A3);
                EdittableNTpkEmatUPR_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
                string text_EdittableNTpkEmatUPR_A4 = Table.tableNTpkEmatUPR.A4;
                EdittableNTpkEmatUPR_A4.SetTextIfDifferent(text_EdittableNTpkEmatUPR_A4);
                EdittableNTpkEmatUPR_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
                string text_EdittableNTpkEmatUPR_A5 = Table.tableNTpkEmatUPR.A5;
                EdittableNTpkEmatUPR_A5.SetTextIfDifferent(text_EdittableNTpkEmatUPR_A5);
                EdittableNTpkEmatUPR_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                string text_EdittableNTpkEmatUPR_A5_1 = Table.tableNTpkEmatUPR.A5_1;
                EdittableNTpkEmatUPR_A5_1.SetTextIfDifferent(text_EdittableNTpkEmatUPR_A5_1);
                EdittableNTpkEmatUPR_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                string text_EdittableNTpkEmatUPR_A5_2 = Table.tableNTpkEmatUPR.A5_2;
                EdittableNTpkEmatUPR_A5_2.SetTextIfDifferent(text_EdittableNTpkEmatUPR_A5_2);
                EdittableNTpkEmatUPR_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                string text_EdittableNTpkEmatUPR_A5_3 = Table.tableNTpkEmatUPR.A5_3;
                EdittableNTpkEmatUPR_A5_3.SetTextIfDifferent(text_EdittableNTpkEmatUPR_A5_3);
                EdittableNTpkEmatUPR_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                string text_EdittableNTpkEmatUPR_A5_4 = Table.tableNTpkEmatUPR.A5_4;
                EdittableNTpkEmatUPR_A5_4.SetTextIfDifferent(text_EdittableNTpkEmatUPR_A5_4);
                EdittableNTpkEmatUPR_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                string text_EdittableNTpkEmatUPR_A5_5 = Table.tableNTpkEmatUPR.A5_5;
                EdittableNTpkEmatUPR_A5_5.SetTextIfDifferent(text_EdittableNTpkEmatUPR_A5_5);
                EdittableNTpkEmatUPR_L1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The L fields are shown in their Tak_Nie_P_String form. This is the same string
                // their Validated handlers store after FindRangedText, so display and storage use
                // one representation.
                string text_EdittableNTpkEmatUPR_L1_Tak_Nie_P = Table.tableNTpkEmatUPR.L1.Tak_Nie_P_String;
                EdittableNTpkEmatUPR_L1_Tak_Nie_P.SetTextIfDifferent(text_EdittableNTpkEmatUPR_L1_Tak_Nie_P);
                EdittableNTpkEmatUPR_L2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string text_EdittableNTpkEmatUPR_L2_Tak_Nie_P = Table.tableNTpkEmatUPR.L2.Tak_Nie_P_String;
                EdittableNTpkEmatUPR_L2_Tak_Nie_P.SetTextIfDifferent(text_EdittableNTpkEmatUPR_L2_Tak_Nie_P);
                EdittableNTpkEmatUPR_L3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string text_EdittableNTpkEmatUPR_L3_Tak_Nie_P = Table.tableNTpkEmatUPR.L3.Tak_Nie_P_String;
                EdittableNTpkEmatUPR_L3_Tak_Nie_P.SetTextIfDifferent(text_EdittableNTpkEmatUPR_L3_Tak_Nie_P);
                EdittableNTpkEmatUPR_L4_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string text_EdittableNTpkEmatUPR_L4_Tak_Nie_P = Table.tableNTpkEmatUPR.L4.Tak_Nie_P_String;
                EdittableNTpkEmatUPR_L4_Tak_Nie_P.SetTextIfDifferent(text_EdittableNTpkEmatUPR_L4_Tak_Nie_P);
                EdittableNTpkEmatUPR_L5_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string text_EdittableNTpkEmatUPR_L5_Tak_Nie_P = Table.tableNTpkEmatUPR.L5.Tak_Nie_P_String;
                EdittableNTpkEmatUPR_L5_Tak_Nie_P.SetTextIfDifferent(text_EdittableNTpkEmatUPR_L5_Tak_Nie_P);
                EdittableNTpkEmatUPR_D1_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                // D1 to D5 and DataCzas are read from their nested Data member as System.DateTime.
                // This matches the cast their Validated handlers apply when writing back.
                System.DateTime text_EdittableNTpkEmatUPR_D1_Data = Table.tableNTpkEmatUPR.D1.Data;
                EdittableNTpkEmatUPR_D1_Data.SetValueIfDifferent(text_EdittableNTpkEmatUPR_D1_Data);
                EdittableNTpkEmatUPR_D2_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.DateTime text_EdittableNTpkEmatUPR_D2_Data = Table.tableNTpkEmatUPR.D2.Data;
                EdittableNTpkEmatUPR_D2_Data.SetValueIfDifferent(text_EdittableNTpkEmatUPR_D2_Data);
                EdittableNTpkEmatUPR_D3_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.DateTime text_EdittableNTpkEmatUPR_D3_Data = Table.tableNTpkEmatUPR.D3.Data;
                EdittableNTpkEmatUPR_D3_Data.SetValueIfDifferent(text_EdittableNTpkEmatUPR_D3_Data);
                EdittableNTpkEmatUPR_D4_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.DateTime text_EdittableNTpkEmatUPR_D4_Data = Table.tableNTpkEmatUPR.D4.Data;
                EdittableNTpkEmatUPR_D4_Data.SetValueIfDifferent(text_EdittableNTpkEmatUPR_D4_Data);
                EdittableNTpkEmatUPR_D5_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.DateTime text_EdittableNTpkEmatUPR_D5_Data = Table.tableNTpkEmatUPR.D5.Data;
                EdittableNTpkEmatUPR_D5_Data.SetValueIfDifferent(text_EdittableNTpkEmatUPR_D5_Data);
                EdittableNTpkEmatUPR_N1_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                // N1 to N5 are read from their nested wartosc member as decimal. The editor, not
                // this method, applies the two-decimal display set in InitializeComponent.
                decimal text_EdittableNTpkEmatUPR_N1_wartosc = Table.tableNTpkEmatUPR.N1.wartosc;
                EdittableNTpkEmatUPR_N1_wartosc.SetValueIfDifferent(text_EdittableNTpkEmatUPR_N1_wartosc);
                EdittableNTpkEmatUPR_N2_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal text_EdittableNTpkEmatUPR_N2_wartosc = Table.tableNTpkEmatUPR.N2.wartosc;
                EdittableNTpkEmatUPR_N2_wartosc.SetValueIfDifferent(text_EdittableNTpkEmatUPR_N2_wartosc);
                EdittableNTpkEmatUPR_N3_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal text_EdittableNTpkEmatUPR_N3_wartosc = Table.tableNTpkEmatUPR.N3.wartosc;
                EdittableNTpkEmatUPR_N3_wartosc.SetValueIfDifferent(text_EdittableNTpkEmatUPR_N3_wartosc);
                EdittableNTpkEmatUPR_N4_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal text_EdittableNTpkEmatUPR_N4_wartosc = Table.tableNTpkEmatUPR.N4.wartosc;
                EdittableNTpkEmatUPR_N4_wartosc.SetValueIfDifferent(text_EdittableNTpkEmatUPR_N4_wartosc);
                EdittableNTpkEmatUPR_N5_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal text_EdittableNTpkEmatUPR_N5_wartosc = Table.tableNTpkEmatUPR.N5.wartosc;
                EdittableNTpkEmatUPR_N5_wartosc.SetValueIfDifferent(text_EdittableNTpkEmatUPR_N5_wartosc);
                EdittableNTpkEmatUPR_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                string text_EdittableNTpkEmatUPR_A30_1 = Table.tableNTpkEmatUPR.A30_1;
                EdittableNTpkEmatUPR_A30_1.SetTextIfDifferent(text_EdittableNTpkEmatUPR_A30_1);
                EdittableNTpkEmatUPR_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                string text_EdittableNTpkEmatUPR_A30_2 = Table.tableNTpkEmatUPR.A30_2;
                EdittableNTpkEmatUPR_A30_2.SetTextIfDifferent(text_EdittableNTpkEmatUPR_A30_2);
                EdittableNTpkEmatUPR_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
                string text_EdittableNTpkEmatUPR_A50 = Table.tableNTpkEmatUPR.A50;
                EdittableNTpkEmatUPR_A50.SetTextIfDifferent(text_EdittableNTpkEmatUPR_A50);
                EdittableNTpkEmatUPR_Oper_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Oper.Operator is another nested member. The Oper_Operator editor is the
                // second-to-last column.
                string text_EdittableNTpkEmatUPR_Oper_Operator = Table.tableNTpkEmatUPR.Oper.Operator;
                EdittableNTpkEmatUPR_Oper_Operator.SetTextIfDifferent(text_EdittableNTpkEmatUPR_Oper_Operator);
                EdittableNTpkEmatUPR_DataCzas_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.DateTime text_EdittableNTpkEmatUPR_DataCzas_Data = Table.tableNTpkEmatUPR.DataCzas.Data;
                EdittableNTpkEmatUPR_DataCzas_Data.SetValueIfDifferent(text_EdittableNTpkEmatUPR_DataCzas_Data);
                // Visible is set last, once every editor holds the values of the newly initialized
                // record.
                this.Visible = true;
            }
            else {
                // There is no record for this index, so the row is hidden but its editors are not
                // cleared. SelectRow(true) while the task has focus sets Visible back to true
                // without refilling, which would show the previous record's values.
                this.Visible = false;
            }
        }
        
        /// <summary>
        /// Marks selection through border style only. All 34 border labels get FixedSingle for the
        /// selected row and Fixed3D otherwise, which is the style they are created with. Editor
        /// values and ReadOnly are not touched. Only the selected branch reads parentTask, so
        /// SelectRow(false) works even before the task is reachable.
        /// </summary>
        public virtual void SelectRow(bool selected) {
            if (selected) {
                // Focus and visibility change only while the task form contains focus. Selecting a
                // row in a task that is not focused therefore updates the borders without pulling
                // focus into the row. Visible is forced true before Runtime.Focus is called, since
                // a hidden WinForms control cannot take focus.
                if (parentTask.ContainsFocus) {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                // The top and bottom frame lines are set first, then the 32 vertical separators.
                // Every label in the row is switched, so no separator keeps the old style.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else {
                // The same 34 labels are set back to Fixed3D, the style InitializeComponent gives
                // them. A deselected row therefore looks like one that was never selected.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }
        
        /// <summary>
        /// Every editor's Enter handler follows this pattern. sender, which is this editor, becomes
        /// executionControl.CurrentControl before HasControlChanged is asked, so the check runs
        /// against the editor just entered. When it reports a change, the status line is set. For
        /// this and the other non-L editors the message is empty, which clears any hint an L editor
        /// left behind.
        /// </summary>
        private void EdittableNTpkEmatUPR_Konto_NTPK_Konto_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                // The status line is reached through the static KMPRuntime.Flow.FormStack.Stack
                // rather than through parentTask or the table.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Runs after the editor passes validation when focus leaves it. The record is written only
        /// if all four conditions hold: executionControl.BindControls, the editor is Enabled, it is
        /// not ReadOnly, and IsUserModified. Values loaded by InitializeData and edits made in
        /// select mode are therefore never written back. Whatever the outcome, PreviousControl,
        /// CurrentControl and ExecuteFlow follow.
        /// </summary>
        private void EdittableNTpkEmatUPR_Konto_NTPK_Konto_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableNTpkEmatUPR_Konto_NTPK_Konto.Enabled && EdittableNTpkEmatUPR_Konto_NTPK_Konto.ReadOnly == false && EdittableNTpkEmatUPR_Konto_NTPK_Konto.IsUserModified) {
                // Konto is stored in its nested NTPK_Konto member, the same member InitializeData
                // reads through Table.tableNTpkEmatUPR.
                parentTask.tableNTpkEmatUPR.Konto.NTPK_Konto = EdittableNTpkEmatUPR_Konto_NTPK_Konto.Text;
            }
            // PreviousControl becomes this editor, and CurrentControl becomes this.ActiveControl,
            // the row's active child at the moment Validated fires. ExecuteFlow then receives the
            // task, the editor that fired, and that active child.
            parentTask.executionControl.PreviousControl = EdittableNTpkEmatUPR_Konto_NTPK_Konto;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow runs even when nothing was written, so flow logic runs on every
            // validated exit from an editor, whether or not its value changed.
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        private void EdittableNTpkEmatUPR_Nazwa_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Nazwa is tab stop 2. If the row's ActiveControl is then the A1 editor (tab stop 3),
        /// CurrentControl becomes A1, and ExecuteFlow receives Nazwa as sender and A1 as the active
        /// control.
        /// </summary>
        private void EdittableNTpkEmatUPR_Nazwa_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableNTpkEmatUPR_Nazwa.Enabled && EdittableNTpkEmatUPR_Nazwa.ReadOnly == false && EdittableNTpkEmatUPR_Nazwa.IsUserModified) {
                parentTask.tableNTpkEmatUPR.Nazwa = EdittableNTpkEmatUPR_Nazwa.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableNTpkEmatUPR_Nazwa;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        private void EdittableNTpkEmatUPR_A1_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// A1 to A5 use a one-character mask and 12-pixel-wide editors. Their Text is stored as
        /// typed, with no range check, unlike the L editors.
        /// </summary>
        private void EdittableNTpkEmatUPR_A1_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableNTpkEmatUPR_A1.Enabled && EdittableNTpkEmatUPR_A1.ReadOnly == false && EdittableNTpkEmatUPR_A1.IsUserModified) {
                parentTask.tableNTpkEmatUPR.A1 = EdittableNTpkEmatUPR_A1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableNTpkEmatUPR_A1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        private void EdittableNTpkEmatUPR_A2_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableNTpkEmatUPR_A2_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableNTpkEmatUPR_A2.Enabled && EdittableNTpkEmatUPR_A2.ReadOnly == false && EdittableNTpkEmatUPR_A2.IsUserModified) {
                parentTask.tableNTpkEmatUPR.A2 = EdittableNTpkEmatUPR_A2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableNTpkEmatUPR_A2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        private void EdittableNTpkEmatUPR_A3_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableNTpkEmatUPR_A3_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableNTpkEmatUPR_A3.Enabled && EdittableNTpkEmatUPR_A3.ReadOnly == false && EdittableNTpkEmatUPR_A3.IsUserModified) {
                parentTask.tableNTpkEmatUPR.A3 = EdittableNTpkEmatUPR_A3.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableNTpkEmatUPR_A3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        private void EdittableNTpkEmatUPR_A4_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableNTpkEmatUPR_A4_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableNTpkEmatUPR_A4.Enabled && EdittableNTpkEmatUPR_A4.ReadOnly == false && EdittableNTpkEmatUPR_A4.IsUserModified) {
                parentTask.tableNTpkEmatUPR.A4 = EdittableNTpkEmatUPR_A4.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableNTpkEmatUPR_A4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        private void EdittableNTpkEmatUPR_A5_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableNTpkEmatUPR_A5_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableNTpkEmatUPR_A5.Enabled && EdittableNTpkEmatUPR_A5.ReadOnly == false && EdittableNTpkEmatUPR_A5.IsUserModified) {
                parentTask.tableNTpkEmatUPR.A5 = EdittableNTpkEmatUPR_A5.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableNTpkEmatUPR_A5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        private void EdittableNTpkEmatUPR_A5_1_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// A5_1 to A5_5 each have a five-character mask and a 40-pixel editor. Write-back is the
        /// same plain copy of Text into the matching member.
        /// </summary>
        private void EdittableNTpkEmatUPR_A5_1_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableNTpkEmatUPR_A5_1.Enabled && EdittableNTpkEmatUPR_A5_1.ReadOnly == false && EdittableNTpkEmatUPR_A5_1.IsUserModified) {
                parentTask.tableNTpkEmatUPR.A5_1 = EdittableNTpkEmatUPR_A5_1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableNTpkEmatUPR_A5_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        private void EdittableNTpkEmatUPR_A5_2_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableNTpkEmatUPR_A5_2_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableNTpkEmatUPR_A5_2.Enabled && EdittableNTpkEmatUPR_A5_2.ReadOnly == false && EdittableNTpkEmatUPR_A5_2.IsUserModified) {
                parentTask.tableNTpkEmatUPR.A5_2 = EdittableNTpkEmatUPR_A5_2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableNTpkEmatUPR_A5_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        private void EdittableNTpkEmatUPR_A5_3_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableNTpkEmatUPR_A5_3_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableNTpkEmatUPR_A5_3.Enabled && EdittableNTpkEmatUPR_A5_3.ReadOnly == false && EdittableNTpkEmatUPR_A5_3.IsUserModified) {
                parentTask.tableNTpkEmatUPR.A5_3 = EdittableNTpkEmatUPR_A5_3.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableNTpkEmatUPR_A5_3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        private void EdittableNTpkEmatUPR_A5_4_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableNTpkEmatUPR_A5_4_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableNTpkEmatUPR_A5_4.Enabled && EdittableNTpkEmatUPR_A5_4.ReadOnly == false && EdittableNTpkEmatUPR_A5_4.IsUserModified) {
                parentTask.tableNTpkEmatUPR.A5_4 = EdittableNTpkEmatUPR_A5_4.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableNTpkEmatUPR_A5_4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        private void EdittableNTpkEmatUPR_A5_5_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableNTpkEmatUPR_A5_5_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableNTpkEmatUPR_A5_5.Enabled && EdittableNTpkEmatUPR_A5_5.ReadOnly == false && EdittableNTpkEmatUPR_A5_5.IsUserModified) {
                parentTask.tableNTpkEmatUPR.A5_5 = EdittableNTpkEmatUPR_A5_5.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableNTpkEmatUPR_A5_5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        /// <summary>
        /// The L editors are the only ones whose Enter handler sets a non-empty status message. It
        /// appears when HasControlChanged reports a change and stays until another editor's Enter
        /// replaces or clears it.
        /// </summary>
        private void EdittableNTpkEmatUPR_L1_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// The typed value is not copied directly. It is passed to Common.FindRangedText together
        /// with the currently stored Tak_Nie_P_String and the field's range_Tak_Nie_P. The result
        /// is stored in the record and written back into the editor, so the editor shows exactly
        /// what was stored.
        /// </summary>
        private void EdittableNTpkEmatUPR_L1_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableNTpkEmatUPR_L1_Tak_Nie_P.Enabled && EdittableNTpkEmatUPR_L1_Tak_Nie_P.ReadOnly == false && EdittableNTpkEmatUPR_L1_Tak_Nie_P.IsUserModified) {
                // range_Tak_Nie_P belongs to the same L1 member being written, so each L field is
                // checked against its own range.
                string text_FindRanged = Common.FindRangedText(EdittableNTpkEmatUPR_L1_Tak_Nie_P.Text, parentTask.tableNTpkEmatUPR.L1.Tak_Nie_P_String, parentTask.tableNTpkEmatUPR.L1.range_Tak_Nie_P);
                parentTask.tableNTpkEmatUPR.L1.Tak_Nie_P_String = text_FindRanged;
                // Text is set from code here, inside the same guarded block, so L editors that are
                // untouched or read-only keep their text.
                EdittableNTpkEmatUPR_L1_Tak_Nie_P.Text = text_FindRanged;
            }
            parentTask.executionControl.PreviousControl = EdittableNTpkEmatUPR_L1_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        private void EdittableNTpkEmatUPR_L2_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void EdittableNTpkEmatUPR_L2_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableNTpkEmatUPR_L2_Tak_Nie_P.Enabled && EdittableNTpkEmatUPR_L2_Tak_Nie_P.ReadOnly == false && EdittableNTpkEmatUPR_L2_Tak_Nie_P.IsUserModified) {
                string text_FindRanged = Common.FindRangedText(EdittableNTpkEmatUPR_L2_Tak_Nie_P.Text, parentTask.tableNTpkEmatUPR.L2.Tak_Nie_P_String, parentTask.tableNTpkEmatUPR.L2.range_Tak_Nie_P);
                parentTask.tableNTpkEmatUPR.L2.Tak_Nie_P_String = text_FindRanged;
                EdittableNTpkEmatUPR_L2_Tak_Nie_P.Text = text_FindRanged;
            }
            parentTask.executionControl.PreviousControl = EdittableNTpkEmatUPR_L2_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        private void EdittableNTpkEmatUPR_L3_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void EdittableNTpkEmatUPR_L3_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableNTpkEmatUPR_L3_Tak_Nie_P.Enabled && EdittableNTpkEmatUPR_L3_Tak_Nie_P.ReadOnly == false && EdittableNTpkEmatUPR_L3_Tak_Nie_P.IsUserModified) {
                string text_FindRanged = Common.FindRangedText(EdittableNTpkEmatUPR_L3_Tak_Nie_P.Text, parentTask.tableNTpkEmatUPR.L3.Tak_Nie_P_String, parentTask.tableNTpkEmatUPR.L3.range_Tak_Nie_P);
                parentTask.tableNTpkEmatUPR.L3.Tak_Nie_P_String = text_FindRanged;
                EdittableNTpkEmatUPR_L3_Tak_Nie_P.Text = text_FindRanged;
            }
            parentTask.executionControl.PreviousControl = EdittableNTpkEmatUPR_L3_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        private void EdittableNTpkEmatUPR_L4_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void EdittableNTpkEmatUPR_L4_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableNTpkEmatUPR_L4_Tak_Nie_P.Enabled && EdittableNTpkEmatUPR_L4_Tak_Nie_P.ReadOnly == false && EdittableNTpkEmatUPR_L4_Tak_Nie_P.IsUserModified) {
                string text_FindRanged = Common.FindRangedText(EdittableNTpkEmatUPR_L4_Tak_Nie_P.Text, parentTask.tableNTpkEmatUPR.L4.Tak_Nie_P_String, parentTask.tableNTpkEmatUPR.L4.range_Tak_Nie_P);
                parentTask.tableNTpkEmatUPR.L4.Tak_Nie_P_String = text_FindRanged;
                EdittableNTpkEmatUPR_L4_Tak_Nie_P.Text = text_FindRanged;
            }
            parentTask.executionControl.PreviousControl = EdittableNTpkEmatUPR_L4_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        private void EdittableNTpkEmatUPR_L5_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// This is the last of the five L handlers. L1 to L5 differ only in which L member of
        /// tableNTpkEmatUPR supplies the range and receives the result.
        /// </summary>
        private void EdittableNTpkEmatUPR_L5_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableNTpkEmatUPR_L5_Tak_Nie_P.Enabled && EdittableNTpkEmatUPR_L5_Tak_Nie_P.ReadOnly == false && EdittableNTpkEmatUPR_L5_Tak_Nie_P.IsUserModified) {
                string text_FindRanged = Common.FindRangedText(EdittableNTpkEmatUPR_L5_Tak_Nie_P.Text, parentTask.tableNTpkEmatUPR.L5.Tak_Nie_P_String, parentTask.tableNTpkEmatUPR.L5.range_Tak_Nie_P);
                parentTask.tableNTpkEmatUPR.L5.Tak_Nie_P_String = text_FindRanged;
                EdittableNTpkEmatUPR_L5_Tak_Nie_P.Text = text_FindRanged;
            }
            parentTask.executionControl.PreviousControl = EdittableNTpkEmatUPR_L5_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        private void EdittableNTpkEmatUPR_D1_Data_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The editor's Value is unboxed to System.DateTime with an explicit cast, so it must hold
        /// a DateTime whenever the guard passes. The result goes to the nested D1.Data member.
        /// </summary>
        private void EdittableNTpkEmatUPR_D1_Data_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableNTpkEmatUPR_D1_Data.Enabled && EdittableNTpkEmatUPR_D1_Data.ReadOnly == false && EdittableNTpkEmatUPR_D1_Data.IsUserModified) {
                parentTask.tableNTpkEmatUPR.D1.Data = (System.DateTime) EdittableNTpkEmatUPR_D1_Data.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableNTpkEmatUPR_D1_Data;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        private void EdittableNTpkEmatUPR_D2_Data_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableNTpkEmatUPR_D2_Data_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableNTpkEmatUPR_D2_Data.Enabled && EdittableNTpkEmatUPR_D2_Data.ReadOnly == false && EdittableNTpkEmatUPR_D2_Data.IsUserModified) {
                parentTask.tableNTpkEmatUPR.D2.Data = (System.DateTime) EdittableNTpkEmatUPR_D2_Data.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableNTpkEmatUPR_D2_Data;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        private void EdittableNTpkEmatUPR_D3_Data_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableNTpkEmatUPR_D3_Data_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableNTpkEmatUPR_D3_Data.Enabled && EdittableNTpkEmatUPR_D3_Data.ReadOnly == false && EdittableNTpkEmatUPR_D3_Data.IsUserModified) {
                parentTask.tableNTpkEmatUPR.D3.Data = (System.DateTime) EdittableNTpkEmatUPR_D3_Data.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableNTpkEmatUPR_D3_Data;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        private void EdittableNTpkEmatUPR_D4_Data_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableNTpkEmatUPR_D4_Data_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableNTpkEmatUPR_D4_Data.Enabled && EdittableNTpkEmatUPR_D4_Data.ReadOnly == false && EdittableNTpkEmatUPR_D4_Data.IsUserModified) {
                parentTask.tableNTpkEmatUPR.D4.Data = (System.DateTime) EdittableNTpkEmatUPR_D4_Data.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableNTpkEmatUPR_D4_Data;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        private void EdittableNTpkEmatUPR_D5_Data_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableNTpkEmatUPR_D5_Data_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableNTpkEmatUPR_D5_Data.Enabled && EdittableNTpkEmatUPR_D5_Data.ReadOnly == false && EdittableNTpkEmatUPR_D5_Data.IsUserModified) {
                parentTask.tableNTpkEmatUPR.D5.Data = (System.DateTime) EdittableNTpkEmatUPR_D5_Data.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableNTpkEmatUPR_D5_Data;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        private void EdittableNTpkEmatUPR_N1_wartosc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Value is cast to decimal and stored in N1.wartosc. No rounding is done here; the
        /// editor's DecimalPlaces setting of 2 is only configured on the control.
        /// </summary>
        private void EdittableNTpkEmatUPR_N1_wartosc_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableNTpkEmatUPR_N1_wartosc.Enabled && EdittableNTpkEmatUPR_N1_wartosc.ReadOnly == false && EdittableNTpkEmatUPR_N1_wartosc.IsUserModified) {
                parentTask.tableNTpkEmatUPR.N1.wartosc = (decimal) EdittableNTpkEmatUPR_N1_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableNTpkEmatUPR_N1_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        private void EdittableNTpkEmatUPR_N2_wartosc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableNTpkEmatUPR_N2_wartosc_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableNTpkEmatUPR_N2_wartosc.Enabled && EdittableNTpkEmatUPR_N2_wartosc.ReadOnly == false && EdittableNTpkEmatUPR_N2_wartosc.IsUserModified) {
                parentTask.tableNTpkEmatUPR.N2.wartosc = (decimal) EdittableNTpkEmatUPR_N2_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableNTpkEmatUPR_N2_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        private void EdittableNTpkEmatUPR_N3_wartosc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableNTpkEmatUPR_N3_wartosc_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableNTpkEmatUPR_N3_wartosc.Enabled && EdittableNTpkEmatUPR_N3_wartosc.ReadOnly == false && EdittableNTpkEmatUPR_N3_wartosc.IsUserModified) {
                parentTask.tableNTpkEmatUPR.N3.wartosc = (decimal) EdittableNTpkEmatUPR_N3_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableNTpkEmatUPR_N3_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        private void EdittableNTpkEmatUPR_N4_wartosc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableNTpkEmatUPR_N4_wartosc_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableNTpkEmatUPR_N4_wartosc.Enabled && EdittableNTpkEmatUPR_N4_wartosc.ReadOnly == false && EdittableNTpkEmatUPR_N4_wartosc.IsUserModified) {
                parentTask.tableNTpkEmatUPR.N4.wartosc = (decimal) EdittableNTpkEmatUPR_N4_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableNTpkEmatUPR_N4_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        private void EdittableNTpkEmatUPR_N5_wartosc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableNTpkEmatUPR_N5_wartosc_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableNTpkEmatUPR_N5_wartosc.Enabled && EdittableNTpkEmatUPR_N5_wartosc.ReadOnly == false && EdittableNTpkEmatUPR_N5_wartosc.IsUserModified) {
                parentTask.tableNTpkEmatUPR.N5.wartosc = (decimal) EdittableNTpkEmatUPR_N5_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableNTpkEmatUPR_N5_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        private void EdittableNTpkEmatUPR_A30_1_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// A30_1 and A30_2 share the same mask and a 215-pixel width. Their Text is copied straight
        /// into the record.
        /// </summary>
        private void EdittableNTpkEmatUPR_A30_1_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableNTpkEmatUPR_A30_1.Enabled && EdittableNTpkEmatUPR_A30_1.ReadOnly == false && EdittableNTpkEmatUPR_A30_1.IsUserModified) {
                parentTask.tableNTpkEmatUPR.A30_1 = EdittableNTpkEmatUPR_A30_1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableNTpkEmatUPR_A30_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        private void EdittableNTpkEmatUPR_A30_2_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableNTpkEmatUPR_A30_2_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableNTpkEmatUPR_A30_2.Enabled && EdittableNTpkEmatUPR_A30_2.ReadOnly == false && EdittableNTpkEmatUPR_A30_2.IsUserModified) {
                parentTask.tableNTpkEmatUPR.A30_2 = EdittableNTpkEmatUPR_A30_2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableNTpkEmatUPR_A30_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        private void EdittableNTpkEmatUPR_A50_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// A50 uses the same mask and the same 355-pixel width as the Konto editor.
        /// </summary>
        private void EdittableNTpkEmatUPR_A50_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableNTpkEmatUPR_A50.Enabled && EdittableNTpkEmatUPR_A50.ReadOnly == false && EdittableNTpkEmatUPR_A50.IsUserModified) {
                parentTask.tableNTpkEmatUPR.A50 = EdittableNTpkEmatUPR_A50.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableNTpkEmatUPR_A50;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        private void EdittableNTpkEmatUPR_Oper_Operator_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes the Text into the nested member Oper.Operator rather than into a top-level field
        /// of the record.
        /// </summary>
        private void EdittableNTpkEmatUPR_Oper_Operator_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableNTpkEmatUPR_Oper_Operator.Enabled && EdittableNTpkEmatUPR_Oper_Operator.ReadOnly == false && EdittableNTpkEmatUPR_Oper_Operator.IsUserModified) {
                parentTask.tableNTpkEmatUPR.Oper.Operator = EdittableNTpkEmatUPR_Oper_Operator.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableNTpkEmatUPR_Oper_Operator;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        private void EdittableNTpkEmatUPR_DataCzas_Data_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same DateTime write-back as D1 to D5, here into DataCzas.Data. This is the last editor
        /// in tab order (TabIndex 32).
        /// </summary>
        private void EdittableNTpkEmatUPR_DataCzas_Data_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableNTpkEmatUPR_DataCzas_Data.Enabled && EdittableNTpkEmatUPR_DataCzas_Data.ReadOnly == false && EdittableNTpkEmatUPR_DataCzas_Data.IsUserModified) {
                parentTask.tableNTpkEmatUPR.DataCzas.Data = (System.DateTime) EdittableNTpkEmatUPR_DataCzas_Data.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableNTpkEmatUPR_DataCzas_Data;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Creates the 32 editors and configures each one: ButtonFace background, flat border,
        /// ReadOnly true, TabIndex 1 to 32 from left to right, and Enter and Validated handlers. It
        /// then creates the 34 border labels, each wired to borderLabel_Click. The labels are added
        /// to Controls before the editors. The row is sized 3245 by 20, and its own Enter event is
        /// hooked last. Layout is suspended throughout and resumed once at the end.
        /// </summary>
        private void InitializeComponent() {
            this.EdittableNTpkEmatUPR_Konto_NTPK_Konto = new KMPRuntime.UI.TextEditor();
            this.EdittableNTpkEmatUPR_Nazwa = new KMPRuntime.UI.TextEditor();
            this.EdittableNTpkEmatUPR_A1 = new KMPRuntime.UI.TextEditor();
            this.EdittableNTpkEmatUPR_A2 = new KMPRuntime.UI.TextEditor();
            this.EdittableNTpkEmatUPR_A3 = new KMPRuntime.UI.TextEditor();
            this.EdittableNTpkEmatUPR_A4 = new KMPRuntime.UI.TextEditor();
            this.EdittableNTpkEmatUPR_A5 = new KMPRuntime.UI.TextEditor();
            this.EdittableNTpkEmatUPR_A5_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableNTpkEmatUPR_A5_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableNTpkEmatUPR_A5_3 = new KMPRuntime.UI.TextEditor();
            this.EdittableNTpkEmatUPR_A5_4 = new KMPRuntime.UI.TextEditor();
            this.EdittableNTpkEmatUPR_A5_5 = new KMPRuntime.UI.TextEditor();
            this.EdittableNTpkEmatUPR_L1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableNTpkEmatUPR_L2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableNTpkEmatUPR_L3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableNTpkEmatUPR_L4_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableNTpkEmatUPR_L5_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableNTpkEmatUPR_D1_Data = new KMPRuntime.UI.DateEditor();
            this.EdittableNTpkEmatUPR_D2_Data = new KMPRuntime.UI.DateEditor();
            this.EdittableNTpkEmatUPR_D3_Data = new KMPRuntime.UI.DateEditor();
            this.EdittableNTpkEmatUPR_D4_Data = new KMPRuntime.UI.DateEditor();
            this.EdittableNTpkEmatUPR_D5_Data = new KMPRuntime.UI.DateEditor();
            this.EdittableNTpkEmatUPR_N1_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableNTpkEmatUPR_N2_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableNTpkEmatUPR_N3_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableNTpkEmatUPR_N4_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableNTpkEmatUPR_N5_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableNTpkEmatUPR_A30_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableNTpkEmatUPR_A30_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableNTpkEmatUPR_A50 = new KMPRuntime.UI.TextEditor();
            this.EdittableNTpkEmatUPR_Oper_Operator = new KMPRuntime.UI.TextEditor();
            this.EdittableNTpkEmatUPR_DataCzas_Data = new KMPRuntime.UI.DateEditor();
            this.SuspendLayout();
            //
            // EdittableNTpkEmatUPR_Konto_NTPK_Konto
            //
            this.EdittableNTpkEmatUPR_Konto_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNTpkEmatUPR_Konto_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNTpkEmatUPR_Konto_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNTpkEmatUPR_Konto_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNTpkEmatUPR_Konto_NTPK_Konto.Location = new System.Drawing.Point(5, 3);
            this.EdittableNTpkEmatUPR_Konto_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableNTpkEmatUPR_Konto_NTPK_Konto.Name = "EdittableNTpkEmatUPR_Konto_NTPK_Konto";
            this.EdittableNTpkEmatUPR_Konto_NTPK_Konto.ReadOnly = true;
            this.EdittableNTpkEmatUPR_Konto_NTPK_Konto.Size = new System.Drawing.Size(355, 13);
            this.EdittableNTpkEmatUPR_Konto_NTPK_Konto.TabIndex = 1;
            this.EdittableNTpkEmatUPR_Konto_NTPK_Konto.TabStop = true;
            this.EdittableNTpkEmatUPR_Konto_NTPK_Konto.Enter += new System.EventHandler(this.EdittableNTpkEmatUPR_Konto_NTPK_Konto_Enter);
            this.EdittableNTpkEmatUPR_Konto_NTPK_Konto.Validated += new System.EventHandler(this.EdittableNTpkEmatUPR_Konto_NTPK_Konto_Validated);
            //
            // EdittableNTpkEmatUPR_Nazwa
            //
            this.EdittableNTpkEmatUPR_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNTpkEmatUPR_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNTpkEmatUPR_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNTpkEmatUPR_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNTpkEmatUPR_Nazwa.Location = new System.Drawing.Point(370, 3);
            this.EdittableNTpkEmatUPR_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableNTpkEmatUPR_Nazwa.Name = "EdittableNTpkEmatUPR_Nazwa";
            this.EdittableNTpkEmatUPR_Nazwa.ReadOnly = true;
            this.EdittableNTpkEmatUPR_Nazwa.Size = new System.Drawing.Size(250, 13);
            this.EdittableNTpkEmatUPR_Nazwa.TabIndex = 2;
            this.EdittableNTpkEmatUPR_Nazwa.TabStop = true;
            this.EdittableNTpkEmatUPR_Nazwa.Enter += new System.EventHandler(this.EdittableNTpkEmatUPR_Nazwa_Enter);
            this.EdittableNTpkEmatUPR_Nazwa.Validated += new System.EventHandler(this.EdittableNTpkEmatUPR_Nazwa_Validated);
            //
            // EdittableNTpkEmatUPR_A1
            //
            this.EdittableNTpkEmatUPR_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNTpkEmatUPR_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNTpkEmatUPR_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNTpkEmatUPR_A1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNTpkEmatUPR_A1.Location = new System.Drawing.Point(630, 3);
            this.EdittableNTpkEmatUPR_A1.Mask = "X";
            this.EdittableNTpkEmatUPR_A1.Name = "EdittableNTpkEmatUPR_A1";
            this.EdittableNTpkEmatUPR_A1.ReadOnly = true;
            this.EdittableNTpkEmatUPR_A1.Size = new System.Drawing.Size(12, 13);
            this.EdittableNTpkEmatUPR_A1.TabIndex = 3;
            this.EdittableNTpkEmatUPR_A1.TabStop = true;
            this.EdittableNTpkEmatUPR_A1.Enter += new System.EventHandler(this.EdittableNTpkEmatUPR_A1_Enter);
            this.EdittableNTpkEmatUPR_A1.Validated += new System.EventHandler(this.EdittableNTpkEmatUPR_A1_Validated);
            //
            // EdittableNTpkEmatUPR_A2
            //
            this.EdittableNTpkEmatUPR_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNTpkEmatUPR_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNTpkEmatUPR_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNTpkEmatUPR_A2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNTpkEmatUPR_A2.Location = new System.Drawing.Point(658, 3);
            this.EdittableNTpkEmatUPR_A2.Mask = "X";
            this.EdittableNTpkEmatUPR_A2.Name = "EdittableNTpkEmatUPR_A2";
            this.EdittableNTpkEmatUPR_A2.ReadOnly = true;
            this.EdittableNTpkEmatUPR_A2.Size = new System.Drawing.Size(12, 13);
            this.EdittableNTpkEmatUPR_A2.TabIndex = 4;
            this.EdittableNTpkEmatUPR_A2.TabStop = true;
            this.EdittableNTpkEmatUPR_A2.Enter += new System.EventHandler(this.EdittableNTpkEmatUPR_A2_Enter);
            this.EdittableNTpkEmatUPR_A2.Validated += new System.EventHandler(this.EdittableNTpkEmatUPR_A2_Validated);
            //
            // EdittableNTpkEmatUPR_A3
            //
            this.EdittableNTpkEmatUPR_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNTpkEmatUPR_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNTpkEmatUPR_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNTpkEmatUPR_A3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNTpkEmatUPR_A3.Location = new System.Drawing.Point(685, 3);
            this.EdittableNTpkEmatUPR_A3.Mask = "X";
            this.EdittableNTpkEmatUPR_A3.Name = "EdittableNTpkEmatUPR_A3";
            this.EdittableNTpkEmatUPR_A3.ReadOnly = true;
            this.EdittableNTpkEmatUPR_A3.Size = new System.Drawing.Size(12, 13);
            this.EdittableNTpkEmatUPR_A3.TabIndex = 5;
            this.EdittableNTpkEmatUPR_A3.TabStop = true;
            this.EdittableNTpkEmatUPR_A3.Enter += new System.EventHandler(this.EdittableNTpkEmatUPR_A3_Enter);
            this.EdittableNTpkEmatUPR_A3.Validated += new System.EventHandler(this.EdittableNTpkEmatUPR_A3_Validated);
            //
            // EdittableNTpkEmatUPR_A4
            //
            this.EdittableNTpkEmatUPR_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNTpkEmatUPR_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNTpkEmatUPR_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNTpkEmatUPR_A4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNTpkEmatUPR_A4.Location = new System.Drawing.Point(712, 3);
            this.EdittableNTpkEmatUPR_A4.Mask = "X";
            this.EdittableNTpkEmatUPR_A4.Name = "EdittableNTpkEmatUPR_A4";
            this.EdittableNTpkEmatUPR_A4.ReadOnly = true;
            this.EdittableNTpkEmatUPR_A4.Size = new System.Drawing.Size(12, 13);
            this.EdittableNTpkEmatUPR_A4.TabIndex = 6;
            this.EdittableNTpkEmatUPR_A4.TabStop = true;
            this.EdittableNTpkEmatUPR_A4.Enter += new System.EventHandler(this.EdittableNTpkEmatUPR_A4_Enter);
            this.EdittableNTpkEmatUPR_A4.Validated += new System.EventHandler(this.EdittableNTpkEmatUPR_A4_Validated);
            //
            // EdittableNTpkEmatUPR_A5
            //
            this.EdittableNTpkEmatUPR_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNTpkEmatUPR_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNTpkEmatUPR_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNTpkEmatUPR_A5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNTpkEmatUPR_A5.Location = new System.Drawing.Point(740, 3);
            this.EdittableNTpkEmatUPR_A5.Mask = "X";
            this.EdittableNTpkEmatUPR_A5.Name = "EdittableNTpkEmatUPR_A5";
            this.EdittableNTpkEmatUPR_A5.ReadOnly = true;
            this.EdittableNTpkEmatUPR_A5.Size = new System.Drawing.Size(12, 13);
            this.EdittableNTpkEmatUPR_A5.TabIndex = 7;
            this.EdittableNTpkEmatUPR_A5.TabStop = true;
            this.EdittableNTpkEmatUPR_A5.Enter += new System.EventHandler(this.EdittableNTpkEmatUPR_A5_Enter);
            this.EdittableNTpkEmatUPR_A5.Validated += new System.EventHandler(this.EdittableNTpkEmatUPR_A5_Validated);
            //
            // EdittableNTpkEmatUPR_A5_1
            //
            this.EdittableNTpkEmatUPR_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNTpkEmatUPR_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNTpkEmatUPR_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNTpkEmatUPR_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNTpkEmatUPR_A5_1.Location = new System.Drawing.Point(768, 3);
            this.EdittableNTpkEmatUPR_A5_1.Mask = "XXXXX";
            this.EdittableNTpkEmatUPR_A5_1.Name = "EdittableNTpkEmatUPR_A5_1";
            this.EdittableNTpkEmatUPR_A5_1.ReadOnly = true;
            this.EdittableNTpkEmatUPR_A5_1.Size = new System.Drawing.Size(40, 13);
            this.EdittableNTpkEmatUPR_A5_1.TabIndex = 8;
            this.EdittableNTpkEmatUPR_A5_1.TabStop = true;
            this.EdittableNTpkEmatUPR_A5_1.Enter += new System.EventHandler(this.EdittableNTpkEmatUPR_A5_1_Enter);
            this.EdittableNTpkEmatUPR_A5_1.Validated += new System.EventHandler(this.EdittableNTpkEmatUPR_A5_1_Validated);
            //
            // EdittableNTpkEmatUPR_A5_2
            //
            this.EdittableNTpkEmatUPR_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNTpkEmatUPR_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNTpkEmatUPR_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNTpkEmatUPR_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNTpkEmatUPR_A5_2.Location = new System.Drawing.Point(818, 3);
            this.EdittableNTpkEmatUPR_A5_2.Mask = "XXXXX";
            this.EdittableNTpkEmatUPR_A5_2.Name = "EdittableNTpkEmatUPR_A5_2";
            this.EdittableNTpkEmatUPR_A5_2.ReadOnly = true;
            this.EdittableNTpkEmatUPR_A5_2.Size = new System.Drawing.Size(40, 13);
            this.EdittableNTpkEmatUPR_A5_2.TabIndex = 9;
            this.EdittableNTpkEmatUPR_A5_2.TabStop = true;
            this.EdittableNTpkEmatUPR_A5_2.Enter += new System.EventHandler(this.EdittableNTpkEmatUPR_A5_2_Enter);
            this.EdittableNTpkEmatUPR_A5_2.Validated += new System.EventHandler(this.EdittableNTpkEmatUPR_A5_2_Validated);
            //
            // EdittableNTpkEmatUPR_A5_3
            //
            this.EdittableNTpkEmatUPR_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNTpkEmatUPR_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNTpkEmatUPR_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNTpkEmatUPR_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNTpkEmatUPR_A5_3.Location = new System.Drawing.Point(868, 3);
            this.EdittableNTpkEmatUPR_A5_3.Mask = "XXXXX";
            this.EdittableNTpkEmatUPR_A5_3.Name = "EdittableNTpkEmatUPR_A5_3";
            this.EdittableNTpkEmatUPR_A5_3.ReadOnly = true;
            this.EdittableNTpkEmatUPR_A5_3.Size = new System.Drawing.Size(40, 13);
            this.EdittableNTpkEmatUPR_A5_3.TabIndex = 10;
            this.EdittableNTpkEmatUPR_A5_3.TabStop = true;
            this.EdittableNTpkEmatUPR_A5_3.Enter += new System.EventHandler(this.EdittableNTpkEmatUPR_A5_3_Enter);
            this.EdittableNTpkEmatUPR_A5_3.Validated += new System.EventHandler(this.EdittableNTpkEmatUPR_A5_3_Validated);
            //
            // EdittableNTpkEmatUPR_A5_4
            //
            this.EdittableNTpkEmatUPR_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNTpkEmatUPR_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNTpkEmatUPR_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNTpkEmatUPR_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNTpkEmatUPR_A5_4.Location = new System.Drawing.Point(918, 3);
            this.EdittableNTpkEmatUPR_A5_4.Mask = "XXXXX";
            this.EdittableNTpkEmatUPR_A5_4.Name = "EdittableNTpkEmatUPR_A5_4";
            this.EdittableNTpkEmatUPR_A5_4.ReadOnly = true;
            this.EdittableNTpkEmatUPR_A5_4.Size = new System.Drawing.Size(40, 13);
            this.EdittableNTpkEmatUPR_A5_4.TabIndex = 11;
            this.EdittableNTpkEmatUPR_A5_4.TabStop = true;
            this.EdittableNTpkEmatUPR_A5_4.Enter += new System.EventHandler(this.EdittableNTpkEmatUPR_A5_4_Enter);
            this.EdittableNTpkEmatUPR_A5_4.Validated += new System.EventHandler(this.EdittableNTpkEmatUPR_A5_4_Validated);
            //
            // EdittableNTpkEmatUPR_A5_5
            //
            this.EdittableNTpkEmatUPR_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNTpkEmatUPR_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNTpkEmatUPR_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNTpkEmatUPR_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNTpkEmatUPR_A5_5.Location = new System.Drawing.Point(968, 3);
            this.EdittableNTpkEmatUPR_A5_5.Mask = "XXXXX";
            this.EdittableNTpkEmatUPR_A5_5.Name = "EdittableNTpkEmatUPR_A5_5";
            this.EdittableNTpkEmatUPR_A5_5.ReadOnly = true;
            this.EdittableNTpkEmatUPR_A5_5.Size = new System.Drawing.Size(40, 13);
            this.EdittableNTpkEmatUPR_A5_5.TabIndex = 12;
            this.EdittableNTpkEmatUPR_A5_5.TabStop = true;
            this.EdittableNTpkEmatUPR_A5_5.Enter += new System.EventHandler(this.EdittableNTpkEmatUPR_A5_5_Enter);
            this.EdittableNTpkEmatUPR_A5_5.Validated += new System.EventHandler(this.EdittableNTpkEmatUPR_A5_5_Validated);
            //
            // EdittableNTpkEmatUPR_L1_Tak_Nie_P
            //
            this.EdittableNTpkEmatUPR_L1_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNTpkEmatUPR_L1_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNTpkEmatUPR_L1_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNTpkEmatUPR_L1_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNTpkEmatUPR_L1_Tak_Nie_P.Location = new System.Drawing.Point(1018, 3);
            this.EdittableNTpkEmatUPR_L1_Tak_Nie_P.Mask = "X";
            this.EdittableNTpkEmatUPR_L1_Tak_Nie_P.Name = "EdittableNTpkEmatUPR_L1_Tak_Nie_P";
            this.EdittableNTpkEmatUPR_L1_Tak_Nie_P.ReadOnly = true;
            this.EdittableNTpkEmatUPR_L1_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableNTpkEmatUPR_L1_Tak_Nie_P.TabIndex = 13;
            this.EdittableNTpkEmatUPR_L1_Tak_Nie_P.TabStop = true;
            this.EdittableNTpkEmatUPR_L1_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableNTpkEmatUPR_L1_Tak_Nie_P_Enter);
            this.EdittableNTpkEmatUPR_L1_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableNTpkEmatUPR_L1_Tak_Nie_P_Validated);
            //
            // EdittableNTpkEmatUPR_L2_Tak_Nie_P
            //
            this.EdittableNTpkEmatUPR_L2_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNTpkEmatUPR_L2_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNTpkEmatUPR_L2_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNTpkEmatUPR_L2_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNTpkEmatUPR_L2_Tak_Nie_P.Location = new System.Drawing.Point(1045, 3);
            this.EdittableNTpkEmatUPR_L2_Tak_Nie_P.Mask = "X";
            this.EdittableNTpkEmatUPR_L2_Tak_Nie_P.Name = "EdittableNTpkEmatUPR_L2_Tak_Nie_P";
            this.EdittableNTpkEmatUPR_L2_Tak_Nie_P.ReadOnly = true;
            this.EdittableNTpkEmatUPR_L2_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableNTpkEmatUPR_L2_Tak_Nie_P.TabIndex = 14;
            this.EdittableNTpkEmatUPR_L2_Tak_Nie_P.TabStop = true;
            this.EdittableNTpkEmatUPR_L2_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableNTpkEmatUPR_L2_Tak_Nie_P_Enter);
            this.EdittableNTpkEmatUPR_L2_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableNTpkEmatUPR_L2_Tak_Nie_P_Validated);
            //
            // EdittableNTpkEmatUPR_L3_Tak_Nie_P
            //
            this.EdittableNTpkEmatUPR_L3_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNTpkEmatUPR_L3_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNTpkEmatUPR_L3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNTpkEmatUPR_L3_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNTpkEmatUPR_L3_Tak_Nie_P.Location = new System.Drawing.Point(1072, 3);
            this.EdittableNTpkEmatUPR_L3_Tak_Nie_P.Mask = "X";
            this.EdittableNTpkEmatUPR_L3_Tak_Nie_P.Name = "EdittableNTpkEmatUPR_L3_Tak_Nie_P";
            this.EdittableNTpkEmatUPR_L3_Tak_Nie_P.ReadOnly = true;
            this.EdittableNTpkEmatUPR_L3_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableNTpkEmatUPR_L3_Tak_Nie_P.TabIndex = 15;
            this.EdittableNTpkEmatUPR_L3_Tak_Nie_P.TabStop = true;
            this.EdittableNTpkEmatUPR_L3_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableNTpkEmatUPR_L3_Tak_Nie_P_Enter);
            this.EdittableNTpkEmatUPR_L3_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableNTpkEmatUPR_L3_Tak_Nie_P_Validated);
            //
            // EdittableNTpkEmatUPR_L4_Tak_Nie_P
            //
            this.EdittableNTpkEmatUPR_L4_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNTpkEmatUPR_L4_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNTpkEmatUPR_L4_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNTpkEmatUPR_L4_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNTpkEmatUPR_L4_Tak_Nie_P.Location = new System.Drawing.Point(1100, 3);
            this.EdittableNTpkEmatUPR_L4_Tak_Nie_P.Mask = "X";
            this.EdittableNTpkEmatUPR_L4_Tak_Nie_P.Name = "EdittableNTpkEmatUPR_L4_Tak_Nie_P";
            this.EdittableNTpkEmatUPR_L4_Tak_Nie_P.ReadOnly = true;
            this.EdittableNTpkEmatUPR_L4_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableNTpkEmatUPR_L4_Tak_Nie_P.TabIndex = 16;
            this.EdittableNTpkEmatUPR_L4_Tak_Nie_P.TabStop = true;
            this.EdittableNTpkEmatUPR_L4_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableNTpkEmatUPR_L4_Tak_Nie_P_Enter);
            this.EdittableNTpkEmatUPR_L4_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableNTpkEmatUPR_L4_Tak_Nie_P_Validated);
            //
            // EdittableNTpkEmatUPR_L5_Tak_Nie_P
            //
            this.EdittableNTpkEmatUPR_L5_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNTpkEmatUPR_L5_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNTpkEmatUPR_L5_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNTpkEmatUPR_L5_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNTpkEmatUPR_L5_Tak_Nie_P.Location = new System.Drawing.Point(1128, 3);
            this.EdittableNTpkEmatUPR_L5_Tak_Nie_P.Mask = "X";
            this.EdittableNTpkEmatUPR_L5_Tak_Nie_P.Name = "EdittableNTpkEmatUPR_L5_Tak_Nie_P";
            this.EdittableNTpkEmatUPR_L5_Tak_Nie_P.ReadOnly = true;
            this.EdittableNTpkEmatUPR_L5_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableNTpkEmatUPR_L5_Tak_Nie_P.TabIndex = 17;
            this.EdittableNTpkEmatUPR_L5_Tak_Nie_P.TabStop = true;
            this.EdittableNTpkEmatUPR_L5_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableNTpkEmatUPR_L5_Tak_Nie_P_Enter);
            this.EdittableNTpkEmatUPR_L5_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableNTpkEmatUPR_L5_Tak_Nie_P_Validated);
            //
            // EdittableNTpkEmatUPR_D1_Data
            //
            this.EdittableNTpkEmatUPR_D1_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNTpkEmatUPR_D1_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNTpkEmatUPR_D1_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNTpkEmatUPR_D1_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNTpkEmatUPR_D1_Data.Location = new System.Drawing.Point(1155, 3);
            this.EdittableNTpkEmatUPR_D1_Data.Name = "EdittableNTpkEmatUPR_D1_Data";
            this.EdittableNTpkEmatUPR_D1_Data.ReadOnly = true;
            this.EdittableNTpkEmatUPR_D1_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableNTpkEmatUPR_D1_Data.TabIndex = 18;
            this.EdittableNTpkEmatUPR_D1_Data.TabStop = true;
            this.EdittableNTpkEmatUPR_D1_Data.Enter += new System.EventHandler(this.EdittableNTpkEmatUPR_D1_Data_Enter);
            this.EdittableNTpkEmatUPR_D1_Data.Validated += new System.EventHandler(this.EdittableNTpkEmatUPR_D1_Data_Validated);
            //
            // EdittableNTpkEmatUPR_D2_Data
            //
            this.EdittableNTpkEmatUPR_D2_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNTpkEmatUPR_D2_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNTpkEmatUPR_D2_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNTpkEmatUPR_D2_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNTpkEmatUPR_D2_Data.Location = new System.Drawing.Point(1242, 3);
            this.EdittableNTpkEmatUPR_D2_Data.Name = "EdittableNTpkEmatUPR_D2_Data";
            this.EdittableNTpkEmatUPR_D2_Data.ReadOnly = true;
            this.EdittableNTpkEmatUPR_D2_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableNTpkEmatUPR_D2_Data.TabIndex = 19;
            this.EdittableNTpkEmatUPR_D2_Data.TabStop = true;
            this.EdittableNTpkEmatUPR_D2_Data.Enter += new System.EventHandler(this.EdittableNTpkEmatUPR_D2_Data_Enter);
            this.EdittableNTpkEmatUPR_D2_Data.Validated += new System.EventHandler(this.EdittableNTpkEmatUPR_D2_Data_Validated);
            //
            // EdittableNTpkEmatUPR_D3_Data
            //
            this.EdittableNTpkEmatUPR_D3_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNTpkEmatUPR_D3_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNTpkEmatUPR_D3_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNTpkEmatUPR_D3_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNTpkEmatUPR_D3_Data.Location = new System.Drawing.Point(1330, 3);
            this.EdittableNTpkEmatUPR_D3_Data.Name = "EdittableNTpkEmatUPR_D3_Data";
            this.EdittableNTpkEmatUPR_D3_Data.ReadOnly = true;
            this.EdittableNTpkEmatUPR_D3_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableNTpkEmatUPR_D3_Data.TabIndex = 20;
            this.EdittableNTpkEmatUPR_D3_Data.TabStop = true;
            this.EdittableNTpkEmatUPR_D3_Data.Enter += new System.EventHandler(this.EdittableNTpkEmatUPR_D3_Data_Enter);
            this.EdittableNTpkEmatUPR_D3_Data.Validated += new System.EventHandler(this.EdittableNTpkEmatUPR_D3_Data_Validated);
            //
            // EdittableNTpkEmatUPR_D4_Data
            //
            this.EdittableNTpkEmatUPR_D4_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNTpkEmatUPR_D4_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNTpkEmatUPR_D4_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNTpkEmatUPR_D4_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNTpkEmatUPR_D4_Data.Location = new System.Drawing.Point(1418, 3);
            this.EdittableNTpkEmatUPR_D4_Data.Name = "EdittableNTpkEmatUPR_D4_Data";
            this.EdittableNTpkEmatUPR_D4_Data.ReadOnly = true;
            this.EdittableNTpkEmatUPR_D4_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableNTpkEmatUPR_D4_Data.TabIndex = 21;
            this.EdittableNTpkEmatUPR_D4_Data.TabStop = true;
            this.EdittableNTpkEmatUPR_D4_Data.Enter += new System.EventHandler(this.EdittableNTpkEmatUPR_D4_Data_Enter);
            this.EdittableNTpkEmatUPR_D4_Data.Validated += new System.EventHandler(this.EdittableNTpkEmatUPR_D4_Data_Validated);
            //
            // EdittableNTpkEmatUPR_D5_Data
            //
            this.EdittableNTpkEmatUPR_D5_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNTpkEmatUPR_D5_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNTpkEmatUPR_D5_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNTpkEmatUPR_D5_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNTpkEmatUPR_D5_Data.Location = new System.Drawing.Point(1505, 3);
            this.EdittableNTpkEmatUPR_D5_Data.Name = "EdittableNTpkEmatUPR_D5_Data";
            this.EdittableNTpkEmatUPR_D5_Data.ReadOnly = true;
            this.EdittableNTpkEmatUPR_D5_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableNTpkEmatUPR_D5_Data.TabIndex = 22;
            this.EdittableNTpkEmatUPR_D5_Data.TabStop = true;
            this.EdittableNTpkEmatUPR_D5_Data.Enter += new System.EventHandler(this.EdittableNTpkEmatUPR_D5_Data_Enter);
            this.EdittableNTpkEmatUPR_D5_Data.Validated += new System.EventHandler(this.EdittableNTpkEmatUPR_D5_Data_Validated);
            //
            // EdittableNTpkEmatUPR_N1_wartosc
            //
            this.EdittableNTpkEmatUPR_N1_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNTpkEmatUPR_N1_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNTpkEmatUPR_N1_wartosc.DecimalPlaces = 2;
            this.EdittableNTpkEmatUPR_N1_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNTpkEmatUPR_N1_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNTpkEmatUPR_N1_wartosc.Location = new System.Drawing.Point(1592, 3);
            this.EdittableNTpkEmatUPR_N1_wartosc.Maximum = new decimal(new int[] {
							276447231,
							23283,
							0,
							131072});
            this.EdittableNTpkEmatUPR_N1_wartosc.Minimum = new decimal(new int[] {
							276447231,
							23283,
							0,
							-2147352576});
            this.EdittableNTpkEmatUPR_N1_wartosc.Name = "EdittableNTpkEmatUPR_N1_wartosc";
            this.EdittableNTpkEmatUPR_N1_wartosc.ReadOnly = true;
            this.EdittableNTpkEmatUPR_N1_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableNTpkEmatUPR_N1_wartosc.TabIndex = 23;
            this.EdittableNTpkEmatUPR_N1_wartosc.TabStop = true;
            this.EdittableNTpkEmatUPR_N1_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableNTpkEmatUPR_N1_wartosc.ThousandsSeparator = true;
            this.EdittableNTpkEmatUPR_N1_wartosc.Enter += new System.EventHandler(this.EdittableNTpkEmatUPR_N1_wartosc_Enter);
            this.EdittableNTpkEmatUPR_N1_wartosc.Validated += new System.EventHandler(this.EdittableNTpkEmatUPR_N1_wartosc_Validated);
            //
            // EdittableNTpkEmatUPR_N2_wartosc
            //
            this.EdittableNTpkEmatUPR_N2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNTpkEmatUPR_N2_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNTpkEmatUPR_N2_wartosc.DecimalPlaces = 2;
            this.EdittableNTpkEmatUPR_N2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNTpkEmatUPR_N2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNTpkEmatUPR_N2_wartosc.Location = new System.Drawing.Point(1720, 3);
            this.EdittableNTpkEmatUPR_N2_wartosc.Maximum = new decimal(new int[] {
							276447231,
							23283,
							0,
							131072});
            this.EdittableNTpkEmatUPR_N2_wartosc.Minimum = new decimal(new int[] {
							276447231,
							23283,
							0,
							-2147352576});
            this.EdittableNTpkEmatUPR_N2_wartosc.Name = "EdittableNTpkEmatUPR_N2_wartosc";
            this.EdittableNTpkEmatUPR_N2_wartosc.ReadOnly = true;
            this.EdittableNTpkEmatUPR_N2_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableNTpkEmatUPR_N2_wartosc.TabIndex = 24;
            this.EdittableNTpkEmatUPR_N2_wartosc.TabStop = true;
            this.EdittableNTpkEmatUPR_N2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableNTpkEmatUPR_N2_wartosc.ThousandsSeparator = true;
            this.EdittableNTpkEmatUPR_N2_wartosc.Enter += new System.EventHandler(this.EdittableNTpkEmatUPR_N2_wartosc_Enter);
            this.EdittableNTpkEmatUPR_N2_wartosc.Validated += new System.EventHandler(this.EdittableNTpkEmatUPR_N2_wartosc_Validated);
            //
            // EdittableNTpkEmatUPR_N3_wartosc
            //
            this.EdittableNTpkEmatUPR_N3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNTpkEmatUPR_N3_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNTpkEmatUPR_N3_wartosc.DecimalPlaces = 2;
            this.EdittableNTpkEmatUPR_N3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNTpkEmatUPR_N3_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNTpkEmatUPR_N3_wartosc.Location = new System.Drawing.Point(1848, 3);
            this.EdittableNTpkEmatUPR_N3_wartosc.Maximum = new decimal(new int[] {
							276447231,
							23283,
							0,
							131072});
            this.EdittableNTpkEmatUPR_N3_wartosc.Minimum = new decimal(new int[] {
							276447231,
							23283,
							0,
							-2147352576});
            this.EdittableNTpkEmatUPR_N3_wartosc.Name = "EdittableNTpkEmatUPR_N3_wartosc";
            this.EdittableNTpkEmatUPR_N3_wartosc.ReadOnly = true;
            this.EdittableNTpkEmatUPR_N3_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableNTpkEmatUPR_N3_wartosc.TabIndex = 25;
            this.EdittableNTpkEmatUPR_N3_wartosc.TabStop = true;
            this.EdittableNTpkEmatUPR_N3_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableNTpkEmatUPR_N3_wartosc.ThousandsSeparator = true;
            this.EdittableNTpkEmatUPR_N3_wartosc.Enter += new System.EventHandler(this.EdittableNTpkEmatUPR_N3_wartosc_Enter);
            this.EdittableNTpkEmatUPR_N3_wartosc.Validated += new System.EventHandler(this.EdittableNTpkEmatUPR_N3_wartosc_Validated);
            //
            // EdittableNTpkEmatUPR_N4_wartosc
            //
            this.EdittableNTpkEmatUPR_N4_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNTpkEmatUPR_N4_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNTpkEmatUPR_N4_wartosc.DecimalPlaces = 2;
            this.EdittableNTpkEmatUPR_N4_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNTpkEmatUPR_N4_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNTpkEmatUPR_N4_wartosc.Location = new System.Drawing.Point(1975, 3);
            this.EdittableNTpkEmatUPR_N4_wartosc.Maximum = new decimal(new int[] {
							276447231,
							23283,
							0,
							131072});
            this.EdittableNTpkEmatUPR_N4_wartosc.Minimum = new decimal(new int[] {
							276447231,
							23283,
							0,
							-2147352576});
            this.EdittableNTpkEmatUPR_N4_wartosc.Name = "EdittableNTpkEmatUPR_N4_wartosc";
            this.EdittableNTpkEmatUPR_N4_wartosc.ReadOnly = true;
            this.EdittableNTpkEmatUPR_N4_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableNTpkEmatUPR_N4_wartosc.TabIndex = 26;
            this.EdittableNTpkEmatUPR_N4_wartosc.TabStop = true;
            this.EdittableNTpkEmatUPR_N4_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableNTpkEmatUPR_N4_wartosc.ThousandsSeparator = true;
            this.EdittableNTpkEmatUPR_N4_wartosc.Enter += new System.EventHandler(this.EdittableNTpkEmatUPR_N4_wartosc_Enter);
            this.EdittableNTpkEmatUPR_N4_wartosc.Validated += new System.EventHandler(this.EdittableNTpkEmatUPR_N4_wartosc_Validated);
            //
            // EdittableNTpkEmatUPR_N5_wartosc
            //
            this.EdittableNTpkEmatUPR_N5_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNTpkEmatUPR_N5_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNTpkEmatUPR_N5_wartosc.DecimalPlaces = 2;
            this.EdittableNTpkEmatUPR_N5_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNTpkEmatUPR_N5_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNTpkEmatUPR_N5_wartosc.Location = new System.Drawing.Point(2102, 3);
            this.EdittableNTpkEmatUPR_N5_wartosc.Maximum = new decimal(new int[] {
							276447231,
							23283,
							0,
							131072});
            this.EdittableNTpkEmatUPR_N5_wartosc.Minimum = new decimal(new int[] {
							276447231,
							23283,
							0,
							-2147352576});
            this.EdittableNTpkEmatUPR_N5_wartosc.Name = "EdittableNTpkEmatUPR_N5_wartosc";
            this.EdittableNTpkEmatUPR_N5_wartosc.ReadOnly = true;
            this.EdittableNTpkEmatUPR_N5_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableNTpkEmatUPR_N5_wartosc.TabIndex = 27;
            this.EdittableNTpkEmatUPR_N5_wartosc.TabStop = true;
            this.EdittableNTpkEmatUPR_N5_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableNTpkEmatUPR_N5_wartosc.ThousandsSeparator = true;
            this.EdittableNTpkEmatUPR_N5_wartosc.Enter += new System.EventHandler(this.EdittableNTpkEmatUPR_N5_wartosc_Enter);
            this.EdittableNTpkEmatUPR_N5_wartosc.Validated += new System.EventHandler(this.EdittableNTpkEmatUPR_N5_wartosc_Validated);
            //
            // EdittableNTpkEmatUPR_A30_1
            //
            this.EdittableNTpkEmatUPR_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNTpkEmatUPR_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNTpkEmatUPR_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNTpkEmatUPR_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNTpkEmatUPR_A30_1.Location = new System.Drawing.Point(2230, 3);
            this.EdittableNTpkEmatUPR_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableNTpkEmatUPR_A30_1.Name = "EdittableNTpkEmatUPR_A30_1";
            this.EdittableNTpkEmatUPR_A30_1.ReadOnly = true;
            this.EdittableNTpkEmatUPR_A30_1.Size = new System.Drawing.Size(215, 13);
            this.EdittableNTpkEmatUPR_A30_1.TabIndex = 28;
            this.EdittableNTpkEmatUPR_A30_1.TabStop = true;
            this.EdittableNTpkEmatUPR_A30_1.Enter += new System.EventHandler(this.EdittableNTpkEmatUPR_A30_1_Enter);
            this.EdittableNTpkEmatUPR_A30_1.Validated += new System.EventHandler(this.EdittableNTpkEmatUPR_A30_1_Validated);
            //
            // EdittableNTpkEmatUPR_A30_2
            //
            this.EdittableNTpkEmatUPR_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNTpkEmatUPR_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNTpkEmatUPR_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNTpkEmatUPR_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNTpkEmatUPR_A30_2.Location = new System.Drawing.Point(2455, 3);
            this.EdittableNTpkEmatUPR_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableNTpkEmatUPR_A30_2.Name = "EdittableNTpkEmatUPR_A30_2";
            this.EdittableNTpkEmatUPR_A30_2.ReadOnly = true;
            this.EdittableNTpkEmatUPR_A30_2.Size = new System.Drawing.Size(215, 13);
            this.EdittableNTpkEmatUPR_A30_2.TabIndex = 29;
            this.EdittableNTpkEmatUPR_A30_2.TabStop = true;
            this.EdittableNTpkEmatUPR_A30_2.Enter += new System.EventHandler(this.EdittableNTpkEmatUPR_A30_2_Enter);
            this.EdittableNTpkEmatUPR_A30_2.Validated += new System.EventHandler(this.EdittableNTpkEmatUPR_A30_2_Validated);
            //
            // EdittableNTpkEmatUPR_A50
            //
            this.EdittableNTpkEmatUPR_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNTpkEmatUPR_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNTpkEmatUPR_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNTpkEmatUPR_A50.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNTpkEmatUPR_A50.Location = new System.Drawing.Point(2680, 3);
            this.EdittableNTpkEmatUPR_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableNTpkEmatUPR_A50.Name = "EdittableNTpkEmatUPR_A50";
            this.EdittableNTpkEmatUPR_A50.ReadOnly = true;
            this.EdittableNTpkEmatUPR_A50.Size = new System.Drawing.Size(355, 13);
            this.EdittableNTpkEmatUPR_A50.TabIndex = 30;
            this.EdittableNTpkEmatUPR_A50.TabStop = true;
            this.EdittableNTpkEmatUPR_A50.Enter += new System.EventHandler(this.EdittableNTpkEmatUPR_A50_Enter);
            this.EdittableNTpkEmatUPR_A50.Validated += new System.EventHandler(this.EdittableNTpkEmatUPR_A50_Validated);
            //
            // EdittableNTpkEmatUPR_Oper_Operator
            //
            this.EdittableNTpkEmatUPR_Oper_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNTpkEmatUPR_Oper_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNTpkEmatUPR_Oper_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNTpkEmatUPR_Oper_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNTpkEmatUPR_Oper_Operator.Location = new System.Drawing.Point(3045, 3);
            this.EdittableNTpkEmatUPR_Oper_Operator.Mask = "UUUUUUUUUU";
            this.EdittableNTpkEmatUPR_Oper_Operator.Name = "EdittableNTpkEmatUPR_Oper_Operator";
            this.EdittableNTpkEmatUPR_Oper_Operator.ReadOnly = true;
            this.EdittableNTpkEmatUPR_Oper_Operator.Size = new System.Drawing.Size(85, 13);
            this.EdittableNTpkEmatUPR_Oper_Operator.TabIndex = 31;
            this.EdittableNTpkEmatUPR_Oper_Operator.TabStop = true;
            this.EdittableNTpkEmatUPR_Oper_Operator.Enter += new System.EventHandler(this.EdittableNTpkEmatUPR_Oper_Operator_Enter);
            this.EdittableNTpkEmatUPR_Oper_Operator.Validated += new System.EventHandler(this.EdittableNTpkEmatUPR_Oper_Operator_Validated);
            //
            // EdittableNTpkEmatUPR_DataCzas_Data
            //
            this.EdittableNTpkEmatUPR_DataCzas_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNTpkEmatUPR_DataCzas_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNTpkEmatUPR_DataCzas_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNTpkEmatUPR_DataCzas_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNTpkEmatUPR_DataCzas_Data.Location = new System.Drawing.Point(3140, 3);
            this.EdittableNTpkEmatUPR_DataCzas_Data.Name = "EdittableNTpkEmatUPR_DataCzas_Data";
            this.EdittableNTpkEmatUPR_DataCzas_Data.ReadOnly = true;
            this.EdittableNTpkEmatUPR_DataCzas_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableNTpkEmatUPR_DataCzas_Data.TabIndex = 32;
            this.EdittableNTpkEmatUPR_DataCzas_Data.TabStop = true;
            this.EdittableNTpkEmatUPR_DataCzas_Data.Enter += new System.EventHandler(this.EdittableNTpkEmatUPR_DataCzas_Data_Enter);
            this.EdittableNTpkEmatUPR_DataCzas_Data.Validated += new System.EventHandler(this.EdittableNTpkEmatUPR_DataCzas_Data_Validated);
            //
            // borderLabelTop
            //
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(3245, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            //
            // borderLabelBottom
            //
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(3245, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            //
            // borderLabel65
            //
            this.borderLabel65 = new System.Windows.Forms.Label();
            this.borderLabel65.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel65.Name = "borderLabel65";
            this.borderLabel65.AutoSize = false;
            this.borderLabel65.Text = "";
            this.borderLabel65.Location = new System.Drawing.Point(0, 0);
            this.borderLabel65.Size = new System.Drawing.Size(2, 20);
            this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel65);
            //
            // borderLabel66
            //
            this.borderLabel66 = new System.Windows.Forms.Label();
            this.borderLabel66.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel66.Name = "borderLabel66";
            this.borderLabel66.AutoSize = false;
            this.borderLabel66.Text = "";
            this.borderLabel66.Location = new System.Drawing.Point(365, 0);
            this.borderLabel66.Size = new System.Drawing.Size(2, 20);
            this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel66);
            //
            // borderLabel67
            //
            this.borderLabel67 = new System.Windows.Forms.Label();
            this.borderLabel67.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel67.Name = "borderLabel67";
            this.borderLabel67.AutoSize = false;
            this.borderLabel67.Text = "";
            this.borderLabel67.Location = new System.Drawing.Point(625, 0);
            this.borderLabel67.Size = new System.Drawing.Size(2, 20);
            this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel67);
            //
            // borderLabel68
            //
            this.borderLabel68 = new System.Windows.Forms.Label();
            this.borderLabel68.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel68.Name = "borderLabel68";
            this.borderLabel68.AutoSize = false;
            this.borderLabel68.Text = "";
            this.borderLabel68.Location = new System.Drawing.Point(652, 0);
            this.borderLabel68.Size = new System.Drawing.Size(2, 20);
            this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel68);
            //
            // borderLabel69
            //
            this.borderLabel69 = new System.Windows.Forms.Label();
            this.borderLabel69.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel69.Name = "borderLabel69";
            this.borderLabel69.AutoSize = false;
            this.borderLabel69.Text = "";
            this.borderLabel69.Location = new System.Drawing.Point(680, 0);
            this.borderLabel69.Size = new System.Drawing.Size(2, 20);
            this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel69);
            //
            // borderLabel70
            //
            this.borderLabel70 = new System.Windows.Forms.Label();
            this.borderLabel70.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel70.Name = "borderLabel70";
            this.borderLabel70.AutoSize = false;
            this.borderLabel70.Text = "";
            this.borderLabel70.Location = new System.Drawing.Point(708, 0);
            this.borderLabel70.Size = new System.Drawing.Size(2, 20);
            this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel70);
            //
            // borderLabel71
            //
            this.borderLabel71 = new System.Windows.Forms.Label();
            this.borderLabel71.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel71.Name = "borderLabel71";
            this.borderLabel71.AutoSize = false;
            this.borderLabel71.Text = "";
            this.borderLabel71.Location = new System.Drawing.Point(735, 0);
            this.borderLabel71.Size = new System.Drawing.Size(2, 20);
            this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel71);
            //
            // borderLabel72
            //
            this.borderLabel72 = new System.Windows.Forms.Label();
            this.borderLabel72.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel72.Name = "borderLabel72";
            this.borderLabel72.AutoSize = false;
            this.borderLabel72.Text = "";
            this.borderLabel72.Location = new System.Drawing.Point(762, 0);
            this.borderLabel72.Size = new System.Drawing.Size(2, 20);
            this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel72);
            //
            // borderLabel73
            //
            this.borderLabel73 = new System.Windows.Forms.Label();
            this.borderLabel73.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel73.Name = "borderLabel73";
            this.borderLabel73.AutoSize = false;
            this.borderLabel73.Text = "";
            this.borderLabel73.Location = new System.Drawing.Point(812, 0);
            this.borderLabel73.Size = new System.Drawing.Size(2, 20);
            this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel73);
            //
            // borderLabel74
            //
            this.borderLabel74 = new System.Windows.Forms.Label();
            this.borderLabel74.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel74.Name = "borderLabel74";
            this.borderLabel74.AutoSize = false;
            this.borderLabel74.Text = "";
            this.borderLabel74.Location = new System.Drawing.Point(862, 0);
            this.borderLabel74.Size = new System.Drawing.Size(2, 20);
            this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel74);
            //
            // borderLabel75
            //
            this.borderLabel75 = new System.Windows.Forms.Label();
            this.borderLabel75.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel75.Name = "borderLabel75";
            this.borderLabel75.AutoSize = false;
            this.borderLabel75.Text = "";
            this.borderLabel75.Location = new System.Drawing.Point(912, 0);
            this.borderLabel75.Size = new System.Drawing.Size(2, 20);
            this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel75);
            //
            // borderLabel76
            //
            this.borderLabel76 = new System.Windows.Forms.Label();
            this.borderLabel76.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel76.Name = "borderLabel76";
            this.borderLabel76.AutoSize = false;
            this.borderLabel76.Text = "";
            this.borderLabel76.Location = new System.Drawing.Point(962, 0);
            this.borderLabel76.Size = new System.Drawing.Size(2, 20);
            this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel76);
            //
            // borderLabel77
            //
            this.borderLabel77 = new System.Windows.Forms.Label();
            this.borderLabel77.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel77.Name = "borderLabel77";
            this.borderLabel77.AutoSize = false;
            this.borderLabel77.Text = "";
            this.borderLabel77.Location = new System.Drawing.Point(1012, 0);
            this.borderLabel77.Size = new System.Drawing.Size(2, 20);
            this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel77);
            //
            // borderLabel78
            //
            this.borderLabel78 = new System.Windows.Forms.Label();
            this.borderLabel78.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel78.Name = "borderLabel78";
            this.borderLabel78.AutoSize = false;
            this.borderLabel78.Text = "";
            this.borderLabel78.Location = new System.Drawing.Point(1040, 0);
            this.borderLabel78.Size = new System.Drawing.Size(2, 20);
            this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel78);
            //
            // borderLabel79
            //
            this.borderLabel79 = new System.Windows.Forms.Label();
            this.borderLabel79.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel79.Name = "borderLabel79";
            this.borderLabel79.AutoSize = false;
            this.borderLabel79.Text = "";
            this.borderLabel79.Location = new System.Drawing.Point(1068, 0);
            this.borderLabel79.Size = new System.Drawing.Size(2, 20);
            this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel79);
            //
            // borderLabel80
            //
            this.borderLabel80 = new System.Windows.Forms.Label();
            this.borderLabel80.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel80.Name = "borderLabel80";
            this.borderLabel80.AutoSize = false;
            this.borderLabel80.Text = "";
            this.borderLabel80.Location = new System.Drawing.Point(1095, 0);
            this.borderLabel80.Size = new System.Drawing.Size(2, 20);
            this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel80);
            //
            // borderLabel81
            //
            this.borderLabel81 = new System.Windows.Forms.Label();
            this.borderLabel81.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel81.Name = "borderLabel81";
            this.borderLabel81.AutoSize = false;
            this.borderLabel81.Text = "";
            this.borderLabel81.Location = new System.Drawing.Point(1122, 0);
            this.borderLabel81.Size = new System.Drawing.Size(2, 20);
            this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel81);
            //
            // borderLabel82
            //
            this.borderLabel82 = new System.Windows.Forms.Label();
            this.borderLabel82.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel82.Name = "borderLabel82";
            this.borderLabel82.AutoSize = false;
            this.borderLabel82.Text = "";
            this.borderLabel82.Location = new System.Drawing.Point(1150, 0);
            this.borderLabel82.Size = new System.Drawing.Size(2, 20);
            this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel82);
            //
            // borderLabel83
            //
            this.borderLabel83 = new System.Windows.Forms.Label();
            this.borderLabel83.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel83.Name = "borderLabel83";
            this.borderLabel83.AutoSize = false;
            this.borderLabel83.Text = "";
            this.borderLabel83.Location = new System.Drawing.Point(1238, 0);
            this.borderLabel83.Size = new System.Drawing.Size(2, 20);
            this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel83);
            //
            // borderLabel84
            //
            this.borderLabel84 = new System.Windows.Forms.Label();
            this.borderLabel84.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel84.Name = "borderLabel84";
            this.borderLabel84.AutoSize = false;
            this.borderLabel84.Text = "";
            this.borderLabel84.Location = new System.Drawing.Point(1325, 0);
            this.borderLabel84.Size = new System.Drawing.Size(2, 20);
            this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel84);
            //
            // borderLabel85
            //
            this.borderLabel85 = new System.Windows.Forms.Label();
            this.borderLabel85.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel85.Name = "borderLabel85";
            this.borderLabel85.AutoSize = false;
            this.borderLabel85.Text = "";
            this.borderLabel85.Location = new System.Drawing.Point(1412, 0);
            this.borderLabel85.Size = new System.Drawing.Size(2, 20);
            this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel85);
            //
            // borderLabel86
            //
            this.borderLabel86 = new System.Windows.Forms.Label();
            this.borderLabel86.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel86.Name = "borderLabel86";
            this.borderLabel86.AutoSize = false;
            this.borderLabel86.Text = "";
            this.borderLabel86.Location = new System.Drawing.Point(1500, 0);
            this.borderLabel86.Size = new System.Drawing.Size(2, 20);
            this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel86);
            //
            // borderLabel87
            //
            this.borderLabel87 = new System.Windows.Forms.Label();
            this.borderLabel87.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel87.Name = "borderLabel87";
            this.borderLabel87.AutoSize = false;
            this.borderLabel87.Text = "";
            this.borderLabel87.Location = new System.Drawing.Point(1588, 0);
            this.borderLabel87.Size = new System.Drawing.Size(2, 20);
            this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel87);
            //
            // borderLabel88
            //
            this.borderLabel88 = new System.Windows.Forms.Label();
            this.borderLabel88.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel88.Name = "borderLabel88";
            this.borderLabel88.AutoSize = false;
            this.borderLabel88.Text = "";
            this.borderLabel88.Location = new System.Drawing.Point(1715, 0);
            this.borderLabel88.Size = new System.Drawing.Size(2, 20);
            this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel88);
            //
            // borderLabel89
            //
            this.borderLabel89 = new System.Windows.Forms.Label();
            this.borderLabel89.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel89.Name = "borderLabel89";
            this.borderLabel89.AutoSize = false;
            this.borderLabel89.Text = "";
            this.borderLabel89.Location = new System.Drawing.Point(1842, 0);
            this.borderLabel89.Size = new System.Drawing.Size(2, 20);
            this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel89);
            //
            // borderLabel90
            //
            this.borderLabel90 = new System.Windows.Forms.Label();
            this.borderLabel90.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel90.Name = "borderLabel90";
            this.borderLabel90.AutoSize = false;
            this.borderLabel90.Text = "";
            this.borderLabel90.Location = new System.Drawing.Point(1970, 0);
            this.borderLabel90.Size = new System.Drawing.Size(2, 20);
            this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel90);
            //
            // borderLabel91
            //
            this.borderLabel91 = new System.Windows.Forms.Label();
            this.borderLabel91.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel91.Name = "borderLabel91";
            this.borderLabel91.AutoSize = false;
            this.borderLabel91.Text = "";
            this.borderLabel91.Location = new System.Drawing.Point(2098, 0);
            this.borderLabel91.Size = new System.Drawing.Size(2, 20);
            this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel91);
            //
            // borderLabel92
            //
            this.borderLabel92 = new System.Windows.Forms.Label();
            this.borderLabel92.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel92.Name = "borderLabel92";
            this.borderLabel92.AutoSize = false;
            this.borderLabel92.Text = "";
            this.borderLabel92.Location = new System.Drawing.Point(2225, 0);
            this.borderLabel92.Size = new System.Drawing.Size(2, 20);
            this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel92);
            //
            // borderLabel93
            //
            this.borderLabel93 = new System.Windows.Forms.Label();
            this.borderLabel93.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel93.Name = "borderLabel93";
            this.borderLabel93.AutoSize = false;
            this.borderLabel93.Text = "";
            this.borderLabel93.Location = new System.Drawing.Point(2450, 0);
            this.borderLabel93.Size = new System.Drawing.Size(2, 20);
            this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel93);
            //
            // borderLabel94
            //
            this.borderLabel94 = new System.Windows.Forms.Label();
            this.borderLabel94.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel94.Name = "borderLabel94";
            this.borderLabel94.AutoSize = false;
            this.borderLabel94.Text = "";
            this.borderLabel94.Location = new System.Drawing.Point(2675, 0);
            this.borderLabel94.Size = new System.Drawing.Size(2, 20);
            this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel94);
            //
            // borderLabel95
            //
            this.borderLabel95 = new System.Windows.Forms.Label();
            this.borderLabel95.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel95.Name = "borderLabel95";
            this.borderLabel95.AutoSize = false;
            this.borderLabel95.Text = "";
            this.borderLabel95.Location = new System.Drawing.Point(3040, 0);
            this.borderLabel95.Size = new System.Drawing.Size(2, 20);
            this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel95);
            //
            // borderLabel96
            //
            this.borderLabel96 = new System.Windows.Forms.Label();
            this.borderLabel96.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel96.Name = "borderLabel96";
            this.borderLabel96.AutoSize = false;
            this.borderLabel96.Text = "";
            this.borderLabel96.Location = new System.Drawing.Point(3135, 0);
            this.borderLabel96.Size = new System.Drawing.Size(2, 20);
            this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel96);
            this.Controls.Add(this.EdittableNTpkEmatUPR_Konto_NTPK_Konto);
            this.Controls.Add(this.EdittableNTpkEmatUPR_Nazwa);
            this.Controls.Add(this.EdittableNTpkEmatUPR_A1);
            this.Controls.Add(this.EdittableNTpkEmatUPR_A2);
            this.Controls.Add(this.EdittableNTpkEmatUPR_A3);
            this.Controls.Add(this.EdittableNTpkEmatUPR_A4);
            this.Controls.Add(this.EdittableNTpkEmatUPR_A5);
            this.Controls.Add(this.EdittableNTpkEmatUPR_A5_1);
            this.Controls.Add(this.EdittableNTpkEmatUPR_A5_2);
            this.Controls.Add(this.EdittableNTpkEmatUPR_A5_3);
            this.Controls.Add(this.EdittableNTpkEmatUPR_A5_4);
            this.Controls.Add(this.EdittableNTpkEmatUPR_A5_5);
            this.Controls.Add(this.EdittableNTpkEmatUPR_L1_Tak_Nie_P);
            this.Controls.Add(this.EdittableNTpkEmatUPR_L2_Tak_Nie_P);
            this.Controls.Add(this.EdittableNTpkEmatUPR_L3_Tak_Nie_P);
            this.Controls.Add(this.EdittableNTpkEmatUPR_L4_Tak_Nie_P);
            this.Controls.Add(this.EdittableNTpkEmatUPR_L5_Tak_Nie_P);
            this.Controls.Add(this.EdittableNTpkEmatUPR_D1_Data);
            this.Controls.Add(this.EdittableNTpkEmatUPR_D2_Data);
            this.Controls.Add(this.EdittableNTpkEmatUPR_D3_Data);
            this.Controls.Add(this.EdittableNTpkEmatUPR_D4_Data);
            this.Controls.Add(this.EdittableNTpkEmatUPR_D5_Data);
            this.Controls.Add(this.EdittableNTpkEmatUPR_N1_wartosc);
            this.Controls.Add(this.EdittableNTpkEmatUPR_N2_wartosc);
            this.Controls.Add(this.EdittableNTpkEmatUPR_N3_wartosc);
            this.Controls.Add(this.EdittableNTpkEmatUPR_N4_wartosc);
            this.Controls.Add(this.EdittableNTpkEmatUPR_N5_wartosc);
            this.Controls.Add(this.EdittableNTpkEmatUPR_A30_1);
            this.Controls.Add(this.EdittableNTpkEmatUPR_A30_2);
            this.Controls.Add(this.EdittableNTpkEmatUPR_A50);
            this.Controls.Add(this.EdittableNTpkEmatUPR_Oper_Operator);
            this.Controls.Add(this.EdittableNTpkEmatUPR_DataCzas_Data);
            this.Size = new System.Drawing.Size(3245, 20);
            this.Enter += new System.EventHandler(this.Browse_NTpkEmatUPRTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
