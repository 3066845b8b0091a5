/*
 * Holds the state of the document lookup: the seven P_ parameter objects, three linked table views
 * with their data engines, and three flags that record whether the document was found in each
 * view. Changing any P_ parameter raises its update event. The handler attached by
 * RegisterUpdateHandlers then queries all three views again through the LoadTableRow methods,
 * which refresh the table fields and the flags. A flag setter marks the flag dirty and raises its
 * event only when the value really changes. RegisterFields exposes parameters, flags and table
 * fields through the reflect FieldStack, and ResetDirty clears every dirty mark after a load.
 */
using System;
using System.Data;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace EMat.CF_Usun_dokument_Sprzatanie
{
    public partial class CF_Usun_dokument_Sprzatanie : ICF_Usun_dokument_Sprzatanie
    {
        /// <summary>
        /// Format given to both Language.Str and Language.ValBool for the string form of a flag;
        /// each Format property returns the same literal.
        /// </summary>
        private const string format_v_jest_w_LT = "X";
        private const string format_v_jest_w_MT_R = "X";
        private const string format_v_jest_w_MT_P = "X";

        /// <summary>
        /// A new control is assigned at the start of each Run call and is null before the first
        /// one.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Created in RegisterFields, which every constructor calls.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Backing field. Writing it directly, as the raw setter registered in RegisterFields does,
        /// skips both the dirty mark and the event.
        /// </summary>
        public bool field_v_jest_w_LT;
        /// <summary>
        /// Set by the property setter on a change and cleared by ResetDirty.
        /// </summary>
        public bool isDirty_v_jest_w_LT;
        public bool field_v_jest_w_MT_R;
        public bool isDirty_v_jest_w_MT_R;
        public bool field_v_jest_w_MT_P;
        public bool isDirty_v_jest_w_MT_P;

        /// <summary>
        /// Assigned in RowInitialize only when the matching flag condition holds, otherwise left as
        /// before; Terminate, CloseForm and ProcessKeys check each task for null.
        /// </summary>
        public Wycofaj_znacznik TaskWycofaj_znacznik;
        public Kasuj TaskKasuj;
        public Czy_usuwam_ostatni TaskCzy_usuwam_ostatni;
        /// <summary>
        /// Every use in this class is guarded by a null check.
        /// </summary>
        public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

        public virtual bool v_jest_w_LT {
            get {
                return field_v_jest_w_LT;
            }
            // Acts only on a real change. Going from false to true stores the value, marks it
            // dirty and raises eventUpdate_v_jest_w_LT; setting true again does nothing, so no
            // event fires.
            set {
				if (field_v_jest_w_LT != value) {
					field_v_jest_w_LT = value;
					isDirty_v_jest_w_LT = true;
					if (eventUpdate_v_jest_w_LT != null) {
						eventUpdate_v_jest_w_LT(this, null);
					}
				}
			}
        }
        /// <summary>
        /// The getter formats with format_v_jest_w_LT, and the setter parses with the same format
        /// through ValBool. The setter then writes through the property, so a parsed change also
        /// marks the flag dirty and raises the event.
        /// </summary>
        public virtual string v_jest_w_LT_String {
			get {
				return Language.Str(v_jest_w_LT, format_v_jest_w_LT);
			}
			set {
				v_jest_w_LT = Language.ValBool(value, format_v_jest_w_LT, null, false);
			}
		}
        public virtual string Formatv_jest_w_LT {
            get {
                return("X");
            }
        }
        public virtual bool v_jest_w_MT_R {
            get {
                return field_v_jest_w_MT_R;
            }
            // Same change-only rule as v_jest_w_LT, with its own dirty mark and event.
            set {
				if (field_v_jest_w_MT_R != value) {
					field_v_jest_w_MT_R = value;
					isDirty_v_jest_w_MT_R = true;
					if (eventUpdate_v_jest_w_MT_R != null) {
						eventUpdate_v_jest_w_MT_R(this, null);
					}
				}
			}
        }
        public virtual string v_jest_w_MT_R_String {
			get {
				return Language.Str(v_jest_w_MT_R, format_v_jest_w_MT_R);
			}
			set {
				v_jest_w_MT_R = Language.ValBool(value, format_v_jest_w_MT_R, null, false);
			}
		}
        public virtual string Formatv_jest_w_MT_R {
            get {
                return("X");
            }
        }
        public virtual bool v_jest_w_MT_P {
            get {
                return field_v_jest_w_MT_P;
            }
            // Same change-only rule as the other flags; DataInitialize and LoadTableRow40 set this
            // one from the New-side view.
            set {
				if (field_v_jest_w_MT_P != value) {
					field_v_jest_w_MT_P = value;
					isDirty_v_jest_w_MT_P = true;
					if (eventUpdate_v_jest_w_MT_P != null) {
						eventUpdate_v_jest_w_MT_P(this, null);
					}
				}
			}
        }
        public virtual string v_jest_w_MT_P_String {
			get {
				return Language.Str(v_jest_w_MT_P, format_v_jest_w_MT_P);
			}
			set {
				v_jest_w_MT_P = Language.ValBool(value, format_v_jest_w_MT_P, null, false);
			}
		}
        public virtual string Formatv_jest_w_MT_P {
            get {
                return("X");
            }
        }
        // de ParentProgram
        [ParentProgram(true, true)]
        public object parent;

        // de DataSources
        private DataEngine DataSource9tableCOMFORT_RET_LT_NISKO, DataSource22tableCOMFORT_RET_MT_ILO, DataSource40tableCOMFORT_RET_MT_ILO;

        // de LinkedTable
        public TableCOMFORT_RET_LT_NISKO tableCOMFORT_RET_LT_NISKOLink9 = new TableCOMFORT_RET_LT_NISKO();
        /// <summary>
        /// Two separate instances of the same table type. InitDatabase filters Link22 on the *Old
        /// key columns and Link40 on the *New ones, so their fields and identities never share
        /// state.
        /// </summary>
        public TableCOMFORT_RET_MT_ILO tableCOMFORT_RET_MT_ILOLink22 = new TableCOMFORT_RET_MT_ILO();
        public TableCOMFORT_RET_MT_ILO tableCOMFORT_RET_MT_ILOLink40 = new TableCOMFORT_RET_MT_ILO();

        // de DataRefs
        private DataRok data_P_Rok = new DataRok();
        private DataMiesiac data_P_Mc = new DataMiesiac();
        private DataSY_zakladu_Z data_P_Zak = new DataSY_zakladu_Z();
        /// <summary>
        /// P_STan and P_Mod share this type but are separate instances; their update events go to
        /// different handlers.
        /// </summary>
        private DataKonto_anal_ data_P_STan = new DataKonto_anal_();
        private DataKonto_anal_ data_P_Mod = new DataKonto_anal_();
        private DataSY_dokumentu_Z data_P_SyDok = new DataSY_dokumentu_Z();
        private DataNR_dokumentu data_P_NrDok = new DataNR_dokumentu();

        // de PublicRefs
        public virtual DataRok P_Rok {
            // Each getter returns the same instance every time, so subscriptions added in
            // RegisterUpdateHandlers stay on the object that callers write to.
            get {
                return(data_P_Rok);
            }
        }
        public virtual DataMiesiac P_Mc {
            get {
                return(data_P_Mc);
            }
        }
        public virtual DataSY_zakladu_Z P_Zak {
            get {
                return(data_P_Zak);
            }
        }
        public virtual DataKonto_anal_ P_STan {
            get {
                return(data_P_STan);
            }
        }
        public virtual DataKonto_anal_ P_Mod {
            get {
                return(data_P_Mod);
            }
        }
        public virtual DataSY_dokumentu_Z P_SyDok {
            get {
                return(data_P_SyDok);
            }
        }
        public virtual DataNR_dokumentu P_NrDok {
            get {
                return(data_P_NrDok);
            }
        }
        /// <summary>
        /// Raised by the flag setters only when the value changes, with this instance as sender and
        /// null event arguments.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_w_LT;
        public event EventHandler eventUpdate_v_jest_w_MT_R;
        public event EventHandler eventUpdate_v_jest_w_MT_P;

        /// <summary>
        /// Every view filter uses all seven parameters, so each parameter handler reloads all three
        /// views. For example, writing a new P_NrDok value runs three queries and may flip any of
        /// the three flags, each flip raising its own event.
        /// </summary>
        private void Update_P_Rok(object sender, EventArgs e) {
            LoadTableRow9tableCOMFORT_RET_LT_NISKO();
            LoadTableRow22tableCOMFORT_RET_MT_ILO();
            LoadTableRow40tableCOMFORT_RET_MT_ILO();
        }

        private void Update_P_Mc(object sender, EventArgs e) {
            LoadTableRow9tableCOMFORT_RET_LT_NISKO();
            LoadTableRow22tableCOMFORT_RET_MT_ILO();
            LoadTableRow40tableCOMFORT_RET_MT_ILO();
        }

        private void Update_P_Zak(object sender, EventArgs e) {
            LoadTableRow9tableCOMFORT_RET_LT_NISKO();
            LoadTableRow22tableCOMFORT_RET_MT_ILO();
            LoadTableRow40tableCOMFORT_RET_MT_ILO();
        }

        private void Update_P_STan(object sender, EventArgs e) {
            LoadTableRow9tableCOMFORT_RET_LT_NISKO();
            LoadTableRow22tableCOMFORT_RET_MT_ILO();
            LoadTableRow40tableCOMFORT_RET_MT_ILO();
        }

        private void Update_P_Mod(object sender, EventArgs e) {
            LoadTableRow9tableCOMFORT_RET_LT_NISKO();
            LoadTableRow22tableCOMFORT_RET_MT_ILO();
            LoadTableRow40tableCOMFORT_RET_MT_ILO();
        }

        private void Update_P_SyDok(object sender, EventArgs e) {
            LoadTableRow9tableCOMFORT_RET_LT_NISKO();
            LoadTableRow22tableCOMFORT_RET_MT_ILO();
            LoadTableRow40tableCOMFORT_RET_MT_ILO();
        }

        private void Update_P_NrDok(object sender, EventArgs e) {
            LoadTableRow9tableCOMFORT_RET_LT_NISKO();
            LoadTableRow22tableCOMFORT_RET_MT_ILO();
            LoadTableRow40tableCOMFORT_RET_MT_ILO();
        }

        /// <summary>
        /// Same sequence as the LT part of DataInitialize, but without detaching handlers or
        /// clearing dirty marks, so a flag change made here stays dirty until the next ResetDirty.
        /// Does nothing while DataSource9 is null, which lasts until InitDatabase runs.
        /// </summary>
        private void LoadTableRow9tableCOMFORT_RET_LT_NISKO() {
            if (DataSource9tableCOMFORT_RET_LT_NISKO != null) {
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
				DataSource9tableCOMFORT_RET_LT_NISKO.ReinitSource();
			}
            if (DataSource9tableCOMFORT_RET_LT_NISKO != null) {
				// Only row 0 is used, and SetOrder from InitDatabase decides which match comes
				// first.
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
					v_jest_w_LT = true;
				}
				else {
					// No match: identity and every loaded field are cleared, and the flag becomes
					// false.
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
        }

        /// <summary>
        /// Old-side lookup: the parameters are bound to the *Old filter columns, and both the *Old
        /// and *New values are read back into Link22, including LpDow_Old.
        /// </summary>
        private void LoadTableRow22tableCOMFORT_RET_MT_ILO() {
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
        }

        /// <summary>
        /// New-side lookup that mirrors LoadTableRow22: the parameters are bound to the *New
        /// columns, LpDow_New is read, and of the LpDow columns only LpDow_New is loaded.
        /// </summary>
        private void LoadTableRow40tableCOMFORT_RET_MT_ILO() {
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
        }

        /// <summary>
        /// Each call adds one subscription per parameter, and two calls without
        /// UnregisterUpdateHandlers in between would make every change reload the views twice. Run
        /// calls it once, and DataInitialize pairs its own unregister and register.
        /// </summary>
        private void RegisterUpdateHandlers() {
            P_Rok.eventUpdate_Rok += new EventHandler(Update_P_Rok);
            P_Mc.eventUpdate_Miesiac += new EventHandler(Update_P_Mc);
            P_Zak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_P_Zak);
            P_STan.eventUpdate_Konto_anal_ += new EventHandler(Update_P_STan);
            P_Mod.eventUpdate_Konto_anal_ += new EventHandler(Update_P_Mod);
            P_SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_P_SyDok);
            P_NrDok.eventUpdate_NR_dokumentu += new EventHandler(Update_P_NrDok);
        }

        private void UnregisterUpdateHandlers() {
            // Removal with a newly made delegate works because delegates with the same target and
            // method compare equal; removing a handler that is not attached has no effect.
            P_Rok.eventUpdate_Rok -= new EventHandler(Update_P_Rok);
            P_Mc.eventUpdate_Miesiac -= new EventHandler(Update_P_Mc);
            P_Zak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_P_Zak);
            P_STan.eventUpdate_Konto_anal_ -= new EventHandler(Update_P_STan);
            P_Mod.eventUpdate_Konto_anal_ -= new EventHandler(Update_P_Mod);
            P_SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_P_SyDok);
            P_NrDok.eventUpdate_NR_dokumentu -= new EventHandler(Update_P_NrDok);
        }

        /// <summary>
        /// Must run before anything uses reflect. Each parameter registers under a display name.
        /// Each flag is registered with four accessors: a getter, a setter through the property
        /// (dirty mark and event), a raw setter on the backing field (no event) and a dirty reader.
        /// Each flag is followed by the fields of its own view.
        /// </summary>
        private void RegisterFields() 
        {
            reflect = new FieldStack(this, true);
			data_P_Rok.Register(reflect, "P Rok");
			data_P_Mc.Register(reflect, "P Mc");
			data_P_Zak.Register(reflect, "P Zak");
			data_P_STan.Register(reflect, "P STan");
			data_P_Mod.Register(reflect, "P Mod");
			data_P_SyDok.Register(reflect, "P SyDok");
			data_P_NrDok.Register(reflect, "P NrDok");
			reflect.Register("v-jest w LT", null, typeof(bool),
				() => 
					{ 
						return(v_jest_w_LT);
					},
				val => { v_jest_w_LT = (bool)val; }, 
				val => { field_v_jest_w_LT = (bool)val; }, 
				() => { return(isDirty_v_jest_w_LT); }
			);
			tableCOMFORT_RET_LT_NISKOLink9.RegisterRok(reflect);
			tableCOMFORT_RET_LT_NISKOLink9.RegisterMc(reflect);
			tableCOMFORT_RET_LT_NISKOLink9.RegisterSyZak(reflect);
			tableCOMFORT_RET_LT_NISKOLink9.RegisterSyStan(reflect);
			tableCOMFORT_RET_LT_NISKOLink9.RegisterSyMod(reflect);
			tableCOMFORT_RET_LT_NISKOLink9.RegisterSyDok(reflect);
			tableCOMFORT_RET_LT_NISKOLink9.RegisterNrDok(reflect);
			tableCOMFORT_RET_LT_NISKOLink9.RegisterLpDow(reflect);
			tableCOMFORT_RET_LT_NISKOLink9.RegisterNRProtoWewen(reflect);
			reflect.Register("v-jest w MT R", null, typeof(bool),
				() => 
					{ 
						return(v_jest_w_MT_R);
					},
				val => { v_jest_w_MT_R = (bool)val; }, 
				val => { field_v_jest_w_MT_R = (bool)val; }, 
				() => { return(isDirty_v_jest_w_MT_R); }
			);
			// Link22 registers its *Old fields before its *New ones, with LpDow_Old, matching the
			// columns read in LoadTableRow22.
			tableCOMFORT_RET_MT_ILOLink22.RegisterRok(reflect);
			tableCOMFORT_RET_MT_ILOLink22.RegisterMc(reflect);
			tableCOMFORT_RET_MT_ILOLink22.RegisterSyZak_Old(reflect);
			tableCOMFORT_RET_MT_ILOLink22.RegisterSyStan_Old(reflect);
			tableCOMFORT_RET_MT_ILOLink22.RegisterSyMod_Old(reflect);
			tableCOMFORT_RET_MT_ILOLink22.RegisterSyDok_Old(reflect);
			tableCOMFORT_RET_MT_ILOLink22.RegisterNrDok_Old(reflect);
			tableCOMFORT_RET_MT_ILOLink22.RegisterLpDow_Old(reflect);
			tableCOMFORT_RET_MT_ILOLink22.RegisterNRProtoWewen(reflect);
			tableCOMFORT_RET_MT_ILOLink22.RegisterSyZak_New(reflect);
			tableCOMFORT_RET_MT_ILOLink22.RegisterSyStan_New(reflect);
			tableCOMFORT_RET_MT_ILOLink22.RegisterSyMod_New(reflect);
			tableCOMFORT_RET_MT_ILOLink22.RegisterSyDok_New(reflect);
			tableCOMFORT_RET_MT_ILOLink22.RegisterNrDok_New(reflect);
			reflect.Register("v-jest w MT P", null, typeof(bool),
				() => 
					{ 
						return(v_jest_w_MT_P);
					},
				val => { v_jest_w_MT_P = (bool)val; }, 
				val => { field_v_jest_w_MT_P = (bool)val; }, 
				() => { return(isDirty_v_jest_w_MT_P); }
			);
			// Link40 registers its *New fields before its *Old ones, with LpDow_New, matching the
			// columns read in LoadTableRow40.
			tableCOMFORT_RET_MT_ILOLink40.RegisterRok(reflect);
			tableCOMFORT_RET_MT_ILOLink40.RegisterMc(reflect);
			tableCOMFORT_RET_MT_ILOLink40.RegisterSyZak_New(reflect);
			tableCOMFORT_RET_MT_ILOLink40.RegisterSyStan_New(reflect);
			tableCOMFORT_RET_MT_ILOLink40.RegisterSyMod_New(reflect);
			tableCOMFORT_RET_MT_ILOLink40.RegisterSyDok_New(reflect);
			tableCOMFORT_RET_MT_ILOLink40.RegisterNrDok_New(reflect);
			tableCOMFORT_RET_MT_ILOLink40.RegisterLpDow_New(reflect);
			tableCOMFORT_RET_MT_ILOLink40.RegisterNRProtoWewen(reflect);
			tableCOMFORT_RET_MT_ILOLink40.RegisterSyZak_Old(reflect);
			tableCOMFORT_RET_MT_ILOLink40.RegisterSyStan_Old(reflect);
			tableCOMFORT_RET_MT_ILOLink40.RegisterSyMod_Old(reflect);
			tableCOMFORT_RET_MT_ILOLink40.RegisterSyDok_Old(reflect);
			tableCOMFORT_RET_MT_ILOLink40.RegisterNrDok_Old(reflect);
        }

        /// <summary>
        /// Called by RowLoadData after each load. It clears parameter, flag and table dirty marks,
        /// so only edits made after loading count as changes.
        /// </summary>
        private void ResetDirty() {
            P_Rok.isDirty_Rok = false;
			P_Mc.isDirty_Miesiac = false;
			P_Zak.isDirty_SY_zakladu_Z = false;
			P_STan.isDirty_Konto_anal_ = false;
			P_Mod.isDirty_Konto_anal_ = false;
			P_SyDok.isDirty_SY_dokumentu_Z = false;
			P_NrDok.isDirty_NR_dokumentu = false;
			isDirty_v_jest_w_LT = false;
			isDirty_v_jest_w_MT_R = false;
			isDirty_v_jest_w_MT_P = false;
			tableCOMFORT_RET_LT_NISKOLink9.ResetDirty();
			tableCOMFORT_RET_MT_ILOLink22.ResetDirty();
			tableCOMFORT_RET_MT_ILOLink40.ResetDirty();
        }
    }
}
