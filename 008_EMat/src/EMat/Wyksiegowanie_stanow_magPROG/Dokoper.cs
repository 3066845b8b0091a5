/*
 * Creates and writes one Dokoper record for the document that the parent
 * Wyksiegowanie_stanow_magPROG is handling. Run pushes an execution control onto the form stack
 * and may draw a document number from the numbering procedure. It then configures the table and
 * its key filter and loads a single row. DataInitialize binds the parent's Rok, Mies, SyZak,
 * SyMag, SyDok and NrDok as query parameters and blanks every field, RowInitialize copies the
 * parent's values in and starts X_FENRARIX, and RowFinalize clears Wedycji before Write. Terminate
 * and CloseForm pass on to whichever child programs exist.
 */
namespace EMat.Wyksiegowanie_stanow_magPROG
{

	public class Dokoper
	{
		/// <summary>
		/// Created anew in each Run with mode 'M'. Its CurrentDataRow decides in RowLoadData
		/// whether a row is still to be loaded, and its mode flags decide whether Write runs.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;

		/// <summary>
		/// Field registry built in RegisterFields. Every column of the row buffer is registered
		/// against it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Source of nearly all input values. It stays null with the parameterless constructor, yet
		/// TaskInitialize, DataInitialize and RowInitialize all dereference it, so it must be set
		/// before Run.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Wyksiegowanie_stanow_magPROG parent;

		/// <summary>
		/// Set by InitDatabase and cleared by Terminate. DataInitialize binds query parameters only
		/// while it is non-null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource0tableDokoper;

		/// <summary>
		/// Child task started per row in RowInitialize. It is kept so it can be terminated before a
		/// replacement is created and again on shutdown.
		/// </summary>
		public X_FENRARIX TaskX_FENRARIX;

		/// <summary>
		/// Assigned in TaskInitialize only when the document type's Numeruj flag is set; otherwise
		/// it stays null.
		/// </summary>
		public EMat.AllPrograms.IPobierz_nr_dok_ze_stosu_PROC ProgPobierz_nr_dok_ze_stosu_PROC;

		/// <summary>
		/// This field and the next two are not assigned anywhere in this class. They are public and
		/// may be set from outside, and every use below checks them for null.
		/// </summary>
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		/// <summary>
		/// Row buffer for the Dokoper table. DataInitialize blanks its fields, RowInitialize fills
		/// them and Write stores them.
		/// </summary>
		public LannoDex.TableDokoper tableDokoperLink0;

		/// <summary>
		/// Leaves parent null, so parent must be assigned before Run.
		/// </summary>
		public Dokoper()
		{
			this.tableDokoperLink0 = new LannoDex.TableDokoper();
			this.RegisterFields();
		}

		public Dokoper(Wyksiegowanie_stanow_magPROG parentControl)
		{
			this.tableDokoperLink0 = new LannoDex.TableDokoper();
			this.parent = parentControl;
			this.RegisterFields();
		}

