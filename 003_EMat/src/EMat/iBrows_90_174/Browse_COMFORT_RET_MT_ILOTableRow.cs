/*
 * Displays one record of the COMFORT_RET_MT_ILO browse as a fixed-width row of twenty editors,
 * framed by thin labels that also act as the selection highlight. The owning table, assigned
 * through Table, drives the row: InitializeData asks it to load a row and then copies each record
 * field into its editor, or hides the row if loading fails. SelectRow restyles the frame and may
 * take focus. Editor Enter events record the current control in the task's shared
 * executionControl. Validated events write user edits back into parentTask.tableCOMFORT_RET_MT_ILO
 * and then run the task's flow.
 */
using System;
using System.Collections;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.iBrows_90_174
{
    /// <summary>
    /// Interaktywne - iBrows Comfort RET_MT ILO
    /// </summary>
    public class Browse_COMFORT_RET_MT_ILOTableRow : UserControl
    {
        /// <summary>
        /// Position of this row within the owning table. In this class it is read only by the row's
        /// Enter handler. InitializeData has a parameter with the same name that shadows this
        /// field, so calling InitializeData does not update it.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Back-reference to the owning table, written only through the Table setter. Every data
        /// read, write-back and parentTask lookup goes through it, so a row whose Table was never
        /// assigned throws a NullReferenceException on its first Enter, Validated or InitializeData
        /// call.
        /// </summary>
        private Browse_COMFORT_RET_MT_ILOTable parentTable;
        /// <summary>
        /// Editors 21–40 form one column each, in declaration order. InitializeComponent gives them
        /// TabIndex 1 to 20 and x positions that rise in the same order, so tabbing moves left to
        /// right. NumberEditors hold decimal-valued fields and TextEditors hold string fields.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableCOMFORT_RET_MT_ILO_NRProtoWewen;
        public KMPRuntime.UI.NumberEditor EdittableCOMFORT_RET_MT_ILO_Rok_Rok;
        public KMPRuntime.UI.NumberEditor EdittableCOMFORT_RET_MT_ILO_Mc_Miesiac;
        public KMPRuntime.UI.NumberEditor EdittableCOMFORT_RET_MT_ILO_SyZak_Old_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor EdittableCOMFORT_RET_MT_ILO_SyStan_Old_Konto_anal_;
        public KMPRuntime.UI.NumberEditor EdittableCOMFORT_RET_MT_ILO_SyMod_Old_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableCOMFORT_RET_MT_ILO_SyDok_Old_SY_dokumentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableCOMFORT_RET_MT_ILO_NrDok_Old_NR_dokumentu;
        public KMPRuntime.UI.NumberEditor EdittableCOMFORT_RET_MT_ILO_LpDow_Old_Nr_kolejny;
        /// <summary>
        /// The only DateEditor in the row; its value moves between the control and the record as
        /// DateTime, with no conversion either way.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableCOMFORT_RET_MT_ILO_DzWyst_Data;
        public KMPRuntime.UI.TextEditor EdittableCOMFORT_RET_MT_ILO_FenviVo_SY_asortymentu_Z;
        /// <summary>
        /// The only NumberEditor set up with three decimal places and a thousands separator. Its
        /// value is written back as a decimal instead of being cast to int.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableCOMFORT_RET_MT_ILO_Ilo_ilosc;
        public KMPRuntime.UI.TextEditor EdittableCOMFORT_RET_MT_ILO_SyOper_Old;
        public KMPRuntime.UI.NumberEditor EdittableCOMFORT_RET_MT_ILO_SyZak_New_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor EdittableCOMFORT_RET_MT_ILO_SyStan_New_Konto_anal_;
        public KMPRuntime.UI.NumberEditor EdittableCOMFORT_RET_MT_ILO_SyMod_New_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableCOMFORT_RET_MT_ILO_SyDok_New_SY_dokumentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableCOMFORT_RET_MT_ILO_NrDok_New_NR_dokumentu;
        public KMPRuntime.UI.NumberEditor EdittableCOMFORT_RET_MT_ILO_LpDow_New_Nr_kolejny;
        public KMPRuntime.UI.TextEditor EdittableCOMFORT_RET_MT_ILO_SyOper_New;
        /// <summary>
        /// borderLabelTop and borderLabelBottom are 1641×2 horizontal lines at y −1 and y 19.
        /// Together they span the full 1641-pixel width of the row.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        /// <summary>
        /// borderLabel41–borderLabel60 are twenty 2×20 vertical separators, each placed just left
        /// of a column. For example, 41 sits at x 0 before the first editor at x 5, and 42 sits at
        /// x 92 before the Rok editor at x 98. All 22 frame labels share borderLabel_Click and are
        /// restyled together in SelectRow.
        /// </summary>
        private System.Windows.Forms.Label borderLabel41;
        private System.Windows.Forms.Label borderLabel42;
        private System.Windows.Forms.Label borderLabel43;
        private System.Windows.Forms.Label borderLabel44;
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
        private System.Windows.Forms.Label borderLabel56;
        private System.Windows.Forms.Label borderLabel57;
        private System.Windows.Forms.Label borderLabel58;
        private System.Windows.Forms.Label borderLabel59;
        private System.Windows.Forms.Label borderLabel60;

        /// <summary>
        /// Only builds the child controls. No table is attached yet, so the owner must assign Table
        /// before calling InitializeData or before any editor can raise an event.
        /// </summary>
        public Browse_COMFORT_RET_MT_ILOTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A plain accessor over parentTable with no checks, so null is accepted and only fails
        /// later, when parentTask or a Table member is dereferenced.
        /// </summary>
        public virtual Browse_COMFORT_RET_MT_ILOTable Table
        {
            set
            {
                parentTable = value;
            }
            get
            {
                return parentTable;
            }
        }

        /// <summary>
        /// Resolved on each access through Table.parentTask rather than cached, so it always
        /// follows whichever table the row is currently attached to.
        /// </summary>
        private Browse_COMFORT_RET_MT_ILO parentTask
        {
            get
            {
                return Table.parentTask;
            }
        }
        /// <summary>
        /// Runs when focus moves into the row or any of its editors. It asks the table to
        /// initialize the task record for this row only while the table's dbInit flag is false and
        /// the task form holds focus. Entering the row while the task is not focused therefore
        /// never calls TaskRecordInitialize.
        /// </summary>
        private void Browse_COMFORT_RET_MT_ILOTableRow_Enter(object sender, EventArgs e)
        {
            
            if(Table.dbInit == false && parentTask.ContainsFocus == true) Table.TaskRecordInitialize(RowNumber);
            
        }

        /// <summary>
        /// Labels cannot take focus, so a click on a frame line or separator instead focuses the
        /// row itself. That can raise the row's Enter handler and start record initialization
        /// there.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// Ustawienia wszystkich pól rekordu
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // The result of Table.DataInitialize for the requested row decides everything below.
            // If it is false, the row is hidden and its editors keep whatever values they showed
            // before.
            bool dbInit;
            dbInit = Table.DataInitialize(RowNumber);
            if(dbInit)
            {

                // Read-only state is recomputed from IsSelectMode on every load, overriding the
                // ReadOnly = true set in InitializeComponent. In select mode all twenty editors
                // become read-only, which also makes the write-back check in each Validated
                // handler fail.
                EdittableCOMFORT_RET_MT_ILO_NRProtoWewen.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableCOMFORT_RET_MT_ILO_NRProtoWewenValue;
                // Values are read from the record held by Table.tableCOMFORT_RET_MT_ILO, while the
                // Validated handlers write to parentTask.tableCOMFORT_RET_MT_ILO. Each field
                // follows the same three steps: set ReadOnly, read into a typed local, then push
                // the value through SetValueIfDifferent or SetTextIfDifferent.
                EdittableCOMFORT_RET_MT_ILO_NRProtoWewenValue = Table.tableCOMFORT_RET_MT_ILO.NRProtoWewen;
                EdittableCOMFORT_RET_MT_ILO_NRProtoWewen.SetValueIfDifferent(EdittableCOMFORT_RET_MT_ILO_NRProtoWewenValue);
                EdittableCOMFORT_RET_MT_ILO_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableCOMFORT_RET_MT_ILO_Rok_RokValue;
                // Most record fields are nested one level, here the Rok member of Rok. The editor
                // range for this column is 0 to 9999.
                EdittableCOMFORT_RET_MT_ILO_Rok_RokValue = Table.tableCOMFORT_RET_MT_ILO.Rok.Rok;
                EdittableCOMFORT_RET_MT_ILO_Rok_Rok.SetValueIfDifferent(EdittableCOMFORT_RET_MT_ILO_Rok_RokValue);
                EdittableCOMFORT_RET_MT_ILO_Mc_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableCOMFORT_RET_MT_ILO_Mc_MiesiacValue;
                EdittableCOMFORT_RET_MT_ILO_Mc_MiesiacValue = Table.tableCOMFORT_RET_MT_ILO.Mc.Miesiac;
                EdittableCOMFORT_RET_MT_ILO_Mc_Miesiac.SetValueIfDifferent(EdittableCOMFORT_RET_MT_ILO_Mc_MiesiacValue);
                EdittableCOMFORT_RET_MT_ILO_SyZak_Old_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableCOMFORT_RET_MT_ILO_SyZak_Old_SY_zakladu_ZValue;
                EdittableCOMFORT_RET_MT_ILO_SyZak_Old_SY_zakladu_ZValue = Table.tableCOMFORT_RET_MT_ILO.SyZak_Old.SY_zakladu_Z;
                EdittableCOMFORT_RET_MT_ILO_SyZak_Old_SY_zakladu_Z.SetValueIfDifferent(EdittableCOMFORT_RET_MT_ILO_SyZak_Old_SY_zakladu_ZValue);
                EdittableCOMFORT_RET_MT_ILO_SyStan_Old_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableCOMFORT_RET_MT_ILO_SyStan_Old_Konto_anal_Value;
                EdittableCOMFORT_RET_MT_ILO_SyStan_Old_Konto_anal_Value = Table.tableCOMFORT_RET_MT_ILO.SyStan_Old.Konto_anal_;
                EdittableCOMFORT_RET_MT_ILO_SyStan_Old_Konto_anal_.SetValueIfDifferent(EdittableCOMFORT_RET_MT_ILO_SyStan_Old_Konto_anal_Value);
                EdittableCOMFORT_RET_MT_ILO_SyMod_Old_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableCOMFORT_RET_MT_ILO_SyMod_Old_Konto_anal_Value;
                EdittableCOMFORT_RET_MT_ILO_SyMod_Old_Konto_anal_Value = Table.tableCOMFORT_RET_MT_ILO.SyMod_Old.Konto_anal_;
                EdittableCOMFORT_RET_MT_ILO_SyMod_Old_Konto_anal_.SetValueIfDifferent(EdittableCOMFORT_RET_MT_ILO_SyMod_Old_Konto_anal_Value);
                EdittableCOMFORT_RET_MT_ILO_SyDok_Old_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableCOMFORT_RET_MT_ILO_SyDok_Old_SY_dokumentu_ZValue;
                EdittableCOMFORT_RET_MT_ILO_SyDok_Old_SY_dokumentu_ZValue = Table.tableCOMFORT_RET_MT_ILO.SyDok_Old.SY_dokumentu_Z;
                // String fields go through SetTextIfDifferent instead of SetValueIfDifferent. This
                // column's editor has a three-position mask.
                EdittableCOMFORT_RET_MT_ILO_SyDok_Old_SY_dokumentu_Z.SetTextIfDifferent(EdittableCOMFORT_RET_MT_ILO_SyDok_Old_SY_dokumentu_ZValue);
                EdittableCOMFORT_RET_MT_ILO_NrDok_Old_NR_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableCOMFORT_RET_MT_ILO_NrDok_Old_NR_dokumentuValue;
                EdittableCOMFORT_RET_MT_ILO_NrDok_Old_NR_dokumentuValue = Table.tableCOMFORT_RET_MT_ILO.NrDok_Old.NR_dokumentu;
                EdittableCOMFORT_RET_MT_ILO_NrDok_Old_NR_dokumentu.SetValueIfDifferent(EdittableCOMFORT_RET_MT_ILO_NrDok_Old_NR_dokumentuValue);
                EdittableCOMFORT_RET_MT_ILO_LpDow_Old_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableCOMFORT_RET_MT_ILO_LpDow_Old_Nr_kolejnyValue;
                EdittableCOMFORT_RET_MT_ILO_LpDow_Old_Nr_kolejnyValue = Table.tableCOMFORT_RET_MT_ILO.LpDow_Old.Nr_kolejny;
                EdittableCOMFORT_RET_MT_ILO_LpDow_Old_Nr_kolejny.SetValueIfDifferent(EdittableCOMFORT_RET_MT_ILO_LpDow_Old_Nr_kolejnyValue);
                EdittableCOMFORT_RET_MT_ILO_DzWyst_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                DateTime EdittableCOMFORT_RET_MT_ILO_DzWyst_DataValue;
                // The date is read into a DateTime local and handed to the DateEditor unchanged.
                EdittableCOMFORT_RET_MT_ILO_DzWyst_DataValue = Table.tableCOMFORT_RET_MT_ILO.DzWyst.Data;
                EdittableCOMFORT_RET_MT_ILO_DzWyst_Data.SetValueIfDifferent(EdittableCOMFORT_RET_MT_ILO_DzWyst_DataValue);
                EdittableCOMFORT_RET_MT_ILO_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableCOMFORT_RET_MT_ILO_FenviVo_SY_asortymentu_ZValue;
                EdittableCOMFORT_RET_MT_ILO_FenviVo_SY_asortymentu_ZValue = Table.tableCOMFORT_RET_MT_ILO.FenviVo.SY_asortymentu_Z;
                EdittableCOMFORT_RET_MT_ILO_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(EdittableCOMFORT_RET_MT_ILO_FenviVo_SY_asortymentu_ZValue);
                EdittableCOMFORT_RET_MT_ILO_Ilo_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableCOMFORT_RET_MT_ILO_Ilo_ilosc_Value;
                // The quantity stays decimal end to end. With three decimal places, a stored
                // 12.345 is shown as 12.345 rather than rounded.
                EdittableCOMFORT_RET_MT_ILO_Ilo_ilosc_Value = Table.tableCOMFORT_RET_MT_ILO.Ilo.ilosc;
                EdittableCOMFORT_RET_MT_ILO_Ilo_ilosc.SetValueIfDifferent(EdittableCOMFORT_RET_MT_ILO_Ilo_ilosc_Value);
                EdittableCOMFORT_RET_MT_ILO_SyOper_Old.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableCOMFORT_RET_MT_ILO_SyOper_OldValue;
                // SyOper_Old is a direct string member of the record, not a nested field like its
                // neighbours. Its editor mask has ten positions.
                EdittableCOMFORT_RET_MT_ILO_SyOper_OldValue = Table.tableCOMFORT_RET_MT_ILO.SyOper_Old;
                EdittableCOMFORT_RET_MT_ILO_SyOper_Old.SetTextIfDifferent(EdittableCOMFORT_RET_MT_ILO_SyOper_OldValue);
                EdittableCOMFORT_RET_MT_ILO_SyZak_New_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableCOMFORT_RET_MT_ILO_SyZak_New_SY_zakladu_ZValue;
                // The New group from here to SyOper_New mirrors the Old group above, with the same
                // value types, ranges and masks. Only the record members and screen positions
                // differ.
                EdittableCOMFORT_RET_MT_ILO_SyZak_New_SY_zakladu_ZValue = Table.tableCOMFORT_RET_MT_ILO.SyZak_New.SY_zakladu_Z;
                EdittableCOMFORT_RET_MT_ILO_SyZak_New_SY_zakladu_Z.SetValueIfDifferent(EdittableCOMFORT_RET_MT_ILO_SyZak_New_SY_zakladu_ZValue);
                EdittableCOMFORT_RET_MT_ILO_SyStan_New_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableCOMFORT_RET_MT_ILO_SyStan_New_Konto_anal_Value;
                EdittableCOMFORT_RET_MT_ILO_SyStan_New_Konto_anal_Value = Table.tableCOMFORT_RET_MT_ILO.SyStan_New.Konto_anal_;
                EdittableCOMFORT_RET_MT_ILO_SyStan_New_Konto_anal_.SetValueIfDifferent(EdittableCOMFORT_RET_MT_ILO_SyStan_New_Konto_anal_Value);
                EdittableCOMFORT_RET_MT_ILO_SyMod_New_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableCOMFORT_RET_MT_ILO_SyMod_New_Konto_anal_Value;
                EdittableCOMFORT_RET_MT_ILO_SyMod_New_Konto_anal_Value = Table.tableCOMFORT_RET_MT_ILO.SyMod_New.Konto_anal_;
                EdittableCOMFORT_RET_MT_ILO_SyMod_New_Konto_anal_.SetValueIfDifferent(EdittableCOMFORT_RET_MT_ILO_SyMod_New_Konto_anal_Value);
                EdittableCOMFORT_RET_MT_ILO_SyDok_New_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableCOMFORT_RET_MT_ILO_SyDok_New_SY_dokumentu_ZValue;
                EdittableCOMFORT_RET_MT_ILO_SyDok_New_SY_dokumentu_ZValue = Table.tableCOMFORT_RET_MT_ILO.SyDok_New.SY_dokumentu_Z;
                EdittableCOMFORT_RET_MT_ILO_SyDok_New_SY_dokumentu_Z.SetTextIfDifferent(EdittableCOMFORT_RET_MT_ILO_SyDok_New_SY_dokumentu_ZValue);
                EdittableCOMFORT_RET_MT_ILO_NrDok_New_NR_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableCOMFORT_RET_MT_ILO_NrDok_New_NR_dokumentuValue;
                EdittableCOMFORT_RET_MT_ILO_NrDok_New_NR_dokumentuValue = Table.tableCOMFORT_RET_MT_ILO.NrDok_New.NR_dokumentu;
                EdittableCOMFORT_RET_MT_ILO_NrDok_New_NR_dokumentu.SetValueIfDifferent(EdittableCOMFORT_RET_MT_ILO_NrDok_New_NR_dokumentuValue);
                EdittableCOMFORT_RET_MT_ILO_LpDow_New_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableCOMFORT_RET_MT_ILO_LpDow_New_Nr_kolejnyValue;
                EdittableCOMFORT_RET_MT_ILO_LpDow_New_Nr_kolejnyValue = Table.tableCOMFORT_RET_MT_ILO.LpDow_New.Nr_kolejny;
                EdittableCOMFORT_RET_MT_ILO_LpDow_New_Nr_kolejny.SetValueIfDifferent(EdittableCOMFORT_RET_MT_ILO_LpDow_New_Nr_kolejnyValue);
                EdittableCOMFORT_RET_MT_ILO_SyOper_New.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableCOMFORT_RET_MT_ILO_SyOper_NewValue;
                EdittableCOMFORT_RET_MT_ILO_SyOper_NewValue = Table.tableCOMFORT_RET_MT_ILO.SyOper_New;
                EdittableCOMFORT_RET_MT_ILO_SyOper_New.SetTextIfDifferent(EdittableCOMFORT_RET_MT_ILO_SyOper_NewValue);
                // The row becomes visible only after all twenty editors have been filled, so it
                // never appears with a partly loaded record.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Podświetlenie wybranego wiersza
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            // The frame style changes whatever the focus state is. Forcing visibility and taking
            // focus happen only while the task form contains focus, so selecting a row in an
            // unfocused task only redraws its frame.
            if(selected == true)
            {
                if(parentTask.ContainsFocus == true)
                {
                    // Visibility is set before Runtime.Focus because a hidden Windows Forms
                    // control cannot receive focus. This also matters because InitializeData may
                    // have hidden the row.
                    Visible = true;
                    Runtime.Focus(this);
                }
                // FixedSingle on all 22 frame labels draws a flat outline around the row, marking
                // it as the selected one.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel41.BorderStyle = BorderStyle.FixedSingle;
                borderLabel42.BorderStyle = BorderStyle.FixedSingle;
                borderLabel43.BorderStyle = BorderStyle.FixedSingle;
                borderLabel44.BorderStyle = BorderStyle.FixedSingle;
                borderLabel45.BorderStyle = BorderStyle.FixedSingle;
                borderLabel46.BorderStyle = BorderStyle.FixedSingle;
                borderLabel47.BorderStyle = BorderStyle.FixedSingle;
                borderLabel48.BorderStyle = BorderStyle.FixedSingle;
                borderLabel49.BorderStyle = BorderStyle.FixedSingle;
                borderLabel50.BorderStyle = BorderStyle.FixedSingle;
                borderLabel51.BorderStyle = BorderStyle.FixedSingle;
                borderLabel52.BorderStyle = BorderStyle.FixedSingle;
                borderLabel53.BorderStyle = BorderStyle.FixedSingle;
                borderLabel54.BorderStyle = BorderStyle.FixedSingle;
                borderLabel55.BorderStyle = BorderStyle.FixedSingle;
                borderLabel56.BorderStyle = BorderStyle.FixedSingle;
                borderLabel57.BorderStyle = BorderStyle.FixedSingle;
                borderLabel58.BorderStyle = BorderStyle.FixedSingle;
                borderLabel59.BorderStyle = BorderStyle.FixedSingle;
                borderLabel60.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                // Deselecting restores Fixed3D, the style InitializeComponent gives every frame
                // label, so an unselected row looks like a freshly built one. This branch leaves
                // focus and visibility untouched.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel41.BorderStyle = BorderStyle.Fixed3D;
                borderLabel42.BorderStyle = BorderStyle.Fixed3D;
                borderLabel43.BorderStyle = BorderStyle.Fixed3D;
                borderLabel44.BorderStyle = BorderStyle.Fixed3D;
                borderLabel45.BorderStyle = BorderStyle.Fixed3D;
                borderLabel46.BorderStyle = BorderStyle.Fixed3D;
                borderLabel47.BorderStyle = BorderStyle.Fixed3D;
                borderLabel48.BorderStyle = BorderStyle.Fixed3D;
                borderLabel49.BorderStyle = BorderStyle.Fixed3D;
                borderLabel50.BorderStyle = BorderStyle.Fixed3D;
                borderLabel51.BorderStyle = BorderStyle.Fixed3D;
                borderLabel52.BorderStyle = BorderStyle.Fixed3D;
                borderLabel53.BorderStyle = BorderStyle.Fixed3D;
                borderLabel54.BorderStyle = BorderStyle.Fixed3D;
                borderLabel55.BorderStyle = BorderStyle.Fixed3D;
                borderLabel56.BorderStyle = BorderStyle.Fixed3D;
                borderLabel57.BorderStyle = BorderStyle.Fixed3D;
                borderLabel58.BorderStyle = BorderStyle.Fixed3D;
                borderLabel59.BorderStyle = BorderStyle.Fixed3D;
                borderLabel60.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Each editor's Enter handler follows this pattern. It records the entered editor as
        /// CurrentControl in the shared executionControl, then clears the status bar text when
        /// HasControlChanged returns true.
        /// </summary>
        private void EdittableCOMFORT_RET_MT_ILO_NRProtoWewen_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Each Validated handler follows this pattern. First it writes back the edit when allowed,
        /// then it updates PreviousControl and CurrentControl, then it runs the task flow. The flow
        /// runs even when nothing was written.
        /// </summary>
        private void EdittableCOMFORT_RET_MT_ILO_NRProtoWewen_Validated(object sender, EventArgs e)
        {
            // When BindControls is false, the record is left untouched but the control bookkeeping
            // and ExecuteFlow below still run.
            if(parentTask.executionControl.BindControls)
            {
                // Write-back requires the editor to be enabled, writable and flagged as
                // user-modified. The (int) cast drops any fraction toward zero, for example 42.7
                // becomes 42. The range 0 to 9999999 fits in Int32, so the cast cannot overflow.
                if(EdittableCOMFORT_RET_MT_ILO_NRProtoWewen.Enabled && !EdittableCOMFORT_RET_MT_ILO_NRProtoWewen.ReadOnly && EdittableCOMFORT_RET_MT_ILO_NRProtoWewen.IsUserModified)
                    parentTask.tableCOMFORT_RET_MT_ILO.NRProtoWewen = (int)EdittableCOMFORT_RET_MT_ILO_NRProtoWewen.Value;
            }
            // PreviousControl is set to the editor being left before CurrentControl moves to the
            // row's ActiveControl. Reversing these two lines would let CurrentControl be
            // overwritten without the left control ever being recorded.
            parentTask.executionControl.PreviousControl = EdittableCOMFORT_RET_MT_ILO_NRProtoWewen;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow receives the task, the control that was just validated and the row's
            // current ActiveControl, so flow logic can react to the transition between them.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same bookkeeping as the NRProtoWewen Enter handler, applied to the year column.
        /// </summary>
        private void EdittableCOMFORT_RET_MT_ILO_Rok_Rok_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Year column: the editor range is 0 to 9999, so the int cast on write-back cannot
        /// overflow.
        /// </summary>
        private void EdittableCOMFORT_RET_MT_ILO_Rok_Rok_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls)
            {
                if(EdittableCOMFORT_RET_MT_ILO_Rok_Rok.Enabled && !EdittableCOMFORT_RET_MT_ILO_Rok_Rok.ReadOnly && EdittableCOMFORT_RET_MT_ILO_Rok_Rok.IsUserModified)
                    parentTask.tableCOMFORT_RET_MT_ILO.Rok.Rok = (int)EdittableCOMFORT_RET_MT_ILO_Rok_Rok.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableCOMFORT_RET_MT_ILO_Rok_Rok;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableCOMFORT_RET_MT_ILO_Mc_Miesiac_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Month column: the editor range is 0 to 99, and the value is written as int into
        /// Mc.Miesiac.
        /// </summary>
        private void EdittableCOMFORT_RET_MT_ILO_Mc_Miesiac_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls)
            {
                if(EdittableCOMFORT_RET_MT_ILO_Mc_Miesiac.Enabled && !EdittableCOMFORT_RET_MT_ILO_Mc_Miesiac.ReadOnly && EdittableCOMFORT_RET_MT_ILO_Mc_Miesiac.IsUserModified)
                    parentTask.tableCOMFORT_RET_MT_ILO.Mc.Miesiac = (int)EdittableCOMFORT_RET_MT_ILO_Mc_Miesiac.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableCOMFORT_RET_MT_ILO_Mc_Miesiac;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableCOMFORT_RET_MT_ILO_SyZak_Old_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Range 0 to 999. The value is cast to int and stored in the nested SY_zakladu_Z member of
        /// SyZak_Old.
        /// </summary>
        private void EdittableCOMFORT_RET_MT_ILO_SyZak_Old_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls)
            {
                if(EdittableCOMFORT_RET_MT_ILO_SyZak_Old_SY_zakladu_Z.Enabled && !EdittableCOMFORT_RET_MT_ILO_SyZak_Old_SY_zakladu_Z.ReadOnly && EdittableCOMFORT_RET_MT_ILO_SyZak_Old_SY_zakladu_Z.IsUserModified)
                    parentTask.tableCOMFORT_RET_MT_ILO.SyZak_Old.SY_zakladu_Z = (int)EdittableCOMFORT_RET_MT_ILO_SyZak_Old_SY_zakladu_Z.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableCOMFORT_RET_MT_ILO_SyZak_Old_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableCOMFORT_RET_MT_ILO_SyStan_Old_Konto_anal__Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Range 0 to 9999999. The value is cast to int and stored in SyStan_Old.Konto_anal_.
        /// </summary>
        private void EdittableCOMFORT_RET_MT_ILO_SyStan_Old_Konto_anal__Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls)
            {
                if(EdittableCOMFORT_RET_MT_ILO_SyStan_Old_Konto_anal_.Enabled && !EdittableCOMFORT_RET_MT_ILO_SyStan_Old_Konto_anal_.ReadOnly && EdittableCOMFORT_RET_MT_ILO_SyStan_Old_Konto_anal_.IsUserModified)
                    parentTask.tableCOMFORT_RET_MT_ILO.SyStan_Old.Konto_anal_ = (int)EdittableCOMFORT_RET_MT_ILO_SyStan_Old_Konto_anal_.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableCOMFORT_RET_MT_ILO_SyStan_Old_Konto_anal_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableCOMFORT_RET_MT_ILO_SyMod_Old_Konto_anal__Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same range and conversion as the SyStan_Old column, but the target is
        /// SyMod_Old.Konto_anal_.
        /// </summary>
        private void EdittableCOMFORT_RET_MT_ILO_SyMod_Old_Konto_anal__Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls)
            {
                if(EdittableCOMFORT_RET_MT_ILO_SyMod_Old_Konto_anal_.Enabled && !EdittableCOMFORT_RET_MT_ILO_SyMod_Old_Konto_anal_.ReadOnly && EdittableCOMFORT_RET_MT_ILO_SyMod_Old_Konto_anal_.IsUserModified)
                    parentTask.tableCOMFORT_RET_MT_ILO.SyMod_Old.Konto_anal_ = (int)EdittableCOMFORT_RET_MT_ILO_SyMod_Old_Konto_anal_.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableCOMFORT_RET_MT_ILO_SyMod_Old_Konto_anal_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableCOMFORT_RET_MT_ILO_SyDok_Old_SY_dokumentu_Z_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Text write-back assigns the editor's Text directly, with no trimming or conversion. The
        /// editor mask has three positions.
        /// </summary>
        private void EdittableCOMFORT_RET_MT_ILO_SyDok_Old_SY_dokumentu_Z_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls)
            {
                if(EdittableCOMFORT_RET_MT_ILO_SyDok_Old_SY_dokumentu_Z.Enabled && !EdittableCOMFORT_RET_MT_ILO_SyDok_Old_SY_dokumentu_Z.ReadOnly && EdittableCOMFORT_RET_MT_ILO_SyDok_Old_SY_dokumentu_Z.IsUserModified)
                    parentTask.tableCOMFORT_RET_MT_ILO.SyDok_Old.SY_dokumentu_Z = EdittableCOMFORT_RET_MT_ILO_SyDok_Old_SY_dokumentu_Z.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableCOMFORT_RET_MT_ILO_SyDok_Old_SY_dokumentu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableCOMFORT_RET_MT_ILO_NrDok_Old_NR_dokumentu_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Range 0 to 999999. The value is cast to int and stored in NrDok_Old.NR_dokumentu.
        /// </summary>
        private void EdittableCOMFORT_RET_MT_ILO_NrDok_Old_NR_dokumentu_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls)
            {
                if(EdittableCOMFORT_RET_MT_ILO_NrDok_Old_NR_dokumentu.Enabled && !EdittableCOMFORT_RET_MT_ILO_NrDok_Old_NR_dokumentu.ReadOnly && EdittableCOMFORT_RET_MT_ILO_NrDok_Old_NR_dokumentu.IsUserModified)
                    parentTask.tableCOMFORT_RET_MT_ILO.NrDok_Old.NR_dokumentu = (int)EdittableCOMFORT_RET_MT_ILO_NrDok_Old_NR_dokumentu.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableCOMFORT_RET_MT_ILO_NrDok_Old_NR_dokumentu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableCOMFORT_RET_MT_ILO_LpDow_Old_Nr_kolejny_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Range 0 to 9999. The value is cast to int and stored in LpDow_Old.Nr_kolejny.
        /// </summary>
        private void EdittableCOMFORT_RET_MT_ILO_LpDow_Old_Nr_kolejny_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls)
            {
                if(EdittableCOMFORT_RET_MT_ILO_LpDow_Old_Nr_kolejny.Enabled && !EdittableCOMFORT_RET_MT_ILO_LpDow_Old_Nr_kolejny.ReadOnly && EdittableCOMFORT_RET_MT_ILO_LpDow_Old_Nr_kolejny.IsUserModified)
                    parentTask.tableCOMFORT_RET_MT_ILO.LpDow_Old.Nr_kolejny = (int)EdittableCOMFORT_RET_MT_ILO_LpDow_Old_Nr_kolejny.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableCOMFORT_RET_MT_ILO_LpDow_Old_Nr_kolejny;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableCOMFORT_RET_MT_ILO_DzWyst_Data_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The DateEditor's Value is assigned to DzWyst.Data as a DateTime, with no cast.
        /// </summary>
        private void EdittableCOMFORT_RET_MT_ILO_DzWyst_Data_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls)
            {
                if(EdittableCOMFORT_RET_MT_ILO_DzWyst_Data.Enabled && !EdittableCOMFORT_RET_MT_ILO_DzWyst_Data.ReadOnly && EdittableCOMFORT_RET_MT_ILO_DzWyst_Data.IsUserModified)
                    parentTask.tableCOMFORT_RET_MT_ILO.DzWyst.Data = EdittableCOMFORT_RET_MT_ILO_DzWyst_Data.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableCOMFORT_RET_MT_ILO_DzWyst_Data;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableCOMFORT_RET_MT_ILO_FenviVo_SY_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Text with a twenty-position mask, written as is into FenviVo.SY_asortymentu_Z.
        /// </summary>
        private void EdittableCOMFORT_RET_MT_ILO_FenviVo_SY_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls)
            {
                if(EdittableCOMFORT_RET_MT_ILO_FenviVo_SY_asortymentu_Z.Enabled && !EdittableCOMFORT_RET_MT_ILO_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableCOMFORT_RET_MT_ILO_FenviVo_SY_asortymentu_Z.IsUserModified)
                    parentTask.tableCOMFORT_RET_MT_ILO.FenviVo.SY_asortymentu_Z = EdittableCOMFORT_RET_MT_ILO_FenviVo_SY_asortymentu_Z.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableCOMFORT_RET_MT_ILO_FenviVo_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableCOMFORT_RET_MT_ILO_Ilo_ilosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// This is the only numeric write-back without an int cast, so the quantity keeps its three
        /// decimal places. For example, 0.125 is stored as 0.125 rather than 0.
        /// </summary>
        private void EdittableCOMFORT_RET_MT_ILO_Ilo_ilosc_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls)
            {
                if(EdittableCOMFORT_RET_MT_ILO_Ilo_ilosc.Enabled && !EdittableCOMFORT_RET_MT_ILO_Ilo_ilosc.ReadOnly && EdittableCOMFORT_RET_MT_ILO_Ilo_ilosc.IsUserModified)
                    parentTask.tableCOMFORT_RET_MT_ILO.Ilo.ilosc = EdittableCOMFORT_RET_MT_ILO_Ilo_ilosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableCOMFORT_RET_MT_ILO_Ilo_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableCOMFORT_RET_MT_ILO_SyOper_Old_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// SyOper_Old is assigned directly on the record rather than through a nested member. The
        /// editor mask has ten positions.
        /// </summary>
        private void EdittableCOMFORT_RET_MT_ILO_SyOper_Old_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls)
            {
                if(EdittableCOMFORT_RET_MT_ILO_SyOper_Old.Enabled && !EdittableCOMFORT_RET_MT_ILO_SyOper_Old.ReadOnly && EdittableCOMFORT_RET_MT_ILO_SyOper_Old.IsUserModified)
                    parentTask.tableCOMFORT_RET_MT_ILO.SyOper_Old = EdittableCOMFORT_RET_MT_ILO_SyOper_Old.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableCOMFORT_RET_MT_ILO_SyOper_Old;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableCOMFORT_RET_MT_ILO_SyZak_New_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// From here on, each New handler matches its Old counterpart. This one uses range 0 to 999
        /// with an int cast into SyZak_New.SY_zakladu_Z.
        /// </summary>
        private void EdittableCOMFORT_RET_MT_ILO_SyZak_New_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls)
            {
                if(EdittableCOMFORT_RET_MT_ILO_SyZak_New_SY_zakladu_Z.Enabled && !EdittableCOMFORT_RET_MT_ILO_SyZak_New_SY_zakladu_Z.ReadOnly && EdittableCOMFORT_RET_MT_ILO_SyZak_New_SY_zakladu_Z.IsUserModified)
                    parentTask.tableCOMFORT_RET_MT_ILO.SyZak_New.SY_zakladu_Z = (int)EdittableCOMFORT_RET_MT_ILO_SyZak_New_SY_zakladu_Z.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableCOMFORT_RET_MT_ILO_SyZak_New_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableCOMFORT_RET_MT_ILO_SyStan_New_Konto_anal__Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Range 0 to 9999999, cast to int, stored in SyStan_New.Konto_anal_.
        /// </summary>
        private void EdittableCOMFORT_RET_MT_ILO_SyStan_New_Konto_anal__Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls)
            {
                if(EdittableCOMFORT_RET_MT_ILO_SyStan_New_Konto_anal_.Enabled && !EdittableCOMFORT_RET_MT_ILO_SyStan_New_Konto_anal_.ReadOnly && EdittableCOMFORT_RET_MT_ILO_SyStan_New_Konto_anal_.IsUserModified)
                    parentTask.tableCOMFORT_RET_MT_ILO.SyStan_New.Konto_anal_ = (int)EdittableCOMFORT_RET_MT_ILO_SyStan_New_Konto_anal_.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableCOMFORT_RET_MT_ILO_SyStan_New_Konto_anal_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableCOMFORT_RET_MT_ILO_SyMod_New_Konto_anal__Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Range 0 to 9999999, cast to int, stored in SyMod_New.Konto_anal_.
        /// </summary>
        private void EdittableCOMFORT_RET_MT_ILO_SyMod_New_Konto_anal__Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls)
            {
                if(EdittableCOMFORT_RET_MT_ILO_SyMod_New_Konto_anal_.Enabled && !EdittableCOMFORT_RET_MT_ILO_SyMod_New_Konto_anal_.ReadOnly && EdittableCOMFORT_RET_MT_ILO_SyMod_New_Konto_anal_.IsUserModified)
                    parentTask.tableCOMFORT_RET_MT_ILO.SyMod_New.Konto_anal_ = (int)EdittableCOMFORT_RET_MT_ILO_SyMod_New_Konto_anal_.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableCOMFORT_RET_MT_ILO_SyMod_New_Konto_anal_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableCOMFORT_RET_MT_ILO_SyDok_New_SY_dokumentu_Z_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Three-position masked text written as is into SyDok_New.SY_dokumentu_Z.
        /// </summary>
        private void EdittableCOMFORT_RET_MT_ILO_SyDok_New_SY_dokumentu_Z_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls)
            {
                if(EdittableCOMFORT_RET_MT_ILO_SyDok_New_SY_dokumentu_Z.Enabled && !EdittableCOMFORT_RET_MT_ILO_SyDok_New_SY_dokumentu_Z.ReadOnly && EdittableCOMFORT_RET_MT_ILO_SyDok_New_SY_dokumentu_Z.IsUserModified)
                    parentTask.tableCOMFORT_RET_MT_ILO.SyDok_New.SY_dokumentu_Z = EdittableCOMFORT_RET_MT_ILO_SyDok_New_SY_dokumentu_Z.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableCOMFORT_RET_MT_ILO_SyDok_New_SY_dokumentu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableCOMFORT_RET_MT_ILO_NrDok_New_NR_dokumentu_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Range 0 to 999999, cast to int, stored in NrDok_New.NR_dokumentu.
        /// </summary>
        private void EdittableCOMFORT_RET_MT_ILO_NrDok_New_NR_dokumentu_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls)
            {
                if(EdittableCOMFORT_RET_MT_ILO_NrDok_New_NR_dokumentu.Enabled && !EdittableCOMFORT_RET_MT_ILO_NrDok_New_NR_dokumentu.ReadOnly && EdittableCOMFORT_RET_MT_ILO_NrDok_New_NR_dokumentu.IsUserModified)
                    parentTask.tableCOMFORT_RET_MT_ILO.NrDok_New.NR_dokumentu = (int)EdittableCOMFORT_RET_MT_ILO_NrDok_New_NR_dokumentu.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableCOMFORT_RET_MT_ILO_NrDok_New_NR_dokumentu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableCOMFORT_RET_MT_ILO_LpDow_New_Nr_kolejny_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Range 0 to 9999, cast to int, stored in LpDow_New.Nr_kolejny.
        /// </summary>
        private void EdittableCOMFORT_RET_MT_ILO_LpDow_New_Nr_kolejny_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls)
            {
                if(EdittableCOMFORT_RET_MT_ILO_LpDow_New_Nr_kolejny.Enabled && !EdittableCOMFORT_RET_MT_ILO_LpDow_New_Nr_kolejny.ReadOnly && EdittableCOMFORT_RET_MT_ILO_LpDow_New_Nr_kolejny.IsUserModified)
                    parentTask.tableCOMFORT_RET_MT_ILO.LpDow_New.Nr_kolejny = (int)EdittableCOMFORT_RET_MT_ILO_LpDow_New_Nr_kolejny.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableCOMFORT_RET_MT_ILO_LpDow_New_Nr_kolejny;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableCOMFORT_RET_MT_ILO_SyOper_New_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Handles the last column (TabIndex 20). Its ten-position text is written directly into
        /// SyOper_New on the record.
        /// </summary>
        private void EdittableCOMFORT_RET_MT_ILO_SyOper_New_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls)
            {
                if(EdittableCOMFORT_RET_MT_ILO_SyOper_New.Enabled && !EdittableCOMFORT_RET_MT_ILO_SyOper_New.ReadOnly && EdittableCOMFORT_RET_MT_ILO_SyOper_New.IsUserModified)
                    parentTask.tableCOMFORT_RET_MT_ILO.SyOper_New = EdittableCOMFORT_RET_MT_ILO_SyOper_New.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableCOMFORT_RET_MT_ILO_SyOper_New;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // After the rightmost editor is validated, the flow still receives the row's
            // ActiveControl as the target, the same way as for every other column.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Creates the twenty editors, then sets each one's look, range or mask, position and tab
        /// order, and wires its Enter and Validated handlers inside SuspendLayout. All editors
        /// start read-only until InitializeData applies select mode. The 22 frame labels are added
        /// to Controls before the editors. The row is sized to 1641×20, matching the frame lines,
        /// and its own Enter handler is wired last.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableCOMFORT_RET_MT_ILO_NRProtoWewen = new KMPRuntime.UI.NumberEditor();
            this.EdittableCOMFORT_RET_MT_ILO_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableCOMFORT_RET_MT_ILO_Mc_Miesiac = new KMPRuntime.UI.NumberEditor();
            this.EdittableCOMFORT_RET_MT_ILO_SyZak_Old_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableCOMFORT_RET_MT_ILO_SyStan_Old_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableCOMFORT_RET_MT_ILO_SyMod_Old_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableCOMFORT_RET_MT_ILO_SyDok_Old_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableCOMFORT_RET_MT_ILO_NrDok_Old_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
            this.EdittableCOMFORT_RET_MT_ILO_LpDow_Old_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
            this.EdittableCOMFORT_RET_MT_ILO_DzWyst_Data = new KMPRuntime.UI.DateEditor();
            this.EdittableCOMFORT_RET_MT_ILO_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableCOMFORT_RET_MT_ILO_Ilo_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableCOMFORT_RET_MT_ILO_SyOper_Old = new KMPRuntime.UI.TextEditor();
            this.EdittableCOMFORT_RET_MT_ILO_SyZak_New_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableCOMFORT_RET_MT_ILO_SyStan_New_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableCOMFORT_RET_MT_ILO_SyMod_New_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableCOMFORT_RET_MT_ILO_SyDok_New_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableCOMFORT_RET_MT_ILO_NrDok_New_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
            this.EdittableCOMFORT_RET_MT_ILO_LpDow_New_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
            this.EdittableCOMFORT_RET_MT_ILO_SyOper_New = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableCOMFORT_RET_MT_ILO_NRProtoWewen
            // 
            this.EdittableCOMFORT_RET_MT_ILO_NRProtoWewen.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableCOMFORT_RET_MT_ILO_NRProtoWewen.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableCOMFORT_RET_MT_ILO_NRProtoWewen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableCOMFORT_RET_MT_ILO_NRProtoWewen.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableCOMFORT_RET_MT_ILO_NRProtoWewen.Location = new System.Drawing.Point(5, 3);
            this.EdittableCOMFORT_RET_MT_ILO_NRProtoWewen.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
            this.EdittableCOMFORT_RET_MT_ILO_NRProtoWewen.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EdittableCOMFORT_RET_MT_ILO_NRProtoWewen.Name = "EdittableCOMFORT_RET_MT_ILO_NRProtoWewen";
            this.EdittableCOMFORT_RET_MT_ILO_NRProtoWewen.ReadOnly = true;
            this.EdittableCOMFORT_RET_MT_ILO_NRProtoWewen.Size = new System.Drawing.Size(54, 13);
            this.EdittableCOMFORT_RET_MT_ILO_NRProtoWewen.TabIndex = 1;
            this.EdittableCOMFORT_RET_MT_ILO_NRProtoWewen.TabStop = true;
            this.EdittableCOMFORT_RET_MT_ILO_NRProtoWewen.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableCOMFORT_RET_MT_ILO_NRProtoWewen.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILO_NRProtoWewen_Enter);
            this.EdittableCOMFORT_RET_MT_ILO_NRProtoWewen.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILO_NRProtoWewen_Validated);
            // 
            // EdittableCOMFORT_RET_MT_ILO_Rok_Rok
            // 
            this.EdittableCOMFORT_RET_MT_ILO_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableCOMFORT_RET_MT_ILO_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableCOMFORT_RET_MT_ILO_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableCOMFORT_RET_MT_ILO_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableCOMFORT_RET_MT_ILO_Rok_Rok.Location = new System.Drawing.Point(98, 3);
            this.EdittableCOMFORT_RET_MT_ILO_Rok_Rok.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            this.EdittableCOMFORT_RET_MT_ILO_Rok_Rok.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EdittableCOMFORT_RET_MT_ILO_Rok_Rok.Name = "EdittableCOMFORT_RET_MT_ILO_Rok_Rok";
            this.EdittableCOMFORT_RET_MT_ILO_Rok_Rok.ReadOnly = true;
            this.EdittableCOMFORT_RET_MT_ILO_Rok_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableCOMFORT_RET_MT_ILO_Rok_Rok.TabIndex = 2;
            this.EdittableCOMFORT_RET_MT_ILO_Rok_Rok.TabStop = true;
            this.EdittableCOMFORT_RET_MT_ILO_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableCOMFORT_RET_MT_ILO_Rok_Rok.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILO_Rok_Rok_Enter);
            this.EdittableCOMFORT_RET_MT_ILO_Rok_Rok.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILO_Rok_Rok_Validated);
            // 
            // EdittableCOMFORT_RET_MT_ILO_Mc_Miesiac
            // 
            this.EdittableCOMFORT_RET_MT_ILO_Mc_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableCOMFORT_RET_MT_ILO_Mc_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableCOMFORT_RET_MT_ILO_Mc_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableCOMFORT_RET_MT_ILO_Mc_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableCOMFORT_RET_MT_ILO_Mc_Miesiac.Location = new System.Drawing.Point(140, 3);
            this.EdittableCOMFORT_RET_MT_ILO_Mc_Miesiac.Maximum = new decimal(new int[] {99, 0, 0, 0});
            this.EdittableCOMFORT_RET_MT_ILO_Mc_Miesiac.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EdittableCOMFORT_RET_MT_ILO_Mc_Miesiac.Name = "EdittableCOMFORT_RET_MT_ILO_Mc_Miesiac";
            this.EdittableCOMFORT_RET_MT_ILO_Mc_Miesiac.ReadOnly = true;
            this.EdittableCOMFORT_RET_MT_ILO_Mc_Miesiac.Size = new System.Drawing.Size(19, 13);
            this.EdittableCOMFORT_RET_MT_ILO_Mc_Miesiac.TabIndex = 3;
            this.EdittableCOMFORT_RET_MT_ILO_Mc_Miesiac.TabStop = true;
            this.EdittableCOMFORT_RET_MT_ILO_Mc_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableCOMFORT_RET_MT_ILO_Mc_Miesiac.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILO_Mc_Miesiac_Enter);
            this.EdittableCOMFORT_RET_MT_ILO_Mc_Miesiac.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILO_Mc_Miesiac_Validated);
            // 
            // EdittableCOMFORT_RET_MT_ILO_SyZak_Old_SY_zakladu_Z
            // 
            this.EdittableCOMFORT_RET_MT_ILO_SyZak_Old_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableCOMFORT_RET_MT_ILO_SyZak_Old_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableCOMFORT_RET_MT_ILO_SyZak_Old_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableCOMFORT_RET_MT_ILO_SyZak_Old_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableCOMFORT_RET_MT_ILO_SyZak_Old_SY_zakladu_Z.HasPadding = true;
            this.EdittableCOMFORT_RET_MT_ILO_SyZak_Old_SY_zakladu_Z.Location = new System.Drawing.Point(170, 3);
            this.EdittableCOMFORT_RET_MT_ILO_SyZak_Old_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 0, 0, 0});
            this.EdittableCOMFORT_RET_MT_ILO_SyZak_Old_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EdittableCOMFORT_RET_MT_ILO_SyZak_Old_SY_zakladu_Z.Name = "EdittableCOMFORT_RET_MT_ILO_SyZak_Old_SY_zakladu_Z";
            this.EdittableCOMFORT_RET_MT_ILO_SyZak_Old_SY_zakladu_Z.ReadOnly = true;
            this.EdittableCOMFORT_RET_MT_ILO_SyZak_Old_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
            this.EdittableCOMFORT_RET_MT_ILO_SyZak_Old_SY_zakladu_Z.TabIndex = 4;
            this.EdittableCOMFORT_RET_MT_ILO_SyZak_Old_SY_zakladu_Z.TabStop = true;
            this.EdittableCOMFORT_RET_MT_ILO_SyZak_Old_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableCOMFORT_RET_MT_ILO_SyZak_Old_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILO_SyZak_Old_SY_zakladu_Z_Enter);
            this.EdittableCOMFORT_RET_MT_ILO_SyZak_Old_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILO_SyZak_Old_SY_zakladu_Z_Validated);
            // 
            // EdittableCOMFORT_RET_MT_ILO_SyStan_Old_Konto_anal_
            // 
            this.EdittableCOMFORT_RET_MT_ILO_SyStan_Old_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableCOMFORT_RET_MT_ILO_SyStan_Old_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableCOMFORT_RET_MT_ILO_SyStan_Old_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableCOMFORT_RET_MT_ILO_SyStan_Old_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableCOMFORT_RET_MT_ILO_SyStan_Old_Konto_anal_.HasPadding = true;
            this.EdittableCOMFORT_RET_MT_ILO_SyStan_Old_Konto_anal_.Location = new System.Drawing.Point(241, 3);
            this.EdittableCOMFORT_RET_MT_ILO_SyStan_Old_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
            this.EdittableCOMFORT_RET_MT_ILO_SyStan_Old_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EdittableCOMFORT_RET_MT_ILO_SyStan_Old_Konto_anal_.Name = "EdittableCOMFORT_RET_MT_ILO_SyStan_Old_Konto_anal_";
            this.EdittableCOMFORT_RET_MT_ILO_SyStan_Old_Konto_anal_.ReadOnly = true;
            this.EdittableCOMFORT_RET_MT_ILO_SyStan_Old_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableCOMFORT_RET_MT_ILO_SyStan_Old_Konto_anal_.TabIndex = 5;
            this.EdittableCOMFORT_RET_MT_ILO_SyStan_Old_Konto_anal_.TabStop = true;
            this.EdittableCOMFORT_RET_MT_ILO_SyStan_Old_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableCOMFORT_RET_MT_ILO_SyStan_Old_Konto_anal_.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILO_SyStan_Old_Konto_anal__Enter);
            this.EdittableCOMFORT_RET_MT_ILO_SyStan_Old_Konto_anal_.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILO_SyStan_Old_Konto_anal__Validated);
            // 
            // EdittableCOMFORT_RET_MT_ILO_SyMod_Old_Konto_anal_
            // 
            this.EdittableCOMFORT_RET_MT_ILO_SyMod_Old_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableCOMFORT_RET_MT_ILO_SyMod_Old_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableCOMFORT_RET_MT_ILO_SyMod_Old_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableCOMFORT_RET_MT_ILO_SyMod_Old_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableCOMFORT_RET_MT_ILO_SyMod_Old_Konto_anal_.HasPadding = true;
            this.EdittableCOMFORT_RET_MT_ILO_SyMod_Old_Konto_anal_.Location = new System.Drawing.Point(312, 3);
            this.EdittableCOMFORT_RET_MT_ILO_SyMod_Old_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
            this.EdittableCOMFORT_RET_MT_ILO_SyMod_Old_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EdittableCOMFORT_RET_MT_ILO_SyMod_Old_Konto_anal_.Name = "EdittableCOMFORT_RET_MT_ILO_SyMod_Old_Konto_anal_";
            this.EdittableCOMFORT_RET_MT_ILO_SyMod_Old_Konto_anal_.ReadOnly = true;
            this.EdittableCOMFORT_RET_MT_ILO_SyMod_Old_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableCOMFORT_RET_MT_ILO_SyMod_Old_Konto_anal_.TabIndex = 6;
            this.EdittableCOMFORT_RET_MT_ILO_SyMod_Old_Konto_anal_.TabStop = true;
            this.EdittableCOMFORT_RET_MT_ILO_SyMod_Old_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableCOMFORT_RET_MT_ILO_SyMod_Old_Konto_anal_.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILO_SyMod_Old_Konto_anal__Enter);
            this.EdittableCOMFORT_RET_MT_ILO_SyMod_Old_Konto_anal_.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILO_SyMod_Old_Konto_anal__Validated);
            // 
            // EdittableCOMFORT_RET_MT_ILO_SyDok_Old_SY_dokumentu_Z
            // 
            this.EdittableCOMFORT_RET_MT_ILO_SyDok_Old_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableCOMFORT_RET_MT_ILO_SyDok_Old_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableCOMFORT_RET_MT_ILO_SyDok_Old_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableCOMFORT_RET_MT_ILO_SyDok_Old_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableCOMFORT_RET_MT_ILO_SyDok_Old_SY_dokumentu_Z.Location = new System.Drawing.Point(385, 3);
            this.EdittableCOMFORT_RET_MT_ILO_SyDok_Old_SY_dokumentu_Z.Mask = "UUU";
            this.EdittableCOMFORT_RET_MT_ILO_SyDok_Old_SY_dokumentu_Z.Name = "EdittableCOMFORT_RET_MT_ILO_SyDok_Old_SY_dokumentu_Z";
            this.EdittableCOMFORT_RET_MT_ILO_SyDok_Old_SY_dokumentu_Z.ReadOnly = true;
            this.EdittableCOMFORT_RET_MT_ILO_SyDok_Old_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
            this.EdittableCOMFORT_RET_MT_ILO_SyDok_Old_SY_dokumentu_Z.TabIndex = 7;
            this.EdittableCOMFORT_RET_MT_ILO_SyDok_Old_SY_dokumentu_Z.TabStop = true;
            this.EdittableCOMFORT_RET_MT_ILO_SyDok_Old_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILO_SyDok_Old_SY_dokumentu_Z_Enter);
            this.EdittableCOMFORT_RET_MT_ILO_SyDok_Old_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILO_SyDok_Old_SY_dokumentu_Z_Validated);
            // 
            // EdittableCOMFORT_RET_MT_ILO_NrDok_Old_NR_dokumentu
            // 
            this.EdittableCOMFORT_RET_MT_ILO_NrDok_Old_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableCOMFORT_RET_MT_ILO_NrDok_Old_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableCOMFORT_RET_MT_ILO_NrDok_Old_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableCOMFORT_RET_MT_ILO_NrDok_Old_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableCOMFORT_RET_MT_ILO_NrDok_Old_NR_dokumentu.Location = new System.Drawing.Point(458, 3);
            this.EdittableCOMFORT_RET_MT_ILO_NrDok_Old_NR_dokumentu.Maximum = new decimal(new int[] {999999, 0, 0, 0});
            this.EdittableCOMFORT_RET_MT_ILO_NrDok_Old_NR_dokumentu.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EdittableCOMFORT_RET_MT_ILO_NrDok_Old_NR_dokumentu.Name = "EdittableCOMFORT_RET_MT_ILO_NrDok_Old_NR_dokumentu";
            this.EdittableCOMFORT_RET_MT_ILO_NrDok_Old_NR_dokumentu.ReadOnly = true;
            this.EdittableCOMFORT_RET_MT_ILO_NrDok_Old_NR_dokumentu.Size = new System.Drawing.Size(48, 13);
            this.EdittableCOMFORT_RET_MT_ILO_NrDok_Old_NR_dokumentu.TabIndex = 8;
            this.EdittableCOMFORT_RET_MT_ILO_NrDok_Old_NR_dokumentu.TabStop = true;
            this.EdittableCOMFORT_RET_MT_ILO_NrDok_Old_NR_dokumentu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableCOMFORT_RET_MT_ILO_NrDok_Old_NR_dokumentu.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILO_NrDok_Old_NR_dokumentu_Enter);
            this.EdittableCOMFORT_RET_MT_ILO_NrDok_Old_NR_dokumentu.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILO_NrDok_Old_NR_dokumentu_Validated);
            // 
            // EdittableCOMFORT_RET_MT_ILO_LpDow_Old_Nr_kolejny
            // 
            this.EdittableCOMFORT_RET_MT_ILO_LpDow_Old_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableCOMFORT_RET_MT_ILO_LpDow_Old_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableCOMFORT_RET_MT_ILO_LpDow_Old_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableCOMFORT_RET_MT_ILO_LpDow_Old_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableCOMFORT_RET_MT_ILO_LpDow_Old_Nr_kolejny.Location = new System.Drawing.Point(529, 3);
            this.EdittableCOMFORT_RET_MT_ILO_LpDow_Old_Nr_kolejny.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            this.EdittableCOMFORT_RET_MT_ILO_LpDow_Old_Nr_kolejny.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EdittableCOMFORT_RET_MT_ILO_LpDow_Old_Nr_kolejny.Name = "EdittableCOMFORT_RET_MT_ILO_LpDow_Old_Nr_kolejny";
            this.EdittableCOMFORT_RET_MT_ILO_LpDow_Old_Nr_kolejny.ReadOnly = true;
            this.EdittableCOMFORT_RET_MT_ILO_LpDow_Old_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
            this.EdittableCOMFORT_RET_MT_ILO_LpDow_Old_Nr_kolejny.TabIndex = 9;
            this.EdittableCOMFORT_RET_MT_ILO_LpDow_Old_Nr_kolejny.TabStop = true;
            this.EdittableCOMFORT_RET_MT_ILO_LpDow_Old_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableCOMFORT_RET_MT_ILO_LpDow_Old_Nr_kolejny.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILO_LpDow_Old_Nr_kolejny_Enter);
            this.EdittableCOMFORT_RET_MT_ILO_LpDow_Old_Nr_kolejny.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILO_LpDow_Old_Nr_kolejny_Validated);
            // 
            // EdittableCOMFORT_RET_MT_ILO_DzWyst_Data
            // 
            this.EdittableCOMFORT_RET_MT_ILO_DzWyst_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableCOMFORT_RET_MT_ILO_DzWyst_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableCOMFORT_RET_MT_ILO_DzWyst_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableCOMFORT_RET_MT_ILO_DzWyst_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableCOMFORT_RET_MT_ILO_DzWyst_Data.Location = new System.Drawing.Point(602, 3);
            this.EdittableCOMFORT_RET_MT_ILO_DzWyst_Data.Name = "EdittableCOMFORT_RET_MT_ILO_DzWyst_Data";
            this.EdittableCOMFORT_RET_MT_ILO_DzWyst_Data.ReadOnly = true;
            this.EdittableCOMFORT_RET_MT_ILO_DzWyst_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableCOMFORT_RET_MT_ILO_DzWyst_Data.TabIndex = 10;
            this.EdittableCOMFORT_RET_MT_ILO_DzWyst_Data.TabStop = true;
            this.EdittableCOMFORT_RET_MT_ILO_DzWyst_Data.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILO_DzWyst_Data_Enter);
            this.EdittableCOMFORT_RET_MT_ILO_DzWyst_Data.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILO_DzWyst_Data_Validated);
            // 
            // EdittableCOMFORT_RET_MT_ILO_FenviVo_SY_asortymentu_Z
            // 
            this.EdittableCOMFORT_RET_MT_ILO_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableCOMFORT_RET_MT_ILO_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableCOMFORT_RET_MT_ILO_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableCOMFORT_RET_MT_ILO_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableCOMFORT_RET_MT_ILO_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(690, 3);
            this.EdittableCOMFORT_RET_MT_ILO_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableCOMFORT_RET_MT_ILO_FenviVo_SY_asortymentu_Z.Name = "EdittableCOMFORT_RET_MT_ILO_FenviVo_SY_asortymentu_Z";
            this.EdittableCOMFORT_RET_MT_ILO_FenviVo_SY_asortymentu_Z.ReadOnly = true;
            this.EdittableCOMFORT_RET_MT_ILO_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
            this.EdittableCOMFORT_RET_MT_ILO_FenviVo_SY_asortymentu_Z.TabIndex = 11;
            this.EdittableCOMFORT_RET_MT_ILO_FenviVo_SY_asortymentu_Z.TabStop = true;
            this.EdittableCOMFORT_RET_MT_ILO_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILO_FenviVo_SY_asortymentu_Z_Enter);
            this.EdittableCOMFORT_RET_MT_ILO_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILO_FenviVo_SY_asortymentu_Z_Validated);
            // 
            // EdittableCOMFORT_RET_MT_ILO_Ilo_ilosc
            // 
            this.EdittableCOMFORT_RET_MT_ILO_Ilo_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableCOMFORT_RET_MT_ILO_Ilo_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableCOMFORT_RET_MT_ILO_Ilo_ilosc.DecimalPlaces = 3;
            this.EdittableCOMFORT_RET_MT_ILO_Ilo_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableCOMFORT_RET_MT_ILO_Ilo_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableCOMFORT_RET_MT_ILO_Ilo_ilosc.Location = new System.Drawing.Point(865, 3);
            this.EdittableCOMFORT_RET_MT_ILO_Ilo_ilosc.Maximum = new decimal(new int[] {1316134911, 2328, 0, 196608});
            this.EdittableCOMFORT_RET_MT_ILO_Ilo_ilosc.Minimum = new decimal(new int[] {1316134911, 2328, 0, -2147287040});
            this.EdittableCOMFORT_RET_MT_ILO_Ilo_ilosc.Name = "EdittableCOMFORT_RET_MT_ILO_Ilo_ilosc";
            this.EdittableCOMFORT_RET_MT_ILO_Ilo_ilosc.ReadOnly = true;
            this.EdittableCOMFORT_RET_MT_ILO_Ilo_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableCOMFORT_RET_MT_ILO_Ilo_ilosc.TabIndex = 12;
            this.EdittableCOMFORT_RET_MT_ILO_Ilo_ilosc.TabStop = true;
            this.EdittableCOMFORT_RET_MT_ILO_Ilo_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableCOMFORT_RET_MT_ILO_Ilo_ilosc.ThousandsSeparator = true;
            this.EdittableCOMFORT_RET_MT_ILO_Ilo_ilosc.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILO_Ilo_ilosc_Enter);
            this.EdittableCOMFORT_RET_MT_ILO_Ilo_ilosc.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILO_Ilo_ilosc_Validated);
            // 
            // EdittableCOMFORT_RET_MT_ILO_SyOper_Old
            // 
            this.EdittableCOMFORT_RET_MT_ILO_SyOper_Old.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableCOMFORT_RET_MT_ILO_SyOper_Old.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableCOMFORT_RET_MT_ILO_SyOper_Old.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableCOMFORT_RET_MT_ILO_SyOper_Old.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableCOMFORT_RET_MT_ILO_SyOper_Old.Location = new System.Drawing.Point(986, 3);
            this.EdittableCOMFORT_RET_MT_ILO_SyOper_Old.Mask = "XXXXXXXXXX";
            this.EdittableCOMFORT_RET_MT_ILO_SyOper_Old.Name = "EdittableCOMFORT_RET_MT_ILO_SyOper_Old";
            this.EdittableCOMFORT_RET_MT_ILO_SyOper_Old.ReadOnly = true;
            this.EdittableCOMFORT_RET_MT_ILO_SyOper_Old.Size = new System.Drawing.Size(75, 13);
            this.EdittableCOMFORT_RET_MT_ILO_SyOper_Old.TabIndex = 13;
            this.EdittableCOMFORT_RET_MT_ILO_SyOper_Old.TabStop = true;
            this.EdittableCOMFORT_RET_MT_ILO_SyOper_Old.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILO_SyOper_Old_Enter);
            this.EdittableCOMFORT_RET_MT_ILO_SyOper_Old.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILO_SyOper_Old_Validated);
            // 
            // EdittableCOMFORT_RET_MT_ILO_SyZak_New_SY_zakladu_Z
            // 
            this.EdittableCOMFORT_RET_MT_ILO_SyZak_New_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableCOMFORT_RET_MT_ILO_SyZak_New_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableCOMFORT_RET_MT_ILO_SyZak_New_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableCOMFORT_RET_MT_ILO_SyZak_New_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableCOMFORT_RET_MT_ILO_SyZak_New_SY_zakladu_Z.HasPadding = true;
            this.EdittableCOMFORT_RET_MT_ILO_SyZak_New_SY_zakladu_Z.Location = new System.Drawing.Point(1071, 3);
            this.EdittableCOMFORT_RET_MT_ILO_SyZak_New_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 0, 0, 0});
            this.EdittableCOMFORT_RET_MT_ILO_SyZak_New_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EdittableCOMFORT_RET_MT_ILO_SyZak_New_SY_zakladu_Z.Name = "EdittableCOMFORT_RET_MT_ILO_SyZak_New_SY_zakladu_Z";
            this.EdittableCOMFORT_RET_MT_ILO_SyZak_New_SY_zakladu_Z.ReadOnly = true;
            this.EdittableCOMFORT_RET_MT_ILO_SyZak_New_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
            this.EdittableCOMFORT_RET_MT_ILO_SyZak_New_SY_zakladu_Z.TabIndex = 14;
            this.EdittableCOMFORT_RET_MT_ILO_SyZak_New_SY_zakladu_Z.TabStop = true;
            this.EdittableCOMFORT_RET_MT_ILO_SyZak_New_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableCOMFORT_RET_MT_ILO_SyZak_New_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILO_SyZak_New_SY_zakladu_Z_Enter);
            this.EdittableCOMFORT_RET_MT_ILO_SyZak_New_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILO_SyZak_New_SY_zakladu_Z_Validated);
            // 
            // EdittableCOMFORT_RET_MT_ILO_SyStan_New_Konto_anal_
            // 
            this.EdittableCOMFORT_RET_MT_ILO_SyStan_New_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableCOMFORT_RET_MT_ILO_SyStan_New_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableCOMFORT_RET_MT_ILO_SyStan_New_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableCOMFORT_RET_MT_ILO_SyStan_New_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableCOMFORT_RET_MT_ILO_SyStan_New_Konto_anal_.HasPadding = true;
            this.EdittableCOMFORT_RET_MT_ILO_SyStan_New_Konto_anal_.Location = new System.Drawing.Point(1149, 3);
            this.EdittableCOMFORT_RET_MT_ILO_SyStan_New_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
            this.EdittableCOMFORT_RET_MT_ILO_SyStan_New_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EdittableCOMFORT_RET_MT_ILO_SyStan_New_Konto_anal_.Name = "EdittableCOMFORT_RET_MT_ILO_SyStan_New_Konto_anal_";
            this.EdittableCOMFORT_RET_MT_ILO_SyStan_New_Konto_anal_.ReadOnly = true;
            this.EdittableCOMFORT_RET_MT_ILO_SyStan_New_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableCOMFORT_RET_MT_ILO_SyStan_New_Konto_anal_.TabIndex = 15;
            this.EdittableCOMFORT_RET_MT_ILO_SyStan_New_Konto_anal_.TabStop = true;
            this.EdittableCOMFORT_RET_MT_ILO_SyStan_New_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableCOMFORT_RET_MT_ILO_SyStan_New_Konto_anal_.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILO_SyStan_New_Konto_anal__Enter);
            this.EdittableCOMFORT_RET_MT_ILO_SyStan_New_Konto_anal_.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILO_SyStan_New_Konto_anal__Validated);
            // 
            // EdittableCOMFORT_RET_MT_ILO_SyMod_New_Konto_anal_
            // 
            this.EdittableCOMFORT_RET_MT_ILO_SyMod_New_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableCOMFORT_RET_MT_ILO_SyMod_New_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableCOMFORT_RET_MT_ILO_SyMod_New_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableCOMFORT_RET_MT_ILO_SyMod_New_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableCOMFORT_RET_MT_ILO_SyMod_New_Konto_anal_.HasPadding = true;
            this.EdittableCOMFORT_RET_MT_ILO_SyMod_New_Konto_anal_.Location = new System.Drawing.Point(1226, 3);
            this.EdittableCOMFORT_RET_MT_ILO_SyMod_New_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
            this.EdittableCOMFORT_RET_MT_ILO_SyMod_New_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EdittableCOMFORT_RET_MT_ILO_SyMod_New_Konto_anal_.Name = "EdittableCOMFORT_RET_MT_ILO_SyMod_New_Konto_anal_";
            this.EdittableCOMFORT_RET_MT_ILO_SyMod_New_Konto_anal_.ReadOnly = true;
            this.EdittableCOMFORT_RET_MT_ILO_SyMod_New_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableCOMFORT_RET_MT_ILO_SyMod_New_Konto_anal_.TabIndex = 16;
            this.EdittableCOMFORT_RET_MT_ILO_SyMod_New_Konto_anal_.TabStop = true;
            this.EdittableCOMFORT_RET_MT_ILO_SyMod_New_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableCOMFORT_RET_MT_ILO_SyMod_New_Konto_anal_.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILO_SyMod_New_Konto_anal__Enter);
            this.EdittableCOMFORT_RET_MT_ILO_SyMod_New_Konto_anal_.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILO_SyMod_New_Konto_anal__Validated);
            // 
            // EdittableCOMFORT_RET_MT_ILO_SyDok_New_SY_dokumentu_Z
            // 
            this.EdittableCOMFORT_RET_MT_ILO_SyDok_New_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableCOMFORT_RET_MT_ILO_SyDok_New_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableCOMFORT_RET_MT_ILO_SyDok_New_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableCOMFORT_RET_MT_ILO_SyDok_New_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableCOMFORT_RET_MT_ILO_SyDok_New_SY_dokumentu_Z.Location = new System.Drawing.Point(1305, 3);
            this.EdittableCOMFORT_RET_MT_ILO_SyDok_New_SY_dokumentu_Z.Mask = "UUU";
            this.EdittableCOMFORT_RET_MT_ILO_SyDok_New_SY_dokumentu_Z.Name = "EdittableCOMFORT_RET_MT_ILO_SyDok_New_SY_dokumentu_Z";
            this.EdittableCOMFORT_RET_MT_ILO_SyDok_New_SY_dokumentu_Z.ReadOnly = true;
            this.EdittableCOMFORT_RET_MT_ILO_SyDok_New_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
            this.EdittableCOMFORT_RET_MT_ILO_SyDok_New_SY_dokumentu_Z.TabIndex = 17;
            this.EdittableCOMFORT_RET_MT_ILO_SyDok_New_SY_dokumentu_Z.TabStop = true;
            this.EdittableCOMFORT_RET_MT_ILO_SyDok_New_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILO_SyDok_New_SY_dokumentu_Z_Enter);
            this.EdittableCOMFORT_RET_MT_ILO_SyDok_New_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILO_SyDok_New_SY_dokumentu_Z_Validated);
            // 
            // EdittableCOMFORT_RET_MT_ILO_NrDok_New_NR_dokumentu
            // 
            this.EdittableCOMFORT_RET_MT_ILO_NrDok_New_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableCOMFORT_RET_MT_ILO_NrDok_New_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableCOMFORT_RET_MT_ILO_NrDok_New_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableCOMFORT_RET_MT_ILO_NrDok_New_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableCOMFORT_RET_MT_ILO_NrDok_New_NR_dokumentu.Location = new System.Drawing.Point(1382, 3);
            this.EdittableCOMFORT_RET_MT_ILO_NrDok_New_NR_dokumentu.Maximum = new decimal(new int[] {999999, 0, 0, 0});
            this.EdittableCOMFORT_RET_MT_ILO_NrDok_New_NR_dokumentu.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EdittableCOMFORT_RET_MT_ILO_NrDok_New_NR_dokumentu.Name = "EdittableCOMFORT_RET_MT_ILO_NrDok_New_NR_dokumentu";
            this.EdittableCOMFORT_RET_MT_ILO_NrDok_New_NR_dokumentu.ReadOnly = true;
            this.EdittableCOMFORT_RET_MT_ILO_NrDok_New_NR_dokumentu.Size = new System.Drawing.Size(48, 13);
            this.EdittableCOMFORT_RET_MT_ILO_NrDok_New_NR_dokumentu.TabIndex = 18;
            this.EdittableCOMFORT_RET_MT_ILO_NrDok_New_NR_dokumentu.TabStop = true;
            this.EdittableCOMFORT_RET_MT_ILO_NrDok_New_NR_dokumentu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableCOMFORT_RET_MT_ILO_NrDok_New_NR_dokumentu.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILO_NrDok_New_NR_dokumentu_Enter);
            this.EdittableCOMFORT_RET_MT_ILO_NrDok_New_NR_dokumentu.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILO_NrDok_New_NR_dokumentu_Validated);
            // 
            // EdittableCOMFORT_RET_MT_ILO_LpDow_New_Nr_kolejny
            // 
            this.EdittableCOMFORT_RET_MT_ILO_LpDow_New_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableCOMFORT_RET_MT_ILO_LpDow_New_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableCOMFORT_RET_MT_ILO_LpDow_New_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableCOMFORT_RET_MT_ILO_LpDow_New_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableCOMFORT_RET_MT_ILO_LpDow_New_Nr_kolejny.Location = new System.Drawing.Point(1460, 3);
            this.EdittableCOMFORT_RET_MT_ILO_LpDow_New_Nr_kolejny.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            this.EdittableCOMFORT_RET_MT_ILO_LpDow_New_Nr_kolejny.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EdittableCOMFORT_RET_MT_ILO_LpDow_New_Nr_kolejny.Name = "EdittableCOMFORT_RET_MT_ILO_LpDow_New_Nr_kolejny";
            this.EdittableCOMFORT_RET_MT_ILO_LpDow_New_Nr_kolejny.ReadOnly = true;
            this.EdittableCOMFORT_RET_MT_ILO_LpDow_New_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
            this.EdittableCOMFORT_RET_MT_ILO_LpDow_New_Nr_kolejny.TabIndex = 19;
            this.EdittableCOMFORT_RET_MT_ILO_LpDow_New_Nr_kolejny.TabStop = true;
            this.EdittableCOMFORT_RET_MT_ILO_LpDow_New_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableCOMFORT_RET_MT_ILO_LpDow_New_Nr_kolejny.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILO_LpDow_New_Nr_kolejny_Enter);
            this.EdittableCOMFORT_RET_MT_ILO_LpDow_New_Nr_kolejny.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILO_LpDow_New_Nr_kolejny_Validated);
            // 
            // EdittableCOMFORT_RET_MT_ILO_SyOper_New
            // 
            this.EdittableCOMFORT_RET_MT_ILO_SyOper_New.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableCOMFORT_RET_MT_ILO_SyOper_New.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableCOMFORT_RET_MT_ILO_SyOper_New.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableCOMFORT_RET_MT_ILO_SyOper_New.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableCOMFORT_RET_MT_ILO_SyOper_New.Location = new System.Drawing.Point(1540, 3);
            this.EdittableCOMFORT_RET_MT_ILO_SyOper_New.Mask = "XXXXXXXXXX";
            this.EdittableCOMFORT_RET_MT_ILO_SyOper_New.Name = "EdittableCOMFORT_RET_MT_ILO_SyOper_New";
            this.EdittableCOMFORT_RET_MT_ILO_SyOper_New.ReadOnly = true;
            this.EdittableCOMFORT_RET_MT_ILO_SyOper_New.Size = new System.Drawing.Size(75, 13);
            this.EdittableCOMFORT_RET_MT_ILO_SyOper_New.TabIndex = 20;
            this.EdittableCOMFORT_RET_MT_ILO_SyOper_New.TabStop = true;
            this.EdittableCOMFORT_RET_MT_ILO_SyOper_New.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILO_SyOper_New_Enter);
            this.EdittableCOMFORT_RET_MT_ILO_SyOper_New.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILO_SyOper_New_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(1641, 2);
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
            this.borderLabelBottom.Size = new System.Drawing.Size(1641, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel41
            // 
            this.borderLabel41 = new System.Windows.Forms.Label();
            this.borderLabel41.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel41.Name = "borderLabel41";
            this.borderLabel41.AutoSize = false;
            this.borderLabel41.Text = "";
            this.borderLabel41.Location = new System.Drawing.Point(0, 0);
            this.borderLabel41.Size = new System.Drawing.Size(2, 20);
            this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel41);
            // 
            // borderLabel42
            // 
            this.borderLabel42 = new System.Windows.Forms.Label();
            this.borderLabel42.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel42.Name = "borderLabel42";
            this.borderLabel42.AutoSize = false;
            this.borderLabel42.Text = "";
            this.borderLabel42.Location = new System.Drawing.Point(92, 0);
            this.borderLabel42.Size = new System.Drawing.Size(2, 20);
            this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel42);
            // 
            // borderLabel43
            // 
            this.borderLabel43 = new System.Windows.Forms.Label();
            this.borderLabel43.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel43.Name = "borderLabel43";
            this.borderLabel43.AutoSize = false;
            this.borderLabel43.Text = "";
            this.borderLabel43.Location = new System.Drawing.Point(135, 0);
            this.borderLabel43.Size = new System.Drawing.Size(2, 20);
            this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel43);
            // 
            // borderLabel44
            // 
            this.borderLabel44 = new System.Windows.Forms.Label();
            this.borderLabel44.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel44.Name = "borderLabel44";
            this.borderLabel44.AutoSize = false;
            this.borderLabel44.Text = "";
            this.borderLabel44.Location = new System.Drawing.Point(165, 0);
            this.borderLabel44.Size = new System.Drawing.Size(2, 20);
            this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel44);
            // 
            // borderLabel45
            // 
            this.borderLabel45 = new System.Windows.Forms.Label();
            this.borderLabel45.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel45.Name = "borderLabel45";
            this.borderLabel45.AutoSize = false;
            this.borderLabel45.Text = "";
            this.borderLabel45.Location = new System.Drawing.Point(236, 0);
            this.borderLabel45.Size = new System.Drawing.Size(2, 20);
            this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel45);
            // 
            // borderLabel46
            // 
            this.borderLabel46 = new System.Windows.Forms.Label();
            this.borderLabel46.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel46.Name = "borderLabel46";
            this.borderLabel46.AutoSize = false;
            this.borderLabel46.Text = "";
            this.borderLabel46.Location = new System.Drawing.Point(308, 0);
            this.borderLabel46.Size = new System.Drawing.Size(2, 20);
            this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel46);
            // 
            // borderLabel47
            // 
            this.borderLabel47 = new System.Windows.Forms.Label();
            this.borderLabel47.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel47.Name = "borderLabel47";
            this.borderLabel47.AutoSize = false;
            this.borderLabel47.Text = "";
            this.borderLabel47.Location = new System.Drawing.Point(380, 0);
            this.borderLabel47.Size = new System.Drawing.Size(2, 20);
            this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel47);
            // 
            // borderLabel48
            // 
            this.borderLabel48 = new System.Windows.Forms.Label();
            this.borderLabel48.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel48.Name = "borderLabel48";
            this.borderLabel48.AutoSize = false;
            this.borderLabel48.Text = "";
            this.borderLabel48.Location = new System.Drawing.Point(452, 0);
            this.borderLabel48.Size = new System.Drawing.Size(2, 20);
            this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel48);
            // 
            // borderLabel49
            // 
            this.borderLabel49 = new System.Windows.Forms.Label();
            this.borderLabel49.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel49.Name = "borderLabel49";
            this.borderLabel49.AutoSize = false;
            this.borderLabel49.Text = "";
            this.borderLabel49.Location = new System.Drawing.Point(524, 0);
            this.borderLabel49.Size = new System.Drawing.Size(2, 20);
            this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel49);
            // 
            // borderLabel50
            // 
            this.borderLabel50 = new System.Windows.Forms.Label();
            this.borderLabel50.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel50.Name = "borderLabel50";
            this.borderLabel50.AutoSize = false;
            this.borderLabel50.Text = "";
            this.borderLabel50.Location = new System.Drawing.Point(598, 0);
            this.borderLabel50.Size = new System.Drawing.Size(2, 20);
            this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel50);
            // 
            // borderLabel51
            // 
            this.borderLabel51 = new System.Windows.Forms.Label();
            this.borderLabel51.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel51.Name = "borderLabel51";
            this.borderLabel51.AutoSize = false;
            this.borderLabel51.Text = "";
            this.borderLabel51.Location = new System.Drawing.Point(685, 0);
            this.borderLabel51.Size = new System.Drawing.Size(2, 20);
            this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel51);
            // 
            // borderLabel52
            // 
            this.borderLabel52 = new System.Windows.Forms.Label();
            this.borderLabel52.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel52.Name = "borderLabel52";
            this.borderLabel52.AutoSize = false;
            this.borderLabel52.Text = "";
            this.borderLabel52.Location = new System.Drawing.Point(860, 0);
            this.borderLabel52.Size = new System.Drawing.Size(2, 20);
            this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel52);
            // 
            // borderLabel53
            // 
            this.borderLabel53 = new System.Windows.Forms.Label();
            this.borderLabel53.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel53.Name = "borderLabel53";
            this.borderLabel53.AutoSize = false;
            this.borderLabel53.Text = "";
            this.borderLabel53.Location = new System.Drawing.Point(981, 0);
            this.borderLabel53.Size = new System.Drawing.Size(2, 20);
            this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel53);
            // 
            // borderLabel54
            // 
            this.borderLabel54 = new System.Windows.Forms.Label();
            this.borderLabel54.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel54.Name = "borderLabel54";
            this.borderLabel54.AutoSize = false;
            this.borderLabel54.Text = "";
            this.borderLabel54.Location = new System.Drawing.Point(1066, 0);
            this.borderLabel54.Size = new System.Drawing.Size(2, 20);
            this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel54);
            // 
            // borderLabel55
            // 
            this.borderLabel55 = new System.Windows.Forms.Label();
            this.borderLabel55.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel55.Name = "borderLabel55";
            this.borderLabel55.AutoSize = false;
            this.borderLabel55.Text = "";
            this.borderLabel55.Location = new System.Drawing.Point(1144, 0);
            this.borderLabel55.Size = new System.Drawing.Size(2, 20);
            this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel55);
            // 
            // borderLabel56
            // 
            this.borderLabel56 = new System.Windows.Forms.Label();
            this.borderLabel56.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel56.Name = "borderLabel56";
            this.borderLabel56.AutoSize = false;
            this.borderLabel56.Text = "";
            this.borderLabel56.Location = new System.Drawing.Point(1221, 0);
            this.borderLabel56.Size = new System.Drawing.Size(2, 20);
            this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel56);
            // 
            // borderLabel57
            // 
            this.borderLabel57 = new System.Windows.Forms.Label();
            this.borderLabel57.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel57.Name = "borderLabel57";
            this.borderLabel57.AutoSize = false;
            this.borderLabel57.Text = "";
            this.borderLabel57.Location = new System.Drawing.Point(1300, 0);
            this.borderLabel57.Size = new System.Drawing.Size(2, 20);
            this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel57);
            // 
            // borderLabel58
            // 
            this.borderLabel58 = new System.Windows.Forms.Label();
            this.borderLabel58.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel58.Name = "borderLabel58";
            this.borderLabel58.AutoSize = false;
            this.borderLabel58.Text = "";
            this.borderLabel58.Location = new System.Drawing.Point(1378, 0);
            this.borderLabel58.Size = new System.Drawing.Size(2, 20);
            this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel58);
            // 
            // borderLabel59
            // 
            this.borderLabel59 = new System.Windows.Forms.Label();
            this.borderLabel59.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel59.Name = "borderLabel59";
            this.borderLabel59.AutoSize = false;
            this.borderLabel59.Text = "";
            this.borderLabel59.Location = new System.Drawing.Point(1455, 0);
            this.borderLabel59.Size = new System.Drawing.Size(2, 20);
            this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel59);
            // 
            // borderLabel60
            // 
            this.borderLabel60 = new System.Windows.Forms.Label();
            this.borderLabel60.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel60.Name = "borderLabel60";
            this.borderLabel60.AutoSize = false;
            this.borderLabel60.Text = "";
            this.borderLabel60.Location = new System.Drawing.Point(1535, 0);
            this.borderLabel60.Size = new System.Drawing.Size(2, 20);
            this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel60);
            // 
            // Browse_COMFORT_RET_MT_ILOTableRow
            // 
            this.Controls.Add(this.EdittableCOMFORT_RET_MT_ILO_NRProtoWewen);
            this.Controls.Add(this.EdittableCOMFORT_RET_MT_ILO_Rok_Rok);
            this.Controls.Add(this.EdittableCOMFORT_RET_MT_ILO_Mc_Miesiac);
            this.Controls.Add(this.EdittableCOMFORT_RET_MT_ILO_SyZak_Old_SY_zakladu_Z);
            this.Controls.Add(this.EdittableCOMFORT_RET_MT_ILO_SyStan_Old_Konto_anal_);
            this.Controls.Add(this.EdittableCOMFORT_RET_MT_ILO_SyMod_Old_Konto_anal_);
            this.Controls.Add(this.EdittableCOMFORT_RET_MT_ILO_SyDok_Old_SY_dokumentu_Z);
            this.Controls.Add(this.EdittableCOMFORT_RET_MT_ILO_NrDok_Old_NR_dokumentu);
            this.Controls.Add(this.EdittableCOMFORT_RET_MT_ILO_LpDow_Old_Nr_kolejny);
            this.Controls.Add(this.EdittableCOMFORT_RET_MT_ILO_DzWyst_Data);
            this.Controls.Add(this.EdittableCOMFORT_RET_MT_ILO_FenviVo_SY_asortymentu_Z);
            this.Controls.Add(this.EdittableCOMFORT_RET_MT_ILO_Ilo_ilosc);
            this.Controls.Add(this.EdittableCOMFORT_RET_MT_ILO_SyOper_Old);
            this.Controls.Add(this.EdittableCOMFORT_RET_MT_ILO_SyZak_New_SY_zakladu_Z);
            this.Controls.Add(this.EdittableCOMFORT_RET_MT_ILO_SyStan_New_Konto_anal_);
            this.Controls.Add(this.EdittableCOMFORT_RET_MT_ILO_SyMod_New_Konto_anal_);
            this.Controls.Add(this.EdittableCOMFORT_RET_MT_ILO_SyDok_New_SY_dokumentu_Z);
            this.Controls.Add(this.EdittableCOMFORT_RET_MT_ILO_NrDok_New_NR_dokumentu);
            this.Controls.Add(this.EdittableCOMFORT_RET_MT_ILO_LpDow_New_Nr_kolejny);
            this.Controls.Add(this.EdittableCOMFORT_RET_MT_ILO_SyOper_New);
            this.Size = new System.Drawing.Size(1641, 20);
            this.Enter += new System.EventHandler(this.Browse_COMFORT_RET_MT_ILOTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
