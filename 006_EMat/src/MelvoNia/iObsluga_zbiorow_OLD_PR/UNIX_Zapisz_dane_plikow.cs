/*
 * Writes one file-listing record into the ROB_PlikRozmData table whose source is the grandparent's
 * V_Plik_losowy_2 path, using the size, name, month, day and time its parent has just parsed. Run
 * sets the table source, prepares fields, order and data source, then loops over RowLoadData,
 * which lets at most one row through per run. For each row DataInitialize blanks the record in
 * create mode or reads it from the source otherwise, RowInitialize overwrites it from the parent,
 * and the mode flags choose Insert, Update or Delete. Terminate and the static ResetSource undo
 * the setup afterwards.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

using System;
using System.Collections.Generic;

namespace EMat.iObsluga_zbiorow_OLD_PR
{
	public class Zapisz_dane_plikow_UNIX
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public EMat.iObsluga_zbiorow_OLD_PR.Pobierz_dane_plikow_UNIX parent;
		
		/// <summary>
		/// Buffer for one row; filled by DataInitialize and RowInitialize and written by Insert,
		/// Update or Delete.
		/// </summary>
		public LannoDex.TableROB_PlikRozmData tableROB_PlikRozmData = new LannoDex.TableROB_PlikRozmData();
		
		/// <summary>
		/// Null until InitDatabase and again after Terminate; outside create mode DataInitialize
		/// returns false while it is null.
		/// </summary>
		public DataEngine DataSourcetableROB_PlikRozmData;
		
		private Report_Zapisz_dane_plikow_UNIX_Odczyt_danych_o_pliku_UNIX_1 textDataZapisz_dane_plikow_UNIX_Odczyt_danych_o_pliku_UNIX_1;
		
		public Zapisz_dane_plikow_UNIX()
			: base()
		{
			RegisterFields();
		}
		
		public Zapisz_dane_plikow_UNIX( EMat.iObsluga_zbiorow_OLD_PR.Pobierz_dane_plikow_UNIX parentControl )
			: base()
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack( this );
			
			// Only Plik, Rozmiar, Data and Godzina are registered; id_num is handled through the
			// table's identity calls.
			tableROB_PlikRozmData.RegisterPlik( reflect );

			tableROB_PlikRozmData.RegisterRozmiar( reflect );

			tableROB_PlikRozmData.RegisterData( reflect );

			tableROB_PlikRozmData.RegisterGodzina( reflect );

		}
		
		private void ResetDirty()
		{
			tableROB_PlikRozmData.ResetDirty();
		}

		public static Zapisz_dane_plikow_UNIX Provide( EMat.iObsluga_zbiorow_OLD_PR.Pobierz_dane_plikow_UNIX parentControl )
		{
			return new Zapisz_dane_plikow_UNIX( parentControl );
		}
		
		private void RowInitialize()
		{
			tableROB_PlikRozmData.Rozmiar = parent.V_Rozmiar_pliku;
			tableROB_PlikRozmData.Plik.Krotki_plik = parent.V_Nazwa_pliku.Krotki_plik;
			// The twelve checks map a case-insensitive English month abbreviation to its two-digit
			// number and parse day plus month with the DDMM mask, e.g. V_Dzien "07" and V_Miesiac
			// "mar" give "0703", the 7th of March; no year is in the text. If nothing matches,
			// Data keeps the DataInitialize value, Dates.InitialDate in create mode.
			if (Strings.StrEquals( parent.V_Miesiac.ToUpper(), "JAN" )) 
			{
				tableROB_PlikRozmData.Data.Data = Language.DVal( parent.V_Dzien + "01", "DDMM" );
			}
			if (Strings.StrEquals( parent.V_Miesiac.ToUpper(), "FEB" )) 
			{
				tableROB_PlikRozmData.Data.Data = Language.DVal( parent.V_Dzien + "02", "DDMM" );
			}
			if (Strings.StrEquals( parent.V_Miesiac.ToUpper(), "MAR" )) 
			{
				tableROB_PlikRozmData.Data.Data = Language.DVal( parent.V_Dzien + "03", "DDMM" );
			}
			if (Strings.StrEquals( parent.V_Miesiac.ToUpper(), "APR" )) 
			{
				tableROB_PlikRozmData.Data.Data = Language.DVal( parent.V_Dzien + "04", "DDMM" );
			}
			if (Strings.StrEquals( parent.V_Miesiac.ToUpper(), "MAY" )) 
			{
				tableROB_PlikRozmData.Data.Data = Language.DVal( parent.V_Dzien + "05", "DDMM" );
			}
			if (Strings.StrEquals( parent.V_Miesiac.ToUpper(), "JUN" )) 
			{
				tableROB_PlikRozmData.Data.Data = Language.DVal( parent.V_Dzien + "06", "DDMM" );
			}
			if (Strings.StrEquals( parent.V_Miesiac.ToUpper(), "JUL" )) 
			{
				tableROB_PlikRozmData.Data.Data = Language.DVal( parent.V_Dzien + "07", "DDMM" );
			}
			if (Strings.StrEquals( parent.V_Miesiac.ToUpper(), "AUG" )) 
			{
				tableROB_PlikRozmData.Data.Data = Language.DVal( parent.V_Dzien + "08", "DDMM" );
			}
			if (Strings.StrEquals( parent.V_Miesiac.ToUpper(), "SEP" )) 
			{
				tableROB_PlikRozmData.Data.Data = Language.DVal( parent.V_Dzien + "09", "DDMM" );
			}
			if (Strings.StrEquals( parent.V_Miesiac.ToUpper(), "OCT" )) 
			{
				tableROB_PlikRozmData.Data.Data = Language.DVal( parent.V_Dzien + "10", "DDMM" );
			}
			if (Strings.StrEquals( parent.V_Miesiac.ToUpper(), "NOV" )) 
			{
				tableROB_PlikRozmData.Data.Data = Language.DVal( parent.V_Dzien + "11", "DDMM" );
			}
			if (Strings.StrEquals( parent.V_Miesiac.ToUpper(), "DEC" )) 
			{
				tableROB_PlikRozmData.Data.Data = Language.DVal( parent.V_Dzien + "12", "DDMM" );
			}
			// Time is copied as text, unparsed.
			tableROB_PlikRozmData.Godzina = parent.V_Godzina;
		}

		private void InitDatabaseNames()
		{
			// SetSource is static, so the path applies to the table type as a whole; Run clears it
			// with ResetSource after the loop.
			LannoDex.TableROB_PlikRozmData.SetSource( parent.parent.V_Plik_losowy_2.Pelny_plik.STrim() );
		}
		
		private void InitDatabase()
		{
			// The mode is restored before anything else because the create, update and delete
			// branches in Run and DataInitialize depend on it.
			executionControl.RestoreCurrentMode();
			// Database initialization
			tableROB_PlikRozmData.SetFields( "id_num,Plik,Rozmiar,Data,Godzina" );
			tableROB_PlikRozmData.CreateTable();
			tableROB_PlikRozmData.SetWhereFilter( "" );
			// A custom sort on the execution control takes priority over the table's first key.
			tableROB_PlikRozmData.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_PlikRozmData.GetKey( 1, true ) );
			DataSourcetableROB_PlikRozmData = tableROB_PlikRozmData.GetSource();
			// Setup database engine
			if (DataSourcetableROB_PlikRozmData != null) 
			{
				DataSourcetableROB_PlikRozmData.InitSource();
			}
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl( 'C', true, true, true, true );
			// Handlers for report detail lines
			textDataZapisz_dane_plikow_UNIX_Odczyt_danych_o_pliku_UNIX_1 = new Report_Zapisz_dane_plikow_UNIX_Odczyt_danych_o_pliku_UNIX_1( this );
			FormStack.Stack.Add( executionControl );
			// Task initialize
			InitDatabaseNames();
			InitDatabase();
			// Row loop
			for (int RowIndex = 0; RowLoadData( RowIndex ); RowIndex += 1)
			{				// IF NOT End-Of-Data
				// Input and initialize row
				RowInitialize();
			
				// Database dependent on current mode
				// Create
				if (executionControl.IsCreateMode) 
				{
					// The three mode checks are independent, so each set flag issues its own
					// operation on the same row.
					tableROB_PlikRozmData.Insert();
				}
				// Update
				if (executionControl.IsUpdateMode) 
				{
					tableROB_PlikRozmData.Update();
				}
				// Delete
				if (executionControl.IsDeleteMode) 
				{
					tableROB_PlikRozmData.Delete();
				}
				// END Database dependent on current mode
			
				// Called for each loop to allow events to be processed
				executionControl.ApplicationEvents();
			}
			// Task terminate
			Terminate();
			FormStack.Stack.Remove( executionControl );
			// Handlers (Post Task)
			textDataZapisz_dane_plikow_UNIX_Odczyt_danych_o_pliku_UNIX_1 = null;
			// Reset static references
			LannoDex.TableROB_PlikRozmData.ResetSource();
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableROB_PlikRozmData = null;
			// Drops the data source and the table identity; the static source path is cleared
			// separately in Run.
			tableROB_PlikRozmData.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData( int RowNumber )
		{
			executionControl.DisableKeys = true;
			bool dataAvailable;
			// endOfData is always true, so whenever CurrentDataRow is not -1 the method stops; the
			// first pass stores row 0, every later call returns false, and the loop body runs at
			// most once per Run.
			bool endOfData = true;
			endOfData = endOfData || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) 
			{
				// IF BreakID = "" OR BreakID changed
				if (endOfData) 
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			dataAvailable = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			if (dataAvailable) 
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize( int RowNumber )
		{
			// Database initialization update/delete
			if ( ! executionControl.IsCreateMode ) 
			{
				tableROB_PlikRozmData.ResetIdentity();
				if (DataSourcetableROB_PlikRozmData == null) 
				{
					return false;
				}
				if ( ! DataSourcetableROB_PlikRozmData.HasRow( RowNumber ) ) 
				{
					return false;
				}
				System.Data.DataRowView Source_tableROB_PlikRozmData = DataSourcetableROB_PlikRozmData.ReadRow( RowNumber );
				tableROB_PlikRozmData.ReadIdentity( Source_tableROB_PlikRozmData );
				tableROB_PlikRozmData.ReadPlik( Source_tableROB_PlikRozmData );
				tableROB_PlikRozmData.ReadRozmiar( Source_tableROB_PlikRozmData );
				tableROB_PlikRozmData.ReadData( Source_tableROB_PlikRozmData );
				tableROB_PlikRozmData.ReadGodzina( Source_tableROB_PlikRozmData );
			} 
			else 
			{
				// If "INIT Primarykey" /RowNumber=0 or create
				tableROB_PlikRozmData.ResetIdentity();
				// Create mode starts from an empty name, zero size, the initial date and empty
				// time, which RowInitialize then overwrites from the parent.
				tableROB_PlikRozmData.Plik.Krotki_plik = "";
				tableROB_PlikRozmData.Rozmiar = 0;
				tableROB_PlikRozmData.Data.Data = Dates.InitialDate;
				tableROB_PlikRozmData.Godzina = "";
			}
			// Create mode always reports data available, even with no data source.
			return true;
		}
		
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			// Processing for function keys and action processes

			return false;
		}

	
	}

	public class Report_Zapisz_dane_plikow_UNIX_Odczyt_danych_o_pliku_UNIX_1 : TextOutputForm
	{
		private Zapisz_dane_plikow_UNIX parent;
		
		public Report_Zapisz_dane_plikow_UNIX_Odczyt_danych_o_pliku_UNIX_1()
			: base()
		{
		}
		
		public Report_Zapisz_dane_plikow_UNIX_Odczyt_danych_o_pliku_UNIX_1( Zapisz_dane_plikow_UNIX parent )
			: base()
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// Same 78-by-1 layout as the parent's report, but Generate and Read are empty, so it
			// neither writes nor parses lines.
			return new int[] { 78, 1 };
		}

		protected override void Generate( OutputRecord record )
		{
		}

		public override void Read()
		{
		}

	}
}
