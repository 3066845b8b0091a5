/*
 * Looks up the dokoper row whose year, month, SyZak, SyMag, optional SyDok and NrDok match the
 * parent's current tableDokoperLink24 record, copies the parent's three Konto values into it with
 * Akcept set to true, and reports through PAR_dokument_o_k_ whether such a row was found. Run
 * follows a fixed order: register the execution control, clear the found flag, build and bind the
 * query, process rows with RowLoadData, RowInitialize and the mode-dependent Insert/Update/Delete,
 * then fold the found flag into the parameter and show a message when nothing matched. Every key
 * value is read from the parent while the query is built, so it reflects whatever record the
 * parent holds when Run is called.
 */
namespace EMat.Akcept_1_dok_PROC
{
	using System;

	using KMPRuntime;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using KMPRuntime.Database;

	using EMat.AllPrograms;
	using LannoDex;

	public class Auto_MMPlus
	{
		/// <summary>
		/// Each Run call creates this anew, pushes it onto the global FormStack and removes it at
		/// the end. InitDatabase, RowLoadData and DataInitialize read it, so they depend on Run
		/// having set it.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields, which adds both flag variables under their
		/// display names and every tableDokoper column.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		#region Parents
		[KMPRuntime.Attribute.ParentProgram(false, true)] public Akcept_1_dok_ parent;
		#endregion
		#region Tables

