/*
 * Walks the tabletran lines of one document and keeps the matching tableFenrarixLink17 row in step
 * with each line. Lines are selected by plant, warehouse, document symbol, number, year and month,
 * all read five parent levels up. The card is looked up by plant, warehouse, FenviVo and WyrCen.
 * Run drives the sequence: InitDatabase prepares both sources, then RowLoadData and DataInitialize
 * load a line and its card while the update handlers are detached. RowInitialize then shifts the
 * card's IxvaRaP and IxvaRaR by the line quantity and calls child programs, and the current mode
 * decides which writes follow. TaskFinalize runs once after the last line, then Terminate releases
 * the children and detaches the handlers.
 */
namespace EMat.Dysponowanie_dokumentow_PROG
{
    using System;
    using System.Data;
    using System.Data.OleDb;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;

    /// <summary>
    /// Keeps per-line state and the two table objects; the parent chain must be set, as the
    /// no-argument constructor leaves parent null while InitDatabase and RowInitialize dereference
    /// it.
    /// </summary>
    public class Us_TRANRezerwa
    {
        /// <summary>
        /// Display and parse pattern shared by the getter and setter of v_POM_RezerLpZapisu_String.
        /// </summary>
        private const string format_v_POM_RezerLpZapisu = "##########";

        /// <summary>
        /// Builds the FieldStack registration only; without a parent the instance can be registered
        /// but not run.
        /// </summary>
        public Us_TRANRezerwa()
        {
            RegisterFields();
        }

