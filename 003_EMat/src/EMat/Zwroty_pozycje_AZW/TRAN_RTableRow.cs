/*
 * Shows one row of a grid-like table: a sequence number, an assortment text, a unit, a quantity, a
 * price and a value, separated by thin label borders. InitializeData asks the owning TRAN_RTable
 * to load a row with DataInitialize, then copies the table's current record fields into the
 * editors, or hides the row if loading fails. Each editor's Enter handler records itself as the
 * task's current control. Its Validated handler writes a user-modified value back into the task's
 * records, then runs the task's ExecuteFlow. Table must be assigned before any handler or
 * InitializeData runs, because parentTask and every data access go through it.
 */
#region TRAN_RTableRow
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
#endregion

namespace EMat.Zwroty_pozycje_AZW
{
		public class TRAN_RTableRow : System.Windows.Forms.UserControl
		{
			/// <summary>
			/// Row index passed to Table.TaskRecordInitialize when focus enters the row;
			/// InitializeData receives its row as a parameter and does not update this field.
			/// </summary>
			public int RowNumber;

			/// <summary>
			/// Backing field for Table; it stays null until assigned from outside, and every
			/// handler reaches the task and data through it.
			/// </summary>
			private TRAN_RTable parentTable;

			public KMPRuntime.UI.NumberEditor Edittabletran_LpDow_Nr_kolejny;

			public virtual TRAN_RTable Table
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
			/// Resolved through the table on each access, so any use before Table is set throws
			/// NullReferenceException.
			/// </summary>
			private TRAN_R parentTask
			{
				get
				{
					return this.Table.parentTask;
				}
			}

			public KMPRuntime.UI.TextEditor Editv_asortyment;

			public KMPRuntime.UI.TextEditor EdittableFenterenLink26_Jemi1_Jednostka_miary;

			public KMPRuntime.UI.NumberEditor Edittabletran_Ilo_ilosc;

			public KMPRuntime.UI.NumberEditor Edittabletran_CenaEw_Cena;

			public KMPRuntime.UI.NumberEditor Edittabletran_WarEw_wartosc;

			private System.Windows.Forms.Label borderLabelTop;

			private System.Windows.Forms.Label borderLabelBottom;

			private System.Windows.Forms.Label borderLabel42;

			private System.Windows.Forms.Label borderLabel43;

			private System.Windows.Forms.Label borderLabel44;

			private System.Windows.Forms.Label borderLabel45;

			private System.Windows.Forms.Label borderLabel46;

			private System.Windows.Forms.Label borderLabel47;

			/// <summary>
			/// Asks the table to initialize this row's record only when dbInit is false and focus
			/// is inside the task; when either check fails, entering the row leaves the record
			/// alone.
			/// </summary>
			private void TRAN_RTableRow_Enter(System.Object sender, System.EventArgs e)
			{
				bool hasFocus = this.parentTask.ContainsFocus;
				if (!this.Table.dbInit && hasFocus)
				{
					this.Table.TaskRecordInitialize(this.RowNumber);
				}
			}

			/// <summary>
			/// Shared by all eight border labels, so clicking a separator line requests focus for
			/// the row instead of doing nothing.
			/// </summary>
			private void borderLabel_Click(System.Object sender, System.EventArgs e)
			{
				KMPRuntime.Lang.Runtime.Focus(this);
			}

