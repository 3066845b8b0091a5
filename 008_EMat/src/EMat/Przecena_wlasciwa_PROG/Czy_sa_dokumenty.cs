/*
 * Runs a document check as a single-pass task with no data source. Run pushes its own execution
 * control onto the form stack and starts a progress program with a message. It then passes through
 * one row, which starts the Dokoper task and, when some owner flags allow it, the DokOperWyp task.
 * Finally it terminates and closes every child it started and pops its control off the stack. The
 * child task fields are reused across calls: each is terminated before it is replaced.
 */
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Przecena_wlasciwa_PROG
{
	public class Czy_sa_dokumenty
	{
		/// <summary>
		/// Created fresh on every Run call and used as the row cursor by RowLoadData, so it is null
		/// until Run has started.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[ParentProgram(false, true)]
		public EMat.Przecena_wlasciwa_PROG.Online parent;
		
		#region Tasks
		public EMat.Przecena_wlasciwa_PROG.Dokoper TaskDokoper;
		public EMat.Przecena_wlasciwa_PROG.DokOperWyp TaskDokOperWyp;
		public EMat.AllPrograms.IiCentr ProgiCentr;
		#endregion
		
		
		#region Constructors
		public Czy_sa_dokumenty()
		{
			RegisterFields();
		}
		
		//SearchType=KMP.Sterowanie.Form_Generator.Program_Generator/ParentLink
		public Czy_sa_dokumenty(
			EMat.Przecena_wlasciwa_PROG.Online parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		#endregion 
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		
		//SearchType=KMP.Neur.Runtime.BaseLib/Provide
		public static EMat.Przecena_wlasciwa_PROG.Czy_sa_dokumenty Provide(
			EMat.Przecena_wlasciwa_PROG.Online parentControl)
		{
			return new EMat.Przecena_wlasciwa_PROG.Czy_sa_dokumenty(parentControl);
		}
		
		/// <summary>
		/// Any progress program left from an earlier Run is terminated before a new instance is
		/// taken from the class repository. Without this, the old one would stay running and would
		/// no longer be referenced.
		/// </summary>
		private void TaskInitialize()
		{
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			ProgiCentr
				= KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
			//SearchType=KMP.Sterowanie.Form_Generator.Program_Generator/CallVariant
			ProgiCentr.Run("Proszę czekać sprawdzam dokumenty");
		}
		
		
		private void RowInitialize()
		{
			if (TaskDokoper != null)
			{
				TaskDokoper.Terminate();
			}
			TaskDokoper
				= EMat.Przecena_wlasciwa_PROG.Dokoper.Provide( this);
			//SearchType=KMP.Neur.Runtime.BaseLib/ConstTrueParameterCall
			TaskDokoper.Run();

			// DokOperWyp runs only when two flags on the grand-parent program are both true and
			// the parent's v_przecen_dok flag is false. If any of these fails, TaskDokOperWyp
			// keeps whatever instance it already held.
			if (parent.parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P 
				&& parent.parent.v_WYPOSAZENIE
				&& ! parent.v_przecen_dok.Tak_Nie_P )
			{
				if (TaskDokOperWyp != null)
				{
					TaskDokOperWyp.Terminate();
				}
				TaskDokOperWyp
					= EMat.Przecena_wlasciwa_PROG.DokOperWyp.Provide( this);
				//SearchType=KMP.Neur.Runtime.BaseLib/ConstTrueParameterCall
				TaskDokOperWyp.Run();
			}
		}
		
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl
				('M', true, true, true, true);
			
			//SearchType=KMP.Flow.Runtime/Stack
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// RowLoadData returns false once CurrentDataRow is no longer -1, so the body runs at
			// most once: row 0 sets CurrentDataRow to 0 and the call for row 1 stops the loop.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				//SearchType=KMP.Sterowanie.Form_Generator.Events_Generator/ApplicationEvents
				executionControl.ApplicationEvents();
			}
			Terminate();
			//SearchType=KMP.Flow.Runtime/Stack
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Child tasks are terminated first, and then CloseForm closes their forms. Null checks
		/// cover tasks that never started, such as DokOperWyp when its condition failed.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskDokoper != null)
			{
				TaskDokoper.Terminate();
			}
			if (TaskDokOperWyp != null)
			{
				TaskDokOperWyp.Terminate();
			}
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
			if (TaskDokoper != null)
			{
				TaskDokoper.CloseForm();
			}
			if (TaskDokOperWyp != null)
			{
				TaskDokOperWyp.CloseForm();
			}
			if (ProgiCentr != null)
			{
				ProgiCentr.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(
			int RowNumber)
		{
			// Keys are disabled while the row loads and re-enabled on every return path.
			executionControl.DisableKeys = true;
			bool DataInitResult;
			if ((executionControl.CurrentDataRow != -1))
			{
				if ((true))
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			DataInitResult
				= DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			//SearchType=KMP.Sterowanie.Form_Generator.Diagram_Generator/DiagramBranch
			if ((DataInitResult))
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
		
		private bool DataInitialize(
			int RowNumber)
		{
			return true;
		}
		
		public virtual bool ProcessKeys(
			bool sendKeyBack)
		{
			return false;
		}
	}
}
