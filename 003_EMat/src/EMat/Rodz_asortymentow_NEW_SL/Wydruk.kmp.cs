/*
 * Writes a text report of the rows of tableSRoAs, one printed line per row, for a Drukuj parent.
 * Run creates the output engine and then calls TaskInitialize, which gets the header lines from a
 * header program and writes them with a title line. InitDatabase then opens an ordered source, and
 * the loop runs RowLoadData, RowInitialize and RowFinalize for each row. TaskFinalize writes
 * either a footer or an interruption block, and Generate writes the file. The parent supplies and
 * receives shared state: print width, printer codes, page length, output file and the ESC flag
 * that stops the loop. RegisterFields exposes the values by display name through a FieldStack.
 */
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System;
using System.Runtime.CompilerServices;

namespace EMat.Rodz_asortymentow_NEW_SL
{
    /// <summary>
    /// Run and TaskInitialize dereference parent, so an instance made with the parameterless
    /// constructor throws a NullReferenceException in Run unless parent is assigned first; Provide
    /// and the Drukuj constructor set it.
    /// </summary>
    public class Wydruk

    {
        //##########################################################################################
        // #FORMAT CONSTANTS
        //##########################################################################################
        private const string format_V_Dl_ngl_wydr = "##";
        private const string format_V_Nr_linii = "##";
        private const string format_V_Nr_strony = "####";
        private const string format_V_Lp = "####";
        //##########################################################################################
        // #FRAMEWORK
        //##########################################################################################
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, so it exists from construction; it maps display names such as
        /// "V Nr linii" to the getter, setter and dirty delegates of each value.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Created anew by each Run and bound to the parent's output file path. It only collects
        /// appended lines until Generate, and Run sets it to null afterwards.
        /// </summary>
        public TextOutputEngine IOWydruk;
        //##########################################################################################
        // #FIELDS
        //##########################################################################################
        public int field_V_Dl_ngl_wydr;
        /// <summary>
        /// Each flag is set by the matching property setter only when the value really changes; the
        /// raw setter delegate in RegisterFields skips it, and ResetDirty clears it before every
        /// row.
        /// </summary>
        public bool isDirty_V_Dl_ngl_wydr;
        public int field_V_Nr_linii;
        public bool isDirty_V_Nr_linii;
        public int field_V_Nr_strony;
        public bool isDirty_V_Nr_strony;
        public int field_V_Lp;
        public bool isDirty_V_Lp;
        //##########################################################################################
        // #PROGRAMS
        //##########################################################################################
        [ParentProgram(false, true)]
        public Drukuj parent;
        //##########################################################################################
        // #TABLES
        //##########################################################################################
        public TableSRoAs tableSRoAs = new TableSRoAs();
        /// <summary>
        /// Null until InitDatabase and set to null again by Terminate; while it is null,
        /// DataInitialize returns false, so the loop prints no rows.
        /// </summary>
        public DataEngine DataSourcetableSRoAs;
        /// <summary>
        /// Each one is constructed in Run and released after Generate. Lines are written by passing
        /// the report type to IOWydruk.Append, not through these instances.
        /// </summary>
        private Report_Wydruk_Naglowek_9 textDataWydruk_Naglowek_9;
        private Report_Wydruk_Naglowek_5_9 textDataWydruk_Naglowek_5_9;
        private Report_Wydruk_Naglowek_6_9 textDataWydruk_Naglowek_6_9;
        private Report_Wydruk_Pocz_str_1_8 textDataWydruk_Pocz_str_1_8;
        private Report_Wydruk_Pocz_str_2__8 textDataWydruk_Pocz_str_2__8;
        private Report_Wydruk_Linia_4 textDataWydruk_Linia_4;
        private Report_Wydruk_Koniec_wydruku_8 textDataWydruk_Koniec_wydruku_8;
        private Report_Wydruk_Przerawanie_wydruku_8 textDataWydruk_Przerawanie_wydruku_8;
        /// <summary>
        /// Replaced with a new instance at every page break, so only the latest one is reached by
        /// Terminate, CloseForm and ProcessKeys.
        /// </summary>
        public Poczatek_str_ TaskPoczatek_str_;
        //##########################################################################################
        // #VARIABLES
        //##########################################################################################
        private DataLinia_wydruku data_V_Nagl_1 = new DataLinia_wydruku();
        private DataLinia_wydruku data_V_Nagl_2 = new DataLinia_wydruku();
        private DataLinia_wydruku data_V_Nagl_3 = new DataLinia_wydruku();
        private DataLinia_wydruku data_V_Nagl_4 = new DataLinia_wydruku();
        private DataLinia_wydruku data_V_Nagl_5 = new DataLinia_wydruku();
        private DataLinia_wydruku data_V_Nagl_6 = new DataLinia_wydruku();
        /// <summary>
        /// Category text for the current row, set in RowInitialize and printed as the fourth column
        /// by RowFinalize.
        /// </summary>
        private DataLinia_wydruku data_V_Rodz_dok = new DataLinia_wydruku();
        private DataCzasData_wydruk data_V_Czasdata = new DataCzasData_wydruk();
        /// <summary>
        /// Each stays null until the method that needs it first takes it from ClassRepository,
        /// which is why Terminate, CloseForm and ProcessKeys test for null.
        /// </summary>
        public EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
        public EMat.AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        /// <summary>
        /// Backing delegates for the four update events; the setters invoke them directly with this
        /// as sender and null arguments.
        /// </summary>
        private EventHandler handlerUpdate_V_Dl_ngl_wydr;
        private EventHandler handlerUpdate_V_Nr_linii;
        private EventHandler handlerUpdate_V_Nr_strony;
        private EventHandler handlerUpdate_V_Lp;

