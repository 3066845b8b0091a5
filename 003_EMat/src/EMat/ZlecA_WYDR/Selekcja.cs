// Written from its callers (no file held it): the main runs it after DEF to print; Tworz_sumy and
// Wydruk_RANGE are its steps and Wydruk_RANGE appends the report forms to its IODrukarkaEkranPlik. After
// X_RokPlusMc_Data_Realizacji.Selekcja (and FENTEREN_ROB_WYDR.Selekcja, the same engine): the output engine on the main's work file P_plik_LOS, written out at the end.
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace EMat.ZlecA_WYDR
{
	public class Selekcja
	{
		public ExecutionControl executionControl;

		[ParentProgram(false, true)]
		public ZlecA_WYDR parent;

		public FieldStack reflect;

		public Tworz_sumy TaskTworz_sumy;

		public Wydruk_RANGE TaskWydruk_RANGE;

		public KMPRuntime.Report.TextOutputEngine IODrukarkaEkranPlik;

		public Selekcja()
		{
			RegisterFields();
		}

		public Selekcja(ZlecA_WYDR parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static Selekcja Provide(ZlecA_WYDR parentControl)
		{
			return new Selekcja(parentControl);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			IODrukarkaEkranPlik = new KMPRuntime.Report.TextOutputEngine(this, Strings.STrim(parent.P_plik_LOS.Pelny_plik), false, true);
			FormStack.Stack.Add(executionControl);
			// The total records of the summed columns are prepared first; the print step adds into them.
			if (TaskTworz_sumy != null) { TaskTworz_sumy.Terminate(); }
			TaskTworz_sumy = Tworz_sumy.Provide(this);
			TaskTworz_sumy.Run();
			if (TaskWydruk_RANGE != null) { TaskWydruk_RANGE.Terminate(); }
			TaskWydruk_RANGE = Wydruk_RANGE.Provide(this);
			TaskWydruk_RANGE.Run();
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IODrukarkaEkranPlik != null) { IODrukarkaEkranPlik.Generate(); }
			IODrukarkaEkranPlik = null;
			// The print's window has ended: kept, it would clear the keys that the caller hands on (it takes none).
			TaskWydruk_RANGE = null;
		}

		public virtual void Terminate()
		{
			if (TaskTworz_sumy != null) { TaskTworz_sumy.Terminate(); }
			if (TaskWydruk_RANGE != null) { TaskWydruk_RANGE.Terminate(); }
		}

		public virtual void CloseForm()
		{
			if (TaskTworz_sumy != null) { TaskTworz_sumy.CloseForm(); }
			if (TaskWydruk_RANGE != null) { TaskWydruk_RANGE.CloseForm(); }
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskTworz_sumy != null) { TaskTworz_sumy.ProcessKeys(sendKeyBack); }
			if (TaskWydruk_RANGE != null) { TaskWydruk_RANGE.ProcessKeys(sendKeyBack); }
			return false;
		}
	}
}
