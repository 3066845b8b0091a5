/*
 * Runs a short task for a parent Pobieranie_dokum: Run pushes its execution control onto the
 * shared form stack and pumps application events once per loaded row. It then sets the parent's
 * v_bylo_ok flag, queues a next-field event and pops the control.
 */
using KMPRuntime;

namespace CalneLor_dok_zrodl_II_PROG
{
	public class OK
	{	
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		
		#region PARENT_CONTROLS
			[KMPRuntime.Attribute.ParentProgram( false, true )]
		
					public Pobieranie_dokum parent;
		#endregion PARENT_CONTROLS
		
			public OK() 
		{
			
			RegisterFields();
		}
		
		public OK( Pobieranie_dokum parentControl )
		{
			
			parent = parentControl;
			
			RegisterFields();
		}
		
		private void RegisterFields() 
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}
		
			public static OK Provide( Pobieranie_dokum parentControl )
		{
			return new OK( parentControl );		
		}
		
		private void TaskFinalize()
		{
			// This needs parent set, which only Provide or the one-argument constructor does.
			parent.v_bylo_ok = true;
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventNextField);
		}

		public virtual void Run()
		{
		
			executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);	
			KMPRuntime.Flow.FormStack.Stack.Add( executionControl );
		
			
			// If CurrentDataRow is -1 on entry, row 0 loads and sets it to 0. Row 1 then returns
			// false, so events are pumped once.
			for(int rowNumber=0; RowLoadData(rowNumber); rowNumber++ ) 
			{ 
				executionControl.ApplicationEvents();
			}
			
			TaskFinalize();
			Terminate();
			
			KMPRuntime.Flow.FormStack.Stack.Remove( executionControl );
			
		}	
		
		public virtual void Terminate()
		{
			
		}	
		
		public virtual void CloseForm()
		{
		}
		

		public virtual bool RowLoadData( int RowNumber )
		{
			
			// Keys are disabled only while a row loads, and every return path enables them again.
			executionControl.DisableKeys = true; 
			bool result;
			if (executionControl.CurrentDataRow != -1 && true == true) 
			{
				executionControl.DisableKeys = false;
				return false;
			}
			result  = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			
			if (! result ) 
			{
				executionControl.DisableKeys = false;
				return false;
			}
			else
			{
				executionControl.DisableKeys = false;
				return true;
			}					
		}
		
		private bool DataInitialize( int RowNumber )
		{
			
			return true;
			}
		
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			
			return false;
		}
	}
}
