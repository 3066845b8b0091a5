/*
 * Shows one record of a browse table as a single 3908-by-20 pixel row of 32 editors separated by
 * thin border labels, and moves values between those editors and the record in both directions.
 * The owning Browse_I_Pozycje_dok_dekretTable assigns Table and RowNumber; InitializeData then
 * asks it to load that row and copies each record field into its editor, or hides the row when
 * loading fails. In the other direction, each editor's Validated handler writes a user edit back
 * into parentTask's record and then calls parentTask.executionControl.ExecuteFlow, while each
 * Enter handler records the current control and updates the status line. SelectRow changes the
 * border style to mark the selected row, and entering the row or clicking a border asks the table
 * to initialize the task record for this row. Table must be set before any handler or
 * InitializeData runs, because parentTask is reached through it.
 */
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using EMat.iBrows_90_174;
using System;
using System.Windows.Forms;

namespace EMat.iBrows_90_174
{
	/// <summary>
	/// Keeps no copy of the record's values: what is shown lives in the table's record, pulled in
	/// by InitializeData and pushed out by the Validated handlers. Adding a column therefore means
	/// adding an editor field, its layout in InitializeComponent, a copy step in InitializeData,
	/// Enter and Validated handlers, and a separator label listed in both branches of SelectRow.
	/// </summary>
	public class Browse_I_Pozycje_dok_dekretTableRow : System.Windows.Forms.UserControl


	{
	    /// <summary>
	    /// Position of this row within the table. It is zero until the owner sets it, and it is
	    /// passed to Table.TaskRecordInitialize when the row is entered. InitializeData takes its
	    /// own RowNumber parameter and never updates this field, so the owner has to keep the two
	    /// in step.
	    /// </summary>
	    public int RowNumber = new int(); 

	    /// <summary>
	    /// Backing field for Table. It is null until the owner assigns it, and every path to
	    /// parentTask dereferences it.
	    /// </summary>
	    private Browse_I_Pozycje_dok_dekretTable parentTable;

	    /// <summary>
	    /// The editors are public so the owning table can reach them, and each is null until the
	    /// constructor's InitializeComponent call creates it. RD_Dokumentu and NR_systemu are
	    /// 12-pixel text editors with the single-character mask U.
	    /// </summary>
	    public KMPRuntime.UI.TextEditor EdittableI_Pozycje_dok_dekret_RD_Dokumentu = null;
		/// <summary>
		/// NR_systemu is written back as typed, with no range lookup, unlike RD_Dokumentu.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableI_Pozycje_dok_dekret_NR_systemu = null;
		/// <summary>
		/// FK is a one-character text editor with mask X. It shows and stores the record's
		/// FK_String member rather than FK itself.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableI_Pozycje_dok_dekret_FK = null;
		/// <summary>
		/// Nr_dokumentu, Info1, Info2 and Info3 are 110-pixel text editors with a 15-character X
		/// mask. Their edits go back to the record unchanged.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableI_Pozycje_dok_dekret_Nr_dokumentu = null;
		public KMPRuntime.UI.TextEditor EdittableI_Pozycje_dok_dekret_Info1 = null;
		public KMPRuntime.UI.TextEditor EdittableI_Pozycje_dok_dekret_Info2 = null;
		public KMPRuntime.UI.TextEditor EdittableI_Pozycje_dok_dekret_Info3 = null;
		/// <summary>
		/// Index is the widest text column, 215 pixels with a 30-character mask, and is also stored
		/// as typed.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableI_Pozycje_dok_dekret_Index = null;
		/// <summary>
		/// The eleven Kwota editors are NumberEditors with two decimal places, thousands separators
		/// and right alignment, each 152 pixels wide. InitializeData fills them with
		/// SetValueIfDifferent, and the matching Validated handlers write Value back as a decimal
		/// with no conversion.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableI_Pozycje_dok_dekret_Kwota_1 = null;
		public KMPRuntime.UI.NumberEditor EdittableI_Pozycje_dok_dekret_Kwota_2 = null;
		public KMPRuntime.UI.NumberEditor EdittableI_Pozycje_dok_dekret_Kwota_3 = null;
		public KMPRuntime.UI.NumberEditor EdittableI_Pozycje_dok_dekret_Kwota_4 = null;
		public KMPRuntime.UI.NumberEditor EdittableI_Pozycje_dok_dekret_Kwota_5 = null;
		public KMPRuntime.UI.NumberEditor EdittableI_Pozycje_dok_dekret_Kwota_6 = null;
		public KMPRuntime.UI.NumberEditor EdittableI_Pozycje_dok_dekret_Kwota_7 = null;
		public KMPRuntime.UI.NumberEditor EdittableI_Pozycje_dok_dekret_Kwota_8 = null;
		public KMPRuntime.UI.NumberEditor EdittableI_Pozycje_dok_dekret_Kwota_9 = null;
		public KMPRuntime.UI.NumberEditor EdittableI_Pozycje_dok_dekret_Kwota_10 = null;
		public KMPRuntime.UI.NumberEditor EdittableI_Pozycje_dok_dekret_Kwota_11 = null;
		/// <summary>
		/// Rok_Rok is a number editor limited to 0 through 9999, with no DecimalPlaces set, and is
		/// bound to the nested member Rok.Rok. The record holds that member as an int, so
		/// InitializeData widens it to decimal and the Validated handler casts it back.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableI_Pozycje_dok_dekret_Rok_Rok = null;
		/// <summary>
		/// Nr_partii makes the same int-to-decimal round trip as Rok_Rok, with a range of 0 through
		/// 999999 and a 48-pixel width.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableI_Pozycje_dok_dekret_Nr_partii = null;
		/// <summary>
		/// Empty_Name, Empty_Name_1 and Empty_Name_2 are plain 15-character text columns bound
		/// directly to same-named record members.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableI_Pozycje_dok_dekret_Empty_Name = null;
		public KMPRuntime.UI.TextEditor EdittableI_Pozycje_dok_dekret_Empty_Name_1 = null;
		public KMPRuntime.UI.TextEditor EdittableI_Pozycje_dok_dekret_Empty_Name_2 = null;
		/// <summary>
		/// The three Tak_Nie_P editors are one-character text fields bound to the Tak_Nie_P_String
		/// of the nested members Empty_Name_3 to Empty_Name_5. Their Validated handlers pass input
		/// through FindRangedText with that member's range_Tak_Nie_P, and their Enter handlers show
		/// a fixed hint instead of clearing the status line.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableI_Pozycje_dok_dekret_Empty_Name_3_Tak_Nie_P = null;
		public KMPRuntime.UI.TextEditor EdittableI_Pozycje_dok_dekret_Empty_Name_4_Tak_Nie_P = null;
		public KMPRuntime.UI.TextEditor EdittableI_Pozycje_dok_dekret_Empty_Name_5_Tak_Nie_P = null;
		/// <summary>
		/// Date editors for the Data member of Empty_Name_6 and Empty_Name_7, each 78 pixels wide.
		/// Values move as System.DateTime in both directions.
		/// </summary>
		public KMPRuntime.UI.DateEditor EdittableI_Pozycje_dok_dekret_Empty_Name_6_Data = null;
		public KMPRuntime.UI.DateEditor EdittableI_Pozycje_dok_dekret_Empty_Name_7_Data = null;
		/// <summary>
		/// The Obroty editors read and write the decimal Obroty member of Empty_Name_8 to
		/// Empty_Name_10. They use the same two-decimal, right-aligned, 152-pixel format as the
		/// Kwota editors.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableI_Pozycje_dok_dekret_Empty_Name_8_Obroty = null;
		public KMPRuntime.UI.NumberEditor EdittableI_Pozycje_dok_dekret_Empty_Name_9_Obroty = null;
		public KMPRuntime.UI.NumberEditor EdittableI_Pozycje_dok_dekret_Empty_Name_10_Obroty = null;

		/// <summary>
		/// Horizontal lines across the full 3908-pixel row width, placed at y = -1 and y = 19 so
		/// they frame the 20-pixel-high row. SelectRow restyles them together with the separators.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		/// <summary>
		/// Like every border label, this one is created in InitializeComponent rather than here,
		/// and it routes clicks to borderLabel_Click.
		/// </summary>
		private System.Windows.Forms.Label borderLabelBottom;





		/// <summary>
		/// Vertical 2-by-20 separators, one at the left edge of each of the 32 editor columns. Each
		/// editor sits 5 pixels to the right of its separator: borderLabel66 is at x = 89 and
		/// NR_systemu at x = 94, and borderLabel73 is at x = 894 and Kwota_1 at x = 899. Clicking
		/// any of them focuses the row through borderLabel_Click.
		/// </summary>
		private System.Windows.Forms.Label borderLabel65;
		private System.Windows.Forms.Label borderLabel66;
		private System.Windows.Forms.Label borderLabel67;
		private System.Windows.Forms.Label borderLabel68;
		private System.Windows.Forms.Label borderLabel69;
		private System.Windows.Forms.Label borderLabel70;
		private System.Windows.Forms.Label borderLabel71;
		private System.Windows.Forms.Label borderLabel72;
		private System.Windows.Forms.Label borderLabel73;
		private System.Windows.Forms.Label borderLabel74;
		private System.Windows.Forms.Label borderLabel75;
		private System.Windows.Forms.Label borderLabel76;
		private System.Windows.Forms.Label borderLabel77;
		private System.Windows.Forms.Label borderLabel78;
		private System.Windows.Forms.Label borderLabel79;
		private System.Windows.Forms.Label borderLabel80;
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
		/// <summary>
		/// Builds all child controls and hooks their events. Table and RowNumber are still unset
		/// afterwards, so the owner must assign them before the row can receive focus or
		/// InitializeData is called.
		/// </summary>
		public Browse_I_Pozycje_dok_dekretTableRow()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Virtual so that a derived row can supply a different table. The setter only stores the
		/// reference and does not reload anything, so InitializeData has to be called afterwards to
		/// show the new table's row.
		/// </summary>
		public virtual Browse_I_Pozycje_dok_dekretTable Table
		{
			get
			{
				return parentTable;
			}
			set
			{
				// Assigning null here is allowed by the setter, but any later event handler would
				// then fail when it reads parentTask.
				parentTable = value;
			}
		}

