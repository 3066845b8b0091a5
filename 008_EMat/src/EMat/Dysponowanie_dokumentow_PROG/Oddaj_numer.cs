/*
 * Gives document numbers back. Without PAR_oddaj_duzo it returns the single number in the parent's
 * rob_nr_dok; with it, every number from rob_nr_dok up to one below V0_nr_dok. The single case is
 * handled in TaskInitialize by running Oddaj_numer_pobrany once. The range case sets Ile_oddac to
 * the size of the range and loops. Each pass checks one number with Sprawdz_stat_dok__1 and hands
 * it to Oddaj_numer_pobrany only when the check allows it. The loop counts down and stops at zero
 * or when Esc is pressed.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.Dysponowanie_dokumentow_PROG
{
public class Oddaj_numer
{
	public ExecutionControl executionControl = null;
	public FieldStack reflect = null;

	[ParentProgram(false, true)]
	public Dysponowanie_dokumentow_PROG parent = null;

	/// <summary>
	/// Each loop pass replaces these with new instances, so Terminate, CloseForm and ProcessKeys
	/// reach only the most recent ones.
	/// </summary>
	public Oddaj_numer_pobrany TaskOddaj_numer_pobrany = null;
	public Sprawdz_stat_dok__1 TaskSprawdz_stat_dok__1 = null;

	#region CONSTRUCT

	public Oddaj_numer()
	{
		RegisterFields();
	}

	public Oddaj_numer( Dysponowanie_dokumentow_PROG parentControl )
	{
		parent = parentControl;
		RegisterFields();
	}

	#endregion

	#region SCREEN DATA

	private  DataTak_Nie_P data_PAR_oddaj_duzo = new DataTak_Nie_P();
	public virtual DataTak_Nie_P PAR_oddaj_duzo
	{
		get { return data_PAR_oddaj_duzo; }
	}

	private const string format_Ile_oddac = "###";
	public bool isDirty_Ile_oddac;
	public int field_Ile_oddac;
	public virtual string FormatIle_oddac
	{
		get { return format_Ile_oddac; }
	}

	EventHandler nz;
	public event EventHandler eventUpdate_Ile_oddac
	{
		add { nz = (EventHandler)Delegate.Combine( nz, (Delegate)value ); }
		remove { nz = (EventHandler)Delegate.Remove( nz, (Delegate)value ); }
	}

	/// <summary>
	/// Numbers still to return in range mode, counted down by one per pass; the "###" format allows
	/// up to three digits in its text form.
	/// </summary>
	public virtual int Ile_oddac
	{
		get
		{
			return field_Ile_oddac;
		}
		set
		{
			if ( field_Ile_oddac != value )
			{
				field_Ile_oddac = value;
				isDirty_Ile_oddac = true;
				if (nz != null)
				{
					nz( this, null );
				}
			}
		}
	}

	public virtual string Ile_oddac_String
	{
		get { return Language.Str( Ile_oddac, format_Ile_oddac ); }
		set { Ile_oddac = Language.ValInt( value, format_Ile_oddac ); }
	}

	private DataNR_dokumentu data_Nr_do_oddania = new DataNR_dokumentu();
	public virtual DataNR_dokumentu Nr_do_oddania
	{
		get { return data_Nr_do_oddania; }
	}

	private DataTak_Nie_P data_oddac = new DataTak_Nie_P();
	public virtual DataTak_Nie_P oddac
	{
		get { return data_oddac; }
	}

	#endregion

	#region REFLECTION

	private void RegisterFields()
	{
		reflect = new FieldStack( this, false );
		data_PAR_oddaj_duzo.Register( reflect, "PAR oddaj duzo" );
		reflect.Register( "Ile oddac", null, typeof(System.Int32), 
			delegate() { return Ile_oddac; },
			delegate( object val ) { Ile_oddac = (System.Int32)val; },
			delegate( object val ) { field_Ile_oddac = (System.Int32)val; },
		delegate() { return isDirty_Ile_oddac; } );
		
		data_Nr_do_oddania.Register( reflect, "Nr do oddania" );
		data_oddac.Register( reflect, "oddac" );
	}

	private void ResetDirty()
	{
		PAR_oddaj_duzo.isDirty_Tak_Nie_P = false;
		isDirty_Ile_oddac = false;
	Nr_do_oddania.isDirty_NR_dokumentu = false;
	oddac.isDirty_Tak_Nie_P = false;
	}

	#endregion

	#region EDITING METHODS


	#region TASK INSTANTIATION



	#endregion

	public static Oddaj_numer Provide( Dysponowanie_dokumentow_PROG parentControl )
	{
		return new Oddaj_numer( parentControl );
	}

	#region TASK INITIALIZE / FINALIZE

	private  void TaskInitialize()
	{
		

		// Single-number case: the subtask's resulting number is written back into the parent's
		// rob_nr_dok.
		if (( ! PAR_oddaj_duzo.Tak_Nie_P))
		{
		 TaskOddaj_numer_pobrany = Oddaj_numer_pobrany.Provide( this );
		 TaskOddaj_numer_pobrany.Run( parent.rob_nr_dok.NR_dokumentu );

		parent.rob_nr_dok.NR_dokumentu = TaskOddaj_numer_pobrany.PAR_nr_dokoum_.NR_dokumentu;
		}

		if ((PAR_oddaj_duzo.Tak_Nie_P))
		{
		// Example: V0_nr_dok 13 and rob_nr_dok 10 give Ile_oddac 3.
		Ile_oddac = parent.V0_nr_dok.NR_dokumentu - parent.rob_nr_dok.NR_dokumentu;
		}
	}

	private  void RowInitialize()
	{
		

		// Numbers are taken from the top down: with rob_nr_dok 10 and Ile_oddac 3 the passes
		// handle 12, 11 and then 10.
		Nr_do_oddania.NR_dokumentu = parent.rob_nr_dok.NR_dokumentu + Ile_oddac - 1;
		 TaskSprawdz_stat_dok__1 = Sprawdz_stat_dok__1.Provide( this );
		 // The check receives the current oddac value, and its PAR_oddac result decides whether
		 // this number is given back.
		 TaskSprawdz_stat_dok__1.Run( oddac.Tak_Nie_P );

oddac.Tak_Nie_P = TaskSprawdz_stat_dok__1.PAR_oddac.Tak_Nie_P;

		if ((oddac.Tak_Nie_P))
		{
		 TaskOddaj_numer_pobrany = Oddaj_numer_pobrany.Provide( this );
		 TaskOddaj_numer_pobrany.Run( Nr_do_oddania.NR_dokumentu );

		Nr_do_oddania.NR_dokumentu = TaskOddaj_numer_pobrany.PAR_nr_dokoum_.NR_dokumentu;
		}
		// The decrement comes last, so the loop check in RowLoadData and the next pass's number
		// both use the new count.
		Ile_oddac = Ile_oddac - 1;
	}

	#endregion

	public virtual void Run()
	{
		executionControl = new ExecutionControl( 'M', true, true, true, true );
		FormStack.Stack.Add( executionControl );

		TaskInitialize();

		int _r = 0;
		while( RowLoadData(_r) )
		{
			RowInitialize();
			executionControl.ApplicationEvents();
			_r++;
		}

		Terminate();
		FormStack.Stack.Remove( executionControl );
	}

	public virtual void Terminate()
	{
		if ( TaskOddaj_numer_pobrany != null ) { TaskOddaj_numer_pobrany.Terminate(); }
		if ( TaskSprawdz_stat_dok__1 != null ) { TaskSprawdz_stat_dok__1.Terminate(); }
	}

	public virtual void CloseForm()
	{
		if ( TaskOddaj_numer_pobrany != null ) { TaskOddaj_numer_pobrany.CloseForm(); }
		if ( TaskSprawdz_stat_dok__1 != null ) { TaskSprawdz_stat_dok__1.CloseForm(); }
	}

	#endregion

	#region DATA MOVEMENT

	public virtual bool RowLoadData( int RowNumber )
	{
		executionControl.DisableKeys = true;
		bool foundRow = DataInitialize( RowNumber );
		executionControl.CurrentDataRow = RowNumber;

		#pragma warning disable 0162
		// The loop continues only in range mode with numbers left and no Esc key pressed; in
		// single-number mode the body never runs.
		bool returnFlag = (( ! PAR_oddaj_duzo.Tak_Nie_P ||  ! (Ile_oddac > 0))) || (Keyboard.PoolEscKey());
		#pragma warning restore 0162
		if ( foundRow && ! returnFlag )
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
	/// No table is read; only returnFlag above decides whether the loop continues.
	/// </summary>
	private bool DataInitialize( int RowNumber )
	{
		return true;
	}

	#endregion

	#region KEYBOARD HANDLING


	public virtual bool ProcessKeys( bool sendKeyBack )
	{
		if ( TaskOddaj_numer_pobrany != null ) { TaskOddaj_numer_pobrany.ProcessKeys( sendKeyBack ); }
		if ( TaskSprawdz_stat_dok__1 != null ) { TaskSprawdz_stat_dok__1.ProcessKeys( sendKeyBack ); }

		return false;
	}

	#endregion

}
}
