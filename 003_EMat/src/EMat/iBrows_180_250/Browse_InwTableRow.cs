/*
 * Shows one record of the Inw table as a single horizontal row of 38 numeric, text and date
 * editors, divided by thin border labels, and keeps those editors and the record in step. The
 * owning Browse_InwTable assigns Table, then calls InitializeData with a row number to load the
 * record's fields into the editors, or to hide the row when DataInitialize finds nothing there. It
 * also calls SelectRow to switch the border style that marks the current row. Data flows back on
 * focus events: leaving a validated editor copies a user edit into parentTask.tableInw and then
 * hands control to parentTask.executionControl.ExecuteFlow. Every use of parentTask goes through
 * Table, so Table must be set before the row is loaded, selected or focused.
 */
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Data;
namespace EMat.iBrows_180_250
{
	/// <summary>
	/// Derives from UserControl, which makes it a ContainerControl; the Validated handlers below
	/// read its ActiveControl to learn where focus went inside the row.
	/// </summary>
	public class Browse_InwTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Passed to Table.TaskRecordInitialize when focus enters the row. Nothing in this class
		/// assigns it, and InitializeData takes a parameter of the same name instead, so it keeps
		/// its default of 0 until code outside this class sets it.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table; null from construction until the owner assigns Table.
		/// </summary>
		private Browse_InwTable parentTable;
		/// <summary>
		/// The 38 editor fields run in the same left-to-right order as their TabIndex values 1 to
		/// 38 and their x positions in InitializeComponent; all are public fields rather than
		/// properties.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableInw_SyZak_SY_zakladu_Z;
		public KMPRuntime.UI.NumberEditor EdittableInw_SyMag_SY_magazynu_Z;
		public KMPRuntime.UI.TextEditor EdittableInw_FenviVo_SY_asortymentu_Z;
		public KMPRuntime.UI.NumberEditor EdittableInw_WyrCen_wyroznik_ceny_Z;
		public KMPRuntime.UI.TextEditor EdittableInw_NaMat_NZ_asortymentu;
		public KMPRuntime.UI.TextEditor EdittableInw_SyGrup_SY_GR_asortymentu_Z;
		/// <summary>
		/// Loaded from and written to NrArk.SY_zakladu_Z, a member of the same name as the SyZak
		/// column's but on the NrArk object.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableInw_NrArk_SY_zakladu_Z;
		public KMPRuntime.UI.NumberEditor EdittableInw_NrPoz_NR_dokumentu;
		/// <summary>
		/// Price-style editor: the designer gives it two decimal places and a thousands separator,
		/// and its Validated handler stores Value with no integer cast.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableInw_CenaEw_Cena;
		/// <summary>
		/// IloKs and IloIn get three decimal places in the designer, the only editors here with
		/// more than two.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableInw_IloKs_ilosc;
		public KMPRuntime.UI.NumberEditor EdittableInw_IloIn_ilosc;
		public KMPRuntime.UI.NumberEditor EdittableInw_WarKs_wartosc;
		/// <summary>
		/// A one-character "X" mask in the designer; its value travels as Tak_Nie_P_String and is
		/// passed through Common.FindRangedText when the user edits it.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableInw_PrzeTran_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor EdittableInw_Sklad_NR_katalog_asortym;
		public KMPRuntime.UI.TextEditor EdittableInw_Wyroznik_Tak_Nie_P;
		public KMPRuntime.UI.NumberEditor EdittableInw_WarRoz_wartosc;
		/// <summary>
		/// Numeric_17 to Numeric_19 are the widest numeric editors, 152 px each, with two decimal
		/// places.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableInw_Numeric_17_Obroty;
		public KMPRuntime.UI.NumberEditor EdittableInw_Numeric_18_Obroty;
		public KMPRuntime.UI.NumberEditor EdittableInw_Numeric_19_Obroty;
		/// <summary>
		/// DateEditor fields, loaded from and stored to DateTime members that sit directly on
		/// tableInw.
		/// </summary>
		public KMPRuntime.UI.DateEditor EdittableInw_Date_20;
		public KMPRuntime.UI.DateEditor EdittableInw_Date_21;
		public KMPRuntime.UI.DateEditor EdittableInw_Date_22;
		/// <summary>
		/// Logical_23 to Logical_25 follow the same Tak_Nie_P_String and FindRangedText path as
		/// PrzeTran and Wyroznik.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableInw_Logical_23_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor EdittableInw_Logical_24_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor EdittableInw_Logical_25_Tak_Nie_P;
		/// <summary>
		/// Alpha_26 to Alpha_38 map to string members directly on tableInw, with no nested object
		/// between.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableInw_Alpha_26;
		public KMPRuntime.UI.TextEditor EdittableInw_Alpha_27;
		public KMPRuntime.UI.TextEditor EdittableInw_Alpha_28;
		public KMPRuntime.UI.TextEditor EdittableInw_Alpha_29;
		public KMPRuntime.UI.TextEditor EdittableInw_Alpha_30;
		public KMPRuntime.UI.TextEditor EdittableInw_Alpha_31;
		public KMPRuntime.UI.TextEditor EdittableInw_Alpha_32;
		public KMPRuntime.UI.TextEditor EdittableInw_Alpha_33;
		public KMPRuntime.UI.TextEditor EdittableInw_Alpha_34;
		public KMPRuntime.UI.TextEditor EdittableInw_Alpha_35;
		public KMPRuntime.UI.TextEditor EdittableInw_Alpha_36;
		public KMPRuntime.UI.TextEditor EdittableInw_Alpha_37;
		public KMPRuntime.UI.TextEditor EdittableInw_Alpha_38;
		/// <summary>
		/// Horizontal strips 3744 px wide along the top and bottom edge of the row; SelectRow
		/// restyles them together with the separators.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// borderLabel77 to borderLabel114 are 38 vertical 2 by 20 px separators, one left of each
		/// editor.
		/// </summary>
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
		/// <summary>
		/// Only builds the child controls. Table is still null afterwards, so InitializeData,
		/// SelectRow and every focus handler must wait until the owner assigns it.
		/// </summary>
		public Browse_InwTableRow()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// Plain virtual get and set over parentTable, with no null check and no side effects;
		/// assigning it is the precondition for parentTask and every handler in the class.
		/// </summary>
		public virtual Browse_InwTable Table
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
		/// Looked up through Table on each read rather than cached, so reassigning Table changes
		/// the task too; with Table null, any read throws NullReferenceException.
		/// </summary>
		private Browse_Inw parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}
		/// <summary>
		/// Runs whenever focus moves into any child of this row. It asks the table to initialize
		/// the task record for the RowNumber field, but only while the table's dbInit flag is false
		/// and focus lies inside the parent task, so focus arriving from outside the task does not
		/// trigger it.
		/// </summary>
		private void Browse_InwTableRow_Enter(object sender, System.EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		/// <summary>
		/// Shared Click handler for all 40 border labels. A WinForms Label cannot take focus
		/// itself, so a click on a separator or strip instead passes the row as a whole to
		/// Runtime.Focus.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
		
		/// <summary>
		/// Fills the editors from the record for the given row. Table.DataInitialize decides
		/// whether there is data; on true each of the 38 editors gets its ReadOnly flag and value
		/// and the row is shown, on false the row is hidden. The parameter shadows the RowNumber
		/// field, which this method neither reads nor changes.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				// ReadOnly is reset from IsSelectMode on every load, before the value. Because the
				// designer creates every editor read-only, an editor becomes editable only after a
				// successful load outside select mode.
				EdittableInw_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;;
				// Numeric columns are handed to the editor as System.Decimal through
				// SetValueIfDifferent. The source is Table.tableInw, while the Validated handlers
				// write to parentTask.tableInw.
				System.Decimal tmpSyZak_SY_zakladu_Z = (System.Decimal) Table.tableInw.SyZak.SY_zakladu_Z;
				EdittableInw_SyZak_SY_zakladu_Z.SetValueIfDifferent(tmpSyZak_SY_zakladu_Z);
				EdittableInw_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;;
				System.Decimal tmpSyMag_SY_magazynu_Z = (System.Decimal) Table.tableInw.SyMag.SY_magazynu_Z;
				EdittableInw_SyMag_SY_magazynu_Z.SetValueIfDifferent(tmpSyMag_SY_magazynu_Z);
				EdittableInw_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;;
				// Text columns use a string cast and SetTextIfDifferent instead of the decimal
				// path.
				System.String tmpFenviVo_SY_asortymentu_Z = (System.String) Table.tableInw.FenviVo.SY_asortymentu_Z;
				EdittableInw_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(tmpFenviVo_SY_asortymentu_Z);
				EdittableInw_WyrCen_wyroznik_ceny_Z.ReadOnly = parentTask.executionControl.IsSelectMode;;
				System.Decimal tmpWyrCen_wyroznik_ceny_Z = (System.Decimal) Table.tableInw.WyrCen.wyroznik_ceny_Z;
				EdittableInw_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent(tmpWyrCen_wyroznik_ceny_Z);
				EdittableInw_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;;
				System.String tmpNaMat_NZ_asortymentu = (System.String) Table.tableInw.NaMat.NZ_asortymentu;
				EdittableInw_NaMat_NZ_asortymentu.SetTextIfDifferent(tmpNaMat_NZ_asortymentu);
				EdittableInw_SyGrup_SY_GR_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;;
				System.String tmpSyGrup_SY_GR_asortymentu_Z = (System.String) Table.tableInw.SyGrup.SY_GR_asortymentu_Z;
				EdittableInw_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(tmpSyGrup_SY_GR_asortymentu_Z);
				EdittableInw_NrArk_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;;
				// Reads NrArk.SY_zakladu_Z, the same member its Validated handler writes, so load
				// and store stay paired.
				System.Decimal tmpNrArk_SY_zakladu_Z = (System.Decimal) Table.tableInw.NrArk.SY_zakladu_Z;
				EdittableInw_NrArk_SY_zakladu_Z.SetValueIfDifferent(tmpNrArk_SY_zakladu_Z);
				EdittableInw_NrPoz_NR_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;;
				System.Decimal tmpNrPoz_NR_dokumentu = (System.Decimal) Table.tableInw.NrPoz.NR_dokumentu;
				EdittableInw_NrPoz_NR_dokumentu.SetValueIfDifferent(tmpNrPoz_NR_dokumentu);
				EdittableInw_CenaEw_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;;
				System.Decimal tmpCenaEw_Cena = (System.Decimal) Table.tableInw.CenaEw.Cena;
				EdittableInw_CenaEw_Cena.SetValueIfDifferent(tmpCenaEw_Cena);
				EdittableInw_IloKs_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;;
				System.Decimal tmpIloKs_ilosc = (System.Decimal) Table.tableInw.IloKs.ilosc;
				EdittableInw_IloKs_ilosc.SetValueIfDifferent(tmpIloKs_ilosc);
				EdittableInw_IloIn_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;;
				System.Decimal tmpIloIn_ilosc = (System.Decimal) Table.tableInw.IloIn.ilosc;
				EdittableInw_IloIn_ilosc.SetValueIfDifferent(tmpIloIn_ilosc);
				EdittableInw_WarKs_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;;
				System.Decimal tmpWarKs_wartosc = (System.Decimal) Table.tableInw.WarKs.wartosc;
				EdittableInw_WarKs_wartosc.SetValueIfDifferent(tmpWarKs_wartosc);
				EdittableInw_PrzeTran_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;;
				// Coded columns are loaded in their Tak_Nie_P_String form, the member the
				// Validated handler writes after FindRangedText.
				System.String tmpPrzeTran_Tak_Nie_P_String = (System.String) Table.tableInw.PrzeTran.Tak_Nie_P_String;
				EdittableInw_PrzeTran_Tak_Nie_P.SetTextIfDifferent(tmpPrzeTran_Tak_Nie_P_String);
				EdittableInw_Sklad_NR_katalog_asortym.ReadOnly = parentTask.executionControl.IsSelectMode;;
				System.String tmpSklad_NR_katalog_asortym = (System.String) Table.tableInw.Sklad.NR_katalog_asortym;
				EdittableInw_Sklad_NR_katalog_asortym.SetTextIfDifferent(tmpSklad_NR_katalog_asortym);
				EdittableInw_Wyroznik_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;;
				System.String tmpWyroznik_Tak_Nie_P_String = (System.String) Table.tableInw.Wyroznik.Tak_Nie_P_String;
				EdittableInw_Wyroznik_Tak_Nie_P.SetTextIfDifferent(tmpWyroznik_Tak_Nie_P_String);
				EdittableInw_WarRoz_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;;
				System.Decimal tmpWarRoz_wartosc = (System.Decimal) Table.tableInw.WarRoz.wartosc;
				EdittableInw_WarRoz_wartosc.SetValueIfDifferent(tmpWarRoz_wartosc);
				EdittableInw_Numeric_17_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;;
				System.Decimal tmpNumeric_17_Obroty = (System.Decimal) Table.tableInw.Numeric_17.Obroty;
				EdittableInw_Numeric_17_Obroty.SetValueIfDifferent(tmpNumeric_17_Obroty);
				EdittableInw_Numeric_18_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;;
				System.Decimal tmpNumeric_18_Obroty = (System.Decimal) Table.tableInw.Numeric_18.Obroty;
				EdittableInw_Numeric_18_Obroty.SetValueIfDifferent(tmpNumeric_18_Obroty);
				EdittableInw_Numeric_19_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;;
				System.Decimal tmpNumeric_19_Obroty = (System.Decimal) Table.tableInw.Numeric_19.Obroty;
				EdittableInw_Numeric_19_Obroty.SetValueIfDifferent(tmpNumeric_19_Obroty);
				EdittableInw_Date_20.ReadOnly = parentTask.executionControl.IsSelectMode;;
				// Dates come straight from DateTime members of tableInw, with no nested object in
				// between.
				System.DateTime tmpDate_20 = (System.DateTime) Table.tableInw.Date_20;
				EdittableInw_Date_20.SetValueIfDifferent(tmpDate_20);
				EdittableInw_Date_21.ReadOnly = parentTask.executionControl.IsSelectMode;;
				System.DateTime tmpDate_21 = (System.DateTime) Table.tableInw.Date_21;
				EdittableInw_Date_21.SetValueIfDifferent(tmpDate_21);
				EdittableInw_Date_22.ReadOnly = parentTask.executionControl.IsSelectMode;;
				System.DateTime tmpDate_22 = (System.DateTime) Table.tableInw.Date_22;
				EdittableInw_Date_22.SetValueIfDifferent(tmpDate_22);
				EdittableInw_Logical_23_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;;
				System.String tmpLogical_23_Tak_Nie_P_String = (System.String) Table.tableInw.Logical_23.Tak_Nie_P_String;
				EdittableInw_Logical_23_Tak_Nie_P.SetTextIfDifferent(tmpLogical_23_Tak_Nie_P_String);
				EdittableInw_Logical_24_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;;
				System.String tmpLogical_24_Tak_Nie_P_String = (System.String) Table.tableInw.Logical_24.Tak_Nie_P_String;
				EdittableInw_Logical_24_Tak_Nie_P.SetTextIfDifferent(tmpLogical_24_Tak_Nie_P_String);
				EdittableInw_Logical_25_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;;
				System.String tmpLogical_25_Tak_Nie_P_String = (System.String) Table.tableInw.Logical_25.Tak_Nie_P_String;
				EdittableInw_Logical_25_Tak_Nie_P.SetTextIfDifferent(tmpLogical_25_Tak_Nie_P_String);
				EdittableInw_Alpha_26.ReadOnly = parentTask.executionControl.IsSelectMode;;
				// Alpha columns likewise read string members directly off tableInw.
				System.String tmpAlpha_26 = (System.String) Table.tableInw.Alpha_26;
				EdittableInw_Alpha_26.SetTextIfDifferent(tmpAlpha_26);
				EdittableInw_Alpha_27.ReadOnly = parentTask.executionControl.IsSelectMode;;
				System.String tmpAlpha_27 = (System.String) Table.tableInw.Alpha_27;
				EdittableInw_Alpha_27.SetTextIfDifferent(tmpAlpha_27);
				EdittableInw_Alpha_28.ReadOnly = parentTask.executionControl.IsSelectMode;;
				System.String tmpAlpha_28 = (System.String) Table.tableInw.Alpha_28;
				EdittableInw_Alpha_28.SetTextIfDifferent(tmpAlpha_28);
				EdittableInw_Alpha_29.ReadOnly = parentTask.executionControl.IsSelectMode;;
				System.String tmpAlpha_29 = (System.String) Table.tableInw.Alpha_29;
				EdittableInw_Alpha_29.SetTextIfDifferent(tmpAlpha_29);
				EdittableInw_Alpha_30.ReadOnly = parentTask.executionControl.IsSelectMode;;
				System.String tmpAlpha_30 = (System.String) Table.tableInw.Alpha_30;
				EdittableInw_Alpha_30.SetTextIfDifferent(tmpAlpha_30);
				EdittableInw_Alpha_31.ReadOnly = parentTask.executionControl.IsSelectMode;;
				System.String tmpAlpha_31 = (System.String) Table.tableInw.Alpha_31;
				EdittableInw_Alpha_31.SetTextIfDifferent(tmpAlpha_31);
				EdittableInw_Alpha_32.ReadOnly = parentTask.executionControl.IsSelectMode;;
				System.String tmpAlpha_32 = (System.String) Table.tableInw.Alpha_32;
				EdittableInw_Alpha_32.SetTextIfDifferent(tmpAlpha_32);
				EdittableInw_Alpha_33.ReadOnly = parentTask.executionControl.IsSelectMode;;
				System.String tmpAlpha_33 = (System.String) Table.tableInw.Alpha_33;
				EdittableInw_Alpha_33.SetTextIfDifferent(tmpAlpha_33);
				EdittableInw_Alpha_34.ReadOnly = parentTask.executionControl.IsSelectMode;;
				System.String tmpAlpha_34 = (System.String) Table.tableInw.Alpha_34;
				EdittableInw_Alpha_34.SetTextIfDifferent(tmpAlpha_34);
				EdittableInw_Alpha_35.ReadOnly = parentTask.executionControl.IsSelectMode;;
				System.String tmpAlpha_35 = (System.String) Table.tableInw.Alpha_35;
				EdittableInw_Alpha_35.SetTextIfDifferent(tmpAlpha_35);
				EdittableInw_Alpha_36.ReadOnly = parentTask.executionControl.IsSelectMode;;
				System.String tmpAlpha_36 = (System.String) Table.tableInw.Alpha_36;
				EdittableInw_Alpha_36.SetTextIfDifferent(tmpAlpha_36);
				EdittableInw_Alpha_37.ReadOnly = parentTask.executionControl.IsSelectMode;;
				System.String tmpAlpha_37 = (System.String) Table.tableInw.Alpha_37;
				EdittableInw_Alpha_37.SetTextIfDifferent(tmpAlpha_37);
				EdittableInw_Alpha_38.ReadOnly = parentTask.executionControl.IsSelectMode;;
				System.String tmpAlpha_38 = (System.String) Table.tableInw.Alpha_38;
				EdittableInw_Alpha_38.SetTextIfDifferent(tmpAlpha_38);
				// The row is shown only after all 38 editors have been filled and locked or
				// unlocked.
				this.Visible = true;
			}
			else
			{
				// No record for this row: the control is hidden, but its editors are not cleared
				// and keep the last values loaded until the next successful call.
				this.Visible = false;
			}
		}
		
		/// <summary>
		/// Marks the row as current or not by restyling all 40 border labels: FixedSingle when
		/// selected, Fixed3D otherwise. Fixed3D is also the style InitializeComponent gives them,
		/// so a deselected row looks as it did when first built.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Visibility and focus change only while focus lies inside the parent task.
				// Otherwise selecting just restyles the borders, and a row hidden by
				// InitializeData stays hidden.
				if (parentTask.ContainsFocus)
				{
					// Made visible before it is focused, since a hidden control cannot receive
					// focus in WinForms.
					this.Visible = true;
					Runtime.Focus(this);
				}
				// Restyling happens whether or not the focus step above ran.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				// Deselection touches only border styles, never Visible or focus.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}
		/// <summary>
		/// Enter handler pattern shared by every editor in the row. It stores the entered editor as
		/// executionControl.CurrentControl and, when HasControlChanged reports true, resets the
		/// status line. It neither reads nor writes the record; loading is done by InitializeData
		/// and storing by the Validated handlers.
		/// </summary>
		private void EdittableInw_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			// Assigned before HasControlChanged is called, so that check already sees the editor
			// just entered.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				// Plain editors pass an empty string, which blanks the status line; the five coded
				// editors pass a fixed hint text here instead.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated pattern shared by all 38 editors: copy a user edit into parentTask.tableInw,
		/// record this editor as PreviousControl and the row's ActiveControl as CurrentControl,
		/// then call ExecuteFlow. Only the write-back step differs from editor to editor.
		/// </summary>
		private void EdittableInw_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			// All four conditions must hold for a write: bindings on, editor enabled, not
			// read-only, and changed by the user. In select mode InitializeData makes each editor
			// read-only, so nothing is written, yet the bookkeeping and flow below still run.
			if (parentTask.executionControl.BindControls && EdittableInw_SyZak_SY_zakladu_Z.Enabled && !EdittableInw_SyZak_SY_zakladu_Z.ReadOnly && EdittableInw_SyZak_SY_zakladu_Z.IsUserModified)
			{
				// The value is narrowed with an (int) cast. SyMag, WyrCen, NrArk and NrPoz are
				// stored the same way, while the later numeric editors store Value with no cast.
				parentTask.tableInw.SyZak.SY_zakladu_Z = (int) EdittableInw_SyZak_SY_zakladu_Z.Value;
			}
			// Names this editor explicitly instead of using sender, though the event wired in
			// InitializeComponent always comes from this editor.
			parentTask.executionControl.PreviousControl = EdittableInw_SyZak_SY_zakladu_Z;
			// ActiveControl is read from this row, so it names the row's active child at the
			// moment Validated fires, not a control elsewhere on the form.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Runs only after the write-back, so flow logic sees the record already holding the
			// edited value. The editor being left and the row's ActiveControl are passed as the
			// second and third arguments.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern for SyMag, which the designer gives TabIndex 2, right after SyZak.
		/// </summary>
		private void EdittableInw_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores SyMag.SY_magazynu_Z with the same int cast. The designer gives this editor a 19
		/// px box, narrower than SyZak's 26 px.
		/// </summary>
		private void EdittableInw_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableInw_SyMag_SY_magazynu_Z.Enabled && !EdittableInw_SyMag_SY_magazynu_Z.ReadOnly && EdittableInw_SyMag_SY_magazynu_Z.IsUserModified)
			{
				parentTask.tableInw.SyMag.SY_magazynu_Z = (int) EdittableInw_SyMag_SY_magazynu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableInw_SyMag_SY_magazynu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		private void EdittableInw_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// First text column: the editor's Text is stored into FenviVo.SY_asortymentu_Z as is, with
		/// no cast and no FindRangedText step. Its designer mask is the only input shaping set in
		/// this class.
		/// </summary>
		private void EdittableInw_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableInw_FenviVo_SY_asortymentu_Z.Enabled && !EdittableInw_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableInw_FenviVo_SY_asortymentu_Z.IsUserModified)
			{
				parentTask.tableInw.FenviVo.SY_asortymentu_Z = EdittableInw_FenviVo_SY_asortymentu_Z.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableInw_FenviVo_SY_asortymentu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		private void EdittableInw_WyrCen_wyroznik_ceny_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores WyrCen.wyroznik_ceny_Z with the int cast. Unlike SyZak, SyMag and NrArk, this
		/// editor is not given HasPadding in the designer.
		/// </summary>
		private void EdittableInw_WyrCen_wyroznik_ceny_Z_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableInw_WyrCen_wyroznik_ceny_Z.Enabled && !EdittableInw_WyrCen_wyroznik_ceny_Z.ReadOnly && EdittableInw_WyrCen_wyroznik_ceny_Z.IsUserModified)
			{
				parentTask.tableInw.WyrCen.wyroznik_ceny_Z = (int) EdittableInw_WyrCen_wyroznik_ceny_Z.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableInw_WyrCen_wyroznik_ceny_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		private void EdittableInw_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Copies Text into NaMat.NZ_asortymentu. At 325 px it is the widest editor before the
		/// numeric columns, placed at x 326, five pixels right of separator borderLabel81 at x 321.
		/// </summary>
		private void EdittableInw_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableInw_NaMat_NZ_asortymentu.Enabled && !EdittableInw_NaMat_NZ_asortymentu.ReadOnly && EdittableInw_NaMat_NZ_asortymentu.IsUserModified)
			{
				parentTask.tableInw.NaMat.NZ_asortymentu = EdittableInw_NaMat_NZ_asortymentu.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableInw_NaMat_NZ_asortymentu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		private void EdittableInw_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Copies Text into SyGrup.SY_GR_asortymentu_Z; the designer limits this editor with a
		/// six-character "UUUUUU" mask.
		/// </summary>
		private void EdittableInw_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableInw_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableInw_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableInw_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
			{
				parentTask.tableInw.SyGrup.SY_GR_asortymentu_Z = EdittableInw_SyGrup_SY_GR_asortymentu_Z.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableInw_SyGrup_SY_GR_asortymentu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		private void EdittableInw_NrArk_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Writes NrArk.SY_zakladu_Z with the int cast, the member InitializeData reads for this
		/// editor, so a saved edit reappears on the next load.
		/// </summary>
		private void EdittableInw_NrArk_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableInw_NrArk_SY_zakladu_Z.Enabled && !EdittableInw_NrArk_SY_zakladu_Z.ReadOnly && EdittableInw_NrArk_SY_zakladu_Z.IsUserModified)
			{
				parentTask.tableInw.NrArk.SY_zakladu_Z = (int) EdittableInw_NrArk_SY_zakladu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableInw_NrArk_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		private void EdittableInw_NrPoz_NR_dokumentu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores NrPoz.NR_dokumentu with the int cast. It is the last integer column; every
		/// numeric editor after it stores Value unchanged.
		/// </summary>
		private void EdittableInw_NrPoz_NR_dokumentu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableInw_NrPoz_NR_dokumentu.Enabled && !EdittableInw_NrPoz_NR_dokumentu.ReadOnly && EdittableInw_NrPoz_NR_dokumentu.IsUserModified)
			{
				parentTask.tableInw.NrPoz.NR_dokumentu = (int) EdittableInw_NrPoz_NR_dokumentu.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableInw_NrPoz_NR_dokumentu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		private void EdittableInw_CenaEw_Cena_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// First numeric column stored without a cast: Value goes straight into CenaEw.Cena,
		/// matching the two decimal places the designer allows.
		/// </summary>
		private void EdittableInw_CenaEw_Cena_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableInw_CenaEw_Cena.Enabled && !EdittableInw_CenaEw_Cena.ReadOnly && EdittableInw_CenaEw_Cena.IsUserModified)
			{
				parentTask.tableInw.CenaEw.Cena = EdittableInw_CenaEw_Cena.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableInw_CenaEw_Cena;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		private void EdittableInw_IloKs_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores IloKs.ilosc without a cast; this editor shares its designer limits and three
		/// decimal places with IloIn.
		/// </summary>
		private void EdittableInw_IloKs_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableInw_IloKs_ilosc.Enabled && !EdittableInw_IloKs_ilosc.ReadOnly && EdittableInw_IloKs_ilosc.IsUserModified)
			{
				parentTask.tableInw.IloKs.ilosc = EdittableInw_IloKs_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableInw_IloKs_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		private void EdittableInw_IloIn_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same as IloKs but writes IloIn.ilosc. The two sit side by side at x 925 and 1046, each
		/// 111 px wide.
		/// </summary>
		private void EdittableInw_IloIn_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableInw_IloIn_ilosc.Enabled && !EdittableInw_IloIn_ilosc.ReadOnly && EdittableInw_IloIn_ilosc.IsUserModified)
			{
				parentTask.tableInw.IloIn.ilosc = EdittableInw_IloIn_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableInw_IloIn_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		private void EdittableInw_WarKs_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores WarKs.wartosc without a cast; its designer limits are the same as WarRoz's.
		/// </summary>
		private void EdittableInw_WarKs_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableInw_WarKs_wartosc.Enabled && !EdittableInw_WarKs_wartosc.ReadOnly && EdittableInw_WarKs_wartosc.IsUserModified)
			{
				parentTask.tableInw.WarKs.wartosc = EdittableInw_WarKs_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableInw_WarKs_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		/// <summary>
		/// Unlike the plain editors, entering this coded editor puts a fixed hint text on the
		/// status line, still only when HasControlChanged reports true.
		/// </summary>
		private void EdittableInw_PrzeTran_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		/// <summary>
		/// Coded column: the typed text, the record's current Tak_Nie_P_String and its
		/// range_Tak_Nie_P go to Common.FindRangedText. Its result is written to the record and
		/// then back into the editor, so the editor ends up showing the stored string rather than
		/// the raw keystroke.
		/// </summary>
		private void EdittableInw_PrzeTran_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableInw_PrzeTran_Tak_Nie_P.Enabled && !EdittableInw_PrzeTran_Tak_Nie_P.ReadOnly && EdittableInw_PrzeTran_Tak_Nie_P.IsUserModified)
			{
				string newTextPrzeTran_Tak_Nie_P = Common.FindRangedText(((System.Windows.Forms.Control) EdittableInw_PrzeTran_Tak_Nie_P).Text, parentTask.tableInw.PrzeTran.Tak_Nie_P_String, parentTask.tableInw.PrzeTran.range_Tak_Nie_P);
				// The record is updated before the editor's Text, and both receive the same
				// string.
				parentTask.tableInw.PrzeTran.Tak_Nie_P_String = newTextPrzeTran_Tak_Nie_P;
				((System.Windows.Forms.Control) EdittableInw_PrzeTran_Tak_Nie_P).Text = newTextPrzeTran_Tak_Nie_P;
			}
			parentTask.executionControl.PreviousControl = EdittableInw_PrzeTran_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		/// <summary>
		/// Plain Enter for Sklad; its status line is blanked, not given the hint shown by the coded
		/// editors on either side of it.
		/// </summary>
		private void EdittableInw_Sklad_NR_katalog_asortym_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Copies Text into Sklad.NR_katalog_asortym directly, with no FindRangedText step,
		/// although it sits between two coded columns.
		/// </summary>
		private void EdittableInw_Sklad_NR_katalog_asortym_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableInw_Sklad_NR_katalog_asortym.Enabled && !EdittableInw_Sklad_NR_katalog_asortym.ReadOnly && EdittableInw_Sklad_NR_katalog_asortym.IsUserModified)
			{
				parentTask.tableInw.Sklad.NR_katalog_asortym = EdittableInw_Sklad_NR_katalog_asortym.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableInw_Sklad_NR_katalog_asortym;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		/// <summary>
		/// Coded editor, so entering it shows the same hint text as PrzeTran when HasControlChanged
		/// reports true.
		/// </summary>
		private void EdittableInw_Wyroznik_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		/// <summary>
		/// Same FindRangedText path as PrzeTran, but with Wyroznik's own Tak_Nie_P_String and
		/// range_Tak_Nie_P, so each coded column passes its own range object.
		/// </summary>
		private void EdittableInw_Wyroznik_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableInw_Wyroznik_Tak_Nie_P.Enabled && !EdittableInw_Wyroznik_Tak_Nie_P.ReadOnly && EdittableInw_Wyroznik_Tak_Nie_P.IsUserModified)
			{
				string newTextWyroznik_Tak_Nie_P = Common.FindRangedText(((System.Windows.Forms.Control) EdittableInw_Wyroznik_Tak_Nie_P).Text, parentTask.tableInw.Wyroznik.Tak_Nie_P_String, parentTask.tableInw.Wyroznik.range_Tak_Nie_P);
				parentTask.tableInw.Wyroznik.Tak_Nie_P_String = newTextWyroznik_Tak_Nie_P;
				((System.Windows.Forms.Control) EdittableInw_Wyroznik_Tak_Nie_P).Text = newTextWyroznik_Tak_Nie_P;
			}
			parentTask.executionControl.PreviousControl = EdittableInw_Wyroznik_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		private void EdittableInw_WarRoz_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores WarRoz.wartosc without a cast. It sits at x 1546, five pixels right of separator
		/// borderLabel92 at x 1541.
		/// </summary>
		private void EdittableInw_WarRoz_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableInw_WarRoz_wartosc.Enabled && !EdittableInw_WarRoz_wartosc.ReadOnly && EdittableInw_WarRoz_wartosc.IsUserModified)
			{
				parentTask.tableInw.WarRoz.wartosc = EdittableInw_WarRoz_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableInw_WarRoz_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		private void EdittableInw_Numeric_17_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores Numeric_17.Obroty. The three Obroty editors differ only in the object they target
		/// and their x positions, 1674, 1836 and 1999.
		/// </summary>
		private void EdittableInw_Numeric_17_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableInw_Numeric_17_Obroty.Enabled && !EdittableInw_Numeric_17_Obroty.ReadOnly && EdittableInw_Numeric_17_Obroty.IsUserModified)
			{
				parentTask.tableInw.Numeric_17.Obroty = EdittableInw_Numeric_17_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableInw_Numeric_17_Obroty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		private void EdittableInw_Numeric_18_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores Numeric_18.Obroty without a cast, like its neighbours.
		/// </summary>
		private void EdittableInw_Numeric_18_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableInw_Numeric_18_Obroty.Enabled && !EdittableInw_Numeric_18_Obroty.ReadOnly && EdittableInw_Numeric_18_Obroty.IsUserModified)
			{
				parentTask.tableInw.Numeric_18.Obroty = EdittableInw_Numeric_18_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableInw_Numeric_18_Obroty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		private void EdittableInw_Numeric_19_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores Numeric_19.Obroty, the last numeric column before the three date editors.
		/// </summary>
		private void EdittableInw_Numeric_19_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableInw_Numeric_19_Obroty.Enabled && !EdittableInw_Numeric_19_Obroty.ReadOnly && EdittableInw_Numeric_19_Obroty.IsUserModified)
			{
				parentTask.tableInw.Numeric_19.Obroty = EdittableInw_Numeric_19_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableInw_Numeric_19_Obroty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		/// <summary>
		/// Plain Enter for Date_20, first of the DateEditor fields at TabIndex 20.
		/// </summary>
		private void EdittableInw_Date_20_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Date editors write Value straight into a DateTime member on tableInw itself rather than
		/// into a nested object as the earlier columns do.
		/// </summary>
		private void EdittableInw_Date_20_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableInw_Date_20.Enabled && !EdittableInw_Date_20.ReadOnly && EdittableInw_Date_20.IsUserModified)
			{
				parentTask.tableInw.Date_20 = EdittableInw_Date_20.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableInw_Date_20;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		private void EdittableInw_Date_21_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores Date_21; same path as Date_20, at x 2249.
		/// </summary>
		private void EdittableInw_Date_21_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableInw_Date_21.Enabled && !EdittableInw_Date_21.ReadOnly && EdittableInw_Date_21.IsUserModified)
			{
				parentTask.tableInw.Date_21 = EdittableInw_Date_21.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableInw_Date_21;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		private void EdittableInw_Date_22_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores Date_22, the last date column, at x 2336.
		/// </summary>
		private void EdittableInw_Date_22_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableInw_Date_22.Enabled && !EdittableInw_Date_22.ReadOnly && EdittableInw_Date_22.IsUserModified)
			{
				parentTask.tableInw.Date_22 = EdittableInw_Date_22.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableInw_Date_22;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		/// <summary>
		/// First of three coded Logical editors; each shows the hint text on entry, like PrzeTran
		/// and Wyroznik.
		/// </summary>
		private void EdittableInw_Logical_23_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		/// <summary>
		/// Normalises Logical_23 through FindRangedText with its own range_Tak_Nie_P, then writes
		/// the result to both the record and the editor.
		/// </summary>
		private void EdittableInw_Logical_23_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableInw_Logical_23_Tak_Nie_P.Enabled && !EdittableInw_Logical_23_Tak_Nie_P.ReadOnly && EdittableInw_Logical_23_Tak_Nie_P.IsUserModified)
			{
				string newTextLogical_23_Tak_Nie_P = Common.FindRangedText(((System.Windows.Forms.Control) EdittableInw_Logical_23_Tak_Nie_P).Text, parentTask.tableInw.Logical_23.Tak_Nie_P_String, parentTask.tableInw.Logical_23.range_Tak_Nie_P);
				parentTask.tableInw.Logical_23.Tak_Nie_P_String = newTextLogical_23_Tak_Nie_P;
				((System.Windows.Forms.Control) EdittableInw_Logical_23_Tak_Nie_P).Text = newTextLogical_23_Tak_Nie_P;
			}
			parentTask.executionControl.PreviousControl = EdittableInw_Logical_23_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		private void EdittableInw_Logical_24_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		/// <summary>
		/// Same coded path for Logical_24; writes the record before the editor's Text, as in the
		/// other coded handlers.
		/// </summary>
		private void EdittableInw_Logical_24_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableInw_Logical_24_Tak_Nie_P.Enabled && !EdittableInw_Logical_24_Tak_Nie_P.ReadOnly && EdittableInw_Logical_24_Tak_Nie_P.IsUserModified)
			{
				string newTextLogical_24_Tak_Nie_P = Common.FindRangedText(((System.Windows.Forms.Control) EdittableInw_Logical_24_Tak_Nie_P).Text, parentTask.tableInw.Logical_24.Tak_Nie_P_String, parentTask.tableInw.Logical_24.range_Tak_Nie_P);
				parentTask.tableInw.Logical_24.Tak_Nie_P_String = newTextLogical_24_Tak_Nie_P;
				((System.Windows.Forms.Control) EdittableInw_Logical_24_Tak_Nie_P).Text = newTextLogical_24_Tak_Nie_P;
			}
			parentTask.executionControl.PreviousControl = EdittableInw_Logical_24_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		private void EdittableInw_Logical_25_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		/// <summary>
		/// Same coded path for Logical_25, the last coded column; its editor sits at x 2479, 12 px
		/// wide.
		/// </summary>
		private void EdittableInw_Logical_25_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableInw_Logical_25_Tak_Nie_P.Enabled && !EdittableInw_Logical_25_Tak_Nie_P.ReadOnly && EdittableInw_Logical_25_Tak_Nie_P.IsUserModified)
			{
				string newTextLogical_25_Tak_Nie_P = Common.FindRangedText(((System.Windows.Forms.Control) EdittableInw_Logical_25_Tak_Nie_P).Text, parentTask.tableInw.Logical_25.Tak_Nie_P_String, parentTask.tableInw.Logical_25.range_Tak_Nie_P);
				parentTask.tableInw.Logical_25.Tak_Nie_P_String = newTextLogical_25_Tak_Nie_P;
				((System.Windows.Forms.Control) EdittableInw_Logical_25_Tak_Nie_P).Text = newTextLogical_25_Tak_Nie_P;
			}
			parentTask.executionControl.PreviousControl = EdittableInw_Logical_25_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		/// <summary>
		/// Plain Enter for Alpha_26, the first of the thirteen Alpha editors.
		/// </summary>
		private void EdittableInw_Alpha_26_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Alpha editors assign Text to a string member directly on tableInw. Alpha_26 to Alpha_28
		/// have a one-character "U" mask.
		/// </summary>
		private void EdittableInw_Alpha_26_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableInw_Alpha_26.Enabled && !EdittableInw_Alpha_26.ReadOnly && EdittableInw_Alpha_26.IsUserModified)
			{
				parentTask.tableInw.Alpha_26 = EdittableInw_Alpha_26.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableInw_Alpha_26;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		private void EdittableInw_Alpha_27_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores Alpha_27 the same way; one-character mask, at x 2534.
		/// </summary>
		private void EdittableInw_Alpha_27_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableInw_Alpha_27.Enabled && !EdittableInw_Alpha_27.ReadOnly && EdittableInw_Alpha_27.IsUserModified)
			{
				parentTask.tableInw.Alpha_27 = EdittableInw_Alpha_27.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableInw_Alpha_27;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		private void EdittableInw_Alpha_28_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores Alpha_28, the last one-character Alpha column.
		/// </summary>
		private void EdittableInw_Alpha_28_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableInw_Alpha_28.Enabled && !EdittableInw_Alpha_28.ReadOnly && EdittableInw_Alpha_28.IsUserModified)
			{
				parentTask.tableInw.Alpha_28 = EdittableInw_Alpha_28.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableInw_Alpha_28;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		private void EdittableInw_Alpha_29_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores Alpha_29; from here the masks switch to "X", starting with three characters for
		/// Alpha_29 to Alpha_31.
		/// </summary>
		private void EdittableInw_Alpha_29_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableInw_Alpha_29.Enabled && !EdittableInw_Alpha_29.ReadOnly && EdittableInw_Alpha_29.IsUserModified)
			{
				parentTask.tableInw.Alpha_29 = EdittableInw_Alpha_29.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableInw_Alpha_29;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		private void EdittableInw_Alpha_30_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores Alpha_30, a three-character column at x 2625.
		/// </summary>
		private void EdittableInw_Alpha_30_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableInw_Alpha_30.Enabled && !EdittableInw_Alpha_30.ReadOnly && EdittableInw_Alpha_30.IsUserModified)
			{
				parentTask.tableInw.Alpha_30 = EdittableInw_Alpha_30.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableInw_Alpha_30;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		private void EdittableInw_Alpha_31_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores Alpha_31, the last of the three-character columns.
		/// </summary>
		private void EdittableInw_Alpha_31_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableInw_Alpha_31.Enabled && !EdittableInw_Alpha_31.ReadOnly && EdittableInw_Alpha_31.IsUserModified)
			{
				parentTask.tableInw.Alpha_31 = EdittableInw_Alpha_31.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableInw_Alpha_31;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		private void EdittableInw_Alpha_32_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores Alpha_32; Alpha_32 and Alpha_33 take a six-character mask and a 48 px box.
		/// </summary>
		private void EdittableInw_Alpha_32_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableInw_Alpha_32.Enabled && !EdittableInw_Alpha_32.ReadOnly && EdittableInw_Alpha_32.IsUserModified)
			{
				parentTask.tableInw.Alpha_32 = EdittableInw_Alpha_32.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableInw_Alpha_32;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		private void EdittableInw_Alpha_33_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores Alpha_33, the second six-character column, at x 2755.
		/// </summary>
		private void EdittableInw_Alpha_33_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableInw_Alpha_33.Enabled && !EdittableInw_Alpha_33.ReadOnly && EdittableInw_Alpha_33.IsUserModified)
			{
				parentTask.tableInw.Alpha_33 = EdittableInw_Alpha_33.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableInw_Alpha_33;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		private void EdittableInw_Alpha_34_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores Alpha_34, the only Alpha column with a ten-character mask, 75 px wide.
		/// </summary>
		private void EdittableInw_Alpha_34_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableInw_Alpha_34.Enabled && !EdittableInw_Alpha_34.ReadOnly && EdittableInw_Alpha_34.IsUserModified)
			{
				parentTask.tableInw.Alpha_34 = EdittableInw_Alpha_34.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableInw_Alpha_34;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		private void EdittableInw_Alpha_35_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores Alpha_35; it and Alpha_36 share the same mask and a 110 px box.
		/// </summary>
		private void EdittableInw_Alpha_35_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableInw_Alpha_35.Enabled && !EdittableInw_Alpha_35.ReadOnly && EdittableInw_Alpha_35.IsUserModified)
			{
				parentTask.tableInw.Alpha_35 = EdittableInw_Alpha_35.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableInw_Alpha_35;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		private void EdittableInw_Alpha_36_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores Alpha_36, at x 3018 right after separator borderLabel112 at x 3012.
		/// </summary>
		private void EdittableInw_Alpha_36_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableInw_Alpha_36.Enabled && !EdittableInw_Alpha_36.ReadOnly && EdittableInw_Alpha_36.IsUserModified)
			{
				parentTask.tableInw.Alpha_36 = EdittableInw_Alpha_36.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableInw_Alpha_36;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		private void EdittableInw_Alpha_37_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores Alpha_37, 145 px wide at x 3138.
		/// </summary>
		private void EdittableInw_Alpha_37_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableInw_Alpha_37.Enabled && !EdittableInw_Alpha_37.ReadOnly && EdittableInw_Alpha_37.IsUserModified)
			{
				parentTask.tableInw.Alpha_37 = EdittableInw_Alpha_37.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableInw_Alpha_37;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		/// <summary>
		/// Plain Enter for the last editor in tab order, TabIndex 38.
		/// </summary>
		private void EdittableInw_Alpha_38_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores Alpha_38, the widest editor and the longest mask in the row. At x 3292 with a
		/// width of 425 it ends at 3717, inside the 3744 px row.
		/// </summary>
		private void EdittableInw_Alpha_38_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableInw_Alpha_38.Enabled && !EdittableInw_Alpha_38.ReadOnly && EdittableInw_Alpha_38.IsUserModified)
			{
				parentTask.tableInw.Alpha_38 = EdittableInw_Alpha_38.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableInw_Alpha_38;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		/// <summary>
		/// Builds the row. Each of the 38 editors gets its font, colours, position, size, TabIndex
		/// and ReadOnly set to true, plus a mask or decimal places and limits where needed, and its
		/// Enter and Validated handlers are wired. Next come two strips and 38 separators, all
		/// wired to borderLabel_Click. Editors sit at y 3 and are 13 px high in a 3744 by 20 row,
		/// each 4 to 6 px right of its separator. For example, borderLabel78 is at x 46 and SyMag
		/// at x 51. The 2 px strips at y -1 and 19 each lose one pixel row to clipping.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableInw_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableInw_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableInw_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableInw_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableInw_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.EdittableInw_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableInw_NrArk_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableInw_NrPoz_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
			this.EdittableInw_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();
			this.EdittableInw_IloKs_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableInw_IloIn_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableInw_WarKs_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableInw_PrzeTran_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableInw_Sklad_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
			this.EdittableInw_Wyroznik_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableInw_WarRoz_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableInw_Numeric_17_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableInw_Numeric_18_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableInw_Numeric_19_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableInw_Date_20 = new KMPRuntime.UI.DateEditor();
			this.EdittableInw_Date_21 = new KMPRuntime.UI.DateEditor();
			this.EdittableInw_Date_22 = new KMPRuntime.UI.DateEditor();
			this.EdittableInw_Logical_23_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableInw_Logical_24_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableInw_Logical_25_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableInw_Alpha_26 = new KMPRuntime.UI.TextEditor();
			this.EdittableInw_Alpha_27 = new KMPRuntime.UI.TextEditor();
			this.EdittableInw_Alpha_28 = new KMPRuntime.UI.TextEditor();
			this.EdittableInw_Alpha_29 = new KMPRuntime.UI.TextEditor();
			this.EdittableInw_Alpha_30 = new KMPRuntime.UI.TextEditor();
			this.EdittableInw_Alpha_31 = new KMPRuntime.UI.TextEditor();
			this.EdittableInw_Alpha_32 = new KMPRuntime.UI.TextEditor();
			this.EdittableInw_Alpha_33 = new KMPRuntime.UI.TextEditor();
			this.EdittableInw_Alpha_34 = new KMPRuntime.UI.TextEditor();
			this.EdittableInw_Alpha_35 = new KMPRuntime.UI.TextEditor();
			this.EdittableInw_Alpha_36 = new KMPRuntime.UI.TextEditor();
			this.EdittableInw_Alpha_37 = new KMPRuntime.UI.TextEditor();
			this.EdittableInw_Alpha_38 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableInw_SyZak_SY_zakladu_Z
			// 
			this.EdittableInw_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInw_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableInw_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableInw_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInw_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableInw_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point( 5, 3 );
			this.EdittableInw_SyZak_SY_zakladu_Z.Maximum = new System.Decimal( new int[] {
            999, 0, 0, 0} );
			this.EdittableInw_SyZak_SY_zakladu_Z.Minimum = new System.Decimal( new int[] {
            0, 0, 0, 0} );
			this.EdittableInw_SyZak_SY_zakladu_Z.Name = "EdittableInw_SyZak_SY_zakladu_Z";
			this.EdittableInw_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableInw_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size( 26, 13 );
			this.EdittableInw_SyZak_SY_zakladu_Z.TabIndex = 1;
			this.EdittableInw_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableInw_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableInw_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableInw_SyZak_SY_zakladu_Z_Enter);
			this.EdittableInw_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableInw_SyZak_SY_zakladu_Z_Validated);
			// 
			// EdittableInw_SyMag_SY_magazynu_Z
			// 
			this.EdittableInw_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInw_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableInw_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableInw_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInw_SyMag_SY_magazynu_Z.HasPadding = true;
			this.EdittableInw_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point( 51, 3 );
			this.EdittableInw_SyMag_SY_magazynu_Z.Maximum = new System.Decimal( new int[] {
            99, 0, 0, 0} );
			this.EdittableInw_SyMag_SY_magazynu_Z.Minimum = new System.Decimal( new int[] {
            0, 0, 0, 0} );
			this.EdittableInw_SyMag_SY_magazynu_Z.Name = "EdittableInw_SyMag_SY_magazynu_Z";
			this.EdittableInw_SyMag_SY_magazynu_Z.ReadOnly = true;
			this.EdittableInw_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size( 19, 13 );
			this.EdittableInw_SyMag_SY_magazynu_Z.TabIndex = 2;
			this.EdittableInw_SyMag_SY_magazynu_Z.TabStop = true;
			this.EdittableInw_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableInw_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableInw_SyMag_SY_magazynu_Z_Enter);
			this.EdittableInw_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableInw_SyMag_SY_magazynu_Z_Validated);
			// 
			// EdittableInw_FenviVo_SY_asortymentu_Z
			// 
			this.EdittableInw_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInw_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableInw_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableInw_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInw_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point( 99, 3 );
			this.EdittableInw_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableInw_FenviVo_SY_asortymentu_Z.Name = "EdittableInw_FenviVo_SY_asortymentu_Z";
			this.EdittableInw_FenviVo_SY_asortymentu_Z.ReadOnly = true;
			this.EdittableInw_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size( 165, 13 );
			this.EdittableInw_FenviVo_SY_asortymentu_Z.TabIndex = 3;
			this.EdittableInw_FenviVo_SY_asortymentu_Z.TabStop = true;
			this.EdittableInw_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableInw_FenviVo_SY_asortymentu_Z_Enter);
			this.EdittableInw_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableInw_FenviVo_SY_asortymentu_Z_Validated);
			// 
			// EdittableInw_WyrCen_wyroznik_ceny_Z
			// 
			this.EdittableInw_WyrCen_wyroznik_ceny_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInw_WyrCen_wyroznik_ceny_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableInw_WyrCen_wyroznik_ceny_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableInw_WyrCen_wyroznik_ceny_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInw_WyrCen_wyroznik_ceny_Z.Location = new System.Drawing.Point( 274, 3 );
			this.EdittableInw_WyrCen_wyroznik_ceny_Z.Maximum = new System.Decimal( new int[] {
            99, 0, 0, 0} );
			this.EdittableInw_WyrCen_wyroznik_ceny_Z.Minimum = new System.Decimal( new int[] {
            0, 0, 0, 0} );
			this.EdittableInw_WyrCen_wyroznik_ceny_Z.Name = "EdittableInw_WyrCen_wyroznik_ceny_Z";
			this.EdittableInw_WyrCen_wyroznik_ceny_Z.ReadOnly = true;
			this.EdittableInw_WyrCen_wyroznik_ceny_Z.Size = new System.Drawing.Size( 19, 13 );
			this.EdittableInw_WyrCen_wyroznik_ceny_Z.TabIndex = 4;
			this.EdittableInw_WyrCen_wyroznik_ceny_Z.TabStop = true;
			this.EdittableInw_WyrCen_wyroznik_ceny_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableInw_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(this.EdittableInw_WyrCen_wyroznik_ceny_Z_Enter);
			this.EdittableInw_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(this.EdittableInw_WyrCen_wyroznik_ceny_Z_Validated);
			// 
			// EdittableInw_NaMat_NZ_asortymentu
			// 
			this.EdittableInw_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInw_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableInw_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableInw_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInw_NaMat_NZ_asortymentu.Location = new System.Drawing.Point( 326, 3 );
			this.EdittableInw_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableInw_NaMat_NZ_asortymentu.Name = "EdittableInw_NaMat_NZ_asortymentu";
			this.EdittableInw_NaMat_NZ_asortymentu.ReadOnly = true;
			this.EdittableInw_NaMat_NZ_asortymentu.Size = new System.Drawing.Size( 325, 13 );
			this.EdittableInw_NaMat_NZ_asortymentu.TabIndex = 5;
			this.EdittableInw_NaMat_NZ_asortymentu.TabStop = true;
			this.EdittableInw_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableInw_NaMat_NZ_asortymentu_Enter);
			this.EdittableInw_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableInw_NaMat_NZ_asortymentu_Validated);
			// 
			// EdittableInw_SyGrup_SY_GR_asortymentu_Z
			// 
			this.EdittableInw_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInw_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableInw_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableInw_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInw_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point( 661, 3 );
			this.EdittableInw_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.EdittableInw_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableInw_SyGrup_SY_GR_asortymentu_Z";
			this.EdittableInw_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
			this.EdittableInw_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size( 52, 13 );
			this.EdittableInw_SyGrup_SY_GR_asortymentu_Z.TabIndex = 6;
			this.EdittableInw_SyGrup_SY_GR_asortymentu_Z.TabStop = true;
			this.EdittableInw_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableInw_SyGrup_SY_GR_asortymentu_Z_Enter);
			this.EdittableInw_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableInw_SyGrup_SY_GR_asortymentu_Z_Validated);
			// 
			// EdittableInw_NrArk_SY_zakladu_Z
			// 
			this.EdittableInw_NrArk_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInw_NrArk_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableInw_NrArk_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableInw_NrArk_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInw_NrArk_SY_zakladu_Z.HasPadding = true;
			this.EdittableInw_NrArk_SY_zakladu_Z.Location = new System.Drawing.Point( 724, 3 );
			this.EdittableInw_NrArk_SY_zakladu_Z.Maximum = new System.Decimal( new int[] {
            999, 0, 0, 0} );
			this.EdittableInw_NrArk_SY_zakladu_Z.Minimum = new System.Decimal( new int[] {
            0, 0, 0, 0} );
			this.EdittableInw_NrArk_SY_zakladu_Z.Name = "EdittableInw_NrArk_SY_zakladu_Z";
			this.EdittableInw_NrArk_SY_zakladu_Z.ReadOnly = true;
			this.EdittableInw_NrArk_SY_zakladu_Z.Size = new System.Drawing.Size( 26, 13 );
			this.EdittableInw_NrArk_SY_zakladu_Z.TabIndex = 7;
			this.EdittableInw_NrArk_SY_zakladu_Z.TabStop = true;
			this.EdittableInw_NrArk_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableInw_NrArk_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableInw_NrArk_SY_zakladu_Z_Enter);
			this.EdittableInw_NrArk_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableInw_NrArk_SY_zakladu_Z_Validated);
			// 
			// EdittableInw_NrPoz_NR_dokumentu
			// 
			this.EdittableInw_NrPoz_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInw_NrPoz_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableInw_NrPoz_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableInw_NrPoz_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInw_NrPoz_NR_dokumentu.Location = new System.Drawing.Point( 766, 3 );
			this.EdittableInw_NrPoz_NR_dokumentu.Maximum = new System.Decimal( new int[] {
            999999, 0, 0, 0} );
			this.EdittableInw_NrPoz_NR_dokumentu.Minimum = new System.Decimal( new int[] {
            0, 0, 0, 0} );
			this.EdittableInw_NrPoz_NR_dokumentu.Name = "EdittableInw_NrPoz_NR_dokumentu";
			this.EdittableInw_NrPoz_NR_dokumentu.ReadOnly = true;
			this.EdittableInw_NrPoz_NR_dokumentu.Size = new System.Drawing.Size( 48, 13 );
			this.EdittableInw_NrPoz_NR_dokumentu.TabIndex = 8;
			this.EdittableInw_NrPoz_NR_dokumentu.TabStop = true;
			this.EdittableInw_NrPoz_NR_dokumentu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableInw_NrPoz_NR_dokumentu.Enter += new System.EventHandler(this.EdittableInw_NrPoz_NR_dokumentu_Enter);
			this.EdittableInw_NrPoz_NR_dokumentu.Validated += new System.EventHandler(this.EdittableInw_NrPoz_NR_dokumentu_Validated);
			// 
			// EdittableInw_CenaEw_Cena
			// 
			this.EdittableInw_CenaEw_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInw_CenaEw_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableInw_CenaEw_Cena.DecimalPlaces = 2;
			this.EdittableInw_CenaEw_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableInw_CenaEw_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInw_CenaEw_Cena.Location = new System.Drawing.Point( 824, 3 );
			this.EdittableInw_CenaEw_Cena.Maximum = new System.Decimal( new int[] {
            1215752191,
            23,
            0,
            131072} );
			this.EdittableInw_CenaEw_Cena.Minimum = new System.Decimal( new int[] {
            0, 0, 0, 0} );
			this.EdittableInw_CenaEw_Cena.Name = "EdittableInw_CenaEw_Cena";
			this.EdittableInw_CenaEw_Cena.ReadOnly = true;
			this.EdittableInw_CenaEw_Cena.Size = new System.Drawing.Size( 91, 13 );
			this.EdittableInw_CenaEw_Cena.TabIndex = 9;
			this.EdittableInw_CenaEw_Cena.TabStop = true;
			this.EdittableInw_CenaEw_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableInw_CenaEw_Cena.ThousandsSeparator = true;
			this.EdittableInw_CenaEw_Cena.Enter += new System.EventHandler(this.EdittableInw_CenaEw_Cena_Enter);
			this.EdittableInw_CenaEw_Cena.Validated += new System.EventHandler(this.EdittableInw_CenaEw_Cena_Validated);
			// 
			// EdittableInw_IloKs_ilosc
			// 
			this.EdittableInw_IloKs_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInw_IloKs_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableInw_IloKs_ilosc.DecimalPlaces = 3;
			this.EdittableInw_IloKs_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableInw_IloKs_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInw_IloKs_ilosc.Location = new System.Drawing.Point( 925, 3 );
			this.EdittableInw_IloKs_ilosc.Maximum = new System.Decimal( new int[] {
            1316134911,
            2328,
            0,
            196608} );
			this.EdittableInw_IloKs_ilosc.Minimum = new System.Decimal( new int[] {
            1316134911,
            2328,
            0,
            -2147287040} );
			this.EdittableInw_IloKs_ilosc.Name = "EdittableInw_IloKs_ilosc";
			this.EdittableInw_IloKs_ilosc.ReadOnly = true;
			this.EdittableInw_IloKs_ilosc.Size = new System.Drawing.Size( 111, 13 );
			this.EdittableInw_IloKs_ilosc.TabIndex = 10;
			this.EdittableInw_IloKs_ilosc.TabStop = true;
			this.EdittableInw_IloKs_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableInw_IloKs_ilosc.ThousandsSeparator = true;
			this.EdittableInw_IloKs_ilosc.Enter += new System.EventHandler(this.EdittableInw_IloKs_ilosc_Enter);
			this.EdittableInw_IloKs_ilosc.Validated += new System.EventHandler(this.EdittableInw_IloKs_ilosc_Validated);
			// 
			// EdittableInw_IloIn_ilosc
			// 
			this.EdittableInw_IloIn_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInw_IloIn_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableInw_IloIn_ilosc.DecimalPlaces = 3;
			this.EdittableInw_IloIn_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableInw_IloIn_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInw_IloIn_ilosc.Location = new System.Drawing.Point( 1046, 3 );
			this.EdittableInw_IloIn_ilosc.Maximum = new System.Decimal( new int[] {
            1316134911,
            2328,
            0,
            196608} );
			this.EdittableInw_IloIn_ilosc.Minimum = new System.Decimal( new int[] {
            1316134911,
            2328,
            0,
            -2147287040} );
			this.EdittableInw_IloIn_ilosc.Name = "EdittableInw_IloIn_ilosc";
			this.EdittableInw_IloIn_ilosc.ReadOnly = true;
			this.EdittableInw_IloIn_ilosc.Size = new System.Drawing.Size( 111, 13 );
			this.EdittableInw_IloIn_ilosc.TabIndex = 11;
			this.EdittableInw_IloIn_ilosc.TabStop = true;
			this.EdittableInw_IloIn_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableInw_IloIn_ilosc.ThousandsSeparator = true;
			this.EdittableInw_IloIn_ilosc.Enter += new System.EventHandler(this.EdittableInw_IloIn_ilosc_Enter);
			this.EdittableInw_IloIn_ilosc.Validated += new System.EventHandler(this.EdittableInw_IloIn_ilosc_Validated);
			// 
			// EdittableInw_WarKs_wartosc
			// 
			this.EdittableInw_WarKs_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInw_WarKs_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableInw_WarKs_wartosc.DecimalPlaces = 2;
			this.EdittableInw_WarKs_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableInw_WarKs_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInw_WarKs_wartosc.Location = new System.Drawing.Point( 1168, 3 );
			this.EdittableInw_WarKs_wartosc.Maximum = new System.Decimal( new int[] {
            276447231,
            23283,
            0,
            131072} );
			this.EdittableInw_WarKs_wartosc.Minimum = new System.Decimal( new int[] {
            276447231,
            23283,
            0,
            -2147352576} );
			this.EdittableInw_WarKs_wartosc.Name = "EdittableInw_WarKs_wartosc";
			this.EdittableInw_WarKs_wartosc.ReadOnly = true;
			this.EdittableInw_WarKs_wartosc.Size = new System.Drawing.Size( 118, 13 );
			this.EdittableInw_WarKs_wartosc.TabIndex = 12;
			this.EdittableInw_WarKs_wartosc.TabStop = true;
			this.EdittableInw_WarKs_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableInw_WarKs_wartosc.ThousandsSeparator = true;
			this.EdittableInw_WarKs_wartosc.Enter += new System.EventHandler(this.EdittableInw_WarKs_wartosc_Enter);
			this.EdittableInw_WarKs_wartosc.Validated += new System.EventHandler(this.EdittableInw_WarKs_wartosc_Validated);
			// 
			// EdittableInw_PrzeTran_Tak_Nie_P
			// 
			this.EdittableInw_PrzeTran_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInw_PrzeTran_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableInw_PrzeTran_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableInw_PrzeTran_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInw_PrzeTran_Tak_Nie_P.Location = new System.Drawing.Point( 1295, 3 );
			this.EdittableInw_PrzeTran_Tak_Nie_P.Mask = "X";
			this.EdittableInw_PrzeTran_Tak_Nie_P.Name = "EdittableInw_PrzeTran_Tak_Nie_P";
			this.EdittableInw_PrzeTran_Tak_Nie_P.ReadOnly = true;
			this.EdittableInw_PrzeTran_Tak_Nie_P.Size = new System.Drawing.Size( 12, 13 );
			this.EdittableInw_PrzeTran_Tak_Nie_P.TabIndex = 13;
			this.EdittableInw_PrzeTran_Tak_Nie_P.TabStop = true;
			this.EdittableInw_PrzeTran_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableInw_PrzeTran_Tak_Nie_P_Enter);
			this.EdittableInw_PrzeTran_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableInw_PrzeTran_Tak_Nie_P_Validated);
			// 
			// EdittableInw_Sklad_NR_katalog_asortym
			// 
			this.EdittableInw_Sklad_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInw_Sklad_NR_katalog_asortym.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableInw_Sklad_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableInw_Sklad_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInw_Sklad_NR_katalog_asortym.Location = new System.Drawing.Point( 1352, 3 );
			this.EdittableInw_Sklad_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
			this.EdittableInw_Sklad_NR_katalog_asortym.Name = "EdittableInw_Sklad_NR_katalog_asortym";
			this.EdittableInw_Sklad_NR_katalog_asortym.ReadOnly = true;
			this.EdittableInw_Sklad_NR_katalog_asortym.Size = new System.Drawing.Size( 125, 13 );
			this.EdittableInw_Sklad_NR_katalog_asortym.TabIndex = 14;
			this.EdittableInw_Sklad_NR_katalog_asortym.TabStop = true;
			this.EdittableInw_Sklad_NR_katalog_asortym.Enter += new System.EventHandler(this.EdittableInw_Sklad_NR_katalog_asortym_Enter);
			this.EdittableInw_Sklad_NR_katalog_asortym.Validated += new System.EventHandler(this.EdittableInw_Sklad_NR_katalog_asortym_Validated);
			// 
			// EdittableInw_Wyroznik_Tak_Nie_P
			// 
			this.EdittableInw_Wyroznik_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInw_Wyroznik_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableInw_Wyroznik_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableInw_Wyroznik_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInw_Wyroznik_Tak_Nie_P.Location = new System.Drawing.Point( 1488, 3 );
			this.EdittableInw_Wyroznik_Tak_Nie_P.Mask = "X";
			this.EdittableInw_Wyroznik_Tak_Nie_P.Name = "EdittableInw_Wyroznik_Tak_Nie_P";
			this.EdittableInw_Wyroznik_Tak_Nie_P.ReadOnly = true;
			this.EdittableInw_Wyroznik_Tak_Nie_P.Size = new System.Drawing.Size( 12, 13 );
			this.EdittableInw_Wyroznik_Tak_Nie_P.TabIndex = 15;
			this.EdittableInw_Wyroznik_Tak_Nie_P.TabStop = true;
			this.EdittableInw_Wyroznik_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableInw_Wyroznik_Tak_Nie_P_Enter);
			this.EdittableInw_Wyroznik_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableInw_Wyroznik_Tak_Nie_P_Validated);
			// 
			// EdittableInw_WarRoz_wartosc
			// 
			this.EdittableInw_WarRoz_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInw_WarRoz_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableInw_WarRoz_wartosc.DecimalPlaces = 2;
			this.EdittableInw_WarRoz_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableInw_WarRoz_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInw_WarRoz_wartosc.Location = new System.Drawing.Point( 1546, 3 );
			this.EdittableInw_WarRoz_wartosc.Maximum = new System.Decimal( new int[] {
            276447231,
            23283,
            0,
            131072} );
			this.EdittableInw_WarRoz_wartosc.Minimum = new System.Decimal( new int[] {
            276447231,
            23283,
            0,
            -2147352576} );
			this.EdittableInw_WarRoz_wartosc.Name = "EdittableInw_WarRoz_wartosc";
			this.EdittableInw_WarRoz_wartosc.ReadOnly = true;
			this.EdittableInw_WarRoz_wartosc.Size = new System.Drawing.Size( 118, 13 );
			this.EdittableInw_WarRoz_wartosc.TabIndex = 16;
			this.EdittableInw_WarRoz_wartosc.TabStop = true;
			this.EdittableInw_WarRoz_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableInw_WarRoz_wartosc.ThousandsSeparator = true;
			this.EdittableInw_WarRoz_wartosc.Enter += new System.EventHandler(this.EdittableInw_WarRoz_wartosc_Enter);
			this.EdittableInw_WarRoz_wartosc.Validated += new System.EventHandler(this.EdittableInw_WarRoz_wartosc_Validated);
			// 
			// EdittableInw_Numeric_17_Obroty
			// 
			this.EdittableInw_Numeric_17_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInw_Numeric_17_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableInw_Numeric_17_Obroty.DecimalPlaces = 2;
			this.EdittableInw_Numeric_17_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableInw_Numeric_17_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInw_Numeric_17_Obroty.Location = new System.Drawing.Point( 1674, 3 );
			this.EdittableInw_Numeric_17_Obroty.Maximum = new System.Decimal( new int[] {
            -1486618625,
            232830643,
            0,
            131072} );
			this.EdittableInw_Numeric_17_Obroty.Minimum = new System.Decimal( new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576} );
			this.EdittableInw_Numeric_17_Obroty.Name = "EdittableInw_Numeric_17_Obroty";
			this.EdittableInw_Numeric_17_Obroty.ReadOnly = true;
			this.EdittableInw_Numeric_17_Obroty.Size = new System.Drawing.Size( 152, 13 );
			this.EdittableInw_Numeric_17_Obroty.TabIndex = 17;
			this.EdittableInw_Numeric_17_Obroty.TabStop = true;
			this.EdittableInw_Numeric_17_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableInw_Numeric_17_Obroty.ThousandsSeparator = true;
			this.EdittableInw_Numeric_17_Obroty.Enter += new System.EventHandler(this.EdittableInw_Numeric_17_Obroty_Enter);
			this.EdittableInw_Numeric_17_Obroty.Validated += new System.EventHandler(this.EdittableInw_Numeric_17_Obroty_Validated);
			// 
			// EdittableInw_Numeric_18_Obroty
			// 
			this.EdittableInw_Numeric_18_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInw_Numeric_18_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableInw_Numeric_18_Obroty.DecimalPlaces = 2;
			this.EdittableInw_Numeric_18_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableInw_Numeric_18_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInw_Numeric_18_Obroty.Location = new System.Drawing.Point( 1836, 3 );
			this.EdittableInw_Numeric_18_Obroty.Maximum = new System.Decimal( new int[] {
            -1486618625,
            232830643,
            0,
            131072} );
			this.EdittableInw_Numeric_18_Obroty.Minimum = new System.Decimal( new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576} );
			this.EdittableInw_Numeric_18_Obroty.Name = "EdittableInw_Numeric_18_Obroty";
			this.EdittableInw_Numeric_18_Obroty.ReadOnly = true;
			this.EdittableInw_Numeric_18_Obroty.Size = new System.Drawing.Size( 152, 13 );
			this.EdittableInw_Numeric_18_Obroty.TabIndex = 18;
			this.EdittableInw_Numeric_18_Obroty.TabStop = true;
			this.EdittableInw_Numeric_18_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableInw_Numeric_18_Obroty.ThousandsSeparator = true;
			this.EdittableInw_Numeric_18_Obroty.Enter += new System.EventHandler(this.EdittableInw_Numeric_18_Obroty_Enter);
			this.EdittableInw_Numeric_18_Obroty.Validated += new System.EventHandler(this.EdittableInw_Numeric_18_Obroty_Validated);
			// 
			// EdittableInw_Numeric_19_Obroty
			// 
			this.EdittableInw_Numeric_19_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInw_Numeric_19_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableInw_Numeric_19_Obroty.DecimalPlaces = 2;
			this.EdittableInw_Numeric_19_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableInw_Numeric_19_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInw_Numeric_19_Obroty.Location = new System.Drawing.Point( 1999, 3 );
			this.EdittableInw_Numeric_19_Obroty.Maximum = new System.Decimal( new int[] {
            -1486618625,
            232830643,
            0,
            131072} );
			this.EdittableInw_Numeric_19_Obroty.Minimum = new System.Decimal( new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576} );
			this.EdittableInw_Numeric_19_Obroty.Name = "EdittableInw_Numeric_19_Obroty";
			this.EdittableInw_Numeric_19_Obroty.ReadOnly = true;
			this.EdittableInw_Numeric_19_Obroty.Size = new System.Drawing.Size( 152, 13 );
			this.EdittableInw_Numeric_19_Obroty.TabIndex = 19;
			this.EdittableInw_Numeric_19_Obroty.TabStop = true;
			this.EdittableInw_Numeric_19_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableInw_Numeric_19_Obroty.ThousandsSeparator = true;
			this.EdittableInw_Numeric_19_Obroty.Enter += new System.EventHandler(this.EdittableInw_Numeric_19_Obroty_Enter);
			this.EdittableInw_Numeric_19_Obroty.Validated += new System.EventHandler(this.EdittableInw_Numeric_19_Obroty_Validated);
			// 
			// EdittableInw_Date_20
			// 
			this.EdittableInw_Date_20.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInw_Date_20.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableInw_Date_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableInw_Date_20.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInw_Date_20.Location = new System.Drawing.Point( 2161, 3 );
			this.EdittableInw_Date_20.Name = "EdittableInw_Date_20";
			this.EdittableInw_Date_20.ReadOnly = true;
			this.EdittableInw_Date_20.Size = new System.Drawing.Size( 78, 13 );
			this.EdittableInw_Date_20.TabIndex = 20;
			this.EdittableInw_Date_20.TabStop = true;
			this.EdittableInw_Date_20.Enter += new System.EventHandler(this.EdittableInw_Date_20_Enter);
			this.EdittableInw_Date_20.Validated += new System.EventHandler(this.EdittableInw_Date_20_Validated);
			// 
			// EdittableInw_Date_21
			// 
			this.EdittableInw_Date_21.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInw_Date_21.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableInw_Date_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableInw_Date_21.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInw_Date_21.Location = new System.Drawing.Point( 2249, 3 );
			this.EdittableInw_Date_21.Name = "EdittableInw_Date_21";
			this.EdittableInw_Date_21.ReadOnly = true;
			this.EdittableInw_Date_21.Size = new System.Drawing.Size( 78, 13 );
			this.EdittableInw_Date_21.TabIndex = 21;
			this.EdittableInw_Date_21.TabStop = true;
			this.EdittableInw_Date_21.Enter += new System.EventHandler(this.EdittableInw_Date_21_Enter);
			this.EdittableInw_Date_21.Validated += new System.EventHandler(this.EdittableInw_Date_21_Validated);
			// 
			// EdittableInw_Date_22
			// 
			this.EdittableInw_Date_22.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInw_Date_22.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableInw_Date_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableInw_Date_22.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInw_Date_22.Location = new System.Drawing.Point( 2336, 3 );
			this.EdittableInw_Date_22.Name = "EdittableInw_Date_22";
			this.EdittableInw_Date_22.ReadOnly = true;
			this.EdittableInw_Date_22.Size = new System.Drawing.Size( 78, 13 );
			this.EdittableInw_Date_22.TabIndex = 22;
			this.EdittableInw_Date_22.TabStop = true;
			this.EdittableInw_Date_22.Enter += new System.EventHandler(this.EdittableInw_Date_22_Enter);
			this.EdittableInw_Date_22.Validated += new System.EventHandler(this.EdittableInw_Date_22_Validated);
			// 
			// EdittableInw_Logical_23_Tak_Nie_P
			// 
			this.EdittableInw_Logical_23_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInw_Logical_23_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableInw_Logical_23_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableInw_Logical_23_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInw_Logical_23_Tak_Nie_P.Location = new System.Drawing.Point( 2424, 3 );
			this.EdittableInw_Logical_23_Tak_Nie_P.Mask = "X";
			this.EdittableInw_Logical_23_Tak_Nie_P.Name = "EdittableInw_Logical_23_Tak_Nie_P";
			this.EdittableInw_Logical_23_Tak_Nie_P.ReadOnly = true;
			this.EdittableInw_Logical_23_Tak_Nie_P.Size = new System.Drawing.Size( 12, 13 );
			this.EdittableInw_Logical_23_Tak_Nie_P.TabIndex = 23;
			this.EdittableInw_Logical_23_Tak_Nie_P.TabStop = true;
			this.EdittableInw_Logical_23_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableInw_Logical_23_Tak_Nie_P_Enter);
			this.EdittableInw_Logical_23_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableInw_Logical_23_Tak_Nie_P_Validated);
			// 
			// EdittableInw_Logical_24_Tak_Nie_P
			// 
			this.EdittableInw_Logical_24_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInw_Logical_24_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableInw_Logical_24_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableInw_Logical_24_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInw_Logical_24_Tak_Nie_P.Location = new System.Drawing.Point( 2451, 3 );
			this.EdittableInw_Logical_24_Tak_Nie_P.Mask = "X";
			this.EdittableInw_Logical_24_Tak_Nie_P.Name = "EdittableInw_Logical_24_Tak_Nie_P";
			this.EdittableInw_Logical_24_Tak_Nie_P.ReadOnly = true;
			this.EdittableInw_Logical_24_Tak_Nie_P.Size = new System.Drawing.Size( 12, 13 );
			this.EdittableInw_Logical_24_Tak_Nie_P.TabIndex = 24;
			this.EdittableInw_Logical_24_Tak_Nie_P.TabStop = true;
			this.EdittableInw_Logical_24_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableInw_Logical_24_Tak_Nie_P_Enter);
			this.EdittableInw_Logical_24_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableInw_Logical_24_Tak_Nie_P_Validated);
			// 
			// EdittableInw_Logical_25_Tak_Nie_P
			// 
			this.EdittableInw_Logical_25_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInw_Logical_25_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableInw_Logical_25_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableInw_Logical_25_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInw_Logical_25_Tak_Nie_P.Location = new System.Drawing.Point( 2479, 3 );
			this.EdittableInw_Logical_25_Tak_Nie_P.Mask = "X";
			this.EdittableInw_Logical_25_Tak_Nie_P.Name = "EdittableInw_Logical_25_Tak_Nie_P";
			this.EdittableInw_Logical_25_Tak_Nie_P.ReadOnly = true;
			this.EdittableInw_Logical_25_Tak_Nie_P.Size = new System.Drawing.Size( 12, 13 );
			this.EdittableInw_Logical_25_Tak_Nie_P.TabIndex = 25;
			this.EdittableInw_Logical_25_Tak_Nie_P.TabStop = true;
			this.EdittableInw_Logical_25_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableInw_Logical_25_Tak_Nie_P_Enter);
			this.EdittableInw_Logical_25_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableInw_Logical_25_Tak_Nie_P_Validated);
			// 
			// EdittableInw_Alpha_26
			// 
			this.EdittableInw_Alpha_26.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInw_Alpha_26.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableInw_Alpha_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableInw_Alpha_26.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInw_Alpha_26.Location = new System.Drawing.Point( 2506, 3 );
			this.EdittableInw_Alpha_26.Mask = "U";
			this.EdittableInw_Alpha_26.Name = "EdittableInw_Alpha_26";
			this.EdittableInw_Alpha_26.ReadOnly = true;
			this.EdittableInw_Alpha_26.Size = new System.Drawing.Size( 12, 13 );
			this.EdittableInw_Alpha_26.TabIndex = 26;
			this.EdittableInw_Alpha_26.TabStop = true;
			this.EdittableInw_Alpha_26.Enter += new System.EventHandler(this.EdittableInw_Alpha_26_Enter);
			this.EdittableInw_Alpha_26.Validated += new System.EventHandler(this.EdittableInw_Alpha_26_Validated);
			// 
			// EdittableInw_Alpha_27
			// 
			this.EdittableInw_Alpha_27.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInw_Alpha_27.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableInw_Alpha_27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableInw_Alpha_27.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInw_Alpha_27.Location = new System.Drawing.Point( 2534, 3 );
			this.EdittableInw_Alpha_27.Mask = "U";
			this.EdittableInw_Alpha_27.Name = "EdittableInw_Alpha_27";
			this.EdittableInw_Alpha_27.ReadOnly = true;
			this.EdittableInw_Alpha_27.Size = new System.Drawing.Size( 12, 13 );
			this.EdittableInw_Alpha_27.TabIndex = 27;
			this.EdittableInw_Alpha_27.TabStop = true;
			this.EdittableInw_Alpha_27.Enter += new System.EventHandler(this.EdittableInw_Alpha_27_Enter);
			this.EdittableInw_Alpha_27.Validated += new System.EventHandler(this.EdittableInw_Alpha_27_Validated);
			// 
			// EdittableInw_Alpha_28
			// 
			this.EdittableInw_Alpha_28.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInw_Alpha_28.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableInw_Alpha_28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableInw_Alpha_28.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInw_Alpha_28.Location = new System.Drawing.Point( 2561, 3 );
			this.EdittableInw_Alpha_28.Mask = "U";
			this.EdittableInw_Alpha_28.Name = "EdittableInw_Alpha_28";
			this.EdittableInw_Alpha_28.ReadOnly = true;
			this.EdittableInw_Alpha_28.Size = new System.Drawing.Size( 12, 13 );
			this.EdittableInw_Alpha_28.TabIndex = 28;
			this.EdittableInw_Alpha_28.TabStop = true;
			this.EdittableInw_Alpha_28.Enter += new System.EventHandler(this.EdittableInw_Alpha_28_Enter);
			this.EdittableInw_Alpha_28.Validated += new System.EventHandler(this.EdittableInw_Alpha_28_Validated);
			// 
			// EdittableInw_Alpha_29
			// 
			this.EdittableInw_Alpha_29.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInw_Alpha_29.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableInw_Alpha_29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableInw_Alpha_29.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInw_Alpha_29.Location = new System.Drawing.Point( 2589, 3 );
			this.EdittableInw_Alpha_29.Mask = "XXX";
			this.EdittableInw_Alpha_29.Name = "EdittableInw_Alpha_29";
			this.EdittableInw_Alpha_29.ReadOnly = true;
			this.EdittableInw_Alpha_29.Size = new System.Drawing.Size( 26, 13 );
			this.EdittableInw_Alpha_29.TabIndex = 29;
			this.EdittableInw_Alpha_29.TabStop = true;
			this.EdittableInw_Alpha_29.Enter += new System.EventHandler(this.EdittableInw_Alpha_29_Enter);
			this.EdittableInw_Alpha_29.Validated += new System.EventHandler(this.EdittableInw_Alpha_29_Validated);
			// 
			// EdittableInw_Alpha_30
			// 
			this.EdittableInw_Alpha_30.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInw_Alpha_30.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableInw_Alpha_30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableInw_Alpha_30.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInw_Alpha_30.Location = new System.Drawing.Point( 2625, 3 );
			this.EdittableInw_Alpha_30.Mask = "XXX";
			this.EdittableInw_Alpha_30.Name = "EdittableInw_Alpha_30";
			this.EdittableInw_Alpha_30.ReadOnly = true;
			this.EdittableInw_Alpha_30.Size = new System.Drawing.Size( 26, 13 );
			this.EdittableInw_Alpha_30.TabIndex = 30;
			this.EdittableInw_Alpha_30.TabStop = true;
			this.EdittableInw_Alpha_30.Enter += new System.EventHandler(this.EdittableInw_Alpha_30_Enter);
			this.EdittableInw_Alpha_30.Validated += new System.EventHandler(this.EdittableInw_Alpha_30_Validated);
			// 
			// EdittableInw_Alpha_31
			// 
			this.EdittableInw_Alpha_31.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInw_Alpha_31.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableInw_Alpha_31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableInw_Alpha_31.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInw_Alpha_31.Location = new System.Drawing.Point( 2661, 3 );
			this.EdittableInw_Alpha_31.Mask = "XXX";
			this.EdittableInw_Alpha_31.Name = "EdittableInw_Alpha_31";
			this.EdittableInw_Alpha_31.ReadOnly = true;
			this.EdittableInw_Alpha_31.Size = new System.Drawing.Size( 26, 13 );
			this.EdittableInw_Alpha_31.TabIndex = 31;
			this.EdittableInw_Alpha_31.TabStop = true;
			this.EdittableInw_Alpha_31.Enter += new System.EventHandler(this.EdittableInw_Alpha_31_Enter);
			this.EdittableInw_Alpha_31.Validated += new System.EventHandler(this.EdittableInw_Alpha_31_Validated);
			// 
			// EdittableInw_Alpha_32
			// 
			this.EdittableInw_Alpha_32.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInw_Alpha_32.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableInw_Alpha_32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableInw_Alpha_32.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInw_Alpha_32.Location = new System.Drawing.Point( 2698, 3 );
			this.EdittableInw_Alpha_32.Mask = "XXXXXX";
			this.EdittableInw_Alpha_32.Name = "EdittableInw_Alpha_32";
			this.EdittableInw_Alpha_32.ReadOnly = true;
			this.EdittableInw_Alpha_32.Size = new System.Drawing.Size( 48, 13 );
			this.EdittableInw_Alpha_32.TabIndex = 32;
			this.EdittableInw_Alpha_32.TabStop = true;
			this.EdittableInw_Alpha_32.Enter += new System.EventHandler(this.EdittableInw_Alpha_32_Enter);
			this.EdittableInw_Alpha_32.Validated += new System.EventHandler(this.EdittableInw_Alpha_32_Validated);
			// 
			// EdittableInw_Alpha_33
			// 
			this.EdittableInw_Alpha_33.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInw_Alpha_33.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableInw_Alpha_33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableInw_Alpha_33.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInw_Alpha_33.Location = new System.Drawing.Point( 2755, 3 );
			this.EdittableInw_Alpha_33.Mask = "XXXXXX";
			this.EdittableInw_Alpha_33.Name = "EdittableInw_Alpha_33";
			this.EdittableInw_Alpha_33.ReadOnly = true;
			this.EdittableInw_Alpha_33.Size = new System.Drawing.Size( 48, 13 );
			this.EdittableInw_Alpha_33.TabIndex = 33;
			this.EdittableInw_Alpha_33.TabStop = true;
			this.EdittableInw_Alpha_33.Enter += new System.EventHandler(this.EdittableInw_Alpha_33_Enter);
			this.EdittableInw_Alpha_33.Validated += new System.EventHandler(this.EdittableInw_Alpha_33_Validated);
			// 
			// EdittableInw_Alpha_34
			// 
			this.EdittableInw_Alpha_34.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInw_Alpha_34.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableInw_Alpha_34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableInw_Alpha_34.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInw_Alpha_34.Location = new System.Drawing.Point( 2812, 3 );
			this.EdittableInw_Alpha_34.Mask = "XXXXXXXXXX";
			this.EdittableInw_Alpha_34.Name = "EdittableInw_Alpha_34";
			this.EdittableInw_Alpha_34.ReadOnly = true;
			this.EdittableInw_Alpha_34.Size = new System.Drawing.Size( 75, 13 );
			this.EdittableInw_Alpha_34.TabIndex = 34;
			this.EdittableInw_Alpha_34.TabStop = true;
			this.EdittableInw_Alpha_34.Enter += new System.EventHandler(this.EdittableInw_Alpha_34_Enter);
			this.EdittableInw_Alpha_34.Validated += new System.EventHandler(this.EdittableInw_Alpha_34_Validated);
			// 
			// EdittableInw_Alpha_35
			// 
			this.EdittableInw_Alpha_35.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInw_Alpha_35.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableInw_Alpha_35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableInw_Alpha_35.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInw_Alpha_35.Location = new System.Drawing.Point( 2898, 3 );
			this.EdittableInw_Alpha_35.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableInw_Alpha_35.Name = "EdittableInw_Alpha_35";
			this.EdittableInw_Alpha_35.ReadOnly = true;
			this.EdittableInw_Alpha_35.Size = new System.Drawing.Size( 110, 13 );
			this.EdittableInw_Alpha_35.TabIndex = 35;
			this.EdittableInw_Alpha_35.TabStop = true;
			this.EdittableInw_Alpha_35.Enter += new System.EventHandler(this.EdittableInw_Alpha_35_Enter);
			this.EdittableInw_Alpha_35.Validated += new System.EventHandler(this.EdittableInw_Alpha_35_Validated);
			// 
			// EdittableInw_Alpha_36
			// 
			this.EdittableInw_Alpha_36.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInw_Alpha_36.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableInw_Alpha_36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableInw_Alpha_36.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInw_Alpha_36.Location = new System.Drawing.Point( 3018, 3 );
			this.EdittableInw_Alpha_36.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableInw_Alpha_36.Name = "EdittableInw_Alpha_36";
			this.EdittableInw_Alpha_36.ReadOnly = true;
			this.EdittableInw_Alpha_36.Size = new System.Drawing.Size( 110, 13 );
			this.EdittableInw_Alpha_36.TabIndex = 36;
			this.EdittableInw_Alpha_36.TabStop = true;
			this.EdittableInw_Alpha_36.Enter += new System.EventHandler(this.EdittableInw_Alpha_36_Enter);
			this.EdittableInw_Alpha_36.Validated += new System.EventHandler(this.EdittableInw_Alpha_36_Validated);
			// 
			// EdittableInw_Alpha_37
			// 
			this.EdittableInw_Alpha_37.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInw_Alpha_37.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableInw_Alpha_37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableInw_Alpha_37.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInw_Alpha_37.Location = new System.Drawing.Point( 3138, 3 );
			this.EdittableInw_Alpha_37.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableInw_Alpha_37.Name = "EdittableInw_Alpha_37";
			this.EdittableInw_Alpha_37.ReadOnly = true;
			this.EdittableInw_Alpha_37.Size = new System.Drawing.Size( 145, 13 );
			this.EdittableInw_Alpha_37.TabIndex = 37;
			this.EdittableInw_Alpha_37.TabStop = true;
			this.EdittableInw_Alpha_37.Enter += new System.EventHandler(this.EdittableInw_Alpha_37_Enter);
			this.EdittableInw_Alpha_37.Validated += new System.EventHandler(this.EdittableInw_Alpha_37_Validated);
			// 
			// EdittableInw_Alpha_38
			// 
			this.EdittableInw_Alpha_38.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInw_Alpha_38.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableInw_Alpha_38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableInw_Alpha_38.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInw_Alpha_38.Location = new System.Drawing.Point( 3292, 3 );
			this.EdittableInw_Alpha_38.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableInw_Alpha_38.Name = "EdittableInw_Alpha_38";
			this.EdittableInw_Alpha_38.ReadOnly = true;
			this.EdittableInw_Alpha_38.Size = new System.Drawing.Size( 425, 13 );
			this.EdittableInw_Alpha_38.TabIndex = 38;
			this.EdittableInw_Alpha_38.TabStop = true;
			this.EdittableInw_Alpha_38.Enter += new System.EventHandler(this.EdittableInw_Alpha_38_Enter);
			this.EdittableInw_Alpha_38.Validated += new System.EventHandler(this.EdittableInw_Alpha_38_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(3744, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(3744, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel77
			// 
			this.borderLabel77 = new System.Windows.Forms.Label();
			this.borderLabel77.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(0, 0);
			this.borderLabel77.Size = new System.Drawing.Size(2, 20);
			this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel77);
			// 
			// borderLabel78
			// 
			this.borderLabel78 = new System.Windows.Forms.Label();
			this.borderLabel78.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel78.Name = "borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(46, 0);
			this.borderLabel78.Size = new System.Drawing.Size(2, 20);
			this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel78);
			// 
			// borderLabel79
			// 
			this.borderLabel79 = new System.Windows.Forms.Label();
			this.borderLabel79.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(94, 0);
			this.borderLabel79.Size = new System.Drawing.Size(2, 20);
			this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel79);
			// 
			// borderLabel80
			// 
			this.borderLabel80 = new System.Windows.Forms.Label();
			this.borderLabel80.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(269, 0);
			this.borderLabel80.Size = new System.Drawing.Size(2, 20);
			this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel80);
			// 
			// borderLabel81
			// 
			this.borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel81.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(321, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 20);
			this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel81);
			// 
			// borderLabel82
			// 
			this.borderLabel82 = new System.Windows.Forms.Label();
			this.borderLabel82.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(656, 0);
			this.borderLabel82.Size = new System.Drawing.Size(2, 20);
			this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel82);
			// 
			// borderLabel83
			// 
			this.borderLabel83 = new System.Windows.Forms.Label();
			this.borderLabel83.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(719, 0);
			this.borderLabel83.Size = new System.Drawing.Size(2, 20);
			this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel83);
			// 
			// borderLabel84
			// 
			this.borderLabel84 = new System.Windows.Forms.Label();
			this.borderLabel84.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(761, 0);
			this.borderLabel84.Size = new System.Drawing.Size(2, 20);
			this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel84);
			// 
			// borderLabel85
			// 
			this.borderLabel85 = new System.Windows.Forms.Label();
			this.borderLabel85.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(819, 0);
			this.borderLabel85.Size = new System.Drawing.Size(2, 20);
			this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel85);
			// 
			// borderLabel86
			// 
			this.borderLabel86 = new System.Windows.Forms.Label();
			this.borderLabel86.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(920, 0);
			this.borderLabel86.Size = new System.Drawing.Size(2, 20);
			this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel86);
			// 
			// borderLabel87
			// 
			this.borderLabel87 = new System.Windows.Forms.Label();
			this.borderLabel87.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(1041, 0);
			this.borderLabel87.Size = new System.Drawing.Size(2, 20);
			this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel87);
			// 
			// borderLabel88
			// 
			this.borderLabel88 = new System.Windows.Forms.Label();
			this.borderLabel88.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(1162, 0);
			this.borderLabel88.Size = new System.Drawing.Size(2, 20);
			this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel88);
			// 
			// borderLabel89
			// 
			this.borderLabel89 = new System.Windows.Forms.Label();
			this.borderLabel89.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(1290, 0);
			this.borderLabel89.Size = new System.Drawing.Size(2, 20);
			this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel89);
			// 
			// borderLabel90
			// 
			this.borderLabel90 = new System.Windows.Forms.Label();
			this.borderLabel90.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(1348, 0);
			this.borderLabel90.Size = new System.Drawing.Size(2, 20);
			this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel90);
			// 
			// borderLabel91
			// 
			this.borderLabel91 = new System.Windows.Forms.Label();
			this.borderLabel91.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new System.Drawing.Point(1482, 0);
			this.borderLabel91.Size = new System.Drawing.Size(2, 20);
			this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel91);
			// 
			// borderLabel92
			// 
			this.borderLabel92 = new System.Windows.Forms.Label();
			this.borderLabel92.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new System.Drawing.Point(1541, 0);
			this.borderLabel92.Size = new System.Drawing.Size(2, 20);
			this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel92);
			// 
			// borderLabel93
			// 
			this.borderLabel93 = new System.Windows.Forms.Label();
			this.borderLabel93.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(1669, 0);
			this.borderLabel93.Size = new System.Drawing.Size(2, 20);
			this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);
			// 
			// borderLabel94
			// 
			this.borderLabel94 = new System.Windows.Forms.Label();
			this.borderLabel94.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(1831, 0);
			this.borderLabel94.Size = new System.Drawing.Size(2, 20);
			this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel94);
			// 
			// borderLabel95
			// 
			this.borderLabel95 = new System.Windows.Forms.Label();
			this.borderLabel95.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(1994, 0);
			this.borderLabel95.Size = new System.Drawing.Size(2, 20);
			this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);
			// 
			// borderLabel96
			// 
			this.borderLabel96 = new System.Windows.Forms.Label();
			this.borderLabel96.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(2156, 0);
			this.borderLabel96.Size = new System.Drawing.Size(2, 20);
			this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);
			// 
			// borderLabel97
			// 
			this.borderLabel97 = new System.Windows.Forms.Label();
			this.borderLabel97.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(2244, 0);
			this.borderLabel97.Size = new System.Drawing.Size(2, 20);
			this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel97);
			// 
			// borderLabel98
			// 
			this.borderLabel98 = new System.Windows.Forms.Label();
			this.borderLabel98.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(2331, 0);
			this.borderLabel98.Size = new System.Drawing.Size(2, 20);
			this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel98);
			// 
			// borderLabel99
			// 
			this.borderLabel99 = new System.Windows.Forms.Label();
			this.borderLabel99.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(2419, 0);
			this.borderLabel99.Size = new System.Drawing.Size(2, 20);
			this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);
			// 
			// borderLabel100
			// 
			this.borderLabel100 = new System.Windows.Forms.Label();
			this.borderLabel100.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(2446, 0);
			this.borderLabel100.Size = new System.Drawing.Size(2, 20);
			this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel100);
			// 
			// borderLabel101
			// 
			this.borderLabel101 = new System.Windows.Forms.Label();
			this.borderLabel101.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(2474, 0);
			this.borderLabel101.Size = new System.Drawing.Size(2, 20);
			this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel101);
			// 
			// borderLabel102
			// 
			this.borderLabel102 = new System.Windows.Forms.Label();
			this.borderLabel102.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(2501, 0);
			this.borderLabel102.Size = new System.Drawing.Size(2, 20);
			this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel102);
			// 
			// borderLabel103
			// 
			this.borderLabel103 = new System.Windows.Forms.Label();
			this.borderLabel103.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new System.Drawing.Point(2529, 0);
			this.borderLabel103.Size = new System.Drawing.Size(2, 20);
			this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel103);
			// 
			// borderLabel104
			// 
			this.borderLabel104 = new System.Windows.Forms.Label();
			this.borderLabel104.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new System.Drawing.Point(2556, 0);
			this.borderLabel104.Size = new System.Drawing.Size(2, 20);
			this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel104);
			// 
			// borderLabel105
			// 
			this.borderLabel105 = new System.Windows.Forms.Label();
			this.borderLabel105.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new System.Drawing.Point(2584, 0);
			this.borderLabel105.Size = new System.Drawing.Size(2, 20);
			this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel105);
			// 
			// borderLabel106
			// 
			this.borderLabel106 = new System.Windows.Forms.Label();
			this.borderLabel106.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text = "";
			this.borderLabel106.Location = new System.Drawing.Point(2620, 0);
			this.borderLabel106.Size = new System.Drawing.Size(2, 20);
			this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel106);
			// 
			// borderLabel107
			// 
			this.borderLabel107 = new System.Windows.Forms.Label();
			this.borderLabel107.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new System.Drawing.Point(2656, 0);
			this.borderLabel107.Size = new System.Drawing.Size(2, 20);
			this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel107);
			// 
			// borderLabel108
			// 
			this.borderLabel108 = new System.Windows.Forms.Label();
			this.borderLabel108.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new System.Drawing.Point(2692, 0);
			this.borderLabel108.Size = new System.Drawing.Size(2, 20);
			this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel108);
			// 
			// borderLabel109
			// 
			this.borderLabel109 = new System.Windows.Forms.Label();
			this.borderLabel109.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.Location = new System.Drawing.Point(2750, 0);
			this.borderLabel109.Size = new System.Drawing.Size(2, 20);
			this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel109);
			// 
			// borderLabel110
			// 
			this.borderLabel110 = new System.Windows.Forms.Label();
			this.borderLabel110.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text = "";
			this.borderLabel110.Location = new System.Drawing.Point(2808, 0);
			this.borderLabel110.Size = new System.Drawing.Size(2, 20);
			this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel110);
			// 
			// borderLabel111
			// 
			this.borderLabel111 = new System.Windows.Forms.Label();
			this.borderLabel111.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text = "";
			this.borderLabel111.Location = new System.Drawing.Point(2892, 0);
			this.borderLabel111.Size = new System.Drawing.Size(2, 20);
			this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel111);
			// 
			// borderLabel112
			// 
			this.borderLabel112 = new System.Windows.Forms.Label();
			this.borderLabel112.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel112.Name = "borderLabel112";
			this.borderLabel112.AutoSize = false;
			this.borderLabel112.Text = "";
			this.borderLabel112.Location = new System.Drawing.Point(3012, 0);
			this.borderLabel112.Size = new System.Drawing.Size(2, 20);
			this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel112);
			// 
			// borderLabel113
			// 
			this.borderLabel113 = new System.Windows.Forms.Label();
			this.borderLabel113.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel113.Name = "borderLabel113";
			this.borderLabel113.AutoSize = false;
			this.borderLabel113.Text = "";
			this.borderLabel113.Location = new System.Drawing.Point(3132, 0);
			this.borderLabel113.Size = new System.Drawing.Size(2, 20);
			this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel113);
			// 
			// borderLabel114
			// 
			this.borderLabel114 = new System.Windows.Forms.Label();
			this.borderLabel114.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel114.Name = "borderLabel114";
			this.borderLabel114.AutoSize = false;
			this.borderLabel114.Text = "";
			this.borderLabel114.Location = new System.Drawing.Point(3288, 0);
			this.borderLabel114.Size = new System.Drawing.Size(2, 20);
			this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel114);
			this.Controls.Add(this.EdittableInw_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.EdittableInw_SyMag_SY_magazynu_Z);
			this.Controls.Add(this.EdittableInw_FenviVo_SY_asortymentu_Z);
			this.Controls.Add(this.EdittableInw_WyrCen_wyroznik_ceny_Z);
			this.Controls.Add(this.EdittableInw_NaMat_NZ_asortymentu);
			this.Controls.Add(this.EdittableInw_SyGrup_SY_GR_asortymentu_Z);
			this.Controls.Add(this.EdittableInw_NrArk_SY_zakladu_Z);
			this.Controls.Add(this.EdittableInw_NrPoz_NR_dokumentu);
			this.Controls.Add(this.EdittableInw_CenaEw_Cena);
			this.Controls.Add(this.EdittableInw_IloKs_ilosc);
			this.Controls.Add(this.EdittableInw_IloIn_ilosc);
			this.Controls.Add(this.EdittableInw_WarKs_wartosc);
			this.Controls.Add(this.EdittableInw_PrzeTran_Tak_Nie_P);
			this.Controls.Add(this.EdittableInw_Sklad_NR_katalog_asortym);
			this.Controls.Add(this.EdittableInw_Wyroznik_Tak_Nie_P);
			this.Controls.Add(this.EdittableInw_WarRoz_wartosc);
			this.Controls.Add(this.EdittableInw_Numeric_17_Obroty);
			this.Controls.Add(this.EdittableInw_Numeric_18_Obroty);
			this.Controls.Add(this.EdittableInw_Numeric_19_Obroty);
			this.Controls.Add(this.EdittableInw_Date_20);
			this.Controls.Add(this.EdittableInw_Date_21);
			this.Controls.Add(this.EdittableInw_Date_22);
			this.Controls.Add(this.EdittableInw_Logical_23_Tak_Nie_P);
			this.Controls.Add(this.EdittableInw_Logical_24_Tak_Nie_P);
			this.Controls.Add(this.EdittableInw_Logical_25_Tak_Nie_P);
			this.Controls.Add(this.EdittableInw_Alpha_26);
			this.Controls.Add(this.EdittableInw_Alpha_27);
			this.Controls.Add(this.EdittableInw_Alpha_28);
			this.Controls.Add(this.EdittableInw_Alpha_29);
			this.Controls.Add(this.EdittableInw_Alpha_30);
			this.Controls.Add(this.EdittableInw_Alpha_31);
			this.Controls.Add(this.EdittableInw_Alpha_32);
			this.Controls.Add(this.EdittableInw_Alpha_33);
			this.Controls.Add(this.EdittableInw_Alpha_34);
			this.Controls.Add(this.EdittableInw_Alpha_35);
			this.Controls.Add(this.EdittableInw_Alpha_36);
			this.Controls.Add(this.EdittableInw_Alpha_37);
			this.Controls.Add(this.EdittableInw_Alpha_38);
			this.Size = new System.Drawing.Size(3744, 20);
			this.Enter += new System.EventHandler(this.Browse_InwTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
