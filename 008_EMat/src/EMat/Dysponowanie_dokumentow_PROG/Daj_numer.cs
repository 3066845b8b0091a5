/*
 * Hands out the next document number from a Stosy stack row kept for each year, plant, warehouse
 * and document type. TaskInitialize runs Ile_poz_na_stosie, which counts matching stack rows into
 * ile_poz_na_stosie, and runs Zaloz_na_stosie when that count is zero so that a row starting at
 * PAR_nr_start exists. Run then loads one matching row. It copies the row's NrDok into the
 * parent's V0_nr_dok, raises the stored NrDok by one, sets the parent's pobr_nr_ze_stosu flag and
 * writes the row as the current mode requires. Both subtasks read the key fields through this
 * object's parent reference.
 */
using System;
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
public class Daj_numer
{
	public ExecutionControl executionControl = null;
	public FieldStack reflect = null;

	[ParentProgram(false, true)]
	public Dysponowanie_dokumentow_PROG parent = null;

	public DataEngine DataSourcetableStosy = null;

	/// <summary>
	/// Holds the values of the loaded stack row; RegisterFields exposes its five columns through
	/// reflect.
	/// </summary>
	public TableStosy tableStosy = new TableStosy();
	public Ile_poz_na_stosie TaskIle_poz_na_stosie = null;
	public Zaloz_na_stosie TaskZaloz_na_stosie = null;

	#region CONSTRUCT

	public Daj_numer()
	{
		RegisterFields();
	}

	public Daj_numer( Dysponowanie_dokumentow_PROG parentControl )
	{
		parent = parentControl;
		RegisterFields();
	}

	#endregion

	#region SCREEN DATA

	/// <summary>
	/// Starting number used when no stack row exists yet; TaskInitialize passes it to
	/// Zaloz_na_stosie and overwrites it with the value copied back.
	/// </summary>
	private DataNR_dokumentu data_PAR_nr_start = new DataNR_dokumentu();
	public virtual DataNR_dokumentu PAR_nr_start
	{
		get { return data_PAR_nr_start; }
	}

	private const string format_ile_poz_na_stosie = "######";
	public bool isDirty_ile_poz_na_stosie;
	/// <summary>
	/// Backing value of the count; Ile_poz_na_stosie resets it to 0 and adds 1 for each matching
	/// row.
	/// </summary>
	public int field_ile_poz_na_stosie;
	public virtual string Formatile_poz_na_stosie
	{
		get { return format_ile_poz_na_stosie; }
	}

	EventHandler nu;
	public event EventHandler eventUpdate_ile_poz_na_stosie
	{
		add { nu = (EventHandler)Delegate.Combine( nu, (Delegate)value ); }
		remove { nu = (EventHandler)Delegate.Remove( nu, (Delegate)value ); }
	}

	public virtual int ile_poz_na_stosie
	{
		get
		{
			return field_ile_poz_na_stosie;
		}
		set
		{
			// Only a real change sets the dirty flag and raises eventUpdate_ile_poz_na_stosie;
			// assigning the same value does neither.
			if ( field_ile_poz_na_stosie != value )
			{
				field_ile_poz_na_stosie = value;
				isDirty_ile_poz_na_stosie = true;
				if (nu != null)
				{
					nu( this, null );
				}
			}
		}
	}

	/// <summary>
	/// Text form with the "######" format; the setter parses through Language.ValInt and then goes
	/// through the int setter, so the event still fires.
	/// </summary>
	public virtual string ile_poz_na_stosie_String
	{
		get { return Language.Str( ile_poz_na_stosie, format_ile_poz_na_stosie ); }
		set { ile_poz_na_stosie = Language.ValInt( value, format_ile_poz_na_stosie ); }
	}

	#endregion

	#region REFLECTION

	private void RegisterFields()
	{
		reflect = new FieldStack( this, false );
		data_PAR_nr_start.Register( reflect, "PAR nr start" );
		// Registers a getter, a setter that marks dirty and raises the event, a raw setter that
		// writes only the backing field, and the dirty-flag reader.
		reflect.Register( "ile poz. na stosie", null, typeof(System.Int32), 
			delegate() { return ile_poz_na_stosie; },
			delegate( object val ) { ile_poz_na_stosie = (System.Int32)val; },
			delegate( object val ) { field_ile_poz_na_stosie = (System.Int32)val; },
		delegate() { return isDirty_ile_poz_na_stosie; } );
		
		tableStosy.RegisterRok( reflect );
		tableStosy.RegisterSyZak( reflect );
		tableStosy.RegisterSyMag( reflect );
		tableStosy.RegisterSyDok( reflect );
		tableStosy.RegisterNrDok( reflect );

	}

