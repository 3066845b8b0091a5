/*
 * Looks up one document, identified by the seven P_ parameters, in three linked table views, then
 * starts follow-up tasks according to where the document was found. Run pushes a new
 * ExecutionControl onto FormStack and configures the three data engines in InitDatabase. It then
 * loops on RowLoadData, which calls DataInitialize to query each engine, load the first matching
 * row and set the v_jest_w_LT, v_jest_w_MT_R and v_jest_w_MT_P flags. RowInitialize reads those
 * flags to create and run the child tasks. Terminate, CloseForm and ProcessKeys pass their work on
 * to whichever child tasks exist, and the P_ update handlers are detached at the end of a run.
 */
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using KMPRuntime.Database;

namespace EMat.CF_Usun_dokument_Sprzatanie
{
    public partial class CF_Usun_dokument_Sprzatanie
    {
        /// <summary>
        /// Factory that builds an instance bound to the given parent, the same as calling the
        /// parentControl constructor directly.
        /// </summary>
        public static CF_Usun_dokument_Sprzatanie Provide(object parentControl) {
            return(new CF_Usun_dokument_Sprzatanie(parentControl));
        }

        /// <summary>
        /// RegisterFields must run in every constructor, because reflect and all field
        /// registrations are created there and nowhere else; this overload leaves parent null.
        /// </summary>
        public CF_Usun_dokument_Sprzatanie() {
            RegisterFields();
        }

        public CF_Usun_dokument_Sprzatanie(object parentControl) {
            // Parent is stored before RegisterFields, so it is already set while fields are
            // registered.
            parent = parentControl;
            RegisterFields();
        }        


        /// <summary>
        /// Starts child tasks from the flags that DataInitialize has just set. When the document is
        /// in the LT view, Wycofaj_znacznik.Run returns before Kasuj is created, so their order is
        /// fixed. When it is in either MT view, Czy_usuwam_ostatni runs. Both blocks can run for
        /// the same row, and none runs when all three flags are false. Each call replaces the task
        /// references with new instances, and Terminate and CloseForm later reach those.
        /// </summary>
        private void RowInitialize() {
            if (v_jest_w_LT) {
				TaskWycofaj_znacznik = Wycofaj_znacznik.Provide(this);
				TaskWycofaj_znacznik.Run();
				TaskKasuj = Kasuj.Provide(this);
				TaskKasuj.Run();
			}
            if (v_jest_w_MT_R || v_jest_w_MT_P) {
				TaskCzy_usuwam_ostatni = Czy_usuwam_ostatni.Provide(this);
				TaskCzy_usuwam_ostatni.Run();
			}
        }

