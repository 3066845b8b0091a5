/*
 * Makes sure a stack row exists for the key of the program two levels up, the same year, plant,
 * warehouse and document type Daj_numer uses. Run(int?) stores the starting number, InitDatabase
 * sets up the filtered source, and RowLoadData allows a single pass. In that pass DataInitialize
 * binds the key values and reloads the source. It then either reads the existing row or, when none
 * matches, fills a new row with the key and the starting number. Run calls Write in every mode it
 * tests, so those values are stored either way.
 */
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.Dysponowanie_dokumentow_PROG
{
public class Zaloz_na_stosie
{
	public ExecutionControl executionControl = null;
	public FieldStack reflect = null;

	[ParentProgram(false, true)]
	public Daj_numer parent = null;

	/// <summary>
	/// Parameters for this source are bound in DataInitialize, not in InitDatabase, so each load
	/// uses the current key values.
	/// </summary>
	private DataEngine DataSource2tableStosy = null;

	public TableStosy tableStosyLink2 = new TableStosy();

	#region CONSTRUCT

	public Zaloz_na_stosie()
	{
		RegisterFields();
	}

	public Zaloz_na_stosie( Daj_numer parentControl )
	{
		parent = parentControl;
		RegisterFields();
	}

	#endregion

	#region SCREEN DATA

	/// <summary>
	/// The starting number is held in a DataSY_magazynu_Z field; Daj_numer reads it back through
	/// SY_magazynu_Z after the run.
	/// </summary>
	private DataSY_magazynu_Z data_PAR_nr_start = new DataSY_magazynu_Z();
	public virtual DataSY_magazynu_Z PAR_nr_start
	{
		get { return data_PAR_nr_start; }
	}

	#endregion

	#region REFLECTION

	private void RegisterFields()
	{
		reflect = new FieldStack( this, false );
		data_PAR_nr_start.Register( reflect, "PAR nr start" );

		tableStosyLink2.RegisterRok( reflect );
		tableStosyLink2.RegisterSyZak( reflect );
		tableStosyLink2.RegisterSyMag( reflect );
		tableStosyLink2.RegisterSyDok( reflect );
		tableStosyLink2.RegisterNrDok( reflect );
	}

	private void ResetDirty()
	{
	PAR_nr_start.isDirty_SY_magazynu_Z = false;
		tableStosyLink2.ResetDirty();
	}

	#endregion

	#region EDITING METHODS

	#region TASK INSTANTIATION

	#endregion

	public static Zaloz_na_stosie Provide( Daj_numer parentControl )
	{
		return new Zaloz_na_stosie( parentControl );
	}

	#region TASK INITIALIZE / FINALIZE

	#region DATABASE INITIALIZE

	private  void InitDatabase()
	{
		tableStosyLink2.SetFields( "Rok,SyZak,SyMag,SyDok,NrDok" );
		tableStosyLink2.CreateTable();
		tableStosyLink2.SetWhereFilter( "(Rok = @RokMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)" );
		// Ordered by the table's first key ascending, so HasRow(0) below looks at the first
		// matching row.
		tableStosyLink2.SetOrder( tableStosyLink2.GetKey( 1, true ) );
		DataSource2tableStosy = tableStosyLink2.GetSource();
	}

	#endregion

	#endregion

	public virtual void Run()
	{
		executionControl = new ExecutionControl( 'M', true, true, true, true );
		FormStack.Stack.Add( executionControl );

		InitDatabase();

		int _r = 0;
		while( RowLoadData(_r) )
		{
			// Create, update, select and delete modes all lead to Write, so the result does not
			// depend on which of them is active.
			if ( executionControl.IsCreateMode )
			{
				tableStosyLink2.Write();
			}
			if ( executionControl.IsUpdateMode )
			{
				tableStosyLink2.Write();
			}
			if ( executionControl.IsSelectMode )
			{
				tableStosyLink2.Write();
			}
			if ( executionControl.IsDeleteMode )
			{
				tableStosyLink2.Write();
			}
			executionControl.ApplicationEvents();
			_r++;
		}

		Terminate();
		FormStack.Stack.Remove( executionControl );
	}

	/// <summary>
	/// A null argument keeps whatever starting number was already stored.
	/// </summary>
	public virtual void Run( int? ParamPAR_nr_start )
	{
		if ( ParamPAR_nr_start.HasValue )
		{
			PAR_nr_start.field_SY_magazynu_Z = ParamPAR_nr_start.Value;
		}
		Run();
	}

	public virtual void Terminate()
	{
	}

	public virtual void CloseForm()
	{
	}

	#endregion

	#region DATA MOVEMENT

	public virtual bool RowLoadData( int RowNumber )
	{
		executionControl.DisableKeys = true;
		// After the first load CurrentDataRow is 0, so the loop body runs at most once.
		if ( executionControl.CurrentDataRow != -1 )
		{
			if ( true )
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}

		bool foundRow = DataInitialize( RowNumber );
		executionControl.CurrentDataRow = RowNumber;

		if ( foundRow )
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
		tableStosyLink2.ResetIdentity();
		if ( DataSource2tableStosy != null ) { DataSource2tableStosy.AddQuery( "RokMin", tableStosyLink2.PrepareRok( parent.parent.V0_rok_jalbetowy.Rok ) ); }
		if ( DataSource2tableStosy != null ) { DataSource2tableStosy.AddQuery( "RokMax", tableStosyLink2.PrepareRok( parent.parent.V0_rok_jalbetowy.Rok ) ); }
		if ( DataSource2tableStosy != null ) { DataSource2tableStosy.AddQuery( "SyZakMin", tableStosyLink2.PrepareSyZak( parent.parent.V0_zaklad.SY_zakladu_Z ) ); }
		if ( DataSource2tableStosy != null ) { DataSource2tableStosy.AddQuery( "SyZakMax", tableStosyLink2.PrepareSyZak( parent.parent.V0_zaklad.SY_zakladu_Z ) ); }
		if ( DataSource2tableStosy != null ) { DataSource2tableStosy.AddQuery( "SyMagMin", tableStosyLink2.PrepareSyMag( parent.parent.V0_magazyn.SY_magazynu_Z ) ); }
		if ( DataSource2tableStosy != null ) { DataSource2tableStosy.AddQuery( "SyMagMax", tableStosyLink2.PrepareSyMag( parent.parent.V0_magazyn.SY_magazynu_Z ) ); }
		if ( DataSource2tableStosy != null ) { DataSource2tableStosy.AddQuery( "SyDokMin", tableStosyLink2.PrepareSyDok( parent.parent.V0_dokument.SY_dokumentu_Z ) ); }
		if ( DataSource2tableStosy != null ) { DataSource2tableStosy.AddQuery( "SyDokMax", tableStosyLink2.PrepareSyDok( parent.parent.V0_dokument.SY_dokumentu_Z ) ); }

		// The source is reinitialized after the key values are bound and before HasRow is checked.
		if ( DataSource2tableStosy != null ) { DataSource2tableStosy.ReinitSource(); }
		if ( DataSource2tableStosy != null )
		{
			// An existing stack row keeps its own NrDok; the starting number is not applied to it.
			if ( DataSource2tableStosy.HasRow( 0 ) )
			{
				DataRowView row = DataSource2tableStosy.ReadRow( 0 );
				tableStosyLink2.ReadIdentity( row );

			tableStosyLink2.ReadRok( row );
			tableStosyLink2.ReadSyZak( row );
			tableStosyLink2.ReadSyMag( row );
			tableStosyLink2.ReadSyDok( row );
			tableStosyLink2.ReadNrDok( row );

			}
			else
			{
				// No matching row: the key comes from the parent program and NrDok starts at
				// PAR_nr_start, so a start of 1 gives a new row with NrDok 1.
				tableStosyLink2.ResetIdentity();
				tableStosyLink2.Rok.Rok = parent.parent.V0_rok_jalbetowy.Rok;
				tableStosyLink2.SyZak.SY_zakladu_Z = parent.parent.V0_zaklad.SY_zakladu_Z;
				tableStosyLink2.SyMag.SY_magazynu_Z = parent.parent.V0_magazyn.SY_magazynu_Z;
				tableStosyLink2.SyDok.SY_dokumentu_Z = parent.parent.V0_dokument.SY_dokumentu_Z;
				tableStosyLink2.NrDok.NR_dokumentu = PAR_nr_start.SY_magazynu_Z;

			}
		}


		// Returns true even when no source exists, so the first load always leads to one pass.
		return true;
	}

	#endregion

	#region KEYBOARD HANDLING


	public virtual bool ProcessKeys( bool sendKeyBack )
	{

		return false;
	}

	#endregion

}
}
