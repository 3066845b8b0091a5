/*
 * Loads one tableDokoper row that matches the six W parameters exactly, the tableSDokM and
 * tableSDok rows keyed by the P parameters, and the first tableParEmat row. It then fills in the
 * P-side document number and tableDokoper values and writes all four tables back. Run creates the
 * execution control, attaches the parameter update handlers, runs TaskInitialize and builds the
 * queries in InitDatabase. It then drives RowLoadData, RowInitialize and the table Update calls in
 * a loop that, as written, passes at most once. Changing a parameter reruns the query it filters
 * through an event handler, and DataInitialize detaches those handlers while it loads and
 * reattaches them at its end. Child tasks and programs are created on demand, and Terminate,
 * CloseForm and ProcessKeys reach only the ones whose fields are non-null.
 */
using System;

namespace EMat.Naprawa_Auto_MM_PROC
{
	/// <summary>
	/// Implements the EMat.AllPrograms.INaprawa_Auto_MM_PROC contract; its state is the ten PAR_
	/// parameter objects plus the four table links, all registered with the FieldStack when the
	/// instance is constructed.
	/// </summary>
	public class Naprawa_Auto_MM_PROC : EMat.AllPrograms.INaprawa_Auto_MM_PROC
	{
		/// <summary>
		/// Created anew by each Run call and null before it, so RowLoadData and the mode checks
		/// need Run to have started; its CurrentDataRow ends the row loop and its mode flags select
		/// the Update blocks.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Field registry rebuilt by RegisterFields in both constructors; every parameter and every
		/// registered table column is added to it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Set only by the one-argument constructor, which Provide uses; the parameterless
		/// constructor leaves it null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)] public object parent;
		/// <summary>
		/// Query sources assigned in InitDatabase; they stay null until then, and every load step
		/// skips its query and its row read while its source is null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource12tableDokoper;
		private KMPRuntime.Database.DataEngine DataSource52tableSDokM;
		private KMPRuntime.Database.DataEngine DataSource59tableParEmat;
		private KMPRuntime.Database.DataEngine DataSource64tableSDok;
		/// <summary>
		/// Child tasks created on demand in TaskInitialize and RowInitialize and passed this
		/// instance as parent; they stay null when their branch never runs.
		/// </summary>
		public Uzupelnij_SyDok TaskUzupelnij_SyDok;
		public Naglowek TaskNaglowek;
		public Pozycje TaskPozycje;
		/// <summary>
		/// Programs obtained from the class repository only when a branch needs them; any that are
		/// never obtained stay null and are skipped by Terminate, CloseForm and ProcessKeys.
		/// </summary>
		public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public EMat.AllPrograms.IPobierz_nr_dok_ze_stosu_PROC ProgPobierz_nr_dok_ze_stosu_PROC;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		/// <summary>
		/// Each link holds the column values of its table's current row and carries the query built
		/// in InitDatabase; the number in a link name matches the number in its DataSource field.
		/// </summary>
		public LannoDex.TableDokoper tableDokoperLink12 = new LannoDex.TableDokoper();
		public LannoDex.TableSDokM tableSDokMLink52 = new LannoDex.TableSDokM();
		public LannoDex.TableParEmat tableParEmatLink59 = new LannoDex.TableParEmat();
		public LannoDex.TableSDok tableSDokLink64 = new LannoDex.TableSDok();
		/// <summary>
		/// W group: PAR_Rok, PAR_Mies, PAR_ZakW, PAR_MagW, PAR_SyDokW and PAR_NrDokW together form
		/// the tableDokoper filter, and PAR_Rok is also passed to the numbering program in
		/// RowInitialize.
		/// </summary>
		private LannoDex.DataRok data_PAR_Rok = new LannoDex.DataRok();
		private LannoDex.DataMiesiac data_PAR_Mies = new LannoDex.DataMiesiac();
		private LannoDex.DataSY_zakladu_Z data_PAR_ZakW = new LannoDex.DataSY_zakladu_Z();
		private LannoDex.DataSY_magazynu_Z data_PAR_MagW = new LannoDex.DataSY_magazynu_Z();
		private LannoDex.DataSY_dokumentu_Z data_PAR_SyDokW = new LannoDex.DataSY_dokumentu_Z();
		private LannoDex.DataNR_dokumentu data_PAR_NrDokW = new LannoDex.DataNR_dokumentu();
		/// <summary>
		/// P group: PAR_ZakP, PAR_MagP and PAR_SyDokP filter tableSDokM and tableSDok; PAR_NrDokP
		/// filters nothing and is the only parameter with no update handler.
		/// </summary>
		private LannoDex.DataSY_zakladu_Z data_PAR_ZakP = new LannoDex.DataSY_zakladu_Z();
		private LannoDex.DataSY_magazynu_Z data_PAR_MagP = new LannoDex.DataSY_magazynu_Z();
		private LannoDex.DataSY_dokumentu_Z data_PAR_SyDokP = new LannoDex.DataSY_dokumentu_Z();
		private LannoDex.DataNR_dokumentu data_PAR_NrDokP = new LannoDex.DataNR_dokumentu();
		/// <summary>
		/// Leaves parent null; fields are registered straight away so the parameters can be set
		/// before Run.
		/// </summary>
		public Naprawa_Auto_MM_PROC()
		{
			this.RegisterFields();
		}
		/// <summary>
		/// Stores the parent before registering fields; Provide uses this constructor.
		/// </summary>
		public Naprawa_Auto_MM_PROC(object parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}
		/// <summary>
		/// The queries, handlers and Run overload reach the parameters through these virtual
		/// getters, while RegisterFields and the field initializers use the backing data_ fields
		/// directly, so an override changes what is queried but not what is registered.
		/// </summary>
		public virtual LannoDex.DataRok PAR_Rok
		{
			get
			{
				return this.data_PAR_Rok;
			}
		}
		public virtual LannoDex.DataMiesiac PAR_Mies
		{
			get
			{
				return this.data_PAR_Mies;
			}
		}
		public virtual LannoDex.DataSY_zakladu_Z PAR_ZakW
		{
			get
			{
				return this.data_PAR_ZakW;
			}
		}
		public virtual LannoDex.DataSY_magazynu_Z PAR_MagW
		{
			get
			{
				return this.data_PAR_MagW;
			}
		}
		public virtual LannoDex.DataSY_dokumentu_Z PAR_SyDokW
		{
			get
			{
				return this.data_PAR_SyDokW;
			}
		}
		public virtual LannoDex.DataNR_dokumentu PAR_NrDokW
		{
			get
			{
				return this.data_PAR_NrDokW;
			}
		}
		public virtual LannoDex.DataSY_zakladu_Z PAR_ZakP
		{
			get
			{
				return this.data_PAR_ZakP;
			}
		}
		public virtual LannoDex.DataSY_magazynu_Z PAR_MagP
		{
			get
			{
				return this.data_PAR_MagP;
			}
		}
		public virtual LannoDex.DataSY_dokumentu_Z PAR_SyDokP
		{
			get
			{
				return this.data_PAR_SyDokP;
			}
		}
		public virtual LannoDex.DataNR_dokumentu PAR_NrDokP
		{
			get
			{
				return this.data_PAR_NrDokP;
			}
		}
		/// <summary>
		/// All six W parameters are part of the tableDokoper filter, so a change to any one of them
		/// reruns that query with the current values of all six.
		/// </summary>
		private void Update_PAR_Rok(object sender, System.EventArgs e)
		{
			this.LoadTableRow12tableDokoper();
		}
		private void Update_PAR_Mies(object sender, System.EventArgs e)
		{
			this.LoadTableRow12tableDokoper();
		}
		private void Update_PAR_ZakW(object sender, System.EventArgs e)
		{
			this.LoadTableRow12tableDokoper();
		}
		private void Update_PAR_MagW(object sender, System.EventArgs e)
		{
			this.LoadTableRow12tableDokoper();
		}
		private void Update_PAR_SyDokW(object sender, System.EventArgs e)
		{
			this.LoadTableRow12tableDokoper();
		}
		private void Update_PAR_NrDokW(object sender, System.EventArgs e)
		{
			this.LoadTableRow12tableDokoper();
		}
		/// <summary>
		/// PAR_ZakP and PAR_MagP filter only tableSDokM, so only that row is reloaded.
		/// </summary>
		private void Update_PAR_ZakP(object sender, System.EventArgs e)
		{
			this.LoadTableRow52tableSDokM();
		}
		private void Update_PAR_MagP(object sender, System.EventArgs e)
		{
			this.LoadTableRow52tableSDokM();
		}
		/// <summary>
		/// PAR_SyDokP filters both tableSDokM and tableSDok, so both rows are reloaded, tableSDokM
		/// first.
		/// </summary>
		private void Update_PAR_SyDokP(object sender, System.EventArgs e)
		{
			this.LoadTableRow52tableSDokM();
			this.LoadTableRow64tableSDok();
		}
		/// <summary>
		/// Reruns the tableDokoper query with the current W parameters and copies row 0 into
		/// tableDokoperLink12, or clears every column when nothing matches. Min and Max receive the
		/// same value, and the filter set in InitDatabase names only the Min parameters, so this is
		/// an exact match: PAR_Rok 2 and PAR_Mies 5 give RokMin = RokMax = 2 and MiesMin = MiesMax
		/// = 5.
		/// </summary>
		private void LoadTableRow12tableDokoper()
		{
			// A null source means InitDatabase has not run yet, so an update event fired earlier
			// changes nothing here; DataInitialize later queries with whatever values are current.
			if (this.DataSource12tableDokoper != null)
			{
				this.DataSource12tableDokoper.AddQuery("RokMin", this.tableDokoperLink12.PrepareRok(this.PAR_Rok.Rok));
				this.DataSource12tableDokoper.AddQuery("RokMax", this.tableDokoperLink12.PrepareRok(this.PAR_Rok.Rok));
				this.DataSource12tableDokoper.AddQuery("MiesMin", this.tableDokoperLink12.PrepareMies(this.PAR_Mies.Miesiac));
				this.DataSource12tableDokoper.AddQuery("MiesMax", this.tableDokoperLink12.PrepareMies(this.PAR_Mies.Miesiac));
				this.DataSource12tableDokoper.AddQuery("SyZakMin", this.tableDokoperLink12.PrepareSyZak(this.PAR_ZakW.SY_zakladu_Z));
				this.DataSource12tableDokoper.AddQuery("SyZakMax", this.tableDokoperLink12.PrepareSyZak(this.PAR_ZakW.SY_zakladu_Z));
				this.DataSource12tableDokoper.AddQuery("SyMagMin", this.tableDokoperLink12.PrepareSyMag(this.PAR_MagW.SY_magazynu_Z));
				this.DataSource12tableDokoper.AddQuery("SyMagMax", this.tableDokoperLink12.PrepareSyMag(this.PAR_MagW.SY_magazynu_Z));
				this.DataSource12tableDokoper.AddQuery("SyDokMin", this.tableDokoperLink12.PrepareSyDok(this.PAR_SyDokW.SY_dokumentu_Z));
				this.DataSource12tableDokoper.AddQuery("SyDokMax", this.tableDokoperLink12.PrepareSyDok(this.PAR_SyDokW.SY_dokumentu_Z));
				this.DataSource12tableDokoper.AddQuery("NrDokMin", this.tableDokoperLink12.PrepareNrDok(this.PAR_NrDokW.NR_dokumentu));
				this.DataSource12tableDokoper.AddQuery("NrDokMax", this.tableDokoperLink12.PrepareNrDok(this.PAR_NrDokW.NR_dokumentu));
				this.DataSource12tableDokoper.ReinitSource();
			}
			// Only the first row of the result, in the key order set in InitDatabase, is read;
			// further matches are ignored.
			if (this.DataSource12tableDokoper != null)
			{
				if (this.DataSource12tableDokoper.HasRow(0))
				{
					System.Data.DataRowView rowTableDokoper = this.DataSource12tableDokoper.ReadRow(0);
					this.tableDokoperLink12.ReadIdentity(rowTableDokoper);
					this.tableDokoperLink12.ReadRok(rowTableDokoper);
					this.tableDokoperLink12.ReadMies(rowTableDokoper);
					this.tableDokoperLink12.ReadSyZak(rowTableDokoper);
					this.tableDokoperLink12.ReadSyMag(rowTableDokoper);
					this.tableDokoperLink12.ReadSyDok(rowTableDokoper);
					this.tableDokoperLink12.ReadNrDok(rowTableDokoper);
					this.tableDokoperLink12.ReadDzSyst(rowTableDokoper);
					this.tableDokoperLink12.ReadDzWyst(rowTableDokoper);
					this.tableDokoperLink12.ReadDzReal(rowTableDokoper);
					this.tableDokoperLink12.ReadPotw(rowTableDokoper);
					this.tableDokoperLink12.ReadPrzeTran(rowTableDokoper);
					this.tableDokoperLink12.ReadAkcept(rowTableDokoper);
					this.tableDokoperLink12.ReadDowodFk(rowTableDokoper);
					this.tableDokoperLink12.ReadKonto1(rowTableDokoper);
					this.tableDokoperLink12.ReadKonto2(rowTableDokoper);
					this.tableDokoperLink12.ReadKonto3(rowTableDokoper);
					this.tableDokoperLink12.ReadSymb_GRZ(rowTableDokoper);
					this.tableDokoperLink12.ReadSYMB_Zdarzenia(rowTableDokoper);
					this.tableDokoperLink12.ReadMPK1(rowTableDokoper);
					this.tableDokoperLink12.ReadMPK2(rowTableDokoper);
					this.tableDokoperLink12.ReadMPK3(rowTableDokoper);
					this.tableDokoperLink12.ReadGRZ_MPK(rowTableDokoper);
					this.tableDokoperLink12.ReadZdarz_MPK(rowTableDokoper);
					this.tableDokoperLink12.ReadSyStan(rowTableDokoper);
					this.tableDokoperLink12.ReadSyZlec(rowTableDokoper);
					this.tableDokoperLink12.ReadTresc(rowTableDokoper);
					this.tableDokoperLink12.ReadRD_Analityki(rowTableDokoper);
					this.tableDokoperLink12.ReadPartner(rowTableDokoper);
					this.tableDokoperLink12.ReadDowodKth(rowTableDokoper);
					this.tableDokoperLink12.ReadKoment(rowTableDokoper);
					this.tableDokoperLink12.ReadSyBranz(rowTableDokoper);
					this.tableDokoperLink12.ReadWedycji(rowTableDokoper);
					this.tableDokoperLink12.ReadNrzam(rowTableDokoper);
					this.tableDokoperLink12.ReadSyMOd(rowTableDokoper);
					this.tableDokoperLink12.ReadPartSyDok(rowTableDokoper);
					this.tableDokoperLink12.ReadSyBranz_1(rowTableDokoper);
				}
				else
				{
					// No match: the identity is reset and every column goes to 0, an empty string,
					// false or Dates.InitialDate, so values from an earlier row do not survive
					// into the next Update.
					this.tableDokoperLink12.ResetIdentity();
					this.tableDokoperLink12.Rok.Rok = 0;
					this.tableDokoperLink12.Mies = 0;
					this.tableDokoperLink12.SyZak.SY_zakladu_Z = 0;
					this.tableDokoperLink12.SyMag.SY_magazynu_Z = 0;
					this.tableDokoperLink12.SyDok.SY_dokumentu_Z = "";
					this.tableDokoperLink12.NrDok.NR_dokumentu = 0;
					this.tableDokoperLink12.DzSyst = KMPRuntime.Lang.Dates.InitialDate;
					this.tableDokoperLink12.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
					this.tableDokoperLink12.DzReal = KMPRuntime.Lang.Dates.InitialDate;
					this.tableDokoperLink12.Potw.Tak_Nie_P = false;
					this.tableDokoperLink12.PrzeTran.Tak_Nie_P = false;
					this.tableDokoperLink12.Akcept.Tak_Nie_P = false;
					this.tableDokoperLink12.DowodFk.Dowod = "";
					this.tableDokoperLink12.Konto1.Konto_synt_ = 0;
					this.tableDokoperLink12.Konto2.Konto_subs_ = 0;
					this.tableDokoperLink12.Konto3.Konto_anal_ = 0;
					this.tableDokoperLink12.Symb_GRZ.Symb_GRZ = "";
					this.tableDokoperLink12.SYMB_Zdarzenia.SYMB_Zdarzenia = "";
					this.tableDokoperLink12.MPK1.Konto_synt_ = 0;
					this.tableDokoperLink12.MPK2.Konto_subs_ = 0;
					this.tableDokoperLink12.MPK3.Konto_anal_ = 0;
					this.tableDokoperLink12.GRZ_MPK.Symb_GRZ = "";
					this.tableDokoperLink12.Zdarz_MPK.SYMB_Zdarzenia = "";
					this.tableDokoperLink12.SyStan.Konto_anal_ = 0;
					this.tableDokoperLink12.SyZlec.Zlecenie_Z = "";
					this.tableDokoperLink12.Tresc.Tresc = "";
					this.tableDokoperLink12.RD_Analityki = "";
					this.tableDokoperLink12.Partner.Konto_anal_ = 0;
					this.tableDokoperLink12.DowodKth.Tresc = "";
					this.tableDokoperLink12.Koment.Komentarz = "";
					this.tableDokoperLink12.SyBranz.Operator = "";
					this.tableDokoperLink12.Wedycji.Tak_Nie_P = false;
					this.tableDokoperLink12.Nrzam.Nr_dokumentu_1 = "";
					this.tableDokoperLink12.SyMOd.Konto_anal_ = 0;
					this.tableDokoperLink12.PartSyDok.SY_dokumentu_Z = "";
					this.tableDokoperLink12.SyBranz_1.Konto_anal_ = 0;
				}
			}
		}
		/// <summary>
		/// Same pattern for tableSDokM, filtered on PAR_ZakP, PAR_MagP and PAR_SyDokP; the NrStart
		/// read here is the starting value RowInitialize passes to the numbering program.
		/// </summary>
		private void LoadTableRow52tableSDokM()
		{
			if (this.DataSource52tableSDokM != null)
			{
				this.DataSource52tableSDokM.AddQuery("SyZakMin", this.tableSDokMLink52.PrepareSyZak(this.PAR_ZakP.SY_zakladu_Z));
				this.DataSource52tableSDokM.AddQuery("SyZakMax", this.tableSDokMLink52.PrepareSyZak(this.PAR_ZakP.SY_zakladu_Z));
				this.DataSource52tableSDokM.AddQuery("SyMagMin", this.tableSDokMLink52.PrepareSyMag(this.PAR_MagP.SY_magazynu_Z));
				this.DataSource52tableSDokM.AddQuery("SyMagMax", this.tableSDokMLink52.PrepareSyMag(this.PAR_MagP.SY_magazynu_Z));
				this.DataSource52tableSDokM.AddQuery("SyDokMin", this.tableSDokMLink52.PrepareSyDok(this.PAR_SyDokP.SY_dokumentu_Z));
				this.DataSource52tableSDokM.AddQuery("SyDokMax", this.tableSDokMLink52.PrepareSyDok(this.PAR_SyDokP.SY_dokumentu_Z));
				this.DataSource52tableSDokM.ReinitSource();
			}
			if (this.DataSource52tableSDokM != null)
			{
				if (this.DataSource52tableSDokM.HasRow(0))
				{
					System.Data.DataRowView rowTableSDokM = this.DataSource52tableSDokM.ReadRow(0);
					this.tableSDokMLink52.ReadIdentity(rowTableSDokM);
					this.tableSDokMLink52.ReadSyZak(rowTableSDokM);
					this.tableSDokMLink52.ReadSyMag(rowTableSDokM);
					this.tableSDokMLink52.ReadSyDok(rowTableSDokM);
					this.tableSDokMLink52.ReadNrStart(rowTableSDokM);
				}
				else
				{
					// No match leaves NrStart at 0, which RowInitialize raises to 1 through
					// Numbers.Max.
					this.tableSDokMLink52.ResetIdentity();
					this.tableSDokMLink52.SyZak.SY_zakladu_Z = 0;
					this.tableSDokMLink52.SyMag.SY_magazynu_Z = 0;
					this.tableSDokMLink52.SyDok.SY_dokumentu_Z = "";
					this.tableSDokMLink52.NrStart.NR_dokumentu = 0;
				}
			}
		}
		/// <summary>
		/// Reloads tableSDok keyed only by PAR_SyDokP and reads its Przych column, or clears both
		/// columns when no row matches.
		/// </summary>
		private void LoadTableRow64tableSDok()
		{
			if (this.DataSource64tableSDok != null)
			{
				this.DataSource64tableSDok.AddQuery("SyDokMin", this.tableSDokLink64.PrepareSyDok(this.PAR_SyDokP.SY_dokumentu_Z));
				this.DataSource64tableSDok.AddQuery("SyDokMax", this.tableSDokLink64.PrepareSyDok(this.PAR_SyDokP.SY_dokumentu_Z));
				this.DataSource64tableSDok.ReinitSource();
			}
			if (this.DataSource64tableSDok != null)
			{
				if (this.DataSource64tableSDok.HasRow(0))
				{
					System.Data.DataRowView rowTableSDok = this.DataSource64tableSDok.ReadRow(0);
					this.tableSDokLink64.ReadIdentity(rowTableSDok);
					this.tableSDokLink64.ReadSyDok(rowTableSDok);
					this.tableSDokLink64.ReadPrzych(rowTableSDok);
				}
				else
				{
					this.tableSDokLink64.ResetIdentity();
					this.tableSDokLink64.SyDok.SY_dokumentu_Z = "";
					this.tableSDokLink64.Przych.Plus_minus_P = "";
				}
			}
		}
		/// <summary>
		/// Register and Unregister are paired: Run registers, DataInitialize unregisters and
		/// registers again, and Terminate unregisters, so during a Run each handler is attached at
		/// most once.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.PAR_Rok.eventUpdate_Rok += new System.EventHandler(this.Update_PAR_Rok);
			this.PAR_Mies.eventUpdate_Miesiac += new System.EventHandler(this.Update_PAR_Mies);
			this.PAR_ZakW.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.Update_PAR_ZakW);
			this.PAR_MagW.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.Update_PAR_MagW);
			this.PAR_SyDokW.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.Update_PAR_SyDokW);
			this.PAR_NrDokW.eventUpdate_NR_dokumentu += new System.EventHandler(this.Update_PAR_NrDokW);
			this.PAR_ZakP.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.Update_PAR_ZakP);
			this.PAR_MagP.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.Update_PAR_MagP);
			this.PAR_SyDokP.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.Update_PAR_SyDokP);
		}
		/// <summary>
		/// A new delegate built from the same method and the same instance compares equal in C#, so
		/// these removals detach the handlers added by RegisterUpdateHandlers.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.PAR_Rok.eventUpdate_Rok -= new System.EventHandler(this.Update_PAR_Rok);
			this.PAR_Mies.eventUpdate_Miesiac -= new System.EventHandler(this.Update_PAR_Mies);
			this.PAR_ZakW.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.Update_PAR_ZakW);
			this.PAR_MagW.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.Update_PAR_MagW);
			this.PAR_SyDokW.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.Update_PAR_SyDokW);
			this.PAR_NrDokW.eventUpdate_NR_dokumentu -= new System.EventHandler(this.Update_PAR_NrDokW);
			this.PAR_ZakP.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.Update_PAR_ZakP);
			this.PAR_MagP.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.Update_PAR_MagP);
			this.PAR_SyDokP.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.Update_PAR_SyDokP);
		}
		/// <summary>
		/// Creates a fresh FieldStack bound to this instance, registers the ten parameters under
		/// their display names, then registers the columns of each table link through its Register
		/// methods.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
			this.data_PAR_Rok.Register(this.reflect, "PAR Rok");
			this.data_PAR_Mies.Register(this.reflect, "PAR Mies");
			this.data_PAR_ZakW.Register(this.reflect, "PAR ZakW");
			this.data_PAR_MagW.Register(this.reflect, "PAR MagW");
			this.data_PAR_SyDokW.Register(this.reflect, "PAR SyDokW");
			this.data_PAR_NrDokW.Register(this.reflect, "PAR NrDokW");
			this.data_PAR_ZakP.Register(this.reflect, "PAR ZakP");
			this.data_PAR_MagP.Register(this.reflect, "PAR MagP");
			this.data_PAR_SyDokP.Register(this.reflect, "PAR SyDokP");
			this.data_PAR_NrDokP.Register(this.reflect, "PAR NrDokP");
			this.tableDokoperLink12.RegisterRok(this.reflect);
			this.tableDokoperLink12.RegisterMies(this.reflect);
			this.tableDokoperLink12.RegisterSyZak(this.reflect);
			this.tableDokoperLink12.RegisterSyMag(this.reflect);
			this.tableDokoperLink12.RegisterSyDok(this.reflect);
			this.tableDokoperLink12.RegisterNrDok(this.reflect);
			this.tableDokoperLink12.RegisterDzSyst(this.reflect);
			this.tableDokoperLink12.RegisterDzWyst(this.reflect);
			this.tableDokoperLink12.RegisterDzReal(this.reflect);
			this.tableDokoperLink12.RegisterPotw(this.reflect);
			this.tableDokoperLink12.RegisterPrzeTran(this.reflect);
			this.tableDokoperLink12.RegisterAkcept(this.reflect);
			this.tableDokoperLink12.RegisterDowodFk(this.reflect);
			this.tableDokoperLink12.RegisterKonto1(this.reflect);
			this.tableDokoperLink12.RegisterKonto2(this.reflect);
			this.tableDokoperLink12.RegisterKonto3(this.reflect);
			this.tableDokoperLink12.RegisterSymb_GRZ(this.reflect);
			this.tableDokoperLink12.RegisterSYMB_Zdarzenia(this.reflect);
			this.tableDokoperLink12.RegisterMPK1(this.reflect);
			this.tableDokoperLink12.RegisterMPK2(this.reflect);
			this.tableDokoperLink12.RegisterMPK3(this.reflect);
			this.tableDokoperLink12.RegisterGRZ_MPK(this.reflect);
			this.tableDokoperLink12.RegisterZdarz_MPK(this.reflect);
			this.tableDokoperLink12.RegisterSyStan(this.reflect);
			this.tableDokoperLink12.RegisterSyZlec(this.reflect);
			this.tableDokoperLink12.RegisterTresc(this.reflect);
			this.tableDokoperLink12.RegisterRD_Analityki(this.reflect);
			this.tableDokoperLink12.RegisterPartner(this.reflect);
			this.tableDokoperLink12.RegisterDowodKth(this.reflect);
			this.tableDokoperLink12.RegisterKoment(this.reflect);
			this.tableDokoperLink12.RegisterSyBranz(this.reflect);
			this.tableDokoperLink12.RegisterWedycji(this.reflect);
			this.tableDokoperLink12.RegisterNrzam(this.reflect);
			this.tableDokoperLink12.RegisterSyMOd(this.reflect);
			this.tableDokoperLink12.RegisterPartSyDok(this.reflect);
			this.tableDokoperLink12.RegisterSyBranz_1(this.reflect);
			this.tableSDokMLink52.RegisterSyZak(this.reflect);
			this.tableSDokMLink52.RegisterSyMag(this.reflect);
			this.tableSDokMLink52.RegisterSyDok(this.reflect);
			this.tableSDokMLink52.RegisterNrStart(this.reflect);
			this.tableParEmatLink59.RegisterMetodyWyc(this.reflect);
			this.tableParEmatLink59.RegisterWyrCenFenteren(this.reflect);
			this.tableSDokLink64.RegisterSyDok(this.reflect);
			this.tableSDokLink64.RegisterPrzych(this.reflect);
		}
		/// <summary>
		/// Clears the dirty flags of every parameter and every table link, so values that have just
		/// been loaded start out as unchanged; RowLoadData calls it after each load.
		/// </summary>
		private void ResetDirty()
		{
			this.PAR_Rok.isDirty_Rok = false;
			this.PAR_Mies.isDirty_Miesiac = false;
			this.PAR_ZakW.isDirty_SY_zakladu_Z = false;
			this.PAR_MagW.isDirty_SY_magazynu_Z = false;
			this.PAR_SyDokW.isDirty_SY_dokumentu_Z = false;
			this.PAR_NrDokW.isDirty_NR_dokumentu = false;
			this.PAR_ZakP.isDirty_SY_zakladu_Z = false;
			this.PAR_MagP.isDirty_SY_magazynu_Z = false;
			this.PAR_SyDokP.isDirty_SY_dokumentu_Z = false;
			this.PAR_NrDokP.isDirty_NR_dokumentu = false;
			this.tableDokoperLink12.ResetDirty();
			this.tableSDokMLink52.ResetDirty();
			this.tableParEmatLink59.ResetDirty();
			this.tableSDokLink64.ResetDirty();
		}
		/// <summary>
		/// Factory used instead of calling the constructor; each call returns a new instance bound
		/// to the given parent.
		/// </summary>
		public static Naprawa_Auto_MM_PROC Provide(object parentControl)
		{
			return new Naprawa_Auto_MM_PROC(parentControl);
		}
		/// <summary>
		/// Runs before InitDatabase. When PAR_SyDokP is empty after trimming, the Uzupelnij_SyDok
		/// subtask runs with this instance as parent; because the data sources are still null, any
		/// reload event it causes does nothing, and the first real query sees whatever values it
		/// left.
		/// </summary>
		private void TaskInitialize()
		{
			if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.PAR_SyDokP.SY_dokumentu_Z), ""))
			{
				this.TaskUzupelnij_SyDok = Uzupelnij_SyDok.Provide(this);
				this.TaskUzupelnij_SyDok.Run();
			}
		}
		/// <summary>
		/// The two conditions below are exact complements, so each call takes exactly one branch. A
		/// 0 in PAR_ZakP or PAR_MagP, or a blank trimmed PAR_SyDokP, shows a message; otherwise the
		/// P document is numbered and its data is filled.
		/// </summary>
		private void RowInitialize()
		{
			if (this.PAR_ZakP.SY_zakladu_Z == 0 || this.PAR_MagP.SY_magazynu_Z == 0 || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.PAR_SyDokP.SY_dokumentu_Z), ""))
			{
				// The message program is fetched from the repository each time this branch runs,
				// and the field keeps the latest instance for Terminate, CloseForm and
				// ProcessKeys.
				this.ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
				this.ProgiKomunikat_Plus_zabezp_.Run("Niepełne dane o dokumencie przychodowym.&USUŃ GO.");
			}
			// Reached only when all three P values are present.
			if (this.PAR_ZakP.SY_zakladu_Z != 0 && this.PAR_MagP.SY_magazynu_Z != 0 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.PAR_SyDokP.SY_dokumentu_Z), ""))
			{
				// A zero PAR_NrDokP means no number has been assigned yet; a non-zero value passed
				// in by the caller is kept unchanged.
				if (this.PAR_NrDokP.NR_dokumentu == 0M)
				{
					// Arguments are PAR_ZakP, PAR_MagP, PAR_SyDokP, a start of at least 1,
					// PAR_Rok, the current number and true, with each number cast to int; a
					// decimal outside the int range makes the cast throw OverflowException.
					// NrStart 0 (no tableSDokM row) gives Max(1, 0) = 1, while NrStart 40 gives
					// 40.
					this.ProgPobierz_nr_dok_ze_stosu_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IPobierz_nr_dok_ze_stosu_PROC>(this);
					this.ProgPobierz_nr_dok_ze_stosu_PROC.Run(new System.Nullable<int>((int)this.PAR_ZakP.SY_zakladu_Z), new System.Nullable<int>((int)this.PAR_MagP.SY_magazynu_Z), this.PAR_SyDokP.SY_dokumentu_Z, new System.Nullable<int>((int)KMPRuntime.Lang.Numbers.Max(1M, this.tableSDokMLink52.NrStart.NR_dokumentu)), new System.Nullable<int>((int)this.PAR_Rok.Rok), new System.Nullable<int>((int)this.PAR_NrDokP.NR_dokumentu), new System.Nullable<bool>(true));
					// The number the program leaves in its PAR_NrDok becomes PAR_NrDokP; because
					// that parameter has no update handler, this assignment triggers no reload.
					this.PAR_NrDokP.NR_dokumentu = this.ProgPobierz_nr_dok_ze_stosu_PROC.PAR_NrDok.NR_dokumentu;
				}
				// The header task runs before the positions task, and both start only after the
				// number has been set.
				this.TaskNaglowek = Naglowek.Provide(this);
				this.TaskNaglowek.Run();
				this.TaskPozycje = Pozycje.Provide(this);
				this.TaskPozycje.Run();
				// Derived after both subtasks have run, so it overwrites any earlier value in this
				// call: PAR_ZakP 3 and PAR_MagP 12 give 3 * 100 + 12 = 312.
				this.tableDokoperLink12.Partner.Konto_anal_ = this.PAR_ZakP.SY_zakladu_Z * 100 + this.PAR_MagP.SY_magazynu_Z;
				this.tableDokoperLink12.PartSyDok.SY_dokumentu_Z = this.PAR_SyDokP.SY_dokumentu_Z;
				// The document number is turned into text by Language.Str with the format mask
				// shown, and that text is stored in DowodKth.
				this.tableDokoperLink12.DowodKth.Tresc = KMPRuntime.Lang.Language.Str(this.PAR_NrDokP.NR_dokumentu, "#6P0Z0");
			}
		}
		/// <summary>
		/// Sets each table link's column list, filter and order and keeps the data source it
		/// returns; it runs once per Run after TaskInitialize, and from then on the load steps have
		/// non-null sources. The filters name only the Min parameters, which AddQuery supplies
		/// before each ReinitSource.
		/// </summary>
		private void InitDatabase()
		{
			// These are database column spellings, some in brackets or with diacritics, and they
			// differ from the property names used in the Read and Register calls.
			this.tableDokoperLink12.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,PrzeTran,Akcept,DowodFk,Konto1,Konto2,Konto3,[Symb._GRZ],[SYMB._Zdarzenia],MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,SyStan,SyZlec,Treść,RD_Analityki,Partner,DowodKth,Koment,SyBranż,Wedycji,Nrzam,SyMOd,PartSyDok,SyBranz");
			this.tableDokoperLink12.CreateTable();
			this.tableDokoperLink12.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			// Each query is ordered by key 1 of its table, and that order decides which match
			// becomes row 0.
			this.tableDokoperLink12.SetOrder(this.tableDokoperLink12.GetKey(1, true));
			this.DataSource12tableDokoper = this.tableDokoperLink12.GetSource();
			this.tableSDokMLink52.SetFields("SyZak,SyMag,SyDok,NrStart");
			this.tableSDokMLink52.CreateTable();
			this.tableSDokMLink52.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)");
			this.tableSDokMLink52.SetOrder(this.tableSDokMLink52.GetKey(1, true));
			this.DataSource52tableSDokM = this.tableSDokMLink52.GetSource();
			this.tableParEmatLink59.SetFields("MetodyWyc,WyrCenFenteren,Rok");
			this.tableParEmatLink59.CreateTable();
			// An empty filter means the first tableParEmat row in key order is used whatever the
			// parameters are.
			this.tableParEmatLink59.SetWhereFilter("");
			this.tableParEmatLink59.SetOrder(this.tableParEmatLink59.GetKey(1, true));
			this.DataSource59tableParEmat = this.tableParEmatLink59.GetSource();
			this.tableSDokLink64.SetFields("SyDok,Przych");
			this.tableSDokLink64.CreateTable();
			this.tableSDokLink64.SetWhereFilter("(SyDok = @SyDokMin)");
			this.tableSDokLink64.SetOrder(this.tableSDokLink64.GetKey(1, true));
			this.DataSource64tableSDok = this.tableSDokLink64.GetSource();
		}
		/// <summary>
		/// Order matters here: handlers are attached and the control is pushed first, then
		/// TaskInitialize runs before InitDatabase so the first query sees any parameter it filled,
		/// then the row loop runs, and finally Terminate releases the children before the control
		/// is removed.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			this.RegisterUpdateHandlers();
			// The control stays on the global form stack until the Remove call after Terminate; if
			// anything in between throws, that Remove is not reached.
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			this.TaskInitialize();
			this.InitDatabase();
			int RowNumber = 0;
			// RowLoadData sets CurrentDataRow to 0 on its first successful call and returns false
			// on any later call, so the body runs at most once per Run.
			while (this.RowLoadData(RowNumber))
			{
				this.RowInitialize();
				// Create, update and delete modes all make the same four Update calls; when more
				// than one mode flag is set, each table is updated once for each flag that is set.
				if (this.executionControl.IsCreateMode)
				{
					this.tableDokoperLink12.Update();
					this.tableSDokMLink52.Update();
					this.tableParEmatLink59.Update();
					this.tableSDokLink64.Update();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableDokoperLink12.Update();
					this.tableSDokMLink52.Update();
					this.tableParEmatLink59.Update();
					this.tableSDokLink64.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableDokoperLink12.Update();
					this.tableSDokMLink52.Update();
					this.tableParEmatLink59.Update();
					this.tableSDokLink64.Update();
				}
				// Lets the runtime process pending application events before the loop test runs
				// again.
				this.executionControl.ApplicationEvents();
				RowNumber++;
			}
			this.Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
		}
		/// <summary>
		/// Copies each non-null numeric argument into the backing field of its parameter and then
		/// calls Run; a null number keeps the parameter's current value, for example a null
		/// ParamPAR_NrDokP leaves a previously set number in place.
		/// </summary>
		public virtual void Run(System.Nullable<int> ParamPAR_Rok, System.Nullable<int> ParamPAR_Mies, System.Nullable<int> ParamPAR_ZakW, System.Nullable<int> ParamPAR_MagW, string ParamPAR_SyDokW, System.Nullable<int> ParamPAR_NrDokW, System.Nullable<int> ParamPAR_ZakP, System.Nullable<int> ParamPAR_MagP, string ParamPAR_SyDokP, System.Nullable<int> ParamPAR_NrDokP)
		{
			if (ParamPAR_Rok.HasValue)
			{
				this.PAR_Rok.field_Rok = ParamPAR_Rok.Value;
			}
			if (ParamPAR_Mies.HasValue)
			{
				this.PAR_Mies.field_Miesiac = ParamPAR_Mies.Value;
			}
			if (ParamPAR_ZakW.HasValue)
			{
				this.PAR_ZakW.field_SY_zakladu_Z = ParamPAR_ZakW.Value;
			}
			if (ParamPAR_MagW.HasValue)
			{
				this.PAR_MagW.field_SY_magazynu_Z = ParamPAR_MagW.Value;
			}
			// The two string parameters are assigned on every call, with no null check, through
			// ZeroStr and the parameter's own format.
			this.PAR_SyDokW.field_SY_dokumentu_Z = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_SyDokW, this.PAR_SyDokW.FormatSY_dokumentu_Z);
			if (ParamPAR_NrDokW.HasValue)
			{
				this.PAR_NrDokW.field_NR_dokumentu = ParamPAR_NrDokW.Value;
			}
			if (ParamPAR_ZakP.HasValue)
			{
				this.PAR_ZakP.field_SY_zakladu_Z = ParamPAR_ZakP.Value;
			}
			if (ParamPAR_MagP.HasValue)
			{
				this.PAR_MagP.field_SY_magazynu_Z = ParamPAR_MagP.Value;
			}
			this.PAR_SyDokP.field_SY_dokumentu_Z = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_SyDokP, this.PAR_SyDokP.FormatSY_dokumentu_Z);
			if (ParamPAR_NrDokP.HasValue)
			{
				this.PAR_NrDokP.field_NR_dokumentu = ParamPAR_NrDokP.Value;
			}
			this.Run();
		}
		/// <summary>
		/// Terminates each child that was created, in field order, then detaches the reload
		/// handlers; Run calls it once after the loop, and the handlers it removes are the ones
		/// DataInitialize last attached.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.TaskUzupelnij_SyDok != null)
			{
				this.TaskUzupelnij_SyDok.Terminate();
			}
			if (this.TaskNaglowek != null)
			{
				this.TaskNaglowek.Terminate();
			}
			if (this.TaskPozycje != null)
			{
				this.TaskPozycje.Terminate();
			}
			if (this.ProgiKomunikat_Plus_zabezp_ != null)
			{
				this.ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (this.ProgPobierz_nr_dok_ze_stosu_PROC != null)
			{
				this.ProgPobierz_nr_dok_ze_stosu_PROC.Terminate();
			}
			if (this.ProgGrupy_Zdarzen_F5 != null)
			{
				this.ProgGrupy_Zdarzen_F5.Terminate();
			}
			if (this.ProgGrupy_analityk_WYDRUK != null)
			{
				this.ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				this.ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}
			this.UnregisterUpdateHandlers();
		}
		/// <summary>
		/// Forwards CloseForm to each child that exists; unlike Terminate, it leaves the reload
		/// handlers attached.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.TaskUzupelnij_SyDok != null)
			{
				this.TaskUzupelnij_SyDok.CloseForm();
			}
			if (this.TaskNaglowek != null)
			{
				this.TaskNaglowek.CloseForm();
			}
			if (this.TaskPozycje != null)
			{
				this.TaskPozycje.CloseForm();
			}
			if (this.ProgiKomunikat_Plus_zabezp_ != null)
			{
				this.ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (this.ProgPobierz_nr_dok_ze_stosu_PROC != null)
			{
				this.ProgPobierz_nr_dok_ze_stosu_PROC.CloseForm();
			}
			if (this.ProgGrupy_Zdarzen_F5 != null)
			{
				this.ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (this.ProgGrupy_analityk_WYDRUK != null)
			{
				this.ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				this.ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
		}
		/// <summary>
		/// Returns true only while CurrentDataRow is -1: that call loads through DataInitialize and
		/// records RowNumber in CurrentDataRow, so any later call sees another value and returns
		/// false. Keys are disabled while it works and re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool continueLooping = true;
			if (this.executionControl.CurrentDataRow != -1)
			{
				// continueLooping is true at this point, so once a row has been recorded this
				// branch always returns false.
				if (continueLooping)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			// In both outcomes below, the dirty flags are cleared and keys are re-enabled; only
			// the return value differs.
			bool newDataLoaded = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (newDataLoaded)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// Loads all four tables in one pass: tableDokoper by the W parameters, tableSDokM and
		/// tableSDok by the P parameters, and tableParEmat unfiltered. RowNumber does not enter any
		/// query, and each table reads its row 0. The handlers are detached first and reattached
		/// last, and the method returns true in every case.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			// Identities are reset up front, so a table whose source is null keeps no identity
			// from an earlier load.
			this.tableDokoperLink12.ResetIdentity();
			this.tableSDokMLink52.ResetIdentity();
			this.tableParEmatLink59.ResetIdentity();
			this.tableSDokLink64.ResetIdentity();
			// The tableDokoper query, row read and defaults here repeat
			// LoadTableRow12tableDokoper, so the two need to be changed together.
			if (this.DataSource12tableDokoper != null)
			{
				this.DataSource12tableDokoper.AddQuery("RokMin", this.tableDokoperLink12.PrepareRok(this.PAR_Rok.Rok));
				this.DataSource12tableDokoper.AddQuery("RokMax", this.tableDokoperLink12.PrepareRok(this.PAR_Rok.Rok));
				this.DataSource12tableDokoper.AddQuery("MiesMin", this.tableDokoperLink12.PrepareMies(this.PAR_Mies.Miesiac));
				this.DataSource12tableDokoper.AddQuery("MiesMax", this.tableDokoperLink12.PrepareMies(this.PAR_Mies.Miesiac));
				this.DataSource12tableDokoper.AddQuery("SyZakMin", this.tableDokoperLink12.PrepareSyZak(this.PAR_ZakW.SY_zakladu_Z));
				this.DataSource12tableDokoper.AddQuery("SyZakMax", this.tableDokoperLink12.PrepareSyZak(this.PAR_ZakW.SY_zakladu_Z));
				this.DataSource12tableDokoper.AddQuery("SyMagMin", this.tableDokoperLink12.PrepareSyMag(this.PAR_MagW.SY_magazynu_Z));
				this.DataSource12tableDokoper.AddQuery("SyMagMax", this.tableDokoperLink12.PrepareSyMag(this.PAR_MagW.SY_magazynu_Z));
				this.DataSource12tableDokoper.AddQuery("SyDokMin", this.tableDokoperLink12.PrepareSyDok(this.PAR_SyDokW.SY_dokumentu_Z));
				this.DataSource12tableDokoper.AddQuery("SyDokMax", this.tableDokoperLink12.PrepareSyDok(this.PAR_SyDokW.SY_dokumentu_Z));
				this.DataSource12tableDokoper.AddQuery("NrDokMin", this.tableDokoperLink12.PrepareNrDok(this.PAR_NrDokW.NR_dokumentu));
				this.DataSource12tableDokoper.AddQuery("NrDokMax", this.tableDokoperLink12.PrepareNrDok(this.PAR_NrDokW.NR_dokumentu));
				this.DataSource12tableDokoper.ReinitSource();
			}
			if (this.DataSource12tableDokoper != null)
			{
				if (this.DataSource12tableDokoper.HasRow(0))
				{
					System.Data.DataRowView rowTableDokoper = this.DataSource12tableDokoper.ReadRow(0);
					this.tableDokoperLink12.ReadIdentity(rowTableDokoper);
					this.tableDokoperLink12.ReadRok(rowTableDokoper);
					this.tableDokoperLink12.ReadMies(rowTableDokoper);
					this.tableDokoperLink12.ReadSyZak(rowTableDokoper);
					this.tableDokoperLink12.ReadSyMag(rowTableDokoper);
					this.tableDokoperLink12.ReadSyDok(rowTableDokoper);
					this.tableDokoperLink12.ReadNrDok(rowTableDokoper);
					this.tableDokoperLink12.ReadDzSyst(rowTableDokoper);
					this.tableDokoperLink12.ReadDzWyst(rowTableDokoper);
					this.tableDokoperLink12.ReadDzReal(rowTableDokoper);
					this.tableDokoperLink12.ReadPotw(rowTableDokoper);
					this.tableDokoperLink12.ReadPrzeTran(rowTableDokoper);
					this.tableDokoperLink12.ReadAkcept(rowTableDokoper);
					this.tableDokoperLink12.ReadDowodFk(rowTableDokoper);
					this.tableDokoperLink12.ReadKonto1(rowTableDokoper);
					this.tableDokoperLink12.ReadKonto2(rowTableDokoper);
					this.tableDokoperLink12.ReadKonto3(rowTableDokoper);
					this.tableDokoperLink12.ReadSymb_GRZ(rowTableDokoper);
					this.tableDokoperLink12.ReadSYMB_Zdarzenia(rowTableDokoper);
					this.tableDokoperLink12.ReadMPK1(rowTableDokoper);
					this.tableDokoperLink12.ReadMPK2(rowTableDokoper);
					this.tableDokoperLink12.ReadMPK3(rowTableDokoper);
					this.tableDokoperLink12.ReadGRZ_MPK(rowTableDokoper);
					this.tableDokoperLink12.ReadZdarz_MPK(rowTableDokoper);
					this.tableDokoperLink12.ReadSyStan(rowTableDokoper);
					this.tableDokoperLink12.ReadSyZlec(rowTableDokoper);
					this.tableDokoperLink12.ReadTresc(rowTableDokoper);
					this.tableDokoperLink12.ReadRD_Analityki(rowTableDokoper);
					this.tableDokoperLink12.ReadPartner(rowTableDokoper);
					this.tableDokoperLink12.ReadDowodKth(rowTableDokoper);
					this.tableDokoperLink12.ReadKoment(rowTableDokoper);
					this.tableDokoperLink12.ReadSyBranz(rowTableDokoper);
					this.tableDokoperLink12.ReadWedycji(rowTableDokoper);
					this.tableDokoperLink12.ReadNrzam(rowTableDokoper);
					this.tableDokoperLink12.ReadSyMOd(rowTableDokoper);
					this.tableDokoperLink12.ReadPartSyDok(rowTableDokoper);
					this.tableDokoperLink12.ReadSyBranz_1(rowTableDokoper);
				}
				else
				{
					this.tableDokoperLink12.ResetIdentity();
					this.tableDokoperLink12.Rok.Rok = 0;
					this.tableDokoperLink12.Mies = 0;
					this.tableDokoperLink12.SyZak.SY_zakladu_Z = 0;
					this.tableDokoperLink12.SyMag.SY_magazynu_Z = 0;
					this.tableDokoperLink12.SyDok.SY_dokumentu_Z = "";
					this.tableDokoperLink12.NrDok.NR_dokumentu = 0;
					this.tableDokoperLink12.DzSyst = KMPRuntime.Lang.Dates.InitialDate;
					this.tableDokoperLink12.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
					this.tableDokoperLink12.DzReal = KMPRuntime.Lang.Dates.InitialDate;
					this.tableDokoperLink12.Potw.Tak_Nie_P = false;
					this.tableDokoperLink12.PrzeTran.Tak_Nie_P = false;
					this.tableDokoperLink12.Akcept.Tak_Nie_P = false;
					this.tableDokoperLink12.DowodFk.Dowod = "";
					this.tableDokoperLink12.Konto1.Konto_synt_ = 0;
					this.tableDokoperLink12.Konto2.Konto_subs_ = 0;
					this.tableDokoperLink12.Konto3.Konto_anal_ = 0;
					this.tableDokoperLink12.Symb_GRZ.Symb_GRZ = "";
					this.tableDokoperLink12.SYMB_Zdarzenia.SYMB_Zdarzenia = "";
					this.tableDokoperLink12.MPK1.Konto_synt_ = 0;
					this.tableDokoperLink12.MPK2.Konto_subs_ = 0;
					this.tableDokoperLink12.MPK3.Konto_anal_ = 0;
					this.tableDokoperLink12.GRZ_MPK.Symb_GRZ = "";
					this.tableDokoperLink12.Zdarz_MPK.SYMB_Zdarzenia = "";
					this.tableDokoperLink12.SyStan.Konto_anal_ = 0;
					this.tableDokoperLink12.SyZlec.Zlecenie_Z = "";
					this.tableDokoperLink12.Tresc.Tresc = "";
					this.tableDokoperLink12.RD_Analityki = "";
					this.tableDokoperLink12.Partner.Konto_anal_ = 0;
					this.tableDokoperLink12.DowodKth.Tresc = "";
					this.tableDokoperLink12.Koment.Komentarz = "";
					this.tableDokoperLink12.SyBranz.Operator = "";
					this.tableDokoperLink12.Wedycji.Tak_Nie_P = false;
					this.tableDokoperLink12.Nrzam.Nr_dokumentu_1 = "";
					this.tableDokoperLink12.SyMOd.Konto_anal_ = 0;
					this.tableDokoperLink12.PartSyDok.SY_dokumentu_Z = "";
					this.tableDokoperLink12.SyBranz_1.Konto_anal_ = 0;
				}
			}
			// Repeats LoadTableRow52tableSDokM and needs to be kept in step with it.
			if (this.DataSource52tableSDokM != null)
			{
				this.DataSource52tableSDokM.AddQuery("SyZakMin", this.tableSDokMLink52.PrepareSyZak(this.PAR_ZakP.SY_zakladu_Z));
				this.DataSource52tableSDokM.AddQuery("SyZakMax", this.tableSDokMLink52.PrepareSyZak(this.PAR_ZakP.SY_zakladu_Z));
				this.DataSource52tableSDokM.AddQuery("SyMagMin", this.tableSDokMLink52.PrepareSyMag(this.PAR_MagP.SY_magazynu_Z));
				this.DataSource52tableSDokM.AddQuery("SyMagMax", this.tableSDokMLink52.PrepareSyMag(this.PAR_MagP.SY_magazynu_Z));
				this.DataSource52tableSDokM.AddQuery("SyDokMin", this.tableSDokMLink52.PrepareSyDok(this.PAR_SyDokP.SY_dokumentu_Z));
				this.DataSource52tableSDokM.AddQuery("SyDokMax", this.tableSDokMLink52.PrepareSyDok(this.PAR_SyDokP.SY_dokumentu_Z));
				this.DataSource52tableSDokM.ReinitSource();
			}
			if (this.DataSource52tableSDokM != null)
			{
				if (this.DataSource52tableSDokM.HasRow(0))
				{
					System.Data.DataRowView rowTableSDokM = this.DataSource52tableSDokM.ReadRow(0);
					this.tableSDokMLink52.ReadIdentity(rowTableSDokM);
					this.tableSDokMLink52.ReadSyZak(rowTableSDokM);
					this.tableSDokMLink52.ReadSyMag(rowTableSDokM);
					this.tableSDokMLink52.ReadSyDok(rowTableSDokM);
					this.tableSDokMLink52.ReadNrStart(rowTableSDokM);
				}
				else
				{
					this.tableSDokMLink52.ResetIdentity();
					this.tableSDokMLink52.SyZak.SY_zakladu_Z = 0;
					this.tableSDokMLink52.SyMag.SY_magazynu_Z = 0;
					this.tableSDokMLink52.SyDok.SY_dokumentu_Z = "";
					this.tableSDokMLink52.NrStart.NR_dokumentu = 0;
				}
			}
			// tableParEmat has no query parameters, so it is only refreshed.
			if (this.DataSource59tableParEmat != null)
			{
				this.DataSource59tableParEmat.ReinitSource();
			}
			if (this.DataSource59tableParEmat != null)
			{
				if (this.DataSource59tableParEmat.HasRow(0))
				{
					System.Data.DataRowView rowTableParEmat = this.DataSource59tableParEmat.ReadRow(0);
					this.tableParEmatLink59.ReadIdentity(rowTableParEmat);
					this.tableParEmatLink59.ReadMetodyWyc(rowTableParEmat);
					this.tableParEmatLink59.ReadWyrCenFenteren(rowTableParEmat);
				}
				else
				{
					// With no row, MetodyWyc is 0 and WyrCenFenteren is false.
					this.tableParEmatLink59.ResetIdentity();
					this.tableParEmatLink59.MetodyWyc = 0;
					this.tableParEmatLink59.WyrCenFenteren.Tak_Nie_P = false;
				}
			}
			// Repeats LoadTableRow64tableSDok and needs to be kept in step with it.
			if (this.DataSource64tableSDok != null)
			{
				this.DataSource64tableSDok.AddQuery("SyDokMin", this.tableSDokLink64.PrepareSyDok(this.PAR_SyDokP.SY_dokumentu_Z));
				this.DataSource64tableSDok.AddQuery("SyDokMax", this.tableSDokLink64.PrepareSyDok(this.PAR_SyDokP.SY_dokumentu_Z));
				this.DataSource64tableSDok.ReinitSource();
			}
			if (this.DataSource64tableSDok != null)
			{
				if (this.DataSource64tableSDok.HasRow(0))
				{
					System.Data.DataRowView rowTableSDok = this.DataSource64tableSDok.ReadRow(0);
					this.tableSDokLink64.ReadIdentity(rowTableSDok);
					this.tableSDokLink64.ReadSyDok(rowTableSDok);
					this.tableSDokLink64.ReadPrzych(rowTableSDok);
				}
				else
				{
					this.tableSDokLink64.ResetIdentity();
					this.tableSDokLink64.SyDok.SY_dokumentu_Z = "";
					this.tableSDokLink64.Przych.Plus_minus_P = "";
				}
			}
			// Handlers are reattached only after every table has been loaded.
			this.RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Forwards the key call to every existing child with the same sendKeyBack flag, ignores
		/// their results and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (this.TaskUzupelnij_SyDok != null)
			{
				this.TaskUzupelnij_SyDok.ProcessKeys(sendKeyBack);
			}
			if (this.TaskNaglowek != null)
			{
				this.TaskNaglowek.ProcessKeys(sendKeyBack);
			}
			if (this.TaskPozycje != null)
			{
				this.TaskPozycje.ProcessKeys(sendKeyBack);
			}
			if (this.ProgiKomunikat_Plus_zabezp_ != null)
			{
				this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			if (this.ProgPobierz_nr_dok_ze_stosu_PROC != null)
			{
				this.ProgPobierz_nr_dok_ze_stosu_PROC.ProcessKeys(sendKeyBack);
			}
			if (this.ProgGrupy_Zdarzen_F5 != null)
			{
				this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			if (this.ProgGrupy_analityk_WYDRUK != null)
			{
				this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				this.ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
