// Written from its other pieces (EMat/ and MelvoNia/ZlecA_licz_wyraz_PROC/Czas_pracy_licz_wyraz_PROC.cs: RegisterFields,
// RegisterUpdateHandlers, InitDatabase, Run, RowLoadData, RowInitialize name every field, table, handler and step) and its caller
// ZlecA_licz_wyraz_PROC, on the model of the sibling ZlecS_licz_wyraz_PROC's Czas_pracy_licz_wyraz_PROC: no file held the
// declaration piece (fields, constructors, update handlers, lookups, DataInitialize, ProcessKeys).
namespace EMat.ZlecA_licz_wyraz_PROC
{
    using System;
    using System.Data;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    /// <summary>
    /// One pass over the order cards' work file (ROB_KaZlec): for each card its order (SZlec: the ordering party
    /// v_Zleceniodawca), item (Fenteren), item key v_asortyment, and the sums of quantity / value of costs and receipts over
    /// the months v_Stala_od .. v_Stala_do, which the browser definition's expressions (DefPrzegl, Licz_wyrazenie_PROC) use.
    /// </summary>
    public partial class Czas_pracy_licz_wyraz_PROC
    {
        /// <summary>
        /// The item key field is initialised through Language.ZeroStr with this format, and the
        /// v_asortyment setter runs each new value through the same format before it compares or
        /// stores it. Because of this, the stored text and a newly formatted value are always
        /// compared in the same form.
        /// </summary>
        private const string format_v_asortyment = "XXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Zleceniodawca = "XXXXXXXXXXXXX";
        private const string format_v_Stala_od = "##";
        private const string format_v_Stala_do = "##";

        public ExecutionControl executionControl;
        /// <summary>
        /// LoadTableRow109tableDefPrzegl and LoadTableRow121tableDefPrzegl use reflect.FieldNum to
        /// turn field numbers into a column position relative to field 11.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Only the constructor that takes a ZlecA_licz_wyraz_PROC sets this field. The DefPrzegl
        /// lookups read PAR_Baza and PAR_Definicja.Operator from it whenever their data sources are
        /// set, so it must be assigned before DataInitialize reaches those lookups.
        /// </summary>
        [ParentProgram(false, true)]
        public ZlecA_licz_wyraz_PROC parent;

        /// <summary>
        /// These eight objects are readonly and are never replaced. Licz_sumy and Licz_sumy_calosc
        /// write their ilosc or wartosc in place, so any reference obtained through the getters
        /// keeps showing the latest card's sums.
        /// </summary>
        private readonly Datailosc data_v_pom_SUMA_Koszt_I = new Datailosc();
        private readonly Datawartosc data_v_pom_SUMA_Koszt_W = new Datawartosc();
        private readonly Datailosc data_v_pom_SUMA_Przyc_I = new Datailosc();
        private readonly Datawartosc data_v_pom_SUMA_Przyc_W = new Datawartosc();
        private readonly Datailosc data_v_Suma_Kosztow_I = new Datailosc();
        private readonly Datawartosc data_v_Suma_kosztow_W = new Datawartosc();
        private readonly Datailosc data_v_Suma_Przych_I = new Datailosc();
        private readonly Datawartosc data_v_Suma_Przych_W = new Datawartosc();
        /// <summary>
        /// Starting from the formatted empty string keeps the initial value in the same form that
        /// the setter stores.
        /// </summary>
        public string field_v_asortyment = Language.ZeroStr("", format_v_asortyment);
        /// <summary>
        /// Each isDirty flag is set to true only when its setter actually changes the stored value.
        /// Nothing in this piece clears the flags.
        /// </summary>
        public bool isDirty_v_asortyment;
        public string field_v_Zleceniodawca = Language.ZeroStr("", format_v_Zleceniodawca);
        public bool isDirty_v_Zleceniodawca;
        public int field_v_Stala_od;
        public bool isDirty_v_Stala_od;
        public int field_v_Stala_do;
        public bool isDirty_v_Stala_do;
        /// <summary>
        /// These two events are raised only by the v_Stala_od and v_Stala_do setters, and only on a
        /// real change. The item key and ordering party setters raise no event.
        /// </summary>
        public event EventHandler eventUpdate_v_Stala_od;
        public event EventHandler eventUpdate_v_Stala_do;

        /// <summary>
        /// This is the row buffer of the current work-file card. DataInitialize fills it row by
        /// row, and every sum and lookup below reads its fields.
        /// </summary>
        public TableROB_KaZlec tableROB_KaZlec = new TableROB_KaZlec();
        public DataEngine DataSourcetableROB_KaZlec;
        /// <summary>
        /// Each Link table is a single-row buffer filled by the matching LoadTableRowNN method. Its
        /// private DataEngine is assigned elsewhere. While that DataEngine is null, the load method
        /// returns without touching the buffer, except the DefPrzegl loads, which still reset the
        /// identity.
        /// </summary>
        public TableSZlec tableSZlecLink65 = new TableSZlec();
        private DataEngine DataSource65tableSZlec;
        public TableFenteren tableFenterenLink77 = new TableFenteren();
        private DataEngine DataSource77tableFenteren;
        /// <summary>
        /// There are two separate DefPrzegl buffers so that the columns for v_Stala_od (link 109)
        /// and v_Stala_do (link 121) can be held at the same time.
        /// </summary>
        public TableDefPrzegl tableDefPrzeglLink109 = new TableDefPrzegl();
        private DataEngine DataSource109tableDefPrzegl;
        public TableDefPrzegl tableDefPrzeglLink121 = new TableDefPrzegl();
        private DataEngine DataSource121tableDefPrzegl;
        public TableParEmat tableParEmatLink133 = new TableParEmat();
        private DataEngine DataSource133tableParEmat;

