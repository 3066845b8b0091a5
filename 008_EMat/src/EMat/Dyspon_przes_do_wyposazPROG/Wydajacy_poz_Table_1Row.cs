/*
 * Shows one row of a table as a Windows Forms control: six editors framed by thin border labels.
 * InitializeData copies one record's fields into the editors, shows the row if the parent table's
 * DataInitialize accepts the row number, and hides it otherwise. SelectRow changes the frame style
 * to mark selection. Each editor's Enter handler records it as the current control in the parent
 * task's executionControl. Each Validated handler writes user edits back to the parent task's
 * record and then runs the task flow. Table must be assigned before any handler or InitializeData
 * runs, because parentTask is reached through it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;

namespace EMat.Dyspon_przes_do_wyposazPROG
{
	public	class Wydajacy_poz_Table_1Row : UserControl
	{
		/// <summary>
		/// Row index passed to TaskRecordInitialize when the row is entered; nothing in this class
		/// assigns it.
		/// </summary>
		public int RowNumber;

		private Wydajacy_poz_Table_1 parentTable;

		public KMPRuntime.UI.NumberEditor Edittabletran_LpDow_Nr_kolejny;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public KMPRuntime.UI.TextEditor EdittableFenterenLink19_Jemi1_Jednostka_miary;
		public KMPRuntime.UI.NumberEditor Edittabletran_Ilo_ilosc;
		public KMPRuntime.UI.NumberEditor Edittabletran_CenaEw_Cena;
		public KMPRuntime.UI.NumberEditor Edittabletran_WarEw_wartosc;
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel23;
		private Label borderLabel24;
		private Label borderLabel25;
		private Label borderLabel26;
		private Label borderLabel27;
		private Label borderLabel28;

		virtual	public	Wydajacy_poz_Table_1 Table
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
		/// Resolved through Table on every access, so it throws if Table is still null.
		/// </summary>
		private Wydajacy_poz_ parentTask
		{
			get {
				return Table.parentTask;
			}
		}

		public Wydajacy_poz_Table_1Row()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Initializes this row's record only when Table.dbInit is false and the parent task holds
		/// focus; otherwise entering the row does nothing.
		/// </summary>
		private void Wydajacy_poz_Table_1Row_Enter(object sender, EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Shared by all eight border labels, so clicking any frame line moves focus to the row
		/// itself.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// The parameter hides the RowNumber field, and only the parameter reaches DataInitialize.
		/// Values are set through the IfDifferent calls, so unchanged editors are not rewritten.
		/// EditEmpty_Name's ReadOnly is not touched here and keeps its designer value.
		/// </summary>
		virtual	public	void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				Edittabletran_LpDow_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The record's sequence number is widened to decimal; the editor's range is set in
				// InitializeComponent.
				decimal v92 = Table.tabletran.LpDow.Nr_kolejny;
				Edittabletran_LpDow_Nr_kolejny.SetValueIfDifferent(v92);
				// Replaces the designer's fixed 25-character mask with the picture held two
				// parents up.
				EditEmpty_Name.Mask = parentTask.parent.parent.v_Pic;
				// The symbol is cut to the length held in DFenviVo. The price marker is appended
				// only when MetodyWyc is exactly 1; any other value adds nothing.
				string v72 = Strings.LeftSubstring(Table.tabletran.FenviVo.SY_asortymentu_Z, parentTask.parent.parent.tableParEmatLink459.DFenviVo) + (parentTask.parent.parent.tableParEmatLink459.MetodyWyc == 1 ? Language.Str(Table.tabletran.WyrCen.wyroznik_ceny_Z, "2P0Z0") :"");
				EditEmpty_Name.SetTextIfDifferent(v72);
				EdittableFenterenLink19_Jemi1_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
				string v27 = Table.tableFenterenLink19.Jemi1.Jednostka_miary;
				EdittableFenterenLink19_Jemi1_Jednostka_miary.SetTextIfDifferent(v27);
				Edittabletran_Ilo_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal v76 = Table.tabletran.Ilo.ilosc;
				Edittabletran_Ilo_ilosc.SetValueIfDifferent(v76);
				Edittabletran_CenaEw_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal v347 = Table.tabletran.CenaEw.Cena;
				Edittabletran_CenaEw_Cena.SetValueIfDifferent(v347);
				Edittabletran_WarEw_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal v484 = Table.tabletran.WarEw.wartosc;
				Edittabletran_WarEw_wartosc.SetValueIfDifferent(v484);
				this.Visible = true;
			}
			else
			this.Visible = false;
		}

		/// <summary>
		/// Border styles change whether or not focus is available, but the row is made visible and
		/// focused only while the parent task contains focus. FixedSingle marks the selected row
		/// and Fixed3D the others.
		/// </summary>
		virtual	public	void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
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

		/// <summary>
		/// Same pattern as every Enter handler here: the status line is cleared only when
		/// HasControlChanged reports that focus moved to a different control.
		/// </summary>
		private void Edittabletran_LpDow_Nr_kolejny_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same pattern as every Validated handler that writes back. The model is updated only when
		/// binding is on and the editor is enabled, editable and changed by the user; the flow runs
		/// in every case.
		/// </summary>
		private void Edittabletran_LpDow_Nr_kolejny_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				Edittabletran_LpDow_Nr_kolejny.Enabled &&
				!Edittabletran_LpDow_Nr_kolejny.ReadOnly &&
				Edittabletran_LpDow_Nr_kolejny.IsUserModified)
			{
				// The cast to int drops any fraction, so a value of 7.9 would be stored as 7.
				parentTask.tabletran.LpDow.Nr_kolejny = (int)Edittabletran_LpDow_Nr_kolejny.Value;
			}
			// PreviousControl is recorded before CurrentControl moves to the newly active control,
			// so ExecuteFlow sees both the control being left and the one entered.
			parentTask.executionControl.PreviousControl = Edittabletran_LpDow_Nr_kolejny;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// There is no write-back here, because this text is assembled in InitializeData from
		/// several fields and has no single field to return to.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableFenterenLink19_Jemi1_Jednostka_miary_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenterenLink19_Jemi1_Jednostka_miary_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableFenterenLink19_Jemi1_Jednostka_miary.Enabled &&
				!EdittableFenterenLink19_Jemi1_Jednostka_miary.ReadOnly &&
				EdittableFenterenLink19_Jemi1_Jednostka_miary.IsUserModified)
			{
				// The text is written to the parent task's tableFenterenLink19, while
				// InitializeData reads the value through Table.tableFenterenLink19.
				parentTask.tableFenterenLink19.Jemi1.Jednostka_miary = EdittableFenterenLink19_Jemi1_Jednostka_miary.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableFenterenLink19_Jemi1_Jednostka_miary;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void Edittabletran_Ilo_ilosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittabletran_Ilo_ilosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				Edittabletran_Ilo_ilosc.Enabled &&
				!Edittabletran_Ilo_ilosc.ReadOnly &&
				Edittabletran_Ilo_ilosc.IsUserModified)
			{
				parentTask.tabletran.Ilo.ilosc = Edittabletran_Ilo_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = Edittabletran_Ilo_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void Edittabletran_CenaEw_Cena_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittabletran_CenaEw_Cena_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				Edittabletran_CenaEw_Cena.Enabled &&
				!Edittabletran_CenaEw_Cena.ReadOnly &&
				Edittabletran_CenaEw_Cena.IsUserModified)
			{
				parentTask.tabletran.CenaEw.Cena = Edittabletran_CenaEw_Cena.Value;
			}
			parentTask.executionControl.PreviousControl = Edittabletran_CenaEw_Cena;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void Edittabletran_WarEw_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittabletran_WarEw_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				Edittabletran_WarEw_wartosc.Enabled &&
				!Edittabletran_WarEw_wartosc.ReadOnly &&
				Edittabletran_WarEw_wartosc.IsUserModified)
			{
				parentTask.tabletran.WarEw.wartosc = Edittabletran_WarEw_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = Edittabletran_WarEw_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Every editor except the value editor starts disabled, read-only and outside the tab
		/// order. The value editor is not disabled and has TabStop true. The vertical border labels
		/// at x 0, 31, 264, 321, 458 and 576 separate the columns. The top and bottom labels span
		/// the full 746-pixel width and frame the 26-pixel-high row.
		/// </summary>
		private void InitializeComponent()
		{
			this.Edittabletran_LpDow_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.EdittableFenterenLink19_Jemi1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
			this.Edittabletran_Ilo_ilosc = new KMPRuntime.UI.NumberEditor();
			this.Edittabletran_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();
			this.Edittabletran_WarEw_wartosc = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();

			this.Edittabletran_LpDow_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittabletran_LpDow_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittabletran_LpDow_Nr_kolejny.Enabled = false;
			this.Edittabletran_LpDow_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Edittabletran_LpDow_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittabletran_LpDow_Nr_kolejny.Location = new System.Drawing.Point(4, 3);
			this.Edittabletran_LpDow_Nr_kolejny.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.Edittabletran_LpDow_Nr_kolejny.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Edittabletran_LpDow_Nr_kolejny.Name = "Edittabletran_LpDow_Nr_kolejny";
			this.Edittabletran_LpDow_Nr_kolejny.ReadOnly = true;
			this.Edittabletran_LpDow_Nr_kolejny.Size = new System.Drawing.Size(26, 21);
			this.Edittabletran_LpDow_Nr_kolejny.TabIndex = 7;
			this.Edittabletran_LpDow_Nr_kolejny.TabStop = false;
			this.Edittabletran_LpDow_Nr_kolejny.Enter += new System.EventHandler(this.Edittabletran_LpDow_Nr_kolejny_Enter);
			this.Edittabletran_LpDow_Nr_kolejny.Validated += new System.EventHandler(this.Edittabletran_LpDow_Nr_kolejny_Validated);

			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(35, 3);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(225, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);

			this.EdittableFenterenLink19_Jemi1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink19_Jemi1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenterenLink19_Jemi1_Jednostka_miary.Enabled = false;
			this.EdittableFenterenLink19_Jemi1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenterenLink19_Jemi1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink19_Jemi1_Jednostka_miary.Location = new System.Drawing.Point(270, 3);
			this.EdittableFenterenLink19_Jemi1_Jednostka_miary.Mask = "UUUUU";
			this.EdittableFenterenLink19_Jemi1_Jednostka_miary.Name = "EdittableFenterenLink19_Jemi1_Jednostka_miary";
			this.EdittableFenterenLink19_Jemi1_Jednostka_miary.ReadOnly = true;
			this.EdittableFenterenLink19_Jemi1_Jednostka_miary.Size = new System.Drawing.Size(50, 21);
			this.EdittableFenterenLink19_Jemi1_Jednostka_miary.TabIndex = 23;
			this.EdittableFenterenLink19_Jemi1_Jednostka_miary.TabStop = false;
			this.EdittableFenterenLink19_Jemi1_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenterenLink19_Jemi1_Jednostka_miary_Enter);
			this.EdittableFenterenLink19_Jemi1_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenterenLink19_Jemi1_Jednostka_miary_Validated);

			this.Edittabletran_Ilo_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittabletran_Ilo_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittabletran_Ilo_ilosc.DecimalPlaces = 3;
			this.Edittabletran_Ilo_ilosc.Enabled = false;
			this.Edittabletran_Ilo_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Edittabletran_Ilo_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittabletran_Ilo_ilosc.Location = new System.Drawing.Point(328, 3);
			this.Edittabletran_Ilo_ilosc.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            196608});
			this.Edittabletran_Ilo_ilosc.Minimum = new decimal(new int[] {
            1410065407,
            2,
            0,
            -2147287040});
			this.Edittabletran_Ilo_ilosc.Name = "Edittabletran_Ilo_ilosc";
			this.Edittabletran_Ilo_ilosc.ReadOnly = true;
			this.Edittabletran_Ilo_ilosc.Size = new System.Drawing.Size(129, 21);
			this.Edittabletran_Ilo_ilosc.TabIndex = 10;
			this.Edittabletran_Ilo_ilosc.TabStop = false;
			this.Edittabletran_Ilo_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittabletran_Ilo_ilosc.ThousandsSeparator = true;
			this.Edittabletran_Ilo_ilosc.Enter += new System.EventHandler(this.Edittabletran_Ilo_ilosc_Enter);
			this.Edittabletran_Ilo_ilosc.Validated += new System.EventHandler(this.Edittabletran_Ilo_ilosc_Validated);

			this.Edittabletran_CenaEw_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittabletran_CenaEw_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittabletran_CenaEw_Cena.DecimalPlaces = 2;
			this.Edittabletran_CenaEw_Cena.Enabled = false;
			this.Edittabletran_CenaEw_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Edittabletran_CenaEw_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittabletran_CenaEw_Cena.Location = new System.Drawing.Point(464, 3);
			this.Edittabletran_CenaEw_Cena.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            131072});
			this.Edittabletran_CenaEw_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Edittabletran_CenaEw_Cena.Name = "Edittabletran_CenaEw_Cena";
			this.Edittabletran_CenaEw_Cena.ReadOnly = true;
			this.Edittabletran_CenaEw_Cena.Size = new System.Drawing.Size(108, 21);
			this.Edittabletran_CenaEw_Cena.TabIndex = 11;
			this.Edittabletran_CenaEw_Cena.TabStop = false;
			this.Edittabletran_CenaEw_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittabletran_CenaEw_Cena.ThousandsSeparator = true;
			this.Edittabletran_CenaEw_Cena.Enter += new System.EventHandler(this.Edittabletran_CenaEw_Cena_Enter);
			this.Edittabletran_CenaEw_Cena.Validated += new System.EventHandler(this.Edittabletran_CenaEw_Cena_Validated);

			this.Edittabletran_WarEw_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittabletran_WarEw_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittabletran_WarEw_wartosc.DecimalPlaces = 2;
			this.Edittabletran_WarEw_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Edittabletran_WarEw_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittabletran_WarEw_wartosc.Location = new System.Drawing.Point(582, 3);
			this.Edittabletran_WarEw_wartosc.Maximum = new decimal(new int[] {
            -727379969,
            232,
            0,
            131072});
			this.Edittabletran_WarEw_wartosc.Minimum = new decimal(new int[] {
            -727379969,
            232,
            0,
            -2147352576});
			this.Edittabletran_WarEw_wartosc.Name = "Edittabletran_WarEw_wartosc";
			this.Edittabletran_WarEw_wartosc.ReadOnly = true;
			this.Edittabletran_WarEw_wartosc.Size = new System.Drawing.Size(140, 21);
			this.Edittabletran_WarEw_wartosc.TabIndex = 12;
			this.Edittabletran_WarEw_wartosc.TabStop = true;
			this.Edittabletran_WarEw_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittabletran_WarEw_wartosc.ThousandsSeparator = true;
			this.Edittabletran_WarEw_wartosc.Enter += new System.EventHandler(this.Edittabletran_WarEw_wartosc_Enter);
			this.Edittabletran_WarEw_wartosc.Validated += new System.EventHandler(this.Edittabletran_WarEw_wartosc_Validated);

			this.borderLabelTop = new Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, 0 - 1);
			this.borderLabelTop.Size = new System.Drawing.Size(746, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 0 + 25);
			this.borderLabelBottom.Size = new System.Drawing.Size(746, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			this.borderLabel23 = new Label();
			this.borderLabel23.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new System.Drawing.Point(0, 0 + 0);
			this.borderLabel23.Size = new System.Drawing.Size(2, 26);
			this.borderLabel23.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel23);
			this.borderLabel24 = new Label();
			this.borderLabel24.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel24.Name = "borderLabel24";
			this.borderLabel24.AutoSize = false;
			this.borderLabel24.Text = "";
			this.borderLabel24.Location = new System.Drawing.Point(0 + 31, 0 + 0);
			this.borderLabel24.Size = new System.Drawing.Size(2, 26);
			this.borderLabel24.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel24);
			this.borderLabel25 = new Label();
			this.borderLabel25.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new System.Drawing.Point(0 + 264, 0 + 0);
			this.borderLabel25.Size = new System.Drawing.Size(2, 26);
			this.borderLabel25.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel25);
			this.borderLabel26 = new Label();
			this.borderLabel26.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(0 + 321, 0 + 0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 26);
			this.borderLabel26.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel26);
			this.borderLabel27 = new Label();
			this.borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(0 + 458, 0 + 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 26);
			this.borderLabel27.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);
			this.borderLabel28 = new Label();
			this.borderLabel28.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point(0 + 576, 0 + 0);
			this.borderLabel28.Size = new System.Drawing.Size(2, 26);
			this.borderLabel28.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel28);
			this.Controls.Add(this.Edittabletran_LpDow_Nr_kolejny);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EdittableFenterenLink19_Jemi1_Jednostka_miary);
			this.Controls.Add(this.Edittabletran_Ilo_ilosc);
			this.Controls.Add(this.Edittabletran_CenaEw_Cena);
			this.Controls.Add(this.Edittabletran_WarEw_wartosc);
			this.Size = new System.Drawing.Size(746, 26);
			this.Enter += new System.EventHandler(this.Wydajacy_poz_Table_1Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
