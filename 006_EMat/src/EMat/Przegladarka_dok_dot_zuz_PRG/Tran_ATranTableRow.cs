/*
 * A Windows Forms control that shows one row of a table: a name field, a unit field, and three
 * numeric editors for quantity, price and value, framed by thin border labels. The owner sets
 * Table, then calls InitializeData to fill the row or hide it, and SelectRow to change the frame
 * style and take focus. Each editor's Enter handler records itself as the current control in the
 * parent task's executionControl. Each Validated handler copies a user-edited number into
 * parentTask.tabletran when allowed, updates the previous and current controls, then calls
 * ExecuteFlow. Table must be assigned before any of this runs, because parentTask is reached
 * through it.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang; 
using EMat.Const;

namespace EMat.Przegladarka_dok_dot_zuz_PRG
{
	#region ============== Wiersz tabeli - Tran ==============
	
	
	#region ======== Komponent: TranTableRow ========
	public class Tran_ATranTableRow : UserControl 
	{
		/// <summary>
		/// Read by the row's Enter handler. InitializeData takes its own RowNumber parameter, which
		/// hides this field, so the field keeps whatever value the owner assigned.
		/// </summary>
		public int RowNumber = 0;
		/// <summary>
		/// Backing field for Table; every data and task lookup in this row goes through it.
		/// </summary>
		private Tran_ATranTable parentTable;
		public TextEditor EditEmpty_Name_3;
		public TextEditor EditEmpty_Name_4;
		public NumberEditor Edittabletran_Ilo_ilosc;
		public NumberEditor Edittabletran_CenaEw_Cena;
		public NumberEditor Edittabletran_WarEw_wartosc;

		
		/// <summary>
		/// Two-pixel labels drawn as the row's outer lines and column dividers; clicking any of
		/// them focuses the row, and SelectRow toggles their border style.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel19;
		private Label borderLabel20;
		private Label borderLabel21;
		private Label borderLabel22;
		private Label borderLabel23;	
		
		public Tran_ATranTableRow() : base() 
		{
			InitializeComponent();
		}
		
		
		#region Table property ------------------------------
		/// <summary>
		/// Must be set before InitializeData, SelectRow or any handler runs, since parentTask
		/// dereferences it.
		/// </summary>
		public virtual Tran_ATranTable Table
		{
			set
			{
				this.parentTable = value;
			}
			get
			{
				return parentTable;
			}
		}
		/// <summary>
		/// Looked up through Table on every access, so it follows whatever table is currently
		/// assigned.
		/// </summary>
		private Tran_ATran parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}
		#endregion Table property ...............................
		

		/// <summary>
		/// Asks the table to set up the task record for this row only when the table is not in its
		/// dbInit state and the parent task already holds focus.
		/// </summary>
		private void Tran_ATranTableRow_Enter(object sender, System.EventArgs e) 
		{
			// wiersz edytowany - zainicjowanie wiersza
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
        }

		/// <summary>
		/// Shared by all border labels so that a click on the frame moves focus to the whole row.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
		
		
		/// <summary>
		/// Table.DataInitialize decides the row's state: on true, every editor gets colours from
		/// Table.v_kolor and values from Table.tabletran and the row is shown; on false, the row is
		/// hidden and the editors are left unchanged.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
			    // initialize controls
				EditEmpty_Name_3.ForeColor = AppConstants.ForeColor(Table.v_kolor);
				EditEmpty_Name_3.BackColor = AppConstants.BackColor(Table.v_kolor);
				// The mask and the text at 88 use the same MetodyWyc == 1 test, so a picture
				// suffix is added to both or to neither.
				EditEmpty_Name_3.Mask = (Strings.STrim(parentTask.parent.parent.tableParEmatLink31.WFenviVo) + (parentTask.parent.parent.tableParEmatLink31.MetodyWyc == 1 ? "#2P0Z0" : ""));
				{
					string tmpVar = Strings.STrim(Table.tabletran.FenviVo.SY_asortymentu_Z) + (parentTask.parent.parent.tableParEmatLink31.MetodyWyc == 1 ? Language.Str(Table.tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
					EditEmpty_Name_3.SetTextIfDifferent(tmpVar);
				}
				EditEmpty_Name_4.ForeColor = AppConstants.ForeColor(Table.v_kolor);
				EditEmpty_Name_4.BackColor = AppConstants.BackColor(Table.v_kolor);
				{
					// BIEZ is tested first, so it wins if both flags are true; when neither is
					// set, the field shows "!!!" instead of a unit.
					string tmpVar2 = Table.v_jest_FENTEREN_BIEZ ? Table.tableFenterenLink15.Jemi1.Jednostka_miary : Table.v_jest_FENTEREN_ARCH ? Table.tableAFenterenLink25.Jemi1.Jednostka_miary : "!!!";
					EditEmpty_Name_4.SetTextIfDifferent(tmpVar2);
				}
				Edittabletran_Ilo_ilosc.ForeColor = AppConstants.ForeColor(Table.v_kolor);
				Edittabletran_Ilo_ilosc.BackColor = AppConstants.BackColor(Table.v_kolor);
				// In select mode the numeric editors become read-only, and their Validated
				// handlers then skip the write-back.
				Edittabletran_Ilo_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal tmpVar3 = Table.tabletran.Ilo.ilosc;
					Edittabletran_Ilo_ilosc.SetValueIfDifferent(tmpVar3);
				}
				Edittabletran_CenaEw_Cena.ForeColor = AppConstants.ForeColor(Table.v_kolor);
				Edittabletran_CenaEw_Cena.BackColor = AppConstants.BackColor(Table.v_kolor);
				Edittabletran_CenaEw_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal tmpVar4 = Table.tabletran.CenaEw.Cena;
					Edittabletran_CenaEw_Cena.SetValueIfDifferent(tmpVar4);
				}
				Edittabletran_WarEw_wartosc.ForeColor = AppConstants.ForeColor(Table.v_kolor);
				Edittabletran_WarEw_wartosc.BackColor = AppConstants.BackColor(Table.v_kolor);
				Edittabletran_WarEw_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal tmpVar5 = Table.tabletran.WarEw.wartosc;
					Edittabletran_WarEw_wartosc.SetValueIfDifferent(tmpVar5);
				}

				base.Visible = true;
			}
			else
			{
				base.Visible = false;
			}
			return;
		}

		/// <summary>
		/// Selected rows get a FixedSingle frame and others Fixed3D. Visibility and focus are
		/// forced only while the parent task has focus, so selecting a row elsewhere does not pull
		/// focus into this task.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					base.Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel19.BorderStyle = BorderStyle.FixedSingle;
				borderLabel20.BorderStyle = BorderStyle.FixedSingle;
				borderLabel21.BorderStyle = BorderStyle.FixedSingle;
				borderLabel22.BorderStyle = BorderStyle.FixedSingle;
				borderLabel23.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel19.BorderStyle = BorderStyle.Fixed3D;
				borderLabel20.BorderStyle = BorderStyle.Fixed3D;
				borderLabel21.BorderStyle = BorderStyle.Fixed3D;
				borderLabel22.BorderStyle = BorderStyle.Fixed3D;
				borderLabel23.BorderStyle = BorderStyle.Fixed3D;
				
			}
			return;
		}	
		
		
		
		/// <summary>
		/// Same pattern as every editor's Enter handler: record the sender as the current control,
		/// and clear the status line only when HasControlChanged reports a change.
		/// </summary>
		private void EditEmpty_Name_3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
			// wyswietl (wyczysc) komunikat w bloku statusu
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

        
		/// <summary>
		/// The name field has no write-back; it only sets this editor as previous and the control
		/// now receiving focus as current before ExecuteFlow runs.
		/// </summary>
		private void EditEmpty_Name_3_Validated(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.PreviousControl = (Control) this.EditEmpty_Name_3;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
		}

        
		private void EditEmpty_Name_4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
			// wyswietl (wyczysc) komunikat w bloku statusu
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

        
		private void EditEmpty_Name_4_Validated(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.PreviousControl = (Control) this.EditEmpty_Name_4;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
		}

        
		private void Edittabletran_Ilo_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
			// wyswietl (wyczysc) komunikat w bloku statusu
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

        
		/// <summary>
		/// The quantity is copied into parentTask.tabletran only when binding is on and the editor
		/// is enabled, not read-only and user-modified. In every other case nothing is written, but
		/// the flow still runs.
		/// </summary>
		private void Edittabletran_Ilo_ilosc_Validated(object sender, System.EventArgs e)
        {
			// zmiana kontrolki <Edittabletran_Ilo_ilosc> / <ISTNIEJACY WIERSZ TABELI> / <Ilość> 
					if (    this.parentTask.executionControl.BindControls
						         &&
							    (this.Edittabletran_Ilo_ilosc.Enabled  )
						         && 
						        (  (!this.Edittabletran_Ilo_ilosc.ReadOnly )
						            &&
						           (this.Edittabletran_Ilo_ilosc.IsUserModified) 
						        )
					   )
					{
							    	System.Decimal newValue = this.Edittabletran_Ilo_ilosc.Value;
        this.parentTask.tabletran.Ilo.ilosc = newValue;
    
    }
            this.parentTask.executionControl.PreviousControl = (Control) this.Edittabletran_Ilo_ilosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
		}

        
		private void Edittabletran_CenaEw_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
			// wyswietl (wyczysc) komunikat w bloku statusu
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

        
		/// <summary>
		/// Same rule as quantity. The price editor is created disabled, so while it stays disabled
		/// its value is never copied.
		/// </summary>
		private void Edittabletran_CenaEw_Cena_Validated(object sender, System.EventArgs e)
        {
			// zmiana kontrolki <Edittabletran_CenaEw_Cena> / <ISTNIEJACY WIERSZ TABELI> / <Cena> 
					if (    this.parentTask.executionControl.BindControls
						         &&
							    (this.Edittabletran_CenaEw_Cena.Enabled  )
						         && 
						        (  (!this.Edittabletran_CenaEw_Cena.ReadOnly )
						            &&
						           (this.Edittabletran_CenaEw_Cena.IsUserModified) 
						        )
					   )
					{
							    	System.Decimal newValue = this.Edittabletran_CenaEw_Cena.Value;
        this.parentTask.tabletran.CenaEw.Cena = newValue;
    
    }
            this.parentTask.executionControl.PreviousControl = (Control) this.Edittabletran_CenaEw_Cena;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
		}

        
		private void Edittabletran_WarEw_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
			// wyswietl (wyczysc) komunikat w bloku statusu
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

        
		/// <summary>
		/// Same rule for the value editor, which is also created disabled.
		/// </summary>
		private void Edittabletran_WarEw_wartosc_Validated(object sender, System.EventArgs e)
        {
			// zmiana kontrolki <Edittabletran_WarEw_wartosc> / <ISTNIEJACY WIERSZ TABELI> / <Wartość> 
					if (    this.parentTask.executionControl.BindControls
						         &&
							    (this.Edittabletran_WarEw_wartosc.Enabled  )
						         && 
						        (  (!this.Edittabletran_WarEw_wartosc.ReadOnly )
						            &&
						           (this.Edittabletran_WarEw_wartosc.IsUserModified) 
						        )
					   )
					{
							    	System.Decimal newValue = this.Edittabletran_WarEw_wartosc.Value;
        this.parentTask.tabletran.WarEw.wartosc = newValue;
    
    }
            this.parentTask.executionControl.PreviousControl = (Control) this.Edittabletran_WarEw_wartosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow((Control) this.parentTask, (Control) sender, this.ActiveControl);
		}

        
		/// <summary>
		/// Builds the 710 by 28 row. Editors start at x 4, 236, 294, 414 and 526, just right of the
		/// dividers at 0, 232, 290, 410 and 522. The two name fields are disabled, read-only and
		/// skipped by Tab. Quantity is the only tab stop. The border labels are added before the
		/// editors, and the row's Enter handler is attached last.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_4 = new KMPRuntime.UI.TextEditor();
			this.Edittabletran_Ilo_ilosc = new KMPRuntime.UI.NumberEditor();
			this.Edittabletran_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();
			this.Edittabletran_WarEw_wartosc = new KMPRuntime.UI.NumberEditor();
			
			this.SuspendLayout();
			// 
			// EditEmpty_Name_3
			// 
			this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_3.Enabled = false;
			this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F,
				System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_3.Location = new System.Drawing.Point(4, 3);
			this.EditEmpty_Name_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
			this.EditEmpty_Name_3.ReadOnly = true;
			this.EditEmpty_Name_3.Size = new System.Drawing.Size(225, 21);
			this.EditEmpty_Name_3.TabStop = false;
			this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
			this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
			// 
			// EditEmpty_Name_4
			// 
			this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_4.Enabled = false;
			this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F,
				System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_4.Location = new System.Drawing.Point(236, 3);
			this.EditEmpty_Name_4.Mask = "XXXXX";
			this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
			this.EditEmpty_Name_4.ReadOnly = true;
			this.EditEmpty_Name_4.Size = new System.Drawing.Size(50, 21);
			this.EditEmpty_Name_4.TabStop = false;
			this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
			this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);
			// 
			// Edittabletran_Ilo_ilosc
			// 
			this.Edittabletran_Ilo_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittabletran_Ilo_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittabletran_Ilo_ilosc.DecimalPlaces = 3;
			this.Edittabletran_Ilo_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F,
				System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Edittabletran_Ilo_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittabletran_Ilo_ilosc.Location = new System.Drawing.Point(294, 3);
			this.Edittabletran_Ilo_ilosc.Maximum = new System.Decimal(new System.Int32[] {
				1215752191,
				23,
				0,
				196608});
			this.Edittabletran_Ilo_ilosc.Minimum = new System.Decimal(new System.Int32[] {
				1215752191,
				23,
				0,
				-2147287040});
			this.Edittabletran_Ilo_ilosc.Name = "Edittabletran_Ilo_ilosc";
			this.Edittabletran_Ilo_ilosc.ReadOnly = true;
			this.Edittabletran_Ilo_ilosc.Size = new System.Drawing.Size(112, 21);
			this.Edittabletran_Ilo_ilosc.TabIndex = 11;
			this.Edittabletran_Ilo_ilosc.TabStop = true;
			this.Edittabletran_Ilo_ilosc.ThousandsSeparator = true;
			this.Edittabletran_Ilo_ilosc.Enter += new System.EventHandler(this.Edittabletran_Ilo_ilosc_Enter);
			this.Edittabletran_Ilo_ilosc.Validated += new System.EventHandler(this.Edittabletran_Ilo_ilosc_Validated);
			// 
			// Edittabletran_CenaEw_Cena
			// 
			this.Edittabletran_CenaEw_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittabletran_CenaEw_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittabletran_CenaEw_Cena.DecimalPlaces = 2;
			this.Edittabletran_CenaEw_Cena.Enabled = false;
			this.Edittabletran_CenaEw_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F,
				System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Edittabletran_CenaEw_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittabletran_CenaEw_Cena.Location = new System.Drawing.Point(414, 3);
			this.Edittabletran_CenaEw_Cena.Maximum = new System.Decimal(new System.Int32[] {
				1410065407,
				2,
				0,
				131072});
			this.Edittabletran_CenaEw_Cena.Minimum = new System.Decimal(new System.Int32[] {
				0,
				0,
				0,
				0});
			this.Edittabletran_CenaEw_Cena.Name = "Edittabletran_CenaEw_Cena";
			this.Edittabletran_CenaEw_Cena.ReadOnly = true;
			this.Edittabletran_CenaEw_Cena.Size = new System.Drawing.Size(105, 21);
			this.Edittabletran_CenaEw_Cena.TabIndex = 12;
			this.Edittabletran_CenaEw_Cena.TabStop = false;
			this.Edittabletran_CenaEw_Cena.ThousandsSeparator = true;
			this.Edittabletran_CenaEw_Cena.Enter += new System.EventHandler(this.Edittabletran_CenaEw_Cena_Enter);
			this.Edittabletran_CenaEw_Cena.Validated += new System.EventHandler(this.Edittabletran_CenaEw_Cena_Validated);
			// 
			// Edittabletran_WarEw_wartosc
			// 
			this.Edittabletran_WarEw_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittabletran_WarEw_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittabletran_WarEw_wartosc.DecimalPlaces = 2;
			this.Edittabletran_WarEw_wartosc.Enabled = false;
			this.Edittabletran_WarEw_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F,
				System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Edittabletran_WarEw_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittabletran_WarEw_wartosc.Location = new System.Drawing.Point(526, 3);
			this.Edittabletran_WarEw_wartosc.Maximum = new System.Decimal(new System.Int32[] {
				1316134911,
				2328,
				0,
				131072});
			this.Edittabletran_WarEw_wartosc.Minimum = new System.Decimal(new System.Int32[] {
				1316134911,
				2328,
				0,
				-2147352576});
			this.Edittabletran_WarEw_wartosc.Name = "Edittabletran_WarEw_wartosc";
			this.Edittabletran_WarEw_wartosc.ReadOnly = true;
			this.Edittabletran_WarEw_wartosc.Size = new System.Drawing.Size(164, 21);
			this.Edittabletran_WarEw_wartosc.TabIndex = 13;
			this.Edittabletran_WarEw_wartosc.TabStop = false;
			this.Edittabletran_WarEw_wartosc.ThousandsSeparator = true;
			this.Edittabletran_WarEw_wartosc.Enter += new System.EventHandler(this.Edittabletran_WarEw_wartosc_Enter);
			this.Edittabletran_WarEw_wartosc.Validated += new System.EventHandler(this.Edittabletran_WarEw_wartosc_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(710, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 27);
			this.borderLabelBottom.Size = new System.Drawing.Size(710, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel19
			// 
			this.borderLabel19 = new System.Windows.Forms.Label();
			this.borderLabel19.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new System.Drawing.Point(0, 0);
			this.borderLabel19.Size = new System.Drawing.Size(2, 28);
			this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel19);
			// 
			// borderLabel20
			// 
			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel20.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new System.Drawing.Point(232, 0);
			this.borderLabel20.Size = new System.Drawing.Size(2, 28);
			this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel20);
			// 
			// borderLabel21
			// 
			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new System.Drawing.Point(290, 0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 28);
			this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel21);
			// 
			// borderLabel22
			// 
			this.borderLabel22 = new System.Windows.Forms.Label();
			this.borderLabel22.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false;
			this.borderLabel22.Text = "";
			this.borderLabel22.Location = new System.Drawing.Point(410, 0);
			this.borderLabel22.Size = new System.Drawing.Size(2, 28);
			this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel22);
			// 
			// borderLabel23
			// 
			this.borderLabel23 = new System.Windows.Forms.Label();
			this.borderLabel23.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new System.Drawing.Point(522, 0);
			this.borderLabel23.Size = new System.Drawing.Size(2, 28);
			this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel23);
			this.Controls.Add(this.EditEmpty_Name_3);
			this.Controls.Add(this.EditEmpty_Name_4);
			this.Controls.Add(this.Edittabletran_Ilo_ilosc);
			this.Controls.Add(this.Edittabletran_CenaEw_Cena);
			this.Controls.Add(this.Edittabletran_WarEw_wartosc);
			this.Size = new System.Drawing.Size(710, 28);
			
			this.Enter += new System.EventHandler(this.Tran_ATranTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
	#endregion Komponent: TranTableRow ...............................
	#endregion ============== Wiersz tabeli - Tran ===============
}