		private void RegisterFields()
		{
			// The registry is created first because every Register call below receives it.
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			this.tableDokoperLink0.RegisterRok(this.reflect);
			this.tableDokoperLink0.RegisterMies(this.reflect);
			this.tableDokoperLink0.RegisterSyZak(this.reflect);
			this.tableDokoperLink0.RegisterSyMag(this.reflect);
			this.tableDokoperLink0.RegisterSyDok(this.reflect);
			this.tableDokoperLink0.RegisterNrDok(this.reflect);
			this.tableDokoperLink0.RegisterDzSyst(this.reflect);
			this.tableDokoperLink0.RegisterDzWyst(this.reflect);
			this.tableDokoperLink0.RegisterDzReal(this.reflect);
			this.tableDokoperLink0.RegisterPotw(this.reflect);
			this.tableDokoperLink0.RegisterPrzeTran(this.reflect);
			this.tableDokoperLink0.RegisterAkcept(this.reflect);
			this.tableDokoperLink0.RegisterDowodFk(this.reflect);
			this.tableDokoperLink0.RegisterKonto1(this.reflect);
			this.tableDokoperLink0.RegisterKonto2(this.reflect);
			this.tableDokoperLink0.RegisterKonto3(this.reflect);
			this.tableDokoperLink0.RegisterMPK1(this.reflect);
			this.tableDokoperLink0.RegisterMPK2(this.reflect);
			this.tableDokoperLink0.RegisterMPK3(this.reflect);
			this.tableDokoperLink0.RegisterSyStan(this.reflect);
			this.tableDokoperLink0.RegisterSyZlec(this.reflect);
			this.tableDokoperLink0.RegisterTresc(this.reflect);
			this.tableDokoperLink0.RegisterRD_Analityki(this.reflect);
			this.tableDokoperLink0.RegisterPartner(this.reflect);
			this.tableDokoperLink0.RegisterDowodKth(this.reflect);
			this.tableDokoperLink0.RegisterSyBranz(this.reflect);
			this.tableDokoperLink0.RegisterWedycji(this.reflect);
			this.tableDokoperLink0.RegisterNrzam(this.reflect);
			this.tableDokoperLink0.RegisterSyMOd(this.reflect);
			this.tableDokoperLink0.RegisterPartSyDok(this.reflect);
			this.tableDokoperLink0.RegisterSymb_GRZ(this.reflect);
			this.tableDokoperLink0.RegisterSYMB_Zdarzenia(this.reflect);
			this.tableDokoperLink0.RegisterGRZ_MPK(this.reflect);
			this.tableDokoperLink0.RegisterZdarz_MPK(this.reflect);
			this.tableDokoperLink0.RegisterKoment(this.reflect);
			this.tableDokoperLink0.RegisterZap_Data(this.reflect);
			this.tableDokoperLink0.RegisterBylaFaktura(this.reflect);
			this.tableDokoperLink0.RegisterIloPrzekIDokDod(this.reflect);
			this.tableDokoperLink0.RegisterGdyTPPto1(this.reflect);
			this.tableDokoperLink0.RegisterTemperatura(this.reflect);
			this.tableDokoperLink0.RegisterOpis1(this.reflect);
			this.tableDokoperLink0.RegisterSystemFakt(this.reflect);
			this.tableDokoperLink0.RegisterAuto_Zwrot(this.reflect);
			this.tableDokoperLink0.RegisterSyBranz_1(this.reflect);
		}

		/// <summary>
		/// Clears the row buffer's dirty state after each load attempt in RowLoadData.
		/// </summary>
		private void ResetDirty()
		{
			this.tableDokoperLink0.ResetDirty();
		}

		/// <summary>
		/// Factory that does no more than the parent-taking constructor.
		/// </summary>
		public static Dokoper Provide(Wyksiegowanie_stanow_magPROG parentControl)
		{
			Dokoper dokoper = new Dokoper(parentControl);
			return dokoper;
		}

		/// <summary>
		/// Optionally replaces the parent's document number with one taken from the numbering
		/// procedure. Run calls it before InitDatabase and the row load, so both the query
		/// parameters and the new record use the drawn number.
		/// </summary>
		private void TaskInitialize()
		{
			if (this.parent.tableSDokMLink164.Numeruj.Tak_Nie_P)
			{
				this.ProgPobierz_nr_dok_ze_stosu_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IPobierz_nr_dok_ze_stosu_PROC>(this);
				// Arguments in order: SyZak, SyMag, the document symbol, the type's starting
				// number NrStart, the year from tableParEmatLink1, and the current number.
				this.ProgPobierz_nr_dok_ze_stosu_PROC.Run(new int?(this.parent.v_SyZak.SY_zakladu_Z), new int?(this.parent.v_SyMag.SY_magazynu_Z), this.parent.v_SyDok.SY_dokumentu_Z, new int?(this.parent.tableSDokMLink164.NrStart.NR_dokumentu), new int?(this.parent.tableParEmatLink1.Rok.Rok), new int?(this.parent.v_NrDok.NR_dokumentu));
				// The result goes back into the parent's v_NrDok, which DataInitialize and
				// RowInitialize read later.
				this.parent.v_NrDok.NR_dokumentu = this.ProgPobierz_nr_dok_ze_stosu_PROC.PAR_NrDok.NR_dokumentu;
			}
		}