        /// <summary>
        /// Prepare database access by creating table prototypes, setting fields, setting filters.
        /// </summary>
        private void InitDatabase() {
            // SetFields lists more columns than LoadTableRow9 reads; FenviVo is never read into the
            // linked record.
            tableCOMFORT_RET_LT_NISKOLink9.SetFields("Rok,Mc,SyZak,SyStan,SyMod,SyDok,NrDok,LpDow,NRProtoWewen,FenviVo");
			// CreateTable comes after SetFields, and the filter and order are set on the created
			// table. GetSource comes last and returns the engine that DataInitialize and
			// LoadTableRow9 query.
			tableCOMFORT_RET_LT_NISKOLink9.CreateTable();
			// Equality on seven key columns, so the engine returns only rows of one document. The
			// values come from the @...Min parameters that are added before each ReinitSource.
			tableCOMFORT_RET_LT_NISKOLink9.SetWhereFilter("(Rok = @RokMin)" +
				" AND (Mc = @McMin)" +
				" AND (SyZak = @SyZakMin)" +
				" AND (SyStan = @SyStanMin)" +
				" AND (SyMod = @SyModMin)" +
				" AND (SyDok = @SyDokMin)" +
				" AND (NrDok = @NrDokMin)");
			// Rows are ordered by key 2, and this order decides which row is row 0 when
			// DataInitialize reads the first match.
			tableCOMFORT_RET_LT_NISKOLink9.SetOrder(tableCOMFORT_RET_LT_NISKOLink9.GetKey(2,true));
			DataSource9tableCOMFORT_RET_LT_NISKO = tableCOMFORT_RET_LT_NISKOLink9.GetSource();
            // This view of the MT table filters on the *Old key columns, while Link40 filters the
            // same table on the *New columns, so the document is looked up on each side
            // separately.
            tableCOMFORT_RET_MT_ILOLink22.SetFields("Rok,Mc,SyZakOld,SyStanOld,SyModOld,SyDokOld,NrDokOld,LpDowOld,NRProtoWewen,SyZakNew,SyStanNew,SyModNew,SyDokNew,NrDokNew,FenviVo");
			tableCOMFORT_RET_MT_ILOLink22.CreateTable();
			tableCOMFORT_RET_MT_ILOLink22.SetWhereFilter("(Rok = @RokMin)" +
				" AND (Mc = @McMin)" +
				" AND (SyZakOld = @SyZakOldMin)" +
				" AND (SyStanOld = @SyStanOldMin)" +
				" AND (SyModOld = @SyModOldMin)" +
				" AND (SyDokOld = @SyDokOldMin)" +
				" AND (NrDokOld = @NrDokOldMin)");
			tableCOMFORT_RET_MT_ILOLink22.SetOrder(tableCOMFORT_RET_MT_ILOLink22.GetKey(2,true));
			DataSource22tableCOMFORT_RET_MT_ILO = tableCOMFORT_RET_MT_ILOLink22.GetSource();
            tableCOMFORT_RET_MT_ILOLink40.SetFields("Rok,Mc,SyZakNew,SyStanNew,SyModNew,SyDokNew,NrDokNew,LpDowNew,NRProtoWewen,SyZakOld,SyStanOld,SyModOld,SyDokOld,NrDokOld,FenviVo,LpDowOld");
			tableCOMFORT_RET_MT_ILOLink40.CreateTable();
			tableCOMFORT_RET_MT_ILOLink40.SetWhereFilter("(Rok = @RokMin)" +
				" AND (Mc = @McMin)" +
				" AND (SyZakNew = @SyZakNewMin)" +
				" AND (SyStanNew = @SyStanNewMin)" +
				" AND (SyModNew = @SyModNewMin)" +
				" AND (SyDokNew = @SyDokNewMin)" +
				" AND (NrDokNew = @NrDokNewMin)");
			// Ordered by key 3, unlike the other two views, which use key 2.
			tableCOMFORT_RET_MT_ILOLink40.SetOrder(tableCOMFORT_RET_MT_ILOLink40.GetKey(3,true));
			DataSource40tableCOMFORT_RET_MT_ILO = tableCOMFORT_RET_MT_ILOLink40.GetSource();
        }

        /// <summary>
        /// Refresh data source engines and then iterate through them.
        /// </summary>
        public virtual void Run() {
            // A new control is made for each run. Its mode flags decide which of the three update
            // blocks below execute, and RowLoadData reads its CurrentDataRow to stop after one
            // row.
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Handlers are attached before InitDatabase. A P_ change in between reaches
            // LoadTableRow methods whose data engines are still null, so nothing is queried.
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);

