/*
 * Corrects one FENRARIX record's IxvaRaP and IxvaRaR by the quantity of the parent's current TRAN
 * line. When the fourth ancestor's v_Czy_PETROL flag is set, the Ilo of the document's LpDow 2
 * TRAN row also counts. Run pushes an ExecutionControl onto FormStack and calls InitDatabase,
 * which binds the FENRARIX query to values taken from the parent chain. It then loops over
 * RowLoadData, RowInitialize and the write for the current mode. DataInitialize binds the TRAN
 * query's parameters just before each read. executionControl is created only in Run, so every
 * other method depends on Run having set it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlClient;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
	/// <summary>
	/// Corrects the reserved incoming and outgoing quantities in the single FENRARIX stock record that
	/// matches plant, warehouse, item and price marker. It also rewrites the related TRAN row that
	/// has LpDow 2.
	/// </summary>
	public class Popraw_ixvara_w_FENRARIX
	{
		/// <summary>
		/// Created in Run; RowLoadData, DataInitialize and InitDatabase dereference it, so they
		/// only work once Run has assigned it.
		/// </summary>
		public ExecutionControl executionControl = null;
		public FieldStack reflect = null;
		[ParentProgram(false, true)]
		public F3_F4_F5 parent = null;
		/// <summary>
		/// Holds the FENRARIX record being corrected; RowInitialize changes its IxvaRaP and IxvaRaR
		/// in place before the mode branch in Run writes it.
		/// </summary>
		public TableFenrarix tableFenrarix = new TableFenrarix();
		/// <summary>
		/// Left null when GetSource returns nothing; DataInitialize then reports no data outside
		/// create mode.
		/// </summary>
		public DataEngine DataSourcetableFenrarix = null;
		/// <summary>
		/// Holds the document's TRAN row with LpDow 2; only its Ilo enters the correction, and Run
		/// calls Update on it in every mode.
		/// </summary>
		public Tabletran tabletranLink8 = new Tabletran();
		/// <summary>
		/// Created in InitDatabase, but its filter parameters are bound only in DataInitialize,
		/// right before each read.
		/// </summary>
		private DataEngine DataSource8tabletran = null;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;

		public Popraw_ixvara_w_FENRARIX()
		{
			RegisterFields();
		}

		/// <summary>
		/// Constructor used by Provide; the parent must be stored before any method reads values
		/// through it.
		/// </summary>
		public Popraw_ixvara_w_FENRARIX(F3_F4_F5 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		// Zarejestruj pola używane przez programy odwołujące się do mechanizmu RTTI. 
		private void RegisterFields()
		{
			reflect = new FieldStack (this, false);

			// Rejestracja tabeli TableFenrarix
			tableFenrarix.RegisterSyZak(reflect);
			// These seven registrations cover the same columns that InitDatabase passes to
			// SetFields for FENRARIX.
			tableFenrarix.RegisterSyMag(reflect);
			tableFenrarix.RegisterFenviVo(reflect);
			tableFenrarix.RegisterWyrCen(reflect);
			tableFenrarix.RegisterIxvaRaP(reflect);
			tableFenrarix.RegisterIxvaRaR(reflect);
			tableFenrarix.RegisterCenaEw(reflect);

			// Rejestracja tabeli Tabletran
			tabletranLink8.RegisterRok(reflect);
			// The eight TRAN fields registered here match the column list used for tabletranLink8
			// in InitDatabase.
			tabletranLink8.RegisterMies(reflect);
			tabletranLink8.RegisterSyZak(reflect);
			tabletranLink8.RegisterSyMag(reflect);
			tabletranLink8.RegisterSyDok(reflect);
			tabletranLink8.RegisterNrDok(reflect);
			tabletranLink8.RegisterLpDow(reflect);
			tabletranLink8.RegisterIlo(reflect);
		}
		
		// Resetuj flagi dirty wszystkich pól zwiazanych z rekordem. 
		private void ResetDirty()
		{
			// Called by RowLoadData after a load, so the values just read start unmarked and the
			// edits RowInitialize makes afterwards are the ones left flagged.
			tableFenrarix.ResetDirty();
			tabletranLink8.ResetDirty();
		}
		
		// Utwórz instancję klasy programu. 
		public static Popraw_ixvara_w_FENRARIX Provide(F3_F4_F5 parentControl)
		{
			return new Popraw_ixvara_w_FENRARIX(parentControl);
		}

		// Skoryguj ilości zadysponowane w rekordzie FENRARIX. 
		private void RowInitialize()
		{
			// Korekta ilości zadysponowanej przychodu. 
			if ((Strings.StrEquals(parent.parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+") || Strings.StrEquals(parent.parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "-")))
			{
				// Subtracts the parent's current TRAN quantity, signed by Przych.Plus_minus_P.
				// With v_Czy_PETROL set, it also subtracts the LpDow 2 row's Ilo read in
				// DataInitialize. Example: IxvaRaP 50, sign "+", parent Ilo 10, PETROL set, row
				// Ilo 4 gives 50 - 10 - 4 = 36. With sign "-", the same inputs give 50 + 10 + 4 =
				// 64. Any other sign value leaves IxvaRaP unchanged.
				tableFenrarix.IxvaRaP.ilosc = tableFenrarix.IxvaRaP.ilosc - ((Strings.StrEquals(parent.parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+")) ? parent.tabletranLink386.Ilo.ilosc : -parent.tabletranLink386.Ilo.ilosc) - ((parent.parent.parent.parent.v_Czy_PETROL) ? ((Strings.StrEquals(parent.parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+")) ? tabletranLink8.Ilo.ilosc : -tabletranLink8.Ilo.ilosc) : 0);
			}

			// Korekta ilości zadysponowanej rozchodu. 
			if ((Strings.StrEquals(parent.parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, "+") || Strings.StrEquals(parent.parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, "-")))
			{
				// Same rule for the outgoing quantity, driven by Rozch.Plus_minus_P. The two signs
				// are tested independently, so one line can change IxvaRaP, IxvaRaR, both or
				// neither. Example: IxvaRaR 20, sign "-", parent Ilo 5, PETROL not set gives 20 +
				// 5 = 25.
				tableFenrarix.IxvaRaR.ilosc = tableFenrarix.IxvaRaR.ilosc - ((Strings.StrEquals(parent.parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, "+")) ? parent.tabletranLink386.Ilo.ilosc : -parent.tabletranLink386.Ilo.ilosc) - ((parent.parent.parent.parent.v_Czy_PETROL) ? ((Strings.StrEquals(parent.parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, "+")) ? tabletranLink8.Ilo.ilosc : -tabletranLink8.Ilo.ilosc) : 0);
			}
		}
		
		// Inicjacja bazy danych programu. 
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// DataInitialize reads exactly these seven columns back into tableFenrarix.
			tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,IxvaRaP,IxvaRaR,CenaEw");
			tableFenrarix.CreateTable();
			// The item condition is skipped when the FenviVoMin option is 1, so the filter can then
			// match every item for the plant, warehouse and price marker. The Max parameters below
			// are registered but this filter never references them.
			tableFenrarix.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin)");
			// A custom sort on the execution control replaces the table's first key; the order
			// decides which record RowLoadData gets as row 0.
			tableFenrarix.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableFenrarix.GetKey(1, true));
			DataSourcetableFenrarix = tableFenrarix.GetSource();
			if (DataSourcetableFenrarix != null)
			{
				// Each Min and Max pair gets the same value, so each range is a single value.
				// Plant and warehouse come from the fourth ancestor; item and price marker come
				// from the direct parent.
				DataSourcetableFenrarix.AddQuery("SyZakMin", tableFenrarix.PrepareSyZak((System.Decimal) parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSourcetableFenrarix.AddQuery("SyZakMax", tableFenrarix.PrepareSyZak((System.Decimal) parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSourcetableFenrarix.AddQuery("SyMagMin", tableFenrarix.PrepareSyMag((System.Decimal) parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSourcetableFenrarix.AddQuery("SyMagMax", tableFenrarix.PrepareSyMag((System.Decimal) parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSourcetableFenrarix.AddOption("FenviVoMin", tableFenrarix.PrepareFenviVo(parent.V_fenvivo.SY_asortymentu_Z));
				DataSourcetableFenrarix.AddOption("FenviVoMax", tableFenrarix.PrepareFenviVo(parent.V_fenvivo.SY_asortymentu_Z));
				DataSourcetableFenrarix.AddQuery("WyrCenMin", tableFenrarix.PrepareWyrCen((System.Decimal) parent.V_wyrcen.wyroznik_ceny_Z));
				DataSourcetableFenrarix.AddQuery("WyrCenMax", tableFenrarix.PrepareWyrCen((System.Decimal) parent.V_wyrcen.wyroznik_ceny_Z));
				// Only the FENRARIX source is initialised here; the TRAN source below waits until
				// DataInitialize supplies its parameters.
				DataSourcetableFenrarix.InitSource();
			}
			tabletranLink8.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,Ilo");
			tabletranLink8.CreateTable();
			// LpDow is part of this filter and DataInitialize binds it to 2 for both bounds, so
			// only that line of the document is fetched.
			tabletranLink8.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
			tabletranLink8.SetOrder(tabletranLink8.GetKey(1, true));
			DataSource8tabletran = tabletranLink8.GetSource();
		}

		public virtual void Run()
		{
			// The four flags are passed into the execution control, and the create, update and
			// delete checks below read their mode from it. Each mode's branch writes back the FENRARIX
			// record and the TRAN row.
			executionControl = new ExecutionControl ('M',true,true,true,true);
			// The control stays on FormStack for the whole run and is removed only after Terminate
			// has been forwarded to the sub-programs.
			FormStack.Stack.Add (executionControl);
			InitDatabase();
			// RowLoadData both loads the row and ends the loop. It refuses every call after the
			// first, so the body runs at most once.
			for (int RowNumberIndex = 0; RowLoadData(RowNumberIndex); RowNumberIndex++)
			{
				// Runs after the load, so the FENRARIX quantities and the TRAN row's Ilo are both
				// current when the correction is computed.
				RowInitialize();
				// In create mode DataInitialize zeroed the record, so Insert stores just the
				// correction. For example, sign "+" and parent Ilo 10 without PETROL give IxvaRaP
				// -10.
				if (executionControl.IsCreateMode)
				{
					// Metoda wstawiająca rekorda do bazy. 
					tableFenrarix.Insert();
					// Metoda aktualizująca bazę danych na podstawie odczytanych danych. 
					tabletranLink8.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					// Metoda aktualizująca bazę danych na podstawie odczytanych danych. 
					tableFenrarix.Update();
					// Metoda aktualizująca bazę danych na podstawie odczytanych danych. 
					tabletranLink8.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					// Metoda usuwająca rekordy z tabeli. 
					tableFenrarix.Delete();
					// Metoda aktualizująca bazę danych na podstawie odczytanych danych. 
					tabletranLink8.Update();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the control leaves FormStack.
			Terminate();
			FormStack.Stack.Remove (executionControl);
		}

		
		// Zakończ wykonywanie programu. 
		public virtual void Terminate()
		{
			// Forwards termination to each sub-program that has been created; any still null is
			// skipped.
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.Terminate();
		}

		// Zakończ wszystkie formularze programu. 
		public virtual void CloseForm()
		{
			// Same forwarding as Terminate, for closing forms.
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.CloseForm();
		}

		// Wczytaj melmero danych. 
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while data loads and are re-enabled on every return path below.
			executionControl.DisableKeys = true;
			bool DataFound;
			// The first call stores its row number in CurrentDataRow, which in Run is 0, not -1.
			// From the second call on this test is true and the method returns false, so Run
			// handles at most row 0.
			if (executionControl.CurrentDataRow != -1)
			{
				// melmero został już przetworzony 
				executionControl.DisableKeys = false;
				return false;
			}
			DataFound = DataInitialize(RowNumber);
			// Recorded even when nothing was found, so the next call still stops at the check
			// above.
			executionControl.CurrentDataRow = RowNumber;
			if (DataFound)
			{
				ResetDirty();
				
				executionControl.DisableKeys = false;return true;
			}
			ResetDirty();
			
			executionControl.DisableKeys = false;return false;
		}

		// Inicjalizuj pola programu danymi. 
		private bool DataInitialize(int RowNumber)
		{
			// In create mode nothing is read from FENRARIX. The fields are zeroed so that Insert
			// starts from an empty record.
			if (!executionControl.IsCreateMode)
			{
				// Identities are cleared first, so a failed read below keeps no identity from an
				// earlier record.
				tableFenrarix.ResetIdentity();
				tabletranLink8.ResetIdentity();
				// Sprawdź dostępność źródła danych. 
				if (DataSourcetableFenrarix == null)
					return false;
				// Odczytaj dane z widoku. 
				if (!DataSourcetableFenrarix.HasRow(RowNumber))
					return false;
				// RowNumber indexes the ordered FENRARIX result; with Run's loop only row 0 is
				// ever requested.
				DataRowView datarow = DataSourcetableFenrarix.ReadRow(RowNumber);
				// Odczytaj wartości poszczególnych pól ze źródła danych. 
				tableFenrarix.ReadIdentity(datarow);
				tableFenrarix.ReadSyZak(datarow);
				tableFenrarix.ReadSyMag(datarow);
				tableFenrarix.ReadFenviVo(datarow);
				tableFenrarix.ReadWyrCen(datarow);
				tableFenrarix.ReadIxvaRaP(datarow);
				tableFenrarix.ReadIxvaRaR(datarow);
				tableFenrarix.ReadCenaEw(datarow);

				// Ustaw odpowiednie filtry dla danego widoku. 
				if (DataSource8tabletran != null)
				{
					// The TRAN filter is rebound on every load from the fourth ancestor's year,
					// month, plant, warehouse, document symbol and number. ReinitSource then
					// reruns the query with these values.
					DataSource8tabletran.AddQuery("RokMin", tabletranLink8.PrepareRok((System.Decimal) parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
					DataSource8tabletran.AddQuery("RokMax", tabletranLink8.PrepareRok((System.Decimal) parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
					DataSource8tabletran.AddQuery("MiesMin", tabletranLink8.PrepareMies((System.Decimal) parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
					DataSource8tabletran.AddQuery("MiesMax", tabletranLink8.PrepareMies((System.Decimal) parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
					DataSource8tabletran.AddQuery("SyZakMin", tabletranLink8.PrepareSyZak((System.Decimal) parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
					DataSource8tabletran.AddQuery("SyZakMax", tabletranLink8.PrepareSyZak((System.Decimal) parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
					DataSource8tabletran.AddQuery("SyMagMin", tabletranLink8.PrepareSyMag((System.Decimal) parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
					DataSource8tabletran.AddQuery("SyMagMax", tabletranLink8.PrepareSyMag((System.Decimal) parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
					DataSource8tabletran.AddQuery("SyDokMin", tabletranLink8.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
					DataSource8tabletran.AddQuery("SyDokMax", tabletranLink8.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
					DataSource8tabletran.AddQuery("NrDokMin", tabletranLink8.PrepareNrDok((System.Decimal) parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
					DataSource8tabletran.AddQuery("NrDokMax", tabletranLink8.PrepareNrDok((System.Decimal) parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
					DataSource8tabletran.AddQuery("LpDowMin", tabletranLink8.PrepareLpDow(2));
					DataSource8tabletran.AddQuery("LpDowMax", tabletranLink8.PrepareLpDow(2));
					DataSource8tabletran.ReinitSource();
				}
				// Odczytaj dane z widoku. 
				if (DataSource8tabletran != null)
				{
					// Only the first matching row is read. If none exists, the fields are zeroed
					// below, so the PETROL term in RowInitialize adds 0.
					if (DataSource8tabletran.HasRow(0))
					{
						DataRowView datarowTran = DataSource8tabletran.ReadRow(0);
						// Odczytaj wartości poszczególnych pól ze źródła danych. 
						tabletranLink8.ReadIdentity(datarowTran);
						tabletranLink8.ReadRok(datarowTran);
						tabletranLink8.ReadMies(datarowTran);
						tabletranLink8.ReadSyZak(datarowTran);
						tabletranLink8.ReadSyMag(datarowTran);
						tabletranLink8.ReadSyDok(datarowTran);
						tabletranLink8.ReadNrDok(datarowTran);
						tabletranLink8.ReadLpDow(datarowTran);
						tabletranLink8.ReadIlo(datarowTran);
					}
					else
					{
						tabletranLink8.ResetIdentity();
						tabletranLink8.Rok.Rok = 0;
						tabletranLink8.Mies = 0;
						tabletranLink8.SyZak.SY_zakladu_Z = 0;
						tabletranLink8.SyMag.SY_magazynu_Z = 0;
						tabletranLink8.SyDok.SY_dokumentu_Z = "";
						tabletranLink8.NrDok.NR_dokumentu = 0;
						tabletranLink8.LpDow.Nr_kolejny = 0;
						tabletranLink8.Ilo.ilosc = 0;
					}
				}
			}
			else
			{
				// In create mode the record starts from zero and empty values, so RowInitialize
				// applies its correction to 0 rather than to a stored quantity.
				tableFenrarix.ResetIdentity();
				tabletranLink8.ResetIdentity();
				tableFenrarix.SyZak.SY_zakladu_Z = 0;
				tableFenrarix.SyMag.SY_magazynu_Z = 0;
				tableFenrarix.FenviVo.SY_asortymentu_Z = "";
				tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
				tableFenrarix.IxvaRaP.ilosc = 0;
				tableFenrarix.IxvaRaR.ilosc = 0;
				tableFenrarix.CenaEw.Cena = 0;

				// Ustaw odpowiednie filtry dla danego widoku. 
				if (DataSource8tabletran != null)
				{
					// The TRAN row is looked up as in the read branch, so the PETROL term also
					// works when a new FENRARIX record is created.
					DataSource8tabletran.AddQuery("RokMin", tabletranLink8.PrepareRok((System.Decimal) parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
					DataSource8tabletran.AddQuery("RokMax", tabletranLink8.PrepareRok((System.Decimal) parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
					DataSource8tabletran.AddQuery("MiesMin", tabletranLink8.PrepareMies((System.Decimal) parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
					DataSource8tabletran.AddQuery("MiesMax", tabletranLink8.PrepareMies((System.Decimal) parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
					DataSource8tabletran.AddQuery("SyZakMin", tabletranLink8.PrepareSyZak((System.Decimal) parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
					DataSource8tabletran.AddQuery("SyZakMax", tabletranLink8.PrepareSyZak((System.Decimal) parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
					DataSource8tabletran.AddQuery("SyMagMin", tabletranLink8.PrepareSyMag((System.Decimal) parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
					DataSource8tabletran.AddQuery("SyMagMax", tabletranLink8.PrepareSyMag((System.Decimal) parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
					DataSource8tabletran.AddQuery("SyDokMin", tabletranLink8.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
					DataSource8tabletran.AddQuery("SyDokMax", tabletranLink8.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
					DataSource8tabletran.AddQuery("NrDokMin", tabletranLink8.PrepareNrDok((System.Decimal) parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
					DataSource8tabletran.AddQuery("NrDokMax", tabletranLink8.PrepareNrDok((System.Decimal) parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
					DataSource8tabletran.AddQuery("LpDowMin", tabletranLink8.PrepareLpDow(2));
					DataSource8tabletran.AddQuery("LpDowMax", tabletranLink8.PrepareLpDow(2));
					DataSource8tabletran.ReinitSource();
				}
				// Odczytaj dane z widoku. 
				if (DataSource8tabletran != null)
				{
					if (DataSource8tabletran.HasRow(0))
					{
						DataRowView datarow = DataSource8tabletran.ReadRow(0);
						// Odczytaj wartości poszczególnych pól ze źródła danych. 
						tabletranLink8.ReadIdentity(datarow);
						tabletranLink8.ReadRok(datarow);
						tabletranLink8.ReadMies(datarow);
						tabletranLink8.ReadSyZak(datarow);
						tabletranLink8.ReadSyMag(datarow);
						tabletranLink8.ReadSyDok(datarow);
						tabletranLink8.ReadNrDok(datarow);
						tabletranLink8.ReadLpDow(datarow);
						tabletranLink8.ReadIlo(datarow);
					}
					else
					{
						tabletranLink8.ResetIdentity();
						tabletranLink8.Rok.Rok = 0;
						tabletranLink8.Mies = 0;
						tabletranLink8.SyZak.SY_zakladu_Z = 0;
						tabletranLink8.SyMag.SY_magazynu_Z = 0;
						tabletranLink8.SyDok.SY_dokumentu_Z = "";
						tabletranLink8.NrDok.NR_dokumentu = 0;
						tabletranLink8.LpDow.Nr_kolejny = 0;
						tabletranLink8.Ilo.ilosc = 0;
					}
				}
			}
			// Create mode always reports data found, even when no FENRARIX record exists, so a new
			// record gets inserted.
			return true;
		}
		
		// Obsłuż klawisze funkcyjne w danym programie. 
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Passes the key flag to each created sub-program and ignores their results; this
			// program always reports false.
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
