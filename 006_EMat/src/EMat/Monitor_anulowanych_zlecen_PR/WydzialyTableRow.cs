#region Converted by SharpDevelop
// Converted by: SharpDevelopCodeConverter 3.3.123.0337
// Class: WydzialyTableRow
// Project: EMat_Pr
// Conversion Date: 23.03.2026 08:07:05
#endregion

#define SHARPDEVELOP // For Debug KMPSCRIPT set this definition commentary

#region Using directives
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using Runtime = KMPRuntime.Lang.Runtime;
using KMPRuntime.UI;
using KMPRuntime.Flow;
#endregion

namespace EMat.Monitor_anulowanych_zlecen_PR
{
	/// <summary>
	/// Table Windows.Forms.Control class with single table row representation.
	/// </summary>
	public class WydzialyTableRow : UserControl
	{
		/// <summary>
		/// Row number, in table row collection.
		/// </summary>
		public int RowNumber = 0;

		/// <summary>
		/// A UserControl that draws one table row with three editors (the record's
		/// WydzialWykonujacy text, its Wydz_Akceptacja flag shown as "Tak", and its Wydz_Data
		/// date), framed by thin border labels. InitializeData asks the owning table to load a
		/// record by row number, copies its fields into the editors, and hides the row if loading
		/// fails. Entering the row asks the table to initialize that record. Each editor's Enter
		/// handler records the current control, and each Validated handler may write the edited
		/// value back to the form's record before running the flow engine. SelectRow switches the
		/// border style to mark the row as selected.
		/// </summary>
		private WydzialyTable parentTable;

		public KMPRuntime.UI.TextEditor EdittableZmiana_StKosztowWydz_WydzialWykonujacy;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public KMPRuntime.UI.DateEditor EdittableZmiana_StKosztowWydz_Wydz_Data;
		
		Label borderLabelTop;
		Label borderLabelBottom;
		Label borderLabel9;
		Label borderLabel10;
		Label borderLabel11;

		/// <summary>
		/// Table must be assigned before any handler or InitializeData runs, because parentTask and
		/// every handler dereference it.
		/// </summary>
		public WydzialyTableRow()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Window table variable, where row is placed. 
		/// </summary>
		public virtual WydzialyTable Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}

		/// <summary>
		/// Window form reference.
		/// </summary>
		Wydzialy parentTask
		{
			// Reaches the form only through the table, so this throws if Table is still null.
			get { return Table.parentTask; }
		}

		void WydzialyTableRow_Enter(System.Object sender, System.EventArgs e)
		{
			// Record initialization for this row runs only while the table's dbInit flag is false
			// and the form itself holds focus.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		void borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			// Clicking any border line focuses the row, which raises its Enter event and can start
			// record initialization.
			Runtime.Focus(this);
		}

