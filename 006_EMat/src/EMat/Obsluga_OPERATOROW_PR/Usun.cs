using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
namespace EMat.Obsluga_OPERATOROW_PR {
/// <summary>
/// F3 on the OPERATOR screen (the first commit names this task and holds no file of it): asks the
/// user to confirm deleting the operator record the screen stands on, deletes it if confirmed and
/// queues F2 so that the screen reloads its list, as the program's other Usun tasks do.
/// </summary>
public class Usun {
	public ExecutionControl executionControl;
	public EMat.Obsluga_OPERATOROW_PR.OPERATOR parent;
	public IiTN_decyzja ProgiTN_decyzja;
	public bool v_Usun;
	public Usun(EMat.Obsluga_OPERATOROW_PR.OPERATOR parentControl) {
		parent = parentControl;
	}
	public static EMat.Obsluga_OPERATOROW_PR.Usun Provide(EMat.Obsluga_OPERATOROW_PR.OPERATOR parentControl) {
		return new EMat.Obsluga_OPERATOROW_PR.Usun(parentControl);
	}
	public virtual void Run() {
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
		ProgiTN_decyzja.Run("Czy mam usunąć tego operatora ?", false, false, true);
		v_Usun = ProgiTN_decyzja.Odpowiedz;
		if (v_Usun) {
			parent.tableOperator.Delete();
			Keyboard.KeyPut(EventDefs.KeyF2);
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	public virtual void Terminate() {
		CloseForm();
	}
	public virtual void CloseForm() {
		if (ProgiTN_decyzja != null) {
			ProgiTN_decyzja.CloseForm();
		}
	}
	public virtual bool ProcessKeys(bool sendKeyBack) {
		if (ProgiTN_decyzja != null) {
			ProgiTN_decyzja.ProcessKeys(sendKeyBack);
		}
		return false;
	}
}
}
