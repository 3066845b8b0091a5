/*
 * Draws one row of a browse table as a user control: eight editors show one record's fields side
 * by side, separated by thin border labels. The owning Browse_ROB_PKTable sets Table and
 * RowNumber, then calls InitializeData to load the row's record and SelectRow to mark the row as
 * current. When focus enters the row while the table's dbInit flag is false, the row asks the
 * table to initialize the task record for its row number. Each editor's Enter handler records it
 * as the current control. Each Validated handler writes user edits back into the task's record,
 * then passes control to the task's execution flow.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace EMat.iBrows_90_174
{
	public class Browse_ROB_PKTableRow : System.Windows.Forms.UserControl
	{
		#region Controls Declaration

		/// <summary>
		/// Index of this row within the owning table, passed to TaskRecordInitialize when the row
		/// gains focus. InitializeData takes its own RowNumber parameter, which shadows this field
		/// and does not update it.
		/// </summary>
		public int RowNumber;

		/// <summary>
		/// Set through Table. parentTask reads Table.parentTask, so this must be set before any
		/// handler or InitializeData runs, or that read throws a NullReferenceException.
		/// </summary>
		private Browse_ROB_PKTable parentTable;

		/// <summary>
		/// The record's field editors are public so the table can reach them. Each starts read-only
		/// in InitializeComponent, and InitializeData then sets ReadOnly from the task's select
		/// mode.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableROB_PK_Strona_Strona_Ksiegowa;
		public KMPRuntime.UI.NumberEditor EdittableROB_PK_Synt_Konto_synt_;
		public KMPRuntime.UI.NumberEditor EdittableROB_PK_SubS_Konto_subs_;
		public KMPRuntime.UI.NumberEditor EdittableROB_PK_Anal_Konto_anal_;
		public KMPRuntime.UI.TextEditor EdittableROB_PK_GrZd_Symb_GRZ;
		public KMPRuntime.UI.TextEditor EdittableROB_PK_Zd_SYMB_Zdarzenia;
		public KMPRuntime.UI.NumberEditor EdittableROB_PK_WN_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableROB_PK_MA_wartosc;
		/// <summary>
		/// Top and bottom edges of the row. SelectRow switches these and the vertical separators
		/// between FixedSingle and Fixed3D to show whether the row is selected.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// Vertical separators placed at the left edge and between the editor columns.
		/// </summary>
		private System.Windows.Forms.Label borderLabel17;
		private System.Windows.Forms.Label borderLabel18;
		private System.Windows.Forms.Label borderLabel19;
		private System.Windows.Forms.Label borderLabel20;
		private System.Windows.Forms.Label borderLabel21;
		private System.Windows.Forms.Label borderLabel22;
		private System.Windows.Forms.Label borderLabel23;
		private System.Windows.Forms.Label borderLabel24;

		#endregion Controls Declaration



		/// <summary>
		/// Builds the editors and borders only; Table and RowNumber still have to be assigned by
		/// the caller afterwards.
		/// </summary>
		public Browse_ROB_PKTableRow()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}


		#region Public Properties

		public virtual Browse_ROB_PKTable Table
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
		/// Shortcut to the task that owns the table. It holds the execution control, and the
		/// Validated handlers write edits into its record.
		/// </summary>
		private Browse_ROB_PK parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		#endregion Public Properties

		/// <summary>
		/// Raised when focus enters any control inside the row.
		/// </summary>
		private void Browse_ROB_PKTableRow_Enter(object sender, System.EventArgs e)
		{
			// Runs only while the table's dbInit flag is false and the task itself contains focus,
			// so the record for this row is initialized on first entry.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Shared by all ten border labels: clicking a border line hands focus to the row through
		/// the runtime.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		/// <summary>
		/// Loads the table's record for the given row into the editors. When DataInitialize returns
		/// false, the row is hidden and the editors keep whatever they showed before.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				// Every field follows the same three steps. First the editor is made read-only in
				// select mode, then the value is read from the table's record, and finally it is
				// written only if it differs from what the editor already shows.
				EdittableROB_PK_Strona_Strona_Ksiegowa.ReadOnly = ((bool)(parentTask.executionControl.IsSelectMode));
				System.String varROB_PK_Strona_Strona_Ksiegowa = Table.tableROB_PK.Strona.Strona_Ksiegowa;
				EdittableROB_PK_Strona_Strona_Ksiegowa.SetTextIfDifferent(varROB_PK_Strona_Strona_Ksiegowa);
				EdittableROB_PK_Synt_Konto_synt_.ReadOnly = ((bool)(parentTask.executionControl.IsSelectMode));
				decimal varROB_PK_Synt_Konto_synt_ = Table.tableROB_PK.Synt.Konto_synt_;
				EdittableROB_PK_Synt_Konto_synt_.SetValueIfDifferent(varROB_PK_Synt_Konto_synt_);
				EdittableROB_PK_SubS_Konto_subs_.ReadOnly = ((bool)(parentTask.executionControl.IsSelectMode));
				decimal varROB_PK_SubS_Konto_subs_ = Table.tableROB_PK.SubS.Konto_subs_;
				EdittableROB_PK_SubS_Konto_subs_.SetValueIfDifferent(varROB_PK_SubS_Konto_subs_);
				EdittableROB_PK_Anal_Konto_anal_.ReadOnly = ((bool)(parentTask.executionControl.IsSelectMode));
				decimal varROB_PK_Anal_Konto_anal_ = Table.tableROB_PK.Anal.Konto_anal_;
				EdittableROB_PK_Anal_Konto_anal_.SetValueIfDifferent(varROB_PK_Anal_Konto_anal_);
				EdittableROB_PK_GrZd_Symb_GRZ.ReadOnly = ((bool)(parentTask.executionControl.IsSelectMode));
				System.String varROB_PK_GrZd_Symb_GRZ = Table.tableROB_PK.GrZd.Symb_GRZ;
				EdittableROB_PK_GrZd_Symb_GRZ.SetTextIfDifferent(varROB_PK_GrZd_Symb_GRZ);
				EdittableROB_PK_Zd_SYMB_Zdarzenia.ReadOnly = ((bool)(parentTask.executionControl.IsSelectMode));
				System.String varROB_PK_Zd_SYMB_Zdarzenia = Table.tableROB_PK.Zd.SYMB_Zdarzenia;
				EdittableROB_PK_Zd_SYMB_Zdarzenia.SetTextIfDifferent(varROB_PK_Zd_SYMB_Zdarzenia);
				EdittableROB_PK_WN_wartosc.ReadOnly = ((bool)(parentTask.executionControl.IsSelectMode));
				decimal varROB_PK_WN_wartosc = Table.tableROB_PK.WN.wartosc;
				EdittableROB_PK_WN_wartosc.SetValueIfDifferent(varROB_PK_WN_wartosc);
				EdittableROB_PK_MA_wartosc.ReadOnly = ((bool)(parentTask.executionControl.IsSelectMode));
				decimal varROB_PK_MA_wartosc = Table.tableROB_PK.MA.wartosc;
				EdittableROB_PK_MA_wartosc.SetValueIfDifferent(varROB_PK_MA_wartosc);
				// The row is shown only after all eight editors hold the new values.
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}

		/// <summary>
		/// Marks the row as selected or not by changing the style of all ten borders. Only a
		/// selected row whose task contains focus is also made visible and focused.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel17.BorderStyle = BorderStyle.FixedSingle;
				borderLabel18.BorderStyle = BorderStyle.FixedSingle;
				borderLabel19.BorderStyle = BorderStyle.FixedSingle;
				borderLabel20.BorderStyle = BorderStyle.FixedSingle;
				borderLabel21.BorderStyle = BorderStyle.FixedSingle;
				borderLabel22.BorderStyle = BorderStyle.FixedSingle;
				borderLabel23.BorderStyle = BorderStyle.FixedSingle;
				borderLabel24.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// Fixed3D matches the style set in InitializeComponent, so deselecting restores
				// the row's default look.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel17.BorderStyle = BorderStyle.Fixed3D;
				borderLabel18.BorderStyle = BorderStyle.Fixed3D;
				borderLabel19.BorderStyle = BorderStyle.Fixed3D;
				borderLabel20.BorderStyle = BorderStyle.Fixed3D;
				borderLabel21.BorderStyle = BorderStyle.Fixed3D;
				borderLabel22.BorderStyle = BorderStyle.Fixed3D;
				borderLabel23.BorderStyle = BorderStyle.Fixed3D;
				borderLabel24.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		#region Events Handling

		/// <summary>
		/// Every editor has this same Enter handler. It records the editor as the current control
		/// and clears the status message when the execution control reports that the control
		/// changed.
		/// </summary>
		private void EdittableROB_PK_Strona_Strona_Ksiegowa_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
		}

		/// <summary>
		/// Each Validated handler writes back only when binding is on and the editor is enabled,
		/// writable and marked as modified by the user; otherwise the record is left unchanged.
		/// </summary>
		private void EdittableROB_PK_Strona_Strona_Ksiegowa_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableROB_PK_Strona_Strona_Ksiegowa.Enabled && !EdittableROB_PK_Strona_Strona_Ksiegowa.ReadOnly && EdittableROB_PK_Strona_Strona_Ksiegowa.IsUserModified)
				{
					// Unlike the other fields, this text goes through FindRangedText together with
					// the record's current value and its range. The result is written both to the
					// record and back to the editor, so the editor shows the value actually
					// stored.
					string varROB_PK_Strona_Strona_Ksiegowa = KMPRuntime.Lang.Common.FindRangedText(EdittableROB_PK_Strona_Strona_Ksiegowa.Text, parentTask.tableROB_PK.Strona.Strona_Ksiegowa, parentTask.tableROB_PK.Strona.range_Strona_Ksiegowa);
					parentTask.tableROB_PK.Strona.Strona_Ksiegowa = varROB_PK_Strona_Strona_Ksiegowa;

					EdittableROB_PK_Strona_Strona_Ksiegowa.Text = varROB_PK_Strona_Strona_Ksiegowa;
				}
			}
			// ActiveControl is read after validation, so ExecuteFlow receives both the editor just
			// left and the control now active in the row.
			parentTask.executionControl.PreviousControl = EdittableROB_PK_Strona_Strona_Ksiegowa;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_PK_Synt_Konto_synt__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
		}

		private void EdittableROB_PK_Synt_Konto_synt__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableROB_PK_Synt_Konto_synt_.Enabled && !EdittableROB_PK_Synt_Konto_synt_.ReadOnly && EdittableROB_PK_Synt_Konto_synt_.IsUserModified)
				{
					// The editor's range is 0 to 999, so the decimal-to-Int32 cast fits; any
					// fractional part is dropped toward zero.
					parentTask.tableROB_PK.Synt.Konto_synt_ = (Int32)((decimal)(EdittableROB_PK_Synt_Konto_synt_.Value));
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_PK_Synt_Konto_synt_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_PK_SubS_Konto_subs__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
		}

		private void EdittableROB_PK_SubS_Konto_subs__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableROB_PK_SubS_Konto_subs_.Enabled && !EdittableROB_PK_SubS_Konto_subs_.ReadOnly && EdittableROB_PK_SubS_Konto_subs_.IsUserModified)
				{
					// Same conversion as the field before, with an editor range of 0 to 9999.
					parentTask.tableROB_PK.SubS.Konto_subs_ = (Int32)((decimal)(EdittableROB_PK_SubS_Konto_subs_.Value));
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_PK_SubS_Konto_subs_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_PK_Anal_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
		}

		private void EdittableROB_PK_Anal_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableROB_PK_Anal_Konto_anal_.Enabled && !EdittableROB_PK_Anal_Konto_anal_.ReadOnly && EdittableROB_PK_Anal_Konto_anal_.IsUserModified)
				{
					// Same conversion, with a range of 0 to 9999999, still well inside Int32.
					parentTask.tableROB_PK.Anal.Konto_anal_ = (Int32)((decimal)(EdittableROB_PK_Anal_Konto_anal_.Value));
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_PK_Anal_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_PK_GrZd_Symb_GRZ_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
		}

		private void EdittableROB_PK_GrZd_Symb_GRZ_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableROB_PK_GrZd_Symb_GRZ.Enabled && !EdittableROB_PK_GrZd_Symb_GRZ.ReadOnly && EdittableROB_PK_GrZd_Symb_GRZ.IsUserModified)
				{
					// Stored exactly as typed, without the range lookup used for the first text
					// field.
					parentTask.tableROB_PK.GrZd.Symb_GRZ = EdittableROB_PK_GrZd_Symb_GRZ.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_PK_GrZd_Symb_GRZ;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_PK_Zd_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
		}

		private void EdittableROB_PK_Zd_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableROB_PK_Zd_SYMB_Zdarzenia.Enabled && !EdittableROB_PK_Zd_SYMB_Zdarzenia.ReadOnly && EdittableROB_PK_Zd_SYMB_Zdarzenia.IsUserModified)
				{
					parentTask.tableROB_PK.Zd.SYMB_Zdarzenia = EdittableROB_PK_Zd_SYMB_Zdarzenia.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_PK_Zd_SYMB_Zdarzenia;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_PK_WN_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
		}

		private void EdittableROB_PK_WN_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableROB_PK_WN_wartosc.Enabled && !EdittableROB_PK_WN_wartosc.ReadOnly && EdittableROB_PK_WN_wartosc.IsUserModified)
				{
					// Stored as a decimal with no conversion, keeping the two decimal places set
					// on the editor.
					parentTask.tableROB_PK.WN.wartosc = EdittableROB_PK_WN_wartosc.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_PK_WN_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_PK_MA_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
		}

		private void EdittableROB_PK_MA_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableROB_PK_MA_wartosc.Enabled && !EdittableROB_PK_MA_wartosc.ReadOnly && EdittableROB_PK_MA_wartosc.IsUserModified)
				{
					parentTask.tableROB_PK.MA.wartosc = EdittableROB_PK_MA_wartosc.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_PK_MA_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		#endregion Events Handling

		#region Controls Initialize

		/// <summary>
		/// Creates the eight editors and ten border labels and wires every Enter, Validated and
		/// Click handler, keeping layout suspended until all of them are added. In a 639 by 20 row,
		/// the editors sit at y 3 from left to right with TabIndex 1 to 8. The vertical borders at
		/// x 0, 46, 82, 125, 189, 228, 362 and 490 fall in the gaps between the editors.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableROB_PK_Strona_Strona_Ksiegowa = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_PK_Synt_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_PK_SubS_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_PK_Anal_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_PK_GrZd_Symb_GRZ = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_PK_Zd_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_PK_WN_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_PK_MA_wartosc = new KMPRuntime.UI.NumberEditor();

			this.SuspendLayout();
			// 
			// EdittableROB_PK_Strona_Strona_Ksiegowa
			// 
			this.EdittableROB_PK_Strona_Strona_Ksiegowa.AutoSkip = true;
			this.EdittableROB_PK_Strona_Strona_Ksiegowa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_PK_Strona_Strona_Ksiegowa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_PK_Strona_Strona_Ksiegowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_PK_Strona_Strona_Ksiegowa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_PK_Strona_Strona_Ksiegowa.Location = new System.Drawing.Point(5, 3);
			this.EdittableROB_PK_Strona_Strona_Ksiegowa.Mask = "UA";
			this.EdittableROB_PK_Strona_Strona_Ksiegowa.Name = "EdittableROB_PK_Strona_Strona_Ksiegowa";
			this.EdittableROB_PK_Strona_Strona_Ksiegowa.ReadOnly = true;
			this.EdittableROB_PK_Strona_Strona_Ksiegowa.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_PK_Strona_Strona_Ksiegowa.TabIndex = 1;
			this.EdittableROB_PK_Strona_Strona_Ksiegowa.TabStop = true;
			this.EdittableROB_PK_Strona_Strona_Ksiegowa.Enter += new System.EventHandler(EdittableROB_PK_Strona_Strona_Ksiegowa_Enter);
			this.EdittableROB_PK_Strona_Strona_Ksiegowa.Validated += new System.EventHandler(EdittableROB_PK_Strona_Strona_Ksiegowa_Validated);
			// 
			// EdittableROB_PK_Synt_Konto_synt_
			// 
			this.EdittableROB_PK_Synt_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_PK_Synt_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_PK_Synt_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_PK_Synt_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_PK_Synt_Konto_synt_.HasPadding = true;
			this.EdittableROB_PK_Synt_Konto_synt_.Location = new System.Drawing.Point(51, 3);
			this.EdittableROB_PK_Synt_Konto_synt_.Maximum = new System.Decimal(new Int32[] {
				999,
				0,
				0,
				0});
			this.EdittableROB_PK_Synt_Konto_synt_.Minimum = new System.Decimal(new Int32[] {
				0,
				0,
				0,
				0});
			this.EdittableROB_PK_Synt_Konto_synt_.Name = "EdittableROB_PK_Synt_Konto_synt_";
			this.EdittableROB_PK_Synt_Konto_synt_.ReadOnly = true;
			this.EdittableROB_PK_Synt_Konto_synt_.Size = new System.Drawing.Size(26, 13);
			this.EdittableROB_PK_Synt_Konto_synt_.TabIndex = 2;
			this.EdittableROB_PK_Synt_Konto_synt_.TabStop = true;
			this.EdittableROB_PK_Synt_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_PK_Synt_Konto_synt_.Enter += new System.EventHandler(EdittableROB_PK_Synt_Konto_synt__Enter);
			this.EdittableROB_PK_Synt_Konto_synt_.Validated += new System.EventHandler(EdittableROB_PK_Synt_Konto_synt__Validated);
			// 
			// EdittableROB_PK_SubS_Konto_subs_
			// 
			this.EdittableROB_PK_SubS_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_PK_SubS_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_PK_SubS_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_PK_SubS_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_PK_SubS_Konto_subs_.HasPadding = true;
			this.EdittableROB_PK_SubS_Konto_subs_.Location = new System.Drawing.Point(88, 3);
			this.EdittableROB_PK_SubS_Konto_subs_.Maximum = new System.Decimal(new Int32[] {
				9999,
				0,
				0,
				0});
			this.EdittableROB_PK_SubS_Konto_subs_.Minimum = new System.Decimal(new Int32[] {
				0,
				0,
				0,
				0});
			this.EdittableROB_PK_SubS_Konto_subs_.Name = "EdittableROB_PK_SubS_Konto_subs_";
			this.EdittableROB_PK_SubS_Konto_subs_.ReadOnly = true;
			this.EdittableROB_PK_SubS_Konto_subs_.Size = new System.Drawing.Size(32, 13);
			this.EdittableROB_PK_SubS_Konto_subs_.TabIndex = 3;
			this.EdittableROB_PK_SubS_Konto_subs_.TabStop = true;
			this.EdittableROB_PK_SubS_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_PK_SubS_Konto_subs_.Enter += new System.EventHandler(EdittableROB_PK_SubS_Konto_subs__Enter);
			this.EdittableROB_PK_SubS_Konto_subs_.Validated += new System.EventHandler(EdittableROB_PK_SubS_Konto_subs__Validated);
			// 
			// EdittableROB_PK_Anal_Konto_anal_
			// 
			this.EdittableROB_PK_Anal_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_PK_Anal_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_PK_Anal_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_PK_Anal_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_PK_Anal_Konto_anal_.HasPadding = true;
			this.EdittableROB_PK_Anal_Konto_anal_.Location = new System.Drawing.Point(130, 3);
			this.EdittableROB_PK_Anal_Konto_anal_.Maximum = new System.Decimal(new Int32[] {
				9999999,
				0,
				0,
				0});
			this.EdittableROB_PK_Anal_Konto_anal_.Minimum = new System.Decimal(new Int32[] {
				0,
				0,
				0,
				0});
			this.EdittableROB_PK_Anal_Konto_anal_.Name = "EdittableROB_PK_Anal_Konto_anal_";
			this.EdittableROB_PK_Anal_Konto_anal_.ReadOnly = true;
			this.EdittableROB_PK_Anal_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableROB_PK_Anal_Konto_anal_.TabIndex = 4;
			this.EdittableROB_PK_Anal_Konto_anal_.TabStop = true;
			this.EdittableROB_PK_Anal_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_PK_Anal_Konto_anal_.Enter += new System.EventHandler(EdittableROB_PK_Anal_Konto_anal__Enter);
			this.EdittableROB_PK_Anal_Konto_anal_.Validated += new System.EventHandler(EdittableROB_PK_Anal_Konto_anal__Validated);
			// 
			// EdittableROB_PK_GrZd_Symb_GRZ
			// 
			this.EdittableROB_PK_GrZd_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_PK_GrZd_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_PK_GrZd_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_PK_GrZd_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_PK_GrZd_Symb_GRZ.Location = new System.Drawing.Point(194, 3);
			this.EdittableROB_PK_GrZd_Symb_GRZ.Mask = "UUU";
			this.EdittableROB_PK_GrZd_Symb_GRZ.Name = "EdittableROB_PK_GrZd_Symb_GRZ";
			this.EdittableROB_PK_GrZd_Symb_GRZ.ReadOnly = true;
			this.EdittableROB_PK_GrZd_Symb_GRZ.Size = new System.Drawing.Size(29, 13);
			this.EdittableROB_PK_GrZd_Symb_GRZ.TabIndex = 5;
			this.EdittableROB_PK_GrZd_Symb_GRZ.TabStop = true;
			this.EdittableROB_PK_GrZd_Symb_GRZ.Enter += new System.EventHandler(EdittableROB_PK_GrZd_Symb_GRZ_Enter);
			this.EdittableROB_PK_GrZd_Symb_GRZ.Validated += new System.EventHandler(EdittableROB_PK_GrZd_Symb_GRZ_Validated);
			// 
			// EdittableROB_PK_Zd_SYMB_Zdarzenia
			// 
			this.EdittableROB_PK_Zd_SYMB_Zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_PK_Zd_SYMB_Zdarzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_PK_Zd_SYMB_Zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_PK_Zd_SYMB_Zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_PK_Zd_SYMB_Zdarzenia.Location = new System.Drawing.Point(232, 3);
			this.EdittableROB_PK_Zd_SYMB_Zdarzenia.Mask = "UUUUUUUUUUUUUUU";
			this.EdittableROB_PK_Zd_SYMB_Zdarzenia.Name = "EdittableROB_PK_Zd_SYMB_Zdarzenia";
			this.EdittableROB_PK_Zd_SYMB_Zdarzenia.ReadOnly = true;
			this.EdittableROB_PK_Zd_SYMB_Zdarzenia.Size = new System.Drawing.Size(125, 13);
			this.EdittableROB_PK_Zd_SYMB_Zdarzenia.TabIndex = 6;
			this.EdittableROB_PK_Zd_SYMB_Zdarzenia.TabStop = true;
			this.EdittableROB_PK_Zd_SYMB_Zdarzenia.Enter += new System.EventHandler(EdittableROB_PK_Zd_SYMB_Zdarzenia_Enter);
			this.EdittableROB_PK_Zd_SYMB_Zdarzenia.Validated += new System.EventHandler(EdittableROB_PK_Zd_SYMB_Zdarzenia_Validated);
			// 
			// EdittableROB_PK_WN_wartosc
			// 
			this.EdittableROB_PK_WN_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_PK_WN_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_PK_WN_wartosc.DecimalPlaces = 2;
			this.EdittableROB_PK_WN_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_PK_WN_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_PK_WN_wartosc.Location = new System.Drawing.Point(368, 3);
			this.EdittableROB_PK_WN_wartosc.Maximum = new System.Decimal(new Int32[] {
				276447231,
				23283,
				0,
				131072});
			this.EdittableROB_PK_WN_wartosc.Minimum = new System.Decimal(new Int32[] {
				276447231,
				23283,
				0,
				-2147352576});
			this.EdittableROB_PK_WN_wartosc.Name = "EdittableROB_PK_WN_wartosc";
			this.EdittableROB_PK_WN_wartosc.ReadOnly = true;
			this.EdittableROB_PK_WN_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_PK_WN_wartosc.TabIndex = 7;
			this.EdittableROB_PK_WN_wartosc.TabStop = true;
			this.EdittableROB_PK_WN_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_PK_WN_wartosc.ThousandsSeparator = true;
			this.EdittableROB_PK_WN_wartosc.Enter += new System.EventHandler(EdittableROB_PK_WN_wartosc_Enter);
			this.EdittableROB_PK_WN_wartosc.Validated += new System.EventHandler(EdittableROB_PK_WN_wartosc_Validated);
			// 
			// EdittableROB_PK_MA_wartosc
			// 
			this.EdittableROB_PK_MA_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_PK_MA_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_PK_MA_wartosc.DecimalPlaces = 2;
			this.EdittableROB_PK_MA_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_PK_MA_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_PK_MA_wartosc.Location = new System.Drawing.Point(495, 3);
			this.EdittableROB_PK_MA_wartosc.Maximum = new System.Decimal(new Int32[] {
				276447231,
				23283,
				0,
				131072});
			this.EdittableROB_PK_MA_wartosc.Minimum = new System.Decimal(new Int32[] {
				276447231,
				23283,
				0,
				-2147352576});
			this.EdittableROB_PK_MA_wartosc.Name = "EdittableROB_PK_MA_wartosc";
			this.EdittableROB_PK_MA_wartosc.ReadOnly = true;
			this.EdittableROB_PK_MA_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_PK_MA_wartosc.TabIndex = 8;
			this.EdittableROB_PK_MA_wartosc.TabStop = true;
			this.EdittableROB_PK_MA_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_PK_MA_wartosc.ThousandsSeparator = true;
			this.EdittableROB_PK_MA_wartosc.Enter += new System.EventHandler(EdittableROB_PK_MA_wartosc_Enter);
			this.EdittableROB_PK_MA_wartosc.Validated += new System.EventHandler(EdittableROB_PK_MA_wartosc_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(639, 2);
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
			this.borderLabelBottom.Size = new System.Drawing.Size(639, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel17
			// 
			this.borderLabel17 = new System.Windows.Forms.Label();
			this.borderLabel17.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel17.Name = "borderLabel17";
			this.borderLabel17.AutoSize = false;
			this.borderLabel17.Text = "";
			this.borderLabel17.Location = new System.Drawing.Point(0, 0);
			this.borderLabel17.Size = new System.Drawing.Size(2, 20);
			this.borderLabel17.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel17);
			// 
			// borderLabel18
			// 
			this.borderLabel18 = new System.Windows.Forms.Label();
			this.borderLabel18.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;
			this.borderLabel18.Text = "";
			this.borderLabel18.Location = new System.Drawing.Point(46, 0);
			this.borderLabel18.Size = new System.Drawing.Size(2, 20);
			this.borderLabel18.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel18);
			// 
			// borderLabel19
			// 
			this.borderLabel19 = new System.Windows.Forms.Label();
			this.borderLabel19.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new System.Drawing.Point(82, 0);
			this.borderLabel19.Size = new System.Drawing.Size(2, 20);
			this.borderLabel19.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel19);
			// 
			// borderLabel20
			// 
			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel20.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new System.Drawing.Point(125, 0);
			this.borderLabel20.Size = new System.Drawing.Size(2, 20);
			this.borderLabel20.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel20);
			// 
			// borderLabel21
			// 
			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new System.Drawing.Point(189, 0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 20);
			this.borderLabel21.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel21);
			// 
			// borderLabel22
			// 
			this.borderLabel22 = new System.Windows.Forms.Label();
			this.borderLabel22.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false;
			this.borderLabel22.Text = "";
			this.borderLabel22.Location = new System.Drawing.Point(228, 0);
			this.borderLabel22.Size = new System.Drawing.Size(2, 20);
			this.borderLabel22.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel22);
			// 
			// borderLabel23
			// 
			this.borderLabel23 = new System.Windows.Forms.Label();
			this.borderLabel23.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new System.Drawing.Point(362, 0);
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
			this.borderLabel24.Location = new System.Drawing.Point(490, 0);
			this.borderLabel24.Size = new System.Drawing.Size(2, 20);
			this.borderLabel24.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel24);

			this.Controls.Add(this.EdittableROB_PK_Strona_Strona_Ksiegowa);
			this.Controls.Add(this.EdittableROB_PK_Synt_Konto_synt_);
			this.Controls.Add(this.EdittableROB_PK_SubS_Konto_subs_);
			this.Controls.Add(this.EdittableROB_PK_Anal_Konto_anal_);
			this.Controls.Add(this.EdittableROB_PK_GrZd_Symb_GRZ);
			this.Controls.Add(this.EdittableROB_PK_Zd_SYMB_Zdarzenia);
			this.Controls.Add(this.EdittableROB_PK_WN_wartosc);
			this.Controls.Add(this.EdittableROB_PK_MA_wartosc);

			this.Size = new System.Drawing.Size(639, 20);
			this.Enter += new System.EventHandler(Browse_ROB_PKTableRow_Enter);

			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion Controls Initialize
	}
}
