/*
 * Shows one record as a single row of a table: masked text and number editors over column dividers
 * drawn with thin labels. The owning table calls InitializeData with a row index; the row copies
 * that record's values into the editors, or hides itself if the table declines the index. Editor
 * events report the focused control to the parent task's execution control. After validation, a
 * user edit is written back to the parent task's record and the task's flow is run. SelectRow
 * swaps the divider border styles to mark the selected row, and entering the row can ask the table
 * to load its record.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
namespace EMat.Przegladanie_dokumentow_NTPK
{
	public class Pozycje_IndexFreeTableRow : UserControl
	{
		/// <summary>
		/// Set through Table; parentTask reads through it, so it must be assigned before any event
		/// handler fires or a NullReferenceException follows.
		/// </summary>
		Pozycje_IndexFreeTable parentTable;
		/// <summary>
		/// Index of the record this row shows; the Enter handler passes it to TaskRecordInitialize.
		/// </summary>
		public int RowNumber;
		//form designer part
		public TextEditor Edittabletran_FenviVo_SY_asortymentu_Z;
		public NumberEditor Edittabletran_WyrCen_wyroznik_ceny_Z;
		public TextEditor EditEmpty_Name_13;
		public NumberEditor Edittabletran_Ilo_ilosc;
		public NumberEditor Edittabletran_CenaEw_Cena;
		public NumberEditor Edittabletran_WarEw_wartosc;
		/// <summary>
		/// Horizontal and vertical strips, 2 pixels thick, that outline the row and separate its
		/// columns; SelectRow changes their border style.
		/// </summary>
		private Label borderLabelTop;private Label borderLabelBottom;private Label borderLabel75;private Label borderLabel76;private Label borderLabel77;private Label borderLabel78;private Label borderLabel79;private Label borderLabel80;
		public Pozycje_IndexFreeTableRow()
		{
			InitializeComponent();
		}
		
		public virtual Pozycje_IndexFreeTable Table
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
		/// Reached only through Table, so it shares the same requirement that Table is set.
		/// </summary>
		Pozycje_IndexFree parentTask
		{
			get
			{
				return this.Table.parentTask;
			}
			
		}
		
		/// <summary>
		/// Loads the row's record when focus enters the row, but only if the table has not finished
		/// its own data init and focus is inside the parent task.
		/// </summary>
		void Pozycje_IndexFreeTableRow_Enter(System.Object sender, System.EventArgs e)
		{
			if (!this.Table.dbInit && this.parentTask.ContainsFocus)
			{
				this.Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		/// <summary>
		/// Lets a click on any divider select the row, since the labels take no focus themselves.
		/// </summary>
		void borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
		
		/// <summary>
		/// The parameter shadows the RowNumber field, so this call does not update the field.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			//record needs to be initialized
			if (this.Table.DataInitialize(RowNumber))
			{
				// Overrides the fixed mask set in InitializeComponent with a trimmed value from
				// tableParEmatLink6, so the mask follows that link's current data each time the
				// row is filled.
				Edittabletran_FenviVo_SY_asortymentu_Z.Mask = Strings.STrim(this.parentTask.parent.parent.parent.tableParEmatLink6.WFenviVo);
				// The ReadOnly state is refreshed on every fill, so each editor becomes read-only
				// whenever the task is in select mode.
				this.Edittabletran_FenviVo_SY_asortymentu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string nval = this.Table.tabletran.FenviVo.SY_asortymentu_Z;
				this.Edittabletran_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(nval);
				this.Edittabletran_WyrCen_wyroznik_ceny_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal nval2 = this.Table.tabletran.WyrCen.wyroznik_ceny_Z;
				this.Edittabletran_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent(nval2);
				// The unit column comes from tableFenterenLink17, not from tabletran, and it has
				// no ReadOnly toggle or write-back.
				string nval3 = this.Table.tableFenterenLink17.Jemi1.Jednostka_miary;
				this.EditEmpty_Name_13.SetTextIfDifferent(nval3);
				this.Edittabletran_Ilo_ilosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal nval4 = this.Table.tabletran.Ilo.ilosc;
				this.Edittabletran_Ilo_ilosc.SetValueIfDifferent(nval4);
				this.Edittabletran_CenaEw_Cena.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal nval5 = this.Table.tabletran.CenaEw.Cena;
				this.Edittabletran_CenaEw_Cena.SetValueIfDifferent(nval5);
				this.Edittabletran_WarEw_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal nval6 = this.Table.tabletran.WarEw.wartosc;
				this.Edittabletran_WarEw_wartosc.SetValueIfDifferent(nval6);
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}
		
		/// <summary>
		/// Visibility and focus change only when the parent task holds focus, so selecting in the
		/// background restyles the borders but does not steal focus.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (this.parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				// A selected row is marked by flat single-line dividers.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				// An unselected row returns to the 3D borders that InitializeComponent starts
				// with.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}
		
		/// <summary>
		/// Every editor's Enter handler follows this pattern: it records the sender as the current
		/// control and clears the status line only when HasControlChanged reports a real move.
		/// </summary>
		void Edittabletran_FenviVo_SY_asortymentu_Z_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((Control)sender);
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				
			}
		}
		
		/// <summary>
		/// Every Validated handler follows this pattern, running after the editor passes
		/// validation.
		/// </summary>
		void Edittabletran_FenviVo_SY_asortymentu_Z_Validated(System.Object sender, System.EventArgs e)
		{
			// A value is written back only when binding is on and the editor is enabled, writable,
			// and changed by the user. Editors start disabled and read-only, so nothing is written
			// until the flow enables them.
			if (this.parentTask.executionControl.BindControls && Edittabletran_FenviVo_SY_asortymentu_Z.Enabled && !Edittabletran_FenviVo_SY_asortymentu_Z.ReadOnly && Edittabletran_FenviVo_SY_asortymentu_Z.IsUserModified)
			{
				// The value is written to parentTask.tabletran, while InitializeData reads from
				// Table.tabletran.
				this.parentTask.tabletran.FenviVo.SY_asortymentu_Z = Edittabletran_FenviVo_SY_asortymentu_Z.Text;
			}
			// Sets the previous and current controls before ExecuteFlow, which receives the
			// control being left and the one being entered.
			this.parentTask.executionControl.PreviousControl = Edittabletran_FenviVo_SY_asortymentu_Z;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)sender), this.ActiveControl);
		}
		
		void Edittabletran_WyrCen_wyroznik_ceny_Z_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((Control)sender);
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				
			}
		}
		
		void Edittabletran_WyrCen_wyroznik_ceny_Z_Validated(System.Object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && Edittabletran_WyrCen_wyroznik_ceny_Z.Enabled && !Edittabletran_WyrCen_wyroznik_ceny_Z.ReadOnly && Edittabletran_WyrCen_wyroznik_ceny_Z.IsUserModified)
			{
				// The cast to int truncates toward zero; the editor's range 0 to 99 with no
				// decimal places keeps the value whole.
				this.parentTask.tabletran.WyrCen.wyroznik_ceny_Z = (int) (Edittabletran_WyrCen_wyroznik_ceny_Z.Value);
			}
			this.parentTask.executionControl.PreviousControl = Edittabletran_WyrCen_wyroznik_ceny_Z;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)sender), this.ActiveControl);
		}
		
		void EditEmpty_Name_13_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((Control)sender);
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				
			}
		}
		
		/// <summary>
		/// No write-back here: this editor only shows data from the linked table, so it only
		/// updates focus tracking and runs the flow.
		/// </summary>
		void EditEmpty_Name_13_Validated(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.PreviousControl = EditEmpty_Name_13;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)sender), this.ActiveControl);
		}
		
		void Edittabletran_Ilo_ilosc_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((Control)sender);
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				
			}
		}
		
		void Edittabletran_Ilo_ilosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && Edittabletran_Ilo_ilosc.Enabled && !Edittabletran_Ilo_ilosc.ReadOnly && Edittabletran_Ilo_ilosc.IsUserModified)
			{
				// Quantity is kept at three decimal places by the editor, and the unrounded
				// decimal is stored.
				this.parentTask.tabletran.Ilo.ilosc = (decimal) (Edittabletran_Ilo_ilosc.Value);
			}
			this.parentTask.executionControl.PreviousControl = Edittabletran_Ilo_ilosc;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)sender), this.ActiveControl);
		}
		
		void Edittabletran_CenaEw_Cena_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((Control)sender);
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				
			}
		}
		
		void Edittabletran_CenaEw_Cena_Validated(System.Object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && Edittabletran_CenaEw_Cena.Enabled && !Edittabletran_CenaEw_Cena.ReadOnly && Edittabletran_CenaEw_Cena.IsUserModified)
			{
				// Price and value editors use two decimal places, and their minimums are set
				// separately in InitializeComponent.
				this.parentTask.tabletran.CenaEw.Cena = (decimal) (Edittabletran_CenaEw_Cena.Value);
			}
			this.parentTask.executionControl.PreviousControl = Edittabletran_CenaEw_Cena;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)sender), this.ActiveControl);
		}
		
		void Edittabletran_WarEw_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((Control)sender);
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				
			}
		}
		
		void Edittabletran_WarEw_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && Edittabletran_WarEw_wartosc.Enabled && !Edittabletran_WarEw_wartosc.ReadOnly && Edittabletran_WarEw_wartosc.IsUserModified)
			{
				this.parentTask.tabletran.WarEw.wartosc = (decimal) (Edittabletran_WarEw_wartosc.Value);
			}
			this.parentTask.executionControl.PreviousControl = Edittabletran_WarEw_wartosc;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)sender), this.ActiveControl);
		}
		
		/// <summary>
		/// Builds the 722 by 28 row. Dividers sit at x = 0, 222, 252, 320, 441 and 545, and editor
		/// columns start just right of them. All editors start read-only, and all except the first
		/// are disabled with no tab stop, so only the first is tab-reachable until InitializeData
		/// or the flow changes them.
		/// </summary>
		private void InitializeComponent()
		{
			this.Edittabletran_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.Edittabletran_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_13 = new KMPRuntime.UI.TextEditor();
			this.Edittabletran_Ilo_ilosc = new KMPRuntime.UI.NumberEditor();
			this.Edittabletran_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();
			this.Edittabletran_WarEw_wartosc = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			
			this.Edittabletran_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittabletran_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittabletran_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.Edittabletran_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittabletran_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(6, 3);
			this.Edittabletran_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.Edittabletran_FenviVo_SY_asortymentu_Z.Name = "Edittabletran_FenviVo_SY_asortymentu_Z";
			this.Edittabletran_FenviVo_SY_asortymentu_Z.ReadOnly = true;
			this.Edittabletran_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(210, 21);
			this.Edittabletran_FenviVo_SY_asortymentu_Z.TabIndex = 10;
			this.Edittabletran_FenviVo_SY_asortymentu_Z.TabStop = true;
			this.Edittabletran_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.Edittabletran_FenviVo_SY_asortymentu_Z_Enter);
			this.Edittabletran_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.Edittabletran_FenviVo_SY_asortymentu_Z_Validated);
			
			this.Edittabletran_WyrCen_wyroznik_ceny_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittabletran_WyrCen_wyroznik_ceny_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittabletran_WyrCen_wyroznik_ceny_Z.Enabled = false;
			this.Edittabletran_WyrCen_wyroznik_ceny_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.Edittabletran_WyrCen_wyroznik_ceny_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittabletran_WyrCen_wyroznik_ceny_Z.Location = new System.Drawing.Point(226, 3);
			this.Edittabletran_WyrCen_wyroznik_ceny_Z.Maximum = new System.Decimal(new int[] {
99,0,0,0});
			this.Edittabletran_WyrCen_wyroznik_ceny_Z.Minimum = new System.Decimal(new int[] {
0,0,0,0});
			this.Edittabletran_WyrCen_wyroznik_ceny_Z.Name = "Edittabletran_WyrCen_wyroznik_ceny_Z";
			this.Edittabletran_WyrCen_wyroznik_ceny_Z.ReadOnly = true;
			this.Edittabletran_WyrCen_wyroznik_ceny_Z.Size = new System.Drawing.Size(16, 16);
			this.Edittabletran_WyrCen_wyroznik_ceny_Z.TabIndex = 11;
			this.Edittabletran_WyrCen_wyroznik_ceny_Z.TabStop = false;
			this.Edittabletran_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(this.Edittabletran_WyrCen_wyroznik_ceny_Z_Enter);
			this.Edittabletran_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(this.Edittabletran_WyrCen_wyroznik_ceny_Z_Validated);
			
			this.EditEmpty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_13.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_13.Enabled = false;
			this.EditEmpty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EditEmpty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_13.Location = new System.Drawing.Point(259, 3);
			this.EditEmpty_Name_13.Mask = "UUUUU";
			this.EditEmpty_Name_13.Name = "EditEmpty_Name_13";
			this.EditEmpty_Name_13.ReadOnly = true;
			this.EditEmpty_Name_13.Size = new System.Drawing.Size(51, 20);
			this.EditEmpty_Name_13.TabStop = false;
			this.EditEmpty_Name_13.Enter += new System.EventHandler(this.EditEmpty_Name_13_Enter);
			this.EditEmpty_Name_13.Validated += new System.EventHandler(this.EditEmpty_Name_13_Validated);
			
			this.Edittabletran_Ilo_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittabletran_Ilo_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittabletran_Ilo_ilosc.DecimalPlaces = 3;
			this.Edittabletran_Ilo_ilosc.Enabled = false;
			this.Edittabletran_Ilo_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.Edittabletran_Ilo_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittabletran_Ilo_ilosc.Location = new System.Drawing.Point(328, 3);
			this.Edittabletran_Ilo_ilosc.Maximum = new System.Decimal(new int[] {
1215752191,23,0,196608});
			this.Edittabletran_Ilo_ilosc.Minimum = new System.Decimal(new int[] {
1215752191,23,0,-2147287040});
			this.Edittabletran_Ilo_ilosc.Name = "Edittabletran_Ilo_ilosc";
			this.Edittabletran_Ilo_ilosc.ReadOnly = true;
			this.Edittabletran_Ilo_ilosc.Size = new System.Drawing.Size(111, 16);
			this.Edittabletran_Ilo_ilosc.TabIndex = 12;
			this.Edittabletran_Ilo_ilosc.TabStop = false;
			this.Edittabletran_Ilo_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittabletran_Ilo_ilosc.ThousandsSeparator = true;
			this.Edittabletran_Ilo_ilosc.Enter += new System.EventHandler(this.Edittabletran_Ilo_ilosc_Enter);
			this.Edittabletran_Ilo_ilosc.Validated += new System.EventHandler(this.Edittabletran_Ilo_ilosc_Validated);
			
			this.Edittabletran_CenaEw_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittabletran_CenaEw_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittabletran_CenaEw_Cena.DecimalPlaces = 2;
			this.Edittabletran_CenaEw_Cena.Enabled = false;
			this.Edittabletran_CenaEw_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.Edittabletran_CenaEw_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittabletran_CenaEw_Cena.Location = new System.Drawing.Point(449, 3);
			this.Edittabletran_CenaEw_Cena.Maximum = new System.Decimal(new int[] {
999999999,0,0,131072});
			this.Edittabletran_CenaEw_Cena.Minimum = new System.Decimal(new int[] {
0,0,0,0});
			this.Edittabletran_CenaEw_Cena.Name = "Edittabletran_CenaEw_Cena";
			this.Edittabletran_CenaEw_Cena.ReadOnly = true;
			this.Edittabletran_CenaEw_Cena.Size = new System.Drawing.Size(90, 16);
			this.Edittabletran_CenaEw_Cena.TabIndex = 8;
			this.Edittabletran_CenaEw_Cena.TabStop = false;
			this.Edittabletran_CenaEw_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittabletran_CenaEw_Cena.ThousandsSeparator = true;
			this.Edittabletran_CenaEw_Cena.Enter += new System.EventHandler(this.Edittabletran_CenaEw_Cena_Enter);
			this.Edittabletran_CenaEw_Cena.Validated += new System.EventHandler(this.Edittabletran_CenaEw_Cena_Validated);
			
			this.Edittabletran_WarEw_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittabletran_WarEw_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittabletran_WarEw_wartosc.DecimalPlaces = 2;
			this.Edittabletran_WarEw_wartosc.Enabled = false;
			this.Edittabletran_WarEw_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.Edittabletran_WarEw_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittabletran_WarEw_wartosc.Location = new System.Drawing.Point(551, 3);
			this.Edittabletran_WarEw_wartosc.Maximum = new System.Decimal(new int[] {
276447231,23283,0,131072});
			this.Edittabletran_WarEw_wartosc.Minimum = new System.Decimal(new int[] {
276447231,23283,0,-2147352576});
			this.Edittabletran_WarEw_wartosc.Name = "Edittabletran_WarEw_wartosc";
			this.Edittabletran_WarEw_wartosc.ReadOnly = true;
			this.Edittabletran_WarEw_wartosc.Size = new System.Drawing.Size(142, 16);
			this.Edittabletran_WarEw_wartosc.TabIndex = 9;
			this.Edittabletran_WarEw_wartosc.TabStop = false;
			this.Edittabletran_WarEw_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittabletran_WarEw_wartosc.ThousandsSeparator = true;
			this.Edittabletran_WarEw_wartosc.Enter += new System.EventHandler(this.Edittabletran_WarEw_wartosc_Enter);
			this.Edittabletran_WarEw_wartosc.Validated += new System.EventHandler(this.Edittabletran_WarEw_wartosc_Validated);
			
			//draw borders
			this.borderLabelTop = new System.Windows.Forms.Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(722, 2);
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			
			this.borderLabelBottom = new System.Windows.Forms.Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 27);
			borderLabelBottom.Size = new System.Drawing.Size(722, 2);
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			
			this.borderLabel75 = new System.Windows.Forms.Label();
			borderLabel75.Name = "borderLabel75";
			borderLabel75.AutoSize = false;
			borderLabel75.Text = "";
			borderLabel75.Location = new System.Drawing.Point(0, 0);
			borderLabel75.Size = new System.Drawing.Size(2, 28);
			borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel75);
			
			this.borderLabel76 = new System.Windows.Forms.Label();
			borderLabel76.Name = "borderLabel76";
			borderLabel76.AutoSize = false;
			borderLabel76.Text = "";
			borderLabel76.Location = new System.Drawing.Point(222, 0);
			borderLabel76.Size = new System.Drawing.Size(2, 28);
			borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel76);
			
			this.borderLabel77 = new System.Windows.Forms.Label();
			borderLabel77.Name = "borderLabel77";
			borderLabel77.AutoSize = false;
			borderLabel77.Text = "";
			borderLabel77.Location = new System.Drawing.Point(252, 0);
			borderLabel77.Size = new System.Drawing.Size(2, 28);
			borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel77);
			
			this.borderLabel78 = new System.Windows.Forms.Label();
			borderLabel78.Name = "borderLabel78";
			borderLabel78.AutoSize = false;
			borderLabel78.Text = "";
			borderLabel78.Location = new System.Drawing.Point(320, 0);
			borderLabel78.Size = new System.Drawing.Size(2, 28);
			borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel78);
			
			this.borderLabel79 = new System.Windows.Forms.Label();
			borderLabel79.Name = "borderLabel79";
			borderLabel79.AutoSize = false;
			borderLabel79.Text = "";
			borderLabel79.Location = new System.Drawing.Point(441, 0);
			borderLabel79.Size = new System.Drawing.Size(2, 28);
			borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel79);
			
			this.borderLabel80 = new System.Windows.Forms.Label();
			borderLabel80.Name = "borderLabel80";
			borderLabel80.AutoSize = false;
			borderLabel80.Text = "";
			borderLabel80.Location = new System.Drawing.Point(545, 0);
			borderLabel80.Size = new System.Drawing.Size(2, 28);
			borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel80);
			
			borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel75.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel76.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel77.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel78.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel79.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel80.Click += new System.EventHandler(this.borderLabel_Click);
			
			this.Controls.Add(this.Edittabletran_FenviVo_SY_asortymentu_Z);
			this.Controls.Add(this.Edittabletran_WyrCen_wyroznik_ceny_Z);
			this.Controls.Add(this.EditEmpty_Name_13);
			this.Controls.Add(this.Edittabletran_Ilo_ilosc);
			this.Controls.Add(this.Edittabletran_CenaEw_Cena);
			this.Controls.Add(this.Edittabletran_WarEw_wartosc);
			this.Size = new System.Drawing.Size(722, 28);
			this.Enter += new System.EventHandler(this.Pozycje_IndexFreeTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
			
		}
		
	}
	
}
