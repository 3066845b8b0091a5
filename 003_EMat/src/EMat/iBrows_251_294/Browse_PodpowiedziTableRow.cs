/*
 * Shows one record of the list as a control 20 pixels high holding a COS text editor and border
 * labels. The parent table fills it through InitializeData and marks it with SelectRow. When the
 * row gains focus it asks the table to select it. When its editor is validated it copies user
 * edits into the parent task's record and then runs the task's flow.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;
namespace EMat.iBrows_251_294
{
    public class Browse_PodpowiedziTableRow : UserControl
    {
        public int RowNumber;
        private Browse_PodpowiedziTable parentTable;
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel3;
        public TextEditor EdittablePodpowiedzi_COS;
        public Browse_PodpowiedziTableRow()
        {
            InitializeComponent();
        }
        public virtual Browse_PodpowiedziTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }
        private Browse_Podpowiedzi parentTask { get { return Table.parentTask; } }
        /// <summary>
        /// Reacts only after the table's first data setup and only while the task window holds
        /// focus, so focus changes during setup do not move the selection.
        /// </summary>
        private void Browse_PodpowiedziTableRow_Enter(object sender, EventArgs e)
        {
            if (Table.dbInit == false)
            {
                if (parentTask.ContainsFocus)
                {
                    Table.TaskRecordInitialize(RowNumber);
                }
            }
        }
        private void borderLabel_Click(object sender, EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);
        }
        /// <summary>
        /// The table loads the record into its shared buffer; a row with no record behind it, such
        /// as index -1, is hidden instead of cleared.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // The editor is read-only in select mode and editable in the other modes.
                EdittablePodpowiedzi_COS.ReadOnly = parentTask.executionControl.IsSelectMode;
                string temptablePodpowiedzi_COS = Table.tablePodpowiedzi.COS;
                EdittablePodpowiedzi_COS.SetTextIfDifferent(temptablePodpowiedzi_COS);
                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }
        }
        /// <summary>
        /// A selected row takes focus only while the task already holds focus, so a background
        /// refresh does not pull focus into this window. Selection is shown by flat single borders;
        /// unselected rows use 3D borders.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel3.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel3.BorderStyle = BorderStyle.Fixed3D;
            }
        }
        private void EdittablePodpowiedzi_COS_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status line is cleared only when focus has moved to a different control.
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Edits are written back only when controls are bound and the editor is enabled, editable
        /// and changed by the user. The value goes to the parent task's record, not the table's
        /// buffer. The previous and current controls are recorded and the flow is run in every
        /// case.
        /// </summary>
        private void EdittablePodpowiedzi_COS_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (this.EdittablePodpowiedzi_COS.Enabled == true)
                {
                    if (this.EdittablePodpowiedzi_COS.ReadOnly == false)
                    {
                        if (this.EdittablePodpowiedzi_COS.IsUserModified == true)
                        {
                            parentTask.tablePodpowiedzi.COS = this.EdittablePodpowiedzi_COS.Text;
                        }
                    }
                }
            }
            parentTask.executionControl.PreviousControl = this.EdittablePodpowiedzi_COS;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void InitializeComponent()
        {
            this.EdittablePodpowiedzi_COS = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            this.EdittablePodpowiedzi_COS.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePodpowiedzi_COS.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePodpowiedzi_COS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePodpowiedzi_COS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePodpowiedzi_COS.Location = new System.Drawing.Point(5, 3);
            this.EdittablePodpowiedzi_COS.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittablePodpowiedzi_COS.Name = "EdittablePodpowiedzi_COS";
            this.EdittablePodpowiedzi_COS.ReadOnly = true;
            this.EdittablePodpowiedzi_COS.Size = new System.Drawing.Size(215, 13);
            this.EdittablePodpowiedzi_COS.TabIndex = 1;
            this.EdittablePodpowiedzi_COS.TabStop = true;
            this.EdittablePodpowiedzi_COS.Enter += new System.EventHandler(this.EdittablePodpowiedzi_COS_Enter);
            this.EdittablePodpowiedzi_COS.Validated += new System.EventHandler(this.EdittablePodpowiedzi_COS_Validated);
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(246, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(246, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.borderLabel3 = new System.Windows.Forms.Label();
            this.borderLabel3.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel3.Name = "borderLabel3";
            this.borderLabel3.AutoSize = false;
            this.borderLabel3.Text = "";
            this.borderLabel3.Location = new System.Drawing.Point(0, 0);
            this.borderLabel3.Size = new System.Drawing.Size(2, 20);
            this.borderLabel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel3);
            this.Controls.Add(this.EdittablePodpowiedzi_COS);
            this.Size = new System.Drawing.Size(246, 20);
            this.Enter += new System.EventHandler(this.Browse_PodpowiedziTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
