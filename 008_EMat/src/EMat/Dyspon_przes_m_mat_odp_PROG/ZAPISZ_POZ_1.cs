/*
 * Posts one transfer line against an issuing side and a receiving side. Run calls InitDatabase to
 * prepare seven linked tables. RowLoadData then calls DataInitialize, which fetches a Fenteren
 * row, two KaWyp cards, two TranWyp transactions and two StanKosz counter rows, keyed by values
 * from the parent chain, and fills defaults when a row is missing. RowInitialize adjusts card
 * quantities and the ancestor's v_Razem by old-versus-new deltas, assigns keys to new rows and
 * copies the line's values in. The mode blocks in Run then write the tables. DataInitialize must
 * run before RowInitialize, because the deltas read the old values it loaded.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Dyspon_przes_m_mat_odp_PROG
{
    /// <summary>
    /// One instance serves one parent Dopisz_Vitr_Auto. Links 7, 104 and 198 are keyed by the
    /// parent chain's W-side values (ve_ZakW, ve_StnW, ve_MOdW and the W document). Links 17, 149
    /// and 204 use the P-side values. Link 0 is keyed by FenviVo and a price marker only. The two
    /// bool flags record whether the issuing transaction and the receiving card already existed,
    /// and they steer what RowInitialize fills in.
    /// </summary>
    public class Zapisz_Poz_1
    {
        /// <summary>
        /// Created anew at the start of each Run and kept on FormStack.Stack until Run ends.
        /// RowLoadData uses its CurrentDataRow to stop the row loop and sets its DisableKeys flag
        /// while loading. Run reads its mode flags to choose which tables to write.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Registry of the linked table fields and the two local flags, built by RegisterFields.
        /// Both constructors call it, so the registry exists before Run. Each flag entry carries a
        /// getter, a setter through the property, a raw setter and a dirty check.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool when v_jest_Tran is read or written
        /// as a string. Because it is a constant, Formatv_jest_Tran always returns this same value.
        /// </summary>
        private const string format_v_jest_Tran = "X";
        /// <summary>
        /// Backing value of v_jest_Tran. DataInitialize sets it to true when the issuing
        /// transaction (tableTranWypLink104) was found and to false when it was not. While it is
        /// false, RowInitialize fills both transactions' key fields and advances the journal
        /// counters and vs_LpDow. The receiving transaction lookup never changes it.
        /// </summary>
        public bool field_v_jest_Tran = false;
        /// <summary>
        /// Set by the v_jest_Tran setter on a real change. ResetDirty clears it right after each
        /// load, so the assignment made by the lookup itself does not stay marked.
        /// </summary>
        public bool isDirty_v_jest_Tran = false;
        private const string format_v_jest_KaWypP = "X";
        /// <summary>
        /// Backing value of v_jest_KaWypP, set to true when DataInitialize found the receiving card
        /// (tableKaWypLink17). While it is false, RowInitialize fills the new card's keys,
        /// material, group, name, opening date and starting price before the card is written.
        /// </summary>
        public bool field_v_jest_KaWypP = false;
        public bool isDirty_v_jest_KaWypP = false;
        /// <summary>
        /// Every header value this program uses is reached through this reference. Parent itself
        /// supplies the line values (ve_Ilo, ve_Cena, ve_War, v_FenviVo, v_WyrCen, v_WyrCenP,
        /// PAR_F5_NieKasowac, tableFenterenLink23). Three levels up gives tableTranWyp, and five
        /// levels up gives dates, document keys, accounts, parameters, totals and counters. It must
        /// be set before Run, through the second constructor or Provide; the parameterless
        /// constructor leaves it null.
        /// </summary>
        [ParentProgram(false, true)]
        public Dopisz_Vitr_Auto parent = null;
        /// <summary>
        /// Query sources for the seven linked tables, one per link. They stay null until
        /// InitDatabase assigns them, and DataInitialize skips both the lookup and the defaulting
        /// for any table whose source is null.
        /// </summary>
        private DataEngine DataSource0tableFenteren = null;
        private DataEngine DataSource7tableKaWyp = null;
        private DataEngine DataSource17tableKaWyp = null;
        private DataEngine DataSource104tableTranWyp = null;
        private DataEngine DataSource149tableTranWyp = null;
        private DataEngine DataSource198tableStanKosz = null;
        private DataEngine DataSource204tableStanKosz = null;
        /// <summary>
        /// Row buffers. Link 0 holds the Fenteren row, 7 and 17 the issuing and receiving KaWyp
        /// cards, 104 and 149 the issuing and receiving TranWyp transactions, and 198 and 204 the
        /// StanKosz counter rows for the two sides. The same objects stay in place across rows, and
        /// DataInitialize overwrites their fields on each load.
        /// </summary>
        public TableFenteren tableFenterenLink0 = new TableFenteren();
        public TableKaWyp tableKaWypLink7 = new TableKaWyp();
        public TableKaWyp tableKaWypLink17 = new TableKaWyp();
        public TableTranWyp tableTranWypLink104 = new TableTranWyp();
        public TableTranWyp tableTranWypLink149 = new TableTranWyp();
        public TableStanKosz tableStanKoszLink198 = new TableStanKosz();
        public TableStanKosz tableStanKoszLink204 = new TableStanKosz();
        /// <summary>
        /// Subprogram references to which Terminate, CloseForm and ProcessKeys forward their calls.
        /// Each call checks for null first, so either reference may stay unset.
        /// </summary>
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;
        /// <summary>
        /// Both constructors call RegisterFields, so reflect is filled before anything else runs.
        /// This one leaves parent null, and Run cannot work until parent is assigned.
        /// </summary>
        public Zapisz_Poz_1() { RegisterFields(); }
        public Zapisz_Poz_1(Dopisz_Vitr_Auto parentControl) { parent = parentControl; RegisterFields(); }
        public virtual string Formatv_jest_Tran { get {return format_v_jest_Tran;} }
        /// <summary>
        /// Flag property with change tracking. The setter does nothing when the value is unchanged.
        /// Otherwise it stores the value, marks it dirty and raises eventUpdate_v_jest_Tran with
        /// this as the sender and null arguments. The handler is copied into a local before the
        /// null check, so a handler removed between the check and the call cannot cause a null
        /// invocation.
        /// </summary>
        public virtual bool v_jest_Tran
        {
            get { return field_v_jest_Tran; }
            set
            {
                if (field_v_jest_Tran != value)
                {
                    field_v_jest_Tran = value; isDirty_v_jest_Tran = true;
                    { System.EventHandler handler = rle; if (handler != null) handler(this, null); }
                }
            }
        }
        /// <summary>
        /// String view of the flag. Reading formats through Language.Str with format_v_jest_Tran.
        /// Writing parses through Language.ValBool and then goes through the property setter, so a
        /// changed value is marked dirty and raises the event like any other assignment.
        /// </summary>
        public virtual string v_jest_Tran_String { get { return Language.Str(v_jest_Tran, format_v_jest_Tran); } set { v_jest_Tran = Language.ValBool(value, format_v_jest_Tran); } }
        /// <summary>
        /// Subscriptions are kept in the private delegate rle, which the v_jest_Tran setter reads.
        /// Adding or removing a handler does not itself raise the event.
        /// </summary>
        public event System.EventHandler eventUpdate_v_jest_Tran { add { rle += value; }  remove { rle -= value; } }
        System.EventHandler rle = null;
        public virtual string Formatv_jest_KaWypP { get {return format_v_jest_KaWypP;} }
        /// <summary>
        /// Same change-tracking pattern as v_jest_Tran, with its own dirty flag and the delegate
        /// rlf. DataInitialize assigns it after the receiving card lookup, so subscribers see a
        /// change only when the lookup result differs from the previous value.
        /// </summary>
        public virtual bool v_jest_KaWypP
        {
            get { return field_v_jest_KaWypP; }
            set
            {
                if (field_v_jest_KaWypP != value)
                {
                    field_v_jest_KaWypP = value; isDirty_v_jest_KaWypP = true;
                    { System.EventHandler handler = rlf; if (handler != null) handler(this, null); }
                }
            }
        }
        public virtual string v_jest_KaWypP_String { get { return Language.Str(v_jest_KaWypP, format_v_jest_KaWypP); } set { v_jest_KaWypP = Language.ValBool(value, format_v_jest_KaWypP); } }
        /// <summary>
        /// Subscriptions for v_jest_KaWypP changes are kept in rlf, in the same way
        /// eventUpdate_v_jest_Tran uses rle.
        /// </summary>
        public event System.EventHandler eventUpdate_v_jest_KaWypP { add { rlf += value; }  remove { rlf -= value; } }
        System.EventHandler rlf = null;
        /// <summary>
        /// Builds reflect, registers the fields of each linked table and then registers the two
        /// local flags. It touches only reflect and the table link objects, which the field
        /// initializers create before any constructor body runs. It therefore works inside the
        /// constructors, even before parent is assigned.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            // Link table initialization
            tableFenterenLink0.RegisterFenviVo(reflect);
            tableFenterenLink0.RegisterWyrCen(reflect);
            tableFenterenLink0.RegisterSyGrup(reflect);
            tableFenterenLink0.RegisterNaMat(reflect);
            // The issuing card registers seven fields, the same seven that DataInitialize reads
            // from its row: the five key parts, DzRoz and IxvaRaR.
            tableKaWypLink7.RegisterSyZak(reflect);
            tableKaWypLink7.RegisterSyStan(reflect);
            tableKaWypLink7.RegisterSyMOd(reflect);
            tableKaWypLink7.RegisterFenviVo(reflect);
            tableKaWypLink7.RegisterWyrCen(reflect);
            tableKaWypLink7.RegisterDzRoz(reflect);
            tableKaWypLink7.RegisterIxvaRaR(reflect);
            // The receiving card registers its full column list. This list matches, column for
            // column, what DataInitialize reads from a found card or resets on a missing one.
            tableKaWypLink17.RegisterSyZak(reflect);
            tableKaWypLink17.RegisterSyStan(reflect);
            tableKaWypLink17.RegisterSyMOd(reflect);
            tableKaWypLink17.RegisterFenviVo(reflect);
            tableKaWypLink17.RegisterWyrCen(reflect);
            tableKaWypLink17.RegisterSyGrup(reflect);
            tableKaWypLink17.RegisterNaMat(reflect);
            tableKaWypLink17.RegisterCenaEw(reflect);
            tableKaWypLink17.RegisterDzOtw(reflect);
            tableKaWypLink17.RegisterDzPrz(reflect);
            tableKaWypLink17.RegisterDzZak(reflect);
            tableKaWypLink17.RegisterIxvaRaP(reflect);
            tableKaWypLink17.RegisterSklad(reflect);
            tableKaWypLink17.RegisterCenaUm(reflect);
            tableKaWypLink17.RegisterCenaMx(reflect);
            tableKaWypLink17.RegisterDzRoz(reflect);
            tableKaWypLink17.RegisterIBORRUB(reflect);
            tableKaWypLink17.RegisterWBORRUB(reflect);
            tableKaWypLink17.RegisterIBORR(reflect);
            tableKaWypLink17.RegisterIBZOO(reflect);
            tableKaWypLink17.RegisterWBORR(reflect);
            tableKaWypLink17.RegisterWBZOO(reflect);
            tableKaWypLink17.RegisterIPrz01(reflect);
            tableKaWypLink17.RegisterIPrz02(reflect);
            tableKaWypLink17.RegisterIPrz03(reflect);
            tableKaWypLink17.RegisterIPrz04(reflect);
            tableKaWypLink17.RegisterIPrz05(reflect);
            tableKaWypLink17.RegisterIPrz06(reflect);
            tableKaWypLink17.RegisterIPrz07(reflect);
            tableKaWypLink17.RegisterIPrz08(reflect);
            tableKaWypLink17.RegisterIPrz09(reflect);
            tableKaWypLink17.RegisterIPrz10(reflect);
            tableKaWypLink17.RegisterIPrz11(reflect);
            tableKaWypLink17.RegisterIPrz12(reflect);
            tableKaWypLink17.RegisterIRoz01(reflect);
            tableKaWypLink17.RegisterIRoz02(reflect);
            tableKaWypLink17.RegisterIRoz03(reflect);
            tableKaWypLink17.RegisterIRoz04(reflect);
            tableKaWypLink17.RegisterIRoz05(reflect);
            tableKaWypLink17.RegisterIRoz06(reflect);
            tableKaWypLink17.RegisterIRoz07(reflect);
            tableKaWypLink17.RegisterIRoz08(reflect);
            tableKaWypLink17.RegisterIRoz09(reflect);
            tableKaWypLink17.RegisterIRoz10(reflect);
            tableKaWypLink17.RegisterIRoz11(reflect);
            tableKaWypLink17.RegisterIRoz12(reflect);
            tableKaWypLink17.RegisterWPrz01(reflect);
            tableKaWypLink17.RegisterWPrz02(reflect);
            tableKaWypLink17.RegisterWPrz03(reflect);
            tableKaWypLink17.RegisterWPrz04(reflect);
            tableKaWypLink17.RegisterWPrz05(reflect);
            tableKaWypLink17.RegisterWPrz06(reflect);
            tableKaWypLink17.RegisterWPrz07(reflect);
            tableKaWypLink17.RegisterWPrz08(reflect);
            tableKaWypLink17.RegisterWPrz09(reflect);
            tableKaWypLink17.RegisterWPrz10(reflect);
            tableKaWypLink17.RegisterWPrz11(reflect);
            tableKaWypLink17.RegisterWPrz12(reflect);
            tableKaWypLink17.RegisterWRoz01(reflect);
            tableKaWypLink17.RegisterWRoz02(reflect);
            tableKaWypLink17.RegisterWRoz03(reflect);
            tableKaWypLink17.RegisterWRoz04(reflect);
            tableKaWypLink17.RegisterWRoz05(reflect);
            tableKaWypLink17.RegisterWRoz06(reflect);
            tableKaWypLink17.RegisterWRoz07(reflect);
            tableKaWypLink17.RegisterWRoz08(reflect);
            tableKaWypLink17.RegisterWRoz09(reflect);
            tableKaWypLink17.RegisterWRoz10(reflect);
            tableKaWypLink17.RegisterWRoz11(reflect);
            tableKaWypLink17.RegisterWRoz12(reflect);
            tableKaWypLink17.RegisterWOdch(reflect);
            tableKaWypLink17.RegisterIxvaRaR(reflect);
            tableKaWypLink17.RegisterRezerwa(reflect);
            tableKaWypLink17.RegisterStan_minimalny(reflect);
            tableKaWypLink17.RegisterStan_maksymalny(reflect);
            tableKaWypLink17.RegisterKRST(reflect);
            tableKaWypLink17.RegisterDSP(reflect);
            tableKaWypLink17.RegisterNum1(reflect);
            tableKaWypLink17.RegisterNum2(reflect);
            tableKaWypLink17.RegisterNum3(reflect);
            tableKaWypLink17.RegisterOpis(reflect);
            tableKaWypLink17.RegisterLog1(reflect);
            tableKaWypLink17.RegisterLog2(reflect);
            tableKaWypLink17.RegisterLog3(reflect);
            // Issuing transaction fields. The receiving transaction below registers the same list
            // in the same order.
            tableTranWypLink104.RegisterRok(reflect);
            tableTranWypLink104.RegisterMies(reflect);
            tableTranWypLink104.RegisterSyZak(reflect);
            tableTranWypLink104.RegisterSyStan(reflect);
            tableTranWypLink104.RegisterSyMOd(reflect);
            tableTranWypLink104.RegisterSyDok(reflect);
            tableTranWypLink104.RegisterNrDok(reflect);
            tableTranWypLink104.RegisterLpDow(reflect);
            tableTranWypLink104.RegisterDzWyst(reflect);
            tableTranWypLink104.RegisterDzReal(reflect);
            tableTranWypLink104.RegisterFenviVo(reflect);
            tableTranWypLink104.RegisterWyrCen(reflect);
            tableTranWypLink104.RegisterIlo(reflect);
            tableTranWypLink104.RegisterCenaEw(reflect);
            tableTranWypLink104.RegisterWarEw(reflect);
            tableTranWypLink104.RegisterStoVat(reflect);
            tableTranWypLink104.RegisterRoAs(reflect);
            tableTranWypLink104.RegisterPrzeTran(reflect);
            tableTranWypLink104.RegisterKonto1(reflect);
            tableTranWypLink104.RegisterKonto2(reflect);
            tableTranWypLink104.RegisterKonto3(reflect);
            tableTranWypLink104.RegisterLpDz(reflect);
            tableTranWypLink104.RegisterCenaPrz(reflect);
            tableTranWypLink104.RegisterWarPrz(reflect);
            tableTranWypLink104.RegisterGRZ(reflect);
            tableTranWypLink104.RegisterZD(reflect);
            tableTranWypLink104.RegisterData(reflect);
            tableTranWypLink104.RegisterPrzepisz_FifoLifo(reflect);
            tableTranWypLink104.RegisterLog2(reflect);
            tableTranWypLink104.RegisterMPK_1(reflect);
            tableTranWypLink104.RegisterMPK_2(reflect);
            tableTranWypLink104.RegisterMPK_3(reflect);
            tableTranWypLink104.RegisterSyBranz(reflect);
            tableTranWypLink104.RegisterNum1(reflect);
            tableTranWypLink104.RegisterNum2(reflect);
            tableTranWypLink104.RegisterNum3(reflect);
            tableTranWypLink104.RegisterOpis1(reflect);
            tableTranWypLink104.RegisterLog3(reflect);
            tableTranWypLink104.RegisterKRST(reflect);
            tableTranWypLink104.RegisterDSP(reflect);
            tableTranWypLink104.RegisterDzPartii(reflect);
            tableTranWypLink104.RegisterNrPartii(reflect);
            tableTranWypLink149.RegisterRok(reflect);
            tableTranWypLink149.RegisterMies(reflect);
            tableTranWypLink149.RegisterSyZak(reflect);
            tableTranWypLink149.RegisterSyStan(reflect);
            tableTranWypLink149.RegisterSyMOd(reflect);
            tableTranWypLink149.RegisterSyDok(reflect);
            tableTranWypLink149.RegisterNrDok(reflect);
            tableTranWypLink149.RegisterLpDow(reflect);
            tableTranWypLink149.RegisterDzWyst(reflect);
            tableTranWypLink149.RegisterDzReal(reflect);
            tableTranWypLink149.RegisterFenviVo(reflect);
            tableTranWypLink149.RegisterWyrCen(reflect);
            tableTranWypLink149.RegisterIlo(reflect);
            tableTranWypLink149.RegisterCenaEw(reflect);
            tableTranWypLink149.RegisterWarEw(reflect);
            tableTranWypLink149.RegisterStoVat(reflect);
            tableTranWypLink149.RegisterRoAs(reflect);
            tableTranWypLink149.RegisterPrzeTran(reflect);
            tableTranWypLink149.RegisterKonto1(reflect);
            tableTranWypLink149.RegisterKonto2(reflect);
            tableTranWypLink149.RegisterKonto3(reflect);
            tableTranWypLink149.RegisterLpDz(reflect);
            tableTranWypLink149.RegisterCenaPrz(reflect);
            tableTranWypLink149.RegisterWarPrz(reflect);
            tableTranWypLink149.RegisterGRZ(reflect);
            tableTranWypLink149.RegisterZD(reflect);
            tableTranWypLink149.RegisterData(reflect);
            tableTranWypLink149.RegisterPrzepisz_FifoLifo(reflect);
            tableTranWypLink149.RegisterLog2(reflect);
            tableTranWypLink149.RegisterMPK_1(reflect);
            tableTranWypLink149.RegisterMPK_2(reflect);
            tableTranWypLink149.RegisterMPK_3(reflect);
            tableTranWypLink149.RegisterSyBranz(reflect);
            tableTranWypLink149.RegisterNum1(reflect);
            tableTranWypLink149.RegisterNum2(reflect);
            tableTranWypLink149.RegisterNum3(reflect);
            tableTranWypLink149.RegisterOpis1(reflect);
            tableTranWypLink149.RegisterLog3(reflect);
            tableTranWypLink149.RegisterKRST(reflect);
            tableTranWypLink149.RegisterDSP(reflect);
            tableTranWypLink149.RegisterDzPartii(reflect);
            tableTranWypLink149.RegisterNrPartii(reflect);
            // Registers the flag under the name "v jest Tran" as a bool, with null in the second
            // position. The second accessor goes through the property, so it marks the flag dirty
            // and raises the event. The third writes the backing field directly and does neither,
            // and the last reports the dirty state.
            reflect.Register("v jest Tran", null, typeof(bool),
               () => { return v_jest_Tran; },
               (object val) => { v_jest_Tran = (bool)val; },
               (object val) => { field_v_jest_Tran = (bool)val; },
               () => { return isDirty_v_jest_Tran; });
            // The same four accessors are registered for v_jest_KaWypP under the name "v jest
            // KaWypP".
            reflect.Register("v jest KaWypP", null, typeof(bool),
               () => { return v_jest_KaWypP; },
               (object val) => { v_jest_KaWypP = (bool)val; },
               (object val) => { field_v_jest_KaWypP = (bool)val; },
               () => { return isDirty_v_jest_KaWypP; });
            // Each counter row registers its two key parts and LpDzWyp. LpDzWyp is the counter
            // that RowInitialize increments when a new transaction is created on that side.
            tableStanKoszLink198.RegisterSyZak(reflect);
            tableStanKoszLink198.RegisterSyStan(reflect);
            tableStanKoszLink198.RegisterLpDzWyp(reflect);
            tableStanKoszLink204.RegisterSyZak(reflect);
            tableStanKoszLink204.RegisterSyStan(reflect);
            tableStanKoszLink204.RegisterLpDzWyp(reflect);
        }
        /// <summary>
        /// Clears the two local dirty flags and then calls ResetDirty on each linked table.
        /// RowLoadData calls it right after DataInitialize, so the flag values set by the lookup
        /// start out unmarked.
        /// </summary>
        private void ResetDirty()
        {
			isDirty_v_jest_Tran = false;
			isDirty_v_jest_KaWypP = false;
            
            tableFenterenLink0.ResetDirty();
            tableKaWypLink7.ResetDirty();
            tableKaWypLink17.ResetDirty();
            tableTranWypLink104.ResetDirty();
            tableTranWypLink149.ResetDirty();
            tableStanKoszLink198.ResetDirty();
            tableStanKoszLink204.ResetDirty();
        }
        /// <summary>
        /// Factory equivalent to the constructor that takes the parent, so the returned instance
        /// already has parent set and reflect built.
        /// </summary>
        public static Zapisz_Poz_1 Provide(Dopisz_Vitr_Auto parentControl) {return new Zapisz_Poz_1(parentControl);}
        /// <summary>
        /// Turns the loaded rows into the rows to be written. It relies on DataInitialize having
        /// just run: the deltas use the old Ilo and WarEw of the loaded transactions, and the two
        /// flags decide whether keys and counters are assigned. Within the method, each value that
        /// is also overwritten must be read before the overwrite.
        /// </summary>
        private void RowInitialize()
        {
            // Issuing card's IxvaRaR is adjusted by a delta rather than overwritten. First the
            // quantity already posted on this line (the loaded transaction's Ilo, 0 when none was
            // found) is backed out, then the new quantity is applied. Each term carries the sign
            // of the issuing document type's Plus_minus_P: "+" adds, anything else subtracts.
            // Example with "+": card 50, old line 10, new line 12 gives 50 - 10 + 12 = 52. Saving
            // the same line twice therefore does not double count. The old quantity must still be
            // in tableTranWypLink104.Ilo here, which is why this runs before that field is
            // overwritten further down.
            tableKaWypLink7.IxvaRaR.ilosc = tableKaWypLink7.IxvaRaR.ilosc - (Strings.StrEquals(parent.parent.parent.parent.parent.tableSDokWLink223.Rozch.Plus_minus_P, "+") ? tableTranWypLink104.Ilo.ilosc : -tableTranWypLink104.Ilo.ilosc) + (Strings.StrEquals(parent.parent.parent.parent.parent.tableSDokWLink223.Rozch.Plus_minus_P, "+") ? parent.ve_Ilo.ilosc : -parent.ve_Ilo.ilosc);
            // Same back-out-and-apply delta for the receiving card's IxvaRaP. It uses the
            // receiving document type's sign and the old quantity from the incoming transaction
            // record (tableTranWypLink149). The two cards can move in different directions if the
            // two document types carry different signs.
            tableKaWypLink17.IxvaRaP.ilosc = tableKaWypLink17.IxvaRaP.ilosc - (Strings.StrEquals(parent.parent.parent.parent.parent.tableSDokWLink278.Przych.Plus_minus_P, "+") ? tableTranWypLink149.Ilo.ilosc : -tableTranWypLink149.Ilo.ilosc) + (Strings.StrEquals(parent.parent.parent.parent.parent.tableSDokWLink278.Przych.Plus_minus_P, "+") ? parent.ve_Ilo.ilosc : -parent.ve_Ilo.ilosc);
            // Price override for the receiving card. When the line price is non-zero, MetodyWyc is
            // 2 and the ancestor's v_czy_sug is set, CenaEw takes the line price even on an
            // existing card. With any other MetodyWyc, a zero price or v_czy_sug unset, an
            // existing card keeps its stored price.
            if (parent.ve_Cena.Cena != 0 && parent.parent.parent.parent.parent.tableParEmatLink312.MetodyWyc == 2 && parent.parent.parent.parent.parent.v_czy_sug)
            {
                tableKaWypLink17.CenaEw.Cena = parent.ve_Cena.Cena;
            }
            // Running total in the ancestor, kept by the same back-out-and-apply rule as the
            // quantities. The old issuing transaction's WarEw is subtracted and the new line value
            // is added. Example: total 1000, old 200 and new 250 give 1050; for a line with no
            // earlier transaction the old value is 0. This must run before WarEw is overwritten
            // further down.
            parent.parent.parent.parent.parent.v_Razem.wartosc = parent.parent.parent.parent.parent.v_Razem.wartosc - tableTranWypLink104.WarEw.wartosc + parent.ve_War.wartosc;
            
            // Key fields are filled only for a transaction that was not found, so an existing
            // transaction keeps its stored keys, position and journal number. The test looks only
            // at the issuing lookup, yet the receiving transaction's keys are filled in the same
            // block.
            if (!v_jest_Tran)
            {
                tableTranWypLink104.Rok.Rok = parent.parent.parent.parent.parent.ve_Rok.Rok;
                tableTranWypLink104.Mies = parent.parent.parent.parent.parent.ve_Mc.Miesiac;
                tableTranWypLink104.SyZak.SY_zakladu_Z = parent.parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z;
                tableTranWypLink104.SyStan.Konto_anal_ = parent.parent.parent.parent.parent.ve_StnW.Konto_anal_;
                tableTranWypLink104.SyMOd.Konto_anal_ = parent.parent.parent.parent.parent.ve_MOdW.Konto_anal_;
                tableTranWypLink104.SyDok.SY_dokumentu_Z = parent.parent.parent.parent.parent.ve_SyDokW.SY_dokumentu_Z;
                tableTranWypLink104.NrDok.NR_dokumentu = parent.parent.parent.parent.parent.ve_NrDokW.NR_dokumentu;
                // Both new transactions get vs_LpDow + 1. When PAR_F5_NieKasowac is false, this is
                // the same number DataInitialize searched for. vs_LpDow itself is advanced only at
                // the end of the method.
                tableTranWypLink104.LpDow.Nr_kolejny = parent.parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1;
                // Journal numbering: the transaction takes the counter plus one, and the counter
                // is stored back with that value. Example: LpDzWyp 41 gives LpDz 42 and leaves the
                // counter at 42 for the next new line. When no counter row was found, the count
                // starts from 0, so the first transaction gets 1.
                tableTranWypLink104.LpDz.Lp_dziennika = tableStanKoszLink198.LpDzWyp.Lp_dziennika + 1;
                tableStanKoszLink198.LpDzWyp.Lp_dziennika = tableStanKoszLink198.LpDzWyp.Lp_dziennika + 1;
                // The receiving side mirrors the issuing side, using the P-side header values. It
                // takes its journal number from its own counter row (link 204), so the two sides
                // are numbered independently.
                tableTranWypLink149.Rok.Rok = parent.parent.parent.parent.parent.ve_Rok.Rok;
                tableTranWypLink149.Mies = parent.parent.parent.parent.parent.ve_Mc.Miesiac;
                tableTranWypLink149.SyZak.SY_zakladu_Z = parent.parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z;
                tableTranWypLink149.SyStan.Konto_anal_ = parent.parent.parent.parent.parent.ve_StnP.Konto_anal_;
                tableTranWypLink149.SyMOd.Konto_anal_ = parent.parent.parent.parent.parent.ve_ModP.Konto_anal_;
                tableTranWypLink149.SyDok.SY_dokumentu_Z = parent.parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z;
                tableTranWypLink149.NrDok.NR_dokumentu = parent.parent.parent.parent.parent.ve_NrDokP.NR_dokumentu;
                tableTranWypLink149.LpDow.Nr_kolejny = parent.parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1;
                tableTranWypLink149.LpDz.Lp_dziennika = tableStanKoszLink204.LpDzWyp.Lp_dziennika + 1;
                tableStanKoszLink204.LpDzWyp.Lp_dziennika = tableStanKoszLink204.LpDzWyp.Lp_dziennika + 1;
            }
            // Fields for a receiving card that did not exist yet. An existing card keeps its keys,
            // material, group, name and opening date.
            if (!v_jest_KaWypP)
            {
                tableKaWypLink17.SyZak.SY_zakladu_Z = parent.parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z;
                tableKaWypLink17.SyStan.Konto_anal_ = parent.parent.parent.parent.parent.ve_StnP.Konto_anal_;
                tableKaWypLink17.SyMOd.Konto_anal_ = parent.parent.parent.parent.parent.ve_ModP.Konto_anal_;
                tableKaWypLink17.FenviVo.SY_asortymentu_Z = parent.v_FenviVo.SY_asortymentu_Z;
                // The price marker is copied only when MetodyWyc is 1. Otherwise the new card
                // keeps the 0 that DataInitialize set when it found no card.
                if (parent.parent.parent.parent.parent.tableParEmatLink312.MetodyWyc == 1)
                {
                    tableKaWypLink17.WyrCen.wyroznik_ceny_Z = parent.v_WyrCenP.wyroznik_ceny_Z;
                }
                // Group and name are copied from the Fenteren row loaded in DataInitialize. If that
                // lookup found nothing, both are empty strings.
                tableKaWypLink17.SyGrup.SY_GR_asortymentu_Z = tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z;
                tableKaWypLink17.NaMat.NZ_asortymentu = tableFenterenLink0.NaMat.NZ_asortymentu;
                // Any MetodyWyc above 0 seeds the new card's price from the line price. With 0 or
                // a negative value, CenaEw stays at the default 0, because the override above also
                // requires MetodyWyc 2.
                if (parent.parent.parent.parent.parent.tableParEmatLink312.MetodyWyc > 0)
                {
                    tableKaWypLink17.CenaEw.Cena = parent.ve_Cena.Cena;
                }
                // The opening date is the receiving document date, and it is set only when the
                // card is created.
                tableKaWypLink17.DzOtw = parent.parent.parent.parent.parent.ve_DataP.Data;
            }
            // Numbers.Max keeps the greater of the document date and the stored value, so DzPrz
            // and DzZak only move forward. A line dated earlier than the stored value leaves it
            // unchanged. A new card starts at Dates.InitialDate, so it takes the document date.
            tableKaWypLink17.DzPrz = Numbers.Max(parent.parent.parent.parent.parent.ve_DataP.Data, tableKaWypLink17.DzPrz);
            tableKaWypLink17.DzZak = Numbers.Max(parent.parent.parent.parent.parent.ve_DataP.Data, tableKaWypLink17.DzZak);
            // The issuing card's DzRoz follows the same rule, using the issuing document date
            // ve_DataW. A missing card starts from Dates.InitialDate here as well.
            tableKaWypLink7.DzRoz = Numbers.Max(parent.parent.parent.parent.parent.ve_DataW.Data, tableKaWypLink7.DzRoz);
            // From here on, the issuing transaction's content is rewritten on every save, whether
            // the transaction is new or existing. Both dates take the issuing document date, and
            // quantity, price and value come from the parent line.
            tableTranWypLink104.DzWyst = parent.parent.parent.parent.parent.ve_DataW.Data;
            tableTranWypLink104.DzReal = parent.parent.parent.parent.parent.ve_DataW.Data;
            tableTranWypLink104.FenviVo.SY_asortymentu_Z = parent.v_FenviVo.SY_asortymentu_Z;
            // The price marker is set only when MetodyWyc is 1. Otherwise a loaded transaction
            // keeps its stored marker, and a new one keeps the default 0.
            if (parent.parent.parent.parent.parent.tableParEmatLink312.MetodyWyc == 1)
            {
                tableTranWypLink104.WyrCen.wyroznik_ceny_Z = parent.v_WyrCen.wyroznik_ceny_Z;
            }
            // Storing the new quantity here lets the next save of this line back out the right
            // amount, because the IxvaRaR delta at the top of the method reads this stored Ilo.
            tableTranWypLink104.Ilo.ilosc = parent.ve_Ilo.ilosc;
            tableTranWypLink104.CenaEw.Cena = parent.ve_Cena.Cena;
            tableTranWypLink104.WarEw.wartosc = parent.ve_War.wartosc;
            // StoVat and RoAs come from the parent's own Fenteren link (tableFenterenLink23), not
            // from tableFenterenLink0 loaded here. tableFenterenLink0 only supplies the group and
            // name for a new receiving card.
            tableTranWypLink104.StoVat.marza_upust_VAT = parent.tableFenterenLink23.StoVAT.marza_upust_VAT;
            tableTranWypLink104.RoAs.SY_RD_asortymentu_Z = parent.tableFenterenLink23.RoAs.SY_RD_asortymentu_Z;
            // PrzeTran is reset to false on every save, even for a transaction that was loaded
            // with true.
            tableTranWypLink104.PrzeTran.Tak_Nie_P = false;
            // The issuing accounts come from the ancestor's W-side account values, and the
            // receiving transaction below uses the P-side ones.
            tableTranWypLink104.Konto1.Konto_synt_ = parent.parent.parent.parent.parent.ve_Konto1W.Konto_synt_;
            tableTranWypLink104.Konto2.Konto_subs_ = parent.parent.parent.parent.parent.ve_Konto2W.Konto_subs_;
            tableTranWypLink104.Konto3.Konto_anal_ = parent.parent.parent.parent.parent.ve_Konto3W.Konto_anal_;
            // Receiving transaction: same content as the issuing one, but with the receiving
            // document date, v_WyrCenP and the P-side accounts. The Ilo stored here feeds the
            // IxvaRaP delta on the next save.
            tableTranWypLink149.DzWyst = parent.parent.parent.parent.parent.ve_DataP.Data;
            tableTranWypLink149.DzReal = parent.parent.parent.parent.parent.ve_DataP.Data;
            tableTranWypLink149.FenviVo.SY_asortymentu_Z = parent.v_FenviVo.SY_asortymentu_Z;
            if (parent.parent.parent.parent.parent.tableParEmatLink312.MetodyWyc == 1)
            {
                tableTranWypLink149.WyrCen.wyroznik_ceny_Z = parent.v_WyrCenP.wyroznik_ceny_Z;
            }
            tableTranWypLink149.Ilo.ilosc = parent.ve_Ilo.ilosc;
            tableTranWypLink149.CenaEw.Cena = parent.ve_Cena.Cena;
            tableTranWypLink149.WarEw.wartosc = parent.ve_War.wartosc;
            tableTranWypLink149.StoVat.marza_upust_VAT = parent.tableFenterenLink23.StoVAT.marza_upust_VAT;
            tableTranWypLink149.RoAs.SY_RD_asortymentu_Z = parent.tableFenterenLink23.RoAs.SY_RD_asortymentu_Z;
            tableTranWypLink149.PrzeTran.Tak_Nie_P = false;
            tableTranWypLink149.Konto1.Konto_synt_ = parent.parent.parent.parent.parent.ve_Konto1P.Konto_synt_;
            tableTranWypLink149.Konto2.Konto_subs_ = parent.parent.parent.parent.parent.ve_Konto2P.Konto_subs_;
            tableTranWypLink149.Konto3.Konto_anal_ = parent.parent.parent.parent.parent.ve_Konto3P.Konto_anal_;
            // vs_LpDow_skok gets the same number that DataInitialize used as the LpDow lookup key.
            // It is computed before vs_LpDow is advanced, so without PAR_F5_NieKasowac it equals
            // vs_LpDow + 1. Example: vs_LpDow 7 gives 8 here, and below vs_LpDow becomes 8 if the
            // transaction was new.
            parent.parent.parent.parent.parent.vs_LpDow_skok.Nr_kolejny = parent.PAR_F5_NieKasowac ? parent.parent.parent.tableTranWyp.LpDow.Nr_kolejny : parent.parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1;
            // The sequence advances only when a new transaction was created, so saving an existing
            // line again does not consume a number.
            if (!v_jest_Tran)
            {
                parent.parent.parent.parent.parent.vs_LpDow.Nr_kolejny = parent.parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1;
            }
        }
        /// <summary>
        /// Sets up each linked table: the columns to load, the filter, the sort order and the query
        /// source that DataInitialize fills with parameters. It must run before the first
        /// DataInitialize, because the sources are null until then. Run calls it once per run,
        /// right after pushing executionControl.
        /// </summary>
        private void InitDatabase()
        {
            // Fenteren loads only the four columns the program uses.
            tableFenterenLink0.SetFields("FenviVo,WyrCen,SyGrup,NaMat");
            tableFenterenLink0.CreateTable();
            // Fenteren is looked up by material. The price marker equals v_WyrCen only when MetodyWyc
            // is 1 and WyrCenFenteren is set; otherwise it is 0.
            tableFenterenLink0.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            // Fenteren is ordered by key 2 of its table, while the other links use key 1.
            // HasRow(0) and ReadRow(0) later take the first row in that order, so the chosen key
            // decides which row wins when the filter matches several.
            tableFenterenLink0.SetOrder(tableFenterenLink0.GetKey(2, true));
            DataSource0tableFenteren = tableFenterenLink0.GetSource();
            // Both cards filter on all five key parts by equality, each compared with its ...Min
            // parameter. The issuing card loads eight columns.
            tableKaWypLink7.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,DzRoz,IxvaRaR,SyGrup");
            tableKaWypLink7.CreateTable();
            tableKaWypLink7.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            tableKaWypLink7.SetOrder(tableKaWypLink7.GetKey(1, true));
            DataSource7tableKaWyp = tableKaWypLink7.GetSource();
            // The receiving card loads its full column list. This is the same list RegisterFields
            // registers and DataInitialize reads or resets.
            tableKaWypLink17.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,SyGrup,NaMat,CenaEw,DzOtw,DzPrz,DzZak,IxvaRaP,Sklad,CenaUm,CenaMx,DzRoz,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WOdch,IxvaRaR,Rezerwa,Stan_minimalny,Stan_maksymalny,KRST,DSP,Num1,Num2,Num3,Opis,Log1,Log2,Log3");
            tableKaWypLink17.CreateTable();
            tableKaWypLink17.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            tableKaWypLink17.SetOrder(tableKaWypLink17.GetKey(1, true));
            DataSource17tableKaWyp = tableKaWypLink17.GetSource();
            // Both transactions filter by equality on all eight key columns from Rok to LpDow,
            // with the values supplied per row in DataInitialize.
            tableTranWypLink104.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,WarEw,StoVat,RoAs,PrzeTran,Konto1,Konto2,Konto3,LpDz,CenaPrz,WarPrz,GRZ,ZD,Data,Przepisz_FifoLifo,Log2,MPK_1,MPK_2,MPK_3,SyBranz,Num1,Num2,Num3,Opis1,Log3,KRST,DSP,DzPartii,NrPartii");
            tableTranWypLink104.CreateTable();
            tableTranWypLink104.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
            tableTranWypLink104.SetOrder(tableTranWypLink104.GetKey(1, true));
            DataSource104tableTranWyp = tableTranWypLink104.GetSource();
            tableTranWypLink149.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,WarEw,StoVat,RoAs,PrzeTran,Konto1,Konto2,Konto3,LpDz,CenaPrz,WarPrz,GRZ,ZD,Data,Przepisz_FifoLifo,Log2,MPK_1,MPK_2,MPK_3,SyBranz,Num1,Num2,Num3,Opis1,Log3,KRST,DSP,DzPartii,NrPartii");
            tableTranWypLink149.CreateTable();
            tableTranWypLink149.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
            tableTranWypLink149.SetOrder(tableTranWypLink149.GetKey(1, true));
            DataSource149tableTranWyp = tableTranWypLink149.GetSource();
            // Counter rows are looked up by SyZak and SyStan alone. DataInitialize gives link 198
            // the issuing side's values and link 204 the receiving side's.
            tableStanKoszLink198.SetFields("SyZak,SyStan,LpDzWyp");
            tableStanKoszLink198.CreateTable();
            tableStanKoszLink198.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            tableStanKoszLink198.SetOrder(tableStanKoszLink198.GetKey(1, true));
            DataSource198tableStanKosz = tableStanKoszLink198.GetSource();
            tableStanKoszLink204.SetFields("SyZak,SyStan,LpDzWyp");
            tableStanKoszLink204.CreateTable();
            tableStanKoszLink204.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            tableStanKoszLink204.SetOrder(tableStanKoszLink204.GetKey(1, true));
            DataSource204tableStanKosz = tableStanKoszLink204.GetSource();
        }
        /// <summary>
        /// Processes one row: load, recompute, then store. Create, update and delete all perform
        /// the same writes. Select mode writes only the receiving card and the two transactions,
        /// leaving Fenteren, the issuing card and the journal counters untouched. Write is used for
        /// tables that may need a new row; Update is used for the rest.
        /// </summary>
        public virtual void Run()
        {
            // The control is created before InitDatabase and before the loop, because RowLoadData
            // uses it in the loop condition. It stays on FormStack.Stack until Terminate has run.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop condition does the loading: RowLoadData fetches row RowNumber and returns
            // false to end the loop. RowLoadData refuses whenever CurrentDataRow is not -1, and it
            // sets CurrentDataRow to the row it loaded. The body therefore runs at most once per
            // Run, unless CurrentDataRow is set back to -1 between rows.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // Recalculation runs after the load and before any write, because it works on the
                // values just loaded and the writes store its results.
                RowInitialize();
                // Each mode flag is tested on its own rather than through else. Within a block,
                // Fenteren and the cards come first, then the transactions, and the counter rows
                // last.
                if (executionControl.IsCreateMode)
                {
                    tableFenterenLink0.Update();
                    tableKaWypLink7.Update();
                    tableKaWypLink17.Write();
                    tableTranWypLink104.Write();
                    tableTranWypLink149.Write();
                    tableStanKoszLink198.Update();
                    tableStanKoszLink204.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableFenterenLink0.Update();
                    tableKaWypLink7.Update();
                    tableKaWypLink17.Write();
                    tableTranWypLink104.Write();
                    tableTranWypLink149.Write();
                    tableStanKoszLink198.Update();
                    tableStanKoszLink204.Update();
                }
                // RowInitialize has already run by this point. In this mode, its in-memory changes
                // to the issuing card and the counter rows are not written, while the ancestor's
                // v_Razem, vs_LpDow and vs_LpDow_skok keep their new values.
                if (executionControl.IsSelectMode)
                {
                    tableKaWypLink17.Write();
                    tableTranWypLink104.Write();
                    tableTranWypLink149.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableFenterenLink0.Update();
                    tableKaWypLink7.Update();
                    tableKaWypLink17.Write();
                    tableTranWypLink104.Write();
                    tableTranWypLink149.Write();
                    tableStanKoszLink198.Update();
                    tableStanKoszLink204.Update();
                }
                // Called once for each processed row, after that row's writes.
                executionControl.ApplicationEvents();
            }
            // Terminate and the removal from the stack are reached only when the loop ends without
            // an exception.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Forwards termination to each subprogram reference that is set. It does not touch the
        /// database or executionControl.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.Terminate(); }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate(); }
        }
        /// <summary>
        /// Forwards CloseForm to each subprogram reference that is set. Run itself does not call
        /// it.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.CloseForm(); }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm(); }
        }
        /// <summary>
        /// Loads one row and reports whether the loop body should run. Keys stay disabled for the
        /// whole load and are re-enabled on every return path. A call is refused when
        /// CurrentDataRow already holds a row, which is what ends Run's loop after the first row.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false; return false;
            }
            // CurrentDataRow is recorded before the result is examined, so the next call is
            // refused whether this load succeeded or not.
            bool loadResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (loadResult)
            {
                // Dirty flags are cleared after loading, so the assignments made by
                // DataInitialize, including v_jest_Tran and v_jest_KaWypP, do not stay marked as
                // edits.
                ResetDirty();
                executionControl.DisableKeys = false; return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false; return false;
            }
        }
        /// <summary>
        /// Loads every linked row for the current line. For each table with a source, it sets the
        /// key parameters, re-queries and then either copies the first matching row into the link
        /// or resets the link to empty strings, zeros, false and Dates.InitialDate. By value, a
        /// missing row looks the same as a stored row holding those defaults. The two flags record
        /// the outcome only for the receiving card and the issuing transaction. RowNumber is not
        /// used in any key; every key value comes from the parent chain.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Every link's ResetIdentity runs before any lookup, and it runs again in each
            // not-found branch. ReadIdentity replaces the identity only when a row is found.
            tableFenterenLink0.ResetIdentity();
            tableKaWypLink7.ResetIdentity();
            tableKaWypLink17.ResetIdentity();
            tableTranWypLink104.ResetIdentity();
            tableTranWypLink149.ResetIdentity();
            tableStanKoszLink198.ResetIdentity();
            tableStanKoszLink204.ResetIdentity();
            // The Min and Max parameters get the same value, so each range covers a single value.
            // The filter set in InitDatabase refers only to the Min names.
            if (DataSource0tableFenteren != null)
            {
                DataSource0tableFenteren.AddQuery("FenviVoMin", tableFenterenLink0.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
                DataSource0tableFenteren.AddQuery("FenviVoMax", tableFenterenLink0.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
                DataSource0tableFenteren.AddQuery("WyrCenMin", tableFenterenLink0.PrepareWyrCen(parent.parent.parent.parent.parent.tableParEmatLink312.MetodyWyc == 1 && parent.parent.parent.parent.parent.tableParEmatLink312.WyrCenFenteren.Tak_Nie_P ? parent.v_WyrCen.wyroznik_ceny_Z : 0));
                DataSource0tableFenteren.AddQuery("WyrCenMax", tableFenterenLink0.PrepareWyrCen(parent.parent.parent.parent.parent.tableParEmatLink312.MetodyWyc == 1 && parent.parent.parent.parent.parent.tableParEmatLink312.WyrCenFenteren.Tak_Nie_P ? parent.v_WyrCen.wyroznik_ceny_Z : 0));
                DataSource0tableFenteren.ReinitSource();
            }
            if (DataSource0tableFenteren != null)
            {
                // Only the first row in key-2 order is read, and any further matches are ignored.
                if (DataSource0tableFenteren.HasRow(0))
                {
                    System.Data.DataRowView rowFenteren = DataSource0tableFenteren.ReadRow(0);
                    tableFenterenLink0.ReadIdentity(rowFenteren);
                    tableFenterenLink0.ReadFenviVo(rowFenteren);
                    tableFenterenLink0.ReadWyrCen(rowFenteren);
                    tableFenterenLink0.ReadSyGrup(rowFenteren);
                    tableFenterenLink0.ReadNaMat(rowFenteren);
                }
                else
                {
                    // Not found: the link is blanked, so a receiving card created in RowInitialize
                    // gets an empty group and name.
                    tableFenterenLink0.ResetIdentity();
                    tableFenterenLink0.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink0.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z = "";
                    tableFenterenLink0.NaMat.NZ_asortymentu = "";
                }
            }
            // Issuing card keys: ve_ZakW, ve_StnW and ve_MOdW from five parent levels up, plus the
            // line's v_FenviVo and v_WyrCen.
            if (DataSource7tableKaWyp != null)
            {
                DataSource7tableKaWyp.AddQuery("SyZakMin", tableKaWypLink7.PrepareSyZak(parent.parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
                DataSource7tableKaWyp.AddQuery("SyZakMax", tableKaWypLink7.PrepareSyZak(parent.parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
                DataSource7tableKaWyp.AddQuery("SyStanMin", tableKaWypLink7.PrepareSyStan(parent.parent.parent.parent.parent.ve_StnW.Konto_anal_));
                DataSource7tableKaWyp.AddQuery("SyStanMax", tableKaWypLink7.PrepareSyStan(parent.parent.parent.parent.parent.ve_StnW.Konto_anal_));
                DataSource7tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink7.PrepareSyMOd(parent.parent.parent.parent.parent.ve_MOdW.Konto_anal_));
                DataSource7tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink7.PrepareSyMOd(parent.parent.parent.parent.parent.ve_MOdW.Konto_anal_));
                DataSource7tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink7.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
                DataSource7tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink7.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
                DataSource7tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink7.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
                DataSource7tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink7.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
                DataSource7tableKaWyp.ReinitSource();
            }
            if (DataSource7tableKaWyp != null)
            {
                if (DataSource7tableKaWyp.HasRow(0))
                {
                    System.Data.DataRowView rowKaWyp = DataSource7tableKaWyp.ReadRow(0);
                    tableKaWypLink7.ReadIdentity(rowKaWyp);
                    tableKaWypLink7.ReadSyZak(rowKaWyp);
                    tableKaWypLink7.ReadSyStan(rowKaWyp);
                    tableKaWypLink7.ReadSyMOd(rowKaWyp);
                    tableKaWypLink7.ReadFenviVo(rowKaWyp);
                    tableKaWypLink7.ReadWyrCen(rowKaWyp);
                    tableKaWypLink7.ReadDzRoz(rowKaWyp);
                    tableKaWypLink7.ReadIxvaRaR(rowKaWyp);
                }
                else
                {
                    // Missing issuing card: IxvaRaR starts at 0, so RowInitialize's delta leaves
                    // only the signed change. Example with sign "+", no old transaction and
                    // quantity 12: 0 - 0 + 12 = 12. DzRoz starts at Dates.InitialDate, so it takes
                    // the document date.
                    tableKaWypLink7.ResetIdentity();
                    tableKaWypLink7.SyZak.SY_zakladu_Z = 0;
                    tableKaWypLink7.SyStan.Konto_anal_ = 0;
                    tableKaWypLink7.SyMOd.Konto_anal_ = 0;
                    tableKaWypLink7.FenviVo.SY_asortymentu_Z = "";
                    tableKaWypLink7.WyrCen.wyroznik_ceny_Z = 0;
                    tableKaWypLink7.DzRoz = Dates.InitialDate;
                    tableKaWypLink7.IxvaRaR.ilosc = 0;
                }
            }
            // Receiving card keys use the P-side values and v_WyrCenP instead of v_WyrCen. The two
            // cards can therefore differ in price marker as well as in location.
            if (DataSource17tableKaWyp != null)
            {
                DataSource17tableKaWyp.AddQuery("SyZakMin", tableKaWypLink17.PrepareSyZak(parent.parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
                DataSource17tableKaWyp.AddQuery("SyZakMax", tableKaWypLink17.PrepareSyZak(parent.parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
                DataSource17tableKaWyp.AddQuery("SyStanMin", tableKaWypLink17.PrepareSyStan(parent.parent.parent.parent.parent.ve_StnP.Konto_anal_));
                DataSource17tableKaWyp.AddQuery("SyStanMax", tableKaWypLink17.PrepareSyStan(parent.parent.parent.parent.parent.ve_StnP.Konto_anal_));
                DataSource17tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink17.PrepareSyMOd(parent.parent.parent.parent.parent.ve_ModP.Konto_anal_));
                DataSource17tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink17.PrepareSyMOd(parent.parent.parent.parent.parent.ve_ModP.Konto_anal_));
                DataSource17tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink17.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
                DataSource17tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink17.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
                DataSource17tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink17.PrepareWyrCen(parent.v_WyrCenP.wyroznik_ceny_Z));
                DataSource17tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink17.PrepareWyrCen(parent.v_WyrCenP.wyroznik_ceny_Z));
                DataSource17tableKaWyp.ReinitSource();
            }
            if (DataSource17tableKaWyp != null)
            {
                if (DataSource17tableKaWyp.HasRow(0))
                {
                    System.Data.DataRowView rowKaWyp = DataSource17tableKaWyp.ReadRow(0);
                    tableKaWypLink17.ReadIdentity(rowKaWyp);
                    tableKaWypLink17.ReadSyZak(rowKaWyp);
                    tableKaWypLink17.ReadSyStan(rowKaWyp);
                    tableKaWypLink17.ReadSyMOd(rowKaWyp);
                    tableKaWypLink17.ReadFenviVo(rowKaWyp);
                    tableKaWypLink17.ReadWyrCen(rowKaWyp);
                    tableKaWypLink17.ReadSyGrup(rowKaWyp);
                    tableKaWypLink17.ReadNaMat(rowKaWyp);
                    tableKaWypLink17.ReadCenaEw(rowKaWyp);
                    tableKaWypLink17.ReadDzOtw(rowKaWyp);
                    tableKaWypLink17.ReadDzPrz(rowKaWyp);
                    tableKaWypLink17.ReadDzZak(rowKaWyp);
                    tableKaWypLink17.ReadIxvaRaP(rowKaWyp);
                    tableKaWypLink17.ReadSklad(rowKaWyp);
                    tableKaWypLink17.ReadCenaUm(rowKaWyp);
                    tableKaWypLink17.ReadCenaMx(rowKaWyp);
                    tableKaWypLink17.ReadDzRoz(rowKaWyp);
                    tableKaWypLink17.ReadIBORRUB(rowKaWyp);
                    tableKaWypLink17.ReadWBORRUB(rowKaWyp);
                    tableKaWypLink17.ReadIBORR(rowKaWyp);
                    tableKaWypLink17.ReadIBZOO(rowKaWyp);
                    tableKaWypLink17.ReadWBORR(rowKaWyp);
                    tableKaWypLink17.ReadWBZOO(rowKaWyp);
                    tableKaWypLink17.ReadIPrz01(rowKaWyp);
                    tableKaWypLink17.ReadIPrz02(rowKaWyp);
                    tableKaWypLink17.ReadIPrz03(rowKaWyp);
                    tableKaWypLink17.ReadIPrz04(rowKaWyp);
                    tableKaWypLink17.ReadIPrz05(rowKaWyp);
                    tableKaWypLink17.ReadIPrz06(rowKaWyp);
                    tableKaWypLink17.ReadIPrz07(rowKaWyp);
                    tableKaWypLink17.ReadIPrz08(rowKaWyp);
                    tableKaWypLink17.ReadIPrz09(rowKaWyp);
                    tableKaWypLink17.ReadIPrz10(rowKaWyp);
                    tableKaWypLink17.ReadIPrz11(rowKaWyp);
                    tableKaWypLink17.ReadIPrz12(rowKaWyp);
                    tableKaWypLink17.ReadIRoz01(rowKaWyp);
                    tableKaWypLink17.ReadIRoz02(rowKaWyp);
                    tableKaWypLink17.ReadIRoz03(rowKaWyp);
                    tableKaWypLink17.ReadIRoz04(rowKaWyp);
                    tableKaWypLink17.ReadIRoz05(rowKaWyp);
                    tableKaWypLink17.ReadIRoz06(rowKaWyp);
                    tableKaWypLink17.ReadIRoz07(rowKaWyp);
                    tableKaWypLink17.ReadIRoz08(rowKaWyp);
                    tableKaWypLink17.ReadIRoz09(rowKaWyp);
                    tableKaWypLink17.ReadIRoz10(rowKaWyp);
                    tableKaWypLink17.ReadIRoz11(rowKaWyp);
                    tableKaWypLink17.ReadIRoz12(rowKaWyp);
                    tableKaWypLink17.ReadWPrz01(rowKaWyp);
                    tableKaWypLink17.ReadWPrz02(rowKaWyp);
                    tableKaWypLink17.ReadWPrz03(rowKaWyp);
                    tableKaWypLink17.ReadWPrz04(rowKaWyp);
                    tableKaWypLink17.ReadWPrz05(rowKaWyp);
                    tableKaWypLink17.ReadWPrz06(rowKaWyp);
                    tableKaWypLink17.ReadWPrz07(rowKaWyp);
                    tableKaWypLink17.ReadWPrz08(rowKaWyp);
                    tableKaWypLink17.ReadWPrz09(rowKaWyp);
                    tableKaWypLink17.ReadWPrz10(rowKaWyp);
                    tableKaWypLink17.ReadWPrz11(rowKaWyp);
                    tableKaWypLink17.ReadWPrz12(rowKaWyp);
                    tableKaWypLink17.ReadWRoz01(rowKaWyp);
                    tableKaWypLink17.ReadWRoz02(rowKaWyp);
                    tableKaWypLink17.ReadWRoz03(rowKaWyp);
                    tableKaWypLink17.ReadWRoz04(rowKaWyp);
                    tableKaWypLink17.ReadWRoz05(rowKaWyp);
                    tableKaWypLink17.ReadWRoz06(rowKaWyp);
                    tableKaWypLink17.ReadWRoz07(rowKaWyp);
                    tableKaWypLink17.ReadWRoz08(rowKaWyp);
                    tableKaWypLink17.ReadWRoz09(rowKaWyp);
                    tableKaWypLink17.ReadWRoz10(rowKaWyp);
                    tableKaWypLink17.ReadWRoz11(rowKaWyp);
                    tableKaWypLink17.ReadWRoz12(rowKaWyp);
                    tableKaWypLink17.ReadWOdch(rowKaWyp);
                    tableKaWypLink17.ReadIxvaRaR(rowKaWyp);
                    tableKaWypLink17.ReadRezerwa(rowKaWyp);
                    tableKaWypLink17.ReadStan_minimalny(rowKaWyp);
                    tableKaWypLink17.ReadStan_maksymalny(rowKaWyp);
                    tableKaWypLink17.ReadKRST(rowKaWyp);
                    tableKaWypLink17.ReadDSP(rowKaWyp);
                    tableKaWypLink17.ReadNum1(rowKaWyp);
                    tableKaWypLink17.ReadNum2(rowKaWyp);
                    tableKaWypLink17.ReadNum3(rowKaWyp);
                    tableKaWypLink17.ReadOpis(rowKaWyp);
                    tableKaWypLink17.ReadLog1(rowKaWyp);
                    tableKaWypLink17.ReadLog2(rowKaWyp);
                    tableKaWypLink17.ReadLog3(rowKaWyp);
                    // Found: marks the card as existing, which stops RowInitialize from rewriting
                    // its keys, material, group, name, opening date and starting price.
                    v_jest_KaWypP = true;
                }
                else
                {
                    // Not found: every column is reset, so a card created by RowInitialize starts
                    // from zero quantities and values and blank texts, apart from the fields
                    // RowInitialize fills.
                    tableKaWypLink17.ResetIdentity();
                    tableKaWypLink17.SyZak.SY_zakladu_Z = 0;
                    tableKaWypLink17.SyStan.Konto_anal_ = 0;
                    tableKaWypLink17.SyMOd.Konto_anal_ = 0;
                    tableKaWypLink17.FenviVo.SY_asortymentu_Z = "";
                    tableKaWypLink17.WyrCen.wyroznik_ceny_Z = 0;
                    tableKaWypLink17.SyGrup.SY_GR_asortymentu_Z = "";
                    tableKaWypLink17.NaMat.NZ_asortymentu = "";
                    tableKaWypLink17.CenaEw.Cena = 0;
                    tableKaWypLink17.DzOtw = Dates.InitialDate;
                    tableKaWypLink17.DzPrz = Dates.InitialDate;
                    tableKaWypLink17.DzZak = Dates.InitialDate;
                    tableKaWypLink17.IxvaRaP.ilosc = 0;
                    tableKaWypLink17.Sklad.NR_katalog_asortym = "";
                    tableKaWypLink17.CenaUm.Cena = 0;
                    tableKaWypLink17.CenaMx.Cena = 0;
                    tableKaWypLink17.DzRoz = Dates.InitialDate;
                    tableKaWypLink17.IBORRUB.ilosc = 0;
                    tableKaWypLink17.WBORRUB.wartosc = 0;
                    tableKaWypLink17.IBORR.ilosc = 0;
                    tableKaWypLink17.IBZOO.ilosc = 0;
                    tableKaWypLink17.WBORR.wartosc = 0;
                    tableKaWypLink17.WBZOO.wartosc = 0;
                    tableKaWypLink17.IPrz01.ilosc = 0;
                    tableKaWypLink17.IPrz02.ilosc = 0;
                    tableKaWypLink17.IPrz03.ilosc = 0;
                    tableKaWypLink17.IPrz04.ilosc = 0;
                    tableKaWypLink17.IPrz05.ilosc = 0;
                    tableKaWypLink17.IPrz06.ilosc = 0;
                    tableKaWypLink17.IPrz07.ilosc = 0;
                    tableKaWypLink17.IPrz08.ilosc = 0;
                    tableKaWypLink17.IPrz09.ilosc = 0;
                    tableKaWypLink17.IPrz10.ilosc = 0;
                    tableKaWypLink17.IPrz11.ilosc = 0;
                    tableKaWypLink17.IPrz12.ilosc = 0;
                    tableKaWypLink17.IRoz01.ilosc = 0;
                    tableKaWypLink17.IRoz02.ilosc = 0;
                    tableKaWypLink17.IRoz03.ilosc = 0;
                    tableKaWypLink17.IRoz04.ilosc = 0;
                    tableKaWypLink17.IRoz05.ilosc = 0;
                    tableKaWypLink17.IRoz06.ilosc = 0;
                    tableKaWypLink17.IRoz07.ilosc = 0;
                    tableKaWypLink17.IRoz08.ilosc = 0;
                    tableKaWypLink17.IRoz09.ilosc = 0;
                    tableKaWypLink17.IRoz10.ilosc = 0;
                    tableKaWypLink17.IRoz11.ilosc = 0;
                    tableKaWypLink17.IRoz12.ilosc = 0;
                    tableKaWypLink17.WPrz01.wartosc = 0;
                    tableKaWypLink17.WPrz02.wartosc = 0;
                    tableKaWypLink17.WPrz03.wartosc = 0;
                    tableKaWypLink17.WPrz04.wartosc = 0;
                    tableKaWypLink17.WPrz05.wartosc = 0;
                    tableKaWypLink17.WPrz06.wartosc = 0;
                    tableKaWypLink17.WPrz07.wartosc = 0;
                    tableKaWypLink17.WPrz08.wartosc = 0;
                    tableKaWypLink17.WPrz09.wartosc = 0;
                    tableKaWypLink17.WPrz10.wartosc = 0;
                    tableKaWypLink17.WPrz11.wartosc = 0;
                    tableKaWypLink17.WPrz12.wartosc = 0;
                    tableKaWypLink17.WRoz01.wartosc = 0;
                    tableKaWypLink17.WRoz02.wartosc = 0;
                    tableKaWypLink17.WRoz03.wartosc = 0;
                    tableKaWypLink17.WRoz04.wartosc = 0;
                    tableKaWypLink17.WRoz05.wartosc = 0;
                    tableKaWypLink17.WRoz06.wartosc = 0;
                    tableKaWypLink17.WRoz07.wartosc = 0;
                    tableKaWypLink17.WRoz08.wartosc = 0;
                    tableKaWypLink17.WRoz09.wartosc = 0;
                    tableKaWypLink17.WRoz10.wartosc = 0;
                    tableKaWypLink17.WRoz11.wartosc = 0;
                    tableKaWypLink17.WRoz12.wartosc = 0;
                    tableKaWypLink17.WOdch.wartosc = 0;
                    tableKaWypLink17.IxvaRaR.ilosc = 0;
                    tableKaWypLink17.Rezerwa.ilosc = 0;
                    tableKaWypLink17.Stan_minimalny.ilosc = 0;
                    tableKaWypLink17.Stan_maksymalny.ilosc = 0;
                    tableKaWypLink17.KRST = 0;
                    tableKaWypLink17.DSP = "";
                    tableKaWypLink17.Num1.Cena = 0;
                    tableKaWypLink17.Num2.Cena = 0;
                    tableKaWypLink17.Num3.Cena = 0;
                    tableKaWypLink17.Opis = "";
                    tableKaWypLink17.Log1.Tak_Nie_P = false;
                    tableKaWypLink17.Log2.Tak_Nie_P = false;
                    tableKaWypLink17.Log3.Tak_Nie_P = false;
                    // This goes through the property, so the event is raised only when the
                    // previous value was true.
                    v_jest_KaWypP = false;
                }
            }
            // Issuing transaction keys: Rok and Mies come from ve_Rok and ve_Mc, then the W-side
            // location and document, then the line number below.
            if (DataSource104tableTranWyp != null)
            {
                DataSource104tableTranWyp.AddQuery("RokMin", tableTranWypLink104.PrepareRok(parent.parent.parent.parent.parent.ve_Rok.Rok));
                DataSource104tableTranWyp.AddQuery("RokMax", tableTranWypLink104.PrepareRok(parent.parent.parent.parent.parent.ve_Rok.Rok));
                DataSource104tableTranWyp.AddQuery("MiesMin", tableTranWypLink104.PrepareMies(parent.parent.parent.parent.parent.ve_Mc.Miesiac));
                DataSource104tableTranWyp.AddQuery("MiesMax", tableTranWypLink104.PrepareMies(parent.parent.parent.parent.parent.ve_Mc.Miesiac));
                DataSource104tableTranWyp.AddQuery("SyZakMin", tableTranWypLink104.PrepareSyZak(parent.parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
                DataSource104tableTranWyp.AddQuery("SyZakMax", tableTranWypLink104.PrepareSyZak(parent.parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
                DataSource104tableTranWyp.AddQuery("SyStanMin", tableTranWypLink104.PrepareSyStan(parent.parent.parent.parent.parent.ve_StnW.Konto_anal_));
                DataSource104tableTranWyp.AddQuery("SyStanMax", tableTranWypLink104.PrepareSyStan(parent.parent.parent.parent.parent.ve_StnW.Konto_anal_));
                DataSource104tableTranWyp.AddQuery("SyMOdMin", tableTranWypLink104.PrepareSyMOd(parent.parent.parent.parent.parent.ve_MOdW.Konto_anal_));
                DataSource104tableTranWyp.AddQuery("SyMOdMax", tableTranWypLink104.PrepareSyMOd(parent.parent.parent.parent.parent.ve_MOdW.Konto_anal_));
                DataSource104tableTranWyp.AddQuery("SyDokMin", tableTranWypLink104.PrepareSyDok(parent.parent.parent.parent.parent.ve_SyDokW.SY_dokumentu_Z));
                DataSource104tableTranWyp.AddQuery("SyDokMax", tableTranWypLink104.PrepareSyDok(parent.parent.parent.parent.parent.ve_SyDokW.SY_dokumentu_Z));
                DataSource104tableTranWyp.AddQuery("NrDokMin", tableTranWypLink104.PrepareNrDok(parent.parent.parent.parent.parent.ve_NrDokW.NR_dokumentu));
                DataSource104tableTranWyp.AddQuery("NrDokMax", tableTranWypLink104.PrepareNrDok(parent.parent.parent.parent.parent.ve_NrDokW.NR_dokumentu));
                // The line number searched for depends on PAR_F5_NieKasowac. When it is set, the
                // key is LpDow of tableTranWyp three parent levels up; otherwise it is vs_LpDow +
                // 1, the number that RowInitialize gives a new line. The same expression is used
                // for the receiving transaction and for vs_LpDow_skok.
                DataSource104tableTranWyp.AddQuery("LpDowMin", tableTranWypLink104.PrepareLpDow(parent.PAR_F5_NieKasowac ? parent.parent.parent.tableTranWyp.LpDow.Nr_kolejny : parent.parent.parent.parent.parent.vs_LpDow.Nr_kolejny+1));
                DataSource104tableTranWyp.AddQuery("LpDowMax", tableTranWypLink104.PrepareLpDow(parent.PAR_F5_NieKasowac ? parent.parent.parent.tableTranWyp.LpDow.Nr_kolejny : parent.parent.parent.parent.parent.vs_LpDow.Nr_kolejny+1));
                DataSource104tableTranWyp.ReinitSource();
            }
            if (DataSource104tableTranWyp != null)
            {
                if (DataSource104tableTranWyp.HasRow(0))
                {
                    System.Data.DataRowView rowTranWyp = DataSource104tableTranWyp.ReadRow(0);
                    tableTranWypLink104.ReadIdentity(rowTranWyp);
                    tableTranWypLink104.ReadRok(rowTranWyp);
                    tableTranWypLink104.ReadMies(rowTranWyp);
                    tableTranWypLink104.ReadSyZak(rowTranWyp);
                    tableTranWypLink104.ReadSyStan(rowTranWyp);
                    tableTranWypLink104.ReadSyMOd(rowTranWyp);
                    tableTranWypLink104.ReadSyDok(rowTranWyp);
                    tableTranWypLink104.ReadNrDok(rowTranWyp);
                    tableTranWypLink104.ReadLpDow(rowTranWyp);
                    tableTranWypLink104.ReadDzWyst(rowTranWyp);
                    tableTranWypLink104.ReadDzReal(rowTranWyp);
                    tableTranWypLink104.ReadFenviVo(rowTranWyp);
                    tableTranWypLink104.ReadWyrCen(rowTranWyp);
                    tableTranWypLink104.ReadIlo(rowTranWyp);
                    tableTranWypLink104.ReadCenaEw(rowTranWyp);
                    tableTranWypLink104.ReadWarEw(rowTranWyp);
                    tableTranWypLink104.ReadStoVat(rowTranWyp);
                    tableTranWypLink104.ReadRoAs(rowTranWyp);
                    tableTranWypLink104.ReadPrzeTran(rowTranWyp);
                    tableTranWypLink104.ReadKonto1(rowTranWyp);
                    tableTranWypLink104.ReadKonto2(rowTranWyp);
                    tableTranWypLink104.ReadKonto3(rowTranWyp);
                    tableTranWypLink104.ReadLpDz(rowTranWyp);
                    tableTranWypLink104.ReadCenaPrz(rowTranWyp);
                    tableTranWypLink104.ReadWarPrz(rowTranWyp);
                    tableTranWypLink104.ReadGRZ(rowTranWyp);
                    tableTranWypLink104.ReadZD(rowTranWyp);
                    tableTranWypLink104.ReadData(rowTranWyp);
                    tableTranWypLink104.ReadPrzepisz_FifoLifo(rowTranWyp);
                    tableTranWypLink104.ReadLog2(rowTranWyp);
                    tableTranWypLink104.ReadMPK_1(rowTranWyp);
                    tableTranWypLink104.ReadMPK_2(rowTranWyp);
                    tableTranWypLink104.ReadMPK_3(rowTranWyp);
                    tableTranWypLink104.ReadSyBranz(rowTranWyp);
                    tableTranWypLink104.ReadNum1(rowTranWyp);
                    tableTranWypLink104.ReadNum2(rowTranWyp);
                    tableTranWypLink104.ReadNum3(rowTranWyp);
                    tableTranWypLink104.ReadOpis1(rowTranWyp);
                    tableTranWypLink104.ReadLog3(rowTranWyp);
                    tableTranWypLink104.ReadKRST(rowTranWyp);
                    tableTranWypLink104.ReadDSP(rowTranWyp);
                    tableTranWypLink104.ReadDzPartii(rowTranWyp);
                    tableTranWypLink104.ReadNrPartii(rowTranWyp);
                    // Found: the loaded Ilo and WarEw become the old values that RowInitialize
                    // backs out of the issuing card and v_Razem.
                    v_jest_Tran = true;
                }
                else
                {
                    // Not found: Ilo and WarEw are 0, so the deltas add the full new line.
                    // v_jest_Tran becomes false, so RowInitialize assigns the keys and journal
                    // numbers.
                    tableTranWypLink104.ResetIdentity();
                    tableTranWypLink104.Rok.Rok = 0;
                    tableTranWypLink104.Mies = 0;
                    tableTranWypLink104.SyZak.SY_zakladu_Z = 0;
                    tableTranWypLink104.SyStan.Konto_anal_ = 0;
                    tableTranWypLink104.SyMOd.Konto_anal_ = 0;
                    tableTranWypLink104.SyDok.SY_dokumentu_Z = "";
                    tableTranWypLink104.NrDok.NR_dokumentu = 0;
                    tableTranWypLink104.LpDow.Nr_kolejny = 0;
                    tableTranWypLink104.DzWyst = Dates.InitialDate;
                    tableTranWypLink104.DzReal = Dates.InitialDate;
                    tableTranWypLink104.FenviVo.SY_asortymentu_Z = "";
                    tableTranWypLink104.WyrCen.wyroznik_ceny_Z = 0;
                    tableTranWypLink104.Ilo.ilosc = 0;
                    tableTranWypLink104.CenaEw.Cena = 0;
                    tableTranWypLink104.WarEw.wartosc = 0;
                    tableTranWypLink104.StoVat.marza_upust_VAT = 0;
                    tableTranWypLink104.RoAs.SY_RD_asortymentu_Z = "";
                    tableTranWypLink104.PrzeTran.Tak_Nie_P = false;
                    tableTranWypLink104.Konto1.Konto_synt_ = 0;
                    tableTranWypLink104.Konto2.Konto_subs_ = 0;
                    tableTranWypLink104.Konto3.Konto_anal_ = 0;
                    tableTranWypLink104.LpDz.Lp_dziennika = 0;
                    tableTranWypLink104.CenaPrz.Cena = 0;
                    tableTranWypLink104.WarPrz.wartosc = 0;
                    tableTranWypLink104.GRZ.Symb_GRZ = "";
                    tableTranWypLink104.ZD.SYMB_Zdarzenia = "";
                    tableTranWypLink104.Data = Dates.InitialDate;
                    tableTranWypLink104.Przepisz_FifoLifo.Tak_Nie_P = false;
                    tableTranWypLink104.Log2.Tak_Nie_P = false;
                    tableTranWypLink104.MPK_1.Konto_synt_ = 0;
                    tableTranWypLink104.MPK_2.Konto_subs_ = 0;
                    tableTranWypLink104.MPK_3.Konto_anal_ = 0;
                    tableTranWypLink104.SyBranz.Konto_anal_ = 0;
                    tableTranWypLink104.Num1.Cena = 0;
                    tableTranWypLink104.Num2.Cena = 0;
                    tableTranWypLink104.Num3.Cena = 0;
                    tableTranWypLink104.Opis1 = "";
                    tableTranWypLink104.Log3.Tak_Nie_P = false;
                    tableTranWypLink104.KRST = 0;
                    tableTranWypLink104.DSP = "";
                    tableTranWypLink104.DzPartii = Dates.InitialDate;
                    tableTranWypLink104.NrPartii.Nr_kolejny = 0;
                    v_jest_Tran = false;
                }
            }
            // Receiving transaction: same year, month and line number as the issuing one, but with
            // the P-side location and document keys.
            if (DataSource149tableTranWyp != null)
            {
                DataSource149tableTranWyp.AddQuery("RokMin", tableTranWypLink149.PrepareRok(parent.parent.parent.parent.parent.ve_Rok.Rok));
                DataSource149tableTranWyp.AddQuery("RokMax", tableTranWypLink149.PrepareRok(parent.parent.parent.parent.parent.ve_Rok.Rok));
                DataSource149tableTranWyp.AddQuery("MiesMin", tableTranWypLink149.PrepareMies(parent.parent.parent.parent.parent.ve_Mc.Miesiac));
                DataSource149tableTranWyp.AddQuery("MiesMax", tableTranWypLink149.PrepareMies(parent.parent.parent.parent.parent.ve_Mc.Miesiac));
                DataSource149tableTranWyp.AddQuery("SyZakMin", tableTranWypLink149.PrepareSyZak(parent.parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
                DataSource149tableTranWyp.AddQuery("SyZakMax", tableTranWypLink149.PrepareSyZak(parent.parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
                DataSource149tableTranWyp.AddQuery("SyStanMin", tableTranWypLink149.PrepareSyStan(parent.parent.parent.parent.parent.ve_StnP.Konto_anal_));
                DataSource149tableTranWyp.AddQuery("SyStanMax", tableTranWypLink149.PrepareSyStan(parent.parent.parent.parent.parent.ve_StnP.Konto_anal_));
                DataSource149tableTranWyp.AddQuery("SyMOdMin", tableTranWypLink149.PrepareSyMOd(parent.parent.parent.parent.parent.ve_ModP.Konto_anal_));
                DataSource149tableTranWyp.AddQuery("SyMOdMax", tableTranWypLink149.PrepareSyMOd(parent.parent.parent.parent.parent.ve_ModP.Konto_anal_));
                DataSource149tableTranWyp.AddQuery("SyDokMin", tableTranWypLink149.PrepareSyDok(parent.parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z));
                DataSource149tableTranWyp.AddQuery("SyDokMax", tableTranWypLink149.PrepareSyDok(parent.parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z));
                DataSource149tableTranWyp.AddQuery("NrDokMin", tableTranWypLink149.PrepareNrDok(parent.parent.parent.parent.parent.ve_NrDokP.NR_dokumentu));
                DataSource149tableTranWyp.AddQuery("NrDokMax", tableTranWypLink149.PrepareNrDok(parent.parent.parent.parent.parent.ve_NrDokP.NR_dokumentu));
                DataSource149tableTranWyp.AddQuery("LpDowMin", tableTranWypLink149.PrepareLpDow(parent.PAR_F5_NieKasowac ? parent.parent.parent.tableTranWyp.LpDow.Nr_kolejny : parent.parent.parent.parent.parent.vs_LpDow.Nr_kolejny+1));
                DataSource149tableTranWyp.AddQuery("LpDowMax", tableTranWypLink149.PrepareLpDow(parent.PAR_F5_NieKasowac ? parent.parent.parent.tableTranWyp.LpDow.Nr_kolejny : parent.parent.parent.parent.parent.vs_LpDow.Nr_kolejny+1));
                DataSource149tableTranWyp.ReinitSource();
            }
            if (DataSource149tableTranWyp != null)
            {
                // Whether or not a row is found, v_jest_Tran keeps the value the issuing lookup
                // gave it. What matters here is the loaded Ilo, which serves as the old quantity
                // for the IxvaRaP delta.
                if (DataSource149tableTranWyp.HasRow(0))
                {
                    System.Data.DataRowView rowTranWyp = DataSource149tableTranWyp.ReadRow(0);
                    tableTranWypLink149.ReadIdentity(rowTranWyp);
                    tableTranWypLink149.ReadRok(rowTranWyp);
                    tableTranWypLink149.ReadMies(rowTranWyp);
                    tableTranWypLink149.ReadSyZak(rowTranWyp);
                    tableTranWypLink149.ReadSyStan(rowTranWyp);
                    tableTranWypLink149.ReadSyMOd(rowTranWyp);
                    tableTranWypLink149.ReadSyDok(rowTranWyp);
                    tableTranWypLink149.ReadNrDok(rowTranWyp);
                    tableTranWypLink149.ReadLpDow(rowTranWyp);
                    tableTranWypLink149.ReadDzWyst(rowTranWyp);
                    tableTranWypLink149.ReadDzReal(rowTranWyp);
                    tableTranWypLink149.ReadFenviVo(rowTranWyp);
                    tableTranWypLink149.ReadWyrCen(rowTranWyp);
                    tableTranWypLink149.ReadIlo(rowTranWyp);
                    tableTranWypLink149.ReadCenaEw(rowTranWyp);
                    tableTranWypLink149.ReadWarEw(rowTranWyp);
                    tableTranWypLink149.ReadStoVat(rowTranWyp);
                    tableTranWypLink149.ReadRoAs(rowTranWyp);
                    tableTranWypLink149.ReadPrzeTran(rowTranWyp);
                    tableTranWypLink149.ReadKonto1(rowTranWyp);
                    tableTranWypLink149.ReadKonto2(rowTranWyp);
                    tableTranWypLink149.ReadKonto3(rowTranWyp);
                    tableTranWypLink149.ReadLpDz(rowTranWyp);
                    tableTranWypLink149.ReadCenaPrz(rowTranWyp);
                    tableTranWypLink149.ReadWarPrz(rowTranWyp);
                    tableTranWypLink149.ReadGRZ(rowTranWyp);
                    tableTranWypLink149.ReadZD(rowTranWyp);
                    tableTranWypLink149.ReadData(rowTranWyp);
                    tableTranWypLink149.ReadPrzepisz_FifoLifo(rowTranWyp);
                    tableTranWypLink149.ReadLog2(rowTranWyp);
                    tableTranWypLink149.ReadMPK_1(rowTranWyp);
                    tableTranWypLink149.ReadMPK_2(rowTranWyp);
                    tableTranWypLink149.ReadMPK_3(rowTranWyp);
                    tableTranWypLink149.ReadSyBranz(rowTranWyp);
                    tableTranWypLink149.ReadNum1(rowTranWyp);
                    tableTranWypLink149.ReadNum2(rowTranWyp);
                    tableTranWypLink149.ReadNum3(rowTranWyp);
                    tableTranWypLink149.ReadOpis1(rowTranWyp);
                    tableTranWypLink149.ReadLog3(rowTranWyp);
                    tableTranWypLink149.ReadKRST(rowTranWyp);
                    tableTranWypLink149.ReadDSP(rowTranWyp);
                    tableTranWypLink149.ReadDzPartii(rowTranWyp);
                    tableTranWypLink149.ReadNrPartii(rowTranWyp);
                }
                else
                {
                    // Not found: Ilo is 0, so IxvaRaP receives the full signed quantity of the
                    // line.
                    tableTranWypLink149.ResetIdentity();
                    tableTranWypLink149.Rok.Rok = 0;
                    tableTranWypLink149.Mies = 0;
                    tableTranWypLink149.SyZak.SY_zakladu_Z = 0;
                    tableTranWypLink149.SyStan.Konto_anal_ = 0;
                    tableTranWypLink149.SyMOd.Konto_anal_ = 0;
                    tableTranWypLink149.SyDok.SY_dokumentu_Z = "";
                    tableTranWypLink149.NrDok.NR_dokumentu = 0;
                    tableTranWypLink149.LpDow.Nr_kolejny = 0;
                    tableTranWypLink149.DzWyst = Dates.InitialDate;
                    tableTranWypLink149.DzReal = Dates.InitialDate;
                    tableTranWypLink149.FenviVo.SY_asortymentu_Z = "";
                    tableTranWypLink149.WyrCen.wyroznik_ceny_Z = 0;
                    tableTranWypLink149.Ilo.ilosc = 0;
                    tableTranWypLink149.CenaEw.Cena = 0;
                    tableTranWypLink149.WarEw.wartosc = 0;
                    tableTranWypLink149.StoVat.marza_upust_VAT = 0;
                    tableTranWypLink149.RoAs.SY_RD_asortymentu_Z = "";
                    tableTranWypLink149.PrzeTran.Tak_Nie_P = false;
                    tableTranWypLink149.Konto1.Konto_synt_ = 0;
                    tableTranWypLink149.Konto2.Konto_subs_ = 0;
                    tableTranWypLink149.Konto3.Konto_anal_ = 0;
                    tableTranWypLink149.LpDz.Lp_dziennika = 0;
                    tableTranWypLink149.CenaPrz.Cena = 0;
                    tableTranWypLink149.WarPrz.wartosc = 0;
                    tableTranWypLink149.GRZ.Symb_GRZ = "";
                    tableTranWypLink149.ZD.SYMB_Zdarzenia = "";
                    tableTranWypLink149.Data = Dates.InitialDate;
                    tableTranWypLink149.Przepisz_FifoLifo.Tak_Nie_P = false;
                    tableTranWypLink149.Log2.Tak_Nie_P = false;
                    tableTranWypLink149.MPK_1.Konto_synt_ = 0;
                    tableTranWypLink149.MPK_2.Konto_subs_ = 0;
                    tableTranWypLink149.MPK_3.Konto_anal_ = 0;
                    tableTranWypLink149.SyBranz.Konto_anal_ = 0;
                    tableTranWypLink149.Num1.Cena = 0;
                    tableTranWypLink149.Num2.Cena = 0;
                    tableTranWypLink149.Num3.Cena = 0;
                    tableTranWypLink149.Opis1 = "";
                    tableTranWypLink149.Log3.Tak_Nie_P = false;
                    tableTranWypLink149.KRST = 0;
                    tableTranWypLink149.DSP = "";
                    tableTranWypLink149.DzPartii = Dates.InitialDate;
                    tableTranWypLink149.NrPartii.Nr_kolejny = 0;
                }
            }
            // Issuing-side counter row, keyed by ve_ZakW and ve_StnW. RowInitialize numbers new
            // issuing transactions from its LpDzWyp.
            if (DataSource198tableStanKosz != null)
            {
                DataSource198tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink198.PrepareSyZak(parent.parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
                DataSource198tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink198.PrepareSyZak(parent.parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
                DataSource198tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink198.PrepareSyStan(parent.parent.parent.parent.parent.ve_StnW.Konto_anal_));
                DataSource198tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink198.PrepareSyStan(parent.parent.parent.parent.parent.ve_StnW.Konto_anal_));
                DataSource198tableStanKosz.ReinitSource();
            }
            if (DataSource198tableStanKosz != null)
            {
                if (DataSource198tableStanKosz.HasRow(0))
                {
                    System.Data.DataRowView rowStanKosz = DataSource198tableStanKosz.ReadRow(0);
                    tableStanKoszLink198.ReadIdentity(rowStanKosz);
                    tableStanKoszLink198.ReadSyZak(rowStanKosz);
                    tableStanKoszLink198.ReadSyStan(rowStanKosz);
                    tableStanKoszLink198.ReadLpDzWyp(rowStanKosz);
                }
                else
                {
                    // With no counter row, LpDzWyp is 0, so the first new transaction on that side
                    // gets journal number 1.
                    tableStanKoszLink198.ResetIdentity();
                    tableStanKoszLink198.SyZak.SY_zakladu_Z = 0;
                    tableStanKoszLink198.SyStan.Konto_anal_ = 0;
                    tableStanKoszLink198.LpDzWyp.Lp_dziennika = 0;
                }
            }
            // Receiving-side counter row, keyed by ve_ZakP and ve_StnP. It numbers new receiving
            // transactions in the same way.
            if (DataSource204tableStanKosz != null)
            {
                DataSource204tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink204.PrepareSyZak(parent.parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
                DataSource204tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink204.PrepareSyZak(parent.parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
                DataSource204tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink204.PrepareSyStan(parent.parent.parent.parent.parent.ve_StnP.Konto_anal_));
                DataSource204tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink204.PrepareSyStan(parent.parent.parent.parent.parent.ve_StnP.Konto_anal_));
                DataSource204tableStanKosz.ReinitSource();
            }
            if (DataSource204tableStanKosz != null)
            {
                if (DataSource204tableStanKosz.HasRow(0))
                {
                    System.Data.DataRowView rowStanKosz = DataSource204tableStanKosz.ReadRow(0);
                    tableStanKoszLink204.ReadIdentity(rowStanKosz);
                    tableStanKoszLink204.ReadSyZak(rowStanKosz);
                    tableStanKoszLink204.ReadSyStan(rowStanKosz);
                    tableStanKoszLink204.ReadLpDzWyp(rowStanKosz);
                }
                else
                {
                    tableStanKoszLink204.ResetIdentity();
                    tableStanKoszLink204.SyZak.SY_zakladu_Z = 0;
                    tableStanKoszLink204.SyStan.Konto_anal_ = 0;
                    tableStanKoszLink204.LpDzWyp.Lp_dziennika = 0;
                }
            }
            // Returns true whichever lookups found rows. A missing row shows up only through the
            // defaults and the two flags set above.
            return true;
        }
        /// <summary>
        /// Forwards the key to each subprogram reference that is set.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack); }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack); }
            // The result is always false, whatever the forwarded calls return.
            return false;
        }
    }
    
}
