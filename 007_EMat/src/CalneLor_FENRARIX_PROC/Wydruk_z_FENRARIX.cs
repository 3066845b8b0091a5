// Written from its callers (Wydruk_FENRARIX_PROC's Drukuj runs it; the layouts of CalneLor_FENRARIX_PROC.cs and Poczatek_strony read its fields) on the model of the twin CalneLor_FENRARIX_PROC_1's Wydruk_z_FENRARIX (after CalneLor_FENRARIX_Arch_PROC's): per stock card of the plant / warehouse / item range, the card's receipts and issues of the month against the month's source documents (tran, signs from SDok), printed where they differ (the caller is 008 Sprawdzenie_FenraRix_Tran_PROG, the check of cards against transactions).
namespace CalneLor_FENRARIX_PROC
{
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    /// <summary>
    /// Prints stock cards whose month differs from their transactions. For each card of the
    /// program's plant and warehouse within an item range, it sets the card's receipts and issues
    /// for the chosen month beside the sums of that month's posted transactions. InitializeForm,
    /// handed to executionControl in Run, prints the headers (TaskInitialize), opens the card query
    /// (InitDatabase) and loops over RowLoadData. DataInitialize reads each card and calls
    /// Sumuj_miesiac, and Range passes only cards with V_JEST set. Printed cards go through
    /// RowInitialize under a warehouse group line, with Poczatek_strony starting new pages.
    /// Terminate appends the footer and generates IOWydruk.
    /// </summary>
    public class Wydruk_z_FENRARIX : Form
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Collects every layout Append of the print. It is created in Run over the parent's work
        /// file, generated once in Terminate and then set to null, so the later null check in
        /// InitializeForm finds nothing left to generate.
        /// </summary>
        public TextOutputEngine IOWydruk;
        /// <summary>
        /// Set by Sumuj_miesiac to true when any of the card's four month values differs from the
        /// transaction sums; Range prints only such cards.
        /// </summary>
        public bool field_V_JEST;
        public bool isDirty_V_JEST;
        private const string format_V_JEST = "X";
        /// <summary>
        /// vs_pocz_str is set to true and vs_poziom to 9 in TaskInitialize. Like V_JEST and
        /// v_ile_poz_, each has a dirty flag that the property setter raises and only ResetDirty
        /// clears.
        /// </summary>
        public bool field_vs_pocz_str;
        public bool isDirty_vs_pocz_str;
        private const string format_vs_pocz_str = "X";
        public int field_vs_poziom;
        public bool isDirty_vs_poziom;
        private const string format_vs_poziom = "#";
        /// <summary>
        /// The number of cards printed in the current warehouse group.
        /// ChangeInitialize_field_SyMagPREFIX sets it to 0 at each group line, and RowInitialize
        /// adds 1 per printed card.
        /// </summary>
        public long field_v_ile_poz_;
        public bool isDirty_v_ile_poz_;
        private const string format_v_ile_poz_ = "##########";
        /// <summary>
        /// The Drukuj caller holds the print settings and counters: width, page length, header
        /// lines, line and page numbers, work file and the Esc flag. Its own parent holds the
        /// plant, warehouse, item range, year and month of the selection.
        /// </summary>
        [ParentProgram(false, true)]
        public Drukuj parent;
        /// <summary>
        /// The card table is read row by row through DataSourcetableFenrarix. tabletran and
        /// tableSDok are queried again for every card and every transaction in Sumuj_miesiac, and
        /// their sources stay null until InitDatabase runs.
        /// </summary>
        public LannoDex.TableFenrarix tableFenrarix = new LannoDex.TableFenrarix();
        public DataEngine DataSourcetableFenrarix;
        public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
        private DataEngine DataSourcetabletran;
        public LannoDex.TableSDok tableSDok = new LannoDex.TableSDok();
        private DataEngine DataSourcetableSDok;
        /// <summary>The card's receipts and issues of the month (quantity, value): columns 5-8.</summary>
        public LannoDex.Datailosc v_Il_P_Kart = new LannoDex.Datailosc();
        public LannoDex.Datawartosc v_War_P_Kart = new LannoDex.Datawartosc();
        public LannoDex.Datailosc v_Il_R_Kart = new LannoDex.Datailosc();
        public LannoDex.Datawartosc v_War_R_Kart = new LannoDex.Datawartosc();
        /// <summary>The source documents' receipts and issues of the month (the layout Melmero reads them back).</summary>
        public LannoDex.Datailosc v_Il_P_ = new LannoDex.Datailosc();
        public LannoDex.Datawartosc v_War_P_ = new LannoDex.Datawartosc();
        public LannoDex.Datailosc v_Il_R_ = new LannoDex.Datailosc();
        public LannoDex.Datawartosc v_War_R_ = new LannoDex.Datawartosc();
        private Report_Wydruk_z_FENRARIX_Naglowek textDataWydruk_z_FENRARIX_Naglowek;
        private Report_Wydruk_z_FENRARIX_Naglowek_5 textDataWydruk_z_FENRARIX_Naglowek_5;
        private Report_Wydruk_z_FENRARIX_Naglowek_6 textDataWydruk_z_FENRARIX_Naglowek_6;
        private Report_Wydruk_z_FENRARIX_MAGAZYN textDataWydruk_z_FENRARIX_MAGAZYN;
        private Report_Wydruk_z_FENRARIX_Naglowek_1 textDataWydruk_z_FENRARIX_Naglowek_1;
        private Report_Wydruk_z_FENRARIX_Naglowek_krotki textDataWydruk_z_FENRARIX_Naglowek_krotki;
        private Report_Wydruk_z_FENRARIX_Melmero textDataWydruk_z_FENRARIX_Melmero;
        private Report_Wydruk_z_FENRARIX_Podkreslenie textDataWydruk_z_FENRARIX_Podkreslenie;
        private Report_Wydruk_z_FENRARIX_Rozdziel_ textDataWydruk_z_FENRARIX_Rozdziel_;
        private Report_Wydruk_z_FENRARIX_Koniec_wydruku_15 textDataWydruk_z_FENRARIX_Koniec_wydruku_15;
        private Report_Wydruk_z_FENRARIX_Przerawanie_wydruku textDataWydruk_z_FENRARIX_Przerawanie_wydruku;
        /// <summary>
        /// A new Poczatek_strony is provided at every page break. The field keeps only the latest
        /// one for ProcessKeys, CloseForm and Terminate.
        /// </summary>
        public Poczatek_strony TaskPoczatek_strony;
        public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
        public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
        public IiTN_decyzja ProgiTN_decyzja;
        /// <summary>
        /// Backing delegates of the four eventUpdate_ events, in order for V_JEST, vs_pocz_str,
        /// vs_poziom and v_ile_poz_. RegisterUpdateHandlers adds BindControls to each.
        /// </summary>
        private EventHandler ezr;
        private EventHandler ezs;
        private EventHandler ezt;
        private EventHandler ezu;
        private IContainer components;
        public NumberEditor EdittableFenrarix_SyZak_SY_zakladu_Z;
        public NumberEditor EdittableFenrarix_SyMag_SY_magazynu_Z;
        public TextEditor EdittableFenrarix_FenviVo_SY_asortymentu_Z;
        /// <summary>
        /// Off-screen park controls that bracket the three editors in tab order (TabIndex 0 and
        /// 22). Reaching recordFinalizeControl makes PerformGUI load the next row.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Running line number of printed cards. Unlike v_ile_poz_, it is never reset in this
        /// class, so numbering continues across warehouse groups.
        /// </summary>
        private LannoDex.DataLp_dziennika data_v_LP = new LannoDex.DataLp_dziennika();

