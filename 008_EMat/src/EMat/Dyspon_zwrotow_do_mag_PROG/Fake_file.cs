/*
 * Loads one DokOperWyp record and one Dokoper record, both matched on key values held by the
 * parent program, copies the parent's text, account and other edited values into them, and saves
 * both with Update. For each loaded row, Zmien_glowke first runs Tran_WYDAJACY. That task walks
 * every TranWyp record matching the W-suffixed key and rewrites its three account columns from the
 * same parent values. Tran_PRZYJMUJACY runs next. Each Run creates its own ExecutionControl and
 * pushes it on FormStack, then calls InitDatabase before any row is loaded, and pops the control
 * after Terminate. Tran_WYDAJACY reaches the top program through parent.parent.
 */
namespace EMat.Dyspon_zwrotow_do_mag_PROG
{
	public class Zmien_glowke
	{
		/// <summary>
		/// Created fresh in each Run. Its mode flags choose the save calls, and its CurrentDataRow
		/// decides in RowLoadData whether another row is loaded.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Created in RegisterFields, where every column of both table links is registered into it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack    reflect;

		/// <summary>
		/// Supplies the ve_ and v_ values used as lookup keys in DataInitialize and as new contents
		/// in RowInitialize. Both dereference it without a null check, so it must be set before
		/// Run.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Dyspon_zwrotow_do_mag_PROG parent;

		/// <summary>
		/// Obtained in InitDatabase. When it is null, DataInitialize skips binding and reading, and
		/// the link keeps what ResetIdentity left.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource0tableDokOperWyp;
		private KMPRuntime.Database.DataEngine DataSource14tableDokoper;
		/// <summary>
		/// Created and run from RowInitialize, so it stays null until a row has been initialized;
		/// Terminate, CloseForm and ProcessKeys check it for that reason.
		/// </summary>
		public Tran_WYDAJACY    TaskTran_WYDAJACY;
		public Tran_PRZYJMUJACY    TaskTran_PRZYJMUJACY;
		/// <summary>
		/// The forwarding methods below call these programs only when they are non-null.
		/// </summary>
		public EMat.AllPrograms.IGrupy_Zdarzen_F5    ProgGrupy_Zdarzen_F5;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK    ProgGrupy_analityk_WYDRUK;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika    ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		/// <summary>
		/// Holds the single DokOperWyp row being edited: DataInitialize fills it, RowInitialize
		/// overwrites its non-key columns, and Run saves it.
		/// </summary>
		public LannoDex.TableDokOperWyp         tableDokOperWypLink0 = new LannoDex.TableDokOperWyp();
		/// <summary>
		/// Holds the single Dokoper row being edited, with the same fill, overwrite and save
		/// sequence as the DokOperWyp link.
		/// </summary>
		public LannoDex.TableDokoper         tableDokoperLink14 = new LannoDex.TableDokoper();

		public Zmien_glowke()
		{
			// Leaves parent null; Provide goes through the other constructor, which sets it.
			RegisterFields();
		}

		public Zmien_glowke(Dyspon_zwrotow_do_mag_PROG parentControl)
		{
			parent = parentControl;

			RegisterFields();
		}

		/// <summary>
		/// Must run before any Read or Prepare call. The Register calls follow the column order of
		/// the matching SetFields list in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableDokOperWypLink0.RegisterRok(reflect);
			tableDokOperWypLink0.RegisterMies(reflect);
			tableDokOperWypLink0.RegisterSyZak(reflect);
			tableDokOperWypLink0.RegisterSyStan(reflect);
			tableDokOperWypLink0.RegisterSyMOd(reflect);
			tableDokOperWypLink0.RegisterSyDok(reflect);
			tableDokOperWypLink0.RegisterNrDok(reflect);
			tableDokOperWypLink0.RegisterTresc(reflect);
			tableDokOperWypLink0.RegisterKonto1(reflect);
			tableDokOperWypLink0.RegisterKonto2(reflect);
			tableDokOperWypLink0.RegisterKonto3(reflect);
			tableDokoperLink14.RegisterRok(reflect);
			tableDokoperLink14.RegisterMies(reflect);
			tableDokoperLink14.RegisterSyZak(reflect);
			tableDokoperLink14.RegisterSyMag(reflect);
			tableDokoperLink14.RegisterSyDok(reflect);
			tableDokoperLink14.RegisterNrDok(reflect);
			tableDokoperLink14.RegisterTresc(reflect);
			tableDokoperLink14.RegisterKonto1(reflect);
			tableDokoperLink14.RegisterKonto2(reflect);
			tableDokoperLink14.RegisterKonto3(reflect);
			tableDokoperLink14.RegisterMPK1(reflect);
			tableDokoperLink14.RegisterMPK2(reflect);
			tableDokoperLink14.RegisterMPK3(reflect);
			tableDokoperLink14.RegisterGRZ_MPK(reflect);
			tableDokoperLink14.RegisterZdarz_MPK(reflect);
			tableDokoperLink14.RegisterSyZlec(reflect);
		}

