using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Przepisz_Dokop_Poz_PROC
{
	/// <summary>
	/// Reads the transfer setting (TranURK) from the first PAR_EMAT row, then runs KAS_POP followed
	/// by Przpisywanie for exactly one pass.
	/// </summary>
	public class Przepisz_Dokop_Poz_PROC : IPrzepisz_Dokop_Poz_PROC
	{
		//#########################################################################
		//
		//                   E X E C U T I O N   C O N T R O L
		//
		//#########################################################################

		public ExecutionControl executionControl;
		public FieldStack reflect;

		//#########################################################################
		//
		//                       F I E L D   S T O R A G E
		//
		//#########################################################################

		private const string format_PAR_Klucz = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// The key is held padded to the 80-character format. It starts as the formatted empty
		/// string, not null.
		/// </summary>
		public string field_PAR_Klucz = Language.ZeroStr( "", format_PAR_Klucz );
		public bool isDirty_PAR_Klucz = false;

		//#########################################################################
		//
		//                       P A R A M E T E R S
		//
		//#########################################################################

		[ParentProgram( true, true )]
		public object parent;

		//#########################################################################
		//
		//                       F I E L D   A C C E S S
		//
		//#########################################################################

		//###PAR_Klucz###//
		public virtual string FormatPAR_Klucz
		{
			get
			{
				return format_PAR_Klucz;
			}
		}

		//###PAR_Klucz###//
		public virtual string PAR_Klucz
		{
			get
			{
				return field_PAR_Klucz;
			}
			set
			{
				// The value is compared after formatting, so a value that only differs in padding
				// does not mark the field dirty or raise the event.
				if( field_PAR_Klucz != Language.ZeroStr( value, format_PAR_Klucz ) )
				{
					field_PAR_Klucz = Language.ZeroStr( value, format_PAR_Klucz );
					isDirty_PAR_Klucz = true;
					if( handlerUpdate_PAR_Klucz != null )
						handlerUpdate_PAR_Klucz( this, null );
				}
			}
		}

		//#########################################################################
		//
		//                       D A T A B A S E   I N F O
		//
		//#########################################################################

		private DataEngine DataSource3tableParEmat;

		//#########################################################################
		//
		//                         L I N K S
		//
		//#########################################################################

		public TableParEmat tableParEmatLink3 = new TableParEmat();

		//#########################################################################
		//
		//                          C H I L D R E N
		//
		//#########################################################################

		public Przpisywanie TaskPrzpisywanie;
		public KAS_POP TaskKAS_POP;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

		//#########################################################################
		//
		//                       C O N S T R U C T O R S
		//
		//#########################################################################

		public Przepisz_Dokop_Poz_PROC()
		{
			RegisterFields();
		}

		public Przepisz_Dokop_Poz_PROC( object parentControl )
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack( this, true );
			reflect.Register( "PAR Klucz", null, typeof( string ),
				delegate()
				{
					return PAR_Klucz;
				},
				delegate( object val )
				{
					PAR_Klucz = (string)val;
				},
				delegate( object val )
				{
					// This setter writes the field directly, skipping formatting, the dirty flag
					// and the update event.
					field_PAR_Klucz = (string)val;
				},
				delegate()
				{
					return isDirty_PAR_Klucz;
				}
			);

			//======================================================================================

			tableParEmatLink3.RegisterTranURK( reflect );
		}

		//#########################################################################
		//
		//                       D I R T Y   E V E N T S
		//
		//#########################################################################

		//###PAR_Klucz###//
		private EventHandler handlerUpdate_PAR_Klucz;
		public event EventHandler eventUpdate_PAR_Klucz
		{
            add
            {
				// The lock on this makes adding and removing handlers atomic with each other.
				// Raising the event in the setter does not take the lock.
				lock( this )
				{
					handlerUpdate_PAR_Klucz += value;
				}
            }
            remove
            {
				lock( this )
				{
					handlerUpdate_PAR_Klucz -= value;
				}
            }
        }

		//##It is called just after Read Data##

		private void ResetDirty()
		{
			isDirty_PAR_Klucz = false;

			tableParEmatLink3.ResetDirty();
		}

		//#########################################################################
		//
		//                          P R O V I D E
		//
		//#########################################################################

		public static Przepisz_Dokop_Poz_PROC Provide( object parentControl )
		{
			return new Przepisz_Dokop_Poz_PROC( parentControl );
		}


		//#########################################################################
		//
		//                         R U N   T I M E
		//
		//#########################################################################

		//#########################################################################
		//
		//        I N I T I A L I Z A T I O N   R O W   T A S K S
		//
		//#########################################################################

		private void RowInitialize()
		{
			// KAS_POP runs before Przpisywanie so that old data is cleared before it is copied
			// again. Both get this object as parent and can read PAR_Klucz and TranURK from it.
			TaskKAS_POP = KAS_POP.Provide( this );
			TaskKAS_POP.Run();
			TaskPrzpisywanie = Przpisywanie.Provide( this );
			TaskPrzpisywanie.Run();
		}

		//#########################################################################
		//
		//                          I N I T   D A T A B A S E
		//
		//#########################################################################

		private void InitDatabase()
		{
			tableParEmatLink3.SetFields( "TranURK,Rok" );
			tableParEmatLink3.CreateTable();
			// An empty filter combined with HasRow(0) in DataInitialize means only the first row
			// in key order is used as the setting.
			tableParEmatLink3.SetWhereFilter( "" );
			tableParEmatLink3.SetOrder( tableParEmatLink3.GetKey( 1, true ) );
			DataSource3tableParEmat = tableParEmatLink3.GetSource();
		}

		//#########################################################################
		//
		//                       M A I N   R U N
		//
		//#########################################################################

		public virtual void Run()
		{
			executionControl = new ExecutionControl( 'M', true, true, true, true );
			FormStack.Stack.Add( executionControl );
			InitDatabase();

			//--------------------------------------------------------------------
			//  MAIN LOOP
			//--------------------------------------------------------------------

			for( int row = 0; RowLoadData (row); row++ )
			{
				RowInitialize();

				//---- Insert record or error ----

				if( executionControl.IsCreateMode )
				{
					{
						// Every mode ends in Update, so the settings row is never inserted or
						// deleted by this step.
						tableParEmatLink3.Update();
					}
				}

				//---- Update record or error ----

				if( executionControl.IsUpdateMode )
				{
					{
						tableParEmatLink3.Update();
					}
				}

				//---- Delete record or error ----

				if( executionControl.IsDeleteMode )
				{
					{
						tableParEmatLink3.Update();
					}
				}

				executionControl.ApplicationEvents();
			}

			//---- Terminate ----
			Terminate();

			FormStack.Stack.Remove( executionControl );
		}

		//#########################################################################
		//
		//                       P A R A M E T R I C   R U N
		//
		//#########################################################################

		public virtual void Run( string ParamPAR_Klucz )
		{
			// The field is assigned directly, so PAR_Klucz's dirty flag and update event are not
			// triggered by the parameter.
			field_PAR_Klucz = Language.ZeroStr( ParamPAR_Klucz, FormatPAR_Klucz );
			Run();
		}

		//#########################################################################
		//
		//                       T E R M I N A T E
		//
		//#########################################################################

		public virtual void Terminate()
		{
		 if( TaskPrzpisywanie != null ) TaskPrzpisywanie.Terminate();
		 if( TaskKAS_POP != null ) TaskKAS_POP.Terminate();
		 if( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		 if( ProgGrupy_analityk_WYDRUK != null ) ProgGrupy_analityk_WYDRUK.Terminate();
		}

		//#########################################################################
		//
		//                       C L O S E   F O R M
		//
		//#########################################################################

		public virtual void CloseForm()
		{
		 if( TaskPrzpisywanie != null ) TaskPrzpisywanie.CloseForm();
		 if( TaskKAS_POP != null ) TaskKAS_POP.CloseForm();
		 if( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		 if( ProgGrupy_analityk_WYDRUK != null ) ProgGrupy_analityk_WYDRUK.CloseForm();
		}

		//#########################################################################
		//
		//                       R O W   L O A D   D A T A
		//
		//#########################################################################

		public virtual bool RowLoadData( int RowNumber )
		{
			//Disable keys prevents OnChange events
			executionControl.DisableKeys = true;

			bool dataOK;

			//Fix skip data problem
			bool cond = true;
			// CurrentDataRow differs from -1 once a row has been loaded, so the loop always runs
			// exactly once. This relies on a new ExecutionControl starting at -1.
			if( executionControl.CurrentDataRow != -1 )
			{
				if( cond )
				{
					executionControl.DisableKeys = false;
					// Keys are re-enabled before leaving, because this early return skips the
					// shared exit path.
					return( false );
				}
			}

			//Load data/init default values
			dataOK = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;

			//---- Data Loaded ----

			if( dataOK )
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return( true );
			}

			//---- No Data ----

			ResetDirty();
			executionControl.DisableKeys = false;
			return( false );
		}

		//#########################################################################
		//
		//                       D A T A   I N I T I A L I Z E
		//
		//#########################################################################

		private bool DataInitialize( int RowNumber )
		{
			tableParEmatLink3.ResetIdentity();
			if( DataSource3tableParEmat != null )
			{
				// The source is reopened on each read so the setting reflects the table's current
				// state.
				DataSource3tableParEmat.ReinitSource();
				if( DataSource3tableParEmat.HasRow( 0 ) )
				{
					System.Data.DataRowView drParEmat = DataSource3tableParEmat.ReadRow( 0 );
					tableParEmatLink3.ReadIdentity( drParEmat );

					tableParEmatLink3.ReadTranURK( drParEmat );
				}
				else
				{
					//---- Init Identity ----//
					tableParEmatLink3.ResetIdentity();
					// If there is no settings row, the transfer setting defaults to false.
					// DataInitialize still returns true, so the subtasks run either way.
					tableParEmatLink3.TranURK.Tak_Nie_P = false;
				}
			}

			// The method always returns true, even when the source is null, so the single pass is
			// never skipped.
			return( true );
		}

		//#########################################################################
		//
		//                       P R O C E S S   K E Y S
		//
		//#########################################################################

		public virtual bool ProcessKeys( bool sendKeyBack )
		{
		 if( TaskPrzpisywanie != null )
		  TaskPrzpisywanie.ProcessKeys( sendKeyBack );
		 if( TaskKAS_POP != null )
		  TaskKAS_POP.ProcessKeys( sendKeyBack );
		 if( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
		  ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys( sendKeyBack );
		 if( ProgGrupy_analityk_WYDRUK != null )
		  ProgGrupy_analityk_WYDRUK.ProcessKeys( sendKeyBack );
			return( false );
		}
	}
}
