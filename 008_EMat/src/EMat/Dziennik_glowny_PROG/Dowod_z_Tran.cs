/*
 * Prints the transaction lines of one accounting document and adds their signed values to running
 * totals held by the owning program. Run creates the execution control, hooks field-change
 * handlers, zeroes two parent sums, and opens three data sources: the transaction table, filtered
 * to the parent's current document and period, and two lookup tables. It then loops:
 * RowLoadData/DataInitialize loads a row and resolves its lookups, RowInitialize prints the line
 * and accumulates values, and RowFinalize asks whether to stop after Esc. The loop ends when rows
 * run out or the stop flag in parent.parent is set, and Terminate then releases child tasks and
 * sources. State is shared with up to three levels of parent programs, so a parent must be
 * attached before Run.
 */
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System;
using System.Collections;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;

namespace EMat.Dziennik_glowny_PROG
{
    /// <summary>
    /// Sub-task driven by a Konta_MPK parent. The parent's tableSDokLink23 sign characters ('+',
    /// '-' or anything else) decide how each line's WarEw amount counts as income or outgoing.
    /// </summary>
    public class Dowod_z_Tran
    {
        /// <summary>
        /// The plant, warehouse and RoAs values of the transaction together key the tableSRoAsM
        /// lookup, so a change to any of them re-runs it.
        /// </summary>
        private void Update_SyZakTabletran(object sender, EventArgs e)
        {
            LoadTableRow26tableSRoAsM();
        }

        /// <summary>
        /// Warehouse key changed: re-resolve the tableSRoAsM row, as for the plant key.
        /// </summary>
        private void Update_SyMagTabletran(object sender, EventArgs e)
        {
            LoadTableRow26tableSRoAsM();
        }

        /// <summary>
        /// FenviVo and WyrCen together key the tableFenteren lookup, so a change to either re-runs
        /// it.
        /// </summary>
        private void Update_FenviVoTabletran(object sender, EventArgs e)
        {
            LoadTableRow18tableFenteren();
        }

        /// <summary>
        /// Price marker changed: re-resolve the tableFenteren row, as for FenviVo.
        /// </summary>
        private void Update_WyrCenTabletran(object sender, EventArgs e)
        {
            LoadTableRow18tableFenteren();
        }

        /// <summary>
        /// Recomputes the per-line signed values from WarEw. A '+' sign keeps the amount, '-'
        /// negates it, and any other sign gives 0. Example: WarEw 150 with Przych '-' and Rozch ' '
        /// gives v_pom_przychody -150 and v_pom_rozchody 0. The same expression appears twice in
        /// DataInitialize, so all three copies must be changed together.
        /// </summary>
        private void Update_WarEwTabletran(object sender, EventArgs e)
        {
            v_pom_przychody.wartosc = Strings.StrEquals(parent.tableSDokLink23.Przych.Plus_minus_P, "+")
               ? (tabletran.WarEw.wartosc)
               : Strings.StrEquals(parent.tableSDokLink23.Przych.Plus_minus_P, "-")
                  ? (-tabletran.WarEw.wartosc)
                  : 0;
            v_pom_rozchody.wartosc = Strings.StrEquals(parent.tableSDokLink23.Rozch.Plus_minus_P, "+")
               ? (tabletran.WarEw.wartosc)
               : Strings.StrEquals(parent.tableSDokLink23.Rozch.Plus_minus_P, "-")
                  ? (-tabletran.WarEw.wartosc)
                  : 0;
        }

        /// <summary>
        /// RoAs is the third key of the tableSRoAsM lookup.
        /// </summary>
        private void Update_RoAsTabletran(object sender, EventArgs e)
        {
            LoadTableRow26tableSRoAsM();
        }

        /// <summary>
        /// Rebuilds V_URK by concatenating the three account parts, each formatted with its own
        /// picture. The identical expression sits in the Konto2 and Konto3 handlers and in both
        /// branches of DataInitialize, so a format change must be made in all five places.
        /// </summary>
        private void Update_Konto1Tabletran(object sender, EventArgs e)
        {
            V_URK = Language.Str(tabletran.Konto1.Konto_synt_, "#3P0Z0")
               + Language.Str(tabletran.Konto2.Konto_subs_, "#4P0Z0")
               + Language.Str(tabletran.Konto3.Konto_anal_, "#7P0Z0");
        }

        /// <summary>
        /// Same V_URK rebuild as for Konto1, triggered by the second account part.
        /// </summary>
        private void Update_Konto2Tabletran(object sender, EventArgs e)
        {
            V_URK = Language.Str(tabletran.Konto1.Konto_synt_, "#3P0Z0")
               + Language.Str(tabletran.Konto2.Konto_subs_, "#4P0Z0")
               + Language.Str(tabletran.Konto3.Konto_anal_, "#7P0Z0");
        }

        /// <summary>
        /// Same V_URK rebuild as for Konto1, triggered by the third account part.
        /// </summary>
        private void Update_Konto3Tabletran(object sender, EventArgs e)
        {
            V_URK = Language.Str(tabletran.Konto1.Konto_synt_, "#3P0Z0")
               + Language.Str(tabletran.Konto2.Konto_subs_, "#4P0Z0")
               + Language.Str(tabletran.Konto3.Konto_anal_, "#7P0Z0");
        }

        /// <summary>
        /// Picture that Language.ZeroStr applies on every V_URK assignment, and when building the
        /// initial value of field_V_URK.
        /// </summary>
        private const string format_V_URK = "XXXXXXXXXXXXXX";

        /// <summary>
        /// Picture used by v_Il_poz_dok_String in both directions: formatting with Language.Str and
        /// parsing with Language.ValInt.
        /// </summary>
        private const string format_v_Il_poz_dok = "#####";

        /// <summary>
        /// Created at the start of Run. It carries the task mode (create/update/delete), the
        /// current row index and the DisableKeys flag. InitDatabase, RowLoadData and DataInitialize
        /// dereference it, so none of them may run before Run has set it.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Name-based field registry built in RegisterFields. Each field is entered with a getter,
        /// an event-raising setter, a raw setter and a dirty-flag getter.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Set by the V_URK setter when the normalised value changes. Cleared by ResetDirty after
        /// every row load.
        /// </summary>
        public bool isDirty_V_URK;

        /// <summary>
        /// Backing store for v_Il_poz_dok, the count of printed lines. RowInitialize adds one per
        /// printed line, and no code in this class zeroes it during Run.
        /// </summary>
        public int field_v_Il_poz_dok;

        public bool isDirty_v_Il_poz_dok;

        /// <summary>
        /// Holds the current transaction row. DataInitialize overwrites its fields for each row,
        /// and while handlers are attached, changes to its key fields re-run the linked lookups.
        /// </summary>
        public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();

        // Source for tabletran
        public DataEngine DataSourcetabletran;

        /// <summary>
        /// Holds the single tableFenteren row matched to the transaction's FenviVo and WyrCen. It
        /// supplies Jemi1, JeMiW and NaMat to the printed line.
        /// </summary>
        public LannoDex.TableFenteren tableFenterenLink18 = new LannoDex.TableFenteren();

        // Source for 18:tableFenteren
        private DataEngine DataSource18tableFenteren;

