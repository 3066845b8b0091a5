/*
 * Loads one record from the Konto_zdarzenie table, chosen by the fixed program value "EMAT" and
 * the parent.parent.P_Klucz key. Its Synt, Subs and Anal numbers then drive four lookups in a
 * fixed order: view 11 (Synt only), view 16 (Synt and Subs), view 22 (all three) and the SMPK2
 * table (all three). Run pushes an ExecutionControl, configures the queries in InitDatabase, loads
 * the data through RowLoadData and DataInitialize, and then calls RowInitialize. RowInitialize
 * copies the key values up to parent.parent and, when no SMPK2 row matched, fills in a name and
 * shows a message. Each mode then runs its writes. While a record is shown, change events on Synt,
 * Subs and Anal re-run only the lookups that depend on the changed value.
 */
namespace EMat.Edycja_Konta_PROC {
    using System;
    using System.Data;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// RET
    /// </summary>
    public class RET {
        
        /// <summary>
        /// Format passed to both Language.Str and Language.ValBool in v_jest_MPK_String, so the
        /// flag is formatted and parsed with the same pattern.
        /// </summary>
        private const string format_v_jest_MPK = "X";
        
        /// <summary>
        /// Created in Run. RowLoadData dereferences it without a null check, so calling RowLoadData
        /// before Run throws a NullReferenceException.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Built in RegisterFields, which every constructor calls. It holds the registered fields
        /// of all five link objects plus "v-jest MPK".
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Backing value of v_jest_MPK. The raw setter registered in RegisterFields writes here
        /// directly, skipping the dirty flag and the update event.
        /// </summary>
        public bool field_v_jest_MPK;
        
        /// <summary>
        /// Set by the v_jest_MPK setter only on a real change, and cleared by ResetDirty after each
        /// row load. The reflect field stack reads it through the last delegate passed to Register.
        /// </summary>
        public bool isDirty_v_jest_MPK;
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public FK_EMAT parent;
        
        /// <summary>
        /// Like the other DataSource fields, this stays null until InitDatabase assigns it from
        /// GetSource. Every load block tests it for null and is skipped when it is null.
        /// </summary>
        private DataEngine DataSource0tableKonto_zdarzenie;
        
        private DataEngine DataSource11viewMagicTPK;
        
        private DataEngine DataSource16viewMagicTPK;
        
        private DataEngine DataSource22viewMagicTPK;
        
        private DataEngine DataSource30tableSMPK2;
        
        /// <summary>
        /// Obtained from ClassRepository only in RowInitialize, and only when no SMPK2 row matched.
        /// Terminate, CloseForm and ProcessKeys forward to it only when it is not null.
        /// </summary>
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        
        /// <summary>
        /// Not assigned anywhere in this class. The forwarding calls in Terminate, CloseForm and
        /// ProcessKeys act only when some other code has set it.
        /// </summary>
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        
        /// <summary>
        /// tableKonto_zdarzenie
        /// </summary>
        public LannoDex.TableKonto_zdarzenie tableKonto_zdarzenieLink0 = new LannoDex.TableKonto_zdarzenie();
        
        /// <summary>
        /// viewMagicTPK
        /// </summary>
        public LannoDex.ViewMagicTPK viewMagicTPKLink11 = new LannoDex.ViewMagicTPK();
        
        /// <summary>
        /// viewMagicTPK
        /// </summary>
        public LannoDex.ViewMagicTPK viewMagicTPKLink16 = new LannoDex.ViewMagicTPK();
        
        /// <summary>
        /// viewMagicTPK
        /// </summary>
        public LannoDex.ViewMagicTPK viewMagicTPKLink22 = new LannoDex.ViewMagicTPK();
        
        /// <summary>
        /// tableSMPK2
        /// </summary>
        public LannoDex.TableSMPK2 tableSMPK2Link30 = new LannoDex.TableSMPK2();
        
        /// <summary>
        /// RET
        /// </summary>
        public RET() {
            // RegisterFields must run here so that reflect exists before anything uses it.
            this.RegisterFields();
        }
        
