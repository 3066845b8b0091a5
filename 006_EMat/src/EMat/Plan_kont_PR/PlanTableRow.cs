/*
 * Shows one record of a PlanTable as a 762x26 row control: three numeric level editors, a name
 * editor and seven read-only text cells derived from flags on the table's viewMagicTPK. The owning
 * table fills a row by calling InitializeData, which asks Table.DataInitialize to load that record
 * and hides the row when it returns false. Each editor's Enter and Validated handlers report focus
 * moves to parentTask.executionControl and call ExecuteFlow; the four data editors can also write
 * a user edit back to parentTask.viewMagicTPK first. Table must be assigned before any handler
 * runs, because parentTask is reached through it.
 */
namespace EMat.Plan_kont_PR {
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;
	
	
	public class PlanTableRow : UserControl	{
		/// <summary>
		/// Row index handed to Table.TaskRecordInitialize when focus enters the row.
		/// InitializeData's parameter of the same name shadows this field and does not assign it,
		/// so the owner sets it directly.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table. It stays null until the owner assigns Table, and every event
		/// handler and InitializeData read through it.
		/// </summary>
		private PlanTable parentTable;
		public NumberEditor EditviewMagicTPK_SlSynt;
		public NumberEditor EditviewMagicTPK_SlSubs;
		public NumberEditor EditviewMagicTPK_SlAnal;
		public TextEditor EditviewMagicTPK_NzKonta;
		public TextEditor EditEmpty_Name;
		public TextEditor EditEmpty_Name_1;
		public TextEditor EditEmpty_Name_2;
		public TextEditor EditEmpty_Name_3;
		public TextEditor EditEmpty_Name_4;
		public TextEditor EditEmpty_Name_5;
		public TextEditor EditEmpty_Name_6;
		/// <summary>
		/// Two 762x2 horizontal lines at y -1 and y 25, plus eleven 2x26 vertical separators placed
		/// between the cells. SelectRow switches all thirteen between flat and 3D borders to mark
		/// the selected row.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel38;
		private Label borderLabel39;
		private Label borderLabel40;
		private Label borderLabel41;
		private Label borderLabel42;
		private Label borderLabel43;
		private Label borderLabel44;
		private Label borderLabel45;
		private Label borderLabel46;
		private Label borderLabel47;
		private Label borderLabel48;
		
		public PlanTableRow() {
			InitializeComponent();
		}
		
		//#override
		public virtual PlanTable Table {
			get {
				return parentTable;
			}
			set {
				parentTable = value;
			}
		}
		
		/// <summary>
		/// Resolved on each access through Table, so any handler that runs while Table is null
		/// throws.
		/// </summary>
		private Plan parentTask {
			get {
				return Table.parentTask;
			}
		}
		
		#region Event handlers
		
		/// <summary>
		/// Runs only when Table.dbInit is false and the task form already contains focus. While
		/// either condition fails, entering the row does not initialize the task record.
		/// </summary>
		private void PlanTableRow_Enter(object sender, EventArgs e) {
			if(!Table.dbInit && parentTask.ContainsFocus) {
				Table.TaskRecordInitialize(RowNumber);
			}	
		}
		
		/// <summary>
		/// Shared by all thirteen border labels, so a click on a cell border hands focus to the row
		/// itself.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e) {
			Runtime.Focus(this);
		}
		
		#endregion
		
		#region Data and view initialization
		
