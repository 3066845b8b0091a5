/*
 * Reads the tabletran rows of one parent document and adds their signed quantities and values into
 * a matching TableROB_Kat_zlec_prod_ ledger row. Run opens a tabletran query pinned to the parent
 * document's Rok, Mies, SyZak, SyMag, SyDok and NrDok. It then pulls rows by index through
 * RowLoadData and DataInitialize, which also look up the matching ledger row and rebuild the
 * vs_FenviVo key. Range filters each row by that key against the material bounds held three parent
 * levels up. RowInitialize adds the amounts into buckets chosen by year and month, and the mode
 * flags decide which tables are written. Update handlers on tabletran stay attached for the whole
 * run, except while a row is being read.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using EMat;
using LannoDex;

namespace EMat.Kartoteka_zlecen_PROG
{
    /// <summary>
    /// Child program of DokOper_ROB. It reads document keys from its own parent, and the report
    /// year, month window, material bounds and parameter row from parent.parent.parent.
    /// </summary>
    public class Szuk_TRAN
    {
        /// <summary>
        /// Exposes the 22-character normalising format, so callers can treat vs_FenviVo the same
        /// way its setter does.
        /// </summary>
        public virtual string Formatvs_FenviVo
        {
            get
            {
                return Szuk_TRAN.format_vs_FenviVo;
            }
        }

        /// <summary>
        /// Composite match key: the material code cut to the configured prefix length, optionally
        /// followed by the formatted price distinguisher. Range compares it against the material
        /// bounds.
        /// </summary>
        public virtual string vs_FenviVo
        {
            get
            {
                return this.field_vs_FenviVo;
            }
            set
            {
                // The incoming value is normalised with Language.ZeroStr before the comparison, so
                // assigning a value that normalises to the stored one leaves the dirty flag and
                // the event untouched.
                if (this.field_vs_FenviVo != Language.ZeroStr(value, Szuk_TRAN.format_vs_FenviVo))
                {
                    this.field_vs_FenviVo = Language.ZeroStr(value, Szuk_TRAN.format_vs_FenviVo);
                    // The flag stays set until ResetDirty runs, and RowLoadData calls that after
                    // every row load. So only changes made after loading show up as dirty through
                    // the FieldStack entry.
                    this.isDirty_vs_FenviVo = true;
                    if (this.eventUpdate_vs_FenviVo != null)
                        this.eventUpdate_vs_FenviVo(this, null);
                }
            }
        }
        /// <summary>
        /// Raised only after a real change of vs_FenviVo. It is null-checked before use, so having
        /// no subscriber is fine.
        /// </summary>
        public event EventHandler eventUpdate_vs_FenviVo;

        /// <summary>
        /// Returns the literal "X", the same format string vs_jest_ROB_String uses when converting
        /// the flag.
        /// </summary>
        public virtual string Formatvs_jest_ROB
        {
            get
            {
                return "X";
            }
        }

        /// <summary>
        /// When false, RowInitialize copies the key fields from the document and the transaction
        /// into the ledger record before adding amounts. When true, that copy is skipped and only
        /// the sums change.
        /// </summary>
        public virtual bool vs_jest_ROB
        {
            get
            {
                return this.field_vs_jest_ROB;
            }
            set
            {
                // An equal value is ignored, so setting the same flag twice marks nothing dirty
                // and raises no event.
                if (this.field_vs_jest_ROB != value)
                {
                    this.field_vs_jest_ROB = value;
                    this.isDirty_vs_jest_ROB = true;
                    if (this.eventUpdate_vs_jest_ROB != null)
                        this.eventUpdate_vs_jest_ROB(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_vs_jest_ROB;

        /// <summary>
        /// String view of vs_jest_ROB using the "X" format. The setter goes through the bool
        /// property, so it sets the dirty flag and raises the event just as a direct assignment
        /// would.
        /// </summary>
        public virtual string vs_jest_ROB_String
        {
            get
            {
                return Language.Str(this.vs_jest_ROB, "X");
            }
            set
            {
                // The two trailing arguments of Language.ValBool are passed as null and false.
                this.vs_jest_ROB = Language.ValBool(value, "X", null, false);
            }
        }

        /// <summary>
        /// This is the 22-character format used to normalise vs_FenviVo. Range's open upper bound
        /// uses the same width.
        /// </summary>
        private const string format_vs_FenviVo = "UUUUUUUUUUUUUUUUUUUUUU";
        private const string format_vs_jest_ROB = "X";

        /// <summary>
        /// Created anew in each Run and pushed on FormStack. It supplies the mode flags, the custom
        /// sort, the current row index and the key lock used throughout the row loop.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built by RegisterFields in both constructors. Each entry carries a
        /// getter, a setter, a raw setter and a dirty check.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Transaction record. DataInitialize reads the current query row into it, and Run inserts,
        /// updates or deletes it according to the mode.
        /// </summary>
        public Tabletran tabletran = new Tabletran();
        /// <summary>
        /// Query over tabletran, opened in InitDatabase. It is null before that and after
        /// Terminate, and DataInitialize returns false while it is null.
        /// </summary>
        public DataEngine DataSourcetabletran;
        /// <summary>
        /// Ledger record matched to the current transaction. RowInitialize adds amounts into its
        /// buckets, and Run writes it in every mode branch.
        /// </summary>
        public TableROB_Kat_zlec_prod_ tableROB_Kat_zlec_prod_Link11 = new TableROB_Kat_zlec_prod_();
        /// <summary>
        /// Ledger lookup source. InitDatabase creates it without running it; each row load or field
        /// change fills its parameters and calls ReinitSource before reading its first row.
        /// </summary>
        private DataEngine DataSource11tableROB_Kat_zlec_prod_;
        /// <summary>
        /// Starts as the normalised form of an empty string, so the setter's first comparison sees
        /// the same format as every later value.
        /// </summary>
        public string field_vs_FenviVo = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUU");
        public bool isDirty_vs_FenviVo;
        public bool field_vs_jest_ROB;
        public bool isDirty_vs_jest_ROB;
        /// <summary>
        /// Assigned only by the parameterised constructor; the parameterless one leaves it null.
        /// InitDatabaseNames, InitDatabase, DataInitialize, Range and RowInitialize all dereference
        /// it, so a parent must be supplied before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public DokOper_ROB parent;
        /// <summary>
        /// Optional child programs. Terminate, CloseForm and ProcessKeys each forward to whichever
        /// of these three is non-null.
        /// </summary>
        public AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

        /// <summary>
        /// Registers the fields without a parent; Provide uses the other constructor.
        /// </summary>
        public Szuk_TRAN()
        {
            this.RegisterFields();
        }

        /// <summary>
        /// Stores the parent before RegisterFields runs; Provide wraps this constructor.
        /// </summary>
        public Szuk_TRAN(DokOper_ROB parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }


        /// <summary>
        /// Runs when the transaction's material code changes outside row loading. It refreshes the
        /// ledger lookup for the new material, then rebuilds vs_FenviVo with the same formula
        /// DataInitialize uses.
        /// </summary>
        private void Update_FenviVoTabletran(object sender, EventArgs e)
        {
            this.LoadTableRow11tableROB_Kat_zlec_prod_();
            this.vs_FenviVo = Strings.LeftSubstring(this.tabletran.FenviVo.SY_asortymentu_Z, this.parent.parent.parent.tableParEmatLink67.Dl1Czl + this.parent.parent.parent.tableParEmatLink67.Dl2Czl + this.parent.parent.parent.tableParEmatLink67.Dl3Czl) + (this.parent.parent.parent.tableParEmatLink67.WyrCenKaZlec.Tak_Nie_P ? Language.Str(this.tabletran.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
        }

        /// <summary>
        /// Does the same work as Update_FenviVoTabletran when the price distinguisher changes,
        /// because both the ledger match and the vs_FenviVo suffix depend on it.
        /// </summary>
        private void Update_WyrCenTabletran(object sender, EventArgs e)
        {
            this.LoadTableRow11tableROB_Kat_zlec_prod_();
            this.vs_FenviVo = Strings.LeftSubstring(this.tabletran.FenviVo.SY_asortymentu_Z, this.parent.parent.parent.tableParEmatLink67.Dl1Czl + this.parent.parent.parent.tableParEmatLink67.Dl2Czl + this.parent.parent.parent.tableParEmatLink67.Dl3Czl) + (this.parent.parent.parent.tableParEmatLink67.WyrCenKaZlec.Tak_Nie_P ? Language.Str(this.tabletran.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
        }

        /// <summary>
        /// Shared ledger lookup used by both update handlers; DataInitialize repeats the same steps
        /// inline. The filter set in InitDatabase names only the Min parameters, so each Min/Max
        /// pair gets the same value and acts as an exact match.
        /// </summary>
        private void LoadTableRow11tableROB_Kat_zlec_prod_()
        {
            if (this.DataSource11tableROB_Kat_zlec_prod_ != null)
            {
                // Partner and SyZlec come from the parent document. The material comes from the
                // transaction itself in full, not cut to the prefix used for vs_FenviVo.
                this.DataSource11tableROB_Kat_zlec_prod_.AddQuery("PartnerMin", this.tableROB_Kat_zlec_prod_Link11.PreparePartner(this.parent.tableDokoper.Partner.Konto_anal_));
                this.DataSource11tableROB_Kat_zlec_prod_.AddQuery("PartnerMax", this.tableROB_Kat_zlec_prod_Link11.PreparePartner(this.parent.tableDokoper.Partner.Konto_anal_));
                this.DataSource11tableROB_Kat_zlec_prod_.AddQuery("SyZlecMin", this.tableROB_Kat_zlec_prod_Link11.PrepareSyZlec(this.parent.tableDokoper.SyZlec.Zlecenie_Z));
                this.DataSource11tableROB_Kat_zlec_prod_.AddQuery("SyZlecMax", this.tableROB_Kat_zlec_prod_Link11.PrepareSyZlec(this.parent.tableDokoper.SyZlec.Zlecenie_Z));
                this.DataSource11tableROB_Kat_zlec_prod_.AddQuery("FenviVoMin", this.tableROB_Kat_zlec_prod_Link11.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
                this.DataSource11tableROB_Kat_zlec_prod_.AddQuery("FenviVoMax", this.tableROB_Kat_zlec_prod_Link11.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
                // The price distinguisher is sent through AddOption, which ties it to the
                // @WyrCenMinOption switch in the filter; a switch value of 1 drops the WyrCen
                // test. Language.CondValue receives the WyrCenKaZlec flag together with the value.
                this.DataSource11tableROB_Kat_zlec_prod_.AddOption("WyrCenMin", this.tableROB_Kat_zlec_prod_Link11.PrepareWyrCen(Language.CondValue(this.parent.parent.parent.tableParEmatLink67.WyrCenKaZlec.Tak_Nie_P, this.tabletran.WyrCen.wyroznik_ceny_Z)));
                this.DataSource11tableROB_Kat_zlec_prod_.AddOption("WyrCenMax", this.tableROB_Kat_zlec_prod_Link11.PrepareWyrCen(Language.CondValue(this.parent.parent.parent.tableParEmatLink67.WyrCenKaZlec.Tak_Nie_P, this.tabletran.WyrCen.wyroznik_ceny_Z)));
                // Reruns the lookup with the new parameters. Without this, HasRow and ReadRow
                // below would still see the previous match.
                this.DataSource11tableROB_Kat_zlec_prod_.ReinitSource();
            }
            // Only the first matching row is read. With no source at all, the ledger record is
            // left as it was.
            if (this.DataSource11tableROB_Kat_zlec_prod_ != null)
                if (this.DataSource11tableROB_Kat_zlec_prod_.HasRow(0))
                {
                    System.Data.DataRowView tableROB_Kat_zlec_prod_RowView = this.DataSource11tableROB_Kat_zlec_prod_.ReadRow(0);
                    this.tableROB_Kat_zlec_prod_Link11.ReadIdentity(tableROB_Kat_zlec_prod_RowView);
                    this.tableROB_Kat_zlec_prod_Link11.ReadPartner(tableROB_Kat_zlec_prod_RowView);
                    this.tableROB_Kat_zlec_prod_Link11.ReadSyZlec(tableROB_Kat_zlec_prod_RowView);
                    this.tableROB_Kat_zlec_prod_Link11.ReadRok(tableROB_Kat_zlec_prod_RowView);
                    this.tableROB_Kat_zlec_prod_Link11.ReadMiesiac(tableROB_Kat_zlec_prod_RowView);
                    this.tableROB_Kat_zlec_prod_Link11.ReadFenviVo(tableROB_Kat_zlec_prod_RowView);
                    this.tableROB_Kat_zlec_prod_Link11.ReadWyrCen(tableROB_Kat_zlec_prod_RowView);
                    this.tableROB_Kat_zlec_prod_Link11.ReadBO_ILO(tableROB_Kat_zlec_prod_RowView);
                    this.tableROB_Kat_zlec_prod_Link11.ReadOd_pocz_r_ILO(tableROB_Kat_zlec_prod_RowView);
                    this.tableROB_Kat_zlec_prod_Link11.ReadBiezaca_ILO(tableROB_Kat_zlec_prod_RowView);
                    this.tableROB_Kat_zlec_prod_Link11.ReadBO_WAR(tableROB_Kat_zlec_prod_RowView);
                    this.tableROB_Kat_zlec_prod_Link11.ReadOd_pocz_r_WAR(tableROB_Kat_zlec_prod_RowView);
                    this.tableROB_Kat_zlec_prod_Link11.ReadBiezaca_WAR(tableROB_Kat_zlec_prod_RowView);
                    this.tableROB_Kat_zlec_prod_Link11.ReadSyGrup_Zlec_(tableROB_Kat_zlec_prod_RowView);
                }
                else
                {
                    // When nothing matches, the identity and every column are cleared.
                    // RowInitialize then starts from zero sums and, unless vs_jest_ROB is set,
                    // fills in the keys for a new ledger row.
                    this.tableROB_Kat_zlec_prod_Link11.ResetIdentity();
                    this.tableROB_Kat_zlec_prod_Link11.Partner.Konto_anal_ = 0;
                    this.tableROB_Kat_zlec_prod_Link11.SyZlec.Zlecenie_Z = "";
                    this.tableROB_Kat_zlec_prod_Link11.Rok.Rok = 0;
                    this.tableROB_Kat_zlec_prod_Link11.Miesiac.Miesiac = 0;
                    this.tableROB_Kat_zlec_prod_Link11.FenviVo.SY_asortymentu_Z = "";
                    this.tableROB_Kat_zlec_prod_Link11.WyrCen.wyroznik_ceny_Z = 0;
                    this.tableROB_Kat_zlec_prod_Link11.BO_ILO.ilosc = 0.0M;
                    this.tableROB_Kat_zlec_prod_Link11.Od_pocz_r_ILO.ilosc = 0.0M;
                    this.tableROB_Kat_zlec_prod_Link11.Biezaca_ILO.ilosc = 0.0M;
                    this.tableROB_Kat_zlec_prod_Link11.BO_WAR.wartosc = 0.0M;
                    this.tableROB_Kat_zlec_prod_Link11.Od_pocz_r_WAR.wartosc = 0.0M;
                    this.tableROB_Kat_zlec_prod_Link11.Biezaca_WAR.wartosc = 0.0M;
                    this.tableROB_Kat_zlec_prod_Link11.SyGrup_Zlec_.SY_GR_asortymentu_Z = "";
                }
        }

        /// <summary>
        /// Subscribes to the transaction's material and price-distinguisher change events. Run
        /// calls it once at the start, and DataInitialize calls it again at the end of each row
        /// load.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_FenviVoTabletran);
            this.tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(Update_WyrCenTabletran);
        }

        /// <summary>
        /// Paired with RegisterUpdateHandlers. Removing a freshly created delegate works because C#
        /// delegates compare equal by target and method.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_FenviVoTabletran);
            this.tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(Update_WyrCenTabletran);
        }

        /// <summary>
        /// Builds the field registry. The order of the Register calls fixes the order of entries in
        /// FieldStack, with LpDow added after the two local variables.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tabletran.RegisterRok(this.reflect);
            this.tabletran.RegisterMies(this.reflect);
            this.tabletran.RegisterSyZak(this.reflect);
            this.tabletran.RegisterSyMag(this.reflect);
            this.tabletran.RegisterSyDok(this.reflect);
            this.tabletran.RegisterNrDok(this.reflect);
            this.tabletran.RegisterFenviVo(this.reflect);
            this.tabletran.RegisterWyrCen(this.reflect);
            this.tabletran.RegisterIlo(this.reflect);
            this.tabletran.RegisterWarEw(this.reflect);
            this.tableROB_Kat_zlec_prod_Link11.RegisterPartner(this.reflect);
            this.tableROB_Kat_zlec_prod_Link11.RegisterSyZlec(this.reflect);
            this.tableROB_Kat_zlec_prod_Link11.RegisterRok(this.reflect);
            this.tableROB_Kat_zlec_prod_Link11.RegisterMiesiac(this.reflect);
            this.tableROB_Kat_zlec_prod_Link11.RegisterFenviVo(this.reflect);
            this.tableROB_Kat_zlec_prod_Link11.RegisterWyrCen(this.reflect);
            this.tableROB_Kat_zlec_prod_Link11.RegisterBO_ILO(this.reflect);
            this.tableROB_Kat_zlec_prod_Link11.RegisterOd_pocz_r_ILO(this.reflect);
            this.tableROB_Kat_zlec_prod_Link11.RegisterBiezaca_ILO(this.reflect);
            this.tableROB_Kat_zlec_prod_Link11.RegisterBO_WAR(this.reflect);
            this.tableROB_Kat_zlec_prod_Link11.RegisterOd_pocz_r_WAR(this.reflect);
            this.tableROB_Kat_zlec_prod_Link11.RegisterBiezaca_WAR(this.reflect);
            this.tableROB_Kat_zlec_prod_Link11.RegisterSyGrup_Zlec_(this.reflect);
            // Local variables are registered by display name. The second delegate goes through the
            // property, while the third writes the backing field directly, skipping normalisation,
            // the dirty flag and the change event.
            this.reflect.Register("vs FenviVo", null, typeof(string), delegate { return this.vs_FenviVo; }, delegate(object val) { this.vs_FenviVo = (string)val; }, delegate(object val) { this.field_vs_FenviVo = (string)val; }, delegate() { return this.isDirty_vs_FenviVo; });
            this.reflect.Register("vs jest ROB", null, typeof(bool), delegate { return this.vs_jest_ROB; }, delegate(object val) { this.vs_jest_ROB = (bool)val; }, delegate(object val) { this.field_vs_jest_ROB = (bool)val; }, delegate() { return this.isDirty_vs_jest_ROB; });
            this.tabletran.RegisterLpDow(this.reflect);
        }

        /// <summary>
        /// Clears the change flags of the two locals and of both table records. It is called after
        /// each row load so that loaded values do not count as edits.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_vs_FenviVo = false;
            this.isDirty_vs_jest_ROB = false;
            this.tabletran.ResetDirty();
            this.tableROB_Kat_zlec_prod_Link11.ResetDirty();
        }

        /// <summary>
        /// Factory that wraps the parent-aware constructor.
        /// </summary>
        public static Szuk_TRAN Provide(DokOper_ROB parentControl)
        {
            return new Szuk_TRAN(parentControl);
        }

        /// <summary>
        /// Adds the current transaction's signed amounts into the ledger record's buckets. The sign
        /// comes from Plus_minus_P on the parent's tableSDokLink16: "+" adds Ilo and WarEw, and
        /// anything else subtracts them. Example: Ilo 5 with "-" and BO_ILO 10 leaves BO_ILO at 5.
        /// </summary>
        private void RowInitialize()
        {
            // Key copy: Partner, SyZlec, Rok and Mies come from the parent document; material and
            // price distinguisher come from the transaction; SyGrup_Zlec_ comes from the parent's
            // tableSZlecLink23.
            if (!this.vs_jest_ROB)
            {
                this.tableROB_Kat_zlec_prod_Link11.Partner.Konto_anal_ = this.parent.tableDokoper.Partner.Konto_anal_;
                this.tableROB_Kat_zlec_prod_Link11.SyZlec.Zlecenie_Z = this.parent.tableDokoper.SyZlec.Zlecenie_Z;
                this.tableROB_Kat_zlec_prod_Link11.FenviVo.SY_asortymentu_Z = this.tabletran.FenviVo.SY_asortymentu_Z;
                this.tableROB_Kat_zlec_prod_Link11.WyrCen.wyroznik_ceny_Z = this.tabletran.WyrCen.wyroznik_ceny_Z;
                this.tableROB_Kat_zlec_prod_Link11.Rok.Rok = this.parent.tableDokoper.Rok.Rok;
                this.tableROB_Kat_zlec_prod_Link11.Miesiac.Miesiac = this.parent.tableDokoper.Mies;
                this.tableROB_Kat_zlec_prod_Link11.SyGrup_Zlec_.SY_GR_asortymentu_Z = this.parent.tableSZlecLink23.Grupa_zlecen.SY_GR_asortymentu_Z;
            }
            // The BO buckets take transactions whose Rok is later than ve_Rok. Example: with
            // report year Y, a transaction in year Y+1 updates BO_ILO, while one in year Y goes to
            // the next two buckets instead.
            if (this.parent.parent.parent.ve_Rok.Rok < this.tabletran.Rok.Rok)
                this.tableROB_Kat_zlec_prod_Link11.BO_ILO.ilosc = this.tableROB_Kat_zlec_prod_Link11.BO_ILO.ilosc + (Strings.StrEquals(this.parent.tableSDokLink16.Rozch.Plus_minus_P, "+") ? this.tabletran.Ilo.ilosc : -this.tabletran.Ilo.ilosc);
            // Same-year transactions always go to Od_pocz_r, and also to Biezaca below when their
            // month is in range, so one row can add to two buckets.
            if (this.parent.parent.parent.ve_Rok.Rok == this.tabletran.Rok.Rok)
                this.tableROB_Kat_zlec_prod_Link11.Od_pocz_r_ILO.ilosc = this.tableROB_Kat_zlec_prod_Link11.Od_pocz_r_ILO.ilosc + (Strings.StrEquals(this.parent.tableSDokLink16.Rozch.Plus_minus_P, "+") ? this.tabletran.Ilo.ilosc : -this.tabletran.Ilo.ilosc);
            // The month window is inclusive at both ends. Example: with ve_Mc_od 3 and ve_Mc_do 5,
            // months 4 and 5 count and month 6 does not.
            if (this.parent.parent.parent.ve_Rok.Rok == this.tabletran.Rok.Rok && this.tabletran.Mies >= this.parent.parent.parent.ve_Mc_od.Miesiac && this.tabletran.Mies <= this.parent.parent.parent.ve_Mc_do.Miesiac)
                this.tableROB_Kat_zlec_prod_Link11.Biezaca_ILO.ilosc = this.tableROB_Kat_zlec_prod_Link11.Biezaca_ILO.ilosc + (Strings.StrEquals(this.parent.tableSDokLink16.Rozch.Plus_minus_P, "+") ? this.tabletran.Ilo.ilosc : -this.tabletran.Ilo.ilosc);
            // The value buckets repeat the three quantity rules above, with WarEw in place of Ilo.
            if (this.parent.parent.parent.ve_Rok.Rok < this.tabletran.Rok.Rok)
                this.tableROB_Kat_zlec_prod_Link11.BO_WAR.wartosc = this.tableROB_Kat_zlec_prod_Link11.BO_WAR.wartosc + (Strings.StrEquals(this.parent.tableSDokLink16.Rozch.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : -this.tabletran.WarEw.wartosc);
            if (this.parent.parent.parent.ve_Rok.Rok == this.tabletran.Rok.Rok)
                this.tableROB_Kat_zlec_prod_Link11.Od_pocz_r_WAR.wartosc = this.tableROB_Kat_zlec_prod_Link11.Od_pocz_r_WAR.wartosc + (Strings.StrEquals(this.parent.tableSDokLink16.Rozch.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : -this.tabletran.WarEw.wartosc);
            if (this.parent.parent.parent.ve_Rok.Rok == this.tabletran.Rok.Rok && this.tabletran.Mies >= this.parent.parent.parent.ve_Mc_od.Miesiac && this.tabletran.Mies <= this.parent.parent.parent.ve_Mc_do.Miesiac)
                this.tableROB_Kat_zlec_prod_Link11.Biezaca_WAR.wartosc = this.tableROB_Kat_zlec_prod_Link11.Biezaca_WAR.wartosc + (Strings.StrEquals(this.parent.tableSDokLink16.Rozch.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : -this.tabletran.WarEw.wartosc);
        }

        /// <summary>
        /// Points the ledger table type at the file named by v_Plik_ster_ROB. This setting is
        /// static, so Run clears it with ResetSource at the end.
        /// </summary>
        private void InitDatabaseNames()
        {
            TableROB_Kat_zlec_prod_.SetSource(this.parent.parent.parent.v_Plik_ster_ROB.Pelny_plik);
        }

        /// <summary>
        /// Opens the transaction query for the parent document and prepares the ledger lookup
        /// without running it. It must follow InitDatabaseNames so the ledger table uses the
        /// configured file.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            // Column list for the transaction table; DataInitialize reads the same columns plus
            // the identity.
            this.tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,Ilo,WarEw,LpDow");
            this.tabletran.CreateTable();
            // Rok, Mies, SyZak, SyMag and NrDok must match exactly. SyDok and the two material
            // bounds are optional tests that drop out when their option switch is 1.
            this.tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo >= @FenviVoMin))) AND ((@FenviVoMaxOption = 1) OR ((FenviVo <= @FenviVoMax)))");
            // A custom sort from the execution control replaces the table's key 1 order.
            this.tabletran.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tabletran.GetKey(1, true));
            this.DataSourcetabletran = this.tabletran.GetSource();
            if (this.DataSourcetabletran != null)
            {
                // Each parameter pair takes its value from the parent document. Only the Min names
                // appear in the filter text, so each pair pins one exact value.
                this.DataSourcetabletran.AddQuery("RokMin", this.tabletran.PrepareRok(this.parent.tableDokoper.Rok.Rok));
                this.DataSourcetabletran.AddQuery("RokMax", this.tabletran.PrepareRok(this.parent.tableDokoper.Rok.Rok));
                this.DataSourcetabletran.AddQuery("MiesMin", this.tabletran.PrepareMies(this.parent.tableDokoper.Mies));
                this.DataSourcetabletran.AddQuery("MiesMax", this.tabletran.PrepareMies(this.parent.tableDokoper.Mies));
                this.DataSourcetabletran.AddQuery("SyZakMin", this.tabletran.PrepareSyZak(this.parent.tableDokoper.SyZak.SY_zakladu_Z));
                this.DataSourcetabletran.AddQuery("SyZakMax", this.tabletran.PrepareSyZak(this.parent.tableDokoper.SyZak.SY_zakladu_Z));
                this.DataSourcetabletran.AddQuery("SyMagMin", this.tabletran.PrepareSyMag(this.parent.tableDokoper.SyMag.SY_magazynu_Z));
                this.DataSourcetabletran.AddQuery("SyMagMax", this.tabletran.PrepareSyMag(this.parent.tableDokoper.SyMag.SY_magazynu_Z));
                // SyDok goes through AddOption, which ties it to @SyDokMinOption in the filter.
                this.DataSourcetabletran.AddOption("SyDokMin", this.tabletran.PrepareSyDok(this.parent.tableDokoper.SyDok.SY_dokumentu_Z));
                this.DataSourcetabletran.AddOption("SyDokMax", this.tabletran.PrepareSyDok(this.parent.tableDokoper.SyDok.SY_dokumentu_Z));
                this.DataSourcetabletran.AddQuery("NrDokMin", this.tabletran.PrepareNrDok(this.parent.tableDokoper.NrDok.NR_dokumentu));
                this.DataSourcetabletran.AddQuery("NrDokMax", this.tabletran.PrepareNrDok(this.parent.tableDokoper.NrDok.NR_dokumentu));
                // The material bounds are cut to the same prefix length as vs_FenviVo, so the
                // database filter compares material prefixes only. Range then applies the full
                // rule.
                this.DataSourcetabletran.AddOption("FenviVoMin", this.tabletran.PrepareFenviVo(Strings.LeftSubstring(this.parent.parent.parent.ve_Mat_od, this.parent.parent.parent.tableParEmatLink67.Dl1Czl + this.parent.parent.parent.tableParEmatLink67.Dl2Czl + this.parent.parent.parent.tableParEmatLink67.Dl3Czl)));
                this.DataSourcetabletran.AddOption("FenviVoMax", this.tabletran.PrepareFenviVo(Strings.LeftSubstring(this.parent.parent.parent.ve_Mat_do, this.parent.parent.parent.tableParEmatLink67.Dl1Czl + this.parent.parent.parent.tableParEmatLink67.Dl2Czl + this.parent.parent.parent.tableParEmatLink67.Dl3Czl)));
                // No row has been read yet, so vs_FenviVo still holds its initial normalised value
                // here.
                this.DataSourcetabletran.Add("vs_FenviVo", this.vs_FenviVo);
                this.DataSourcetabletran.Add("parent_parent_parent_ve_Mat_od", this.parent.parent.parent.ve_Mat_od);
                this.DataSourcetabletran.Add("parent_parent_parent_ve_Mat_do", this.parent.parent.parent.ve_Mat_do);
                // Runs the query once; DataInitialize then pulls rows from it by index.
                this.DataSourcetabletran.InitSource();
            }
            // Column list for the ledger table, including id_num and the six amount buckets.
            this.tableROB_Kat_zlec_prod_Link11.SetFields("id_num,Partner,SyZlec,Rok,Miesiac,FenviVo,WyrCen,BOILO,OdpoczrILO,BiezacaILO,BOWAR,OdpoczrWAR,BiezacaWAR,SyGrupZlec");
            this.tableROB_Kat_zlec_prod_Link11.CreateTable();
            // Ledger rows are matched on Partner, SyZlec and the full material code, plus WyrCen
            // when its option switch is not 1. Rok and Miesiac are not part of the match.
            this.tableROB_Kat_zlec_prod_Link11.SetWhereFilter("(Partner = @PartnerMin) AND (SyZlec = @SyZlecMin) AND (FenviVo = @FenviVoMin) AND ((@WyrCenMinOption = 1) OR ((WyrCen = @WyrCenMin)))");
            this.tableROB_Kat_zlec_prod_Link11.SetOrder(this.tableROB_Kat_zlec_prod_Link11.GetKey(1, true));
            // Only the source is fetched here; it is parameterised and run per row.
            this.DataSource11tableROB_Kat_zlec_prod_ = this.tableROB_Kat_zlec_prod_Link11.GetSource();
        }

        /// <summary>
        /// Sets up, loops over rows, then tears down. The loop ends at the first index for which
        /// RowLoadData returns false.
        /// </summary>
        public virtual void Run()
        {
            // A new ExecutionControl is created for each run, with mode 'M'. Its flags decide
            // which writes the loop makes.
            this.executionControl = new ExecutionControl('M', true, true, true, false);
            // Handlers are attached before any data is read. DataInitialize detaches and
            // reattaches them around each row read.
            this.RegisterUpdateHandlers();
            // The control stays on FormStack for the whole loop and is removed only after
            // Terminate.
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabaseNames();
            this.InitDatabase();
            // In create mode, DataInitialize returns true without reading a stored row.
            for (int i = 0; this.RowLoadData(i); i++)
            {
                // Rows that fail Range are skipped without touching either table.
                if (this.Range())
                {
                    this.RowInitialize();

                    // The mode checks are separate ifs rather than else-if, so every flag that is
                    // set runs its branch. Each branch writes the ledger record; select mode
                    // writes only the ledger.
                    if (this.executionControl.IsCreateMode)
                    {
                        this.tabletran.Insert();
                        this.tableROB_Kat_zlec_prod_Link11.Write();
                    }
                    if (this.executionControl.IsUpdateMode)
                    {
                        this.tabletran.Update();
                        this.tableROB_Kat_zlec_prod_Link11.Write();
                    }
                    if (this.executionControl.IsSelectMode)
                        this.tableROB_Kat_zlec_prod_Link11.Write();
                    if (this.executionControl.IsDeleteMode)
                    {
                        this.tabletran.Delete();
                        this.tableROB_Kat_zlec_prod_Link11.Write();
                    }
                    // Processes pending application events after each in-range row.
                    this.executionControl.ApplicationEvents();
                }
            }
            // Terminate runs before the control is popped. After that, the static ledger source
            // set by InitDatabaseNames is cleared.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            TableROB_Kat_zlec_prod_.ResetSource();
        }

        /// <summary>
        /// Tears down the child programs first, then detaches the handlers and drops both sources
        /// and record identities. After this, DataInitialize returns false until InitDatabase runs
        /// again.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if (this.ProgGrupy_Zdarzen_F5 != null)
                this.ProgGrupy_Zdarzen_F5.Terminate();
            if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
                this.ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            // Handlers are removed before the sources are dropped, so a later field change on
            // tabletran no longer triggers the ledger lookup.
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetabletran = null;
            this.tabletran.ResetIdentity();
            this.DataSource11tableROB_Kat_zlec_prod_ = null;
            this.tableROB_Kat_zlec_prod_Link11.ResetIdentity();
        }

        /// <summary>
        /// Closes only the child programs' forms.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (this.ProgGrupy_Zdarzen_F5 != null)
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
                this.ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
        }

        /// <summary>
        /// Loads row RowNumber and reports whether it exists. Keys are disabled during the load and
        /// enabled again on both paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool initialized;
            this.executionControl.DisableKeys = true;
            initialized = this.DataInitialize(RowNumber);
            // The current row index is recorded even when the load fails.
            this.executionControl.CurrentDataRow = RowNumber;
            // This is constant false, so the result is simply the value returned by
            // DataInitialize.
            bool forcePrintLoop = false;
            if (initialized && !forcePrintLoop)
            {
                // Dirty flags are cleared on both paths, so values written by the load are not
                // taken for edits.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Fills tabletran and the ledger record for one row. Outside create mode, it reads row
        /// RowNumber of the transaction query and returns false when the source is missing or the
        /// row does not exist. In create mode, it blanks every transaction field instead and
        /// returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached while the row is read, so the field assignments below do not
            // fire Update_FenviVoTabletran or Update_WyrCenTabletran and reload the ledger part way
            // through. Every return path attaches them again.
            this.UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode)
            {
                // Identities are reset before the early returns, so a failed load leaves both
                // records without an identity.
                this.tabletran.ResetIdentity();
                this.tableROB_Kat_zlec_prod_Link11.ResetIdentity();
                if (this.DataSourcetabletran == null) { this.RegisterUpdateHandlers(); return false; }
                if (!this.DataSourcetabletran.HasRow(RowNumber)) { this.RegisterUpdateHandlers(); return false; }
                // Every transaction column is read before the ledger lookup, because the lookup
                // uses the transaction's material and price distinguisher.
                System.Data.DataRowView tabletranRowView = this.DataSourcetabletran.ReadRow(RowNumber);
                this.tabletran.ReadIdentity(tabletranRowView);
                this.tabletran.ReadRok(tabletranRowView);
                this.tabletran.ReadMies(tabletranRowView);
                this.tabletran.ReadSyZak(tabletranRowView);
                this.tabletran.ReadSyMag(tabletranRowView);
                this.tabletran.ReadSyDok(tabletranRowView);
                this.tabletran.ReadNrDok(tabletranRowView);
                this.tabletran.ReadFenviVo(tabletranRowView);
                this.tabletran.ReadWyrCen(tabletranRowView);
                this.tabletran.ReadIlo(tabletranRowView);
                this.tabletran.ReadWarEw(tabletranRowView);
                this.tabletran.ReadLpDow(tabletranRowView);
                // The same lookup as LoadTableRow11tableROB_Kat_zlec_prod_, done inline here while
                // the handlers are detached.
                if (this.DataSource11tableROB_Kat_zlec_prod_ != null)
                {
                    this.DataSource11tableROB_Kat_zlec_prod_.AddQuery("PartnerMin", this.tableROB_Kat_zlec_prod_Link11.PreparePartner(this.parent.tableDokoper.Partner.Konto_anal_));
                    this.DataSource11tableROB_Kat_zlec_prod_.AddQuery("PartnerMax", this.tableROB_Kat_zlec_prod_Link11.PreparePartner(this.parent.tableDokoper.Partner.Konto_anal_));
                    this.DataSource11tableROB_Kat_zlec_prod_.AddQuery("SyZlecMin", this.tableROB_Kat_zlec_prod_Link11.PrepareSyZlec(this.parent.tableDokoper.SyZlec.Zlecenie_Z));
                    this.DataSource11tableROB_Kat_zlec_prod_.AddQuery("SyZlecMax", this.tableROB_Kat_zlec_prod_Link11.PrepareSyZlec(this.parent.tableDokoper.SyZlec.Zlecenie_Z));
                    this.DataSource11tableROB_Kat_zlec_prod_.AddQuery("FenviVoMin", this.tableROB_Kat_zlec_prod_Link11.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
                    this.DataSource11tableROB_Kat_zlec_prod_.AddQuery("FenviVoMax", this.tableROB_Kat_zlec_prod_Link11.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
                    this.DataSource11tableROB_Kat_zlec_prod_.AddOption("WyrCenMin", this.tableROB_Kat_zlec_prod_Link11.PrepareWyrCen(Language.CondValue(this.parent.parent.parent.tableParEmatLink67.WyrCenKaZlec.Tak_Nie_P, this.tabletran.WyrCen.wyroznik_ceny_Z)));
                    this.DataSource11tableROB_Kat_zlec_prod_.AddOption("WyrCenMax", this.tableROB_Kat_zlec_prod_Link11.PrepareWyrCen(Language.CondValue(this.parent.parent.parent.tableParEmatLink67.WyrCenKaZlec.Tak_Nie_P, this.tabletran.WyrCen.wyroznik_ceny_Z)));
                    this.DataSource11tableROB_Kat_zlec_prod_.ReinitSource();
                }
                if (this.DataSource11tableROB_Kat_zlec_prod_ != null)
                    if (this.DataSource11tableROB_Kat_zlec_prod_.HasRow(0))
                    {
                        System.Data.DataRowView tableROB_Kat_zlec_prod_RowView = this.DataSource11tableROB_Kat_zlec_prod_.ReadRow(0);
                        this.tableROB_Kat_zlec_prod_Link11.ReadIdentity(tableROB_Kat_zlec_prod_RowView);
                        this.tableROB_Kat_zlec_prod_Link11.ReadPartner(tableROB_Kat_zlec_prod_RowView);
                        this.tableROB_Kat_zlec_prod_Link11.ReadSyZlec(tableROB_Kat_zlec_prod_RowView);
                        this.tableROB_Kat_zlec_prod_Link11.ReadRok(tableROB_Kat_zlec_prod_RowView);
                        this.tableROB_Kat_zlec_prod_Link11.ReadMiesiac(tableROB_Kat_zlec_prod_RowView);
                        this.tableROB_Kat_zlec_prod_Link11.ReadFenviVo(tableROB_Kat_zlec_prod_RowView);
                        this.tableROB_Kat_zlec_prod_Link11.ReadWyrCen(tableROB_Kat_zlec_prod_RowView);
                        this.tableROB_Kat_zlec_prod_Link11.ReadBO_ILO(tableROB_Kat_zlec_prod_RowView);
                        this.tableROB_Kat_zlec_prod_Link11.ReadOd_pocz_r_ILO(tableROB_Kat_zlec_prod_RowView);
                        this.tableROB_Kat_zlec_prod_Link11.ReadBiezaca_ILO(tableROB_Kat_zlec_prod_RowView);
                        this.tableROB_Kat_zlec_prod_Link11.ReadBO_WAR(tableROB_Kat_zlec_prod_RowView);
                        this.tableROB_Kat_zlec_prod_Link11.ReadOd_pocz_r_WAR(tableROB_Kat_zlec_prod_RowView);
                        this.tableROB_Kat_zlec_prod_Link11.ReadBiezaca_WAR(tableROB_Kat_zlec_prod_RowView);
                        this.tableROB_Kat_zlec_prod_Link11.ReadSyGrup_Zlec_(tableROB_Kat_zlec_prod_RowView);
                    }
                    else
                    {
                        this.tableROB_Kat_zlec_prod_Link11.ResetIdentity();
                        this.tableROB_Kat_zlec_prod_Link11.Partner.Konto_anal_ = 0;
                        this.tableROB_Kat_zlec_prod_Link11.SyZlec.Zlecenie_Z = "";
                        this.tableROB_Kat_zlec_prod_Link11.Rok.Rok = 0;
                        this.tableROB_Kat_zlec_prod_Link11.Miesiac.Miesiac = 0;
                        this.tableROB_Kat_zlec_prod_Link11.FenviVo.SY_asortymentu_Z = "";
                        this.tableROB_Kat_zlec_prod_Link11.WyrCen.wyroznik_ceny_Z = 0;
                        this.tableROB_Kat_zlec_prod_Link11.BO_ILO.ilosc = 0.0M;
                        this.tableROB_Kat_zlec_prod_Link11.Od_pocz_r_ILO.ilosc = 0.0M;
                        this.tableROB_Kat_zlec_prod_Link11.Biezaca_ILO.ilosc = 0.0M;
                        this.tableROB_Kat_zlec_prod_Link11.BO_WAR.wartosc = 0.0M;
                        this.tableROB_Kat_zlec_prod_Link11.Od_pocz_r_WAR.wartosc = 0.0M;
                        this.tableROB_Kat_zlec_prod_Link11.Biezaca_WAR.wartosc = 0.0M;
                        this.tableROB_Kat_zlec_prod_Link11.SyGrup_Zlec_.SY_GR_asortymentu_Z = "";
                    }
                // The key is rebuilt after the lookup: the material cut to Dl1Czl+Dl2Czl+Dl3Czl
                // characters, plus the price distinguisher formatted with "2P0Z0" when the
                // WyrCenKaZlec flag is set. Example: lengths 2, 3 and 4 keep a 9-character prefix
                // of the material, and the setter then normalises the result to the 22-character
                // format.
                this.vs_FenviVo = Strings.LeftSubstring(this.tabletran.FenviVo.SY_asortymentu_Z, this.parent.parent.parent.tableParEmatLink67.Dl1Czl + this.parent.parent.parent.tableParEmatLink67.Dl2Czl + this.parent.parent.parent.tableParEmatLink67.Dl3Czl) + (this.parent.parent.parent.tableParEmatLink67.WyrCenKaZlec.Tak_Nie_P ? Language.Str(this.tabletran.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
            }
            else
            {
                // Create mode clears both identities and sets every transaction field to zero or
                // empty, giving a blank row to insert.
                this.tabletran.ResetIdentity();
                this.tableROB_Kat_zlec_prod_Link11.ResetIdentity();
                this.tabletran.Rok.Rok = 0;
                this.tabletran.Mies = 0;
                this.tabletran.SyZak.SY_zakladu_Z = 0;
                this.tabletran.SyMag.SY_magazynu_Z = 0;
                this.tabletran.SyDok.SY_dokumentu_Z = "";
                this.tabletran.NrDok.NR_dokumentu = 0;
                this.tabletran.FenviVo.SY_asortymentu_Z = "";
                this.tabletran.WyrCen.wyroznik_ceny_Z = 0;
                this.tabletran.Ilo.ilosc = 0.0M;
                this.tabletran.WarEw.wartosc = 0.0M;
                this.tabletran.LpDow.Nr_kolejny = 0;
                // The lookup runs with an empty material. The ledger record is then filled from a
                // row matching the document's Partner and SyZlec with an empty material, or
                // cleared if no such row exists.
                if (this.DataSource11tableROB_Kat_zlec_prod_ != null)
                {
                    this.DataSource11tableROB_Kat_zlec_prod_.AddQuery("PartnerMin", this.tableROB_Kat_zlec_prod_Link11.PreparePartner(this.parent.tableDokoper.Partner.Konto_anal_));
                    this.DataSource11tableROB_Kat_zlec_prod_.AddQuery("PartnerMax", this.tableROB_Kat_zlec_prod_Link11.PreparePartner(this.parent.tableDokoper.Partner.Konto_anal_));
                    this.DataSource11tableROB_Kat_zlec_prod_.AddQuery("SyZlecMin", this.tableROB_Kat_zlec_prod_Link11.PrepareSyZlec(this.parent.tableDokoper.SyZlec.Zlecenie_Z));
                    this.DataSource11tableROB_Kat_zlec_prod_.AddQuery("SyZlecMax", this.tableROB_Kat_zlec_prod_Link11.PrepareSyZlec(this.parent.tableDokoper.SyZlec.Zlecenie_Z));
                    this.DataSource11tableROB_Kat_zlec_prod_.AddQuery("FenviVoMin", this.tableROB_Kat_zlec_prod_Link11.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
                    this.DataSource11tableROB_Kat_zlec_prod_.AddQuery("FenviVoMax", this.tableROB_Kat_zlec_prod_Link11.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
                    this.DataSource11tableROB_Kat_zlec_prod_.AddOption("WyrCenMin", this.tableROB_Kat_zlec_prod_Link11.PrepareWyrCen(Language.CondValue(this.parent.parent.parent.tableParEmatLink67.WyrCenKaZlec.Tak_Nie_P, this.tabletran.WyrCen.wyroznik_ceny_Z)));
                    this.DataSource11tableROB_Kat_zlec_prod_.AddOption("WyrCenMax", this.tableROB_Kat_zlec_prod_Link11.PrepareWyrCen(Language.CondValue(this.parent.parent.parent.tableParEmatLink67.WyrCenKaZlec.Tak_Nie_P, this.tabletran.WyrCen.wyroznik_ceny_Z)));
                    this.DataSource11tableROB_Kat_zlec_prod_.ReinitSource();
                }
                if (this.DataSource11tableROB_Kat_zlec_prod_ != null)
                    if (this.DataSource11tableROB_Kat_zlec_prod_.HasRow(0))
                    {
                        System.Data.DataRowView tableROB_Kat_zlec_prod_RowView = this.DataSource11tableROB_Kat_zlec_prod_.ReadRow(0);
                        this.tableROB_Kat_zlec_prod_Link11.ReadIdentity(tableROB_Kat_zlec_prod_RowView);
                        this.tableROB_Kat_zlec_prod_Link11.ReadPartner(tableROB_Kat_zlec_prod_RowView);
                        this.tableROB_Kat_zlec_prod_Link11.ReadSyZlec(tableROB_Kat_zlec_prod_RowView);
                        this.tableROB_Kat_zlec_prod_Link11.ReadRok(tableROB_Kat_zlec_prod_RowView);
                        this.tableROB_Kat_zlec_prod_Link11.ReadMiesiac(tableROB_Kat_zlec_prod_RowView);
                        this.tableROB_Kat_zlec_prod_Link11.ReadFenviVo(tableROB_Kat_zlec_prod_RowView);
                        this.tableROB_Kat_zlec_prod_Link11.ReadWyrCen(tableROB_Kat_zlec_prod_RowView);
                        this.tableROB_Kat_zlec_prod_Link11.ReadBO_ILO(tableROB_Kat_zlec_prod_RowView);
                        this.tableROB_Kat_zlec_prod_Link11.ReadOd_pocz_r_ILO(tableROB_Kat_zlec_prod_RowView);
                        this.tableROB_Kat_zlec_prod_Link11.ReadBiezaca_ILO(tableROB_Kat_zlec_prod_RowView);
                        this.tableROB_Kat_zlec_prod_Link11.ReadBO_WAR(tableROB_Kat_zlec_prod_RowView);
                        this.tableROB_Kat_zlec_prod_Link11.ReadOd_pocz_r_WAR(tableROB_Kat_zlec_prod_RowView);
                        this.tableROB_Kat_zlec_prod_Link11.ReadBiezaca_WAR(tableROB_Kat_zlec_prod_RowView);
                        this.tableROB_Kat_zlec_prod_Link11.ReadSyGrup_Zlec_(tableROB_Kat_zlec_prod_RowView);
                    }
                    else
                    {
                        this.tableROB_Kat_zlec_prod_Link11.ResetIdentity();
                        this.tableROB_Kat_zlec_prod_Link11.Partner.Konto_anal_ = 0;
                        this.tableROB_Kat_zlec_prod_Link11.SyZlec.Zlecenie_Z = "";
                        this.tableROB_Kat_zlec_prod_Link11.Rok.Rok = 0;
                        this.tableROB_Kat_zlec_prod_Link11.Miesiac.Miesiac = 0;
                        this.tableROB_Kat_zlec_prod_Link11.FenviVo.SY_asortymentu_Z = "";
                        this.tableROB_Kat_zlec_prod_Link11.WyrCen.wyroznik_ceny_Z = 0;
                        this.tableROB_Kat_zlec_prod_Link11.BO_ILO.ilosc = 0.0M;
                        this.tableROB_Kat_zlec_prod_Link11.Od_pocz_r_ILO.ilosc = 0.0M;
                        this.tableROB_Kat_zlec_prod_Link11.Biezaca_ILO.ilosc = 0.0M;
                        this.tableROB_Kat_zlec_prod_Link11.BO_WAR.wartosc = 0.0M;
                        this.tableROB_Kat_zlec_prod_Link11.Od_pocz_r_WAR.wartosc = 0.0M;
                        this.tableROB_Kat_zlec_prod_Link11.Biezaca_WAR.wartosc = 0.0M;
                        this.tableROB_Kat_zlec_prod_Link11.SyGrup_Zlec_.SY_GR_asortymentu_Z = "";
                    }
                // With an empty material, the key reduces to the optional formatted price
                // distinguisher.
                this.vs_FenviVo = Strings.LeftSubstring(this.tabletran.FenviVo.SY_asortymentu_Z, this.parent.parent.parent.tableParEmatLink67.Dl1Czl + this.parent.parent.parent.tableParEmatLink67.Dl2Czl + this.parent.parent.parent.tableParEmatLink67.Dl3Czl) + (this.parent.parent.parent.tableParEmatLink67.WyrCenKaZlec.Tak_Nie_P ? Language.Str(this.tabletran.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
            }
            // Reattached here on the two success paths; the two early returns above reattach on
            // their own.
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Decides whether the current key lies between ve_Mat_od and ve_Mat_do, both ends
        /// inclusive, as compared by Language.ObjCompare. Example: with ve_Mat_od " *ABC", the
        /// trimmed first character is "*", so the lower bound becomes "" and no key falls below it.
        /// </summary>
        private bool Range()
        {
            // A bound whose first non-blank character is "*" is open. The lower bound becomes "",
            // and the upper bound becomes 22 copies of character 255, matching the 22-character
            // width of vs_FenviVo. The test uses vs_FenviVo, which can carry the price-distinguisher
            // suffix, so it is stricter than the truncated material bounds in the database filter.
            if (Language.ObjCompare(this.vs_FenviVo, (Strings.StrEquals(Strings.LeftSubstring(Strings.STrim(this.parent.parent.parent.ve_Mat_od), 1), "*") ? "" : this.parent.parent.parent.ve_Mat_od)) < 0 || Language.ObjCompare(this.vs_FenviVo, (Strings.StrEquals(Strings.LeftSubstring(Strings.STrim(this.parent.parent.parent.ve_Mat_do), 1), "*") ? Strings.Repeat(Language.ToOldChar(255), 22) : this.parent.parent.parent.ve_Mat_do)) > 0) return false;
            return true;
        }

        /// <summary>
        /// Forwards key processing to each non-null child program and ignores their results.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            if (this.ProgGrupy_Zdarzen_F5 != null)
                this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
                this.ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            // The result is false on every call, whatever the children do.
            return false;
        }
    }
}
