/*
 * A single row of a scrolling table, built as a UserControl with eight editors: a sequence number,
 * two text fields, a quantity, a price and three account-number parts. The owning table calls
 * InitializeData, which loads record RowNumber through the table and copies its values into the
 * editors, or hides the row if no record loads. When a user leaves an editor, its Validated
 * handler writes any edit back into the parent task's record buffers and then runs the task's
 * flow. SelectRow marks the current row by changing the border style. Table must be assigned
 * before the row receives events or data, because parentTask is reached through it.
 */
namespace EMat.Zwroty_pozycje_AZW
{
	 using System;
	 using System.Collections;
	 using System.Drawing;
	 using System.Windows.Forms;
	 using KMPRuntime.Lang;
	 using KMPRuntime.Flow;
	 using KMPRuntime.UI;

	 public class TRAN_ZW_KtoTableRow : UserControl
	 {
		/// <summary>
		/// Row index handed to Table.TaskRecordInitialize when focus enters the row; this file only
		/// reads it, so the owner must set it.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Stays null until the Table setter runs; until then any handler that reaches parentTask
		/// fails with a NullReferenceException.
		/// </summary>
		private TRAN_ZW_KtoTable parentTable = null;
		public NumberEditor Edittabletran_LpDow_Nr_kolejny;
		public TextEditor Editv_Asortyment;
		public TextEditor EdittableFenterenLink36_Jemi1_Jednostka_miary;
		public NumberEditor Edittabletran_Ilo_ilosc;
		public NumberEditor Edittabletran_CenaEw_Cena;
		public NumberEditor Edittabletran_Konto1_Konto_synt_;
		public NumberEditor Edittabletran_Konto2_Konto_subs_;
		public NumberEditor Edittabletran_Konto3_Konto_anal_;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel47;
		private System.Windows.Forms.Label borderLabel48;
		private System.Windows.Forms.Label borderLabel49;
		private System.Windows.Forms.Label borderLabel50;
		private System.Windows.Forms.Label borderLabel51;
		private System.Windows.Forms.Label borderLabel52;
	
		/// <summary>
		/// Builds the controls only; the owning table is attached afterwards through Table.
		/// </summary>
		public TRAN_ZW_KtoTableRow()
		{
			InitializeComponent();
		}

		public virtual TRAN_ZW_KtoTable Table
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
		/// Resolved through Table on every access rather than cached, so it follows any later
		/// change of Table.
		/// </summary>
		private TRAN_ZW_Kto parentTask
		{
			get
			{
				 return Table.parentTask;
			}
		}

		/// <summary>
		/// Whole-row Enter: while the table is not in its dbInit phase and focus is inside the
		/// task, it asks the table to make this row's record the task's current one.
		/// </summary>
		private void TRAN_ZW_KtoTableRow_Enter(object sender, EventArgs e)
		{
			 if (!Table.dbInit && parentTask.ContainsFocus)
			 {			 		
			 		 Table.TaskRecordInitialize(RowNumber);
			 }
		}

		/// <summary>
		/// Shared by all eight border strips, so a click on a thin separator line passes the whole
		/// row to Runtime.Focus instead of doing nothing.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			 Runtime.Focus(this);
		}

