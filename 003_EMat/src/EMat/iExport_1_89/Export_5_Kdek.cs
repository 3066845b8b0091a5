/*
 * Exports the rows of one data table to a text file through a Windows Forms dialog. Run creates
 * the execution control, hooks the form's start and stop methods to it, opens the text output
 * engine on the parent's path and shows the form. InitializeForm then opens the data source and
 * walks it row by row: RowLoadData reads each row into table_5_Kdek, and RowFinalize appends one
 * formatted line per row. Key handling runs between the row steps through ProcessKeys. Terminate
 * writes any pending row, shuts down the helper programs, unhooks the field events and generates
 * the output file.
 */
#pragma warning disable 114

namespace EMat.iExport_1_89
{
	using System;
	using System.Drawing;
	using System.Collections;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Data;

	using KMPRuntime;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using KMPRuntime.Flow;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Report;

	using EMat.AllPrograms;

	using LannoDex;

	/// <summary>
	/// Dialog form that drives the export; table_5_Kdek holds the current row's values, which every
	/// step reads from or writes to.
	/// </summary>
	public class Export_5_Kdek : Form
	{
		/// <summary>
		/// Shared run state (active, terminating, finalize and key flags, current mode and
		/// controls), created in Run; most methods assume Run has already set it.
		/// </summary>
		public ExecutionControl						executionControl;
		/// <summary>
		/// Field registry built in RegisterFields, into which every table field registers itself.
		/// </summary>
		public FieldStack							reflect;
		/// <summary>
		/// Text output engine that collects one appended line per row; Terminate generates the file
		/// and then sets this to null.
		/// </summary>
		public TextOutputEngine						IOExport_5_Kdek;
	
		/// <summary>
		/// Current row buffer; DataInitialize fills its fields and RowFinalize formats them for
		/// output.
		/// </summary>
		public Table_5_Kdek							table_5_Kdek = new Table_5_Kdek();
		
		/// <summary>
		/// Owning program, set only by the one-argument constructor; Run reads its P_Sciezka as the
		/// output path.
		/// </summary>
		[ParentProgram(false, true)]
		public iExport_1_89						parent;
		
		/// <summary>
		/// Data source from table_5_Kdek.GetSource, which can be null; Terminate clears it, and
		/// after that DataInitialize fails on every row outside create mode.
		/// </summary>
		public DataEngine							DataSourcetable_5_Kdek;
		
		/// <summary>
		/// Report object created in Run; its type, not this instance, is what RowFinalize passes to
		/// Append.
		/// </summary>
		private Report_Export_5_Kdek_Export_5_Kdek	textDataExport_5_Kdek_Export_5_Kdek;
		
		/// <summary>
		/// Optional helper programs; every use in this class is guarded by a null check, and
		/// ProcessKeys, Terminate and CloseForm pass their calls on to each one that is set.
		/// </summary>
		public EMat.AllPrograms.IRejestry_F5		 ProgRejestry_F5;
		public EMat.AllPrograms.IGrupy_analityk_F5	 ProgGrupy_analityk_F5;
		public EMat.AllPrograms.IRodzaje_dokumentow_F5	 ProgRodzaje_dokumentow_F5;
		public EMat.AllPrograms.IiROKROK_9_znakow_PROC	 ProgiROKROK_9_znakow_PROC;
		public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5	 ProgSL_Miesiac_do_typu_MC_F5;
		private System.ComponentModel.IContainer components; 
		
        /// <summary>
        /// Read-only display that BindControls refreshes with the value of Runtime.IterCount for
        /// this form.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelMelmero;
        /// <summary>
        /// Off-screen park controls at tab indexes 0 and 54 that mark the start and end of the tab
        /// sequence; PerformGUI watches for the end marker.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;


		/// <summary>
		/// Builds the controls and registers the fields but leaves parent null, so Run cannot be
		/// used on an instance made this way.
		/// </summary>
		public Export_5_Kdek():base()
		{
			InitializeComponent();

			RegisterFields();
		}


		/// <summary>
		/// Same as the parameterless constructor but stores the owning program, which Run needs for
		/// the output path.
		/// </summary>
		public Export_5_Kdek(iExport_1_89 parentControl):base()
		{
			InitializeComponent();

			parent = parentControl;
			
			RegisterFields();
		}
		
		
		/// <summary>
		/// Subscribes BindControls to the update event of every table field so the display
		/// refreshes when a value changes. Each call must be balanced by UnregisterUpdateHandlers:
		/// a second registration without removal would make BindControls run twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{

			// register update handlers, to update 'observers' when 'subject' changes

			table_5_Kdek.Rejestr.eventUpdate_Rejestr += new EventHandler(BindControls);

			table_5_Kdek.Nr_dowodu.eventUpdate_Dowod += new EventHandler(BindControls);

			table_5_Kdek.Data_dowodu.eventUpdate_Data += new EventHandler(BindControls);

			table_5_Kdek.eventUpdate_Nr_kolejny += new EventHandler(BindControls);

			table_5_Kdek.Synt_.eventUpdate_Konto_synt_ += new EventHandler(BindControls);

			table_5_Kdek.Subs_.eventUpdate_Konto_subs_ += new EventHandler(BindControls);

			table_5_Kdek.Anal_.eventUpdate_Konto_anal_ += new EventHandler(BindControls);

			table_5_Kdek.Tresc.eventUpdate_Tresc += new EventHandler(BindControls);

			table_5_Kdek.Data_wystawienia.eventUpdate_Data += new EventHandler(BindControls);

			table_5_Kdek.Nr_dokumentu.eventUpdate_Nr_dokumentu_1 += new EventHandler(BindControls);

			table_5_Kdek.Obroty_WN.eventUpdate_Obroty += new EventHandler(BindControls);

			table_5_Kdek.Obroty_MA.eventUpdate_Obroty += new EventHandler(BindControls);

			table_5_Kdek.RD_Analityk.eventUpdate_RD_analityk_P += new EventHandler(BindControls);

			table_5_Kdek.RD_Dokumentu.eventUpdate_Symb_pary += new EventHandler(BindControls);

			table_5_Kdek.SL_do_pary.eventUpdate_Symb_pary += new EventHandler(BindControls);

			table_5_Kdek.Nr_pary.eventUpdate_Nr_pary += new EventHandler(BindControls);

			table_5_Kdek.Termin_zaplaty.eventUpdate_Data += new EventHandler(BindControls);

			table_5_Kdek.Data_zaplaty.eventUpdate_Data += new EventHandler(BindControls);

			table_5_Kdek.WSK_noty.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);