	private void ResetDirty()
	{
	PAR_nr_start.isDirty_NR_dokumentu = false;
		isDirty_ile_poz_na_stosie = false;

		tableStosy.ResetDirty();
	}

	#endregion

	#region EDITING METHODS


	#region TASK INSTANTIATION



	#endregion

	public static Daj_numer Provide( Dysponowanie_dokumentow_PROG parentControl )
	{
		return new Daj_numer( parentControl );
	}

	#region TASK INITIALIZE / FINALIZE

	/// <summary>
	/// Order matters: the count must be known before the zero check, and the stack row must exist
	/// before InitDatabase queries for it.
	/// </summary>
	private  void TaskInitialize()
	{
		 TaskIle_poz_na_stosie = Ile_poz_na_stosie.Provide( this );
		 TaskIle_poz_na_stosie.Run();

		// Zero matching rows means there is no stack for this key yet.
		if ((ile_poz_na_stosie == 0))
		{
		 TaskZaloz_na_stosie = Zaloz_na_stosie.Provide( this );
		 TaskZaloz_na_stosie.Run( PAR_nr_start.NR_dokumentu );

		PAR_nr_start.NR_dokumentu = TaskZaloz_na_stosie.PAR_nr_start.SY_magazynu_Z;
		}
	}

	/// <summary>
	/// Example: a stack row holding NrDok 17 gives the parent V0_nr_dok 17 and leaves 18 in the row
	/// for the next caller.
	/// </summary>
	private  void RowInitialize()
	{
		parent.V0_nr_dok.NR_dokumentu = tableStosy.NrDok.NR_dokumentu;
		tableStosy.NrDok.NR_dokumentu = tableStosy.NrDok.NR_dokumentu + 1;
		parent.pobr_nr_ze_stosu.Tak_Nie_P = true;
	}

	#region DATABASE INITIALIZE

	private  void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		tableStosy.SetFields( "Rok,SyZak,SyMag,SyDok,NrDok" );
		tableStosy.CreateTable();
		// Matches exactly one key: the parent's current year, plant, warehouse and document type,
		// bound below.
		tableStosy.SetWhereFilter( "(Rok = @RokMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)" );
		tableStosy.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableStosy.GetKey( 1, true ) );
		DataSourcetableStosy = tableStosy.GetSource();

		if ( DataSourcetableStosy != null ) { DataSourcetableStosy.AddQuery( "RokMin", tableStosy.PrepareRok( parent.V0_rok_jalbetowy.Rok ) ); }
		if ( DataSourcetableStosy != null ) { DataSourcetableStosy.AddQuery( "SyZakMin", tableStosy.PrepareSyZak( parent.V0_zaklad.SY_zakladu_Z ) ); }
		if ( DataSourcetableStosy != null ) { DataSourcetableStosy.AddQuery( "SyMagMin", tableStosy.PrepareSyMag( parent.V0_magazyn.SY_magazynu_Z ) ); }
		if ( DataSourcetableStosy != null ) { DataSourcetableStosy.AddQuery( "SyDokMin", tableStosy.PrepareSyDok( parent.V0_dokument.SY_dokumentu_Z ) ); }
		// Parameters are bound only when GetSource returned a source; without one, DataInitialize
		// reports no row outside create mode.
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
		// The first RowLoadData call sets CurrentDataRow to 0, so any second call returns false
		// and the body runs at most once.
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
				// When more than one matching stack row was counted, the incremented row is first
				// updated and then deleted.
				if ((ile_poz_na_stosie > 1))
				{
				tableStosy.Delete();
				}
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
		if ( TaskIle_poz_na_stosie != null ) { TaskIle_poz_na_stosie.Terminate(); }
		if ( TaskZaloz_na_stosie != null ) { TaskZaloz_na_stosie.Terminate(); }
	}

	public virtual void CloseForm()
	{
		if ( TaskIle_poz_na_stosie != null ) { TaskIle_poz_na_stosie.CloseForm(); }
		if ( TaskZaloz_na_stosie != null ) { TaskZaloz_na_stosie.CloseForm(); }
	}

	#endregion

	#region DATA MOVEMENT

	public virtual bool RowLoadData( int RowNumber )
	{
		executionControl.DisableKeys = true;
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


	/// <summary>
	/// Outside create mode reads row RowNumber from the filtered source; in create mode fills zeros
	/// and an empty document type and always reports a row.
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
	/// Forwards keys to whichever subtasks exist and never reports the key as handled.
	/// </summary>
	public virtual bool ProcessKeys( bool sendKeyBack )
	{
		if ( TaskIle_poz_na_stosie != null ) { TaskIle_poz_na_stosie.ProcessKeys( sendKeyBack ); }
		if ( TaskZaloz_na_stosie != null ) { TaskZaloz_na_stosie.ProcessKeys( sendKeyBack ); }

		return false;
	}

	#endregion

}
}
