/*
 * A partial form that edits a single record identified by SyZak, SyMag and RoAs. The record's
 * account fields are checked against three filtered views of the same account source.
 * RegisterFields exposes the form's values and the linked columns through a FieldStack, and
 * ResetDirty and IsDirty track edits across all of them. Run(bool?) stores the P_Modyfikacja flag
 * and starts executionControl. TaskInitialize seeds the values from the parent form, runs a
 * permission check and then plant and warehouse lookups. RowLoadData, RowInitialize and
 * RowFinalize load, prepare and save a row, and Terminate shuts down every child task and program
 * before releasing the data links.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using EMat;

using EMat.Const;
namespace EMat.Rodz_asort_w_mag_NEW_SL {
    public partial class Edycja : Form {
        
        #region Register declaration
        
        /// <summary>
        /// Builds the FieldStack and registers each named value with four delegates: a getter, a
        /// setter through the property, a setter that writes the backing field directly and a
        /// dirty-flag query. The ve_ and v_ value holders and the eight links register themselves
        /// through their own methods. The bool casts in the setters unbox, so passing null or a
        /// boxed value of another type throws.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            reflect.Register("P Modyfikacja", null, typeof(bool), delegate ()  {
                    return P_Modyfikacja;
                },
                delegate (object val) {
                    P_Modyfikacja = (bool)val;
                },
                delegate (object val) {
                    field_P_Modyfikacja = (bool)val;
                },
                delegate ()  {
                    return isDirty_P_Modyfikacja;
                }
            ) ;
            // These holders register under the display names given here. The later string and bool
            // values are registered inline with the same four-delegate pattern.
            this.data_ve_SyZak.Register(reflect,"ve SyZak");
            this.data_ve_SyMag.Register(reflect,"ve SyMag");
            this.data_ve_RoAs.Register(reflect,"ve RoAs");
            this.data_ve_Synt.Register(reflect,"ve Synt");
            this.data_ve_Subs.Register(reflect,"ve Subs");
            this.data_ve_Anal.Register(reflect,"ve Anal");
            this.data_v_Konto_NTPK_1.Register(reflect,"v-Konto NTPK 1");
            reflect.Register("v-Opis NTPK 1", null, typeof(string), delegate ()  {
                    return v_Opis_NTPK_1;
                },
                delegate (object val) {
                    v_Opis_NTPK_1 = (string)val;
                },
                delegate (object val) {
                    field_v_Opis_NTPK_1 = (string)val;
                },
                delegate ()  {
                    return isDirty_v_Opis_NTPK_1;
                }
            ) ;
            // Each link registers only its own columns. The registered names line up with the
            // filter columns set in InitDatabase, for example SyZak, SyMag and RoAs for
            // tableSRoAsMLink70.
            this.tableSZaklLink55.RegisterSyZak(reflect);
            this.tableSZaklLink55.RegisterNaZak(reflect);
            this.tableSMagLink60.RegisterSyZak(reflect);
            this.tableSMagLink60.RegisterSyMag(reflect);
            this.tableSMagLink60.RegisterNaMag(reflect);
            this.tableSRoAsLink66.RegisterRoAs(reflect);
            this.tableSRoAsMLink70.RegisterSyZak(reflect);
            this.tableSRoAsMLink70.RegisterSyMag(reflect);
            this.tableSRoAsMLink70.RegisterRoAs(reflect);
            // The three account views register one, two and three of SlSynt, SlSubs and SlAnal,
            // matching how many of those columns each view filters on.
            this.viewMagicTPKLink76.RegisterSlSynt(reflect);
            this.viewMagicTPKLink76.RegisterNzKonta(reflect);
            this.viewMagicTPKLink81.RegisterSlSynt(reflect);
            this.viewMagicTPKLink81.RegisterSlSubs(reflect);
            this.viewMagicTPKLink81.RegisterNzKonta(reflect);
            this.viewMagicTPKLink87.RegisterSlSynt(reflect);
            this.viewMagicTPKLink87.RegisterSlSubs(reflect);
            this.viewMagicTPKLink87.RegisterSlAnal(reflect);
            this.viewMagicTPKLink87.RegisterNzKonta(reflect);
            // tableSRoAsLink94 reads the same RoAs key as tableSRoAsLink66 but registers all
            // eleven of its columns.
            this.tableSRoAsLink94.RegisterRoAs(reflect);
            this.tableSRoAsLink94.RegisterNaRoAs(reflect);
            this.tableSRoAsLink94.RegisterTow(reflect);
            this.tableSRoAsLink94.RegisterMat(reflect);
            this.tableSRoAsLink94.RegisterWyr(reflect);
            this.tableSRoAsLink94.RegisterPre(reflect);
            this.tableSRoAsLink94.RegisterOpS(reflect);
            this.tableSRoAsLink94.RegisterOpZ(reflect);
            this.tableSRoAsLink94.RegisterWyp(reflect);
            this.tableSRoAsLink94.RegisterUsl(reflect);
            this.tableSRoAsLink94.RegisterInne(reflect);
            this.data_v_Koniec.Register(reflect,"v Koniec");
            reflect.Register("v Już istnieje", null, typeof(bool), delegate ()  {
                    return v_Juz_istnieje;
                },
                delegate (object val) {
                    v_Juz_istnieje = (bool)val;
                },
                delegate (object val) {
                    field_v_Juz_istnieje = (bool)val;
                },
                delegate ()  {
                    return isDirty_v_Juz_istnieje;
                }
            ) ;
            reflect.Register("v Zakł istnieje", null, typeof(bool), delegate ()  {
                    return v_Zakl_istnieje;
                },
                delegate (object val) {
                    v_Zakl_istnieje = (bool)val;
                },
                delegate (object val) {
                    field_v_Zakl_istnieje = (bool)val;
                },
                delegate ()  {
                    return isDirty_v_Zakl_istnieje;
                }
            ) ;
            reflect.Register("v Konto istn", null, typeof(bool), delegate ()  {
                    return v_Konto_istn;
                },
                delegate (object val) {
                    v_Konto_istn = (bool)val;
                },
                delegate (object val) {
                    field_v_Konto_istn = (bool)val;
                },
                delegate ()  {
                    return isDirty_v_Konto_istn;
                }
            ) ;
            reflect.Register("v Magazyn istnieje", null, typeof(bool), delegate ()  {
                    return v_Magazyn_istnieje;
                },
                delegate (object val) {
                    v_Magazyn_istnieje = (bool)val;
                },
                delegate (object val) {
                    field_v_Magazyn_istnieje = (bool)val;
                },
                delegate ()  {
                    return isDirty_v_Magazyn_istnieje;
                }
            ) ;
            reflect.Register("v Ok mod", null, typeof(bool), delegate ()  {
                    return v_Ok_mod;
                },
                delegate (object val) {
                    v_Ok_mod = (bool)val;
                },
                delegate (object val) {
                    field_v_Ok_mod = (bool)val;
                },
                delegate ()  {
                    return isDirty_v_Ok_mod;
                }
            ) ;
            reflect.Register("v jestRoAs", null, typeof(bool), delegate ()  {
                    return v_jestRoAs;
                },
                delegate (object val) {
                    v_jestRoAs = (bool)val;
                },
                delegate (object val) {
                    field_v_jestRoAs = (bool)val;
                },
                delegate ()  {
                    return isDirty_v_jestRoAs;
                }
            ) ;
            reflect.Register("v 1 Zakł", null, typeof(bool), delegate ()  {
                    return v_1_Zakl;
                },
                delegate (object val) {
                    v_1_Zakl = (bool)val;
                },
                delegate (object val) {
                    field_v_1_Zakl = (bool)val;
                },
                delegate ()  {
                    return isDirty_v_1_Zakl;
                }
            ) ;
            reflect.Register("v 1 Mag", null, typeof(bool), delegate ()  {
                    return v_1_Mag;
                },
                delegate (object val) {
                    v_1_Mag = (bool)val;
                },
                delegate (object val) {
                    field_v_1_Mag = (bool)val;
                },
                delegate ()  {
                    return isDirty_v_1_Mag;
                }
            ) ;
            // Unlike its neighbours, this value is a string, so its setters cast to string and
            // accept null without throwing.
            reflect.Register("v-kl ok", null, typeof(string), delegate ()  {
                    return v_kl_ok;
                },
                delegate (object val) {
                    v_kl_ok = (string)val;
                },
                delegate (object val) {
                    field_v_kl_ok = (string)val;
                },
                delegate ()  {
                    return isDirty_v_kl_ok;
                }
            ) ;
            reflect.Register("v-Konto NTPK OK ?", null, typeof(bool), delegate ()  {
                    return v_Konto_NTPK_OK_;
                },
                delegate (object val) {
                    v_Konto_NTPK_OK_ = (bool)val;
                },
                delegate (object val) {
                    field_v_Konto_NTPK_OK_ = (bool)val;
                },
                delegate ()  {
                    return isDirty_v_Konto_NTPK_OK_;
                }
            ) ;
            reflect.Register("v-bylo ok", null, typeof(bool), delegate ()  {
                    return v_bylo_ok;
                },
                delegate (object val) {
                    v_bylo_ok = (bool)val;
                },
                delegate (object val) {
                    field_v_bylo_ok = (bool)val;
                },
                delegate ()  {
                    return isDirty_v_bylo_ok;
                }
            ) ;
        }
        
        #endregion
        #region Change and IsDirty routines

        /// <summary>
        /// Clears every dirty flag that IsDirty reads: the form's own flags, the flags on the value
        /// holders and, through each link's ResetDirty, the link state. The two methods must list
        /// the same flags. A flag that IsDirty checks but this method never clears would keep the
        /// row dirty after every load.
        /// </summary>
        private void ResetDirty() {
            isDirty_P_Modyfikacja = false;
            this.ve_SyZak.isDirty_SY_zakladu_Z = false;
            this.ve_SyMag.isDirty_SY_magazynu_Z = false;
            this.ve_RoAs.isDirty_SY_RD_asortymentu_Z = false;
            this.ve_Synt.isDirty_Konto_synt_ = false;
            this.ve_Subs.isDirty_Konto_subs_ = false;
            this.ve_Anal.isDirty_Konto_anal_ = false;
            this.v_Konto_NTPK_1.isDirty_NTPK_Konto = false;
            isDirty_v_Opis_NTPK_1 = false;
            this.v_Koniec.isDirty_Tak_Nie_P = false;
            isDirty_v_Juz_istnieje = false;
            isDirty_v_Zakl_istnieje = false;
            isDirty_v_Konto_istn = false;
            isDirty_v_Magazyn_istnieje = false;
            isDirty_v_Ok_mod = false;
            isDirty_v_jestRoAs = false;
            isDirty_v_1_Zakl = false;
            isDirty_v_1_Mag = false;
            isDirty_v_kl_ok = false;
            isDirty_v_Konto_NTPK_OK_ = false;
            isDirty_v_bylo_ok = false;
            this.tableSZaklLink55.ResetDirty();
            this.tableSMagLink60.ResetDirty();
            this.tableSRoAsLink66.ResetDirty();
            this.tableSRoAsMLink70.ResetDirty();
            this.viewMagicTPKLink76.ResetDirty();
            this.viewMagicTPKLink81.ResetDirty();
            this.viewMagicTPKLink87.ResetDirty();
            this.tableSRoAsLink94.ResetDirty();
        }
        /// <summary>
        /// ORs every flag in the same order that ResetDirty clears them. Because || short-circuits,
        /// once any flag is true the remaining link IsDirty() calls are not evaluated. Terminate
        /// and RowLoadData use the result to decide whether RowFinalize must run.
        /// </summary>
        private bool IsDirty() {
            bool result = false;
            result = result || isDirty_P_Modyfikacja;
            result = result || this.ve_SyZak.isDirty_SY_zakladu_Z;
            result = result || this.ve_SyMag.isDirty_SY_magazynu_Z;
            result = result || this.ve_RoAs.isDirty_SY_RD_asortymentu_Z;
            result = result || this.ve_Synt.isDirty_Konto_synt_;
            result = result || this.ve_Subs.isDirty_Konto_subs_;
            result = result || this.ve_Anal.isDirty_Konto_anal_;
            result = result || this.v_Konto_NTPK_1.isDirty_NTPK_Konto;
            result = result || isDirty_v_Opis_NTPK_1;
            result = result || this.v_Koniec.isDirty_Tak_Nie_P;
            result = result || isDirty_v_Juz_istnieje;
            result = result || isDirty_v_Zakl_istnieje;
            result = result || isDirty_v_Konto_istn;
            result = result || isDirty_v_Magazyn_istnieje;
            result = result || isDirty_v_Ok_mod;
            result = result || isDirty_v_jestRoAs;
            result = result || isDirty_v_1_Zakl;
            result = result || isDirty_v_1_Mag;
            result = result || isDirty_v_kl_ok;
            result = result || isDirty_v_Konto_NTPK_OK_;
            result = result || isDirty_v_bylo_ok;
            result = result || this.tableSZaklLink55.IsDirty();
            result = result || this.tableSMagLink60.IsDirty();
            result = result || this.tableSRoAsLink66.IsDirty();
            result = result || this.tableSRoAsMLink70.IsDirty();
            result = result || this.viewMagicTPKLink76.IsDirty();
            result = result || this.viewMagicTPKLink81.IsDirty();
            result = result || this.viewMagicTPKLink87.IsDirty();
            result = result || this.tableSRoAsLink94.IsDirty();
            return result;
        }
        

        #endregion
        #region Constructor

        /// <summary>
        /// Factory that creates a new Edycja for the given parent on every call. Nothing is cached
        /// or reused.
        /// </summary>
        public static Edycja Provide(Obsluga_wykazu parentControl) {
            return new Edycja(parentControl);
        }
        #endregion
        #region Task prologue

        
        #endregion
        #region Task epilogue

        /// <summary>
        /// Fills the key and account values before the first row is shown. Control binding is off
        /// during this work and is turned back on at the end. The values can come from three
        /// sources in this order: the parent's current row (only in modification mode), then the
        /// grandparent's RET_ values, then the plant and warehouse procedures. A later source
        /// overwrites an earlier one.
        /// </summary>
        private void TaskInitialize() {
            executionControl.BindControls = false;

            // In modification mode, the record's keys, its three account parts and the converted
            // account number and name are copied from the parent's current records.
            if (P_Modyfikacja) //Tylko Modyfikacja
                {
                ve_SyZak.SY_zakladu_Z = parent.tableSRoAsM.SyZak.SY_zakladu_Z;
                ve_SyMag.SY_magazynu_Z = parent.tableSRoAsM.SyMag.SY_magazynu_Z;
                ve_RoAs.SY_RD_asortymentu_Z = parent.tableSRoAsM.RoAs.SY_RD_asortymentu_Z;
                ve_Synt.Konto_synt_ = parent.tableSRoAsM.Konto1.Konto_synt_;
                ve_Subs.Konto_subs_ = parent.tableSRoAsM.Konto2.Konto_subs_;
                ve_Anal.Konto_anal_ = parent.tableSRoAsM.Konto3.Konto_anal_;
                v_Konto_NTPK_1.NTPK_Konto = parent.tableNTpkKonwersjaLink7.Konto.NTPK_Konto;
                v_Opis_NTPK_1 = parent.tableNTpkKonwersjaLink7.Nazwa;
                }

            // Only a positive value overrides. For example, with 3 taken from the parent row and
            // RET_SyZak.SY_zakladu_Z = 5, the form uses 5. With RET_SyZak.SY_zakladu_Z = 0, the 3
            // is kept.
            if (parent.parent.RET_SyZak.SY_zakladu_Z > 0) {//dochodzi z nadrz
                ve_SyZak.SY_zakladu_Z = parent.parent.RET_SyZak.SY_zakladu_Z; //ew z nadrz 
                }
            if (parent.parent.RET_SyMag.SY_magazynu_Z > 0) {
                ve_SyMag.SY_magazynu_Z = parent.parent.RET_SyMag.SY_magazynu_Z; //ew z nadrz
                }


            // The permission check receives the result of HasRight for EM_SLRDASM and the current
            // v_Koniec.Tak_Nie_P. Its RET_Nie_moze_modyf_ then replaces v_Koniec.Tak_Nie_P, and
            // that flag gates the rest of this method and the row load in RowLoadData.
            ProgCzy_moze_modyfikowac = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_moze_modyfikowac>(this);
            ProgCzy_moze_modyfikowac.Run(KMPRuntime.Auth.Users.HasRight(EMat.Const.AccessRights.EM_SLRDASM), v_Koniec.Tak_Nie_P);
            v_Koniec.Tak_Nie_P = ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;
            ProcessKeys(true);
            if (!(v_Koniec.Tak_Nie_P)) {
                // The plant procedure may replace both v_1_Zakl and SY_zakladu_Z. It runs before
                // the warehouse procedure, so the warehouse lookup sees the plant chosen here.
                Prog_1_Zaklad_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Zaklad_PROC>(this);
                Prog_1_Zaklad_PROC.Run(v_1_Zakl, ve_SyZak.SY_zakladu_Z);
                v_1_Zakl = Prog_1_Zaklad_PROC.RET_1_zaklad;
                ve_SyZak.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
                ProcessKeys(true);
                Prog_1_Magazyn_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Magazyn_PROC>(this);
                // The warehouse procedure returns the plant through PAR_Zaklad as well as the
                // warehouse, so SY_zakladu_Z can change again at this step.
                Prog_1_Magazyn_PROC.Run(ve_SyZak.SY_zakladu_Z, v_1_Mag, ve_SyMag.SY_magazynu_Z);
                ve_SyZak.SY_zakladu_Z = Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
                v_1_Mag = Prog_1_Magazyn_PROC.RET_1_Magazyn;
                ve_SyMag.SY_magazynu_Z = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
                ProcessKeys(true);
                // v_Ok_mod is set only on the path where the permission check allowed
                // modification.
                v_Ok_mod = true;
                v_Ok_mod = true;
            }
          executionControl.BindControls = true;
        }
        /// <summary>
        /// Runs its body at most once while the task is active. A second call finds IsActive
        /// already false and returns.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!(executionControl.IsActive)) {
                return;
            }
            executionControl.IsActive = false;
        }
        #endregion
        #region RowInitialize and RowFinalize

        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize for the new row. RowLoadData reads
        /// v_Koniec.Tak_Nie_P before calling this method, so the true set here does not affect that
        /// load's own decision.
        /// </summary>
        public virtual void RowInitialize() {
            executionControl.FinalizeRecord = false;
            this.recordInitControl.Visible = false;
            v_Koniec.Tak_Nie_P = true;
            ProcessKeys(true);
        }
        /// <summary>
        /// The FinalizeRecord guard makes this method run once per row. Terminate and RowLoadData
        /// can both call it, but the second call returns immediately until RowInitialize clears the
        /// flag.
        /// </summary>
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;
            // The Zapisz task runs only when v_bylo_ok is set. TaskZapisz is therefore created
            // only on this path, which is why Terminate and CloseForm check it for null.
            if(v_bylo_ok){
                TaskZapisz = Zapisz.Provide(this);
                TaskZapisz.Run();
                ProcessKeys(true);
                // When the parent's V_Pierw_ flag is false, an Esc key is queued after saving. It
                // is handled by whatever processes keys next.
                if (!(parent.V_Pierw_.Tak_Nie_P)) {
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
                }
            }
            ProcessKeys(true);
            // In update mode and in create mode, each of the eight links is asked to write back
            // its changes.
            if (executionControl.IsUpdateMode) {
                this.tableSZaklLink55.Update();
                this.tableSMagLink60.Update();
                this.tableSRoAsLink66.Update();
                this.tableSRoAsMLink70.Update();
                this.viewMagicTPKLink76.Update();
                this.viewMagicTPKLink81.Update();
                this.viewMagicTPKLink87.Update();
                this.tableSRoAsLink94.Update();
            }
            if (executionControl.IsCreateMode) {
                this.tableSZaklLink55.Update();
                this.tableSMagLink60.Update();
                this.tableSRoAsLink66.Update();
                this.tableSRoAsMLink70.Update();
                this.viewMagicTPKLink76.Update();
                this.viewMagicTPKLink81.Update();
                this.viewMagicTPKLink87.Update();
                this.tableSRoAsLink94.Update();
            }
            
        }
        #endregion
        #region Events
        
        /// <summary>
        /// The Next key runs the iNic program in place of its default handling. PageUp below does
        /// the same.
        /// </summary>
        public virtual void EventCustomKeyNext() {
            ProgiNic = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNic>(this);
            ProgiNic.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        /// <summary>
        /// User action 1 creates and runs the OK task. Terminate and CloseForm later shut it down
        /// because TaskOK is then non-null.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1() {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        /// <summary>
        /// User action 2 runs iNacisnij_klawisz with the Esc key code.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2() {
            ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }
        public virtual void EventCustomKeyPageUp() {
            ProgiNic = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNic>(this);
            ProgiNic.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        #endregion
        #region View initialization

        /// <summary>
        /// Sets up eight data links with the same sequence of steps: choose the columns, create the
        /// table, filter by equality on @...Min parameters, order by GetKey(1, true) and keep the
        /// resulting source. Terminate later sets each kept source to null and calls ResetIdentity
        /// on its link.
        /// </summary>
        private void InitDatabase()
        {
            /* TableTable55SLSZ040Link55 */
            tableSZaklLink55.SetFields("SyZak,NaZak");
            tableSZaklLink55.CreateTable();
            tableSZaklLink55.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink55.SetOrder(tableSZaklLink55.GetKey(1, true));
            DataSource55tableSZakl = tableSZaklLink55.GetSource();


            /* TableTable60SLSM010Link60 */
            tableSMagLink60.SetFields("SyZak,SyMag,NaMag");
            tableSMagLink60.CreateTable();
            // This warehouse link needs both @SyZakMin and @SyMagMin. A warehouse row is found
            // only when both values match.
            tableSMagLink60.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            tableSMagLink60.SetOrder(tableSMagLink60.GetKey(1, true));
            DataSource60tableSMag = tableSMagLink60.GetSource();


            /* TableTable66SLSRDAS020Link66 */
            tableSRoAsLink66.SetFields("RoAs");
            tableSRoAsLink66.CreateTable();
            tableSRoAsLink66.SetWhereFilter("(RoAs = @RoAsMin)");
            tableSRoAsLink66.SetOrder(tableSRoAsLink66.GetKey(1, true));
            DataSource66tableSRoAs = tableSRoAsLink66.GetSource();


            /* TableTable70SLSRDASM010Link70 */
            tableSRoAsMLink70.SetFields("SyZak,SyMag,RoAs");
            tableSRoAsMLink70.CreateTable();
            // Combines the three key parameters that the plant, warehouse and RoAs links use one
            // or two at a time.
            tableSRoAsMLink70.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (RoAs = @RoAsMin)");
            tableSRoAsMLink70.SetOrder(tableSRoAsMLink70.GetKey(1, true));
            DataSource70tableSRoAsM = tableSRoAsMLink70.GetSource();


            /* ViewMagicSLSCP_WYBOR_FK_TPK050Link76 */
            viewMagicTPKLink76.SetFields("SlSynt,NzKonta,SlSubs,SlAnal,TypKontaTPK,Waluta");
            viewMagicTPKLink76.CreateTable();
            viewMagicTPKLink76.SetWhereFilter("(SlSynt = @SlSyntMin)");
            viewMagicTPKLink76.SetOrder(viewMagicTPKLink76.GetKey(1, true));
            DataSource76viewMagicTPK = viewMagicTPKLink76.GetSource();


            /* ViewMagicSLSCP_WYBOR_FK_TPK050Link81 */
            viewMagicTPKLink81.SetFields("SlSynt,SlSubs,NzKonta,SlAnal,TypKontaTPK,Waluta");
            viewMagicTPKLink81.CreateTable();
            viewMagicTPKLink81.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin)");
            viewMagicTPKLink81.SetOrder(viewMagicTPKLink81.GetKey(1, true));
            DataSource81viewMagicTPK = viewMagicTPKLink81.GetSource();


            /* ViewMagicSLSCP_WYBOR_FK_TPK050Link87 */
            viewMagicTPKLink87.SetFields("SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta");
            viewMagicTPKLink87.CreateTable();
            viewMagicTPKLink87.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
            viewMagicTPKLink87.SetOrder(viewMagicTPKLink87.GetKey(1, true));
            DataSource87viewMagicTPK = viewMagicTPKLink87.GetSource();


            /* TableTable94SLSRDAS020Link94 */
            tableSRoAsLink94.SetFields("RoAs,NaRoAs,Tow,Mat,Wyr,Pre,OpS,OpZ,Wyp,Usl,Inne");
            tableSRoAsLink94.CreateTable();
            // Uses the same filter as tableSRoAsLink66 but reads eleven columns instead of one.
            tableSRoAsLink94.SetWhereFilter("(RoAs = @RoAsMin)");
            tableSRoAsLink94.SetOrder(tableSRoAsLink94.GetKey(1, true));
            DataSource94tableSRoAs = tableSRoAsLink94.GetSource();

        }
        #endregion
        #region Task run-time control

        /// <summary>
        /// Creates a fresh ExecutionControl on every call, wires in the GUI flow, form-init and
        /// terminate callbacks, and registers update handlers before showing the form. Terminate
        /// unregisters those handlers, so each Run is paired with one Terminate.
        /// </summary>
        public virtual void Run() {            
            executionControl = new ExecutionControl('M', true,true,true,true);
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = this.InitializeForm;
            executionControl.TerminateMethod = this.Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        
        /// <summary>
        /// A null argument leaves field_P_Modyfikacja unchanged. A value is written straight to the
        /// backing field before Run starts, so TaskInitialize sees it through P_Modyfikacja.
        /// </summary>
        public virtual void Run(bool? ParamP_Modyfikacja) {
            if (ParamP_Modyfikacja != null) {
                field_P_Modyfikacja = (bool)ParamP_Modyfikacja;
            }
            
            Run();
        }
        /// <summary>
        /// The IsTerminating guard makes this method run only once, which matters because CloseForm
        /// can trigger OnClosed, and OnClosed calls Terminate again. The steps run in a fixed
        /// order: save the row, finalize, stop child tasks and programs, close forms, then release
        /// the data links.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            
            
            // A dirty row being edited is finalized first. RowFinalize may create and run
            // TaskZapisz, so this must happen before the TaskZapisz.Terminate call below.
            if (executionControl.IsEditing && IsDirty())
                RowFinalize();
            TaskFinalize();
            // Each child task and program is created only when its code path runs, so each one is
            // checked for null before Terminate is called on it.
            if (TaskOK != null) {
                TaskOK.Terminate();
            }
            if (TaskZapisz != null) {
                TaskZapisz.Terminate();
            }
            if (TaskSpr_mod_Tran != null) {
                TaskSpr_mod_Tran.Terminate();
            }
            if (ProgCzy_moze_modyfikowac != null) {
                ProgCzy_moze_modyfikowac.Terminate();
            }
            if (Prog_1_Zaklad_PROC != null) {
                Prog_1_Zaklad_PROC.Terminate();
            }
            if (Prog_1_Magazyn_PROC != null) {
                Prog_1_Magazyn_PROC.Terminate();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null) {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (ProgZaklady_SL != null) {
                ProgZaklady_SL.Terminate();
            }
            if (ProgiKomunikatVerify_PROC != null) {
                ProgiKomunikatVerify_PROC.Terminate();
            }
            if (ProgMagazyny_SL != null) {
                ProgMagazyny_SL.Terminate();
            }
            if (ProgRodz_asortymentow_NEW_SL != null) {
                ProgRodz_asortymentow_NEW_SL.Terminate();
            }
            if (ProgTpk_WYBOR_UNIVERS_F5 != null) {
                ProgTpk_WYBOR_UNIVERS_F5.Terminate();
            }
            if (ProgNFK_NKonto_NEW_F5 != null) {
                ProgNFK_NKonto_NEW_F5.Terminate();
            }
            if (ProgVeryfikacja_NTPK_PROC != null) {
                ProgVeryfikacja_NTPK_PROC.Terminate();
            }
            if (ProgiNic != null) {
                ProgiNic.Terminate();
            }
            if (ProgiNacisnij_klawisz != null) {
                ProgiNacisnij_klawisz.Terminate();
            }

            // IsActive is cleared here as well, because TaskFinalize only clears it when it was
            // still set.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            
            
            // Each data source is set to null and its link's identity is reset only after
            // CloseForm. This way no child form still holds a source while it is being released.
            DataSource55tableSZakl = null;
            tableSZaklLink55.ResetIdentity();
            DataSource60tableSMag = null;
            tableSMagLink60.ResetIdentity();
            DataSource66tableSRoAs = null;
            tableSRoAsLink66.ResetIdentity();
            DataSource70tableSRoAsM = null;
            tableSRoAsMLink70.ResetIdentity();
            DataSource76viewMagicTPK = null;
            viewMagicTPKLink76.ResetIdentity();
            DataSource81viewMagicTPK = null;
            viewMagicTPKLink81.ResetIdentity();
            DataSource87viewMagicTPK = null;
            viewMagicTPKLink87.ResetIdentity();
            DataSource94tableSRoAs = null;
            tableSRoAsLink94.ResetIdentity();
        }
        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm, reached through Terminate, does
        /// not call Close on a form that is already closing. Focus then returns to the parent
        /// before the base handler runs.
        /// </summary>
        protected override void OnClosed(System.EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();            
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Closes each child form that was created, then closes this form only when it is visible
        /// and not already inside OnClosed. When Terminate is called first, Close triggers
        /// OnClosed. OnClosed calls Terminate again, which returns at once on the IsTerminating
        /// guard, then refocuses the parent.
        /// </summary>
        public virtual void CloseForm() {
            
            if (TaskOK != null) {
                TaskOK.CloseForm();
            }
            if (TaskZapisz != null) {
                TaskZapisz.CloseForm();
            }
            if (TaskSpr_mod_Tran != null) {
                TaskSpr_mod_Tran.CloseForm();
            }
            if (ProgCzy_moze_modyfikowac != null) {
                ProgCzy_moze_modyfikowac.CloseForm();
            }
            if (Prog_1_Zaklad_PROC != null) {
                Prog_1_Zaklad_PROC.CloseForm();
            }
            if (Prog_1_Magazyn_PROC != null) {
                Prog_1_Magazyn_PROC.CloseForm();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null) {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (ProgZaklady_SL != null) {
                ProgZaklady_SL.CloseForm();
            }
            if (ProgiKomunikatVerify_PROC != null) {
                ProgiKomunikatVerify_PROC.CloseForm();
            }
            if (ProgMagazyny_SL != null) {
                ProgMagazyny_SL.CloseForm();
            }
            if (ProgRodz_asortymentow_NEW_SL != null) {
                ProgRodz_asortymentow_NEW_SL.CloseForm();
            }
            if (ProgTpk_WYBOR_UNIVERS_F5 != null) {
                ProgTpk_WYBOR_UNIVERS_F5.CloseForm();
            }
            if (ProgNFK_NKonto_NEW_F5 != null) {
                ProgNFK_NKonto_NEW_F5.CloseForm();
            }
            if (ProgVeryfikacja_NTPK_PROC != null) {
                ProgVeryfikacja_NTPK_PROC.CloseForm();
            }
            if (ProgiNic != null) {
                ProgiNic.CloseForm();
            }
            if (ProgiNacisnij_klawisz != null) {
                ProgiNacisnij_klawisz.CloseForm();
            }
            if (Visible && !executionControl.IsOnClosed) {
                Close();
            }
        }
        
        #endregion
        #region GUI event handlers

        /// <summary>
        /// Clicking the form moves focus back to the control executionControl considers current,
        /// but only while the task is active.
        /// </summary>
        private void Edycja_Click(object sender, System.EventArgs e) {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }
        /// <summary>
        /// Keys are disabled while a row loads, and both return paths re-enable them. A dirty row
        /// being edited is finalized first, provided a row is current, since -1 means no row.
        /// CurrentDataRow is updated even when DataInitialize fails.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
                RowFinalize();
            }
            
            executionControl.BindControls = false;
            bool rv = DataInitialize(RowNumber);
            executionControl.CurrentDataRow= RowNumber;
            // v_Koniec.Tak_Nie_P is read right after loading, before RowInitialize sets it to
            // true. For example, a successful load with Tak_Nie_P true returns false and skips
            // RowInitialize. A successful load with Tak_Nie_P false initializes the row and
            // returns true.
            bool jnz =v_Koniec.Tak_Nie_P;
            executionControl.BindControls = true;
            if (rv  && !jnz) {
                // Controls are bound and the dirty flags cleared before RowInitialize, so loaded
                // values do not count as edits. They are bound again afterwards so the controls
                // show the values RowInitialize sets.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            // On failure or when editing is blocked, the dirty flags are still cleared so a later
            // Terminate does not call RowFinalize for this row.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        #endregion
    }
}
