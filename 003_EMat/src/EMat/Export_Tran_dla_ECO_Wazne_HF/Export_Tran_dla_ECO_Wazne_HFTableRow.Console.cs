/*
 * Shows one row of a grid as a WinForms UserControl: eleven editors, each tied to one field of a
 * tabletran record, sit between thin labels that act as cell borders. The owning table sets Table,
 * and then calls InitializeData, which asks the table to load the record for a row number, copies
 * each field into its editor and hides the row when no record comes back. SelectRow changes the
 * border style to mark the current row. Each editor's Enter handler records it as the task's
 * current control, and its Validated handler writes a user edit back to parentTask.tabletran
 * before running ExecuteFlow. Table must be set before any handler fires, because every path
 * reaches the task through it.
 */
#pragma warning disable 108
namespace EMat.Export_Tran_dla_ECO_Wazne_HF {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Data;
    using KMPRuntime.UI;
    using LannoDex;
    
    /// <summary>
    /// A single grid row is 3190 by 16 pixels. Its editors read from Table.tabletran when refreshed
    /// and write to parentTask.tabletran when validated.
    /// </summary>
    public class Export_Tran_dla_ECO_Wazne_HFTableRow : System.Windows.Forms.UserControl {
        /// <summary>
        /// The row's Enter handler passes this field to TaskRecordInitialize. InitializeData takes
        /// its own parameter with the same name, which hides this field inside that method and does
        /// not assign it.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Backing field for Table. It stays null until the owner sets it, and parentTask
        /// dereferences it.
        /// </summary>
        private Export_Tran_dla_ECO_Wazne_HFTable parentTable;
        /// <summary>
        /// Editors from left to right, in tab order 13 to 23. NumberEditor values are handled as
        /// decimal here, so integer fields are converted on the way in and cast back with (int) on
        /// the way out.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittabletran_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor Edittabletran_SyMag_SY_magazynu_Z;
        public KMPRuntime.UI.TextEditor Edittabletran_SyDok_SY_dokumentu_Z;
        public KMPRuntime.UI.NumberEditor Edittabletran_NrDok_NR_dokumentu;
        /// <summary>
        /// This is the only date column. Its DateTime goes both ways without conversion.
        /// </summary>
        public KMPRuntime.UI.DateEditor Edittabletran_DzWyst;
        /// <summary>
        /// This is the second text column, with a twenty-character mask. The other text column,
        /// SyDok, has a three-character mask.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittabletran_FenviVo_SY_asortymentu_Z;
        public KMPRuntime.UI.NumberEditor Edittabletran_WyrCen_wyroznik_ceny_Z;
        /// <summary>
        /// Shown with three decimal places and a thousands separator. The value is stored as a
        /// decimal without a cast.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittabletran_Ilo_ilosc;
        /// <summary>
        /// Shown with two decimal places and a thousands separator, with a minimum of zero.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittabletran_WarEw_wartosc;
        public KMPRuntime.UI.NumberEditor Edittabletran_Rok_Rok;
        public KMPRuntime.UI.NumberEditor Edittabletran_Mies;
        
        /// <summary>
        /// The top and bottom labels span the full 3190-pixel width and are 2 pixels high, framing
        /// the row.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        /// <summary>
        /// Labels 45 to 55 are 2-by-16 vertical separators at the column edges, from x=0 to x=1730.
        /// SelectRow restyles all of them together with the top and bottom labels.
        /// </summary>
        private System.Windows.Forms.Label borderLabel45;
        private System.Windows.Forms.Label borderLabel46;
        private System.Windows.Forms.Label borderLabel47;
        private System.Windows.Forms.Label borderLabel48;
        private System.Windows.Forms.Label borderLabel49;
        private System.Windows.Forms.Label borderLabel50;
        private System.Windows.Forms.Label borderLabel51;
        private System.Windows.Forms.Label borderLabel52;
        private System.Windows.Forms.Label borderLabel53;
        private System.Windows.Forms.Label borderLabel54;
        private System.Windows.Forms.Label borderLabel55;
        
        /// <summary>
        /// Only builds the controls. No data is loaded until the owner sets Table and calls
        /// InitializeData.
        /// </summary>
        public Export_Tran_dla_ECO_Wazne_HFTableRow() {
            InitializeComponent();
        }
        
        /// <summary>
        /// The owner assigns this after construction. Every handler below goes through it to reach
        /// the task.
        /// </summary>
        public virtual Export_Tran_dla_ECO_Wazne_HFTable Table {
            get {
                return parentTable;
            }
            set {
                parentTable = value;
            }
        }
        
        /// <summary>
        /// Reaches the task through Table. If Table has not been set, this throws a
        /// NullReferenceException in every caller.
        /// </summary>
        private Export_Tran_dla_ECO_Wazne_HF parentTask {
            get {
                return Table.parentTask;
            }
        }
        
        /// <summary>
        /// Focus moving into the row asks the table to set up the task record for RowNumber. It
        /// does so only while the table's dbInit flag is false and focus lies somewhere inside the
        /// task control, so moving focus elsewhere triggers no initialization.
        /// </summary>
        private void Export_Tran_dla_ECO_Wazne_HFTableRow_Enter(object sender, System.EventArgs e) {
            if ((!(Table.dbInit) 
                        && parentTask.ContainsFocus)) {
                Table.TaskRecordInitialize(RowNumber);
            }
        }
        
        /// <summary>
        /// Shared by all thirteen border labels. Focusing the row raises its Enter event when focus
        /// was outside it, so a click on a border can start the record setup above.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e) {
            Runtime.Focus(this);
        }
        