		/// <summary>
		/// Called from RowLoadData after every load attempt, on both the found and not-found paths,
		/// so it always precedes RowInitialize's assignments.
		/// </summary>
		private void ResetDirty()
		{
			tableDokOperWypLink0.ResetDirty();
			tableDokoperLink14.ResetDirty();
		}

		public static Zmien_glowke Provide(Dyspon_zwrotow_do_mag_PROG parentControl)
		{
			return new Zmien_glowke(parentControl);
		}

		/// <summary>
		/// Leaves the key columns untouched, so each link keeps the key read in DataInitialize
		/// while its other columns take the parent's values.
		/// </summary>
		private void RowInitialize()
		{
			// The DokOperWyp link takes the W-suffixed parent fields. The Dokoper link below takes
			// the P-suffixed ones plus v_GRZ_MPK and v_ZD_MPK.
			tableDokOperWypLink0.Tresc.Tresc = parent.ve_TrescW.Tresc;
			tableDokOperWypLink0.Konto1.Konto_synt_ = parent.ve_Konto1W.Konto_synt_;
			tableDokOperWypLink0.Konto2.Konto_subs_ = parent.ve_Konto2W.Konto_subs_;
			tableDokOperWypLink0.Konto3.Konto_anal_ = parent.ve_Konto3W.Konto_anal_;
			tableDokoperLink14.Tresc.Tresc = parent.ve_TrescP.Tresc;
			tableDokoperLink14.Konto1.Konto_synt_ = parent.ve_Konto1P.Konto_synt_;
			tableDokoperLink14.Konto2.Konto_subs_ = parent.ve_Konto2P.Konto_subs_;
			tableDokoperLink14.Konto3.Konto_anal_ = parent.ve_Konto3P.Konto_anal_;
			tableDokoperLink14.MPK1.Konto_synt_ = parent.ve_MPK1P.Konto_synt_;
			tableDokoperLink14.MPK2.Konto_subs_ = parent.ve_MPK2P.Konto_subs_;
			tableDokoperLink14.MPK3.Konto_anal_ = parent.ve_MPK3P.Konto_anal_;
			tableDokoperLink14.GRZ_MPK.Symb_GRZ = parent.v_GRZ_MPK.Symb_GRZ;
			tableDokoperLink14.Zdarz_MPK.SYMB_Zdarzenia = parent.v_ZD_MPK.SYMB_Zdarzenia;
			tableDokoperLink14.SyZlec.Zlecenie_Z = parent.ve_ZlecP.Zlecenie_Z;

			// The child task is created and runs to completion here, inside the row loop. Because
			// this happens before Run calls Update on the two links, its TranWyp rows are written
			// first. It reads the top program's values through this instance at that moment.
			TaskTran_WYDAJACY = Tran_WYDAJACY.Provide(this);
			TaskTran_WYDAJACY.Run();

			// Starts only after Tran_WYDAJACY.Run has returned. A new instance replaces the
			// reference each time a row is initialized.
			TaskTran_PRZYJMUJACY = Tran_PRZYJMUJACY.Provide(this);
			TaskTran_PRZYJMUJACY.Run();
		}

