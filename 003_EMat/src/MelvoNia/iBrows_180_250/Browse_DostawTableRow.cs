/*
 * Shows one record of a grid as a row of editors and keeps that row's display and data in step
 * with its owning Browse_DostawTable and that table's parentTask. The table calls InitializeData
 * to load a record into the editors, or to hide the row when DataInitialize returns false. It
 * calls SelectRow to switch the row's border labels between a flat and a 3D style. When focus
 * enters the row, the table's TaskRecordInitialize runs unless dbInit is true. When an editor
 * loses focus, its Validated handler writes a user edit back to parentTask.tableDostaw and then
 * passes control to executionControl.ExecuteFlow.
 */
namespace EMat.iBrows_180_250 {
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System;
    using System.Windows.Forms;
    
    
    public partial class Browse_DostawTableRow : UserControl {
        
        /// <summary>
        /// Index of the record this row shows. Browse_DostawTableRow_Enter passes it to
        /// Table.TaskRecordInitialize. InitializeData takes its own RowNumber argument instead, so
        /// the caller has to keep the two in agreement.
        /// </summary>
        public int RowNumber;
        
        /// <summary>
        /// Backing field for Table. It has to be set before focus reaches the row, because
        /// parentTask and every handler here go through it.
        /// </summary>
        private Browse_DostawTable parentTable;
        
        /// <summary>
        /// Top edge of the row's frame. SelectRow restyles it together with the bottom edge and the
        /// numbered border labels.
        /// </summary>
        private Label borderLabelTop;
        
        /// <summary>
        /// Bottom edge of the row's frame. SelectRow switches it between the FixedSingle and
        /// Fixed3D styles.
        /// </summary>
        private Label borderLabelBottom;
        
        /// <summary>
        /// Start of the numbered border labels, borderLabel85 through borderLabel126. With the top
        /// and bottom labels they make the 44 labels that SelectRow restyles one by one. A label
        /// added here has to be added to both branches of SelectRow, or it keeps its old style
        /// after selection changes.
        /// </summary>
        private Label borderLabel85;
        
        private Label borderLabel86;
        
        private Label borderLabel87;
        
        private Label borderLabel88;
        
        private Label borderLabel89;
        
        private Label borderLabel90;
        
        private Label borderLabel91;
        
        private Label borderLabel92;
        
        private Label borderLabel93;
        
        private Label borderLabel94;
        
        private Label borderLabel95;
        
        private Label borderLabel96;
        
        private Label borderLabel97;
        
        private Label borderLabel98;
        
        private Label borderLabel99;
        
        private Label borderLabel100;
        
        private Label borderLabel101;
        
        private Label borderLabel102;
        
        private Label borderLabel103;
        
        private Label borderLabel104;
        
        private Label borderLabel105;
        
        private Label borderLabel106;
        
        private Label borderLabel107;
        
        private Label borderLabel108;
        
        private Label borderLabel109;
        
        private Label borderLabel110;
        
        private Label borderLabel111;
        
        private Label borderLabel112;
        
        private Label borderLabel113;
        
        private Label borderLabel114;
        
        private Label borderLabel115;
        
        private Label borderLabel116;
        
        private Label borderLabel117;
        
        private Label borderLabel118;
        
        private Label borderLabel119;
        
        private Label borderLabel120;

        private Label borderLabel121;

        private Label borderLabel122;

        private Label borderLabel123;

        private Label borderLabel124;

        private Label borderLabel125;

        private Label borderLabel126;

        /// <summary>
        /// First of the public cell editors. InitializeData fills each one from Table.tableDostaw
        /// and sets its ReadOnly flag from the task's select mode.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableDostaw_SyKth_Konto_anal_;

        /// <summary>
        /// Text cell, filled with SetTextIfDifferent. Its Validated handler copies Text back to
        /// NazwaKth.NZ_konta.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDostaw_NazwaKth_NZ_konta;

        /// <summary>
        /// Date cell. Its Validated handler writes Value back to tableDostaw.DzOtw.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableDostaw_DzOtw;

        public KMPRuntime.UI.DateEditor EdittableDostaw_DzEnd;

        /// <summary>
        /// Numeric cell fed from WObRU.wartosc. It is followed by twelve editors, WObr01 through
        /// WObr12, that InitializeData fills the same way.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableDostaw_WObRU_wartosc;

        public KMPRuntime.UI.NumberEditor EdittableDostaw_WObr01_wartosc;

        public KMPRuntime.UI.NumberEditor EdittableDostaw_WObr02_wartosc;

        public KMPRuntime.UI.NumberEditor EdittableDostaw_WObr03_wartosc;

        public KMPRuntime.UI.NumberEditor EdittableDostaw_WObr04_wartosc;

        public KMPRuntime.UI.NumberEditor EdittableDostaw_WObr05_wartosc;

        public KMPRuntime.UI.NumberEditor EdittableDostaw_WObr06_wartosc;

        public KMPRuntime.UI.NumberEditor EdittableDostaw_WObr07_wartosc;

        public KMPRuntime.UI.NumberEditor EdittableDostaw_WObr08_wartosc;

        public KMPRuntime.UI.NumberEditor EdittableDostaw_WObr09_wartosc;

        public KMPRuntime.UI.NumberEditor EdittableDostaw_WObr10_wartosc;

        public KMPRuntime.UI.NumberEditor EdittableDostaw_WObr11_wartosc;

        public KMPRuntime.UI.NumberEditor EdittableDostaw_WObr12_wartosc;

        /// <summary>
        /// Numeric cell. Its source Nr_kolejny is cast to decimal before display, so the
        /// NumberEditor always receives a decimal.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableDostaw_TRRU_Nr_kolejny;

