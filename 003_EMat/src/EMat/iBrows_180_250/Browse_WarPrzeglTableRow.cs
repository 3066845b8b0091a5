/*
 * Shows one record of a browse table as a single 825-pixel-wide row of nine text and number
 * editors, separated by thin border labels. The owning table sets Table, then calls InitializeData
 * to fill the editors from its current record and SelectRow to mark the cursor row. Each editor's
 * Enter handler records it in parentTask.executionControl. Each Validated handler writes an edited
 * value back to parentTask.tableWarPrzegl, updates the previous and current control, and runs
 * ExecuteFlow. Every handler reaches the task through Table, so Table must be assigned before the
 * row gets focus or data.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.UI;

using KMPRuntime.Lang;
using KMPRuntime.Flow;



namespace EMat.iBrows_180_250
{
	//=================================================================
	// Viewer class for Browse_WarPrzeglTableRow
	//=================================================================
	public class Browse_WarPrzeglTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Index of this row within the owning table, passed to TaskRecordInitialize when focus
		/// enters the row. InitializeData has a parameter with the same name that hides this field
		/// there, so that method reads its argument and leaves the field as it is.
		/// </summary>
		public int RowNumber = 0;
		/// <summary>
		/// Backing field for Table; it stays null until the owner assigns it, and parentTask
		/// dereferences it.
		/// </summary>
		private Browse_WarPrzeglTable parentTable;
		/// <summary>
		/// Editors are public so the owning table can reach them; all start read-only, and
		/// InitializeData resets ReadOnly from the select-mode flag.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableWarPrzegl_Baza;
		public KMPRuntime.UI.TextEditor EdittableWarPrzegl_Symbol_Operator;
		/// <summary>
		/// Nr_kolejny editors take whole numbers from 0 to 9999, shown in a decimal editor and cast
		/// to int on write-back.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableWarPrzegl_Pole1_Nr_kolejny;
		/// <summary>
		/// The range editors show two decimal places with a thousands separator.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableWarPrzegl_War1_od_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableWarPrzegl_War1_do_wartosc;
		public KMPRuntime.UI.TextEditor EdittableWarPrzegl_Relacja;
		public KMPRuntime.UI.NumberEditor EdittableWarPrzegl_Pole2_Nr_kolejny;
		public KMPRuntime.UI.NumberEditor EdittableWarPrzegl_War2_od_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableWarPrzegl_War2_do_wartosc;
		
		/// <summary>
		/// Only builds child controls; no data is read because Table is not yet assigned.
		/// </summary>
		public Browse_WarPrzeglTableRow() : base()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// Owning table; parentTask and all data reads go through it.
		/// </summary>
		public virtual EMat.iBrows_180_250.Browse_WarPrzeglTable Table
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
		/// Task that owns the table; reading it before Table is set throws NullReferenceException.
		/// </summary>
		private EMat.iBrows_180_250.Browse_WarPrzegl parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}
		
		/// <summary>
		/// Asks the table to load this row's record when focus enters the row, using the RowNumber
		/// field.
		/// </summary>
		private void Browse_WarPrzeglTableRow_Enter(object sender, System.EventArgs e)
		{
			// Runs only when the table's dbInit flag is false and the task's form holds focus.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		/// <summary>
		/// Shared click handler for all eleven border labels, so a click on a separator focuses the
		/// row itself.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}

        /// <summary>
        /// Fills the editors from the record the table prepares for RowNumber. When
        /// Table.DataInitialize returns true, each field is made read-only if the task is in select
        /// mode, its value is read from Table.tableWarPrzegl and pushed into the editor, and the
        /// row is shown. When it returns false, the row is hidden.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				//___ sekcja inicjalizacji atrybutu "Baza"
				EdittableWarPrzegl_Baza.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Values are read through Table.tableWarPrzegl, while the Validated handlers below
				// write through parentTask.tableWarPrzegl.
				string Baza_Value = Table.tableWarPrzegl.Baza;
				EdittableWarPrzegl_Baza.SetTextIfDifferent(Baza_Value);
				//___ sekcja inicjalizacji atrybutu "Symbol_Operator"
				EdittableWarPrzegl_Symbol_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Symbol_Operator_Value = Table.tableWarPrzegl.Symbol.Operator;
				EdittableWarPrzegl_Symbol_Operator.SetTextIfDifferent(Symbol_Operator_Value);
				//___ sekcja inicjalizacji atrybutu "Pole1_Nr_kolejny"
				EdittableWarPrzegl_Pole1_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Nr_kolejny is widened to decimal for the NumberEditor; for example 12 becomes
				// 12m, and the Validated handler casts it back to 12.
				decimal Pole1_Nr_kolejny_Value = (decimal)Table.tableWarPrzegl.Pole1.Nr_kolejny;
				EdittableWarPrzegl_Pole1_Nr_kolejny.SetValueIfDifferent(Pole1_Nr_kolejny_Value);
				//___ sekcja inicjalizacji atrybutu "War1_od_wartosc"
				EdittableWarPrzegl_War1_od_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal War1_od_wartosc_Value = Table.tableWarPrzegl.War1_od.wartosc;
				EdittableWarPrzegl_War1_od_wartosc.SetValueIfDifferent(War1_od_wartosc_Value);
				//___ sekcja inicjalizacji atrybutu "War1_do_wartosc"
				EdittableWarPrzegl_War1_do_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal War1_do_wartosc_Value = Table.tableWarPrzegl.War1_do.wartosc;
				EdittableWarPrzegl_War1_do_wartosc.SetValueIfDifferent(War1_do_wartosc_Value);
				//___ sekcja inicjalizacji atrybutu "Relacja"
				EdittableWarPrzegl_Relacja.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Relacja_Value = Table.tableWarPrzegl.Relacja;
				EdittableWarPrzegl_Relacja.SetTextIfDifferent(Relacja_Value);
				//___ sekcja inicjalizacji atrybutu "Pole2_Nr_kolejny"
				EdittableWarPrzegl_Pole2_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Pole2_Nr_kolejny_Value = (decimal)Table.tableWarPrzegl.Pole2.Nr_kolejny;
				EdittableWarPrzegl_Pole2_Nr_kolejny.SetValueIfDifferent(Pole2_Nr_kolejny_Value);
				//___ sekcja inicjalizacji atrybutu "War2_od_wartosc"
				EdittableWarPrzegl_War2_od_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal War2_od_wartosc_Value = Table.tableWarPrzegl.War2_od.wartosc;
				EdittableWarPrzegl_War2_od_wartosc.SetValueIfDifferent(War2_od_wartosc_Value);
				//___ sekcja inicjalizacji atrybutu "War2_do_wartosc"
				EdittableWarPrzegl_War2_do_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal War2_do_wartosc_Value = Table.tableWarPrzegl.War2_do.wartosc;
				EdittableWarPrzegl_War2_do_wartosc.SetValueIfDifferent(War2_do_wartosc_Value);
				
				// The row is made visible only after all nine editors hold the new record.
				this.Visible = true;
			} else
			{
				// When no record is prepared, the row is hidden rather than cleared, so its
				// editors keep their previous contents.
				this.Visible = false;
			}
		}
		
		/// <summary>
		/// Marks the cursor row by switching all eleven border labels between FixedSingle when
		/// selected and Fixed3D otherwise; Fixed3D is also the style they get in
		/// InitializeComponent. In the selected case the row is shown and focused only while the
		/// task contains focus, so selecting a row in an unfocused task leaves focus where it is.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				//_____ selected row
				if (parentTask.ContainsFocus)
				{
					// The row is made visible before Runtime.Focus is called on it.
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
				borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			} else
			{
				//_____ row without cursor
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				// Deselecting only restores the border style; visibility and focus are left
				// unchanged.
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}
		
		/// <summary>
		/// Same pattern for every editor: the sender is stored as CurrentControl before
		/// HasControlChanged is asked, and the status message is cleared only when that reports a
		/// change.
		/// </summary>
		private void EdittableWarPrzegl_Baza_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same pattern for every editor. The value is copied to the task record only when
		/// BindControls is on and the editor is enabled, not read-only, and user-modified.
		/// PreviousControl, CurrentControl and ExecuteFlow then run whether or not anything was
		/// written.
		/// </summary>
		private void EdittableWarPrzegl_Baza_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWarPrzegl_Baza.Enabled && !EdittableWarPrzegl_Baza.ReadOnly && EdittableWarPrzegl_Baza.IsUserModified)
			{
				parentTask.tableWarPrzegl.Baza = EdittableWarPrzegl_Baza.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableWarPrzegl_Baza;
			// CurrentControl becomes the row's ActiveControl at validation time, which is passed
			// to ExecuteFlow alongside the sender.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow gets the task, the editor just left, and the row's active control.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableWarPrzegl_Symbol_Operator_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableWarPrzegl_Symbol_Operator_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWarPrzegl_Symbol_Operator.Enabled && !EdittableWarPrzegl_Symbol_Operator.ReadOnly && EdittableWarPrzegl_Symbol_Operator.IsUserModified)
			{
				parentTask.tableWarPrzegl.Symbol.Operator = EdittableWarPrzegl_Symbol_Operator.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableWarPrzegl_Symbol_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableWarPrzegl_Pole1_Nr_kolejny_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableWarPrzegl_Pole1_Nr_kolejny_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWarPrzegl_Pole1_Nr_kolejny.Enabled && !EdittableWarPrzegl_Pole1_Nr_kolejny.ReadOnly && EdittableWarPrzegl_Pole1_Nr_kolejny.IsUserModified)
			{
				// The (int) cast drops any fraction toward zero; with the 0 to 9999 range the
				// value always fits in int.
				parentTask.tableWarPrzegl.Pole1.Nr_kolejny = (int)EdittableWarPrzegl_Pole1_Nr_kolejny.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableWarPrzegl_Pole1_Nr_kolejny;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableWarPrzegl_War1_od_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableWarPrzegl_War1_od_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWarPrzegl_War1_od_wartosc.Enabled && !EdittableWarPrzegl_War1_od_wartosc.ReadOnly && EdittableWarPrzegl_War1_od_wartosc.IsUserModified)
			{
				parentTask.tableWarPrzegl.War1_od.wartosc = (decimal)EdittableWarPrzegl_War1_od_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableWarPrzegl_War1_od_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableWarPrzegl_War1_do_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableWarPrzegl_War1_do_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWarPrzegl_War1_do_wartosc.Enabled && !EdittableWarPrzegl_War1_do_wartosc.ReadOnly && EdittableWarPrzegl_War1_do_wartosc.IsUserModified)
			{
				parentTask.tableWarPrzegl.War1_do.wartosc = (decimal)EdittableWarPrzegl_War1_do_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableWarPrzegl_War1_do_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableWarPrzegl_Relacja_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableWarPrzegl_Relacja_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWarPrzegl_Relacja.Enabled && !EdittableWarPrzegl_Relacja.ReadOnly && EdittableWarPrzegl_Relacja.IsUserModified)
			{
				parentTask.tableWarPrzegl.Relacja = EdittableWarPrzegl_Relacja.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableWarPrzegl_Relacja;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableWarPrzegl_Pole2_Nr_kolejny_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableWarPrzegl_Pole2_Nr_kolejny_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWarPrzegl_Pole2_Nr_kolejny.Enabled && !EdittableWarPrzegl_Pole2_Nr_kolejny.ReadOnly && EdittableWarPrzegl_Pole2_Nr_kolejny.IsUserModified)
			{
				// Cast as for Pole1, within the same 0 to 9999 range.
				parentTask.tableWarPrzegl.Pole2.Nr_kolejny = (int)EdittableWarPrzegl_Pole2_Nr_kolejny.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableWarPrzegl_Pole2_Nr_kolejny;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableWarPrzegl_War2_od_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableWarPrzegl_War2_od_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWarPrzegl_War2_od_wartosc.Enabled && !EdittableWarPrzegl_War2_od_wartosc.ReadOnly && EdittableWarPrzegl_War2_od_wartosc.IsUserModified)
			{
				parentTask.tableWarPrzegl.War2_od.wartosc = (decimal)EdittableWarPrzegl_War2_od_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableWarPrzegl_War2_od_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableWarPrzegl_War2_do_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableWarPrzegl_War2_do_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWarPrzegl_War2_do_wartosc.Enabled && !EdittableWarPrzegl_War2_do_wartosc.ReadOnly && EdittableWarPrzegl_War2_do_wartosc.IsUserModified)
			{
				parentTask.tableWarPrzegl.War2_do.wartosc = (decimal)EdittableWarPrzegl_War2_do_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableWarPrzegl_War2_do_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Top and Bottom are 2-pixel horizontal lines across the full row width; 19 through 27 are
		/// 2-pixel vertical separators at the column edges. SelectRow restyles all eleven.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel19;
		private System.Windows.Forms.Label borderLabel20;
		private System.Windows.Forms.Label borderLabel21;
		private System.Windows.Forms.Label borderLabel22;
		private System.Windows.Forms.Label borderLabel23;
		private System.Windows.Forms.Label borderLabel24;
		private System.Windows.Forms.Label borderLabel25;
		private System.Windows.Forms.Label borderLabel26;
		private System.Windows.Forms.Label borderLabel27;
		
		/// <summary>
		/// Creates the nine editors left to right with TabIndex 1 to 9, each read-only and wired to
		/// its Enter and Validated handlers. Then it adds the border labels, each wired to the
		/// shared click handler, and after them the editors to Controls. Finally it sizes the row
		/// to 825 by 20 and hooks the row's Enter handler, all inside SuspendLayout and
		/// ResumeLayout.
		/// </summary>
		private void InitializeComponent()
		{
			//Creating controls
			EdittableWarPrzegl_Baza = new KMPRuntime.UI.TextEditor();
			EdittableWarPrzegl_Symbol_Operator = new KMPRuntime.UI.TextEditor();
			EdittableWarPrzegl_Pole1_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
			EdittableWarPrzegl_War1_od_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableWarPrzegl_War1_do_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableWarPrzegl_Relacja = new KMPRuntime.UI.TextEditor();
			EdittableWarPrzegl_Pole2_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
			EdittableWarPrzegl_War2_od_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableWarPrzegl_War2_do_wartosc = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			//
			//EdittableWarPrzegl_Baza
			//
			EdittableWarPrzegl_Baza.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableWarPrzegl_Baza.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableWarPrzegl_Baza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableWarPrzegl_Baza.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableWarPrzegl_Baza.Location = new System.Drawing.Point(5, 3);
			EdittableWarPrzegl_Baza.Mask = "UUUUUU";
			EdittableWarPrzegl_Baza.Name = "EdittableWarPrzegl_Baza";
			EdittableWarPrzegl_Baza.ReadOnly = true;
			EdittableWarPrzegl_Baza.Size = new System.Drawing.Size(52, 13);
			EdittableWarPrzegl_Baza.TabIndex = 1;
			EdittableWarPrzegl_Baza.TabStop = true;
			EdittableWarPrzegl_Baza.Enter += new System.EventHandler(EdittableWarPrzegl_Baza_Enter);
			EdittableWarPrzegl_Baza.Validated += new System.EventHandler(EdittableWarPrzegl_Baza_Validated);
			//
			//EdittableWarPrzegl_Symbol_Operator
			//
			EdittableWarPrzegl_Symbol_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableWarPrzegl_Symbol_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableWarPrzegl_Symbol_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableWarPrzegl_Symbol_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableWarPrzegl_Symbol_Operator.Location = new System.Drawing.Point(68, 3);
			EdittableWarPrzegl_Symbol_Operator.Mask = "UUUUUUUUUU";
			EdittableWarPrzegl_Symbol_Operator.Name = "EdittableWarPrzegl_Symbol_Operator";
			EdittableWarPrzegl_Symbol_Operator.ReadOnly = true;
			EdittableWarPrzegl_Symbol_Operator.Size = new System.Drawing.Size(85, 13);
			EdittableWarPrzegl_Symbol_Operator.TabIndex = 2;
			EdittableWarPrzegl_Symbol_Operator.TabStop = true;
			EdittableWarPrzegl_Symbol_Operator.Enter += new System.EventHandler(EdittableWarPrzegl_Symbol_Operator_Enter);
			EdittableWarPrzegl_Symbol_Operator.Validated += new System.EventHandler(EdittableWarPrzegl_Symbol_Operator_Validated);
			//
			//EdittableWarPrzegl_Pole1_Nr_kolejny
			//
			EdittableWarPrzegl_Pole1_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableWarPrzegl_Pole1_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableWarPrzegl_Pole1_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableWarPrzegl_Pole1_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableWarPrzegl_Pole1_Nr_kolejny.Location = new System.Drawing.Point(162, 3);
			EdittableWarPrzegl_Pole1_Nr_kolejny.Maximum = new decimal(new int[]{9999, 0, 0, 0});
			EdittableWarPrzegl_Pole1_Nr_kolejny.Minimum = new decimal(new int[]{0, 0, 0, 0});
			EdittableWarPrzegl_Pole1_Nr_kolejny.Name = "EdittableWarPrzegl_Pole1_Nr_kolejny";
			EdittableWarPrzegl_Pole1_Nr_kolejny.ReadOnly = true;
			EdittableWarPrzegl_Pole1_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
			EdittableWarPrzegl_Pole1_Nr_kolejny.TabIndex = 3;
			EdittableWarPrzegl_Pole1_Nr_kolejny.TabStop = true;
			EdittableWarPrzegl_Pole1_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableWarPrzegl_Pole1_Nr_kolejny.Enter += new System.EventHandler(EdittableWarPrzegl_Pole1_Nr_kolejny_Enter);
			EdittableWarPrzegl_Pole1_Nr_kolejny.Validated += new System.EventHandler(EdittableWarPrzegl_Pole1_Nr_kolejny_Validated);
			//
			//EdittableWarPrzegl_War1_od_wartosc
			//
			EdittableWarPrzegl_War1_od_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableWarPrzegl_War1_od_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableWarPrzegl_War1_od_wartosc.DecimalPlaces = 2;
			EdittableWarPrzegl_War1_od_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableWarPrzegl_War1_od_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableWarPrzegl_War1_od_wartosc.Location = new System.Drawing.Point(205, 3);
			EdittableWarPrzegl_War1_od_wartosc.Maximum = new decimal(new int[]{276447231, 23283, 0, 131072});
			EdittableWarPrzegl_War1_od_wartosc.Minimum = new decimal(new int[]{276447231, 23283, 0, -2147352576});
			EdittableWarPrzegl_War1_od_wartosc.Name = "EdittableWarPrzegl_War1_od_wartosc";
			EdittableWarPrzegl_War1_od_wartosc.ReadOnly = true;
			EdittableWarPrzegl_War1_od_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableWarPrzegl_War1_od_wartosc.TabIndex = 4;
			EdittableWarPrzegl_War1_od_wartosc.TabStop = true;
			EdittableWarPrzegl_War1_od_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableWarPrzegl_War1_od_wartosc.ThousandsSeparator = true;
			EdittableWarPrzegl_War1_od_wartosc.Enter += new System.EventHandler(EdittableWarPrzegl_War1_od_wartosc_Enter);
			EdittableWarPrzegl_War1_od_wartosc.Validated += new System.EventHandler(EdittableWarPrzegl_War1_od_wartosc_Validated);
			//
			//EdittableWarPrzegl_War1_do_wartosc
			//
			EdittableWarPrzegl_War1_do_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableWarPrzegl_War1_do_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableWarPrzegl_War1_do_wartosc.DecimalPlaces = 2;
			EdittableWarPrzegl_War1_do_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableWarPrzegl_War1_do_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableWarPrzegl_War1_do_wartosc.Location = new System.Drawing.Point(332, 3);
			EdittableWarPrzegl_War1_do_wartosc.Maximum = new decimal(new int[]{276447231, 23283, 0, 131072});
			EdittableWarPrzegl_War1_do_wartosc.Minimum = new decimal(new int[]{276447231, 23283, 0, -2147352576});
			EdittableWarPrzegl_War1_do_wartosc.Name = "EdittableWarPrzegl_War1_do_wartosc";
			EdittableWarPrzegl_War1_do_wartosc.ReadOnly = true;
			EdittableWarPrzegl_War1_do_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableWarPrzegl_War1_do_wartosc.TabIndex = 5;
			EdittableWarPrzegl_War1_do_wartosc.TabStop = true;
			EdittableWarPrzegl_War1_do_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableWarPrzegl_War1_do_wartosc.ThousandsSeparator = true;
			EdittableWarPrzegl_War1_do_wartosc.Enter += new System.EventHandler(EdittableWarPrzegl_War1_do_wartosc_Enter);
			EdittableWarPrzegl_War1_do_wartosc.Validated += new System.EventHandler(EdittableWarPrzegl_War1_do_wartosc_Validated);
			//
			//EdittableWarPrzegl_Relacja
			//
			EdittableWarPrzegl_Relacja.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableWarPrzegl_Relacja.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableWarPrzegl_Relacja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableWarPrzegl_Relacja.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableWarPrzegl_Relacja.Location = new System.Drawing.Point(460, 3);
			EdittableWarPrzegl_Relacja.Mask = "X";
			EdittableWarPrzegl_Relacja.Name = "EdittableWarPrzegl_Relacja";
			EdittableWarPrzegl_Relacja.ReadOnly = true;
			EdittableWarPrzegl_Relacja.Size = new System.Drawing.Size(12, 13);
			EdittableWarPrzegl_Relacja.TabIndex = 6;
			EdittableWarPrzegl_Relacja.TabStop = true;
			EdittableWarPrzegl_Relacja.Enter += new System.EventHandler(EdittableWarPrzegl_Relacja_Enter);
			EdittableWarPrzegl_Relacja.Validated += new System.EventHandler(EdittableWarPrzegl_Relacja_Validated);
			//
			//EdittableWarPrzegl_Pole2_Nr_kolejny
			//
			EdittableWarPrzegl_Pole2_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableWarPrzegl_Pole2_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableWarPrzegl_Pole2_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableWarPrzegl_Pole2_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableWarPrzegl_Pole2_Nr_kolejny.Location = new System.Drawing.Point(511, 3);
			EdittableWarPrzegl_Pole2_Nr_kolejny.Maximum = new decimal(new int[]{9999, 0, 0, 0});
			EdittableWarPrzegl_Pole2_Nr_kolejny.Minimum = new decimal(new int[]{0, 0, 0, 0});
			EdittableWarPrzegl_Pole2_Nr_kolejny.Name = "EdittableWarPrzegl_Pole2_Nr_kolejny";
			EdittableWarPrzegl_Pole2_Nr_kolejny.ReadOnly = true;
			EdittableWarPrzegl_Pole2_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
			EdittableWarPrzegl_Pole2_Nr_kolejny.TabIndex = 7;
			EdittableWarPrzegl_Pole2_Nr_kolejny.TabStop = true;
			EdittableWarPrzegl_Pole2_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableWarPrzegl_Pole2_Nr_kolejny.Enter += new System.EventHandler(EdittableWarPrzegl_Pole2_Nr_kolejny_Enter);
			EdittableWarPrzegl_Pole2_Nr_kolejny.Validated += new System.EventHandler(EdittableWarPrzegl_Pole2_Nr_kolejny_Validated);
			//
			//EdittableWarPrzegl_War2_od_wartosc
			//
			EdittableWarPrzegl_War2_od_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableWarPrzegl_War2_od_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableWarPrzegl_War2_od_wartosc.DecimalPlaces = 2;
			EdittableWarPrzegl_War2_od_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableWarPrzegl_War2_od_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableWarPrzegl_War2_od_wartosc.Location = new System.Drawing.Point(554, 3);
			EdittableWarPrzegl_War2_od_wartosc.Maximum = new decimal(new int[]{276447231, 23283, 0, 131072});
			EdittableWarPrzegl_War2_od_wartosc.Minimum = new decimal(new int[]{276447231, 23283, 0, -2147352576});
			EdittableWarPrzegl_War2_od_wartosc.Name = "EdittableWarPrzegl_War2_od_wartosc";
			EdittableWarPrzegl_War2_od_wartosc.ReadOnly = true;
			EdittableWarPrzegl_War2_od_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableWarPrzegl_War2_od_wartosc.TabIndex = 8;
			EdittableWarPrzegl_War2_od_wartosc.TabStop = true;
			EdittableWarPrzegl_War2_od_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableWarPrzegl_War2_od_wartosc.ThousandsSeparator = true;
			EdittableWarPrzegl_War2_od_wartosc.Enter += new System.EventHandler(EdittableWarPrzegl_War2_od_wartosc_Enter);
			EdittableWarPrzegl_War2_od_wartosc.Validated += new System.EventHandler(EdittableWarPrzegl_War2_od_wartosc_Validated);
			//
			//EdittableWarPrzegl_War2_do_wartosc
			//
			EdittableWarPrzegl_War2_do_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableWarPrzegl_War2_do_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableWarPrzegl_War2_do_wartosc.DecimalPlaces = 2;
			EdittableWarPrzegl_War2_do_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableWarPrzegl_War2_do_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableWarPrzegl_War2_do_wartosc.Location = new System.Drawing.Point(681, 3);
			EdittableWarPrzegl_War2_do_wartosc.Maximum = new decimal(new int[]{276447231, 23283, 0, 131072});
			EdittableWarPrzegl_War2_do_wartosc.Minimum = new decimal(new int[]{276447231, 23283, 0, -2147352576});
			EdittableWarPrzegl_War2_do_wartosc.Name = "EdittableWarPrzegl_War2_do_wartosc";
			EdittableWarPrzegl_War2_do_wartosc.ReadOnly = true;
			EdittableWarPrzegl_War2_do_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableWarPrzegl_War2_do_wartosc.TabIndex = 9;
			EdittableWarPrzegl_War2_do_wartosc.TabStop = true;
			EdittableWarPrzegl_War2_do_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableWarPrzegl_War2_do_wartosc.ThousandsSeparator = true;
			EdittableWarPrzegl_War2_do_wartosc.Enter += new System.EventHandler(EdittableWarPrzegl_War2_do_wartosc_Enter);
			EdittableWarPrzegl_War2_do_wartosc.Validated += new System.EventHandler(EdittableWarPrzegl_War2_do_wartosc_Validated);
			//
			//borderLabelTop
			//
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(825, 2);
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			//
			//borderLabelBottom
			//
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			borderLabelBottom.Size = new System.Drawing.Size(825, 2);
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			//
			//borderLabel19
			//
			this.borderLabel19 = new System.Windows.Forms.Label();
			this.borderLabel19.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel19.Name = "borderLabel19";
			borderLabel19.AutoSize = false;
			borderLabel19.Text = "";
			borderLabel19.Location = new System.Drawing.Point(0, 0);
			borderLabel19.Size = new System.Drawing.Size(2, 20);
			borderLabel19.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel19);
			//
			//borderLabel20
			//
			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel20.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel20.Name = "borderLabel20";
			borderLabel20.AutoSize = false;
			borderLabel20.Text = "";
			borderLabel20.Location = new System.Drawing.Point(62, 0);
			borderLabel20.Size = new System.Drawing.Size(2, 20);
			borderLabel20.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel20);
			//
			//borderLabel21
			//
			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel21.Name = "borderLabel21";
			borderLabel21.AutoSize = false;
			borderLabel21.Text = "";
			borderLabel21.Location = new System.Drawing.Point(158, 0);
			borderLabel21.Size = new System.Drawing.Size(2, 20);
			borderLabel21.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel21);
			//
			//borderLabel22
			//
			this.borderLabel22 = new System.Windows.Forms.Label();
			this.borderLabel22.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel22.Name = "borderLabel22";
			borderLabel22.AutoSize = false;
			borderLabel22.Text = "";
			borderLabel22.Location = new System.Drawing.Point(200, 0);
			borderLabel22.Size = new System.Drawing.Size(2, 20);
			borderLabel22.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel22);
			//
			//borderLabel23
			//
			this.borderLabel23 = new System.Windows.Forms.Label();
			this.borderLabel23.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel23.Name = "borderLabel23";
			borderLabel23.AutoSize = false;
			borderLabel23.Text = "";
			borderLabel23.Location = new System.Drawing.Point(328, 0);
			borderLabel23.Size = new System.Drawing.Size(2, 20);
			borderLabel23.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel23);
			//
			//borderLabel24
			//
			this.borderLabel24 = new System.Windows.Forms.Label();
			this.borderLabel24.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel24.Name = "borderLabel24";
			borderLabel24.AutoSize = false;
			borderLabel24.Text = "";
			borderLabel24.Location = new System.Drawing.Point(455, 0);
			borderLabel24.Size = new System.Drawing.Size(2, 20);
			borderLabel24.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel24);
			//
			//borderLabel25
			//
			this.borderLabel25 = new System.Windows.Forms.Label();
			this.borderLabel25.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel25.Name = "borderLabel25";
			borderLabel25.AutoSize = false;
			borderLabel25.Text = "";
			borderLabel25.Location = new System.Drawing.Point(506, 0);
			borderLabel25.Size = new System.Drawing.Size(2, 20);
			borderLabel25.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel25);
			//
			//borderLabel26
			//
			this.borderLabel26 = new System.Windows.Forms.Label();
			this.borderLabel26.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel26.Name = "borderLabel26";
			borderLabel26.AutoSize = false;
			borderLabel26.Text = "";
			borderLabel26.Location = new System.Drawing.Point(549, 0);
			borderLabel26.Size = new System.Drawing.Size(2, 20);
			borderLabel26.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel26);
			//
			//borderLabel27
			//
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel27.Name = "borderLabel27";
			borderLabel27.AutoSize = false;
			borderLabel27.Text = "";
			borderLabel27.Location = new System.Drawing.Point(676, 0);
			borderLabel27.Size = new System.Drawing.Size(2, 20);
			borderLabel27.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel27);
			//
			//Browse_WarPrzeglTableRow
			//
			this.Controls.Add(EdittableWarPrzegl_Baza);
			this.Controls.Add(EdittableWarPrzegl_Symbol_Operator);
			this.Controls.Add(EdittableWarPrzegl_Pole1_Nr_kolejny);
			this.Controls.Add(EdittableWarPrzegl_War1_od_wartosc);
			this.Controls.Add(EdittableWarPrzegl_War1_do_wartosc);
			this.Controls.Add(EdittableWarPrzegl_Relacja);
			this.Controls.Add(EdittableWarPrzegl_Pole2_Nr_kolejny);
			this.Controls.Add(EdittableWarPrzegl_War2_od_wartosc);
			this.Controls.Add(EdittableWarPrzegl_War2_do_wartosc);
			this.Size = new System.Drawing.Size(825, 20);
			this.Enter += new System.EventHandler(Browse_WarPrzeglTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