			// Must run before the loop: until then the three DataSource fields are null, and
			// DataInitialize would skip every query and leave every flag unchanged.
			InitDatabase();
			// With CurrentDataRow starting at -1, the body runs once: RowLoadData(0) loads and
			// stores row 0, then RowLoadData(1) sees 0 and returns false.
			for(int row=0; RowLoadData(row); row++) {
				// initialize task objects (pin from current row, no updates)
                RowInitialize();

				// execute operation sequence
				if (executionControl.IsCreateMode) {
					// All three mode blocks call Update on the same three tables in the same
					// order; which blocks run depends only on the mode flags of executionControl.
					tableCOMFORT_RET_LT_NISKOLink9.Update();
					tableCOMFORT_RET_MT_ILOLink22.Update();
					tableCOMFORT_RET_MT_ILOLink40.Update();
				}

				// executing UPDATE      program
				if (executionControl.IsUpdateMode) {
					tableCOMFORT_RET_LT_NISKOLink9.Update();
					tableCOMFORT_RET_MT_ILOLink22.Update();
					tableCOMFORT_RET_MT_ILOLink40.Update();
				}
	
				// executing DELETE      program
				if (executionControl.IsDeleteMode) {
					tableCOMFORT_RET_LT_NISKOLink9.Update();
					tableCOMFORT_RET_MT_ILOLink22.Update();
					tableCOMFORT_RET_MT_ILOLink40.Update();
				}

				// Called once per row, after that row's table writes.
				executionControl.ApplicationEvents();
			}
			// Terminate detaches the P_ update handlers that Run attached; the control is popped
			// from FormStack only after that.
			Terminate();
			FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Run the program with given parameter values. Use component property
        /// values only if the given parameter bindings are non-existent.
        /// </summary>
        public virtual void Run(int? ParamP_Rok, int? ParamP_Mc, int? ParamP_Zak, int? ParamP_STan, int? ParamP_Mod, string ParamP_SyDok, int? ParamP_NrDok) {
            // Each non-null argument overwrites the matching P_ field before Run, and null keeps
            // the current value; for example, passing 5 for ParamP_Mc and null elsewhere changes
            // only P_Mc. On this path the reload handlers are attached only later, inside Run.
            if (ParamP_Rok != null)
                P_Rok.field_Rok = ParamP_Rok.Value;
            if (ParamP_Mc != null)
                P_Mc.field_Miesiac = ParamP_Mc.Value;
            if (ParamP_Zak != null)
                P_Zak.field_SY_zakladu_Z = ParamP_Zak.Value;
            if (ParamP_STan != null)
                P_STan.field_Konto_anal_ = ParamP_STan.Value;
            if (ParamP_Mod != null)
                P_Mod.field_Konto_anal_ = ParamP_Mod.Value;
            if (ParamP_SyDok != null) {
			    // The document type is overwritten only when a value is given.
			    // Language.ZeroStr formats the given value.
			    P_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamP_SyDok, P_SyDok.FormatSY_dokumentu_Z);
			}
            if (ParamP_NrDok != null)
                P_NrDok.field_NR_dokumentu = ParamP_NrDok.Value;

            // DataInitialize reads the values just stored when it builds the queries for all three
            // views.
            Run();
        }

        /// <summary>
        /// Terminates the program.
        /// </summary>
        public virtual void Terminate() {
            // Only tasks that were created are terminated; RowInitialize may have created none,
            // some or all three. UnregisterUpdateHandlers runs last and removes the subscriptions
            // that Run added.
            if (TaskWycofaj_znacznik != null) TaskWycofaj_znacznik.Terminate();
            if (TaskKasuj != null) TaskKasuj.Terminate();
            if (TaskCzy_usuwam_ostatni != null) TaskCzy_usuwam_ostatni.Terminate();
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Close all program forms, including the main program form.
        /// </summary>
        public virtual void CloseForm() {
            // close selector subtasks
            if (TaskWycofaj_znacznik != null) TaskWycofaj_znacznik.CloseForm();
            if (TaskKasuj != null) TaskKasuj.CloseForm();
            if (TaskCzy_usuwam_ostatni != null) TaskCzy_usuwam_ostatni.CloseForm();
            // Unlike Terminate, this only closes forms: no task is terminated, and the P_ update
            // handlers stay attached.
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
        }

        
        /// <summary>
        /// Select a row from tables and load all program variables.
        /// Signal end of data by returning false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled for the whole load and are re-enabled on each return path below.
            executionControl.DisableKeys = true;
            
            bool verifyResult;
            bool singleRow = true;
			// Every branch inside returns, so the body runs at most once per call.
			for(bool errFound=true; errFound;) {
				// A value other than -1 means a row was already loaded; with singleRow true, the
				// call reports the end of data instead of loading again.
				if (executionControl.CurrentDataRow != -1) {
					if (singleRow) {
					    executionControl.DisableKeys = false;
						return false;
					}
				}
				verifyResult = DataInitialize(RowNumber);
				// CurrentDataRow is stored whatever DataInitialize returned, so the next call
				// stops in either case.
				executionControl.CurrentDataRow = RowNumber;
				if (verifyResult) {
					// Clearing dirty marks after the load means the table values just read and the
					// flags set by DataInitialize do not count as changes.
					ResetDirty();
					executionControl.DisableKeys = false;
					return true;
				}
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
            }
            return false;
        }
        
