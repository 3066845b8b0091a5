/*
 * Runs a short task under a parent PlusPlan. Run pushes an execution control onto the form stack,
 * loops RowLoadData with event processing, then finalizes, terminates and removes the control.
 * Finalizing flips the grandparent's v_CZY_ZDARZENIA and sets v_MODYFIKACJA. It also copies
 * SlSynt, SlSubs and SlAnal from the parent's viewMagicTPK into POCZ_synt, POCZ_subs and
 * POCZ_anal, then queues an Esc key.
 */
using System.Diagnostics.CodeAnalysis;
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.PlusPlan_kont_PR;
using KMPRuntime.UI;

namespace EMat.PlusPlan_kont_PR
{
[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	public class F8
	{
		// Execution control
		public ExecutionControl executionControl;
	
		// Field reflection field
		public FieldStack reflect;

		// Program parameters, typed for use in conditional expressions.
		[ParentProgram(false, true)]
		public PlusPlan parent;

        public F8()
        {
            // Registration of reflection fields
            RegisterFields();
        }
    
		public F8(PlusPlan parentControl)
		{
			parent = parentControl;

            // Registration of reflection fields
            RegisterFields();
		}
    
        private void RegisterFields()
        {
			// Build up the reflection field stack
			reflect = new FieldStack(this, false);
        }
            
        public static F8 Provide(
            PlusPlan parentControl
            )
		{
            return new F8(
                parentControl
                );
    	}
        
		/// <summary>
		/// Needs parent and parent.parent set, as the PlusPlan constructor or Provide does; with
		/// the parameterless constructor parent is null.
		/// </summary>
		private void TaskFinalize()
		{
			// Task finalize
parent.parent.v_CZY_ZDARZENIA = !parent.parent.v_CZY_ZDARZENIA;
                parent.parent.v_MODYFIKACJA = true;

				parent.parent.POCZ_synt.Konto_synt_ = (int) (parent.viewMagicTPK.SlSynt);

				parent.parent.POCZ_subs.Konto_subs_ = (int) (parent.viewMagicTPK.SlSubs);

				parent.parent.POCZ_anal.Konto_anal_ = (int) (parent.viewMagicTPK.SlAnal);

				Keyboard.KeyPut(EventDefs.KeyEsc);
		}

		
public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add( executionControl );
			int RowNumber = 0;
			// The post-increment passes 0 to the first call, then 1, and so on until RowLoadData
			// returns false.
			while (RowLoadData(RowNumber++))
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove( executionControl );
		}

		public virtual void Terminate()
		{
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			bool RowTrueLoad;
			bool isEsc = true;
 			executionControl.DisableKeys = true;	
			// isEsc starts true, so the || short-circuits, PoolEscKey is not evaluated and isEsc
			// stays true.
			isEsc = isEsc || Keyboard.PoolEscKey();

			// Any call made once CurrentDataRow is not -1 therefore returns false. If
			// CurrentDataRow is -1 on entry, row 0 loads, CurrentDataRow becomes 0, and the second
			// call ends the loop.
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
		/// Handles no keys and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}


	}
}
