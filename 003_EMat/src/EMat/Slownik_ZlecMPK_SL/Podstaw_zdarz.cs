// Edycja's Podstaw_zdarz step, which no file held: written from its caller (Edycja.FieldChecks.cs: "on new records with v_zlec_du set, fills
// the event fields from the cost position"): takes the event group, the event and its modifiable flag of the plant's cost
// position (StanKoszMPK of the form's plant, cost position and account) into the assignment being added.
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Slownik_ZlecMPK_SL
{
	public class Podstaw_zdarz
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Edycja parent;
		public TableStanKoszMPK tableStanKoszMPK = new TableStanKoszMPK();
		private DataEngine DataSourcetableStanKoszMPK;

		public Podstaw_zdarz(Edycja parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, false);
		}

		public static Podstaw_zdarz Provide(Edycja parentControl)
		{
			return new Podstaw_zdarz(parentControl);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, true, true);
			FormStack.Stack.Add(executionControl);
			tableStanKoszMPK.SetFields("SyZak,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,Mod");
			tableStanKoszMPK.CreateTable();
			tableStanKoszMPK.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
			tableStanKoszMPK.SetOrder(tableStanKoszMPK.GetKey(1, true));
			DataSourcetableStanKoszMPK = tableStanKoszMPK.GetSource();
			if (DataSourcetableStanKoszMPK != null)
			{
				DataSourcetableStanKoszMPK.AddQuery("SyZakMin", tableStanKoszMPK.PrepareSyZak(parent.VE_SyZak.SY_zakladu_Z));
				DataSourcetableStanKoszMPK.AddQuery("SyStanMin", tableStanKoszMPK.PrepareSyStan(parent.VE_SyStan.Konto_anal_));
				DataSourcetableStanKoszMPK.AddQuery("MPK1Min", tableStanKoszMPK.PrepareMPK1(parent.VE_MPK1.Konto_synt_));
				DataSourcetableStanKoszMPK.AddQuery("MPK2Min", tableStanKoszMPK.PrepareMPK2(parent.VE_MPK2.Konto_subs_));
				DataSourcetableStanKoszMPK.AddQuery("MPK3Min", tableStanKoszMPK.PrepareMPK3(parent.VE_MPK3.Konto_anal_));
				DataSourcetableStanKoszMPK.InitSource();
				if (DataSourcetableStanKoszMPK.HasRow(0))
				{
					DataRowView row = DataSourcetableStanKoszMPK.ReadRow(0);
					tableStanKoszMPK.ReadGRZ_MPK(row);
					tableStanKoszMPK.ReadZdarz_MPK(row);
					tableStanKoszMPK.ReadMod(row);
					parent.VE_GRZ_MPK.Symb_GRZ = tableStanKoszMPK.GRZ_MPK.Symb_GRZ;
					parent.VE_Zdarz_MPK.SYMB_Zdarzenia = tableStanKoszMPK.Zdarz_MPK.SYMB_Zdarzenia;
					parent.VE_Mod.Tak_Nie_P = tableStanKoszMPK.Mod.Tak_Nie_P;
				}
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			DataSourcetableStanKoszMPK = null;
			tableStanKoszMPK.ResetIdentity();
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
