/*
 * Loads one Dokoper row into tableDokoperLink0, matched on the parent's ve_Rok, ve_Mc, ve_ZakW,
 * ve_MagW, ve_SyDokW and ve_NrDokW values. It then loads a second row of the same table into
 * tableDokoperLink20, whose key is built from the first row's Partner, PartSyDok and DowodKth
 * fields. Run drives the sequence: it subscribes the update handlers, starts the Para task and
 * configures both links in InitDatabase. RowLoadData and DataInitialize then fill the links,
 * RowInitialize copies their values into the parent's v_pom_ variables, and both links are written
 * back with Update. While the row is open, a change to Link0's Partner, PartSyDok or DowodKth
 * repeats the second lookup through the event handlers.
 */
using System;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Resources;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.Dyspon_przes_m_magaz_PROG
{
	public class Spr_DokOper
	{
		/// <summary>
		/// Created fresh in each Run; its CurrentDataRow decides whether RowLoadData loads
		/// anything, and its mode flags choose the Update branches.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields, which both constructors call, and holds the registered fields
		/// of both links.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Dyspon_przes_m_magaz_PROG parent;
		/// <summary>
		/// Query engines returned by InitDatabase; null until then, so LoadTableRow20tableDokoper
		/// and DataInitialize skip their queries while either is null.
		/// </summary>
		private DataEngine DataSource0tableDokoper;
		private DataEngine DataSource20tableDokoper;
		/// <summary>
		/// Set by TaskInitialize; the three Prog fields below are not assigned in this class, so
		/// Terminate, CloseForm and ProcessKeys reach them only if they were set from outside.
		/// </summary>
		public Para TaskPara;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		/// <summary>
		/// Link0 holds the selected record; Link20 holds the record found through Link0's Partner,
		/// PartSyDok and DowodKth values.
		/// </summary>
		public TableDokoper tableDokoperLink0=new TableDokoper();
		public TableDokoper tableDokoperLink20=new TableDokoper();
		public Spr_DokOper()
		{
			RegisterFields();
		}
		public Spr_DokOper(Dyspon_przes_m_magaz_PROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Runs when Link0's Partner.Konto_anal_ changes, because both SyZak and SyMag of the
		/// second lookup are derived from that account.
		/// </summary>
		private void
		Update_PartnerTableDokoperLink0(object  sender, EventArgs  e)
		{
			LoadTableRow20tableDokoper();
		}
		/// <summary>
		/// Runs when Link0's PartSyDok changes, since it becomes the SyDok key of the second
		/// lookup.
		/// </summary>
		private void
		Update_PartSyDokTableDokoperLink0(object  sender, EventArgs  e)
		{
			LoadTableRow20tableDokoper();
		}
		/// <summary>
		/// Runs when Link0's DowodKth number changes, since its leading characters become the NrDok
		/// key of the second lookup.
		/// </summary>
		private void
		Update_DowodKthTableDokoperLink0(object  sender, EventArgs  e)
		{
			LoadTableRow20tableDokoper();
		}
		/// <summary>
		/// Requeries Link20 from Link0's current values outside the full DataInitialize cycle. It
		/// repeats DataInitialize's second half: on a hit it reads the first result row into
		/// Link20, otherwise it zeroes Link20's numbers and empties its strings.
		/// </summary>
		private void
		LoadTableRow20tableDokoper()
		{
			if(DataSource20tableDokoper != null)
			{
				// Each key gets the same value as Min and Max, so the range is one exact value;
				// the where filter set in InitDatabase reads only the Min parameters. Year and
				// month come from the parent, not from Link0.
				DataSource20tableDokoper.AddQuery("RokMin", tableDokoperLink20.PrepareRok(parent.ve_Rok.Rok));
				DataSource20tableDokoper.AddQuery("RokMax", tableDokoperLink20.PrepareRok(parent.ve_Rok.Rok));
				DataSource20tableDokoper.AddQuery("MiesMin", tableDokoperLink20.PrepareMies(parent.ve_Mc.Miesiac));
				DataSource20tableDokoper.AddQuery("MiesMax", tableDokoperLink20.PrepareMies(parent.ve_Mc.Miesiac));
				// The partner account splits into two keys: for Konto_anal_ = 1234, 1234 % 100 =
				// 34 gives SyMag, and (1234 - 34) div 100 = 12 gives SyZak. Subtracting the
				// remainder first leaves a multiple of 100, so the division is exact.
				DataSource20tableDokoper.AddQuery("SyZakMin", tableDokoperLink20.PrepareSyZak(Numbers.div(tableDokoperLink0.Partner.Konto_anal_-tableDokoperLink0.Partner.Konto_anal_%100, 100)));
				DataSource20tableDokoper.AddQuery("SyZakMax", tableDokoperLink20.PrepareSyZak(Numbers.div(tableDokoperLink0.Partner.Konto_anal_-tableDokoperLink0.Partner.Konto_anal_%100, 100)));
				DataSource20tableDokoper.AddQuery("SyMagMin", tableDokoperLink20.PrepareSyMag(tableDokoperLink0.Partner.Konto_anal_%100));
				DataSource20tableDokoper.AddQuery("SyMagMax", tableDokoperLink20.PrepareSyMag(tableDokoperLink0.Partner.Konto_anal_%100));
				DataSource20tableDokoper.AddQuery("SyDokMin", tableDokoperLink20.PrepareSyDok(tableDokoperLink0.PartSyDok.SY_dokumentu_Z));
				DataSource20tableDokoper.AddQuery("SyDokMax", tableDokoperLink20.PrepareSyDok(tableDokoperLink0.PartSyDok.SY_dokumentu_Z));
				// Only the first six characters of DowodKth.Nr_dokumentu_1 are converted with
				// Language.Val and the "#6" picture to form the numeric NrDok key.
				DataSource20tableDokoper.AddQuery("NrDokMin", tableDokoperLink20.PrepareNrDok((Language.Val(Strings.LeftSubstring(tableDokoperLink0.DowodKth.Nr_dokumentu_1, 6), "#6"))));
				DataSource20tableDokoper.AddQuery("NrDokMax", tableDokoperLink20.PrepareNrDok((Language.Val(Strings.LeftSubstring(tableDokoperLink0.DowodKth.Nr_dokumentu_1, 6), "#6"))));
				// The new parameter values take effect only after ReinitSource, so it has to
				// follow all AddQuery calls and precede HasRow.
				DataSource20tableDokoper.ReinitSource();
			}
			if(DataSource20tableDokoper != null)
			{
				// Only row 0 is read; with the key order set in InitDatabase, any further matches
				// are ignored.
				if(DataSource20tableDokoper.HasRow(0))
				{
					DataRowView DataSource20Row = DataSource20tableDokoper.ReadRow(0);
					tableDokoperLink20.ReadIdentity(DataSource20Row);
					tableDokoperLink20.ReadRok(DataSource20Row);
					tableDokoperLink20.ReadMies(DataSource20Row);
					tableDokoperLink20.ReadSyZak(DataSource20Row);
					tableDokoperLink20.ReadSyMag(DataSource20Row);
					tableDokoperLink20.ReadSyDok(DataSource20Row);
					tableDokoperLink20.ReadNrDok(DataSource20Row);
					tableDokoperLink20.ReadKonto1(DataSource20Row);
					tableDokoperLink20.ReadKonto2(DataSource20Row);
					tableDokoperLink20.ReadKonto3(DataSource20Row);
					tableDokoperLink20.ReadTresc(DataSource20Row);
				}
				else
				{
					// No match: Link20 is cleared so values from an earlier lookup are not left
					// behind and copied into the parent.
					tableDokoperLink20.ResetIdentity();
					tableDokoperLink20.Rok.Rok = 0;
					tableDokoperLink20.Mies = 0;
					tableDokoperLink20.SyZak.SY_zakladu_Z = 0;
					tableDokoperLink20.SyMag.SY_magazynu_Z = 0;
					tableDokoperLink20.SyDok.SY_dokumentu_Z = "";
					tableDokoperLink20.NrDok.NR_dokumentu = 0;
					tableDokoperLink20.Konto1.Konto_synt_ = 0;
					tableDokoperLink20.Konto2.Konto_subs_ = 0;
					tableDokoperLink20.Konto3.Konto_anal_ = 0;
					tableDokoperLink20.Tresc.Tresc = "";
				};
			};
		}
		/// <summary>
		/// Ties Link0's Partner, PartSyDok and DowodKth update events to the Link20 reload. Each
		/// call adds another subscription, so calls must pair with UnregisterUpdateHandlers: Run
		/// subscribes once, and DataInitialize removes and re-adds around its load, keeping the
		/// count at one.
		/// </summary>
		private void
		RegisterUpdateHandlers()
		{
			// register update handlers for update dependencies
			tableDokoperLink0.Partner.eventUpdate_Konto_anal_+=new EventHandler(Update_PartnerTableDokoperLink0);
			tableDokoperLink0.PartSyDok.eventUpdate_SY_dokumentu_Z+=new EventHandler(Update_PartSyDokTableDokoperLink0);
			tableDokoperLink0.DowodKth.eventUpdate_Nr_dokumentu_1+=new EventHandler(Update_DowodKthTableDokoperLink0);
		}
		private void
		UnregisterUpdateHandlers()
		{
			// unregister update handlers for update dependencies
			tableDokoperLink0.Partner.eventUpdate_Konto_anal_-=new EventHandler(Update_PartnerTableDokoperLink0);
			tableDokoperLink0.PartSyDok.eventUpdate_SY_dokumentu_Z-=new EventHandler(Update_PartSyDokTableDokoperLink0);
			tableDokoperLink0.DowodKth.eventUpdate_Nr_dokumentu_1-=new EventHandler(Update_DowodKthTableDokoperLink0);
		}
		/// <summary>
		/// Registers Link0's seventeen columns and Link20's ten with a new FieldStack; each set
		/// matches that link's SetFields list in InitDatabase.
		/// </summary>
		private void
		RegisterFields()
		{
			// register all table fields
			reflect = new FieldStack(this, false);
			tableDokoperLink0.RegisterRok(reflect);
			tableDokoperLink0.RegisterMies(reflect);
			tableDokoperLink0.RegisterSyZak(reflect);
			tableDokoperLink0.RegisterSyMag(reflect);
			tableDokoperLink0.RegisterSyDok(reflect);
			tableDokoperLink0.RegisterNrDok(reflect);
			tableDokoperLink0.RegisterDzWyst(reflect);
			tableDokoperLink0.RegisterPotw(reflect);
			tableDokoperLink0.RegisterPrzeTran(reflect);
			tableDokoperLink0.RegisterAkcept(reflect);
			tableDokoperLink0.RegisterKonto1(reflect);
			tableDokoperLink0.RegisterKonto2(reflect);
			tableDokoperLink0.RegisterKonto3(reflect);
			tableDokoperLink0.RegisterTresc(reflect);
			tableDokoperLink0.RegisterPartner(reflect);
			tableDokoperLink0.RegisterPartSyDok(reflect);
			tableDokoperLink0.RegisterDowodKth(reflect);
			tableDokoperLink20.RegisterRok(reflect);
			tableDokoperLink20.RegisterMies(reflect);
			tableDokoperLink20.RegisterSyZak(reflect);
			tableDokoperLink20.RegisterSyMag(reflect);
			tableDokoperLink20.RegisterSyDok(reflect);
			tableDokoperLink20.RegisterNrDok(reflect);
			tableDokoperLink20.RegisterKonto1(reflect);
			tableDokoperLink20.RegisterKonto2(reflect);
			tableDokoperLink20.RegisterKonto3(reflect);
			tableDokoperLink20.RegisterTresc(reflect);
		}
		/// <summary>
		/// Clears the dirty state on both links so the values just read by DataInitialize start out
		/// unchanged.
		/// </summary>
		private void
		ResetDirty()
		{
			tableDokoperLink0.ResetDirty();
			tableDokoperLink20.ResetDirty();
		}
		public static Spr_DokOper
		Provide(Dyspon_przes_m_magaz_PROG parentControl)
		{
			return new Spr_DokOper(parentControl);
		}
		/// <summary>
		/// Starts the Para task with this instance; Run calls it before InitDatabase, so it
		/// executes ahead of the record lookups.
		/// </summary>
		private void
		TaskInitialize()
		{
			TaskPara = Para.Provide(this);
			TaskPara.Run();
		}
		/// <summary>
		/// Publishes the loaded values to the parent: Link0's fields fill the W variables plus the
		/// partner, document, date and flag variables, while Link20's accounts and Tresc fill the P
		/// variables. When a lookup found nothing, the parent receives the zeros and empty strings
		/// set by DataInitialize.
		/// </summary>
		private void
		RowInitialize()
		{
			parent.v_pom_SDokP.SY_dokumentu_Z = tableDokoperLink0.PartSyDok.SY_dokumentu_Z;
			parent.v_pom_NrDok_1.NR_dokumentu = tableDokoperLink0.NrDok.NR_dokumentu;
			parent.v_pom_Wyst.Data = tableDokoperLink0.DzWyst;
			parent.v_pom_Potw.Tak_Nie_P = tableDokoperLink0.Potw.Tak_Nie_P;
			parent.v_pom_PrzeTran.Tak_Nie_P = tableDokoperLink0.PrzeTran.Tak_Nie_P;
			parent.v_pom_Akc.Tak_Nie_P = tableDokoperLink0.Akcept.Tak_Nie_P;
			parent.v_pom_Konto1W.Konto_synt_ = tableDokoperLink0.Konto1.Konto_synt_;
			parent.v_pom_Konto2W.Konto_subs_ = tableDokoperLink0.Konto2.Konto_subs_;
			parent.v_pom_Konto3W.Konto_anal_ = tableDokoperLink0.Konto3.Konto_anal_;
			parent.v_pom_TrescW.Tresc = tableDokoperLink0.Tresc.Tresc;
			parent.v_pom_Partner.Konto_anal_ = tableDokoperLink0.Partner.Konto_anal_;
			parent.v_pom_DowodKth.Dowod = tableDokoperLink0.DowodKth.Nr_dokumentu_1;
			parent.v_pom_Konto1P.Konto_synt_ = tableDokoperLink20.Konto1.Konto_synt_;
			parent.v_pom_Konto2P.Konto_subs_ = tableDokoperLink20.Konto2.Konto_subs_;
			parent.v_pom_Konto3P.Konto_anal_ = tableDokoperLink20.Konto3.Konto_anal_;
			parent.v_pom_TrescP.Tresc = tableDokoperLink20.Tresc.Tresc;
		}
		/// <summary>
		/// Configures each link in order: column list, table creation, where filter on the six key
		/// parameters, and order by key 1. GetSource then returns the engine that AddQuery and
		/// ReinitSource work on. Link20 reads the same table with only its key columns, accounts
		/// and Treść.
		/// </summary>
		private void
		InitDatabase()
		{
			// database initialization
			tableDokoperLink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,Potw,PrzeTran,Akcept,Konto1,Konto2,Konto3,Treść,Partner,PartSyDok,DowodKth");
			tableDokoperLink0.CreateTable();
			tableDokoperLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokoperLink0.SetOrder(tableDokoperLink0.GetKey(1, true));
			DataSource0tableDokoper = tableDokoperLink0.GetSource();
			tableDokoperLink20.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Konto1,Konto2,Konto3,Treść");
			tableDokoperLink20.CreateTable();
			tableDokoperLink20.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokoperLink20.SetOrder(tableDokoperLink20.GetKey(1, true));
			DataSource20tableDokoper = tableDokoperLink20.GetSource();
		}
		/// <summary>
		/// The handlers are subscribed before TaskInitialize and InitDatabase, so an update event
		/// fired in between reaches LoadTableRow20tableDokoper while its source is still null, and
		/// nothing happens.
		/// </summary>
		public virtual void
		Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			// Pushed onto FormStack for the duration of the run and removed after Terminate; the
			// two calls must stay paired.
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// RowLoadData loads only while CurrentDataRow is -1 and then sets it to the row
			// number. After a first pass with LoadData = 0, the next call sees 0 and returns
			// false, ending the loop.
			for(int LoadData = 0; RowLoadData(LoadData); LoadData++)
			{
				RowInitialize();
				// Create, update and delete modes all write both links back the same way; a mode
				// with none of these flags leaves the tables unwritten.
				if(executionControl.IsCreateMode)
				{
					tableDokoperLink0.Update();
					tableDokoperLink20.Update();
				};
				if(executionControl.IsUpdateMode)
				{
					tableDokoperLink0.Update();
					tableDokoperLink20.Update();
				};
				if(executionControl.IsDeleteMode)
				{
					tableDokoperLink0.Update();
					tableDokoperLink20.Update();
				};
				executionControl.ApplicationEvents();
			};
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Terminates whichever child programs exist, then drops the update subscriptions so later
		/// changes to Link0 no longer requery Link20.
		/// </summary>
		public virtual void
		Terminate()
		{
			if(TaskPara != null) TaskPara.Terminate();
			if(ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
			if(ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			UnregisterUpdateHandlers(); // unregister update handlers for update dependencies
		}
		/// <summary>
		/// Closes the forms of existing child programs; unlike Terminate it keeps the update
		/// subscriptions.
		/// </summary>
		public virtual void
		CloseForm()
		{
			if(TaskPara != null) TaskPara.CloseForm();
			if(ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
			if(ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		}
		/// <summary>
		/// Keys are disabled while a row loads and re-enabled on every exit path. Returns false
		/// without loading once CurrentDataRow is no longer -1.
		/// </summary>
		public virtual bool
		RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool DataResult;
			if(executionControl.CurrentDataRow!=-1)
			{
				executionControl.DisableKeys = false;
				return false;
			};
			// DataInitialize returns true, so on the first call this records the row number and
			// returns true. The false branch still resets dirty state and re-enables keys.
			DataResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow=(RowNumber);
			if(DataResult)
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
			};
		}
		/// <summary>
		/// Loads Link0 first and then Link20, because Link20's keys are computed from Link0's
		/// Partner, PartSyDok and DowodKth. Handlers are dropped at the start and restored at the
		/// end, so field changes during the load cannot set off a separate Link20 reload; Link20 is
		/// queried once, explicitly, below.
		/// </summary>
		private bool
		DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// reset identity
			tableDokoperLink0.ResetIdentity();
			tableDokoperLink20.ResetIdentity();
			if(DataSource0tableDokoper != null)
			{
				// Link0's keys all come from the parent's selections, with Min and Max set alike.
				DataSource0tableDokoper.AddQuery("RokMin", tableDokoperLink0.PrepareRok(parent.ve_Rok.Rok));
				DataSource0tableDokoper.AddQuery("RokMax", tableDokoperLink0.PrepareRok(parent.ve_Rok.Rok));
				DataSource0tableDokoper.AddQuery("MiesMin", tableDokoperLink0.PrepareMies(parent.ve_Mc.Miesiac));
				DataSource0tableDokoper.AddQuery("MiesMax", tableDokoperLink0.PrepareMies(parent.ve_Mc.Miesiac));
				DataSource0tableDokoper.AddQuery("SyZakMin", tableDokoperLink0.PrepareSyZak(parent.ve_ZakW.SY_zakladu_Z));
				DataSource0tableDokoper.AddQuery("SyZakMax", tableDokoperLink0.PrepareSyZak(parent.ve_ZakW.SY_zakladu_Z));
				DataSource0tableDokoper.AddQuery("SyMagMin", tableDokoperLink0.PrepareSyMag(parent.ve_MagW.SY_magazynu_Z));
				DataSource0tableDokoper.AddQuery("SyMagMax", tableDokoperLink0.PrepareSyMag(parent.ve_MagW.SY_magazynu_Z));
				DataSource0tableDokoper.AddQuery("SyDokMin", tableDokoperLink0.PrepareSyDok(parent.ve_SyDokW.SY_dokumentu_Z));
				DataSource0tableDokoper.AddQuery("SyDokMax", tableDokoperLink0.PrepareSyDok(parent.ve_SyDokW.SY_dokumentu_Z));
				DataSource0tableDokoper.AddQuery("NrDokMin", tableDokoperLink0.PrepareNrDok(parent.ve_NrDokW.NR_dokumentu));
				DataSource0tableDokoper.AddQuery("NrDokMax", tableDokoperLink0.PrepareNrDok(parent.ve_NrDokW.NR_dokumentu));
				DataSource0tableDokoper.ReinitSource();
			};
			if(DataSource0tableDokoper != null)
			{
				if(DataSource0tableDokoper.HasRow(0))
				{
					DataRowView DataSource0Row = DataSource0tableDokoper.ReadRow(0);
					tableDokoperLink0.ReadIdentity(DataSource0Row);
					tableDokoperLink0.ReadRok(DataSource0Row);
					tableDokoperLink0.ReadMies(DataSource0Row);
					tableDokoperLink0.ReadSyZak(DataSource0Row);
					tableDokoperLink0.ReadSyMag(DataSource0Row);
					tableDokoperLink0.ReadSyDok(DataSource0Row);
					tableDokoperLink0.ReadNrDok(DataSource0Row);
					tableDokoperLink0.ReadDzWyst(DataSource0Row);
					tableDokoperLink0.ReadPotw(DataSource0Row);
					tableDokoperLink0.ReadPrzeTran(DataSource0Row);
					tableDokoperLink0.ReadAkcept(DataSource0Row);
					tableDokoperLink0.ReadKonto1(DataSource0Row);
					tableDokoperLink0.ReadKonto2(DataSource0Row);
					tableDokoperLink0.ReadKonto3(DataSource0Row);
					tableDokoperLink0.ReadTresc(DataSource0Row);
					tableDokoperLink0.ReadPartner(DataSource0Row);
					tableDokoperLink0.ReadPartSyDok(DataSource0Row);
					tableDokoperLink0.ReadDowodKth(DataSource0Row);
					// Tells the parent whether the selected record exists: true here, false in the
					// empty branch.
					parent.v_jest_DokW=true;
				}
				else
				{
					// No match: every Link0 field is cleared, DzWyst to Dates.InitialDate and the
					// flags to false. With Partner = 0, the Link20 keys below become SyZak 0 and
					// SyMag 0.
					tableDokoperLink0.ResetIdentity();
					tableDokoperLink0.Rok.Rok = 0;
					tableDokoperLink0.Mies = 0;
					tableDokoperLink0.SyZak.SY_zakladu_Z = 0;
					tableDokoperLink0.SyMag.SY_magazynu_Z = 0;
					tableDokoperLink0.SyDok.SY_dokumentu_Z = "";
					tableDokoperLink0.NrDok.NR_dokumentu = 0;
					tableDokoperLink0.DzWyst = Dates.InitialDate;
					tableDokoperLink0.Potw.Tak_Nie_P = false;
					tableDokoperLink0.PrzeTran.Tak_Nie_P = false;
					tableDokoperLink0.Akcept.Tak_Nie_P = false;
					tableDokoperLink0.Konto1.Konto_synt_ = 0;
					tableDokoperLink0.Konto2.Konto_subs_ = 0;
					tableDokoperLink0.Konto3.Konto_anal_ = 0;
					tableDokoperLink0.Tresc.Tresc = "";
					tableDokoperLink0.Partner.Konto_anal_ = 0;
					tableDokoperLink0.PartSyDok.SY_dokumentu_Z = "";
					tableDokoperLink0.DowodKth.Nr_dokumentu_1 = "";
					parent.v_jest_DokW=false;
				};
			};
			// The same query as LoadTableRow20tableDokoper, run inline here because the handlers
			// are unsubscribed during the load.
			if(DataSource20tableDokoper != null)
			{
				DataSource20tableDokoper.AddQuery("RokMin", tableDokoperLink20.PrepareRok(parent.ve_Rok.Rok));
				DataSource20tableDokoper.AddQuery("RokMax", tableDokoperLink20.PrepareRok(parent.ve_Rok.Rok));
				DataSource20tableDokoper.AddQuery("MiesMin", tableDokoperLink20.PrepareMies(parent.ve_Mc.Miesiac));
				DataSource20tableDokoper.AddQuery("MiesMax", tableDokoperLink20.PrepareMies(parent.ve_Mc.Miesiac));
				DataSource20tableDokoper.AddQuery("SyZakMin", tableDokoperLink20.PrepareSyZak(Numbers.div(tableDokoperLink0.Partner.Konto_anal_-tableDokoperLink0.Partner.Konto_anal_%100, 100)));
				DataSource20tableDokoper.AddQuery("SyZakMax", tableDokoperLink20.PrepareSyZak(Numbers.div(tableDokoperLink0.Partner.Konto_anal_-tableDokoperLink0.Partner.Konto_anal_%100, 100)));
				DataSource20tableDokoper.AddQuery("SyMagMin", tableDokoperLink20.PrepareSyMag(tableDokoperLink0.Partner.Konto_anal_%100));
				DataSource20tableDokoper.AddQuery("SyMagMax", tableDokoperLink20.PrepareSyMag(tableDokoperLink0.Partner.Konto_anal_%100));
				DataSource20tableDokoper.AddQuery("SyDokMin", tableDokoperLink20.PrepareSyDok(tableDokoperLink0.PartSyDok.SY_dokumentu_Z));
				DataSource20tableDokoper.AddQuery("SyDokMax", tableDokoperLink20.PrepareSyDok(tableDokoperLink0.PartSyDok.SY_dokumentu_Z));
				DataSource20tableDokoper.AddQuery("NrDokMin", tableDokoperLink20.PrepareNrDok((Language.Val(Strings.LeftSubstring(tableDokoperLink0.DowodKth.Nr_dokumentu_1, 6), "#6"))));
				DataSource20tableDokoper.AddQuery("NrDokMax", tableDokoperLink20.PrepareNrDok((Language.Val(Strings.LeftSubstring(tableDokoperLink0.DowodKth.Nr_dokumentu_1, 6), "#6"))));
				DataSource20tableDokoper.ReinitSource();
			};
			if(DataSource20tableDokoper != null)
			{
				if(DataSource20tableDokoper.HasRow(0))
				{
					DataRowView DataSource20Row = DataSource20tableDokoper.ReadRow(0);
					tableDokoperLink20.ReadIdentity(DataSource20Row);
					tableDokoperLink20.ReadRok(DataSource20Row);
					tableDokoperLink20.ReadMies(DataSource20Row);
					tableDokoperLink20.ReadSyZak(DataSource20Row);
					tableDokoperLink20.ReadSyMag(DataSource20Row);
					tableDokoperLink20.ReadSyDok(DataSource20Row);
					tableDokoperLink20.ReadNrDok(DataSource20Row);
					tableDokoperLink20.ReadKonto1(DataSource20Row);
					tableDokoperLink20.ReadKonto2(DataSource20Row);
					tableDokoperLink20.ReadKonto3(DataSource20Row);
					tableDokoperLink20.ReadTresc(DataSource20Row);
				}
				else
				{
					tableDokoperLink20.ResetIdentity();
					tableDokoperLink20.Rok.Rok = 0;
					tableDokoperLink20.Mies = 0;
					tableDokoperLink20.SyZak.SY_zakladu_Z = 0;
					tableDokoperLink20.SyMag.SY_magazynu_Z = 0;
					tableDokoperLink20.SyDok.SY_dokumentu_Z = "";
					tableDokoperLink20.NrDok.NR_dokumentu = 0;
					tableDokoperLink20.Konto1.Konto_synt_ = 0;
					tableDokoperLink20.Konto2.Konto_subs_ = 0;
					tableDokoperLink20.Konto3.Konto_anal_ = 0;
					tableDokoperLink20.Tresc.Tresc = "";
				};
			};
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Forwards the key to each existing child program, ignores their results and always
		/// returns false.
		/// </summary>
		public virtual bool
		ProcessKeys(bool sendKeyBack)
		{
			if (TaskPara  !=null) TaskPara.ProcessKeys(sendKeyBack);
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
