using System;
using System.Data.SqlClient;
using System.Collections;
using LannoDex;
namespace EMat.X_kum_bez_naglowka_wyposPROG
{
	/// <summary>
	/// Prosze_czekac_
	/// </summary>
	public class Prosze_czekac_
	{
		/// <summary>
		/// Field to store active state of executions associated with this program.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;

		/// <summary>
		/// Runtime reflection stack.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// parent program
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram( false, true )]
		public Drukuj parent;

		/// <summary>
		/// X_druk
		/// </summary>
		public X_druk TaskX_druk;

		/// <summary>
		/// Centr
		/// </summary>
		public EMat.AllPrograms.IiCentr ProgiCentr;

		/// <summary>
		/// Constructor
		/// </summary>
		public Prosze_czekac_()
		{
			RegisterFields();
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public Prosze_czekac_( Drukuj parentControl )
		{
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Register fields with the reflect stack.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack( this, false );
		}
		/// <summary>
		/// Provides an instance of Prosze_czekac_.
		/// </summary>
		/// <returns>New Prosze_czekac_ instance.</returns>
		public static Prosze_czekac_ Provide(Drukuj parentControl)
		{
			return new Prosze_czekac_(parentControl);
		}

		/// <summary>
		/// Prep tasks.
		/// </summary>
		private void TaskInitialize()
		{
			if ( ProgiCentr != null )
				ProgiCentr.Terminate();
			ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
			ProgiCentr.Run();
			if ( TaskX_druk != null )
				TaskX_druk.Terminate();
			TaskX_druk = X_druk.Provide(this);
			TaskX_druk.Run();
		}

		/// <summary>
		/// main: Prosze_czekac_
		/// </summary>
		public virtual void Run()
		{
			// Define the instance of the execution control.
			// This also tells the runtime that the form is active.
			executionControl = new KMPRuntime.Flow.ExecutionControl( 'Q', true, true, true, true );
			// Activate the execution control.
			KMPRuntime.Flow.FormStack.Stack.Add( executionControl );
			TaskInitialize();
			// Load data into rows.
			int i = 0;
			while ( RowLoadData( i ) )
			{
				// Check application events. This prevents
				// windows from locking.
				executionControl.ApplicationEvents();
				// Next row.
				i++;
			}
			// Terminate this form.
			Terminate();
			// Remove hold on execution.
			KMPRuntime.Flow.FormStack.Stack.Remove( executionControl );
		}

		/// <summary>
		/// Close all variables and forms called from this form.
		/// </summary>
		public virtual void Terminate()
		{
			#pragma warning disable 0168
			// Close task X_druk.
			if (TaskX_druk != null)
				TaskX_druk.Terminate();
			// Close task Centr.
			if (ProgiCentr != null)
				ProgiCentr.Terminate();
			// Also close the form (if not already done).
			CloseForm();
			#pragma warning restore 0168
		}

		/// <summary>
		/// Close all forms.
		/// </summary>
		public virtual void CloseForm()
		{
			#pragma warning disable 0168
			// Close task X_druk.
			if (TaskX_druk != null)
				TaskX_druk.CloseForm();
			// Close task Centr.
			if (ProgiCentr != null)
				ProgiCentr.CloseForm();
			#pragma warning restore 0168
		}
		/// <summary>
		/// Load the record for the given data row.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber )
		{
			executionControl.DisableKeys = true;
			bool loadData = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			bool MustExit = true;
			MustExit = MustExit || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if ( loadData && ! MustExit )
			{
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Get the record for the given data row.
		/// </summary>
		private bool DataInitialize( int RowNumber )
		{
			return true;
		}
		/// <summary>
		/// Handle keystrokes not on the form.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			return false;
		}
	}
}
