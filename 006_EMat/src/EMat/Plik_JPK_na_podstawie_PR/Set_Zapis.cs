/*
 * Saves one form-parameter record from the ParFormularze table, found by the parent's
 * v_Symbol_Parametr value. Run registers an ExecutionControl on FormStack and calls InitDatabase
 * to set up the filtered source. It then loops: RowLoadData fills tableParFormularzeLink0 through
 * DataInitialize, RowFinalize overwrites its name, address and tax fields with the parent's v_
 * values, and Write stores it. All methods share tableParFormularzeLink0 as the record buffer and
 * DataSource0tableParFormularze as its query source; Terminate clears that source once the loop
 * ends.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.Plik_JPK_na_podstawie_PR
{
	public class Set_Zapis
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Plik_JPK_na_podstawie_PR parent;
		/// <summary>
		/// Set by InitDatabase and nulled by Terminate; DataInitialize skips querying and reading
		/// while it is null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource0tableParFormularze;
		public LannoDex.TableParFormularze tableParFormularzeLink0 = new LannoDex.TableParFormularze();
        
        /// <summary>
        /// Leaves parent null, but DataInitialize and RowFinalize read parent's fields, so parent
        /// must be assigned before Run.
        /// </summary>
        public Set_Zapis()
        {
            RegisterFields();
        }
        
        public Set_Zapis(Plik_JPK_na_podstawie_PR parentControl)
		{
			parent = parentControl;
            RegisterFields();
        }
		
		/// <summary>
		/// Binds each column of the record, except id_num, to a new FieldStack held in reflect;
		/// both constructors call this.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableParFormularzeLink0.RegisterSymbol(reflect);
			tableParFormularzeLink0.RegisterNazwa_1(reflect);
			tableParFormularzeLink0.RegisterNazwa_2(reflect);
			tableParFormularzeLink0.RegisterNazwa_3(reflect);
			tableParFormularzeLink0.RegisterRegon(reflect);
			tableParFormularzeLink0.RegisterKraj(reflect);
			tableParFormularzeLink0.RegisterWojewodztwo(reflect);
			tableParFormularzeLink0.RegisterPowiat(reflect);
			tableParFormularzeLink0.RegisterGmina(reflect);
			tableParFormularzeLink0.RegisterKod_pocztowy(reflect);
			tableParFormularzeLink0.RegisterPoczta(reflect);
			tableParFormularzeLink0.RegisterMiejscowosc(reflect);
			tableParFormularzeLink0.RegisterUlica(reflect);
			tableParFormularzeLink0.RegisterNr_domu(reflect);
			tableParFormularzeLink0.RegisterNrLokalu(reflect);
			tableParFormularzeLink0.RegisterNip_podatnika(reflect);
			tableParFormularzeLink0.RegisterDeklaracja_MK(reflect);
			tableParFormularzeLink0.RegisterUrzadSkarbowy(reflect);
			tableParFormularzeLink0.RegisterRodzaj_podatnika(reflect);
			tableParFormularzeLink0.RegisterSciezka(reflect);
			tableParFormularzeLink0.RegisterStandard_PL_w_bazach(reflect);
			tableParFormularzeLink0.RegisterZaokraglenie(reflect);
			tableParFormularzeLink0.RegisterSekcja_C(reflect);
			tableParFormularzeLink0.RegisterSekcja_D(reflect);
			tableParFormularzeLink0.RegisterSekcja_E(reflect);
		}
		
		/// <summary>
		/// Called after every load in RowLoadData, so the dirty state is cleared before RowFinalize
		/// assigns new values.
		/// </summary>
		private void ResetDirty()
		{
			tableParFormularzeLink0.ResetDirty();
		}

        public static Set_Zapis Provide(Plik_JPK_na_podstawie_PR parentControl) 
		{
			return new Set_Zapis(parentControl);
		}
		
		/// <summary>
		/// Copies 16 fields from the parent. Symbol, Poczta, Deklaracja_MK, Sciezka,
		/// Standard_PL_w_bazach, Zaokraglenie and Sekcja_C/D/E keep the values that were loaded or
		/// defaulted in DataInitialize.
		/// </summary>
		private void RowFinalize()
		{
			tableParFormularzeLink0.Nazwa_1 = parent.v_Nazwa_1;
			tableParFormularzeLink0.Nazwa_2 = parent.v_Nazwa_2;
			tableParFormularzeLink0.Nazwa_3 = parent.v_Nazwa_3;
			tableParFormularzeLink0.Regon = parent.v_Regon;
			tableParFormularzeLink0.Kod_pocztowy = parent.v_Kod_pocztowy;
			tableParFormularzeLink0.Miejscowosc = parent.v_Miejscowosc;
			tableParFormularzeLink0.Ulica = parent.v_Ulica;
			tableParFormularzeLink0.Nr_domu = parent.v_Nr_Domu;
			tableParFormularzeLink0.NrLokalu = parent.v_Nr_Lokalu;
			tableParFormularzeLink0.Nip_podatnika = parent.v_Nip;
			tableParFormularzeLink0.UrzadSkarbowy = parent.v_UrzadSkarbowy;
			tableParFormularzeLink0.Rodzaj_podatnika = parent.v_Rodzaj_podatnika;
			tableParFormularzeLink0.Kraj = parent.v_Kraj;
			tableParFormularzeLink0.Wojewodztwo = parent.v_Woj;
			tableParFormularzeLink0.Powiat = parent.v_Powiat;
			tableParFormularzeLink0.Gmina = parent.v_Gmina;
		}
		
		/// <summary>
		/// Must run before DataInitialize, which needs the source returned by GetSource. The column
		/// names in SetFields are written without the underscores used in the property names.
		/// </summary>
		private void InitDatabase()
		{
			tableParFormularzeLink0.SetFields("id_num,Symbol,Nazwa1,Nazwa2,Nazwa3,Regon,Kraj,Wojewodztwo,Powiat,Gmina,Kodpocztowy,Poczta,Miejscowosc,Ulica,Nrdomu,NrLokalu,Nippodatnika,DeklaracjaMK,UrzadSkarbowy,Rodzajpodatnika,Sciezka,StandardPLwbazach,Zaokraglenie,SekcjaC,SekcjaD,SekcjaE");
			tableParFormularzeLink0.CreateTable();
			// Only @SymbolMin appears in the filter, so only rows whose Symbol equals the
			// parameter are returned.
			tableParFormularzeLink0.SetWhereFilter("(Symbol = @SymbolMin)");
			tableParFormularzeLink0.SetOrder(tableParFormularzeLink0.GetKey(1, true));
			DataSource0tableParFormularze = tableParFormularzeLink0.GetSource();
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			// The control stays on FormStack for the whole run and is removed only after
			// Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// DataInitialize always returns true, so the loop is ended by RowLoadData's
			// CurrentDataRow check.
			for (int row = 0; RowLoadData(row); row += 1)
			{
				RowFinalize();
				// Each mode flag that is set leads to its own Write call, so the record is written
				// whatever mode is active. If several flags are true, it is written once per flag.
				if (executionControl.IsCreateMode)
				{
					tableParFormularzeLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableParFormularzeLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableParFormularzeLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableParFormularzeLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate runs while the control is still on FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Calls the CloseForm hook first, then drops the source and the record's identity, so the
		/// buffer is not left tied to the loaded row.
		/// </summary>
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableParFormularze = null;
			tableParFormularzeLink0.ResetIdentity();
		}
		
		/// <summary>
		/// Empty hook that a subclass can override.
		/// </summary>
		public virtual void CloseForm()
		{
		}
		
		/// <summary>
		/// DisableKeys is set to true on entry and set back to false on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool enterSelectedTab;
			bool result = true;
			result = result || Keyboard.PoolEscKey();
			// Once an earlier call has set CurrentDataRow (it is no longer -1), this branch
			// returns false and ends Run's loop.
			if (executionControl.CurrentDataRow != -1)
			{
				if (result)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			enterSelectedTab = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (enterSelectedTab)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber)
		{
			// Clears the identity from the previous row, so a row that is not found does not keep
			// the old id.
			tableParFormularzeLink0.ResetIdentity();
			if (DataSource0tableParFormularze != null)
			{
				// Both parameters get the same prepared symbol, which makes the lookup an exact
				// match rather than a range.
				DataSource0tableParFormularze.AddQuery("SymbolMin", tableParFormularzeLink0.PrepareSymbol(parent.v_Symbol_Parametr));
				DataSource0tableParFormularze.AddQuery("SymbolMax", tableParFormularzeLink0.PrepareSymbol(parent.v_Symbol_Parametr));
				DataSource0tableParFormularze.ReinitSource();
			}
			if (DataSource0tableParFormularze != null)
			{
				// Only the first matching row is read. If several rows share the symbol, the rest
				// are ignored.
				if (DataSource0tableParFormularze.HasRow(0))
				{
					System.Data.DataRowView tableRow = DataSource0tableParFormularze.ReadRow(0);
					tableParFormularzeLink0.ReadIdentity(tableRow);
					tableParFormularzeLink0.ReadSymbol(tableRow);
					tableParFormularzeLink0.ReadNazwa_1(tableRow);
					tableParFormularzeLink0.ReadNazwa_2(tableRow);
					tableParFormularzeLink0.ReadNazwa_3(tableRow);
					tableParFormularzeLink0.ReadRegon(tableRow);
					tableParFormularzeLink0.ReadKraj(tableRow);
					tableParFormularzeLink0.ReadWojewodztwo(tableRow);
					tableParFormularzeLink0.ReadPowiat(tableRow);
					tableParFormularzeLink0.ReadGmina(tableRow);
					tableParFormularzeLink0.ReadKod_pocztowy(tableRow);
					tableParFormularzeLink0.ReadPoczta(tableRow);
					tableParFormularzeLink0.ReadMiejscowosc(tableRow);
					tableParFormularzeLink0.ReadUlica(tableRow);
					tableParFormularzeLink0.ReadNr_domu(tableRow);
					tableParFormularzeLink0.ReadNrLokalu(tableRow);
					tableParFormularzeLink0.ReadNip_podatnika(tableRow);
					tableParFormularzeLink0.ReadDeklaracja_MK(tableRow);
					tableParFormularzeLink0.ReadUrzadSkarbowy(tableRow);
					tableParFormularzeLink0.ReadRodzaj_podatnika(tableRow);
					tableParFormularzeLink0.ReadSciezka(tableRow);
					tableParFormularzeLink0.ReadStandard_PL_w_bazach(tableRow);
					tableParFormularzeLink0.ReadZaokraglenie(tableRow);
					tableParFormularzeLink0.ReadSekcja_C(tableRow);
					tableParFormularzeLink0.ReadSekcja_D(tableRow);
					tableParFormularzeLink0.ReadSekcja_E(tableRow);
				}
				else
				{
					// When no row matches, the record is filled with empty strings, zeros and
					// false, and Symbol is set to the requested parameter.
					tableParFormularzeLink0.ResetIdentity();
					tableParFormularzeLink0.Symbol = parent.v_Symbol_Parametr;
					tableParFormularzeLink0.Nazwa_1 = "";
					tableParFormularzeLink0.Nazwa_2 = "";
					tableParFormularzeLink0.Nazwa_3 = "";
					tableParFormularzeLink0.Regon = "";
					tableParFormularzeLink0.Kraj = "";
					tableParFormularzeLink0.Wojewodztwo = "";
					tableParFormularzeLink0.Powiat = "";
					tableParFormularzeLink0.Gmina = "";
					tableParFormularzeLink0.Kod_pocztowy = "";
					tableParFormularzeLink0.Poczta = "";
					tableParFormularzeLink0.Miejscowosc = "";
					tableParFormularzeLink0.Ulica = "";
					tableParFormularzeLink0.Nr_domu = "";
					tableParFormularzeLink0.NrLokalu = "";
					tableParFormularzeLink0.Nip_podatnika = "";
					tableParFormularzeLink0.Deklaracja_MK = "";
					tableParFormularzeLink0.UrzadSkarbowy = "";
					tableParFormularzeLink0.Rodzaj_podatnika = "";
					// Sciezka is cleared through its Pelny_plik member rather than assigned
					// directly.
					tableParFormularzeLink0.Sciezka.Pelny_plik = "";
					tableParFormularzeLink0.Standard_PL_w_bazach = 0;
					tableParFormularzeLink0.Zaokraglenie = 0;
					tableParFormularzeLink0.Sekcja_C = false;
					tableParFormularzeLink0.Sekcja_D = false;
					tableParFormularzeLink0.Sekcja_E = false;
				}
			}
			return true;
		}

        /// <summary>
        /// Always returns false, whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
