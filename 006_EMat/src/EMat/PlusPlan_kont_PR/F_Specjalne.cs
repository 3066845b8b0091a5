/*
 * Runs a task under a parent PlusPlan whose finishing step starts an IF_Specjalne_PROC subprogram.
 * The subprogram is obtained from the class repository and run with the parent's SlSynt. The step
 * then copies SlSynt, SlSubs and SlAnal into the grandparent's POCZ_ records, sets v_MODYFIKACJA
 * and queues an Esc key. Run wraps this between pushing and removing an execution control on the
 * form stack, after a RowLoadData loop. Terminate and CloseForm pass their calls on to the
 * subprogram when one exists.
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
	public class F_Specjalne
	{
		// Execution control
		public ExecutionControl executionControl;

		// Program entities
		public IF_Specjalne_PROC ProgF_Specjalne_PROC;

		// Field reflection field
		public FieldStack reflect;

		// Program parameters, typed for use in conditional expressions.
		[ParentProgram(false, true)]
		public PlusPlan parent;

        public F_Specjalne()
        {
            // Registration of reflection fields
            RegisterFields();
        }
    
		public F_Specjalne(PlusPlan parentControl)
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
            
        public static F_Specjalne Provide(
            PlusPlan parentControl
            )
		{
            return new F_Specjalne(
                parentControl
                );
    	}
        
		private void TaskFinalize()
		{
			// Task finalize
if (this.ProgF_Specjalne_PROC != null)
			{
				// Call the finalization function which kill Forms
				this.ProgF_Specjalne_PROC.Terminate();
			}
			// The earlier instance, if any, is terminated above before being replaced, so only the
			// newest subprogram stays referenced for Terminate and CloseForm.
			ProgF_Specjalne_PROC = ClassRepository.Repository.Provide<IF_Specjalne_PROC>(this );
			// The subprogram runs to completion before the account numbers are copied and the Esc
			// key is queued.
			ProgF_Specjalne_PROC.Run((int) (parent.viewMagicTPK.SlSynt));
				parent.parent.POCZ_synt.Konto_synt_ = (int) (parent.viewMagicTPK.SlSynt);

				parent.parent.POCZ_subs.Konto_subs_ = (int) (parent.viewMagicTPK.SlSubs);

				parent.parent.POCZ_anal.Konto_anal_ = (int) (parent.viewMagicTPK.SlAnal);

				parent.parent.v_MODYFIKACJA = true;

				Keyboard.KeyPut(EventDefs.KeyEsc);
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
		/// Calls the subprogram's Terminate, then its CloseForm through CloseForm below. Both calls
		/// are skipped when no subprogram exists, which happens only if TaskFinalize has not run.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.ProgF_Specjalne_PROC != null)
			{
				// Call the finalization function which kill Forms
				this.ProgF_Specjalne_PROC.Terminate();
			}
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
			if (ProgF_Specjalne_PROC != null)
			{
				ProgF_Specjalne_PROC.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			bool RowTrueLoad;
			// Because isEsc starts true, PoolEscKey is not evaluated. Any call made once
			// CurrentDataRow is not -1 returns false, so the loop in Run processes events at most
			// once.
			bool isEsc = true;
 			executionControl.DisableKeys = true;	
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
			
			// Stored even when loading fails, so the next call sees a value other than -1 and
			// stops.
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

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}


	}
}
