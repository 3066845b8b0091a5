using System.Collections;
using System.Windows.Forms;
using System.Resources;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;

namespace EMat.Slownik_analityk_PR
{
	public class OK_5 
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false,true)]
		public Nazwa parent;

		public OK_5()
		{
			this.RegisterFields();
		}

		public OK_5( Nazwa parentControl)
		{
			parent=parentControl;
			this.RegisterFields();
		}

		/// <summary>
		/// Creates a new Form with a parameter that define
		/// the parent program, where the form was called.
		/// </summary>
		/// <param name="parentControl"></param>
		/// <returns></returns>
		public static OK_5 Provide( Nazwa parentControl)
		{
			return new OK_5( parentControl);
		}
		
		void RegisterFields()
		{
			this.reflect = new FieldStack(this, false); // "reflect": Simulate a Reflection class for fields that are dynamically added or removed
		}

		void TaskFinalize()
		{
			// Setting the flag before posting EventClose lets the naming dialog see the
			// confirmation when it handles the close.
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl( 'M', true, true, true, true);
			FormStack.Stack.Add( executionControl);

			// Runs exactly one pass: row 0 loads because CurrentDataRow starts at -1 (assumed from
			// the check in RowLoadData), then row 1 stops the loop since a row is already current.
			for( int RowNumber = 0; RowLoadData( RowNumber); RowNumber++ )
			{
				executionControl.ApplicationEvents();
			}

			TaskFinalize();
			Terminate();
			// Removal comes last so the control stays on the stack while finalize and cleanup run.
			FormStack.Stack.Remove( executionControl);
		}

		/// <summary>
		/// Contains a special cleanup mtheod for run-time. Change this part only when the
		/// form contains any splitter or a similar control that needs to be disposed,
		/// or data was associated that was not wrapped into a dataset.
		/// </summary>
		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads and are re-enabled on every exit path, so no
			// return may skip resetting DisableKeys.
			executionControl.DisableKeys = true;

			bool isNewColumn;
			bool isLastData = true;

			// With isLastData fixed at true, any call after the first row has loaded returns
			// false, so this form never reads a second row.
			if( executionControl.CurrentDataRow != -1 )
			{
				if( isLastData )
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			isNewColumn			= DataInitialize( RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if( isNewColumn )
			{
				executionControl.DisableKeys = false;
				return true;
			}

			executionControl.DisableKeys = false;
			return false;
		}

		bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <param name="sendKeyBack"></param>
		/// <returns></returns>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
