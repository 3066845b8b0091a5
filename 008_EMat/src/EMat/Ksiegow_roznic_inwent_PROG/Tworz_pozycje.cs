/*
 * Creates one new Tabletran position for the inventory item that the parent Wyksiegowanie program
 * is currently handling, and writes it. Run sets up two views of the table in InitDatabase. It
 * then loops over RowLoadData, which lets at most one row through and fills both links in
 * DataInitialize, and RowInitialize, which updates the parent's shortage and surplus totals and
 * counters and takes the next journal number. Link0 reads an existing position of the target
 * document to learn its LpDow, and link9 carries the new position, numbered one above it. Whether
 * counted quantity IloIn is below book quantity IloKs decides the document symbol and number and
 * the accounts that are used.
 */
namespace EMat.Ksiegow_roznic_inwent_PROG
{
	using LannoDex;
	using System;
	using System.Collections;
	using System.Data;
	using System.Windows.Forms;
	using KMPRuntime;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;
	
	//%f 0000000000-0000088219
	public class Tworz_pozycje
	{
		/// <summary>
		/// Created fresh in each Run and kept on FormStack for that run; its mode flags pick the
		/// writes, and its CurrentDataRow limits the row loop to one pass.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields over this object, and every Register call on both links adds to
		/// it.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Owner program, set only by the second constructor or by Provide. DataInitialize and
		/// RowInitialize dereference it and its parent chain, so Run needs it non-null.
		/// </summary>
		[ParentProgram(false, true)]
		public Wyksiegowanie parent; //=1417
		
		/// <summary>
		/// Filtered source over link0, saved by InitDatabase and requeried in DataInitialize; it
		/// stays null until InitDatabase runs, which DataInitialize checks before using it.
		/// </summary>
		private DataEngine DataSource0tabletran; //=2
		/// <summary>
		/// Unfiltered source over link9, reinitialised on each DataInitialize.
		/// </summary>
		private DataEngine DataSource9tabletran; //=2
		
		//%f 0000006808-0000006842
		public LannoDex.Tabletran tabletranLink0 = new LannoDex.Tabletran(); //=1
		/// <summary>
		/// Link0 only reads the key columns of an existing position of the target document, while
		/// link9 holds every column of the new position that Run writes.
		/// </summary>
		public LannoDex.Tabletran tabletranLink9 = new LannoDex.Tabletran(); //=1
		
		//%f 0000008480-0000008524
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika; //=45
		
		//%f 0000061502-0000061518
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5; //=1
		
		/// <summary>
		/// Leaves parent null, so Run would fail at the first read of parent; use the other
		/// constructor or Provide before Run.
		/// </summary>
		public Tworz_pozycje()
		{
			RegisterFields();
		}
		
