using System;
using EMat.AllPrograms;
using MelvoNia.Polecenia_ksiegowaniaMPR_SELBEVEX;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace MelvoNia.Polecenia_ksiegowaniaMPR_SELBEVEX
{
	/// <summary>
	/// Walks the reporting range one month at a time, running the cost-allocation task for each
	/// month, until the range is passed or the user stops the printout after pressing Esc.
	/// </summary>
	public class RM_Rozkosz
	{
		/// <summary>
		///  Call stack, data sources and Flow blocks
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		///  Parent program
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Drukuj parent;

		/// <summary>
		///  Task objects
		/// </summary>
		public MelvoNia.Polecenia_ksiegowaniaMPR_SELBEVEX.RozKoszFK_ROB TaskRozKoszFK_ROB;

		/// <summary>
		///  Called functions
		/// </summary>
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;

		/// <summary>
		///  Data values
		/// </summary>
		private LannoDex.DataData data_v_data = new LannoDex.DataData();
		private LannoDex.DataData data_v_data_start = new LannoDex.DataData();
		private LannoDex.DataData data_v_datat_stop = new LannoDex.DataData();

		public RM_Rozkosz()
		{
			RegisterFields();
		}

		public RM_Rozkosz(Drukuj parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual LannoDex.DataData v_data
		{
			get
			{
				return data_v_data;
			}
		}

		public virtual LannoDex.DataData v_data_start
		{
			get
			{
				return data_v_data_start;
			}
		}

		public virtual LannoDex.DataData v_datat_stop
		{
			get
			{
				return data_v_datat_stop;
			}
		}

		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			data_v_data.Register(reflect, "v-data");
			data_v_data_start.Register(reflect, "v-data  start");
			data_v_datat_stop.Register(reflect, "v-datat stop");
		}

		private void ResetDirty()
		{
			this.v_data.isDirty_Data = false;
			this.v_data_start.isDirty_Data = false;
			this.v_datat_stop.isDirty_Data = false;
		}

		/// <summary>
		///  Provide a new instance
		/// </summary>
		/// <param name="parentControl">Parent program control object</param>
		/// <returns>A new instance</returns>
		public static RM_Rozkosz Provide(Drukuj parentControl)
		{
			return new RM_Rozkosz(parentControl);
		}

		private void TaskInitialize()
		{
			// Builds the first day of the start month, e.g. month 3 and year 2024 give
			// "01.03.2024". Start and stop share one year.
			v_data_start.Data = Language.DVal("01." + Language.Str(parent.parent.ve_miesiac_od.Miesiac, "#2") + "." + Language.Str(parent.parent.ve_Rok.Rok, "#4"), "DD.MM.YYYY");
			// The stop date is also the first of its month, so the month it names is still
			// processed.
			v_datat_stop.Data = Language.DVal("01." + Language.Str(parent.parent.ve_miesiac_do.Miesiac, "#2") + "." + Language.Str(parent.parent.ve_Rok.Rok, "#4"), "DD.MM.YYYY");
			v_data.Data = v_data_start.Data;
		}

		private void RowInitialize()
		{
			if (TaskRozKoszFK_ROB != null) {
				// Only one allocation task is kept at a time. The previous month's task is
				// terminated before the next one is created.
				TaskRozKoszFK_ROB.Terminate();
			}
			// The task is run before the month is advanced, so it sees the month currently in
			// v_data.
			TaskRozKoszFK_ROB = RozKoszFK_ROB.Provide(this);
			TaskRozKoszFK_ROB.Run();

			// Moves to the next month. The loop test in RowLoadData compares this new date against
			// the stop date.
			v_data.Data = Dates.Add(v_data.Data, 0, 1, 0);
		}

		private void RowFinalize()
		{
			// The user is only asked after the current month is finished, so a month is never
			// interrupted part-way.
			if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Naciśnięto ESC.&Przerwać wydruk?", parent.vs_Nacisnieto_ESC.Tak_Nie_P);
				// The answer is stored on the parent, where RowLoadData reads it to end the loop.
				parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
			}
		}

		/// <summary>
		/// Run process loop
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
			{
				RowInitialize();
				RowFinalize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		///  Terminate Instance
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskRozKoszFK_ROB != null) {
				TaskRozKoszFK_ROB.Terminate();
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.Terminate();
			}
		}

		/// <summary>
		///  Close the Form if it exists
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskRozKoszFK_ROB != null) {
				TaskRozKoszFK_ROB.CloseForm();
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.CloseForm();
			}
		}

		/// <summary>
		/// Load row data
		/// </summary>
		/// <param name="RowNumber">Row to load</param>
		/// <returns>True if row exists</returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;

			// The loop stops once the month passes the stop date or the user has chosen to abort.
			// The check is skipped while CurrentDataRow is -1, so the first month is always
			// processed.
			bool cond = v_data.Data > v_datat_stop.Data || parent.vs_Nacisnieto_ESC.Tak_Nie_P;
			if (executionControl.CurrentDataRow != -1) {
			  if (cond) {
				  executionControl.DisableKeys = false;
				  return false;
			  }
			}
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		///  Initialize row data fields from the SQL queries
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		/// <summary>
		/// Process keys if any controls are active
		/// </summary>
		/// <param name="sendKeyBack">If unhandled key, should it be sent back?</param>
		/// <returns>Yield execution after processing?</returns>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
