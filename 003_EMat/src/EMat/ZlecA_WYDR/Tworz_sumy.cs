/*
 * Walks the rows of the DefPrzegl table that match the parent's base and operator, have a column
 * number of 1 or more and have summing switched on. For each such row it loads six companion
 * ROB_Sumy_wydruku rows, keyed by that row's column number and one of the codes "1" to "5" or "O".
 * Run creates the execution context, pushes it on FormStack and sets up every query in
 * InitDatabase. It then asks RowLoadData for row 0, 1, 2 and so on until no row comes back. For
 * each row, DataInitialize fills the shared table buffers, and the mode flags of ExecutionControl
 * decide whether the main row is inserted, updated or deleted before the six companions are
 * written. A handler on the column number reruns all six companion lookups when that number is
 * updated; it is detached while a row is being loaded, so the loader's own assignments do not
 * reach it.
 */
using System;
using System.Data;
using System.Collections;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.ZlecA_WYDR
{
	/// <summary>
	/// The main buffer and the six companion buffers are fields shared by every method, so whatever
	/// DataInitialize or the update handler leaves in them is what the writes in Run use.
	/// </summary>
	public class Tworz_sumy
	{
		
		/// <summary>
		/// Created anew by each Run call; until then it is null, and every other method except the
		/// constructors, RegisterFields, Provide and ResetDirty reads or sets its mode flags,
		/// current row or key switch.
		/// </summary>
		public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built by RegisterFields in both constructors; the buffers register their
        /// columns into it one by one.
        /// </summary>
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram( false, true )]
		public Selekcja parent;
		/// <summary>
		/// Buffer for the current main row; its NrKolumny.Nr_kolejny is the key every companion
		/// lookup filters on, so it must be filled before any of the six companions.
		/// </summary>
		public TableDefPrzegl tableDefPrzegl = new TableDefPrzegl();
		/// <summary>
		/// Main row source set by InitDatabase; when it is null, DataInitialize reports no row
		/// outside create mode, and that ends the loop in Run.
		/// </summary>
		public DataEngine DataSourcetableDefPrzegl;
		/// <summary>
		/// Companion buffer paired with code "1"; the other five follow the same scheme: Link10
		/// with "2", Link15 with "3", Link20 with "4", Link25 with "5" and Link30 with "O". All six
		/// share the main row's column number.
		/// </summary>
		public TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink5 = new TableROB_Sumy_wydruku();
		/// <summary>
		/// Source for the "1" companion; its parameters are replaced and it is reinitialised on
		/// every lookup, and all lookups skip it when GetSource returned null.
		/// </summary>
		private DataEngine DataSource5tableROB_Sumy_wydruku;
		public TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink10 = new TableROB_Sumy_wydruku();
		private DataEngine DataSource10tableROB_Sumy_wydruku;
		public TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink15 = new TableROB_Sumy_wydruku();
		private DataEngine DataSource15tableROB_Sumy_wydruku;
		public TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink20 = new TableROB_Sumy_wydruku();
		private DataEngine DataSource20tableROB_Sumy_wydruku;
		public TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink25 = new TableROB_Sumy_wydruku();
		private DataEngine DataSource25tableROB_Sumy_wydruku;
		public TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink30 = new TableROB_Sumy_wydruku();
		private DataEngine DataSource30tableROB_Sumy_wydruku;
		
		// Konstruktor
		public Tworz_sumy()
		{
            // Fields are registered at construction, so they are in the registry before Run is
            // ever called.
            RegisterFields();
		}
		
		// Konstruktor
		public Tworz_sumy( Selekcja parentControl)
		{
			// InitDatabase reads the base and operator through parent.parent, so Run needs this
			// chain to be non-null; the parameterless constructor leaves parent null.
			parent = parentControl;
            RegisterFields();
		}

		
		
	    /// <summary>
	    /// The order matters: create the context, attach the handler, push on FormStack, set up the
	    /// queries, run the row loop, then Terminate and pop. With three matching main rows,
	    /// RowLoadData succeeds for 0, 1 and 2 and fails for 3, so the body runs three times.
	    /// </summary>
	    public virtual void Run()
	    {
    		
        	
    		executionControl = new ExecutionControl( 'M'  , true , true , true , true ); // Tryb wyswietlania formatki

			// Attached once here; DataInitialize detaches and reattaches it around every load and
			// Terminate removes it, so the subscription count goes 1, then 0 and back to 1 on each
			// load, and ends at 0.
			RegisterUpdateHandlers();

			// Pushed before any data is loaded, so the context stays on the stack for the whole
			// loop and is removed only after Terminate.
			FormStack.Stack.Add(executionControl);

            
            
		    
		    
		    // Przygotuj i za³aduj dane
		    InitDatabase();
		    
		    
            // G³ówna pêtla programu
		    int rowLoadReturn;
		    rowLoadReturn = 0; // Zamiana na tymczasowa zmienna aby unik³¹æ mylenia warto¶ci typu int z wynikiem metody.
		    // The loop ends only when RowLoadData returns false. In create mode DataInitialize
		    // returns true for every index, so the loop keeps going for as long as that mode
		    // holds.
		    while( RowLoadData(rowLoadReturn) )
		    {
		        // The four mode checks are separate ifs, not else-ifs, so when more than one flag
		        // is set in the same pass, each matching block runs in turn.
		        if( executionControl.IsCreateMode )
		        {
		            // In create mode the main buffer is inserted and then all six companions are
		            // written; every block writes the companions in the same order: 5, 10, 15, 20,
		            // 25, 30.
		            tableDefPrzegl.Insert();
					tableROB_Sumy_wydrukuLink5.Write();
					tableROB_Sumy_wydrukuLink10.Write();
					tableROB_Sumy_wydrukuLink15.Write();
					tableROB_Sumy_wydrukuLink20.Write();
					tableROB_Sumy_wydrukuLink25.Write();
					tableROB_Sumy_wydrukuLink30.Write();
                }
		        
		        // Update mode saves the main buffer in place before writing the companions.
		        if( executionControl.IsUpdateMode)
		        {
		            tableDefPrzegl.Update();
					tableROB_Sumy_wydrukuLink5.Write();
					tableROB_Sumy_wydrukuLink10.Write();
					tableROB_Sumy_wydrukuLink15.Write();
					tableROB_Sumy_wydrukuLink20.Write();
					tableROB_Sumy_wydrukuLink25.Write();
					tableROB_Sumy_wydrukuLink30.Write();
                }
		        
		        // Select mode leaves the main table untouched and writes only the six companions.
		        if( executionControl.IsSelectMode)
		        {
					tableROB_Sumy_wydrukuLink5.Write();
					tableROB_Sumy_wydrukuLink10.Write();
					tableROB_Sumy_wydrukuLink15.Write();
					tableROB_Sumy_wydrukuLink20.Write();
					tableROB_Sumy_wydrukuLink25.Write();
					tableROB_Sumy_wydrukuLink30.Write();
                }

		        // Delete mode removes the main row first; the companions are still written, not
		        // deleted.
		        if( executionControl.IsDeleteMode )
		        {
		            tableDefPrzegl.Delete();
					tableROB_Sumy_wydrukuLink5.Write();
					tableROB_Sumy_wydrukuLink10.Write();
					tableROB_Sumy_wydrukuLink15.Write();
					tableROB_Sumy_wydrukuLink20.Write();
					tableROB_Sumy_wydrukuLink25.Write();
					tableROB_Sumy_wydrukuLink30.Write();
                }
		        
		        // Called after this row's writes and before the index moves on. The column-number
		        // handler is attached at this point, so a column-number update raised here reloads
		        // the companions.
		        executionControl.ApplicationEvents();
		        // Indexes are 0-based and move up by one, so main rows are visited in source order
		        // with no gaps.
		        rowLoadReturn++;
		    }

            
            
		    
	        // Runs before the context is popped, so the handler is already detached when FormStack
	        // drops the context.
	        Terminate();
    		
			FormStack.Stack.Remove(executionControl);
    		
	    }

		
		
		/// <summary>
		/// Detaches only the column-number handler attached by Run; it neither closes the sources
		/// nor touches FormStack, which Run handles afterwards.
		/// </summary>
		public virtual void Terminate()
		{
            
			UnregisterUpdateHandlers();
            
        }

		
		
	    /// <summary>
	    /// Empty; this class does no work on closing.
	    /// </summary>
	    public virtual void CloseForm()
	    {
	    }
	    
	    
	    // £adowaniu danych do zmiennych lokalnych.
	    public virtual bool RowLoadData( int RowNumber )
	    {
           	// Keys stay disabled while the buffers are filled, and both exit paths below turn them
           	// back on.
           	executionControl.DisableKeys = true;
               
           	// True when a main row was read, or always in create mode; false when the source is
           	// missing or has no row at this index.
           	bool dataLoaded = DataInitialize( RowNumber );
           	// Set even when loading failed, so after the loop it holds the first index that had no
           	// row.
           	executionControl.CurrentDataRow = RowNumber;
           	// Never set to true, so the result is exactly dataLoaded.
           	bool doAbort = false;
            
           	if( dataLoaded == true && doAbort == false )
           	{
               	// Dirty flags are cleared after the load, so the values just read or defaulted
               	// count as unchanged; the failure path does the same.
               	ResetDirty();
                executionControl.DisableKeys = false;
        		return true;
        	}
           	else
           	{
               	// On failure the buffers still hold whatever DataInitialize left in them, reset
               	// identities included, and these are marked clean as well.
               	ResetDirty();
               	executionControl.DisableKeys = false;
        		return false;
        	}
	    }

	
	
	    /// <summary>
	    /// Always returns false, whatever sendKeyBack is.
	    /// </summary>
	    public virtual bool ProcessKeys( bool sendKeyBack )
	    {
	        return false;
	    }

		/// <summary>
		/// Fills the main buffer and all six companions for one row index and reports whether a row
		/// was available. Outside create mode it reads the main row at RowNumber and looks up each
		/// companion by that row's column number. In create mode it ignores RowNumber, sets default
		/// main values and looks up the companions for column number 0.
		/// </summary>
		private bool DataInitialize( int RowNumber )
		{
            
            // Detached first so the loader's own column-number assignments do not start a second
            // round of companion lookups; every return path reattaches it before leaving.
            UnregisterUpdateHandlers();
            
			if( !( executionControl.IsCreateMode ) )
			{
				// All seven identities are reset up front, so a failed load leaves no identity
				// from the previous row in any buffer.
				tableDefPrzegl.ResetIdentity();
				tableROB_Sumy_wydrukuLink5.ResetIdentity();
				tableROB_Sumy_wydrukuLink10.ResetIdentity();
				tableROB_Sumy_wydrukuLink15.ResetIdentity();
				tableROB_Sumy_wydrukuLink20.ResetIdentity();
				tableROB_Sumy_wydrukuLink25.ResetIdentity();
				tableROB_Sumy_wydrukuLink30.ResetIdentity();

				// A missing source and a missing row index end the load the same way: handler
				// reattached, false returned.
				if( ( DataSourcetableDefPrzegl == null ) )
				{
                    RegisterUpdateHandlers();

					return false;
				}

			    // Index beyond the last row: for a source with 4 rows, index 4 lands here.
			    if( !DataSourcetableDefPrzegl.HasRow( RowNumber ) )
			    {
                    RegisterUpdateHandlers();

			        return false;
			    }
                
				// Main fields are read before any companion query, because the companion filters
				// take NrKolumny.Nr_kolejny from this row.
				DataRowView dataRowView_tableDefPrzegl_12 = DataSourcetableDefPrzegl.ReadRow( RowNumber );

				// Identity is read separately from the data columns, so the buffer ties its values
				// back to this exact row for the update or delete in Run.
				tableDefPrzegl.ReadIdentity( dataRowView_tableDefPrzegl_12 );

				tableDefPrzegl.ReadBAZA( dataRowView_tableDefPrzegl_12 );

				tableDefPrzegl.ReadSymbol( dataRowView_tableDefPrzegl_12 );

				tableDefPrzegl.ReadNrKolumny( dataRowView_tableDefPrzegl_12 );

				tableDefPrzegl.ReadPodsumowywac( dataRowView_tableDefPrzegl_12 );
				// Companion "1": the current column number and code "1" go into both the Min and
				// Max parameters, and ReinitSource reruns the lookup with them.
				if( ( DataSource5tableROB_Sumy_wydruku != null ) )
				{
					DataSource5tableROB_Sumy_wydruku.AddQuery( "NrsumyMin" , this.tableROB_Sumy_wydrukuLink5.PrepareNr_sumy( this.tableDefPrzegl.NrKolumny.Nr_kolejny ) );
					DataSource5tableROB_Sumy_wydruku.AddQuery( "NrsumyMax" , this.tableROB_Sumy_wydrukuLink5.PrepareNr_sumy( this.tableDefPrzegl.NrKolumny.Nr_kolejny ) );
					DataSource5tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMin" , this.tableROB_Sumy_wydrukuLink5.PrepareZnak_On_Change( "1" ) );
					DataSource5tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMax" , this.tableROB_Sumy_wydrukuLink5.PrepareZnak_On_Change( "1" ) );
					DataSource5tableROB_Sumy_wydruku.ReinitSource();
				}
				// Only the first match, index 0, is used; if several rows share the column number
				// and code, the others are ignored.
				if( ( DataSource5tableROB_Sumy_wydruku != null ) )
				{
				    if( DataSource5tableROB_Sumy_wydruku.HasRow( 0 ) )
				    {
					    DataRowView dataRowView_tableROB_Sumy_wydruku_13 = DataSource5tableROB_Sumy_wydruku.ReadRow( 0 );

					    // A found companion brings its identity, so later writes in Run refer to
					    // that existing row.
					    tableROB_Sumy_wydrukuLink5.ReadIdentity( dataRowView_tableROB_Sumy_wydruku_13);

					    tableROB_Sumy_wydrukuLink5.ReadNr_sumy( dataRowView_tableROB_Sumy_wydruku_13 );

					    tableROB_Sumy_wydrukuLink5.ReadZnak_On_Change( dataRowView_tableROB_Sumy_wydruku_13 );
				    }

				    else
				    {
						// No match: identity is cleared and the key is preset, for example column
						// 7 with code "1". The buffer then still carries the values it was
						// searched by.
						tableROB_Sumy_wydrukuLink5.ResetIdentity();

						tableROB_Sumy_wydrukuLink5.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;

						tableROB_Sumy_wydrukuLink5.Znak_On_Change = "1";					    
				    }
				}
				// Companion "2" follows the same pattern, with its own source and buffer.
				if( ( DataSource10tableROB_Sumy_wydruku != null ) )
				{
					DataSource10tableROB_Sumy_wydruku.AddQuery( "NrsumyMin" , this.tableROB_Sumy_wydrukuLink10.PrepareNr_sumy( this.tableDefPrzegl.NrKolumny.Nr_kolejny ) );
					DataSource10tableROB_Sumy_wydruku.AddQuery( "NrsumyMax" , this.tableROB_Sumy_wydrukuLink10.PrepareNr_sumy( this.tableDefPrzegl.NrKolumny.Nr_kolejny ) );
					DataSource10tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMin" , this.tableROB_Sumy_wydrukuLink10.PrepareZnak_On_Change( "2" ) );
					DataSource10tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMax" , this.tableROB_Sumy_wydrukuLink10.PrepareZnak_On_Change( "2" ) );
					DataSource10tableROB_Sumy_wydruku.ReinitSource();
				}
				if( ( DataSource10tableROB_Sumy_wydruku != null ) )
				{
				    if( DataSource10tableROB_Sumy_wydruku.HasRow( 0 ) )
				    {
					    DataRowView dataRowView_tableROB_Sumy_wydruku_14 = DataSource10tableROB_Sumy_wydruku.ReadRow( 0 );

					    tableROB_Sumy_wydrukuLink10.ReadIdentity( dataRowView_tableROB_Sumy_wydruku_14);

					    tableROB_Sumy_wydrukuLink10.ReadNr_sumy( dataRowView_tableROB_Sumy_wydruku_14 );

					    tableROB_Sumy_wydrukuLink10.ReadZnak_On_Change( dataRowView_tableROB_Sumy_wydruku_14 );
				    }

				    else
				    {
						tableROB_Sumy_wydrukuLink10.ResetIdentity();

						tableROB_Sumy_wydrukuLink10.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;

						tableROB_Sumy_wydrukuLink10.Znak_On_Change = "2";					    
				    }
				}
				// Companion "3", same pattern.
				if( ( DataSource15tableROB_Sumy_wydruku != null ) )
				{
					DataSource15tableROB_Sumy_wydruku.AddQuery( "NrsumyMin" , this.tableROB_Sumy_wydrukuLink15.PrepareNr_sumy( this.tableDefPrzegl.NrKolumny.Nr_kolejny ) );
					DataSource15tableROB_Sumy_wydruku.AddQuery( "NrsumyMax" , this.tableROB_Sumy_wydrukuLink15.PrepareNr_sumy( this.tableDefPrzegl.NrKolumny.Nr_kolejny ) );
					DataSource15tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMin" , this.tableROB_Sumy_wydrukuLink15.PrepareZnak_On_Change( "3" ) );
					DataSource15tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMax" , this.tableROB_Sumy_wydrukuLink15.PrepareZnak_On_Change( "3" ) );
					DataSource15tableROB_Sumy_wydruku.ReinitSource();
				}
				if( ( DataSource15tableROB_Sumy_wydruku != null ) )
				{
				    if( DataSource15tableROB_Sumy_wydruku.HasRow( 0 ) )
				    {
					    DataRowView dataRowView_tableROB_Sumy_wydruku_15 = DataSource15tableROB_Sumy_wydruku.ReadRow( 0 );

					    tableROB_Sumy_wydrukuLink15.ReadIdentity( dataRowView_tableROB_Sumy_wydruku_15);

					    tableROB_Sumy_wydrukuLink15.ReadNr_sumy( dataRowView_tableROB_Sumy_wydruku_15 );

					    tableROB_Sumy_wydrukuLink15.ReadZnak_On_Change( dataRowView_tableROB_Sumy_wydruku_15 );
				    }

				    else
				    {
						tableROB_Sumy_wydrukuLink15.ResetIdentity();

						tableROB_Sumy_wydrukuLink15.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;

						tableROB_Sumy_wydrukuLink15.Znak_On_Change = "3";					    
				    }
				}
				// Companion "4", same pattern.
				if( ( DataSource20tableROB_Sumy_wydruku != null ) )
				{
					DataSource20tableROB_Sumy_wydruku.AddQuery( "NrsumyMin" , this.tableROB_Sumy_wydrukuLink20.PrepareNr_sumy( this.tableDefPrzegl.NrKolumny.Nr_kolejny ) );
					DataSource20tableROB_Sumy_wydruku.AddQuery( "NrsumyMax" , this.tableROB_Sumy_wydrukuLink20.PrepareNr_sumy( this.tableDefPrzegl.NrKolumny.Nr_kolejny ) );
					DataSource20tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMin" , this.tableROB_Sumy_wydrukuLink20.PrepareZnak_On_Change( "4" ) );
					DataSource20tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMax" , this.tableROB_Sumy_wydrukuLink20.PrepareZnak_On_Change( "4" ) );
					DataSource20tableROB_Sumy_wydruku.ReinitSource();
				}
				if( ( DataSource20tableROB_Sumy_wydruku != null ) )
				{
				    if( DataSource20tableROB_Sumy_wydruku.HasRow( 0 ) )
				    {
					    DataRowView dataRowView_tableROB_Sumy_wydruku_16 = DataSource20tableROB_Sumy_wydruku.ReadRow( 0 );

					    tableROB_Sumy_wydrukuLink20.ReadIdentity( dataRowView_tableROB_Sumy_wydruku_16);

					    tableROB_Sumy_wydrukuLink20.ReadNr_sumy( dataRowView_tableROB_Sumy_wydruku_16 );

					    tableROB_Sumy_wydrukuLink20.ReadZnak_On_Change( dataRowView_tableROB_Sumy_wydruku_16 );
				    }

				    else
				    {
						tableROB_Sumy_wydrukuLink20.ResetIdentity();

						tableROB_Sumy_wydrukuLink20.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;

						tableROB_Sumy_wydrukuLink20.Znak_On_Change = "4";					    
				    }
				}
				// Companion "5", same pattern.
				if( ( DataSource25tableROB_Sumy_wydruku != null ) )
				{
					DataSource25tableROB_Sumy_wydruku.AddQuery( "NrsumyMin" , this.tableROB_Sumy_wydrukuLink25.PrepareNr_sumy( this.tableDefPrzegl.NrKolumny.Nr_kolejny ) );
					DataSource25tableROB_Sumy_wydruku.AddQuery( "NrsumyMax" , this.tableROB_Sumy_wydrukuLink25.PrepareNr_sumy( this.tableDefPrzegl.NrKolumny.Nr_kolejny ) );
					DataSource25tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMin" , this.tableROB_Sumy_wydrukuLink25.PrepareZnak_On_Change( "5" ) );
					DataSource25tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMax" , this.tableROB_Sumy_wydrukuLink25.PrepareZnak_On_Change( "5" ) );
					DataSource25tableROB_Sumy_wydruku.ReinitSource();
				}
				if( ( DataSource25tableROB_Sumy_wydruku != null ) )
				{
				    if( DataSource25tableROB_Sumy_wydruku.HasRow( 0 ) )
				    {
					    DataRowView dataRowView_tableROB_Sumy_wydruku_17 = DataSource25tableROB_Sumy_wydruku.ReadRow( 0 );

					    tableROB_Sumy_wydrukuLink25.ReadIdentity( dataRowView_tableROB_Sumy_wydruku_17);

					    tableROB_Sumy_wydrukuLink25.ReadNr_sumy( dataRowView_tableROB_Sumy_wydruku_17 );

					    tableROB_Sumy_wydrukuLink25.ReadZnak_On_Change( dataRowView_tableROB_Sumy_wydruku_17 );
				    }

				    else
				    {
						tableROB_Sumy_wydrukuLink25.ResetIdentity();

						tableROB_Sumy_wydrukuLink25.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;

						tableROB_Sumy_wydrukuLink25.Znak_On_Change = "5";					    
				    }
				}
				// Companion "O", the last of the six, same pattern.
				if( ( DataSource30tableROB_Sumy_wydruku != null ) )
				{
					DataSource30tableROB_Sumy_wydruku.AddQuery( "NrsumyMin" , this.tableROB_Sumy_wydrukuLink30.PrepareNr_sumy( this.tableDefPrzegl.NrKolumny.Nr_kolejny ) );
					DataSource30tableROB_Sumy_wydruku.AddQuery( "NrsumyMax" , this.tableROB_Sumy_wydrukuLink30.PrepareNr_sumy( this.tableDefPrzegl.NrKolumny.Nr_kolejny ) );
					DataSource30tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMin" , this.tableROB_Sumy_wydrukuLink30.PrepareZnak_On_Change( "O" ) );
					DataSource30tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMax" , this.tableROB_Sumy_wydrukuLink30.PrepareZnak_On_Change( "O" ) );
					DataSource30tableROB_Sumy_wydruku.ReinitSource();
				}
				if( ( DataSource30tableROB_Sumy_wydruku != null ) )
				{
				    if( DataSource30tableROB_Sumy_wydruku.HasRow( 0 ) )
				    {
					    DataRowView dataRowView_tableROB_Sumy_wydruku_18 = DataSource30tableROB_Sumy_wydruku.ReadRow( 0 );

					    tableROB_Sumy_wydrukuLink30.ReadIdentity( dataRowView_tableROB_Sumy_wydruku_18);

					    tableROB_Sumy_wydrukuLink30.ReadNr_sumy( dataRowView_tableROB_Sumy_wydruku_18 );

					    tableROB_Sumy_wydrukuLink30.ReadZnak_On_Change( dataRowView_tableROB_Sumy_wydruku_18 );
				    }

				    else
				    {
						tableROB_Sumy_wydrukuLink30.ResetIdentity();

						tableROB_Sumy_wydrukuLink30.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;

						tableROB_Sumy_wydrukuLink30.Znak_On_Change = "O";					    
				    }
				}
					    
			}
			else
			{
				// Create mode: no main row is read, so identities are cleared and the main buffer
				// gets fixed defaults.
				tableDefPrzegl.ResetIdentity();
				tableROB_Sumy_wydrukuLink5.ResetIdentity();
				tableROB_Sumy_wydrukuLink10.ResetIdentity();
				tableROB_Sumy_wydrukuLink15.ResetIdentity();
				tableROB_Sumy_wydrukuLink20.ResetIdentity();
				tableROB_Sumy_wydrukuLink25.ResetIdentity();
				tableROB_Sumy_wydrukuLink30.ResetIdentity();
				// The defaults are an empty base and operator, column number 0 and summing off;
				// the companion lookups below therefore search for column number 0.
				tableDefPrzegl.BAZA = "";
				tableDefPrzegl.Symbol.Operator = "";
				tableDefPrzegl.NrKolumny.Nr_kolejny = 0;
				tableDefPrzegl.Podsumowywac.Tak_Nie_P = false;
				// The same six lookups as in the other branch, run against the default column
				// number 0. Any companion stored with number 0 and a matching code is picked up.
				if( ( DataSource5tableROB_Sumy_wydruku != null ) )
				{
					DataSource5tableROB_Sumy_wydruku.AddQuery( "NrsumyMin" , this.tableROB_Sumy_wydrukuLink5.PrepareNr_sumy( this.tableDefPrzegl.NrKolumny.Nr_kolejny ) );
					DataSource5tableROB_Sumy_wydruku.AddQuery( "NrsumyMax" , this.tableROB_Sumy_wydrukuLink5.PrepareNr_sumy( this.tableDefPrzegl.NrKolumny.Nr_kolejny ) );
					DataSource5tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMin" , this.tableROB_Sumy_wydrukuLink5.PrepareZnak_On_Change( "1" ) );
					DataSource5tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMax" , this.tableROB_Sumy_wydrukuLink5.PrepareZnak_On_Change( "1" ) );
					DataSource5tableROB_Sumy_wydruku.ReinitSource();
				}
				if( ( DataSource5tableROB_Sumy_wydruku != null ) )
				{
				    if( DataSource5tableROB_Sumy_wydruku.HasRow( 0 ) )
				    {
					    DataRowView dataRowView_tableROB_Sumy_wydruku_19 = DataSource5tableROB_Sumy_wydruku.ReadRow( 0 );

					    tableROB_Sumy_wydrukuLink5.ReadIdentity( dataRowView_tableROB_Sumy_wydruku_19);

					    tableROB_Sumy_wydrukuLink5.ReadNr_sumy( dataRowView_tableROB_Sumy_wydruku_19 );

					    tableROB_Sumy_wydrukuLink5.ReadZnak_On_Change( dataRowView_tableROB_Sumy_wydruku_19 );
				    }

				    else
				    {
						tableROB_Sumy_wydrukuLink5.ResetIdentity();

						tableROB_Sumy_wydrukuLink5.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;

						tableROB_Sumy_wydrukuLink5.Znak_On_Change = "1";					    
				    }
				}
				if( ( DataSource10tableROB_Sumy_wydruku != null ) )
				{
					DataSource10tableROB_Sumy_wydruku.AddQuery( "NrsumyMin" , this.tableROB_Sumy_wydrukuLink10.PrepareNr_sumy( this.tableDefPrzegl.NrKolumny.Nr_kolejny ) );
					DataSource10tableROB_Sumy_wydruku.AddQuery( "NrsumyMax" , this.tableROB_Sumy_wydrukuLink10.PrepareNr_sumy( this.tableDefPrzegl.NrKolumny.Nr_kolejny ) );
					DataSource10tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMin" , this.tableROB_Sumy_wydrukuLink10.PrepareZnak_On_Change( "2" ) );
					DataSource10tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMax" , this.tableROB_Sumy_wydrukuLink10.PrepareZnak_On_Change( "2" ) );
					DataSource10tableROB_Sumy_wydruku.ReinitSource();
				}
				if( ( DataSource10tableROB_Sumy_wydruku != null ) )
				{
				    if( DataSource10tableROB_Sumy_wydruku.HasRow( 0 ) )
				    {
					    DataRowView dataRowView_tableROB_Sumy_wydruku_20 = DataSource10tableROB_Sumy_wydruku.ReadRow( 0 );

					    tableROB_Sumy_wydrukuLink10.ReadIdentity( dataRowView_tableROB_Sumy_wydruku_20);

					    tableROB_Sumy_wydrukuLink10.ReadNr_sumy( dataRowView_tableROB_Sumy_wydruku_20 );

					    tableROB_Sumy_wydrukuLink10.ReadZnak_On_Change( dataRowView_tableROB_Sumy_wydruku_20 );
				    }

				    else
				    {
						tableROB_Sumy_wydrukuLink10.ResetIdentity();

						tableROB_Sumy_wydrukuLink10.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;

						tableROB_Sumy_wydrukuLink10.Znak_On_Change = "2";					    
				    }
				}
				if( ( DataSource15tableROB_Sumy_wydruku != null ) )
				{
					DataSource15tableROB_Sumy_wydruku.AddQuery( "NrsumyMin" , this.tableROB_Sumy_wydrukuLink15.PrepareNr_sumy( this.tableDefPrzegl.NrKolumny.Nr_kolejny ) );
					DataSource15tableROB_Sumy_wydruku.AddQuery( "NrsumyMax" , this.tableROB_Sumy_wydrukuLink15.PrepareNr_sumy( this.tableDefPrzegl.NrKolumny.Nr_kolejny ) );
					DataSource15tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMin" , this.tableROB_Sumy_wydrukuLink15.PrepareZnak_On_Change( "3" ) );
					DataSource15tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMax" , this.tableROB_Sumy_wydrukuLink15.PrepareZnak_On_Change( "3" ) );
					DataSource15tableROB_Sumy_wydruku.ReinitSource();
				}
				if( ( DataSource15tableROB_Sumy_wydruku != null ) )
				{
				    if( DataSource15tableROB_Sumy_wydruku.HasRow( 0 ) )
				    {
					    DataRowView dataRowView_tableROB_Sumy_wydruku_21 = DataSource15tableROB_Sumy_wydruku.ReadRow( 0 );

					    tableROB_Sumy_wydrukuLink15.ReadIdentity( dataRowView_tableROB_Sumy_wydruku_21);

					    tableROB_Sumy_wydrukuLink15.ReadNr_sumy( dataRowView_tableROB_Sumy_wydruku_21 );

					    tableROB_Sumy_wydrukuLink15.ReadZnak_On_Change( dataRowView_tableROB_Sumy_wydruku_21 );
				    }

				    else
				    {
						tableROB_Sumy_wydrukuLink15.ResetIdentity();

						tableROB_Sumy_wydrukuLink15.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;

						tableROB_Sumy_wydrukuLink15.Znak_On_Change = "3";					    
				    }
				}
				if( ( DataSource20tableROB_Sumy_wydruku != null ) )
				{
					DataSource20tableROB_Sumy_wydruku.AddQuery( "NrsumyMin" , this.tableROB_Sumy_wydrukuLink20.PrepareNr_sumy( this.tableDefPrzegl.NrKolumny.Nr_kolejny ) );
					DataSource20tableROB_Sumy_wydruku.AddQuery( "NrsumyMax" , this.tableROB_Sumy_wydrukuLink20.PrepareNr_sumy( this.tableDefPrzegl.NrKolumny.Nr_kolejny ) );
					DataSource20tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMin" , this.tableROB_Sumy_wydrukuLink20.PrepareZnak_On_Change( "4" ) );
					DataSource20tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMax" , this.tableROB_Sumy_wydrukuLink20.PrepareZnak_On_Change( "4" ) );
					DataSource20tableROB_Sumy_wydruku.ReinitSource();
				}
				if( ( DataSource20tableROB_Sumy_wydruku != null ) )
				{
				    if( DataSource20tableROB_Sumy_wydruku.HasRow( 0 ) )
				    {
					    DataRowView dataRowView_tableROB_Sumy_wydruku_22 = DataSource20tableROB_Sumy_wydruku.ReadRow( 0 );

					    tableROB_Sumy_wydrukuLink20.ReadIdentity( dataRowView_tableROB_Sumy_wydruku_22);

					    tableROB_Sumy_wydrukuLink20.ReadNr_sumy( dataRowView_tableROB_Sumy_wydruku_22 );

					    tableROB_Sumy_wydrukuLink20.ReadZnak_On_Change( dataRowView_tableROB_Sumy_wydruku_22 );
				    }

				    else
				    {
						tableROB_Sumy_wydrukuLink20.ResetIdentity();

						tableROB_Sumy_wydrukuLink20.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;

						tableROB_Sumy_wydrukuLink20.Znak_On_Change = "4";					    
				    }
				}
				if( ( DataSource25tableROB_Sumy_wydruku != null ) )
				{
					DataSource25tableROB_Sumy_wydruku.AddQuery( "NrsumyMin" , this.tableROB_Sumy_wydrukuLink25.PrepareNr_sumy( this.tableDefPrzegl.NrKolumny.Nr_kolejny ) );
					DataSource25tableROB_Sumy_wydruku.AddQuery( "NrsumyMax" , this.tableROB_Sumy_wydrukuLink25.PrepareNr_sumy( this.tableDefPrzegl.NrKolumny.Nr_kolejny ) );
					DataSource25tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMin" , this.tableROB_Sumy_wydrukuLink25.PrepareZnak_On_Change( "5" ) );
					DataSource25tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMax" , this.tableROB_Sumy_wydrukuLink25.PrepareZnak_On_Change( "5" ) );
					DataSource25tableROB_Sumy_wydruku.ReinitSource();
				}
				if( ( DataSource25tableROB_Sumy_wydruku != null ) )
				{
				    if( DataSource25tableROB_Sumy_wydruku.HasRow( 0 ) )
				    {
					    DataRowView dataRowView_tableROB_Sumy_wydruku_23 = DataSource25tableROB_Sumy_wydruku.ReadRow( 0 );

					    tableROB_Sumy_wydrukuLink25.ReadIdentity( dataRowView_tableROB_Sumy_wydruku_23);

					    tableROB_Sumy_wydrukuLink25.ReadNr_sumy( dataRowView_tableROB_Sumy_wydruku_23 );

					    tableROB_Sumy_wydrukuLink25.ReadZnak_On_Change( dataRowView_tableROB_Sumy_wydruku_23 );
				    }

				    else
				    {
						tableROB_Sumy_wydrukuLink25.ResetIdentity();

						tableROB_Sumy_wydrukuLink25.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;

						tableROB_Sumy_wydrukuLink25.Znak_On_Change = "5";					    
				    }
				}
				if( ( DataSource30tableROB_Sumy_wydruku != null ) )
				{
					DataSource30tableROB_Sumy_wydruku.AddQuery( "NrsumyMin" , this.tableROB_Sumy_wydrukuLink30.PrepareNr_sumy( this.tableDefPrzegl.NrKolumny.Nr_kolejny ) );
					DataSource30tableROB_Sumy_wydruku.AddQuery( "NrsumyMax" , this.tableROB_Sumy_wydrukuLink30.PrepareNr_sumy( this.tableDefPrzegl.NrKolumny.Nr_kolejny ) );
					DataSource30tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMin" , this.tableROB_Sumy_wydrukuLink30.PrepareZnak_On_Change( "O" ) );
					DataSource30tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMax" , this.tableROB_Sumy_wydrukuLink30.PrepareZnak_On_Change( "O" ) );
					DataSource30tableROB_Sumy_wydruku.ReinitSource();
				}
				if( ( DataSource30tableROB_Sumy_wydruku != null ) )
				{
				    if( DataSource30tableROB_Sumy_wydruku.HasRow( 0 ) )
				    {
					    DataRowView dataRowView_tableROB_Sumy_wydruku_24 = DataSource30tableROB_Sumy_wydruku.ReadRow( 0 );

					    tableROB_Sumy_wydrukuLink30.ReadIdentity( dataRowView_tableROB_Sumy_wydruku_24);

					    tableROB_Sumy_wydrukuLink30.ReadNr_sumy( dataRowView_tableROB_Sumy_wydruku_24 );

					    tableROB_Sumy_wydrukuLink30.ReadZnak_On_Change( dataRowView_tableROB_Sumy_wydruku_24 );
				    }

				    else
				    {
						tableROB_Sumy_wydrukuLink30.ResetIdentity();

						tableROB_Sumy_wydrukuLink30.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;

						tableROB_Sumy_wydrukuLink30.Znak_On_Change = "O";					    
				    }
				}
					    
			}

            // Reached only after a successful load or in create mode; the early returns above
            // reattach the handler themselves.
            RegisterUpdateHandlers();

            // Create mode always ends here, so in that mode no index ever counts as missing.
            return true;

		}
		
		
		/// <summary>
		/// Runs when the main buffer raises its column-number update: all six companions are looked
		/// up again for the new number. It is detached while DataInitialize runs, so only updates
		/// raised outside a load reach it.
		/// </summary>
		private void Update_NrKolumnyTableDefPrzegl( object sender , EventArgs e )
		{
		    
			LoadTableRow5tableROB_Sumy_wydruku();
		    
			LoadTableRow10tableROB_Sumy_wydruku();
		    
			LoadTableRow15tableROB_Sumy_wydruku();
		    
			LoadTableRow20tableROB_Sumy_wydruku();
		    
			LoadTableRow25tableROB_Sumy_wydruku();
		    
			LoadTableRow30tableROB_Sumy_wydruku();
		    
		}
		
		
		/// <summary>
		/// Looks up the "1" companion for the current column number and loads it, or presets the
		/// key when none is found. The same body appears twice inline in DataInitialize, so a
		/// change to one must be repeated in the others.
		/// </summary>
		private void LoadTableRow5tableROB_Sumy_wydruku()
		{
			if( ( DataSource5tableROB_Sumy_wydruku != null ) )
			{
				DataSource5tableROB_Sumy_wydruku.AddQuery( "NrsumyMin" , this.tableROB_Sumy_wydrukuLink5.PrepareNr_sumy( this.tableDefPrzegl.NrKolumny.Nr_kolejny ) );
				DataSource5tableROB_Sumy_wydruku.AddQuery( "NrsumyMax" , this.tableROB_Sumy_wydrukuLink5.PrepareNr_sumy( this.tableDefPrzegl.NrKolumny.Nr_kolejny ) );
				DataSource5tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMin" , this.tableROB_Sumy_wydrukuLink5.PrepareZnak_On_Change( "1" ) );
				DataSource5tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMax" , this.tableROB_Sumy_wydrukuLink5.PrepareZnak_On_Change( "1" ) );
				DataSource5tableROB_Sumy_wydruku.ReinitSource();
			}
			if( ( DataSource5tableROB_Sumy_wydruku != null ) )
			{
			    if( DataSource5tableROB_Sumy_wydruku.HasRow( 0 ) )
			    {
				    DataRowView dataRowView_tableROB_Sumy_wydruku_25 = DataSource5tableROB_Sumy_wydruku.ReadRow( 0 );

				    tableROB_Sumy_wydrukuLink5.ReadIdentity( dataRowView_tableROB_Sumy_wydruku_25);

				    tableROB_Sumy_wydrukuLink5.ReadNr_sumy( dataRowView_tableROB_Sumy_wydruku_25 );

				    tableROB_Sumy_wydrukuLink5.ReadZnak_On_Change( dataRowView_tableROB_Sumy_wydruku_25 );
			    }

			    else
			    {
					tableROB_Sumy_wydrukuLink5.ResetIdentity();

					tableROB_Sumy_wydrukuLink5.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;

					tableROB_Sumy_wydrukuLink5.Znak_On_Change = "1";					    
			    }
			}
		}		
		
		/// <summary>
		/// Same as the "1" loader, but for code "2" with its own source and buffer.
		/// </summary>
		private void LoadTableRow10tableROB_Sumy_wydruku()
		{
			if( ( DataSource10tableROB_Sumy_wydruku != null ) )
			{
				DataSource10tableROB_Sumy_wydruku.AddQuery( "NrsumyMin" , this.tableROB_Sumy_wydrukuLink10.PrepareNr_sumy( this.tableDefPrzegl.NrKolumny.Nr_kolejny ) );
				DataSource10tableROB_Sumy_wydruku.AddQuery( "NrsumyMax" , this.tableROB_Sumy_wydrukuLink10.PrepareNr_sumy( this.tableDefPrzegl.NrKolumny.Nr_kolejny ) );
				DataSource10tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMin" , this.tableROB_Sumy_wydrukuLink10.PrepareZnak_On_Change( "2" ) );
				DataSource10tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMax" , this.tableROB_Sumy_wydrukuLink10.PrepareZnak_On_Change( "2" ) );
				DataSource10tableROB_Sumy_wydruku.ReinitSource();
			}
			if( ( DataSource10tableROB_Sumy_wydruku != null ) )
			{
			    if( DataSource10tableROB_Sumy_wydruku.HasRow( 0 ) )
			    {
				    DataRowView dataRowView_tableROB_Sumy_wydruku_26 = DataSource10tableROB_Sumy_wydruku.ReadRow( 0 );

				    tableROB_Sumy_wydrukuLink10.ReadIdentity( dataRowView_tableROB_Sumy_wydruku_26);

				    tableROB_Sumy_wydrukuLink10.ReadNr_sumy( dataRowView_tableROB_Sumy_wydruku_26 );

				    tableROB_Sumy_wydrukuLink10.ReadZnak_On_Change( dataRowView_tableROB_Sumy_wydruku_26 );
			    }

			    else
			    {
					tableROB_Sumy_wydrukuLink10.ResetIdentity();

					tableROB_Sumy_wydrukuLink10.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;

					tableROB_Sumy_wydrukuLink10.Znak_On_Change = "2";					    
			    }
			}
		}		
		
		/// <summary>
		/// Same loader for code "3".
		/// </summary>
		private void LoadTableRow15tableROB_Sumy_wydruku()
		{
			if( ( DataSource15tableROB_Sumy_wydruku != null ) )
			{
				DataSource15tableROB_Sumy_wydruku.AddQuery( "NrsumyMin" , this.tableROB_Sumy_wydrukuLink15.PrepareNr_sumy( this.tableDefPrzegl.NrKolumny.Nr_kolejny ) );
				DataSource15tableROB_Sumy_wydruku.AddQuery( "NrsumyMax" , this.tableROB_Sumy_wydrukuLink15.PrepareNr_sumy( this.tableDefPrzegl.NrKolumny.Nr_kolejny ) );
				DataSource15tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMin" , this.tableROB_Sumy_wydrukuLink15.PrepareZnak_On_Change( "3" ) );
				DataSource15tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMax" , this.tableROB_Sumy_wydrukuLink15.PrepareZnak_On_Change( "3" ) );
				DataSource15tableROB_Sumy_wydruku.ReinitSource();
			}
			if( ( DataSource15tableROB_Sumy_wydruku != null ) )
			{
			    if( DataSource15tableROB_Sumy_wydruku.HasRow( 0 ) )
			    {
				    DataRowView dataRowView_tableROB_Sumy_wydruku_27 = DataSource15tableROB_Sumy_wydruku.ReadRow( 0 );

				    tableROB_Sumy_wydrukuLink15.ReadIdentity( dataRowView_tableROB_Sumy_wydruku_27);

				    tableROB_Sumy_wydrukuLink15.ReadNr_sumy( dataRowView_tableROB_Sumy_wydruku_27 );

				    tableROB_Sumy_wydrukuLink15.ReadZnak_On_Change( dataRowView_tableROB_Sumy_wydruku_27 );
			    }

			    else
			    {
					tableROB_Sumy_wydrukuLink15.ResetIdentity();

					tableROB_Sumy_wydrukuLink15.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;

					tableROB_Sumy_wydrukuLink15.Znak_On_Change = "3";					    
			    }
			}
		}		
		
		/// <summary>
		/// Same loader for code "4".
		/// </summary>
		private void LoadTableRow20tableROB_Sumy_wydruku()
		{
			if( ( DataSource20tableROB_Sumy_wydruku != null ) )
			{
				DataSource20tableROB_Sumy_wydruku.AddQuery( "NrsumyMin" , this.tableROB_Sumy_wydrukuLink20.PrepareNr_sumy( this.tableDefPrzegl.NrKolumny.Nr_kolejny ) );
				DataSource20tableROB_Sumy_wydruku.AddQuery( "NrsumyMax" , this.tableROB_Sumy_wydrukuLink20.PrepareNr_sumy( this.tableDefPrzegl.NrKolumny.Nr_kolejny ) );
				DataSource20tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMin" , this.tableROB_Sumy_wydrukuLink20.PrepareZnak_On_Change( "4" ) );
				DataSource20tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMax" , this.tableROB_Sumy_wydrukuLink20.PrepareZnak_On_Change( "4" ) );
				DataSource20tableROB_Sumy_wydruku.ReinitSource();
			}
			if( ( DataSource20tableROB_Sumy_wydruku != null ) )
			{
			    if( DataSource20tableROB_Sumy_wydruku.HasRow( 0 ) )
			    {
				    DataRowView dataRowView_tableROB_Sumy_wydruku_28 = DataSource20tableROB_Sumy_wydruku.ReadRow( 0 );

				    tableROB_Sumy_wydrukuLink20.ReadIdentity( dataRowView_tableROB_Sumy_wydruku_28);

				    tableROB_Sumy_wydrukuLink20.ReadNr_sumy( dataRowView_tableROB_Sumy_wydruku_28 );

				    tableROB_Sumy_wydrukuLink20.ReadZnak_On_Change( dataRowView_tableROB_Sumy_wydruku_28 );
			    }

			    else
			    {
					tableROB_Sumy_wydrukuLink20.ResetIdentity();

					tableROB_Sumy_wydrukuLink20.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;

					tableROB_Sumy_wydrukuLink20.Znak_On_Change = "4";					    
			    }
			}
		}		
		
		/// <summary>
		/// Same loader for code "5".
		/// </summary>
		private void LoadTableRow25tableROB_Sumy_wydruku()
		{
			if( ( DataSource25tableROB_Sumy_wydruku != null ) )
			{
				DataSource25tableROB_Sumy_wydruku.AddQuery( "NrsumyMin" , this.tableROB_Sumy_wydrukuLink25.PrepareNr_sumy( this.tableDefPrzegl.NrKolumny.Nr_kolejny ) );
				DataSource25tableROB_Sumy_wydruku.AddQuery( "NrsumyMax" , this.tableROB_Sumy_wydrukuLink25.PrepareNr_sumy( this.tableDefPrzegl.NrKolumny.Nr_kolejny ) );
				DataSource25tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMin" , this.tableROB_Sumy_wydrukuLink25.PrepareZnak_On_Change( "5" ) );
				DataSource25tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMax" , this.tableROB_Sumy_wydrukuLink25.PrepareZnak_On_Change( "5" ) );
				DataSource25tableROB_Sumy_wydruku.ReinitSource();
			}
			if( ( DataSource25tableROB_Sumy_wydruku != null ) )
			{
			    if( DataSource25tableROB_Sumy_wydruku.HasRow( 0 ) )
			    {
				    DataRowView dataRowView_tableROB_Sumy_wydruku_29 = DataSource25tableROB_Sumy_wydruku.ReadRow( 0 );

				    tableROB_Sumy_wydrukuLink25.ReadIdentity( dataRowView_tableROB_Sumy_wydruku_29);

				    tableROB_Sumy_wydrukuLink25.ReadNr_sumy( dataRowView_tableROB_Sumy_wydruku_29 );

				    tableROB_Sumy_wydrukuLink25.ReadZnak_On_Change( dataRowView_tableROB_Sumy_wydruku_29 );
			    }

			    else
			    {
					tableROB_Sumy_wydrukuLink25.ResetIdentity();

					tableROB_Sumy_wydrukuLink25.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;

					tableROB_Sumy_wydrukuLink25.Znak_On_Change = "5";					    
			    }
			}
		}		
		
		/// <summary>
		/// Same loader for code "O".
		/// </summary>
		private void LoadTableRow30tableROB_Sumy_wydruku()
		{
			if( ( DataSource30tableROB_Sumy_wydruku != null ) )
			{
				DataSource30tableROB_Sumy_wydruku.AddQuery( "NrsumyMin" , this.tableROB_Sumy_wydrukuLink30.PrepareNr_sumy( this.tableDefPrzegl.NrKolumny.Nr_kolejny ) );
				DataSource30tableROB_Sumy_wydruku.AddQuery( "NrsumyMax" , this.tableROB_Sumy_wydrukuLink30.PrepareNr_sumy( this.tableDefPrzegl.NrKolumny.Nr_kolejny ) );
				DataSource30tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMin" , this.tableROB_Sumy_wydrukuLink30.PrepareZnak_On_Change( "O" ) );
				DataSource30tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMax" , this.tableROB_Sumy_wydrukuLink30.PrepareZnak_On_Change( "O" ) );
				DataSource30tableROB_Sumy_wydruku.ReinitSource();
			}
			if( ( DataSource30tableROB_Sumy_wydruku != null ) )
			{
			    if( DataSource30tableROB_Sumy_wydruku.HasRow( 0 ) )
			    {
				    DataRowView dataRowView_tableROB_Sumy_wydruku_30 = DataSource30tableROB_Sumy_wydruku.ReadRow( 0 );

				    tableROB_Sumy_wydrukuLink30.ReadIdentity( dataRowView_tableROB_Sumy_wydruku_30);

				    tableROB_Sumy_wydrukuLink30.ReadNr_sumy( dataRowView_tableROB_Sumy_wydruku_30 );

				    tableROB_Sumy_wydrukuLink30.ReadZnak_On_Change( dataRowView_tableROB_Sumy_wydruku_30 );
			    }

			    else
			    {
					tableROB_Sumy_wydrukuLink30.ResetIdentity();

					tableROB_Sumy_wydrukuLink30.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;

					tableROB_Sumy_wydrukuLink30.Znak_On_Change = "O";					    
			    }
			}
		}		
		
		
		/// <summary>
		/// C# events keep duplicate subscriptions, so every call here must be matched by
		/// UnregisterUpdateHandlers, as Run, DataInitialize and Terminate do.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableDefPrzegl.NrKolumny.eventUpdate_Nr_kolejny += new EventHandler(Update_NrKolumnyTableDefPrzegl);
		}

		
		
		/// <summary>
		/// Removes one subscription of the handler; removing a handler that is not attached leaves
		/// the event unchanged.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableDefPrzegl.NrKolumny.eventUpdate_Nr_kolejny -= new EventHandler(Update_NrKolumnyTableDefPrzegl);
		}

        
        
        // Rejestruje pola w FieldStack ( u¿ywane do zmiennych lokalnych i systemowych )
        private void RegisterFields()
        {
            // Created before any Register call, since each call adds to it; the constructors run
            // this before anything else touches the buffers.
            reflect = new FieldStack( this , false );
            
            tableDefPrzegl.RegisterBAZA( reflect );

            tableDefPrzegl.RegisterSymbol( reflect );

            tableDefPrzegl.RegisterNrKolumny( reflect );

            tableDefPrzegl.RegisterPodsumowywac( reflect );

            // For the companions only Nr_sumy and Znak_On_Change are registered; id_num, though
            // selected, is not.
            tableROB_Sumy_wydrukuLink5.RegisterNr_sumy( reflect );

            tableROB_Sumy_wydrukuLink5.RegisterZnak_On_Change( reflect );

            tableROB_Sumy_wydrukuLink10.RegisterNr_sumy( reflect );

            tableROB_Sumy_wydrukuLink10.RegisterZnak_On_Change( reflect );

            tableROB_Sumy_wydrukuLink15.RegisterNr_sumy( reflect );

            tableROB_Sumy_wydrukuLink15.RegisterZnak_On_Change( reflect );

            tableROB_Sumy_wydrukuLink20.RegisterNr_sumy( reflect );

            tableROB_Sumy_wydrukuLink20.RegisterZnak_On_Change( reflect );

            tableROB_Sumy_wydrukuLink25.RegisterNr_sumy( reflect );

            tableROB_Sumy_wydrukuLink25.RegisterZnak_On_Change( reflect );

            tableROB_Sumy_wydrukuLink30.RegisterNr_sumy( reflect );

            tableROB_Sumy_wydrukuLink30.RegisterZnak_On_Change( reflect );

        }

        // Resetuje flagi 'Dirty' zmiennych.
        private void ResetDirty()
        {
            // Clears change tracking on the main buffer and all six companions; called after every
            // load, successful or not.
            tableDefPrzegl.ResetDirty();

            tableROB_Sumy_wydrukuLink5.ResetDirty();

            tableROB_Sumy_wydrukuLink10.ResetDirty();

            tableROB_Sumy_wydrukuLink15.ResetDirty();

            tableROB_Sumy_wydrukuLink20.ResetDirty();

            tableROB_Sumy_wydrukuLink25.ResetDirty();

            tableROB_Sumy_wydrukuLink30.ResetDirty();

        }

        
        
        
        /// <summary>
        /// Returns a new instance tied to the given parent without calling Run; the caller starts
        /// it.
        /// </summary>
        public static Tworz_sumy Provide( Selekcja parentControl)
        {
            Tworz_sumy instance;

            instance = new Tworz_sumy( parentControl );
            
            return instance;
        }



		/// <summary>
		/// Sets the columns, filter, sort and parameters for the main source and opens it. It also
		/// builds the six companion sources, whose parameters are filled later on each lookup.
		/// </summary>
		private void InitDatabase()
		{
			// The mode is restored before any source is built, so the flags are in place when
			// DataInitialize first reads them.
			executionControl.RestoreCurrentMode();

			// The column list uses the summing column's Polish spelling, while the C# members use
			// Podsumowywac.
			tableDefPrzegl.SetFields("BAZA,Symbol,NrKolumny,Podsumowywać");
			tableDefPrzegl.CreateTable();

			// The base and operator conditions each have a switch: when @BAZAMinOption or
			// @SymbolMinOption equals 1, that condition passes for every row. The column number
			// must be at least @NrKolumnyMin and summing must equal @PodsumowywaćMin, so with 1
			// and true only summed rows with column 1 or above appear.
			tableDefPrzegl.SetWhereFilter("((@BAZAMinOption = 1) OR ((BAZA = @BAZAMin))) AND ((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin))) AND (NrKolumny >= @NrKolumnyMin) AND (Podsumowywać = @PodsumowywaćMin)");

			// A custom sort set on the context takes precedence; otherwise the order comes from
			// GetKey(1, true).
			if ( executionControl.IsCustomSort) 
			{
				tableDefPrzegl.SetOrder( executionControl.CustomSort );
			}
			else
			{                
				tableDefPrzegl.SetOrder( tableDefPrzegl.GetKey( 1 , true) );
			}
			// May be null; the parameter block is then skipped, and DataInitialize treats every
			// index as missing outside create mode.
			DataSourcetableDefPrzegl = tableDefPrzegl.GetSource();

			if( ( DataSourcetableDefPrzegl != null ) )
			{
				// Base and operator come from the parent's own parent and are passed with
				// AddOption, with the same value for Min and Max.
				DataSourcetableDefPrzegl.AddOption( "BAZAMin"   , (object) this.tableDefPrzegl.PrepareBAZA( this.parent.parent.PAR_Baza ) );
				DataSourcetableDefPrzegl.AddOption( "BAZAMax"   , (object) this.tableDefPrzegl.PrepareBAZA( this.parent.parent.PAR_Baza ) );
				DataSourcetableDefPrzegl.AddOption( "SymbolMin"   , (object) this.tableDefPrzegl.PrepareSymbol( this.parent.parent.PAR_Ident_.Operator ) );
				DataSourcetableDefPrzegl.AddOption( "SymbolMax"   , (object) this.tableDefPrzegl.PrepareSymbol( this.parent.parent.PAR_Ident_.Operator ) );
				// NrKolumnyMin 1 is the lower bound of the >= test, and summing is fixed to true,
				// so rows with column 0 or summing off never reach the loop.
				DataSourcetableDefPrzegl.AddQuery( "NrKolumnyMin" , (object) this.tableDefPrzegl.PrepareNrKolumny( 1 ) );
				DataSourcetableDefPrzegl.AddQuery( "PodsumowywaćMin" , (object) this.tableDefPrzegl.PreparePodsumowywac( true ) );
				DataSourcetableDefPrzegl.AddQuery( "PodsumowywaćMax" , (object) this.tableDefPrzegl.PreparePodsumowywac( true ) );
				// Opened once, after all parameters are set; the companion sources are instead
				// reinitialised on every lookup.
				DataSourcetableDefPrzegl.InitSource();
			}
			// Each companion selects id_num, Nrsumy and ZnakOnChange and matches one exact column
			// number and code. No parameters are set here; the lookups add them before
			// ReinitSource.
			tableROB_Sumy_wydrukuLink5.SetFields("id_num,Nrsumy,ZnakOnChange");
			tableROB_Sumy_wydrukuLink5.CreateTable();

			tableROB_Sumy_wydrukuLink5.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)");
			          
			tableROB_Sumy_wydrukuLink5.SetOrder( tableROB_Sumy_wydrukuLink5.GetKey( 1 , true) );
			// Stored in the private field that every lookup checks for null; a null source leaves
			// this companion untouched on every load.
			DataSource5tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink5.GetSource();
			// Second companion source, built like the first.
			tableROB_Sumy_wydrukuLink10.SetFields("id_num,Nrsumy,ZnakOnChange");
			tableROB_Sumy_wydrukuLink10.CreateTable();

			tableROB_Sumy_wydrukuLink10.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)");
			          
			tableROB_Sumy_wydrukuLink10.SetOrder( tableROB_Sumy_wydrukuLink10.GetKey( 1 , true) );
			DataSource10tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink10.GetSource();
			// Third companion source, same setup.
			tableROB_Sumy_wydrukuLink15.SetFields("id_num,Nrsumy,ZnakOnChange");
			tableROB_Sumy_wydrukuLink15.CreateTable();

			tableROB_Sumy_wydrukuLink15.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)");
			          
			tableROB_Sumy_wydrukuLink15.SetOrder( tableROB_Sumy_wydrukuLink15.GetKey( 1 , true) );
			DataSource15tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink15.GetSource();
			// Fourth companion source, same setup.
			tableROB_Sumy_wydrukuLink20.SetFields("id_num,Nrsumy,ZnakOnChange");
			tableROB_Sumy_wydrukuLink20.CreateTable();

			tableROB_Sumy_wydrukuLink20.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)");
			          
			tableROB_Sumy_wydrukuLink20.SetOrder( tableROB_Sumy_wydrukuLink20.GetKey( 1 , true) );
			DataSource20tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink20.GetSource();
			// Fifth companion source, same setup.
			tableROB_Sumy_wydrukuLink25.SetFields("id_num,Nrsumy,ZnakOnChange");
			tableROB_Sumy_wydrukuLink25.CreateTable();

			tableROB_Sumy_wydrukuLink25.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)");
			          
			tableROB_Sumy_wydrukuLink25.SetOrder( tableROB_Sumy_wydrukuLink25.GetKey( 1 , true) );
			DataSource25tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink25.GetSource();
			// Sixth companion source, same setup; after this every source field is set, or null
			// where GetSource gave none.
			tableROB_Sumy_wydrukuLink30.SetFields("id_num,Nrsumy,ZnakOnChange");
			tableROB_Sumy_wydrukuLink30.CreateTable();

			tableROB_Sumy_wydrukuLink30.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)");
			          
			tableROB_Sumy_wydrukuLink30.SetOrder( tableROB_Sumy_wydrukuLink30.GetKey( 1 , true) );
			DataSource30tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink30.GetSource();

		}
    }
}