		//#override
		public virtual void InitializeData(int RowNumber) {
			// Reads come from Table.viewMagicTPK after DataInitialize has loaded the record for
			// RowNumber. When DataInitialize returns false the row is hidden instead of being left
			// with stale values.
			if(Table.DataInitialize(RowNumber)) {
				// Editors are read-only whenever the task is in select mode. The
				// SetValueIfDifferent and SetTextIfDifferent calls write a value only when it
				// differs from what is shown.
				this.EditviewMagicTPK_SlSynt.ReadOnly = (parentTask.executionControl.IsSelectMode);
				Decimal LSI_EditviewMagicTPK_SlSynt_2 = Table.viewMagicTPK.SlSynt;
				EditviewMagicTPK_SlSynt.SetValueIfDifferent(LSI_EditviewMagicTPK_SlSynt_2);
				// ObjCompare against "1" shows SlSubs for types sorting above "1", for example "2"
				// or "3". The same test against "2" at SlAnal means type "1" shows only SlSynt,
				// type "2" also shows SlSubs, and type "3" shows all three.
				this.EditviewMagicTPK_SlSubs.Visible = (Language.ObjCompare(Table.viewMagicTPK.TypKontaTPK, "1") > 0);
				this.EditviewMagicTPK_SlSubs.ReadOnly = (parentTask.executionControl.IsSelectMode);
				Decimal LSI_EditviewMagicTPK_SlSubs_2 = Table.viewMagicTPK.SlSubs;
				EditviewMagicTPK_SlSubs.SetValueIfDifferent(LSI_EditviewMagicTPK_SlSubs_2);
				this.EditviewMagicTPK_SlAnal.Visible = (Language.ObjCompare(Table.viewMagicTPK.TypKontaTPK, "2") > 0);
				this.EditviewMagicTPK_SlAnal.ReadOnly = (parentTask.executionControl.IsSelectMode);
				Decimal LSI_EditviewMagicTPK_SlAnal_2 = Table.viewMagicTPK.SlAnal;
				EditviewMagicTPK_SlAnal.SetValueIfDifferent(LSI_EditviewMagicTPK_SlAnal_2);
				this.EditviewMagicTPK_NzKonta.ReadOnly = (parentTask.executionControl.IsSelectMode);
				String LSI_EditviewMagicTPK_NzKonta_2 = Table.viewMagicTPK.NzKonta;
				EditviewMagicTPK_NzKonta.SetTextIfDifferent(LSI_EditviewMagicTPK_NzKonta_2);
				// RdKonta "0" gives " A " and "1" gives " P ". Any other value, including empty,
				// falls through to "A-P". Every result is three characters, matching the "XXX"
				// mask.
				String LSI_EditEmpty_Name_2 = (Strings.StrEquals(Table.viewMagicTPK.RdKonta, "0")) ? " A " : 
					(Strings.StrEquals(Table.viewMagicTPK.RdKonta, "1")) ? " P " : "A-P";
				EditEmpty_Name.SetTextIfDifferent(LSI_EditEmpty_Name_2);
				// Only TpKonta "B" gives " Bil "; every other value shows "P.Bil".
				String LSI_EditEmpty_Name_1_2 = (Strings.StrEquals(Table.viewMagicTPK.TpKonta, "B")) ? " Bil " : "P.Bil";
				EditEmpty_Name_1.SetTextIfDifferent(LSI_EditEmpty_Name_1_2);
				// Type "3", or RozwSald false, gives five spaces. For type "1", CzyGrupaSald true
				// gives "" + " T" + "-T" = " T-T", and false gives " " + " T" = "  T". For any
				// other type, a blank trimmed SymbolGrupySald gives "  " + "T " = "  T ", while a
				// symbol "AB" gives "T AB".
				String LSI_EditEmpty_Name_2_2 = (!Strings.StrEquals(Table.viewMagicTPK.TypKontaTPK, "3")) ? ((Table.viewMagicTPK.RozwSald) ? 
					((Strings.StrEquals(Table.viewMagicTPK.TypKontaTPK, "1")) ? ((Table.viewMagicTPK.CzyGrupaSald) ? "" : " ") 
					+ " T" + ((Table.viewMagicTPK.CzyGrupaSald) ? "-T" : "") : ((Strings.StrEquals(Strings.STrim(Table.viewMagicTPK.SymbolGrupySald), "")) 
					? "  " : "") + "T " + Strings.STrim(Table.viewMagicTPK.SymbolGrupySald)) : "     ") : "     ";
				EditEmpty_Name_2.SetTextIfDifferent(LSI_EditEmpty_Name_2_2);
				String LSI_EditEmpty_Name_3_2 = (Table.viewMagicTPK.Rozrach) ? "Tak" : "   ";
				EditEmpty_Name_3.SetTextIfDifferent(LSI_EditEmpty_Name_3_2);
				// Shows RodzAnal only when SlowAnal is set; otherwise a single space fills the
				// one-character "X" mask.
				String LSI_EditEmpty_Name_4_2 = (Table.viewMagicTPK.SlowAnal) ? Table.viewMagicTPK.RodzAnal : " ";
				EditEmpty_Name_4.SetTextIfDifferent(LSI_EditEmpty_Name_4_2);
				// The test is inverted, so "Nie" appears only for records whose Czynne is false.
				String LSI_EditEmpty_Name_5_2 = (Table.viewMagicTPK.Czynne) ? "   " : "Nie";
				EditEmpty_Name_5.SetTextIfDifferent(LSI_EditEmpty_Name_5_2);
				// The value comes from Table.v_Czy_sa_urzadzenia, a table field rather than a
				// field of the view record.
				String LSI_EditEmpty_Name_6_2 = (Table.v_Czy_sa_urzadzenia) ? "Tak" : "   ";
				EditEmpty_Name_6.SetTextIfDifferent(LSI_EditEmpty_Name_6_2);
				this.Visible = true;
			} else {
				this.Visible = false;
			}
		}
		
