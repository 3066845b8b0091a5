/*
 * Shows one row of a table as a WinForms user control: a marker, a name, a size, a date and a
 * time, bound to the parent table's tableROB_iDir record. The owning table calls InitializeData
 * with a row number; the row asks the table to load that record, then fills and colours five text
 * editors or hides itself if nothing loads. SelectRow switches the border labels between flat and
 * 3D styles to mark the current row. Every editor's Enter handler records it as the task's current
 * control, and every Validated handler may write edited text back to the task's record before it
 * runs the task's flow logic.
 */
namespace EMat.iDir_PROC {
	using KMPRuntime.Database;
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using EMat.Const;
	
	public class UNIX_2TableRow : System.Windows.Forms.UserControl {
		/// <summary>
		/// Read by the row's Enter handler to tell the table which record to initialize;
		/// InitializeData's parameter of the same name shadows it, so that method leaves this field
		/// unchanged.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Set through Table; parentTask and every handler go through it, so it must be assigned
		/// before the row gets data or focus.
		/// </summary>
		private UNIX_2Table parentTable;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_4;
		public KMPRuntime.UI.TextEditor EdittableROB_iDir_ScPlik;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_5;
		public KMPRuntime.UI.TextEditor EdittableROB_iDir_Data;
		public KMPRuntime.UI.TextEditor EdittableROB_iDir_Czas;

		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel19;
		private System.Windows.Forms.Label borderLabel20;
		private System.Windows.Forms.Label borderLabel21;
		private System.Windows.Forms.Label borderLabel22;
		private System.Windows.Forms.Label borderLabel23;
	
		public UNIX_2TableRow() {
			InitializeComponent();
			
		}
		
		public virtual UNIX_2Table Table {
			get {
				return parentTable;
			}
			set {
				parentTable = value;
			}
		}
		
		private UNIX_2 parentTask {
			get {
				return Table.parentTask;
			}
		}
		
		/// <summary>
		/// Runs when focus enters the row. The record is initialized only while the table's dbInit
		/// is false and the parent task already holds focus.
		/// </summary>
		private void UNIX_2TableRow_Enter(object sender, System.EventArgs e) {
			if (!Table.dbInit
				&& parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
			
		}
		
		/// <summary>
		/// Clicking any border label focuses the row itself, which raises the row's Enter handler.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e) {
			Runtime.Focus(this);
			
		}
		
