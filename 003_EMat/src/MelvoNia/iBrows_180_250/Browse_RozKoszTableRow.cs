/*
 * Shows one row of a browse table as a WinForms user control: number, date and text editors
 * display fields of a record, border labels mark whether the row is selected, and editor events
 * write user edits back and drive the task's execution flow. The owning table sets Table and
 * RowNumber, then calls InitializeData, which asks Table.DataInitialize whether this row has data.
 * If it does, every editor is filled from Table.tableRozKosz and the row is shown; if not, the row
 * is hidden. When the row gains focus it may ask the table to initialize the task record for its
 * RowNumber. Each editor's Enter and Validated handlers keep parentTask.executionControl's current
 * and previous controls up to date, and after validation they call ExecuteFlow.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.Windows.Forms;
using KMPRuntime.Flow;

namespace EMat.iBrows_180_250
{
	public partial class Browse_RozKoszTableRow : UserControl
	{
		/// <summary>
		/// Position of this row in the table, passed to Table.TaskRecordInitialize when the row is
		/// entered. InitializeData takes a parameter with the same name that hides this field and
		/// never assigns it, so the owner must set the field directly. It stays 0 until then.
		/// </summary>
		public int RowNumber = 0;
		/// <summary>
		/// The owning table. Every handler and parentTask read through it, so it must be set before
		/// InitializeData is called or any event fires. While it is null, any use of Table or
		/// parentTask throws NullReferenceException.
		/// </summary>
		public virtual Browse_RozKoszTable Table
		{get{ return parentTable;} set{parentTable=value;}}
		/// <summary>
		/// Backing store for Table. Nothing else in this class reads or writes it.
		/// </summary>
		private Browse_RozKoszTable parentTable;
		
		
		/// <summary>
		/// Numeric editors. InitializeData converts each record field to decimal before showing it,
		/// and the Validated handlers shown here cast the editor value back to int when they store
		/// it.
		/// </summary>
		public NumberEditor EdittableRozKosz_SyZak_SY_zakladu_Z;
		public NumberEditor EdittableRozKosz_MPK1_Konto_synt_;
		public NumberEditor EdittableRozKosz_MPK2_Konto_subs_;
		public NumberEditor EdittableRozKosz_MPK3_Konto_anal_;
		public NumberEditor EdittableRozKosz_URK1_Konto_synt_;
		public NumberEditor EdittableRozKosz_URK2_Konto_subs_;
		public NumberEditor EdittableRozKosz_URK3_Konto_anal_;
		public NumberEditor EdittableRozKosz_WZuz01_wartosc;
		public NumberEditor EdittableRozKosz_WZuz02_wartosc;
		public NumberEditor EdittableRozKosz_WZuz03_wartosc;
		public NumberEditor EdittableRozKosz_WZuz04_wartosc;
		public NumberEditor EdittableRozKosz_WZuz05_wartosc;
		public NumberEditor EdittableRozKosz_WZuz06_wartosc;
		public NumberEditor EdittableRozKosz_WZuz07_wartosc;
		public NumberEditor EdittableRozKosz_WZuz08_wartosc;
		public NumberEditor EdittableRozKosz_WZuz09_wartosc;
		public NumberEditor EdittableRozKosz_WZuz10_wartosc;
		public NumberEditor EdittableRozKosz_WZuz11_wartosc;
		public NumberEditor EdittableRozKosz_WZuz12_wartosc;
		public NumberEditor EdittableRozKosz_Numeric_20_Obroty;
		public NumberEditor EdittableRozKosz_Numeric_21_Obroty;
		public NumberEditor EdittableRozKosz_Numeric_22_Obroty;
		/// <summary>
		/// Date editors get the record's DateTime value as it is, with no conversion.
		/// </summary>
		public DateEditor EdittableRozKosz_Date_23;
		public DateEditor EdittableRozKosz_Date_24;
		public DateEditor EdittableRozKosz_Date_25;
		/// <summary>
		/// The Logical editors show the record's Tak_Nie_P_String text rather than a raw value. The
		/// Alpha editors show the record's strings directly.
		/// </summary>
		public TextEditor EdittableRozKosz_Logical_26_Tak_Nie_P;
		public TextEditor EdittableRozKosz_Logical_27_Tak_Nie_P;
		public TextEditor EdittableRozKosz_Logical_28_Tak_Nie_P;
		public TextEditor EdittableRozKosz_Alpha_29;
		public TextEditor EdittableRozKosz_Alpha_30;
		public TextEditor EdittableRozKosz_Alpha_31;
		public TextEditor EdittableRozKosz_Alpha_32;
		public TextEditor EdittableRozKosz_Alpha_33;
		public TextEditor EdittableRozKosz_Alpha_34;
		public TextEditor EdittableRozKosz_Alpha_35;
		public TextEditor EdittableRozKosz_Alpha_36;
		public TextEditor EdittableRozKosz_Alpha_37;
		public TextEditor EdittableRozKosz_Alpha_38;
		public TextEditor EdittableRozKosz_Alpha_39;
		public TextEditor EdittableRozKosz_Alpha_40;
		public TextEditor EdittableRozKosz_Alpha_41;
		/// <summary>
		/// Border labels. SelectRow sets the BorderStyle of all 43 of them (Top, Bottom and 83
		/// through 123) together, so a label added to the row is only highlighted if it is added to
		/// both branches there.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel83;
		private System.Windows.Forms.Label borderLabel84;
		private System.Windows.Forms.Label borderLabel85;
		private System.Windows.Forms.Label borderLabel86;
		private System.Windows.Forms.Label borderLabel87;
		private System.Windows.Forms.Label borderLabel88;
		private System.Windows.Forms.Label borderLabel89;
		private System.Windows.Forms.Label borderLabel90;
		private System.Windows.Forms.Label borderLabel91;
		private System.Windows.Forms.Label borderLabel92;
		private System.Windows.Forms.Label borderLabel93;
		private System.Windows.Forms.Label borderLabel94;
		private System.Windows.Forms.Label borderLabel95;
		private System.Windows.Forms.Label borderLabel96;
		private System.Windows.Forms.Label borderLabel97;
		private System.Windows.Forms.Label borderLabel98;
		private System.Windows.Forms.Label borderLabel99;
		private System.Windows.Forms.Label borderLabel100;
		private System.Windows.Forms.Label borderLabel101;
		private System.Windows.Forms.Label borderLabel102;
		private System.Windows.Forms.Label borderLabel103;
		private System.Windows.Forms.Label borderLabel104;
		private System.Windows.Forms.Label borderLabel105;
		private System.Windows.Forms.Label borderLabel106;
		private System.Windows.Forms.Label borderLabel107;
		private System.Windows.Forms.Label borderLabel108;
		private System.Windows.Forms.Label borderLabel109;
		private System.Windows.Forms.Label borderLabel110;
		private System.Windows.Forms.Label borderLabel111;
		private System.Windows.Forms.Label borderLabel112;
		private System.Windows.Forms.Label borderLabel113;
		private System.Windows.Forms.Label borderLabel114;
		private System.Windows.Forms.Label borderLabel115;
		private System.Windows.Forms.Label borderLabel116;
		private System.Windows.Forms.Label borderLabel117;
		private System.Windows.Forms.Label borderLabel118;
		private System.Windows.Forms.Label borderLabel119;
		private System.Windows.Forms.Label borderLabel120;
		private System.Windows.Forms.Label borderLabel121;
		private System.Windows.Forms.Label borderLabel122;
		private System.Windows.Forms.Label borderLabel123;
		/// <summary>
		/// InitializeComponent lives in the designer part of this partial class. It creates the
		/// editors and labels declared above, so they are null until this constructor has run.
		/// </summary>
		public Browse_RozKoszTableRow()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// Reached through Table each time and never cached, so it always follows the table
		/// currently assigned. It throws if Table is null.
		/// </summary>
		private Browse_RozKosz parentTask
		{get{return Table.parentTask;}}
		
		/// <summary>
		/// Runs when focus enters this row. It initializes the task record for this row only when
		/// the table reports dbInit false and the parent task holds focus. An Enter while the task
		/// does not contain focus does nothing.
		/// </summary>
		private void Browse_RozKoszTableRow_Enter(object sender, EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus) 
			{
				// Uses the RowNumber field, not any value passed to InitializeData, so the field
				// must already match this row's position.
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		/// <summary>
		/// Clicking a border label moves focus to the row as a whole through Runtime.Focus instead
		/// of leaving it on the label.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}
		
		/// <summary>
		/// Fills the row from the record at RowNumber (the parameter, which hides the field) when
		/// Table.DataInitialize returns true, and hides the row otherwise. Each editor is handled
		/// the same way: ReadOnly is set from the task's select mode, the field is read into a
		/// local of the editor's type, and that local is passed to the editor's SetValueIfDifferent
		/// or SetTextIfDifferent.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber)==true)
			{
				// ReadOnly is set before the value on every editor. In select mode all editors
				// become read-only, and the Validated handlers then skip writing back because they
				// test ReadOnly.
				EdittableRozKosz_SyZak_SY_zakladu_Z.ReadOnly=parentTask.executionControl.IsSelectMode;
				// The explicit decimal cast brings the record field into the type the NumberEditor
				// takes. On the way back, Validated uses an int cast.
				decimal EdittableRozKosz_SyZak_SY_zakladu_Z_T0 = (decimal)Table.tableRozKosz.SyZak.SY_zakladu_Z;
				EdittableRozKosz_SyZak_SY_zakladu_Z.SetValueIfDifferent(EdittableRozKosz_SyZak_SY_zakladu_Z_T0);
				EdittableRozKosz_MPK1_Konto_synt_.ReadOnly=parentTask.executionControl.IsSelectMode;
				decimal EdittableRozKosz_MPK1_Konto_synt__T0 = (decimal)Table.tableRozKosz.MPK1.Konto_synt_;
				EdittableRozKosz_MPK1_Konto_synt_.SetValueIfDifferent(EdittableRozKosz_MPK1_Konto_synt__T0);
				EdittableRozKosz_MPK2_Konto_subs_.ReadOnly=parentTask.executionControl.IsSelectMode;
				decimal EdittableRozKosz_MPK2_Konto_subs__T0 = (decimal)Table.tableRozKosz.MPK2.Konto_subs_;
				EdittableRozKosz_MPK2_Konto_subs_.SetValueIfDifferent(EdittableRozKosz_MPK2_Konto_subs__T0);
				EdittableRozKosz_MPK3_Konto_anal_.ReadOnly=parentTask.executionControl.IsSelectMode;
				decimal EdittableRozKosz_MPK3_Konto_anal__T0 = (decimal)Table.tableRozKosz.MPK3.Konto_anal_;
				EdittableRozKosz_MPK3_Konto_anal_.SetValueIfDifferent(EdittableRozKosz_MPK3_Konto_anal__T0);
				EdittableRozKosz_URK1_Konto_synt_.ReadOnly=parentTask.executionControl.IsSelectMode;
				decimal EdittableRozKosz_URK1_Konto_synt__T0 = (decimal)Table.tableRozKosz.URK1.Konto_synt_;
				EdittableRozKosz_URK1_Konto_synt_.SetValueIfDifferent(EdittableRozKosz_URK1_Konto_synt__T0);
				EdittableRozKosz_URK2_Konto_subs_.ReadOnly=parentTask.executionControl.IsSelectMode;
				decimal EdittableRozKosz_URK2_Konto_subs__T0 = (decimal)Table.tableRozKosz.URK2.Konto_subs_;
				EdittableRozKosz_URK2_Konto_subs_.SetValueIfDifferent(EdittableRozKosz_URK2_Konto_subs__T0);
				EdittableRozKosz_URK3_Konto_anal_.ReadOnly=parentTask.executionControl.IsSelectMode;
				decimal EdittableRozKosz_URK3_Konto_anal__T0 = (decimal)Table.tableRozKosz.URK3.Konto_anal_;
				EdittableRozKosz_URK3_Konto_anal_.SetValueIfDifferent(EdittableRozKosz_URK3_Konto_anal__T0);
				EdittableRozKosz_WZuz01_wartosc.ReadOnly=parentTask.executionControl.IsSelectMode;
				decimal EdittableRozKosz_WZuz01_wartosc_T0 = (decimal)Table.tableRozKosz.WZuz01.wartosc;
				EdittableRozKosz_WZuz01_wartosc.SetValueIfDifferent(EdittableRozKosz_WZuz01_wartosc_T0);
				EdittableRozKosz_WZuz02_wartosc.ReadOnly=parentTask.executionControl.IsSelectMode;
				decimal EdittableRozKosz_WZuz02_wartosc_T0 = (decimal)Table.tableRozKosz.WZuz02.wartosc;
				EdittableRozKosz_WZuz02_wartosc.SetValueIfDifferent(EdittableRozKosz_WZuz02_wartosc_T0);
				EdittableRozKosz_WZuz03_wartosc.ReadOnly=parentTask.executionControl.IsSelectMode;
				decimal EdittableRozKosz_WZuz03_wartosc_T0 = (decimal)Table.tableRozKosz.WZuz03.wartosc;
				EdittableRozKosz_WZuz03_wartosc.SetValueIfDifferent(EdittableRozKosz_WZuz03_wartosc_T0);
				EdittableRozKosz_WZuz04_wartosc.ReadOnly=parentTask.executionControl.IsSelectMode;
				decimal EdittableRozKosz_WZuz04_wartosc_T0 = (decimal)Table.tableRozKosz.WZuz04.wartosc;
				EdittableRozKosz_WZuz04_wartosc.SetValueIfDifferent(EdittableRozKosz_WZuz04_wartosc_T0);
				EdittableRozKosz_WZuz05_wartosc.ReadOnly=parentTask.executionControl.IsSelectMode;
				decimal EdittableRozKosz_WZuz05_wartosc_T0 = (decimal)Table.tableRozKosz.WZuz05.wartosc;
				EdittableRozKosz_WZuz05_wartosc.SetValueIfDifferent(EdittableRozKosz_WZuz05_wartosc_T0);
				EdittableRozKosz_WZuz06_wartosc.ReadOnly=parentTask.executionControl.IsSelectMode;
				decimal EdittableRozKosz_WZuz06_wartosc_T0 = (decimal)Table.tableRozKosz.WZuz06.wartosc;
				EdittableRozKosz_WZuz06_wartosc.SetValueIfDifferent(EdittableRozKosz_WZuz06_wartosc_T0);
				EdittableRozKosz_WZuz07_wartosc.ReadOnly=parentTask.executionControl.IsSelectMode;
				decimal EdittableRozKosz_WZuz07_wartosc_T0 = (decimal)Table.tableRozKosz.WZuz07.wartosc;
				EdittableRozKosz_WZuz07_wartosc.SetValueIfDifferent(EdittableRozKosz_WZuz07_wartosc_T0);
				EdittableRozKosz_WZuz08_wartosc.ReadOnly=parentTask.executionControl.IsSelectMode;
				decimal EdittableRozKosz_WZuz08_wartosc_T0 = (decimal)Table.tableRozKosz.WZuz08.wartosc;
				EdittableRozKosz_WZuz08_wartosc.SetValueIfDifferent(EdittableRozKosz_WZuz08_wartosc_T0);
				EdittableRozKosz_WZuz09_wartosc.ReadOnly=parentTask.executionControl.IsSelectMode;
				decimal EdittableRozKosz_WZuz09_wartosc_T0 = (decimal)Table.tableRozKosz.WZuz09.wartosc;
				EdittableRozKosz_WZuz09_wartosc.SetValueIfDifferent(EdittableRozKosz_WZuz09_wartosc_T0);
				EdittableRozKosz_WZuz10_wartosc.ReadOnly=parentTask.executionControl.IsSelectMode;
				decimal EdittableRozKosz_WZuz10_wartosc_T0 = (decimal)Table.tableRozKosz.WZuz10.wartosc;
				EdittableRozKosz_WZuz10_wartosc.SetValueIfDifferent(EdittableRozKosz_WZuz10_wartosc_T0);
				EdittableRozKosz_WZuz11_wartosc.ReadOnly=parentTask.executionControl.IsSelectMode;
				decimal EdittableRozKosz_WZuz11_wartosc_T0 = (decimal)Table.tableRozKosz.WZuz11.wartosc;
				EdittableRozKosz_WZuz11_wartosc.SetValueIfDifferent(EdittableRozKosz_WZuz11_wartosc_T0);
				EdittableRozKosz_WZuz12_wartosc.ReadOnly=parentTask.executionControl.IsSelectMode;
				decimal EdittableRozKosz_WZuz12_wartosc_T0 = (decimal)Table.tableRozKosz.WZuz12.wartosc;
				EdittableRozKosz_WZuz12_wartosc.SetValueIfDifferent(EdittableRozKosz_WZuz12_wartosc_T0);
				EdittableRozKosz_Numeric_20_Obroty.ReadOnly=parentTask.executionControl.IsSelectMode;
				// The three Numeric fields follow the same decimal pattern as the account and WZuz
				// fields above, reading each one's Obroty member.
				decimal EdittableRozKosz_Numeric_20_Obroty_T0 = (decimal)Table.tableRozKosz.Numeric_20.Obroty;
				EdittableRozKosz_Numeric_20_Obroty.SetValueIfDifferent(EdittableRozKosz_Numeric_20_Obroty_T0);
				EdittableRozKosz_Numeric_21_Obroty.ReadOnly=parentTask.executionControl.IsSelectMode;
				decimal EdittableRozKosz_Numeric_21_Obroty_T0 = (decimal)Table.tableRozKosz.Numeric_21.Obroty;
				EdittableRozKosz_Numeric_21_Obroty.SetValueIfDifferent(EdittableRozKosz_Numeric_21_Obroty_T0);
				EdittableRozKosz_Numeric_22_Obroty.ReadOnly=parentTask.executionControl.IsSelectMode;
				decimal EdittableRozKosz_Numeric_22_Obroty_T0 = (decimal)Table.tableRozKosz.Numeric_22.Obroty;
				EdittableRozKosz_Numeric_22_Obroty.SetValueIfDifferent(EdittableRozKosz_Numeric_22_Obroty_T0);
				EdittableRozKosz_Date_23.ReadOnly=parentTask.executionControl.IsSelectMode;
				// Dates go straight from the record to the editor as DateTime.
				DateTime EdittableRozKosz_Date_23_T0 = Table.tableRozKosz.Date_23;
				EdittableRozKosz_Date_23.SetValueIfDifferent(EdittableRozKosz_Date_23_T0);
				EdittableRozKosz_Date_24.ReadOnly=parentTask.executionControl.IsSelectMode;
				DateTime EdittableRozKosz_Date_24_T0 = Table.tableRozKosz.Date_24;
				EdittableRozKosz_Date_24.SetValueIfDifferent(EdittableRozKosz_Date_24_T0);
				EdittableRozKosz_Date_25.ReadOnly=parentTask.executionControl.IsSelectMode;
				DateTime EdittableRozKosz_Date_25_T0 = Table.tableRozKosz.Date_25;
				EdittableRozKosz_Date_25.SetValueIfDifferent(EdittableRozKosz_Date_25_T0);
				EdittableRozKosz_Logical_26_Tak_Nie_P.ReadOnly=parentTask.executionControl.IsSelectMode;
				// For Logical fields the editor gets the string form Tak_Nie_P_String, so it holds
				// text rather than a boolean.
				string EdittableRozKosz_Logical_26_Tak_Nie_P_T0 = Table.tableRozKosz.Logical_26.Tak_Nie_P_String;
				EdittableRozKosz_Logical_26_Tak_Nie_P.SetTextIfDifferent(EdittableRozKosz_Logical_26_Tak_Nie_P_T0);
				EdittableRozKosz_Logical_27_Tak_Nie_P.ReadOnly=parentTask.executionControl.IsSelectMode;
				string EdittableRozKosz_Logical_27_Tak_Nie_P_T0 = Table.tableRozKosz.Logical_27.Tak_Nie_P_String;
				EdittableRozKosz_Logical_27_Tak_Nie_P.SetTextIfDifferent(EdittableRozKosz_Logical_27_Tak_Nie_P_T0);
				EdittableRozKosz_Logical_28_Tak_Nie_P.ReadOnly=parentTask.executionControl.IsSelectMode;
				string EdittableRozKosz_Logical_28_Tak_Nie_P_T0 = Table.tableRozKosz.Logical_28.Tak_Nie_P_String;
				EdittableRozKosz_Logical_28_Tak_Nie_P.SetTextIfDifferent(EdittableRozKosz_Logical_28_Tak_Nie_P_T0);
				EdittableRozKosz_Alpha_29.ReadOnly=parentTask.executionControl.IsSelectMode;
				// Alpha fields are plain strings and are passed to SetTextIfDifferent unchanged.
				string EdittableRozKosz_Alpha_29_T0 = Table.tableRozKosz.Alpha_29;
				EdittableRozKosz_Alpha_29.SetTextIfDifferent(EdittableRozKosz_Alpha_29_T0);
				EdittableRozKosz_Alpha_30.ReadOnly=parentTask.executionControl.IsSelectMode;
				string EdittableRozKosz_Alpha_30_T0 = Table.tableRozKosz.Alpha_30;
				EdittableRozKosz_Alpha_30.SetTextIfDifferent(EdittableRozKosz_Alpha_30_T0);
				EdittableRozKosz_Alpha_31.ReadOnly=parentTask.executionControl.IsSelectMode;
				string EdittableRozKosz_Alpha_31_T0 = Table.tableRozKosz.Alpha_31;
				EdittableRozKosz_Alpha_31.SetTextIfDifferent(EdittableRozKosz_Alpha_31_T0);
				EdittableRozKosz_Alpha_32.ReadOnly=parentTask.executionControl.IsSelectMode;
				string EdittableRozKosz_Alpha_32_T0 = Table.tableRozKosz.Alpha_32;
				EdittableRozKosz_Alpha_32.SetTextIfDifferent(EdittableRozKosz_Alpha_32_T0);
				EdittableRozKosz_Alpha_33.ReadOnly=parentTask.executionControl.IsSelectMode;
				string EdittableRozKosz_Alpha_33_T0 = Table.tableRozKosz.Alpha_33;
				EdittableRozKosz_Alpha_33.SetTextIfDifferent(EdittableRozKosz_Alpha_33_T0);
				EdittableRozKosz_Alpha_34.ReadOnly=parentTask.executionControl.IsSelectMode;
				string EdittableRozKosz_Alpha_34_T0 = Table.tableRozKosz.Alpha_34;
				EdittableRozKosz_Alpha_34.SetTextIfDifferent(EdittableRozKosz_Alpha_34_T0);
				EdittableRozKosz_Alpha_35.ReadOnly=parentTask.executionControl.IsSelectMode;
				string EdittableRozKosz_Alpha_35_T0 = Table.tableRozKosz.Alpha_35;
				EdittableRozKosz_Alpha_35.SetTextIfDifferent(EdittableRozKosz_Alpha_35_T0);
				EdittableRozKosz_Alpha_36.ReadOnly=parentTask.executionControl.IsSelectMode;
				string EdittableRozKosz_Alpha_36_T0 = Table.tableRozKosz.Alpha_36;
				EdittableRozKosz_Alpha_36.SetTextIfDifferent(EdittableRozKosz_Alpha_36_T0);
				EdittableRozKosz_Alpha_37.ReadOnly=parentTask.executionControl.IsSelectMode;
				string EdittableRozKosz_Alpha_37_T0 = Table.tableRozKosz.Alpha_37;
				EdittableRozKosz_Alpha_37.SetTextIfDifferent(EdittableRozKosz_Alpha_37_T0);
				EdittableRozKosz_Alpha_38.ReadOnly=parentTask.executionControl.IsSelectMode;
				string EdittableRozKosz_Alpha_38_T0 = Table.tableRozKosz.Alpha_38;
				EdittableRozKosz_Alpha_38.SetTextIfDifferent(EdittableRozKosz_Alpha_38_T0);
				EdittableRozKosz_Alpha_39.ReadOnly=parentTask.executionControl.IsSelectMode;
				string EdittableRozKosz_Alpha_39_T0 = Table.tableRozKosz.Alpha_39;
				EdittableRozKosz_Alpha_39.SetTextIfDifferent(EdittableRozKosz_Alpha_39_T0);
				EdittableRozKosz_Alpha_40.ReadOnly=parentTask.executionControl.IsSelectMode;
				string EdittableRozKosz_Alpha_40_T0 = Table.tableRozKosz.Alpha_40;
				EdittableRozKosz_Alpha_40.SetTextIfDifferent(EdittableRozKosz_Alpha_40_T0);
				EdittableRozKosz_Alpha_41.ReadOnly=parentTask.executionControl.IsSelectMode;
				string EdittableRozKosz_Alpha_41_T0 = Table.tableRozKosz.Alpha_41;
				EdittableRozKosz_Alpha_41.SetTextIfDifferent(EdittableRozKosz_Alpha_41_T0);
				// The row becomes visible only after every editor has been filled, so it is never
				// shown half populated.
				this.Visible = true;
			}
			else
			{
				// Rows for which DataInitialize returns false, such as rows past the last record,
				// are hidden. Their editors keep whatever they showed before.
				this.Visible = false;
			}
		}
		/// <summary>
		/// Marks the row as selected or not. Selecting it makes it visible and focuses it only
		/// while the parent task contains focus, but the border change happens either way.
		/// Deselecting only restores the Fixed3D borders and does not change visibility or focus.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					// Visible is forced true here because a row hidden by InitializeData cannot
					// take focus.
					this.Visible = true;
					Runtime.Focus(this);
				}
				// Selected rows draw all their border labels FixedSingle. The else branch returns
				// the same 43 labels to Fixed3D.
				this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				// Deselecting changes borders only. It does not hide the row or move focus away
				// from it.
				this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}
		
		/// <summary>
		/// When the SyZak editor gains focus, it is recorded as the current control.
		/// HasControlChanged is checked after that assignment, so it sees this editor as current.
		/// If it reports a change, the status message is cleared by setting it to an empty string.
		/// </summary>
		private void EdittableRozKosz_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes the edited value back only when binding is on, the editor is enabled, it is not
		/// read-only and it is flagged as user-modified. A value that was only loaded by
		/// InitializeData is therefore not written. The last three steps run whether or not
		/// anything was written.
		/// </summary>
		private void EdittableRozKosz_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableRozKosz_SyZak_SY_zakladu_Z.Enabled && !this.EdittableRozKosz_SyZak_SY_zakladu_Z.ReadOnly && this.EdittableRozKosz_SyZak_SY_zakladu_Z.IsUserModified)
			{
				// The int cast on the decimal value truncates toward zero, so 12.7 is stored as 12
				// and -3.9 as -3. A value outside the int range throws OverflowException. The
				// write goes to parentTask.tableRozKosz, while InitializeData reads
				// Table.tableRozKosz.
				parentTask.tableRozKosz.SyZak.SY_zakladu_Z = (int)this.EdittableRozKosz_SyZak_SY_zakladu_Z.Value;
			}
			// This editor becomes the previous control, and the user control's ActiveControl (the
			// control that now holds focus inside this row) becomes the current one. Both are set
			// before ExecuteFlow runs, so the flow sees the move.
			parentTask.executionControl.PreviousControl = (Control)this.EdittableRozKosz_SyZak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow is given the task, the editor that was just validated and the control that
			// now has focus.
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for the MPK1 editor. It uses the same current-control and status-message
		/// steps as the SyZak handler, with the MPK1 editor as sender.
		/// </summary>
		private void EdittableRozKosz_MPK1_Konto_synt__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Write-back for MPK1. The value goes to MPK1.Konto_synt_ under the same four conditions
		/// and with the same truncating int cast, so 4.99 becomes 4. It then records previous and
		/// current controls and runs the flow, like the SyZak handler.
		/// </summary>
		private void EdittableRozKosz_MPK1_Konto_synt__Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableRozKosz_MPK1_Konto_synt_.Enabled && !this.EdittableRozKosz_MPK1_Konto_synt_.ReadOnly && this.EdittableRozKosz_MPK1_Konto_synt_.IsUserModified)
			{
				parentTask.tableRozKosz.MPK1.Konto_synt_ = (int)this.EdittableRozKosz_MPK1_Konto_synt_.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)this.EdittableRozKosz_MPK1_Konto_synt_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for the MPK2 editor. It records the MPK2 editor as current and clears the
		/// status message when HasControlChanged reports a change.
		/// </summary>
		private void EdittableRozKosz_MPK2_Konto_subs__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
