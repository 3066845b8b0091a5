/*
 * A Windows Forms row control that shows one record of its parent table, in six editors laid out
 * as columns. The table fills the row with InitializeData, which asks the table whether the row
 * number has data, copies the record's fields into the editors when it does and hides the row when
 * it doesn't. Each editor's Enter handler records it as the current control in the task's shared
 * execution control, and its Validated handler writes the user's edit back to the task's table
 * record before running ExecuteFlow. SelectRow marks the selected row by switching its border
 * labels between single and 3D styles. Entering the row asks the table to initialize a record for
 * RowNumber.
 */
using System;
namespace EMat.Dyspon_przes_m_mat_odp_PROG {
	public class Wydajacy_poz_Table_2Row : System.Windows.Forms.UserControl {
		/// <summary>
		/// Row index passed to Table.TaskRecordInitialize on Enter; this class reads it but never
		/// assigns it, and the InitializeData parameter of the same name shadows it.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field of Table; nothing in this class sets it, so Table must be assigned before
		/// any handler or parentTask runs, or they throw a NullReferenceException.
		/// </summary>
		private Wydajacy_poz_Table_2 parentTable;
		public Wydajacy_poz_Table_2Row() : base()
		{
			InitializeComponent();
		}

//Properties:
		public virtual Wydajacy_poz_Table_2 Table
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
		/// Reached through Table, so it fails the same way when Table is unset. Display values are
		/// read from Table.tableTranWyp, while the Validated handlers write to
		/// parentTask.tableTranWyp.
		/// </summary>
		private Wydajacy_poz_ parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

//Event handlers:
		private void Wydajacy_poz_Table_2Row_Enter(object sender, System.EventArgs e)
		{
//record initialization
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				// Runs only while the table's dbInit flag is false and focus is inside the task,
				// so entering a row while focus is elsewhere initializes no record.
				Table.TaskRecordInitialize (RowNumber);
			};
		}

		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			// All eight border labels share this handler, so a click on a row's thin border lines
			// moves focus to the row itself.
			KMPRuntime.Lang.Runtime.Focus (this);
		}

