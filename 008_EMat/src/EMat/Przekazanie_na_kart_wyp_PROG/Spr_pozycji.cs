/*
 * Reads TranWyp rows one at a time and, for each, looks up the matching KaWyp row by five key
 * fields, setting v_jest_KaWyp to whether a match exists. The rows are filtered by year and month
 * from parent.parent.parent and by plant, stand, MOd, document symbol and number from
 * parent.tableROB_PrzekazROB, and rows with PrzeTran = 1 are skipped. Run drives the sequence:
 * InitDatabase opens both sources, RowLoadData and DataInitialize load row N and rerun the lookup,
 * and RowInitialize shows messages and sets the shared v_Koniec flag. The next RowLoadData stops
 * the loop once that flag is true. Changing any of the five key fields of tableTranWyp also reruns
 * the lookup through event handlers, which DataInitialize detaches while it fills a row.
 */
using KMPRuntime;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Przekazanie_na_kart_wyp_PROG
{
    /// <summary>
    /// Program object for one run over the TranWyp rows. Create it with Provide or the Dokument
    /// constructor, because InitDatabase, RowInitialize and RowLoadData all read through parent and
    /// throw while it is null.
    /// </summary>
    public class Spr_pozycji
    {
        /// <summary>
        /// Format string handed to Language.Str and Language.ValBool when v_jest_KaWyp is converted
        /// to or from text.
        /// </summary>
        private const string format_v_jest_KaWyp = "X";
        /// <summary>
        /// Format string handed to Language.Str and Language.ValBool when v_jest_SDok is converted
        /// to or from text.
        /// </summary>
        private const string format_v_jest_SDok = "X";

        /// <summary>
        /// Created anew on each Run and pushed on FormStack. Its create, update and delete mode
        /// flags decide what the row loop writes, and DisableKeys is held true while a row is being
        /// loaded.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields, holding the TranWyp fields, the KaWyp key fields
        /// and the two boolean flags.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        // hidden boolean fields of the program
        public bool field_v_jest_KaWyp;
        /// <summary>
        /// Set by the v_jest_KaWyp setter only when the value actually changes, and cleared by
        /// ResetDirty each time a row is loaded.
        /// </summary>
        public bool isDirty_v_jest_KaWyp;
        /// <summary>
        /// Backing store of v_jest_SDok; the raw setter registered in RegisterFields writes it
        /// without marking it dirty.
        /// </summary>
        public bool field_v_jest_SDok;
        /// <summary>
        /// Set by the v_jest_SDok setter only on a real change, and cleared by ResetDirty after
        /// each row load.
        /// </summary>
        public bool isDirty_v_jest_SDok;

        /// <summary>
        /// Owning Dokument. The row checks read its tables and v_jest_* flags, and
        /// parent.parent.parent holds the run-wide values v_Rok, v_Miesiac, v_Koniec, vs_Esc,
        /// v_Partner and v_SyDok_Auto_MMPlus.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Dokument parent;

        /// <summary>
        /// Source of the TranWyp rows, opened once in InitDatabase. While it is null,
        /// DataInitialize reports no row and the loop ends at once.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableTranWyp;
        /// <summary>
        /// Source for the KaWyp lookup, given new parameters for every TranWyp row. While it is
        /// null the lookup is skipped and v_jest_KaWyp keeps its previous value.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource15tableKaWyp;

        /// <summary>
        /// Buffer for the current TranWyp row. DataInitialize overwrites its fields for each row
        /// number, and the loop in Run inserts, updates or deletes it.
        /// </summary>
        public LannoDex.TableTranWyp tableTranWyp = new LannoDex.TableTranWyp();
        /// <summary>
        /// KaWyp row matched to the current TranWyp row, or identity reset and keys zero or empty
        /// when no match was found.
        /// </summary>
        public LannoDex.TableKaWyp tableKaWypLink15 = new LannoDex.TableKaWyp();

        // definition of used programs in this program
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        /// <summary>
        /// This class never creates these two child programs, so Terminate, CloseForm and
        /// ProcessKeys act on them only when they have been assigned from outside.
        /// ProgiKomunikat_Plus_zabezp_ is replaced by a fresh repository instance for every message
        /// in RowInitialize, so those calls reach only the latest one.
        /// </summary>
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        /// <summary>
        /// Leaves parent null, so parent must be assigned before Run.
        /// </summary>
        public Spr_pozycji()
        {
            RegisterFields();
        }

        /// <summary>
        /// Constructor used by Provide. Both constructors build the field registry, so reflect is
        /// ready before Run.
        /// </summary>
        public Spr_pozycji(Dokument parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Exposes the fixed format. Overriding it does not change the text conversions below,
        /// because they read the constant directly.
        /// </summary>
        public virtual string Formatv_jest_KaWyp
        {
            get
            {
                return format_v_jest_KaWyp;
            }
        }

        /// <summary>
        /// Setting the value it already holds does nothing: no dirty flag and no event. A change
        /// stores the value, marks it dirty and raises eventUpdate_v_jest_KaWyp with null event
        /// arguments.
        /// </summary>
        public virtual bool v_jest_KaWyp
        {
            get
            {
                return field_v_jest_KaWyp;
            }

            set
            {
                if (field_v_jest_KaWyp != value)
                {
                    field_v_jest_KaWyp = value;
                    isDirty_v_jest_KaWyp = true;
                    if (eventUpdate_v_jest_KaWyp != null)
                    {
                        eventUpdate_v_jest_KaWyp(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text form of v_jest_KaWyp. The setter parses through ValBool and then assigns through
        /// the property, so a parsed change still sets the dirty flag and raises the event.
        /// </summary>
        public virtual string v_jest_KaWyp_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_jest_KaWyp, format_v_jest_KaWyp);
            }

            set
            {
                v_jest_KaWyp = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_KaWyp, null, false);
            }
        }

        /// <summary>
        /// Raised synchronously from the setter after the field and dirty flag are updated, so
        /// handlers already see the new value.
        /// </summary>
        public event System.EventHandler eventUpdate_v_jest_KaWyp;

        /// <summary>
        /// As with Formatv_jest_KaWyp, overriding this does not affect v_jest_SDok_String, which
        /// uses the constant.
        /// </summary>
        public virtual string Formatv_jest_SDok
        {
            get
            {
                return format_v_jest_SDok;
            }
        }

        /// <summary>
        /// Follows the same change-only rule as v_jest_KaWyp: the dirty flag and event are set only
        /// when the value differs.
        /// </summary>
        public virtual bool v_jest_SDok
        {
            get
            {
                return field_v_jest_SDok;
            }

            set
            {
                if (field_v_jest_SDok != value)
                {
                    field_v_jest_SDok = value;
                    isDirty_v_jest_SDok = true;
                    if (eventUpdate_v_jest_SDok != null)
                    {
                        eventUpdate_v_jest_SDok(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text form of v_jest_SDok. A parsed change goes through the property, so it marks the
        /// field dirty and raises the event.
        /// </summary>
        public virtual string v_jest_SDok_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_jest_SDok, format_v_jest_SDok);
            }

            set
            {
                v_jest_SDok = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_SDok, null, false);
            }
        }

        public event System.EventHandler eventUpdate_v_jest_SDok;

        /// <summary>
        /// Handlers for the five TranWyp key fields used in the KaWyp filter. A change to any of
        /// them reruns the lookup, so v_jest_KaWyp follows the edited row.
        /// </summary>
        private void Update_SyZakTableTranWyp(object sender, System.EventArgs e)
        {
            LoadTableRow15tableKaWyp();
        }

        private void Update_SyStanTableTranWyp(object sender, System.EventArgs e)
        {
            LoadTableRow15tableKaWyp();
        }

        private void Update_SyMOdTableTranWyp(object sender, System.EventArgs e)
        {
            LoadTableRow15tableKaWyp();
        }

        private void Update_FenviVoTableTranWyp(object sender, System.EventArgs e)
        {
            LoadTableRow15tableKaWyp();
        }

        private void Update_WyrCenTableTranWyp(object sender, System.EventArgs e)
        {
            LoadTableRow15tableKaWyp();
        }

        /// <summary>
        /// Rebinds the KaWyp source to the current TranWyp key values and reads the first match.
        /// Min and Max get the same value, and the filter from InitDatabase uses only the Min
        /// names, so all five keys must match exactly. For example, plant 12, stand 3, MOd 7,
        /// FenviVo "A1" and WyrCen 2 fetch only KaWyp rows with exactly those keys.
        /// </summary>
        private void LoadTableRow15tableKaWyp()
        {
            if (DataSource15tableKaWyp != null)
            {
                DataSource15tableKaWyp.AddQuery("SyZakMin", tableKaWypLink15.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
                DataSource15tableKaWyp.AddQuery("SyZakMax", tableKaWypLink15.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
                DataSource15tableKaWyp.AddQuery("SyStanMin", tableKaWypLink15.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
                DataSource15tableKaWyp.AddQuery("SyStanMax", tableKaWypLink15.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
                DataSource15tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink15.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
                DataSource15tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink15.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
                DataSource15tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink15.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                DataSource15tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink15.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                DataSource15tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink15.PrepareWyrCen(tableTranWyp.WyrCen.wyroznik_ceny_Z));
                DataSource15tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink15.PrepareWyrCen(tableTranWyp.WyrCen.wyroznik_ceny_Z));
                // Reruns the source with the parameters just added, so HasRow and ReadRow below
                // see this row's match.
                DataSource15tableKaWyp.ReinitSource();
            }

            if (DataSource15tableKaWyp != null)
            {
                // Only the first row in key-1 order is used; any further matches are ignored.
                if (DataSource15tableKaWyp.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource15tableKaWyp.ReadRow(0);
                    tableKaWypLink15.ReadIdentity(row);
                    tableKaWypLink15.ReadSyZak(row);
                    tableKaWypLink15.ReadSyStan(row);
                    tableKaWypLink15.ReadSyMOd(row);
                    tableKaWypLink15.ReadFenviVo(row);
                    tableKaWypLink15.ReadWyrCen(row);
                    v_jest_KaWyp = true;
                }
                else
                {
                    // On no match, clears the identity and keys so the linked row no longer
                    // carries an earlier match. It also records the missing KaWyp row, which
                    // RowInitialize reports and folds into v_Koniec.
                    tableKaWypLink15.ResetIdentity();
                    tableKaWypLink15.SyZak.SY_zakladu_Z = 0;
                    tableKaWypLink15.SyStan.Konto_anal_ = 0;
                    tableKaWypLink15.SyMOd.Konto_anal_ = 0;
                    tableKaWypLink15.FenviVo.SY_asortymentu_Z = "";
                    tableKaWypLink15.WyrCen.wyroznik_ceny_Z = 0;
                    v_jest_KaWyp = false;
                }
            }
        }

        /// <summary>
        /// Run attaches these once before the loop, and DataInitialize detaches and reattaches them
        /// around each load, so each handler stays attached once. Terminate detaches them at the
        /// end.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableTranWyp.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableTranWyp;
            tableTranWyp.SyStan.eventUpdate_Konto_anal_ += Update_SyStanTableTranWyp;
            tableTranWyp.SyMOd.eventUpdate_Konto_anal_ += Update_SyMOdTableTranWyp;
            tableTranWyp.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableTranWyp;
            tableTranWyp.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTableTranWyp;
        }

        private void UnregisterUpdateHandlers()
        {
            tableTranWyp.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableTranWyp;
            tableTranWyp.SyStan.eventUpdate_Konto_anal_ -= Update_SyStanTableTranWyp;
            tableTranWyp.SyMOd.eventUpdate_Konto_anal_ -= Update_SyMOdTableTranWyp;
            tableTranWyp.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableTranWyp;
            tableTranWyp.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableTranWyp;
        }

        /// <summary>
        /// Builds reflect and registers fourteen TranWyp fields, the five KaWyp key fields, the two
        /// flags and finally LpDow.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableTranWyp.RegisterPrzeTran(reflect);
            tableTranWyp.RegisterRok(reflect);
            tableTranWyp.RegisterMies(reflect);
            tableTranWyp.RegisterSyZak(reflect);
            tableTranWyp.RegisterSyStan(reflect);
            tableTranWyp.RegisterSyMOd(reflect);
            tableTranWyp.RegisterSyDok(reflect);
            tableTranWyp.RegisterNrDok(reflect);
            tableTranWyp.RegisterFenviVo(reflect);
            tableTranWyp.RegisterWyrCen(reflect);
            tableTranWyp.RegisterRoAs(reflect);
            tableTranWyp.RegisterKonto1(reflect);
            tableTranWyp.RegisterKonto2(reflect);
            tableTranWyp.RegisterKonto3(reflect);
            tableKaWypLink15.RegisterSyZak(reflect);
            tableKaWypLink15.RegisterSyStan(reflect);
            tableKaWypLink15.RegisterSyMOd(reflect);
            tableKaWypLink15.RegisterFenviVo(reflect);
            tableKaWypLink15.RegisterWyrCen(reflect);
            // After the name and type, the lambdas are: a getter, a setter through the property
            // (dirty flag and event), a raw setter on the backing field, and a dirty-flag reader.
            reflect.Register("v jest KaWyp", null, typeof(bool), () =>
            {
                return v_jest_KaWyp;
            }, val =>
            {
                v_jest_KaWyp = (bool)val;
            }, val =>
            {
                field_v_jest_KaWyp = (bool)val;
            }, () =>
            {
                return isDirty_v_jest_KaWyp;
            });
            reflect.Register("v jest SDok", null, typeof(bool), () =>
            {
                return v_jest_SDok;
            }, val =>
            {
                v_jest_SDok = (bool)val;
            }, val =>
            {
                field_v_jest_SDok = (bool)val;
            }, () =>
            {
                return isDirty_v_jest_SDok;
            });
            tableTranWyp.RegisterLpDow(reflect);
        }

        /// <summary>
        /// Clears dirty state for both flags and both table buffers. RowLoadData calls it after
        /// every load, so dirty marks only changes made while the current row is processed.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_jest_KaWyp = false;
            isDirty_v_jest_SDok = false;
            tableTranWyp.ResetDirty();
            tableKaWypLink15.ResetDirty();
        }

        /// <summary>
        /// Factory matching the parent constructor; it always returns a new instance.
        /// </summary>
        public static Spr_pozycji Provide(Dokument parentControl)
        {
            return new Spr_pozycji(parentControl);
        }

        /// <summary>
        /// Validates the current row. Each failed check shows a message through a newly provided
        /// IiKomunikat_Plus_zabezp_ program. The last statement folds all checks and the parent's
        /// existence flags into v_Koniec, which stops the loop at the next RowLoadData.
        /// </summary>
        private void RowInitialize()
        {
            // Runs when no KaWyp row matched. The message shows the FenviVo symbol, the WyrCen
            // value, and the document key built from SyDok, SyZak, SyStan and NrDok.
            if (v_jest_KaWyp == false)
            {
                ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Brak kartoteki wyposażenia " + KMPRuntime.Lang.Strings.STrim(tableTranWyp.FenviVo.SY_asortymentu_Z) + "/" + KMPRuntime.Lang.Language.Str(tableTranWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0") + "&dla dokumentu " + tableTranWyp.SyDok.SY_dokumentu_Z + " " + KMPRuntime.Lang.Language.Str(tableTranWyp.SyZak.SY_zakladu_Z, "3P0Z0") + "/" + KMPRuntime.Lang.Language.Str(tableTranWyp.SyStan.Konto_anal_, "2P0Z0") + "/" + KMPRuntime.Lang.Language.Str(tableTranWyp.NrDok.NR_dokumentu, "6P0Z0") + "&Przekazywanie zostanie przerwane !!!", true);
            }
            // Runs when the document type has both MM and AutoMM set, its Rozch sign is plus or
            // minus, and the trimmed Auto MM document symbol on parent.parent.parent is empty. The
            // message quotes the partner, order and MPK values from tableDokOperWypLink9.
            if (parent.tableSDokWLink82.MM.Tak_Nie_P == true && parent.tableSDokWLink82.AutoMM.Tak_Nie_P == true)
            {
                if (KMPRuntime.Lang.Strings.StrEquals(parent.tableSDokWLink82.Rozch.Plus_minus_P, "+") || KMPRuntime.Lang.Strings.StrEquals(parent.tableSDokWLink82.Rozch.Plus_minus_P, "-"))
                {
                    if (KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(parent.parent.parent.v_SyDok_Auto_MMPlus.SY_dokumentu_Z)) == 0)
                    {
                        ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                        ProgiKomunikat_Plus_zabezp_.Run("ZLECMPK part." + KMPRuntime.Lang.Language.Str(parent.parent.parent.v_Partner.Konto_anal_, "7P0Z0") + "zlec." + KMPRuntime.Lang.Strings.STrim(parent.tableDokOperWypLink9.SyZlec.Zlecenie_Z) + " brak MPK " + KMPRuntime.Lang.Language.Str(parent.tableDokOperWypLink9.MPK1.Konto_synt_, "3P0Z0") + "/" + KMPRuntime.Lang.Language.Str(parent.tableDokOperWypLink9.MPK2.Konto_subs_, "4P0Z0") + "/" + KMPRuntime.Lang.Language.Str(parent.tableDokOperWypLink9.MPK3.Konto_anal_, "7P0Z0") + "&dla dokumentu " + tableTranWyp.SyDok.SY_dokumentu_Z + " " + KMPRuntime.Lang.Language.Str(tableTranWyp.SyZak.SY_zakladu_Z, "3P0Z0") + "/" + KMPRuntime.Lang.Language.Str(tableTranWyp.SyStan.Konto_anal_, "2P0Z0") + "/" + KMPRuntime.Lang.Language.Str(tableTranWyp.NrDok.NR_dokumentu, "6P0Z0") + "&Przekazywanie zostanie przerwane !!!", true);
                    }
                }
            }
            // Has the same condition as the block above, so when it holds, both messages are shown
            // one after the other. This one names the missing AutoMM issue document.
            if (parent.tableSDokWLink82.MM.Tak_Nie_P == true && parent.tableSDokWLink82.AutoMM.Tak_Nie_P == true)
            {
                if (KMPRuntime.Lang.Strings.StrEquals(parent.tableSDokWLink82.Rozch.Plus_minus_P, "+") || KMPRuntime.Lang.Strings.StrEquals(parent.tableSDokWLink82.Rozch.Plus_minus_P, "-"))
                {
                    if (KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(parent.parent.parent.v_SyDok_Auto_MMPlus.SY_dokumentu_Z)) == 0)
                    {
                        ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                        ProgiKomunikat_Plus_zabezp_.Run("Brak dokumentu rozchodowego typu AutoMM" + "&dla dokumentu " + tableTranWyp.SyDok.SY_dokumentu_Z + " " + KMPRuntime.Lang.Language.Str(tableTranWyp.SyZak.SY_zakladu_Z, "3P0Z0") + "/" + KMPRuntime.Lang.Language.Str(tableTranWyp.SyStan.Konto_anal_, "2P0Z0") + "/" + KMPRuntime.Lang.Language.Str(tableTranWyp.NrDok.NR_dokumentu, "6P0Z0") + "&Dokument zostanie pominięty !!!", true);
                    }
                }
            }
            // Fires only when all three account parts are zero on both the TranWyp row and the
            // parent's tableDokOperWypLink9. A non-zero part on either side is enough to pass.
            if (tableTranWyp.Konto1.Konto_synt_ == 0 && tableTranWyp.Konto2.Konto_subs_ == 0 && tableTranWyp.Konto3.Konto_anal_ == 0 && parent.tableDokOperWypLink9.Konto1.Konto_synt_ == 0 && parent.tableDokOperWypLink9.Konto2.Konto_subs_ == 0 && parent.tableDokOperWypLink9.Konto3.Konto_anal_ == 0)
            {
                ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Brak konta przeciwstawnego do konta zapasowego" + "&dla dokumentu " + tableTranWyp.SyDok.SY_dokumentu_Z + " " + KMPRuntime.Lang.Language.Str(tableTranWyp.SyZak.SY_zakladu_Z, "3P0Z0") + "/" + KMPRuntime.Lang.Language.Str(tableTranWyp.SyStan.Konto_anal_, "2P0Z0") + "/" + KMPRuntime.Lang.Language.Str(tableTranWyp.NrDok.NR_dokumentu, "6P0Z0") + "&Przekazywanie zostanie przerwane !!!", true);
            }
            // Becomes true on any of these: no KaWyp row; any of the parent's v_jest_DokOperWyp,
            // v_jest_SyStan, v_jest_SDokW, v_jest_SDokWyp or v_jest_SyZak flags false; AutoMM with
            // a plus or minus Rozch sign and an empty Auto MM symbol; or all six account parts
            // zero. It is assigned, not combined, so it reflects only this row.
            parent.parent.parent.v_Koniec = v_jest_KaWyp == false || parent.v_jest_DokOperWyp == false || parent.v_jest_SyStan == false || parent.v_jest_SDokW == false || parent.v_jest_SDokWyp == false || parent.v_jest_SyZak == false || (parent.tableSDokWLink82.AutoMM.Tak_Nie_P == true && (KMPRuntime.Lang.Strings.StrEquals(parent.tableSDokWLink82.Rozch.Plus_minus_P, "+") || KMPRuntime.Lang.Strings.StrEquals(parent.tableSDokWLink82.Rozch.Plus_minus_P, "-")) && KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(parent.parent.parent.v_SyDok_Auto_MMPlus.SY_dokumentu_Z)) == 0) || (tableTranWyp.Konto1.Konto_synt_ == 0 && tableTranWyp.Konto2.Konto_subs_ == 0 && tableTranWyp.Konto3.Konto_anal_ == 0 && parent.tableDokOperWypLink9.Konto1.Konto_synt_ == 0 && parent.tableDokOperWypLink9.Konto2.Konto_subs_ == 0 && parent.tableDokOperWypLink9.Konto3.Konto_anal_ == 0);
        }

        /// <summary>
        /// Records an Esc press for the run. vs_Esc stays true once set, and it is updated only
        /// while v_Koniec is false, so the last key is ignored on a row that failed the checks.
        /// </summary>
        private void RowFinalize()
        {
            if (parent.parent.parent.v_Koniec == false)
            {
                parent.parent.parent.vs_Esc = parent.parent.parent.vs_Esc || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>");
            }
        }

        /// <summary>
        /// Opens both sources in a fixed order: fields, table, filter and sort are set before
        /// GetSource, and the TranWyp parameters are added before InitSource. KaWyp gets only its
        /// definition here; its parameters are filled per row before ReinitSource.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableTranWyp.SetFields("PrzeTran,Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,FenviVo,WyrCen,RoAs,Konto1,Konto2,Konto3,LpDow");
            tableTranWyp.CreateTable();
            // SyDok goes through AddOption and the @SyDokMinOption term. When that option
            // parameter equals 1, the document symbol condition drops out and every symbol
            // matches.
            tableTranWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND not ((PrzeTran = 1))");
            // A custom sort on executionControl takes precedence over key 1 of TranWyp. This order
            // fixes which row each RowNumber reads.
            tableTranWyp.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort : tableTranWyp.GetKey(1, true));
            DataSourcetableTranWyp = tableTranWyp.GetSource();
            if (DataSourcetableTranWyp != null)
            {
                // Min and Max receive the same value, and the filter uses only the Min names.
                // Year, month, plant, stand, MOd and number are therefore exact matches.
                DataSourcetableTranWyp.AddQuery("RokMin", tableTranWyp.PrepareRok(parent.parent.parent.v_Rok.Rok));
                DataSourcetableTranWyp.AddQuery("RokMax", tableTranWyp.PrepareRok(parent.parent.parent.v_Rok.Rok));
                DataSourcetableTranWyp.AddQuery("MiesMin", tableTranWyp.PrepareMies(parent.parent.parent.v_Miesiac.Miesiac));
                DataSourcetableTranWyp.AddQuery("MiesMax", tableTranWyp.PrepareMies(parent.parent.parent.v_Miesiac.Miesiac));
                DataSourcetableTranWyp.AddQuery("SyZakMin", tableTranWyp.PrepareSyZak(parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
                DataSourcetableTranWyp.AddQuery("SyZakMax", tableTranWyp.PrepareSyZak(parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
                DataSourcetableTranWyp.AddQuery("SyStanMin", tableTranWyp.PrepareSyStan(parent.tableROB_PrzekazROB.SyStan.Konto_anal_));
                DataSourcetableTranWyp.AddQuery("SyStanMax", tableTranWyp.PrepareSyStan(parent.tableROB_PrzekazROB.SyStan.Konto_anal_));
                DataSourcetableTranWyp.AddQuery("SyMOdMin", tableTranWyp.PrepareSyMOd(parent.tableROB_PrzekazROB.SyMOd.Konto_anal_));
                DataSourcetableTranWyp.AddQuery("SyMOdMax", tableTranWyp.PrepareSyMOd(parent.tableROB_PrzekazROB.SyMOd.Konto_anal_));
                DataSourcetableTranWyp.AddOption("SyDokMin", tableTranWyp.PrepareSyDok(parent.tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));
                DataSourcetableTranWyp.AddOption("SyDokMax", tableTranWyp.PrepareSyDok(parent.tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));
                DataSourcetableTranWyp.AddQuery("NrDokMin", tableTranWyp.PrepareNrDok(parent.tableROB_PrzekazROB.NrDok.NR_dokumentu));
                DataSourcetableTranWyp.AddQuery("NrDokMax", tableTranWyp.PrepareNrDok(parent.tableROB_PrzekazROB.NrDok.NR_dokumentu));
                DataSourcetableTranWyp.InitSource();
            }
            tableKaWypLink15.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,SyGrup");
            tableKaWypLink15.CreateTable();
            tableKaWypLink15.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            // Sorting by key 1 decides which KaWyp match is row 0 in the per-row lookups.
            tableKaWypLink15.SetOrder(tableKaWypLink15.GetKey(1, true));
            DataSource15tableKaWyp = tableKaWypLink15.GetSource();
        }

        /// <summary>
        /// Entry point. Creates the execution control, attaches the key handlers, pushes on
        /// FormStack and opens the sources. Then, for each row, it loads, checks, records Esc and
        /// writes according to mode, and finally terminates children, detaches handlers and pops
        /// the FormStack entry.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);

            RegisterUpdateHandlers();

            // push current execution context at the top of the form stack
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

            // InitDatabase calls RestoreCurrentMode on executionControl, so it must follow its
            // creation.
            InitDatabase();
            // RowLoadData returns false when no row exists at RowNumber or v_Koniec is already
            // set. A row that sets v_Koniec is therefore still written before the loop stops: a
            // failure on row 4 writes row 4, and the loop exits at RowLoadData(5).
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowFinalize();
                // The three mode tests are independent, so the TranWyp write follows whichever
                // modes are set. The linked KaWyp row is updated in each of them.
                if (executionControl.IsCreateMode)
                {
                    tableTranWyp.Insert();
                    tableKaWypLink15.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableTranWyp.Update();
                    tableKaWypLink15.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableTranWyp.Delete();
                    tableKaWypLink15.Update();
                }
                // processes pending system events
                executionControl.ApplicationEvents();
            }

            // close (delete) all the instances of programs dependant on this program
            Terminate();

            // removes the current execution context (last element of the form stack)
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminates any child programs held in the fields and detaches the key handlers. Run
        /// calls it before removing its FormStack entry.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Forwards CloseForm to each child program that is set; it leaves the handlers and the
        /// FormStack entry alone.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgiKomunikat_Plus_zabezp_ != null)
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.CloseForm();
        }

        /// <summary>
        /// Loads RowNumber with keys disabled and reports whether the loop should continue.
        /// v_Koniec is read after the load, so it is the value left by the previous row's
        /// RowInitialize. Dirty flags are cleared and keys re-enabled on both outcomes, and
        /// CurrentDataRow is set even when no row was found.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool fetched = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool terminate = parent.parent.parent.v_Koniec;
            if (fetched && !terminate)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Fills tableTranWyp for RowNumber, or with defaults in create mode, and reruns the KaWyp
        /// lookup. The key handlers are detached meanwhile so update events raised while fields are
        /// read or set do not each rerun the lookup. They are reattached on every exit path.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // Outside create mode an existing row is read. A null source or a missing row returns
            // false, which ends the loop.
            if (executionControl.IsCreateMode == false)
            {
                // read the current data row
                tableTranWyp.ResetIdentity();
                tableKaWypLink15.ResetIdentity();
                if (DataSourcetableTranWyp == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (DataSourcetableTranWyp.HasRow(RowNumber) == false)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // RowNumber is a position in the sorted result opened in InitDatabase, not a key
                // value.
                System.Data.DataRowView row = DataSourcetableTranWyp.ReadRow(RowNumber);
                tableTranWyp.ReadIdentity(row);
                tableTranWyp.ReadPrzeTran(row);
                tableTranWyp.ReadRok(row);
                tableTranWyp.ReadMies(row);
                tableTranWyp.ReadSyZak(row);
                tableTranWyp.ReadSyStan(row);
                tableTranWyp.ReadSyMOd(row);
                tableTranWyp.ReadSyDok(row);
                tableTranWyp.ReadNrDok(row);
                tableTranWyp.ReadFenviVo(row);
                tableTranWyp.ReadWyrCen(row);
                tableTranWyp.ReadRoAs(row);
                tableTranWyp.ReadKonto1(row);
                tableTranWyp.ReadKonto2(row);
                tableTranWyp.ReadKonto3(row);
                tableTranWyp.ReadLpDow(row);

                // Performs the same lookup as LoadTableRow15tableKaWyp, run inline because the
                // handlers that would call it are detached.
                if (DataSource15tableKaWyp != null)
                {
                    DataSource15tableKaWyp.AddQuery("SyZakMin", tableKaWypLink15.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
                    DataSource15tableKaWyp.AddQuery("SyZakMax", tableKaWypLink15.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
                    DataSource15tableKaWyp.AddQuery("SyStanMin", tableKaWypLink15.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
                    DataSource15tableKaWyp.AddQuery("SyStanMax", tableKaWypLink15.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
                    DataSource15tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink15.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
                    DataSource15tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink15.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
                    DataSource15tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink15.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                    DataSource15tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink15.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                    DataSource15tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink15.PrepareWyrCen(tableTranWyp.WyrCen.wyroznik_ceny_Z));
                    DataSource15tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink15.PrepareWyrCen(tableTranWyp.WyrCen.wyroznik_ceny_Z));
                    DataSource15tableKaWyp.ReinitSource();
                }

                if (DataSource15tableKaWyp != null)
                {
                    if (DataSource15tableKaWyp.HasRow(0))
                    {
                        System.Data.DataRowView row2 = DataSource15tableKaWyp.ReadRow(0);
                        tableKaWypLink15.ReadIdentity(row2);
                        tableKaWypLink15.ReadSyZak(row2);
                        tableKaWypLink15.ReadSyStan(row2);
                        tableKaWypLink15.ReadSyMOd(row2);
                        tableKaWypLink15.ReadFenviVo(row2);
                        tableKaWypLink15.ReadWyrCen(row2);
                        v_jest_KaWyp = true;
                    }
                    else
                    {
                        tableKaWypLink15.ResetIdentity();
                        tableKaWypLink15.SyZak.SY_zakladu_Z = 0;
                        tableKaWypLink15.SyStan.Konto_anal_ = 0;
                        tableKaWypLink15.SyMOd.Konto_anal_ = 0;
                        tableKaWypLink15.FenviVo.SY_asortymentu_Z = "";
                        tableKaWypLink15.WyrCen.wyroznik_ceny_Z = 0;
                        v_jest_KaWyp = false;
                    }
                }
            }
            else
            {
                // create new empty data row and init fields with default values
                tableTranWyp.ResetIdentity();
                tableKaWypLink15.ResetIdentity();
                // Defaults are false for flags, zero for numbers and empty for symbols. The KaWyp
                // lookup below then runs with these default keys.
                tableTranWyp.PrzeTran.Tak_Nie_P = false;
                tableTranWyp.Rok.Rok = 0;
                tableTranWyp.Mies = 0;
                tableTranWyp.SyZak.SY_zakladu_Z = 0;
                tableTranWyp.SyStan.Konto_anal_ = 0;
                tableTranWyp.SyMOd.Konto_anal_ = 0;
                tableTranWyp.SyDok.SY_dokumentu_Z = "";
                tableTranWyp.NrDok.NR_dokumentu = 0;
                tableTranWyp.FenviVo.SY_asortymentu_Z = "";
                tableTranWyp.WyrCen.wyroznik_ceny_Z = 0;
                tableTranWyp.RoAs.SY_RD_asortymentu_Z = "";
                tableTranWyp.Konto1.Konto_synt_ = 0;
                tableTranWyp.Konto2.Konto_subs_ = 0;
                tableTranWyp.Konto3.Konto_anal_ = 0;
                tableTranWyp.LpDow.Nr_kolejny = 0;

                if (DataSource15tableKaWyp != null)
                {
                    DataSource15tableKaWyp.AddQuery("SyZakMin", tableKaWypLink15.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
                    DataSource15tableKaWyp.AddQuery("SyZakMax", tableKaWypLink15.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
                    DataSource15tableKaWyp.AddQuery("SyStanMin", tableKaWypLink15.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
                    DataSource15tableKaWyp.AddQuery("SyStanMax", tableKaWypLink15.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
                    DataSource15tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink15.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
                    DataSource15tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink15.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
                    DataSource15tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink15.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                    DataSource15tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink15.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                    DataSource15tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink15.PrepareWyrCen(tableTranWyp.WyrCen.wyroznik_ceny_Z));
                    DataSource15tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink15.PrepareWyrCen(tableTranWyp.WyrCen.wyroznik_ceny_Z));
                    DataSource15tableKaWyp.ReinitSource();
                }

                if (DataSource15tableKaWyp != null)
                {
                    if (DataSource15tableKaWyp.HasRow(0))
                    {
                        System.Data.DataRowView row3 = DataSource15tableKaWyp.ReadRow(0);
                        tableKaWypLink15.ReadIdentity(row3);
                        tableKaWypLink15.ReadSyZak(row3);
                        tableKaWypLink15.ReadSyStan(row3);
                        tableKaWypLink15.ReadSyMOd(row3);
                        tableKaWypLink15.ReadFenviVo(row3);
                        tableKaWypLink15.ReadWyrCen(row3);
                        v_jest_KaWyp = true;
                    }
                    else
                    {
                        tableKaWypLink15.ResetIdentity();
                        tableKaWypLink15.SyZak.SY_zakladu_Z = 0;
                        tableKaWypLink15.SyStan.Konto_anal_ = 0;
                        tableKaWypLink15.SyMOd.Konto_anal_ = 0;
                        tableKaWypLink15.FenviVo.SY_asortymentu_Z = "";
                        tableKaWypLink15.WyrCen.wyroznik_ceny_Z = 0;
                        v_jest_KaWyp = false;
                    }
                }
            }
            RegisterUpdateHandlers();

            // In create mode this line is reached on every call, so the row loop then ends only
            // through v_Koniec.
            return true;
        }

        /// <summary>
        /// Passes sendKeyBack to each child program that is set and ignores their results. It
        /// always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // process keys dispatch for child programs

            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }

            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }

            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }

            return false;
        }
    }
}