        /// <summary>
        /// Registers fields only; parent stays null.
        /// </summary>
        public Wydruk()
        {

            //##########################################################################################
            // #FIELD REGISTRATION
            //##########################################################################################
            RegisterFields();
        }

        /// <summary>
        /// parent is set before RegisterFields, though registration itself does not touch parent.
        /// </summary>
        public Wydruk(Drukuj parentControl)
        {

            //##########################################################################################
            // #FIELD REGISTRATION
            //##########################################################################################
            parent = parentControl;
            RegisterFields();
        }

        public virtual DataLinia_wydruku V_Nagl_1
        {
            get
            {
                return data_V_Nagl_1;
            }
        }

        public virtual DataLinia_wydruku V_Nagl_2
        {
            get
            {
                return data_V_Nagl_2;
            }
        }

        public virtual DataLinia_wydruku V_Nagl_3
        {
            get
            {
                return data_V_Nagl_3;
            }
        }

        public virtual DataLinia_wydruku V_Nagl_4
        {
            get
            {
                return data_V_Nagl_4;
            }
        }

        public virtual DataLinia_wydruku V_Nagl_5
        {
            get
            {
                return data_V_Nagl_5;
            }
        }

        public virtual DataLinia_wydruku V_Nagl_6
        {
            get
            {
                return data_V_Nagl_6;
            }
        }

        public virtual DataLinia_wydruku V_Rodz_dok
        {
            get
            {
                return data_V_Rodz_dok;
            }
        }

        public virtual string FormatV_Dl_ngl_wydr
        {
            get
            {
                return format_V_Dl_ngl_wydr;
            }
        }

