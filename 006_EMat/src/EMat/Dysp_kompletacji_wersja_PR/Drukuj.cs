// Written where no file held it: F6 "Drukuj" of the review (Pozycje). It prints the issue document of the
// components through the document-lines printout Tran_WYDR, for that one document (year, month, plant, store,
// symbol and number each from and to the same value) and all states ("W"), as Tran_PRZEG's F6 passes its ranges.
namespace EMat.Dysp_kompletacji_wersja_PR
{
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using EMat.AllPrograms;

	public class Drukuj
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Pozycje parent;
		public ITran_WYDR ProgTran_WYDR;
		public Drukuj()
		{
			RegisterFields();
		}
		public Drukuj(Pozycje parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		public static Drukuj Provide(Pozycje parentControl)
		{
			return new Drukuj(parentControl);
		}
		private void TaskInitialize()
		{
			Dysp_kompletacji_wersja_PR n = parent.parent.parent;
			ProgTran_WYDR = ClassRepository.Repository.Provide<ITran_WYDR>(this);
			ProgTran_WYDR.Run("TRAN", KMPRuntime.Auth.Users.User(0).ToUpper(), n.v_Rok.Rok, n.v_Rok.Rok, n.v_Mc.Miesiac, n.v_Mc.Miesiac, n.v_P_SyZak.SY_zakladu_Z, n.v_P_SyZak.SY_zakladu_Z, n.v_P_SyMag.SY_magazynu_Z, n.v_P_SyMag.SY_magazynu_Z, n.v_R_SyDok.SY_dokumentu_Z, n.v_R_SyDok.SY_dokumentu_Z, n.v_R_NrDok.NR_dokumentu, n.v_R_NrDok.NR_dokumentu, "W", "W", "W", "", Strings.Repeat("z", 25));
			ProcessKeys(true);
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			if (ProgTran_WYDR != null) ProgTran_WYDR.Terminate();
			CloseForm();
		}
		public virtual void CloseForm()
		{
			if (ProgTran_WYDR != null) ProgTran_WYDR.CloseForm();
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgTran_WYDR != null) ProgTran_WYDR.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
