/*
 * Shows one Przecena record as a 672-by-20 pixel row of seven editors, separated by thin border
 * labels. The owning Browse_PrzecenaTable is assigned through Table, and the task reached through
 * it holds the shared executionControl and the record data. InitializeData copies one record's
 * fields into the editors and hides the row when DataInitialize returns false, while SelectRow
 * switches the border style to mark the current row. Each editor's Enter handler records it as the
 * current control, and its Validated handler writes a user edit back to the task's tablePrzecena
 * before calling ExecuteFlow.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Collections;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using LannoDex;

namespace EMat.iBrows_180_250
{
	public class Browse_PrzecenaTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Position of this row within its table, passed to TaskRecordInitialize when the row gains
		/// focus; it defaults to 0.
		/// </summary>
		public int RowNumber = 0;

		/// <summary>
		/// Owning table, set through Table; every handler and InitializeData go through it, so it
		/// must be assigned before the row can receive focus or data, or parentTask throws a
		/// NullReferenceException.
		/// </summary>
		private Browse_PrzecenaTable parentTable;

		/// <summary>
		/// The editors are public so the table can reach them; all start read-only, and
		/// InitializeData resets ReadOnly from the select mode each time it fills the row.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittablePrzecena_SyZak_SY_zakladu_Z;
		public KMPRuntime.UI.NumberEditor EdittablePrzecena_SyMag_SY_magazynu_Z;
		public KMPRuntime.UI.TextEditor EdittablePrzecena_FenviVo_SY_asortymentu_Z;
		public KMPRuntime.UI.NumberEditor EdittablePrzecena_WyrCen_wyroznik_ceny_Z;
		public KMPRuntime.UI.NumberEditor EdittablePrzecena_Wartosc_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePrzecena_Cena_Przed_Cena;
		public KMPRuntime.UI.NumberEditor EdittablePrzecena_Cena_Po_Cena;
		/// <summary>
		/// Two 2-pixel horizontal lines at the top and bottom of the row and seven 2-pixel vertical
		/// separators; their border style is the only selection marker SelectRow changes.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel15;
		private System.Windows.Forms.Label borderLabel16;
		private System.Windows.Forms.Label borderLabel17;
		private System.Windows.Forms.Label borderLabel18;
		private System.Windows.Forms.Label borderLabel19;
		private System.Windows.Forms.Label borderLabel20;
		private System.Windows.Forms.Label borderLabel21;

		public Browse_PrzecenaTableRow()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Plain get and set with no checks, so a null assignment is accepted and only fails on the
		/// next use of parentTask.
		/// </summary>
		public virtual Browse_PrzecenaTable Table
		{
			get { return parentTable;  }
			set { parentTable = value;  }
		}
		/// <summary>
		/// Resolved again through Table on every access, so it follows whatever table the row is
		/// attached to at that moment.
		/// </summary>
		private Browse_Przecena parentTask
		{
			get { return Table.parentTask;  }
		}
		/// <summary>
		/// Asks the table to initialize the task record for this row only while the table's dbInit
		/// flag is false and the task holds focus; with dbInit true, entering the row does nothing
		/// here.
		/// </summary>
		private void Browse_PrzecenaTableRow_Enter(object sender, System.EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			    Table.TaskRecordInitialize(RowNumber);
		}
		/// <summary>
		/// Shared by all nine border labels, so a click on a row's lines or separators moves focus
		/// into the row, which in turn raises the row's Enter handler.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}
		/// <summary>
		/// Fills the editors from the table's tablePrzecena only after DataInitialize accepts the
		/// row number; on false the row is hidden rather than cleared. The parameter hides the
		/// RowNumber field, so this call leaves the field unchanged.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				// ReadOnly follows IsSelectMode, true in select mode and false otherwise,
				// overriding the read-only flag set in InitializeComponent.
				EdittablePrzecena_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal editedValue = Table.tablePrzecena.SyZak.SY_zakladu_Z;
				EdittablePrzecena_SyZak_SY_zakladu_Z.SetValueIfDifferent(editedValue);
				EdittablePrzecena_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal editedValue2 = Table.tablePrzecena.SyMag.SY_magazynu_Z;
				EdittablePrzecena_SyMag_SY_magazynu_Z.SetValueIfDifferent(editedValue2);
				EdittablePrzecena_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				string editedText = Table.tablePrzecena.FenviVo.SY_asortymentu_Z;
				// The single text field goes through SetTextIfDifferent, where the number editors
				// use SetValueIfDifferent.
				EdittablePrzecena_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(editedText);
				EdittablePrzecena_WyrCen_wyroznik_ceny_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal editedValue3 = Table.tablePrzecena.WyrCen.wyroznik_ceny_Z;
				EdittablePrzecena_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent(editedValue3);
				EdittablePrzecena_Wartosc_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal editedValue4 = Table.tablePrzecena.Wartosc.wartosc;
				EdittablePrzecena_Wartosc_wartosc.SetValueIfDifferent(editedValue4);
				EdittablePrzecena_Cena_Przed_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal editedValue5 = Table.tablePrzecena.Cena_Przed.Cena;
				EdittablePrzecena_Cena_Przed_Cena.SetValueIfDifferent(editedValue5);
				EdittablePrzecena_Cena_Po_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal editedValue6 = Table.tablePrzecena.Cena_Po.Cena;
				EdittablePrzecena_Cena_Po_Cena.SetValueIfDifferent(editedValue6);
				// Made visible again here, since an earlier call that found no data may have
				// hidden this row.
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}
		/// <summary>
		/// Marks the row with single-line borders when selected and restores the 3D borders set in
		/// InitializeComponent when not.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Visibility and focus change only while the task holds focus; otherwise only the
				// borders change.
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}
		/// <summary>
		/// Records the editor as the current control, and calls SetStatusMessage with an empty
		/// string only when HasControlChanged reports a change. The six other Enter handlers follow
		/// the same pattern.
		/// </summary>
		private void EdittablePrzecena_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			    FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The write-back needs binding on and the editor enabled, editable and changed by the
		/// user. It runs before ExecuteFlow, so the value is already stored in the task when the
		/// flow starts.
		/// </summary>
		private void EdittablePrzecena_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			// The (int) cast truncates toward zero, so a Value of 12.9 would be stored as 12; this
			// editor allows 0 to 999.
			if (parentTask.executionControl.BindControls && EdittablePrzecena_SyZak_SY_zakladu_Z.Enabled && !EdittablePrzecena_SyZak_SY_zakladu_Z.ReadOnly && EdittablePrzecena_SyZak_SY_zakladu_Z.IsUserModified)
			    parentTask.tablePrzecena.SyZak.SY_zakladu_Z = (int)EdittablePrzecena_SyZak_SY_zakladu_Z.Value;
			// PreviousControl becomes the editor just left and CurrentControl the row's
			// ActiveControl, and ExecuteFlow receives the task, the sender and that active
			// control.
			parentTask.executionControl.PreviousControl = EdittablePrzecena_SyZak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittablePrzecena_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			    FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePrzecena_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
		{
			// Same integer cast as above; this editor's range is 0 to 99.
			if (parentTask.executionControl.BindControls && EdittablePrzecena_SyMag_SY_magazynu_Z.Enabled && !EdittablePrzecena_SyMag_SY_magazynu_Z.ReadOnly && EdittablePrzecena_SyMag_SY_magazynu_Z.IsUserModified)
			    parentTask.tablePrzecena.SyMag.SY_magazynu_Z = (int)EdittablePrzecena_SyMag_SY_magazynu_Z.Value;
			parentTask.executionControl.PreviousControl = EdittablePrzecena_SyMag_SY_magazynu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittablePrzecena_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			    FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePrzecena_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			// The text editor stores its Text without conversion; its Mask is twenty characters
			// long.
			if (parentTask.executionControl.BindControls && EdittablePrzecena_FenviVo_SY_asortymentu_Z.Enabled && !EdittablePrzecena_FenviVo_SY_asortymentu_Z.ReadOnly && EdittablePrzecena_FenviVo_SY_asortymentu_Z.IsUserModified)
			    parentTask.tablePrzecena.FenviVo.SY_asortymentu_Z = EdittablePrzecena_FenviVo_SY_asortymentu_Z.Text;
			parentTask.executionControl.PreviousControl = EdittablePrzecena_FenviVo_SY_asortymentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittablePrzecena_WyrCen_wyroznik_ceny_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			    FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePrzecena_WyrCen_wyroznik_ceny_Z_Validated(object sender, System.EventArgs e)
		{
			// Integer cast with a range of 0 to 99, as for the SyMag editor.
			if (parentTask.executionControl.BindControls && EdittablePrzecena_WyrCen_wyroznik_ceny_Z.Enabled && !EdittablePrzecena_WyrCen_wyroznik_ceny_Z.ReadOnly && EdittablePrzecena_WyrCen_wyroznik_ceny_Z.IsUserModified)
			    parentTask.tablePrzecena.WyrCen.wyroznik_ceny_Z = (int)EdittablePrzecena_WyrCen_wyroznik_ceny_Z.Value;
			parentTask.executionControl.PreviousControl = EdittablePrzecena_WyrCen_wyroznik_ceny_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittablePrzecena_Wartosc_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			    FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePrzecena_Wartosc_wartosc_Validated(object sender, System.EventArgs e)
		{
			// The decimal editors store Value directly without a cast, keeping both decimal
			// places.
			if (parentTask.executionControl.BindControls && EdittablePrzecena_Wartosc_wartosc.Enabled && !EdittablePrzecena_Wartosc_wartosc.ReadOnly && EdittablePrzecena_Wartosc_wartosc.IsUserModified)
			    parentTask.tablePrzecena.Wartosc.wartosc = EdittablePrzecena_Wartosc_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittablePrzecena_Wartosc_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittablePrzecena_Cena_Przed_Cena_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			    FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePrzecena_Cena_Przed_Cena_Validated(object sender, System.EventArgs e)
		{
			// Stores the decimal value as is; this editor's minimum is 0.
			if (parentTask.executionControl.BindControls && EdittablePrzecena_Cena_Przed_Cena.Enabled && !EdittablePrzecena_Cena_Przed_Cena.ReadOnly && EdittablePrzecena_Cena_Przed_Cena.IsUserModified)
			    parentTask.tablePrzecena.Cena_Przed.Cena = EdittablePrzecena_Cena_Przed_Cena.Value;
			parentTask.executionControl.PreviousControl = EdittablePrzecena_Cena_Przed_Cena;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittablePrzecena_Cena_Po_Cena_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			    FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePrzecena_Cena_Po_Cena_Validated(object sender, System.EventArgs e)
		{
			// Same decimal write-back as Cena_Przed above, and the two editors share the same
			// range settings.
			if (parentTask.executionControl.BindControls && EdittablePrzecena_Cena_Po_Cena.Enabled && !EdittablePrzecena_Cena_Po_Cena.ReadOnly && EdittablePrzecena_Cena_Po_Cena.IsUserModified)
			    parentTask.tablePrzecena.Cena_Po.Cena = EdittablePrzecena_Cena_Po_Cena.Value;
			parentTask.executionControl.PreviousControl = EdittablePrzecena_Cena_Po_Cena;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Builds the row layout, with each editor 5 pixels right of its separator; for example,
		/// separator 16 sits at x=46 and the SyMag editor at x=51. The horizontal labels lie at
		/// y=-1 and y=19 across the full width of 672. The labels are added before the editors, and
		/// the row's Enter handler is wired last.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittablePrzecena_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittablePrzecena_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittablePrzecena_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittablePrzecena_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittablePrzecena_Wartosc_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittablePrzecena_Cena_Przed_Cena = new KMPRuntime.UI.NumberEditor();
			this.EdittablePrzecena_Cena_Po_Cena = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();

			this.EdittablePrzecena_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePrzecena_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePrzecena_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePrzecena_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePrzecena_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittablePrzecena_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
			this.EdittablePrzecena_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 0, 0, 0});
			this.EdittablePrzecena_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittablePrzecena_SyZak_SY_zakladu_Z.Name = "EdittablePrzecena_SyZak_SY_zakladu_Z";
			this.EdittablePrzecena_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittablePrzecena_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
			this.EdittablePrzecena_SyZak_SY_zakladu_Z.TabIndex = 1;
			this.EdittablePrzecena_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittablePrzecena_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePrzecena_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittablePrzecena_SyZak_SY_zakladu_Z_Enter);
			this.EdittablePrzecena_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittablePrzecena_SyZak_SY_zakladu_Z_Validated);

			this.EdittablePrzecena_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePrzecena_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePrzecena_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePrzecena_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePrzecena_SyMag_SY_magazynu_Z.HasPadding = true;
			this.EdittablePrzecena_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(51, 3);
			this.EdittablePrzecena_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {99, 0, 0, 0});
			this.EdittablePrzecena_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittablePrzecena_SyMag_SY_magazynu_Z.Name = "EdittablePrzecena_SyMag_SY_magazynu_Z";
			this.EdittablePrzecena_SyMag_SY_magazynu_Z.ReadOnly = true;
			this.EdittablePrzecena_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
			this.EdittablePrzecena_SyMag_SY_magazynu_Z.TabIndex = 2;
			this.EdittablePrzecena_SyMag_SY_magazynu_Z.TabStop = true;
			this.EdittablePrzecena_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePrzecena_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittablePrzecena_SyMag_SY_magazynu_Z_Enter);
			this.EdittablePrzecena_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittablePrzecena_SyMag_SY_magazynu_Z_Validated);

			this.EdittablePrzecena_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePrzecena_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePrzecena_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePrzecena_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePrzecena_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(99, 3);
			this.EdittablePrzecena_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittablePrzecena_FenviVo_SY_asortymentu_Z.Name = "EdittablePrzecena_FenviVo_SY_asortymentu_Z";
			this.EdittablePrzecena_FenviVo_SY_asortymentu_Z.ReadOnly = true;
			this.EdittablePrzecena_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
			this.EdittablePrzecena_FenviVo_SY_asortymentu_Z.TabIndex = 3;
			this.EdittablePrzecena_FenviVo_SY_asortymentu_Z.TabStop = true;
			this.EdittablePrzecena_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittablePrzecena_FenviVo_SY_asortymentu_Z_Enter);
			this.EdittablePrzecena_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittablePrzecena_FenviVo_SY_asortymentu_Z_Validated);

			this.EdittablePrzecena_WyrCen_wyroznik_ceny_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePrzecena_WyrCen_wyroznik_ceny_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePrzecena_WyrCen_wyroznik_ceny_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePrzecena_WyrCen_wyroznik_ceny_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePrzecena_WyrCen_wyroznik_ceny_Z.Location = new System.Drawing.Point(274, 3);
			this.EdittablePrzecena_WyrCen_wyroznik_ceny_Z.Maximum = new decimal(new int[] {99, 0, 0, 0});
			this.EdittablePrzecena_WyrCen_wyroznik_ceny_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittablePrzecena_WyrCen_wyroznik_ceny_Z.Name = "EdittablePrzecena_WyrCen_wyroznik_ceny_Z";
			this.EdittablePrzecena_WyrCen_wyroznik_ceny_Z.ReadOnly = true;
			this.EdittablePrzecena_WyrCen_wyroznik_ceny_Z.Size = new System.Drawing.Size(19, 13);
			this.EdittablePrzecena_WyrCen_wyroznik_ceny_Z.TabIndex = 4;
			this.EdittablePrzecena_WyrCen_wyroznik_ceny_Z.TabStop = true;
			this.EdittablePrzecena_WyrCen_wyroznik_ceny_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePrzecena_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(this.EdittablePrzecena_WyrCen_wyroznik_ceny_Z_Enter);
			this.EdittablePrzecena_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(this.EdittablePrzecena_WyrCen_wyroznik_ceny_Z_Validated);

			this.EdittablePrzecena_Wartosc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePrzecena_Wartosc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePrzecena_Wartosc_wartosc.DecimalPlaces = 2;
			this.EdittablePrzecena_Wartosc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePrzecena_Wartosc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePrzecena_Wartosc_wartosc.Location = new System.Drawing.Point(326, 3);
			this.EdittablePrzecena_Wartosc_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittablePrzecena_Wartosc_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittablePrzecena_Wartosc_wartosc.Name = "EdittablePrzecena_Wartosc_wartosc";
			this.EdittablePrzecena_Wartosc_wartosc.ReadOnly = true;
			this.EdittablePrzecena_Wartosc_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittablePrzecena_Wartosc_wartosc.TabIndex = 5;
			this.EdittablePrzecena_Wartosc_wartosc.TabStop = true;
			this.EdittablePrzecena_Wartosc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePrzecena_Wartosc_wartosc.ThousandsSeparator = true;
			this.EdittablePrzecena_Wartosc_wartosc.Enter += new System.EventHandler(this.EdittablePrzecena_Wartosc_wartosc_Enter);
			this.EdittablePrzecena_Wartosc_wartosc.Validated += new System.EventHandler(this.EdittablePrzecena_Wartosc_wartosc_Validated);

			this.EdittablePrzecena_Cena_Przed_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePrzecena_Cena_Przed_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePrzecena_Cena_Przed_Cena.DecimalPlaces = 2;
			this.EdittablePrzecena_Cena_Przed_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePrzecena_Cena_Przed_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePrzecena_Cena_Przed_Cena.Location = new System.Drawing.Point(454, 3);
			this.EdittablePrzecena_Cena_Przed_Cena.Maximum = new decimal(new int[] {1215752191, 23, 0, 131072});
			this.EdittablePrzecena_Cena_Przed_Cena.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittablePrzecena_Cena_Przed_Cena.Name = "EdittablePrzecena_Cena_Przed_Cena";
			this.EdittablePrzecena_Cena_Przed_Cena.ReadOnly = true;
			this.EdittablePrzecena_Cena_Przed_Cena.Size = new System.Drawing.Size(91, 13);
			this.EdittablePrzecena_Cena_Przed_Cena.TabIndex = 6;
			this.EdittablePrzecena_Cena_Przed_Cena.TabStop = true;
			this.EdittablePrzecena_Cena_Przed_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePrzecena_Cena_Przed_Cena.ThousandsSeparator = true;
			this.EdittablePrzecena_Cena_Przed_Cena.Enter += new System.EventHandler(this.EdittablePrzecena_Cena_Przed_Cena_Enter);
			this.EdittablePrzecena_Cena_Przed_Cena.Validated += new System.EventHandler(this.EdittablePrzecena_Cena_Przed_Cena_Validated);

			this.EdittablePrzecena_Cena_Po_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePrzecena_Cena_Po_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePrzecena_Cena_Po_Cena.DecimalPlaces = 2;
			this.EdittablePrzecena_Cena_Po_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePrzecena_Cena_Po_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePrzecena_Cena_Po_Cena.Location = new System.Drawing.Point(555, 3);
			this.EdittablePrzecena_Cena_Po_Cena.Maximum = new decimal(new int[] {1215752191, 23, 0, 131072});
			this.EdittablePrzecena_Cena_Po_Cena.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittablePrzecena_Cena_Po_Cena.Name = "EdittablePrzecena_Cena_Po_Cena";
			this.EdittablePrzecena_Cena_Po_Cena.ReadOnly = true;
			this.EdittablePrzecena_Cena_Po_Cena.Size = new System.Drawing.Size(91, 13);
			this.EdittablePrzecena_Cena_Po_Cena.TabIndex = 7;
			this.EdittablePrzecena_Cena_Po_Cena.TabStop = true;
			this.EdittablePrzecena_Cena_Po_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePrzecena_Cena_Po_Cena.ThousandsSeparator = true;
			this.EdittablePrzecena_Cena_Po_Cena.Enter += new System.EventHandler(this.EdittablePrzecena_Cena_Po_Cena_Enter);
			this.EdittablePrzecena_Cena_Po_Cena.Validated += new System.EventHandler(this.EdittablePrzecena_Cena_Po_Cena_Validated);

			borderLabelTop = new System.Windows.Forms.Label();
			borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(672, 2);
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			borderLabelBottom = new System.Windows.Forms.Label();
			borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			borderLabelBottom.Size = new System.Drawing.Size(672, 2);
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			borderLabel15 = new System.Windows.Forms.Label();
			borderLabel15.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel15.Name = "borderLabel15";
			borderLabel15.AutoSize = false;
			borderLabel15.Text = "";
			borderLabel15.Location = new System.Drawing.Point(0, 0);
			borderLabel15.Size = new System.Drawing.Size(2, 20);
			borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel15);
			borderLabel16 = new System.Windows.Forms.Label();
			borderLabel16.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel16.Name = "borderLabel16";
			borderLabel16.AutoSize = false;
			borderLabel16.Text = "";
			borderLabel16.Location = new System.Drawing.Point(46, 0);
			borderLabel16.Size = new System.Drawing.Size(2, 20);
			borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel16);
			borderLabel17 = new System.Windows.Forms.Label();
			borderLabel17.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel17.Name = "borderLabel17";
			borderLabel17.AutoSize = false;
			borderLabel17.Text = "";
			borderLabel17.Location = new System.Drawing.Point(94, 0);
			borderLabel17.Size = new System.Drawing.Size(2, 20);
			borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel17);
			borderLabel18 = new System.Windows.Forms.Label();
			borderLabel18.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel18.Name = "borderLabel18";
			borderLabel18.AutoSize = false;
			borderLabel18.Text = "";
			borderLabel18.Location = new System.Drawing.Point(269, 0);
			borderLabel18.Size = new System.Drawing.Size(2, 20);
			borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel18);
			borderLabel19 = new System.Windows.Forms.Label();
			borderLabel19.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel19.Name = "borderLabel19";
			borderLabel19.AutoSize = false;
			borderLabel19.Text = "";
			borderLabel19.Location = new System.Drawing.Point(321, 0);
			borderLabel19.Size = new System.Drawing.Size(2, 20);
			borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel19);
			borderLabel20 = new System.Windows.Forms.Label();
			borderLabel20.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel20.Name = "borderLabel20";
			borderLabel20.AutoSize = false;
			borderLabel20.Text = "";
			borderLabel20.Location = new System.Drawing.Point(449, 0);
			borderLabel20.Size = new System.Drawing.Size(2, 20);
			borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel20);
			borderLabel21 = new System.Windows.Forms.Label();
			borderLabel21.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel21.Name = "borderLabel21";
			borderLabel21.AutoSize = false;
			borderLabel21.Text = "";
			borderLabel21.Location = new System.Drawing.Point(550, 0);
			borderLabel21.Size = new System.Drawing.Size(2, 20);
			borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel21);

			this.Controls.Add(this.EdittablePrzecena_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.EdittablePrzecena_SyMag_SY_magazynu_Z);
			this.Controls.Add(this.EdittablePrzecena_FenviVo_SY_asortymentu_Z);
			this.Controls.Add(this.EdittablePrzecena_WyrCen_wyroznik_ceny_Z);
			this.Controls.Add(this.EdittablePrzecena_Wartosc_wartosc);
			this.Controls.Add(this.EdittablePrzecena_Cena_Przed_Cena);
			this.Controls.Add(this.EdittablePrzecena_Cena_Po_Cena);
			this.Size = new System.Drawing.Size(672, 20);
			this.Enter += new System.EventHandler(this.Browse_PrzecenaTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