        /// <summary>
        /// The parent is stored before RegisterFields, although RegisterFields itself only touches
        /// this instance's fields.
        /// </summary>
        public Us_TRANRezerwa(usun_w_DOKOPER parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Exposes the working copy of the FenviVo value; there is no setter, but the returned
        /// object is mutable, and RowInitialize, TaskFinalize and ResetDirty write through it.
        /// </summary>
        public virtual LannoDex.DataSY_asortymentu_Z v_FenviVo
        {
            get
            {
                return data_v_FenviVo;
            }
        }
        /// <summary>
        /// Exposes the working copy of the WyrCen value, used the same way as v_FenviVo.
        /// </summary>
        public virtual LannoDex.Datawyroznik_ceny_Z v_WyrCen
        {
            get
            {
                return data_v_WyrCen;
            }
        }
        /// <summary>
        /// Returns the constant pattern so callers can format the number the same way as
        /// v_POM_RezerLpZapisu_String.
        /// </summary>
        public virtual string Formatv_POM_RezerLpZapisu
        {
            get
            {
                return format_v_POM_RezerLpZapisu;
            }
        }
        /// <summary>
        /// Numeric field registered in FieldStack as "v-POM RezerLpZapisu"; the getter reads the
        /// public backing field directly.
        /// </summary>
        public virtual long v_POM_RezerLpZapisu
        {
            get
            {
                return field_v_POM_RezerLpZapisu;
            }
            set
            {
                // Assigning the current value again is a no-op: the dirty flag stays as it was and
                // no event is raised.
                if (field_v_POM_RezerLpZapisu!=value)
                {
                    field_v_POM_RezerLpZapisu = value;
                    // The flag stays true until ResetDirty runs, which happens after every row
                    // load.
                    isDirty_v_POM_RezerLpZapisu = true;
                    if (handler_v_POM_RezerLpZapisu!=null) {
                        // Subscribers get null instead of an EventArgs instance, so handlers must
                        // not dereference the second argument.
                        handler_v_POM_RezerLpZapisu(this,null);
                    }
                }
            }
        }
        /// <summary>
        /// Text view of v_POM_RezerLpZapisu, formatted and parsed with the same pattern.
        /// </summary>
        public virtual string v_POM_RezerLpZapisu_String
        {
            get
            {
                return Language.Str(v_POM_RezerLpZapisu, format_v_POM_RezerLpZapisu);
            }
            set
            {
                // The parsed value goes through the numeric property setter, so a changed value
                // marks the field dirty and raises eventUpdate_v_POM_RezerLpZapisu.
                v_POM_RezerLpZapisu = Language.ValLong(value, format_v_POM_RezerLpZapisu, null, 0L);
            }
        }

        /// <summary>
        /// Custom accessors store subscribers in handler_v_POM_RezerLpZapisu; both accessors lock
        /// on this instance, so adding and removing from several threads cannot lose a subscriber.
        /// </summary>
        public event System.EventHandler eventUpdate_v_POM_RezerLpZapisu {
            [MethodImpl(MethodImplOptions.Synchronized )]
            add {
                handler_v_POM_RezerLpZapisu = (System.EventHandler)System.Delegate.Combine(handler_v_POM_RezerLpZapisu, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized )]
            remove {
                handler_v_POM_RezerLpZapisu = (System.EventHandler)System.Delegate.Remove(handler_v_POM_RezerLpZapisu, value);
            }
        }

        /// <summary>
        /// Created anew by each Run call; InitDatabase, RowLoadData and the mode checks in Run all
        /// read it, so none of them may be called before Run.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Registry of the named fields set up by RegisterFields.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Transaction lines of the selected document; one row is loaded into it per loop pass.
        /// </summary>
        public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
        /// <summary>
        /// Line source, filtered and ordered in InitDatabase and initialized once; it stays null if
        /// GetSource returns null, and DataInitialize then reports no rows.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetabletran;
        /// <summary>
        /// Card row matched to the current line; RowInitialize adjusts its IxvaRaP and IxvaRaR, and
        /// Run writes it in every mode.
        /// </summary>
        public LannoDex.TableFenrarix tableFenrarixLink17 = new LannoDex.TableFenrarix();
        /// <summary>
        /// Card source, created without an initial query; its parameters are re-bound and
        /// ReinitSource is called each time a line is loaded or its key fields change.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource17tableFenrarix;
        /// <summary>
        /// Public backing field; writing it directly skips both the dirty flag and the update
        /// event, as does the third delegate given to reflect.Register.
        /// </summary>
        public long field_v_POM_RezerLpZapisu;
        public bool isDirty_v_POM_RezerLpZapisu;
        /// <summary>
        /// Working value that RowInitialize copies from the current line; TaskFinalize reads what
        /// the last line left here.
        /// </summary>
        private LannoDex.DataSY_asortymentu_Z data_v_FenviVo = new LannoDex.DataSY_asortymentu_Z();
        private LannoDex.Datawyroznik_ceny_Z data_v_WyrCen = new LannoDex.Datawyroznik_ceny_Z();
        /// <summary>
        /// The attribute marks the field below as the link to the calling program.
        /// </summary>
        [ParentProgram(false, true)]
        public usun_w_DOKOPER parent;
        /// <summary>
        /// Child program references fetched from ClassRepository when their call site runs; each
        /// stays null until then, and Terminate, CloseForm and ProcessKeys skip null entries.
        /// </summary>
        public EMat.AllPrograms.IStanyISO_OK_PROC ProgStanyISO_OK_PROC;
        public EMat.AllPrograms.IiInfo_roczne_PROC ProgiInfo_roczne_PROC;
        public EMat.AllPrograms.ITest_FifoLifo_PROC ProgTest_FifoLifo_PROC;
        public EMat.AllPrograms.IUsun_z_stos_Sug_PROC ProgUsun_z_stos_Sug_PROC;
        public EMat.AllPrograms.IZapisz_Sug_FENRARIX_PROC ProgZapisz_Sug_FENRARIX_PROC;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        /// <summary>
        /// Delegate list behind eventUpdate_v_POM_RezerLpZapisu; null while nobody is subscribed.
        /// </summary>
        private System.EventHandler handler_v_POM_RezerLpZapisu;

        /// <summary>
        /// Runs when the line's FenviVo changes outside DataInitialize, so the card row follows the
        /// new key.
        /// </summary>
        private void Update_FenviVoTabletran(object sender, EventArgs e)
        {
            LoadTableRow17tableFenrarix();
        }

        /// <summary>
        /// Same re-read as above, triggered by a change of the line's WyrCen.
        /// </summary>
        private void Update_WyrCenTabletran(object sender, EventArgs e)
        {
            LoadTableRow17tableFenrarix();
        }

        /// <summary>
        /// Re-queries the card by the top parent's plant and warehouse plus the line's current
        /// FenviVo and WyrCen, then copies the first hit into tableFenrarixLink17.
        /// </summary>
        private void LoadTableRow17tableFenrarix()
        {
            if (DataSource17tableFenrarix!=null)
            {
                // The filter set in InitDatabase refers only to the Min parameters; the Max ones
                // get the same value.
                DataSource17tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink17.PrepareSyZak((decimal)this.parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSource17tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink17.PrepareSyZak((decimal)this.parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSource17tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink17.PrepareSyMag((decimal)this.parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                DataSource17tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink17.PrepareSyMag((decimal)this.parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                DataSource17tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink17.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource17tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink17.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource17tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink17.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                DataSource17tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink17.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                // Parameters must be bound before ReinitSource, otherwise the query would still
                // use the previous line's key.
                DataSource17tableFenrarix.ReinitSource();
            }
            if (DataSource17tableFenrarix!=null)
            {
                // Only row 0 is read, so if the key matched several cards the first in key order
                // wins.
                if (DataSource17tableFenrarix.HasRow(0))
                {
                    DataRowView row = DataSource17tableFenrarix.ReadRow(0);
                    tableFenrarixLink17.ReadIdentity(row);
                    tableFenrarixLink17.ReadSyZak(row);
                    tableFenrarixLink17.ReadSyMag(row);
                    tableFenrarixLink17.ReadFenviVo(row);
                    tableFenrarixLink17.ReadWyrCen(row);
                    tableFenrarixLink17.ReadIxvaRaP(row);
                    tableFenrarixLink17.ReadIxvaRaR(row);
                }
                else
                {
                    // With no match the card is cleared to zeros and an empty FenviVo, so the
                    // following IxvaRaP/IxvaRaR arithmetic starts from 0.
                    tableFenrarixLink17.ResetIdentity();
                    tableFenrarixLink17.SyZak.SY_zakladu_Z = (int)0;
                    tableFenrarixLink17.SyMag.SY_magazynu_Z = (int)0;
                    tableFenrarixLink17.FenviVo.SY_asortymentu_Z = "";
                    tableFenrarixLink17.WyrCen.wyroznik_ceny_Z = (int)0;
                    tableFenrarixLink17.IxvaRaP.ilosc = (decimal)0;
                    tableFenrarixLink17.IxvaRaR.ilosc = (decimal)0;
                }
            }
        }

        /// <summary>
        /// Hooks the line's FenviVo and WyrCen change events to the card reload; called once in Run
        /// and again at every exit of DataInitialize.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(this.Update_FenviVoTabletran);
            this.tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(this.Update_WyrCenTabletran);
        }
        /// <summary>
        /// Detaches the same two handlers; DataInitialize calls this first so that filling the line
        /// does not trigger a card reload for each key field.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.Update_FenviVoTabletran);
            this.tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(this.Update_WyrCenTabletran);
        }

        /// <summary>
        /// Registers every line field, every card field, the two working copies and v-POM
        /// RezerLpZapisu with one FieldStack, under the names shown, so they can be reached by
        /// name.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tabletran.RegisterSyZak(reflect);
            tabletran.RegisterSyMag(reflect);
            tabletran.RegisterSyDok(reflect);
            tabletran.RegisterNrDok(reflect);
            tabletran.RegisterRok(reflect);
            tabletran.RegisterMies(reflect);
            tabletran.RegisterFenviVo(reflect);
            tabletran.RegisterWyrCen(reflect);
            tabletran.RegisterCenaEw(reflect);
            tabletran.RegisterWarEw(reflect);
            tabletran.RegisterIlo(reflect);
            tabletran.RegisterLpDz(reflect);
            tabletran.RegisterLpDow(reflect);
            tabletran.RegisterDzWyst(reflect);
            tabletran.RegisterDzPartii(reflect);
            tabletran.RegisterNrKolPartii(reflect);
            tableFenrarixLink17.RegisterSyZak(reflect);
            tableFenrarixLink17.RegisterSyMag(reflect);
            tableFenrarixLink17.RegisterFenviVo(reflect);
            tableFenrarixLink17.RegisterWyrCen(reflect);
            tableFenrarixLink17.RegisterIxvaRaP(reflect);
            tableFenrarixLink17.RegisterIxvaRaR(reflect);
            data_v_FenviVo.Register(reflect, "v-FenviVo");
            data_v_WyrCen.Register(reflect, "v-WyrCen");
            // Registers a getter, a setter through the property (dirty flag and event), a raw
            // setter on the backing field, and a dirty check.
            reflect.Register("v-POM RezerLpZapisu", (string)null, typeof(long),
                new FieldStack.GetValue(() => v_POM_RezerLpZapisu),
                new FieldStack.SetValue(val => { v_POM_RezerLpZapisu = (long)val; }),
                new FieldStack.SetValue(val => { field_v_POM_RezerLpZapisu = (long)val; }),
                new FieldStack.IsDirty(() => isDirty_v_POM_RezerLpZapisu));
        }

        /// <summary>
        /// Clears every dirty flag so that values just loaded from the database do not count as
        /// user changes; RowLoadData calls it on both success and failure.
        /// </summary>
        private void ResetDirty()
        {
            this.v_FenviVo.isDirty_SY_asortymentu_Z = false;
            this.v_WyrCen.isDirty_wyroznik_ceny_Z = false;
            this.isDirty_v_POM_RezerLpZapisu = false;
            this.tabletran.ResetDirty();
            this.tableFenrarixLink17.ResetDirty();
        }

        /// <summary>
        /// Factory matching the parented constructor.
        /// </summary>
        public static Us_TRANRezerwa Provide(usun_w_DOKOPER parentControl)
        {
            return new Us_TRANRezerwa(parentControl);
        }
        /// <summary>
        /// Runs once after the loop; it uses the v_FenviVo and v_WyrCen left by the last
        /// RowInitialize, and skips the call when FenviVo is blank after trimming.
        /// </summary>
        private void TaskFinalize()
        {
            if (!Strings.StrEquals(Strings.STrim(this.v_FenviVo.SY_asortymentu_Z), ""))
            {
                ProgStanyISO_OK_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStanyISO_OK_PROC>(this);
                // The call passes the values in and returns them through its PAR_ members; the
                // four lines below copy them back, so the child can change the top-level plant and
                // warehouse.
                ProgStanyISO_OK_PROC.Run(this.parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z, this.parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z, this.v_FenviVo.SY_asortymentu_Z, this.v_WyrCen.wyroznik_ceny_Z);
                this.parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z = ProgStanyISO_OK_PROC.PAR_SyZak.SY_zakladu_Z;
                this.parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z = ProgStanyISO_OK_PROC.PAR_SyMag.SY_magazynu_Z;
                this.v_FenviVo.SY_asortymentu_Z = ProgStanyISO_OK_PROC.PAR_FenviVo.SY_asortymentu_Z;
                this.v_WyrCen.wyroznik_ceny_Z = ProgStanyISO_OK_PROC.PAR_WyrCen.wyroznik_ceny_Z;
            }


        }
        /// <summary>
        /// Prepares one loaded line before Run writes it: optional stock check, card adjustment,
        /// yearly info, FIFO/LIFO test, and for one configuration the suggestion-stack steps.
        /// </summary>
        private void RowInitialize()
        {
            // v_FenviVo is only refreshed from the line further down, so this check runs on the
            // value left by the previous line, or the initial value on the first pass;
            // TaskFinalize covers the last line.
            if (!Strings.StrEquals(Strings.STrim(this.v_FenviVo.SY_asortymentu_Z), ""))
            {
                ProgStanyISO_OK_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStanyISO_OK_PROC>(this);
                ProgStanyISO_OK_PROC.Run(this.parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z, this.parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z, this.v_FenviVo.SY_asortymentu_Z, this.v_WyrCen.wyroznik_ceny_Z);
                this.parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z = ProgStanyISO_OK_PROC.PAR_SyZak.SY_zakladu_Z;
                this.parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z = ProgStanyISO_OK_PROC.PAR_SyMag.SY_magazynu_Z;
                this.v_FenviVo.SY_asortymentu_Z = ProgStanyISO_OK_PROC.PAR_FenviVo.SY_asortymentu_Z;
                this.v_WyrCen.wyroznik_ceny_Z = ProgStanyISO_OK_PROC.PAR_WyrCen.wyroznik_ceny_Z;
            }
            // From here on the working copies hold this line's FenviVo and WyrCen.
            this.v_FenviVo.SY_asortymentu_Z = tabletran.FenviVo.SY_asortymentu_Z;
            this.v_WyrCen.wyroznik_ceny_Z = tabletran.WyrCen.wyroznik_ceny_Z;
            if (!Strings.StrEquals(this.parent.parent.parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, " "))
            {
                // Only a sign of "+" or "-" changes the incoming figure; a single space means the
                // document type does not touch it. The line's quantity is subtracted for "+" and
                // added back for anything else, so with IxvaRaP at 100 and a quantity of 30 the
                // card goes to 70 for "+" and to 130 for "-".
                tableFenrarixLink17.IxvaRaP.ilosc = (tableFenrarixLink17.IxvaRaP.ilosc - (Strings.StrEquals(this.parent.parent.parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+")?tabletran.Ilo.ilosc:-tabletran.Ilo.ilosc));
            }
            if (!Strings.StrEquals(this.parent.parent.parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, " "))
            {
                // Same rule on the outgoing side: with IxvaRaR at 50 and a quantity of 20 the card
                // goes to 30 for "+" and to 70 for "-"; a single space leaves it unchanged.
                tableFenrarixLink17.IxvaRaR.ilosc = (tableFenrarixLink17.IxvaRaR.ilosc - (Strings.StrEquals(this.parent.parent.parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, "+")?tabletran.Ilo.ilosc:-tabletran.Ilo.ilosc));
            }
            // Fetched on every line; the same field is reused, and Terminate reaches only the last
            // instance obtained.
            ProgiInfo_roczne_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiInfo_roczne_PROC>(this);
            // The first text concatenates the card's FenviVo with formatted WyrCen, price, value,
            // quantity, journal and position numbers and the issue date; the third builds the
            // document key from tableDokoperLink4, which sits four parent levels up, not five.
            ProgiInfo_roczne_PROC.Run("TRAN", tableFenrarixLink17.FenviVo.SY_asortymentu_Z+Language.Str(tableFenrarixLink17.WyrCen.wyroznik_ceny_Z, "#2P0Z0")+Language.Str(tabletran.CenaEw.Cena, "#9.2C")+Language.Str(tabletran.WarEw.wartosc, "N#12.2C")+Language.Str(tabletran.Ilo.ilosc, "N#10.3C")+Language.Str(tabletran.LpDz.Lp_dziennika, "#7")+Language.Str(tabletran.LpDow.Nr_kolejny, "#4")+Dates.DateToString(tabletran.DzWyst, "DD/MM/YYYY"), "", Language.Str(this.parent.parent.parent.parent.tableDokoperLink4.Rok.Rok, "#4P0Z0")+Language.Str(this.parent.parent.parent.parent.tableDokoperLink4.Mies, "#2P0Z0")+Language.Str(this.parent.parent.parent.parent.tableDokoperLink4.SyZak.SY_zakladu_Z, "#3P0Z0")+Language.Str(this.parent.parent.parent.parent.tableDokoperLink4.SyMag.SY_magazynu_Z, "#2P0Z0")+this.parent.parent.parent.parent.tableDokoperLink4.SyDok.SY_dokumentu_Z+Language.Str(this.parent.parent.parent.parent.tableDokoperLink4.NrDok.NR_dokumentu, "#6P0Z0"), tableFenrarixLink17.FenviVo.SY_asortymentu_Z, "U");
            ProgTest_FifoLifo_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ITest_FifoLifo_PROC>(this);
            // Quantity and value are passed twice, once as the current figures and once in a later
            // position; the batch date and batch number come from the line.
            ProgTest_FifoLifo_PROC.Run(this.parent.parent.parent.parent.parent.V0_rok_jalbetowy.Rok, this.parent.parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac, this.parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z, this.parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z, this.parent.parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z, this.parent.parent.parent.parent.parent.V0_nr_dok.NR_dokumentu, tabletran.FenviVo.SY_asortymentu_Z, this.parent.parent.parent.parent.parent.V0_data_dok.Data, tabletran.Ilo.ilosc, tabletran.WarEw.wartosc, tabletran.CenaEw.Cena, this.parent.parent.parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, this.parent.parent.parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, false, true, false, tabletran.DzPartii, tabletran.NrKolPartii.Nr_kolejny, tabletran.Ilo.ilosc, tabletran.WarEw.wartosc, false, "", new DateTime(0L), (int)0, (int)0);
            // Every PAR_ output is copied back, including the top-level document keys and the
            // document type's incoming and outgoing signs.
            this.parent.parent.parent.parent.parent.V0_rok_jalbetowy.Rok = ProgTest_FifoLifo_PROC.PAR_Rok.Rok;
            this.parent.parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac = ProgTest_FifoLifo_PROC.PAR_Mies.Miesiac;
            this.parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z = ProgTest_FifoLifo_PROC.PAR_SyZak.SY_zakladu_Z;
            this.parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z = ProgTest_FifoLifo_PROC.PAR_SyMag.SY_magazynu_Z;
            this.parent.parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z = ProgTest_FifoLifo_PROC.PAR_SyDok.SY_dokumentu_Z;
            this.parent.parent.parent.parent.parent.V0_nr_dok.NR_dokumentu = ProgTest_FifoLifo_PROC.PAr_NrDok.NR_dokumentu;
            tabletran.FenviVo.SY_asortymentu_Z = ProgTest_FifoLifo_PROC.PAR_FenviVo.SY_asortymentu_Z;
            this.parent.parent.parent.parent.parent.V0_data_dok.Data = ProgTest_FifoLifo_PROC.PAR_DzWyst.Data;
            // These two assignments are overwritten a few lines below by the PAR_Ilo_przed_Mod and
            // PAR_War_przed_Mod values, so the line keeps those.
            tabletran.Ilo.ilosc = ProgTest_FifoLifo_PROC.PAR_Ilo.ilosc;
            tabletran.WarEw.wartosc = ProgTest_FifoLifo_PROC.PAR_Wart.wartosc;
            tabletran.CenaEw.Cena = ProgTest_FifoLifo_PROC.PAR_Cena.Cena;
            this.parent.parent.parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P = ProgTest_FifoLifo_PROC.PAR_Przych;
            this.parent.parent.parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P = ProgTest_FifoLifo_PROC.PAR_Rozch;
            tabletran.DzPartii = ProgTest_FifoLifo_PROC.PAR_DzPart_Mod.Data;
            tabletran.NrKolPartii.Nr_kolejny = ProgTest_FifoLifo_PROC.PAR_NrPart_Mod.Nr_kolejny;
            tabletran.Ilo.ilosc = ProgTest_FifoLifo_PROC.PAR_Ilo_przed_Mod.ilosc;
            tabletran.WarEw.wartosc = ProgTest_FifoLifo_PROC.PAR_War_przed_Mod.wartosc;
            // Runs only when MetodyWyc is 2, v_cena_sug is set and the incoming sign is "+", as
            // returned by the FIFO/LIFO call just above.
            if (this.parent.parent.parent.parent.parent.tableParEmatLink126.MetodyWyc == 2 && this.parent.parent.parent.parent.parent.v_cena_sug && Strings.StrEquals(this.parent.parent.parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+"))
            {
                ProgUsun_z_stos_Sug_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IUsun_z_stos_Sug_PROC>(this);
                ProgUsun_z_stos_Sug_PROC.Run(tabletran.Rok.Rok, tabletran.Mies, (decimal)tabletran.SyZak.SY_zakladu_Z, tabletran.SyMag.SY_magazynu_Z, tabletran.SyDok.SY_dokumentu_Z, tabletran.NrDok.NR_dokumentu, tabletran.LpDz.Lp_dziennika, tabletran.FenviVo.SY_asortymentu_Z, tabletran.DzWyst);
                tabletran.Rok.Rok = ProgUsun_z_stos_Sug_PROC.PAR_Rok.Rok;
                tabletran.Mies = ProgUsun_z_stos_Sug_PROC.PAR_Mc.Miesiac;
                // The returned plant comes as a decimal; the cast truncates any fraction and
                // throws OverflowException outside the int range.
                tabletran.SyZak.SY_zakladu_Z = (int)ProgUsun_z_stos_Sug_PROC.PAR_SyZak.ilosc;
                tabletran.SyMag.SY_magazynu_Z = ProgUsun_z_stos_Sug_PROC.PAR_SyMag.SY_magazynu_Z;
                tabletran.SyDok.SY_dokumentu_Z = ProgUsun_z_stos_Sug_PROC.PAR_SyDok.SY_dokumentu_Z;
                tabletran.NrDok.NR_dokumentu = ProgUsun_z_stos_Sug_PROC.PAR_NrDok.NR_dokumentu;
                tabletran.LpDz.Lp_dziennika = ProgUsun_z_stos_Sug_PROC.PAR_LpDz.Lp_dziennika;
                tabletran.FenviVo.SY_asortymentu_Z = ProgUsun_z_stos_Sug_PROC.PAR_Asort.SY_asortymentu_Z;
                tabletran.DzWyst = ProgUsun_z_stos_Sug_PROC.PAR_DzWyst.Data;
            }
            // Same three conditions as the previous block, whose assignments change only tabletran
            // fields; this call therefore sees the key values the removal step returned.
            if (this.parent.parent.parent.parent.parent.tableParEmatLink126.MetodyWyc == 2 && this.parent.parent.parent.parent.parent.v_cena_sug && Strings.StrEquals(this.parent.parent.parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+"))
            {
                ProgZapisz_Sug_FENRARIX_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IZapisz_Sug_FENRARIX_PROC>(this);
                ProgZapisz_Sug_FENRARIX_PROC.Run(tabletran.SyZak.SY_zakladu_Z, tabletran.SyMag.SY_magazynu_Z, tabletran.FenviVo.SY_asortymentu_Z);
                tabletran.SyZak.SY_zakladu_Z = ProgZapisz_Sug_FENRARIX_PROC.PAR_Zak.SY_zakladu_Z;
                tabletran.SyMag.SY_magazynu_Z = ProgZapisz_Sug_FENRARIX_PROC.PAR_Mag.SY_magazynu_Z;
                tabletran.FenviVo.SY_asortymentu_Z = ProgZapisz_Sug_FENRARIX_PROC.PAR_Mat.SY_asortymentu_Z;
            }

        }

        /// <summary>
        /// Needs executionControl, so it can only follow its creation in Run; sets up the filtered,
        /// ordered line source and a card source that is bound per line later.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tabletran.SetFields("SyZak,SyMag,SyDok,NrDok,Rok,Mies,FenviVo,WyrCen,CenaEw,WarEw,Ilo,LpDz,LpDow,DzWyst,DzPartii,NrKolPartii");
            tabletran.CreateTable();
            // When @SyDokMinOption is 1 the document-symbol test drops out; SyDok is the only
            // parameter bound through AddOption rather than AddQuery.
            tabletran.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND (Rok = @RokMin) AND (Mies = @MiesMin)");
            // A custom sort from executionControl replaces the default ordering by key 1.
            tabletran.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tabletran.GetKey(1, true));
            DataSourcetabletran=tabletran.GetSource();
            if (DataSourcetabletran!=null)
            {
                DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak((decimal)this.parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak((decimal)this.parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag((decimal)this.parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag((decimal)this.parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(this.parent.parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
                DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(this.parent.parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
                DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok((decimal)this.parent.parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
                DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok((decimal)this.parent.parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
                DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok((decimal)this.parent.parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
                DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok((decimal)this.parent.parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
                DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies((decimal)this.parent.parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
                DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies((decimal)this.parent.parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
                // The line source is initialized once here; the card source below gets no
                // parameters until a line is loaded.
                DataSourcetabletran.InitSource();
            }
            tableFenrarixLink17.SetFields("SyZak,SyMag,FenviVo,WyrCen,IxvaRaP,IxvaRaR");
            tableFenrarixLink17.CreateTable();
            tableFenrarixLink17.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            tableFenrarixLink17.SetOrder(tableFenrarixLink17.GetKey(1, true));
            DataSource17tableFenrarix=tableFenrarixLink17.GetSource();
        }

        /// <summary>
        /// Entry point: creates the execution control, prepares data, processes every line, then
        /// finalizes and cleans up.
        /// </summary>
        public virtual void Run()
        {
            // Fresh control per run; the fields that read it assume this assignment has happened.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            // Pushed before any data work and removed only after Terminate; an exception in
            // between leaves it on the stack.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData returns false only when DataInitialize does, which happens outside
            // create mode when the line source is null or has no row at that index.
            for (int __rowNumber = 0; RowLoadData(__rowNumber); ++__rowNumber)
            {
                // The card is adjusted before the writes below, so every branch saves the shifted
                // IxvaRaP and IxvaRaR.
                RowInitialize();
                // The mode flags are tested one after another rather than as alternatives, and
                // tableFenrarixLink17.Update runs in each branch.
                if (executionControl.IsCreateMode)
                {
                    tabletran.Insert();
                    tableFenrarixLink17.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    // In this mode the line is updated, the card is saved, and then the line is
                    // deleted, in this order.
                    tabletran.Update();
                    tableFenrarixLink17.Update();
                    tabletran.Delete();
                }
                if (executionControl.IsDeleteMode)
                {
                    tabletran.Delete();
                    tableFenrarixLink17.Update();
                }
                // Lets the application handle pending events between lines.
                executionControl.ApplicationEvents();
            }
            // Finalization and cleanup run only when the loop ends normally.
            TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminates each child program that was obtained, then detaches the line handlers
        /// registered in Run.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgStanyISO_OK_PROC!=null) {
                ProgStanyISO_OK_PROC.Terminate();
            }
            if (ProgiInfo_roczne_PROC!=null) {
                ProgiInfo_roczne_PROC.Terminate();
            }
            if (ProgTest_FifoLifo_PROC!=null) {
                ProgTest_FifoLifo_PROC.Terminate();
            }
            if (ProgUsun_z_stos_Sug_PROC!=null) {
                ProgUsun_z_stos_Sug_PROC.Terminate();
            }
            if (ProgZapisz_Sug_FENRARIX_PROC!=null) {
                ProgZapisz_Sug_FENRARIX_PROC.Terminate();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5!=null) {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Passes the close request to each child program that exists; this program has nothing of
        /// its own to close.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgStanyISO_OK_PROC!=null) {
                ProgStanyISO_OK_PROC.CloseForm();
            }
            if (ProgiInfo_roczne_PROC!=null) {
                ProgiInfo_roczne_PROC.CloseForm();
            }
            if (ProgTest_FifoLifo_PROC!=null) {
                ProgTest_FifoLifo_PROC.CloseForm();
            }
            if (ProgUsun_z_stos_Sug_PROC!=null) {
                ProgUsun_z_stos_Sug_PROC.CloseForm();
            }
            if (ProgZapisz_Sug_FENRARIX_PROC!=null) {
                ProgZapisz_Sug_FENRARIX_PROC.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5!=null) {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }

        /*
         * This procedure loads the specified row. If the row is not available it returns false.
         */
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row is filled and are enabled again on both return
            // paths.
            executionControl.DisableKeys = true;
            bool __result = this.DataInitialize(RowNumber);
            // The row index is stored even when loading failed.
            executionControl.CurrentDataRow = RowNumber;
            {
                bool return_value=false;
                // return_value is never set true here, so success depends only on DataInitialize.
                if ((__result)&&(!return_value))
                {
                    ResetDirty();
                    executionControl.DisableKeys = false;
                    return true;
                }
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /*
         * This procedure assigns values fetched from the database for the specified row, or empty values in create mode. If the row is not found it returns false.
         */
        private bool DataInitialize(int RowNumber)
        {
            // Detached so that reading FenviVo and WyrCen does not reload the card for each field;
            // each return path re-attaches them.
            this.UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                // Identities are cleared first so that a failed read does not leave the previous
                // row's identity in place.
                tabletran.ResetIdentity();
                tableFenrarixLink17.ResetIdentity();
                if (DataSourcetabletran==null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // A missing index is the normal end of the loop.
                if (!DataSourcetabletran.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
                tabletran.ReadIdentity(row);
                tabletran.ReadSyZak(row);
                tabletran.ReadSyMag(row);
                tabletran.ReadSyDok(row);
                tabletran.ReadNrDok(row);
                tabletran.ReadRok(row);
                tabletran.ReadMies(row);
                tabletran.ReadFenviVo(row);
                tabletran.ReadWyrCen(row);
                tabletran.ReadCenaEw(row);
                tabletran.ReadWarEw(row);
                tabletran.ReadIlo(row);
                tabletran.ReadLpDz(row);
                tabletran.ReadLpDow(row);
                tabletran.ReadDzWyst(row);
                tabletran.ReadDzPartii(row);
                tabletran.ReadNrKolPartii(row);
                // The card lookup repeats LoadTableRow17tableFenrarix, done here explicitly
                // because the handlers are detached.
                if (DataSource17tableFenrarix!=null)
                {
                    DataSource17tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink17.PrepareSyZak((decimal)this.parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                    DataSource17tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink17.PrepareSyZak((decimal)this.parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                    DataSource17tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink17.PrepareSyMag((decimal)this.parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                    DataSource17tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink17.PrepareSyMag((decimal)this.parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                    DataSource17tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink17.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource17tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink17.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource17tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink17.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                    DataSource17tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink17.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                    DataSource17tableFenrarix.ReinitSource();
                }
                if (DataSource17tableFenrarix!=null)
                {
                    if (DataSource17tableFenrarix.HasRow(0))
                    {
                        DataRowView row_17=DataSource17tableFenrarix.ReadRow(0);
                        tableFenrarixLink17.ReadIdentity(row_17);
                        tableFenrarixLink17.ReadSyZak(row_17);
                        tableFenrarixLink17.ReadSyMag(row_17);
                        tableFenrarixLink17.ReadFenviVo(row_17);
                        tableFenrarixLink17.ReadWyrCen(row_17);
                        tableFenrarixLink17.ReadIxvaRaP(row_17);
                        tableFenrarixLink17.ReadIxvaRaR(row_17);
                    }
                    else
                    {
                        tableFenrarixLink17.ResetIdentity();
                        tableFenrarixLink17.SyZak.SY_zakladu_Z = (int)0;
                        tableFenrarixLink17.SyMag.SY_magazynu_Z = (int)0;
                        tableFenrarixLink17.FenviVo.SY_asortymentu_Z = "";
                        tableFenrarixLink17.WyrCen.wyroznik_ceny_Z = (int)0;
                        tableFenrarixLink17.IxvaRaP.ilosc = (decimal)0;
                        tableFenrarixLink17.IxvaRaR.ilosc = (decimal)0;
                    }
                }
            }
            else
            {
                // Create mode fills the line with zeros, empty strings and Dates.InitialDate
                // instead of reading; this branch always ends in a true result.
                tabletran.ResetIdentity();
                tableFenrarixLink17.ResetIdentity();
                tabletran.SyZak.SY_zakladu_Z = (int)0;
                tabletran.SyMag.SY_magazynu_Z = (int)0;
                tabletran.SyDok.SY_dokumentu_Z = "";
                tabletran.NrDok.NR_dokumentu = (int)0;
                tabletran.Rok.Rok = (int)0;
                tabletran.Mies = (int)0;
                tabletran.FenviVo.SY_asortymentu_Z = "";
                tabletran.WyrCen.wyroznik_ceny_Z = (int)0;
                tabletran.CenaEw.Cena = (decimal)0;
                tabletran.WarEw.wartosc = (decimal)0;
                tabletran.Ilo.ilosc = (decimal)0;
                tabletran.LpDz.Lp_dziennika = (int)0;
                tabletran.LpDow.Nr_kolejny = (int)0;
                tabletran.DzWyst = Dates.InitialDate;
                tabletran.DzPartii = Dates.InitialDate;
                tabletran.NrKolPartii.Nr_kolejny = (int)0;
                // The card is looked up with the empty FenviVo and zero WyrCen just set, so it
                // finds a row only if one exists with those keys.
                if (DataSource17tableFenrarix!=null)
                {
                    DataSource17tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink17.PrepareSyZak((decimal)this.parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                    DataSource17tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink17.PrepareSyZak((decimal)this.parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                    DataSource17tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink17.PrepareSyMag((decimal)this.parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                    DataSource17tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink17.PrepareSyMag((decimal)this.parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                    DataSource17tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink17.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource17tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink17.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource17tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink17.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                    DataSource17tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink17.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                    DataSource17tableFenrarix.ReinitSource();
                }
                if (DataSource17tableFenrarix!=null)
                {
                    if (DataSource17tableFenrarix.HasRow(0))
                    {
                        DataRowView row_17=DataSource17tableFenrarix.ReadRow(0);
                        tableFenrarixLink17.ReadIdentity(row_17);
                        tableFenrarixLink17.ReadSyZak(row_17);
                        tableFenrarixLink17.ReadSyMag(row_17);
                        tableFenrarixLink17.ReadFenviVo(row_17);
                        tableFenrarixLink17.ReadWyrCen(row_17);
                        tableFenrarixLink17.ReadIxvaRaP(row_17);
                        tableFenrarixLink17.ReadIxvaRaR(row_17);
                    }
                    else
                    {
                        tableFenrarixLink17.ResetIdentity();
                        tableFenrarixLink17.SyZak.SY_zakladu_Z = (int)0;
                        tableFenrarixLink17.SyMag.SY_magazynu_Z = (int)0;
                        tableFenrarixLink17.FenviVo.SY_asortymentu_Z = "";
                        tableFenrarixLink17.WyrCen.wyroznik_ceny_Z = (int)0;
                        tableFenrarixLink17.IxvaRaP.ilosc = (decimal)0;
                        tableFenrarixLink17.IxvaRaR.ilosc = (decimal)0;
                    }
                }
            }
            // Reached by both branches, so the handlers are active again whenever a row load
            // succeeds.
            RegisterUpdateHandlers();
            return true;
        }

        /*
         * This procedure passes key processing on to the called child programs.
         */
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Every child that exists gets the key; their return values are ignored and this
            // method always returns false.
            if (ProgStanyISO_OK_PROC!=null) {
                ProgStanyISO_OK_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgiInfo_roczne_PROC!=null) {
                ProgiInfo_roczne_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgTest_FifoLifo_PROC!=null) {
                ProgTest_FifoLifo_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgUsun_z_stos_Sug_PROC!=null) {
                ProgUsun_z_stos_Sug_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgZapisz_Sug_FENRARIX_PROC!=null) {
                ProgZapisz_Sug_FENRARIX_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_Zdarzen_F5!=null) {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
