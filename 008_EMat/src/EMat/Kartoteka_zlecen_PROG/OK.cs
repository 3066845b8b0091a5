/*
 * Runs a one-pass task for the parent Kartoteka_zlecen_PROG program. Run puts an ExecutionControl
 * on the shared FormStack and loads rows through RowLoadData until it reports false, pumping
 * application events after each row. TaskFinalize then sets the parent's v_bylo_ok flag and queues
 * a close event, and the control is taken off the stack. A row loads only while CurrentDataRow is
 * -1, so at most one row is processed per run.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.Kartoteka_zlecen_PROG;
using LannoDex;
using KMPRuntime.Report;

namespace EMat.Kartoteka_zlecen_PROG
{
	public class OK
	{		

		#region Fields
		public ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		#endregion Close_Fields

		
		public OK()
		{
			RegisterFields();
		}
		
		[ParentProgram(false, true)]
		public Kartoteka_zlecen_PROG parent;
		
		/// <summary>
		/// TaskFinalize dereferences parent, so Run needs an instance built through this
		/// constructor or Provide.
		/// </summary>
		public OK(Kartoteka_zlecen_PROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Method registers public fields defined in designer (into Fields property)
		/// </summary>
		private void RegisterFields()
		{		
			reflect = new FieldStack(this, false);
		}
		/// <summary>
		/// Method provides program instance
		/// </summary>
		/// <returns>New OK class instance</returns>
		public static OK Provide(Kartoteka_zlecen_PROG parentControl)
		{
			return new OK(parentControl);
		}
		#region Part_Initialize


		//TaskFinalize
		private void TaskFinalize()
		{
			parent.v_bylo_ok = true;

	#line 2 "D:\emat\KMPexchange\WINDOWS2\Kartoteka_zlecen_PROG\OK.xfrm"		 
			Keyboard.KeyPut ( EventDefs.EventClose ) ;//Close
	#line default
	#line hidden

		}


		#endregion Part_Initialize
		#region Part_Preview


		#endregion Part_Preview
		#region Part_Body
		public virtual void Run()
		{

			executionControl = new ExecutionControl('M', true, true, true, true);

			FormStack.Stack.Add(executionControl);

			// Example with CurrentDataRow at -1: i=0 loads and records row 0, and events are
			// pumped once; i=1 sees row 0 and ends the loop.
			for (int i = 0; RowLoadData(i); i++)
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();

			FormStack.Stack.Remove(executionControl);
		}
		#endregion Part_Body
		#region Part_Finalize
		public virtual void Terminate()
		{
		}
		#endregion Part_Finalize
		#region Part_Abort
		public virtual void CloseForm()
		{
		}
		#endregion Part_Abort
		#region User_Functions
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		#endregion User_Functions
		#region NAS_Group_Functions
		public virtual bool RowLoadData(int RowNumber)
		{		
			// Keys stay disabled while a row loads, and each return path turns them back on.
			executionControl.DisableKeys = true;


			bool condition;
			bool genKMPCondition = true;

	#line 1 "D:\emat\KMPexchange\WINDOWS2\Kartoteka_zlecen_PROG\OK.xfrm"		 
			// Any row already recorded means no further row loads.
			condition = (executionControl.CurrentDataRow != -1) ;//CheckedBeforeFirstRow
	#line default
	#line hidden

			if (genKMPCondition && (condition == true))
			{
				executionControl.DisableKeys = false;
				return false;
			}
			// DataInitialize always returns true, so reaching this point always records RowNumber
			// and returns true.
			condition = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			if (condition == true)
			{

				executionControl.DisableKeys = false;
				return true;
			}

			executionControl.DisableKeys = false;
			return false;
		}
		#endregion NAS_Group_Functions
		#region NAS_Destructure
		bool DataInitialize(int RowNumber)
		{
	#region Built_in_NAStT

	#line 2 "D:\emat\KMPexchange\WINDOWS2\Kartoteka_zlecen_PROG\OK.xfrm"		
			return true;
			#endregion Built_in_NAStT
		}
		#endregion NAS_Destructure
	}
}