		/// <summary>
		/// Sets up both links once per Run: column list, table, equality filter on the key columns,
		/// and order from GetKey(1, true). The filter text names only the @...Min parameters, so
		/// the ...Max values bound in DataInitialize do not change which rows match.
		/// </summary>
		private void InitDatabase()
		{
			tableDokOperWypLink0.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,Treść,Konto1,Konto2,Konto3");
			tableDokOperWypLink0.CreateTable();
			// Every key column must equal its parameter, so only records with exactly this key
			// match. DataInitialize then reads just row 0.
			tableDokOperWypLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokOperWypLink0.SetOrder(tableDokOperWypLink0.GetKey(1, true));
			DataSource0tableDokOperWyp = tableDokOperWypLink0.GetSource();
			tableDokoperLink14.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Treść,Konto1,Konto2,Konto3,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,SyZlec");
			tableDokoperLink14.CreateTable();
			tableDokoperLink14.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokoperLink14.SetOrder(tableDokoperLink14.GetKey(1, true));
			DataSource14tableDokoper = tableDokoperLink14.GetSource();
		}

		public virtual void Run()
		{
			// Mode 'M' is fixed at construction; the mode checks in the loop below read this
			// control.
			executionControl = new KMPRuntime.Flow.ExecutionControl(
				'M',  // 'M' - Modify, 'C' - Create, 'D' - Delete.
				true,  // useNoData
				true,  // autopost detail
				true,  // create detail rows
				true   // autopost master cancelled
				);

			// Pushed before any row work and removed only after Terminate, so it stays on the
			// stack while Tran_WYDAJACY pushes and pops its own control.
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();

			// RowLoadData ends this loop. With CurrentDataRow at -1, the first call loads row 0
			// and sets CurrentDataRow to 0. A later call that still sees 0 returns false, so one
			// pass is made unless CurrentDataRow is reset to -1 in between.
			for (int RowNumber = 0 ; RowLoadData(RowNumber) ; RowNumber++)
			{
				RowInitialize();

				// All three mode branches call Update on both links, so the save is the same
				// whichever flag is set. A row that DataInitialize filled with defaults because no
				// record matched is also passed to Update.
				if (executionControl.IsCreateMode)
				{
					tableDokOperWypLink0.Update();
					tableDokoperLink14.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableDokOperWypLink0.Update();
					tableDokoperLink14.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableDokOperWypLink0.Update();
					tableDokoperLink14.Update();
				}

				executionControl.ApplicationEvents();
			}

			// Terminate runs while this control is still on FormStack, and the control is popped
			// afterwards.
			Terminate();

			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// The null checks are needed because the Tran_ tasks exist only once RowInitialize has
		/// run, which does not happen when no row is loaded.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskTran_WYDAJACY != null)
				TaskTran_WYDAJACY.Terminate();

			if (TaskTran_PRZYJMUJACY != null)
				TaskTran_PRZYJMUJACY.Terminate();

			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.Terminate();

			if (ProgGrupy_analityk_WYDRUK != null)
				ProgGrupy_analityk_WYDRUK.Terminate();

			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();

		}

		/// <summary>
		/// Same order and null checks as Terminate, forwarding CloseForm instead.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskTran_WYDAJACY != null)
				TaskTran_WYDAJACY.CloseForm();

			if (TaskTran_PRZYJMUJACY != null)
				TaskTran_PRZYJMUJACY.CloseForm();

			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.CloseForm();

			if (ProgGrupy_analityk_WYDRUK != null)
				ProgGrupy_analityk_WYDRUK.CloseForm();

			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();

		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled on entry and re-enabled on each of the three return paths below.
			executionControl.DisableKeys = true;


		bool result;
		bool ExecuteBlock = true;
		// ExecuteBlock is always true here, so any CurrentDataRow other than -1 stops loading at
		// once, without touching the links.
		if (executionControl.CurrentDataRow != (-1))
		{
			if (ExecuteBlock)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}

		// DataInitialize returns true in every case, including when no record matched and the
		// links were filled with zeros and empty strings.
		result = DataInitialize(RowNumber);
		// Recorded before the result is checked, so the next call sees a value other than -1 and
		// stops.
		executionControl.CurrentDataRow = RowNumber;