		public virtual void InitializeData(int RowNumber) {
			// When DataInitialize reports no record for this row number, the else branch hides the
			// row instead of showing stale text.
			if (Table.DataInitialize(RowNumber)) {
				EditEmpty_Name_4.ForeColor = AppConstants.ForeColor(Table.v_KOLOR);
				EditEmpty_Name_4.BackColor = AppConstants.BackColor(Table.v_KOLOR);
				// Marker column, one character wide (mask "X"): "/" when Czy_sciezka_ is set, else
				// "*" when v_Czy_EXE is set, else a space.
				string tmp_2383090_d6d1fed7a32400a708c8c6f45d78b073 = (Table.tableROB_iDir.Czy_sciezka_) ? ("/") : (((Table.v_Czy_EXE)) ? ("*") : (" "));
				EditEmpty_Name_4.SetTextIfDifferent(tmp_2383090_d6d1fed7a32400a708c8c6f45d78b073);
				
				// The name column can only be edited or tabbed to while the parent's v_TRYB_SZUKAJ
				// flag is on.
				EdittableROB_iDir_ScPlik.Enabled = parentTask.parent.v_TRYB_SZUKAJ;
				EdittableROB_iDir_ScPlik.TabStop = parentTask.parent.v_TRYB_SZUKAJ;
				EdittableROB_iDir_ScPlik.ForeColor = AppConstants.ForeColor(Table.v_KOLOR);
				EdittableROB_iDir_ScPlik.BackColor = AppConstants.BackColor(Table.v_KOLOR);
				// In select mode the editors are read-only, which also blocks the write-back in
				// their Validated handlers.
				EdittableROB_iDir_ScPlik.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmp_2383bc9_19d1f81fa6d860341a4c81686bc3e099 = Table.tableROB_iDir.ScPlik;
				EdittableROB_iDir_ScPlik.SetTextIfDifferent(tmp_2383bc9_19d1f81fa6d860341a4c81686bc3e099);
				
				EditEmpty_Name_5.ForeColor = AppConstants.ForeColor(Table.v_KOLOR);
				EditEmpty_Name_5.BackColor = AppConstants.BackColor(Table.v_KOLOR);
				// Size column: "KATALOG" when Czy_sciezka_ is set; sizes below 9999999 are shown
				// through the seven-digit format; larger ones are divided by 1048576 and shown in
				// MB, e.g. 5242880000 becomes " 5000MB", seven characters, matching the "XXXXXXX"
				// mask.
				string tmp_2383d8f_db7e87e92b0e90c5380e0f40c441b828 = Table.tableROB_iDir.Czy_sciezka_ ? "KATALOG" : Table.tableROB_iDir.Wielkosc_B < 9999999 ? Language.Str(Table.tableROB_iDir.Wielkosc_B, "#######") : (" " + Strings.STrim(Language.Str(Numbers.div(Table.tableROB_iDir.Wielkosc_B, 1048576), "######")) + "MB");
				EditEmpty_Name_5.SetTextIfDifferent(tmp_2383d8f_db7e87e92b0e90c5380e0f40c441b828);
				
				EdittableROB_iDir_Data.ForeColor = AppConstants.ForeColor(Table.v_KOLOR);
				EdittableROB_iDir_Data.BackColor = AppConstants.BackColor(Table.v_KOLOR);
				EdittableROB_iDir_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmp_2383f3d_500b8271ced92dd294075998d6792ea6 = Table.tableROB_iDir.Data;
				EdittableROB_iDir_Data.SetTextIfDifferent(tmp_2383f3d_500b8271ced92dd294075998d6792ea6);
				
				EdittableROB_iDir_Czas.ForeColor = AppConstants.ForeColor(Table.v_KOLOR);
				EdittableROB_iDir_Czas.BackColor = AppConstants.BackColor(Table.v_KOLOR);
				EdittableROB_iDir_Czas.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmp_23840ee_05832348d1532d8a98b4e4bc932b69b4 = Table.tableROB_iDir.Czas;
				EdittableROB_iDir_Czas.SetTextIfDifferent(tmp_23840ee_05832348d1532d8a98b4e4bc932b69b4);
				
				// The row is made visible only after all five editors hold the new record's
				// values.
				this.Visible = true;
			} else {
				this.Visible = false;
			}
			
		}
		
		/// <summary>
		/// Marks this row as selected with flat single borders or unselected with 3D borders. It
		/// makes the row visible and gives it focus only when the task already holds focus;
		/// otherwise only the borders change.
		/// </summary>
		public virtual void SelectRow(bool selected) {
			if (selected) {
				if (parentTask.ContainsFocus) {
					this.Visible = true;
					Runtime.Focus(this);
				}
				
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			} else {
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
			
		}
		
		/// <summary>
		/// Records the entered editor as the current control and clears the status bar message when
		/// HasControlChanged reports a move to a different control.
		/// </summary>
		private void EditEmpty_Name_4_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}
		
		/// <summary>
		/// After validation the left editor becomes the previous control and the newly active one
		/// the current control, and only then does ExecuteFlow run with both.
		/// </summary>
		private void EditEmpty_Name_4_Validated(object sender, System.EventArgs e) {
			parentTask.executionControl.PreviousControl = EditEmpty_Name_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			
		}
		
		private void EdittableROB_iDir_ScPlik_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}
		
