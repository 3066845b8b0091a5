/*
 * One row of a browse grid as a WinForms UserControl: eleven text and number editors in a
 * 1328-pixel-wide strip, with thin labels drawing the row and column borders. The owning table is
 * attached through Table, and the task is reached through that table. InitializeData asks the
 * table for record RowNumber, copies its fields into the editors and hides the row when there is
 * no data. Each editor's Enter handler records it as the task's current control. Each Validated
 * handler writes a user edit back to the task's record and then runs the task's flow logic.
 * SelectRow switches the border style to show selection, and Table must be assigned before any of
 * this runs.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.iBrows_90_174
{
	/// <summary>
	/// Parent class for the per-row editors. The row keeps no record data of its own: values are
	/// read from Table.tableComfort_LTIloPo and written to parentTask.tableComfort_LTIloPo.
	/// </summary>
	public class Browse_Comfort_LTIloPoTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Nothing in this class assigns this row index; it is only read and passed to
		/// TaskRecordInitialize when focus enters the row.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table, null until the owner assigns it. parentTask and every handler
		/// dereference it without a check.
		/// </summary>
		private Browse_Comfort_LTIloPoTable parentTable;

		/// <summary>
		/// Editors are public and numbered 1 to 11 in tab order, left to right. Each starts
		/// read-only, and InitializeData resets ReadOnly from the task's select mode.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableComfort_LTIloPo_Wydzial;
		public KMPRuntime.UI.TextEditor EdittableComfort_LTIloPo_StanKosz;
		public KMPRuntime.UI.TextEditor EdittableComfort_LTIloPo_NrInw;
		public KMPRuntime.UI.TextEditor EdittableComfort_LTIloPo_NazwaSrodNiskoCen;
		public KMPRuntime.UI.NumberEditor EdittableComfort_LTIloPo_Wartosc;
		public KMPRuntime.UI.NumberEditor EdittableComfort_LTIloPo_NrProtWewn;
		public KMPRuntime.UI.TextEditor EdittableComfort_LTIloPo_NrProt;
		public KMPRuntime.UI.TextEditor EdittableComfort_LTIloPo_ZnacznikAkcDoLikw;
		public KMPRuntime.UI.TextEditor EdittableComfort_LTIloPo_ZalikwidowanoZnaczLT;
		public KMPRuntime.UI.NumberEditor EdittableComfort_LTIloPo_IloscZlikwidowana;
		public KMPRuntime.UI.NumberEditor EdittableComfort_LTIloPo_MaterialnieOdp;
		/// <summary>
		/// Top and bottom labels are 2-pixel horizontal lines across the full 1328-pixel row, at y
		/// -1 and y 19.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// Vertical 2x20 separators sit in the gaps between editors. For example, Wydzial spans x 5
		/// to 43, borderLabel24 is at x 52, and StanKosz starts at x 58. Every border label routes
		/// its Click to borderLabel_Click.
		/// </summary>
		private System.Windows.Forms.Label borderLabel23;
		private System.Windows.Forms.Label borderLabel24;
		private System.Windows.Forms.Label borderLabel25;
		private System.Windows.Forms.Label borderLabel26;
		private System.Windows.Forms.Label borderLabel27;
		private System.Windows.Forms.Label borderLabel28;
		private System.Windows.Forms.Label borderLabel29;
		private System.Windows.Forms.Label borderLabel30;
		private System.Windows.Forms.Label borderLabel31;
		private System.Windows.Forms.Label borderLabel32;
		private System.Windows.Forms.Label borderLabel33;
		
		public Browse_Comfort_LTIloPoTableRow()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Virtual accessor for the owning table. It gives both the data source for InitializeData
		/// and the route to the task through parentTask.
		/// </summary>
		public virtual Browse_Comfort_LTIloPoTable Table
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

		/// <summary>
		/// Resolves the task through the table on every access. It throws NullReferenceException if
		/// Table has not been assigned.
		/// </summary>
		private Browse_Comfort_LTIloPo parentTask
		{
			get
			{
				return this.Table.parentTask;
			}
		}

		/// <summary>
		/// Handles Enter on the whole row, so it runs whenever focus moves into any of its editors.
		/// </summary>
		private void Browse_Comfort_LTIloPoTableRow_Enter(object sender, System.EventArgs e)
		{
			// Both conditions must hold: the table's dbInit flag is false, and the task currently
			// contains focus. Otherwise focus entering the row does not initialize the task's
			// record.
			if (!this.Table.dbInit && this.parentTask.ContainsFocus)
			{
				this.Table.TaskRecordInitialize(this.RowNumber);
			}
		}

		//~ Begin Non-ActiproWriters UI 

		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			// Clicking a border label moves focus to the row through Runtime.Focus. Separators
			// that cannot take focus themselves then still select the row.
			Runtime.Focus(this);
		}

		/// <summary>
		/// Fills the editors for the given record index. The row shows data only when the table
		/// reports a record for that index.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// When DataInitialize returns true, tableComfort_LTIloPo is read as the current
			// record. When it returns false, no field is read and the row is hidden.
			if (this.Table.DataInitialize(RowNumber))
			{
				// Each editor is made read-only in select mode and editable otherwise. This runs
				// on every refill, so mode changes take effect the next time the row is
				// initialized.
				this.EdittableComfort_LTIloPo_Wydzial.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string tmp_0;
				tmp_0 = this.Table.tableComfort_LTIloPo.Wydzial;
				// String fields go to editors through SetTextIfDifferent; decimal fields use
				// SetValueIfDifferent further down.
				this.EdittableComfort_LTIloPo_Wydzial.SetTextIfDifferent(tmp_0);
				this.EdittableComfort_LTIloPo_StanKosz.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string tmp_1;
				tmp_1 = this.Table.tableComfort_LTIloPo.StanKosz;
				this.EdittableComfort_LTIloPo_StanKosz.SetTextIfDifferent(tmp_1);
				this.EdittableComfort_LTIloPo_NrInw.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string tmp_2;
				tmp_2 = this.Table.tableComfort_LTIloPo.NrInw;
				this.EdittableComfort_LTIloPo_NrInw.SetTextIfDifferent(tmp_2);
				this.EdittableComfort_LTIloPo_NazwaSrodNiskoCen.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string tmp_3;
				tmp_3 = this.Table.tableComfort_LTIloPo.NazwaSrodNiskoCen;
				this.EdittableComfort_LTIloPo_NazwaSrodNiskoCen.SetTextIfDifferent(tmp_3);
				this.EdittableComfort_LTIloPo_Wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal tmp_4;
				tmp_4 = this.Table.tableComfort_LTIloPo.Wartosc;
				this.EdittableComfort_LTIloPo_Wartosc.SetValueIfDifferent(tmp_4);
				this.EdittableComfort_LTIloPo_NrProtWewn.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal tmp_5;
				// NumberEditor works in decimal, so this field is widened before display. The
				// Validated handler narrows it back with an int cast.
				tmp_5 = ((decimal) this.Table.tableComfort_LTIloPo.NrProtWewn);
				this.EdittableComfort_LTIloPo_NrProtWewn.SetValueIfDifferent(tmp_5);
				this.EdittableComfort_LTIloPo_NrProt.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string tmp_6;
				tmp_6 = this.Table.tableComfort_LTIloPo.NrProt;
				this.EdittableComfort_LTIloPo_NrProt.SetTextIfDifferent(tmp_6);
				this.EdittableComfort_LTIloPo_ZnacznikAkcDoLikw.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string tmp_7;
				tmp_7 = this.Table.tableComfort_LTIloPo.ZnacznikAkcDoLikw;
				this.EdittableComfort_LTIloPo_ZnacznikAkcDoLikw.SetTextIfDifferent(tmp_7);
				this.EdittableComfort_LTIloPo_ZalikwidowanoZnaczLT.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string tmp_8;
				tmp_8 = this.Table.tableComfort_LTIloPo.ZalikwidowanoZnaczLT;
				this.EdittableComfort_LTIloPo_ZalikwidowanoZnaczLT.SetTextIfDifferent(tmp_8);
				this.EdittableComfort_LTIloPo_IloscZlikwidowana.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal tmp_9;
				tmp_9 = this.Table.tableComfort_LTIloPo.IloscZlikwidowana;
				this.EdittableComfort_LTIloPo_IloscZlikwidowana.SetValueIfDifferent(tmp_9);
				this.EdittableComfort_LTIloPo_MaterialnieOdp.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal tmp_10;
				tmp_10 = ((decimal) this.Table.tableComfort_LTIloPo.MaterialnieOdp);
				this.EdittableComfort_LTIloPo_MaterialnieOdp.SetValueIfDifferent(tmp_10);
				// The row is shown only after all eleven editors have been filled.
				this.Visible = true;
			}
			else
			{
				// A row whose index has no data is hidden, not cleared, so its editors keep their
				// previous values.
				this.Visible = false;
			}
		}

		/// <summary>
		/// Marks the row selected or unselected by its border style. When selected, it may also
		/// show and focus the row.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// The row is shown and focused only when the task already holds focus, so
				// selection changes while focus is elsewhere do not steal it.
				if (this.parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}

				// FixedSingle marks the selected row. Fixed3D, the style set in
				// InitializeComponent, is the normal look restored in the else branch.
				this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel23.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel24.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel25.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel26.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel27.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel28.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel29.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel30.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel31.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel32.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel33.BorderStyle = BorderStyle.FixedSingle;

			}
			else
			{
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel23.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel24.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel25.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel26.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel27.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel28.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel29.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel30.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel31.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel32.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel33.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		//~ End of non-ActiproWriters UI

		
		private void EdittableComfort_LTIloPo_Wydzial_Enter(object sender, System.EventArgs e)
		{
			// Records the entered editor as the current control before the comparison below.
			// HasControlChanged presumably judges a change from this assignment.
			this.parentTask.executionControl.CurrentControl = ((Control) sender);
			if (this.parentTask.executionControl.HasControlChanged())
			{
				// Clears the status message with an empty string when focus has moved to a
				// different control. The other Enter handlers follow the same pattern.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableComfort_LTIloPo_Wydzial_Validated(object sender, System.EventArgs e)
		{
			// An edit is stored only if all four hold: binding is on, the editor is enabled, it is
			// not read-only, and the user changed it. In select mode ReadOnly is true, so nothing
			// is written back.
			if (this.parentTask.executionControl.BindControls && this.EdittableComfort_LTIloPo_Wydzial.Enabled && !this.EdittableComfort_LTIloPo_Wydzial.ReadOnly && this.EdittableComfort_LTIloPo_Wydzial.IsUserModified)
			{
				// Text fields are copied as the editor's Text through the base Control cast, into
				// the task's record rather than the table's.
				this.parentTask.tableComfort_LTIloPo.Wydzial = ((Control) EdittableComfort_LTIloPo_Wydzial).Text;
			}
			// The order matters: the just-validated editor becomes PreviousControl, and
			// ActiveControl, the control now focused inside this row, becomes CurrentControl.
			// ExecuteFlow then receives the task, the sender and that new control.
			this.parentTask.executionControl.PreviousControl = ((Control) EdittableComfort_LTIloPo_Wydzial);
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Flow runs even when nothing was written, so moving between editors always drives the
			// task's flow logic.
			this.parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableComfort_LTIloPo_StanKosz_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((Control) sender);
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableComfort_LTIloPo_StanKosz_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableComfort_LTIloPo_StanKosz.Enabled && !this.EdittableComfort_LTIloPo_StanKosz.ReadOnly && this.EdittableComfort_LTIloPo_StanKosz.IsUserModified)
			{
				this.parentTask.tableComfort_LTIloPo.StanKosz = ((Control) EdittableComfort_LTIloPo_StanKosz).Text;
			}
			this.parentTask.executionControl.PreviousControl = ((Control) EdittableComfort_LTIloPo_StanKosz);
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableComfort_LTIloPo_NrInw_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((Control) sender);
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableComfort_LTIloPo_NrInw_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableComfort_LTIloPo_NrInw.Enabled && !this.EdittableComfort_LTIloPo_NrInw.ReadOnly && this.EdittableComfort_LTIloPo_NrInw.IsUserModified)
			{
				this.parentTask.tableComfort_LTIloPo.NrInw = ((Control) EdittableComfort_LTIloPo_NrInw).Text;
			}
			this.parentTask.executionControl.PreviousControl = ((Control) EdittableComfort_LTIloPo_NrInw);
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableComfort_LTIloPo_NazwaSrodNiskoCen_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((Control) sender);
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableComfort_LTIloPo_NazwaSrodNiskoCen_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableComfort_LTIloPo_NazwaSrodNiskoCen.Enabled && !this.EdittableComfort_LTIloPo_NazwaSrodNiskoCen.ReadOnly && this.EdittableComfort_LTIloPo_NazwaSrodNiskoCen.IsUserModified)
			{
				this.parentTask.tableComfort_LTIloPo.NazwaSrodNiskoCen = ((Control) EdittableComfort_LTIloPo_NazwaSrodNiskoCen).Text;
			}
			this.parentTask.executionControl.PreviousControl = ((Control) EdittableComfort_LTIloPo_NazwaSrodNiskoCen);
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableComfort_LTIloPo_Wartosc_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((Control) sender);
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableComfort_LTIloPo_Wartosc_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableComfort_LTIloPo_Wartosc.Enabled && !this.EdittableComfort_LTIloPo_Wartosc.ReadOnly && this.EdittableComfort_LTIloPo_Wartosc.IsUserModified)
			{
				// Wartosc is assigned as a decimal without conversion. The editor limits it to 0
				// through 9999999.99 with two decimal places.
				this.parentTask.tableComfort_LTIloPo.Wartosc = this.EdittableComfort_LTIloPo_Wartosc.Value;
			}
			this.parentTask.executionControl.PreviousControl = ((Control) EdittableComfort_LTIloPo_Wartosc);
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableComfort_LTIloPo_NrProtWewn_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((Control) sender);
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableComfort_LTIloPo_NrProtWewn_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableComfort_LTIloPo_NrProtWewn.Enabled && !this.EdittableComfort_LTIloPo_NrProtWewn.ReadOnly && this.EdittableComfort_LTIloPo_NrProtWewn.IsUserModified)
			{
				// A decimal to int cast truncates any fraction toward zero. The editor's Maximum
				// of 9999999 is well below int.MaxValue (2147483647), so the cast cannot overflow
				// within the editor's range.
				this.parentTask.tableComfort_LTIloPo.NrProtWewn = ((int) this.EdittableComfort_LTIloPo_NrProtWewn.Value);
			}
			this.parentTask.executionControl.PreviousControl = ((Control) EdittableComfort_LTIloPo_NrProtWewn);
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableComfort_LTIloPo_NrProt_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((Control) sender);
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableComfort_LTIloPo_NrProt_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableComfort_LTIloPo_NrProt.Enabled && !this.EdittableComfort_LTIloPo_NrProt.ReadOnly && this.EdittableComfort_LTIloPo_NrProt.IsUserModified)
			{
				this.parentTask.tableComfort_LTIloPo.NrProt = ((Control) EdittableComfort_LTIloPo_NrProt).Text;
			}
			this.parentTask.executionControl.PreviousControl = ((Control) EdittableComfort_LTIloPo_NrProt);
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableComfort_LTIloPo_ZnacznikAkcDoLikw_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((Control) sender);
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableComfort_LTIloPo_ZnacznikAkcDoLikw_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableComfort_LTIloPo_ZnacznikAkcDoLikw.Enabled && !this.EdittableComfort_LTIloPo_ZnacznikAkcDoLikw.ReadOnly && this.EdittableComfort_LTIloPo_ZnacznikAkcDoLikw.IsUserModified)
			{
				// Single-character field with an uppercase "U" mask, copied as text like the other
				// string fields.
				this.parentTask.tableComfort_LTIloPo.ZnacznikAkcDoLikw = ((Control) EdittableComfort_LTIloPo_ZnacznikAkcDoLikw).Text;
			}
			this.parentTask.executionControl.PreviousControl = ((Control) EdittableComfort_LTIloPo_ZnacznikAkcDoLikw);
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableComfort_LTIloPo_ZalikwidowanoZnaczLT_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((Control) sender);
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableComfort_LTIloPo_ZalikwidowanoZnaczLT_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableComfort_LTIloPo_ZalikwidowanoZnaczLT.Enabled && !this.EdittableComfort_LTIloPo_ZalikwidowanoZnaczLT.ReadOnly && this.EdittableComfort_LTIloPo_ZalikwidowanoZnaczLT.IsUserModified)
			{
				this.parentTask.tableComfort_LTIloPo.ZalikwidowanoZnaczLT = ((Control) EdittableComfort_LTIloPo_ZalikwidowanoZnaczLT).Text;
			}
			this.parentTask.executionControl.PreviousControl = ((Control) EdittableComfort_LTIloPo_ZalikwidowanoZnaczLT);
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableComfort_LTIloPo_IloscZlikwidowana_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((Control) sender);
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableComfort_LTIloPo_IloscZlikwidowana_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableComfort_LTIloPo_IloscZlikwidowana.Enabled && !this.EdittableComfort_LTIloPo_IloscZlikwidowana.ReadOnly && this.EdittableComfort_LTIloPo_IloscZlikwidowana.IsUserModified)
			{
				// Decimal field copied directly. It is the only editor allowing negatives, from
				// -99999.99 to 99999.99, and it displays a thousands separator.
				this.parentTask.tableComfort_LTIloPo.IloscZlikwidowana = this.EdittableComfort_LTIloPo_IloscZlikwidowana.Value;
			}
			this.parentTask.executionControl.PreviousControl = ((Control) EdittableComfort_LTIloPo_IloscZlikwidowana);
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableComfort_LTIloPo_MaterialnieOdp_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((Control) sender);
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableComfort_LTIloPo_MaterialnieOdp_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableComfort_LTIloPo_MaterialnieOdp.Enabled && !this.EdittableComfort_LTIloPo_MaterialnieOdp.ReadOnly && this.EdittableComfort_LTIloPo_MaterialnieOdp.IsUserModified)
			{
				// Narrowed to int like NrProtWewn. Its range of 0 to 9999999 fits in int, and any
				// fractional part is truncated toward zero.
				this.parentTask.tableComfort_LTIloPo.MaterialnieOdp = ((int) this.EdittableComfort_LTIloPo_MaterialnieOdp.Value);
			}
			this.parentTask.executionControl.PreviousControl = ((Control) EdittableComfort_LTIloPo_MaterialnieOdp);
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		void InitializeComponent()
		{
			EdittableComfort_LTIloPo_Wydzial = new KMPRuntime.UI.TextEditor();
			EdittableComfort_LTIloPo_StanKosz = new KMPRuntime.UI.TextEditor();
			EdittableComfort_LTIloPo_NrInw = new KMPRuntime.UI.TextEditor();
			EdittableComfort_LTIloPo_NazwaSrodNiskoCen = new KMPRuntime.UI.TextEditor();
			EdittableComfort_LTIloPo_Wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableComfort_LTIloPo_NrProtWewn = new KMPRuntime.UI.NumberEditor();
			EdittableComfort_LTIloPo_NrProt = new KMPRuntime.UI.TextEditor();
			EdittableComfort_LTIloPo_ZnacznikAkcDoLikw = new KMPRuntime.UI.TextEditor();
			EdittableComfort_LTIloPo_ZalikwidowanoZnaczLT = new KMPRuntime.UI.TextEditor();
			EdittableComfort_LTIloPo_IloscZlikwidowana = new KMPRuntime.UI.NumberEditor();
			EdittableComfort_LTIloPo_MaterialnieOdp = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			// 
			// EdittableComfort_LTIloPo_Wydzial
			// 
			this.EdittableComfort_LTIloPo_Wydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableComfort_LTIloPo_Wydzial.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableComfort_LTIloPo_Wydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableComfort_LTIloPo_Wydzial.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableComfort_LTIloPo_Wydzial.Location = new System.Drawing.Point(5, 3);
			this.EdittableComfort_LTIloPo_Wydzial.Mask = "UUUU";
			this.EdittableComfort_LTIloPo_Wydzial.Name = "EdittableComfort_LTIloPo_Wydzial";
			this.EdittableComfort_LTIloPo_Wydzial.ReadOnly = true;
			this.EdittableComfort_LTIloPo_Wydzial.Size = new System.Drawing.Size(38, 13);
			this.EdittableComfort_LTIloPo_Wydzial.TabIndex = 1;
			this.EdittableComfort_LTIloPo_Wydzial.TabStop = true;
			this.EdittableComfort_LTIloPo_Wydzial.Enter += new System.EventHandler(this.EdittableComfort_LTIloPo_Wydzial_Enter);
			this.EdittableComfort_LTIloPo_Wydzial.Validated += new System.EventHandler(this.EdittableComfort_LTIloPo_Wydzial_Validated);
			// 
			// EdittableComfort_LTIloPo_StanKosz
			// 
			this.EdittableComfort_LTIloPo_StanKosz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableComfort_LTIloPo_StanKosz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableComfort_LTIloPo_StanKosz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableComfort_LTIloPo_StanKosz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableComfort_LTIloPo_StanKosz.Location = new System.Drawing.Point(58, 3);
			this.EdittableComfort_LTIloPo_StanKosz.Mask = "UUUU";
			this.EdittableComfort_LTIloPo_StanKosz.Name = "EdittableComfort_LTIloPo_StanKosz";
			this.EdittableComfort_LTIloPo_StanKosz.ReadOnly = true;
			this.EdittableComfort_LTIloPo_StanKosz.Size = new System.Drawing.Size(38, 13);
			this.EdittableComfort_LTIloPo_StanKosz.TabIndex = 2;
			this.EdittableComfort_LTIloPo_StanKosz.TabStop = true;
			this.EdittableComfort_LTIloPo_StanKosz.Enter += new System.EventHandler(this.EdittableComfort_LTIloPo_StanKosz_Enter);
			this.EdittableComfort_LTIloPo_StanKosz.Validated += new System.EventHandler(this.EdittableComfort_LTIloPo_StanKosz_Validated);
			// 
			// EdittableComfort_LTIloPo_NrInw
			// 
			this.EdittableComfort_LTIloPo_NrInw.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableComfort_LTIloPo_NrInw.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableComfort_LTIloPo_NrInw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableComfort_LTIloPo_NrInw.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableComfort_LTIloPo_NrInw.Location = new System.Drawing.Point(118, 3);
			this.EdittableComfort_LTIloPo_NrInw.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableComfort_LTIloPo_NrInw.Name = "EdittableComfort_LTIloPo_NrInw";
			this.EdittableComfort_LTIloPo_NrInw.ReadOnly = true;
			this.EdittableComfort_LTIloPo_NrInw.Size = new System.Drawing.Size(110, 13);
			this.EdittableComfort_LTIloPo_NrInw.TabIndex = 3;
			this.EdittableComfort_LTIloPo_NrInw.TabStop = true;
			this.EdittableComfort_LTIloPo_NrInw.Enter += new System.EventHandler(this.EdittableComfort_LTIloPo_NrInw_Enter);
			this.EdittableComfort_LTIloPo_NrInw.Validated += new System.EventHandler(this.EdittableComfort_LTIloPo_NrInw_Validated);
			// 
			// EdittableComfort_LTIloPo_NazwaSrodNiskoCen
			// 
			this.EdittableComfort_LTIloPo_NazwaSrodNiskoCen.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableComfort_LTIloPo_NazwaSrodNiskoCen.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableComfort_LTIloPo_NazwaSrodNiskoCen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableComfort_LTIloPo_NazwaSrodNiskoCen.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableComfort_LTIloPo_NazwaSrodNiskoCen.Location = new System.Drawing.Point(238, 3);
			this.EdittableComfort_LTIloPo_NazwaSrodNiskoCen.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableComfort_LTIloPo_NazwaSrodNiskoCen.Name = "EdittableComfort_LTIloPo_NazwaSrodNiskoCen";
			this.EdittableComfort_LTIloPo_NazwaSrodNiskoCen.ReadOnly = true;
			this.EdittableComfort_LTIloPo_NazwaSrodNiskoCen.Size = new System.Drawing.Size(355, 13);
			this.EdittableComfort_LTIloPo_NazwaSrodNiskoCen.TabIndex = 4;
			this.EdittableComfort_LTIloPo_NazwaSrodNiskoCen.TabStop = true;
			this.EdittableComfort_LTIloPo_NazwaSrodNiskoCen.Enter += new System.EventHandler(this.EdittableComfort_LTIloPo_NazwaSrodNiskoCen_Enter);
			this.EdittableComfort_LTIloPo_NazwaSrodNiskoCen.Validated += new System.EventHandler(this.EdittableComfort_LTIloPo_NazwaSrodNiskoCen_Validated);
			// 
			// EdittableComfort_LTIloPo_Wartosc
			// 
			this.EdittableComfort_LTIloPo_Wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableComfort_LTIloPo_Wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableComfort_LTIloPo_Wartosc.DecimalPlaces = 2;
			this.EdittableComfort_LTIloPo_Wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableComfort_LTIloPo_Wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableComfort_LTIloPo_Wartosc.Location = new System.Drawing.Point(602, 3);
			this.EdittableComfort_LTIloPo_Wartosc.Maximum = 9999999.99m;
			this.EdittableComfort_LTIloPo_Wartosc.Minimum = 0;
			this.EdittableComfort_LTIloPo_Wartosc.Name = "EdittableComfort_LTIloPo_Wartosc";
			this.EdittableComfort_LTIloPo_Wartosc.ReadOnly = true;
			this.EdittableComfort_LTIloPo_Wartosc.Size = new System.Drawing.Size(71, 13);
			this.EdittableComfort_LTIloPo_Wartosc.TabIndex = 5;
			this.EdittableComfort_LTIloPo_Wartosc.TabStop = true;
			this.EdittableComfort_LTIloPo_Wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableComfort_LTIloPo_Wartosc.Enter += new System.EventHandler(this.EdittableComfort_LTIloPo_Wartosc_Enter);
			this.EdittableComfort_LTIloPo_Wartosc.Validated += new System.EventHandler(this.EdittableComfort_LTIloPo_Wartosc_Validated);
			// 
			// EdittableComfort_LTIloPo_NrProtWewn
			// 
			this.EdittableComfort_LTIloPo_NrProtWewn.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableComfort_LTIloPo_NrProtWewn.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableComfort_LTIloPo_NrProtWewn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableComfort_LTIloPo_NrProtWewn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableComfort_LTIloPo_NrProtWewn.Location = new System.Drawing.Point(684, 3);
			this.EdittableComfort_LTIloPo_NrProtWewn.Maximum = 9999999;
			this.EdittableComfort_LTIloPo_NrProtWewn.Minimum = 0;
			this.EdittableComfort_LTIloPo_NrProtWewn.Name = "EdittableComfort_LTIloPo_NrProtWewn";
			this.EdittableComfort_LTIloPo_NrProtWewn.ReadOnly = true;
			this.EdittableComfort_LTIloPo_NrProtWewn.Size = new System.Drawing.Size(54, 13);
			this.EdittableComfort_LTIloPo_NrProtWewn.TabIndex = 6;
			this.EdittableComfort_LTIloPo_NrProtWewn.TabStop = true;
			this.EdittableComfort_LTIloPo_NrProtWewn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableComfort_LTIloPo_NrProtWewn.Enter += new System.EventHandler(this.EdittableComfort_LTIloPo_NrProtWewn_Enter);
			this.EdittableComfort_LTIloPo_NrProtWewn.Validated += new System.EventHandler(this.EdittableComfort_LTIloPo_NrProtWewn_Validated);
			// 
			// EdittableComfort_LTIloPo_NrProt
			// 
			this.EdittableComfort_LTIloPo_NrProt.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableComfort_LTIloPo_NrProt.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableComfort_LTIloPo_NrProt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableComfort_LTIloPo_NrProt.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableComfort_LTIloPo_NrProt.Location = new System.Drawing.Point(760, 3);
			this.EdittableComfort_LTIloPo_NrProt.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableComfort_LTIloPo_NrProt.Name = "EdittableComfort_LTIloPo_NrProt";
			this.EdittableComfort_LTIloPo_NrProt.ReadOnly = true;
			this.EdittableComfort_LTIloPo_NrProt.Size = new System.Drawing.Size(110, 13);
			this.EdittableComfort_LTIloPo_NrProt.TabIndex = 7;
			this.EdittableComfort_LTIloPo_NrProt.TabStop = true;
			this.EdittableComfort_LTIloPo_NrProt.Enter += new System.EventHandler(this.EdittableComfort_LTIloPo_NrProt_Enter);
			this.EdittableComfort_LTIloPo_NrProt.Validated += new System.EventHandler(this.EdittableComfort_LTIloPo_NrProt_Validated);
			// 
			// EdittableComfort_LTIloPo_ZnacznikAkcDoLikw
			// 
			this.EdittableComfort_LTIloPo_ZnacznikAkcDoLikw.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableComfort_LTIloPo_ZnacznikAkcDoLikw.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableComfort_LTIloPo_ZnacznikAkcDoLikw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableComfort_LTIloPo_ZnacznikAkcDoLikw.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableComfort_LTIloPo_ZnacznikAkcDoLikw.Location = new System.Drawing.Point(880, 3);
			this.EdittableComfort_LTIloPo_ZnacznikAkcDoLikw.Mask = "U";
			this.EdittableComfort_LTIloPo_ZnacznikAkcDoLikw.Name = "EdittableComfort_LTIloPo_ZnacznikAkcDoLikw";
			this.EdittableComfort_LTIloPo_ZnacznikAkcDoLikw.ReadOnly = true;
			this.EdittableComfort_LTIloPo_ZnacznikAkcDoLikw.Size = new System.Drawing.Size(12, 13);
			this.EdittableComfort_LTIloPo_ZnacznikAkcDoLikw.TabIndex = 8;
			this.EdittableComfort_LTIloPo_ZnacznikAkcDoLikw.TabStop = true;
			this.EdittableComfort_LTIloPo_ZnacznikAkcDoLikw.Enter += new System.EventHandler(this.EdittableComfort_LTIloPo_ZnacznikAkcDoLikw_Enter);
			this.EdittableComfort_LTIloPo_ZnacznikAkcDoLikw.Validated += new System.EventHandler(this.EdittableComfort_LTIloPo_ZnacznikAkcDoLikw_Validated);
			// 
			// EdittableComfort_LTIloPo_ZalikwidowanoZnaczLT
			// 
			this.EdittableComfort_LTIloPo_ZalikwidowanoZnaczLT.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableComfort_LTIloPo_ZalikwidowanoZnaczLT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableComfort_LTIloPo_ZalikwidowanoZnaczLT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableComfort_LTIloPo_ZalikwidowanoZnaczLT.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableComfort_LTIloPo_ZalikwidowanoZnaczLT.Location = new System.Drawing.Point(994, 3);
			this.EdittableComfort_LTIloPo_ZalikwidowanoZnaczLT.Mask = "U";
			this.EdittableComfort_LTIloPo_ZalikwidowanoZnaczLT.Name = "EdittableComfort_LTIloPo_ZalikwidowanoZnaczLT";
			this.EdittableComfort_LTIloPo_ZalikwidowanoZnaczLT.ReadOnly = true;
			this.EdittableComfort_LTIloPo_ZalikwidowanoZnaczLT.Size = new System.Drawing.Size(12, 13);
			this.EdittableComfort_LTIloPo_ZalikwidowanoZnaczLT.TabIndex = 9;
			this.EdittableComfort_LTIloPo_ZalikwidowanoZnaczLT.TabStop = true;
			this.EdittableComfort_LTIloPo_ZalikwidowanoZnaczLT.Enter += new System.EventHandler(this.EdittableComfort_LTIloPo_ZalikwidowanoZnaczLT_Enter);
			this.EdittableComfort_LTIloPo_ZalikwidowanoZnaczLT.Validated += new System.EventHandler(this.EdittableComfort_LTIloPo_ZalikwidowanoZnaczLT_Validated);
			// 
			// EdittableComfort_LTIloPo_IloscZlikwidowana
			// 
			this.EdittableComfort_LTIloPo_IloscZlikwidowana.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableComfort_LTIloPo_IloscZlikwidowana.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableComfort_LTIloPo_IloscZlikwidowana.DecimalPlaces = 2;
			this.EdittableComfort_LTIloPo_IloscZlikwidowana.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableComfort_LTIloPo_IloscZlikwidowana.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableComfort_LTIloPo_IloscZlikwidowana.Location = new System.Drawing.Point(1122, 3);
			this.EdittableComfort_LTIloPo_IloscZlikwidowana.Maximum = 99999.99m;
			this.EdittableComfort_LTIloPo_IloscZlikwidowana.Minimum = -99999.99m;
			this.EdittableComfort_LTIloPo_IloscZlikwidowana.Name = "EdittableComfort_LTIloPo_IloscZlikwidowana";
			this.EdittableComfort_LTIloPo_IloscZlikwidowana.ReadOnly = true;
			this.EdittableComfort_LTIloPo_IloscZlikwidowana.Size = new System.Drawing.Size(62, 13);
			this.EdittableComfort_LTIloPo_IloscZlikwidowana.TabIndex = 10;
			this.EdittableComfort_LTIloPo_IloscZlikwidowana.TabStop = true;
			this.EdittableComfort_LTIloPo_IloscZlikwidowana.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableComfort_LTIloPo_IloscZlikwidowana.ThousandsSeparator = true;
			this.EdittableComfort_LTIloPo_IloscZlikwidowana.Enter += new System.EventHandler(this.EdittableComfort_LTIloPo_IloscZlikwidowana_Enter);
			this.EdittableComfort_LTIloPo_IloscZlikwidowana.Validated += new System.EventHandler(this.EdittableComfort_LTIloPo_IloscZlikwidowana_Validated);
			// 
			// EdittableComfort_LTIloPo_MaterialnieOdp
			// 
			this.EdittableComfort_LTIloPo_MaterialnieOdp.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableComfort_LTIloPo_MaterialnieOdp.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableComfort_LTIloPo_MaterialnieOdp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableComfort_LTIloPo_MaterialnieOdp.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableComfort_LTIloPo_MaterialnieOdp.HasPadding = true;
			this.EdittableComfort_LTIloPo_MaterialnieOdp.Location = new System.Drawing.Point(1225, 3);
			this.EdittableComfort_LTIloPo_MaterialnieOdp.Maximum = 9999999;
			this.EdittableComfort_LTIloPo_MaterialnieOdp.Minimum = 0;
			this.EdittableComfort_LTIloPo_MaterialnieOdp.Name = "EdittableComfort_LTIloPo_MaterialnieOdp";
			this.EdittableComfort_LTIloPo_MaterialnieOdp.ReadOnly = true;
			this.EdittableComfort_LTIloPo_MaterialnieOdp.Size = new System.Drawing.Size(54, 13);
			this.EdittableComfort_LTIloPo_MaterialnieOdp.TabIndex = 11;
			this.EdittableComfort_LTIloPo_MaterialnieOdp.TabStop = true;
			this.EdittableComfort_LTIloPo_MaterialnieOdp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableComfort_LTIloPo_MaterialnieOdp.Enter += new System.EventHandler(this.EdittableComfort_LTIloPo_MaterialnieOdp_Enter);
			this.EdittableComfort_LTIloPo_MaterialnieOdp.Validated += new System.EventHandler(this.EdittableComfort_LTIloPo_MaterialnieOdp_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(1328, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(1328, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel23
			// 
			this.borderLabel23 = new System.Windows.Forms.Label();
			this.borderLabel23.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new System.Drawing.Point(0, 0);
			this.borderLabel23.Size = new System.Drawing.Size(2, 20);
			this.borderLabel23.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel23);
			// 
			// borderLabel24
			// 
			this.borderLabel24 = new System.Windows.Forms.Label();
			this.borderLabel24.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel24.Name = "borderLabel24";
			this.borderLabel24.AutoSize = false;
			this.borderLabel24.Text = "";
			this.borderLabel24.Location = new System.Drawing.Point(52, 0);
			this.borderLabel24.Size = new System.Drawing.Size(2, 20);
			this.borderLabel24.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel24);
			// 
			// borderLabel25
			// 
			this.borderLabel25 = new System.Windows.Forms.Label();
			this.borderLabel25.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new System.Drawing.Point(112, 0);
			this.borderLabel25.Size = new System.Drawing.Size(2, 20);
			this.borderLabel25.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel25);
			// 
			// borderLabel26
			// 
			this.borderLabel26 = new System.Windows.Forms.Label();
			this.borderLabel26.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(232, 0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 20);
			this.borderLabel26.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel26);
			// 
			// borderLabel27
			// 
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(598, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 20);
			this.borderLabel27.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);
			// 
			// borderLabel28
			// 
			this.borderLabel28 = new System.Windows.Forms.Label();
			this.borderLabel28.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point(679, 0);
			this.borderLabel28.Size = new System.Drawing.Size(2, 20);
			this.borderLabel28.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel28);
			// 
			// borderLabel29
			// 
			this.borderLabel29 = new System.Windows.Forms.Label();
			this.borderLabel29.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(755, 0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 20);
			this.borderLabel29.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel29);
			// 
			// borderLabel30
			// 
			this.borderLabel30 = new System.Windows.Forms.Label();
			this.borderLabel30.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(875, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 20);
			this.borderLabel30.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);
			// 
			// borderLabel31
			// 
			this.borderLabel31 = new System.Windows.Forms.Label();
			this.borderLabel31.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point(989, 0);
			this.borderLabel31.Size = new System.Drawing.Size(2, 20);
			this.borderLabel31.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel31);
			// 
			// borderLabel32
			// 
			this.borderLabel32 = new System.Windows.Forms.Label();
			this.borderLabel32.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new System.Drawing.Point(1118, 0);
			this.borderLabel32.Size = new System.Drawing.Size(2, 20);
			this.borderLabel32.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel32);
			// 
			// borderLabel33
			// 
			this.borderLabel33 = new System.Windows.Forms.Label();
			this.borderLabel33.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(1220, 0);
			this.borderLabel33.Size = new System.Drawing.Size(2, 20);
			this.borderLabel33.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel33);
			// 
			// Browse_Comfort_LTIloPoTableRow
			// 
			this.Controls.Add(this.EdittableComfort_LTIloPo_Wydzial);
			this.Controls.Add(this.EdittableComfort_LTIloPo_StanKosz);
			this.Controls.Add(this.EdittableComfort_LTIloPo_NrInw);
			this.Controls.Add(this.EdittableComfort_LTIloPo_NazwaSrodNiskoCen);
			this.Controls.Add(this.EdittableComfort_LTIloPo_Wartosc);
			this.Controls.Add(this.EdittableComfort_LTIloPo_NrProtWewn);
			this.Controls.Add(this.EdittableComfort_LTIloPo_NrProt);
			this.Controls.Add(this.EdittableComfort_LTIloPo_ZnacznikAkcDoLikw);
			this.Controls.Add(this.EdittableComfort_LTIloPo_ZalikwidowanoZnaczLT);
			this.Controls.Add(this.EdittableComfort_LTIloPo_IloscZlikwidowana);
			this.Controls.Add(this.EdittableComfort_LTIloPo_MaterialnieOdp);
			this.Size = new System.Drawing.Size(1328, 20);
			this.Enter += new System.EventHandler(this.Browse_Comfort_LTIloPoTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