			table_5_Kdek.Zaplata.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);

			table_5_Kdek.Nal_Zob_.eventUpdate_Nal_Zob_ += new EventHandler(BindControls);

			table_5_Kdek.Data_wplywu.eventUpdate_Data += new EventHandler(BindControls);

			table_5_Kdek.Czy_VAT.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);

			table_5_Kdek.Poz_VAT.eventUpdate_Nr_VAT += new EventHandler(BindControls);

			table_5_Kdek.Lp_DZ_.eventUpdate_Lp_dziennika += new EventHandler(BindControls);

			table_5_Kdek.Data_ksiegowania.eventUpdate_Data += new EventHandler(BindControls);

			table_5_Kdek.eventUpdate_Miesiac += new EventHandler(BindControls);

			table_5_Kdek.Rok.eventUpdate_Rok += new EventHandler(BindControls);

			table_5_Kdek.eventUpdate_BzBo += new EventHandler(BindControls);

			table_5_Kdek.Operator.eventUpdate_Operator += new EventHandler(BindControls);

			table_5_Kdek.AutoDek.eventUpdate_Symbol_AUTODEK += new EventHandler(BindControls);

			table_5_Kdek.Dodatkowa_informacja.eventUpdate_Nr_kolejny += new EventHandler(BindControls);

			table_5_Kdek.Czego_BRAK.eventUpdate_Czego_BRAK += new EventHandler(BindControls);

			table_5_Kdek.eventUpdate_Symbol_Waluty += new EventHandler(BindControls);

			table_5_Kdek.eventUpdate_Kurs += new EventHandler(BindControls);

			table_5_Kdek.eventUpdate_JednostkaPrzelicz_ += new EventHandler(BindControls);

			table_5_Kdek.Waluta_WN.eventUpdate_Obroty += new EventHandler(BindControls);

			table_5_Kdek.Waluta_MA.eventUpdate_Obroty += new EventHandler(BindControls);

			table_5_Kdek.eventUpdate_WskWyliczenia += new EventHandler(BindControls);

			table_5_Kdek.Data_Granica.eventUpdate_Data += new EventHandler(BindControls);

			table_5_Kdek.NrDok_2.eventUpdate_Nr_dokumentu_1 += new EventHandler(BindControls);

			table_5_Kdek.DataRejestracji.eventUpdate_Data += new EventHandler(BindControls);

			table_5_Kdek.eventUpdate_CzasRejestracji += new EventHandler(BindControls);

			table_5_Kdek.OperatorRejestracji.eventUpdate_Operator += new EventHandler(BindControls);

			table_5_Kdek.eventUpdate_AutoRK += new EventHandler(BindControls);

			table_5_Kdek.eventUpdate_Klucz_IDOKDOD += new EventHandler(BindControls);

			table_5_Kdek.Dekr.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);

			table_5_Kdek.RkZrKwota.eventUpdate_Obroty += new EventHandler(BindControls);

			table_5_Kdek.RkZrDowod.eventUpdate_Dowod += new EventHandler(BindControls);

			table_5_Kdek.McDowRK.eventUpdate_Miesiac += new EventHandler(BindControls);

			table_5_Kdek.RokDowRk.eventUpdate_Rok += new EventHandler(BindControls);

			table_5_Kdek.eventUpdate_RkZrN_rkol += new EventHandler(BindControls);

		} // RegisterUpdateHandlers


		/// <summary>
		/// Removes exactly the subscriptions added by RegisterUpdateHandlers; a fresh delegate
		/// works for removal because delegates to the same method on the same object compare equal.
		/// Any field added to one list must be added to the other.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{

			// unregister update handlers

			table_5_Kdek.Rejestr.eventUpdate_Rejestr -= new EventHandler(BindControls);

			table_5_Kdek.Nr_dowodu.eventUpdate_Dowod -= new EventHandler(BindControls);

			table_5_Kdek.Data_dowodu.eventUpdate_Data -= new EventHandler(BindControls);

			table_5_Kdek.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);

			table_5_Kdek.Synt_.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);

			table_5_Kdek.Subs_.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);

			table_5_Kdek.Anal_.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);

			table_5_Kdek.Tresc.eventUpdate_Tresc -= new EventHandler(BindControls);

			table_5_Kdek.Data_wystawienia.eventUpdate_Data -= new EventHandler(BindControls);

			table_5_Kdek.Nr_dokumentu.eventUpdate_Nr_dokumentu_1 -= new EventHandler(BindControls);

			table_5_Kdek.Obroty_WN.eventUpdate_Obroty -= new EventHandler(BindControls);

			table_5_Kdek.Obroty_MA.eventUpdate_Obroty -= new EventHandler(BindControls);

			table_5_Kdek.RD_Analityk.eventUpdate_RD_analityk_P -= new EventHandler(BindControls);

			table_5_Kdek.RD_Dokumentu.eventUpdate_Symb_pary -= new EventHandler(BindControls);

			table_5_Kdek.SL_do_pary.eventUpdate_Symb_pary -= new EventHandler(BindControls);

			table_5_Kdek.Nr_pary.eventUpdate_Nr_pary -= new EventHandler(BindControls);

			table_5_Kdek.Termin_zaplaty.eventUpdate_Data -= new EventHandler(BindControls);

			table_5_Kdek.Data_zaplaty.eventUpdate_Data -= new EventHandler(BindControls);

			table_5_Kdek.WSK_noty.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);

			table_5_Kdek.Zaplata.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);

			table_5_Kdek.Nal_Zob_.eventUpdate_Nal_Zob_ -= new EventHandler(BindControls);

			table_5_Kdek.Data_wplywu.eventUpdate_Data -= new EventHandler(BindControls);

			table_5_Kdek.Czy_VAT.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);

			table_5_Kdek.Poz_VAT.eventUpdate_Nr_VAT -= new EventHandler(BindControls);

			table_5_Kdek.Lp_DZ_.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);

			table_5_Kdek.Data_ksiegowania.eventUpdate_Data -= new EventHandler(BindControls);

			table_5_Kdek.eventUpdate_Miesiac -= new EventHandler(BindControls);

			table_5_Kdek.Rok.eventUpdate_Rok -= new EventHandler(BindControls);

			table_5_Kdek.eventUpdate_BzBo -= new EventHandler(BindControls);

			table_5_Kdek.Operator.eventUpdate_Operator -= new EventHandler(BindControls);

			table_5_Kdek.AutoDek.eventUpdate_Symbol_AUTODEK -= new EventHandler(BindControls);

			table_5_Kdek.Dodatkowa_informacja.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);

			table_5_Kdek.Czego_BRAK.eventUpdate_Czego_BRAK -= new EventHandler(BindControls);

			table_5_Kdek.eventUpdate_Symbol_Waluty -= new EventHandler(BindControls);

			table_5_Kdek.eventUpdate_Kurs -= new EventHandler(BindControls);

			table_5_Kdek.eventUpdate_JednostkaPrzelicz_ -= new EventHandler(BindControls);

			table_5_Kdek.Waluta_WN.eventUpdate_Obroty -= new EventHandler(BindControls);

			table_5_Kdek.Waluta_MA.eventUpdate_Obroty -= new EventHandler(BindControls);

			table_5_Kdek.eventUpdate_WskWyliczenia -= new EventHandler(BindControls);

			table_5_Kdek.Data_Granica.eventUpdate_Data -= new EventHandler(BindControls);

			table_5_Kdek.NrDok_2.eventUpdate_Nr_dokumentu_1 -= new EventHandler(BindControls);

			table_5_Kdek.DataRejestracji.eventUpdate_Data -= new EventHandler(BindControls);

			table_5_Kdek.eventUpdate_CzasRejestracji -= new EventHandler(BindControls);

			table_5_Kdek.OperatorRejestracji.eventUpdate_Operator -= new EventHandler(BindControls);

			table_5_Kdek.eventUpdate_AutoRK -= new EventHandler(BindControls);

			table_5_Kdek.eventUpdate_Klucz_IDOKDOD -= new EventHandler(BindControls);

			table_5_Kdek.Dekr.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);

			table_5_Kdek.RkZrKwota.eventUpdate_Obroty -= new EventHandler(BindControls);

			table_5_Kdek.RkZrDowod.eventUpdate_Dowod -= new EventHandler(BindControls);

			table_5_Kdek.McDowRK.eventUpdate_Miesiac -= new EventHandler(BindControls);

			table_5_Kdek.RokDowRk.eventUpdate_Rok -= new EventHandler(BindControls);

			table_5_Kdek.eventUpdate_RkZrN_rkol -= new EventHandler(BindControls);

		} // UnregisterUpdateHandlers


		/// <summary>
		/// Creates the field registry for this form and lets each table field register into it, in
		/// the same field order used for reading and output.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			// fpr_init

			table_5_Kdek.RegisterRejestr(reflect);

			table_5_Kdek.RegisterNr_dowodu(reflect);

			table_5_Kdek.RegisterData_dowodu(reflect);

			table_5_Kdek.RegisterNr_kolejny(reflect);

			table_5_Kdek.RegisterSynt_(reflect);

			table_5_Kdek.RegisterSubs_(reflect);

			table_5_Kdek.RegisterAnal_(reflect);

			table_5_Kdek.RegisterTresc(reflect);

			table_5_Kdek.RegisterData_wystawienia(reflect);

			table_5_Kdek.RegisterNr_dokumentu(reflect);

			table_5_Kdek.RegisterObroty_WN(reflect);

			table_5_Kdek.RegisterObroty_MA(reflect);

			table_5_Kdek.RegisterRD_Analityk(reflect);

			table_5_Kdek.RegisterRD_Dokumentu(reflect);

			table_5_Kdek.RegisterSL_do_pary(reflect);

			table_5_Kdek.RegisterNr_pary(reflect);

			table_5_Kdek.RegisterTermin_zaplaty(reflect);

			table_5_Kdek.RegisterData_zaplaty(reflect);

			table_5_Kdek.RegisterWSK_noty(reflect);

			table_5_Kdek.RegisterZaplata(reflect);

			table_5_Kdek.RegisterNal_Zob_(reflect);

			table_5_Kdek.RegisterData_wplywu(reflect);

			table_5_Kdek.RegisterCzy_VAT(reflect);

			table_5_Kdek.RegisterPoz_VAT(reflect);

			table_5_Kdek.RegisterLp_DZ_(reflect);

			table_5_Kdek.RegisterData_ksiegowania(reflect);

			table_5_Kdek.RegisterMiesiac(reflect);

			table_5_Kdek.RegisterRok(reflect);

			table_5_Kdek.RegisterBzBo(reflect);

			table_5_Kdek.RegisterOperator(reflect);

			table_5_Kdek.RegisterAutoDek(reflect);

			table_5_Kdek.RegisterDodatkowa_informacja(reflect);

			table_5_Kdek.RegisterCzego_BRAK(reflect);

			table_5_Kdek.RegisterSymbol_Waluty(reflect);

			table_5_Kdek.RegisterKurs(reflect);

			table_5_Kdek.RegisterJednostkaPrzelicz_(reflect);

			table_5_Kdek.RegisterWaluta_WN(reflect);

			table_5_Kdek.RegisterWaluta_MA(reflect);

			table_5_Kdek.RegisterWskWyliczenia(reflect);

			table_5_Kdek.RegisterData_Granica(reflect);

			table_5_Kdek.RegisterNrDok_2(reflect);

			table_5_Kdek.RegisterDataRejestracji(reflect);

			table_5_Kdek.RegisterCzasRejestracji(reflect);

			table_5_Kdek.RegisterOperatorRejestracji(reflect);

			table_5_Kdek.RegisterAutoRK(reflect);

			table_5_Kdek.RegisterKlucz_IDOKDOD(reflect);

			table_5_Kdek.RegisterDekr(reflect);

			table_5_Kdek.RegisterRkZrKwota(reflect);

			table_5_Kdek.RegisterRkZrDowod(reflect);

			table_5_Kdek.RegisterMcDowRK(reflect);

			table_5_Kdek.RegisterRokDowRk(reflect);

			table_5_Kdek.RegisterRkZrN_rkol(reflect);

		} // RegisterFields
		
		
		/// <summary>
		/// Clears the table's dirty flags so values just loaded from the data source do not count
		/// as edits.
		/// </summary>
		private void ResetDirty()
		{

			// reset dirty flags after data load

			table_5_Kdek.ResetDirty();

		} // ResetDirty


		// instance delegate

		public static Export_5_Kdek Provide(iExport_1_89 parentControl)
		{
			// Factory used to create the form for a given parent; it always goes through the
			// constructor that sets parent.
			return new Export_5_Kdek(parentControl);
		}


		// methods

		public virtual void TaskFinalize()
		{

			// task finalization, onTerminate

			if (!executionControl.IsActive)
			{
				return;
			}

			// Only the first call after activation has an effect; later calls find IsActive false
			// and return early.
			executionControl.IsActive = false;

		} // TaskFinalize


		/// <summary>
		/// Starts a row: hides the start marker and clears FinalizeRecord so that the next
		/// RowFinalize writes this row.
		/// </summary>
		public virtual void RowInitialize()
		{

			recordInitControl.Visible = false;

			// row initialization

			executionControl.FinalizeRecord = false;

			// Handles keys buffered so far and sends any it did not use back to the form.
			ProcessKeys(true);

		} // RowInitialize


		/// <summary>
		/// Row body, which only gives buffered keys a chance to run between the row's start and
		/// end.
		/// </summary>
		public virtual void RowContent() 
		{

			ProcessKeys(true);

		} // RowContent

		/// <summary>
		/// Writes the current row once. FinalizeRecord guards against a second write: Run starts it
		/// as true, so a Terminate before any row writes nothing, and RowInitialize sets it false
		/// for each new row.
		/// </summary>
		public virtual void RowFinalize()
		{

			// row finalization

			if (executionControl.FinalizeRecord)
			{
				return;
			}
		
			// The flag is set before the write, so a call that re-enters through Terminate returns
			// at the check above. The two value arrays passed to Append hold the same formatted
			// fields in the same order as the columns in InitDatabase, and the third array is
			// empty. Fields with a range are formatted through that range.
			executionControl.FinalizeRecord = true;


			// write text file

			IOExport_5_Kdek.Append(
				typeof(Report_Export_5_Kdek_Export_5_Kdek),
				new object [] 
				{
					Language.Str(table_5_Kdek.Rejestr.Rejestr, "UUUU"),
					Language.Str(table_5_Kdek.Nr_dowodu.Dowod, "UUUUUUUUUU"),
					Language.Str(table_5_Kdek.Data_dowodu.Data, "DD/MM/YYYYZ"),
					Language.Str(table_5_Kdek.Nr_kolejny, "##########"),
					Language.Str(table_5_Kdek.Synt_.Konto_synt_, "###P0Z0"),
					Language.Str(table_5_Kdek.Subs_.Konto_subs_, "####P0Z0"),
					Language.Str(table_5_Kdek.Anal_.Konto_anal_, "#######P0Z0"),
					Language.Str(table_5_Kdek.Tresc.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(table_5_Kdek.Data_wystawienia.Data, "DD/MM/YYYYZ"),
					Language.Str(table_5_Kdek.Nr_dokumentu.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"),
					Language.Str(table_5_Kdek.Obroty_WN.Obroty, "N################.##C"),
					Language.Str(table_5_Kdek.Obroty_MA.Obroty, "N################.##C"),
					Language.Str(table_5_Kdek.RD_Analityk.RD_analityk_P, "U"),
					Language.Str(table_5_Kdek.RD_Dokumentu.Symb_pary, "UU"),
					Language.Str(table_5_Kdek.SL_do_pary.Symb_pary, "UU"),
					Language.Str(table_5_Kdek.Nr_pary.Nr_pary, "UUUUUUUUUUUUUUU"),
					Language.Str(table_5_Kdek.Termin_zaplaty.Data, "DD/MM/YYYYZ"),
					Language.Str(table_5_Kdek.Data_zaplaty.Data, "DD/MM/YYYYZ"),
					Language.Str(table_5_Kdek.WSK_noty.Tak_Nie_P, "X", table_5_Kdek.WSK_noty.range_Tak_Nie_P),
					Language.Str(table_5_Kdek.Zaplata.Tak_Nie_P, "X", table_5_Kdek.Zaplata.range_Tak_Nie_P),
					Language.Str(table_5_Kdek.Nal_Zob_.Nal_Zob_, "UA", table_5_Kdek.Nal_Zob_.range_Nal_Zob_),
					Language.Str(table_5_Kdek.Data_wplywu.Data, "DD/MM/YYYYZ"),
					Language.Str(table_5_Kdek.Czy_VAT.Tak_Nie_P, "X", table_5_Kdek.Czy_VAT.range_Tak_Nie_P),
					Language.Str(table_5_Kdek.Poz_VAT.Nr_VAT, "UUUUUU"),
					Language.Str(table_5_Kdek.Lp_DZ_.Lp_dziennika, "#######"),
					Language.Str(table_5_Kdek.Data_ksiegowania.Data, "DD/MM/YYYYZ"),
					Language.Str(table_5_Kdek.Miesiac, "##"),
					Language.Str(table_5_Kdek.Rok.Rok, "####"),
					Language.Str(table_5_Kdek.BzBo, "X"),
					Language.Str(table_5_Kdek.Operator.Operator, "UUUUUUUUUU"),
					Language.Str(table_5_Kdek.AutoDek.Symbol_AUTODEK, "UUUU"),
					Language.Str(table_5_Kdek.Dodatkowa_informacja.Nr_kolejny, "####"),
					Language.Str(table_5_Kdek.Czego_BRAK.Czego_BRAK, "#", table_5_Kdek.Czego_BRAK.range_Czego_BRAK),
					Language.Str(table_5_Kdek.Symbol_Waluty, "UUU"),
					Language.Str(table_5_Kdek.Kurs, "##.####"),
					Language.Str(table_5_Kdek.JednostkaPrzelicz_, "#####"),
					Language.Str(table_5_Kdek.Waluta_WN.Obroty, "N################.##C"),
					Language.Str(table_5_Kdek.Waluta_MA.Obroty, "N################.##C"),
					Language.Str(table_5_Kdek.WskWyliczenia, "X"),
					Language.Str(table_5_Kdek.Data_Granica.Data, "DD/MM/YYYYZ"),
					Language.Str(table_5_Kdek.NrDok_2.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"),
					Language.Str(table_5_Kdek.DataRejestracji.Data, "DD/MM/YYYYZ"),
					Language.Str(table_5_Kdek.CzasRejestracji, "HH:MM:SS"),
					Language.Str(table_5_Kdek.OperatorRejestracji.Operator, "UUUUUUUUUU"),
					Language.Str(table_5_Kdek.AutoRK, "U"),
					Language.Str(table_5_Kdek.Klucz_IDOKDOD, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(table_5_Kdek.Dekr.Tak_Nie_P, "X", table_5_Kdek.Dekr.range_Tak_Nie_P),
					Language.Str(table_5_Kdek.RkZrKwota.Obroty, "N################.##C"),
					Language.Str(table_5_Kdek.RkZrDowod.Dowod, "UUUUUUUUUU"),
					Language.Str(table_5_Kdek.McDowRK.Miesiac, "##"),
					Language.Str(table_5_Kdek.RokDowRk.Rok, "####"),
					Language.Str(table_5_Kdek.RkZrN_rkol, "######")
				},
				new object [] 
				{
					Language.Str(table_5_Kdek.Rejestr.Rejestr, "UUUU"),
					Language.Str(table_5_Kdek.Nr_dowodu.Dowod, "UUUUUUUUUU"),
					Language.Str(table_5_Kdek.Data_dowodu.Data, "DD/MM/YYYYZ"),
					Language.Str(table_5_Kdek.Nr_kolejny, "##########"),
					Language.Str(table_5_Kdek.Synt_.Konto_synt_, "###P0Z0"),
					Language.Str(table_5_Kdek.Subs_.Konto_subs_, "####P0Z0"),
					Language.Str(table_5_Kdek.Anal_.Konto_anal_, "#######P0Z0"),
					Language.Str(table_5_Kdek.Tresc.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(table_5_Kdek.Data_wystawienia.Data, "DD/MM/YYYYZ"),
					Language.Str(table_5_Kdek.Nr_dokumentu.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"),
					Language.Str(table_5_Kdek.Obroty_WN.Obroty, "N################.##C"),
					Language.Str(table_5_Kdek.Obroty_MA.Obroty, "N################.##C"),
					Language.Str(table_5_Kdek.RD_Analityk.RD_analityk_P, "U"),
					Language.Str(table_5_Kdek.RD_Dokumentu.Symb_pary, "UU"),
					Language.Str(table_5_Kdek.SL_do_pary.Symb_pary, "UU"),
					Language.Str(table_5_Kdek.Nr_pary.Nr_pary, "UUUUUUUUUUUUUUU"),
					Language.Str(table_5_Kdek.Termin_zaplaty.Data, "DD/MM/YYYYZ"),
					Language.Str(table_5_Kdek.Data_zaplaty.Data, "DD/MM/YYYYZ"),
					Language.Str(table_5_Kdek.WSK_noty.Tak_Nie_P, "X", table_5_Kdek.WSK_noty.range_Tak_Nie_P),
					Language.Str(table_5_Kdek.Zaplata.Tak_Nie_P, "X", table_5_Kdek.Zaplata.range_Tak_Nie_P),
					Language.Str(table_5_Kdek.Nal_Zob_.Nal_Zob_, "UA", table_5_Kdek.Nal_Zob_.range_Nal_Zob_),
					Language.Str(table_5_Kdek.Data_wplywu.Data, "DD/MM/YYYYZ"),
					Language.Str(table_5_Kdek.Czy_VAT.Tak_Nie_P, "X", table_5_Kdek.Czy_VAT.range_Tak_Nie_P),
					Language.Str(table_5_Kdek.Poz_VAT.Nr_VAT, "UUUUUU"),
					Language.Str(table_5_Kdek.Lp_DZ_.Lp_dziennika, "#######"),
					Language.Str(table_5_Kdek.Data_ksiegowania.Data, "DD/MM/YYYYZ"),
					Language.Str(table_5_Kdek.Miesiac, "##"),
					Language.Str(table_5_Kdek.Rok.Rok, "####"),
					Language.Str(table_5_Kdek.BzBo, "X"),
					Language.Str(table_5_Kdek.Operator.Operator, "UUUUUUUUUU"),
					Language.Str(table_5_Kdek.AutoDek.Symbol_AUTODEK, "UUUU"),
					Language.Str(table_5_Kdek.Dodatkowa_informacja.Nr_kolejny, "####"),
					Language.Str(table_5_Kdek.Czego_BRAK.Czego_BRAK, "#", table_5_Kdek.Czego_BRAK.range_Czego_BRAK),
					Language.Str(table_5_Kdek.Symbol_Waluty, "UUU"),
					Language.Str(table_5_Kdek.Kurs, "##.####"),
					Language.Str(table_5_Kdek.JednostkaPrzelicz_, "#####"),
					Language.Str(table_5_Kdek.Waluta_WN.Obroty, "N################.##C"),
					Language.Str(table_5_Kdek.Waluta_MA.Obroty, "N################.##C"),
					Language.Str(table_5_Kdek.WskWyliczenia, "X"),
					Language.Str(table_5_Kdek.Data_Granica.Data, "DD/MM/YYYYZ"),
					Language.Str(table_5_Kdek.NrDok_2.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"),
					Language.Str(table_5_Kdek.DataRejestracji.Data, "DD/MM/YYYYZ"),
					Language.Str(table_5_Kdek.CzasRejestracji, "HH:MM:SS"),
					Language.Str(table_5_Kdek.OperatorRejestracji.Operator, "UUUUUUUUUU"),
					Language.Str(table_5_Kdek.AutoRK, "U"),
					Language.Str(table_5_Kdek.Klucz_IDOKDOD, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(table_5_Kdek.Dekr.Tak_Nie_P, "X", table_5_Kdek.Dekr.range_Tak_Nie_P),
					Language.Str(table_5_Kdek.RkZrKwota.Obroty, "N################.##C"),
					Language.Str(table_5_Kdek.RkZrDowod.Dowod, "UUUUUUUUUU"),
					Language.Str(table_5_Kdek.McDowRK.Miesiac, "##"),
					Language.Str(table_5_Kdek.RokDowRk.Rok, "####"),
					Language.Str(table_5_Kdek.RkZrN_rkol, "######")
				},
				new object [0]);

			// Keys that arrived while the line was written are handled before the row loop moves
			// on.
			ProcessKeys(true);

		} // RowFinalize


		/// <summary>
		/// Opens the table for reading. It restores the run mode, declares the columns (an id
		/// column, then one per field, in field order), creates the table and sets the order. It
		/// then fetches the data source and initialises it when one is returned.
		/// </summary>
		private void InitDatabase()
		{

			executionControl.RestoreCurrentMode();

			table_5_Kdek.SetFields("id_num,Rejestr,Nrdowodu,Datadowodu,Nrkolejny,Synt,Subs,Anal,Tresc,Datawystawienia,Nrdokumentu,ObrotyWN,ObrotyMA,RDAnalityk,RDDokumentu,SLdopary,Nrpary,Terminzaplaty,Datazaplaty,WSKnoty,Zaplata,NalZob,Datawplywu,CzyVAT,PozVAT,LpDZ,Dataksiegowania,Miesiac,Rok,BzBo,Operator,AutoDek,Dodatkowainformacja,CzegoBRAK,SymbolWaluty,Kurs,JednostkaPrzelicz,WalutaWN,WalutaMA,WskWyliczenia,DataGranica,NrDok2,DataRejestracji,CzasRejestracji,OperatorRejestracji,AutoRK,KluczIDOKDOD,Dekr,RkZrKwota,RkZrDowod,McDowRK,RokDowRk,RkZrNrkol");
			
			table_5_Kdek.CreateTable();

			table_5_Kdek.SetWhereFilter("");

			// The custom sort wins when one is set; otherwise the order is the table's first key,
			// requested with true.
			table_5_Kdek.SetOrder(
				(executionControl.IsCustomSort
					? executionControl.CustomSort
					: table_5_Kdek.GetKey(1,true))
			);

			DataSourcetable_5_Kdek = table_5_Kdek.GetSource();
			
			// GetSource may give null, and DataInitialize then reports no row, which stops the row
			// loop at once.
			if (DataSourcetable_5_Kdek != null)
			{
				DataSourcetable_5_Kdek.InitSource();
			}
		}


		/// <summary>
		/// Sets up and starts the export; it needs parent to be set. ShowDialog blocks, and the row
		/// loop itself runs in InitializeForm through FormInitMethod.
		/// </summary>
		public virtual void Run()
		{
			executionControl				= new ExecutionControl('Q',true,true,true,true);
			// Starting as true means a Terminate before the first RowInitialize does not append an
			// empty row.
			executionControl.FinalizeRecord = true;
			
			// Tab navigation, form start and termination are all routed through the execution
			// control, which calls back into PerformGUI, InitializeForm and Terminate.
			executionControl.Flow              = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod		= new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod	= new ExecutionControl.NonparametricMethod(this.Terminate);

			// Field events must be hooked before the first row is loaded; DataInitialize relies on
			// them already being registered when it removes and re-adds them.
			RegisterUpdateHandlers();
			
			// The output path is the parent's P_Sciezka trimmed with STrim; the output engine must
			// exist before RowFinalize can append.
			IOExport_5_Kdek = new TextOutputEngine(this, parent.P_Sciezka.STrim(), false, true);
			
			textDataExport_5_Kdek_Export_5_Kdek = new Report_Export_5_Kdek_Export_5_Kdek(this);

			executionControl.ShowDialog(this);
		}


		/// <summary>
		/// Shuts the export down once. The IsTerminating flag turns later or nested calls, such as
		/// from OnClosed, CloseForm or a key event, into no-ops.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				// recursive call

				return;
			}

			executionControl.IsTerminating = true;


			// Writes the current row if RowFinalize has not already done so, before anything is
			// torn down.
			RowFinalize();

			TaskFinalize();
			
			// Each helper program that is set is terminated in turn, in a fixed order.
			if (ProgRejestry_F5 != null)
			{
				ProgRejestry_F5.Terminate();
			}
			if (ProgGrupy_analityk_F5 != null)
			{
				ProgGrupy_analityk_F5.Terminate();
			}
			if (ProgRodzaje_dokumentow_F5 != null)
			{
				ProgRodzaje_dokumentow_F5.Terminate();
			}
			if (ProgiROKROK_9_znakow_PROC != null)
			{
				ProgiROKROK_9_znakow_PROC.Terminate();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}


			executionControl.IsActive = false;
			
			// Unhooks the field events that Run registered, which leaves the register and
			// unregister calls balanced for this run.
			UnregisterUpdateHandlers();

			CloseForm();
			
			// With the source cleared, any later DataInitialize outside create mode returns false.
			// A termination triggered by a key inside the row loop therefore ends that loop at the
			// next RowLoadData.
			DataSourcetable_5_Kdek = null;
			
			table_5_Kdek.ResetIdentity();

			// Generates the output file, then drops the engine so no later path can generate it a
			// second time.
			if (IOExport_5_Kdek != null)
			{
				IOExport_5_Kdek.Generate();
			}
			IOExport_5_Kdek					= null;
			textDataExport_5_Kdek_Export_5_Kdek	= null;
		}

		/// <summary>
		/// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
		/// Close on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;

			Terminate();
			
			// Focus returns to the parent before the base close handling runs.
			Runtime.FocusParent(this);

			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the helper programs' forms in turn, then closes this form only if it is visible
		/// and not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgRejestry_F5 != null)
			{
				ProgRejestry_F5.CloseForm();
			}
			if (ProgGrupy_analityk_F5 != null)
			{
				ProgGrupy_analityk_F5.CloseForm();
			}
			if (ProgRodzaje_dokumentow_F5 != null)
			{
				ProgRodzaje_dokumentow_F5.CloseForm();
			}
			if (ProgiROKROK_9_znakow_PROC != null)
			{
				ProgiROKROK_9_znakow_PROC.CloseForm();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}

			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// Clicking the form gives focus back to the current control while the export is active.
		/// </summary>
		private void Export_5_Kdek_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}


		/// <summary>
		/// Loads row RowNumber into table_5_Kdek and returns whether a row was available. Keys and
		/// control binding are off during the load so that field changes do not trigger handling
		/// halfway through. Dirty flags are reset on both the success and the failure path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys	= true;

			executionControl.BindControls	= false;
			
			bool 	_result;
			bool 	_cont = false;

				
			// In create mode this always returns true, because the fields are set to defaults
			// instead of being read from the source.
			_result = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			executionControl.BindControls = true;


			if (_result && !_cont)
			{
				// Binds once while keys are still disabled and once after they are enabled again,
				// so the display shows the loaded row in both states.
				BindControls();

				ResetDirty();
			
				executionControl.DisableKeys = false;

				BindControls();

				return true;
			}

			ResetDirty();
			
			executionControl.DisableKeys = false;

			return false;

		} // RowLoadData

		
		/// <summary>
		/// Fills table_5_Kdek for one row and returns false when there is no source or no such row.
		/// Update handlers are removed first so that setting each field does not call BindControls,
		/// and they are registered again on every exit path.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{

			// data fields from data source

			UnregisterUpdateHandlers();
			

			// Outside create mode the values come from the data source; in create mode every field
			// is set to an empty, zero, false or initial-date default.
			if (!executionControl.IsCreateMode)
			{

				table_5_Kdek.ResetIdentity();

				// No source (for example after Terminate) means no row; handlers are restored
				// before returning.
				if (DataSourcetable_5_Kdek == null)
				{
					RegisterUpdateHandlers();
					
					return false;
				}
				
				if (!DataSourcetable_5_Kdek.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
				
					return false;
				}
			
				// The row is read after HasRow confirms it exists. The identity is read first,
				// then every field in the same order as the column list.
				DataRowView row = DataSourcetable_5_Kdek.ReadRow(RowNumber);
				
				// read

				table_5_Kdek.ReadIdentity(row);

				table_5_Kdek.ReadRejestr(row);

				table_5_Kdek.ReadNr_dowodu(row);

				table_5_Kdek.ReadData_dowodu(row);

				table_5_Kdek.ReadNr_kolejny(row);

				table_5_Kdek.ReadSynt_(row);

				table_5_Kdek.ReadSubs_(row);

				table_5_Kdek.ReadAnal_(row);

				table_5_Kdek.ReadTresc(row);

				table_5_Kdek.ReadData_wystawienia(row);

				table_5_Kdek.ReadNr_dokumentu(row);

				table_5_Kdek.ReadObroty_WN(row);

				table_5_Kdek.ReadObroty_MA(row);

				table_5_Kdek.ReadRD_Analityk(row);

				table_5_Kdek.ReadRD_Dokumentu(row);

				table_5_Kdek.ReadSL_do_pary(row);

				table_5_Kdek.ReadNr_pary(row);

				table_5_Kdek.ReadTermin_zaplaty(row);

				table_5_Kdek.ReadData_zaplaty(row);

				table_5_Kdek.ReadWSK_noty(row);

				table_5_Kdek.ReadZaplata(row);

				table_5_Kdek.ReadNal_Zob_(row);

				table_5_Kdek.ReadData_wplywu(row);

				table_5_Kdek.ReadCzy_VAT(row);

				table_5_Kdek.ReadPoz_VAT(row);

				table_5_Kdek.ReadLp_DZ_(row);

				table_5_Kdek.ReadData_ksiegowania(row);

				table_5_Kdek.ReadMiesiac(row);

				table_5_Kdek.ReadRok(row);

				table_5_Kdek.ReadBzBo(row);

				table_5_Kdek.ReadOperator(row);

				table_5_Kdek.ReadAutoDek(row);

				table_5_Kdek.ReadDodatkowa_informacja(row);

				table_5_Kdek.ReadCzego_BRAK(row);

				table_5_Kdek.ReadSymbol_Waluty(row);

				table_5_Kdek.ReadKurs(row);

				table_5_Kdek.ReadJednostkaPrzelicz_(row);

				table_5_Kdek.ReadWaluta_WN(row);

				table_5_Kdek.ReadWaluta_MA(row);

				table_5_Kdek.ReadWskWyliczenia(row);

				table_5_Kdek.ReadData_Granica(row);

				table_5_Kdek.ReadNrDok_2(row);

				table_5_Kdek.ReadDataRejestracji(row);

				table_5_Kdek.ReadCzasRejestracji(row);

				table_5_Kdek.ReadOperatorRejestracji(row);

				table_5_Kdek.ReadAutoRK(row);

				table_5_Kdek.ReadKlucz_IDOKDOD(row);

				table_5_Kdek.ReadDekr(row);

				table_5_Kdek.ReadRkZrKwota(row);

				table_5_Kdek.ReadRkZrDowod(row);

				table_5_Kdek.ReadMcDowRK(row);

				table_5_Kdek.ReadRokDowRk(row);

				table_5_Kdek.ReadRkZrN_rkol(row);

			}
				
			else
			{
					
				// init 

				table_5_Kdek.ResetIdentity();


				// Defaults for a new record: text fields are set to empty strings, numbers to 0,
				// flags to false, dates to Dates.InitialDate and the time to TimeSpan.Zero.
				table_5_Kdek.Rejestr.Rejestr = "";

				table_5_Kdek.Nr_dowodu.Dowod = "";

				table_5_Kdek.Data_dowodu.Data = Dates.InitialDate;

				table_5_Kdek.Nr_kolejny = 0;

				table_5_Kdek.Synt_.Konto_synt_ = 0;

				table_5_Kdek.Subs_.Konto_subs_ = 0;

				table_5_Kdek.Anal_.Konto_anal_ = 0;

				table_5_Kdek.Tresc.Tresc = "";

				table_5_Kdek.Data_wystawienia.Data = Dates.InitialDate;

				table_5_Kdek.Nr_dokumentu.Nr_dokumentu_1 = "";

				table_5_Kdek.Obroty_WN.Obroty = 0;

				table_5_Kdek.Obroty_MA.Obroty = 0;

				table_5_Kdek.RD_Analityk.RD_analityk_P = "";

				table_5_Kdek.RD_Dokumentu.Symb_pary = "";

				table_5_Kdek.SL_do_pary.Symb_pary = "";

				table_5_Kdek.Nr_pary.Nr_pary = "";

				table_5_Kdek.Termin_zaplaty.Data = Dates.InitialDate;

				table_5_Kdek.Data_zaplaty.Data = Dates.InitialDate;

				table_5_Kdek.WSK_noty.Tak_Nie_P = false;

				table_5_Kdek.Zaplata.Tak_Nie_P = false;

				table_5_Kdek.Nal_Zob_.Nal_Zob_ = "";

				table_5_Kdek.Data_wplywu.Data = Dates.InitialDate;

				table_5_Kdek.Czy_VAT.Tak_Nie_P = false;

				table_5_Kdek.Poz_VAT.Nr_VAT = "";

				table_5_Kdek.Lp_DZ_.Lp_dziennika = 0;

				table_5_Kdek.Data_ksiegowania.Data = Dates.InitialDate;

				table_5_Kdek.Miesiac = 0;

				table_5_Kdek.Rok.Rok = 0;

				table_5_Kdek.BzBo = false;

				table_5_Kdek.Operator.Operator = "";

				table_5_Kdek.AutoDek.Symbol_AUTODEK = "";

				table_5_Kdek.Dodatkowa_informacja.Nr_kolejny = 0;

				table_5_Kdek.Czego_BRAK.Czego_BRAK = 0;

				table_5_Kdek.Symbol_Waluty = "";

				table_5_Kdek.Kurs = 0;

				table_5_Kdek.JednostkaPrzelicz_ = 0;

				table_5_Kdek.Waluta_WN.Obroty = 0;

				table_5_Kdek.Waluta_MA.Obroty = 0;

				table_5_Kdek.WskWyliczenia = "";

				table_5_Kdek.Data_Granica.Data = Dates.InitialDate;

				table_5_Kdek.NrDok_2.Nr_dokumentu_1 = "";

				table_5_Kdek.DataRejestracji.Data = Dates.InitialDate;

				table_5_Kdek.CzasRejestracji = TimeSpan.Zero;

				table_5_Kdek.OperatorRejestracji.Operator = "";

				table_5_Kdek.AutoRK = "";

				table_5_Kdek.Klucz_IDOKDOD = "";

				table_5_Kdek.Dekr.Tak_Nie_P = false;

				table_5_Kdek.RkZrKwota.Obroty = 0;

				table_5_Kdek.RkZrDowod.Dowod = "";

				table_5_Kdek.McDowRK.Miesiac = 0;

				table_5_Kdek.RokDowRk.Rok = 0;

				table_5_Kdek.RkZrN_rkol = 0;
			}
			// Restores the subscriptions removed at the top of this method, keeping them
			// registered exactly once.
			RegisterUpdateHandlers();
			
			return true;
		}


		/// <summary>
		/// Handles buffered keys one at a time. It returns true only when next-field navigation
		/// moved focus and sendKeyBack is false, which tells ProcessCmdKey the key was used. After
		/// handling a key it calls itself for the next one until the buffer is empty or keys cannot
		/// be accepted.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{

			// The finally block re-enables keys however the handling ends, including early returns
			// and exceptions.
			try
			{
				if (ProgRejestry_F5 != null)
				{
					ProgRejestry_F5.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_analityk_F5 != null)
				{
					ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
				}
				if (ProgRodzaje_dokumentow_F5 != null)
				{
					ProgRodzaje_dokumentow_F5.ProcessKeys(sendKeyBack);
				}
				if (ProgiROKROK_9_znakow_PROC != null)
				{
					ProgiROKROK_9_znakow_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgSL_Miesiac_do_typu_MC_F5 != null)
				{
					ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
				}

				// When the form cannot accept keys now, the buffer is cleared so those keys are
				// not handled later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();

					return false;
				}

				// Keys are disabled during handling so that nested key processing started by the
				// steps below is blocked.
				executionControl.DisableKeys = true;

				string 	keys;
				
				// keyboard

				keys = Keyboard.PeekKeyBuffer();

				// Peeking first lets an empty buffer end the recursion without taking anything out
				// of it; PoolKeyBuffer then removes the keys that will be handled.
				if (String.IsNullOrEmpty(keys))
				{
					return false;
				}
				
				keys = Keyboard.PoolKeyBuffer();
				
				// The main program gets the first chance at the keys; if it handles them, they are
				// set to null so no event below matches.
				if  (Main_Program.Main_Program.This.ProcessKeys(keys, this))
				{
				    keys = null;
				}

				if (Keyboard.IsEventKey(keys, EventDefs.EventClose))
				{
					Terminate();
				
					keys = null;
				}
				
				// Cancel and view refresh both reopen the table and load row 0. If no row can be
				// loaded, the export is terminated.
				if (Keyboard.IsEventKey(keys, EventDefs.EventCancel))
				{
					InitDatabase();

					if (RowLoadData(0))
					{
						BindControls();
					}

					else
					{
						Terminate();
					}
					
					keys = null;
					
				}

				if (Keyboard.IsEventKey(keys, EventDefs.EventExit))
				{
					Terminate();
				
					keys = null;
				}
				if (Keyboard.IsEventKey(keys, EventDefs.EventViewRefresh))
				{
					InitDatabase();

					if (RowLoadData(0))
					{
						BindControls();
					}

					else
					{
						Terminate();
					}
					
					keys = null;
				}
				
				if (Keyboard.IsEventKey(keys, EventDefs.EventPreviousField))
				{
					// A previous-field key that the active control does not use itself becomes a
					// Shift+Tab.
					if (!Keyboard.AcceptsKey(keys, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					
					keys = null;
				}

				if (Keyboard.IsEventKey(keys, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(keys, ActiveControl))
					{
						// Moves focus to the next tab stop. When that succeeds and keys are not
						// being sent back, the method returns at once and the recursion for
						// further keys is skipped.
						if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
						{ // navigated to field

							return true;
						}
					}
					
					keys = null;
				}
				// Whatever is left goes to the global handler, which returns the keys still to be
				// delivered.
				keys = GlobalEventHandler.HandleGlobalEvents(keys);

				// Leftover keys are sent back to the form only when the caller asked for it.
				if (sendKeyBack && keys != null)
				{
					Keyboard.SendKeys(keys);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			// Continues with the next buffered key; the result of that call is not used, and this
			// call reports false.
			ProcessKeys(sendKeyBack);
			return false;
		} // ProcessKeys

		
		/// <summary>
		/// Runs the export when the form starts. It registers the run on the form stack, opens the
		/// table and processes rows from 0 until RowLoadData fails. It then terminates, unregisters
		/// the run and closes the form.
		/// </summary>
		private void InitializeForm()
		{
		
			// initialize form

			FormStack.Stack.Add(executionControl);


			 
			InitDatabase();
			
			// The loop index moves forward even if a key event reloaded from row 0 inside the
			// body; it ends when RowLoadData returns false. Outside create mode that happens after
			// the last row, or after Terminate has cleared the source.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{

				RowInitialize();
				
				RowContent();
				
				RowFinalize();

				// After the row has been written, the row is inserted, updated or deleted
				// according to the current mode flags, which are each checked separately.
				if (executionControl.IsCreateMode)
				{
					table_5_Kdek.Insert();
				}

				if (executionControl.IsUpdateMode)
				{
					table_5_Kdek.Update();
				}
				
				if (executionControl.IsDeleteMode)
				{
					table_5_Kdek.Delete();
				}

				// Lets pending application events run between rows.
				executionControl.ApplicationEvents();
				
			}


			// Terminate has already generated and cleared the output engine, so the null check
			// below skips a second generation.
			Terminate();
			
			FormStack.Stack.Remove(executionControl);

			if (IOExport_5_Kdek != null)
			{
				IOExport_5_Kdek.Generate();
			}
			IOExport_5_Kdek					= null;
			textDataExport_5_Kdek_Export_5_Kdek	= null;

			executionControl.IsActive = false;

			// Closes the form only if it is still visible.
			if (Visible)
			{
				Close();
			}
		} // InitializeForm

		private void Export_5_Kdek_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Tab-flow callback from the execution control, and always returns true. Reaching the end
		/// marker wraps round: PerformGUI(54) calls PerformGUI(0), which returns without doing
		/// anything, then SelectNextControl moves focus back to the first tab stop.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
		
			// restart sequence after last recordFinalizeControl

			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);

				SelectNextControl(this, true, true, true, true);
			}

			return true;
		}

		/// <summary>
		/// Queues the pressed key and handles it without sending unused keys back.
		/// </summary>
		private void Export_5_Kdek_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Event adapter that lets field update events drive the parameterless BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}


		/// <summary>
		/// Refreshes the display from the current state. It does nothing before Run creates
		/// executionControl or while RowLoadData has binding switched off.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{ 
				return;
			}

			// SetValueIfDifferent updates the display only when the value actually changed.
			EditEmpty_Name.SetValueIfDifferent((decimal) Runtime.IterCount(this, 0));

		
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the entered control as current and sets the status message to an empty string
		/// when the control has changed.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;

			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// After validation, records the display as the previous control and the active control as
		/// current, then runs the flow from the sender to the active control.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;

			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Runs the flow only the first time the start marker is left; once it is recorded as
		/// PreviousControl, repeated validations do not run the flow again.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;

				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

	
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}


		/// <summary>
		/// Feeds command keys into the key buffer and reports them as handled when ProcessKeys used
		/// them for navigation. Keys flagged by IgnoreNextKey go straight to the base handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey (ref msg, keyData);
			}

			Keyboard.KeyPress(keyData);
		
			// sendKeyBack is false here, so keys that are not used are left to the base handling
			// instead of being sent back.
			if (ProcessKeys(false))
			{
				return true;
			}

			return base.ProcessCmdKey (ref msg, keyData);
		}



		/// <summary>
		/// Disposes the designer container along with the form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the dialog: a disabled, read-only display with no tab stop and its label, plus
		/// two off-screen park controls at tab indexes 0 and 54. KeyPreview lets the form see keys
		/// before its controls do, which KeyDown and ProcessCmdKey rely on.
		/// </summary>
		private void InitializeComponent()
		{
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelMelmero = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelMelmero
            // 
            this.LabelMelmero.AllowBreak = true;
            this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
            this.LabelMelmero.Name = "LabelMelmero";
            this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
            this.LabelMelmero.TabIndex = 0;
            this.LabelMelmero.TabStop = false;
            this.LabelMelmero.Text = "Melmero:";
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 54;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_5_Kdek
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(this.LabelMelmero);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Export_5_Kdek";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - 5 Kdek";
            this.Click += new System.EventHandler(this.Export_5_Kdek_Click);
            this.Shown += new System.EventHandler(this.Export_5_Kdek_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
	}
}

#pragma warning restore 114
