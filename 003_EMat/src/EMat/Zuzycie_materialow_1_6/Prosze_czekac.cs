using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.Zuzycie_materialow_1_6;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.Zuzycie_materialow_1_6
{
	public class Prosze_czekac
	{

		public	ExecutionControl executionControl;
		public	FieldStack reflect;

		[ParentProgram(false, true)]
		public Drukuj parent;

		public Wydruk TaskWydruk;
		public Ster_FENTEREN TaskSter_FENTEREN;
		public Daty TaskDaty;
		public IiCentr ProgiCentr;
		/// <summary>
		/// Default constructor of this program.
		/// </summary>
		public Prosze_czekac() { RegisterFields(); }

		/// <summary>
		/// Constructor will take the parent program.
		/// </summary>
		public Prosze_czekac(Drukuj parentControl) { parent = parentControl; RegisterFields(); }

		void RegisterFields()
		{ 
			reflect = new FieldStack(this);
		}
		public static Prosze_czekac Provide(Drukuj parentControl)
		{
			return new Prosze_czekac(parentControl);
		}

		void TaskInitialize()
		{ 
			// Terminate any earlier IiCentr before replacing it, so that only one message is shown
			// at a time.
			if (ProgiCentr != null)
				ProgiCentr.Terminate();
			ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
			ProgiCentr.Run(@"Trwa przygotowanie danych.Proszę czekać ...");

			TaskDaty = Daty.Provide(this);
			TaskDaty.Run();
			// Daty runs first and may set the parent's Escape flag, so this check has to come
			// after TaskDaty.Run(). When Escape was pressed, the "please wait" message stays up
			// and no printout runs.
			if (!parent.vs_Nacisnieto_ESC.Tak_Nie_P)
			{
				if (ProgiCentr != null)
					ProgiCentr.Terminate();
				ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
				ProgiCentr.Run(@"Trwa drukowanie.Proszę czekać ...");
			}
			
			// The same Escape flag is checked again after the printing message, so Wydruk runs
			// only when Daty finished without Escape.
			if (!parent.vs_Nacisnieto_ESC.Tak_Nie_P)
			{
				if (TaskWydruk != null)
					TaskWydruk.Terminate();
				TaskWydruk = Wydruk.Provide(this);
				TaskWydruk.Run();
			}			
		}
		void InitDatabaseNames()
		{ 
			// The consumption table must point at the parent's parent's TRAN_ROB file before
			// TaskInitialize, because Daty and Wydruk run inside it.
			LannoDex.TableROB_Zyzycie_material.SetSource(parent.parent.vs_Plik_TRAN_ROB.Pelny_plik);
		}
		/// <summary>
		/// Implements the visual logic of the program Prosze_czekac
		/// </summary>
		public virtual void Run()
		{
			// Initialize key fields from parent and database program.
			executionControl = new ExecutionControl('Q', true, true, true, true);		

			// Put this control to the stack so the keyboard presses can be handled.
			FormStack.Stack.Add(executionControl);

			InitDatabaseNames();
			TaskInitialize();

			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// Update the form values, and refresh the display.
				executionControl.ApplicationEvents();
			}
			
			Terminate();

			FormStack.Stack.Remove(executionControl);
			// Reset the table source only after Terminate has closed every sub-step, so none of
			// them is still using the table.
			LannoDex.TableROB_Zyzycie_material.ResetSource();
		}

		/// <summary>
		/// Terminates all sub programs and closes the form.
		/// </summary>
		public virtual void Terminate()
		{ 
			// TaskSter_FENTEREN is never assigned in this class, so its null check is the only thing
			// that guards it.
			if (TaskWydruk != null)
				TaskWydruk.Terminate();
			if (TaskSter_FENTEREN != null)
				TaskSter_FENTEREN.Terminate();
			if (TaskDaty != null)
				TaskDaty.Terminate();
			if (ProgiCentr != null)
				ProgiCentr.Terminate();
			CloseForm();
		}
		
		/// <summary>
		/// This function will close the display form of this program, and all sub programs if any.
		/// </summary>
		public virtual void CloseForm()
		{ 
			if (TaskWydruk != null)
				TaskWydruk.CloseForm();
			if (TaskSter_FENTEREN != null)
				TaskSter_FENTEREN.CloseForm();
			if (TaskDaty != null)
				TaskDaty.CloseForm();
			if (ProgiCentr != null)
				ProgiCentr.CloseForm();

		}

		/// <summary>
		/// Called at the start of each row processing, function will update all field valiues with new data.
		/// </summary>
		/// <param name="RowNumber">The SQL row number of the data to load, RowNumber starts at 0.</param>
		/// <returns>Returns true to continue processing rows, false to terminate the look.</returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Disable key processing while working
			executionControl.DisableKeys = true;

			// DataInitialize never returns false here, so continuing depends only on goOut.
			bool ret = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			bool goOut=true;

			// goOut starts true, so the OR never calls Keyboard.PoolEscKey and RowLoadData always
			// returns false, so the row loop in Run stops after row 0.
			goOut = goOut || Keyboard.PoolEscKey();

			if (ret && !goOut)
			{
				executionControl.DisableKeys = false;
				return true;
			}
 			
			executionControl.DisableKeys = false;
			return false;
		}
		bool DataInitialize(int RowNumber)
		{
			bool doContinue = true;					// Set it to false to abnormaly terminate the outer loop.
			
			return doContinue;
		}

		/// <summary>
		/// Called by several running Tasks, to process key messages that are received by the form.
		/// The user can also call this function to process any key that the Task itself does not handle. F1 for example.
		/// </summary>
		/// <param name="sendKeyBack">true if the unused key must be send back to the form message processor.</param>
		/// <returns>Return true to exit the form.</returns>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{ 
			// Only Daty receives keys, and the return value is always false, so the form is never
			// closed from here.
			if (TaskDaty != null)
				TaskDaty.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