        /// <summary>
        /// RET
        /// </summary>
        public RET(FK_EMAT parentControl) {
            // Sets parent before registering fields. Provide calls this constructor.
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Formatv_jest_MPK
        /// </summary>
        public virtual string Formatv_jest_MPK {
            get {
                // Returns the shared format constant, the same one the string property uses.
                return RET.format_v_jest_MPK;
            }
        }
        
        /// <summary>
        /// v_jest_MPK
        /// </summary>
        public virtual bool v_jest_MPK {
            get {
                return this.field_v_jest_MPK;
            }
            set {
                // Acts only on a real change. For example, assigning true twice in a row sets the
                // dirty flag and raises eventUpdate_v_jest_MPK once, on the first assignment only.
                if ((this.field_v_jest_MPK != value)) {
                    this.field_v_jest_MPK = value;
                    this.isDirty_v_jest_MPK = true;
                    if ((this.eventUpdate_v_jest_MPK != null)) {
                        // Raised with null EventArgs, so handlers must not read e.
                        this.eventUpdate_v_jest_MPK(this, null);
                    }
                }
            }
        }
        
        public event EventHandler eventUpdate_v_jest_MPK;
        
        /// <summary>
        /// v_jest_MPK
        /// </summary>
        public virtual string v_jest_MPK_String {
            get {
                // Renders the flag as text using the class format constant.
                return KMPRuntime.Lang.Language.Str(this.v_jest_MPK, RET.format_v_jest_MPK);
            }
            set {
                // Parses with the same format, then assigns through v_jest_MPK, so the change
                // check, the dirty flag and the event all apply to text input too.
                this.v_jest_MPK = KMPRuntime.Lang.Language.ValBool(value, RET.format_v_jest_MPK, null, false);
            }
        }
        
        /// <summary>
        /// Runs when Synt changes. All four lookups depend on Synt, so all four are reloaded. View
        /// 22 must load before SMPK2, because the no-match branch of LoadTableRow30tableSMPK2
        /// copies viewMagicTPKLink22.NzKonta into OpisKonta.
        /// </summary>
        private void Update_SyntTableKonto_zdarzenieLink0(object sender, EventArgs e) {
            this.LoadTableRow11viewMagicTPK();
            this.LoadTableRow16viewMagicTPK();
            this.LoadTableRow22viewMagicTPK();
            this.LoadTableRow30tableSMPK2();
        }
        
        /// <summary>
        /// Runs when Subs changes. View 11 is filtered on Synt alone, so only the lookups keyed on
        /// Subs are reloaded, again with view 22 before SMPK2.
        /// </summary>
        private void Update_SubsTableKonto_zdarzenieLink0(object sender, EventArgs e) {
            this.LoadTableRow16viewMagicTPK();
            this.LoadTableRow22viewMagicTPK();
            this.LoadTableRow30tableSMPK2();
        }
        
        /// <summary>
        /// Runs when Anal changes. Only view 22 and SMPK2 filter on Anal, so only those two are
        /// reloaded, in that order.
        /// </summary>
        private void Update_AnalTableKonto_zdarzenieLink0(object sender, EventArgs e) {
            this.LoadTableRow22viewMagicTPK();
            this.LoadTableRow30tableSMPK2();
        }
        
        /// <summary>
        /// Re-queries view 11 with the current Synt value and keeps the first row. Min and Max
        /// receive the same value, and the filter set in InitDatabase uses only SlSyntMin, so this
        /// is an exact match.
        /// </summary>
        private void LoadTableRow11viewMagicTPK() {
            if ((this.DataSource11viewMagicTPK != null)) {
                this.DataSource11viewMagicTPK.AddQuery("SlSyntMin", this.viewMagicTPKLink11.PrepareSlSynt(this.tableKonto_zdarzenieLink0.Synt.Konto_synt_));
                this.DataSource11viewMagicTPK.AddQuery("SlSyntMax", this.viewMagicTPKLink11.PrepareSlSynt(this.tableKonto_zdarzenieLink0.Synt.Konto_synt_));
                this.DataSource11viewMagicTPK.ReinitSource();
            }
            if ((this.DataSource11viewMagicTPK != null)) {
                // Only row 0 is read, so if several rows match, the ordering set in InitDatabase
                // decides which one wins.
                if (this.DataSource11viewMagicTPK.HasRow(0)) {
                    DataRowView paramRow = this.DataSource11viewMagicTPK.ReadRow(0);
                    this.viewMagicTPKLink11.ReadIdentity(paramRow);
                    this.viewMagicTPKLink11.ReadSlSynt(paramRow);
                    this.viewMagicTPKLink11.ReadNzKonta(paramRow);
                    return;
                }
                // With no match, the fields are blanked so that a name from the previous key does
                // not remain shown.
                this.viewMagicTPKLink11.ResetIdentity();
                this.viewMagicTPKLink11.SlSynt = 0;
                this.viewMagicTPKLink11.NzKonta = "";
            }
        }
        
        /// <summary>
        /// Same pattern as view 11, but matched on both Synt and Subs. With no row, SlSynt, SlSubs
        /// and NzKonta are all cleared.
        /// </summary>
        private void LoadTableRow16viewMagicTPK() {
            if ((this.DataSource16viewMagicTPK != null)) {
                this.DataSource16viewMagicTPK.AddQuery("SlSyntMin", this.viewMagicTPKLink16.PrepareSlSynt(this.tableKonto_zdarzenieLink0.Synt.Konto_synt_));
                this.DataSource16viewMagicTPK.AddQuery("SlSyntMax", this.viewMagicTPKLink16.PrepareSlSynt(this.tableKonto_zdarzenieLink0.Synt.Konto_synt_));
                this.DataSource16viewMagicTPK.AddQuery("SlSubsMin", this.viewMagicTPKLink16.PrepareSlSubs(this.tableKonto_zdarzenieLink0.Subs.Konto_subs_));
                this.DataSource16viewMagicTPK.AddQuery("SlSubsMax", this.viewMagicTPKLink16.PrepareSlSubs(this.tableKonto_zdarzenieLink0.Subs.Konto_subs_));
                this.DataSource16viewMagicTPK.ReinitSource();
            }
            if ((this.DataSource16viewMagicTPK != null)) {
                if (this.DataSource16viewMagicTPK.HasRow(0)) {
                    DataRowView paramRow = this.DataSource16viewMagicTPK.ReadRow(0);
                    this.viewMagicTPKLink16.ReadIdentity(paramRow);
                    this.viewMagicTPKLink16.ReadSlSynt(paramRow);
                    this.viewMagicTPKLink16.ReadSlSubs(paramRow);
                    this.viewMagicTPKLink16.ReadNzKonta(paramRow);
                    return;
                }
                this.viewMagicTPKLink16.ResetIdentity();
                this.viewMagicTPKLink16.SlSynt = 0;
                this.viewMagicTPKLink16.SlSubs = 0;
                this.viewMagicTPKLink16.NzKonta = "";
            }
        }
        
        /// <summary>
        /// Same pattern again, matched on Synt, Subs and Anal. Its NzKonta is the first name tried
        /// in RowInitialize and the default OpisKonta for a new SMPK2 row.
        /// </summary>
        private void LoadTableRow22viewMagicTPK() {
            if ((this.DataSource22viewMagicTPK != null)) {
                this.DataSource22viewMagicTPK.AddQuery("SlSyntMin", this.viewMagicTPKLink22.PrepareSlSynt(this.tableKonto_zdarzenieLink0.Synt.Konto_synt_));
                this.DataSource22viewMagicTPK.AddQuery("SlSyntMax", this.viewMagicTPKLink22.PrepareSlSynt(this.tableKonto_zdarzenieLink0.Synt.Konto_synt_));
                this.DataSource22viewMagicTPK.AddQuery("SlSubsMin", this.viewMagicTPKLink22.PrepareSlSubs(this.tableKonto_zdarzenieLink0.Subs.Konto_subs_));
                this.DataSource22viewMagicTPK.AddQuery("SlSubsMax", this.viewMagicTPKLink22.PrepareSlSubs(this.tableKonto_zdarzenieLink0.Subs.Konto_subs_));
                this.DataSource22viewMagicTPK.AddQuery("SlAnalMin", this.viewMagicTPKLink22.PrepareSlAnal(this.tableKonto_zdarzenieLink0.Anal.Konto_anal_));
                this.DataSource22viewMagicTPK.AddQuery("SlAnalMax", this.viewMagicTPKLink22.PrepareSlAnal(this.tableKonto_zdarzenieLink0.Anal.Konto_anal_));
                this.DataSource22viewMagicTPK.ReinitSource();
            }
            if ((this.DataSource22viewMagicTPK != null)) {
                if (this.DataSource22viewMagicTPK.HasRow(0)) {
                    DataRowView paramRow = this.DataSource22viewMagicTPK.ReadRow(0);
                    this.viewMagicTPKLink22.ReadIdentity(paramRow);
                    this.viewMagicTPKLink22.ReadSlSynt(paramRow);
                    this.viewMagicTPKLink22.ReadSlSubs(paramRow);
                    this.viewMagicTPKLink22.ReadSlAnal(paramRow);
                    this.viewMagicTPKLink22.ReadNzKonta(paramRow);
                    return;
                }
                this.viewMagicTPKLink22.ResetIdentity();
                this.viewMagicTPKLink22.SlSynt = 0;
                this.viewMagicTPKLink22.SlSubs = 0;
                this.viewMagicTPKLink22.SlAnal = 0;
                this.viewMagicTPKLink22.NzKonta = "";
            }
        }
        
        /// <summary>
        /// Looks up the SMPK2 row for the current Synt, Subs and Anal numbers. A match loads every
        /// column and sets v_jest_MPK to true. With no match, a default row is prepared in memory
        /// and v_jest_MPK is set to false.
        /// </summary>
        private void LoadTableRow30tableSMPK2() {
            if ((this.DataSource30tableSMPK2 != null)) {
                this.DataSource30tableSMPK2.AddQuery("Link1Min", this.tableSMPK2Link30.PrepareLink1(this.tableKonto_zdarzenieLink0.Synt.Konto_synt_));
                this.DataSource30tableSMPK2.AddQuery("Link1Max", this.tableSMPK2Link30.PrepareLink1(this.tableKonto_zdarzenieLink0.Synt.Konto_synt_));
                this.DataSource30tableSMPK2.AddQuery("Link2Min", this.tableSMPK2Link30.PrepareLink2(this.tableKonto_zdarzenieLink0.Subs.Konto_subs_));
                this.DataSource30tableSMPK2.AddQuery("Link2Max", this.tableSMPK2Link30.PrepareLink2(this.tableKonto_zdarzenieLink0.Subs.Konto_subs_));
                this.DataSource30tableSMPK2.AddQuery("Link3Min", this.tableSMPK2Link30.PrepareLink3(this.tableKonto_zdarzenieLink0.Anal.Konto_anal_));
                this.DataSource30tableSMPK2.AddQuery("Link3Max", this.tableSMPK2Link30.PrepareLink3(this.tableKonto_zdarzenieLink0.Anal.Konto_anal_));
                this.DataSource30tableSMPK2.ReinitSource();
            }
            if ((this.DataSource30tableSMPK2 != null)) {
                if (this.DataSource30tableSMPK2.HasRow(0)) {
                    DataRowView paramRow = this.DataSource30tableSMPK2.ReadRow(0);
                    this.tableSMPK2Link30.ReadIdentity(paramRow);
                    this.tableSMPK2Link30.ReadLink1(paramRow);
                    this.tableSMPK2Link30.ReadLink2(paramRow);
                    this.tableSMPK2Link30.ReadLink3(paramRow);
                    this.tableSMPK2Link30.ReadMPK(paramRow);
                    this.tableSMPK2Link30.ReadNazwaMPK(paramRow);
                    this.tableSMPK2Link30.ReadZlecenia(paramRow);
                    this.tableSMPK2Link30.ReadPod(paramRow);
                    this.tableSMPK2Link30.ReadPom(paramRow);
                    this.tableSMPK2Link30.ReadPoz(paramRow);
                    this.tableSMPK2Link30.ReadOpisKonta(paramRow);
                    // Marks that an SMPK2 row already exists for this key, so RowInitialize leaves
                    // NazwaMPK as read.
                    this.v_jest_MPK = true;
                    return;
                }
                // No row matched, so the record is prefilled with the current key values and
                // defaults. A later Write then has a complete row to store.
                this.tableSMPK2Link30.ResetIdentity();
                this.tableSMPK2Link30.Link1.Konto_synt_ = this.tableKonto_zdarzenieLink0.Synt.Konto_synt_;
                this.tableSMPK2Link30.Link2.Konto_subs_ = this.tableKonto_zdarzenieLink0.Subs.Konto_subs_;
                this.tableSMPK2Link30.Link3.Konto_anal_ = this.tableKonto_zdarzenieLink0.Anal.Konto_anal_;
                // Builds NTPK_Konto from the Synt, Subs and Anal numbers, each formatted by its
                // own Language.Str pattern and joined by "-". The result has the shape
                // synt-subs-anal.
                this.tableSMPK2Link30.MPK.NTPK_Konto = (((Language.Str(this.tableKonto_zdarzenieLink0.Synt.Konto_synt_, "###P0Z0") + "-") 
                            + (Language.Str(this.tableKonto_zdarzenieLink0.Subs.Konto_subs_, "####P0Z0") + "-")) 
                            + Language.Str(this.tableKonto_zdarzenieLink0.Anal.Konto_anal_, "#######P0Z0"));
                // The name starts empty. RowInitialize fills it from the view names when
                // v_jest_MPK is false.
                this.tableSMPK2Link30.NazwaMPK.nazwa = "";
                this.tableSMPK2Link30.Zlecenia.Tak_Nie_P = false;
                this.tableSMPK2Link30.Pod.Tak_Nie_P = false;
                this.tableSMPK2Link30.Pom.Tak_Nie_P = false;
                this.tableSMPK2Link30.Poz.Tak_Nie_P = false;
                // Defaults the description to the name from view 22. That view must therefore be
                // loaded before this method runs.
                this.tableSMPK2Link30.OpisKonta = this.viewMagicTPKLink22.NzKonta;
                // Signals RowInitialize to choose a name and to show the message for a newly added
                // entry.
                this.v_jest_MPK = false;
            }
        }
        
        /// <summary>
        /// Subscribes the three reload handlers to the key change events. DataInitialize removes
        /// them during a load and adds them back at its end, so values read from the database do
        /// not trigger lookups halfway through a load.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.tableKonto_zdarzenieLink0.Synt.eventUpdate_Konto_synt_ += this.Update_SyntTableKonto_zdarzenieLink0;
            this.tableKonto_zdarzenieLink0.Subs.eventUpdate_Konto_subs_ += this.Update_SubsTableKonto_zdarzenieLink0;
            this.tableKonto_zdarzenieLink0.Anal.eventUpdate_Konto_anal_ += this.Update_AnalTableKonto_zdarzenieLink0;
        }
        