		/// <summary>
		/// Sets parent before registering fields, so the object is ready for Run.
		/// </summary>
		public Tworz_pozycje(Wyksiegowanie parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Registers link0's seven key columns and link9's full column list with a new FieldStack.
		/// These lists match the SetFields strings in InitDatabase, so a column added to one needs
		/// adding to the other.
		/// </summary>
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
			
			tabletranLink9.RegisterRok(reflect);
			tabletranLink9.RegisterMies(reflect);
			tabletranLink9.RegisterSyZak(reflect);
			tabletranLink9.RegisterSyMag(reflect);
			tabletranLink9.RegisterSyDok(reflect);
			tabletranLink9.RegisterNrDok(reflect);
			tabletranLink9.RegisterLpDow(reflect);
			tabletranLink9.RegisterDzWyst(reflect);
			tabletranLink9.RegisterDzReal(reflect);
			tabletranLink9.RegisterFenviVo(reflect);
			tabletranLink9.RegisterWyrCen(reflect);
			tabletranLink9.RegisterIlo(reflect);
			tabletranLink9.RegisterCenaEw(reflect);
			tabletranLink9.RegisterWarEw(reflect);
			tabletranLink9.RegisterRoAs(reflect);
			tabletranLink9.RegisterPrzeTran(reflect);
			tabletranLink9.RegisterKonto1(reflect);
			tabletranLink9.RegisterKonto2(reflect);
			tabletranLink9.RegisterKonto3(reflect);
			tabletranLink9.RegisterLpDz(reflect);
			tabletranLink9.RegisterCenaSp(reflect);
			tabletranLink9.RegisterCenaPrz(reflect);
			tabletranLink9.RegisterWarSprz(reflect);
			tabletranLink9.RegisterWarPrz(reflect);
			tabletranLink9.RegisterWarRab(reflect);
			tabletranLink9.RegisterWarVAT(reflect);
			tabletranLink9.RegisterWMarD(reflect);
			tabletranLink9.RegisterWKoZak(reflect);
			tabletranLink9.RegisterProRab(reflect);
			tabletranLink9.RegisterProVat(reflect);
			tabletranLink9.RegisterProMarH(reflect);
			tabletranLink9.RegisterProMarD(reflect);
			tabletranLink9.RegisterStoVat(reflect);
			tabletranLink9.RegisterGRZ(reflect);
			tabletranLink9.RegisterZD(reflect);
			tabletranLink9.Registerdata1(reflect);
			tabletranLink9.RegisterBELMEVEL(reflect);
			tabletranLink9.RegisterFifoLifoPrzepisz(reflect);
			tabletranLink9.RegisterMPK_1(reflect);
			tabletranLink9.RegisterMPK_2(reflect);
			tabletranLink9.RegisterMPK_3(reflect);
			tabletranLink9.RegisterSyBranz(reflect);
			tabletranLink9.RegisterCenaPrzedUp(reflect);
			tabletranLink9.RegisterLpDowBHP(reflect);
			tabletranLink9.RegisterIloRzeczywPETROL(reflect);
			tabletranLink9.RegisterOpis(reflect);
			tabletranLink9.RegisterLog3(reflect);
			tabletranLink9.RegisterKRST(reflect);
			tabletranLink9.RegisterDSP(reflect);
			tabletranLink9.RegisterDzPartii(reflect);
			tabletranLink9.RegisterNrKolPartii(reflect);
			tabletranLink9.RegisterRoznKurs(reflect);
			tabletranLink9.RegisterSyWal(reflect);
			tabletranLink9.RegisterKursNab(reflect);
			tabletranLink9.RegisterOdchKurs(reflect);
			tabletranLink9.RegisterRozlKurs(reflect);
			tabletranLink9.RegisterNumeric_57(reflect);
			tabletranLink9.RegisterGestosc15ST(reflect);
			tabletranLink9.RegisterGestoscTempNalewu(reflect);
			tabletranLink9.RegisterPrzeliczonoNa15ST(reflect);
			tabletranLink9.RegisterLogical_61(reflect);
			tabletranLink9.RegisterLogical_62(reflect);
			tabletranLink9.RegisterDate_63(reflect);
			tabletranLink9.RegisterAlpha_64(reflect);
		}
		
		/// <summary>
		/// Called by RowLoadData after every load attempt, whatever DataInitialize returned.
		/// </summary>
		private void ResetDirty()
		{
			tabletranLink0.ResetDirty();
			tabletranLink9.ResetDirty();
		}
		
		/// <summary>
		/// Factory that only wraps the constructor; the caller still has to invoke Run.
		/// </summary>
		public static Tworz_pozycje Provide(Wyksiegowanie parentControl)
		{
			return new Tworz_pozycje(parentControl);
		}

