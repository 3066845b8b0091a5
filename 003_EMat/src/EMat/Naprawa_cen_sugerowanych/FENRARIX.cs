// Written from its callers (Przepisuj runs it with the archive's FENRARIX as the source of TableROB_FENRARIX and the report open in IOEmpty_Name; the report line Report_FENRARIX_linia_1 names it as parent and prints tableFenrarix's plant, warehouse, item and CenaEw); no file held it. In the style of the row steps of the part (Petla_po_AKAMA of Naprawa_IBORR_wg_archiwum_HF: archive row, lookup of today's card by the same key, update, report line).
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Naprawa_cen_sugerowanych
{
	/// <summary>
	/// Copies the suggested (registered) prices of the archive year into today's cards: for each
	/// card of the archive's FENRARIX (plant, warehouse, item, price marker) the card of today's
	/// FENRARIX with the same key, where its CenaEw is zero, gets the archive's where it differs; each card changed is
	/// a line of the report (plant, warehouse, item, new price). The program runs it only with
	/// valuation method 2 and after "Przepisać?".
	/// </summary>
	public class FENRARIX
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Przepisuj parent;
		public TableROB_FENRARIX tableROB_FENRARIX = new TableROB_FENRARIX();
		public TableFenrarix tableFenrarix = new TableFenrarix();
		public DataEngine DataSourcetableROB_FENRARIX;
		private Report_FENRARIX_linia_1 textDataFENRARIX_linia_1;
		/// <summary>Cards changed by the last run.</summary>
		public int Zmieniono;

		public FENRARIX()
		{
			RegisterFields();
		}

		public FENRARIX(Przepisuj parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static FENRARIX Provide(Przepisuj parentControl)
		{
			return new FENRARIX(parentControl);
		}

		/// <summary>The archive's cards (the source Przepisuj set), in key order.</summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableROB_FENRARIX.SetFields("SyZak,SyMag,FenviVo,WyrCen,CenaEw");
			tableROB_FENRARIX.CreateTable();
			tableROB_FENRARIX.SetWhereFilter("");
			tableROB_FENRARIX.SetOrder(tableROB_FENRARIX.GetKey(1, true));
			DataSourcetableROB_FENRARIX = tableROB_FENRARIX.GetSource();
			if (DataSourcetableROB_FENRARIX != null)
				DataSourcetableROB_FENRARIX.InitSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			textDataFENRARIX_linia_1 = new Report_FENRARIX_linia_1(this);
			Zmieniono = 0;
			InitDatabase();
			for (int row = 0; RowLoadData(row); row++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>Today's card of the archive card's key gets the archive's price where its own is zero (the window's "tylko zerowe") and that differs.</summary>
		private void RowInitialize()
		{
			tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,CenaEw");
			tableFenrarix.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenrarix.SetOrder(tableFenrarix.GetKey(1, true));
			DataEngine card = tableFenrarix.GetSource();
			if (card == null)
				return;
			card.AddQuery("SyZakMin", tableFenrarix.PrepareSyZak(tableROB_FENRARIX.SyZak.SY_zakladu_Z));
			card.AddQuery("SyMagMin", tableFenrarix.PrepareSyMag(tableROB_FENRARIX.SyMag.SY_magazynu_Z));
			card.AddQuery("FenviVoMin", tableFenrarix.PrepareFenviVo(tableROB_FENRARIX.FenviVo.SY_asortymentu_Z));
			card.AddQuery("WyrCenMin", tableFenrarix.PrepareWyrCen(tableROB_FENRARIX.WyrCen.wyroznik_ceny_Z));
			card.InitSource();
			if (!card.HasRow(0))
				return;
			DataRowView row = card.ReadRow(0);
			tableFenrarix.ResetIdentity();
			tableFenrarix.ReadIdentity(row);
			tableFenrarix.ReadSyZak(row);
			tableFenrarix.ReadSyMag(row);
			tableFenrarix.ReadFenviVo(row);
			tableFenrarix.ReadWyrCen(row);
			tableFenrarix.ReadCenaEw(row);
			tableFenrarix.ResetDirty();
			if (tableFenrarix.CenaEw.Cena != 0 || tableFenrarix.CenaEw.Cena == tableROB_FENRARIX.CenaEw.Cena)
				return;
			tableFenrarix.CenaEw.Cena = tableROB_FENRARIX.CenaEw.Cena;
			tableFenrarix.Update();
			Zmieniono++;
			parent.IOEmpty_Name.Append(typeof(Report_FENRARIX_linia_1), new object[] {
				Language.Str(tableFenrarix.SyZak.SY_zakladu_Z, "###P0Z0"),
				Language.Str(tableFenrarix.SyMag.SY_magazynu_Z, "##P0Z0"),
				Language.Str(tableFenrarix.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"),
				tableFenrarix.CenaEw.Cena_String
			}, new object[0], new object[0]);
		}

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>Archive card RowNumber; Esc stops.</summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool escape = Keyboard.PoolEscKey();
			executionControl.DisableKeys = false;
			return loaded && !escape;
		}

		private bool DataInitialize(int RowNumber)
		{
			tableROB_FENRARIX.ResetIdentity();
			if (DataSourcetableROB_FENRARIX == null || !DataSourcetableROB_FENRARIX.HasRow(RowNumber))
				return false;
			DataRowView row = DataSourcetableROB_FENRARIX.ReadRow(RowNumber);
			tableROB_FENRARIX.ReadIdentity(row);
			tableROB_FENRARIX.ReadSyZak(row);
			tableROB_FENRARIX.ReadSyMag(row);
			tableROB_FENRARIX.ReadFenviVo(row);
			tableROB_FENRARIX.ReadWyrCen(row);
			tableROB_FENRARIX.ReadCenaEw(row);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
