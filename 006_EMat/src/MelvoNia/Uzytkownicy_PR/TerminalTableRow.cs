/*
 * Displays one data row of TerminalTable in a masked editor framed by border labels. The table
 * drives it: InitializeData has the table load the row into its shared record and copies
 * TerminalField into the editor, and SelectRow switches the border style and focus. Focus and
 * validation events go back to the parent task through the table, making the row current and
 * writing user edits into the task's TerminalField.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Uzytkownicy_PR
{
    public class TerminalTableRow : UserControl
    {
        public int RowNumber;
        private TerminalTable parentTable;

        public TextEditor EditTerminalField;
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel4;

        public TerminalTableRow()
        {
            InitializeComponent();
        }

        public virtual TerminalTable Table 
        {
            get { return parentTable; }
            set 
            { 
                parentTable = value; 
            }
        }

        private Terminal parentTask 
        {
            get { return Table.parentTask; }
        }

        private void TerminalTableRow_Enter(object sender, EventArgs e) 
        {
            // Focus moves the selection only after the table has bound its data and while the task
            // holds focus, so entering a row during setup does not scroll.
            if (!Table.dbInit && parentTask.ContainsFocus) 
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        private void borderLabel_Click(object sender, EventArgs e) 
        {
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber) 
        {
            if (Table.DataInitialize(RowNumber)) 
            {
                // The table's TerminalField is read right after DataInitialize, because every row
                // shares that one field.
                EditTerminalField.ReadOnly = parentTask.executionControl.IsSelectMode;

                string assignField_TerminalField = Table.TerminalField;
                EditTerminalField.SetTextIfDifferent(assignField_TerminalField);

                this.Visible = true;
            } 
            else 
            {

                // No data for this row, such as past the end, hides the row.
                this.Visible = false;

            }
        }

        public virtual void SelectRow(bool selected) 
        {
            if (selected) 
            {
                // The row takes focus only when the task already holds it, so selection alone does
                // not pull focus from another window.
                if (parentTask.ContainsFocus) 
                {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            } 
            else 
            {
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;


                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

                borderLabel4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            }
        }

        private void EditTerminalField_Enter(object sender, EventArgs e) 
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        
        private void EditTerminalField_Validated(object sender, EventArgs e) 
        {
            // Edits reach the task only when binding is on, the editor is editable and the user
            // changed the text; the flow runs in every case.
            if (parentTask.executionControl.BindControls && EditTerminalField.Enabled && !EditTerminalField.ReadOnly && EditTerminalField.IsUserModified) 
            {
                parentTask.TerminalField = EditTerminalField.Text;
         
            }
            parentTask.executionControl.PreviousControl = EditTerminalField;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void InitializeComponent()
        {
            this.EditTerminalField = new TextEditor();

            this.SuspendLayout();
        
            /*
             EditTerminalField
             */
            this.EditTerminalField.BackColor = SystemColors.ButtonFace;
            this.EditTerminalField.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditTerminalField.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditTerminalField.ForeColor = SystemColors.WindowText;
            this.EditTerminalField.Location = new System.Drawing.Point(5, 2);
            this.EditTerminalField.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EditTerminalField.Name = "EditTerminalField";
            this.EditTerminalField.ReadOnly = true;
            this.EditTerminalField.Size = new System.Drawing.Size(100, 13);
            this.EditTerminalField.TabIndex = 4;
            this.EditTerminalField.TabStop = true;
            this.EditTerminalField.Enter += new EventHandler(this.EditTerminalField_Enter);

            this.EditTerminalField.Validated += new System.EventHandler(this.EditTerminalField_Validated);



            /*
             borderLabelTop
             */
            this.borderLabelTop = new Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(110, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            /*
             borderLabelBottom
             */
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 15);
            this.borderLabelBottom.Size = new System.Drawing.Size(110, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            /*
             borderLabel4
             */
            this.borderLabel4 = new Label();
            this.borderLabel4.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel4.Name = "borderLabel4";
            this.borderLabel4.AutoSize = false;
            this.borderLabel4.Text = "";
            this.borderLabel4.Location = new System.Drawing.Point(0, 0);
            this.borderLabel4.Size = new System.Drawing.Size(2, 16);
            this.borderLabel4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel4);

            /*
             Form1
            */
            this.Controls.Add(this.EditTerminalField);
            this.Size = new System.Drawing.Size(110, 16);
            this.Enter += new EventHandler(this.TerminalTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
} //end of root namespace scope
