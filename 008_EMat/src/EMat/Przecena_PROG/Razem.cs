/*
 * Sums a value over the Przecena rows matching parent.parent's V_ZAKLAD and V_MAGAZYN keys. Run
 * registers field-change handlers, opens a progress window, binds tablePrzecena to those two keys
 * and walks its rows. For each row, DataInitialize reads it and fetches the matching Fenrarix row
 * by four key columns. RowInitialize then computes Wartosc and adds it to parent.parent.V_SUMA,
 * and the execution mode decides whether the row is inserted, updated or deleted. Update handlers
 * stay detached while a row is being filled and are attached again afterwards.
 */
using System;
using System.Collections;
using System.Data;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using LannoDex;
using EMat.AllPrograms;

namespace EMat.Przecena_PROG
{
	public class Razem
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack   reflect;
		[ParentProgram(false, true)] 
		public ZaklMag parent;

		/// <summary>
		/// Source over tablePrzecena filtered by the parent's SyZak and SyMag. It is null until
		/// InitDatabase and again after Terminate; while it is null, DataInitialize reports no rows
		/// outside create mode.
		/// </summary>
		public DataEngine DataSourcetablePrzecena;
		/// <summary>
		/// Source for the linked Fenrarix table. InitDatabase only configures it; its four key
		/// parameters are supplied, and the source reinitialized, per row from the current
		/// tablePrzecena keys.
		/// </summary>
		private DataEngine DataSource7tableFenrarix;
		/// <summary>
		/// Progress window; TaskInitialize terminates any earlier instance before fetching a new
		/// one from ClassRepository.
		/// </summary>
		public IiCentr ProgiCentr = null; 

		public TablePrzecena tablePrzecena = new TablePrzecena();
		public TableFenrarix tableFenrarixLink7 = new TableFenrarix();

		public Razem()
		{ 
			RegisterFields();
		}

		public Razem( ZaklMag parentControl )
		{
			parent = parentControl;
			RegisterFields();
		}

// Update handlers

		private void Update_SyZakTablePrzecena(Object sender, EventArgs e)
		{ 
			// Each of the four handlers reacts to a change in one key field of tablePrzecena by
			// refetching the linked Fenrarix row for the new key combination.
			LoadTableRow7tableFenrarix( );
		}

		private void Update_SyMagTablePrzecena(Object sender, EventArgs e)
		{ 
			LoadTableRow7tableFenrarix( );
		}

		private void Update_FenviVoTablePrzecena(Object sender, EventArgs e)
		{ 
			LoadTableRow7tableFenrarix( );
		} 

		private void Update_WyrCenTablePrzecena(Object sender, EventArgs e)
		{ 
			LoadTableRow7tableFenrarix( );
		} 

		// Load file link
		private void LoadTableRow7tableFenrarix()
		{
 
			// Min and Max get the same value, giving an exact match; the filter set in
			// InitDatabase reads only the Min parameters. For example, SyZak 3 and SyMag 1 bind
			// SyZakMin 3 and SyMagMin 1.
			if( DataSource7tableFenrarix != null )
				{
				DataSource7tableFenrarix.AddQuery( "SyZakMin", tableFenrarixLink7.PrepareSyZak(tablePrzecena.SyZak.SY_zakladu_Z) );
				DataSource7tableFenrarix.AddQuery( "SyZakMax", tableFenrarixLink7.PrepareSyZak(tablePrzecena.SyZak.SY_zakladu_Z) );
				DataSource7tableFenrarix.AddQuery( "SyMagMin", tableFenrarixLink7.PrepareSyMag(tablePrzecena.SyMag.SY_magazynu_Z) );
				DataSource7tableFenrarix.AddQuery( "SyMagMax", tableFenrarixLink7.PrepareSyMag(tablePrzecena.SyMag.SY_magazynu_Z) );
				DataSource7tableFenrarix.AddQuery( "FenviVoMin", tableFenrarixLink7.PrepareFenviVo(tablePrzecena.FenviVo.SY_asortymentu_Z) );
				DataSource7tableFenrarix.AddQuery( "FenviVoMax", tableFenrarixLink7.PrepareFenviVo(tablePrzecena.FenviVo.SY_asortymentu_Z) );
				DataSource7tableFenrarix.AddQuery( "WyrCenMin", tableFenrarixLink7.PrepareWyrCen(tablePrzecena.WyrCen.wyroznik_ceny_Z) );
				DataSource7tableFenrarix.AddQuery( "WyrCenMax", tableFenrarixLink7.PrepareWyrCen(tablePrzecena.WyrCen.wyroznik_ceny_Z) );
				DataSource7tableFenrarix.ReinitSource();
				}

			if( DataSource7tableFenrarix != null )
				{

				// Only the first matching row is used. With no match, the linked fields fall back
				// to zero and an empty string, so RowInitialize then computes Wartosc as 0 times
				// Cena minus 0.
				if( DataSource7tableFenrarix.HasRow(0) )
					{
					DataRowView row = DataSource7tableFenrarix.ReadRow(0);

					tableFenrarixLink7.ReadIdentity(row);
					tableFenrarixLink7.ReadSyZak(row);
					tableFenrarixLink7.ReadSyMag(row);
					tableFenrarixLink7.ReadFenviVo(row);
					tableFenrarixLink7.ReadWyrCen(row);
					tableFenrarixLink7.ReadIBZOO(row);
					tableFenrarixLink7.ReadWBZOO(row);

					}
				else
					{
					tableFenrarixLink7.ResetIdentity();
					tableFenrarixLink7.SyZak.SY_zakladu_Z = 0;
					tableFenrarixLink7.SyMag.SY_magazynu_Z = 0;
					tableFenrarixLink7.FenviVo.SY_asortymentu_Z = "";
					tableFenrarixLink7.WyrCen.wyroznik_ceny_Z = 0;
					tableFenrarixLink7.IBZOO.ilosc = 0;
					tableFenrarixLink7.WBZOO.wartosc = 0;
					}
				}
		}

