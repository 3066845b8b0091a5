/*
 * Shows one record of the task's event-set table as a single row of a browse grid: six number
 * editors and three text editors, with thin border labels between them. The owning table assigns
 * Table and RowNumber. It then calls InitializeData to fill the editors, or to hide the row when
 * DataInitialize returns false, and calls SelectRow to switch the border style. When an editor is
 * entered, it becomes the task's current control. When it is validated, a user-changed value is
 * written back and the task's ExecuteFlow runs. Values are read from Table.tableZestawy_zdarzen
 * but written to parentTask.tableZestawy_zdarzen.
 */
namespace EMat.iBrows_180_250
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.ComponentModel;
	
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	
	/// <summary>
	/// A 666 by 20 pixel UserControl that keeps no record data of its own; all data and flow state
	/// is reached through Table, so Table must be set before any handler or InitializeData runs.
	/// </summary>
	public class Browse_Zestawy_zdarzenTableRow : UserControl 
	{
		#region Data Members
		
		/// <summary>
		/// Row index passed to TaskRecordInitialize when focus enters the row; it is assigned from
		/// outside, and InitializeData does not update it because its parameter of the same name
		/// shadows this field.
		/// </summary>
		public	int												RowNumber;
		
		/// <summary>
		/// Backing field for Table; it stays null until the owner assigns it, and parentTask
		/// dereferences it without a check.
		/// </summary>
		private Browse_Zestawy_zdarzenTable				parentTable;
		
		/// <summary>
		/// Numeric editors; the designer sets Minimum 0 on each, with Maximum 9999 for year, 99 for
		/// Mies, 999 for MPK1, 9999 for MPK2 and 9999999 for MPK3, so the int casts on write-back
		/// stay in range.
		/// </summary>
		public	NumberEditor			EdittableZestawy_zdarzen_Rok_Rok;
		public	NumberEditor			EdittableZestawy_zdarzen_Mies;
		public	NumberEditor			EdittableZestawy_zdarzen_MPK1_Konto_synt_;
		public	NumberEditor			EdittableZestawy_zdarzen_MPK2_Konto_subs_;
		public	NumberEditor			EdittableZestawy_zdarzen_MPK3_Konto_anal_;
		/// <summary>
		/// Unlike the other number editors, this one is written back as long rather than int.
		/// </summary>
		public	NumberEditor			EdittableZestawy_zdarzen_Zestaw;
		/// <summary>
		/// Text editors whose Text is copied unchanged into string fields of the record; each gets
		/// a Mask from the designer.
		/// </summary>
		public	TextEditor			EdittableZestawy_zdarzen_GrZdarz_Symb_GRZ;
		public	TextEditor			EdittableZestawy_zdarzen_Zdarz_SYMB_Zdarzenia;
		public	TextEditor			EdittableZestawy_zdarzen_Klucz;
		/// <summary>
		/// Full-width 2-pixel lines at the top (y = -1) and bottom (y = 19) of the row, restyled by
		/// SelectRow together with the vertical separators.
		/// </summary>
		private Label				borderLabelTop;
		private Label				borderLabelBottom;
		/// <summary>
		/// Vertical 2 by 20 separators at x = 0, 42, 80, 124, 168, 231, 316, 369 and 504, each just
		/// left of an editor column; like the top and bottom lines, a click on any of them is
		/// routed to borderLabel_Click.
		/// </summary>
		private Label				borderLabel19;
		private Label				borderLabel20;
		private Label				borderLabel21;
		private Label				borderLabel22;
		private Label				borderLabel23;
		private Label				borderLabel24;
		private Label				borderLabel25;
		private Label				borderLabel26;
		private Label				borderLabel27;
		
		#endregion Data Members
		
		#region Constructor
		/// <summary>
		/// Only builds and lays out the child controls; Table and RowNumber still have to be
		/// assigned before the row is used.
		/// </summary>
		public Browse_Zestawy_zdarzenTableRow()
		{
			InitializeComponent();
		}
		#endregion Constructor
		
		#region Properties
		/// <summary>
		/// The grid that owns this row; every handler and InitializeData reach the record and the
		/// task through it.
		/// </summary>
		public virtual Browse_Zestawy_zdarzenTable Table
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
		/// Shortcut to the task held by the table, used for the execution control and the record
		/// that edits are written to; it throws if Table was never set.
		/// </summary>
		private Browse_Zestawy_zdarzen parentTask
		{
			get
			{
				return this.Table.parentTask;
			}
		}
		#endregion Properties
		
		#region Methods
		#region Event Handlers
		
		
		/// <summary>
		/// Fires when focus moves into the row or any of its editors, which also happens through
		/// borderLabel_Click.
		/// </summary>
		private void Browse_Zestawy_zdarzenTableRow_Enter(object sender, System.EventArgs e)
		{
			// The record for this row is initialized only when Table.dbInit is false and focus is
			// inside the task, so focus changes while the task does not hold focus load nothing.
			if (!Table.dbInit && this.parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(this.RowNumber);
			}
		}
		
		/// <summary>
		/// Labels cannot take focus themselves, so a click on any border line is turned into
		/// focusing the whole row.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
		
		#region TextBox Events
		#region TextEditor: EdittableZestawy_zdarzen_Rok_Rok
		/// <summary>
		/// Marks the editor as the task's current control before asking HasControlChanged, so the
		/// check sees the new control; the status line is cleared only when that check returns
		/// true.
		/// </summary>
		private void EdittableZestawy_zdarzen_Rok_Rok_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Runs after the editor has passed validation, on leaving it.
		/// </summary>
		private void EdittableZestawy_zdarzen_Rok_Rok_Validated(object sender, System.EventArgs e)
		{
			// The value is copied to the record only when binding is on and the editor is enabled,
			// writable and changed by the user; in every other case the record keeps its old
			// value, but the control bookkeeping and ExecuteFlow below still run.
			if (this.parentTask.executionControl.BindControls && 
				EdittableZestawy_zdarzen_Rok_Rok.Enabled && 
				!EdittableZestawy_zdarzen_Rok_Rok.ReadOnly && 
				EdittableZestawy_zdarzen_Rok_Rok.IsUserModified)
			{
				// The editor's range of 0 to 9999 keeps this int cast from overflowing.
				this.parentTask.tableZestawy_zdarzen.Rok.Rok =  (int)this.EdittableZestawy_zdarzen_Rok_Rok.Value;
			}
			// Records the move away from this editor: PreviousControl becomes the editor just
			// left, and CurrentControl becomes the control now active inside the row.
			this.parentTask.executionControl.PreviousControl = this.EdittableZestawy_zdarzen_Rok_Rok;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			// Hands over to the task's flow logic with the editor that was left and the control
			// that was entered; this call is made even when nothing was written back.
			this.parentTask.executionControl.ExecuteFlow(
				this.parentTask,
				(Control)sender,
				this.ActiveControl);
		}
		#endregion TextEditor: EdittableZestawy_zdarzen_Rok_Rok
		
		#region TextEditor: EdittableZestawy_zdarzen_Mies
		/// <summary>
		/// Same Enter pattern as the year editor, applied to the Mies column.
		/// </summary>
		private void EdittableZestawy_zdarzen_Mies_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableZestawy_zdarzen_Mies_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && 
				EdittableZestawy_zdarzen_Mies.Enabled && 
				!EdittableZestawy_zdarzen_Mies.ReadOnly && 
				EdittableZestawy_zdarzen_Mies.IsUserModified)
			{
				// Unlike the year and MPK fields, Mies is a field directly on the record, not a
				// member of a nested object.
				this.parentTask.tableZestawy_zdarzen.Mies =  (int)this.EdittableZestawy_zdarzen_Mies.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableZestawy_zdarzen_Mies;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			this.parentTask.executionControl.ExecuteFlow(
				this.parentTask,
				(Control)sender,
				this.ActiveControl);
		}
		#endregion TextEditor: EdittableZestawy_zdarzen_Mies
		
		#region TextEditor: EdittableZestawy_zdarzen_MPK1_Konto_synt_
		/// <summary>
		/// Same Enter pattern as the other editors, applied to the MPK1 column.
		/// </summary>
		private void EdittableZestawy_zdarzen_MPK1_Konto_synt__Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableZestawy_zdarzen_MPK1_Konto_synt__Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && 
				EdittableZestawy_zdarzen_MPK1_Konto_synt_.Enabled && 
				!EdittableZestawy_zdarzen_MPK1_Konto_synt_.ReadOnly && 
				EdittableZestawy_zdarzen_MPK1_Konto_synt_.IsUserModified)
			{
				// The editor allows 0 to 999, so the value always fits the int field.
				this.parentTask.tableZestawy_zdarzen.MPK1.Konto_synt_ =  (int)this.EdittableZestawy_zdarzen_MPK1_Konto_synt_.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableZestawy_zdarzen_MPK1_Konto_synt_;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			this.parentTask.executionControl.ExecuteFlow(
				this.parentTask,
				(Control)sender,
				this.ActiveControl);
		}
		#endregion TextEditor: EdittableZestawy_zdarzen_MPK1_Konto_synt_
		
		#region TextEditor: EdittableZestawy_zdarzen_MPK2_Konto_subs_
		private void EdittableZestawy_zdarzen_MPK2_Konto_subs__Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableZestawy_zdarzen_MPK2_Konto_subs__Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && 
				EdittableZestawy_zdarzen_MPK2_Konto_subs_.Enabled && 
				!EdittableZestawy_zdarzen_MPK2_Konto_subs_.ReadOnly && 
				EdittableZestawy_zdarzen_MPK2_Konto_subs_.IsUserModified)
			{
				// Writes into the nested MPK2 object of the record; the editor's range of 0 to
				// 9999 fits an int.
				this.parentTask.tableZestawy_zdarzen.MPK2.Konto_subs_ =  (int)this.EdittableZestawy_zdarzen_MPK2_Konto_subs_.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableZestawy_zdarzen_MPK2_Konto_subs_;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			this.parentTask.executionControl.ExecuteFlow(
				this.parentTask,
				(Control)sender,
				this.ActiveControl);
		}
		#endregion TextEditor: EdittableZestawy_zdarzen_MPK2_Konto_subs_
		
		#region TextEditor: EdittableZestawy_zdarzen_MPK3_Konto_anal_
		private void EdittableZestawy_zdarzen_MPK3_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableZestawy_zdarzen_MPK3_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && 
				EdittableZestawy_zdarzen_MPK3_Konto_anal_.Enabled && 
				!EdittableZestawy_zdarzen_MPK3_Konto_anal_.ReadOnly && 
				EdittableZestawy_zdarzen_MPK3_Konto_anal_.IsUserModified)
			{
				// The 0 to 9999999 range of this editor still fits an int.
				this.parentTask.tableZestawy_zdarzen.MPK3.Konto_anal_ =  (int)this.EdittableZestawy_zdarzen_MPK3_Konto_anal_.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableZestawy_zdarzen_MPK3_Konto_anal_;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			this.parentTask.executionControl.ExecuteFlow(
				this.parentTask,
				(Control)sender,
				this.ActiveControl);
		}
		#endregion TextEditor: EdittableZestawy_zdarzen_MPK3_Konto_anal_
		
		#region TextEditor: EdittableZestawy_zdarzen_Zestaw
		private void EdittableZestawy_zdarzen_Zestaw_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableZestawy_zdarzen_Zestaw_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && 
				EdittableZestawy_zdarzen_Zestaw.Enabled && 
				!EdittableZestawy_zdarzen_Zestaw.ReadOnly && 
				EdittableZestawy_zdarzen_Zestaw.IsUserModified)
			{
				// Cast to long rather than int, matching the wider field that this editor feeds.
				this.parentTask.tableZestawy_zdarzen.Zestaw =  (long)this.EdittableZestawy_zdarzen_Zestaw.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableZestawy_zdarzen_Zestaw;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			this.parentTask.executionControl.ExecuteFlow(
				this.parentTask,
				(Control)sender,
				this.ActiveControl);
		}
		#endregion TextEditor: EdittableZestawy_zdarzen_Zestaw
		
		#region TextEditor: EdittableZestawy_zdarzen_GrZdarz_Symb_GRZ
		private void EdittableZestawy_zdarzen_GrZdarz_Symb_GRZ_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableZestawy_zdarzen_GrZdarz_Symb_GRZ_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && 
				EdittableZestawy_zdarzen_GrZdarz_Symb_GRZ.Enabled && 
				!EdittableZestawy_zdarzen_GrZdarz_Symb_GRZ.ReadOnly && 
				EdittableZestawy_zdarzen_GrZdarz_Symb_GRZ.IsUserModified)
			{
				// Text is stored exactly as the editor holds it; no trimming or case change
				// happens in this handler.
				this.parentTask.tableZestawy_zdarzen.GrZdarz.Symb_GRZ =  EdittableZestawy_zdarzen_GrZdarz_Symb_GRZ.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableZestawy_zdarzen_GrZdarz_Symb_GRZ;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			this.parentTask.executionControl.ExecuteFlow(
				this.parentTask,
				(Control)sender,
				this.ActiveControl);
		}
		#endregion TextEditor: EdittableZestawy_zdarzen_GrZdarz_Symb_GRZ
		
		#region TextEditor: EdittableZestawy_zdarzen_Zdarz_SYMB_Zdarzenia
		private void EdittableZestawy_zdarzen_Zdarz_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableZestawy_zdarzen_Zdarz_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && 
				EdittableZestawy_zdarzen_Zdarz_SYMB_Zdarzenia.Enabled && 
				!EdittableZestawy_zdarzen_Zdarz_SYMB_Zdarzenia.ReadOnly && 
				EdittableZestawy_zdarzen_Zdarz_SYMB_Zdarzenia.IsUserModified)
			{
				// Same text write-back as the group symbol above, into the nested Zdarz object.
				this.parentTask.tableZestawy_zdarzen.Zdarz.SYMB_Zdarzenia =  EdittableZestawy_zdarzen_Zdarz_SYMB_Zdarzenia.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableZestawy_zdarzen_Zdarz_SYMB_Zdarzenia;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			this.parentTask.executionControl.ExecuteFlow(
				this.parentTask,
				(Control)sender,
				this.ActiveControl);
		}
		#endregion TextEditor: EdittableZestawy_zdarzen_Zdarz_SYMB_Zdarzenia
		
		#region TextEditor: EdittableZestawy_zdarzen_Klucz
		private void EdittableZestawy_zdarzen_Klucz_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableZestawy_zdarzen_Klucz_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && 
				EdittableZestawy_zdarzen_Klucz.Enabled && 
				!EdittableZestawy_zdarzen_Klucz.ReadOnly && 
				EdittableZestawy_zdarzen_Klucz.IsUserModified)
			{
				// Klucz is a string field directly on the record, filled from the editor's Text
				// unchanged.
				this.parentTask.tableZestawy_zdarzen.Klucz =  EdittableZestawy_zdarzen_Klucz.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableZestawy_zdarzen_Klucz;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			this.parentTask.executionControl.ExecuteFlow(
				this.parentTask,
				(Control)sender,
				this.ActiveControl);
		}
		#endregion TextEditor: EdittableZestawy_zdarzen_Klucz
		
		#endregion TextBox Events
		
		#endregion Event Handlers
		
		#region Row Display
		
		/// <summary>
		/// Called by the table with a row number. When Table.DataInitialize accepts that number,
		/// every editor gets its ReadOnly state and its value from Table.tableZestawy_zdarzen and
		/// the row is shown. When it is rejected, the row is hidden and the editors keep their
		/// previous contents.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (this.Table.DataInitialize(RowNumber))
			{
				// ReadOnly follows IsSelectMode on every load and overrides the designer's
				// ReadOnly = true, so when the task is not in select mode the editors become
				// editable.
				this.EdittableZestawy_zdarzen_Rok_Rok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Numeric fields are converted to decimal before being handed to the editor.
				decimal decEdittableZestawy_zdarzen_Rok_Rok= (decimal)this.Table.tableZestawy_zdarzen.Rok.Rok;
				this.EdittableZestawy_zdarzen_Rok_Rok.SetValueIfDifferent(decEdittableZestawy_zdarzen_Rok_Rok);
				EdittableZestawy_zdarzen_Mies.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal decEdittableZestawy_zdarzen_Mies= (decimal)this.Table.tableZestawy_zdarzen.Mies;
				this.EdittableZestawy_zdarzen_Mies.SetValueIfDifferent(decEdittableZestawy_zdarzen_Mies);
				EdittableZestawy_zdarzen_MPK1_Konto_synt_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Repeats the pattern for the nested MPK1 field: ReadOnly first, then the value
				// converted to decimal and passed to SetValueIfDifferent.
				decimal decEdittableZestawy_zdarzen_MPK1_Konto_synt_= (decimal)this.Table.tableZestawy_zdarzen.MPK1.Konto_synt_;
				this.EdittableZestawy_zdarzen_MPK1_Konto_synt_.SetValueIfDifferent(decEdittableZestawy_zdarzen_MPK1_Konto_synt_);
				EdittableZestawy_zdarzen_MPK2_Konto_subs_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal decEdittableZestawy_zdarzen_MPK2_Konto_subs_= (decimal)this.Table.tableZestawy_zdarzen.MPK2.Konto_subs_;
				this.EdittableZestawy_zdarzen_MPK2_Konto_subs_.SetValueIfDifferent(decEdittableZestawy_zdarzen_MPK2_Konto_subs_);
				EdittableZestawy_zdarzen_MPK3_Konto_anal_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal decEdittableZestawy_zdarzen_MPK3_Konto_anal_= (decimal)this.Table.tableZestawy_zdarzen.MPK3.Konto_anal_;
				this.EdittableZestawy_zdarzen_MPK3_Konto_anal_.SetValueIfDifferent(decEdittableZestawy_zdarzen_MPK3_Konto_anal_);
				EdittableZestawy_zdarzen_Zestaw.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Zestaw is converted to decimal in the same way as the int fields.
				decimal decEdittableZestawy_zdarzen_Zestaw= (decimal)this.Table.tableZestawy_zdarzen.Zestaw;
				this.EdittableZestawy_zdarzen_Zestaw.SetValueIfDifferent(decEdittableZestawy_zdarzen_Zestaw);
				EdittableZestawy_zdarzen_GrZdarz_Symb_GRZ.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Text fields are passed to SetTextIfDifferent as strings instead of being
				// converted to decimal.
				string strEdittableZestawy_zdarzen_GrZdarz_Symb_GRZ= (string)this.Table.tableZestawy_zdarzen.GrZdarz.Symb_GRZ;
				this.EdittableZestawy_zdarzen_GrZdarz_Symb_GRZ.SetTextIfDifferent(strEdittableZestawy_zdarzen_GrZdarz_Symb_GRZ);
				EdittableZestawy_zdarzen_Zdarz_SYMB_Zdarzenia.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string strEdittableZestawy_zdarzen_Zdarz_SYMB_Zdarzenia= (string)this.Table.tableZestawy_zdarzen.Zdarz.SYMB_Zdarzenia;
				this.EdittableZestawy_zdarzen_Zdarz_SYMB_Zdarzenia.SetTextIfDifferent(strEdittableZestawy_zdarzen_Zdarz_SYMB_Zdarzenia);
				EdittableZestawy_zdarzen_Klucz.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string strEdittableZestawy_zdarzen_Klucz= (string)this.Table.tableZestawy_zdarzen.Klucz;
				this.EdittableZestawy_zdarzen_Klucz.SetTextIfDifferent(strEdittableZestawy_zdarzen_Klucz);
				// The row is made visible only after every editor has been filled.
				this.Visible = true;
			}
			else
			{
				// A rejected row number leaves the row hidden rather than showing stale or empty
				// values.
				this.Visible = false;
			}
		}
		
		/// <summary>
		/// Shows selection only through the eleven border labels: FixedSingle when selected, and
		/// Fixed3D, the designer's starting style, when not.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Forcing the row visible and moving focus to it happen only while the task holds
				// focus, so selecting a row in an unfocused task changes its borders without
				// taking focus.
				if (this.parentTask.ContainsFocus)
				{
					this.Visible = true;
					// Focusing the row can lead to its Enter handler running, which may call
					// TaskRecordInitialize for RowNumber.
					Runtime.Focus(this);
				}
				// All eleven border labels must get the same style; if one is missed, that line
				// keeps the other look.
				this.borderLabelTop.BorderStyle  = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle  = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel19.BorderStyle  = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel20.BorderStyle  = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel21.BorderStyle  = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel22.BorderStyle  = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel23.BorderStyle  = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel24.BorderStyle  = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel25.BorderStyle  = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel26.BorderStyle  = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel27.BorderStyle  = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				// Returns every border to the Fixed3D style the designer starts them with.
				this.borderLabelTop.BorderStyle  = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle  = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel19.BorderStyle  = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel20.BorderStyle  = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel21.BorderStyle  = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel22.BorderStyle  = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel23.BorderStyle  = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel24.BorderStyle  = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel25.BorderStyle  = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel26.BorderStyle  = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel27.BorderStyle  = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}
		#endregion Row Display
		
		
		#endregion Methods
		
		#region Component Designer generated code
		/// <summary>
		/// This method is required for Windows.Forms Designer support.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableZestawy_zdarzen_Rok_Rok = new NumberEditor();
			this.EdittableZestawy_zdarzen_Mies = new NumberEditor();
			this.EdittableZestawy_zdarzen_MPK1_Konto_synt_ = new NumberEditor();
			this.EdittableZestawy_zdarzen_MPK2_Konto_subs_ = new NumberEditor();
			this.EdittableZestawy_zdarzen_MPK3_Konto_anal_ = new NumberEditor();
			this.EdittableZestawy_zdarzen_Zestaw = new NumberEditor();
			this.EdittableZestawy_zdarzen_GrZdarz_Symb_GRZ = new TextEditor();
			this.EdittableZestawy_zdarzen_Zdarz_SYMB_Zdarzenia = new TextEditor();
			this.EdittableZestawy_zdarzen_Klucz = new TextEditor();
			this.SuspendLayout();
			// 
			// EdittableZestawy_zdarzen_Rok_Rok
			// 
			this.EdittableZestawy_zdarzen_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZestawy_zdarzen_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZestawy_zdarzen_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZestawy_zdarzen_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZestawy_zdarzen_Rok_Rok.Location = new System.Drawing.Point(5, 3);
			this.EdittableZestawy_zdarzen_Rok_Rok.Maximum = new Decimal(new int[] {
																					  9999, 
																					  0, 
																					  0, 
																					  0});
			this.EdittableZestawy_zdarzen_Rok_Rok.Minimum = new Decimal(new int[] {
																					  0, 
																					  0, 
																					  0, 
																					  0});
			this.EdittableZestawy_zdarzen_Rok_Rok.Name = "EdittableZestawy_zdarzen_Rok_Rok";
			this.EdittableZestawy_zdarzen_Rok_Rok.ReadOnly = true;
			this.EdittableZestawy_zdarzen_Rok_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableZestawy_zdarzen_Rok_Rok.TabIndex = 1;
			this.EdittableZestawy_zdarzen_Rok_Rok.TabStop = true;
			this.EdittableZestawy_zdarzen_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZestawy_zdarzen_Rok_Rok.Enter += new System.EventHandler(this.EdittableZestawy_zdarzen_Rok_Rok_Enter);
			this.EdittableZestawy_zdarzen_Rok_Rok.Validated += new System.EventHandler(this.EdittableZestawy_zdarzen_Rok_Rok_Validated);
			// 
			// EdittableZestawy_zdarzen_Mies
			// 
			this.EdittableZestawy_zdarzen_Mies.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZestawy_zdarzen_Mies.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZestawy_zdarzen_Mies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZestawy_zdarzen_Mies.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZestawy_zdarzen_Mies.Location = new System.Drawing.Point(48, 3);
			this.EdittableZestawy_zdarzen_Mies.Maximum = new Decimal(new int[] {
																				   99, 
																				   0, 
																				   0, 
																				   0});
			this.EdittableZestawy_zdarzen_Mies.Minimum = new Decimal(new int[] {
																				   0, 
																				   0, 
																				   0, 
																				   0});
			this.EdittableZestawy_zdarzen_Mies.Name = "EdittableZestawy_zdarzen_Mies";
			this.EdittableZestawy_zdarzen_Mies.ReadOnly = true;
			this.EdittableZestawy_zdarzen_Mies.Size = new System.Drawing.Size(19, 13);
			this.EdittableZestawy_zdarzen_Mies.TabIndex = 2;
			this.EdittableZestawy_zdarzen_Mies.TabStop = true;
			this.EdittableZestawy_zdarzen_Mies.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZestawy_zdarzen_Mies.Enter += new System.EventHandler(this.EdittableZestawy_zdarzen_Mies_Enter);
			this.EdittableZestawy_zdarzen_Mies.Validated += new System.EventHandler(this.EdittableZestawy_zdarzen_Mies_Validated);
			// 
			// EdittableZestawy_zdarzen_MPK1_Konto_synt_
			// 
			this.EdittableZestawy_zdarzen_MPK1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZestawy_zdarzen_MPK1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZestawy_zdarzen_MPK1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZestawy_zdarzen_MPK1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZestawy_zdarzen_MPK1_Konto_synt_.HasPadding = true;
			this.EdittableZestawy_zdarzen_MPK1_Konto_synt_.Location = new System.Drawing.Point(85, 3);
			this.EdittableZestawy_zdarzen_MPK1_Konto_synt_.Maximum = new Decimal(new int[] {
																							   999, 
																							   0, 
																							   0, 
																							   0});
			this.EdittableZestawy_zdarzen_MPK1_Konto_synt_.Minimum = new Decimal(new int[] {
																							   0, 
																							   0, 
																							   0, 
																							   0});
			this.EdittableZestawy_zdarzen_MPK1_Konto_synt_.Name = "EdittableZestawy_zdarzen_MPK1_Konto_synt_";
			this.EdittableZestawy_zdarzen_MPK1_Konto_synt_.ReadOnly = true;
			this.EdittableZestawy_zdarzen_MPK1_Konto_synt_.Size = new System.Drawing.Size(26, 13);
			this.EdittableZestawy_zdarzen_MPK1_Konto_synt_.TabIndex = 3;
			this.EdittableZestawy_zdarzen_MPK1_Konto_synt_.TabStop = true;
			this.EdittableZestawy_zdarzen_MPK1_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZestawy_zdarzen_MPK1_Konto_synt_.Enter += new System.EventHandler(this.EdittableZestawy_zdarzen_MPK1_Konto_synt__Enter);
			this.EdittableZestawy_zdarzen_MPK1_Konto_synt_.Validated += new System.EventHandler(this.EdittableZestawy_zdarzen_MPK1_Konto_synt__Validated);
			// 
			// EdittableZestawy_zdarzen_MPK2_Konto_subs_
			// 
			this.EdittableZestawy_zdarzen_MPK2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZestawy_zdarzen_MPK2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZestawy_zdarzen_MPK2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZestawy_zdarzen_MPK2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZestawy_zdarzen_MPK2_Konto_subs_.HasPadding = true;
			this.EdittableZestawy_zdarzen_MPK2_Konto_subs_.Location = new System.Drawing.Point(129, 3);
			this.EdittableZestawy_zdarzen_MPK2_Konto_subs_.Maximum = new Decimal(new int[] {
																							   9999, 
																							   0, 
																							   0, 
																							   0});
			this.EdittableZestawy_zdarzen_MPK2_Konto_subs_.Minimum = new Decimal(new int[] {
																							   0, 
																							   0, 
																							   0, 
																							   0});
			this.EdittableZestawy_zdarzen_MPK2_Konto_subs_.Name = "EdittableZestawy_zdarzen_MPK2_Konto_subs_";
			this.EdittableZestawy_zdarzen_MPK2_Konto_subs_.ReadOnly = true;
			this.EdittableZestawy_zdarzen_MPK2_Konto_subs_.Size = new System.Drawing.Size(32, 13);
			this.EdittableZestawy_zdarzen_MPK2_Konto_subs_.TabIndex = 4;
			this.EdittableZestawy_zdarzen_MPK2_Konto_subs_.TabStop = true;
			this.EdittableZestawy_zdarzen_MPK2_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZestawy_zdarzen_MPK2_Konto_subs_.Enter += new System.EventHandler(this.EdittableZestawy_zdarzen_MPK2_Konto_subs__Enter);
			this.EdittableZestawy_zdarzen_MPK2_Konto_subs_.Validated += new System.EventHandler(this.EdittableZestawy_zdarzen_MPK2_Konto_subs__Validated);
			// 
			// EdittableZestawy_zdarzen_MPK3_Konto_anal_
			// 
			this.EdittableZestawy_zdarzen_MPK3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZestawy_zdarzen_MPK3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZestawy_zdarzen_MPK3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZestawy_zdarzen_MPK3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZestawy_zdarzen_MPK3_Konto_anal_.HasPadding = true;
			this.EdittableZestawy_zdarzen_MPK3_Konto_anal_.Location = new System.Drawing.Point(172, 3);
			this.EdittableZestawy_zdarzen_MPK3_Konto_anal_.Maximum = new Decimal(new int[] {
																							   9999999, 
																							   0, 
																							   0, 
																							   0});
			this.EdittableZestawy_zdarzen_MPK3_Konto_anal_.Minimum = new Decimal(new int[] {
																							   0, 
																							   0, 
																							   0, 
																							   0});
			this.EdittableZestawy_zdarzen_MPK3_Konto_anal_.Name = "EdittableZestawy_zdarzen_MPK3_Konto_anal_";
			this.EdittableZestawy_zdarzen_MPK3_Konto_anal_.ReadOnly = true;
			this.EdittableZestawy_zdarzen_MPK3_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableZestawy_zdarzen_MPK3_Konto_anal_.TabIndex = 5;
			this.EdittableZestawy_zdarzen_MPK3_Konto_anal_.TabStop = true;
			this.EdittableZestawy_zdarzen_MPK3_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZestawy_zdarzen_MPK3_Konto_anal_.Enter += new System.EventHandler(this.EdittableZestawy_zdarzen_MPK3_Konto_anal__Enter);
			this.EdittableZestawy_zdarzen_MPK3_Konto_anal_.Validated += new System.EventHandler(this.EdittableZestawy_zdarzen_MPK3_Konto_anal__Validated);
			// 
			// EdittableZestawy_zdarzen_Zestaw
			// 
			this.EdittableZestawy_zdarzen_Zestaw.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZestawy_zdarzen_Zestaw.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZestawy_zdarzen_Zestaw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZestawy_zdarzen_Zestaw.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZestawy_zdarzen_Zestaw.Location = new System.Drawing.Point(236, 3);
			this.EdittableZestawy_zdarzen_Zestaw.Maximum = new Decimal(new int[] {
																					 1410065407, 
																					 2, 
																					 0, 
																					 0});
			this.EdittableZestawy_zdarzen_Zestaw.Minimum = new Decimal(new int[] {
																					 0, 
																					 0, 
																					 0, 
																					 0});
			this.EdittableZestawy_zdarzen_Zestaw.Name = "EdittableZestawy_zdarzen_Zestaw";
			this.EdittableZestawy_zdarzen_Zestaw.ReadOnly = true;
			this.EdittableZestawy_zdarzen_Zestaw.Size = new System.Drawing.Size(75, 13);
			this.EdittableZestawy_zdarzen_Zestaw.TabIndex = 6;
			this.EdittableZestawy_zdarzen_Zestaw.TabStop = true;
			this.EdittableZestawy_zdarzen_Zestaw.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZestawy_zdarzen_Zestaw.Enter += new System.EventHandler(this.EdittableZestawy_zdarzen_Zestaw_Enter);
			this.EdittableZestawy_zdarzen_Zestaw.Validated += new System.EventHandler(this.EdittableZestawy_zdarzen_Zestaw_Validated);
			// 
			// EdittableZestawy_zdarzen_GrZdarz_Symb_GRZ
			// 
			this.EdittableZestawy_zdarzen_GrZdarz_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZestawy_zdarzen_GrZdarz_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZestawy_zdarzen_GrZdarz_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZestawy_zdarzen_GrZdarz_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZestawy_zdarzen_GrZdarz_Symb_GRZ.Location = new System.Drawing.Point(321, 3);
			this.EdittableZestawy_zdarzen_GrZdarz_Symb_GRZ.Mask = "UUU";
			this.EdittableZestawy_zdarzen_GrZdarz_Symb_GRZ.Name = "EdittableZestawy_zdarzen_GrZdarz_Symb_GRZ";
			this.EdittableZestawy_zdarzen_GrZdarz_Symb_GRZ.ReadOnly = true;
			this.EdittableZestawy_zdarzen_GrZdarz_Symb_GRZ.Size = new System.Drawing.Size(29, 13);
			this.EdittableZestawy_zdarzen_GrZdarz_Symb_GRZ.TabIndex = 7;
			this.EdittableZestawy_zdarzen_GrZdarz_Symb_GRZ.TabStop = true;
			this.EdittableZestawy_zdarzen_GrZdarz_Symb_GRZ.Enter += new System.EventHandler(this.EdittableZestawy_zdarzen_GrZdarz_Symb_GRZ_Enter);
			this.EdittableZestawy_zdarzen_GrZdarz_Symb_GRZ.Validated += new System.EventHandler(this.EdittableZestawy_zdarzen_GrZdarz_Symb_GRZ_Validated);
			// 
			// EdittableZestawy_zdarzen_Zdarz_SYMB_Zdarzenia
			// 
			this.EdittableZestawy_zdarzen_Zdarz_SYMB_Zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZestawy_zdarzen_Zdarz_SYMB_Zdarzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZestawy_zdarzen_Zdarz_SYMB_Zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZestawy_zdarzen_Zdarz_SYMB_Zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZestawy_zdarzen_Zdarz_SYMB_Zdarzenia.Location = new System.Drawing.Point(374, 3);
			this.EdittableZestawy_zdarzen_Zdarz_SYMB_Zdarzenia.Mask = "UUUUUUUUUUUUUUU";
			this.EdittableZestawy_zdarzen_Zdarz_SYMB_Zdarzenia.Name = "EdittableZestawy_zdarzen_Zdarz_SYMB_Zdarzenia";
			this.EdittableZestawy_zdarzen_Zdarz_SYMB_Zdarzenia.ReadOnly = true;
			this.EdittableZestawy_zdarzen_Zdarz_SYMB_Zdarzenia.Size = new System.Drawing.Size(125, 13);
			this.EdittableZestawy_zdarzen_Zdarz_SYMB_Zdarzenia.TabIndex = 8;
			this.EdittableZestawy_zdarzen_Zdarz_SYMB_Zdarzenia.TabStop = true;
			this.EdittableZestawy_zdarzen_Zdarz_SYMB_Zdarzenia.Enter += new System.EventHandler(this.EdittableZestawy_zdarzen_Zdarz_SYMB_Zdarzenia_Enter);
			this.EdittableZestawy_zdarzen_Zdarz_SYMB_Zdarzenia.Validated += new System.EventHandler(this.EdittableZestawy_zdarzen_Zdarz_SYMB_Zdarzenia_Validated);
			// 
			// EdittableZestawy_zdarzen_Klucz
			// 
			this.EdittableZestawy_zdarzen_Klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZestawy_zdarzen_Klucz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZestawy_zdarzen_Klucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZestawy_zdarzen_Klucz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZestawy_zdarzen_Klucz.Location = new System.Drawing.Point(509, 3);
			this.EdittableZestawy_zdarzen_Klucz.Mask = "XXXXXXXXXXXXXXXXXX";
			this.EdittableZestawy_zdarzen_Klucz.Name = "EdittableZestawy_zdarzen_Klucz";
			this.EdittableZestawy_zdarzen_Klucz.ReadOnly = true;
			this.EdittableZestawy_zdarzen_Klucz.Size = new System.Drawing.Size(131, 13);
			this.EdittableZestawy_zdarzen_Klucz.TabIndex = 9;
			this.EdittableZestawy_zdarzen_Klucz.TabStop = true;
			this.EdittableZestawy_zdarzen_Klucz.Enter += new System.EventHandler(this.EdittableZestawy_zdarzen_Klucz_Enter);
			this.EdittableZestawy_zdarzen_Klucz.Validated += new System.EventHandler(this.EdittableZestawy_zdarzen_Klucz_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(666, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(666, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			
			
			// 
			// borderLabel19
			// 
			this.borderLabel19 = new Label();
			this.borderLabel19.Click += new System.EventHandler(this.borderLabel_Click);

			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new System.Drawing.Point(0, 0);
			this.borderLabel19.Size = new System.Drawing.Size(2, 20);
			this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel19);
			
			
			// 
			// borderLabel20
			// 
			this.borderLabel20 = new Label();
			this.borderLabel20.Click += new System.EventHandler(this.borderLabel_Click);

			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new System.Drawing.Point(42, 0);
			this.borderLabel20.Size = new System.Drawing.Size(2, 20);
			this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel20);
			
			
			// 
			// borderLabel21
			// 
			this.borderLabel21 = new Label();
			this.borderLabel21.Click += new System.EventHandler(this.borderLabel_Click);

			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new System.Drawing.Point(80, 0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 20);
			this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel21);
			
			
			// 
			// borderLabel22
			// 
			this.borderLabel22 = new Label();
			this.borderLabel22.Click += new System.EventHandler(this.borderLabel_Click);

			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false;
			this.borderLabel22.Text = "";
			this.borderLabel22.Location = new System.Drawing.Point(124, 0);
			this.borderLabel22.Size = new System.Drawing.Size(2, 20);
			this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel22);
			
			
			// 
			// borderLabel23
			// 
			this.borderLabel23 = new Label();
			this.borderLabel23.Click += new System.EventHandler(this.borderLabel_Click);

			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new System.Drawing.Point(168, 0);
			this.borderLabel23.Size = new System.Drawing.Size(2, 20);
			this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel23);
			
			
			// 
			// borderLabel24
			// 
			this.borderLabel24 = new Label();
			this.borderLabel24.Click += new System.EventHandler(this.borderLabel_Click);

			this.borderLabel24.Name = "borderLabel24";
			this.borderLabel24.AutoSize = false;
			this.borderLabel24.Text = "";
			this.borderLabel24.Location = new System.Drawing.Point(231, 0);
			this.borderLabel24.Size = new System.Drawing.Size(2, 20);
			this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel24);
			
			
			// 
			// borderLabel25
			// 
			this.borderLabel25 = new Label();
			this.borderLabel25.Click += new System.EventHandler(this.borderLabel_Click);

			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new System.Drawing.Point(316, 0);
			this.borderLabel25.Size = new System.Drawing.Size(2, 20);
			this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel25);
			
			
			// 
			// borderLabel26
			// 
			this.borderLabel26 = new Label();
			this.borderLabel26.Click += new System.EventHandler(this.borderLabel_Click);

			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(369, 0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 20);
			this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel26);
			
			
			// 
			// borderLabel27
			// 
			this.borderLabel27 = new Label();
			this.borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);

			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(504, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 20);
			this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);
			

			
			this.Controls.Add(this.EdittableZestawy_zdarzen_Rok_Rok);
			this.Controls.Add(this.EdittableZestawy_zdarzen_Mies);
			this.Controls.Add(this.EdittableZestawy_zdarzen_MPK1_Konto_synt_);
			this.Controls.Add(this.EdittableZestawy_zdarzen_MPK2_Konto_subs_);
			this.Controls.Add(this.EdittableZestawy_zdarzen_MPK3_Konto_anal_);
			this.Controls.Add(this.EdittableZestawy_zdarzen_Zestaw);
			this.Controls.Add(this.EdittableZestawy_zdarzen_GrZdarz_Symb_GRZ);
			this.Controls.Add(this.EdittableZestawy_zdarzen_Zdarz_SYMB_Zdarzenia);
			this.Controls.Add(this.EdittableZestawy_zdarzen_Klucz);
			this.Size = new System.Drawing.Size(666, 20);
			this.Enter += new System.EventHandler(this.Browse_Zestawy_zdarzenTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
