/*
 * Overwrites the three Konto parts on every tran row that matches one document key, copying them
 * from the parent's current tableDokoperLink24 record. PAR_wpisz_do_partner chooses where the key
 * comes from. When it is true, SyZak, SyMag, SyDok and NrDok are derived from the parent's partner
 * account and document fields; when it is false, they come from the parent's V0_ variables. Year
 * and month always come from V0_rok and V0_mies. Run registers the execution control, binds the
 * query, walks the rows through RowLoadData, RowInitialize and the mode-dependent writes, then
 * terminates child programs.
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

	public class Wpis_konto_MM
	{
		/// <summary>
		/// Each Run creates this anew and keeps it on the FormStack only while Run executes.
		/// InitDatabase, RowLoadData and DataInitialize read it, so they depend on Run having set
		/// it.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;

		#region Parents
		[KMPRuntime.Attribute.ParentProgram(false, true)] public Akcept_1_dok_ parent;
		#endregion
		#region Tables

		/// <summary>
		/// Row buffer for tran: DataInitialize fills it from the current row, and RowInitialize
		/// replaces its three Konto columns before any write.
		/// </summary>
		public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
		#endregion
		#region Database - Data Source
		/// <summary>
		/// Query source bound in InitDatabase. It stays null if GetSource returns null, and then
		/// DataInitialize reports no rows outside create mode. Terminate here does not clear it.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetabletran;
		#endregion
		#region Variables
		/// <summary>
		/// Backing store for PAR_wpisz_do_partner, the switch between the partner-derived key and
		/// the parent's V0_ variables. Run(bool?) is the way this class sets it.
		/// </summary>
		private LannoDex.DataTak_Nie_P data_PAR_wpisz_do_partner = new LannoDex.DataTak_Nie_P();
		#endregion
		#region Programs
		/// <summary>
		/// Terminate, CloseForm and ProcessKeys forward to these child programs when they are
		/// non-null. This class itself never assigns them.
		/// </summary>
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		#endregion
		#region Signatures
		#endregion
		#region Constructor
		/// <summary>
		/// The parentless constructor leaves parent null, although InitDatabase and RowInitialize
		/// read it. Provide always passes a parent.
		/// </summary>
		public Wpis_konto_MM() {
            RegisterFields();
		}
		public Wpis_konto_MM(Akcept_1_dok_ parentControl) {
			parent = parentControl;
            RegisterFields();
		}
        /// <summary>
        /// Builds the FieldStack before any Register call adds to it, then registers the switch and
        /// every tran column in the same order as the field list.
        /// </summary>
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            #region Tables
            PAR_wpisz_do_partner.Register(reflect, "PAR wpisz do partner");
            #endregion
            #region Table tabletran
            this.tabletran.RegisterSyZak(reflect);
            this.tabletran.RegisterSyMag(reflect);
            this.tabletran.RegisterSyDok(reflect);
            this.tabletran.RegisterNrDok(reflect);
            this.tabletran.RegisterRok(reflect);
            this.tabletran.RegisterMies(reflect);
            this.tabletran.RegisterKonto1(reflect);
            this.tabletran.RegisterKonto2(reflect);
            this.tabletran.RegisterKonto3(reflect);
            this.tabletran.RegisterLpDow(reflect);
            #endregion
        }
        /// <summary>
        /// Clears the dirty markers on the switch and on the table buffer after each load attempt,
        /// so every row starts without dirty marks.
        /// </summary>
        private void ResetDirty() {
            PAR_wpisz_do_partner.isDirty_Tak_Nie_P = false;
            tabletran.ResetDirty();
        }
		/// <summary>
		/// Factory that always supplies the parent, which the query and RowInitialize read.
		/// </summary>
		public static EMat.Akcept_1_dok_PROC.Wpis_konto_MM Provide(Akcept_1_dok_ parentControl) {
			return new EMat.Akcept_1_dok_PROC.Wpis_konto_MM(parentControl);
		}
		#endregion
		#region Row Initialize
        /// <summary>
        /// Runs for every loaded row. Only the three account parts change, so in update mode each
        /// matching tran row keeps its key columns and LpDow but takes the parent's Konto1, Konto2
        /// and Konto3.
        /// </summary>
        private void RowInitialize() {
            this.tabletran.Konto1.Konto_synt_ = this.parent.tableDokoperLink24.Konto1.Konto_synt_;
            this.tabletran.Konto2.Konto_subs_ = this.parent.tableDokoperLink24.Konto2.Konto_subs_;
            this.tabletran.Konto3.Konto_anal_ = this.parent.tableDokoperLink24.Konto3.Konto_anal_;
        }
		#endregion
		#region Database - Create Table / Sub Source

		
		/// <summary>
		/// Builds in the same order as Auto_MMPlus: fields and table first, then filter and sort,
		/// then the source, then every parameter before InitSource runs the query.
		/// </summary>
		private void InitDatabase() {
			this.executionControl.RestoreCurrentMode();
			#region tabletran - main
			this.tabletran.SetFields("SyZak,SyMag,SyDok,NrDok,Rok,Mies,Konto1,Konto2,Konto3,LpDow");
			this.tabletran.CreateTable();
			// Only the ...Min parameters appear in the filter. The SyDok comparison is skipped
			// whenever @SyDokMinOption equals 1.
			this.tabletran.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND (Rok = @RokMin) AND (Mies = @MiesMin)");
			this.tabletran.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tabletran.GetKey(1, true));
			this.DataSourcetabletran = this.tabletran.GetSource();
			if (this.DataSourcetabletran != null) {
				// Example: with the switch true, SyZak is the 3-character piece from position 3 of
				// the formatted partner account, parsed back with Val. With it false, the parent's
				// V0_zaklad value is used, cast to decimal so both branches of the conditional
				// share one type.
				this.DataSourcetabletran.AddQuery("SyZakMin", this.tabletran.PrepareSyZak(((PAR_wpisz_do_partner.Tak_Nie_P ? KMPRuntime.Lang.Language.Val(Strings.SSubstring(KMPRuntime.Lang.Language.Str(this.parent.tableDokoperLink24.Partner.Konto_anal_, "#######P0Z0"), 3, 3), "###P0Z0") : (decimal) this.parent.V0_zaklad.SY_zakladu_Z))));
				this.DataSourcetabletran.AddQuery("SyZakMax", this.tabletran.PrepareSyZak(((PAR_wpisz_do_partner.Tak_Nie_P ? KMPRuntime.Lang.Language.Val(Strings.SSubstring(KMPRuntime.Lang.Language.Str(this.parent.tableDokoperLink24.Partner.Konto_anal_, "#######P0Z0"), 3, 3), "###P0Z0") : (decimal) this.parent.V0_zaklad.SY_zakladu_Z))));
				// SyMag follows the same switch: either the 2-character piece from position 6 of
				// the formatted account or the V0_magazyn value.
				this.DataSourcetabletran.AddQuery("SyMagMin", this.tabletran.PrepareSyMag(((PAR_wpisz_do_partner.Tak_Nie_P ? KMPRuntime.Lang.Language.Val(Strings.SSubstring(KMPRuntime.Lang.Language.Str(this.parent.tableDokoperLink24.Partner.Konto_anal_, "#######P0Z0"), 6, 2), "###P0Z0") : (decimal) this.parent.V0_magazyn.SY_magazynu_Z))));
				this.DataSourcetabletran.AddQuery("SyMagMax", this.tabletran.PrepareSyMag(((PAR_wpisz_do_partner.Tak_Nie_P ? KMPRuntime.Lang.Language.Val(Strings.SSubstring(KMPRuntime.Lang.Language.Str(this.parent.tableDokoperLink24.Partner.Konto_anal_, "#######P0Z0"), 6, 2), "###P0Z0") : (decimal) this.parent.V0_magazyn.SY_magazynu_Z))));
				// SyDok is a string in both branches. It is the only pair added with AddOption
				// rather than AddQuery, which matches the @SyDokMinOption switch in the filter.
				this.DataSourcetabletran.AddOption("SyDokMin", this.tabletran.PrepareSyDok(PAR_wpisz_do_partner.Tak_Nie_P ? this.parent.tableDokoperLink24.PartSyDok.SY_dokumentu_Z : this.parent.V0_dok.SY_dokumentu_Z));
				this.DataSourcetabletran.AddOption("SyDokMax", this.tabletran.PrepareSyDok(PAR_wpisz_do_partner.Tak_Nie_P ? this.parent.tableDokoperLink24.PartSyDok.SY_dokumentu_Z : this.parent.V0_dok.SY_dokumentu_Z));
				// NrDok is either the first six characters of Nr_dokumentu_1 parsed as a number or
				// the parent's V0_nr_dokum value.
				this.DataSourcetabletran.AddQuery("NrDokMin", this.tabletran.PrepareNrDok(((PAR_wpisz_do_partner.Tak_Nie_P ? KMPRuntime.Lang.Language.Val(Strings.SSubstring(this.parent.tableDokoperLink24.DowodKth.Nr_dokumentu_1, 1, 6), "######") : (decimal) this.parent.V0_nr_dokum.NR_dokumentu))));
				this.DataSourcetabletran.AddQuery("NrDokMax", this.tabletran.PrepareNrDok(((PAR_wpisz_do_partner.Tak_Nie_P ? KMPRuntime.Lang.Language.Val(Strings.SSubstring(this.parent.tableDokoperLink24.DowodKth.Nr_dokumentu_1, 1, 6), "######") : (decimal) this.parent.V0_nr_dokum.NR_dokumentu))));
				// Year and month ignore the switch and always come from V0_rok and V0_mies.
				this.DataSourcetabletran.AddQuery("RokMin", this.tabletran.PrepareRok((decimal) this.parent.V0_rok.Rok));
				this.DataSourcetabletran.AddQuery("RokMax", this.tabletran.PrepareRok((decimal) this.parent.V0_rok.Rok));
				this.DataSourcetabletran.AddQuery("MiesMin", this.tabletran.PrepareMies((decimal) this.parent.V0_mies.Miesiac));
				this.DataSourcetabletran.AddQuery("MiesMax", this.tabletran.PrepareMies((decimal) this.parent.V0_mies.Miesiac));
				this.DataSourcetabletran.InitSource();
			}
			#endregion
		}
		#endregion
		#region Run
		public virtual void Run() {
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			// RowLoadData here has no first-row stop. Outside create mode the loop walks rows 0,
			// 1, 2 and onward until HasRow reports no further row.
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
				this.RowInitialize();
				// The mode checks are independent ifs, so each mode the control reports causes its
				// own write of the same row.
				if (this.executionControl.IsCreateMode) {
					this.tabletran.Insert();
				}
				if (this.executionControl.IsUpdateMode) {
					this.tabletran.Update();
				}
				if (this.executionControl.IsDeleteMode) {
					this.tabletran.Delete();
				}
				this.executionControl.ApplicationEvents();
			}
			// Terminate here only shuts down child programs; the data source and table identity
			// are left as they are.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
		}

        /// <summary>
        /// A null argument keeps the current switch value. Otherwise the value is written straight
        /// to the flag's field, before Run builds the query that depends on it.
        /// </summary>
        public virtual void Run(bool? ParamPAR_wpisz_do_partner)
        {
            if (ParamPAR_wpisz_do_partner != null) this.PAR_wpisz_do_partner.field_Tak_Nie_P = ParamPAR_wpisz_do_partner.Value;
            Run();
        }
        #endregion
		
        #region Terminate Forms
        public virtual void Terminate() {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
        }
        /// <summary>
        /// Closes the forms of any child programs that exist. Terminate in this class does not call
        /// it.
        /// </summary>
        public virtual void CloseForm() {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
        }
        #endregion
        #region Row Events for DataSourcetabletran
		/// <summary>
		/// LoadNextRow is always false, so the result is simply whether DataInitialize loaded a
		/// row. Keys are disabled during the load and re-enabled on both exits.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
			System.Boolean IsDataLoaded = this.DataInitialize(RowNumber);

            this.executionControl.CurrentDataRow = RowNumber;
            Boolean LoadNextRow = false;
            if (IsDataLoaded && !LoadNextRow)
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
        /// Outside create mode it returns false when there is no source or no row RowNumber;
        /// otherwise it copies every column, identity included, into the buffer. In create mode it
        /// zeroes or blanks all columns and returns true for every row number.
        /// </summary>
        private Boolean DataInitialize(int RowNumber) {
            if (!executionControl.IsCreateMode) {
                this.tabletran.ResetIdentity();
                if (this.DataSourcetabletran == null) return false;
                if (!this.DataSourcetabletran.HasRow(RowNumber)) return false;
                System.Data.DataRowView RowValues = this.DataSourcetabletran.ReadRow(RowNumber);
                this.tabletran.ReadIdentity(RowValues);
                this.tabletran.ReadSyZak(RowValues);
                this.tabletran.ReadSyMag(RowValues);
                this.tabletran.ReadSyDok(RowValues);
                this.tabletran.ReadNrDok(RowValues);
                this.tabletran.ReadRok(RowValues);
                this.tabletran.ReadMies(RowValues);
                this.tabletran.ReadKonto1(RowValues);
                this.tabletran.ReadKonto2(RowValues);
                this.tabletran.ReadKonto3(RowValues);
                this.tabletran.ReadLpDow(RowValues);
            } else {
                this.tabletran.ResetIdentity();
                this.tabletran.SyZak.SY_zakladu_Z = 0;
                this.tabletran.SyMag.SY_magazynu_Z = 0;
                this.tabletran.SyDok.SY_dokumentu_Z = "";
                this.tabletran.NrDok.NR_dokumentu = 0;
                this.tabletran.Rok.Rok = 0;
                this.tabletran.Mies = 0;
                this.tabletran.Konto1.Konto_synt_ = 0;
                this.tabletran.Konto2.Konto_subs_ = 0;
                this.tabletran.Konto3.Konto_anal_ = 0;
                this.tabletran.LpDow.Nr_kolejny = 0;
            }
            
            return true;
        }
        #endregion

        #region Key processor
        /// <summary>
        /// Passes the key event to each existing child program and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            return false;
        }
        #endregion
		#region SpecialRegion
        /// <summary>
        /// Read-only access to the switch object. The object itself is fixed; only its value can
        /// change.
        /// </summary>
        public virtual LannoDex.DataTak_Nie_P PAR_wpisz_do_partner { get { return this.data_PAR_wpisz_do_partner; } }
		#endregion
	}

}
