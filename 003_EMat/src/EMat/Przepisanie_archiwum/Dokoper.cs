// Written from its callers (Przepisuj runs it after the message "Przepisuję"; TRAN, FENRARIX and FENTEREN name it as
// their parent's parent) and the program's form: "Przepisywane są TRAN i DOKOPER" - the archive of the year v_rok, read
// from the path v_sciezka, has the same structure as the current year's tables ("Program działa tylko jeśli struktury w
// roku bieżącym i poprzednim są zgodne"), so each column is copied into the column of the same place. No file held it.
namespace EMat.Przepisanie_archiwum
{
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using LannoDex;

	/// <summary>
	/// Copies the archive's document headers (DokOper) into the current Dokoper, each with its lines (TRAN). A document
	/// that the current year already holds (the same year, plant, warehouse, type and number) is left as it is, with its
	/// lines, so the copy can be run again.
	/// </summary>
	public class Dokoper
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Przepisuj parent;
		public TRAN TaskTRAN;
		public DataEngine DataSourcetableROB_DokOper_2004;
		public DataEngine DataSourcetableDokoper;
		public TableROB_DokOper_2004 tableROB_DokOper_2004 = new TableROB_DokOper_2004();
		public TableDokoper tableDokoper = new TableDokoper();

		public Dokoper()
		{
			RegisterFields();
		}