        public KMPRuntime.UI.NumberEditor EdittableDostaw_TRRR_Nr_kolejny;

        /// <summary>
        /// Text cell fed directly from the RD_analityk_P property of tableDostaw.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDostaw_RD_analityk_P;

        public KMPRuntime.UI.NumberEditor EdittableDostaw_Numeric_21_Obroty;

        public KMPRuntime.UI.NumberEditor EdittableDostaw_Numeric_22_Obroty;

        public KMPRuntime.UI.NumberEditor EdittableDostaw_Numeric_23_Obroty;

        public KMPRuntime.UI.DateEditor EdittableDostaw_Date_24;

        public KMPRuntime.UI.DateEditor EdittableDostaw_Date_25;

        public KMPRuntime.UI.DateEditor EdittableDostaw_Date_26;

        /// <summary>
        /// Shown as text rather than as a check box. InitializeData fills it from the
        /// Tak_Nie_P_String property, not from the logical value itself.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDostaw_Logical_27_Tak_Nie_P;

        public KMPRuntime.UI.TextEditor EdittableDostaw_Logical_28_Tak_Nie_P;

        public KMPRuntime.UI.TextEditor EdittableDostaw_Logical_29_Tak_Nie_P;

        /// <summary>
        /// First of thirteen text cells, Alpha_30 through Alpha_42, each filled from the
        /// tableDostaw property with the same name.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDostaw_Alpha_30;

        public KMPRuntime.UI.TextEditor EdittableDostaw_Alpha_31;

        public KMPRuntime.UI.TextEditor EdittableDostaw_Alpha_32;

        public KMPRuntime.UI.TextEditor EdittableDostaw_Alpha_33;

        public KMPRuntime.UI.TextEditor EdittableDostaw_Alpha_34;

        public KMPRuntime.UI.TextEditor EdittableDostaw_Alpha_35;

        public KMPRuntime.UI.TextEditor EdittableDostaw_Alpha_36;

        public KMPRuntime.UI.TextEditor EdittableDostaw_Alpha_37;

        public KMPRuntime.UI.TextEditor EdittableDostaw_Alpha_38;

        public KMPRuntime.UI.TextEditor EdittableDostaw_Alpha_39;

        public KMPRuntime.UI.TextEditor EdittableDostaw_Alpha_40;

        public KMPRuntime.UI.TextEditor EdittableDostaw_Alpha_41;

        public KMPRuntime.UI.TextEditor EdittableDostaw_Alpha_42;

        /// <summary>
        /// InitializeComponent creates the labels and editors declared above. Table is still unset
        /// after construction, so no handler that reaches parentTask may run until the owner
        /// assigns it.
        /// </summary>
        public Browse_DostawTableRow() {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Owning table. It is virtual, so a derived row can supply the table another way. The
        /// getter and setter only read and write parentTable.
        /// </summary>
        public virtual Browse_DostawTable Table {
            get {
                return this.parentTable;
            }
            set {
                this.parentTable = value;
            }
        }
        
        /// <summary>
        /// Task that owns the table, reached through Table. It throws NullReferenceException if
        /// Table has not been assigned yet.
        /// </summary>
        private Browse_Dostaw parentTask {
            get {
                return this.Table.parentTask;
            }
        }
        
        /// <summary>
        /// Runs when focus enters the row. It asks the table to make RowNumber the task's current
        /// record, but only when both checks below pass.
        /// </summary>
        private void Browse_DostawTableRow_Enter(object sender, EventArgs e) {
            // While dbInit is true, focus changes are not passed on to TaskRecordInitialize.
            if ((this.Table.dbInit == false)) {
                // Focus that moves within the control tree while another form is active does not
                // change the current record; only focus inside the task's form does.
                if (this.parentTask.ContainsFocus) {
                    this.Table.TaskRecordInitialize(this.RowNumber);
                }
            }
        }
        
        /// <summary>
        /// Clicking a border label moves focus to the whole row through Runtime.Focus. This lets
        /// the row's Enter handler run even though the label itself cannot hold focus.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e) {
            Runtime.Focus(this);
        }
        
