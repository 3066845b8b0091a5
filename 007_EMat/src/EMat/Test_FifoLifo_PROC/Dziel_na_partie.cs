/*
 * Splits a requested quantity across stock batches of one plant and warehouse, and optionally one
 * material. It takes from one batch at a time, in the order InitDatabase sets, until the parent's
 * remaining quantity reaches zero or no more batches are read. Run builds an ExecutionControl and
 * loads the filtered batch query. For each row it calls RowInitialize, writes the row back in
 * whichever modes are active, then pumps application events. TaskFinalize and Terminate run after
 * the loop. RowInitialize changes the parent RPlus's v_Ilo and v_Wart directly, so the parent
 * reads the quantity left and the value gathered after Run returns.
 */
namespace EMat.Test_FifoLifo_PROC {
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Auth;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Dziel automatycznie na partie i zbierz wartość
    ///
    /// Input:
    /// - v-Ilo : Datailosc
    /// - v-Wart : Datawartosc
    /// - parent.parent.PAR-SyZak : Datasyzak
    /// - parent.parent.PAR-SyMag : Datasymag
    /// - parent.parent.PAR-FenviVo : Datasymat
    ///
    /// Output:
    /// - v-ile z tej partii : Datailosc
    /// - v-koniec : Boolean
    /// - parent.v-Ilo : Datailosc
    /// - parent.v-Wart : Datawartosc
    ///
    /// </summary>
    public class Dziel_na_partie {
        
        /// <summary>
        /// Holds the same text that Formatv_koniec returns, the format used when v_koniec is
        /// converted to and from a string.
        /// </summary>
        private const string format_v_koniec = "X";
        
        /// <summary>
        /// Created fresh in Run. InitDatabase, RowLoadData and DataInitialize all read it, so none
        /// of them can be called before Run.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Field registry built by RegisterFields. Each constructor builds a new one, so
        /// registrations are never shared between instances.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Backs eventUpdate_v_koniec. The v_koniec setter invokes it only when the value actually
        /// changes.
        /// </summary>
        private System.EventHandler handlerUpdate_v_koniec;
        /// <summary>
        /// Holds the fields of the batch row currently being processed. DataInitialize overwrites
        /// it for each row number, and Insert, Update or Delete in Run write it back.
        /// </summary>
        public TableFIFOLIFO tableFIFOLIFO = new TableFIFOLIFO();
        
        /// <summary>
        /// Backing value for v_koniec. The raw setter registered in RegisterFields writes here
        /// directly, without marking it dirty or raising the event.
        /// </summary>
        public bool field_v_koniec;
        
        /// <summary>
        /// Set by the v_koniec setter on a real change. ResetDirty clears it after every row load,
        /// so it reflects changes within one row only.
        /// </summary>
        public bool isDirty_v_koniec;
        
        /// <summary>
        /// RPlus whose v_Ilo (remaining quantity) and v_Wart (value gathered) RowInitialize reads
        /// and changes. Its own parent supplies the plant, warehouse, material, method and
        /// unit-conversion values used here, so the constructor taking a parent is the one Run
        /// depends on.
        /// </summary>
        [ParentProgram(false, true)]
        public RPlus parent;
        
        /// <summary>
        /// Stays null when GetSource returns null. In that case InitDatabase skips the parameters,
        /// and DataInitialize returns false outside create mode, so the loop ends without a row.
        /// </summary>
        public DataEngine DataSourcetableFIFOLIFO;
        
        /// <summary>
        /// Replaced by a new Tran for every batch that gives up a quantity, so Terminate, CloseForm
        /// and ProcessKeys reach only the last one created.
        /// </summary>
        public Tran TaskTran;
        
        /// <summary>
        /// Provided only when TaskFinalize finds v_koniec still false. Until then it stays null and
        /// the forwarding methods skip it.
        /// </summary>
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        
        /// <summary>
        /// Re-provided before every log line, so it always refers to the most recent instance.
        /// </summary>
        public EMat.AllPrograms.IZapisz_INFO ProgZapisz_INFO;
        
