// Written from its callers (menu entry / Repository) and its sibling Dziennik_glowny_NEW_PROG: the first commit holds no file of it.
using System;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;

namespace EMat.Dziennik_glowny_wypos_NEW
{
	/// <summary>
	/// Wyposazenie > Wydruki ksiegowe > Dziennik glowny wyposazenia: asks Czy_nowa_NTPK_PROC whether the new chart of accounts is in use and opens the equipment journal Dziennik_glowny_wypos_NTPK under either chart: the older twin 003 Dziennik_glowny_wypos_SELBEVEX holds only this journal's form, layouts and steps, which Dziennik_glowny_wypos_NTPK holds joined with the task that runs them.
	/// </summary>
	public class Dziennik_glowny_wypos_NEW : EMat.AllPrograms.IDziennik_glowny_wypos_NEW
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		public EMat.AllPrograms.ICzy_nowa_NTPK_PROC ProgCzy_nowa_NTPK_PROC;
		public EMat.AllPrograms.IDziennik_glowny_wypos_NTPK ProgDziennik_glowny_wypos_NTPK;
		private const string format_v_Nowa_NTPK="X";
		public bool field_v_Nowa_NTPK;
		public bool isDirty_v_Nowa_NTPK=false;
		private EventHandler updateHandler_v_Nowa_NTPK;

		public Dziennik_glowny_wypos_NEW()
		{
			RegisterFields();
		}

		public Dziennik_glowny_wypos_NEW(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_Nowa_NTPK
		{
			get { return format_v_Nowa_NTPK; }
		}

		public virtual bool v_Nowa_NTPK
		{
			get { return field_v_Nowa_NTPK; }
			set
			{
				if (field_v_Nowa_NTPK!=value)
				{
					field_v_Nowa_NTPK=value;
					isDirty_v_Nowa_NTPK=true;
					if (updateHandler_v_Nowa_NTPK!=null) updateHandler_v_Nowa_NTPK(this,null);
				}
			}
		}

		public virtual string v_Nowa_NTPK_String
		{
			get { return Language.Str(v_Nowa_NTPK, "X"); }
			set { v_Nowa_NTPK=Language.ValBool(value, "X", null, false); }
		}

		public event EventHandler eventUpdate_v_Nowa_NTPK
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { updateHandler_v_Nowa_NTPK+=value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { updateHandler_v_Nowa_NTPK-=value; }
		}

		private void RegisterFields()
		{
			reflect=new FieldStack(this,true);
			reflect.Register("v-Nowa NTPK",null,typeof(bool),
				() => { return v_Nowa_NTPK; },
				delegate(object val) { v_Nowa_NTPK=(bool)val; },
				delegate(object val) { field_v_Nowa_NTPK=(bool)val; },
				() => { return isDirty_v_Nowa_NTPK; });
		}

		private void ResetDirty()
		{
			isDirty_v_Nowa_NTPK=false;
		}

		public static Dziennik_glowny_wypos_NEW Provide(object parentControl)
		{
			return new Dziennik_glowny_wypos_NEW(parentControl);
		}

		private void TaskInitialize()
		{
			// The check program decides whether the new chart of accounts (NTPK) is in use.
			ProgCzy_nowa_NTPK_PROC=ClassRepository.Repository.Provide<AllPrograms.ICzy_nowa_NTPK_PROC>(this);
			ProgCzy_nowa_NTPK_PROC.Run(v_Nowa_NTPK);
			v_Nowa_NTPK=ProgCzy_nowa_NTPK_PROC.RET_Czy_nowe_TPK_;
		}

		private void RowInitialize()
		{
			#region Event
			if (ProgDziennik_glowny_wypos_NTPK!=null) ProgDziennik_glowny_wypos_NTPK.Terminate();
			ProgDziennik_glowny_wypos_NTPK=ClassRepository.Repository.Provide<AllPrograms.IDziennik_glowny_wypos_NTPK>(this);
			ProgDziennik_glowny_wypos_NTPK.Run();
			#endregion
		}

		public virtual void Run()
		{
			executionControl=new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			int RowNumber=0;
			while (RowLoadData(RowNumber))
			{
				RowInitialize();
				executionControl.ApplicationEvents();
				RowNumber++;
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (ProgCzy_nowa_NTPK_PROC!=null) ProgCzy_nowa_NTPK_PROC.Terminate();
			if (ProgDziennik_glowny_wypos_NTPK!=null) ProgDziennik_glowny_wypos_NTPK.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (ProgCzy_nowa_NTPK_PROC!=null) ProgCzy_nowa_NTPK_PROC.CloseForm();
			if (ProgDziennik_glowny_wypos_NTPK!=null) ProgDziennik_glowny_wypos_NTPK.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys=true;
			// One pass only: after the first row the loop ends.
			bool EOF=true;
			EOF=EOF||Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow!=-1)
			{
				if (EOF)
				{
					executionControl.DisableKeys=false;
					return false;
				}
			}
			bool result=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			ResetDirty();
			executionControl.DisableKeys=false;
			return result;
		}

		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgCzy_nowa_NTPK_PROC!=null)
				ProgCzy_nowa_NTPK_PROC.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
