// Written where no file held it: F7 "Usuń dokument" of the review (Pozycje). It takes back what the generation wrote:
// every line of the issue document of the components (v_R_SyDok, v_R_NrDok) and of the kit's receipt document
// (v_P_SyDok, v_P_NrDok) is deleted, and the stock card of each line gets back the disposition the line made
// (IxvaRaR of a component, as Fenrarix_R raised it; IxvaRaP of the kit, as Generuj raised it). The total of the
// review is cleared and the review is closed; the headers, left empty, are removed by Usun_pusty_dok when the
// program ends.
namespace EMat.Dysp_kompletacji_wersja_PR
{
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using LannoDex;

	/// <summary>
	/// Runs in 'D' mode over the tran lines of both documents, which one query returns together.
	/// Each line first gives its quantity back on the matching stock card and is then deleted.
	/// After the last line, TaskFinalize runs.
	/// </summary>
	public class Usun
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Pozycje parent;
		public Tabletran tabletran = new Tabletran();
		public DataEngine DataSourcetabletran;
		/// <summary>
		/// The stock card row for the current line's item and price mark in the header's plant and
		/// store.
		/// </summary>
		public TableFenrarix tableFenrarixLink1 = new TableFenrarix();
		private DataEngine DataSource1tableFenrarix;
		public Usun()
		{
			RegisterFields();
		}
		public Usun(Pozycje parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private Dysp_kompletacji_wersja_PR Naglowek
		{
			get { return parent.parent.parent; }
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterNrDok(reflect);
			tabletran.RegisterFenviVo(reflect);
			tabletran.RegisterWyrCen(reflect);
			tabletran.RegisterIlo(reflect);
			tableFenrarixLink1.RegisterIxvaRaP(reflect);
			tableFenrarixLink1.RegisterIxvaRaR(reflect);
		}
		private void ResetDirty()
		{
			tabletran.ResetDirty();
			tableFenrarixLink1.ResetDirty();
		}
		public static Usun Provide(Pozycje parentControl)
		{
			return new Usun(parentControl);
		}
		/// <summary>
		/// True when the line carries the issue document's symbol and number; every other line the
		/// query returns belongs to the receipt document.
		/// </summary>
		private bool Rozchod
		{
			get { return Strings.StrEquals(tabletran.SyDok.SY_dokumentu_Z, Naglowek.v_R_SyDok.SY_dokumentu_Z) && tabletran.NrDok.NR_dokumentu == Naglowek.v_R_NrDok.NR_dokumentu; }
		}
		/// <summary>
		/// Looks up the stock card by the header's plant and store and the line's item and price
		/// mark. When a card is found, the line's quantity is taken off the disposition column of
		/// the line's side, and the card is updated.
		/// </summary>
		private void RowInitialize()
		{
			if (DataSource1tableFenrarix != null)
			{
				DataSource1tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink1.PrepareSyZak(Naglowek.v_P_SyZak.SY_zakladu_Z));
				DataSource1tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink1.PrepareSyMag(Naglowek.v_P_SyMag.SY_magazynu_Z));
				DataSource1tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink1.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				DataSource1tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink1.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
				DataSource1tableFenrarix.ReinitSource();
				if (DataSource1tableFenrarix.HasRow(0))
				{
					System.Data.DataRowView row = DataSource1tableFenrarix.ReadRow(0);
					tableFenrarixLink1.ReadIdentity(row);
					tableFenrarixLink1.ReadSyZak(row);
					tableFenrarixLink1.ReadSyMag(row);
					tableFenrarixLink1.ReadFenviVo(row);
					tableFenrarixLink1.ReadWyrCen(row);
					tableFenrarixLink1.ReadIxvaRaP(row);
					tableFenrarixLink1.ReadIxvaRaR(row);
					// The document kind's Plus_minus_P picks the sign: "+" subtracts the line
					// quantity, and anything else adds it. With IxvaRaR at 10 and a line of 4, "+"
					// leaves 6 and any other sign leaves 14.
					if (Rozchod)
						tableFenrarixLink1.IxvaRaR.ilosc = tableFenrarixLink1.IxvaRaR.ilosc - (Strings.StrEquals(Naglowek.tableSDokLink112.Rozch.Plus_minus_P, "+") ? tabletran.Ilo.ilosc : -tabletran.Ilo.ilosc);
					else
						tableFenrarixLink1.IxvaRaP.ilosc = tableFenrarixLink1.IxvaRaP.ilosc - (Strings.StrEquals(Naglowek.tableSDokLink28.Przych.Plus_minus_P, "+") ? tabletran.Ilo.ilosc : -tabletran.Ilo.ilosc);
					tableFenrarixLink1.Update();
				}
			}
			// The line is deleted whether or not a stock card was found or its source exists.
			tabletran.Delete();
		}
		/// <summary>
		/// Zeroes the total on the review's parent and queues EventClose through Keyboard.KeyPut
		/// after the last line.
		/// </summary>
		private void TaskFinalize()
		{
			parent.parent.v_Wartosc.Obroty = 0;
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		private void InitDatabase()
		{
			tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,FenviVo,WyrCen,Ilo");
			tabletran.CreateTable();
			// The Min pair selects the issue document and the Max pair the receipt document; both
			// share the period and the plant and store taken from the receipt side.
			tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (((SyDok = @SyDokMin) AND (NrDok = @NrDokMin)) OR ((SyDok = @SyDokMax) AND (NrDok = @NrDokMax)))");
			tabletran.SetOrder(tabletran.GetKey(1, true));
			DataSourcetabletran = tabletran.GetSource();
			if (DataSourcetabletran != null)
			{
				DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(Naglowek.v_Rok.Rok));
				DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(Naglowek.v_Mc.Miesiac));
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(Naglowek.v_P_SyZak.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(Naglowek.v_P_SyMag.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyDokMin", tabletran.PrepareSyDok(Naglowek.v_R_SyDok.SY_dokumentu_Z));
				DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(Naglowek.v_R_NrDok.NR_dokumentu));
				DataSourcetabletran.AddQuery("SyDokMax", tabletran.PrepareSyDok(Naglowek.v_P_SyDok.SY_dokumentu_Z));
				DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(Naglowek.v_P_NrDok.NR_dokumentu));
				DataSourcetabletran.InitSource();
			}
			// Built with a filter only; RowInitialize adds the parameters for each line and calls
			// ReinitSource.
			tableFenrarixLink1.SetFields("SyZak,SyMag,FenviVo,WyrCen,IxvaRaP,IxvaRaR");
			tableFenrarixLink1.CreateTable();
			tableFenrarixLink1.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenrarixLink1.SetOrder(tableFenrarixLink1.GetKey(1, true));
			DataSource1tableFenrarix = tableFenrarixLink1.GetSource();
		}
		/// <summary>
		/// Unlike the one-row lookups, there is no CurrentDataRow guard: RowNumber rises on each
		/// pass, and the loop ends when DataInitialize finds no row at that index.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Drops both sources and clears both tables' identities.
		/// </summary>
		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetabletran = null;
			tabletran.ResetIdentity();
			DataSource1tableFenrarix = null;
			tableFenrarixLink1.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}
		/// <summary>
		/// Returns DataInitialize's result directly; change marks are cleared after each read.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool ready = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return ready;
		}
		/// <summary>
		/// Returns false when the source was not built or holds no row at RowNumber; otherwise
		/// reads the line's key, item, price mark and quantity.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tabletran.ResetIdentity();
			if (DataSourcetabletran == null || !DataSourcetabletran.HasRow(RowNumber))
				return false;
			System.Data.DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
			tabletran.ReadIdentity(row);
			tabletran.ReadRok(row);
			tabletran.ReadMies(row);
			tabletran.ReadSyZak(row);
			tabletran.ReadSyMag(row);
			tabletran.ReadSyDok(row);
			tabletran.ReadNrDok(row);
			tabletran.ReadLpDow(row);
			tabletran.ReadFenviVo(row);
			tabletran.ReadWyrCen(row);
			tabletran.ReadIlo(row);
			return true;
		}
		/// <summary>
		/// No key is handled here.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
