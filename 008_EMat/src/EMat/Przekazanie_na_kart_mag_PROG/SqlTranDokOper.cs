// SqlTranDokOper of the range form Zaklady, written from its callers (no file held it): Zaklady's TaskInitialize runs it (Provide, Run)
// when the program runs as C# (v_Czy_CSharp) and terminates, closes and passes keys to it. No file shows what it does (the twin
// Przekazanie_na_kart_wyp_PROG has no such step); only the callers' members are written: a batch step with no rows of its own.
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Przekazanie_na_kart_mag_PROG
{
	public class SqlTranDokOper
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Zaklady parent;

		public SqlTranDokOper(Zaklady parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, false);
		}

		public static SqlTranDokOper Provide(Zaklady parentControl)
		{
			return new SqlTranDokOper(parentControl);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