			/// <summary>
			/// DataInitialize decides whether the row has data; on false the row is only hidden,
			/// and the editors keep their previous values.
			/// </summary>
			public virtual void InitializeData(System.Int32 RowNumber)
			{
				bool success = this.Table.DataInitialize(RowNumber);
				if (success)
				{
					// Each editor except Editv_asortyment is made read-only in select mode before
					// its value is pushed; Editv_asortyment keeps the ReadOnly value set in
					// InitializeComponent.
					this.Edittabletran_LpDow_Nr_kolejny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
					decimal tmpdecimaltabletran_LpDow_Nr_kolejny = this.Table.tabletran.LpDow.Nr_kolejny;
					this.Edittabletran_LpDow_Nr_kolejny.SetValueIfDifferent(tmpdecimaltabletran_LpDow_Nr_kolejny);
					// The mask is built per row from the linked record's WFenviVo, trimmed, so it
					// follows that record rather than the fixed designer mask; when MetodyWyc is 1
					// it gains "/##", so a WFenviVo of "XXXXX" yields "XXXXX/##".
					this.Editv_asortyment.Mask = KMPRuntime.Lang.Strings.STrim(this.Table.tableParEmatLink17.WFenviVo) + 
						(this.Table.tableParEmatLink17.MetodyWyc == 1 ? "/##" : "");
					string tmpstringv_asortyment = this.Table.v_asortyment;
					this.Editv_asortyment.SetTextIfDifferent(tmpstringv_asortyment);
					this.EdittableFenterenLink26_Jemi1_Jednostka_miary.ReadOnly = this.parentTask.executionControl.IsSelectMode;
					string tmpstringtableFenterenLink26_Jemi1_Jednostka_miary = this.Table.tableFenterenLink26.Jemi1.Jednostka_miary;
					this.EdittableFenterenLink26_Jemi1_Jednostka_miary.SetTextIfDifferent(
						tmpstringtableFenterenLink26_Jemi1_Jednostka_miary);
					this.Edittabletran_Ilo_ilosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
					decimal tmpdecimaltabletran_Ilo_ilosc = this.Table.tabletran.Ilo.ilosc;
					this.Edittabletran_Ilo_ilosc.SetValueIfDifferent(tmpdecimaltabletran_Ilo_ilosc);
					this.Edittabletran_CenaEw_Cena.ReadOnly = this.parentTask.executionControl.IsSelectMode;
					decimal tmpdecimaltabletran_CenaEw_Cena = this.Table.tabletran.CenaEw.Cena;
					this.Edittabletran_CenaEw_Cena.SetValueIfDifferent(tmpdecimaltabletran_CenaEw_Cena);
					this.Edittabletran_WarEw_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
					decimal tmpdecimaltabletran_WarEw_wartosc = this.Table.tabletran.WarEw.wartosc;
					this.Edittabletran_WarEw_wartosc.SetValueIfDifferent(tmpdecimaltabletran_WarEw_wartosc);
					// Visibility is set after every editor is filled, so a row never appears with
					// half-loaded values.
					this.Visible = true;
				}
				else
				{
					this.Visible = false;
				}
			}

			/// <summary>
			/// Borders are restyled in both branches regardless of focus, but the row is shown and
			/// focused only when the task already contains focus. Selected rows get FixedSingle;
			/// unselected rows return to Fixed3D, the style InitializeComponent starts with.
			/// </summary>
			public virtual void SelectRow(System.Boolean selected)
			{
				if (selected)
				{
					bool hasFocus = this.parentTask.ContainsFocus;
					if (hasFocus)
					{
						this.Visible = true;
						KMPRuntime.Lang.Runtime.Focus(this);
					}
					this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
					this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
					this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
					this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
					this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
					this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
					this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
					this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				}
				else
				{
					this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				}
			}

			/// <summary>
			/// Builds the child controls; Table still has to be assigned by the owner before the
			/// row is used.
			/// </summary>
			public TRAN_RTableRow()
			{
				this.InitializeComponent();
			}