        /// <summary>
        /// Assigning the value it already holds does nothing: no dirty flag and no event. For
        /// example, setting 6 when it is 6 fires nothing, while 6 to 7 sets the flag and then
        /// raises the event.
        /// </summary>
        public virtual int V_Dl_ngl_wydr
        {
            get
            {
                return field_V_Dl_ngl_wydr;
            }
            set
            {
                if (field_V_Dl_ngl_wydr != value)
                {
                    field_V_Dl_ngl_wydr = value;
                    isDirty_V_Dl_ngl_wydr = true;
                    if (handlerUpdate_V_Dl_ngl_wydr != null)
                    {
                        handlerUpdate_V_Dl_ngl_wydr.Invoke(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text form of the same value. The setter parses with ValInt and then goes through the int
        /// setter, so the change-only dirty and event rules still apply.
        /// </summary>
        public virtual string V_Dl_ngl_wydr_String
        {
            get
            {
                return Language.Str(V_Dl_ngl_wydr, format_V_Dl_ngl_wydr);
            }
            set
            {
                V_Dl_ngl_wydr = Language.ValInt(value, format_V_Dl_ngl_wydr);
            }
        }

        public virtual DataCzasData_wydruk V_Czasdata
        {
            get
            {
                return data_V_Czasdata;
            }
        }

        public virtual string FormatV_Nr_linii
        {
            get
            {
                return format_V_Nr_linii;
            }
        }

        /// <summary>
        /// Line position on the current page. TaskInitialize starts it at the header height plus 8,
        /// RowFinalize adds one per row, and RowInitialize compares it with the page length.
        /// </summary>
        public virtual int V_Nr_linii
        {
            get
            {
                return field_V_Nr_linii;
            }
            set
            {
                if (field_V_Nr_linii != value)
                {
                    field_V_Nr_linii = value;
                    isDirty_V_Nr_linii = true;
                    if (handlerUpdate_V_Nr_linii != null)
                    {
                        handlerUpdate_V_Nr_linii.Invoke(this, null);
                    }
                }
            }
        }

        public virtual string V_Nr_linii_String
        {
            get
            {
                return Language.Str(V_Nr_linii, format_V_Nr_linii);
            }
            set
            {
                V_Nr_linii = Language.ValInt(value, format_V_Nr_linii);
            }
        }

        public virtual string FormatV_Nr_strony
        {
            get
            {
                return format_V_Nr_strony;
            }
        }

        /// <summary>
        /// Set to 1 in TaskInitialize; no other method of this class changes it.
        /// </summary>
        public virtual int V_Nr_strony
        {
            get
            {
                return field_V_Nr_strony;
            }
            set
            {
                if (field_V_Nr_strony != value)
                {
                    field_V_Nr_strony = value;
                    isDirty_V_Nr_strony = true;
                    if (handlerUpdate_V_Nr_strony != null)
                    {
                        handlerUpdate_V_Nr_strony.Invoke(this, null);
                    }
                }
            }
        }

        public virtual string V_Nr_strony_String
        {
            get
            {
                return Language.Str(V_Nr_strony, format_V_Nr_strony);
            }
            set
            {
                V_Nr_strony = Language.ValInt(value, format_V_Nr_strony);
            }
        }

        public virtual string FormatV_Lp
        {
            get
            {
                return format_V_Lp;
            }
        }

        /// <summary>
        /// Row counter printed in each line. RowInitialize adds one before the line is written, so
        /// on a new instance the first row prints 1. Run does not reset it.
        /// </summary>
        public virtual int V_Lp
        {
            get
            {
                return field_V_Lp;
            }
            set
            {
                if (field_V_Lp != value)
                {
                    field_V_Lp = value;
                    isDirty_V_Lp = true;
                    if (handlerUpdate_V_Lp != null)
                    {
                        handlerUpdate_V_Lp.Invoke(this, null);
                    }
                }
            }
        }

        public virtual string V_Lp_String
        {
            get
            {
                return Language.Str(V_Lp, format_V_Lp);
            }
            set
            {
                V_Lp = Language.ValInt(value, format_V_Lp);
            }
        }

        /// <summary>
        /// The add and remove accessors are synchronized on this instance, but the setters read and
        /// invoke the delegate without taking that lock.
        /// </summary>
        public event EventHandler eventUpdate_V_Dl_ngl_wydr
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_V_Dl_ngl_wydr += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_V_Dl_ngl_wydr -= value;
            }
        }

        public event EventHandler eventUpdate_V_Nr_linii
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_V_Nr_linii += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_V_Nr_linii -= value;
            }
        }

        public event EventHandler eventUpdate_V_Nr_strony
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_V_Nr_strony += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_V_Nr_strony -= value;
            }
        }