		//#override
		public virtual void SelectRow(Boolean selected) {
			if(selected) {
				if(parentTask.ContainsFocus) {
					this.Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel38.BorderStyle = BorderStyle.FixedSingle;
				borderLabel39.BorderStyle = BorderStyle.FixedSingle;
				borderLabel40.BorderStyle = BorderStyle.FixedSingle;
				borderLabel41.BorderStyle = BorderStyle.FixedSingle;
				borderLabel42.BorderStyle = BorderStyle.FixedSingle;
				borderLabel43.BorderStyle = BorderStyle.FixedSingle;
				borderLabel44.BorderStyle = BorderStyle.FixedSingle;
				borderLabel45.BorderStyle = BorderStyle.FixedSingle;
				borderLabel46.BorderStyle = BorderStyle.FixedSingle;
				borderLabel47.BorderStyle = BorderStyle.FixedSingle;
				borderLabel48.BorderStyle = BorderStyle.FixedSingle;
			} else {
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel38.BorderStyle = BorderStyle.Fixed3D;
				borderLabel39.BorderStyle = BorderStyle.Fixed3D;
				borderLabel40.BorderStyle = BorderStyle.Fixed3D;
				borderLabel41.BorderStyle = BorderStyle.Fixed3D;
				borderLabel42.BorderStyle = BorderStyle.Fixed3D;
				borderLabel43.BorderStyle = BorderStyle.Fixed3D;
				borderLabel44.BorderStyle = BorderStyle.Fixed3D;
				borderLabel45.BorderStyle = BorderStyle.Fixed3D;
				borderLabel46.BorderStyle = BorderStyle.Fixed3D;
				borderLabel47.BorderStyle = BorderStyle.Fixed3D;
				borderLabel48.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		
		#endregion
		
		#region Controls events
		
		/// <summary>
		/// All eleven editor Enter handlers follow this pattern. They record the entered control as
		/// current, and clear the status message only when HasControlChanged reports that focus
		/// moved to a different control.
		/// </summary>
		private void EditviewMagicTPK_SlSynt_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The write-back needs BindControls, an enabled and writable editor, and an actual user
		/// edit. InitializeComponent creates this editor disabled and read-only, so the write-back
		/// runs only after something changes both. The decimal Value is cast to Int64, which drops
		/// any fraction; the 0–999 range fits. The write happens before ExecuteFlow, so the flow
		/// sees the new value. The flow is then run from sender to the row's ActiveControl.
		/// </summary>
		private void EditviewMagicTPK_SlSynt_Validated(object sender, EventArgs e) {
			if( parentTask.executionControl.BindControls && this.EditviewMagicTPK_SlSynt.Enabled 
					&& !this.EditviewMagicTPK_SlSynt.ReadOnly && EditviewMagicTPK_SlSynt.IsUserModified ) {
				parentTask.viewMagicTPK.SlSynt = (Int64)EditviewMagicTPK_SlSynt.Value;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_SlSynt;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EditviewMagicTPK_SlSubs_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same rule as SlSynt, with a range of 0–9999. The write goes to parentTask.viewMagicTPK,
		/// while InitializeData reads from Table.viewMagicTPK.
		/// </summary>
		private void EditviewMagicTPK_SlSubs_Validated(object sender, EventArgs e) {
			if( parentTask.executionControl.BindControls && this.EditviewMagicTPK_SlSubs.Enabled 
					&& !this.EditviewMagicTPK_SlSubs.ReadOnly && EditviewMagicTPK_SlSubs.IsUserModified ) {
				parentTask.viewMagicTPK.SlSubs = (Int64)EditviewMagicTPK_SlSubs.Value;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_SlSubs;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EditviewMagicTPK_SlAnal_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same rule as SlSynt, with a range of 0–9999999, which also fits the Int64 cast.
		/// </summary>
		private void EditviewMagicTPK_SlAnal_Validated(object sender, EventArgs e) {
			if( parentTask.executionControl.BindControls && this.EditviewMagicTPK_SlAnal.Enabled 
					&& !this.EditviewMagicTPK_SlAnal.ReadOnly && EditviewMagicTPK_SlAnal.IsUserModified ) {
				parentTask.viewMagicTPK.SlAnal = (Int64)EditviewMagicTPK_SlAnal.Value;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_SlAnal;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EditviewMagicTPK_NzKonta_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// This is the only data editor InitializeComponent leaves enabled and in the tab order.
		/// The value written back is the raw Text, cast through Control.
		/// </summary>
		private void EditviewMagicTPK_NzKonta_Validated(object sender, EventArgs e) {
			if( parentTask.executionControl.BindControls && this.EditviewMagicTPK_NzKonta.Enabled 
					&& !this.EditviewMagicTPK_NzKonta.ReadOnly && EditviewMagicTPK_NzKonta.IsUserModified ) {
				parentTask.viewMagicTPK.NzKonta = ((Control)EditviewMagicTPK_NzKonta).Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_NzKonta;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EditEmpty_Name_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The seven derived cells have no write-back; their Validated handlers only record the
		/// previous and current control and run ExecuteFlow.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e) {
			parentTask.executionControl.PreviousControl = EditEmpty_Name;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EditEmpty_Name_1_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_1_Validated(object sender, EventArgs e) {
			parentTask.executionControl.PreviousControl = EditEmpty_Name_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EditEmpty_Name_2_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_2_Validated(object sender, EventArgs e) {
			parentTask.executionControl.PreviousControl = EditEmpty_Name_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EditEmpty_Name_3_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_3_Validated(object sender, EventArgs e) {
			parentTask.executionControl.PreviousControl = EditEmpty_Name_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EditEmpty_Name_4_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_4_Validated(object sender, EventArgs e) {
			parentTask.executionControl.PreviousControl = EditEmpty_Name_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EditEmpty_Name_5_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_5_Validated(object sender, EventArgs e) {
			parentTask.executionControl.PreviousControl = EditEmpty_Name_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EditEmpty_Name_6_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_6_Validated(object sender, EventArgs e) {
			parentTask.executionControl.PreviousControl = EditEmpty_Name_6;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		#endregion
		
		#region Component Designer generated code 
		
		/// <summary>
		/// Creates the eleven editors and wires each one's Enter and Validated handlers. It then
		/// creates the thirteen border labels with borderLabel_Click and adds them to Controls
		/// before the editors. Editors sit at y 3 with height 21, inside the top and bottom lines
		/// at y -1 and y 25. Layout is suspended throughout and resumed once at the end.
		/// </summary>
		private void InitializeComponent() {
			this.EditviewMagicTPK_SlSynt = new NumberEditor();
			this.EditviewMagicTPK_SlSubs = new NumberEditor();
			this.EditviewMagicTPK_SlAnal = new NumberEditor();
			this.EditviewMagicTPK_NzKonta = new TextEditor();
			this.EditEmpty_Name = new TextEditor();
			this.EditEmpty_Name_1 = new TextEditor();
			this.EditEmpty_Name_2 = new TextEditor();
			this.EditEmpty_Name_3 = new TextEditor();
			this.EditEmpty_Name_4 = new TextEditor();
			this.EditEmpty_Name_5 = new TextEditor();
			this.EditEmpty_Name_6 = new TextEditor();
			this.SuspendLayout();
			// EditviewMagicTPK_SlSynt
			this.EditviewMagicTPK_SlSynt.BackColor = SystemColors.ButtonFace;
			this.EditviewMagicTPK_SlSynt.Border3DStyle = Border3DStyle.Flat;
			this.EditviewMagicTPK_SlSynt.Enabled = false;
			this.EditviewMagicTPK_SlSynt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, 
				System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditviewMagicTPK_SlSynt.ForeColor = SystemColors.WindowText;
			this.EditviewMagicTPK_SlSynt.HasPadding = true;
			this.EditviewMagicTPK_SlSynt.Location = new System.Drawing.Point(4, 3);
			this.EditviewMagicTPK_SlSynt.Maximum = new Decimal(new int[] {999, 
				0, 
				0, 
				0});
			this.EditviewMagicTPK_SlSynt.Minimum = new Decimal(new int[] {0, 
				0, 
				0, 
				0});
			this.EditviewMagicTPK_SlSynt.Name = "EditviewMagicTPK_SlSynt";
			this.EditviewMagicTPK_SlSynt.ReadOnly = true;
			this.EditviewMagicTPK_SlSynt.Size = new System.Drawing.Size(35, 21);
			this.EditviewMagicTPK_SlSynt.TabIndex = 2;
			this.EditviewMagicTPK_SlSynt.TabStop = false;
			this.EditviewMagicTPK_SlSynt.Enter += new System.EventHandler(this.EditviewMagicTPK_SlSynt_Enter);
			this.EditviewMagicTPK_SlSynt.Validated += new System.EventHandler(this.EditviewMagicTPK_SlSynt_Validated);
			// EditviewMagicTPK_SlSubs
			this.EditviewMagicTPK_SlSubs.BackColor = SystemColors.ButtonFace;
			this.EditviewMagicTPK_SlSubs.Border3DStyle = Border3DStyle.Flat;
			this.EditviewMagicTPK_SlSubs.Enabled = false;
			this.EditviewMagicTPK_SlSubs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, 
				System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditviewMagicTPK_SlSubs.ForeColor = SystemColors.WindowText;
			this.EditviewMagicTPK_SlSubs.HasPadding = true;
			this.EditviewMagicTPK_SlSubs.Location = new System.Drawing.Point(44, 3);
			this.EditviewMagicTPK_SlSubs.Maximum = new Decimal(new int[] {9999, 
				0, 
				0, 
				0});
			this.EditviewMagicTPK_SlSubs.Minimum = new Decimal(new int[] {0, 
				0, 
				0, 
				0});
			this.EditviewMagicTPK_SlSubs.Name = "EditviewMagicTPK_SlSubs";
			this.EditviewMagicTPK_SlSubs.ReadOnly = true;
			this.EditviewMagicTPK_SlSubs.Size = new System.Drawing.Size(44, 21);
			this.EditviewMagicTPK_SlSubs.TabIndex = 3;
			this.EditviewMagicTPK_SlSubs.TabStop = false;
			this.EditviewMagicTPK_SlSubs.Visible = false;
			this.EditviewMagicTPK_SlSubs.Enter += new System.EventHandler(this.EditviewMagicTPK_SlSubs_Enter);
			this.EditviewMagicTPK_SlSubs.Validated += new System.EventHandler(this.EditviewMagicTPK_SlSubs_Validated);
			// EditviewMagicTPK_SlAnal
			this.EditviewMagicTPK_SlAnal.BackColor = SystemColors.ButtonFace;
			this.EditviewMagicTPK_SlAnal.Border3DStyle = Border3DStyle.Flat;
			this.EditviewMagicTPK_SlAnal.Enabled = false;
			this.EditviewMagicTPK_SlAnal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, 
				System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditviewMagicTPK_SlAnal.ForeColor = SystemColors.WindowText;
			this.EditviewMagicTPK_SlAnal.HasPadding = true;
			this.EditviewMagicTPK_SlAnal.Location = new System.Drawing.Point(92, 3);
			this.EditviewMagicTPK_SlAnal.Maximum = new Decimal(new int[] {9999999, 
				0, 
				0, 
				0});
			this.EditviewMagicTPK_SlAnal.Minimum = new Decimal(new int[] {0, 
				0, 
				0, 
				0});
			this.EditviewMagicTPK_SlAnal.Name = "EditviewMagicTPK_SlAnal";
			this.EditviewMagicTPK_SlAnal.ReadOnly = true;
			this.EditviewMagicTPK_SlAnal.Size = new System.Drawing.Size(70, 21);
			this.EditviewMagicTPK_SlAnal.TabIndex = 4;
			this.EditviewMagicTPK_SlAnal.TabStop = false;
			this.EditviewMagicTPK_SlAnal.Visible = false;
			this.EditviewMagicTPK_SlAnal.Enter += new System.EventHandler(this.EditviewMagicTPK_SlAnal_Enter);
			this.EditviewMagicTPK_SlAnal.Validated += new System.EventHandler(this.EditviewMagicTPK_SlAnal_Validated);
			// EditviewMagicTPK_NzKonta
			this.EditviewMagicTPK_NzKonta.BackColor = SystemColors.ButtonFace;
			this.EditviewMagicTPK_NzKonta.Border3DStyle = Border3DStyle.Flat;
			this.EditviewMagicTPK_NzKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, 
				System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditviewMagicTPK_NzKonta.ForeColor = SystemColors.WindowText;
			this.EditviewMagicTPK_NzKonta.Location = new System.Drawing.Point(168, 3);
			this.EditviewMagicTPK_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicTPK_NzKonta.Name = "EditviewMagicTPK_NzKonta";
			this.EditviewMagicTPK_NzKonta.ReadOnly = true;
			this.EditviewMagicTPK_NzKonta.Size = new System.Drawing.Size(269, 21);
			this.EditviewMagicTPK_NzKonta.TabIndex = 6;
			this.EditviewMagicTPK_NzKonta.TabStop = true;
			this.EditviewMagicTPK_NzKonta.Enter += new System.EventHandler(this.EditviewMagicTPK_NzKonta_Enter);
			this.EditviewMagicTPK_NzKonta.Validated += new System.EventHandler(this.EditviewMagicTPK_NzKonta_Validated);
			// EditEmpty_Name
			this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, 
				System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(444, 3);
			this.EditEmpty_Name.Mask = "XXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(32, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// EditEmpty_Name_1
			this.EditEmpty_Name_1.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = Border3DStyle.Flat;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, 
				System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_1.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(492, 3);
			this.EditEmpty_Name_1.Mask = "XXXXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(50, 21);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			// EditEmpty_Name_2
			this.EditEmpty_Name_2.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = Border3DStyle.Flat;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, 
				System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_2.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(550, 3);
			this.EditEmpty_Name_2.Mask = "XXXXX";
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(50, 21);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
			// EditEmpty_Name_3
			this.EditEmpty_Name_3.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name_3.Border3DStyle = Border3DStyle.Flat;
			this.EditEmpty_Name_3.Enabled = false;
			this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, 
				System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_3.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name_3.Location = new System.Drawing.Point(608, 3);
			this.EditEmpty_Name_3.Mask = "XXX";
			this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
			this.EditEmpty_Name_3.ReadOnly = true;
			this.EditEmpty_Name_3.Size = new System.Drawing.Size(32, 21);
			this.EditEmpty_Name_3.TabStop = false;
			this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
			this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
			// EditEmpty_Name_4
			this.EditEmpty_Name_4.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name_4.Border3DStyle = Border3DStyle.Flat;
			this.EditEmpty_Name_4.Enabled = false;
			this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, 
				System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_4.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name_4.Location = new System.Drawing.Point(648, 3);
			this.EditEmpty_Name_4.Mask = "X";
			this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
			this.EditEmpty_Name_4.ReadOnly = true;
			this.EditEmpty_Name_4.Size = new System.Drawing.Size(15, 21);
			this.EditEmpty_Name_4.TabStop = false;
			this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
			this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);
			// EditEmpty_Name_5
			this.EditEmpty_Name_5.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name_5.Border3DStyle = Border3DStyle.Flat;
			this.EditEmpty_Name_5.Enabled = false;
			this.EditEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, 
				System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_5.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name_5.Location = new System.Drawing.Point(670, 3);
			this.EditEmpty_Name_5.Mask = "XXX";
			this.EditEmpty_Name_5.Name = "EditEmpty_Name_5";
			this.EditEmpty_Name_5.ReadOnly = true;
			this.EditEmpty_Name_5.Size = new System.Drawing.Size(32, 21);
			this.EditEmpty_Name_5.TabStop = false;
			this.EditEmpty_Name_5.Enter += new System.EventHandler(this.EditEmpty_Name_5_Enter);
			this.EditEmpty_Name_5.Validated += new System.EventHandler(this.EditEmpty_Name_5_Validated);
			// EditEmpty_Name_6
			this.EditEmpty_Name_6.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name_6.Border3DStyle = Border3DStyle.Flat;
			this.EditEmpty_Name_6.Enabled = false;
			this.EditEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, 
				System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_6.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name_6.Location = new System.Drawing.Point(710, 3);
			this.EditEmpty_Name_6.Mask = "XXX";
			this.EditEmpty_Name_6.Name = "EditEmpty_Name_6";
			this.EditEmpty_Name_6.ReadOnly = true;
			this.EditEmpty_Name_6.Size = new System.Drawing.Size(26, 21);
			this.EditEmpty_Name_6.TabStop = false;
			this.EditEmpty_Name_6.Enter += new System.EventHandler(this.EditEmpty_Name_6_Enter);
			this.EditEmpty_Name_6.Validated += new System.EventHandler(this.EditEmpty_Name_6_Validated);
			// borderLabelTop
			this.borderLabelTop = new Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(762, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			// borderLabelBottom
			this.borderLabelBottom = new Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 25);
			this.borderLabelBottom.Size = new System.Drawing.Size(762, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			// borderLabel38
			this.borderLabel38 = new Label();
			this.borderLabel38.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new System.Drawing.Point(0, 0);
			this.borderLabel38.Size = new System.Drawing.Size(2, 26);
			this.borderLabel38.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel38);
			// borderLabel39
			this.borderLabel39 = new Label();
			this.borderLabel39.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(40, 0);
			this.borderLabel39.Size = new System.Drawing.Size(2, 26);
			this.borderLabel39.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel39);
			// borderLabel40
			this.borderLabel40 = new Label();
			this.borderLabel40.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new System.Drawing.Point(89, 0);
			this.borderLabel40.Size = new System.Drawing.Size(2, 26);
			this.borderLabel40.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel40);
			// borderLabel41
			this.borderLabel41 = new Label();
			this.borderLabel41.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point(164, 0);
			this.borderLabel41.Size = new System.Drawing.Size(2, 26);
			this.borderLabel41.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel41);
			// borderLabel42
			this.borderLabel42 = new Label();
			this.borderLabel42.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new System.Drawing.Point(440, 0);
			this.borderLabel42.Size = new System.Drawing.Size(2, 26);
			this.borderLabel42.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel42);
			// borderLabel43
			this.borderLabel43 = new Label();
			this.borderLabel43.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel43.Name = "borderLabel43";
			this.borderLabel43.AutoSize = false;
			this.borderLabel43.Text = "";
			this.borderLabel43.Location = new System.Drawing.Point(489, 0);
			this.borderLabel43.Size = new System.Drawing.Size(2, 26);
			this.borderLabel43.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel43);
			// borderLabel44
			this.borderLabel44 = new Label();
			this.borderLabel44.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel44.Name = "borderLabel44";
			this.borderLabel44.AutoSize = false;
			this.borderLabel44.Text = "";
			this.borderLabel44.Location = new System.Drawing.Point(546, 0);
			this.borderLabel44.Size = new System.Drawing.Size(2, 26);
			this.borderLabel44.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel44);
			// borderLabel45
			this.borderLabel45 = new Label();
			this.borderLabel45.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel45.Name = "borderLabel45";
			this.borderLabel45.AutoSize = false;
			this.borderLabel45.Text = "";
			this.borderLabel45.Location = new System.Drawing.Point(604, 0);
			this.borderLabel45.Size = new System.Drawing.Size(2, 26);
			this.borderLabel45.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel45);
			// borderLabel46
			this.borderLabel46 = new Label();
			this.borderLabel46.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel46.Name = "borderLabel46";
			this.borderLabel46.AutoSize = false;
			this.borderLabel46.Text = "";
			this.borderLabel46.Location = new System.Drawing.Point(644, 0);
			this.borderLabel46.Size = new System.Drawing.Size(2, 26);
			this.borderLabel46.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel46);
			// borderLabel47
			this.borderLabel47 = new Label();
			this.borderLabel47.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel47.Name = "borderLabel47";
			this.borderLabel47.AutoSize = false;
			this.borderLabel47.Text = "";
			this.borderLabel47.Location = new System.Drawing.Point(666, 0);
			this.borderLabel47.Size = new System.Drawing.Size(2, 26);
			this.borderLabel47.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel47);
			// borderLabel48
			this.borderLabel48 = new Label();
			this.borderLabel48.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel48.Name = "borderLabel48";
			this.borderLabel48.AutoSize = false;
			this.borderLabel48.Text = "";
			this.borderLabel48.Location = new System.Drawing.Point(706, 0);
			this.borderLabel48.Size = new System.Drawing.Size(2, 26);
			this.borderLabel48.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel48);
			this.Controls.Add(this.EditviewMagicTPK_SlSynt);
			this.Controls.Add(this.EditviewMagicTPK_SlSubs);
			this.Controls.Add(this.EditviewMagicTPK_SlAnal);
			this.Controls.Add(this.EditviewMagicTPK_NzKonta);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Controls.Add(this.EditEmpty_Name_3);
			this.Controls.Add(this.EditEmpty_Name_4);
			this.Controls.Add(this.EditEmpty_Name_5);
			this.Controls.Add(this.EditEmpty_Name_6);
			this.Size = new System.Drawing.Size(762, 26);
			this.Enter += new System.EventHandler(this.PlanTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		#endregion
	}
}
