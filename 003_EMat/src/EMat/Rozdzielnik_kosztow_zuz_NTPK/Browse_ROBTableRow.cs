/*
 * Shows one record of a scrolling browse grid as a WinForms UserControl: a 1925-by-20 strip of
 * fourteen editors (ten numeric, four text) separated by thin label strips. The owning table sets
 * Table and calls InitializeData with a row number. The row asks the table to load that record,
 * copies each field into its editor, makes every editor read-only in select mode, and hides itself
 * when loading fails. In the other direction, each editor's Validated handler copies a user edit
 * into the task's record and runs the task's execution flow, and each Enter handler records the
 * focused editor.
 */
namespace EMat.Rozdzielnik_kosztow_zuz_NTPK 
{
	// <summary>
	// rec Rozdzielnik kosztów zuz.NTPK - ROB_Rozdzieln_koszt 
	// </summary>
	public class Browse_ROBTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Row index this control stands for. The row-level Enter handler passes it to
		/// TaskRecordInitialize. InitializeData takes its own row number as a parameter that hides
		/// this field and never assigns it, so the field only changes when code outside this class
		/// sets it.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table. Every handler reaches the task through Table, so this must be
		/// assigned before the row is shown, entered or initialized. While it is null, the
		/// parentTask property and every handler that uses it throw NullReferenceException.
		/// </summary>
		private Browse_ROBTable parentTable;

		/// <summary>
		/// Ten numeric editors, each tied to one field of the record. InitializeData converts the
		/// field to decimal and passes it to SetValueIfDifferent, and the editor's Validated
		/// handler copies a user edit back. Ranges, widths, positions and tab order are set in
		/// InitializeComponent.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z;
		public KMPRuntime.UI.NumberEditor EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_;
		public KMPRuntime.UI.NumberEditor EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_;
		public KMPRuntime.UI.NumberEditor EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_;
		public KMPRuntime.UI.NumberEditor EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_;
		public KMPRuntime.UI.NumberEditor EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_;
		public KMPRuntime.UI.NumberEditor EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_;
		public KMPRuntime.UI.NumberEditor EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableROB_Rozdzieln_koszt_Poziom;
		/// <summary>
		/// Four text editors paired with string fields of the record. On load they receive the
		/// value through SetTextIfDifferent after an explicit string cast. On validation their Text
		/// property is written back unchanged, with no conversion.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableROB_Rozdzieln_koszt_MPK_NTPK_Konto;
		public KMPRuntime.UI.TextEditor EdittableROB_Rozdzieln_koszt_MPK_Opis;
		public KMPRuntime.UI.TextEditor EdittableROB_Rozdzieln_koszt_URK_NTPK_Konto;
		public KMPRuntime.UI.TextEditor EdittableROB_Rozdzieln_koszt_URK_Opis;

		/// <summary>
		/// Sixteen empty labels that draw the row's frame: a top and a bottom strip as wide as the
		/// row, plus fourteen 2-pixel vertical separators, one just left of each editor. Their
		/// border style is the only thing SelectRow changes to mark selection, and a click on any
		/// of them focuses the row.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel29;
		private System.Windows.Forms.Label borderLabel30;
		private System.Windows.Forms.Label borderLabel31;
		private System.Windows.Forms.Label borderLabel32;
		private System.Windows.Forms.Label borderLabel33;
		private System.Windows.Forms.Label borderLabel34;
		private System.Windows.Forms.Label borderLabel35;
		private System.Windows.Forms.Label borderLabel36;
		private System.Windows.Forms.Label borderLabel37;
		private System.Windows.Forms.Label borderLabel38;
		private System.Windows.Forms.Label borderLabel39;
		private System.Windows.Forms.Label borderLabel40;
		private System.Windows.Forms.Label borderLabel41;
		private System.Windows.Forms.Label borderLabel42;

		/// <summary>
		/// Only builds the child controls and wires their events. Table stays unset here, so
		/// whoever creates the row must assign it before the row can receive focus or before
		/// InitializeData is called.
		/// </summary>
		public Browse_ROBTableRow ()
		{
			InitializeComponent ();
		}

		/// <summary>
		/// The getter returns the backing field with no null check. The property is virtual, so a
		/// derived row can override how the table is stored or returned.
		/// </summary>
		public virtual Browse_ROBTable Table {
			get {
			    return this.parentTable;
			}
			set {
			    this.parentTable = value;
			}
		}

		/// <summary>
		/// Resolved through Table on every access instead of being cached, so it always follows the
		/// table currently assigned. It gives the handlers access to executionControl and to the
		/// task's record.
		/// </summary>
		private Browse_ROB parentTask {
			get {
			    return Table.parentTask;
			}
		}

