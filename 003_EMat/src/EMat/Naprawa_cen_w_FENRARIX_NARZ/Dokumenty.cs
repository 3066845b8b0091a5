// Written from its caller (Go runs it under the message "Przeglądanie stosowanych cen", between KasSug and Fenrarix), the
// rule the program's form states, the step Daj_na_stos_Sug_PROC that document disposition calls for each receipt line, and
// Naprawa_ostcena (the same pass over TRAN's receipt lines in date order).
namespace EMat.Naprawa_cen_w_FENRARIX_NARZ
{
	using System.Collections.Generic;
	using System.Data;
	using EMat.AllPrograms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using LannoDex;

	/// <summary>
	/// Goes through the lines of the disposed receipt documents (TRAN lines whose document type has Przych "+"), whatever
	/// their przetran, in date order, and puts the price of each one, value / quantity, onto the suggestion stack
	/// (Daj_na_stos_Sug_PROC). A line with only a quantity or only a value is skipped, so the one before stays on top.
	/// </summary>
	public class Dokumenty
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Go parent;
		public DataEngine DataSourcetabletran;
		public Tabletran tabletran = new Tabletran();
		public TableSDok tableSDok = new TableSDok();
		public IDaj_na_stos_Sug_PROC ProgDaj_na_stos_Sug_PROC;
		private HashSet<string> receipts;

		public Dokumenty()
		{
			RegisterFields();
		}

		public Dokumenty(Go parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static Dokumenty Provide(Go parentControl)
		{
			return new Dokumenty(parentControl);
		}

		/// <summary>The document types that are receipts (Przych "+").</summary>
		private HashSet<string> Receipts()
		{
			var result = new HashSet<string>();
			tableSDok.SetFields("SyDok,Przych");
			tableSDok.CreateTable();
			tableSDok.SetWhereFilter("");
			tableSDok.SetOrder(tableSDok.GetKey(1, true));
			DataEngine source = tableSDok.GetSource();
			if (source == null)
				return result;
			source.InitSource();
			for (int i = 0; source.HasRow(i); i++)
			{
				DataRowView row = source.ReadRow(i);
				tableSDok.ReadSyDok(row);
				tableSDok.ReadPrzych(row);
				if (Strings.StrEquals(tableSDok.Przych.Plus_minus_P, "+"))
					result.Add(tableSDok.SyDok.SY_dokumentu_Z.Trim());
			}
			return result;
		}

		private void InitDatabase()
		{
			receipts = Receipts();
			tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDz,DzWyst,FenviVo,Ilo,WarEw");
			tabletran.CreateTable();
			tabletran.SetWhereFilter("");
			tabletran.SetOrder("DzWyst, " + tabletran.GetKey(1, true));
			DataSourcetabletran = tabletran.GetSource();
			if (DataSourcetabletran != null)
				DataSourcetabletran.InitSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; DataSourcetabletran != null && DataSourcetabletran.HasRow(RowNumber); RowNumber++)
			{
				DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
				tabletran.ReadSyDok(row);
				tabletran.ReadIlo(row);
				tabletran.ReadWarEw(row);
				if (receipts.Contains(tabletran.SyDok.SY_dokumentu_Z.Trim()) && tabletran.Ilo.ilosc != 0 && tabletran.WarEw.wartosc != 0)
				{
					tabletran.ReadRok(row);
					tabletran.ReadMies(row);
					tabletran.ReadSyZak(row);
					tabletran.ReadSyMag(row);
					tabletran.ReadNrDok(row);
					tabletran.ReadLpDz(row);
					tabletran.ReadDzWyst(row);
					tabletran.ReadFenviVo(row);
					if (ProgDaj_na_stos_Sug_PROC != null)
						ProgDaj_na_stos_Sug_PROC.Terminate();
					ProgDaj_na_stos_Sug_PROC = ClassRepository.Repository.Provide<IDaj_na_stos_Sug_PROC>(this);
					ProgDaj_na_stos_Sug_PROC.Run(tabletran.Rok.Rok, tabletran.Mies, (decimal)tabletran.SyZak.SY_zakladu_Z, tabletran.SyMag.SY_magazynu_Z,
						tabletran.SyDok.SY_dokumentu_Z, tabletran.NrDok.NR_dokumentu, tabletran.LpDz.Lp_dziennika, tabletran.FenviVo.SY_asortymentu_Z,
						tabletran.DzWyst, Numbers.div(tabletran.WarEw.wartosc, tabletran.Ilo.ilosc));
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (ProgDaj_na_stos_Sug_PROC != null)
				ProgDaj_na_stos_Sug_PROC.Terminate();
			DataSourcetabletran = null;
			tabletran.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (ProgDaj_na_stos_Sug_PROC != null)
				ProgDaj_na_stos_Sug_PROC.CloseForm();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