        /// <summary>
        /// Holds the tableSRoAsM row matched on SyZak, SyMag and RoAs. Its Konto1–3 replace the
        /// transaction's own accounts in the print line whenever the document sign is '+' or '-'.
        /// </summary>
        public LannoDex.TableSRoAsM tableSRoAsMLink26 = new LannoDex.TableSRoAsM();

        // Source for 26:tableSRoAsM
        private DataEngine DataSource26tableSRoAsM;

        /// <summary>
        /// Line report object. Created at the start of Run and set to null after the loop.
        /// </summary>
        private Report_Dowod_z_Tran_Pozycja_2 textDataDowod_z_Tran_Pozycja_2;

        /// <summary>
        /// Document-end report object, with the same lifetime as the line report object.
        /// </summary>
        private Report_Dowod_z_Tran_Koniec_dokumentu_2 textDataDowod_z_Tran_Koniec_dokumentu_2;

        /// <summary>
        /// A new instance is provided each time RowInitialize needs a page break. The latest one is
        /// kept so Terminate, CloseForm and ProcessKeys can reach it.
        /// </summary>
        public Poczatek_str__5 TaskPoczatek_str__5;

        /// <summary>
        /// Checked for null and forwarded to by Terminate, CloseForm and ProcessKeys in the same
        /// way as the other child tasks.
        /// </summary>
        public KOP_Poczatek_str__6 TaskKOP_Poczatek_str__6;

        /// <summary>
        /// Yes/no prompt obtained from ClassRepository in RowFinalize whenever the last key was
        /// Esc. Each Esc replaces the previous instance.
        /// </summary>
        public IiTN_decyzja ProgiTN_decyzja;

        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        /// <summary>
        /// Starts as the normalised empty value. An early assignment that normalises to the same
        /// text therefore raises no event and sets no dirty flag.
        /// </summary>
        public string field_V_URK = Language.ZeroStr("", format_V_URK);

        /// <summary>
        /// Signed outgoing total for the whole document. RowInitialize adds to it for each row
        /// whose Rozch sign is '+' or '-'. No code here sets it back to zero.
        /// </summary>
        private Datawartosc data_v_Rozch_dokument = new Datawartosc();

        /// <summary>
        /// Signed income total for the document, built the same way from the Przych sign.
        /// </summary>
        private Datawartosc data_v_Przych_dokument = new Datawartosc();

        /// <summary>
        /// Signed income value of the current line only. It is recomputed by DataInitialize and by
        /// Update_WarEwTabletran, then added to parent.v_suma_pom_przych in RowInitialize.
        /// </summary>
        private Datawartosc data_v_pom_przychody = new Datawartosc();

        /// <summary>
        /// Signed outgoing value of the current line, handled like v_pom_przychody but driven by
        /// the Rozch sign.
        /// </summary>
        private Datawartosc data_v_pom_rozchody = new Datawartosc();

        /// <summary>
        /// Owning program. The code reaches up through parent.parent and parent.parent.parent for
        /// period, page length, print flags and the Esc flag. TaskInitialize dereferences it at
        /// once, so it must be set before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public Konta_MPK parent;


        /// <summary>
        /// Leaves parent null but still registers every field, so reflect is usable before a parent
        /// is attached.
        /// </summary>
        public Dowod_z_Tran()
        {
            RegisterFields();
        }

