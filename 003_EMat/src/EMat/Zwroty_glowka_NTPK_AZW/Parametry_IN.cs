/*
 * Copies incoming values from the grandparent's RET_* fields into the parent's VE_* fields in one
 * pass: six Roz key values, six Zwr values, the modification flag and a confirm flag. Run
 * registers an ExecutionControl on FormStack and lets RowLoadData allow at most one RowInitialize
 * and ApplicationEvents pass before removing it. Dokument_MOD later uses the VE_*_Roz values as
 * its query keys and overwrites the VE_*_Zwr values with what it reads.
 */
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Zwroty_glowka_NTPK_AZW
{
	public class Parametry_IN
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram (false, true)]
		public Zwroty_glowka_NTPK_AZW_1 parent;
		
		
		
		public Parametry_IN ()
		{
			RegisterFields ();
		}
		public Parametry_IN (Zwroty_glowka_NTPK_AZW_1 parentControl)
		{
			this.parent = parentControl;
			RegisterFields ();
		}
		
		private void RegisterFields ()
		{
			reflect = new FieldStack (this, false);
		}
		
		public static Parametry_IN Provide (Zwroty_glowka_NTPK_AZW_1 parentControl)
		{
			Parametry_IN Parametry_IN = new Parametry_IN (parentControl);
			return Parametry_IN;
		}
		
		private void RowInitialize ()
		{
			// parent.parent is the grandparent program; each RET_* value is cast into the matching
			// VE_* field, Roz fields first, then Zwr fields.
			parent.VE_Rok_Roz.Rok = (int)(parent.parent.RET_Rok_R.Rok);
			parent.VE_Mies_Roz.Miesiac = (int)(parent.parent.RET_Mc_R.Miesiac);
			parent.VE_Zaklad_Roz.SY_zakladu_Z = (int)(parent.parent.RET_Zakl_R.SY_zakladu_Z);
			parent.VE_Magazyn_Roz.SY_magazynu_Z = (int)(parent.parent.RET_Mag_R.SY_magazynu_Z);
			parent.VE_SyDok_Roz.SY_dokumentu_Z = (string)(parent.parent.RET_SyDok_R.SY_dokumentu_Z);
			parent.VE_NrDok_Roz.NR_dokumentu = (int)(parent.parent.RET_NrDok_R.NR_dokumentu);
			parent.VE_Rok_Zwr.Rok = (int)(parent.parent.RET_Rok_Z.Rok);
			parent.VE_Mies_Zwr.Miesiac = (int)(parent.parent.RET_Mc_Z.Miesiac);
			parent.VE_Zaklad_Zwr.SY_zakladu_Z = (int)(parent.parent.RET_Zakl_Z.SY_zakladu_Z);
			parent.VE_Magazyn_Zwr.SY_magazynu_Z = (int)(parent.parent.RET_Mag_Z.SY_magazynu_Z);
			parent.VE_SyDok_Zwr.SY_dokumentu_Z = (string)(parent.parent.RET_SyDok_Z.SY_dokumentu_Z);
			parent.VE_NrDok_Zwr.NR_dokumentu = (int)(parent.parent.RET_NrDok_Z.NR_dokumentu);
			parent.v_mod_dok_Zwr = parent.parent.RET_MODYFIKACJA;
			// The confirm flag is the opposite of RET_ESC: RET_ESC true gives v_dok_zatwierdzZwr
			// false, and RET_ESC false gives true.
			parent.v_dok_zatwierdzZwr = (bool)(!parent.parent.RET_ESC);
		}
		
		public virtual void Run ()
		{
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			for(int CurrentRow = 0; RowLoadData (CurrentRow); CurrentRow++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate ();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual  void Terminate()
		{
		}
		public virtual  void CloseForm()
		{
		}
		public virtual  bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool bResult;
			bool SQLCommandUsed=true;
			// Ends the loop after the first row, since SQLCommandUsed is always true and
			// CurrentDataRow is set below.
			if (executionControl.CurrentDataRow != -1)
			{
				if (SQLCommandUsed)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bResult = DataInitialize (RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (bResult)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber)
		{
			// Always true; nothing is loaded, so only the CurrentDataRow check stops the loop.
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
