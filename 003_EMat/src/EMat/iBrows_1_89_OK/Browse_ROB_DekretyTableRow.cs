/*
 * Shows one record of the ROB_Dekrety browse as a row of editors and carries edits in two of them
 * back to the record. The owning Browse_ROB_DekretyTable sets RowNumber and Table, then calls
 * InitializeData, which loads that row through the table and copies each record field into its
 * editor, or hides the row when no record loads. SelectRow switches the row's border labels
 * between a selected and an unselected look, and can show and focus the row. The Enter and
 * Validated handlers keep the parent task's executionControl informed of focus moves, write user
 * edits into parentTask.tableROB_Dekrety, and run the task's flow. Every member that reaches
 * parentTask goes through Table, so Table must be assigned before any of them run.
 */
using KMPRuntime.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace EMat.iBrows_1_89_OK
	{
	public partial class Browse_ROB_DekretyTableRow : System.Windows.Forms.UserControl
		{
		/// <summary>
		/// Position of this row within the owning table, set from outside. The row's Enter handler
		/// passes it to TaskRecordInitialize. InitializeData takes a parameter with the same name
		/// that hides this field, so it does not read or change the field.
		/// </summary>
		public int RowNumber;

		/// <summary>
		/// Backing field for Table. It stays null until the owner assigns it, and parentTask and
		/// every handler below dereference it.
		/// </summary>
		Browse_ROB_DekretyTable parentTable;

		/// <summary>
		/// One editor per ROB_Dekrety field, filled by InitializeData. Text fields use TextEditor,
		/// dates use DateEditor and numbers use NumberEditor. Only Rejestr and Nr_dowodu have the
		/// Enter and Validated handlers below that write edits back.
		/// </summary>
		public TextEditor EdittableROB_Dekrety_Rejestr_Rejestr;
		public TextEditor EdittableROB_Dekrety_Nr_dowodu_Dowod;
		public DateEditor EdittableROB_Dekrety_Data_dowodu_Data;
		public NumberEditor EdittableROB_Dekrety_Nr_kolejny_Nr_kolejny;
		public NumberEditor EdittableROB_Dekrety_Synt_Konto_synt_;
		public NumberEditor EdittableROB_Dekrety_Subs_Konto_subs_;
		public NumberEditor EdittableROB_Dekrety_Anal_Konto_anal_;
		public TextEditor EdittableROB_Dekrety_Tresc_Tresc;
		public DateEditor EdittableROB_Dekrety_Data_wystawienia_Data;
		public TextEditor EdittableROB_Dekrety_Nr_dokumentu_Nr_dokumentu_1;
		public NumberEditor EdittableROB_Dekrety_Obroty_WN_Obroty;
		public NumberEditor EdittableROB_Dekrety_Obroty_MA_Obroty;
		public TextEditor EdittableROB_Dekrety_RD_Analityk_RD_analityk_P;
		public TextEditor EdittableROB_Dekrety_RD_Dokumentu_Symb_pary;
		public TextEditor EdittableROB_Dekrety_SL_do_pary_Symb_pary;
		public TextEditor EdittableROB_Dekrety_Nr_pary_Nr_pary;
		public DateEditor EdittableROB_Dekrety_Termin_zaplaty_Data;
		public DateEditor EdittableROB_Dekrety_Data_zaplaty_Data;
		public TextEditor EdittableROB_Dekrety_WSK_noty_Tak_Nie_P;
		public TextEditor EdittableROB_Dekrety_Zaplata_Tak_Nie_P;
		public TextEditor EdittableROB_Dekrety_Nal_Zob_Nal_Zob_;
		public DateEditor EdittableROB_Dekrety_Data_wplywu_Data;
		public TextEditor EdittableROB_Dekrety_Czy_VAT_Tak_Nie_P;
		public TextEditor EdittableROB_Dekrety_Poz_VAT_Nr_VAT;
		public NumberEditor EdittableROB_Dekrety_Lp_DZ_Lp_dziennika;
		public DateEditor EdittableROB_Dekrety_Data_ksiegowania_Data;
		public NumberEditor EdittableROB_Dekrety_Miesiac_Miesiac;
		public NumberEditor EdittableROB_Dekrety_Rok_Rok;
		public TextEditor EdittableROB_Dekrety_BzBo;
		public TextEditor EdittableROB_Dekrety_Operator_Operator;
		public TextEditor EdittableROB_Dekrety_AutoDek;
		public NumberEditor EdittableROB_Dekrety_Nr_dekretu_Nr_kolejny;
		public NumberEditor EdittableROB_Dekrety_suma_jalbetow_Obroty;
		public TextEditor EdittableROB_Dekrety_czy_sa_dod_zdarz_Tak_Nie_P;
		public TextEditor EdittableROB_Dekrety_nazwa_synt_NZ_konta;
		public TextEditor EdittableROB_Dekrety_nazwa_subs_NZ_konta;
		public TextEditor EdittableROB_Dekrety_nazwa_anal_NZ_konta;
		public TextEditor EdittableROB_Dekrety_Symbol_grupy_zdarzen_Symb_GRZ;
		public TextEditor EdittableROB_Dekrety_Zdarzenie_SYMB_Zdarzenia;
		/// <summary>
		/// Border labels whose BorderStyle SelectRow switches as a group. There are two named
		/// labels plus the numbers 79 to 117, which makes 41. A label added here must also be added
		/// to both branches of SelectRow, or it keeps whichever style it last had.
		/// </summary>
		Label borderLabelTop;
		Label borderLabelBottom;
		Label borderLabel79;
		Label borderLabel80;
		Label borderLabel81;
		Label borderLabel82;
		Label borderLabel83;
		Label borderLabel84;
		Label borderLabel85;
		Label borderLabel86;
		Label borderLabel87;
		Label borderLabel88;
		Label borderLabel89;
		Label borderLabel90;
		Label borderLabel91;
		Label borderLabel92;
		Label borderLabel93;
		Label borderLabel94;
		Label borderLabel95;
		Label borderLabel96;
		Label borderLabel97;
		Label borderLabel98;
		Label borderLabel99;
		Label borderLabel100;
		Label borderLabel101;
		Label borderLabel102;
		Label borderLabel103;
		Label borderLabel104;
		Label borderLabel105;
		Label borderLabel106;
		Label borderLabel107;
		Label borderLabel108;
		Label borderLabel109;
		Label borderLabel110;
		Label borderLabel111;
		Label borderLabel112;
		Label borderLabel113;
		Label borderLabel114;
		Label borderLabel115;
		Label borderLabel116;
		Label borderLabel117;

		/// <summary>
		/// The constructor does not set Table or RowNumber. The owner must assign both before
		/// InitializeData, SelectRow or any event handler runs, because parentTask reads through
		/// Table and would fail on null.
		/// </summary>
		public Browse_ROB_DekretyTableRow()
			{
			InitializeComponent ();
			}
		/// <summary>
		/// Plain get and set over parentTable, with no checks. It is virtual, so a derived row can
		/// take its table from elsewhere, and parentTask follows any override.
		/// </summary>
		public virtual Browse_ROB_DekretyTable Table 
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
		/// Read again on every access through Table.parentTask and never cached, so it always
		/// follows the current table. It throws if Table is null.
		/// </summary>
		Browse_ROB_Dekrety parentTask
		{
		get
			{
			return Table.parentTask;
			}
		}
		/// <summary>
		/// When the row gains focus, it asks the table to initialize the task record for this row's
		/// RowNumber. This is skipped while Table.dbInit is true and while the parent task's window
		/// does not contain focus, so only focus arriving while the task holds focus, outside that
		/// phase, triggers the call.
		/// </summary>
		private void Browse_ROB_DekretyTableRow_Enter(object sender, EventArgs e)
			{
			if(!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
			}
		/// <summary>
		/// Moves focus to the row itself through the runtime helper, so clicking a border label
		/// acts like clicking into the row.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
			{
			KMPRuntime.Lang.Runtime.Focus(this);
			}
		/// <summary>
		/// Loads one row and shows or hides it according to the bool from Table.DataInitialize. On
		/// success, each editor gets ReadOnly from the task's select mode and then the matching
		/// field of Table.tableROB_Dekrety. Text goes through SetTextIfDifferent, and dates and
		/// numbers go through SetValueIfDifferent. For example, if DataInitialize returns false for
		/// row 7, the row is hidden and its editors keep whatever they last held.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if(Table.DataInitialize(RowNumber))
			{
				// ReadOnly is set before each value. In select mode every editor becomes
				// read-only, and the Validated handlers check ReadOnly, so nothing typed there is
				// written back.
				EdittableROB_Dekrety_Rejestr_Rejestr.ReadOnly = 		 		parentTask.executionControl.IsSelectMode;
				// Reads come from Table.tableROB_Dekrety, while the Validated handlers write to
				// parentTask.tableROB_Dekrety. Keep that in mind when tracing where a value goes.
				System.String ROB_Dekrety_Rejestr_RejestrVal = 		Table.tableROB_Dekrety.Rejestr.Rejestr;
				// SetTextIfDifferent is given the field value as it stands, with no trimming or
				// formatting in this method.
				EdittableROB_Dekrety_Rejestr_Rejestr.SetTextIfDifferent(ROB_Dekrety_Rejestr_RejestrVal);
				EdittableROB_Dekrety_Nr_dowodu_Dowod.ReadOnly = 		 		parentTask.executionControl.IsSelectMode;
				System.String ROB_Dekrety_Nr_dowodu_DowodVal = 		Table.tableROB_Dekrety.Nr_dowodu.Dowod;
				EdittableROB_Dekrety_Nr_dowodu_Dowod.SetTextIfDifferent(ROB_Dekrety_Nr_dowodu_DowodVal);
				EdittableROB_Dekrety_Data_dowodu_Data.ReadOnly = 		 		parentTask.executionControl.IsSelectMode;
				System.DateTime ROB_Dekrety_Data_dowodu_DataVal = 		Table.tableROB_Dekrety.Data_dowodu.Data;
				EdittableROB_Dekrety_Data_dowodu_Data.SetValueIfDifferent(ROB_Dekrety_Data_dowodu_DataVal);
				EdittableROB_Dekrety_Nr_kolejny_Nr_kolejny.ReadOnly = 		 		parentTask.executionControl.IsSelectMode;
				// The record value is cast to Decimal because NumberEditor takes decimals. The
				// later account-number, month, year and sequence fields use the same cast, while
				// the Obroty and suma_jalbetow amounts are assigned without one.
				System.Decimal ROB_Dekrety_Nr_kolejny_Nr_kolejnyVal = 		(Decimal) Table.tableROB_Dekrety.Nr_kolejny.Nr_kolejny;
				EdittableROB_Dekrety_Nr_kolejny_Nr_kolejny.SetValueIfDifferent(ROB_Dekrety_Nr_kolejny_Nr_kolejnyVal);
				EdittableROB_Dekrety_Synt_Konto_synt_.ReadOnly = 		 		parentTask.executionControl.IsSelectMode;
				System.Decimal ROB_Dekrety_Synt_Konto_synt_Val = 		(Decimal) Table.tableROB_Dekrety.Synt_.Konto_synt_;
				EdittableROB_Dekrety_Synt_Konto_synt_.SetValueIfDifferent(ROB_Dekrety_Synt_Konto_synt_Val);
				EdittableROB_Dekrety_Subs_Konto_subs_.ReadOnly = 		 		parentTask.executionControl.IsSelectMode;
				System.Decimal ROB_Dekrety_Subs_Konto_subs_Val = 		(Decimal) Table.tableROB_Dekrety.Subs_.Konto_subs_;
				EdittableROB_Dekrety_Subs_Konto_subs_.SetValueIfDifferent(ROB_Dekrety_Subs_Konto_subs_Val);
				EdittableROB_Dekrety_Anal_Konto_anal_.ReadOnly = 		 		parentTask.executionControl.IsSelectMode;
				System.Decimal ROB_Dekrety_Anal_Konto_anal_Val = 		(Decimal) Table.tableROB_Dekrety.Anal_.Konto_anal_;
				EdittableROB_Dekrety_Anal_Konto_anal_.SetValueIfDifferent(ROB_Dekrety_Anal_Konto_anal_Val);
				EdittableROB_Dekrety_Tresc_Tresc.ReadOnly = 		 		parentTask.executionControl.IsSelectMode;
				System.String ROB_Dekrety_Tresc_TrescVal = 		Table.tableROB_Dekrety.Tresc.Tresc;
				EdittableROB_Dekrety_Tresc_Tresc.SetTextIfDifferent(ROB_Dekrety_Tresc_TrescVal);
				EdittableROB_Dekrety_Data_wystawienia_Data.ReadOnly = 		 		parentTask.executionControl.IsSelectMode;
				System.DateTime ROB_Dekrety_Data_wystawienia_DataVal = 		Table.tableROB_Dekrety.Data_wystawienia.Data;
				EdittableROB_Dekrety_Data_wystawienia_Data.SetValueIfDifferent(ROB_Dekrety_Data_wystawienia_DataVal);
				EdittableROB_Dekrety_Nr_dokumentu_Nr_dokumentu_1.ReadOnly = 		 		parentTask.executionControl.IsSelectMode;
				System.String ROB_Dekrety_Nr_dokumentu_Nr_dokumentu_1Val = 		Table.tableROB_Dekrety.Nr_dokumentu.Nr_dokumentu_1;
				EdittableROB_Dekrety_Nr_dokumentu_Nr_dokumentu_1.SetTextIfDifferent(ROB_Dekrety_Nr_dokumentu_Nr_dokumentu_1Val);
				EdittableROB_Dekrety_Obroty_WN_Obroty.ReadOnly = 		 		parentTask.executionControl.IsSelectMode;
				// No cast is needed here, because the Obroty value is assigned straight to a
				// System.Decimal local.
				System.Decimal ROB_Dekrety_Obroty_WN_ObrotyVal = 		Table.tableROB_Dekrety.Obroty_WN.Obroty;
				EdittableROB_Dekrety_Obroty_WN_Obroty.SetValueIfDifferent(ROB_Dekrety_Obroty_WN_ObrotyVal);
				EdittableROB_Dekrety_Obroty_MA_Obroty.ReadOnly = 		 		parentTask.executionControl.IsSelectMode;
				System.Decimal ROB_Dekrety_Obroty_MA_ObrotyVal = 		Table.tableROB_Dekrety.Obroty_MA.Obroty;
				EdittableROB_Dekrety_Obroty_MA_Obroty.SetValueIfDifferent(ROB_Dekrety_Obroty_MA_ObrotyVal);
				EdittableROB_Dekrety_RD_Analityk_RD_analityk_P.ReadOnly = 		 		parentTask.executionControl.IsSelectMode;
				System.String ROB_Dekrety_RD_Analityk_RD_analityk_PVal = 		Table.tableROB_Dekrety.RD_Analityk.RD_analityk_P;
				EdittableROB_Dekrety_RD_Analityk_RD_analityk_P.SetTextIfDifferent(ROB_Dekrety_RD_Analityk_RD_analityk_PVal);
				EdittableROB_Dekrety_RD_Dokumentu_Symb_pary.ReadOnly = 		 		parentTask.executionControl.IsSelectMode;
				System.String ROB_Dekrety_RD_Dokumentu_Symb_paryVal = 		Table.tableROB_Dekrety.RD_Dokumentu.Symb_pary;
				EdittableROB_Dekrety_RD_Dokumentu_Symb_pary.SetTextIfDifferent(ROB_Dekrety_RD_Dokumentu_Symb_paryVal);
				EdittableROB_Dekrety_SL_do_pary_Symb_pary.ReadOnly = 		 		parentTask.executionControl.IsSelectMode;
				System.String ROB_Dekrety_SL_do_pary_Symb_paryVal = 		Table.tableROB_Dekrety.SL_do_pary.Symb_pary;
				EdittableROB_Dekrety_SL_do_pary_Symb_pary.SetTextIfDifferent(ROB_Dekrety_SL_do_pary_Symb_paryVal);
				EdittableROB_Dekrety_Nr_pary_Nr_pary.ReadOnly = 		 		parentTask.executionControl.IsSelectMode;
				System.String ROB_Dekrety_Nr_pary_Nr_paryVal = 		Table.tableROB_Dekrety.Nr_pary.Nr_pary;
				EdittableROB_Dekrety_Nr_pary_Nr_pary.SetTextIfDifferent(ROB_Dekrety_Nr_pary_Nr_paryVal);
				EdittableROB_Dekrety_Termin_zaplaty_Data.ReadOnly = 		 		parentTask.executionControl.IsSelectMode;
				System.DateTime ROB_Dekrety_Termin_zaplaty_DataVal = 		Table.tableROB_Dekrety.Termin_zaplaty.Data;
				EdittableROB_Dekrety_Termin_zaplaty_Data.SetValueIfDifferent(ROB_Dekrety_Termin_zaplaty_DataVal);
				EdittableROB_Dekrety_Data_zaplaty_Data.ReadOnly = 		 		parentTask.executionControl.IsSelectMode;
				System.DateTime ROB_Dekrety_Data_zaplaty_DataVal = 		Table.tableROB_Dekrety.Data_zaplaty.Data;
				EdittableROB_Dekrety_Data_zaplaty_Data.SetValueIfDifferent(ROB_Dekrety_Data_zaplaty_DataVal);
				EdittableROB_Dekrety_WSK_noty_Tak_Nie_P.ReadOnly = 		 		parentTask.executionControl.IsSelectMode;
				// The Tak_Nie_P flags are read through their _String member, so the text editor
				// gets a string rather than the underlying flag value.
				System.String ROB_Dekrety_WSK_noty_Tak_Nie_PVal = 		Table.tableROB_Dekrety.WSK_noty.Tak_Nie_P_String;
				EdittableROB_Dekrety_WSK_noty_Tak_Nie_P.SetTextIfDifferent(ROB_Dekrety_WSK_noty_Tak_Nie_PVal);
				EdittableROB_Dekrety_Zaplata_Tak_Nie_P.ReadOnly = 		 		parentTask.executionControl.IsSelectMode;
				System.String ROB_Dekrety_Zaplata_Tak_Nie_PVal = 		Table.tableROB_Dekrety.Zaplata.Tak_Nie_P_String;
				EdittableROB_Dekrety_Zaplata_Tak_Nie_P.SetTextIfDifferent(ROB_Dekrety_Zaplata_Tak_Nie_PVal);
				EdittableROB_Dekrety_Nal_Zob_Nal_Zob_.ReadOnly = 		 		parentTask.executionControl.IsSelectMode;
				System.String ROB_Dekrety_Nal_Zob_Nal_Zob_Val = 		Table.tableROB_Dekrety.Nal_Zob_.Nal_Zob_;
				EdittableROB_Dekrety_Nal_Zob_Nal_Zob_.SetTextIfDifferent(ROB_Dekrety_Nal_Zob_Nal_Zob_Val);
				EdittableROB_Dekrety_Data_wplywu_Data.ReadOnly = 		 		parentTask.executionControl.IsSelectMode;
				System.DateTime ROB_Dekrety_Data_wplywu_DataVal = 		Table.tableROB_Dekrety.Data_wplywu.Data;
				EdittableROB_Dekrety_Data_wplywu_Data.SetValueIfDifferent(ROB_Dekrety_Data_wplywu_DataVal);
				EdittableROB_Dekrety_Czy_VAT_Tak_Nie_P.ReadOnly = 		 		parentTask.executionControl.IsSelectMode;
				System.String ROB_Dekrety_Czy_VAT_Tak_Nie_PVal = 		Table.tableROB_Dekrety.Czy_VAT.Tak_Nie_P_String;
				EdittableROB_Dekrety_Czy_VAT_Tak_Nie_P.SetTextIfDifferent(ROB_Dekrety_Czy_VAT_Tak_Nie_PVal);
				EdittableROB_Dekrety_Poz_VAT_Nr_VAT.ReadOnly = 		 		parentTask.executionControl.IsSelectMode;
				System.String ROB_Dekrety_Poz_VAT_Nr_VATVal = 		Table.tableROB_Dekrety.Poz_VAT.Nr_VAT;
				EdittableROB_Dekrety_Poz_VAT_Nr_VAT.SetTextIfDifferent(ROB_Dekrety_Poz_VAT_Nr_VATVal);
				EdittableROB_Dekrety_Lp_DZ_Lp_dziennika.ReadOnly = 		 		parentTask.executionControl.IsSelectMode;
				// Lp_dziennika goes through the same Decimal cast as the other numeric identifiers
				// before reaching its NumberEditor.
				System.Decimal ROB_Dekrety_Lp_DZ_Lp_dziennikaVal = 		(Decimal) Table.tableROB_Dekrety.Lp_DZ_.Lp_dziennika;
				EdittableROB_Dekrety_Lp_DZ_Lp_dziennika.SetValueIfDifferent(ROB_Dekrety_Lp_DZ_Lp_dziennikaVal);
				EdittableROB_Dekrety_Data_ksiegowania_Data.ReadOnly = 		 		parentTask.executionControl.IsSelectMode;
				System.DateTime ROB_Dekrety_Data_ksiegowania_DataVal = 		Table.tableROB_Dekrety.Data_ksiegowania.Data;
				EdittableROB_Dekrety_Data_ksiegowania_Data.SetValueIfDifferent(ROB_Dekrety_Data_ksiegowania_DataVal);
				EdittableROB_Dekrety_Miesiac_Miesiac.ReadOnly = 		 		parentTask.executionControl.IsSelectMode;
				System.Decimal ROB_Dekrety_Miesiac_MiesiacVal = 		(Decimal) Table.tableROB_Dekrety.Miesiac.Miesiac;
				EdittableROB_Dekrety_Miesiac_Miesiac.SetValueIfDifferent(ROB_Dekrety_Miesiac_MiesiacVal);
				EdittableROB_Dekrety_Rok_Rok.ReadOnly = 		 		parentTask.executionControl.IsSelectMode;
				System.Decimal ROB_Dekrety_Rok_RokVal = 		(Decimal) Table.tableROB_Dekrety.Rok.Rok;
				EdittableROB_Dekrety_Rok_Rok.SetValueIfDifferent(ROB_Dekrety_Rok_RokVal);
				EdittableROB_Dekrety_BzBo.ReadOnly = 		 		parentTask.executionControl.IsSelectMode;
				// BzBo is read straight from the record as BzBo_String, with no nested field
				// object, unlike most columns here.
				System.String ROB_Dekrety_BzBoVal = 		Table.tableROB_Dekrety.BzBo_String;
				EdittableROB_Dekrety_BzBo.SetTextIfDifferent(ROB_Dekrety_BzBoVal);
				EdittableROB_Dekrety_Operator_Operator.ReadOnly = 		 		parentTask.executionControl.IsSelectMode;
				System.String ROB_Dekrety_Operator_OperatorVal = 		Table.tableROB_Dekrety.Operator.Operator;
				EdittableROB_Dekrety_Operator_Operator.SetTextIfDifferent(ROB_Dekrety_Operator_OperatorVal);
				EdittableROB_Dekrety_AutoDek.ReadOnly = 		 		parentTask.executionControl.IsSelectMode;
				// AutoDek is likewise a direct string member of the record and is shown as it
				// stands.
				System.String ROB_Dekrety_AutoDekVal = 		Table.tableROB_Dekrety.AutoDek;
				EdittableROB_Dekrety_AutoDek.SetTextIfDifferent(ROB_Dekrety_AutoDekVal);
				EdittableROB_Dekrety_Nr_dekretu_Nr_kolejny.ReadOnly = 		 		parentTask.executionControl.IsSelectMode;
				System.Decimal ROB_Dekrety_Nr_dekretu_Nr_kolejnyVal = 		(Decimal) Table.tableROB_Dekrety.Nr_dekretu.Nr_kolejny;
				EdittableROB_Dekrety_Nr_dekretu_Nr_kolejny.SetValueIfDifferent(ROB_Dekrety_Nr_dekretu_Nr_kolejnyVal);
				EdittableROB_Dekrety_suma_jalbetow_Obroty.ReadOnly = 		 		parentTask.executionControl.IsSelectMode;
				System.Decimal ROB_Dekrety_suma_jalbetow_ObrotyVal = 		Table.tableROB_Dekrety.suma_jalbetow.Obroty;
				EdittableROB_Dekrety_suma_jalbetow_Obroty.SetValueIfDifferent(ROB_Dekrety_suma_jalbetow_ObrotyVal);
				EdittableROB_Dekrety_czy_sa_dod_zdarz_Tak_Nie_P.ReadOnly = 		 		parentTask.executionControl.IsSelectMode;
				System.String ROB_Dekrety_czy_sa_dod_zdarz_Tak_Nie_PVal = 		Table.tableROB_Dekrety.czy_sa_dod_zdarz.Tak_Nie_P_String;
				EdittableROB_Dekrety_czy_sa_dod_zdarz_Tak_Nie_P.SetTextIfDifferent(ROB_Dekrety_czy_sa_dod_zdarz_Tak_Nie_PVal);
				EdittableROB_Dekrety_nazwa_synt_NZ_konta.ReadOnly = 		 		parentTask.executionControl.IsSelectMode;
				System.String ROB_Dekrety_nazwa_synt_NZ_kontaVal = 		Table.tableROB_Dekrety.nazwa_synt.NZ_konta;
				EdittableROB_Dekrety_nazwa_synt_NZ_konta.SetTextIfDifferent(ROB_Dekrety_nazwa_synt_NZ_kontaVal);
				EdittableROB_Dekrety_nazwa_subs_NZ_konta.ReadOnly = 		 		parentTask.executionControl.IsSelectMode;
				System.String ROB_Dekrety_nazwa_subs_NZ_kontaVal = 		Table.tableROB_Dekrety.nazwa_subs.NZ_konta;
				EdittableROB_Dekrety_nazwa_subs_NZ_konta.SetTextIfDifferent(ROB_Dekrety_nazwa_subs_NZ_kontaVal);
				EdittableROB_Dekrety_nazwa_anal_NZ_konta.ReadOnly = 		 		parentTask.executionControl.IsSelectMode;
				System.String ROB_Dekrety_nazwa_anal_NZ_kontaVal = 		Table.tableROB_Dekrety.nazwa_anal.NZ_konta;
				EdittableROB_Dekrety_nazwa_anal_NZ_konta.SetTextIfDifferent(ROB_Dekrety_nazwa_anal_NZ_kontaVal);
				EdittableROB_Dekrety_Symbol_grupy_zdarzen_Symb_GRZ.ReadOnly = 		 		parentTask.executionControl.IsSelectMode;
				System.String ROB_Dekrety_Symbol_grupy_zdarzen_Symb_GRZVal = 		Table.tableROB_Dekrety.Symbol_grupy_zdarzen.Symb_GRZ;
				EdittableROB_Dekrety_Symbol_grupy_zdarzen_Symb_GRZ.SetTextIfDifferent(ROB_Dekrety_Symbol_grupy_zdarzen_Symb_GRZVal);
				EdittableROB_Dekrety_Zdarzenie_SYMB_Zdarzenia.ReadOnly = 		 		parentTask.executionControl.IsSelectMode;
				System.String ROB_Dekrety_Zdarzenie_SYMB_ZdarzeniaVal = 		Table.tableROB_Dekrety.Zdarzenie.SYMB_Zdarzenia;
				EdittableROB_Dekrety_Zdarzenie_SYMB_Zdarzenia.SetTextIfDifferent(ROB_Dekrety_Zdarzenie_SYMB_ZdarzeniaVal);
				// The row is made visible only after every editor is filled, so it never appears
				// with a mix of old and new values.
				this.Visible = true;
			}
			else
			{
				// A row with no data is only hidden. Its editors are not cleared, and a later
				// successful InitializeData overwrites them.
				this.Visible = false;
			}
		}
		
		/// <summary>
		/// Shows whether the row is selected by switching every border label's style. When selected
		/// and the parent task contains focus, it also makes the row visible and focuses it.
		/// Deselecting never changes visibility or focus.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Focus is only taken while the task's window already holds focus, so selecting a
				// row in a window without focus does not pull focus into it.
				if (parentTask.ContainsFocus)
				{
					// The row is shown before focus is requested, because a row hidden by
					// InitializeData could not otherwise take focus.
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				// FixedSingle marks the selected row. The border change runs whether or not focus
				// was taken above.
				this.borderLabelTop.BorderStyle = 				System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = 				System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel79.BorderStyle = 				System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel80.BorderStyle = 				System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel81.BorderStyle = 				System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel82.BorderStyle = 				System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel83.BorderStyle = 				System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel84.BorderStyle = 				System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel85.BorderStyle = 				System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel86.BorderStyle = 				System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel87.BorderStyle = 				System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel88.BorderStyle = 				System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel89.BorderStyle = 				System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel90.BorderStyle = 				System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel91.BorderStyle = 				System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel92.BorderStyle = 				System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel93.BorderStyle = 				System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel94.BorderStyle = 				System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel95.BorderStyle = 				System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel96.BorderStyle = 				System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel97.BorderStyle = 				System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel98.BorderStyle = 				System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel99.BorderStyle = 				System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel100.BorderStyle = 				System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel101.BorderStyle = 				System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel102.BorderStyle = 				System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel103.BorderStyle = 				System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel104.BorderStyle = 				System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel105.BorderStyle = 				System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel106.BorderStyle = 				System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel107.BorderStyle = 				System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel108.BorderStyle = 				System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel109.BorderStyle = 				System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel110.BorderStyle = 				System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel111.BorderStyle = 				System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel112.BorderStyle = 				System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel113.BorderStyle = 				System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel114.BorderStyle = 				System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel115.BorderStyle = 				System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel116.BorderStyle = 				System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel117.BorderStyle = 				System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				// Fixed3D is the unselected look, applied to the same 41 labels as the selected
				// branch.
				this.borderLabelTop.BorderStyle = 				System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = 				System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel79.BorderStyle = 				System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel80.BorderStyle = 				System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel81.BorderStyle = 				System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel82.BorderStyle = 				System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel83.BorderStyle = 				System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel84.BorderStyle = 				System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel85.BorderStyle = 				System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel86.BorderStyle = 				System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel87.BorderStyle = 				System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel88.BorderStyle = 				System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel89.BorderStyle = 				System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel90.BorderStyle = 				System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel91.BorderStyle = 				System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel92.BorderStyle = 				System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel93.BorderStyle = 				System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel94.BorderStyle = 				System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel95.BorderStyle = 				System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel96.BorderStyle = 				System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel97.BorderStyle = 				System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel98.BorderStyle = 				System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel99.BorderStyle = 				System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel100.BorderStyle = 				System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel101.BorderStyle = 				System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel102.BorderStyle = 				System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel103.BorderStyle = 				System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel104.BorderStyle = 				System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel105.BorderStyle = 				System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel106.BorderStyle = 				System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel107.BorderStyle = 				System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel108.BorderStyle = 				System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel109.BorderStyle = 				System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel110.BorderStyle = 				System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel111.BorderStyle = 				System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel112.BorderStyle = 				System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel113.BorderStyle = 				System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel114.BorderStyle = 				System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel115.BorderStyle = 				System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel116.BorderStyle = 				System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel117.BorderStyle = 				System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}
		
		/// <summary>
		/// Records this editor as the task's current control, then sets the status message to an
		/// empty string when executionControl reports that the control has changed.
		/// </summary>
		private void EdittableROB_Dekrety_Rejestr_Rejestr_Enter(object sender, EventArgs e)
		{
			// CurrentControl is assigned before HasControlChanged is asked, so that check already
			// sees this editor as current.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Runs after the Rejestr editor passes validation. It copies the text into
		/// parentTask.tableROB_Dekrety.Rejestr.Rejestr only when BindControls is on, the editor is
		/// enabled and not read-only, and it reports IsUserModified. After that it updates the
		/// task's focus bookkeeping and runs the flow, whether or not anything was written.
		/// </summary>
		private void EdittableROB_Dekrety_Rejestr_Rejestr_Validated(object sender, System.EventArgs e)
		{
			// The IsUserModified test depends on the editor's own tracking. Values placed by
			// InitializeData are written back only if the editor reports them as user-modified.
			if(parentTask.executionControl.BindControls && 		EdittableROB_Dekrety_Rejestr_Rejestr.Enabled && 		!EdittableROB_Dekrety_Rejestr_Rejestr.ReadOnly && 		EdittableROB_Dekrety_Rejestr_Rejestr.IsUserModified)
			{
				// The editor's Text is stored without conversion or trimming, since both sides are
				// strings.
				parentTask.tableROB_Dekrety.Rejestr.Rejestr = 			EdittableROB_Dekrety_Rejestr_Rejestr.Text;
			}
			// PreviousControl becomes the editor just left, and CurrentControl becomes whatever
			// now holds focus inside this row. This order means ExecuteFlow sees both already
			// updated.
			parentTask.executionControl.PreviousControl = EdittableROB_Dekrety_Rejestr_Rejestr;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow runs with the validated editor as source and this row's ActiveControl as
			// target, after the write-back above, so any flow logic sees the new field value.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Same focus bookkeeping as the Rejestr Enter handler, for the Nr_dowodu editor.
		/// </summary>
		private void EdittableROB_Dekrety_Nr_dowodu_Dowod_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same write-back and flow sequence as the Rejestr handler, but it stores the text in
		/// parentTask.tableROB_Dekrety.Nr_dowodu.Dowod under the same four conditions.
		/// </summary>
		private void EdittableROB_Dekrety_Nr_dowodu_Dowod_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && 		EdittableROB_Dekrety_Nr_dowodu_Dowod.Enabled && 		!EdittableROB_Dekrety_Nr_dowodu_Dowod.ReadOnly && 		EdittableROB_Dekrety_Nr_dowodu_Dowod.IsUserModified)
			{
				parentTask.tableROB_Dekrety.Nr_dowodu.Dowod = 			EdittableROB_Dekrety_Nr_dowodu_Dowod.Text;
			}
			// The Nr_dowodu editor is recorded as the control just left before ExecuteFlow runs,
			// as in the Rejestr handler.
			parentTask.executionControl.PreviousControl = EdittableROB_Dekrety_Nr_dowodu_Dowod;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		}
    
}