		/// <summary>
		/// Initializes table row with data, given in row number in collection.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// When DataInitialize returns false, the row is hidden and its editors keep whatever
			// text they showed before.
			if (Table.DataInitialize(RowNumber))
			{
				// In select mode the editors are read-only, so their Validated handlers skip the
				// write-back.
				EdittableZmiana_StKosztowWydz_WydzialWykonujacy.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tempValue = Table.tableZmiana_StKosztowWydz.WydzialWykonujacy;
				EdittableZmiana_StKosztowWydz_WydzialWykonujacy.SetTextIfDifferent(tempValue);
				// The flag shows "Tak" only when it equals "T". Any other value shows empty text.
				string tempValue2 = Strings.StrEquals(Table.tableZmiana_StKosztowWydz.Wydz_Akceptacja, "T") ? "Tak" : "";
				EditEmpty_Name.SetTextIfDifferent(tempValue2);
				EdittableZmiana_StKosztowWydz_Wydz_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime tempValue3 = Table.tableZmiana_StKosztowWydz.Wydz_Data;
				EdittableZmiana_StKosztowWydz_Wydz_Data.SetValueIfDifferent(tempValue3);
				this.Visible = true;
				return;
			}
			this.Visible = false;
		}

		/// <summary>
		/// Marks the row as selected or not selected.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// The row is forced visible and focused only when the form contains focus. The
				// border styling below is applied either way.
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				// FixedSingle borders mark the selected row, and Fixed3D restores the unselected
				// look.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel9.BorderStyle = BorderStyle.FixedSingle;
				borderLabel10.BorderStyle = BorderStyle.FixedSingle;
				borderLabel11.BorderStyle = BorderStyle.FixedSingle;
				return;
			}
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			borderLabel9.BorderStyle = BorderStyle.Fixed3D;
			borderLabel10.BorderStyle = BorderStyle.Fixed3D;
			borderLabel11.BorderStyle = BorderStyle.Fixed3D;
		}

		void EdittableZmiana_StKosztowWydz_WydzialWykonujacy_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			// The status message is cleared only when the execution control reports that focus
			// moved to a different control.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableZmiana_StKosztowWydz_WydzialWykonujacy_Validated(System.Object sender, System.EventArgs e)
		{
			// The value is written back only if binding is on and the editor is enabled, editable
			// and changed by the user. The flow still runs in every case.
			if (parentTask.executionControl.BindControls && EdittableZmiana_StKosztowWydz_WydzialWykonujacy.Enabled && !EdittableZmiana_StKosztowWydz_WydzialWykonujacy.ReadOnly && EdittableZmiana_StKosztowWydz_WydzialWykonujacy.IsUserModified)
			{
				parentTask.tableZmiana_StKosztowWydz.WydzialWykonujacy = (EdittableZmiana_StKosztowWydz_WydzialWykonujacy.Text);
			}
			// PreviousControl is set before CurrentControl moves to ActiveControl, the control now
			// taking focus. ExecuteFlow then runs from the sender to that control.
			parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztowWydz_WydzialWykonujacy;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
		{
			// This editor has no write-back, so validating it only advances the flow.
			parentTask.executionControl.PreviousControl = EditEmpty_Name;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		void EdittableZmiana_StKosztowWydz_Wydz_Data_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableZmiana_StKosztowWydz_Wydz_Data_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZmiana_StKosztowWydz_Wydz_Data.Enabled && !EdittableZmiana_StKosztowWydz_Wydz_Data.ReadOnly && EdittableZmiana_StKosztowWydz_Wydz_Data.IsUserModified)
			{
				parentTask.tableZmiana_StKosztowWydz.Wydz_Data = (EdittableZmiana_StKosztowWydz_Wydz_Data.Value);
			}
			parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztowWydz_Wydz_Data;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Border labels at x 0, 78 and 158 split the 266x28 row into three columns, with editors
		/// at x 4, 81 and 161. The top and bottom lines sit at y -1 and 27.
		/// </summary>
		private void InitializeComponent()
		{
			EdittableZmiana_StKosztowWydz_WydzialWykonujacy = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			EdittableZmiana_StKosztowWydz_Wydz_Data = new KMPRuntime.UI.DateEditor();
			this.SuspendLayout();
			// 
			// EdittableZmiana_StKosztowWydz_WydzialWykonujacy
			// 
			this.EdittableZmiana_StKosztowWydz_WydzialWykonujacy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztowWydz_WydzialWykonujacy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztowWydz_WydzialWykonujacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.EdittableZmiana_StKosztowWydz_WydzialWykonujacy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztowWydz_WydzialWykonujacy.Location = new System.Drawing.Point(4, 3);
			this.EdittableZmiana_StKosztowWydz_WydzialWykonujacy.Mask = "UUUUUUU";
			this.EdittableZmiana_StKosztowWydz_WydzialWykonujacy.Name = "EdittableZmiana_StKosztowWydz_WydzialWykonujacy";
			this.EdittableZmiana_StKosztowWydz_WydzialWykonujacy.ReadOnly = true;
			this.EdittableZmiana_StKosztowWydz_WydzialWykonujacy.Size = new System.Drawing.Size(68, 21);
			this.EdittableZmiana_StKosztowWydz_WydzialWykonujacy.TabIndex = 6;
			this.EdittableZmiana_StKosztowWydz_WydzialWykonujacy.TabStop = true;
			this.EdittableZmiana_StKosztowWydz_WydzialWykonujacy.Enter += new System.EventHandler(EdittableZmiana_StKosztowWydz_WydzialWykonujacy_Enter);
			this.EdittableZmiana_StKosztowWydz_WydzialWykonujacy.Validated += new System.EventHandler(EdittableZmiana_StKosztowWydz_WydzialWykonujacy_Validated);
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(81, 3);
			this.EditEmpty_Name.Mask = "XXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(32, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			// 
			// EdittableZmiana_StKosztowWydz_Wydz_Data
			// 
			this.EdittableZmiana_StKosztowWydz_Wydz_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztowWydz_Wydz_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztowWydz_Wydz_Data.Enabled = false;
			this.EdittableZmiana_StKosztowWydz_Wydz_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.EdittableZmiana_StKosztowWydz_Wydz_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztowWydz_Wydz_Data.Location = new System.Drawing.Point(161, 3);
			this.EdittableZmiana_StKosztowWydz_Wydz_Data.Name = "EdittableZmiana_StKosztowWydz_Wydz_Data";
			this.EdittableZmiana_StKosztowWydz_Wydz_Data.ReadOnly = true;
			this.EdittableZmiana_StKosztowWydz_Wydz_Data.Size = new System.Drawing.Size(85, 21);
			this.EdittableZmiana_StKosztowWydz_Wydz_Data.TabIndex = 9;
			this.EdittableZmiana_StKosztowWydz_Wydz_Data.TabStop = false;
			this.EdittableZmiana_StKosztowWydz_Wydz_Data.Enter += new System.EventHandler(EdittableZmiana_StKosztowWydz_Wydz_Data_Enter);
			this.EdittableZmiana_StKosztowWydz_Wydz_Data.Validated += new System.EventHandler(EdittableZmiana_StKosztowWydz_Wydz_Data_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(266, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 27);
			this.borderLabelBottom.Size = new System.Drawing.Size(266, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			// 
			// borderLabel9
			// 
			this.borderLabel9 = new System.Windows.Forms.Label();
			this.borderLabel9.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel9.Name = "borderLabel9";
			this.borderLabel9.AutoSize = false;
			this.borderLabel9.Text = "";
			this.borderLabel9.Location = new System.Drawing.Point(0, 0);
			this.borderLabel9.Size = new System.Drawing.Size(2, 28);
			this.borderLabel9.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel9);
			// 
			// borderLabel10
			// 
			this.borderLabel10 = new System.Windows.Forms.Label();
			this.borderLabel10.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel10.Name = "borderLabel10";
			this.borderLabel10.AutoSize = false;
			this.borderLabel10.Text = "";
			this.borderLabel10.Location = new System.Drawing.Point(78, 0);
			this.borderLabel10.Size = new System.Drawing.Size(2, 28);
			this.borderLabel10.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel10);
			// 
			// borderLabel11
			// 
			this.borderLabel11 = new System.Windows.Forms.Label();
			this.borderLabel11.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel11.Name = "borderLabel11";
			this.borderLabel11.AutoSize = false;
			this.borderLabel11.Text = "";
			this.borderLabel11.Location = new System.Drawing.Point(158, 0);
			this.borderLabel11.Size = new System.Drawing.Size(2, 28);
			this.borderLabel11.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel11);
			// 
			// WydzialyTableRow
			// 
			this.Controls.Add(this.EdittableZmiana_StKosztowWydz_WydzialWykonujacy);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EdittableZmiana_StKosztowWydz_Wydz_Data);
			this.Size = new System.Drawing.Size(266, 28);
			this.Enter += new System.EventHandler(WydzialyTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