//Public methods:
		public virtual void InitializeData(int RowNumber)
		{
			// DataInitialize decides whether this row number has data: on true the editors are
			// filled and the row shown, on false the row is hidden.
			if (Table.DataInitialize(RowNumber)) {
//Start initialize binding
//_Controls
			((KMPRuntime.UI.TextEditor)EdittableTranWyp_LpDow_Nr_kolejny).ReadOnly = parentTask.executionControl.IsSelectMode;
			// The sequence number is shown as a decimal; the Validated handler casts it back to
			// int when storing it.
			decimal vEdittableTranWyp_LpDow_Nr_kolejny = Table.tableTranWyp.LpDow.Nr_kolejny;
			EdittableTranWyp_LpDow_Nr_kolejny.SetValueIfDifferent(vEdittableTranWyp_LpDow_Nr_kolejny);
//_Controls
			EditEmpty_Name.Mask = parentTask.parent.parent.v_Pic;
			// The name is cut to the length given by DFenviVo; when MetodyWyc is 1 the price marker
			// is formatted and appended, and for any other value nothing is added.
			string vEditEmpty_Name = KMPRuntime.Lang.Strings.LeftSubstring(Table.tableTranWyp.FenviVo.SY_asortymentu_Z,parentTask.parent.parent.tableParEmatLink312.DFenviVo) + ((parentTask.parent.parent.tableParEmatLink312.MetodyWyc==1)? KMPRuntime.Lang.Language.Str(Table.tableTranWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
			// This editor is never written back: its Validated handler only updates the controls
			// and runs the flow.
			EditEmpty_Name.SetTextIfDifferent(vEditEmpty_Name);
//_Controls
			EdittableFenterenLink20_Jemi1_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
			// The unit comes from the linked tableFenterenLink20 record, not from tableTranWyp
			// like the other columns.
			string vEdittableFenterenLink20_Jemi1_Jednostka_miary = Table.tableFenterenLink20.Jemi1.Jednostka_miary;
			EdittableFenterenLink20_Jemi1_Jednostka_miary.SetTextIfDifferent(vEdittableFenterenLink20_Jemi1_Jednostka_miary);
//_Controls
			((KMPRuntime.UI.TextEditor)EdittableTranWyp_Ilo_ilosc).ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal vEdittableTranWyp_Ilo_ilosc = Table.tableTranWyp.Ilo.ilosc;
			EdittableTranWyp_Ilo_ilosc.SetValueIfDifferent(vEdittableTranWyp_Ilo_ilosc);
//_Controls
			((KMPRuntime.UI.TextEditor)EdittableTranWyp_CenaEw_Cena).ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal vEdittableTranWyp_CenaEw_Cena = Table.tableTranWyp.CenaEw.Cena;
			EdittableTranWyp_CenaEw_Cena.SetValueIfDifferent(vEdittableTranWyp_CenaEw_Cena);
//_Controls
			((KMPRuntime.UI.TextEditor)EdittableTranWyp_WarEw_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal vEdittableTranWyp_WarEw_wartosc = Table.tableTranWyp.WarEw.wartosc;
			EdittableTranWyp_WarEw_wartosc.SetValueIfDifferent(vEdittableTranWyp_WarEw_wartosc);
//End initialize binding
			this.Visible = true;
			}
			else{
				// Nothing is cleared here, so a hidden row keeps the editor values of the last
				// record it showed.
				this.Visible=false;
			};
		}

		public virtual void SelectRow(bool selected)
		{
			if (selected) {
				// A selected row is made visible and focused only when focus is inside the task;
				// the borders change either way.
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				};
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				// Returning here keeps the Fixed3D block below for the deselected case only.
				return;
			};
			// Fixed3D is also the style the designer gives every border label, so a deselected row
			// looks like a fresh one.
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		}

//Task event handlers:
		private void EdittableTranWyp_LpDow_Nr_kolejny_Enter(object sender, System.EventArgs e)
		{
			// Every editor's Enter handler follows this pattern: store the sender as current
			// control, then clear the status bar only when HasControlChanged reports a change.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				};
		}

		private void EdittableTranWyp_LpDow_Nr_kolejny_Validated(object sender, System.EventArgs e)
		{
// An edit is stored only when binding is on and the editor is enabled, editable and user-modified;
// if any check fails the value is dropped, but the flow below still runs.
if (parentTask.executionControl.BindControls && (EdittableTranWyp_LpDow_Nr_kolejny.Enabled) && (!EdittableTranWyp_LpDow_Nr_kolejny.ReadOnly) && EdittableTranWyp_LpDow_Nr_kolejny.IsUserModified) {
	// The cast drops the fraction, so 3.7 is stored as 3.
	parentTask.tableTranWyp.LpDow.Nr_kolejny = (int) EdittableTranWyp_LpDow_Nr_kolejny.Value;
}
// Every Validated handler ends this way: the editor just left becomes PreviousControl, the row's
// active control becomes CurrentControl, and both go to ExecuteFlow.
parentTask.executionControl.PreviousControl = EdittableTranWyp_LpDow_Nr_kolejny;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				};
		}

		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
// No write-back here, because the name is built from several fields and the designer disables this
// editor.
parentTask.executionControl.PreviousControl = EditEmpty_Name;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private void EdittableFenterenLink20_Jemi1_Jednostka_miary_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				};
		}

		private void EdittableFenterenLink20_Jemi1_Jednostka_miary_Validated(object sender, System.EventArgs e)
		{
if (parentTask.executionControl.BindControls && (EdittableFenterenLink20_Jemi1_Jednostka_miary.Enabled) && (!EdittableFenterenLink20_Jemi1_Jednostka_miary.ReadOnly) && EdittableFenterenLink20_Jemi1_Jednostka_miary.IsUserModified) {
	// Writes to the linked FenterenLink20 table, not to tableTranWyp like the other editors.
	parentTask.tableFenterenLink20.Jemi1.Jednostka_miary = EdittableFenterenLink20_Jemi1_Jednostka_miary.Text;
}
parentTask.executionControl.PreviousControl = EdittableFenterenLink20_Jemi1_Jednostka_miary;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private void EdittableTranWyp_Ilo_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				};
		}

		private void EdittableTranWyp_Ilo_ilosc_Validated(object sender, System.EventArgs e)
		{
// The designer sets Enabled = false on this editor, on the price and on the unit, so their guards
// pass only if something re-enables them.
if (parentTask.executionControl.BindControls && (EdittableTranWyp_Ilo_ilosc.Enabled) && (!EdittableTranWyp_Ilo_ilosc.ReadOnly) && EdittableTranWyp_Ilo_ilosc.IsUserModified) {
	parentTask.tableTranWyp.Ilo.ilosc = EdittableTranWyp_Ilo_ilosc.Value;
}
parentTask.executionControl.PreviousControl = EdittableTranWyp_Ilo_ilosc;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private void EdittableTranWyp_CenaEw_Cena_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				};
		}

		private void EdittableTranWyp_CenaEw_Cena_Validated(object sender, System.EventArgs e)
		{
if (parentTask.executionControl.BindControls && (EdittableTranWyp_CenaEw_Cena.Enabled) && (!EdittableTranWyp_CenaEw_Cena.ReadOnly) && EdittableTranWyp_CenaEw_Cena.IsUserModified) {
	parentTask.tableTranWyp.CenaEw.Cena = EdittableTranWyp_CenaEw_Cena.Value;
}
parentTask.executionControl.PreviousControl = EdittableTranWyp_CenaEw_Cena;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private void EdittableTranWyp_WarEw_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				};
		}

		private void EdittableTranWyp_WarEw_wartosc_Validated(object sender, System.EventArgs e)
		{
if (parentTask.executionControl.BindControls && (EdittableTranWyp_WarEw_wartosc.Enabled) && (!EdittableTranWyp_WarEw_wartosc.ReadOnly) && EdittableTranWyp_WarEw_wartosc.IsUserModified) {
	// Unlike quantity and price, this editor is left enabled with TabStop on, so together with the
	// sequence number it is one of the two columns the user can reach and edit.
	parentTask.tableTranWyp.WarEw.wartosc = EdittableTranWyp_WarEw_wartosc.Value;
}
parentTask.executionControl.PreviousControl = EdittableTranWyp_WarEw_wartosc;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel25;
		private System.Windows.Forms.Label borderLabel26;
		private System.Windows.Forms.Label borderLabel27;
		private System.Windows.Forms.Label borderLabel28;
		private System.Windows.Forms.Label borderLabel29;
		private System.Windows.Forms.Label borderLabel30;
		/// <summary>
		/// The editors are created at field initialization, before InitializeComponent configures
		/// them; the border labels are created inside InitializeComponent.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableTranWyp_LpDow_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
		public KMPRuntime.UI.TextEditor EditEmpty_Name = new KMPRuntime.UI.TextEditor();
		public KMPRuntime.UI.TextEditor EdittableFenterenLink20_Jemi1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
		public KMPRuntime.UI.NumberEditor EdittableTranWyp_Ilo_ilosc = new KMPRuntime.UI.NumberEditor();
		public KMPRuntime.UI.NumberEditor EdittableTranWyp_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();
		public KMPRuntime.UI.NumberEditor EdittableTranWyp_WarEw_wartosc = new KMPRuntime.UI.NumberEditor();
		/// <summary>
		/// The border labels are added before the editors, so in Windows Forms z-order they sit in
		/// front where they overlap. The row's own Enter handler is attached last, and layout stays
		/// suspended until all controls are added.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
//EdittableTranWyp_LpDow_Nr_kolejny
			EdittableTranWyp_LpDow_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableTranWyp_LpDow_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableTranWyp_LpDow_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			EdittableTranWyp_LpDow_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableTranWyp_LpDow_Nr_kolejny.Location = new System.Drawing.Point(4, 3);
			EdittableTranWyp_LpDow_Nr_kolejny.Maximum = new decimal(new int[] {99, 0, 0, 0});
			EdittableTranWyp_LpDow_Nr_kolejny.Minimum = new decimal(new int[] {0, 0, 0, 0});
			EdittableTranWyp_LpDow_Nr_kolejny.Name = "EdittableTranWyp_LpDow_Nr_kolejny";
			EdittableTranWyp_LpDow_Nr_kolejny.ReadOnly = true;
			EdittableTranWyp_LpDow_Nr_kolejny.Size = new System.Drawing.Size(26, 21);
			EdittableTranWyp_LpDow_Nr_kolejny.TabIndex = 8;
			EdittableTranWyp_LpDow_Nr_kolejny.TabStop = true;
			EdittableTranWyp_LpDow_Nr_kolejny.Enter += new System.EventHandler(EdittableTranWyp_LpDow_Nr_kolejny_Enter);
			EdittableTranWyp_LpDow_Nr_kolejny.Validated += new System.EventHandler(EdittableTranWyp_LpDow_Nr_kolejny_Validated);
//EditEmpty_Name
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(35, 3);
			EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(225, 21);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
//EdittableFenterenLink20_Jemi1_Jednostka_miary
			EdittableFenterenLink20_Jemi1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableFenterenLink20_Jemi1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableFenterenLink20_Jemi1_Jednostka_miary.Enabled = false;
			EdittableFenterenLink20_Jemi1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			EdittableFenterenLink20_Jemi1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableFenterenLink20_Jemi1_Jednostka_miary.Location = new System.Drawing.Point(268, 3);
			EdittableFenterenLink20_Jemi1_Jednostka_miary.Mask = "UUUUU";
			EdittableFenterenLink20_Jemi1_Jednostka_miary.Name = "EdittableFenterenLink20_Jemi1_Jednostka_miary";
			EdittableFenterenLink20_Jemi1_Jednostka_miary.ReadOnly = true;
			EdittableFenterenLink20_Jemi1_Jednostka_miary.Size = new System.Drawing.Size(50, 21);
			EdittableFenterenLink20_Jemi1_Jednostka_miary.TabIndex = 24;
			EdittableFenterenLink20_Jemi1_Jednostka_miary.TabStop = false;
			EdittableFenterenLink20_Jemi1_Jednostka_miary.Enter += new System.EventHandler(EdittableFenterenLink20_Jemi1_Jednostka_miary_Enter);
			EdittableFenterenLink20_Jemi1_Jednostka_miary.Validated += new System.EventHandler(EdittableFenterenLink20_Jemi1_Jednostka_miary_Validated);
//EdittableTranWyp_Ilo_ilosc
			EdittableTranWyp_Ilo_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableTranWyp_Ilo_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableTranWyp_Ilo_ilosc.DecimalPlaces = 3;
			EdittableTranWyp_Ilo_ilosc.Enabled = false;
			EdittableTranWyp_Ilo_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			EdittableTranWyp_Ilo_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableTranWyp_Ilo_ilosc.Location = new System.Drawing.Point(325, 3);
			EdittableTranWyp_Ilo_ilosc.Maximum = new decimal(new int[] {1410065407, 2, 0, 196608});
			EdittableTranWyp_Ilo_ilosc.Minimum = new decimal(new int[] {1410065407, 2, 0, -2147287040});
			EdittableTranWyp_Ilo_ilosc.Name = "EdittableTranWyp_Ilo_ilosc";
			EdittableTranWyp_Ilo_ilosc.ReadOnly = true;
			EdittableTranWyp_Ilo_ilosc.Size = new System.Drawing.Size(129, 21);
			EdittableTranWyp_Ilo_ilosc.TabIndex = 11;
			EdittableTranWyp_Ilo_ilosc.TabStop = false;
			EdittableTranWyp_Ilo_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableTranWyp_Ilo_ilosc.ThousandsSeparator = true;
			EdittableTranWyp_Ilo_ilosc.Enter += new System.EventHandler(EdittableTranWyp_Ilo_ilosc_Enter);
			EdittableTranWyp_Ilo_ilosc.Validated += new System.EventHandler(EdittableTranWyp_Ilo_ilosc_Validated);
//EdittableTranWyp_CenaEw_Cena
			EdittableTranWyp_CenaEw_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableTranWyp_CenaEw_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableTranWyp_CenaEw_Cena.DecimalPlaces = 2;
			EdittableTranWyp_CenaEw_Cena.Enabled = false;
			EdittableTranWyp_CenaEw_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			EdittableTranWyp_CenaEw_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableTranWyp_CenaEw_Cena.Location = new System.Drawing.Point(461, 3);
			EdittableTranWyp_CenaEw_Cena.Maximum = new decimal(new int[] {999999999, 0, 0, 131072});
			EdittableTranWyp_CenaEw_Cena.Minimum = new decimal(new int[] {0, 0, 0, 0});
			EdittableTranWyp_CenaEw_Cena.Name = "EdittableTranWyp_CenaEw_Cena";
			EdittableTranWyp_CenaEw_Cena.ReadOnly = true;
			EdittableTranWyp_CenaEw_Cena.Size = new System.Drawing.Size(114, 21);
			EdittableTranWyp_CenaEw_Cena.TabIndex = 12;
			EdittableTranWyp_CenaEw_Cena.TabStop = false;
			EdittableTranWyp_CenaEw_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableTranWyp_CenaEw_Cena.ThousandsSeparator = true;
			EdittableTranWyp_CenaEw_Cena.Enter += new System.EventHandler(EdittableTranWyp_CenaEw_Cena_Enter);
			EdittableTranWyp_CenaEw_Cena.Validated += new System.EventHandler(EdittableTranWyp_CenaEw_Cena_Validated);
//EdittableTranWyp_WarEw_wartosc
			EdittableTranWyp_WarEw_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableTranWyp_WarEw_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableTranWyp_WarEw_wartosc.DecimalPlaces = 2;
			EdittableTranWyp_WarEw_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			EdittableTranWyp_WarEw_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableTranWyp_WarEw_wartosc.Location = new System.Drawing.Point(581, 3);
			EdittableTranWyp_WarEw_wartosc.Maximum = new decimal(new int[] {-727379969, 232, 0, 131072});
			EdittableTranWyp_WarEw_wartosc.Minimum = new decimal(new int[] {-727379969, 232, 0, -2147352576});
			EdittableTranWyp_WarEw_wartosc.Name = "EdittableTranWyp_WarEw_wartosc";
			EdittableTranWyp_WarEw_wartosc.ReadOnly = true;
			EdittableTranWyp_WarEw_wartosc.Size = new System.Drawing.Size(138, 21);
			EdittableTranWyp_WarEw_wartosc.TabIndex = 13;
			EdittableTranWyp_WarEw_wartosc.TabStop = true;
			EdittableTranWyp_WarEw_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableTranWyp_WarEw_wartosc.ThousandsSeparator = true;
			EdittableTranWyp_WarEw_wartosc.Enter += new System.EventHandler(EdittableTranWyp_WarEw_wartosc_Enter);
			EdittableTranWyp_WarEw_wartosc.Validated += new System.EventHandler(EdittableTranWyp_WarEw_wartosc_Validated);
//borderLabelTop
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
			this.borderLabelTop.Size = new System.Drawing.Size(746,2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
//borderLabelBottom
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0,25);
			this.borderLabelBottom.Size = new System.Drawing.Size(746,2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
//borderLabel25
			this.borderLabel25 = new System.Windows.Forms.Label();
			this.borderLabel25.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new System.Drawing.Point(0,0);
			this.borderLabel25.Size = new System.Drawing.Size(2,26);
			this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel25);
//borderLabel26
			this.borderLabel26 = new System.Windows.Forms.Label();
			this.borderLabel26.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(31,0);
			this.borderLabel26.Size = new System.Drawing.Size(2,26);
			this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel26);
