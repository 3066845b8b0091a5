/*
 * Lets the user pick an analyst account or, failing that, a cost station for the record edited by
 * the parent Edycja, and writes the chosen values back into the parent's VE_ fields. Run registers
 * an execution control on FormStack and does all the work in TaskInitialize. Its row loop then
 * makes no pass, and it finally shuts down whichever child pickers were created.
 */
using EMat.AllPrograms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Collections;
namespace EMat.Slownik_zlecen_SELBEVEX_SL
{
	public class AnalitStan_kosz
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		
		
		public Slownik_zlecen_SELBEVEX_SL.Edycja parent;

		//instantiated programs
		
		public ISL_Analityk_F5_NEW ProgSL_Analityk_F5_NEW;
		public IStanowiska_kosztow_NEW_SL ProgStanowiska_kosztow_NEW_SL;
		
		public AnalitStan_kosz()
		{
			RegisterFields();
		}
		
		public AnalitStan_kosz(Slownik_zlecen_SELBEVEX_SL.Edycja parentControl)
		{
			parent=parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect=new FieldStack(this,false);
			
		}

		public static AnalitStan_kosz Provide(Slownik_zlecen_SELBEVEX_SL.Edycja parentControl)
		{
			return new AnalitStan_kosz(parentControl);
		}

		
		/// <summary>
		/// The two tests read the same field in sequence, so the second sees what the analyst
		/// picker returned. For example, an RD_analityk_P of "AB" runs the analyst picker, and if
		/// that hands back a blank analyst the cost-station picker runs too. A value of "  " trims
		/// to length 0 and goes straight to the cost-station picker.
		/// </summary>
		private void TaskInitialize()
		{
			if (Strings.SLength(Strings.STrim(parent.VE_RdDawca.RD_analityk_P))>0)
			{
				ProgSL_Analityk_F5_NEW=ClassRepository.Repository.Provide<ISL_Analityk_F5_NEW>(this);
				ProgSL_Analityk_F5_NEW.Run(parent.VE_ZlecDawca.Konto_anal_,parent.VE_RdDawca.RD_analityk_P,true);
				// The copy happens after Run returns, so the parent holds whatever the picker
				// ended with.
				parent.VE_ZlecDawca.Konto_anal_ = ProgSL_Analityk_F5_NEW.RET_Anal.Konto_anal_;
				parent.VE_RdDawca.RD_analityk_P = ProgSL_Analityk_F5_NEW.P_Grupa_analityk.RD_analityk_P;
			}
			if (Strings.SLength(Strings.STrim(parent.VE_RdDawca.RD_analityk_P))==0)
			{
				ProgStanowiska_kosztow_NEW_SL=ClassRepository.Repository.Provide<IStanowiska_kosztow_NEW_SL>(this);
				ProgStanowiska_kosztow_NEW_SL.Run(parent.VE_partner.SY_zakladu_Z,parent.VE_ZlecDawca.Konto_anal_,true);
				parent.VE_partner.SY_zakladu_Z = ProgStanowiska_kosztow_NEW_SL.RET_Symb_zakl_.SY_zakladu_Z;
				parent.VE_ZlecDawca.Konto_anal_ = ProgStanowiska_kosztow_NEW_SL.RET_SyStan.Konto_anal_;
			}
		}

		public virtual void Run()
		{
			executionControl=new ExecutionControl('Q',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int DataLoop=0;RowLoadData(DataLoop);DataLoop++)
			{
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Each child picker stays null unless TaskInitialize created it, hence the null checks
		/// here and in CloseForm and ProcessKeys.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgSL_Analityk_F5_NEW!=null)
			{
				ProgSL_Analityk_F5_NEW.Terminate();
			}
			if (ProgStanowiska_kosztow_NEW_SL!=null)
			{
				ProgStanowiska_kosztow_NEW_SL.Terminate();
			}
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (ProgSL_Analityk_F5_NEW!=null)
			{
				ProgSL_Analityk_F5_NEW.CloseForm();
			}
			if (ProgStanowiska_kosztow_NEW_SL!=null)
			{
				ProgStanowiska_kosztow_NEW_SL.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys=true;
			bool OpenError=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			// EndOfFile starts true and the OR keeps it true, so the test below fails and the
			// method returns false on its first call. Run's loop body therefore never runs.
			bool EndOfFile=true;
			EndOfFile=EndOfFile || Keyboard.PoolEscKey();
			if (OpenError && !EndOfFile)
			{
				executionControl.DisableKeys=false;
				return true;
			}
			executionControl.DisableKeys=false;
			return false;  //dataFailure
		}

		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			//progSend
			if (ProgSL_Analityk_F5_NEW!=null)
			{
				ProgSL_Analityk_F5_NEW.ProcessKeys(sendKeyBack);
			}
			//progSend
			if (ProgStanowiska_kosztow_NEW_SL!=null)
			{
				ProgStanowiska_kosztow_NEW_SL.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
