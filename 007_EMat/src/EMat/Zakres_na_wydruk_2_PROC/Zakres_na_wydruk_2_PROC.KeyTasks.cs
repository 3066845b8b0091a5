/*
 * Holds two tasks of Zakres_na_wydruk_2_PROC, and each changes the parent's state directly through
 * parent. F9_Przepisz copies selected _Od parameters into their _Do counterparts, chosen by the
 * field number that FieldInp(1) returns. TAB sets the parent's v_moj_esc flag and then queues an
 * Esc key. Both share one frame: Run pushes a new ExecutionControl onto FormStack, loops while
 * RowLoadData allows, terminates and pops the control.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;




using LannoDex;

namespace EMat.Zakres_na_wydruk_2_PROC
{
	/// <summary>
	/// Provide and the one-argument constructor set parent, which RowInitialize writes into; the
	/// parameterless constructor leaves it null.
	/// </summary>
	public class F9_Przepisz
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(/*parentModified*/ false,/*parentPass*/ true)]
		public Zakres_na_wydruk_2_PROC parent;


		public F9_Przepisz()
		{
			RegisterFields();
		}


		public F9_Przepisz(Zakres_na_wydruk_2_PROC parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}


		void RegisterFields()
		{
			reflect = new FieldStack(this,/*isReportProcess*/false);
		}


		public static F9_Przepisz Provide(Zakres_na_wydruk_2_PROC parentControl)
		{
			return new F9_Przepisz(parentControl);
		}


		void RowInitialize()
		{
			// FieldInp(1) is compared with the numbers of fields 9, 11, 13, 16, 18, 20 and 22.
			// Each match copies that pair's _Od value into its _Do value; for example, a match on
			// field 13 sets PAR_Mc_Do.Miesiac to PAR_Mc_Od.Miesiac. The checks are separate ifs,
			// so every matching pair is copied.
			if( reflect.FieldInp(1) == reflect.FieldNum(9) )

			{
				{
					parent.PAR_Zakl_do.SY_zakladu_Z=parent.PAR_Zakl_od.SY_zakladu_Z;
				}
			}
			if( reflect.FieldInp(1) == reflect.FieldNum(11) )

			{
				{
					parent.PAR_StanKosz_do.Konto_anal_=parent.PAR_StanKosz_od.Konto_anal_;
				}
			}
			if( reflect.FieldInp(1) == reflect.FieldNum(13) )

			{
				{
					parent.PAR_Mc_Do.Miesiac=parent.PAR_Mc_Od.Miesiac;
				}
			}
			if( reflect.FieldInp(1) == reflect.FieldNum(16) )

			{
				{
					parent.PAR_Grupa_As_Do.SY_GR_asortymentu_Z=parent.PAR_Grupa_As_Od.SY_GR_asortymentu_Z;
				}
			}
			if( reflect.FieldInp(1) == reflect.FieldNum(18) )

			{
				{
					// Unlike the other pairs, this assigns the whole PAR_Asort_Od value rather
					// than one member of it.
					parent.PAR_Asort_Do=parent.PAR_Asort_Od;
				}
			}
			if( reflect.FieldInp(1) == reflect.FieldNum(20) )

			{
				{
					parent.PAR_RodzAsort_Do.SY_RD_asortymentu_Z=parent.PAR_RodzAsort_Od.SY_RD_asortymentu_Z;
				}
			}
			if( reflect.FieldInp(1) == reflect.FieldNum(22) )

			{
				{
					parent.PAR_Nazwa_Do.nazwa=parent.PAR_Nazwa_Od.nazwa;
				}
			}
		}
		

		public virtual void Run()
		{
			executionControl=new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);

			// RowLoadData lets the first row through and stops the next, so RowInitialize runs at
			// most once per Run.
			for( int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();

				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}


		public virtual void Terminate()
		{
		}
		

		public virtual void CloseForm()
		{
		}
		

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys=true;
			bool Result;
			bool boolExpr=true;

			// boolExpr is always true here, so any call after a row has moved CurrentDataRow off
			// -1 returns false. Row 0 sets it to 0, and the call for row 1 ends the loop. Keys are
			// disabled while loading and re-enabled before every return.
			if( executionControl.CurrentDataRow != -1 )
				if( boolExpr )
				{
					executionControl.DisableKeys=false;
					return false;
				}

			Result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (Result)
			{
				executionControl.DisableKeys=false;
				return true;
			}

			executionControl.DisableKeys=false;
			return false;
		}
		

		bool DataInitialize(int RowNumber)
		{
			// Accepts every row number; the single pass comes from RowLoadData alone.
			return true;
		}
		

		/// <summary>
		/// Handles no key and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}


namespace EMat.Zakres_na_wydruk_2_PROC
{
	/// <summary>
	/// Does no per-row work; its whole effect is in TaskFinalize, which runs after the loop.
	/// </summary>
	public class TAB
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(/*parentModified*/ false,/*parentPass*/ true)]
		public Zakres_na_wydruk_2_PROC parent;


		public TAB()
		{
			RegisterFields();
		}


		public TAB(Zakres_na_wydruk_2_PROC parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}


		void RegisterFields()
		{
			reflect = new FieldStack(this,/*isReportProcess*/false);
		}


		public static TAB Provide(Zakres_na_wydruk_2_PROC parentControl)
		{
			return new TAB(parentControl);
		}


		void TaskFinalize()
		{
			// The flag is set before Esc is queued, so it already holds true by the time the
			// queued key can be read.
			parent.v_moj_esc=true;
			Keyboard.KeyPut(EventDefs.KeyEsc);
		}
		

		public virtual void Run()
		{
			executionControl=new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);

			// Only ApplicationEvents runs on each pass, and the loop ends after the first row, as
			// in RowLoadData.
			for( int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}

			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}


		/// <summary>
		/// Terminate and CloseForm have nothing to release, since this task creates no children.
		/// </summary>
		public virtual void Terminate()
		{
		}
		

		public virtual void CloseForm()
		{
		}
		

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys=true;
			bool Result;
			bool boolExpr=true;

			if( executionControl.CurrentDataRow != -1 )
				if( boolExpr )
				{
					executionControl.DisableKeys=false;
					return false;
				}

			Result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (Result)
			{
				executionControl.DisableKeys=false;
				return true;
			}

			executionControl.DisableKeys=false;
			return false;
		}
		

		bool DataInitialize(int RowNumber)
		{
			return true;
		}
		

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