//borderLabel27
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(264,0);
			this.borderLabel27.Size = new System.Drawing.Size(2,26);
			this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);
//borderLabel28
			this.borderLabel28 = new System.Windows.Forms.Label();
			this.borderLabel28.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point(321,0);
			this.borderLabel28.Size = new System.Drawing.Size(2,26);
			this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel28);
//borderLabel29
			this.borderLabel29 = new System.Windows.Forms.Label();
			this.borderLabel29.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(458,0);
			this.borderLabel29.Size = new System.Drawing.Size(2,26);
			this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel29);
//borderLabel30
			this.borderLabel30 = new System.Windows.Forms.Label();
			this.borderLabel30.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(576,0);
			this.borderLabel30.Size = new System.Drawing.Size(2,26);
			this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);
			this.Controls.Add(EdittableTranWyp_LpDow_Nr_kolejny);
			this.Controls.Add(EditEmpty_Name);
			this.Controls.Add(EdittableFenterenLink20_Jemi1_Jednostka_miary);
			this.Controls.Add(EdittableTranWyp_Ilo_ilosc);
			this.Controls.Add(EdittableTranWyp_CenaEw_Cena);
			this.Controls.Add(EdittableTranWyp_WarEw_wartosc);
			this.Size = new System.Drawing.Size(746, 26);
			this.Enter += new System.EventHandler(Wydajacy_poz_Table_2Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

	}
}
