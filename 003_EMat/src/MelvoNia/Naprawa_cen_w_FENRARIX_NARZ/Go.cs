/*
 * Runs a fixed chain of price steps once, tying the iCentr label program and the KasSug, Dokumenty
 * and Fenrarix tasks into one run. Run pushes an ExecutionControl on FormStack and loops while
 * RowLoadData accepts a row. For each accepted row, RowInitialize runs the steps in order, showing
 * an iCentr label before the KasSug, Dokumenty and Fenrarix steps. Terminate then ends and closes
 * every child that is set, and the control is popped off the stack.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Naprawa_cen_w_FENRARIX_NARZ
{
	public class Go
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram( false, true )]
		public Naprawa_cen_w_FENRARIX_NARZ parent;
		public Fenrarix TaskFenrarix;
		public Dokumenty TaskDokumenty;
		public KasSug TaskKasSug;
		public EMat.AllPrograms.IiCentr ProgiCentr;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		
			
//==================================class-constructor-destructor====================================

		public Go()
		{
			RegisterFields();
		}
    
		public Go( Naprawa_cen_w_FENRARIX_NARZ parentControl )  
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields() 
		{
			// Each constructor builds the FieldStack over this instance, so reflect is never null
			// after construction.
			reflect = new FieldStack( this, false );
		}

		public static Go Provide( Naprawa_cen_w_FENRARIX_NARZ parentControl )
		{
			return new Go( parentControl );
		}
		
		
//============================implementation-functions=======================================
		private void RowInitialize()
		{
			
			if (ProgiCentr != null) 
			{
				ProgiCentr.Terminate();
			}
			// Any earlier iCentr instance is terminated before a new one is provided, so only one
			// label program is held at a time.
			ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>( this );
			ProgiCentr.Run( @"Kasowanie starych cen" ); 
			
			TaskKasSug = KasSug.Provide( this );
			TaskKasSug.Run();
			
			if (ProgiCentr != null) 
			{
				ProgiCentr.Terminate();
			}
			ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>( this );
			ProgiCentr.Run( @"Przeglądanie stosowanych cen" ); 
			
			// Dokumenty starts after the second label, and Fenrarix after the third, so each step
			// follows the step before it.
			if (TaskDokumenty != null) 
			{
				TaskDokumenty.Terminate();
			}
			TaskDokumenty = Dokumenty.Provide( this );
			TaskDokumenty.Run();
			
			if (ProgiCentr != null) 
			{
				ProgiCentr.Terminate();
			}
			ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>( this );
			ProgiCentr.Run( @"Zapis cen sugerowanych" ); 
			
			if (TaskFenrarix != null) 
			{
				TaskFenrarix.Terminate();
			}
			TaskFenrarix = Fenrarix.Provide( this );
			TaskFenrarix.Run();
			
		}

		
//====================public-interface-for-main-program===================================
		
		
		public virtual void Run() 
		{
			// The control stays on FormStack for the whole run and is removed only after Terminate
			// has ended the children.
			executionControl = new ExecutionControl('M', true, true, true, true );
			FormStack.Stack.Add( executionControl );
			// If CurrentDataRow starts at -1, row 0 loads and sets it to 0; row 1 then sees 0 and
			// returns false, so the body runs once.
			for( int RowNumber = 0; RowLoadData(RowNumber); RowNumber ++ )
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove( executionControl );
		}

		public virtual void Terminate() 
		{
			if (TaskFenrarix != null) 
			{
				TaskFenrarix.Terminate();
			}
			if (TaskDokumenty != null) 
			{
				TaskDokumenty.Terminate();
			}
			if (TaskKasSug != null) 
			{
				TaskKasSug.Terminate();
			}
			if (ProgiCentr != null) 
			{
				ProgiCentr.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) 
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null) 
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			// Children are terminated first and closed afterwards, each only if its field is set.
			CloseForm();
		}
		
		
		public virtual void CloseForm()
		{
			if (TaskFenrarix != null) 
			{
				TaskFenrarix.CloseForm();
			}
			if (TaskDokumenty != null) 
			{
				TaskDokumenty.CloseForm();
			}
			if (TaskKasSug != null) 
			{
				TaskKasSug.CloseForm();
			}
			if (ProgiCentr != null) 
			{
				ProgiCentr.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) 
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null) 
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while a row loads and re-enabled on every return path.
			executionControl.DisableKeys = true;
			bool LoadSucceded;
			bool NewLoop = true;
			if( executionControl.CurrentDataRow != -1 )
			{
				// NewLoop is always true here, so any row already loaded ends the loop.
				if( NewLoop )
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			LoadSucceded = DataInitialize( RowNumber );
			// The row number is recorded even when loading fails.
			executionControl.CurrentDataRow = RowNumber;
			if(LoadSucceded)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize( int RowNumber )
		{
			// Loading never fails, so the loop ends only through the CurrentDataRow check.
			return true;
		}
		
		/// <summary>
		/// Keys go only to KasSug and the two programs named here, never to Fenrarix, Dokumenty or
		/// iCentr; the result is always false whatever the steps return.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			if (TaskKasSug != null) 
			{
				TaskKasSug.ProcessKeys( sendKeyBack );
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) 
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys( sendKeyBack );
			} 
			if (ProgGrupy_Zdarzen_F5 != null) 
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys( sendKeyBack );
			} 
			return false;
		}
	}
}
