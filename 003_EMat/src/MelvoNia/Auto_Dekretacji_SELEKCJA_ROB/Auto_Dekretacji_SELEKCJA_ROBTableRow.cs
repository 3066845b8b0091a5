/*
 * Shows one row of a selection list as a user control holding a single name editor framed by three
 * thin labels. The owning table assigns itself through Table, and every handler reaches the task
 * through Table.parentTask, so Table must be set before the control is entered or loaded.
 * InitializeData asks the table to load a row and then colours, locks and fills the editor, or
 * hides the row if there is no data. SelectRow swaps border styles to mark the current row.
 * Entering the row can start record initialization, and leaving the editor writes its text back to
 * the task and runs the task's flow.
 */
using KMPRuntime.Lang;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using LannoDex;
using EMat.Const;
using KMPRuntime.Database;
using KMPRuntime.Flow;
namespace EMat.Auto_Dekretacji_SELEKCJA_ROB {
	public class Auto_Dekretacji_SELEKCJA_ROBTableRow : System.Windows.Forms.UserControl {
		/// <summary>
		/// Row index within the table, passed to TaskRecordInitialize when the row gains focus.
		/// </summary>
		public int RowNumber;
		
		private Auto_Dekretacji_SELEKCJA_ROBTable parentTable;
		public KMPRuntime.UI.TextEditor EditV_Nazwa_POM;
		private  System.Windows.Forms.Label borderLabelTop;
		private  System.Windows.Forms.Label borderLabelBottom;
		private  System.Windows.Forms.Label borderLabel4;
		public Auto_Dekretacji_SELEKCJA_ROBTableRow() {
			InitializeComponent();
		}
		public virtual EMat.Auto_Dekretacji_SELEKCJA_ROB.Auto_Dekretacji_SELEKCJA_ROBTable Table {
			get {
				return parentTable;
			}
			set {
				parentTable = value;
			}
		}
		private EMat.Auto_Dekretacji_SELEKCJA_ROB.Auto_Dekretacji_SELEKCJA_ROB parentTask {
			get {
				return Table.parentTask;
			}
			
		}


		private void Auto_Dekretacji_SELEKCJA_ROBTableRow_Enter(System.Object sender, System.EventArgs e) {
			
			
			// Record initialization runs only while the table's database is not yet initialized
			// and focus is inside the task.
			if (!Table.dbInit && parentTask.ContainsFocus) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void borderLabel_Click(System.Object sender, System.EventArgs e) {
			
			
			Runtime.Focus(this);
		}

		public virtual void InitializeData(int RowNumber) {
			
			
			// When DataInitialize reports no data for this index, the row is hidden instead of
			// showing stale text.
			if (Table.DataInitialize(RowNumber)) {
				// Palette 27 applies when Czy_komentarz_ is set and the one-character substring of
				// Nazwa at position 1 differs from ToOldChar(147), otherwise palette 2. For
				// example, a comment row named "X..." gets 27, but a non-comment row always gets
				// 2.
				EditV_Nazwa_POM.ForeColor = AppConstants.ForeColor(Table.tableROB_Auto_Dek.Czy_komentarz_ && !Strings.StrEquals(Strings.SSubstring(Table.tableROB_Auto_Dek.Nazwa, 1, 1), Language.ToOldChar(147)) ? 27 : 2);
				EditV_Nazwa_POM.BackColor = AppConstants.BackColor(Table.tableROB_Auto_Dek.Czy_komentarz_ && !Strings.StrEquals(Strings.SSubstring(Table.tableROB_Auto_Dek.Nazwa, 1, 1), Language.ToOldChar(147)) ? 27 : 2);
				// The editor is read-only in select mode, so rows can be picked but not edited.
				EditV_Nazwa_POM.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tempRefParam = Table.V_Nazwa_POM;
				EditV_Nazwa_POM.SetTextIfDifferent(tempRefParam);
				this.Visible = true;
			}
			else {
				this.Visible = false;
			}
		}
		
		public virtual void SelectRow(bool selected) {
			
			
			// A selected row is shown and focused only if the task already holds focus, but its
			// borders change either way.
			if (selected) {
				if (parentTask.ContainsFocus) {
					this.Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else {
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}
		
		private void EditV_Nazwa_POM_Enter(System.Object sender, System.EventArgs e) {
			
			
			parentTask.executionControl.CurrentControl = (Control) sender;
			// The status message is cleared only when focus has moved to a different control.
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditV_Nazwa_POM_Validated(System.Object sender, System.EventArgs e) {
			
			
			// Text is copied to the task only when binding is on and the user actually edited an
			// enabled, writable editor. Text set by InitializeData is therefore not written back.
			if (parentTask.executionControl.BindControls && EditV_Nazwa_POM.Enabled && !EditV_Nazwa_POM.ReadOnly && EditV_Nazwa_POM.IsUserModified) {
				parentTask.V_Nazwa_POM = EditV_Nazwa_POM.Text;
			}
			// Previous and current controls are recorded before ExecuteFlow so the flow sees the
			// move from this editor to the new active control.
			parentTask.executionControl.PreviousControl = EditV_Nazwa_POM;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Lays out a 205 by 16 row: labels along the top, bottom and left edge, with the editor at
		/// (2,2). Each label's Click focuses the row.
		/// </summary>
		private void InitializeComponent() {
			EditV_Nazwa_POM = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			EditV_Nazwa_POM.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditV_Nazwa_POM.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditV_Nazwa_POM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditV_Nazwa_POM.ForeColor = System.Drawing.SystemColors.WindowText;
			EditV_Nazwa_POM.Location = new System.Drawing.Point(2, 2);
			EditV_Nazwa_POM.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EditV_Nazwa_POM.Name = "EditV_Nazwa_POM";
			EditV_Nazwa_POM.ReadOnly = true;
			EditV_Nazwa_POM.Size = new System.Drawing.Size(195, 13);
			EditV_Nazwa_POM.TabIndex = 12;
			EditV_Nazwa_POM.TabStop = true;
			EditV_Nazwa_POM.Enter += new System.EventHandler(EditV_Nazwa_POM_Enter);
			EditV_Nazwa_POM.Validated += new System.EventHandler(EditV_Nazwa_POM_Validated);
			borderLabelTop = new System.Windows.Forms.Label();
			borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(205, 2);
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			borderLabelBottom = new System.Windows.Forms.Label();
			borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 15);
			borderLabelBottom.Size = new System.Drawing.Size(205, 2);
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			borderLabel4 = new System.Windows.Forms.Label();
			borderLabel4.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel4.Name = "borderLabel4";
			borderLabel4.AutoSize = false;
			borderLabel4.Text = "";
			borderLabel4.Location = new System.Drawing.Point(0, 0);
			borderLabel4.Size = new System.Drawing.Size(2, 16);
			borderLabel4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel4);
			this.Controls.Add(EditV_Nazwa_POM);
			this.Size = new System.Drawing.Size(205, 16);
			this.Enter += new System.EventHandler(Auto_Dekretacji_SELEKCJA_ROBTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

	}
}
