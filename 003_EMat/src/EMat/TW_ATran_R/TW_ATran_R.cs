// Written from its callers (008's Zamkniecie_ROKU_PROG runs it at the year's close with the working year and reads PAR_Rok_Do_Przepisa back; LW names it as parent and reads tabletran; LW's SET_49 copies the line into ATran by field number); no file held it. Modelled on the sibling carry-over TW_AFifo_RM (FIFOLIFO -> AFIFOLIFO).
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.TW_ATran_R
{
	/// <summary>
	/// Copies the document lines (tran) of the year PAR_Rok_Do_Przepisa into the archive, as
	/// TW_ADokOper_R copies the year's documents: for each line LW writes the ATran record; tran
	/// itself is not changed (the year's close deletes the earlier years' lines in X_TRAN).
	/// SET_49 copies by field NUMBER over the chain (this program, LW, SET_49): pass n copies field
	/// 9+n-1 into field 65+n-1. So this program registers exactly PAR_Rok_Do_Przepisa (field 1) and
	/// tran's first 56 fields in LW's order (fields 2-57: the keys Rok..LpDow, then DzWyst at 9 ..
	/// RozlKurs at 57); LW's ATran fields then start at 58, its DzWyst at 65. Adding or moving a
	/// Register call here breaks the copy.
	/// </summary>
	public class TW_ATran_R : EMat.AllPrograms.ITW_ATran_R
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		private DataRok data_PAR_Rok_Do_Przepisa = new DataRok();
		public Tabletran tabletran = new Tabletran();
		public DataEngine DataSourcetabletran;
		public LW TaskLW;
		/// <summary>Lines copied by the last run.</summary>
		public int Przeniesiono;

		public TW_ATran_R()
		{
			RegisterFields();
		}

		public TW_ATran_R(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public static TW_ATran_R Provide(object parentControl)
		{
			return new TW_ATran_R(parentControl);
		}

		public virtual DataRok PAR_Rok_Do_Przepisa { get { return data_PAR_Rok_Do_Przepisa; } }

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_PAR_Rok_Do_Przepisa.Register(reflect, "PAR Rok Do Przepisa");
			tabletran.RegisterRok(reflect);
			tabletran.RegisterMies(reflect);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterNrDok(reflect);
			tabletran.RegisterLpDow(reflect);
			tabletran.RegisterDzWyst(reflect);
			tabletran.RegisterDzReal(reflect);
			tabletran.RegisterFenviVo(reflect);
			tabletran.RegisterWyrCen(reflect);
			tabletran.RegisterIlo(reflect);
			tabletran.RegisterCenaEw(reflect);
			tabletran.RegisterCenaSp(reflect);
			tabletran.RegisterCenaPrz(reflect);
			tabletran.RegisterWarEw(reflect);
			tabletran.RegisterWarSprz(reflect);
			tabletran.RegisterWarPrz(reflect);
			tabletran.RegisterWarRab(reflect);
			tabletran.RegisterWarVAT(reflect);
			tabletran.RegisterWMarD(reflect);
			tabletran.RegisterWKoZak(reflect);
			tabletran.RegisterProRab(reflect);
			tabletran.RegisterProVat(reflect);
			tabletran.RegisterProMarH(reflect);
			tabletran.RegisterProMarD(reflect);
			tabletran.RegisterStoVat(reflect);
			tabletran.RegisterRoAs(reflect);
			tabletran.RegisterPrzeTran(reflect);
			tabletran.RegisterLpDz(reflect);
			tabletran.RegisterKonto1(reflect);
			tabletran.RegisterKonto2(reflect);
			tabletran.RegisterKonto3(reflect);
			tabletran.RegisterGRZ(reflect);
			tabletran.RegisterZD(reflect);
			tabletran.Registerdata1(reflect);
			tabletran.RegisterBELMEVEL(reflect);
			tabletran.RegisterFifoLifoPrzepisz(reflect);
			tabletran.RegisterMPK_1(reflect);
			tabletran.RegisterMPK_2(reflect);
			tabletran.RegisterMPK_3(reflect);
			tabletran.RegisterSyBranz(reflect);
			tabletran.RegisterCenaPrzedUp(reflect);
			tabletran.RegisterLpDowBHP(reflect);
			tabletran.RegisterIloRzeczywPETROL(reflect);
			tabletran.RegisterOpis(reflect);
			tabletran.RegisterLog3(reflect);
			tabletran.RegisterKRST(reflect);
			tabletran.RegisterDSP(reflect);
			tabletran.RegisterDzPartii(reflect);
			tabletran.RegisterNrKolPartii(reflect);
			tabletran.RegisterRoznKurs(reflect);
			tabletran.RegisterSyWal(reflect);
			tabletran.RegisterKursNab(reflect);
			tabletran.RegisterOdchKurs(reflect);
			tabletran.RegisterRozlKurs(reflect);
		}

		/// <summary>The lines of the year PAR_Rok_Do_Przepisa, in key order.</summary>
		private void InitDatabase()
		{
			tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,CenaSp,CenaPrz,WarEw,WarSprz,WarPrz,WarRab,WarVAT,WMarD,WKoZak,ProRab,ProVat,ProMarH,ProMarD,StoVat,RoAs,PrzeTran,LpDz,Konto1,Konto2,Konto3,GRZ,ZD,data1,BELMEVEL,FifoLifoPrzepisz,MPK_1,MPK_2,MPK_3,SyBranz,CenaPrzedUp,LpDowBHP,IloRzeczywPETROL,Opis,Log3,KRST,DSP,DzPartii,NrKolPartii,RoznKurs,SyWal,KursNab,OdchKurs,RozlKurs");
			tabletran.CreateTable();
			tabletran.SetWhereFilter("(Rok = @RokMin)");
			tabletran.SetOrder(tabletran.GetKey(1, true));
			DataSourcetabletran = tabletran.GetSource();
			if (DataSourcetabletran != null)
			{
				DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(PAR_Rok_Do_Przepisa.Rok));
				DataSourcetabletran.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			Przeniesiono = 0;
			InitDatabase();
			for (int row = 0; RowLoadData(row); row++)
			{
				TaskLW = LW.Provide(this);
				TaskLW.Run();
				Przeniesiono++;
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>A null year keeps the current one; the field is written directly.</summary>
		public virtual void Run(int? ParamPAR_Rok_Do_Przepisa)
		{
			if (ParamPAR_Rok_Do_Przepisa != null)
				PAR_Rok_Do_Przepisa.field_Rok = (int)ParamPAR_Rok_Do_Przepisa;
			Run();
		}

		public virtual void Terminate()
		{
			if (TaskLW != null) TaskLW.Terminate();
		}

		public virtual void CloseForm()
		{
			if (TaskLW != null) TaskLW.CloseForm();
		}

		/// <summary>Line RowNumber of the lines read; Esc stops (what is copied stays).</summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool escape = Keyboard.PoolEscKey();
			tabletran.ResetDirty();
			executionControl.DisableKeys = false;
			return loaded && !escape;
		}

		private bool DataInitialize(int RowNumber)
		{
			tabletran.ResetIdentity();
			if (DataSourcetabletran == null || !DataSourcetabletran.HasRow(RowNumber))
				return false;
			DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
			tabletran.ReadIdentity(row);
			tabletran.ReadRok(row);
			tabletran.ReadMies(row);
			tabletran.ReadSyZak(row);
			tabletran.ReadSyMag(row);
			tabletran.ReadSyDok(row);
			tabletran.ReadNrDok(row);
			tabletran.ReadLpDow(row);
			tabletran.ReadDzWyst(row);
			tabletran.ReadDzReal(row);
			tabletran.ReadFenviVo(row);
			tabletran.ReadWyrCen(row);
			tabletran.ReadIlo(row);
			tabletran.ReadCenaEw(row);
			tabletran.ReadCenaSp(row);
			tabletran.ReadCenaPrz(row);
			tabletran.ReadWarEw(row);
			tabletran.ReadWarSprz(row);
			tabletran.ReadWarPrz(row);
			tabletran.ReadWarRab(row);
			tabletran.ReadWarVAT(row);
			tabletran.ReadWMarD(row);
			tabletran.ReadWKoZak(row);
			tabletran.ReadProRab(row);
			tabletran.ReadProVat(row);
			tabletran.ReadProMarH(row);
			tabletran.ReadProMarD(row);
			tabletran.ReadStoVat(row);
			tabletran.ReadRoAs(row);
			tabletran.ReadPrzeTran(row);
			tabletran.ReadLpDz(row);
			tabletran.ReadKonto1(row);
			tabletran.ReadKonto2(row);
			tabletran.ReadKonto3(row);
			tabletran.ReadGRZ(row);
			tabletran.ReadZD(row);
			tabletran.Readdata1(row);
			tabletran.ReadBELMEVEL(row);
			tabletran.ReadFifoLifoPrzepisz(row);
			tabletran.ReadMPK_1(row);
			tabletran.ReadMPK_2(row);
			tabletran.ReadMPK_3(row);
			tabletran.ReadSyBranz(row);
			tabletran.ReadCenaPrzedUp(row);
			tabletran.ReadLpDowBHP(row);
			tabletran.ReadIloRzeczywPETROL(row);
			tabletran.ReadOpis(row);
			tabletran.ReadLog3(row);
			tabletran.ReadKRST(row);
			tabletran.ReadDSP(row);
			tabletran.ReadDzPartii(row);
			tabletran.ReadNrKolPartii(row);
			tabletran.ReadRoznKurs(row);
			tabletran.ReadSyWal(row);
			tabletran.ReadKursNab(row);
			tabletran.ReadOdchKurs(row);
			tabletran.ReadRozlKurs(row);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskLW != null) TaskLW.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
