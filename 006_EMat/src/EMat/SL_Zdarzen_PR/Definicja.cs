/*
 * Runs a one-pass task for the parent DodajMod. After one pass of its row loop, it hands a group
 * symbol and an event symbol to an IiPobranie_danych_PROC taken from the class repository, copies
 * the two results back into the same parent fields, and queues an Enter key. Run keeps its
 * ExecutionControl on the form stack until after Terminate.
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

	public class Definicja
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[ParentProgram(false,true)]
		public DodajMod parent;
		public IiPobranie_danych_PROC ProgiPobranie_danych_PROC;
		public Definicja() {
			RegisterFields();
		}
		public Definicja(DodajMod parentControl) {
			parent=parentControl;
			RegisterFields();
		}
		private void RegisterFields() {
			reflect=new KMPRuntime.Lang.FieldStack(this,false);
		}
		public static Definicja Provide(DodajMod parentControl) {
			return new Definicja(parentControl);
		}
		private void TaskFinalize() {
			// The sub-program is created only here, so Terminate, CloseForm and ProcessKeys check
			// it for null in case they are called before TaskFinalize.
			ProgiPobranie_danych_PROC=KMPRuntime.Flow.ClassRepository.Repository.Provide<IiPobranie_danych_PROC>(this);
			// The results below overwrite the same two fields that were passed in, so they must be
			// read only after Run returns.
			ProgiPobranie_danych_PROC.Run("FK-SLDU",parent.parent.parent.tableGR_zdarzenLink5.Symb_GRZ.Symb_GRZ,parent.v_SYMB_ZD.SYMB_Zdarzenia);
			parent.parent.parent.tableGR_zdarzenLink5.Symb_GRZ.Symb_GRZ=ProgiPobranie_danych_PROC.P_Klucz_obszaru;
			parent.v_SYMB_ZD.SYMB_Zdarzenia=ProgiPobranie_danych_PROC.PRET_Zmienna;
			// Enter is queued last, after both parent fields hold the results.
			Keyboard.KeyPut(EventDefs.KeyEnter);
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
			if(ProgiPobranie_danych_PROC!=null) ProgiPobranie_danych_PROC.Terminate();
			CloseForm();
		}
		public virtual void CloseForm() {
			if(ProgiPobranie_danych_PROC!=null) ProgiPobranie_danych_PROC.CloseForm();
		}
		/// <summary>
		/// ErrorOccured starts true, so any call made once a row is current ends the loop. If
		/// CurrentDataRow is -1 on entry, call 0 loads row 0 and returns true, and call 1 sees row
		/// 0 and returns false, so Run's body runs once.
		/// </summary>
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
		/// <summary>
		/// Keys are forwarded to the sub-program when it exists and are always reported unhandled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if(ProgiPobranie_danych_PROC!=null) ProgiPobranie_danych_PROC.ProcessKeys(sendKeyBack);
			return false;
		}
	} // End of class
} // End of namespace
