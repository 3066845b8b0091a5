/*
 * Builds one display row of a table as a partial UserControl. The row holds 46 public editors, 28
 * TextEditor and 18 NumberEditor, plus 48 private labels. The owning Browse_DefPrzeglTable must be
 * assigned through Table before anything else, because the row reaches the task through that table
 * and reads all of its data from the table's tableDefPrzegl. InitializeData asks the table,
 * through DataInitialize, whether the given row number has data. If it does, the method copies
 * each tableDefPrzegl value into its editor, sets each editor's ReadOnly from the task's select
 * mode and shows the row; otherwise it hides the row. When focus enters the row, the Enter handler
 * can ask the table to initialize the task record for RowNumber, and borderLabel_Click moves focus
 * onto the row itself.
 */
namespace EMat.iBrows_180_250 {
    using System;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Data;
    using KMPRuntime.UI;
    
    /// <summary>
    /// A row in the tabular display of Browse_DefPrzegl, with an editor control for each displayed field
    /// </summary>
    public partial class Browse_DefPrzeglTableRow : System.Windows.Forms.UserControl {
        
        /// <summary>
        /// The number of the row within the parent table
        /// </summary>
        public int RowNumber;
        
        /// <summary>
        /// Backing store for Table. Nothing in this class checks it for null, so parentTask, the
        /// Enter handler and InitializeData all need it assigned before they run.
        /// </summary>
        private Browse_DefPrzeglTable parentTable;
        
        /// <summary>
        /// Editors are public fields, so the owning table or task can reach each one directly. Each
        /// is filled in InitializeData from the tableDefPrzegl member that matches its name.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDefPrzegl_BAZA;
        
        public KMPRuntime.UI.TextEditor EdittableDefPrzegl_Symbol_Operator;
        
        /// <summary>
        /// NumberEditor fields receive Decimal values through SetValueIfDifferent. The TextEditor
        /// fields receive strings through SetTextIfDifferent.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableDefPrzegl_NrKolumny_Nr_kolejny;
        
        public KMPRuntime.UI.NumberEditor EdittableDefPrzegl_Pole_z_bazy_Nr_kolejny;
        
        public KMPRuntime.UI.TextEditor EdittableDefPrzegl_Picture_Tresc;
        
        public KMPRuntime.UI.TextEditor EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji;
        
        public KMPRuntime.UI.NumberEditor EdittableDefPrzegl_SzerKolumny_Nr_kolejny;
        
        public KMPRuntime.UI.TextEditor EdittableDefPrzegl_WOLNY_Nazwa_1;
        
        /// <summary>
        /// The editors whose names end in Tak_Nie_P show the Tak_Nie_P_String property of the
        /// matching tableDefPrzegl member, not the member itself.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDefPrzegl_Czy_czas_Tak_Nie_P;
        
        public KMPRuntime.UI.TextEditor EdittableDefPrzegl_Podsumowywac_Tak_Nie_P;
        
        public KMPRuntime.UI.TextEditor EdittableDefPrzegl_nowe_Tak_Nie_P;
        
        public KMPRuntime.UI.TextEditor EdittableDefPrzegl_Czy_wyrazenie_Tak_Nie_P;
        
        public KMPRuntime.UI.TextEditor EdittableDefPrzegl_Znak;
        
        public KMPRuntime.UI.NumberEditor EdittableDefPrzegl_Pole_z_bazy_1_Nr_kolejny;
        
        public KMPRuntime.UI.NumberEditor EdittableDefPrzegl_Pole_z_bazy_2_Nr_kolejny;
        
        public KMPRuntime.UI.TextEditor EdittableDefPrzegl_Czy_stala_Tak_Nie_P;
        
        /// <summary>
        /// Wart_Stalej is read directly as a Decimal, with no nested member and no explicit cast.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableDefPrzegl_Wart_Stalej;
        
        public KMPRuntime.UI.TextEditor EdittableDefPrzegl_Czy_zamrozona_Tak_Nie_P;
        
        public KMPRuntime.UI.TextEditor EdittableDefPrzegl_Czy_liczyc_jesli_w_Tak_Nie_P;
        
        public KMPRuntime.UI.TextEditor EdittableDefPrzegl_Logical_20_Tak_Nie_P;
        
        public KMPRuntime.UI.TextEditor EdittableDefPrzegl_Logical_21_Tak_Nie_P;
        