		/// <summary>
		/// Fills the freshly blanked row from the parent and starts X_FENRARIX. Fields not assigned
		/// here, such as Symb_GRZ, Koment or Opis1, keep the blanks set by DataInitialize.
		/// </summary>
		private void RowInitialize()
		{
			// The six key columns take the same parent values that DataInitialize bound as filter
			// parameters.
			this.tableDokoperLink0.Rok.Rok = this.parent.tableParEmatLink1.Rok.Rok;
			this.tableDokoperLink0.Mies = this.parent.tableParEmatLink1.Miesiac;
			this.tableDokoperLink0.SyZak.SY_zakladu_Z = this.parent.v_SyZak.SY_zakladu_Z;
			this.tableDokoperLink0.SyMag.SY_magazynu_Z = this.parent.v_SyMag.SY_magazynu_Z;
			this.tableDokoperLink0.SyDok.SY_dokumentu_Z = this.parent.v_SyDok.SY_dokumentu_Z;
			this.tableDokoperLink0.NrDok.NR_dokumentu = this.parent.v_NrDok.NR_dokumentu;
			// DzSyst comes from the logged-in user's date. The two later date fields both take the
			// parent's v_Data_Dysp.
			this.tableDokoperLink0.DzSyst = KMPRuntime.Auth.Users.LoggedUserDate;
			this.tableDokoperLink0.DzWyst = this.parent.v_Data_Dysp.Data;
			this.tableDokoperLink0.DzReal = this.parent.v_Data_Dysp.Data;
			this.tableDokoperLink0.Potw.Tak_Nie_P = false;
			this.tableDokoperLink0.PrzeTran.Tak_Nie_P = false;
			this.tableDokoperLink0.Akcept.Tak_Nie_P = false;
			this.tableDokoperLink0.DowodFk.Dowod = "";
			// The account is split across three parts taken from v_KontoP_1 to v_KontoP_3. The
			// three MPK parts and SyStan are zeroed.
			this.tableDokoperLink0.Konto1.Konto_synt_ = this.parent.v_KontoP_1.Konto_synt_;
			this.tableDokoperLink0.Konto2.Konto_subs_ = this.parent.v_KontoP_2.Konto_subs_;
			this.tableDokoperLink0.Konto3.Konto_anal_ = this.parent.v_KontoP_3.Konto_anal_;
			this.tableDokoperLink0.MPK1.Konto_synt_ = 0;
			this.tableDokoperLink0.MPK2.Konto_subs_ = 0;
			this.tableDokoperLink0.MPK3.Konto_anal_ = 0;
			this.tableDokoperLink0.SyStan.Konto_anal_ = 0;
			this.tableDokoperLink0.SyZlec.Zlecenie_Z = "";
			this.tableDokoperLink0.Tresc.Tresc = this.parent.v_Tresc.Tresc;
			// RD_Analityki is filled from ROAKth only when SprzKr or SprzEx is set on
			// tableSDokLink140; otherwise it is empty.
			if (this.parent.tableSDokLink140.SprzKr.Tak_Nie_P || this.parent.tableSDokLink140.SprzEx.Tak_Nie_P)
			{
				this.tableDokoperLink0.RD_Analityki = this.parent.tableParEmatLink1.ROAKth;
			}
			else
			{
				this.tableDokoperLink0.RD_Analityki = "";
			}
			this.tableDokoperLink0.Partner.Konto_anal_ = this.parent.v_Partner.Konto_anal_;
			this.tableDokoperLink0.DowodKth.Nr_dokumentu_1 = this.parent.v_Dowod_Kth.Nr_dokumentu_1;
			this.tableDokoperLink0.SyBranz.Operator = this.parent.v_operator.Operator;
			// Wedycji is true only from here until RowFinalize, which covers the X_FENRARIX run
			// below. The written record therefore always carries false.
			this.tableDokoperLink0.Wedycji.Tak_Nie_P = true;
			this.tableDokoperLink0.Nrzam.Nr_dokumentu_1 = "";
			this.tableDokoperLink0.SyMOd.Konto_anal_ = 0;
			this.tableDokoperLink0.PartSyDok.SY_dokumentu_Z = "";
			// A follow-up task left from an earlier row is terminated before a new X_FENRARIX is
			// provided, so only one instance stays active.
			if (this.TaskX_FENRARIX != null)
			{
				this.TaskX_FENRARIX.Terminate();
			}
			// X_FENRARIX runs while this record is still unsaved, because Write is called only after
			// RowFinalize.
			this.TaskX_FENRARIX = X_FENRARIX.Provide(this);
			this.TaskX_FENRARIX.Run();
		}