		if (result)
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

		/// <summary>
		/// Binds the parent's current key values, re-queries, then copies row 0 or defaults into
		/// each link. The two links are handled independently, so one can be found while the other
		/// gets defaults. RowNumber does not affect which record is read.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Cleared first so that a link whose source is null or whose query finds nothing
			// carries no identity from an earlier pass.
			tableDokOperWypLink0.ResetIdentity();
			tableDokoperLink14.ResetIdentity();
			if (DataSource0tableDokOperWyp != null)
			{
				// Each key is bound twice, once as Min and once as Max, with the same value. For
				// example, NR_dokumentu 17 on ve_NrDokW gives NrDokMin = NrDokMax = 17, and the
				// filter then matches NrDok = 17 only. Numeric values are cast to decimal before
				// Prepare; SyDok is passed unchanged.
				DataSource0tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink0.PrepareRok((decimal)parent.ve_Rok.Rok));
				DataSource0tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink0.PrepareRok((decimal)parent.ve_Rok.Rok));
				DataSource0tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink0.PrepareMies((decimal)parent.ve_Mc.Miesiac));
				DataSource0tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink0.PrepareMies((decimal)parent.ve_Mc.Miesiac));
				DataSource0tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink0.PrepareSyZak((decimal)parent.ve_ZakW.SY_zakladu_Z));
				DataSource0tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink0.PrepareSyZak((decimal)parent.ve_ZakW.SY_zakladu_Z));
				DataSource0tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink0.PrepareSyStan((decimal)parent.ve_StnW.Konto_anal_));
				DataSource0tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink0.PrepareSyStan((decimal)parent.ve_StnW.Konto_anal_));
				DataSource0tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink0.PrepareSyMOd((decimal)parent.ve_MOdW.Konto_anal_));
				DataSource0tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink0.PrepareSyMOd((decimal)parent.ve_MOdW.Konto_anal_));
				DataSource0tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink0.PrepareSyDok(parent.ve_SyDokW.SY_dokumentu_Z));
				DataSource0tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink0.PrepareSyDok(parent.ve_SyDokW.SY_dokumentu_Z));
				DataSource0tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink0.PrepareNrDok((decimal)parent.ve_NrDokW.NR_dokumentu));
				DataSource0tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink0.PrepareNrDok((decimal)parent.ve_NrDokW.NR_dokumentu));
				// Applies the parameters just added before HasRow and ReadRow are called below.
				DataSource0tableDokOperWyp.ReinitSource();
			}
			if (DataSource0tableDokOperWyp != null)
			{
				// Only row 0 is read; any further rows the filter matched are ignored.
				if (DataSource0tableDokOperWyp.HasRow(0))
				{
					var tableDokOperWypRow0 = DataSource0tableDokOperWyp.ReadRow(0);
					tableDokOperWypLink0.ReadIdentity(tableDokOperWypRow0);
					tableDokOperWypLink0.ReadRok(tableDokOperWypRow0);
					tableDokOperWypLink0.ReadMies(tableDokOperWypRow0);
					tableDokOperWypLink0.ReadSyZak(tableDokOperWypRow0);
					tableDokOperWypLink0.ReadSyStan(tableDokOperWypRow0);
					tableDokOperWypLink0.ReadSyMOd(tableDokOperWypRow0);
					tableDokOperWypLink0.ReadSyDok(tableDokOperWypRow0);
					tableDokOperWypLink0.ReadNrDok(tableDokOperWypRow0);
					tableDokOperWypLink0.ReadTresc(tableDokOperWypRow0);
					tableDokOperWypLink0.ReadKonto1(tableDokOperWypRow0);
					tableDokOperWypLink0.ReadKonto2(tableDokOperWypRow0);
					tableDokOperWypLink0.ReadKonto3(tableDokOperWypRow0);
				}
				else
				{
					// No match: numbers get zero and text gets an empty string, and Run still
					// passes the link to Update.
					tableDokOperWypLink0.ResetIdentity();
					tableDokOperWypLink0.Rok.Rok = (short)0;
					tableDokOperWypLink0.Mies = (byte)0;
					tableDokOperWypLink0.SyZak.SY_zakladu_Z = (byte)0;
					tableDokOperWypLink0.SyStan.Konto_anal_ = (short)0;
					tableDokOperWypLink0.SyMOd.Konto_anal_ = (short)0;
					tableDokOperWypLink0.SyDok.SY_dokumentu_Z = "";
					tableDokOperWypLink0.NrDok.NR_dokumentu = (int)0;
					tableDokOperWypLink0.Tresc.Tresc = "";
					tableDokOperWypLink0.Konto1.Konto_synt_ = (byte)0;
					tableDokOperWypLink0.Konto2.Konto_subs_ = (short)0;
					tableDokOperWypLink0.Konto3.Konto_anal_ = (short)0;
				}
			}
			// Same binding for Dokoper, using the P-suffixed parent fields, with SyMag in place of
			// SyStan and SyMOd.
			if (DataSource14tableDokoper != null)
			{
				DataSource14tableDokoper.AddQuery("RokMin", tableDokoperLink14.PrepareRok((decimal)parent.ve_Rok.Rok));
				DataSource14tableDokoper.AddQuery("RokMax", tableDokoperLink14.PrepareRok((decimal)parent.ve_Rok.Rok));
				DataSource14tableDokoper.AddQuery("MiesMin", tableDokoperLink14.PrepareMies((decimal)parent.ve_Mc.Miesiac));
				DataSource14tableDokoper.AddQuery("MiesMax", tableDokoperLink14.PrepareMies((decimal)parent.ve_Mc.Miesiac));
				DataSource14tableDokoper.AddQuery("SyZakMin", tableDokoperLink14.PrepareSyZak((decimal)parent.ve_ZakP.SY_zakladu_Z));
				DataSource14tableDokoper.AddQuery("SyZakMax", tableDokoperLink14.PrepareSyZak((decimal)parent.ve_ZakP.SY_zakladu_Z));
				DataSource14tableDokoper.AddQuery("SyMagMin", tableDokoperLink14.PrepareSyMag((decimal)parent.ve_MagP.SY_magazynu_Z));
				DataSource14tableDokoper.AddQuery("SyMagMax", tableDokoperLink14.PrepareSyMag((decimal)parent.ve_MagP.SY_magazynu_Z));
				DataSource14tableDokoper.AddQuery("SyDokMin", tableDokoperLink14.PrepareSyDok(parent.ve_SyDokP.SY_dokumentu_Z));
				DataSource14tableDokoper.AddQuery("SyDokMax", tableDokoperLink14.PrepareSyDok(parent.ve_SyDokP.SY_dokumentu_Z));
				DataSource14tableDokoper.AddQuery("NrDokMin", tableDokoperLink14.PrepareNrDok((decimal)parent.ve_NrDokP.NR_dokumentu));
				DataSource14tableDokoper.AddQuery("NrDokMax", tableDokoperLink14.PrepareNrDok((decimal)parent.ve_NrDokP.NR_dokumentu));
				DataSource14tableDokoper.ReinitSource();
			}
			if (DataSource14tableDokoper != null)
			{
				// Only row 0 is read for Dokoper as well.
				if (DataSource14tableDokoper.HasRow(0))
				{
					var tableDokoperRow14 = DataSource14tableDokoper.ReadRow(0);
					tableDokoperLink14.ReadIdentity(tableDokoperRow14);
					tableDokoperLink14.ReadRok(tableDokoperRow14);
					tableDokoperLink14.ReadMies(tableDokoperRow14);
					tableDokoperLink14.ReadSyZak(tableDokoperRow14);
					tableDokoperLink14.ReadSyMag(tableDokoperRow14);
					tableDokoperLink14.ReadSyDok(tableDokoperRow14);
					tableDokoperLink14.ReadNrDok(tableDokoperRow14);
					tableDokoperLink14.ReadTresc(tableDokoperRow14);
					tableDokoperLink14.ReadKonto1(tableDokoperRow14);
					tableDokoperLink14.ReadKonto2(tableDokoperRow14);
					tableDokoperLink14.ReadKonto3(tableDokoperRow14);
					tableDokoperLink14.ReadMPK1(tableDokoperRow14);
					tableDokoperLink14.ReadMPK2(tableDokoperRow14);
					tableDokoperLink14.ReadMPK3(tableDokoperRow14);
					tableDokoperLink14.ReadGRZ_MPK(tableDokoperRow14);
					tableDokoperLink14.ReadZdarz_MPK(tableDokoperRow14);
					tableDokoperLink14.ReadSyZlec(tableDokoperRow14);
				}
				else
				{
					// No Dokoper match: the same zero and empty-string defaults, extended to the
					// MPK, GRZ_MPK, Zdarz_MPK and SyZlec columns.
					tableDokoperLink14.ResetIdentity();
					tableDokoperLink14.Rok.Rok = (short)0;
					tableDokoperLink14.Mies = (byte)0;
					tableDokoperLink14.SyZak.SY_zakladu_Z = (byte)0;
					tableDokoperLink14.SyMag.SY_magazynu_Z = (byte)0;
					tableDokoperLink14.SyDok.SY_dokumentu_Z = "";
					tableDokoperLink14.NrDok.NR_dokumentu = (int)0;
					tableDokoperLink14.Tresc.Tresc = "";
					tableDokoperLink14.Konto1.Konto_synt_ = (byte)0;
					tableDokoperLink14.Konto2.Konto_subs_ = (short)0;
					tableDokoperLink14.Konto3.Konto_anal_ = (short)0;
					tableDokoperLink14.MPK1.Konto_synt_ = (byte)0;
					tableDokoperLink14.MPK2.Konto_subs_ = (short)0;
					tableDokoperLink14.MPK3.Konto_anal_ = (short)0;
					tableDokoperLink14.GRZ_MPK.Symb_GRZ = "";
					tableDokoperLink14.Zdarz_MPK.SYMB_Zdarzenia = "";
					tableDokoperLink14.SyZlec.Zlecenie_Z = "";
				}
			}

			// Always true; CurrentDataRow in RowLoadData decides when the loop ends, not this
			// result.
			return true;

		}

		/// <summary>
		/// Forwards the same flag to every existing child in a fixed order, discards their results
		/// and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskTran_WYDAJACY != null)
				TaskTran_WYDAJACY.ProcessKeys(sendKeyBack);

			if (TaskTran_PRZYJMUJACY != null)
				TaskTran_PRZYJMUJACY.ProcessKeys(sendKeyBack);

			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);

			if (ProgGrupy_analityk_WYDRUK != null)
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);

			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);


			return false;
		}

	}
}