        /// <summary>
        /// No method in this class assigns it. Terminate, CloseForm and ProcessKeys act on it only
        /// if it was set from outside.
        /// </summary>
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        #region Data Fields
        /// <summary>
        /// Quantity taken from the current batch. RowInitialize recomputes it for each row, and
        /// RowLoadData clears its dirty flag.
        /// </summary>
        private LannoDex.Datailosc data_v_ile_z_tej_partii = new LannoDex.Datailosc();
        #endregion
        
        /// <summary>
        /// Leaves parent null. RowInitialize, InitDatabase and TaskFinalize dereference parent, so
        /// parent must be assigned before Run.
        /// </summary>
        public Dziel_na_partie() {
            this.RegisterFields();
        }
        
        public Dziel_na_partie(RPlus parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool by v_koniec_String, so both
        /// directions use the same text form.
        /// </summary>
        public virtual string Formatv_koniec {
            get {
                return "X";
            }
        }
        
        /// <summary>
        /// Wszystko rozdzielone
        /// </summary>
        public virtual bool v_koniec {
            get {
                return this.field_v_koniec;
            }
            set {
                // Writing the value it already holds does nothing: no dirty flag and no event.
                if ((this.field_v_koniec != value)) {
                    this.field_v_koniec = value;
                    this.isDirty_v_koniec = true;
                    if ((this.handlerUpdate_v_koniec != null)) {
                        // Raised with this as sender and null event arguments.
                        this.handlerUpdate_v_koniec(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// string value field
        /// </summary>
        public virtual string v_koniec_String {
            get {
                // Formats the flag using Formatv_koniec. The setter below parses with the same
                // format, so a round trip keeps the value.
                return KMPRuntime.Lang.Language.Str(this.v_koniec, Formatv_koniec);
            }
            set {
                this.v_koniec = KMPRuntime.Lang.Language.ValBool(value, Formatv_koniec, null, false);
            }
        }
        
        /// <summary>
        /// Ile z tej partii wzięte
        /// </summary>
        public virtual LannoDex.Datailosc v_ile_z_tej_partii {
            get {
                return this.data_v_ile_z_tej_partii;
            }
        }
        
        /// <summary>
        /// Event called when data has been updated by program
        /// </summary>
        public event System.EventHandler eventUpdate_v_koniec {
            // The Synchronized attribute makes add and remove lock on the instance, so concurrent
            // subscriptions do not lose handlers.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_v_koniec = (System.EventHandler)System.Delegate.Combine(this.handlerUpdate_v_koniec, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_v_koniec = (System.EventHandler)System.Delegate.Remove(this.handlerUpdate_v_koniec, value);
            }
        }
        
        /// <summary>
        /// Registers every batch column, plus v-koniec and v-ile z tej partii, with the registry.
        /// It must run before any field is reached by name, which is why both constructors call it.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tableFIFOLIFO.RegisterSyZak(this.reflect);
            this.tableFIFOLIFO.RegisterSyMag(this.reflect);
            this.tableFIFOLIFO.RegisterFenviVo(this.reflect);
            this.tableFIFOLIFO.RegisterDzPartii(this.reflect);
            this.tableFIFOLIFO.RegisterNrKol(this.reflect);
            this.tableFIFOLIFO.RegisterDzMod(this.reflect);
            this.tableFIFOLIFO.RegisterIBZOO(this.reflect);
            this.tableFIFOLIFO.RegisterWBZOO(this.reflect);
            this.tableFIFOLIFO.RegisterIxvaRaP(this.reflect);
            this.tableFIFOLIFO.RegisterIxvaRaR(this.reflect);
            this.tableFIFOLIFO.RegisterWarDysP(this.reflect);
            this.tableFIFOLIFO.RegisterWarDysR(this.reflect);
            this.tableFIFOLIFO.RegisterCenaEw(this.reflect);
            // The four delegates are, in order: read through the property; write through the
            // property, which marks it dirty and raises the event; write the backing field
            // silently; and report the dirty flag.
            this.reflect.Register("v-koniec", null, typeof(bool), new FieldStack.GetValue(delegate() {
                        return ((bool)(this.v_koniec));
            }), new FieldStack.SetValue(delegate(object val) {
                this.v_koniec = ((bool)(val));
            }), new FieldStack.SetValue(delegate(object val) {
                this.field_v_koniec = ((bool)(val));
            }), new FieldStack.IsDirty(delegate() {
                        return this.isDirty_v_koniec;
            }));
            this.data_v_ile_z_tej_partii.Register(this.reflect, "v-ile z tej partii");
            this.tableFIFOLIFO.RegisterRok(this.reflect);
            this.tableFIFOLIFO.RegisterMies(this.reflect);
            this.tableFIFOLIFO.RegisterOpeartor(this.reflect);
        }
        
        /// <summary>
        /// Clears the change flags of v_koniec, the taken quantity and the batch table. RowLoadData
        /// calls it after every load attempt, whether or not a row was found.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_v_koniec = false;
            this.v_ile_z_tej_partii.isDirty_ilosc = false;
            this.tableFIFOLIFO.ResetDirty();
        }
        
        /// <summary>
        /// Factory used by RPlus.RowInitialize, which passes itself as the parent.
        /// </summary>
        public static Dziel_na_partie Provide(RPlus parentControl) {
            Dziel_na_partie r = new Dziel_na_partie(parentControl);
            return r;
        }
        
        #region TASK Dziel-na-partie: R1- FINALIZE
        /// <summary>
        /// Operacje powykonywane po wykonaniu programu.
        /// 
        /// </summary>
        private void TaskFinalize() {
            // 5396.2: Komunikat: Błąd FL.Usuń ten dokument i spróbuj ponownie /
            if ((this.v_koniec == false)) {
                // v_koniec is still false here if the batches read did not bring the parent's
                // remaining quantity to zero or below. It is also false when no row was read at
                // all, since only RowInitialize sets it.
                this.ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                this.ProgiKomunikat_Plus_zabezp_.Run("Błąd FL.Usuń ten dokument i spróbuj ponownie");
            }
            // 5396.3: Komunikat /
            this.ProgZapisz_INFO = ClassRepository.Repository.Provide<EMat.AllPrograms.IZapisz_INFO>(this);
            // Logs the parent's v_Wart. By now it holds the starting value RPlus seeded plus
            // everything added from the batches.
            this.ProgZapisz_INFO.Run((("ROZDZIELILEM WARTOSC=" 
                            + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(this.parent.v_Wart.wartosc, "N#8.3")))));
        }
        #endregion
        
        #region TASK Dziel-na-partie: R2- ROW-INITIALIZE
        /// <summary>
        /// Takes min(available, remaining), where available = IBZOO + IxvaRaP - IxvaRaR. For
        /// example, IBZOO 10, IxvaRaP 5, IxvaRaR 12 gives available 3. With 7 still remaining, it
        /// takes 3. With 2 remaining, it takes 2.
        /// </summary>
        private void RowInitialize() {
            // Because the test is >=, when available equals remaining the remaining quantity
            // itself is taken. For example, with 3 available and 3 remaining it takes 3, which
            // then brings the remaining quantity to 0.
            this.v_ile_z_tej_partii.ilosc = (((((this.tableFIFOLIFO.IBZOO.ilosc + this.tableFIFOLIFO.IxvaRaP.ilosc) 
                        - this.tableFIFOLIFO.IxvaRaR.ilosc) 
                        >= this.parent.v_Ilo.ilosc) ? ((decimal)(this.parent.v_Ilo.ilosc)) : ((decimal)((this.tableFIFOLIFO.IBZOO.ilosc + (this.tableFIFOLIFO.IxvaRaP.ilosc - this.tableFIFOLIFO.IxvaRaR.ilosc))))));
            // A result of zero or less skips logging, updating the batch, Tran and the parent
            // totals. Only the v_koniec check below still runs.
            if ((this.v_ile_z_tej_partii.ilosc > 0)) {
                // 5389.4.1: INFO /
                this.ProgZapisz_INFO = ClassRepository.Repository.Provide<EMat.AllPrograms.IZapisz_INFO>(this);
                this.ProgZapisz_INFO.Run(("Partia " 
                                + KMPRuntime.Lang.Dates.DateToString(this.tableFIFOLIFO.DzPartii, "DD.MM.YYYY")
                                + "/" 
                                + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(this.tableFIFOLIFO.NrKol.Nr_kolejny, "#4")) 
                                + " IBZOO=" 
                                + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(this.tableFIFOLIFO.IBZOO.ilosc, "N#8.3"))
                                + " IxvaRaP=" 
                                + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(this.tableFIFOLIFO.IxvaRaP.ilosc, "N#8.3")) 
                                + " IxvaRaR=" 
                                + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(this.tableFIFOLIFO.IxvaRaR.ilosc, "N#8.3"))), 
                        ((int?)(this.tableFIFOLIFO.SyZak.SY_zakladu_Z)), 
                        ((int?)(this.tableFIFOLIFO.SyMag.SY_magazynu_Z)), 
                        this.tableFIFOLIFO.FenviVo.SY_asortymentu_Z, 
                        ((System.DateTime?)(this.tableFIFOLIFO.DzPartii)), 
                        ((int?)(this.tableFIFOLIFO.NrKol.Nr_kolejny)));
                // Copies the batch key values back from the called program's PAR_ fields. Any
                // change it made to them therefore carries into the row that Run writes back. The
                // same copy follows each of the three log calls.
                this.tableFIFOLIFO.SyZak.SY_zakladu_Z = ((int)(this.ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z));
                this.tableFIFOLIFO.SyMag.SY_magazynu_Z = ((int)(this.ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z));
                this.tableFIFOLIFO.FenviVo.SY_asortymentu_Z = this.ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z;
                this.tableFIFOLIFO.DzPartii = ((System.DateTime)(this.ProgZapisz_INFO.PAR_Dz.Data));
                this.tableFIFOLIFO.NrKol.Nr_kolejny = ((int)(this.ProgZapisz_INFO.PAR_Nr.Nr_kolejny));
                // 5389.4.2: INFO /
                this.ProgZapisz_INFO = ClassRepository.Repository.Provide<EMat.AllPrograms.IZapisz_INFO>(this);
                // The logged value is quantity times CenaEw.Cena, without the Przel_jedn_miary
                // divisor used for WarDysR and v_Wart below.
                this.ProgZapisz_INFO.Run(("  zabieram stad ILO=" 
                                + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(this.v_ile_z_tej_partii.ilosc, "N#8.3")) 
                                + " WAR=" 
                                + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str((this.v_ile_z_tej_partii.ilosc * this.tableFIFOLIFO.CenaEw.Cena), "N#12.2"))), 
                        ((int?)(this.tableFIFOLIFO.SyZak.SY_zakladu_Z)), 
                        ((int?)(this.tableFIFOLIFO.SyMag.SY_magazynu_Z)), 
                        this.tableFIFOLIFO.FenviVo.SY_asortymentu_Z, 
                        ((System.DateTime?)(this.tableFIFOLIFO.DzPartii)), 
                        ((int?)(this.tableFIFOLIFO.NrKol.Nr_kolejny)));
                this.tableFIFOLIFO.SyZak.SY_zakladu_Z = ((int)(this.ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z));
                this.tableFIFOLIFO.SyMag.SY_magazynu_Z = ((int)(this.ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z));
                this.tableFIFOLIFO.FenviVo.SY_asortymentu_Z = this.ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z;
                this.tableFIFOLIFO.DzPartii = ((System.DateTime)(this.ProgZapisz_INFO.PAR_Dz.Data));
                this.tableFIFOLIFO.NrKol.Nr_kolejny = ((int)(this.ProgZapisz_INFO.PAR_Nr.Nr_kolejny));
                // 5389.4.3: Nowe Wartości /
                this.tableFIFOLIFO.IxvaRaR.ilosc = (this.tableFIFOLIFO.IxvaRaR.ilosc + ((decimal)(this.v_ile_z_tej_partii.ilosc)));
                // Adds quantity times price divided by Przel_jedn_miary, with a divisor of 0
                // replaced by 1. For example, quantity 3 at price 4.50 with divisor 0 adds 13.5.
                this.tableFIFOLIFO.WarDysR.wartosc = (this.tableFIFOLIFO.WarDysR.wartosc 
                            + ((decimal)(KMPRuntime.Lang.Numbers.div((this.v_ile_z_tej_partii.ilosc * this.tableFIFOLIFO.CenaEw.Cena), ((this.parent.parent.tableFenterenLink58.JeMiW.Przel_jedn_miary != 0) ? this.parent.parent.tableFenterenLink58.JeMiW.Przel_jedn_miary : 1)))));
                // Stamps the batch's modification date with the logged-in user's date.
                this.tableFIFOLIFO.DzMod = KMPRuntime.Auth.Users.LoggedUserDate;
                // 5389.4.2.1: INFO /
                this.ProgZapisz_INFO = ClassRepository.Repository.Provide<EMat.AllPrograms.IZapisz_INFO>(this);
                this.ProgZapisz_INFO.Run(("   Modyfikacja partii podst. IxvaRaR=" 
                                + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(this.tableFIFOLIFO.IxvaRaR.ilosc, "N#8.3"))), 
                        ((int?)(this.tableFIFOLIFO.SyZak.SY_zakladu_Z)), 
                        ((int?)(this.tableFIFOLIFO.SyMag.SY_magazynu_Z)), 
                        this.tableFIFOLIFO.FenviVo.SY_asortymentu_Z, 
                        ((System.DateTime?)(this.tableFIFOLIFO.DzPartii)), 
                        ((int?)(this.tableFIFOLIFO.NrKol.Nr_kolejny)));
                this.tableFIFOLIFO.SyZak.SY_zakladu_Z = ((int)(this.ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z));
                this.tableFIFOLIFO.SyMag.SY_magazynu_Z = ((int)(this.ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z));
                this.tableFIFOLIFO.FenviVo.SY_asortymentu_Z = this.ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z;
                this.tableFIFOLIFO.DzPartii = ((System.DateTime)(this.ProgZapisz_INFO.PAR_Dz.Data));
                this.tableFIFOLIFO.NrKol.Nr_kolejny = ((int)(this.ProgZapisz_INFO.PAR_Nr.Nr_kolejny));
                // Runs after all batch field changes, so Tran sees the updated IxvaRaR, WarDysR
                // and DzMod.
                this.TaskTran = Tran.Provide(this);
                this.TaskTran.Run();
                // Lowers the remaining quantity by the amount taken. For example, 7 remaining
                // minus 3 taken leaves 4. Since the amount taken never exceeds a positive
                // remainder, this does not go below zero.
                this.parent.v_Ilo.ilosc = (this.parent.v_Ilo.ilosc - this.v_ile_z_tej_partii.ilosc);
                // Adds the same converted value that was added to WarDysR, so the parent's total
                // and the batch's WarDysR grow by equal amounts.
                this.parent.v_Wart.wartosc = (this.parent.v_Wart.wartosc 
                            + KMPRuntime.Lang.Numbers.div((this.v_ile_z_tej_partii.ilosc * this.tableFIFOLIFO.CenaEw.Cena), ((this.parent.parent.tableFenterenLink58.JeMiW.Przel_jedn_miary != 0) ? this.parent.parent.tableFenterenLink58.JeMiW.Przel_jedn_miary : 1)));
            }
            // The OR keeps v_koniec true once it has been set. RowLoadData then refuses further
            // rows.
            this.v_koniec = (this.v_koniec || (this.parent.v_Ilo.ilosc <= 0));
        }
        #endregion
        
        /// <summary>
        /// Selects batches of the given plant and warehouse, optionally one material
        /// (FenviVoMinOption), with positive available quantity and non-zero NrKol. Batches with
        /// nothing left or NrKol 0 are never read.
        /// </summary>
        private void InitDatabase() {
            // Restores the control's current mode before the query is built. The mode checks in
            // Run and DataInitialize depend on it.
            this.executionControl.RestoreCurrentMode();
            // Column list for the query. DataInitialize reads these columns back from each row
            // with the matching Read calls.
            this.tableFIFOLIFO.SetFields("SyZak,SyMag,FenviVo,DzPartii,NrKol,DzMod,IBZOO,WBZOO,IxvaRaP,IxvaRaR,WarDysP,WarDysR,CenaEw,Rok,Mies,Opeartor");
            this.tableFIFOLIFO.CreateTable();
            this.tableFIFOLIFO.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND " +
                    "((((IBZOO + IxvaRaP) - IxvaRaR) > 0) AND (NrKol <> 0))");
            // A custom sort, when set, overrides the default. Otherwise key 1 is used when
            // MetodyWyc is 4 and key 2 in every other case. This order decides which batches are
            // drawn down first.
            this.tableFIFOLIFO.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableFIFOLIFO.GetKey(((this.parent.parent.tableParEmatLink54.MetodyWyc == 4) ? 1 : 2), true)));
            this.DataSourcetableFIFOLIFO = this.tableFIFOLIFO.GetSource();
            if ((this.DataSourcetableFIFOLIFO != null)) {
                // Only the Min parameters appear in the filter. The Max values are added with the
                // same plant and warehouse numbers.
                this.DataSourcetableFIFOLIFO.AddQuery("SyZakMin", this.tableFIFOLIFO.PrepareSyZak(((decimal)(this.parent.parent.PAR_SyZak.SY_zakladu_Z))));
                this.DataSourcetableFIFOLIFO.AddQuery("SyZakMax", this.tableFIFOLIFO.PrepareSyZak(((decimal)(this.parent.parent.PAR_SyZak.SY_zakladu_Z))));
                this.DataSourcetableFIFOLIFO.AddQuery("SyMagMin", this.tableFIFOLIFO.PrepareSyMag(((decimal)(this.parent.parent.PAR_SyMag.SY_magazynu_Z))));
                this.DataSourcetableFIFOLIFO.AddQuery("SyMagMax", this.tableFIFOLIFO.PrepareSyMag(((decimal)(this.parent.parent.PAR_SyMag.SY_magazynu_Z))));
                // The material goes in through AddOption rather than AddQuery. The filter pairs
                // @FenviVoMin with the @FenviVoMinOption test.
                this.DataSourcetableFIFOLIFO.AddOption("FenviVoMin", this.tableFIFOLIFO.PrepareFenviVo(this.parent.parent.PAR_FenviVo.SY_asortymentu_Z));
                this.DataSourcetableFIFOLIFO.AddOption("FenviVoMax", this.tableFIFOLIFO.PrepareFenviVo(this.parent.parent.PAR_FenviVo.SY_asortymentu_Z));
                // The source is initialised only when one was obtained. A null source leaves
                // DataInitialize returning false.
                this.DataSourcetableFIFOLIFO.InitSource();
            }
        }
        
        /// <summary>
        /// For each loaded batch, the row is computed first and then written back according to the
        /// mode. In update mode, each batch's new IxvaRaR, WarDysR and DzMod are stored before the
        /// next batch is read.
        /// </summary>
        public virtual void Run() {
            // A new control is made for each Run and kept on FormStack until the end of Run.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // The loop stops as soon as RowLoadData returns false, either because there are no
            // more rows or because v_koniec is set. The index i is the row number read.
            for (int i = 0; this.RowLoadData(i); i++) {
                this.RowInitialize();
                // The three modes are checked separately, so every active mode performs its write
                // on the same row.
                if (this.executionControl.IsCreateMode) {
                    this.tableFIFOLIFO.Insert();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableFIFOLIFO.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableFIFOLIFO.Delete();
                }
                // Lets pending application events run between batches.
                this.executionControl.ApplicationEvents();
            }
            // Runs only after the loop ends: TaskFinalize reports the outcome, then the child
            // programs are terminated and the control is popped.
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Terminates each child program this instance created. Children still null are skipped.
        /// </summary>
        public virtual void Terminate() {
            if ((this.TaskTran != null)) {
                this.TaskTran.Terminate();
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if ((this.ProgZapisz_INFO != null)) {
                this.ProgZapisz_INFO.Terminate();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
        }
        
        /// <summary>
        /// Forwards CloseForm to every child that exists, in the same order as Terminate.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.TaskTran != null)) {
                this.TaskTran.CloseForm();
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if ((this.ProgZapisz_INFO != null)) {
                this.ProgZapisz_INFO.CloseForm();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
        }
        
        /// <summary>
        /// Returns true when a row was produced for RowNumber. Once any row number has been
        /// recorded, a true v_koniec ends loading before another row is read. Key handling is
        /// disabled for the duration, and the dirty flags are cleared on both outcomes.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool data = false;
            bool noMore = this.v_koniec;
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (noMore) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            data = this.DataInitialize(RowNumber);
            // Recorded even when no row was found, so later calls take the v_koniec check.
            this.executionControl.CurrentDataRow = RowNumber;
            if (data) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Outside create mode, fills the batch table from row RowNumber of the query, returning
        /// false when there is no source or no such row. In create mode it blanks every field and
        /// always returns true, so only v_koniec can end the loop.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            if ((this.executionControl.IsCreateMode == false)) {
                // Identity is reset before the source checks, so it is cleared even when no row
                // comes back.
                this.tableFIFOLIFO.ResetIdentity();
                if ((this.DataSourcetableFIFOLIFO == null)) {
                    return false;
                }
                if ((this.DataSourcetableFIFOLIFO.HasRow(RowNumber) == false)) {
                    return false;
                }
                System.Data.DataRowView data = this.DataSourcetableFIFOLIFO.ReadRow(RowNumber);
                // Reads the identity first, then each column listed in InitDatabase.
                this.tableFIFOLIFO.ReadIdentity(data);
                this.tableFIFOLIFO.ReadSyZak(data);
                this.tableFIFOLIFO.ReadSyMag(data);
                this.tableFIFOLIFO.ReadFenviVo(data);
                this.tableFIFOLIFO.ReadDzPartii(data);
                this.tableFIFOLIFO.ReadNrKol(data);
                this.tableFIFOLIFO.ReadDzMod(data);
                this.tableFIFOLIFO.ReadIBZOO(data);
                this.tableFIFOLIFO.ReadWBZOO(data);
                this.tableFIFOLIFO.ReadIxvaRaP(data);
                this.tableFIFOLIFO.ReadIxvaRaR(data);
                this.tableFIFOLIFO.ReadWarDysP(data);
                this.tableFIFOLIFO.ReadWarDysR(data);
                this.tableFIFOLIFO.ReadCenaEw(data);
                this.tableFIFOLIFO.ReadRok(data);
                this.tableFIFOLIFO.ReadMies(data);
                this.tableFIFOLIFO.ReadOpeartor(data);
            }
            else {
                // Zeroes or blanks every column, and dates start at InitialDate.
                this.tableFIFOLIFO.ResetIdentity();
                this.tableFIFOLIFO.SyZak.SY_zakladu_Z = 0;
                this.tableFIFOLIFO.SyMag.SY_magazynu_Z = 0;
                this.tableFIFOLIFO.FenviVo.SY_asortymentu_Z = "";
                this.tableFIFOLIFO.DzPartii = KMPRuntime.Lang.Dates.InitialDate;
                this.tableFIFOLIFO.NrKol.Nr_kolejny = 0;
                this.tableFIFOLIFO.DzMod = KMPRuntime.Lang.Dates.InitialDate;
                this.tableFIFOLIFO.IBZOO.ilosc = 0;
                this.tableFIFOLIFO.WBZOO.wartosc = 0;
                this.tableFIFOLIFO.IxvaRaP.ilosc = 0;
                this.tableFIFOLIFO.IxvaRaR.ilosc = 0;
                this.tableFIFOLIFO.WarDysP.wartosc = 0;
                this.tableFIFOLIFO.WarDysR.wartosc = 0;
                this.tableFIFOLIFO.CenaEw.Cena = 0;
                this.tableFIFOLIFO.Rok.Rok = 0;
                this.tableFIFOLIFO.Mies = 0;
                this.tableFIFOLIFO.Opeartor.Operator = "";
            }
            return true;
        }
        
        /// <summary>
        /// Passes the key flag to each existing child. The return value is false in every case,
        /// whatever the children do.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.TaskTran != null)) {
                this.TaskTran.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgZapisz_INFO != null)) {
                this.ProgZapisz_INFO.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
