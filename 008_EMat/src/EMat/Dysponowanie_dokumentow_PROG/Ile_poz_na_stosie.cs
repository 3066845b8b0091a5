/*
 * Counts the stack rows that match the year, plant and warehouse of the program two levels up, and
 * its document type unless an option turns that test off. The result is stored in
 * Daj_numer.ile_poz_na_stosie. TaskInitialize zeroes the count, InitDatabase builds the filtered
 * source, and Run loads rows 0, 1, 2 and so on, adding one for each row found. Outside create mode
 * the loop ends at the first index the source has no row for. Each loaded row also goes through
 * the Insert, Update or Delete chosen by the current mode.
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
public class Ile_poz_na_stosie
{
	public ExecutionControl executionControl = null;
	public FieldStack reflect = null;

	[ParentProgram(false, true)]
	public Daj_numer parent = null;

	public DataEngine DataSourcetableStosy = null;

	/// <summary>
	/// Receives each loaded row; for the count only whether a row was found matters.
	/// </summary>
	public TableStosy tableStosy = new TableStosy();

	#region CONSTRUCT

	public Ile_poz_na_stosie()
	{
		RegisterFields();
	}

	public Ile_poz_na_stosie( Daj_numer parentControl )
	{
		parent = parentControl;
		RegisterFields();
	}

	#endregion

	#region SCREEN DATA

	#endregion

	#region REFLECTION

	private void RegisterFields()
	{
		reflect = new FieldStack( this, false );

		tableStosy.RegisterRok( reflect );
		tableStosy.RegisterSyZak( reflect );
		tableStosy.RegisterSyMag( reflect );
		tableStosy.RegisterSyDok( reflect );
		tableStosy.RegisterNrDok( reflect );
	}

	private void ResetDirty()
	{
		tableStosy.ResetDirty();
	}

	#endregion

	#region EDITING METHODS


	#region TASK INSTANTIATION

	#endregion

	public static Ile_poz_na_stosie Provide( Daj_numer parentControl )
	{
		return new Ile_poz_na_stosie( parentControl );
	}

	#region TASK INITIALIZE / FINALIZE

	/// <summary>
	/// Runs before the loop so that a repeated Run counts from zero instead of adding to an earlier
	/// result.
	/// </summary>
	private  void TaskInitialize()
	{
		parent.ile_poz_na_stosie = 0;
	}

	/// <summary>
	/// Example: three matching rows give three passes, and the parent's count goes 0, 1, 2, 3.
	/// </summary>
	private  void RowInitialize()
	{
		parent.ile_poz_na_stosie = parent.ile_poz_na_stosie + 1;
	}

	#region DATABASE INITIALIZE

	private  void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		tableStosy.SetFields( "Rok,SyZak,SyMag,SyDok,NrDok" );
		tableStosy.CreateTable();
		// When @SyDokMinOption equals 1 the document type test is skipped and rows of every type
		// count; otherwise only the parent's type matches.
		tableStosy.SetWhereFilter( "(Rok = @RokMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin)))" );
		tableStosy.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableStosy.GetKey( 1, true ) );
		DataSourcetableStosy = tableStosy.GetSource();

		// Key values come from the same parent fields Daj_numer uses for its own filter, so both
		// tasks look at the same stack.
		if ( DataSourcetableStosy != null ) { DataSourcetableStosy.AddQuery( "RokMin", tableStosy.PrepareRok( parent.parent.V0_rok_jalbetowy.Rok ) ); }
		if ( DataSourcetableStosy != null ) { DataSourcetableStosy.AddQuery( "RokMax", tableStosy.PrepareRok( parent.parent.V0_rok_jalbetowy.Rok ) ); }
		if ( DataSourcetableStosy != null ) { DataSourcetableStosy.AddQuery( "SyZakMin", tableStosy.PrepareSyZak( parent.parent.V0_zaklad.SY_zakladu_Z ) ); }
		if ( DataSourcetableStosy != null ) { DataSourcetableStosy.AddQuery( "SyZakMax", tableStosy.PrepareSyZak( parent.parent.V0_zaklad.SY_zakladu_Z ) ); }
		if ( DataSourcetableStosy != null ) { DataSourcetableStosy.AddQuery( "SyMagMin", tableStosy.PrepareSyMag( parent.parent.V0_magazyn.SY_magazynu_Z ) ); }
		if ( DataSourcetableStosy != null ) { DataSourcetableStosy.AddQuery( "SyMagMax", tableStosy.PrepareSyMag( parent.parent.V0_magazyn.SY_magazynu_Z ) ); }
		// The document type is added with AddOption instead of AddQuery, which goes with the
		// @SyDokMinOption switch in the filter.
		if ( DataSourcetableStosy != null ) { DataSourcetableStosy.AddOption( "SyDokMin", tableStosy.PrepareSyDok( parent.parent.V0_dokument.SY_dokumentu_Z ) ); }
		if ( DataSourcetableStosy != null ) { DataSourcetableStosy.AddOption( "SyDokMax", tableStosy.PrepareSyDok( parent.parent.V0_dokument.SY_dokumentu_Z ) ); }

		if ( DataSourcetableStosy != null ) { DataSourcetableStosy.InitSource(); }
	}

	#endregion

	#endregion

	public virtual void Run()
	{
		executionControl = new ExecutionControl( 'M', true, true, true, true );
		FormStack.Stack.Add( executionControl );

		TaskInitialize();
		InitDatabase();

		int _r = 0;
		while( RowLoadData(_r) )
		{
			RowInitialize();
			if ( executionControl.IsCreateMode )
			{
				tableStosy.Insert();
			}
			if ( executionControl.IsUpdateMode )
			{
				tableStosy.Update();
			}
			if ( executionControl.IsDeleteMode )
			{
				tableStosy.Delete();
			}
			executionControl.ApplicationEvents();
			_r++;
		}

		Terminate();
		FormStack.Stack.Remove( executionControl );
	}

	public virtual void Terminate()
	{
	}

	public virtual void CloseForm()
	{
	}

	#endregion

	#region DATA MOVEMENT

	/// <summary>
	/// Unlike Daj_numer, there is no CurrentDataRow check here, so the loop walks through every row
	/// the source holds.
	/// </summary>
	public virtual bool RowLoadData( int RowNumber )
	{
		executionControl.DisableKeys = true;
		bool foundRow = DataInitialize( RowNumber );
		executionControl.CurrentDataRow = RowNumber;

		if ( foundRow && true )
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
	/// Outside create mode a missing source, or no row at RowNumber, returns false, and that is
	/// what stops the count.
	/// </summary>
	private bool DataInitialize( int RowNumber )
	{
		if ( ! executionControl.IsCreateMode )
		{
			tableStosy.ResetIdentity();
			if ( DataSourcetableStosy == null ) { return false; }
			if ( ! DataSourcetableStosy.HasRow( RowNumber ) ) { return false; }
			DataRowView row = DataSourcetableStosy.ReadRow( RowNumber );
			tableStosy.ReadIdentity( row );

			tableStosy.ReadRok( row );
			tableStosy.ReadSyZak( row );
			tableStosy.ReadSyMag( row );
			tableStosy.ReadSyDok( row );
			tableStosy.ReadNrDok( row );

		}
		else
		{
			tableStosy.ResetIdentity();
			tableStosy.Rok.Rok = 0;
			tableStosy.SyZak.SY_zakladu_Z = 0;
			tableStosy.SyMag.SY_magazynu_Z = 0;
			tableStosy.SyDok.SY_dokumentu_Z = "";
			tableStosy.NrDok.NR_dokumentu = 0;

		}

		return true;
	}

	#endregion

	#region KEYBOARD HANDLING


	/// <summary>
	/// There are no subtasks, so the key is not passed on and is reported as not handled.
	/// </summary>
	public virtual bool ProcessKeys( bool sendKeyBack )
	{

		return false;
	}

	#endregion

}
}
