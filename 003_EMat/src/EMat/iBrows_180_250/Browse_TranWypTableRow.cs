/*
 * Shows one row of a browse table as a user control, with one editor per field of a TranWyp record
 * and a set of border labels that mark selection. The owning table assigns Table, and the row
 * reaches the task through it. InitializeData asks the table to load a row number with
 * DataInitialize, copies every field into its editor, makes the editors read-only in select mode,
 * and then shows or hides the control. SelectRow switches all border labels between a flat and a
 * 3D style and focuses the row when the task has focus. When the row or a field gets focus, it
 * reports back to the task: the row's Enter handler moves the task record to this row, a field's
 * Enter records the current control, and the shown Validated handler writes a user edit back to
 * the task record and runs the flow.
 */
#pragma warning disable 1591


namespace EMat.iBrows_180_250
{
	using System;
	using KMPRuntime;
	using KMPRuntime.UI;
	using Lang = KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using System.Windows.Forms;

	/// <summary>
	/// Summary description for class 'Browse_TranWypTableRow'.
	/// </summary>

	public partial class Browse_TranWypTableRow: UserControl
	{
	#region Constructor
		/// <summary>
		/// Takes no arguments, so Table is still null after construction and must be assigned
		/// before any handler or service method runs, because they all reach the table or task
		/// through it.
		/// </summary>
		public Browse_TranWypTableRow() : base()
		{
#pragma warning disable 618
			// Warning 618 (use of an obsolete member) is turned off only around this call. The
			// editors and labels used below must exist once it returns, since every other method
			// uses them without null checks.
			InitializeComponent();
#pragma warning restore 618
		}
	#endregion

	#region Table object
		/// <summary>
		/// Sets/returns the Table object on which parent task is based.
		/// </summary>
		public virtual Browse_TranWypTable Table
		{
			// Returns whatever was last assigned, or null if nothing was assigned.
			get
			{
				return this.parentTable;
			}
			// Must be set before InitializeData, SelectRow or any event handler runs. Each of them
			// goes through Table or parentTask, and a null table makes them throw
			// NullReferenceException.
			set
			{
				this.parentTable = value;
			}
		}
		/// <summary>
		/// Backing store for Table. The row only reads its parent table through this field and
		/// never creates or disposes it.
		/// </summary>
		Browse_TranWypTable parentTable;
		/// <summary>
		/// Reads the task through the table on every access, so it always follows the table's
		/// current parentTask, and it throws if Table is null.
		/// </summary>
		Browse_TranWyp parentTask
		{
			// Access the task (skips over the table creation control if there is one).
			get
			{
				return this.Table.parentTask;
			}
		}
	#endregion


