/*
 * One WinForms row of Wydruk_PKWIUTable: a read-only symbol editor framed by three thin labels.
 * InitializeData fills or hides the row, and SelectRow switches the frame between single and 3D
 * borders. Entering the row asks the table to initialize the task record when the table's data is
 * not yet initialized. The editor's Enter and Validated events update the task's ExecutionControl
 * and run its flow.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;


namespace EMat.PKWIU_WYDR_PROG
{
    public class Wydruk_PKWIUTableRow : UserControl
    {
        /// <summary>
        /// Row index passed to DataInitialize and TaskRecordInitialize; this class never assigns
        /// it.
        /// </summary>
        public int RowNumber;
        Wydruk_PKWIUTable parentTable;
        public TextEditor EditEmpty_Name;
        System.Windows.Forms.Label borderLabelTop;
        System.Windows.Forms.Label borderLabelBottom;
        System.Windows.Forms.Label borderLabel2;

        public Wydruk_PKWIUTableRow()
        {
            //
            // The Windows Form Designer requires this call.
            //
            InitializeComponent();
        }
        
        public virtual Wydruk_PKWIUTable Table
        {
            set {parentTable = value;}
            get {return parentTable;}
        }
        
        /// <summary>
        /// Resolved through Table on each use, so Table must be set before any event or
        /// InitializeData runs.
        /// </summary>
        Wydruk_PKWIU parentTask
        {
            get {return Table.parentTask;}
        }
        void Wydruk_PKWIUTableRow_Enter(object sender, EventArgs e)
        {
            
            // Initializes the record only when the table's data is not yet initialized and focus
            // is inside the task.
            if (!Table.dbInit
                && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }
        /// <summary>
        /// Shared by all three frame labels, so clicking any of them focuses the row.
        /// </summary>
        void borderLabel_Click(object sender, EventArgs e)
        {
            Runtime.Focus(this);
        }
        
        //
        //  Methods initializes data
        //
        public virtual void InitializeData(int RowNumber)
        {
            
            // The row is visible only when the table has data for RowNumber; otherwise it is
            // hidden.
            if (Table.DataInitialize(RowNumber))
            {
                // The mask is the trimmed WFenviVo, plus "/XX" when Tak_Nie_P is set and MetodyWyc
                // is 1, then fill characters up to 25. For example, a trimmed length of 10 with
                // the suffix gives 10 + 3 + 12 = 25, the length of the designer's default mask.
                EditEmpty_Name.Mask = Strings.RightTrim(parentTask.parent.parent.tableParEmatLink33.WFenviVo) + ((parentTask.parent.parent.tableParEmatLink33.WyrCenFenteren.Tak_Nie_P
                                            && parentTask.parent.parent.tableParEmatLink33.MetodyWyc == 1)
                                            ? "/XX" : "") + Strings.Repeat("“", 25 - Strings.SLength(Strings.RightTrim(parentTask.parent.parent.tableParEmatLink33.WFenviVo)) - ((parentTask.parent.parent.tableParEmatLink33.WyrCenFenteren.Tak_Nie_P
                                            && parentTask.parent.parent.tableParEmatLink33.MetodyWyc == 1)
                                            ? 3 : 0));
                // The text is the first Dl1Czl + Dl2Czl + Dl3Czl characters of the symbol (for
                // example 3 + 4 + 2 = 9), followed by wyroznik_ceny_Z formatted with the "2P0Z0"
                // mask.
                string rv = Strings.LeftSubstring(Table.tableFenterenLink4.FenviVo.SY_asortymentu_Z, (parentTask.parent.parent.tableParEmatLink33.Dl1Czl + parentTask.parent.parent.tableParEmatLink33.Dl2Czl) + parentTask.parent.parent.tableParEmatLink33.Dl3Czl) + Language.Str(Table.tableFenterenLink4.WyrCen.wyroznik_ceny_Z, "2P0Z0");
                EditEmpty_Name.SetTextIfDifferent(rv);
                
                Visible = true;
            }
            else
            {
                
                Visible = false;
            }
        }
        public virtual void SelectRow(bool selected)
        {
            
            if (selected)
            {
                 // Focus is taken only when the task already contains focus. The border style
                 // changes either way.
                 if (parentTask.ContainsFocus)
                 {
                    Visible = true;
                    
                    Runtime.Focus(this);
                 }
                 borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                 borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;

                 borderLabel2.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                
                 borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                 borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;

                borderLabel2.BorderStyle = BorderStyle.Fixed3D;
            }
        }
        void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            
            // Records the editor as the current control, and clears the status message only when
            // HasControlChanged reports a change.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // Previous and current controls are recorded before ExecuteFlow, which is given the
            // control being left and the new ActiveControl.
            parentTask.executionControl.PreviousControl = EditEmpty_Name;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
        }
        //
        //  Component Designer generated code
        //
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();

            //
            // EditEmpty_Name
            //
            
            
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(100, 3);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(225, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);

            // 
            // borderLabelTop
            // 
            
            borderLabelTop = new System.Windows.Forms.Label();
            borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
            borderLabelTop.Location = new Point(0, -1);
            borderLabelTop.Size = new System.Drawing.Size(336, 2);
            borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabelTop);
            

            // 
            // borderLabelBottom
            // 
            
            borderLabelBottom = new System.Windows.Forms.Label();
            borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
            borderLabelBottom.Location = new Point(0, 25);
            borderLabelBottom.Size = new System.Drawing.Size(336, 2);
            borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabelBottom);
            
            // 
            // borderLabel2
            // 
            
            borderLabel2 = new System.Windows.Forms.Label();
            borderLabel2.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel2.Name = "borderLabel2";
            borderLabel2.AutoSize = false;
            borderLabel2.Text = "";
            borderLabel2.Location = new Point(0, 0);
            borderLabel2.Size = new System.Drawing.Size(2, 26);
            borderLabel2.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel2);
            
            this.Controls.Add(this.EditEmpty_Name);

            
            this.Size = new System.Drawing.Size(336, 26);
            
            this.Enter += new System.EventHandler(this.Wydruk_PKWIUTableRow_Enter);
            this.ResumeLayout(false);

            this.PerformLayout();

        }
        

    }
}