		public Dokoper(Przepisuj parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static Dokoper Provide(Przepisuj parentControl)
		{
			return new Dokoper(parentControl);
		}

		private void InitDatabase()
		{
			tableROB_DokOper_2004.SetFields("id_num,SyZak,SyMag,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,PrzeTran,Akcept,DowodFk,Konto1,Konto2,Konto3,SymbGRZ,SYMBZdarzenia,MPK1,MPK2,MPK3,GRZMPK,ZdarzMPK,SyStan,SyZlec,Tresc,RDAnalityki,Partner,DowodKth,Koment,SyBranz,Rok,Mies,Wedycji,Nrzam,SyMOd,PartSyDok,ZapData,BylaFaktura,IloPrzekIDokDod,Num2,Num3,Opis1,SystemFakt,AutoZwrot,SyBranz_1");
			tableROB_DokOper_2004.CreateTable();
			tableROB_DokOper_2004.SetWhereFilter("");
			tableROB_DokOper_2004.SetOrder(tableROB_DokOper_2004.GetKey(1, true));
			DataSourcetableROB_DokOper_2004 = tableROB_DokOper_2004.GetSource();
			if (DataSourcetableROB_DokOper_2004 != null)
				DataSourcetableROB_DokOper_2004.InitSource();
			tableDokoper.SetFields("Rok,SyZak,SyMag,SyDok,NrDok");
			tableDokoper.CreateTable();
			tableDokoper.SetWhereFilter("(Rok = @RokMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokoper.SetOrder(tableDokoper.GetKey(1, true));
			DataSourcetableDokoper = tableDokoper.GetSource();
		}

		/// <summary>Whether the current Dokoper already holds the archive document under work.</summary>
		private bool IsCopied()
		{
			if (DataSourcetableDokoper == null)
				return false;
			DataSourcetableDokoper.AddQuery("RokMin", tableDokoper.PrepareRok(tableROB_DokOper_2004.Rok.Rok));
			DataSourcetableDokoper.AddQuery("SyZakMin", tableDokoper.PrepareSyZak(tableROB_DokOper_2004.SyZak.SY_zakladu_Z));
			DataSourcetableDokoper.AddQuery("SyMagMin", tableDokoper.PrepareSyMag(tableROB_DokOper_2004.SyMag.SY_magazynu_Z));
			DataSourcetableDokoper.AddQuery("SyDokMin", tableDokoper.PrepareSyDok(tableROB_DokOper_2004.SyDok.SY_dokumentu_Z));
			DataSourcetableDokoper.AddQuery("NrDokMin", tableDokoper.PrepareNrDok(tableROB_DokOper_2004.NrDok.NR_dokumentu));
			DataSourcetableDokoper.ReinitSource();
			return DataSourcetableDokoper.HasRow(0);
		}

		/// <summary>The archive header into a new current header, column by column.</summary>
		private void Copy()
		{
			tableDokoper.ResetIdentity();
			tableDokoper.SyZak.SY_zakladu_Z = tableROB_DokOper_2004.SyZak.SY_zakladu_Z;
			tableDokoper.SyMag.SY_magazynu_Z = tableROB_DokOper_2004.SyMag.SY_magazynu_Z;
			tableDokoper.SyDok.SY_dokumentu_Z = tableROB_DokOper_2004.SyDok.SY_dokumentu_Z;
			tableDokoper.NrDok.NR_dokumentu = tableROB_DokOper_2004.NrDok.NR_dokumentu;
			tableDokoper.DzSyst = tableROB_DokOper_2004.DzSyst.Data;
			tableDokoper.DzWyst = tableROB_DokOper_2004.DzWyst.Data;
			tableDokoper.DzReal = tableROB_DokOper_2004.DzReal.Data;
			tableDokoper.Potw.Tak_Nie_P = tableROB_DokOper_2004.Potw.Tak_Nie_P;
			tableDokoper.PrzeTran.Tak_Nie_P = tableROB_DokOper_2004.PrzeTran.Tak_Nie_P;
			tableDokoper.Akcept.Tak_Nie_P = tableROB_DokOper_2004.Akcept.Tak_Nie_P;
			tableDokoper.DowodFk.Dowod = tableROB_DokOper_2004.DowodFk.Dowod;
			tableDokoper.Konto1.Konto_synt_ = tableROB_DokOper_2004.Konto1.Konto_synt_;
			tableDokoper.Konto2.Konto_subs_ = tableROB_DokOper_2004.Konto2.Konto_subs_;
			tableDokoper.Konto3.Konto_anal_ = tableROB_DokOper_2004.Konto3.Konto_anal_;
			tableDokoper.Symb_GRZ.Symb_GRZ = tableROB_DokOper_2004.Symb_GRZ.Symb_GRZ;
			tableDokoper.SYMB_Zdarzenia.SYMB_Zdarzenia = tableROB_DokOper_2004.SYMB_Zdarzenia.SYMB_Zdarzenia;
			tableDokoper.MPK1.Konto_synt_ = tableROB_DokOper_2004.MPK1.Konto_synt_;
			tableDokoper.MPK2.Konto_subs_ = tableROB_DokOper_2004.MPK2.Konto_subs_;
			tableDokoper.MPK3.Konto_anal_ = tableROB_DokOper_2004.MPK3.Konto_anal_;
			tableDokoper.GRZ_MPK.Symb_GRZ = tableROB_DokOper_2004.GRZ_MPK.Symb_GRZ;
			tableDokoper.Zdarz_MPK.SYMB_Zdarzenia = tableROB_DokOper_2004.Zdarz_MPK.SYMB_Zdarzenia;
			tableDokoper.SyStan.Konto_anal_ = tableROB_DokOper_2004.SyStan.Konto_anal_;
			tableDokoper.SyZlec.Zlecenie_Z = tableROB_DokOper_2004.SyZlec.Zlecenie_Z;
			tableDokoper.Tresc.Tresc = tableROB_DokOper_2004.Tresc.Tresc;
			tableDokoper.Partner.Konto_anal_ = tableROB_DokOper_2004.Partner.Konto_anal_;
			tableDokoper.Koment.Komentarz = tableROB_DokOper_2004.Koment.Komentarz;
			tableDokoper.SyBranz.Operator = tableROB_DokOper_2004.SyBranz.Operator;
			tableDokoper.Rok.Rok = tableROB_DokOper_2004.Rok.Rok;
			tableDokoper.Mies = tableROB_DokOper_2004.Mies.Miesiac;
			tableDokoper.Wedycji.Tak_Nie_P = tableROB_DokOper_2004.Wedycji.Tak_Nie_P;
			tableDokoper.SyMOd.Konto_anal_ = tableROB_DokOper_2004.SyMOd.Konto_anal_;
			tableDokoper.PartSyDok.SY_dokumentu_Z = tableROB_DokOper_2004.PartSyDok.SY_dokumentu_Z;
			tableDokoper.Zap_Data = tableROB_DokOper_2004.Zap_Data.Data;
			tableDokoper.BylaFaktura.Tak_Nie_P = tableROB_DokOper_2004.BylaFaktura.Tak_Nie_P;
			tableDokoper.IloPrzekIDokDod.Cena = tableROB_DokOper_2004.IloPrzekIDokDod.Cena;
			tableDokoper.GdyTPPto1.Cena = tableROB_DokOper_2004.Num2.Cena;
			tableDokoper.Temperatura.Cena = tableROB_DokOper_2004.Num3.Cena;
			tableDokoper.Opis1 = tableROB_DokOper_2004.Opis1;
			tableDokoper.SystemFakt.Tak_Nie_P = tableROB_DokOper_2004.SystemFakt.Tak_Nie_P;
			tableDokoper.Auto_Zwrot.Tak_Nie_P = tableROB_DokOper_2004.Auto_Zwrot.Tak_Nie_P;
			tableDokoper.SyBranz_1.Konto_anal_ = tableROB_DokOper_2004.SyBranz_1.Konto_anal_;
			tableDokoper.RD_Analityki = tableROB_DokOper_2004.RD_Analityki.RD_analityk_P;
			tableDokoper.DowodKth.Tresc = tableROB_DokOper_2004.DowodKth;
			tableDokoper.Nrzam.Nr_dokumentu_1 = tableROB_DokOper_2004.Nrzam.Nr_dokumentu_1;
			tableDokoper.Insert();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				if (!IsCopied())
				{
					Copy();
					if (TaskTRAN != null)
						TaskTRAN.Terminate();
					TaskTRAN = TRAN.Provide(this);
					TaskTRAN.Run();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (TaskTRAN != null)
				TaskTRAN.Terminate();
			DataSourcetableROB_DokOper_2004 = null;
			DataSourcetableDokoper = null;
			tableROB_DokOper_2004.ResetIdentity();
			tableDokoper.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (TaskTRAN != null)
				TaskTRAN.CloseForm();
		}

		/// <summary>Loads archive header RowNumber; Esc stops the copy.</summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool interrupted = Keyboard.PoolEscKey();
			executionControl.DisableKeys = false;
			return loaded && !interrupted;
		}

		private bool DataInitialize(int RowNumber)
		{
			tableROB_DokOper_2004.ResetIdentity();
			if (DataSourcetableROB_DokOper_2004 == null || !DataSourcetableROB_DokOper_2004.HasRow(RowNumber))
				return false;
			DataRowView row = DataSourcetableROB_DokOper_2004.ReadRow(RowNumber);
			tableROB_DokOper_2004.ReadIdentity(row);
			tableROB_DokOper_2004.ReadSyZak(row);
			tableROB_DokOper_2004.ReadSyMag(row);
			tableROB_DokOper_2004.ReadSyDok(row);
			tableROB_DokOper_2004.ReadNrDok(row);
			tableROB_DokOper_2004.ReadDzSyst(row);
			tableROB_DokOper_2004.ReadDzWyst(row);
			tableROB_DokOper_2004.ReadDzReal(row);
			tableROB_DokOper_2004.ReadPotw(row);
			tableROB_DokOper_2004.ReadPrzeTran(row);
			tableROB_DokOper_2004.ReadAkcept(row);
			tableROB_DokOper_2004.ReadDowodFk(row);
			tableROB_DokOper_2004.ReadKonto1(row);
			tableROB_DokOper_2004.ReadKonto2(row);
			tableROB_DokOper_2004.ReadKonto3(row);
			tableROB_DokOper_2004.ReadSymb_GRZ(row);
			tableROB_DokOper_2004.ReadSYMB_Zdarzenia(row);
			tableROB_DokOper_2004.ReadMPK1(row);
			tableROB_DokOper_2004.ReadMPK2(row);
			tableROB_DokOper_2004.ReadMPK3(row);
			tableROB_DokOper_2004.ReadGRZ_MPK(row);
			tableROB_DokOper_2004.ReadZdarz_MPK(row);
			tableROB_DokOper_2004.ReadSyStan(row);
			tableROB_DokOper_2004.ReadSyZlec(row);
			tableROB_DokOper_2004.ReadTresc(row);
			tableROB_DokOper_2004.ReadRD_Analityki(row);
			tableROB_DokOper_2004.ReadPartner(row);
			tableROB_DokOper_2004.ReadDowodKth(row);
			tableROB_DokOper_2004.ReadKoment(row);
			tableROB_DokOper_2004.ReadSyBranz(row);
			tableROB_DokOper_2004.ReadRok(row);
			tableROB_DokOper_2004.ReadMies(row);
			tableROB_DokOper_2004.ReadWedycji(row);
			tableROB_DokOper_2004.ReadSyMOd(row);
			tableROB_DokOper_2004.ReadPartSyDok(row);
			tableROB_DokOper_2004.ReadZap_Data(row);
			tableROB_DokOper_2004.ReadBylaFaktura(row);
			tableROB_DokOper_2004.ReadIloPrzekIDokDod(row);
			tableROB_DokOper_2004.ReadNum2(row);
			tableROB_DokOper_2004.ReadNum3(row);
			tableROB_DokOper_2004.ReadOpis1(row);
			tableROB_DokOper_2004.ReadSystemFakt(row);
			tableROB_DokOper_2004.ReadAuto_Zwrot(row);
			tableROB_DokOper_2004.ReadSyBranz_1(row);
			tableROB_DokOper_2004.ReadRD_Analityki(row);
			tableROB_DokOper_2004.ReadDowodKth(row);
			tableROB_DokOper_2004.ReadNrzam(row);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskTRAN != null)
				TaskTRAN.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