		//%f 0000012138
		private void RowInitialize()
		{
			//%T 0000012250-0000012890 Left=tile(1,1).column(Ilo_dys_przych).level(1) Right=tile(1,1).column(Ilo_rz_inw_).level(1) Width=525 Height=95 FColor=#0000ff
			if (parent.tableInw.IloIn.ilosc < parent.tableInw.IloKs.ilosc) 	{
				// A shortage (counted below book) adds the absolute difference to IxvaRaR; with
				// IloIn 7 and IloKs 10 it adds 3.
				parent.tableFenrarixLink10.IxvaRaR.ilosc=parent.tableFenrarixLink10.IxvaRaR.ilosc+System.Math.Abs(parent.tableInw.IloIn.ilosc-parent.tableInw.IloKs.ilosc);
			}

			//%T 0000012253-0000012623 Left=tile(1,1).column(Ilo_ks_inw_) Right=tile(1,1).column(Ilo_dys_rozch) Width=525 Height=180 FColor=#0000ff
			if (parent.tableInw.IloIn.ilosc > parent.tableInw.IloKs.ilosc) 	{
				// A surplus (counted above book) adds the absolute difference to IxvaRaP; equal
				// quantities touch neither total.
				parent.tableFenrarixLink10.IxvaRaP.ilosc=parent.tableFenrarixLink10.IxvaRaP.ilosc+System.Math.Abs(parent.tableInw.IloIn.ilosc-parent.tableInw.IloKs.ilosc);
			}

			//record3.set.134(parent.0000012139)=0000012139-0000013298 Left=tile(1,1).column(Symb_mag___) Right=tile(1,1).any().noherit() Width=373 Height=0 FColor=#000000
			if (parent.tableInw.IloIn.ilosc < parent.tableInw.IloKs.ilosc) 	{
				// Counts shortage items on the parent, using the same test as the IxvaRaR step
				// above, so the two stay in step.
				parent.v_ilnied_=parent.v_ilnied_+1;
			}

			//record4.set.137(parent.0000013304)=0000013304-0000014385 Left=tile(1,1).column(Ilo_dys_przych) Right=tile(1,1).column(Symb_wersj_) Width=1253 Height=0 FColor=#000000
			if (parent.tableInw.IloIn.ilosc > parent.tableInw.IloKs.ilosc) 	{
				// Counts surplus items using the same test as the IxvaRaP step, so the shortage
				// and surplus counters never both grow for one item.
				parent.v_ilnadw=parent.v_ilnadw+1;
			}

			//data5.tabletran.set.142(parent.0000014386)=0000014386-0000060973 Left=tile(1,1).any().noherit() Right=tile(1,1).any().noherit() Width=5355 Height=0 FColor=#000000
			tabletranLink9.LpDz.Lp_dziennika=parent.tableSMagLink46.LpDz.Lp_dziennika+1;

			//data29.tableSMag.set.163(parent.0000060982)=0000060982-0000061478 Left=tile(1,1).any().noherit() Right=tile(1,1).any().noherit() Width=2843 Height=0 FColor=#000000
			parent.tableSMagLink46.LpDz.Lp_dziennika=parent.tableSMagLink46.LpDz.Lp_dziennika+1;
		}
		
		//%f 0000012345
		//%f 0000012367
		//%f 0000012387
		//%f 0000012410
		private void InitDatabase()
		{
			//%T 0000013310-0000014014 Left=tile(1,1).any().noherit() Right=tile(1,1).any().noherit() Width=4142 Height=705 FSize=4 BFColor=#ffff00 FColor=#0000ff BColor=#ffff00
			tabletranLink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow");
			// Link0 gets only the key columns and a filter on one document: year, month, plant,
			// warehouse, document symbol and number, whose @...Min values DataInitialize binds.
			tabletranLink0.CreateTable();
			tabletranLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			// Orders by key 1; DataInitialize reads only row 0 of this order to take the LpDow
			// that the new position follows.
			tabletranLink0.SetOrder(tabletranLink0.GetKey(1,false));
			// Saved so DataInitialize can bind parameters and requery for each row.
			DataSource0tabletran = tabletranLink0.GetSource();
			
			//%T 0000014390-0000060980 Left=tile(1,1).any().noherit() Right=tile(1,1).any().noherit() Width=67182 Height=37610 FSize=4 BFColor=#ffff00 FColor=#0000ff BColor=#ffff00
			tabletranLink9.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,WarEw,RoAs,PrzeTran,Konto1,Konto2,Konto3,LpDz,CenaSp,CenaPrz,WarSprz,WarPrz,WarRab,WarVAT,WMarD,WKoZak,ProRab,ProVat,ProMarH,ProMarD,StoVat,GRZ,ZD,data1,BELMEVEL,FifoLifoPrzepisz,MPK_1,MPK_2,MPK_3,SyBranz,CenaPrzedUp,LpDowBHP,IloRzeczywPETROL,Opis,Log3,KRST,DSP,DzPartii,NrKolPartii,RoznKurs,SyWal,KursNab,OdchKurs,RozlKurs,Numeric_57,Gestosc15ST,GestoscTempNalewu,PrzeliczonoNa15ST,Logical_61,Logical_62,Date_63,Alpha_64");
			// Link9 gets every column and an empty filter; it is the link that the new position is
			// written through.
			tabletranLink9.CreateTable();
			tabletranLink9.SetWhereFilter("");
			tabletranLink9.SetOrder(tabletranLink9.GetKey(1,true));
			DataSource9tabletran = tabletranLink9.GetSource();
		}
		
