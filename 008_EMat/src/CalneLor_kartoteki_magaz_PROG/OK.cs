/*
 * Runs a child task of Wydruk_kartoteki_magaz_PROG that handles at most one data row, then sets
 * the parent's v_bylo_ok flag and posts a close event. Run puts an ExecutionControl on FormStack
 * and pumps application events while RowLoadData succeeds. It then finalizes, calls Terminate and
 * takes the control off the stack.
 */
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
namespace CalneLor_kartoteki_magaz_PROG
{
	// OK class
	public class OK
	{
		///<summary>
		///Control dzia³ania programu
		///</summary>
		public ExecutionControl executionControl;
		#region Declaracja zmiennych programu
		public FieldStack reflect = null;
		[ParentProgram(false, true)]
		public Wydruk_kartoteki_magaz_PROG parent;
		#endregion
		#region Konstruktor programu
		public OK()
		{
			RegisterFields();
		}
		public OK(Wydruk_kartoteki_magaz_PROG parentControl)
		{
			// The parent must be set before Run, because TaskFinalize writes to it and the
			// parameterless constructor leaves it null.
			parent = parentControl;
			RegisterFields();
		}
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		#endregion
		#region Metoda TaskProvider
		///<summary>
		///Udostêpnia instancjê programu
		///</summary>
		public static OK Provide(Wydruk_kartoteki_magaz_PROG parentControl)
		{
			return new OK(parentControl);
		}
		#endregion
		#region Zadania koñcowe
		///<summary>
		///Zadania wykonywane po zamkniêciu programu
		///</summary>
		void TaskFinalize()
		{
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		#endregion
		#region Metoda wykonania programu
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Removed again at the end of Run, after finalization.
			FormStack.Stack.Add(executionControl);
			// Main Loop of OK
			for (int RowNumber = 0; RowLoadData(RowNumber) ; RowNumber ++)
			{
				executionControl.ApplicationEvents();
			}
			// End of task: OK
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		#endregion
		#region Metoda przetwarzania operatora zakoñczenia
		///<summary>
		///Metoda wykonuje siê po wybraniu systemowego polecenia ZAKONCZ
		///</summary>
		public virtual void Terminate()
		{
		}
		#endregion
		#region Metoda CloseForm
		public virtual void CloseForm()
		{
		}
		#endregion
		#region Metoda wczytania paczki danych
		///<summary>
		///Metoda wczytuje paczkê danych do buforów formularza
		///</summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads and are enabled again on every return path.
			executionControl.DisableKeys=true;
			bool ReturnValue;
			// Any row already loaded ends the loop. If CurrentDataRow is -1, row 0 loads and sets
			// it to 0, so the next call returns false and the loop body runs once.
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys=false;
				return false;
			}
			ReturnValue = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			if (ReturnValue)
			{
				executionControl.DisableKeys=false;
				return true;
			}
			else
			{
				executionControl.DisableKeys=false;
				return false;
			}
		}
		bool DataInitialize(int RowNumber)
		{
			// Always succeeds, so the row load never fails here.
			return true;
		}
		#endregion
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
