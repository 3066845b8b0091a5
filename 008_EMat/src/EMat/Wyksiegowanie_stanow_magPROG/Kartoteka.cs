/*
 * Hosts the record check for the top-level program. TaskInitialize restarts ProgiCentr with a wait
 * message and puts the key "A". It then restarts ProgiPobierz_jeden_znak_z_klaw_ and finally
 * creates and runs Czy_sa_rekordy, which reads its settings from this instance's parent. Run
 * finishes all of that before its own one-pass row loop. Terminate and CloseForm pass down to the
 * record-check task and the two programs in that order.
 */
namespace EMat.Wyksiegowanie_stanow_magPROG {
	using KMPRuntime;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;
	using KMPRuntime.Lang;
	
	public class Kartoteka{

		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false,true)]
		public Wyksiegowanie_stanow_magPROG parent;
		
		public Czy_sa_rekordy TaskCzy_sa_rekordy;
		public EMat.AllPrograms.IiCentr ProgiCentr;
		public EMat.AllPrograms.IiPobierz_jeden_znak_z_klaw_ ProgiPobierz_jeden_znak_z_klaw_;

		//--------------------------------
		// Constructor
		//--------------------------------
		public Kartoteka()
		{
			RegisterFields();
		}

		//--------------------------------
		// Referenced Constructor
		//--------------------------------
		public Kartoteka(Wyksiegowanie_stanow_magPROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this,false);
		}
		
		public static Kartoteka Provide(Wyksiegowanie_stanow_magPROG parentControl)
		{
			return new Kartoteka(parentControl);
		}


		/// <summary>
		/// Any earlier ProgiCentr or ProgiPobierz_jeden_znak_z_klaw_ is terminated before a new one
		/// is taken from the repository, so at most one of each is held.
		/// </summary>
		private void TaskInitialize()
		{
		             if (ProgiCentr != null){
		             ProgiCentr.Terminate();
		             }
		            ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
		            ProgiCentr.Run(ParamP_tekst:"Proszę czekać sprawdzam kartotekę");
		            // The key is put after ProgiCentr has started and before
		            // ProgiPobierz_jeden_znak_z_klaw_ runs.
		            Keyboard.KeyPut("A");
		             if (ProgiPobierz_jeden_znak_z_klaw_ != null){
		             ProgiPobierz_jeden_znak_z_klaw_.Terminate();
		             }
		            ProgiPobierz_jeden_znak_z_klaw_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiPobierz_jeden_znak_z_klaw_>(this);
		            ProgiPobierz_jeden_znak_z_klaw_.Run();
			// Czy_sa_rekordy.Run completes here, so the check is over and v_sa_rekordy is possibly
			// set before Kartoteka.Run enters its loop.
			TaskCzy_sa_rekordy = Czy_sa_rekordy.Provide(this);
			TaskCzy_sa_rekordy.Run();
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',false,false,true,false);
			FormStack.Stack.Add(executionControl);

			TaskInitialize();
			int RowNumber = 0;
			// DataInitialize always returns true, so the body runs for row 0; the next RowLoadData
			// finds CurrentDataRow no longer -1 and stops.
			while (RowLoadData(RowNumber))
			{
				executionControl.ApplicationEvents();
				RowNumber = RowNumber + 1;
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Stops the record-check task first, then the two programs, then closes their forms
		/// through CloseForm.
		/// </summary>
		public virtual void  Terminate()
		{
			if(TaskCzy_sa_rekordy != null)
			{
				TaskCzy_sa_rekordy.Terminate();
			}
		             if (ProgiCentr != null){
		             ProgiCentr.Terminate();
		             }
		             if (ProgiPobierz_jeden_znak_z_klaw_ != null){
		             ProgiPobierz_jeden_znak_z_klaw_.Terminate();
		             }
			CloseForm();
		}

		public virtual void  CloseForm()
		{
			if(TaskCzy_sa_rekordy != null)
			{
				TaskCzy_sa_rekordy.CloseForm();
			}
		             if (ProgiCentr != null){
		             ProgiCentr.CloseForm();
		             }
		             if (ProgiPobierz_jeden_znak_z_klaw_ != null){
		             ProgiPobierz_jeden_znak_z_klaw_.CloseForm();
		             }
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool RowLoadData_, Start = true;
			if (executionControl.CurrentDataRow != - 1)
			{
				if (Start)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			RowLoadData_ = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (RowLoadData_)
			{
				
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				
				executionControl.DisableKeys = false;
				return false;
			}

		}
		private bool DataInitialize(int RowNumber)
		{
			
			return true;
		}
		/// <summary>
		/// Passes keys to the record-check task when it exists, ignores its answer and returns
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(TaskCzy_sa_rekordy != null)
			{
				TaskCzy_sa_rekordy.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