		/// <summary>
		/// Runs after RowInitialize and before Write. Clearing Wedycji here keeps the stored value
		/// false.
		/// </summary>
		private void RowFinalize()
		{
			this.tableDokoperLink0.Wedycji.Tak_Nie_P = false;
		}

		private void InitDatabase()
		{
			// Column names are listed in their database spelling, including bracketed and accented
			// names such as [Symb._GRZ] and Treść. These differ from the property names used
			// elsewhere.
			this.tableDokoperLink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,PrzeTran,Akcept,DowodFk,Konto1,Konto2,Konto3,MPK1,MPK2,MPK3,SyStan,SyZlec,Treść,RD_Analityki,Partner,DowodKth,SyBranż,Wedycji,Nrzam,SyMOd,PartSyDok,[Symb._GRZ],[SYMB._Zdarzenia],GRZ_MPK,Zdarz_MPK,Koment,[Zap.Data],BylaFaktura,IloPrzekIDokDod,GdyTPPto1,Temperatura,Opis1,SystemFakt,Auto_Zwrot,SyBranz");
			this.tableDokoperLink0.CreateTable();
			// Only the ...Min parameters appear in the filter. DataInitialize binds them to the
			// parent's current key values, so the source selects records whose six key columns
			// match.
			this.tableDokoperLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			this.tableDokoperLink0.SetOrder(this.tableDokoperLink0.GetKey(1, true));
			// Once the source is stored, DataInitialize can bind parameters to it. InitDatabase
			// must therefore run before the first RowLoadData.
			this.DataSource0tableDokoper = this.tableDokoperLink0.GetSource();
		}

		/// <summary>
		/// The order matters: the control is pushed, the number is drawn, the table is set up, rows
		/// are processed, and then children are terminated and the control is popped.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			this.TaskInitialize();
			this.InitDatabase();
			int RowNumber = 0;
			// DataInitialize always returns true, so only CurrentDataRow ends the loop. If it
			// starts at -1, RowLoadData(0) loads and sets it to 0. The next call, with 1, sees 0
			// and returns false, so the body runs once.
			while (this.RowLoadData(RowNumber))
			{
				this.RowInitialize();
				this.RowFinalize();
				// Write is called once for each of the four mode flags that is set.
				if (this.executionControl.IsCreateMode)
				{
					this.tableDokoperLink0.Write();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableDokoperLink0.Write();
				}
				if (this.executionControl.IsSelectMode)
				{
					this.tableDokoperLink0.Write();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableDokoperLink0.Write();
				}
				// Gives the runtime a chance to handle pending application events between rows.
				this.executionControl.ApplicationEvents();
				RowNumber++;
			}
			// Children are terminated and the data source released before the control leaves the
			// form stack.
			this.Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
		}

