/*
 * Shows one record of a multi-record task container as a single 708-pixel row of eight editors,
 * and copies values in both directions between the editors and the record. The owning table calls
 * InitializeData with a row number. The row fills its editors only when the table's DataInitialize
 * accepts that number, and hides itself otherwise. Each editor's Enter handler records it as the
 * task's current control. Each Validated handler writes a user-modified value back into the task's
 * tableROB_Spec_obr_dok_wyp, records the previous and current controls, and then calls the task's
 * ExecuteFlow. SelectRow marks selection by switching the ten frame labels between flat and 3D
 * borders, and entering the row asks the table to initialize the task record for RowNumber.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

// Do not modify this file unless you know what you are doing.

namespace EMat.iBrows_90_174
{
    ///<summary>
    ///Class definition for the Browse_ROB_Spec_obr_dok_wypTableRow UserControl of the Browse_ROB_Spec_obr_dok_wypTable class 
    ///</summary>
    ///<remarks>This class is responsible for the browse display of the tableROB_Spec_obr_dok_wyp task container of the Browse_ROB_Spec_obr_dok_wypTable class:
    ///<para> - tableROB_Spec_obr_dok_wyp (Edit 'EdittableROB_Spec_obr_dok_wyp_SyZak_SY_zakladu_Z' SyZak.SY_zakladu_Z)</para>
    ///<para> - tableROB_Spec_obr_dok_wyp (Edit 'EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_' SyStan.Konto_anal_)</para>
    ///<para> - tableROB_Spec_obr_dok_wyp (MLE 'EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z' SyDok.SY_dokumentu_Z)</para>
    ///<para> - tableROB_Spec_obr_dok_wyp (Edit 'EdittableROB_Spec_obr_dok_wyp_PrzychRozch' PrzychRozch)</para>
    ///<para> - tableROB_Spec_obr_dok_wyp (Edit 'EdittableROB_Spec_obr_dok_wyp_OPR_wartosc' OPR.wartosc)</para>
    ///<para> - tableROB_Spec_obr_dok_wyp (Edit 'EdittableROB_Spec_obr_dok_wyp_BIEZ_wartosc' BIEZ.wartosc)</para>
    ///<para> - tableROB_Spec_obr_dok_wyp (Edit 'EdittableROB_Spec_obr_dok_wyp_BO_wartosc' BO.wartosc)</para>
    ///<para> - tableROB_Spec_obr_dok_wyp (Edit 'EdittableROB_Spec_obr_dok_wyp_SyMOd_Konto_anal_' SyMOd.Konto_anal_)</para>
    ///</remarks>
    public class Browse_ROB_Spec_obr_dok_wypTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Index of the record this row stands for; the row's Enter handler passes it to the
        /// table's TaskRecordInitialize. InitializeData takes its own parameter of the same name,
        /// which hides this field inside that method and is never copied into it.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Backing field for Table. It is null until the owner assigns it, and parentTask,
        /// InitializeData, SelectRow and every handler go through it, so it must be set before the
        /// row is filled or receives focus.
        /// </summary>
        private Browse_ROB_Spec_obr_dok_wypTable parentTable;

        ///<summary>
        ///The EdittableROB_Spec_obr_dok_wyp_SyZak_SY_zakladu_Z Edit control displaying the 'SyZak.SY_zakladu_Z' in the tableROB_Spec_obr_dok_wyp table 
        ///<para> </para>
        ///<para> This Edit control displays the contents of the tableROB_Spec_obr_dok_wyp task container  which may contain multiple instances of the ROB_Spec_obr_dok_wypClass class 
        ///(Browse displays a row for each instance in the container)</para>
        ///<para>The variable which is referenced in this control is: 'SyZak.SY_zakladu_Z'</para>
        ///</summary>    
        public NumberEditor EdittableROB_Spec_obr_dok_wyp_SyZak_SY_zakladu_Z;

        ///<summary>
        ///The EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_ Edit control displaying the 'SyStan.Konto_anal_' in the tableROB_Spec_obr_dok_wyp table 
        ///<para> </para>
        ///<para> This Edit control displays the contents of the tableROB_Spec_obr_dok_wyp task container  which may contain multiple instances of the ROB_Spec_obr_dok_wypClass class 
        ///(Browse displays a row for each instance in the container)</para>
        ///<para>The variable which is referenced in this control is: 'SyStan.Konto_anal_'</para>
        ///</summary>    
        public NumberEditor EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_;

        ///<summary>
        ///The EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z MLE control displaying the 'SyDok.SY_dokumentu_Z' in the tableROB_Spec_obr_dok_wyp table 
        ///<para> </para>
        ///<para> This MLE control displays the contents of the tableROB_Spec_obr_dok_wyp task container  which may contain multiple instances of the ROB_Spec_obr_dok_wypClass class 
        ///(Browse displays a row for each instance in the container)</para>
        ///<para>The variables which are referenced in this control are: 'SyDok.SY_dokumentu_Z'</para>
        ///</summary>    
        public TextEditor EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z;

        ///<summary>
        ///The EdittableROB_Spec_obr_dok_wyp_PrzychRozch Edit control displaying the 'PrzychRozch' in the tableROB_Spec_obr_dok_wyp table 
        ///<para> </para>
        ///<para> This Edit control displays the contents of the tableROB_Spec_obr_dok_wyp task container  which may contain multiple instances of the ROB_Spec_obr_dok_wypClass class 
        ///(Browse displays a row for each instance in the container)</para>
        ///<para>The variables which are referenced in this control are: 'PrzychRozch'</para>
        ///</summary>    
        public TextEditor EdittableROB_Spec_obr_dok_wyp_PrzychRozch;

        ///<summary>
        ///The EdittableROB_Spec_obr_dok_wyp_OPR_wartosc Edit control displaying the 'OPR.wartosc' in the tableROB_Spec_obr_dok_wyp table 
        ///<para> </para>
        ///<para> This Edit control displays the contents of the tableROB_Spec_obr_dok_wyp task container  which may contain multiple instances of the ROB_Spec_obr_dok_wypClass class 
        ///(Browse displays a row for each instance in the container)</para>
        ///<para>The variable which is referenced in this control is: 'OPR.wartosc'</para>
        ///</summary>    
        public NumberEditor EdittableROB_Spec_obr_dok_wyp_OPR_wartosc;

        ///<summary>
        ///The EdittableROB_Spec_obr_dok_wyp_BIEZ_wartosc Edit control displaying the 'BIEZ.wartosc' in the tableROB_Spec_obr_dok_wyp table 
        ///<para> </para>
        ///<para> This Edit control displays the contents of the tableROB_Spec_obr_dok_wyp task container  which may contain multiple instances of the ROB_Spec_obr_dok_wypClass class 
        ///(Browse displays a row for each instance in the container)</para>
        ///<para>The variable which is referenced in this control is: 'BIEZ.wartosc'</para>
        ///</summary>    
        public NumberEditor EdittableROB_Spec_obr_dok_wyp_BIEZ_wartosc;

        ///<summary>
        ///The EdittableROB_Spec_obr_dok_wyp_BO_wartosc Edit control displaying the 'BO.wartosc' in the tableROB_Spec_obr_dok_wyp table 
        ///<para> </para>
        ///<para> This Edit control displays the contents of the tableROB_Spec_obr_dok_wyp task container  which may contain multiple instances of the ROB_Spec_obr_dok_wypClass class 
        ///(Browse displays a row for each instance in the container)</para>
        ///<para>The variable which is referenced in this control is: 'BO.wartosc'</para>
        ///</summary>    
        public NumberEditor EdittableROB_Spec_obr_dok_wyp_BO_wartosc;

        ///<summary>
        ///The EdittableROB_Spec_obr_dok_wyp_SyMOd_Konto_anal_ Edit control displaying the 'SyMOd.Konto_anal_' in the tableROB_Spec_obr_dok_wyp table 
        ///<para> </para>
        ///<para> This Edit control displays the contents of the tableROB_Spec_obr_dok_wyp task container  which may contain multiple instances of the ROB_Spec_obr_dok_wypClass class 
        ///(Browse displays a row for each instance in the container)</para>
        ///<para>The variable which is referenced in this control is: 'SyMOd.Konto_anal_'</para>
        ///</summary>    
        public NumberEditor EdittableROB_Spec_obr_dok_wyp_SyMOd_Konto_anal_;

        /// <summary>
        /// Frame lines of the row. Top and bottom are 708-pixel horizontal strips at y=-1 and y=19.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        /// <summary>
        /// borderLabel17 to borderLabel24 are 2-by-20 vertical separators at x = 0, 46, 110, 158,
        /// 240, 368, 495 and 622, each just left of one editor column. SelectRow restyles all ten
        /// labels together, and clicking any of them focuses the row.
        /// </summary>
        private System.Windows.Forms.Label borderLabel17;
        private System.Windows.Forms.Label borderLabel18;
        private System.Windows.Forms.Label borderLabel19;
        private System.Windows.Forms.Label borderLabel20;
        private System.Windows.Forms.Label borderLabel21;
        private System.Windows.Forms.Label borderLabel22;
        private System.Windows.Forms.Label borderLabel23;
        private System.Windows.Forms.Label borderLabel24;

        ///<summary>
        ///Creates the row control and its child controls.
        ///</summary>
        public Browse_ROB_Spec_obr_dok_wypTableRow()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        ///<summary>Returns the parent Table object</summary>
        public virtual Browse_ROB_Spec_obr_dok_wypTable Table
        {
            get { return parentTable; }
            // Assigned by the owning table; no null check is made here.
            set { parentTable = value; }
        }

        /// <summary>
        /// Reaches the task through the table, so it throws NullReferenceException while Table is
        /// unset. Every read of executionControl and of the task container in this class goes
        /// through this property.
        /// </summary>
        private Browse_ROB_Spec_obr_dok_wyp parentTask
        {
            get { return this.Table.parentTask; }
        }

        /// <summary>
        /// Runs when focus enters the row control or any of its editors. Because of this, moving
        /// between rows re-initializes the task record for the row entered.
        /// </summary>
        private void Browse_ROB_Spec_obr_dok_wypTableRow_Enter(object sender, EventArgs e)
        {
            // Skipped while the table's dbInit flag is true, and when the task control does not
            // contain focus. Both conditions must hold for the record to be initialized.
            if (!this.Table.dbInit && this.parentTask.ContainsFocus)
            {
                // Uses the RowNumber field, not a value computed from the focused editor. The
                // field must therefore match the record that InitializeData last displayed in this
                // row.
                this.Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// Shared Click handler for all ten frame labels.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // A Label cannot take focus itself, so a click on a frame line focuses the whole row
            // instead.
            Runtime.Focus(this as Control);
        }

        /// <summary>
        ///  Copy data from class attributes into GUI
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // The table decides whether this row number has data. A true result fills and shows
            // the row, and a false result only hides it.
            if (this.Table.DataInitialize(RowNumber))
            {
                // ReadOnly is recomputed on every fill, overriding the designer's ReadOnly = true.
                // In select mode every editor becomes read-only, and its Validated handler then
                // skips the write-back.
                this.EdittableROB_Spec_obr_dok_wyp_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The record stores an int while NumberEditor works in decimal, hence the cast.
                // The designer limits this editor to 0 through 999, and Validated casts the value
                // back to int.
                decimal tmp1 = (decimal)(this.Table.tableROB_Spec_obr_dok_wyp.SyZak.SY_zakladu_Z);
                EdittableROB_Spec_obr_dok_wyp_SyZak_SY_zakladu_Z.SetValueIfDifferent(tmp1);

                this.EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Same int-to-decimal round trip as above. The designer range here is 0 through
                // 9999999, which fits in int when written back.
                decimal tmp2 = (decimal)(this.Table.tableROB_Spec_obr_dok_wyp.SyStan.Konto_anal_);
                EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_.SetValueIfDifferent(tmp2);

                this.EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Strings go straight to the TextEditor without conversion. The designer mask
                // "UUU" allows three characters.
                string tmp3 = this.Table.tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z;
                EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z.SetTextIfDifferent(tmp3);

                this.EdittableROB_Spec_obr_dok_wyp_PrzychRozch.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Single-character field, with designer mask "U" and a 12-pixel-wide editor.
                string tmp4 = this.Table.tableROB_Spec_obr_dok_wyp.PrzychRozch;
                EdittableROB_Spec_obr_dok_wyp_PrzychRozch.SetTextIfDifferent(tmp4);

                this.EdittableROB_Spec_obr_dok_wyp_OPR_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Already decimal, so no cast is needed. The editor shows two decimal places with
                // thousands separators.
                decimal tmp5 = this.Table.tableROB_Spec_obr_dok_wyp.OPR.wartosc;
                EdittableROB_Spec_obr_dok_wyp_OPR_wartosc.SetValueIfDifferent(tmp5);

                this.EdittableROB_Spec_obr_dok_wyp_BIEZ_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal tmp6 = this.Table.tableROB_Spec_obr_dok_wyp.BIEZ.wartosc;
                EdittableROB_Spec_obr_dok_wyp_BIEZ_wartosc.SetValueIfDifferent(tmp6);

                this.EdittableROB_Spec_obr_dok_wyp_BO_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Third amount column. It is configured the same way as OPR and BIEZ, with two
                // decimals and a separator.
                decimal tmp7 = this.Table.tableROB_Spec_obr_dok_wyp.BO.wartosc;
                EdittableROB_Spec_obr_dok_wyp_BO_wartosc.SetValueIfDifferent(tmp7);

                this.EdittableROB_Spec_obr_dok_wyp_SyMOd_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Same int-to-decimal conversion and 0 to 9999999 range as SyStan.Konto_anal_.
                decimal tmp8 = (decimal)(this.Table.tableROB_Spec_obr_dok_wyp.SyMOd.Konto_anal_);
                EdittableROB_Spec_obr_dok_wyp_SyMOd_Konto_anal_.SetValueIfDifferent(tmp8);
                // Shown only after all eight editors hold the new record's values.
                this.Visible = true;
            }
            else
            {
                // A hidden row keeps whatever values its editors last held; nothing is cleared
                // here.
                this.Visible = false;
            };
        }

        /// <summary>
        ///  Hilite row to indicate selection status
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            // Called with true for the current row and false for the others. Only the frame style
            // changes; editor values are untouched.
            if (selected)
            {
                //Select row and focus to the current cell row
                if (parentTask.ContainsFocus)
                {
                    // Focus moves only while the task already contains focus, so selecting a row
                    // from code leaves focus alone when it is elsewhere. Visible is forced first
                    // because a hidden control cannot receive focus.
                    this.Visible = true;
                    Runtime.Focus(this as System.Windows.Forms.Control);
                }
                // FixedSingle marks the selected row; the designer's default for every frame label
                // is Fixed3D.
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                //Deselect row
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                // Restores the designer's Fixed3D style on all ten labels, so a deselected row
                // looks like a freshly built one.
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            };
        }

        ///<summary>
        /// Called when the object gets the focus.
        ///</summary>
        private void EdittableROB_Spec_obr_dok_wyp_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            // CurrentControl is assigned before HasControlChanged is queried, so that query runs
            // with this editor already recorded as current.
            parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                // The status message is cleared only when HasControlChanged reports a change.
                // Re-entering the same control leaves an existing message on screen.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            };
        }

        ///<summary>
        ///Called when the focus is lost
        ///</summary>
        private void EdittableROB_Spec_obr_dok_wyp_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            // Write-back requires three things: the execution control binds controls, the editor
            // is enabled, and it is not read-only. In select mode InitializeData made every editor
            // read-only, so nothing is written.
            if (parentTask.executionControl.BindControls && EdittableROB_Spec_obr_dok_wyp_SyZak_SY_zakladu_Z.Enabled && !EdittableROB_Spec_obr_dok_wyp_SyZak_SY_zakladu_Z.ReadOnly)
            {
                // Only a value the user changed is written back. Values set by InitializeData
                // alone are not pushed into the record.
                if (EdittableROB_Spec_obr_dok_wyp_SyZak_SY_zakladu_Z.IsUserModified)
                {
                    // The cast to int drops any fractional part of the decimal Value. The designer
                    // range of 0 to 999 keeps the result within int.
                    parentTask.tableROB_Spec_obr_dok_wyp.SyZak.SY_zakladu_Z = (int)EdittableROB_Spec_obr_dok_wyp_SyZak_SY_zakladu_Z.Value;
                };
            };
            // Runs even when nothing was written. The flow always learns which editor was just
            // left.
            parentTask.executionControl.PreviousControl = EdittableROB_Spec_obr_dok_wyp_SyZak_SY_zakladu_Z;
            // ActiveControl here is the row's own active child, the control now focused within
            // this row.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow runs after every validation of this editor, with the editor just left as
            // source and the row's active control as destination.
            parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
        }

        ///<summary>
        /// Called when the object gets the focus.
        ///</summary>
        private void EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            // Same order as the SyZak editor: record it as current first, then clear the status
            // message on a change of control.
            parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            };
        }

        ///<summary>
        ///Called when the focus is lost
        ///</summary>
        private void EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // Same three gates as the SyZak editor.
            if (parentTask.executionControl.BindControls && EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_.Enabled && !EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_.ReadOnly)
            {
                if (EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_.IsUserModified)
                {
                    // The int cast drops any fraction; the designer range is 0 through 9999999.
                    parentTask.tableROB_Spec_obr_dok_wyp.SyStan.Konto_anal_ = (int)EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_.Value;
                };
            };
            parentTask.executionControl.PreviousControl = EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow is run whether or not a value was written.
            parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
        }

        ///<summary>
        /// Called when the object gets the focus.
        ///</summary>
        private void EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
        {
            // The three-character document field follows the same Enter sequence.
            parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            };
        }

        ///<summary>
        ///Called when the focus is lost
        ///</summary>
        private void EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
        {
            // Skipped in select mode, when binding is off, or while the editor is disabled.
            if (parentTask.executionControl.BindControls && EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z.Enabled && !EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z.ReadOnly)
            {
                if (EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z.IsUserModified)
                {
                    // The raw Text is copied with no conversion; the editor's "UUU" mask governs
                    // what the user could type.
                    parentTask.tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z = EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z.Text;
                };
            };
            parentTask.executionControl.PreviousControl = EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Same hand-off to ExecuteFlow as the numeric editors.
            parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
        }

        ///<summary>
        /// Called when the object gets the focus.
        ///</summary>
        private void EdittableROB_Spec_obr_dok_wyp_PrzychRozch_Enter(object sender, System.EventArgs e)
        {
            // Entering the single-character field also marks it as the task's current control.
            parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            };
        }

        ///<summary>
        ///Called when the focus is lost
        ///</summary>
        private void EdittableROB_Spec_obr_dok_wyp_PrzychRozch_Validated(object sender, System.EventArgs e)
        {
            // Same gating as the other editors.
            if (parentTask.executionControl.BindControls && EdittableROB_Spec_obr_dok_wyp_PrzychRozch.Enabled && !EdittableROB_Spec_obr_dok_wyp_PrzychRozch.ReadOnly)
            {
                if (EdittableROB_Spec_obr_dok_wyp_PrzychRozch.IsUserModified)
                {
                    // Text from a one-character "U" mask is stored as is.
                    parentTask.tableROB_Spec_obr_dok_wyp.PrzychRozch = EdittableROB_Spec_obr_dok_wyp_PrzychRozch.Text;
                };
            };
            parentTask.executionControl.PreviousControl = EdittableROB_Spec_obr_dok_wyp_PrzychRozch;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Flow execution follows every validation of this field.
            parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
        }

        ///<summary>
        /// Called when the object gets the focus.
        ///</summary>
        private void EdittableROB_Spec_obr_dok_wyp_OPR_wartosc_Enter(object sender, System.EventArgs e)
        {
            // Entering the first amount column follows the shared Enter pattern.
            parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            };
        }

        ///<summary>
        ///Called when the focus is lost
        ///</summary>
        private void EdittableROB_Spec_obr_dok_wyp_OPR_wartosc_Validated(object sender, System.EventArgs e)
        {
            // Gating is identical to the other editors.
            if (parentTask.executionControl.BindControls && EdittableROB_Spec_obr_dok_wyp_OPR_wartosc.Enabled && !EdittableROB_Spec_obr_dok_wyp_OPR_wartosc.ReadOnly)
            {
                if (EdittableROB_Spec_obr_dok_wyp_OPR_wartosc.IsUserModified)
                {
                    // The decimal cast leaves the amount unrounded, unlike the int account and
                    // plant fields, so both decimal places reach the record.
                    parentTask.tableROB_Spec_obr_dok_wyp.OPR.wartosc = (decimal)EdittableROB_Spec_obr_dok_wyp_OPR_wartosc.Value;
                };
            };
            parentTask.executionControl.PreviousControl = EdittableROB_Spec_obr_dok_wyp_OPR_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The source passed to ExecuteFlow is the sender, which is this amount editor.
            parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
        }

        ///<summary>
        /// Called when the object gets the focus.
        ///</summary>
        private void EdittableROB_Spec_obr_dok_wyp_BIEZ_wartosc_Enter(object sender, System.EventArgs e)
        {
            // Second amount column, same Enter sequence.
            parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            };
        }

        ///<summary>
        ///Called when the focus is lost
        ///</summary>
        private void EdittableROB_Spec_obr_dok_wyp_BIEZ_wartosc_Validated(object sender, System.EventArgs e)
        {
            // Same gating as OPR.wartosc.
            if (parentTask.executionControl.BindControls && EdittableROB_Spec_obr_dok_wyp_BIEZ_wartosc.Enabled && !EdittableROB_Spec_obr_dok_wyp_BIEZ_wartosc.ReadOnly)
            {
                if (EdittableROB_Spec_obr_dok_wyp_BIEZ_wartosc.IsUserModified)
                {
                    // Stored as a decimal, as with OPR.wartosc.
                    parentTask.tableROB_Spec_obr_dok_wyp.BIEZ.wartosc = (decimal)EdittableROB_Spec_obr_dok_wyp_BIEZ_wartosc.Value;
                };
            };
            parentTask.executionControl.PreviousControl = EdittableROB_Spec_obr_dok_wyp_BIEZ_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow receives this editor as source and the row's active control as target.
            parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
        }

        ///<summary>
        /// Called when the object gets the focus.
        ///</summary>
        private void EdittableROB_Spec_obr_dok_wyp_BO_wartosc_Enter(object sender, System.EventArgs e)
        {
            // Third amount column, same Enter sequence.
            parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            };
        }

        ///<summary>
        ///Called when the focus is lost
        ///</summary>
        private void EdittableROB_Spec_obr_dok_wyp_BO_wartosc_Validated(object sender, System.EventArgs e)
        {
            // Same gating as the other amount editors.
            if (parentTask.executionControl.BindControls && EdittableROB_Spec_obr_dok_wyp_BO_wartosc.Enabled && !EdittableROB_Spec_obr_dok_wyp_BO_wartosc.ReadOnly)
            {
                if (EdittableROB_Spec_obr_dok_wyp_BO_wartosc.IsUserModified)
                {
                    // Stored as a decimal, keeping two decimal places.
                    parentTask.tableROB_Spec_obr_dok_wyp.BO.wartosc = (decimal)EdittableROB_Spec_obr_dok_wyp_BO_wartosc.Value;
                };
            };
            parentTask.executionControl.PreviousControl = EdittableROB_Spec_obr_dok_wyp_BO_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow runs here for the last amount column as for the others.
            parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
        }

        ///<summary>
        /// Called when the object gets the focus.
        ///</summary>
        private void EdittableROB_Spec_obr_dok_wyp_SyMOd_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            // Last column in tab order (TabIndex 8), same Enter sequence.
            parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            };
        }

        ///<summary>
        ///Called when the focus is lost
        ///</summary>
        private void EdittableROB_Spec_obr_dok_wyp_SyMOd_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // Same gating as the other editors.
            if (parentTask.executionControl.BindControls && EdittableROB_Spec_obr_dok_wyp_SyMOd_Konto_anal_.Enabled && !EdittableROB_Spec_obr_dok_wyp_SyMOd_Konto_anal_.ReadOnly)
            {
                if (EdittableROB_Spec_obr_dok_wyp_SyMOd_Konto_anal_.IsUserModified)
                {
                    // The int cast drops any fraction, within the designer range of 0 through
                    // 9999999, as for SyStan.Konto_anal_.
                    parentTask.tableROB_Spec_obr_dok_wyp.SyMOd.Konto_anal_ = (int)EdittableROB_Spec_obr_dok_wyp_SyMOd_Konto_anal_.Value;
                };
            };
            // PreviousControl is recorded before CurrentControl, matching every other Validated
            // handler in this row.
            parentTask.executionControl.PreviousControl = EdittableROB_Spec_obr_dok_wyp_SyMOd_Konto_anal_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Leaving the last editor still runs ExecuteFlow, with ActiveControl naming the row's
            // currently active child.
            parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableROB_Spec_obr_dok_wyp_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_Spec_obr_dok_wyp_PrzychRozch = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_Spec_obr_dok_wyp_OPR_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Spec_obr_dok_wyp_BIEZ_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Spec_obr_dok_wyp_BO_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Spec_obr_dok_wyp_SyMOd_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.SuspendLayout();
            // 
            // EdittableROB_Spec_obr_dok_wyp_SyZak_SY_zakladu_Z
            // 
            this.EdittableROB_Spec_obr_dok_wyp_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Spec_obr_dok_wyp_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Spec_obr_dok_wyp_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Spec_obr_dok_wyp_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Spec_obr_dok_wyp_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableROB_Spec_obr_dok_wyp_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
            this.EdittableROB_Spec_obr_dok_wyp_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableROB_Spec_obr_dok_wyp_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Spec_obr_dok_wyp_SyZak_SY_zakladu_Z.Name = "EdittableROB_Spec_obr_dok_wyp_SyZak_SY_zakladu_Z";
            this.EdittableROB_Spec_obr_dok_wyp_SyZak_SY_zakladu_Z.ReadOnly = true;
            this.EdittableROB_Spec_obr_dok_wyp_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
            this.EdittableROB_Spec_obr_dok_wyp_SyZak_SY_zakladu_Z.TabIndex = 1;
            this.EdittableROB_Spec_obr_dok_wyp_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableROB_Spec_obr_dok_wyp_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Spec_obr_dok_wyp_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableROB_Spec_obr_dok_wyp_SyZak_SY_zakladu_Z_Enter);
            this.EdittableROB_Spec_obr_dok_wyp_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableROB_Spec_obr_dok_wyp_SyZak_SY_zakladu_Z_Validated);
            // 
            // EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_
            // 
            this.EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_.HasPadding = true;
            this.EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_.Location = new System.Drawing.Point(51, 3);
            this.EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_.Name = "EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_";
            this.EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_.ReadOnly = true;
            this.EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_.TabIndex = 2;
            this.EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_.TabStop = true;
            this.EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal__Enter);
            this.EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal__Validated);
            // 
            // EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z
            // 
            this.EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(115, 3);
            this.EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z.Mask = "UUU";
            this.EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z.Name = "EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z";
            this.EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z.ReadOnly = true;
            this.EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
            this.EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z.TabIndex = 3;
            this.EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z.TabStop = true;
            this.EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z_Enter);
            this.EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z_Validated);
            // 
            // EdittableROB_Spec_obr_dok_wyp_PrzychRozch
            // 
            this.EdittableROB_Spec_obr_dok_wyp_PrzychRozch.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Spec_obr_dok_wyp_PrzychRozch.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Spec_obr_dok_wyp_PrzychRozch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Spec_obr_dok_wyp_PrzychRozch.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Spec_obr_dok_wyp_PrzychRozch.Location = new System.Drawing.Point(162, 3);
            this.EdittableROB_Spec_obr_dok_wyp_PrzychRozch.Mask = "U";
            this.EdittableROB_Spec_obr_dok_wyp_PrzychRozch.Name = "EdittableROB_Spec_obr_dok_wyp_PrzychRozch";
            this.EdittableROB_Spec_obr_dok_wyp_PrzychRozch.ReadOnly = true;
            this.EdittableROB_Spec_obr_dok_wyp_PrzychRozch.Size = new System.Drawing.Size(12, 13);
            this.EdittableROB_Spec_obr_dok_wyp_PrzychRozch.TabIndex = 4;
            this.EdittableROB_Spec_obr_dok_wyp_PrzychRozch.TabStop = true;
            this.EdittableROB_Spec_obr_dok_wyp_PrzychRozch.Enter += new System.EventHandler(this.EdittableROB_Spec_obr_dok_wyp_PrzychRozch_Enter);
            this.EdittableROB_Spec_obr_dok_wyp_PrzychRozch.Validated += new System.EventHandler(this.EdittableROB_Spec_obr_dok_wyp_PrzychRozch_Validated);
            // 
            // EdittableROB_Spec_obr_dok_wyp_OPR_wartosc
            // 
            this.EdittableROB_Spec_obr_dok_wyp_OPR_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Spec_obr_dok_wyp_OPR_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Spec_obr_dok_wyp_OPR_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Spec_obr_dok_wyp_OPR_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Spec_obr_dok_wyp_OPR_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Spec_obr_dok_wyp_OPR_wartosc.Location = new System.Drawing.Point(245, 3);
            this.EdittableROB_Spec_obr_dok_wyp_OPR_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_Spec_obr_dok_wyp_OPR_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_Spec_obr_dok_wyp_OPR_wartosc.Name = "EdittableROB_Spec_obr_dok_wyp_OPR_wartosc";
            this.EdittableROB_Spec_obr_dok_wyp_OPR_wartosc.ReadOnly = true;
            this.EdittableROB_Spec_obr_dok_wyp_OPR_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Spec_obr_dok_wyp_OPR_wartosc.TabIndex = 5;
            this.EdittableROB_Spec_obr_dok_wyp_OPR_wartosc.TabStop = true;
            this.EdittableROB_Spec_obr_dok_wyp_OPR_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Spec_obr_dok_wyp_OPR_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Spec_obr_dok_wyp_OPR_wartosc.Enter += new System.EventHandler(this.EdittableROB_Spec_obr_dok_wyp_OPR_wartosc_Enter);
            this.EdittableROB_Spec_obr_dok_wyp_OPR_wartosc.Validated += new System.EventHandler(this.EdittableROB_Spec_obr_dok_wyp_OPR_wartosc_Validated);
            // 
            // EdittableROB_Spec_obr_dok_wyp_BIEZ_wartosc
            // 
            this.EdittableROB_Spec_obr_dok_wyp_BIEZ_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Spec_obr_dok_wyp_BIEZ_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Spec_obr_dok_wyp_BIEZ_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Spec_obr_dok_wyp_BIEZ_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Spec_obr_dok_wyp_BIEZ_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Spec_obr_dok_wyp_BIEZ_wartosc.Location = new System.Drawing.Point(372, 3);
            this.EdittableROB_Spec_obr_dok_wyp_BIEZ_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_Spec_obr_dok_wyp_BIEZ_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_Spec_obr_dok_wyp_BIEZ_wartosc.Name = "EdittableROB_Spec_obr_dok_wyp_BIEZ_wartosc";
            this.EdittableROB_Spec_obr_dok_wyp_BIEZ_wartosc.ReadOnly = true;
            this.EdittableROB_Spec_obr_dok_wyp_BIEZ_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Spec_obr_dok_wyp_BIEZ_wartosc.TabIndex = 6;
            this.EdittableROB_Spec_obr_dok_wyp_BIEZ_wartosc.TabStop = true;
            this.EdittableROB_Spec_obr_dok_wyp_BIEZ_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Spec_obr_dok_wyp_BIEZ_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Spec_obr_dok_wyp_BIEZ_wartosc.Enter += new System.EventHandler(this.EdittableROB_Spec_obr_dok_wyp_BIEZ_wartosc_Enter);
            this.EdittableROB_Spec_obr_dok_wyp_BIEZ_wartosc.Validated += new System.EventHandler(this.EdittableROB_Spec_obr_dok_wyp_BIEZ_wartosc_Validated);
            // 
            // EdittableROB_Spec_obr_dok_wyp_BO_wartosc
            // 
            this.EdittableROB_Spec_obr_dok_wyp_BO_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Spec_obr_dok_wyp_BO_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Spec_obr_dok_wyp_BO_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Spec_obr_dok_wyp_BO_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Spec_obr_dok_wyp_BO_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Spec_obr_dok_wyp_BO_wartosc.Location = new System.Drawing.Point(500, 3);
            this.EdittableROB_Spec_obr_dok_wyp_BO_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_Spec_obr_dok_wyp_BO_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_Spec_obr_dok_wyp_BO_wartosc.Name = "EdittableROB_Spec_obr_dok_wyp_BO_wartosc";
            this.EdittableROB_Spec_obr_dok_wyp_BO_wartosc.ReadOnly = true;
            this.EdittableROB_Spec_obr_dok_wyp_BO_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Spec_obr_dok_wyp_BO_wartosc.TabIndex = 7;
            this.EdittableROB_Spec_obr_dok_wyp_BO_wartosc.TabStop = true;
            this.EdittableROB_Spec_obr_dok_wyp_BO_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Spec_obr_dok_wyp_BO_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Spec_obr_dok_wyp_BO_wartosc.Enter += new System.EventHandler(this.EdittableROB_Spec_obr_dok_wyp_BO_wartosc_Enter);
            this.EdittableROB_Spec_obr_dok_wyp_BO_wartosc.Validated += new System.EventHandler(this.EdittableROB_Spec_obr_dok_wyp_BO_wartosc_Validated);
            // 
            // EdittableROB_Spec_obr_dok_wyp_SyMOd_Konto_anal_
            // 
            this.EdittableROB_Spec_obr_dok_wyp_SyMOd_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Spec_obr_dok_wyp_SyMOd_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Spec_obr_dok_wyp_SyMOd_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Spec_obr_dok_wyp_SyMOd_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Spec_obr_dok_wyp_SyMOd_Konto_anal_.HasPadding = true;
            this.EdittableROB_Spec_obr_dok_wyp_SyMOd_Konto_anal_.Location = new System.Drawing.Point(628, 3);
            this.EdittableROB_Spec_obr_dok_wyp_SyMOd_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableROB_Spec_obr_dok_wyp_SyMOd_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Spec_obr_dok_wyp_SyMOd_Konto_anal_.Name = "EdittableROB_Spec_obr_dok_wyp_SyMOd_Konto_anal_";
            this.EdittableROB_Spec_obr_dok_wyp_SyMOd_Konto_anal_.ReadOnly = true;
            this.EdittableROB_Spec_obr_dok_wyp_SyMOd_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableROB_Spec_obr_dok_wyp_SyMOd_Konto_anal_.TabIndex = 8;
            this.EdittableROB_Spec_obr_dok_wyp_SyMOd_Konto_anal_.TabStop = true;
            this.EdittableROB_Spec_obr_dok_wyp_SyMOd_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Spec_obr_dok_wyp_SyMOd_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_Spec_obr_dok_wyp_SyMOd_Konto_anal__Enter);
            this.EdittableROB_Spec_obr_dok_wyp_SyMOd_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_Spec_obr_dok_wyp_SyMOd_Konto_anal__Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(708, 2);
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
            this.borderLabelBottom.Size = new System.Drawing.Size(708, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel17
            // 
            this.borderLabel17 = new System.Windows.Forms.Label();
            this.borderLabel17.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel17.Name = "borderLabel17";
            this.borderLabel17.AutoSize = false;
            this.borderLabel17.Text = "";
            this.borderLabel17.Location = new System.Drawing.Point(0, 0);
            this.borderLabel17.Size = new System.Drawing.Size(2, 20);
            this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel17);
            // 
            // borderLabel18
            // 
            this.borderLabel18 = new System.Windows.Forms.Label();
            this.borderLabel18.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel18.Name = "borderLabel18";
            this.borderLabel18.AutoSize = false;
            this.borderLabel18.Text = "";
            this.borderLabel18.Location = new System.Drawing.Point(46, 0);
            this.borderLabel18.Size = new System.Drawing.Size(2, 20);
            this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel18);
            // 
            // borderLabel19
            // 
            this.borderLabel19 = new System.Windows.Forms.Label();
            this.borderLabel19.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel19.Name = "borderLabel19";
            this.borderLabel19.AutoSize = false;
            this.borderLabel19.Text = "";
            this.borderLabel19.Location = new System.Drawing.Point(110, 0);
            this.borderLabel19.Size = new System.Drawing.Size(2, 20);
            this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel19);
            // 
            // borderLabel20
            // 
            this.borderLabel20 = new System.Windows.Forms.Label();
            this.borderLabel20.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel20.Name = "borderLabel20";
            this.borderLabel20.AutoSize = false;
            this.borderLabel20.Text = "";
            this.borderLabel20.Location = new System.Drawing.Point(158, 0);
            this.borderLabel20.Size = new System.Drawing.Size(2, 20);
            this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel20);
            // 
            // borderLabel21
            // 
            this.borderLabel21 = new System.Windows.Forms.Label();
            this.borderLabel21.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel21.Name = "borderLabel21";
            this.borderLabel21.AutoSize = false;
            this.borderLabel21.Text = "";
            this.borderLabel21.Location = new System.Drawing.Point(240, 0);
            this.borderLabel21.Size = new System.Drawing.Size(2, 20);
            this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel21);
            // 
            // borderLabel22
            // 
            this.borderLabel22 = new System.Windows.Forms.Label();
            this.borderLabel22.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel22.Name = "borderLabel22";
            this.borderLabel22.AutoSize = false;
            this.borderLabel22.Text = "";
            this.borderLabel22.Location = new System.Drawing.Point(368, 0);
            this.borderLabel22.Size = new System.Drawing.Size(2, 20);
            this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel22);
            // 
            // borderLabel23
            // 
            this.borderLabel23 = new System.Windows.Forms.Label();
            this.borderLabel23.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel23.Name = "borderLabel23";
            this.borderLabel23.AutoSize = false;
            this.borderLabel23.Text = "";
            this.borderLabel23.Location = new System.Drawing.Point(495, 0);
            this.borderLabel23.Size = new System.Drawing.Size(2, 20);
            this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel23);
            // 
            // borderLabel24
            // 
            this.borderLabel24 = new System.Windows.Forms.Label();
            this.borderLabel24.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel24.Name = "borderLabel24";
            this.borderLabel24.AutoSize = false;
            this.borderLabel24.Text = "";
            this.borderLabel24.Location = new System.Drawing.Point(622, 0);
            this.borderLabel24.Size = new System.Drawing.Size(2, 20);
            this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel24);
            // 
            // Browse_ROB_Spec_obr_dok_wypTableRow
            // 
            this.Controls.Add(this.EdittableROB_Spec_obr_dok_wyp_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_);
            this.Controls.Add(this.EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z);
            this.Controls.Add(this.EdittableROB_Spec_obr_dok_wyp_PrzychRozch);
            this.Controls.Add(this.EdittableROB_Spec_obr_dok_wyp_OPR_wartosc);
            this.Controls.Add(this.EdittableROB_Spec_obr_dok_wyp_BIEZ_wartosc);
            this.Controls.Add(this.EdittableROB_Spec_obr_dok_wyp_BO_wartosc);
            this.Controls.Add(this.EdittableROB_Spec_obr_dok_wyp_SyMOd_Konto_anal_);
            this.Size = new System.Drawing.Size(708, 20);
            this.Enter += new System.EventHandler(this.Browse_ROB_Spec_obr_dok_wypTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