		//%f 0000008735
		public virtual void Run()
		{
			// A fresh control for each run, pushed onto FormStack until the end of Run and removed
			// only after Terminate.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			// Must come before the loop, because DataInitialize only queries the sources once
			// InitDatabase has set them.
			InitDatabase();
			//%T 0000008784-0000001082 Left=tile(1,1).any().noherit() Right=tile(1,1).any().noherit() Width=17646 Height=5470 FSize=7 FColor=#0000ff BColor=#80ffff
			//%B 0000008734
			for (int row=0; RowLoadData(row); row++)
			{
				// Runs after RowLoadData, so its journal number overwrites the LpDz of 0 set by
				// DataInitialize. With the parent's counter at 41, link9 gets 42 and the counter
				// becomes 42. It also adds the quantity difference to the parent's shortage or
				// surplus total and counter.
				RowInitialize();

				// Each mode flag is tested on its own, so every flag that is set triggers its own
				// writes. Create, update and delete each call link0.Update and then link9.Write.
				if (executionControl.IsCreateMode)
				{
					//%AOS 0000009959 Use=TabletranLink0 Select=.f. Primary=.t. Condition=""
					//%BOS 0000009959-0000012136 
					tabletranLink0.Update();
					//%EOS
					//%AOS 0000010088 Use=TabletranLink9 Select=.f. Primary=.t. Condition=""
					//%BOS 0000010088-0000013296 
					tabletranLink9.Write();
					//%EOS
				}

				if (executionControl.IsUpdateMode)
				{
					//%AOS 0000008730 Use=TabletranLink0 Select=.f. Primary=.t. Condition=""
					//%BOS 0000008730-0000009934 
					tabletranLink0.Update();
					//%EOS
					//%AOS 0000008988 Use=TabletranLink9 Select=.f. Primary=.t. Condition=""
					//%BOS 0000008988-0000009955 
					tabletranLink9.Write();
					//%EOS
				}

				// Select mode writes link9 only and leaves link0 as it was read.
				if (executionControl.IsSelectMode)
				{
					//%AOS 0000011011 Use=TabletranLink9 Select=.f. Primary=.t. Condition=""
					//%BOS 0000011011-0000012087 
					tabletranLink9.Write();
					//%EOS
				}

				if (executionControl.IsDeleteMode)
				{
					//%AOS 0000011578 Use=TabletranLink0 Select=.f. Primary=.t. Condition=""
					//%BOS 0000011578-0000012106 
					tabletranLink0.Update();
					//%EOS
					//%AOS 0000012325 Use=TabletranLink9 Select=.f. Primary=.t. Condition=""
					//%BOS 0000012325-0000013264 
					tabletranLink9.Write();
					//%EOS
				}

				// Lets the application process pending events before the next RowLoadData call.
				executionControl.ApplicationEvents();
			}
			
			// Closes any sub-programs before the control leaves FormStack.
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
		}
		
		//%f 0000009491
		public virtual void Terminate()
		{
			// Each sub-program is terminated only when its field is set; a null one is skipped.
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}

			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
		}
		