		/// <summary>
		/// Each child program is terminated only if it was created; only the numbering procedure
		/// and X_FENRARIX are created in this class.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.TaskX_FENRARIX != null)
			{
				this.TaskX_FENRARIX.Terminate();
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
			// After the children are closed, the data source is dropped and the row identity
			// reset. A later Run rebuilds both through InitDatabase and DataInitialize.
			this.CloseForm();
			this.DataSource0tableDokoper = null;
			this.tableDokoperLink0.ResetIdentity();
		}

		/// <summary>
		/// Only passes CloseForm on to each child that exists; this class has nothing of its own to
		/// close.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.TaskX_FENRARIX != null)
			{
				this.TaskX_FENRARIX.CloseForm();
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
		}

		/// <summary>
		/// Loads at most one row. Keys are disabled during the load and re-enabled on every exit
		/// path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			// Any value other than -1 means a row was already taken, so the method reports no more
			// data without loading anything.
			if (this.executionControl.CurrentDataRow != -1)
			{
				this.executionControl.DisableKeys = false;
				return false;
			}
			bool flag = this.DataInitialize(RowNumber);
			// The row number is recorded before the result is chosen, so the next call sees it and
			// stops.
			this.executionControl.CurrentDataRow = RowNumber;
			bool result;
			// Both branches do the same thing. Because DataInitialize returns true, the first is
			// the one taken.
			if (flag)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				result = true;
			}
			else
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				result = false;
			}
			return result;
		}

		/// <summary>
		/// Resets the row identity and rebinds the key parameters to the parent's current values.
		/// It then sets every field to its empty default: 0, empty string, false, 0M or
		/// InitialDate.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			this.tableDokoperLink0.ResetIdentity();
			if (this.DataSource0tableDokoper != null)
			{
				// Each key is bound twice, as a Min and a Max parameter with the same value, each
				// passed through its Prepare method.
				this.DataSource0tableDokoper.AddQuery("RokMin", this.tableDokoperLink0.PrepareRok(this.parent.tableParEmatLink1.Rok.Rok));
				this.DataSource0tableDokoper.AddQuery("RokMax", this.tableDokoperLink0.PrepareRok(this.parent.tableParEmatLink1.Rok.Rok));
				this.DataSource0tableDokoper.AddQuery("MiesMin", this.tableDokoperLink0.PrepareMies(this.parent.tableParEmatLink1.Miesiac));
				this.DataSource0tableDokoper.AddQuery("MiesMax", this.tableDokoperLink0.PrepareMies(this.parent.tableParEmatLink1.Miesiac));
				this.DataSource0tableDokoper.AddQuery("SyZakMin", this.tableDokoperLink0.PrepareSyZak(this.parent.v_SyZak.SY_zakladu_Z));
				this.DataSource0tableDokoper.AddQuery("SyZakMax", this.tableDokoperLink0.PrepareSyZak(this.parent.v_SyZak.SY_zakladu_Z));
				this.DataSource0tableDokoper.AddQuery("SyMagMin", this.tableDokoperLink0.PrepareSyMag(this.parent.v_SyMag.SY_magazynu_Z));
				this.DataSource0tableDokoper.AddQuery("SyMagMax", this.tableDokoperLink0.PrepareSyMag(this.parent.v_SyMag.SY_magazynu_Z));
				this.DataSource0tableDokoper.AddQuery("SyDokMin", this.tableDokoperLink0.PrepareSyDok(this.parent.v_SyDok.SY_dokumentu_Z));
				this.DataSource0tableDokoper.AddQuery("SyDokMax", this.tableDokoperLink0.PrepareSyDok(this.parent.v_SyDok.SY_dokumentu_Z));
				this.DataSource0tableDokoper.AddQuery("NrDokMin", this.tableDokoperLink0.PrepareNrDok(this.parent.v_NrDok.NR_dokumentu));
				this.DataSource0tableDokoper.AddQuery("NrDokMax", this.tableDokoperLink0.PrepareNrDok(this.parent.v_NrDok.NR_dokumentu));
				// Reinitialising makes the source pick up the parameters just bound.
				this.DataSource0tableDokoper.ReinitSource();
			}
			this.tableDokoperLink0.Rok.Rok = 0;
			this.tableDokoperLink0.Mies = 0;
			this.tableDokoperLink0.SyZak.SY_zakladu_Z = 0;
			this.tableDokoperLink0.SyMag.SY_magazynu_Z = 0;
			this.tableDokoperLink0.SyDok.SY_dokumentu_Z = "";
			this.tableDokoperLink0.NrDok.NR_dokumentu = 0;
			this.tableDokoperLink0.DzSyst = KMPRuntime.Lang.Dates.InitialDate;
			this.tableDokoperLink0.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
			this.tableDokoperLink0.DzReal = KMPRuntime.Lang.Dates.InitialDate;
			this.tableDokoperLink0.Potw.Tak_Nie_P = false;
			this.tableDokoperLink0.PrzeTran.Tak_Nie_P = false;
			this.tableDokoperLink0.Akcept.Tak_Nie_P = false;
			this.tableDokoperLink0.DowodFk.Dowod = "";
			this.tableDokoperLink0.Konto1.Konto_synt_ = 0;
			this.tableDokoperLink0.Konto2.Konto_subs_ = 0;
			this.tableDokoperLink0.Konto3.Konto_anal_ = 0;
			this.tableDokoperLink0.MPK1.Konto_synt_ = 0;
			this.tableDokoperLink0.MPK2.Konto_subs_ = 0;
			this.tableDokoperLink0.MPK3.Konto_anal_ = 0;
			this.tableDokoperLink0.SyStan.Konto_anal_ = 0;
			this.tableDokoperLink0.SyZlec.Zlecenie_Z = "";
			this.tableDokoperLink0.Tresc.Tresc = "";
			this.tableDokoperLink0.RD_Analityki = "";
			this.tableDokoperLink0.Partner.Konto_anal_ = 0;
			this.tableDokoperLink0.DowodKth.Nr_dokumentu_1 = "";
			this.tableDokoperLink0.SyBranz.Operator = "";
			this.tableDokoperLink0.Wedycji.Tak_Nie_P = false;
			this.tableDokoperLink0.Nrzam.Nr_dokumentu_1 = "";
			this.tableDokoperLink0.SyMOd.Konto_anal_ = 0;
			this.tableDokoperLink0.PartSyDok.SY_dokumentu_Z = "";
			this.tableDokoperLink0.Symb_GRZ.Symb_GRZ = "";
			this.tableDokoperLink0.SYMB_Zdarzenia.SYMB_Zdarzenia = "";
			this.tableDokoperLink0.GRZ_MPK.Symb_GRZ = "";
			this.tableDokoperLink0.Zdarz_MPK.SYMB_Zdarzenia = "";
			this.tableDokoperLink0.Koment.Komentarz = "";
			this.tableDokoperLink0.Zap_Data = KMPRuntime.Lang.Dates.InitialDate;
			this.tableDokoperLink0.BylaFaktura.Tak_Nie_P = false;
			this.tableDokoperLink0.IloPrzekIDokDod.Cena = 0M;
			this.tableDokoperLink0.GdyTPPto1.Cena = 0M;
			this.tableDokoperLink0.Temperatura.Cena = 0M;
			this.tableDokoperLink0.Opis1 = "";
			this.tableDokoperLink0.SystemFakt.Tak_Nie_P = false;
			this.tableDokoperLink0.Auto_Zwrot.Tak_Nie_P = false;
			this.tableDokoperLink0.SyBranz_1.Konto_anal_ = 0;
			// The method never reports failure, so a row counts as loaded even if the source
			// returns nothing.
			return true;
		}

		/// <summary>
		/// Passes the key on to the four program fields, but not to X_FENRARIX. Their results are
		/// ignored and the method always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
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
			return false;
		}
	}
}