        /// <summary>
        /// ProcessKeys forwards key handling to whichever of these sub-program references is
        /// non-null.
        /// </summary>
        public EMat.AllPrograms.IUstaw_stale_PROC ProgUstaw_stale_PROC;
        public EMat.AllPrograms.ILicz_wyrazenie_PROC ProgLicz_wyrazenie_PROC;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        /// <summary>
        /// This constructor leaves parent null, so it fits only uses that never reach the DefPrzegl
        /// lookups with their sources set.
        /// </summary>
        public Czas_pracy_licz_wyraz_PROC()
        {
            RegisterFields();
        }

        /// <summary>
        /// The parent is stored before RegisterFields runs, so anything RegisterFields does already
        /// sees the caller.
        /// </summary>
        public Czas_pracy_licz_wyraz_PROC(ZlecA_licz_wyraz_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// These getters return the same readonly objects every time, so callers read the sums
        /// through the object rather than through a copy.
        /// </summary>
        public virtual Datailosc v_pom_SUMA_Koszt_I { get { return data_v_pom_SUMA_Koszt_I; } }
        public virtual Datawartosc v_pom_SUMA_Koszt_W { get { return data_v_pom_SUMA_Koszt_W; } }
        public virtual Datailosc v_pom_SUMA_Przyc_I { get { return data_v_pom_SUMA_Przyc_I; } }
        public virtual Datawartosc v_pom_SUMA_Przyc_W { get { return data_v_pom_SUMA_Przyc_W; } }
        public virtual Datailosc v_Suma_Kosztow_I { get { return data_v_Suma_Kosztow_I; } }
        public virtual Datawartosc v_Suma_kosztow_W { get { return data_v_Suma_kosztow_W; } }
        public virtual Datailosc v_Suma_Przych_I { get { return data_v_Suma_Przych_I; } }
        public virtual Datawartosc v_Suma_Przych_W { get { return data_v_Suma_Przych_W; } }

        /// <summary>
        /// The setter compares against the formatted form of the incoming value. An input that
        /// formats to the current text is therefore a no-op: the field is not written and the dirty
        /// flag is not set.
        /// </summary>
        public virtual string v_asortyment
        {
            get { return field_v_asortyment; }
            set
            {
                if (field_v_asortyment != Language.ZeroStr(value, format_v_asortyment))
                {
                    field_v_asortyment = Language.ZeroStr(value, format_v_asortyment);
                    isDirty_v_asortyment = true;
                }
            }
        }

        public virtual string v_Zleceniodawca
        {
            get { return field_v_Zleceniodawca; }
            set
            {
                if (field_v_Zleceniodawca != Language.ZeroStr(value, format_v_Zleceniodawca))
                {
                    field_v_Zleceniodawca = Language.ZeroStr(value, format_v_Zleceniodawca);
                    isDirty_v_Zleceniodawca = true;
                }
            }
        }

        /// <summary>
        /// The field and the dirty flag are updated before the event fires, so a handler such as
        /// Update_v_Stala_od that recomputes the sums already reads the new lower bound.
        /// </summary>
        public virtual int v_Stala_od
        {
            get { return field_v_Stala_od; }
            set
            {
                if (field_v_Stala_od != value)
                {
                    field_v_Stala_od = value;
                    isDirty_v_Stala_od = true;
                    if (eventUpdate_v_Stala_od != null)
                    {
                        // The event is raised with null EventArgs. Every handler in this class
                        // ignores both arguments.
                        eventUpdate_v_Stala_od(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// This mirrors v_Stala_od for the upper bound. Assigning the same number again raises
        /// nothing and leaves the sums as they are.
        /// </summary>
        public virtual int v_Stala_do
        {
            get { return field_v_Stala_do; }
            set
            {
                if (field_v_Stala_do != value)
                {
                    field_v_Stala_do = value;
                    isDirty_v_Stala_do = true;
                    if (eventUpdate_v_Stala_do != null)
                    {
                        eventUpdate_v_Stala_do(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The sums of the months v_Stala_od .. v_Stala_do (0 = the opening balance), as the sibling ZlecS_licz_wyraz_PROC's
        /// Czas_pracy adds them: the partial sums (opening balance and months 1-6) first, the totals (partial + months 7-12)
        /// from them.
        /// </summary>
        private void Licz_sumy()
        {
            // Each term is included only when Numbers.IsInRange(k, v_Stala_od, v_Stala_do) holds
            // for its month k, and the BORR fields stand for k = 0. Taking the range as inclusive,
            // as the summary reads it, a range of 2..8 gives IKoszt02 through IKoszt06 here, and
            // Licz_sumy_calosc then adds IKoszt07 and IKoszt08. A range of 0..0 gives IBORRK
            // alone.
            v_pom_SUMA_Koszt_I.ilosc = (Numbers.IsInRange(0, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.IBORRK.ilosc : 0M) + (Numbers.IsInRange(1, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.IKoszt01.ilosc : 0M) + (Numbers.IsInRange(2, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.IKoszt02.ilosc : 0M) + (Numbers.IsInRange(3, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.IKoszt03.ilosc : 0M) + (Numbers.IsInRange(4, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.IKoszt04.ilosc : 0M) + (Numbers.IsInRange(5, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.IKoszt05.ilosc : 0M) + (Numbers.IsInRange(6, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.IKoszt06.ilosc : 0M);
            v_pom_SUMA_Koszt_W.wartosc = (Numbers.IsInRange(0, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.WBORRK.wartosc : 0M) + (Numbers.IsInRange(1, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.WKoszt01.wartosc : 0M) + (Numbers.IsInRange(2, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.WKoszt02.wartosc : 0M) + (Numbers.IsInRange(3, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.WKoszt03.wartosc : 0M) + (Numbers.IsInRange(4, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.WKoszt04.wartosc : 0M) + (Numbers.IsInRange(5, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.WKoszt05.wartosc : 0M) + (Numbers.IsInRange(6, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.WKoszt06.wartosc : 0M);
            // Receipts follow the same pattern, with the BORRP fields as month 0, the same range
            // test, and the same 0M for any month outside the range.
            v_pom_SUMA_Przyc_I.ilosc = (Numbers.IsInRange(0, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.IBORRP.ilosc : 0M) + (Numbers.IsInRange(1, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.IPrzych01.ilosc : 0M) + (Numbers.IsInRange(2, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.IPrzych02.ilosc : 0M) + (Numbers.IsInRange(3, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.IPrzych03.ilosc : 0M) + (Numbers.IsInRange(4, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.IPrzych04.ilosc : 0M) + (Numbers.IsInRange(5, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.IPrzych05.ilosc : 0M) + (Numbers.IsInRange(6, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.IPrzych06.ilosc : 0M);
            v_pom_SUMA_Przyc_W.wartosc = (Numbers.IsInRange(0, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.WBORRP.wartosc : 0M) + (Numbers.IsInRange(1, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.WPrzych01.wartosc : 0M) + (Numbers.IsInRange(2, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.WPrzych02.wartosc : 0M) + (Numbers.IsInRange(3, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.WPrzych03.wartosc : 0M) + (Numbers.IsInRange(4, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.WPrzych04.wartosc : 0M) + (Numbers.IsInRange(5, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.WPrzych05.wartosc : 0M) + (Numbers.IsInRange(6, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.WPrzych06.wartosc : 0M);
            // The totals are built on top of the partial sums just written. Running
            // Licz_sumy_calosc before these four assignments would add months 7-12 to the previous
            // card's partials.
            Licz_sumy_calosc();
        }

        private void Licz_sumy_calosc()
        {
            // Each total starts from its partial sum and adds months 7-12 under the same range
            // test. The partial handlers call only this method, so a change to a partial redoes
            // the second half without recomputing months 0-6.
            v_Suma_Kosztow_I.ilosc = v_pom_SUMA_Koszt_I.ilosc + (Numbers.IsInRange(7, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.IKoszt07.ilosc : 0M) + (Numbers.IsInRange(8, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.IKoszt08.ilosc : 0M) + (Numbers.IsInRange(9, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.IKoszt09.ilosc : 0M) + (Numbers.IsInRange(10, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.IKoszt10.ilosc : 0M) + (Numbers.IsInRange(11, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.IKoszt11.ilosc : 0M) + (Numbers.IsInRange(12, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.IKoszt12.ilosc : 0M);
            v_Suma_kosztow_W.wartosc = v_pom_SUMA_Koszt_W.wartosc + (Numbers.IsInRange(7, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.WKoszt07.wartosc : 0M) + (Numbers.IsInRange(8, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.WKoszt08.wartosc : 0M) + (Numbers.IsInRange(9, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.WKoszt09.wartosc : 0M) + (Numbers.IsInRange(10, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.WKoszt10.wartosc : 0M) + (Numbers.IsInRange(11, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.WKoszt11.wartosc : 0M) + (Numbers.IsInRange(12, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.WKoszt12.wartosc : 0M);
            v_Suma_Przych_I.ilosc = v_pom_SUMA_Przyc_I.ilosc + (Numbers.IsInRange(7, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.IPrzych07.ilosc : 0M) + (Numbers.IsInRange(8, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.IPrzych08.ilosc : 0M) + (Numbers.IsInRange(9, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.IPrzych09.ilosc : 0M) + (Numbers.IsInRange(10, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.IPrzych10.ilosc : 0M) + (Numbers.IsInRange(11, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.IPrzych11.ilosc : 0M) + (Numbers.IsInRange(12, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.IPrzych12.ilosc : 0M);
            v_Suma_Przych_W.wartosc = v_pom_SUMA_Przyc_W.wartosc + (Numbers.IsInRange(7, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.WPrzych07.wartosc : 0M) + (Numbers.IsInRange(8, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.WPrzych08.wartosc : 0M) + (Numbers.IsInRange(9, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.WPrzych09.wartosc : 0M) + (Numbers.IsInRange(10, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.WPrzych10.wartosc : 0M) + (Numbers.IsInRange(11, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.WPrzych11.wartosc : 0M) + (Numbers.IsInRange(12, v_Stala_od, v_Stala_do) ? tableROB_KaZlec.WPrzych12.wartosc : 0M);
        }

        /// <summary>The item key: the item symbol cut to ParEmat's three part lengths, with the price marker when the order cards
        /// keep one (WyrCenKaZlec); as 003 Zuzycie_materialow_do_1_5 builds v_asortyment.</summary>
        private void Licz_asortyment()
        {
            // The item symbol is cut to the sum of ParEmat's three lengths; for example, lengths
            // 3, 4 and 5 keep the first 12 characters. The price marker, formatted with "2P0Z0",
            // is appended only when WyrCenKaZlec is set; otherwise nothing is appended. ParEmat
            // must be loaded first, which DataInitialize ensures.
            v_asortyment = Strings.LeftSubstring(tableROB_KaZlec.FenviVo.SY_asortymentu_Z, tableParEmatLink133.Dl1Czl + tableParEmatLink133.Dl2Czl + tableParEmatLink133.Dl3Czl)
                + (tableParEmatLink133.WyrCenKaZlec.Tak_Nie_P ? Language.Str(tableROB_KaZlec.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
        }

        /// <summary>The ordering party as ZlecS_licz_wyraz_PROC builds it: RdDawca, a space, partner and account numbers.</summary>
        private void Licz_zleceniodawce()
        {
            // When LoadTableRow65tableSZlec finds no order, RdDawca is empty and the partner and
            // account are zero. The result is then a space followed by the two formatted zeros,
            // never an empty string.
            v_Zleceniodawca = tableSZlecLink65.RdDawca + " " + Language.Str(tableSZlecLink65.Partner.SY_zakladu_Z, "#3P0Z0") + Language.Str(tableSZlecLink65.ZlecDawca.Konto_anal_, "#7P0Z0");
        }

        /// <summary>
        /// Each handler for a BORR or month column of the work record reruns the whole Licz_sumy.
        /// That covers both the partial sums and the totals, whichever half of the year the column
        /// belongs to.
        /// </summary>
        private void Update_IBORRKTableROB_KaZlec(object sender, EventArgs e)
        {
            Licz_sumy();
        }

        private void Update_WBORRKTableROB_KaZlec(object sender, EventArgs e)
        {
            Licz_sumy();
        }

        private void Update_IBORRPTableROB_KaZlec(object sender, EventArgs e)
        {
            Licz_sumy();
        }

        private void Update_WBORRPTableROB_KaZlec(object sender, EventArgs e)
        {
            Licz_sumy();
        }

        /// <summary>
        /// The cost quantity handlers for months 1-12 all take the full path through Licz_sumy,
        /// even for months 7-12, which only the totals use.
        /// </summary>
        private void Update_IKoszt01TableROB_KaZlec(object sender, EventArgs e)
        {
            Licz_sumy();
        }

        private void Update_IKoszt02TableROB_KaZlec(object sender, EventArgs e)
        {
            Licz_sumy();
        }

        private void Update_IKoszt03TableROB_KaZlec(object sender, EventArgs e)
        {
            Licz_sumy();
        }

        private void Update_IKoszt04TableROB_KaZlec(object sender, EventArgs e)
        {
            Licz_sumy();
        }

        private void Update_IKoszt05TableROB_KaZlec(object sender, EventArgs e)
        {
            Licz_sumy();
        }

        private void Update_IKoszt06TableROB_KaZlec(object sender, EventArgs e)
        {
            Licz_sumy();
        }

        private void Update_IKoszt07TableROB_KaZlec(object sender, EventArgs e)
        {
            Licz_sumy();
        }

        private void Update_IKoszt08TableROB_KaZlec(object sender, EventArgs e)
        {
            Licz_sumy();
        }

        private void Update_IKoszt09TableROB_KaZlec(object sender, EventArgs e)
        {
            Licz_sumy();
        }

        private void Update_IKoszt10TableROB_KaZlec(object sender, EventArgs e)
        {
            Licz_sumy();
        }

        private void Update_IKoszt11TableROB_KaZlec(object sender, EventArgs e)
        {
            Licz_sumy();
        }

        private void Update_IKoszt12TableROB_KaZlec(object sender, EventArgs e)
        {
            Licz_sumy();
        }

        private void Update_WKoszt01TableROB_KaZlec(object sender, EventArgs e)
        {
            Licz_sumy();
        }

        private void Update_WKoszt02TableROB_KaZlec(object sender, EventArgs e)
        {
            Licz_sumy();
        }

        private void Update_WKoszt03TableROB_KaZlec(object sender, EventArgs e)
        {
            Licz_sumy();
        }

        private void Update_WKoszt04TableROB_KaZlec(object sender, EventArgs e)
        {
            Licz_sumy();
        }

        private void Update_WKoszt05TableROB_KaZlec(object sender, EventArgs e)
        {
            Licz_sumy();
        }

        private void Update_WKoszt06TableROB_KaZlec(object sender, EventArgs e)
        {
            Licz_sumy();
        }

        private void Update_WKoszt07TableROB_KaZlec(object sender, EventArgs e)
        {
            Licz_sumy();
        }

        private void Update_WKoszt08TableROB_KaZlec(object sender, EventArgs e)
        {
            Licz_sumy();
        }

        private void Update_WKoszt09TableROB_KaZlec(object sender, EventArgs e)
        {
            Licz_sumy();
        }

        private void Update_WKoszt10TableROB_KaZlec(object sender, EventArgs e)
        {
            Licz_sumy();
        }

        private void Update_WKoszt11TableROB_KaZlec(object sender, EventArgs e)
        {
            Licz_sumy();
        }

        private void Update_WKoszt12TableROB_KaZlec(object sender, EventArgs e)
        {
            Licz_sumy();
        }

        /// <summary>
        /// The receipt quantity handlers likewise recompute every sum through Licz_sumy.
        /// </summary>
        private void Update_IPrzych01TableROB_KaZlec(object sender, EventArgs e)
        {
            Licz_sumy();
        }

        private void Update_IPrzych02TableROB_KaZlec(object sender, EventArgs e)
        {
            Licz_sumy();
        }

        private void Update_IPrzych03TableROB_KaZlec(object sender, EventArgs e)
        {
            Licz_sumy();
        }

        private void Update_IPrzych04TableROB_KaZlec(object sender, EventArgs e)
        {
            Licz_sumy();
        }

        private void Update_IPrzych05TableROB_KaZlec(object sender, EventArgs e)
        {
            Licz_sumy();
        }

        private void Update_IPrzych06TableROB_KaZlec(object sender, EventArgs e)
        {
            Licz_sumy();
        }

        private void Update_WPrzych01TableROB_KaZlec(object sender, EventArgs e)
        {
            Licz_sumy();
        }

        private void Update_WPrzych02TableROB_KaZlec(object sender, EventArgs e)
        {
            Licz_sumy();
        }

        private void Update_WPrzych03TableROB_KaZlec(object sender, EventArgs e)
        {
            Licz_sumy();
        }

        private void Update_WPrzych04TableROB_KaZlec(object sender, EventArgs e)
        {
            Licz_sumy();
        }

        private void Update_WPrzych05TableROB_KaZlec(object sender, EventArgs e)
        {
            Licz_sumy();
        }

        private void Update_WPrzych06TableROB_KaZlec(object sender, EventArgs e)
        {
            Licz_sumy();
        }

        /// <summary>
        /// The receipt value handlers for months 7-12 also go through Licz_sumy rather than only
        /// Licz_sumy_calosc, so the receipt partials are rebuilt as well.
        /// </summary>
        private void Update_WPrzych07TableROB_KaZlec(object sender, EventArgs e)
        {
            Licz_sumy();
        }

        private void Update_WPrzych08TableROB_KaZlec(object sender, EventArgs e)
        {
            Licz_sumy();
        }

        private void Update_WPrzych09TableROB_KaZlec(object sender, EventArgs e)
        {
            Licz_sumy();
        }

        private void Update_WPrzych10TableROB_KaZlec(object sender, EventArgs e)
        {
            Licz_sumy();
        }

        private void Update_WPrzych11TableROB_KaZlec(object sender, EventArgs e)
        {
            Licz_sumy();
        }

        private void Update_WPrzych12TableROB_KaZlec(object sender, EventArgs e)
        {
            Licz_sumy();
        }

        /// <summary>
        /// A change to any partial sum affects only the totals, so only Licz_sumy_calosc runs.
        /// </summary>
        private void Update_v_pom_SUMA_Koszt_I(object sender, EventArgs e)
        {
            Licz_sumy_calosc();
        }

        private void Update_v_pom_SUMA_Koszt_W(object sender, EventArgs e)
        {
            Licz_sumy_calosc();
        }

        private void Update_v_pom_SUMA_Przyc_I(object sender, EventArgs e)
        {
            Licz_sumy_calosc();
        }

        private void Update_v_pom_SUMA_Przyc_W(object sender, EventArgs e)
        {
            Licz_sumy_calosc();
        }

        /// <summary>
        /// Moving either bound of the range can add or drop months in both halves, so the full
        /// Licz_sumy runs.
        /// </summary>
        private void Update_v_Stala_od(object sender, EventArgs e)
        {
            Licz_sumy();
        }

        private void Update_v_Stala_do(object sender, EventArgs e)
        {
            Licz_sumy();
        }

        /// <summary>
        /// The item symbol feeds both the item key text and the Fenteren lookup filter, so both are
        /// refreshed. The key is rebuilt first.
        /// </summary>
        private void Update_FenviVoTableROB_KaZlec(object sender, EventArgs e)
        {
            Licz_asortyment();
            LoadTableRow77tableFenteren();
        }

        /// <summary>
        /// The price marker is part of the item key when WyrCenKaZlec is set, and part of the
        /// Fenteren filter when WyrCenFenteren is set, so both are refreshed here too.
        /// </summary>
        private void Update_WyrCenTableROB_KaZlec(object sender, EventArgs e)
        {
            Licz_asortyment();
            LoadTableRow77tableFenteren();
        }

        /// <summary>
        /// The plant symbol is one of the two SZlec query keys. Reloading the order also recomputes
        /// the ordering party at the end of LoadTableRow65tableSZlec.
        /// </summary>
        private void Update_SyZakTableROB_KaZlec(object sender, EventArgs e)
        {
            LoadTableRow65tableSZlec();
        }

        private void Update_SyZlecTableROB_KaZlec(object sender, EventArgs e)
        {
            LoadTableRow65tableSZlec();
        }

        /// <summary>
        /// Each of the three SZlec fields that make up v_Zleceniodawca triggers a rebuild of that
        /// text.
        /// </summary>
        private void Update_RdDawcaTableSZlecLink65(object sender, EventArgs e)
        {
            Licz_zleceniodawce();
        }

        private void Update_PartnerTableSZlecLink65(object sender, EventArgs e)
        {
            Licz_zleceniodawce();
        }

        private void Update_ZlecDawcaTableSZlecLink65(object sender, EventArgs e)
        {
            Licz_zleceniodawce();
        }

        /// <summary>
        /// The three ParEmat lengths decide how much of the item symbol the key keeps, so only the
        /// key is rebuilt.
        /// </summary>
        private void Update_Dl1CzlTableParEmatLink133(object sender, EventArgs e)
        {
            Licz_asortyment();
        }

        private void Update_Dl2CzlTableParEmatLink133(object sender, EventArgs e)
        {
            Licz_asortyment();
        }

        private void Update_Dl3CzlTableParEmatLink133(object sender, EventArgs e)
        {
            Licz_asortyment();
        }

        private void Update_WyrCenKaZlecTableParEmatLink133(object sender, EventArgs e)
        {
            Licz_asortyment();
        }

        /// <summary>
        /// WyrCenFenteren changes only the filter of the item lookup, not the key text, so only
        /// Fenteren is reloaded.
        /// </summary>
        private void Update_WyrCenFenterenTableParEmatLink133(object sender, EventArgs e)
        {
            LoadTableRow77tableFenteren();
        }

        /// <summary>
        /// The order is looked up by the card's plant and order symbols. Only the first matching
        /// row is read. With no match, every field this lookup uses is reset so that nothing from
        /// the previous card is left behind.
        /// </summary>
        private void LoadTableRow65tableSZlec()
        {
            if (DataSource65tableSZlec == null)
            {
                return;
            }
            // Both queries are set before ReinitSource, so the source is rebuilt with the current
            // card's keys.
            DataSource65tableSZlec.AddQuery("SyZakMin", tableSZlecLink65.PrepareSyZak(tableROB_KaZlec.SyZak.SY_zakladu_Z));
            DataSource65tableSZlec.AddQuery("SyZlecMin", tableSZlecLink65.PrepareSyZlec(tableROB_KaZlec.SyZlec.Zlecenie_Z));
            DataSource65tableSZlec.ReinitSource();
            if (DataSource65tableSZlec.HasRow(0))
            {
                DataRowView row = DataSource65tableSZlec.ReadRow(0);
                tableSZlecLink65.ReadIdentity(row);
                tableSZlecLink65.ReadSyZak(row);
                tableSZlecLink65.ReadSyZlec(row);
                tableSZlecLink65.ReadNaZlec(row);
                tableSZlecLink65.ReadDzOtw(row);
                tableSZlecLink65.ReadDzZam(row);
                tableSZlecLink65.ReadRdDawca(row);
                tableSZlecLink65.ReadPartner(row);
                tableSZlecLink65.ReadZlecDawca(row);
            }
            else
            {
                // The fallback values are zero, empty text and Dates.InitialDate.
                // Licz_zleceniodawce below builds its text from these.
                tableSZlecLink65.ResetIdentity();
                tableSZlecLink65.SyZak.SY_zakladu_Z = 0;
                tableSZlecLink65.SyZlec.Zlecenie_Z = "";
                tableSZlecLink65.NaZlec.nazwa = "";
                tableSZlecLink65.DzOtw = Dates.InitialDate;
                tableSZlecLink65.DzZam = Dates.InitialDate;
                tableSZlecLink65.RdDawca = "";
                tableSZlecLink65.Partner.SY_zakladu_Z = 0;
                tableSZlecLink65.ZlecDawca.Konto_anal_ = 0;
            }
            // This runs on both branches, so v_Zleceniodawca always matches the order buffer after
            // a load.
            Licz_zleceniodawce();
        }

        /// <summary>The card's item: its price marker alone where ParEmat keeps the items by marker (WyrCenFenteren), else any.</summary>
        private void LoadTableRow77tableFenteren()
        {
            if (DataSource77tableFenteren == null)
            {
                return;
            }
            // When the flag is set, WyrCenMin and WyrCenMax both equal the card's marker, for
            // example 5 to 5, so only items with that marker match. Otherwise the filter spans 0
            // to 99.
            bool wyrCen = tableParEmatLink133.WyrCenFenteren.Tak_Nie_P;
            DataSource77tableFenteren.AddQuery("FenviVoMin", tableFenterenLink77.PrepareFenviVo(tableROB_KaZlec.FenviVo.SY_asortymentu_Z));
            DataSource77tableFenteren.AddQuery("WyrCenMin", tableFenterenLink77.PrepareWyrCen(wyrCen ? tableROB_KaZlec.WyrCen.wyroznik_ceny_Z : 0));
            DataSource77tableFenteren.AddQuery("WyrCenMax", tableFenterenLink77.PrepareWyrCen(wyrCen ? tableROB_KaZlec.WyrCen.wyroznik_ceny_Z : 99));
            DataSource77tableFenteren.ReinitSource();
            // The identity is cleared before the read. On a miss, the buffer has no identity and
            // only NaMat is blanked below.
            tableFenterenLink77.ResetIdentity();
            if (DataSource77tableFenteren.HasRow(0))
            {
                DataRowView view = DataSource77tableFenteren.ReadRow(0);
                tableFenterenLink77.ReadIdentity(view);
                    tableFenterenLink77.ReadFenviVo(view);
                    tableFenterenLink77.ReadWyrCen(view);
                    tableFenterenLink77.ReadNaMat(view);
                    tableFenterenLink77.ReadJemi1(view);
                    tableFenterenLink77.ReadJemi2(view);
                    tableFenterenLink77.ReadJemi3(view);
                    tableFenterenLink77.ReadPrzel2(view);
                    tableFenterenLink77.ReadPrzel3(view);
                    tableFenterenLink77.ReadJeMiW(view);
                    tableFenterenLink77.ReadSyGrup(view);
                    tableFenterenLink77.ReadRoAs(view);
                    tableFenterenLink77.ReadOpis(view);
                    tableFenterenLink77.ReadTyp(view);
                    tableFenterenLink77.ReadKatal(view);
                    tableFenterenLink77.ReadOperator(view);
                    tableFenterenLink77.ReadNorma(view);
                    tableFenterenLink77.ReadGatunek(view);
                    tableFenterenLink77.ReadCPA(view);
                    tableFenterenLink77.ReadSWW(view);
                    tableFenterenLink77.ReadHSCN(view);
            }
            else
            {
                // Only the item name is cleared here. The other Fenteren fields keep whatever they
                // held before.
                tableFenterenLink77.NaMat.NZ_asortymentu = "";
            }
        }

        /// <summary>
        /// ParEmat is read without any query and takes the first row of its source. When there is
        /// no row, the buffer keeps its earlier values.
        /// </summary>
        private void LoadTableRow133tableParEmat()
        {
            if (DataSource133tableParEmat == null)
            {
                return;
            }
            // Licz_asortyment and LoadTableRow77tableFenteren read the lengths and both flags that
            // are loaded here.
            DataSource133tableParEmat.ReinitSource();
            if (DataSource133tableParEmat.HasRow(0))
            {
                DataRowView view = DataSource133tableParEmat.ReadRow(0);
                tableParEmatLink133.ReadIdentity(view);
                tableParEmatLink133.ReadDl1Czl(view);
                tableParEmatLink133.ReadDl2Czl(view);
                tableParEmatLink133.ReadDl3Czl(view);
                tableParEmatLink133.ReadWFenviVo(view);
                tableParEmatLink133.ReadWyrCenFenteren(view);
                tableParEmatLink133.ReadWyrCenKaZlec(view);
            }
        }

        /// <summary>The browser definition's column of the bound v_Stala_od (chain field 100, counted from the work record's first month column, field 11).</summary>
        private void LoadTableRow109tableDefPrzegl()
        {
            // The identity is reset before the null check, so even with no data source this buffer
            // ends up without an identity rather than the previous card's.
            tableDefPrzeglLink109.ResetIdentity();
            if (DataSource109tableDefPrzegl == null)
            {
                return;
            }
            // The column is looked up by the caller's base and the operator of its definition.
            DataSource109tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink109.PrepareBAZA(parent.PAR_Baza));
            DataSource109tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink109.PrepareSymbol(parent.PAR_Definicja.Operator));
            // The value is the 1-based position of field 100 counted from field 11. For example,
            // if FieldNum(11) is 20 and FieldNum(100) is 25, the query uses 6.
            DataSource109tableDefPrzegl.AddQuery("Pole_z_bazyMin", tableDefPrzeglLink109.PreparePole_z_bazy(reflect.FieldNum(100) - reflect.FieldNum(11) + 1));
            DataSource109tableDefPrzegl.ReinitSource();
            if (DataSource109tableDefPrzegl.HasRow(0))
            {
                DataRowView view = DataSource109tableDefPrzegl.ReadRow(0);
                tableDefPrzeglLink109.ReadIdentity(view);
                    tableDefPrzeglLink109.ReadBAZA(view);
                    tableDefPrzeglLink109.ReadSymbol(view);
                    tableDefPrzeglLink109.ReadPole_z_bazy(view);
                    tableDefPrzeglLink109.ReadNrKolumny(view);
                    tableDefPrzeglLink109.ReadZnak(view);
                    tableDefPrzeglLink109.ReadPole_z_bazy_1(view);
                    tableDefPrzeglLink109.ReadPole_z_bazy_2(view);
                    tableDefPrzeglLink109.ReadCzy_czas(view);
                    tableDefPrzeglLink109.ReadCzy_liczyc_jesli_w(view);
            }
        }

        /// <summary>The browser definition's column of the bound v_Stala_do (chain field 101, counted from the work record's first month column, field 11).</summary>
        private void LoadTableRow121tableDefPrzegl()
        {
            // As with link 109, the identity is cleared whether or not a source is present.
            tableDefPrzeglLink121.ResetIdentity();
            if (DataSource121tableDefPrzegl == null)
            {
                return;
            }
            DataSource121tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink121.PrepareBAZA(parent.PAR_Baza));
            DataSource121tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink121.PrepareSymbol(parent.PAR_Definicja.Operator));
            // This is the same offset for field 101. With FieldNum(11) at 20 and FieldNum(101) at
            // 26, the query uses 7.
            DataSource121tableDefPrzegl.AddQuery("Pole_z_bazyMin", tableDefPrzeglLink121.PreparePole_z_bazy(reflect.FieldNum(101) - reflect.FieldNum(11) + 1));
            DataSource121tableDefPrzegl.ReinitSource();
            if (DataSource121tableDefPrzegl.HasRow(0))
            {
                DataRowView view = DataSource121tableDefPrzegl.ReadRow(0);
                tableDefPrzeglLink121.ReadIdentity(view);
                    tableDefPrzeglLink121.ReadBAZA(view);
                    tableDefPrzeglLink121.ReadSymbol(view);
                    tableDefPrzeglLink121.ReadPole_z_bazy(view);
                    tableDefPrzeglLink121.ReadNrKolumny(view);
                    tableDefPrzeglLink121.ReadZnak(view);
                    tableDefPrzeglLink121.ReadPole_z_bazy_1(view);
                    tableDefPrzeglLink121.ReadPole_z_bazy_2(view);
                    tableDefPrzeglLink121.ReadCzy_czas(view);
                    tableDefPrzeglLink121.ReadCzy_liczyc_jesli_w(view);
            }
        }

        /// <summary>The next card of the work file with its lookups and sums; false when there is none.</summary>
        private bool DataInitialize(int RowNumber)
        {
            // The update handlers are detached while the row and lookups are filled in. Otherwise
            // each Read call could fire Licz_sumy or a lookup reload mid-load. The recalculations
            // are instead run once, in a fixed order, below.
            UnregisterUpdateHandlers();
            // The identity is cleared first, so a card number past the end leaves the buffer
            // without one.
            tableROB_KaZlec.ResetIdentity();
            // A null source or a missing row ends the card with false. The handlers are
            // re-attached first, so the object is left in the same state as after a successful
            // load.
            if (DataSourcetableROB_KaZlec == null || !DataSourcetableROB_KaZlec.HasRow(RowNumber))
            {
                RegisterUpdateHandlers();
                return false;
            }
            DataRowView row = DataSourcetableROB_KaZlec.ReadRow(RowNumber);
            tableROB_KaZlec.ReadIdentity(row);
            tableROB_KaZlec.ReadFenviVo(row);
            tableROB_KaZlec.ReadWyrCen(row);
            tableROB_KaZlec.ReadSyZak(row);
            tableROB_KaZlec.ReadSyZlec(row);
            tableROB_KaZlec.ReadIBORRK(row);
            tableROB_KaZlec.ReadIKoszt01(row);
            tableROB_KaZlec.ReadIKoszt02(row);
            tableROB_KaZlec.ReadIKoszt03(row);
            tableROB_KaZlec.ReadIKoszt04(row);
            tableROB_KaZlec.ReadIKoszt05(row);
            tableROB_KaZlec.ReadIKoszt06(row);
            tableROB_KaZlec.ReadIKoszt07(row);
            tableROB_KaZlec.ReadIKoszt08(row);
            tableROB_KaZlec.ReadIKoszt09(row);
            tableROB_KaZlec.ReadIKoszt10(row);
            tableROB_KaZlec.ReadIKoszt11(row);
            tableROB_KaZlec.ReadIKoszt12(row);
            tableROB_KaZlec.ReadWBORRK(row);
            tableROB_KaZlec.ReadWKoszt01(row);
            tableROB_KaZlec.ReadWKoszt02(row);
            tableROB_KaZlec.ReadWKoszt03(row);
            tableROB_KaZlec.ReadWKoszt04(row);
            tableROB_KaZlec.ReadWKoszt05(row);
            tableROB_KaZlec.ReadWKoszt06(row);
            tableROB_KaZlec.ReadWKoszt07(row);
            tableROB_KaZlec.ReadWKoszt08(row);
            tableROB_KaZlec.ReadWKoszt09(row);
            tableROB_KaZlec.ReadWKoszt10(row);
            tableROB_KaZlec.ReadWKoszt11(row);
            tableROB_KaZlec.ReadWKoszt12(row);
            tableROB_KaZlec.ReadIBORRP(row);
            tableROB_KaZlec.ReadIPrzych01(row);
            tableROB_KaZlec.ReadIPrzych02(row);
            tableROB_KaZlec.ReadIPrzych03(row);
            tableROB_KaZlec.ReadIPrzych04(row);
            tableROB_KaZlec.ReadIPrzych05(row);
            tableROB_KaZlec.ReadIPrzych06(row);
            tableROB_KaZlec.ReadIPrzych07(row);
            tableROB_KaZlec.ReadIPrzych08(row);
            tableROB_KaZlec.ReadIPrzych09(row);
            tableROB_KaZlec.ReadIPrzych10(row);
            tableROB_KaZlec.ReadIPrzych11(row);
            tableROB_KaZlec.ReadIPrzych12(row);
            tableROB_KaZlec.ReadWBORRP(row);
            tableROB_KaZlec.ReadWPrzych01(row);
            tableROB_KaZlec.ReadWPrzych02(row);
            tableROB_KaZlec.ReadWPrzych03(row);
            tableROB_KaZlec.ReadWPrzych04(row);
            tableROB_KaZlec.ReadWPrzych05(row);
            tableROB_KaZlec.ReadWPrzych06(row);
            tableROB_KaZlec.ReadWPrzych07(row);
            tableROB_KaZlec.ReadWPrzych08(row);
            tableROB_KaZlec.ReadWPrzych09(row);
            tableROB_KaZlec.ReadWPrzych10(row);
            tableROB_KaZlec.ReadWPrzych11(row);
            tableROB_KaZlec.ReadWPrzych12(row);
            // INorma is read along with the cost and receipt columns, but none of the sums in this
            // piece use it.
            tableROB_KaZlec.ReadINorma(row);
            // ParEmat loads first because the item filter and the item key both depend on its
            // lengths and flags. The order lookup follows and computes the ordering party itself.
            // Next come the item, the key and the sums. The DefPrzegl columns come last and use
            // parent and reflect.
            LoadTableRow133tableParEmat();
            LoadTableRow65tableSZlec();
            LoadTableRow77tableFenteren();
            Licz_asortyment();
            Licz_sumy();
            LoadTableRow109tableDefPrzegl();
            LoadTableRow121tableDefPrzegl();
            // The handlers are attached again only after everything is consistent, so later edits
            // to any watched field recompute from a complete card.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Key handling is passed to each non-null sub-program in a fixed order, and any value they
        /// return is not used. The method itself returns false in every case.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgUstaw_stale_PROC != null)
            {
                ProgUstaw_stale_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgLicz_wyrazenie_PROC != null)
            {
                ProgLicz_wyrazenie_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
