// Written from its callers: Wydruk starts it for each card it keeps (when the period reaches the months not yet closed,
// under ve_Dokum "W", or for an earlier year) and reads what it adds to the card's figures, as the twin
// Zestaw_obr_i_stan_SQL_PR holds it (there named OLD_Tran): the card's document lines from vs_Data_start to vs_Data_do
// that are not transferred to the card (PrzeTran) go from vs_Data_od on into the receipts and issues by their
// document's signs, and before it into the opening balance; a line from vs_Obr_od on (under "W" any, else a transferred
// one) sets vs_jest_Tran. Under the sale price ("S") receipts and issues are valued at the card's price.
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Zestaw_jalbetow_i_stanow_PRP_1
{
	/// <summary>
	/// Sums one card's document lines into Wydruk's Pom working totals and may set vs_jest_Tran.
	/// Run is the only entry point, and InitDatabase reads the card's plant, store, assortment and
	/// price keys from parent.tableFenrarix, so that card must be loaded first.
	/// </summary>
	public class Tran
	{
		public Tabletran tabletran = new Tabletran();
		/// <summary>
		/// Document-type lookup that gives each line the receipt sign Przych and issue sign Rozch,
		/// which decide which working total the line goes into.
		/// </summary>
		public TableSDok tableSDokLink11 = new TableSDok();

		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Wydruk parent;

		public DataEngine DataSourcetabletran;
		private DataEngine DataSource11tableSDok;
		/// <summary>
		/// Created only when Esc is pressed during the loop, so on most runs it stays null;
		/// Terminate, CloseForm and ProcessKeys each check for that.
		/// </summary>
		public IiTN_decyzja ProgiTN_decyzja;

		public Tran(Wydruk parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, false);
		}

		public static Tran Provide(Wydruk parentControl)
		{
			return new Tran(parentControl);
		}

		private void InitDatabase()
		{
			Zestaw_jalbetow_i_stanow_PRP_1 zestaw = parent.parent.parent;
			tabletran.SetFields("SyZak,SyMag,SyDok,FenviVo,WyrCen,DzReal,Ilo,WarEw,PrzeTran,Rok,Mies,NrDok,LpDow");
			tabletran.CreateTable();
			tabletran.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin) AND (DzReal >= @DzRealMin) AND (DzReal <= @DzRealMax)");
			tabletran.SetOrder(tabletran.GetKey(3, true));
			DataSourcetabletran = tabletran.GetSource();
			if (DataSourcetabletran != null)
			{
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("FenviVoMin", tabletran.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
				DataSourcetabletran.AddQuery("WyrCenMin", tabletran.PrepareWyrCen(parent.tableFenrarix.WyrCen.wyroznik_ceny_Z));
				DataSourcetabletran.AddQuery("DzRealMin", tabletran.PrepareDzReal(zestaw.vs_Data_start.Data));
				DataSourcetabletran.AddQuery("DzRealMax", tabletran.PrepareDzReal(zestaw.vs_Data_do.Data));
				DataSourcetabletran.InitSource();
			}
			// The lookup gets its filter here but no SyDokMin value and no InitSource; RowLoadData
			// binds the symbol and reinitialises the source for each line.
			tableSDokLink11.SetFields("SyDok,Przych,Rozch");
			tableSDokLink11.CreateTable();
			tableSDokLink11.SetWhereFilter("(SyDok = @SyDokMin)");
			DataSource11tableSDok = tableSDokLink11.GetSource();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.CurrentDataRow = RowNumber;
			// Checked before each row, so a yes to the Esc question in RowFinalize ends the loop
			// at the next call; the flag lives on Drukuj and is still set when Run returns.
			if (parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P || DataSourcetabletran == null || !DataSourcetabletran.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
			tabletran.ReadIdentity(row);
			tabletran.ReadSyDok(row);
			tabletran.ReadDzReal(row);
			tabletran.ReadIlo(row);
			tabletran.ReadWarEw(row);
			tabletran.ReadPrzeTran(row);
			// Both signs are blanked first, so a line whose document symbol finds no lookup row
			// carries blanks instead of the previous line's signs.
			tableSDokLink11.Przych.Plus_minus_P = "";
			tableSDokLink11.Rozch.Plus_minus_P = "";
			if (DataSource11tableSDok != null)
			{
				DataSource11tableSDok.AddQuery("SyDokMin", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource11tableSDok.ReinitSource();
				if (DataSource11tableSDok.HasRow(0))
				{
					DataRowView dok = DataSource11tableSDok.ReadRow(0);
					tableSDokLink11.ReadPrzych(dok);
					tableSDokLink11.ReadRozch(dok);
				}
			}
			return true;
		}

		private void RowInitialize()
		{
			Zestaw_jalbetow_i_stanow_PRP_1 zestaw = parent.parent.parent;
			// Example for a line from vs_Data_od on with Ilo 5 and WarEw 100: Przych "+" adds 5
			// and 100 to v_PrPomIL and v_PrPomWA, and Przych "-" subtracts them. Rozch goes the
			// same way into v_RoPom, so a document with both signs counts in both, and a blank
			// sign adds nothing.
			string przych = tableSDokLink11.Przych.Plus_minus_P;
			string rozch = tableSDokLink11.Rozch.Plus_minus_P;
			if (!tabletran.PrzeTran.Tak_Nie_P)
			{
				if (tabletran.DzReal >= zestaw.vs_Data_od.Data)
				{
					if (Strings.StrEquals(przych, "-") || Strings.StrEquals(przych, "+"))
					{
						parent.v_PrPomWA.wartosc += Strings.StrEquals(przych, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc;
						parent.v_PrPomIL.ilosc += Strings.StrEquals(przych, "+") ? tabletran.Ilo.ilosc : -tabletran.Ilo.ilosc;
					}
					if (Strings.StrEquals(rozch, "-") || Strings.StrEquals(rozch, "+"))
					{
						parent.v_RoPomWA.wartosc += Strings.StrEquals(rozch, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc;
						parent.v_RoPomIL.ilosc += Strings.StrEquals(rozch, "+") ? tabletran.Ilo.ilosc : -tabletran.Ilo.ilosc;
					}
				}
				else
				{
					// Before vs_Data_od a line moves the opening balance up when the receipt sign
					// is "+" or the issue sign is "-". Any other pair, blanks included, moves it
					// down: Rozch "+" with Ilo 5 and WarEw 100 takes 5 and 100 off v_BOPomIL and
					// v_BOPomWA.
					bool przybywa = Strings.StrEquals(przych, "+") || Strings.StrEquals(rozch, "-");
					parent.v_BOPomWA.wartosc += przybywa ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc;
					parent.v_BOPomIL.ilosc += przybywa ? tabletran.Ilo.ilosc : -tabletran.Ilo.ilosc;
				}
			}
			// Runs for every line, including transferred ones that the sums above skip; once true
			// it is not recomputed for the rest of the run.
			if (!parent.vs_jest_Tran)
			{
				parent.vs_jest_Tran = tabletran.DzReal >= zestaw.vs_Obr_od.Data && (Strings.StrEquals(zestaw.ve_Dokum, "W") || tabletran.PrzeTran.Tak_Nie_P);
			}
		}

		private void RowFinalize()
		{
			// Esc does not stop the loop by itself. The current flag is passed to the question,
			// and Odpowiedz replaces it; RowLoadData reads that flag before the next row.
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Przerwa\u0107 drukowanie ?", parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
				parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
			}
		}

		private void TaskFinalize()
		{
			// Under sale price the summed WarEw values are discarded, and v_PrPomWA and v_RoPomWA
			// are set outright to quantity times the card's price: 5 units at 12.50 gives 62.50.
			// The opening-balance pair keeps its summed values.
			if (Strings.StrEquals(parent.parent.parent.ve_cena_1, "S"))
			{
				parent.v_PrPomWA.wartosc = parent.v_PrPomIL.ilosc * parent.tableFenrarix.CenaUm_Fabr.Cena;
				parent.v_RoPomWA.wartosc = parent.v_RoPomIL.ilosc * parent.tableFenrarix.CenaUm_Fabr.Cena;
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// InitDatabase runs on every call, so each card gets a fresh query bound to its own
			// keys; TaskFinalize still runs when the loop ended on Esc.
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowFinalize();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			// Releases the dialog only if RowFinalize obtained one.
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
		}

		public virtual void CloseForm()
		{
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
		}

		/// <summary>
		/// Returns false whatever the dialog does with the key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
