/*
 * A WinForms row control that shows one record in six editors and writes user edits back to the
 * parent task's record. A table owns the rows, assigns Table and calls InitializeData with a row
 * index. The table's DataInitialize decides whether the row fills its editors and shows itself or
 * hides. Each editor's Enter handler records it as the task's current control. Its Validated
 * handler copies an edited value into parentTask.tableROB_OpisWyborUstaw and then runs the task's
 * flow. SelectRow marks the selected row by switching the border labels between two border styles.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using Exec = KMPRuntime.Lang.Common;
using LannoDex;

namespace EMat.iBrows_1_89_OK
{
    /// <summary>
    /// Row of datagrid table. It is instance of Browse_ROB_OpisWyborUstawTable.
    ///
    /// This source belongs to Browse_ROB_OpisWyborUstaw class.
    /// </summary>
    public class Browse_ROB_OpisWyborUstawTableRow: UserControl
    {
        /// <summary>
        /// Index of the row in task data source table.
        /// </summary>
        public int RowNumber = 0;

        /// <summary>
        /// Parent table of this row.
        /// </summary>
        private Browse_ROB_OpisWyborUstawTable parentTable = null;

        /// <summary>
        /// Represents a runtime input editor.
        /// </summary>
        public TextEditor EdittableROB_OpisWyborUstaw_Typ;

        /// <summary>
        /// Represents a runtime input editor.
        /// </summary>
        public TextEditor EdittableROB_OpisWyborUstaw_Opis;

        /// <summary>
        /// Represents a runtime input editor.
        /// </summary>
        public TextEditor EdittableROB_OpisWyborUstaw_Wartosc;

        /// <summary>
        /// Represents a runtime input editor.
        /// </summary>
        public TextEditor EdittableROB_OpisWyborUstaw_Czy_istotne;

        /// <summary>
        /// Represents a runtime input editor.
        /// </summary>
        public NumberEditor EdittableROB_OpisWyborUstaw_Numer_POM;

        /// <summary>
        /// Represents a runtime input editor.
        /// </summary>
        public TextEditor EdittableROB_OpisWyborUstaw_Grupa;

        /// <summary>
        /// Horizontal line across the full 1650-pixel row width, placed at y = -1 and 2 pixels
        /// high. Its style is toggled by SelectRow.
        /// </summary>
        private Label borderLabelTop;

        /// <summary>
        /// Bottom line of the same width at y = 19, the last pixel rows of the 20-pixel-high row.
        /// </summary>
        private Label borderLabelBottom;

        /// <summary>
        /// Vertical 2-by-20 separator at x = 0, the left edge before the Typ editor at x = 5.
        /// </summary>
        private Label borderLabel13;

        /// <summary>
        /// Vertical separator at x = 32, between Typ (x = 5, width 12) and Opis (x = 38).
        /// </summary>
        private Label borderLabel14;

        /// <summary>
        /// Vertical separator at x = 398, between Opis (ends at x = 393) and Wartosc (x = 402).
        /// </summary>
        private Label borderLabel15;

        /// <summary>
        /// Vertical separator at x = 1112, between Wartosc (ends at x = 1107) and Czy_istotne (x =
        /// 1118).
        /// </summary>
        private Label borderLabel16;

        /// <summary>
        /// Vertical separator at x = 1179, between Czy_istotne and Numer_POM (x = 1184).
        /// </summary>
        private Label borderLabel17;

        /// <summary>
        /// Vertical separator at x = 1264, between Numer_POM (ends at x = 1259) and Grupa (x =
        /// 1269).
        /// </summary>
        private Label borderLabel18;

        /// <summary>
        /// Constructor of Browse_ROB_OpisWyborUstawTableRow class.
        ///
        /// This source belongs to Browse_ROB_OpisWyborUstaw class.
        /// </summary>
        public Browse_ROB_OpisWyborUstawTableRow()
        {
            // Builds the editors and labels and wires every handler. Table is still null
            // afterwards, so it must be assigned before any handler or InitializeData runs,
            // because parentTask dereferences it.
            InitializeComponent();
        }

        /// <summary>
        /// Parent table of this row.
        /// </summary>
        public virtual Browse_ROB_OpisWyborUstawTable Table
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
        /// Accessor for parent task.
        /// </summary>
        private Browse_ROB_OpisWyborUstaw parentTask
        {
            get
            {
                // The row holds no task reference of its own. Every use of parentTask goes through
                // Table, so a null Table throws NullReferenceException here.
                return Table.parentTask;
            }
        }

        /// <summary>
        /// Data row was entered by user.
        /// </summary>
        private void Browse_ROB_OpisWyborUstawTableRow_Enter(object sender, EventArgs e)
        {
            // The task record is only switched when the table is not in its dbInit phase and the
            // task form contains focus. In any other case, entering the row leaves the current
            // record as it is.
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                // Uses the RowNumber field, the index set by the owner, not anything passed with
                // the event.
                Table.TaskRecordInitialize(this.RowNumber);
            }
        }

        /// <summary>
        /// User clicked on row border.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            // All eight border labels share this handler. A click on any row line hands focus to
            // the row itself, so the row's Enter logic can make it the current record.
            KMPRuntime.Lang.Runtime.Focus(this);
        }

        /// <summary>
        /// Initialize row data.
        ///
        /// This source belongs to Browse_ROB_OpisWyborUstaw class.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // The RowNumber parameter shadows the field of the same name, and this method does not
            // update the field. When DataInitialize returns true, the record is read through
            // Table.tableROB_OpisWyborUstaw.
            if (Table.DataInitialize(RowNumber))
            {
                // Each editor's ReadOnly follows the task's select mode, recomputed on every fill.
                // In select mode all six are read-only; otherwise they accept input, which the
                // Validated handlers check for.
                this.EdittableROB_OpisWyborUstaw_Typ.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tempAssignStatement0 = Table.tableROB_OpisWyborUstaw.Typ;
                    EdittableROB_OpisWyborUstaw_Typ.SetTextIfDifferent(tempAssignStatement0);
                this.EdittableROB_OpisWyborUstaw_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tempAssignStatement1 = Table.tableROB_OpisWyborUstaw.Opis;
                    EdittableROB_OpisWyborUstaw_Opis.SetTextIfDifferent(tempAssignStatement1);
                this.EdittableROB_OpisWyborUstaw_Wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tempAssignStatement2 = Table.tableROB_OpisWyborUstaw.Wartosc;
                    EdittableROB_OpisWyborUstaw_Wartosc.SetTextIfDifferent(tempAssignStatement2);
                this.EdittableROB_OpisWyborUstaw_Czy_istotne.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The Czy_istotne editor is bound to the string form of the field,
                // Czy_istotne_String. Its Validated handler writes back through the same property.
                string tempAssignStatement3 = Table.tableROB_OpisWyborUstaw.Czy_istotne_String;
                    EdittableROB_OpisWyborUstaw_Czy_istotne.SetTextIfDifferent(tempAssignStatement3);
                this.EdittableROB_OpisWyborUstaw_Numer_POM.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Numer_POM is cast to decimal for the NumberEditor. The Validated handler casts
                // the editor value back to long.
                decimal tempAssignStatement4 = (decimal)Table.tableROB_OpisWyborUstaw.Numer_POM;
                    EdittableROB_OpisWyborUstaw_Numer_POM.SetValueIfDifferent(tempAssignStatement4);
                this.EdittableROB_OpisWyborUstaw_Grupa.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tempAssignStatement5 = Table.tableROB_OpisWyborUstaw.Grupa;
                    EdittableROB_OpisWyborUstaw_Grupa.SetTextIfDifferent(tempAssignStatement5);
                 // Shown only after all six editors are filled, so a visible row never displays a
                 // partly loaded record.
                 this.Visible = true;
            }
            else
            {
                 // When DataInitialize reports no data for this index, the row is hidden rather
                 // than cleared. Its editors keep whatever text they had.
                 this.Visible = false;
            }
            
        }

        /// <summary>
        /// Turn on/off appearance of this row to indicate selection.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            // Visibility and focus are only forced while the task form contains focus. The border
            // style changes in both cases, so a row can look selected without taking focus.
            if (selected)
            {
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                // FixedSingle on all eight lines marks the selected row.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                // Fixed3D is the style the lines get when they are created, so deselecting returns
                // a row to its initial look.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        //// (EdittableROB_OpisWyborUstaw_Typ)
        
        /// <summary>
        /// Event is raised when control receives focus.
        ///
        /// This source belongs to Browse_ROB_OpisWyborUstaw class.
        /// </summary>
        private void EdittableROB_OpisWyborUstaw_Typ_Enter(object sender, System.EventArgs e)
        {
            // Every editor's Enter handler follows this same pattern. The editor that received
            // focus becomes the task's CurrentControl before the change check runs.
            parentTask.executionControl.CurrentControl = ((Control)sender);
            // The status message is cleared only when the execution control reports a change of
            // control, so re-entering the same control keeps the current message.
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Event is raised when control is validated.
        ///
        /// This source belongs to Browse_ROB_OpisWyborUstaw class.
        /// </summary>
        private void EdittableROB_OpisWyborUstaw_Typ_Validated(object sender, System.EventArgs e)
        {
            // A value is written back only when all four hold: binding is on, the editor is
            // enabled, it is not read-only, and the user modified it. Otherwise the record is
            // untouched, but the control tracking and flow below still run.
            if (parentTask.executionControl.BindControls && (EdittableROB_OpisWyborUstaw_Typ.Enabled && (!EdittableROB_OpisWyborUstaw_Typ.ReadOnly && EdittableROB_OpisWyborUstaw_Typ.IsUserModified)))
            {
                // Unlike the other fields, Typ is not copied directly. FindRangedText receives the
                // typed text, the current record value and range_Typ, and its result is the value
                // that is stored.
                string tempAssignStatement6 = Exec.FindRangedText(EdittableROB_OpisWyborUstaw_Typ.Text, parentTask.tableROB_OpisWyborUstaw.Typ, parentTask.tableROB_OpisWyborUstaw.range_Typ);
                    parentTask.tableROB_OpisWyborUstaw.Typ = tempAssignStatement6;
                    // The editor is set to the same result, so it shows exactly what was stored in
                    // the record rather than the raw typed text.
                    EdittableROB_OpisWyborUstaw_Typ.Text = tempAssignStatement6;
            }
            // This order is the same in every Validated handler. The edited editor becomes
            // PreviousControl, the row's ActiveControl (where focus now is) becomes
            // CurrentControl, then ExecuteFlow runs with the sender as source and ActiveControl as
            // target.
            parentTask.executionControl.PreviousControl = EdittableROB_OpisWyborUstaw_Typ;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)sender), this.ActiveControl);
        }

        //// (EdittableROB_OpisWyborUstaw_Opis)
        
        /// <summary>
        /// Event is raised when control receives focus.
        ///
        /// This source belongs to Browse_ROB_OpisWyborUstaw class.
        /// </summary>
        private void EdittableROB_OpisWyborUstaw_Opis_Enter(object sender, System.EventArgs e)
        {
            // Same focus tracking as the Typ editor, for the Opis column.
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Event is raised when control is validated.
        ///
        /// This source belongs to Browse_ROB_OpisWyborUstaw class.
        /// </summary>
        private void EdittableROB_OpisWyborUstaw_Opis_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && (EdittableROB_OpisWyborUstaw_Opis.Enabled && (!EdittableROB_OpisWyborUstaw_Opis.ReadOnly && EdittableROB_OpisWyborUstaw_Opis.IsUserModified)))
            {
                // Opis text is copied to the record unchanged.
                parentTask.tableROB_OpisWyborUstaw.Opis = EdittableROB_OpisWyborUstaw_Opis.Text;
            }
            // The flow runs even when nothing was written, for example when the editor is
            // read-only in select mode.
            parentTask.executionControl.PreviousControl = EdittableROB_OpisWyborUstaw_Opis;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)sender), this.ActiveControl);
        }

        //// (EdittableROB_OpisWyborUstaw_Wartosc)
        
        /// <summary>
        /// Event is raised when control receives focus.
        ///
        /// This source belongs to Browse_ROB_OpisWyborUstaw class.
        /// </summary>
        private void EdittableROB_OpisWyborUstaw_Wartosc_Enter(object sender, System.EventArgs e)
        {
            // Same focus tracking, for the Wartosc column.
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Event is raised when control is validated.
        ///
        /// This source belongs to Browse_ROB_OpisWyborUstaw class.
        /// </summary>
        private void EdittableROB_OpisWyborUstaw_Wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && (EdittableROB_OpisWyborUstaw_Wartosc.Enabled && (!EdittableROB_OpisWyborUstaw_Wartosc.ReadOnly && EdittableROB_OpisWyborUstaw_Wartosc.IsUserModified)))
            {
                // Wartosc text is copied to the record unchanged.
                parentTask.tableROB_OpisWyborUstaw.Wartosc = EdittableROB_OpisWyborUstaw_Wartosc.Text;
            }
            // Same previous/current/flow sequence as the other editors.
            parentTask.executionControl.PreviousControl = EdittableROB_OpisWyborUstaw_Wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)sender), this.ActiveControl);
        }

        //// (EdittableROB_OpisWyborUstaw_Czy_istotne)
        
        /// <summary>
        /// Event is raised when control receives focus.
        ///
        /// This source belongs to Browse_ROB_OpisWyborUstaw class.
        /// </summary>
        private void EdittableROB_OpisWyborUstaw_Czy_istotne_Enter(object sender, System.EventArgs e)
        {
            // Same focus tracking, for the Czy_istotne column.
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Event is raised when control is validated.
        ///
        /// This source belongs to Browse_ROB_OpisWyborUstaw class.
        /// </summary>
        private void EdittableROB_OpisWyborUstaw_Czy_istotne_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && (EdittableROB_OpisWyborUstaw_Czy_istotne.Enabled && (!EdittableROB_OpisWyborUstaw_Czy_istotne.ReadOnly && EdittableROB_OpisWyborUstaw_Czy_istotne.IsUserModified)))
            {
                // Writes through the string property, the same one InitializeData reads, so
                // display and storage use one form of the field.
                parentTask.tableROB_OpisWyborUstaw.Czy_istotne_String = EdittableROB_OpisWyborUstaw_Czy_istotne.Text;
            }
            // Same previous/current/flow sequence as the other editors.
            parentTask.executionControl.PreviousControl = EdittableROB_OpisWyborUstaw_Czy_istotne;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)sender), this.ActiveControl);
        }

        //// (EdittableROB_OpisWyborUstaw_Numer_POM)
        
        /// <summary>
        /// Event is raised when control receives focus.
        ///
        /// This source belongs to Browse_ROB_OpisWyborUstaw class.
        /// </summary>
        private void EdittableROB_OpisWyborUstaw_Numer_POM_Enter(object sender, System.EventArgs e)
        {
            // Same focus tracking, for the numeric Numer_POM column.
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Event is raised when control is validated.
        ///
        /// This source belongs to Browse_ROB_OpisWyborUstaw class.
        /// </summary>
        private void EdittableROB_OpisWyborUstaw_Numer_POM_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && (EdittableROB_OpisWyborUstaw_Numer_POM.Enabled && (!EdittableROB_OpisWyborUstaw_Numer_POM.ReadOnly && EdittableROB_OpisWyborUstaw_Numer_POM.IsUserModified)))
            {
                // The explicit decimal-to-long cast truncates toward zero, so 12.7 is stored as
                // 12. It throws OverflowException if the value is outside the long range.
                parentTask.tableROB_OpisWyborUstaw.Numer_POM = (long)EdittableROB_OpisWyborUstaw_Numer_POM.Value;
            }
            // Same previous/current/flow sequence as the other editors.
            parentTask.executionControl.PreviousControl = EdittableROB_OpisWyborUstaw_Numer_POM;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)sender), this.ActiveControl);
        }

        //// (EdittableROB_OpisWyborUstaw_Grupa)
        
        /// <summary>
        /// Event is raised when control receives focus.
        ///
        /// This source belongs to Browse_ROB_OpisWyborUstaw class.
        /// </summary>
        private void EdittableROB_OpisWyborUstaw_Grupa_Enter(object sender, System.EventArgs e)
        {
            // Same focus tracking, for the Grupa column.
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Event is raised when control is validated.
        ///
        /// This source belongs to Browse_ROB_OpisWyborUstaw class.
        /// </summary>
        private void EdittableROB_OpisWyborUstaw_Grupa_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && (EdittableROB_OpisWyborUstaw_Grupa.Enabled && (!EdittableROB_OpisWyborUstaw_Grupa.ReadOnly && EdittableROB_OpisWyborUstaw_Grupa.IsUserModified)))
            {
                // Grupa text is copied to the record unchanged.
                parentTask.tableROB_OpisWyborUstaw.Grupa = EdittableROB_OpisWyborUstaw_Grupa.Text;
            }
            // Last of the six Validated handlers. It hands control to ExecuteFlow in the same
            // order as the others.
            parentTask.executionControl.PreviousControl = EdittableROB_OpisWyborUstaw_Grupa;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)sender), this.ActiveControl);
        }

        /// <summary>
        /// Initializes components and initial positions of controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableROB_OpisWyborUstaw_Typ = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_OpisWyborUstaw_Opis = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_OpisWyborUstaw_Wartosc = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_OpisWyborUstaw_Czy_istotne = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_OpisWyborUstaw_Numer_POM = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_OpisWyborUstaw_Grupa = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableROB_OpisWyborUstaw_Typ
            // 
            this.EdittableROB_OpisWyborUstaw_Typ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_OpisWyborUstaw_Typ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_OpisWyborUstaw_Typ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_OpisWyborUstaw_Typ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_OpisWyborUstaw_Typ.Location = new System.Drawing.Point(5, 3);
            this.EdittableROB_OpisWyborUstaw_Typ.Mask = "U";
            this.EdittableROB_OpisWyborUstaw_Typ.Name = "EdittableROB_OpisWyborUstaw_Typ";
            this.EdittableROB_OpisWyborUstaw_Typ.ReadOnly = true;
            this.EdittableROB_OpisWyborUstaw_Typ.Size = new System.Drawing.Size(12, 13);
            this.EdittableROB_OpisWyborUstaw_Typ.TabIndex = 1;
            this.EdittableROB_OpisWyborUstaw_Typ.TabStop = true;
            this.EdittableROB_OpisWyborUstaw_Typ.Enter += new System.EventHandler(this.EdittableROB_OpisWyborUstaw_Typ_Enter);
            this.EdittableROB_OpisWyborUstaw_Typ.Validated += new System.EventHandler(this.EdittableROB_OpisWyborUstaw_Typ_Validated);
            // 
            // EdittableROB_OpisWyborUstaw_Opis
            // 
            this.EdittableROB_OpisWyborUstaw_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_OpisWyborUstaw_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_OpisWyborUstaw_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_OpisWyborUstaw_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_OpisWyborUstaw_Opis.Location = new System.Drawing.Point(38, 3);
            this.EdittableROB_OpisWyborUstaw_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableROB_OpisWyborUstaw_Opis.Name = "EdittableROB_OpisWyborUstaw_Opis";
            this.EdittableROB_OpisWyborUstaw_Opis.ReadOnly = true;
            this.EdittableROB_OpisWyborUstaw_Opis.Size = new System.Drawing.Size(355, 13);
            this.EdittableROB_OpisWyborUstaw_Opis.TabIndex = 2;
            this.EdittableROB_OpisWyborUstaw_Opis.TabStop = true;
            this.EdittableROB_OpisWyborUstaw_Opis.Enter += new System.EventHandler(this.EdittableROB_OpisWyborUstaw_Opis_Enter);
            this.EdittableROB_OpisWyborUstaw_Opis.Validated += new System.EventHandler(this.EdittableROB_OpisWyborUstaw_Opis_Validated);
            // 
            // EdittableROB_OpisWyborUstaw_Wartosc
            // 
            this.EdittableROB_OpisWyborUstaw_Wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_OpisWyborUstaw_Wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_OpisWyborUstaw_Wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_OpisWyborUstaw_Wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_OpisWyborUstaw_Wartosc.Location = new System.Drawing.Point(402, 3);
            this.EdittableROB_OpisWyborUstaw_Wartosc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableROB_OpisWyborUstaw_Wartosc.Name = "EdittableROB_OpisWyborUstaw_Wartosc";
            this.EdittableROB_OpisWyborUstaw_Wartosc.ReadOnly = true;
            this.EdittableROB_OpisWyborUstaw_Wartosc.Size = new System.Drawing.Size(705, 13);
            this.EdittableROB_OpisWyborUstaw_Wartosc.TabIndex = 3;
            this.EdittableROB_OpisWyborUstaw_Wartosc.TabStop = true;
            this.EdittableROB_OpisWyborUstaw_Wartosc.Enter += new System.EventHandler(this.EdittableROB_OpisWyborUstaw_Wartosc_Enter);
            this.EdittableROB_OpisWyborUstaw_Wartosc.Validated += new System.EventHandler(this.EdittableROB_OpisWyborUstaw_Wartosc_Validated);
            // 
            // EdittableROB_OpisWyborUstaw_Czy_istotne
            // 
            this.EdittableROB_OpisWyborUstaw_Czy_istotne.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_OpisWyborUstaw_Czy_istotne.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_OpisWyborUstaw_Czy_istotne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_OpisWyborUstaw_Czy_istotne.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_OpisWyborUstaw_Czy_istotne.Location = new System.Drawing.Point(1118, 3);
            this.EdittableROB_OpisWyborUstaw_Czy_istotne.Mask = "X";
            this.EdittableROB_OpisWyborUstaw_Czy_istotne.Name = "EdittableROB_OpisWyborUstaw_Czy_istotne";
            this.EdittableROB_OpisWyborUstaw_Czy_istotne.ReadOnly = true;
            this.EdittableROB_OpisWyborUstaw_Czy_istotne.Size = new System.Drawing.Size(12, 13);
            this.EdittableROB_OpisWyborUstaw_Czy_istotne.TabIndex = 4;
            this.EdittableROB_OpisWyborUstaw_Czy_istotne.TabStop = true;
            this.EdittableROB_OpisWyborUstaw_Czy_istotne.Enter += new System.EventHandler(this.EdittableROB_OpisWyborUstaw_Czy_istotne_Enter);
            this.EdittableROB_OpisWyborUstaw_Czy_istotne.Validated += new System.EventHandler(this.EdittableROB_OpisWyborUstaw_Czy_istotne_Validated);
            // 
            // EdittableROB_OpisWyborUstaw_Numer_POM
            // 
            this.EdittableROB_OpisWyborUstaw_Numer_POM.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_OpisWyborUstaw_Numer_POM.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_OpisWyborUstaw_Numer_POM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_OpisWyborUstaw_Numer_POM.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_OpisWyborUstaw_Numer_POM.Location = new System.Drawing.Point(1184, 3);
            this.EdittableROB_OpisWyborUstaw_Numer_POM.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.EdittableROB_OpisWyborUstaw_Numer_POM.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_OpisWyborUstaw_Numer_POM.Name = "EdittableROB_OpisWyborUstaw_Numer_POM";
            this.EdittableROB_OpisWyborUstaw_Numer_POM.ReadOnly = true;
            this.EdittableROB_OpisWyborUstaw_Numer_POM.Size = new System.Drawing.Size(75, 13);
            this.EdittableROB_OpisWyborUstaw_Numer_POM.TabIndex = 5;
            this.EdittableROB_OpisWyborUstaw_Numer_POM.TabStop = true;
            this.EdittableROB_OpisWyborUstaw_Numer_POM.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_OpisWyborUstaw_Numer_POM.Enter += new System.EventHandler(this.EdittableROB_OpisWyborUstaw_Numer_POM_Enter);
            this.EdittableROB_OpisWyborUstaw_Numer_POM.Validated += new System.EventHandler(this.EdittableROB_OpisWyborUstaw_Numer_POM_Validated);
            // 
            // EdittableROB_OpisWyborUstaw_Grupa
            // 
            this.EdittableROB_OpisWyborUstaw_Grupa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_OpisWyborUstaw_Grupa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_OpisWyborUstaw_Grupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_OpisWyborUstaw_Grupa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_OpisWyborUstaw_Grupa.Location = new System.Drawing.Point(1269, 3);
            this.EdittableROB_OpisWyborUstaw_Grupa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableROB_OpisWyborUstaw_Grupa.Name = "EdittableROB_OpisWyborUstaw_Grupa";
            this.EdittableROB_OpisWyborUstaw_Grupa.ReadOnly = true;
            this.EdittableROB_OpisWyborUstaw_Grupa.Size = new System.Drawing.Size(355, 13);
            this.EdittableROB_OpisWyborUstaw_Grupa.TabIndex = 6;
            this.EdittableROB_OpisWyborUstaw_Grupa.TabStop = true;
            this.EdittableROB_OpisWyborUstaw_Grupa.Enter += new System.EventHandler(this.EdittableROB_OpisWyborUstaw_Grupa_Enter);
            this.EdittableROB_OpisWyborUstaw_Grupa.Validated += new System.EventHandler(this.EdittableROB_OpisWyborUstaw_Grupa_Validated);
            // 
            // borderLabelTop
            //
            this.borderLabelTop = new System.Windows.Forms.Label() ;
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(1650, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);
            // 
            // borderLabelBottom
            //
            this.borderLabelBottom = new System.Windows.Forms.Label() ;
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(1650, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);
            // 
            // borderLabel13
            //
            this.borderLabel13 = new System.Windows.Forms.Label() ;
            this.borderLabel13.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel13.Name = "borderLabel13";
            this.borderLabel13.AutoSize = false ;
            this.borderLabel13.Text = "";
            this.borderLabel13.Location = new System.Drawing.Point(0, 0);
            this.borderLabel13.Size = new System.Drawing.Size(2, 20);
            this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel13);
            // 
            // borderLabel14
            //
            this.borderLabel14 = new System.Windows.Forms.Label() ;
            this.borderLabel14.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel14.Name = "borderLabel14";
            this.borderLabel14.AutoSize = false ;
            this.borderLabel14.Text = "";
            this.borderLabel14.Location = new System.Drawing.Point(32, 0);
            this.borderLabel14.Size = new System.Drawing.Size(2, 20);
            this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel14);
            // 
            // borderLabel15
            //
            this.borderLabel15 = new System.Windows.Forms.Label() ;
            this.borderLabel15.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel15.Name = "borderLabel15";
            this.borderLabel15.AutoSize = false ;
            this.borderLabel15.Text = "";
            this.borderLabel15.Location = new System.Drawing.Point(398, 0);
            this.borderLabel15.Size = new System.Drawing.Size(2, 20);
            this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel15);
            // 
            // borderLabel16
            //
            this.borderLabel16 = new System.Windows.Forms.Label() ;
            this.borderLabel16.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel16.Name = "borderLabel16";
            this.borderLabel16.AutoSize = false ;
            this.borderLabel16.Text = "";
            this.borderLabel16.Location = new System.Drawing.Point(1112, 0);
            this.borderLabel16.Size = new System.Drawing.Size(2, 20);
            this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel16);
            // 
            // borderLabel17
            //
            this.borderLabel17 = new System.Windows.Forms.Label() ;
            this.borderLabel17.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel17.Name = "borderLabel17";
            this.borderLabel17.AutoSize = false ;
            this.borderLabel17.Text = "";
            this.borderLabel17.Location = new System.Drawing.Point(1179, 0);
            this.borderLabel17.Size = new System.Drawing.Size(2, 20);
            this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel17);
            // 
            // borderLabel18
            //
            this.borderLabel18 = new System.Windows.Forms.Label() ;
            this.borderLabel18.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel18.Name = "borderLabel18";
            this.borderLabel18.AutoSize = false ;
            this.borderLabel18.Text = "";
            this.borderLabel18.Location = new System.Drawing.Point(1264, 0);
            this.borderLabel18.Size = new System.Drawing.Size(2, 20);
            this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel18);
            // 
            // Browse_ROB_OpisWyborUstawTableRow
            // 
            this.Controls.Add(this.EdittableROB_OpisWyborUstaw_Typ);
            this.Controls.Add(this.EdittableROB_OpisWyborUstaw_Opis);
            this.Controls.Add(this.EdittableROB_OpisWyborUstaw_Wartosc);
            this.Controls.Add(this.EdittableROB_OpisWyborUstaw_Czy_istotne);
            this.Controls.Add(this.EdittableROB_OpisWyborUstaw_Numer_POM);
            this.Controls.Add(this.EdittableROB_OpisWyborUstaw_Grupa);
            this.Size = new System.Drawing.Size(1650, 20);
            this.Enter += new System.EventHandler(this.Browse_ROB_OpisWyborUstawTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
