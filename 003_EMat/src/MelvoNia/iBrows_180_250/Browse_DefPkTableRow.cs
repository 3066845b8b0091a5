/*
 * Shows one record as a fixed-width row of 33 inline editors separated by thin border labels, and
 * moves values between those editors and the record. InitializeData passes a row index to the
 * owning table's DataInitialize. Only when that returns true does it copy each record field into
 * its editor, make each editor read-only whenever the task's execution control is in select mode,
 * and show the row; otherwise it hides the row. Each editor has an Enter handler that registers it
 * as the current control and may reset the status line. Each editor also has a Validated handler
 * that writes a user change into the parent task's record and then hands over to the execution
 * control's ExecuteFlow. SelectRow switches all 35 border labels between two border styles to mark
 * selection, and it focuses the row when the task window holds focus. The Table property has to be
 * assigned before any of this runs, because the parent task is reached only through it.
 */
#pragma warning disable 1591

namespace EMat.iBrows_180_250
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Data;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;
    using KMPRuntime.Report;
    using LannoDex;
    /// <summary>
    /// UserControl sized 2638 by 20 pixels. The editors are public fields, reachable from outside
    /// the row, while the separator labels are private and are only restyled by SelectRow.
    /// </summary>
    public class Browse_DefPkTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Row index handed to Table.TaskRecordInitialize when focus enters the row. This class
        /// only reads it; InitializeData works from its own parameter of the same name instead.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Backing store for Table. It is null until a caller assigns Table, and every use of
        /// parentTask goes through it.
        /// </summary>
        private Browse_DefPkTable parentTable;

        /// <summary>
        /// Editors in left-to-right column order, matching TabIndex 1 to 33. NumberEditor columns
        /// hold integer or two-decimal values, DateEditor columns hold dates, and TextEditor
        /// columns hold text, including the yes/no columns.
        /// </summary>
        public NumberEditor EdittableDefPk_SyZak_SY_zakladu_Z;
        public NumberEditor EdittableDefPk_SyMag_SY_magazynu_Z;
        public TextEditor EdittableDefPk_SyDok_SY_dokumentu_Z;
        public TextEditor EdittableDefPk_RoAs_SY_RD_asortymentu_Z;
        /// <summary>
        /// First of the six yes/no text editors: WgTran, WgVAT, Dziennie and Logical_18 to 20.
        /// Their writes go through Common.FindRangedText against the field's range list instead of
        /// storing the raw text.
        /// </summary>
        public TextEditor EdittableDefPk_WgTran_Tak_Nie_P;
        public TextEditor EdittableDefPk_WgVAT_Tak_Nie_P;
        public TextEditor EdittableDefPk_Dziennie_Tak_Nie_P;
        public TextEditor EdittableDefPk_Rejestr_Rejestr;
        /// <summary>
        /// Konto1 to Konto3 are integer columns whose editors allow 0 to 999, 0 to 9999 and 0 to
        /// 9999999, and whose Validated handlers cast Value to int.
        /// </summary>
        public NumberEditor EdittableDefPk_Konto1_Konto_synt_;
        public NumberEditor EdittableDefPk_Konto2_Konto_subs_;
        public NumberEditor EdittableDefPk_Konto3_Konto_anal_;
        /// <summary>
        /// Numeric_12 to 14 are the only number editors with two decimal places and a thousands
        /// separator. Their Validated handlers store Value without an int cast.
        /// </summary>
        public NumberEditor EdittableDefPk_Numeric_12_Obroty;
        public NumberEditor EdittableDefPk_Numeric_13_Obroty;
        public NumberEditor EdittableDefPk_Numeric_14_Obroty;
        /// <summary>
        /// Date editors. InitializeData casts the record value to DateTime, and Validated casts the
        /// editor value back the same way.
        /// </summary>
        public DateEditor EdittableDefPk_Date_15;
        public DateEditor EdittableDefPk_Date_16;
        public DateEditor EdittableDefPk_Date_17;
        public TextEditor EdittableDefPk_Logical_18_Tak_Nie_P;
        public TextEditor EdittableDefPk_Logical_19_Tak_Nie_P;
        public TextEditor EdittableDefPk_Logical_20_Tak_Nie_P;
        /// <summary>
        /// Alpha_21 to 33 are plain text columns written back as typed. Their masks grow from one
        /// character for Alpha_21 up to Alpha_33, the widest column at 425 pixels.
        /// </summary>
        public TextEditor EdittableDefPk_Alpha_21;
        public TextEditor EdittableDefPk_Alpha_22;
        public TextEditor EdittableDefPk_Alpha_23;
        public TextEditor EdittableDefPk_Alpha_24;
        public TextEditor EdittableDefPk_Alpha_25;
        public TextEditor EdittableDefPk_Alpha_26;
        public TextEditor EdittableDefPk_Alpha_27;
        public TextEditor EdittableDefPk_Alpha_28;
        public TextEditor EdittableDefPk_Alpha_29;
        public TextEditor EdittableDefPk_Alpha_30;
        public TextEditor EdittableDefPk_Alpha_31;
        public TextEditor EdittableDefPk_Alpha_32;
        public TextEditor EdittableDefPk_Alpha_33;


        /// <summary>
        /// Horizontal edge lines along the top (y -1) and bottom (y 19). Each is 2638 pixels wide,
        /// the full width of the row.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        /// <summary>
        /// Vertical 2 by 20 separators, one per column, each a few pixels left of its editor. For
        /// example, borderLabel68 at x 46 sits before the SyMag editor at x 51, and borderLabel99
        /// at x 2181 sits before Alpha_33 at x 2186.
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
        /// <summary>
        /// borderLabel78 at x 562 opens the first of the three 152-pixel two-decimal columns; 79
        /// and 80 follow at 725 and 888.
        /// </summary>
        private System.Windows.Forms.Label borderLabel86;
        private System.Windows.Forms.Label borderLabel87;
        private System.Windows.Forms.Label borderLabel88;
        /// <summary>
        /// borderLabel81 to 83 mark off the three 78-pixel date columns at x 1050, 1138 and 1225.
        /// </summary>
        private System.Windows.Forms.Label borderLabel89;
        private System.Windows.Forms.Label borderLabel90;
        private System.Windows.Forms.Label borderLabel91;
        /// <summary>
        /// borderLabel84 to 86 sit before the three 12-pixel yes/no columns Logical_18 to 20.
        /// </summary>
        private System.Windows.Forms.Label borderLabel92;
        private System.Windows.Forms.Label borderLabel93;
        private System.Windows.Forms.Label borderLabel94;
        private System.Windows.Forms.Label borderLabel95;
        private System.Windows.Forms.Label borderLabel96;
        private System.Windows.Forms.Label borderLabel97;
        private System.Windows.Forms.Label borderLabel98;
        private System.Windows.Forms.Label borderLabel99;

        /// <summary>
        /// Builds and wires all child controls. Table is still null here, so InitializeData,
        /// SelectRow and the event handlers can only be used once a caller assigns it.
        /// </summary>
        public Browse_DefPkTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Owning table that supplies the record data, the dbInit flag and the parent task. The
        /// property is declared virtual.
        /// </summary>
        public virtual Browse_DefPkTable Table
        {
            get
            {
                return parentTable;
            }
            set
            {
                parentTable = value;
            }
        }

        /// <summary>
        /// Reaches the task through Table.parentTask on each access and casts it. A null Table
        /// throws NullReferenceException, and a task of another type throws InvalidCastException.
        /// </summary>
        private Browse_DefPk parentTask
        {
            get
            {
                return (Browse_DefPk)(Table.parentTask);
            }
        }


        /// <summary>
        /// Runs when focus enters any control in the row and asks the table to set up the task
        /// record for this row's RowNumber. It is skipped while Table.dbInit is true, and also when
        /// the parent task window does not contain focus.
        /// </summary>
        private void Browse_DefPkTableRow_Enter(object sender, System.EventArgs e)
        {
            if (Table.dbInit == false && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }


        /// <summary>
        /// Shared click handler for all 35 border labels, so a click on a separator or edge line
        /// passes the row itself to the runtime's Focus call.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);
        }

        /// <summary>
        /// Fills the editors for the record at RowNumber, meaning the parameter, which hides the
        /// field of the same name inside this method. Table.DataInitialize decides whether there is
        /// a record. On true, each editor gets its value and read-only state and the row is shown.
        /// On false, no editor is touched and the row is hidden.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // Select mode makes the editor read-only. This also makes its Validated handler
                // skip the write-back, since that handler requires !ReadOnly.
                EdittableDefPk_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The record value is converted to decimal for the number editor. Validated
                // converts it back with an int cast, within the 0 to 999 range set on this editor.
                decimal EdittableDefPk_SyZak_SY_zakladu_Z_temp = (decimal)(Table.tableDefPk.SyZak.SY_zakladu_Z);
                EdittableDefPk_SyZak_SY_zakladu_Z.SetValueIfDifferent(EdittableDefPk_SyZak_SY_zakladu_Z_temp);

                // Same pattern for SyMag, whose editor range is 0 to 99.
                EdittableDefPk_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableDefPk_SyMag_SY_magazynu_Z_temp = (decimal)(Table.tableDefPk.SyMag.SY_magazynu_Z);
                EdittableDefPk_SyMag_SY_magazynu_Z.SetValueIfDifferent(EdittableDefPk_SyMag_SY_magazynu_Z_temp);

                // Text columns are copied as strings with SetTextIfDifferent rather than
                // SetValueIfDifferent.
                EdittableDefPk_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableDefPk_SyDok_SY_dokumentu_Z_temp = Table.tableDefPk.SyDok.SY_dokumentu_Z;
                EdittableDefPk_SyDok_SY_dokumentu_Z.SetTextIfDifferent(EdittableDefPk_SyDok_SY_dokumentu_Z_temp);

                // RoAs reads its SY_RD_asortymentu_Z member into a three-character masked editor,
                // the same as SyDok.
                EdittableDefPk_RoAs_SY_RD_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableDefPk_RoAs_SY_RD_asortymentu_Z_temp = Table.tableDefPk.RoAs.SY_RD_asortymentu_Z;
                EdittableDefPk_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(EdittableDefPk_RoAs_SY_RD_asortymentu_Z_temp);

                // Yes/no columns show Tak_Nie_P_String, the same string member that Validated
                // replaces with the result of FindRangedText.
                EdittableDefPk_WgTran_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableDefPk_WgTran_Tak_Nie_P_temp = Table.tableDefPk.WgTran.Tak_Nie_P_String;
                EdittableDefPk_WgTran_Tak_Nie_P.SetTextIfDifferent(EdittableDefPk_WgTran_Tak_Nie_P_temp);

                // WgVAT gets the same yes/no handling as WgTran.
                EdittableDefPk_WgVAT_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableDefPk_WgVAT_Tak_Nie_P_temp = Table.tableDefPk.WgVAT.Tak_Nie_P_String;
                EdittableDefPk_WgVAT_Tak_Nie_P.SetTextIfDifferent(EdittableDefPk_WgVAT_Tak_Nie_P_temp);

                // Dziennie is the third yes/no column and uses the same string member.
                EdittableDefPk_Dziennie_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableDefPk_Dziennie_Tak_Nie_P_temp = Table.tableDefPk.Dziennie.Tak_Nie_P_String;
                EdittableDefPk_Dziennie_Tak_Nie_P.SetTextIfDifferent(EdittableDefPk_Dziennie_Tak_Nie_P_temp);

                // Rejestr has a four-character mask, one character wider than the SyDok and RoAs
                // columns.
                EdittableDefPk_Rejestr_Rejestr.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableDefPk_Rejestr_Rejestr_temp = Table.tableDefPk.Rejestr.Rejestr;
                EdittableDefPk_Rejestr_Rejestr.SetTextIfDifferent(EdittableDefPk_Rejestr_Rejestr_temp);

                // Konto1 is an integer column converted to decimal for display, with an editor
                // maximum of 999.
                EdittableDefPk_Konto1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableDefPk_Konto1_Konto_synt__temp = (decimal)(Table.tableDefPk.Konto1.Konto_synt_);
                EdittableDefPk_Konto1_Konto_synt_.SetValueIfDifferent(EdittableDefPk_Konto1_Konto_synt__temp);

                // Konto2 follows Konto1; its editor accepts up to 9999.
                EdittableDefPk_Konto2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableDefPk_Konto2_Konto_subs__temp = (decimal)(Table.tableDefPk.Konto2.Konto_subs_);
                EdittableDefPk_Konto2_Konto_subs_.SetValueIfDifferent(EdittableDefPk_Konto2_Konto_subs__temp);

                // Konto3 accepts up to 9999999 and is the widest integer column at 54 pixels.
                EdittableDefPk_Konto3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableDefPk_Konto3_Konto_anal__temp = (decimal)(Table.tableDefPk.Konto3.Konto_anal_);
                EdittableDefPk_Konto3_Konto_anal_.SetValueIfDifferent(EdittableDefPk_Konto3_Konto_anal__temp);

                // The Obroty columns go through an explicit decimal cast here. Validated assigns
                // the editor Value back without the int cast used for the Konto columns, so the
                // two decimal places shown are not truncated on the way back.
                EdittableDefPk_Numeric_12_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableDefPk_Numeric_12_Obroty_temp = (decimal)(Table.tableDefPk.Numeric_12.Obroty);
                EdittableDefPk_Numeric_12_Obroty.SetValueIfDifferent(EdittableDefPk_Numeric_12_Obroty_temp);

                // Numeric_13 uses the same two-decimal handling.
                EdittableDefPk_Numeric_13_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableDefPk_Numeric_13_Obroty_temp = (decimal)(Table.tableDefPk.Numeric_13.Obroty);
                EdittableDefPk_Numeric_13_Obroty.SetValueIfDifferent(EdittableDefPk_Numeric_13_Obroty_temp);

                // Numeric_14 is the last of the three two-decimal columns.
                EdittableDefPk_Numeric_14_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableDefPk_Numeric_14_Obroty_temp = (decimal)(Table.tableDefPk.Numeric_14.Obroty);
                EdittableDefPk_Numeric_14_Obroty.SetValueIfDifferent(EdittableDefPk_Numeric_14_Obroty_temp);

                // Date columns cast the record value to DateTime before handing it to the
                // DateEditor.
                EdittableDefPk_Date_15.ReadOnly = parentTask.executionControl.IsSelectMode;
                DateTime EdittableDefPk_Date_15_temp = (DateTime)(Table.tableDefPk.Date_15);
                EdittableDefPk_Date_15.SetValueIfDifferent(EdittableDefPk_Date_15_temp);

                // Date_16 uses the same cast and read-only rule.
                EdittableDefPk_Date_16.ReadOnly = parentTask.executionControl.IsSelectMode;
                DateTime EdittableDefPk_Date_16_temp = (DateTime)(Table.tableDefPk.Date_16);
                EdittableDefPk_Date_16.SetValueIfDifferent(EdittableDefPk_Date_16_temp);

                // Date_17 is the last date column.
                EdittableDefPk_Date_17.ReadOnly = parentTask.executionControl.IsSelectMode;
                DateTime EdittableDefPk_Date_17_temp = (DateTime)(Table.tableDefPk.Date_17);
                EdittableDefPk_Date_17.SetValueIfDifferent(EdittableDefPk_Date_17_temp);

                // Logical_18 to 20 repeat the yes/no handling of WgTran and read Tak_Nie_P_String.
                EdittableDefPk_Logical_18_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableDefPk_Logical_18_Tak_Nie_P_temp = Table.tableDefPk.Logical_18.Tak_Nie_P_String;
                EdittableDefPk_Logical_18_Tak_Nie_P.SetTextIfDifferent(EdittableDefPk_Logical_18_Tak_Nie_P_temp);

                EdittableDefPk_Logical_19_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableDefPk_Logical_19_Tak_Nie_P_temp = Table.tableDefPk.Logical_19.Tak_Nie_P_String;
                EdittableDefPk_Logical_19_Tak_Nie_P.SetTextIfDifferent(EdittableDefPk_Logical_19_Tak_Nie_P_temp);

                EdittableDefPk_Logical_20_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableDefPk_Logical_20_Tak_Nie_P_temp = Table.tableDefPk.Logical_20.Tak_Nie_P_String;
                EdittableDefPk_Logical_20_Tak_Nie_P.SetTextIfDifferent(EdittableDefPk_Logical_20_Tak_Nie_P_temp);

                // Alpha columns are copied straight from string members of tableDefPk. Unlike
                // SyDok or Rejestr, there is no nested field object.
                EdittableDefPk_Alpha_21.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableDefPk_Alpha_21_temp = Table.tableDefPk.Alpha_21;
                EdittableDefPk_Alpha_21.SetTextIfDifferent(EdittableDefPk_Alpha_21_temp);

                EdittableDefPk_Alpha_22.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableDefPk_Alpha_22_temp = Table.tableDefPk.Alpha_22;
                EdittableDefPk_Alpha_22.SetTextIfDifferent(EdittableDefPk_Alpha_22_temp);

                EdittableDefPk_Alpha_23.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableDefPk_Alpha_23_temp = Table.tableDefPk.Alpha_23;
                EdittableDefPk_Alpha_23.SetTextIfDifferent(EdittableDefPk_Alpha_23_temp);

                // Alpha_24 to 26 use three-character masks in 26-pixel editors.
                EdittableDefPk_Alpha_24.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableDefPk_Alpha_24_temp = Table.tableDefPk.Alpha_24;
                EdittableDefPk_Alpha_24.SetTextIfDifferent(EdittableDefPk_Alpha_24_temp);

                EdittableDefPk_Alpha_25.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableDefPk_Alpha_25_temp = Table.tableDefPk.Alpha_25;
                EdittableDefPk_Alpha_25.SetTextIfDifferent(EdittableDefPk_Alpha_25_temp);

                EdittableDefPk_Alpha_26.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableDefPk_Alpha_26_temp = Table.tableDefPk.Alpha_26;
                EdittableDefPk_Alpha_26.SetTextIfDifferent(EdittableDefPk_Alpha_26_temp);

                // Alpha_27 and 28 use six-character masks in 48-pixel editors.
                EdittableDefPk_Alpha_27.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableDefPk_Alpha_27_temp = Table.tableDefPk.Alpha_27;
                EdittableDefPk_Alpha_27.SetTextIfDifferent(EdittableDefPk_Alpha_27_temp);

                EdittableDefPk_Alpha_28.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableDefPk_Alpha_28_temp = Table.tableDefPk.Alpha_28;
                EdittableDefPk_Alpha_28.SetTextIfDifferent(EdittableDefPk_Alpha_28_temp);

                // Alpha_29 has a ten-character mask in a 75-pixel editor.
                EdittableDefPk_Alpha_29.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableDefPk_Alpha_29_temp = Table.tableDefPk.Alpha_29;
                EdittableDefPk_Alpha_29.SetTextIfDifferent(EdittableDefPk_Alpha_29_temp);

                // Alpha_30 and 31 share a fifteen-character mask in 110-pixel editors.
                EdittableDefPk_Alpha_30.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableDefPk_Alpha_30_temp = Table.tableDefPk.Alpha_30;
                EdittableDefPk_Alpha_30.SetTextIfDifferent(EdittableDefPk_Alpha_30_temp);

                EdittableDefPk_Alpha_31.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableDefPk_Alpha_31_temp = Table.tableDefPk.Alpha_31;
                EdittableDefPk_Alpha_31.SetTextIfDifferent(EdittableDefPk_Alpha_31_temp);

                // Alpha_32 has a twenty-character mask in a 145-pixel editor.
                EdittableDefPk_Alpha_32.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableDefPk_Alpha_32_temp = Table.tableDefPk.Alpha_32;
                EdittableDefPk_Alpha_32.SetTextIfDifferent(EdittableDefPk_Alpha_32_temp);

                // Alpha_33 is the widest column, 425 pixels, placed last at x 2186.
                EdittableDefPk_Alpha_33.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableDefPk_Alpha_33_temp = Table.tableDefPk.Alpha_33;
                EdittableDefPk_Alpha_33.SetTextIfDifferent(EdittableDefPk_Alpha_33_temp);


                // The row is made visible only on the data path; the else branch is the only place
                // in this class that hides it.
                Visible = true;
            }
            else
            {
                // No record for this index, so the row is hidden and its editors keep their
                // previous contents and read-only state.
                Visible = false;
            }
        }

        /// <summary>
        /// Marks the row as selected or not by switching the border style of all 35 labels.
        /// FixedSingle means selected; Fixed3D, the style InitializeComponent starts with, means
        /// not selected.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Focus and visibility are forced only while the parent task window contains
                // focus. Selecting a row while another window is active restyles it without moving
                // focus.
                if (parentTask.ContainsFocus)
                {
                    // A hidden control cannot take focus in Windows Forms, so the row is made
                    // visible before the Focus call.
                    Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                // The border change happens whether or not focus moved.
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
                // Deselecting restores the initial Fixed3D look and leaves focus and visibility
                // alone.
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


        /// <summary>
        /// Enter for the SyZak editor. It registers the editor as the execution control's current
        /// control. Only when HasControlChanged then reports a change does it clear the status line
        /// with an empty message.
        /// </summary>
        private void EdittableDefPk_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Write-back for SyZak after the editor validates. The value is stored only when binding
        /// is on, the editor is enabled and writable, and the user changed it. The flow step at the
        /// end runs in every case.
        /// </summary>
        private void EdittableDefPk_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            // With BindControls off the record is left untouched, but PreviousControl,
            // CurrentControl and ExecuteFlow below still run.
            if (parentTask.executionControl.BindControls)
            {
                // A read-only editor is not written back. That covers select mode, and also the
                // time before InitializeData has run, since InitializeComponent starts every
                // editor read-only.
                if (EdittableDefPk_SyZak_SY_zakladu_Z.Enabled && !EdittableDefPk_SyZak_SY_zakladu_Z.ReadOnly)
                {
                    // Only a change flagged by IsUserModified is stored; otherwise the record
                    // keeps its own value.
                    if (EdittableDefPk_SyZak_SY_zakladu_Z.IsUserModified)
                    {
                        // If Value carries a fraction, the int cast drops it. The target is
                        // parentTask.tableDefPk, reached through the task, whereas InitializeData
                        // reads Table.tableDefPk.
                        parentTask.tableDefPk.SyZak.SY_zakladu_Z = (int)EdittableDefPk_SyZak_SY_zakladu_Z.Value;
                    }
                }
            }
            // This editor becomes PreviousControl, and the control the row now reports as active
            // becomes CurrentControl. ExecuteFlow is then given both the sender and that active
            // control.
            parentTask.executionControl.PreviousControl = EdittableDefPk_SyZak_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for SyMag; same pattern as SyZak, with an empty status message.
        /// </summary>
        private void EdittableDefPk_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores the SyMag value as int (editor range 0 to 99) under the same three conditions,
        /// then runs the flow step.
        /// </summary>
        private void EdittableDefPk_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (EdittableDefPk_SyMag_SY_magazynu_Z.Enabled && !EdittableDefPk_SyMag_SY_magazynu_Z.ReadOnly)
                {
                    if (EdittableDefPk_SyMag_SY_magazynu_Z.IsUserModified)
                    {
                        parentTask.tableDefPk.SyMag.SY_magazynu_Z = (int)EdittableDefPk_SyMag_SY_magazynu_Z.Value;
                    }
                }
            }
            parentTask.executionControl.PreviousControl = EdittableDefPk_SyMag_SY_magazynu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for SyDok; clears the status line when the current control changed.
        /// </summary>
        private void EdittableDefPk_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores the SyDok text as typed; the (string) cast on Text does not alter the value.
        /// </summary>
        private void EdittableDefPk_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (EdittableDefPk_SyDok_SY_dokumentu_Z.Enabled && !EdittableDefPk_SyDok_SY_dokumentu_Z.ReadOnly)
                {
                    if (EdittableDefPk_SyDok_SY_dokumentu_Z.IsUserModified)
                    {
                        parentTask.tableDefPk.SyDok.SY_dokumentu_Z = (string)EdittableDefPk_SyDok_SY_dokumentu_Z.Text;
                    }
                }
            }
            parentTask.executionControl.PreviousControl = EdittableDefPk_SyDok_SY_dokumentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for RoAs; clears the status line when the current control changed.
        /// </summary>
        private void EdittableDefPk_RoAs_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores the RoAs text into the SY_RD_asortymentu_Z member of the parent task's record,
        /// then runs the flow step.
        /// </summary>
        private void EdittableDefPk_RoAs_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (EdittableDefPk_RoAs_SY_RD_asortymentu_Z.Enabled && !EdittableDefPk_RoAs_SY_RD_asortymentu_Z.ReadOnly)
                {
                    if (EdittableDefPk_RoAs_SY_RD_asortymentu_Z.IsUserModified)
                    {
                        parentTask.tableDefPk.RoAs.SY_RD_asortymentu_Z = (string)EdittableDefPk_RoAs_SY_RD_asortymentu_Z.Text;
                    }
                }
            }
            parentTask.executionControl.PreviousControl = EdittableDefPk_RoAs_SY_RD_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for WgTran. Unlike the plain columns, it puts the fixed yes/no hint text on the
        /// status line when the current control changed.
        /// </summary>
        private void EdittableDefPk_WgTran_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Yes/no write-back for WgTran, guarded by the same binding, enabled, writable and
        /// user-modified checks as the plain columns.
        /// </summary>
        private void EdittableDefPk_WgTran_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (EdittableDefPk_WgTran_Tak_Nie_P.Enabled && !EdittableDefPk_WgTran_Tak_Nie_P.ReadOnly)
                {
                    if (EdittableDefPk_WgTran_Tak_Nie_P.IsUserModified)
                    {
                        // FindRangedText receives the typed text, the record's current string and
                        // the field's range_Tak_Nie_P list; whatever it returns is what gets
                        // stored.
                        string EdittableDefPk_WgTran_Tak_Nie_P_temp =  
                            Common.FindRangedText(EdittableDefPk_WgTran_Tak_Nie_P.Text,
                                parentTask.tableDefPk.WgTran.Tak_Nie_P_String,
                                parentTask.tableDefPk.WgTran.range_Tak_Nie_P);
                        // The same result goes into the record and back into the editor, so the
                        // editor shows the stored form rather than the raw input.
                        parentTask.tableDefPk.WgTran.Tak_Nie_P_String = EdittableDefPk_WgTran_Tak_Nie_P_temp;
                        EdittableDefPk_WgTran_Tak_Nie_P.Text = EdittableDefPk_WgTran_Tak_Nie_P_temp;
                    }
                }
            }
            parentTask.executionControl.PreviousControl = EdittableDefPk_WgTran_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for WgVAT; shows the same yes/no hint as WgTran.
        /// </summary>
        private void EdittableDefPk_WgVAT_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Yes/no write-back for WgVAT. The typed text is passed through FindRangedText with
        /// WgVAT's own range list, and the result is stored and echoed into the editor.
        /// </summary>
        private void EdittableDefPk_WgVAT_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (EdittableDefPk_WgVAT_Tak_Nie_P.Enabled && !EdittableDefPk_WgVAT_Tak_Nie_P.ReadOnly)
                {
                    if (EdittableDefPk_WgVAT_Tak_Nie_P.IsUserModified)
                    {
                        string EdittableDefPk_WgVAT_Tak_Nie_P_temp =  
                            Common.FindRangedText(EdittableDefPk_WgVAT_Tak_Nie_P.Text,
                                parentTask.tableDefPk.WgVAT.Tak_Nie_P_String,
                                parentTask.tableDefPk.WgVAT.range_Tak_Nie_P);
                        parentTask.tableDefPk.WgVAT.Tak_Nie_P_String = EdittableDefPk_WgVAT_Tak_Nie_P_temp;
                        EdittableDefPk_WgVAT_Tak_Nie_P.Text = EdittableDefPk_WgVAT_Tak_Nie_P_temp;
                    }
                }
            }
            parentTask.executionControl.PreviousControl = EdittableDefPk_WgVAT_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Dziennie; shows the yes/no hint.
        /// </summary>
        private void EdittableDefPk_Dziennie_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Yes/no write-back for Dziennie, using its current string and range_Tak_Nie_P, with the
        /// result copied to both record and editor.
        /// </summary>
        private void EdittableDefPk_Dziennie_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (EdittableDefPk_Dziennie_Tak_Nie_P.Enabled && !EdittableDefPk_Dziennie_Tak_Nie_P.ReadOnly)
                {
                    if (EdittableDefPk_Dziennie_Tak_Nie_P.IsUserModified)
                    {
                        string EdittableDefPk_Dziennie_Tak_Nie_P_temp =  
                            Common.FindRangedText(EdittableDefPk_Dziennie_Tak_Nie_P.Text,
                                parentTask.tableDefPk.Dziennie.Tak_Nie_P_String,
                                parentTask.tableDefPk.Dziennie.range_Tak_Nie_P);
                        parentTask.tableDefPk.Dziennie.Tak_Nie_P_String = EdittableDefPk_Dziennie_Tak_Nie_P_temp;
                        EdittableDefPk_Dziennie_Tak_Nie_P.Text = EdittableDefPk_Dziennie_Tak_Nie_P_temp;
                    }
                }
            }
            parentTask.executionControl.PreviousControl = EdittableDefPk_Dziennie_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Rejestr; clears the status line when the current control changed.
        /// </summary>
        private void EdittableDefPk_Rejestr_Rejestr_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores the Rejestr text (four-character mask) into the record, then runs the flow step.
        /// </summary>
        private void EdittableDefPk_Rejestr_Rejestr_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (EdittableDefPk_Rejestr_Rejestr.Enabled && !EdittableDefPk_Rejestr_Rejestr.ReadOnly)
                {
                    if (EdittableDefPk_Rejestr_Rejestr.IsUserModified)
                    {
                        parentTask.tableDefPk.Rejestr.Rejestr = (string)EdittableDefPk_Rejestr_Rejestr.Text;
                    }
                }
            }
            parentTask.executionControl.PreviousControl = EdittableDefPk_Rejestr_Rejestr;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Konto1; clears the status line when the current control changed.
        /// </summary>
        private void EdittableDefPk_Konto1_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores Konto1 as int; the editor range is 0 to 999.
        /// </summary>
        private void EdittableDefPk_Konto1_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (EdittableDefPk_Konto1_Konto_synt_.Enabled && !EdittableDefPk_Konto1_Konto_synt_.ReadOnly)
                {
                    if (EdittableDefPk_Konto1_Konto_synt_.IsUserModified)
                    {
                        parentTask.tableDefPk.Konto1.Konto_synt_ = (int)EdittableDefPk_Konto1_Konto_synt_.Value;
                    }
                }
            }
            parentTask.executionControl.PreviousControl = EdittableDefPk_Konto1_Konto_synt_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Konto2; clears the status line when the current control changed.
        /// </summary>
        private void EdittableDefPk_Konto2_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores Konto2 as int; the editor range is 0 to 9999.
        /// </summary>
        private void EdittableDefPk_Konto2_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (EdittableDefPk_Konto2_Konto_subs_.Enabled && !EdittableDefPk_Konto2_Konto_subs_.ReadOnly)
                {
                    if (EdittableDefPk_Konto2_Konto_subs_.IsUserModified)
                    {
                        parentTask.tableDefPk.Konto2.Konto_subs_ = (int)EdittableDefPk_Konto2_Konto_subs_.Value;
                    }
                }
            }
            parentTask.executionControl.PreviousControl = EdittableDefPk_Konto2_Konto_subs_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Konto3; clears the status line when the current control changed.
        /// </summary>
        private void EdittableDefPk_Konto3_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores Konto3 as int; the editor range is 0 to 9999999.
        /// </summary>
        private void EdittableDefPk_Konto3_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (EdittableDefPk_Konto3_Konto_anal_.Enabled && !EdittableDefPk_Konto3_Konto_anal_.ReadOnly)
                {
                    if (EdittableDefPk_Konto3_Konto_anal_.IsUserModified)
                    {
                        parentTask.tableDefPk.Konto3.Konto_anal_ = (int)EdittableDefPk_Konto3_Konto_anal_.Value;
                    }
                }
            }
            parentTask.executionControl.PreviousControl = EdittableDefPk_Konto3_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Numeric_12; clears the status line when the current control changed.
        /// </summary>
        private void EdittableDefPk_Numeric_12_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores Numeric_12 Value directly, with no int cast, within the bounds set on the editor
        /// in InitializeComponent.
        /// </summary>
        private void EdittableDefPk_Numeric_12_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (EdittableDefPk_Numeric_12_Obroty.Enabled && !EdittableDefPk_Numeric_12_Obroty.ReadOnly)
                {
                    if (EdittableDefPk_Numeric_12_Obroty.IsUserModified)
                    {
                        parentTask.tableDefPk.Numeric_12.Obroty = EdittableDefPk_Numeric_12_Obroty.Value;
                    }
                }
            }
            parentTask.executionControl.PreviousControl = EdittableDefPk_Numeric_12_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Numeric_13; clears the status line when the current control changed.
        /// </summary>
        private void EdittableDefPk_Numeric_13_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores Numeric_13 Value directly, keeping its two decimal places.
        /// </summary>
        private void EdittableDefPk_Numeric_13_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (EdittableDefPk_Numeric_13_Obroty.Enabled && !EdittableDefPk_Numeric_13_Obroty.ReadOnly)
                {
                    if (EdittableDefPk_Numeric_13_Obroty.IsUserModified)
                    {
                        parentTask.tableDefPk.Numeric_13.Obroty = EdittableDefPk_Numeric_13_Obroty.Value;
                    }
                }
            }
            parentTask.executionControl.PreviousControl = EdittableDefPk_Numeric_13_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Numeric_14; clears the status line when the current control changed.
        /// </summary>
        private void EdittableDefPk_Numeric_14_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores Numeric_14 Value directly, the last of the two-decimal columns.
        /// </summary>
        private void EdittableDefPk_Numeric_14_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (EdittableDefPk_Numeric_14_Obroty.Enabled && !EdittableDefPk_Numeric_14_Obroty.ReadOnly)
                {
                    if (EdittableDefPk_Numeric_14_Obroty.IsUserModified)
                    {
                        parentTask.tableDefPk.Numeric_14.Obroty = EdittableDefPk_Numeric_14_Obroty.Value;
                    }
                }
            }
            parentTask.executionControl.PreviousControl = EdittableDefPk_Numeric_14_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Date_15; clears the status line when the current control changed.
        /// </summary>
        private void EdittableDefPk_Date_15_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores Date_15 after casting the editor Value to DateTime, mirroring the cast
        /// InitializeData applies when reading.
        /// </summary>
        private void EdittableDefPk_Date_15_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (EdittableDefPk_Date_15.Enabled && !EdittableDefPk_Date_15.ReadOnly)
                {
                    if (EdittableDefPk_Date_15.IsUserModified)
                    {
                        parentTask.tableDefPk.Date_15 = (DateTime)EdittableDefPk_Date_15.Value;
                    }
                }
            }
            parentTask.executionControl.PreviousControl = EdittableDefPk_Date_15;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Date_16; clears the status line when the current control changed.
        /// </summary>
        private void EdittableDefPk_Date_16_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores Date_16 as DateTime under the same binding and edit checks.
        /// </summary>
        private void EdittableDefPk_Date_16_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (EdittableDefPk_Date_16.Enabled && !EdittableDefPk_Date_16.ReadOnly)
                {
                    if (EdittableDefPk_Date_16.IsUserModified)
                    {
                        parentTask.tableDefPk.Date_16 = (DateTime)EdittableDefPk_Date_16.Value;
                    }
                }
            }
            parentTask.executionControl.PreviousControl = EdittableDefPk_Date_16;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Date_17; clears the status line when the current control changed.
        /// </summary>
        private void EdittableDefPk_Date_17_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores Date_17 as DateTime, then runs the flow step.
        /// </summary>
        private void EdittableDefPk_Date_17_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (EdittableDefPk_Date_17.Enabled && !EdittableDefPk_Date_17.ReadOnly)
                {
                    if (EdittableDefPk_Date_17.IsUserModified)
                    {
                        parentTask.tableDefPk.Date_17 = (DateTime)EdittableDefPk_Date_17.Value;
                    }
                }
            }
            parentTask.executionControl.PreviousControl = EdittableDefPk_Date_17;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Logical_18; shows the yes/no hint.
        /// </summary>
        private void EdittableDefPk_Logical_18_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Yes/no write-back for Logical_18. FindRangedText maps the typed text against
        /// Logical_18's range list, and the result is stored and shown.
        /// </summary>
        private void EdittableDefPk_Logical_18_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (EdittableDefPk_Logical_18_Tak_Nie_P.Enabled && !EdittableDefPk_Logical_18_Tak_Nie_P.ReadOnly)
                {
                    if (EdittableDefPk_Logical_18_Tak_Nie_P.IsUserModified)
                    {
                        string EdittableDefPk_Logical_18_Tak_Nie_P_temp =  
                            Common.FindRangedText(EdittableDefPk_Logical_18_Tak_Nie_P.Text,
                                parentTask.tableDefPk.Logical_18.Tak_Nie_P_String,
                                parentTask.tableDefPk.Logical_18.range_Tak_Nie_P);
                        parentTask.tableDefPk.Logical_18.Tak_Nie_P_String = EdittableDefPk_Logical_18_Tak_Nie_P_temp;
                        EdittableDefPk_Logical_18_Tak_Nie_P.Text = EdittableDefPk_Logical_18_Tak_Nie_P_temp;
                    }
                }
            }
            parentTask.executionControl.PreviousControl = EdittableDefPk_Logical_18_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Logical_19; shows the yes/no hint.
        /// </summary>
        private void EdittableDefPk_Logical_19_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Yes/no write-back for Logical_19, the same mapping with its own range list.
        /// </summary>
        private void EdittableDefPk_Logical_19_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (EdittableDefPk_Logical_19_Tak_Nie_P.Enabled && !EdittableDefPk_Logical_19_Tak_Nie_P.ReadOnly)
                {
                    if (EdittableDefPk_Logical_19_Tak_Nie_P.IsUserModified)
                    {
                        string EdittableDefPk_Logical_19_Tak_Nie_P_temp =  
                            Common.FindRangedText(EdittableDefPk_Logical_19_Tak_Nie_P.Text,
                                parentTask.tableDefPk.Logical_19.Tak_Nie_P_String,
                                parentTask.tableDefPk.Logical_19.range_Tak_Nie_P);
                        parentTask.tableDefPk.Logical_19.Tak_Nie_P_String = EdittableDefPk_Logical_19_Tak_Nie_P_temp;
                        EdittableDefPk_Logical_19_Tak_Nie_P.Text = EdittableDefPk_Logical_19_Tak_Nie_P_temp;
                    }
                }
            }
            parentTask.executionControl.PreviousControl = EdittableDefPk_Logical_19_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Logical_20; shows the yes/no hint.
        /// </summary>
        private void EdittableDefPk_Logical_20_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Yes/no write-back for Logical_20, the last of the six columns that go through
        /// FindRangedText.
        /// </summary>
        private void EdittableDefPk_Logical_20_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (EdittableDefPk_Logical_20_Tak_Nie_P.Enabled && !EdittableDefPk_Logical_20_Tak_Nie_P.ReadOnly)
                {
                    if (EdittableDefPk_Logical_20_Tak_Nie_P.IsUserModified)
                    {
                        string EdittableDefPk_Logical_20_Tak_Nie_P_temp =  
                            Common.FindRangedText(EdittableDefPk_Logical_20_Tak_Nie_P.Text,
                                parentTask.tableDefPk.Logical_20.Tak_Nie_P_String,
                                parentTask.tableDefPk.Logical_20.range_Tak_Nie_P);
                        parentTask.tableDefPk.Logical_20.Tak_Nie_P_String = EdittableDefPk_Logical_20_Tak_Nie_P_temp;
                        EdittableDefPk_Logical_20_Tak_Nie_P.Text = EdittableDefPk_Logical_20_Tak_Nie_P_temp;
                    }
                }
            }
            parentTask.executionControl.PreviousControl = EdittableDefPk_Logical_20_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_21; clears the status line when the current control changed.
        /// </summary>
        private void EdittableDefPk_Alpha_21_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores the Alpha_21 text (one-character mask) directly into the record's string member.
        /// </summary>
        private void EdittableDefPk_Alpha_21_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (EdittableDefPk_Alpha_21.Enabled && !EdittableDefPk_Alpha_21.ReadOnly)
                {
                    if (EdittableDefPk_Alpha_21.IsUserModified)
                    {
                        parentTask.tableDefPk.Alpha_21 = (string)EdittableDefPk_Alpha_21.Text;
                    }
                }
            }
            parentTask.executionControl.PreviousControl = EdittableDefPk_Alpha_21;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_22; clears the status line when the current control changed.
        /// </summary>
        private void EdittableDefPk_Alpha_22_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores the Alpha_22 text directly, then runs the flow step.
        /// </summary>
        private void EdittableDefPk_Alpha_22_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (EdittableDefPk_Alpha_22.Enabled && !EdittableDefPk_Alpha_22.ReadOnly)
                {
                    if (EdittableDefPk_Alpha_22.IsUserModified)
                    {
                        parentTask.tableDefPk.Alpha_22 = (string)EdittableDefPk_Alpha_22.Text;
                    }
                }
            }
            parentTask.executionControl.PreviousControl = EdittableDefPk_Alpha_22;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_23.
        /// </summary>
        private void EdittableDefPk_Alpha_23_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores the Alpha_23 text directly; it is the third one-character column.
        /// </summary>
        private void EdittableDefPk_Alpha_23_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (EdittableDefPk_Alpha_23.Enabled && !EdittableDefPk_Alpha_23.ReadOnly)
                {
                    if (EdittableDefPk_Alpha_23.IsUserModified)
                    {
                        parentTask.tableDefPk.Alpha_23 = (string)EdittableDefPk_Alpha_23.Text;
                    }
                }
            }
            parentTask.executionControl.PreviousControl = EdittableDefPk_Alpha_23;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_24.
        /// </summary>
        private void EdittableDefPk_Alpha_24_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores the Alpha_24 text (three-character mask) directly.
        /// </summary>
        private void EdittableDefPk_Alpha_24_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (EdittableDefPk_Alpha_24.Enabled && !EdittableDefPk_Alpha_24.ReadOnly)
                {
                    if (EdittableDefPk_Alpha_24.IsUserModified)
                    {
                        parentTask.tableDefPk.Alpha_24 = (string)EdittableDefPk_Alpha_24.Text;
                    }
                }
            }
            parentTask.executionControl.PreviousControl = EdittableDefPk_Alpha_24;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_25.
        /// </summary>
        private void EdittableDefPk_Alpha_25_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores the Alpha_25 text directly under the same binding and edit checks.
        /// </summary>
        private void EdittableDefPk_Alpha_25_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (EdittableDefPk_Alpha_25.Enabled && !EdittableDefPk_Alpha_25.ReadOnly)
                {
                    if (EdittableDefPk_Alpha_25.IsUserModified)
                    {
                        parentTask.tableDefPk.Alpha_25 = (string)EdittableDefPk_Alpha_25.Text;
                    }
                }
            }
            parentTask.executionControl.PreviousControl = EdittableDefPk_Alpha_25;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_26.
        /// </summary>
        private void EdittableDefPk_Alpha_26_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores the Alpha_26 text, the last three-character column.
        /// </summary>
        private void EdittableDefPk_Alpha_26_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (EdittableDefPk_Alpha_26.Enabled && !EdittableDefPk_Alpha_26.ReadOnly)
                {
                    if (EdittableDefPk_Alpha_26.IsUserModified)
                    {
                        parentTask.tableDefPk.Alpha_26 = (string)EdittableDefPk_Alpha_26.Text;
                    }
                }
            }
            parentTask.executionControl.PreviousControl = EdittableDefPk_Alpha_26;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_27.
        /// </summary>
        private void EdittableDefPk_Alpha_27_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores the Alpha_27 text (six-character mask) directly.
        /// </summary>
        private void EdittableDefPk_Alpha_27_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (EdittableDefPk_Alpha_27.Enabled && !EdittableDefPk_Alpha_27.ReadOnly)
                {
                    if (EdittableDefPk_Alpha_27.IsUserModified)
                    {
                        parentTask.tableDefPk.Alpha_27 = (string)EdittableDefPk_Alpha_27.Text;
                    }
                }
            }
            parentTask.executionControl.PreviousControl = EdittableDefPk_Alpha_27;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_28.
        /// </summary>
        private void EdittableDefPk_Alpha_28_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores the Alpha_28 text, the second six-character column.
        /// </summary>
        private void EdittableDefPk_Alpha_28_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (EdittableDefPk_Alpha_28.Enabled && !EdittableDefPk_Alpha_28.ReadOnly)
                {
                    if (EdittableDefPk_Alpha_28.IsUserModified)
                    {
                        parentTask.tableDefPk.Alpha_28 = (string)EdittableDefPk_Alpha_28.Text;
                    }
                }
            }
            parentTask.executionControl.PreviousControl = EdittableDefPk_Alpha_28;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_29.
        /// </summary>
        private void EdittableDefPk_Alpha_29_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores the Alpha_29 text (ten-character mask) directly.
        /// </summary>
        private void EdittableDefPk_Alpha_29_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (EdittableDefPk_Alpha_29.Enabled && !EdittableDefPk_Alpha_29.ReadOnly)
                {
                    if (EdittableDefPk_Alpha_29.IsUserModified)
                    {
                        parentTask.tableDefPk.Alpha_29 = (string)EdittableDefPk_Alpha_29.Text;
                    }
                }
            }
            parentTask.executionControl.PreviousControl = EdittableDefPk_Alpha_29;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_30.
        /// </summary>
        private void EdittableDefPk_Alpha_30_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores the Alpha_30 text (fifteen-character mask) directly.
        /// </summary>
        private void EdittableDefPk_Alpha_30_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (EdittableDefPk_Alpha_30.Enabled && !EdittableDefPk_Alpha_30.ReadOnly)
                {
                    if (EdittableDefPk_Alpha_30.IsUserModified)
                    {
                        parentTask.tableDefPk.Alpha_30 = (string)EdittableDefPk_Alpha_30.Text;
                    }
                }
            }
            parentTask.executionControl.PreviousControl = EdittableDefPk_Alpha_30;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_31.
        /// </summary>
        private void EdittableDefPk_Alpha_31_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores the Alpha_31 text, the second fifteen-character column.
        /// </summary>
        private void EdittableDefPk_Alpha_31_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (EdittableDefPk_Alpha_31.Enabled && !EdittableDefPk_Alpha_31.ReadOnly)
                {
                    if (EdittableDefPk_Alpha_31.IsUserModified)
                    {
                        parentTask.tableDefPk.Alpha_31 = (string)EdittableDefPk_Alpha_31.Text;
                    }
                }
            }
            parentTask.executionControl.PreviousControl = EdittableDefPk_Alpha_31;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_32.
        /// </summary>
        private void EdittableDefPk_Alpha_32_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores the Alpha_32 text (twenty-character mask) directly.
        /// </summary>
        private void EdittableDefPk_Alpha_32_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (EdittableDefPk_Alpha_32.Enabled && !EdittableDefPk_Alpha_32.ReadOnly)
                {
                    if (EdittableDefPk_Alpha_32.IsUserModified)
                    {
                        parentTask.tableDefPk.Alpha_32 = (string)EdittableDefPk_Alpha_32.Text;
                    }
                }
            }
            parentTask.executionControl.PreviousControl = EdittableDefPk_Alpha_32;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_33, the last editor in tab order.
        /// </summary>
        private void EdittableDefPk_Alpha_33_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores the Alpha_33 text, then hands over to ExecuteFlow like every other column.
        /// </summary>
        private void EdittableDefPk_Alpha_33_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (EdittableDefPk_Alpha_33.Enabled && !EdittableDefPk_Alpha_33.ReadOnly)
                {
                    if (EdittableDefPk_Alpha_33.IsUserModified)
                    {
                        parentTask.tableDefPk.Alpha_33 = (string)EdittableDefPk_Alpha_33.Text;
                    }
                }
            }
            parentTask.executionControl.PreviousControl = EdittableDefPk_Alpha_33;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Creates the 33 editors and sets each one's position, size, mask or numeric range, tab
        /// order and starting read-only state, then wires its Enter and Validated handlers. It then
        /// creates the 35 border labels, all sharing borderLabel_Click, and adds the labels and
        /// editors to the row. Layout is suspended during setup and resumed at the end, and the
        /// row's own Enter handler is attached after all children are added.
        /// </summary>
        private void InitializeComponent()
        {

            EdittableDefPk_SyZak_SY_zakladu_Z = new NumberEditor();
            EdittableDefPk_SyMag_SY_magazynu_Z = new NumberEditor();
            EdittableDefPk_SyDok_SY_dokumentu_Z = new TextEditor();
            EdittableDefPk_RoAs_SY_RD_asortymentu_Z = new TextEditor();
            EdittableDefPk_WgTran_Tak_Nie_P = new TextEditor();
            EdittableDefPk_WgVAT_Tak_Nie_P = new TextEditor();
            EdittableDefPk_Dziennie_Tak_Nie_P = new TextEditor();
            EdittableDefPk_Rejestr_Rejestr = new TextEditor();
            EdittableDefPk_Konto1_Konto_synt_ = new NumberEditor();
            EdittableDefPk_Konto2_Konto_subs_ = new NumberEditor();
            EdittableDefPk_Konto3_Konto_anal_ = new NumberEditor();
            EdittableDefPk_Numeric_12_Obroty = new NumberEditor();
            EdittableDefPk_Numeric_13_Obroty = new NumberEditor();
            EdittableDefPk_Numeric_14_Obroty = new NumberEditor();
            EdittableDefPk_Date_15 = new DateEditor();
            EdittableDefPk_Date_16 = new DateEditor();
            EdittableDefPk_Date_17 = new DateEditor();
            EdittableDefPk_Logical_18_Tak_Nie_P = new TextEditor();
            EdittableDefPk_Logical_19_Tak_Nie_P = new TextEditor();
            EdittableDefPk_Logical_20_Tak_Nie_P = new TextEditor();
            EdittableDefPk_Alpha_21 = new TextEditor();
            EdittableDefPk_Alpha_22 = new TextEditor();
            EdittableDefPk_Alpha_23 = new TextEditor();
            EdittableDefPk_Alpha_24 = new TextEditor();
            EdittableDefPk_Alpha_25 = new TextEditor();
            EdittableDefPk_Alpha_26 = new TextEditor();
            EdittableDefPk_Alpha_27 = new TextEditor();
            EdittableDefPk_Alpha_28 = new TextEditor();
            EdittableDefPk_Alpha_29 = new TextEditor();
            EdittableDefPk_Alpha_30 = new TextEditor();
            EdittableDefPk_Alpha_31 = new TextEditor();
            EdittableDefPk_Alpha_32 = new TextEditor();
            EdittableDefPk_Alpha_33 = new TextEditor();
            SuspendLayout();
            // 
            // EdittableDefPk_SyZak_SY_zakladu_Z
            // 
            this.EdittableDefPk_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefPk_SyZak_SY_zakladu_Z.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDefPk_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefPk_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefPk_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableDefPk_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
            this.EdittableDefPk_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableDefPk_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDefPk_SyZak_SY_zakladu_Z.Name = "EdittableDefPk_SyZak_SY_zakladu_Z";
            this.EdittableDefPk_SyZak_SY_zakladu_Z.ReadOnly = true;
            this.EdittableDefPk_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
            this.EdittableDefPk_SyZak_SY_zakladu_Z.TabIndex = 1;
            this.EdittableDefPk_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableDefPk_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDefPk_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableDefPk_SyZak_SY_zakladu_Z_Enter);
            this.EdittableDefPk_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableDefPk_SyZak_SY_zakladu_Z_Validated);
            // 
            // EdittableDefPk_SyMag_SY_magazynu_Z
            // 
            this.EdittableDefPk_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefPk_SyMag_SY_magazynu_Z.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDefPk_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefPk_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefPk_SyMag_SY_magazynu_Z.HasPadding = true;
            this.EdittableDefPk_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(51, 3);
            this.EdittableDefPk_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableDefPk_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDefPk_SyMag_SY_magazynu_Z.Name = "EdittableDefPk_SyMag_SY_magazynu_Z";
            this.EdittableDefPk_SyMag_SY_magazynu_Z.ReadOnly = true;
            this.EdittableDefPk_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
            this.EdittableDefPk_SyMag_SY_magazynu_Z.TabIndex = 2;
            this.EdittableDefPk_SyMag_SY_magazynu_Z.TabStop = true;
            this.EdittableDefPk_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDefPk_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableDefPk_SyMag_SY_magazynu_Z_Enter);
            this.EdittableDefPk_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableDefPk_SyMag_SY_magazynu_Z_Validated);
            // 
            // EdittableDefPk_SyDok_SY_dokumentu_Z
            // 
            this.EdittableDefPk_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefPk_SyDok_SY_dokumentu_Z.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDefPk_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefPk_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefPk_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(99, 3);
            this.EdittableDefPk_SyDok_SY_dokumentu_Z.Mask = "UUU";
            this.EdittableDefPk_SyDok_SY_dokumentu_Z.Name = "EdittableDefPk_SyDok_SY_dokumentu_Z";
            this.EdittableDefPk_SyDok_SY_dokumentu_Z.ReadOnly = true;
            this.EdittableDefPk_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
            this.EdittableDefPk_SyDok_SY_dokumentu_Z.TabIndex = 3;
            this.EdittableDefPk_SyDok_SY_dokumentu_Z.TabStop = true;
            this.EdittableDefPk_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableDefPk_SyDok_SY_dokumentu_Z_Enter);
            this.EdittableDefPk_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableDefPk_SyDok_SY_dokumentu_Z_Validated);
            // 
            // EdittableDefPk_RoAs_SY_RD_asortymentu_Z
            // 
            this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(146, 3);
            this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
            this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.Name = "EdittableDefPk_RoAs_SY_RD_asortymentu_Z";
            this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
            this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(29, 13);
            this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.TabIndex = 4;
            this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.TabStop = true;
            this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z_Enter);
            this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z_Validated);
            // 
            // EdittableDefPk_WgTran_Tak_Nie_P
            // 
            this.EdittableDefPk_WgTran_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefPk_WgTran_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDefPk_WgTran_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefPk_WgTran_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefPk_WgTran_Tak_Nie_P.Location = new System.Drawing.Point(188, 3);
            this.EdittableDefPk_WgTran_Tak_Nie_P.Mask = "X";
            this.EdittableDefPk_WgTran_Tak_Nie_P.Name = "EdittableDefPk_WgTran_Tak_Nie_P";
            this.EdittableDefPk_WgTran_Tak_Nie_P.ReadOnly = true;
            this.EdittableDefPk_WgTran_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableDefPk_WgTran_Tak_Nie_P.TabIndex = 5;
            this.EdittableDefPk_WgTran_Tak_Nie_P.TabStop = true;
            this.EdittableDefPk_WgTran_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableDefPk_WgTran_Tak_Nie_P_Enter);
            this.EdittableDefPk_WgTran_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableDefPk_WgTran_Tak_Nie_P_Validated);
            // 
            // EdittableDefPk_WgVAT_Tak_Nie_P
            // 
            this.EdittableDefPk_WgVAT_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefPk_WgVAT_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDefPk_WgVAT_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefPk_WgVAT_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefPk_WgVAT_Tak_Nie_P.Location = new System.Drawing.Point(241, 3);
            this.EdittableDefPk_WgVAT_Tak_Nie_P.Mask = "X";
            this.EdittableDefPk_WgVAT_Tak_Nie_P.Name = "EdittableDefPk_WgVAT_Tak_Nie_P";
            this.EdittableDefPk_WgVAT_Tak_Nie_P.ReadOnly = true;
            this.EdittableDefPk_WgVAT_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableDefPk_WgVAT_Tak_Nie_P.TabIndex = 6;
            this.EdittableDefPk_WgVAT_Tak_Nie_P.TabStop = true;
            this.EdittableDefPk_WgVAT_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableDefPk_WgVAT_Tak_Nie_P_Enter);
            this.EdittableDefPk_WgVAT_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableDefPk_WgVAT_Tak_Nie_P_Validated);
            // 
            // EdittableDefPk_Dziennie_Tak_Nie_P
            // 
            this.EdittableDefPk_Dziennie_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefPk_Dziennie_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDefPk_Dziennie_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefPk_Dziennie_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefPk_Dziennie_Tak_Nie_P.Location = new System.Drawing.Point(302, 3);
            this.EdittableDefPk_Dziennie_Tak_Nie_P.Mask = "X";
            this.EdittableDefPk_Dziennie_Tak_Nie_P.Name = "EdittableDefPk_Dziennie_Tak_Nie_P";
            this.EdittableDefPk_Dziennie_Tak_Nie_P.ReadOnly = true;
            this.EdittableDefPk_Dziennie_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableDefPk_Dziennie_Tak_Nie_P.TabIndex = 7;
            this.EdittableDefPk_Dziennie_Tak_Nie_P.TabStop = true;
            this.EdittableDefPk_Dziennie_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableDefPk_Dziennie_Tak_Nie_P_Enter);
            this.EdittableDefPk_Dziennie_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableDefPk_Dziennie_Tak_Nie_P_Validated);
            // 
            // EdittableDefPk_Rejestr_Rejestr
            // 
            this.EdittableDefPk_Rejestr_Rejestr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefPk_Rejestr_Rejestr.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDefPk_Rejestr_Rejestr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefPk_Rejestr_Rejestr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefPk_Rejestr_Rejestr.Location = new System.Drawing.Point(359, 3);
            this.EdittableDefPk_Rejestr_Rejestr.Mask = "UUUU";
            this.EdittableDefPk_Rejestr_Rejestr.Name = "EdittableDefPk_Rejestr_Rejestr";
            this.EdittableDefPk_Rejestr_Rejestr.ReadOnly = true;
            this.EdittableDefPk_Rejestr_Rejestr.Size = new System.Drawing.Size(38, 13);
            this.EdittableDefPk_Rejestr_Rejestr.TabIndex = 8;
            this.EdittableDefPk_Rejestr_Rejestr.TabStop = true;
            this.EdittableDefPk_Rejestr_Rejestr.Enter += new System.EventHandler(this.EdittableDefPk_Rejestr_Rejestr_Enter);
            this.EdittableDefPk_Rejestr_Rejestr.Validated += new System.EventHandler(this.EdittableDefPk_Rejestr_Rejestr_Validated);
            // 
            // EdittableDefPk_Konto1_Konto_synt_
            // 
            this.EdittableDefPk_Konto1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefPk_Konto1_Konto_synt_.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDefPk_Konto1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefPk_Konto1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefPk_Konto1_Konto_synt_.HasPadding = true;
            this.EdittableDefPk_Konto1_Konto_synt_.Location = new System.Drawing.Point(406, 3);
            this.EdittableDefPk_Konto1_Konto_synt_.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableDefPk_Konto1_Konto_synt_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDefPk_Konto1_Konto_synt_.Name = "EdittableDefPk_Konto1_Konto_synt_";
            this.EdittableDefPk_Konto1_Konto_synt_.ReadOnly = true;
            this.EdittableDefPk_Konto1_Konto_synt_.Size = new System.Drawing.Size(26, 13);
            this.EdittableDefPk_Konto1_Konto_synt_.TabIndex = 9;
            this.EdittableDefPk_Konto1_Konto_synt_.TabStop = true;
            this.EdittableDefPk_Konto1_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDefPk_Konto1_Konto_synt_.Enter += new System.EventHandler(this.EdittableDefPk_Konto1_Konto_synt__Enter);
            this.EdittableDefPk_Konto1_Konto_synt_.Validated += new System.EventHandler(this.EdittableDefPk_Konto1_Konto_synt__Validated);
            // 
            // EdittableDefPk_Konto2_Konto_subs_
            // 
            this.EdittableDefPk_Konto2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefPk_Konto2_Konto_subs_.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDefPk_Konto2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefPk_Konto2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefPk_Konto2_Konto_subs_.HasPadding = true;
            this.EdittableDefPk_Konto2_Konto_subs_.Location = new System.Drawing.Point(455, 3);
            this.EdittableDefPk_Konto2_Konto_subs_.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableDefPk_Konto2_Konto_subs_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDefPk_Konto2_Konto_subs_.Name = "EdittableDefPk_Konto2_Konto_subs_";
            this.EdittableDefPk_Konto2_Konto_subs_.ReadOnly = true;
            this.EdittableDefPk_Konto2_Konto_subs_.Size = new System.Drawing.Size(32, 13);
            this.EdittableDefPk_Konto2_Konto_subs_.TabIndex = 10;
            this.EdittableDefPk_Konto2_Konto_subs_.TabStop = true;
            this.EdittableDefPk_Konto2_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDefPk_Konto2_Konto_subs_.Enter += new System.EventHandler(this.EdittableDefPk_Konto2_Konto_subs__Enter);
            this.EdittableDefPk_Konto2_Konto_subs_.Validated += new System.EventHandler(this.EdittableDefPk_Konto2_Konto_subs__Validated);
            // 
            // EdittableDefPk_Konto3_Konto_anal_
            // 
            this.EdittableDefPk_Konto3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefPk_Konto3_Konto_anal_.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDefPk_Konto3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefPk_Konto3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefPk_Konto3_Konto_anal_.HasPadding = true;
            this.EdittableDefPk_Konto3_Konto_anal_.Location = new System.Drawing.Point(504, 3);
            this.EdittableDefPk_Konto3_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableDefPk_Konto3_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDefPk_Konto3_Konto_anal_.Name = "EdittableDefPk_Konto3_Konto_anal_";
            this.EdittableDefPk_Konto3_Konto_anal_.ReadOnly = true;
            this.EdittableDefPk_Konto3_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableDefPk_Konto3_Konto_anal_.TabIndex = 11;
            this.EdittableDefPk_Konto3_Konto_anal_.TabStop = true;
            this.EdittableDefPk_Konto3_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDefPk_Konto3_Konto_anal_.Enter += new System.EventHandler(this.EdittableDefPk_Konto3_Konto_anal__Enter);
            this.EdittableDefPk_Konto3_Konto_anal_.Validated += new System.EventHandler(this.EdittableDefPk_Konto3_Konto_anal__Validated);
            // 
            // EdittableDefPk_Numeric_12_Obroty
            // 
            this.EdittableDefPk_Numeric_12_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefPk_Numeric_12_Obroty.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDefPk_Numeric_12_Obroty.DecimalPlaces = 2;
            this.EdittableDefPk_Numeric_12_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefPk_Numeric_12_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefPk_Numeric_12_Obroty.Location = new System.Drawing.Point(568, 3);
            this.EdittableDefPk_Numeric_12_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableDefPk_Numeric_12_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableDefPk_Numeric_12_Obroty.Name = "EdittableDefPk_Numeric_12_Obroty";
            this.EdittableDefPk_Numeric_12_Obroty.ReadOnly = true;
            this.EdittableDefPk_Numeric_12_Obroty.Size = new System.Drawing.Size(152, 13);
            this.EdittableDefPk_Numeric_12_Obroty.TabIndex = 12;
            this.EdittableDefPk_Numeric_12_Obroty.TabStop = true;
            this.EdittableDefPk_Numeric_12_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDefPk_Numeric_12_Obroty.ThousandsSeparator = true;
            this.EdittableDefPk_Numeric_12_Obroty.Enter += new System.EventHandler(this.EdittableDefPk_Numeric_12_Obroty_Enter);
            this.EdittableDefPk_Numeric_12_Obroty.Validated += new System.EventHandler(this.EdittableDefPk_Numeric_12_Obroty_Validated);
            // 
            // EdittableDefPk_Numeric_13_Obroty
            // 
            this.EdittableDefPk_Numeric_13_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefPk_Numeric_13_Obroty.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDefPk_Numeric_13_Obroty.DecimalPlaces = 2;
            this.EdittableDefPk_Numeric_13_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefPk_Numeric_13_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefPk_Numeric_13_Obroty.Location = new System.Drawing.Point(730, 3);
            this.EdittableDefPk_Numeric_13_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableDefPk_Numeric_13_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableDefPk_Numeric_13_Obroty.Name = "EdittableDefPk_Numeric_13_Obroty";
            this.EdittableDefPk_Numeric_13_Obroty.ReadOnly = true;
            this.EdittableDefPk_Numeric_13_Obroty.Size = new System.Drawing.Size(152, 13);
            this.EdittableDefPk_Numeric_13_Obroty.TabIndex = 13;
            this.EdittableDefPk_Numeric_13_Obroty.TabStop = true;
            this.EdittableDefPk_Numeric_13_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDefPk_Numeric_13_Obroty.ThousandsSeparator = true;
            this.EdittableDefPk_Numeric_13_Obroty.Enter += new System.EventHandler(this.EdittableDefPk_Numeric_13_Obroty_Enter);
            this.EdittableDefPk_Numeric_13_Obroty.Validated += new System.EventHandler(this.EdittableDefPk_Numeric_13_Obroty_Validated);
            // 
            // EdittableDefPk_Numeric_14_Obroty
            // 
            this.EdittableDefPk_Numeric_14_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefPk_Numeric_14_Obroty.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDefPk_Numeric_14_Obroty.DecimalPlaces = 2;
            this.EdittableDefPk_Numeric_14_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefPk_Numeric_14_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefPk_Numeric_14_Obroty.Location = new System.Drawing.Point(892, 3);
            this.EdittableDefPk_Numeric_14_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableDefPk_Numeric_14_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableDefPk_Numeric_14_Obroty.Name = "EdittableDefPk_Numeric_14_Obroty";
            this.EdittableDefPk_Numeric_14_Obroty.ReadOnly = true;
            this.EdittableDefPk_Numeric_14_Obroty.Size = new System.Drawing.Size(152, 13);
            this.EdittableDefPk_Numeric_14_Obroty.TabIndex = 14;
            this.EdittableDefPk_Numeric_14_Obroty.TabStop = true;
            this.EdittableDefPk_Numeric_14_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDefPk_Numeric_14_Obroty.ThousandsSeparator = true;
            this.EdittableDefPk_Numeric_14_Obroty.Enter += new System.EventHandler(this.EdittableDefPk_Numeric_14_Obroty_Enter);
            this.EdittableDefPk_Numeric_14_Obroty.Validated += new System.EventHandler(this.EdittableDefPk_Numeric_14_Obroty_Validated);
            // 
            // EdittableDefPk_Date_15
            // 
            this.EdittableDefPk_Date_15.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefPk_Date_15.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDefPk_Date_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefPk_Date_15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefPk_Date_15.Location = new System.Drawing.Point(1055, 3);
            this.EdittableDefPk_Date_15.Name = "EdittableDefPk_Date_15";
            this.EdittableDefPk_Date_15.ReadOnly = true;
            this.EdittableDefPk_Date_15.Size = new System.Drawing.Size(78, 13);
            this.EdittableDefPk_Date_15.TabIndex = 15;
            this.EdittableDefPk_Date_15.TabStop = true;
            this.EdittableDefPk_Date_15.Enter += new System.EventHandler(this.EdittableDefPk_Date_15_Enter);
            this.EdittableDefPk_Date_15.Validated += new System.EventHandler(this.EdittableDefPk_Date_15_Validated);
            // 
            // EdittableDefPk_Date_16
            // 
            this.EdittableDefPk_Date_16.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefPk_Date_16.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDefPk_Date_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefPk_Date_16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefPk_Date_16.Location = new System.Drawing.Point(1142, 3);
            this.EdittableDefPk_Date_16.Name = "EdittableDefPk_Date_16";
            this.EdittableDefPk_Date_16.ReadOnly = true;
            this.EdittableDefPk_Date_16.Size = new System.Drawing.Size(78, 13);
            this.EdittableDefPk_Date_16.TabIndex = 16;
            this.EdittableDefPk_Date_16.TabStop = true;
            this.EdittableDefPk_Date_16.Enter += new System.EventHandler(this.EdittableDefPk_Date_16_Enter);
            this.EdittableDefPk_Date_16.Validated += new System.EventHandler(this.EdittableDefPk_Date_16_Validated);
            // 
            // EdittableDefPk_Date_17
            // 
            this.EdittableDefPk_Date_17.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefPk_Date_17.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDefPk_Date_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefPk_Date_17.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefPk_Date_17.Location = new System.Drawing.Point(1230, 3);
            this.EdittableDefPk_Date_17.Name = "EdittableDefPk_Date_17";
            this.EdittableDefPk_Date_17.ReadOnly = true;
            this.EdittableDefPk_Date_17.Size = new System.Drawing.Size(78, 13);
            this.EdittableDefPk_Date_17.TabIndex = 17;
            this.EdittableDefPk_Date_17.TabStop = true;
            this.EdittableDefPk_Date_17.Enter += new System.EventHandler(this.EdittableDefPk_Date_17_Enter);
            this.EdittableDefPk_Date_17.Validated += new System.EventHandler(this.EdittableDefPk_Date_17_Validated);
            // 
            // EdittableDefPk_Logical_18_Tak_Nie_P
            // 
            this.EdittableDefPk_Logical_18_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefPk_Logical_18_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDefPk_Logical_18_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefPk_Logical_18_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefPk_Logical_18_Tak_Nie_P.Location = new System.Drawing.Point(1318, 3);
            this.EdittableDefPk_Logical_18_Tak_Nie_P.Mask = "X";
            this.EdittableDefPk_Logical_18_Tak_Nie_P.Name = "EdittableDefPk_Logical_18_Tak_Nie_P";
            this.EdittableDefPk_Logical_18_Tak_Nie_P.ReadOnly = true;
            this.EdittableDefPk_Logical_18_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableDefPk_Logical_18_Tak_Nie_P.TabIndex = 18;
            this.EdittableDefPk_Logical_18_Tak_Nie_P.TabStop = true;
            this.EdittableDefPk_Logical_18_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableDefPk_Logical_18_Tak_Nie_P_Enter);
            this.EdittableDefPk_Logical_18_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableDefPk_Logical_18_Tak_Nie_P_Validated);
            // 
            // EdittableDefPk_Logical_19_Tak_Nie_P
            // 
            this.EdittableDefPk_Logical_19_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefPk_Logical_19_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDefPk_Logical_19_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefPk_Logical_19_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefPk_Logical_19_Tak_Nie_P.Location = new System.Drawing.Point(1345, 3);
            this.EdittableDefPk_Logical_19_Tak_Nie_P.Mask = "X";
            this.EdittableDefPk_Logical_19_Tak_Nie_P.Name = "EdittableDefPk_Logical_19_Tak_Nie_P";
            this.EdittableDefPk_Logical_19_Tak_Nie_P.ReadOnly = true;
            this.EdittableDefPk_Logical_19_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableDefPk_Logical_19_Tak_Nie_P.TabIndex = 19;
            this.EdittableDefPk_Logical_19_Tak_Nie_P.TabStop = true;
            this.EdittableDefPk_Logical_19_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableDefPk_Logical_19_Tak_Nie_P_Enter);
            this.EdittableDefPk_Logical_19_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableDefPk_Logical_19_Tak_Nie_P_Validated);
            // 
            // EdittableDefPk_Logical_20_Tak_Nie_P
            // 
            this.EdittableDefPk_Logical_20_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefPk_Logical_20_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDefPk_Logical_20_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefPk_Logical_20_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefPk_Logical_20_Tak_Nie_P.Location = new System.Drawing.Point(1372, 3);
            this.EdittableDefPk_Logical_20_Tak_Nie_P.Mask = "X";
            this.EdittableDefPk_Logical_20_Tak_Nie_P.Name = "EdittableDefPk_Logical_20_Tak_Nie_P";
            this.EdittableDefPk_Logical_20_Tak_Nie_P.ReadOnly = true;
            this.EdittableDefPk_Logical_20_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableDefPk_Logical_20_Tak_Nie_P.TabIndex = 20;
            this.EdittableDefPk_Logical_20_Tak_Nie_P.TabStop = true;
            this.EdittableDefPk_Logical_20_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableDefPk_Logical_20_Tak_Nie_P_Enter);
            this.EdittableDefPk_Logical_20_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableDefPk_Logical_20_Tak_Nie_P_Validated);
            // 
            // EdittableDefPk_Alpha_21
            // 
            this.EdittableDefPk_Alpha_21.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefPk_Alpha_21.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDefPk_Alpha_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefPk_Alpha_21.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefPk_Alpha_21.Location = new System.Drawing.Point(1400, 3);
            this.EdittableDefPk_Alpha_21.Mask = "U";
            this.EdittableDefPk_Alpha_21.Name = "EdittableDefPk_Alpha_21";
            this.EdittableDefPk_Alpha_21.ReadOnly = true;
            this.EdittableDefPk_Alpha_21.Size = new System.Drawing.Size(12, 13);
            this.EdittableDefPk_Alpha_21.TabIndex = 21;
            this.EdittableDefPk_Alpha_21.TabStop = true;
            this.EdittableDefPk_Alpha_21.Enter += new System.EventHandler(this.EdittableDefPk_Alpha_21_Enter);
            this.EdittableDefPk_Alpha_21.Validated += new System.EventHandler(this.EdittableDefPk_Alpha_21_Validated);
            // 
            // EdittableDefPk_Alpha_22
            // 
            this.EdittableDefPk_Alpha_22.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefPk_Alpha_22.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDefPk_Alpha_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefPk_Alpha_22.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefPk_Alpha_22.Location = new System.Drawing.Point(1428, 3);
            this.EdittableDefPk_Alpha_22.Mask = "U";
            this.EdittableDefPk_Alpha_22.Name = "EdittableDefPk_Alpha_22";
            this.EdittableDefPk_Alpha_22.ReadOnly = true;
            this.EdittableDefPk_Alpha_22.Size = new System.Drawing.Size(12, 13);
            this.EdittableDefPk_Alpha_22.TabIndex = 22;
            this.EdittableDefPk_Alpha_22.TabStop = true;
            this.EdittableDefPk_Alpha_22.Enter += new System.EventHandler(this.EdittableDefPk_Alpha_22_Enter);
            this.EdittableDefPk_Alpha_22.Validated += new System.EventHandler(this.EdittableDefPk_Alpha_22_Validated);
            // 
            // EdittableDefPk_Alpha_23
            // 
            this.EdittableDefPk_Alpha_23.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefPk_Alpha_23.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDefPk_Alpha_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefPk_Alpha_23.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefPk_Alpha_23.Location = new System.Drawing.Point(1455, 3);
            this.EdittableDefPk_Alpha_23.Mask = "U";
            this.EdittableDefPk_Alpha_23.Name = "EdittableDefPk_Alpha_23";
            this.EdittableDefPk_Alpha_23.ReadOnly = true;
            this.EdittableDefPk_Alpha_23.Size = new System.Drawing.Size(12, 13);
            this.EdittableDefPk_Alpha_23.TabIndex = 23;
            this.EdittableDefPk_Alpha_23.TabStop = true;
            this.EdittableDefPk_Alpha_23.Enter += new System.EventHandler(this.EdittableDefPk_Alpha_23_Enter);
            this.EdittableDefPk_Alpha_23.Validated += new System.EventHandler(this.EdittableDefPk_Alpha_23_Validated);
            // 
            // EdittableDefPk_Alpha_24
            // 
            this.EdittableDefPk_Alpha_24.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefPk_Alpha_24.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDefPk_Alpha_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefPk_Alpha_24.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefPk_Alpha_24.Location = new System.Drawing.Point(1482, 3);
            this.EdittableDefPk_Alpha_24.Mask = "XXX";
            this.EdittableDefPk_Alpha_24.Name = "EdittableDefPk_Alpha_24";
            this.EdittableDefPk_Alpha_24.ReadOnly = true;
            this.EdittableDefPk_Alpha_24.Size = new System.Drawing.Size(26, 13);
            this.EdittableDefPk_Alpha_24.TabIndex = 24;
            this.EdittableDefPk_Alpha_24.TabStop = true;
            this.EdittableDefPk_Alpha_24.Enter += new System.EventHandler(this.EdittableDefPk_Alpha_24_Enter);
            this.EdittableDefPk_Alpha_24.Validated += new System.EventHandler(this.EdittableDefPk_Alpha_24_Validated);
            // 
            // EdittableDefPk_Alpha_25
            // 
            this.EdittableDefPk_Alpha_25.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefPk_Alpha_25.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDefPk_Alpha_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefPk_Alpha_25.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefPk_Alpha_25.Location = new System.Drawing.Point(1519, 3);
            this.EdittableDefPk_Alpha_25.Mask = "XXX";
            this.EdittableDefPk_Alpha_25.Name = "EdittableDefPk_Alpha_25";
            this.EdittableDefPk_Alpha_25.ReadOnly = true;
            this.EdittableDefPk_Alpha_25.Size = new System.Drawing.Size(26, 13);
            this.EdittableDefPk_Alpha_25.TabIndex = 25;
            this.EdittableDefPk_Alpha_25.TabStop = true;
            this.EdittableDefPk_Alpha_25.Enter += new System.EventHandler(this.EdittableDefPk_Alpha_25_Enter);
            this.EdittableDefPk_Alpha_25.Validated += new System.EventHandler(this.EdittableDefPk_Alpha_25_Validated);
            // 
            // EdittableDefPk_Alpha_26
            // 
            this.EdittableDefPk_Alpha_26.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefPk_Alpha_26.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDefPk_Alpha_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefPk_Alpha_26.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefPk_Alpha_26.Location = new System.Drawing.Point(1555, 3);
            this.EdittableDefPk_Alpha_26.Mask = "XXX";
            this.EdittableDefPk_Alpha_26.Name = "EdittableDefPk_Alpha_26";
            this.EdittableDefPk_Alpha_26.ReadOnly = true;
            this.EdittableDefPk_Alpha_26.Size = new System.Drawing.Size(26, 13);
            this.EdittableDefPk_Alpha_26.TabIndex = 26;
            this.EdittableDefPk_Alpha_26.TabStop = true;
            this.EdittableDefPk_Alpha_26.Enter += new System.EventHandler(this.EdittableDefPk_Alpha_26_Enter);
            this.EdittableDefPk_Alpha_26.Validated += new System.EventHandler(this.EdittableDefPk_Alpha_26_Validated);
            // 
            // EdittableDefPk_Alpha_27
            // 
            this.EdittableDefPk_Alpha_27.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefPk_Alpha_27.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDefPk_Alpha_27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefPk_Alpha_27.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefPk_Alpha_27.Location = new System.Drawing.Point(1591, 3);
            this.EdittableDefPk_Alpha_27.Mask = "XXXXXX";
            this.EdittableDefPk_Alpha_27.Name = "EdittableDefPk_Alpha_27";
            this.EdittableDefPk_Alpha_27.ReadOnly = true;
            this.EdittableDefPk_Alpha_27.Size = new System.Drawing.Size(48, 13);
            this.EdittableDefPk_Alpha_27.TabIndex = 27;
            this.EdittableDefPk_Alpha_27.TabStop = true;
            this.EdittableDefPk_Alpha_27.Enter += new System.EventHandler(this.EdittableDefPk_Alpha_27_Enter);
            this.EdittableDefPk_Alpha_27.Validated += new System.EventHandler(this.EdittableDefPk_Alpha_27_Validated);
            // 
            // EdittableDefPk_Alpha_28
            // 
            this.EdittableDefPk_Alpha_28.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefPk_Alpha_28.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDefPk_Alpha_28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefPk_Alpha_28.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefPk_Alpha_28.Location = new System.Drawing.Point(1649, 3);
            this.EdittableDefPk_Alpha_28.Mask = "XXXXXX";
            this.EdittableDefPk_Alpha_28.Name = "EdittableDefPk_Alpha_28";
            this.EdittableDefPk_Alpha_28.ReadOnly = true;
            this.EdittableDefPk_Alpha_28.Size = new System.Drawing.Size(48, 13);
            this.EdittableDefPk_Alpha_28.TabIndex = 28;
            this.EdittableDefPk_Alpha_28.TabStop = true;
            this.EdittableDefPk_Alpha_28.Enter += new System.EventHandler(this.EdittableDefPk_Alpha_28_Enter);
            this.EdittableDefPk_Alpha_28.Validated += new System.EventHandler(this.EdittableDefPk_Alpha_28_Validated);
            // 
            // EdittableDefPk_Alpha_29
            // 
            this.EdittableDefPk_Alpha_29.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefPk_Alpha_29.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDefPk_Alpha_29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefPk_Alpha_29.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefPk_Alpha_29.Location = new System.Drawing.Point(1706, 3);
            this.EdittableDefPk_Alpha_29.Mask = "XXXXXXXXXX";
            this.EdittableDefPk_Alpha_29.Name = "EdittableDefPk_Alpha_29";
            this.EdittableDefPk_Alpha_29.ReadOnly = true;
            this.EdittableDefPk_Alpha_29.Size = new System.Drawing.Size(75, 13);
            this.EdittableDefPk_Alpha_29.TabIndex = 29;
            this.EdittableDefPk_Alpha_29.TabStop = true;
            this.EdittableDefPk_Alpha_29.Enter += new System.EventHandler(this.EdittableDefPk_Alpha_29_Enter);
            this.EdittableDefPk_Alpha_29.Validated += new System.EventHandler(this.EdittableDefPk_Alpha_29_Validated);
            // 
            // EdittableDefPk_Alpha_30
            // 
            this.EdittableDefPk_Alpha_30.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefPk_Alpha_30.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDefPk_Alpha_30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefPk_Alpha_30.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefPk_Alpha_30.Location = new System.Drawing.Point(1791, 3);
            this.EdittableDefPk_Alpha_30.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableDefPk_Alpha_30.Name = "EdittableDefPk_Alpha_30";
            this.EdittableDefPk_Alpha_30.ReadOnly = true;
            this.EdittableDefPk_Alpha_30.Size = new System.Drawing.Size(110, 13);
            this.EdittableDefPk_Alpha_30.TabIndex = 30;
            this.EdittableDefPk_Alpha_30.TabStop = true;
            this.EdittableDefPk_Alpha_30.Enter += new System.EventHandler(this.EdittableDefPk_Alpha_30_Enter);
            this.EdittableDefPk_Alpha_30.Validated += new System.EventHandler(this.EdittableDefPk_Alpha_30_Validated);
            // 
            // EdittableDefPk_Alpha_31
            // 
            this.EdittableDefPk_Alpha_31.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefPk_Alpha_31.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDefPk_Alpha_31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefPk_Alpha_31.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefPk_Alpha_31.Location = new System.Drawing.Point(1911, 3);
            this.EdittableDefPk_Alpha_31.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableDefPk_Alpha_31.Name = "EdittableDefPk_Alpha_31";
            this.EdittableDefPk_Alpha_31.ReadOnly = true;
            this.EdittableDefPk_Alpha_31.Size = new System.Drawing.Size(110, 13);
            this.EdittableDefPk_Alpha_31.TabIndex = 31;
            this.EdittableDefPk_Alpha_31.TabStop = true;
            this.EdittableDefPk_Alpha_31.Enter += new System.EventHandler(this.EdittableDefPk_Alpha_31_Enter);
            this.EdittableDefPk_Alpha_31.Validated += new System.EventHandler(this.EdittableDefPk_Alpha_31_Validated);
            // 
            // EdittableDefPk_Alpha_32
            // 
            this.EdittableDefPk_Alpha_32.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefPk_Alpha_32.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDefPk_Alpha_32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefPk_Alpha_32.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefPk_Alpha_32.Location = new System.Drawing.Point(2031, 3);
            this.EdittableDefPk_Alpha_32.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableDefPk_Alpha_32.Name = "EdittableDefPk_Alpha_32";
            this.EdittableDefPk_Alpha_32.ReadOnly = true;
            this.EdittableDefPk_Alpha_32.Size = new System.Drawing.Size(145, 13);
            this.EdittableDefPk_Alpha_32.TabIndex = 32;
            this.EdittableDefPk_Alpha_32.TabStop = true;
            this.EdittableDefPk_Alpha_32.Enter += new System.EventHandler(this.EdittableDefPk_Alpha_32_Enter);
            this.EdittableDefPk_Alpha_32.Validated += new System.EventHandler(this.EdittableDefPk_Alpha_32_Validated);
            // 
            // EdittableDefPk_Alpha_33
            // 
            this.EdittableDefPk_Alpha_33.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefPk_Alpha_33.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDefPk_Alpha_33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefPk_Alpha_33.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefPk_Alpha_33.Location = new System.Drawing.Point(2186, 3);
            this.EdittableDefPk_Alpha_33.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDefPk_Alpha_33.Name = "EdittableDefPk_Alpha_33";
            this.EdittableDefPk_Alpha_33.ReadOnly = true;
            this.EdittableDefPk_Alpha_33.Size = new System.Drawing.Size(425, 13);
            this.EdittableDefPk_Alpha_33.TabIndex = 33;
            this.EdittableDefPk_Alpha_33.TabStop = true;
            this.EdittableDefPk_Alpha_33.Enter += new System.EventHandler(this.EdittableDefPk_Alpha_33_Enter);
            this.EdittableDefPk_Alpha_33.Validated += new System.EventHandler(this.EdittableDefPk_Alpha_33_Validated);


            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(2638, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(2638, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.borderLabel67 = new System.Windows.Forms.Label();
            this.borderLabel67.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel67.Name = "borderLabel67";
            this.borderLabel67.AutoSize = false;
            this.borderLabel67.Text = "";
            this.borderLabel67.Location = new System.Drawing.Point(0, 0);
            this.borderLabel67.Size = new System.Drawing.Size(2, 20);
            this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel67);
            this.borderLabel68 = new System.Windows.Forms.Label();
            this.borderLabel68.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel68.Name = "borderLabel68";
            this.borderLabel68.AutoSize = false;
            this.borderLabel68.Text = "";
            this.borderLabel68.Location = new System.Drawing.Point(46, 0);
            this.borderLabel68.Size = new System.Drawing.Size(2, 20);
            this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel68);
            this.borderLabel69 = new System.Windows.Forms.Label();
            this.borderLabel69.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel69.Name = "borderLabel69";
            this.borderLabel69.AutoSize = false;
            this.borderLabel69.Text = "";
            this.borderLabel69.Location = new System.Drawing.Point(94, 0);
            this.borderLabel69.Size = new System.Drawing.Size(2, 20);
            this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel69);
            this.borderLabel70 = new System.Windows.Forms.Label();
            this.borderLabel70.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel70.Name = "borderLabel70";
            this.borderLabel70.AutoSize = false;
            this.borderLabel70.Text = "";
            this.borderLabel70.Location = new System.Drawing.Point(141, 0);
            this.borderLabel70.Size = new System.Drawing.Size(2, 20);
            this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel70);
            this.borderLabel71 = new System.Windows.Forms.Label();
            this.borderLabel71.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel71.Name = "borderLabel71";
            this.borderLabel71.AutoSize = false;
            this.borderLabel71.Text = "";
            this.borderLabel71.Location = new System.Drawing.Point(182, 0);
            this.borderLabel71.Size = new System.Drawing.Size(2, 20);
            this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel71);
            this.borderLabel72 = new System.Windows.Forms.Label();
            this.borderLabel72.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel72.Name = "borderLabel72";
            this.borderLabel72.AutoSize = false;
            this.borderLabel72.Text = "";
            this.borderLabel72.Location = new System.Drawing.Point(236, 0);
            this.borderLabel72.Size = new System.Drawing.Size(2, 20);
            this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel72);
            this.borderLabel73 = new System.Windows.Forms.Label();
            this.borderLabel73.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel73.Name = "borderLabel73";
            this.borderLabel73.AutoSize = false;
            this.borderLabel73.Text = "";
            this.borderLabel73.Location = new System.Drawing.Point(298, 0);
            this.borderLabel73.Size = new System.Drawing.Size(2, 20);
            this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel73);
            this.borderLabel74 = new System.Windows.Forms.Label();
            this.borderLabel74.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel74.Name = "borderLabel74";
            this.borderLabel74.AutoSize = false;
            this.borderLabel74.Text = "";
            this.borderLabel74.Location = new System.Drawing.Point(354, 0);
            this.borderLabel74.Size = new System.Drawing.Size(2, 20);
            this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel74);
            this.borderLabel75 = new System.Windows.Forms.Label();
            this.borderLabel75.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel75.Name = "borderLabel75";
            this.borderLabel75.AutoSize = false;
            this.borderLabel75.Text = "";
            this.borderLabel75.Location = new System.Drawing.Point(401, 0);
            this.borderLabel75.Size = new System.Drawing.Size(2, 20);
            this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel75);
            this.borderLabel76 = new System.Windows.Forms.Label();
            this.borderLabel76.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel76.Name = "borderLabel76";
            this.borderLabel76.AutoSize = false;
            this.borderLabel76.Text = "";
            this.borderLabel76.Location = new System.Drawing.Point(450, 0);
            this.borderLabel76.Size = new System.Drawing.Size(2, 20);
            this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel76);
            this.borderLabel77 = new System.Windows.Forms.Label();
            this.borderLabel77.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel77.Name = "borderLabel77";
            this.borderLabel77.AutoSize = false;
            this.borderLabel77.Text = "";
            this.borderLabel77.Location = new System.Drawing.Point(499, 0);
            this.borderLabel77.Size = new System.Drawing.Size(2, 20);
            this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel77);
            this.borderLabel78 = new System.Windows.Forms.Label();
            this.borderLabel78.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel78.Name = "borderLabel78";
            this.borderLabel78.AutoSize = false;
            this.borderLabel78.Text = "";
            this.borderLabel78.Location = new System.Drawing.Point(562, 0);
            this.borderLabel78.Size = new System.Drawing.Size(2, 20);
            this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel78);
            this.borderLabel79 = new System.Windows.Forms.Label();
            this.borderLabel79.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel79.Name = "borderLabel79";
            this.borderLabel79.AutoSize = false;
            this.borderLabel79.Text = "";
            this.borderLabel79.Location = new System.Drawing.Point(725, 0);
            this.borderLabel79.Size = new System.Drawing.Size(2, 20);
            this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel79);
            this.borderLabel80 = new System.Windows.Forms.Label();
            this.borderLabel80.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel80.Name = "borderLabel80";
            this.borderLabel80.AutoSize = false;
            this.borderLabel80.Text = "";
            this.borderLabel80.Location = new System.Drawing.Point(888, 0);
            this.borderLabel80.Size = new System.Drawing.Size(2, 20);
            this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel80);
            this.borderLabel81 = new System.Windows.Forms.Label();
            this.borderLabel81.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel81.Name = "borderLabel81";
            this.borderLabel81.AutoSize = false;
            this.borderLabel81.Text = "";
            this.borderLabel81.Location = new System.Drawing.Point(1050, 0);
            this.borderLabel81.Size = new System.Drawing.Size(2, 20);
            this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel81);
            this.borderLabel82 = new System.Windows.Forms.Label();
            this.borderLabel82.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel82.Name = "borderLabel82";
            this.borderLabel82.AutoSize = false;
            this.borderLabel82.Text = "";
            this.borderLabel82.Location = new System.Drawing.Point(1138, 0);
            this.borderLabel82.Size = new System.Drawing.Size(2, 20);
            this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel82);
            this.borderLabel83 = new System.Windows.Forms.Label();
            this.borderLabel83.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel83.Name = "borderLabel83";
            this.borderLabel83.AutoSize = false;
            this.borderLabel83.Text = "";
            this.borderLabel83.Location = new System.Drawing.Point(1225, 0);
            this.borderLabel83.Size = new System.Drawing.Size(2, 20);
            this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel83);
            this.borderLabel84 = new System.Windows.Forms.Label();
            this.borderLabel84.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel84.Name = "borderLabel84";
            this.borderLabel84.AutoSize = false;
            this.borderLabel84.Text = "";
            this.borderLabel84.Location = new System.Drawing.Point(1312, 0);
            this.borderLabel84.Size = new System.Drawing.Size(2, 20);
            this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel84);
            this.borderLabel85 = new System.Windows.Forms.Label();
            this.borderLabel85.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel85.Name = "borderLabel85";
            this.borderLabel85.AutoSize = false;
            this.borderLabel85.Text = "";
            this.borderLabel85.Location = new System.Drawing.Point(1340, 0);
            this.borderLabel85.Size = new System.Drawing.Size(2, 20);
            this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel85);
            this.borderLabel86 = new System.Windows.Forms.Label();
            this.borderLabel86.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel86.Name = "borderLabel86";
            this.borderLabel86.AutoSize = false;
            this.borderLabel86.Text = "";
            this.borderLabel86.Location = new System.Drawing.Point(1368, 0);
            this.borderLabel86.Size = new System.Drawing.Size(2, 20);
            this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel86);
            this.borderLabel87 = new System.Windows.Forms.Label();
            this.borderLabel87.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel87.Name = "borderLabel87";
            this.borderLabel87.AutoSize = false;
            this.borderLabel87.Text = "";
            this.borderLabel87.Location = new System.Drawing.Point(1395, 0);
            this.borderLabel87.Size = new System.Drawing.Size(2, 20);
            this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel87);
            this.borderLabel88 = new System.Windows.Forms.Label();
            this.borderLabel88.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel88.Name = "borderLabel88";
            this.borderLabel88.AutoSize = false;
            this.borderLabel88.Text = "";
            this.borderLabel88.Location = new System.Drawing.Point(1422, 0);
            this.borderLabel88.Size = new System.Drawing.Size(2, 20);
            this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel88);
            this.borderLabel89 = new System.Windows.Forms.Label();
            this.borderLabel89.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel89.Name = "borderLabel89";
            this.borderLabel89.AutoSize = false;
            this.borderLabel89.Text = "";
            this.borderLabel89.Location = new System.Drawing.Point(1450, 0);
            this.borderLabel89.Size = new System.Drawing.Size(2, 20);
            this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel89);
            this.borderLabel90 = new System.Windows.Forms.Label();
            this.borderLabel90.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel90.Name = "borderLabel90";
            this.borderLabel90.AutoSize = false;
            this.borderLabel90.Text = "";
            this.borderLabel90.Location = new System.Drawing.Point(1478, 0);
            this.borderLabel90.Size = new System.Drawing.Size(2, 20);
            this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel90);
            this.borderLabel91 = new System.Windows.Forms.Label();
            this.borderLabel91.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel91.Name = "borderLabel91";
            this.borderLabel91.AutoSize = false;
            this.borderLabel91.Text = "";
            this.borderLabel91.Location = new System.Drawing.Point(1514, 0);
            this.borderLabel91.Size = new System.Drawing.Size(2, 20);
            this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel91);
            this.borderLabel92 = new System.Windows.Forms.Label();
            this.borderLabel92.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel92.Name = "borderLabel92";
            this.borderLabel92.AutoSize = false;
            this.borderLabel92.Text = "";
            this.borderLabel92.Location = new System.Drawing.Point(1550, 0);
            this.borderLabel92.Size = new System.Drawing.Size(2, 20);
            this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel92);
            this.borderLabel93 = new System.Windows.Forms.Label();
            this.borderLabel93.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel93.Name = "borderLabel93";
            this.borderLabel93.AutoSize = false;
            this.borderLabel93.Text = "";
            this.borderLabel93.Location = new System.Drawing.Point(1586, 0);
            this.borderLabel93.Size = new System.Drawing.Size(2, 20);
            this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel93);
            this.borderLabel94 = new System.Windows.Forms.Label();
            this.borderLabel94.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel94.Name = "borderLabel94";
            this.borderLabel94.AutoSize = false;
            this.borderLabel94.Text = "";
            this.borderLabel94.Location = new System.Drawing.Point(1644, 0);
            this.borderLabel94.Size = new System.Drawing.Size(2, 20);
            this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel94);
            this.borderLabel95 = new System.Windows.Forms.Label();
            this.borderLabel95.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel95.Name = "borderLabel95";
            this.borderLabel95.AutoSize = false;
            this.borderLabel95.Text = "";
            this.borderLabel95.Location = new System.Drawing.Point(1701, 0);
            this.borderLabel95.Size = new System.Drawing.Size(2, 20);
            this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel95);
            this.borderLabel96 = new System.Windows.Forms.Label();
            this.borderLabel96.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel96.Name = "borderLabel96";
            this.borderLabel96.AutoSize = false;
            this.borderLabel96.Text = "";
            this.borderLabel96.Location = new System.Drawing.Point(1786, 0);
            this.borderLabel96.Size = new System.Drawing.Size(2, 20);
            this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel96);
            this.borderLabel97 = new System.Windows.Forms.Label();
            this.borderLabel97.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel97.Name = "borderLabel97";
            this.borderLabel97.AutoSize = false;
            this.borderLabel97.Text = "";
            this.borderLabel97.Location = new System.Drawing.Point(1906, 0);
            this.borderLabel97.Size = new System.Drawing.Size(2, 20);
            this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel97);
            this.borderLabel98 = new System.Windows.Forms.Label();
            this.borderLabel98.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel98.Name = "borderLabel98";
            this.borderLabel98.AutoSize = false;
            this.borderLabel98.Text = "";
            this.borderLabel98.Location = new System.Drawing.Point(2026, 0);
            this.borderLabel98.Size = new System.Drawing.Size(2, 20);
            this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel98);
            this.borderLabel99 = new System.Windows.Forms.Label();
            this.borderLabel99.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel99.Name = "borderLabel99";
            this.borderLabel99.AutoSize = false;
            this.borderLabel99.Text = "";
            this.borderLabel99.Location = new System.Drawing.Point(2181, 0);
            this.borderLabel99.Size = new System.Drawing.Size(2, 20);
            this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel99);

            this.Controls.Add(this.EdittableDefPk_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.EdittableDefPk_SyMag_SY_magazynu_Z);
            this.Controls.Add(this.EdittableDefPk_SyDok_SY_dokumentu_Z);
            this.Controls.Add(this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z);
            this.Controls.Add(this.EdittableDefPk_WgTran_Tak_Nie_P);
            this.Controls.Add(this.EdittableDefPk_WgVAT_Tak_Nie_P);
            this.Controls.Add(this.EdittableDefPk_Dziennie_Tak_Nie_P);
            this.Controls.Add(this.EdittableDefPk_Rejestr_Rejestr);
            this.Controls.Add(this.EdittableDefPk_Konto1_Konto_synt_);
            this.Controls.Add(this.EdittableDefPk_Konto2_Konto_subs_);
            this.Controls.Add(this.EdittableDefPk_Konto3_Konto_anal_);
            this.Controls.Add(this.EdittableDefPk_Numeric_12_Obroty);
            this.Controls.Add(this.EdittableDefPk_Numeric_13_Obroty);
            this.Controls.Add(this.EdittableDefPk_Numeric_14_Obroty);
            this.Controls.Add(this.EdittableDefPk_Date_15);
            this.Controls.Add(this.EdittableDefPk_Date_16);
            this.Controls.Add(this.EdittableDefPk_Date_17);
            this.Controls.Add(this.EdittableDefPk_Logical_18_Tak_Nie_P);
            this.Controls.Add(this.EdittableDefPk_Logical_19_Tak_Nie_P);
            this.Controls.Add(this.EdittableDefPk_Logical_20_Tak_Nie_P);
            this.Controls.Add(this.EdittableDefPk_Alpha_21);
            this.Controls.Add(this.EdittableDefPk_Alpha_22);
            this.Controls.Add(this.EdittableDefPk_Alpha_23);
            this.Controls.Add(this.EdittableDefPk_Alpha_24);
            this.Controls.Add(this.EdittableDefPk_Alpha_25);
            this.Controls.Add(this.EdittableDefPk_Alpha_26);
            this.Controls.Add(this.EdittableDefPk_Alpha_27);
            this.Controls.Add(this.EdittableDefPk_Alpha_28);
            this.Controls.Add(this.EdittableDefPk_Alpha_29);
            this.Controls.Add(this.EdittableDefPk_Alpha_30);
            this.Controls.Add(this.EdittableDefPk_Alpha_31);
            this.Controls.Add(this.EdittableDefPk_Alpha_32);
            this.Controls.Add(this.EdittableDefPk_Alpha_33);
            this.Size = new System.Drawing.Size((int)(2638), 20);
            this.Enter += new System.EventHandler(this.Browse_DefPkTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}    
#pragma warning restore 1591
