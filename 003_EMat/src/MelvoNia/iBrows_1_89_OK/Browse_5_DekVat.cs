/*
 * Shows the rows of table_5_DekVat in a scrollable grid form and drives browsing, querying,
 * editing, inserting, deleting and sorting them from a shared keyboard buffer. Run builds an
 * ExecutionControl and shows the form; InitializeForm then opens the data source through
 * InitDatabase and fills the grid. Each row passes through RowLoadData, which writes back a dirty
 * previous row via RowFinalize, reads the new row into table_5_DekVat through DataInitialize and
 * copies its values into the grid's selected row in BindControls. ProcessKeys drains queued keys
 * and maps each event to a navigation, mode switch or data action, and Terminate tears down
 * sub-tasks, handlers and the form once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.iBrows_1_89_OK
{
	/// <summary>
	/// Form that owns one record buffer (table_5_DekVat) and one grid (TableBrowse_5_DekVat); the
	/// data, key and lifecycle methods below all work on these two shared objects through the state
	/// flags held in executionControl.
	/// </summary>
	public class Browse_5_DekVat : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created only in Run, so it is null until then; BindControls checks for that, while the
		/// other methods use it directly and assume Run has already been called.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Filled in RegisterFields, which builds it around this form and hands it to each
		/// table_5_DekVat.Register* call.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Set only by the constructor that takes a parent, and so by Provide; EventCustomKeyF4_1
		/// reads parent.v_CSharp, so the F4 path needs this form to have been built with a parent.
		/// </summary>
		[ParentProgram(false, true)]
		public iBrows_1_89_OK parent;
		/// <summary>
		/// Row source returned by table_5_DekVat.GetSource in InitDatabase; it can be null, in
		/// which case DataInitialize reports no row for any row number, and Terminate clears it.
		/// </summary>
		public DataEngine DataSourcetable_5_DekVat;
		/// <summary>
		/// Created on demand when F4 is handled; it and the three program references below are
		/// null-checked before each Terminate, CloseForm or ProcessKeys call forwarded to them, so
		/// sub-tasks that were never opened are skipped.
		/// </summary>
		public VatCheckTaskType  VatCheckTask;
		public IRejestry_F5  ProgRejestry_F5;
		public IGrupy_analityk_F5  ProgGrupy_analityk_F5;
		public IiROKROK_9_znakow_PROC  ProgiROKROK_9_znakow_PROC;

		/// <summary>
		/// Buffer for the current record: DataInitialize fills it from a data row or with defaults,
		/// BindControls reads it into the grid, and RowFinalize writes it back with Update or
		/// Insert. Its per-field update events are bound to BindControls so each field change is
		/// shown at once.
		/// </summary>
		public Table_5_DekVat table_5_DekVat = new Table_5_DekVat();
		/// <summary>
		/// Grid that displays the rows; both constructors set its parentTask to this form, and its
		/// SelectedRow holds the edit controls that BindControls fills.
		/// </summary>
		private Browse_5_DekVatTable TableBrowse_5_DekVat;
		/// <summary>
		/// Off-screen focus targets at tab indexes 0 and 68; RowInitialize hides the first, and
		/// PerformGUI treats reaching the second as leaving the record.
		/// </summary>
		public CursorParkControl  recordInitControl;
		public CursorParkControl  recordFinalizeControl;

		private System.ComponentModel.IContainer components;

        /// <summary>
        /// Builds the controls, then the field registry, then links the grid back to this form;
        /// InitializeComponent must come first because it creates TableBrowse_5_DekVat, which the
        /// last line dereferences. parent stays null on this path.
        /// </summary>
        public Browse_5_DekVat()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse_5_DekVat.parentTask = this;
		}

		/// <summary>
		/// Same steps as the parameterless constructor, but stores the calling program in parent
		/// before the fields are registered; Provide uses this one.
		/// </summary>
		public Browse_5_DekVat(iBrows_1_89_OK parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
			TableBrowse_5_DekVat.parentTask = this;
		}

        //Can not be used in construcor
		private void RegisterUpdateHandlers()
		{
			table_5_DekVat.eventUpdate_Nr_dowodu += new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Data_wystawienia += new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Data_sprzeddostawy += new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Data_wplywu += new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Miesiac += new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Rok += new EventHandler(BindControls);
			// These update events live on nested members such as Rejestr, Rejestr_VAT, Brutto or
			// the year members further down, so the subscription goes to that member rather than
			// to the table itself.
			table_5_DekVat.Rejestr.eventUpdate_Rejestr += new EventHandler(BindControls);
			table_5_DekVat.Rejestr_VAT.eventUpdate_Rejestr += new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Operator += new EventHandler(BindControls);
			table_5_DekVat.RD_Analityk.eventUpdate_RD_analityk_P += new EventHandler(BindControls);
			table_5_DekVat.Anal.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_NZ_Kontrahenta += new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Nip += new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Nr_dokumentu += new EventHandler(BindControls);
			table_5_DekVat.Zaokraglenie.eventUpdate_Obroty += new EventHandler(BindControls);
			table_5_DekVat.Brutto.eventUpdate_Obroty += new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_POLE_Dodatkowe += new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Tresc += new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Termin_zaplaty += new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Czy_przekazane_ += new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Nr_Pary += new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Licznik_zmian += new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Miesiac_podatkowy += new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Rok_podatkowy += new EventHandler(BindControls);
			table_5_DekVat.Empty_Name.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			table_5_DekVat.Empty_Name_1.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			table_5_DekVat.Empty_Name_2.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			table_5_DekVat.Empty_Name_3.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			table_5_DekVat.Empty_Name_4.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Automat_kwal_VAT += new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Atrybut += new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Decyzyjna_kwal_VAT += new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Zmiana_decyzji_1 += new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Zmiana_decyzji_2 += new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Empty_Name_5 += new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Empty_Name_6 += new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Empty_Name_7 += new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Empty_Name_8 += new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Empty_Name_9 += new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_MC_Vat_dla_atr_N += new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Mc_VATMc_zmiany_1 += new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Mc_VATMc_zmiany_2 += new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Dowod_zaplaty += new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Data_zaplaty += new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Komentarz += new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_AUTO_atrybut += new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_AUTO_MC_podatkowy += new EventHandler(BindControls);
			table_5_DekVat.AUTO_ROK_podatkowy.eventUpdate_Rok += new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_DEC_MC_podatkowy += new EventHandler(BindControls);
			table_5_DekVat.DEC_ROK_podatkowy.eventUpdate_Rok += new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_DEC_Operator += new EventHandler(BindControls);
			table_5_DekVat.DEC_Data.eventUpdate_Data += new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_DEC_Czas += new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_DEC_Atrybut += new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_MC_MODYFIKACJA += new EventHandler(BindControls);
			table_5_DekVat.ROK_MODYFIKACJA.eventUpdate_Rok += new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Empty_Name_10 += new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Empty_Name_11 += new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Ilosc_dni_do_zaplaty += new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Empty_Name_12 += new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Empty_Name_13 += new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Panstwo += new EventHandler(BindControls);
			table_5_DekVat.KorDekVat.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Mc_kor += new EventHandler(BindControls);
			table_5_DekVat.Rok_kor.eventUpdate_Rok += new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Kw_kor += new EventHandler(BindControls);
		}

		/// <summary>
		/// Removes the subscriptions added by RegisterUpdateHandlers in the same field order; with
		/// standard event accessors each -= of a new delegate for the same method and target
		/// removes one matching entry and does nothing when none is present.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			table_5_DekVat.eventUpdate_Nr_dowodu -= new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Data_wystawienia -= new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Data_sprzeddostawy -= new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Data_wplywu -= new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Miesiac -= new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Rok -= new EventHandler(BindControls);
			table_5_DekVat.Rejestr.eventUpdate_Rejestr -= new EventHandler(BindControls);
			table_5_DekVat.Rejestr_VAT.eventUpdate_Rejestr -= new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Operator -= new EventHandler(BindControls);
			table_5_DekVat.RD_Analityk.eventUpdate_RD_analityk_P -= new EventHandler(BindControls);
			table_5_DekVat.Anal.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_NZ_Kontrahenta -= new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Nip -= new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Nr_dokumentu -= new EventHandler(BindControls);
			table_5_DekVat.Zaokraglenie.eventUpdate_Obroty -= new EventHandler(BindControls);
			table_5_DekVat.Brutto.eventUpdate_Obroty -= new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_POLE_Dodatkowe -= new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Tresc -= new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Termin_zaplaty -= new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Czy_przekazane_ -= new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Nr_Pary -= new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Licznik_zmian -= new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Miesiac_podatkowy -= new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Rok_podatkowy -= new EventHandler(BindControls);
			table_5_DekVat.Empty_Name.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			table_5_DekVat.Empty_Name_1.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			table_5_DekVat.Empty_Name_2.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			table_5_DekVat.Empty_Name_3.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			table_5_DekVat.Empty_Name_4.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Automat_kwal_VAT -= new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Atrybut -= new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Decyzyjna_kwal_VAT -= new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Zmiana_decyzji_1 -= new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Zmiana_decyzji_2 -= new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Empty_Name_5 -= new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Empty_Name_6 -= new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Empty_Name_7 -= new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Empty_Name_8 -= new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Empty_Name_9 -= new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_MC_Vat_dla_atr_N -= new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Mc_VATMc_zmiany_1 -= new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Mc_VATMc_zmiany_2 -= new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Dowod_zaplaty -= new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Data_zaplaty -= new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Komentarz -= new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_AUTO_atrybut -= new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_AUTO_MC_podatkowy -= new EventHandler(BindControls);
			table_5_DekVat.AUTO_ROK_podatkowy.eventUpdate_Rok -= new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_DEC_MC_podatkowy -= new EventHandler(BindControls);
			table_5_DekVat.DEC_ROK_podatkowy.eventUpdate_Rok -= new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_DEC_Operator -= new EventHandler(BindControls);
			table_5_DekVat.DEC_Data.eventUpdate_Data -= new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_DEC_Czas -= new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_DEC_Atrybut -= new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_MC_MODYFIKACJA -= new EventHandler(BindControls);
			table_5_DekVat.ROK_MODYFIKACJA.eventUpdate_Rok -= new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Empty_Name_10 -= new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Empty_Name_11 -= new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Ilosc_dni_do_zaplaty -= new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Empty_Name_12 -= new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Empty_Name_13 -= new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Panstwo -= new EventHandler(BindControls);
			table_5_DekVat.KorDekVat.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Mc_kor -= new EventHandler(BindControls);
			table_5_DekVat.Rok_kor.eventUpdate_Rok -= new EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Kw_kor -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Creates the field registry and registers each table_5_DekVat column with it, in the same
		/// column order used by RegisterUpdateHandlers, DataInitialize and the column list in
		/// InitDatabase; keep all four lists in step when a field is added.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack((object) this, false);

			table_5_DekVat.RegisterNr_dowodu(reflect);
			table_5_DekVat.RegisterData_wystawienia(reflect);
			table_5_DekVat.RegisterData_sprzeddostawy(reflect);
			table_5_DekVat.RegisterData_wplywu(reflect);
			table_5_DekVat.RegisterMiesiac(reflect);
			table_5_DekVat.RegisterRok(reflect);
			table_5_DekVat.RegisterRejestr(reflect);
			table_5_DekVat.RegisterRejestr_VAT(reflect);
			table_5_DekVat.RegisterOperator(reflect);
			table_5_DekVat.RegisterRD_Analityk(reflect);
			table_5_DekVat.RegisterAnal(reflect);
			table_5_DekVat.RegisterNZ_Kontrahenta(reflect);
			table_5_DekVat.RegisterNip(reflect);
			table_5_DekVat.RegisterNr_dokumentu(reflect);
			table_5_DekVat.RegisterZaokraglenie(reflect);
			table_5_DekVat.RegisterBrutto(reflect);
			table_5_DekVat.RegisterPOLE_Dodatkowe(reflect);
			table_5_DekVat.RegisterTresc(reflect);
			table_5_DekVat.RegisterTermin_zaplaty(reflect);
			table_5_DekVat.RegisterCzy_przekazane_(reflect);
			table_5_DekVat.RegisterNr_Pary(reflect);
			table_5_DekVat.RegisterLicznik_zmian(reflect);
			table_5_DekVat.RegisterMiesiac_podatkowy(reflect);
			table_5_DekVat.RegisterRok_podatkowy(reflect);
			table_5_DekVat.RegisterEmpty_Name(reflect);
			table_5_DekVat.RegisterEmpty_Name_1(reflect);
			table_5_DekVat.RegisterEmpty_Name_2(reflect);
			table_5_DekVat.RegisterEmpty_Name_3(reflect);
			table_5_DekVat.RegisterEmpty_Name_4(reflect);
			table_5_DekVat.RegisterAutomat_kwal_VAT(reflect);
			table_5_DekVat.RegisterAtrybut(reflect);
			table_5_DekVat.RegisterDecyzyjna_kwal_VAT(reflect);
			table_5_DekVat.RegisterZmiana_decyzji_1(reflect);
			table_5_DekVat.RegisterZmiana_decyzji_2(reflect);
			table_5_DekVat.RegisterEmpty_Name_5(reflect);
			table_5_DekVat.RegisterEmpty_Name_6(reflect);
			table_5_DekVat.RegisterEmpty_Name_7(reflect);
			table_5_DekVat.RegisterEmpty_Name_8(reflect);
			table_5_DekVat.RegisterEmpty_Name_9(reflect);
			table_5_DekVat.RegisterMC_Vat_dla_atr_N(reflect);
			table_5_DekVat.RegisterMc_VATMc_zmiany_1(reflect);
			table_5_DekVat.RegisterMc_VATMc_zmiany_2(reflect);
			table_5_DekVat.RegisterDowod_zaplaty(reflect);
			table_5_DekVat.RegisterData_zaplaty(reflect);
			table_5_DekVat.RegisterKomentarz(reflect);
			table_5_DekVat.RegisterAUTO_atrybut(reflect);
			table_5_DekVat.RegisterAUTO_MC_podatkowy(reflect);
			table_5_DekVat.RegisterAUTO_ROK_podatkowy(reflect);
			table_5_DekVat.RegisterDEC_MC_podatkowy(reflect);
			table_5_DekVat.RegisterDEC_ROK_podatkowy(reflect);
			table_5_DekVat.RegisterDEC_Operator(reflect);
			table_5_DekVat.RegisterDEC_Data(reflect);
			table_5_DekVat.RegisterDEC_Czas(reflect);
			table_5_DekVat.RegisterDEC_Atrybut(reflect);
			table_5_DekVat.RegisterMC_MODYFIKACJA(reflect);
			table_5_DekVat.RegisterROK_MODYFIKACJA(reflect);
			table_5_DekVat.RegisterEmpty_Name_10(reflect);
			table_5_DekVat.RegisterEmpty_Name_11(reflect);
			table_5_DekVat.RegisterIlosc_dni_do_zaplaty(reflect);
			table_5_DekVat.RegisterEmpty_Name_12(reflect);
			table_5_DekVat.RegisterEmpty_Name_13(reflect);
			table_5_DekVat.RegisterPanstwo(reflect);
			table_5_DekVat.RegisterKorDekVat(reflect);
			table_5_DekVat.RegisterMc_kor(reflect);
			table_5_DekVat.RegisterRok_kor(reflect);
			table_5_DekVat.RegisterKw_kor(reflect);
		}

		/// <summary>
		/// Clears the buffer's change tracking; RowLoadData calls it right after loading so freshly
		/// read values do not count as user edits.
		/// </summary>
		private void ResetDirty()
		{
			table_5_DekVat.ResetDirty();
		}

		/// <summary>
		/// Returns table_5_DekVat's dirty state; a true result makes RowLoadData and Terminate
		/// write the row back through RowFinalize while editing.
		/// </summary>
		private bool IsDirty()
		{
			bool isDirty = false;
			isDirty |= table_5_DekVat.IsDirty();
			return isDirty;
		}

		/// <summary>
		/// Factory for callers holding a parent program; it only constructs the form, and Run must
		/// still be called to open it.
		/// </summary>
		public static Browse_5_DekVat Provide(iBrows_1_89_OK parentControl)
		{
			Browse_5_DekVat TaskBrowse_5_DekVat = new Browse_5_DekVat(parentControl);
			return TaskBrowse_5_DekVat;
		}

		/// <summary>
		/// Marks the task inactive once; the early return makes any later call, such as the one
		/// from Terminate, a no-op.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Prepares a freshly loaded row: hides the start marker control, clears FinalizeRecord so
		/// the next RowFinalize will save again, and drains pending keys with send-back enabled.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Writes the current record back at most once per loaded row: FinalizeRecord is set before
		/// saving and only RowInitialize clears it, so a second call, for example from Terminate
		/// after RowLoadData already saved, returns at once.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);

			// Update mode rewrites the existing row and create mode inserts a new one; the mode
			// held in executionControl decides which path runs.
			if (executionControl.IsUpdateMode) table_5_DekVat.Update();
			if (executionControl.IsCreateMode)
			{
				table_5_DekVat.Insert();
				// After an insert, when RestoreCurrentMode reports true the source is reopened and
				// the grid redrawn, so the inserted row appears in the current sort order.
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_5_DekVat.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// Handles F4: only when the parent's v_CSharp flag is set does it create and run the VAT
		/// check sub-task and then drain keys. Returning true tells ProcessKeys the key was
		/// consumed; false lets F4 go on to the main program and the global handler.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			if (parent.v_CSharp)
			{
				VatCheckTask = VatCheckTaskType.Provide(this);
				VatCheckTask.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Reopens the data source: restores the current mode, declares the columns to read,
		/// creates the table, clears any filter and sets the sort order before fetching the source.
		/// It runs at form start, on cancel, on view refresh and after an insert.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			table_5_DekVat.SetFields("Nrdowodu,Datawystawienia,Datasprzeddostawy,Datawplywu,Miesiac,Rok,Rejestr,RejestrVAT,Operator,RDAnalityk,Anal,NZKontrahenta,Nip,Nrdokumentu,Zaokraglenie,Brutto,POLEDodatkowe,Tresc,Terminzaplaty,Czyprzekazane,NrPary,Licznikzmian,Miesiacpodatkowy,Rokpodatkowy,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,AutomatkwalVAT,Atrybut,DecyzyjnakwalVAT,Zmianadecyzji1,Zmianadecyzji2,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,MCVatdlaatrN,McVATMczmiany1,McVATMczmiany2,Dowodzaplaty,Datazaplaty,Komentarz,AUTOatrybut,AUTOMCpodatkowy,AUTOROKpodatkowy,DECMCpodatkowy,DECROKpodatkowy,DECOperator,DECData,DECCzas,DECAtrybut,MCMODYFIKACJA,ROKMODYFIKACJA,Empty_Name_10,Empty_Name_11,Iloscdnidozaplaty,Empty_Name_12,Empty_Name_13,Panstwo,KorDekVat,Mckor,Rokkor,Kwkor");
			table_5_DekVat.CreateTable();
			table_5_DekVat.SetWhereFilter("");
			// Because every reopen passes through here, a custom sort held by executionControl
			// survives refresh, cancel and insert; without one the order comes from
			// table_5_DekVat.GetKey(1, true).
			table_5_DekVat.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : table_5_DekVat.GetKey(1, true));
			DataSourcetable_5_DekVat = table_5_DekVat.GetSource();
			// GetSource may return null; the source is then left uninitialised and DataInitialize
			// returns false for every row.
			if (DataSourcetable_5_DekVat != null) DataSourcetable_5_DekVat.InitSource();
		}

		/// <summary>
		/// Entry point: builds the execution state, hooks PerformGUI as the tab-flow callback and
		/// InitializeForm and Terminate as the start and end callbacks, subscribes the field update
		/// handlers and then shows the form through executionControl.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Shuts the task down once: saves a dirty row being edited, finalises the task, ends any
		/// open sub-tasks, drops the grid's and this form's event subscriptions, closes the form
		/// and releases the data source. IsTerminating makes re-entry, such as from OnClosed after
		/// CloseForm calls Close, return immediately.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;

			// Saving comes first, before sub-tasks and handlers are torn down, so an open edit
			// reaches the table when the form is closed.
			if (executionControl.IsEditing && IsDirty()) RowFinalize();
			TaskFinalize();

			if (VatCheckTask != null) VatCheckTask.Terminate();
			if (ProgRejestry_F5 != null) ProgRejestry_F5.Terminate();
			if (ProgGrupy_analityk_F5 != null) ProgGrupy_analityk_F5.Terminate();
			if (ProgiROKROK_9_znakow_PROC != null) ProgiROKROK_9_znakow_PROC.Terminate();
			TableBrowse_5_DekVat.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetable_5_DekVat = null;
			this.table_5_DekVat.ResetIdentity();
		}

		/// <summary>
		/// Runs when the window closes by any route. IsOnClosed is set first so the CloseForm call
		/// inside Terminate does not call Close a second time; afterwards focus is handed back
		/// through Runtime.FocusParent.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes any open sub-task forms, then this form, but only when it is visible and not
		/// already inside OnClosed, which avoids closing twice.
		/// </summary>
		public virtual void CloseForm()
		{
			if (VatCheckTask != null) VatCheckTask.CloseForm();
			if (ProgRejestry_F5 != null) ProgRejestry_F5.CloseForm();
			if (ProgGrupy_analityk_F5 != null) ProgGrupy_analityk_F5.CloseForm();
			if (ProgiROKROK_9_znakow_PROC != null) ProgiROKROK_9_znakow_PROC.CloseForm();
			if (Visible && !executionControl.IsOnClosed) Close();
		}

		/// <summary>
		/// Clicking the form background puts focus back on the current control.
		/// </summary>
		private void Browse_5_DekVat_Click(object sender, EventArgs e)
		{
			//execute only if there is no sub-task
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}

		/// <summary>
		/// Moves the form to row RowNumber and returns whether a row was loaded. Keys are disabled
		/// meanwhile, a dirty row being edited is saved first unless no row is current (-1), and in
		/// create mode any row other than 0 ends the temporary insert, when RestoreCurrentMode
		/// agrees, by reopening the source and returning true without loading. Example: in update
		/// mode, moving from row 3 to row 4 after an edit saves row 3, reads row 4, binds it around
		/// RowInitialize and returns true.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();

			if (executionControl.IsCreateMode && RowNumber != 0)
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_5_DekVat.ViewRefresh();
					executionControl.DisableKeys = false;
					return true;
				}

			// Binding is switched off while the buffer is filled, so BindControls does nothing
			// until all fields are read and the row number is recorded.
			executionControl.BindControls = false;
			bool RowLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			bool DataStored = false;
			executionControl.BindControls = true;

			if (RowLoaded && !DataStored)
			{
				// Binding before ResetDirty shows the loaded values; binding again after
				// RowInitialize shows any change made while pending keys were drained.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;

				RowInitialize();
				BindControls();
				return true;
			}

			// No row was loaded: dirty state is still cleared and keys re-enabled, and false tells
			// the caller that nothing is there.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Fills table_5_DekVat for row RowNumber and returns whether it has data. Row 0 in create
		/// mode gets blank defaults (empty strings, zeros, false, Dates.InitialDate and a zero time
		/// span) for a new record; otherwise the row is read from the source, and false comes back
		/// when the source is null or does not hold that row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Field update handlers are detached while the buffer is written, so the assignments
			// do not each trigger BindControls; every return path below attaches them again.
			UnregisterUpdateHandlers();

			if (executionControl.IsCreateMode && RowNumber == 0)
			{
				table_5_DekVat.ResetIdentity();
				table_5_DekVat.Nr_dowodu = "";
				table_5_DekVat.Data_wystawienia = Dates.InitialDate;
				table_5_DekVat.Data_sprzeddostawy = Dates.InitialDate;
				table_5_DekVat.Data_wplywu = Dates.InitialDate;
				table_5_DekVat.Miesiac = 0;
				table_5_DekVat.Rok = 0;
				table_5_DekVat.Rejestr.Rejestr = "";
				table_5_DekVat.Rejestr_VAT.Rejestr = "";
				table_5_DekVat.Operator = "";
				table_5_DekVat.RD_Analityk.RD_analityk_P = "";
				table_5_DekVat.Anal.Konto_anal_ = 0;
				table_5_DekVat.NZ_Kontrahenta = "";
				table_5_DekVat.Nip = "";
				table_5_DekVat.Nr_dokumentu = "";
				table_5_DekVat.Zaokraglenie.Obroty = 0;
				table_5_DekVat.Brutto.Obroty = 0;
				table_5_DekVat.POLE_Dodatkowe = 0;
				table_5_DekVat.Tresc = "";
				table_5_DekVat.Termin_zaplaty = Dates.InitialDate;
				table_5_DekVat.Czy_przekazane_ = false;
				table_5_DekVat.Nr_Pary = "";
				table_5_DekVat.Licznik_zmian = 0;
				table_5_DekVat.Miesiac_podatkowy = 0;
				table_5_DekVat.Rok_podatkowy = 0;
				table_5_DekVat.Empty_Name.Tak_Nie_P = false;
				table_5_DekVat.Empty_Name_1.Tak_Nie_P = false;
				table_5_DekVat.Empty_Name_2.Tak_Nie_P = false;
				table_5_DekVat.Empty_Name_3.Tak_Nie_P = false;
				table_5_DekVat.Empty_Name_4.Tak_Nie_P = false;
				table_5_DekVat.Automat_kwal_VAT = "";
				table_5_DekVat.Atrybut = "";
				table_5_DekVat.Decyzyjna_kwal_VAT = "";
				table_5_DekVat.Zmiana_decyzji_1 = "";
				table_5_DekVat.Zmiana_decyzji_2 = "";
				table_5_DekVat.Empty_Name_5 = "";
				table_5_DekVat.Empty_Name_6 = "";
				table_5_DekVat.Empty_Name_7 = "";
				table_5_DekVat.Empty_Name_8 = "";
				table_5_DekVat.Empty_Name_9 = "";
				table_5_DekVat.MC_Vat_dla_atr_N = "";
				table_5_DekVat.Mc_VATMc_zmiany_1 = "";
				table_5_DekVat.Mc_VATMc_zmiany_2 = "";
				table_5_DekVat.Dowod_zaplaty = "";
				table_5_DekVat.Data_zaplaty = "";
				table_5_DekVat.Komentarz = "";
				table_5_DekVat.AUTO_atrybut = "";
				table_5_DekVat.AUTO_MC_podatkowy = 0;
				table_5_DekVat.AUTO_ROK_podatkowy.Rok = 0;
				table_5_DekVat.DEC_MC_podatkowy = 0;
				table_5_DekVat.DEC_ROK_podatkowy.Rok = 0;
				table_5_DekVat.DEC_Operator = "";
				table_5_DekVat.DEC_Data.Data = Dates.InitialDate;
				table_5_DekVat.DEC_Czas = new TimeSpan(0);
				table_5_DekVat.DEC_Atrybut = "";
				table_5_DekVat.MC_MODYFIKACJA = 0;
				table_5_DekVat.ROK_MODYFIKACJA.Rok = 0;
				table_5_DekVat.Empty_Name_10 = "";
				table_5_DekVat.Empty_Name_11 = "";
				table_5_DekVat.Ilosc_dni_do_zaplaty = "";
				table_5_DekVat.Empty_Name_12 = "";
				table_5_DekVat.Empty_Name_13 = "";
				table_5_DekVat.Panstwo = "";
				table_5_DekVat.KorDekVat.Tak_Nie_P = false;
				table_5_DekVat.Mc_kor = 0;
				table_5_DekVat.Rok_kor.Rok = 0;
				table_5_DekVat.Kw_kor = "";

				RegisterUpdateHandlers();
				return true;
			}

			table_5_DekVat.ResetIdentity();
			if (DataSourcetable_5_DekVat == null)
			{
				RegisterUpdateHandlers();
				return false;
			}
			// Rows the source does not hold return false with handlers restored, which RowLoadData
			// reports as no row loaded.
			if (!DataSourcetable_5_DekVat.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}

			// The row's columns are copied into the buffer in the same order as in RegisterFields,
			// after its identity is read.
			DataRowView Row = DataSourcetable_5_DekVat.ReadRow(RowNumber);
			table_5_DekVat.ReadIdentity(Row);
			table_5_DekVat.ReadNr_dowodu(Row);
			table_5_DekVat.ReadData_wystawienia(Row);
			table_5_DekVat.ReadData_sprzeddostawy(Row);
			table_5_DekVat.ReadData_wplywu(Row);
			table_5_DekVat.ReadMiesiac(Row);
			table_5_DekVat.ReadRok(Row);
			table_5_DekVat.ReadRejestr(Row);
			table_5_DekVat.ReadRejestr_VAT(Row);
			table_5_DekVat.ReadOperator(Row);
			table_5_DekVat.ReadRD_Analityk(Row);
			table_5_DekVat.ReadAnal(Row);
			table_5_DekVat.ReadNZ_Kontrahenta(Row);
			table_5_DekVat.ReadNip(Row);
			table_5_DekVat.ReadNr_dokumentu(Row);
			table_5_DekVat.ReadZaokraglenie(Row);
			table_5_DekVat.ReadBrutto(Row);
			table_5_DekVat.ReadPOLE_Dodatkowe(Row);
			table_5_DekVat.ReadTresc(Row);
			table_5_DekVat.ReadTermin_zaplaty(Row);
			table_5_DekVat.ReadCzy_przekazane_(Row);
			table_5_DekVat.ReadNr_Pary(Row);
			table_5_DekVat.ReadLicznik_zmian(Row);
			table_5_DekVat.ReadMiesiac_podatkowy(Row);
			table_5_DekVat.ReadRok_podatkowy(Row);
			table_5_DekVat.ReadEmpty_Name(Row);
			table_5_DekVat.ReadEmpty_Name_1(Row);
			table_5_DekVat.ReadEmpty_Name_2(Row);
			table_5_DekVat.ReadEmpty_Name_3(Row);
			table_5_DekVat.ReadEmpty_Name_4(Row);
			table_5_DekVat.ReadAutomat_kwal_VAT(Row);
			table_5_DekVat.ReadAtrybut(Row);
			table_5_DekVat.ReadDecyzyjna_kwal_VAT(Row);
			table_5_DekVat.ReadZmiana_decyzji_1(Row);
			table_5_DekVat.ReadZmiana_decyzji_2(Row);
			table_5_DekVat.ReadEmpty_Name_5(Row);
			table_5_DekVat.ReadEmpty_Name_6(Row);
			table_5_DekVat.ReadEmpty_Name_7(Row);
			table_5_DekVat.ReadEmpty_Name_8(Row);
			table_5_DekVat.ReadEmpty_Name_9(Row);
			table_5_DekVat.ReadMC_Vat_dla_atr_N(Row);
			table_5_DekVat.ReadMc_VATMc_zmiany_1(Row);
			table_5_DekVat.ReadMc_VATMc_zmiany_2(Row);
			table_5_DekVat.ReadDowod_zaplaty(Row);
			table_5_DekVat.ReadData_zaplaty(Row);
			table_5_DekVat.ReadKomentarz(Row);
			table_5_DekVat.ReadAUTO_atrybut(Row);
			table_5_DekVat.ReadAUTO_MC_podatkowy(Row);
			table_5_DekVat.ReadAUTO_ROK_podatkowy(Row);
			table_5_DekVat.ReadDEC_MC_podatkowy(Row);
			table_5_DekVat.ReadDEC_ROK_podatkowy(Row);
			table_5_DekVat.ReadDEC_Operator(Row);
			table_5_DekVat.ReadDEC_Data(Row);
			table_5_DekVat.ReadDEC_Czas(Row);
			table_5_DekVat.ReadDEC_Atrybut(Row);
			table_5_DekVat.ReadMC_MODYFIKACJA(Row);
			table_5_DekVat.ReadROK_MODYFIKACJA(Row);
			table_5_DekVat.ReadEmpty_Name_10(Row);
			table_5_DekVat.ReadEmpty_Name_11(Row);
			table_5_DekVat.ReadIlosc_dni_do_zaplaty(Row);
			table_5_DekVat.ReadEmpty_Name_12(Row);
			table_5_DekVat.ReadEmpty_Name_13(Row);
			table_5_DekVat.ReadPanstwo(Row);
			table_5_DekVat.ReadKorDekVat(Row);
			table_5_DekVat.ReadMc_kor(Row);
			table_5_DekVat.ReadRok_kor(Row);
			table_5_DekVat.ReadKw_kor(Row);


			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Drains the shared keyboard buffer one key per pass. Sub-tasks see the keys first; if
		/// this form cannot accept keys the buffer is cleared. Otherwise the next key is taken and
		/// offered to F4, the main program and each event branch in turn, and a branch that handles
		/// it sets key to null. Leftover keys go to the global handler and, when sendKeyBack is
		/// true, back to the window; the method then calls itself until the buffer is empty, keys
		/// are refused, or the next-field branch returns true.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (VatCheckTask != null) VatCheckTask.ProcessKeys(sendKeyBack);
				if (ProgGrupy_analityk_F5 != null) ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
				if (ProgiROKROK_9_znakow_PROC != null) ProgiROKROK_9_znakow_PROC.ProcessKeys(sendKeyBack);

				// When CanAcceptKeys refuses, pending keys are discarded rather than kept for
				// later, and the method stops without calling itself again.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;
				// Peek before pull: an empty buffer ends the drain without consuming anything.
				string key = Keyboard.PeekKeyBuffer();

				if (String.IsNullOrEmpty(key)) return false;
				key = Keyboard.PoolKeyBuffer();

				if (key == EventDefs.KeyF4)
					if (EventCustomKeyF4_1()) key = null;

				// The main program is offered the key, which is null if F4 consumed it; a true
				// result clears it before the local branches are tested.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;

				// Close and Exit both terminate the task, while Cancel below reopens the source
				// and redraws the grid, terminating only when the redraw fails.
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableBrowse_5_DekVat.ViewRefresh()) Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

				// The six navigation events map one to one onto grid moves: next and previous row,
				// next and previous screen, first and last row.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					TableBrowse_5_DekVat.NextRow();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableBrowse_5_DekVat.NextScreen();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableBrowse_5_DekVat.LastRow();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableBrowse_5_DekVat.PreviousRow();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableBrowse_5_DekVat.PreviousScreen();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableBrowse_5_DekVat.FirstRow();
					key = null;
				}

				// A successful search queues a view-refresh event and lets the runtime handle it
				// right away, so the located row is shown from a freshly opened source.
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}

				// Deletion needs update mode and a yes from the delete prompt; the buffer's row is
				// removed and the view refreshed through the same queued-event path as a search.
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
				{
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						table_5_DekVat.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}

				// Refresh reopens the source, keeping any custom sort, and redraws; if the grid
				// cannot redraw, the task ends.
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrowse_5_DekVat.ViewRefresh()) Terminate();
					key = null;
				}

				// Shift-tab is sent only when the focused control does not use the key itself.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey();
					key = null;
				}

				// When the focused control does not take the next-field key, the grid moves to the
				// next row and the method returns true at once; the finally block still re-enables
				// keys, but no further queued key is drained in this call.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						TableBrowse_5_DekVat.NextRow();
						return true;
					}
					key = null;
				}

				// Ignored when already in create mode. Otherwise a temporary insert mode is set, a
				// blank row is added to the source and the grid goes to its first row; row 0 in
				// create mode is the case DataInitialize fills with blank defaults.
				if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
				{
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetable_5_DekVat.CreateNewRow();
						TableBrowse_5_DekVat.FirstRow();
						TableBrowse_5_DekVat.ViewRefresh();
						BindControls();
					}
					key = null;
				}

				// Modify and query switch the mode and rebind, so each edit control's ReadOnly
				// follows the new mode, then refresh the view through a queued event.
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}

				// Builds a sort from 66 columns taken by position from the table structure,
				// indexes 0 to 65; a structure with fewer entries makes the List indexer throw
				// ArgumentOutOfRangeException. SortByCols then receives the table, and the queued
				// refresh reopens the source.
				if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
				{
					List<SqlColumn> index = table_5_DekVat.GetStructure();

					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(index[0]);
					executionControl.AddSortColumn(index[1]);
					executionControl.AddSortColumn(index[2]);
					executionControl.AddSortColumn(index[3]);
					executionControl.AddSortColumn(index[4]);
					executionControl.AddSortColumn(index[5]);
					executionControl.AddSortColumn(index[6]);
					executionControl.AddSortColumn(index[7]);
					executionControl.AddSortColumn(index[8]);
					executionControl.AddSortColumn(index[9]);
					executionControl.AddSortColumn(index[10]);
					executionControl.AddSortColumn(index[11]);
					executionControl.AddSortColumn(index[12]);
					executionControl.AddSortColumn(index[13]);
					executionControl.AddSortColumn(index[14]);
					executionControl.AddSortColumn(index[15]);
					executionControl.AddSortColumn(index[16]);
					executionControl.AddSortColumn(index[17]);
					executionControl.AddSortColumn(index[18]);
					executionControl.AddSortColumn(index[19]);
					executionControl.AddSortColumn(index[20]);
					executionControl.AddSortColumn(index[21]);
					executionControl.AddSortColumn(index[22]);
					executionControl.AddSortColumn(index[23]);
					executionControl.AddSortColumn(index[24]);
					executionControl.AddSortColumn(index[25]);
					executionControl.AddSortColumn(index[26]);
					executionControl.AddSortColumn(index[27]);
					executionControl.AddSortColumn(index[28]);
					executionControl.AddSortColumn(index[29]);
					executionControl.AddSortColumn(index[30]);
					executionControl.AddSortColumn(index[31]);
					executionControl.AddSortColumn(index[32]);
					executionControl.AddSortColumn(index[33]);
					executionControl.AddSortColumn(index[34]);
					executionControl.AddSortColumn(index[35]);
					executionControl.AddSortColumn(index[36]);
					executionControl.AddSortColumn(index[37]);
					executionControl.AddSortColumn(index[38]);
					executionControl.AddSortColumn(index[39]);
					executionControl.AddSortColumn(index[40]);
					executionControl.AddSortColumn(index[41]);
					executionControl.AddSortColumn(index[42]);
					executionControl.AddSortColumn(index[43]);
					executionControl.AddSortColumn(index[44]);
					executionControl.AddSortColumn(index[45]);
					executionControl.AddSortColumn(index[46]);
					executionControl.AddSortColumn(index[47]);
					executionControl.AddSortColumn(index[48]);
					executionControl.AddSortColumn(index[49]);
					executionControl.AddSortColumn(index[50]);
					executionControl.AddSortColumn(index[51]);
					executionControl.AddSortColumn(index[52]);
					executionControl.AddSortColumn(index[53]);
					executionControl.AddSortColumn(index[54]);
					executionControl.AddSortColumn(index[55]);
					executionControl.AddSortColumn(index[56]);
					executionControl.AddSortColumn(index[57]);
					executionControl.AddSortColumn(index[58]);
					executionControl.AddSortColumn(index[59]);
					executionControl.AddSortColumn(index[60]);
					executionControl.AddSortColumn(index[61]);
					executionControl.AddSortColumn(index[62]);
					executionControl.AddSortColumn(index[63]);
					executionControl.AddSortColumn(index[64]);
					executionControl.AddSortColumn(index[65]);
					executionControl.SortByCols(table_5_DekVat);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}

				// View by key hands the table to SortByIndex and refreshes the same way as the
				// column sort.
				if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
				{
					executionControl.SortByIndex(table_5_DekVat);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}

				// Keys still unhandled go to the global handler, whose result replaces key; a
				// remaining key is sent back only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null) Keyboard.SendKeys(key);
			}
			finally
			{
				// Runs on every exit from the try, including the early returns, so keys are
				// re-enabled whichever branch ended the pass.
				executionControl.DisableKeys = false;
			}
			// The next queued key is handled by recursion rather than a loop, so each drained key
			// adds one stack frame until the buffer empties.
			ProcessKeys(sendKeyBack);
			return false;
		}
	
	    /// <summary>
	    /// Start-up callback run through executionControl: opens the source and, when it holds no
	    /// rows, adds a blank row and enters temporary insert mode so the user starts on a new
	    /// record. The grid then loads, initialises and fetches, the last two only if the previous
	    /// step succeeded; the flow runs and controls are bound in any case, and a failed step then
	    /// ends the task.
	    /// </summary>
	    private void InitializeForm()
		{
			bool Continue = true;

			InitDatabase();
			if (DataSourcetable_5_DekVat.RowCount() == 0)
			{
				DataSourcetable_5_DekVat.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_5_DekVat.LoadData();

			Continue = Continue && TableBrowse_5_DekVat.InitializeTable(true);

			Continue = Continue && TableBrowse_5_DekVat.FetchData();

			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();

			if (!Continue) Terminate();
		}

		private void Browse_5_DekVat_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Tab-flow callback. Reaching recordFinalizeControl (tab index 68) means focus has passed
		/// the record's last field: in create mode with a single row the new record is saved, then
		/// focus moves forward with wrap-around. The inner call with index 0 does not match 68, so
		/// it only returns true; any other index also just returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				if (executionControl.IsCreateMode && DataSourcetable_5_DekVat.RowCount() == 1) RowFinalize();

				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Queues the pressed key and drains the buffer without sending unhandled keys back to the
		/// window.
		/// </summary>
		private void Browse_5_DekVat_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler form of BindControls, the target of every field update subscription; sender
		/// and arguments are ignored.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Copies each table_5_DekVat field into the matching edit control of the grid's selected
		/// row and makes every such control read-only in query mode. The IfDifferent setters leave
		/// controls whose value already matches untouched. Nothing happens before Run creates
		/// executionControl or while RowLoadData has binding switched off.
		/// </summary>
		private void BindControls()
		{
			if ((executionControl == null) || !executionControl.BindControls) return;

			// Without a selected grid row there are no edit controls to fill, but the active
			// control is still updated at the end.
			if (TableBrowse_5_DekVat.SelectedRow != null)
			{
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Nr_dowodu.ReadOnly = executionControl.IsSelectMode;
				string v_Nr_dowodu = table_5_DekVat.Nr_dowodu;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Nr_dowodu.SetTextIfDifferent(v_Nr_dowodu);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Data_wystawienia.ReadOnly = executionControl.IsSelectMode;
				DateTime v_Data_wystawienia = table_5_DekVat.Data_wystawienia;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Data_wystawienia.SetValueIfDifferent(v_Data_wystawienia);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Data_sprzeddostawy.ReadOnly = executionControl.IsSelectMode;
				DateTime v_Data_sprzeddostawy = table_5_DekVat.Data_sprzeddostawy;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Data_sprzeddostawy.SetValueIfDifferent(v_Data_sprzeddostawy);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Data_wplywu.ReadOnly = executionControl.IsSelectMode;
				DateTime v_Data_wplywu = table_5_DekVat.Data_wplywu;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Data_wplywu.SetValueIfDifferent(v_Data_wplywu);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Miesiac.ReadOnly = executionControl.IsSelectMode;
				// Numeric fields are cast to decimal for the value editors, so a stored 7 is shown
				// as 7m; money fields such as Brutto.Obroty are passed without a cast.
				decimal v_Miesiac = (decimal) table_5_DekVat.Miesiac;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Miesiac.SetValueIfDifferent(v_Miesiac);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Rok.ReadOnly = executionControl.IsSelectMode;
				decimal v_Rok = (decimal) table_5_DekVat.Rok;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Rok.SetValueIfDifferent(v_Rok);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Rejestr_Rejestr.ReadOnly = executionControl.IsSelectMode;
				string v_Rejestr_Rejestr = table_5_DekVat.Rejestr.Rejestr;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Rejestr_Rejestr.SetTextIfDifferent(v_Rejestr_Rejestr);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Rejestr_VAT_Rejestr.ReadOnly = executionControl.IsSelectMode;
				string v_Rejestr_VAT_Rejestr = table_5_DekVat.Rejestr_VAT.Rejestr;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Rejestr_VAT_Rejestr.SetTextIfDifferent(v_Rejestr_VAT_Rejestr);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Operator.ReadOnly = executionControl.IsSelectMode;
				string v_Operator = table_5_DekVat.Operator;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Operator.SetTextIfDifferent(v_Operator);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_RD_Analityk_RD_analityk_P.ReadOnly = executionControl.IsSelectMode;
				string v_RD_Analityk_RD_analityk_P = table_5_DekVat.RD_Analityk.RD_analityk_P;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_RD_Analityk_RD_analityk_P.SetTextIfDifferent(v_RD_Analityk_RD_analityk_P);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Anal_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
				decimal v_Anal_Konto_anal_ = (decimal) table_5_DekVat.Anal.Konto_anal_;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Anal_Konto_anal_.SetValueIfDifferent(v_Anal_Konto_anal_);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_NZ_Kontrahenta.ReadOnly = executionControl.IsSelectMode;
				string v_NZ_Kontrahenta = table_5_DekVat.NZ_Kontrahenta;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_NZ_Kontrahenta.SetTextIfDifferent(v_NZ_Kontrahenta);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Nip.ReadOnly = executionControl.IsSelectMode;
				string v_Nip = table_5_DekVat.Nip;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Nip.SetTextIfDifferent(v_Nip);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Nr_dokumentu.ReadOnly = executionControl.IsSelectMode;
				string v_Nr_dokumentu = table_5_DekVat.Nr_dokumentu;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Nr_dokumentu.SetTextIfDifferent(v_Nr_dokumentu);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Zaokraglenie_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal v_Zaokraglenie_Obroty = table_5_DekVat.Zaokraglenie.Obroty;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Zaokraglenie_Obroty.SetValueIfDifferent(v_Zaokraglenie_Obroty);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Brutto_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal v_Brutto_Obroty = table_5_DekVat.Brutto.Obroty;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Brutto_Obroty.SetValueIfDifferent(v_Brutto_Obroty);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_POLE_Dodatkowe.ReadOnly = executionControl.IsSelectMode;
				decimal v_POLE_Dodatkowe = (decimal) table_5_DekVat.POLE_Dodatkowe;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_POLE_Dodatkowe.SetValueIfDifferent(v_POLE_Dodatkowe);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Tresc.ReadOnly = executionControl.IsSelectMode;
				string v_Tresc = table_5_DekVat.Tresc;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Tresc.SetTextIfDifferent(v_Tresc);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Termin_zaplaty.ReadOnly = executionControl.IsSelectMode;
				DateTime v_Termin_zaplaty = table_5_DekVat.Termin_zaplaty;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Termin_zaplaty.SetValueIfDifferent(v_Termin_zaplaty);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Czy_przekazane_.ReadOnly = executionControl.IsSelectMode;
				// Boolean fields such as Czy_przekazane_ are shown through their _String text form
				// and set with SetTextIfDifferent.
				string v_Czy_przekazane_ = table_5_DekVat.Czy_przekazane__String;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Czy_przekazane_.SetTextIfDifferent(v_Czy_przekazane_);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Nr_Pary.ReadOnly = executionControl.IsSelectMode;
				string v_Nr_Pary = table_5_DekVat.Nr_Pary;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Nr_Pary.SetTextIfDifferent(v_Nr_Pary);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Licznik_zmian.ReadOnly = executionControl.IsSelectMode;
				decimal v_Licznik_zmian = (decimal) table_5_DekVat.Licznik_zmian;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Licznik_zmian.SetValueIfDifferent(v_Licznik_zmian);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Miesiac_podatkowy.ReadOnly = executionControl.IsSelectMode;
				decimal v_Miesiac_podatkowy = (decimal) table_5_DekVat.Miesiac_podatkowy;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Miesiac_podatkowy.SetValueIfDifferent(v_Miesiac_podatkowy);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Rok_podatkowy.ReadOnly = executionControl.IsSelectMode;
				decimal v_Rok_podatkowy = (decimal) table_5_DekVat.Rok_podatkowy;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Rok_podatkowy.SetValueIfDifferent(v_Rok_podatkowy);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Empty_Name_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string v_Empty_Name_Tak_Nie_P = table_5_DekVat.Empty_Name.Tak_Nie_P_String;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Empty_Name_Tak_Nie_P.SetTextIfDifferent(v_Empty_Name_Tak_Nie_P);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Empty_Name_1_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string v_Empty_Name_1_Tak_Nie_P = table_5_DekVat.Empty_Name_1.Tak_Nie_P_String;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Empty_Name_1_Tak_Nie_P.SetTextIfDifferent(v_Empty_Name_1_Tak_Nie_P);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Empty_Name_2_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string v_Empty_Name_2_Tak_Nie_P = table_5_DekVat.Empty_Name_2.Tak_Nie_P_String;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Empty_Name_2_Tak_Nie_P.SetTextIfDifferent(v_Empty_Name_2_Tak_Nie_P);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Empty_Name_3_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string v_Empty_Name_3_Tak_Nie_P = table_5_DekVat.Empty_Name_3.Tak_Nie_P_String;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Empty_Name_3_Tak_Nie_P.SetTextIfDifferent(v_Empty_Name_3_Tak_Nie_P);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Empty_Name_4_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string v_Empty_Name_4_Tak_Nie_P = table_5_DekVat.Empty_Name_4.Tak_Nie_P_String;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Empty_Name_4_Tak_Nie_P.SetTextIfDifferent(v_Empty_Name_4_Tak_Nie_P);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Automat_kwal_VAT.ReadOnly = executionControl.IsSelectMode;
				string v_Automat_kwal_VAT = table_5_DekVat.Automat_kwal_VAT;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Automat_kwal_VAT.SetTextIfDifferent(v_Automat_kwal_VAT);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Atrybut.ReadOnly = executionControl.IsSelectMode;
				string v_Atrybut = table_5_DekVat.Atrybut;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Atrybut.SetTextIfDifferent(v_Atrybut);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Decyzyjna_kwal_VAT.ReadOnly = executionControl.IsSelectMode;
				string v_Decyzyjna_kwal_VAT = table_5_DekVat.Decyzyjna_kwal_VAT;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Decyzyjna_kwal_VAT.SetTextIfDifferent(v_Decyzyjna_kwal_VAT);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Zmiana_decyzji_1.ReadOnly = executionControl.IsSelectMode;
				string v_Zmiana_decyzji_1 = table_5_DekVat.Zmiana_decyzji_1;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Zmiana_decyzji_1.SetTextIfDifferent(v_Zmiana_decyzji_1);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Zmiana_decyzji_2.ReadOnly = executionControl.IsSelectMode;
				string v_Zmiana_decyzji_2 = table_5_DekVat.Zmiana_decyzji_2;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Zmiana_decyzji_2.SetTextIfDifferent(v_Zmiana_decyzji_2);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Empty_Name_5.ReadOnly = executionControl.IsSelectMode;
				string v_Empty_Name_5 = table_5_DekVat.Empty_Name_5;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Empty_Name_5.SetTextIfDifferent(v_Empty_Name_5);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Empty_Name_6.ReadOnly = executionControl.IsSelectMode;
				string v_Empty_Name_6 = table_5_DekVat.Empty_Name_6;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Empty_Name_6.SetTextIfDifferent(v_Empty_Name_6);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Empty_Name_7.ReadOnly = executionControl.IsSelectMode;
				string v_Empty_Name_7 = table_5_DekVat.Empty_Name_7;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Empty_Name_7.SetTextIfDifferent(v_Empty_Name_7);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Empty_Name_8.ReadOnly = executionControl.IsSelectMode;
				string v_Empty_Name_8 = table_5_DekVat.Empty_Name_8;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Empty_Name_8.SetTextIfDifferent(v_Empty_Name_8);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Empty_Name_9.ReadOnly = executionControl.IsSelectMode;
				string v_Empty_Name_9 = table_5_DekVat.Empty_Name_9;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Empty_Name_9.SetTextIfDifferent(v_Empty_Name_9);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_MC_Vat_dla_atr_N.ReadOnly = executionControl.IsSelectMode;
				string v_MC_Vat_dla_atr_N = table_5_DekVat.MC_Vat_dla_atr_N;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_MC_Vat_dla_atr_N.SetTextIfDifferent(v_MC_Vat_dla_atr_N);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Mc_VATMc_zmiany_1.ReadOnly = executionControl.IsSelectMode;
				string v_Mc_VATMc_zmiany_1 = table_5_DekVat.Mc_VATMc_zmiany_1;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Mc_VATMc_zmiany_1.SetTextIfDifferent(v_Mc_VATMc_zmiany_1);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Mc_VATMc_zmiany_2.ReadOnly = executionControl.IsSelectMode;
				string v_Mc_VATMc_zmiany_2 = table_5_DekVat.Mc_VATMc_zmiany_2;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Mc_VATMc_zmiany_2.SetTextIfDifferent(v_Mc_VATMc_zmiany_2);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Dowod_zaplaty.ReadOnly = executionControl.IsSelectMode;
				string v_Dowod_zaplaty = table_5_DekVat.Dowod_zaplaty;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Dowod_zaplaty.SetTextIfDifferent(v_Dowod_zaplaty);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Data_zaplaty.ReadOnly = executionControl.IsSelectMode;
				string v_Data_zaplaty = table_5_DekVat.Data_zaplaty;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Data_zaplaty.SetTextIfDifferent(v_Data_zaplaty);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Komentarz.ReadOnly = executionControl.IsSelectMode;
				string v_Komentarz = table_5_DekVat.Komentarz;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Komentarz.SetTextIfDifferent(v_Komentarz);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_AUTO_atrybut.ReadOnly = executionControl.IsSelectMode;
				string v_AUTO_atrybut = table_5_DekVat.AUTO_atrybut;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_AUTO_atrybut.SetTextIfDifferent(v_AUTO_atrybut);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_AUTO_MC_podatkowy.ReadOnly = executionControl.IsSelectMode;
				decimal v_AUTO_MC_podatkowy = (decimal) table_5_DekVat.AUTO_MC_podatkowy;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_AUTO_MC_podatkowy.SetValueIfDifferent(v_AUTO_MC_podatkowy);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_AUTO_ROK_podatkowy_Rok.ReadOnly = executionControl.IsSelectMode;
				decimal v_AUTO_ROK_podatkowy_Rok = (decimal) table_5_DekVat.AUTO_ROK_podatkowy.Rok;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_AUTO_ROK_podatkowy_Rok.SetValueIfDifferent(v_AUTO_ROK_podatkowy_Rok);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_DEC_MC_podatkowy.ReadOnly = executionControl.IsSelectMode;
				decimal v_DEC_MC_podatkowy = (decimal) table_5_DekVat.DEC_MC_podatkowy;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_DEC_MC_podatkowy.SetValueIfDifferent(v_DEC_MC_podatkowy);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_DEC_ROK_podatkowy_Rok.ReadOnly = executionControl.IsSelectMode;
				decimal v_DEC_ROK_podatkowy_Rok = (decimal) table_5_DekVat.DEC_ROK_podatkowy.Rok;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_DEC_ROK_podatkowy_Rok.SetValueIfDifferent(v_DEC_ROK_podatkowy_Rok);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_DEC_Operator.ReadOnly = executionControl.IsSelectMode;
				string v_DEC_Operator = table_5_DekVat.DEC_Operator;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_DEC_Operator.SetTextIfDifferent(v_DEC_Operator);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_DEC_Data_Data.ReadOnly = executionControl.IsSelectMode;
				DateTime v_DEC_Data_Data = table_5_DekVat.DEC_Data.Data;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_DEC_Data_Data.SetValueIfDifferent(v_DEC_Data_Data);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_DEC_Czas.ReadOnly = executionControl.IsSelectMode;
				TimeSpan v_DEC_Czas = table_5_DekVat.DEC_Czas;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_DEC_Czas.SetValueIfDifferent(v_DEC_Czas);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_DEC_Atrybut.ReadOnly = executionControl.IsSelectMode;
				string v_DEC_Atrybut = table_5_DekVat.DEC_Atrybut;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_DEC_Atrybut.SetTextIfDifferent(v_DEC_Atrybut);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_MC_MODYFIKACJA.ReadOnly = executionControl.IsSelectMode;
				decimal v_MC_MODYFIKACJA = (decimal) table_5_DekVat.MC_MODYFIKACJA;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_MC_MODYFIKACJA.SetValueIfDifferent(v_MC_MODYFIKACJA);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_ROK_MODYFIKACJA_Rok.ReadOnly = executionControl.IsSelectMode;
				decimal v_ROK_MODYFIKACJA_Rok = (decimal) table_5_DekVat.ROK_MODYFIKACJA.Rok;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_ROK_MODYFIKACJA_Rok.SetValueIfDifferent(v_ROK_MODYFIKACJA_Rok);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Empty_Name_10.ReadOnly = executionControl.IsSelectMode;
				string v_Empty_Name_10 = table_5_DekVat.Empty_Name_10;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Empty_Name_10.SetTextIfDifferent(v_Empty_Name_10);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Empty_Name_11.ReadOnly = executionControl.IsSelectMode;
				string v_Empty_Name_11 = table_5_DekVat.Empty_Name_11;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Empty_Name_11.SetTextIfDifferent(v_Empty_Name_11);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Ilosc_dni_do_zaplaty.ReadOnly = executionControl.IsSelectMode;
				string v_Ilosc_dni_do_zaplaty = table_5_DekVat.Ilosc_dni_do_zaplaty;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Ilosc_dni_do_zaplaty.SetTextIfDifferent(v_Ilosc_dni_do_zaplaty);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Empty_Name_12.ReadOnly = executionControl.IsSelectMode;
				string v_Empty_Name_12 = table_5_DekVat.Empty_Name_12;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Empty_Name_12.SetTextIfDifferent(v_Empty_Name_12);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Empty_Name_13.ReadOnly = executionControl.IsSelectMode;
				string v_Empty_Name_13 = table_5_DekVat.Empty_Name_13;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Empty_Name_13.SetTextIfDifferent(v_Empty_Name_13);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Panstwo.ReadOnly = executionControl.IsSelectMode;
				string v_Panstwo = table_5_DekVat.Panstwo;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Panstwo.SetTextIfDifferent(v_Panstwo);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_KorDekVat_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string v_KorDekVat_Tak_Nie_P = table_5_DekVat.KorDekVat.Tak_Nie_P_String;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_KorDekVat_Tak_Nie_P.SetTextIfDifferent(v_KorDekVat_Tak_Nie_P);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Mc_kor.ReadOnly = executionControl.IsSelectMode;
				decimal v_Mc_kor = (decimal) table_5_DekVat.Mc_kor;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Mc_kor.SetValueIfDifferent(v_Mc_kor);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Rok_kor_Rok.ReadOnly = executionControl.IsSelectMode;
				decimal v_Rok_kor_Rok = (decimal) table_5_DekVat.Rok_kor.Rok;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Rok_kor_Rok.SetValueIfDifferent(v_Rok_kor_Rok);
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Kw_kor.ReadOnly = executionControl.IsSelectMode;
				string v_Kw_kor = table_5_DekVat.Kw_kor;
				TableBrowse_5_DekVat.SelectedRow.Edittable_5_DekVat_Kw_kor.SetTextIfDifferent(v_Kw_kor);
			}
			// Runs whether or not a row is selected, so the focused control is refreshed after
			// every bind.
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// When validation comes from a control other than the one last recorded, that control
		/// becomes PreviousControl, the active control becomes current and the tab flow runs from
		/// it; repeated validation from the same control does nothing.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Intercepts command keys before normal processing. Keys flagged to be ignored go straight
		/// to the default handling; otherwise the key is queued and drained, and the default
		/// handling is skipped only when ProcessKeys returns true, which happens when the first key
		/// of this call is a next-field event the focused control does not use.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the designer components when called with disposing true, then lets the base
		/// form release its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
				if (components != null) components.Dispose();

			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates the grid and the two cursor-park controls and lays them out. The park controls
		/// sit at -500,-500, off-screen, with tab indexes 0 and 68, the values RowInitialize and
		/// PerformGUI work with; the grid is 6006 pixels wide in a 1000-pixel client area, so
		/// AutoScroll gives horizontal scrolling. KeyPreview lets the form see keys before its
		/// controls.
		/// </summary>
		private void InitializeComponent()
		{
			TableBrowse_5_DekVat = new Browse_5_DekVatTable();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			this.SuspendLayout();

			TableBrowse_5_DekVat.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableBrowse_5_DekVat.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			TableBrowse_5_DekVat.ForeColor = System.Drawing.SystemColors.ControlText;
			TableBrowse_5_DekVat.Location = new System.Drawing.Point(5, 13);
			TableBrowse_5_DekVat.Name = "TableBrowse_5_DekVat";
			TableBrowse_5_DekVat.Size = new System.Drawing.Size(6006, 294);

			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 68;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);

			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;

			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 307);
			this.Controls.Add(TableBrowse_5_DekVat);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_5_DekVat";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - 5 DekVat";
			this.Click += new System.EventHandler(Browse_5_DekVat_Click);
			this.Shown += new System.EventHandler(Browse_5_DekVat_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

#pragma warning restore 1591
