/*
 * Shows one table row of six editors (sequence number, composed name, unit of measure, quantity,
 * price and value) for the current record of the parent table, framed by eight thin border labels.
 * InitializeData asks Table.DataInitialize whether the row has data, then fills each editor from
 * the table's records, or hides the row. Enter handlers record the focused editor and clear the
 * status message when focus changed. Validated handlers write user edits back into the task's
 * records under four conditions, then hand control to ExecuteFlow. Table must be assigned before
 * any handler or InitializeData runs, because the task is reached through it.
 */
#pragma warning disable 108

using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data.SqlTypes;
using KMPRuntime.UI;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat;

namespace EMat.Dyspon_zwrotow_do_mag_PROG
{
	/// <summary>
	/// User control for editing form table rows.
	/// </summary>
	public class Wydajacy_poz_Table_3Row : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Passed to Table.TaskRecordInitialize when focus enters the row; InitializeData uses its
		/// own argument instead of this field.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Null until Table is assigned; every handler depends on it through parentTask.
		/// </summary>
		Wydajacy_poz_Table_3 parentTable;
		public NumberEditor EdittableTranWyp_LpDow_Nr_kolejny;
		public TextEditor EditEmpty_Name;
		public TextEditor EdittableFenterenLink18_Jemi1_Jednostka_miary;
		public NumberEditor EdittableTranWyp_Ilo_ilosc;
		public NumberEditor EdittableTranWyp_CenaEw_Cena;
		public NumberEditor EdittableTranWyp_WarEw_wartosc;
			/// <summary>
			/// Two horizontal lines top and bottom and six vertical separators; SelectRow switches
			/// all eight together, and clicking any of them focuses the row.
			/// </summary>
			private System.Windows.Forms.Label borderLabelTop;
			private System.Windows.Forms.Label borderLabelBottom;
			private System.Windows.Forms.Label borderLabel23;
			private System.Windows.Forms.Label borderLabel24;
			private System.Windows.Forms.Label borderLabel25;
			private System.Windows.Forms.Label borderLabel26;
			private System.Windows.Forms.Label borderLabel27;
			private System.Windows.Forms.Label borderLabel28;

		/// <summary>
		/// After construction Table is still null, so the row cannot react to focus or load data
		/// yet.
		/// </summary>
		public Wydajacy_poz_Table_3Row()
		{
			InitializeComponent();
		}

		public virtual Wydajacy_poz_Table_3 Table { get { return parentTable; } set { parentTable = value; } }
		/// <summary>
		/// Resolved through Table on each access, so it throws while Table is unassigned.
		/// </summary>
		Wydajacy_poz_ parentTask { get { return Table.parentTask; } }

		void Wydajacy_poz_Table_3Row_Enter(object sender, System.EventArgs e)
		{
			// The record is initialized only when the table's dbInit flag is false and focus lies
			// inside the task.
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}

		void borderLabel_Click(object sender, System.EventArgs e)
		{
			// Focusing the row itself raises its Enter event, so a click on a border can also
			// trigger record initialization.
			Runtime.Focus(this);
		}

