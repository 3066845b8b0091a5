namespace EMat.Przecena_PROG
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using KMPRuntime.Database;
    using KMPRuntime;
    
    
    public class BrowseTable_3Row : UserControl
    {
        public int RowNumber;
        private BrowseTable_3 parentTable;
        
        public KMPRuntime.UI.TextEditor Editv_asort_;
        public KMPRuntime.UI.TextEditor EdittableFenterenLink9_Jemi1_Jednostka_miary;
        public KMPRuntime.UI.NumberEditor EdittablePrzecena_Cena_Przed_Cena;
        public KMPRuntime.UI.NumberEditor EdittablePrzecena_Cena_Po_Cena;
        public KMPRuntime.UI.NumberEditor EdittablePrzecena_Wartosc_wartosc;
        
        private Label borderLabelTop;
        
        private Label borderLabelBottom;
        
        private Label borderLabel72;
        
        private Label borderLabel73;
        
        private Label borderLabel74;
        
        private Label borderLabel75;
        
        private Label borderLabel76;
        
        public BrowseTable_3Row()
        {
            this.InitializeComponent();
        }
        
        public virtual BrowseTable_3 Table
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
        
        private Browse parentTask
        {
            get
            {
                return this.Table.parentTask;
            }
        }
        
        private void BrowseTable_3Row_Enter(object sender, System.EventArgs e)
        {
            if (((bool)(!this.Table.dbInit)) 
                        && this.parentTask.ContainsFocus)
            {
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }
        
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }
        
        public virtual void InitializeData(int RowNumber)
        {
            if (this.Table.DataInitialize(RowNumber))
            {
                this.Editv_asort_.Mask = Strings.STrim(this.parentTask.parent.tableParEmatLink2.WFenviVo) + ((this.parentTask.parent.tableParEmatLink2.MetodyWyc == 1) ? "/##" : "");
                string v_asort_ = this.Table.v_asort_;
                this.Editv_asort_.SetTextIfDifferent(v_asort_);
                this.EdittableFenterenLink9_Jemi1_Jednostka_miary.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string Jednostka_miary = this.Table.tableFenterenLink9.Jemi1.Jednostka_miary;
                this.EdittableFenterenLink9_Jemi1_Jednostka_miary.SetTextIfDifferent(Jednostka_miary);
                this.EdittablePrzecena_Cena_Przed_Cena.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal Cena_Przed = this.Table.tablePrzecena.Cena_Przed.Cena;
                this.EdittablePrzecena_Cena_Przed_Cena.SetValueIfDifferent(Cena_Przed);
                this.EdittablePrzecena_Cena_Po_Cena.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal Cena_Po = this.Table.tablePrzecena.Cena_Po.Cena;
                this.EdittablePrzecena_Cena_Po_Cena.SetValueIfDifferent(Cena_Po);
                this.EdittablePrzecena_Wartosc_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wartosc = this.Table.tablePrzecena.Wartosc.wartosc;
                this.EdittablePrzecena_Wartosc_wartosc.SetValueIfDifferent(wartosc);
                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }
        }
        
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                if (this.parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }
        
        private void Editv_asort__Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editv_asort__Validated(object sender, System.EventArgs e)
        {
            if ((bool)(this.parentTask.executionControl.BindControls 
                        && this.Editv_asort_.Enabled 
                        && (!this.Editv_asort_.ReadOnly 
                        && this.Editv_asort_.IsUserModified)))
            {
                this.parentTask.v_asort_ = this.Editv_asort_.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.Editv_asort_;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableFenterenLink9_Jemi1_Jednostka_miary_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableFenterenLink9_Jemi1_Jednostka_miary_Validated(object sender, System.EventArgs e)
        {
            if (((bool)(this.parentTask.executionControl.BindControls 
                        && this.EdittableFenterenLink9_Jemi1_Jednostka_miary.Enabled)) 
                        && ((bool)(!this.EdittableFenterenLink9_Jemi1_Jednostka_miary.ReadOnly 
                        && this.EdittableFenterenLink9_Jemi1_Jednostka_miary.IsUserModified)))
            {
                this.parentTask.tableFenterenLink9.Jemi1.Jednostka_miary = this.EdittableFenterenLink9_Jemi1_Jednostka_miary.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableFenterenLink9_Jemi1_Jednostka_miary;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittablePrzecena_Cena_Przed_Cena_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittablePrzecena_Cena_Przed_Cena_Validated(object sender, System.EventArgs e)
        {
            if (((bool)(this.parentTask.executionControl.BindControls 
                        && ((bool)(this.EdittablePrzecena_Cena_Przed_Cena.Enabled)))) 
                        && ((bool)(!this.EdittablePrzecena_Cena_Przed_Cena.ReadOnly 
                        && this.EdittablePrzecena_Cena_Przed_Cena.IsUserModified)))
            {
                this.parentTask.tablePrzecena.Cena_Przed.Cena = this.EdittablePrzecena_Cena_Przed_Cena.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittablePrzecena_Cena_Przed_Cena;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittablePrzecena_Cena_Po_Cena_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittablePrzecena_Cena_Po_Cena_Validated(object sender, System.EventArgs e)
        {
            if (((bool)(this.parentTask.executionControl.BindControls 
                        && this.EdittablePrzecena_Cena_Po_Cena.Enabled)) 
                        && ((bool)(!this.EdittablePrzecena_Cena_Po_Cena.ReadOnly 
                        && this.EdittablePrzecena_Cena_Po_Cena.IsUserModified)))
            {
                this.parentTask.tablePrzecena.Cena_Po.Cena = this.EdittablePrzecena_Cena_Po_Cena.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittablePrzecena_Cena_Po_Cena;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittablePrzecena_Wartosc_wartosc_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittablePrzecena_Wartosc_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (((bool)(this.parentTask.executionControl.BindControls 
                        && this.EdittablePrzecena_Wartosc_wartosc.Enabled)) 
                        && ((bool)(!this.EdittablePrzecena_Wartosc_wartosc.ReadOnly 
                        && this.EdittablePrzecena_Wartosc_wartosc.IsUserModified)))
            {
                this.parentTask.tablePrzecena.Wartosc.wartosc = this.EdittablePrzecena_Wartosc_wartosc.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittablePrzecena_Wartosc_wartosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void InitializeComponent()
        {
            this.Editv_asort_ = new KMPRuntime.UI.TextEditor();
            this.EdittableFenterenLink9_Jemi1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
            this.EdittablePrzecena_Cena_Przed_Cena = new KMPRuntime.UI.NumberEditor();
            this.EdittablePrzecena_Cena_Po_Cena = new KMPRuntime.UI.NumberEditor();
            this.EdittablePrzecena_Wartosc_wartosc = new KMPRuntime.UI.NumberEditor();
            this.SuspendLayout();
            // Editv_asort_
            // 
            this.Editv_asort_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_asort_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Editv_asort_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_asort_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_asort_.Location = new System.Drawing.Point(4, 3);
            this.Editv_asort_.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_asort_.Name = "Editv_asort_";
            this.Editv_asort_.ReadOnly = true;
            this.Editv_asort_.Size = new System.Drawing.Size(225, 21);
            this.Editv_asort_.TabIndex = 5;
            this.Editv_asort_.TabStop = true;
            this.Editv_asort_.Enter += new System.EventHandler(this.Editv_asort__Enter);
            this.Editv_asort_.Validated += new System.EventHandler(this.Editv_asort__Validated);
            // 
            // EdittableFenterenLink9_Jemi1_Jednostka_miary
            // 
            this.EdittableFenterenLink9_Jemi1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink9_Jemi1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenterenLink9_Jemi1_Jednostka_miary.Enabled = false;
            this.EdittableFenterenLink9_Jemi1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink9_Jemi1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink9_Jemi1_Jednostka_miary.Location = new System.Drawing.Point(236, 3);
            this.EdittableFenterenLink9_Jemi1_Jednostka_miary.Mask = "UUUUU";
            this.EdittableFenterenLink9_Jemi1_Jednostka_miary.Name = "EdittableFenterenLink9_Jemi1_Jednostka_miary";
            this.EdittableFenterenLink9_Jemi1_Jednostka_miary.Size = new System.Drawing.Size(50, 21);
            this.EdittableFenterenLink9_Jemi1_Jednostka_miary.TabIndex = 16;
            this.EdittableFenterenLink9_Jemi1_Jednostka_miary.TabStop = false;
            this.EdittableFenterenLink9_Jemi1_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenterenLink9_Jemi1_Jednostka_miary_Enter);
            this.EdittableFenterenLink9_Jemi1_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenterenLink9_Jemi1_Jednostka_miary_Validated);
            // 
            // EdittablePrzecena_Cena_Przed_Cena
            // 
            this.EdittablePrzecena_Cena_Przed_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePrzecena_Cena_Przed_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePrzecena_Cena_Przed_Cena.DecimalPlaces = 2;
            this.EdittablePrzecena_Cena_Przed_Cena.Enabled = false;
            this.EdittablePrzecena_Cena_Przed_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittablePrzecena_Cena_Przed_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePrzecena_Cena_Przed_Cena.Location = new System.Drawing.Point(294, 3);
            this.EdittablePrzecena_Cena_Przed_Cena.Maximum = new decimal(new int[] {
                    1410065407,
                    2,
                    0,
                    131072});
            this.EdittablePrzecena_Cena_Przed_Cena.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittablePrzecena_Cena_Przed_Cena.Name = "EdittablePrzecena_Cena_Przed_Cena";
            this.EdittablePrzecena_Cena_Przed_Cena.Size = new System.Drawing.Size(122, 21);
            this.EdittablePrzecena_Cena_Przed_Cena.TabIndex = 7;
            this.EdittablePrzecena_Cena_Przed_Cena.TabStop = false;
            this.EdittablePrzecena_Cena_Przed_Cena.ThousandsSeparator = true;
            this.EdittablePrzecena_Cena_Przed_Cena.Enter += new System.EventHandler(this.EdittablePrzecena_Cena_Przed_Cena_Enter);
            this.EdittablePrzecena_Cena_Przed_Cena.Validated += new System.EventHandler(this.EdittablePrzecena_Cena_Przed_Cena_Validated);
            // 
            // EdittablePrzecena_Cena_Po_Cena
            // 
            this.EdittablePrzecena_Cena_Po_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePrzecena_Cena_Po_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePrzecena_Cena_Po_Cena.DecimalPlaces = 2;
            this.EdittablePrzecena_Cena_Po_Cena.Enabled = false;
            this.EdittablePrzecena_Cena_Po_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittablePrzecena_Cena_Po_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePrzecena_Cena_Po_Cena.Location = new System.Drawing.Point(421, 3);
            this.EdittablePrzecena_Cena_Po_Cena.Maximum = new decimal(new int[] {
                    1410065407,
                    2,
                    0,
                    131072});
            this.EdittablePrzecena_Cena_Po_Cena.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittablePrzecena_Cena_Po_Cena.Name = "EdittablePrzecena_Cena_Po_Cena";
            this.EdittablePrzecena_Cena_Po_Cena.Size = new System.Drawing.Size(122, 21);
            this.EdittablePrzecena_Cena_Po_Cena.TabIndex = 8;
            this.EdittablePrzecena_Cena_Po_Cena.TabStop = false;
            this.EdittablePrzecena_Cena_Po_Cena.ThousandsSeparator = true;
            this.EdittablePrzecena_Cena_Po_Cena.Enter += new System.EventHandler(this.EdittablePrzecena_Cena_Po_Cena_Enter);
            this.EdittablePrzecena_Cena_Po_Cena.Validated += new System.EventHandler(this.EdittablePrzecena_Cena_Po_Cena_Validated);
            // 
            // EdittablePrzecena_Wartosc_wartosc
            // 
            this.EdittablePrzecena_Wartosc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePrzecena_Wartosc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePrzecena_Wartosc_wartosc.DecimalPlaces = 2;
            this.EdittablePrzecena_Wartosc_wartosc.Enabled = false;
            this.EdittablePrzecena_Wartosc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittablePrzecena_Wartosc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePrzecena_Wartosc_wartosc.Location = new System.Drawing.Point(549, 3);
            this.EdittablePrzecena_Wartosc_wartosc.Maximum = new decimal(new int[] {
                    1316134911,
                    2328,
                    0,
                    131072});
            this.EdittablePrzecena_Wartosc_wartosc.Minimum = new decimal(new int[] {
                    1316134911,
                    2328,
                    0,
                    -2147352576});
            this.EdittablePrzecena_Wartosc_wartosc.Name = "EdittablePrzecena_Wartosc_wartosc";
            this.EdittablePrzecena_Wartosc_wartosc.Size = new System.Drawing.Size(158, 21);
            this.EdittablePrzecena_Wartosc_wartosc.TabIndex = 6;
            this.EdittablePrzecena_Wartosc_wartosc.TabStop = false;
            this.EdittablePrzecena_Wartosc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePrzecena_Wartosc_wartosc.ThousandsSeparator = true;
            this.EdittablePrzecena_Wartosc_wartosc.Enter += new System.EventHandler(this.EdittablePrzecena_Wartosc_wartosc_Enter);
            this.EdittablePrzecena_Wartosc_wartosc.Validated += new System.EventHandler(this.EdittablePrzecena_Wartosc_wartosc_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(732, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 25);
            this.borderLabelBottom.Size = new System.Drawing.Size(732, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel72
            // 
            this.borderLabel72 = new System.Windows.Forms.Label();
            this.borderLabel72.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel72.Name = "borderLabel72";
            this.borderLabel72.AutoSize = false;
            this.borderLabel72.Text = "";
            this.borderLabel72.Location = new System.Drawing.Point(0, 0);
            this.borderLabel72.Size = new System.Drawing.Size(2, 26);
            this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel72);
            // 
            // borderLabel73
            // 
            this.borderLabel73 = new System.Windows.Forms.Label();
            this.borderLabel73.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel73.Name = "borderLabel73";
            this.borderLabel73.AutoSize = false;
            this.borderLabel73.Text = "";
            this.borderLabel73.Location = new System.Drawing.Point(232, 0);
            this.borderLabel73.Size = new System.Drawing.Size(2, 26);
            this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel73);
            // 
            // borderLabel74
            // 
            this.borderLabel74 = new System.Windows.Forms.Label();
            this.borderLabel74.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel74.Name = "borderLabel74";
            this.borderLabel74.AutoSize = false;
            this.borderLabel74.Text = "";
            this.borderLabel74.Location = new System.Drawing.Point(290, 0);
            this.borderLabel74.Size = new System.Drawing.Size(2, 26);
            this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel74);
            // 
            // borderLabel75
            // 
            this.borderLabel75 = new System.Windows.Forms.Label();
            this.borderLabel75.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel75.Name = "borderLabel75";
            this.borderLabel75.AutoSize = false;
            this.borderLabel75.Text = "";
            this.borderLabel75.Location = new System.Drawing.Point(418, 0);
            this.borderLabel75.Size = new System.Drawing.Size(2, 26);
            this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel75);
            // 
            // borderLabel76
            // 
            this.borderLabel76 = new System.Windows.Forms.Label();
            this.borderLabel76.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel76.Name = "borderLabel76";
            this.borderLabel76.AutoSize = false;
            this.borderLabel76.Text = "";
            this.borderLabel76.Location = new System.Drawing.Point(545, 0);
            this.borderLabel76.Size = new System.Drawing.Size(2, 26);
            this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel76);
            // 
            // BrowseTable_3Row
            // 
            this.Controls.Add(this.Editv_asort_);
            this.Controls.Add(this.EdittableFenterenLink9_Jemi1_Jednostka_miary);
            this.Controls.Add(this.EdittablePrzecena_Cena_Przed_Cena);
            this.Controls.Add(this.EdittablePrzecena_Cena_Po_Cena);
            this.Controls.Add(this.EdittablePrzecena_Wartosc_wartosc);
            this.Size = new System.Drawing.Size(732, 26);
            this.Enter += new System.EventHandler(this.BrowseTable_3Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