        /// <summary>
        /// Stores the parent first, then registers fields.
        /// </summary>
        public Dowod_z_Tran(Konta_MPK parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Exposes the V_URK picture so callers can format or validate against the same mask.
        /// </summary>
        public virtual string FormatV_URK
        {
            get
            {
                return format_V_URK;
            }
        }

        /// <summary>
        /// The setter normalises with ZeroStr and compares the normalised form with the stored one.
        /// Only a real change marks the field dirty and raises eventUpdate_V_URK.
        /// </summary>
        public virtual string V_URK
        {
            get
            {
                return field_V_URK;
            }

            set
            {
                if (field_V_URK != Language.ZeroStr(value, format_V_URK))
                {
                    field_V_URK = Language.ZeroStr(value, format_V_URK);
                    isDirty_V_URK = true;
                    if (updateV_URKHandler != null)
                    {
                        updateV_URKHandler(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Private backing delegate. Subscribers attach through eventUpdate_V_URK.
        /// </summary>
        private event EventHandler updateV_URKHandler;

        /// <summary>
        /// The add and remove accessors are marked Synchronized, so they lock on this instance
        /// while subscribing and unsubscribing.
        /// </summary>
        public event EventHandler eventUpdate_V_URK
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                updateV_URKHandler += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                updateV_URKHandler -= value;
            }
        }

        /// <summary>
        /// Returns the holder object itself, so callers change wartosc directly on the shared
        /// instance.
        /// </summary>
        public virtual Datawartosc v_Rozch_dokument
        {
            get
            {
                return data_v_Rozch_dokument;
            }
        }

        /// <summary>
        /// Returns the shared holder for the document income total.
        /// </summary>
        public virtual Datawartosc v_Przych_dokument
        {
            get
            {
                return data_v_Przych_dokument;
            }
        }

        /// <summary>
        /// Exposes the count picture for callers that format the value themselves.
        /// </summary>
        public virtual string Formatv_Il_poz_dok
        {
            get
            {
                return format_v_Il_poz_dok;
            }
        }

        /// <summary>
        /// Compares the raw int, so setting the same count again raises no event and sets no dirty
        /// flag.
        /// </summary>
        public virtual int v_Il_poz_dok
        {
            get
            {
                return field_v_Il_poz_dok;
            }

            set
            {
                if (field_v_Il_poz_dok != value)
                {
                    field_v_Il_poz_dok = value;
                    isDirty_v_Il_poz_dok = true;
                    if (updatev_Il_poz_dokHandler != null)
                    {
                        updatev_Il_poz_dokHandler(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Private backing delegate for eventUpdate_v_Il_poz_dok.
        /// </summary>
        private event EventHandler updatev_Il_poz_dokHandler;

        /// <summary>
        /// Subscription is locked on the instance, as for eventUpdate_V_URK.
        /// </summary>
        public event EventHandler eventUpdate_v_Il_poz_dok
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                updatev_Il_poz_dokHandler += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                updatev_Il_poz_dokHandler -= value;
            }
        }

        /// <summary>
        /// Text form of the count. The setter parses with Language.ValInt using the same picture
        /// and stores through v_Il_poz_dok, so events fire only when the parsed number differs.
        /// </summary>
        public virtual string v_Il_poz_dok_String
        {
            get
            {
                return Language.Str(v_Il_poz_dok, format_v_Il_poz_dok);
            }

            set
            {
                v_Il_poz_dok = Language.ValInt(value, format_v_Il_poz_dok, (string[])null, 0);
            }
        }

        /// <summary>
        /// Shared holder of the current line's signed income value.
        /// </summary>
        public virtual Datawartosc v_pom_przychody
        {
            get
            {
                return data_v_pom_przychody;
            }
        }

        /// <summary>
        /// Shared holder of the current line's signed outgoing value.
        /// </summary>
        public virtual Datawartosc v_pom_rozchody
        {
            get
            {
                return data_v_pom_rozchody;
            }
        }

        /// <summary>
        /// Re-runs the tableSRoAsM lookup for the current transaction keys, copying the first match
        /// or blanking the link fields when there is none. Min and Max parameters receive the same
        /// value, and the filter set in InitDatabase reads only the Min ones, so each key is
        /// matched exactly. While the source is null, before InitDatabase or after Terminate, the
        /// method does nothing.
        /// </summary>
        private void LoadTableRow26tableSRoAsM()
        {
            if (DataSource26tableSRoAsM != null)
            {
                DataSource26tableSRoAsM.AddQuery("SyZakMin", tableSRoAsMLink26.PrepareSyZak( (decimal)tabletran.SyZak.SY_zakladu_Z));
                DataSource26tableSRoAsM.AddQuery("SyZakMax", tableSRoAsMLink26.PrepareSyZak( (decimal)tabletran.SyZak.SY_zakladu_Z));
                DataSource26tableSRoAsM.AddQuery("SyMagMin", tableSRoAsMLink26.PrepareSyMag( (decimal)tabletran.SyMag.SY_magazynu_Z));
                DataSource26tableSRoAsM.AddQuery("SyMagMax", tableSRoAsMLink26.PrepareSyMag( (decimal)tabletran.SyMag.SY_magazynu_Z));
                DataSource26tableSRoAsM.AddQuery("RoAsMin", tableSRoAsMLink26.PrepareRoAs( tabletran.RoAs.SY_RD_asortymentu_Z));
                DataSource26tableSRoAsM.AddQuery("RoAsMax", tableSRoAsMLink26.PrepareRoAs( tabletran.RoAs.SY_RD_asortymentu_Z));
                // Called only after all six parameters are set, so the re-query sees the complete
                // key.
                DataSource26tableSRoAsM.ReinitSource();
            }
            if (DataSource26tableSRoAsM != null)
            {
                // Only row 0 is read. When several rows match, the order set by GetKey(1, true) in
                // InitDatabase decides which one wins.
                if (DataSource26tableSRoAsM.HasRow(0))
                {
                    DataRowView row = DataSource26tableSRoAsM.ReadRow(0);
                    tableSRoAsMLink26.ReadIdentity(row);
                    tableSRoAsMLink26.ReadSyZak(row);
                    tableSRoAsMLink26.ReadSyMag(row);
                    tableSRoAsMLink26.ReadRoAs(row);
                    tableSRoAsMLink26.ReadKonto1(row);
                    tableSRoAsMLink26.ReadKonto2(row);
                    tableSRoAsMLink26.ReadKonto3(row);
                }
                else
                {
                    // Blanking on no match stops the previous transaction's accounts from leaking
                    // into this line's print.
                    tableSRoAsMLink26.ResetIdentity();
                    tableSRoAsMLink26.SyZak.SY_zakladu_Z = 0;
                    tableSRoAsMLink26.SyMag.SY_magazynu_Z = 0;
                    tableSRoAsMLink26.RoAs.SY_RD_asortymentu_Z = "";
                    tableSRoAsMLink26.Konto1.Konto_synt_ = 0;
                    tableSRoAsMLink26.Konto2.Konto_subs_ = 0;
                    tableSRoAsMLink26.Konto3.Konto_anal_ = 0;
                }
            }
        }

        /// <summary>
        /// Re-runs the tableFenteren lookup for the current FenviVo and WyrCen. Example: with
        /// WyrCen 3 and table rows for the same FenviVo at 1, 2 and 5, the rows at 1 and 2 qualify,
        /// and the key-2 order picks which is read.
        /// </summary>
        private void LoadTableRow18tableFenteren()
        {
            if (DataSource18tableFenteren != null)
            {
                DataSource18tableFenteren.AddQuery("FenviVoMin", tableFenterenLink18.PrepareFenviVo ( tabletran.FenviVo.SY_asortymentu_Z));
                DataSource18tableFenteren.AddQuery("FenviVoMax", tableFenterenLink18.PrepareFenviVo ( tabletran.FenviVo.SY_asortymentu_Z));
                DataSource18tableFenteren.AddQuery("WyrCenMax", tableFenterenLink18.PrepareWyrCen( (decimal)tabletran.WyrCen.wyroznik_ceny_Z));
                // Re-query after the parameters are set, as in the tableSRoAsM lookup.
                DataSource18tableFenteren.ReinitSource();
            }
            if (DataSource18tableFenteren != null)
            {
                // Only the first qualifying row is copied into tableFenterenLink18.
                if (DataSource18tableFenteren.HasRow(0))
                {
                    DataRowView row = DataSource18tableFenteren.ReadRow(0);
                    tableFenterenLink18.ReadIdentity(row);
                    tableFenterenLink18.ReadFenviVo(row);
                    tableFenterenLink18.ReadWyrCen(row);
                    tableFenterenLink18.ReadNaMat(row);
                    tableFenterenLink18.ReadJemi1(row);
                    tableFenterenLink18.ReadJeMiW(row);
                }
                else
                {
                    // Blanking on no match clears unit, factor and name, so the print shows empty
                    // values rather than stale ones.
                    tableFenterenLink18.ResetIdentity();
                    tableFenterenLink18.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink18.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink18.NaMat.NZ_asortymentu = "";
                    tableFenterenLink18.Jemi1.Jednostka_miary = "";
                    tableFenterenLink18.JeMiW.Przel_jedn_miary = 0;
                }
            }
        }

        /// <summary>
        /// Hooks tabletran field-change events to the lookup and recompute handlers. Run calls it
        /// once, and DataInitialize detaches the handlers on entry and reattaches them on every
        /// exit. Each attach must stay paired with a detach, or a field change would run its lookup
        /// more than once.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tabletran.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_SyZakTabletran);
            tabletran.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(Update_SyMagTabletran);
            tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_FenviVoTabletran);
            tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(Update_WyrCenTabletran);
            tabletran.WarEw.eventUpdate_wartosc += new EventHandler(Update_WarEwTabletran);
            tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(Update_RoAsTabletran);
            tabletran.Konto1.eventUpdate_Konto_synt_ += new EventHandler(Update_Konto1Tabletran);
            tabletran.Konto2.eventUpdate_Konto_subs_ += new EventHandler(Update_Konto2Tabletran);
            tabletran.Konto3.eventUpdate_Konto_anal_ += new EventHandler(Update_Konto3Tabletran);
        }

        /// <summary>
        /// Removing a freshly created delegate works because delegates compare equal by target and
        /// method.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tabletran.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_SyZakTabletran);
            tabletran.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_SyMagTabletran);
            tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_FenviVoTabletran);
            tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(Update_WyrCenTabletran);
            tabletran.WarEw.eventUpdate_wartosc -= new EventHandler(Update_WarEwTabletran);
            tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(Update_RoAsTabletran);
            tabletran.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(Update_Konto1Tabletran);
            tabletran.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(Update_Konto2Tabletran);
            tabletran.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(Update_Konto3Tabletran);
        }

        /// <summary>
        /// Builds reflect and registers every field under a name: all tabletran columns, the
        /// link-table columns, the local variables and LpDow. The names given here are the keys by
        /// which the runtime finds each field.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            // fields for table tabletran
            tabletran.RegisterRok( reflect);
            tabletran.RegisterMies( reflect);
            tabletran.RegisterSyZak( reflect);
            tabletran.RegisterSyMag( reflect);
            tabletran.RegisterSyDok( reflect);
            tabletran.RegisterNrDok( reflect);
            tabletran.RegisterFenviVo( reflect);
            tabletran.RegisterWyrCen( reflect);
            tabletran.RegisterIlo( reflect);
            tabletran.RegisterCenaEw( reflect);
            tabletran.RegisterWarEw( reflect);
            tabletran.RegisterRoAs( reflect);
            tabletran.RegisterLpDz( reflect);
            tabletran.RegisterKonto1( reflect);
            tabletran.RegisterKonto2( reflect);
            tabletran.RegisterKonto3( reflect);
            // The four delegates are, in order: a getter, a setter through the property that
            // raises events, a raw setter that writes field_V_URK without events, and the
            // dirty-flag reader.
            reflect.Register("V_URK", null, typeof (String), () => V_URK, (val) => V_URK = (String)val, (val) => field_V_URK = (String)val, () => isDirty_V_URK);

            // additional fields for link 18:tableFenteren
            tableFenterenLink18.RegisterFenviVo( reflect);
            tableFenterenLink18.RegisterWyrCen( reflect);
            tableFenterenLink18.RegisterNaMat( reflect);
            tableFenterenLink18.RegisterJemi1( reflect);
            tableFenterenLink18.RegisterJeMiW( reflect);

            // additional fields for link 26:tableSRoAsM
            tableSRoAsMLink26.RegisterSyZak( reflect);
            tableSRoAsMLink26.RegisterSyMag( reflect);
            tableSRoAsMLink26.RegisterRoAs( reflect);
            tableSRoAsMLink26.RegisterKonto1( reflect);
            tableSRoAsMLink26.RegisterKonto2( reflect);
            tableSRoAsMLink26.RegisterKonto3( reflect);

            // additional fields for other data
            data_v_Rozch_dokument.Register(reflect, "v Rozch dokument");
            data_v_Przych_dokument.Register(reflect, "v Przych dokument");

            // other fields of current form
            reflect.Register("v Il. poz. dok", null, typeof (int), () => v_Il_poz_dok, (val) => v_Il_poz_dok = (int)val, (val) => field_v_Il_poz_dok = (int)val, () => isDirty_v_Il_poz_dok);
            data_v_pom_przychody.Register(reflect, "v pom przychody");
            data_v_pom_rozchody.Register(reflect, "v pom rozchody");
            tabletran.RegisterLpDow(reflect);
        }

        /// <summary>
        /// Clears every dirty flag. RowLoadData calls it after each load attempt, so values placed
        /// by loading do not count as changes.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_V_URK = false;
            v_Rozch_dokument.isDirty_wartosc = false;
            v_Przych_dokument.isDirty_wartosc = false;
            isDirty_v_Il_poz_dok = false;
            v_pom_przychody.isDirty_wartosc = false;
            v_pom_rozchody.isDirty_wartosc = false;
            tabletran.ResetDirty();
            tableFenterenLink18.ResetDirty();
            tableSRoAsMLink26.ResetDirty();
        }

