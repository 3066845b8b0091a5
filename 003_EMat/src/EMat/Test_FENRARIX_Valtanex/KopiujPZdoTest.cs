// Written from its caller (Test_FENRARIX_Valtanex's TaskInitialize, and its card loop, which reads the latest receipt of each card from TranTestFenraRix).
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Test_FENRARIX_Valtanex
{
	/// <summary>
	/// Copies the PZ (receipt) lines of tran into TranTestFenraRix, the table the check reads the
	/// last receipt of each card from. That table holds one line per item, price mark, plant,
	/// warehouse, year, month and day of realisation: of several such lines the first is kept.
	/// </summary>
	public class KopiujPZdoTest
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Test_FENRARIX_Valtanex parent;

		public KopiujPZdoTest()
		{
			RegisterFields();
		}

		public KopiujPZdoTest(Test_FENRARIX_Valtanex parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static KopiujPZdoTest Provide(Test_FENRARIX_Valtanex parentControl)
		{
			return new KopiujPZdoTest(parentControl);
		}

		public Tabletran tabletran = new Tabletran();
		public DataEngine DataSourcetabletran;
		public TableTranTestFenraRix tableTranTestFenraRix = new TableTranTestFenraRix();

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// Only these 14 columns are read; they are all that is needed to build the dedup key
			// and fill the TranTestFenraRix record.
			tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,FenviVo,WyrCen,DzWyst,DzReal,Ilo,CenaEw,WarEw");
			tabletran.CreateTable();
			tabletran.SetWhereFilter("(SyDok = @SyDokMin)");
			// The dedup below compares each line only with the one read just before it, so it
			// relies on this order putting lines with the same key next to each other. Lines with
			// equal keys that are not adjacent would each be inserted.
			tabletran.SetOrder(tabletran.GetKey(3, true));
			DataSourcetabletran = tabletran.GetSource();
			if (DataSourcetabletran != null)
			{
				DataSourcetabletran.AddQuery("SyDokMin", tabletran.PrepareSyDok("PZ"));
				DataSourcetabletran.AddQuery("SyDokMax", tabletran.PrepareSyDok("PZ"));
				DataSourcetabletran.InitSource();
			}
			// The target table is prepared even when the source is null, in which case the loop
			// reads nothing and no line is written.
			tableTranTestFenraRix.CreateTable();
			// Starting from null means the first line read never matches and is always inserted.
			string lastKey = null;
			for (int RowNumber = 0; DataSourcetabletran != null && DataSourcetabletran.HasRow(RowNumber); RowNumber++)
			{
				DataRowView data = DataSourcetabletran.ReadRow(RowNumber);
				tabletran.ReadIdentity(data);
				tabletran.ReadRok(data);
				tabletran.ReadMies(data);
				tabletran.ReadSyZak(data);
				tabletran.ReadSyMag(data);
				tabletran.ReadSyDok(data);
				tabletran.ReadNrDok(data);
				tabletran.ReadLpDow(data);
				tabletran.ReadFenviVo(data);
				tabletran.ReadWyrCen(data);
				tabletran.ReadDzWyst(data);
				tabletran.ReadDzReal(data);
				tabletran.ReadIlo(data);
				tabletran.ReadCenaEw(data);
				tabletran.ReadWarEw(data);
				// The key joins item, price mark, plant, warehouse, year, month and the
				// realisation date's ticks with "|". Because ticks are used, two lines realised on
				// the same day but at different times get different keys. Document number and line
				// number are not in the key: for example, two PZ documents for the same item on
				// the same day yield one record, taken from whichever line comes first.
				string key = tabletran.FenviVo.SY_asortymentu_Z + "|" + tabletran.WyrCen.wyroznik_ceny_Z + "|" + tabletran.SyZak.SY_zakladu_Z + "|" + tabletran.SyMag.SY_magazynu_Z + "|" + tabletran.Rok.Rok + "|" + tabletran.Mies + "|" + tabletran.DzReal.Ticks;
				if (key != lastKey)
				{
					// Clears the identity left by the previous Insert before the fields are
					// filled, so that this line's values are not tied to the record inserted
					// before.
					tableTranTestFenraRix.ResetIdentity();
					tableTranTestFenraRix.Rok.Rok = tabletran.Rok.Rok;
					tableTranTestFenraRix.Mies.Miesiac = tabletran.Mies;
					tableTranTestFenraRix.SyZak.SY_zakladu_Z = tabletran.SyZak.SY_zakladu_Z;
					tableTranTestFenraRix.SyMag.SY_magazynu_Z = tabletran.SyMag.SY_magazynu_Z;
					tableTranTestFenraRix.SyDok.SY_dokumentu_Z = tabletran.SyDok.SY_dokumentu_Z;
					tableTranTestFenraRix.NrDok.NR_dokumentu = tabletran.NrDok.NR_dokumentu;
					tableTranTestFenraRix.LpDow.Nr_kolejny = tabletran.LpDow.Nr_kolejny;
					tableTranTestFenraRix.FenviVo.SY_asortymentu_Z = tabletran.FenviVo.SY_asortymentu_Z;
					tableTranTestFenraRix.WyrCen.wyroznik_ceny_Z = tabletran.WyrCen.wyroznik_ceny_Z;
					tableTranTestFenraRix.DzWyst.Data = tabletran.DzWyst;
					tableTranTestFenraRix.DzReal.Data = tabletran.DzReal;
					tableTranTestFenraRix.Ilo.ilosc = tabletran.Ilo.ilosc;
					tableTranTestFenraRix.CenaEw = tabletran.CenaEw.Cena;
					tableTranTestFenraRix.WarEw.wartosc = tabletran.WarEw.wartosc;
					tableTranTestFenraRix.Insert();
					// The key is only updated here, but a skipped line carries the same key
					// anyway, so the comparison stays correct.
					lastKey = key;
				}
				// This runs once for every line read, whether or not it was inserted.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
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