        /// <summary>
        /// Loads the record at RowNumber into the row. Table.DataInitialize is called first and
        /// decides the outcome: on true every editor is refreshed and the row is shown, and on
        /// false the row is hidden with its old contents left in place.
        /// </summary>
        public virtual void InitializeData(int RowNumber) {
            // One object variable is reused for every cell. Each value is boxed into it and then
            // unboxed with a cast that has to match the boxed type exactly, or the cast throws
            // InvalidCastException.
            object cellValue;
            // The editors are read only after this call succeeds, so they see the record that
            // DataInitialize just positioned.
            if (this.Table.DataInitialize(RowNumber)) {
                // In select mode every editor is made read-only. In any other mode it is editable.
                // The value loaded is the same in both branches; only the ReadOnly flag differs.
                if ((this.parentTask.executionControl.IsSelectMode == true)) {
                    this.EdittableDostaw_SyKth_Konto_anal_.ReadOnly = true;
                    // Konto_anal_ is converted to decimal before boxing. That is what lets the
                    // unboxing cast on the next line succeed, and the Validated handler converts
                    // it back to int.
                    cellValue = ((decimal)(this.Table.tableDostaw.SyKth.Konto_anal_));
                    this.EdittableDostaw_SyKth_Konto_anal_.SetValueIfDifferent(((decimal)(cellValue)));
                }
                else {
                    this.EdittableDostaw_SyKth_Konto_anal_.ReadOnly = false;
                    cellValue = ((decimal)(this.Table.tableDostaw.SyKth.Konto_anal_));
                    this.EdittableDostaw_SyKth_Konto_anal_.SetValueIfDifferent(((decimal)(cellValue)));
                }
                if ((this.parentTask.executionControl.IsSelectMode == true)) {
                    this.EdittableDostaw_NazwaKth_NZ_konta.ReadOnly = true;
                    // Boxed as a string. A null property value unboxes to null and is passed on to
                    // SetTextIfDifferent unchanged.
                    cellValue = this.Table.tableDostaw.NazwaKth.NZ_konta;
                    this.EdittableDostaw_NazwaKth_NZ_konta.SetTextIfDifferent(((string)(cellValue)));
                }
                else {
                    this.EdittableDostaw_NazwaKth_NZ_konta.ReadOnly = false;
                    cellValue = this.Table.tableDostaw.NazwaKth.NZ_konta;
                    this.EdittableDostaw_NazwaKth_NZ_konta.SetTextIfDifferent(((string)(cellValue)));
                }
                if ((this.parentTask.executionControl.IsSelectMode == true)) {
                    this.EdittableDostaw_DzOtw.ReadOnly = true;
                    // The unboxing cast to DateTime requires DzOtw to yield a DateTime. A null
                    // would throw NullReferenceException here.
                    cellValue = this.Table.tableDostaw.DzOtw;
                    this.EdittableDostaw_DzOtw.SetValueIfDifferent(((System.DateTime)(cellValue)));
                }
                else {
                    this.EdittableDostaw_DzOtw.ReadOnly = false;
                    cellValue = this.Table.tableDostaw.DzOtw;
                    this.EdittableDostaw_DzOtw.SetValueIfDifferent(((System.DateTime)(cellValue)));
                }
                // DzEnd is loaded and locked the same way as DzOtw. No Validated handler for it
                // appears in this class.
                if ((this.parentTask.executionControl.IsSelectMode == true)) {
                    this.EdittableDostaw_DzEnd.ReadOnly = true;
                    cellValue = this.Table.tableDostaw.DzEnd;
                    this.EdittableDostaw_DzEnd.SetValueIfDifferent(((System.DateTime)(cellValue)));
                }
                else {
                    this.EdittableDostaw_DzEnd.ReadOnly = false;
                    cellValue = this.Table.tableDostaw.DzEnd;
                    this.EdittableDostaw_DzEnd.SetValueIfDifferent(((System.DateTime)(cellValue)));
                }
                // The wartosc value is boxed as is and unboxed as decimal, so the property has to
                // yield a decimal, not a numeric type that merely converts to one.
                if ((this.parentTask.executionControl.IsSelectMode == true)) {
                    this.EdittableDostaw_WObRU_wartosc.ReadOnly = true;
                    cellValue = this.Table.tableDostaw.WObRU.wartosc;
                    this.EdittableDostaw_WObRU_wartosc.SetValueIfDifferent(((decimal)(cellValue)));
                }
                else {
                    this.EdittableDostaw_WObRU_wartosc.ReadOnly = false;
                    cellValue = this.Table.tableDostaw.WObRU.wartosc;
                    this.EdittableDostaw_WObRU_wartosc.SetValueIfDifferent(((decimal)(cellValue)));
                }
                // The twelve WObr blocks, 01 through 12, repeat the same decimal pattern. To add
                // or remove one, change both branches and its editor field together.
                if ((this.parentTask.executionControl.IsSelectMode == true)) {
                    this.EdittableDostaw_WObr01_wartosc.ReadOnly = true;
                    cellValue = this.Table.tableDostaw.WObr01.wartosc;
                    this.EdittableDostaw_WObr01_wartosc.SetValueIfDifferent(((decimal)(cellValue)));
                }
                else {
                    this.EdittableDostaw_WObr01_wartosc.ReadOnly = false;
                    cellValue = this.Table.tableDostaw.WObr01.wartosc;
                    this.EdittableDostaw_WObr01_wartosc.SetValueIfDifferent(((decimal)(cellValue)));
                }
                if ((this.parentTask.executionControl.IsSelectMode == true)) {
                    this.EdittableDostaw_WObr02_wartosc.ReadOnly = true;
                    cellValue = this.Table.tableDostaw.WObr02.wartosc;
                    this.EdittableDostaw_WObr02_wartosc.SetValueIfDifferent(((decimal)(cellValue)));
                }
                else {
                    this.EdittableDostaw_WObr02_wartosc.ReadOnly = false;
                    cellValue = this.Table.tableDostaw.WObr02.wartosc;
                    this.EdittableDostaw_WObr02_wartosc.SetValueIfDifferent(((decimal)(cellValue)));
                }
                if ((this.parentTask.executionControl.IsSelectMode == true)) {
                    this.EdittableDostaw_WObr03_wartosc.ReadOnly = true;
                    cellValue = this.Table.tableDostaw.WObr03.wartosc;
                    this.EdittableDostaw_WObr03_wartosc.SetValueIfDifferent(((decimal)(cellValue)));
                }
                else {
                    this.EdittableDostaw_WObr03_wartosc.ReadOnly = false;
                    cellValue = this.Table.tableDostaw.WObr03.wartosc;
                    this.EdittableDostaw_WObr03_wartosc.SetValueIfDifferent(((decimal)(cellValue)));
                }
                if ((this.parentTask.executionControl.IsSelectMode == true)) {
                    this.EdittableDostaw_WObr04_wartosc.ReadOnly = true;
                    cellValue = this.Table.tableDostaw.WObr04.wartosc;
                    this.EdittableDostaw_WObr04_wartosc.SetValueIfDifferent(((decimal)(cellValue)));
                }
                else {
                    this.EdittableDostaw_WObr04_wartosc.ReadOnly = false;
                    cellValue = this.Table.tableDostaw.WObr04.wartosc;
                    this.EdittableDostaw_WObr04_wartosc.SetValueIfDifferent(((decimal)(cellValue)));
                }
                if ((this.parentTask.executionControl.IsSelectMode == true)) {
                    this.EdittableDostaw_WObr05_wartosc.ReadOnly = true;
                    cellValue = this.Table.tableDostaw.WObr05.wartosc;
                    this.EdittableDostaw_WObr05_wartosc.SetValueIfDifferent(((decimal)(cellValue)));
                }
                else {
                    this.EdittableDostaw_WObr05_wartosc.ReadOnly = false;
                    cellValue = this.Table.tableDostaw.WObr05.wartosc;
                    this.EdittableDostaw_WObr05_wartosc.SetValueIfDifferent(((decimal)(cellValue)));
                }
                if ((this.parentTask.executionControl.IsSelectMode == true)) {
                    this.EdittableDostaw_WObr06_wartosc.ReadOnly = true;
                    cellValue = this.Table.tableDostaw.WObr06.wartosc;
                    this.EdittableDostaw_WObr06_wartosc.SetValueIfDifferent(((decimal)(cellValue)));
                }
                else {
                    this.EdittableDostaw_WObr06_wartosc.ReadOnly = false;
                    cellValue = this.Table.tableDostaw.WObr06.wartosc;
                    this.EdittableDostaw_WObr06_wartosc.SetValueIfDifferent(((decimal)(cellValue)));
                }
                if ((this.parentTask.executionControl.IsSelectMode == true)) {
                    this.EdittableDostaw_WObr07_wartosc.ReadOnly = true;
                    cellValue = this.Table.tableDostaw.WObr07.wartosc;
                    this.EdittableDostaw_WObr07_wartosc.SetValueIfDifferent(((decimal)(cellValue)));
                }
                else {
                    this.EdittableDostaw_WObr07_wartosc.ReadOnly = false;
                    cellValue = this.Table.tableDostaw.WObr07.wartosc;
                    this.EdittableDostaw_WObr07_wartosc.SetValueIfDifferent(((decimal)(cellValue)));
                }
                if ((this.parentTask.executionControl.IsSelectMode == true)) {
                    this.EdittableDostaw_WObr08_wartosc.ReadOnly = true;
                    cellValue = this.Table.tableDostaw.WObr08.wartosc;
                    this.EdittableDostaw_WObr08_wartosc.SetValueIfDifferent(((decimal)(cellValue)));
                }
                else {
                    this.EdittableDostaw_WObr08_wartosc.ReadOnly = false;
                    cellValue = this.Table.tableDostaw.WObr08.wartosc;
                    this.EdittableDostaw_WObr08_wartosc.SetValueIfDifferent(((decimal)(cellValue)));
                }
                if ((this.parentTask.executionControl.IsSelectMode == true)) {
                    this.EdittableDostaw_WObr09_wartosc.ReadOnly = true;
                    cellValue = this.Table.tableDostaw.WObr09.wartosc;
                    this.EdittableDostaw_WObr09_wartosc.SetValueIfDifferent(((decimal)(cellValue)));
                }
                else {
                    this.EdittableDostaw_WObr09_wartosc.ReadOnly = false;
                    cellValue = this.Table.tableDostaw.WObr09.wartosc;
                    this.EdittableDostaw_WObr09_wartosc.SetValueIfDifferent(((decimal)(cellValue)));
                }
                if ((this.parentTask.executionControl.IsSelectMode == true)) {
                    this.EdittableDostaw_WObr10_wartosc.ReadOnly = true;
                    cellValue = this.Table.tableDostaw.WObr10.wartosc;
                    this.EdittableDostaw_WObr10_wartosc.SetValueIfDifferent(((decimal)(cellValue)));
                }
                else {
                    this.EdittableDostaw_WObr10_wartosc.ReadOnly = false;
                    cellValue = this.Table.tableDostaw.WObr10.wartosc;
                    this.EdittableDostaw_WObr10_wartosc.SetValueIfDifferent(((decimal)(cellValue)));
                }
                if ((this.parentTask.executionControl.IsSelectMode == true)) {
                    this.EdittableDostaw_WObr11_wartosc.ReadOnly = true;
                    cellValue = this.Table.tableDostaw.WObr11.wartosc;
                    this.EdittableDostaw_WObr11_wartosc.SetValueIfDifferent(((decimal)(cellValue)));
                }
                else {
                    this.EdittableDostaw_WObr11_wartosc.ReadOnly = false;
                    cellValue = this.Table.tableDostaw.WObr11.wartosc;
                    this.EdittableDostaw_WObr11_wartosc.SetValueIfDifferent(((decimal)(cellValue)));
                }
                if ((this.parentTask.executionControl.IsSelectMode == true)) {
                    this.EdittableDostaw_WObr12_wartosc.ReadOnly = true;
                    cellValue = this.Table.tableDostaw.WObr12.wartosc;
                    this.EdittableDostaw_WObr12_wartosc.SetValueIfDifferent(((decimal)(cellValue)));
                }
                else {
                    this.EdittableDostaw_WObr12_wartosc.ReadOnly = false;
                    cellValue = this.Table.tableDostaw.WObr12.wartosc;
                    this.EdittableDostaw_WObr12_wartosc.SetValueIfDifferent(((decimal)(cellValue)));
                }
                // Nr_kolejny is cast to decimal before boxing, the same as Konto_anal_. Without
                // that cast, a non-decimal value would fail the later unboxing.
                if ((this.parentTask.executionControl.IsSelectMode == true)) {
                    this.EdittableDostaw_TRRU_Nr_kolejny.ReadOnly = true;
                    cellValue = ((decimal)(this.Table.tableDostaw.TRRU.Nr_kolejny));
                    this.EdittableDostaw_TRRU_Nr_kolejny.SetValueIfDifferent(((decimal)(cellValue)));
                }
                else {
                    this.EdittableDostaw_TRRU_Nr_kolejny.ReadOnly = false;
                    cellValue = ((decimal)(this.Table.tableDostaw.TRRU.Nr_kolejny));
                    this.EdittableDostaw_TRRU_Nr_kolejny.SetValueIfDifferent(((decimal)(cellValue)));
                }
                // Same numeric pattern as the block above, for TRRR.
                if ((this.parentTask.executionControl.IsSelectMode == true)) {
                    this.EdittableDostaw_TRRR_Nr_kolejny.ReadOnly = true;
                    cellValue = ((decimal)(this.Table.tableDostaw.TRRR.Nr_kolejny));
                    this.EdittableDostaw_TRRR_Nr_kolejny.SetValueIfDifferent(((decimal)(cellValue)));
                }
                else {
                    this.EdittableDostaw_TRRR_Nr_kolejny.ReadOnly = false;
                    cellValue = ((decimal)(this.Table.tableDostaw.TRRR.Nr_kolejny));
                    this.EdittableDostaw_TRRR_Nr_kolejny.SetValueIfDifferent(((decimal)(cellValue)));
                }
                // A plain text property. It is unboxed as a string.
                if ((this.parentTask.executionControl.IsSelectMode == true)) {
                    this.EdittableDostaw_RD_analityk_P.ReadOnly = true;
                    cellValue = this.Table.tableDostaw.RD_analityk_P;
                    this.EdittableDostaw_RD_analityk_P.SetTextIfDifferent(((string)(cellValue)));
                }
                else {
                    this.EdittableDostaw_RD_analityk_P.ReadOnly = false;
                    cellValue = this.Table.tableDostaw.RD_analityk_P;
                    this.EdittableDostaw_RD_analityk_P.SetTextIfDifferent(((string)(cellValue)));
                }
                // Obroty values for Numeric_21 through Numeric_23 follow the decimal pattern.
                if ((this.parentTask.executionControl.IsSelectMode == true)) {
                    this.EdittableDostaw_Numeric_21_Obroty.ReadOnly = true;
                    cellValue = this.Table.tableDostaw.Numeric_21.Obroty;
                    this.EdittableDostaw_Numeric_21_Obroty.SetValueIfDifferent(((decimal)(cellValue)));
                }
                else {
                    this.EdittableDostaw_Numeric_21_Obroty.ReadOnly = false;
                    cellValue = this.Table.tableDostaw.Numeric_21.Obroty;
                    this.EdittableDostaw_Numeric_21_Obroty.SetValueIfDifferent(((decimal)(cellValue)));
                }
                if ((this.parentTask.executionControl.IsSelectMode == true)) {
                    this.EdittableDostaw_Numeric_22_Obroty.ReadOnly = true;
                    cellValue = this.Table.tableDostaw.Numeric_22.Obroty;
                    this.EdittableDostaw_Numeric_22_Obroty.SetValueIfDifferent(((decimal)(cellValue)));
                }
                else {
                    this.EdittableDostaw_Numeric_22_Obroty.ReadOnly = false;
                    cellValue = this.Table.tableDostaw.Numeric_22.Obroty;
                    this.EdittableDostaw_Numeric_22_Obroty.SetValueIfDifferent(((decimal)(cellValue)));
                }
                if ((this.parentTask.executionControl.IsSelectMode == true)) {
                    this.EdittableDostaw_Numeric_23_Obroty.ReadOnly = true;
                    cellValue = this.Table.tableDostaw.Numeric_23.Obroty;
                    this.EdittableDostaw_Numeric_23_Obroty.SetValueIfDifferent(((decimal)(cellValue)));
                }
                else {
                    this.EdittableDostaw_Numeric_23_Obroty.ReadOnly = false;
                    cellValue = this.Table.tableDostaw.Numeric_23.Obroty;
                    this.EdittableDostaw_Numeric_23_Obroty.SetValueIfDifferent(((decimal)(cellValue)));
                }
                // Date_24 through Date_26 use the same DateTime unboxing as DzOtw and DzEnd.
                if ((this.parentTask.executionControl.IsSelectMode == true)) {
                    this.EdittableDostaw_Date_24.ReadOnly = true;
                    cellValue = this.Table.tableDostaw.Date_24;
                    this.EdittableDostaw_Date_24.SetValueIfDifferent(((System.DateTime)(cellValue)));
                }
                else {
                    this.EdittableDostaw_Date_24.ReadOnly = false;
                    cellValue = this.Table.tableDostaw.Date_24;
                    this.EdittableDostaw_Date_24.SetValueIfDifferent(((System.DateTime)(cellValue)));
                }
                if ((this.parentTask.executionControl.IsSelectMode == true)) {
                    this.EdittableDostaw_Date_25.ReadOnly = true;
                    cellValue = this.Table.tableDostaw.Date_25;
                    this.EdittableDostaw_Date_25.SetValueIfDifferent(((System.DateTime)(cellValue)));
                }
                else {
                    this.EdittableDostaw_Date_25.ReadOnly = false;
                    cellValue = this.Table.tableDostaw.Date_25;
                    this.EdittableDostaw_Date_25.SetValueIfDifferent(((System.DateTime)(cellValue)));
                }
                if ((this.parentTask.executionControl.IsSelectMode == true)) {
                    this.EdittableDostaw_Date_26.ReadOnly = true;
                    cellValue = this.Table.tableDostaw.Date_26;
                    this.EdittableDostaw_Date_26.SetValueIfDifferent(((System.DateTime)(cellValue)));
                }
                else {
                    this.EdittableDostaw_Date_26.ReadOnly = false;
                    cellValue = this.Table.tableDostaw.Date_26;
                    this.EdittableDostaw_Date_26.SetValueIfDifferent(((System.DateTime)(cellValue)));
                }
                // The text form Tak_Nie_P_String is shown instead of the underlying logical value,
                // so the editor takes it through SetTextIfDifferent like any other string.
                if ((this.parentTask.executionControl.IsSelectMode == true)) {
                    this.EdittableDostaw_Logical_27_Tak_Nie_P.ReadOnly = true;
                    cellValue = this.Table.tableDostaw.Logical_27.Tak_Nie_P_String;
                    this.EdittableDostaw_Logical_27_Tak_Nie_P.SetTextIfDifferent(((string)(cellValue)));
                }
                else {
                    this.EdittableDostaw_Logical_27_Tak_Nie_P.ReadOnly = false;
                    cellValue = this.Table.tableDostaw.Logical_27.Tak_Nie_P_String;
                    this.EdittableDostaw_Logical_27_Tak_Nie_P.SetTextIfDifferent(((string)(cellValue)));
                }
                if ((this.parentTask.executionControl.IsSelectMode == true)) {
                    this.EdittableDostaw_Logical_28_Tak_Nie_P.ReadOnly = true;
                    cellValue = this.Table.tableDostaw.Logical_28.Tak_Nie_P_String;
                    this.EdittableDostaw_Logical_28_Tak_Nie_P.SetTextIfDifferent(((string)(cellValue)));
                }
                else {
                    this.EdittableDostaw_Logical_28_Tak_Nie_P.ReadOnly = false;
                    cellValue = this.Table.tableDostaw.Logical_28.Tak_Nie_P_String;
                    this.EdittableDostaw_Logical_28_Tak_Nie_P.SetTextIfDifferent(((string)(cellValue)));
                }
                if ((this.parentTask.executionControl.IsSelectMode == true)) {
                    this.EdittableDostaw_Logical_29_Tak_Nie_P.ReadOnly = true;
                    cellValue = this.Table.tableDostaw.Logical_29.Tak_Nie_P_String;
                    this.EdittableDostaw_Logical_29_Tak_Nie_P.SetTextIfDifferent(((string)(cellValue)));
                }
                else {
                    this.EdittableDostaw_Logical_29_Tak_Nie_P.ReadOnly = false;
                    cellValue = this.Table.tableDostaw.Logical_29.Tak_Nie_P_String;
                    this.EdittableDostaw_Logical_29_Tak_Nie_P.SetTextIfDifferent(((string)(cellValue)));
                }
                // Alpha_30 through Alpha_42 are thirteen string blocks. Each reads the tableDostaw
                // property of the same name.
                if ((this.parentTask.executionControl.IsSelectMode == true)) {
                    this.EdittableDostaw_Alpha_30.ReadOnly = true;
                    cellValue = this.Table.tableDostaw.Alpha_30;
                    this.EdittableDostaw_Alpha_30.SetTextIfDifferent(((string)(cellValue)));
                }
                else {
                    this.EdittableDostaw_Alpha_30.ReadOnly = false;
                    cellValue = this.Table.tableDostaw.Alpha_30;
                    this.EdittableDostaw_Alpha_30.SetTextIfDifferent(((string)(cellValue)));
                }
                if ((this.parentTask.executionControl.IsSelectMode == true)) {
                    this.EdittableDostaw_Alpha_31.ReadOnly = true;
                    cellValue = this.Table.tableDostaw.Alpha_31;
                    this.EdittableDostaw_Alpha_31.SetTextIfDifferent(((string)(cellValue)));
                }
                else {
                    this.EdittableDostaw_Alpha_31.ReadOnly = false;
                    cellValue = this.Table.tableDostaw.Alpha_31;
                    this.EdittableDostaw_Alpha_31.SetTextIfDifferent(((string)(cellValue)));
                }
                if ((this.parentTask.executionControl.IsSelectMode == true)) {
                    this.EdittableDostaw_Alpha_32.ReadOnly = true;
                    cellValue = this.Table.tableDostaw.Alpha_32;
                    this.EdittableDostaw_Alpha_32.SetTextIfDifferent(((string)(cellValue)));
                }
                else {
                    this.EdittableDostaw_Alpha_32.ReadOnly = false;
                    cellValue = this.Table.tableDostaw.Alpha_32;
                    this.EdittableDostaw_Alpha_32.SetTextIfDifferent(((string)(cellValue)));
                }
                if ((this.parentTask.executionControl.IsSelectMode == true)) {
                    this.EdittableDostaw_Alpha_33.ReadOnly = true;
                    cellValue = this.Table.tableDostaw.Alpha_33;
                    this.EdittableDostaw_Alpha_33.SetTextIfDifferent(((string)(cellValue)));
                }
                else {
                    this.EdittableDostaw_Alpha_33.ReadOnly = false;
                    cellValue = this.Table.tableDostaw.Alpha_33;
                    this.EdittableDostaw_Alpha_33.SetTextIfDifferent(((string)(cellValue)));
                }
                if ((this.parentTask.executionControl.IsSelectMode == true)) {
                    this.EdittableDostaw_Alpha_34.ReadOnly = true;
                    cellValue = this.Table.tableDostaw.Alpha_34;
                    this.EdittableDostaw_Alpha_34.SetTextIfDifferent(((string)(cellValue)));
                }
                else {
                    this.EdittableDostaw_Alpha_34.ReadOnly = false;
                    cellValue = this.Table.tableDostaw.Alpha_34;
                    this.EdittableDostaw_Alpha_34.SetTextIfDifferent(((string)(cellValue)));
                }
                if ((this.parentTask.executionControl.IsSelectMode == true)) {
                    this.EdittableDostaw_Alpha_35.ReadOnly = true;
                    cellValue = this.Table.tableDostaw.Alpha_35;
                    this.EdittableDostaw_Alpha_35.SetTextIfDifferent(((string)(cellValue)));
                }
                else {
                    this.EdittableDostaw_Alpha_35.ReadOnly = false;
                    cellValue = this.Table.tableDostaw.Alpha_35;
                    this.EdittableDostaw_Alpha_35.SetTextIfDifferent(((string)(cellValue)));
                }
                if ((this.parentTask.executionControl.IsSelectMode == true)) {
                    this.EdittableDostaw_Alpha_36.ReadOnly = true;
                    cellValue = this.Table.tableDostaw.Alpha_36;
                    this.EdittableDostaw_Alpha_36.SetTextIfDifferent(((string)(cellValue)));
                }
                else {
                    this.EdittableDostaw_Alpha_36.ReadOnly = false;
                    cellValue = this.Table.tableDostaw.Alpha_36;
                    this.EdittableDostaw_Alpha_36.SetTextIfDifferent(((string)(cellValue)));
                }
                if ((this.parentTask.executionControl.IsSelectMode == true)) {
                    this.EdittableDostaw_Alpha_37.ReadOnly = true;
                    cellValue = this.Table.tableDostaw.Alpha_37;
                    this.EdittableDostaw_Alpha_37.SetTextIfDifferent(((string)(cellValue)));
                }
                else {
                    this.EdittableDostaw_Alpha_37.ReadOnly = false;
                    cellValue = this.Table.tableDostaw.Alpha_37;
                    this.EdittableDostaw_Alpha_37.SetTextIfDifferent(((string)(cellValue)));
                }
                if ((this.parentTask.executionControl.IsSelectMode == true)) {
                    this.EdittableDostaw_Alpha_38.ReadOnly = true;
                    cellValue = this.Table.tableDostaw.Alpha_38;
                    this.EdittableDostaw_Alpha_38.SetTextIfDifferent(((string)(cellValue)));
                }
                else {
                    this.EdittableDostaw_Alpha_38.ReadOnly = false;
                    cellValue = this.Table.tableDostaw.Alpha_38;
                    this.EdittableDostaw_Alpha_38.SetTextIfDifferent(((string)(cellValue)));
                }
                if ((this.parentTask.executionControl.IsSelectMode == true)) {
                    this.EdittableDostaw_Alpha_39.ReadOnly = true;
                    cellValue = this.Table.tableDostaw.Alpha_39;
                    this.EdittableDostaw_Alpha_39.SetTextIfDifferent(((string)(cellValue)));
                }
                else {
                    this.EdittableDostaw_Alpha_39.ReadOnly = false;
                    cellValue = this.Table.tableDostaw.Alpha_39;
                    this.EdittableDostaw_Alpha_39.SetTextIfDifferent(((string)(cellValue)));
                }
                if ((this.parentTask.executionControl.IsSelectMode == true)) {
                    this.EdittableDostaw_Alpha_40.ReadOnly = true;
                    cellValue = this.Table.tableDostaw.Alpha_40;
                    this.EdittableDostaw_Alpha_40.SetTextIfDifferent(((string)(cellValue)));
                }
                else {
                    this.EdittableDostaw_Alpha_40.ReadOnly = false;
                    cellValue = this.Table.tableDostaw.Alpha_40;
                    this.EdittableDostaw_Alpha_40.SetTextIfDifferent(((string)(cellValue)));
                }
                if ((this.parentTask.executionControl.IsSelectMode == true)) {
                    this.EdittableDostaw_Alpha_41.ReadOnly = true;
                    cellValue = this.Table.tableDostaw.Alpha_41;
                    this.EdittableDostaw_Alpha_41.SetTextIfDifferent(((string)(cellValue)));
                }
                else {
                    this.EdittableDostaw_Alpha_41.ReadOnly = false;
                    cellValue = this.Table.tableDostaw.Alpha_41;
                    this.EdittableDostaw_Alpha_41.SetTextIfDifferent(((string)(cellValue)));
                }
                if ((this.parentTask.executionControl.IsSelectMode == true)) {
                    this.EdittableDostaw_Alpha_42.ReadOnly = true;
                    cellValue = this.Table.tableDostaw.Alpha_42;
                    this.EdittableDostaw_Alpha_42.SetTextIfDifferent(((string)(cellValue)));
                }
                else {
                    this.EdittableDostaw_Alpha_42.ReadOnly = false;
                    cellValue = this.Table.tableDostaw.Alpha_42;
                    this.EdittableDostaw_Alpha_42.SetTextIfDifferent(((string)(cellValue)));
                }
                // The row is made visible only after every editor is filled, so it never appears
                // with half-loaded values.
                this.Visible = true;
            }
            else {
                // When no record is available for this row, the row is hidden rather than cleared.
                // Its editors keep whatever they showed last.
                this.Visible = false;
            }
        }
        