		/// <summary>
		/// The parameter shadows the RowNumber field, so the field is left unchanged here. Values
		/// are read from the table's buffers (Table.tabletran, Table.tableFenterenLink36,
		/// Table.v_Asortyment), while the Validated handlers write to parentTask's buffers. In
		/// select mode every editor is set read-only before its value is filled.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			 if (Table.DataInitialize(RowNumber))
			 {
			 		 Edittabletran_LpDow_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;			 		
			 		 decimal tran_LpDow_Nr_kolejny = Table.tabletran.LpDow.Nr_kolejny;			 		
			 		 Edittabletran_LpDow_Nr_kolejny.SetValueIfDifferent(tran_LpDow_Nr_kolejny); 					
			 		 // When parentTask.parent.v_tab is true, the assortment editor is disabled and
			 		 // removed from the tab order, so keyboard navigation skips it.
			 		 Editv_Asortyment.Enabled = !parentTask.parent.v_tab;
			 		 Editv_Asortyment.TabStop = !parentTask.parent.v_tab;			 		
			 		 Editv_Asortyment.ReadOnly = parentTask.executionControl.IsSelectMode;			 		
			 		 string v_Asortyment_Text = Table.v_Asortyment;			 		
			 		 Editv_Asortyment.SetTextIfDifferent(v_Asortyment_Text);
			 		
			 		 EdittableFenterenLink36_Jemi1_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;			 		
			 		 string fenterenLink36_Jemi1_Jednostka_miary_Text = Table.tableFenterenLink36.Jemi1.Jednostka_miary;			 		
			 		 EdittableFenterenLink36_Jemi1_Jednostka_miary.SetTextIfDifferent(fenterenLink36_Jemi1_Jednostka_miary_Text);
			 		
			 		 Edittabletran_Ilo_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;			 		
			 		 decimal tran_Ilo_ilosc = Table.tabletran.Ilo.ilosc;			 		
			 		 Edittabletran_Ilo_ilosc.SetValueIfDifferent(tran_Ilo_ilosc);
			 		
			 		 Edittabletran_CenaEw_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;			 		
			 		 decimal tran_CenaEw_Cena = Table.tabletran.CenaEw.Cena;			 		
			 		 Edittabletran_CenaEw_Cena.SetValueIfDifferent(tran_CenaEw_Cena);
			 		
			 		 Edittabletran_Konto1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;			 		
			 		 decimal tran_Konto1_Konto_synt_ = Table.tabletran.Konto1.Konto_synt_;			 		
			 		 Edittabletran_Konto1_Konto_synt_.SetValueIfDifferent(tran_Konto1_Konto_synt_); 					
			 		 Edittabletran_Konto2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;			 		
			 		 decimal tran_Konto2_Konto_subs_ = Table.tabletran.Konto2.Konto_subs_;			 		
			 		 Edittabletran_Konto2_Konto_subs_.SetValueIfDifferent(tran_Konto2_Konto_subs_); 					
			 		 Edittabletran_Konto3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;			 		
			 		 decimal tran_Konto3_Konto_anal_ = Table.tabletran.Konto3.Konto_anal_;			 		
			 		 Edittabletran_Konto3_Konto_anal_.SetValueIfDifferent(tran_Konto3_Konto_anal_);
			 		 // The row is shown only after all eight editors hold the loaded record.
			 		 Visible = true;
			 }
			 else
			 {
			 		 // A failed DataInitialize leaves the old editor contents in place but hides
			 		 // the row.
			 		 Visible = false;
			 }
		}


		/// <summary>
		/// Focus and visibility change only when focus is already inside the task, but the border
		/// style changes either way. FixedSingle marks the selected row, and Fixed3D restores the
		/// style the designer code gives unselected rows.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			 if (selected)
			 {
			 		 if (parentTask.ContainsFocus)
			 		 {			 		
			 		 		 Visible = true;			 		
			 		 		 Runtime.Focus(this);
			 		 }			 		
			 		 borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;				 		
			 		 borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;				 		
			 		 borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;				 		
			 		 borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;				 		
			 		 borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;				 		
			 		 borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;				 		
			 		 borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;				 		
			 		 borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			 }
			 else
			 {			 		
			 		 borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;				 		
			 		 borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;				 		
			 		 borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;				 		
			 		 borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;				 		
			 		 borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;				 		
			 		 borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;				 		
			 		 borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;				 		
			 		 borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			 }
		}
	
		/// <summary>
		/// Same Enter pattern for all eight editors. The sender is stored as CurrentControl first,
		/// and then HasControlChanged is asked; only when it reports a change is the status bar
		/// message cleared.
		/// </summary>
		private void Edittabletran_LpDow_Nr_kolejny_Enter(object sender, System.EventArgs e)
		{			 
			 parentTask.executionControl.CurrentControl = (Control) sender;			 
			 if (parentTask.executionControl.HasControlChanged())
			 {			 		 
			 		 FormStack.Stack.MainHandlers.SetStatusMessage("");
			 }
		}
		
		/// <summary>
		/// Same Validated pattern for all eight editors. The value is written back only when
		/// binding is on and the editor is enabled, editable and marked user-modified. After that,
		/// PreviousControl becomes this editor, CurrentControl becomes the row's new ActiveControl,
		/// and ExecuteFlow runs with both. The (int) cast truncates toward zero, so 12.7 would
		/// store 12.
		/// </summary>
		private void Edittabletran_LpDow_Nr_kolejny_Validated(object sender, System.EventArgs e)
		{
			 if (parentTask.executionControl.BindControls && Edittabletran_LpDow_Nr_kolejny.Enabled && !Edittabletran_LpDow_Nr_kolejny.ReadOnly && Edittabletran_LpDow_Nr_kolejny.IsUserModified)
			 {			 		
			 		 parentTask.tabletran.LpDow.Nr_kolejny = (int) Edittabletran_LpDow_Nr_kolejny.Value;			 		
			 }			 		
			 parentTask.executionControl.PreviousControl = Edittabletran_LpDow_Nr_kolejny;			 
			 parentTask.executionControl.CurrentControl = this.ActiveControl;			 
			 parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void Editv_Asortyment_Enter(object sender, System.EventArgs e)
		{			 
			 parentTask.executionControl.CurrentControl = (Control) sender;			 
			 if (parentTask.executionControl.HasControlChanged())
			 {			 		 
			 		 FormStack.Stack.MainHandlers.SetStatusMessage("");
			 }
		}
		
		/// <summary>
		/// Stores the text into parentTask.v_Asortyment, although InitializeData filled the editor
		/// from Table.v_Asortyment.
		/// </summary>
		private void Editv_Asortyment_Validated(object sender, System.EventArgs e)
		{
			 if (parentTask.executionControl.BindControls && Editv_Asortyment.Enabled && !Editv_Asortyment.ReadOnly && Editv_Asortyment.IsUserModified)
			 {			 		
			 		 parentTask.v_Asortyment = Editv_Asortyment.Text;			 		
			 }			 		
			 parentTask.executionControl.PreviousControl = Editv_Asortyment;			 
			 parentTask.executionControl.CurrentControl = this.ActiveControl;			 
			 parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableFenterenLink36_Jemi1_Jednostka_miary_Enter(object sender, System.EventArgs e)
		{			 
			 parentTask.executionControl.CurrentControl = (Control) sender;			 
			 if (parentTask.executionControl.HasControlChanged())
			 {			 		 
			 		 FormStack.Stack.MainHandlers.SetStatusMessage("");
			 }
		}
		
		/// <summary>
		/// An edited unit text goes into the task's tableFenterenLink36 buffer.
		/// </summary>
		private void EdittableFenterenLink36_Jemi1_Jednostka_miary_Validated(object sender, System.EventArgs e)
		{
			 if (parentTask.executionControl.BindControls && EdittableFenterenLink36_Jemi1_Jednostka_miary.Enabled && !EdittableFenterenLink36_Jemi1_Jednostka_miary.ReadOnly && EdittableFenterenLink36_Jemi1_Jednostka_miary.IsUserModified)
			 {			 		
			 		 parentTask.tableFenterenLink36.Jemi1.Jednostka_miary = EdittableFenterenLink36_Jemi1_Jednostka_miary.Text;			 		
			 }			 		
			 parentTask.executionControl.PreviousControl = EdittableFenterenLink36_Jemi1_Jednostka_miary;			 
			 parentTask.executionControl.CurrentControl = this.ActiveControl;			 
			 parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void Edittabletran_Ilo_ilosc_Enter(object sender, System.EventArgs e)
		{			 
			 parentTask.executionControl.CurrentControl = (Control) sender;			 
			 if (parentTask.executionControl.HasControlChanged())
			 {			 		 
			 		 FormStack.Stack.MainHandlers.SetStatusMessage("");
			 }
		}
		
		/// <summary>
		/// Stored as a decimal with no cast, so the three decimal places set in the designer code
		/// are kept.
		/// </summary>
		private void Edittabletran_Ilo_ilosc_Validated(object sender, System.EventArgs e)
		{
			 if (parentTask.executionControl.BindControls && Edittabletran_Ilo_ilosc.Enabled && !Edittabletran_Ilo_ilosc.ReadOnly && Edittabletran_Ilo_ilosc.IsUserModified)
			 {			 		
			 		 parentTask.tabletran.Ilo.ilosc = Edittabletran_Ilo_ilosc.Value;			 		
			 }			 		
			 parentTask.executionControl.PreviousControl = Edittabletran_Ilo_ilosc;			 
			 parentTask.executionControl.CurrentControl = this.ActiveControl;			 
			 parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void Edittabletran_CenaEw_Cena_Enter(object sender, System.EventArgs e)
		{			 
			 parentTask.executionControl.CurrentControl = (Control) sender;			 
			 if (parentTask.executionControl.HasControlChanged())
			 {			 		 
			 		 FormStack.Stack.MainHandlers.SetStatusMessage("");
			 }
		}
		
		/// <summary>
		/// Stored as a decimal with no cast, so the two decimal places set in the designer code are
		/// kept.
		/// </summary>
		private void Edittabletran_CenaEw_Cena_Validated(object sender, System.EventArgs e)
		{
			 if (parentTask.executionControl.BindControls && Edittabletran_CenaEw_Cena.Enabled && !Edittabletran_CenaEw_Cena.ReadOnly && Edittabletran_CenaEw_Cena.IsUserModified)
			 {			 		
			 		 parentTask.tabletran.CenaEw.Cena = Edittabletran_CenaEw_Cena.Value;			 		
			 }			 		
			 parentTask.executionControl.PreviousControl = Edittabletran_CenaEw_Cena;			 
			 parentTask.executionControl.CurrentControl = this.ActiveControl;			 
			 parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void Edittabletran_Konto1_Konto_synt__Enter(object sender, System.EventArgs e)
		{			 
			 parentTask.executionControl.CurrentControl = (Control) sender;			 
			 if (parentTask.executionControl.HasControlChanged())
			 {			 		 
			 		 FormStack.Stack.MainHandlers.SetStatusMessage("");
			 }
		}
		
		/// <summary>
		/// Truncated to int; the editor range is 0 to 999.
		/// </summary>
		private void Edittabletran_Konto1_Konto_synt__Validated(object sender, System.EventArgs e)
		{
			 if (parentTask.executionControl.BindControls && Edittabletran_Konto1_Konto_synt_.Enabled && !Edittabletran_Konto1_Konto_synt_.ReadOnly && Edittabletran_Konto1_Konto_synt_.IsUserModified)
			 {			 		
			 		 parentTask.tabletran.Konto1.Konto_synt_ = (int) Edittabletran_Konto1_Konto_synt_.Value;			 		
			 }			 		
			 parentTask.executionControl.PreviousControl = Edittabletran_Konto1_Konto_synt_;			 
			 parentTask.executionControl.CurrentControl = this.ActiveControl;			 
			 parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void Edittabletran_Konto2_Konto_subs__Enter(object sender, System.EventArgs e)
		{			 
			 parentTask.executionControl.CurrentControl = (Control) sender;			 
			 if (parentTask.executionControl.HasControlChanged())
			 {			 		 
			 		 FormStack.Stack.MainHandlers.SetStatusMessage("");
			 }
		}
		
		/// <summary>
		/// Truncated to int; the editor range is 0 to 9999.
		/// </summary>
		private void Edittabletran_Konto2_Konto_subs__Validated(object sender, System.EventArgs e)
		{
			 if (parentTask.executionControl.BindControls && Edittabletran_Konto2_Konto_subs_.Enabled && !Edittabletran_Konto2_Konto_subs_.ReadOnly && Edittabletran_Konto2_Konto_subs_.IsUserModified)
			 {			 		
			 		 parentTask.tabletran.Konto2.Konto_subs_ = (int) Edittabletran_Konto2_Konto_subs_.Value;			 		
			 }			 		
			 parentTask.executionControl.PreviousControl = Edittabletran_Konto2_Konto_subs_;			 
			 parentTask.executionControl.CurrentControl = this.ActiveControl;			 
			 parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void Edittabletran_Konto3_Konto_anal__Enter(object sender, System.EventArgs e)
		{			 
			 parentTask.executionControl.CurrentControl = (Control) sender;			 
			 if (parentTask.executionControl.HasControlChanged())
			 {			 		 
			 		 FormStack.Stack.MainHandlers.SetStatusMessage("");
			 }
		}
		
		/// <summary>
		/// Truncated to int; the range of 0 to 9999999 fits within int.
		/// </summary>
		private void Edittabletran_Konto3_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			 if (parentTask.executionControl.BindControls && Edittabletran_Konto3_Konto_anal_.Enabled && !Edittabletran_Konto3_Konto_anal_.ReadOnly && Edittabletran_Konto3_Konto_anal_.IsUserModified)
			 {			 		
			 		 parentTask.tabletran.Konto3.Konto_anal_ = (int) Edittabletran_Konto3_Konto_anal_.Value;			 		
			 }			 		
			 parentTask.executionControl.PreviousControl = Edittabletran_Konto3_Konto_anal_;			 
			 parentTask.executionControl.CurrentControl = this.ActiveControl;			 
			 parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		#region Windows Form Designer generated code
	
		/// <summary>
		/// Places the editors and border strips at fixed pixel positions in a 736 by 28 row.
		/// Vertical strips at x 0, 42, 275, 332, 442 and 549 separate the columns, and the top and
		/// bottom strips span the full width. Every editor starts read-only. The sequence number,
		/// unit, quantity and price editors start disabled with TabStop off, while the assortment
		/// editor and the three account editors keep TabStop on. The border labels are added to
		/// Controls before the editors. The row's own Enter handler is wired last, after all the
		/// children exist.
		/// </summary>
		private void InitializeComponent()
		{
			 this.Edittabletran_LpDow_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
			 this.Editv_Asortyment = new KMPRuntime.UI.TextEditor();
			 this.EdittableFenterenLink36_Jemi1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
			 this.Edittabletran_Ilo_ilosc = new KMPRuntime.UI.NumberEditor();
			 this.Edittabletran_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();
			 this.Edittabletran_Konto1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			 this.Edittabletran_Konto2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			 this.Edittabletran_Konto3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			 this.SuspendLayout();
			 //
			 // Edittabletran_LpDow_Nr_kolejny
			 //
			 this.Edittabletran_LpDow_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			 this.Edittabletran_LpDow_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			 this.Edittabletran_LpDow_Nr_kolejny.Enabled = false;
			 this.Edittabletran_LpDow_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.00f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			 this.Edittabletran_LpDow_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			 this.Edittabletran_LpDow_Nr_kolejny.Location = new System.Drawing.Point(4, 3);
			 this.Edittabletran_LpDow_Nr_kolejny.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			 this.Edittabletran_LpDow_Nr_kolejny.Minimum = new decimal(new int[] {0000, 0, 0, 0});
			 this.Edittabletran_LpDow_Nr_kolejny.Name = "Edittabletran_LpDow_Nr_kolejny";
			 this.Edittabletran_LpDow_Nr_kolejny.ReadOnly = true;
			 this.Edittabletran_LpDow_Nr_kolejny.Size = new System.Drawing.Size(35, 21);
			 this.Edittabletran_LpDow_Nr_kolejny.TabIndex = 7;
			 this.Edittabletran_LpDow_Nr_kolejny.TabStop = false;
			 this.Edittabletran_LpDow_Nr_kolejny.Enter += new System.EventHandler(this.Edittabletran_LpDow_Nr_kolejny_Enter);
			 this.Edittabletran_LpDow_Nr_kolejny.Validated += new System.EventHandler(this.Edittabletran_LpDow_Nr_kolejny_Validated);
			 //
			 // Editv_Asortyment
			 //
			 this.Editv_Asortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
			 this.Editv_Asortyment.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			 this.Editv_Asortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.00f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			 this.Editv_Asortyment.ForeColor = System.Drawing.SystemColors.WindowText;
			 this.Editv_Asortyment.Location = new System.Drawing.Point(46, 3);
			 this.Editv_Asortyment.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
			 this.Editv_Asortyment.Name = "Editv_Asortyment";
			 this.Editv_Asortyment.ReadOnly = true;
			 this.Editv_Asortyment.Size = new System.Drawing.Size(225, 21);
			 this.Editv_Asortyment.TabIndex = 23;
			 this.Editv_Asortyment.TabStop = true;
			 this.Editv_Asortyment.Enter += new System.EventHandler(this.Editv_Asortyment_Enter);
			 this.Editv_Asortyment.Validated += new System.EventHandler(this.Editv_Asortyment_Validated);
			 //
			 // EdittableFenterenLink36_Jemi1_Jednostka_miary
			 //
			 this.EdittableFenterenLink36_Jemi1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			 this.EdittableFenterenLink36_Jemi1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			 this.EdittableFenterenLink36_Jemi1_Jednostka_miary.Enabled = false;
			 this.EdittableFenterenLink36_Jemi1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.00f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			 this.EdittableFenterenLink36_Jemi1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			 this.EdittableFenterenLink36_Jemi1_Jednostka_miary.Location = new System.Drawing.Point(279, 3);
			 this.EdittableFenterenLink36_Jemi1_Jednostka_miary.Mask = "UUUUU";
			 this.EdittableFenterenLink36_Jemi1_Jednostka_miary.Name = "EdittableFenterenLink36_Jemi1_Jednostka_miary";
			 this.EdittableFenterenLink36_Jemi1_Jednostka_miary.ReadOnly = true;
			 this.EdittableFenterenLink36_Jemi1_Jednostka_miary.Size = new System.Drawing.Size(50, 21);
			 this.EdittableFenterenLink36_Jemi1_Jednostka_miary.TabIndex = 40;
			 this.EdittableFenterenLink36_Jemi1_Jednostka_miary.TabStop = false;
			 this.EdittableFenterenLink36_Jemi1_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenterenLink36_Jemi1_Jednostka_miary_Enter);
			 this.EdittableFenterenLink36_Jemi1_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenterenLink36_Jemi1_Jednostka_miary_Validated);
			 //
			 // Edittabletran_Ilo_ilosc
			 //
			 this.Edittabletran_Ilo_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			 this.Edittabletran_Ilo_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			 this.Edittabletran_Ilo_ilosc.DecimalPlaces = 3;
			 this.Edittabletran_Ilo_ilosc.Enabled = false;
			 this.Edittabletran_Ilo_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.00f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			 this.Edittabletran_Ilo_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			 this.Edittabletran_Ilo_ilosc.Location = new System.Drawing.Point(336, 3);
			 this.Edittabletran_Ilo_ilosc.Maximum = new decimal(new int[] {1316134911, 2328, 0, 196608});
			 this.Edittabletran_Ilo_ilosc.Minimum = new decimal(new int[] {1316134911, 2328, 0, -2147287040});
			 this.Edittabletran_Ilo_ilosc.Name = "Edittabletran_Ilo_ilosc";
			 this.Edittabletran_Ilo_ilosc.ReadOnly = true;
			 this.Edittabletran_Ilo_ilosc.Size = new System.Drawing.Size(102, 21);
			 this.Edittabletran_Ilo_ilosc.TabIndex = 11;
			 this.Edittabletran_Ilo_ilosc.TabStop = false;
			 this.Edittabletran_Ilo_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
			 this.Edittabletran_CenaEw_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.00f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			 this.Edittabletran_CenaEw_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			 this.Edittabletran_CenaEw_Cena.Location = new System.Drawing.Point(446, 3);
			 this.Edittabletran_CenaEw_Cena.Maximum = new decimal(new int[] {1215752191, 23, 0, 131072});
			 this.Edittabletran_CenaEw_Cena.Minimum = new decimal(new int[] {000000000, 0, 0, 0});
			 this.Edittabletran_CenaEw_Cena.Name = "Edittabletran_CenaEw_Cena";
			 this.Edittabletran_CenaEw_Cena.ReadOnly = true;
			 this.Edittabletran_CenaEw_Cena.Size = new System.Drawing.Size(96, 21);
			 this.Edittabletran_CenaEw_Cena.TabIndex = 12;
			 this.Edittabletran_CenaEw_Cena.TabStop = false;
			 this.Edittabletran_CenaEw_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			 this.Edittabletran_CenaEw_Cena.ThousandsSeparator = true;
			 this.Edittabletran_CenaEw_Cena.Enter += new System.EventHandler(this.Edittabletran_CenaEw_Cena_Enter);
			 this.Edittabletran_CenaEw_Cena.Validated += new System.EventHandler(this.Edittabletran_CenaEw_Cena_Validated);
			 //
			 // Edittabletran_Konto1_Konto_synt_
			 //
			 this.Edittabletran_Konto1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			 this.Edittabletran_Konto1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			 this.Edittabletran_Konto1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.00f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			 this.Edittabletran_Konto1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			 this.Edittabletran_Konto1_Konto_synt_.HasPadding = true;
			 this.Edittabletran_Konto1_Konto_synt_.Location = new System.Drawing.Point(556, 3);
			 this.Edittabletran_Konto1_Konto_synt_.Maximum = new decimal(new int[] {999, 0, 0, 0});
			 this.Edittabletran_Konto1_Konto_synt_.Minimum = new decimal(new int[] {000, 0, 0, 0});
			 this.Edittabletran_Konto1_Konto_synt_.Name = "Edittabletran_Konto1_Konto_synt_";
			 this.Edittabletran_Konto1_Konto_synt_.ReadOnly = true;
			 this.Edittabletran_Konto1_Konto_synt_.Size = new System.Drawing.Size(35, 21);
			 this.Edittabletran_Konto1_Konto_synt_.TabIndex = 16;
			 this.Edittabletran_Konto1_Konto_synt_.TabStop = true;
			 this.Edittabletran_Konto1_Konto_synt_.Enter += new System.EventHandler(this.Edittabletran_Konto1_Konto_synt__Enter);
			 this.Edittabletran_Konto1_Konto_synt_.Validated += new System.EventHandler(this.Edittabletran_Konto1_Konto_synt__Validated);
			 //
			 // Edittabletran_Konto2_Konto_subs_
			 //
			 this.Edittabletran_Konto2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			 this.Edittabletran_Konto2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			 this.Edittabletran_Konto2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.00f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			 this.Edittabletran_Konto2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			 this.Edittabletran_Konto2_Konto_subs_.HasPadding = true;
			 this.Edittabletran_Konto2_Konto_subs_.Location = new System.Drawing.Point(595, 3);
			 this.Edittabletran_Konto2_Konto_subs_.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			 this.Edittabletran_Konto2_Konto_subs_.Minimum = new decimal(new int[] {0000, 0, 0, 0});
			 this.Edittabletran_Konto2_Konto_subs_.Name = "Edittabletran_Konto2_Konto_subs_";
			 this.Edittabletran_Konto2_Konto_subs_.ReadOnly = true;
			 this.Edittabletran_Konto2_Konto_subs_.Size = new System.Drawing.Size(44, 21);
			 this.Edittabletran_Konto2_Konto_subs_.TabIndex = 18;
			 this.Edittabletran_Konto2_Konto_subs_.TabStop = true;
			 this.Edittabletran_Konto2_Konto_subs_.Enter += new System.EventHandler(this.Edittabletran_Konto2_Konto_subs__Enter);
			 this.Edittabletran_Konto2_Konto_subs_.Validated += new System.EventHandler(this.Edittabletran_Konto2_Konto_subs__Validated);
			 //
			 // Edittabletran_Konto3_Konto_anal_
			 //
			 this.Edittabletran_Konto3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			 this.Edittabletran_Konto3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			 this.Edittabletran_Konto3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.00f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			 this.Edittabletran_Konto3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			 this.Edittabletran_Konto3_Konto_anal_.HasPadding = true;
			 this.Edittabletran_Konto3_Konto_anal_.Location = new System.Drawing.Point(640, 3);
			 this.Edittabletran_Konto3_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
			 this.Edittabletran_Konto3_Konto_anal_.Minimum = new decimal(new int[] {0000000, 0, 0, 0});
			 this.Edittabletran_Konto3_Konto_anal_.Name = "Edittabletran_Konto3_Konto_anal_";
			 this.Edittabletran_Konto3_Konto_anal_.ReadOnly = true;
			 this.Edittabletran_Konto3_Konto_anal_.Size = new System.Drawing.Size(76, 21);
			 this.Edittabletran_Konto3_Konto_anal_.TabIndex = 20;
			 this.Edittabletran_Konto3_Konto_anal_.TabStop = true;
			 this.Edittabletran_Konto3_Konto_anal_.Enter += new System.EventHandler(this.Edittabletran_Konto3_Konto_anal__Enter);
			 this.Edittabletran_Konto3_Konto_anal_.Validated += new System.EventHandler(this.Edittabletran_Konto3_Konto_anal__Validated);
			 this.borderLabelTop = new System.Windows.Forms.Label();
			 this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			 this.borderLabelTop.Name = "borderLabelTop";
			 this.borderLabelTop.Text = "";
			 this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			 this.borderLabelTop.Size = new System.Drawing.Size(736, 2);
			 this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

			 this.Controls.Add(this.borderLabelTop); 
			 this.borderLabelBottom = new System.Windows.Forms.Label();
			 this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			 this.borderLabelBottom.Name = "borderLabelBottom";
			 this.borderLabelBottom.Text = "";
			 this.borderLabelBottom.Location = new System.Drawing.Point(0, 27);
			 this.borderLabelBottom.Size = new System.Drawing.Size(736, 2);
			 this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

			 this.Controls.Add(this.borderLabelBottom); 
			 this.borderLabel47 = new System.Windows.Forms.Label();
			 this.borderLabel47.Click += new System.EventHandler(this.borderLabel_Click);
			 this.borderLabel47.Name = "borderLabel47";
			 this.borderLabel47.AutoSize = false;
			 this.borderLabel47.Text = "";
			 this.borderLabel47.Location = new System.Drawing.Point(0, 0);
			 this.borderLabel47.Size = new System.Drawing.Size(2,28);
			 this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

			 this.Controls.Add(this.borderLabel47); 
			 this.borderLabel48 = new System.Windows.Forms.Label();
			 this.borderLabel48.Click += new System.EventHandler(this.borderLabel_Click);
			 this.borderLabel48.Name = "borderLabel48";
			 this.borderLabel48.AutoSize = false;
			 this.borderLabel48.Text = "";
			 this.borderLabel48.Location = new System.Drawing.Point(42, 0);
			 this.borderLabel48.Size = new System.Drawing.Size(2,28);
			 this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

			 this.Controls.Add(this.borderLabel48); 
			 this.borderLabel49 = new System.Windows.Forms.Label();
			 this.borderLabel49.Click += new System.EventHandler(this.borderLabel_Click);
			 this.borderLabel49.Name = "borderLabel49";
			 this.borderLabel49.AutoSize = false;
			 this.borderLabel49.Text = "";
			 this.borderLabel49.Location = new System.Drawing.Point(275, 0);
			 this.borderLabel49.Size = new System.Drawing.Size(2,28);
			 this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

			 this.Controls.Add(this.borderLabel49); 
			 this.borderLabel50 = new System.Windows.Forms.Label();
			 this.borderLabel50.Click += new System.EventHandler(this.borderLabel_Click);
			 this.borderLabel50.Name = "borderLabel50";
			 this.borderLabel50.AutoSize = false;
			 this.borderLabel50.Text = "";
			 this.borderLabel50.Location = new System.Drawing.Point(332, 0);
			 this.borderLabel50.Size = new System.Drawing.Size(2,28);
			 this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

			 this.Controls.Add(this.borderLabel50); 
			 this.borderLabel51 = new System.Windows.Forms.Label();
			 this.borderLabel51.Click += new System.EventHandler(this.borderLabel_Click);
			 this.borderLabel51.Name = "borderLabel51";
			 this.borderLabel51.AutoSize = false;
			 this.borderLabel51.Text = "";
			 this.borderLabel51.Location = new System.Drawing.Point(442, 0);
			 this.borderLabel51.Size = new System.Drawing.Size(2,28);
			 this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

			 this.Controls.Add(this.borderLabel51); 
			 this.borderLabel52 = new System.Windows.Forms.Label();
			 this.borderLabel52.Click += new System.EventHandler(this.borderLabel_Click);
			 this.borderLabel52.Name = "borderLabel52";
			 this.borderLabel52.AutoSize = false;
			 this.borderLabel52.Text = "";
			 this.borderLabel52.Location = new System.Drawing.Point(549, 0);
			 this.borderLabel52.Size = new System.Drawing.Size(2,28);
			 this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

			 this.Controls.Add(this.borderLabel52); 
			 this.Controls.Add(this.Edittabletran_LpDow_Nr_kolejny);
			 this.Controls.Add(this.Editv_Asortyment);
			 this.Controls.Add(this.EdittableFenterenLink36_Jemi1_Jednostka_miary);
			 this.Controls.Add(this.Edittabletran_Ilo_ilosc);
			 this.Controls.Add(this.Edittabletran_CenaEw_Cena);
			 this.Controls.Add(this.Edittabletran_Konto1_Konto_synt_);
			 this.Controls.Add(this.Edittabletran_Konto2_Konto_subs_);
			 this.Controls.Add(this.Edittabletran_Konto3_Konto_anal_);
			 this.Size = new System.Drawing.Size(736, 28);
			 this.Enter += new System.EventHandler(this.TRAN_ZW_KtoTableRow_Enter);
			 this.ResumeLayout(false);
			 this.PerformLayout();

		}
	
		#endregion
	 }
}