		// --------------------------------------------------------------------
		// Row and Table Definition
		// --------------------------------------------------------------------
	#region Row Definition
		public int RowNumber;				// where this row is in the table
		/// <summary>
		/// One editor per shown record field, set by InitializeData. NumberEditor controls take
		/// decimal values, TextEditor controls take strings and DateEditor controls take DateTime
		/// values.
		/// </summary>
		public NumberEditor EdittableTranWyp_SyZak_SY_zakladu_Z;
		public NumberEditor EdittableTranWyp_SyStan_Konto_anal_;
		public NumberEditor EdittableTranWyp_SyMOd_Konto_anal_;
		public TextEditor EdittableTranWyp_SyDok_SY_dokumentu_Z;
		public NumberEditor EdittableTranWyp_NrDok_NR_dokumentu;
		public DateEditor EdittableTranWyp_DzWyst;
		public DateEditor EdittableTranWyp_DzReal;
		public TextEditor EdittableTranWyp_FenviVo_SY_asortymentu_Z;
		public NumberEditor EdittableTranWyp_WyrCen_wyroznik_ceny_Z;
		public NumberEditor EdittableTranWyp_Ilo_ilosc;
		public NumberEditor EdittableTranWyp_CenaEw_Cena;
		public NumberEditor EdittableTranWyp_CenaPrz_Cena;
		public NumberEditor EdittableTranWyp_WarEw_wartosc;
		public NumberEditor EdittableTranWyp_WarPrz_wartosc;
		public NumberEditor EdittableTranWyp_StoVat_marza_upust_VAT;
		public TextEditor EdittableTranWyp_RoAs_SY_RD_asortymentu_Z;
		public TextEditor EdittableTranWyp_PrzeTran_Tak_Nie_P;
		public NumberEditor EdittableTranWyp_LpDz_Lp_dziennika;
		public NumberEditor EdittableTranWyp_Rok_Rok;
		public NumberEditor EdittableTranWyp_Mies;
		public NumberEditor EdittableTranWyp_Konto1_Konto_synt_;
		public NumberEditor EdittableTranWyp_Konto2_Konto_subs_;
		public NumberEditor EdittableTranWyp_Konto3_Konto_anal_;
		public TextEditor EdittableTranWyp_GRZ_Symb_GRZ;
		public TextEditor EdittableTranWyp_ZD_SYMB_Zdarzenia;
		public NumberEditor EdittableTranWyp_LpDow_Nr_kolejny;
		public DateEditor EdittableTranWyp_Data;
		public TextEditor EdittableTranWyp_Przepisz_FifoLifo_Tak_Nie_P;
		public TextEditor EdittableTranWyp_Log2_Tak_Nie_P;
		public NumberEditor EdittableTranWyp_MPK_1_Konto_synt_;
		public NumberEditor EdittableTranWyp_MPK_2_Konto_subs_;
		public NumberEditor EdittableTranWyp_MPK_3_Konto_anal_;
		public NumberEditor EdittableTranWyp_SyBranz_Konto_anal_;
		public NumberEditor EdittableTranWyp_Num1_Cena;
		public NumberEditor EdittableTranWyp_Num2_Cena;
		public NumberEditor EdittableTranWyp_Num3_Cena;
		public TextEditor EdittableTranWyp_Opis1;
		public TextEditor EdittableTranWyp_Log3_Tak_Nie_P;
		public NumberEditor EdittableTranWyp_KRST;
		public TextEditor EdittableTranWyp_DSP;
		public DateEditor EdittableTranWyp_DzPartii;
		public NumberEditor EdittableTranWyp_NrPartii_Nr_kolejny;
		/// <summary>
		/// Frame pieces of the row. Their only role in this code is to show selection through
		/// BorderStyle in SelectRow and to pass focus to the row when clicked.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel85;
		private Label borderLabel86;
		private Label borderLabel87;
		private Label borderLabel88;
		private Label borderLabel89;
		private Label borderLabel90;
		private Label borderLabel91;
		private Label borderLabel92;
		private Label borderLabel93;
		private Label borderLabel94;
		private Label borderLabel95;
		private Label borderLabel96;
		private Label borderLabel97;
		private Label borderLabel98;
		private Label borderLabel99;
		private Label borderLabel100;
		private Label borderLabel101;
		private Label borderLabel102;
		private Label borderLabel103;
		private Label borderLabel104;
		private Label borderLabel105;
		private Label borderLabel106;
		private Label borderLabel107;
		private Label borderLabel108;
		private Label borderLabel109;
		private Label borderLabel110;
		private Label borderLabel111;
		private Label borderLabel112;
		private Label borderLabel113;
		private Label borderLabel114;
		private Label borderLabel115;
		private Label borderLabel116;
		private Label borderLabel117;
		private Label borderLabel118;
		private Label borderLabel119;
		private Label borderLabel120;
		private Label borderLabel121;
		private Label borderLabel122;
		private Label borderLabel123;
		private Label borderLabel124;
		private Label borderLabel125;
		private Label borderLabel126;
		/// <summary>
		/// Runs when focus enters the row. It asks the table to load this row's record only when
		/// the table is not already in a dbInit pass and the task holds focus. The dbInit check
		/// stops a row that gains focus during its own initialization from starting another one.
		/// The focus check stops a row that gets focus while the task is inactive from moving the
		/// record.
		/// </summary>
		void Browse_TranWypTableRow_Enter(object sender, System.EventArgs e)
		{
			// Goto the row whose data is displayed.
			if (!Table.dbInit && parentTask.ContainsFocus) Table.TaskRecordInitialize(RowNumber);
		}
		/// <summary>
		/// A click on a plain label would not otherwise move focus, so the click hands focus to the
		/// row control itself.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Lang.Runtime.Focus(this);
		}
	#endregion
	#region Service methods
		/// <summary>
		/// Store database field values in row controls, then display or hide the row according
		/// to if the row is used or unused.
		///	*parentTable.dbInit: Browse_TranWypTable.TaskRecordInitialize event was generated by this row.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{	// Setup the database of the row controls.
			// DataInitialize decides whether RowNumber maps to a record. It returns false for rows
			// past the end of the data, which are hidden instead of filled. For example, a table
			// with five visible rows and three records hides rows 3 and 4, counting from 0.
			if (Table.DataInitialize(RowNumber))
			{	// Export the row's database to the row controls database.

				// The row's fields are being used.
				EdittableTranWyp_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The record value is cast to decimal because NumberEditor works in decimal. For
				// this field the Validated handler converts the editor's Value back with an int
				// cast.
				decimal tmp_EdittableTranWyp_SyZak_SY_zakladu_Z = (decimal)Table.tableTranWyp.SyZak.SY_zakladu_Z;
				EdittableTranWyp_SyZak_SY_zakladu_Z.SetValueIfDifferent(tmp_EdittableTranWyp_SyZak_SY_zakladu_Z);

				EdittableTranWyp_SyStan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tmp_EdittableTranWyp_SyStan_Konto_anal_ = (decimal)Table.tableTranWyp.SyStan.Konto_anal_;
				EdittableTranWyp_SyStan_Konto_anal_.SetValueIfDifferent(tmp_EdittableTranWyp_SyStan_Konto_anal_);

				EdittableTranWyp_SyMOd_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tmp_EdittableTranWyp_SyMOd_Konto_anal_ = (decimal)Table.tableTranWyp.SyMOd.Konto_anal_;
				EdittableTranWyp_SyMOd_Konto_anal_.SetValueIfDifferent(tmp_EdittableTranWyp_SyMOd_Konto_anal_);

				EdittableTranWyp_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Text fields are passed as strings with no conversion. SetTextIfDifferent is used
				// instead of SetValueIfDifferent.
				string tmp_EdittableTranWyp_SyDok_SY_dokumentu_Z = Table.tableTranWyp.SyDok.SY_dokumentu_Z;
				EdittableTranWyp_SyDok_SY_dokumentu_Z.SetTextIfDifferent(tmp_EdittableTranWyp_SyDok_SY_dokumentu_Z);

				EdittableTranWyp_NrDok_NR_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tmp_EdittableTranWyp_NrDok_NR_dokumentu = (decimal)Table.tableTranWyp.NrDok.NR_dokumentu;
				EdittableTranWyp_NrDok_NR_dokumentu.SetValueIfDifferent(tmp_EdittableTranWyp_NrDok_NR_dokumentu);

				EdittableTranWyp_DzWyst.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Date fields go straight into DateEditor as System.DateTime, with no cast.
				System.DateTime tmp_EdittableTranWyp_DzWyst = Table.tableTranWyp.DzWyst;
				EdittableTranWyp_DzWyst.SetValueIfDifferent(tmp_EdittableTranWyp_DzWyst);

				EdittableTranWyp_DzReal.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.DateTime tmp_EdittableTranWyp_DzReal = Table.tableTranWyp.DzReal;
				EdittableTranWyp_DzReal.SetValueIfDifferent(tmp_EdittableTranWyp_DzReal);

				EdittableTranWyp_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmp_EdittableTranWyp_FenviVo_SY_asortymentu_Z = Table.tableTranWyp.FenviVo.SY_asortymentu_Z;
				EdittableTranWyp_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(tmp_EdittableTranWyp_FenviVo_SY_asortymentu_Z);

				EdittableTranWyp_WyrCen_wyroznik_ceny_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tmp_EdittableTranWyp_WyrCen_wyroznik_ceny_Z = (decimal)Table.tableTranWyp.WyrCen.wyroznik_ceny_Z;
				EdittableTranWyp_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent(tmp_EdittableTranWyp_WyrCen_wyroznik_ceny_Z);

				EdittableTranWyp_Ilo_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				// No cast is needed here, because the record field is already assignable to
				// decimal. The same is true for the Cena, wartosc and marza_upust_VAT fields
				// below.
				decimal tmp_EdittableTranWyp_Ilo_ilosc = Table.tableTranWyp.Ilo.ilosc;
				EdittableTranWyp_Ilo_ilosc.SetValueIfDifferent(tmp_EdittableTranWyp_Ilo_ilosc);

				EdittableTranWyp_CenaEw_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tmp_EdittableTranWyp_CenaEw_Cena = Table.tableTranWyp.CenaEw.Cena;
				EdittableTranWyp_CenaEw_Cena.SetValueIfDifferent(tmp_EdittableTranWyp_CenaEw_Cena);

				EdittableTranWyp_CenaPrz_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tmp_EdittableTranWyp_CenaPrz_Cena = Table.tableTranWyp.CenaPrz.Cena;
				EdittableTranWyp_CenaPrz_Cena.SetValueIfDifferent(tmp_EdittableTranWyp_CenaPrz_Cena);

				EdittableTranWyp_WarEw_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tmp_EdittableTranWyp_WarEw_wartosc = Table.tableTranWyp.WarEw.wartosc;
				EdittableTranWyp_WarEw_wartosc.SetValueIfDifferent(tmp_EdittableTranWyp_WarEw_wartosc);

				EdittableTranWyp_WarPrz_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tmp_EdittableTranWyp_WarPrz_wartosc = Table.tableTranWyp.WarPrz.wartosc;
				EdittableTranWyp_WarPrz_wartosc.SetValueIfDifferent(tmp_EdittableTranWyp_WarPrz_wartosc);

				EdittableTranWyp_StoVat_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tmp_EdittableTranWyp_StoVat_marza_upust_VAT = Table.tableTranWyp.StoVat.marza_upust_VAT;
				EdittableTranWyp_StoVat_marza_upust_VAT.SetValueIfDifferent(tmp_EdittableTranWyp_StoVat_marza_upust_VAT);

				EdittableTranWyp_RoAs_SY_RD_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmp_EdittableTranWyp_RoAs_SY_RD_asortymentu_Z = Table.tableTranWyp.RoAs.SY_RD_asortymentu_Z;
				EdittableTranWyp_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(tmp_EdittableTranWyp_RoAs_SY_RD_asortymentu_Z);

				EdittableTranWyp_PrzeTran_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Flag fields are shown through their Tak_Nie_P_String text form, not their raw
				// value, so the editor gets a string.
				string tmp_EdittableTranWyp_PrzeTran_Tak_Nie_P = Table.tableTranWyp.PrzeTran.Tak_Nie_P_String;
				EdittableTranWyp_PrzeTran_Tak_Nie_P.SetTextIfDifferent(tmp_EdittableTranWyp_PrzeTran_Tak_Nie_P);

				EdittableTranWyp_LpDz_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tmp_EdittableTranWyp_LpDz_Lp_dziennika = (decimal)Table.tableTranWyp.LpDz.Lp_dziennika;
				EdittableTranWyp_LpDz_Lp_dziennika.SetValueIfDifferent(tmp_EdittableTranWyp_LpDz_Lp_dziennika);

				EdittableTranWyp_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Year and month come from the record as numbers and are shown in NumberEditor
				// controls after a decimal cast, like the other numeric fields.
				decimal tmp_EdittableTranWyp_Rok_Rok = (decimal)Table.tableTranWyp.Rok.Rok;
				EdittableTranWyp_Rok_Rok.SetValueIfDifferent(tmp_EdittableTranWyp_Rok_Rok);

				EdittableTranWyp_Mies.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tmp_EdittableTranWyp_Mies = (decimal)Table.tableTranWyp.Mies;
				EdittableTranWyp_Mies.SetValueIfDifferent(tmp_EdittableTranWyp_Mies);

				EdittableTranWyp_Konto1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tmp_EdittableTranWyp_Konto1_Konto_synt_ = (decimal)Table.tableTranWyp.Konto1.Konto_synt_;
				EdittableTranWyp_Konto1_Konto_synt_.SetValueIfDifferent(tmp_EdittableTranWyp_Konto1_Konto_synt_);

				EdittableTranWyp_Konto2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tmp_EdittableTranWyp_Konto2_Konto_subs_ = (decimal)Table.tableTranWyp.Konto2.Konto_subs_;
				EdittableTranWyp_Konto2_Konto_subs_.SetValueIfDifferent(tmp_EdittableTranWyp_Konto2_Konto_subs_);

				EdittableTranWyp_Konto3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tmp_EdittableTranWyp_Konto3_Konto_anal_ = (decimal)Table.tableTranWyp.Konto3.Konto_anal_;
				EdittableTranWyp_Konto3_Konto_anal_.SetValueIfDifferent(tmp_EdittableTranWyp_Konto3_Konto_anal_);

				EdittableTranWyp_GRZ_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmp_EdittableTranWyp_GRZ_Symb_GRZ = Table.tableTranWyp.GRZ.Symb_GRZ;
				EdittableTranWyp_GRZ_Symb_GRZ.SetTextIfDifferent(tmp_EdittableTranWyp_GRZ_Symb_GRZ);

				EdittableTranWyp_ZD_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmp_EdittableTranWyp_ZD_SYMB_Zdarzenia = Table.tableTranWyp.ZD.SYMB_Zdarzenia;
				EdittableTranWyp_ZD_SYMB_Zdarzenia.SetTextIfDifferent(tmp_EdittableTranWyp_ZD_SYMB_Zdarzenia);

				EdittableTranWyp_LpDow_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tmp_EdittableTranWyp_LpDow_Nr_kolejny = (decimal)Table.tableTranWyp.LpDow.Nr_kolejny;
				EdittableTranWyp_LpDow_Nr_kolejny.SetValueIfDifferent(tmp_EdittableTranWyp_LpDow_Nr_kolejny);

				EdittableTranWyp_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.DateTime tmp_EdittableTranWyp_Data = Table.tableTranWyp.Data;
				EdittableTranWyp_Data.SetValueIfDifferent(tmp_EdittableTranWyp_Data);

				EdittableTranWyp_Przepisz_FifoLifo_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmp_EdittableTranWyp_Przepisz_FifoLifo_Tak_Nie_P = Table.tableTranWyp.Przepisz_FifoLifo.Tak_Nie_P_String;
				EdittableTranWyp_Przepisz_FifoLifo_Tak_Nie_P.SetTextIfDifferent(tmp_EdittableTranWyp_Przepisz_FifoLifo_Tak_Nie_P);

				EdittableTranWyp_Log2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmp_EdittableTranWyp_Log2_Tak_Nie_P = Table.tableTranWyp.Log2.Tak_Nie_P_String;
				EdittableTranWyp_Log2_Tak_Nie_P.SetTextIfDifferent(tmp_EdittableTranWyp_Log2_Tak_Nie_P);

				EdittableTranWyp_MPK_1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tmp_EdittableTranWyp_MPK_1_Konto_synt_ = (decimal)Table.tableTranWyp.MPK_1.Konto_synt_;
				EdittableTranWyp_MPK_1_Konto_synt_.SetValueIfDifferent(tmp_EdittableTranWyp_MPK_1_Konto_synt_);

				EdittableTranWyp_MPK_2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tmp_EdittableTranWyp_MPK_2_Konto_subs_ = (decimal)Table.tableTranWyp.MPK_2.Konto_subs_;
				EdittableTranWyp_MPK_2_Konto_subs_.SetValueIfDifferent(tmp_EdittableTranWyp_MPK_2_Konto_subs_);

				EdittableTranWyp_MPK_3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tmp_EdittableTranWyp_MPK_3_Konto_anal_ = (decimal)Table.tableTranWyp.MPK_3.Konto_anal_;
				EdittableTranWyp_MPK_3_Konto_anal_.SetValueIfDifferent(tmp_EdittableTranWyp_MPK_3_Konto_anal_);

				EdittableTranWyp_SyBranz_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tmp_EdittableTranWyp_SyBranz_Konto_anal_ = (decimal)Table.tableTranWyp.SyBranz.Konto_anal_;
				EdittableTranWyp_SyBranz_Konto_anal_.SetValueIfDifferent(tmp_EdittableTranWyp_SyBranz_Konto_anal_);

				EdittableTranWyp_Num1_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tmp_EdittableTranWyp_Num1_Cena = Table.tableTranWyp.Num1.Cena;
				EdittableTranWyp_Num1_Cena.SetValueIfDifferent(tmp_EdittableTranWyp_Num1_Cena);

				EdittableTranWyp_Num2_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tmp_EdittableTranWyp_Num2_Cena = Table.tableTranWyp.Num2.Cena;
				EdittableTranWyp_Num2_Cena.SetValueIfDifferent(tmp_EdittableTranWyp_Num2_Cena);

				EdittableTranWyp_Num3_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tmp_EdittableTranWyp_Num3_Cena = Table.tableTranWyp.Num3.Cena;
				EdittableTranWyp_Num3_Cena.SetValueIfDifferent(tmp_EdittableTranWyp_Num3_Cena);

				EdittableTranWyp_Opis1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmp_EdittableTranWyp_Opis1 = Table.tableTranWyp.Opis1;
				EdittableTranWyp_Opis1.SetTextIfDifferent(tmp_EdittableTranWyp_Opis1);

				EdittableTranWyp_Log3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmp_EdittableTranWyp_Log3_Tak_Nie_P = Table.tableTranWyp.Log3.Tak_Nie_P_String;
				EdittableTranWyp_Log3_Tak_Nie_P.SetTextIfDifferent(tmp_EdittableTranWyp_Log3_Tak_Nie_P);

				EdittableTranWyp_KRST.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tmp_EdittableTranWyp_KRST = (decimal)Table.tableTranWyp.KRST;
				EdittableTranWyp_KRST.SetValueIfDifferent(tmp_EdittableTranWyp_KRST);

				EdittableTranWyp_DSP.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmp_EdittableTranWyp_DSP = Table.tableTranWyp.DSP;
				EdittableTranWyp_DSP.SetTextIfDifferent(tmp_EdittableTranWyp_DSP);

				EdittableTranWyp_DzPartii.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.DateTime tmp_EdittableTranWyp_DzPartii = Table.tableTranWyp.DzPartii;
				EdittableTranWyp_DzPartii.SetValueIfDifferent(tmp_EdittableTranWyp_DzPartii);

				EdittableTranWyp_NrPartii_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tmp_EdittableTranWyp_NrPartii_Nr_kolejny = (decimal)Table.tableTranWyp.NrPartii.Nr_kolejny;
				EdittableTranWyp_NrPartii_Nr_kolejny.SetValueIfDifferent(tmp_EdittableTranWyp_NrPartii_Nr_kolejny);

				// The row is made visible only after every editor holds the new record's values.
				this.Visible = true;
			}
			else
			{	// This row is not used.
				// Unused rows are hidden but keep the editor values from their last use. Those
				// values are not cleared.
				this.Visible = false;
			}
		}
	#endregion
	#region Row Selected
		/// <summary>
		/// Called with true for the row that becomes current and with false for rows that lose that
		/// state. Only the border style and, when selected, visibility and focus change. Field
		/// values are left as they are.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{	// Selected construct.

				// Focus is moved only when the task already contains focus, so that selecting a
				// row does not take focus from another window or task.
				if (parentTask.ContainsFocus)
				{
					// A row holding data can still be hidden, so it is made visible before it is
					// focused.
					this.Visible = true;		// The row can be invisible even if it contain data.
					Lang.Runtime.Focus(this);
				}

				// A flat single border marks the selected row. Every border label is set, so the
				// frame looks the same all around.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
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
				borderLabel121.BorderStyle = BorderStyle.FixedSingle;
				borderLabel122.BorderStyle = BorderStyle.FixedSingle;
				borderLabel123.BorderStyle = BorderStyle.FixedSingle;
				borderLabel124.BorderStyle = BorderStyle.FixedSingle;
				borderLabel125.BorderStyle = BorderStyle.FixedSingle;
				borderLabel126.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// The 3D border is the unselected look. It is applied to the same full set of
				// labels, so no piece keeps the selected style.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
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
				borderLabel121.BorderStyle = BorderStyle.Fixed3D;
				borderLabel122.BorderStyle = BorderStyle.Fixed3D;
				borderLabel123.BorderStyle = BorderStyle.Fixed3D;
				borderLabel124.BorderStyle = BorderStyle.Fixed3D;
				borderLabel125.BorderStyle = BorderStyle.Fixed3D;
				borderLabel126.BorderStyle = BorderStyle.Fixed3D;
			}
		}
	#endregion

	#region Field_Enter
		/// <summary>
		/// Records the entered editor as the task's current control. If HasControlChanged reports
		/// that the control differs from the previous one, the status message is cleared with an
		/// empty string.
		/// </summary>
		private void EdittableTranWyp_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Runs after the editor's value passes validation. It copies a user edit into the record,
		/// records which control was left and which is now active, and then runs the task's flow
		/// for that move.
		/// </summary>
		private void EdittableTranWyp_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			// All four conditions must hold before the record is written: binding is on, the
			// editor is enabled, it is not read-only, and the user changed it. Because of the last
			// check, values loaded by InitializeData are never written back here.
			if (parentTask.executionControl.BindControls && EdittableTranWyp_SyZak_SY_zakladu_Z.Enabled && ! EdittableTranWyp_SyZak_SY_zakladu_Z.ReadOnly && EdittableTranWyp_SyZak_SY_zakladu_Z.IsUserModified)
			{
				// The write goes to parentTask.tableTranWyp, while InitializeData reads
				// Table.tableTranWyp. The explicit decimal-to-int cast truncates toward zero, so
				// 12.7 is stored as 12. It throws OverflowException for values outside the int
				// range.
				parentTask.tableTranWyp.SyZak.SY_zakladu_Z = (int)EdittableTranWyp_SyZak_SY_zakladu_Z.Value;
			}
			// PreviousControl must be set before CurrentControl is moved to the newly active
			// control, because the old current value is gone after that. ExecuteFlow then gets the
			// task, the control left (sender) and the control entered.
			parentTask.executionControl.PreviousControl = (Control)EdittableTranWyp_SyZak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Same steps as the Enter handler for SyZak, applied to the SyStan editor.
		/// </summary>
		private void EdittableTranWyp_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	#endregion
	}
}
#pragma warning restore 1591