        /// <summary>
        /// Refreshes the row for the given number. DataInitialize decides whether a record exists.
        /// When it does, each editor in turn gets ReadOnly from the select mode and then the
        /// field's value. When it does not, the row is only hidden and the editors keep whatever
        /// they showed before.
        /// </summary>
        public virtual void InitializeData(int RowNumber) {
            if (Table.DataInitialize(RowNumber)) {
                #line hidden
                #line default
                ((KMPRuntime.UI.TextEditor)(Edittabletran_SyZak_SY_zakladu_Z)).ReadOnly = parentTask.executionControl.IsSelectMode;
                // The field is converted to decimal to match the NumberEditor. The Validated
                // handler converts it back with an (int) cast.
                decimal _Edittabletran_SyZak_SY_zakladu_ZIV = ((decimal)(Table.tabletran.SyZak.SY_zakladu_Z));
                #line hidden
                #line default
                // The same read-mode-then-value pattern repeats for each following column.
                Edittabletran_SyZak_SY_zakladu_Z.SetValueIfDifferent(_Edittabletran_SyZak_SY_zakladu_ZIV);
                #line hidden
                #line default
                ((KMPRuntime.UI.TextEditor)(Edittabletran_SyMag_SY_magazynu_Z)).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal _Edittabletran_SyMag_SY_magazynu_ZIV = ((decimal)(Table.tabletran.SyMag.SY_magazynu_Z));
                #line hidden
                #line default
                Edittabletran_SyMag_SY_magazynu_Z.SetValueIfDifferent(_Edittabletran_SyMag_SY_magazynu_ZIV);
                #line hidden
                #line default
                // This is a plain TextEditor, so ReadOnly is set without a cast and the string
                // goes in through SetTextIfDifferent.
                Edittabletran_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                string _Edittabletran_SyDok_SY_dokumentu_ZIV = Table.tabletran.SyDok.SY_dokumentu_Z;
                #line hidden
                #line default
                Edittabletran_SyDok_SY_dokumentu_Z.SetTextIfDifferent(_Edittabletran_SyDok_SY_dokumentu_ZIV);
                #line hidden
                #line default
                ((KMPRuntime.UI.TextEditor)(Edittabletran_NrDok_NR_dokumentu)).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal _Edittabletran_NrDok_NR_dokumentuIV = ((decimal)(Table.tabletran.NrDok.NR_dokumentu));
                #line hidden
                #line default
                Edittabletran_NrDok_NR_dokumentu.SetValueIfDifferent(_Edittabletran_NrDok_NR_dokumentuIV);
                #line hidden
                #line default
                ((KMPRuntime.UI.TextEditor)(Edittabletran_DzWyst)).ReadOnly = parentTask.executionControl.IsSelectMode;
                // A DateEditor value is a DateTime, so the field is passed as it is.
                System.DateTime _Edittabletran_DzWystIV = Table.tabletran.DzWyst;
                #line hidden
                #line default
                Edittabletran_DzWyst.SetValueIfDifferent(_Edittabletran_DzWystIV);
                #line hidden
                #line default
                Edittabletran_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                string _Edittabletran_FenviVo_SY_asortymentu_ZIV = Table.tabletran.FenviVo.SY_asortymentu_Z;
                #line hidden
                #line default
                Edittabletran_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(_Edittabletran_FenviVo_SY_asortymentu_ZIV);
                #line hidden
                #line default
                ((KMPRuntime.UI.TextEditor)(Edittabletran_WyrCen_wyroznik_ceny_Z)).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal _Edittabletran_WyrCen_wyroznik_ceny_ZIV = ((decimal)(Table.tabletran.WyrCen.wyroznik_ceny_Z));
                #line hidden
                #line default
                Edittabletran_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent(_Edittabletran_WyrCen_wyroznik_ceny_ZIV);
                #line hidden
                #line default
                ((KMPRuntime.UI.TextEditor)(Edittabletran_Ilo_ilosc)).ReadOnly = parentTask.executionControl.IsSelectMode;
                // No conversion is applied, unlike the integer columns. The quantity keeps its
                // fractional part for the three-place display.
                decimal _Edittabletran_Ilo_ilosc = Table.tabletran.Ilo.ilosc;
                #line hidden
                #line default
                Edittabletran_Ilo_ilosc.SetValueIfDifferent(_Edittabletran_Ilo_ilosc);
                #line hidden
                #line default
                ((KMPRuntime.UI.TextEditor)(Edittabletran_WarEw_wartosc)).ReadOnly = parentTask.executionControl.IsSelectMode;
                // Assigned directly as well. The editor shows it to two decimal places.
                decimal _Edittabletran_WarEw_wartoscV = Table.tabletran.WarEw.wartosc;
                #line hidden
                #line default
                Edittabletran_WarEw_wartosc.SetValueIfDifferent(_Edittabletran_WarEw_wartoscV);
                #line hidden
                #line default
                ((KMPRuntime.UI.TextEditor)(Edittabletran_Rok_Rok)).ReadOnly = parentTask.executionControl.IsSelectMode;
                // Year, converted to decimal. The editor's range is 0 to 9999.
                decimal _Edittabletran_Rok_RokV = ((decimal)(Table.tabletran.Rok.Rok));
                #line hidden
                #line default
                Edittabletran_Rok_Rok.SetValueIfDifferent(_Edittabletran_Rok_RokV);
                #line hidden
                #line default
                ((KMPRuntime.UI.TextEditor)(Edittabletran_Mies)).ReadOnly = parentTask.executionControl.IsSelectMode;
                // Converted to decimal like the other integer fields. The editor's range is 0 to
                // 999.
                decimal _Edittabletran_MiesV = ((decimal)(Table.tabletran.Mies));
                #line hidden
                #line default
                Edittabletran_Mies.SetValueIfDifferent(_Edittabletran_MiesV);
                #line hidden
                #line default
                // The row becomes visible only after all eleven editors hold the loaded record.
                Visible = true;
            }
            else {
                // No record was returned for this row number, for example past the last record, so
                // the row is hidden and its stale values are not shown.
                Visible = false;
            }
        }
        