        private bool DataInitialize(int RowNumber) {
            // Handlers are off during the load, so changes to P_ fields in this window do not
            // start the LoadTableRow reloads. The RegisterUpdateHandlers call at the end restores
            // exactly one subscription per handler.
            UnregisterUpdateHandlers();

			// Identities of all three views are cleared before any query; the branches with no row
			// found clear them again.
			tableCOMFORT_RET_LT_NISKOLink9.ResetIdentity();
			tableCOMFORT_RET_MT_ILOLink22.ResetIdentity();
			tableCOMFORT_RET_MT_ILOLink40.ResetIdentity();

			if (DataSource9tableCOMFORT_RET_LT_NISKO != null) {
				// Min and Max receive the same prepared value, so each range is a single value;
				// the filter set in InitDatabase names only the Min parameters. The same seven P_
				// values feed all three views.
				DataSource9tableCOMFORT_RET_LT_NISKO.AddQuery("RokMin" , tableCOMFORT_RET_LT_NISKOLink9.PrepareRok(P_Rok.Rok));
				DataSource9tableCOMFORT_RET_LT_NISKO.AddQuery("RokMax" , tableCOMFORT_RET_LT_NISKOLink9.PrepareRok(P_Rok.Rok));
				DataSource9tableCOMFORT_RET_LT_NISKO.AddQuery("McMin" , tableCOMFORT_RET_LT_NISKOLink9.PrepareMc(P_Mc.Miesiac));
				DataSource9tableCOMFORT_RET_LT_NISKO.AddQuery("McMax" , tableCOMFORT_RET_LT_NISKOLink9.PrepareMc(P_Mc.Miesiac));
				DataSource9tableCOMFORT_RET_LT_NISKO.AddQuery("SyZakMin" , tableCOMFORT_RET_LT_NISKOLink9.PrepareSyZak(P_Zak.SY_zakladu_Z));
				DataSource9tableCOMFORT_RET_LT_NISKO.AddQuery("SyZakMax" , tableCOMFORT_RET_LT_NISKOLink9.PrepareSyZak(P_Zak.SY_zakladu_Z));
				DataSource9tableCOMFORT_RET_LT_NISKO.AddQuery("SyStanMin" , tableCOMFORT_RET_LT_NISKOLink9.PrepareSyStan(P_STan.Konto_anal_));
				DataSource9tableCOMFORT_RET_LT_NISKO.AddQuery("SyStanMax" , tableCOMFORT_RET_LT_NISKOLink9.PrepareSyStan(P_STan.Konto_anal_));
				DataSource9tableCOMFORT_RET_LT_NISKO.AddQuery("SyModMin" , tableCOMFORT_RET_LT_NISKOLink9.PrepareSyMod(P_Mod.Konto_anal_));
				DataSource9tableCOMFORT_RET_LT_NISKO.AddQuery("SyModMax" , tableCOMFORT_RET_LT_NISKOLink9.PrepareSyMod(P_Mod.Konto_anal_));
				DataSource9tableCOMFORT_RET_LT_NISKO.AddQuery("SyDokMin" , tableCOMFORT_RET_LT_NISKOLink9.PrepareSyDok(P_SyDok.SY_dokumentu_Z));
				DataSource9tableCOMFORT_RET_LT_NISKO.AddQuery("SyDokMax" , tableCOMFORT_RET_LT_NISKOLink9.PrepareSyDok(P_SyDok.SY_dokumentu_Z));
				DataSource9tableCOMFORT_RET_LT_NISKO.AddQuery("NrDokMin" , tableCOMFORT_RET_LT_NISKOLink9.PrepareNrDok(P_NrDok.NR_dokumentu));
				DataSource9tableCOMFORT_RET_LT_NISKO.AddQuery("NrDokMax" , tableCOMFORT_RET_LT_NISKOLink9.PrepareNrDok(P_NrDok.NR_dokumentu));
				// ReinitSource reruns the query with the parameters just added, and HasRow(0)
				// below reads its result.
				DataSource9tableCOMFORT_RET_LT_NISKO.ReinitSource();
			}

			if (DataSource9tableCOMFORT_RET_LT_NISKO != null) {
				// Only row 0 is read, and any further matches are ignored. If a row is found, its
				// fields are loaded and the flag is set true; if not, every linked field is set to
				// zero or empty and the flag is set false, which is the value RowInitialize then
				// tests.
				if (DataSource9tableCOMFORT_RET_LT_NISKO.HasRow(0)) {
					DataRowView row = DataSource9tableCOMFORT_RET_LT_NISKO.ReadRow(0);
					tableCOMFORT_RET_LT_NISKOLink9.ReadIdentity(row);
					tableCOMFORT_RET_LT_NISKOLink9.ReadRok(row);
					tableCOMFORT_RET_LT_NISKOLink9.ReadMc(row);
					tableCOMFORT_RET_LT_NISKOLink9.ReadSyZak(row);
					tableCOMFORT_RET_LT_NISKOLink9.ReadSyStan(row);
					tableCOMFORT_RET_LT_NISKOLink9.ReadSyMod(row);
					tableCOMFORT_RET_LT_NISKOLink9.ReadSyDok(row);
					tableCOMFORT_RET_LT_NISKOLink9.ReadNrDok(row);
					tableCOMFORT_RET_LT_NISKOLink9.ReadLpDow(row);
					tableCOMFORT_RET_LT_NISKOLink9.ReadNRProtoWewen(row);
					// Assigned through the property, so a change from false raises
					// eventUpdate_v_jest_w_LT and sets its dirty mark.
					v_jest_w_LT = true;
				}
				else {
					tableCOMFORT_RET_LT_NISKOLink9.ResetIdentity();
					tableCOMFORT_RET_LT_NISKOLink9.Rok.Rok = 0;
					tableCOMFORT_RET_LT_NISKOLink9.Mc.Miesiac = 0;
					tableCOMFORT_RET_LT_NISKOLink9.SyZak.SY_zakladu_Z = 0;
					tableCOMFORT_RET_LT_NISKOLink9.SyStan.Konto_anal_ = 0;
					tableCOMFORT_RET_LT_NISKOLink9.SyMod.Konto_anal_ = 0;
					tableCOMFORT_RET_LT_NISKOLink9.SyDok.SY_dokumentu_Z = "";
					tableCOMFORT_RET_LT_NISKOLink9.NrDok.NR_dokumentu = 0;
					tableCOMFORT_RET_LT_NISKOLink9.LpDow.Nr_kolejny = 0;
					tableCOMFORT_RET_LT_NISKOLink9.NRProtoWewen = 0;
					v_jest_w_LT = false;
				}
			}
			// Same steps for the Old-side view: the parameters go into the *Old filter columns,
			// and the *New columns are read back with the row.
			if (DataSource22tableCOMFORT_RET_MT_ILO != null) {
				DataSource22tableCOMFORT_RET_MT_ILO.AddQuery("RokMin" , tableCOMFORT_RET_MT_ILOLink22.PrepareRok(P_Rok.Rok));
				DataSource22tableCOMFORT_RET_MT_ILO.AddQuery("RokMax" , tableCOMFORT_RET_MT_ILOLink22.PrepareRok(P_Rok.Rok));
				DataSource22tableCOMFORT_RET_MT_ILO.AddQuery("McMin" , tableCOMFORT_RET_MT_ILOLink22.PrepareMc(P_Mc.Miesiac));
				DataSource22tableCOMFORT_RET_MT_ILO.AddQuery("McMax" , tableCOMFORT_RET_MT_ILOLink22.PrepareMc(P_Mc.Miesiac));
				DataSource22tableCOMFORT_RET_MT_ILO.AddQuery("SyZakOldMin" , tableCOMFORT_RET_MT_ILOLink22.PrepareSyZak_Old(P_Zak.SY_zakladu_Z));
				DataSource22tableCOMFORT_RET_MT_ILO.AddQuery("SyZakOldMax" , tableCOMFORT_RET_MT_ILOLink22.PrepareSyZak_Old(P_Zak.SY_zakladu_Z));
				DataSource22tableCOMFORT_RET_MT_ILO.AddQuery("SyStanOldMin" , tableCOMFORT_RET_MT_ILOLink22.PrepareSyStan_Old(P_STan.Konto_anal_));
				DataSource22tableCOMFORT_RET_MT_ILO.AddQuery("SyStanOldMax" , tableCOMFORT_RET_MT_ILOLink22.PrepareSyStan_Old(P_STan.Konto_anal_));
				DataSource22tableCOMFORT_RET_MT_ILO.AddQuery("SyModOldMin" , tableCOMFORT_RET_MT_ILOLink22.PrepareSyMod_Old(P_Mod.Konto_anal_));
				DataSource22tableCOMFORT_RET_MT_ILO.AddQuery("SyModOldMax" , tableCOMFORT_RET_MT_ILOLink22.PrepareSyMod_Old(P_Mod.Konto_anal_));
				DataSource22tableCOMFORT_RET_MT_ILO.AddQuery("SyDokOldMin" , tableCOMFORT_RET_MT_ILOLink22.PrepareSyDok_Old(P_SyDok.SY_dokumentu_Z));
				DataSource22tableCOMFORT_RET_MT_ILO.AddQuery("SyDokOldMax" , tableCOMFORT_RET_MT_ILOLink22.PrepareSyDok_Old(P_SyDok.SY_dokumentu_Z));
				DataSource22tableCOMFORT_RET_MT_ILO.AddQuery("NrDokOldMin" , tableCOMFORT_RET_MT_ILOLink22.PrepareNrDok_Old(P_NrDok.NR_dokumentu));
				DataSource22tableCOMFORT_RET_MT_ILO.AddQuery("NrDokOldMax" , tableCOMFORT_RET_MT_ILOLink22.PrepareNrDok_Old(P_NrDok.NR_dokumentu));
				DataSource22tableCOMFORT_RET_MT_ILO.ReinitSource();
			}

			if (DataSource22tableCOMFORT_RET_MT_ILO != null) {
				if (DataSource22tableCOMFORT_RET_MT_ILO.HasRow(0)) {
					DataRowView row = DataSource22tableCOMFORT_RET_MT_ILO.ReadRow(0);
					tableCOMFORT_RET_MT_ILOLink22.ReadIdentity(row);
					tableCOMFORT_RET_MT_ILOLink22.ReadRok(row);
					tableCOMFORT_RET_MT_ILOLink22.ReadMc(row);
					tableCOMFORT_RET_MT_ILOLink22.ReadSyZak_Old(row);
					tableCOMFORT_RET_MT_ILOLink22.ReadSyStan_Old(row);
					tableCOMFORT_RET_MT_ILOLink22.ReadSyMod_Old(row);
					tableCOMFORT_RET_MT_ILOLink22.ReadSyDok_Old(row);
					tableCOMFORT_RET_MT_ILOLink22.ReadNrDok_Old(row);
					tableCOMFORT_RET_MT_ILOLink22.ReadLpDow_Old(row);
					tableCOMFORT_RET_MT_ILOLink22.ReadNRProtoWewen(row);
					tableCOMFORT_RET_MT_ILOLink22.ReadSyZak_New(row);
					tableCOMFORT_RET_MT_ILOLink22.ReadSyStan_New(row);
					tableCOMFORT_RET_MT_ILOLink22.ReadSyMod_New(row);
					tableCOMFORT_RET_MT_ILOLink22.ReadSyDok_New(row);
					tableCOMFORT_RET_MT_ILOLink22.ReadNrDok_New(row);
					v_jest_w_MT_R = true;
				}
				else {
					tableCOMFORT_RET_MT_ILOLink22.ResetIdentity();
					tableCOMFORT_RET_MT_ILOLink22.Rok.Rok = 0;
					tableCOMFORT_RET_MT_ILOLink22.Mc.Miesiac = 0;
					tableCOMFORT_RET_MT_ILOLink22.SyZak_Old.SY_zakladu_Z = 0;
					tableCOMFORT_RET_MT_ILOLink22.SyStan_Old.Konto_anal_ = 0;
					tableCOMFORT_RET_MT_ILOLink22.SyMod_Old.Konto_anal_ = 0;
					tableCOMFORT_RET_MT_ILOLink22.SyDok_Old.SY_dokumentu_Z = "";
					tableCOMFORT_RET_MT_ILOLink22.NrDok_Old.NR_dokumentu = 0;
					tableCOMFORT_RET_MT_ILOLink22.LpDow_Old.Nr_kolejny = 0;
					tableCOMFORT_RET_MT_ILOLink22.NRProtoWewen = 0;
					tableCOMFORT_RET_MT_ILOLink22.SyZak_New.SY_zakladu_Z = 0;
					tableCOMFORT_RET_MT_ILOLink22.SyStan_New.Konto_anal_ = 0;
					tableCOMFORT_RET_MT_ILOLink22.SyMod_New.Konto_anal_ = 0;
					tableCOMFORT_RET_MT_ILOLink22.SyDok_New.SY_dokumentu_Z = "";
					tableCOMFORT_RET_MT_ILOLink22.NrDok_New.NR_dokumentu = 0;
					v_jest_w_MT_R = false;
				}
			}
			// New-side view: the parameters match the *New columns, the *Old columns are read
			// back, and v_jest_w_MT_P records whether a row exists.
			if (DataSource40tableCOMFORT_RET_MT_ILO != null) {
				DataSource40tableCOMFORT_RET_MT_ILO.AddQuery("RokMin" , tableCOMFORT_RET_MT_ILOLink40.PrepareRok(P_Rok.Rok));
				DataSource40tableCOMFORT_RET_MT_ILO.AddQuery("RokMax" , tableCOMFORT_RET_MT_ILOLink40.PrepareRok(P_Rok.Rok));
				DataSource40tableCOMFORT_RET_MT_ILO.AddQuery("McMin" , tableCOMFORT_RET_MT_ILOLink40.PrepareMc(P_Mc.Miesiac));
				DataSource40tableCOMFORT_RET_MT_ILO.AddQuery("McMax" , tableCOMFORT_RET_MT_ILOLink40.PrepareMc(P_Mc.Miesiac));
				DataSource40tableCOMFORT_RET_MT_ILO.AddQuery("SyZakNewMin" , tableCOMFORT_RET_MT_ILOLink40.PrepareSyZak_New(P_Zak.SY_zakladu_Z));
				DataSource40tableCOMFORT_RET_MT_ILO.AddQuery("SyZakNewMax" , tableCOMFORT_RET_MT_ILOLink40.PrepareSyZak_New(P_Zak.SY_zakladu_Z));
				DataSource40tableCOMFORT_RET_MT_ILO.AddQuery("SyStanNewMin" , tableCOMFORT_RET_MT_ILOLink40.PrepareSyStan_New(P_STan.Konto_anal_));
				DataSource40tableCOMFORT_RET_MT_ILO.AddQuery("SyStanNewMax" , tableCOMFORT_RET_MT_ILOLink40.PrepareSyStan_New(P_STan.Konto_anal_));
				DataSource40tableCOMFORT_RET_MT_ILO.AddQuery("SyModNewMin" , tableCOMFORT_RET_MT_ILOLink40.PrepareSyMod_New(P_Mod.Konto_anal_));
				DataSource40tableCOMFORT_RET_MT_ILO.AddQuery("SyModNewMax" , tableCOMFORT_RET_MT_ILOLink40.PrepareSyMod_New(P_Mod.Konto_anal_));
				DataSource40tableCOMFORT_RET_MT_ILO.AddQuery("SyDokNewMin" , tableCOMFORT_RET_MT_ILOLink40.PrepareSyDok_New(P_SyDok.SY_dokumentu_Z));
				DataSource40tableCOMFORT_RET_MT_ILO.AddQuery("SyDokNewMax" , tableCOMFORT_RET_MT_ILOLink40.PrepareSyDok_New(P_SyDok.SY_dokumentu_Z));
				DataSource40tableCOMFORT_RET_MT_ILO.AddQuery("NrDokNewMin" , tableCOMFORT_RET_MT_ILOLink40.PrepareNrDok_New(P_NrDok.NR_dokumentu));
				DataSource40tableCOMFORT_RET_MT_ILO.AddQuery("NrDokNewMax" , tableCOMFORT_RET_MT_ILOLink40.PrepareNrDok_New(P_NrDok.NR_dokumentu));
				DataSource40tableCOMFORT_RET_MT_ILO.ReinitSource();
			}

			if (DataSource40tableCOMFORT_RET_MT_ILO != null) {
				if (DataSource40tableCOMFORT_RET_MT_ILO.HasRow(0)) {
					DataRowView row = DataSource40tableCOMFORT_RET_MT_ILO.ReadRow(0);
					tableCOMFORT_RET_MT_ILOLink40.ReadIdentity(row);
					tableCOMFORT_RET_MT_ILOLink40.ReadRok(row);
					tableCOMFORT_RET_MT_ILOLink40.ReadMc(row);
					tableCOMFORT_RET_MT_ILOLink40.ReadSyZak_New(row);
					tableCOMFORT_RET_MT_ILOLink40.ReadSyStan_New(row);
					tableCOMFORT_RET_MT_ILOLink40.ReadSyMod_New(row);
					tableCOMFORT_RET_MT_ILOLink40.ReadSyDok_New(row);
					tableCOMFORT_RET_MT_ILOLink40.ReadNrDok_New(row);
					tableCOMFORT_RET_MT_ILOLink40.ReadLpDow_New(row);
					tableCOMFORT_RET_MT_ILOLink40.ReadNRProtoWewen(row);
					tableCOMFORT_RET_MT_ILOLink40.ReadSyZak_Old(row);
					tableCOMFORT_RET_MT_ILOLink40.ReadSyStan_Old(row);
					tableCOMFORT_RET_MT_ILOLink40.ReadSyMod_Old(row);
					tableCOMFORT_RET_MT_ILOLink40.ReadSyDok_Old(row);
					tableCOMFORT_RET_MT_ILOLink40.ReadNrDok_Old(row);
					v_jest_w_MT_P = true;
				}
				else {
					tableCOMFORT_RET_MT_ILOLink40.ResetIdentity();
					tableCOMFORT_RET_MT_ILOLink40.Rok.Rok = 0;
					tableCOMFORT_RET_MT_ILOLink40.Mc.Miesiac = 0;
					tableCOMFORT_RET_MT_ILOLink40.SyZak_New.SY_zakladu_Z = 0;
					tableCOMFORT_RET_MT_ILOLink40.SyStan_New.Konto_anal_ = 0;
					tableCOMFORT_RET_MT_ILOLink40.SyMod_New.Konto_anal_ = 0;
					tableCOMFORT_RET_MT_ILOLink40.SyDok_New.SY_dokumentu_Z = "";
					tableCOMFORT_RET_MT_ILOLink40.NrDok_New.NR_dokumentu = 0;
					tableCOMFORT_RET_MT_ILOLink40.LpDow_New.Nr_kolejny = 0;
					tableCOMFORT_RET_MT_ILOLink40.NRProtoWewen = 0;
					tableCOMFORT_RET_MT_ILOLink40.SyZak_Old.SY_zakladu_Z = 0;
					tableCOMFORT_RET_MT_ILOLink40.SyStan_Old.Konto_anal_ = 0;
					tableCOMFORT_RET_MT_ILOLink40.SyMod_Old.Konto_anal_ = 0;
					tableCOMFORT_RET_MT_ILOLink40.SyDok_Old.SY_dokumentu_Z = "";
					tableCOMFORT_RET_MT_ILOLink40.NrDok_Old.NR_dokumentu = 0;
					v_jest_w_MT_P = false;
				}
			}

			// Every path through this method reaches here, so handlers are always reattached
			// before it returns.
			RegisterUpdateHandlers();
            return(true);
        }
        
        /// <summary>
        /// Pass key processing on to the active task objects.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Passes sendKeyBack on to each child that exists; their results are discarded, and
            // this method returns false whatever they do.
            if (TaskWycofaj_znacznik != null)
				TaskWycofaj_znacznik.ProcessKeys(sendKeyBack);
			
			if (TaskKasuj != null)
				TaskKasuj.ProcessKeys(sendKeyBack);
			
			if (TaskCzy_usuwam_ostatni != null)
				TaskCzy_usuwam_ostatni.ProcessKeys(sendKeyBack);
			
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
				ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);

            return false;
        }
    }
}