		/// <summary>
		/// Subscribes to the update events of the four key fields. DataInitialize removes these
		/// while it fills a row and adds them back on every return path.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tablePrzecena.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_SyZakTablePrzecena);
	
			tablePrzecena.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(Update_SyMagTablePrzecena);
	
			tablePrzecena.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_FenviVoTablePrzecena);
	
			tablePrzecena.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(Update_WyrCenTablePrzecena);
		}

		/// <summary>
		/// Removing a newly built EventHandler works because delegates over the same target and
		/// method compare equal.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tablePrzecena.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_SyZakTablePrzecena);
	
			tablePrzecena.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_SyMagTablePrzecena);
	
			tablePrzecena.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_FenviVoTablePrzecena);
	
			tablePrzecena.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(Update_WyrCenTablePrzecena);
		}

		/// <summary>
		/// Registers the columns of both tables with the FieldStack built here; both constructors
		/// call this, so reflect exists before Run.
		/// </summary>
		private void RegisterFields()
		{
			reflect  = new FieldStack(this, false);
			tablePrzecena.RegisterSyZak( reflect );
			tablePrzecena.RegisterSyMag( reflect );
			tablePrzecena.RegisterFenviVo( reflect );
			tablePrzecena.RegisterWyrCen( reflect );
			tablePrzecena.RegisterCena_Po( reflect );
			tablePrzecena.RegisterWartosc( reflect );
			tableFenrarixLink7.RegisterSyZak( reflect );
			tableFenrarixLink7.RegisterSyMag( reflect );
			tableFenrarixLink7.RegisterFenviVo( reflect );
			tableFenrarixLink7.RegisterWyrCen( reflect );
			tableFenrarixLink7.RegisterIBZOO( reflect );
			tableFenrarixLink7.RegisterWBZOO( reflect );
		}

		/// <summary>
		/// Clears change tracking on both tables; RowLoadData calls it after every load, whether or
		/// not a row was found.
		/// </summary>
		private void ResetDirty()
		{
			tablePrzecena.ResetDirty();
			tableFenrarixLink7.ResetDirty();
		}


		public static Razem Provide(ZaklMag parentControl)
		{
			return new Razem(parentControl);
		}

		/// <summary>
		/// Sets up the progress window and zeroes the total in parent.parent.V_SUMA. It must run
		/// before the row loop, because RowInitialize only adds to that total.
		/// </summary>
		private void TaskInitialize()
		{
			if( ProgiCentr != null ) ProgiCentr.Terminate();
			ProgiCentr = ClassRepository.Repository.Provide<IiCentr>( this );
			ProgiCentr.Run("Proszę czekać");
			parent.parent.V_SUMA.wartosc =0;
		}

		private void RowInitialize()
		{   
			// When the parent's Tak_Nie_P flag is set, each row's value is 0; otherwise it is
			// quantity times new price minus stored value. For example, ilosc 10, Cena 2.5 and
			// wartosc 20 give 10 × 2.5 − 20 = 5.
			tablePrzecena.Wartosc.wartosc =  ( parent.parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? 0 : tableFenrarixLink7.IBZOO.ilosc * tablePrzecena.Cena_Po.Cena - tableFenrarixLink7.WBZOO.wartosc );
			// Running total across rows; for example, rows worth 5 and −3 leave V_SUMA at 2.
			parent.parent.V_SUMA.wartosc = parent.parent.V_SUMA.wartosc + tablePrzecena.Wartosc.wartosc;
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tablePrzecena.SetFields( "SyZak,SyMag,FenviVo,WyrCen,Cena_Po,Wartosc" );
 
			tablePrzecena.CreateTable();
			tablePrzecena.SetWhereFilter( "(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)"  );
			// A custom sort held by the execution control takes precedence; otherwise the table's
			// key 1 orders the rows.
			tablePrzecena.SetOrder( (executionControl.IsCustomSort ? executionControl.CustomSort : tablePrzecena.GetKey( 1, true )) );
			 
			
		 
			DataSourcetablePrzecena = tablePrzecena.GetSource( );
		 
			if( DataSourcetablePrzecena != null ) 
				{
				// Both bounds come from parent.parent's V_ZAKLAD and V_MAGAZYN, so the loop sees
				// only rows of that combination. InitSource runs once here, unlike the Fenrarix
				// source, which is reinitialized per row.
				DataSourcetablePrzecena.AddQuery( "SyZakMin", tablePrzecena.PrepareSyZak(parent.parent.V_ZAKLAD.SY_zakladu_Z) );
				DataSourcetablePrzecena.AddQuery( "SyZakMax", tablePrzecena.PrepareSyZak(parent.parent.V_ZAKLAD.SY_zakladu_Z) );
				DataSourcetablePrzecena.AddQuery( "SyMagMin", tablePrzecena.PrepareSyMag(parent.parent.V_MAGAZYN.SY_magazynu_Z) );
				DataSourcetablePrzecena.AddQuery( "SyMagMax", tablePrzecena.PrepareSyMag(parent.parent.V_MAGAZYN.SY_magazynu_Z) );
				DataSourcetablePrzecena.InitSource();
				}
			
		
				
			
			 
			tableFenrarixLink7.SetFields( "SyZak,SyMag,FenviVo,WyrCen,IBZOO,WBZOO" );
			
			tableFenrarixLink7.CreateTable();
			tableFenrarixLink7.SetWhereFilter( "(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)"  );
			tableFenrarixLink7.SetOrder( tableFenrarixLink7.GetKey(1,true) );
		  
			DataSource7tableFenrarix = tableFenrarixLink7.GetSource( );
		}

		public virtual void Run()
		{
			var savedExecutionControl = new ExecutionControl( 'M' ,true ,true , true, true );
			executionControl = savedExecutionControl;
			RegisterUpdateHandlers();
			FormStack.Stack.Add(savedExecutionControl);
			
			TaskInitialize();

			// InitDatabase must precede the loop, because DataInitialize reads
			// DataSourcetablePrzecena and returns false while it is null.
			InitDatabase();

			// The loop continues while DataInitialize reports a row; outside create mode it stops
			// at the first row number past the end of DataSourcetablePrzecena.
			for(int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
				// tablePrzecena rows loop
				{

				// Wartosc is computed before the mode checks, so Insert or Update writes the new
				// value; the linked Fenrarix row is updated in every mode.
				RowInitialize();
				 if( executionControl.IsCreateMode )
				 	{ 
					tablePrzecena.Insert();
			 
					tableFenrarixLink7.Update();				
					}
					 if( executionControl.IsUpdateMode )
					 { 
					tablePrzecena.Update();
			 
					tableFenrarixLink7.Update();				}
					 if( executionControl.IsDeleteMode )
					 { 
					tablePrzecena.Delete();
			 
					tableFenrarixLink7.Update();				}
				executionControl.ApplicationEvents();
				}
			// Terminate detaches the handlers, closes the progress window and drops both sources
			// before the control is popped.
			Terminate();
			FormStack.Stack.Remove(savedExecutionControl);
		}

		public virtual void Terminate()
		{
			if( ProgiCentr != null ) ProgiCentr.Terminate();
			UnregisterUpdateHandlers();
			CloseForm();
			 
			DataSourcetablePrzecena = null;
		
			tablePrzecena.ResetIdentity();
			 
			DataSource7tableFenrarix = null;
			
			tableFenrarixLink7.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if( ProgiCentr != null ) ProgiCentr.CloseForm();
			  

		}

		/// <summary>
		/// Returns whatever DataInitialize reports; wasDataRow stays false, so the inner test
		/// always passes when done is true.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		 {
			// Keys are blocked while a row loads and released again on both return paths.
			executionControl.DisableKeys = true;
 
			bool done = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;

			bool wasDataRow = false;
			if(done)
				if( wasDataRow == false)
					{  
					ResetDirty();
					executionControl.DisableKeys = false; 
					return true;
					}

			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		 }

		/// <summary>
		/// Fills both tables for one row and reports whether there is a row to process.
		/// </summary>
		private bool DataInitialize( Int32 RowNumber )
		{
			// Disable update processing
			UnregisterUpdateHandlers();

			// Outside create mode, row RowNumber is read from DataSourcetablePrzecena. A null
			// source or a missing row re-registers the handlers and returns false, which ends the
			// loop.
			if( executionControl.IsCreateMode == false )
				{
				tablePrzecena.ResetIdentity();
				 
				tableFenrarixLink7.ResetIdentity();
				
			 

				if(DataSourcetablePrzecena == null)
					{
					RegisterUpdateHandlers();
					return false;
					}

				if( DataSourcetablePrzecena.HasRow(RowNumber) == false )
					{
					// Enable update processing
					RegisterUpdateHandlers();
					return false;
					}

				DataRowView row = DataSourcetablePrzecena.ReadRow(RowNumber);
				tablePrzecena.ReadIdentity(row);
				tablePrzecena.ReadSyZak(row);
				tablePrzecena.ReadSyMag(row);
				tablePrzecena.ReadFenviVo(row);
				tablePrzecena.ReadWyrCen(row);
				tablePrzecena.ReadCena_Po(row);
				tablePrzecena.ReadWartosc(row);
	

		 
				 
				// Same lookup as LoadTableRow7tableFenrarix, repeated inline here while the
				// handlers are detached.
				if( DataSource7tableFenrarix != null )
					{
					DataSource7tableFenrarix.AddQuery( "SyZakMin", tableFenrarixLink7.PrepareSyZak(tablePrzecena.SyZak.SY_zakladu_Z) );
					DataSource7tableFenrarix.AddQuery( "SyZakMax", tableFenrarixLink7.PrepareSyZak(tablePrzecena.SyZak.SY_zakladu_Z) );
					DataSource7tableFenrarix.AddQuery( "SyMagMin", tableFenrarixLink7.PrepareSyMag(tablePrzecena.SyMag.SY_magazynu_Z) );
					DataSource7tableFenrarix.AddQuery( "SyMagMax", tableFenrarixLink7.PrepareSyMag(tablePrzecena.SyMag.SY_magazynu_Z) );
					DataSource7tableFenrarix.AddQuery( "FenviVoMin", tableFenrarixLink7.PrepareFenviVo(tablePrzecena.FenviVo.SY_asortymentu_Z) );
					DataSource7tableFenrarix.AddQuery( "FenviVoMax", tableFenrarixLink7.PrepareFenviVo(tablePrzecena.FenviVo.SY_asortymentu_Z) );
					DataSource7tableFenrarix.AddQuery( "WyrCenMin", tableFenrarixLink7.PrepareWyrCen(tablePrzecena.WyrCen.wyroznik_ceny_Z) );
					DataSource7tableFenrarix.AddQuery( "WyrCenMax", tableFenrarixLink7.PrepareWyrCen(tablePrzecena.WyrCen.wyroznik_ceny_Z) );
					DataSource7tableFenrarix.ReinitSource();
					}
				
				if( DataSource7tableFenrarix != null )
					{

					if( DataSource7tableFenrarix.HasRow(0) )
						{
						DataRowView _row = DataSource7tableFenrarix.ReadRow(0);

						tableFenrarixLink7.ReadIdentity(_row);
						tableFenrarixLink7.ReadSyZak(_row);
						tableFenrarixLink7.ReadSyMag(_row);
						tableFenrarixLink7.ReadFenviVo(_row);
						tableFenrarixLink7.ReadWyrCen(_row);
						tableFenrarixLink7.ReadIBZOO(_row);
						tableFenrarixLink7.ReadWBZOO(_row);

						}
					else
						{
						tableFenrarixLink7.ResetIdentity();
						tableFenrarixLink7.SyZak.SY_zakladu_Z = 0;
						tableFenrarixLink7.SyMag.SY_magazynu_Z = 0;
						tableFenrarixLink7.FenviVo.SY_asortymentu_Z = "";
						tableFenrarixLink7.WyrCen.wyroznik_ceny_Z = 0;
						tableFenrarixLink7.IBZOO.ilosc = 0;
						tableFenrarixLink7.WBZOO.wartosc = 0;
						}
					}

				}
			else
				{
				// Create mode starts from a blank row: every tablePrzecena field is zeroed or
				// emptied, and the linked lookup runs with those blank keys.
				tablePrzecena.ResetIdentity();
				 
				tableFenrarixLink7.ResetIdentity();
				
				tablePrzecena.SyZak.SY_zakladu_Z = 0;
	
				tablePrzecena.SyMag.SY_magazynu_Z = 0;
	
				tablePrzecena.FenviVo.SY_asortymentu_Z = "";
	
				tablePrzecena.WyrCen.wyroznik_ceny_Z = 0;
	
				tablePrzecena.Cena_Po.Cena = 0;
	
				tablePrzecena.Wartosc.wartosc = 0;
	
	  
				
							 
				if( DataSource7tableFenrarix != null )
					{
					DataSource7tableFenrarix.AddQuery( "SyZakMin", tableFenrarixLink7.PrepareSyZak(tablePrzecena.SyZak.SY_zakladu_Z) );
					DataSource7tableFenrarix.AddQuery( "SyZakMax", tableFenrarixLink7.PrepareSyZak(tablePrzecena.SyZak.SY_zakladu_Z) );
					DataSource7tableFenrarix.AddQuery( "SyMagMin", tableFenrarixLink7.PrepareSyMag(tablePrzecena.SyMag.SY_magazynu_Z) );
					DataSource7tableFenrarix.AddQuery( "SyMagMax", tableFenrarixLink7.PrepareSyMag(tablePrzecena.SyMag.SY_magazynu_Z) );
					DataSource7tableFenrarix.AddQuery( "FenviVoMin", tableFenrarixLink7.PrepareFenviVo(tablePrzecena.FenviVo.SY_asortymentu_Z) );
					DataSource7tableFenrarix.AddQuery( "FenviVoMax", tableFenrarixLink7.PrepareFenviVo(tablePrzecena.FenviVo.SY_asortymentu_Z) );
					DataSource7tableFenrarix.AddQuery( "WyrCenMin", tableFenrarixLink7.PrepareWyrCen(tablePrzecena.WyrCen.wyroznik_ceny_Z) );
					DataSource7tableFenrarix.AddQuery( "WyrCenMax", tableFenrarixLink7.PrepareWyrCen(tablePrzecena.WyrCen.wyroznik_ceny_Z) );
					DataSource7tableFenrarix.ReinitSource();
					}
				
				if( DataSource7tableFenrarix != null )
					{

					if( DataSource7tableFenrarix.HasRow(0) )
						{
						DataRowView _row = DataSource7tableFenrarix.ReadRow(0);

						tableFenrarixLink7.ReadIdentity(_row);
						tableFenrarixLink7.ReadSyZak(_row);
						tableFenrarixLink7.ReadSyMag(_row);
						tableFenrarixLink7.ReadFenviVo(_row);
						tableFenrarixLink7.ReadWyrCen(_row);
						tableFenrarixLink7.ReadIBZOO(_row);
						tableFenrarixLink7.ReadWBZOO(_row);

						}
					else
						{
						tableFenrarixLink7.ResetIdentity();
						tableFenrarixLink7.SyZak.SY_zakladu_Z = 0;
						tableFenrarixLink7.SyMag.SY_magazynu_Z = 0;
						tableFenrarixLink7.FenviVo.SY_asortymentu_Z = "";
						tableFenrarixLink7.WyrCen.wyroznik_ceny_Z = 0;
						tableFenrarixLink7.IBZOO.ilosc = 0;
						tableFenrarixLink7.WBZOO.wartosc = 0;
						}
					}

				}
			// Enable update processing
			RegisterUpdateHandlers();
			// Create mode always reaches this line, so it reports a row for every row number.
			return true;
		}

		/// <summary>
		/// Returns false without handling any key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	
	}
}
