/*
 * Runs a batch task: the Zakres subtask runs first, then a fresh Dokument subtask runs once per
 * row, and Odwol_edycje runs at the end. The loop and this task share state only through parent
 * fields: V_Il_dokum, v_Koniec, V_ESCAPE and V_PRZEKAZ_NASTEPNY. While Run is active, the
 * executionControl stays on FormStack and the table source points at the parent's work file.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;


using LannoDex;
namespace EMat.Przekazanie_na_kart_wyp_PROG
{
	public class Przekazuj
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Przekazanie_na_kart_wyp_PROG parent;
		
		public Dokument TaskDokument;
		public Generuj_MMPlus TaskGeneruj_MMPlus;
		public Zakres TaskZakres;
		public Odwol_edycje TaskOdwol_edycje;
		#region constructors
		public Przekazuj() 
		{
			RegisterFields();
		}
		
		public Przekazuj(Przekazanie_na_kart_wyp_PROG parentControl) 
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields() 
		{
			reflect = new FieldStack(this, false);
		}
		
		public static Przekazuj Provide(Przekazanie_na_kart_wyp_PROG parentControl) 
		{
			return new Przekazuj(parentControl);
		}

		#endregion
		
		private void TaskInitialize() 
		{
			TaskZakres=Zakres.Provide(this);
			TaskZakres.Run();
			// Reads V_Il_dokum as it stands after Zakres has run, so a count of 0 gives false.
			parent.V_Jest_co_przekazac = parent.V_Il_dokum != 0;
		}
		
		private void TaskFinalize() 
		{
			TaskOdwol_edycje=Odwol_edycje.Provide(this);
			TaskOdwol_edycje.Run();
		}
		
		private void RowInitialize() 
		{
			// Ends the previous row's Dokument before replacing it, so only one stays live.
			if (TaskDokument != null) {
				TaskDokument.Terminate();
			}
			TaskDokument=Dokument.Provide(this);
			TaskDokument.Run();
		}
		
		private void InitDatabaseNames() 
		{
			// Run binds this before any subtask starts and resets it only after Terminate.
			TableROB_PrzekazROB.SetSource(parent.v_Plik_rob.Pelny_plik);
		}

		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			InitDatabaseNames();
			TaskInitialize();
			// The parent flags are re-read for every row, so a subtask that changes them ends the
			// loop.
			for (int currentRow = 0; RowLoadData(currentRow); currentRow++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
			TableROB_PrzekazROB.ResetSource();
		}
		#region implicit accept methods
		
		public virtual void Terminate()
		{
			if (TaskDokument != null) {
				TaskDokument.Terminate();
			}
			if (TaskGeneruj_MMPlus != null) {
				TaskGeneruj_MMPlus.Terminate();
			}
			if (TaskZakres != null) {
				TaskZakres.Terminate();
			}
			if (TaskOdwol_edycje != null) {
				TaskOdwol_edycje.Terminate();
			}
		}
		
		public virtual void CloseForm()
		{
			if (TaskDokument != null) {
				TaskDokument.CloseForm();
			}
			if (TaskGeneruj_MMPlus != null) {
				TaskGeneruj_MMPlus.CloseForm();
			}
			if (TaskZakres != null) {
				TaskZakres.CloseForm();
			}
			if (TaskOdwol_edycje != null) {
				TaskOdwol_edycje.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while the row is decided and re-enabled on both return paths.
			executionControl.DisableKeys = true;
			bool firstTime = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// && binds tighter than ||. For example, with V_Il_dokum=3, v_Koniec=false,
			// V_ESCAPE=true and V_PRZEKAZ_NASTEPNY=true, the result is false and the loop
			// continues.
			bool terminate = parent.V_Il_dokum <= 0 || parent.v_Koniec || parent.V_ESCAPE && !parent.V_PRZEKAZ_NASTEPNY;
			if (firstTime && !(terminate)){
				executionControl.DisableKeys = false;
				return true;
			}
			else  { 
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Always true, so only the parent flags can stop the loop.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskDokument != null) {
				TaskDokument.ProcessKeys(sendKeyBack);
			}
			if (TaskGeneruj_MMPlus != null) {
				TaskGeneruj_MMPlus.ProcessKeys(sendKeyBack);
			}
			if (TaskZakres != null) {
				TaskZakres.ProcessKeys(sendKeyBack);
			}
			if (TaskOdwol_edycje != null) {
				TaskOdwol_edycje.ProcessKeys(sendKeyBack);
			}
			// Returns false whatever the subtasks did with the key.
			return false;
		}
		#endregion
	}
}
