/*
 * Displays one row of a table display as a horizontal strip of 38 editors separated by thin
 * labels, and carries user edits back to the record. The owning table assigns Table and RowNumber.
 * InitializeData then asks the table to prepare a row, copies each field of Table.tableROB_Inw
 * into its editor, and hides the strip when the table reports no data. Entering the strip asks the
 * table to initialize the task record, and SelectRow switches the separator style to mark the
 * current row. Each editor has an Enter handler that records it as the current control, and a
 * Validated handler that writes a user change into parentTask.tableROB_Inw and then calls
 * parentTask.executionControl.ExecuteFlow.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.iBrows_90_174;

namespace EMat.iBrows_90_174
{
	/// <summary>
	/// A single strip of the table, sized 3744 by 20 in InitializeComponent. It is driven from
	/// outside through Table, RowNumber, InitializeData and SelectRow.
	/// </summary>
	public class Browse_ROB_InwTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Index this strip passes to Table.TaskRecordInitialize when it gains focus. Nothing in
		/// this class sets it, so the owner must assign it. InitializeData does not update it
		/// either, because that method's parameter of the same name shadows the field.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing store for Table. Every handler reaches parentTask through it, so it must be set
		/// before the strip receives focus, data or a click. Otherwise those paths dereference null
		/// and throw NullReferenceException.
		/// </summary>
		private Browse_ROB_InwTable parentTable;
		/// <summary>
		/// One public editor per displayed field, each created and positioned in
		/// InitializeComponent with ReadOnly true. InitializeData resets ReadOnly from select mode.
		/// NumberEditor fields are written back through Value, TextEditor fields through Text.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Inw_SyZak_SY_zakladu_Z;
		public KMPRuntime.UI.NumberEditor EdittableROB_Inw_SyMag_SY_magazynu_Z;
		public KMPRuntime.UI.TextEditor EdittableROB_Inw_FenviVo_SY_asortymentu_Z;
		public KMPRuntime.UI.NumberEditor EdittableROB_Inw_WyrCen_wyroznik_ceny_Z;
		public KMPRuntime.UI.TextEditor EdittableROB_Inw_NaMat_NZ_asortymentu;
		public KMPRuntime.UI.TextEditor EdittableROB_Inw_SyGrup_SY_GR_asortymentu_Z;
		public KMPRuntime.UI.NumberEditor EdittableROB_Inw_NrArk_SY_zakladu_Z;
		public KMPRuntime.UI.NumberEditor EdittableROB_Inw_NrPoz_NR_dokumentu;
		public KMPRuntime.UI.NumberEditor EdittableROB_Inw_CenaEw_Cena;
		public KMPRuntime.UI.NumberEditor EdittableROB_Inw_IloKs_ilosc;
		public KMPRuntime.UI.NumberEditor EdittableROB_Inw_IloIn_ilosc;
		public KMPRuntime.UI.NumberEditor EdittableROB_Inw_WarKs_wartosc;
		public KMPRuntime.UI.TextEditor EdittableROB_Inw_PrzeTran_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor EdittableROB_Inw_Sklad_NR_katalog_asortym;
		public KMPRuntime.UI.TextEditor EdittableROB_Inw_Wyroznik_Tak_Nie_P;
		public KMPRuntime.UI.NumberEditor EdittableROB_Inw_WarRoz_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableROB_Inw_Empty_Name_Obroty;
		public KMPRuntime.UI.NumberEditor EdittableROB_Inw_Empty_Name_1_Obroty;
		public KMPRuntime.UI.NumberEditor EdittableROB_Inw_Empty_Name_2_Obroty;
		/// <summary>
		/// Date editors. When the write conditions hold, their Value is cast to DateTime before it
		/// is stored.
		/// </summary>
		public KMPRuntime.UI.DateEditor EdittableROB_Inw_Empty_Name_3_Data;
		public KMPRuntime.UI.DateEditor EdittableROB_Inw_Empty_Name_4_Data;
		public KMPRuntime.UI.DateEditor EdittableROB_Inw_Empty_Name_5_Data;
		/// <summary>
		/// Single-character editors (mask X). What the user types is passed through
		/// Common.FindRangedText against a permitted range before it is stored.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableROB_Inw_Empty_Name_6_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor EdittableROB_Inw_Empty_Name_7_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor EdittableROB_Inw_Empty_Name_8_Tak_Nie_P;
		/// <summary>
		/// Plain text editors written back verbatim. They map to string members of tableROB_Inw
		/// itself rather than to members of a sub-object.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableROB_Inw_Empty_Name_9;
		public KMPRuntime.UI.TextEditor EdittableROB_Inw_Empty_Name_10;
		public KMPRuntime.UI.TextEditor EdittableROB_Inw_Empty_Name_11;
		public KMPRuntime.UI.TextEditor EdittableROB_Inw_Empty_Name_12;
		public KMPRuntime.UI.TextEditor EdittableROB_Inw_Empty_Name_13;
		public KMPRuntime.UI.TextEditor EdittableROB_Inw_Empty_Name_14;
		public KMPRuntime.UI.TextEditor EdittableROB_Inw_Empty_Name_15;
		public KMPRuntime.UI.TextEditor EdittableROB_Inw_Empty_Name_16;
		public KMPRuntime.UI.TextEditor EdittableROB_Inw_Empty_Name_17;
		public KMPRuntime.UI.TextEditor EdittableROB_Inw_Empty_Name_18;
		public KMPRuntime.UI.TextEditor EdittableROB_Inw_Empty_Name_19;
		public KMPRuntime.UI.TextEditor EdittableROB_Inw_Empty_Name_20;
		public KMPRuntime.UI.TextEditor EdittableROB_Inw_Empty_Name_21;
		/// <summary>
		/// All child controls and event wiring come from InitializeComponent. Table and RowNumber
		/// are still unset when the constructor returns.
		/// </summary>
		public Browse_ROB_InwTableRow()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Being virtual, a subclass may override it. The setter only stores the reference and does
		/// not refresh the editors, so InitializeData has to be called afterwards to show data.
		/// </summary>
		public virtual Browse_ROB_InwTable Table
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
		/// Casts the table's parentTask to Browse_ROB_Inw on every access. The cast throws
		/// InvalidCastException if the table's task is of another type, and dereferencing Table
		/// throws if Table is unset.
		/// </summary>
		private Browse_ROB_Inw parentTask
		{
			get
			{
				return (Browse_ROB_Inw) Table.parentTask;
			}
		}
		/// <summary>
		/// Runs when focus moves into the strip from outside it; it is wired to the strip's own
		/// Enter event at the end of InitializeComponent.
		/// </summary>
		private void Browse_ROB_InwTableRow_Enter(object sender, System.EventArgs e)
		{
			// Initialization is skipped while Table.dbInit is true, and also when the task's form
			// does not contain focus. Both conditions must pass.
			if (! Table.dbInit
				&&  parentTask.ContainsFocus
			   )
			{
				// Uses the RowNumber field rather than any argument, so the field must already
				// name this strip's row when focus arrives.
				Table.TaskRecordInitialize(RowNumber);
			}	
		}
		/// <summary>
		/// Shared by all 40 separator labels. A click on any border hands focus for the whole strip
		/// to KMPRuntime.Lang.Runtime.Focus, so the click acts on the row rather than on the label.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}
		/// <summary>
		/// Asks the table to prepare the given row. On success it pushes every field of
		/// Table.tableROB_Inw into its editor and shows the strip; otherwise it hides the strip.
		/// The parameter shadows the RowNumber field, which stays unchanged here.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// The boolean from DataInitialize alone chooses between filling the 38 editors and
			// hiding the strip.
			if (Table.DataInitialize(RowNumber))
			{
				// Each editor becomes read-only in select mode and editable otherwise, overriding
				// the ReadOnly true given in InitializeComponent. Because every Validated handler
				// tests ReadOnly, this setting is what keeps select-mode input out of the record.
				EdittableROB_Inw_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal SY_zakladu_Z = Table.tableROB_Inw.SyZak.SY_zakladu_Z;
				// Values are read here through Table.tableROB_Inw, but the Validated handlers
				// write them back through parentTask.tableROB_Inw.
				EdittableROB_Inw_SyZak_SY_zakladu_Z.SetValueIfDifferent(SY_zakladu_Z);
				EdittableROB_Inw_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal SY_magazynu_Z = Table.tableROB_Inw.SyMag.SY_magazynu_Z;
				EdittableROB_Inw_SyMag_SY_magazynu_Z.SetValueIfDifferent(SY_magazynu_Z);
				EdittableROB_Inw_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Text fields go through SetTextIfDifferent, while numeric and date fields go
				// through SetValueIfDifferent, matching the editor type declared for each field.
				string SY_asortymentu_Z = Table.tableROB_Inw.FenviVo.SY_asortymentu_Z;
				EdittableROB_Inw_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(SY_asortymentu_Z);
				EdittableROB_Inw_WyrCen_wyroznik_ceny_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal wyroznik_ceny_Z = Table.tableROB_Inw.WyrCen.wyroznik_ceny_Z;
				EdittableROB_Inw_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent(wyroznik_ceny_Z);
				EdittableROB_Inw_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				string NZ_asortymentu = Table.tableROB_Inw.NaMat.NZ_asortymentu;
				EdittableROB_Inw_NaMat_NZ_asortymentu.SetTextIfDifferent(NZ_asortymentu);
				EdittableROB_Inw_SyGrup_SY_GR_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				string SY_GR_asortymentu_Z = Table.tableROB_Inw.SyGrup.SY_GR_asortymentu_Z;
				EdittableROB_Inw_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(SY_GR_asortymentu_Z);
				EdittableROB_Inw_NrArk_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				// NrArk exposes a member named SY_zakladu_Z just as SyZak does. The local
				// therefore carries a prefix, since C# forbids a second local named SY_zakladu_Z
				// in this block.
				decimal NrArk_SY_zakladu_Z = Table.tableROB_Inw.NrArk.SY_zakladu_Z;
				EdittableROB_Inw_NrArk_SY_zakladu_Z.SetValueIfDifferent(NrArk_SY_zakladu_Z);
				EdittableROB_Inw_NrPoz_NR_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal NR_dokumentu = Table.tableROB_Inw.NrPoz.NR_dokumentu;
				EdittableROB_Inw_NrPoz_NR_dokumentu.SetValueIfDifferent(NR_dokumentu);
				EdittableROB_Inw_CenaEw_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
				// CenaEw, IloKs, IloIn, WarKs, WarRoz and the three Obroty values are decimals.
				// Their editors show 2 or 3 decimal places, as configured in InitializeComponent.
				decimal Cena = Table.tableROB_Inw.CenaEw.Cena;
				EdittableROB_Inw_CenaEw_Cena.SetValueIfDifferent(Cena);
				EdittableROB_Inw_IloKs_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal ilosc = Table.tableROB_Inw.IloKs.ilosc;
				EdittableROB_Inw_IloKs_ilosc.SetValueIfDifferent(ilosc);
				EdittableROB_Inw_IloIn_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Suffixed locals such as ilosc2, wartosc2, Obroty2, Data2 and Tak_Nie_P2 exist
				// only because two locals of the same name cannot share one block.
				decimal ilosc2 = Table.tableROB_Inw.IloIn.ilosc;
				EdittableROB_Inw_IloIn_ilosc.SetValueIfDifferent(ilosc2);
				EdittableROB_Inw_WarKs_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal wartosc = Table.tableROB_Inw.WarKs.wartosc;
				EdittableROB_Inw_WarKs_wartosc.SetValueIfDifferent(wartosc);
				EdittableROB_Inw_PrzeTran_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Yes/no fields are shown through their Tak_Nie_P_String member, the same member
				// the matching Validated handler later rewrites after normalization.
				string Tak_Nie_P = Table.tableROB_Inw.PrzeTran.Tak_Nie_P_String;
				EdittableROB_Inw_PrzeTran_Tak_Nie_P.SetTextIfDifferent(Tak_Nie_P);
				EdittableROB_Inw_Sklad_NR_katalog_asortym.ReadOnly = parentTask.executionControl.IsSelectMode;
				string NR_katalog_asortym = Table.tableROB_Inw.Sklad.NR_katalog_asortym;
				EdittableROB_Inw_Sklad_NR_katalog_asortym.SetTextIfDifferent(NR_katalog_asortym);
				EdittableROB_Inw_Wyroznik_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Tak_Nie_P2 = Table.tableROB_Inw.Wyroznik.Tak_Nie_P_String;
				EdittableROB_Inw_Wyroznik_Tak_Nie_P.SetTextIfDifferent(Tak_Nie_P2);
				EdittableROB_Inw_WarRoz_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal wartosc2 = Table.tableROB_Inw.WarRoz.wartosc;
				EdittableROB_Inw_WarRoz_wartosc.SetValueIfDifferent(wartosc2);
				EdittableROB_Inw_Empty_Name_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Obroty = Table.tableROB_Inw.Empty_Name.Obroty;
				EdittableROB_Inw_Empty_Name_Obroty.SetValueIfDifferent(Obroty);
				EdittableROB_Inw_Empty_Name_1_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Obroty2 = Table.tableROB_Inw.Empty_Name_1.Obroty;
				EdittableROB_Inw_Empty_Name_1_Obroty.SetValueIfDifferent(Obroty2);
				EdittableROB_Inw_Empty_Name_2_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Obroty3 = Table.tableROB_Inw.Empty_Name_2.Obroty;
				EdittableROB_Inw_Empty_Name_2_Obroty.SetValueIfDifferent(Obroty3);
				EdittableROB_Inw_Empty_Name_3_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Date fields are copied as DateTime values.
				System.DateTime Data = Table.tableROB_Inw.Empty_Name_3.Data;
				EdittableROB_Inw_Empty_Name_3_Data.SetValueIfDifferent(Data);
				EdittableROB_Inw_Empty_Name_4_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.DateTime Data2 = Table.tableROB_Inw.Empty_Name_4.Data;
				EdittableROB_Inw_Empty_Name_4_Data.SetValueIfDifferent(Data2);
				EdittableROB_Inw_Empty_Name_5_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.DateTime Data3 = Table.tableROB_Inw.Empty_Name_5.Data;
				EdittableROB_Inw_Empty_Name_5_Data.SetValueIfDifferent(Data3);
				EdittableROB_Inw_Empty_Name_6_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Tak_Nie_P3 = Table.tableROB_Inw.Empty_Name_6.Tak_Nie_P_String;
				EdittableROB_Inw_Empty_Name_6_Tak_Nie_P.SetTextIfDifferent(Tak_Nie_P3);
				EdittableROB_Inw_Empty_Name_7_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Tak_Nie_P4 = Table.tableROB_Inw.Empty_Name_7.Tak_Nie_P_String;
				EdittableROB_Inw_Empty_Name_7_Tak_Nie_P.SetTextIfDifferent(Tak_Nie_P4);
				EdittableROB_Inw_Empty_Name_8_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Tak_Nie_P5 = Table.tableROB_Inw.Empty_Name_8.Tak_Nie_P_String;
				EdittableROB_Inw_Empty_Name_8_Tak_Nie_P.SetTextIfDifferent(Tak_Nie_P5);
				EdittableROB_Inw_Empty_Name_9.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Empty_Name_9 through Empty_Name_21 are read directly as strings from
				// tableROB_Inw rather than through a sub-object member.
				string Empty_Name_9 = Table.tableROB_Inw.Empty_Name_9;
				EdittableROB_Inw_Empty_Name_9.SetTextIfDifferent(Empty_Name_9);
				EdittableROB_Inw_Empty_Name_10.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Empty_Name_10 = Table.tableROB_Inw.Empty_Name_10;
				EdittableROB_Inw_Empty_Name_10.SetTextIfDifferent(Empty_Name_10);
				EdittableROB_Inw_Empty_Name_11.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Empty_Name_11 = Table.tableROB_Inw.Empty_Name_11;
				EdittableROB_Inw_Empty_Name_11.SetTextIfDifferent(Empty_Name_11);
				EdittableROB_Inw_Empty_Name_12.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Empty_Name_12 = Table.tableROB_Inw.Empty_Name_12;
				EdittableROB_Inw_Empty_Name_12.SetTextIfDifferent(Empty_Name_12);
				EdittableROB_Inw_Empty_Name_13.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Empty_Name_13 = Table.tableROB_Inw.Empty_Name_13;
				EdittableROB_Inw_Empty_Name_13.SetTextIfDifferent(Empty_Name_13);
				EdittableROB_Inw_Empty_Name_14.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Empty_Name_14 = Table.tableROB_Inw.Empty_Name_14;
				EdittableROB_Inw_Empty_Name_14.SetTextIfDifferent(Empty_Name_14);
				EdittableROB_Inw_Empty_Name_15.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Empty_Name_15 = Table.tableROB_Inw.Empty_Name_15;
				EdittableROB_Inw_Empty_Name_15.SetTextIfDifferent(Empty_Name_15);
				EdittableROB_Inw_Empty_Name_16.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Empty_Name_16 = Table.tableROB_Inw.Empty_Name_16;
				EdittableROB_Inw_Empty_Name_16.SetTextIfDifferent(Empty_Name_16);
				EdittableROB_Inw_Empty_Name_17.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Empty_Name_17 = Table.tableROB_Inw.Empty_Name_17;
				EdittableROB_Inw_Empty_Name_17.SetTextIfDifferent(Empty_Name_17);
				EdittableROB_Inw_Empty_Name_18.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Empty_Name_18 = Table.tableROB_Inw.Empty_Name_18;
				EdittableROB_Inw_Empty_Name_18.SetTextIfDifferent(Empty_Name_18);
				EdittableROB_Inw_Empty_Name_19.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Empty_Name_19 = Table.tableROB_Inw.Empty_Name_19;
				EdittableROB_Inw_Empty_Name_19.SetTextIfDifferent(Empty_Name_19);
				EdittableROB_Inw_Empty_Name_20.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Empty_Name_20 = Table.tableROB_Inw.Empty_Name_20;
				EdittableROB_Inw_Empty_Name_20.SetTextIfDifferent(Empty_Name_20);
				EdittableROB_Inw_Empty_Name_21.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Empty_Name_21 = Table.tableROB_Inw.Empty_Name_21;
				EdittableROB_Inw_Empty_Name_21.SetTextIfDifferent(Empty_Name_21);
				// The strip becomes visible only after all 38 editors hold the new row's values
				// and read-only state.
				this.Visible = true;
		}
			else
			{
				// A row without data is hidden. Its editors keep their previous contents and
				// ReadOnly state out of view until the next successful InitializeData.
				this.Visible = false;
		}
		}
		/// <summary>
		/// Marks or unmarks this strip as the current row by switching all 40 separator labels
		/// between FixedSingle and Fixed3D. Fixed3D is the style InitializeComponent starts with,
		/// so deselecting restores the initial look.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Focus moves only when the task form already contains focus. Otherwise selecting
				// a row changes its borders without taking focus.
				if (parentTask.ContainsFocus)
				{
					// Visibility is forced before focusing, since a hidden control cannot receive
					// focus. This can make visible a strip that InitializeData had hidden.
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}	
				// The two horizontal labels span the full 3744 width at the top and bottom edges.
				// Labels 77 through 114 are the vertical separators in front of each of the 38
				// editors.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel77.BorderStyle = BorderStyle.FixedSingle;
				borderLabel78.BorderStyle = BorderStyle.FixedSingle;
				borderLabel79.BorderStyle = BorderStyle.FixedSingle;
				borderLabel80.BorderStyle = BorderStyle.FixedSingle;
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
		}
			else
			{
				// Deselection restores Fixed3D on the same 40 labels without changing focus or
				// visibility.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel77.BorderStyle = BorderStyle.Fixed3D;
				borderLabel78.BorderStyle = BorderStyle.Fixed3D;
				borderLabel79.BorderStyle = BorderStyle.Fixed3D;
				borderLabel80.BorderStyle = BorderStyle.Fixed3D;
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
		}
		}
		/// <summary>
		/// Records the entered editor as executionControl.CurrentControl before asking
		/// HasControlChanged, so that check runs with the newly entered editor already recorded. A
		/// positive answer clears the status line.
		/// </summary>
		private void EdittableROB_Inw_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				// An empty string clears whatever message the status line held.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}	
		}
		/// <summary>
		/// The value is copied into the record only when binding is active, the editor is enabled
		/// and editable, and it reports a user modification. The flow step below runs either way.
		/// </summary>
		private void EdittableROB_Inw_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableROB_Inw_SyZak_SY_zakladu_Z.Enabled
				&& ! EdittableROB_Inw_SyZak_SY_zakladu_Z.ReadOnly
				&& EdittableROB_Inw_SyZak_SY_zakladu_Z.IsUserModified
			   )
			{
				// Value is cast to int before storing, which drops any fraction toward zero (7.9
				// becomes 7). The editor's range of 0 to 999 keeps the result well inside int.
				parentTask.tableROB_Inw.SyZak.SY_zakladu_Z = (int) EdittableROB_Inw_SyZak_SY_zakladu_Z.Value;
			}	
			// PreviousControl names the editor just left and CurrentControl the control now active
			// in this strip. Both are set before ExecuteFlow runs.
			parentTask.executionControl.PreviousControl = EdittableROB_Inw_SyZak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives the task, the editor that raised the event and the strip's
			// ActiveControl. It is called even when nothing was written, so leaving an unchanged
			// field still drives the flow.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry for the SY_magazynu_Z editor follows the same order: set the current control
		/// first, then clear the status line if HasControlChanged reports a change.
		/// </summary>
		private void EdittableROB_Inw_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}	
		}
		/// <summary>
		/// Stores into SyMag.SY_magazynu_Z under the same four conditions. The editor limits input
		/// to 0 to 99, and the int cast drops any fraction.
		/// </summary>
		private void EdittableROB_Inw_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableROB_Inw_SyMag_SY_magazynu_Z.Enabled
				&& ! EdittableROB_Inw_SyMag_SY_magazynu_Z.ReadOnly
				&& EdittableROB_Inw_SyMag_SY_magazynu_Z.IsUserModified
			   )
			{
				// With a range of 0 to 99, a value of 42 is stored as 42.
				parentTask.tableROB_Inw.SyMag.SY_magazynu_Z = (int) EdittableROB_Inw_SyMag_SY_magazynu_Z.Value;
			}	
			parentTask.executionControl.PreviousControl = EdittableROB_Inw_SyMag_SY_magazynu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry for SY_asortymentu_Z clears the status line; text fields other than the yes/no
		/// ones get no hint.
		/// </summary>
		private void EdittableROB_Inw_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}	
		}
		/// <summary>
		/// Text fields are stored as the editor's Text with no conversion or range check in this
		/// handler, so any limit comes from the editor's mask.
		/// </summary>
		private void EdittableROB_Inw_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableROB_Inw_FenviVo_SY_asortymentu_Z.Enabled
				&& ! EdittableROB_Inw_FenviVo_SY_asortymentu_Z.ReadOnly
				&& EdittableROB_Inw_FenviVo_SY_asortymentu_Z.IsUserModified
			   )
			{
				parentTask.tableROB_Inw.FenviVo.SY_asortymentu_Z = EdittableROB_Inw_FenviVo_SY_asortymentu_Z.Text;
			}	
			parentTask.executionControl.PreviousControl = EdittableROB_Inw_FenviVo_SY_asortymentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry for wyroznik_ceny_Z uses the same set-then-check order.
		/// </summary>
		private void EdittableROB_Inw_WyrCen_wyroznik_ceny_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}	
		}
		/// <summary>
		/// wyroznik_ceny_Z is limited to 0 to 99 by its editor and stored after an int cast.
		/// </summary>
		private void EdittableROB_Inw_WyrCen_wyroznik_ceny_Z_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableROB_Inw_WyrCen_wyroznik_ceny_Z.Enabled
				&& ! EdittableROB_Inw_WyrCen_wyroznik_ceny_Z.ReadOnly
				&& EdittableROB_Inw_WyrCen_wyroznik_ceny_Z.IsUserModified
			   )
			{
				parentTask.tableROB_Inw.WyrCen.wyroznik_ceny_Z = (int) EdittableROB_Inw_WyrCen_wyroznik_ceny_Z.Value;
			}	
			parentTask.executionControl.PreviousControl = EdittableROB_Inw_WyrCen_wyroznik_ceny_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry for NZ_asortymentu, again clearing the status line on a change of control.
		/// </summary>
		private void EdittableROB_Inw_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}	
		}
		/// <summary>
		/// NZ_asortymentu is stored as the entered Text when all four write conditions hold. An
		/// empty editor stores an empty string.
		/// </summary>
		private void EdittableROB_Inw_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableROB_Inw_NaMat_NZ_asortymentu.Enabled
				&& ! EdittableROB_Inw_NaMat_NZ_asortymentu.ReadOnly
				&& EdittableROB_Inw_NaMat_NZ_asortymentu.IsUserModified
			   )
			{
				parentTask.tableROB_Inw.NaMat.NZ_asortymentu = EdittableROB_Inw_NaMat_NZ_asortymentu.Text;
			}	
			parentTask.executionControl.PreviousControl = EdittableROB_Inw_NaMat_NZ_asortymentu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry for SY_GR_asortymentu_Z.
		/// </summary>
		private void EdittableROB_Inw_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}	
		}
		/// <summary>
		/// SY_GR_asortymentu_Z uses a six-character mask in InitializeComponent and is stored
		/// verbatim.
		/// </summary>
		private void EdittableROB_Inw_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableROB_Inw_SyGrup_SY_GR_asortymentu_Z.Enabled
				&& ! EdittableROB_Inw_SyGrup_SY_GR_asortymentu_Z.ReadOnly
				&& EdittableROB_Inw_SyGrup_SY_GR_asortymentu_Z.IsUserModified
			   )
			{
				parentTask.tableROB_Inw.SyGrup.SY_GR_asortymentu_Z = EdittableROB_Inw_SyGrup_SY_GR_asortymentu_Z.Text;
			}	
			parentTask.executionControl.PreviousControl = EdittableROB_Inw_SyGrup_SY_GR_asortymentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry for the NrArk editor.
		/// </summary>
		private void EdittableROB_Inw_NrArk_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}	
		}
		/// <summary>
		/// Writes to NrArk.SY_zakladu_Z, not to SyZak, although both members share a name. Its
		/// editor range is 0 to 999, as for SyZak.
		/// </summary>
		private void EdittableROB_Inw_NrArk_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableROB_Inw_NrArk_SY_zakladu_Z.Enabled
				&& ! EdittableROB_Inw_NrArk_SY_zakladu_Z.ReadOnly
				&& EdittableROB_Inw_NrArk_SY_zakladu_Z.IsUserModified
			   )
			{
				parentTask.tableROB_Inw.NrArk.SY_zakladu_Z = (int) EdittableROB_Inw_NrArk_SY_zakladu_Z.Value;
			}	
			parentTask.executionControl.PreviousControl = EdittableROB_Inw_NrArk_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry for NR_dokumentu.
		/// </summary>
		private void EdittableROB_Inw_NrPoz_NR_dokumentu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}	
		}
		/// <summary>
		/// NR_dokumentu accepts 0 to 999999, which fits easily in int, so the cast cannot overflow
		/// for input within the editor's range.
		/// </summary>
		private void EdittableROB_Inw_NrPoz_NR_dokumentu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableROB_Inw_NrPoz_NR_dokumentu.Enabled
				&& ! EdittableROB_Inw_NrPoz_NR_dokumentu.ReadOnly
				&& EdittableROB_Inw_NrPoz_NR_dokumentu.IsUserModified
			   )
			{
				parentTask.tableROB_Inw.NrPoz.NR_dokumentu = (int) EdittableROB_Inw_NrPoz_NR_dokumentu.Value;
			}	
			parentTask.executionControl.PreviousControl = EdittableROB_Inw_NrPoz_NR_dokumentu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry for the Cena editor.
		/// </summary>
		private void EdittableROB_Inw_CenaEw_Cena_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}	
		}
		/// <summary>
		/// Cena keeps its fraction because Value is cast to decimal, so a price entered as 12.50 is
		/// stored as 12.50. The editor shows 2 decimal places with a thousands separator.
		/// </summary>
		private void EdittableROB_Inw_CenaEw_Cena_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableROB_Inw_CenaEw_Cena.Enabled
				&& ! EdittableROB_Inw_CenaEw_Cena.ReadOnly
				&& EdittableROB_Inw_CenaEw_Cena.IsUserModified
			   )
			{
				parentTask.tableROB_Inw.CenaEw.Cena = (decimal) EdittableROB_Inw_CenaEw_Cena.Value;
			}	
			parentTask.executionControl.PreviousControl = EdittableROB_Inw_CenaEw_Cena;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry for IloKs.ilosc.
		/// </summary>
		private void EdittableROB_Inw_IloKs_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}	
		}
		/// <summary>
		/// IloKs.ilosc is stored as decimal, and its editor shows 3 decimal places, so 1.234 is
		/// stored unchanged.
		/// </summary>
		private void EdittableROB_Inw_IloKs_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableROB_Inw_IloKs_ilosc.Enabled
				&& ! EdittableROB_Inw_IloKs_ilosc.ReadOnly
				&& EdittableROB_Inw_IloKs_ilosc.IsUserModified
			   )
			{
				parentTask.tableROB_Inw.IloKs.ilosc = (decimal) EdittableROB_Inw_IloKs_ilosc.Value;
			}	
			parentTask.executionControl.PreviousControl = EdittableROB_Inw_IloKs_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry for IloIn.ilosc.
		/// </summary>
		private void EdittableROB_Inw_IloIn_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}	
		}
		/// <summary>
		/// IloIn.ilosc uses the same decimal cast and 3-place editor as IloKs, but writes to a
		/// separate record member.
		/// </summary>
		private void EdittableROB_Inw_IloIn_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableROB_Inw_IloIn_ilosc.Enabled
				&& ! EdittableROB_Inw_IloIn_ilosc.ReadOnly
				&& EdittableROB_Inw_IloIn_ilosc.IsUserModified
			   )
			{
				parentTask.tableROB_Inw.IloIn.ilosc = (decimal) EdittableROB_Inw_IloIn_ilosc.Value;
			}	
			parentTask.executionControl.PreviousControl = EdittableROB_Inw_IloIn_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry for WarKs.wartosc.
		/// </summary>
		private void EdittableROB_Inw_WarKs_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}	
		}
		/// <summary>
		/// WarKs.wartosc is stored as decimal, and its editor shows 2 decimal places with thousands
		/// separators.
		/// </summary>
		private void EdittableROB_Inw_WarKs_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableROB_Inw_WarKs_wartosc.Enabled
				&& ! EdittableROB_Inw_WarKs_wartosc.ReadOnly
				&& EdittableROB_Inw_WarKs_wartosc.IsUserModified
			   )
			{
				parentTask.tableROB_Inw.WarKs.wartosc = (decimal) EdittableROB_Inw_WarKs_wartosc.Value;
			}	
			parentTask.executionControl.PreviousControl = EdittableROB_Inw_WarKs_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Unlike most entry handlers, yes/no fields put a fixed hint text into the status line
		/// instead of clearing it. This still happens only when HasControlChanged reports a change.
		/// </summary>
		private void EdittableROB_Inw_PrzeTran_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}	
		}
		/// <summary>
		/// Yes/no fields are normalized before storage instead of being copied.
		/// </summary>
		private void EdittableROB_Inw_PrzeTran_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls 
				&& EdittableROB_Inw_PrzeTran_Tak_Nie_P.Enabled
				&& ! EdittableROB_Inw_PrzeTran_Tak_Nie_P.ReadOnly
				&& EdittableROB_Inw_PrzeTran_Tak_Nie_P.IsUserModified
			   )
			{
				// Data is modified by user
				string ToValidate = EdittableROB_Inw_PrzeTran_Tak_Nie_P.Text;
				// FindRangedText receives the typed text, the currently stored string and
				// range_Tak_Nie_P. Its result replaces the stored string, whatever that result is.
				string NewValue = Common.FindRangedText(ToValidate, parentTask.tableROB_Inw.PrzeTran.Tak_Nie_P_String, parentTask.tableROB_Inw.PrzeTran.range_Tak_Nie_P);
				// The record is updated first and the editor second, so both end up holding the
				// same text returned by FindRangedText.
				parentTask.tableROB_Inw.PrzeTran.Tak_Nie_P_String = NewValue;
				// Redraw because the Validation was "successful"
				EdittableROB_Inw_PrzeTran_Tak_Nie_P.Text = NewValue;
			}
			// The flow step runs after normalization, so ExecuteFlow starts with the record
			// already holding the normalized value.
			parentTask.executionControl.PreviousControl = EdittableROB_Inw_PrzeTran_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry for NR_katalog_asortym.
		/// </summary>
		private void EdittableROB_Inw_Sklad_NR_katalog_asortym_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}	
		}
		/// <summary>
		/// NR_katalog_asortym is stored verbatim from Text under the usual four conditions.
		/// </summary>
		private void EdittableROB_Inw_Sklad_NR_katalog_asortym_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableROB_Inw_Sklad_NR_katalog_asortym.Enabled
				&& ! EdittableROB_Inw_Sklad_NR_katalog_asortym.ReadOnly
				&& EdittableROB_Inw_Sklad_NR_katalog_asortym.IsUserModified
			   )
			{
				parentTask.tableROB_Inw.Sklad.NR_katalog_asortym = EdittableROB_Inw_Sklad_NR_katalog_asortym.Text;
			}	
			parentTask.executionControl.PreviousControl = EdittableROB_Inw_Sklad_NR_katalog_asortym;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry for Wyroznik shows the same yes/no hint as PrzeTran.
		/// </summary>
		private void EdittableROB_Inw_Wyroznik_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}	
		}
		/// <summary>
		/// Applies the same normalization as PrzeTran to Wyroznik, using Wyroznik's own
		/// range_Tak_Nie_P and stored value.
		/// </summary>
		private void EdittableROB_Inw_Wyroznik_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls 
				&& EdittableROB_Inw_Wyroznik_Tak_Nie_P.Enabled
				&& ! EdittableROB_Inw_Wyroznik_Tak_Nie_P.ReadOnly
				&& EdittableROB_Inw_Wyroznik_Tak_Nie_P.IsUserModified
			   )
			{
				// Data is modified by user
				string ToValidate = EdittableROB_Inw_Wyroznik_Tak_Nie_P.Text;
				string NewValue = Common.FindRangedText(ToValidate, parentTask.tableROB_Inw.Wyroznik.Tak_Nie_P_String, parentTask.tableROB_Inw.Wyroznik.range_Tak_Nie_P);
				parentTask.tableROB_Inw.Wyroznik.Tak_Nie_P_String = NewValue;
				// Redraw because the Validation was "successful"
				EdittableROB_Inw_Wyroznik_Tak_Nie_P.Text = NewValue;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Inw_Wyroznik_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry for WarRoz.wartosc.
		/// </summary>
		private void EdittableROB_Inw_WarRoz_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}	
		}
		/// <summary>
		/// WarRoz.wartosc uses the same decimal cast and 2-place editor as WarKs.wartosc.
		/// </summary>
		private void EdittableROB_Inw_WarRoz_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableROB_Inw_WarRoz_wartosc.Enabled
				&& ! EdittableROB_Inw_WarRoz_wartosc.ReadOnly
				&& EdittableROB_Inw_WarRoz_wartosc.IsUserModified
			   )
			{
				parentTask.tableROB_Inw.WarRoz.wartosc = (decimal) EdittableROB_Inw_WarRoz_wartosc.Value;
			}	
			parentTask.executionControl.PreviousControl = EdittableROB_Inw_WarRoz_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry for the first Obroty editor.
		/// </summary>
		private void EdittableROB_Inw_Empty_Name_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}	
		}
		/// <summary>
		/// Empty_Name.Obroty is stored as decimal. Its editor shows 2 decimal places with thousands
		/// separators and is 152 pixels wide.
		/// </summary>
		private void EdittableROB_Inw_Empty_Name_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableROB_Inw_Empty_Name_Obroty.Enabled
				&& ! EdittableROB_Inw_Empty_Name_Obroty.ReadOnly
				&& EdittableROB_Inw_Empty_Name_Obroty.IsUserModified
			   )
			{
				parentTask.tableROB_Inw.Empty_Name.Obroty = (decimal) EdittableROB_Inw_Empty_Name_Obroty.Value;
			}	
			parentTask.executionControl.PreviousControl = EdittableROB_Inw_Empty_Name_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry for Empty_Name_1.Obroty.
		/// </summary>
		private void EdittableROB_Inw_Empty_Name_1_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}	
		}
		/// <summary>
		/// Empty_Name_1.Obroty follows the same decimal rule as Empty_Name.Obroty, but writes its
		/// own member.
		/// </summary>
		private void EdittableROB_Inw_Empty_Name_1_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableROB_Inw_Empty_Name_1_Obroty.Enabled
				&& ! EdittableROB_Inw_Empty_Name_1_Obroty.ReadOnly
				&& EdittableROB_Inw_Empty_Name_1_Obroty.IsUserModified
			   )
			{
				parentTask.tableROB_Inw.Empty_Name_1.Obroty = (decimal) EdittableROB_Inw_Empty_Name_1_Obroty.Value;
			}	
			parentTask.executionControl.PreviousControl = EdittableROB_Inw_Empty_Name_1_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry for Empty_Name_2.Obroty.
		/// </summary>
		private void EdittableROB_Inw_Empty_Name_2_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}	
		}
		/// <summary>
		/// Empty_Name_2.Obroty is the third Obroty column and is stored the same way.
		/// </summary>
		private void EdittableROB_Inw_Empty_Name_2_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableROB_Inw_Empty_Name_2_Obroty.Enabled
				&& ! EdittableROB_Inw_Empty_Name_2_Obroty.ReadOnly
				&& EdittableROB_Inw_Empty_Name_2_Obroty.IsUserModified
			   )
			{
				parentTask.tableROB_Inw.Empty_Name_2.Obroty = (decimal) EdittableROB_Inw_Empty_Name_2_Obroty.Value;
			}	
			parentTask.executionControl.PreviousControl = EdittableROB_Inw_Empty_Name_2_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry for the first date editor.
		/// </summary>
		private void EdittableROB_Inw_Empty_Name_3_Data_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}	
		}
		/// <summary>
		/// Value is cast to DateTime before being stored in Empty_Name_3.Data. ExecuteFlow runs
		/// whether or not the date was written.
		/// </summary>
		private void EdittableROB_Inw_Empty_Name_3_Data_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableROB_Inw_Empty_Name_3_Data.Enabled
				&& ! EdittableROB_Inw_Empty_Name_3_Data.ReadOnly
				&& EdittableROB_Inw_Empty_Name_3_Data.IsUserModified
			   )
			{
				parentTask.tableROB_Inw.Empty_Name_3.Data = (DateTime) EdittableROB_Inw_Empty_Name_3_Data.Value;
			}	
			parentTask.executionControl.PreviousControl = EdittableROB_Inw_Empty_Name_3_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry for Empty_Name_4.Data.
		/// </summary>
		private void EdittableROB_Inw_Empty_Name_4_Data_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}	
		}
		/// <summary>
		/// Empty_Name_4.Data is written back only after a user change in an editable, enabled
		/// editor while binding is active.
		/// </summary>
		private void EdittableROB_Inw_Empty_Name_4_Data_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableROB_Inw_Empty_Name_4_Data.Enabled
				&& ! EdittableROB_Inw_Empty_Name_4_Data.ReadOnly
				&& EdittableROB_Inw_Empty_Name_4_Data.IsUserModified
			   )
			{
				parentTask.tableROB_Inw.Empty_Name_4.Data = (DateTime) EdittableROB_Inw_Empty_Name_4_Data.Value;
			}	
			parentTask.executionControl.PreviousControl = EdittableROB_Inw_Empty_Name_4_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry for Empty_Name_5.Data.
		/// </summary>
		private void EdittableROB_Inw_Empty_Name_5_Data_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}	
		}
		/// <summary>
		/// Empty_Name_5.Data is the last date column and uses the same cast.
		/// </summary>
		private void EdittableROB_Inw_Empty_Name_5_Data_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableROB_Inw_Empty_Name_5_Data.Enabled
				&& ! EdittableROB_Inw_Empty_Name_5_Data.ReadOnly
				&& EdittableROB_Inw_Empty_Name_5_Data.IsUserModified
			   )
			{
				parentTask.tableROB_Inw.Empty_Name_5.Data = (DateTime) EdittableROB_Inw_Empty_Name_5_Data.Value;
			}	
			parentTask.executionControl.PreviousControl = EdittableROB_Inw_Empty_Name_5_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry for Empty_Name_6 shows the yes/no hint.
		/// </summary>
		private void EdittableROB_Inw_Empty_Name_6_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}	
		}
		/// <summary>
		/// Empty_Name_6 is normalized through FindRangedText with its own range before being stored
		/// and echoed back into the editor.
		/// </summary>
		private void EdittableROB_Inw_Empty_Name_6_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls 
				&& EdittableROB_Inw_Empty_Name_6_Tak_Nie_P.Enabled
				&& ! EdittableROB_Inw_Empty_Name_6_Tak_Nie_P.ReadOnly
				&& EdittableROB_Inw_Empty_Name_6_Tak_Nie_P.IsUserModified
			   )
			{
				// Data is modified by user
				string ToValidate = EdittableROB_Inw_Empty_Name_6_Tak_Nie_P.Text;
				string NewValue = Common.FindRangedText(ToValidate, parentTask.tableROB_Inw.Empty_Name_6.Tak_Nie_P_String, parentTask.tableROB_Inw.Empty_Name_6.range_Tak_Nie_P);
				parentTask.tableROB_Inw.Empty_Name_6.Tak_Nie_P_String = NewValue;
				// Redraw because the Validation was "successful"
				EdittableROB_Inw_Empty_Name_6_Tak_Nie_P.Text = NewValue;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Inw_Empty_Name_6_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry for Empty_Name_7 shows the yes/no hint.
		/// </summary>
		private void EdittableROB_Inw_Empty_Name_7_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}	
		}
		/// <summary>
		/// Empty_Name_7 uses the same normalize, store, then redraw order as Empty_Name_6.
		/// </summary>
		private void EdittableROB_Inw_Empty_Name_7_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls 
				&& EdittableROB_Inw_Empty_Name_7_Tak_Nie_P.Enabled
				&& ! EdittableROB_Inw_Empty_Name_7_Tak_Nie_P.ReadOnly
				&& EdittableROB_Inw_Empty_Name_7_Tak_Nie_P.IsUserModified
			   )
			{
				// Data is modified by user
				string ToValidate = EdittableROB_Inw_Empty_Name_7_Tak_Nie_P.Text;
				string NewValue = Common.FindRangedText(ToValidate, parentTask.tableROB_Inw.Empty_Name_7.Tak_Nie_P_String, parentTask.tableROB_Inw.Empty_Name_7.range_Tak_Nie_P);
				parentTask.tableROB_Inw.Empty_Name_7.Tak_Nie_P_String = NewValue;
				// Redraw because the Validation was "successful"
				EdittableROB_Inw_Empty_Name_7_Tak_Nie_P.Text = NewValue;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Inw_Empty_Name_7_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry for Empty_Name_8 shows the yes/no hint.
		/// </summary>
		private void EdittableROB_Inw_Empty_Name_8_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}	
		}
		/// <summary>
		/// Empty_Name_8 is the last of the five fields normalized through FindRangedText.
		/// </summary>
		private void EdittableROB_Inw_Empty_Name_8_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls 
				&& EdittableROB_Inw_Empty_Name_8_Tak_Nie_P.Enabled
				&& ! EdittableROB_Inw_Empty_Name_8_Tak_Nie_P.ReadOnly
				&& EdittableROB_Inw_Empty_Name_8_Tak_Nie_P.IsUserModified
			   )
			{
				// Data is modified by user
				string ToValidate = EdittableROB_Inw_Empty_Name_8_Tak_Nie_P.Text;
				string NewValue = Common.FindRangedText(ToValidate, parentTask.tableROB_Inw.Empty_Name_8.Tak_Nie_P_String, parentTask.tableROB_Inw.Empty_Name_8.range_Tak_Nie_P);
				parentTask.tableROB_Inw.Empty_Name_8.Tak_Nie_P_String = NewValue;
				// Redraw because the Validation was "successful"
				EdittableROB_Inw_Empty_Name_8_Tak_Nie_P.Text = NewValue;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Inw_Empty_Name_8_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry for Empty_Name_9 clears the status line.
		/// </summary>
		private void EdittableROB_Inw_Empty_Name_9_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}	
		}
		/// <summary>
		/// Empty_Name_9 is a string member of tableROB_Inw assigned directly. Its editor uses a
		/// single-character mask.
		/// </summary>
		private void EdittableROB_Inw_Empty_Name_9_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableROB_Inw_Empty_Name_9.Enabled
				&& ! EdittableROB_Inw_Empty_Name_9.ReadOnly
				&& EdittableROB_Inw_Empty_Name_9.IsUserModified
			   )
			{
				parentTask.tableROB_Inw.Empty_Name_9 = EdittableROB_Inw_Empty_Name_9.Text;
			}	
			parentTask.executionControl.PreviousControl = EdittableROB_Inw_Empty_Name_9;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		private void EdittableROB_Inw_Empty_Name_10_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}	
		}
		/// <summary>
		/// Empty_Name_10 is assigned directly from Text, like Empty_Name_9.
		/// </summary>
		private void EdittableROB_Inw_Empty_Name_10_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableROB_Inw_Empty_Name_10.Enabled
				&& ! EdittableROB_Inw_Empty_Name_10.ReadOnly
				&& EdittableROB_Inw_Empty_Name_10.IsUserModified
			   )
			{
				parentTask.tableROB_Inw.Empty_Name_10 = EdittableROB_Inw_Empty_Name_10.Text;
			}	
			parentTask.executionControl.PreviousControl = EdittableROB_Inw_Empty_Name_10;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		private void EdittableROB_Inw_Empty_Name_11_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}	
		}
		/// <summary>
		/// Empty_Name_11 is the third single-character text field and is assigned directly.
		/// </summary>
		private void EdittableROB_Inw_Empty_Name_11_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableROB_Inw_Empty_Name_11.Enabled
				&& ! EdittableROB_Inw_Empty_Name_11.ReadOnly
				&& EdittableROB_Inw_Empty_Name_11.IsUserModified
			   )
			{
				parentTask.tableROB_Inw.Empty_Name_11 = EdittableROB_Inw_Empty_Name_11.Text;
			}	
			parentTask.executionControl.PreviousControl = EdittableROB_Inw_Empty_Name_11;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		private void EdittableROB_Inw_Empty_Name_12_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}	
		}
		/// <summary>
		/// Empty_Name_12 uses a three-character mask and is stored verbatim.
		/// </summary>
		private void EdittableROB_Inw_Empty_Name_12_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableROB_Inw_Empty_Name_12.Enabled
				&& ! EdittableROB_Inw_Empty_Name_12.ReadOnly
				&& EdittableROB_Inw_Empty_Name_12.IsUserModified
			   )
			{
				parentTask.tableROB_Inw.Empty_Name_12 = EdittableROB_Inw_Empty_Name_12.Text;
			}	
			parentTask.executionControl.PreviousControl = EdittableROB_Inw_Empty_Name_12;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		private void EdittableROB_Inw_Empty_Name_13_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}	
		}
		/// <summary>
		/// Empty_Name_13 uses a three-character mask and is stored verbatim.
		/// </summary>
		private void EdittableROB_Inw_Empty_Name_13_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableROB_Inw_Empty_Name_13.Enabled
				&& ! EdittableROB_Inw_Empty_Name_13.ReadOnly
				&& EdittableROB_Inw_Empty_Name_13.IsUserModified
			   )
			{
				parentTask.tableROB_Inw.Empty_Name_13 = EdittableROB_Inw_Empty_Name_13.Text;
			}	
			parentTask.executionControl.PreviousControl = EdittableROB_Inw_Empty_Name_13;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		private void EdittableROB_Inw_Empty_Name_14_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}	
		}
		/// <summary>
		/// Empty_Name_14 is the last of the three-character fields.
		/// </summary>
		private void EdittableROB_Inw_Empty_Name_14_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableROB_Inw_Empty_Name_14.Enabled
				&& ! EdittableROB_Inw_Empty_Name_14.ReadOnly
				&& EdittableROB_Inw_Empty_Name_14.IsUserModified
			   )
			{
				parentTask.tableROB_Inw.Empty_Name_14 = EdittableROB_Inw_Empty_Name_14.Text;
			}	
			parentTask.executionControl.PreviousControl = EdittableROB_Inw_Empty_Name_14;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		private void EdittableROB_Inw_Empty_Name_15_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}	
		}
		/// <summary>
		/// Empty_Name_15 uses a six-character mask and is stored verbatim.
		/// </summary>
		private void EdittableROB_Inw_Empty_Name_15_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableROB_Inw_Empty_Name_15.Enabled
				&& ! EdittableROB_Inw_Empty_Name_15.ReadOnly
				&& EdittableROB_Inw_Empty_Name_15.IsUserModified
			   )
			{
				parentTask.tableROB_Inw.Empty_Name_15 = EdittableROB_Inw_Empty_Name_15.Text;
			}	
			parentTask.executionControl.PreviousControl = EdittableROB_Inw_Empty_Name_15;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		private void EdittableROB_Inw_Empty_Name_16_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}	
		}
		/// <summary>
		/// Empty_Name_16 shares the six-character mask of Empty_Name_15.
		/// </summary>
		private void EdittableROB_Inw_Empty_Name_16_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableROB_Inw_Empty_Name_16.Enabled
				&& ! EdittableROB_Inw_Empty_Name_16.ReadOnly
				&& EdittableROB_Inw_Empty_Name_16.IsUserModified
			   )
			{
				parentTask.tableROB_Inw.Empty_Name_16 = EdittableROB_Inw_Empty_Name_16.Text;
			}	
			parentTask.executionControl.PreviousControl = EdittableROB_Inw_Empty_Name_16;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		private void EdittableROB_Inw_Empty_Name_17_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}	
		}
		/// <summary>
		/// Empty_Name_17 is stored verbatim from Text with no normalization.
		/// </summary>
		private void EdittableROB_Inw_Empty_Name_17_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableROB_Inw_Empty_Name_17.Enabled
				&& ! EdittableROB_Inw_Empty_Name_17.ReadOnly
				&& EdittableROB_Inw_Empty_Name_17.IsUserModified
			   )
			{
				parentTask.tableROB_Inw.Empty_Name_17 = EdittableROB_Inw_Empty_Name_17.Text;
			}	
			parentTask.executionControl.PreviousControl = EdittableROB_Inw_Empty_Name_17;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		private void EdittableROB_Inw_Empty_Name_18_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}	
		}
		/// <summary>
		/// Empty_Name_18 is assigned directly, like the other Empty_Name text fields.
		/// </summary>
		private void EdittableROB_Inw_Empty_Name_18_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableROB_Inw_Empty_Name_18.Enabled
				&& ! EdittableROB_Inw_Empty_Name_18.ReadOnly
				&& EdittableROB_Inw_Empty_Name_18.IsUserModified
			   )
			{
				parentTask.tableROB_Inw.Empty_Name_18 = EdittableROB_Inw_Empty_Name_18.Text;
			}	
			parentTask.executionControl.PreviousControl = EdittableROB_Inw_Empty_Name_18;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		private void EdittableROB_Inw_Empty_Name_19_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}	
		}
		/// <summary>
		/// Empty_Name_19 is assigned directly and then handed to the flow step.
		/// </summary>
		private void EdittableROB_Inw_Empty_Name_19_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableROB_Inw_Empty_Name_19.Enabled
				&& ! EdittableROB_Inw_Empty_Name_19.ReadOnly
				&& EdittableROB_Inw_Empty_Name_19.IsUserModified
			   )
			{
				parentTask.tableROB_Inw.Empty_Name_19 = EdittableROB_Inw_Empty_Name_19.Text;
			}	
			parentTask.executionControl.PreviousControl = EdittableROB_Inw_Empty_Name_19;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		private void EdittableROB_Inw_Empty_Name_20_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}	
		}
		/// <summary>
		/// Empty_Name_20 is assigned directly from Text.
		/// </summary>
		private void EdittableROB_Inw_Empty_Name_20_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableROB_Inw_Empty_Name_20.Enabled
				&& ! EdittableROB_Inw_Empty_Name_20.ReadOnly
				&& EdittableROB_Inw_Empty_Name_20.IsUserModified
			   )
			{
				parentTask.tableROB_Inw.Empty_Name_20 = EdittableROB_Inw_Empty_Name_20.Text;
			}	
			parentTask.executionControl.PreviousControl = EdittableROB_Inw_Empty_Name_20;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		private void EdittableROB_Inw_Empty_Name_21_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}	
		}
		/// <summary>
		/// Empty_Name_21 is the widest editor in the strip, at 425 pixels, and is stored verbatim.
		/// </summary>
		private void EdittableROB_Inw_Empty_Name_21_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableROB_Inw_Empty_Name_21.Enabled
				&& ! EdittableROB_Inw_Empty_Name_21.ReadOnly
				&& EdittableROB_Inw_Empty_Name_21.IsUserModified
			   )
			{
				// Assignment happens before PreviousControl and CurrentControl are updated, so the
				// flow step sees the new text.
				parentTask.tableROB_Inw.Empty_Name_21 = EdittableROB_Inw_Empty_Name_21.Text;
			}	
			parentTask.executionControl.PreviousControl = EdittableROB_Inw_Empty_Name_21;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Horizontal separator across the full 3744-pixel width at y -1. Together with the bottom
		/// label at y 19, it frames the 20-pixel strip.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		/// <summary>
		/// Bottom horizontal separator; SelectRow restyles it together with the top one.
		/// </summary>
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// Vertical 2-by-20 separators. Each sits a few pixels left of one editor: 77 at x 0 before
		/// the first editor at x 5, and 114 at x 3288 before the last editor at x 3292.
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
		/// Builds the strip. It creates the 38 editors, all starting ReadOnly with Enter and
		/// Validated handlers attached, then 40 separator labels wired to borderLabel_Click in
		/// Fixed3D style. It adds the labels and then the editors to Controls, sets the size to
		/// 3744 by 20 and attaches the strip's own Enter handler. Layout is suspended for the whole
		/// build and resumed at the end.
		/// </summary>
		private void InitializeComponent() 
		{
			EdittableROB_Inw_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Inw_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Inw_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			EdittableROB_Inw_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Inw_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			EdittableROB_Inw_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			EdittableROB_Inw_NrArk_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Inw_NrPoz_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Inw_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Inw_IloKs_ilosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Inw_IloIn_ilosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Inw_WarKs_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Inw_PrzeTran_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			EdittableROB_Inw_Sklad_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
			EdittableROB_Inw_Wyroznik_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			EdittableROB_Inw_WarRoz_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Inw_Empty_Name_Obroty = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Inw_Empty_Name_1_Obroty = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Inw_Empty_Name_2_Obroty = new KMPRuntime.UI.NumberEditor();
			EdittableROB_Inw_Empty_Name_3_Data = new KMPRuntime.UI.DateEditor();
			EdittableROB_Inw_Empty_Name_4_Data = new KMPRuntime.UI.DateEditor();
			EdittableROB_Inw_Empty_Name_5_Data = new KMPRuntime.UI.DateEditor();
			EdittableROB_Inw_Empty_Name_6_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			EdittableROB_Inw_Empty_Name_7_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			EdittableROB_Inw_Empty_Name_8_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			EdittableROB_Inw_Empty_Name_9 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Inw_Empty_Name_10 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Inw_Empty_Name_11 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Inw_Empty_Name_12 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Inw_Empty_Name_13 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Inw_Empty_Name_14 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Inw_Empty_Name_15 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Inw_Empty_Name_16 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Inw_Empty_Name_17 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Inw_Empty_Name_18 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Inw_Empty_Name_19 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Inw_Empty_Name_20 = new KMPRuntime.UI.TextEditor();
			EdittableROB_Inw_Empty_Name_21 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableROB_Inw_SyZak_SY_zakladu_Z
			// 
			EdittableROB_Inw_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Inw_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Inw_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Inw_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Inw_SyZak_SY_zakladu_Z.HasPadding = true;
			EdittableROB_Inw_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
			EdittableROB_Inw_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
																					999,
																					0,
																					0,
																					0});
			EdittableROB_Inw_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
																					0,
																					0,
																					0,
																					0});
			EdittableROB_Inw_SyZak_SY_zakladu_Z.Name = "EdittableROB_Inw_SyZak_SY_zakladu_Z";
			EdittableROB_Inw_SyZak_SY_zakladu_Z.ReadOnly = true;
			EdittableROB_Inw_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
			EdittableROB_Inw_SyZak_SY_zakladu_Z.TabIndex = 1;
			EdittableROB_Inw_SyZak_SY_zakladu_Z.TabStop = true;
			EdittableROB_Inw_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_Inw_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(EdittableROB_Inw_SyZak_SY_zakladu_Z_Enter);
			EdittableROB_Inw_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(EdittableROB_Inw_SyZak_SY_zakladu_Z_Validated);
			// 
			// EdittableROB_Inw_SyMag_SY_magazynu_Z
			// 
			EdittableROB_Inw_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Inw_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Inw_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Inw_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Inw_SyMag_SY_magazynu_Z.HasPadding = true;
			EdittableROB_Inw_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(51, 3);
			EdittableROB_Inw_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
																					99,
																					0,
																					0,
																					0});
			EdittableROB_Inw_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
																					0,
																					0,
																					0,
																					0});
			EdittableROB_Inw_SyMag_SY_magazynu_Z.Name = "EdittableROB_Inw_SyMag_SY_magazynu_Z";
			EdittableROB_Inw_SyMag_SY_magazynu_Z.ReadOnly = true;
			EdittableROB_Inw_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
			EdittableROB_Inw_SyMag_SY_magazynu_Z.TabIndex = 2;
			EdittableROB_Inw_SyMag_SY_magazynu_Z.TabStop = true;
			EdittableROB_Inw_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_Inw_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(EdittableROB_Inw_SyMag_SY_magazynu_Z_Enter);
			EdittableROB_Inw_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(EdittableROB_Inw_SyMag_SY_magazynu_Z_Validated);
			// 
			// EdittableROB_Inw_FenviVo_SY_asortymentu_Z
			// 
			EdittableROB_Inw_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Inw_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Inw_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Inw_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Inw_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(99, 3);
			EdittableROB_Inw_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			EdittableROB_Inw_FenviVo_SY_asortymentu_Z.Name = "EdittableROB_Inw_FenviVo_SY_asortymentu_Z";
			EdittableROB_Inw_FenviVo_SY_asortymentu_Z.ReadOnly = true;
			EdittableROB_Inw_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
			EdittableROB_Inw_FenviVo_SY_asortymentu_Z.TabIndex = 3;
			EdittableROB_Inw_FenviVo_SY_asortymentu_Z.TabStop = true;
			EdittableROB_Inw_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(EdittableROB_Inw_FenviVo_SY_asortymentu_Z_Enter);
			EdittableROB_Inw_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(EdittableROB_Inw_FenviVo_SY_asortymentu_Z_Validated);
			// 
			// EdittableROB_Inw_WyrCen_wyroznik_ceny_Z
			// 
			EdittableROB_Inw_WyrCen_wyroznik_ceny_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Inw_WyrCen_wyroznik_ceny_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Inw_WyrCen_wyroznik_ceny_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Inw_WyrCen_wyroznik_ceny_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Inw_WyrCen_wyroznik_ceny_Z.Location = new System.Drawing.Point(274, 3);
			EdittableROB_Inw_WyrCen_wyroznik_ceny_Z.Maximum = new decimal(new int[] {
																					99,
																					0,
																					0,
																					0});
			EdittableROB_Inw_WyrCen_wyroznik_ceny_Z.Minimum = new decimal(new int[] {
																					0,
																					0,
																					0,
																					0});
			EdittableROB_Inw_WyrCen_wyroznik_ceny_Z.Name = "EdittableROB_Inw_WyrCen_wyroznik_ceny_Z";
			EdittableROB_Inw_WyrCen_wyroznik_ceny_Z.ReadOnly = true;
			EdittableROB_Inw_WyrCen_wyroznik_ceny_Z.Size = new System.Drawing.Size(19, 13);
			EdittableROB_Inw_WyrCen_wyroznik_ceny_Z.TabIndex = 4;
			EdittableROB_Inw_WyrCen_wyroznik_ceny_Z.TabStop = true;
			EdittableROB_Inw_WyrCen_wyroznik_ceny_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_Inw_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(EdittableROB_Inw_WyrCen_wyroznik_ceny_Z_Enter);
			EdittableROB_Inw_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(EdittableROB_Inw_WyrCen_wyroznik_ceny_Z_Validated);
			// 
			// EdittableROB_Inw_NaMat_NZ_asortymentu
			// 
			EdittableROB_Inw_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Inw_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Inw_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Inw_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Inw_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(326, 3);
			EdittableROB_Inw_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			EdittableROB_Inw_NaMat_NZ_asortymentu.Name = "EdittableROB_Inw_NaMat_NZ_asortymentu";
			EdittableROB_Inw_NaMat_NZ_asortymentu.ReadOnly = true;
			EdittableROB_Inw_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(325, 13);
			EdittableROB_Inw_NaMat_NZ_asortymentu.TabIndex = 5;
			EdittableROB_Inw_NaMat_NZ_asortymentu.TabStop = true;
			EdittableROB_Inw_NaMat_NZ_asortymentu.Enter += new System.EventHandler(EdittableROB_Inw_NaMat_NZ_asortymentu_Enter);
			EdittableROB_Inw_NaMat_NZ_asortymentu.Validated += new System.EventHandler(EdittableROB_Inw_NaMat_NZ_asortymentu_Validated);
			// 
			// EdittableROB_Inw_SyGrup_SY_GR_asortymentu_Z
			// 
			EdittableROB_Inw_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Inw_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Inw_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Inw_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Inw_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(661, 3);
			EdittableROB_Inw_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			EdittableROB_Inw_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableROB_Inw_SyGrup_SY_GR_asortymentu_Z";
			EdittableROB_Inw_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
			EdittableROB_Inw_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 13);
			EdittableROB_Inw_SyGrup_SY_GR_asortymentu_Z.TabIndex = 6;
			EdittableROB_Inw_SyGrup_SY_GR_asortymentu_Z.TabStop = true;
			EdittableROB_Inw_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(EdittableROB_Inw_SyGrup_SY_GR_asortymentu_Z_Enter);
			EdittableROB_Inw_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(EdittableROB_Inw_SyGrup_SY_GR_asortymentu_Z_Validated);
			// 
			// EdittableROB_Inw_NrArk_SY_zakladu_Z
			// 
			EdittableROB_Inw_NrArk_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Inw_NrArk_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Inw_NrArk_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Inw_NrArk_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Inw_NrArk_SY_zakladu_Z.HasPadding = true;
			EdittableROB_Inw_NrArk_SY_zakladu_Z.Location = new System.Drawing.Point(724, 3);
			EdittableROB_Inw_NrArk_SY_zakladu_Z.Maximum = new decimal(new int[] {
																					999,
																					0,
																					0,
																					0});
			EdittableROB_Inw_NrArk_SY_zakladu_Z.Minimum = new decimal(new int[] {
																					0,
																					0,
																					0,
																					0});
			EdittableROB_Inw_NrArk_SY_zakladu_Z.Name = "EdittableROB_Inw_NrArk_SY_zakladu_Z";
			EdittableROB_Inw_NrArk_SY_zakladu_Z.ReadOnly = true;
			EdittableROB_Inw_NrArk_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
			EdittableROB_Inw_NrArk_SY_zakladu_Z.TabIndex = 7;
			EdittableROB_Inw_NrArk_SY_zakladu_Z.TabStop = true;
			EdittableROB_Inw_NrArk_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_Inw_NrArk_SY_zakladu_Z.Enter += new System.EventHandler(EdittableROB_Inw_NrArk_SY_zakladu_Z_Enter);
			EdittableROB_Inw_NrArk_SY_zakladu_Z.Validated += new System.EventHandler(EdittableROB_Inw_NrArk_SY_zakladu_Z_Validated);
			// 
			// EdittableROB_Inw_NrPoz_NR_dokumentu
			// 
			EdittableROB_Inw_NrPoz_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Inw_NrPoz_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Inw_NrPoz_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Inw_NrPoz_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Inw_NrPoz_NR_dokumentu.Location = new System.Drawing.Point(766, 3);
			EdittableROB_Inw_NrPoz_NR_dokumentu.Maximum = new decimal(new int[] {
																					999999,
																					0,
																					0,
																					0});
			EdittableROB_Inw_NrPoz_NR_dokumentu.Minimum = new decimal(new int[] {
																					0,
																					0,
																					0,
																					0});
			EdittableROB_Inw_NrPoz_NR_dokumentu.Name = "EdittableROB_Inw_NrPoz_NR_dokumentu";
			EdittableROB_Inw_NrPoz_NR_dokumentu.ReadOnly = true;
			EdittableROB_Inw_NrPoz_NR_dokumentu.Size = new System.Drawing.Size(48, 13);
			EdittableROB_Inw_NrPoz_NR_dokumentu.TabIndex = 8;
			EdittableROB_Inw_NrPoz_NR_dokumentu.TabStop = true;
			EdittableROB_Inw_NrPoz_NR_dokumentu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_Inw_NrPoz_NR_dokumentu.Enter += new System.EventHandler(EdittableROB_Inw_NrPoz_NR_dokumentu_Enter);
			EdittableROB_Inw_NrPoz_NR_dokumentu.Validated += new System.EventHandler(EdittableROB_Inw_NrPoz_NR_dokumentu_Validated);
			// 
			// EdittableROB_Inw_CenaEw_Cena
			// 
			EdittableROB_Inw_CenaEw_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Inw_CenaEw_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Inw_CenaEw_Cena.DecimalPlaces = 2;
			EdittableROB_Inw_CenaEw_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Inw_CenaEw_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Inw_CenaEw_Cena.Location = new System.Drawing.Point(824, 3);
			EdittableROB_Inw_CenaEw_Cena.Maximum = new decimal(new int[] {
																				 1215752191,
																				 23,
																				 0,
																				 131072});
			EdittableROB_Inw_CenaEw_Cena.Minimum = new decimal(new int[] {
																				 0,
																				 0,
																				 0,
																				 0});
			EdittableROB_Inw_CenaEw_Cena.Name = "EdittableROB_Inw_CenaEw_Cena";
			EdittableROB_Inw_CenaEw_Cena.ReadOnly = true;
			EdittableROB_Inw_CenaEw_Cena.Size = new System.Drawing.Size(91, 13);
			EdittableROB_Inw_CenaEw_Cena.TabIndex = 9;
			EdittableROB_Inw_CenaEw_Cena.TabStop = true;
			EdittableROB_Inw_CenaEw_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_Inw_CenaEw_Cena.ThousandsSeparator = true;
			EdittableROB_Inw_CenaEw_Cena.Enter += new System.EventHandler(EdittableROB_Inw_CenaEw_Cena_Enter);
			EdittableROB_Inw_CenaEw_Cena.Validated += new System.EventHandler(EdittableROB_Inw_CenaEw_Cena_Validated);
			// 
			// EdittableROB_Inw_IloKs_ilosc
			// 
			EdittableROB_Inw_IloKs_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Inw_IloKs_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Inw_IloKs_ilosc.DecimalPlaces = 3;
			EdittableROB_Inw_IloKs_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Inw_IloKs_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Inw_IloKs_ilosc.Location = new System.Drawing.Point(925, 3);
			EdittableROB_Inw_IloKs_ilosc.Maximum = new decimal(new int[] {
																				 1316134911,
																				 2328,
																				 0,
																				 196608});
			EdittableROB_Inw_IloKs_ilosc.Minimum = new decimal(new int[] {
																				 1316134911,
																				 2328,
																				 0,
																				 -2147287040});
			EdittableROB_Inw_IloKs_ilosc.Name = "EdittableROB_Inw_IloKs_ilosc";
			EdittableROB_Inw_IloKs_ilosc.ReadOnly = true;
			EdittableROB_Inw_IloKs_ilosc.Size = new System.Drawing.Size(111, 13);
			EdittableROB_Inw_IloKs_ilosc.TabIndex = 10;
			EdittableROB_Inw_IloKs_ilosc.TabStop = true;
			EdittableROB_Inw_IloKs_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_Inw_IloKs_ilosc.ThousandsSeparator = true;
			EdittableROB_Inw_IloKs_ilosc.Enter += new System.EventHandler(EdittableROB_Inw_IloKs_ilosc_Enter);
			EdittableROB_Inw_IloKs_ilosc.Validated += new System.EventHandler(EdittableROB_Inw_IloKs_ilosc_Validated);
			// 
			// EdittableROB_Inw_IloIn_ilosc
			// 
			EdittableROB_Inw_IloIn_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Inw_IloIn_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Inw_IloIn_ilosc.DecimalPlaces = 3;
			EdittableROB_Inw_IloIn_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Inw_IloIn_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Inw_IloIn_ilosc.Location = new System.Drawing.Point(1046, 3);
			EdittableROB_Inw_IloIn_ilosc.Maximum = new decimal(new int[] {
																				 1316134911,
																				 2328,
																				 0,
																				 196608});
			EdittableROB_Inw_IloIn_ilosc.Minimum = new decimal(new int[] {
																				 1316134911,
																				 2328,
																				 0,
																				 -2147287040});
			EdittableROB_Inw_IloIn_ilosc.Name = "EdittableROB_Inw_IloIn_ilosc";
			EdittableROB_Inw_IloIn_ilosc.ReadOnly = true;
			EdittableROB_Inw_IloIn_ilosc.Size = new System.Drawing.Size(111, 13);
			EdittableROB_Inw_IloIn_ilosc.TabIndex = 11;
			EdittableROB_Inw_IloIn_ilosc.TabStop = true;
			EdittableROB_Inw_IloIn_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_Inw_IloIn_ilosc.ThousandsSeparator = true;
			EdittableROB_Inw_IloIn_ilosc.Enter += new System.EventHandler(EdittableROB_Inw_IloIn_ilosc_Enter);
			EdittableROB_Inw_IloIn_ilosc.Validated += new System.EventHandler(EdittableROB_Inw_IloIn_ilosc_Validated);
			// 
			// EdittableROB_Inw_WarKs_wartosc
			// 
			EdittableROB_Inw_WarKs_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Inw_WarKs_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Inw_WarKs_wartosc.DecimalPlaces = 2;
			EdittableROB_Inw_WarKs_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Inw_WarKs_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Inw_WarKs_wartosc.Location = new System.Drawing.Point(1168, 3);
			EdittableROB_Inw_WarKs_wartosc.Maximum = new decimal(new int[] {
																				   276447231,
																				   23283,
																				   0,
																				   131072});
			EdittableROB_Inw_WarKs_wartosc.Minimum = new decimal(new int[] {
																				   276447231,
																				   23283,
																				   0,
																				   -2147352576});
			EdittableROB_Inw_WarKs_wartosc.Name = "EdittableROB_Inw_WarKs_wartosc";
			EdittableROB_Inw_WarKs_wartosc.ReadOnly = true;
			EdittableROB_Inw_WarKs_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableROB_Inw_WarKs_wartosc.TabIndex = 12;
			EdittableROB_Inw_WarKs_wartosc.TabStop = true;
			EdittableROB_Inw_WarKs_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_Inw_WarKs_wartosc.ThousandsSeparator = true;
			EdittableROB_Inw_WarKs_wartosc.Enter += new System.EventHandler(EdittableROB_Inw_WarKs_wartosc_Enter);
			EdittableROB_Inw_WarKs_wartosc.Validated += new System.EventHandler(EdittableROB_Inw_WarKs_wartosc_Validated);
			// 
			// EdittableROB_Inw_PrzeTran_Tak_Nie_P
			// 
			EdittableROB_Inw_PrzeTran_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Inw_PrzeTran_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Inw_PrzeTran_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Inw_PrzeTran_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Inw_PrzeTran_Tak_Nie_P.Location = new System.Drawing.Point(1295, 3);
			EdittableROB_Inw_PrzeTran_Tak_Nie_P.Mask = "X";
			EdittableROB_Inw_PrzeTran_Tak_Nie_P.Name = "EdittableROB_Inw_PrzeTran_Tak_Nie_P";
			EdittableROB_Inw_PrzeTran_Tak_Nie_P.ReadOnly = true;
			EdittableROB_Inw_PrzeTran_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			EdittableROB_Inw_PrzeTran_Tak_Nie_P.TabIndex = 13;
			EdittableROB_Inw_PrzeTran_Tak_Nie_P.TabStop = true;
			EdittableROB_Inw_PrzeTran_Tak_Nie_P.Enter += new System.EventHandler(EdittableROB_Inw_PrzeTran_Tak_Nie_P_Enter);
			EdittableROB_Inw_PrzeTran_Tak_Nie_P.Validated += new System.EventHandler(EdittableROB_Inw_PrzeTran_Tak_Nie_P_Validated);
			// 
			// EdittableROB_Inw_Sklad_NR_katalog_asortym
			// 
			EdittableROB_Inw_Sklad_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Inw_Sklad_NR_katalog_asortym.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Inw_Sklad_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Inw_Sklad_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Inw_Sklad_NR_katalog_asortym.Location = new System.Drawing.Point(1352, 3);
			EdittableROB_Inw_Sklad_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
			EdittableROB_Inw_Sklad_NR_katalog_asortym.Name = "EdittableROB_Inw_Sklad_NR_katalog_asortym";
			EdittableROB_Inw_Sklad_NR_katalog_asortym.ReadOnly = true;
			EdittableROB_Inw_Sklad_NR_katalog_asortym.Size = new System.Drawing.Size(125, 13);
			EdittableROB_Inw_Sklad_NR_katalog_asortym.TabIndex = 14;
			EdittableROB_Inw_Sklad_NR_katalog_asortym.TabStop = true;
			EdittableROB_Inw_Sklad_NR_katalog_asortym.Enter += new System.EventHandler(EdittableROB_Inw_Sklad_NR_katalog_asortym_Enter);
			EdittableROB_Inw_Sklad_NR_katalog_asortym.Validated += new System.EventHandler(EdittableROB_Inw_Sklad_NR_katalog_asortym_Validated);
			// 
			// EdittableROB_Inw_Wyroznik_Tak_Nie_P
			// 
			EdittableROB_Inw_Wyroznik_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Inw_Wyroznik_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Inw_Wyroznik_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Inw_Wyroznik_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Inw_Wyroznik_Tak_Nie_P.Location = new System.Drawing.Point(1488, 3);
			EdittableROB_Inw_Wyroznik_Tak_Nie_P.Mask = "X";
			EdittableROB_Inw_Wyroznik_Tak_Nie_P.Name = "EdittableROB_Inw_Wyroznik_Tak_Nie_P";
			EdittableROB_Inw_Wyroznik_Tak_Nie_P.ReadOnly = true;
			EdittableROB_Inw_Wyroznik_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			EdittableROB_Inw_Wyroznik_Tak_Nie_P.TabIndex = 15;
			EdittableROB_Inw_Wyroznik_Tak_Nie_P.TabStop = true;
			EdittableROB_Inw_Wyroznik_Tak_Nie_P.Enter += new System.EventHandler(EdittableROB_Inw_Wyroznik_Tak_Nie_P_Enter);
			EdittableROB_Inw_Wyroznik_Tak_Nie_P.Validated += new System.EventHandler(EdittableROB_Inw_Wyroznik_Tak_Nie_P_Validated);
			// 
			// EdittableROB_Inw_WarRoz_wartosc
			// 
			EdittableROB_Inw_WarRoz_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Inw_WarRoz_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Inw_WarRoz_wartosc.DecimalPlaces = 2;
			EdittableROB_Inw_WarRoz_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Inw_WarRoz_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Inw_WarRoz_wartosc.Location = new System.Drawing.Point(1546, 3);
			EdittableROB_Inw_WarRoz_wartosc.Maximum = new decimal(new int[] {
																					276447231,
																					23283,
																					0,
																					131072});
			EdittableROB_Inw_WarRoz_wartosc.Minimum = new decimal(new int[] {
																					276447231,
																					23283,
																					0,
																					-2147352576});
			EdittableROB_Inw_WarRoz_wartosc.Name = "EdittableROB_Inw_WarRoz_wartosc";
			EdittableROB_Inw_WarRoz_wartosc.ReadOnly = true;
			EdittableROB_Inw_WarRoz_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableROB_Inw_WarRoz_wartosc.TabIndex = 16;
			EdittableROB_Inw_WarRoz_wartosc.TabStop = true;
			EdittableROB_Inw_WarRoz_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_Inw_WarRoz_wartosc.ThousandsSeparator = true;
			EdittableROB_Inw_WarRoz_wartosc.Enter += new System.EventHandler(EdittableROB_Inw_WarRoz_wartosc_Enter);
			EdittableROB_Inw_WarRoz_wartosc.Validated += new System.EventHandler(EdittableROB_Inw_WarRoz_wartosc_Validated);
			// 
			// EdittableROB_Inw_Empty_Name_Obroty
			// 
			EdittableROB_Inw_Empty_Name_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Inw_Empty_Name_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Inw_Empty_Name_Obroty.DecimalPlaces = 2;
			EdittableROB_Inw_Empty_Name_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Inw_Empty_Name_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Inw_Empty_Name_Obroty.Location = new System.Drawing.Point(1674, 3);
			EdittableROB_Inw_Empty_Name_Obroty.Maximum = new decimal(new int[] {
																				   -1486618625,
																				   232830643,
																				   0,
																				   131072});
			EdittableROB_Inw_Empty_Name_Obroty.Minimum = new decimal(new int[] {
																				   -1486618625,
																				   232830643,
																				   0,
																				   -2147352576});
			EdittableROB_Inw_Empty_Name_Obroty.Name = "EdittableROB_Inw_Empty_Name_Obroty";
			EdittableROB_Inw_Empty_Name_Obroty.ReadOnly = true;
			EdittableROB_Inw_Empty_Name_Obroty.Size = new System.Drawing.Size(152, 13);
			EdittableROB_Inw_Empty_Name_Obroty.TabIndex = 17;
			EdittableROB_Inw_Empty_Name_Obroty.TabStop = true;
			EdittableROB_Inw_Empty_Name_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_Inw_Empty_Name_Obroty.ThousandsSeparator = true;
			EdittableROB_Inw_Empty_Name_Obroty.Enter += new System.EventHandler(EdittableROB_Inw_Empty_Name_Obroty_Enter);
			EdittableROB_Inw_Empty_Name_Obroty.Validated += new System.EventHandler(EdittableROB_Inw_Empty_Name_Obroty_Validated);
			// 
			// EdittableROB_Inw_Empty_Name_1_Obroty
			// 
			EdittableROB_Inw_Empty_Name_1_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Inw_Empty_Name_1_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Inw_Empty_Name_1_Obroty.DecimalPlaces = 2;
			EdittableROB_Inw_Empty_Name_1_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Inw_Empty_Name_1_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Inw_Empty_Name_1_Obroty.Location = new System.Drawing.Point(1836, 3);
			EdittableROB_Inw_Empty_Name_1_Obroty.Maximum = new decimal(new int[] {
																					 -1486618625,
																					 232830643,
																					 0,
																					 131072});
			EdittableROB_Inw_Empty_Name_1_Obroty.Minimum = new decimal(new int[] {
																					 -1486618625,
																					 232830643,
																					 0,
																					 -2147352576});
			EdittableROB_Inw_Empty_Name_1_Obroty.Name = "EdittableROB_Inw_Empty_Name_1_Obroty";
			EdittableROB_Inw_Empty_Name_1_Obroty.ReadOnly = true;
			EdittableROB_Inw_Empty_Name_1_Obroty.Size = new System.Drawing.Size(152, 13);
			EdittableROB_Inw_Empty_Name_1_Obroty.TabIndex = 18;
			EdittableROB_Inw_Empty_Name_1_Obroty.TabStop = true;
			EdittableROB_Inw_Empty_Name_1_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_Inw_Empty_Name_1_Obroty.ThousandsSeparator = true;
			EdittableROB_Inw_Empty_Name_1_Obroty.Enter += new System.EventHandler(EdittableROB_Inw_Empty_Name_1_Obroty_Enter);
			EdittableROB_Inw_Empty_Name_1_Obroty.Validated += new System.EventHandler(EdittableROB_Inw_Empty_Name_1_Obroty_Validated);
			// 
			// EdittableROB_Inw_Empty_Name_2_Obroty
			// 
			EdittableROB_Inw_Empty_Name_2_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Inw_Empty_Name_2_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Inw_Empty_Name_2_Obroty.DecimalPlaces = 2;
			EdittableROB_Inw_Empty_Name_2_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Inw_Empty_Name_2_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Inw_Empty_Name_2_Obroty.Location = new System.Drawing.Point(1999, 3);
			EdittableROB_Inw_Empty_Name_2_Obroty.Maximum = new decimal(new int[] {
																					 -1486618625,
																					 232830643,
																					 0,
																					 131072});
			EdittableROB_Inw_Empty_Name_2_Obroty.Minimum = new decimal(new int[] {
																					 -1486618625,
																					 232830643,
																					 0,
																					 -2147352576});
			EdittableROB_Inw_Empty_Name_2_Obroty.Name = "EdittableROB_Inw_Empty_Name_2_Obroty";
			EdittableROB_Inw_Empty_Name_2_Obroty.ReadOnly = true;
			EdittableROB_Inw_Empty_Name_2_Obroty.Size = new System.Drawing.Size(152, 13);
			EdittableROB_Inw_Empty_Name_2_Obroty.TabIndex = 19;
			EdittableROB_Inw_Empty_Name_2_Obroty.TabStop = true;
			EdittableROB_Inw_Empty_Name_2_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_Inw_Empty_Name_2_Obroty.ThousandsSeparator = true;
			EdittableROB_Inw_Empty_Name_2_Obroty.Enter += new System.EventHandler(EdittableROB_Inw_Empty_Name_2_Obroty_Enter);
			EdittableROB_Inw_Empty_Name_2_Obroty.Validated += new System.EventHandler(EdittableROB_Inw_Empty_Name_2_Obroty_Validated);
			// 
			// EdittableROB_Inw_Empty_Name_3_Data
			// 
			EdittableROB_Inw_Empty_Name_3_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Inw_Empty_Name_3_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Inw_Empty_Name_3_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Inw_Empty_Name_3_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Inw_Empty_Name_3_Data.Location = new System.Drawing.Point(2161, 3);
			EdittableROB_Inw_Empty_Name_3_Data.Name = "EdittableROB_Inw_Empty_Name_3_Data";
			EdittableROB_Inw_Empty_Name_3_Data.ReadOnly = true;
			EdittableROB_Inw_Empty_Name_3_Data.Size = new System.Drawing.Size(78, 13);
			EdittableROB_Inw_Empty_Name_3_Data.TabIndex = 20;
			EdittableROB_Inw_Empty_Name_3_Data.TabStop = true;
			EdittableROB_Inw_Empty_Name_3_Data.Enter += new System.EventHandler(EdittableROB_Inw_Empty_Name_3_Data_Enter);
			EdittableROB_Inw_Empty_Name_3_Data.Validated += new System.EventHandler(EdittableROB_Inw_Empty_Name_3_Data_Validated);
			// 
			// EdittableROB_Inw_Empty_Name_4_Data
			// 
			EdittableROB_Inw_Empty_Name_4_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Inw_Empty_Name_4_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Inw_Empty_Name_4_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Inw_Empty_Name_4_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Inw_Empty_Name_4_Data.Location = new System.Drawing.Point(2249, 3);
			EdittableROB_Inw_Empty_Name_4_Data.Name = "EdittableROB_Inw_Empty_Name_4_Data";
			EdittableROB_Inw_Empty_Name_4_Data.ReadOnly = true;
			EdittableROB_Inw_Empty_Name_4_Data.Size = new System.Drawing.Size(78, 13);
			EdittableROB_Inw_Empty_Name_4_Data.TabIndex = 21;
			EdittableROB_Inw_Empty_Name_4_Data.TabStop = true;
			EdittableROB_Inw_Empty_Name_4_Data.Enter += new System.EventHandler(EdittableROB_Inw_Empty_Name_4_Data_Enter);
			EdittableROB_Inw_Empty_Name_4_Data.Validated += new System.EventHandler(EdittableROB_Inw_Empty_Name_4_Data_Validated);
			// 
			// EdittableROB_Inw_Empty_Name_5_Data
			// 
			EdittableROB_Inw_Empty_Name_5_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Inw_Empty_Name_5_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Inw_Empty_Name_5_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Inw_Empty_Name_5_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Inw_Empty_Name_5_Data.Location = new System.Drawing.Point(2336, 3);
			EdittableROB_Inw_Empty_Name_5_Data.Name = "EdittableROB_Inw_Empty_Name_5_Data";
			EdittableROB_Inw_Empty_Name_5_Data.ReadOnly = true;
			EdittableROB_Inw_Empty_Name_5_Data.Size = new System.Drawing.Size(78, 13);
			EdittableROB_Inw_Empty_Name_5_Data.TabIndex = 22;
			EdittableROB_Inw_Empty_Name_5_Data.TabStop = true;
			EdittableROB_Inw_Empty_Name_5_Data.Enter += new System.EventHandler(EdittableROB_Inw_Empty_Name_5_Data_Enter);
			EdittableROB_Inw_Empty_Name_5_Data.Validated += new System.EventHandler(EdittableROB_Inw_Empty_Name_5_Data_Validated);
			// 
			// EdittableROB_Inw_Empty_Name_6_Tak_Nie_P
			// 
			EdittableROB_Inw_Empty_Name_6_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Inw_Empty_Name_6_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Inw_Empty_Name_6_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Inw_Empty_Name_6_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Inw_Empty_Name_6_Tak_Nie_P.Location = new System.Drawing.Point(2424, 3);
			EdittableROB_Inw_Empty_Name_6_Tak_Nie_P.Mask = "X";
			EdittableROB_Inw_Empty_Name_6_Tak_Nie_P.Name = "EdittableROB_Inw_Empty_Name_6_Tak_Nie_P";
			EdittableROB_Inw_Empty_Name_6_Tak_Nie_P.ReadOnly = true;
			EdittableROB_Inw_Empty_Name_6_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			EdittableROB_Inw_Empty_Name_6_Tak_Nie_P.TabIndex = 23;
			EdittableROB_Inw_Empty_Name_6_Tak_Nie_P.TabStop = true;
			EdittableROB_Inw_Empty_Name_6_Tak_Nie_P.Enter += new System.EventHandler(EdittableROB_Inw_Empty_Name_6_Tak_Nie_P_Enter);
			EdittableROB_Inw_Empty_Name_6_Tak_Nie_P.Validated += new System.EventHandler(EdittableROB_Inw_Empty_Name_6_Tak_Nie_P_Validated);
			// 
			// EdittableROB_Inw_Empty_Name_7_Tak_Nie_P
			// 
			EdittableROB_Inw_Empty_Name_7_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Inw_Empty_Name_7_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Inw_Empty_Name_7_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Inw_Empty_Name_7_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Inw_Empty_Name_7_Tak_Nie_P.Location = new System.Drawing.Point(2451, 3);
			EdittableROB_Inw_Empty_Name_7_Tak_Nie_P.Mask = "X";
			EdittableROB_Inw_Empty_Name_7_Tak_Nie_P.Name = "EdittableROB_Inw_Empty_Name_7_Tak_Nie_P";
			EdittableROB_Inw_Empty_Name_7_Tak_Nie_P.ReadOnly = true;
			EdittableROB_Inw_Empty_Name_7_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			EdittableROB_Inw_Empty_Name_7_Tak_Nie_P.TabIndex = 24;
			EdittableROB_Inw_Empty_Name_7_Tak_Nie_P.TabStop = true;
			EdittableROB_Inw_Empty_Name_7_Tak_Nie_P.Enter += new System.EventHandler(EdittableROB_Inw_Empty_Name_7_Tak_Nie_P_Enter);
			EdittableROB_Inw_Empty_Name_7_Tak_Nie_P.Validated += new System.EventHandler(EdittableROB_Inw_Empty_Name_7_Tak_Nie_P_Validated);
			// 
			// EdittableROB_Inw_Empty_Name_8_Tak_Nie_P
			// 
			EdittableROB_Inw_Empty_Name_8_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Inw_Empty_Name_8_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Inw_Empty_Name_8_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Inw_Empty_Name_8_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Inw_Empty_Name_8_Tak_Nie_P.Location = new System.Drawing.Point(2479, 3);
			EdittableROB_Inw_Empty_Name_8_Tak_Nie_P.Mask = "X";
			EdittableROB_Inw_Empty_Name_8_Tak_Nie_P.Name = "EdittableROB_Inw_Empty_Name_8_Tak_Nie_P";
			EdittableROB_Inw_Empty_Name_8_Tak_Nie_P.ReadOnly = true;
			EdittableROB_Inw_Empty_Name_8_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			EdittableROB_Inw_Empty_Name_8_Tak_Nie_P.TabIndex = 25;
			EdittableROB_Inw_Empty_Name_8_Tak_Nie_P.TabStop = true;
			EdittableROB_Inw_Empty_Name_8_Tak_Nie_P.Enter += new System.EventHandler(EdittableROB_Inw_Empty_Name_8_Tak_Nie_P_Enter);
			EdittableROB_Inw_Empty_Name_8_Tak_Nie_P.Validated += new System.EventHandler(EdittableROB_Inw_Empty_Name_8_Tak_Nie_P_Validated);
			// 
			// EdittableROB_Inw_Empty_Name_9
			// 
			EdittableROB_Inw_Empty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Inw_Empty_Name_9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Inw_Empty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Inw_Empty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Inw_Empty_Name_9.Location = new System.Drawing.Point(2506, 3);
			EdittableROB_Inw_Empty_Name_9.Mask = "U";
			EdittableROB_Inw_Empty_Name_9.Name = "EdittableROB_Inw_Empty_Name_9";
			EdittableROB_Inw_Empty_Name_9.ReadOnly = true;
			EdittableROB_Inw_Empty_Name_9.Size = new System.Drawing.Size(12, 13);
			EdittableROB_Inw_Empty_Name_9.TabIndex = 26;
			EdittableROB_Inw_Empty_Name_9.TabStop = true;
			EdittableROB_Inw_Empty_Name_9.Enter += new System.EventHandler(EdittableROB_Inw_Empty_Name_9_Enter);
			EdittableROB_Inw_Empty_Name_9.Validated += new System.EventHandler(EdittableROB_Inw_Empty_Name_9_Validated);
			// 
			// EdittableROB_Inw_Empty_Name_10
			// 
			EdittableROB_Inw_Empty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Inw_Empty_Name_10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Inw_Empty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Inw_Empty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Inw_Empty_Name_10.Location = new System.Drawing.Point(2534, 3);
			EdittableROB_Inw_Empty_Name_10.Mask = "U";
			EdittableROB_Inw_Empty_Name_10.Name = "EdittableROB_Inw_Empty_Name_10";
			EdittableROB_Inw_Empty_Name_10.ReadOnly = true;
			EdittableROB_Inw_Empty_Name_10.Size = new System.Drawing.Size(12, 13);
			EdittableROB_Inw_Empty_Name_10.TabIndex = 27;
			EdittableROB_Inw_Empty_Name_10.TabStop = true;
			EdittableROB_Inw_Empty_Name_10.Enter += new System.EventHandler(EdittableROB_Inw_Empty_Name_10_Enter);
			EdittableROB_Inw_Empty_Name_10.Validated += new System.EventHandler(EdittableROB_Inw_Empty_Name_10_Validated);
			// 
			// EdittableROB_Inw_Empty_Name_11
			// 
			EdittableROB_Inw_Empty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Inw_Empty_Name_11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Inw_Empty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Inw_Empty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Inw_Empty_Name_11.Location = new System.Drawing.Point(2561, 3);
			EdittableROB_Inw_Empty_Name_11.Mask = "U";
			EdittableROB_Inw_Empty_Name_11.Name = "EdittableROB_Inw_Empty_Name_11";
			EdittableROB_Inw_Empty_Name_11.ReadOnly = true;
			EdittableROB_Inw_Empty_Name_11.Size = new System.Drawing.Size(12, 13);
			EdittableROB_Inw_Empty_Name_11.TabIndex = 28;
			EdittableROB_Inw_Empty_Name_11.TabStop = true;
			EdittableROB_Inw_Empty_Name_11.Enter += new System.EventHandler(EdittableROB_Inw_Empty_Name_11_Enter);
			EdittableROB_Inw_Empty_Name_11.Validated += new System.EventHandler(EdittableROB_Inw_Empty_Name_11_Validated);
			// 
			// EdittableROB_Inw_Empty_Name_12
			// 
			EdittableROB_Inw_Empty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Inw_Empty_Name_12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Inw_Empty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Inw_Empty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Inw_Empty_Name_12.Location = new System.Drawing.Point(2589, 3);
			EdittableROB_Inw_Empty_Name_12.Mask = "XXX";
			EdittableROB_Inw_Empty_Name_12.Name = "EdittableROB_Inw_Empty_Name_12";
			EdittableROB_Inw_Empty_Name_12.ReadOnly = true;
			EdittableROB_Inw_Empty_Name_12.Size = new System.Drawing.Size(26, 13);
			EdittableROB_Inw_Empty_Name_12.TabIndex = 29;
			EdittableROB_Inw_Empty_Name_12.TabStop = true;
			EdittableROB_Inw_Empty_Name_12.Enter += new System.EventHandler(EdittableROB_Inw_Empty_Name_12_Enter);
			EdittableROB_Inw_Empty_Name_12.Validated += new System.EventHandler(EdittableROB_Inw_Empty_Name_12_Validated);
			// 
			// EdittableROB_Inw_Empty_Name_13
			// 
			EdittableROB_Inw_Empty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Inw_Empty_Name_13.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Inw_Empty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Inw_Empty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Inw_Empty_Name_13.Location = new System.Drawing.Point(2625, 3);
			EdittableROB_Inw_Empty_Name_13.Mask = "XXX";
			EdittableROB_Inw_Empty_Name_13.Name = "EdittableROB_Inw_Empty_Name_13";
			EdittableROB_Inw_Empty_Name_13.ReadOnly = true;
			EdittableROB_Inw_Empty_Name_13.Size = new System.Drawing.Size(26, 13);
			EdittableROB_Inw_Empty_Name_13.TabIndex = 30;
			EdittableROB_Inw_Empty_Name_13.TabStop = true;
			EdittableROB_Inw_Empty_Name_13.Enter += new System.EventHandler(EdittableROB_Inw_Empty_Name_13_Enter);
			EdittableROB_Inw_Empty_Name_13.Validated += new System.EventHandler(EdittableROB_Inw_Empty_Name_13_Validated);
			// 
			// EdittableROB_Inw_Empty_Name_14
			// 
			EdittableROB_Inw_Empty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Inw_Empty_Name_14.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Inw_Empty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Inw_Empty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Inw_Empty_Name_14.Location = new System.Drawing.Point(2661, 3);
			EdittableROB_Inw_Empty_Name_14.Mask = "XXX";
			EdittableROB_Inw_Empty_Name_14.Name = "EdittableROB_Inw_Empty_Name_14";
			EdittableROB_Inw_Empty_Name_14.ReadOnly = true;
			EdittableROB_Inw_Empty_Name_14.Size = new System.Drawing.Size(26, 13);
			EdittableROB_Inw_Empty_Name_14.TabIndex = 31;
			EdittableROB_Inw_Empty_Name_14.TabStop = true;
			EdittableROB_Inw_Empty_Name_14.Enter += new System.EventHandler(EdittableROB_Inw_Empty_Name_14_Enter);
			EdittableROB_Inw_Empty_Name_14.Validated += new System.EventHandler(EdittableROB_Inw_Empty_Name_14_Validated);
			// 
			// EdittableROB_Inw_Empty_Name_15
			// 
			EdittableROB_Inw_Empty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Inw_Empty_Name_15.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Inw_Empty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Inw_Empty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Inw_Empty_Name_15.Location = new System.Drawing.Point(2698, 3);
			EdittableROB_Inw_Empty_Name_15.Mask = "XXXXXX";
			EdittableROB_Inw_Empty_Name_15.Name = "EdittableROB_Inw_Empty_Name_15";
			EdittableROB_Inw_Empty_Name_15.ReadOnly = true;
			EdittableROB_Inw_Empty_Name_15.Size = new System.Drawing.Size(48, 13);
			EdittableROB_Inw_Empty_Name_15.TabIndex = 32;
			EdittableROB_Inw_Empty_Name_15.TabStop = true;
			EdittableROB_Inw_Empty_Name_15.Enter += new System.EventHandler(EdittableROB_Inw_Empty_Name_15_Enter);
			EdittableROB_Inw_Empty_Name_15.Validated += new System.EventHandler(EdittableROB_Inw_Empty_Name_15_Validated);
			// 
			// EdittableROB_Inw_Empty_Name_16
			// 
			EdittableROB_Inw_Empty_Name_16.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Inw_Empty_Name_16.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Inw_Empty_Name_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Inw_Empty_Name_16.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Inw_Empty_Name_16.Location = new System.Drawing.Point(2755, 3);
			EdittableROB_Inw_Empty_Name_16.Mask = "XXXXXX";
			EdittableROB_Inw_Empty_Name_16.Name = "EdittableROB_Inw_Empty_Name_16";
			EdittableROB_Inw_Empty_Name_16.ReadOnly = true;
			EdittableROB_Inw_Empty_Name_16.Size = new System.Drawing.Size(48, 13);
			EdittableROB_Inw_Empty_Name_16.TabIndex = 33;
			EdittableROB_Inw_Empty_Name_16.TabStop = true;
			EdittableROB_Inw_Empty_Name_16.Enter += new System.EventHandler(EdittableROB_Inw_Empty_Name_16_Enter);
			EdittableROB_Inw_Empty_Name_16.Validated += new System.EventHandler(EdittableROB_Inw_Empty_Name_16_Validated);
			// 
			// EdittableROB_Inw_Empty_Name_17
			// 
			EdittableROB_Inw_Empty_Name_17.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Inw_Empty_Name_17.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Inw_Empty_Name_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Inw_Empty_Name_17.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Inw_Empty_Name_17.Location = new System.Drawing.Point(2812, 3);
			EdittableROB_Inw_Empty_Name_17.Mask = "XXXXXXXXXX";
			EdittableROB_Inw_Empty_Name_17.Name = "EdittableROB_Inw_Empty_Name_17";
			EdittableROB_Inw_Empty_Name_17.ReadOnly = true;
			EdittableROB_Inw_Empty_Name_17.Size = new System.Drawing.Size(75, 13);
			EdittableROB_Inw_Empty_Name_17.TabIndex = 34;
			EdittableROB_Inw_Empty_Name_17.TabStop = true;
			EdittableROB_Inw_Empty_Name_17.Enter += new System.EventHandler(EdittableROB_Inw_Empty_Name_17_Enter);
			EdittableROB_Inw_Empty_Name_17.Validated += new System.EventHandler(EdittableROB_Inw_Empty_Name_17_Validated);
			// 
			// EdittableROB_Inw_Empty_Name_18
			// 
			EdittableROB_Inw_Empty_Name_18.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Inw_Empty_Name_18.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Inw_Empty_Name_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Inw_Empty_Name_18.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Inw_Empty_Name_18.Location = new System.Drawing.Point(2898, 3);
			EdittableROB_Inw_Empty_Name_18.Mask = "XXXXXXXXXXXXXXX";
			EdittableROB_Inw_Empty_Name_18.Name = "EdittableROB_Inw_Empty_Name_18";
			EdittableROB_Inw_Empty_Name_18.ReadOnly = true;
			EdittableROB_Inw_Empty_Name_18.Size = new System.Drawing.Size(110, 13);
			EdittableROB_Inw_Empty_Name_18.TabIndex = 35;
			EdittableROB_Inw_Empty_Name_18.TabStop = true;
			EdittableROB_Inw_Empty_Name_18.Enter += new System.EventHandler(EdittableROB_Inw_Empty_Name_18_Enter);
			EdittableROB_Inw_Empty_Name_18.Validated += new System.EventHandler(EdittableROB_Inw_Empty_Name_18_Validated);
			// 
			// EdittableROB_Inw_Empty_Name_19
			// 
			EdittableROB_Inw_Empty_Name_19.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Inw_Empty_Name_19.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Inw_Empty_Name_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Inw_Empty_Name_19.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Inw_Empty_Name_19.Location = new System.Drawing.Point(3018, 3);
			EdittableROB_Inw_Empty_Name_19.Mask = "XXXXXXXXXXXXXXX";
			EdittableROB_Inw_Empty_Name_19.Name = "EdittableROB_Inw_Empty_Name_19";
			EdittableROB_Inw_Empty_Name_19.ReadOnly = true;
			EdittableROB_Inw_Empty_Name_19.Size = new System.Drawing.Size(110, 13);
			EdittableROB_Inw_Empty_Name_19.TabIndex = 36;
			EdittableROB_Inw_Empty_Name_19.TabStop = true;
			EdittableROB_Inw_Empty_Name_19.Enter += new System.EventHandler(EdittableROB_Inw_Empty_Name_19_Enter);
			EdittableROB_Inw_Empty_Name_19.Validated += new System.EventHandler(EdittableROB_Inw_Empty_Name_19_Validated);
			// 
			// EdittableROB_Inw_Empty_Name_20
			// 
			EdittableROB_Inw_Empty_Name_20.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Inw_Empty_Name_20.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Inw_Empty_Name_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Inw_Empty_Name_20.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Inw_Empty_Name_20.Location = new System.Drawing.Point(3138, 3);
			EdittableROB_Inw_Empty_Name_20.Mask = "XXXXXXXXXXXXXXXXXXXX";
			EdittableROB_Inw_Empty_Name_20.Name = "EdittableROB_Inw_Empty_Name_20";
			EdittableROB_Inw_Empty_Name_20.ReadOnly = true;
			EdittableROB_Inw_Empty_Name_20.Size = new System.Drawing.Size(145, 13);
			EdittableROB_Inw_Empty_Name_20.TabIndex = 37;
			EdittableROB_Inw_Empty_Name_20.TabStop = true;
			EdittableROB_Inw_Empty_Name_20.Enter += new System.EventHandler(EdittableROB_Inw_Empty_Name_20_Enter);
			EdittableROB_Inw_Empty_Name_20.Validated += new System.EventHandler(EdittableROB_Inw_Empty_Name_20_Validated);
			// 
			// EdittableROB_Inw_Empty_Name_21
			// 
			EdittableROB_Inw_Empty_Name_21.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Inw_Empty_Name_21.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Inw_Empty_Name_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Inw_Empty_Name_21.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Inw_Empty_Name_21.Location = new System.Drawing.Point(3292, 3);
			EdittableROB_Inw_Empty_Name_21.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableROB_Inw_Empty_Name_21.Name = "EdittableROB_Inw_Empty_Name_21";
			EdittableROB_Inw_Empty_Name_21.ReadOnly = true;
			EdittableROB_Inw_Empty_Name_21.Size = new System.Drawing.Size(425, 13);
			EdittableROB_Inw_Empty_Name_21.TabIndex = 38;
			EdittableROB_Inw_Empty_Name_21.TabStop = true;
			EdittableROB_Inw_Empty_Name_21.Enter += new System.EventHandler(EdittableROB_Inw_Empty_Name_21_Enter);
			EdittableROB_Inw_Empty_Name_21.Validated += new System.EventHandler(EdittableROB_Inw_Empty_Name_21_Validated);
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
			this.Controls.Add(this.EdittableROB_Inw_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.EdittableROB_Inw_SyMag_SY_magazynu_Z);
			this.Controls.Add(this.EdittableROB_Inw_FenviVo_SY_asortymentu_Z);
			this.Controls.Add(this.EdittableROB_Inw_WyrCen_wyroznik_ceny_Z);
			this.Controls.Add(this.EdittableROB_Inw_NaMat_NZ_asortymentu);
			this.Controls.Add(this.EdittableROB_Inw_SyGrup_SY_GR_asortymentu_Z);
			this.Controls.Add(this.EdittableROB_Inw_NrArk_SY_zakladu_Z);
			this.Controls.Add(this.EdittableROB_Inw_NrPoz_NR_dokumentu);
			this.Controls.Add(this.EdittableROB_Inw_CenaEw_Cena);
			this.Controls.Add(this.EdittableROB_Inw_IloKs_ilosc);
			this.Controls.Add(this.EdittableROB_Inw_IloIn_ilosc);
			this.Controls.Add(this.EdittableROB_Inw_WarKs_wartosc);
			this.Controls.Add(this.EdittableROB_Inw_PrzeTran_Tak_Nie_P);
			this.Controls.Add(this.EdittableROB_Inw_Sklad_NR_katalog_asortym);
			this.Controls.Add(this.EdittableROB_Inw_Wyroznik_Tak_Nie_P);
			this.Controls.Add(this.EdittableROB_Inw_WarRoz_wartosc);
			this.Controls.Add(this.EdittableROB_Inw_Empty_Name_Obroty);
			this.Controls.Add(this.EdittableROB_Inw_Empty_Name_1_Obroty);
			this.Controls.Add(this.EdittableROB_Inw_Empty_Name_2_Obroty);
			this.Controls.Add(this.EdittableROB_Inw_Empty_Name_3_Data);
			this.Controls.Add(this.EdittableROB_Inw_Empty_Name_4_Data);
			this.Controls.Add(this.EdittableROB_Inw_Empty_Name_5_Data);
			this.Controls.Add(this.EdittableROB_Inw_Empty_Name_6_Tak_Nie_P);
			this.Controls.Add(this.EdittableROB_Inw_Empty_Name_7_Tak_Nie_P);
			this.Controls.Add(this.EdittableROB_Inw_Empty_Name_8_Tak_Nie_P);
			this.Controls.Add(this.EdittableROB_Inw_Empty_Name_9);
			this.Controls.Add(this.EdittableROB_Inw_Empty_Name_10);
			this.Controls.Add(this.EdittableROB_Inw_Empty_Name_11);
			this.Controls.Add(this.EdittableROB_Inw_Empty_Name_12);
			this.Controls.Add(this.EdittableROB_Inw_Empty_Name_13);
			this.Controls.Add(this.EdittableROB_Inw_Empty_Name_14);
			this.Controls.Add(this.EdittableROB_Inw_Empty_Name_15);
			this.Controls.Add(this.EdittableROB_Inw_Empty_Name_16);
			this.Controls.Add(this.EdittableROB_Inw_Empty_Name_17);
			this.Controls.Add(this.EdittableROB_Inw_Empty_Name_18);
			this.Controls.Add(this.EdittableROB_Inw_Empty_Name_19);
			this.Controls.Add(this.EdittableROB_Inw_Empty_Name_20);
			this.Controls.Add(this.EdittableROB_Inw_Empty_Name_21);
			this.Size = new System.Drawing.Size(3744, 20);
			this.Enter += new System.EventHandler(this.Browse_ROB_InwTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