        /// <summary>
        /// Factory used by callers that create the task through Provide rather than the
        /// constructor.
        /// </summary>
        public static Dowod_z_Tran Provide(Konta_MPK parentControl)
        {
            return new Dowod_z_Tran(parentControl);
        }

        /// <summary>
        /// Zeroes the parent's two per-document sums before any row is read. RowInitialize then
        /// adds each line's signed values to them.
        /// </summary>
        private void TaskInitialize()
        {
            parent.v_suma_pom_przych.wartosc = 0;
            parent.v_suma_pom_rozch.wartosc = 0;
        }

        /// <summary>
        /// Per-row processing, run after the row and its lookups are loaded. It updates the parent
        /// sums, prints the line if printing is on, and adds the signed WarEw to the income and
        /// outgoing accumulators.
        /// </summary>
        private void RowInitialize()
        {
            // Example: two lines with v_pom_przychody 100 and 50 take v_suma_pom_przych from 0 to
            // 100, then to 150.
            parent.v_suma_pom_przych.wartosc = parent.v_suma_pom_przych.wartosc + v_pom_przychody.wartosc;
            parent.v_suma_pom_rozch.wartosc = parent.v_suma_pom_rozch.wartosc + v_pom_rozchody.wartosc;
            // The line counter, page break and v_Il_poz_dok change only when line printing is
            // enabled. The value accumulation below runs either way.
            if (parent.parent.parent.ve_Drukowac_pozycje.Tak_Nie_P)
            {
                if (parent.V_Nr_linii + 4 >= parent.parent.VS_Dl_strony.DL_strony_wydruku)
                {
                    TaskPoczatek_str__5 = Poczatek_str__5.Provide(this);
                    TaskPoczatek_str__5.Run();
                }

                // Appends one line to the parent's report. The account columns show the
                // transaction's own accounts when the sign is neither '+' nor '-', and otherwise
                // the tableSRoAsM accounts. FenviVo is cut to Dl1Czl+Dl2Czl+Dl3Czl characters,
                // WyrCen is appended, and the result is formatted with the parent's
                // v_pom_FenviVo_pic. The name column is empty unless ve_Druk_NaMat is set.
                parent.IOWydruk.Append(typeof(Report_Dowod_z_Tran_Pozycja_2), new object[] {
                    Language.Str(tabletran.LpDz.Lp_dziennika, "#######"),
                    Language.Str(parent.tableDokoper.NrDok.NR_dokumentu, "######"),
                    Language.Str(parent.tableDokoper.DzReal, "DD/MM/YYYYZ"),
                    Language.Str(Strings.SSubstring(parent.tableDokoper.Tresc.Tresc, 21, 10), "XXXXXXXXXX"),
                    Language.Str(parent.tableDokoper.DowodKth.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"),
                    Language.Str(parent.tableDokoper.Partner.Konto_anal_, "#######P0Z0"),
                    Language.Str((!Strings.StrEquals(parent.tableSDokLink23.Przych.Plus_minus_P, "+")
               && !Strings.StrEquals(parent.tableSDokLink23.Przych.Plus_minus_P, "-"))
                  ? Language.Str(tabletran.Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tabletran.Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tabletran.Konto3.Konto_anal_, "7P0Z0")
                  : Language.Str(tableSRoAsMLink26.Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tableSRoAsMLink26.Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tableSRoAsMLink26.Konto3.Konto_anal_, "7P0Z0"), "XXXXXXXXXXXXXXXX"),
                    Language.Str((!Strings.StrEquals(parent.tableSDokLink23.Rozch.Plus_minus_P, "+")
               && !Strings.StrEquals(parent.tableSDokLink23.Rozch.Plus_minus_P, "-"))
                  ? Language.Str(tabletran.Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tabletran.Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tabletran.Konto3.Konto_anal_, "7P0Z0")
                  : Language.Str(tableSRoAsMLink26.Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tableSRoAsMLink26.Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tableSRoAsMLink26.Konto3.Konto_anal_, "7P0Z0"), "XXXXXXXXXXXXXXXX"),
                    Language.Str(Strings.LeftSubstring(tabletran.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink194.Dl1Czl + parent.parent.parent.tableParEmatLink194.Dl2Czl + parent.parent.parent.tableParEmatLink194.Dl3Czl) + Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "2P0Z0"), parent.parent.v_pom_FenviVo_pic),
                    Language.Str(tabletran.RoAs.SY_RD_asortymentu_Z, "UUU"),
                    Language.Str(tableFenterenLink18.Jemi1.Jednostka_miary, "UUUUU"),
                    Language.Str(tableFenterenLink18.JeMiW.Przel_jedn_miary, "####.###"),
                    Language.Str(tabletran.Ilo.ilosc, "N##########.###C"),
                    Language.Str(tabletran.CenaEw.Cena, "#########.##C"),
                    Language.Str(v_pom_przychody.wartosc, "N############.##C"),
                    Language.Str(v_pom_rozchody.wartosc, "N############.##C"),
                    Language.Str(parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P
               ? tableFenterenLink18.NaMat.NZ_asortymentu
               : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
                // The line counter is advanced after printing, so the next row's page-break test
                // sees this line.
                parent.V_Nr_linii = parent.V_Nr_linii + 1;
                v_Il_poz_dok = v_Il_poz_dok + 1;
            }
            // For a '+' or '-' income sign, the signed WarEw is added to the document total and to
            // seven parent accumulators. Any other sign leaves all of them untouched.
            if (Strings.StrEquals(parent.tableSDokLink23.Przych.Plus_minus_P, "+")
               || Strings.StrEquals(parent.tableSDokLink23.Przych.Plus_minus_P, "-"))
            {
                v_Przych_dokument.wartosc = v_Przych_dokument.wartosc + (Strings.StrEquals(parent.tableSDokLink23.Przych.Plus_minus_P, "+")
                     ? (tabletran.WarEw.wartosc)
                     : (-tabletran.WarEw.wartosc));
                parent.v_Prz_ANAL.wartosc = parent.v_Prz_ANAL.wartosc + (Strings.StrEquals(parent.tableSDokLink23.Przych.Plus_minus_P, "+")
                     ? (tabletran.WarEw.wartosc)
                     : (-tabletran.WarEw.wartosc));
                parent.v_Prz_SUBS.wartosc = parent.v_Prz_SUBS.wartosc + (Strings.StrEquals(parent.tableSDokLink23.Przych.Plus_minus_P, "+")
                     ? (tabletran.WarEw.wartosc)
                     : (-tabletran.WarEw.wartosc));
                parent.v_Prz_SYNT.wartosc = parent.v_Prz_SYNT.wartosc + (Strings.StrEquals(parent.tableSDokLink23.Przych.Plus_minus_P, "+")
                     ? (tabletran.WarEw.wartosc)
                     : (-tabletran.WarEw.wartosc));
                parent.v_Prz_MAG.wartosc = parent.v_Prz_MAG.wartosc + (Strings.StrEquals(parent.tableSDokLink23.Przych.Plus_minus_P, "+")
                     ? (tabletran.WarEw.wartosc)
                     : (-tabletran.WarEw.wartosc));
                parent.v_Prz_ZAK.wartosc = parent.v_Prz_ZAK.wartosc + (Strings.StrEquals(parent.tableSDokLink23.Przych.Plus_minus_P, "+")
                     ? (tabletran.WarEw.wartosc)
                     : (-tabletran.WarEw.wartosc));
                parent.v_Prz_STR.wartosc = parent.v_Prz_STR.wartosc + (Strings.StrEquals(parent.tableSDokLink23.Przych.Plus_minus_P, "+")
                     ? (tabletran.WarEw.wartosc)
                     : (-tabletran.WarEw.wartosc));
                parent.v_Roz_WYDR_1.wartosc = parent.v_Roz_WYDR_1.wartosc + (Strings.StrEquals(parent.tableSDokLink23.Przych.Plus_minus_P, "+")
                     ? (tabletran.WarEw.wartosc)
                     : (-tabletran.WarEw.wartosc));
            }
            // Same for the outgoing side, keyed on the Rozch sign. Example: WarEw 80 with Rozch
            // '-' lowers v_Rozch_dokument and each of the seven parent totals by 80.
            if (Strings.StrEquals(parent.tableSDokLink23.Rozch.Plus_minus_P, "+")
               || Strings.StrEquals(parent.tableSDokLink23.Rozch.Plus_minus_P, "-"))
            {
                v_Rozch_dokument.wartosc = v_Rozch_dokument.wartosc + (Strings.StrEquals(parent.tableSDokLink23.Rozch.Plus_minus_P, "+")
                     ? (tabletran.WarEw.wartosc)
                     : (-tabletran.WarEw.wartosc));
                parent.v_Roz_ANAL.wartosc = parent.v_Roz_ANAL.wartosc + (Strings.StrEquals(parent.tableSDokLink23.Rozch.Plus_minus_P, "+")
                     ? (tabletran.WarEw.wartosc)
                     : (-tabletran.WarEw.wartosc));
                parent.v_Roz_SUBS.wartosc = parent.v_Roz_SUBS.wartosc + (Strings.StrEquals(parent.tableSDokLink23.Rozch.Plus_minus_P, "+")
                     ? (tabletran.WarEw.wartosc)
                     : (-tabletran.WarEw.wartosc));
                parent.v_Roz_SYNT.wartosc = parent.v_Roz_SYNT.wartosc + (Strings.StrEquals(parent.tableSDokLink23.Rozch.Plus_minus_P, "+")
                     ? (tabletran.WarEw.wartosc)
                     : (-tabletran.WarEw.wartosc));
                parent.v_Roz_MAG.wartosc = parent.v_Roz_MAG.wartosc + (Strings.StrEquals(parent.tableSDokLink23.Rozch.Plus_minus_P, "+")
                     ? (tabletran.WarEw.wartosc)
                     : (-tabletran.WarEw.wartosc));
                parent.v_Roz_ZAK.wartosc = parent.v_Roz_ZAK.wartosc + (Strings.StrEquals(parent.tableSDokLink23.Rozch.Plus_minus_P, "+")
                     ? (tabletran.WarEw.wartosc)
                     : (-tabletran.WarEw.wartosc));
                parent.v_Roz_STR.wartosc = parent.v_Roz_STR.wartosc + (Strings.StrEquals(parent.tableSDokLink23.Rozch.Plus_minus_P, "+")
                     ? (tabletran.WarEw.wartosc)
                     : (-tabletran.WarEw.wartosc));
                parent.v_Roz_WYDR.wartosc = parent.v_Roz_WYDR.wartosc + (Strings.StrEquals(parent.tableSDokLink23.Rozch.Plus_minus_P, "+")
                     ? (tabletran.WarEw.wartosc)
                     : (-tabletran.WarEw.wartosc));
            }
        }

        /// <summary>
        /// After each row, if the last key was Esc, asks whether to stop and stores the answer in
        /// parent.parent.VS_Nacisnieto_ESC. RowLoadData reads that flag before the next load, so a
        /// yes ends the loop at the next row.
        /// </summary>
        private void RowFinalize()
        {
            if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) 
            {
                // A fresh prompt comes from the repository each time and replaces any earlier
                // instance.
                ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.parent.VS_Nacisnieto_ESC.Tak_Nie_P,
                     false,
                     true);
                // The answer overwrites the shared flag, so a no clears an earlier yes.
                parent.parent.VS_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
            }
        }

        /// <summary>
        /// Restores the execution mode, then defines three sources. The transaction source is
        /// filtered to the parent's document and period and is initialised here. The two lookup
        /// sources are only defined here; their parameters are filled per row.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            // Create source definition for tabletran
            tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,Ilo,CenaEw,WarEw,RoAs,LpDz,Konto1,Konto2,Konto3,LpDow");
            tabletran.CreateTable();
            // The SyDok test is skipped when @SyDokMinOption equals 1. SyDok is passed through
            // AddOption rather than AddQuery, unlike the other keys.
            tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
            // Uses the runtime's custom sort when one is active, and otherwise the table's key 1.
            tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
            DataSourcetabletran = tabletran.GetSource();

            // Add query variables for tabletran
            if (DataSourcetabletran != null)
            {
                // Year and month come from three levels up, the plant, warehouse, type and number
                // from the parent's current document. Min and Max get the same value, and the
                // filter reads only the Min names.
                DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok( (decimal)parent.parent.parent.VE_Rok.Rok));
                DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok( (decimal)parent.parent.parent.VE_Rok.Rok));
                DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies( (decimal)parent.parent.parent.VE_Miesiac.Miesiac));
                DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies( (decimal)parent.parent.parent.VE_Miesiac.Miesiac));
                DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak( (decimal)parent.tableDokoper.SyZak.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak( (decimal)parent.tableDokoper.SyZak.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag( (decimal)parent.tableDokoper.SyMag.SY_magazynu_Z));
                DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag( (decimal)parent.tableDokoper.SyMag.SY_magazynu_Z));
                DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok( parent.tableDokoper.SyDok.SY_dokumentu_Z));
                DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok( parent.tableDokoper.SyDok.SY_dokumentu_Z));
                DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok( (decimal)parent.tableDokoper.NrDok.NR_dokumentu));
                DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok( (decimal)parent.tableDokoper.NrDok.NR_dokumentu));
                // InitSource runs once here. The lookup sources instead use ReinitSource each time
                // their parameters change.
                DataSourcetabletran.InitSource();
            }

            // Create source definition for additional fields for link 18:tableFenteren
            tableFenterenLink18.SetFields("FenviVo,WyrCen,NaMat,Jemi1,JeMiW");
            tableFenterenLink18.CreateTable();
            // The filter uses only the upper price bound. FenviVoMax is supplied but is not
            // referenced by the filter.
            tableFenterenLink18.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen <= @WyrCenMax)");
            tableFenterenLink18.SetOrder(tableFenterenLink18.GetKey(2, false));
            DataSource18tableFenteren = tableFenterenLink18.GetSource();

            // Create source definition for additional fields for link 26:tableSRoAsM
            tableSRoAsMLink26.SetFields("SyZak,SyMag,RoAs,Konto1,Konto2,Konto3");
            tableSRoAsMLink26.CreateTable();
            // No parameters are added here. LoadTableRow26tableSRoAsM and DataInitialize supply
            // them for each row.
            tableSRoAsMLink26.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (RoAs = @RoAsMin)");
            tableSRoAsMLink26.SetOrder(tableSRoAsMLink26.GetKey(1, true));
            DataSource26tableSRoAsM = tableSRoAsMLink26.GetSource();
        }

        /// <summary>
        /// Order matters. executionControl must exist before InitDatabase and RowLoadData use it.
        /// The parent sums are zeroed before any row adds to them. Teardown happens after the loop:
        /// Terminate, removal from FormStack, then release of the report objects.
        /// </summary>
        public virtual void Run()
        {
            // The constructor arguments set the initial mode and options of the runtime's
            // execution control.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            RegisterUpdateHandlers();
            textDataDowod_z_Tran_Pozycja_2 = new Report_Dowod_z_Tran_Pozycja_2(this);
            textDataDowod_z_Tran_Koniec_dokumentu_2 = new Report_Dowod_z_Tran_Koniec_dokumentu_2(this);
            // Registering with FormStack for the duration of the loop makes this task visible to
            // the runtime. The entry is removed right after Terminate.
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();

            // The loop ends when RowLoadData returns false: no source, no row at the index, or the
            // Esc flag set after the first row.
            for (int rowCount = 0; RowLoadData(rowCount); rowCount++)
            {
                // Code following this line is executed for each data row in database browser

                RowInitialize();
                RowFinalize();
                // Writes follow the task mode. tabletran is inserted, updated or deleted, while
                // both lookup tables are always passed to Update.
                if (executionControl.IsCreateMode)
                {
                    tabletran.Insert(); tableFenterenLink18.Update(); tableSRoAsMLink26.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tabletran.Update(); tableFenterenLink18.Update(); tableSRoAsMLink26.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tabletran.Delete(); tableFenterenLink18.Update(); tableSRoAsMLink26.Update();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the FormStack entry is removed and the report objects are
            // cleared.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            textDataDowod_z_Tran_Pozycja_2 = null;
            textDataDowod_z_Tran_Koniec_dokumentu_2 = null;
        }

        /// <summary>
        /// Terminates any child tasks that were created, unhooks handlers, closes child forms, then
        /// drops the three sources and resets row identities. With the sources null, the
        /// LoadTableRow methods become no-ops afterwards.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskPoczatek_str__5 != null)
            {
                TaskPoczatek_str__5.Terminate();
            }
            if (TaskKOP_Poczatek_str__6 != null)
            {
                TaskKOP_Poczatek_str__6.Terminate();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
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
            CloseForm();
            DataSourcetabletran = null;
            tabletran.ResetIdentity();
            DataSource18tableFenteren = null;
            tableFenterenLink18.ResetIdentity();
            DataSource26tableSRoAsM = null;
            tableSRoAsMLink26.ResetIdentity();
        }

        /// <summary>
        /// Forwards CloseForm to each child that exists. Children never created stay null and are
        /// skipped.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskPoczatek_str__5 != null)
            {
                TaskPoczatek_str__5.CloseForm();
            }
            if (TaskKOP_Poczatek_str__6 != null)
            {
                TaskKOP_Poczatek_str__6.CloseForm();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }

        /// <summary>
        /// Keys are disabled while a row loads and re-enabled on every return path. Callers get
        /// true only when DataInitialize produced a row.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            bool Nacisnieto_ESC = parent.parent.VS_Nacisnieto_ESC.Tak_Nie_P;

            // stop when printing was cancelled, but only after the first data row
            if (executionControl.CurrentDataRow != -1)
            {
                if (Nacisnieto_ESC)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // CurrentDataRow is updated even when loading fails, so the Esc check applies from the
            // second attempt on.
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                // Dirty flags are cleared on both outcomes, so loaded values are never reported as
                // edits.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Loads row RowNumber into tabletran, or blanks it in create mode, then resolves both
        /// lookups and recomputes V_URK and the per-line signed values. Handlers stay detached
        /// throughout, so reading the fields does not trigger lookups one field at a time. Each
        /// lookup runs once, explicitly, below.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            // if it is create reset all fields else retrieve data
            if (!executionControl.IsCreateMode)
            {
                // Identities are reset before reading, so a failed read leaves no identity from
                // the previous row.
                tabletran.ResetIdentity();
                tableFenterenLink18.ResetIdentity();
                tableSRoAsMLink26.ResetIdentity();
                // A missing source counts as no data and ends Run's loop. The handlers are still
                // reattached first.
                if (DataSourcetabletran == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                else
                {

                    // if no data record is available return false
                    if (!DataSourcetabletran.HasRow(RowNumber))
                    {
                        RegisterUpdateHandlers();
                        return false;
                    }

                    // The seventeen reads below fill every column named in SetFields, with LpDow
                    // last.
                    DataRowView row = DataSourcetabletran.ReadRow(RowNumber);

                    // read data into local data object
                    tabletran.ReadIdentity(row);
                    tabletran.ReadRok(row);
                    tabletran.ReadMies(row);
                    tabletran.ReadSyZak(row);
                    tabletran.ReadSyMag(row);
                    tabletran.ReadSyDok(row);
                    tabletran.ReadNrDok(row);
                    tabletran.ReadFenviVo(row);
                    tabletran.ReadWyrCen(row);
                    tabletran.ReadIlo(row);
                    tabletran.ReadCenaEw(row);
                    tabletran.ReadWarEw(row);
                    tabletran.ReadRoAs(row);
                    tabletran.ReadLpDz(row);
                    tabletran.ReadKonto1(row);
                    tabletran.ReadKonto2(row);
                    tabletran.ReadKonto3(row);
                    tabletran.ReadLpDow(row);
                    // Computed explicitly because the Konto handlers that would normally rebuild
                    // V_URK are detached at this point.
                    V_URK = Language.Str(tabletran.Konto1.Konto_synt_, "#3P0Z0")
                   + Language.Str(tabletran.Konto2.Konto_subs_, "#4P0Z0")
                   + Language.Str(tabletran.Konto3.Konto_anal_, "#7P0Z0");
                }

                // retrieve link data for 18:tableFenteren
                if (DataSource18tableFenteren != null)
                {
                    // Same steps as LoadTableRow18tableFenteren, repeated inline and using the
                    // freshly read FenviVo and WyrCen.
                    DataSource18tableFenteren.AddQuery("FenviVoMin", tableFenterenLink18.PrepareFenviVo ( tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource18tableFenteren.AddQuery("FenviVoMax", tableFenterenLink18.PrepareFenviVo ( tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource18tableFenteren.AddQuery("WyrCenMax", tableFenterenLink18.PrepareWyrCen( (decimal)tabletran.WyrCen.wyroznik_ceny_Z));
                    DataSource18tableFenteren.ReinitSource();
                }
                if (DataSource18tableFenteren != null)
                {
                    if (DataSource18tableFenteren.HasRow(0))
                    {
                        DataRowView row = DataSource18tableFenteren.ReadRow(0);
                        tableFenterenLink18.ReadIdentity(row);
                        tableFenterenLink18.ReadFenviVo(row);
                        tableFenterenLink18.ReadWyrCen(row);
                        tableFenterenLink18.ReadNaMat(row);
                        tableFenterenLink18.ReadJemi1(row);
                        tableFenterenLink18.ReadJeMiW(row);
                    }
                    else
                    {
                        tableFenterenLink18.ResetIdentity();
                        tableFenterenLink18.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink18.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink18.NaMat.NZ_asortymentu = "";
                        tableFenterenLink18.Jemi1.Jednostka_miary = "";
                        tableFenterenLink18.JeMiW.Przel_jedn_miary = 0;
                    }
                }

                // retrieve link data for 26:tableSRoAsM
                if (DataSource26tableSRoAsM != null)
                {
                    // Same steps as LoadTableRow26tableSRoAsM, using the freshly read plant,
                    // warehouse and RoAs.
                    DataSource26tableSRoAsM.AddQuery("SyZakMin", tableSRoAsMLink26.PrepareSyZak( (decimal)tabletran.SyZak.SY_zakladu_Z));
                    DataSource26tableSRoAsM.AddQuery("SyZakMax", tableSRoAsMLink26.PrepareSyZak( (decimal)tabletran.SyZak.SY_zakladu_Z));
                    DataSource26tableSRoAsM.AddQuery("SyMagMin", tableSRoAsMLink26.PrepareSyMag( (decimal)tabletran.SyMag.SY_magazynu_Z));
                    DataSource26tableSRoAsM.AddQuery("SyMagMax", tableSRoAsMLink26.PrepareSyMag( (decimal)tabletran.SyMag.SY_magazynu_Z));
                    DataSource26tableSRoAsM.AddQuery("RoAsMin", tableSRoAsMLink26.PrepareRoAs( tabletran.RoAs.SY_RD_asortymentu_Z));
                    DataSource26tableSRoAsM.AddQuery("RoAsMax", tableSRoAsMLink26.PrepareRoAs( tabletran.RoAs.SY_RD_asortymentu_Z));
                    DataSource26tableSRoAsM.ReinitSource();
                }
                if (DataSource26tableSRoAsM != null)
                {
                    if (DataSource26tableSRoAsM.HasRow(0))
                    {
                        DataRowView row = DataSource26tableSRoAsM.ReadRow(0);
                        tableSRoAsMLink26.ReadIdentity(row);
                        tableSRoAsMLink26.ReadSyZak(row);
                        tableSRoAsMLink26.ReadSyMag(row);
                        tableSRoAsMLink26.ReadRoAs(row);
                        tableSRoAsMLink26.ReadKonto1(row);
                        tableSRoAsMLink26.ReadKonto2(row);
                        tableSRoAsMLink26.ReadKonto3(row);
                    }
                    else
                    {
                        tableSRoAsMLink26.ResetIdentity();
                        tableSRoAsMLink26.SyZak.SY_zakladu_Z = 0;
                        tableSRoAsMLink26.SyMag.SY_magazynu_Z = 0;
                        tableSRoAsMLink26.RoAs.SY_RD_asortymentu_Z = "";
                        tableSRoAsMLink26.Konto1.Konto_synt_ = 0;
                        tableSRoAsMLink26.Konto2.Konto_subs_ = 0;
                        tableSRoAsMLink26.Konto3.Konto_anal_ = 0;
                    }
                }
                // Computed here because Update_WarEwTabletran is detached. Example: WarEw 200 with
                // Przych '+' gives v_pom_przychody 200.
                v_pom_przychody.wartosc = Strings.StrEquals(parent.tableSDokLink23.Przych.Plus_minus_P, "+")
                  ? (tabletran.WarEw.wartosc)
                  : Strings.StrEquals(parent.tableSDokLink23.Przych.Plus_minus_P, "-")
                     ? (-tabletran.WarEw.wartosc)
                     : 0;
                v_pom_rozchody.wartosc = Strings.StrEquals(parent.tableSDokLink23.Rozch.Plus_minus_P, "+")
                  ? (tabletran.WarEw.wartosc)
                  : Strings.StrEquals(parent.tableSDokLink23.Rozch.Plus_minus_P, "-")
                     ? (-tabletran.WarEw.wartosc)
                     : 0;
            }
            else
            {
                // Create mode: no row is read. Every field is set to zero or blank, and the
                // lookups then run against these blank keys.
                tabletran.ResetIdentity();
                tableFenterenLink18.ResetIdentity();
                tableSRoAsMLink26.ResetIdentity();

                // Reset all data fields for tabletran
                tabletran.Rok.Rok = 0;
                tabletran.Mies = 0;
                tabletran.SyZak.SY_zakladu_Z = 0;
                tabletran.SyMag.SY_magazynu_Z = 0;
                tabletran.SyDok.SY_dokumentu_Z = "";
                tabletran.NrDok.NR_dokumentu = 0;
                tabletran.FenviVo.SY_asortymentu_Z = "";
                tabletran.WyrCen.wyroznik_ceny_Z = 0;
                tabletran.Ilo.ilosc = 0;
                tabletran.CenaEw.Cena = 0;
                tabletran.WarEw.wartosc = 0;
                tabletran.RoAs.SY_RD_asortymentu_Z = "";
                tabletran.LpDz.Lp_dziennika = 0;
                tabletran.Konto1.Konto_synt_ = 0;
                tabletran.Konto2.Konto_subs_ = 0;
                tabletran.Konto3.Konto_anal_ = 0;
                tabletran.LpDow.Nr_kolejny = 0;
                // With all three account parts zero, V_URK becomes the formatted zero accounts.
                V_URK = Language.Str(tabletran.Konto1.Konto_synt_, "#3P0Z0")
                   + Language.Str(tabletran.Konto2.Konto_subs_, "#4P0Z0")
                   + Language.Str(tabletran.Konto3.Konto_anal_, "#7P0Z0");

                // retrieve link data for 18:tableFenteren
                if (DataSource18tableFenteren != null)
                {
                    // The lookup runs with a blank FenviVo and WyrCen 0, so it picks whatever row
                    // matches those keys, or blanks the link fields.
                    DataSource18tableFenteren.AddQuery("FenviVoMin", tableFenterenLink18.PrepareFenviVo ( tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource18tableFenteren.AddQuery("FenviVoMax", tableFenterenLink18.PrepareFenviVo ( tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource18tableFenteren.AddQuery("WyrCenMax", tableFenterenLink18.PrepareWyrCen( (decimal)tabletran.WyrCen.wyroznik_ceny_Z));
                    DataSource18tableFenteren.ReinitSource();
                }
                if (DataSource18tableFenteren != null)
                {
                    if (DataSource18tableFenteren.HasRow(0))
                    {
                        DataRowView row = DataSource18tableFenteren.ReadRow(0);
                        tableFenterenLink18.ReadIdentity(row);
                        tableFenterenLink18.ReadFenviVo(row);
                        tableFenterenLink18.ReadWyrCen(row);
                        tableFenterenLink18.ReadNaMat(row);
                        tableFenterenLink18.ReadJemi1(row);
                        tableFenterenLink18.ReadJeMiW(row);
                    }
                    else
                    {
                        tableFenterenLink18.ResetIdentity();
                        tableFenterenLink18.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink18.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink18.NaMat.NZ_asortymentu = "";
                        tableFenterenLink18.Jemi1.Jednostka_miary = "";
                        tableFenterenLink18.JeMiW.Przel_jedn_miary = 0;
                    }
                }

                // retrieve link data for 26:tableSRoAsM
                if (DataSource26tableSRoAsM != null)
                {
                    DataSource26tableSRoAsM.AddQuery("SyZakMin", tableSRoAsMLink26.PrepareSyZak( (decimal)tabletran.SyZak.SY_zakladu_Z));
                    DataSource26tableSRoAsM.AddQuery("SyZakMax", tableSRoAsMLink26.PrepareSyZak( (decimal)tabletran.SyZak.SY_zakladu_Z));
                    DataSource26tableSRoAsM.AddQuery("SyMagMin", tableSRoAsMLink26.PrepareSyMag( (decimal)tabletran.SyMag.SY_magazynu_Z));
                    DataSource26tableSRoAsM.AddQuery("SyMagMax", tableSRoAsMLink26.PrepareSyMag( (decimal)tabletran.SyMag.SY_magazynu_Z));
                    DataSource26tableSRoAsM.AddQuery("RoAsMin", tableSRoAsMLink26.PrepareRoAs( tabletran.RoAs.SY_RD_asortymentu_Z));
                    DataSource26tableSRoAsM.AddQuery("RoAsMax", tableSRoAsMLink26.PrepareRoAs( tabletran.RoAs.SY_RD_asortymentu_Z));
                    DataSource26tableSRoAsM.ReinitSource();
                }
                if (DataSource26tableSRoAsM != null)
                {
                    if (DataSource26tableSRoAsM.HasRow(0))
                    {
                        DataRowView row = DataSource26tableSRoAsM.ReadRow(0);
                        tableSRoAsMLink26.ReadIdentity(row);
                        tableSRoAsMLink26.ReadSyZak(row);
                        tableSRoAsMLink26.ReadSyMag(row);
                        tableSRoAsMLink26.ReadRoAs(row);
                        tableSRoAsMLink26.ReadKonto1(row);
                        tableSRoAsMLink26.ReadKonto2(row);
                        tableSRoAsMLink26.ReadKonto3(row);
                    }
                    else
                    {
                        tableSRoAsMLink26.ResetIdentity();
                        tableSRoAsMLink26.SyZak.SY_zakladu_Z = 0;
                        tableSRoAsMLink26.SyMag.SY_magazynu_Z = 0;
                        tableSRoAsMLink26.RoAs.SY_RD_asortymentu_Z = "";
                        tableSRoAsMLink26.Konto1.Konto_synt_ = 0;
                        tableSRoAsMLink26.Konto2.Konto_subs_ = 0;
                        tableSRoAsMLink26.Konto3.Konto_anal_ = 0;
                    }
                }
                // With WarEw zero, both signed values come out 0 whatever the signs are.
                v_pom_przychody.wartosc = Strings.StrEquals(parent.tableSDokLink23.Przych.Plus_minus_P, "+")
                  ? (tabletran.WarEw.wartosc)
                  : Strings.StrEquals(parent.tableSDokLink23.Przych.Plus_minus_P, "-")
                     ? (-tabletran.WarEw.wartosc)
                     : 0;
                v_pom_rozchody.wartosc = Strings.StrEquals(parent.tableSDokLink23.Rozch.Plus_minus_P, "+")
                  ? (tabletran.WarEw.wartosc)
                  : Strings.StrEquals(parent.tableSDokLink23.Rozch.Plus_minus_P, "-")
                     ? (-tabletran.WarEw.wartosc)
                     : 0;
            }
            // Handlers are reattached only after all fields and lookups are consistent, so later
            // edits trigger single, complete lookups.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Forwards keys to every live child task or program, in declaration order. This method
        /// itself returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {

            // pass the keys on to the called tasks and programs
            if (TaskPoczatek_str__5 != null)
            {
                TaskPoczatek_str__5.ProcessKeys(sendKeyBack);
            }

            if (TaskKOP_Poczatek_str__6 != null)
            {
                TaskKOP_Poczatek_str__6.ProcessKeys(sendKeyBack);
            }

            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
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
