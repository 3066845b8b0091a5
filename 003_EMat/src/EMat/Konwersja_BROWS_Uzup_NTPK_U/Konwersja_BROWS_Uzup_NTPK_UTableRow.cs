/*
 * Shows one record of a table as a 1040×21 row of three number editors and five text editors,
 * separated by thin border labels. The owning table is assigned through Table, and every handler
 * reaches the task through it, so Table must be set before data is loaded or any event fires.
 * InitializeData pulls the row's values from the table's record and hides the row when there is
 * none. Each editor's Enter handler records the current control, and its Validated handler writes
 * user edits back into the task's record and then runs the task's execution flow. SelectRow
 * switches the border style to mark the selected row.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;

using KMPRuntime.Lang;
namespace EMat.Konwersja_BROWS_Uzup_NTPK_U
{
	/// <summary>
	/// Editors are public so the owning table can reach them; the border labels are private and
	/// change only through SelectRow.
	/// </summary>
	public class Konwersja_BROWS_Uzup_NTPK_UTableRow : UserControl
	{
		// This is the 0-based row number for this table row.
		public int RowNumber;

		// A reference to the parent table.
		private Konwersja_BROWS_Uzup_NTPK_UTable parentTable;

		/// <summary>
		/// The three number editors are limited in InitializeComponent to 0..999, 0..9999 and
		/// 0..9999999.
		/// </summary>
		public NumberEditor EdittablePOM_tpk_ntpk_Synt_Konto_synt_;
		public NumberEditor EdittablePOM_tpk_ntpk_Subs_Konto_subs_;
		public NumberEditor EdittablePOM_tpk_ntpk_Anal_Konto_anal_;
		public TextEditor EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ;
		public TextEditor EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia;
		public TextEditor EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto;
		public TextEditor EdittablePOM_tpk_ntpk_Info;
		public TextEditor EdittablePOM_tpk_ntpk_Klucz_DOD;
		/// <summary>
		/// Horizontal lines spanning the full 1040 width, at y = -1 and y = 20, framing the row
		/// above and below.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		/// <summary>
		/// Vertical separators at x = 0, 36, 79, 142, 181, 316, 541 and 666, each just left of an
		/// editor column.
		/// </summary>
		private Label borderLabel18;
		private Label borderLabel19;
		private Label borderLabel20;
		private Label borderLabel21;
		private Label borderLabel22;
		private Label borderLabel23;
		private Label borderLabel24;
		private Label borderLabel25;
		public Konwersja_BROWS_Uzup_NTPK_UTableRow()
		{
			
			InitializeComponent();
		}
		
		/// <summary>
		/// Must be assigned before InitializeData, SelectRow or any event handler runs, since
		/// parentTask and all of them dereference it.
		/// </summary>
		public virtual Konwersja_BROWS_Uzup_NTPK_UTable Table
		{
			get
			{
				return parentTable;
			}
			
			set
			{
				this.parentTable = value;
			}
			
		}
		
		/// <summary>
		/// Resolved through Table on each access rather than stored, so it always follows the
		/// currently assigned table.
		/// </summary>
		private Konwersja_BROWS_Uzup_NTPK_U parentTask
		{
			get
			{
				return this.Table.parentTask;
			}
			
		}
		/// <summary>
		/// Runs when focus enters the row, including via a border-label click. The record is
		/// initialized only when the table reports dbInit as false and focus is inside the task.
		/// This prevents loading while the table is already initializing or when focus arrives from
		/// outside the task.
		/// </summary>
		private void Konwersja_BROWS_Uzup_NTPK_UTableRow_Enter(object sender, EventArgs e)
		{
			if (! this.Table.dbInit && this.parentTask.ContainsFocus)
			{
				// Uses the RowNumber field, not a value from InitializeData, so the field must
				// already hold this row's index.
				this.Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		private void borderLabel_Click(object sender, EventArgs e)
		{
			// Clicking a separator focuses the row itself, which raises the row's Enter handler
			// above.
			Runtime.Focus((Control)this);
		}
		
		/// <summary>
		/// The parameter shadows the RowNumber field. The field is not updated here, so whoever
		/// places the row must set it separately.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// Try to initialize the data for this row.  If no data is found,
			// make this row invisible.
			if (this.Table.DataInitialize(RowNumber))
			{
				// Initialize the visual controls
				this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal tempDecimal = this.Table.tablePOM_tpk_ntpk.Synt.Konto_synt_;
				this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_.SetValueIfDifferent(tempDecimal);
				this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal tempDecimal2 = this.Table.tablePOM_tpk_ntpk.Subs.Konto_subs_;
				this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_.SetValueIfDifferent(tempDecimal2);
				this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal tempDecimal3 = this.Table.tablePOM_tpk_ntpk.Anal.Konto_anal_;
				this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_.SetValueIfDifferent(tempDecimal3);
				this.EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string tempString = this.Table.tablePOM_tpk_ntpk.GRZ.Symb_GRZ;
				this.EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ.SetTextIfDifferent(tempString);
				this.EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string tempString2 = this.Table.tablePOM_tpk_ntpk.Zdarzenie.SYMB_Zdarzenia;
				this.EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia.SetTextIfDifferent(tempString2);
				this.EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string tempString3 = this.Table.tablePOM_tpk_ntpk.NTPK.NTPK_Konto;
				this.EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto.SetTextIfDifferent(tempString3);
				this.EdittablePOM_tpk_ntpk_Info.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string tempString4 = this.Table.tablePOM_tpk_ntpk.Info;
				this.EdittablePOM_tpk_ntpk_Info.SetTextIfDifferent(tempString4);
				this.EdittablePOM_tpk_ntpk_Klucz_DOD.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string tempString5 = this.Table.tablePOM_tpk_ntpk.Klucz_DOD;
				this.EdittablePOM_tpk_ntpk_Klucz_DOD.SetTextIfDifferent(tempString5);
				// Rows beyond the available data stay in the table but are hidden by the else
				// branch, and are shown again once data exists.
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}
		
		/// <summary>
		/// Border styles change whether or not the task has focus. Visibility and focus change only
		/// when focus is inside the task, so selecting a row from outside does not steal focus.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (this.parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus((Control)this);
				}
				// FixedSingle marks the selected row; unselected rows return to the Fixed3D style
				// they are created with.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel18.BorderStyle = BorderStyle.FixedSingle;
				borderLabel19.BorderStyle = BorderStyle.FixedSingle;
				borderLabel20.BorderStyle = BorderStyle.FixedSingle;
				borderLabel21.BorderStyle = BorderStyle.FixedSingle;
				borderLabel22.BorderStyle = BorderStyle.FixedSingle;
				borderLabel23.BorderStyle = BorderStyle.FixedSingle;
				borderLabel24.BorderStyle = BorderStyle.FixedSingle;
				borderLabel25.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel18.BorderStyle = BorderStyle.Fixed3D;
				borderLabel19.BorderStyle = BorderStyle.Fixed3D;
				borderLabel20.BorderStyle = BorderStyle.Fixed3D;
				borderLabel21.BorderStyle = BorderStyle.Fixed3D;
				borderLabel22.BorderStyle = BorderStyle.Fixed3D;
				borderLabel23.BorderStyle = BorderStyle.Fixed3D;
				borderLabel24.BorderStyle = BorderStyle.Fixed3D;
				borderLabel25.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		
		/// <summary>
		/// All eight Enter handlers share this pattern: the entered editor becomes the current
		/// control, and the status bar is cleared only when HasControlChanged reports a move to a
		/// different control.
		/// </summary>
		private void EdittablePOM_tpk_ntpk_Synt_Konto_synt__Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// All eight Validated handlers share this pattern. The value is written back only when
		/// binding is on and the editor is enabled, editable and changed by the user. The flow is
		/// then run from the sender toward the row's now-active control.
		/// </summary>
		private void EdittablePOM_tpk_ntpk_Synt_Konto_synt__Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_.Enabled && ! this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_.ReadOnly && this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_.IsUserModified)
			{
				// Writes to the task's record, not to Table.tablePOM_tpk_ntpk, which
				// InitializeData reads from.
				this.parentTask.tablePOM_tpk_ntpk.Synt.Konto_synt_ = (int) this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_.Value;
			}
			// PreviousControl is set before CurrentControl is replaced, so ExecuteFlow sees both
			// the field just left and the one now active in this row.
			this.parentTask.executionControl.PreviousControl = (Control) this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittablePOM_tpk_ntpk_Subs_Konto_subs__Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittablePOM_tpk_ntpk_Subs_Konto_subs__Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_.Enabled && ! this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_.ReadOnly && this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_.IsUserModified)
			{
				this.parentTask.tablePOM_tpk_ntpk.Subs.Konto_subs_ = (int) this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_.Value;
			}
			this.parentTask.executionControl.PreviousControl = (Control) this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittablePOM_tpk_ntpk_Anal_Konto_anal__Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittablePOM_tpk_ntpk_Anal_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_.Enabled && ! this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_.ReadOnly && this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_.IsUserModified)
			{
				this.parentTask.tablePOM_tpk_ntpk.Anal.Konto_anal_ = (int) this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_.Value;
			}
			this.parentTask.executionControl.PreviousControl = (Control) this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ.Enabled && ! this.EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ.ReadOnly && this.EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ.IsUserModified)
			{
				// Text fields store the editor's raw Text, taken through the Control cast.
				this.parentTask.tablePOM_tpk_ntpk.GRZ.Symb_GRZ = ((Control) this.EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ).Text;
			}
			this.parentTask.executionControl.PreviousControl = (Control) this.EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia.Enabled && ! this.EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia.ReadOnly && this.EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia.IsUserModified)
			{
				this.parentTask.tablePOM_tpk_ntpk.Zdarzenie.SYMB_Zdarzenia = ((Control) this.EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia).Text;
			}
			this.parentTask.executionControl.PreviousControl = (Control) this.EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto_Validated(object sender, EventArgs e)
		{
			// As built in InitializeComponent, this and the Klucz_DOD editor are the only ones
			// left enabled and with TabStop true, so only they can pass this enabled check until
			// something else changes Enabled.
			if (this.parentTask.executionControl.BindControls && this.EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto.Enabled && ! this.EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto.ReadOnly && this.EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto.IsUserModified)
			{
				this.parentTask.tablePOM_tpk_ntpk.NTPK.NTPK_Konto = ((Control) this.EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto).Text;
			}
			this.parentTask.executionControl.PreviousControl = (Control) this.EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittablePOM_tpk_ntpk_Info_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittablePOM_tpk_ntpk_Info_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittablePOM_tpk_ntpk_Info.Enabled && ! this.EdittablePOM_tpk_ntpk_Info.ReadOnly && this.EdittablePOM_tpk_ntpk_Info.IsUserModified)
			{
				this.parentTask.tablePOM_tpk_ntpk.Info = ((Control) this.EdittablePOM_tpk_ntpk_Info).Text;
			}
			this.parentTask.executionControl.PreviousControl = (Control) this.EdittablePOM_tpk_ntpk_Info;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittablePOM_tpk_ntpk_Klucz_DOD_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittablePOM_tpk_ntpk_Klucz_DOD_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittablePOM_tpk_ntpk_Klucz_DOD.Enabled && ! this.EdittablePOM_tpk_ntpk_Klucz_DOD.ReadOnly && this.EdittablePOM_tpk_ntpk_Klucz_DOD.IsUserModified)
			{
				this.parentTask.tablePOM_tpk_ntpk.Klucz_DOD = ((Control) this.EdittablePOM_tpk_ntpk_Klucz_DOD).Text;
			}
			this.parentTask.executionControl.PreviousControl = (Control) this.EdittablePOM_tpk_ntpk_Klucz_DOD;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Each Maximum is built from decimal bits with only the low word set and scale 0. For
		/// example, bits {999, 0, 0, 0} give 999, while the zeroed Minimum bits give 0. Editors sit
		/// at y = 3, and their x positions follow the separator labels (separator 36 → editor 41,
		/// separator 79 → editor 84). Border labels are added to Controls before the editors. The
		/// row's Enter handler is attached last, after every child exists.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_ = new NumberEditor();
			this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_ = new NumberEditor();
			this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_ = new NumberEditor();
			this.EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ = new TextEditor();
			this.EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia = new TextEditor();
			this.EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto = new TextEditor();
			this.EdittablePOM_tpk_ntpk_Info = new TextEditor();
			this.EdittablePOM_tpk_ntpk_Klucz_DOD = new TextEditor();
			this.SuspendLayout();
			this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_.BackColor = SystemColors.ButtonFace;
			this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_.Border3DStyle = Border3DStyle.Flat;
			this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_.Enabled = false;
			this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_.ForeColor = SystemColors.WindowText;
			this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_.HasPadding = true;
            this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_.Location = new Point(5, 3);
            NumberEditor syntMaximumEditor = this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_;
			int[] syntMaximumBits = new int[4];
			syntMaximumBits[0] = 999;
            syntMaximumEditor.Maximum = new decimal(syntMaximumBits);
			NumberEditor syntMinimumEditor = this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_;
			int[] syntMinimumBits = new int[4];
            syntMinimumEditor.Minimum = new decimal(syntMinimumBits);
            this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_.Name = "EdittablePOM_tpk_ntpk_Synt_Konto_synt_";
            this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_.ReadOnly = true;
            this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_.Size = new Size(26, 13);
            this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_.TabIndex = 1;
            this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_.TabStop = false;
            this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_.TextAlign = ContentAlignment.MiddleRight;
            this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_.Enter += new EventHandler(EdittablePOM_tpk_ntpk_Synt_Konto_synt__Enter);
            this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_.Validated += new EventHandler(EdittablePOM_tpk_ntpk_Synt_Konto_synt__Validated);
            this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_.BackColor = SystemColors.ButtonFace;
            this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_.Border3DStyle = Border3DStyle.Flat;
            this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_.Enabled = false;
            this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
            this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_.ForeColor = SystemColors.WindowText;
            this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_.HasPadding = true;
            this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_.Location = new Point(41, 3);
            NumberEditor subsMaximumEditor = this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_;
			int[] subsMaximumBits = new int[4];
			subsMaximumBits[0] = 9999;
            subsMaximumEditor.Maximum = new decimal(subsMaximumBits);
			NumberEditor subsMinimumEditor = this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_;
			int[] subsMinimumBits = new int[4];
            subsMinimumEditor.Minimum = new decimal(subsMinimumBits);
            this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_.Name = "EdittablePOM_tpk_ntpk_Subs_Konto_subs_";
            this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_.ReadOnly = true;
            this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_.Size = new Size(32, 13);
            this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_.TabIndex = 2;
            this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_.TabStop = false;
            this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_.TextAlign = ContentAlignment.MiddleRight;
            this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_.Enter += new EventHandler(EdittablePOM_tpk_ntpk_Subs_Konto_subs__Enter);
            this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_.Validated += new EventHandler(EdittablePOM_tpk_ntpk_Subs_Konto_subs__Validated);
            this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_.BackColor = SystemColors.ButtonFace;
            this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_.Border3DStyle = Border3DStyle.Flat;
            this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_.Enabled = false;
            this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
            this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_.ForeColor = SystemColors.WindowText;
            this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_.HasPadding = true;
            this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_.Location = new Point(84, 3);
            NumberEditor analMaximumEditor = this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_;
			int[] analMaximumBits = new int[4];
			analMaximumBits[0] = 9999999;
            analMaximumEditor.Maximum = new decimal(analMaximumBits);
			NumberEditor analMinimumEditor = this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_;
			int[] analMinimumBits = new int[4];
            analMinimumEditor.Minimum = new decimal(analMinimumBits);
            this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_.Name = "EdittablePOM_tpk_ntpk_Anal_Konto_anal_";
            this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_.ReadOnly = true;
            this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_.Size = new Size(54, 13);
            this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_.TabIndex = 3;
            this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_.TabStop = false;
            this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_.TextAlign = ContentAlignment.MiddleRight;
            this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_.Enter += new EventHandler(EdittablePOM_tpk_ntpk_Anal_Konto_anal__Enter);
            this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_.Validated += new EventHandler(EdittablePOM_tpk_ntpk_Anal_Konto_anal__Validated);
            this.EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ.BackColor = SystemColors.ButtonFace;
            this.EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ.Border3DStyle = Border3DStyle.Flat;
            this.EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ.Enabled = false;
            this.EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
            this.EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ.ForeColor = SystemColors.WindowText;
            this.EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ.Location = new Point(148, 3);
            this.EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ.Mask = "UUU";
            this.EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ.Name = "EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ";
            this.EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ.ReadOnly = true;
            this.EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ.Size = new Size(29, 13);
            this.EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ.TabIndex = 4;
            this.EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ.TabStop = false;
            this.EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ.Enter += new EventHandler(EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ_Enter);
            this.EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ.Validated += new EventHandler(EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ_Validated);
            this.EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia.BackColor = SystemColors.ButtonFace;
            this.EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia.Border3DStyle = Border3DStyle.Flat;
            this.EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia.Enabled = false;
            this.EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
            this.EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia.ForeColor = SystemColors.WindowText;
            this.EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia.Location = new Point(186, 3);
            this.EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia.Mask = "UUUUUUUUUUUUUUU";
            this.EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia.Name = "EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia";
            this.EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia.ReadOnly = true;
            this.EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia.Size = new Size(125, 13);
            this.EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia.TabIndex = 5;
            this.EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia.TabStop = false;
            this.EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia.Enter += new EventHandler(EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia_Enter);
            this.EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia.Validated += new EventHandler(EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia_Validated);
            this.EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto.BackColor = SystemColors.ButtonFace;
            this.EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto.Border3DStyle = Border3DStyle.Flat;
            this.EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
            this.EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto.ForeColor = SystemColors.WindowText;
            this.EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto.Location = new Point(321, 3);
            this.EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto.Name = "EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto";
            this.EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto.ReadOnly = true;
            this.EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto.Size = new Size(215, 13);
            this.EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto.TabIndex = 6;
            this.EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto.TabStop = true;
            this.EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto.Enter += new EventHandler(EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto_Enter);
            this.EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto.Validated += new EventHandler(EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto_Validated);
            this.EdittablePOM_tpk_ntpk_Info.BackColor = SystemColors.ButtonFace;
            this.EdittablePOM_tpk_ntpk_Info.Border3DStyle = Border3DStyle.Flat;
            this.EdittablePOM_tpk_ntpk_Info.Enabled = false;
            this.EdittablePOM_tpk_ntpk_Info.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
            this.EdittablePOM_tpk_ntpk_Info.ForeColor = SystemColors.WindowText;
            this.EdittablePOM_tpk_ntpk_Info.Location = new Point(546, 3);
            this.EdittablePOM_tpk_ntpk_Info.Mask = "XXXXXXXXXXXXXXX";
            this.EdittablePOM_tpk_ntpk_Info.Name = "EdittablePOM_tpk_ntpk_Info";
            this.EdittablePOM_tpk_ntpk_Info.ReadOnly = true;
            this.EdittablePOM_tpk_ntpk_Info.Size = new Size(110, 13);
            this.EdittablePOM_tpk_ntpk_Info.TabIndex = 7;
            this.EdittablePOM_tpk_ntpk_Info.TabStop = false;
            this.EdittablePOM_tpk_ntpk_Info.Enter += new EventHandler(EdittablePOM_tpk_ntpk_Info_Enter);
            this.EdittablePOM_tpk_ntpk_Info.Validated += new EventHandler(EdittablePOM_tpk_ntpk_Info_Validated);
            this.EdittablePOM_tpk_ntpk_Klucz_DOD.BackColor = SystemColors.ButtonFace;
            this.EdittablePOM_tpk_ntpk_Klucz_DOD.Border3DStyle = Border3DStyle.Flat;
            this.EdittablePOM_tpk_ntpk_Klucz_DOD.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
            this.EdittablePOM_tpk_ntpk_Klucz_DOD.ForeColor = SystemColors.WindowText;
            this.EdittablePOM_tpk_ntpk_Klucz_DOD.Location = new Point(670, 3);
            this.EdittablePOM_tpk_ntpk_Klucz_DOD.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittablePOM_tpk_ntpk_Klucz_DOD.Name = "EdittablePOM_tpk_ntpk_Klucz_DOD";
            this.EdittablePOM_tpk_ntpk_Klucz_DOD.ReadOnly = true;
            this.EdittablePOM_tpk_ntpk_Klucz_DOD.Size = new Size(335, 15);
            this.EdittablePOM_tpk_ntpk_Klucz_DOD.TabIndex = 8;
            this.EdittablePOM_tpk_ntpk_Klucz_DOD.TabStop = true;
            this.EdittablePOM_tpk_ntpk_Klucz_DOD.Enter += new EventHandler(EdittablePOM_tpk_ntpk_Klucz_DOD_Enter);
            this.EdittablePOM_tpk_ntpk_Klucz_DOD.Validated += new EventHandler(EdittablePOM_tpk_ntpk_Klucz_DOD_Validated);
            this.borderLabelTop = new Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new Point(0, -1);
            this.borderLabelTop.Size = new Size(1040, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new Point(0, 20);
            this.borderLabelBottom.Size = new Size(1040, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabelBottom);
            this.borderLabel18 = new Label();
            this.borderLabel18.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel18.Name = "borderLabel18";
            this.borderLabel18.AutoSize = false;
            this.borderLabel18.Text = "";
            this.borderLabel18.Location = new Point(0, 0);
            this.borderLabel18.Size = new Size(2, 21);
            this.borderLabel18.BorderStyle = BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabel18);
            this.borderLabel19 = new Label();
            this.borderLabel19.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel19.Name = "borderLabel19";
            this.borderLabel19.AutoSize = false;
            this.borderLabel19.Text = "";
            this.borderLabel19.Location = new Point(36, 0);
            this.borderLabel19.Size = new Size(2, 21);
            this.borderLabel19.BorderStyle = BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabel19);
            this.borderLabel20 = new Label();
            this.borderLabel20.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel20.Name = "borderLabel20";
            this.borderLabel20.AutoSize = false;
            this.borderLabel20.Text = "";
            this.borderLabel20.Location = new Point(79, 0);
            this.borderLabel20.Size = new Size(2, 21);
            this.borderLabel20.BorderStyle = BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabel20);
            this.borderLabel21 = new Label();
            this.borderLabel21.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel21.Name = "borderLabel21";
            this.borderLabel21.AutoSize = false;
            this.borderLabel21.Text = "";
            this.borderLabel21.Location = new Point(142, 0);
            this.borderLabel21.Size = new Size(2, 21);
            this.borderLabel21.BorderStyle = BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabel21);
            this.borderLabel22 = new Label();
            this.borderLabel22.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel22.Name = "borderLabel22";
            this.borderLabel22.AutoSize = false;
            this.borderLabel22.Text = "";
            this.borderLabel22.Location = new Point(181, 0);
            this.borderLabel22.Size = new Size(2, 21);
            this.borderLabel22.BorderStyle = BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabel22);
            this.borderLabel23 = new Label();
            this.borderLabel23.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel23.Name = "borderLabel23";
            this.borderLabel23.AutoSize = false;
            this.borderLabel23.Text = "";
            this.borderLabel23.Location = new Point(316, 0);
            this.borderLabel23.Size = new Size(2, 21);
            this.borderLabel23.BorderStyle = BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabel23);
            this.borderLabel24 = new Label();
            this.borderLabel24.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel24.Name = "borderLabel24";
            this.borderLabel24.AutoSize = false;
            this.borderLabel24.Text = "";
            this.borderLabel24.Location = new Point(541, 0);
            this.borderLabel24.Size = new Size(2, 21);
            this.borderLabel24.BorderStyle = BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabel24);
            this.borderLabel25 = new Label();
            this.borderLabel25.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel25.Name = "borderLabel25";
            this.borderLabel25.AutoSize = false;
            this.borderLabel25.Text = "";
            this.borderLabel25.Location = new Point(666, 0);
            this.borderLabel25.Size = new Size(2, 21);
            this.borderLabel25.BorderStyle = BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabel25);
			this.Controls.Add(this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_);
			this.Controls.Add(this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_);
			this.Controls.Add(this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_);
			this.Controls.Add(this.EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ);
			this.Controls.Add(this.EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia);
			this.Controls.Add(this.EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto);
			this.Controls.Add(this.EdittablePOM_tpk_ntpk_Info);
			this.Controls.Add(this.EdittablePOM_tpk_ntpk_Klucz_DOD);
			this.Size = new Size(1040, 21);
			this.Enter += new EventHandler(Konwersja_BROWS_Uzup_NTPK_UTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