namespace EMat.Dyspon_zwrotow_do_mag_PROG
{

	/// <summary>
	/// Child task of Zmien_glowke. It loads every TranWyp record matching the top program's
	/// W-suffixed key, sets its three account columns from the top program's W-suffixed account
	/// fields, and saves it according to the mode.
	/// </summary>
	public class Tran_WYDAJACY
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack    reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Zmien_glowke parent;

		/// <summary>
		/// Filled by InitDatabase and read by index in DataInitialize. When it is null, the first
		/// load returns false and the loop body never runs.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableTranWyp;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika    ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5    ProgGrupy_Zdarzen_F5;

		/// <summary>
		/// Reused for every row; DataInitialize overwrites all of its columns on each pass.
		/// </summary>
		public LannoDex.TableTranWyp         tableTranWyp = new LannoDex.TableTranWyp();

		public Tran_WYDAJACY()
		{
			RegisterFields();
		}

		public Tran_WYDAJACY(Zmien_glowke parentControl)
		{
			parent = parentControl;

			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableTranWyp.RegisterRok(reflect);
			tableTranWyp.RegisterMies(reflect);
			tableTranWyp.RegisterSyZak(reflect);
			tableTranWyp.RegisterSyStan(reflect);
			tableTranWyp.RegisterSyMOd(reflect);
			tableTranWyp.RegisterSyDok(reflect);
			tableTranWyp.RegisterNrDok(reflect);
			tableTranWyp.RegisterKonto1(reflect);
			tableTranWyp.RegisterKonto2(reflect);
			tableTranWyp.RegisterKonto3(reflect);
			tableTranWyp.RegisterLpDow(reflect);
		}