        public KMPRuntime.UI.TextEditor EdittableDefPrzegl_Logical_22_Tak_Nie_P;
        
        /// <summary>
        /// Alpha_23 through Alpha_28 are bound to plain string properties of tableDefPrzegl.
        /// Alpha_29 through Alpha_34 further down go through a nested Tresc member instead.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDefPrzegl_Alpha_23;
        
        public KMPRuntime.UI.TextEditor EdittableDefPrzegl_Alpha_24;
        
        public KMPRuntime.UI.TextEditor EdittableDefPrzegl_Alpha_25;
        
        public KMPRuntime.UI.TextEditor EdittableDefPrzegl_Alpha_26;
        
        public KMPRuntime.UI.TextEditor EdittableDefPrzegl_Alpha_27;
        
        public KMPRuntime.UI.TextEditor EdittableDefPrzegl_Alpha_28;
        
        public KMPRuntime.UI.TextEditor EdittableDefPrzegl_Alpha_29_Tresc;
        
        public KMPRuntime.UI.TextEditor EdittableDefPrzegl_Alpha_30_Tresc;
        
        public KMPRuntime.UI.TextEditor EdittableDefPrzegl_Alpha_31_Tresc;
        
        public KMPRuntime.UI.TextEditor EdittableDefPrzegl_Alpha_32_Tresc;
        
        public KMPRuntime.UI.TextEditor EdittableDefPrzegl_Alpha_33_Tresc;
        
        public KMPRuntime.UI.TextEditor EdittableDefPrzegl_Alpha_34_Tresc;
        
        /// <summary>
        /// Numeric_35 through Numeric_40 read a Nr_kolejny member that InitializeData converts with
        /// an explicit Decimal cast.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableDefPrzegl_Numeric_35_Nr_kolejny;
        
        public KMPRuntime.UI.NumberEditor EdittableDefPrzegl_Numeric_36_Nr_kolejny;
        
        public KMPRuntime.UI.NumberEditor EdittableDefPrzegl_Numeric_37_Nr_kolejny;
        
        public KMPRuntime.UI.NumberEditor EdittableDefPrzegl_Numeric_38_Nr_kolejny;
        
        public KMPRuntime.UI.NumberEditor EdittableDefPrzegl_Numeric_39_Nr_kolejny;
        
        public KMPRuntime.UI.NumberEditor EdittableDefPrzegl_Numeric_40_Nr_kolejny;
        
        /// <summary>
        /// Numeric_41 through Numeric_46 read an Obroty member that is assigned to a Decimal
        /// without an explicit cast.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableDefPrzegl_Numeric_41_Obroty;
        
        public KMPRuntime.UI.NumberEditor EdittableDefPrzegl_Numeric_42_Obroty;
        
        public KMPRuntime.UI.NumberEditor EdittableDefPrzegl_Numeric_43_Obroty;
        
        public KMPRuntime.UI.NumberEditor EdittableDefPrzegl_Numeric_44_Obroty;
        
        public KMPRuntime.UI.NumberEditor EdittableDefPrzegl_Numeric_45_Obroty;
        
        public KMPRuntime.UI.NumberEditor EdittableDefPrzegl_Numeric_46_Obroty;
        
        /// <summary>
        /// The labels are private, unlike the editors, so code outside the row can reach only the
        /// editors. No member shown here reads their values.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        
        private System.Windows.Forms.Label borderLabelBottom;
        
        private System.Windows.Forms.Label borderLabel93;
        
        private System.Windows.Forms.Label borderLabel94;
        
        private System.Windows.Forms.Label borderLabel95;
        
        private System.Windows.Forms.Label borderLabel96;
        
        private System.Windows.Forms.Label borderLabel97;
        
        private System.Windows.Forms.Label borderLabel98;
        
        private System.Windows.Forms.Label borderLabel99;
        
        private System.Windows.Forms.Label borderLabel100;
        
        private System.Windows.Forms.Label borderLabel101;
        
        private System.Windows.Forms.Label borderLabel102;
        
        private System.Windows.Forms.Label borderLabel103;
        
        private System.Windows.Forms.Label borderLabel104;
        
        private System.Windows.Forms.Label borderLabel105;
        
        private System.Windows.Forms.Label borderLabel106;
        
        private System.Windows.Forms.Label borderLabel107;
        
