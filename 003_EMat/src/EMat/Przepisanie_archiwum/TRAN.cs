// Written from its callers (Dokoper runs it for each archive document it copies; FENRARIX and FENTEREN read its archive
// line tableROB_Tran_2004 and name it as their parent) and the program's form: "Przepisywane są TRAN i DOKOPER. W
// przypadku braków uzupełniane są też FENRARIX i FENTEREN"; the columns are copied by place, as in Dokoper. No file held it.
namespace EMat.Przepisanie_archiwum
{
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using LannoDex;

	/// <summary>
	/// Copies the archive lines (TRAN) of the document Dokoper holds into the current tran and, for each line, fills the
	/// stock card (FENRARIX) and the item (FENTEREN) from the archive where the current year lacks them.
	/// </summary>
	public class TRAN
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Dokoper parent;
		public FENRARIX TaskFENRARIX;
		public FENTEREN TaskFENTEREN;
		public DataEngine DataSourcetableROB_Tran_2004;
		public TableROB_Tran_2004 tableROB_Tran_2004 = new TableROB_Tran_2004();
		public Tabletran tabletran = new Tabletran();

		public TRAN()
		{
			RegisterFields();
		}

		public TRAN(Dokoper parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static TRAN Provide(Dokoper parentControl)
		{
			return new TRAN(parentControl);
		}

		private void InitDatabase()
		{
			// The column list is read back one column at a time in DataInitialize, where MPK1,
			// MPK2 and MPK3 come in through ReadMPK_1, ReadMPK_2 and ReadMPK_3.
			tableROB_Tran_2004.SetFields("id_num,SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,CenaSp,CenaPrz,WarEw,WarSprz,WarPrz,WarRab,WarVAT,WMarD,WKoZak,ProRab,ProVat,ProMarH,ProMarD,StoVat,RoAs,PrzeTran,LpDz,Rok,Mies,Konto1,Konto2,Konto3,GRZ,ZD,LpDow,data1,BELMEVEL,FifoLifoPrzepisz,MPK1,MPK2,MPK3,SyBranz,CenaPrzedUp,LpDowBHP,Num3,Opis,Log3,KRST,DSP,DzPartii,NrKolPartii,RoznKurs,SyWal,KursNab,OdchKurs,RozlKurs");
			tableROB_Tran_2004.CreateTable();
			// Each parameter is an exact match and not a Min/Max range, so the query returns only
			// the lines of the one document given by year, plant, warehouse, document symbol and
			// number.
			tableROB_Tran_2004.SetWhereFilter("(Rok = @RokMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			// Rows come back in the order of key 1, so the row numbers that DataInitialize walks
			// through follow that key.
			tableROB_Tran_2004.SetOrder(tableROB_Tran_2004.GetKey(1, true));
			DataSourcetableROB_Tran_2004 = tableROB_Tran_2004.GetSource();
			// When GetSource gives null, no parameters are bound and DataInitialize finds no row,
			// so Run copies nothing, though tabletran is still created below.
			if (DataSourcetableROB_Tran_2004 != null)
			{
				// The parameters are taken from the parent's header when InitDatabase runs, so
				// parent must be set and its header must already hold the document being copied;
				// the parameterless constructor leaves parent null.
				TableROB_DokOper_2004 header = parent.tableROB_DokOper_2004;
				DataSourcetableROB_Tran_2004.AddQuery("RokMin", tableROB_Tran_2004.PrepareRok(header.Rok.Rok));
				DataSourcetableROB_Tran_2004.AddQuery("SyZakMin", tableROB_Tran_2004.PrepareSyZak(header.SyZak.SY_zakladu_Z));
				DataSourcetableROB_Tran_2004.AddQuery("SyMagMin", tableROB_Tran_2004.PrepareSyMag(header.SyMag.SY_magazynu_Z));
				DataSourcetableROB_Tran_2004.AddQuery("SyDokMin", tableROB_Tran_2004.PrepareSyDok(header.SyDok.SY_dokumentu_Z));
				DataSourcetableROB_Tran_2004.AddQuery("NrDokMin", tableROB_Tran_2004.PrepareNrDok(header.NrDok.NR_dokumentu));
				DataSourcetableROB_Tran_2004.InitSource();
			}
			tabletran.CreateTable();
		}

		/// <summary>The archive line into a new current line, column by column.</summary>
		private void Copy()
		{
			// Runs once per archive line before any target field is set, and Insert at the end
			// adds exactly one tran row per call.
			tabletran.ResetIdentity();
			tabletran.SyZak.SY_zakladu_Z = tableROB_Tran_2004.SyZak.SY_zakladu_Z;
			tabletran.SyMag.SY_magazynu_Z = tableROB_Tran_2004.SyMag.SY_magazynu_Z;
			tabletran.SyDok.SY_dokumentu_Z = tableROB_Tran_2004.SyDok.SY_dokumentu_Z;
			tabletran.NrDok.NR_dokumentu = tableROB_Tran_2004.NrDok.NR_dokumentu;
			// Date columns are read through .Data on the archive side and assigned as plain values
			// on the target, and the same holds for Mies, data1 and DzPartii.
			tabletran.DzWyst = tableROB_Tran_2004.DzWyst.Data;
			tabletran.DzReal = tableROB_Tran_2004.DzReal.Data;
			tabletran.FenviVo.SY_asortymentu_Z = tableROB_Tran_2004.FenviVo.SY_asortymentu_Z;
			tabletran.WyrCen.wyroznik_ceny_Z = tableROB_Tran_2004.WyrCen.wyroznik_ceny_Z;
			tabletran.Ilo.ilosc = tableROB_Tran_2004.Ilo.ilosc;
			tabletran.CenaEw.Cena = tableROB_Tran_2004.CenaEw.Cena;
			tabletran.CenaSp.Cena = tableROB_Tran_2004.CenaSp.Cena;
			tabletran.CenaPrz.Cena = tableROB_Tran_2004.CenaPrz.Cena;
			tabletran.WarEw.wartosc = tableROB_Tran_2004.WarEw.wartosc;
			tabletran.WarSprz.wartosc = tableROB_Tran_2004.WarSprz.wartosc;
			tabletran.WarPrz.wartosc = tableROB_Tran_2004.WarPrz.wartosc;
			tabletran.WarRab.wartosc = tableROB_Tran_2004.WarRab.wartosc;
			tabletran.WarVAT.wartosc = tableROB_Tran_2004.WarVAT.wartosc;
			tabletran.WMarD.wartosc = tableROB_Tran_2004.WMarD.wartosc;
			tabletran.WKoZak.wartosc = tableROB_Tran_2004.WKoZak.wartosc;
			tabletran.ProRab.marza_upust_VAT = tableROB_Tran_2004.ProRab.marza_upust_VAT;
			tabletran.ProVat.marza_upust_VAT = tableROB_Tran_2004.ProVat.marza_upust_VAT;
			tabletran.ProMarH.marza_upust_VAT = tableROB_Tran_2004.ProMarH.marza_upust_VAT;
			tabletran.ProMarD.marza_upust_VAT = tableROB_Tran_2004.ProMarD.marza_upust_VAT;
			tabletran.StoVat.marza_upust_VAT = tableROB_Tran_2004.StoVat.marza_upust_VAT;
			tabletran.RoAs.SY_RD_asortymentu_Z = tableROB_Tran_2004.RoAs.SY_RD_asortymentu_Z;
			tabletran.PrzeTran.Tak_Nie_P = tableROB_Tran_2004.PrzeTran.Tak_Nie_P;
			tabletran.LpDz.Lp_dziennika = tableROB_Tran_2004.LpDz.Lp_dziennika;
			// The year is taken from the archive line, so the inserted line keeps the archive year
			// and not the current one.
			tabletran.Rok.Rok = tableROB_Tran_2004.Rok.Rok;
			tabletran.Mies = tableROB_Tran_2004.Mies.Miesiac;
			tabletran.Konto1.Konto_synt_ = tableROB_Tran_2004.Konto1.Konto_synt_;
			tabletran.Konto2.Konto_subs_ = tableROB_Tran_2004.Konto2.Konto_subs_;
			tabletran.Konto3.Konto_anal_ = tableROB_Tran_2004.Konto3.Konto_anal_;
			tabletran.GRZ.Symb_GRZ = tableROB_Tran_2004.GRZ.Symb_GRZ;
			tabletran.ZD.SYMB_Zdarzenia = tableROB_Tran_2004.ZD.SYMB_Zdarzenia;
			tabletran.LpDow.Nr_kolejny = tableROB_Tran_2004.LpDow.Nr_kolejny;
			tabletran.data1 = tableROB_Tran_2004.data1.Data;
			tabletran.BELMEVEL.Tak_Nie_P = tableROB_Tran_2004.BELMEVEL.Tak_Nie_P;
			tabletran.FifoLifoPrzepisz.Tak_Nie_P = tableROB_Tran_2004.FifoLifoPrzepisz.Tak_Nie_P;
			tabletran.MPK_1.Konto_synt_ = tableROB_Tran_2004.MPK_1.Konto_synt_;
			tabletran.MPK_2.Konto_subs_ = tableROB_Tran_2004.MPK_2.Konto_subs_;
			tabletran.MPK_3.Konto_anal_ = tableROB_Tran_2004.MPK_3.Konto_anal_;
			tabletran.SyBranz.Konto_anal_ = tableROB_Tran_2004.SyBranz.Konto_anal_;
			tabletran.CenaPrzedUp.Cena = tableROB_Tran_2004.CenaPrzedUp.Cena;
			tabletran.LpDowBHP.Cena = tableROB_Tran_2004.LpDowBHP.Cena;
			// Columns are paired by place, so the archive column Num3 lands in the target column
			// IloRzeczywPETROL.
			tabletran.IloRzeczywPETROL.Cena = tableROB_Tran_2004.Num3.Cena;
			// Opis, KRST, DSP and SyWal are assigned whole rather than through a member, because
			// on both tables they are plain values.
			tabletran.Opis = tableROB_Tran_2004.Opis;
			tabletran.Log3.Tak_Nie_P = tableROB_Tran_2004.Log3.Tak_Nie_P;
			tabletran.KRST = tableROB_Tran_2004.KRST;
			tabletran.DSP = tableROB_Tran_2004.DSP;
			tabletran.DzPartii = tableROB_Tran_2004.DzPartii.Data;
			tabletran.NrKolPartii.Nr_kolejny = tableROB_Tran_2004.NrKolPartii.Nr_kolejny;
			tabletran.RoznKurs.Tak_Nie_P = tableROB_Tran_2004.RoznKurs.Tak_Nie_P;
			tabletran.SyWal = tableROB_Tran_2004.SyWal;
			tabletran.KursNab.Cena = tableROB_Tran_2004.KursNab.Cena;
			tabletran.OdchKurs.wartosc = tableROB_Tran_2004.OdchKurs.wartosc;
			tabletran.RozlKurs.wartosc = tableROB_Tran_2004.RozlKurs.wartosc;
			tabletran.Insert();
		}

		public virtual void Run()
		{
			// Stays on FormStack from before InitDatabase until after Terminate, so it covers the
			// whole copy including the child tasks.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop stops at the first row number RowLoadData cannot load; a document with no
			// archive lines copies nothing and starts no child task.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// tableROB_Tran_2004 keeps this row until the next RowLoadData resets it, so both
				// child tasks below run against the line Copy has just inserted.
				Copy();
				// Only one FENRARIX and one FENTEREN exist at a time: the task from the previous
				// row is terminated before a new one is provided.
				if (TaskFENRARIX != null)
					TaskFENRARIX.Terminate();
				TaskFENRARIX = FENRARIX.Provide(this);
				TaskFENRARIX.Run();
				if (TaskFENTEREN != null)
					TaskFENTEREN.Terminate();
				TaskFENTEREN = FENTEREN.Provide(this);
				TaskFENTEREN.Run();
				// Lets pending UI events run between rows.
				executionControl.ApplicationEvents();
			}
			// The child tasks from the last row stay alive after the loop until this call ends
			// them.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (TaskFENRARIX != null)
				TaskFENRARIX.Terminate();
			if (TaskFENTEREN != null)
				TaskFENTEREN.Terminate();
			// With the source null, any later RowLoadData returns false at once.
			DataSourcetableROB_Tran_2004 = null;
			tableROB_Tran_2004.ResetIdentity();
			tabletran.ResetIdentity();
		}

		/// <summary>
		/// TRAN has no form of its own, so this only forwards the call to the current child tasks.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskFENRARIX != null)
				TaskFENRARIX.CloseForm();
			if (TaskFENTEREN != null)
				TaskFENTEREN.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.DisableKeys = false;
			return loaded;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Cleared before the check, so a failed load does not leave the previous row's
			// identity in place.
			tableROB_Tran_2004.ResetIdentity();
			if (DataSourcetableROB_Tran_2004 == null || !DataSourcetableROB_Tran_2004.HasRow(RowNumber))
				return false;
			DataRowView row = DataSourcetableROB_Tran_2004.ReadRow(RowNumber);
			tableROB_Tran_2004.ReadIdentity(row);
			tableROB_Tran_2004.ReadSyZak(row);
			tableROB_Tran_2004.ReadSyMag(row);
			tableROB_Tran_2004.ReadSyDok(row);
			tableROB_Tran_2004.ReadNrDok(row);
			tableROB_Tran_2004.ReadDzWyst(row);
			tableROB_Tran_2004.ReadDzReal(row);
			tableROB_Tran_2004.ReadFenviVo(row);
			tableROB_Tran_2004.ReadWyrCen(row);
			tableROB_Tran_2004.ReadIlo(row);
			tableROB_Tran_2004.ReadCenaEw(row);
			tableROB_Tran_2004.ReadCenaSp(row);
			tableROB_Tran_2004.ReadCenaPrz(row);
			tableROB_Tran_2004.ReadWarEw(row);
			tableROB_Tran_2004.ReadWarSprz(row);
			tableROB_Tran_2004.ReadWarPrz(row);
			tableROB_Tran_2004.ReadWarRab(row);
			tableROB_Tran_2004.ReadWarVAT(row);
			tableROB_Tran_2004.ReadWMarD(row);
			tableROB_Tran_2004.ReadWKoZak(row);
			tableROB_Tran_2004.ReadProRab(row);
			tableROB_Tran_2004.ReadProVat(row);
			tableROB_Tran_2004.ReadProMarH(row);
			tableROB_Tran_2004.ReadProMarD(row);
			tableROB_Tran_2004.ReadStoVat(row);
			tableROB_Tran_2004.ReadRoAs(row);
			tableROB_Tran_2004.ReadPrzeTran(row);
			tableROB_Tran_2004.ReadLpDz(row);
			tableROB_Tran_2004.ReadRok(row);
			tableROB_Tran_2004.ReadMies(row);
			tableROB_Tran_2004.ReadKonto1(row);
			tableROB_Tran_2004.ReadKonto2(row);
			tableROB_Tran_2004.ReadKonto3(row);
			tableROB_Tran_2004.ReadGRZ(row);
			tableROB_Tran_2004.ReadZD(row);
			tableROB_Tran_2004.ReadLpDow(row);
			tableROB_Tran_2004.Readdata1(row);
			tableROB_Tran_2004.ReadBELMEVEL(row);
			tableROB_Tran_2004.ReadFifoLifoPrzepisz(row);
			tableROB_Tran_2004.ReadMPK_1(row);
			tableROB_Tran_2004.ReadMPK_2(row);
			tableROB_Tran_2004.ReadMPK_3(row);
			tableROB_Tran_2004.ReadSyBranz(row);
			tableROB_Tran_2004.ReadCenaPrzedUp(row);
			tableROB_Tran_2004.ReadLpDowBHP(row);
			tableROB_Tran_2004.ReadNum3(row);
			tableROB_Tran_2004.ReadOpis(row);
			tableROB_Tran_2004.ReadLog3(row);
			tableROB_Tran_2004.ReadKRST(row);
			tableROB_Tran_2004.ReadDSP(row);
			tableROB_Tran_2004.ReadDzPartii(row);
			tableROB_Tran_2004.ReadNrKolPartii(row);
			tableROB_Tran_2004.ReadRoznKurs(row);
			tableROB_Tran_2004.ReadSyWal(row);
			tableROB_Tran_2004.ReadKursNab(row);
			tableROB_Tran_2004.ReadOdchKurs(row);
			tableROB_Tran_2004.ReadRozlKurs(row);
			return true;
		}

		/// <summary>
		/// Handles no keys and forwards none to the child tasks.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