        public event EventHandler eventUpdate_V_Lp
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_V_Lp += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_V_Lp -= value;
            }
        }

        /// <summary>
        /// For every plain value it registers four delegates: a getter, a setter through the
        /// property (dirty flag and event), a raw setter that writes the field directly, and a
        /// dirty reader. The table columns and the data objects register their own entries first.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            tableSRoAs.RegisterRoAs(reflect);
            tableSRoAs.RegisterNaRoAs(reflect);
            tableSRoAs.RegisterTow(reflect);
            tableSRoAs.RegisterMat(reflect);
            tableSRoAs.RegisterWyr(reflect);
            tableSRoAs.RegisterPre(reflect);
            tableSRoAs.RegisterOpS(reflect);
            tableSRoAs.RegisterOpZ(reflect);
            tableSRoAs.RegisterWyp(reflect);
            tableSRoAs.RegisterUsl(reflect);
            tableSRoAs.RegisterInne(reflect);
            tableSRoAs.RegisterURK1(reflect);
            tableSRoAs.RegisterURK2(reflect);
            tableSRoAs.RegisterURK3(reflect);
            data_V_Nagl_1.Register(reflect, "V Nagl 1");
            data_V_Nagl_2.Register(reflect, "V Nagl 2");
            data_V_Nagl_3.Register(reflect, "V Nagl 3");
            data_V_Nagl_4.Register(reflect, "V Nagl 4");
            data_V_Nagl_5.Register(reflect, "V Nagl 5");
            data_V_Nagl_6.Register(reflect, "V Nagl 6");
            data_V_Rodz_dok.Register(reflect, "V Rodz. dok");
            reflect.Register
            (
                "V Dl. ngl. wydr", null, typeof(int),
                delegate
                {
                    return V_Dl_ngl_wydr;
                },
                delegate (object val)
                {
                    V_Dl_ngl_wydr = (int)val;
                },
                delegate (object val)
                {
                    field_V_Dl_ngl_wydr = (int)val;
                },
                delegate
                {
                    return isDirty_V_Dl_ngl_wydr;
                }
            );
            data_V_Czasdata.Register(reflect, "V Czas/data");
            reflect.Register
            (
                "V Nr linii", null, typeof(int),
                delegate
                {
                    return V_Nr_linii;
                },
                delegate (object val)
                {
                    V_Nr_linii = (int)val;
                },
                delegate (object val)
                {
                    field_V_Nr_linii = (int)val;
                },
                delegate
                {
                    return isDirty_V_Nr_linii;
                }
            );
            reflect.Register
            (
                "V Nr strony", null, typeof(int),
                delegate
                {
                    return V_Nr_strony;
                },
                delegate (object val)
                {
                    V_Nr_strony = (int)val;
                },
                delegate (object val)
                {
                    field_V_Nr_strony = (int)val;
                },
                delegate
                {
                    return isDirty_V_Nr_strony;
                }
            );
            reflect.Register
            (
                "V Lp", null, typeof(int),
                delegate
                {
                    return V_Lp;
                },
                delegate (object val)
                {
                    V_Lp = (int)val;
                },
                delegate (object val)
                {
                    field_V_Lp = (int)val;
                },
                delegate
                {
                    return isDirty_V_Lp;
                }
            );
        }

        /// <summary>
        /// RowLoadData calls it after every load attempt, so the values just read from a row start
        /// clean and only later edits mark them dirty.
        /// </summary>
        private void ResetDirty()
        {
            V_Nagl_1.isDirty_Linia_wydruku = false;
            V_Nagl_2.isDirty_Linia_wydruku = false;
            V_Nagl_3.isDirty_Linia_wydruku = false;
            V_Nagl_4.isDirty_Linia_wydruku = false;
            V_Nagl_5.isDirty_Linia_wydruku = false;
            V_Nagl_6.isDirty_Linia_wydruku = false;
            V_Rodz_dok.isDirty_Linia_wydruku = false;
            isDirty_V_Dl_ngl_wydr = false;
            V_Czasdata.isDirty_CzasData_wydruk = false;
            isDirty_V_Nr_linii = false;
            isDirty_V_Nr_strony = false;
            isDirty_V_Lp = false;
            tableSRoAs.ResetDirty();
        }

        /// <summary>
        /// Factory used by the parent; equivalent to the Drukuj constructor.
        /// </summary>
        public static Wydruk Provide(Drukuj parentControl)
        {
            return new Wydruk(parentControl);
        }

        /// <summary>
        /// Passes the current width, printer codes, header height, time stamp and six header lines
        /// to the header program and copies all of its results back. This includes writing width
        /// and printer codes into the parent, where later code reads them.
        /// </summary>
        private void TaskInitialize()
        {
            //****; Nagłówek wydruku - korpus
            ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
            ProgiNaglowek_wydruku_WYDRUK.Run(parent.VS_Szer_wydr, parent.VS_Kody_drukarki.Kody_ster_drukarki, V_Dl_ngl_wydr, V_Czasdata.CzasData_wydruk, V_Nagl_1.Linia_wydruku, V_Nagl_2.Linia_wydruku, V_Nagl_3.Linia_wydruku, V_Nagl_4.Linia_wydruku, V_Nagl_5.Linia_wydruku, V_Nagl_6.Linia_wydruku);
            parent.VS_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
            parent.VS_Kody_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
            V_Dl_ngl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
            V_Czasdata.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
            V_Nagl_1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
            V_Nagl_2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
            V_Nagl_3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
            V_Nagl_4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
            V_Nagl_5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
            V_Nagl_6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
            // Line counting starts below the header block. For example, a header program returning
            // 4 lines gives 12, and the first row forces a new page only when 12 + 2 exceeds the
            // page length.
            V_Nr_linii = V_Dl_ngl_wydr + 8;
            V_Nr_strony = 1;
            IOWydruk.Append
            (
                typeof(Report_Wydruk_Naglowek_9),
                new object[] {
                    Language.Str(V_Nagl_1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(V_Nagl_2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(V_Nagl_3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(V_Nagl_4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                }
            );
            // Header lines 5 and 6 are printed only when the header program reports enough header
            // lines: more than 4 adds line 5, and more than 5 adds line 6. With a count of 3 or 4
            // neither is added.
            if (V_Dl_ngl_wydr > 4)
            {
                IOWydruk.Append
                (
                    typeof(Report_Wydruk_Naglowek_5_9),
                    new object[] {
                        Language.Str(V_Nagl_5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                    }
                );
            }
            if (V_Dl_ngl_wydr > 5)
            {
                IOWydruk.Append
                (
                    typeof(Report_Wydruk_Naglowek_6_9),
                    new object[] {
                        Language.Str(V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                    }
                );
            }
            // Title line: the text is wrapped between two control-character groups, and the
            // leading spaces are width / 4 - 7. For example, width 80 gives 20 - 7 = 13 spaces and
            // width 132 gives 33 - 7 = 26.
            IOWydruk.Append
            (
                typeof(Report_Wydruk_Pocz_str_1_8),
                new object[] {
                    @Language.Str
                    (
                        Language.ToOldChar(27) +
                        Language.ToOldChar(87) +
                        Language.ToOldChar(1) +
                        Strings.Repeat(" ",  (int)Numbers.div(parent.VS_Szer_wydr, 4) - 7) +
                        "WYKAZ RODZAJÓW ASOTYMENTÓW" +
                        Language.ToOldChar(27) +
                        Language.ToOldChar(87) +
                        Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                }
            );
        }

        /// <summary>
        /// Runs after the row loop, including when the loop was stopped by ESC. The footer program
        /// refreshes the width in the parent and puts its footer line into V_Nagl_6 before either
        /// block is written.
        /// </summary>
        private void TaskFinalize()
        {
            //****; Stopka wydruku EMAT PL/PROC
            ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
            ProgStopka_wydruku_EMAT_PROC.Run(parent.VS_Szer_wydr, V_Nagl_6.Linia_wydruku);
            parent.VS_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
            V_Nagl_6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
            // Normal end: a rule of width repeated characters followed by the footer line. The two
            // conditions test the same flag, so exactly one of the two blocks is written.
            if (!parent.VS_Nacisnieto_ESC.Tak_Nie_P)
            {
                IOWydruk.Append
                (
                    typeof(Report_Wydruk_Koniec_wydruku_8),
                    new object[] {
                        Language.Str(Strings.Repeat("ť", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                    }
                );
            }
            // Interrupted end: a rule of '!', a centred message line and another rule. With width
            // 80 each gap is 80 / 2 - 8 = 32 spaces, giving 3 + 32 + 10 + 32 + 3 = 80 characters,
            // since "PRZERWANO " is ten characters including its trailing space.
            if (parent.VS_Nacisnieto_ESC.Tak_Nie_P)
            {
                IOWydruk.Append
                (
                    typeof(Report_Wydruk_Przerawanie_wydruku_8),
                    new object[] {
                        Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str("!!!" + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 2) - 8) + "PRZERWANO " + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 2) - 8) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                    }
                );
            }
        }

        private void RowInitialize()
        {
            if (V_Nr_linii + 2 > parent.VS_Dl_strony.DL_strony_wydruku)
            {
                TaskPoczatek_str_ = Poczatek_str_.Provide(this);
                TaskPoczatek_str_.Run();
            }
            // The flags are tested in a fixed order and each match overwrites the label, so when
            // several are set the last one wins (Inne over Usl over Wyp, and so on). When none is
            // set, V_Rodz_dok keeps the previous row's label.
            if (tableSRoAs.Tow.Tak_Nie_P)
            {
                V_Rodz_dok.Linia_wydruku = @"Towary";
            }
            if (tableSRoAs.Mat.Tak_Nie_P)
            {
                V_Rodz_dok.Linia_wydruku = @"Materiały - paliwa";
            }
            if (tableSRoAs.Wyr.Tak_Nie_P)
            {
                V_Rodz_dok.Linia_wydruku = @"Wyroby gotowe";
            }
            if (tableSRoAs.Pre.Tak_Nie_P)
            {
                V_Rodz_dok.Linia_wydruku = @"Prefabrykaty";
            }
            if (tableSRoAs.OpS.Tak_Nie_P)
            {
                V_Rodz_dok.Linia_wydruku = @"Opakowania sprzedażne";
            }
            if (tableSRoAs.OpZ.Tak_Nie_P)
            {
                V_Rodz_dok.Linia_wydruku = @"Opakowania zwrotne";
            }
            if (tableSRoAs.Wyp.Tak_Nie_P)
            {
                V_Rodz_dok.Linia_wydruku = @"Wyposażenie";
            }
            if (tableSRoAs.Usl.Tak_Nie_P)
            {
                V_Rodz_dok.Linia_wydruku = @"Usługi";
            }
            if (tableSRoAs.Inne.Tak_Nie_P)
            {
                V_Rodz_dok.Linia_wydruku = @"Pozostałe";
            }
            // Incremented here rather than in RowFinalize, so the number already includes this row
            // when the line is appended.
            V_Lp = V_Lp + 1;
        }

        /// <summary>
        /// Appends the row's seven columns, then advances the line counter and handles an Esc key.
        /// The answer it stores in the parent flag is read by RowLoadData before the next row and
        /// by TaskFinalize.
        /// </summary>
        private void RowFinalize()
        {
            IOWydruk.Append
            (
                typeof(Report_Wydruk_Linia_4),
                new object[] {
                    Language.Str(V_Lp, format_V_Lp),
                    Language.Str(tableSRoAs.RoAs.SY_RD_asortymentu_Z, "UUU"),
                    Language.Str(tableSRoAs.NaRoAs.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(V_Rodz_dok.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableSRoAs.URK1.Konto_synt_, "###P0Z0"),
                    Language.Str(tableSRoAs.URK2.Konto_subs_, "####P0Z0"),
                    Language.Str(tableSRoAs.URK3.Konto_anal_, "#######P0Z0")

                }
            );
            // The only per-row increment of the line counter; RowInitialize's page check relies on
            // it.
            V_Nr_linii = V_Nr_linii + 1;
            // Checked after the line is written, so the row being printed is always finished
            // before the question is asked.
            if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                // The current flag value goes in with the question and the answer replaces it; a
                // "yes" makes the next RowLoadData return false and the loop end.
                ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.VS_Nacisnieto_ESC.Tak_Nie_P, false, true);
                parent.VS_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
            }
        }

        /// <summary>
        /// The column list in SetFields names the same fourteen parts that DataInitialize reads.
        /// The empty filter applies no restriction, and the order is the custom sort if one is
        /// active, otherwise key 1 of the table.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSRoAs.SetFields("RoAs,NaRoAs,Tow,Mat,Wyr,Pre,OpS,OpZ,Wyp,Usl,Inne,URK1,URK2,URK3");
            tableSRoAs.CreateTable();
            tableSRoAs.SetWhereFilter("");
            tableSRoAs.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSRoAs.GetKey(1, true));
            // GetSource may return null; the source is then left uninitialised and DataInitialize
            // reports no rows.
            DataSourcetableSRoAs = tableSRoAs.GetSource();
            if (DataSourcetableSRoAs != null)
            {
                DataSourcetableSRoAs.InitSource();
            }
        }

        /// <summary>
        /// The order matters: IOWydruk must exist before TaskInitialize appends the header, and
        /// executionControl before InitDatabase and RowLoadData use it. Headers are written before
        /// any data is read.
        /// </summary>
        public virtual void Run()
        {
            // The mode character passed here decides which of IsCreateMode, IsUpdateMode and
            // IsDeleteMode hold during the loop.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            IOWydruk = new TextOutputEngine(this, parent.VS_Plik_ROB_wydr_.Pelny_plik, false, true);
            textDataWydruk_Naglowek_9 = new Report_Wydruk_Naglowek_9(this);
            textDataWydruk_Naglowek_5_9 = new Report_Wydruk_Naglowek_5_9(this);
            textDataWydruk_Naglowek_6_9 = new Report_Wydruk_Naglowek_6_9(this);
            textDataWydruk_Pocz_str_1_8 = new Report_Wydruk_Pocz_str_1_8(this);
            textDataWydruk_Pocz_str_2__8 = new Report_Wydruk_Pocz_str_2__8(this);
            textDataWydruk_Linia_4 = new Report_Wydruk_Linia_4(this);
            textDataWydruk_Koniec_wydruku_8 = new Report_Wydruk_Koniec_wydruku_8(this);
            textDataWydruk_Przerawanie_wydruku_8 = new Report_Wydruk_Przerawanie_wydruku_8(this);
            // Pushed for the whole run and removed only after Terminate.
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();

            // Stops at the first RowNumber for which RowLoadData returns false: no source, no such
            // row, or the ESC flag set.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowFinalize();
                // Write-back depends on the mode flags and happens after the line for the row has
                // already been appended.
                if (executionControl.IsCreateMode)
                {
                    tableSRoAs.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSRoAs.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSRoAs.Delete();
                }
                // Called once per row, after the row's write-back.
                executionControl.ApplicationEvents();
            }
            // TaskFinalize comes before Terminate because it takes the footer program from the
            // repository, and Terminate then shuts that program down together with the others.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // Generate writes everything collected since Run began. The references are then
            // cleared, so a later Run builds a fresh engine and report objects.
            if (IOWydruk != null)
            {
                IOWydruk.Generate();
            }
            IOWydruk = null;
            textDataWydruk_Naglowek_9 = null;
            textDataWydruk_Naglowek_5_9 = null;
            textDataWydruk_Naglowek_6_9 = null;
            textDataWydruk_Pocz_str_1_8 = null;
            textDataWydruk_Pocz_str_2__8 = null;
            textDataWydruk_Linia_4 = null;
            textDataWydruk_Koniec_wydruku_8 = null;
            textDataWydruk_Przerawanie_wydruku_8 = null;
        }

        /// <summary>
        /// Terminates each sub-program that was obtained, then calls CloseForm on the same ones,
        /// and finally drops the data source and resets the table identity.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskPoczatek_str_ != null)
            {
                TaskPoczatek_str_.Terminate();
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
            CloseForm();
            DataSourcetableSRoAs = null;
            tableSRoAs.ResetIdentity();
        }

        /// <summary>
        /// Forwards to every sub-program obtained so far; those still null were never created
        /// during this run.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskPoczatek_str_ != null)
            {
                TaskPoczatek_str_.CloseForm();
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
        }

        /// <summary>
        /// Keys stay disabled while the row is read. It returns true only when a row was loaded and
        /// the ESC flag is clear, and on both paths it clears dirty flags and re-enables keys.
        /// CurrentDataRow is updated even when no row follows.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool init = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool esc = parent.VS_Nacisnieto_ESC.Tak_Nie_P;
            if (init && !esc)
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
        /// Outside create mode it reads row RowNumber into the table buffer, returning false when
        /// there is no source or no such row. In create mode it blanks the buffer and returns true
        /// for every number, so the loop then ends only through the ESC flag.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                tableSRoAs.ResetIdentity();
                if (DataSourcetableSRoAs == null)
                {
                    return false;
                }
                if (!DataSourcetableSRoAs.HasRow(RowNumber))
                {
                    return false;
                }
                // Reads the identity first, then each column part in the same order as the
                // SetFields list in InitDatabase.
                var row = DataSourcetableSRoAs.ReadRow(RowNumber);
                tableSRoAs.ReadIdentity(row);
                tableSRoAs.ReadRoAs(row);
                tableSRoAs.ReadNaRoAs(row);
                tableSRoAs.ReadTow(row);
                tableSRoAs.ReadMat(row);
                tableSRoAs.ReadWyr(row);
                tableSRoAs.ReadPre(row);
                tableSRoAs.ReadOpS(row);
                tableSRoAs.ReadOpZ(row);
                tableSRoAs.ReadWyp(row);
                tableSRoAs.ReadUsl(row);
                tableSRoAs.ReadInne(row);
                tableSRoAs.ReadURK1(row);
                tableSRoAs.ReadURK2(row);
                tableSRoAs.ReadURK3(row);
            }
            else
            {
                // Blank defaults for a new row: empty texts, all category flags false and all
                // account numbers 0.
                tableSRoAs.ResetIdentity();
                tableSRoAs.RoAs.SY_RD_asortymentu_Z = "";
                tableSRoAs.NaRoAs.Nazwa_1 = "";
                tableSRoAs.Tow.Tak_Nie_P = false;
                tableSRoAs.Mat.Tak_Nie_P = false;
                tableSRoAs.Wyr.Tak_Nie_P = false;
                tableSRoAs.Pre.Tak_Nie_P = false;
                tableSRoAs.OpS.Tak_Nie_P = false;
                tableSRoAs.OpZ.Tak_Nie_P = false;
                tableSRoAs.Wyp.Tak_Nie_P = false;
                tableSRoAs.Usl.Tak_Nie_P = false;
                tableSRoAs.Inne.Tak_Nie_P = false;
                tableSRoAs.URK1.Konto_synt_ = 0;
                tableSRoAs.URK2.Konto_subs_ = 0;
                tableSRoAs.URK3.Konto_anal_ = 0;
            }
            return true;
        }

        /// <summary>
        /// Passes the key handling to every sub-program that exists and always returns false,
        /// whatever they return.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskPoczatek_str_ != null)
            {
                TaskPoczatek_str_.ProcessKeys(sendKeyBack);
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
            return false;
        }
    }
}