		/// <summary>
		/// Runs when focus moves into this row from outside it. WinForms raises a container's Enter
		/// before the Enter of the child that took focus, so this runs before the editor's own
		/// Enter handler updates CurrentControl.
		/// </summary>
		private void Browse_ROBTableRow_Enter (object sender, System.EventArgs e)
		{
			// Asks the table to initialize the task record for this row only when the table's
			// dbInit flag is false and the task form contains focus. If either check fails,
			// entering the row leaves the task record unchanged. The value passed is the RowNumber
			// field, not the number last given to InitializeData.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
			    Table.TaskRecordInitialize(this.RowNumber);
			}
		}
		
		/// <summary>
		/// Labels cannot take focus themselves. A click on any border strip is therefore sent to
		/// the row as a whole through Runtime.Focus.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		/// <summary>
		/// Loads a record through the table and copies it into the editors. Table.DataInitialize
		/// decides whether the row has data. When it returns true, all fourteen fields are read and
		/// the row is made visible. When it returns false, no editor is touched and the row is
		/// hidden, so a hidden row keeps the values from its last successful load.
		/// </summary>
		public virtual void InitializeData (int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				// Every editor's ReadOnly is recomputed on each load from
				// executionControl.IsSelectMode, so a change of mode reaches the editors the next
				// time rows are initialized. A read-only editor also makes its Validated handler
				// skip the write-back.
				EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				// This read and the ones below use the table's record,
				// Table.tableROB_Rozdzieln_koszt, while the Validated handlers write to
				// parentTask.tableROB_Rozdzieln_koszt. The value is converted to decimal, the type
				// of the editor's Maximum and Minimum.
				decimal EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_ZText = (decimal)Table.tableROB_Rozdzieln_koszt.SyZak.SY_zakladu_Z;
				EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z.SetValueIfDifferent(EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_ZText);

				EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Same three steps for the MPK1 sub-record's Konto_synt_ member, whose editor is
				// bounded 0 to 999.
				decimal EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_Text = (decimal)Table.tableROB_Rozdzieln_koszt.MPK1.Konto_synt_;
				EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_.SetValueIfDifferent(EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_Text);

				EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
				// MPK2.Konto_subs_ goes to a four-digit editor, bounded 0 to 9999.
				decimal EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_Text = (decimal)Table.tableROB_Rozdzieln_koszt.MPK2.Konto_subs_;
				EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_.SetValueIfDifferent(EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_Text);

				EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				// MPK3.Konto_anal_ goes to the widest whole-number editor, bounded 0 to 9999999.
				decimal EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_Text = (decimal)Table.tableROB_Rozdzieln_koszt.MPK3.Konto_anal_;
				EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_.SetValueIfDifferent(EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_Text);

				EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The URK1, URK2 and URK3 members that follow mirror the MPK1 to MPK3 members,
				// with the same bounds: 999, 9999 and 9999999.
				decimal EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_Text = (decimal)Table.tableROB_Rozdzieln_koszt.URK1.Konto_synt_;
				EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_.SetValueIfDifferent(EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_Text);

				EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_Text = (decimal)Table.tableROB_Rozdzieln_koszt.URK2.Konto_subs_;
				EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_.SetValueIfDifferent(EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_Text);

				EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_Text = (decimal)Table.tableROB_Rozdzieln_koszt.URK3.Konto_anal_;
				EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_.SetValueIfDifferent(EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_Text);

				EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Zuz_OPR.wartosc is also converted to decimal. Unlike the whole-number editors
				// above, its editor shows two decimal places with thousands separators.
				decimal EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartoscText = (decimal)Table.tableROB_Rozdzieln_koszt.Zuz_OPR.wartosc;
				EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc.SetValueIfDifferent(EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartoscText);

				EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Zuz_BIEZ.wartosc goes through the same path as Zuz_OPR.wartosc, into an editor
				// configured identically apart from its position.
				decimal EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartoscText = (decimal)Table.tableROB_Rozdzieln_koszt.Zuz_BIEZ.wartosc;
				EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc.SetValueIfDifferent(EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartoscText);

				EdittableROB_Rozdzieln_koszt_Poziom.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Poziom is a direct member of the record rather than of a sub-record. Its editor
				// holds a single digit, 0 to 9.
				decimal EdittableROB_Rozdzieln_koszt_PoziomText = (decimal)Table.tableROB_Rozdzieln_koszt.Poziom;
				EdittableROB_Rozdzieln_koszt_Poziom.SetValueIfDifferent(EdittableROB_Rozdzieln_koszt_PoziomText);

				EdittableROB_Rozdzieln_koszt_MPK_NTPK_Konto.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Text fields use SetTextIfDifferent after an explicit string cast. MPK.NTPK_Konto
				// comes from the MPK sub-record, while MPK_Opis below is a direct member of the
				// record.
				string EdittableROB_Rozdzieln_koszt_MPK_NTPK_KontoText = (string)Table.tableROB_Rozdzieln_koszt.MPK.NTPK_Konto;
				EdittableROB_Rozdzieln_koszt_MPK_NTPK_Konto.SetTextIfDifferent(EdittableROB_Rozdzieln_koszt_MPK_NTPK_KontoText);

				EdittableROB_Rozdzieln_koszt_MPK_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableROB_Rozdzieln_koszt_MPK_OpisText = (string)Table.tableROB_Rozdzieln_koszt.MPK_Opis;
				EdittableROB_Rozdzieln_koszt_MPK_Opis.SetTextIfDifferent(EdittableROB_Rozdzieln_koszt_MPK_OpisText);

				EdittableROB_Rozdzieln_koszt_URK_NTPK_Konto.ReadOnly = parentTask.executionControl.IsSelectMode;
				// URK.NTPK_Konto and URK_Opis mirror the MPK pair: one from the URK sub-record,
				// one a direct member.
				string EdittableROB_Rozdzieln_koszt_URK_NTPK_KontoText = (string)Table.tableROB_Rozdzieln_koszt.URK.NTPK_Konto;
				EdittableROB_Rozdzieln_koszt_URK_NTPK_Konto.SetTextIfDifferent(EdittableROB_Rozdzieln_koszt_URK_NTPK_KontoText);

				EdittableROB_Rozdzieln_koszt_URK_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableROB_Rozdzieln_koszt_URK_OpisText = (string)Table.tableROB_Rozdzieln_koszt.URK_Opis;
				EdittableROB_Rozdzieln_koszt_URK_Opis.SetTextIfDifferent(EdittableROB_Rozdzieln_koszt_URK_OpisText);

				// The row becomes visible only after all fourteen editors hold the new record's
				// values.
				this.Visible = true;
			}
			else
				this.Visible = false;
		}

		/// <summary>
		/// Marks the row as current or not by switching all sixteen labels between FixedSingle
		/// (selected) and Fixed3D (not selected, the style they are created with). Only selecting
		/// can change visibility or focus. Deselecting changes the borders alone and leaves Visible
		/// and focus as they were.
		/// </summary>
		public virtual void SelectRow (bool selected)
		{
			if (selected)
			{
				// When focus lies outside the task's form, the row is neither shown nor focused,
				// but its borders still switch to the selected style below.
				if (parentTask.ContainsFocus)
				{
					// Made visible before it is focused, because a hidden WinForms control cannot
					// receive focus.
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				// All sixteen labels switch together. Any label added to the row must also be
				// added to both this branch and the else branch, or it will keep whatever style it
				// had.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				// Fixed3D is the style each label gets in InitializeComponent, so an unselected
				// row looks the same as a newly built one.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Runs when this editor receives focus. It stores the editor as
		/// executionControl.CurrentControl, then calls HasControlChanged. Only when that returns
		/// true does it pass an empty message to SetStatusMessage. Each Enter handler below repeats
		/// these steps, with only the editor differing.
		/// </summary>
		private void EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z_Enter (object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
			    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Runs after the editor has lost focus and passed validation. When BindControls is true
		/// and the editor is enabled, not read-only and reports IsUserModified, its Value is cast
		/// to int and stored in the task record's SyZak.SY_zakladu_Z. The focus bookkeeping and the
		/// ExecuteFlow call after the if block run every time, even when nothing was written.
		/// </summary>
		private void EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z_Validated (object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				// All three conditions must hold. In select mode every editor is read-only (see
				// InitializeData) and never writes back. An editor whose IsUserModified is false
				// does not overwrite the record with the value InitializeData loaded.
				if (EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z.Enabled && !EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z.ReadOnly && EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z.IsUserModified)
				{
					// The target is the task's record, not the table's record that InitializeData
					// reads from. This editor's bounds are 0 to 999 and it sets no DecimalPlaces.
					this.parentTask.tableROB_Rozdzieln_koszt.SyZak.SY_zakladu_Z = (int)EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z.Value;
				}
			}
			// PreviousControl becomes this editor and CurrentControl the row's ActiveControl at
			// this point. Both are updated before ExecuteFlow runs, so the flow sees them already
			// changed.
			parentTask.executionControl.PreviousControl = EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives the task, the editor just left (sender) and the row's active
			// control. It runs after the write above, so the edited value is already in the task
			// record when the flow runs.
			this.parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same Enter steps for the MPK1 Konto_synt_ editor: CurrentControl first, then the
		/// HasControlChanged check.
		/// </summary>
		private void EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt__Enter (object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
			    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes MPK1.Konto_synt_ as an int under the same three conditions, then updates the same
		/// bookkeeping and runs ExecuteFlow. This editor allows 0 to 999.
		/// </summary>
		private void EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt__Validated (object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_.Enabled && !EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_.ReadOnly && EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_.IsUserModified)
				{
					this.parentTask.tableROB_Rozdzieln_koszt.MPK1.Konto_synt_ = (int)EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same Enter steps for the MPK2 Konto_subs_ editor.
		/// </summary>
		private void EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs__Enter (object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
			    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes MPK2.Konto_subs_ as an int under the same conditions. This editor allows 0 to
		/// 9999.
		/// </summary>
		private void EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs__Validated (object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_.Enabled && !EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_.ReadOnly && EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_.IsUserModified)
				{
					this.parentTask.tableROB_Rozdzieln_koszt.MPK2.Konto_subs_ = (int)EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same Enter steps for the MPK3 Konto_anal_ editor.
		/// </summary>
		private void EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal__Enter (object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
			    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes MPK3.Konto_anal_ as an int under the same conditions. This editor allows 0 to
		/// 9999999.
		/// </summary>
		private void EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal__Validated (object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_.Enabled && !EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_.ReadOnly && EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_.IsUserModified)
				{
					this.parentTask.tableROB_Rozdzieln_koszt.MPK3.Konto_anal_ = (int)EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same Enter steps for the URK1 Konto_synt_ editor.
		/// </summary>
		private void EdittableROB_Rozdzieln_koszt_URK1_Konto_synt__Enter (object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
			    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes URK1.Konto_synt_ as an int under the same conditions. This editor allows 0 to
		/// 999, like MPK1.
		/// </summary>
		private void EdittableROB_Rozdzieln_koszt_URK1_Konto_synt__Validated (object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_.Enabled && !EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_.ReadOnly && EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_.IsUserModified)
				{
					this.parentTask.tableROB_Rozdzieln_koszt.URK1.Konto_synt_ = (int)EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same Enter steps for the URK2 Konto_subs_ editor.
		/// </summary>
		private void EdittableROB_Rozdzieln_koszt_URK2_Konto_subs__Enter (object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
			    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes URK2.Konto_subs_ as an int under the same conditions. This editor allows 0 to
		/// 9999, like MPK2.
		/// </summary>
		private void EdittableROB_Rozdzieln_koszt_URK2_Konto_subs__Validated (object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_.Enabled && !EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_.ReadOnly && EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_.IsUserModified)
				{
					this.parentTask.tableROB_Rozdzieln_koszt.URK2.Konto_subs_ = (int)EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same Enter steps for the URK3 Konto_anal_ editor.
		/// </summary>
		private void EdittableROB_Rozdzieln_koszt_URK3_Konto_anal__Enter (object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
			    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes URK3.Konto_anal_ as an int under the same conditions. This editor allows 0 to
		/// 9999999, like MPK3.
		/// </summary>
		private void EdittableROB_Rozdzieln_koszt_URK3_Konto_anal__Validated (object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_.Enabled && !EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_.ReadOnly && EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_.IsUserModified)
				{
					this.parentTask.tableROB_Rozdzieln_koszt.URK3.Konto_anal_ = (int)EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same Enter steps for the Zuz_OPR value editor.
		/// </summary>
		private void EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc_Enter (object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
			    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Unlike the whole-number handlers, this one casts Value to decimal, so the two decimal
		/// places the editor shows are kept. For example, 1234.56 is stored as 1234.56.
		/// </summary>
		private void EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc_Validated (object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc.Enabled && !EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc.ReadOnly && EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc.IsUserModified)
				{
					this.parentTask.tableROB_Rozdzieln_koszt.Zuz_OPR.wartosc = (decimal)EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same Enter steps for the Zuz_BIEZ value editor.
		/// </summary>
		private void EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc_Enter (object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
			    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Zuz_BIEZ.wartosc as a decimal, exactly as the Zuz_OPR handler does, under the
		/// same three conditions.
		/// </summary>
		private void EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc_Validated (object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc.Enabled && !EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc.ReadOnly && EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc.IsUserModified)
				{
					this.parentTask.tableROB_Rozdzieln_koszt.Zuz_BIEZ.wartosc = (decimal)EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same Enter steps for the Poziom editor.
		/// </summary>
		private void EdittableROB_Rozdzieln_koszt_Poziom_Enter (object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
			    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes the record's direct Poziom member as an int. Its editor allows a single digit, 0
		/// to 9.
		/// </summary>
		private void EdittableROB_Rozdzieln_koszt_Poziom_Validated (object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (EdittableROB_Rozdzieln_koszt_Poziom.Enabled && !EdittableROB_Rozdzieln_koszt_Poziom.ReadOnly && EdittableROB_Rozdzieln_koszt_Poziom.IsUserModified)
				{
					this.parentTask.tableROB_Rozdzieln_koszt.Poziom = (int)EdittableROB_Rozdzieln_koszt_Poziom.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Rozdzieln_koszt_Poziom;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same Enter steps for the MPK NTPK_Konto text editor.
		/// </summary>
		private void EdittableROB_Rozdzieln_koszt_MPK_NTPK_Konto_Enter (object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
			    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Text editors write their Text string directly with no cast. Otherwise the conditions,
		/// bookkeeping and ExecuteFlow call match the numeric handlers.
		/// </summary>
		private void EdittableROB_Rozdzieln_koszt_MPK_NTPK_Konto_Validated (object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (EdittableROB_Rozdzieln_koszt_MPK_NTPK_Konto.Enabled && !EdittableROB_Rozdzieln_koszt_MPK_NTPK_Konto.ReadOnly && EdittableROB_Rozdzieln_koszt_MPK_NTPK_Konto.IsUserModified)
				{
					this.parentTask.tableROB_Rozdzieln_koszt.MPK.NTPK_Konto = EdittableROB_Rozdzieln_koszt_MPK_NTPK_Konto.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Rozdzieln_koszt_MPK_NTPK_Konto;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same Enter steps for the MPK_Opis text editor.
		/// </summary>
		private void EdittableROB_Rozdzieln_koszt_MPK_Opis_Enter (object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
			    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the editor's Text in MPK_Opis under the same three conditions.
		/// </summary>
		private void EdittableROB_Rozdzieln_koszt_MPK_Opis_Validated (object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (EdittableROB_Rozdzieln_koszt_MPK_Opis.Enabled && !EdittableROB_Rozdzieln_koszt_MPK_Opis.ReadOnly && EdittableROB_Rozdzieln_koszt_MPK_Opis.IsUserModified)
				{
					this.parentTask.tableROB_Rozdzieln_koszt.MPK_Opis = EdittableROB_Rozdzieln_koszt_MPK_Opis.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Rozdzieln_koszt_MPK_Opis;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same Enter steps for the URK NTPK_Konto text editor.
		/// </summary>
		private void EdittableROB_Rozdzieln_koszt_URK_NTPK_Konto_Enter (object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
			    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the editor's Text in URK.NTPK_Konto under the same three conditions.
		/// </summary>
		private void EdittableROB_Rozdzieln_koszt_URK_NTPK_Konto_Validated (object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (EdittableROB_Rozdzieln_koszt_URK_NTPK_Konto.Enabled && !EdittableROB_Rozdzieln_koszt_URK_NTPK_Konto.ReadOnly && EdittableROB_Rozdzieln_koszt_URK_NTPK_Konto.IsUserModified)
				{
					this.parentTask.tableROB_Rozdzieln_koszt.URK.NTPK_Konto = EdittableROB_Rozdzieln_koszt_URK_NTPK_Konto.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Rozdzieln_koszt_URK_NTPK_Konto;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same Enter steps for the URK_Opis text editor, the last editor in the row.
		/// </summary>
		private void EdittableROB_Rozdzieln_koszt_URK_Opis_Enter (object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
			    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the editor's Text in URK_Opis under the same conditions. Its ExecuteFlow call is
		/// the last in tab order, since this editor has TabIndex 14.
		/// </summary>
		private void EdittableROB_Rozdzieln_koszt_URK_Opis_Validated (object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (EdittableROB_Rozdzieln_koszt_URK_Opis.Enabled && !EdittableROB_Rozdzieln_koszt_URK_Opis.ReadOnly && EdittableROB_Rozdzieln_koszt_URK_Opis.IsUserModified)
				{
					this.parentTask.tableROB_Rozdzieln_koszt.URK_Opis = EdittableROB_Rozdzieln_koszt_URK_Opis.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Rozdzieln_koszt_URK_Opis;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Builds the row's layout. It creates the fourteen editors and gives each a position,
		/// size, range or mask, tab index and its Enter and Validated handlers. It then creates and
		/// adds the sixteen border labels, adds the editors, sizes the row to 1925 by 20 and wires
		/// the row's own Enter handler.
		/// </summary>
		private void InitializeComponent ()
		{
			this.EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor ();
			this.EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_ = new KMPRuntime.UI.NumberEditor ();
			this.EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_ = new KMPRuntime.UI.NumberEditor ();
			this.EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_ = new KMPRuntime.UI.NumberEditor ();
			this.EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_ = new KMPRuntime.UI.NumberEditor ();
			this.EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_ = new KMPRuntime.UI.NumberEditor ();
			this.EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_ = new KMPRuntime.UI.NumberEditor ();
			this.EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc = new KMPRuntime.UI.NumberEditor ();
			this.EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc = new KMPRuntime.UI.NumberEditor ();
			this.EdittableROB_Rozdzieln_koszt_Poziom = new KMPRuntime.UI.NumberEditor ();
			this.EdittableROB_Rozdzieln_koszt_MPK_NTPK_Konto = new KMPRuntime.UI.TextEditor ();
			this.EdittableROB_Rozdzieln_koszt_MPK_Opis = new KMPRuntime.UI.TextEditor ();
			this.EdittableROB_Rozdzieln_koszt_URK_NTPK_Konto = new KMPRuntime.UI.TextEditor ();
			this.EdittableROB_Rozdzieln_koszt_URK_Opis = new KMPRuntime.UI.TextEditor ();
			// Layout stays suspended until ResumeLayout and PerformLayout at the end, so the many
			// Location and Size assignments below do not each trigger a layout pass.
			this.SuspendLayout ();
			// 
			// EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z
			// 
			this.EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font ( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z.HasPadding = true;
			// Each editor sits at y 3 and is 13 pixels tall, so it spans y 3 to 16 inside the
			// 20-pixel row, clear of the top strip at y -1 and the bottom strip at y 19. This one
			// starts 5 pixels right of the separator at x 0.
			this.EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point ( 5, 3);
			// Bounds are 0 to 999 with no DecimalPlaces set. The Validated handler casts Value to
			// int.
			this.EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0});
			this.EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			this.EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z.Name = "EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z";
			this.EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size ( 26, 13);
			// TabIndex runs 1 to 14 across the editors from left to right, so Tab moves along the
			// row one field at a time. The labels are given no TabIndex.
			this.EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z.TabIndex = 1;
			this.EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// Enter and Validated are the only events wired for each editor. An editor added
			// without these two subscriptions would neither update CurrentControl nor write back
			// to the record.
			this.EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z.Enter += new System.EventHandler (this.EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z_Enter);
			this.EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z.Validated += new System.EventHandler (this.EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z_Validated);
			// 
			// EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_
			// 
			this.EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_.Font = new System.Drawing.Font ( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_.HasPadding = true;
			// Starts at x 51, 5 pixels right of its separator at 46, the same offset the first
			// editor has from the separator at 0.
			this.EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_.Location = new System.Drawing.Point ( 51, 3);
			this.EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_.Maximum = new decimal(new int[] { 999, 0, 0, 0});
			this.EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			this.EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_.Name = "EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_";
			this.EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_.Size = new System.Drawing.Size ( 26, 13);
			this.EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_.TabIndex = 2;
			this.EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_.TabStop = true;
			this.EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_.Enter += new System.EventHandler (this.EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt__Enter);
			this.EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_.Validated += new System.EventHandler (this.EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt__Validated);
			// 
			// EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_
			// 
			this.EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_.Font = new System.Drawing.Font ( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_.HasPadding = true;
			// Width grows with digit count: 26 pixels for the three-digit editors, 32 for the
			// four-digit ones like this one, and 54 for the seven-digit ones.
			this.EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_.Location = new System.Drawing.Point ( 95, 3);
			this.EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_.Maximum = new decimal(new int[] { 9999, 0, 0, 0});
			this.EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			this.EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_.Name = "EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_";
			this.EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_.Size = new System.Drawing.Size ( 32, 13);
			this.EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_.TabIndex = 3;
			this.EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_.TabStop = true;
			this.EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_.Enter += new System.EventHandler (this.EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs__Enter);
			this.EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_.Validated += new System.EventHandler (this.EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs__Validated);
			// 
			// EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_
			// 
			this.EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_.Font = new System.Drawing.Font ( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_.HasPadding = true;
			this.EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_.Location = new System.Drawing.Point ( 139, 3);
			// The seven-digit bound matches the 54-pixel width set below. URK3 uses the same pair
			// of values.
			this.EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0});
			this.EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			this.EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_.Name = "EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_";
			this.EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_.Size = new System.Drawing.Size ( 54, 13);
			this.EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_.TabIndex = 4;
			this.EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_.TabStop = true;
			this.EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_.Enter += new System.EventHandler (this.EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal__Enter);
			this.EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_.Validated += new System.EventHandler (this.EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal__Validated);
			// 
			// EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_
			// 
			this.EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_.Font = new System.Drawing.Font ( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_.HasPadding = true;
			// Starts at x 202, 4 pixels right of its separator at 198, where most other editors
			// sit 5 pixels right of theirs.
			this.EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_.Location = new System.Drawing.Point ( 202, 3);
			this.EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_.Maximum = new decimal(new int[] { 999, 0, 0, 0});
			this.EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			this.EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_.Name = "EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_";
			this.EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_.Size = new System.Drawing.Size ( 26, 13);
			this.EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_.TabIndex = 5;
			this.EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_.TabStop = true;
			this.EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_.Enter += new System.EventHandler (this.EdittableROB_Rozdzieln_koszt_URK1_Konto_synt__Enter);
			this.EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_.Validated += new System.EventHandler (this.EdittableROB_Rozdzieln_koszt_URK1_Konto_synt__Validated);
			// 
			// EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_
			// 
			this.EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_.Font = new System.Drawing.Font ( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_.HasPadding = true;
			this.EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_.Location = new System.Drawing.Point ( 246, 3);
			this.EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_.Maximum = new decimal(new int[] { 9999, 0, 0, 0});
			this.EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			this.EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_.Name = "EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_";
			this.EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_.Size = new System.Drawing.Size ( 32, 13);
			this.EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_.TabIndex = 6;
			this.EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_.TabStop = true;
			this.EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_.Enter += new System.EventHandler (this.EdittableROB_Rozdzieln_koszt_URK2_Konto_subs__Enter);
			this.EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_.Validated += new System.EventHandler (this.EdittableROB_Rozdzieln_koszt_URK2_Konto_subs__Validated);
			// 
			// EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_
			// 
			this.EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_.Font = new System.Drawing.Font ( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_.HasPadding = true;
			this.EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_.Location = new System.Drawing.Point ( 290, 3);
			this.EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0});
			this.EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			this.EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_.Name = "EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_";
			this.EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_.Size = new System.Drawing.Size ( 54, 13);
			this.EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_.TabIndex = 7;
			this.EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_.TabStop = true;
			this.EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_.Enter += new System.EventHandler (this.EdittableROB_Rozdzieln_koszt_URK3_Konto_anal__Enter);
			this.EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_.Validated += new System.EventHandler (this.EdittableROB_Rozdzieln_koszt_URK3_Konto_anal__Validated);
			// 
			// EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc
			// 
			this.EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			// DecimalPlaces and ThousandsSeparator are set only on the two value editors. Like
			// Poziom and the text editors, these do not set HasPadding, which the first seven
			// editors set to true.
			this.EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc.Font = new System.Drawing.Font ( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc.Location = new System.Drawing.Point ( 354, 3);
			// Both bounds use the decimal(int[]) constructor. The two arrays share their first
			// three elements and differ only in the fourth, and Zuz_BIEZ below reuses exactly the
			// same pair.
			this.EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072});
			this.EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576});
			this.EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc.Name = "EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc";
			// At 118 pixels, the two value editors are the widest numeric fields. The next
			// separator sits at x 476, 4 pixels past this editor's right edge at 472.
			this.EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc.Size = new System.Drawing.Size ( 118, 13);
			this.EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc.TabIndex = 8;
			this.EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc.TabStop = true;
			this.EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc.ThousandsSeparator = true;
			this.EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc.Enter += new System.EventHandler (this.EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc_Enter);
			this.EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc.Validated += new System.EventHandler (this.EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc_Validated);
			// 
			// EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc
			// 
			this.EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc.Font = new System.Drawing.Font ( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc.Location = new System.Drawing.Point ( 481, 3);
			this.EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072});
			this.EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576});
			this.EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc.Name = "EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc";
			this.EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc.Size = new System.Drawing.Size ( 118, 13);
			this.EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc.TabIndex = 9;
			this.EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc.TabStop = true;
			this.EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc.ThousandsSeparator = true;
			this.EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc.Enter += new System.EventHandler (this.EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc_Enter);
			this.EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc.Validated += new System.EventHandler (this.EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc_Validated);
			// 
			// EdittableROB_Rozdzieln_koszt_Poziom
			// 
			this.EdittableROB_Rozdzieln_koszt_Poziom.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Rozdzieln_koszt_Poziom.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Rozdzieln_koszt_Poziom.Font = new System.Drawing.Font ( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Rozdzieln_koszt_Poziom.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Rozdzieln_koszt_Poziom.Location = new System.Drawing.Point ( 609, 3);
			// A single-digit editor, 0 to 9, so it is only 12 pixels wide.
			this.EdittableROB_Rozdzieln_koszt_Poziom.Maximum = new decimal(new int[] { 9, 0, 0, 0});
			this.EdittableROB_Rozdzieln_koszt_Poziom.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			this.EdittableROB_Rozdzieln_koszt_Poziom.Name = "EdittableROB_Rozdzieln_koszt_Poziom";
			this.EdittableROB_Rozdzieln_koszt_Poziom.Size = new System.Drawing.Size ( 12, 13);
			this.EdittableROB_Rozdzieln_koszt_Poziom.TabIndex = 10;
			this.EdittableROB_Rozdzieln_koszt_Poziom.TabStop = true;
			this.EdittableROB_Rozdzieln_koszt_Poziom.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Rozdzieln_koszt_Poziom.Enter += new System.EventHandler (this.EdittableROB_Rozdzieln_koszt_Poziom_Enter);
			this.EdittableROB_Rozdzieln_koszt_Poziom.Validated += new System.EventHandler (this.EdittableROB_Rozdzieln_koszt_Poziom_Validated);
			// 
			// EdittableROB_Rozdzieln_koszt_MPK_NTPK_Konto
			// 
			this.EdittableROB_Rozdzieln_koszt_MPK_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Rozdzieln_koszt_MPK_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Rozdzieln_koszt_MPK_NTPK_Konto.Font = new System.Drawing.Font ( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Rozdzieln_koszt_MPK_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Rozdzieln_koszt_MPK_NTPK_Konto.Location = new System.Drawing.Point ( 658, 3);
			// Text editors take a Mask instead of Maximum and Minimum. The two NTPK_Konto editors
			// share one mask and are 355 pixels wide. The two Opis editors share a shorter mask
			// and are 250 pixels wide. None sets TextAlign, unlike the numeric editors.
			this.EdittableROB_Rozdzieln_koszt_MPK_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_Rozdzieln_koszt_MPK_NTPK_Konto.Name = "EdittableROB_Rozdzieln_koszt_MPK_NTPK_Konto";
			this.EdittableROB_Rozdzieln_koszt_MPK_NTPK_Konto.Size = new System.Drawing.Size ( 355, 13);
			this.EdittableROB_Rozdzieln_koszt_MPK_NTPK_Konto.TabIndex = 11;
			this.EdittableROB_Rozdzieln_koszt_MPK_NTPK_Konto.TabStop = true;
			this.EdittableROB_Rozdzieln_koszt_MPK_NTPK_Konto.Enter += new System.EventHandler (this.EdittableROB_Rozdzieln_koszt_MPK_NTPK_Konto_Enter);
			this.EdittableROB_Rozdzieln_koszt_MPK_NTPK_Konto.Validated += new System.EventHandler (this.EdittableROB_Rozdzieln_koszt_MPK_NTPK_Konto_Validated);
			// 
			// EdittableROB_Rozdzieln_koszt_MPK_Opis
			// 
			this.EdittableROB_Rozdzieln_koszt_MPK_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Rozdzieln_koszt_MPK_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Rozdzieln_koszt_MPK_Opis.Font = new System.Drawing.Font ( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Rozdzieln_koszt_MPK_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Rozdzieln_koszt_MPK_Opis.Location = new System.Drawing.Point ( 1022, 3);
			this.EdittableROB_Rozdzieln_koszt_MPK_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_Rozdzieln_koszt_MPK_Opis.Name = "EdittableROB_Rozdzieln_koszt_MPK_Opis";
			this.EdittableROB_Rozdzieln_koszt_MPK_Opis.Size = new System.Drawing.Size ( 250, 13);
			this.EdittableROB_Rozdzieln_koszt_MPK_Opis.TabIndex = 12;
			this.EdittableROB_Rozdzieln_koszt_MPK_Opis.TabStop = true;
			this.EdittableROB_Rozdzieln_koszt_MPK_Opis.Enter += new System.EventHandler (this.EdittableROB_Rozdzieln_koszt_MPK_Opis_Enter);
			this.EdittableROB_Rozdzieln_koszt_MPK_Opis.Validated += new System.EventHandler (this.EdittableROB_Rozdzieln_koszt_MPK_Opis_Validated);
			// 
			// EdittableROB_Rozdzieln_koszt_URK_NTPK_Konto
			// 
			this.EdittableROB_Rozdzieln_koszt_URK_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Rozdzieln_koszt_URK_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Rozdzieln_koszt_URK_NTPK_Konto.Font = new System.Drawing.Font ( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Rozdzieln_koszt_URK_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
			// Starts at x 1282, 4 pixels right of its separator at 1278.
			this.EdittableROB_Rozdzieln_koszt_URK_NTPK_Konto.Location = new System.Drawing.Point ( 1282, 3);
			this.EdittableROB_Rozdzieln_koszt_URK_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_Rozdzieln_koszt_URK_NTPK_Konto.Name = "EdittableROB_Rozdzieln_koszt_URK_NTPK_Konto";
			this.EdittableROB_Rozdzieln_koszt_URK_NTPK_Konto.Size = new System.Drawing.Size ( 355, 13);
			this.EdittableROB_Rozdzieln_koszt_URK_NTPK_Konto.TabIndex = 13;
			this.EdittableROB_Rozdzieln_koszt_URK_NTPK_Konto.TabStop = true;
			this.EdittableROB_Rozdzieln_koszt_URK_NTPK_Konto.Enter += new System.EventHandler (this.EdittableROB_Rozdzieln_koszt_URK_NTPK_Konto_Enter);
			this.EdittableROB_Rozdzieln_koszt_URK_NTPK_Konto.Validated += new System.EventHandler (this.EdittableROB_Rozdzieln_koszt_URK_NTPK_Konto_Validated);
			// 
			// EdittableROB_Rozdzieln_koszt_URK_Opis
			// 
			this.EdittableROB_Rozdzieln_koszt_URK_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Rozdzieln_koszt_URK_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Rozdzieln_koszt_URK_Opis.Font = new System.Drawing.Font ( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Rozdzieln_koszt_URK_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
			// The last editor spans x 1648 to 1898, inside the 1925-pixel row. No separator
			// follows it on the right.
			this.EdittableROB_Rozdzieln_koszt_URK_Opis.Location = new System.Drawing.Point ( 1648, 3);
			this.EdittableROB_Rozdzieln_koszt_URK_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_Rozdzieln_koszt_URK_Opis.Name = "EdittableROB_Rozdzieln_koszt_URK_Opis";
			this.EdittableROB_Rozdzieln_koszt_URK_Opis.Size = new System.Drawing.Size ( 250, 13);
			this.EdittableROB_Rozdzieln_koszt_URK_Opis.TabIndex = 14;
			this.EdittableROB_Rozdzieln_koszt_URK_Opis.TabStop = true;
			this.EdittableROB_Rozdzieln_koszt_URK_Opis.Enter += new System.EventHandler (this.EdittableROB_Rozdzieln_koszt_URK_Opis_Enter);
			this.EdittableROB_Rozdzieln_koszt_URK_Opis.Validated += new System.EventHandler (this.EdittableROB_Rozdzieln_koszt_URK_Opis_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label ();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			// The strip spans y -1 to 1, so half of it lies above the control's client area. It is
			// as wide as the row.
			this.borderLabelTop.Location = new System.Drawing.Point ( 0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size ( 1925, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add ( this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label ();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			// The bottom strip spans y 19 to 21 in a row 20 pixels tall.
			this.borderLabelBottom.Location = new System.Drawing.Point ( 0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size ( 1925, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add ( this.borderLabelBottom);
			// 
			// borderLabel29
			// 
			this.borderLabel29 = new System.Windows.Forms.Label ();
			// Every label's Click goes to the same borderLabel_Click handler, which focuses the
			// row.
			this.borderLabel29.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel29.Name = "borderLabel29";
			// AutoSize is set to false for every vertical separator, which keeps each one at its
			// fixed 2-by-20 size. The top and bottom strips do not set it.
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			// Separator x positions: 0, 46, 90, 134, 198, 241, 285, 349, 476, 604, 652, 1018, 1278
			// and 1642. Each sits 4 to 6 pixels left of the editor that follows it, for example 46
			// before MPK1 at 51.
			this.borderLabel29.Location = new System.Drawing.Point ( 0, 0);
			this.borderLabel29.Size = new System.Drawing.Size ( 2, 20);
			this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add ( this.borderLabel29);
			// 
			// borderLabel30
			// 
			this.borderLabel30 = new System.Windows.Forms.Label ();
			this.borderLabel30.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point ( 46, 0);
			this.borderLabel30.Size = new System.Drawing.Size ( 2, 20);
			this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add ( this.borderLabel30);
			// 
			// borderLabel31
			// 
			this.borderLabel31 = new System.Windows.Forms.Label ();
			this.borderLabel31.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point ( 90, 0);
			this.borderLabel31.Size = new System.Drawing.Size ( 2, 20);
			this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add ( this.borderLabel31);
			// 
			// borderLabel32
			// 
			this.borderLabel32 = new System.Windows.Forms.Label ();
			this.borderLabel32.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new System.Drawing.Point ( 134, 0);
			this.borderLabel32.Size = new System.Drawing.Size ( 2, 20);
			this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add ( this.borderLabel32);
			// 
			// borderLabel33
			// 
			this.borderLabel33 = new System.Windows.Forms.Label ();
			this.borderLabel33.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			// Between MPK3 (ending at 193) and URK1 (starting at 202), so this separator at 198
			// divides the MPK group from the URK group.
			this.borderLabel33.Location = new System.Drawing.Point ( 198, 0);
			this.borderLabel33.Size = new System.Drawing.Size ( 2, 20);
			this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add ( this.borderLabel33);
			// 
			// borderLabel34
			// 
			this.borderLabel34 = new System.Windows.Forms.Label ();
			this.borderLabel34.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new System.Drawing.Point ( 241, 0);
			this.borderLabel34.Size = new System.Drawing.Size ( 2, 20);
			this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add ( this.borderLabel34);
			// 
			// borderLabel35
			// 
			this.borderLabel35 = new System.Windows.Forms.Label ();
			this.borderLabel35.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new System.Drawing.Point ( 285, 0);
			this.borderLabel35.Size = new System.Drawing.Size ( 2, 20);
			this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add ( this.borderLabel35);
			// 
			// borderLabel36
			// 
			this.borderLabel36 = new System.Windows.Forms.Label ();
			this.borderLabel36.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			// Before the Zuz_OPR value editor at 354.
			this.borderLabel36.Location = new System.Drawing.Point ( 349, 0);
			this.borderLabel36.Size = new System.Drawing.Size ( 2, 20);
			this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add ( this.borderLabel36);
			// 
			// borderLabel37
			// 
			this.borderLabel37 = new System.Windows.Forms.Label ();
			this.borderLabel37.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new System.Drawing.Point ( 476, 0);
			this.borderLabel37.Size = new System.Drawing.Size ( 2, 20);
			this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add ( this.borderLabel37);
			// 
			// borderLabel38
			// 
			this.borderLabel38 = new System.Windows.Forms.Label ();
			this.borderLabel38.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new System.Drawing.Point ( 604, 0);
			this.borderLabel38.Size = new System.Drawing.Size ( 2, 20);
			this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add ( this.borderLabel38);
			// 
			// borderLabel39
			// 
			this.borderLabel39 = new System.Windows.Forms.Label ();
			this.borderLabel39.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			// Before the MPK_NTPK_Konto text editor at 658, the first of the four text columns.
			this.borderLabel39.Location = new System.Drawing.Point ( 652, 0);
			this.borderLabel39.Size = new System.Drawing.Size ( 2, 20);
			this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add ( this.borderLabel39);
			// 
			// borderLabel40
			// 
			this.borderLabel40 = new System.Windows.Forms.Label ();
			this.borderLabel40.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new System.Drawing.Point ( 1018, 0);
			this.borderLabel40.Size = new System.Drawing.Size ( 2, 20);
			this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add ( this.borderLabel40);
			// 
			// borderLabel41
			// 
			this.borderLabel41 = new System.Windows.Forms.Label ();
			this.borderLabel41.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point ( 1278, 0);
			this.borderLabel41.Size = new System.Drawing.Size ( 2, 20);
			this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add ( this.borderLabel41);
			// 
			// borderLabel42
			// 
			this.borderLabel42 = new System.Windows.Forms.Label ();
			this.borderLabel42.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			// The last separator, at 1642, precedes URK_Opis at 1648. Apart from the row's
			// 1925-pixel width, nothing closes the row on the right.
			this.borderLabel42.Location = new System.Drawing.Point ( 1642, 0);
			this.borderLabel42.Size = new System.Drawing.Size ( 2, 20);
			this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add ( this.borderLabel42);
			// 
			// Browse_ROBTableRow
			// 
			this.Controls.Add ( this.EdittableROB_Rozdzieln_koszt_SyZak_SY_zakladu_Z);
			this.Controls.Add ( this.EdittableROB_Rozdzieln_koszt_MPK1_Konto_synt_);
			this.Controls.Add ( this.EdittableROB_Rozdzieln_koszt_MPK2_Konto_subs_);
			this.Controls.Add ( this.EdittableROB_Rozdzieln_koszt_MPK3_Konto_anal_);
			this.Controls.Add ( this.EdittableROB_Rozdzieln_koszt_URK1_Konto_synt_);
			this.Controls.Add ( this.EdittableROB_Rozdzieln_koszt_URK2_Konto_subs_);
			this.Controls.Add ( this.EdittableROB_Rozdzieln_koszt_URK3_Konto_anal_);
			this.Controls.Add ( this.EdittableROB_Rozdzieln_koszt_Zuz_OPR_wartosc);
			this.Controls.Add ( this.EdittableROB_Rozdzieln_koszt_Zuz_BIEZ_wartosc);
			this.Controls.Add ( this.EdittableROB_Rozdzieln_koszt_Poziom);
			this.Controls.Add ( this.EdittableROB_Rozdzieln_koszt_MPK_NTPK_Konto);
			this.Controls.Add ( this.EdittableROB_Rozdzieln_koszt_MPK_Opis);
			this.Controls.Add ( this.EdittableROB_Rozdzieln_koszt_URK_NTPK_Konto);
			this.Controls.Add ( this.EdittableROB_Rozdzieln_koszt_URK_Opis);
			// The row is exactly as wide as the top and bottom strips and as tall as the vertical
			// separators.
			this.Size = new System.Drawing.Size ( 1925, 20);
			// The row's own Enter handler is wired last, after every child control exists.
			this.Enter += new System.EventHandler (this.Browse_ROBTableRow_Enter);
			// ResumeLayout(false) lifts the suspension without an immediate layout. PerformLayout
			// then lays out the row once, with every child in place.
			this.ResumeLayout ( false);
			this.PerformLayout ();

		}

	}
}
