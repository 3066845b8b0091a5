/*
 * Displays one row of a tabular form as a UserControl holding seven editors framed by border
 * labels. The owning TABTable fills the row through InitializeData. That method reads the table's
 * current record into the editors, hides the row when the table reports no data for that row
 * number, and makes the editors read-only in select mode. Each editor's Enter handler records it
 * as the task's current control. Its Validated handler copies a user change back into the TAB
 * task's fields and then passes control to the task's flow engine. Table must be set before any
 * handler runs, because parentTask is reached through it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Dysponowanie_dokumentow_PROG
{
	public class TABTableRow : UserControl
	{
		/// <summary>
		/// Row index within the table, passed to TaskRecordInitialize when the row gains focus.
		/// InitializeData takes its own parameter of the same name and does not update this field.
		/// </summary>
		public int RowNumber;
		
		/// <summary>
		/// Owning table, set through Table. parentTask and every handler reach the task through it.
		/// </summary>
		private TABTable parentTable;
		
		/// <summary>
		/// The first four editors are created disabled and out of the tab order. Only the three
		/// Konto editors take tab stops.
		/// </summary>
		public TextEditor Editv_FenviVo;
		
		public TextEditor EdittableFenterenLink32_Jemi1_Jednostka_miary;
		
		public NumberEditor Edittabletran_Ilo_ilosc;
		
		public NumberEditor Edittabletran_WarEw_wartosc;
		
		public NumberEditor Edittabletran_Konto1_Konto_synt_;
		
		public NumberEditor Edittabletran_Konto2_Konto_subs_;
		
		public NumberEditor Edittabletran_Konto3_Konto_anal_;
		
		/// <summary>
		/// These are two horizontal lines spanning the 704-pixel row and five vertical separators.
		/// SelectRow switches all seven between flat and 3D borders to mark selection, and clicking
		/// any of them focuses the row.
		/// </summary>
		private Label borderLabelTop;
		
		private Label borderLabelBottom;
		
		private Label borderLabel54;
		
		private Label borderLabel55;
		
		private Label borderLabel56;
		
		private Label borderLabel57;
		
		private Label borderLabel58;
		
		public TABTableRow()
		{
			InitializeComponent();
		}
		
		public virtual TABTable Table
		{
			set
			{
				parentTable = value;
			}
			get
			{
				return parentTable;
			}
		}
		
		/// <summary>
		/// Throws NullReferenceException if Table has not been set yet.
		/// </summary>
		private TAB parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}
		
		/// <summary>
		/// Entering the row asks the table to initialise the task record for this row. It does so
		/// only when the table's dbInit flag is false and focus is inside the task form.
		/// </summary>
		void TABTableRow_Enter(object sender, EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		/// <summary>
		/// Focusing the row itself lets a click on a border line raise the row's Enter event.
		/// </summary>
		void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}
		
		/// <summary>
		/// Refreshes every editor from the table. Inside this method RowNumber is the parameter, so
		/// the field stays unchanged. If DataInitialize returns false the row is hidden and the
		/// editors keep their previous contents.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				// Replaces the mask given in InitializeComponent with the trimmed picture string
				// from the task's parent, on every refresh.
				Editv_FenviVo.Mask = Strings.STrim(parentTask.parent.V_pic_fenvivo);
				// Read-only is reapplied on each refresh, so editors become editable again once
				// select mode ends.
				Editv_FenviVo.ReadOnly = parentTask.executionControl.IsSelectMode;
				String SvFenviVo = Table.v_FenviVo;
				Editv_FenviVo.SetTextIfDifferent(SvFenviVo);
				
				EdittableFenterenLink32_Jemi1_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
				String StableFenterenLink32_Jemi1_Jednostka_miary = Table.tableFenterenLink32.Jemi1.Jednostka_miary;
				EdittableFenterenLink32_Jemi1_Jednostka_miary.SetTextIfDifferent(StableFenterenLink32_Jemi1_Jednostka_miary);
				
				Edittabletran_Ilo_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal Stabletran_Ilo_ilosc = Table.tabletran.Ilo.ilosc;
				Edittabletran_Ilo_ilosc.SetValueIfDifferent(Stabletran_Ilo_ilosc);
				
				Edittabletran_WarEw_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal Stabletran_WarEw_wartosc = Table.tabletran.WarEw.wartosc;
				Edittabletran_WarEw_wartosc.SetValueIfDifferent(Stabletran_WarEw_wartosc);
				
				Edittabletran_Konto1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal Stabletran_Konto1_Konto_synt_ = Table.tabletran.Konto1.Konto_synt_;
				Edittabletran_Konto1_Konto_synt_.SetValueIfDifferent(Stabletran_Konto1_Konto_synt_);
				
				Edittabletran_Konto2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal Stabletran_Konto2_Konto_subs_ = Table.tabletran.Konto2.Konto_subs_;
				Edittabletran_Konto2_Konto_subs_.SetValueIfDifferent(Stabletran_Konto2_Konto_subs_);
				
				Edittabletran_Konto3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal Stabletran_Konto3_Konto_anal_ = Table.tabletran.Konto3.Konto_anal_;
				Edittabletran_Konto3_Konto_anal_.SetValueIfDifferent(Stabletran_Konto3_Konto_anal_);
				
				Visible = true;
			}
			else
			{
				Visible = false;
			}
		}
		
		/// <summary>
		/// Selection only changes the frame: single-line borders for the selected row, 3D borders
		/// otherwise. The row is shown and focused only when focus already lies in the task, so
		/// selecting from outside does not steal focus.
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
				
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel54.BorderStyle = BorderStyle.FixedSingle;
				borderLabel55.BorderStyle = BorderStyle.FixedSingle;
				borderLabel56.BorderStyle = BorderStyle.FixedSingle;
				borderLabel57.BorderStyle = BorderStyle.FixedSingle;
				borderLabel58.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel54.BorderStyle = BorderStyle.Fixed3D;
				borderLabel55.BorderStyle = BorderStyle.Fixed3D;
				borderLabel56.BorderStyle = BorderStyle.Fixed3D;
				borderLabel57.BorderStyle = BorderStyle.Fixed3D;
				borderLabel58.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		
		/// <summary>
		/// Every Enter handler works the same way. It records the control as current and clears the
		/// status message when the execution control reports a change of control.
		/// </summary>
		void Editv_FenviVo_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes back only a user edit on an enabled, editable editor while binding is on. The
		/// value goes to the task's field, not to the table that InitializeData read it from.
		/// PreviousControl and CurrentControl are set before ExecuteFlow so the flow sees both the
		/// control being left and the one now active in this row.
		/// </summary>
		void Editv_FenviVo_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && 
			    Editv_FenviVo.Enabled && 
			    !Editv_FenviVo.ReadOnly && 
			    Editv_FenviVo.IsUserModified &&
			    true)
			{
				parentTask.v_FenviVo = Editv_FenviVo.Text;
			}
			parentTask.executionControl.PreviousControl = Editv_FenviVo;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		void EdittableFenterenLink32_Jemi1_Jednostka_miary_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableFenterenLink32_Jemi1_Jednostka_miary_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && 
			    EdittableFenterenLink32_Jemi1_Jednostka_miary.Enabled && 
			    !EdittableFenterenLink32_Jemi1_Jednostka_miary.ReadOnly && 
			    EdittableFenterenLink32_Jemi1_Jednostka_miary.IsUserModified &&
			    true)
			{
				parentTask.tableFenterenLink32.Jemi1.Jednostka_miary = EdittableFenterenLink32_Jemi1_Jednostka_miary.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableFenterenLink32_Jemi1_Jednostka_miary;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		void Edittabletran_Ilo_ilosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same pattern as the text editors, but the decimal Value is copied instead of Text.
		/// </summary>
		void Edittabletran_Ilo_ilosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && 
			    Edittabletran_Ilo_ilosc.Enabled && 
			    !Edittabletran_Ilo_ilosc.ReadOnly && 
			    Edittabletran_Ilo_ilosc.IsUserModified &&
			    true)
			{
				parentTask.tabletran.Ilo.ilosc = Edittabletran_Ilo_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = Edittabletran_Ilo_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		void Edittabletran_WarEw_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void Edittabletran_WarEw_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && 
			    Edittabletran_WarEw_wartosc.Enabled && 
			    !Edittabletran_WarEw_wartosc.ReadOnly && 
			    Edittabletran_WarEw_wartosc.IsUserModified &&
			    true)
			{
				parentTask.tabletran.WarEw.wartosc = Edittabletran_WarEw_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = Edittabletran_WarEw_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		void Edittabletran_Konto1_Konto_synt__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void Edittabletran_Konto1_Konto_synt__Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && 
			    Edittabletran_Konto1_Konto_synt_.Enabled && 
			    !Edittabletran_Konto1_Konto_synt_.ReadOnly && 
			    Edittabletran_Konto1_Konto_synt_.IsUserModified &&
			    true)
			{
				// The cast drops any fraction. The editor's range of 0 to 999 keeps the value
				// inside Int32.
				parentTask.tabletran.Konto1.Konto_synt_ = (Int32) Edittabletran_Konto1_Konto_synt_.Value;
			}
			parentTask.executionControl.PreviousControl = Edittabletran_Konto1_Konto_synt_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		void Edittabletran_Konto2_Konto_subs__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void Edittabletran_Konto2_Konto_subs__Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && 
			    Edittabletran_Konto2_Konto_subs_.Enabled && 
			    !Edittabletran_Konto2_Konto_subs_.ReadOnly && 
			    Edittabletran_Konto2_Konto_subs_.IsUserModified &&
			    true)
			{
				// Range 0 to 9999, so the Int32 cast cannot overflow.
				parentTask.tabletran.Konto2.Konto_subs_ = (Int32) Edittabletran_Konto2_Konto_subs_.Value;
			}
			parentTask.executionControl.PreviousControl = Edittabletran_Konto2_Konto_subs_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		void Edittabletran_Konto3_Konto_anal__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void Edittabletran_Konto3_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && 
			    Edittabletran_Konto3_Konto_anal_.Enabled && 
			    !Edittabletran_Konto3_Konto_anal_.ReadOnly && 
			    Edittabletran_Konto3_Konto_anal_.IsUserModified &&
			    true)
			{
				// Range 0 to 9999999, so the Int32 cast cannot overflow.
				parentTask.tabletran.Konto3.Konto_anal_ = (Int32) Edittabletran_Konto3_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = Edittabletran_Konto3_Konto_anal_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Builds the 704 by 31 pixel row. Border labels are added to Controls before the editors.
		/// The quantity and value editors show 3 and 2 decimal places with thousands separators,
		/// and every Enter and Validated handler above is wired here.
		/// </summary>
		void InitializeComponent()
		{
			this.Editv_FenviVo = new KMPRuntime.UI.TextEditor();
			this.EdittableFenterenLink32_Jemi1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
			this.Edittabletran_Ilo_ilosc = new KMPRuntime.UI.NumberEditor();
			this.Edittabletran_WarEw_wartosc = new KMPRuntime.UI.NumberEditor();
			this.Edittabletran_Konto1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			this.Edittabletran_Konto2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.Edittabletran_Konto3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			// 
			// Editv_FenviVo
			// 
			this.Editv_FenviVo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_FenviVo.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Editv_FenviVo.Enabled = false;
			this.Editv_FenviVo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_FenviVo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_FenviVo.Location = new System.Drawing.Point(8, 3);
			this.Editv_FenviVo.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_FenviVo.Name = "Editv_FenviVo";
			this.Editv_FenviVo.Size = new System.Drawing.Size(160, 21);
			this.Editv_FenviVo.TabIndex = 1;
			this.Editv_FenviVo.TabStop = false;
			this.Editv_FenviVo.Enter += new System.EventHandler(this.Editv_FenviVo_Enter);
			this.Editv_FenviVo.Validated += new System.EventHandler(this.Editv_FenviVo_Validated);
			// 
			// EdittableFenterenLink32_Jemi1_Jednostka_miary
			// 
			this.EdittableFenterenLink32_Jemi1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink32_Jemi1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenterenLink32_Jemi1_Jednostka_miary.Enabled = false;
			this.EdittableFenterenLink32_Jemi1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenterenLink32_Jemi1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink32_Jemi1_Jednostka_miary.Location = new System.Drawing.Point(178, 3);
			this.EdittableFenterenLink32_Jemi1_Jednostka_miary.Mask = "UUUUU";
			this.EdittableFenterenLink32_Jemi1_Jednostka_miary.Name = "EdittableFenterenLink32_Jemi1_Jednostka_miary";
			this.EdittableFenterenLink32_Jemi1_Jednostka_miary.Size = new System.Drawing.Size(50, 21);
			this.EdittableFenterenLink32_Jemi1_Jednostka_miary.TabIndex = 39;
			this.EdittableFenterenLink32_Jemi1_Jednostka_miary.TabStop = false;
			this.EdittableFenterenLink32_Jemi1_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenterenLink32_Jemi1_Jednostka_miary_Enter);
			this.EdittableFenterenLink32_Jemi1_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenterenLink32_Jemi1_Jednostka_miary_Validated);
			// 
			// Edittabletran_Ilo_ilosc
			// 
			this.Edittabletran_Ilo_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittabletran_Ilo_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittabletran_Ilo_ilosc.DecimalPlaces = 3;
			this.Edittabletran_Ilo_ilosc.Enabled = false;
			this.Edittabletran_Ilo_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Edittabletran_Ilo_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittabletran_Ilo_ilosc.Location = new System.Drawing.Point(235, 3);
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
			this.Edittabletran_Ilo_ilosc.Size = new System.Drawing.Size(101, 21);
			this.Edittabletran_Ilo_ilosc.TabIndex = 11;
			this.Edittabletran_Ilo_ilosc.TabStop = false;
			this.Edittabletran_Ilo_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittabletran_Ilo_ilosc.ThousandsSeparator = true;
			this.Edittabletran_Ilo_ilosc.Enter += new System.EventHandler(this.Edittabletran_Ilo_ilosc_Enter);
			this.Edittabletran_Ilo_ilosc.Validated += new System.EventHandler(this.Edittabletran_Ilo_ilosc_Validated);
			// 
			// Edittabletran_WarEw_wartosc
			// 
			this.Edittabletran_WarEw_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittabletran_WarEw_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittabletran_WarEw_wartosc.DecimalPlaces = 2;
			this.Edittabletran_WarEw_wartosc.Enabled = false;
			this.Edittabletran_WarEw_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Edittabletran_WarEw_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittabletran_WarEw_wartosc.Location = new System.Drawing.Point(344, 3);
			this.Edittabletran_WarEw_wartosc.Maximum = new decimal(new int[] {
			1215752191,
			23,
			0,
			131072});
			this.Edittabletran_WarEw_wartosc.Minimum = new decimal(new int[] {
			1215752191,
			23,
			0,
			-2147352576});
			this.Edittabletran_WarEw_wartosc.Name = "Edittabletran_WarEw_wartosc";
			this.Edittabletran_WarEw_wartosc.Size = new System.Drawing.Size(138, 21);
			this.Edittabletran_WarEw_wartosc.TabIndex = 13;
			this.Edittabletran_WarEw_wartosc.TabStop = false;
			this.Edittabletran_WarEw_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittabletran_WarEw_wartosc.ThousandsSeparator = true;
			this.Edittabletran_WarEw_wartosc.Enter += new System.EventHandler(this.Edittabletran_WarEw_wartosc_Enter);
			this.Edittabletran_WarEw_wartosc.Validated += new System.EventHandler(this.Edittabletran_WarEw_wartosc_Validated);
			// 
			// Edittabletran_Konto1_Konto_synt_
			// 
			this.Edittabletran_Konto1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittabletran_Konto1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Edittabletran_Konto1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Edittabletran_Konto1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittabletran_Konto1_Konto_synt_.HasPadding = true;
			this.Edittabletran_Konto1_Konto_synt_.Location = new System.Drawing.Point(501, 6);
			this.Edittabletran_Konto1_Konto_synt_.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.Edittabletran_Konto1_Konto_synt_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Edittabletran_Konto1_Konto_synt_.Name = "Edittabletran_Konto1_Konto_synt_";
			this.Edittabletran_Konto1_Konto_synt_.Size = new System.Drawing.Size(38, 21);
			this.Edittabletran_Konto1_Konto_synt_.TabIndex = 16;
			this.Edittabletran_Konto1_Konto_synt_.TabStop = true;
			this.Edittabletran_Konto1_Konto_synt_.Enter += new System.EventHandler(this.Edittabletran_Konto1_Konto_synt__Enter);
			this.Edittabletran_Konto1_Konto_synt_.Validated += new System.EventHandler(this.Edittabletran_Konto1_Konto_synt__Validated);
			// 
			// Edittabletran_Konto2_Konto_subs_
			// 
			this.Edittabletran_Konto2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittabletran_Konto2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Edittabletran_Konto2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Edittabletran_Konto2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittabletran_Konto2_Konto_subs_.HasPadding = true;
			this.Edittabletran_Konto2_Konto_subs_.Location = new System.Drawing.Point(542, 6);
			this.Edittabletran_Konto2_Konto_subs_.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.Edittabletran_Konto2_Konto_subs_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Edittabletran_Konto2_Konto_subs_.Name = "Edittabletran_Konto2_Konto_subs_";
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
			this.Edittabletran_Konto3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Edittabletran_Konto3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittabletran_Konto3_Konto_anal_.HasPadding = true;
			this.Edittabletran_Konto3_Konto_anal_.Location = new System.Drawing.Point(590, 6);
			this.Edittabletran_Konto3_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			this.Edittabletran_Konto3_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Edittabletran_Konto3_Konto_anal_.Name = "Edittabletran_Konto3_Konto_anal_";
			this.Edittabletran_Konto3_Konto_anal_.Size = new System.Drawing.Size(79, 21);
			this.Edittabletran_Konto3_Konto_anal_.TabIndex = 20;
			this.Edittabletran_Konto3_Konto_anal_.TabStop = true;
			this.Edittabletran_Konto3_Konto_anal_.Enter += new System.EventHandler(this.Edittabletran_Konto3_Konto_anal__Enter);
			this.Edittabletran_Konto3_Konto_anal_.Validated += new System.EventHandler(this.Edittabletran_Konto3_Konto_anal__Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(704, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 30);
			this.borderLabelBottom.Size = new System.Drawing.Size(704, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel54
			// 
			this.borderLabel54 = new System.Windows.Forms.Label();
			this.borderLabel54.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel54.Name = "borderLabel54";
			this.borderLabel54.AutoSize = false;
			this.borderLabel54.Text = "";
			this.borderLabel54.Location = new System.Drawing.Point(0, 0);
			this.borderLabel54.Size = new System.Drawing.Size(2, 31);
			this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel54);
			// 
			// borderLabel55
			// 
			this.borderLabel55 = new System.Windows.Forms.Label();
			this.borderLabel55.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel55.Name = "borderLabel55";
			this.borderLabel55.AutoSize = false;
			this.borderLabel55.Text = "";
			this.borderLabel55.Location = new System.Drawing.Point(174, 0);
			this.borderLabel55.Size = new System.Drawing.Size(2, 31);
			this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel55);
			// 
			// borderLabel56
			// 
			this.borderLabel56 = new System.Windows.Forms.Label();
			this.borderLabel56.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel56.Name = "borderLabel56";
			this.borderLabel56.AutoSize = false;
			this.borderLabel56.Text = "";
			this.borderLabel56.Location = new System.Drawing.Point(231, 0);
			this.borderLabel56.Size = new System.Drawing.Size(2, 31);
			this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel56);
			// 
			// borderLabel57
			// 
			this.borderLabel57 = new System.Windows.Forms.Label();
			this.borderLabel57.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel57.Name = "borderLabel57";
			this.borderLabel57.AutoSize = false;
			this.borderLabel57.Text = "";
			this.borderLabel57.Location = new System.Drawing.Point(340, 0);
			this.borderLabel57.Size = new System.Drawing.Size(2, 31);
			this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel57);
			// 
			// borderLabel58
			// 
			this.borderLabel58 = new System.Windows.Forms.Label();
			this.borderLabel58.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel58.Name = "borderLabel58";
			this.borderLabel58.AutoSize = false;
			this.borderLabel58.Text = "";
			this.borderLabel58.Location = new System.Drawing.Point(485, 0);
			this.borderLabel58.Size = new System.Drawing.Size(2, 31);
			this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel58);
			this.Controls.Add(this.Editv_FenviVo);
			this.Controls.Add(this.EdittableFenterenLink32_Jemi1_Jednostka_miary);
			this.Controls.Add(this.Edittabletran_Ilo_ilosc);
			this.Controls.Add(this.Edittabletran_WarEw_wartosc);
			this.Controls.Add(this.Edittabletran_Konto1_Konto_synt_);
			this.Controls.Add(this.Edittabletran_Konto2_Konto_subs_);
			this.Controls.Add(this.Edittabletran_Konto3_Konto_anal_);
			this.Size = new System.Drawing.Size(704, 31);
			this.Enter += new System.EventHandler(this.TABTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
