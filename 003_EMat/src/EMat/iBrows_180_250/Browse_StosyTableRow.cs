/*
 * Shows one record of a Stosy browse table as a 262x20 row, with four number editors and one text
 * editor framed by border labels. InitializeData asks the owning table to position on a row
 * through DataInitialize, copies the fields of the table's tableStosy into the editors, and shows
 * or hides the row. SelectRow marks the selection by changing the border style. Each editor's
 * Enter handler records the current control, and its Validated handler writes a user-modified
 * value into the task's tableStosy before handing control to executionControl.ExecuteFlow. Table
 * must be assigned before any of this runs, because parentTask is reached through it.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Flow;

namespace EMat.iBrows_180_250
{
	// ================================================================================
	// RowNumber=0 oznacza, ze melmero nie zostal jeszcze znaleziony w bazie
	// danych i ze bedzie dodawany jako nowy. Nie jest to numer wiersza rekordu
	// znalezionego w bazie danych (ktory zawsze jest wiekszy od zera)
	// ================================================================================
	public class Browse_StosyTableRow : UserControl
	{
		public Browse_StosyTableRow()
		{
			// Builds the editors and border labels and subscribes the handlers; the editors start
			// read-only until InitializeData sets ReadOnly.
			InitializeComponent();
		}

		/// <summary>
		/// Passed to TaskRecordInitialize when the row gains focus; InitializeData takes its own
		/// parameter of the same name and never assigns this field.
		/// </summary>
		public int RowNumber;
		private Browse_StosyTable parentTable;

		public virtual Browse_StosyTable Table { get { return this.parentTable; } set { this.parentTable = value; } }
		/// <summary>
		/// Reads through Table on every access, so each handler and InitializeData need Table to be
		/// non-null.
		/// </summary>
		private Browse_Stosy parentTask { get { return this.Table.parentTask; } }

		// ================================================================================
		// Instrukcje odzwierciedlajace rzeczywisty Anchor wierszy
		// ================================================================================
		private void Browse_StosyTableRow_Enter(object sender, System.EventArgs e)
		{
			// A record is initialized on entry only while the table's dbInit flag is false and
			// focus is inside the parent task.
			if (!this.Table.dbInit && parentTask.ContainsFocus)
			{
				this.Table.TaskRecordInitialize(this.RowNumber);
			}
		}
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			// Clicking any border line moves focus to the whole row rather than to one editor.
			KMPRuntime.Lang.Runtime.Focus(this);
		}
		
		// ================================================================================
		// Inicjalizacja danych pojedynczego wiersza
		// ================================================================================
		public virtual void InitializeData(int RowNumber)
		{
			// When DataInitialize returns false, no fields are copied and the row is hidden.
			if (this.Table.DataInitialize(RowNumber))
			{
				// Editors are read-only in select mode and editable otherwise; this overrides the
				// ReadOnly = true set in InitializeComponent.
				EdittableStosy_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableStosy_Rok_Rok_value = this.Table.tableStosy.Rok.Rok;
				this.EdittableStosy_Rok_Rok.SetValueIfDifferent(EdittableStosy_Rok_Rok_value);
				EdittableStosy_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableStosy_SyZak_SY_zakladu_Z_value = this.Table.tableStosy.SyZak.SY_zakladu_Z;
				this.EdittableStosy_SyZak_SY_zakladu_Z.SetValueIfDifferent(EdittableStosy_SyZak_SY_zakladu_Z_value);
				EdittableStosy_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableStosy_SyMag_SY_magazynu_Z_value = this.Table.tableStosy.SyMag.SY_magazynu_Z;
				this.EdittableStosy_SyMag_SY_magazynu_Z.SetValueIfDifferent(EdittableStosy_SyMag_SY_magazynu_Z_value);
				EdittableStosy_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The document field is a string, so it goes through SetTextIfDifferent, while the
				// other four fields are decimals.
				string EdittableStosy_SyDok_SY_dokumentu_Z_value = this.Table.tableStosy.SyDok.SY_dokumentu_Z;
				this.EdittableStosy_SyDok_SY_dokumentu_Z.SetTextIfDifferent(EdittableStosy_SyDok_SY_dokumentu_Z_value);
				EdittableStosy_NrDok_NR_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableStosy_NrDok_NR_dokumentu_value = this.Table.tableStosy.NrDok.NR_dokumentu;
				this.EdittableStosy_NrDok_NR_dokumentu.SetValueIfDifferent(EdittableStosy_NrDok_NR_dokumentu_value);
				// ================================================================================
				// Jezeli wstawilismy dane, to wiersz jest widoczny
				// ================================================================================
				this.Visible = true;
			}
			else this.Visible = false;
		}
		
		// ================================================================================
		// Symulacja selekcji pojedynczego wiersza
		// ================================================================================
		public virtual void SelectRow(bool selected)
		{
			// A row being selected is only made visible and focused when the parent task already
			// holds focus; otherwise only its borders change.
			if (selected)
			{
				if (this.parentTask.ContainsFocus)
				{
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				// FixedSingle marks the selected row. The else branch restores Fixed3D, the style
				// every border gets in InitializeComponent.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel11.BorderStyle = BorderStyle.FixedSingle;
				borderLabel12.BorderStyle = BorderStyle.FixedSingle;
				borderLabel13.BorderStyle = BorderStyle.FixedSingle;
				borderLabel14.BorderStyle = BorderStyle.FixedSingle;
				borderLabel15.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel11.BorderStyle = BorderStyle.Fixed3D;
				borderLabel12.BorderStyle = BorderStyle.Fixed3D;
				borderLabel13.BorderStyle = BorderStyle.Fixed3D;
				borderLabel14.BorderStyle = BorderStyle.Fixed3D;
				borderLabel15.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		
		// ================================================================================
		// Start of event handlers automaticaly inserted by Smart Converter 03-02-24 18:34:42
		// ================================================================================
		// EdittableStosy_Rok_Rok handlers

		private void EdittableStosy_Rok_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when HasControlChanged reports a different
			// control, not each time the editor is entered.
			if (parentTask.executionControl.HasControlChanged())
			{
				
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableStosy_Rok_Rok_Validated(object sender, System.EventArgs e)
		{
			// Writes back only if binding is on and the editor is enabled, editable and changed by
			// the user, so values set by InitializeData are not written back.
			if (parentTask.executionControl.BindControls && EdittableStosy_Rok_Rok.Enabled && !EdittableStosy_Rok_Rok.ReadOnly && EdittableStosy_Rok_Rok.IsUserModified)
			{
				// The decimal Value is cast to int; the editor's range of 0 to 9999 keeps it
				// within int.
				parentTask.tableStosy.Rok.Rok = (int)this.EdittableStosy_Rok_Rok.Value;
			}
			// The order matters: this editor becomes PreviousControl, the row's newly active
			// control becomes CurrentControl, and only then does ExecuteFlow run with both.
			parentTask.executionControl.PreviousControl = (Control)this.EdittableStosy_Rok_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		// EdittableStosy_SyZak_SY_zakladu_Z handlers

		private void EdittableStosy_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			// Same pattern as the Rok editor: record the control, then clear the status only on a
			// real change.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableStosy_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableStosy_SyZak_SY_zakladu_Z.Enabled && !EdittableStosy_SyZak_SY_zakladu_Z.ReadOnly && EdittableStosy_SyZak_SY_zakladu_Z.IsUserModified)
			{
				// Range 0 to 999, so the cast to int cannot overflow.
				parentTask.tableStosy.SyZak.SY_zakladu_Z = (int)this.EdittableStosy_SyZak_SY_zakladu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)this.EdittableStosy_SyZak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		// EdittableStosy_SyMag_SY_magazynu_Z handlers

		private void EdittableStosy_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
		{
			// Same Enter pattern as the other editors.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableStosy_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableStosy_SyMag_SY_magazynu_Z.Enabled && !EdittableStosy_SyMag_SY_magazynu_Z.ReadOnly && EdittableStosy_SyMag_SY_magazynu_Z.IsUserModified)
			{
				// Range 0 to 99, so the cast to int cannot overflow.
				parentTask.tableStosy.SyMag.SY_magazynu_Z = (int)this.EdittableStosy_SyMag_SY_magazynu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)this.EdittableStosy_SyMag_SY_magazynu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		// EdittableStosy_SyDok_SY_dokumentu_Z handlers

		private void EdittableStosy_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
		{
			// Same Enter pattern as the other editors.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableStosy_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableStosy_SyDok_SY_dokumentu_Z.Enabled && !EdittableStosy_SyDok_SY_dokumentu_Z.ReadOnly && EdittableStosy_SyDok_SY_dokumentu_Z.IsUserModified)
			{
				// The text, limited by the mask "UUU", is stored as-is with no conversion.
				parentTask.tableStosy.SyDok.SY_dokumentu_Z = EdittableStosy_SyDok_SY_dokumentu_Z.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)this.EdittableStosy_SyDok_SY_dokumentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		// EdittableStosy_NrDok_NR_dokumentu handlers

		private void EdittableStosy_NrDok_NR_dokumentu_Enter(object sender, System.EventArgs e)
		{
			// Same Enter pattern as the other editors.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableStosy_NrDok_NR_dokumentu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableStosy_NrDok_NR_dokumentu.Enabled && !EdittableStosy_NrDok_NR_dokumentu.ReadOnly && EdittableStosy_NrDok_NR_dokumentu.IsUserModified)
			{
				// Range 0 to 999999, so the value still fits in an int after the cast.
				parentTask.tableStosy.NrDok.NR_dokumentu = (int)this.EdittableStosy_NrDok_NR_dokumentu.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)this.EdittableStosy_NrDok_NR_dokumentu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// As in each Validated handler, the flow runs whether or not a value was written.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		// ================================================================================
		// End of event handlers automaticaly inserted by Smart Converter 03-02-24 18:34:42
		// ================================================================================

		// ================================================================================
		// Start of controls declarations automatically inserted by Smart Converter
		// ================================================================================
		public KMPRuntime.UI.NumberEditor EdittableStosy_Rok_Rok;
		public KMPRuntime.UI.NumberEditor EdittableStosy_SyZak_SY_zakladu_Z;
		public KMPRuntime.UI.NumberEditor EdittableStosy_SyMag_SY_magazynu_Z;
		public KMPRuntime.UI.TextEditor EdittableStosy_SyDok_SY_dokumentu_Z;
		public KMPRuntime.UI.NumberEditor EdittableStosy_NrDok_NR_dokumentu;
		/// <summary>
		/// Top and bottom lines are 262x2 at y = -1 and y = 19, spanning the whole row width.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		/// <summary>
		/// Vertical separators of 2x20 at x = 0, 42, 89, 136 and 184, each just left of an editor's
		/// column.
		/// </summary>
		private Label borderLabel11;
		private Label borderLabel12;
		private Label borderLabel13;
		private Label borderLabel14;
		private Label borderLabel15;
		/// <summary>
		/// Adds the border labels to Controls before the editors, then sizes the row to 262x20 and
		/// hooks the row's Enter event. Layout is suspended for the whole build and resumed at the
		/// end.
		/// </summary>
		private void InitializeComponent()
		{
			EdittableStosy_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			EdittableStosy_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			EdittableStosy_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			EdittableStosy_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			EdittableStosy_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			// 
			// EdittableStosy_Rok_Rok
			// 
			this.EdittableStosy_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStosy_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableStosy_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableStosy_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStosy_Rok_Rok.Location = new System.Drawing.Point(5, 3);
			this.EdittableStosy_Rok_Rok.Maximum = new decimal(new int[] {9999,0,0,0});
			this.EdittableStosy_Rok_Rok.Minimum = new decimal(new int[] {0,0,0,0});
			this.EdittableStosy_Rok_Rok.Name = "EdittableStosy_Rok_Rok";
			this.EdittableStosy_Rok_Rok.ReadOnly = true;
			this.EdittableStosy_Rok_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableStosy_Rok_Rok.TabIndex = 1;
			this.EdittableStosy_Rok_Rok.TabStop = true;
			this.EdittableStosy_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableStosy_Rok_Rok.Enter += new System.EventHandler(EdittableStosy_Rok_Rok_Enter);
			this.EdittableStosy_Rok_Rok.Validated += new System.EventHandler(EdittableStosy_Rok_Rok_Validated);
			// 
			// EdittableStosy_SyZak_SY_zakladu_Z
			// 
			this.EdittableStosy_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStosy_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableStosy_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableStosy_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStosy_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableStosy_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(48, 3);
			this.EdittableStosy_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {999,0,0,0});
			this.EdittableStosy_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {0,0,0,0});
			this.EdittableStosy_SyZak_SY_zakladu_Z.Name = "EdittableStosy_SyZak_SY_zakladu_Z";
			this.EdittableStosy_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableStosy_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
			this.EdittableStosy_SyZak_SY_zakladu_Z.TabIndex = 2;
			this.EdittableStosy_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableStosy_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableStosy_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(EdittableStosy_SyZak_SY_zakladu_Z_Enter);
			this.EdittableStosy_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(EdittableStosy_SyZak_SY_zakladu_Z_Validated);
			// 
			// EdittableStosy_SyMag_SY_magazynu_Z
			// 
			this.EdittableStosy_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStosy_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableStosy_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableStosy_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStosy_SyMag_SY_magazynu_Z.HasPadding = true;
			this.EdittableStosy_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(94, 3);
			this.EdittableStosy_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {99,0,0,0});
			this.EdittableStosy_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {0,0,0,0});
			this.EdittableStosy_SyMag_SY_magazynu_Z.Name = "EdittableStosy_SyMag_SY_magazynu_Z";
			this.EdittableStosy_SyMag_SY_magazynu_Z.ReadOnly = true;
			this.EdittableStosy_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
			this.EdittableStosy_SyMag_SY_magazynu_Z.TabIndex = 3;
			this.EdittableStosy_SyMag_SY_magazynu_Z.TabStop = true;
			this.EdittableStosy_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableStosy_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(EdittableStosy_SyMag_SY_magazynu_Z_Enter);
			this.EdittableStosy_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(EdittableStosy_SyMag_SY_magazynu_Z_Validated);
			// 
			// EdittableStosy_SyDok_SY_dokumentu_Z
			// 
			this.EdittableStosy_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStosy_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableStosy_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableStosy_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStosy_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(141, 3);
			this.EdittableStosy_SyDok_SY_dokumentu_Z.Mask = "UUU";
			this.EdittableStosy_SyDok_SY_dokumentu_Z.Name = "EdittableStosy_SyDok_SY_dokumentu_Z";
			this.EdittableStosy_SyDok_SY_dokumentu_Z.ReadOnly = true;
			this.EdittableStosy_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
			this.EdittableStosy_SyDok_SY_dokumentu_Z.TabIndex = 4;
			this.EdittableStosy_SyDok_SY_dokumentu_Z.TabStop = true;
			this.EdittableStosy_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(EdittableStosy_SyDok_SY_dokumentu_Z_Enter);
			this.EdittableStosy_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(EdittableStosy_SyDok_SY_dokumentu_Z_Validated);
			// 
			// EdittableStosy_NrDok_NR_dokumentu
			// 
			this.EdittableStosy_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStosy_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableStosy_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableStosy_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStosy_NrDok_NR_dokumentu.Location = new System.Drawing.Point(189, 3);
			this.EdittableStosy_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {999999,0,0,0});
			this.EdittableStosy_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {0,0,0,0});
			this.EdittableStosy_NrDok_NR_dokumentu.Name = "EdittableStosy_NrDok_NR_dokumentu";
			this.EdittableStosy_NrDok_NR_dokumentu.ReadOnly = true;
			this.EdittableStosy_NrDok_NR_dokumentu.Size = new System.Drawing.Size(48, 13);
			this.EdittableStosy_NrDok_NR_dokumentu.TabIndex = 5;
			this.EdittableStosy_NrDok_NR_dokumentu.TabStop = true;
			this.EdittableStosy_NrDok_NR_dokumentu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableStosy_NrDok_NR_dokumentu.Enter += new System.EventHandler(EdittableStosy_NrDok_NR_dokumentu_Enter);
			this.EdittableStosy_NrDok_NR_dokumentu.Validated += new System.EventHandler(EdittableStosy_NrDok_NR_dokumentu_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new Point(0, -1);
			this.borderLabelTop.Size = new Size(262, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new Point(0, 19);
			this.borderLabelBottom.Size = new Size(262, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel11
			// 
			this.borderLabel11 = new Label();
			this.borderLabel11.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel11.Name = "borderLabel11";
			this.borderLabel11.AutoSize = false;
			this.borderLabel11.Text = "";
            this.borderLabel11.Location = new Point(0, 0);
			this.borderLabel11.Size = new Size(2, 20);
			this.borderLabel11.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel11);
			// 
			// borderLabel12
			// 
			this.borderLabel12 = new Label();
			this.borderLabel12.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel12.Name = "borderLabel12";
			this.borderLabel12.AutoSize = false;
			this.borderLabel12.Text = "";
            this.borderLabel12.Location = new Point(42, 0);
			this.borderLabel12.Size = new Size(2, 20);
			this.borderLabel12.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel12);
			// 
			// borderLabel13
			// 
			this.borderLabel13 = new Label();
			this.borderLabel13.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
            this.borderLabel13.Location = new Point(89, 0);
			this.borderLabel13.Size = new Size(2, 20);
			this.borderLabel13.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel13);
			// 
			// borderLabel14
			// 
			this.borderLabel14 = new Label();
			this.borderLabel14.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel14.Name = "borderLabel14";
			this.borderLabel14.AutoSize = false;
			this.borderLabel14.Text = "";
            this.borderLabel14.Location = new Point(136, 0);
			this.borderLabel14.Size = new Size(2, 20);
			this.borderLabel14.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel14);
			// 
			// borderLabel15
			// 
			this.borderLabel15 = new Label();
			this.borderLabel15.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
            this.borderLabel15.Location = new Point(184, 0);
			this.borderLabel15.Size = new Size(2, 20);
			this.borderLabel15.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel15);
			// 
			// Browse_StosyTableRow
			//
			this.Controls.Add(this.EdittableStosy_Rok_Rok);
			this.Controls.Add(this.EdittableStosy_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.EdittableStosy_SyMag_SY_magazynu_Z);
			this.Controls.Add(this.EdittableStosy_SyDok_SY_dokumentu_Z);
			this.Controls.Add(this.EdittableStosy_NrDok_NR_dokumentu);
			this.Size = new System.Drawing.Size(262, 20);

            this.Enter += new EventHandler(Browse_StosyTableRow_Enter);
       
           this.ResumeLayout(false);
           this.PerformLayout();
		}
		// ================================================================================
		// End of controls declarations automatically inserted by Smart Converter
		// ================================================================================
	}
}
