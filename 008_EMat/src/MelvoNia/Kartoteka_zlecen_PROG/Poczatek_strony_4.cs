using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using EMat.AllPrograms;

namespace EMat.Kartoteka_zlecen_PROG
{
	public class	Poczatek_strony_4
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Wydr_WAR parent;
		public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;


		public Poczatek_strony_4()
		{
			RegisterFields();
		}

		/// <summary>
		/// Only this constructor sets parent, and TaskInitialize dereferences parent and
		/// parent.parent, so Run needs an instance built here.
		/// </summary>
		public Poczatek_strony_4(Wydr_WAR parentControl)
		{
			parent=parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect=new FieldStack(this,false);
		}

		public static Poczatek_strony_4 Provide(Wydr_WAR parentControl)
		{
			return new Poczatek_strony_4(parentControl);
		}

		private void TaskInitialize()
		{
			parent.parent.vs_Nr_strony++;		//STR NR
			// Until this assignment the field is null, which is why Terminate, CloseForm and
			// ProcessKeys check it before forwarding.
			ProgiNagl_strony_linia_2_PROC= ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
			// The page number was raised just above, so the procedure receives the new number and
			// not the previous page's.
			ProgiNagl_strony_linia_2_PROC.Run(parent.parent.vs_Szer_wydr,"Wartościowe zestawienie asortymentów pobranych na zlecenia",parent.parent.vs_Nr_strony,parent.parent.v_Nagl6.Linia_wydruku);		//NAG 2 - wyliczenie szer długości pola
			parent.parent.vs_Szer_wydr=ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;		//nag robocza długosc wydruku
			parent.parent.vs_Nr_strony=ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;		//nr strony
			parent.parent.v_Nagl6.Linia_wydruku=ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;		//nag 6
			parent.IOWydruk.Append(typeof(Report_Wydr_WAR_Pocz_str_2_),new object[]{Language.Str(parent.parent.vs_Nr_strony,"#####"),Language.Str(Language.ToOldChar(12),"X"),Language.Str("EMWU-032c"+Strings.Repeat(" ",parent.parent.vs_Szer_wydr-26)+parent.parent.vs_CzasDatawydruk.CzasData_wydruk,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(parent.parent.v_Nagl6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0],new object[0]);		//wydruk napisu na liniach
			parent.parent.vs_Nr_linii=5;		//LINIA DO WSTAWIENIA 1 WIERSZA, TRZY PONIŻEJ

			parent.vs_pocz_str=true;		//zalogowanie poczatku strony w procedurach głównych

		}


		public virtual void Run() 
		{
			// A new control is created on each Run and stays on FormStack only until Run ends.
			executionControl=new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			TaskInitialize();		// init

			// RowLoadData returns false on its first call, so the loop body does not run and
			// control goes straight to Terminate.
			for (int currentRow=0;RowLoadData(currentRow);currentRow++)		// fetch
			{
				executionControl.ApplicationEvents();
			}
			Terminate();		// terminate

			FormStack.Stack.Remove(executionControl);
		}


		public virtual void Terminate() 
		{
			if (ProgiNagl_strony_linia_2_PROC!=null)
			{
				ProgiNagl_strony_linia_2_PROC.Terminate();
			}
		}


		public virtual void CloseForm()
		{
			if (ProgiNagl_strony_linia_2_PROC!=null)
			{
				ProgiNagl_strony_linia_2_PROC.CloseForm();
			}
		}


		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys=true;

			bool recReturned=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			bool ret=true;		// default value is true, because custom code is not written

			// With ret fixed at true, recReturned && !ret is false whatever DataInitialize
			// returns, so this path re-enables keys and returns false.
			if (recReturned && !ret)
			{
				executionControl.DisableKeys=false;
				return true;
			}
			else
			{
				executionControl.DisableKeys=false;
				return false;
			}
		}		// standard Expand Transform

		private bool DataInitialize(int RowNumber)
		{
			return true;
		}


		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiNagl_strony_linia_2_PROC!=null)
			{
				ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			}

			// Keys are passed to the sub-procedure, but this method reports false regardless of
			// what it does.
			return false;
		}

	}

}
