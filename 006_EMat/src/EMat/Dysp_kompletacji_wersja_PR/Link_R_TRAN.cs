// Written where no file held it: Fenrarix_R runs it for each stock card of a component it takes from (v_Biore above
// zero). It writes the line of the issue document of the components (v_R_SyDok, v_R_NrDok, under the header's
// period, plant and store): the card's item and price mark, the quantity taken, the card's price and their value
// (the value Fenrarix_R adds to v_Wartosc), the item's kind (RoAs, which Fenrarix_R reads for it), the dates and the
// account and event of the header (as Link_R_DOKOPER writes them on the document). The line takes the next number
// after the document's lines. After Link_R_DOKOPER.
namespace EMat.Dysp_kompletacji_wersja_PR
{
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using LannoDex;

	public class Link_R_TRAN
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Fenrarix_R parent;
		public Tabletran tabletranLink0 = new Tabletran();
		private DataEngine DataSource0tabletran;
		public Link_R_TRAN()
		{
			RegisterFields();
		}
		public Link_R_TRAN(Fenrarix_R parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private Dysp_kompletacji_wersja_PR Naglowek
		{
			// Goes up four parent links, from this task's Fenrarix_R to the header task, whose
			// fields supply the document key, dates, account and event of the line.
			get { return parent.parent.parent.parent; }
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tabletranLink0.RegisterRok(reflect);
			tabletranLink0.RegisterMies(reflect);
			tabletranLink0.RegisterSyZak(reflect);
			tabletranLink0.RegisterSyMag(reflect);
			tabletranLink0.RegisterSyDok(reflect);
			tabletranLink0.RegisterNrDok(reflect);
			tabletranLink0.RegisterLpDow(reflect);
			tabletranLink0.RegisterFenviVo(reflect);
			tabletranLink0.RegisterWyrCen(reflect);
			tabletranLink0.RegisterIlo(reflect);
			tabletranLink0.RegisterCenaEw(reflect);
			tabletranLink0.RegisterWarEw(reflect);
		}
		private void ResetDirty()
		{
			tabletranLink0.ResetDirty();
		}
		public static Link_R_TRAN Provide(Fenrarix_R parentControl)
		{
			return new Link_R_TRAN(parentControl);
		}
		private void RowFinalize()
		{
			// Copies the stock card's item, price mark and price from the parent's current card,
			// and the quantity from v_Biore, so the line matches the card the parent is taking
			// from.
			tabletranLink0.FenviVo.SY_asortymentu_Z = parent.tableFenrarix.FenviVo.SY_asortymentu_Z;
			tabletranLink0.WyrCen.wyroznik_ceny_Z = parent.tableFenrarix.WyrCen.wyroznik_ceny_Z;
			tabletranLink0.Ilo.ilosc = parent.v_Biore.ilosc;
			tabletranLink0.CenaEw.Cena = parent.tableFenrarix.CenaEw.Cena;
			// The value is quantity times card price: taking 2.5 at a price of 4 writes 10 on the
			// line.
			tabletranLink0.WarEw.wartosc = parent.v_Biore.ilosc * parent.tableFenrarix.CenaEw.Cena;
			tabletranLink0.RoAs.SY_RD_asortymentu_Z = parent.tableFenterenLink17.RoAs.SY_RD_asortymentu_Z;
			tabletranLink0.DzWyst = Naglowek.v_P_DataRealizacji.Data;
			tabletranLink0.DzReal = Naglowek.v_P_DataRealizacji.Data;
			// The line is always written with PrzeTran false.
			tabletranLink0.PrzeTran.Tak_Nie_P = false;
			tabletranLink0.Konto1.Konto_synt_ = Naglowek.v_Synt.Konto_synt_;
			tabletranLink0.Konto2.Konto_subs_ = Naglowek.v_Subs.Konto_subs_;
			tabletranLink0.Konto3.Konto_anal_ = Naglowek.v_Anal.Konto_anal_;
			tabletranLink0.GRZ.Symb_GRZ = Naglowek.v_Grz.Symb_GRZ;
			tabletranLink0.ZD.SYMB_Zdarzenia = Naglowek.v_Zdarzenie.SYMB_Zdarzenia;
		}
		private void InitDatabase()
		{
			// Only the listed columns take part in the table; the filter selects every existing
			// line of the one document (period, plant, store, document symbol and number) so that
			// DataInitialize can count them.
			tabletranLink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,FenviVo,WyrCen,Ilo,CenaEw,WarEw,RoAs,DzWyst,DzReal,PrzeTran,Konto1,Konto2,Konto3,GRZ,ZD");
			tabletranLink0.CreateTable();
			tabletranLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tabletranLink0.SetOrder(tabletranLink0.GetKey(1, true));
			DataSource0tabletran = tabletranLink0.GetSource();
		}
		public virtual void Run()
		{
			// The loop below runs until RowLoadData returns false, finalizing and inserting one
			// line on each pass.
			executionControl = new ExecutionControl('C', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowFinalize();
				tabletranLink0.Insert();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tabletran = null;
			// Terminate drops the data source and clears the record identity, so a later Run
			// starts with InitDatabase again.
			tabletranLink0.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}
		/// <summary>
		/// Returns false as soon as CurrentDataRow is not -1; after a load it holds the row number,
		/// so once the first call sets it to 0 the next call ends the loop and Run inserts a single
		/// line.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads and are enabled again on both exits.
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			bool ready = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return ready;
		}
		private bool DataInitialize(int RowNumber)
		{
			int lines = 0;
			// Without a data source the count stays 0 and the line is numbered 1.
			if (DataSource0tabletran != null)
			{
				DataSource0tabletran.AddQuery("RokMin", tabletranLink0.PrepareRok(Naglowek.v_Rok.Rok));
				DataSource0tabletran.AddQuery("MiesMin", tabletranLink0.PrepareMies(Naglowek.v_Mc.Miesiac));
				DataSource0tabletran.AddQuery("SyZakMin", tabletranLink0.PrepareSyZak(Naglowek.v_P_SyZak.SY_zakladu_Z));
				DataSource0tabletran.AddQuery("SyMagMin", tabletranLink0.PrepareSyMag(Naglowek.v_P_SyMag.SY_magazynu_Z));
				DataSource0tabletran.AddQuery("SyDokMin", tabletranLink0.PrepareSyDok(Naglowek.v_R_SyDok.SY_dokumentu_Z));
				DataSource0tabletran.AddQuery("NrDokMin", tabletranLink0.PrepareNrDok(Naglowek.v_R_NrDok.NR_dokumentu));
				// The query parameters are set from the header before ReinitSource, so RowCount
				// counts only this document's lines.
				DataSource0tabletran.ReinitSource();
				lines = DataSource0tabletran.RowCount();
			}
			// The identity is cleared before the key fields are filled.
			tabletranLink0.ResetIdentity();
			tabletranLink0.Rok.Rok = Naglowek.v_Rok.Rok;
			tabletranLink0.Mies = Naglowek.v_Mc.Miesiac;
			tabletranLink0.SyZak.SY_zakladu_Z = Naglowek.v_P_SyZak.SY_zakladu_Z;
			tabletranLink0.SyMag.SY_magazynu_Z = Naglowek.v_P_SyMag.SY_magazynu_Z;
			tabletranLink0.SyDok.SY_dokumentu_Z = Naglowek.v_R_SyDok.SY_dokumentu_Z;
			tabletranLink0.NrDok.NR_dokumentu = Naglowek.v_R_NrDok.NR_dokumentu;
			tabletranLink0.LpDow.Nr_kolejny = lines + 1;
			// Always reports a row ready, even when the document has no lines yet.
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
