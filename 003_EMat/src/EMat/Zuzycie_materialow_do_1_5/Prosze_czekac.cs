/*
 * Shows a waiting notice through a repository-provided centre component while Ster_FENTEREN
 * prepares data. Unless the parent's Escape flag is then set, it swaps in a printing notice and
 * runs Wydruk. Run pushes an ExecutionControl onto FormStack, points the table at the
 * grandparent's file, starts the tasks and loops over rows. Afterwards it shuts down the children,
 * removes the control and resets the table source.
 */
namespace EMat.Zuzycie_materialow_do_1_5 {
using System;
using KMPRuntime;
using LannoDex;
using EMat;
using KMPRuntime.Flow;

public class Prosze_czekac
{
	public ExecutionControl executionControl = null;
	public KMPRuntime.Lang.FieldStack reflect = null;
	/// <summary>
	/// Must be set through the Drukuj constructor or Provide before Run, which reads
	/// parent.vs_Nacisnieto_ESC and parent.parent.vs_Plik_TRAN_ROB.
	/// </summary>
	[KMPRuntime.Attribute.ParentProgram(false, true)] public Drukuj parent;

	// Task metody:
	public Wydruk TaskWydruk;
	public Ster_FENTEREN TaskSter_FENTEREN;
	public AllPrograms.IiCentr ProgiCentr;

	public Prosze_czekac() : base()
	{
		RegisterFields();
	}

	public Prosze_czekac(Drukuj parentControl) : base()
	{
		parent = parentControl;
		RegisterFields();
	}

	// Rejestracja bazowa registerFields
	// ----------------------------------------------------------------
	private void RegisterFields() {
		reflect = new KMPRuntime.Lang.FieldStack(this, false);
	}

	public static Prosze_czekac Provide(Drukuj parentControl) 
	{
		return new Prosze_czekac(parentControl);
	}

	private void TaskInitialize() {
		// Wczytanie komponentu ProgiCentr
		if (ProgiCentr != null) 
			ProgiCentr.Terminate();
		// Any previous instance is terminated first, so only one notice component is held at a
		// time.
		ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
		ProgiCentr.Run("Trwa przygotowanie danych.Proszę czekać ...");

		// Uruchomienie metody Sterowanie
		if (TaskSter_FENTEREN != null) 
			TaskSter_FENTEREN.Terminate();
		TaskSter_FENTEREN = Ster_FENTEREN.Provide(this);
		TaskSter_FENTEREN.Run();

		// The Escape flag is read only after Ster_FENTEREN has run, so pressing Escape during data
		// preparation skips both the printing notice and the print.
		if (!parent.vs_Nacisnieto_ESC.Tak_Nie_P) {
			// Wczytanie komponentu ProgiCentr
			if (ProgiCentr != null) 
				ProgiCentr.Terminate();
			ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
			ProgiCentr.Run("Trwa drukowanie.Proszę czekać ...");
		}

		if (!parent.vs_Nacisnieto_ESC.Tak_Nie_P) {
			// Uruchomienie metody Wydruk
			if (TaskWydruk != null) 
				TaskWydruk.Terminate();
			TaskWydruk = Wydruk.Provide(this);
			TaskWydruk.Run();
		}
	}

	private void InitDatabaseNames() {
		// Run sets this source before TaskInitialize and undoes it with ResetSource as its last
		// step.
		TableROB_Zyzycie_material.SetSource(parent.parent.vs_Plik_TRAN_ROB.Pelny_plik);
	}

	public virtual void Run()
	{
		executionControl = new ExecutionControl('Q', true, true, true, true);
		FormStack.Stack.Add(executionControl); 
		InitDatabaseNames();
		TaskInitialize();
		for (int x_rest = 0;;x_rest++) {
			if (!RowLoadData(x_rest)) 
				break;
			executionControl.ApplicationEvents();
		}
		// Children are shut down while this control is still on FormStack, and only then is it
		// removed.
		Terminate();
		FormStack.Stack.Remove(executionControl); 
		TableROB_Zyzycie_material.ResetSource();
	}

	/// <summary>
	/// The null checks let this run even if TaskInitialize never created a child.
	/// </summary>
	public virtual void Terminate()
	{
		if (TaskWydruk != null) 
			TaskWydruk.Terminate();
		if (TaskSter_FENTEREN != null) 
			TaskSter_FENTEREN.Terminate();
		if (ProgiCentr != null) 
			ProgiCentr.Terminate();
		CloseForm();
	}

	public virtual void CloseForm() {
		if (TaskWydruk != null) 
			TaskWydruk.CloseForm();
		if (TaskSter_FENTEREN != null) 
			TaskSter_FENTEREN.CloseForm();
		if (ProgiCentr != null) 
			ProgiCentr.CloseForm();
	}

	public virtual bool RowLoadData(int RowNumber) 
	{
		// Keys stay disabled while a row loads and are re-enabled on both return paths.
		executionControl.DisableKeys = true;
		bool nextRow = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool endTask = true;
		endTask = endTask || KMPRuntime.Lang.Keyboard.PoolEscKey();
		if (nextRow && !endTask)
		{
			executionControl.DisableKeys = false;
			return true;
		}
		executionControl.DisableKeys = false;
		return false;
	}

	private bool DataInitialize(int RowNumber) 
	{
		// Every row number is reported as having data.
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// Handles no keys and always returns false.
		return false;
	}
}

}
