/*
 * Shows one record of a scrolling browse grid as a single horizontal row of 40 editors separated
 * by thin border labels. Data comes in through InitializeData, which asks the owning table to load
 * a row and then copies each field of Table.tableSDokM into its editor. Data goes out through each
 * editor's Validated handler, which writes user edits into parentTask.tableSDokM and then hands
 * control to the task's execution flow. Enter handlers record the focused editor and reset the
 * status line, and SelectRow marks the row by changing every border label's style. Table must be
 * assigned before any of this runs, because parentTask is reached through it.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace EMat.iBrows_180_250
{
	/// <summary>
	/// One row control of the grid. It holds no record data itself: InitializeData reads values
	/// from the table, and the Validated handlers write them back to the task.
	/// </summary>
	public class Browse_SDokMTableRow : UserControl
	{
		/// <summary>
		/// Row index this control stands for, passed to TaskRecordInitialize when focus enters the
		/// row. Nothing in this class assigns it, and InitializeData's parameter of the same name
		/// shadows it without updating it, so the owner must keep it set.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Integer columns use NumberEditor with designer bounds of 0..999, 0..99 and 0..999999.
		/// Their Validated handlers cast Value to int before storing it.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableSDokM_SyZak_SY_zakladu_Z;
		public KMPRuntime.UI.NumberEditor EdittableSDokM_SyMag_SY_magazynu_Z;
		/// <summary>
		/// Three-character text editor with mask "UUU". Its value is copied to and from
		/// SyDok.SY_dokumentu_Z without any range check.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableSDokM_SyDok_SY_dokumentu_Z;
		public KMPRuntime.UI.NumberEditor EdittableSDokM_NrStart_NR_dokumentu;
		/// <summary>
		/// The Tak_Nie_P editors each take one character (mask "X"). Unlike plain text fields, they
		/// are checked against their field's range list when validated.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableSDokM_Numeruj_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor EdittableSDokM_Drukuj_Tak_Nie_P;
		/// <summary>
		/// Twelve money-style editors showing two decimal places with a thousands separator. Their
		/// values flow to and from decimal wartosc fields with no cast.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableSDokM_ObrB01_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableSDokM_ObrB02_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableSDokM_ObrB03_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableSDokM_ObrB04_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableSDokM_ObrB05_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableSDokM_ObrB06_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableSDokM_ObrB07_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableSDokM_ObrB08_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableSDokM_ObrB09_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableSDokM_ObrB10_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableSDokM_ObrB11_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableSDokM_ObrB12_wartosc;
		/// <summary>
		/// Configured like the ObrB editors, but wider (152 px) and with their own designer
		/// Minimum/Maximum. Values map to the Obroty member of Numeric_19..21.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableSDokM_Numeric_19_Obroty;
		public KMPRuntime.UI.NumberEditor EdittableSDokM_Numeric_20_Obroty;
		public KMPRuntime.UI.NumberEditor EdittableSDokM_Numeric_21_Obroty;
		/// <summary>
		/// Date editors bound directly to DateTime fields Date_22..Date_24 on the record.
		/// </summary>
		public KMPRuntime.UI.DateEditor EdittableSDokM_Date_22;
		public KMPRuntime.UI.DateEditor EdittableSDokM_Date_23;
		public KMPRuntime.UI.DateEditor EdittableSDokM_Date_24;
		/// <summary>
		/// Shown through Tak_Nie_P_String, and normalised through FindRangedText on validation,
		/// like Numeruj and Drukuj.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableSDokM_Logical_25_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor EdittableSDokM_Logical_26_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor EdittableSDokM_Logical_27_Tak_Nie_P;
		/// <summary>
		/// Free-text editors copied straight to and from string fields. Mask length sets how many
		/// characters each accepts: 1 for Alpha_28..30 and up to 60 for Alpha_40.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableSDokM_Alpha_28;
		public KMPRuntime.UI.TextEditor EdittableSDokM_Alpha_29;
		public KMPRuntime.UI.TextEditor EdittableSDokM_Alpha_30;
		public KMPRuntime.UI.TextEditor EdittableSDokM_Alpha_31;
		public KMPRuntime.UI.TextEditor EdittableSDokM_Alpha_32;
		public KMPRuntime.UI.TextEditor EdittableSDokM_Alpha_33;
		public KMPRuntime.UI.TextEditor EdittableSDokM_Alpha_34;
		public KMPRuntime.UI.TextEditor EdittableSDokM_Alpha_35;
		public KMPRuntime.UI.TextEditor EdittableSDokM_Alpha_36;
		public KMPRuntime.UI.TextEditor EdittableSDokM_Alpha_37;
		public KMPRuntime.UI.TextEditor EdittableSDokM_Alpha_38;
		public KMPRuntime.UI.TextEditor EdittableSDokM_Alpha_39;
		public KMPRuntime.UI.TextEditor EdittableSDokM_Alpha_40;
		/// <summary>
		/// Horizontal lines along the top (y = -1) and bottom (y = 19) edges, each 3904 px wide so
		/// they span the full row.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// borderLabel81..borderLabel120 are 40 vertical 2x20 separators, one placed a few pixels
		/// left of each editor. They carry no text and exist only as row borders and click targets.
		/// </summary>
		private System.Windows.Forms.Label borderLabel81;
		private System.Windows.Forms.Label borderLabel82;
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
		/// <summary>
		/// InitializeComponent builds and wires every child control. Table is still null
		/// afterwards, so any handler that reaches parentTask would throw until the owner assigns
		/// Table.
		/// </summary>
		public Browse_SDokMTableRow()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// The grid that owns this row. Every data access goes through it: InitializeData calls
		/// DataInitialize and reads tableSDokM, and parentTask is taken from its parentTask.
		/// </summary>
		public virtual Browse_SDokMTable Table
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
		
		private Browse_SDokMTable parentTable;
		/// <summary>
		/// Looked up through Table on every access and never cached, so it always follows the
		/// current Table. It throws NullReferenceException while Table is null.
		/// </summary>
		private Browse_SDokM parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}
		
		/// <summary>
		/// Moves the task's record to this row only when the table is not in its dbInit state and
		/// focus is inside the task's form. Otherwise entering the row changes nothing, so focus
		/// moves made while dbInit is set, or while another form holds focus, do not reposition the
		/// record.
		/// </summary>
		private void Browse_SDokMTableRow_Enter(object sender, System.EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		/// <summary>
		/// Shared by all 42 border labels. A label cannot hold focus, so a click on a border hands
		/// focus to the row itself. That lets the row's Enter logic respond as if an editor had
		/// been clicked.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}
		
		/// <summary>
		/// Fills the row for the given index only if Table.DataInitialize accepts it. Each field
		/// gets two steps: ReadOnly follows the task's select mode, then the value is pushed with
		/// SetValueIfDifferent or SetTextIfDifferent. It reads Table.tableSDokM, while the
		/// Validated handlers write parentTask.tableSDokM. If DataInitialize returns false, the row
		/// is only hidden and the editors keep whatever they showed before.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				// The designer creates every editor with ReadOnly = true, so this line decides
				// editability on each refresh. Editors are locked in select mode and editable
				// otherwise.
				EdittableSDokM_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableSDokM_SyZak_SY_zakladu_Z_Value = Table.tableSDokM.SyZak.SY_zakladu_Z;
				EdittableSDokM_SyZak_SY_zakladu_Z.SetValueIfDifferent(EdittableSDokM_SyZak_SY_zakladu_Z_Value);
				EdittableSDokM_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableSDokM_SyMag_SY_magazynu_Z_Value = Table.tableSDokM.SyMag.SY_magazynu_Z;
				EdittableSDokM_SyMag_SY_magazynu_Z.SetValueIfDifferent(EdittableSDokM_SyMag_SY_magazynu_Z_Value);
				EdittableSDokM_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSDokM_SyDok_SY_dokumentu_Z_Value = Table.tableSDokM.SyDok.SY_dokumentu_Z;
				EdittableSDokM_SyDok_SY_dokumentu_Z.SetTextIfDifferent(EdittableSDokM_SyDok_SY_dokumentu_Z_Value);
				EdittableSDokM_NrStart_NR_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableSDokM_NrStart_NR_dokumentu_Value = Table.tableSDokM.NrStart.NR_dokumentu;
				EdittableSDokM_NrStart_NR_dokumentu.SetValueIfDifferent(EdittableSDokM_NrStart_NR_dokumentu_Value);
				EdittableSDokM_Numeruj_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Tak_Nie_P fields are displayed through their string form, the same property
				// their Validated handlers write back after range matching.
				string EdittableSDokM_Numeruj_Tak_Nie_P_Value = Table.tableSDokM.Numeruj.Tak_Nie_P_String;
				EdittableSDokM_Numeruj_Tak_Nie_P.SetTextIfDifferent(EdittableSDokM_Numeruj_Tak_Nie_P_Value);
				EdittableSDokM_Drukuj_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSDokM_Drukuj_Tak_Nie_P_Value = Table.tableSDokM.Drukuj.Tak_Nie_P_String;
				EdittableSDokM_Drukuj_Tak_Nie_P.SetTextIfDifferent(EdittableSDokM_Drukuj_Tak_Nie_P_Value);
				EdittableSDokM_ObrB01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Copied as a decimal, so the editor's DecimalPlaces = 2 controls only display,
				// not the stored value.
				decimal EdittableSDokM_ObrB01_wartosc_Value = Table.tableSDokM.ObrB01.wartosc;
				EdittableSDokM_ObrB01_wartosc.SetValueIfDifferent(EdittableSDokM_ObrB01_wartosc_Value);
				EdittableSDokM_ObrB02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableSDokM_ObrB02_wartosc_Value = Table.tableSDokM.ObrB02.wartosc;
				EdittableSDokM_ObrB02_wartosc.SetValueIfDifferent(EdittableSDokM_ObrB02_wartosc_Value);
				EdittableSDokM_ObrB03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableSDokM_ObrB03_wartosc_Value = Table.tableSDokM.ObrB03.wartosc;
				EdittableSDokM_ObrB03_wartosc.SetValueIfDifferent(EdittableSDokM_ObrB03_wartosc_Value);
				EdittableSDokM_ObrB04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableSDokM_ObrB04_wartosc_Value = Table.tableSDokM.ObrB04.wartosc;
				EdittableSDokM_ObrB04_wartosc.SetValueIfDifferent(EdittableSDokM_ObrB04_wartosc_Value);
				EdittableSDokM_ObrB05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableSDokM_ObrB05_wartosc_Value = Table.tableSDokM.ObrB05.wartosc;
				EdittableSDokM_ObrB05_wartosc.SetValueIfDifferent(EdittableSDokM_ObrB05_wartosc_Value);
				EdittableSDokM_ObrB06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableSDokM_ObrB06_wartosc_Value = Table.tableSDokM.ObrB06.wartosc;
				EdittableSDokM_ObrB06_wartosc.SetValueIfDifferent(EdittableSDokM_ObrB06_wartosc_Value);
				EdittableSDokM_ObrB07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableSDokM_ObrB07_wartosc_Value = Table.tableSDokM.ObrB07.wartosc;
				EdittableSDokM_ObrB07_wartosc.SetValueIfDifferent(EdittableSDokM_ObrB07_wartosc_Value);
				EdittableSDokM_ObrB08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableSDokM_ObrB08_wartosc_Value = Table.tableSDokM.ObrB08.wartosc;
				EdittableSDokM_ObrB08_wartosc.SetValueIfDifferent(EdittableSDokM_ObrB08_wartosc_Value);
				EdittableSDokM_ObrB09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableSDokM_ObrB09_wartosc_Value = Table.tableSDokM.ObrB09.wartosc;
				EdittableSDokM_ObrB09_wartosc.SetValueIfDifferent(EdittableSDokM_ObrB09_wartosc_Value);
				EdittableSDokM_ObrB10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableSDokM_ObrB10_wartosc_Value = Table.tableSDokM.ObrB10.wartosc;
				EdittableSDokM_ObrB10_wartosc.SetValueIfDifferent(EdittableSDokM_ObrB10_wartosc_Value);
				EdittableSDokM_ObrB11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableSDokM_ObrB11_wartosc_Value = Table.tableSDokM.ObrB11.wartosc;
				EdittableSDokM_ObrB11_wartosc.SetValueIfDifferent(EdittableSDokM_ObrB11_wartosc_Value);
				EdittableSDokM_ObrB12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableSDokM_ObrB12_wartosc_Value = Table.tableSDokM.ObrB12.wartosc;
				EdittableSDokM_ObrB12_wartosc.SetValueIfDifferent(EdittableSDokM_ObrB12_wartosc_Value);
				EdittableSDokM_Numeric_19_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Numeric_19..21 read the Obroty member rather than wartosc, but otherwise follow
				// the ObrB pattern.
				decimal EdittableSDokM_Numeric_19_Obroty_Value = Table.tableSDokM.Numeric_19.Obroty;
				EdittableSDokM_Numeric_19_Obroty.SetValueIfDifferent(EdittableSDokM_Numeric_19_Obroty_Value);
				EdittableSDokM_Numeric_20_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableSDokM_Numeric_20_Obroty_Value = Table.tableSDokM.Numeric_20.Obroty;
				EdittableSDokM_Numeric_20_Obroty.SetValueIfDifferent(EdittableSDokM_Numeric_20_Obroty_Value);
				EdittableSDokM_Numeric_21_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableSDokM_Numeric_21_Obroty_Value = Table.tableSDokM.Numeric_21.Obroty;
				EdittableSDokM_Numeric_21_Obroty.SetValueIfDifferent(EdittableSDokM_Numeric_21_Obroty_Value);
				EdittableSDokM_Date_22.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Dates are passed to the DateEditor as DateTime values without conversion.
				DateTime EdittableSDokM_Date_22_Value = Table.tableSDokM.Date_22;
				EdittableSDokM_Date_22.SetValueIfDifferent(EdittableSDokM_Date_22_Value);
				EdittableSDokM_Date_23.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime EdittableSDokM_Date_23_Value = Table.tableSDokM.Date_23;
				EdittableSDokM_Date_23.SetValueIfDifferent(EdittableSDokM_Date_23_Value);
				EdittableSDokM_Date_24.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime EdittableSDokM_Date_24_Value = Table.tableSDokM.Date_24;
				EdittableSDokM_Date_24.SetValueIfDifferent(EdittableSDokM_Date_24_Value);
				EdittableSDokM_Logical_25_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSDokM_Logical_25_Tak_Nie_P_Value = Table.tableSDokM.Logical_25.Tak_Nie_P_String;
				EdittableSDokM_Logical_25_Tak_Nie_P.SetTextIfDifferent(EdittableSDokM_Logical_25_Tak_Nie_P_Value);
				EdittableSDokM_Logical_26_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSDokM_Logical_26_Tak_Nie_P_Value = Table.tableSDokM.Logical_26.Tak_Nie_P_String;
				EdittableSDokM_Logical_26_Tak_Nie_P.SetTextIfDifferent(EdittableSDokM_Logical_26_Tak_Nie_P_Value);
				EdittableSDokM_Logical_27_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSDokM_Logical_27_Tak_Nie_P_Value = Table.tableSDokM.Logical_27.Tak_Nie_P_String;
				EdittableSDokM_Logical_27_Tak_Nie_P.SetTextIfDifferent(EdittableSDokM_Logical_27_Tak_Nie_P_Value);
				EdittableSDokM_Alpha_28.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Alpha fields are plain strings, so they need no string property or range
				// handling.
				string EdittableSDokM_Alpha_28_Value = Table.tableSDokM.Alpha_28;
				EdittableSDokM_Alpha_28.SetTextIfDifferent(EdittableSDokM_Alpha_28_Value);
				EdittableSDokM_Alpha_29.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSDokM_Alpha_29_Value = Table.tableSDokM.Alpha_29;
				EdittableSDokM_Alpha_29.SetTextIfDifferent(EdittableSDokM_Alpha_29_Value);
				EdittableSDokM_Alpha_30.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSDokM_Alpha_30_Value = Table.tableSDokM.Alpha_30;
				EdittableSDokM_Alpha_30.SetTextIfDifferent(EdittableSDokM_Alpha_30_Value);
				EdittableSDokM_Alpha_31.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSDokM_Alpha_31_Value = Table.tableSDokM.Alpha_31;
				EdittableSDokM_Alpha_31.SetTextIfDifferent(EdittableSDokM_Alpha_31_Value);
				EdittableSDokM_Alpha_32.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSDokM_Alpha_32_Value = Table.tableSDokM.Alpha_32;
				EdittableSDokM_Alpha_32.SetTextIfDifferent(EdittableSDokM_Alpha_32_Value);
				EdittableSDokM_Alpha_33.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSDokM_Alpha_33_Value = Table.tableSDokM.Alpha_33;
				EdittableSDokM_Alpha_33.SetTextIfDifferent(EdittableSDokM_Alpha_33_Value);
				EdittableSDokM_Alpha_34.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSDokM_Alpha_34_Value = Table.tableSDokM.Alpha_34;
				EdittableSDokM_Alpha_34.SetTextIfDifferent(EdittableSDokM_Alpha_34_Value);
				EdittableSDokM_Alpha_35.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSDokM_Alpha_35_Value = Table.tableSDokM.Alpha_35;
				EdittableSDokM_Alpha_35.SetTextIfDifferent(EdittableSDokM_Alpha_35_Value);
				EdittableSDokM_Alpha_36.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSDokM_Alpha_36_Value = Table.tableSDokM.Alpha_36;
				EdittableSDokM_Alpha_36.SetTextIfDifferent(EdittableSDokM_Alpha_36_Value);
				EdittableSDokM_Alpha_37.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSDokM_Alpha_37_Value = Table.tableSDokM.Alpha_37;
				EdittableSDokM_Alpha_37.SetTextIfDifferent(EdittableSDokM_Alpha_37_Value);
				EdittableSDokM_Alpha_38.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSDokM_Alpha_38_Value = Table.tableSDokM.Alpha_38;
				EdittableSDokM_Alpha_38.SetTextIfDifferent(EdittableSDokM_Alpha_38_Value);
				EdittableSDokM_Alpha_39.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSDokM_Alpha_39_Value = Table.tableSDokM.Alpha_39;
				EdittableSDokM_Alpha_39.SetTextIfDifferent(EdittableSDokM_Alpha_39_Value);
				EdittableSDokM_Alpha_40.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSDokM_Alpha_40_Value = Table.tableSDokM.Alpha_40;
				EdittableSDokM_Alpha_40.SetTextIfDifferent(EdittableSDokM_Alpha_40_Value);
				// The row is made visible only after all 40 editors hold the new record, so a
				// partly refreshed row is never shown.
				this.Visible = true;
			}
			else
			{
				// Rows past the end of the data are hidden rather than cleared. A later successful
				// InitializeData overwrites their editors and shows them again.
				this.Visible = false;
			}
		}
		
		/// <summary>
		/// Marks or unmarks this row by switching all 42 border labels together: FixedSingle when
		/// selected, Fixed3D otherwise. Focus is taken only when the task's form already contains
		/// focus, so selecting a row while another form is active restyles it without stealing
		/// focus.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					// Set before focusing because a hidden control cannot receive focus. This can
					// happen when InitializeData has just hidden the row.
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				// Top, bottom and every vertical separator change together so the selected row
				// reads as one outlined band.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel81.BorderStyle = BorderStyle.FixedSingle;
				borderLabel82.BorderStyle = BorderStyle.FixedSingle;
				borderLabel83.BorderStyle = BorderStyle.FixedSingle;
				borderLabel84.BorderStyle = BorderStyle.FixedSingle;
				borderLabel85.BorderStyle = BorderStyle.FixedSingle;
				borderLabel86.BorderStyle = BorderStyle.FixedSingle;
				borderLabel87.BorderStyle = BorderStyle.FixedSingle;
				borderLabel88.BorderStyle = BorderStyle.FixedSingle;
				borderLabel89.BorderStyle = BorderStyle.FixedSingle;
				borderLabel90.BorderStyle = BorderStyle.FixedSingle;
				borderLabel91.BorderStyle = BorderStyle.FixedSingle;
				borderLabel92.BorderStyle = BorderStyle.FixedSingle;
				borderLabel93.BorderStyle = BorderStyle.FixedSingle;
				borderLabel94.BorderStyle = BorderStyle.FixedSingle;
				borderLabel95.BorderStyle = BorderStyle.FixedSingle;
				borderLabel96.BorderStyle = BorderStyle.FixedSingle;
				borderLabel97.BorderStyle = BorderStyle.FixedSingle;
				borderLabel98.BorderStyle = BorderStyle.FixedSingle;
				borderLabel99.BorderStyle = BorderStyle.FixedSingle;
				borderLabel100.BorderStyle = BorderStyle.FixedSingle;
				borderLabel101.BorderStyle = BorderStyle.FixedSingle;
				borderLabel102.BorderStyle = BorderStyle.FixedSingle;
				borderLabel103.BorderStyle = BorderStyle.FixedSingle;
				borderLabel104.BorderStyle = BorderStyle.FixedSingle;
				borderLabel105.BorderStyle = BorderStyle.FixedSingle;
				borderLabel106.BorderStyle = BorderStyle.FixedSingle;
				borderLabel107.BorderStyle = BorderStyle.FixedSingle;
				borderLabel108.BorderStyle = BorderStyle.FixedSingle;
				borderLabel109.BorderStyle = BorderStyle.FixedSingle;
				borderLabel110.BorderStyle = BorderStyle.FixedSingle;
				borderLabel111.BorderStyle = BorderStyle.FixedSingle;
				borderLabel112.BorderStyle = BorderStyle.FixedSingle;
				borderLabel113.BorderStyle = BorderStyle.FixedSingle;
				borderLabel114.BorderStyle = BorderStyle.FixedSingle;
				borderLabel115.BorderStyle = BorderStyle.FixedSingle;
				borderLabel116.BorderStyle = BorderStyle.FixedSingle;
				borderLabel117.BorderStyle = BorderStyle.FixedSingle;
				borderLabel118.BorderStyle = BorderStyle.FixedSingle;
				borderLabel119.BorderStyle = BorderStyle.FixedSingle;
				borderLabel120.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// Fixed3D is the designer's default for every border label, so an unselected row
				// looks the same as a newly built one.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel81.BorderStyle = BorderStyle.Fixed3D;
				borderLabel82.BorderStyle = BorderStyle.Fixed3D;
				borderLabel83.BorderStyle = BorderStyle.Fixed3D;
				borderLabel84.BorderStyle = BorderStyle.Fixed3D;
				borderLabel85.BorderStyle = BorderStyle.Fixed3D;
				borderLabel86.BorderStyle = BorderStyle.Fixed3D;
				borderLabel87.BorderStyle = BorderStyle.Fixed3D;
				borderLabel88.BorderStyle = BorderStyle.Fixed3D;
				borderLabel89.BorderStyle = BorderStyle.Fixed3D;
				borderLabel90.BorderStyle = BorderStyle.Fixed3D;
				borderLabel91.BorderStyle = BorderStyle.Fixed3D;
				borderLabel92.BorderStyle = BorderStyle.Fixed3D;
				borderLabel93.BorderStyle = BorderStyle.Fixed3D;
				borderLabel94.BorderStyle = BorderStyle.Fixed3D;
				borderLabel95.BorderStyle = BorderStyle.Fixed3D;
				borderLabel96.BorderStyle = BorderStyle.Fixed3D;
				borderLabel97.BorderStyle = BorderStyle.Fixed3D;
				borderLabel98.BorderStyle = BorderStyle.Fixed3D;
				borderLabel99.BorderStyle = BorderStyle.Fixed3D;
				borderLabel100.BorderStyle = BorderStyle.Fixed3D;
				borderLabel101.BorderStyle = BorderStyle.Fixed3D;
				borderLabel102.BorderStyle = BorderStyle.Fixed3D;
				borderLabel103.BorderStyle = BorderStyle.Fixed3D;
				borderLabel104.BorderStyle = BorderStyle.Fixed3D;
				borderLabel105.BorderStyle = BorderStyle.Fixed3D;
				borderLabel106.BorderStyle = BorderStyle.Fixed3D;
				borderLabel107.BorderStyle = BorderStyle.Fixed3D;
				borderLabel108.BorderStyle = BorderStyle.Fixed3D;
				borderLabel109.BorderStyle = BorderStyle.Fixed3D;
				borderLabel110.BorderStyle = BorderStyle.Fixed3D;
				borderLabel111.BorderStyle = BorderStyle.Fixed3D;
				borderLabel112.BorderStyle = BorderStyle.Fixed3D;
				borderLabel113.BorderStyle = BorderStyle.Fixed3D;
				borderLabel114.BorderStyle = BorderStyle.Fixed3D;
				borderLabel115.BorderStyle = BorderStyle.Fixed3D;
				borderLabel116.BorderStyle = BorderStyle.Fixed3D;
				borderLabel117.BorderStyle = BorderStyle.Fixed3D;
				borderLabel118.BorderStyle = BorderStyle.Fixed3D;
				borderLabel119.BorderStyle = BorderStyle.Fixed3D;
				borderLabel120.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		
		#region Generated Presentation Code
		#region Event Handlers
		
		/// <summary>
		/// Stores the editor as the execution control's current control. When HasControlChanged
		/// reports a change, the status line is cleared, because this field has no hint text.
		/// </summary>
		private void EdittableSDokM_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes back only when binding is on and the editor is enabled, writable and actually
		/// changed by the user. The value is converted to int for SY_zakladu_Z. Previous and
		/// current control are recorded and ExecuteFlow runs whether or not anything was written,
		/// with this row's ActiveControl passed as the control focus moved to.
		/// </summary>
		private void EdittableSDokM_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSDokM_SyZak_SY_zakladu_Z.Enabled && !EdittableSDokM_SyZak_SY_zakladu_Z.ReadOnly && EdittableSDokM_SyZak_SY_zakladu_Z.IsUserModified)
			{
				parentTask.tableSDokM.SyZak.SY_zakladu_Z = (int)EdittableSDokM_SyZak_SY_zakladu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSDokM_SyZak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Same focus tracking as the other Enter handlers, with an empty status message.
		/// </summary>
		private void EdittableSDokM_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same guard and flow as SyZak. The int cast matches the 0..99 integer range the designer
		/// gives this editor.
		/// </summary>
		private void EdittableSDokM_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSDokM_SyMag_SY_magazynu_Z.Enabled && !EdittableSDokM_SyMag_SY_magazynu_Z.ReadOnly && EdittableSDokM_SyMag_SY_magazynu_Z.IsUserModified)
			{
				parentTask.tableSDokM.SyMag.SY_magazynu_Z = (int)EdittableSDokM_SyMag_SY_magazynu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSDokM_SyMag_SY_magazynu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Records focus and clears the status line for the three-character document field.
		/// </summary>
		private void EdittableSDokM_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Text is stored as typed, with no range lookup; only the editor's mask limits it.
		/// ExecuteFlow still runs afterwards, as in every handler.
		/// </summary>
		private void EdittableSDokM_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSDokM_SyDok_SY_dokumentu_Z.Enabled && !EdittableSDokM_SyDok_SY_dokumentu_Z.ReadOnly && EdittableSDokM_SyDok_SY_dokumentu_Z.IsUserModified)
			{
				parentTask.tableSDokM.SyDok.SY_dokumentu_Z = EdittableSDokM_SyDok_SY_dokumentu_Z.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSDokM_SyDok_SY_dokumentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Records focus and clears the status line for the six-digit number field.
		/// </summary>
		private void EdittableSDokM_NrStart_NR_dokumentu_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Converted to int, within the 0..999999 bounds set on the editor, before it is stored in
		/// NrStart.NR_dokumentu.
		/// </summary>
		private void EdittableSDokM_NrStart_NR_dokumentu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSDokM_NrStart_NR_dokumentu.Enabled && !EdittableSDokM_NrStart_NR_dokumentu.ReadOnly && EdittableSDokM_NrStart_NR_dokumentu.IsUserModified)
			{
				parentTask.tableSDokM.NrStart.NR_dokumentu = (int)EdittableSDokM_NrStart_NR_dokumentu.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSDokM_NrStart_NR_dokumentu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Unlike most Enter handlers, this one puts the field's allowed-value hint on the status
		/// line when focus arrives.
		/// </summary>
		private void EdittableSDokM_Numeruj_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		/// <summary>
		/// FindRangedText receives the typed text, the currently stored string and the field's
		/// range list, and returns the text to keep. The result goes to both the record and the
		/// editor, so the screen shows the normalised value rather than the raw keystroke.
		/// </summary>
		private void EdittableSDokM_Numeruj_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSDokM_Numeruj_Tak_Nie_P.Enabled && !EdittableSDokM_Numeruj_Tak_Nie_P.ReadOnly && EdittableSDokM_Numeruj_Tak_Nie_P.IsUserModified)
			{
				string editText = KMPRuntime.Lang.Common.FindRangedText(EdittableSDokM_Numeruj_Tak_Nie_P.Text, parentTask.tableSDokM.Numeruj.Tak_Nie_P_String, parentTask.tableSDokM.Numeruj.range_Tak_Nie_P);
				parentTask.tableSDokM.Numeruj.Tak_Nie_P_String = editText;
				EdittableSDokM_Numeruj_Tak_Nie_P.Text = editText;
			}
			parentTask.executionControl.PreviousControl = EdittableSDokM_Numeruj_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Shows the same allowed-value hint as Numeruj on entry.
		/// </summary>
		private void EdittableSDokM_Drukuj_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		/// <summary>
		/// Ranged normalisation as in Numeruj, but against Drukuj's own range list and stored
		/// string.
		/// </summary>
		private void EdittableSDokM_Drukuj_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSDokM_Drukuj_Tak_Nie_P.Enabled && !EdittableSDokM_Drukuj_Tak_Nie_P.ReadOnly && EdittableSDokM_Drukuj_Tak_Nie_P.IsUserModified)
			{
				string editText = KMPRuntime.Lang.Common.FindRangedText(EdittableSDokM_Drukuj_Tak_Nie_P.Text, parentTask.tableSDokM.Drukuj.Tak_Nie_P_String, parentTask.tableSDokM.Drukuj.range_Tak_Nie_P);
				parentTask.tableSDokM.Drukuj.Tak_Nie_P_String = editText;
				EdittableSDokM_Drukuj_Tak_Nie_P.Text = editText;
			}
			parentTask.executionControl.PreviousControl = EdittableSDokM_Drukuj_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Focus tracking with an empty status message. The same Enter logic repeats for
		/// ObrB02..ObrB12.
		/// </summary>
		private void EdittableSDokM_ObrB01_wartosc_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The decimal Value is assigned without conversion, keeping both decimal places.
		/// ExecuteFlow runs afterwards with this editor as the source.
		/// </summary>
		private void EdittableSDokM_ObrB01_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSDokM_ObrB01_wartosc.Enabled && !EdittableSDokM_ObrB01_wartosc.ReadOnly && EdittableSDokM_ObrB01_wartosc.IsUserModified)
			{
				parentTask.tableSDokM.ObrB01.wartosc = EdittableSDokM_ObrB01_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSDokM_ObrB01_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Records focus for ObrB02 and clears the status line.
		/// </summary>
		private void EdittableSDokM_ObrB02_wartosc_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Decimal write-back to ObrB02.wartosc under the usual four-part guard.
		/// </summary>
		private void EdittableSDokM_ObrB02_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSDokM_ObrB02_wartosc.Enabled && !EdittableSDokM_ObrB02_wartosc.ReadOnly && EdittableSDokM_ObrB02_wartosc.IsUserModified)
			{
				parentTask.tableSDokM.ObrB02.wartosc = EdittableSDokM_ObrB02_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSDokM_ObrB02_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Records focus for ObrB03 and clears the status line.
		/// </summary>
		private void EdittableSDokM_ObrB03_wartosc_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Decimal write-back to ObrB03.wartosc under the usual guard.
		/// </summary>
		private void EdittableSDokM_ObrB03_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSDokM_ObrB03_wartosc.Enabled && !EdittableSDokM_ObrB03_wartosc.ReadOnly && EdittableSDokM_ObrB03_wartosc.IsUserModified)
			{
				parentTask.tableSDokM.ObrB03.wartosc = EdittableSDokM_ObrB03_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSDokM_ObrB03_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Records focus for ObrB04 and clears the status line.
		/// </summary>
		private void EdittableSDokM_ObrB04_wartosc_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Decimal write-back to ObrB04.wartosc under the usual guard.
		/// </summary>
		private void EdittableSDokM_ObrB04_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSDokM_ObrB04_wartosc.Enabled && !EdittableSDokM_ObrB04_wartosc.ReadOnly && EdittableSDokM_ObrB04_wartosc.IsUserModified)
			{
				parentTask.tableSDokM.ObrB04.wartosc = EdittableSDokM_ObrB04_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSDokM_ObrB04_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Records focus for ObrB05 and clears the status line.
		/// </summary>
		private void EdittableSDokM_ObrB05_wartosc_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Decimal write-back to ObrB05.wartosc under the usual guard.
		/// </summary>
		private void EdittableSDokM_ObrB05_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSDokM_ObrB05_wartosc.Enabled && !EdittableSDokM_ObrB05_wartosc.ReadOnly && EdittableSDokM_ObrB05_wartosc.IsUserModified)
			{
				parentTask.tableSDokM.ObrB05.wartosc = EdittableSDokM_ObrB05_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSDokM_ObrB05_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Records focus for ObrB06 and clears the status line.
		/// </summary>
		private void EdittableSDokM_ObrB06_wartosc_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Decimal write-back to ObrB06.wartosc under the usual guard.
		/// </summary>
		private void EdittableSDokM_ObrB06_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSDokM_ObrB06_wartosc.Enabled && !EdittableSDokM_ObrB06_wartosc.ReadOnly && EdittableSDokM_ObrB06_wartosc.IsUserModified)
			{
				parentTask.tableSDokM.ObrB06.wartosc = EdittableSDokM_ObrB06_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSDokM_ObrB06_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Records focus for ObrB07 and clears the status line.
		/// </summary>
		private void EdittableSDokM_ObrB07_wartosc_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Decimal write-back to ObrB07.wartosc under the usual guard.
		/// </summary>
		private void EdittableSDokM_ObrB07_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSDokM_ObrB07_wartosc.Enabled && !EdittableSDokM_ObrB07_wartosc.ReadOnly && EdittableSDokM_ObrB07_wartosc.IsUserModified)
			{
				parentTask.tableSDokM.ObrB07.wartosc = EdittableSDokM_ObrB07_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSDokM_ObrB07_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Records focus for ObrB08 and clears the status line.
		/// </summary>
		private void EdittableSDokM_ObrB08_wartosc_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Decimal write-back to ObrB08.wartosc under the usual guard.
		/// </summary>
		private void EdittableSDokM_ObrB08_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSDokM_ObrB08_wartosc.Enabled && !EdittableSDokM_ObrB08_wartosc.ReadOnly && EdittableSDokM_ObrB08_wartosc.IsUserModified)
			{
				parentTask.tableSDokM.ObrB08.wartosc = EdittableSDokM_ObrB08_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSDokM_ObrB08_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Records focus for ObrB09 and clears the status line.
		/// </summary>
		private void EdittableSDokM_ObrB09_wartosc_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Decimal write-back to ObrB09.wartosc under the usual guard.
		/// </summary>
		private void EdittableSDokM_ObrB09_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSDokM_ObrB09_wartosc.Enabled && !EdittableSDokM_ObrB09_wartosc.ReadOnly && EdittableSDokM_ObrB09_wartosc.IsUserModified)
			{
				parentTask.tableSDokM.ObrB09.wartosc = EdittableSDokM_ObrB09_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSDokM_ObrB09_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Records focus for ObrB10 and clears the status line.
		/// </summary>
		private void EdittableSDokM_ObrB10_wartosc_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Decimal write-back to ObrB10.wartosc under the usual guard.
		/// </summary>
		private void EdittableSDokM_ObrB10_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSDokM_ObrB10_wartosc.Enabled && !EdittableSDokM_ObrB10_wartosc.ReadOnly && EdittableSDokM_ObrB10_wartosc.IsUserModified)
			{
				parentTask.tableSDokM.ObrB10.wartosc = EdittableSDokM_ObrB10_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSDokM_ObrB10_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Records focus for ObrB11 and clears the status line.
		/// </summary>
		private void EdittableSDokM_ObrB11_wartosc_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Decimal write-back to ObrB11.wartosc under the usual guard.
		/// </summary>
		private void EdittableSDokM_ObrB11_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSDokM_ObrB11_wartosc.Enabled && !EdittableSDokM_ObrB11_wartosc.ReadOnly && EdittableSDokM_ObrB11_wartosc.IsUserModified)
			{
				parentTask.tableSDokM.ObrB11.wartosc = EdittableSDokM_ObrB11_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSDokM_ObrB11_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Records focus for ObrB12, the last of the twelve ObrB editors, and clears the status
		/// line.
		/// </summary>
		private void EdittableSDokM_ObrB12_wartosc_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Decimal write-back to ObrB12.wartosc. PreviousControl is set before CurrentControl so
		/// that ExecuteFlow sees both the field being left and its destination.
		/// </summary>
		private void EdittableSDokM_ObrB12_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSDokM_ObrB12_wartosc.Enabled && !EdittableSDokM_ObrB12_wartosc.ReadOnly && EdittableSDokM_ObrB12_wartosc.IsUserModified)
			{
				parentTask.tableSDokM.ObrB12.wartosc = EdittableSDokM_ObrB12_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSDokM_ObrB12_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Records focus for Numeric_19 and clears the status line.
		/// </summary>
		private void EdittableSDokM_Numeric_19_Obroty_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes the decimal Value into Numeric_19.Obroty without a cast.
		/// </summary>
		private void EdittableSDokM_Numeric_19_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSDokM_Numeric_19_Obroty.Enabled && !EdittableSDokM_Numeric_19_Obroty.ReadOnly && EdittableSDokM_Numeric_19_Obroty.IsUserModified)
			{
				parentTask.tableSDokM.Numeric_19.Obroty = EdittableSDokM_Numeric_19_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSDokM_Numeric_19_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Records focus for Numeric_20 and clears the status line.
		/// </summary>
		private void EdittableSDokM_Numeric_20_Obroty_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes the decimal Value into Numeric_20.Obroty under the usual guard.
		/// </summary>
		private void EdittableSDokM_Numeric_20_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSDokM_Numeric_20_Obroty.Enabled && !EdittableSDokM_Numeric_20_Obroty.ReadOnly && EdittableSDokM_Numeric_20_Obroty.IsUserModified)
			{
				parentTask.tableSDokM.Numeric_20.Obroty = EdittableSDokM_Numeric_20_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSDokM_Numeric_20_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Records focus for Numeric_21 and clears the status line.
		/// </summary>
		private void EdittableSDokM_Numeric_21_Obroty_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes the decimal Value into Numeric_21.Obroty under the usual guard.
		/// </summary>
		private void EdittableSDokM_Numeric_21_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSDokM_Numeric_21_Obroty.Enabled && !EdittableSDokM_Numeric_21_Obroty.ReadOnly && EdittableSDokM_Numeric_21_Obroty.IsUserModified)
			{
				parentTask.tableSDokM.Numeric_21.Obroty = EdittableSDokM_Numeric_21_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSDokM_Numeric_21_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Records focus for the first date editor and clears the status line.
		/// </summary>
		private void EdittableSDokM_Date_22_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Stores the editor's DateTime in Date_22 only when the user changed it. This way, a date
		/// pushed in by InitializeData is never written back on its own.
		/// </summary>
		private void EdittableSDokM_Date_22_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSDokM_Date_22.Enabled && !EdittableSDokM_Date_22.ReadOnly && EdittableSDokM_Date_22.IsUserModified)
			{
				parentTask.tableSDokM.Date_22 = EdittableSDokM_Date_22.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSDokM_Date_22;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Records focus for Date_23 and clears the status line.
		/// </summary>
		private void EdittableSDokM_Date_23_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// DateTime write-back to Date_23 under the usual guard.
		/// </summary>
		private void EdittableSDokM_Date_23_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSDokM_Date_23.Enabled && !EdittableSDokM_Date_23.ReadOnly && EdittableSDokM_Date_23.IsUserModified)
			{
				parentTask.tableSDokM.Date_23 = EdittableSDokM_Date_23.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSDokM_Date_23;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Records focus for Date_24 and clears the status line.
		/// </summary>
		private void EdittableSDokM_Date_24_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// DateTime write-back to Date_24 under the usual guard.
		/// </summary>
		private void EdittableSDokM_Date_24_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSDokM_Date_24.Enabled && !EdittableSDokM_Date_24.ReadOnly && EdittableSDokM_Date_24.IsUserModified)
			{
				parentTask.tableSDokM.Date_24 = EdittableSDokM_Date_24.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSDokM_Date_24;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Shows the allowed-value hint on entry, like the other Tak_Nie_P fields.
		/// </summary>
		private void EdittableSDokM_Logical_25_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		/// <summary>
		/// Range-normalised write-back using Logical_25's own range list. The result is echoed back
		/// into the editor.
		/// </summary>
		private void EdittableSDokM_Logical_25_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSDokM_Logical_25_Tak_Nie_P.Enabled && !EdittableSDokM_Logical_25_Tak_Nie_P.ReadOnly && EdittableSDokM_Logical_25_Tak_Nie_P.IsUserModified)
			{
				string editText = KMPRuntime.Lang.Common.FindRangedText(EdittableSDokM_Logical_25_Tak_Nie_P.Text, parentTask.tableSDokM.Logical_25.Tak_Nie_P_String, parentTask.tableSDokM.Logical_25.range_Tak_Nie_P);
				parentTask.tableSDokM.Logical_25.Tak_Nie_P_String = editText;
				EdittableSDokM_Logical_25_Tak_Nie_P.Text = editText;
			}
			parentTask.executionControl.PreviousControl = EdittableSDokM_Logical_25_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Shows the allowed-value hint on entry.
		/// </summary>
		private void EdittableSDokM_Logical_26_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		/// <summary>
		/// Range-normalised write-back for Logical_26, with the result echoed into the editor.
		/// </summary>
		private void EdittableSDokM_Logical_26_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSDokM_Logical_26_Tak_Nie_P.Enabled && !EdittableSDokM_Logical_26_Tak_Nie_P.ReadOnly && EdittableSDokM_Logical_26_Tak_Nie_P.IsUserModified)
			{
				string editText = KMPRuntime.Lang.Common.FindRangedText(EdittableSDokM_Logical_26_Tak_Nie_P.Text, parentTask.tableSDokM.Logical_26.Tak_Nie_P_String, parentTask.tableSDokM.Logical_26.range_Tak_Nie_P);
				parentTask.tableSDokM.Logical_26.Tak_Nie_P_String = editText;
				EdittableSDokM_Logical_26_Tak_Nie_P.Text = editText;
			}
			parentTask.executionControl.PreviousControl = EdittableSDokM_Logical_26_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Shows the allowed-value hint on entry.
		/// </summary>
		private void EdittableSDokM_Logical_27_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		/// <summary>
		/// Range-normalised write-back for Logical_27, with the result echoed into the editor.
		/// </summary>
		private void EdittableSDokM_Logical_27_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSDokM_Logical_27_Tak_Nie_P.Enabled && !EdittableSDokM_Logical_27_Tak_Nie_P.ReadOnly && EdittableSDokM_Logical_27_Tak_Nie_P.IsUserModified)
			{
				string editText = KMPRuntime.Lang.Common.FindRangedText(EdittableSDokM_Logical_27_Tak_Nie_P.Text, parentTask.tableSDokM.Logical_27.Tak_Nie_P_String, parentTask.tableSDokM.Logical_27.range_Tak_Nie_P);
				parentTask.tableSDokM.Logical_27.Tak_Nie_P_String = editText;
				EdittableSDokM_Logical_27_Tak_Nie_P.Text = editText;
			}
			parentTask.executionControl.PreviousControl = EdittableSDokM_Logical_27_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Records focus for the first Alpha editor and clears the status line. Alpha_29..Alpha_40
		/// repeat this.
		/// </summary>
		private void EdittableSDokM_Alpha_28_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Copies the editor text into Alpha_28 as is. Only the one-character mask limits what
		/// arrives.
		/// </summary>
		private void EdittableSDokM_Alpha_28_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSDokM_Alpha_28.Enabled && !EdittableSDokM_Alpha_28.ReadOnly && EdittableSDokM_Alpha_28.IsUserModified)
			{
				parentTask.tableSDokM.Alpha_28 = EdittableSDokM_Alpha_28.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSDokM_Alpha_28;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Records focus for Alpha_29 and clears the status line.
		/// </summary>
		private void EdittableSDokM_Alpha_29_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Text write-back to Alpha_29 under the usual guard.
		/// </summary>
		private void EdittableSDokM_Alpha_29_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSDokM_Alpha_29.Enabled && !EdittableSDokM_Alpha_29.ReadOnly && EdittableSDokM_Alpha_29.IsUserModified)
			{
				parentTask.tableSDokM.Alpha_29 = EdittableSDokM_Alpha_29.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSDokM_Alpha_29;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Records focus for Alpha_30 and clears the status line.
		/// </summary>
		private void EdittableSDokM_Alpha_30_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Text write-back to Alpha_30 under the usual guard.
		/// </summary>
		private void EdittableSDokM_Alpha_30_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSDokM_Alpha_30.Enabled && !EdittableSDokM_Alpha_30.ReadOnly && EdittableSDokM_Alpha_30.IsUserModified)
			{
				parentTask.tableSDokM.Alpha_30 = EdittableSDokM_Alpha_30.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSDokM_Alpha_30;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Records focus for Alpha_31 and clears the status line.
		/// </summary>
		private void EdittableSDokM_Alpha_31_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Text write-back to Alpha_31, which has a three-character mask.
		/// </summary>
		private void EdittableSDokM_Alpha_31_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSDokM_Alpha_31.Enabled && !EdittableSDokM_Alpha_31.ReadOnly && EdittableSDokM_Alpha_31.IsUserModified)
			{
				parentTask.tableSDokM.Alpha_31 = EdittableSDokM_Alpha_31.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSDokM_Alpha_31;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Records focus for Alpha_32 and clears the status line.
		/// </summary>
		private void EdittableSDokM_Alpha_32_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Text write-back to Alpha_32 under the usual guard.
		/// </summary>
		private void EdittableSDokM_Alpha_32_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSDokM_Alpha_32.Enabled && !EdittableSDokM_Alpha_32.ReadOnly && EdittableSDokM_Alpha_32.IsUserModified)
			{
				parentTask.tableSDokM.Alpha_32 = EdittableSDokM_Alpha_32.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSDokM_Alpha_32;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Records focus for Alpha_33 and clears the status line.
		/// </summary>
		private void EdittableSDokM_Alpha_33_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Text write-back to Alpha_33 under the usual guard.
		/// </summary>
		private void EdittableSDokM_Alpha_33_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSDokM_Alpha_33.Enabled && !EdittableSDokM_Alpha_33.ReadOnly && EdittableSDokM_Alpha_33.IsUserModified)
			{
				parentTask.tableSDokM.Alpha_33 = EdittableSDokM_Alpha_33.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSDokM_Alpha_33;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Records focus for Alpha_34 and clears the status line.
		/// </summary>
		private void EdittableSDokM_Alpha_34_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Text write-back to Alpha_34, which has a six-character mask.
		/// </summary>
		private void EdittableSDokM_Alpha_34_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSDokM_Alpha_34.Enabled && !EdittableSDokM_Alpha_34.ReadOnly && EdittableSDokM_Alpha_34.IsUserModified)
			{
				parentTask.tableSDokM.Alpha_34 = EdittableSDokM_Alpha_34.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSDokM_Alpha_34;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Records focus for Alpha_35 and clears the status line.
		/// </summary>
		private void EdittableSDokM_Alpha_35_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Text write-back to Alpha_35 under the usual guard.
		/// </summary>
		private void EdittableSDokM_Alpha_35_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSDokM_Alpha_35.Enabled && !EdittableSDokM_Alpha_35.ReadOnly && EdittableSDokM_Alpha_35.IsUserModified)
			{
				parentTask.tableSDokM.Alpha_35 = EdittableSDokM_Alpha_35.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSDokM_Alpha_35;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Records focus for Alpha_36 and clears the status line.
		/// </summary>
		private void EdittableSDokM_Alpha_36_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Text write-back to Alpha_36, which has a ten-character mask.
		/// </summary>
		private void EdittableSDokM_Alpha_36_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSDokM_Alpha_36.Enabled && !EdittableSDokM_Alpha_36.ReadOnly && EdittableSDokM_Alpha_36.IsUserModified)
			{
				parentTask.tableSDokM.Alpha_36 = EdittableSDokM_Alpha_36.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSDokM_Alpha_36;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Records focus for Alpha_37 and clears the status line.
		/// </summary>
		private void EdittableSDokM_Alpha_37_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Text write-back to Alpha_37, which has a fifteen-character mask.
		/// </summary>
		private void EdittableSDokM_Alpha_37_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSDokM_Alpha_37.Enabled && !EdittableSDokM_Alpha_37.ReadOnly && EdittableSDokM_Alpha_37.IsUserModified)
			{
				parentTask.tableSDokM.Alpha_37 = EdittableSDokM_Alpha_37.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSDokM_Alpha_37;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Records focus for Alpha_38 and clears the status line.
		/// </summary>
		private void EdittableSDokM_Alpha_38_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Text write-back to Alpha_38 under the usual guard.
		/// </summary>
		private void EdittableSDokM_Alpha_38_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSDokM_Alpha_38.Enabled && !EdittableSDokM_Alpha_38.ReadOnly && EdittableSDokM_Alpha_38.IsUserModified)
			{
				parentTask.tableSDokM.Alpha_38 = EdittableSDokM_Alpha_38.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSDokM_Alpha_38;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Records focus for Alpha_39 and clears the status line.
		/// </summary>
		private void EdittableSDokM_Alpha_39_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Text write-back to Alpha_39, which has a twenty-character mask.
		/// </summary>
		private void EdittableSDokM_Alpha_39_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSDokM_Alpha_39.Enabled && !EdittableSDokM_Alpha_39.ReadOnly && EdittableSDokM_Alpha_39.IsUserModified)
			{
				parentTask.tableSDokM.Alpha_39 = EdittableSDokM_Alpha_39.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSDokM_Alpha_39;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Records focus for Alpha_40, the last editor in tab order, and clears the status line.
		/// </summary>
		private void EdittableSDokM_Alpha_40_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Text write-back to Alpha_40. Its mask is six ten-character blocks joined, so it takes up
		/// to 60 characters.
		/// </summary>
		private void EdittableSDokM_Alpha_40_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSDokM_Alpha_40.Enabled && !EdittableSDokM_Alpha_40.ReadOnly && EdittableSDokM_Alpha_40.IsUserModified)
			{
				parentTask.tableSDokM.Alpha_40 = EdittableSDokM_Alpha_40.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSDokM_Alpha_40;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion
		/// <summary>
		/// Builds the row with layout suspended. It creates the 40 editors, gives each a location,
		/// mask or bounds, ReadOnly = true and TabIndex 1..40 in left-to-right order, and wires its
		/// Enter and Validated handlers. It then adds the 42 border labels before the editors.
		/// Finally it sets the row to 3904x20 and hooks the row's own Enter handler, so a new row
		/// stays inert until InitializeData enables its editors.
		/// </summary>
		private void InitializeComponent()
		{
		    this.EdittableSDokM_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
		    this.EdittableSDokM_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
		    this.EdittableSDokM_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
		    this.EdittableSDokM_NrStart_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
		    this.EdittableSDokM_Numeruj_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		    this.EdittableSDokM_Drukuj_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		    this.EdittableSDokM_ObrB01_wartosc = new KMPRuntime.UI.NumberEditor();
		    this.EdittableSDokM_ObrB02_wartosc = new KMPRuntime.UI.NumberEditor();
		    this.EdittableSDokM_ObrB03_wartosc = new KMPRuntime.UI.NumberEditor();
		    this.EdittableSDokM_ObrB04_wartosc = new KMPRuntime.UI.NumberEditor();
		    this.EdittableSDokM_ObrB05_wartosc = new KMPRuntime.UI.NumberEditor();
		    this.EdittableSDokM_ObrB06_wartosc = new KMPRuntime.UI.NumberEditor();
		    this.EdittableSDokM_ObrB07_wartosc = new KMPRuntime.UI.NumberEditor();
		    this.EdittableSDokM_ObrB08_wartosc = new KMPRuntime.UI.NumberEditor();
		    this.EdittableSDokM_ObrB09_wartosc = new KMPRuntime.UI.NumberEditor();
		    this.EdittableSDokM_ObrB10_wartosc = new KMPRuntime.UI.NumberEditor();
		    this.EdittableSDokM_ObrB11_wartosc = new KMPRuntime.UI.NumberEditor();
		    this.EdittableSDokM_ObrB12_wartosc = new KMPRuntime.UI.NumberEditor();
		    this.EdittableSDokM_Numeric_19_Obroty = new KMPRuntime.UI.NumberEditor();
		    this.EdittableSDokM_Numeric_20_Obroty = new KMPRuntime.UI.NumberEditor();
		    this.EdittableSDokM_Numeric_21_Obroty = new KMPRuntime.UI.NumberEditor();
		    this.EdittableSDokM_Date_22 = new KMPRuntime.UI.DateEditor();
		    this.EdittableSDokM_Date_23 = new KMPRuntime.UI.DateEditor();
		    this.EdittableSDokM_Date_24 = new KMPRuntime.UI.DateEditor();
		    this.EdittableSDokM_Logical_25_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		    this.EdittableSDokM_Logical_26_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		    this.EdittableSDokM_Logical_27_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		    this.EdittableSDokM_Alpha_28 = new KMPRuntime.UI.TextEditor();
		    this.EdittableSDokM_Alpha_29 = new KMPRuntime.UI.TextEditor();
		    this.EdittableSDokM_Alpha_30 = new KMPRuntime.UI.TextEditor();
		    this.EdittableSDokM_Alpha_31 = new KMPRuntime.UI.TextEditor();
		    this.EdittableSDokM_Alpha_32 = new KMPRuntime.UI.TextEditor();
		    this.EdittableSDokM_Alpha_33 = new KMPRuntime.UI.TextEditor();
		    this.EdittableSDokM_Alpha_34 = new KMPRuntime.UI.TextEditor();
		    this.EdittableSDokM_Alpha_35 = new KMPRuntime.UI.TextEditor();
		    this.EdittableSDokM_Alpha_36 = new KMPRuntime.UI.TextEditor();
		    this.EdittableSDokM_Alpha_37 = new KMPRuntime.UI.TextEditor();
		    this.EdittableSDokM_Alpha_38 = new KMPRuntime.UI.TextEditor();
		    this.EdittableSDokM_Alpha_39 = new KMPRuntime.UI.TextEditor();
		    this.EdittableSDokM_Alpha_40 = new KMPRuntime.UI.TextEditor();
		    this.SuspendLayout();
            this.EdittableSDokM_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokM_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSDokM_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSDokM_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokM_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableSDokM_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
            this.EdittableSDokM_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 0, 0, 0});
            this.EdittableSDokM_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EdittableSDokM_SyZak_SY_zakladu_Z.Name = "EdittableSDokM_SyZak_SY_zakladu_Z";
            this.EdittableSDokM_SyZak_SY_zakladu_Z.ReadOnly = true;
            this.EdittableSDokM_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
            this.EdittableSDokM_SyZak_SY_zakladu_Z.TabIndex = 1;
            this.EdittableSDokM_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableSDokM_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSDokM_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(EdittableSDokM_SyZak_SY_zakladu_Z_Enter);
            this.EdittableSDokM_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(EdittableSDokM_SyZak_SY_zakladu_Z_Validated);
            this.EdittableSDokM_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokM_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSDokM_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSDokM_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokM_SyMag_SY_magazynu_Z.HasPadding = true;
            this.EdittableSDokM_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(51, 3);
            this.EdittableSDokM_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {99, 0, 0, 0});
            this.EdittableSDokM_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EdittableSDokM_SyMag_SY_magazynu_Z.Name = "EdittableSDokM_SyMag_SY_magazynu_Z";
            this.EdittableSDokM_SyMag_SY_magazynu_Z.ReadOnly = true;
            this.EdittableSDokM_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
            this.EdittableSDokM_SyMag_SY_magazynu_Z.TabIndex = 2;
            this.EdittableSDokM_SyMag_SY_magazynu_Z.TabStop = true;
            this.EdittableSDokM_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSDokM_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(EdittableSDokM_SyMag_SY_magazynu_Z_Enter);
            this.EdittableSDokM_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(EdittableSDokM_SyMag_SY_magazynu_Z_Validated);
            this.EdittableSDokM_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokM_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSDokM_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSDokM_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokM_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(99, 3);
            this.EdittableSDokM_SyDok_SY_dokumentu_Z.Mask = "UUU";
            this.EdittableSDokM_SyDok_SY_dokumentu_Z.Name = "EdittableSDokM_SyDok_SY_dokumentu_Z";
            this.EdittableSDokM_SyDok_SY_dokumentu_Z.ReadOnly = true;
            this.EdittableSDokM_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
            this.EdittableSDokM_SyDok_SY_dokumentu_Z.TabIndex = 3;
            this.EdittableSDokM_SyDok_SY_dokumentu_Z.TabStop = true;
            this.EdittableSDokM_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(EdittableSDokM_SyDok_SY_dokumentu_Z_Enter);
            this.EdittableSDokM_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(EdittableSDokM_SyDok_SY_dokumentu_Z_Validated);
            this.EdittableSDokM_NrStart_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokM_NrStart_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSDokM_NrStart_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSDokM_NrStart_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokM_NrStart_NR_dokumentu.Location = new System.Drawing.Point(146, 3);
            this.EdittableSDokM_NrStart_NR_dokumentu.Maximum = new decimal(new int[] {999999, 0, 0, 0});
            this.EdittableSDokM_NrStart_NR_dokumentu.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EdittableSDokM_NrStart_NR_dokumentu.Name = "EdittableSDokM_NrStart_NR_dokumentu";
            this.EdittableSDokM_NrStart_NR_dokumentu.ReadOnly = true;
            this.EdittableSDokM_NrStart_NR_dokumentu.Size = new System.Drawing.Size(48, 13);
            this.EdittableSDokM_NrStart_NR_dokumentu.TabIndex = 4;
            this.EdittableSDokM_NrStart_NR_dokumentu.TabStop = true;
            this.EdittableSDokM_NrStart_NR_dokumentu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSDokM_NrStart_NR_dokumentu.Enter += new System.EventHandler(EdittableSDokM_NrStart_NR_dokumentu_Enter);
            this.EdittableSDokM_NrStart_NR_dokumentu.Validated += new System.EventHandler(EdittableSDokM_NrStart_NR_dokumentu_Validated);
            this.EdittableSDokM_Numeruj_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokM_Numeruj_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSDokM_Numeruj_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSDokM_Numeruj_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokM_Numeruj_Tak_Nie_P.Location = new System.Drawing.Point(204, 3);
            this.EdittableSDokM_Numeruj_Tak_Nie_P.Mask = "X";
            this.EdittableSDokM_Numeruj_Tak_Nie_P.Name = "EdittableSDokM_Numeruj_Tak_Nie_P";
            this.EdittableSDokM_Numeruj_Tak_Nie_P.ReadOnly = true;
            this.EdittableSDokM_Numeruj_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableSDokM_Numeruj_Tak_Nie_P.TabIndex = 5;
            this.EdittableSDokM_Numeruj_Tak_Nie_P.TabStop = true;
            this.EdittableSDokM_Numeruj_Tak_Nie_P.Enter += new System.EventHandler(EdittableSDokM_Numeruj_Tak_Nie_P_Enter);
            this.EdittableSDokM_Numeruj_Tak_Nie_P.Validated += new System.EventHandler(EdittableSDokM_Numeruj_Tak_Nie_P_Validated);
            this.EdittableSDokM_Drukuj_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokM_Drukuj_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSDokM_Drukuj_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSDokM_Drukuj_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokM_Drukuj_Tak_Nie_P.Location = new System.Drawing.Point(258, 3);
            this.EdittableSDokM_Drukuj_Tak_Nie_P.Mask = "X";
            this.EdittableSDokM_Drukuj_Tak_Nie_P.Name = "EdittableSDokM_Drukuj_Tak_Nie_P";
            this.EdittableSDokM_Drukuj_Tak_Nie_P.ReadOnly = true;
            this.EdittableSDokM_Drukuj_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableSDokM_Drukuj_Tak_Nie_P.TabIndex = 6;
            this.EdittableSDokM_Drukuj_Tak_Nie_P.TabStop = true;
            this.EdittableSDokM_Drukuj_Tak_Nie_P.Enter += new System.EventHandler(EdittableSDokM_Drukuj_Tak_Nie_P_Enter);
            this.EdittableSDokM_Drukuj_Tak_Nie_P.Validated += new System.EventHandler(EdittableSDokM_Drukuj_Tak_Nie_P_Validated);
            this.EdittableSDokM_ObrB01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokM_ObrB01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSDokM_ObrB01_wartosc.DecimalPlaces = 2;
            this.EdittableSDokM_ObrB01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSDokM_ObrB01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokM_ObrB01_wartosc.Location = new System.Drawing.Point(304, 3);
            this.EdittableSDokM_ObrB01_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
            this.EdittableSDokM_ObrB01_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
            this.EdittableSDokM_ObrB01_wartosc.Name = "EdittableSDokM_ObrB01_wartosc";
            this.EdittableSDokM_ObrB01_wartosc.ReadOnly = true;
            this.EdittableSDokM_ObrB01_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSDokM_ObrB01_wartosc.TabIndex = 7;
            this.EdittableSDokM_ObrB01_wartosc.TabStop = true;
            this.EdittableSDokM_ObrB01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSDokM_ObrB01_wartosc.ThousandsSeparator = true;
            this.EdittableSDokM_ObrB01_wartosc.Enter += new System.EventHandler(EdittableSDokM_ObrB01_wartosc_Enter);
            this.EdittableSDokM_ObrB01_wartosc.Validated += new System.EventHandler(EdittableSDokM_ObrB01_wartosc_Validated);
            this.EdittableSDokM_ObrB02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokM_ObrB02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSDokM_ObrB02_wartosc.DecimalPlaces = 2;
            this.EdittableSDokM_ObrB02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSDokM_ObrB02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokM_ObrB02_wartosc.Location = new System.Drawing.Point(431, 3);
            this.EdittableSDokM_ObrB02_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
            this.EdittableSDokM_ObrB02_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
            this.EdittableSDokM_ObrB02_wartosc.Name = "EdittableSDokM_ObrB02_wartosc";
            this.EdittableSDokM_ObrB02_wartosc.ReadOnly = true;
            this.EdittableSDokM_ObrB02_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSDokM_ObrB02_wartosc.TabIndex = 8;
            this.EdittableSDokM_ObrB02_wartosc.TabStop = true;
            this.EdittableSDokM_ObrB02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSDokM_ObrB02_wartosc.ThousandsSeparator = true;
            this.EdittableSDokM_ObrB02_wartosc.Enter += new System.EventHandler(EdittableSDokM_ObrB02_wartosc_Enter);
            this.EdittableSDokM_ObrB02_wartosc.Validated += new System.EventHandler(EdittableSDokM_ObrB02_wartosc_Validated);
            this.EdittableSDokM_ObrB03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokM_ObrB03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSDokM_ObrB03_wartosc.DecimalPlaces = 2;
            this.EdittableSDokM_ObrB03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSDokM_ObrB03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokM_ObrB03_wartosc.Location = new System.Drawing.Point(559, 3);
            this.EdittableSDokM_ObrB03_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
            this.EdittableSDokM_ObrB03_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
            this.EdittableSDokM_ObrB03_wartosc.Name = "EdittableSDokM_ObrB03_wartosc";
            this.EdittableSDokM_ObrB03_wartosc.ReadOnly = true;
            this.EdittableSDokM_ObrB03_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSDokM_ObrB03_wartosc.TabIndex = 9;
            this.EdittableSDokM_ObrB03_wartosc.TabStop = true;
            this.EdittableSDokM_ObrB03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSDokM_ObrB03_wartosc.ThousandsSeparator = true;
            this.EdittableSDokM_ObrB03_wartosc.Enter += new System.EventHandler(EdittableSDokM_ObrB03_wartosc_Enter);
            this.EdittableSDokM_ObrB03_wartosc.Validated += new System.EventHandler(EdittableSDokM_ObrB03_wartosc_Validated);
            this.EdittableSDokM_ObrB04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokM_ObrB04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSDokM_ObrB04_wartosc.DecimalPlaces = 2;
            this.EdittableSDokM_ObrB04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSDokM_ObrB04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokM_ObrB04_wartosc.Location = new System.Drawing.Point(686, 3);
            this.EdittableSDokM_ObrB04_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
            this.EdittableSDokM_ObrB04_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
            this.EdittableSDokM_ObrB04_wartosc.Name = "EdittableSDokM_ObrB04_wartosc";
            this.EdittableSDokM_ObrB04_wartosc.ReadOnly = true;
            this.EdittableSDokM_ObrB04_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSDokM_ObrB04_wartosc.TabIndex = 10;
            this.EdittableSDokM_ObrB04_wartosc.TabStop = true;
            this.EdittableSDokM_ObrB04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSDokM_ObrB04_wartosc.ThousandsSeparator = true;
            this.EdittableSDokM_ObrB04_wartosc.Enter += new System.EventHandler(EdittableSDokM_ObrB04_wartosc_Enter);
            this.EdittableSDokM_ObrB04_wartosc.Validated += new System.EventHandler(EdittableSDokM_ObrB04_wartosc_Validated);
            this.EdittableSDokM_ObrB05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokM_ObrB05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSDokM_ObrB05_wartosc.DecimalPlaces = 2;
            this.EdittableSDokM_ObrB05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSDokM_ObrB05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokM_ObrB05_wartosc.Location = new System.Drawing.Point(814, 3);
            this.EdittableSDokM_ObrB05_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
            this.EdittableSDokM_ObrB05_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
            this.EdittableSDokM_ObrB05_wartosc.Name = "EdittableSDokM_ObrB05_wartosc";
            this.EdittableSDokM_ObrB05_wartosc.ReadOnly = true;
            this.EdittableSDokM_ObrB05_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSDokM_ObrB05_wartosc.TabIndex = 11;
            this.EdittableSDokM_ObrB05_wartosc.TabStop = true;
            this.EdittableSDokM_ObrB05_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSDokM_ObrB05_wartosc.ThousandsSeparator = true;
            this.EdittableSDokM_ObrB05_wartosc.Enter += new System.EventHandler(EdittableSDokM_ObrB05_wartosc_Enter);
            this.EdittableSDokM_ObrB05_wartosc.Validated += new System.EventHandler(EdittableSDokM_ObrB05_wartosc_Validated);
            this.EdittableSDokM_ObrB06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokM_ObrB06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSDokM_ObrB06_wartosc.DecimalPlaces = 2;
            this.EdittableSDokM_ObrB06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSDokM_ObrB06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokM_ObrB06_wartosc.Location = new System.Drawing.Point(941, 3);
            this.EdittableSDokM_ObrB06_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
            this.EdittableSDokM_ObrB06_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
            this.EdittableSDokM_ObrB06_wartosc.Name = "EdittableSDokM_ObrB06_wartosc";
            this.EdittableSDokM_ObrB06_wartosc.ReadOnly = true;
            this.EdittableSDokM_ObrB06_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSDokM_ObrB06_wartosc.TabIndex = 12;
            this.EdittableSDokM_ObrB06_wartosc.TabStop = true;
            this.EdittableSDokM_ObrB06_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSDokM_ObrB06_wartosc.ThousandsSeparator = true;
            this.EdittableSDokM_ObrB06_wartosc.Enter += new System.EventHandler(EdittableSDokM_ObrB06_wartosc_Enter);
            this.EdittableSDokM_ObrB06_wartosc.Validated += new System.EventHandler(EdittableSDokM_ObrB06_wartosc_Validated);
            this.EdittableSDokM_ObrB07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokM_ObrB07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSDokM_ObrB07_wartosc.DecimalPlaces = 2;
            this.EdittableSDokM_ObrB07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSDokM_ObrB07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokM_ObrB07_wartosc.Location = new System.Drawing.Point(1069, 3);
            this.EdittableSDokM_ObrB07_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
            this.EdittableSDokM_ObrB07_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
            this.EdittableSDokM_ObrB07_wartosc.Name = "EdittableSDokM_ObrB07_wartosc";
            this.EdittableSDokM_ObrB07_wartosc.ReadOnly = true;
            this.EdittableSDokM_ObrB07_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSDokM_ObrB07_wartosc.TabIndex = 13;
            this.EdittableSDokM_ObrB07_wartosc.TabStop = true;
            this.EdittableSDokM_ObrB07_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSDokM_ObrB07_wartosc.ThousandsSeparator = true;
            this.EdittableSDokM_ObrB07_wartosc.Enter += new System.EventHandler(EdittableSDokM_ObrB07_wartosc_Enter);
            this.EdittableSDokM_ObrB07_wartosc.Validated += new System.EventHandler(EdittableSDokM_ObrB07_wartosc_Validated);
            this.EdittableSDokM_ObrB08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokM_ObrB08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSDokM_ObrB08_wartosc.DecimalPlaces = 2;
            this.EdittableSDokM_ObrB08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSDokM_ObrB08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokM_ObrB08_wartosc.Location = new System.Drawing.Point(1196, 3);
            this.EdittableSDokM_ObrB08_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
            this.EdittableSDokM_ObrB08_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
            this.EdittableSDokM_ObrB08_wartosc.Name = "EdittableSDokM_ObrB08_wartosc";
            this.EdittableSDokM_ObrB08_wartosc.ReadOnly = true;
            this.EdittableSDokM_ObrB08_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSDokM_ObrB08_wartosc.TabIndex = 14;
            this.EdittableSDokM_ObrB08_wartosc.TabStop = true;
            this.EdittableSDokM_ObrB08_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSDokM_ObrB08_wartosc.ThousandsSeparator = true;
            this.EdittableSDokM_ObrB08_wartosc.Enter += new System.EventHandler(EdittableSDokM_ObrB08_wartosc_Enter);
            this.EdittableSDokM_ObrB08_wartosc.Validated += new System.EventHandler(EdittableSDokM_ObrB08_wartosc_Validated);
            this.EdittableSDokM_ObrB09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokM_ObrB09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSDokM_ObrB09_wartosc.DecimalPlaces = 2;
            this.EdittableSDokM_ObrB09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSDokM_ObrB09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokM_ObrB09_wartosc.Location = new System.Drawing.Point(1324, 3);
            this.EdittableSDokM_ObrB09_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
            this.EdittableSDokM_ObrB09_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
            this.EdittableSDokM_ObrB09_wartosc.Name = "EdittableSDokM_ObrB09_wartosc";
            this.EdittableSDokM_ObrB09_wartosc.ReadOnly = true;
            this.EdittableSDokM_ObrB09_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSDokM_ObrB09_wartosc.TabIndex = 15;
            this.EdittableSDokM_ObrB09_wartosc.TabStop = true;
            this.EdittableSDokM_ObrB09_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSDokM_ObrB09_wartosc.ThousandsSeparator = true;
            this.EdittableSDokM_ObrB09_wartosc.Enter += new System.EventHandler(EdittableSDokM_ObrB09_wartosc_Enter);
            this.EdittableSDokM_ObrB09_wartosc.Validated += new System.EventHandler(EdittableSDokM_ObrB09_wartosc_Validated);
            this.EdittableSDokM_ObrB10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokM_ObrB10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSDokM_ObrB10_wartosc.DecimalPlaces = 2;
            this.EdittableSDokM_ObrB10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSDokM_ObrB10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokM_ObrB10_wartosc.Location = new System.Drawing.Point(1451, 3);
            this.EdittableSDokM_ObrB10_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
            this.EdittableSDokM_ObrB10_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
            this.EdittableSDokM_ObrB10_wartosc.Name = "EdittableSDokM_ObrB10_wartosc";
            this.EdittableSDokM_ObrB10_wartosc.ReadOnly = true;
            this.EdittableSDokM_ObrB10_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSDokM_ObrB10_wartosc.TabIndex = 16;
            this.EdittableSDokM_ObrB10_wartosc.TabStop = true;
            this.EdittableSDokM_ObrB10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSDokM_ObrB10_wartosc.ThousandsSeparator = true;
            this.EdittableSDokM_ObrB10_wartosc.Enter += new System.EventHandler(EdittableSDokM_ObrB10_wartosc_Enter);
            this.EdittableSDokM_ObrB10_wartosc.Validated += new System.EventHandler(EdittableSDokM_ObrB10_wartosc_Validated);
            this.EdittableSDokM_ObrB11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokM_ObrB11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSDokM_ObrB11_wartosc.DecimalPlaces = 2;
            this.EdittableSDokM_ObrB11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSDokM_ObrB11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokM_ObrB11_wartosc.Location = new System.Drawing.Point(1579, 3);
            this.EdittableSDokM_ObrB11_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
            this.EdittableSDokM_ObrB11_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
            this.EdittableSDokM_ObrB11_wartosc.Name = "EdittableSDokM_ObrB11_wartosc";
            this.EdittableSDokM_ObrB11_wartosc.ReadOnly = true;
            this.EdittableSDokM_ObrB11_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSDokM_ObrB11_wartosc.TabIndex = 17;
            this.EdittableSDokM_ObrB11_wartosc.TabStop = true;
            this.EdittableSDokM_ObrB11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSDokM_ObrB11_wartosc.ThousandsSeparator = true;
            this.EdittableSDokM_ObrB11_wartosc.Enter += new System.EventHandler(EdittableSDokM_ObrB11_wartosc_Enter);
            this.EdittableSDokM_ObrB11_wartosc.Validated += new System.EventHandler(EdittableSDokM_ObrB11_wartosc_Validated);
            this.EdittableSDokM_ObrB12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokM_ObrB12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSDokM_ObrB12_wartosc.DecimalPlaces = 2;
            this.EdittableSDokM_ObrB12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSDokM_ObrB12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokM_ObrB12_wartosc.Location = new System.Drawing.Point(1706, 3);
            this.EdittableSDokM_ObrB12_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
            this.EdittableSDokM_ObrB12_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
            this.EdittableSDokM_ObrB12_wartosc.Name = "EdittableSDokM_ObrB12_wartosc";
            this.EdittableSDokM_ObrB12_wartosc.ReadOnly = true;
            this.EdittableSDokM_ObrB12_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSDokM_ObrB12_wartosc.TabIndex = 18;
            this.EdittableSDokM_ObrB12_wartosc.TabStop = true;
            this.EdittableSDokM_ObrB12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSDokM_ObrB12_wartosc.ThousandsSeparator = true;
            this.EdittableSDokM_ObrB12_wartosc.Enter += new System.EventHandler(EdittableSDokM_ObrB12_wartosc_Enter);
            this.EdittableSDokM_ObrB12_wartosc.Validated += new System.EventHandler(EdittableSDokM_ObrB12_wartosc_Validated);
            this.EdittableSDokM_Numeric_19_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokM_Numeric_19_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSDokM_Numeric_19_Obroty.DecimalPlaces = 2;
            this.EdittableSDokM_Numeric_19_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSDokM_Numeric_19_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokM_Numeric_19_Obroty.Location = new System.Drawing.Point(1834, 3);
            this.EdittableSDokM_Numeric_19_Obroty.Maximum = new decimal(new int[] {-1486618625, 232830643, 0, 131072});
            this.EdittableSDokM_Numeric_19_Obroty.Minimum = new decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
            this.EdittableSDokM_Numeric_19_Obroty.Name = "EdittableSDokM_Numeric_19_Obroty";
            this.EdittableSDokM_Numeric_19_Obroty.ReadOnly = true;
            this.EdittableSDokM_Numeric_19_Obroty.Size = new System.Drawing.Size(152, 13);
            this.EdittableSDokM_Numeric_19_Obroty.TabIndex = 19;
            this.EdittableSDokM_Numeric_19_Obroty.TabStop = true;
            this.EdittableSDokM_Numeric_19_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSDokM_Numeric_19_Obroty.ThousandsSeparator = true;
            this.EdittableSDokM_Numeric_19_Obroty.Enter += new System.EventHandler(EdittableSDokM_Numeric_19_Obroty_Enter);
            this.EdittableSDokM_Numeric_19_Obroty.Validated += new System.EventHandler(EdittableSDokM_Numeric_19_Obroty_Validated);
            this.EdittableSDokM_Numeric_20_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokM_Numeric_20_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSDokM_Numeric_20_Obroty.DecimalPlaces = 2;
            this.EdittableSDokM_Numeric_20_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSDokM_Numeric_20_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokM_Numeric_20_Obroty.Location = new System.Drawing.Point(1996, 3);
            this.EdittableSDokM_Numeric_20_Obroty.Maximum = new decimal(new int[] {-1486618625, 232830643, 0, 131072});
            this.EdittableSDokM_Numeric_20_Obroty.Minimum = new decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
            this.EdittableSDokM_Numeric_20_Obroty.Name = "EdittableSDokM_Numeric_20_Obroty";
            this.EdittableSDokM_Numeric_20_Obroty.ReadOnly = true;
            this.EdittableSDokM_Numeric_20_Obroty.Size = new System.Drawing.Size(152, 13);
            this.EdittableSDokM_Numeric_20_Obroty.TabIndex = 20;
            this.EdittableSDokM_Numeric_20_Obroty.TabStop = true;
            this.EdittableSDokM_Numeric_20_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSDokM_Numeric_20_Obroty.ThousandsSeparator = true;
            this.EdittableSDokM_Numeric_20_Obroty.Enter += new System.EventHandler(EdittableSDokM_Numeric_20_Obroty_Enter);
            this.EdittableSDokM_Numeric_20_Obroty.Validated += new System.EventHandler(EdittableSDokM_Numeric_20_Obroty_Validated);
            this.EdittableSDokM_Numeric_21_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokM_Numeric_21_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSDokM_Numeric_21_Obroty.DecimalPlaces = 2;
            this.EdittableSDokM_Numeric_21_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSDokM_Numeric_21_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokM_Numeric_21_Obroty.Location = new System.Drawing.Point(2159, 3);
            this.EdittableSDokM_Numeric_21_Obroty.Maximum = new decimal(new int[] {-1486618625, 232830643, 0, 131072});
            this.EdittableSDokM_Numeric_21_Obroty.Minimum = new decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
            this.EdittableSDokM_Numeric_21_Obroty.Name = "EdittableSDokM_Numeric_21_Obroty";
            this.EdittableSDokM_Numeric_21_Obroty.ReadOnly = true;
            this.EdittableSDokM_Numeric_21_Obroty.Size = new System.Drawing.Size(152, 13);
            this.EdittableSDokM_Numeric_21_Obroty.TabIndex = 21;
            this.EdittableSDokM_Numeric_21_Obroty.TabStop = true;
            this.EdittableSDokM_Numeric_21_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSDokM_Numeric_21_Obroty.ThousandsSeparator = true;
            this.EdittableSDokM_Numeric_21_Obroty.Enter += new System.EventHandler(EdittableSDokM_Numeric_21_Obroty_Enter);
            this.EdittableSDokM_Numeric_21_Obroty.Validated += new System.EventHandler(EdittableSDokM_Numeric_21_Obroty_Validated);
            this.EdittableSDokM_Date_22.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokM_Date_22.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSDokM_Date_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSDokM_Date_22.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokM_Date_22.Location = new System.Drawing.Point(2321, 3);
            this.EdittableSDokM_Date_22.Name = "EdittableSDokM_Date_22";
            this.EdittableSDokM_Date_22.ReadOnly = true;
            this.EdittableSDokM_Date_22.Size = new System.Drawing.Size(78, 13);
            this.EdittableSDokM_Date_22.TabIndex = 22;
            this.EdittableSDokM_Date_22.TabStop = true;
            this.EdittableSDokM_Date_22.Enter += new System.EventHandler(EdittableSDokM_Date_22_Enter);
            this.EdittableSDokM_Date_22.Validated += new System.EventHandler(EdittableSDokM_Date_22_Validated);
            this.EdittableSDokM_Date_23.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokM_Date_23.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSDokM_Date_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSDokM_Date_23.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokM_Date_23.Location = new System.Drawing.Point(2409, 3);
            this.EdittableSDokM_Date_23.Name = "EdittableSDokM_Date_23";
            this.EdittableSDokM_Date_23.ReadOnly = true;
            this.EdittableSDokM_Date_23.Size = new System.Drawing.Size(78, 13);
            this.EdittableSDokM_Date_23.TabIndex = 23;
            this.EdittableSDokM_Date_23.TabStop = true;
            this.EdittableSDokM_Date_23.Enter += new System.EventHandler(EdittableSDokM_Date_23_Enter);
            this.EdittableSDokM_Date_23.Validated += new System.EventHandler(EdittableSDokM_Date_23_Validated);
            this.EdittableSDokM_Date_24.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokM_Date_24.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSDokM_Date_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSDokM_Date_24.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokM_Date_24.Location = new System.Drawing.Point(2496, 3);
            this.EdittableSDokM_Date_24.Name = "EdittableSDokM_Date_24";
            this.EdittableSDokM_Date_24.ReadOnly = true;
            this.EdittableSDokM_Date_24.Size = new System.Drawing.Size(78, 13);
            this.EdittableSDokM_Date_24.TabIndex = 24;
            this.EdittableSDokM_Date_24.TabStop = true;
            this.EdittableSDokM_Date_24.Enter += new System.EventHandler(EdittableSDokM_Date_24_Enter);
            this.EdittableSDokM_Date_24.Validated += new System.EventHandler(EdittableSDokM_Date_24_Validated);
            this.EdittableSDokM_Logical_25_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokM_Logical_25_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSDokM_Logical_25_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSDokM_Logical_25_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokM_Logical_25_Tak_Nie_P.Location = new System.Drawing.Point(2584, 3);
            this.EdittableSDokM_Logical_25_Tak_Nie_P.Mask = "X";
            this.EdittableSDokM_Logical_25_Tak_Nie_P.Name = "EdittableSDokM_Logical_25_Tak_Nie_P";
            this.EdittableSDokM_Logical_25_Tak_Nie_P.ReadOnly = true;
            this.EdittableSDokM_Logical_25_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableSDokM_Logical_25_Tak_Nie_P.TabIndex = 25;
            this.EdittableSDokM_Logical_25_Tak_Nie_P.TabStop = true;
            this.EdittableSDokM_Logical_25_Tak_Nie_P.Enter += new System.EventHandler(EdittableSDokM_Logical_25_Tak_Nie_P_Enter);
            this.EdittableSDokM_Logical_25_Tak_Nie_P.Validated += new System.EventHandler(EdittableSDokM_Logical_25_Tak_Nie_P_Validated);
            this.EdittableSDokM_Logical_26_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokM_Logical_26_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSDokM_Logical_26_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSDokM_Logical_26_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokM_Logical_26_Tak_Nie_P.Location = new System.Drawing.Point(2611, 3);
            this.EdittableSDokM_Logical_26_Tak_Nie_P.Mask = "X";
            this.EdittableSDokM_Logical_26_Tak_Nie_P.Name = "EdittableSDokM_Logical_26_Tak_Nie_P";
            this.EdittableSDokM_Logical_26_Tak_Nie_P.ReadOnly = true;
            this.EdittableSDokM_Logical_26_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableSDokM_Logical_26_Tak_Nie_P.TabIndex = 26;
            this.EdittableSDokM_Logical_26_Tak_Nie_P.TabStop = true;
            this.EdittableSDokM_Logical_26_Tak_Nie_P.Enter += new System.EventHandler(EdittableSDokM_Logical_26_Tak_Nie_P_Enter);
            this.EdittableSDokM_Logical_26_Tak_Nie_P.Validated += new System.EventHandler(EdittableSDokM_Logical_26_Tak_Nie_P_Validated);
            this.EdittableSDokM_Logical_27_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokM_Logical_27_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSDokM_Logical_27_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSDokM_Logical_27_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokM_Logical_27_Tak_Nie_P.Location = new System.Drawing.Point(2639, 3);
            this.EdittableSDokM_Logical_27_Tak_Nie_P.Mask = "X";
            this.EdittableSDokM_Logical_27_Tak_Nie_P.Name = "EdittableSDokM_Logical_27_Tak_Nie_P";
            this.EdittableSDokM_Logical_27_Tak_Nie_P.ReadOnly = true;
            this.EdittableSDokM_Logical_27_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableSDokM_Logical_27_Tak_Nie_P.TabIndex = 27;
            this.EdittableSDokM_Logical_27_Tak_Nie_P.TabStop = true;
            this.EdittableSDokM_Logical_27_Tak_Nie_P.Enter += new System.EventHandler(EdittableSDokM_Logical_27_Tak_Nie_P_Enter);
            this.EdittableSDokM_Logical_27_Tak_Nie_P.Validated += new System.EventHandler(EdittableSDokM_Logical_27_Tak_Nie_P_Validated);
            this.EdittableSDokM_Alpha_28.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokM_Alpha_28.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSDokM_Alpha_28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSDokM_Alpha_28.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokM_Alpha_28.Location = new System.Drawing.Point(2666, 3);
            this.EdittableSDokM_Alpha_28.Mask = "U";
            this.EdittableSDokM_Alpha_28.Name = "EdittableSDokM_Alpha_28";
            this.EdittableSDokM_Alpha_28.ReadOnly = true;
            this.EdittableSDokM_Alpha_28.Size = new System.Drawing.Size(12, 13);
            this.EdittableSDokM_Alpha_28.TabIndex = 28;
            this.EdittableSDokM_Alpha_28.TabStop = true;
            this.EdittableSDokM_Alpha_28.Enter += new System.EventHandler(EdittableSDokM_Alpha_28_Enter);
            this.EdittableSDokM_Alpha_28.Validated += new System.EventHandler(EdittableSDokM_Alpha_28_Validated);
            this.EdittableSDokM_Alpha_29.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokM_Alpha_29.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSDokM_Alpha_29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSDokM_Alpha_29.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokM_Alpha_29.Location = new System.Drawing.Point(2694, 3);
            this.EdittableSDokM_Alpha_29.Mask = "U";
            this.EdittableSDokM_Alpha_29.Name = "EdittableSDokM_Alpha_29";
            this.EdittableSDokM_Alpha_29.ReadOnly = true;
            this.EdittableSDokM_Alpha_29.Size = new System.Drawing.Size(12, 13);
            this.EdittableSDokM_Alpha_29.TabIndex = 29;
            this.EdittableSDokM_Alpha_29.TabStop = true;
            this.EdittableSDokM_Alpha_29.Enter += new System.EventHandler(EdittableSDokM_Alpha_29_Enter);
            this.EdittableSDokM_Alpha_29.Validated += new System.EventHandler(EdittableSDokM_Alpha_29_Validated);
            this.EdittableSDokM_Alpha_30.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokM_Alpha_30.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSDokM_Alpha_30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSDokM_Alpha_30.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokM_Alpha_30.Location = new System.Drawing.Point(2721, 3);
            this.EdittableSDokM_Alpha_30.Mask = "U";
            this.EdittableSDokM_Alpha_30.Name = "EdittableSDokM_Alpha_30";
            this.EdittableSDokM_Alpha_30.ReadOnly = true;
            this.EdittableSDokM_Alpha_30.Size = new System.Drawing.Size(12, 13);
            this.EdittableSDokM_Alpha_30.TabIndex = 30;
            this.EdittableSDokM_Alpha_30.TabStop = true;
            this.EdittableSDokM_Alpha_30.Enter += new System.EventHandler(EdittableSDokM_Alpha_30_Enter);
            this.EdittableSDokM_Alpha_30.Validated += new System.EventHandler(EdittableSDokM_Alpha_30_Validated);
            this.EdittableSDokM_Alpha_31.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokM_Alpha_31.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSDokM_Alpha_31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSDokM_Alpha_31.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokM_Alpha_31.Location = new System.Drawing.Point(2749, 3);
            this.EdittableSDokM_Alpha_31.Mask = "XXX";
            this.EdittableSDokM_Alpha_31.Name = "EdittableSDokM_Alpha_31";
            this.EdittableSDokM_Alpha_31.ReadOnly = true;
            this.EdittableSDokM_Alpha_31.Size = new System.Drawing.Size(26, 13);
            this.EdittableSDokM_Alpha_31.TabIndex = 31;
            this.EdittableSDokM_Alpha_31.TabStop = true;
            this.EdittableSDokM_Alpha_31.Enter += new System.EventHandler(EdittableSDokM_Alpha_31_Enter);
            this.EdittableSDokM_Alpha_31.Validated += new System.EventHandler(EdittableSDokM_Alpha_31_Validated);
            this.EdittableSDokM_Alpha_32.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokM_Alpha_32.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSDokM_Alpha_32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSDokM_Alpha_32.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokM_Alpha_32.Location = new System.Drawing.Point(2785, 3);
            this.EdittableSDokM_Alpha_32.Mask = "XXX";
            this.EdittableSDokM_Alpha_32.Name = "EdittableSDokM_Alpha_32";
            this.EdittableSDokM_Alpha_32.ReadOnly = true;
            this.EdittableSDokM_Alpha_32.Size = new System.Drawing.Size(26, 13);
            this.EdittableSDokM_Alpha_32.TabIndex = 32;
            this.EdittableSDokM_Alpha_32.TabStop = true;
            this.EdittableSDokM_Alpha_32.Enter += new System.EventHandler(EdittableSDokM_Alpha_32_Enter);
            this.EdittableSDokM_Alpha_32.Validated += new System.EventHandler(EdittableSDokM_Alpha_32_Validated);
            this.EdittableSDokM_Alpha_33.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokM_Alpha_33.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSDokM_Alpha_33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSDokM_Alpha_33.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokM_Alpha_33.Location = new System.Drawing.Point(2821, 3);
            this.EdittableSDokM_Alpha_33.Mask = "XXX";
            this.EdittableSDokM_Alpha_33.Name = "EdittableSDokM_Alpha_33";
            this.EdittableSDokM_Alpha_33.ReadOnly = true;
            this.EdittableSDokM_Alpha_33.Size = new System.Drawing.Size(26, 13);
            this.EdittableSDokM_Alpha_33.TabIndex = 33;
            this.EdittableSDokM_Alpha_33.TabStop = true;
            this.EdittableSDokM_Alpha_33.Enter += new System.EventHandler(EdittableSDokM_Alpha_33_Enter);
            this.EdittableSDokM_Alpha_33.Validated += new System.EventHandler(EdittableSDokM_Alpha_33_Validated);
            this.EdittableSDokM_Alpha_34.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokM_Alpha_34.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSDokM_Alpha_34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSDokM_Alpha_34.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokM_Alpha_34.Location = new System.Drawing.Point(2858, 3);
            this.EdittableSDokM_Alpha_34.Mask = "XXXXXX";
            this.EdittableSDokM_Alpha_34.Name = "EdittableSDokM_Alpha_34";
            this.EdittableSDokM_Alpha_34.ReadOnly = true;
            this.EdittableSDokM_Alpha_34.Size = new System.Drawing.Size(48, 13);
            this.EdittableSDokM_Alpha_34.TabIndex = 34;
            this.EdittableSDokM_Alpha_34.TabStop = true;
            this.EdittableSDokM_Alpha_34.Enter += new System.EventHandler(EdittableSDokM_Alpha_34_Enter);
            this.EdittableSDokM_Alpha_34.Validated += new System.EventHandler(EdittableSDokM_Alpha_34_Validated);
            this.EdittableSDokM_Alpha_35.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokM_Alpha_35.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSDokM_Alpha_35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSDokM_Alpha_35.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokM_Alpha_35.Location = new System.Drawing.Point(2915, 3);
            this.EdittableSDokM_Alpha_35.Mask = "XXXXXX";
            this.EdittableSDokM_Alpha_35.Name = "EdittableSDokM_Alpha_35";
            this.EdittableSDokM_Alpha_35.ReadOnly = true;
            this.EdittableSDokM_Alpha_35.Size = new System.Drawing.Size(48, 13);
            this.EdittableSDokM_Alpha_35.TabIndex = 35;
            this.EdittableSDokM_Alpha_35.TabStop = true;
            this.EdittableSDokM_Alpha_35.Enter += new System.EventHandler(EdittableSDokM_Alpha_35_Enter);
            this.EdittableSDokM_Alpha_35.Validated += new System.EventHandler(EdittableSDokM_Alpha_35_Validated);
            this.EdittableSDokM_Alpha_36.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokM_Alpha_36.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSDokM_Alpha_36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSDokM_Alpha_36.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokM_Alpha_36.Location = new System.Drawing.Point(2972, 3);
            this.EdittableSDokM_Alpha_36.Mask = "XXXXXXXXXX";
            this.EdittableSDokM_Alpha_36.Name = "EdittableSDokM_Alpha_36";
            this.EdittableSDokM_Alpha_36.ReadOnly = true;
            this.EdittableSDokM_Alpha_36.Size = new System.Drawing.Size(75, 13);
            this.EdittableSDokM_Alpha_36.TabIndex = 36;
            this.EdittableSDokM_Alpha_36.TabStop = true;
            this.EdittableSDokM_Alpha_36.Enter += new System.EventHandler(EdittableSDokM_Alpha_36_Enter);
            this.EdittableSDokM_Alpha_36.Validated += new System.EventHandler(EdittableSDokM_Alpha_36_Validated);
            this.EdittableSDokM_Alpha_37.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokM_Alpha_37.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSDokM_Alpha_37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSDokM_Alpha_37.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokM_Alpha_37.Location = new System.Drawing.Point(3058, 3);
            this.EdittableSDokM_Alpha_37.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableSDokM_Alpha_37.Name = "EdittableSDokM_Alpha_37";
            this.EdittableSDokM_Alpha_37.ReadOnly = true;
            this.EdittableSDokM_Alpha_37.Size = new System.Drawing.Size(110, 13);
            this.EdittableSDokM_Alpha_37.TabIndex = 37;
            this.EdittableSDokM_Alpha_37.TabStop = true;
            this.EdittableSDokM_Alpha_37.Enter += new System.EventHandler(EdittableSDokM_Alpha_37_Enter);
            this.EdittableSDokM_Alpha_37.Validated += new System.EventHandler(EdittableSDokM_Alpha_37_Validated);
            this.EdittableSDokM_Alpha_38.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokM_Alpha_38.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSDokM_Alpha_38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSDokM_Alpha_38.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokM_Alpha_38.Location = new System.Drawing.Point(3178, 3);
            this.EdittableSDokM_Alpha_38.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableSDokM_Alpha_38.Name = "EdittableSDokM_Alpha_38";
            this.EdittableSDokM_Alpha_38.ReadOnly = true;
            this.EdittableSDokM_Alpha_38.Size = new System.Drawing.Size(110, 13);
            this.EdittableSDokM_Alpha_38.TabIndex = 38;
            this.EdittableSDokM_Alpha_38.TabStop = true;
            this.EdittableSDokM_Alpha_38.Enter += new System.EventHandler(EdittableSDokM_Alpha_38_Enter);
            this.EdittableSDokM_Alpha_38.Validated += new System.EventHandler(EdittableSDokM_Alpha_38_Validated);
            this.EdittableSDokM_Alpha_39.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokM_Alpha_39.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSDokM_Alpha_39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSDokM_Alpha_39.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokM_Alpha_39.Location = new System.Drawing.Point(3298, 3);
            this.EdittableSDokM_Alpha_39.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableSDokM_Alpha_39.Name = "EdittableSDokM_Alpha_39";
            this.EdittableSDokM_Alpha_39.ReadOnly = true;
            this.EdittableSDokM_Alpha_39.Size = new System.Drawing.Size(145, 13);
            this.EdittableSDokM_Alpha_39.TabIndex = 39;
            this.EdittableSDokM_Alpha_39.TabStop = true;
            this.EdittableSDokM_Alpha_39.Enter += new System.EventHandler(EdittableSDokM_Alpha_39_Enter);
            this.EdittableSDokM_Alpha_39.Validated += new System.EventHandler(EdittableSDokM_Alpha_39_Validated);
            this.EdittableSDokM_Alpha_40.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokM_Alpha_40.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSDokM_Alpha_40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSDokM_Alpha_40.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokM_Alpha_40.Location = new System.Drawing.Point(3452, 3);
            this.EdittableSDokM_Alpha_40.Mask = "XXXXXXXXXX" + "XXXXXXXXXX" + "XXXXXXXXXX" + "XXXXXXXXXX" + "XXXXXXXXXX" + "XXXXXXXXXX";
            this.EdittableSDokM_Alpha_40.Name = "EdittableSDokM_Alpha_40";
            this.EdittableSDokM_Alpha_40.ReadOnly = true;
            this.EdittableSDokM_Alpha_40.Size = new System.Drawing.Size(425, 13);
            this.EdittableSDokM_Alpha_40.TabIndex = 40;
            this.EdittableSDokM_Alpha_40.TabStop = true;
            this.EdittableSDokM_Alpha_40.Enter += new System.EventHandler(EdittableSDokM_Alpha_40_Enter);
            this.EdittableSDokM_Alpha_40.Validated += new System.EventHandler(EdittableSDokM_Alpha_40_Validated);
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(3904, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(3904, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.borderLabel81 = new System.Windows.Forms.Label();
            this.borderLabel81.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel81.Name = "borderLabel81";
            this.borderLabel81.AutoSize = false;
            this.borderLabel81.Text = "";
            this.borderLabel81.Location = new System.Drawing.Point(0, 0);
            this.borderLabel81.Size = new System.Drawing.Size(2, 20);
            this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel81);
            this.borderLabel82 = new System.Windows.Forms.Label();
            this.borderLabel82.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel82.Name = "borderLabel82";
            this.borderLabel82.AutoSize = false;
            this.borderLabel82.Text = "";
            this.borderLabel82.Location = new System.Drawing.Point(46, 0);
            this.borderLabel82.Size = new System.Drawing.Size(2, 20);
            this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel82);
            this.borderLabel83 = new System.Windows.Forms.Label();
            this.borderLabel83.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel83.Name = "borderLabel83";
            this.borderLabel83.AutoSize = false;
            this.borderLabel83.Text = "";
            this.borderLabel83.Location = new System.Drawing.Point(94, 0);
            this.borderLabel83.Size = new System.Drawing.Size(2, 20);
            this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel83);
            this.borderLabel84 = new System.Windows.Forms.Label();
            this.borderLabel84.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel84.Name = "borderLabel84";
            this.borderLabel84.AutoSize = false;
            this.borderLabel84.Text = "";
            this.borderLabel84.Location = new System.Drawing.Point(141, 0);
            this.borderLabel84.Size = new System.Drawing.Size(2, 20);
            this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel84);
            this.borderLabel85 = new System.Windows.Forms.Label();
            this.borderLabel85.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel85.Name = "borderLabel85";
            this.borderLabel85.AutoSize = false;
            this.borderLabel85.Text = "";
            this.borderLabel85.Location = new System.Drawing.Point(199, 0);
            this.borderLabel85.Size = new System.Drawing.Size(2, 20);
            this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel85);
            this.borderLabel86 = new System.Windows.Forms.Label();
            this.borderLabel86.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel86.Name = "borderLabel86";
            this.borderLabel86.AutoSize = false;
            this.borderLabel86.Text = "";
            this.borderLabel86.Location = new System.Drawing.Point(252, 0);
            this.borderLabel86.Size = new System.Drawing.Size(2, 20);
            this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel86);
            this.borderLabel87 = new System.Windows.Forms.Label();
            this.borderLabel87.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel87.Name = "borderLabel87";
            this.borderLabel87.AutoSize = false;
            this.borderLabel87.Text = "";
            this.borderLabel87.Location = new System.Drawing.Point(299, 0);
            this.borderLabel87.Size = new System.Drawing.Size(2, 20);
            this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel87);
            this.borderLabel88 = new System.Windows.Forms.Label();
            this.borderLabel88.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel88.Name = "borderLabel88";
            this.borderLabel88.AutoSize = false;
            this.borderLabel88.Text = "";
            this.borderLabel88.Location = new System.Drawing.Point(426, 0);
            this.borderLabel88.Size = new System.Drawing.Size(2, 20);
            this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel88);
            this.borderLabel89 = new System.Windows.Forms.Label();
            this.borderLabel89.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel89.Name = "borderLabel89";
            this.borderLabel89.AutoSize = false;
            this.borderLabel89.Text = "";
            this.borderLabel89.Location = new System.Drawing.Point(554, 0);
            this.borderLabel89.Size = new System.Drawing.Size(2, 20);
            this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel89);
            this.borderLabel90 = new System.Windows.Forms.Label();
            this.borderLabel90.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel90.Name = "borderLabel90";
            this.borderLabel90.AutoSize = false;
            this.borderLabel90.Text = "";
            this.borderLabel90.Location = new System.Drawing.Point(681, 0);
            this.borderLabel90.Size = new System.Drawing.Size(2, 20);
            this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel90);
            this.borderLabel91 = new System.Windows.Forms.Label();
            this.borderLabel91.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel91.Name = "borderLabel91";
            this.borderLabel91.AutoSize = false;
            this.borderLabel91.Text = "";
            this.borderLabel91.Location = new System.Drawing.Point(809, 0);
            this.borderLabel91.Size = new System.Drawing.Size(2, 20);
            this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel91);
            this.borderLabel92 = new System.Windows.Forms.Label();
            this.borderLabel92.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel92.Name = "borderLabel92";
            this.borderLabel92.AutoSize = false;
            this.borderLabel92.Text = "";
            this.borderLabel92.Location = new System.Drawing.Point(936, 0);
            this.borderLabel92.Size = new System.Drawing.Size(2, 20);
            this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel92);
            this.borderLabel93 = new System.Windows.Forms.Label();
            this.borderLabel93.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel93.Name = "borderLabel93";
            this.borderLabel93.AutoSize = false;
            this.borderLabel93.Text = "";
            this.borderLabel93.Location = new System.Drawing.Point(1064, 0);
            this.borderLabel93.Size = new System.Drawing.Size(2, 20);
            this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel93);
            this.borderLabel94 = new System.Windows.Forms.Label();
            this.borderLabel94.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel94.Name = "borderLabel94";
            this.borderLabel94.AutoSize = false;
            this.borderLabel94.Text = "";
            this.borderLabel94.Location = new System.Drawing.Point(1191, 0);
            this.borderLabel94.Size = new System.Drawing.Size(2, 20);
            this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel94);
            this.borderLabel95 = new System.Windows.Forms.Label();
            this.borderLabel95.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel95.Name = "borderLabel95";
            this.borderLabel95.AutoSize = false;
            this.borderLabel95.Text = "";
            this.borderLabel95.Location = new System.Drawing.Point(1319, 0);
            this.borderLabel95.Size = new System.Drawing.Size(2, 20);
            this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel95);
            this.borderLabel96 = new System.Windows.Forms.Label();
            this.borderLabel96.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel96.Name = "borderLabel96";
            this.borderLabel96.AutoSize = false;
            this.borderLabel96.Text = "";
            this.borderLabel96.Location = new System.Drawing.Point(1446, 0);
            this.borderLabel96.Size = new System.Drawing.Size(2, 20);
            this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel96);
            this.borderLabel97 = new System.Windows.Forms.Label();
            this.borderLabel97.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel97.Name = "borderLabel97";
            this.borderLabel97.AutoSize = false;
            this.borderLabel97.Text = "";
            this.borderLabel97.Location = new System.Drawing.Point(1574, 0);
            this.borderLabel97.Size = new System.Drawing.Size(2, 20);
            this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel97);
            this.borderLabel98 = new System.Windows.Forms.Label();
            this.borderLabel98.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel98.Name = "borderLabel98";
            this.borderLabel98.AutoSize = false;
            this.borderLabel98.Text = "";
            this.borderLabel98.Location = new System.Drawing.Point(1701, 0);
            this.borderLabel98.Size = new System.Drawing.Size(2, 20);
            this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel98);
            this.borderLabel99 = new System.Windows.Forms.Label();
            this.borderLabel99.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel99.Name = "borderLabel99";
            this.borderLabel99.AutoSize = false;
            this.borderLabel99.Text = "";
            this.borderLabel99.Location = new System.Drawing.Point(1829, 0);
            this.borderLabel99.Size = new System.Drawing.Size(2, 20);
            this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel99);
            this.borderLabel100 = new System.Windows.Forms.Label();
            this.borderLabel100.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel100.Name = "borderLabel100";
            this.borderLabel100.AutoSize = false;
            this.borderLabel100.Text = "";
            this.borderLabel100.Location = new System.Drawing.Point(1991, 0);
            this.borderLabel100.Size = new System.Drawing.Size(2, 20);
            this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel100);
            this.borderLabel101 = new System.Windows.Forms.Label();
            this.borderLabel101.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel101.Name = "borderLabel101";
            this.borderLabel101.AutoSize = false;
            this.borderLabel101.Text = "";
            this.borderLabel101.Location = new System.Drawing.Point(2154, 0);
            this.borderLabel101.Size = new System.Drawing.Size(2, 20);
            this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel101);
            this.borderLabel102 = new System.Windows.Forms.Label();
            this.borderLabel102.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel102.Name = "borderLabel102";
            this.borderLabel102.AutoSize = false;
            this.borderLabel102.Text = "";
            this.borderLabel102.Location = new System.Drawing.Point(2316, 0);
            this.borderLabel102.Size = new System.Drawing.Size(2, 20);
            this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel102);
            this.borderLabel103 = new System.Windows.Forms.Label();
            this.borderLabel103.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel103.Name = "borderLabel103";
            this.borderLabel103.AutoSize = false;
            this.borderLabel103.Text = "";
            this.borderLabel103.Location = new System.Drawing.Point(2404, 0);
            this.borderLabel103.Size = new System.Drawing.Size(2, 20);
            this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel103);
            this.borderLabel104 = new System.Windows.Forms.Label();
            this.borderLabel104.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel104.Name = "borderLabel104";
            this.borderLabel104.AutoSize = false;
            this.borderLabel104.Text = "";
            this.borderLabel104.Location = new System.Drawing.Point(2491, 0);
            this.borderLabel104.Size = new System.Drawing.Size(2, 20);
            this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel104);
            this.borderLabel105 = new System.Windows.Forms.Label();
            this.borderLabel105.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel105.Name = "borderLabel105";
            this.borderLabel105.AutoSize = false;
            this.borderLabel105.Text = "";
            this.borderLabel105.Location = new System.Drawing.Point(2579, 0);
            this.borderLabel105.Size = new System.Drawing.Size(2, 20);
            this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel105);
            this.borderLabel106 = new System.Windows.Forms.Label();
            this.borderLabel106.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel106.Name = "borderLabel106";
            this.borderLabel106.AutoSize = false;
            this.borderLabel106.Text = "";
            this.borderLabel106.Location = new System.Drawing.Point(2606, 0);
            this.borderLabel106.Size = new System.Drawing.Size(2, 20);
            this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel106);
            this.borderLabel107 = new System.Windows.Forms.Label();
            this.borderLabel107.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel107.Name = "borderLabel107";
            this.borderLabel107.AutoSize = false;
            this.borderLabel107.Text = "";
            this.borderLabel107.Location = new System.Drawing.Point(2634, 0);
            this.borderLabel107.Size = new System.Drawing.Size(2, 20);
            this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel107);
            this.borderLabel108 = new System.Windows.Forms.Label();
            this.borderLabel108.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel108.Name = "borderLabel108";
            this.borderLabel108.AutoSize = false;
            this.borderLabel108.Text = "";
            this.borderLabel108.Location = new System.Drawing.Point(2661, 0);
            this.borderLabel108.Size = new System.Drawing.Size(2, 20);
            this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel108);
            this.borderLabel109 = new System.Windows.Forms.Label();
            this.borderLabel109.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel109.Name = "borderLabel109";
            this.borderLabel109.AutoSize = false;
            this.borderLabel109.Text = "";
            this.borderLabel109.Location = new System.Drawing.Point(2689, 0);
            this.borderLabel109.Size = new System.Drawing.Size(2, 20);
            this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel109);
            this.borderLabel110 = new System.Windows.Forms.Label();
            this.borderLabel110.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel110.Name = "borderLabel110";
            this.borderLabel110.AutoSize = false;
            this.borderLabel110.Text = "";
            this.borderLabel110.Location = new System.Drawing.Point(2716, 0);
            this.borderLabel110.Size = new System.Drawing.Size(2, 20);
            this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel110);
            this.borderLabel111 = new System.Windows.Forms.Label();
            this.borderLabel111.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel111.Name = "borderLabel111";
            this.borderLabel111.AutoSize = false;
            this.borderLabel111.Text = "";
            this.borderLabel111.Location = new System.Drawing.Point(2744, 0);
            this.borderLabel111.Size = new System.Drawing.Size(2, 20);
            this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel111);
            this.borderLabel112 = new System.Windows.Forms.Label();
            this.borderLabel112.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel112.Name = "borderLabel112";
            this.borderLabel112.AutoSize = false;
            this.borderLabel112.Text = "";
            this.borderLabel112.Location = new System.Drawing.Point(2780, 0);
            this.borderLabel112.Size = new System.Drawing.Size(2, 20);
            this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel112);
            this.borderLabel113 = new System.Windows.Forms.Label();
            this.borderLabel113.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel113.Name = "borderLabel113";
            this.borderLabel113.AutoSize = false;
            this.borderLabel113.Text = "";
            this.borderLabel113.Location = new System.Drawing.Point(2816, 0);
            this.borderLabel113.Size = new System.Drawing.Size(2, 20);
            this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel113);
            this.borderLabel114 = new System.Windows.Forms.Label();
            this.borderLabel114.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel114.Name = "borderLabel114";
            this.borderLabel114.AutoSize = false;
            this.borderLabel114.Text = "";
            this.borderLabel114.Location = new System.Drawing.Point(2852, 0);
            this.borderLabel114.Size = new System.Drawing.Size(2, 20);
            this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel114);
            this.borderLabel115 = new System.Windows.Forms.Label();
            this.borderLabel115.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel115.Name = "borderLabel115";
            this.borderLabel115.AutoSize = false;
            this.borderLabel115.Text = "";
            this.borderLabel115.Location = new System.Drawing.Point(2910, 0);
            this.borderLabel115.Size = new System.Drawing.Size(2, 20);
            this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel115);
            this.borderLabel116 = new System.Windows.Forms.Label();
            this.borderLabel116.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel116.Name = "borderLabel116";
            this.borderLabel116.AutoSize = false;
            this.borderLabel116.Text = "";
            this.borderLabel116.Location = new System.Drawing.Point(2968, 0);
            this.borderLabel116.Size = new System.Drawing.Size(2, 20);
            this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel116);
            this.borderLabel117 = new System.Windows.Forms.Label();
            this.borderLabel117.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel117.Name = "borderLabel117";
            this.borderLabel117.AutoSize = false;
            this.borderLabel117.Text = "";
            this.borderLabel117.Location = new System.Drawing.Point(3052, 0);
            this.borderLabel117.Size = new System.Drawing.Size(2, 20);
            this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel117);
            this.borderLabel118 = new System.Windows.Forms.Label();
            this.borderLabel118.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel118.Name = "borderLabel118";
            this.borderLabel118.AutoSize = false;
            this.borderLabel118.Text = "";
            this.borderLabel118.Location = new System.Drawing.Point(3172, 0);
            this.borderLabel118.Size = new System.Drawing.Size(2, 20);
            this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel118);
            this.borderLabel119 = new System.Windows.Forms.Label();
            this.borderLabel119.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel119.Name = "borderLabel119";
            this.borderLabel119.AutoSize = false;
            this.borderLabel119.Text = "";
            this.borderLabel119.Location = new System.Drawing.Point(3292, 0);
            this.borderLabel119.Size = new System.Drawing.Size(2, 20);
            this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel119);
            this.borderLabel120 = new System.Windows.Forms.Label();
            this.borderLabel120.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel120.Name = "borderLabel120";
            this.borderLabel120.AutoSize = false;
            this.borderLabel120.Text = "";
            this.borderLabel120.Location = new System.Drawing.Point(3448, 0);
            this.borderLabel120.Size = new System.Drawing.Size(2, 20);
            this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel120);
            this.Controls.Add(this.EdittableSDokM_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.EdittableSDokM_SyMag_SY_magazynu_Z);
            this.Controls.Add(this.EdittableSDokM_SyDok_SY_dokumentu_Z);
            this.Controls.Add(this.EdittableSDokM_NrStart_NR_dokumentu);
            this.Controls.Add(this.EdittableSDokM_Numeruj_Tak_Nie_P);
            this.Controls.Add(this.EdittableSDokM_Drukuj_Tak_Nie_P);
            this.Controls.Add(this.EdittableSDokM_ObrB01_wartosc);
            this.Controls.Add(this.EdittableSDokM_ObrB02_wartosc);
            this.Controls.Add(this.EdittableSDokM_ObrB03_wartosc);
            this.Controls.Add(this.EdittableSDokM_ObrB04_wartosc);
            this.Controls.Add(this.EdittableSDokM_ObrB05_wartosc);
            this.Controls.Add(this.EdittableSDokM_ObrB06_wartosc);
            this.Controls.Add(this.EdittableSDokM_ObrB07_wartosc);
            this.Controls.Add(this.EdittableSDokM_ObrB08_wartosc);
            this.Controls.Add(this.EdittableSDokM_ObrB09_wartosc);
            this.Controls.Add(this.EdittableSDokM_ObrB10_wartosc);
            this.Controls.Add(this.EdittableSDokM_ObrB11_wartosc);
            this.Controls.Add(this.EdittableSDokM_ObrB12_wartosc);
            this.Controls.Add(this.EdittableSDokM_Numeric_19_Obroty);
            this.Controls.Add(this.EdittableSDokM_Numeric_20_Obroty);
            this.Controls.Add(this.EdittableSDokM_Numeric_21_Obroty);
            this.Controls.Add(this.EdittableSDokM_Date_22);
            this.Controls.Add(this.EdittableSDokM_Date_23);
            this.Controls.Add(this.EdittableSDokM_Date_24);
            this.Controls.Add(this.EdittableSDokM_Logical_25_Tak_Nie_P);
            this.Controls.Add(this.EdittableSDokM_Logical_26_Tak_Nie_P);
            this.Controls.Add(this.EdittableSDokM_Logical_27_Tak_Nie_P);
            this.Controls.Add(this.EdittableSDokM_Alpha_28);
            this.Controls.Add(this.EdittableSDokM_Alpha_29);
            this.Controls.Add(this.EdittableSDokM_Alpha_30);
            this.Controls.Add(this.EdittableSDokM_Alpha_31);
            this.Controls.Add(this.EdittableSDokM_Alpha_32);
            this.Controls.Add(this.EdittableSDokM_Alpha_33);
            this.Controls.Add(this.EdittableSDokM_Alpha_34);
            this.Controls.Add(this.EdittableSDokM_Alpha_35);
            this.Controls.Add(this.EdittableSDokM_Alpha_36);
            this.Controls.Add(this.EdittableSDokM_Alpha_37);
            this.Controls.Add(this.EdittableSDokM_Alpha_38);
            this.Controls.Add(this.EdittableSDokM_Alpha_39);
            this.Controls.Add(this.EdittableSDokM_Alpha_40);
            this.Size = new System.Drawing.Size(3904, 20);
            this.Enter += new System.EventHandler(Browse_SDokMTableRow_Enter);
		    this.ResumeLayout(false);
		    this.PerformLayout();
		}
		#endregion
	}
}
