/*
 * Runs a print job behind a wait message. It points the ROB table at the working database file and
 * brings document data up to the selected year and end month through Dokument, showing a progress
 * message through IiCentr. It then runs Wydruk. Run pushes an ExecutionControl onto FormStack,
 * calls TaskInitialize and then Terminate, and finally removes that control and resets the table
 * source, so both last for a single Run. The selected values live on parent.parent, along with the
 * stored year and month in tableParEmatLink46, which this code reads and rewrites.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using EMat.AllPrograms;
using LannoDex;
using EMat.Syntet_zest_obr_i_stanowPROG;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace EMat.Syntet_zest_obr_i_stanowPROG
{
	public class Prosze_czekac_
	{
	public ExecutionControl executionControl;
	public FieldStack reflect;
		/// <summary>
		/// Set by the Drukuj constructor or Provide. The parameterless constructor leaves it null,
		/// and Run dereferences parent.parent, so parent must be assigned before Run is called.
		/// </summary>
		[ParentProgram(false, true)]
		public Drukuj parent;
		public Wydruk TaskWydruk;
		public Dokument TaskDokument;
		public IiCentr ProgiCentr;
		public Prosze_czekac_()
		{
			RegisterFields();
		}
		public Prosze_czekac_(Drukuj parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		public static Prosze_czekac_ Provide(Drukuj parentControl)
		{
			return new Prosze_czekac_(parentControl);
		}
		private void TaskInitialize()
		{
			// Shows the preparing message when documents must be rebuilt: the selected end month
			// has reached the stored month with a filter other than "Z", or the selected year
			// differs from the stored one.
			if ((parent.parent.ve_Miesiac_do.Miesiac >= parent.parent.tableParEmatLink46.Miesiac && !Strings.StrEquals(parent.parent.ve_Dokumenty, "Z")) || parent.parent.ve_Rok.Rok != parent.parent.tableParEmatLink46.Rok.Rok)
			{
				if (ProgiCentr != null)
				{
					ProgiCentr.Terminate();
				}
				// Any earlier child is terminated before a new one is provided, so one instance of
				// each task is live at a time.
				ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide < EMat.AllPrograms.IiCentr>(this);
				ProgiCentr.Run("Trwa przygotownie wydruku. Proszę czekać ...");
			}
			// When a later year is selected, the stored year is first finished from its stored
			// month through month 12, and the stored year and month are then taken back from
			// Dokument.
			if (parent.parent.ve_Rok.Rok > parent.parent.tableParEmatLink46.Rok.Rok)
			{
				if (TaskDokument != null)
				{
					TaskDokument.Terminate();
				}
				TaskDokument = Dokument.Provide(this);
				TaskDokument.Run(parent.parent.tableParEmatLink46.Rok.Rok, parent.parent.tableParEmatLink46.Miesiac, 12);
				parent.parent.tableParEmatLink46.Rok.Rok = TaskDokument.P_Rok.Rok;
				parent.parent.tableParEmatLink46.Miesiac = TaskDokument.P_Mc_od.Miesiac;
			}
			// This re-evaluates the first condition, because the block above may have changed the
			// stored year and month.
			if ((parent.parent.ve_Miesiac_do.Miesiac >= parent.parent.tableParEmatLink46.Miesiac && !Strings.StrEquals(parent.parent.ve_Dokumenty, "Z")) || parent.parent.ve_Rok.Rok != parent.parent.tableParEmatLink46.Rok.Rok)
			{
				if (TaskDokument != null)
				{
					TaskDokument.Terminate();
				}
				TaskDokument = Dokument.Provide(this);
				// The run starts at the stored month only when the years match. For example, with
				// a stored month of 4 in the same year it covers months 4 through the selected end
				// month, and with a different year it starts at month 1.
				TaskDokument.Run(parent.parent.ve_Rok.Rok, parent.parent.ve_Rok.Rok == parent.parent.tableParEmatLink46.Rok.Rok?parent.parent.tableParEmatLink46.Miesiac:1, parent.parent.ve_Miesiac_do.Miesiac);
				parent.parent.ve_Rok.Rok = TaskDokument.P_Rok.Rok;
				parent.parent.ve_Miesiac_do.Miesiac = TaskDokument.P_Mc_do.Miesiac;
			}
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			// The printing message replaces the preparing one before Wydruk runs.
			ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide < EMat.AllPrograms.IiCentr>(this);
			ProgiCentr.Run("Trwa drukowanie. Proszę czekać ...");
			if (TaskWydruk != null)
			{
				TaskWydruk.Terminate();
			}
			TaskWydruk = Wydruk.Provide(this);
			TaskWydruk.Run();
		}

		private void InitDatabaseNames()
		{
			TableROB_Syn_zes_obr_ist.SetSource(parent.parent.v_zb_rob_BAZA_DANYCH.Pelny_plik);
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// The table source must be set before TaskInitialize, and it is reset only after
			// Terminate.
			InitDatabaseNames();
			TaskInitialize();
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			TableROB_Syn_zes_obr_ist.ResetSource();
		}
		public virtual void Terminate()
		{
			if (TaskWydruk != null)
			{
				TaskWydruk.Terminate();
			}
			if (TaskDokument != null)
			{
				TaskDokument.Terminate();
			}
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			// The child forms are closed after all the tasks have been terminated.
			CloseForm();

		}
		public virtual void CloseForm()
		{
			if (TaskWydruk != null)
			{
				TaskWydruk.CloseForm();
			}
			if (TaskDokument != null)
			{
				TaskDokument.CloseForm();
			}
			if (ProgiCentr != null)
			{
				ProgiCentr.CloseForm();
			}
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
		 	bool Result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			bool mustBreak = true;
			mustBreak = mustBreak || (Keyboard.PoolEscKey());
			if (Result && !mustBreak)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
		return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
