/*
 * Shows a centered notice through IiCentr and then runs Arkusz, both from TaskInitialize.
 * RowLoadData always returns false, because exitCondition is constant true. So the loop body never
 * runs, and Run goes straight from initialization to Terminate. Terminate ends Arkusz and the
 * notice, then closes both forms. The parent is the Drukuj that provides this task on each of its
 * passes.
 */
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Tworzenie_arkuszy_spis_PROG
{
	public class Prosze_czekac
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Drukuj parent;
		
		public Arkusz TaskArkusz;
		
		public IiCentr ProgiCentr;
		
		public Prosze_czekac()
		{
			RegisterFields();
		}
		
		public Prosze_czekac(Drukuj parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
		}
		
		public static Prosze_czekac Provide(Drukuj parentControl)
		{
			return new Prosze_czekac(parentControl);
		}
		
		private void TaskInitialize()
		{
		    // An earlier notice is terminated before a fresh one is provided.
		    if (ProgiCentr != null) { ProgiCentr.Terminate(); }
		    ProgiCentr = (IiCentr)ClassRepository.Repository.Provide<IiCentr>(this);
		    ProgiCentr.Run("Trwa tworzenie arkusza spisowego." + "Proszę czekać ...");
		    // The notice is shown before Arkusz runs, so it stays up while Arkusz works.
		    if (TaskArkusz != null) { TaskArkusz.Terminate(); }
		    TaskArkusz = Arkusz.Provide(this);
		    TaskArkusz.Run();
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			int RowNumber = 0;
			while(RowLoadData(RowNumber))
			{
				executionControl.ApplicationEvents();
				RowNumber++;
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			if (TaskArkusz != null) { TaskArkusz.Terminate(); }
			if (ProgiCentr != null) { ProgiCentr.Terminate(); }
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
			if (TaskArkusz != null) { TaskArkusz.CloseForm(); }
			if (ProgiCentr != null) { ProgiCentr.CloseForm(); }
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			bool result;
			
			executionControl.DisableKeys = true;
			
			//Initialize Row Data
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Because this is true, the keyboard poll below never runs and the method always
			// returns false.
			bool exitCondition = true;
			//Check in Exit Condition
			if (!exitCondition)
			    exitCondition = Keyboard.PoolEscKey();
			// With exitCondition fixed, this branch is never taken; keys are re-enabled on either
			// path.
			if (result && !exitCondition)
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
		
		
		 //Virtual interface row data methods
		
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		//Keyboard and button events handler method
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
