/*
 * Runs SL_Zdarzen_PR once for the parent Obsl_Slownika. It seeds the sub-program with the
 * grandparent's group symbol and the parent's working event symbol, then copies the returned group
 * and event symbols back. Afterwards it marks the grandparent as modified and queues Esc. Run
 * keeps its ExecutionControl on the form stack from the single row-loop pass through TaskFinalize
 * and Terminate.
 */
namespace EMat.SL_Zdarzen_PR
{
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using KMPRuntime.Attribute;
	using KMPRuntime.Lang;
	using System.Windows.Forms;
	using System.Collections;
	using System.Collections.Generic;
	using EMat.AllPrograms;
	using LannoDex;

	public class F5_Prog
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[ParentProgram(false,true)]
		public Obsl_Slownika parent;
		public SL_Zdarzen_PR ProgSL_Zdarzen_PR;
		public F5_Prog() {
			RegisterFields();
		}
		public F5_Prog(Obsl_Slownika parentControl) {
			parent=parentControl;
			RegisterFields();
		}
		private void RegisterFields() {
			reflect=new KMPRuntime.Lang.FieldStack(this,false);
		}
		public static F5_Prog Provide(Obsl_Slownika parentControl) {
			return new F5_Prog(parentControl);
		}
		private void TaskFinalize() {
			// The sub-program is created only here, so the null checks in Terminate, CloseForm and
			// ProcessKeys cover calls made before TaskFinalize.
			ProgSL_Zdarzen_PR=SL_Zdarzen_PR.Provide(this);
			ProgSL_Zdarzen_PR.Run(parent.parent.P_RD_Grz.Symb_GRZ,parent.POM_Symbol.SYMB_Zdarzenia,false);
			parent.parent.P_RD_Grz.Symb_GRZ=ProgSL_Zdarzen_PR.P_RD_Grz.Symb_GRZ;
			parent.POM_Symbol.SYMB_Zdarzenia=ProgSL_Zdarzen_PR.RET_SL_Zdarzenia.SYMB_Zdarzenia;
			// A blank or whitespace-only result leaves POCZ_SL_Zdarzen unchanged: "  " trims to ""
			// and is skipped, while any other symbol replaces the grandparent's value.
			if(!Strings.StrEquals(Strings.STrim(parent.POM_Symbol.SYMB_Zdarzenia),"")) {
				parent.parent.POCZ_SL_Zdarzen.SYMB_Zdarzenia=parent.POM_Symbol.SYMB_Zdarzenia;
			}
			// v_Modyfikacja is set even when nothing was returned, so the grandparent is marked
			// modified after every run of this task.
			parent.parent.v_Modyfikacja=true;
			Keyboard.KeyPut(EventDefs.KeyEsc);
		}
		public virtual void Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate() {
			// The sub-program is shut down before its form is closed, in the same order the other
			// tasks use.
			if(ProgSL_Zdarzen_PR!=null) ProgSL_Zdarzen_PR.Terminate();
			CloseForm();
		}
		public virtual void CloseForm() {
			if(ProgSL_Zdarzen_PR!=null) ProgSL_Zdarzen_PR.CloseForm();
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			bool ErrorOccured;
			ErrorOccured=true;
			executionControl.DisableKeys=true;
			ErrorOccured=ErrorOccured||Keyboard.PoolEscKey();
			if(executionControl.CurrentDataRow!=-1) {
				if(ErrorOccured) {
					executionControl.DisableKeys=false;
					return false;
				}
			}
			bool ErrorOccured0;
			ErrorOccured0=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			if(ErrorOccured0) {
				executionControl.DisableKeys=false;
				return true;
			}
			executionControl.DisableKeys=false;
			return false;
		}
		private bool DataInitialize(int RowNumber) {
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if(ProgSL_Zdarzen_PR!=null) ProgSL_Zdarzen_PR.ProcessKeys(sendKeyBack);
			return false;
		}
	} // End of class
} // End of namespace
