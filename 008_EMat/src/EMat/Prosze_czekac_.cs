/*
 * Runs a waiting step inside Drukuj: Run pushes a 'Q' ExecutionControl on FormStack,
 * TaskInitialize runs a fresh IiCentr program from ClassRepository and then the X_druk task, and
 * the row loop, Terminate and removal from FormStack follow. With no fields of its own, its
 * FieldStack registers nothing and there is no dirty state to reset.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using System.Windows.Forms;
using System.Data.SqlClient;
using EMat;
using LannoDex;
using EMat.AllPrograms;

namespace EMat
{
	namespace X_kum_bez_naglowka_PROG
	{
		public class Prosze_czekac_
		{
			public ExecutionControl executionControl;
			public FieldStack reflect;
			[ParentProgram(false,true)]
			public Drukuj parent;
			public X_druk TaskX_druk;
			public IiCentr ProgiCentr;

			public Prosze_czekac_()
			{
				RegisterFields();
			}

			public Prosze_czekac_(Drukuj parentControl)
			{
				parent = parentControl;
				RegisterFields();
			}

			private void RegisterFields()
			{
				reflect = new FieldStack(this, false);
 			}

			public static Prosze_czekac_ Provide(Drukuj parentControl)
			{
				return new Prosze_czekac_(parentControl);
			}

			private void TaskInitialize()
			{
				// Any earlier IiCentr or X_druk instance is terminated before being replaced;
				// IiCentr finishes its Run before X_druk starts.
				if (ProgiCentr != null)
				{
					ProgiCentr.Terminate();
				}
				ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
				ProgiCentr.Run();
				if (TaskX_druk != null)
				{
					TaskX_druk.Terminate();
				}
				TaskX_druk = X_druk.Provide(this);
				TaskX_druk.Run();
			}

			public virtual void Run() {
				executionControl=new ExecutionControl('Q',true,true,true,true);
				FormStack.Stack.Add(executionControl);
				TaskInitialize();
				for (int RowNumber=0;RowLoadData(RowNumber); RowNumber++)
				{
					executionControl.ApplicationEvents();
				}
				Terminate();
				FormStack.Stack.Remove(executionControl);
			} // Run

			public virtual void Terminate() {
// X_druk is terminated before IiCentr, the reverse of the start order, and CloseForm then runs on
// both.
if (TaskX_druk != null) {  TaskX_druk.Terminate();   }  if (ProgiCentr  != null) {  ProgiCentr.Terminate();   }  CloseForm();
			} // Terminate

			public virtual void CloseForm()
			{
if (TaskX_druk != null) {  TaskX_druk.CloseForm();   }  if (ProgiCentr  != null) {  ProgiCentr.CloseForm();   } 
			} // CloseForm

			public virtual bool RowLoadData(int RowNumber)
			{
				executionControl.DisableKeys = true;
				bool isRowUpdated=DataInitialize(RowNumber) ;
				executionControl.CurrentDataRow = RowNumber;
				bool IsEscPressed=true;
				// Starting true, the || skips Keyboard.PoolEscKey and the method returns false, so
				// Run's loop stops after the first row.
				IsEscPressed=IsEscPressed || Keyboard.PoolEscKey();
				if (isRowUpdated && !IsEscPressed)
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
				{
					return true;
				}
			}

			/// <summary>
			/// Forwards no keys to its children and always returns false.
			/// </summary>
			public virtual bool ProcessKeys(bool sendKeyBack) {
				return false;
			} // ProcessKeys

		}
	}
}