			/// <summary>
			/// Lays the editors out left to right at y = 3 on a 738 x 28 row. Five editors are
			/// disabled with TabStop false, so Editv_asortyment is the only editor that can be
			/// tabbed into. The top and bottom border labels span the full width, and the six
			/// vertical ones sit at x = 0, 42, 275, 332, 442 and 564, in the gaps between editors.
			/// Layout is suspended while controls are added.
			/// </summary>
			private void InitializeComponent()
			{
				this.Edittabletran_LpDow_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
				this.Editv_asortyment = new KMPRuntime.UI.TextEditor();
				this.EdittableFenterenLink26_Jemi1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
				this.Edittabletran_Ilo_ilosc = new KMPRuntime.UI.NumberEditor();
				this.Edittabletran_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();
				this.Edittabletran_WarEw_wartosc = new KMPRuntime.UI.NumberEditor();
				this.SuspendLayout();
				((KMPRuntime.UI.TextEditor)(this.Edittabletran_LpDow_Nr_kolejny)).BackColor = System.Drawing.SystemColors.ButtonFace;
				((KMPRuntime.UI.TextEditor)(this.Edittabletran_LpDow_Nr_kolejny)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				((KMPRuntime.UI.TextEditor)(this.Edittabletran_LpDow_Nr_kolejny)).Enabled = false;
				((KMPRuntime.UI.TextEditor)(this.Edittabletran_LpDow_Nr_kolejny)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
				((KMPRuntime.UI.TextEditor)(this.Edittabletran_LpDow_Nr_kolejny)).ForeColor = System.Drawing.SystemColors.WindowText;
				((System.Windows.Forms.Control)(this.Edittabletran_LpDow_Nr_kolejny)).Location = new System.Drawing.Point(4, 3);
				this.Edittabletran_LpDow_Nr_kolejny.Maximum = new System.Decimal(new System.Int32[4] { 999, 0, 0, 0});
				this.Edittabletran_LpDow_Nr_kolejny.Minimum = new System.Decimal(new System.Int32[4] { 0, 0, 0, 0});
				((System.Windows.Forms.Control)(this.Edittabletran_LpDow_Nr_kolejny)).Name = "Edittabletran_LpDow_Nr_kolejny";
				((System.Windows.Forms.Control)(this.Edittabletran_LpDow_Nr_kolejny)).Size = new System.Drawing.Size(35, 21);
				((System.Windows.Forms.Control)(this.Edittabletran_LpDow_Nr_kolejny)).TabIndex = 7;
				((KMPRuntime.UI.TextEditor)(this.Edittabletran_LpDow_Nr_kolejny)).TabStop = false;
				((System.Windows.Forms.Control)(this.Edittabletran_LpDow_Nr_kolejny)).Enter += new System.EventHandler(this.Edittabletran_LpDow_Nr_kolejny_Enter);
				((System.Windows.Forms.Control)(this.Edittabletran_LpDow_Nr_kolejny)).Validated += new System.EventHandler(this.Edittabletran_LpDow_Nr_kolejny_Validated);
				this.Editv_asortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Editv_asortyment.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Editv_asortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
				this.Editv_asortyment.ForeColor = System.Drawing.SystemColors.WindowText;
				((System.Windows.Forms.Control)(this.Editv_asortyment)).Location = new System.Drawing.Point(46, 3);
				this.Editv_asortyment.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
				((System.Windows.Forms.Control)(this.Editv_asortyment)).Name = "Editv_asortyment";
				this.Editv_asortyment.ReadOnly = true;
				((System.Windows.Forms.Control)(this.Editv_asortyment)).Size = new System.Drawing.Size(225, 21);
				((System.Windows.Forms.Control)(this.Editv_asortyment)).TabIndex = 38;
				this.Editv_asortyment.TabStop = true;
				((System.Windows.Forms.Control)(this.Editv_asortyment)).Enter += new System.EventHandler(this.Editv_asortyment_Enter);
				((System.Windows.Forms.Control)(this.Editv_asortyment)).Validated += new System.EventHandler(this.Editv_asortyment_Validated);
				this.EdittableFenterenLink26_Jemi1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableFenterenLink26_Jemi1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableFenterenLink26_Jemi1_Jednostka_miary.Enabled = false;
				this.EdittableFenterenLink26_Jemi1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
				this.EdittableFenterenLink26_Jemi1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
				((System.Windows.Forms.Control)(this.EdittableFenterenLink26_Jemi1_Jednostka_miary)).Location = new System.Drawing.Point(279, 3);
				this.EdittableFenterenLink26_Jemi1_Jednostka_miary.Mask = "UUUUU";
				((System.Windows.Forms.Control)(this.EdittableFenterenLink26_Jemi1_Jednostka_miary)).Name = "EdittableFenterenLink26_Jemi1_Jednostka_miary";
				((System.Windows.Forms.Control)(this.EdittableFenterenLink26_Jemi1_Jednostka_miary)).Size = new System.Drawing.Size(50, 21);
				((System.Windows.Forms.Control)(this.EdittableFenterenLink26_Jemi1_Jednostka_miary)).TabIndex = 30;
				this.EdittableFenterenLink26_Jemi1_Jednostka_miary.TabStop = false;
				((System.Windows.Forms.Control)(this.EdittableFenterenLink26_Jemi1_Jednostka_miary)).Enter += new System.EventHandler(this.EdittableFenterenLink26_Jemi1_Jednostka_miary_Enter);
				((System.Windows.Forms.Control)(this.EdittableFenterenLink26_Jemi1_Jednostka_miary)).Validated += new System.EventHandler(this.EdittableFenterenLink26_Jemi1_Jednostka_miary_Validated);
				((KMPRuntime.UI.TextEditor)(this.Edittabletran_Ilo_ilosc)).BackColor = System.Drawing.SystemColors.ButtonFace;
				((KMPRuntime.UI.TextEditor)(this.Edittabletran_Ilo_ilosc)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittabletran_Ilo_ilosc.DecimalPlaces = 3;
				((KMPRuntime.UI.TextEditor)(this.Edittabletran_Ilo_ilosc)).Enabled = false;
				((KMPRuntime.UI.TextEditor)(this.Edittabletran_Ilo_ilosc)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
				((KMPRuntime.UI.TextEditor)(this.Edittabletran_Ilo_ilosc)).ForeColor = System.Drawing.SystemColors.WindowText;
				((System.Windows.Forms.Control)(this.Edittabletran_Ilo_ilosc)).Location = new System.Drawing.Point(336, 3);
				this.Edittabletran_Ilo_ilosc.Maximum = new System.Decimal(new System.Int32[4] { 99999999, 0, 0, 196608});
				this.Edittabletran_Ilo_ilosc.Minimum = new System.Decimal(new System.Int32[4] { 99999999, 0, 0, -2147287040});
				((System.Windows.Forms.Control)(this.Edittabletran_Ilo_ilosc)).Name = "Edittabletran_Ilo_ilosc";
				((System.Windows.Forms.Control)(this.Edittabletran_Ilo_ilosc)).Size = new System.Drawing.Size(102, 21);
				((System.Windows.Forms.Control)(this.Edittabletran_Ilo_ilosc)).TabIndex = 10;
				((KMPRuntime.UI.TextEditor)(this.Edittabletran_Ilo_ilosc)).TabStop = false;
				((KMPRuntime.UI.TextEditor)(this.Edittabletran_Ilo_ilosc)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				this.Edittabletran_Ilo_ilosc.ThousandsSeparator = true;
				((System.Windows.Forms.Control)(this.Edittabletran_Ilo_ilosc)).Enter += new System.EventHandler(this.Edittabletran_Ilo_ilosc_Enter);
				((System.Windows.Forms.Control)(this.Edittabletran_Ilo_ilosc)).Validated += new System.EventHandler(this.Edittabletran_Ilo_ilosc_Validated);
				((KMPRuntime.UI.TextEditor)(this.Edittabletran_CenaEw_Cena)).BackColor = System.Drawing.SystemColors.ButtonFace;
				((KMPRuntime.UI.TextEditor)(this.Edittabletran_CenaEw_Cena)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittabletran_CenaEw_Cena.DecimalPlaces = 2;
				((KMPRuntime.UI.TextEditor)(this.Edittabletran_CenaEw_Cena)).Enabled = false;
				((KMPRuntime.UI.TextEditor)(this.Edittabletran_CenaEw_Cena)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
				((KMPRuntime.UI.TextEditor)(this.Edittabletran_CenaEw_Cena)).ForeColor = System.Drawing.SystemColors.WindowText;
				((System.Windows.Forms.Control)(this.Edittabletran_CenaEw_Cena)).Location = new System.Drawing.Point(446, 3);
				this.Edittabletran_CenaEw_Cena.Maximum = new System.Decimal(new System.Int32[4] { 999999999, 0, 0, 131072});
				this.Edittabletran_CenaEw_Cena.Minimum = new System.Decimal(new System.Int32[4] { 0, 0, 0, 0});
				((System.Windows.Forms.Control)(this.Edittabletran_CenaEw_Cena)).Name = "Edittabletran_CenaEw_Cena";
				((System.Windows.Forms.Control)(this.Edittabletran_CenaEw_Cena)).Size = new System.Drawing.Size(114, 21);
				((System.Windows.Forms.Control)(this.Edittabletran_CenaEw_Cena)).TabIndex = 11;
				((KMPRuntime.UI.TextEditor)(this.Edittabletran_CenaEw_Cena)).TabStop = false;
				((KMPRuntime.UI.TextEditor)(this.Edittabletran_CenaEw_Cena)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				this.Edittabletran_CenaEw_Cena.ThousandsSeparator = true;
				((System.Windows.Forms.Control)(this.Edittabletran_CenaEw_Cena)).Enter += new System.EventHandler(this.Edittabletran_CenaEw_Cena_Enter);
				((System.Windows.Forms.Control)(this.Edittabletran_CenaEw_Cena)).Validated += new System.EventHandler(this.Edittabletran_CenaEw_Cena_Validated);
				((KMPRuntime.UI.TextEditor)(this.Edittabletran_WarEw_wartosc)).BackColor = System.Drawing.SystemColors.ButtonFace;
				((KMPRuntime.UI.TextEditor)(this.Edittabletran_WarEw_wartosc)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Edittabletran_WarEw_wartosc.DecimalPlaces = 2;
				((KMPRuntime.UI.TextEditor)(this.Edittabletran_WarEw_wartosc)).Enabled = false;
				((KMPRuntime.UI.TextEditor)(this.Edittabletran_WarEw_wartosc)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
				((KMPRuntime.UI.TextEditor)(this.Edittabletran_WarEw_wartosc)).ForeColor = System.Drawing.SystemColors.WindowText;
				((System.Windows.Forms.Control)(this.Edittabletran_WarEw_wartosc)).Location = new System.Drawing.Point(568, 3);
				this.Edittabletran_WarEw_wartosc.Maximum = new System.Decimal(new System.Int32[4] { 276447231, 23283, 0, 131072});
				this.Edittabletran_WarEw_wartosc.Minimum = new System.Decimal(new System.Int32[4] { 276447231, 23283, 0, -2147352576});
				((System.Windows.Forms.Control)(this.Edittabletran_WarEw_wartosc)).Name = "Edittabletran_WarEw_wartosc";
				((System.Windows.Forms.Control)(this.Edittabletran_WarEw_wartosc)).Size = new System.Drawing.Size(145, 21);
				((System.Windows.Forms.Control)(this.Edittabletran_WarEw_wartosc)).TabIndex = 12;
				((KMPRuntime.UI.TextEditor)(this.Edittabletran_WarEw_wartosc)).TabStop = false;
				((KMPRuntime.UI.TextEditor)(this.Edittabletran_WarEw_wartosc)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				this.Edittabletran_WarEw_wartosc.ThousandsSeparator = true;
				((System.Windows.Forms.Control)(this.Edittabletran_WarEw_wartosc)).Enter += new System.EventHandler(this.Edittabletran_WarEw_wartosc_Enter);
				((System.Windows.Forms.Control)(this.Edittabletran_WarEw_wartosc)).Validated += new System.EventHandler(this.Edittabletran_WarEw_wartosc_Validated);
				this.borderLabelTop = new System.Windows.Forms.Label();
				this.borderLabelTop.Name = "borderLabelTop";
				this.borderLabelTop.Text = "";
				this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
				this.borderLabelTop.Size = new System.Drawing.Size(738, 2);
				this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabelTop);
				this.borderLabelBottom = new System.Windows.Forms.Label();
				this.borderLabelBottom.Name = "borderLabelBottom";
				this.borderLabelBottom.Text = "";
				this.borderLabelBottom.Location = new System.Drawing.Point(0, 27);
				this.borderLabelBottom.Size = new System.Drawing.Size(738, 2);
				this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabelBottom);
				this.borderLabel42 = new System.Windows.Forms.Label();
				this.borderLabel42.Name = "borderLabel42";
				this.borderLabel42.AutoSize = false;
				this.borderLabel42.Text = "";
				this.borderLabel42.Location = new System.Drawing.Point(0, 0);
				this.borderLabel42.Size = new System.Drawing.Size(2, 28);
				this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel42);
				this.borderLabel43 = new System.Windows.Forms.Label();
				this.borderLabel43.Name = "borderLabel43";
				this.borderLabel43.AutoSize = false;
				this.borderLabel43.Text = "";
				this.borderLabel43.Location = new System.Drawing.Point(42, 0);
				this.borderLabel43.Size = new System.Drawing.Size(2, 28);
				this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel43);
				this.borderLabel44 = new System.Windows.Forms.Label();
				this.borderLabel44.Name = "borderLabel44";
				this.borderLabel44.AutoSize = false;
				this.borderLabel44.Text = "";
				this.borderLabel44.Location = new System.Drawing.Point(275, 0);
				this.borderLabel44.Size = new System.Drawing.Size(2, 28);
				this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel44);
				this.borderLabel45 = new System.Windows.Forms.Label();
				this.borderLabel45.Name = "borderLabel45";
				this.borderLabel45.AutoSize = false;
				this.borderLabel45.Text = "";
				this.borderLabel45.Location = new System.Drawing.Point(332, 0);
				this.borderLabel45.Size = new System.Drawing.Size(2, 28);
				this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel45);
				this.borderLabel46 = new System.Windows.Forms.Label();
				this.borderLabel46.Name = "borderLabel46";
				this.borderLabel46.AutoSize = false;
				this.borderLabel46.Text = "";
				this.borderLabel46.Location = new System.Drawing.Point(442, 0);
				this.borderLabel46.Size = new System.Drawing.Size(2, 28);
				this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel46);
				this.borderLabel47 = new System.Windows.Forms.Label();
				this.borderLabel47.Name = "borderLabel47";
				this.borderLabel47.AutoSize = false;
				this.borderLabel47.Text = "";
				this.borderLabel47.Location = new System.Drawing.Point(564, 0);
				this.borderLabel47.Size = new System.Drawing.Size(2, 28);
				this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel47);
				this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
				this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
				this.borderLabel42.Click += new System.EventHandler(this.borderLabel_Click);
				this.borderLabel43.Click += new System.EventHandler(this.borderLabel_Click);
				this.borderLabel44.Click += new System.EventHandler(this.borderLabel_Click);
				this.borderLabel45.Click += new System.EventHandler(this.borderLabel_Click);
				this.borderLabel46.Click += new System.EventHandler(this.borderLabel_Click);
				this.borderLabel47.Click += new System.EventHandler(this.borderLabel_Click);
				this.Controls.Add(this.Edittabletran_LpDow_Nr_kolejny);
				this.Controls.Add(this.Editv_asortyment);
				this.Controls.Add(this.EdittableFenterenLink26_Jemi1_Jednostka_miary);
				this.Controls.Add(this.Edittabletran_Ilo_ilosc);
				this.Controls.Add(this.Edittabletran_CenaEw_Cena);
				this.Controls.Add(this.Edittabletran_WarEw_wartosc);
				this.Size = new System.Drawing.Size(738, 28);
				this.Enter += new System.EventHandler(this.TRAN_RTableRow_Enter);
				this.ResumeLayout(false);
				this.PerformLayout();
			}

			/// <summary>
			/// Marks the entered editor as current; the status line is cleared only when
			/// HasControlChanged reports that focus really moved to a different control. The other
			/// Enter handlers below follow the same pattern.
			/// </summary>
			private void Edittabletran_LpDow_Nr_kolejny_Enter(System.Object sender, System.EventArgs e)
			{
				this.parentTask.executionControl.CurrentControl = ((Control)(sender));
				if (this.parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}

			/// <summary>
			/// The value is written back only when binding is on and the editor is enabled,
			/// editable and user-modified; with the designer's Enabled = false this guard fails
			/// unless something enables the editor. The decimal is cast to int, which truncates
			/// toward zero (12.7 becomes 12). PreviousControl and CurrentControl are updated before
			/// ExecuteFlow, which runs whether or not a value was written. ActiveControl is the
			/// row's focused child and may be null if focus left the row.
			/// </summary>
			private void Edittabletran_LpDow_Nr_kolejny_Validated(System.Object sender, System.EventArgs e)
			{
				if (this.parentTask.executionControl.BindControls && this.Edittabletran_LpDow_Nr_kolejny.Enabled && !this.Edittabletran_LpDow_Nr_kolejny.ReadOnly && this.Edittabletran_LpDow_Nr_kolejny.IsUserModified)
				{
					this.parentTask.tabletran.LpDow.Nr_kolejny = (int)this.Edittabletran_LpDow_Nr_kolejny.Value;
				}
				parentTask.executionControl.PreviousControl = this.Edittabletran_LpDow_Nr_kolejny;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
			}

			private void Editv_asortyment_Enter(System.Object sender, System.EventArgs e)
			{
				this.parentTask.executionControl.CurrentControl = ((Control)(sender));
				if (this.parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}

			/// <summary>
			/// Writes the edited text to the task's v_asortyment, while InitializeData reads the
			/// text back from the table's v_asortyment. The designer makes this editor read-only,
			/// so the guard fails unless ReadOnly is cleared.
			/// </summary>
			private void Editv_asortyment_Validated(System.Object sender, System.EventArgs e)
			{
				if (this.parentTask.executionControl.BindControls && this.Editv_asortyment.Enabled && !this.Editv_asortyment.ReadOnly && this.Editv_asortyment.IsUserModified)
				{
					this.parentTask.v_asortyment = this.Editv_asortyment.Text;
				}
				parentTask.executionControl.PreviousControl = this.Editv_asortyment;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
			}

			private void EdittableFenterenLink26_Jemi1_Jednostka_miary_Enter(System.Object sender, System.EventArgs e)
			{
				this.parentTask.executionControl.CurrentControl = ((Control)(sender));
				if (this.parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}

			/// <summary>
			/// Writes into the linked tableFenterenLink26 record on the task rather than into
			/// tabletran.
			/// </summary>
			private void EdittableFenterenLink26_Jemi1_Jednostka_miary_Validated(System.Object sender, System.EventArgs e)
			{
				if (this.parentTask.executionControl.BindControls && this.EdittableFenterenLink26_Jemi1_Jednostka_miary.Enabled && !this.EdittableFenterenLink26_Jemi1_Jednostka_miary.ReadOnly && this.EdittableFenterenLink26_Jemi1_Jednostka_miary.IsUserModified)
				{
					this.parentTask.tableFenterenLink26.Jemi1.Jednostka_miary = this.EdittableFenterenLink26_Jemi1_Jednostka_miary.Text;
				}
				parentTask.executionControl.PreviousControl = this.EdittableFenterenLink26_Jemi1_Jednostka_miary;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
			}

			private void Edittabletran_Ilo_ilosc_Enter(System.Object sender, System.EventArgs e)
			{
				this.parentTask.executionControl.CurrentControl = ((Control)(sender));
				if (this.parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}

			/// <summary>
			/// The quantity is stored as a decimal without conversion, so its three decimal places
			/// reach the record unchanged.
			/// </summary>
			private void Edittabletran_Ilo_ilosc_Validated(System.Object sender, System.EventArgs e)
			{
				if (this.parentTask.executionControl.BindControls && this.Edittabletran_Ilo_ilosc.Enabled && !this.Edittabletran_Ilo_ilosc.ReadOnly && this.Edittabletran_Ilo_ilosc.IsUserModified)
				{
					this.parentTask.tabletran.Ilo.ilosc = this.Edittabletran_Ilo_ilosc.Value;
				}
				parentTask.executionControl.PreviousControl = this.Edittabletran_Ilo_ilosc;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
			}

			private void Edittabletran_CenaEw_Cena_Enter(System.Object sender, System.EventArgs e)
			{
				this.parentTask.executionControl.CurrentControl = ((Control)(sender));
				if (this.parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}

			/// <summary>
			/// The price is stored as a decimal, and the shared flow runs afterwards, as in the
			/// other Validated handlers.
			/// </summary>
			private void Edittabletran_CenaEw_Cena_Validated(System.Object sender, System.EventArgs e)
			{
				if (this.parentTask.executionControl.BindControls && this.Edittabletran_CenaEw_Cena.Enabled && !this.Edittabletran_CenaEw_Cena.ReadOnly && this.Edittabletran_CenaEw_Cena.IsUserModified)
				{
					this.parentTask.tabletran.CenaEw.Cena = this.Edittabletran_CenaEw_Cena.Value;
				}
				parentTask.executionControl.PreviousControl = this.Edittabletran_CenaEw_Cena;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
			}

			private void Edittabletran_WarEw_wartosc_Enter(System.Object sender, System.EventArgs e)
			{
				this.parentTask.executionControl.CurrentControl = ((Control)(sender));
				if (this.parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}

			/// <summary>
			/// The value field is written only under the same four-part guard, even though it sits
			/// alongside quantity and price; the row itself never computes it from them.
			/// </summary>
			private void Edittabletran_WarEw_wartosc_Validated(System.Object sender, System.EventArgs e)
			{
				if (this.parentTask.executionControl.BindControls && this.Edittabletran_WarEw_wartosc.Enabled && !this.Edittabletran_WarEw_wartosc.ReadOnly && this.Edittabletran_WarEw_wartosc.IsUserModified)
				{
					this.parentTask.tabletran.WarEw.wartosc = this.Edittabletran_WarEw_wartosc.Value;
				}
				parentTask.executionControl.PreviousControl = this.Edittabletran_WarEw_wartosc;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
			}
		}
}