		private void ResetDirty()
		{
			tableTranWyp.ResetDirty();
		}

		public static Tran_WYDAJACY Provide(Zmien_glowke parentControl)
		{
			return new Tran_WYDAJACY(parentControl);
		}

		/// <summary>
		/// Only the three account columns change. The key columns and LpDow keep the values read in
		/// DataInitialize, so the save targets the record that was read.
		/// </summary>
		private void RowInitialize()
		{
			// parent.parent is the top program, so Zmien_glowke.parent must be set.
			tableTranWyp.Konto1.Konto_synt_ = parent.parent.ve_Konto1W.Konto_synt_;
			tableTranWyp.Konto2.Konto_subs_ = parent.parent.ve_Konto2W.Konto_subs_;
			tableTranWyp.Konto3.Konto_anal_ = parent.parent.ve_Konto3W.Konto_anal_;
		}

		private void InitDatabase()
		{
			// Called first, before the sort choice and before any row is read, so IsCustomSort and
			// the mode checks in Run and DataInitialize see the state it restores.
			executionControl.RestoreCurrentMode();
			tableTranWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,Konto1,Konto2,Konto3,LpDow");
			tableTranWyp.CreateTable();
			// Unlike the filters in Zmien_glowke, the SyDok test can be switched off: when
			// @SyDokMinOption is 1, the OR lets any SyDok match. All other key columns must equal
			// their parameters.
			tableTranWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
			// A custom sort on the control replaces the key order and so decides which record each
			// RowNumber reaches.
			tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(1, true));
			DataSourcetableTranWyp = tableTranWyp.GetSource();
			if (DataSourcetableTranWyp != null)
			{
				DataSourcetableTranWyp.AddQuery("RokMin", tableTranWyp.PrepareRok((decimal)parent.parent.ve_Rok.Rok));
				DataSourcetableTranWyp.AddQuery("RokMax", tableTranWyp.PrepareRok((decimal)parent.parent.ve_Rok.Rok));
				DataSourcetableTranWyp.AddQuery("MiesMin", tableTranWyp.PrepareMies((decimal)parent.parent.ve_Mc.Miesiac));
				DataSourcetableTranWyp.AddQuery("MiesMax", tableTranWyp.PrepareMies((decimal)parent.parent.ve_Mc.Miesiac));
				DataSourcetableTranWyp.AddQuery("SyZakMin", tableTranWyp.PrepareSyZak((decimal)parent.parent.ve_ZakW.SY_zakladu_Z));
				DataSourcetableTranWyp.AddQuery("SyZakMax", tableTranWyp.PrepareSyZak((decimal)parent.parent.ve_ZakW.SY_zakladu_Z));
				DataSourcetableTranWyp.AddQuery("SyStanMin", tableTranWyp.PrepareSyStan((decimal)parent.parent.ve_StnW.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyStanMax", tableTranWyp.PrepareSyStan((decimal)parent.parent.ve_StnW.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyMOdMin", tableTranWyp.PrepareSyMOd((decimal)parent.parent.ve_MOdW.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyMOdMax", tableTranWyp.PrepareSyMOd((decimal)parent.parent.ve_MOdW.Konto_anal_));
				// SyDok is the one key added with AddOption rather than AddQuery, and it is also
				// the one key whose filter test has an option switch.
				DataSourcetableTranWyp.AddOption("SyDokMin", tableTranWyp.PrepareSyDok(parent.parent.ve_SyDokW.SY_dokumentu_Z));
				DataSourcetableTranWyp.AddOption("SyDokMax", tableTranWyp.PrepareSyDok(parent.parent.ve_SyDokW.SY_dokumentu_Z));
				DataSourcetableTranWyp.AddQuery("NrDokMin", tableTranWyp.PrepareNrDok((decimal)parent.parent.ve_NrDokW.NR_dokumentu));
				DataSourcetableTranWyp.AddQuery("NrDokMax", tableTranWyp.PrepareNrDok((decimal)parent.parent.ve_NrDokW.NR_dokumentu));
				// The query is set up once here rather than per row as in Zmien_glowke;
				// DataInitialize then reads rows by index.
				DataSourcetableTranWyp.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl(
				'M',  // 'M' - Modify, 'C' - Create, 'D' - Delete.
				true,  // useNoData
				true,  // autopost detail
				true,  // create detail rows
				true   // autopost master cancelled
				);

			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();

			// Runs once per matching record. With three matches, RowLoadData(0) to RowLoadData(2)
			// return true and RowLoadData(3) returns false because HasRow(3) is false, so three
			// records are saved.
			for (int RowNumber = 0 ; RowLoadData(RowNumber) ; RowNumber++)
			{
				RowInitialize();

				// The save call follows the mode: Insert for create, Update for update, Delete for
				// delete. Each flag is tested separately.
				if (executionControl.IsCreateMode)
					tableTranWyp.Insert();

				if (executionControl.IsUpdateMode)
					tableTranWyp.Update();

				if (executionControl.IsDeleteMode)
					tableTranWyp.Delete();

				executionControl.ApplicationEvents();
			}

			// Child programs are terminated before this control is popped from FormStack.
			Terminate();

			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();

			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.Terminate();

		}

		public virtual void CloseForm()
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();

			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.CloseForm();

		}

		/// <summary>
		/// Keys are disabled during the load and re-enabled on both return paths.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool result = DataInitialize(RowNumber);
			// Set even when no record was found.
			executionControl.CurrentDataRow = RowNumber;
			// Fixed at false, so only DataInitialize's result decides whether the loop goes on.
			bool ExecuteBlock = false;

			if (result && !ExecuteBlock)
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

		/// <summary>
		/// Outside create mode, it reads record RowNumber and returns false when the source is null
		/// or has no such row. In create mode, it fills every column with defaults and returns
		/// true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				// Cleared before the checks so that a failed read leaves no identity from the
				// previous record.
				tableTranWyp.ResetIdentity();
				if (DataSourcetableTranWyp == null)
					return false;
				if (!DataSourcetableTranWyp.HasRow(RowNumber))
					return false;
				var tableTranWypRow = DataSourcetableTranWyp.ReadRow(RowNumber);
				tableTranWyp.ReadIdentity(tableTranWypRow);
				tableTranWyp.ReadRok(tableTranWypRow);
				tableTranWyp.ReadMies(tableTranWypRow);
				tableTranWyp.ReadSyZak(tableTranWypRow);
				tableTranWyp.ReadSyStan(tableTranWypRow);
				tableTranWyp.ReadSyMOd(tableTranWypRow);
				tableTranWyp.ReadSyDok(tableTranWypRow);
				tableTranWyp.ReadNrDok(tableTranWypRow);
				tableTranWyp.ReadKonto1(tableTranWypRow);
				tableTranWyp.ReadKonto2(tableTranWypRow);
				tableTranWyp.ReadKonto3(tableTranWypRow);
				tableTranWyp.ReadLpDow(tableTranWypRow);
			}
			else
			{
				// Create mode: numbers get zero and text gets an empty string, LpDow included,
				// before RowInitialize sets the accounts.
				tableTranWyp.ResetIdentity();
				tableTranWyp.Rok.Rok = (short)0;
				tableTranWyp.Mies = (byte)0;
				tableTranWyp.SyZak.SY_zakladu_Z = (byte)0;
				tableTranWyp.SyStan.Konto_anal_ = (short)0;
				tableTranWyp.SyMOd.Konto_anal_ = (short)0;
				tableTranWyp.SyDok.SY_dokumentu_Z = "";
				tableTranWyp.NrDok.NR_dokumentu = (int)0;
				tableTranWyp.Konto1.Konto_synt_ = (byte)0;
				tableTranWyp.Konto2.Konto_subs_ = (short)0;
				tableTranWyp.Konto3.Konto_anal_ = (short)0;
				tableTranWyp.LpDow.Nr_kolejny = (short)0;
			}

			return true;

		}

		/// <summary>
		/// Forwards the flag to each existing child in order, ignores their results and always
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);

			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);


			return false;
		}
	}
}