        /// <summary>
        /// Marks the row as selected or not by restyling its border labels. When selected is true
        /// and the task's form holds focus, it also shows the row and moves focus to it.
        /// </summary>
        public virtual void SelectRow(bool selected) {
            if ((selected == true)) {
                // Focus is taken only while the task's form already contains focus. This keeps a
                // background form from pulling focus when its selection changes.
                if (this.parentTask.ContainsFocus) {
                    // The row is made visible before Runtime.Focus, because a hidden control
                    // cannot receive focus.
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                // A selected row draws a flat single-line frame on all 44 labels.
                this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel85.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel86.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel87.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel88.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel89.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel90.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel91.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel92.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel93.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel94.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel95.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel96.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel97.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel98.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel99.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel100.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel101.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel102.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel103.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel104.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel105.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel106.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel107.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel108.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel109.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel110.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel111.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel112.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel113.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel114.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel115.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel116.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel117.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel118.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel119.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel120.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel121.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel122.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel123.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel124.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel125.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel126.BorderStyle = BorderStyle.FixedSingle;
                // The early return keeps the Fixed3D assignments below from overwriting the
                // selected style just set.
                return;
            }
            // Deselecting restores the 3D border on every label. The label list has to match the
            // list in the selected branch exactly.
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel85.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel86.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel87.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel88.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel89.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel97.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel98.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel100.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel101.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel102.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel103.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel104.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel105.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel106.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel107.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel108.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel109.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel110.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel111.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel112.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel113.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel114.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel115.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel116.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel117.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel118.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel119.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel120.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel121.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel122.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel123.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel124.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel125.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel126.BorderStyle = BorderStyle.Fixed3D;
        }
        
        /// <summary>
        /// Records the focused editor as current in executionControl. If HasControlChanged reports
        /// a change, the status bar is cleared.
        /// </summary>
        private void EdittableDostaw_SyKth_Konto_anal__Enter(object sender, EventArgs e) {
            // CurrentControl is set before HasControlChanged is called, so the check sees the
            // newly focused editor.
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                // An empty string clears whatever status message was shown for the previous
                // control.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Runs after the editor passes validation. A user edit is written to the record only when
        /// all four guards hold. Then executionControl is updated and the task flow runs, whether
        /// or not anything was written.
        /// </summary>
        private void EdittableDostaw_SyKth_Konto_anal__Validated(object sender, EventArgs e) {
            // When BindControls is false, editor values are not copied back. Only the focus
            // bookkeeping and ExecuteFlow run.
            if (this.parentTask.executionControl.BindControls) {
                if (this.EdittableDostaw_SyKth_Konto_anal_.Enabled) {
                    if (!this.EdittableDostaw_SyKth_Konto_anal_.ReadOnly) {
                        // Values loaded by InitializeData are not written back; only changes the
                        // user typed are.
                        if (this.EdittableDostaw_SyKth_Konto_anal_.IsUserModified) {
                            // The decimal Value is cast to int. The cast truncates toward zero, so
                            // 12.7 is stored as 12 and -3.9 as -3, and a value outside the int
                            // range throws OverflowException.
                            this.parentTask.tableDostaw.SyKth.Konto_anal_ = ((int)(this.EdittableDostaw_SyKth_Konto_anal_.Value));
                        }
                    }
                }
            }
            // PreviousControl is set to this editor before CurrentControl moves on. This gives
            // ExecuteFlow both ends of the focus move.
            this.parentTask.executionControl.PreviousControl = this.EdittableDostaw_SyKth_Konto_anal_;
            // ActiveControl is the control inside the row that focus is moving to, which can be
            // null if focus leaves the row.
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow runs after the write-back. That way any logic it triggers sees the value
            // just stored in parentTask.tableDostaw.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Same focus bookkeeping as the Konto_anal_ editor: set CurrentControl, then clear the
        /// status if the control changed.
        /// </summary>
        private void EdittableDostaw_NazwaKth_NZ_konta_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Text editor version of the Validated pattern. The same four guards control the
        /// write-back, and the flow always runs afterwards.
        /// </summary>
        private void EdittableDostaw_NazwaKth_NZ_konta_Validated(object sender, EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if (this.EdittableDostaw_NazwaKth_NZ_konta.Enabled) {
                    if (!this.EdittableDostaw_NazwaKth_NZ_konta.ReadOnly) {
                        if (this.EdittableDostaw_NazwaKth_NZ_konta.IsUserModified) {
                            // Text is stored as typed, with no conversion. An empty editor
                            // therefore stores an empty string.
                            this.parentTask.tableDostaw.NazwaKth.NZ_konta = this.EdittableDostaw_NazwaKth_NZ_konta.Text;
                        }
                    }
                }
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableDostaw_NazwaKth_NZ_konta;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for the DzOtw date editor, identical to the other Enter handlers.
        /// </summary>
        private void EdittableDostaw_DzOtw_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Date editor version of the Validated pattern. The guards, write-back and flow hand-off
        /// are in the same order as the other two handlers.
        /// </summary>
        private void EdittableDostaw_DzOtw_Validated(object sender, EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if (this.EdittableDostaw_DzOtw.Enabled) {
                    if (!this.EdittableDostaw_DzOtw.ReadOnly) {
                        if (this.EdittableDostaw_DzOtw.IsUserModified) {
                            // Value is assigned directly, with no cast, because the editor and the
                            // property both use DateTime here.
                            this.parentTask.tableDostaw.DzOtw = this.EdittableDostaw_DzOtw.Value;
                        }
                    }
                }
            }
            // As in the other handlers, this editor becomes PreviousControl and the newly active
            // control becomes CurrentControl before ExecuteFlow.
            this.parentTask.executionControl.PreviousControl = this.EdittableDostaw_DzOtw;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
    }
}
