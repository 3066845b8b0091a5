/*
 * Runs a task that, on finishing, starts an IiDefinicja_struktury_PR program with the literal
 * "FK-SLZL". The program is obtained from the class repository with this object as its parent. Run
 * pushes an execution control onto the form stack, loops RowLoadData with event processing, then
 * finalizes, terminates and removes the control. Terminate, CloseForm and ProcessKeys each pass
 * their calls on to that program when one exists.
 */
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.Diagnostics.CodeAnalysis;

namespace EMat.iDefinicja_FK_SLZL_PR
{
	[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	public class iDefinicja_FK_SLZL_PR : IiDefinicja_FK_SLZL_PR
{
		// Execution control
		public ExecutionControl executionControl;

		// Program entities
		public IiDefinicja_struktury_PR ProgiDefinicja_struktury_PR;

		// Field reflection field
		public FieldStack reflect;

		// Program parameters, typed for use in conditional expressions.
		[ParentProgram(true, true)]
		public object parent;

        public iDefinicja_FK_SLZL_PR()
        {
            // Procedure constructor
            // Registration of reflection fields
            RegisterFields();
        }
    
		/// <summary>
		/// The parent is stored as a plain object, so this task can be started from any caller.
		/// </summary>
		public iDefinicja_FK_SLZL_PR(
			object parentControl
			)
		{
			// Procedure constructor
			parent = parentControl;

            // Registration of reflection fields
            RegisterFields();
		}
    
        private void RegisterFields()
        {
			// Build up the reflection field stack
			reflect = new FieldStack(this, true);
        }

        public static iDefinicja_FK_SLZL_PR Provide(object parentControl)
        {
            return new iDefinicja_FK_SLZL_PR(parentControl);
        }

        private void TaskFinalize()
		{
			// Task finalize
ProgiDefinicja_struktury_PR = ClassRepository.Repository.Provide<IiDefinicja_struktury_PR>(this );
				// The program runs inside TaskFinalize, before Terminate, so it is still
				// referenced when Terminate and CloseForm reach it.
				ProgiDefinicja_struktury_PR.Run("FK-SLZL");
		}


public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add( executionControl );
			int RowNumber = 0;
			while (RowLoadData(RowNumber++))
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove( executionControl );
		}

		/// <summary>
		/// Terminates the program, then closes its form through CloseForm; both steps are skipped
		/// while it is null.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.ProgiDefinicja_struktury_PR != null)
			{
				// Call the finalization function which kill Forms
				this.ProgiDefinicja_struktury_PR.Terminate();
			}
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
			if (ProgiDefinicja_struktury_PR != null)
			{
				ProgiDefinicja_struktury_PR.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			bool RowTrueLoad;
			bool isEsc = true;
 			executionControl.DisableKeys = true;	
			// isEsc starts true, so PoolEscKey is not evaluated. Any call after CurrentDataRow
			// leaves -1 returns false, ending the loop in Run.
			isEsc = isEsc || Keyboard.PoolEscKey();

			if (executionControl.CurrentDataRow != -1)
			{
				if (isEsc)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			RowTrueLoad = DataInitialize(RowNumber);
			
			executionControl.CurrentDataRow = RowNumber;
			if (RowTrueLoad)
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
		
		private bool DataInitialize(int RowNumber)
		{
		    return true;
    	}

		/// <summary>
		/// Passes keys on to the program when one exists, but ignores its result and always returns
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiDefinicja_struktury_PR != null)
			{
				ProgiDefinicja_struktury_PR.ProcessKeys(sendKeyBack);
			}
			return false;
		}


	}
}
