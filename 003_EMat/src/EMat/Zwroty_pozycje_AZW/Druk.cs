/*
 * Runs a one-row step under the enclosing TRAN_R task, whose end action starts the
 * IWydruk_dokumentow_zr_VELRORIX program with values taken from the grandparent's RET_ fields. Run
 * pushes an ExecutionControl onto FormStack, loops on RowLoadData, then calls TaskFinalize and
 * Terminate before removing the control. The printout program exists only from TaskFinalize on, so
 * Terminate, CloseForm and ProcessKeys forward to it only after that point.
 */
namespace EMat.Zwroty_pozycje_AZW
{
	using System.Windows.Forms;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Attribute;
	
	public class Druk
	{
		public ExecutionControl executionControl;
		
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public TRAN_R parent;
		
		/// <summary>
		/// Null until TaskFinalize fetches it from ClassRepository, which is why every forwarding
		/// method checks it first.
		/// </summary>
		public EMat.AllPrograms.IWydruk_dokumentow_zr_VELRORIX ProgWydruk_dokumentow_zr_VELRORIX;
		
		public Druk() : 
				base()
		{
			RegisterFields();
		}
		
		public Druk(TRAN_R parentControl) : 
				base()
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
		}
		
		public static Druk Provide(TRAN_R parentControl)
		{
			return new Druk(parentControl);
		}
		
		private void TaskFinalize()
		{
			// Every argument is read through parent.parent, so the parent set by the TRAN_R
			// constructor and that parent's own parent must both exist; each value except
			// SY_dokumentu_Z is wrapped as int?.
			this.ProgWydruk_dokumentow_zr_VELRORIX = ClassRepository.Repository.Provide<EMat.AllPrograms.IWydruk_dokumentow_zr_VELRORIX>(this);
			this.ProgWydruk_dokumentow_zr_VELRORIX.Run(new int?(this.parent.parent.RET_Rok_Z.Rok), new int?(this.parent.parent.RET_Mc_Z.Miesiac), new int?(this.parent.parent.RET_Zakl_Z.SY_zakladu_Z), new int?(this.parent.parent.RET_Mag_Z.SY_magazynu_Z), this.parent.parent.RET_SyDok_Z.SY_dokumentu_Z, new int?(this.parent.parent.RET_NrDok_Z.NR_dokumentu));
			// This step ends after its one row; the Esc queued after the printout returns reaches
			// the lines' window once control goes back to its event loop, and closes it.
			Keyboard.KeyPut(EventDefs.KeyEsc);
		}
		
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			for (int currentRecord = 0; (this.RowLoadData(currentRecord) == true); currentRecord += 1)
			{
				this.executionControl.ApplicationEvents();
			}
			this.TaskFinalize();
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		
		public virtual void Terminate()
		{
			if ((this.ProgWydruk_dokumentow_zr_VELRORIX != null))
			{
				this.ProgWydruk_dokumentow_zr_VELRORIX.Terminate();
			}
		}
		
		public virtual void CloseForm()
		{
			if ((this.ProgWydruk_dokumentow_zr_VELRORIX != null))
			{
				this.ProgWydruk_dokumentow_zr_VELRORIX.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads, and each return path below enables them again.
			this.executionControl.DisableKeys = true;
			bool @continue;
			//Skip
			bool skip = true;
			// skip is fixed true, so once CurrentDataRow holds a row the next call ends the loop;
			// starting from -1, row 0 loads and the call for row 1 returns false.
			if ((this.executionControl.CurrentDataRow != -1))
			{
				if (skip)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			@continue = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if ((@continue == true))
			{
				this.executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				this.executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if ((this.ProgWydruk_dokumentow_zr_VELRORIX != null))
			{
				this.ProgWydruk_dokumentow_zr_VELRORIX.ProcessKeys(sendKeyBack);
			}
			// Keys are forwarded to the printout program, but this step still reports them as not
			// handled.
			return false; // not handled
		}
	}
}