        private System.Windows.Forms.Label borderLabel108;
        
        private System.Windows.Forms.Label borderLabel109;
        
        private System.Windows.Forms.Label borderLabel110;
        
        private System.Windows.Forms.Label borderLabel111;
        
        private System.Windows.Forms.Label borderLabel112;
        
        private System.Windows.Forms.Label borderLabel113;
        
        private System.Windows.Forms.Label borderLabel114;
        
        private System.Windows.Forms.Label borderLabel115;
        
        private System.Windows.Forms.Label borderLabel116;
        
        private System.Windows.Forms.Label borderLabel117;
        
        private System.Windows.Forms.Label borderLabel118;
        
        private System.Windows.Forms.Label borderLabel119;
        
        private System.Windows.Forms.Label borderLabel120;
        
        private System.Windows.Forms.Label borderLabel121;
        
        private System.Windows.Forms.Label borderLabel122;
        
        private System.Windows.Forms.Label borderLabel123;
        
        private System.Windows.Forms.Label borderLabel124;
        
        private System.Windows.Forms.Label borderLabel125;
        
        private System.Windows.Forms.Label borderLabel126;
        
        private System.Windows.Forms.Label borderLabel127;
        
        private System.Windows.Forms.Label borderLabel128;
        
        private System.Windows.Forms.Label borderLabel129;
        
        private System.Windows.Forms.Label borderLabel130;
        
        private System.Windows.Forms.Label borderLabel131;
        
        private System.Windows.Forms.Label borderLabel132;
        
        private System.Windows.Forms.Label borderLabel133;
        
        private System.Windows.Forms.Label borderLabel134;
        
        private System.Windows.Forms.Label borderLabel135;
        
        private System.Windows.Forms.Label borderLabel136;
        
        private System.Windows.Forms.Label borderLabel137;
        
        private System.Windows.Forms.Label borderLabel138;
        
        /// <summary>
        /// Only builds the controls. Table and RowNumber stay unset, so the creator must assign
        /// both before the row is entered or InitializeData is called.
        /// </summary>
        public Browse_DefPrzeglTableRow() {
            // Required for Win Form Designer support
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Gets or sets the parent table for this row.
        /// </summary>
        public virtual Browse_DefPrzeglTable Table {
            // Returns whatever was last assigned, which is null until a table is set.
            get {
                return this.parentTable;
            }
            // A plain assignment with no check and no refresh. The editors keep their current
            // contents until InitializeData runs again against the new table.
            set {
                this.parentTable = value;
            }
        }
        
        /// <summary>
        /// Resolved again on every access through the current Table, so reassigning Table also
        /// changes which task's select mode and focus state the row uses. This throws if Table is
        /// still null.
        /// </summary>
        private Browse_DefPrzegl parentTask {
            get {
                return this.Table.parentTask;
            }
        }
        
        /// <summary>
        /// Event handler for focus entering the row. It passes this row's RowNumber field, not a
        /// parameter, to the table, so RowNumber must already identify the row correctly when focus
        /// arrives.
        /// </summary>
        private void Browse_DefPrzeglTableRow_Enter(object sender, System.EventArgs e) {
            // While the table's dbInit flag is true, entering the row does nothing. Record
            // initialization then comes only from paths where the flag is false.
            if ((this.Table.dbInit == false)) {
                // Focus can enter the row while the parent task itself does not contain focus. In
                // that case no record initialization is requested.
                if (this.parentTask.ContainsFocus) {
                    // Delegates the work for this row number to the table. This row only reports
                    // which row was entered.
                    this.Table.TaskRecordInitialize(this.RowNumber);
                }
            }
        }
        
        /// <summary>
        /// Ignores sender, so whichever label raised the click, focus goes to this whole row
        /// through Runtime.Focus. That in turn can raise the row's Enter handler above.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e) {
            // Pass the focus to this row
            Runtime.Focus(this);
        }
        