		/// <summary>
		/// Row buffer for dokoper: DataInitialize loads the current row into it, and RowInitialize
		/// overwrites the Konto and Akcept columns before any write.
		/// </summary>
		public LannoDex.TableDokoper tableDokoper = new LannoDex.TableDokoper();
		#endregion
		#region Database - Data Source
		/// <summary>
		/// Query source bound in InitDatabase. It stays null if GetSource returns null, and then
		/// DataInitialize reports no rows outside create mode. Terminate clears it, so the next run
		/// binds it again.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableDokoper;
		#endregion
		#region Variables
		/// <summary>
		/// Backing store for PAR_dokument_o_k_, an in/out flag: the caller may seed it through
		/// Run(bool?), and TaskFinalize ANDs it with the found flag.
		/// </summary>
		private LannoDex.DataTak_Nie_P data_PAR_dokument_o_k_ = new LannoDex.DataTak_Nie_P();
		/// <summary>
		/// Backing store for Jest_w_dokoper_MMPlus. It is set false at task start and true for each
		/// processed row, so after the loop it tells whether a matching row was loaded.
		/// </summary>
		private LannoDex.DataTak_Nie_P data_Jest_w_dokoper_MMPlus = new LannoDex.DataTak_Nie_P();
		#endregion
		#region Programs
		/// <summary>
		/// Terminate, CloseForm and ProcessKeys forward to these child programs when they are
		/// non-null. Within this class only the message program is assigned, and only on
		/// TaskFinalize's failure path.
		/// </summary>
		public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		#endregion
		#region Signatures
		#endregion
		#region Constructor
		/// <summary>
		/// The parentless constructor leaves parent null, although InitDatabase and RowInitialize
		/// read it. Provide always passes a parent.
		/// </summary>
		public Auto_MMPlus() {
            RegisterFields();
		}
		public Auto_MMPlus(Akcept_1_dok_ parentControl) {
			parent = parentControl;
            RegisterFields();
		}
        /// <summary>
        /// The FieldStack is created first because every Register call below adds to it. Both flags
        /// are registered through their property getters, which return the backing fields.
        /// </summary>
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            #region Tables
            PAR_dokument_o_k_.Register(reflect, "PAR dokument o.k.");
            Jest_w_dokoper_MMPlus.Register(reflect, "Jest w dokoper MM+");
            #endregion
            #region Table tableDokoper
            this.tableDokoper.RegisterRok(reflect);
            this.tableDokoper.RegisterMies(reflect);
            this.tableDokoper.RegisterSyZak(reflect);
            this.tableDokoper.RegisterSyMag(reflect);
            this.tableDokoper.RegisterSyDok(reflect);
            this.tableDokoper.RegisterNrDok(reflect);
            this.tableDokoper.RegisterKonto1(reflect);
            this.tableDokoper.RegisterKonto2(reflect);
            this.tableDokoper.RegisterKonto3(reflect);
            this.tableDokoper.RegisterAkcept(reflect);
            #endregion
        }
        /// <summary>
        /// Clears the dirty markers of both flags and of the table buffer. RowLoadData calls it
        /// after each load attempt, so every row starts without dirty marks.
        /// </summary>
        private void ResetDirty() {
            PAR_dokument_o_k_.isDirty_Tak_Nie_P = false;
            Jest_w_dokoper_MMPlus.isDirty_Tak_Nie_P = false;
            tableDokoper.ResetDirty();
        }
		/// <summary>
		/// Factory that always supplies the parent, which the query and row setup read.
		/// </summary>
		public static EMat.Akcept_1_dok_PROC.Auto_MMPlus Provide(Akcept_1_dok_ parentControl) {
			return new EMat.Akcept_1_dok_PROC.Auto_MMPlus(parentControl);
		}
		#endregion
		#region Task Init+Final
		/// <summary>
		/// Resets the found flag before the loop. If no row is loaded it stays false, and
		/// TaskFinalize reports the failure.
		/// </summary>
		private void TaskInitialize() {
			this.Jest_w_dokoper_MMPlus.Tak_Nie_P = false;
		}
		private void TaskFinalize() {
			// Example: if the caller passed true and a row was found, the result is true. If the
			// caller passed true and no row was found, it is false. A caller value of false stays
			// false either way.
			this.PAR_dokument_o_k_.Tak_Nie_P = this.PAR_dokument_o_k_.Tak_Nie_P && this.Jest_w_dokoper_MMPlus.Tak_Nie_P;
			if (!(this.Jest_w_dokoper_MMPlus.Tak_Nie_P))
			{
				// The message program is fetched from the class repository only when nothing
				// matched. On success this field keeps whatever value it had, and Terminate skips
				// it when it is null.
				this.ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
				this.ProgiKomunikat_Plus_zabezp_.Run("Brak dokumentu przychodowego", true);
			}
		}
		#endregion
		#region Row Initialize
        /// <summary>
        /// Runs for each loaded row before the mode-dependent write. It marks that a matching row
        /// exists, copies the parent's three account parts into the row and sets Akcept to true, so
        /// in update mode the stored row is written back accepted with the parent's accounts.
        /// </summary>
        private void RowInitialize() {
            this.Jest_w_dokoper_MMPlus.Tak_Nie_P = true;
            this.tableDokoper.Konto1.Konto_synt_ = this.parent.tableDokoperLink24.Konto1.Konto_synt_;
            this.tableDokoper.Konto2.Konto_subs_ = this.parent.tableDokoperLink24.Konto2.Konto_subs_;
            this.tableDokoper.Konto3.Konto_anal_ = this.parent.tableDokoperLink24.Konto3.Konto_anal_;
            this.tableDokoper.Akcept.Tak_Nie_P = true;
        }
		#endregion
		#region Database - Create Table / Sub Source

		
		/// <summary>
		/// The order matters. The field list and table must exist before the filter and sort are
		/// set, the source is taken only after that, and every parameter is added before InitSource
		/// runs the query.
		/// </summary>
		private void InitDatabase() {
			this.executionControl.RestoreCurrentMode();
			#region tableDokoper - main
			this.tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Konto1,Konto2,Konto3,Akcept");
			this.tableDokoper.CreateTable();
			// Each comparison uses the ...Min parameter. The SyDok test is bypassed whenever
			// @SyDokMinOption equals 1.
			this.tableDokoper.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
			// A custom sort from the execution control takes precedence; otherwise key 1 of the
			// table is used.
			this.tableDokoper.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableDokoper.GetKey(1, true));
			this.DataSourcetableDokoper = this.tableDokoper.GetSource();
			if (this.DataSourcetableDokoper != null) {
				this.DataSourcetableDokoper.AddQuery("RokMin", this.tableDokoper.PrepareRok(this.parent.tableDokoperLink24.Rok.Rok));
				this.DataSourcetableDokoper.AddQuery("RokMax", this.tableDokoper.PrepareRok(this.parent.tableDokoperLink24.Rok.Rok));
				this.DataSourcetableDokoper.AddQuery("MiesMin", this.tableDokoper.PrepareMies(this.parent.tableDokoperLink24.Mies));
				this.DataSourcetableDokoper.AddQuery("MiesMax", this.tableDokoper.PrepareMies(this.parent.tableDokoperLink24.Mies));
				// SyZak is cut out of the partner's analytic account. The number is formatted with
				// the picture, a 3-character piece starting at position 3 is taken, and Val parses
				// it back into a number.
				this.DataSourcetableDokoper.AddQuery("SyZakMin", this.tableDokoper.PrepareSyZak(((KMPRuntime.Lang.Language.Val(Strings.SSubstring(KMPRuntime.Lang.Language.Str(this.parent.tableDokoperLink24.Partner.Konto_anal_, "#######P0Z0"), 3, 3), "###P0Z0")))));
				this.DataSourcetableDokoper.AddQuery("SyZakMax", this.tableDokoper.PrepareSyZak(((KMPRuntime.Lang.Language.Val(Strings.SSubstring(KMPRuntime.Lang.Language.Str(this.parent.tableDokoperLink24.Partner.Konto_anal_, "#######P0Z0"), 3, 3), "###P0Z0")))));
				// SyMag comes from the same formatted account as a 2-character piece starting at
				// position 6, so both codes are read from neighbouring parts of one number.
				this.DataSourcetableDokoper.AddQuery("SyMagMin", this.tableDokoper.PrepareSyMag(((KMPRuntime.Lang.Language.Val(Strings.SSubstring(KMPRuntime.Lang.Language.Str(this.parent.tableDokoperLink24.Partner.Konto_anal_, "#######P0Z0"), 6, 2), "##P0Z0")))));
				this.DataSourcetableDokoper.AddQuery("SyMagMax", this.tableDokoper.PrepareSyMag(((KMPRuntime.Lang.Language.Val(Strings.SSubstring(KMPRuntime.Lang.Language.Str(this.parent.tableDokoperLink24.Partner.Konto_anal_, "#######P0Z0"), 6, 2), "##P0Z0")))));
				// The document symbol is the only pair added with AddOption instead of AddQuery,
				// which matches the @SyDokMinOption switch in the filter.
				this.DataSourcetableDokoper.AddOption("SyDokMin", this.tableDokoper.PrepareSyDok(this.parent.tableDokoperLink24.PartSyDok.SY_dokumentu_Z));
				this.DataSourcetableDokoper.AddOption("SyDokMax", this.tableDokoper.PrepareSyDok(this.parent.tableDokoperLink24.PartSyDok.SY_dokumentu_Z));
				// The document number is the first six characters of Nr_dokumentu_1, parsed as a
				// number.
				this.DataSourcetableDokoper.AddQuery("NrDokMin", this.tableDokoper.PrepareNrDok(((KMPRuntime.Lang.Language.Val(Strings.SSubstring(this.parent.tableDokoperLink24.DowodKth.Nr_dokumentu_1, 1, 6), "######")))));
				this.DataSourcetableDokoper.AddQuery("NrDokMax", this.tableDokoper.PrepareNrDok(((KMPRuntime.Lang.Language.Val(Strings.SSubstring(this.parent.tableDokoperLink24.DowodKth.Nr_dokumentu_1, 1, 6), "######")))));
				this.DataSourcetableDokoper.InitSource();
			}
			#endregion
		}
		#endregion
		#region Run
		public virtual void Run() {
			// Execution control with mode letter 'M' and four true flags. It stays on the
			// FormStack from here until the last line of Run.
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			this.TaskInitialize();
			this.InitDatabase();
			// RowLoadData both loads the row and decides whether to continue. Because it stops
			// once CurrentDataRow holds a row, this loop body runs at most once.
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
				this.RowInitialize();
				// The three mode checks are independent ifs, so each mode the control reports
				// triggers its own write of the same row.
				if (this.executionControl.IsCreateMode) {
					this.tableDokoper.Insert();
				}
				if (this.executionControl.IsUpdateMode) {
					this.tableDokoper.Update();
				}
				if (this.executionControl.IsDeleteMode) {
					this.tableDokoper.Delete();
				}
				this.executionControl.ApplicationEvents();
			}
			// TaskFinalize must come after the loop, because the found flag only becomes true in
			// RowInitialize. It must also come before Terminate, which shuts down the message
			// program.
			this.TaskFinalize();
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
		}

        /// <summary>
        /// A null argument leaves PAR_dokument_o_k_ at its current value. Otherwise the value is
        /// written straight to the flag's field before the normal run.
        /// </summary>
        public virtual void Run(bool? ParamPAR_dokument_o_k_)
        {
            if (ParamPAR_dokument_o_k_ != null) this.PAR_dokument_o_k_.field_Tak_Nie_P = ParamPAR_dokument_o_k_.Value;
            Run();
        }
        #endregion
		
        #region Terminate Forms
        /// <summary>
        /// Terminates each child program that exists, then closes their forms through CloseForm. It
        /// also drops the data source so a later run rebinds it, and resets the table buffer
        /// identity.
        /// </summary>
        public virtual void Terminate() {
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            CloseForm();
            DataSourcetableDokoper = null;
            this.tableDokoper.ResetIdentity();
        }
        public virtual void CloseForm() {
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
        }
        #endregion
        #region Row Events for DataSourcetableDokoper
		/// <summary>
		/// Returns true when row RowNumber is available for processing. Keys are disabled while
		/// loading and re-enabled on every exit path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
			
			// StopAfterFirstRow starts true, so the || keeps it true without polling the keyboard.
			// The check below then ends the loop as soon as a row has been recorded.
			bool StopAfterFirstRow = true;
			
            StopAfterFirstRow = StopAfterFirstRow || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (this.executionControl.CurrentDataRow != -1 && StopAfterFirstRow)
            {
				this.executionControl.DisableKeys = false;
                return false;
            }
			
			// Trace: the call with 0 passes the check if CurrentDataRow is -1, loads row 0 and
			// records 0. The call with 1 then sees 0 != -1 and returns false.
			System.Boolean IsDataLoaded = this.DataInitialize(RowNumber);

            this.executionControl.CurrentDataRow = RowNumber;
            if (IsDataLoaded)
            {
                this.ResetDirty();
				this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
				this.executionControl.DisableKeys = false;
            return false;
		}
        #endregion

        #region Data Initialization
        /// <summary>
        /// Outside create mode it reads row RowNumber from the source into the buffer, returning
        /// false if there is no source or no such row. In create mode it blanks every column to
        /// zero, empty or false and always returns true.
        /// </summary>
        private Boolean DataInitialize(int RowNumber) {
            if (!executionControl.IsCreateMode) {
                this.tableDokoper.ResetIdentity();
                if (this.DataSourcetableDokoper == null) return false;
                if (!this.DataSourcetableDokoper.HasRow(RowNumber)) return false;
                System.Data.DataRowView RowValues = this.DataSourcetableDokoper.ReadRow(RowNumber);
                this.tableDokoper.ReadIdentity(RowValues);
                this.tableDokoper.ReadRok(RowValues);
                this.tableDokoper.ReadMies(RowValues);
                this.tableDokoper.ReadSyZak(RowValues);
                this.tableDokoper.ReadSyMag(RowValues);
                this.tableDokoper.ReadSyDok(RowValues);
                this.tableDokoper.ReadNrDok(RowValues);
                this.tableDokoper.ReadKonto1(RowValues);
                this.tableDokoper.ReadKonto2(RowValues);
                this.tableDokoper.ReadKonto3(RowValues);
                this.tableDokoper.ReadAkcept(RowValues);
            } else {
                this.tableDokoper.ResetIdentity();
                this.tableDokoper.Rok.Rok = 0;
                this.tableDokoper.Mies = 0;
                this.tableDokoper.SyZak.SY_zakladu_Z = 0;
                this.tableDokoper.SyMag.SY_magazynu_Z = 0;
                this.tableDokoper.SyDok.SY_dokumentu_Z = "";
                this.tableDokoper.NrDok.NR_dokumentu = 0;
                this.tableDokoper.Konto1.Konto_synt_ = 0;
                this.tableDokoper.Konto2.Konto_subs_ = 0;
                this.tableDokoper.Konto3.Konto_anal_ = 0;
                this.tableDokoper.Akcept.Tak_Nie_P = false;
            }
            
            return true;
        }
        #endregion

        #region Key processor
        /// <summary>
        /// Forwards the key event to each child program that exists and always returns false,
        /// whatever the children do.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            return false;
        }
        #endregion
		#region SpecialRegion
        /// <summary>
        /// Read-only accessors over the backing fields. The flag objects themselves are fixed; only
        /// their values change.
        /// </summary>
        public virtual LannoDex.DataTak_Nie_P PAR_dokument_o_k_ { get { return this.data_PAR_dokument_o_k_; } }
        public virtual LannoDex.DataTak_Nie_P Jest_w_dokoper_MMPlus { get { return this.data_Jest_w_dokoper_MMPlus; } }
		#endregion
	}

}
