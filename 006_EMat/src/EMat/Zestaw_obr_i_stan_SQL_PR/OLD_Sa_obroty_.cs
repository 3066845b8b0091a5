// Written from its callers: Wydruk declares TaskOLD_Sa_obroty_ and passes Terminate, CloseForm and ProcessKeys on to
// it, but no code of this program starts it (OLD_Tran, beside it, does the older turnover pass), so it holds only
// what Wydruk asks of it: a sub-task with nothing open to end, close or hand keys to.
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
	public class OLD_Sa_obroty_
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Wydruk parent;

		public OLD_Sa_obroty_(Wydruk parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, false);
		}

		public static OLD_Sa_obroty_ Provide(Wydruk parentControl)
		{
			return new OLD_Sa_obroty_(parentControl);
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
