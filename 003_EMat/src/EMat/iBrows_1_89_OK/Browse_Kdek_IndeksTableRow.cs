/*
 * Shows one browse-table record as a row of seven editor cells framed by thin border labels, and
 * moves values between those cells and the task's record. The owning table supplies the data:
 * InitializeData asks Table.DataInitialize to load a row, then copies its fields into the cells,
 * or hides the row when nothing loads. In the other direction, each cell's Validated handler
 * writes a user edit into parentTask.tableKdek_Indeks and then passes control to
 * executionControl.ExecuteFlow, while its Enter handler records the current control. Table must be
 * assigned before any of this runs, because parentTask is reached through it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
namespace EMat.iBrows_1_89_OK
{
	public class Browse_Kdek_IndeksTableRow : UserControl
	{
		/// <summary>
		/// Row index passed to Table.TaskRecordInitialize when the row is entered; the constructor
		/// leaves it at 0, and InitializeData does not change it because its parameter shadows this
		/// field.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing store for Table. It stays null until the owner assigns it, and every handler
		/// reaches the task through it.
		/// </summary>
		Browse_Kdek_IndeksTable parentTable;

		#region Edittables
		/// <summary>
		/// The cells are public so the owning table can reach them; each one is filled by
		/// InitializeData and written back by its own Validated handler.
		/// </summary>
		public TextEditor EdittableKdek_Indeks_Nr_dowodu_Dowod;
		public NumberEditor EdittableKdek_Indeks_Nr_kolejny_Nr_kolejny;
		public TextEditor EdittableKdek_Indeks_Operator_Operator;
		public TextEditor EdittableKdek_Indeks_Symbol_GRZ_Symb_GRZ;
		public TextEditor EdittableKdek_Indeks_Symbol_ZD_SYMB_Zdarzenia;
		public NumberEditor EdittableKdek_Indeks_Miesiac_Miesiac;
		public NumberEditor EdittableKdek_Indeks_Rok_Rok;
		/// <summary>
		/// Frame lines: the top and bottom edges are 578 pixels wide, and borderLabel15 to
		/// borderLabel21 are 2-pixel verticals at x 0, 95, 158, 252, 328, 462 and 514, which sit at
		/// the left edge and between the cells. SelectRow switches their style to show selection.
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
		#endregion

		/// <summary>
		/// Only builds the controls. Table and RowNumber have to be assigned afterwards, before the
		/// row gets focus or data.
		/// </summary>
		public Browse_Kdek_IndeksTableRow()
		{
			InitializeComponent();
		}


		public virtual Browse_Kdek_IndeksTable Table
		{
			get
			{
				return parentTable;
			}
			set
			{
				parentTable = value;
			}
		}

		/// <summary>
		/// Dereferences Table, so it throws a NullReferenceException while Table is still unset.
		/// </summary>
		private Browse_Kdek_Indeks parentTask { get { return Table.parentTask;} }

		private void Browse_Kdek_IndeksTableRow_Enter(object sender, System.EventArgs e)
		{
			// Loads the task record for this row only when Table.dbInit is false and the task
			// window already contains focus. Entering the row in any other state does nothing
			// here.
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}

		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			// Labels cannot take focus, so a click on a frame line moves focus to the row itself,
			// which in turn raises the row's Enter handler.
			Runtime.Focus(this);
		}

		public virtual void InitializeData(int RowNumber)
		{
			// When DataInitialize returns false the cells keep their old values and the whole row
			// is hidden instead.
			if (Table.DataInitialize(RowNumber))
			{
				// In select mode every cell becomes read-only, and otherwise editable, which
				// overrides the ReadOnly = true set in InitializeComponent.
				this.EdittableKdek_Indeks_Nr_dowodu_Dowod.ReadOnly = parentTask.executionControl.IsSelectMode; 
				String temps_Kdek_Indeks_Nr_dowodu_Dowod = Table.tableKdek_Indeks.Nr_dowodu.Dowod;
				this.EdittableKdek_Indeks_Nr_dowodu_Dowod.SetTextIfDifferent(temps_Kdek_Indeks_Nr_dowodu_Dowod);
				this.EdittableKdek_Indeks_Nr_kolejny_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode; 
				// Numeric fields are read as Decimal, while the Validated handlers store them back
				// as int.
				Decimal temps_Kdek_Indeks_Nr_kolejny_Nr_kolejny = Table.tableKdek_Indeks.Nr_kolejny.Nr_kolejny;
				this.EdittableKdek_Indeks_Nr_kolejny_Nr_kolejny.SetValueIfDifferent(temps_Kdek_Indeks_Nr_kolejny_Nr_kolejny);
				this.EdittableKdek_Indeks_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode; 
				String temps_Kdek_Indeks_Operator_Operator = Table.tableKdek_Indeks.Operator.Operator;
				this.EdittableKdek_Indeks_Operator_Operator.SetTextIfDifferent(temps_Kdek_Indeks_Operator_Operator);
				this.EdittableKdek_Indeks_Symbol_GRZ_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode; 
				String temps_Kdek_Indeks_Symbol_GRZ_Symb_GRZ = Table.tableKdek_Indeks.Symbol_GRZ.Symb_GRZ;
				this.EdittableKdek_Indeks_Symbol_GRZ_Symb_GRZ.SetTextIfDifferent(temps_Kdek_Indeks_Symbol_GRZ_Symb_GRZ);
				this.EdittableKdek_Indeks_Symbol_ZD_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode; 
				String temps_Kdek_Indeks_Symbol_ZD_SYMB_Zdarzenia = Table.tableKdek_Indeks.Symbol_ZD.SYMB_Zdarzenia;
				this.EdittableKdek_Indeks_Symbol_ZD_SYMB_Zdarzenia.SetTextIfDifferent(temps_Kdek_Indeks_Symbol_ZD_SYMB_Zdarzenia);
				this.EdittableKdek_Indeks_Miesiac_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode; 
				Decimal temps_Kdek_Indeks_Miesiac_Miesiac = Table.tableKdek_Indeks.Miesiac.Miesiac;
				this.EdittableKdek_Indeks_Miesiac_Miesiac.SetValueIfDifferent(temps_Kdek_Indeks_Miesiac_Miesiac);
				this.EdittableKdek_Indeks_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode; 
				Decimal temps_Kdek_Indeks_Rok_Rok = Table.tableKdek_Indeks.Rok.Rok;
				this.EdittableKdek_Indeks_Rok_Rok.SetValueIfDifferent(temps_Kdek_Indeks_Rok_Rok);

				// A row hidden by an earlier failed load becomes visible again once a record
				// loads.
				this.Visible = true;
			}
			else
				this.Visible = false;
		}

		/// <summary>
		/// Selection is shown by giving all nine frame labels a flat single border. Deselecting
		/// restores the sunken Fixed3D style that the designer sets.
		/// </summary>
		public virtual void SelectRow(Boolean selected)
		{
			if (selected)
			{
				// The row is made visible and focused only while the task window contains focus,
				// so a background window does not take focus; the border styles change either way.
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}

				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel15.BorderStyle = BorderStyle.FixedSingle;
				borderLabel16.BorderStyle = BorderStyle.FixedSingle;
				borderLabel17.BorderStyle = BorderStyle.FixedSingle;
				borderLabel18.BorderStyle = BorderStyle.FixedSingle;
				borderLabel19.BorderStyle = BorderStyle.FixedSingle;
				borderLabel20.BorderStyle = BorderStyle.FixedSingle;
				borderLabel21.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel15.BorderStyle = BorderStyle.Fixed3D;
				borderLabel16.BorderStyle = BorderStyle.Fixed3D;
				borderLabel17.BorderStyle = BorderStyle.Fixed3D;
				borderLabel18.BorderStyle = BorderStyle.Fixed3D;
				borderLabel19.BorderStyle = BorderStyle.Fixed3D;
				borderLabel20.BorderStyle = BorderStyle.Fixed3D;
				borderLabel21.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		private void EdittableKdek_Indeks_Nr_dowodu_Dowod_Enter(object sender, System.EventArgs e)
		{
			// The cell being entered becomes CurrentControl. When HasControlChanged reports a move
			// to a different control, the status line is cleared.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableKdek_Indeks_Nr_dowodu_Dowod_Validated(object sender, System.EventArgs e)
		{
			// The edit is written to the task record only when binding is on and the user actually
			// changed an enabled, editable cell. Otherwise the record is left untouched, but the
			// flow below still runs.
			if (parentTask.executionControl.BindControls && EdittableKdek_Indeks_Nr_dowodu_Dowod.Enabled && !EdittableKdek_Indeks_Nr_dowodu_Dowod.ReadOnly && EdittableKdek_Indeks_Nr_dowodu_Dowod.IsUserModified)
				parentTask.tableKdek_Indeks.Nr_dowodu.Dowod = EdittableKdek_Indeks_Nr_dowodu_Dowod.Text;
			
			// The cell being left becomes PreviousControl and the row's newly active control
			// becomes CurrentControl before ExecuteFlow runs, so the flow sees both ends of the
			// move.
			parentTask.executionControl.PreviousControl = (Control)EdittableKdek_Indeks_Nr_dowodu_Dowod;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableKdek_Indeks_Nr_kolejny_Nr_kolejny_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableKdek_Indeks_Nr_kolejny_Nr_kolejny_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableKdek_Indeks_Nr_kolejny_Nr_kolejny.Enabled && !this.EdittableKdek_Indeks_Nr_kolejny_Nr_kolejny.ReadOnly && this.EdittableKdek_Indeks_Nr_kolejny_Nr_kolejny.IsUserModified)
				parentTask.tableKdek_Indeks.Nr_kolejny.Nr_kolejny = (int)EdittableKdek_Indeks_Nr_kolejny_Nr_kolejny.Value;
			
			parentTask.executionControl.PreviousControl = (Control)EdittableKdek_Indeks_Nr_kolejny_Nr_kolejny;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableKdek_Indeks_Operator_Operator_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableKdek_Indeks_Operator_Operator_Validated(object sender, System.EventArgs e)
		{
			// The text is stored as the editor holds it, with no trimming or conversion here.
			if (parentTask.executionControl.BindControls && EdittableKdek_Indeks_Operator_Operator.Enabled && !EdittableKdek_Indeks_Operator_Operator.ReadOnly && EdittableKdek_Indeks_Operator_Operator.IsUserModified)
				parentTask.tableKdek_Indeks.Operator.Operator = EdittableKdek_Indeks_Operator_Operator.Text;
			
			parentTask.executionControl.PreviousControl = (Control)EdittableKdek_Indeks_Operator_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableKdek_Indeks_Symbol_GRZ_Symb_GRZ_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableKdek_Indeks_Symbol_GRZ_Symb_GRZ_Validated(object sender, System.EventArgs e)
		{
			// Uses the same four-part guard as the other cells, so in select mode, where
			// InitializeData makes the cell read-only, nothing is written back.
			if (parentTask.executionControl.BindControls && EdittableKdek_Indeks_Symbol_GRZ_Symb_GRZ.Enabled && !EdittableKdek_Indeks_Symbol_GRZ_Symb_GRZ.ReadOnly && EdittableKdek_Indeks_Symbol_GRZ_Symb_GRZ.IsUserModified)
				parentTask.tableKdek_Indeks.Symbol_GRZ.Symb_GRZ = EdittableKdek_Indeks_Symbol_GRZ_Symb_GRZ.Text;
			
			parentTask.executionControl.PreviousControl = (Control)EdittableKdek_Indeks_Symbol_GRZ_Symb_GRZ;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableKdek_Indeks_Symbol_ZD_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableKdek_Indeks_Symbol_ZD_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e)
		{
			// This is the widest text cell (125 pixels), but the write-back is the same: the text
			// goes straight into the Symbol_ZD field of the task record.
			if (parentTask.executionControl.BindControls && EdittableKdek_Indeks_Symbol_ZD_SYMB_Zdarzenia.Enabled && !EdittableKdek_Indeks_Symbol_ZD_SYMB_Zdarzenia.ReadOnly && EdittableKdek_Indeks_Symbol_ZD_SYMB_Zdarzenia.IsUserModified)
				parentTask.tableKdek_Indeks.Symbol_ZD.SYMB_Zdarzenia = EdittableKdek_Indeks_Symbol_ZD_SYMB_Zdarzenia.Text;
			
			parentTask.executionControl.PreviousControl = (Control)EdittableKdek_Indeks_Symbol_ZD_SYMB_Zdarzenia;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableKdek_Indeks_Miesiac_Miesiac_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableKdek_Indeks_Miesiac_Miesiac_Validated(object sender, System.EventArgs e)
		{
			// The designer limits the month cell to 0–99, so the int cast cannot overflow. Any
			// value in that range is accepted here without further checks.
			if (parentTask.executionControl.BindControls && this.EdittableKdek_Indeks_Miesiac_Miesiac.Enabled && !this.EdittableKdek_Indeks_Miesiac_Miesiac.ReadOnly && this.EdittableKdek_Indeks_Miesiac_Miesiac.IsUserModified)
				parentTask.tableKdek_Indeks.Miesiac.Miesiac = (int)EdittableKdek_Indeks_Miesiac_Miesiac.Value;
			
			parentTask.executionControl.PreviousControl = (Control)EdittableKdek_Indeks_Miesiac_Miesiac;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableKdek_Indeks_Rok_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableKdek_Indeks_Rok_Rok_Validated(object sender, System.EventArgs e)
		{
			// The year cell has the same 0–9999 limit and int cast as the sequence-number cell.
			if (parentTask.executionControl.BindControls && this.EdittableKdek_Indeks_Rok_Rok.Enabled && !this.EdittableKdek_Indeks_Rok_Rok.ReadOnly && this.EdittableKdek_Indeks_Rok_Rok.IsUserModified)
				parentTask.tableKdek_Indeks.Rok.Rok = (int)EdittableKdek_Indeks_Rok_Rok.Value;
			
			parentTask.executionControl.PreviousControl = (Control)EdittableKdek_Indeks_Rok_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives the task, the validated cell and the newly active control, the
			// same pair just stored as PreviousControl and CurrentControl.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		#region Windows Form Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();

			#region EdittableKdek_Indeks_Nr_dowodu_Dowod - TextEditor
			this.EdittableKdek_Indeks_Nr_dowodu_Dowod = new KMPRuntime.UI.TextEditor();
			this.EdittableKdek_Indeks_Nr_dowodu_Dowod.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKdek_Indeks_Nr_dowodu_Dowod.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKdek_Indeks_Nr_dowodu_Dowod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKdek_Indeks_Nr_dowodu_Dowod.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKdek_Indeks_Nr_dowodu_Dowod.Location = new System.Drawing.Point(5, 3);
			this.EdittableKdek_Indeks_Nr_dowodu_Dowod.Mask = "UUUUUUUUUU";
			this.EdittableKdek_Indeks_Nr_dowodu_Dowod.Name = "EdittableKdek_Indeks_Nr_dowodu_Dowod";
			this.EdittableKdek_Indeks_Nr_dowodu_Dowod.ReadOnly = true;
			this.EdittableKdek_Indeks_Nr_dowodu_Dowod.Size = new System.Drawing.Size(85, 13);
			this.EdittableKdek_Indeks_Nr_dowodu_Dowod.TabIndex = 1;
			this.EdittableKdek_Indeks_Nr_dowodu_Dowod.TabStop = true;
			this.EdittableKdek_Indeks_Nr_dowodu_Dowod.Enter += new System.EventHandler(EdittableKdek_Indeks_Nr_dowodu_Dowod_Enter);
			this.EdittableKdek_Indeks_Nr_dowodu_Dowod.Validated += new System.EventHandler(EdittableKdek_Indeks_Nr_dowodu_Dowod_Validated);
			#endregion
			#region EdittableKdek_Indeks_Nr_kolejny_Nr_kolejny - NumberEditor
			this.EdittableKdek_Indeks_Nr_kolejny_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
			this.EdittableKdek_Indeks_Nr_kolejny_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKdek_Indeks_Nr_kolejny_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKdek_Indeks_Nr_kolejny_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKdek_Indeks_Nr_kolejny_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKdek_Indeks_Nr_kolejny_Nr_kolejny.Location = new System.Drawing.Point(100, 3);
			this.EdittableKdek_Indeks_Nr_kolejny_Nr_kolejny.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.EdittableKdek_Indeks_Nr_kolejny_Nr_kolejny.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableKdek_Indeks_Nr_kolejny_Nr_kolejny.Name = "EdittableKdek_Indeks_Nr_kolejny_Nr_kolejny";
			this.EdittableKdek_Indeks_Nr_kolejny_Nr_kolejny.ReadOnly = true;
			this.EdittableKdek_Indeks_Nr_kolejny_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
			this.EdittableKdek_Indeks_Nr_kolejny_Nr_kolejny.TabIndex = 2;
			this.EdittableKdek_Indeks_Nr_kolejny_Nr_kolejny.TabStop = true;
			this.EdittableKdek_Indeks_Nr_kolejny_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKdek_Indeks_Nr_kolejny_Nr_kolejny.Enter += new System.EventHandler(EdittableKdek_Indeks_Nr_kolejny_Nr_kolejny_Enter);
			this.EdittableKdek_Indeks_Nr_kolejny_Nr_kolejny.Validated += new System.EventHandler(EdittableKdek_Indeks_Nr_kolejny_Nr_kolejny_Validated);
			#endregion
			#region EdittableKdek_Indeks_Operator_Operator - TextEditor
			this.EdittableKdek_Indeks_Operator_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableKdek_Indeks_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKdek_Indeks_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKdek_Indeks_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKdek_Indeks_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKdek_Indeks_Operator_Operator.Location = new System.Drawing.Point(162, 3);
			this.EdittableKdek_Indeks_Operator_Operator.Mask = "UUUUUUUUUU";
			this.EdittableKdek_Indeks_Operator_Operator.Name = "EdittableKdek_Indeks_Operator_Operator";
			this.EdittableKdek_Indeks_Operator_Operator.ReadOnly = true;
			this.EdittableKdek_Indeks_Operator_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableKdek_Indeks_Operator_Operator.TabIndex = 3;
			this.EdittableKdek_Indeks_Operator_Operator.TabStop = true;
			this.EdittableKdek_Indeks_Operator_Operator.Enter += new System.EventHandler(EdittableKdek_Indeks_Operator_Operator_Enter);
			this.EdittableKdek_Indeks_Operator_Operator.Validated += new System.EventHandler(EdittableKdek_Indeks_Operator_Operator_Validated);
			#endregion
			#region EdittableKdek_Indeks_Symbol_GRZ_Symb_GRZ - TextEditor
			this.EdittableKdek_Indeks_Symbol_GRZ_Symb_GRZ = new KMPRuntime.UI.TextEditor();
			this.EdittableKdek_Indeks_Symbol_GRZ_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKdek_Indeks_Symbol_GRZ_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKdek_Indeks_Symbol_GRZ_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKdek_Indeks_Symbol_GRZ_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKdek_Indeks_Symbol_GRZ_Symb_GRZ.Location = new System.Drawing.Point(258, 3);
			this.EdittableKdek_Indeks_Symbol_GRZ_Symb_GRZ.Mask = "UUU";
			this.EdittableKdek_Indeks_Symbol_GRZ_Symb_GRZ.Name = "EdittableKdek_Indeks_Symbol_GRZ_Symb_GRZ";
			this.EdittableKdek_Indeks_Symbol_GRZ_Symb_GRZ.ReadOnly = true;
			this.EdittableKdek_Indeks_Symbol_GRZ_Symb_GRZ.Size = new System.Drawing.Size(29, 13);
			this.EdittableKdek_Indeks_Symbol_GRZ_Symb_GRZ.TabIndex = 4;
			this.EdittableKdek_Indeks_Symbol_GRZ_Symb_GRZ.TabStop = true;
			this.EdittableKdek_Indeks_Symbol_GRZ_Symb_GRZ.Enter += new System.EventHandler(EdittableKdek_Indeks_Symbol_GRZ_Symb_GRZ_Enter);
			this.EdittableKdek_Indeks_Symbol_GRZ_Symb_GRZ.Validated += new System.EventHandler(EdittableKdek_Indeks_Symbol_GRZ_Symb_GRZ_Validated);
			#endregion
			#region EdittableKdek_Indeks_Symbol_ZD_SYMB_Zdarzenia - TextEditor
			this.EdittableKdek_Indeks_Symbol_ZD_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
			this.EdittableKdek_Indeks_Symbol_ZD_SYMB_Zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKdek_Indeks_Symbol_ZD_SYMB_Zdarzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKdek_Indeks_Symbol_ZD_SYMB_Zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKdek_Indeks_Symbol_ZD_SYMB_Zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKdek_Indeks_Symbol_ZD_SYMB_Zdarzenia.Location = new System.Drawing.Point(332, 3);
			this.EdittableKdek_Indeks_Symbol_ZD_SYMB_Zdarzenia.Mask = "UUUUUUUUUUUUUUU";
			this.EdittableKdek_Indeks_Symbol_ZD_SYMB_Zdarzenia.Name = "EdittableKdek_Indeks_Symbol_ZD_SYMB_Zdarzenia";
			this.EdittableKdek_Indeks_Symbol_ZD_SYMB_Zdarzenia.ReadOnly = true;
			this.EdittableKdek_Indeks_Symbol_ZD_SYMB_Zdarzenia.Size = new System.Drawing.Size(125, 13);
			this.EdittableKdek_Indeks_Symbol_ZD_SYMB_Zdarzenia.TabIndex = 5;
			this.EdittableKdek_Indeks_Symbol_ZD_SYMB_Zdarzenia.TabStop = true;
			this.EdittableKdek_Indeks_Symbol_ZD_SYMB_Zdarzenia.Enter += new System.EventHandler(EdittableKdek_Indeks_Symbol_ZD_SYMB_Zdarzenia_Enter);
			this.EdittableKdek_Indeks_Symbol_ZD_SYMB_Zdarzenia.Validated += new System.EventHandler(EdittableKdek_Indeks_Symbol_ZD_SYMB_Zdarzenia_Validated);
			#endregion
			#region EdittableKdek_Indeks_Miesiac_Miesiac - NumberEditor
			this.EdittableKdek_Indeks_Miesiac_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.EdittableKdek_Indeks_Miesiac_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKdek_Indeks_Miesiac_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKdek_Indeks_Miesiac_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKdek_Indeks_Miesiac_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKdek_Indeks_Miesiac_Miesiac.Location = new System.Drawing.Point(468, 3);
			this.EdittableKdek_Indeks_Miesiac_Miesiac.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.EdittableKdek_Indeks_Miesiac_Miesiac.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableKdek_Indeks_Miesiac_Miesiac.Name = "EdittableKdek_Indeks_Miesiac_Miesiac";
			this.EdittableKdek_Indeks_Miesiac_Miesiac.ReadOnly = true;
			this.EdittableKdek_Indeks_Miesiac_Miesiac.Size = new System.Drawing.Size(19, 13);
			this.EdittableKdek_Indeks_Miesiac_Miesiac.TabIndex = 6;
			this.EdittableKdek_Indeks_Miesiac_Miesiac.TabStop = true;
			this.EdittableKdek_Indeks_Miesiac_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKdek_Indeks_Miesiac_Miesiac.Enter += new System.EventHandler(EdittableKdek_Indeks_Miesiac_Miesiac_Enter);
			this.EdittableKdek_Indeks_Miesiac_Miesiac.Validated += new System.EventHandler(EdittableKdek_Indeks_Miesiac_Miesiac_Validated);
			#endregion
			#region EdittableKdek_Indeks_Rok_Rok - NumberEditor
			this.EdittableKdek_Indeks_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableKdek_Indeks_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKdek_Indeks_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKdek_Indeks_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKdek_Indeks_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKdek_Indeks_Rok_Rok.Location = new System.Drawing.Point(519, 3);
			this.EdittableKdek_Indeks_Rok_Rok.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.EdittableKdek_Indeks_Rok_Rok.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableKdek_Indeks_Rok_Rok.Name = "EdittableKdek_Indeks_Rok_Rok";
			this.EdittableKdek_Indeks_Rok_Rok.ReadOnly = true;
			this.EdittableKdek_Indeks_Rok_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableKdek_Indeks_Rok_Rok.TabIndex = 7;
			this.EdittableKdek_Indeks_Rok_Rok.TabStop = true;
			this.EdittableKdek_Indeks_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKdek_Indeks_Rok_Rok.Enter += new System.EventHandler(EdittableKdek_Indeks_Rok_Rok_Enter);
			this.EdittableKdek_Indeks_Rok_Rok.Validated += new System.EventHandler(EdittableKdek_Indeks_Rok_Rok_Validated);
			#endregion
			
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(578, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(578, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			this.borderLabel15 = new System.Windows.Forms.Label();
			this.borderLabel15.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new System.Drawing.Point(0, 0);
			this.borderLabel15.Size = new System.Drawing.Size(2, 20);
			this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel15);
			this.borderLabel16 = new System.Windows.Forms.Label();
			this.borderLabel16.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel16.Name = "borderLabel16";
			this.borderLabel16.AutoSize = false;
			this.borderLabel16.Text = "";
			this.borderLabel16.Location = new System.Drawing.Point(95, 0);
			this.borderLabel16.Size = new System.Drawing.Size(2, 20);
			this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel16);
			this.borderLabel17 = new System.Windows.Forms.Label();
			this.borderLabel17.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel17.Name = "borderLabel17";
			this.borderLabel17.AutoSize = false;
			this.borderLabel17.Text = "";
			this.borderLabel17.Location = new System.Drawing.Point(158, 0);
			this.borderLabel17.Size = new System.Drawing.Size(2, 20);
			this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel17);
			this.borderLabel18 = new System.Windows.Forms.Label();
			this.borderLabel18.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;
			this.borderLabel18.Text = "";
			this.borderLabel18.Location = new System.Drawing.Point(252, 0);
			this.borderLabel18.Size = new System.Drawing.Size(2, 20);
			this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel18);
			this.borderLabel19 = new System.Windows.Forms.Label();
			this.borderLabel19.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new System.Drawing.Point(328, 0);
			this.borderLabel19.Size = new System.Drawing.Size(2, 20);
			this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel19);
			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel20.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new System.Drawing.Point(462, 0);
			this.borderLabel20.Size = new System.Drawing.Size(2, 20);
			this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel20);
			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new System.Drawing.Point(514, 0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 20);
			this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel21);
			this.Controls.Add(this.EdittableKdek_Indeks_Nr_dowodu_Dowod);
			this.Controls.Add(this.EdittableKdek_Indeks_Nr_kolejny_Nr_kolejny);
			this.Controls.Add(this.EdittableKdek_Indeks_Operator_Operator);
			this.Controls.Add(this.EdittableKdek_Indeks_Symbol_GRZ_Symb_GRZ);
			this.Controls.Add(this.EdittableKdek_Indeks_Symbol_ZD_SYMB_Zdarzenia);
			this.Controls.Add(this.EdittableKdek_Indeks_Miesiac_Miesiac);
			this.Controls.Add(this.EdittableKdek_Indeks_Rok_Rok);
			this.Size = new System.Drawing.Size(578, 20);
			this.Enter += new System.EventHandler(Browse_Kdek_IndeksTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
