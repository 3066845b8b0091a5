// Written from its callers (Przekazanie_do_FK_III_PROG.2/.3, Generuj_KDEK_WN, Generuj_KDEK_MA, KDEK_Indeks): the posting task
// of the cost distribution to the ledger, on the model of X_Sprawdz_RozKoszFK (the same rows: the plants' cost lines of the
// month whose posted value FKWarWN still differs from WarWN, and the same device test of the account).
using System;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Przekazanie_do_FK_III_PROG
{
	/// <summary>
	/// Posts each cost line not yet (fully) posted: its unposted value goes to a debit line of the ledger
	/// document (Generuj_KDEK_WN) on the line's cost account, the line is marked posted (FKWarWN = WarWN, one
	/// more posting in LiczFK, the document number in NrDowFK), and at the end the sum goes to one credit line
	/// (Generuj_KDEK_MA).
	/// </summary>
	public class Ksieguj
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Przekazanie_do_FK_III_PROG parent;
		public TableRozKoszFKZdarz tableRozKoszFKZdarz = new TableRozKoszFKZdarz();
		public DataEngine DataSourcetableRozKoszFKZdarz;
		private Datawartosc data_v_wartosc_poz = new Datawartosc();
		private Datawartosc data_V_Suma_WAREW = new Datawartosc();
		private const string format_V_K_to_ma_urzadzenia = "X";
		public bool field_V_K_to_ma_urzadzenia;
		public bool isDirty_V_K_to_ma_urzadzenia;
		public Generuj_KDEK_WN TaskGeneruj_KDEK_WN;
		public Generuj_KDEK_MA TaskGeneruj_KDEK_MA;
		public ICzy_konto_ma_urzadz_PROC ProgCzy_konto_ma_urzadz_PROC;

		public Ksieguj()
		{
			RegisterFields();
		}

		public Ksieguj(Przekazanie_do_FK_III_PROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public static Ksieguj Provide(Przekazanie_do_FK_III_PROG parentControl)
		{
			return new Ksieguj(parentControl);
		}

		/// <summary>The unposted value of the current cost line.</summary>
		public virtual Datawartosc v_wartosc_poz { get { return data_v_wartosc_poz; } }

		/// <summary>The sum of the posted lines, credited at the end.</summary>
		public virtual Datawartosc V_Suma_WAREW { get { return data_V_Suma_WAREW; } }

		public virtual string FormatV_K_to_ma_urzadzenia { get { return format_V_K_to_ma_urzadzenia; } }

		/// <summary>Whether the line's cost account keeps devices (then its debit line gets event-group index rows).</summary>
		public virtual bool V_K_to_ma_urzadzenia
		{
			get { return field_V_K_to_ma_urzadzenia; }
			set
			{
				if (field_V_K_to_ma_urzadzenia != value)
				{
					field_V_K_to_ma_urzadzenia = value;
					isDirty_V_K_to_ma_urzadzenia = true;
				}
			}
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_v_wartosc_poz.Register(reflect, "v_wartosc_poz");
			data_V_Suma_WAREW.Register(reflect, "V_Suma_WAREW");
		}

		private void InitDatabase()
		{
			tableRozKoszFKZdarz.SetFields("Rok,Mies,SyZak,SyStan,MPK1,MPK2,MPK3,Zestaw,WarWN,FKWarWN,LiczFK,NrDowFK,RD_Analityk");
			tableRozKoszFKZdarz.CreateTable();
			tableRozKoszFKZdarz.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND (FKWarWN <> WarWN)");
			tableRozKoszFKZdarz.SetOrder(tableRozKoszFKZdarz.GetKey(1, true));
			DataSourcetableRozKoszFKZdarz = tableRozKoszFKZdarz.GetSource();
			if (DataSourcetableRozKoszFKZdarz != null)
			{
				DataSourcetableRozKoszFKZdarz.AddQuery("RokMin", tableRozKoszFKZdarz.PrepareRok(parent.tableParEmatLink85.Rok.Rok));
				DataSourcetableRozKoszFKZdarz.AddQuery("RokMax", tableRozKoszFKZdarz.PrepareRok(parent.tableParEmatLink85.Rok.Rok));
				DataSourcetableRozKoszFKZdarz.AddQuery("MiesMin", tableRozKoszFKZdarz.PrepareMies(parent.tableParEmatLink85.Miesiac));
				DataSourcetableRozKoszFKZdarz.AddQuery("MiesMax", tableRozKoszFKZdarz.PrepareMies(parent.tableParEmatLink85.Miesiac));
				DataSourcetableRozKoszFKZdarz.AddQuery("SyZakMin", tableRozKoszFKZdarz.PrepareSyZak(parent.VE_Zaklad_od.SY_zakladu_Z));
				DataSourcetableRozKoszFKZdarz.AddQuery("SyZakMax", tableRozKoszFKZdarz.PrepareSyZak(parent.VE_Zaklad_do.SY_zakladu_Z));
				DataSourcetableRozKoszFKZdarz.InitSource();
			}
		}

		private void TaskInitialize()
		{
			V_Suma_WAREW.wartosc = 0;
		}

		private void RowInitialize()
		{
			v_wartosc_poz.wartosc = tableRozKoszFKZdarz.WarWN.wartosc - tableRozKoszFKZdarz.FKWarWN.wartosc;
			ProgCzy_konto_ma_urzadz_PROC = ClassRepository.Repository.Provide<ICzy_konto_ma_urzadz_PROC>(this);
			ProgCzy_konto_ma_urzadz_PROC.Run(tableRozKoszFKZdarz.MPK1.Konto_synt_, tableRozKoszFKZdarz.MPK2.Konto_subs_, tableRozKoszFKZdarz.MPK3.Konto_anal_, "3", V_K_to_ma_urzadzenia);
			V_K_to_ma_urzadzenia = ProgCzy_konto_ma_urzadz_PROC.RET_czy_jest_urzadz_;
			ProcessKeys(true);
			if (TaskGeneruj_KDEK_WN != null)
				TaskGeneruj_KDEK_WN.Terminate();
			TaskGeneruj_KDEK_WN = Generuj_KDEK_WN.Provide(this);
			TaskGeneruj_KDEK_WN.Run();
			ProcessKeys(true);
			V_Suma_WAREW.wartosc = V_Suma_WAREW.wartosc + v_wartosc_poz.wartosc;
			// The line is posted now: its ledger value catches up with its value.
			tableRozKoszFKZdarz.FKWarWN.wartosc = tableRozKoszFKZdarz.WarWN.wartosc;
			tableRozKoszFKZdarz.LiczFK = tableRozKoszFKZdarz.LiczFK + 1;
			tableRozKoszFKZdarz.NrDowFK.Nr_dokumentu_1 = parent.VE_Numer_dowodu.Dowod;
		}

		private void TaskFinalize()
		{
			if (V_Suma_WAREW.wartosc != 0)
			{
				TaskGeneruj_KDEK_MA = Generuj_KDEK_MA.Provide(this);
				TaskGeneruj_KDEK_MA.Run();
				ProcessKeys(true);
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', false, true, true, false);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			TaskInitialize();
			// The rows are read before any is changed, so marking a line posted does not move the
			// ones after it out of the source.
			int rows = 0;
			while (DataSourcetableRozKoszFKZdarz != null && DataSourcetableRozKoszFKZdarz.HasRow(rows))
				rows++;
			for (int RowNumber = 0; RowNumber < rows && DataInitialize(RowNumber); RowNumber++)
			{
				RowInitialize();
				tableRozKoszFKZdarz.Update();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		private bool DataInitialize(int RowNumber)
		{
			tableRozKoszFKZdarz.ResetIdentity();
			if (DataSourcetableRozKoszFKZdarz == null || !DataSourcetableRozKoszFKZdarz.HasRow(RowNumber))
				return false;
			DataRowView row = DataSourcetableRozKoszFKZdarz.ReadRow(RowNumber);
			tableRozKoszFKZdarz.ReadIdentity(row);
			tableRozKoszFKZdarz.ReadRok(row);
			tableRozKoszFKZdarz.ReadMies(row);
			tableRozKoszFKZdarz.ReadSyZak(row);
			tableRozKoszFKZdarz.ReadSyStan(row);
			tableRozKoszFKZdarz.ReadMPK1(row);
			tableRozKoszFKZdarz.ReadMPK2(row);
			tableRozKoszFKZdarz.ReadMPK3(row);
			tableRozKoszFKZdarz.ReadZestaw(row);
			tableRozKoszFKZdarz.ReadWarWN(row);
			tableRozKoszFKZdarz.ReadFKWarWN(row);
			tableRozKoszFKZdarz.ReadLiczFK(row);
			tableRozKoszFKZdarz.ReadNrDowFK(row);
			tableRozKoszFKZdarz.ReadRD_Analityk(row);
			return true;
		}

		public virtual void Terminate()
		{
			if (TaskGeneruj_KDEK_WN != null)
				TaskGeneruj_KDEK_WN.Terminate();
			if (TaskGeneruj_KDEK_MA != null)
				TaskGeneruj_KDEK_MA.Terminate();
			if (ProgCzy_konto_ma_urzadz_PROC != null)
				ProgCzy_konto_ma_urzadz_PROC.Terminate();
		}

		public virtual void CloseForm()
		{
			if (TaskGeneruj_KDEK_WN != null)
				TaskGeneruj_KDEK_WN.CloseForm();
			if (TaskGeneruj_KDEK_MA != null)
				TaskGeneruj_KDEK_MA.CloseForm();
			if (ProgCzy_konto_ma_urzadz_PROC != null)
				ProgCzy_konto_ma_urzadz_PROC.CloseForm();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskGeneruj_KDEK_WN != null)
				TaskGeneruj_KDEK_WN.ProcessKeys(sendKeyBack);
			if (TaskGeneruj_KDEK_MA != null)
				TaskGeneruj_KDEK_MA.ProcessKeys(sendKeyBack);
			if (ProgCzy_konto_ma_urzadz_PROC != null)
				ProgCzy_konto_ma_urzadz_PROC.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
