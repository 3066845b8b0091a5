/*
 * A Windows Forms row control that shows one record of the owning table's list, using two numeric
 * and four text editors inside a frame of border labels. The parent table fills the row through
 * InitializeData, which reads values from the table's record buffers, and marks the current row
 * through SelectRow. Each editor's Enter handler records the current control in the task's
 * executionControl. Each Validated handler copies a user-modified value back into the task's
 * fields and then asks executionControl to run the flow. Table must be assigned before any handler
 * or InitializeData runs, because every member reaches the task through it.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace EMat.Stanowiska_k_konta_SL
{
	public class Obsluga_wykazuTable_28Row 	: UserControl	{
		/// <summary>
		/// Row index passed to TaskRecordInitialize when focus enters this row; InitializeData
		/// takes its own index argument, which hides this field inside that method.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Null until Table is assigned; parentTask and every handler dereference it.
		/// </summary>
		Obsluga_wykazuTable_28 parentTable;
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel42;
		private Label borderLabel43;
		private Label borderLabel44;
		private Label borderLabel45;
		public KMPRuntime.UI.NumberEditor EdittableStanKoszMPK_SyZak_SY_zakladu_Z;
		public KMPRuntime.UI.NumberEditor EdittableStanKoszMPK_SyStan_Konto_anal_;
		public KMPRuntime.UI.TextEditor EditV_Konto;
		public KMPRuntime.UI.TextEditor EdittableSMPK2Link43_NazwaMPK_nazwa;
		public KMPRuntime.UI.TextEditor EdittableStanKoszMPK_GRZ_MPK_Symb_GRZ;
		public KMPRuntime.UI.TextEditor EdittableStanKoszMPK_Zdarz_MPK_SYMB_Zdarzenia;
		public Obsluga_wykazuTable_28Row() : base()		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		public virtual Obsluga_wykazuTable_28 Table
		{
			get { return  parentTable; }
			set { parentTable = value; }
		}
		/// <summary>
		/// Reads through Table, so any use before Table is set throws NullReferenceException.
		/// </summary>
		private Obsluga_wykazu parentTask
		{
			get { return  Table.parentTask; }
		}
		private void Obsluga_wykazuTable_28Row_Enter(object sender, EventArgs e)
		{
			// The task record is loaded only when the table is not yet dbInit and the task form
			// holds focus, so focus arriving while the task is not focused loads nothing.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		private void borderLabel_Click(object sender, EventArgs e)
		{
			// Clicking a border line focuses the row itself, which raises the row's Enter handler
			// and can start record initialization.
			Runtime.Focus((Control)this);
		}
		public virtual void InitializeData(int RowNumber)
		{
			// When DataInitialize returns false, the row is hidden instead of showing stale values
			// from an earlier record.
			if (Table.DataInitialize(RowNumber))
			{
				((KMPRuntime.UI.TextEditor)EdittableStanKoszMPK_SyZak_SY_zakladu_Z).ReadOnly = parentTask.executionControl.IsSelectMode;
				// Numeric fields are converted to decimal because the number editors take decimal
				// values.
				decimal tmpVal0 = (decimal)Table.tableStanKoszMPK.SyZak.SY_zakladu_Z;
				EdittableStanKoszMPK_SyZak_SY_zakladu_Z.SetValueIfDifferent(tmpVal0);
				((KMPRuntime.UI.TextEditor)EdittableStanKoszMPK_SyStan_Konto_anal_).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tmpVal1 = (decimal)Table.tableStanKoszMPK.SyStan.Konto_anal_;
				EdittableStanKoszMPK_SyStan_Konto_anal_.SetValueIfDifferent(tmpVal1);
				EditV_Konto.ReadOnly = parentTask.executionControl.IsSelectMode;
				// V_Konto is read from the table here, but EditV_Konto_Validated writes it to the
				// task.
				string tmpVal2 = Table.V_Konto;
				EditV_Konto.SetTextIfDifferent(tmpVal2);
				EdittableSMPK2Link43_NazwaMPK_nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmpVal3 = Table.tableSMPK2Link43.NazwaMPK.nazwa;
				EdittableSMPK2Link43_NazwaMPK_nazwa.SetTextIfDifferent(tmpVal3);
				EdittableStanKoszMPK_GRZ_MPK_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmpVal4 = Table.tableStanKoszMPK.GRZ_MPK.Symb_GRZ;
				EdittableStanKoszMPK_GRZ_MPK_Symb_GRZ.SetTextIfDifferent(tmpVal4);
				EdittableStanKoszMPK_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmpVal5 = Table.tableStanKoszMPK.Zdarz_MPK.SYMB_Zdarzenia;
				EdittableStanKoszMPK_Zdarz_MPK_SYMB_Zdarzenia.SetTextIfDifferent(tmpVal5);
				Visible = true;
			}
			else
			{
				Visible = false;
			}
		}
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// The row is shown and focused only when the task holds focus; the border change
				// below happens in either case.
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus((Control)this);
				}
				// A selected row gets flat single-line borders, and every other row keeps the 3D
				// style set in InitializeComponent.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel42.BorderStyle = BorderStyle.FixedSingle;
				borderLabel43.BorderStyle = BorderStyle.FixedSingle;
				borderLabel44.BorderStyle = BorderStyle.FixedSingle;
				borderLabel45.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel42.BorderStyle = BorderStyle.Fixed3D;
				borderLabel43.BorderStyle = BorderStyle.Fixed3D;
				borderLabel44.BorderStyle = BorderStyle.Fixed3D;
				borderLabel45.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		private void EdittableStanKoszMPK_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (KMPRuntime.UI.TextEditor)sender;
			// The status message is cleared only when executionControl reports that the current
			// control changed.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableStanKoszMPK_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			// The value is written back only when binding is on and the editor is enabled,
			// writable and changed by the user; the flow below runs in every case.
			if (
				parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableStanKoszMPK_SyZak_SY_zakladu_Z).Enabled && !((KMPRuntime.UI.TextEditor)EdittableStanKoszMPK_SyZak_SY_zakladu_Z).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableStanKoszMPK_SyZak_SY_zakladu_Z).IsUserModified			)
			{
				// The decimal is truncated to int; the editor's range of 0 to 999 keeps it within
				// int.
				parentTask.tableStanKoszMPK.SyZak.SY_zakladu_Z = (int)EdittableStanKoszMPK_SyZak_SY_zakladu_Z.Value;
			}
			// The editor being left becomes PreviousControl, and the newly active control becomes
			// current before the flow runs with the task, the sender and that destination.
			parentTask.executionControl.PreviousControl = (KMPRuntime.UI.TextEditor)this.EdittableStanKoszMPK_SyZak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableStanKoszMPK_SyStan_Konto_anal__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (KMPRuntime.UI.TextEditor)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableStanKoszMPK_SyStan_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (
				parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableStanKoszMPK_SyStan_Konto_anal_).Enabled && !((KMPRuntime.UI.TextEditor)EdittableStanKoszMPK_SyStan_Konto_anal_).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableStanKoszMPK_SyStan_Konto_anal_).IsUserModified			)
			{
				// Range 0 to 9999999 set in InitializeComponent keeps this int cast in bounds.
				parentTask.tableStanKoszMPK.SyStan.Konto_anal_ = (int)EdittableStanKoszMPK_SyStan_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = (KMPRuntime.UI.TextEditor)this.EdittableStanKoszMPK_SyStan_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		private void EditV_Konto_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditV_Konto_Validated(object sender, EventArgs e)
		{
			if (
				parentTask.executionControl.BindControls && EditV_Konto.Enabled && !EditV_Konto.ReadOnly && EditV_Konto.IsUserModified			)
			{
				// Text goes to the task's V_Konto field, not to a table record buffer.
				parentTask.V_Konto = ((Control)this.EditV_Konto).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)this.EditV_Konto;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableSMPK2Link43_NazwaMPK_nazwa_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (KMPRuntime.UI.TextEditor)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableSMPK2Link43_NazwaMPK_nazwa_Validated(object sender, EventArgs e)
		{
			if (
				parentTask.executionControl.BindControls && EdittableSMPK2Link43_NazwaMPK_nazwa.Enabled && !EdittableSMPK2Link43_NazwaMPK_nazwa.ReadOnly && EdittableSMPK2Link43_NazwaMPK_nazwa.IsUserModified			)
			{
				// Writes the text into the task's tableSMPK2Link43 buffer under the same four
				// conditions as the other editors.
				parentTask.tableSMPK2Link43.NazwaMPK.nazwa = ((Control)this.EdittableSMPK2Link43_NazwaMPK_nazwa).Text;
			}
			parentTask.executionControl.PreviousControl = (KMPRuntime.UI.TextEditor)this.EdittableSMPK2Link43_NazwaMPK_nazwa;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableStanKoszMPK_GRZ_MPK_Symb_GRZ_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (KMPRuntime.UI.TextEditor)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableStanKoszMPK_GRZ_MPK_Symb_GRZ_Validated(object sender, EventArgs e)
		{
			if (
				parentTask.executionControl.BindControls && EdittableStanKoszMPK_GRZ_MPK_Symb_GRZ.Enabled && !EdittableStanKoszMPK_GRZ_MPK_Symb_GRZ.ReadOnly && EdittableStanKoszMPK_GRZ_MPK_Symb_GRZ.IsUserModified			)
			{
				// Same write-back rule as the other editors, targeting the task's GRZ_MPK buffer.
				parentTask.tableStanKoszMPK.GRZ_MPK.Symb_GRZ = ((Control)this.EdittableStanKoszMPK_GRZ_MPK_Symb_GRZ).Text;
			}
			parentTask.executionControl.PreviousControl = (KMPRuntime.UI.TextEditor)this.EdittableStanKoszMPK_GRZ_MPK_Symb_GRZ;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableStanKoszMPK_Zdarz_MPK_SYMB_Zdarzenia_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (KMPRuntime.UI.TextEditor)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableStanKoszMPK_Zdarz_MPK_SYMB_Zdarzenia_Validated(object sender, EventArgs e)
		{
			if (
				parentTask.executionControl.BindControls && EdittableStanKoszMPK_Zdarz_MPK_SYMB_Zdarzenia.Enabled && !EdittableStanKoszMPK_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly && EdittableStanKoszMPK_Zdarz_MPK_SYMB_Zdarzenia.IsUserModified			)
			{
				// Same write-back rule, targeting the task's Zdarz_MPK buffer.
				parentTask.tableStanKoszMPK.Zdarz_MPK.SYMB_Zdarzenia = ((Control)this.EdittableStanKoszMPK_Zdarz_MPK_SYMB_Zdarzenia).Text;
			}
			parentTask.executionControl.PreviousControl = (KMPRuntime.UI.TextEditor)this.EdittableStanKoszMPK_Zdarz_MPK_SYMB_Zdarzenia;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Builds the 641x46 row, with the editors laid out in two lines at y = 3 and y = 23.
		/// Maximum and Minimum come from Decimal(int[4]), whose first element is the low 32 bits,
		/// so {999,0,0,0} gives 999 and an all-zero array gives 0. Only EditV_Konto (TabIndex 1)
		/// and the first number editor (TabIndex 3) are tab stops. Border labels are added to
		/// Controls before the editors, and layout is suspended until every child is in place.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableStanKoszMPK_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableStanKoszMPK_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EditV_Konto = new KMPRuntime.UI.TextEditor();
			this.EdittableSMPK2Link43_NazwaMPK_nazwa = new KMPRuntime.UI.TextEditor();
			this.EdittableStanKoszMPK_GRZ_MPK_Symb_GRZ = new KMPRuntime.UI.TextEditor();
			this.EdittableStanKoszMPK_Zdarz_MPK_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			this.EdittableStanKoszMPK_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStanKoszMPK_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableStanKoszMPK_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EdittableStanKoszMPK_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStanKoszMPK_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableStanKoszMPK_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(4, 3);
			int[] tmpArray6 = new int[4];
			tmpArray6[0] = 999;
			this.EdittableStanKoszMPK_SyZak_SY_zakladu_Z.Maximum = new Decimal(tmpArray6);
			int[] tmpArray7 = new int[4];
			this.EdittableStanKoszMPK_SyZak_SY_zakladu_Z.Minimum = new Decimal(tmpArray7);
			this.EdittableStanKoszMPK_SyZak_SY_zakladu_Z.Name = "EdittableStanKoszMPK_SyZak_SY_zakladu_Z";
			this.EdittableStanKoszMPK_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableStanKoszMPK_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(35, 21);
			this.EdittableStanKoszMPK_SyZak_SY_zakladu_Z.TabIndex = 3;
			this.EdittableStanKoszMPK_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableStanKoszMPK_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(EdittableStanKoszMPK_SyZak_SY_zakladu_Z_Enter);
			this.EdittableStanKoszMPK_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(EdittableStanKoszMPK_SyZak_SY_zakladu_Z_Validated);
			this.EdittableStanKoszMPK_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStanKoszMPK_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableStanKoszMPK_SyStan_Konto_anal_.Enabled = false;
			this.EdittableStanKoszMPK_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EdittableStanKoszMPK_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStanKoszMPK_SyStan_Konto_anal_.HasPadding = true;
			this.EdittableStanKoszMPK_SyStan_Konto_anal_.Location = new System.Drawing.Point(44, 3);
			int[] tmpArray8 = new int[4];
			tmpArray8[0] = 9999999;
			this.EdittableStanKoszMPK_SyStan_Konto_anal_.Maximum = new Decimal(tmpArray8);
			int[] tmpArray9 = new int[4];
			this.EdittableStanKoszMPK_SyStan_Konto_anal_.Minimum = new Decimal(tmpArray9);
			this.EdittableStanKoszMPK_SyStan_Konto_anal_.Name = "EdittableStanKoszMPK_SyStan_Konto_anal_";
			this.EdittableStanKoszMPK_SyStan_Konto_anal_.ReadOnly = true;
			this.EdittableStanKoszMPK_SyStan_Konto_anal_.Size = new System.Drawing.Size(70, 21);
			this.EdittableStanKoszMPK_SyStan_Konto_anal_.TabIndex = 4;
			this.EdittableStanKoszMPK_SyStan_Konto_anal_.TabStop = false;
			this.EdittableStanKoszMPK_SyStan_Konto_anal_.Enter += new System.EventHandler(EdittableStanKoszMPK_SyStan_Konto_anal__Enter);
			this.EdittableStanKoszMPK_SyStan_Konto_anal_.Validated += new System.EventHandler(EdittableStanKoszMPK_SyStan_Konto_anal__Validated);
			this.EditV_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditV_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EditV_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV_Konto.Location = new System.Drawing.Point(119, 3);
			this.EditV_Konto.Mask = "XXXXXXXXXXXXXXXX";
			this.EditV_Konto.Name = "EditV_Konto";
			this.EditV_Konto.ReadOnly = true;
			this.EditV_Konto.Size = new System.Drawing.Size(146, 21);
			this.EditV_Konto.TabIndex = 1;
			this.EditV_Konto.TabStop = true;
			this.EditV_Konto.Enter += new System.EventHandler(EditV_Konto_Enter);
			this.EditV_Konto.Validated += new System.EventHandler(EditV_Konto_Validated);
			this.EdittableSMPK2Link43_NazwaMPK_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSMPK2Link43_NazwaMPK_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSMPK2Link43_NazwaMPK_nazwa.Enabled = false;
			this.EdittableSMPK2Link43_NazwaMPK_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EdittableSMPK2Link43_NazwaMPK_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSMPK2Link43_NazwaMPK_nazwa.Location = new System.Drawing.Point(306, 3);
			this.EdittableSMPK2Link43_NazwaMPK_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSMPK2Link43_NazwaMPK_nazwa.Name = "EdittableSMPK2Link43_NazwaMPK_nazwa";
			this.EdittableSMPK2Link43_NazwaMPK_nazwa.ReadOnly = true;
			this.EdittableSMPK2Link43_NazwaMPK_nazwa.Size = new System.Drawing.Size(315, 20);
			this.EdittableSMPK2Link43_NazwaMPK_nazwa.TabIndex = 48;
			this.EdittableSMPK2Link43_NazwaMPK_nazwa.TabStop = false;
			this.EdittableSMPK2Link43_NazwaMPK_nazwa.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.EdittableSMPK2Link43_NazwaMPK_nazwa.Enter += new System.EventHandler(EdittableSMPK2Link43_NazwaMPK_nazwa_Enter);
			this.EdittableSMPK2Link43_NazwaMPK_nazwa.Validated += new System.EventHandler(EdittableSMPK2Link43_NazwaMPK_nazwa_Validated);
			this.EdittableStanKoszMPK_GRZ_MPK_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStanKoszMPK_GRZ_MPK_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableStanKoszMPK_GRZ_MPK_Symb_GRZ.Enabled = false;
			this.EdittableStanKoszMPK_GRZ_MPK_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EdittableStanKoszMPK_GRZ_MPK_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStanKoszMPK_GRZ_MPK_Symb_GRZ.Location = new System.Drawing.Point(119, 23);
			this.EdittableStanKoszMPK_GRZ_MPK_Symb_GRZ.Mask = "UUU";
			this.EdittableStanKoszMPK_GRZ_MPK_Symb_GRZ.Name = "EdittableStanKoszMPK_GRZ_MPK_Symb_GRZ";
			this.EdittableStanKoszMPK_GRZ_MPK_Symb_GRZ.ReadOnly = true;
			this.EdittableStanKoszMPK_GRZ_MPK_Symb_GRZ.Size = new System.Drawing.Size(32, 21);
			this.EdittableStanKoszMPK_GRZ_MPK_Symb_GRZ.TabIndex = 8;
			this.EdittableStanKoszMPK_GRZ_MPK_Symb_GRZ.TabStop = false;
			this.EdittableStanKoszMPK_GRZ_MPK_Symb_GRZ.Enter += new System.EventHandler(EdittableStanKoszMPK_GRZ_MPK_Symb_GRZ_Enter);
			this.EdittableStanKoszMPK_GRZ_MPK_Symb_GRZ.Validated += new System.EventHandler(EdittableStanKoszMPK_GRZ_MPK_Symb_GRZ_Validated);
			this.EdittableStanKoszMPK_Zdarz_MPK_SYMB_Zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStanKoszMPK_Zdarz_MPK_SYMB_Zdarzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableStanKoszMPK_Zdarz_MPK_SYMB_Zdarzenia.Enabled = false;
			this.EdittableStanKoszMPK_Zdarz_MPK_SYMB_Zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EdittableStanKoszMPK_Zdarz_MPK_SYMB_Zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStanKoszMPK_Zdarz_MPK_SYMB_Zdarzenia.Location = new System.Drawing.Point(159, 23);
			this.EdittableStanKoszMPK_Zdarz_MPK_SYMB_Zdarzenia.Mask = "UUUUUUUUUUUUUUU";
			this.EdittableStanKoszMPK_Zdarz_MPK_SYMB_Zdarzenia.Name = "EdittableStanKoszMPK_Zdarz_MPK_SYMB_Zdarzenia";
			this.EdittableStanKoszMPK_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly = true;
			this.EdittableStanKoszMPK_Zdarz_MPK_SYMB_Zdarzenia.Size = new System.Drawing.Size(138, 21);
			this.EdittableStanKoszMPK_Zdarz_MPK_SYMB_Zdarzenia.TabIndex = 9;
			this.EdittableStanKoszMPK_Zdarz_MPK_SYMB_Zdarzenia.TabStop = false;
			this.EdittableStanKoszMPK_Zdarz_MPK_SYMB_Zdarzenia.Enter += new System.EventHandler(EdittableStanKoszMPK_Zdarz_MPK_SYMB_Zdarzenia_Enter);
			this.EdittableStanKoszMPK_Zdarz_MPK_SYMB_Zdarzenia.Validated += new System.EventHandler(EdittableStanKoszMPK_Zdarz_MPK_SYMB_Zdarzenia_Validated);
			this.borderLabelTop = new Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(641, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 45);
			this.borderLabelBottom.Size = new System.Drawing.Size(641, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			this.borderLabel42 = new Label();
			this.borderLabel42.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new System.Drawing.Point(0, 0);
			this.borderLabel42.Size = new System.Drawing.Size(2, 46);
			this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel42);
			this.borderLabel43 = new Label();
			this.borderLabel43.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel43.Name = "borderLabel43";
			this.borderLabel43.AutoSize = false;
			this.borderLabel43.Text = "";
			this.borderLabel43.Location = new System.Drawing.Point(40, 0);
			this.borderLabel43.Size = new System.Drawing.Size(2, 46);
			this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel43);
			this.borderLabel44 = new Label();
			this.borderLabel44.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel44.Name = "borderLabel44";
			this.borderLabel44.AutoSize = false;
			this.borderLabel44.Text = "";
			this.borderLabel44.Location = new System.Drawing.Point(115, 0);
			this.borderLabel44.Size = new System.Drawing.Size(2, 46);
			this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel44);
			this.borderLabel45 = new Label();
			this.borderLabel45.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel45.Name = "borderLabel45";
			this.borderLabel45.AutoSize = false;
			this.borderLabel45.Text = "";
			this.borderLabel45.Location = new System.Drawing.Point(298, 0);
			this.borderLabel45.Size = new System.Drawing.Size(2, 46);
			this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel45);
			this.Controls.Add(this.EdittableStanKoszMPK_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.EdittableStanKoszMPK_SyStan_Konto_anal_);
			this.Controls.Add(this.EditV_Konto);
			this.Controls.Add(this.EdittableSMPK2Link43_NazwaMPK_nazwa);
			this.Controls.Add(this.EdittableStanKoszMPK_GRZ_MPK_Symb_GRZ);
			this.Controls.Add(this.EdittableStanKoszMPK_Zdarz_MPK_SYMB_Zdarzenia);
			this.Size = new System.Drawing.Size(641, 46);
			this.Enter += new System.EventHandler(Obsluga_wykazuTable_28Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
	
}
