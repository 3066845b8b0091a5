/*
 * Shows one row of a repeating table: a masked text editor framed by three thin border labels. The
 * owning table fills the row by row number, and the row hides itself when no record exists.
 * Selection switches the borders between flat and 3D. User edits go back to the owning task before
 * its flow runs.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Kartoteka_magazynowa_PROG
{
	public class Obsluga_wykazuTable_12Row : UserControl {
		public TextEditor Editv_Pomoc;
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel67;
		public int RowNumber = 0;

		public Obsluga_wykazuTable_12Row() : base()
		{
			InitializeComponent();
		}

		public virtual Obsluga_wykazuTable_12 Table {
			get { return parentTable; }
			set { parentTable = value; }
		}

		private Obsluga_wykazu parentTask {
			get { return Table.parentTask; }
		}

		Obsluga_wykazuTable_12 parentTable;

		void Obsluga_wykazuTable_12Row_Enter(object sender, EventArgs e) {
			// Runs only if the table has not set up its data yet and focus is inside the task.
			if (!Table.dbInit && parentTask.ContainsFocus) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		  void borderLabel_Click(object sender, EventArgs e) {
			Runtime.Focus(this);
		  }

		  /// <summary>
		  /// A false result from DataInitialize means there is no record for this row, so the row
		  /// is hidden.
		  /// </summary>
		  public virtual void InitializeData(int RowNumber) {
			if (Table.DataInitialize(RowNumber)) {
				Editv_Pomoc.Mask = Table.v_Pic;
				Editv_Pomoc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					var text = Table.v_Pomoc;
					Editv_Pomoc.SetTextIfDifferent(text);
				}
				Visible = true;
			}
			else {
				Visible = false;
			}
		  }
		  public virtual void SelectRow(bool selected) {
			if (selected) {
				// Focus moves only while the task holds focus; the borders change either way.
				if (parentTask.ContainsFocus) {
					Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel67.BorderStyle = BorderStyle.FixedSingle;
				return;
			}
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			borderLabel67.BorderStyle = BorderStyle.Fixed3D;
		  }

		  void Editv_Pomoc_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void Editv_Pomoc_Validated(object sender, EventArgs e) {
			// Only a user edit in an enabled, writable editor with binding on is copied back; the
			// flow below runs in every case.
			if (parentTask.executionControl.BindControls && Editv_Pomoc.Enabled && !Editv_Pomoc.ReadOnly && Editv_Pomoc.IsUserModified) {
				parentTask.v_Pomoc = Editv_Pomoc.Text;
			}
			parentTask.executionControl.PreviousControl = Editv_Pomoc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void InitializeComponent()
		{
			this.Editv_Pomoc = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();

			this.Editv_Pomoc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Pomoc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Editv_Pomoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_Pomoc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Pomoc.Location = new System.Drawing.Point(4, 3);
			this.Editv_Pomoc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Pomoc.Name = "Editv_Pomoc";
			this.Editv_Pomoc.ReadOnly = true;
			this.Editv_Pomoc.Size = new System.Drawing.Size(298, 21);
			this.Editv_Pomoc.TabIndex = 69;
			this.Editv_Pomoc.TabStop = true;
			this.Editv_Pomoc.Enter += new System.EventHandler(this.Editv_Pomoc_Enter);
			this.Editv_Pomoc.Validated += new System.EventHandler(this.Editv_Pomoc_Validated);
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(328, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 25);
			this.borderLabelBottom.Size = new System.Drawing.Size(328, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabelBottom);
			this.borderLabel67 = new System.Windows.Forms.Label();
			this.borderLabel67.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel67.Name = "borderLabel67";
			this.borderLabel67.AutoSize = false;
			this.borderLabel67.Text = "";
			this.borderLabel67.Location = new System.Drawing.Point(0, 0);
			this.borderLabel67.Size = new System.Drawing.Size(2, 26);
			this.borderLabel67.BorderStyle = BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel67);
			this.Controls.Add(this.Editv_Pomoc);
			this.Size = new System.Drawing.Size(328, 26);
			this.Enter += new System.EventHandler(this.Obsluga_wykazuTable_12Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