        public Wydruk_z_FENRARIX()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }

        public Wydruk_z_FENRARIX(Drukuj parentControl)
        {
            // Provide calls this constructor. Run must follow before any print method, since
            // executionControl, IOWydruk and the layouts are only created there.
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataLp_dziennika v_LP
        {
            get
            {
                return this.data_v_LP;
            }
        }

        public virtual string FormatV_JEST
        {
            get
            {
                return "X";
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_JEST
        {
            get
            {
                return this.field_V_JEST;
            }
            set
            {
                // An unchanged value returns before the dirty flag and the event, so writing the
                // same value again marks nothing and fires no BindControls. The other three
                // setters follow the same rule.
                if (this.field_V_JEST == value)
                {
                    return;
                }
                this.field_V_JEST = value;
                this.isDirty_V_JEST = true;
                EventHandler handler = this.ezr;
                if (handler != null)
                {
                    handler(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_JEST_String
        {
            get
            {
                // The string forms convert through the private format constants, which hold the
                // same literals the Format properties return.
                return Language.Str(this.V_JEST, format_V_JEST);
            }
            set
            {
                this.V_JEST = Language.ValBool(value, format_V_JEST, null, false);
            }
        }

        public virtual string Formatvs_pocz_str
        {
            get
            {
                return "X";
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vs_pocz_str
        {
            get
            {
                return this.field_vs_pocz_str;
            }
            set
            {
                if (this.field_vs_pocz_str == value)
                {
                    return;
                }
                this.field_vs_pocz_str = value;
                this.isDirty_vs_pocz_str = true;
                EventHandler handler = this.ezs;
                if (handler != null)
                {
                    handler(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_pocz_str_String
        {
            get
            {
                return Language.Str(this.vs_pocz_str, format_vs_pocz_str);
            }
            set
            {
                this.vs_pocz_str = Language.ValBool(value, format_vs_pocz_str, null, false);
            }
        }

        public virtual string Formatvs_poziom
        {
            get
            {
                return "#";
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int vs_poziom
        {
            get
            {
                return this.field_vs_poziom;
            }
            set
            {
                if (this.field_vs_poziom == value)
                {
                    return;
                }
                this.field_vs_poziom = value;
                this.isDirty_vs_poziom = true;
                EventHandler handler = this.ezt;
                if (handler != null)
                {
                    handler(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_poziom_String
        {
            get
            {
                return Language.Str(this.vs_poziom, format_vs_poziom);
            }
            set
            {
                this.vs_poziom = Language.ValInt(value, format_vs_poziom, null, 0);
            }
        }

        public virtual string Formatv_ile_poz_
        {
            get
            {
                return "##########";
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual long v_ile_poz_
        {
            get
            {
                return this.field_v_ile_poz_;
            }
            set
            {
                if (this.field_v_ile_poz_ == value)
                {
                    return;
                }
                this.field_v_ile_poz_ = value;
                this.isDirty_v_ile_poz_ = true;
                EventHandler handler = this.ezu;
                if (handler != null)
                {
                    handler(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_ile_poz__String
        {
            get
            {
                return Language.Str(this.v_ile_poz_, format_v_ile_poz_);
            }
            set
            {
                this.v_ile_poz_ = Language.ValLong(value, format_v_ile_poz_, null, 0);
            }
        }

        public event EventHandler eventUpdate_V_JEST
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Synchronized makes add and remove lock on this instance, so two subscriptions at
                // once cannot lose a handler in the combine-and-assign step.
                this.ezr = (EventHandler)System.Delegate.Combine(this.ezr, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ezr = (EventHandler)System.Delegate.Remove(this.ezr, value);
            }
        }

        public event EventHandler eventUpdate_vs_pocz_str
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ezs = (EventHandler)System.Delegate.Combine(this.ezs, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ezs = (EventHandler)System.Delegate.Remove(this.ezs, value);
            }
        }

        public event EventHandler eventUpdate_vs_poziom
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ezt = (EventHandler)System.Delegate.Combine(this.ezt, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ezt = (EventHandler)System.Delegate.Remove(this.ezt, value);
            }
        }

        public event EventHandler eventUpdate_v_ile_poz_
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ezu = (EventHandler)System.Delegate.Combine(this.ezu, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ezu = (EventHandler)System.Delegate.Remove(this.ezu, value);
            }
        }

        private void Update_SyZakTableFenrarix(object sender, EventArgs e)
        {
            // A key field change recomputes the month comparison before the editors are refreshed,
            // so V_JEST and the eight sums follow the new key. All four key handlers do the same.
            Sumuj_miesiac();
            BindControls();
        }

        private void Update_SyMagTableFenrarix(object sender, EventArgs e)
        {
            Sumuj_miesiac();
            BindControls();
        }

        private void Update_FenviVoTableFenrarix(object sender, EventArgs e)
        {
            Sumuj_miesiac();
            BindControls();
        }

        private void Update_WyrCenTableFenrarix(object sender, EventArgs e)
        {
            Sumuj_miesiac();
            BindControls();
        }

        /// <summary>
        /// The card's month (P_Mies of the program) against its source documents: the card's receipts
        /// and issues of that month (IPrzMM / WPrzMM / IRozMM / WRozMM) and the sums of the month's
        /// posted transactions (tran of P_Rok / P_Mies, PrzeTran, same plant, warehouse, item and price marker), a
        /// transaction counting as a receipt or an issue by its document type's signs (SDok Przych /
        /// Rozch: "+" adds, "-" takes back). V_JEST: the two differ.
        /// </summary>
        private void Sumuj_miesiac()
        {
            // The month is formatted with two digits to build the column names. Month 3 gives
            // "03", so the card values come from IPrz03, WPrz03, IRoz03 and WRoz03. A month with
            // no such column makes GetProperty return null, and Pole then throws.
            string mm = parent.parent.P_Mies.Miesiac.ToString("00");
            // These read what CzytajMiesiac loaded into tableFenrarix for the current row, so in
            // DataInitialize it must run first.
            v_Il_P_Kart.ilosc = Pole("IPrz" + mm);
            v_War_P_Kart.wartosc = Pole("WPrz" + mm);
            v_Il_R_Kart.ilosc = Pole("IRoz" + mm);
            v_War_R_Kart.wartosc = Pole("WRoz" + mm);
            // The sums start at zero. While either source is still null, before InitDatabase, no
            // transaction is read and the card is compared against zeros.
            decimal ilP = 0M, warP = 0M, ilR = 0M, warR = 0M;
            if (DataSourcetabletran != null && DataSourcetableSDok != null)
            {
                // These supply the @...Min parameters of the filter set in InitDatabase: the
                // card's own four keys, the program's year and month, and the posted flag true.
                // ReinitSource then reruns the query for this card.
                DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(tableFenrarix.SyMag.SY_magazynu_Z));
                DataSourcetabletran.AddQuery("FenviVoMin", tabletran.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
                DataSourcetabletran.AddQuery("WyrCenMin", tabletran.PrepareWyrCen(tableFenrarix.WyrCen.wyroznik_ceny_Z));
                DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.parent.P_Rok.Rok));
                DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.parent.P_Mies.Miesiac));
                DataSourcetabletran.AddQuery("PrzeTranMin", tabletran.PreparePrzeTran(true));
                DataSourcetabletran.ReinitSource();
                for (int row = 0; DataSourcetabletran.HasRow(row); row++)
                {
                    DataRowView tran = DataSourcetabletran.ReadRow(row);
                    tabletran.ReadSyDok(tran);
                    tabletran.ReadIlo(tran);
                    tabletran.ReadWarEw(tran);
                    // Each transaction looks up its document type by SyDok. A transaction whose
                    // type has no SDok row is skipped and counts on neither side.
                    DataSourcetableSDok.AddQuery("SyDokMin", tableSDok.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
                    DataSourcetableSDok.ReinitSource();
                    if (!DataSourcetableSDok.HasRow(0))
                    {
                        continue;
                    }
                    DataRowView dok = DataSourcetableSDok.ReadRow(0);
                    tableSDok.ReadPrzych(dok);
                    tableSDok.ReadRozch(dok);
                    // Each sign weights the transaction on its own side. Example: a transaction of
                    // quantity 10 and value 50, whose type has Przych "+" and Rozch "-", adds 10
                    // and 50 to the receipts and takes 10 and 50 off the issues. A sign other than
                    // "+" or "-" gives that side 0.
                    ilP += Znak(tableSDok.Przych.Plus_minus_P) * tabletran.Ilo.ilosc;
                    warP += Znak(tableSDok.Przych.Plus_minus_P) * tabletran.WarEw.wartosc;
                    ilR += Znak(tableSDok.Rozch.Plus_minus_P) * tabletran.Ilo.ilosc;
                    warR += Znak(tableSDok.Rozch.Plus_minus_P) * tabletran.WarEw.wartosc;
                }
            }
            v_Il_P_.ilosc = ilP;
            v_War_P_.wartosc = warP;
            v_Il_R_.ilosc = ilR;
            v_War_R_.wartosc = warR;
            // Decimal equality ignores trailing zeros, so 1.5 against 1.50 counts as no
            // difference. DataInitialize has the handlers detached while it calls this, so there
            // the write fires no BindControls.
            V_JEST = v_Il_P_Kart.ilosc != ilP || v_War_P_Kart.wartosc != warP || v_Il_R_Kart.ilosc != ilR || v_War_R_Kart.wartosc != warR;
        }

        /// <summary>"+" counts the transaction, "-" takes it back, any other sign leaves it out.</summary>
        private static decimal Znak(string znak)
        {
            return Strings.StrEquals(znak, "+") ? 1M : Strings.StrEquals(znak, "-") ? -1M : 0M;
        }

        /// <summary>A month column of the card (IPrz01 .. WRoz12) by its name.</summary>
        private decimal Pole(string nazwa)
        {
            // GetProperty returns null for an unknown name, so a wrong column name throws here. A
            // property that is not a Datailosc is cast to Datawartosc, and any other type throws
            // InvalidCastException.
            object pole = typeof(LannoDex.TableFenrarix).GetProperty(nazwa).GetValue(tableFenrarix, null);
            return pole is LannoDex.Datailosc ? ((LannoDex.Datailosc)pole).ilosc : ((LannoDex.Datawartosc)pole).wartosc;
        }

        /// <summary>Reads the card's four month columns of the row (Read + column name).</summary>
        private void CzytajMiesiac(DataRowView row)
        {
            string mm = parent.parent.P_Mies.Miesiac.ToString("00");
            foreach (string kol in new string[] { "IPrz", "WPrz", "IRoz", "WRoz" })
            {
                // For month 3 this invokes tableFenrarix.ReadIPrz03 and its three siblings. These
                // names must stay equal to the columns SetFields requests in InitDatabase, built
                // from the same two-digit month.
                typeof(LannoDex.TableFenrarix).GetMethod("Read" + kol + mm).Invoke(tableFenrarix, new object[] { row });
            }
        }

        /// <summary>
        /// Any change to one of the four stock card key fields repeats the lookup. Value and flag
        /// changes only refresh the editors. UnregisterUpdateHandlers must remove exactly the same
        /// set, or handlers pile up on every DataInitialize.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableFenrarix;
            tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z += Update_SyMagTableFenrarix;
            tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableFenrarix;
            tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTableFenrarix;

            v_LP.eventUpdate_Lp_dziennika += BindControls;

            ezr += BindControls;


            ezs += BindControls;
            ezt += BindControls;
            ezu += BindControls;
        }

        /// <summary>
        /// Called at the start of DataInitialize and in Terminate. For ezr to ezu, removing a
        /// handler that is not attached leaves the delegate unchanged.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableFenrarix;
            tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z -= Update_SyMagTableFenrarix;
            tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableFenrarix;
            tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableFenrarix;

            v_LP.eventUpdate_Lp_dziennika -= BindControls;

            ezr -= BindControls;


            ezs -= BindControls;
            ezt -= BindControls;
            ezu -= BindControls;
        }

        private void RegisterFields()
        {
            // Each value is registered with four delegates: a getter, a setter through the
            // property (dirty flag and event), a raw setter that writes only the backing field,
            // and a dirty query. The UndoRecordData, RedoRecordData and MemorizeRecordData calls
            // in InitializeForm work through these registrations.
            reflect = new FieldStack(this, false);
            tableFenrarix.RegisterSyZak(reflect);
            tableFenrarix.RegisterSyMag(reflect);
            tableFenrarix.RegisterFenviVo(reflect);
            tableFenrarix.RegisterWyrCen(reflect);

            data_v_LP.Register(reflect, "v-LP");

            reflect.Register("V-JEST", null, typeof(bool), delegate
            {
                return V_JEST;
            }, delegate (object val)
            {
                V_JEST = (bool)val;
            }, delegate (object val)
            {
                // The raw setter bypasses the property, so it touches neither isDirty_V_JEST nor
                // the ezr handlers.
                field_V_JEST = (bool)val;
            }, delegate
            {
                return isDirty_V_JEST;
            });


            reflect.Register("vs pocz str", null, typeof(bool), delegate
            {
                return vs_pocz_str;
            }, delegate (object val)
            {
                vs_pocz_str = (bool)val;
            }, delegate (object val)
            {
                field_vs_pocz_str = (bool)val;
            }, delegate
            {
                return isDirty_vs_pocz_str;
            });

            reflect.Register("vs poziom", null, typeof(int), delegate
            {
                return vs_poziom;
            }, delegate (object val)
            {
                vs_poziom = (int)val;
            }, delegate (object val)
            {
                field_vs_poziom = (int)val;
            }, delegate
            {
                return isDirty_vs_poziom;
            });

            reflect.Register("v-ile poz.", null, typeof(long), delegate
            {
                return v_ile_poz_;
            }, delegate (object val)
            {
                v_ile_poz_ = (long)val;
            }, delegate (object val)
            {
                field_v_ile_poz_ = (long)val;
            }, delegate
            {
                return isDirty_v_ile_poz_;
            });
        }

        private void ResetDirty()
        {
            // Clears every dirty flag, the card table's included. InitializeForm calls it after
            // the warehouse group check, so the next check sees only changes made by rows read
            // after this one.
            v_LP.isDirty_Lp_dziennika = false;
            isDirty_V_JEST = false;
            isDirty_vs_pocz_str = false;
            isDirty_vs_poziom = false;
            isDirty_v_ile_poz_ = false;
            tableFenrarix.ResetDirty();
        }

        public static Wydruk_z_FENRARIX Provide(Drukuj parentControl)
        {
            return new Wydruk_z_FENRARIX(parentControl);
        }

        private void TaskInitialize()
        {
            // Editors are not refreshed while the header is built; binding is switched back on at
            // the end of this method.
            executionControl.BindControls = false;
            ProgiNaglowek_wydruku_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
            // The header program receives the parent's width, printer codes, header length,
            // timestamp and six header lines. Each of them comes back from it into the parent in
            // the lines below.
            ProgiNaglowek_wydruku_WYDRUK.Run(parent.vs_Szer_wydr, parent.vs_Kody_ster_druk.Kody_ster_drukarki,
                parent.vs_Dl_nagl_wydr, parent.vs_CzasDatawydruk.CzasData_wydruk, parent.v_Nagl1.Linia_wydruku,
                parent.v_Nagl2.Linia_wydruku, parent.v_Nagl3.Linia_wydruku, parent.v_Nagl4.Linia_wydruku,
                parent.v_Nagl5.Linia_wydruku, parent.v_Nagl6.Linia_wydruku);
            parent.vs_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
            parent.vs_Kody_ster_druk.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
            parent.vs_Dl_nagl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
            parent.vs_CzasDatawydruk.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
            parent.v_Nagl1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
            parent.v_Nagl2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
            parent.v_Nagl3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
            parent.v_Nagl4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
            parent.v_Nagl5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
            parent.v_Nagl6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
            // ProcessKeys follows each sub-program and print step, so keys typed meanwhile, Esc
            // among them, reach this form and its sub-tasks.
            ProcessKeys(true);
            // The line counter starts at the header length plus 8, for example 14 for a six-line
            // header, and the page number starts at 1.
            parent.vs_Nr_linii = (parent.vs_Dl_nagl_wydr + 8);
            parent.vs_Nr_strony = 1;
            vs_pocz_str = true;
            vs_poziom = 9;
            IOWydruk.Append(typeof(Report_Wydruk_z_FENRARIX_Naglowek), new object[] { Language.Str(parent.v_Nagl1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Nagl2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Nagl3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Nagl4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            if (parent.vs_Dl_nagl_wydr > 4)
            {
                IOWydruk.Append(typeof(Report_Wydruk_z_FENRARIX_Naglowek_5), new object[] { Language.Str(parent.v_Nagl5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            }
            if (parent.vs_Dl_nagl_wydr > 5)
            {
                IOWydruk.Append(typeof(Report_Wydruk_z_FENRARIX_Naglowek_6), new object[] { Language.Str(parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            }
            // The last header block carries v_SyWydr of the parent and v_operator of the level
            // above.
            IOWydruk.Append(typeof(Report_Wydruk_z_FENRARIX_Naglowek_1), new object[] { Language.Str(parent.v_SyWydr, "XXXXXXXXXX"), Language.Str(parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            executionControl.BindControls = true;
        }

        public virtual void TaskFinalize()
        {
            // TaskFinalize runs once: it returns at once when IsActive is false and clears
            // IsActive at its end.
            if (!executionControl.IsActive)
            {
                return;
            }
            ProgStopka_wydruku_EMAT_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
            // The footer program returns a new width and the line that replaces v_Nagl6, which the
            // end-of-print layout below prints.
            ProgStopka_wydruku_EMAT_PROC.Run(parent.vs_Szer_wydr, parent.v_Nagl6.Linia_wydruku);
            parent.vs_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
            parent.v_Nagl6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
            ProcessKeys(true);
            // Four lines must fit before the footer. With 60 lines used on a 62-line page, 64
            // exceeds 62, so Poczatek_strony starts a new page first.
            if ((parent.vs_Nr_linii + 4) > parent.vs_Dlug_strony.DL_strony_wydruku)
            {
                TaskPoczatek_strony = Poczatek_strony.Provide(this);
                TaskPoczatek_strony.Run();
                ProcessKeys(true);
            }
            // A print not stopped with Esc ends with the separator and end lines, both made of a
            // character repeated vs_Szer_wydr times. A stopped print gets only the interruption
            // banner.
            if (!parent.vs_Nacisnieto_ESC.Tak_Nie_P)
            {
                IOWydruk.Append(typeof(Report_Wydruk_z_FENRARIX_Rozdziel_), new object[] { Language.Str(Strings.Repeat("ť", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            }
            if (!parent.vs_Nacisnieto_ESC.Tak_Nie_P)
            {
                IOWydruk.Append(typeof(Report_Wydruk_z_FENRARIX_Koniec_wydruku_15), new object[] { Language.Str(Strings.Repeat("ť", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            }
            if (parent.vs_Nacisnieto_ESC.Tak_Nie_P)
            {
                // The banner's middle line pads the text with half the width less 11 spaces before
                // and half the width less 10 after. With width 136 that is 57 and 58 spaces.
                IOWydruk.Append(typeof(Report_Wydruk_z_FENRARIX_Przerawanie_wydruku), new object[] { Language.Str(Strings.Repeat("!", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("!!!" + Strings.Repeat(" ", (int)Numbers.div(parent.vs_Szer_wydr, 2) - 11) + "Wydruk przerwano" + Strings.Repeat(" ", (int)Numbers.div(parent.vs_Szer_wydr, 2) - 10) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.Repeat("!", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            }
            executionControl.IsActive = false;
        }

        public virtual void ChangeInitialize_field_SyMagPREFIX()
        {
            // A group line needs two lines of room. Here and in RowInitialize, the page break
            // compares the line counter plus the lines needed against the page length.
            if ((parent.vs_Nr_linii + 2) > parent.vs_Dlug_strony.DL_strony_wydruku)
            {
                TaskPoczatek_strony = Poczatek_strony.Provide(this);
                TaskPoczatek_strony.Run();
                ProcessKeys(true);
            }
            parent.vs_Nr_linii = (parent.vs_Nr_linii + 1);
            // Prints the plant and warehouse of the card that opens the group; the card counter
            // then restarts at 0.
            IOWydruk.Append(typeof(Report_Wydruk_z_FENRARIX_MAGAZYN), new object[] { Language.Str(tableFenrarix.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(tableFenrarix.SyMag.SY_magazynu_Z, "##P0Z0") }, new object[0], new object[0]);
            v_ile_poz_ = 0;
            ProcessKeys(true);
        }

        public virtual void ChangeFinalize_field_SyMagSUFIX()
        {
            // Closing a group prints nothing; it only lets keys through.
            ProcessKeys(true);
        }

        public virtual void RowInitialize()
        {
            // Clearing FinalizeRecord lets RowFinalize run its body once for this row, since
            // RowFinalize sets the flag again.
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            // InitializeForm reaches this only after Range has passed, so on that path V_JEST is
            // true.
            if (V_JEST)
            {
                v_ile_poz_ = (v_ile_poz_ + 1);
                v_LP.Lp_dziennika = (v_LP.Lp_dziennika + 1);

                // Example: with 61 lines used on a 62-line page, 63 exceeds 62, so the page break
                // comes before the card line.
                if ((parent.vs_Nr_linii + 2) > parent.vs_Dlug_strony.DL_strony_wydruku)
                {
                    TaskPoczatek_strony = Poczatek_strony.Provide(this);
                    TaskPoczatek_strony.Run();
                    ProcessKeys(true);
                }

                // The price marker is added to the item code only when MetodyWyc is 1. The card's
                // month (columns 5-8) stands beside the source documents' (the second 5-8).
                IOWydruk.Append(typeof(Report_Wydruk_z_FENRARIX_Melmero), new object[] { Language.Str(v_LP.Lp_dziennika, "#######"),
                    Language.Str(Strings.STrim(tableFenrarix.FenviVo.SY_asortymentu_Z) + (parent.parent.tableParEmatLink10.MetodyWyc == 1 ? Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : ""), Strings.STrim(parent.parent.v_pic)),
                    Language.Str(tableFenrarix.SyMag.SY_magazynu_Z, "##P0Z0"),
                    Language.Str(v_Il_P_Kart.ilosc, "N##########.###"), Language.Str(v_War_P_Kart.wartosc, "N#########.##C"),
                    Language.Str(v_Il_R_Kart.ilosc, "N##########.###"), Language.Str(v_War_R_Kart.wartosc, "N#########.##C"),
                    Language.Str(v_Il_P_.ilosc, "N##########.###"), Language.Str(v_War_P_.wartosc, "N#########.##C"),
                    Language.Str(v_Il_R_.ilosc, "N##########.###"), Language.Str(v_War_R_.wartosc, "N#########.##C") },
                    new object[0], new object[0]);
                parent.vs_Nr_linii = (parent.vs_Nr_linii + 1);
            }
            ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            // RowContent prints nothing; it only lets keys through.
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            // Terminate calls RowFinalize again after the loop. The flag makes that call return at
            // once when the last row was already finalized.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Esc as the last key asks whether to stop. The answer goes into
            // parent.vs_Nacisnieto_ESC, which RowLoadData checks before the next row and
            // TaskFinalize uses to choose the interruption banner.
            if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
                ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
                parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
            }
            ProcessKeys(true);
        }

        /// <summary>
        /// The stock cards of the program's plant and warehouse within its item range, in key order
        /// (or the custom sort when one is set); the month's transactions of a card and the document
        /// type of a transaction are looked up per card (Sumuj_miesiac).
        /// </summary>
        private void InitDatabase()
        {
            // The cancel and refresh keys call InitDatabase again, so every step here must bear
            // repeating. Each call rebuilds the three table definitions and sources.
            executionControl.RestoreCurrentMode();
            string mm = parent.parent.P_Mies.Miesiac.ToString("00");
            // Only the four key fields and the chosen month's four columns are fetched, matching
            // what DataInitialize and CzytajMiesiac read.
            tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,IPrz" + mm + ",WPrz" + mm + ",IRoz" + mm + ",WRoz" + mm);
            tableFenrarix.CreateTable();
            // Plant and warehouse must match exactly, so every card row shares one plant and one
            // warehouse. The item must lie between the from and to codes, both ends included.
            tableFenrarix.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo >= @FenviVoMin) AND (FenviVo <= @FenviVoMax)");
            tableFenrarix.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(1, true));
            DataSourcetableFenrarix = tableFenrarix.GetSource();
            // Without a source, DataInitialize returns false for row 0, so the loop prints no card
            // and only the headers and footer appear.
            if (DataSourcetableFenrarix != null)
            {
                DataSourcetableFenrarix.AddQuery("SyZakMin", tableFenrarix.PrepareSyZak(parent.parent.P_Zak.SY_zakladu_Z));
                DataSourcetableFenrarix.AddQuery("SyMagMin", tableFenrarix.PrepareSyMag(parent.parent.P_Mag.SY_magazynu_Z));
                DataSourcetableFenrarix.AddQuery("FenviVoMin", tableFenrarix.PrepareFenviVo(parent.parent.P_FenviVo_Od.SY_asortymentu_Z));
                DataSourcetableFenrarix.AddQuery("FenviVoMax", tableFenrarix.PrepareFenviVo(parent.parent.P_FenviVo_Do.SY_asortymentu_Z));
                DataSourcetableFenrarix.InitSource();
            }
            // The transaction and document-type sources are prepared here but queried per card and
            // per transaction, with their parameters set in Sumuj_miesiac before each
            // ReinitSource.
            tabletran.SetFields("SyZak,SyMag,SyDok,FenviVo,WyrCen,Ilo,WarEw,Rok,Mies");
            tabletran.CreateTable();
            tabletran.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin) AND (Rok = @RokMin) AND (Mies = @MiesMin) AND (PrzeTran = @PrzeTranMin)");
            tabletran.SetOrder(tabletran.GetKey(1, true));
            DataSourcetabletran = tabletran.GetSource();
            tableSDok.SetFields("SyDok,Przych,Rozch");
            tableSDok.CreateTable();
            tableSDok.SetWhereFilter("(SyDok = @SyDokMin)");
            tableSDok.SetOrder(tableSDok.GetKey(1, true));
            DataSourcetableSDok = tableSDok.GetSource();
        }

        public virtual void Run()
        {
            // The print itself runs in InitializeForm, handed to executionControl as its form init
            // method before ShowDialog. PerformGUI and Terminate are its flow and terminate hooks.
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            // Handlers are attached before the first row; DataInitialize detaches and reattaches
            // them around each row read.
            RegisterUpdateHandlers();
            // The output engine writes into the parent's work file named by vs_Plik_rob_wydr.
            IOWydruk = new TextOutputEngine(this, parent.vs_Plik_rob_wydr.Pelny_plik, false, true);
            textDataWydruk_z_FENRARIX_Naglowek = new Report_Wydruk_z_FENRARIX_Naglowek(this);
            textDataWydruk_z_FENRARIX_Naglowek_5 = new Report_Wydruk_z_FENRARIX_Naglowek_5(this);
            textDataWydruk_z_FENRARIX_Naglowek_6 = new Report_Wydruk_z_FENRARIX_Naglowek_6(this);
            textDataWydruk_z_FENRARIX_MAGAZYN = new Report_Wydruk_z_FENRARIX_MAGAZYN(this);
            textDataWydruk_z_FENRARIX_Naglowek_1 = new Report_Wydruk_z_FENRARIX_Naglowek_1(this);
            textDataWydruk_z_FENRARIX_Naglowek_krotki = new Report_Wydruk_z_FENRARIX_Naglowek_krotki(this);
            textDataWydruk_z_FENRARIX_Melmero = new Report_Wydruk_z_FENRARIX_Melmero(this);
            textDataWydruk_z_FENRARIX_Podkreslenie = new Report_Wydruk_z_FENRARIX_Podkreslenie(this);
            textDataWydruk_z_FENRARIX_Rozdziel_ = new Report_Wydruk_z_FENRARIX_Rozdziel_(this);
            textDataWydruk_z_FENRARIX_Koniec_wydruku_15 = new Report_Wydruk_z_FENRARIX_Koniec_wydruku_15(this);
            textDataWydruk_z_FENRARIX_Przerawanie_wydruku = new Report_Wydruk_z_FENRARIX_Przerawanie_wydruku(this);
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            // Terminate can be reached from InitializeForm, OnClosed and key events; IsTerminating
            // lets only the first call run.
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // Order matters here. The row is finalized and the footer appended before the
            // sub-tasks end, and IOWydruk.Generate comes last, so the output holds everything
            // appended.
            RowFinalize();
            TaskFinalize();
            if (TaskPoczatek_strony != null)
            {
                // Sub-programs are ended only if they were ever provided; those never called stay
                // null.
                TaskPoczatek_strony.Terminate();
            }
            if (ProgiNaglowek_wydruku_WYDRUK != null)
            {
                ProgiNaglowek_wydruku_WYDRUK.Terminate();
            }
            if (ProgStopka_wydruku_EMAT_PROC != null)
            {
                ProgStopka_wydruku_EMAT_PROC.Terminate();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableFenrarix = null;
            tableFenrarix.ResetIdentity();
            if (IOWydruk != null)
            {
                // Generate runs only while IOWydruk is set, and nulling it afterwards keeps the
                // output from being generated a second time.
                IOWydruk.Generate();
            }
            IOWydruk = null;
            textDataWydruk_z_FENRARIX_Naglowek = null;
            textDataWydruk_z_FENRARIX_Naglowek_5 = null;
            textDataWydruk_z_FENRARIX_Naglowek_6 = null;
            textDataWydruk_z_FENRARIX_MAGAZYN = null;
            textDataWydruk_z_FENRARIX_Naglowek_1 = null;
            textDataWydruk_z_FENRARIX_Naglowek_krotki = null;
            textDataWydruk_z_FENRARIX_Melmero = null;
            textDataWydruk_z_FENRARIX_Podkreslenie = null;
            textDataWydruk_z_FENRARIX_Rozdziel_ = null;
            textDataWydruk_z_FENRARIX_Koniec_wydruku_15 = null;
            textDataWydruk_z_FENRARIX_Przerawanie_wydruku = null;
        }

        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that
            // is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            // The sub-tasks are closed first, then this form.
            if (TaskPoczatek_strony != null)
            {
                TaskPoczatek_strony.CloseForm();
            }
            if (ProgiNaglowek_wydruku_WYDRUK != null)
            {
                ProgiNaglowek_wydruku_WYDRUK.CloseForm();
            }
            if (ProgStopka_wydruku_EMAT_PROC != null)
            {
                ProgStopka_wydruku_EMAT_PROC.CloseForm();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        private void Wydruk_z_FENRARIX_Click(object sender, EventArgs e)
        {
            // A click while the print is active puts focus back on the current control.
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // The Esc answer is checked only once a row has been loaded, so the first card row is
            // read even if the flag is already set.
            if (executionControl.CurrentDataRow != -1)
            {
                if (parent.vs_Nacisnieto_ESC.Tak_Nie_P)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Editors are not refreshed while DataInitialize writes the fields. CurrentDataRow
            // takes the row number even when no row was loaded, and PerformGUI asks for
            // CurrentDataRow plus one next.
            executionControl.BindControls = false;
            var recordDataLoaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (recordDataLoaded)
            {
                BindControls();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            else
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            // Handlers come off first, so reading four key fields does not run Sumuj_miesiac once
            // per field. It runs once, after all columns are read, and every return path
            // reattaches the handlers.
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tableFenrarix.ResetIdentity();
                if (DataSourcetableFenrarix == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // A row number past the end returns false, which ends the InitializeForm loop.
                if (!DataSourcetableFenrarix.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                var dataRowView = DataSourcetableFenrarix.ReadRow(RowNumber);
                tableFenrarix.ReadIdentity(dataRowView);
                tableFenrarix.ReadSyZak(dataRowView);
                tableFenrarix.ReadSyMag(dataRowView);
                tableFenrarix.ReadFenviVo(dataRowView);
                tableFenrarix.ReadWyrCen(dataRowView);
                CzytajMiesiac(dataRowView);
                Sumuj_miesiac();
            }
            else
            {
                // In create mode the keys are zeroed and the comparison runs for those keys,
                // without reading the month columns.
                tableFenrarix.ResetIdentity();
                tableFenrarix.SyZak.SY_zakladu_Z = 0;
                tableFenrarix.SyMag.SY_magazynu_Z = 0;
                tableFenrarix.FenviVo.SY_asortymentu_Z = "";
                tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
                Sumuj_miesiac();
            }
            RegisterUpdateHandlers();
            return true;
        }

        private bool Range()
        {
            // A card is printed when its month differs from the month's source documents.
            if (!V_JEST)
            {
                return false;
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Sub-tasks get the keys first. Then one key is taken from the buffer and tested
            // against each event in turn. Every handled event sets keyStr to null, so the later
            // tests and the global handler skip it.
            try
            {
                if (TaskPoczatek_strony != null)
                {
                    TaskPoczatek_strony.ProcessKeys(sendKeyBack);
                }
                if (ProgiNaglowek_wydruku_WYDRUK != null)
                {
                    ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
                }
                if (ProgStopka_wydruku_EMAT_PROC != null)
                {
                    ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgiTN_decyzja != null)
                {
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                // When the control state does not accept keys, the whole buffer is dropped.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string keyStr = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyStr))
                {
                    return false;
                }
                keyStr = Keyboard.PoolKeyBuffer();
                // The main program may take the key, and then it counts as handled.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyStr, this))
                {
                    keyStr = null;
                }
                if (Keyboard.IsEventKey(keyStr, EventDefs.EventClose))
                {
                    Terminate();
                    keyStr = null;
                }
                if (Keyboard.IsEventKey(keyStr, EventDefs.EventCancel))
                {
                    // Cancel and refresh reopen the card query and reload from row 0; with no row
                    // left, the form terminates.
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    keyStr = null;
                }
                if (Keyboard.IsEventKey(keyStr, EventDefs.EventExit))
                {
                    Terminate();
                    keyStr = null;
                }
                if (Keyboard.IsEventKey(keyStr, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    keyStr = null;
                }
                if (Keyboard.IsEventKey(keyStr, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(keyStr, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keyStr = null;
                }
                if (Keyboard.IsEventKey(keyStr, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(keyStr, ActiveControl))
                    {
                        // Moving to the next control returns true only when sendKeyBack is false,
                        // and ProcessCmdKey then reports the key as handled. This return also
                        // skips the repeat call at the end.
                        if (SelectNextControl(ActiveControl, true, true, true, true))
                        {
                            if (!sendKeyBack)
                            {
                                return true;
                            }
                        }
                    }
                    keyStr = null;
                }
                keyStr = GlobalEventHandler.HandleGlobalEvents(keyStr);
                // A key nobody handled goes back to the keyboard only when sendKeyBack is true.
                if (sendKeyBack && (keyStr != null))
                {
                    Keyboard.SendKeys(keyStr);
                }
            }
            finally
            {
                // Keys are enabled again on every exit from the try, the early returns included.
                executionControl.DisableKeys = false;
            }
            // The call repeats, taking one key per pass, until the buffer is empty or keys are not
            // accepted.
            ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            // The execution control goes on the form stack, then the headers are printed, then the
            // card query opens; the loop needs both the header counters and the source.
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // One pass over every stock card row in key order. The loop stops when RowLoadData
            // returns false, at the end of the data or once the user has confirmed stopping with
            // Escape.
            int row = 0;
            for (var loaded = 0; RowLoadData(loaded); loaded = (loaded + 1))
            {
                if (Range())
                {
                    reflect.UndoRecordData();
                    // isDirty_SY_magazynu_Z is cleared only by ResetDirty below. It tells whether
                    // any card read since the last printed one, skipped cards included, changed
                    // the warehouse. The first printed card (row 0) always opens a group, and only
                    // later ones close a group first.
                    if ((row != 0) && tableFenrarix.SyMag.isDirty_SY_magazynu_Z)
                    {
                        ChangeFinalize_field_SyMagSUFIX();
                    }
                    reflect.RedoRecordData();
                    if ((row == 0) || tableFenrarix.SyMag.isDirty_SY_magazynu_Z)
                    {
                        ChangeInitialize_field_SyMagPREFIX();
                    }
                    ResetDirty();
                    RowInitialize();
                    RowContent();
                    RowFinalize();
                    reflect.MemorizeRecordData();
                    // The card is written back only in create, update or delete mode; otherwise
                    // the stock card is only read.
                    if (executionControl.IsCreateMode)
                    {
                        tableFenrarix.Insert();
                    }
                    if (executionControl.IsUpdateMode)
                    {
                        tableFenrarix.Update();
                    }
                    if (executionControl.IsDeleteMode)
                    {
                        tableFenrarix.Delete();
                    }
                    executionControl.ApplicationEvents();
                    row++;
                }
            }
            // row counts the rows that passed Range(). It is above zero once a row was printed,
            // and only then is the last group closed, on that row put back.
            reflect.UndoRecordData();
            if (row > 0)
            {
                ChangeFinalize_field_SyMagSUFIX();
            }
            // Terminate appends the footer and generates the output. The cleanup below repeats
            // that work and finds IOWydruk already null.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOWydruk != null)
            {
                IOWydruk.Generate();
            }
            IOWydruk = null;
            textDataWydruk_z_FENRARIX_Naglowek = null;
            textDataWydruk_z_FENRARIX_Naglowek_5 = null;
            textDataWydruk_z_FENRARIX_Naglowek_6 = null;
            textDataWydruk_z_FENRARIX_MAGAZYN = null;
            textDataWydruk_z_FENRARIX_Naglowek_1 = null;
            textDataWydruk_z_FENRARIX_Naglowek_krotki = null;
            textDataWydruk_z_FENRARIX_Melmero = null;
            textDataWydruk_z_FENRARIX_Podkreslenie = null;
            textDataWydruk_z_FENRARIX_Rozdziel_ = null;
            textDataWydruk_z_FENRARIX_Koniec_wydruku_15 = null;
            textDataWydruk_z_FENRARIX_Przerawanie_wydruku = null;
            executionControl.IsActive = false;
            if (Visible)
            {
                Close();
            }
        }

        private void Wydruk_z_FENRARIX_Shown(object sender, EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Tabbing onto recordFinalizeControl (TabIndex 22, after the three editors) parks the
            // cursor on recordInitControl and loads the next row. When there is none, the form
            // terminates.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }
            return true;
        }

        private void Wydruk_z_FENRARIX_KeyDown(object sender, KeyEventArgs e)
        {
            // Keys typed on the form are queued and processed without being sent back to the
            // keyboard.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // Nothing is refreshed before Run creates executionControl, or while loading has
            // binding switched off.
            if (executionControl == null)
            {
                return;
            }
            if (!executionControl.BindControls)
            {
                return;
            }
            ControlBox = false;
            // In select mode the editors are read-only. The SetIfDifferent calls leave alone an
            // editor that already shows the value.
            EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal SyZak_SY_zakladu_ZValue = tableFenrarix.SyZak.SY_zakladu_Z;
            EdittableFenrarix_SyZak_SY_zakladu_Z.SetValueIfDifferent(SyZak_SY_zakladu_ZValue);
            EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal SyMag_SY_magazynu_ZValue = tableFenrarix.SyMag.SY_magazynu_Z;
            EdittableFenrarix_SyMag_SY_magazynu_Z.SetValueIfDifferent(SyMag_SY_magazynu_ZValue);
            EdittableFenrarix_FenviVo_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string FenviVo_SY_asortymentu_ZValue = tableFenrarix.FenviVo.SY_asortymentu_Z;
            EdittableFenrarix_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(FenviVo_SY_asortymentu_ZValue);
            Runtime.UpdateActiveControl(this);
        }

        private void EdittableFenrarix_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            // Entering a control other than the previous one clears the status message.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The editor value goes back into the stock card field only when the user changed it in an
        /// editable control. The editor range is 0 to 999, so the cast to int fits.
        /// </summary>
        private void EdittableFenrarix_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenrarix_SyZak_SY_zakladu_Z.Enabled && (!EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly) && EdittableFenrarix_SyZak_SY_zakladu_Z.IsUserModified)
            {
                tableFenrarix.SyZak.SY_zakladu_Z = (int)EdittableFenrarix_SyZak_SY_zakladu_Z.Value;
            }
            executionControl.PreviousControl = (Control)EdittableFenrarix_SyZak_SY_zakladu_Z;
            executionControl.CurrentControl = ActiveControl;
            // The flow step runs whether or not the editor value was taken over.
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarix_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableFenrarix_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenrarix_SyMag_SY_magazynu_Z.Enabled && (!EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly) && EdittableFenrarix_SyMag_SY_magazynu_Z.IsUserModified)
            {
                // The warehouse editor range is 0 to 99, so the cast to int fits.
                tableFenrarix.SyMag.SY_magazynu_Z = (int)EdittableFenrarix_SyMag_SY_magazynu_Z.Value;
            }
            executionControl.PreviousControl = (Control)EdittableFenrarix_SyMag_SY_magazynu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarix_FenviVo_SY_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writing FenviVo fires the lookup handler registered in RegisterUpdateHandlers.
        /// </summary>
        private void EdittableFenrarix_FenviVo_SY_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenrarix_FenviVo_SY_asortymentu_Z.Enabled && (!EdittableFenrarix_FenviVo_SY_asortymentu_Z.ReadOnly) && EdittableFenrarix_FenviVo_SY_asortymentu_Z.IsUserModified)
            {
                tableFenrarix.FenviVo.SY_asortymentu_Z = EdittableFenrarix_FenviVo_SY_asortymentu_Z.Text;
            }
            executionControl.PreviousControl = (Control)EdittableFenrarix_FenviVo_SY_asortymentu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only when focus comes from another control, not on a repeated
            // validation of this one.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored go straight to default handling. All others are recorded
            // and offered to ProcessKeys, and a true result consumes them.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The three editors sit side by side in tab order 1 to 3. The two park controls lie
        /// off-screen at -500, -500, so they can take focus without being seen, and KeyPreview
        /// routes keys to the form first.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableFenrarix_SyZak_SY_zakladu_Z = new NumberEditor();
            EdittableFenrarix_SyMag_SY_magazynu_Z = new NumberEditor();
            EdittableFenrarix_FenviVo_SY_asortymentu_Z = new TextEditor();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            // 
            // EdittableFenrarix_SyZak_SY_zakladu_Z
            // 
            EdittableFenrarix_SyZak_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
            EdittableFenrarix_SyZak_SY_zakladu_Z.Border3DStyle = Border3DStyle.Sunken;
            EdittableFenrarix_SyZak_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableFenrarix_SyZak_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
            EdittableFenrarix_SyZak_SY_zakladu_Z.HasPadding = true;
            EdittableFenrarix_SyZak_SY_zakladu_Z.Location = new Point(19, 13);
            EdittableFenrarix_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            EdittableFenrarix_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EdittableFenrarix_SyZak_SY_zakladu_Z.Name = "EdittableFenrarix_SyZak_SY_zakladu_Z";
            EdittableFenrarix_SyZak_SY_zakladu_Z.Size = new Size(32, 21);
            EdittableFenrarix_SyZak_SY_zakladu_Z.TabIndex = 1;
            EdittableFenrarix_SyZak_SY_zakladu_Z.TabStop = true;
            EdittableFenrarix_SyZak_SY_zakladu_Z.Enter += EdittableFenrarix_SyZak_SY_zakladu_Z_Enter;
            EdittableFenrarix_SyZak_SY_zakladu_Z.Validated += EdittableFenrarix_SyZak_SY_zakladu_Z_Validated;
            // 
            // EdittableFenrarix_SyMag_SY_magazynu_Z
            // 
            EdittableFenrarix_SyMag_SY_magazynu_Z.BackColor = SystemColors.ButtonFace;
            EdittableFenrarix_SyMag_SY_magazynu_Z.Border3DStyle = Border3DStyle.Sunken;
            EdittableFenrarix_SyMag_SY_magazynu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableFenrarix_SyMag_SY_magazynu_Z.ForeColor = SystemColors.WindowText;
            EdittableFenrarix_SyMag_SY_magazynu_Z.HasPadding = true;
            EdittableFenrarix_SyMag_SY_magazynu_Z.Location = new Point(54, 13);
            EdittableFenrarix_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            EdittableFenrarix_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EdittableFenrarix_SyMag_SY_magazynu_Z.Name = "EdittableFenrarix_SyMag_SY_magazynu_Z";
            EdittableFenrarix_SyMag_SY_magazynu_Z.Size = new Size(24, 21);
            EdittableFenrarix_SyMag_SY_magazynu_Z.TabIndex = 2;
            EdittableFenrarix_SyMag_SY_magazynu_Z.TabStop = true;
            EdittableFenrarix_SyMag_SY_magazynu_Z.Enter += EdittableFenrarix_SyMag_SY_magazynu_Z_Enter;
            EdittableFenrarix_SyMag_SY_magazynu_Z.Validated += EdittableFenrarix_SyMag_SY_magazynu_Z_Validated;
            // 
            // EdittableFenrarix_FenviVo_SY_asortymentu_Z
            // 
            EdittableFenrarix_FenviVo_SY_asortymentu_Z.BackColor = SystemColors.ButtonFace;
            EdittableFenrarix_FenviVo_SY_asortymentu_Z.Border3DStyle = Border3DStyle.Sunken;
            EdittableFenrarix_FenviVo_SY_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableFenrarix_FenviVo_SY_asortymentu_Z.ForeColor = SystemColors.WindowText;
            EdittableFenrarix_FenviVo_SY_asortymentu_Z.Location = new Point(80, 13);
            EdittableFenrarix_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            EdittableFenrarix_FenviVo_SY_asortymentu_Z.Name = "EdittableFenrarix_FenviVo_SY_asortymentu_Z";
            EdittableFenrarix_FenviVo_SY_asortymentu_Z.Size = new Size(181, 21);
            EdittableFenrarix_FenviVo_SY_asortymentu_Z.TabIndex = 3;
            EdittableFenrarix_FenviVo_SY_asortymentu_Z.TabStop = true;
            EdittableFenrarix_FenviVo_SY_asortymentu_Z.Enter += EdittableFenrarix_FenviVo_SY_asortymentu_Z_Enter;
            EdittableFenrarix_FenviVo_SY_asortymentu_Z.Validated += EdittableFenrarix_FenviVo_SY_asortymentu_Z_Validated;
            // 
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 22;
            recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // Wydruk_z_FENRARIX
            // 
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(279, 54);
            Controls.Add(EdittableFenrarix_FenviVo_SY_asortymentu_Z);
            Controls.Add(EdittableFenrarix_SyMag_SY_magazynu_Z);
            Controls.Add(EdittableFenrarix_SyZak_SY_zakladu_Z);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new Point(0, 395);
            MaximizeBox = false;
            MinimizeBox = false;
            MinimumSize = new Size(1, 1);
            Name = "Wydruk_z_FENRARIX";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Proszę czekać";
            Click += Wydruk_z_FENRARIX_Click;
            Shown += Wydruk_z_FENRARIX_Shown;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
