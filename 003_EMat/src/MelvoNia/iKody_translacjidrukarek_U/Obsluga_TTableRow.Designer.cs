namespace EMat.iKody_translacjidrukarek_U {
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Drawing;
	using System.Drawing.Printing;
	using System.Windows.Forms;
	using KMPRuntime.Lang;
	
	public class Obsluga_TTableRow : System.Windows.Forms.UserControl {
		public Obsluga_TTableRow() {
			InitializeComponent();
		}
		
		public virtual Obsluga_TTable Table {
			get {
				return parentTable;
			}
			set {
				parentTable = value;
			}
		}
		
		private Obsluga_T parentTask {
			get {
				return Table.parentTask;
			}
		}
		
		private void Obsluga_TTableRow_Enter(object sender, System.EventArgs e) {
			if (!(Table.dbInit || !parentTask.ContainsFocus)) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		private void borderLabel_Click(object sender, System.EventArgs e) {
			KMPRuntime.Lang.Runtime.Focus(this);
		}
		
		public virtual void InitializeData(int RowNumber) {
			if (Table.DataInitialize(RowNumber)) {
				decimal value = (decimal)KMPRuntime.Lang.Strings.Ascii(Table.tableDef_druktransl_AK.Startowe_Co);
				EditEmpty_Name.SetValueIfDifferent(value);
				string text = KMPRuntime.Lang.Language.HStr(KMPRuntime.Lang.Strings.Ascii(Table.tableDef_druktransl_AK.Startowe_Co));
				EditEmpty_Name_1.SetTextIfDifferent(text);
				string text2 = (KMPRuntime.Lang.Strings.Ascii(Table.tableDef_druktransl_AK.Startowe_Co) < 32 ? " " : KMPRuntime.Lang.Strings.SSubstring(Table.tableDef_druktransl_AK.Startowe_Co, 1, 1));
				EditEmpty_Name_2.SetTextIfDifferent(text2);
				decimal value2 = (decimal)Table.tableDef_druktransl_AK.@Lp;
				EdittableDef_druktransl_AK_Lp.SetValueIfDifferent(value2);
				decimal value3 = (decimal)KMPRuntime.Lang.Strings.Ascii(Table.tableDef_druktransl_AK.Koncowe_Na);
				EditEmpty_Name_3.SetValueIfDifferent(value3);
				string text3 = KMPRuntime.Lang.Language.HStr(KMPRuntime.Lang.Strings.Ascii(Table.tableDef_druktransl_AK.Koncowe_Na));
				EditEmpty_Name_4.SetTextIfDifferent(text3);
				string text4 = (KMPRuntime.Lang.Strings.Ascii(Table.tableDef_druktransl_AK.Koncowe_Na) < 32 ? " " : KMPRuntime.Lang.Strings.SSubstring(Table.tableDef_druktransl_AK.Koncowe_Na, 1, 1));
				EditEmpty_Name_5.SetTextIfDifferent(text4);
				this.Visible = true;
			} else {
				this.Visible = false;
			}
		}
		
		public virtual void SelectRow(bool selected) {
			if (selected) {
				if (parentTask.ContainsFocus) {
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			} else {
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}
		
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
			parentTask.executionControl.PreviousControl = EditEmpty_Name;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e) {
			parentTask.executionControl.PreviousControl = EditEmpty_Name_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e) {
			parentTask.executionControl.PreviousControl = EditEmpty_Name_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableDef_druktransl_AK_Lp_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableDef_druktransl_AK_Lp_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDef_druktransl_AK_Lp.Enabled && !EdittableDef_druktransl_AK_Lp.ReadOnly && EdittableDef_druktransl_AK_Lp.IsUserModified) {
				parentTask.tableDef_druktransl_AK.@Lp = (long)EdittableDef_druktransl_AK_Lp.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDef_druktransl_AK_Lp;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EditEmpty_Name_3_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_3_Validated(object sender, System.EventArgs e) {
			parentTask.executionControl.PreviousControl = EditEmpty_Name_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EditEmpty_Name_4_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_4_Validated(object sender, System.EventArgs e) {
			parentTask.executionControl.PreviousControl = EditEmpty_Name_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EditEmpty_Name_5_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_5_Validated(object sender, System.EventArgs e) {
			parentTask.executionControl.PreviousControl = EditEmpty_Name_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void InitializeComponent() {
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableDef_druktransl_AK_Lp = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_3 = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_4 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_5 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(9, 3);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(22, 18);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(39, 3);
			this.EditEmpty_Name_1.Mask = "XXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(22, 18);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			// 
			// EditEmpty_Name_2
			// 
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(76, 3);
			this.EditEmpty_Name_2.Mask = "X";
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(10, 18);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
			// 
			// EdittableDef_druktransl_AK_Lp
			// 
			this.EdittableDef_druktransl_AK_Lp.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDef_druktransl_AK_Lp.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDef_druktransl_AK_Lp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDef_druktransl_AK_Lp.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDef_druktransl_AK_Lp.Location = new System.Drawing.Point(114, 3);
			this.EdittableDef_druktransl_AK_Lp.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.EdittableDef_druktransl_AK_Lp.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableDef_druktransl_AK_Lp.Name = "EdittableDef_druktransl_AK_Lp";
			this.EdittableDef_druktransl_AK_Lp.ReadOnly = true;
			this.EdittableDef_druktransl_AK_Lp.Size = new System.Drawing.Size(30, 18);
			this.EdittableDef_druktransl_AK_Lp.TabIndex = 4;
			this.EdittableDef_druktransl_AK_Lp.TabStop = true;
			this.EdittableDef_druktransl_AK_Lp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDef_druktransl_AK_Lp.Enter += new System.EventHandler(this.EdittableDef_druktransl_AK_Lp_Enter);
			this.EdittableDef_druktransl_AK_Lp.Validated += new System.EventHandler(this.EdittableDef_druktransl_AK_Lp_Validated);
			// 
			// EditEmpty_Name_3
			// 
			this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_3.Enabled = false;
			this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_3.Location = new System.Drawing.Point(166, 3);
			this.EditEmpty_Name_3.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.EditEmpty_Name_3.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
			this.EditEmpty_Name_3.ReadOnly = true;
			this.EditEmpty_Name_3.Size = new System.Drawing.Size(22, 18);
			this.EditEmpty_Name_3.TabStop = false;
			this.EditEmpty_Name_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
			this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
			// 
			// EditEmpty_Name_4
			// 
			this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_4.Enabled = false;
			this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_4.Location = new System.Drawing.Point(196, 3);
			this.EditEmpty_Name_4.Mask = "XXX";
			this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
			this.EditEmpty_Name_4.ReadOnly = true;
			this.EditEmpty_Name_4.Size = new System.Drawing.Size(22, 18);
			this.EditEmpty_Name_4.TabStop = false;
			this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
			this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);
			// 
			// EditEmpty_Name_5
			// 
			this.EditEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_5.Enabled = false;
			this.EditEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_5.Location = new System.Drawing.Point(234, 3);
			this.EditEmpty_Name_5.Mask = "X";
			this.EditEmpty_Name_5.Name = "EditEmpty_Name_5";
			this.EditEmpty_Name_5.ReadOnly = true;
			this.EditEmpty_Name_5.Size = new System.Drawing.Size(10, 18);
			this.EditEmpty_Name_5.TabStop = false;
			this.EditEmpty_Name_5.Enter += new System.EventHandler(this.EditEmpty_Name_5_Enter);
			this.EditEmpty_Name_5.Validated += new System.EventHandler(this.EditEmpty_Name_5_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(252, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 20);
			this.borderLabelBottom.Size = new System.Drawing.Size(252, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel18
			// 
			this.borderLabel18 = new System.Windows.Forms.Label();
			this.borderLabel18.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;
			this.borderLabel18.Text = "";
			this.borderLabel18.Location = new System.Drawing.Point(0, 0);
			this.borderLabel18.Size = new System.Drawing.Size(2, 21);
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
			this.borderLabel19.Location = new System.Drawing.Point(32, 0);
			this.borderLabel19.Size = new System.Drawing.Size(2, 21);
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
			this.borderLabel20.Location = new System.Drawing.Point(66, 0);
			this.borderLabel20.Size = new System.Drawing.Size(2, 21);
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
			this.borderLabel21.Location = new System.Drawing.Point(96, 0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 21);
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
			this.borderLabel22.Location = new System.Drawing.Point(152, 0);
			this.borderLabel22.Size = new System.Drawing.Size(2, 21);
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
			this.borderLabel23.Location = new System.Drawing.Point(190, 0);
			this.borderLabel23.Size = new System.Drawing.Size(2, 21);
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
			this.borderLabel24.Location = new System.Drawing.Point(224, 0);
			this.borderLabel24.Size = new System.Drawing.Size(2, 21);
			this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel24);
			// 
			// Obsluga_TTableRow
			// 
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Controls.Add(this.EdittableDef_druktransl_AK_Lp);
			this.Controls.Add(this.EditEmpty_Name_3);
			this.Controls.Add(this.EditEmpty_Name_4);
			this.Controls.Add(this.EditEmpty_Name_5);
			this.Enter += new System.EventHandler(this.Obsluga_TTableRow_Enter);
			this.Size = new System.Drawing.Size(252, 21);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
		public KMPRuntime.UI.NumberEditor EdittableDef_druktransl_AK_Lp;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name_3;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_4;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_5;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel18;
		private System.Windows.Forms.Label borderLabel19;
		private System.Windows.Forms.Label borderLabel20;
		private System.Windows.Forms.Label borderLabel21;
		private System.Windows.Forms.Label borderLabel22;
		private System.Windows.Forms.Label borderLabel23;
		private System.Windows.Forms.Label borderLabel24;
		public int RowNumber;
		private Obsluga_TTable parentTable;
	}
}