        /// <summary>
        /// Initializes the row with data from the parent table.
        /// </summary>
        /// <param name="RowNumber">The number of the row to initialize.</param>
        public virtual void InitializeData(int RowNumber) {
            // The RowNumber parameter shadows the field of the same name, and this method reads
            // only the parameter, so the field keeps its existing value. Worked case: if
            // DataInitialize(3) returns true while IsSelectMode is true, all 46 editors become
            // read-only, take the current tableDefPrzegl values, and the row is shown. If it
            // returns false, the row is only hidden, and its editors keep whatever values they
            // showed before.
            if (this.Table.DataInitialize(RowNumber)) {
                // Show the row - it has a record
                this.EdittableDefPrzegl_BAZA.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Each value is read from tableDefPrzegl only after DataInitialize(RowNumber) has
                // returned, so every read reflects the table's state after that call. The same
                // pattern repeats for each editor: set ReadOnly from the select mode, read the
                // value, then pass it to the editor.
                System.String data_BAZA = this.Table.tableDefPrzegl.BAZA;
                this.EdittableDefPrzegl_BAZA.SetTextIfDifferent(data_BAZA);
                // ReadOnly is recomputed on every call from the current IsSelectMode rather than
                // once at construction. A change of mode therefore takes effect on a row only the
                // next time this method runs for it.
                this.EdittableDefPrzegl_Symbol_Operator.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String data_Symbol_Operator = this.Table.tableDefPrzegl.Symbol.Operator;
                this.EdittableDefPrzegl_Symbol_Operator.SetTextIfDifferent(data_Symbol_Operator);
                this.EdittableDefPrzegl_NrKolumny_Nr_kolejny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The explicit cast converts Nr_kolejny to Decimal before it reaches the
                // NumberEditor. The same conversion is used for every Nr_kolejny value below.
                System.Decimal data_NrKolumny_Nr_kolejny = ((System.Decimal)(this.Table.tableDefPrzegl.NrKolumny.Nr_kolejny));
                this.EdittableDefPrzegl_NrKolumny_Nr_kolejny.SetValueIfDifferent(data_NrKolumny_Nr_kolejny);
                this.EdittableDefPrzegl_Pole_z_bazy_Nr_kolejny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.Decimal data_Pole_z_bazy_Nr_kolejny = ((System.Decimal)(this.Table.tableDefPrzegl.Pole_z_bazy.Nr_kolejny));
                this.EdittableDefPrzegl_Pole_z_bazy_Nr_kolejny.SetValueIfDifferent(data_Pole_z_bazy_Nr_kolejny);
                this.EdittableDefPrzegl_Picture_Tresc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String data_Picture_Tresc = this.Table.tableDefPrzegl.Picture.Tresc;
                this.EdittableDefPrzegl_Picture_Tresc.SetTextIfDifferent(data_Picture_Tresc);
                this.EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String data_OpisKolumny_NazwaTresc_operacji = this.Table.tableDefPrzegl.OpisKolumny.NazwaTresc_operacji;
                this.EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji.SetTextIfDifferent(data_OpisKolumny_NazwaTresc_operacji);
                this.EdittableDefPrzegl_SzerKolumny_Nr_kolejny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.Decimal data_SzerKolumny_Nr_kolejny = ((System.Decimal)(this.Table.tableDefPrzegl.SzerKolumny.Nr_kolejny));
                this.EdittableDefPrzegl_SzerKolumny_Nr_kolejny.SetValueIfDifferent(data_SzerKolumny_Nr_kolejny);
                this.EdittableDefPrzegl_WOLNY_Nazwa_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String data_WOLNY_Nazwa_1 = this.Table.tableDefPrzegl.WOLNY.Nazwa_1;
                this.EdittableDefPrzegl_WOLNY_Nazwa_1.SetTextIfDifferent(data_WOLNY_Nazwa_1);
                this.EdittableDefPrzegl_Czy_czas_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The Tak_Nie_P editors are TextEditors fed with the string form of the member.
                // These values therefore move through text, not through NumberEditor.
                System.String data_Czy_czas_Tak_Nie_P = this.Table.tableDefPrzegl.Czy_czas.Tak_Nie_P_String;
                this.EdittableDefPrzegl_Czy_czas_Tak_Nie_P.SetTextIfDifferent(data_Czy_czas_Tak_Nie_P);
                this.EdittableDefPrzegl_Podsumowywac_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String data_Podsumowywac_Tak_Nie_P = this.Table.tableDefPrzegl.Podsumowywac.Tak_Nie_P_String;
                this.EdittableDefPrzegl_Podsumowywac_Tak_Nie_P.SetTextIfDifferent(data_Podsumowywac_Tak_Nie_P);
                this.EdittableDefPrzegl_nowe_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The property is named _nowe with a leading underscore, while the editor name
                // drops it. Keep this mapping in mind when searching for either name.
                System.String data__nowe_Tak_Nie_P = this.Table.tableDefPrzegl._nowe.Tak_Nie_P_String;
                this.EdittableDefPrzegl_nowe_Tak_Nie_P.SetTextIfDifferent(data__nowe_Tak_Nie_P);
                this.EdittableDefPrzegl_Czy_wyrazenie_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String data_Czy_wyrazenie_Tak_Nie_P = this.Table.tableDefPrzegl.Czy_wyrazenie.Tak_Nie_P_String;
                this.EdittableDefPrzegl_Czy_wyrazenie_Tak_Nie_P.SetTextIfDifferent(data_Czy_wyrazenie_Tak_Nie_P);
                this.EdittableDefPrzegl_Znak.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Znak, like BAZA and the Alpha_23 to Alpha_28 fields, is a direct string property
                // with no nested member.
                System.String data_Znak = this.Table.tableDefPrzegl.Znak;
                this.EdittableDefPrzegl_Znak.SetTextIfDifferent(data_Znak);
                this.EdittableDefPrzegl_Pole_z_bazy_1_Nr_kolejny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Pole_z_bazy_1 and Pole_z_bazy_2 follow the same Nr_kolejny cast as Pole_z_bazy
                // above, each read from its own member.
                System.Decimal data_Pole_z_bazy_1_Nr_kolejny = ((System.Decimal)(this.Table.tableDefPrzegl.Pole_z_bazy_1.Nr_kolejny));
                this.EdittableDefPrzegl_Pole_z_bazy_1_Nr_kolejny.SetValueIfDifferent(data_Pole_z_bazy_1_Nr_kolejny);
                this.EdittableDefPrzegl_Pole_z_bazy_2_Nr_kolejny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.Decimal data_Pole_z_bazy_2_Nr_kolejny = ((System.Decimal)(this.Table.tableDefPrzegl.Pole_z_bazy_2.Nr_kolejny));
                this.EdittableDefPrzegl_Pole_z_bazy_2_Nr_kolejny.SetValueIfDifferent(data_Pole_z_bazy_2_Nr_kolejny);
                this.EdittableDefPrzegl_Czy_stala_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String data_Czy_stala_Tak_Nie_P = this.Table.tableDefPrzegl.Czy_stala.Tak_Nie_P_String;
                this.EdittableDefPrzegl_Czy_stala_Tak_Nie_P.SetTextIfDifferent(data_Czy_stala_Tak_Nie_P);
                this.EdittableDefPrzegl_Wart_Stalej.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Wart_Stalej is the only numeric value here taken straight from tableDefPrzegl
                // without a nested member.
                System.Decimal data_Wart_Stalej = this.Table.tableDefPrzegl.Wart_Stalej;
                this.EdittableDefPrzegl_Wart_Stalej.SetValueIfDifferent(data_Wart_Stalej);
                this.EdittableDefPrzegl_Czy_zamrozona_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String data_Czy_zamrozona_Tak_Nie_P = this.Table.tableDefPrzegl.Czy_zamrozona.Tak_Nie_P_String;
                this.EdittableDefPrzegl_Czy_zamrozona_Tak_Nie_P.SetTextIfDifferent(data_Czy_zamrozona_Tak_Nie_P);
                this.EdittableDefPrzegl_Czy_liczyc_jesli_w_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String data_Czy_liczyc_jesli_w_Tak_Nie_P = this.Table.tableDefPrzegl.Czy_liczyc_jesli_w.Tak_Nie_P_String;
                this.EdittableDefPrzegl_Czy_liczyc_jesli_w_Tak_Nie_P.SetTextIfDifferent(data_Czy_liczyc_jesli_w_Tak_Nie_P);
                this.EdittableDefPrzegl_Logical_20_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String data_Logical_20_Tak_Nie_P = this.Table.tableDefPrzegl.Logical_20.Tak_Nie_P_String;
                this.EdittableDefPrzegl_Logical_20_Tak_Nie_P.SetTextIfDifferent(data_Logical_20_Tak_Nie_P);
                this.EdittableDefPrzegl_Logical_21_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String data_Logical_21_Tak_Nie_P = this.Table.tableDefPrzegl.Logical_21.Tak_Nie_P_String;
                this.EdittableDefPrzegl_Logical_21_Tak_Nie_P.SetTextIfDifferent(data_Logical_21_Tak_Nie_P);
                this.EdittableDefPrzegl_Logical_22_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String data_Logical_22_Tak_Nie_P = this.Table.tableDefPrzegl.Logical_22.Tak_Nie_P_String;
                this.EdittableDefPrzegl_Logical_22_Tak_Nie_P.SetTextIfDifferent(data_Logical_22_Tak_Nie_P);
                this.EdittableDefPrzegl_Alpha_23.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String data_Alpha_23 = this.Table.tableDefPrzegl.Alpha_23;
                this.EdittableDefPrzegl_Alpha_23.SetTextIfDifferent(data_Alpha_23);
                this.EdittableDefPrzegl_Alpha_24.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String data_Alpha_24 = this.Table.tableDefPrzegl.Alpha_24;
                this.EdittableDefPrzegl_Alpha_24.SetTextIfDifferent(data_Alpha_24);
                this.EdittableDefPrzegl_Alpha_25.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String data_Alpha_25 = this.Table.tableDefPrzegl.Alpha_25;
                this.EdittableDefPrzegl_Alpha_25.SetTextIfDifferent(data_Alpha_25);
                this.EdittableDefPrzegl_Alpha_26.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String data_Alpha_26 = this.Table.tableDefPrzegl.Alpha_26;
                this.EdittableDefPrzegl_Alpha_26.SetTextIfDifferent(data_Alpha_26);
                this.EdittableDefPrzegl_Alpha_27.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String data_Alpha_27 = this.Table.tableDefPrzegl.Alpha_27;
                this.EdittableDefPrzegl_Alpha_27.SetTextIfDifferent(data_Alpha_27);
                this.EdittableDefPrzegl_Alpha_28.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String data_Alpha_28 = this.Table.tableDefPrzegl.Alpha_28;
                this.EdittableDefPrzegl_Alpha_28.SetTextIfDifferent(data_Alpha_28);
                this.EdittableDefPrzegl_Alpha_29_Tresc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // From Alpha_29 onward the editors show the nested Tresc string, unlike Alpha_23
                // to Alpha_28.
                System.String data_Alpha_29_Tresc = this.Table.tableDefPrzegl.Alpha_29.Tresc;
                this.EdittableDefPrzegl_Alpha_29_Tresc.SetTextIfDifferent(data_Alpha_29_Tresc);
                this.EdittableDefPrzegl_Alpha_30_Tresc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String data_Alpha_30_Tresc = this.Table.tableDefPrzegl.Alpha_30.Tresc;
                this.EdittableDefPrzegl_Alpha_30_Tresc.SetTextIfDifferent(data_Alpha_30_Tresc);
                this.EdittableDefPrzegl_Alpha_31_Tresc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String data_Alpha_31_Tresc = this.Table.tableDefPrzegl.Alpha_31.Tresc;
                this.EdittableDefPrzegl_Alpha_31_Tresc.SetTextIfDifferent(data_Alpha_31_Tresc);
                this.EdittableDefPrzegl_Alpha_32_Tresc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String data_Alpha_32_Tresc = this.Table.tableDefPrzegl.Alpha_32.Tresc;
                this.EdittableDefPrzegl_Alpha_32_Tresc.SetTextIfDifferent(data_Alpha_32_Tresc);
                this.EdittableDefPrzegl_Alpha_33_Tresc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String data_Alpha_33_Tresc = this.Table.tableDefPrzegl.Alpha_33.Tresc;
                this.EdittableDefPrzegl_Alpha_33_Tresc.SetTextIfDifferent(data_Alpha_33_Tresc);
                this.EdittableDefPrzegl_Alpha_34_Tresc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String data_Alpha_34_Tresc = this.Table.tableDefPrzegl.Alpha_34.Tresc;
                this.EdittableDefPrzegl_Alpha_34_Tresc.SetTextIfDifferent(data_Alpha_34_Tresc);
                this.EdittableDefPrzegl_Numeric_35_Nr_kolejny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The Numeric_35 to Numeric_40 reads use the same explicit Decimal cast on
                // Nr_kolejny as the earlier Nr_kolejny fields.
                System.Decimal data_Numeric_35_Nr_kolejny = ((System.Decimal)(this.Table.tableDefPrzegl.Numeric_35.Nr_kolejny));
                this.EdittableDefPrzegl_Numeric_35_Nr_kolejny.SetValueIfDifferent(data_Numeric_35_Nr_kolejny);
                this.EdittableDefPrzegl_Numeric_36_Nr_kolejny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.Decimal data_Numeric_36_Nr_kolejny = ((System.Decimal)(this.Table.tableDefPrzegl.Numeric_36.Nr_kolejny));
                this.EdittableDefPrzegl_Numeric_36_Nr_kolejny.SetValueIfDifferent(data_Numeric_36_Nr_kolejny);
                this.EdittableDefPrzegl_Numeric_37_Nr_kolejny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.Decimal data_Numeric_37_Nr_kolejny = ((System.Decimal)(this.Table.tableDefPrzegl.Numeric_37.Nr_kolejny));
                this.EdittableDefPrzegl_Numeric_37_Nr_kolejny.SetValueIfDifferent(data_Numeric_37_Nr_kolejny);
                this.EdittableDefPrzegl_Numeric_38_Nr_kolejny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.Decimal data_Numeric_38_Nr_kolejny = ((System.Decimal)(this.Table.tableDefPrzegl.Numeric_38.Nr_kolejny));
                this.EdittableDefPrzegl_Numeric_38_Nr_kolejny.SetValueIfDifferent(data_Numeric_38_Nr_kolejny);
                this.EdittableDefPrzegl_Numeric_39_Nr_kolejny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.Decimal data_Numeric_39_Nr_kolejny = ((System.Decimal)(this.Table.tableDefPrzegl.Numeric_39.Nr_kolejny));
                this.EdittableDefPrzegl_Numeric_39_Nr_kolejny.SetValueIfDifferent(data_Numeric_39_Nr_kolejny);
                this.EdittableDefPrzegl_Numeric_40_Nr_kolejny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.Decimal data_Numeric_40_Nr_kolejny = ((System.Decimal)(this.Table.tableDefPrzegl.Numeric_40.Nr_kolejny));
                this.EdittableDefPrzegl_Numeric_40_Nr_kolejny.SetValueIfDifferent(data_Numeric_40_Nr_kolejny);
                this.EdittableDefPrzegl_Numeric_41_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Obroty goes into a Decimal local without a cast, in contrast to the Nr_kolejny
                // reads above.
                System.Decimal data_Numeric_41_Obroty = this.Table.tableDefPrzegl.Numeric_41.Obroty;
                this.EdittableDefPrzegl_Numeric_41_Obroty.SetValueIfDifferent(data_Numeric_41_Obroty);
                this.EdittableDefPrzegl_Numeric_42_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.Decimal data_Numeric_42_Obroty = this.Table.tableDefPrzegl.Numeric_42.Obroty;
                this.EdittableDefPrzegl_Numeric_42_Obroty.SetValueIfDifferent(data_Numeric_42_Obroty);
                this.EdittableDefPrzegl_Numeric_43_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.Decimal data_Numeric_43_Obroty = this.Table.tableDefPrzegl.Numeric_43.Obroty;
                this.EdittableDefPrzegl_Numeric_43_Obroty.SetValueIfDifferent(data_Numeric_43_Obroty);
                this.EdittableDefPrzegl_Numeric_44_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.Decimal data_Numeric_44_Obroty = this.Table.tableDefPrzegl.Numeric_44.Obroty;
                this.EdittableDefPrzegl_Numeric_44_Obroty.SetValueIfDifferent(data_Numeric_44_Obroty);
                this.EdittableDefPrzegl_Numeric_45_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.Decimal data_Numeric_45_Obroty = this.Table.tableDefPrzegl.Numeric_45.Obroty;
                this.EdittableDefPrzegl_Numeric_45_Obroty.SetValueIfDifferent(data_Numeric_45_Obroty);
                this.EdittableDefPrzegl_Numeric_46_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.Decimal data_Numeric_46_Obroty = this.Table.tableDefPrzegl.Numeric_46.Obroty;
                this.EdittableDefPrzegl_Numeric_46_Obroty.SetValueIfDifferent(data_Numeric_46_Obroty);
                // Visible is set only after all 46 editors have been updated, so a row that has
                // data appears with its values already in place.
                this.Visible = true;
            }
            else {
                // Hide the row - it has no record
                this.Visible = false;
            }
        }
    }
}
