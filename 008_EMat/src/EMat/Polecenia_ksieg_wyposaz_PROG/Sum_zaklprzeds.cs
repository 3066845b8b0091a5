/*
 * Prints a three-level summary of ledger account totals (analytic, subsidiary, synthetic) for one
 * plant, or for the whole enterprise when the plant number is 0. Run loads rows from the
 * ROB_Polec_ksieg table, filtered by plant, level and non-zero amounts, and walks them in key
 * order. Dirty flags on Konto1 and Konto2 act as group breaks: they trigger subtotal footers and
 * reset the accumulators that RowInitialize adds each row into. Line count, page length, print
 * width and the subs/synt/stan accumulators all live on the parent chain and are shared with it.
 * The four TextOutputForm classes lay out the printed lines.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

using LannoDex;

namespace EMat.Polecenia_ksieg_wyposaz_PROG
{
    /// <summary>
    /// Report step run by a Wydruk parent. It writes its lines through parent.IOWydruk and keeps
    /// the shared line counter parent.parent.vs_Nr_linii in step with every line it appends.
    /// </summary>
    public class Sum_zaklprzeds
    {
        /// <summary>
        /// Display/parse mask for the P_Druk_konta flag, used by both directions of
        /// P_Druk_konta_String.
        /// </summary>
        private const string format_P_Druk_konta = "X";

        /// <summary>
        /// Created anew at the start of each Run. It stays on FormStack until Run ends, and its
        /// mode flags decide whether each loaded row is also inserted, updated or deleted.
        /// </summary>
        public ExecutionControl executionControl                        = null;

        /// <summary>
        /// Holds every registered field so Run can memorize, undo and redo whole record states
        /// around group breaks.
        /// </summary>
        public FieldStack       reflect                                 = null;

        private LannoDex.DataSY_zakladu_Z          data_P_SyZak       = new LannoDex.DataSY_zakladu_Z(); 

        /// <summary>
        /// When true, analytic lines, separators and group counters are produced. When false, only
        /// the grand-total line (and the closing separator rule of TaskFinalize) can print, because
        /// the counters stay 0.
        /// </summary>
        public bool             field_P_Druk_konta                      = false;
        public bool             isDirty_P_Druk_konta                    = false;

        /// <summary>
        /// Number of analytic lines printed in the current subsidiary group. The subsidiary footer
        /// prints only when it exceeds 1.
        /// </summary>
        private LannoDex.Datailosc data_v_il_anal     = new LannoDex.Datailosc();

        /// <summary>
        /// Number of subsidiary groups in the current synthetic group. The synthetic footer prints
        /// only when it exceeds 1.
        /// </summary>
        private LannoDex.Datailosc data_v_il_subs     = new LannoDex.Datailosc();

        /// <summary>
        /// Number of synthetic groups seen so far. It is not reset in this class, so it counts
        /// across the whole run and drives the separators between synthetic groups and before the
        /// total.
        /// </summary>
        private LannoDex.Datailosc data_v_il_synt     = new LannoDex.Datailosc();

        /// <summary>
        /// Owning step. Its v_subs_/v_synt_/v_stan_ accumulators and its vs_pocz_str flag are read
        /// and written here, and its parents hold page geometry, the source file and the
        /// zero-turnover switch.
        /// </summary>
        [ParentProgram(false, true)]
        public Wydruk           parent                                  = null;

        /// <summary>
        /// Current record buffer. DataInitialize fills it for each row, and the report forms read
        /// its fields when parsing printed lines back.
        /// </summary>
        public LannoDex.TableROB_Polec_ksieg tableROB_Polec_ksieg     = new LannoDex.TableROB_Polec_ksieg();
        /// <summary>
        /// Row source returned by GetSource in InitDatabase. If it is null, no row loads and the
        /// run prints only the total.
        /// </summary>
        public DataEngine       DataSourcetableROB_Polec_ksieg          = null;

        private Report_Sum_zaklprzeds_Ogolen_anal_2 textDataSum_zaklprzeds_Ogolen_anal_2 = null;
        private Report_Sum_zaklprzeds_Ogolem_subs_2 textDataSum_zaklprzeds_Ogolem_subs_2 = null;
        private Report_Sum_zaklprzeds_Ogolem_synt_2 textDataSum_zaklprzeds_Ogolem_synt_2 = null;
        private Report_Sum_zaklprzeds_Ogolem_2 textDataSum_zaklprzeds_Ogolem_2 = null;

        /// <summary>
        /// Holds the most recently started page-header task. Each page break replaces it, and
        /// Terminate, CloseForm and ProcessKeys forward only to that instance.
        /// </summary>
        public Poczatek_strony_1 TaskPoczatek_strony_1          = null;

        public Sum_zaklprzeds()
        {
            RegisterFields();
        }

        public Sum_zaklprzeds(Wydruk parentControl)
        {
            this.parent             = parentControl;
            RegisterFields();
        }

        public virtual LannoDex.DataSY_zakladu_Z P_SyZak
        {
            get { return data_P_SyZak; }
        }

        public virtual string FormatP_Druk_konta 
        {
            get { return format_P_Druk_konta; }
        }

        /// <summary>
        /// The setter marks the field dirty and raises eventUpdate_P_Druk_konta only when the value
        /// actually changes. Assigning the same value does neither.
        /// </summary>
        public virtual bool P_Druk_konta
        {
            get
            {
                return this.field_P_Druk_konta;
            }
            set
            {
                if( this.field_P_Druk_konta != value )
                {
                    this.field_P_Druk_konta = value;
                    this.isDirty_P_Druk_konta = true;

                    if (this.handlerUpdate_P_Druk_konta != null)
                        this.handlerUpdate_P_Druk_konta(this, null);
                }
            }
        }

        /// <summary>
        /// Text form of the flag. Setting it parses the text with the same mask and then goes
        /// through the property setter, so change tracking and the event still apply.
        /// </summary>
        public virtual string P_Druk_konta_String
        {
            get
            {
                return Language.Str(P_Druk_konta, FormatP_Druk_konta);
            }
            set
            {
                P_Druk_konta = Language.ValBool(value, FormatP_Druk_konta, null,false);
            }
        }

        /// <summary>
        /// Backing delegate for eventUpdate_P_Druk_konta. It is invoked with this as sender and
        /// null event arguments.
        /// </summary>
        private EventHandler handlerUpdate_P_Druk_konta = null;

        public event EventHandler eventUpdate_P_Druk_konta
        {
            add
            {
                this.handlerUpdate_P_Druk_konta += value;
            }
            remove
            {
                this.handlerUpdate_P_Druk_konta -= value;
            }
        }

        public virtual LannoDex.Datailosc v_il_anal
        {
            get { return data_v_il_anal; }
        }

        public virtual LannoDex.Datailosc v_il_subs
        {
            get { return data_v_il_subs; }
        }

        public virtual LannoDex.Datailosc v_il_synt
        {
            get { return data_v_il_synt; }
        }

        /// <summary>
        /// Builds the FieldStack and registers the parameters, the table columns and the three
        /// counters. Only registered values take part in
        /// MemorizeRecordData/UndoRecordData/RedoRecordData.
        /// </summary>
        private void RegisterFields()
        {
            reflect             = new FieldStack(this, false);

            data_P_SyZak.Register(this.reflect, "P SyZak");

            // The four delegates give the field stack a getter, a setter that goes through the
            // property, a raw setter that bypasses change tracking, and a dirty-flag reader.
            this.reflect.Register("P Druk konta", null, typeof(bool), delegate() { return this.P_Druk_konta; }, delegate(object val) { this.P_Druk_konta = (bool)val; }, delegate(object val) { this.field_P_Druk_konta = (bool)val; }, delegate() { return this.isDirty_P_Druk_konta; });

            tableROB_Polec_ksieg.RegisterSyZak(this.reflect);
            tableROB_Polec_ksieg.RegisterSyMagStan(this.reflect);
            tableROB_Polec_ksieg.RegisterKonto1(this.reflect);
            tableROB_Polec_ksieg.RegisterKonto2(this.reflect);
            tableROB_Polec_ksieg.RegisterKonto3(this.reflect);
            tableROB_Polec_ksieg.RegisterWN_OPR(this.reflect);
            tableROB_Polec_ksieg.RegisterMA_OPR(this.reflect);
            tableROB_Polec_ksieg.RegisterWN_BIEZ(this.reflect);
            tableROB_Polec_ksieg.RegisterMA_BIEZ(this.reflect);
            tableROB_Polec_ksieg.RegisterPoziom(this.reflect);

            data_v_il_anal.Register(this.reflect, "v il anal");
            data_v_il_subs.Register(this.reflect, "v il subs");
            data_v_il_synt.Register(this.reflect, "v il synt");
        }

        /// <summary>
        /// Clears every dirty flag after the group-break checks of a row. This way the flags seen
        /// on the next row reflect only what changed when that row was loaded.
        /// </summary>
        private void ResetDirty()
        {
            this.P_SyZak.isDirty_SY_zakladu_Z = false;
            this.isDirty_P_Druk_konta = false;

            this.v_il_anal.isDirty_ilosc = false;

            this.v_il_subs.isDirty_ilosc = false;

            this.v_il_synt.isDirty_ilosc = false;

            tableROB_Polec_ksieg.ResetDirty();
        }

        public static Sum_zaklprzeds Provide(Wydruk parentControl)
        {
            return (new Sum_zaklprzeds(parentControl));
        }

        /// <summary>
        /// Runs once before the data source is opened. It may print a leading rule and then zeroes
        /// the grand-total accumulators that RowInitialize adds into.
        /// </summary>
        private void TaskInitialize()
        {
            if( !parent.vs_pocz_str && parent.parent.vs_Nr_linii+2 <= parent.parent.vs_Dlug_strony.DL_strony_wydruku && P_Druk_konta && P_SyZak.SY_zakladu_Z>0 )
            {
                parent.IOWydruk.Append(
                    typeof(Report_Wydruk_Rozdziel__36)
                    , new object[] {
                        Language.Str(Strings.Repeat("“", parent.parent.vs_Szer_wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                    }
                    , new object[0]
                    , new object[0]
                    );

                parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
            }

            // The grand totals are reset here, not in TaskFinalize. The total line therefore shows
            // only rows accumulated during this run.
            parent.v_stan_WN_OPR.wartosc = 0.00m;

            parent.v_stan_MA_OPR.wartosc = 0.00m;

            parent.v_stan_WN_BIEZ.wartosc = 0.00m;

            parent.v_stan_MA_BIEZ.wartosc = 0.00m;

        }

        /// <summary>
        /// Closes the report: it may break the page, prints a separator when more than one
        /// synthetic group was printed, then prints the grand-total line.
        /// </summary>
        private void TaskFinalize()
        {
            if( parent.parent.vs_Nr_linii+3 > parent.parent.vs_Dlug_strony.DL_strony_wydruku )
            {
                TaskPoczatek_strony_1 = Poczatek_strony_1.Provide(this);
                TaskPoczatek_strony_1.Run();
            }

            // The rule is indented 31 columns so it starts under the account columns, past the
            // width of the total label.
            if( v_il_synt.ilosc > 1 && !parent.vs_pocz_str )
            {
                parent.IOWydruk.Append(
                    typeof(Report_Wydruk_Rozdziel__40)
                    , new object[] {
                        Language.Str(Strings.Repeat(" ", 31)+Strings.Repeat("“", parent.parent.vs_Szer_wydr-31),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                    }
                    , new object[0]
                    , new object[0]
                    );
            }

            // The label depends on the plant: plant 0 gets the enterprise-wide label and any other
            // plant the per-plant label. The four amounts are the v_stan_ accumulators.
            parent.IOWydruk.Append(
                typeof(Report_Sum_zaklprzeds_Ogolem_2)
                , new object[] {
                    Language.Str( P_SyZak.SY_zakladu_Z==0?"O g ó ł e m   p r z e d s i ę b i o r s t w o":"R a z e m   z a k ł a d","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                    , Language.Str(parent.v_stan_WN_OPR.wartosc, "N############.##C")
                    , Language.Str(parent.v_stan_MA_OPR.wartosc, "N############.##C")
                    , Language.Str(parent.v_stan_WN_BIEZ.wartosc, "N############.##C")
                    , Language.Str(parent.v_stan_MA_BIEZ.wartosc, "N############.##C")
                }
                , new object[0]
                , new object[0]
                );

            // The counter advances by two here whether or not the separator above was appended.
            parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 2;
        }

        /// <summary>
        /// Starts a new synthetic-account group. It zeroes the group's four accumulators, and when
        /// accounts are printed it restarts the subsidiary-group count and counts this synthetic
        /// group.
        /// </summary>
        private void ChangeInitialize_field_Konto1PREFIX()
        {
            parent.v_synt_WN_OPR.wartosc = 0.00m;

            parent.v_synt_MA_OPR.wartosc = 0.00m;

            parent.v_synt_WN_BIEZ.wartosc = 0.00m;

            parent.v_synt_MA_BIEZ.wartosc = 0.00m;

            // Restarting v_il_subs here is what limits the synthetic footer to groups with more
            // than one subsidiary group.
            if (P_Druk_konta)
            {
                v_il_subs.ilosc = 0;
            }

            if (P_Druk_konta)
            {
                // The first synthetic group gets no dashed rule. From the second group onward one
                // rule line is appended and counted before the group's first line.
                v_il_synt.ilosc++;

                if( v_il_synt.ilosc > 1 )
                {
                    parent.IOWydruk.Append(
                        typeof(Report_Wydruk_Rozdziel__39)
                        , new object[] {
                            Language.Str(Strings.Repeat(" ", 31) + Strings.Repeat("-", parent.parent.vs_Szer_wydr - 31), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                        }
                        , new object[0]
                        , new object[0]
                        );
                }

                if( v_il_synt.ilosc > 1 )
                {
                    parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
                }
            }

        }

        /// <summary>
        /// Closes a synthetic-account group. It prints its subtotal only if the group spanned more
        /// than one subsidiary group, since with a single one the subsidiary footer (or line)
        /// already shows the same amounts.
        /// </summary>
        private void ChangeFinalize_field_Konto1SUFIX()
        {
            // Run calls this while the previous record state is restored. Konto1 therefore still
            // holds the closing group's account number.
            if( v_il_subs.ilosc > 1 )
            {
                if( parent.parent.vs_Nr_linii+2 > parent.parent.vs_Dlug_strony.DL_strony_wydruku )
                {
                    TaskPoczatek_strony_1 = Poczatek_strony_1.Provide(this);
                    TaskPoczatek_strony_1.Run();
                }

                parent.IOWydruk.Append(
                    typeof(Report_Sum_zaklprzeds_Ogolem_synt_2)
                    , new object[] {
                        Language.Str(tableROB_Polec_ksieg.Konto1.Konto_synt_, "###P0Z0")
                        , Language.Str(parent.v_synt_WN_OPR.wartosc, "N############.##C")
                        , Language.Str(parent.v_synt_MA_OPR.wartosc, "N############.##C")
                        , Language.Str(parent.v_synt_WN_BIEZ.wartosc, "N############.##C")
                        , Language.Str(parent.v_synt_MA_BIEZ.wartosc, "N############.##C")
                    }
                    , new object[0]
                    , new object[0]
                    );

                parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
            }

        }

        /// <summary>
        /// Starts a new subsidiary-account group. It zeroes its accumulators and, when accounts are
        /// printed, restarts the analytic-line count and counts the group toward v_il_subs.
        /// </summary>
        private void ChangeInitialize_field_Konto2PREFIX()
        {
            parent.v_subs_WN_OPR.wartosc = 0.00m;

            parent.v_subs_MA_OPR.wartosc = 0.00m;

            parent.v_subs_WN_BIEZ.wartosc = 0.00m;

            parent.v_subs_MA_BIEZ.wartosc = 0.00m;

            if (P_Druk_konta)
            {
                v_il_anal.ilosc = 0;
            }

            if (P_Druk_konta)
            {
                v_il_subs.ilosc++;
            }

        }

        /// <summary>
        /// Closes a subsidiary group. The subtotal line, keyed by the previous record's Konto1 and
        /// Konto2, prints only when more than one analytic line was printed in the group.
        /// </summary>
        private void ChangeFinalize_field_Konto2SUFIX()
        {
            if( v_il_anal.ilosc > 1 )
            {
                if( parent.parent.vs_Nr_linii+2 > parent.parent.vs_Dlug_strony.DL_strony_wydruku )
                {
                    TaskPoczatek_strony_1 = Poczatek_strony_1.Provide(this);
                    TaskPoczatek_strony_1.Run();
                }

                parent.IOWydruk.Append(
                    typeof(Report_Sum_zaklprzeds_Ogolem_subs_2)
                    , new object[] {
                        Language.Str(tableROB_Polec_ksieg.Konto1.Konto_synt_, "###P0Z0")
                        , Language.Str(tableROB_Polec_ksieg.Konto2.Konto_subs_, "####P0Z0")
                        , Language.Str(parent.v_subs_WN_OPR.wartosc, "N############.##C")
                        , Language.Str(parent.v_subs_MA_OPR.wartosc, "N############.##C")
                        , Language.Str(parent.v_subs_WN_BIEZ.wartosc, "N############.##C")
                        , Language.Str(parent.v_subs_MA_BIEZ.wartosc, "N############.##C")
                    }
                    , new object[0]
                    , new object[0]
                    );

                parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
            }

        }

        /// <summary>
        /// Handles one loaded row: it optionally prints the analytic line and always adds the row's
        /// four amounts into the subsidiary, synthetic and grand-total accumulators.
        /// </summary>
        private void RowInitialize()
        {
            if( P_Druk_konta )
            {

                if( parent.parent.vs_Nr_linii+2 > parent.parent.vs_Dlug_strony.DL_strony_wydruku )
                {
                    TaskPoczatek_strony_1 = Poczatek_strony_1.Provide(this);
                    TaskPoczatek_strony_1.Run();
                }

                parent.IOWydruk.Append(
                    typeof(Report_Sum_zaklprzeds_Ogolen_anal_2)
                    , new object[] {
                        Language.Str(tableROB_Polec_ksieg.Konto1.Konto_synt_, "###P0Z0")
                        , Language.Str(tableROB_Polec_ksieg.Konto2.Konto_subs_, "####P0Z0")
                        , Language.Str(tableROB_Polec_ksieg.Konto3.Konto_anal_, "#######P0Z0")
                        , Language.Str(tableROB_Polec_ksieg.WN_OPR.wartosc, "N############.##C")
                        , Language.Str(tableROB_Polec_ksieg.MA_OPR.wartosc, "N############.##C")
                        , Language.Str(tableROB_Polec_ksieg.WN_BIEZ.wartosc, "N############.##C")
                        , Language.Str(tableROB_Polec_ksieg.MA_BIEZ.wartosc, "N############.##C")
                    }
                    , new object[0]
                    , new object[0]
                    );

                parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;

                v_il_anal.ilosc++;
            }

            // Accumulation happens even when lines are not printed. For example, a row with WN_OPR
            // 100.00 adds 100.00 to v_subs_WN_OPR, v_synt_WN_OPR and v_stan_WN_OPR alike, so the
            // grand total is correct in both modes.
            parent.v_subs_WN_OPR.wartosc = parent.v_subs_WN_OPR.wartosc + tableROB_Polec_ksieg.WN_OPR.wartosc;

            parent.v_subs_MA_OPR.wartosc = parent.v_subs_MA_OPR.wartosc + tableROB_Polec_ksieg.MA_OPR.wartosc;

            parent.v_subs_WN_BIEZ.wartosc = parent.v_subs_WN_BIEZ.wartosc + tableROB_Polec_ksieg.WN_BIEZ.wartosc;

            parent.v_subs_MA_BIEZ.wartosc = parent.v_subs_MA_BIEZ.wartosc + tableROB_Polec_ksieg.MA_BIEZ.wartosc;

            parent.v_synt_WN_OPR.wartosc = parent.v_synt_WN_OPR.wartosc + tableROB_Polec_ksieg.WN_OPR.wartosc;

            parent.v_synt_MA_OPR.wartosc = parent.v_synt_MA_OPR.wartosc + tableROB_Polec_ksieg.MA_OPR.wartosc;

            parent.v_synt_WN_BIEZ.wartosc = parent.v_synt_WN_BIEZ.wartosc + tableROB_Polec_ksieg.WN_BIEZ.wartosc;

            parent.v_synt_MA_BIEZ.wartosc = parent.v_synt_MA_BIEZ.wartosc + tableROB_Polec_ksieg.MA_BIEZ.wartosc;

            parent.v_stan_WN_OPR.wartosc = parent.v_stan_WN_OPR.wartosc + tableROB_Polec_ksieg.WN_OPR.wartosc;

            parent.v_stan_MA_OPR.wartosc = parent.v_stan_MA_OPR.wartosc + tableROB_Polec_ksieg.MA_OPR.wartosc;

            parent.v_stan_WN_BIEZ.wartosc = parent.v_stan_WN_BIEZ.wartosc + tableROB_Polec_ksieg.WN_BIEZ.wartosc;

            parent.v_stan_MA_BIEZ.wartosc = parent.v_stan_MA_BIEZ.wartosc + tableROB_Polec_ksieg.MA_BIEZ.wartosc;

        }

        /// <summary>
        /// Records whether the last key was Esc. RowLoadData reads this flag before accepting the
        /// next row, which ends the loop early.
        /// </summary>
        private void RowFinalize()
        {
            parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>");
        }

        /// <summary>
        /// Points the shared table type at the work file named by the grandparent step. It must run
        /// before InitDatabase calls GetSource, and Run clears it again with ResetSource at the
        /// end.
        /// </summary>
        private void InitDatabaseNames()
        {
            LannoDex.TableROB_Polec_ksieg.SetSource(parent.parent.parent.vs_Plik_ster_ROB1.Pelny_plik);
        }

        /// <summary>
        /// Opens the filtered, sorted row source. It depends on executionControl already existing
        /// for the sort choice, and on P_SyZak being set before Run for the parameter values.
        /// </summary>
        private void InitDatabase()
        {
            tableROB_Polec_ksieg.SetFields("id_num,SyZak,SyMagStan,Konto1,Konto2,Konto3,WNOPR,MAOPR,WNBIEZ,MABIEZ,Poziom");

            tableROB_Polec_ksieg.CreateTable();

            // A row passes when its plant, SyMagStan and level match the parameters. It must also
            // have at least one non-zero amount, unless the zero-turnover switch equals 1, in
            // which case all-zero rows pass too.
            tableROB_Polec_ksieg.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMagStan = @SyMagStanMin) AND (Poziom = @PoziomMin) AND (((((@parent_parent_parent_ve_0_obroty = 1) OR (WNOPR <> 0)) OR (MAOPR <> 0)) OR (WNBIEZ <> 0)) OR (MABIEZ <> 0))");

            // A custom sort from the execution control wins. Otherwise the table's first key is
            // used, and that order is what makes the Konto1/Konto2 group breaks in Run meaningful.
            tableROB_Polec_ksieg.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableROB_Polec_ksieg.GetKey(1,true));

            this.DataSourcetableROB_Polec_ksieg = tableROB_Polec_ksieg.GetSource();

            // A null source skips parameter binding entirely, and DataInitialize then reports no
            // rows.
            if( DataSourcetableROB_Polec_ksieg != null )
            {   
                // Min and Max parameters get the same value. Only the Min names appear in the
                // filter text.
                this.DataSourcetableROB_Polec_ksieg.AddQuery("SyZakMin", tableROB_Polec_ksieg.PrepareSyZak(P_SyZak.SY_zakladu_Z));
                this.DataSourcetableROB_Polec_ksieg.AddQuery("SyZakMax", tableROB_Polec_ksieg.PrepareSyZak(P_SyZak.SY_zakladu_Z));
                this.DataSourcetableROB_Polec_ksieg.AddQuery("SyMagStanMin", tableROB_Polec_ksieg.PrepareSyMagStan(0.00m));
                this.DataSourcetableROB_Polec_ksieg.AddQuery("SyMagStanMax", tableROB_Polec_ksieg.PrepareSyMagStan(0.00m));
                // Level 2 is selected for plant 0 (whole enterprise) and level 1 for any specific
                // plant.
                this.DataSourcetableROB_Polec_ksieg.AddQuery("PoziomMin", tableROB_Polec_ksieg.PreparePoziom((decimal)(P_SyZak.SY_zakladu_Z == 0 ? 2 : 1)));
                this.DataSourcetableROB_Polec_ksieg.AddQuery("PoziomMax", tableROB_Polec_ksieg.PreparePoziom((decimal)(P_SyZak.SY_zakladu_Z == 0 ? 2 : 1)));
                // Passed as-is from the grandparent step. The filter compares it with 1 to decide
                // whether zero-amount rows are kept.
                this.DataSourcetableROB_Polec_ksieg.Add("parent_parent_parent_ve_0_obroty", parent.parent.parent.ve_0_obroty);
                this.DataSourcetableROB_Polec_ksieg.InitSource();
            }
        }

        /// <summary>
        /// Runs the whole report: setup, optional leading rule, row loop with group footers and
        /// headers, closing footers, grand total, then cleanup that removes the execution control
        /// and resets the table source.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, false, true, false);

            this.textDataSum_zaklprzeds_Ogolen_anal_2 = new Report_Sum_zaklprzeds_Ogolen_anal_2(this);

            this.textDataSum_zaklprzeds_Ogolem_subs_2 = new Report_Sum_zaklprzeds_Ogolem_subs_2(this);

            this.textDataSum_zaklprzeds_Ogolem_synt_2 = new Report_Sum_zaklprzeds_Ogolem_synt_2(this);

            this.textDataSum_zaklprzeds_Ogolem_2 = new Report_Sum_zaklprzeds_Ogolem_2(this);

            // Pushed before any row work and removed after Terminate, so it is on the stack for
            // the whole run.
            FormStack.Stack.Add(executionControl);

            InitDatabaseNames();

            TaskInitialize();

            InitDatabase();

            // RowLoadData both loads row N and decides whether to continue. The loop ends at the
            // first missing row or once Esc has been recorded.
            for( int row = 0; RowLoadData(row); row++ )
            {

                // Footers must see the record state memorized after the previous row. Undo
                // switches to it here and Redo returns to the freshly loaded row afterwards.
                this.reflect.UndoRecordData();

                // The subsidiary group closes on a change of either Konto2 or Konto1, because a
                // new synthetic account always starts new subsidiary groups. It also closes before
                // the synthetic footer, keeping the nesting order in the output.
                if( row > 0 && (tableROB_Polec_ksieg.Konto2.isDirty_Konto_subs_ || tableROB_Polec_ksieg.Konto1.isDirty_Konto_synt_) )
                {
                    ChangeFinalize_field_Konto2SUFIX();
                }

                if( row > 0 && (tableROB_Polec_ksieg.Konto1.isDirty_Konto_synt_) )
                {
                    ChangeFinalize_field_Konto1SUFIX();
                }

                this.reflect.RedoRecordData();

                // On row 0 both group headers run unconditionally, since there is no previous
                // group. The synthetic header runs before the subsidiary one.
                if( row == 0 || (tableROB_Polec_ksieg.Konto1.isDirty_Konto_synt_) )
                {
                    ChangeInitialize_field_Konto1PREFIX();
                }

                if( row == 0 || (tableROB_Polec_ksieg.Konto2.isDirty_Konto_subs_ || tableROB_Polec_ksieg.Konto1.isDirty_Konto_synt_) )
                {
                    ChangeInitialize_field_Konto2PREFIX();
                }

                // Dirty flags are cleared after the break checks and before the row is processed.
                // Only changes made by loading the next row count as a break then.
                ResetDirty();

                RowInitialize();

                RowFinalize();

                // Saves this row's state so the next iteration's UndoRecordData can restore it for
                // footers.
                this.reflect.MemorizeRecordData();

                if( executionControl.IsCreateMode )
                {
                    tableROB_Polec_ksieg.Insert();
                }
                if( executionControl.IsUpdateMode )
                {
                    tableROB_Polec_ksieg.Update();
                }
                if( executionControl.IsDeleteMode )
                {
                    tableROB_Polec_ksieg.Delete();
                }

                executionControl.ApplicationEvents();
            }

            // CurrentDataRow is the number of the row that failed to load. For example, after
            // three rows it is 3, so the closing footers print, while with no rows it stays 0 and
            // only the total is printed.
            if( executionControl.CurrentDataRow > 0 )
            {
                this.reflect.UndoRecordData();

                ChangeFinalize_field_Konto2SUFIX();
            }

            if( executionControl.CurrentDataRow > 0 )
            {
                ChangeFinalize_field_Konto1SUFIX();
            }

            TaskFinalize();

            Terminate();

            FormStack.Stack.Remove(executionControl);

            this.textDataSum_zaklprzeds_Ogolen_anal_2 = null;

            this.textDataSum_zaklprzeds_Ogolem_subs_2 = null;

            this.textDataSum_zaklprzeds_Ogolem_synt_2 = null;

            this.textDataSum_zaklprzeds_Ogolem_2 = null;

            LannoDex.TableROB_Polec_ksieg.ResetSource();
        }

        /// <summary>
        /// Parameterised entry. Non-null arguments are written straight to the backing fields,
        /// bypassing the property setters, so no dirty flag or update event results. Null arguments
        /// keep the current values.
        /// </summary>
        public virtual void Run(int? ParamP_SyZak, bool? ParamP_Druk_konta)
        {
            if( ParamP_SyZak != null )
            {
                P_SyZak.field_SY_zakladu_Z = ParamP_SyZak.Value;
            }

            if( ParamP_Druk_konta != null )
            {
                this.field_P_Druk_konta = ParamP_Druk_konta.Value;
            }

            this.Run();
        }

        /// <summary>
        /// Ends only the most recently created page-header task, if any.
        /// </summary>
        public virtual void Terminate()
        {
            if( TaskPoczatek_strony_1 != null ) TaskPoczatek_strony_1.Terminate();
        }

        /// <summary>
        /// Closes only the most recently created page-header task, if any.
        /// </summary>
        public virtual void CloseForm()
        {
            if( TaskPoczatek_strony_1 != null ) TaskPoczatek_strony_1.CloseForm();
        }

        /// <summary>
        /// Loads row RowNumber with key handling disabled and records the row number. It returns
        /// true only when the row loaded and Esc has not been recorded. Keys are re-enabled on both
        /// return paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool result                     = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            // The Esc flag is checked after the row has already been read into the table buffer,
            // so a stopped run still loads one extra row.
            bool EOF                        = parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P;

            if( result && !EOF )
            {
                executionControl.DisableKeys = false;
                return true;
            }

            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Outside create mode it copies row RowNumber from the data source into the table buffer,
        /// returning false if there is no source or no such row. In create mode it zeroes the
        /// buffer and returns true for every row number, so only the Esc flag stops the loop.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if( !executionControl.IsCreateMode )
            {
                tableROB_Polec_ksieg.ResetIdentity();

                if( this.DataSourcetableROB_Polec_ksieg == null )
                {
                    return false;
                }
 
                if( !this.DataSourcetableROB_Polec_ksieg.HasRow(RowNumber) )
                {
                    return false;
                }
 
                DataRowView drview = this.DataSourcetableROB_Polec_ksieg.ReadRow(RowNumber);
 
                // Identity is read first, then each column in the same order the fields were
                // registered.
                tableROB_Polec_ksieg.ReadIdentity(drview);

                tableROB_Polec_ksieg.ReadSyZak(drview);
 
                tableROB_Polec_ksieg.ReadSyMagStan(drview);
 
                tableROB_Polec_ksieg.ReadKonto1(drview);
 
                tableROB_Polec_ksieg.ReadKonto2(drview);
 
                tableROB_Polec_ksieg.ReadKonto3(drview);
 
                tableROB_Polec_ksieg.ReadWN_OPR(drview);
 
                tableROB_Polec_ksieg.ReadMA_OPR(drview);
 
                tableROB_Polec_ksieg.ReadWN_BIEZ(drview);
 
                tableROB_Polec_ksieg.ReadMA_BIEZ(drview);
 
                tableROB_Polec_ksieg.ReadPoziom(drview);
 
            }

            else
            {
                // A blank record for create mode. Every buffer field is set to zero instead of
                // being read.
                tableROB_Polec_ksieg.ResetIdentity();

                tableROB_Polec_ksieg.SyZak.SY_zakladu_Z = 0;

                tableROB_Polec_ksieg.SyMagStan.Konto_anal_ = 0;

                tableROB_Polec_ksieg.Konto1.Konto_synt_ = 0;

                tableROB_Polec_ksieg.Konto2.Konto_subs_ = 0;

                tableROB_Polec_ksieg.Konto3.Konto_anal_ = 0;

                tableROB_Polec_ksieg.WN_OPR.wartosc = 0.00m;

                tableROB_Polec_ksieg.MA_OPR.wartosc = 0.00m;

                tableROB_Polec_ksieg.WN_BIEZ.wartosc = 0.00m;

                tableROB_Polec_ksieg.MA_BIEZ.wartosc = 0.00m;

                tableROB_Polec_ksieg.Poziom = 0;

            }

            return true;
        }

        /// <summary>
        /// Forwards the key to the current page-header task, if any, and always reports the key as
        /// not handled by this step.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if(TaskPoczatek_strony_1!=null) TaskPoczatek_strony_1.ProcessKeys(sendKeyBack);
            return false;
        }
    }

    /// <summary>
    /// One analytic account line: the three account parts separated by slashes, then four amounts
    /// in 19-column right-aligned fields.
    /// </summary>
    public class Report_Sum_zaklprzeds_Ogolen_anal_2 : TextOutputForm
    {
        private Sum_zaklprzeds parent                           = null;

        public Report_Sum_zaklprzeds_Ogolen_anal_2()
        {
        }

        public Report_Sum_zaklprzeds_Ogolen_anal_2(Sum_zaklprzeds parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// A form 272 columns wide and one row high.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[]{ 272, 1 };
        }

        /// <summary>
        /// Data items come in the order they were placed in the object array by RowInitialize. Each
        /// TextField takes column, row, width and height, so the parts sit in columns 31-33, 35-38
        /// and 40-46, with the slashes at 34 and 39.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(31,0,3,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.Right);
            TextField(34,0,1,1,"/");
            TextField(35,0,4,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.Right);
            TextField(39,0,1,1,"/");
            TextField(40,0,7,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.Right);
            TextField(48,0,19,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.Right);
            TextField(68,0,19,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.Right);
            TextField(88,0,19,1,(string)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.Right);
            TextField(108,0,19,1,(string)((object[])record.Data)[6],TextOutputForm.HorizontalAlign.Right);
        }

        /// <summary>
        /// Parses the same columns back into the parent's table buffer through the text setters.
        /// The slash columns are not read.
        /// </summary>
        public override void Read()
        {
            parent.tableROB_Polec_ksieg.Konto1.Konto_synt__String=TextRead(31,0,3,1);
            parent.tableROB_Polec_ksieg.Konto2.Konto_subs__String=TextRead(35,0,4,1);
            parent.tableROB_Polec_ksieg.Konto3.Konto_anal__String=TextRead(40,0,7,1);
            parent.tableROB_Polec_ksieg.WN_OPR.wartosc_String=TextRead(48,0,19,1);
            parent.tableROB_Polec_ksieg.MA_OPR.wartosc_String=TextRead(68,0,19,1);
            parent.tableROB_Polec_ksieg.WN_BIEZ.wartosc_String=TextRead(88,0,19,1);
            parent.tableROB_Polec_ksieg.MA_BIEZ.wartosc_String=TextRead(108,0,19,1);
        }

    }

    /// <summary>
    /// Subsidiary subtotal line. It uses the same columns as the analytic line without the analytic
    /// part and slashes, so the amounts line up under the detail amounts.
    /// </summary>
    public class Report_Sum_zaklprzeds_Ogolem_subs_2 : TextOutputForm
    {
        private Sum_zaklprzeds parent                           = null;

        public Report_Sum_zaklprzeds_Ogolem_subs_2()
        {
        }

        public Report_Sum_zaklprzeds_Ogolem_subs_2(Sum_zaklprzeds parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[]{ 272, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(31,0,3,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.Right);
            TextField(35,0,4,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.Right);
            TextField(48,0,19,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.Right);
            TextField(68,0,19,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.Right);
            TextField(88,0,19,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.Right);
            TextField(108,0,19,1,(string)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.Right);
        }

        public override void Read()
        {
            parent.tableROB_Polec_ksieg.Konto1.Konto_synt__String=TextRead(31,0,3,1);
            parent.tableROB_Polec_ksieg.Konto2.Konto_subs__String=TextRead(35,0,4,1);
            parent.tableROB_Polec_ksieg.WN_OPR.wartosc_String=TextRead(48,0,19,1);
            parent.tableROB_Polec_ksieg.MA_OPR.wartosc_String=TextRead(68,0,19,1);
            parent.tableROB_Polec_ksieg.WN_BIEZ.wartosc_String=TextRead(88,0,19,1);
            parent.tableROB_Polec_ksieg.MA_BIEZ.wartosc_String=TextRead(108,0,19,1);
        }

    }

    /// <summary>
    /// Synthetic subtotal line: the synthetic account in columns 31-33 and the four amounts in the
    /// shared amount columns.
    /// </summary>
    public class Report_Sum_zaklprzeds_Ogolem_synt_2 : TextOutputForm
    {
        private Sum_zaklprzeds parent                           = null;

        public Report_Sum_zaklprzeds_Ogolem_synt_2()
        {
        }

        public Report_Sum_zaklprzeds_Ogolem_synt_2(Sum_zaklprzeds parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[]{ 272, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(31,0,3,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.Right);
            TextField(48,0,19,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.Right);
            TextField(68,0,19,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.Right);
            TextField(88,0,19,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.Right);
            TextField(108,0,19,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.Right);
        }

        public override void Read()
        {
            parent.tableROB_Polec_ksieg.Konto1.Konto_synt__String=TextRead(31,0,3,1);
            parent.tableROB_Polec_ksieg.WN_OPR.wartosc_String=TextRead(48,0,19,1);
            parent.tableROB_Polec_ksieg.MA_OPR.wartosc_String=TextRead(68,0,19,1);
            parent.tableROB_Polec_ksieg.WN_BIEZ.wartosc_String=TextRead(88,0,19,1);
            parent.tableROB_Polec_ksieg.MA_BIEZ.wartosc_String=TextRead(108,0,19,1);
        }

    }

    /// <summary>
    /// Grand-total line. The label fills columns 0-30 right-aligned, ending just before the
    /// 31-column indent used by the separators, followed by the four amounts.
    /// </summary>
    public class Report_Sum_zaklprzeds_Ogolem_2 : TextOutputForm
    {
        private Sum_zaklprzeds parent                           = null;

        public Report_Sum_zaklprzeds_Ogolem_2()
        {
        }

        public Report_Sum_zaklprzeds_Ogolem_2(Sum_zaklprzeds parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[]{ 272, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0,0,31,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.Right);
            TextField(48,0,19,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.Right);
            TextField(68,0,19,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.Right);
            TextField(88,0,19,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.Right);
            TextField(108,0,19,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.Right);
        }

        /// <summary>
        /// Only the amounts are parsed back. The label has no field to receive it.
        /// </summary>
        public override void Read()
        {
            parent.tableROB_Polec_ksieg.WN_OPR.wartosc_String=TextRead(48,0,19,1);
            parent.tableROB_Polec_ksieg.MA_OPR.wartosc_String=TextRead(68,0,19,1);
            parent.tableROB_Polec_ksieg.WN_BIEZ.wartosc_String=TextRead(88,0,19,1);
            parent.tableROB_Polec_ksieg.MA_BIEZ.wartosc_String=TextRead(108,0,19,1);
        }

    }

}