        /// <summary>
        /// Removes the subscriptions added by RegisterUpdateHandlers. Terminate and DataInitialize
        /// both call it.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.tableKonto_zdarzenieLink0.Synt.eventUpdate_Konto_synt_ -= this.Update_SyntTableKonto_zdarzenieLink0;
            this.tableKonto_zdarzenieLink0.Subs.eventUpdate_Konto_subs_ -= this.Update_SubsTableKonto_zdarzenieLink0;
            this.tableKonto_zdarzenieLink0.Anal.eventUpdate_Konto_anal_ -= this.Update_AnalTableKonto_zdarzenieLink0;
        }
        
        /// <summary>
        /// Creates the field stack and registers the fields of the Konto_zdarzenie table, the three
        /// views, the flag and SMPK2, in that order.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tableKonto_zdarzenieLink0.RegisterProgram(this.reflect);
            this.tableKonto_zdarzenieLink0.RegisterKLUCZ(this.reflect);
            this.tableKonto_zdarzenieLink0.RegisterGRZ(this.reflect);
            this.tableKonto_zdarzenieLink0.RegisterZdarzenie(this.reflect);
            this.tableKonto_zdarzenieLink0.RegisterSynt(this.reflect);
            this.tableKonto_zdarzenieLink0.RegisterSubs(this.reflect);
            this.tableKonto_zdarzenieLink0.RegisterAnal(this.reflect);
            this.viewMagicTPKLink11.RegisterSlSynt(this.reflect);
            this.viewMagicTPKLink11.RegisterNzKonta(this.reflect);
            this.viewMagicTPKLink16.RegisterSlSynt(this.reflect);
            this.viewMagicTPKLink16.RegisterSlSubs(this.reflect);
            this.viewMagicTPKLink16.RegisterNzKonta(this.reflect);
            this.viewMagicTPKLink22.RegisterSlSynt(this.reflect);
            this.viewMagicTPKLink22.RegisterSlSubs(this.reflect);
            this.viewMagicTPKLink22.RegisterSlAnal(this.reflect);
            this.viewMagicTPKLink22.RegisterNzKonta(this.reflect);
            // Registers the flag under "v-jest MPK" with four delegates: a getter, a setter
            // through the property (change check, dirty flag, event), a raw setter on the backing
            // field, and a dirty-flag query. Both setters unbox val to bool, so a null throws
            // NullReferenceException and any other type throws InvalidCastException.
            this.reflect.Register("v-jest MPK", null, typeof(bool), delegate() {
                return this.v_jest_MPK;
            }, delegate(object val) {
                this.v_jest_MPK = ((bool)(val));
            }, delegate(object val) {
                this.field_v_jest_MPK = ((bool)(val));
            }, delegate() {
                return this.isDirty_v_jest_MPK;
            });
            this.tableSMPK2Link30.RegisterLink1(this.reflect);
            this.tableSMPK2Link30.RegisterLink2(this.reflect);
            this.tableSMPK2Link30.RegisterLink3(this.reflect);
            this.tableSMPK2Link30.RegisterMPK(this.reflect);
            this.tableSMPK2Link30.RegisterNazwaMPK(this.reflect);
            this.tableSMPK2Link30.RegisterZlecenia(this.reflect);
            this.tableSMPK2Link30.RegisterPod(this.reflect);
            this.tableSMPK2Link30.RegisterPom(this.reflect);
            this.tableSMPK2Link30.RegisterPoz(this.reflect);
            this.tableSMPK2Link30.RegisterOpisKonta(this.reflect);
        }
        
        /// <summary>
        /// Clears the flag's dirty state and the dirty state of all five link objects. RowLoadData
        /// calls it after each load, so freshly loaded values do not count as changes.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_v_jest_MPK = false;
            this.tableKonto_zdarzenieLink0.ResetDirty();
            this.viewMagicTPKLink11.ResetDirty();
            this.viewMagicTPKLink16.ResetDirty();
            this.viewMagicTPKLink22.ResetDirty();
            this.tableSMPK2Link30.ResetDirty();
        }
        
        /// <summary>
        /// Factory that returns a new instance tied to the given parent.
        /// </summary>
        public static RET Provide(FK_EMAT parentControl) {
            return new RET(parentControl);
        }
        
        /// <summary>
        /// Copies the loaded Synt, Subs, Anal, GRZ and Zdarzenie values into fields of
        /// parent.parent. When no SMPK2 row existed, it also picks a name and shows a message.
        /// </summary>
        private void RowInitialize() {
            parent.parent.RET_MPK_1.Konto_synt_ = this.tableKonto_zdarzenieLink0.Synt.Konto_synt_;
            parent.parent.RET_MPK_2.Konto_subs_ = this.tableKonto_zdarzenieLink0.Subs.Konto_subs_;
            parent.parent.RET_MPK_3.Konto_anal_ = this.tableKonto_zdarzenieLink0.Anal.Konto_anal_;
            parent.parent.RET_GRZd.Symb_GRZ = this.tableKonto_zdarzenieLink0.GRZ.Symb_GRZ;
            parent.parent.RET_Zd.SYMB_Zdarzenia = this.tableKonto_zdarzenieLink0.Zdarzenie.SYMB_Zdarzenia;
            if ((this.v_jest_MPK == false)) {
                // Picks the name from the deepest view that gives a usable one. View 22 is used if
                // its name is not blank after trimming and does not start with "---". Otherwise
                // view 16 is tested the same way. Otherwise view 11 is used untested. Example:
                // view 22 "--- x", view 16 "Costs" gives "Costs".
                this.tableSMPK2Link30.NazwaMPK.nazwa = (((Strings.StrEquals(Strings.STrim(this.viewMagicTPKLink22.NzKonta), "") == false) 
                            && (Strings.StrEquals(Strings.LeftSubstring(this.viewMagicTPKLink22.NzKonta, 3), "---") == false)) ? this.viewMagicTPKLink22.NzKonta : (((Strings.StrEquals(Strings.STrim(this.viewMagicTPKLink16.NzKonta), "") == false) 
                            && (Strings.StrEquals(Strings.LeftSubstring(this.viewMagicTPKLink16.NzKonta, 3), "---") == false)) ? this.viewMagicTPKLink16.NzKonta : this.viewMagicTPKLink11.NzKonta));
                // Fetches the message program from the repository on each call, replacing any
                // earlier reference. It is then run with a fixed message text.
                this.ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                this.ProgiKomunikat_Plus_zabezp_.Run("Dopisano konto do słownika kont MPK.&Popraw jego nazwę");
            }
        }
        
        /// <summary>
        /// Sets the field lists, creates the tables, and sets the filters and sort keys, then keeps
        /// each data source. It must run before DataInitialize; otherwise every source is null and
        /// each load block is skipped.
        /// </summary>
        private void InitDatabase() {
            this.tableKonto_zdarzenieLink0.SetFields("id_num,Program,KLUCZ,GRZ,Zdarzenie,Synt,Subs,Anal");
            this.tableKonto_zdarzenieLink0.CreateTable();
            // The filter names only the Min parameters. The Max parameters that the load code adds
            // are therefore not part of the match, and every lookup in this class is an exact
            // match.
            this.tableKonto_zdarzenieLink0.SetWhereFilter("(Program = @ProgramMin) AND (KLUCZ = @KLUCZMin)");
            // Sorts by key 1 ascending, which decides the row 0 that DataInitialize reads. SMPK2
            // uses key 2 instead.
            this.tableKonto_zdarzenieLink0.SetOrder(this.tableKonto_zdarzenieLink0.GetKey(1, true));
            this.DataSource0tableKonto_zdarzenie = this.tableKonto_zdarzenieLink0.GetSource();
            this.viewMagicTPKLink11.SetFields("SlSynt,NzKonta,SlSubs,SlAnal,TypKontaTPK,Waluta");
            this.viewMagicTPKLink11.CreateTable();
            this.viewMagicTPKLink11.SetWhereFilter("(SlSynt = @SlSyntMin)");
            this.viewMagicTPKLink11.SetOrder(this.viewMagicTPKLink11.GetKey(1, true));
            this.DataSource11viewMagicTPK = this.viewMagicTPKLink11.GetSource();
            this.viewMagicTPKLink16.SetFields("SlSynt,SlSubs,NzKonta,SlAnal,TypKontaTPK,Waluta");
            this.viewMagicTPKLink16.CreateTable();
            this.viewMagicTPKLink16.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin)");
            this.viewMagicTPKLink16.SetOrder(this.viewMagicTPKLink16.GetKey(1, true));
            this.DataSource16viewMagicTPK = this.viewMagicTPKLink16.GetSource();
            this.viewMagicTPKLink22.SetFields("SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta");
            this.viewMagicTPKLink22.CreateTable();
            this.viewMagicTPKLink22.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
            this.viewMagicTPKLink22.SetOrder(this.viewMagicTPKLink22.GetKey(1, true));
            this.DataSource22viewMagicTPK = this.viewMagicTPKLink22.GetSource();
            this.tableSMPK2Link30.SetFields("Link1,Link2,Link3,MPK,NazwaMPK,Zlecenia,Pod,Pom,Poz,OpisKonta");
            this.tableSMPK2Link30.CreateTable();
            this.tableSMPK2Link30.SetWhereFilter("(Link1 = @Link1Min) AND (Link2 = @Link2Min) AND (Link3 = @Link3Min)");
            this.tableSMPK2Link30.SetOrder(this.tableSMPK2Link30.GetKey(2, true));
            this.DataSource30tableSMPK2 = this.tableSMPK2Link30.GetSource();
        }
        
        /// <summary>
        /// Order matters here. Handlers and the ExecutionControl are set up first, queries are
        /// configured next, and then rows are loaded and processed. Terminate and the stack removal
        /// come last.
        /// </summary>
        public virtual void Run() {
            // Settings
            executionControl = new ExecutionControl('M', true, true, true, true);
            this.RegisterUpdateHandlers();
            // Pushed onto FormStack for the duration of Run and removed after Terminate.
            FormStack.Stack.Add(executionControl);
            // Databases
            this.InitDatabase();
            // Loop
            for (int i = 0; this.RowLoadData(i); i = i + 1) {
                // Runs before the mode blocks, so the name chosen for a new SMPK2 entry is already
                // set when tableSMPK2Link30.Write is called.
                this.RowInitialize();
                // Create mode process
                if (this.executionControl.IsCreateMode) {
                    // Processing
                    this.tableKonto_zdarzenieLink0.Update();
                    this.viewMagicTPKLink11.Update();
                    this.viewMagicTPKLink16.Update();
                    this.viewMagicTPKLink22.Update();
                    this.tableSMPK2Link30.Write();
                }
                // Update mode process
                if (this.executionControl.IsUpdateMode) {
                    // Processing
                    this.tableKonto_zdarzenieLink0.Update();
                    this.viewMagicTPKLink11.Update();
                    this.viewMagicTPKLink16.Update();
                    this.viewMagicTPKLink22.Update();
                    this.tableSMPK2Link30.Write();
                }
                // Select mode process
                if (this.executionControl.IsSelectMode) {
                    // Processing
                    this.tableSMPK2Link30.Write();
                }
                // Delete mode process
                if (this.executionControl.IsDeleteMode) {
                    // Processing
                    this.tableKonto_zdarzenieLink0.Update();
                    this.viewMagicTPKLink11.Update();
                    this.viewMagicTPKLink16.Update();
                    this.viewMagicTPKLink22.Update();
                    this.tableSMPK2Link30.Write();
                }
                // Checks
                this.executionControl.ApplicationEvents();
            }
            // Terminate
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Terminates whichever child programs have been set, then unsubscribes the key change
        /// handlers so later key changes no longer reload lookups.
        /// </summary>
        public virtual void Terminate() {
            // Close forms if running
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            this.UnregisterUpdateHandlers();
        }
        
        /// <summary>
        /// Forwards CloseForm to each child program that has been set. This class has no form of
        /// its own to close here.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }
        
        /// <summary>
        /// Sets DisableKeys while loading and clears it on every return path. Once CurrentDataRow
        /// is not -1, it returns false without loading. Otherwise it loads through DataInitialize,
        /// records RowNumber as CurrentDataRow and resets the dirty flags.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            // Setting state
            this.executionControl.DisableKeys = true;
            if (((this.executionControl.CurrentDataRow != -1) 
                        && true)) {
                this.executionControl.DisableKeys = false;
                return false;
            }
            bool result = this.DataInitialize(RowNumber);
            // Setting state
            this.executionControl.CurrentDataRow = RowNumber;
            if (result) {
                // Cleared after loading, so values just read from the database are not treated as
                // user changes.
                this.ResetDirty();
                // Setting state
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Reloads everything for the current key in dependency order: the Konto_zdarzenie record
        /// first, because its Synt, Subs and Anal values feed views 11, 16 and 22 and then SMPK2.
        /// The handlers are removed first and added back at the end. This is the same logic as the
        /// LoadTableRow methods, without their early returns.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            // Clears all five identities before any query, so a lookup that finds nothing never
            // keeps an identity left from an earlier row.
            this.tableKonto_zdarzenieLink0.ResetIdentity();
            this.viewMagicTPKLink11.ResetIdentity();
            this.viewMagicTPKLink16.ResetIdentity();
            this.viewMagicTPKLink22.ResetIdentity();
            this.tableSMPK2Link30.ResetIdentity();
            if ((this.DataSource0tableKonto_zdarzenie != null)) {
                // The program value is fixed to "EMAT" and the key comes from
                // parent.parent.P_Klucz. Together they select the record.
                this.DataSource0tableKonto_zdarzenie.AddQuery("ProgramMin", this.tableKonto_zdarzenieLink0.PrepareProgram("EMAT"));
                this.DataSource0tableKonto_zdarzenie.AddQuery("ProgramMax", this.tableKonto_zdarzenieLink0.PrepareProgram("EMAT"));
                this.DataSource0tableKonto_zdarzenie.AddQuery("KLUCZMin", this.tableKonto_zdarzenieLink0.PrepareKLUCZ(parent.parent.P_Klucz));
                this.DataSource0tableKonto_zdarzenie.AddQuery("KLUCZMax", this.tableKonto_zdarzenieLink0.PrepareKLUCZ(parent.parent.P_Klucz));
                this.DataSource0tableKonto_zdarzenie.ReinitSource();
            }
            if ((this.DataSource0tableKonto_zdarzenie != null)) {
                if (this.DataSource0tableKonto_zdarzenie.HasRow(0)) {
                    DataRowView paramRow = this.DataSource0tableKonto_zdarzenie.ReadRow(0);
                    this.tableKonto_zdarzenieLink0.ReadIdentity(paramRow);
                    this.tableKonto_zdarzenieLink0.ReadProgram(paramRow);
                    this.tableKonto_zdarzenieLink0.ReadKLUCZ(paramRow);
                    this.tableKonto_zdarzenieLink0.ReadGRZ(paramRow);
                    this.tableKonto_zdarzenieLink0.ReadZdarzenie(paramRow);
                    this.tableKonto_zdarzenieLink0.ReadSynt(paramRow);
                    this.tableKonto_zdarzenieLink0.ReadSubs(paramRow);
                    this.tableKonto_zdarzenieLink0.ReadAnal(paramRow);
                }
                else {
                    // With no record, Synt, Subs and Anal become 0 and the text fields become
                    // blank, so every later lookup queries with zeros.
                    this.tableKonto_zdarzenieLink0.ResetIdentity();
                    this.tableKonto_zdarzenieLink0.Program = "";
                    this.tableKonto_zdarzenieLink0.KLUCZ = "";
                    this.tableKonto_zdarzenieLink0.GRZ.Symb_GRZ = "";
                    this.tableKonto_zdarzenieLink0.Zdarzenie.SYMB_Zdarzenia = "";
                    this.tableKonto_zdarzenieLink0.Synt.Konto_synt_ = 0;
                    this.tableKonto_zdarzenieLink0.Subs.Konto_subs_ = 0;
                    this.tableKonto_zdarzenieLink0.Anal.Konto_anal_ = 0;
                }
            }
            if ((this.DataSource11viewMagicTPK != null)) {
                this.DataSource11viewMagicTPK.AddQuery("SlSyntMin", this.viewMagicTPKLink11.PrepareSlSynt(this.tableKonto_zdarzenieLink0.Synt.Konto_synt_));
                this.DataSource11viewMagicTPK.AddQuery("SlSyntMax", this.viewMagicTPKLink11.PrepareSlSynt(this.tableKonto_zdarzenieLink0.Synt.Konto_synt_));
                this.DataSource11viewMagicTPK.ReinitSource();
            }
            // Reads the first row of view 11, or clears its fields when none matched, as in
            // LoadTableRow11viewMagicTPK.
            if ((this.DataSource11viewMagicTPK != null)) {
                if (this.DataSource11viewMagicTPK.HasRow(0)) {
                    DataRowView paramRow = this.DataSource11viewMagicTPK.ReadRow(0);
                    this.viewMagicTPKLink11.ReadIdentity(paramRow);
                    this.viewMagicTPKLink11.ReadSlSynt(paramRow);
                    this.viewMagicTPKLink11.ReadNzKonta(paramRow);
                }
                else {
                    this.viewMagicTPKLink11.ResetIdentity();
                    this.viewMagicTPKLink11.SlSynt = 0;
                    this.viewMagicTPKLink11.NzKonta = "";
                }
            }
            if ((this.DataSource16viewMagicTPK != null)) {
                this.DataSource16viewMagicTPK.AddQuery("SlSyntMin", this.viewMagicTPKLink16.PrepareSlSynt(this.tableKonto_zdarzenieLink0.Synt.Konto_synt_));
                this.DataSource16viewMagicTPK.AddQuery("SlSyntMax", this.viewMagicTPKLink16.PrepareSlSynt(this.tableKonto_zdarzenieLink0.Synt.Konto_synt_));
                this.DataSource16viewMagicTPK.AddQuery("SlSubsMin", this.viewMagicTPKLink16.PrepareSlSubs(this.tableKonto_zdarzenieLink0.Subs.Konto_subs_));
                this.DataSource16viewMagicTPK.AddQuery("SlSubsMax", this.viewMagicTPKLink16.PrepareSlSubs(this.tableKonto_zdarzenieLink0.Subs.Konto_subs_));
                this.DataSource16viewMagicTPK.ReinitSource();
            }
            // Reads the first row of view 16 or clears its fields when none matched, before view
            // 22 is queried.
            if ((this.DataSource16viewMagicTPK != null)) {
                if (this.DataSource16viewMagicTPK.HasRow(0)) {
                    DataRowView paramRow = this.DataSource16viewMagicTPK.ReadRow(0);
                    this.viewMagicTPKLink16.ReadIdentity(paramRow);
                    this.viewMagicTPKLink16.ReadSlSynt(paramRow);
                    this.viewMagicTPKLink16.ReadSlSubs(paramRow);
                    this.viewMagicTPKLink16.ReadNzKonta(paramRow);
                }
                else {
                    this.viewMagicTPKLink16.ResetIdentity();
                    this.viewMagicTPKLink16.SlSynt = 0;
                    this.viewMagicTPKLink16.SlSubs = 0;
                    this.viewMagicTPKLink16.NzKonta = "";
                }
            }
            if ((this.DataSource22viewMagicTPK != null)) {
                this.DataSource22viewMagicTPK.AddQuery("SlSyntMin", this.viewMagicTPKLink22.PrepareSlSynt(this.tableKonto_zdarzenieLink0.Synt.Konto_synt_));
                this.DataSource22viewMagicTPK.AddQuery("SlSyntMax", this.viewMagicTPKLink22.PrepareSlSynt(this.tableKonto_zdarzenieLink0.Synt.Konto_synt_));
                this.DataSource22viewMagicTPK.AddQuery("SlSubsMin", this.viewMagicTPKLink22.PrepareSlSubs(this.tableKonto_zdarzenieLink0.Subs.Konto_subs_));
                this.DataSource22viewMagicTPK.AddQuery("SlSubsMax", this.viewMagicTPKLink22.PrepareSlSubs(this.tableKonto_zdarzenieLink0.Subs.Konto_subs_));
                this.DataSource22viewMagicTPK.AddQuery("SlAnalMin", this.viewMagicTPKLink22.PrepareSlAnal(this.tableKonto_zdarzenieLink0.Anal.Konto_anal_));
                this.DataSource22viewMagicTPK.AddQuery("SlAnalMax", this.viewMagicTPKLink22.PrepareSlAnal(this.tableKonto_zdarzenieLink0.Anal.Konto_anal_));
                this.DataSource22viewMagicTPK.ReinitSource();
            }
            // View 22 must finish loading before the SMPK2 block, which may copy its NzKonta into
            // OpisKonta.
            if ((this.DataSource22viewMagicTPK != null)) {
                if (this.DataSource22viewMagicTPK.HasRow(0)) {
                    DataRowView paramRow = this.DataSource22viewMagicTPK.ReadRow(0);
                    this.viewMagicTPKLink22.ReadIdentity(paramRow);
                    this.viewMagicTPKLink22.ReadSlSynt(paramRow);
                    this.viewMagicTPKLink22.ReadSlSubs(paramRow);
                    this.viewMagicTPKLink22.ReadSlAnal(paramRow);
                    this.viewMagicTPKLink22.ReadNzKonta(paramRow);
                }
                else {
                    this.viewMagicTPKLink22.ResetIdentity();
                    this.viewMagicTPKLink22.SlSynt = 0;
                    this.viewMagicTPKLink22.SlSubs = 0;
                    this.viewMagicTPKLink22.SlAnal = 0;
                    this.viewMagicTPKLink22.NzKonta = "";
                }
            }
            if ((this.DataSource30tableSMPK2 != null)) {
                this.DataSource30tableSMPK2.AddQuery("Link1Min", this.tableSMPK2Link30.PrepareLink1(this.tableKonto_zdarzenieLink0.Synt.Konto_synt_));
                this.DataSource30tableSMPK2.AddQuery("Link1Max", this.tableSMPK2Link30.PrepareLink1(this.tableKonto_zdarzenieLink0.Synt.Konto_synt_));
                this.DataSource30tableSMPK2.AddQuery("Link2Min", this.tableSMPK2Link30.PrepareLink2(this.tableKonto_zdarzenieLink0.Subs.Konto_subs_));
                this.DataSource30tableSMPK2.AddQuery("Link2Max", this.tableSMPK2Link30.PrepareLink2(this.tableKonto_zdarzenieLink0.Subs.Konto_subs_));
                this.DataSource30tableSMPK2.AddQuery("Link3Min", this.tableSMPK2Link30.PrepareLink3(this.tableKonto_zdarzenieLink0.Anal.Konto_anal_));
                this.DataSource30tableSMPK2.AddQuery("Link3Max", this.tableSMPK2Link30.PrepareLink3(this.tableKonto_zdarzenieLink0.Anal.Konto_anal_));
                this.DataSource30tableSMPK2.ReinitSource();
            }
            // Same match and no-match handling as LoadTableRow30tableSMPK2. The v_jest_MPK value
            // set here decides the name and message step in RowInitialize.
            if ((this.DataSource30tableSMPK2 != null)) {
                if (this.DataSource30tableSMPK2.HasRow(0)) {
                    DataRowView paramRow = this.DataSource30tableSMPK2.ReadRow(0);
                    this.tableSMPK2Link30.ReadIdentity(paramRow);
                    this.tableSMPK2Link30.ReadLink1(paramRow);
                    this.tableSMPK2Link30.ReadLink2(paramRow);
                    this.tableSMPK2Link30.ReadLink3(paramRow);
                    this.tableSMPK2Link30.ReadMPK(paramRow);
                    this.tableSMPK2Link30.ReadNazwaMPK(paramRow);
                    this.tableSMPK2Link30.ReadZlecenia(paramRow);
                    this.tableSMPK2Link30.ReadPod(paramRow);
                    this.tableSMPK2Link30.ReadPom(paramRow);
                    this.tableSMPK2Link30.ReadPoz(paramRow);
                    this.tableSMPK2Link30.ReadOpisKonta(paramRow);
                    this.v_jest_MPK = true;
                }
                else {
                    this.tableSMPK2Link30.ResetIdentity();
                    this.tableSMPK2Link30.Link1.Konto_synt_ = this.tableKonto_zdarzenieLink0.Synt.Konto_synt_;
                    this.tableSMPK2Link30.Link2.Konto_subs_ = this.tableKonto_zdarzenieLink0.Subs.Konto_subs_;
                    this.tableSMPK2Link30.Link3.Konto_anal_ = this.tableKonto_zdarzenieLink0.Anal.Konto_anal_;
                    // Builds the same synt-subs-anal identifier as in LoadTableRow30tableSMPK2,
                    // using the same three format patterns.
                    this.tableSMPK2Link30.MPK.NTPK_Konto = (((Language.Str(this.tableKonto_zdarzenieLink0.Synt.Konto_synt_, "###P0Z0") + "-") 
                                + (Language.Str(this.tableKonto_zdarzenieLink0.Subs.Konto_subs_, "####P0Z0") + "-")) 
                                + Language.Str(this.tableKonto_zdarzenieLink0.Anal.Konto_anal_, "#######P0Z0"));
                    this.tableSMPK2Link30.NazwaMPK.nazwa = "";
                    this.tableSMPK2Link30.Zlecenia.Tak_Nie_P = false;
                    this.tableSMPK2Link30.Pod.Tak_Nie_P = false;
                    this.tableSMPK2Link30.Pom.Tak_Nie_P = false;
                    this.tableSMPK2Link30.Poz.Tak_Nie_P = false;
                    this.tableSMPK2Link30.OpisKonta = this.viewMagicTPKLink22.NzKonta;
                    this.v_jest_MPK = false;
                }
            }
            // Handlers come back only after all fields are loaded, so later user edits to Synt,
            // Subs or Anal trigger the reloads.
            this.RegisterUpdateHandlers();
            // Returns true whether or not a record was found. A missing record shows up as zeroed
            // fields, not as a false result.
            return true;
        }
        
        /// <summary>
        /// Passes sendKeyBack to each child program that has been set and ignores what they return.
        /// This method itself always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // IiKomunikat_Plus_zabezp_
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            // Grupy_Zdarzen_F5
            if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