		private void EdittableROB_iDir_ScPlik_Validated(object sender, System.EventArgs e) {
			// Edited text goes into the task's record only when binding is on, the editor is
			// enabled and writable, and the user changed it. The write comes before ExecuteFlow,
			// so the flow sees the new value.
			if (parentTask.executionControl.BindControls && EdittableROB_iDir_ScPlik.Enabled && !EdittableROB_iDir_ScPlik.ReadOnly && EdittableROB_iDir_ScPlik.IsUserModified) {
				parentTask.tableROB_iDir.ScPlik = EdittableROB_iDir_ScPlik.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_iDir_ScPlik;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			
		}
		
		private void EditEmpty_Name_5_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}
		
		private void EditEmpty_Name_5_Validated(object sender, System.EventArgs e) {
			parentTask.executionControl.PreviousControl = EditEmpty_Name_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			
		}
		
		private void EdittableROB_iDir_Data_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}
		
		/// <summary>
		/// Same write-back rule as the name column, here for the Data field.
		/// </summary>
		private void EdittableROB_iDir_Data_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_iDir_Data.Enabled && !EdittableROB_iDir_Data.ReadOnly && EdittableROB_iDir_Data.IsUserModified) {
				parentTask.tableROB_iDir.Data = EdittableROB_iDir_Data.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_iDir_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			
		}
		
		private void EdittableROB_iDir_Czas_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}
		
		/// <summary>
		/// Same write-back rule, here for the Czas field.
		/// </summary>
		private void EdittableROB_iDir_Czas_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_iDir_Czas.Enabled && !EdittableROB_iDir_Czas.ReadOnly && EdittableROB_iDir_Czas.IsUserModified) {
				parentTask.tableROB_iDir.Czas = EdittableROB_iDir_Czas.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_iDir_Czas;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			
		}
		
		/// <summary>
		/// Builds a 194×16 row. Five editors sit at x 2, 8, 98, 138 and 168, separated by vertical
		/// border labels at x 0, 5, 95, 135 and 165, with top and bottom labels spanning the full
		/// width. The marker and size editors are disabled and read-only, and the date and time
		/// editors start disabled.
		/// </summary>
		private void InitializeComponent() {
			this.EditEmpty_Name_4 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_iDir_ScPlik = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_5 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_iDir_Data = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_iDir_Czas = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_4.Enabled = false;
			this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_4.Location = new System.Drawing.Point(2, 5);
			this.EditEmpty_Name_4.Mask = "X";
			this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
			this.EditEmpty_Name_4.ReadOnly = true;
			this.EditEmpty_Name_4.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_4.TabStop = false;
			this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
			this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);
			this.EdittableROB_iDir_ScPlik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_iDir_ScPlik.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_iDir_ScPlik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_iDir_ScPlik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_iDir_ScPlik.Location = new System.Drawing.Point(8, 5);
			this.EdittableROB_iDir_ScPlik.Mask = "XXXXXXXXXXXXXXXXX";
			this.EdittableROB_iDir_ScPlik.Name = "EdittableROB_iDir_ScPlik";
			this.EdittableROB_iDir_ScPlik.Size = new System.Drawing.Size(85, 13);
			this.EdittableROB_iDir_ScPlik.TabIndex = 2;
			this.EdittableROB_iDir_ScPlik.TabStop = true;
			this.EdittableROB_iDir_ScPlik.Enter += new System.EventHandler(this.EdittableROB_iDir_ScPlik_Enter);
			this.EdittableROB_iDir_ScPlik.Validated += new System.EventHandler(this.EdittableROB_iDir_ScPlik_Validated);
			this.EditEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_5.Enabled = false;
			this.EditEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_5.Location = new System.Drawing.Point(98, 5);
			this.EditEmpty_Name_5.Mask = "XXXXXXX";
			this.EditEmpty_Name_5.Name = "EditEmpty_Name_5";
			this.EditEmpty_Name_5.ReadOnly = true;
			this.EditEmpty_Name_5.Size = new System.Drawing.Size(35, 13);
			this.EditEmpty_Name_5.TabStop = false;
			this.EditEmpty_Name_5.Enter += new System.EventHandler(this.EditEmpty_Name_5_Enter);
			this.EditEmpty_Name_5.Validated += new System.EventHandler(this.EditEmpty_Name_5_Validated);
			this.EdittableROB_iDir_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_iDir_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_iDir_Data.Enabled = false;
			this.EdittableROB_iDir_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_iDir_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_iDir_Data.Location = new System.Drawing.Point(138, 5);
			this.EdittableROB_iDir_Data.Mask = "XXXXX";
			this.EdittableROB_iDir_Data.Name = "EdittableROB_iDir_Data";
			this.EdittableROB_iDir_Data.Size = new System.Drawing.Size(25, 13);
			this.EdittableROB_iDir_Data.TabIndex = 4;
			this.EdittableROB_iDir_Data.TabStop = false;
			this.EdittableROB_iDir_Data.Enter += new System.EventHandler(this.EdittableROB_iDir_Data_Enter);
			this.EdittableROB_iDir_Data.Validated += new System.EventHandler(this.EdittableROB_iDir_Data_Validated);
			this.EdittableROB_iDir_Czas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_iDir_Czas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_iDir_Czas.Enabled = false;
			this.EdittableROB_iDir_Czas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_iDir_Czas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_iDir_Czas.Location = new System.Drawing.Point(168, 5);
			this.EdittableROB_iDir_Czas.Mask = "XXXXX";
			this.EdittableROB_iDir_Czas.Name = "EdittableROB_iDir_Czas";
			this.EdittableROB_iDir_Czas.Size = new System.Drawing.Size(25, 13);
			this.EdittableROB_iDir_Czas.TabIndex = 5;
			this.EdittableROB_iDir_Czas.TabStop = false;
			this.EdittableROB_iDir_Czas.Enter += new System.EventHandler(this.EdittableROB_iDir_Czas_Enter);
			this.EdittableROB_iDir_Czas.Validated += new System.EventHandler(this.EdittableROB_iDir_Czas_Validated);
	
			// borderLabelTop
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(194, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			
			// borderLabelBottom
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 15);
			this.borderLabelBottom.Size = new System.Drawing.Size(194, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			
			// borderLabel19
			this.borderLabel19 = new System.Windows.Forms.Label();
			this.borderLabel19.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new System.Drawing.Point(0, 0);
			this.borderLabel19.Size = new System.Drawing.Size(2, 16);
			this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel19);
			
			// borderLabel20
			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel20.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new System.Drawing.Point(5, 0);
			this.borderLabel20.Size = new System.Drawing.Size(2, 16);
			this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel20);
			
			// borderLabel21
			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new System.Drawing.Point(95, 0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 16);
			this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel21);
			
			// borderLabel22
			this.borderLabel22 = new System.Windows.Forms.Label();
			this.borderLabel22.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false;
			this.borderLabel22.Text = "";
			this.borderLabel22.Location = new System.Drawing.Point(135, 0);
			this.borderLabel22.Size = new System.Drawing.Size(2, 16);
			this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel22);
			
			// borderLabel23
			this.borderLabel23 = new System.Windows.Forms.Label();
			this.borderLabel23.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new System.Drawing.Point(165, 0);
			this.borderLabel23.Size = new System.Drawing.Size(2, 16);
			this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel23);
	this.Controls.Add(this.EditEmpty_Name_4);
			this.Controls.Add(this.EdittableROB_iDir_ScPlik);
			this.Controls.Add(this.EditEmpty_Name_5);
			this.Controls.Add(this.EdittableROB_iDir_Data);
			this.Controls.Add(this.EdittableROB_iDir_Czas);
			this.Size = new System.Drawing.Size(194, 16);
			this.Enter += new System.EventHandler(this.UNIX_2TableRow_Enter);
			this.ResumeLayout(false);
                this.PerformLayout();
            
	
		}
	}
}