		//%f 0000013406
		//%f 0000013508
		//%f 0000013576
		//%f 0000013740
		//%f 0000013992
		public virtual void CloseForm()
		{
			// Same null-guarded forwarding as Terminate, here for closing forms.
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}

			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}
		
		//%f 0000011068
		public virtual bool RowLoadData(int RowNumber)
		{
			//%T 0000011081-0000011919 Left=tile(1,1).any().noherit() Right=tile(1,1).any().noherit() Width=1509 Height=590 FSize=4 BFColor=#ffff00 FColor=#0000ff BColor=#ffff00
			executionControl.DisableKeys = true;
			
			// Any row already marked current stops the loop. The first call stores 0 below, so the
			// call for row 1 sees 0 and returns false, and Run processes at most one row.
			if (executionControl.CurrentDataRow != -1)
			{
				{
					// Keys are re-enabled on every exit path, so a refused row never leaves them
					// disabled.
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			//%AOS 0000011079 Use= Select=.f. Primary=.t. Condition=""
			//%BOS 0000011079-0000012105 
			bool result = DataInitialize(RowNumber);
			//%EOS
			
			executionControl.CurrentDataRow = RowNumber;
			
			// DataInitialize as written returns true, so this branch is taken whenever the guard
			// above passes. Both branches clear dirty state and re-enable keys.
			if (result == true)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		//%f 0000014386
		//%f 0000061478
		//%f 0000020973
		//%f 0000056233
		private bool DataInitialize(int RowNumber)
		{
			// Clears both identities first, so link0 carries no identity unless a row is read
			// below.
			tabletranLink0.ResetIdentity();

			tabletranLink9.ResetIdentity();

			//%T 0000013310-0000014014 Left=record1.tabletran.tile(1,1).any().noherit() Right=record1.tabletran.tile(1,1).any().noherit() Width=4142 Height=705 FSize=4 BFColor=#ffff00 FColor=#0000ff BColor=#ffff00
			if (DataSource0tabletran != null)
			{
				// Binds the link0 filter to the parent chain's year and month and to the parent's
				// plant and warehouse. A shortage (IloIn below IloKs) picks the ND document symbol
				// and number, and anything else picks the NW ones. With IloIn 7 and IloKs 10 the
				// ND document is searched.
				DataSource0tabletran.AddQuery("RokMin", tabletranLink0.PrepareRok(parent.parent.parent.ve_Rok.Rok));
				DataSource0tabletran.AddQuery("RokMax", tabletranLink0.PrepareRok(parent.parent.parent.ve_Rok.Rok));
				DataSource0tabletran.AddQuery("MiesMin", tabletranLink0.PrepareMies(parent.parent.parent.ve_Mc.Miesiac));
				DataSource0tabletran.AddQuery("MiesMax", tabletranLink0.PrepareMies(parent.parent.parent.ve_Mc.Miesiac));
				DataSource0tabletran.AddQuery("SyZakMin", tabletranLink0.PrepareSyZak(parent.tableFenrarixLink10.SyZak.SY_zakladu_Z));
				DataSource0tabletran.AddQuery("SyZakMax", tabletranLink0.PrepareSyZak(parent.tableFenrarixLink10.SyZak.SY_zakladu_Z));
				DataSource0tabletran.AddQuery("SyMagMin", tabletranLink0.PrepareSyMag(parent.tableFenrarixLink10.SyMag.SY_magazynu_Z));
				DataSource0tabletran.AddQuery("SyMagMax", tabletranLink0.PrepareSyMag(parent.tableFenrarixLink10.SyMag.SY_magazynu_Z));
				DataSource0tabletran.AddQuery("SyDokMin", tabletranLink0.PrepareSyDok(((parent.tableInw.IloIn.ilosc < parent.tableInw.IloKs.ilosc)) ? parent.parent.parent.ve_SyDok_ND.SY_dokumentu_Z : parent.parent.parent.ve_SyDok_NW.SY_dokumentu_Z));
				DataSource0tabletran.AddQuery("SyDokMax", tabletranLink0.PrepareSyDok(((parent.tableInw.IloIn.ilosc < parent.tableInw.IloKs.ilosc)) ? parent.parent.parent.ve_SyDok_ND.SY_dokumentu_Z : parent.parent.parent.ve_SyDok_NW.SY_dokumentu_Z));
				DataSource0tabletran.AddQuery("NrDokMin", tabletranLink0.PrepareNrDok(((parent.tableInw.IloIn.ilosc < parent.tableInw.IloKs.ilosc)) ? parent.parent.parent.ve_NrDok_ND.NR_dokumentu : parent.parent.parent.ve_NrDok_NW.NR_dokumentu));
				DataSource0tabletran.AddQuery("NrDokMax", tabletranLink0.PrepareNrDok(((parent.tableInw.IloIn.ilosc < parent.tableInw.IloKs.ilosc)) ? parent.parent.parent.ve_NrDok_ND.NR_dokumentu : parent.parent.parent.ve_NrDok_NW.NR_dokumentu));
				// Requeries with the new parameters so that HasRow below sees the current
				// document.
				DataSource0tabletran.ReinitSource();
			}

			//option.buff(1)
			if (DataSource0tabletran != null)
			{
				// Row 0 of the filtered, ordered source supplies the document's existing LpDow.
				// With no row, every link0 key is zeroed or emptied instead.
				if (DataSource0tabletran.HasRow(0))
				{
					//%AOS 0000013704 Use=[Tabletran] Select=.f. Primary=.t. Condition="HasRow()"
					//%BOS 0000013704-0000014245 
					System.Data.DataRowView row = DataSource0tabletran.ReadRow(0);
					// Only the key columns are read, matching link0's field list.
					tabletranLink0.ReadIdentity(row);
					tabletranLink0.ReadRok(row);
					tabletranLink0.ReadMies(row);
					tabletranLink0.ReadSyZak(row);
					tabletranLink0.ReadSyMag(row);
					tabletranLink0.ReadSyDok(row);
					tabletranLink0.ReadNrDok(row);
					tabletranLink0.ReadLpDow(row);
					//%EOS
				}
				else
				{
					//%T 0000013933-0000014317 TFSize=3 Header=1 IColumns=1 OColumns=1 TFColor=#000000 FColor=#0000ff TColor=#00ffff
					tabletranLink0.ResetIdentity();
					//%AO 0000014190 Expression="Tabletran.Rok = 0"
					tabletranLink0.Rok.Rok = 0;
					//%AO 0000014182 Expression="Tabletran.Mies = 0"
					tabletranLink0.Mies = 0;
					//%AO 0000014174 Expression="Tabletran.SyZak = 0"
					tabletranLink0.SyZak.SY_zakladu_Z = 0;
					//%AO 0000014166 Expression="Tabletran.SyMag = 0"
					tabletranLink0.SyMag.SY_magazynu_Z = 0;
					//%AO 0000014158 Expression="Tabletran.SyDok = """""
					tabletranLink0.SyDok.SY_dokumentu_Z = "";
					//%AO 0000014150 Expression="Tabletran.NrDok = 0"
					tabletranLink0.NrDok.NR_dokumentu = 0;
					//%AO 0000014142 Expression="Tabletran.LpDow = 0"
					tabletranLink0.LpDow.Nr_kolejny = 0;
				}
			}

			// After this refresh, link9's fields are set from the parent, not read from the
			// source. The document is chosen as for link0. LpDow is one above link0's: a read
			// value of 4 gives 5, and no row gives 0 + 1 = 1. Ilo is the absolute quantity
			// difference. The accounts come from tableDefPkLink26 on a shortage and from
			// tableDefPkLink36 otherwise. Equal quantities give Ilo 0 with the NW document and the
			// Link36 accounts.
			if (DataSource9tabletran != null)
			{
				DataSource9tabletran.ReinitSource();
			}

			//%T 0000014390-0000060980 Left=record3.tabletran.tile(1,1).any().noherit() Right=record3.tabletran.tile(1,1).any().noherit() Width=67182 Height=37610 FSize=4 BFColor=#ffff00 FColor=#0000ff BColor=#ffff00
			//%AO 0000014439 Pattern="Tabletran.Rok"
			tabletranLink9.Rok.Rok = parent.parent.parent.ve_Rok.Rok;
			//%AO 0000014445 Pattern="Tabletran.Mies"
			tabletranLink9.Mies = parent.parent.parent.ve_Mc.Miesiac;
			//%AO 0000014451 Pattern="Tabletran.SyZak"
			tabletranLink9.SyZak.SY_zakladu_Z = parent.tableFenrarixLink10.SyZak.SY_zakladu_Z;
			//%AO 0000014457 Pattern="Tabletran.SyMag"
			tabletranLink9.SyMag.SY_magazynu_Z = parent.tableFenrarixLink10.SyMag.SY_magazynu_Z;
			//%AO 0000014463 Pattern="Tabletran.SyDok"
			tabletranLink9.SyDok.SY_dokumentu_Z = ((parent.tableInw.IloIn.ilosc < parent.tableInw.IloKs.ilosc)) ? parent.parent.parent.ve_SyDok_ND.SY_dokumentu_Z : parent.parent.parent.ve_SyDok_NW.SY_dokumentu_Z;
			//%AO 0000014469 Pattern="Tabletran.NrDok"
			tabletranLink9.NrDok.NR_dokumentu = ((parent.tableInw.IloIn.ilosc < parent.tableInw.IloKs.ilosc)) ? parent.parent.parent.ve_NrDok_ND.NR_dokumentu : parent.parent.parent.ve_NrDok_NW.NR_dokumentu;
			//%AO 0000014475 Pattern="Tabletran.LpDow"
			tabletranLink9.LpDow.Nr_kolejny = tabletranLink0.LpDow.Nr_kolejny+1;
			//%AO 0000014481 Pattern="Tabletran.DzWyst"
			tabletranLink9.DzWyst = parent.parent.parent.ve_Data.Data;
			//%AO 0000014489 Pattern="Tabletran.DzReal"
			tabletranLink9.DzReal = parent.parent.parent.ve_Data.Data;
			//%AO 0000014497 Pattern="Tabletran.FenviVo"
			tabletranLink9.FenviVo.SY_asortymentu_Z = parent.tableInw.FenviVo.SY_asortymentu_Z;
			//%AO 0000014515 Pattern="Tabletran.WyrCen"
			tabletranLink9.WyrCen.wyroznik_ceny_Z = ((bool)(parent.parent.parent.tableParEmatLink106.MetodyWyc==1)) ? parent.tableInw.WyrCen.wyroznik_ceny_Z : 0;
			//%AO 0000014526 Pattern="Tabletran.Ilo"
			tabletranLink9.Ilo.ilosc = System.Math.Abs(parent.tableInw.IloIn.ilosc-parent.tableInw.IloKs.ilosc);
			//%AO 0000014533 Pattern="Tabletran.CenaEw"
			tabletranLink9.CenaEw.Cena = ((bool)(parent.parent.parent.tableParEmatLink106.MetodyWyc==1)) ? parent.tableInw.CenaEw.Cena : parent.tableInw.CenaEw.Cena;
			//%AO 0000014541 Pattern="Tabletran.WarEw"
			tabletranLink9.WarEw.wartosc = ((bool)(parent.parent.parent.tableParEmatLink106.MetodyWyc==0)) ? 0 : System.Math.Abs(parent.tableInw.IloIn.ilosc-parent.tableInw.IloKs.ilosc)*parent.tableInw.CenaEw.Cena;
			//%AO 0000014549 Pattern="Tabletran.RoAs"
			tabletranLink9.RoAs.SY_RD_asortymentu_Z = parent.tableFenterenLink20.RoAs.SY_RD_asortymentu_Z;
			//%AO 0000014557 Pattern="Tabletran.PrzeTran"
			tabletranLink9.PrzeTran.Tak_Nie_P = false;
			//%AO 0000014835 Pattern="Tabletran.Konto1"
			tabletranLink9.Konto1.Konto_synt_ = ((parent.tableInw.IloIn.ilosc < parent.tableInw.IloKs.ilosc)) ? parent.tableDefPkLink26.Konto1.Konto_synt_ : parent.tableDefPkLink36.Konto1.Konto_synt_;
			//%AO 0000014843 Pattern="Tabletran.Konto2"
			tabletranLink9.Konto2.Konto_subs_ = ((parent.tableInw.IloIn.ilosc < parent.tableInw.IloKs.ilosc)) ? parent.tableDefPkLink26.Konto2.Konto_subs_ : parent.tableDefPkLink36.Konto2.Konto_subs_;
			//%AO 0000014851 Pattern="Tabletran.Konto3"
			tabletranLink9.Konto3.Konto_anal_ = ((parent.tableInw.IloIn.ilosc < parent.tableInw.IloKs.ilosc)) ? parent.tableDefPkLink26.Konto3.Konto_anal_ : parent.tableDefPkLink36.Konto3.Konto_anal_;
			//%AO 0000014859 Pattern="Tabletran.LpDz"
			tabletranLink9.LpDz.Lp_dziennika = 0;
			//%AO 0000015078 Pattern="Tabletran.CenaSp"
			tabletranLink9.CenaSp.Cena = 0;
			//%AO 0000015102 Pattern="Tabletran.CenaPrz"
			tabletranLink9.CenaPrz.Cena = 0;
			//%AO 0000015117 Pattern="Tabletran.WarSprz"
			tabletranLink9.WarSprz.wartosc = 0;
			//%AO 0000015129 Pattern="Tabletran.WarPrz"
			tabletranLink9.WarPrz.wartosc = 0;
			//%AO 0000015141 Pattern="Tabletran.WarRab"
			tabletranLink9.WarRab.wartosc = 0;
			//%AO 0000015153 Pattern="Tabletran.WarVAT"
			tabletranLink9.WarVAT.wartosc = 0;
			//%AO 0000015165 Pattern="Tabletran.WMarD"
			tabletranLink9.WMarD.wartosc = 0;
			//%AO 0000015177 Pattern="Tabletran.WKoZak"
			tabletranLink9.WKoZak.wartosc = 0;
			//%AO 0000015189 Pattern="Tabletran.ProRab"
			tabletranLink9.ProRab.marza_upust_VAT = 0;
			//%AO 0000015199 Pattern="Tabletran.ProVat"
			tabletranLink9.ProVat.marza_upust_VAT = 0;
			//%AO 0000015209 Pattern="Tabletran.ProMarH"
			tabletranLink9.ProMarH.marza_upust_VAT = 0;
			//%AO 0000015219 Pattern="Tabletran.ProMarD"
			tabletranLink9.ProMarD.marza_upust_VAT = 0;
			//%AO 0000015229 Pattern="Tabletran.StoVat"
			tabletranLink9.StoVat.marza_upust_VAT = 0;
			//%AO 0000015239 Pattern="Tabletran.GRZ"
			tabletranLink9.GRZ.Symb_GRZ = "";
			//%AO 0000015247 Pattern="Tabletran.ZD"
			tabletranLink9.ZD.SYMB_Zdarzenia = "";
			//%AO 0000015255 Pattern="Tabletran.data1"
			tabletranLink9.data1 = Dates.InitialDate;
			//%AO 0000015261 Pattern="Tabletran.BELMEVEL"
			tabletranLink9.BELMEVEL.Tak_Nie_P = false;
			//%AO 0000015269 Pattern="Tabletran.FifoLifoPrzepisz"
			tabletranLink9.FifoLifoPrzepisz.Tak_Nie_P = false;
			//%AO 0000015465 Pattern="Tabletran.MPK_1"
			tabletranLink9.MPK_1.Konto_synt_ = 0;
			//%AO 0000015473 Pattern="Tabletran.MPK_2"
			tabletranLink9.MPK_2.Konto_subs_ = 0;
			//%AO 0000015481 Pattern="Tabletran.MPK_3"
			tabletranLink9.MPK_3.Konto_anal_ = 0;
			//%AO 0000015489 Pattern="Tabletran.SyBranz"
			tabletranLink9.SyBranz.Konto_anal_ = 0;
			//%AO 0000015758 Pattern="Tabletran.CenaPrzedUp"
			tabletranLink9.CenaPrzedUp.Cena = 0;
			//%AO 0000015791 Pattern="Tabletran.LpDowBHP"
			tabletranLink9.LpDowBHP.Cena = 0;
			//%AO 0000015807 Pattern="Tabletran.IloRzeczywPETROL"
			tabletranLink9.IloRzeczywPETROL.Cena = 0;
			//%AO 0000015823 Pattern="Tabletran.Opis"
			tabletranLink9.Opis = "";
			//%AO 0000015829 Pattern="Tabletran.Log3"
			tabletranLink9.Log3.Tak_Nie_P = false;
			//%AO 0000015867 Pattern="Tabletran.KRST"
			tabletranLink9.KRST = 0;
			//%AO 0000015899 Pattern="Tabletran.DSP"
			tabletranLink9.DSP = "";
			//%AO 0000015905 Pattern="Tabletran.DzPartii"
			tabletranLink9.DzPartii = Dates.InitialDate;
			//%AO 0000015913 Pattern="Tabletran.NrKolPartii"
			tabletranLink9.NrKolPartii.Nr_kolejny = 0;
			//%AO 0000015921 Pattern="Tabletran.RoznKurs"
			tabletranLink9.RoznKurs.Tak_Nie_P = false;
			//%AO 0000015931 Pattern="Tabletran.SyWal"
			tabletranLink9.SyWal = "";
			//%AO 0000015939 Pattern="Tabletran.KursNab"
			tabletranLink9.KursNab.Cena = 0;
			//%AO 0000015949 Pattern="Tabletran.OdchKurs"
			tabletranLink9.OdchKurs.wartosc = 0;
			//%AO 0000015959 Pattern="Tabletran.RozlKurs"
			tabletranLink9.RozlKurs.wartosc = 0;
			//%AO 0000015969 Pattern="Tabletran.Numeric_57"
			tabletranLink9.Numeric_57.Obroty = 0;
			//%AO 0000015982 Pattern="Tabletran.Gestosc15ST"
			tabletranLink9.Gestosc15ST.Obroty = 0;
			//%AO 0000015996 Pattern="Tabletran.GestoscTempNalewu"
			tabletranLink9.GestoscTempNalewu.Obroty = 0;
			//%AO 0000016014 Pattern="Tabletran.PrzeliczonoNa15ST"
			tabletranLink9.PrzeliczonoNa15ST.Tak_Nie_P = false;
			//%AO 0000016022 Pattern="Tabletran.Logical_61"
			tabletranLink9.Logical_61.Tak_Nie_P = false;
			//%AO 0000016030 Pattern="Tabletran.Logical_62"
			tabletranLink9.Logical_62.Tak_Nie_P = false;
			//%AO 0000016038 Pattern="Tabletran.Date_63"
			tabletranLink9.Date_63 = Dates.InitialDate;
			//%AO 0000016052 Pattern="Tabletran.Alpha_64"
			tabletranLink9.Alpha_64 = "";

			// The fields set above follow these rules. WarEw is 0 when MetodyWyc is 0 and
			// otherwise Ilo times CenaEw, for example 3 × 2.5 = 7.5. WyrCen is kept only when
			// MetodyWyc is 1 and is otherwise 0. CenaEw takes the inventory price in both
			// branches. The remaining columns start at zero, empty, false or Dates.InitialDate.
			// Returns true in every case.
			return true;
		}
		
		//%f 0000061504
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			//%IFND 0000061622
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				// Key handling is passed to each sub-program that is set. Their results are
				// ignored, and the method returns false regardless.
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			//%IF 0000061623
			//%IFND 0000061637
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			//%IF 0000061638
			
			return false;
		}
	}
}
