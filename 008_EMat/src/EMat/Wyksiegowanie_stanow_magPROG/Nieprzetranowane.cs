/*
 * Shows the message "Proszę czekać sprawdzam dokumenty" through IiCentr, puts the key "A", runs
 * IiPobierz_jeden_znak_z_klaw_, and then runs Sa_nie_przetran, which checks the grandparent
 * program's plant and warehouse for documents. Each child is kept in a field so that Terminate and
 * CloseForm can shut it down. ProcessKeys passes keys on only to the Sa_nie_przetran child.
 */
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Wyksiegowanie_stanow_magPROG
{
	public class Nieprzetranowane
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Wyksiegowanie_stanow_magPROG parent;
		public Sa_nie_przetran TaskSa_nie_przetran;
		public IiCentr ProgiCentr;
		public IiPobierz_jeden_znak_z_klaw_ ProgiPobierz_jeden_znak_z_klaw_;

		public Nieprzetranowane()
		{
			RegisterFields();
		}
		
		public Nieprzetranowane(Wyksiegowanie_stanow_magPROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Rejestruje pola programu.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		
		public static Nieprzetranowane Provide(Wyksiegowanie_stanow_magPROG parentControl)
		{
			return new Nieprzetranowane(parentControl);
		}

		/// <summary>
		/// Inicjalizuje program.
		/// </summary>
		private void TaskInitialize()
		{
			// Any earlier IiCentr instance is terminated before a new one is taken from the
			// repository, so repeated calls do not leave two running. The key-reading program
			// below follows the same pattern.
			if(ProgiCentr != null) ProgiCentr.Terminate();
			ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
			ProgiCentr.Run("Proszę czekać sprawdzam dokumenty");
			// Order matters here: the key is put before IiPobierz_jeden_znak_z_klaw_ is started.
			Keyboard.KeyPut("A");
			if(ProgiPobierz_jeden_znak_z_klaw_ != null) ProgiPobierz_jeden_znak_z_klaw_.Terminate();
			ProgiPobierz_jeden_znak_z_klaw_ = ClassRepository.Repository.Provide<IiPobierz_jeden_znak_z_klaw_>(this);
			ProgiPobierz_jeden_znak_z_klaw_.Run();
			TaskSa_nie_przetran = Sa_nie_przetran.Provide(this);
			TaskSa_nie_przetran.Run();
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', false, false, true, false);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// RowLoadData returns false once CurrentDataRow is not -1. If the control starts at
			// -1, the body therefore runs once for row 0 and the loop ends.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			// Children are terminated and their forms closed before this program's control is
			// removed from FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			if(TaskSa_nie_przetran != null) TaskSa_nie_przetran.Terminate();
			if(ProgiCentr != null) ProgiCentr.Terminate();
			if(ProgiPobierz_jeden_znak_z_klaw_ != null) ProgiPobierz_jeden_znak_z_klaw_.Terminate();
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
			if(TaskSa_nie_przetran != null) TaskSa_nie_przetran.CloseForm();
			if(ProgiCentr != null) ProgiCentr.CloseForm();
			if(ProgiPobierz_jeden_znak_z_klaw_ != null) ProgiPobierz_jeden_znak_z_klaw_.CloseForm();
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads and are enabled again on both return paths.
			executionControl.DisableKeys = true;
			if(executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.DisableKeys = false;
			return result;
		}
		
		/// <summary>
		/// Inicjalizuje dane dla podanego rekordu.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(TaskSa_nie_przetran != null)
			{	
				TaskSa_nie_przetran.ProcessKeys(sendKeyBack);
			}
			// The child's result is ignored, and this method always reports false.
			return false;
		}
	}
}
