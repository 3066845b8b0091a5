/*
 * Saves one document line as a pair of stock movements: an issue transaction keyed by the
 * warehouse-side values (the ...W fields) and a receipt transaction keyed by the department-side
 * values (the ...P fields), plus the storeroom record, stock card, material card and two LpDz
 * counters. Run fixes the order: InitDatabase builds the sources, DataInitialize reads one row per
 * table, RowInitialize computes new values, and executionControl's mode picks what is written.
 * Keys and entered values come from parent and its ancestors, which RowInitialize also updates.
 * The flags v_jest_Tran and v_jest_FenrarixP tell the compute step whether the issue transaction
 * and stock card already existed.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;
using EMat.Dyspon_przes_do_wyposazPROG;

namespace EMat.Dyspon_przes_do_wyposazPROG {
    /// <summary>
    /// Run reads parent and parent.parent.parent.parent at nearly every step, so an instance made
    /// with the parameterless constructor must have parent assigned before Run. Each table object
    /// is created once with the instance and reused for the row the run processes.
    /// </summary>
    public class Zapisz_Poz {
        /// <summary>
        /// Created fresh by Run and pushed onto FormStack for the length of the run. RowLoadData
        /// reads and sets its CurrentDataRow and DisableKeys, so RowLoadData must not be called
        /// before Run has assigned this field.
        /// </summary>
        public ExecutionControl executionControl;
        const string format_v_jest_Tran = "X";
        /// <summary>
        /// Filled by RegisterFields with every column of the seven tables plus the two flags. Each
        /// entry carries a getter, a setter, a raw setter and a dirty check.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Backing value of v_jest_Tran. It is true when DataInitialize found the issue transaction
        /// for this line and false when it filled that transaction with defaults. RowInitialize
        /// uses it to choose between keeping the stored key and building a new one.
        /// </summary>
        public bool field_v_jest_Tran;
        /// <summary>
        /// Set by the v_jest_Tran setter only when the value actually changes. ResetDirty clears it
        /// right after each read, so it reports only changes made after loading.
        /// </summary>
        public bool isDirty_v_jest_Tran;
        const string format_v_jest_FenrarixP = "X";
        /// <summary>
        /// Backing value of v_jest_FenrarixP. It is true when DataInitialize found the department
        /// stock card and false when it reset every column of that card to defaults.
        /// </summary>
        public bool field_v_jest_FenrarixP;
        /// <summary>
        /// Same rule as isDirty_v_jest_Tran: it is set on a real change and cleared by ResetDirty
        /// after the read.
        /// </summary>
        public bool isDirty_v_jest_FenrarixP;
        [ParentProgram(false, true)]
        public DopiszModyf parent;
        /// <summary>
        /// Each table object holds the single row this program works on. DataInitialize loads it or
        /// fills defaults, RowInitialize edits it, and Run writes it back. The columns each object
        /// carries are set by SetFields in InitDatabase.
        /// </summary>
        public TableFenteren tableFenterenLink0 = new TableFenteren();
        public TableFenrarix tableFenrarixLink7 = new TableFenrarix();
        public TableKaWyp tableKaWypLink16 = new TableKaWyp();
        public Tabletran tabletranLink103 = new Tabletran();
        public TableTranWyp tableTranWypLink170 = new TableTranWyp();
        public TableSMag tableSMagLink215 = new TableSMag();
        public TableStanKosz tableStanKoszLink221 = new TableStanKosz();
        /// <summary>
        /// Sources returned by GetSource in InitDatabase. They stay null until then. DataInitialize
        /// skips both the query and the read for a table whose source is null, so only the
        /// ResetIdentity call reaches that table.
        /// </summary>
        DataEngine DataSource0tableFenteren;
        DataEngine DataSource7tableFenrarix;
        DataEngine DataSource16tableKaWyp;
        DataEngine DataSource103tabletran;
        DataEngine DataSource170tableTranWyp;
        DataEngine DataSource215tableSMag;
        DataEngine DataSource221tableStanKosz;
        /// <summary>
        /// Assigned only in TaskFinalize, from the class repository, so it is still null during the
        /// row loop. Terminate, CloseForm and ProcessKeys check for null before forwarding to it.
        /// </summary>
        public IStanyISO_OK_PROC ProgStanyISO_OK_PROC;
        /// <summary>
        /// Terminate, CloseForm and ProcessKeys forward to this and ProgGrupy_Zdarzen_F5 only when
        /// they are non-null. This class does not assign either of them itself.
        /// </summary>
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        /// <summary>
        /// Leaves parent null. RegisterFields still runs, so reflect and the flags are ready, but
        /// Run needs parent assigned first.
        /// </summary>
        public Zapisz_Poz() {
            RegisterFields();
        }

        /// <summary>
        /// Stores the caller before RegisterFields runs. Provide builds instances through this
        /// constructor.
        /// </summary>
        public Zapisz_Poz(DopiszModyf parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Returns the same format string that v_jest_Tran_String passes to Language.Str and
        /// Language.ValBool.
        /// </summary>
        public virtual string Formatv_jest_Tran {
            get {
                return "X";
            }
        }

        /// <summary>
        /// Reading returns the backing field directly. Any write that should count as an edit has
        /// to go through the setter below.
        /// </summary>
        public virtual bool v_jest_Tran {
            get {
                return field_v_jest_Tran;
            }

            // Only a real change marks the field dirty and raises eventUpdate_v_jest_Tran; setting
            // true when it is already true does neither. DataInitialize assigns through this
            // setter, so loading a row can raise the event, though ResetDirty clears the dirty
            // flag afterwards.
            set {
                if (field_v_jest_Tran != value) {
                    field_v_jest_Tran = value;
                    isDirty_v_jest_Tran = true;
                    if (eventUpdate_v_jest_Tran != null) {
                        eventUpdate_v_jest_Tran(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text form of the flag. The getter formats it with Language.Str and the setter parses it
        /// with Language.ValBool, both using the format string. The parsed value then goes through
        /// the bool setter, so text input is marked dirty and raises the event like any other
        /// change.
        /// </summary>
        public virtual string v_jest_Tran_String {
            get {
                return Language.Str(v_jest_Tran, "X");
            }

            set {
                v_jest_Tran = Language.ValBool(value, "X");
            }
        }

        public virtual string Formatv_jest_FenrarixP {
            get {
                return "X";
            }
        }

        /// <summary>
        /// Same pattern as v_jest_Tran, for the flag that tells whether the department stock card
        /// was found. DataInitialize sets it from the result of the stock card lookup.
        /// </summary>
        public virtual bool v_jest_FenrarixP {
            get {
                return field_v_jest_FenrarixP;
            }

            // Change-only update: the dirty flag and eventUpdate_v_jest_FenrarixP react only when
            // the new value differs from the stored one.
            set {
                if (field_v_jest_FenrarixP != value) {
                    field_v_jest_FenrarixP = value;
                    isDirty_v_jest_FenrarixP = true;
                    if (eventUpdate_v_jest_FenrarixP != null) {
                        eventUpdate_v_jest_FenrarixP(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text form, formatted and parsed through Language with the format string and routed
        /// through the bool setter, so it follows the same dirty and event rules.
        /// </summary>
        public virtual string v_jest_FenrarixP_String {
            get {
                return Language.Str(v_jest_FenrarixP, "X");
            }

            set {
                v_jest_FenrarixP = Language.ValBool(value, "X");
            }
        }

        /// <summary>
        /// Raised with null event data after the backing field and dirty flag are already updated,
        /// so handlers read the new value.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_Tran;
        public event EventHandler eventUpdate_v_jest_FenrarixP;
        /// <summary>
        /// Called by both constructors before anything else. For each table, the columns registered
        /// here match, in the same order, the list InitDatabase passes to SetFields and the columns
        /// DataInitialize reads and defaults. Keep these four places in step when adding a column.
        /// </summary>
        void RegisterFields() {
            // A new stack per instance, bound to this object.
            reflect = new FieldStack(this, false);
            tableFenterenLink0.RegisterFenviVo(reflect);
            tableFenterenLink0.RegisterWyrCen(reflect);
            tableFenterenLink0.RegisterSyGrup(reflect);
            tableFenterenLink0.RegisterNaMat(reflect);
            tableFenrarixLink7.RegisterSyZak(reflect);
            tableFenrarixLink7.RegisterSyMag(reflect);
            tableFenrarixLink7.RegisterFenviVo(reflect);
            tableFenrarixLink7.RegisterWyrCen(reflect);
            tableFenrarixLink7.RegisterDzRoz(reflect);
            tableFenrarixLink7.RegisterIxvaRaR(reflect);
            tableKaWypLink16.RegisterSyZak(reflect);
            tableKaWypLink16.RegisterSyStan(reflect);
            tableKaWypLink16.RegisterSyMOd(reflect);
            tableKaWypLink16.RegisterFenviVo(reflect);
            tableKaWypLink16.RegisterWyrCen(reflect);
            tableKaWypLink16.RegisterSyGrup(reflect);
            tableKaWypLink16.RegisterNaMat(reflect);
            tableKaWypLink16.RegisterCenaEw(reflect);
            tableKaWypLink16.RegisterDzOtw(reflect);
            tableKaWypLink16.RegisterDzPrz(reflect);
            tableKaWypLink16.RegisterDzZak(reflect);
            tableKaWypLink16.RegisterIxvaRaP(reflect);
            tableKaWypLink16.RegisterSklad(reflect);
            tableKaWypLink16.RegisterCenaUm(reflect);
            tableKaWypLink16.RegisterCenaMx(reflect);
            tableKaWypLink16.RegisterDzRoz(reflect);
            tableKaWypLink16.RegisterIBORRUB(reflect);
            tableKaWypLink16.RegisterWBORRUB(reflect);
            tableKaWypLink16.RegisterIBORR(reflect);
            tableKaWypLink16.RegisterIBZOO(reflect);
            tableKaWypLink16.RegisterWBORR(reflect);
            tableKaWypLink16.RegisterWBZOO(reflect);
            tableKaWypLink16.RegisterIPrz01(reflect);
            tableKaWypLink16.RegisterIPrz02(reflect);
            tableKaWypLink16.RegisterIPrz03(reflect);
            tableKaWypLink16.RegisterIPrz04(reflect);
            tableKaWypLink16.RegisterIPrz05(reflect);
            tableKaWypLink16.RegisterIPrz06(reflect);
            tableKaWypLink16.RegisterIPrz07(reflect);
            tableKaWypLink16.RegisterIPrz08(reflect);
            tableKaWypLink16.RegisterIPrz09(reflect);
            tableKaWypLink16.RegisterIPrz10(reflect);
            tableKaWypLink16.RegisterIPrz11(reflect);
            tableKaWypLink16.RegisterIPrz12(reflect);
            tableKaWypLink16.RegisterIRoz01(reflect);
            tableKaWypLink16.RegisterIRoz02(reflect);
            tableKaWypLink16.RegisterIRoz03(reflect);
            tableKaWypLink16.RegisterIRoz04(reflect);
            tableKaWypLink16.RegisterIRoz05(reflect);
            tableKaWypLink16.RegisterIRoz06(reflect);
            tableKaWypLink16.RegisterIRoz07(reflect);
            tableKaWypLink16.RegisterIRoz08(reflect);
            tableKaWypLink16.RegisterIRoz09(reflect);
            tableKaWypLink16.RegisterIRoz10(reflect);
            tableKaWypLink16.RegisterIRoz11(reflect);
            tableKaWypLink16.RegisterIRoz12(reflect);
            tableKaWypLink16.RegisterWPrz01(reflect);
            tableKaWypLink16.RegisterWPrz02(reflect);
            tableKaWypLink16.RegisterWPrz03(reflect);
            tableKaWypLink16.RegisterWPrz04(reflect);
            tableKaWypLink16.RegisterWPrz05(reflect);
            tableKaWypLink16.RegisterWPrz06(reflect);
            tableKaWypLink16.RegisterWPrz07(reflect);
            tableKaWypLink16.RegisterWPrz08(reflect);
            tableKaWypLink16.RegisterWPrz09(reflect);
            tableKaWypLink16.RegisterWPrz10(reflect);
            tableKaWypLink16.RegisterWPrz11(reflect);
            tableKaWypLink16.RegisterWPrz12(reflect);
            tableKaWypLink16.RegisterWRoz01(reflect);
            tableKaWypLink16.RegisterWRoz02(reflect);
            tableKaWypLink16.RegisterWRoz03(reflect);
            tableKaWypLink16.RegisterWRoz04(reflect);
            tableKaWypLink16.RegisterWRoz05(reflect);
            tableKaWypLink16.RegisterWRoz06(reflect);
            tableKaWypLink16.RegisterWRoz07(reflect);
            tableKaWypLink16.RegisterWRoz08(reflect);
            tableKaWypLink16.RegisterWRoz09(reflect);
            tableKaWypLink16.RegisterWRoz10(reflect);
            tableKaWypLink16.RegisterWRoz11(reflect);
            tableKaWypLink16.RegisterWRoz12(reflect);
            tableKaWypLink16.RegisterWOdch(reflect);
            tableKaWypLink16.RegisterIxvaRaR(reflect);
            tableKaWypLink16.RegisterRezerwa(reflect);
            tableKaWypLink16.RegisterStan_minimalny(reflect);
            tableKaWypLink16.RegisterStan_maksymalny(reflect);
            tableKaWypLink16.RegisterKRST(reflect);
            tableKaWypLink16.RegisterDSP(reflect);
            tableKaWypLink16.RegisterNum1(reflect);
            tableKaWypLink16.RegisterNum2(reflect);
            tableKaWypLink16.RegisterNum3(reflect);
            tableKaWypLink16.RegisterOpis(reflect);
            tableKaWypLink16.RegisterLog1(reflect);
            tableKaWypLink16.RegisterLog2(reflect);
            tableKaWypLink16.RegisterLog3(reflect);
            tabletranLink103.RegisterRok(reflect);
            tabletranLink103.RegisterMies(reflect);
            tabletranLink103.RegisterSyZak(reflect);
            tabletranLink103.RegisterSyMag(reflect);
            tabletranLink103.RegisterSyDok(reflect);
            tabletranLink103.RegisterNrDok(reflect);
            tabletranLink103.RegisterLpDow(reflect);
            tabletranLink103.RegisterDzWyst(reflect);
            tabletranLink103.RegisterDzReal(reflect);
            tabletranLink103.RegisterFenviVo(reflect);
            tabletranLink103.RegisterWyrCen(reflect);
            tabletranLink103.RegisterIlo(reflect);
            tabletranLink103.RegisterCenaEw(reflect);
            tabletranLink103.RegisterWarEw(reflect);
            tabletranLink103.RegisterStoVat(reflect);
            tabletranLink103.RegisterRoAs(reflect);
            tabletranLink103.RegisterPrzeTran(reflect);
            tabletranLink103.RegisterKonto1(reflect);
            tabletranLink103.RegisterKonto2(reflect);
            tabletranLink103.RegisterKonto3(reflect);
            tabletranLink103.RegisterLpDz(reflect);
            tabletranLink103.RegisterCenaSp(reflect);
            tabletranLink103.RegisterCenaPrz(reflect);
            tabletranLink103.RegisterWarSprz(reflect);
            tabletranLink103.RegisterWarPrz(reflect);
            tabletranLink103.RegisterWarRab(reflect);
            tabletranLink103.RegisterWarVAT(reflect);
            tabletranLink103.RegisterWMarD(reflect);
            tabletranLink103.RegisterWKoZak(reflect);
            tabletranLink103.RegisterProRab(reflect);
            tabletranLink103.RegisterProVat(reflect);
            tabletranLink103.RegisterProMarH(reflect);
            tabletranLink103.RegisterProMarD(reflect);
            tabletranLink103.RegisterGRZ(reflect);
            tabletranLink103.RegisterZD(reflect);
            tabletranLink103.Registerdata1(reflect);
            tabletranLink103.RegisterBELMEVEL(reflect);
            tabletranLink103.RegisterFifoLifoPrzepisz(reflect);
            tabletranLink103.RegisterMPK_1(reflect);
            tabletranLink103.RegisterMPK_2(reflect);
            tabletranLink103.RegisterMPK_3(reflect);
            tabletranLink103.RegisterSyBranz(reflect);
            tabletranLink103.RegisterCenaPrzedUp(reflect);
            tabletranLink103.RegisterLpDowBHP(reflect);
            tabletranLink103.RegisterIloRzeczywPETROL(reflect);
            tabletranLink103.RegisterOpis(reflect);
            tabletranLink103.RegisterLog3(reflect);
            tabletranLink103.RegisterKRST(reflect);
            tabletranLink103.RegisterDSP(reflect);
            tabletranLink103.RegisterDzPartii(reflect);
            tabletranLink103.RegisterNrKolPartii(reflect);
            tabletranLink103.RegisterRoznKurs(reflect);
            tabletranLink103.RegisterSyWal(reflect);
            tabletranLink103.RegisterKursNab(reflect);
            tabletranLink103.RegisterOdchKurs(reflect);
            tabletranLink103.RegisterRozlKurs(reflect);
            tabletranLink103.RegisterNumeric_57(reflect);
            tabletranLink103.RegisterGestosc15ST(reflect);
            tabletranLink103.RegisterGestoscTempNalewu(reflect);
            tabletranLink103.RegisterPrzeliczonoNa15ST(reflect);
            tabletranLink103.RegisterLogical_61(reflect);
            tabletranLink103.RegisterLogical_62(reflect);
            tabletranLink103.RegisterDate_63(reflect);
            tabletranLink103.RegisterAlpha_64(reflect);
            tableTranWypLink170.RegisterRok(reflect);
            tableTranWypLink170.RegisterMies(reflect);
            tableTranWypLink170.RegisterSyZak(reflect);
            tableTranWypLink170.RegisterSyStan(reflect);
            tableTranWypLink170.RegisterSyMOd(reflect);
            tableTranWypLink170.RegisterSyDok(reflect);
            tableTranWypLink170.RegisterNrDok(reflect);
            tableTranWypLink170.RegisterLpDow(reflect);
            tableTranWypLink170.RegisterDzWyst(reflect);
            tableTranWypLink170.RegisterDzReal(reflect);
            tableTranWypLink170.RegisterFenviVo(reflect);
            tableTranWypLink170.RegisterWyrCen(reflect);
            tableTranWypLink170.RegisterIlo(reflect);
            tableTranWypLink170.RegisterCenaEw(reflect);
            tableTranWypLink170.RegisterWarEw(reflect);
            tableTranWypLink170.RegisterStoVat(reflect);
            tableTranWypLink170.RegisterRoAs(reflect);
            tableTranWypLink170.RegisterPrzeTran(reflect);
            tableTranWypLink170.RegisterKonto1(reflect);
            tableTranWypLink170.RegisterKonto2(reflect);
            tableTranWypLink170.RegisterKonto3(reflect);
            tableTranWypLink170.RegisterLpDz(reflect);
            tableTranWypLink170.RegisterCenaPrz(reflect);
            tableTranWypLink170.RegisterWarPrz(reflect);
            tableTranWypLink170.RegisterGRZ(reflect);
            tableTranWypLink170.RegisterZD(reflect);
            tableTranWypLink170.RegisterData(reflect);
            tableTranWypLink170.RegisterPrzepisz_FifoLifo(reflect);
            tableTranWypLink170.RegisterLog2(reflect);
            tableTranWypLink170.RegisterMPK_1(reflect);
            tableTranWypLink170.RegisterMPK_2(reflect);
            tableTranWypLink170.RegisterMPK_3(reflect);
            tableTranWypLink170.RegisterSyBranz(reflect);
            tableTranWypLink170.RegisterNum1(reflect);
            tableTranWypLink170.RegisterNum2(reflect);
            tableTranWypLink170.RegisterNum3(reflect);
            tableTranWypLink170.RegisterOpis1(reflect);
            tableTranWypLink170.RegisterLog3(reflect);
            tableTranWypLink170.RegisterKRST(reflect);
            tableTranWypLink170.RegisterDSP(reflect);
            tableTranWypLink170.RegisterDzPartii(reflect);
            tableTranWypLink170.RegisterNrPartii(reflect);
            tableSMagLink215.RegisterSyZak(reflect);
            tableSMagLink215.RegisterSyMag(reflect);
            tableSMagLink215.RegisterLpDz(reflect);
            tableStanKoszLink221.RegisterSyZak(reflect);
            tableStanKoszLink221.RegisterSyStan(reflect);
            tableStanKoszLink221.RegisterLpDzWyp(reflect);
            // Registers each flag under a display name with four delegates. The getter returns the
            // property value. The setter goes through the property, so it marks the flag dirty and
            // raises the event. The raw setter writes the backing field with no dirty mark and no
            // event. The dirty check reads the isDirty field.
            reflect.Register("v jest Tran", null, typeof(bool), () =>
            {
                return v_jest_Tran;
            }, val=> {
                v_jest_Tran = (bool) val;
            }, val=> {
                field_v_jest_Tran = (bool) val;
            }, () =>
            {
                return isDirty_v_jest_Tran;
            });
            reflect.Register("v jest FenrarixP", null, typeof(bool), () =>
            {
                return v_jest_FenrarixP;
            }, val=> {
                v_jest_FenrarixP = (bool) val;
            }, val=> {
                field_v_jest_FenrarixP = (bool) val;
            }, () =>
            {
                return isDirty_v_jest_FenrarixP;
            });
        }

        /// <summary>
        /// Called by RowLoadData after DataInitialize, whether or not rows were found. Values read
        /// from the database or filled as defaults, including the two flags, therefore start clean,
        /// and only RowInitialize's edits count as changes.
        /// </summary>
        void ResetDirty() {
            isDirty_v_jest_Tran = false;
            isDirty_v_jest_FenrarixP = false;
            // Each of the seven table objects clears its own dirty state, in the same order the
            // tables are declared.
            tableFenterenLink0.ResetDirty();
            tableFenrarixLink7.ResetDirty();
            tableKaWypLink16.ResetDirty();
            tabletranLink103.ResetDirty();
            tableTranWypLink170.ResetDirty();
            tableSMagLink215.ResetDirty();
            tableStanKoszLink221.ResetDirty();
        }

        /// <summary>
        /// Factory that builds an instance bound to the given parent, the same as calling the
        /// one-argument constructor.
        /// </summary>
        public static Zapisz_Poz Provide(DopiszModyf parentControl) {
            return new Zapisz_Poz(parentControl);
        }

        /// <summary>
        /// Runs once, after the row loop has written the tables. It passes the warehouse-side plant
        /// and warehouse, the material and v_WyrCen to IStanyISO_OK_PROC, then copies the four PAR_
        /// values back. Whatever the called program leaves in them replaces the caller's values.
        /// </summary>
        void TaskFinalize() {
            // Resolved from the class repository with this instance as argument. The result is
            // kept in the field so Terminate, CloseForm and ProcessKeys can reach it later.
            ProgStanyISO_OK_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IStanyISO_OK_PROC>(this);
            ProgStanyISO_OK_PROC.Run(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z, parent.parent.parent.parent.ve_MagW.SY_magazynu_Z, parent.v_FenviVo.SY_asortymentu_Z, parent.v_WyrCen.wyroznik_ceny_Z);
            // These copies must come after Run; reading the PAR_ fields earlier would return
            // whatever they held before the call.
            parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z = ProgStanyISO_OK_PROC.PAR_SyZak.SY_zakladu_Z;
            parent.parent.parent.parent.ve_MagW.SY_magazynu_Z = ProgStanyISO_OK_PROC.PAR_SyMag.SY_magazynu_Z;
            parent.v_FenviVo.SY_asortymentu_Z = ProgStanyISO_OK_PROC.PAR_FenviVo.SY_asortymentu_Z;
            parent.v_WyrCen.wyroznik_ceny_Z = ProgStanyISO_OK_PROC.PAR_WyrCen.wyroznik_ceny_Z;
        }

        /// <summary>
        /// Must run after DataInitialize, because it compares entered values with the values just
        /// read and then overwrites the read ones. A second run on the same loaded row would find
        /// the differences already zero. But while v_jest_Tran is still false it would advance
        /// vs_LpDow again, and under MetodyWyc 2 the LpDz counters too.
        /// </summary>
        void RowInitialize() {
            // The storeroom reservation moves by the difference between the newly entered quantity
            // and the quantity already stored on this line's issue transaction, not by the full
            // entered quantity. This keeps an edit from counting twice. For a new line the
            // transaction quantity is 0, so the whole quantity applies. The document type's
            // Plus_minus_P sets the sign: "+" adds the difference and any other value subtracts
            // it. Example: stored 5, entered 8, sign "-": IxvaRaR drops by 3. This must run before
            // tabletranLink103.Ilo is overwritten further down, or the difference would always be
            // 0.
            tableFenrarixLink7.IxvaRaR.ilosc = tableFenrarixLink7.IxvaRaR.ilosc + (decimal) (Strings.StrEquals(parent.parent.parent.parent.tableSDokLink335.Rozch.Plus_minus_P, "+") ? 1 : -1) * (parent.ve_Ilo.ilosc - tabletranLink103.Ilo.ilosc);
            // The same difference rule applies to the department stock's available quantity. The
            // old quantity comes from the receipt transaction, and the sign comes from the receipt
            // document type's Plus_minus_P. Example: stored 5, entered 2, sign "+": IxvaRaP
            // changes by -3. It has to be read before tableTranWypLink170.Ilo is replaced below.
            tableKaWypLink16.IxvaRaP.ilosc = tableKaWypLink16.IxvaRaP.ilosc + (decimal) (Strings.StrEquals(parent.parent.parent.parent.tableSDokWLink426.Przych.Plus_minus_P, "+") ? 1 : -1) * (parent.ve_Ilo.ilosc - tableTranWypLink170.Ilo.ilosc);
            // With a nonzero entered price, MetodyWyc 2 and v_cena_sug set, the department stock
            // card takes the entered price even when the card already exists. A zero price never
            // overwrites it here. For a new card, the v_jest_FenrarixP block below sets the same
            // price again whenever MetodyWyc is above 0.
            if (parent.ve_Cena.Cena != 0 && parent.parent.parent.parent.tableParEmatLink459.MetodyWyc == 2 && parent.parent.parent.parent.v_cena_sug) {
                tableKaWypLink16.CenaEw.Cena = parent.ve_Cena.Cena;
            }
            // The document total moves by the change in this line's value: the stored issue value
            // WarEw comes out and the entered value goes in. Example: total 1000, stored 100,
            // entered 150 gives 1050. For a new line the stored value is 0, so the full 150 is
            // added. WarEw must still hold the stored value here, before it is replaced further
            // down.
            parent.parent.parent.parent.v_Razem.wartosc = parent.parent.parent.parent.v_Razem.wartosc - tabletranLink103.WarEw.wartosc + parent.ve_War.wartosc;
            // When no issue transaction was found, its key is built from the document header:
            // year, month, warehouse-side plant and warehouse, document symbol and number. An
            // existing transaction keeps the key it was read with.
            if (!v_jest_Tran) {
                tabletranLink103.Rok.Rok = parent.parent.parent.parent.ve_Rok.Rok;
                tabletranLink103.Mies = parent.parent.parent.parent.ve_Mc.Miesiac;
                tabletranLink103.SyZak.SY_zakladu_Z = parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z;
                tabletranLink103.SyMag.SY_magazynu_Z = parent.parent.parent.parent.ve_MagW.SY_magazynu_Z;
                tabletranLink103.SyDok.SY_dokumentu_Z = parent.parent.parent.parent.ve_SyDokW.SY_dokumentu_Z;
                tabletranLink103.NrDok.NR_dokumentu = parent.parent.parent.parent.ve_NrDokW.NR_dokumentu;
                tabletranLink103.LpDow.Nr_kolejny = parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1;
                // Under MetodyWyc 2 the transaction takes the next number from the storeroom's
                // LpDz counter, and the counter moves on with it. Example: counter 17 gives the
                // transaction 18 and leaves the counter at 18, which Run saves with Update. Under
                // other methods the transaction's LpDz keeps its value of 0.
                if (parent.parent.parent.parent.tableParEmatLink459.MetodyWyc == 2) {
                    tabletranLink103.LpDz.Lp_dziennika = tableSMagLink215.LpDz.Lp_dziennika + 1;
                    tableSMagLink215.LpDz.Lp_dziennika = tableSMagLink215.LpDz.Lp_dziennika + 1;
                }
                // The receipt transaction's key is set under the same v_jest_Tran test, from the
                // department-side plant, SyStan, SyMOd, document symbol and number. It uses the
                // same line number as the issue, so both halves of the pair share LpDow.
                tableTranWypLink170.Rok.Rok = parent.parent.parent.parent.ve_Rok.Rok;
                tableTranWypLink170.Mies = parent.parent.parent.parent.ve_Mc.Miesiac;
                tableTranWypLink170.SyZak.SY_zakladu_Z = parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z;
                tableTranWypLink170.SyStan.Konto_anal_ = parent.parent.parent.parent.ve_StnP.Konto_anal_;
                tableTranWypLink170.SyMOd.Konto_anal_ = parent.parent.parent.parent.ve_MOdP.Konto_anal_;
                tableTranWypLink170.SyDok.SY_dokumentu_Z = parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z;
                tableTranWypLink170.NrDok.NR_dokumentu = parent.parent.parent.parent.ve_NrDokP.NR_dokumentu;
                tableTranWypLink170.LpDow.Nr_kolejny = parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1;
                // Same numbering as the storeroom counter, but drawn from the department's LpDzWyp
                // counter in tableStanKoszLink221. Example: a department with no counter record
                // starts at 0, so this receipt gets 1.
                if (parent.parent.parent.parent.tableParEmatLink459.MetodyWyc == 2) {
                    tableTranWypLink170.LpDz.Lp_dziennika = tableStanKoszLink221.LpDzWyp.Lp_dziennika + 1;
                    tableStanKoszLink221.LpDzWyp.Lp_dziennika = tableStanKoszLink221.LpDzWyp.Lp_dziennika + 1;
                }
            }
            // When no department stock card was found, the card takes its key from the
            // department-side plant, SyStan and SyMOd plus the line's material, and its
            // descriptive fields from the material card. An existing card keeps its stored key and
            // name.
            if (!v_jest_FenrarixP) {
                tableKaWypLink16.SyZak.SY_zakladu_Z = parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z;
                tableKaWypLink16.SyStan.Konto_anal_ = parent.parent.parent.parent.ve_StnP.Konto_anal_;
                tableKaWypLink16.SyMOd.Konto_anal_ = parent.parent.parent.parent.ve_MOdP.Konto_anal_;
                tableKaWypLink16.FenviVo.SY_asortymentu_Z = parent.v_FenviVo.SY_asortymentu_Z;
                // The price distinction goes onto the new card only under MetodyWyc 1. Otherwise
                // it keeps the 0 set when the card was not found.
                if (parent.parent.parent.parent.tableParEmatLink459.MetodyWyc == 1) {
                    tableKaWypLink16.WyrCen.wyroznik_ceny_Z = parent.v_WyrCenP.wyroznik_ceny_Z;
                }
                // Group and name come from tableFenterenLink0. If the material card was not found,
                // both are empty strings from its defaults.
                tableKaWypLink16.SyGrup.SY_GR_asortymentu_Z = tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z;
                tableKaWypLink16.NaMat.NZ_asortymentu = tableFenterenLink0.NaMat.NZ_asortymentu;
                // Any positive MetodyWyc gives a new card the entered price; with MetodyWyc 0 the
                // card keeps price 0.
                if (parent.parent.parent.parent.tableParEmatLink459.MetodyWyc > 0) {
                    tableKaWypLink16.CenaEw.Cena = parent.ve_Cena.Cena;
                }
                // The opening date is set only here, for a new card, from the department-side date
                // ve_DataP.
                tableKaWypLink16.DzOtw = parent.parent.parent.parent.ve_DataP.Data;
            }
            // Numbers.Max keeps the later of the stored date and the document date, so saving an
            // older document never moves these dates back. A new card's dates begin at
            // Dates.InitialDate, which is the value ve_DataP is compared against.
            tableKaWypLink16.DzPrz = Numbers.Max(tableKaWypLink16.DzPrz, parent.parent.parent.parent.ve_DataP.Data);
            tableKaWypLink16.DzZak = Numbers.Max(tableKaWypLink16.DzZak, parent.parent.parent.parent.ve_DataP.Data);
            // The storeroom record's date follows the same keep-the-later rule, using the
            // warehouse-side date ve_DataW.
            tableFenrarixLink7.DzRoz = Numbers.Max(parent.parent.parent.parent.ve_DataW.Data, tableFenrarixLink7.DzRoz);
            // Both dates of the issue transaction are set to the warehouse-side document date.
            // Unlike the key fields above, they are rewritten on every save.
            tabletranLink103.DzWyst = parent.parent.parent.parent.ve_DataW.Data;
            tabletranLink103.DzReal = parent.parent.parent.parent.ve_DataW.Data;
            // The material is rewritten each time. The price distinction is rewritten only under
            // MetodyWyc 1; otherwise it keeps the value read or its default 0.
            tabletranLink103.FenviVo.SY_asortymentu_Z = parent.v_FenviVo.SY_asortymentu_Z;
            if (parent.parent.parent.parent.tableParEmatLink459.MetodyWyc == 1) {
                tabletranLink103.WyrCen.wyroznik_ceny_Z = parent.v_WyrCen.wyroznik_ceny_Z;
            }
            // The entered quantity, price and value replace the stored ones only at this point.
            // The total update above also relies on the stored WarEw still being in place when it
            // runs.
            tabletranLink103.Ilo.ilosc = parent.ve_Ilo.ilosc;
            tabletranLink103.CenaEw.Cena = parent.ve_Cena.Cena;
            tabletranLink103.WarEw.wartosc = parent.ve_War.wartosc;
            // The VAT rate and assortment kind come from the parent's own material row
            // tableFenterenLink137, not from tableFenterenLink0 loaded here.
            tabletranLink103.StoVat.marza_upust_VAT = parent.tableFenterenLink137.StoVAT.marza_upust_VAT;
            tabletranLink103.RoAs.SY_RD_asortymentu_Z = parent.tableFenterenLink137.RoAs.SY_RD_asortymentu_Z;
            // PrzeTran is reset to false on every save, including edits of an existing
            // transaction.
            tabletranLink103.PrzeTran.Tak_Nie_P = false;
            // The three account levels come from the warehouse-side header fields ve_Konto1W,
            // ve_Konto2W and ve_Konto3W.
            tabletranLink103.Konto1.Konto_synt_ = parent.parent.parent.parent.ve_Konto1W.Konto_synt_;
            tabletranLink103.Konto2.Konto_subs_ = parent.parent.parent.parent.ve_Konto2W.Konto_subs_;
            tabletranLink103.Konto3.Konto_anal_ = parent.parent.parent.parent.ve_Konto3W.Konto_anal_;
            // The receipt transaction mirrors the issue, with department-side dates and accounts
            // but the same quantity, price and value, so both halves carry equal amounts. Example:
            // quantity 3 at 10.00 with value 30.00 is stored on both.
            tableTranWypLink170.DzWyst = parent.parent.parent.parent.ve_DataP.Data;
            tableTranWypLink170.DzReal = parent.parent.parent.parent.ve_DataP.Data;
            tableTranWypLink170.FenviVo.SY_asortymentu_Z = parent.v_FenviVo.SY_asortymentu_Z;
            // The receipt's price distinction comes from v_WyrCenP, the value the stock card
            // lookup uses, not from v_WyrCen.
            if (parent.parent.parent.parent.tableParEmatLink459.MetodyWyc == 1) {
                tableTranWypLink170.WyrCen.wyroznik_ceny_Z = parent.v_WyrCenP.wyroznik_ceny_Z;
            }
            // The receipt quantity must be replaced only after the IxvaRaP adjustment has read the
            // stored value at the top of this method.
            tableTranWypLink170.Ilo.ilosc = parent.ve_Ilo.ilosc;
            tableTranWypLink170.CenaEw.Cena = parent.ve_Cena.Cena;
            tableTranWypLink170.WarEw.wartosc = parent.ve_War.wartosc;
            tableTranWypLink170.StoVat.marza_upust_VAT = parent.tableFenterenLink137.StoVAT.marza_upust_VAT;
            tableTranWypLink170.RoAs.SY_RD_asortymentu_Z = parent.tableFenterenLink137.RoAs.SY_RD_asortymentu_Z;
            tableTranWypLink170.PrzeTran.Tak_Nie_P = false;
            // Department-side accounts ve_Konto1P, ve_Konto2P and ve_Konto3P, matching the issue's
            // warehouse-side ones.
            tableTranWypLink170.Konto1.Konto_synt_ = parent.parent.parent.parent.ve_Konto1P.Konto_synt_;
            tableTranWypLink170.Konto2.Konto_subs_ = parent.parent.parent.parent.ve_Konto2P.Konto_subs_;
            tableTranWypLink170.Konto3.Konto_anal_ = parent.parent.parent.parent.ve_Konto3P.Konto_anal_;
            // Records the line number this run addressed. With PAR_F5 set it is the number of the
            // line in parent.parent.tabletran; otherwise it is vs_LpDow + 1, the same expression
            // DataInitialize used for both transaction lookups. It is computed before vs_LpDow is
            // raised below.
            parent.parent.parent.parent.vs_LpDow_skok.Nr_kolejny = parent.PAR_F5 ? parent.parent.tabletran.LpDow.Nr_kolejny : parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1;
            // Only a newly created issue transaction advances the document counter, and only after
            // every use of vs_LpDow + 1 above. Example: with vs_LpDow 4, a new line is written as
            // 5 and the counter is left at 5. Editing an existing line leaves it at 4.
            if (!v_jest_Tran) {
                parent.parent.parent.parent.vs_LpDow.Nr_kolejny = parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1;
            }
        }

        /// <summary>
        /// Must run before the first DataInitialize call; until then the DataSource fields are null
        /// and the lookups are skipped. For each table it sets the columns, creates the table, sets
        /// a filter with named parameters and an order, and keeps the resulting source.
        /// </summary>
        void InitDatabase() {
            tableFenterenLink0.SetFields("FenviVo,WyrCen,SyGrup,NaMat");
            tableFenterenLink0.CreateTable();
            // The @...Min names in each filter must match the names DataInitialize passes to
            // AddQuery for that table.
            tableFenterenLink0.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            // The material card is ordered by key 2; the other six tables use key 1.
            tableFenterenLink0.SetOrder(tableFenterenLink0.GetKey(2, true));
            DataSource0tableFenteren = tableFenterenLink0.GetSource();
            // The storeroom record is filtered by plant, warehouse, material and price
            // distinction. DataInitialize reads only the first matching row.
            tableFenrarixLink7.SetFields("SyZak,SyMag,FenviVo,WyrCen,DzRoz,IxvaRaR");
            tableFenrarixLink7.CreateTable();
            tableFenrarixLink7.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            tableFenrarixLink7.SetOrder(tableFenrarixLink7.GetKey(1, true));
            DataSource7tableFenrarix = tableFenrarixLink7.GetSource();
            // The stock card is loaded with all these columns. DataInitialize reads each one, and
            // RowInitialize changes only a few, so the rest keep their read values in the object
            // Run writes.
            tableKaWypLink16.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,SyGrup,NaMat,CenaEw,DzOtw,DzPrz,DzZak,IxvaRaP,Sklad,CenaUm,CenaMx,DzRoz,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WOdch,IxvaRaR,Rezerwa,Stan_minimalny,Stan_maksymalny,KRST,DSP,Num1,Num2,Num3,Opis,Log1,Log2,Log3");
            tableKaWypLink16.CreateTable();
            tableKaWypLink16.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            tableKaWypLink16.SetOrder(tableKaWypLink16.GetKey(1, true));
            DataSource16tableKaWyp = tableKaWypLink16.GetSource();
            // The issue transaction carries its full column list, so its read values survive into
            // the written row except where RowInitialize assigns new ones.
            tabletranLink103.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,WarEw,StoVat,RoAs,PrzeTran,Konto1,Konto2,Konto3,LpDz,CenaSp,CenaPrz,WarSprz,WarPrz,WarRab,WarVAT,WMarD,WKoZak,ProRab,ProVat,ProMarH,ProMarD,GRZ,ZD,data1,BELMEVEL,FifoLifoPrzepisz,MPK_1,MPK_2,MPK_3,SyBranz,CenaPrzedUp,LpDowBHP,IloRzeczywPETROL,Opis,Log3,KRST,DSP,DzPartii,NrKolPartii,RoznKurs,SyWal,KursNab,OdchKurs,RozlKurs,Numeric_57,Gestosc15ST,GestoscTempNalewu,PrzeliczonoNa15ST,Logical_61,Logical_62,Date_63,Alpha_64");
            tabletranLink103.CreateTable();
            // Filtered on the seven key parts of an issue transaction, down to the line number
            // LpDow.
            tabletranLink103.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
            tabletranLink103.SetOrder(tabletranLink103.GetKey(1, true));
            DataSource103tabletran = tabletranLink103.GetSource();
            tableTranWypLink170.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,WarEw,StoVat,RoAs,PrzeTran,Konto1,Konto2,Konto3,LpDz,CenaPrz,WarPrz,GRZ,ZD,Data,Przepisz_FifoLifo,Log2,MPK_1,MPK_2,MPK_3,SyBranz,Num1,Num2,Num3,Opis1,Log3,KRST,DSP,DzPartii,NrPartii");
            tableTranWypLink170.CreateTable();
            // The receipt transaction's key has eight parts, with SyStan and SyMOd in place of the
            // warehouse.
            tableTranWypLink170.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
            tableTranWypLink170.SetOrder(tableTranWypLink170.GetKey(1, true));
            DataSource170tableTranWyp = tableTranWypLink170.GetSource();
            // The storeroom counter record is loaded with just its key and the LpDz counter.
            tableSMagLink215.SetFields("SyZak,SyMag,LpDz");
            tableSMagLink215.CreateTable();
            tableSMagLink215.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            tableSMagLink215.SetOrder(tableSMagLink215.GetKey(1, true));
            DataSource215tableSMag = tableSMagLink215.GetSource();
            // The department counter record is loaded with just its key and the LpDzWyp counter.
            tableStanKoszLink221.SetFields("SyZak,SyStan,LpDzWyp");
            tableStanKoszLink221.CreateTable();
            tableStanKoszLink221.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            tableStanKoszLink221.SetOrder(tableStanKoszLink221.GetKey(1, true));
            DataSource221tableStanKosz = tableStanKoszLink221.GetSource();
        }

        /// <summary>
        /// Drives one run. The order is InitDatabase, row read, RowInitialize, writes,
        /// TaskFinalize, Terminate, and it matters because each step uses what the previous one
        /// left in the table objects and in parent.
        /// </summary>
        public virtual void Run() {
            // A fresh control for each run. RowLoadData uses its CurrentDataRow to stop after the
            // first row.
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Pushed here and removed as the last step of Run, after Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData returns false once CurrentDataRow is no longer -1, and DataInitialize
            // always succeeds. If the new control starts with CurrentDataRow at -1, the body
            // therefore runs exactly once, for row 0.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber ++) {
                RowInitialize();
                // Create, update and delete modes write the same set of tables. Update is used for
                // the material card, the storeroom record and the two counter records, and Write
                // for the stock card and the two transactions.
                if (executionControl.IsCreateMode) {
                    tableFenterenLink0.Update();
                    tableFenrarixLink7.Update();
                    tableKaWypLink16.Write();
                    tabletranLink103.Write();
                    tableTranWypLink170.Write();
                    tableSMagLink215.Update();
                    tableStanKoszLink221.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableFenterenLink0.Update();
                    tableFenrarixLink7.Update();
                    tableKaWypLink16.Write();
                    tabletranLink103.Write();
                    tableTranWypLink170.Write();
                    tableSMagLink215.Update();
                    tableStanKoszLink221.Update();
                }
                // Select mode writes only the stock card and the two transactions. The material
                // card, the storeroom record and the counter records are not saved in this mode.
                if (executionControl.IsSelectMode) {
                    tableKaWypLink16.Write();
                    tabletranLink103.Write();
                    tableTranWypLink170.Write();
                }
                if (executionControl.IsDeleteMode) {
                    tableFenterenLink0.Update();
                    tableFenrarixLink7.Update();
                    tableKaWypLink16.Write();
                    tabletranLink103.Write();
                    tableTranWypLink170.Write();
                    tableSMagLink215.Update();
                    tableStanKoszLink221.Update();
                }
                // Lets the execution control process pending application events after the row is
                // written.
                executionControl.ApplicationEvents();
            }
            // TaskFinalize runs after the loop, so IStanyISO_OK_PROC is called only once the
            // tables have been written. Terminate then closes any sub-programs before the control
            // is taken off FormStack.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Forwards Terminate to each sub-program that has been set and skips any that are null.
        /// </summary>
        public virtual void Terminate() {
            if (ProgStanyISO_OK_PROC != null) {
                ProgStanyISO_OK_PROC.Terminate();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
        }

        /// <summary>
        /// Same null-guarded forwarding as Terminate, here for closing forms.
        /// </summary>
        public virtual void CloseForm() {
            if (ProgStanyISO_OK_PROC != null) {
                ProgStanyISO_OK_PROC.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }

        /// <summary>
        /// Loads one row. Keys are disabled while it runs and enabled again on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool r;
            // mustStop is always true, so once any row has been loaded, every later call returns
            // false without reading.
            bool mustStop = (bool) true;
            if (executionControl.CurrentDataRow != -1) {
                if (mustStop) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // CurrentDataRow is set after the read, and it is this assignment that makes the next
            // call stop.
            r = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Both outcomes clear the dirty flags before returning, so the freshly loaded state
            // counts as unchanged.
            if (r) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Reads one row from each of the seven sources in a fixed order. Each table is either
        /// loaded from its first matching row or reset to defaults. Every lookup gives the Min and
        /// Max parameter of each key part the same value, so each filter asks for one exact key.
        /// The method returns true in every case.
        /// </summary>
        bool DataInitialize(int RowNumber) {
            // Identities are cleared first, so nothing from an earlier load stays attached to a
            // table whose lookup is skipped or finds no row.
            tableFenterenLink0.ResetIdentity();
            tableFenrarixLink7.ResetIdentity();
            tableKaWypLink16.ResetIdentity();
            tabletranLink103.ResetIdentity();
            tableTranWypLink170.ResetIdentity();
            tableSMagLink215.ResetIdentity();
            tableStanKoszLink221.ResetIdentity();
            // Material card lookup by the line's material and a price distinction chosen as
            // described below.
            if (DataSource0tableFenteren != null) {
                DataSource0tableFenteren.AddQuery("FenviVoMin", tableFenterenLink0.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
                DataSource0tableFenteren.AddQuery("FenviVoMax", tableFenterenLink0.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
                // The material card is looked up with the price distinction only under MetodyWyc 1
                // with the WyrCenFenteren option set. Otherwise it uses price distinction 0, so one
                // card serves all prices.
                DataSource0tableFenteren.AddQuery("WyrCenMin", tableFenterenLink0.PrepareWyrCen(parent.parent.parent.parent.tableParEmatLink459.MetodyWyc == 1 && parent.parent.parent.parent.tableParEmatLink459.WyrCenFenteren.Tak_Nie_P ? parent.v_WyrCen.wyroznik_ceny_Z : 0));
                DataSource0tableFenteren.AddQuery("WyrCenMax", tableFenterenLink0.PrepareWyrCen(parent.parent.parent.parent.tableParEmatLink459.MetodyWyc == 1 && parent.parent.parent.parent.tableParEmatLink459.WyrCenFenteren.Tak_Nie_P ? parent.v_WyrCen.wyroznik_ceny_Z : 0));
                // ReinitSource runs after all parameters are set, so the query uses the new key.
                DataSource0tableFenteren.ReinitSource();
            }
            // When a row is found, it supplies group and name. Otherwise the keys and descriptive
            // fields are emptied, so a new stock card built in RowInitialize gets an empty group
            // and name.
            if (DataSource0tableFenteren != null) {
                if (DataSource0tableFenteren.HasRow(0)) {
                    // Only row 0 is read; further rows matching the filter are ignored.
                    System.Data.DataRowView record0tableFenteren = DataSource0tableFenteren.ReadRow(0);
                    tableFenterenLink0.ReadIdentity(record0tableFenteren);
                    tableFenterenLink0.ReadFenviVo(record0tableFenteren);
                    tableFenterenLink0.ReadWyrCen(record0tableFenteren);
                    tableFenterenLink0.ReadSyGrup(record0tableFenteren);
                    tableFenterenLink0.ReadNaMat(record0tableFenteren);
                }
                else {
                    tableFenterenLink0.ResetIdentity();
                    tableFenterenLink0.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink0.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z = "";
                    tableFenterenLink0.NaMat.NZ_asortymentu = "";
                }
            }
            // Storeroom record lookup on the warehouse-side plant and warehouse, the material and
            // v_WyrCen.
            if (DataSource7tableFenrarix != null) {
                DataSource7tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink7.PrepareSyZak(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
                DataSource7tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink7.PrepareSyZak(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
                DataSource7tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink7.PrepareSyMag(parent.parent.parent.parent.ve_MagW.SY_magazynu_Z));
                DataSource7tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink7.PrepareSyMag(parent.parent.parent.parent.ve_MagW.SY_magazynu_Z));
                DataSource7tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink7.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
                DataSource7tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink7.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
                DataSource7tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink7.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
                DataSource7tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink7.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
                DataSource7tableFenrarix.ReinitSource();
            }
            // When the record is missing, the reservation quantity starts at 0, so RowInitialize's
            // adjustment is applied to 0, and DzRoz starts at Dates.InitialDate.
            if (DataSource7tableFenrarix != null) {
                if (DataSource7tableFenrarix.HasRow(0)) {
                    System.Data.DataRowView record7tableFenrarix = DataSource7tableFenrarix.ReadRow(0);
                    tableFenrarixLink7.ReadIdentity(record7tableFenrarix);
                    tableFenrarixLink7.ReadSyZak(record7tableFenrarix);
                    tableFenrarixLink7.ReadSyMag(record7tableFenrarix);
                    tableFenrarixLink7.ReadFenviVo(record7tableFenrarix);
                    tableFenrarixLink7.ReadWyrCen(record7tableFenrarix);
                    tableFenrarixLink7.ReadDzRoz(record7tableFenrarix);
                    tableFenrarixLink7.ReadIxvaRaR(record7tableFenrarix);
                }
                else {
                    tableFenrarixLink7.ResetIdentity();
                    tableFenrarixLink7.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink7.SyMag.SY_magazynu_Z = 0;
                    tableFenrarixLink7.FenviVo.SY_asortymentu_Z = "";
                    tableFenrarixLink7.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenrarixLink7.DzRoz = Dates.InitialDate;
                    tableFenrarixLink7.IxvaRaR.ilosc = 0;
                }
            }
            // Department stock card lookup on the department-side plant, SyStan, SyMOd, the
            // material and v_WyrCenP.
            if (DataSource16tableKaWyp != null) {
                DataSource16tableKaWyp.AddQuery("SyZakMin", tableKaWypLink16.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
                DataSource16tableKaWyp.AddQuery("SyZakMax", tableKaWypLink16.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
                DataSource16tableKaWyp.AddQuery("SyStanMin", tableKaWypLink16.PrepareSyStan(parent.parent.parent.parent.ve_StnP.Konto_anal_));
                DataSource16tableKaWyp.AddQuery("SyStanMax", tableKaWypLink16.PrepareSyStan(parent.parent.parent.parent.ve_StnP.Konto_anal_));
                DataSource16tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink16.PrepareSyMOd(parent.parent.parent.parent.ve_MOdP.Konto_anal_));
                DataSource16tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink16.PrepareSyMOd(parent.parent.parent.parent.ve_MOdP.Konto_anal_));
                DataSource16tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink16.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
                DataSource16tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink16.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
                DataSource16tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink16.PrepareWyrCen(parent.v_WyrCenP.wyroznik_ceny_Z));
                DataSource16tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink16.PrepareWyrCen(parent.v_WyrCenP.wyroznik_ceny_Z));
                DataSource16tableKaWyp.ReinitSource();
            }
            // When the card is found, every column is read and v_jest_FenrarixP becomes true, so
            // RowInitialize keeps the card's key and descriptive fields.
            if (DataSource16tableKaWyp != null) {
                if (DataSource16tableKaWyp.HasRow(0)) {
                    System.Data.DataRowView record16tableKaWyp = DataSource16tableKaWyp.ReadRow(0);
                    tableKaWypLink16.ReadIdentity(record16tableKaWyp);
                    tableKaWypLink16.ReadSyZak(record16tableKaWyp);
                    tableKaWypLink16.ReadSyStan(record16tableKaWyp);
                    tableKaWypLink16.ReadSyMOd(record16tableKaWyp);
                    tableKaWypLink16.ReadFenviVo(record16tableKaWyp);
                    tableKaWypLink16.ReadWyrCen(record16tableKaWyp);
                    tableKaWypLink16.ReadSyGrup(record16tableKaWyp);
                    tableKaWypLink16.ReadNaMat(record16tableKaWyp);
                    tableKaWypLink16.ReadCenaEw(record16tableKaWyp);
                    tableKaWypLink16.ReadDzOtw(record16tableKaWyp);
                    tableKaWypLink16.ReadDzPrz(record16tableKaWyp);
                    tableKaWypLink16.ReadDzZak(record16tableKaWyp);
                    tableKaWypLink16.ReadIxvaRaP(record16tableKaWyp);
                    tableKaWypLink16.ReadSklad(record16tableKaWyp);
                    tableKaWypLink16.ReadCenaUm(record16tableKaWyp);
                    tableKaWypLink16.ReadCenaMx(record16tableKaWyp);
                    tableKaWypLink16.ReadDzRoz(record16tableKaWyp);
                    tableKaWypLink16.ReadIBORRUB(record16tableKaWyp);
                    tableKaWypLink16.ReadWBORRUB(record16tableKaWyp);
                    tableKaWypLink16.ReadIBORR(record16tableKaWyp);
                    tableKaWypLink16.ReadIBZOO(record16tableKaWyp);
                    tableKaWypLink16.ReadWBORR(record16tableKaWyp);
                    tableKaWypLink16.ReadWBZOO(record16tableKaWyp);
                    tableKaWypLink16.ReadIPrz01(record16tableKaWyp);
                    tableKaWypLink16.ReadIPrz02(record16tableKaWyp);
                    tableKaWypLink16.ReadIPrz03(record16tableKaWyp);
                    tableKaWypLink16.ReadIPrz04(record16tableKaWyp);
                    tableKaWypLink16.ReadIPrz05(record16tableKaWyp);
                    tableKaWypLink16.ReadIPrz06(record16tableKaWyp);
                    tableKaWypLink16.ReadIPrz07(record16tableKaWyp);
                    tableKaWypLink16.ReadIPrz08(record16tableKaWyp);
                    tableKaWypLink16.ReadIPrz09(record16tableKaWyp);
                    tableKaWypLink16.ReadIPrz10(record16tableKaWyp);
                    tableKaWypLink16.ReadIPrz11(record16tableKaWyp);
                    tableKaWypLink16.ReadIPrz12(record16tableKaWyp);
                    tableKaWypLink16.ReadIRoz01(record16tableKaWyp);
                    tableKaWypLink16.ReadIRoz02(record16tableKaWyp);
                    tableKaWypLink16.ReadIRoz03(record16tableKaWyp);
                    tableKaWypLink16.ReadIRoz04(record16tableKaWyp);
                    tableKaWypLink16.ReadIRoz05(record16tableKaWyp);
                    tableKaWypLink16.ReadIRoz06(record16tableKaWyp);
                    tableKaWypLink16.ReadIRoz07(record16tableKaWyp);
                    tableKaWypLink16.ReadIRoz08(record16tableKaWyp);
                    tableKaWypLink16.ReadIRoz09(record16tableKaWyp);
                    tableKaWypLink16.ReadIRoz10(record16tableKaWyp);
                    tableKaWypLink16.ReadIRoz11(record16tableKaWyp);
                    tableKaWypLink16.ReadIRoz12(record16tableKaWyp);
                    tableKaWypLink16.ReadWPrz01(record16tableKaWyp);
                    tableKaWypLink16.ReadWPrz02(record16tableKaWyp);
                    tableKaWypLink16.ReadWPrz03(record16tableKaWyp);
                    tableKaWypLink16.ReadWPrz04(record16tableKaWyp);
                    tableKaWypLink16.ReadWPrz05(record16tableKaWyp);
                    tableKaWypLink16.ReadWPrz06(record16tableKaWyp);
                    tableKaWypLink16.ReadWPrz07(record16tableKaWyp);
                    tableKaWypLink16.ReadWPrz08(record16tableKaWyp);
                    tableKaWypLink16.ReadWPrz09(record16tableKaWyp);
                    tableKaWypLink16.ReadWPrz10(record16tableKaWyp);
                    tableKaWypLink16.ReadWPrz11(record16tableKaWyp);
                    tableKaWypLink16.ReadWPrz12(record16tableKaWyp);
                    tableKaWypLink16.ReadWRoz01(record16tableKaWyp);
                    tableKaWypLink16.ReadWRoz02(record16tableKaWyp);
                    tableKaWypLink16.ReadWRoz03(record16tableKaWyp);
                    tableKaWypLink16.ReadWRoz04(record16tableKaWyp);
                    tableKaWypLink16.ReadWRoz05(record16tableKaWyp);
                    tableKaWypLink16.ReadWRoz06(record16tableKaWyp);
                    tableKaWypLink16.ReadWRoz07(record16tableKaWyp);
                    tableKaWypLink16.ReadWRoz08(record16tableKaWyp);
                    tableKaWypLink16.ReadWRoz09(record16tableKaWyp);
                    tableKaWypLink16.ReadWRoz10(record16tableKaWyp);
                    tableKaWypLink16.ReadWRoz11(record16tableKaWyp);
                    tableKaWypLink16.ReadWRoz12(record16tableKaWyp);
                    tableKaWypLink16.ReadWOdch(record16tableKaWyp);
                    tableKaWypLink16.ReadIxvaRaR(record16tableKaWyp);
                    tableKaWypLink16.ReadRezerwa(record16tableKaWyp);
                    tableKaWypLink16.ReadStan_minimalny(record16tableKaWyp);
                    tableKaWypLink16.ReadStan_maksymalny(record16tableKaWyp);
                    tableKaWypLink16.ReadKRST(record16tableKaWyp);
                    tableKaWypLink16.ReadDSP(record16tableKaWyp);
                    tableKaWypLink16.ReadNum1(record16tableKaWyp);
                    tableKaWypLink16.ReadNum2(record16tableKaWyp);
                    tableKaWypLink16.ReadNum3(record16tableKaWyp);
                    tableKaWypLink16.ReadOpis(record16tableKaWyp);
                    tableKaWypLink16.ReadLog1(record16tableKaWyp);
                    tableKaWypLink16.ReadLog2(record16tableKaWyp);
                    tableKaWypLink16.ReadLog3(record16tableKaWyp);
                    v_jest_FenrarixP = true;
                }
                else {
                    // When the card is not found, every column is reset to zero, empty or
                    // Dates.InitialDate, so a new card starts with empty quantities and values.
                    // v_jest_FenrarixP becomes false, so RowInitialize fills the card's key.
                    tableKaWypLink16.ResetIdentity();
                    tableKaWypLink16.SyZak.SY_zakladu_Z = 0;
                    tableKaWypLink16.SyStan.Konto_anal_ = 0;
                    tableKaWypLink16.SyMOd.Konto_anal_ = 0;
                    tableKaWypLink16.FenviVo.SY_asortymentu_Z = "";
                    tableKaWypLink16.WyrCen.wyroznik_ceny_Z = 0;
                    tableKaWypLink16.SyGrup.SY_GR_asortymentu_Z = "";
                    tableKaWypLink16.NaMat.NZ_asortymentu = "";
                    tableKaWypLink16.CenaEw.Cena = 0;
                    tableKaWypLink16.DzOtw = Dates.InitialDate;
                    tableKaWypLink16.DzPrz = Dates.InitialDate;
                    tableKaWypLink16.DzZak = Dates.InitialDate;
                    tableKaWypLink16.IxvaRaP.ilosc = 0;
                    tableKaWypLink16.Sklad.NR_katalog_asortym = "";
                    tableKaWypLink16.CenaUm.Cena = 0;
                    tableKaWypLink16.CenaMx.Cena = 0;
                    tableKaWypLink16.DzRoz = Dates.InitialDate;
                    tableKaWypLink16.IBORRUB.ilosc = 0;
                    tableKaWypLink16.WBORRUB.wartosc = 0;
                    tableKaWypLink16.IBORR.ilosc = 0;
                    tableKaWypLink16.IBZOO.ilosc = 0;
                    tableKaWypLink16.WBORR.wartosc = 0;
                    tableKaWypLink16.WBZOO.wartosc = 0;
                    tableKaWypLink16.IPrz01.ilosc = 0;
                    tableKaWypLink16.IPrz02.ilosc = 0;
                    tableKaWypLink16.IPrz03.ilosc = 0;
                    tableKaWypLink16.IPrz04.ilosc = 0;
                    tableKaWypLink16.IPrz05.ilosc = 0;
                    tableKaWypLink16.IPrz06.ilosc = 0;
                    tableKaWypLink16.IPrz07.ilosc = 0;
                    tableKaWypLink16.IPrz08.ilosc = 0;
                    tableKaWypLink16.IPrz09.ilosc = 0;
                    tableKaWypLink16.IPrz10.ilosc = 0;
                    tableKaWypLink16.IPrz11.ilosc = 0;
                    tableKaWypLink16.IPrz12.ilosc = 0;
                    tableKaWypLink16.IRoz01.ilosc = 0;
                    tableKaWypLink16.IRoz02.ilosc = 0;
                    tableKaWypLink16.IRoz03.ilosc = 0;
                    tableKaWypLink16.IRoz04.ilosc = 0;
                    tableKaWypLink16.IRoz05.ilosc = 0;
                    tableKaWypLink16.IRoz06.ilosc = 0;
                    tableKaWypLink16.IRoz07.ilosc = 0;
                    tableKaWypLink16.IRoz08.ilosc = 0;
                    tableKaWypLink16.IRoz09.ilosc = 0;
                    tableKaWypLink16.IRoz10.ilosc = 0;
                    tableKaWypLink16.IRoz11.ilosc = 0;
                    tableKaWypLink16.IRoz12.ilosc = 0;
                    tableKaWypLink16.WPrz01.wartosc = 0;
                    tableKaWypLink16.WPrz02.wartosc = 0;
                    tableKaWypLink16.WPrz03.wartosc = 0;
                    tableKaWypLink16.WPrz04.wartosc = 0;
                    tableKaWypLink16.WPrz05.wartosc = 0;
                    tableKaWypLink16.WPrz06.wartosc = 0;
                    tableKaWypLink16.WPrz07.wartosc = 0;
                    tableKaWypLink16.WPrz08.wartosc = 0;
                    tableKaWypLink16.WPrz09.wartosc = 0;
                    tableKaWypLink16.WPrz10.wartosc = 0;
                    tableKaWypLink16.WPrz11.wartosc = 0;
                    tableKaWypLink16.WPrz12.wartosc = 0;
                    tableKaWypLink16.WRoz01.wartosc = 0;
                    tableKaWypLink16.WRoz02.wartosc = 0;
                    tableKaWypLink16.WRoz03.wartosc = 0;
                    tableKaWypLink16.WRoz04.wartosc = 0;
                    tableKaWypLink16.WRoz05.wartosc = 0;
                    tableKaWypLink16.WRoz06.wartosc = 0;
                    tableKaWypLink16.WRoz07.wartosc = 0;
                    tableKaWypLink16.WRoz08.wartosc = 0;
                    tableKaWypLink16.WRoz09.wartosc = 0;
                    tableKaWypLink16.WRoz10.wartosc = 0;
                    tableKaWypLink16.WRoz11.wartosc = 0;
                    tableKaWypLink16.WRoz12.wartosc = 0;
                    tableKaWypLink16.WOdch.wartosc = 0;
                    tableKaWypLink16.IxvaRaR.ilosc = 0;
                    tableKaWypLink16.Rezerwa.ilosc = 0;
                    tableKaWypLink16.Stan_minimalny.ilosc = 0;
                    tableKaWypLink16.Stan_maksymalny.ilosc = 0;
                    tableKaWypLink16.KRST = 0;
                    tableKaWypLink16.DSP = "";
                    tableKaWypLink16.Num1.Cena = 0;
                    tableKaWypLink16.Num2.Cena = 0;
                    tableKaWypLink16.Num3.Cena = 0;
                    tableKaWypLink16.Opis = "";
                    tableKaWypLink16.Log1.Tak_Nie_P = (bool) false;
                    tableKaWypLink16.Log2.Tak_Nie_P = (bool) false;
                    tableKaWypLink16.Log3.Tak_Nie_P = (bool) false;
                    v_jest_FenrarixP = false;
                }
            }
            // Issue transaction lookup on year, month, warehouse-side plant and warehouse,
            // document symbol and number, and the line number.
            if (DataSource103tabletran != null) {
                DataSource103tabletran.AddQuery("RokMin", tabletranLink103.PrepareRok(parent.parent.parent.parent.ve_Rok.Rok));
                DataSource103tabletran.AddQuery("RokMax", tabletranLink103.PrepareRok(parent.parent.parent.parent.ve_Rok.Rok));
                DataSource103tabletran.AddQuery("MiesMin", tabletranLink103.PrepareMies(parent.parent.parent.parent.ve_Mc.Miesiac));
                DataSource103tabletran.AddQuery("MiesMax", tabletranLink103.PrepareMies(parent.parent.parent.parent.ve_Mc.Miesiac));
                DataSource103tabletran.AddQuery("SyZakMin", tabletranLink103.PrepareSyZak(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
                DataSource103tabletran.AddQuery("SyZakMax", tabletranLink103.PrepareSyZak(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
                DataSource103tabletran.AddQuery("SyMagMin", tabletranLink103.PrepareSyMag(parent.parent.parent.parent.ve_MagW.SY_magazynu_Z));
                DataSource103tabletran.AddQuery("SyMagMax", tabletranLink103.PrepareSyMag(parent.parent.parent.parent.ve_MagW.SY_magazynu_Z));
                DataSource103tabletran.AddQuery("SyDokMin", tabletranLink103.PrepareSyDok(parent.parent.parent.parent.ve_SyDokW.SY_dokumentu_Z));
                DataSource103tabletran.AddQuery("SyDokMax", tabletranLink103.PrepareSyDok(parent.parent.parent.parent.ve_SyDokW.SY_dokumentu_Z));
                DataSource103tabletran.AddQuery("NrDokMin", tabletranLink103.PrepareNrDok(parent.parent.parent.parent.ve_NrDokW.NR_dokumentu));
                DataSource103tabletran.AddQuery("NrDokMax", tabletranLink103.PrepareNrDok(parent.parent.parent.parent.ve_NrDokW.NR_dokumentu));
                DataSource103tabletran.AddQuery("LpDowMin", tabletranLink103.PrepareLpDow(parent.PAR_F5 ? parent.parent.tabletran.LpDow.Nr_kolejny : parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1));
                DataSource103tabletran.AddQuery("LpDowMax", tabletranLink103.PrepareLpDow(parent.PAR_F5 ? parent.parent.tabletran.LpDow.Nr_kolejny : parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1));
                DataSource103tabletran.ReinitSource();
            }
            if (DataSource103tabletran != null) {
                // When the transaction is found, all columns are read and v_jest_Tran becomes
                // true. The Ilo and WarEw read here are the stored values that RowInitialize
                // subtracts.
                if (DataSource103tabletran.HasRow(0)) {
                    System.Data.DataRowView record103tabletran = DataSource103tabletran.ReadRow(0);
                    tabletranLink103.ReadIdentity(record103tabletran);
                    tabletranLink103.ReadRok(record103tabletran);
                    tabletranLink103.ReadMies(record103tabletran);
                    tabletranLink103.ReadSyZak(record103tabletran);
                    tabletranLink103.ReadSyMag(record103tabletran);
                    tabletranLink103.ReadSyDok(record103tabletran);
                    tabletranLink103.ReadNrDok(record103tabletran);
                    tabletranLink103.ReadLpDow(record103tabletran);
                    tabletranLink103.ReadDzWyst(record103tabletran);
                    tabletranLink103.ReadDzReal(record103tabletran);
                    tabletranLink103.ReadFenviVo(record103tabletran);
                    tabletranLink103.ReadWyrCen(record103tabletran);
                    tabletranLink103.ReadIlo(record103tabletran);
                    tabletranLink103.ReadCenaEw(record103tabletran);
                    tabletranLink103.ReadWarEw(record103tabletran);
                    tabletranLink103.ReadStoVat(record103tabletran);
                    tabletranLink103.ReadRoAs(record103tabletran);
                    tabletranLink103.ReadPrzeTran(record103tabletran);
                    tabletranLink103.ReadKonto1(record103tabletran);
                    tabletranLink103.ReadKonto2(record103tabletran);
                    tabletranLink103.ReadKonto3(record103tabletran);
                    tabletranLink103.ReadLpDz(record103tabletran);
                    tabletranLink103.ReadCenaSp(record103tabletran);
                    tabletranLink103.ReadCenaPrz(record103tabletran);
                    tabletranLink103.ReadWarSprz(record103tabletran);
                    tabletranLink103.ReadWarPrz(record103tabletran);
                    tabletranLink103.ReadWarRab(record103tabletran);
                    tabletranLink103.ReadWarVAT(record103tabletran);
                    tabletranLink103.ReadWMarD(record103tabletran);
                    tabletranLink103.ReadWKoZak(record103tabletran);
                    tabletranLink103.ReadProRab(record103tabletran);
                    tabletranLink103.ReadProVat(record103tabletran);
                    tabletranLink103.ReadProMarH(record103tabletran);
                    tabletranLink103.ReadProMarD(record103tabletran);
                    tabletranLink103.ReadGRZ(record103tabletran);
                    tabletranLink103.ReadZD(record103tabletran);
                    tabletranLink103.Readdata1(record103tabletran);
                    tabletranLink103.ReadBELMEVEL(record103tabletran);
                    tabletranLink103.ReadFifoLifoPrzepisz(record103tabletran);
                    tabletranLink103.ReadMPK_1(record103tabletran);
                    tabletranLink103.ReadMPK_2(record103tabletran);
                    tabletranLink103.ReadMPK_3(record103tabletran);
                    tabletranLink103.ReadSyBranz(record103tabletran);
                    tabletranLink103.ReadCenaPrzedUp(record103tabletran);
                    tabletranLink103.ReadLpDowBHP(record103tabletran);
                    tabletranLink103.ReadIloRzeczywPETROL(record103tabletran);
                    tabletranLink103.ReadOpis(record103tabletran);
                    tabletranLink103.ReadLog3(record103tabletran);
                    tabletranLink103.ReadKRST(record103tabletran);
                    tabletranLink103.ReadDSP(record103tabletran);
                    tabletranLink103.ReadDzPartii(record103tabletran);
                    tabletranLink103.ReadNrKolPartii(record103tabletran);
                    tabletranLink103.ReadRoznKurs(record103tabletran);
                    tabletranLink103.ReadSyWal(record103tabletran);
                    tabletranLink103.ReadKursNab(record103tabletran);
                    tabletranLink103.ReadOdchKurs(record103tabletran);
                    tabletranLink103.ReadRozlKurs(record103tabletran);
                    tabletranLink103.ReadNumeric_57(record103tabletran);
                    tabletranLink103.ReadGestosc15ST(record103tabletran);
                    tabletranLink103.ReadGestoscTempNalewu(record103tabletran);
                    tabletranLink103.ReadPrzeliczonoNa15ST(record103tabletran);
                    tabletranLink103.ReadLogical_61(record103tabletran);
                    tabletranLink103.ReadLogical_62(record103tabletran);
                    tabletranLink103.ReadDate_63(record103tabletran);
                    tabletranLink103.ReadAlpha_64(record103tabletran);
                    v_jest_Tran = true;
                }
                else {
                    // When it is not found, the row is reset and v_jest_Tran becomes false. Ilo
                    // and WarEw at 0 make RowInitialize apply the full entered quantity and value.
                    // LpDz stays 0 unless MetodyWyc 2 assigns a number.
                    tabletranLink103.ResetIdentity();
                    tabletranLink103.Rok.Rok = 0;
                    tabletranLink103.Mies = 0;
                    tabletranLink103.SyZak.SY_zakladu_Z = 0;
                    tabletranLink103.SyMag.SY_magazynu_Z = 0;
                    tabletranLink103.SyDok.SY_dokumentu_Z = "";
                    tabletranLink103.NrDok.NR_dokumentu = 0;
                    tabletranLink103.LpDow.Nr_kolejny = 0;
                    tabletranLink103.DzWyst = Dates.InitialDate;
                    tabletranLink103.DzReal = Dates.InitialDate;
                    tabletranLink103.FenviVo.SY_asortymentu_Z = "";
                    tabletranLink103.WyrCen.wyroznik_ceny_Z = 0;
                    tabletranLink103.Ilo.ilosc = 0;
                    tabletranLink103.CenaEw.Cena = 0;
                    tabletranLink103.WarEw.wartosc = 0;
                    tabletranLink103.StoVat.marza_upust_VAT = 0;
                    tabletranLink103.RoAs.SY_RD_asortymentu_Z = "";
                    tabletranLink103.PrzeTran.Tak_Nie_P = (bool) false;
                    tabletranLink103.Konto1.Konto_synt_ = 0;
                    tabletranLink103.Konto2.Konto_subs_ = 0;
                    tabletranLink103.Konto3.Konto_anal_ = 0;
                    tabletranLink103.LpDz.Lp_dziennika = 0;
                    tabletranLink103.CenaSp.Cena = 0;
                    tabletranLink103.CenaPrz.Cena = 0;
                    tabletranLink103.WarSprz.wartosc = 0;
                    tabletranLink103.WarPrz.wartosc = 0;
                    tabletranLink103.WarRab.wartosc = 0;
                    tabletranLink103.WarVAT.wartosc = 0;
                    tabletranLink103.WMarD.wartosc = 0;
                    tabletranLink103.WKoZak.wartosc = 0;
                    tabletranLink103.ProRab.marza_upust_VAT = 0;
                    tabletranLink103.ProVat.marza_upust_VAT = 0;
                    tabletranLink103.ProMarH.marza_upust_VAT = 0;
                    tabletranLink103.ProMarD.marza_upust_VAT = 0;
                    tabletranLink103.GRZ.Symb_GRZ = "";
                    tabletranLink103.ZD.SYMB_Zdarzenia = "";
                    tabletranLink103.data1 = Dates.InitialDate;
                    tabletranLink103.BELMEVEL.Tak_Nie_P = (bool) false;
                    tabletranLink103.FifoLifoPrzepisz.Tak_Nie_P = (bool) false;
                    tabletranLink103.MPK_1.Konto_synt_ = 0;
                    tabletranLink103.MPK_2.Konto_subs_ = 0;
                    tabletranLink103.MPK_3.Konto_anal_ = 0;
                    tabletranLink103.SyBranz.Konto_anal_ = 0;
                    tabletranLink103.CenaPrzedUp.Cena = 0;
                    tabletranLink103.LpDowBHP.Cena = 0;
                    tabletranLink103.IloRzeczywPETROL.Cena = 0;
                    tabletranLink103.Opis = "";
                    tabletranLink103.Log3.Tak_Nie_P = (bool) false;
                    tabletranLink103.KRST = 0;
                    tabletranLink103.DSP = "";
                    tabletranLink103.DzPartii = Dates.InitialDate;
                    tabletranLink103.NrKolPartii.Nr_kolejny = 0;
                    tabletranLink103.RoznKurs.Tak_Nie_P = (bool) false;
                    tabletranLink103.SyWal = "";
                    tabletranLink103.KursNab.Cena = 0;
                    tabletranLink103.OdchKurs.wartosc = 0;
                    tabletranLink103.RozlKurs.wartosc = 0;
                    tabletranLink103.Numeric_57.Obroty = 0;
                    tabletranLink103.Gestosc15ST.Obroty = 0;
                    tabletranLink103.GestoscTempNalewu.Obroty = 0;
                    tabletranLink103.PrzeliczonoNa15ST.Tak_Nie_P = (bool) false;
                    tabletranLink103.Logical_61.Tak_Nie_P = (bool) false;
                    tabletranLink103.Logical_62.Tak_Nie_P = (bool) false;
                    tabletranLink103.Date_63 = Dates.InitialDate;
                    tabletranLink103.Alpha_64 = "";
                    v_jest_Tran = false;
                }
            }
            // Receipt transaction lookup with the department-side key parts and the same
            // line-number expression as the issue lookup. The Ilo read here is the stored quantity
            // RowInitialize uses for the stock card.
            if (DataSource170tableTranWyp != null) {
                DataSource170tableTranWyp.AddQuery("RokMin", tableTranWypLink170.PrepareRok(parent.parent.parent.parent.ve_Rok.Rok));
                DataSource170tableTranWyp.AddQuery("RokMax", tableTranWypLink170.PrepareRok(parent.parent.parent.parent.ve_Rok.Rok));
                DataSource170tableTranWyp.AddQuery("MiesMin", tableTranWypLink170.PrepareMies(parent.parent.parent.parent.ve_Mc.Miesiac));
                DataSource170tableTranWyp.AddQuery("MiesMax", tableTranWypLink170.PrepareMies(parent.parent.parent.parent.ve_Mc.Miesiac));
                DataSource170tableTranWyp.AddQuery("SyZakMin", tableTranWypLink170.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
                DataSource170tableTranWyp.AddQuery("SyZakMax", tableTranWypLink170.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
                DataSource170tableTranWyp.AddQuery("SyStanMin", tableTranWypLink170.PrepareSyStan(parent.parent.parent.parent.ve_StnP.Konto_anal_));
                DataSource170tableTranWyp.AddQuery("SyStanMax", tableTranWypLink170.PrepareSyStan(parent.parent.parent.parent.ve_StnP.Konto_anal_));
                DataSource170tableTranWyp.AddQuery("SyMOdMin", tableTranWypLink170.PrepareSyMOd(parent.parent.parent.parent.ve_MOdP.Konto_anal_));
                DataSource170tableTranWyp.AddQuery("SyMOdMax", tableTranWypLink170.PrepareSyMOd(parent.parent.parent.parent.ve_MOdP.Konto_anal_));
                DataSource170tableTranWyp.AddQuery("SyDokMin", tableTranWypLink170.PrepareSyDok(parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z));
                DataSource170tableTranWyp.AddQuery("SyDokMax", tableTranWypLink170.PrepareSyDok(parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z));
                DataSource170tableTranWyp.AddQuery("NrDokMin", tableTranWypLink170.PrepareNrDok(parent.parent.parent.parent.ve_NrDokP.NR_dokumentu));
                DataSource170tableTranWyp.AddQuery("NrDokMax", tableTranWypLink170.PrepareNrDok(parent.parent.parent.parent.ve_NrDokP.NR_dokumentu));
                // Same choice of line number as the issue lookup, so both halves of the pair are
                // looked up under one LpDow.
                DataSource170tableTranWyp.AddQuery("LpDowMin", tableTranWypLink170.PrepareLpDow(parent.PAR_F5 ? parent.parent.tabletran.LpDow.Nr_kolejny : parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1));
                DataSource170tableTranWyp.AddQuery("LpDowMax", tableTranWypLink170.PrepareLpDow(parent.PAR_F5 ? parent.parent.tabletran.LpDow.Nr_kolejny : parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1));
                DataSource170tableTranWyp.ReinitSource();
            }
            if (DataSource170tableTranWyp != null) {
                // Unlike the issue and stock card lookups, finding this row sets no flag;
                // RowInitialize decides about its key from v_jest_Tran.
                if (DataSource170tableTranWyp.HasRow(0)) {
                    System.Data.DataRowView record170tableTranWyp = DataSource170tableTranWyp.ReadRow(0);
                    tableTranWypLink170.ReadIdentity(record170tableTranWyp);
                    tableTranWypLink170.ReadRok(record170tableTranWyp);
                    tableTranWypLink170.ReadMies(record170tableTranWyp);
                    tableTranWypLink170.ReadSyZak(record170tableTranWyp);
                    tableTranWypLink170.ReadSyStan(record170tableTranWyp);
                    tableTranWypLink170.ReadSyMOd(record170tableTranWyp);
                    tableTranWypLink170.ReadSyDok(record170tableTranWyp);
                    tableTranWypLink170.ReadNrDok(record170tableTranWyp);
                    tableTranWypLink170.ReadLpDow(record170tableTranWyp);
                    tableTranWypLink170.ReadDzWyst(record170tableTranWyp);
                    tableTranWypLink170.ReadDzReal(record170tableTranWyp);
                    tableTranWypLink170.ReadFenviVo(record170tableTranWyp);
                    tableTranWypLink170.ReadWyrCen(record170tableTranWyp);
                    tableTranWypLink170.ReadIlo(record170tableTranWyp);
                    tableTranWypLink170.ReadCenaEw(record170tableTranWyp);
                    tableTranWypLink170.ReadWarEw(record170tableTranWyp);
                    tableTranWypLink170.ReadStoVat(record170tableTranWyp);
                    tableTranWypLink170.ReadRoAs(record170tableTranWyp);
                    tableTranWypLink170.ReadPrzeTran(record170tableTranWyp);
                    tableTranWypLink170.ReadKonto1(record170tableTranWyp);
                    tableTranWypLink170.ReadKonto2(record170tableTranWyp);
                    tableTranWypLink170.ReadKonto3(record170tableTranWyp);
                    tableTranWypLink170.ReadLpDz(record170tableTranWyp);
                    tableTranWypLink170.ReadCenaPrz(record170tableTranWyp);
                    tableTranWypLink170.ReadWarPrz(record170tableTranWyp);
                    tableTranWypLink170.ReadGRZ(record170tableTranWyp);
                    tableTranWypLink170.ReadZD(record170tableTranWyp);
                    tableTranWypLink170.ReadData(record170tableTranWyp);
                    tableTranWypLink170.ReadPrzepisz_FifoLifo(record170tableTranWyp);
                    tableTranWypLink170.ReadLog2(record170tableTranWyp);
                    tableTranWypLink170.ReadMPK_1(record170tableTranWyp);
                    tableTranWypLink170.ReadMPK_2(record170tableTranWyp);
                    tableTranWypLink170.ReadMPK_3(record170tableTranWyp);
                    tableTranWypLink170.ReadSyBranz(record170tableTranWyp);
                    tableTranWypLink170.ReadNum1(record170tableTranWyp);
                    tableTranWypLink170.ReadNum2(record170tableTranWyp);
                    tableTranWypLink170.ReadNum3(record170tableTranWyp);
                    tableTranWypLink170.ReadOpis1(record170tableTranWyp);
                    tableTranWypLink170.ReadLog3(record170tableTranWyp);
                    tableTranWypLink170.ReadKRST(record170tableTranWyp);
                    tableTranWypLink170.ReadDSP(record170tableTranWyp);
                    tableTranWypLink170.ReadDzPartii(record170tableTranWyp);
                    tableTranWypLink170.ReadNrPartii(record170tableTranWyp);
                }
                else {
                    // When it is not found, the row is reset with Ilo 0, so the full entered
                    // quantity is added to IxvaRaP.
                    tableTranWypLink170.ResetIdentity();
                    tableTranWypLink170.Rok.Rok = 0;
                    tableTranWypLink170.Mies = 0;
                    tableTranWypLink170.SyZak.SY_zakladu_Z = 0;
                    tableTranWypLink170.SyStan.Konto_anal_ = 0;
                    tableTranWypLink170.SyMOd.Konto_anal_ = 0;
                    tableTranWypLink170.SyDok.SY_dokumentu_Z = "";
                    tableTranWypLink170.NrDok.NR_dokumentu = 0;
                    tableTranWypLink170.LpDow.Nr_kolejny = 0;
                    tableTranWypLink170.DzWyst = Dates.InitialDate;
                    tableTranWypLink170.DzReal = Dates.InitialDate;
                    tableTranWypLink170.FenviVo.SY_asortymentu_Z = "";
                    tableTranWypLink170.WyrCen.wyroznik_ceny_Z = 0;
                    tableTranWypLink170.Ilo.ilosc = 0;
                    tableTranWypLink170.CenaEw.Cena = 0;
                    tableTranWypLink170.WarEw.wartosc = 0;
                    tableTranWypLink170.StoVat.marza_upust_VAT = 0;
                    tableTranWypLink170.RoAs.SY_RD_asortymentu_Z = "";
                    tableTranWypLink170.PrzeTran.Tak_Nie_P = (bool) false;
                    tableTranWypLink170.Konto1.Konto_synt_ = 0;
                    tableTranWypLink170.Konto2.Konto_subs_ = 0;
                    tableTranWypLink170.Konto3.Konto_anal_ = 0;
                    tableTranWypLink170.LpDz.Lp_dziennika = 0;
                    tableTranWypLink170.CenaPrz.Cena = 0;
                    tableTranWypLink170.WarPrz.wartosc = 0;
                    tableTranWypLink170.GRZ.Symb_GRZ = "";
                    tableTranWypLink170.ZD.SYMB_Zdarzenia = "";
                    tableTranWypLink170.Data = Dates.InitialDate;
                    tableTranWypLink170.Przepisz_FifoLifo.Tak_Nie_P = (bool) false;
                    tableTranWypLink170.Log2.Tak_Nie_P = (bool) false;
                    tableTranWypLink170.MPK_1.Konto_synt_ = 0;
                    tableTranWypLink170.MPK_2.Konto_subs_ = 0;
                    tableTranWypLink170.MPK_3.Konto_anal_ = 0;
                    tableTranWypLink170.SyBranz.Konto_anal_ = 0;
                    tableTranWypLink170.Num1.Cena = 0;
                    tableTranWypLink170.Num2.Cena = 0;
                    tableTranWypLink170.Num3.Cena = 0;
                    tableTranWypLink170.Opis1 = "";
                    tableTranWypLink170.Log3.Tak_Nie_P = (bool) false;
                    tableTranWypLink170.KRST = 0;
                    tableTranWypLink170.DSP = "";
                    tableTranWypLink170.DzPartii = Dates.InitialDate;
                    tableTranWypLink170.NrPartii.Nr_kolejny = 0;
                }
            }
            // Storeroom counter lookup on the warehouse-side plant and warehouse.
            if (DataSource215tableSMag != null) {
                DataSource215tableSMag.AddQuery("SyZakMin", tableSMagLink215.PrepareSyZak(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
                DataSource215tableSMag.AddQuery("SyZakMax", tableSMagLink215.PrepareSyZak(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
                DataSource215tableSMag.AddQuery("SyMagMin", tableSMagLink215.PrepareSyMag(parent.parent.parent.parent.ve_MagW.SY_magazynu_Z));
                DataSource215tableSMag.AddQuery("SyMagMax", tableSMagLink215.PrepareSyMag(parent.parent.parent.parent.ve_MagW.SY_magazynu_Z));
                DataSource215tableSMag.ReinitSource();
            }
            // A missing record leaves LpDz at 0, so under MetodyWyc 2 the first number handed out
            // is 1.
            if (DataSource215tableSMag != null) {
                if (DataSource215tableSMag.HasRow(0)) {
                    System.Data.DataRowView record215tableSMag = DataSource215tableSMag.ReadRow(0);
                    tableSMagLink215.ReadIdentity(record215tableSMag);
                    tableSMagLink215.ReadSyZak(record215tableSMag);
                    tableSMagLink215.ReadSyMag(record215tableSMag);
                    tableSMagLink215.ReadLpDz(record215tableSMag);
                }
                else {
                    tableSMagLink215.ResetIdentity();
                    tableSMagLink215.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink215.SyMag.SY_magazynu_Z = 0;
                    tableSMagLink215.LpDz.Lp_dziennika = 0;
                }
            }
            // Department counter lookup on the department-side plant and SyStan.
            if (DataSource221tableStanKosz != null) {
                DataSource221tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink221.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
                DataSource221tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink221.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
                DataSource221tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink221.PrepareSyStan(parent.parent.parent.parent.ve_StnP.Konto_anal_));
                DataSource221tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink221.PrepareSyStan(parent.parent.parent.parent.ve_StnP.Konto_anal_));
                DataSource221tableStanKosz.ReinitSource();
            }
            // A missing record leaves LpDzWyp at 0, with the same effect on the receipt
            // transaction's number.
            if (DataSource221tableStanKosz != null) {
                if (DataSource221tableStanKosz.HasRow(0)) {
                    System.Data.DataRowView record221tableStanKosz = DataSource221tableStanKosz.ReadRow(0);
                    tableStanKoszLink221.ReadIdentity(record221tableStanKosz);
                    tableStanKoszLink221.ReadSyZak(record221tableStanKosz);
                    tableStanKoszLink221.ReadSyStan(record221tableStanKosz);
                    tableStanKoszLink221.ReadLpDzWyp(record221tableStanKosz);
                }
                else {
                    tableStanKoszLink221.ResetIdentity();
                    tableStanKoszLink221.SyZak.SY_zakladu_Z = 0;
                    tableStanKoszLink221.SyStan.Konto_anal_ = 0;
                    tableStanKoszLink221.LpDzWyp.Lp_dziennika = 0;
                }
            }
            // Returns true even when every lookup found nothing. The caller learns about missing
            // rows only through the two flags and the defaulted values.
            return true;
        }

        /// <summary>
        /// Forwards the key to each sub-program that is set and returns false whatever they do with
        /// it.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (ProgStanyISO_OK_PROC != null) {
                ProgStanyISO_OK_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
