/*
 * Fills one row control of the TranDoWydrukuSQL browse from the table control's shared buffer,
 * Table.tableROB_TranDoWydrukuSQL, which the table's static Read and Blank methods populate. The
 * table's InitializeRow passes a row position to InitializeData, and
 * Table.DataInitialize(RowNumber) decides whether that position holds a record. Only then are the
 * editors filled and the row shown. All editors read the same buffer, so the buffer must already
 * hold this row's record when the setters run, and each editor shows whatever the buffer holds at
 * that moment. Columns are visited in the same order that Read reads them, Blank clears them and
 * RegisterSearchableValues registers them.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;

namespace EMat.iBrows_295_315
{
	#region Table Presentation Classes

	public partial class Browse_ROB_TranDoWydrukuSQLTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Fills this row control from table row RowNumber and shows it, or hides it when
		/// DataInitialize returns false. It sets Windows Forms control properties directly, so it
		/// has to run on the thread that owns the control.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// Every column is read only inside this branch, after DataInitialize has accepted
			// RowNumber. A new column belongs inside this branch as well, so that it is read under
			// the same condition as the others and skipped when the row is hidden.
			if (Table.DataInitialize(RowNumber))
			{
				// ReadOnly is recomputed from IsSelectMode on every call. A reused row control
				// therefore follows a switch into or out of selection mode the next time it is
				// filled. Each column repeats the same three steps: set ReadOnly, copy the column
				// into a typed local, then pass the local to the editor.
				this.EdittableROB_TranDoWydrukuSQL_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The declared type of the local decides which setter is used. Decimal and
				// DateTime columns go through SetValueIfDifferent, and string columns go through
				// SetTextIfDifferent. If a column's type changes, its block must switch to the
				// matching setter and local type.
				decimal EdittableROB_TranDoWydrukuSQL_SyZak_SY_zakladu_Z_CurValue = Table.tableROB_TranDoWydrukuSQL.SyZak.SY_zakladu_Z;
				// SyZak goes through its SY_zakladu_Z member into a decimal local. C# allows that
				// assignment only from integral types, char or decimal, so changing that member to
				// float or double would stop this line compiling.
				this.EdittableROB_TranDoWydrukuSQL_SyZak_SY_zakladu_Z.SetValueIfDifferent(EdittableROB_TranDoWydrukuSQL_SyZak_SY_zakladu_Z_CurValue);
				// SyMag follows the same pattern as SyZak. Blank sets SY_magazynu_Z to 0, so a
				// blanked record passes 0 to this editor and never leaves it without a value.
				this.EdittableROB_TranDoWydrukuSQL_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_TranDoWydrukuSQL_SyMag_SY_magazynu_Z_CurValue = Table.tableROB_TranDoWydrukuSQL.SyMag.SY_magazynu_Z;
				this.EdittableROB_TranDoWydrukuSQL_SyMag_SY_magazynu_Z.SetValueIfDifferent(EdittableROB_TranDoWydrukuSQL_SyMag_SY_magazynu_Z_CurValue);
				// SyDok is the first text column in the row. Blank stores an empty string in
				// SY_dokumentu_Z, so a blanked record reaches the text setter with "" and not with
				// null.
				this.EdittableROB_TranDoWydrukuSQL_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				// String columns are passed on unchanged, so a null or empty value reaches
				// SetTextIfDifferent as it is. Nothing here substitutes a default.
				string EdittableROB_TranDoWydrukuSQL_SyDok_SY_dokumentu_Z_CurValue = Table.tableROB_TranDoWydrukuSQL.SyDok.SY_dokumentu_Z;
				this.EdittableROB_TranDoWydrukuSQL_SyDok_SY_dokumentu_Z.SetTextIfDifferent(EdittableROB_TranDoWydrukuSQL_SyDok_SY_dokumentu_Z_CurValue);
				// NrDok.NR_dokumentu is numeric and is registered for search through its
				// NR_dokumentu_String form, so the value searched and the value shown here both
				// come from this one member.
				this.EdittableROB_TranDoWydrukuSQL_NrDok_NR_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_TranDoWydrukuSQL_NrDok_NR_dokumentu_CurValue = Table.tableROB_TranDoWydrukuSQL.NrDok.NR_dokumentu;
				this.EdittableROB_TranDoWydrukuSQL_NrDok_NR_dokumentu.SetValueIfDifferent(EdittableROB_TranDoWydrukuSQL_NrDok_NR_dokumentu_CurValue);
				// DzWyst starts the date columns. Blank gives each of the five dates
				// Dates.InitialDate, so a blanked record sends that date here and not an empty
				// field.
				this.EdittableROB_TranDoWydrukuSQL_DzWyst.ReadOnly = parentTask.executionControl.IsSelectMode;
				// DateTime is a value type, so this local can never be null. Whatever the column
				// yields arrives as a DateTime value, and this method does no separate handling
				// for absent dates.
				System.DateTime EdittableROB_TranDoWydrukuSQL_DzWyst_CurValue = Table.tableROB_TranDoWydrukuSQL.DzWyst;
				this.EdittableROB_TranDoWydrukuSQL_DzWyst.SetValueIfDifferent(EdittableROB_TranDoWydrukuSQL_DzWyst_CurValue);
				// DzReal mirrors DzWyst, including the Dates.InitialDate value that a blanked
				// record carries.
				this.EdittableROB_TranDoWydrukuSQL_DzReal.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.DateTime EdittableROB_TranDoWydrukuSQL_DzReal_CurValue = Table.tableROB_TranDoWydrukuSQL.DzReal;
				this.EdittableROB_TranDoWydrukuSQL_DzReal.SetValueIfDifferent(EdittableROB_TranDoWydrukuSQL_DzReal_CurValue);
				// FenviVo is read through SY_asortymentu_Z, a text member, so it takes the text
				// setter even though the columns around it are numeric.
				this.EdittableROB_TranDoWydrukuSQL_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableROB_TranDoWydrukuSQL_FenviVo_SY_asortymentu_Z_CurValue = Table.tableROB_TranDoWydrukuSQL.FenviVo.SY_asortymentu_Z;
				this.EdittableROB_TranDoWydrukuSQL_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(EdittableROB_TranDoWydrukuSQL_FenviVo_SY_asortymentu_Z_CurValue);
				// WyrCen.wyroznik_ceny_Z is numeric and zeroed by Blank, so a blanked record
				// passes 0.
				this.EdittableROB_TranDoWydrukuSQL_WyrCen_wyroznik_ceny_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_TranDoWydrukuSQL_WyrCen_wyroznik_ceny_Z_CurValue = Table.tableROB_TranDoWydrukuSQL.WyrCen.wyroznik_ceny_Z;
				this.EdittableROB_TranDoWydrukuSQL_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent(EdittableROB_TranDoWydrukuSQL_WyrCen_wyroznik_ceny_Z_CurValue);
				this.EdittableROB_TranDoWydrukuSQL_Ilo_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Decimal columns are passed without rounding, scaling or range checks. Any
				// formatting of the number is left to the editor.
				decimal EdittableROB_TranDoWydrukuSQL_Ilo_ilosc_CurValue = Table.tableROB_TranDoWydrukuSQL.Ilo.ilosc;
				this.EdittableROB_TranDoWydrukuSQL_Ilo_ilosc.SetValueIfDifferent(EdittableROB_TranDoWydrukuSQL_Ilo_ilosc_CurValue);
				// CenaEw is the only price column read without an inner member. CenaSp, CenaPrz
				// and the later price columns all go through Cena.
				this.EdittableROB_TranDoWydrukuSQL_CenaEw.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_TranDoWydrukuSQL_CenaEw_CurValue = Table.tableROB_TranDoWydrukuSQL.CenaEw;
				this.EdittableROB_TranDoWydrukuSQL_CenaEw.SetValueIfDifferent(EdittableROB_TranDoWydrukuSQL_CenaEw_CurValue);
				// CenaSp.Cena is the first of six columns read through a Cena member: CenaSp,
				// CenaPrz, CenaPrzedUp, LpDowBHP, IloRzeczywPETROL and KursNab. All six are zeroed
				// by Blank.
				this.EdittableROB_TranDoWydrukuSQL_CenaSp_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_TranDoWydrukuSQL_CenaSp_Cena_CurValue = Table.tableROB_TranDoWydrukuSQL.CenaSp.Cena;
				this.EdittableROB_TranDoWydrukuSQL_CenaSp_Cena.SetValueIfDifferent(EdittableROB_TranDoWydrukuSQL_CenaSp_Cena_CurValue);
				this.EdittableROB_TranDoWydrukuSQL_CenaPrz_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Several columns share a member name, such as Cena, wartosc, marza_upust_VAT,
				// Obroty, Nr_kolejny and the Konto members. The column prefix before the member
				// decides which value is read. When a block is copied for a new column, change the
				// editor name and the column, not only the member.
				decimal EdittableROB_TranDoWydrukuSQL_CenaPrz_Cena_CurValue = Table.tableROB_TranDoWydrukuSQL.CenaPrz.Cena;
				this.EdittableROB_TranDoWydrukuSQL_CenaPrz_Cena.SetValueIfDifferent(EdittableROB_TranDoWydrukuSQL_CenaPrz_Cena_CurValue);
				// WarEw begins a run of seven columns read through wartosc, WarEw, WarSprz,
				// WarPrz, WarRab, WarVAT, WMarD and WKoZak. Each one is zeroed by Blank, and
				// OdchKurs and RozlKurs further down read the same member.
				this.EdittableROB_TranDoWydrukuSQL_WarEw_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_TranDoWydrukuSQL_WarEw_wartosc_CurValue = Table.tableROB_TranDoWydrukuSQL.WarEw.wartosc;
				this.EdittableROB_TranDoWydrukuSQL_WarEw_wartosc.SetValueIfDifferent(EdittableROB_TranDoWydrukuSQL_WarEw_wartosc_CurValue);
				this.EdittableROB_TranDoWydrukuSQL_WarSprz_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_TranDoWydrukuSQL_WarSprz_wartosc_CurValue = Table.tableROB_TranDoWydrukuSQL.WarSprz.wartosc;
				this.EdittableROB_TranDoWydrukuSQL_WarSprz_wartosc.SetValueIfDifferent(EdittableROB_TranDoWydrukuSQL_WarSprz_wartosc_CurValue);
				this.EdittableROB_TranDoWydrukuSQL_WarPrz_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_TranDoWydrukuSQL_WarPrz_wartosc_CurValue = Table.tableROB_TranDoWydrukuSQL.WarPrz.wartosc;
				this.EdittableROB_TranDoWydrukuSQL_WarPrz_wartosc.SetValueIfDifferent(EdittableROB_TranDoWydrukuSQL_WarPrz_wartosc_CurValue);
				this.EdittableROB_TranDoWydrukuSQL_WarRab_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_TranDoWydrukuSQL_WarRab_wartosc_CurValue = Table.tableROB_TranDoWydrukuSQL.WarRab.wartosc;
				this.EdittableROB_TranDoWydrukuSQL_WarRab_wartosc.SetValueIfDifferent(EdittableROB_TranDoWydrukuSQL_WarRab_wartosc_CurValue);
				this.EdittableROB_TranDoWydrukuSQL_WarVAT_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_TranDoWydrukuSQL_WarVAT_wartosc_CurValue = Table.tableROB_TranDoWydrukuSQL.WarVAT.wartosc;
				this.EdittableROB_TranDoWydrukuSQL_WarVAT_wartosc.SetValueIfDifferent(EdittableROB_TranDoWydrukuSQL_WarVAT_wartosc_CurValue);
				this.EdittableROB_TranDoWydrukuSQL_WMarD_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_TranDoWydrukuSQL_WMarD_wartosc_CurValue = Table.tableROB_TranDoWydrukuSQL.WMarD.wartosc;
				this.EdittableROB_TranDoWydrukuSQL_WMarD_wartosc.SetValueIfDifferent(EdittableROB_TranDoWydrukuSQL_WMarD_wartosc_CurValue);
				this.EdittableROB_TranDoWydrukuSQL_WKoZak_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_TranDoWydrukuSQL_WKoZak_wartosc_CurValue = Table.tableROB_TranDoWydrukuSQL.WKoZak.wartosc;
				this.EdittableROB_TranDoWydrukuSQL_WKoZak_wartosc.SetValueIfDifferent(EdittableROB_TranDoWydrukuSQL_WKoZak_wartosc_CurValue);
				// ProRab starts five columns read through marza_upust_VAT, ProRab, ProVat,
				// ProMarH, ProMarD and StoVat. All five are numeric and all are set to 0 by Blank.
				this.EdittableROB_TranDoWydrukuSQL_ProRab_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_TranDoWydrukuSQL_ProRab_marza_upust_VAT_CurValue = Table.tableROB_TranDoWydrukuSQL.ProRab.marza_upust_VAT;
				this.EdittableROB_TranDoWydrukuSQL_ProRab_marza_upust_VAT.SetValueIfDifferent(EdittableROB_TranDoWydrukuSQL_ProRab_marza_upust_VAT_CurValue);
				this.EdittableROB_TranDoWydrukuSQL_ProVat_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_TranDoWydrukuSQL_ProVat_marza_upust_VAT_CurValue = Table.tableROB_TranDoWydrukuSQL.ProVat.marza_upust_VAT;
				this.EdittableROB_TranDoWydrukuSQL_ProVat_marza_upust_VAT.SetValueIfDifferent(EdittableROB_TranDoWydrukuSQL_ProVat_marza_upust_VAT_CurValue);
				this.EdittableROB_TranDoWydrukuSQL_ProMarH_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_TranDoWydrukuSQL_ProMarH_marza_upust_VAT_CurValue = Table.tableROB_TranDoWydrukuSQL.ProMarH.marza_upust_VAT;
				this.EdittableROB_TranDoWydrukuSQL_ProMarH_marza_upust_VAT.SetValueIfDifferent(EdittableROB_TranDoWydrukuSQL_ProMarH_marza_upust_VAT_CurValue);
				this.EdittableROB_TranDoWydrukuSQL_ProMarD_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_TranDoWydrukuSQL_ProMarD_marza_upust_VAT_CurValue = Table.tableROB_TranDoWydrukuSQL.ProMarD.marza_upust_VAT;
				this.EdittableROB_TranDoWydrukuSQL_ProMarD_marza_upust_VAT.SetValueIfDifferent(EdittableROB_TranDoWydrukuSQL_ProMarD_marza_upust_VAT_CurValue);
				this.EdittableROB_TranDoWydrukuSQL_StoVat_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_TranDoWydrukuSQL_StoVat_marza_upust_VAT_CurValue = Table.tableROB_TranDoWydrukuSQL.StoVat.marza_upust_VAT;
				this.EdittableROB_TranDoWydrukuSQL_StoVat_marza_upust_VAT.SetValueIfDifferent(EdittableROB_TranDoWydrukuSQL_StoVat_marza_upust_VAT_CurValue);
				// RoAs reads the text member SY_RD_asortymentu_Z, which is a different member from
				// FenviVo's SY_asortymentu_Z although the two names differ only by RD_.
				this.EdittableROB_TranDoWydrukuSQL_RoAs_SY_RD_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableROB_TranDoWydrukuSQL_RoAs_SY_RD_asortymentu_Z_CurValue = Table.tableROB_TranDoWydrukuSQL.RoAs.SY_RD_asortymentu_Z;
				this.EdittableROB_TranDoWydrukuSQL_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(EdittableROB_TranDoWydrukuSQL_RoAs_SY_RD_asortymentu_Z_CurValue);
				this.EdittableROB_TranDoWydrukuSQL_PrzeTran_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Flag columns are shown from their Tak_Nie_P_String member, so they use the text
				// setter like the plain string columns. The same holds for BELMEVEL, FifoLifoPrzepisz,
				// Log3, RoznKurs, PrzeliczonoNa15ST, Empty_Name and Empty_Name_1.
				string EdittableROB_TranDoWydrukuSQL_PrzeTran_Tak_Nie_P_CurValue = Table.tableROB_TranDoWydrukuSQL.PrzeTran.Tak_Nie_P_String;
				this.EdittableROB_TranDoWydrukuSQL_PrzeTran_Tak_Nie_P.SetTextIfDifferent(EdittableROB_TranDoWydrukuSQL_PrzeTran_Tak_Nie_P_CurValue);
				// LpDz.Lp_dziennika is numeric, and no other column reads the Lp_dziennika member.
				this.EdittableROB_TranDoWydrukuSQL_LpDz_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_TranDoWydrukuSQL_LpDz_Lp_dziennika_CurValue = Table.tableROB_TranDoWydrukuSQL.LpDz.Lp_dziennika;
				this.EdittableROB_TranDoWydrukuSQL_LpDz_Lp_dziennika.SetValueIfDifferent(EdittableROB_TranDoWydrukuSQL_LpDz_Lp_dziennika_CurValue);
				// Rok and Mies are passed on as plain decimals with no range check in this method.
				// A blanked record, where Blank sets both to 0, therefore sends year 0 and month 0
				// to these editors.
				this.EdittableROB_TranDoWydrukuSQL_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_TranDoWydrukuSQL_Rok_Rok_CurValue = Table.tableROB_TranDoWydrukuSQL.Rok.Rok;
				this.EdittableROB_TranDoWydrukuSQL_Rok_Rok.SetValueIfDifferent(EdittableROB_TranDoWydrukuSQL_Rok_Rok_CurValue);
				this.EdittableROB_TranDoWydrukuSQL_Mies_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_TranDoWydrukuSQL_Mies_Miesiac_CurValue = Table.tableROB_TranDoWydrukuSQL.Mies.Miesiac;
				this.EdittableROB_TranDoWydrukuSQL_Mies_Miesiac.SetValueIfDifferent(EdittableROB_TranDoWydrukuSQL_Mies_Miesiac_CurValue);
				// Konto1, Konto2 and Konto3 read three different members, Konto_synt_, Konto_subs_
				// and Konto_anal_, in that order. MPK_1 to MPK_3 below read the same three members
				// in the same order.
				this.EdittableROB_TranDoWydrukuSQL_Konto1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_TranDoWydrukuSQL_Konto1_Konto_synt_CurValue = Table.tableROB_TranDoWydrukuSQL.Konto1.Konto_synt_;
				this.EdittableROB_TranDoWydrukuSQL_Konto1_Konto_synt_.SetValueIfDifferent(EdittableROB_TranDoWydrukuSQL_Konto1_Konto_synt_CurValue);
				this.EdittableROB_TranDoWydrukuSQL_Konto2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_TranDoWydrukuSQL_Konto2_Konto_subs_CurValue = Table.tableROB_TranDoWydrukuSQL.Konto2.Konto_subs_;
				this.EdittableROB_TranDoWydrukuSQL_Konto2_Konto_subs_.SetValueIfDifferent(EdittableROB_TranDoWydrukuSQL_Konto2_Konto_subs_CurValue);
				this.EdittableROB_TranDoWydrukuSQL_Konto3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_TranDoWydrukuSQL_Konto3_Konto_anal_CurValue = Table.tableROB_TranDoWydrukuSQL.Konto3.Konto_anal_;
				this.EdittableROB_TranDoWydrukuSQL_Konto3_Konto_anal_.SetValueIfDifferent(EdittableROB_TranDoWydrukuSQL_Konto3_Konto_anal_CurValue);
				// GRZ and ZD are text columns read through Symb_GRZ and SYMB_Zdarzenia. Both are
				// blanked to an empty string and reach the text setter that way.
				this.EdittableROB_TranDoWydrukuSQL_GRZ_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableROB_TranDoWydrukuSQL_GRZ_Symb_GRZ_CurValue = Table.tableROB_TranDoWydrukuSQL.GRZ.Symb_GRZ;
				this.EdittableROB_TranDoWydrukuSQL_GRZ_Symb_GRZ.SetTextIfDifferent(EdittableROB_TranDoWydrukuSQL_GRZ_Symb_GRZ_CurValue);
				this.EdittableROB_TranDoWydrukuSQL_ZD_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableROB_TranDoWydrukuSQL_ZD_SYMB_Zdarzenia_CurValue = Table.tableROB_TranDoWydrukuSQL.ZD.SYMB_Zdarzenia;
				this.EdittableROB_TranDoWydrukuSQL_ZD_SYMB_Zdarzenia.SetTextIfDifferent(EdittableROB_TranDoWydrukuSQL_ZD_SYMB_Zdarzenia_CurValue);
				// LpDow.Nr_kolejny is numeric and is blanked to 0, so a new record passes 0 to
				// this editor.
				this.EdittableROB_TranDoWydrukuSQL_LpDow_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_TranDoWydrukuSQL_LpDow_Nr_kolejny_CurValue = Table.tableROB_TranDoWydrukuSQL.LpDow.Nr_kolejny;
				this.EdittableROB_TranDoWydrukuSQL_LpDow_Nr_kolejny.SetValueIfDifferent(EdittableROB_TranDoWydrukuSQL_LpDow_Nr_kolejny_CurValue);
				// data1 is the third of the five date columns, after DzWyst and DzReal. Blank sets
				// it to Dates.InitialDate like the others.
				this.EdittableROB_TranDoWydrukuSQL_data1.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.DateTime EdittableROB_TranDoWydrukuSQL_data1_CurValue = Table.tableROB_TranDoWydrukuSQL.data1;
				this.EdittableROB_TranDoWydrukuSQL_data1.SetValueIfDifferent(EdittableROB_TranDoWydrukuSQL_data1_CurValue);
				// BELMEVEL is a flag that Blank sets to false in Tak_Nie_P. This editor receives
				// whatever text Tak_Nie_P_String produces, and that is the same text
				// RegisterSearchableValues registers for search.
				this.EdittableROB_TranDoWydrukuSQL_BELMEVEL_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableROB_TranDoWydrukuSQL_BELMEVEL_Tak_Nie_P_CurValue = Table.tableROB_TranDoWydrukuSQL.BELMEVEL.Tak_Nie_P_String;
				this.EdittableROB_TranDoWydrukuSQL_BELMEVEL_Tak_Nie_P.SetTextIfDifferent(EdittableROB_TranDoWydrukuSQL_BELMEVEL_Tak_Nie_P_CurValue);
				// The FifoLifoPrzepisz editor's name ends in _Tak_Nie and not _Tak_Nie_P, and its
				// local follows that shorter name. Any code that refers to this editor must use
				// the name exactly as it stands.
				this.EdittableROB_TranDoWydrukuSQL_FifoLifoPrzepisz_Tak_Nie.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableROB_TranDoWydrukuSQL_FifoLifoPrzepisz_Tak_Nie_CurValue = Table.tableROB_TranDoWydrukuSQL.FifoLifoPrzepisz.Tak_Nie_P_String;
				this.EdittableROB_TranDoWydrukuSQL_FifoLifoPrzepisz_Tak_Nie.SetTextIfDifferent(EdittableROB_TranDoWydrukuSQL_FifoLifoPrzepisz_Tak_Nie_CurValue);
				// The MPK columns are numeric, like Konto1 to Konto3, and are likewise set to 0 by
				// Blank.
				this.EdittableROB_TranDoWydrukuSQL_MPK_1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_TranDoWydrukuSQL_MPK_1_Konto_synt_CurValue = Table.tableROB_TranDoWydrukuSQL.MPK_1.Konto_synt_;
				this.EdittableROB_TranDoWydrukuSQL_MPK_1_Konto_synt_.SetValueIfDifferent(EdittableROB_TranDoWydrukuSQL_MPK_1_Konto_synt_CurValue);
				this.EdittableROB_TranDoWydrukuSQL_MPK_2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_TranDoWydrukuSQL_MPK_2_Konto_subs_CurValue = Table.tableROB_TranDoWydrukuSQL.MPK_2.Konto_subs_;
				this.EdittableROB_TranDoWydrukuSQL_MPK_2_Konto_subs_.SetValueIfDifferent(EdittableROB_TranDoWydrukuSQL_MPK_2_Konto_subs_CurValue);
				this.EdittableROB_TranDoWydrukuSQL_MPK_3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_TranDoWydrukuSQL_MPK_3_Konto_anal_CurValue = Table.tableROB_TranDoWydrukuSQL.MPK_3.Konto_anal_;
				this.EdittableROB_TranDoWydrukuSQL_MPK_3_Konto_anal_.SetValueIfDifferent(EdittableROB_TranDoWydrukuSQL_MPK_3_Konto_anal_CurValue);
				// SyBranz reads Konto_anal_, the same member that Konto3 and MPK_3 read, so it is
				// numeric and uses the numeric setter.
				this.EdittableROB_TranDoWydrukuSQL_SyBranz_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_TranDoWydrukuSQL_SyBranz_Konto_anal_CurValue = Table.tableROB_TranDoWydrukuSQL.SyBranz.Konto_anal_;
				this.EdittableROB_TranDoWydrukuSQL_SyBranz_Konto_anal_.SetValueIfDifferent(EdittableROB_TranDoWydrukuSQL_SyBranz_Konto_anal_CurValue);
				// CenaPrzedUp, LpDowBHP and IloRzeczywPETROL all go through Cena, so these three
				// share the Cena member's type and use the same decimal path as CenaSp.
				this.EdittableROB_TranDoWydrukuSQL_CenaPrzedUp_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_TranDoWydrukuSQL_CenaPrzedUp_Cena_CurValue = Table.tableROB_TranDoWydrukuSQL.CenaPrzedUp.Cena;
				this.EdittableROB_TranDoWydrukuSQL_CenaPrzedUp_Cena.SetValueIfDifferent(EdittableROB_TranDoWydrukuSQL_CenaPrzedUp_Cena_CurValue);
				this.EdittableROB_TranDoWydrukuSQL_LpDowBHP_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_TranDoWydrukuSQL_LpDowBHP_Cena_CurValue = Table.tableROB_TranDoWydrukuSQL.LpDowBHP.Cena;
				this.EdittableROB_TranDoWydrukuSQL_LpDowBHP_Cena.SetValueIfDifferent(EdittableROB_TranDoWydrukuSQL_LpDowBHP_Cena_CurValue);
				this.EdittableROB_TranDoWydrukuSQL_IloRzeczywPETROL_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_TranDoWydrukuSQL_IloRzeczywPETROL_Cena_CurValue = Table.tableROB_TranDoWydrukuSQL.IloRzeczywPETROL.Cena;
				this.EdittableROB_TranDoWydrukuSQL_IloRzeczywPETROL_Cena.SetValueIfDifferent(EdittableROB_TranDoWydrukuSQL_IloRzeczywPETROL_Cena_CurValue);
				// Opis is text read straight off the buffer and blanked to an empty string.
				this.EdittableROB_TranDoWydrukuSQL_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableROB_TranDoWydrukuSQL_Opis_CurValue = Table.tableROB_TranDoWydrukuSQL.Opis;
				this.EdittableROB_TranDoWydrukuSQL_Opis.SetTextIfDifferent(EdittableROB_TranDoWydrukuSQL_Opis_CurValue);
				// Log3 is a flag column, like BELMEVEL and FifoLifoPrzepisz before it, and Blank
				// sets it to false.
				this.EdittableROB_TranDoWydrukuSQL_Log3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableROB_TranDoWydrukuSQL_Log3_Tak_Nie_P_CurValue = Table.tableROB_TranDoWydrukuSQL.Log3.Tak_Nie_P_String;
				this.EdittableROB_TranDoWydrukuSQL_Log3_Tak_Nie_P.SetTextIfDifferent(EdittableROB_TranDoWydrukuSQL_Log3_Tak_Nie_P_CurValue);
				// KRST and DSP are read straight off the table row with no member access. The same
				// applies to DzWyst, DzReal, CenaEw, Opis, SyWal, DzPartii, data1, data_63 and
				// Empty_Name_2.
				this.EdittableROB_TranDoWydrukuSQL_KRST.ReadOnly = parentTask.executionControl.IsSelectMode;
				// KRST is numeric. Blank sets it to 0 directly, and no inner member sits between
				// the buffer and the value.
				decimal EdittableROB_TranDoWydrukuSQL_KRST_CurValue = Table.tableROB_TranDoWydrukuSQL.KRST;
				this.EdittableROB_TranDoWydrukuSQL_KRST.SetValueIfDifferent(EdittableROB_TranDoWydrukuSQL_KRST_CurValue);
				// DSP is text. Blank stores an empty string in it, so on a new record it reaches
				// the text setter as "".
				this.EdittableROB_TranDoWydrukuSQL_DSP.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableROB_TranDoWydrukuSQL_DSP_CurValue = Table.tableROB_TranDoWydrukuSQL.DSP;
				this.EdittableROB_TranDoWydrukuSQL_DSP.SetTextIfDifferent(EdittableROB_TranDoWydrukuSQL_DSP_CurValue);
				// DzPartii is the fourth of the five date columns, and a blanked record gives it
				// Dates.InitialDate.
				this.EdittableROB_TranDoWydrukuSQL_DzPartii.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.DateTime EdittableROB_TranDoWydrukuSQL_DzPartii_CurValue = Table.tableROB_TranDoWydrukuSQL.DzPartii;
				this.EdittableROB_TranDoWydrukuSQL_DzPartii.SetValueIfDifferent(EdittableROB_TranDoWydrukuSQL_DzPartii_CurValue);
				// NrKolPartii.Nr_kolejny is numeric and blanked to 0, the same as LpDow.
				this.EdittableROB_TranDoWydrukuSQL_NrKolPartii_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_TranDoWydrukuSQL_NrKolPartii_Nr_kolejny_CurValue = Table.tableROB_TranDoWydrukuSQL.NrKolPartii.Nr_kolejny;
				this.EdittableROB_TranDoWydrukuSQL_NrKolPartii_Nr_kolejny.SetValueIfDifferent(EdittableROB_TranDoWydrukuSQL_NrKolPartii_Nr_kolejny_CurValue);
				// RoznKurs is a flag column that Blank sets to false, and it is shown through
				// Tak_Nie_P_String.
				this.EdittableROB_TranDoWydrukuSQL_RoznKurs_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableROB_TranDoWydrukuSQL_RoznKurs_Tak_Nie_P_CurValue = Table.tableROB_TranDoWydrukuSQL.RoznKurs.Tak_Nie_P_String;
				this.EdittableROB_TranDoWydrukuSQL_RoznKurs_Tak_Nie_P.SetTextIfDifferent(EdittableROB_TranDoWydrukuSQL_RoznKurs_Tak_Nie_P_CurValue);
				// SyWal is text read straight off the buffer, unlike SyZak and SyMag, which go
				// through inner members.
				this.EdittableROB_TranDoWydrukuSQL_SyWal.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableROB_TranDoWydrukuSQL_SyWal_CurValue = Table.tableROB_TranDoWydrukuSQL.SyWal;
				this.EdittableROB_TranDoWydrukuSQL_SyWal.SetTextIfDifferent(EdittableROB_TranDoWydrukuSQL_SyWal_CurValue);
				// KursNab goes through Cena, while OdchKurs and RozlKurs go through wartosc. All
				// three are numeric and blanked to 0.
				this.EdittableROB_TranDoWydrukuSQL_KursNab_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_TranDoWydrukuSQL_KursNab_Cena_CurValue = Table.tableROB_TranDoWydrukuSQL.KursNab.Cena;
				this.EdittableROB_TranDoWydrukuSQL_KursNab_Cena.SetValueIfDifferent(EdittableROB_TranDoWydrukuSQL_KursNab_Cena_CurValue);
				this.EdittableROB_TranDoWydrukuSQL_OdchKurs_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_TranDoWydrukuSQL_OdchKurs_wartosc_CurValue = Table.tableROB_TranDoWydrukuSQL.OdchKurs.wartosc;
				this.EdittableROB_TranDoWydrukuSQL_OdchKurs_wartosc.SetValueIfDifferent(EdittableROB_TranDoWydrukuSQL_OdchKurs_wartosc_CurValue);
				this.EdittableROB_TranDoWydrukuSQL_RozlKurs_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_TranDoWydrukuSQL_RozlKurs_wartosc_CurValue = Table.tableROB_TranDoWydrukuSQL.RozlKurs.wartosc;
				this.EdittableROB_TranDoWydrukuSQL_RozlKurs_wartosc.SetValueIfDifferent(EdittableROB_TranDoWydrukuSQL_RozlKurs_wartosc_CurValue);
				// OsobaUpowazniona, Gestosc15ST and GestoscTempNalewu are the three columns read
				// through Obroty. Each is numeric and blanked to 0.
				this.EdittableROB_TranDoWydrukuSQL_OsobaUpowazniona_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_TranDoWydrukuSQL_OsobaUpowazniona_Obroty_CurValue = Table.tableROB_TranDoWydrukuSQL.OsobaUpowazniona.Obroty;
				this.EdittableROB_TranDoWydrukuSQL_OsobaUpowazniona_Obroty.SetValueIfDifferent(EdittableROB_TranDoWydrukuSQL_OsobaUpowazniona_Obroty_CurValue);
				this.EdittableROB_TranDoWydrukuSQL_Gestosc15ST_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_TranDoWydrukuSQL_Gestosc15ST_Obroty_CurValue = Table.tableROB_TranDoWydrukuSQL.Gestosc15ST.Obroty;
				this.EdittableROB_TranDoWydrukuSQL_Gestosc15ST_Obroty.SetValueIfDifferent(EdittableROB_TranDoWydrukuSQL_Gestosc15ST_Obroty_CurValue);
				this.EdittableROB_TranDoWydrukuSQL_GestoscTempNalewu_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_TranDoWydrukuSQL_GestoscTempNalewu_Obroty_CurValue = Table.tableROB_TranDoWydrukuSQL.GestoscTempNalewu.Obroty;
				this.EdittableROB_TranDoWydrukuSQL_GestoscTempNalewu_Obroty.SetValueIfDifferent(EdittableROB_TranDoWydrukuSQL_GestoscTempNalewu_Obroty_CurValue);
				// This editor's name ends in _Tak_Ni, and its local follows that name. Code that
				// refers to the PrzeliczonoNa15ST editor must use the name exactly as written.
				this.EdittableROB_TranDoWydrukuSQL_PrzeliczonoNa15ST_Tak_Ni.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableROB_TranDoWydrukuSQL_PrzeliczonoNa15ST_Tak_Ni_CurValue = Table.tableROB_TranDoWydrukuSQL.PrzeliczonoNa15ST.Tak_Nie_P_String;
				this.EdittableROB_TranDoWydrukuSQL_PrzeliczonoNa15ST_Tak_Ni.SetTextIfDifferent(EdittableROB_TranDoWydrukuSQL_PrzeliczonoNa15ST_Tak_Ni_CurValue);
				// Empty_Name and Empty_Name_1 are flag columns, whereas Empty_Name_2 further down
				// is a plain string with no Tak_Nie_P member.
				this.EdittableROB_TranDoWydrukuSQL_Empty_Name_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableROB_TranDoWydrukuSQL_Empty_Name_Tak_Nie_P_CurValue = Table.tableROB_TranDoWydrukuSQL.Empty_Name.Tak_Nie_P_String;
				this.EdittableROB_TranDoWydrukuSQL_Empty_Name_Tak_Nie_P.SetTextIfDifferent(EdittableROB_TranDoWydrukuSQL_Empty_Name_Tak_Nie_P_CurValue);
				this.EdittableROB_TranDoWydrukuSQL_Empty_Name_1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableROB_TranDoWydrukuSQL_Empty_Name_1_Tak_Nie_P_CurValue = Table.tableROB_TranDoWydrukuSQL.Empty_Name_1.Tak_Nie_P_String;
				this.EdittableROB_TranDoWydrukuSQL_Empty_Name_1_Tak_Nie_P.SetTextIfDifferent(EdittableROB_TranDoWydrukuSQL_Empty_Name_1_Tak_Nie_P_CurValue);
				// data_63 is the last of the five date columns, and Blank gives it
				// Dates.InitialDate.
				this.EdittableROB_TranDoWydrukuSQL_data_63.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.DateTime EdittableROB_TranDoWydrukuSQL_data_63_CurValue = Table.tableROB_TranDoWydrukuSQL.data_63;
				this.EdittableROB_TranDoWydrukuSQL_data_63.SetValueIfDifferent(EdittableROB_TranDoWydrukuSQL_data_63_CurValue);
				// Empty_Name_2 is text. Blank stores an empty string in it, so a new record passes
				// "" here.
				this.EdittableROB_TranDoWydrukuSQL_Empty_Name_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableROB_TranDoWydrukuSQL_Empty_Name_2_CurValue = Table.tableROB_TranDoWydrukuSQL.Empty_Name_2;
				this.EdittableROB_TranDoWydrukuSQL_Empty_Name_2.SetTextIfDifferent(EdittableROB_TranDoWydrukuSQL_Empty_Name_2_CurValue);
				// This Konto column is text read through NTPK_Konto, unlike the numeric Konto1 to
				// Konto3 and the MPK columns. A blanked record passes an empty string.
				this.EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto_CurValue = Table.tableROB_TranDoWydrukuSQL.Konto.NTPK_Konto;
				// Konto is also the last column in Read, Blank and RegisterSearchableValues. A new
				// column added to those lists needs its own block here as well, or it will be read
				// and searched but never shown.
				this.EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto.SetTextIfDifferent(EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto_CurValue);
				// Visible is set only after every editor has been filled. If any column read or
				// setter above throws, this line is skipped and Visible keeps its previous value,
				// even though some editors already hold this row's data.
				this.Visible = true;
			}
			else
			{
				// Only visibility changes here. The editors keep the values and ReadOnly state
				// from the last call that succeeded, and the table is not read. A later successful
				// call overwrites every editor set in the branch above, so nothing has to be
				// cleared before the control is reused.
				this.Visible = false;
			}
		}
	}

	#endregion
}