        /// <summary>
        /// True marks the row with flat single-line borders, and false restores the Fixed3D style
        /// set in InitializeComponent. Visibility and focus change only when the task already holds
        /// focus, so selecting a row while focus is elsewhere does not pull focus into it.
        /// </summary>
        public virtual void SelectRow(bool selected) {
            if (selected) {
                if (parentTask.ContainsFocus) {
                    Visible = true;
                    // Focusing the row can raise its Enter handler, which may initialize the
                    // record for RowNumber.
                    Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else {
                // Fixed3D matches the style the labels get in InitializeComponent, so a deselected
                // row looks like a freshly built one.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }
        
        /// <summary>
        /// Every Enter handler follows this pattern: record the entered editor as the current
        /// control, then, if the execution control reports that the control changed, clear the
        /// status line by passing an empty message.
        /// </summary>
        private void Edittabletran_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                #line hidden
                #line default
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Every Validated handler follows this pattern. The value is written back only when
        /// binding is on, the editor is enabled and not read-only, and it reports a user edit, so
        /// values pushed in by InitializeData are not written back. Previous and current controls
        /// are updated before ExecuteFlow, which runs whether or not anything was written.
        /// </summary>
        private void Edittabletran_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
            if (((parentTask.executionControl.BindControls 
                        && ((KMPRuntime.UI.TextEditor)(Edittabletran_SyZak_SY_zakladu_Z)).Enabled) 
                        && (!(((KMPRuntime.UI.TextEditor)(Edittabletran_SyZak_SY_zakladu_Z)).ReadOnly) 
                        && ((KMPRuntime.UI.TextEditor)(Edittabletran_SyZak_SY_zakladu_Z)).IsUserModified))) {
                #line hidden
                #line default
                // The (int) cast truncates toward zero and throws OverflowException outside the
                // int range. The editor's range of 0 to 999 keeps a value such as 42 unchanged.
                parentTask.tabletran.SyZak.SY_zakladu_Z = ((int)(Edittabletran_SyZak_SY_zakladu_Z.Value));
            }
            // The editor being left becomes the previous control. The row's ActiveControl, meaning
            // where focus went within this row, becomes the current one.
            parentTask.executionControl.PreviousControl = (Edittabletran_SyZak_SY_zakladu_Z);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            #line hidden
            #line default
            // Hands the task, the editor just validated and the newly active control to the flow
            // engine. ActiveControl may be null if focus left the row.
            parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same Enter pattern for the warehouse code column.
        /// </summary>
        private void Edittabletran_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                #line hidden
                #line default
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same write-back rule. This column's range is 0 to 99.
        /// </summary>
        private void Edittabletran_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e) {
            if (((parentTask.executionControl.BindControls 
                        && ((KMPRuntime.UI.TextEditor)(Edittabletran_SyMag_SY_magazynu_Z)).Enabled) 
                        && (!(((KMPRuntime.UI.TextEditor)(Edittabletran_SyMag_SY_magazynu_Z)).ReadOnly) 
                        && ((KMPRuntime.UI.TextEditor)(Edittabletran_SyMag_SY_magazynu_Z)).IsUserModified))) {
                #line hidden
                #line default
                // Truncating cast back to int. A value of 7 stays 7.
                parentTask.tabletran.SyMag.SY_magazynu_Z = ((int)(Edittabletran_SyMag_SY_magazynu_Z.Value));
            }
            parentTask.executionControl.PreviousControl = (Edittabletran_SyMag_SY_magazynu_Z);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            #line hidden
            #line default
            parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same Enter pattern for the three-character document code column.
        /// </summary>
        private void Edittabletran_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                #line hidden
                #line default
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The conditions use TextEditor members directly, without casts, because this field is
        /// declared as a TextEditor.
        /// </summary>
        private void Edittabletran_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e) {
            if (((parentTask.executionControl.BindControls 
                        && Edittabletran_SyDok_SY_dokumentu_Z.Enabled) 
                        && (!(Edittabletran_SyDok_SY_dokumentu_Z.ReadOnly) 
                        && Edittabletran_SyDok_SY_dokumentu_Z.IsUserModified))) {
                #line hidden
                #line default
                // The Text is stored as it stands, limited only by the editor's three-character
                // mask.
                parentTask.tabletran.SyDok.SY_dokumentu_Z = Edittabletran_SyDok_SY_dokumentu_Z.Text;
            }
            parentTask.executionControl.PreviousControl = (Edittabletran_SyDok_SY_dokumentu_Z);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            #line hidden
            #line default
            parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same Enter pattern for the document number column.
        /// </summary>
        private void Edittabletran_NrDok_NR_dokumentu_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                #line hidden
                #line default
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same write-back rule. The editor range of 0 to 999999 fits within int.
        /// </summary>
        private void Edittabletran_NrDok_NR_dokumentu_Validated(object sender, System.EventArgs e) {
            if (((parentTask.executionControl.BindControls 
                        && ((KMPRuntime.UI.TextEditor)(Edittabletran_NrDok_NR_dokumentu)).Enabled) 
                        && (!(((KMPRuntime.UI.TextEditor)(Edittabletran_NrDok_NR_dokumentu)).ReadOnly) 
                        && ((KMPRuntime.UI.TextEditor)(Edittabletran_NrDok_NR_dokumentu)).IsUserModified))) {
                #line hidden
                #line default
                // Truncating cast. For example, 123456 is stored as 123456.
                parentTask.tabletran.NrDok.NR_dokumentu = ((int)(Edittabletran_NrDok_NR_dokumentu.Value));
            }
            parentTask.executionControl.PreviousControl = (Edittabletran_NrDok_NR_dokumentu);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            #line hidden
            #line default
            parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same Enter pattern for the date column.
        /// </summary>
        private void Edittabletran_DzWyst_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                #line hidden
                #line default
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The DateEditor is cast to TextEditor to read Enabled, ReadOnly and IsUserModified.
        /// </summary>
        private void Edittabletran_DzWyst_Validated(object sender, System.EventArgs e) {
            if (((parentTask.executionControl.BindControls 
                        && ((KMPRuntime.UI.TextEditor)(Edittabletran_DzWyst)).Enabled) 
                        && (!(((KMPRuntime.UI.TextEditor)(Edittabletran_DzWyst)).ReadOnly) 
                        && ((KMPRuntime.UI.TextEditor)(Edittabletran_DzWyst)).IsUserModified))) {
                #line hidden
                #line default
                // The DateTime is copied over without conversion.
                parentTask.tabletran.DzWyst = Edittabletran_DzWyst.Value;
            }
            parentTask.executionControl.PreviousControl = (Edittabletran_DzWyst);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            #line hidden
            #line default
            parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same Enter pattern for the twenty-character text column.
        /// </summary>
        private void Edittabletran_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                #line hidden
                #line default
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// No casts are needed here, because the field is a TextEditor.
        /// </summary>
        private void Edittabletran_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e) {
            if (((parentTask.executionControl.BindControls 
                        && Edittabletran_FenviVo_SY_asortymentu_Z.Enabled) 
                        && (!(Edittabletran_FenviVo_SY_asortymentu_Z.ReadOnly) 
                        && Edittabletran_FenviVo_SY_asortymentu_Z.IsUserModified))) {
                #line hidden
                #line default
                // The string goes back unchanged, within the twenty-character mask.
                parentTask.tabletran.FenviVo.SY_asortymentu_Z = Edittabletran_FenviVo_SY_asortymentu_Z.Text;
            }
            parentTask.executionControl.PreviousControl = (Edittabletran_FenviVo_SY_asortymentu_Z);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            #line hidden
            #line default
            parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same Enter pattern for the two-digit column.
        /// </summary>
        private void Edittabletran_WyrCen_wyroznik_ceny_Z_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                #line hidden
                #line default
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same write-back rule, with a range of 0 to 99.
        /// </summary>
        private void Edittabletran_WyrCen_wyroznik_ceny_Z_Validated(object sender, System.EventArgs e) {
            if (((parentTask.executionControl.BindControls 
                        && ((KMPRuntime.UI.TextEditor)(Edittabletran_WyrCen_wyroznik_ceny_Z)).Enabled) 
                        && (!(((KMPRuntime.UI.TextEditor)(Edittabletran_WyrCen_wyroznik_ceny_Z)).ReadOnly) 
                        && ((KMPRuntime.UI.TextEditor)(Edittabletran_WyrCen_wyroznik_ceny_Z)).IsUserModified))) {
                #line hidden
                #line default
                // Truncating cast to int, so 15 stays 15.
                parentTask.tabletran.WyrCen.wyroznik_ceny_Z = ((int)(Edittabletran_WyrCen_wyroznik_ceny_Z.Value));
            }
            parentTask.executionControl.PreviousControl = (Edittabletran_WyrCen_wyroznik_ceny_Z);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            #line hidden
            #line default
            parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same Enter pattern for the quantity column.
        /// </summary>
        private void Edittabletran_Ilo_ilosc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                #line hidden
                #line default
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same write-back rule. This column is the only one here besides WarEw that keeps
        /// fractional input.
        /// </summary>
        private void Edittabletran_Ilo_ilosc_Validated(object sender, System.EventArgs e) {
            if (((parentTask.executionControl.BindControls 
                        && ((KMPRuntime.UI.TextEditor)(Edittabletran_Ilo_ilosc)).Enabled) 
                        && (!(((KMPRuntime.UI.TextEditor)(Edittabletran_Ilo_ilosc)).ReadOnly) 
                        && ((KMPRuntime.UI.TextEditor)(Edittabletran_Ilo_ilosc)).IsUserModified))) {
                #line hidden
                #line default
                // Written without a cast, so a quantity of 2.125 is kept exactly as entered rather
                // than truncated.
                parentTask.tabletran.Ilo.ilosc = Edittabletran_Ilo_ilosc.Value;
            }
            parentTask.executionControl.PreviousControl = (Edittabletran_Ilo_ilosc);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            #line hidden
            #line default
            parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same Enter pattern for the value column.
        /// </summary>
        private void Edittabletran_WarEw_wartosc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                #line hidden
                #line default
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same write-back rule. The editor's minimum is zero, so negative values are not part of
        /// its range.
        /// </summary>
        private void Edittabletran_WarEw_wartosc_Validated(object sender, System.EventArgs e) {
            if (((parentTask.executionControl.BindControls 
                        && ((KMPRuntime.UI.TextEditor)(Edittabletran_WarEw_wartosc)).Enabled) 
                        && (!(((KMPRuntime.UI.TextEditor)(Edittabletran_WarEw_wartosc)).ReadOnly) 
                        && ((KMPRuntime.UI.TextEditor)(Edittabletran_WarEw_wartosc)).IsUserModified))) {
                #line hidden
                #line default
                // Assigned without a cast. A value such as 19.99 stays 19.99.
                parentTask.tabletran.WarEw.wartosc = Edittabletran_WarEw_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (Edittabletran_WarEw_wartosc);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            #line hidden
            #line default
            parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same Enter pattern for the year column.
        /// </summary>
        private void Edittabletran_Rok_Rok_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                #line hidden
                #line default
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same write-back rule, with a range of 0 to 9999.
        /// </summary>
        private void Edittabletran_Rok_Rok_Validated(object sender, System.EventArgs e) {
            if (((parentTask.executionControl.BindControls 
                        && ((KMPRuntime.UI.TextEditor)(Edittabletran_Rok_Rok)).Enabled) 
                        && (!(((KMPRuntime.UI.TextEditor)(Edittabletran_Rok_Rok)).ReadOnly) 
                        && ((KMPRuntime.UI.TextEditor)(Edittabletran_Rok_Rok)).IsUserModified))) {
                #line hidden
                #line default
                // Truncating cast, so 2020 stays 2020.
                parentTask.tabletran.Rok.Rok = ((int)(Edittabletran_Rok_Rok.Value));
            }
            parentTask.executionControl.PreviousControl = (Edittabletran_Rok_Rok);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            #line hidden
            #line default
            parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same Enter pattern for the last column.
        /// </summary>
        private void Edittabletran_Mies_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                #line hidden
                #line default
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same write-back rule, with a range of 0 to 999.
        /// </summary>
        private void Edittabletran_Mies_Validated(object sender, System.EventArgs e) {
            if (((parentTask.executionControl.BindControls 
                        && ((KMPRuntime.UI.TextEditor)(Edittabletran_Mies)).Enabled) 
                        && (!(((KMPRuntime.UI.TextEditor)(Edittabletran_Mies)).ReadOnly) 
                        && ((KMPRuntime.UI.TextEditor)(Edittabletran_Mies)).IsUserModified))) {
                #line hidden
                #line default
                // Truncating cast, so 12 stays 12.
                parentTask.tabletran.Mies = ((int)(Edittabletran_Mies.Value));
            }
            parentTask.executionControl.PreviousControl = (Edittabletran_Mies);
            // This is the last column in tab order, so ActiveControl may now be outside this row
            // and null. ExecuteFlow then receives null as its target.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            #line hidden
            #line default
            parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Builds the editors, read-only at first, at fixed positions along y=2, with tab indexes
        /// 13 to 23 and their Enter and Validated handlers. It then adds the border labels, which
        /// all share one click handler, followed by the editors. Finally it sizes the row to 3190
        /// by 16 and hooks the row's own Enter handler. SuspendLayout and ResumeLayout wrap the
        /// work so layout runs once at the end.
        /// </summary>
        private void InitializeComponent() {
            #line hidden
            #line default
            this.Edittabletran_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            #line hidden
            #line default
            this.Edittabletran_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            #line hidden
            #line default
            this.Edittabletran_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            #line hidden
            #line default
            this.Edittabletran_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
            #line hidden
            #line default
            this.Edittabletran_DzWyst = new KMPRuntime.UI.DateEditor();
            #line hidden
            #line default
            this.Edittabletran_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            #line hidden
            #line default
            this.Edittabletran_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
            #line hidden
            #line default
            this.Edittabletran_Ilo_ilosc = new KMPRuntime.UI.NumberEditor();
            #line hidden
            #line default
            this.Edittabletran_WarEw_wartosc = new KMPRuntime.UI.NumberEditor();
            #line hidden
            #line default
            this.Edittabletran_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            #line hidden
            #line default
            this.Edittabletran_Mies = new KMPRuntime.UI.NumberEditor();
            #line hidden
            #line default
            this.SuspendLayout();
            #line hidden
            #line default
            // 
            // Edittabletran_SyZak_SY_zakladu_Z
            // 
            this.Edittabletran_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_SyZak_SY_zakladu_Z.HasPadding = true;
            this.Edittabletran_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 2);
            this.Edittabletran_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
                        999,
                        0,
                        0,
                        0});
            this.Edittabletran_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.Edittabletran_SyZak_SY_zakladu_Z.Name = "Edittabletran_SyZak_SY_zakladu_Z";
            this.Edittabletran_SyZak_SY_zakladu_Z.ReadOnly = true;
            this.Edittabletran_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(15, 13);
            this.Edittabletran_SyZak_SY_zakladu_Z.TabIndex = 13;
            this.Edittabletran_SyZak_SY_zakladu_Z.TabStop = true;
            this.Edittabletran_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(Edittabletran_SyZak_SY_zakladu_Z_Enter);
            this.Edittabletran_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(Edittabletran_SyZak_SY_zakladu_Z_Validated);
            #line hidden
            #line default
            // 
            // Edittabletran_SyMag_SY_magazynu_Z
            // 
            this.Edittabletran_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_SyMag_SY_magazynu_Z.HasPadding = true;
            this.Edittabletran_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(35, 2);
            this.Edittabletran_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
                        99,
                        0,
                        0,
                        0});
            this.Edittabletran_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.Edittabletran_SyMag_SY_magazynu_Z.Name = "Edittabletran_SyMag_SY_magazynu_Z";
            this.Edittabletran_SyMag_SY_magazynu_Z.ReadOnly = true;
            this.Edittabletran_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(10, 13);
            this.Edittabletran_SyMag_SY_magazynu_Z.TabIndex = 14;
            this.Edittabletran_SyMag_SY_magazynu_Z.TabStop = true;
            this.Edittabletran_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(Edittabletran_SyMag_SY_magazynu_Z_Enter);
            this.Edittabletran_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(Edittabletran_SyMag_SY_magazynu_Z_Validated);
            #line hidden
            #line default
            // 
            // Edittabletran_SyDok_SY_dokumentu_Z
            // 
            this.Edittabletran_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(65, 2);
            this.Edittabletran_SyDok_SY_dokumentu_Z.Mask = "UUU";
            this.Edittabletran_SyDok_SY_dokumentu_Z.Name = "Edittabletran_SyDok_SY_dokumentu_Z";
            this.Edittabletran_SyDok_SY_dokumentu_Z.ReadOnly = true;
            this.Edittabletran_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(15, 13);
            this.Edittabletran_SyDok_SY_dokumentu_Z.TabIndex = 15;
            this.Edittabletran_SyDok_SY_dokumentu_Z.TabStop = true;
            this.Edittabletran_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(Edittabletran_SyDok_SY_dokumentu_Z_Enter);
            this.Edittabletran_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(Edittabletran_SyDok_SY_dokumentu_Z_Validated);
            #line hidden
            #line default
            // 
            // Edittabletran_NrDok_NR_dokumentu
            // 
            this.Edittabletran_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_NrDok_NR_dokumentu.Location = new System.Drawing.Point(95, 2);
            this.Edittabletran_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {
                        999999,
                        0,
                        0,
                        0});
            this.Edittabletran_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.Edittabletran_NrDok_NR_dokumentu.Name = "Edittabletran_NrDok_NR_dokumentu";
            this.Edittabletran_NrDok_NR_dokumentu.ReadOnly = true;
            this.Edittabletran_NrDok_NR_dokumentu.Size = new System.Drawing.Size(30, 13);
            this.Edittabletran_NrDok_NR_dokumentu.TabIndex = 16;
            this.Edittabletran_NrDok_NR_dokumentu.TabStop = true;
            this.Edittabletran_NrDok_NR_dokumentu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_NrDok_NR_dokumentu.Enter += new System.EventHandler(Edittabletran_NrDok_NR_dokumentu_Enter);
            this.Edittabletran_NrDok_NR_dokumentu.Validated += new System.EventHandler(Edittabletran_NrDok_NR_dokumentu_Validated);
            #line hidden
            #line default
            // 
            // Edittabletran_DzWyst
            // 
            this.Edittabletran_DzWyst.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_DzWyst.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_DzWyst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_DzWyst.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_DzWyst.Location = new System.Drawing.Point(130, 2);
            this.Edittabletran_DzWyst.Name = "Edittabletran_DzWyst";
            this.Edittabletran_DzWyst.ReadOnly = true;
            this.Edittabletran_DzWyst.Size = new System.Drawing.Size(50, 13);
            this.Edittabletran_DzWyst.TabIndex = 17;
            this.Edittabletran_DzWyst.TabStop = true;
            this.Edittabletran_DzWyst.Enter += new System.EventHandler(Edittabletran_DzWyst_Enter);
            this.Edittabletran_DzWyst.Validated += new System.EventHandler(Edittabletran_DzWyst_Validated);
            #line hidden
            #line default
            // 
            // Edittabletran_FenviVo_SY_asortymentu_Z
            // 
            this.Edittabletran_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(240, 2);
            this.Edittabletran_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.Edittabletran_FenviVo_SY_asortymentu_Z.Name = "Edittabletran_FenviVo_SY_asortymentu_Z";
            this.Edittabletran_FenviVo_SY_asortymentu_Z.ReadOnly = true;
            this.Edittabletran_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(100, 13);
            this.Edittabletran_FenviVo_SY_asortymentu_Z.TabIndex = 18;
            this.Edittabletran_FenviVo_SY_asortymentu_Z.TabStop = true;
            this.Edittabletran_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(Edittabletran_FenviVo_SY_asortymentu_Z_Enter);
            this.Edittabletran_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(Edittabletran_FenviVo_SY_asortymentu_Z_Validated);
            #line hidden
            #line default
            // 
            // Edittabletran_WyrCen_wyroznik_ceny_Z
            // 
            this.Edittabletran_WyrCen_wyroznik_ceny_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_WyrCen_wyroznik_ceny_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_WyrCen_wyroznik_ceny_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_WyrCen_wyroznik_ceny_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_WyrCen_wyroznik_ceny_Z.Location = new System.Drawing.Point(345, 2);
            this.Edittabletran_WyrCen_wyroznik_ceny_Z.Maximum = new decimal(new int[] {
                        99,
                        0,
                        0,
                        0});
            this.Edittabletran_WyrCen_wyroznik_ceny_Z.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.Edittabletran_WyrCen_wyroznik_ceny_Z.Name = "Edittabletran_WyrCen_wyroznik_ceny_Z";
            this.Edittabletran_WyrCen_wyroznik_ceny_Z.ReadOnly = true;
            this.Edittabletran_WyrCen_wyroznik_ceny_Z.Size = new System.Drawing.Size(10, 13);
            this.Edittabletran_WyrCen_wyroznik_ceny_Z.TabIndex = 19;
            this.Edittabletran_WyrCen_wyroznik_ceny_Z.TabStop = true;
            this.Edittabletran_WyrCen_wyroznik_ceny_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(Edittabletran_WyrCen_wyroznik_ceny_Z_Enter);
            this.Edittabletran_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(Edittabletran_WyrCen_wyroznik_ceny_Z_Validated);
            #line hidden
            #line default
            // 
            // Edittabletran_Ilo_ilosc
            // 
            this.Edittabletran_Ilo_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_Ilo_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_Ilo_ilosc.DecimalPlaces = 3;
            this.Edittabletran_Ilo_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_Ilo_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_Ilo_ilosc.Location = new System.Drawing.Point(380, 2);
            this.Edittabletran_Ilo_ilosc.Maximum = new decimal(new int[] {
                        1316134911,
                        2328,
                        0,
                        196608});
            this.Edittabletran_Ilo_ilosc.Minimum = new decimal(new int[] {
                        1316134911,
                        2328,
                        0,
                        -2147287040});
            this.Edittabletran_Ilo_ilosc.Name = "Edittabletran_Ilo_ilosc";
            this.Edittabletran_Ilo_ilosc.ReadOnly = true;
            this.Edittabletran_Ilo_ilosc.Size = new System.Drawing.Size(90, 13);
            this.Edittabletran_Ilo_ilosc.TabIndex = 20;
            this.Edittabletran_Ilo_ilosc.TabStop = true;
            this.Edittabletran_Ilo_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_Ilo_ilosc.ThousandsSeparator = true;
            this.Edittabletran_Ilo_ilosc.Enter += new System.EventHandler(Edittabletran_Ilo_ilosc_Enter);
            this.Edittabletran_Ilo_ilosc.Validated += new System.EventHandler(Edittabletran_Ilo_ilosc_Validated);
            #line hidden
            #line default
            // 
            // Edittabletran_WarEw_wartosc
            // 
            this.Edittabletran_WarEw_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_WarEw_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_WarEw_wartosc.DecimalPlaces = 2;
            this.Edittabletran_WarEw_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_WarEw_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_WarEw_wartosc.Location = new System.Drawing.Point(475, 2);
            this.Edittabletran_WarEw_wartosc.Maximum = new decimal(new int[] {
                        1215752191,
                        23,
                        0,
                        131072});
            this.Edittabletran_WarEw_wartosc.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.Edittabletran_WarEw_wartosc.Name = "Edittabletran_WarEw_wartosc";
            this.Edittabletran_WarEw_wartosc.ReadOnly = true;
            this.Edittabletran_WarEw_wartosc.Size = new System.Drawing.Size(70, 13);
            this.Edittabletran_WarEw_wartosc.TabIndex = 21;
            this.Edittabletran_WarEw_wartosc.TabStop = true;
            this.Edittabletran_WarEw_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_WarEw_wartosc.ThousandsSeparator = true;
            this.Edittabletran_WarEw_wartosc.Enter += new System.EventHandler(Edittabletran_WarEw_wartosc_Enter);
            this.Edittabletran_WarEw_wartosc.Validated += new System.EventHandler(Edittabletran_WarEw_wartosc_Validated);
            #line hidden
            #line default
            // 
            // Edittabletran_Rok_Rok
            // 
            this.Edittabletran_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_Rok_Rok.Location = new System.Drawing.Point(1695, 2);
            this.Edittabletran_Rok_Rok.Maximum = new decimal(new int[] {
                        9999,
                        0,
                        0,
                        0});
            this.Edittabletran_Rok_Rok.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.Edittabletran_Rok_Rok.Name = "Edittabletran_Rok_Rok";
            this.Edittabletran_Rok_Rok.ReadOnly = true;
            this.Edittabletran_Rok_Rok.Size = new System.Drawing.Size(20, 13);
            this.Edittabletran_Rok_Rok.TabIndex = 22;
            this.Edittabletran_Rok_Rok.TabStop = true;
            this.Edittabletran_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_Rok_Rok.Enter += new System.EventHandler(Edittabletran_Rok_Rok_Enter);
            this.Edittabletran_Rok_Rok.Validated += new System.EventHandler(Edittabletran_Rok_Rok_Validated);
            #line hidden
            #line default
            // 
            // Edittabletran_Mies
            // 
            this.Edittabletran_Mies.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_Mies.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_Mies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittabletran_Mies.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_Mies.HasPadding = true;
            this.Edittabletran_Mies.Location = new System.Drawing.Point(1745, 2);
            this.Edittabletran_Mies.Maximum = new decimal(new int[] {
                        999,
                        0,
                        0,
                        0});
            this.Edittabletran_Mies.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.Edittabletran_Mies.Name = "Edittabletran_Mies";
            this.Edittabletran_Mies.ReadOnly = true;
            this.Edittabletran_Mies.Size = new System.Drawing.Size(15, 13);
            this.Edittabletran_Mies.TabIndex = 23;
            this.Edittabletran_Mies.TabStop = true;
            this.Edittabletran_Mies.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittabletran_Mies.Enter += new System.EventHandler(Edittabletran_Mies_Enter);
            this.Edittabletran_Mies.Validated += new System.EventHandler(Edittabletran_Mies_Validated);
            #line hidden
            #line default
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(3190, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 15);
            this.borderLabelBottom.Size = new System.Drawing.Size(3190, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.borderLabel45 = new System.Windows.Forms.Label();
            this.borderLabel45.Name = "borderLabel45";
            this.borderLabel45.AutoSize = false;
            this.borderLabel45.Text = "";
            this.borderLabel45.Location = new System.Drawing.Point(0, 0);
            this.borderLabel45.Size = new System.Drawing.Size(2, 16);
            this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel45);
            this.borderLabel46 = new System.Windows.Forms.Label();
            this.borderLabel46.Name = "borderLabel46";
            this.borderLabel46.AutoSize = false;
            this.borderLabel46.Text = "";
            this.borderLabel46.Location = new System.Drawing.Point(25, 0);
            this.borderLabel46.Size = new System.Drawing.Size(2, 16);
            this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel46);
            this.borderLabel47 = new System.Windows.Forms.Label();
            this.borderLabel47.Name = "borderLabel47";
            this.borderLabel47.AutoSize = false;
            this.borderLabel47.Text = "";
            this.borderLabel47.Location = new System.Drawing.Point(55, 0);
            this.borderLabel47.Size = new System.Drawing.Size(2, 16);
            this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel47);
            this.borderLabel48 = new System.Windows.Forms.Label();
            this.borderLabel48.Name = "borderLabel48";
            this.borderLabel48.AutoSize = false;
            this.borderLabel48.Text = "";
            this.borderLabel48.Location = new System.Drawing.Point(88, 0);
            this.borderLabel48.Size = new System.Drawing.Size(2, 16);
            this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel48);
            this.borderLabel49 = new System.Windows.Forms.Label();
            this.borderLabel49.Name = "borderLabel49";
            this.borderLabel49.AutoSize = false;
            this.borderLabel49.Text = "";
            this.borderLabel49.Location = new System.Drawing.Point(128, 0);
            this.borderLabel49.Size = new System.Drawing.Size(2, 16);
            this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel49);
            this.borderLabel50 = new System.Windows.Forms.Label();
            this.borderLabel50.Name = "borderLabel50";
            this.borderLabel50.AutoSize = false;
            this.borderLabel50.Text = "";
            this.borderLabel50.Location = new System.Drawing.Point(210, 0);
            this.borderLabel50.Size = new System.Drawing.Size(2, 16);
            this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel50);
            this.borderLabel51 = new System.Windows.Forms.Label();
            this.borderLabel51.Name = "borderLabel51";
            this.borderLabel51.AutoSize = false;
            this.borderLabel51.Text = "";
            this.borderLabel51.Location = new System.Drawing.Point(342, 0);
            this.borderLabel51.Size = new System.Drawing.Size(2, 16);
            this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel51);
            this.borderLabel52 = new System.Windows.Forms.Label();
            this.borderLabel52.Name = "borderLabel52";
            this.borderLabel52.AutoSize = false;
            this.borderLabel52.Text = "";
            this.borderLabel52.Location = new System.Drawing.Point(368, 0);
            this.borderLabel52.Size = new System.Drawing.Size(2, 16);
            this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel52);
            this.borderLabel53 = new System.Windows.Forms.Label();
            this.borderLabel53.Name = "borderLabel53";
            this.borderLabel53.AutoSize = false;
            this.borderLabel53.Text = "";
            this.borderLabel53.Location = new System.Drawing.Point(472, 0);
            this.borderLabel53.Size = new System.Drawing.Size(2, 16);
            this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel53);
            this.borderLabel54 = new System.Windows.Forms.Label();
            this.borderLabel54.Name = "borderLabel54";
            this.borderLabel54.AutoSize = false;
            this.borderLabel54.Text = "";
            this.borderLabel54.Location = new System.Drawing.Point(1120, 0);
            this.borderLabel54.Size = new System.Drawing.Size(2, 16);
            this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel54);
            this.borderLabel55 = new System.Windows.Forms.Label();
            this.borderLabel55.Name = "borderLabel55";
            this.borderLabel55.AutoSize = false;
            this.borderLabel55.Text = "";
            this.borderLabel55.Location = new System.Drawing.Point(1730, 0);
            this.borderLabel55.Size = new System.Drawing.Size(2, 16);
            this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel55);
            this.borderLabelTop.Click += new System.EventHandler(borderLabel_Click);
            this.borderLabelBottom.Click += new System.EventHandler(borderLabel_Click);
            this.borderLabel45.Click += new System.EventHandler(borderLabel_Click);
            this.borderLabel46.Click += new System.EventHandler(borderLabel_Click);
            this.borderLabel47.Click += new System.EventHandler(borderLabel_Click);
            this.borderLabel48.Click += new System.EventHandler(borderLabel_Click);
            this.borderLabel49.Click += new System.EventHandler(borderLabel_Click);
            this.borderLabel50.Click += new System.EventHandler(borderLabel_Click);
            this.borderLabel51.Click += new System.EventHandler(borderLabel_Click);
            this.borderLabel52.Click += new System.EventHandler(borderLabel_Click);
            this.borderLabel53.Click += new System.EventHandler(borderLabel_Click);
            this.borderLabel54.Click += new System.EventHandler(borderLabel_Click);
            this.borderLabel55.Click += new System.EventHandler(borderLabel_Click);
            #line hidden
            #line default
            // 
            // control containers
            // 
            this.Controls.Add(this.Edittabletran_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.Edittabletran_SyMag_SY_magazynu_Z);
            this.Controls.Add(this.Edittabletran_SyDok_SY_dokumentu_Z);
            this.Controls.Add(this.Edittabletran_NrDok_NR_dokumentu);
            this.Controls.Add(this.Edittabletran_DzWyst);
            this.Controls.Add(this.Edittabletran_FenviVo_SY_asortymentu_Z);
            this.Controls.Add(this.Edittabletran_WyrCen_wyroznik_ceny_Z);
            this.Controls.Add(this.Edittabletran_Ilo_ilosc);
            this.Controls.Add(this.Edittabletran_WarEw_wartosc);
            this.Controls.Add(this.Edittabletran_Rok_Rok);
            this.Controls.Add(this.Edittabletran_Mies);
            #line hidden
            #line default
            // 
            // Export_Tran_dla_ECO_Wazne_HFTableRow
            // 
            this.Size = new System.Drawing.Size(3190, 16);
            // 
            // Export_Tran_dla_ECO_Wazne_HFTableRow Event Handling
            // 
            this.Enter += new System.EventHandler(Export_Tran_dla_ECO_Wazne_HFTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
#pragma warning restore 108