		/// <summary>
		/// Shortcut to the task that owns the table, read by every handler and by InitializeData
		/// and SelectRow. Table must be non-null whenever these run, because this getter
		/// dereferences it without a check.
		/// </summary>
		private Browse_I_Pozycje_dok_dekret parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		/// <summary>
		/// Raised when focus moves into any control of this row. It initializes the task record for
		/// RowNumber only when the table's dbInit is false and the task currently contains focus,
		/// so nothing is initialized while dbInit is true or while focus is outside the task.
		/// </summary>
		private void Browse_I_Pozycje_dok_dekretTableRow_Enter(object sender, System.EventArgs e)
		{
			// <summary>
			//Browse_I_Pozycje_dok_dekretTable.End.Prototype
			// </summary>
			if(!Table.dbInit && parentTask.ContainsFocus)
			{
				// Passes the field RowNumber, not a parameter, so the value the owner last
				// assigned decides which record this call is about.
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Shared Click handler for all 34 border labels: the two horizontal lines and the 32
		/// separators.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			// <summary>
			//Browse_Table_Border_Label.Event.Click
			// </summary>
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		/// <summary>
		/// Loads the record for the given row through Table.DataInitialize. When that returns true,
		/// it copies all 32 fields into their editors; on false it hides the row instead. The
		/// parameter shadows the RowNumber field, which stays unchanged.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// <summary>
			//Browse_I_Pozycje_dok_dekretTable.Initialize.Table
			// </summary>
			if(Table.DataInitialize(RowNumber))
			{
				// ReadOnly is recomputed on every load from the task's select mode, replacing the
				// true set in InitializeComponent. In select mode the editor cannot be edited;
				// otherwise it can. The Validated handlers test ReadOnly, so this also decides
				// whether an edit is written back.
				EdittableI_Pozycje_dok_dekret_RD_Dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
			    // Reads go through Table.tableI_Pozycje_dok_dekret, while the Validated handlers
			    // write through parentTask.tableI_Pozycje_dok_dekret. A change to either path has
			    // to keep both pointing at the record this row shows.
			    string RD_Dokumentu = Table.tableI_Pozycje_dok_dekret.RD_Dokumentu;
				// Each field is read into a local and then handed to the editor. Text fields use
				// SetTextIfDifferent, and number and date fields use SetValueIfDifferent with a
				// decimal or DateTime local of the matching type.
				EdittableI_Pozycje_dok_dekret_RD_Dokumentu.SetTextIfDifferent(RD_Dokumentu);

			    EdittableI_Pozycje_dok_dekret_NR_systemu.ReadOnly = parentTask.executionControl.IsSelectMode;
			    string NR_systemu = Table.tableI_Pozycje_dok_dekret.NR_systemu;
				EdittableI_Pozycje_dok_dekret_NR_systemu.SetTextIfDifferent(NR_systemu);

			    EdittableI_Pozycje_dok_dekret_FK.ReadOnly = parentTask.executionControl.IsSelectMode;
			    // FK is shown through FK_String, the same member FK_Validated writes, so this
			    // column always works with the string form.
			    string FK_String = Table.tableI_Pozycje_dok_dekret.FK_String;
				EdittableI_Pozycje_dok_dekret_FK.SetTextIfDifferent(FK_String);

			    EdittableI_Pozycje_dok_dekret_Nr_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
			    string Nr_dokumentu = Table.tableI_Pozycje_dok_dekret.Nr_dokumentu;
				EdittableI_Pozycje_dok_dekret_Nr_dokumentu.SetTextIfDifferent(Nr_dokumentu);

			    EdittableI_Pozycje_dok_dekret_Info1.ReadOnly = parentTask.executionControl.IsSelectMode;
			    string Info1 = Table.tableI_Pozycje_dok_dekret.Info1;
				EdittableI_Pozycje_dok_dekret_Info1.SetTextIfDifferent(Info1);

			    EdittableI_Pozycje_dok_dekret_Info2.ReadOnly = parentTask.executionControl.IsSelectMode;
			    string Info2 = Table.tableI_Pozycje_dok_dekret.Info2;
				EdittableI_Pozycje_dok_dekret_Info2.SetTextIfDifferent(Info2);

			    EdittableI_Pozycje_dok_dekret_Info3.ReadOnly = parentTask.executionControl.IsSelectMode;
			    string Info3 = Table.tableI_Pozycje_dok_dekret.Info3;
				EdittableI_Pozycje_dok_dekret_Info3.SetTextIfDifferent(Info3);

			    EdittableI_Pozycje_dok_dekret_Index.ReadOnly = parentTask.executionControl.IsSelectMode;
			    string Index = Table.tableI_Pozycje_dok_dekret.Index;
				EdittableI_Pozycje_dok_dekret_Index.SetTextIfDifferent(Index);

				
				EdittableI_Pozycje_dok_dekret_Kwota_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Amounts are decimal on both the record and the editor side, so no cast is needed
				// on the way in.
				decimal Kwota_1 = Table.tableI_Pozycje_dok_dekret.Kwota_1;
				EdittableI_Pozycje_dok_dekret_Kwota_1.SetValueIfDifferent(Kwota_1);

				
				EdittableI_Pozycje_dok_dekret_Kwota_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Kwota_2 = Table.tableI_Pozycje_dok_dekret.Kwota_2;
				EdittableI_Pozycje_dok_dekret_Kwota_2.SetValueIfDifferent(Kwota_2);

				
				EdittableI_Pozycje_dok_dekret_Kwota_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Kwota_3 = Table.tableI_Pozycje_dok_dekret.Kwota_3;
				EdittableI_Pozycje_dok_dekret_Kwota_3.SetValueIfDifferent(Kwota_3);

				
				EdittableI_Pozycje_dok_dekret_Kwota_4.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Kwota_4 = Table.tableI_Pozycje_dok_dekret.Kwota_4;
				EdittableI_Pozycje_dok_dekret_Kwota_4.SetValueIfDifferent(Kwota_4);

				
				EdittableI_Pozycje_dok_dekret_Kwota_5.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Kwota_5 = Table.tableI_Pozycje_dok_dekret.Kwota_5;
				EdittableI_Pozycje_dok_dekret_Kwota_5.SetValueIfDifferent(Kwota_5);

				
				EdittableI_Pozycje_dok_dekret_Kwota_6.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Kwota_6 = Table.tableI_Pozycje_dok_dekret.Kwota_6;
				EdittableI_Pozycje_dok_dekret_Kwota_6.SetValueIfDifferent(Kwota_6);

				
				EdittableI_Pozycje_dok_dekret_Kwota_7.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Kwota_7 = Table.tableI_Pozycje_dok_dekret.Kwota_7;
				EdittableI_Pozycje_dok_dekret_Kwota_7.SetValueIfDifferent(Kwota_7);

				
				EdittableI_Pozycje_dok_dekret_Kwota_8.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Kwota_8 = Table.tableI_Pozycje_dok_dekret.Kwota_8;
				EdittableI_Pozycje_dok_dekret_Kwota_8.SetValueIfDifferent(Kwota_8);

				
				EdittableI_Pozycje_dok_dekret_Kwota_9.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Kwota_9 = Table.tableI_Pozycje_dok_dekret.Kwota_9;
				EdittableI_Pozycje_dok_dekret_Kwota_9.SetValueIfDifferent(Kwota_9);

				
				EdittableI_Pozycje_dok_dekret_Kwota_10.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Kwota_10 = Table.tableI_Pozycje_dok_dekret.Kwota_10;
				EdittableI_Pozycje_dok_dekret_Kwota_10.SetValueIfDifferent(Kwota_10);

				
				EdittableI_Pozycje_dok_dekret_Kwota_11.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Kwota_11 = Table.tableI_Pozycje_dok_dekret.Kwota_11;
				EdittableI_Pozycje_dok_dekret_Kwota_11.SetValueIfDifferent(Kwota_11);

				
				EdittableI_Pozycje_dok_dekret_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Rok.Rok is an int and the editor here is given decimal values, so it is widened
				// first. The widening is exact, for example 1234 becomes 1234m, and it is reversed
				// by a truncating cast in Rok_Rok_Validated.
				decimal Rok_Rok = (decimal)Table.tableI_Pozycje_dok_dekret.Rok.Rok;
				EdittableI_Pozycje_dok_dekret_Rok_Rok.SetValueIfDifferent(Rok_Rok);

				
				EdittableI_Pozycje_dok_dekret_Nr_partii.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Same widening cast as Rok.Rok. Any int up to the editor's 999999 maximum
				// converts exactly.
				decimal Nr_partii = (decimal)Table.tableI_Pozycje_dok_dekret.Nr_partii;
				EdittableI_Pozycje_dok_dekret_Nr_partii.SetValueIfDifferent(Nr_partii);

			    EdittableI_Pozycje_dok_dekret_Empty_Name.ReadOnly = parentTask.executionControl.IsSelectMode;
			    // Unlike the Tak_Nie_P fields below, Empty_Name is read directly rather than
			    // through a nested member.
			    string Empty_Name = Table.tableI_Pozycje_dok_dekret.Empty_Name;
				EdittableI_Pozycje_dok_dekret_Empty_Name.SetTextIfDifferent(Empty_Name);

			    EdittableI_Pozycje_dok_dekret_Empty_Name_1.ReadOnly = parentTask.executionControl.IsSelectMode;
			    string Empty_Name_1 = Table.tableI_Pozycje_dok_dekret.Empty_Name_1;
				EdittableI_Pozycje_dok_dekret_Empty_Name_1.SetTextIfDifferent(Empty_Name_1);

			    EdittableI_Pozycje_dok_dekret_Empty_Name_2.ReadOnly = parentTask.executionControl.IsSelectMode;
			    string Empty_Name_2 = Table.tableI_Pozycje_dok_dekret.Empty_Name_2;
				EdittableI_Pozycje_dok_dekret_Empty_Name_2.SetTextIfDifferent(Empty_Name_2);

			    EdittableI_Pozycje_dok_dekret_Empty_Name_3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
			    // The flag fields are shown through the Tak_Nie_P_String of each nested member,
			    // the same string property their Validated handlers write after FindRangedText.
			    string Tak_Nie_P = Table.tableI_Pozycje_dok_dekret.Empty_Name_3.Tak_Nie_P_String;
				EdittableI_Pozycje_dok_dekret_Empty_Name_3_Tak_Nie_P.SetTextIfDifferent(Tak_Nie_P);

			    EdittableI_Pozycje_dok_dekret_Empty_Name_4_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
			    string Tak_Nie_P1 = Table.tableI_Pozycje_dok_dekret.Empty_Name_4.Tak_Nie_P_String;
				EdittableI_Pozycje_dok_dekret_Empty_Name_4_Tak_Nie_P.SetTextIfDifferent(Tak_Nie_P1);

			    EdittableI_Pozycje_dok_dekret_Empty_Name_5_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
			    string Tak_Nie_P2 = Table.tableI_Pozycje_dok_dekret.Empty_Name_5.Tak_Nie_P_String;
				EdittableI_Pozycje_dok_dekret_Empty_Name_5_Tak_Nie_P.SetTextIfDifferent(Tak_Nie_P2);

				
				EdittableI_Pozycje_dok_dekret_Empty_Name_6_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Dates pass straight through as System.DateTime, with no conversion in this
				// class.
				System.DateTime Data = Table.tableI_Pozycje_dok_dekret.Empty_Name_6.Data;
				EdittableI_Pozycje_dok_dekret_Empty_Name_6_Data.SetValueIfDifferent(Data);

				
				EdittableI_Pozycje_dok_dekret_Empty_Name_7_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.DateTime Data1 = Table.tableI_Pozycje_dok_dekret.Empty_Name_7.Data;
				EdittableI_Pozycje_dok_dekret_Empty_Name_7_Data.SetValueIfDifferent(Data1);

				
				EdittableI_Pozycje_dok_dekret_Empty_Name_8_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The Obroty amounts sit one level down, in Empty_Name_8 to Empty_Name_10, but are
				// otherwise handled like the Kwota fields.
				decimal Obroty = Table.tableI_Pozycje_dok_dekret.Empty_Name_8.Obroty;
				EdittableI_Pozycje_dok_dekret_Empty_Name_8_Obroty.SetValueIfDifferent(Obroty);

				
				EdittableI_Pozycje_dok_dekret_Empty_Name_9_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Obroty1 = Table.tableI_Pozycje_dok_dekret.Empty_Name_9.Obroty;
				EdittableI_Pozycje_dok_dekret_Empty_Name_9_Obroty.SetValueIfDifferent(Obroty1);

				
				EdittableI_Pozycje_dok_dekret_Empty_Name_10_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Obroty2 = Table.tableI_Pozycje_dok_dekret.Empty_Name_10.Obroty;
				EdittableI_Pozycje_dok_dekret_Empty_Name_10_Obroty.SetValueIfDifferent(Obroty2);

				// Set last, after all 32 editors are filled. A successful load is what makes a
				// previously hidden row reappear.
				this.Visible = true;
			}
			else
			{
				// A false result from DataInitialize hides the row but leaves its editors holding
				// whatever they showed before. A hidden row therefore keeps its old values and
				// ReadOnly states until a later successful load.
				this.Visible = false;
			}
		}

		/// <summary>
		/// Marks the row as selected or not through border style: FixedSingle on all 34 border
		/// labels when selected, and Fixed3D otherwise. Fixed3D is also the style
		/// InitializeComponent starts with.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			// <summary>
			//Browse_I_Pozycje_dok_dekretTable.User.SelectRow
			// </summary>
			if(selected)
			{
				// Visibility and focus change only when the task already contains focus. Selecting
				// a row while focus is elsewhere restyles it without taking focus and without
				// showing a hidden row.
				if(parentTask.ContainsFocus)
				{
					this.Visible = true;
					// Focusing the row can raise its Enter event, which may in turn call
					// Table.TaskRecordInitialize for this RowNumber.
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				// Every border label is listed in both branches. A separator added in
				// InitializeComponent must be added to both lists, or it keeps whatever style it
				// had last.
				this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;




				this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
			}
			else
			{
				// Deselecting only restores the 3D borders. It neither hides the row nor moves
				// focus.
				this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;




				this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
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
			}
		}

		/// <summary>
		/// Pattern shared by all 32 Enter handlers: record the entered editor as the current
		/// control, then ask executionControl whether the control changed.
		/// </summary>
		private void EdittableI_Pozycje_dok_dekret_RD_Dokumentu_Enter(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.RD_Dokumentu.Enter
			// </summary>
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			// The assignment above comes first, so HasControlChanged is evaluated with this editor
			// already current. Only when it reports a change is the status line reset to an empty
			// message.
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		/// <summary>
		/// Pattern shared by all 32 Validated handlers. A user edit is copied back to the record
		/// only when control binding is on and the editor is enabled, writable and marked as
		/// user-modified; the flow step then runs regardless. RD_Dokumentu, like the three
		/// Tak_Nie_P fields, also normalizes the text through FindRangedText.
		/// </summary>
		private void EdittableI_Pozycje_dok_dekret_RD_Dokumentu_Validated(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.RD_Dokumentu.Validated
			// </summary>
			if(parentTask.executionControl.BindControls && EdittableI_Pozycje_dok_dekret_RD_Dokumentu.Enabled && !EdittableI_Pozycje_dok_dekret_RD_Dokumentu.ReadOnly && EdittableI_Pozycje_dok_dekret_RD_Dokumentu.IsUserModified)
			{
				// FindRangedText receives the typed text, the record's current value and
				// range_RD_Dokumentu. Whatever it returns is treated as the accepted value.
				string adjustedValue = KMPRuntime.Lang.Common.FindRangedText(EdittableI_Pozycje_dok_dekret_RD_Dokumentu.Text, parentTask.tableI_Pozycje_dok_dekret.RD_Dokumentu, parentTask.tableI_Pozycje_dok_dekret.range_RD_Dokumentu);
				// The returned value, not the raw typing, is what the record stores.
				parentTask.tableI_Pozycje_dok_dekret.RD_Dokumentu = adjustedValue;
				// Writing the accepted value back into the editor keeps what the user sees equal
				// to what the record holds after the lookup.
				EdittableI_Pozycje_dok_dekret_RD_Dokumentu.Text = adjustedValue;
			}
			// These three steps also run when nothing was written back, so leaving an unmodified
			// or read-only editor still advances the flow.
			parentTask.executionControl.PreviousControl = EdittableI_Pozycje_dok_dekret_RD_Dokumentu;
			// CurrentControl is set to the row's ActiveControl at validation time rather than to
			// sender, while PreviousControl keeps the editor just validated.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives the task, the validated editor and the row's active control, in
			// that order.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Same steps as RD_Dokumentu_Enter: a blank status message replaces earlier text only when
		/// executionControl reports a control change.
		/// </summary>
		private void EdittableI_Pozycje_dok_dekret_NR_systemu_Enter(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.NR_systemu.Enter
			// </summary>
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		/// <summary>
		/// Plain text write-back with no range lookup: the editor's Text is stored exactly as
		/// typed.
		/// </summary>
		private void EdittableI_Pozycje_dok_dekret_NR_systemu_Validated(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.NR_systemu.Validated
			// </summary>
			if(parentTask.executionControl.BindControls && EdittableI_Pozycje_dok_dekret_NR_systemu.Enabled && !EdittableI_Pozycje_dok_dekret_NR_systemu.ReadOnly && EdittableI_Pozycje_dok_dekret_NR_systemu.IsUserModified)
			{
				// The local is named adjustedValue to match the ranged handlers, but here it holds
				// the unmodified Text.
				string adjustedValue = EdittableI_Pozycje_dok_dekret_NR_systemu.Text;
				parentTask.tableI_Pozycje_dok_dekret.NR_systemu = adjustedValue;
			}
			parentTask.executionControl.PreviousControl = EdittableI_Pozycje_dok_dekret_NR_systemu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// The FK column has no hint text; its Enter handler clears the status line like the other
		/// plain fields.
		/// </summary>
		private void EdittableI_Pozycje_dok_dekret_FK_Enter(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.FK.Enter
			// </summary>
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		/// <summary>
		/// Writes to FK_String, the same member InitializeData reads, so FK round-trips through its
		/// string form.
		/// </summary>
		private void EdittableI_Pozycje_dok_dekret_FK_Validated(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.FK.Validated
			// </summary>
			if(parentTask.executionControl.BindControls && EdittableI_Pozycje_dok_dekret_FK.Enabled && !EdittableI_Pozycje_dok_dekret_FK.ReadOnly && EdittableI_Pozycje_dok_dekret_FK.IsUserModified)
			{
				string adjustedValue = EdittableI_Pozycje_dok_dekret_FK.Text;
				parentTask.tableI_Pozycje_dok_dekret.FK_String = adjustedValue;
			}
			parentTask.executionControl.PreviousControl = EdittableI_Pozycje_dok_dekret_FK;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handling for Nr_dokumentu is identical to the other plain text columns.
		/// </summary>
		private void EdittableI_Pozycje_dok_dekret_Nr_dokumentu_Enter(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Nr_dokumentu.Enter
			// </summary>
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		/// <summary>
		/// A 15-character text column whose edit is stored unchanged into Nr_dokumentu.
		/// </summary>
		private void EdittableI_Pozycje_dok_dekret_Nr_dokumentu_Validated(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Nr_dokumentu.Validated
			// </summary>
			if(parentTask.executionControl.BindControls && EdittableI_Pozycje_dok_dekret_Nr_dokumentu.Enabled && !EdittableI_Pozycje_dok_dekret_Nr_dokumentu.ReadOnly && EdittableI_Pozycje_dok_dekret_Nr_dokumentu.IsUserModified)
			{
				string adjustedValue = EdittableI_Pozycje_dok_dekret_Nr_dokumentu.Text;
				parentTask.tableI_Pozycje_dok_dekret.Nr_dokumentu = adjustedValue;
			}
			parentTask.executionControl.PreviousControl = EdittableI_Pozycje_dok_dekret_Nr_dokumentu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableI_Pozycje_dok_dekret_Info1_Enter(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Info1.Enter
			// </summary>
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		/// <summary>
		/// Info1 to Info3 are identical 110-pixel text columns, and each handler stores only into
		/// its own Info member.
		/// </summary>
		private void EdittableI_Pozycje_dok_dekret_Info1_Validated(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Info1.Validated
			// </summary>
			if(parentTask.executionControl.BindControls && EdittableI_Pozycje_dok_dekret_Info1.Enabled && !EdittableI_Pozycje_dok_dekret_Info1.ReadOnly && EdittableI_Pozycje_dok_dekret_Info1.IsUserModified)
			{
				string adjustedValue = EdittableI_Pozycje_dok_dekret_Info1.Text;
				parentTask.tableI_Pozycje_dok_dekret.Info1 = adjustedValue;
			}
			parentTask.executionControl.PreviousControl = EdittableI_Pozycje_dok_dekret_Info1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableI_Pozycje_dok_dekret_Info2_Enter(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Info2.Enter
			// </summary>
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		private void EdittableI_Pozycje_dok_dekret_Info2_Validated(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Info2.Validated
			// </summary>
			if(parentTask.executionControl.BindControls && EdittableI_Pozycje_dok_dekret_Info2.Enabled && !EdittableI_Pozycje_dok_dekret_Info2.ReadOnly && EdittableI_Pozycje_dok_dekret_Info2.IsUserModified)
			{
				string adjustedValue = EdittableI_Pozycje_dok_dekret_Info2.Text;
				parentTask.tableI_Pozycje_dok_dekret.Info2 = adjustedValue;
			}
			parentTask.executionControl.PreviousControl = EdittableI_Pozycje_dok_dekret_Info2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableI_Pozycje_dok_dekret_Info3_Enter(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Info3.Enter
			// </summary>
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		private void EdittableI_Pozycje_dok_dekret_Info3_Validated(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Info3.Validated
			// </summary>
			if(parentTask.executionControl.BindControls && EdittableI_Pozycje_dok_dekret_Info3.Enabled && !EdittableI_Pozycje_dok_dekret_Info3.ReadOnly && EdittableI_Pozycje_dok_dekret_Info3.IsUserModified)
			{
				string adjustedValue = EdittableI_Pozycje_dok_dekret_Info3.Text;
				parentTask.tableI_Pozycje_dok_dekret.Info3 = adjustedValue;
			}
			parentTask.executionControl.PreviousControl = EdittableI_Pozycje_dok_dekret_Info3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Index is entered like any other text column; its status line is cleared on a control
		/// change.
		/// </summary>
		private void EdittableI_Pozycje_dok_dekret_Index_Enter(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Index.Enter
			// </summary>
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		/// <summary>
		/// Writes the text back to Index as typed, with no range lookup.
		/// </summary>
		private void EdittableI_Pozycje_dok_dekret_Index_Validated(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Index.Validated
			// </summary>
			if(parentTask.executionControl.BindControls && EdittableI_Pozycje_dok_dekret_Index.Enabled && !EdittableI_Pozycje_dok_dekret_Index.ReadOnly && EdittableI_Pozycje_dok_dekret_Index.IsUserModified)
			{
				string adjustedValue = EdittableI_Pozycje_dok_dekret_Index.Text;
				parentTask.tableI_Pozycje_dok_dekret.Index = adjustedValue;
			}
			parentTask.executionControl.PreviousControl = EdittableI_Pozycje_dok_dekret_Index;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// The numeric columns share the same Enter logic as the text columns; only Validated
		/// differs by type.
		/// </summary>
		private void EdittableI_Pozycje_dok_dekret_Kwota_1_Enter(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Kwota_1.Enter
			// </summary>
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		/// <summary>
		/// Numeric write-back reads the editor's decimal Value rather than its Text, so the display
		/// formatting with thousands separators is not part of what is stored.
		/// </summary>
		private void EdittableI_Pozycje_dok_dekret_Kwota_1_Validated(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Kwota_1.Validated
			// </summary>
			if(parentTask.executionControl.BindControls && EdittableI_Pozycje_dok_dekret_Kwota_1.Enabled && !EdittableI_Pozycje_dok_dekret_Kwota_1.ReadOnly && EdittableI_Pozycje_dok_dekret_Kwota_1.IsUserModified)
			{
				// There is no range lookup here. Any limit applied in this class comes from the
				// Maximum and Minimum set on the editor in InitializeComponent.
				decimal adjustedValue = EdittableI_Pozycje_dok_dekret_Kwota_1.Value;
				parentTask.tableI_Pozycje_dok_dekret.Kwota_1 = adjustedValue;
			}
			parentTask.executionControl.PreviousControl = EdittableI_Pozycje_dok_dekret_Kwota_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableI_Pozycje_dok_dekret_Kwota_2_Enter(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Kwota_2.Enter
			// </summary>
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		/// <summary>
		/// Same decimal write-back as Kwota_1, into Kwota_2.
		/// </summary>
		private void EdittableI_Pozycje_dok_dekret_Kwota_2_Validated(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Kwota_2.Validated
			// </summary>
			if(parentTask.executionControl.BindControls && EdittableI_Pozycje_dok_dekret_Kwota_2.Enabled && !EdittableI_Pozycje_dok_dekret_Kwota_2.ReadOnly && EdittableI_Pozycje_dok_dekret_Kwota_2.IsUserModified)
			{
				decimal adjustedValue = EdittableI_Pozycje_dok_dekret_Kwota_2.Value;
				parentTask.tableI_Pozycje_dok_dekret.Kwota_2 = adjustedValue;
			}
			parentTask.executionControl.PreviousControl = EdittableI_Pozycje_dok_dekret_Kwota_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableI_Pozycje_dok_dekret_Kwota_3_Enter(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Kwota_3.Enter
			// </summary>
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		private void EdittableI_Pozycje_dok_dekret_Kwota_3_Validated(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Kwota_3.Validated
			// </summary>
			if(parentTask.executionControl.BindControls && EdittableI_Pozycje_dok_dekret_Kwota_3.Enabled && !EdittableI_Pozycje_dok_dekret_Kwota_3.ReadOnly && EdittableI_Pozycje_dok_dekret_Kwota_3.IsUserModified)
			{
				decimal adjustedValue = EdittableI_Pozycje_dok_dekret_Kwota_3.Value;
				parentTask.tableI_Pozycje_dok_dekret.Kwota_3 = adjustedValue;
			}
			parentTask.executionControl.PreviousControl = EdittableI_Pozycje_dok_dekret_Kwota_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableI_Pozycje_dok_dekret_Kwota_4_Enter(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Kwota_4.Enter
			// </summary>
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		private void EdittableI_Pozycje_dok_dekret_Kwota_4_Validated(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Kwota_4.Validated
			// </summary>
			if(parentTask.executionControl.BindControls && EdittableI_Pozycje_dok_dekret_Kwota_4.Enabled && !EdittableI_Pozycje_dok_dekret_Kwota_4.ReadOnly && EdittableI_Pozycje_dok_dekret_Kwota_4.IsUserModified)
			{
				decimal adjustedValue = EdittableI_Pozycje_dok_dekret_Kwota_4.Value;
				parentTask.tableI_Pozycje_dok_dekret.Kwota_4 = adjustedValue;
			}
			parentTask.executionControl.PreviousControl = EdittableI_Pozycje_dok_dekret_Kwota_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableI_Pozycje_dok_dekret_Kwota_5_Enter(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Kwota_5.Enter
			// </summary>
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		/// <summary>
		/// Same decimal write-back, into Kwota_5. Each Kwota handler touches only its own member.
		/// </summary>
		private void EdittableI_Pozycje_dok_dekret_Kwota_5_Validated(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Kwota_5.Validated
			// </summary>
			if(parentTask.executionControl.BindControls && EdittableI_Pozycje_dok_dekret_Kwota_5.Enabled && !EdittableI_Pozycje_dok_dekret_Kwota_5.ReadOnly && EdittableI_Pozycje_dok_dekret_Kwota_5.IsUserModified)
			{
				decimal adjustedValue = EdittableI_Pozycje_dok_dekret_Kwota_5.Value;
				parentTask.tableI_Pozycje_dok_dekret.Kwota_5 = adjustedValue;
			}
			parentTask.executionControl.PreviousControl = EdittableI_Pozycje_dok_dekret_Kwota_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableI_Pozycje_dok_dekret_Kwota_6_Enter(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Kwota_6.Enter
			// </summary>
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		private void EdittableI_Pozycje_dok_dekret_Kwota_6_Validated(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Kwota_6.Validated
			// </summary>
			if(parentTask.executionControl.BindControls && EdittableI_Pozycje_dok_dekret_Kwota_6.Enabled && !EdittableI_Pozycje_dok_dekret_Kwota_6.ReadOnly && EdittableI_Pozycje_dok_dekret_Kwota_6.IsUserModified)
			{
				decimal adjustedValue = EdittableI_Pozycje_dok_dekret_Kwota_6.Value;
				parentTask.tableI_Pozycje_dok_dekret.Kwota_6 = adjustedValue;
			}
			parentTask.executionControl.PreviousControl = EdittableI_Pozycje_dok_dekret_Kwota_6;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableI_Pozycje_dok_dekret_Kwota_7_Enter(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Kwota_7.Enter
			// </summary>
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		private void EdittableI_Pozycje_dok_dekret_Kwota_7_Validated(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Kwota_7.Validated
			// </summary>
			if(parentTask.executionControl.BindControls && EdittableI_Pozycje_dok_dekret_Kwota_7.Enabled && !EdittableI_Pozycje_dok_dekret_Kwota_7.ReadOnly && EdittableI_Pozycje_dok_dekret_Kwota_7.IsUserModified)
			{
				decimal adjustedValue = EdittableI_Pozycje_dok_dekret_Kwota_7.Value;
				parentTask.tableI_Pozycje_dok_dekret.Kwota_7 = adjustedValue;
			}
			parentTask.executionControl.PreviousControl = EdittableI_Pozycje_dok_dekret_Kwota_7;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableI_Pozycje_dok_dekret_Kwota_8_Enter(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Kwota_8.Enter
			// </summary>
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		/// <summary>
		/// Same decimal write-back, into Kwota_8.
		/// </summary>
		private void EdittableI_Pozycje_dok_dekret_Kwota_8_Validated(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Kwota_8.Validated
			// </summary>
			if(parentTask.executionControl.BindControls && EdittableI_Pozycje_dok_dekret_Kwota_8.Enabled && !EdittableI_Pozycje_dok_dekret_Kwota_8.ReadOnly && EdittableI_Pozycje_dok_dekret_Kwota_8.IsUserModified)
			{
				decimal adjustedValue = EdittableI_Pozycje_dok_dekret_Kwota_8.Value;
				parentTask.tableI_Pozycje_dok_dekret.Kwota_8 = adjustedValue;
			}
			parentTask.executionControl.PreviousControl = EdittableI_Pozycje_dok_dekret_Kwota_8;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableI_Pozycje_dok_dekret_Kwota_9_Enter(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Kwota_9.Enter
			// </summary>
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		private void EdittableI_Pozycje_dok_dekret_Kwota_9_Validated(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Kwota_9.Validated
			// </summary>
			if(parentTask.executionControl.BindControls && EdittableI_Pozycje_dok_dekret_Kwota_9.Enabled && !EdittableI_Pozycje_dok_dekret_Kwota_9.ReadOnly && EdittableI_Pozycje_dok_dekret_Kwota_9.IsUserModified)
			{
				decimal adjustedValue = EdittableI_Pozycje_dok_dekret_Kwota_9.Value;
				parentTask.tableI_Pozycje_dok_dekret.Kwota_9 = adjustedValue;
			}
			parentTask.executionControl.PreviousControl = EdittableI_Pozycje_dok_dekret_Kwota_9;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableI_Pozycje_dok_dekret_Kwota_10_Enter(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Kwota_10.Enter
			// </summary>
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		private void EdittableI_Pozycje_dok_dekret_Kwota_10_Validated(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Kwota_10.Validated
			// </summary>
			if(parentTask.executionControl.BindControls && EdittableI_Pozycje_dok_dekret_Kwota_10.Enabled && !EdittableI_Pozycje_dok_dekret_Kwota_10.ReadOnly && EdittableI_Pozycje_dok_dekret_Kwota_10.IsUserModified)
			{
				decimal adjustedValue = EdittableI_Pozycje_dok_dekret_Kwota_10.Value;
				parentTask.tableI_Pozycje_dok_dekret.Kwota_10 = adjustedValue;
			}
			parentTask.executionControl.PreviousControl = EdittableI_Pozycje_dok_dekret_Kwota_10;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableI_Pozycje_dok_dekret_Kwota_11_Enter(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Kwota_11.Enter
			// </summary>
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		/// <summary>
		/// Last of the eleven amount handlers, writing Kwota_11.
		/// </summary>
		private void EdittableI_Pozycje_dok_dekret_Kwota_11_Validated(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Kwota_11.Validated
			// </summary>
			if(parentTask.executionControl.BindControls && EdittableI_Pozycje_dok_dekret_Kwota_11.Enabled && !EdittableI_Pozycje_dok_dekret_Kwota_11.ReadOnly && EdittableI_Pozycje_dok_dekret_Kwota_11.IsUserModified)
			{
				decimal adjustedValue = EdittableI_Pozycje_dok_dekret_Kwota_11.Value;
				parentTask.tableI_Pozycje_dok_dekret.Kwota_11 = adjustedValue;
			}
			parentTask.executionControl.PreviousControl = EdittableI_Pozycje_dok_dekret_Kwota_11;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// The year column's Enter handler is the shared pattern, with no hint text.
		/// </summary>
		private void EdittableI_Pozycje_dok_dekret_Rok_Rok_Enter(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Rok.Rok.Enter
			// </summary>
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		/// <summary>
		/// The record member is an int, so unlike the amount columns this handler narrows the
		/// editor's decimal before storing.
		/// </summary>
		private void EdittableI_Pozycje_dok_dekret_Rok_Rok_Validated(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Rok.Rok.Validated
			// </summary>
			if(parentTask.executionControl.BindControls && EdittableI_Pozycje_dok_dekret_Rok_Rok.Enabled && !EdittableI_Pozycje_dok_dekret_Rok_Rok.ReadOnly && EdittableI_Pozycje_dok_dekret_Rok_Rok.IsUserModified)
			{
				// The cast truncates toward zero, so a Value of 1234.6 would be stored as 1234.
				// The editor's 0 to 9999 range keeps the value well inside int.
				int adjustedValue = (int)EdittableI_Pozycje_dok_dekret_Rok_Rok.Value;
				parentTask.tableI_Pozycje_dok_dekret.Rok.Rok = adjustedValue;
			}
			parentTask.executionControl.PreviousControl = EdittableI_Pozycje_dok_dekret_Rok_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableI_Pozycje_dok_dekret_Nr_partii_Enter(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Nr_partii.Enter
			// </summary>
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		/// <summary>
		/// Same int round trip as Rok_Rok, for the batch-number column.
		/// </summary>
		private void EdittableI_Pozycje_dok_dekret_Nr_partii_Validated(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Nr_partii.Validated
			// </summary>
			if(parentTask.executionControl.BindControls && EdittableI_Pozycje_dok_dekret_Nr_partii.Enabled && !EdittableI_Pozycje_dok_dekret_Nr_partii.ReadOnly && EdittableI_Pozycje_dok_dekret_Nr_partii.IsUserModified)
			{
				// The same truncating cast; the editor's 999999 maximum keeps it far below the int
				// limit.
				int adjustedValue = (int)EdittableI_Pozycje_dok_dekret_Nr_partii.Value;
				parentTask.tableI_Pozycje_dok_dekret.Nr_partii = adjustedValue;
			}
			parentTask.executionControl.PreviousControl = EdittableI_Pozycje_dok_dekret_Nr_partii;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableI_Pozycje_dok_dekret_Empty_Name_Enter(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Empty_Name.Enter
			// </summary>
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		/// <summary>
		/// Stores the text into Empty_Name unchanged. Empty_Name_1 and Empty_Name_2 below follow
		/// the same pattern.
		/// </summary>
		private void EdittableI_Pozycje_dok_dekret_Empty_Name_Validated(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Empty_Name.Validated
			// </summary>
			if(parentTask.executionControl.BindControls && EdittableI_Pozycje_dok_dekret_Empty_Name.Enabled && !EdittableI_Pozycje_dok_dekret_Empty_Name.ReadOnly && EdittableI_Pozycje_dok_dekret_Empty_Name.IsUserModified)
			{
				string adjustedValue = EdittableI_Pozycje_dok_dekret_Empty_Name.Text;
				parentTask.tableI_Pozycje_dok_dekret.Empty_Name = adjustedValue;
			}
			parentTask.executionControl.PreviousControl = EdittableI_Pozycje_dok_dekret_Empty_Name;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableI_Pozycje_dok_dekret_Empty_Name_1_Enter(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Empty_Name_1.Enter
			// </summary>
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		private void EdittableI_Pozycje_dok_dekret_Empty_Name_1_Validated(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Empty_Name_1.Validated
			// </summary>
			if(parentTask.executionControl.BindControls && EdittableI_Pozycje_dok_dekret_Empty_Name_1.Enabled && !EdittableI_Pozycje_dok_dekret_Empty_Name_1.ReadOnly && EdittableI_Pozycje_dok_dekret_Empty_Name_1.IsUserModified)
			{
				// Empty_Name_1 gets the typed text directly.
				string adjustedValue = EdittableI_Pozycje_dok_dekret_Empty_Name_1.Text;
				parentTask.tableI_Pozycje_dok_dekret.Empty_Name_1 = adjustedValue;
			}
			parentTask.executionControl.PreviousControl = EdittableI_Pozycje_dok_dekret_Empty_Name_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableI_Pozycje_dok_dekret_Empty_Name_2_Enter(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Empty_Name_2.Enter
			// </summary>
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		private void EdittableI_Pozycje_dok_dekret_Empty_Name_2_Validated(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Empty_Name_2.Validated
			// </summary>
			if(parentTask.executionControl.BindControls && EdittableI_Pozycje_dok_dekret_Empty_Name_2.Enabled && !EdittableI_Pozycje_dok_dekret_Empty_Name_2.ReadOnly && EdittableI_Pozycje_dok_dekret_Empty_Name_2.IsUserModified)
			{
				// Empty_Name_2 gets the typed text directly.
				string adjustedValue = EdittableI_Pozycje_dok_dekret_Empty_Name_2.Text;
				parentTask.tableI_Pozycje_dok_dekret.Empty_Name_2 = adjustedValue;
			}
			parentTask.executionControl.PreviousControl = EdittableI_Pozycje_dok_dekret_Empty_Name_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the first flag column; its status behaviour differs from the plain
		/// fields.
		/// </summary>
		private void EdittableI_Pozycje_dok_dekret_Empty_Name_3_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Empty_Name_3.Tak_Nie_P.Enter
			// </summary>
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				// Unlike the other Enter handlers, a control change shows this fixed hint instead
				// of clearing the status line. Empty_Name_4 and Empty_Name_5 use the same text.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
		}

		private void EdittableI_Pozycje_dok_dekret_Empty_Name_3_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Empty_Name_3.Tak_Nie_P.Validated
			// </summary>
			if(parentTask.executionControl.BindControls && EdittableI_Pozycje_dok_dekret_Empty_Name_3_Tak_Nie_P.Enabled && !EdittableI_Pozycje_dok_dekret_Empty_Name_3_Tak_Nie_P.ReadOnly && EdittableI_Pozycje_dok_dekret_Empty_Name_3_Tak_Nie_P.IsUserModified)
			{
				// The flag text is passed together with the member's current Tak_Nie_P_String and
				// its range_Tak_Nie_P. The result replaces both the record value and the editor
				// text, as for RD_Dokumentu.
				string adjustedValue = KMPRuntime.Lang.Common.FindRangedText(EdittableI_Pozycje_dok_dekret_Empty_Name_3_Tak_Nie_P.Text, parentTask.tableI_Pozycje_dok_dekret.Empty_Name_3.Tak_Nie_P_String, parentTask.tableI_Pozycje_dok_dekret.Empty_Name_3.range_Tak_Nie_P);
				parentTask.tableI_Pozycje_dok_dekret.Empty_Name_3.Tak_Nie_P_String = adjustedValue;
				// Updating Text here means the one-character editor shows the accepted flag value
				// right after validation.
				EdittableI_Pozycje_dok_dekret_Empty_Name_3_Tak_Nie_P.Text = adjustedValue;
			}
			parentTask.executionControl.PreviousControl = EdittableI_Pozycje_dok_dekret_Empty_Name_3_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Same hint-setting Enter logic, for the Empty_Name_4 flag.
		/// </summary>
		private void EdittableI_Pozycje_dok_dekret_Empty_Name_4_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Empty_Name_4.Tak_Nie_P.Enter
			// </summary>
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
		}

		private void EdittableI_Pozycje_dok_dekret_Empty_Name_4_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Empty_Name_4.Tak_Nie_P.Validated
			// </summary>
			if(parentTask.executionControl.BindControls && EdittableI_Pozycje_dok_dekret_Empty_Name_4_Tak_Nie_P.Enabled && !EdittableI_Pozycje_dok_dekret_Empty_Name_4_Tak_Nie_P.ReadOnly && EdittableI_Pozycje_dok_dekret_Empty_Name_4_Tak_Nie_P.IsUserModified)
			{
				// The lookup uses Empty_Name_4's own range_Tak_Nie_P; each flag member supplies
				// its own range.
				string adjustedValue = KMPRuntime.Lang.Common.FindRangedText(EdittableI_Pozycje_dok_dekret_Empty_Name_4_Tak_Nie_P.Text, parentTask.tableI_Pozycje_dok_dekret.Empty_Name_4.Tak_Nie_P_String, parentTask.tableI_Pozycje_dok_dekret.Empty_Name_4.range_Tak_Nie_P);
				parentTask.tableI_Pozycje_dok_dekret.Empty_Name_4.Tak_Nie_P_String = adjustedValue;
				EdittableI_Pozycje_dok_dekret_Empty_Name_4_Tak_Nie_P.Text = adjustedValue;
			}
			parentTask.executionControl.PreviousControl = EdittableI_Pozycje_dok_dekret_Empty_Name_4_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Same hint-setting Enter logic, for the Empty_Name_5 flag.
		/// </summary>
		private void EdittableI_Pozycje_dok_dekret_Empty_Name_5_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Empty_Name_5.Tak_Nie_P.Enter
			// </summary>
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
		}

		private void EdittableI_Pozycje_dok_dekret_Empty_Name_5_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Empty_Name_5.Tak_Nie_P.Validated
			// </summary>
			if(parentTask.executionControl.BindControls && EdittableI_Pozycje_dok_dekret_Empty_Name_5_Tak_Nie_P.Enabled && !EdittableI_Pozycje_dok_dekret_Empty_Name_5_Tak_Nie_P.ReadOnly && EdittableI_Pozycje_dok_dekret_Empty_Name_5_Tak_Nie_P.IsUserModified)
			{
				// Lookup against Empty_Name_5's range, with the result stored and echoed back as
				// for the other two flags.
				string adjustedValue = KMPRuntime.Lang.Common.FindRangedText(EdittableI_Pozycje_dok_dekret_Empty_Name_5_Tak_Nie_P.Text, parentTask.tableI_Pozycje_dok_dekret.Empty_Name_5.Tak_Nie_P_String, parentTask.tableI_Pozycje_dok_dekret.Empty_Name_5.range_Tak_Nie_P);
				parentTask.tableI_Pozycje_dok_dekret.Empty_Name_5.Tak_Nie_P_String = adjustedValue;
				EdittableI_Pozycje_dok_dekret_Empty_Name_5_Tak_Nie_P.Text = adjustedValue;
			}
			parentTask.executionControl.PreviousControl = EdittableI_Pozycje_dok_dekret_Empty_Name_5_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Date columns clear the status line on entry like the plain fields.
		/// </summary>
		private void EdittableI_Pozycje_dok_dekret_Empty_Name_6_Data_Enter(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Empty_Name_6.Data.Enter
			// </summary>
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		private void EdittableI_Pozycje_dok_dekret_Empty_Name_6_Data_Validated(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Empty_Name_6.Data.Validated
			// </summary>
			if(parentTask.executionControl.BindControls && EdittableI_Pozycje_dok_dekret_Empty_Name_6_Data.Enabled && !EdittableI_Pozycje_dok_dekret_Empty_Name_6_Data.ReadOnly && EdittableI_Pozycje_dok_dekret_Empty_Name_6_Data.IsUserModified)
			{
				// The date is read from the editor's Value as DateTime and stored in
				// Empty_Name_6.Data without conversion.
				System.DateTime adjustedValue = EdittableI_Pozycje_dok_dekret_Empty_Name_6_Data.Value;
				parentTask.tableI_Pozycje_dok_dekret.Empty_Name_6.Data = adjustedValue;
			}
			parentTask.executionControl.PreviousControl = EdittableI_Pozycje_dok_dekret_Empty_Name_6_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableI_Pozycje_dok_dekret_Empty_Name_7_Data_Enter(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Empty_Name_7.Data.Enter
			// </summary>
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		private void EdittableI_Pozycje_dok_dekret_Empty_Name_7_Data_Validated(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Empty_Name_7.Data.Validated
			// </summary>
			if(parentTask.executionControl.BindControls && EdittableI_Pozycje_dok_dekret_Empty_Name_7_Data.Enabled && !EdittableI_Pozycje_dok_dekret_Empty_Name_7_Data.ReadOnly && EdittableI_Pozycje_dok_dekret_Empty_Name_7_Data.IsUserModified)
			{
				// The same direct DateTime write, into Empty_Name_7.Data.
				System.DateTime adjustedValue = EdittableI_Pozycje_dok_dekret_Empty_Name_7_Data.Value;
				parentTask.tableI_Pozycje_dok_dekret.Empty_Name_7.Data = adjustedValue;
			}
			parentTask.executionControl.PreviousControl = EdittableI_Pozycje_dok_dekret_Empty_Name_7_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Turnover columns use the shared Enter logic.
		/// </summary>
		private void EdittableI_Pozycje_dok_dekret_Empty_Name_8_Obroty_Enter(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Empty_Name_8.Obroty.Enter
			// </summary>
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		private void EdittableI_Pozycje_dok_dekret_Empty_Name_8_Obroty_Validated(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Empty_Name_8.Obroty.Validated
			// </summary>
			if(parentTask.executionControl.BindControls && EdittableI_Pozycje_dok_dekret_Empty_Name_8_Obroty.Enabled && !EdittableI_Pozycje_dok_dekret_Empty_Name_8_Obroty.ReadOnly && EdittableI_Pozycje_dok_dekret_Empty_Name_8_Obroty.IsUserModified)
			{
				// The decimal is written straight into the nested Obroty member of Empty_Name_8.
				decimal adjustedValue = EdittableI_Pozycje_dok_dekret_Empty_Name_8_Obroty.Value;
				parentTask.tableI_Pozycje_dok_dekret.Empty_Name_8.Obroty = adjustedValue;
			}
			parentTask.executionControl.PreviousControl = EdittableI_Pozycje_dok_dekret_Empty_Name_8_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableI_Pozycje_dok_dekret_Empty_Name_9_Obroty_Enter(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Empty_Name_9.Obroty.Enter
			// </summary>
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		private void EdittableI_Pozycje_dok_dekret_Empty_Name_9_Obroty_Validated(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Empty_Name_9.Obroty.Validated
			// </summary>
			if(parentTask.executionControl.BindControls && EdittableI_Pozycje_dok_dekret_Empty_Name_9_Obroty.Enabled && !EdittableI_Pozycje_dok_dekret_Empty_Name_9_Obroty.ReadOnly && EdittableI_Pozycje_dok_dekret_Empty_Name_9_Obroty.IsUserModified)
			{
				// The same decimal write, into Empty_Name_9.Obroty.
				decimal adjustedValue = EdittableI_Pozycje_dok_dekret_Empty_Name_9_Obroty.Value;
				parentTask.tableI_Pozycje_dok_dekret.Empty_Name_9.Obroty = adjustedValue;
			}
			parentTask.executionControl.PreviousControl = EdittableI_Pozycje_dok_dekret_Empty_Name_9_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the rightmost column, tab index 32.
		/// </summary>
		private void EdittableI_Pozycje_dok_dekret_Empty_Name_10_Obroty_Enter(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Empty_Name_10.Obroty.Enter
			// </summary>
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		private void EdittableI_Pozycje_dok_dekret_Empty_Name_10_Obroty_Validated(object sender, System.EventArgs e)
		{
			// <summary>
			//I_Pozycje_dok_dekret.Empty_Name_10.Obroty.Validated
			// </summary>
			if(parentTask.executionControl.BindControls && EdittableI_Pozycje_dok_dekret_Empty_Name_10_Obroty.Enabled && !EdittableI_Pozycje_dok_dekret_Empty_Name_10_Obroty.ReadOnly && EdittableI_Pozycje_dok_dekret_Empty_Name_10_Obroty.IsUserModified)
			{
				// The decimal is written into Empty_Name_10.Obroty, the last field in the row.
				decimal adjustedValue = EdittableI_Pozycje_dok_dekret_Empty_Name_10_Obroty.Value;
				parentTask.tableI_Pozycje_dok_dekret.Empty_Name_10.Obroty = adjustedValue;
			}
			// As in every Validated handler, focus bookkeeping and ExecuteFlow follow whether or
			// not a value was written.
			parentTask.executionControl.PreviousControl = EdittableI_Pozycje_dok_dekret_Empty_Name_10_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Creates the 32 editors. Inside SuspendLayout it then sets each editor's look, position,
		/// size, mask or numeric range, tab index 1 to 32 from left to right, ReadOnly true, and
		/// its Enter and Validated handlers. Next it creates the 34 border labels, adds labels and
		/// editors to Controls, sizes the row to 3908 by 20 and hooks the row's own Enter event.
		/// ResumeLayout(false) followed by PerformLayout applies the layout once everything is in
		/// place, and all editors stay read-only until InitializeData sets ReadOnly from the select
		/// mode.
		/// </summary>
		private void InitializeComponent()
		{
			EdittableI_Pozycje_dok_dekret_RD_Dokumentu = new KMPRuntime.UI.TextEditor();
			EdittableI_Pozycje_dok_dekret_NR_systemu = new KMPRuntime.UI.TextEditor();
			EdittableI_Pozycje_dok_dekret_FK = new KMPRuntime.UI.TextEditor();
			EdittableI_Pozycje_dok_dekret_Nr_dokumentu = new KMPRuntime.UI.TextEditor();
			EdittableI_Pozycje_dok_dekret_Info1 = new KMPRuntime.UI.TextEditor();
			EdittableI_Pozycje_dok_dekret_Info2 = new KMPRuntime.UI.TextEditor();
			EdittableI_Pozycje_dok_dekret_Info3 = new KMPRuntime.UI.TextEditor();
			EdittableI_Pozycje_dok_dekret_Index = new KMPRuntime.UI.TextEditor();
			EdittableI_Pozycje_dok_dekret_Kwota_1 = new KMPRuntime.UI.NumberEditor();
			EdittableI_Pozycje_dok_dekret_Kwota_2 = new KMPRuntime.UI.NumberEditor();
			EdittableI_Pozycje_dok_dekret_Kwota_3 = new KMPRuntime.UI.NumberEditor();
			EdittableI_Pozycje_dok_dekret_Kwota_4 = new KMPRuntime.UI.NumberEditor();
			EdittableI_Pozycje_dok_dekret_Kwota_5 = new KMPRuntime.UI.NumberEditor();
			EdittableI_Pozycje_dok_dekret_Kwota_6 = new KMPRuntime.UI.NumberEditor();
			EdittableI_Pozycje_dok_dekret_Kwota_7 = new KMPRuntime.UI.NumberEditor();
			EdittableI_Pozycje_dok_dekret_Kwota_8 = new KMPRuntime.UI.NumberEditor();
			EdittableI_Pozycje_dok_dekret_Kwota_9 = new KMPRuntime.UI.NumberEditor();
			EdittableI_Pozycje_dok_dekret_Kwota_10 = new KMPRuntime.UI.NumberEditor();
			EdittableI_Pozycje_dok_dekret_Kwota_11 = new KMPRuntime.UI.NumberEditor();
			EdittableI_Pozycje_dok_dekret_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			EdittableI_Pozycje_dok_dekret_Nr_partii = new KMPRuntime.UI.NumberEditor();
			EdittableI_Pozycje_dok_dekret_Empty_Name = new KMPRuntime.UI.TextEditor();
			EdittableI_Pozycje_dok_dekret_Empty_Name_1 = new KMPRuntime.UI.TextEditor();
			EdittableI_Pozycje_dok_dekret_Empty_Name_2 = new KMPRuntime.UI.TextEditor();
			EdittableI_Pozycje_dok_dekret_Empty_Name_3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			EdittableI_Pozycje_dok_dekret_Empty_Name_4_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			EdittableI_Pozycje_dok_dekret_Empty_Name_5_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			EdittableI_Pozycje_dok_dekret_Empty_Name_6_Data = new KMPRuntime.UI.DateEditor();
			EdittableI_Pozycje_dok_dekret_Empty_Name_7_Data = new KMPRuntime.UI.DateEditor();
			EdittableI_Pozycje_dok_dekret_Empty_Name_8_Obroty = new KMPRuntime.UI.NumberEditor();
			EdittableI_Pozycje_dok_dekret_Empty_Name_9_Obroty = new KMPRuntime.UI.NumberEditor();
			EdittableI_Pozycje_dok_dekret_Empty_Name_10_Obroty = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			//
			//EdittableI_Pozycje_dok_dekret_RD_Dokumentu
			//
			this.EdittableI_Pozycje_dok_dekret_RD_Dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Pozycje_dok_dekret_RD_Dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Pozycje_dok_dekret_RD_Dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableI_Pozycje_dok_dekret_RD_Dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Pozycje_dok_dekret_RD_Dokumentu.Location = new System.Drawing.Point(5, 3);
			this.EdittableI_Pozycje_dok_dekret_RD_Dokumentu.Mask = "U";
			this.EdittableI_Pozycje_dok_dekret_RD_Dokumentu.Name = "EdittableI_Pozycje_dok_dekret_RD_Dokumentu";
			this.EdittableI_Pozycje_dok_dekret_RD_Dokumentu.ReadOnly = true;
			this.EdittableI_Pozycje_dok_dekret_RD_Dokumentu.Size = new System.Drawing.Size(12, 13);
			this.EdittableI_Pozycje_dok_dekret_RD_Dokumentu.TabIndex = 1;
			this.EdittableI_Pozycje_dok_dekret_RD_Dokumentu.TabStop = true;
			this.EdittableI_Pozycje_dok_dekret_RD_Dokumentu.Enter += new System.EventHandler(EdittableI_Pozycje_dok_dekret_RD_Dokumentu_Enter);
			this.EdittableI_Pozycje_dok_dekret_RD_Dokumentu.Validated += new System.EventHandler(EdittableI_Pozycje_dok_dekret_RD_Dokumentu_Validated);
			//
			//EdittableI_Pozycje_dok_dekret_NR_systemu
			//
			this.EdittableI_Pozycje_dok_dekret_NR_systemu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Pozycje_dok_dekret_NR_systemu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Pozycje_dok_dekret_NR_systemu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableI_Pozycje_dok_dekret_NR_systemu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Pozycje_dok_dekret_NR_systemu.Location = new System.Drawing.Point(94, 3);
			this.EdittableI_Pozycje_dok_dekret_NR_systemu.Mask = "U";
			this.EdittableI_Pozycje_dok_dekret_NR_systemu.Name = "EdittableI_Pozycje_dok_dekret_NR_systemu";
			this.EdittableI_Pozycje_dok_dekret_NR_systemu.ReadOnly = true;
			this.EdittableI_Pozycje_dok_dekret_NR_systemu.Size = new System.Drawing.Size(12, 13);
			this.EdittableI_Pozycje_dok_dekret_NR_systemu.TabIndex = 2;
			this.EdittableI_Pozycje_dok_dekret_NR_systemu.TabStop = true;
			this.EdittableI_Pozycje_dok_dekret_NR_systemu.Enter += new System.EventHandler(EdittableI_Pozycje_dok_dekret_NR_systemu_Enter);
			this.EdittableI_Pozycje_dok_dekret_NR_systemu.Validated += new System.EventHandler(EdittableI_Pozycje_dok_dekret_NR_systemu_Validated);
			//
			//EdittableI_Pozycje_dok_dekret_FK
			//
			this.EdittableI_Pozycje_dok_dekret_FK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Pozycje_dok_dekret_FK.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Pozycje_dok_dekret_FK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableI_Pozycje_dok_dekret_FK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Pozycje_dok_dekret_FK.Location = new System.Drawing.Point(166, 3);
			this.EdittableI_Pozycje_dok_dekret_FK.Mask = "X";
			this.EdittableI_Pozycje_dok_dekret_FK.Name = "EdittableI_Pozycje_dok_dekret_FK";
			this.EdittableI_Pozycje_dok_dekret_FK.ReadOnly = true;
			this.EdittableI_Pozycje_dok_dekret_FK.Size = new System.Drawing.Size(12, 13);
			this.EdittableI_Pozycje_dok_dekret_FK.TabIndex = 3;
			this.EdittableI_Pozycje_dok_dekret_FK.TabStop = true;
			this.EdittableI_Pozycje_dok_dekret_FK.Enter += new System.EventHandler(EdittableI_Pozycje_dok_dekret_FK_Enter);
			this.EdittableI_Pozycje_dok_dekret_FK.Validated += new System.EventHandler(EdittableI_Pozycje_dok_dekret_FK_Validated);
			//
			//EdittableI_Pozycje_dok_dekret_Nr_dokumentu
			//
			this.EdittableI_Pozycje_dok_dekret_Nr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Pozycje_dok_dekret_Nr_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Pozycje_dok_dekret_Nr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableI_Pozycje_dok_dekret_Nr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Pozycje_dok_dekret_Nr_dokumentu.Location = new System.Drawing.Point(194, 3);
			this.EdittableI_Pozycje_dok_dekret_Nr_dokumentu.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableI_Pozycje_dok_dekret_Nr_dokumentu.Name = "EdittableI_Pozycje_dok_dekret_Nr_dokumentu";
			this.EdittableI_Pozycje_dok_dekret_Nr_dokumentu.ReadOnly = true;
			this.EdittableI_Pozycje_dok_dekret_Nr_dokumentu.Size = new System.Drawing.Size(110, 13);
			this.EdittableI_Pozycje_dok_dekret_Nr_dokumentu.TabIndex = 4;
			this.EdittableI_Pozycje_dok_dekret_Nr_dokumentu.TabStop = true;
			this.EdittableI_Pozycje_dok_dekret_Nr_dokumentu.Enter += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Nr_dokumentu_Enter);
			this.EdittableI_Pozycje_dok_dekret_Nr_dokumentu.Validated += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Nr_dokumentu_Validated);
			//
			//EdittableI_Pozycje_dok_dekret_Info1
			//
			this.EdittableI_Pozycje_dok_dekret_Info1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Pozycje_dok_dekret_Info1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Pozycje_dok_dekret_Info1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableI_Pozycje_dok_dekret_Info1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Pozycje_dok_dekret_Info1.Location = new System.Drawing.Point(314, 3);
			this.EdittableI_Pozycje_dok_dekret_Info1.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableI_Pozycje_dok_dekret_Info1.Name = "EdittableI_Pozycje_dok_dekret_Info1";
			this.EdittableI_Pozycje_dok_dekret_Info1.ReadOnly = true;
			this.EdittableI_Pozycje_dok_dekret_Info1.Size = new System.Drawing.Size(110, 13);
			this.EdittableI_Pozycje_dok_dekret_Info1.TabIndex = 5;
			this.EdittableI_Pozycje_dok_dekret_Info1.TabStop = true;
			this.EdittableI_Pozycje_dok_dekret_Info1.Enter += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Info1_Enter);
			this.EdittableI_Pozycje_dok_dekret_Info1.Validated += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Info1_Validated);
			//
			//EdittableI_Pozycje_dok_dekret_Info2
			//
			this.EdittableI_Pozycje_dok_dekret_Info2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Pozycje_dok_dekret_Info2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Pozycje_dok_dekret_Info2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableI_Pozycje_dok_dekret_Info2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Pozycje_dok_dekret_Info2.Location = new System.Drawing.Point(434, 3);
			this.EdittableI_Pozycje_dok_dekret_Info2.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableI_Pozycje_dok_dekret_Info2.Name = "EdittableI_Pozycje_dok_dekret_Info2";
			this.EdittableI_Pozycje_dok_dekret_Info2.ReadOnly = true;
			this.EdittableI_Pozycje_dok_dekret_Info2.Size = new System.Drawing.Size(110, 13);
			this.EdittableI_Pozycje_dok_dekret_Info2.TabIndex = 6;
			this.EdittableI_Pozycje_dok_dekret_Info2.TabStop = true;
			this.EdittableI_Pozycje_dok_dekret_Info2.Enter += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Info2_Enter);
			this.EdittableI_Pozycje_dok_dekret_Info2.Validated += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Info2_Validated);
			//
			//EdittableI_Pozycje_dok_dekret_Info3
			//
			this.EdittableI_Pozycje_dok_dekret_Info3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Pozycje_dok_dekret_Info3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Pozycje_dok_dekret_Info3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableI_Pozycje_dok_dekret_Info3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Pozycje_dok_dekret_Info3.Location = new System.Drawing.Point(554, 3);
			this.EdittableI_Pozycje_dok_dekret_Info3.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableI_Pozycje_dok_dekret_Info3.Name = "EdittableI_Pozycje_dok_dekret_Info3";
			this.EdittableI_Pozycje_dok_dekret_Info3.ReadOnly = true;
			this.EdittableI_Pozycje_dok_dekret_Info3.Size = new System.Drawing.Size(110, 13);
			this.EdittableI_Pozycje_dok_dekret_Info3.TabIndex = 7;
			this.EdittableI_Pozycje_dok_dekret_Info3.TabStop = true;
			this.EdittableI_Pozycje_dok_dekret_Info3.Enter += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Info3_Enter);
			this.EdittableI_Pozycje_dok_dekret_Info3.Validated += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Info3_Validated);
			//
			//EdittableI_Pozycje_dok_dekret_Index
			//
			this.EdittableI_Pozycje_dok_dekret_Index.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Pozycje_dok_dekret_Index.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Pozycje_dok_dekret_Index.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableI_Pozycje_dok_dekret_Index.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Pozycje_dok_dekret_Index.Location = new System.Drawing.Point(674, 3);
			this.EdittableI_Pozycje_dok_dekret_Index.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableI_Pozycje_dok_dekret_Index.Name = "EdittableI_Pozycje_dok_dekret_Index";
			this.EdittableI_Pozycje_dok_dekret_Index.ReadOnly = true;
			this.EdittableI_Pozycje_dok_dekret_Index.Size = new System.Drawing.Size(215, 13);
			this.EdittableI_Pozycje_dok_dekret_Index.TabIndex = 8;
			this.EdittableI_Pozycje_dok_dekret_Index.TabStop = true;
			this.EdittableI_Pozycje_dok_dekret_Index.Enter += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Index_Enter);
			this.EdittableI_Pozycje_dok_dekret_Index.Validated += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Index_Validated);
			//
			//EdittableI_Pozycje_dok_dekret_Kwota_1
			//
			this.EdittableI_Pozycje_dok_dekret_Kwota_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Pozycje_dok_dekret_Kwota_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Pozycje_dok_dekret_Kwota_1.DecimalPlaces = 2;
			this.EdittableI_Pozycje_dok_dekret_Kwota_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableI_Pozycje_dok_dekret_Kwota_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Pozycje_dok_dekret_Kwota_1.Location = new System.Drawing.Point(899, 3);
			this.EdittableI_Pozycje_dok_dekret_Kwota_1.Maximum = new decimal(new int[] {-1486618625,232830643,0,131072});
			this.EdittableI_Pozycje_dok_dekret_Kwota_1.Minimum = new decimal(new int[] {-1486618625,232830643,0,-2147352576});
			this.EdittableI_Pozycje_dok_dekret_Kwota_1.Name = "EdittableI_Pozycje_dok_dekret_Kwota_1";
			this.EdittableI_Pozycje_dok_dekret_Kwota_1.ReadOnly = true;
			this.EdittableI_Pozycje_dok_dekret_Kwota_1.Size = new System.Drawing.Size(152, 13);
			this.EdittableI_Pozycje_dok_dekret_Kwota_1.TabIndex = 9;
			this.EdittableI_Pozycje_dok_dekret_Kwota_1.TabStop = true;
			this.EdittableI_Pozycje_dok_dekret_Kwota_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Pozycje_dok_dekret_Kwota_1.ThousandsSeparator = true;
			this.EdittableI_Pozycje_dok_dekret_Kwota_1.Enter += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Kwota_1_Enter);
			this.EdittableI_Pozycje_dok_dekret_Kwota_1.Validated += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Kwota_1_Validated);
			//
			//EdittableI_Pozycje_dok_dekret_Kwota_2
			//
			this.EdittableI_Pozycje_dok_dekret_Kwota_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Pozycje_dok_dekret_Kwota_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Pozycje_dok_dekret_Kwota_2.DecimalPlaces = 2;
			this.EdittableI_Pozycje_dok_dekret_Kwota_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableI_Pozycje_dok_dekret_Kwota_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Pozycje_dok_dekret_Kwota_2.Location = new System.Drawing.Point(1061, 3);
			this.EdittableI_Pozycje_dok_dekret_Kwota_2.Maximum = new decimal(new int[] {-1486618625,232830643,0,131072});
			this.EdittableI_Pozycje_dok_dekret_Kwota_2.Minimum = new decimal(new int[] {-1486618625,232830643,0,-2147352576});
			this.EdittableI_Pozycje_dok_dekret_Kwota_2.Name = "EdittableI_Pozycje_dok_dekret_Kwota_2";
			this.EdittableI_Pozycje_dok_dekret_Kwota_2.ReadOnly = true;
			this.EdittableI_Pozycje_dok_dekret_Kwota_2.Size = new System.Drawing.Size(152, 13);
			this.EdittableI_Pozycje_dok_dekret_Kwota_2.TabIndex = 10;
			this.EdittableI_Pozycje_dok_dekret_Kwota_2.TabStop = true;
			this.EdittableI_Pozycje_dok_dekret_Kwota_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Pozycje_dok_dekret_Kwota_2.ThousandsSeparator = true;
			this.EdittableI_Pozycje_dok_dekret_Kwota_2.Enter += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Kwota_2_Enter);
			this.EdittableI_Pozycje_dok_dekret_Kwota_2.Validated += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Kwota_2_Validated);
			//
			//EdittableI_Pozycje_dok_dekret_Kwota_3
			//
			this.EdittableI_Pozycje_dok_dekret_Kwota_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Pozycje_dok_dekret_Kwota_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Pozycje_dok_dekret_Kwota_3.DecimalPlaces = 2;
			this.EdittableI_Pozycje_dok_dekret_Kwota_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableI_Pozycje_dok_dekret_Kwota_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Pozycje_dok_dekret_Kwota_3.Location = new System.Drawing.Point(1224, 3);
			this.EdittableI_Pozycje_dok_dekret_Kwota_3.Maximum = new decimal(new int[] {-1486618625,232830643,0,131072});
			this.EdittableI_Pozycje_dok_dekret_Kwota_3.Minimum = new decimal(new int[] {-1486618625,232830643,0,-2147352576});
			this.EdittableI_Pozycje_dok_dekret_Kwota_3.Name = "EdittableI_Pozycje_dok_dekret_Kwota_3";
			this.EdittableI_Pozycje_dok_dekret_Kwota_3.ReadOnly = true;
			this.EdittableI_Pozycje_dok_dekret_Kwota_3.Size = new System.Drawing.Size(152, 13);
			this.EdittableI_Pozycje_dok_dekret_Kwota_3.TabIndex = 11;
			this.EdittableI_Pozycje_dok_dekret_Kwota_3.TabStop = true;
			this.EdittableI_Pozycje_dok_dekret_Kwota_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Pozycje_dok_dekret_Kwota_3.ThousandsSeparator = true;
			this.EdittableI_Pozycje_dok_dekret_Kwota_3.Enter += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Kwota_3_Enter);
			this.EdittableI_Pozycje_dok_dekret_Kwota_3.Validated += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Kwota_3_Validated);
			//
			//EdittableI_Pozycje_dok_dekret_Kwota_4
			//
			this.EdittableI_Pozycje_dok_dekret_Kwota_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Pozycje_dok_dekret_Kwota_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Pozycje_dok_dekret_Kwota_4.DecimalPlaces = 2;
			this.EdittableI_Pozycje_dok_dekret_Kwota_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableI_Pozycje_dok_dekret_Kwota_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Pozycje_dok_dekret_Kwota_4.Location = new System.Drawing.Point(1386, 3);
			this.EdittableI_Pozycje_dok_dekret_Kwota_4.Maximum = new decimal(new int[] {-1486618625,232830643,0,131072});
			this.EdittableI_Pozycje_dok_dekret_Kwota_4.Minimum = new decimal(new int[] {-1486618625,232830643,0,-2147352576});
			this.EdittableI_Pozycje_dok_dekret_Kwota_4.Name = "EdittableI_Pozycje_dok_dekret_Kwota_4";
			this.EdittableI_Pozycje_dok_dekret_Kwota_4.ReadOnly = true;
			this.EdittableI_Pozycje_dok_dekret_Kwota_4.Size = new System.Drawing.Size(152, 13);
			this.EdittableI_Pozycje_dok_dekret_Kwota_4.TabIndex = 12;
			this.EdittableI_Pozycje_dok_dekret_Kwota_4.TabStop = true;
			this.EdittableI_Pozycje_dok_dekret_Kwota_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Pozycje_dok_dekret_Kwota_4.ThousandsSeparator = true;
			this.EdittableI_Pozycje_dok_dekret_Kwota_4.Enter += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Kwota_4_Enter);
			this.EdittableI_Pozycje_dok_dekret_Kwota_4.Validated += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Kwota_4_Validated);
			//
			//EdittableI_Pozycje_dok_dekret_Kwota_5
			//
			this.EdittableI_Pozycje_dok_dekret_Kwota_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Pozycje_dok_dekret_Kwota_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Pozycje_dok_dekret_Kwota_5.DecimalPlaces = 2;
			this.EdittableI_Pozycje_dok_dekret_Kwota_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableI_Pozycje_dok_dekret_Kwota_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Pozycje_dok_dekret_Kwota_5.Location = new System.Drawing.Point(1549, 3);
			this.EdittableI_Pozycje_dok_dekret_Kwota_5.Maximum = new decimal(new int[] {-1486618625,232830643,0,131072});
			this.EdittableI_Pozycje_dok_dekret_Kwota_5.Minimum = new decimal(new int[] {-1486618625,232830643,0,-2147352576});
			this.EdittableI_Pozycje_dok_dekret_Kwota_5.Name = "EdittableI_Pozycje_dok_dekret_Kwota_5";
			this.EdittableI_Pozycje_dok_dekret_Kwota_5.ReadOnly = true;
			this.EdittableI_Pozycje_dok_dekret_Kwota_5.Size = new System.Drawing.Size(152, 13);
			this.EdittableI_Pozycje_dok_dekret_Kwota_5.TabIndex = 13;
			this.EdittableI_Pozycje_dok_dekret_Kwota_5.TabStop = true;
			this.EdittableI_Pozycje_dok_dekret_Kwota_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Pozycje_dok_dekret_Kwota_5.ThousandsSeparator = true;
			this.EdittableI_Pozycje_dok_dekret_Kwota_5.Enter += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Kwota_5_Enter);
			this.EdittableI_Pozycje_dok_dekret_Kwota_5.Validated += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Kwota_5_Validated);
			//
			//EdittableI_Pozycje_dok_dekret_Kwota_6
			//
			this.EdittableI_Pozycje_dok_dekret_Kwota_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Pozycje_dok_dekret_Kwota_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Pozycje_dok_dekret_Kwota_6.DecimalPlaces = 2;
			this.EdittableI_Pozycje_dok_dekret_Kwota_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableI_Pozycje_dok_dekret_Kwota_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Pozycje_dok_dekret_Kwota_6.Location = new System.Drawing.Point(1711, 3);
			this.EdittableI_Pozycje_dok_dekret_Kwota_6.Maximum = new decimal(new int[] {-1486618625,232830643,0,131072});
			this.EdittableI_Pozycje_dok_dekret_Kwota_6.Minimum = new decimal(new int[] {-1486618625,232830643,0,-2147352576});
			this.EdittableI_Pozycje_dok_dekret_Kwota_6.Name = "EdittableI_Pozycje_dok_dekret_Kwota_6";
			this.EdittableI_Pozycje_dok_dekret_Kwota_6.ReadOnly = true;
			this.EdittableI_Pozycje_dok_dekret_Kwota_6.Size = new System.Drawing.Size(152, 13);
			this.EdittableI_Pozycje_dok_dekret_Kwota_6.TabIndex = 14;
			this.EdittableI_Pozycje_dok_dekret_Kwota_6.TabStop = true;
			this.EdittableI_Pozycje_dok_dekret_Kwota_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Pozycje_dok_dekret_Kwota_6.ThousandsSeparator = true;
			this.EdittableI_Pozycje_dok_dekret_Kwota_6.Enter += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Kwota_6_Enter);
			this.EdittableI_Pozycje_dok_dekret_Kwota_6.Validated += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Kwota_6_Validated);
			//
			//EdittableI_Pozycje_dok_dekret_Kwota_7
			//
			this.EdittableI_Pozycje_dok_dekret_Kwota_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Pozycje_dok_dekret_Kwota_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Pozycje_dok_dekret_Kwota_7.DecimalPlaces = 2;
			this.EdittableI_Pozycje_dok_dekret_Kwota_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableI_Pozycje_dok_dekret_Kwota_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Pozycje_dok_dekret_Kwota_7.Location = new System.Drawing.Point(1874, 3);
			this.EdittableI_Pozycje_dok_dekret_Kwota_7.Maximum = new decimal(new int[] {-1486618625,232830643,0,131072});
			this.EdittableI_Pozycje_dok_dekret_Kwota_7.Minimum = new decimal(new int[] {-1486618625,232830643,0,-2147352576});
			this.EdittableI_Pozycje_dok_dekret_Kwota_7.Name = "EdittableI_Pozycje_dok_dekret_Kwota_7";
			this.EdittableI_Pozycje_dok_dekret_Kwota_7.ReadOnly = true;
			this.EdittableI_Pozycje_dok_dekret_Kwota_7.Size = new System.Drawing.Size(152, 13);
			this.EdittableI_Pozycje_dok_dekret_Kwota_7.TabIndex = 15;
			this.EdittableI_Pozycje_dok_dekret_Kwota_7.TabStop = true;
			this.EdittableI_Pozycje_dok_dekret_Kwota_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Pozycje_dok_dekret_Kwota_7.ThousandsSeparator = true;
			this.EdittableI_Pozycje_dok_dekret_Kwota_7.Enter += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Kwota_7_Enter);
			this.EdittableI_Pozycje_dok_dekret_Kwota_7.Validated += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Kwota_7_Validated);
			//
			//EdittableI_Pozycje_dok_dekret_Kwota_8
			//
			this.EdittableI_Pozycje_dok_dekret_Kwota_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Pozycje_dok_dekret_Kwota_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Pozycje_dok_dekret_Kwota_8.DecimalPlaces = 2;
			this.EdittableI_Pozycje_dok_dekret_Kwota_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableI_Pozycje_dok_dekret_Kwota_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Pozycje_dok_dekret_Kwota_8.Location = new System.Drawing.Point(2036, 3);
			this.EdittableI_Pozycje_dok_dekret_Kwota_8.Maximum = new decimal(new int[] {-1486618625,232830643,0,131072});
			this.EdittableI_Pozycje_dok_dekret_Kwota_8.Minimum = new decimal(new int[] {-1486618625,232830643,0,-2147352576});
			this.EdittableI_Pozycje_dok_dekret_Kwota_8.Name = "EdittableI_Pozycje_dok_dekret_Kwota_8";
			this.EdittableI_Pozycje_dok_dekret_Kwota_8.ReadOnly = true;
			this.EdittableI_Pozycje_dok_dekret_Kwota_8.Size = new System.Drawing.Size(152, 13);
			this.EdittableI_Pozycje_dok_dekret_Kwota_8.TabIndex = 16;
			this.EdittableI_Pozycje_dok_dekret_Kwota_8.TabStop = true;
			this.EdittableI_Pozycje_dok_dekret_Kwota_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Pozycje_dok_dekret_Kwota_8.ThousandsSeparator = true;
			this.EdittableI_Pozycje_dok_dekret_Kwota_8.Enter += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Kwota_8_Enter);
			this.EdittableI_Pozycje_dok_dekret_Kwota_8.Validated += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Kwota_8_Validated);
			//
			//EdittableI_Pozycje_dok_dekret_Kwota_9
			//
			this.EdittableI_Pozycje_dok_dekret_Kwota_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Pozycje_dok_dekret_Kwota_9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Pozycje_dok_dekret_Kwota_9.DecimalPlaces = 2;
			this.EdittableI_Pozycje_dok_dekret_Kwota_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableI_Pozycje_dok_dekret_Kwota_9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Pozycje_dok_dekret_Kwota_9.Location = new System.Drawing.Point(2199, 3);
			this.EdittableI_Pozycje_dok_dekret_Kwota_9.Maximum = new decimal(new int[] {-1486618625,232830643,0,131072});
			this.EdittableI_Pozycje_dok_dekret_Kwota_9.Minimum = new decimal(new int[] {-1486618625,232830643,0,-2147352576});
			this.EdittableI_Pozycje_dok_dekret_Kwota_9.Name = "EdittableI_Pozycje_dok_dekret_Kwota_9";
			this.EdittableI_Pozycje_dok_dekret_Kwota_9.ReadOnly = true;
			this.EdittableI_Pozycje_dok_dekret_Kwota_9.Size = new System.Drawing.Size(152, 13);
			this.EdittableI_Pozycje_dok_dekret_Kwota_9.TabIndex = 17;
			this.EdittableI_Pozycje_dok_dekret_Kwota_9.TabStop = true;
			this.EdittableI_Pozycje_dok_dekret_Kwota_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Pozycje_dok_dekret_Kwota_9.ThousandsSeparator = true;
			this.EdittableI_Pozycje_dok_dekret_Kwota_9.Enter += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Kwota_9_Enter);
			this.EdittableI_Pozycje_dok_dekret_Kwota_9.Validated += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Kwota_9_Validated);
			//
			//EdittableI_Pozycje_dok_dekret_Kwota_10
			//
			this.EdittableI_Pozycje_dok_dekret_Kwota_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Pozycje_dok_dekret_Kwota_10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Pozycje_dok_dekret_Kwota_10.DecimalPlaces = 2;
			this.EdittableI_Pozycje_dok_dekret_Kwota_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableI_Pozycje_dok_dekret_Kwota_10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Pozycje_dok_dekret_Kwota_10.Location = new System.Drawing.Point(2361, 3);
			this.EdittableI_Pozycje_dok_dekret_Kwota_10.Maximum = new decimal(new int[] {-1486618625,232830643,0,131072});
			this.EdittableI_Pozycje_dok_dekret_Kwota_10.Minimum = new decimal(new int[] {-1486618625,232830643,0,-2147352576});
			this.EdittableI_Pozycje_dok_dekret_Kwota_10.Name = "EdittableI_Pozycje_dok_dekret_Kwota_10";
			this.EdittableI_Pozycje_dok_dekret_Kwota_10.ReadOnly = true;
			this.EdittableI_Pozycje_dok_dekret_Kwota_10.Size = new System.Drawing.Size(152, 13);
			this.EdittableI_Pozycje_dok_dekret_Kwota_10.TabIndex = 18;
			this.EdittableI_Pozycje_dok_dekret_Kwota_10.TabStop = true;
			this.EdittableI_Pozycje_dok_dekret_Kwota_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Pozycje_dok_dekret_Kwota_10.ThousandsSeparator = true;
			this.EdittableI_Pozycje_dok_dekret_Kwota_10.Enter += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Kwota_10_Enter);
			this.EdittableI_Pozycje_dok_dekret_Kwota_10.Validated += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Kwota_10_Validated);
			//
			//EdittableI_Pozycje_dok_dekret_Kwota_11
			//
			this.EdittableI_Pozycje_dok_dekret_Kwota_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Pozycje_dok_dekret_Kwota_11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Pozycje_dok_dekret_Kwota_11.DecimalPlaces = 2;
			this.EdittableI_Pozycje_dok_dekret_Kwota_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableI_Pozycje_dok_dekret_Kwota_11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Pozycje_dok_dekret_Kwota_11.Location = new System.Drawing.Point(2524, 3);
			this.EdittableI_Pozycje_dok_dekret_Kwota_11.Maximum = new decimal(new int[] {-1486618625,232830643,0,131072});
			this.EdittableI_Pozycje_dok_dekret_Kwota_11.Minimum = new decimal(new int[] {-1486618625,232830643,0,-2147352576});
			this.EdittableI_Pozycje_dok_dekret_Kwota_11.Name = "EdittableI_Pozycje_dok_dekret_Kwota_11";
			this.EdittableI_Pozycje_dok_dekret_Kwota_11.ReadOnly = true;
			this.EdittableI_Pozycje_dok_dekret_Kwota_11.Size = new System.Drawing.Size(152, 13);
			this.EdittableI_Pozycje_dok_dekret_Kwota_11.TabIndex = 19;
			this.EdittableI_Pozycje_dok_dekret_Kwota_11.TabStop = true;
			this.EdittableI_Pozycje_dok_dekret_Kwota_11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Pozycje_dok_dekret_Kwota_11.ThousandsSeparator = true;
			this.EdittableI_Pozycje_dok_dekret_Kwota_11.Enter += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Kwota_11_Enter);
			this.EdittableI_Pozycje_dok_dekret_Kwota_11.Validated += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Kwota_11_Validated);
			//
			//EdittableI_Pozycje_dok_dekret_Rok_Rok
			//
			this.EdittableI_Pozycje_dok_dekret_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Pozycje_dok_dekret_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Pozycje_dok_dekret_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableI_Pozycje_dok_dekret_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Pozycje_dok_dekret_Rok_Rok.Location = new System.Drawing.Point(2686, 3);
			this.EdittableI_Pozycje_dok_dekret_Rok_Rok.Maximum = new decimal(new int[] {9999,0,0,0});
			this.EdittableI_Pozycje_dok_dekret_Rok_Rok.Minimum = new decimal(new int[] {0,0,0,0});
			this.EdittableI_Pozycje_dok_dekret_Rok_Rok.Name = "EdittableI_Pozycje_dok_dekret_Rok_Rok";
			this.EdittableI_Pozycje_dok_dekret_Rok_Rok.ReadOnly = true;
			this.EdittableI_Pozycje_dok_dekret_Rok_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableI_Pozycje_dok_dekret_Rok_Rok.TabIndex = 20;
			this.EdittableI_Pozycje_dok_dekret_Rok_Rok.TabStop = true;
			this.EdittableI_Pozycje_dok_dekret_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Pozycje_dok_dekret_Rok_Rok.Enter += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Rok_Rok_Enter);
			this.EdittableI_Pozycje_dok_dekret_Rok_Rok.Validated += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Rok_Rok_Validated);
			//
			//EdittableI_Pozycje_dok_dekret_Nr_partii
			//
			this.EdittableI_Pozycje_dok_dekret_Nr_partii.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Pozycje_dok_dekret_Nr_partii.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Pozycje_dok_dekret_Nr_partii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableI_Pozycje_dok_dekret_Nr_partii.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Pozycje_dok_dekret_Nr_partii.Location = new System.Drawing.Point(2729, 3);
			this.EdittableI_Pozycje_dok_dekret_Nr_partii.Maximum = new decimal(new int[] {999999,0,0,0});
			this.EdittableI_Pozycje_dok_dekret_Nr_partii.Minimum = new decimal(new int[] {0,0,0,0});
			this.EdittableI_Pozycje_dok_dekret_Nr_partii.Name = "EdittableI_Pozycje_dok_dekret_Nr_partii";
			this.EdittableI_Pozycje_dok_dekret_Nr_partii.ReadOnly = true;
			this.EdittableI_Pozycje_dok_dekret_Nr_partii.Size = new System.Drawing.Size(48, 13);
			this.EdittableI_Pozycje_dok_dekret_Nr_partii.TabIndex = 21;
			this.EdittableI_Pozycje_dok_dekret_Nr_partii.TabStop = true;
			this.EdittableI_Pozycje_dok_dekret_Nr_partii.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Pozycje_dok_dekret_Nr_partii.Enter += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Nr_partii_Enter);
			this.EdittableI_Pozycje_dok_dekret_Nr_partii.Validated += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Nr_partii_Validated);
			//
			//EdittableI_Pozycje_dok_dekret_Empty_Name
			//
			this.EdittableI_Pozycje_dok_dekret_Empty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableI_Pozycje_dok_dekret_Empty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name.Location = new System.Drawing.Point(2786, 3);
			this.EdittableI_Pozycje_dok_dekret_Empty_Name.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableI_Pozycje_dok_dekret_Empty_Name.Name = "EdittableI_Pozycje_dok_dekret_Empty_Name";
			this.EdittableI_Pozycje_dok_dekret_Empty_Name.ReadOnly = true;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name.Size = new System.Drawing.Size(110, 13);
			this.EdittableI_Pozycje_dok_dekret_Empty_Name.TabIndex = 22;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name.TabStop = true;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name.Enter += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Empty_Name_Enter);
			this.EdittableI_Pozycje_dok_dekret_Empty_Name.Validated += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Empty_Name_Validated);
			//
			//EdittableI_Pozycje_dok_dekret_Empty_Name_1
			//
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_1.Location = new System.Drawing.Point(2906, 3);
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_1.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_1.Name = "EdittableI_Pozycje_dok_dekret_Empty_Name_1";
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_1.ReadOnly = true;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_1.Size = new System.Drawing.Size(110, 13);
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_1.TabIndex = 23;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_1.TabStop = true;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_1.Enter += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Empty_Name_1_Enter);
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_1.Validated += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Empty_Name_1_Validated);
			//
			//EdittableI_Pozycje_dok_dekret_Empty_Name_2
			//
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_2.Location = new System.Drawing.Point(3026, 3);
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_2.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_2.Name = "EdittableI_Pozycje_dok_dekret_Empty_Name_2";
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_2.ReadOnly = true;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_2.Size = new System.Drawing.Size(110, 13);
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_2.TabIndex = 24;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_2.TabStop = true;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_2.Enter += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Empty_Name_2_Enter);
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_2.Validated += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Empty_Name_2_Validated);
			//
			//EdittableI_Pozycje_dok_dekret_Empty_Name_3_Tak_Nie_P
			//
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_3_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_3_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_3_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_3_Tak_Nie_P.Location = new System.Drawing.Point(3146, 3);
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_3_Tak_Nie_P.Mask = "X";
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_3_Tak_Nie_P.Name = "EdittableI_Pozycje_dok_dekret_Empty_Name_3_Tak_Nie_P";
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_3_Tak_Nie_P.ReadOnly = true;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_3_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_3_Tak_Nie_P.TabIndex = 25;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_3_Tak_Nie_P.TabStop = true;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_3_Tak_Nie_P.Enter += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Empty_Name_3_Tak_Nie_P_Enter);
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_3_Tak_Nie_P.Validated += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Empty_Name_3_Tak_Nie_P_Validated);
			//
			//EdittableI_Pozycje_dok_dekret_Empty_Name_4_Tak_Nie_P
			//
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_4_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_4_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_4_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_4_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_4_Tak_Nie_P.Location = new System.Drawing.Point(3174, 3);
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_4_Tak_Nie_P.Mask = "X";
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_4_Tak_Nie_P.Name = "EdittableI_Pozycje_dok_dekret_Empty_Name_4_Tak_Nie_P";
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_4_Tak_Nie_P.ReadOnly = true;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_4_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_4_Tak_Nie_P.TabIndex = 26;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_4_Tak_Nie_P.TabStop = true;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_4_Tak_Nie_P.Enter += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Empty_Name_4_Tak_Nie_P_Enter);
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_4_Tak_Nie_P.Validated += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Empty_Name_4_Tak_Nie_P_Validated);
			//
			//EdittableI_Pozycje_dok_dekret_Empty_Name_5_Tak_Nie_P
			//
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_5_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_5_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_5_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_5_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_5_Tak_Nie_P.Location = new System.Drawing.Point(3201, 3);
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_5_Tak_Nie_P.Mask = "X";
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_5_Tak_Nie_P.Name = "EdittableI_Pozycje_dok_dekret_Empty_Name_5_Tak_Nie_P";
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_5_Tak_Nie_P.ReadOnly = true;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_5_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_5_Tak_Nie_P.TabIndex = 27;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_5_Tak_Nie_P.TabStop = true;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_5_Tak_Nie_P.Enter += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Empty_Name_5_Tak_Nie_P_Enter);
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_5_Tak_Nie_P.Validated += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Empty_Name_5_Tak_Nie_P_Validated);
			//
			//EdittableI_Pozycje_dok_dekret_Empty_Name_6_Data
			//
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_6_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_6_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_6_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_6_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_6_Data.Location = new System.Drawing.Point(3229, 3);
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_6_Data.Name = "EdittableI_Pozycje_dok_dekret_Empty_Name_6_Data";
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_6_Data.ReadOnly = true;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_6_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_6_Data.TabIndex = 28;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_6_Data.TabStop = true;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_6_Data.Enter += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Empty_Name_6_Data_Enter);
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_6_Data.Validated += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Empty_Name_6_Data_Validated);
			//
			//EdittableI_Pozycje_dok_dekret_Empty_Name_7_Data
			//
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_7_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_7_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_7_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_7_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_7_Data.Location = new System.Drawing.Point(3316, 3);
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_7_Data.Name = "EdittableI_Pozycje_dok_dekret_Empty_Name_7_Data";
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_7_Data.ReadOnly = true;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_7_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_7_Data.TabIndex = 29;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_7_Data.TabStop = true;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_7_Data.Enter += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Empty_Name_7_Data_Enter);
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_7_Data.Validated += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Empty_Name_7_Data_Validated);
			//
			//EdittableI_Pozycje_dok_dekret_Empty_Name_8_Obroty
			//
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_8_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_8_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_8_Obroty.DecimalPlaces = 2;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_8_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_8_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_8_Obroty.Location = new System.Drawing.Point(3404, 3);
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_8_Obroty.Maximum = new decimal(new int[] {-1486618625,232830643,0,131072});
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_8_Obroty.Minimum = new decimal(new int[] {-1486618625,232830643,0,-2147352576});
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_8_Obroty.Name = "EdittableI_Pozycje_dok_dekret_Empty_Name_8_Obroty";
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_8_Obroty.ReadOnly = true;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_8_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_8_Obroty.TabIndex = 30;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_8_Obroty.TabStop = true;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_8_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_8_Obroty.ThousandsSeparator = true;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_8_Obroty.Enter += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Empty_Name_8_Obroty_Enter);
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_8_Obroty.Validated += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Empty_Name_8_Obroty_Validated);
			//
			//EdittableI_Pozycje_dok_dekret_Empty_Name_9_Obroty
			//
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_9_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_9_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_9_Obroty.DecimalPlaces = 2;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_9_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_9_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_9_Obroty.Location = new System.Drawing.Point(3566, 3);
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_9_Obroty.Maximum = new decimal(new int[] {-1486618625,232830643,0,131072});
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_9_Obroty.Minimum = new decimal(new int[] {-1486618625,232830643,0,-2147352576});
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_9_Obroty.Name = "EdittableI_Pozycje_dok_dekret_Empty_Name_9_Obroty";
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_9_Obroty.ReadOnly = true;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_9_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_9_Obroty.TabIndex = 31;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_9_Obroty.TabStop = true;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_9_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_9_Obroty.ThousandsSeparator = true;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_9_Obroty.Enter += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Empty_Name_9_Obroty_Enter);
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_9_Obroty.Validated += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Empty_Name_9_Obroty_Validated);
			//
			//EdittableI_Pozycje_dok_dekret_Empty_Name_10_Obroty
			//
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_10_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_10_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_10_Obroty.DecimalPlaces = 2;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_10_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_10_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_10_Obroty.Location = new System.Drawing.Point(3729, 3);
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_10_Obroty.Maximum = new decimal(new int[] {-1486618625,232830643,0,131072});
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_10_Obroty.Minimum = new decimal(new int[] {-1486618625,232830643,0,-2147352576});
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_10_Obroty.Name = "EdittableI_Pozycje_dok_dekret_Empty_Name_10_Obroty";
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_10_Obroty.ReadOnly = true;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_10_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_10_Obroty.TabIndex = 32;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_10_Obroty.TabStop = true;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_10_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_10_Obroty.ThousandsSeparator = true;
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_10_Obroty.Enter += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Empty_Name_10_Obroty_Enter);
			this.EdittableI_Pozycje_dok_dekret_Empty_Name_10_Obroty.Validated += new System.EventHandler(EdittableI_Pozycje_dok_dekret_Empty_Name_10_Obroty_Validated);
			//
			//borderLabelTop
			//
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(3908, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			//
			//borderLabelBottom
			//
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(3908, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			//
			//borderLabel65
			//
			this.borderLabel65 = new System.Windows.Forms.Label();
			this.borderLabel65.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel65.Name = "borderLabel65";
			this.borderLabel65.AutoSize = false;
			this.borderLabel65.Text = "";
			this.borderLabel65.Location = new System.Drawing.Point(0, 0);
			this.borderLabel65.Size = new System.Drawing.Size(2, 20);
			this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel65);
			//
			//borderLabel66
			//
			this.borderLabel66 = new System.Windows.Forms.Label();
			this.borderLabel66.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel66.Name = "borderLabel66";
			this.borderLabel66.AutoSize = false;
			this.borderLabel66.Text = "";
			this.borderLabel66.Location = new System.Drawing.Point(89, 0);
			this.borderLabel66.Size = new System.Drawing.Size(2, 20);
			this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel66);
			//
			//borderLabel67
			//
			this.borderLabel67 = new System.Windows.Forms.Label();
			this.borderLabel67.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel67.Name = "borderLabel67";
			this.borderLabel67.AutoSize = false;
			this.borderLabel67.Text = "";
			this.borderLabel67.Location = new System.Drawing.Point(161, 0);
			this.borderLabel67.Size = new System.Drawing.Size(2, 20);
			this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel67);
			//
			//borderLabel68
			//
			this.borderLabel68 = new System.Windows.Forms.Label();
			this.borderLabel68.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel68.Name = "borderLabel68";
			this.borderLabel68.AutoSize = false;
			this.borderLabel68.Text = "";
			this.borderLabel68.Location = new System.Drawing.Point(189, 0);
			this.borderLabel68.Size = new System.Drawing.Size(2, 20);
			this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel68);
			//
			//borderLabel69
			//
			this.borderLabel69 = new System.Windows.Forms.Label();
			this.borderLabel69.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel69.Name = "borderLabel69";
			this.borderLabel69.AutoSize = false;
			this.borderLabel69.Text = "";
			this.borderLabel69.Location = new System.Drawing.Point(309, 0);
			this.borderLabel69.Size = new System.Drawing.Size(2, 20);
			this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel69);
			//
			//borderLabel70
			//
			this.borderLabel70 = new System.Windows.Forms.Label();
			this.borderLabel70.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel70.Name = "borderLabel70";
			this.borderLabel70.AutoSize = false;
			this.borderLabel70.Text = "";
			this.borderLabel70.Location = new System.Drawing.Point(429, 0);
			this.borderLabel70.Size = new System.Drawing.Size(2, 20);
			this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel70);
			//
			//borderLabel71
			//
			this.borderLabel71 = new System.Windows.Forms.Label();
			this.borderLabel71.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel71.Name = "borderLabel71";
			this.borderLabel71.AutoSize = false;
			this.borderLabel71.Text = "";
			this.borderLabel71.Location = new System.Drawing.Point(549, 0);
			this.borderLabel71.Size = new System.Drawing.Size(2, 20);
			this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel71);
			//
			//borderLabel72
			//
			this.borderLabel72 = new System.Windows.Forms.Label();
			this.borderLabel72.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel72.Name = "borderLabel72";
			this.borderLabel72.AutoSize = false;
			this.borderLabel72.Text = "";
			this.borderLabel72.Location = new System.Drawing.Point(669, 0);
			this.borderLabel72.Size = new System.Drawing.Size(2, 20);
			this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel72);
			//
			//borderLabel73
			//
			this.borderLabel73 = new System.Windows.Forms.Label();
			this.borderLabel73.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel73.Name = "borderLabel73";
			this.borderLabel73.AutoSize = false;
			this.borderLabel73.Text = "";
			this.borderLabel73.Location = new System.Drawing.Point(894, 0);
			this.borderLabel73.Size = new System.Drawing.Size(2, 20);
			this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel73);
			//
			//borderLabel74
			//
			this.borderLabel74 = new System.Windows.Forms.Label();
			this.borderLabel74.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel74.Name = "borderLabel74";
			this.borderLabel74.AutoSize = false;
			this.borderLabel74.Text = "";
			this.borderLabel74.Location = new System.Drawing.Point(1056, 0);
			this.borderLabel74.Size = new System.Drawing.Size(2, 20);
			this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel74);
			//
			//borderLabel75
			//
			this.borderLabel75 = new System.Windows.Forms.Label();
			this.borderLabel75.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel75.Name = "borderLabel75";
			this.borderLabel75.AutoSize = false;
			this.borderLabel75.Text = "";
			this.borderLabel75.Location = new System.Drawing.Point(1219, 0);
			this.borderLabel75.Size = new System.Drawing.Size(2, 20);
			this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel75);
			//
			//borderLabel76
			//
			this.borderLabel76 = new System.Windows.Forms.Label();
			this.borderLabel76.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel76.Name = "borderLabel76";
			this.borderLabel76.AutoSize = false;
			this.borderLabel76.Text = "";
			this.borderLabel76.Location = new System.Drawing.Point(1381, 0);
			this.borderLabel76.Size = new System.Drawing.Size(2, 20);
			this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel76);
			//
			//borderLabel77
			//
			this.borderLabel77 = new System.Windows.Forms.Label();
			this.borderLabel77.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(1544, 0);
			this.borderLabel77.Size = new System.Drawing.Size(2, 20);
			this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel77);
			//
			//borderLabel78
			//
			this.borderLabel78 = new System.Windows.Forms.Label();
			this.borderLabel78.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel78.Name = "borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(1706, 0);
			this.borderLabel78.Size = new System.Drawing.Size(2, 20);
			this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel78);
			//
			//borderLabel79
			//
			this.borderLabel79 = new System.Windows.Forms.Label();
			this.borderLabel79.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(1869, 0);
			this.borderLabel79.Size = new System.Drawing.Size(2, 20);
			this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel79);
			//
			//borderLabel80
			//
			this.borderLabel80 = new System.Windows.Forms.Label();
			this.borderLabel80.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(2031, 0);
			this.borderLabel80.Size = new System.Drawing.Size(2, 20);
			this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel80);
			//
			//borderLabel81
			//
			this.borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel81.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(2194, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 20);
			this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel81);
			//
			//borderLabel82
			//
			this.borderLabel82 = new System.Windows.Forms.Label();
			this.borderLabel82.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(2356, 0);
			this.borderLabel82.Size = new System.Drawing.Size(2, 20);
			this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel82);
			//
			//borderLabel83
			//
			this.borderLabel83 = new System.Windows.Forms.Label();
			this.borderLabel83.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(2519, 0);
			this.borderLabel83.Size = new System.Drawing.Size(2, 20);
			this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel83);
			//
			//borderLabel84
			//
			this.borderLabel84 = new System.Windows.Forms.Label();
			this.borderLabel84.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(2681, 0);
			this.borderLabel84.Size = new System.Drawing.Size(2, 20);
			this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel84);
			//
			//borderLabel85
			//
			this.borderLabel85 = new System.Windows.Forms.Label();
			this.borderLabel85.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(2724, 0);
			this.borderLabel85.Size = new System.Drawing.Size(2, 20);
			this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel85);
			//
			//borderLabel86
			//
			this.borderLabel86 = new System.Windows.Forms.Label();
			this.borderLabel86.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(2781, 0);
			this.borderLabel86.Size = new System.Drawing.Size(2, 20);
			this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel86);
			//
			//borderLabel87
			//
			this.borderLabel87 = new System.Windows.Forms.Label();
			this.borderLabel87.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(2901, 0);
			this.borderLabel87.Size = new System.Drawing.Size(2, 20);
			this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel87);
			//
			//borderLabel88
			//
			this.borderLabel88 = new System.Windows.Forms.Label();
			this.borderLabel88.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(3021, 0);
			this.borderLabel88.Size = new System.Drawing.Size(2, 20);
			this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel88);
			//
			//borderLabel89
			//
			this.borderLabel89 = new System.Windows.Forms.Label();
			this.borderLabel89.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(3141, 0);
			this.borderLabel89.Size = new System.Drawing.Size(2, 20);
			this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel89);
			//
			//borderLabel90
			//
			this.borderLabel90 = new System.Windows.Forms.Label();
			this.borderLabel90.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(3169, 0);
			this.borderLabel90.Size = new System.Drawing.Size(2, 20);
			this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel90);
			//
			//borderLabel91
			//
			this.borderLabel91 = new System.Windows.Forms.Label();
			this.borderLabel91.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new System.Drawing.Point(3196, 0);
			this.borderLabel91.Size = new System.Drawing.Size(2, 20);
			this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel91);
			//
			//borderLabel92
			//
			this.borderLabel92 = new System.Windows.Forms.Label();
			this.borderLabel92.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new System.Drawing.Point(3224, 0);
			this.borderLabel92.Size = new System.Drawing.Size(2, 20);
			this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel92);
			//
			//borderLabel93
			//
			this.borderLabel93 = new System.Windows.Forms.Label();
			this.borderLabel93.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(3311, 0);
			this.borderLabel93.Size = new System.Drawing.Size(2, 20);
			this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);
			//
			//borderLabel94
			//
			this.borderLabel94 = new System.Windows.Forms.Label();
			this.borderLabel94.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(3399, 0);
			this.borderLabel94.Size = new System.Drawing.Size(2, 20);
			this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel94);
			//
			//borderLabel95
			//
			this.borderLabel95 = new System.Windows.Forms.Label();
			this.borderLabel95.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(3561, 0);
			this.borderLabel95.Size = new System.Drawing.Size(2, 20);
			this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);
			//
			//borderLabel96
			//
			this.borderLabel96 = new System.Windows.Forms.Label();
			this.borderLabel96.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(3724, 0);
			this.borderLabel96.Size = new System.Drawing.Size(2, 20);
			this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);
			this.Controls.Add(this.EdittableI_Pozycje_dok_dekret_RD_Dokumentu);
			this.Controls.Add(this.EdittableI_Pozycje_dok_dekret_NR_systemu);
			this.Controls.Add(this.EdittableI_Pozycje_dok_dekret_FK);
			this.Controls.Add(this.EdittableI_Pozycje_dok_dekret_Nr_dokumentu);
			this.Controls.Add(this.EdittableI_Pozycje_dok_dekret_Info1);
			this.Controls.Add(this.EdittableI_Pozycje_dok_dekret_Info2);
			this.Controls.Add(this.EdittableI_Pozycje_dok_dekret_Info3);
			this.Controls.Add(this.EdittableI_Pozycje_dok_dekret_Index);
			this.Controls.Add(this.EdittableI_Pozycje_dok_dekret_Kwota_1);
			this.Controls.Add(this.EdittableI_Pozycje_dok_dekret_Kwota_2);
			this.Controls.Add(this.EdittableI_Pozycje_dok_dekret_Kwota_3);
			this.Controls.Add(this.EdittableI_Pozycje_dok_dekret_Kwota_4);
			this.Controls.Add(this.EdittableI_Pozycje_dok_dekret_Kwota_5);
			this.Controls.Add(this.EdittableI_Pozycje_dok_dekret_Kwota_6);
			this.Controls.Add(this.EdittableI_Pozycje_dok_dekret_Kwota_7);
			this.Controls.Add(this.EdittableI_Pozycje_dok_dekret_Kwota_8);
			this.Controls.Add(this.EdittableI_Pozycje_dok_dekret_Kwota_9);
			this.Controls.Add(this.EdittableI_Pozycje_dok_dekret_Kwota_10);
			this.Controls.Add(this.EdittableI_Pozycje_dok_dekret_Kwota_11);
			this.Controls.Add(this.EdittableI_Pozycje_dok_dekret_Rok_Rok);
			this.Controls.Add(this.EdittableI_Pozycje_dok_dekret_Nr_partii);
			this.Controls.Add(this.EdittableI_Pozycje_dok_dekret_Empty_Name);
			this.Controls.Add(this.EdittableI_Pozycje_dok_dekret_Empty_Name_1);
			this.Controls.Add(this.EdittableI_Pozycje_dok_dekret_Empty_Name_2);
			this.Controls.Add(this.EdittableI_Pozycje_dok_dekret_Empty_Name_3_Tak_Nie_P);
			this.Controls.Add(this.EdittableI_Pozycje_dok_dekret_Empty_Name_4_Tak_Nie_P);
			this.Controls.Add(this.EdittableI_Pozycje_dok_dekret_Empty_Name_5_Tak_Nie_P);
			this.Controls.Add(this.EdittableI_Pozycje_dok_dekret_Empty_Name_6_Data);
			this.Controls.Add(this.EdittableI_Pozycje_dok_dekret_Empty_Name_7_Data);
			this.Controls.Add(this.EdittableI_Pozycje_dok_dekret_Empty_Name_8_Obroty);
			this.Controls.Add(this.EdittableI_Pozycje_dok_dekret_Empty_Name_9_Obroty);
			this.Controls.Add(this.EdittableI_Pozycje_dok_dekret_Empty_Name_10_Obroty);
			this.Size = new System.Drawing.Size(3908, 20);
			this.Enter += new System.EventHandler(Browse_I_Pozycje_dok_dekretTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