		/// <summary>
		/// Reads from Table.tableTranWyp and Table.tableFenterenLink18, while the Validated
		/// handlers write to the task's tables of the same names.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// When DataInitialize returns false the editors keep their previous values and only
			// the row is hidden.
			if (Table.DataInitialize(RowNumber))
			{
				// Every bound editor is read-only in select mode; the designer also leaves all but
				// the value editor disabled.
				EdittableTranWyp_LpDow_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Nr_kolejny is widened to decimal for the editor and cast back to int when
				// written.
				decimal xEdittableTranWyp_LpDow_Nr_kolejnyValue = (decimal) Table.tableTranWyp.LpDow.Nr_kolejny;
				EdittableTranWyp_LpDow_Nr_kolejny.SetValueIfDifferent(xEdittableTranWyp_LpDow_Nr_kolejnyValue);
				// Replaces the 25-character designer mask on every load with the v_Pic picture two
				// parents up.
				EditEmpty_Name.Mask = parentTask.parent.parent.v_Pic;
				// The name is cut to the first DFenviVo characters of the assortment text. For
				// example, with DFenviVo of 10 a 25-character name shows its first 10. The price
				// marker is appended only when MetodyWyc equals 1; any other value appends
				// nothing.
				string xEditEmpty_NameValue = Strings.LeftSubstring(Table.tableTranWyp.FenviVo.SY_asortymentu_Z, parentTask.parent.parent.tableParEmatLink471.DFenviVo) + (parentTask.parent.parent.tableParEmatLink471.MetodyWyc == 1 ? Language.Str(Table.tableTranWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
				EditEmpty_Name.SetTextIfDifferent(xEditEmpty_NameValue);
				EdittableFenterenLink18_Jemi1_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
				string xEdittableFenterenLink18_Jemi1_Jednostka_miaryValue = Table.tableFenterenLink18.Jemi1.Jednostka_miary;
				EdittableFenterenLink18_Jemi1_Jednostka_miary.SetTextIfDifferent(xEdittableFenterenLink18_Jemi1_Jednostka_miaryValue);
				EdittableTranWyp_Ilo_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal xEdittableTranWyp_Ilo_ilosc_Value = Table.tableTranWyp.Ilo.ilosc;
				EdittableTranWyp_Ilo_ilosc.SetValueIfDifferent(xEdittableTranWyp_Ilo_ilosc_Value);
				EdittableTranWyp_CenaEw_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal xEdittableTranWyp_CenaEw_Cena_Value = Table.tableTranWyp.CenaEw.Cena;
				EdittableTranWyp_CenaEw_Cena.SetValueIfDifferent(xEdittableTranWyp_CenaEw_Cena_Value);
				EdittableTranWyp_WarEw_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal xEdittableTranWyp_WarEw_wartosc_Value = Table.tableTranWyp.WarEw.wartosc;
				EdittableTranWyp_WarEw_wartosc.SetValueIfDifferent(xEdittableTranWyp_WarEw_wartosc_Value);
				// The row becomes visible only after all six editors hold the record's values.
				Visible = true;
			}
			else
				Visible = false;
		}

		/// <summary>
		/// Selected rows get FixedSingle borders; unselected rows return to Fixed3D, the style set
		/// in InitializeComponent.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Showing and focusing happen only when the task already holds focus, while the
				// border style changes in either case.
				if (parentTask.ContainsFocus) {
					Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel23.BorderStyle = BorderStyle.FixedSingle;
				borderLabel24.BorderStyle = BorderStyle.FixedSingle;
				borderLabel25.BorderStyle = BorderStyle.FixedSingle;
				borderLabel26.BorderStyle = BorderStyle.FixedSingle;
				borderLabel27.BorderStyle = BorderStyle.FixedSingle;
				borderLabel28.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel23.BorderStyle = BorderStyle.Fixed3D;
				borderLabel24.BorderStyle = BorderStyle.Fixed3D;
				borderLabel25.BorderStyle = BorderStyle.Fixed3D;
				borderLabel26.BorderStyle = BorderStyle.Fixed3D;
				borderLabel27.BorderStyle = BorderStyle.Fixed3D;
				borderLabel28.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		void EdittableTranWyp_LpDow_Nr_kolejny_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			// The status message is cleared only when the focus really moved to a different
			// control.
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableTranWyp_LpDow_Nr_kolejny_Validated(object sender, System.EventArgs e)
		{
			// Copied only with binding on, the editor enabled and writable and the value changed
			// by the user; the int cast truncates toward zero, so 12.9 would become 12.
			if (parentTask.executionControl.BindControls && EdittableTranWyp_LpDow_Nr_kolejny.Enabled && !EdittableTranWyp_LpDow_Nr_kolejny.ReadOnly && EdittableTranWyp_LpDow_Nr_kolejny.IsUserModified)
				parentTask.tableTranWyp.LpDow.Nr_kolejny = (int) EdittableTranWyp_LpDow_Nr_kolejny.Value;
			// PreviousControl is set before CurrentControl moves to the newly active control, and
			// ExecuteFlow receives both the left and the entered control.
			parentTask.executionControl.PreviousControl = EdittableTranWyp_LpDow_Nr_kolejny;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// No write-back here, since the name text is built from several fields in InitializeData.
		/// </summary>
		void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		void EdittableFenterenLink18_Jemi1_Jednostka_miary_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableFenterenLink18_Jemi1_Jednostka_miary_Validated(object sender, System.EventArgs e)
		{
			// Writes to tableFenterenLink18 of the task, not of the table. Same conditions as the
			// other editors.
			if (parentTask.executionControl.BindControls && EdittableFenterenLink18_Jemi1_Jednostka_miary.Enabled && !EdittableFenterenLink18_Jemi1_Jednostka_miary.ReadOnly && EdittableFenterenLink18_Jemi1_Jednostka_miary.IsUserModified)
				parentTask.tableFenterenLink18.Jemi1.Jednostka_miary = EdittableFenterenLink18_Jemi1_Jednostka_miary.Text;
			parentTask.executionControl.PreviousControl = EdittableFenterenLink18_Jemi1_Jednostka_miary;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		void EdittableTranWyp_Ilo_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableTranWyp_Ilo_ilosc_Validated(object sender, System.EventArgs e)
		{
			// Quantity is copied without conversion; the editor shows three decimal places.
			if (parentTask.executionControl.BindControls && EdittableTranWyp_Ilo_ilosc.Enabled && !EdittableTranWyp_Ilo_ilosc.ReadOnly && EdittableTranWyp_Ilo_ilosc.IsUserModified)
				parentTask.tableTranWyp.Ilo.ilosc = EdittableTranWyp_Ilo_ilosc.Value;
			parentTask.executionControl.PreviousControl = EdittableTranWyp_Ilo_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		void EdittableTranWyp_CenaEw_Cena_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableTranWyp_CenaEw_Cena_Validated(object sender, System.EventArgs e)
		{
			// Price is copied as shown with two decimal places and a lower limit of zero.
			if (parentTask.executionControl.BindControls && EdittableTranWyp_CenaEw_Cena.Enabled && !EdittableTranWyp_CenaEw_Cena.ReadOnly && EdittableTranWyp_CenaEw_Cena.IsUserModified)
				parentTask.tableTranWyp.CenaEw.Cena = EdittableTranWyp_CenaEw_Cena.Value;
			parentTask.executionControl.PreviousControl = EdittableTranWyp_CenaEw_Cena;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		void EdittableTranWyp_WarEw_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableTranWyp_WarEw_wartosc_Validated(object sender, System.EventArgs e)
		{
			// The value editor is the only one left enabled and reachable by Tab, so this
			// write-back is the one most often reached.
			if (parentTask.executionControl.BindControls && EdittableTranWyp_WarEw_wartosc.Enabled && !EdittableTranWyp_WarEw_wartosc.ReadOnly && EdittableTranWyp_WarEw_wartosc.IsUserModified)
				parentTask.tableTranWyp.WarEw.wartosc = EdittableTranWyp_WarEw_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableTranWyp_WarEw_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Builds a 746 by 26 row; border labels are added to Controls before the editors, and all
		/// start with the Fixed3D style.
		/// </summary>
		void InitializeComponent()
		{
			this.EdittableTranWyp_LpDow_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.EdittableFenterenLink18_Jemi1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
			this.EdittableTranWyp_Ilo_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranWyp_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranWyp_WarEw_wartosc = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			// 
			// EdittableTranWyp_LpDow_Nr_kolejny
			// 
			this.EdittableTranWyp_LpDow_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_LpDow_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_LpDow_Nr_kolejny.Enabled = false;
			this.EdittableTranWyp_LpDow_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableTranWyp_LpDow_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_LpDow_Nr_kolejny.Location = new System.Drawing.Point(4, 3);
			this.EdittableTranWyp_LpDow_Nr_kolejny.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.EdittableTranWyp_LpDow_Nr_kolejny.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableTranWyp_LpDow_Nr_kolejny.Name = "EdittableTranWyp_LpDow_Nr_kolejny";
			this.EdittableTranWyp_LpDow_Nr_kolejny.ReadOnly = true;
			this.EdittableTranWyp_LpDow_Nr_kolejny.Size = new System.Drawing.Size(26, 21);
			this.EdittableTranWyp_LpDow_Nr_kolejny.TabIndex = 8;
			this.EdittableTranWyp_LpDow_Nr_kolejny.TabStop = false;
			this.EdittableTranWyp_LpDow_Nr_kolejny.Enter += new System.EventHandler(this.EdittableTranWyp_LpDow_Nr_kolejny_Enter);
			this.EdittableTranWyp_LpDow_Nr_kolejny.Validated += new System.EventHandler(this.EdittableTranWyp_LpDow_Nr_kolejny_Validated);

			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(35, 3);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(225, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);

			// 
			// EdittableFenterenLink18_Jemi1_Jednostka_miary
			// 
			this.EdittableFenterenLink18_Jemi1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink18_Jemi1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenterenLink18_Jemi1_Jednostka_miary.Enabled = false;
			this.EdittableFenterenLink18_Jemi1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableFenterenLink18_Jemi1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink18_Jemi1_Jednostka_miary.Location = new System.Drawing.Point(268, 3);
			this.EdittableFenterenLink18_Jemi1_Jednostka_miary.Mask = "UUUUU";
			this.EdittableFenterenLink18_Jemi1_Jednostka_miary.Name = "EdittableFenterenLink18_Jemi1_Jednostka_miary";
			this.EdittableFenterenLink18_Jemi1_Jednostka_miary.ReadOnly = true;
			this.EdittableFenterenLink18_Jemi1_Jednostka_miary.Size = new System.Drawing.Size(50, 21);
			this.EdittableFenterenLink18_Jemi1_Jednostka_miary.TabIndex = 22;
			this.EdittableFenterenLink18_Jemi1_Jednostka_miary.TabStop = false;
			this.EdittableFenterenLink18_Jemi1_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenterenLink18_Jemi1_Jednostka_miary_Enter);
			this.EdittableFenterenLink18_Jemi1_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenterenLink18_Jemi1_Jednostka_miary_Validated);

			// 
			// EdittableTranWyp_Ilo_ilosc
			// 
			this.EdittableTranWyp_Ilo_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_Ilo_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_Ilo_ilosc.DecimalPlaces = 3;
			this.EdittableTranWyp_Ilo_ilosc.Enabled = false;
			this.EdittableTranWyp_Ilo_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableTranWyp_Ilo_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_Ilo_ilosc.Location = new System.Drawing.Point(325, 3);
			this.EdittableTranWyp_Ilo_ilosc.Maximum = new decimal(new int[] {
			1410065407,
			2,
			0,
			196608});
			this.EdittableTranWyp_Ilo_ilosc.Minimum = new decimal(new int[] {
			1410065407,
			2,
			0,
			-2147287040});
			this.EdittableTranWyp_Ilo_ilosc.Name = "EdittableTranWyp_Ilo_ilosc";
			this.EdittableTranWyp_Ilo_ilosc.ReadOnly = true;
			this.EdittableTranWyp_Ilo_ilosc.Size = new System.Drawing.Size(129, 21);
			this.EdittableTranWyp_Ilo_ilosc.TabIndex = 11;
			this.EdittableTranWyp_Ilo_ilosc.TabStop = false;
			this.EdittableTranWyp_Ilo_ilosc.ThousandsSeparator = true;
			this.EdittableTranWyp_Ilo_ilosc.Enter += new System.EventHandler(this.EdittableTranWyp_Ilo_ilosc_Enter);
			this.EdittableTranWyp_Ilo_ilosc.Validated += new System.EventHandler(this.EdittableTranWyp_Ilo_ilosc_Validated);

			// 
			// EdittableTranWyp_CenaEw_Cena
			// 
			this.EdittableTranWyp_CenaEw_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_CenaEw_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_CenaEw_Cena.DecimalPlaces = 2;
			this.EdittableTranWyp_CenaEw_Cena.Enabled = false;
			this.EdittableTranWyp_CenaEw_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableTranWyp_CenaEw_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_CenaEw_Cena.Location = new System.Drawing.Point(461, 3);
			this.EdittableTranWyp_CenaEw_Cena.Maximum = new decimal(new int[] {
			999999999,
			0,
			0,
			131072});
			this.EdittableTranWyp_CenaEw_Cena.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableTranWyp_CenaEw_Cena.Name = "EdittableTranWyp_CenaEw_Cena";
			this.EdittableTranWyp_CenaEw_Cena.ReadOnly = true;
			this.EdittableTranWyp_CenaEw_Cena.Size = new System.Drawing.Size(114, 21);
			this.EdittableTranWyp_CenaEw_Cena.TabIndex = 12;
			this.EdittableTranWyp_CenaEw_Cena.TabStop = false;
			this.EdittableTranWyp_CenaEw_Cena.ThousandsSeparator = true;
			this.EdittableTranWyp_CenaEw_Cena.Enter += new System.EventHandler(this.EdittableTranWyp_CenaEw_Cena_Enter);
			this.EdittableTranWyp_CenaEw_Cena.Validated += new System.EventHandler(this.EdittableTranWyp_CenaEw_Cena_Validated);

			// 
			// EdittableTranWyp_WarEw_wartosc
			// 
			this.EdittableTranWyp_WarEw_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_WarEw_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_WarEw_wartosc.DecimalPlaces = 2;
			this.EdittableTranWyp_WarEw_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableTranWyp_WarEw_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_WarEw_wartosc.Location = new System.Drawing.Point(580, 3);
			this.EdittableTranWyp_WarEw_wartosc.Maximum = new decimal(new int[] {
			-727379969,
			232,
			0,
			131072});
			this.EdittableTranWyp_WarEw_wartosc.Minimum = new decimal(new int[] {
			-727379969,
			232,
			0,
			-2147352576});
			this.EdittableTranWyp_WarEw_wartosc.Name = "EdittableTranWyp_WarEw_wartosc";
			this.EdittableTranWyp_WarEw_wartosc.ReadOnly = true;
			this.EdittableTranWyp_WarEw_wartosc.Size = new System.Drawing.Size(145, 21);
			this.EdittableTranWyp_WarEw_wartosc.TabIndex = 13;
			this.EdittableTranWyp_WarEw_wartosc.TabStop = true;
			this.EdittableTranWyp_WarEw_wartosc.ThousandsSeparator = true;
			this.EdittableTranWyp_WarEw_wartosc.Enter += new System.EventHandler(this.EdittableTranWyp_WarEw_wartosc_Enter);
			this.EdittableTranWyp_WarEw_wartosc.Validated += new System.EventHandler(this.EdittableTranWyp_WarEw_wartosc_Validated);

			borderLabelTop = new System.Windows.Forms.Label();
			borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(746, 2);
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			borderLabelBottom = new System.Windows.Forms.Label();
			borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 25);
			borderLabelBottom.Size = new System.Drawing.Size(746, 2);
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			borderLabel23 = new System.Windows.Forms.Label();
			borderLabel23.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel23.Name = "borderLabel23";
			borderLabel23.AutoSize = false;
			borderLabel23.Text = "";
			borderLabel23.Location = new System.Drawing.Point(0, 0);
			borderLabel23.Size = new System.Drawing.Size(2, 26);
			borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel23);
			borderLabel24 = new System.Windows.Forms.Label();
			borderLabel24.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel24.Name = "borderLabel24";
			borderLabel24.AutoSize = false;
			borderLabel24.Text = "";
			borderLabel24.Location = new System.Drawing.Point(31, 0);
			borderLabel24.Size = new System.Drawing.Size(2, 26);
			borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel24);
			borderLabel25 = new System.Windows.Forms.Label();
			borderLabel25.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel25.Name = "borderLabel25";
			borderLabel25.AutoSize = false;
			borderLabel25.Text = "";
			borderLabel25.Location = new System.Drawing.Point(264, 0);
			borderLabel25.Size = new System.Drawing.Size(2, 26);
			borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel25);
			borderLabel26 = new System.Windows.Forms.Label();
			borderLabel26.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel26.Name = "borderLabel26";
			borderLabel26.AutoSize = false;
			borderLabel26.Text = "";
			borderLabel26.Location = new System.Drawing.Point(321, 0);
			borderLabel26.Size = new System.Drawing.Size(2, 26);
			borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel26);
			borderLabel27 = new System.Windows.Forms.Label();
			borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel27.Name = "borderLabel27";
			borderLabel27.AutoSize = false;
			borderLabel27.Text = "";
			borderLabel27.Location = new System.Drawing.Point(458, 0);
			borderLabel27.Size = new System.Drawing.Size(2, 26);
			borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel27);
			borderLabel28 = new System.Windows.Forms.Label();
			borderLabel28.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel28.Name = "borderLabel28";
			borderLabel28.AutoSize = false;
			borderLabel28.Text = "";
			borderLabel28.Location = new System.Drawing.Point(576, 0);
			borderLabel28.Size = new System.Drawing.Size(2, 26);
			borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel28);
			this.Controls.Add(this.EdittableTranWyp_LpDow_Nr_kolejny);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EdittableFenterenLink18_Jemi1_Jednostka_miary);
			this.Controls.Add(this.EdittableTranWyp_Ilo_ilosc);
			this.Controls.Add(this.EdittableTranWyp_CenaEw_Cena);
			this.Controls.Add(this.EdittableTranWyp_WarEw_wartosc);
			this.Size = new System.Drawing.Size(746, 26);
			this.Enter += new System.EventHandler(this.Wydajacy_poz_Table_3Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
