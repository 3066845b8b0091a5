// Written from its callers: RowFinalize starts it for key S (the symbol mask) or M (the name mask) with the mask text,
// before Drukuj; Spr_Maske then tests each item against the five slots it leaves in the program's fields 75-89
// (vs_Mas0-4: the text between the asterisks, vs_poz0-4: where that text starts with the asterisks left out,
// vs_*0-4: an asterisk stands before it, so it may stand anywhere from that place on). It reaches those fields by
// number, as Spr_Maske reads them, so any program with that field layout can start it.
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
	public class Maska
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public object parent;

		private DataNZ_asortymentu data_P_Maska = new DataNZ_asortymentu();
		public virtual DataNZ_asortymentu P_Maska
		{
			get { return data_P_Maska; }
		}

		public Maska()
		{
			RegisterFields();
		}

		public Maska(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_P_Maska.Register(reflect, "P Maska");
		}

		public static Maska Provide(object parentControl)
		{
			return new Maska(parentControl);
		}

		private void TaskInitialize()
		{
			string[] czesci = Strings.STrim(P_Maska.NZ_asortymentu).Split('*');
			int slot = 0;
			int poz = 1;
			for (int i = 0; i < czesci.Length && slot < 5; i++)
			{
				if (czesci[i].Length == 0)
				{
					continue;
				}
				reflect.FieldSetCurr(reflect.FieldNum(75) + slot, czesci[i]);
				reflect.FieldSetCurr(reflect.FieldNum(80) + slot, poz);
				reflect.FieldSetCurr(reflect.FieldNum(85) + slot, i > 0);
				poz = poz + czesci[i].Length;
				slot++;
			}
			for (; slot < 5; slot++)
			{
				reflect.FieldSetCurr(reflect.FieldNum(75) + slot, "");
				reflect.FieldSetCurr(reflect.FieldNum(80) + slot, 0);
				reflect.FieldSetCurr(reflect.FieldNum(85) + slot, false);
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(string ParamP_Maska)
		{
			P_Maska.field_NZ_asortymentu = Language.ZeroStr(ParamP_Maska, P_Maska.FormatNZ_asortymentu);
			Run();
		}

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
