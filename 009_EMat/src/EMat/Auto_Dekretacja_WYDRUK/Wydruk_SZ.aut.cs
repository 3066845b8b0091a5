/*
 * Prints the posting definition lines that belong to the symbol currently selected in the parent
 * program, as one section of a paged text report. Run sets the section heights, opens the filtered
 * definition rows and a one-row parameter view, and then handles each row in turn: RowLoadData
 * reads it, RowInitialize builds the debit and credit account texts, and RowFinalize appends the
 * report sections. The line and page counters S_Nr_lini and S_Nr_strony, and the output file
 * IOPlik_LOSOWY, belong to the parent. All page-fit decisions read and update those shared values
 * against the page length held two levels up. Pressing Esc during output can set a stop flag; the
 * flag ends the row loop and is passed back to the parent in TaskFinalize.
 */
namespace EMat.Auto_Dekretacja_WYDRUK
{
    using System;
    using System.Windows.Forms;
    using System.Data;
    using KMPRuntime.Database;
    using KMPRuntime.Report;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using LannoDex;

    /// <summary>
    /// Holds the state of one print run: the current definition row in tableDEF_Auto_Dek_, the
    /// account texts built for it, the heights of the report sections, and the flags for header
    /// printed and print stopped.
    /// </summary>
    public class Wydruk_SZ
    {
        /// <summary>
        /// The calling selection program. Every counter and the output file written here are
        /// reached through it, so it must be set (through the one-argument constructor or Provide)
        /// before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public Selekcja parent;

        /// <summary>
        /// Row source for the definition table. It stays null when GetSource returns nothing, and
        /// DataInitialize then reports no rows.
        /// </summary>
        public DataEngine DataSourcetableDEF_Auto_Dek_;

        /// <summary>
        /// Source for the parameter view. Only its first row is read, once per definition row, to
        /// get the Infra1 text centred in page headers.
        /// </summary>
        private DataEngine DataSource0viewMagicAdmParam;

        /// <summary>
        /// Report section objects are created at the start of Run and released at its end. The
        /// output itself is appended by type through the parent's file, not through these fields.
        /// </summary>
        private Report_Wydruk_SZ_Naglowek_wydruku textDataWydruk_SZ_Naglowek_wydruku;
        private Report_Wydruk_SZ_Nagl_str_POM textDataWydruk_SZ_Nagl_str_POM;
        private Report_Wydruk_SZ_Naglowek_strony textDataWydruk_SZ_Naglowek_strony;
        private Report_Wydruk_SZ_Rekordy textDataWydruk_SZ_Rekordy;
        private Report_Wydruk_SZ_Koniec_strony textDataWydruk_SZ_Koniec_strony;

        /// <summary>
        /// Child programs obtained from the class repository on demand; each stays null until
        /// needed, and Terminate, CloseForm and ProcessKeys act only on those already obtained.
        /// </summary>
        public AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public AllPrograms.IiPrzerwanie_wydruku_WYDRUK ProgiPrzerwanie_wydruku_WYDRUK;
        public AllPrograms.IAuto_dekrety_F5 ProgAuto_dekrety_F5;

        /// <summary>
        /// Buffer for the current definition row, filled column by column in DataInitialize and
        /// read by RowInitialize and RowFinalize.
        /// </summary>
        public LannoDex.TableDEF_Auto_Dek_ tableDEF_Auto_Dek_ = new LannoDex.TableDEF_Auto_Dek_();
        /// <summary>
        /// Buffer for the parameter view row; its Infra1 text is centred in the first header and in
        /// each page header.
        /// </summary>
        public LannoDex.ViewMagicAdmParam viewMagicAdmParamLink0 = new LannoDex.ViewMagicAdmParam();
                                    
        /// <summary>
        /// Debit-side account text built in RowInitialize; it starts as an empty value normalised
        /// to the 16-character picture.
        /// </summary>
        public string field_POM_konto_WN = Language.ZeroStr("", "XXXXXXXXXXXXXXXX");
        /// <summary>
        /// Each eventUpdate_ event is raised with null arguments only when the matching property
        /// setter stores a different value.
        /// </summary>
        public event System.EventHandler eventUpdate_POM_konto_WN;      
        public event System.EventHandler eventUpdate_POM_konto_MA;      
        public event System.EventHandler eventUpdate_v_DL_nag_wydruku;      
        public event System.EventHandler eventUpdate_v_DL_nag_strony;      
        public event System.EventHandler eventUpdate_v_DL_rekordu;      
        public event System.EventHandler eventUpdate_v_DL_koniec_strony;      
        public event System.EventHandler eventUpdate_v_Przerwanie_wydruku;      
        public event System.EventHandler eventUpdate_v_Czy_byl_nagl;      
        public event System.EventHandler eventUpdate_v_Czy_zmieszcze_NW;      
        
        public string field_POM_konto_MA = Language.ZeroStr("", "XXXXXXXXXXXXXXXX");
        /// <summary>
        /// Pictures used to format or parse each variable; the FormatX properties expose them
        /// unchanged.
        /// </summary>
        private const string format_POM_konto_WN = "XXXXXXXXXXXXXXXX";
        private const string format_POM_konto_MA = "XXXXXXXXXXXXXXXX";

        /// <summary>
        /// Lines taken by the first header; TaskInitialize sets it to 7.
        /// </summary>
        public int field_v_DL_nag_wydruku = 0;
        private const string format_v_DL_nag_wydruku = "##";

        public int field_v_DL_nag_strony = 0;
        private const string format_v_DL_nag_strony = "##";

        public int field_v_DL_rekordu = 0;
        private const string format_v_DL_rekordu = "##";

        public int field_v_DL_koniec_strony = 0;
        private const string format_v_DL_koniec_strony = "##";

        /// <summary>
        /// Set once the user answers yes to the stop prompt. RowLoadData then returns false, and
        /// TaskFinalize skips the closing section.
        /// </summary>
        public bool field_v_Przerwanie_wydruku = false;
        private const string format_v_Przerwanie_wydruku = "X";

        /// <summary>
        /// False until the first record has been printed. While false, RowFinalize prints the first
        /// header before the record.
        /// </summary>
        public bool field_v_Czy_byl_nagl = false;
        private const string format_v_Czy_byl_nagl = "X";

        /// <summary>
        /// Result of the fit test for first header plus one record plus page end; it is only
        /// computed while no header has been printed.
        /// </summary>
        public bool field_v_Czy_zmieszcze_NW = false;
        private const string format_v_Czy_zmieszcze_NW = "X";

         /// <summary>
         /// Created anew by each Run; InitDatabase, RowLoadData and DataInitialize dereference it,
         /// so they must only be called from within Run.
         /// </summary>
         public ExecutionControl executionControl;

         /// <summary>
         /// Name-based registry of this program's columns and variables, built by RegisterFields in
         /// both constructors.
         /// </summary>
         public FieldStack reflect;
        /// <summary>
        /// Creates the program with no parent; RegisterFields still runs, so field access by name
        /// works, but Run needs parent set first.
        /// </summary>
        public Wydruk_SZ()
        {
            RegisterFields();
        }

        /// <summary>
        /// Keeps the caller as parent and registers all fields by name.
        /// </summary>
        public Wydruk_SZ(Selekcja parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Exposes the picture of POM_konto_WN for callers that format or parse it.
        /// </summary>
        public virtual string FormatPOM_konto_WN
        {
          get { return format_POM_konto_WN; }
        }

        /// <summary>
        /// Debit account text. The setter normalises the value to its picture before comparing, so
        /// a value that differs only in ways the picture discards neither marks the field dirty nor
        /// raises the event.
        /// </summary>
        public virtual String POM_konto_WN
        {
            get
            {
                return field_POM_konto_WN;
            }
            set
            {
                // The normalised value is computed twice, once to compare and once to store; both
                // calls use the same picture.
                if (field_POM_konto_WN != Language.ZeroStr(value, "XXXXXXXXXXXXXXXX"))
                {
                    field_POM_konto_WN = Language.ZeroStr(value, "XXXXXXXXXXXXXXXX");
                    isDirty_POM_konto_WN = true;
                    // The event is raised after the field and dirty flag are updated, so handlers
                    // see the new value.
                    if (eventUpdate_POM_konto_WN != null)
                    {
                        eventUpdate_POM_konto_WN(this, null);
                    }
                }
            }
        }
        public virtual string FormatPOM_konto_MA
        {
          get { return format_POM_konto_MA; }
        }

        public virtual String POM_konto_MA
        {
            get
            {
                return field_POM_konto_MA;
            }
            set
            {
                if (field_POM_konto_MA != Language.ZeroStr(value, "XXXXXXXXXXXXXXXX"))
                {
                    field_POM_konto_MA = Language.ZeroStr(value, "XXXXXXXXXXXXXXXX");
                    isDirty_POM_konto_MA = true;
                    if (eventUpdate_POM_konto_MA != null)
                    {
                        eventUpdate_POM_konto_MA(this, null);
                    }
                }
            }
        }
        public virtual string Formatv_DL_nag_wydruku
        {
          get { return format_v_DL_nag_wydruku; }
        }

        /// <summary>
        /// Height of the first header in lines. A change marks it dirty and raises its event;
        /// writing the current value again does nothing.
        /// </summary>
        public virtual int v_DL_nag_wydruku
        {
            get
            {
                return field_v_DL_nag_wydruku;
            }
            set
            {
                if (field_v_DL_nag_wydruku != value)
                {
                    field_v_DL_nag_wydruku = value;
                    isDirty_v_DL_nag_wydruku = true;
                    if (eventUpdate_v_DL_nag_wydruku != null)
                    {
                        eventUpdate_v_DL_nag_wydruku(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text form of v_DL_nag_wydruku. Reads format the number with the "##" picture, and writes
        /// parse through that picture with 0 as the fallback, then go through the int setter.
        /// </summary>
        public virtual String v_DL_nag_wydruku_String
        {
          get
          {
              // For example, the initial value 7 is formatted here through the two-position
              // numeric picture.
              return Language.Str(v_DL_nag_wydruku, format_v_DL_nag_wydruku);
          }
          set
          {
             // Input that does not parse yields 0, which then passes through the change check like
             // any other value.
             v_DL_nag_wydruku = Language.ValInt(value, format_v_DL_nag_wydruku, null, 0);
          }
      }
        public virtual string Formatv_DL_nag_strony
        {
          get { return format_v_DL_nag_strony; }
        }

        public virtual int v_DL_nag_strony
        {
            get
            {
                return field_v_DL_nag_strony;
            }
            set
            {
                if (field_v_DL_nag_strony != value)
                {
                    field_v_DL_nag_strony = value;
                    isDirty_v_DL_nag_strony = true;
                    if (eventUpdate_v_DL_nag_strony != null)
                    {
                        eventUpdate_v_DL_nag_strony(this, null);
                    }
                }
            }
        }
        public virtual String v_DL_nag_strony_String
        {
          get
          {
              return Language.Str(v_DL_nag_strony, format_v_DL_nag_strony);
          }
          set
          {
             v_DL_nag_strony = Language.ValInt(value, format_v_DL_nag_strony, null, 0);
          }
      }
        public virtual string Formatv_DL_rekordu
        {
          get { return format_v_DL_rekordu; }
        }

        public virtual int v_DL_rekordu
        {
            get
            {
                return field_v_DL_rekordu;
            }
            set
            {
                if (field_v_DL_rekordu != value)
                {
                    field_v_DL_rekordu = value;
                    isDirty_v_DL_rekordu = true;
                    if (eventUpdate_v_DL_rekordu != null)
                    {
                        eventUpdate_v_DL_rekordu(this, null);
                    }
                }
            }
        }
        public virtual String v_DL_rekordu_String
        {
          get
          {
              return Language.Str(v_DL_rekordu, format_v_DL_rekordu);
          }
          set
          {
             v_DL_rekordu = Language.ValInt(value, format_v_DL_rekordu, null, 0);
          }
      }
        public virtual string Formatv_DL_koniec_strony
        {
          get { return format_v_DL_koniec_strony; }
        }

        public virtual int v_DL_koniec_strony
        {
            get
            {
                return field_v_DL_koniec_strony;
            }
            set
            {
                if (field_v_DL_koniec_strony != value)
                {
                    field_v_DL_koniec_strony = value;
                    isDirty_v_DL_koniec_strony = true;
                    if (eventUpdate_v_DL_koniec_strony != null)
                    {
                        eventUpdate_v_DL_koniec_strony(this, null);
                    }
                }
            }
        }
        public virtual String v_DL_koniec_strony_String
        {
          get
          {
              return Language.Str(v_DL_koniec_strony, format_v_DL_koniec_strony);
          }
          set
          {
             v_DL_koniec_strony = Language.ValInt(value, format_v_DL_koniec_strony, null, 0);
          }
      }
        public virtual string Formatv_Przerwanie_wydruku
        {
          get { return format_v_Przerwanie_wydruku; }
        }

        public virtual bool v_Przerwanie_wydruku
        {
            get
            {
                return field_v_Przerwanie_wydruku;
            }
            set
            {
                if (field_v_Przerwanie_wydruku != value)
                {
                    field_v_Przerwanie_wydruku = value;
                    isDirty_v_Przerwanie_wydruku = true;
                    if (eventUpdate_v_Przerwanie_wydruku != null)
                    {
                        eventUpdate_v_Przerwanie_wydruku(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text form of the stop flag, using the one-position picture; input that does not parse
        /// gives false.
        /// </summary>
        public virtual String v_Przerwanie_wydruku_String
        {
          get
          {
              return Language.Str(v_Przerwanie_wydruku, format_v_Przerwanie_wydruku);
          }
          set
          {
             // Parsed values go through the bool setter, so the event fires only if the flag
             // actually changes.
             v_Przerwanie_wydruku = Language.ValBool(value, format_v_Przerwanie_wydruku, null, false);
          }
      }
        public virtual string Formatv_Czy_byl_nagl
        {
          get { return format_v_Czy_byl_nagl; }
        }

        public virtual bool v_Czy_byl_nagl
        {
            get
            {
                return field_v_Czy_byl_nagl;
            }
            set
            {
                if (field_v_Czy_byl_nagl != value)
                {
                    field_v_Czy_byl_nagl = value;
                    isDirty_v_Czy_byl_nagl = true;
                    if (eventUpdate_v_Czy_byl_nagl != null)
                    {
                        eventUpdate_v_Czy_byl_nagl(this, null);
                    }
                }
            }
        }
        public virtual String v_Czy_byl_nagl_String
        {
          get
          {
              return Language.Str(v_Czy_byl_nagl, format_v_Czy_byl_nagl);
          }
          set
          {
             v_Czy_byl_nagl = Language.ValBool(value, format_v_Czy_byl_nagl, null, false);
          }
      }
        public virtual string Formatv_Czy_zmieszcze_NW
        {
          get { return format_v_Czy_zmieszcze_NW; }
        }

        public virtual bool v_Czy_zmieszcze_NW
        {
            get
            {
                return field_v_Czy_zmieszcze_NW;
            }
            set
            {
                if (field_v_Czy_zmieszcze_NW != value)
                {
                    field_v_Czy_zmieszcze_NW = value;
                    isDirty_v_Czy_zmieszcze_NW = true;
                    if (eventUpdate_v_Czy_zmieszcze_NW != null)
                    {
                        eventUpdate_v_Czy_zmieszcze_NW(this, null);
                    }
                }
            }
        }
        public virtual String v_Czy_zmieszcze_NW_String
        {
          get
          {
              return Language.Str(v_Czy_zmieszcze_NW, format_v_Czy_zmieszcze_NW);
          }
          set
          {
             v_Czy_zmieszcze_NW = Language.ValBool(value, format_v_Czy_zmieszcze_NW, null, false);
          }
      }
        /// <summary>
        /// Dirty flags are set by the setters and cleared together by ResetDirty before each row is
        /// handed to the loop.
        /// </summary>
        public bool isDirty_POM_konto_WN;
        public bool isDirty_POM_konto_MA;
        public bool isDirty_v_DL_nag_wydruku;
        public bool isDirty_v_DL_nag_strony;
        public bool isDirty_v_DL_rekordu;
        public bool isDirty_v_DL_koniec_strony;
        public bool isDirty_v_Przerwanie_wydruku;
        public bool isDirty_v_Czy_byl_nagl;
        public bool isDirty_v_Czy_zmieszcze_NW;

        /// <summary>
        /// Builds reflect. The table columns and the view's Infra1 are registered through their own
        /// objects, and each local variable is registered under a display name.
        /// </summary>
        private void RegisterFields()
        {
            // A new FieldStack replaces any earlier one, so repeated registration starts from an
            // empty set.
            reflect = new FieldStack(this, false);
                viewMagicAdmParamLink0.RegisterInfra1(reflect);
                tableDEF_Auto_Dek_.RegisterSymbol(reflect);
                tableDEF_Auto_Dek_.RegisterNrDek(reflect);
                tableDEF_Auto_Dek_.RegisterSynt(reflect);
                tableDEF_Auto_Dek_.RegisterSubs(reflect);
                tableDEF_Auto_Dek_.RegisterAnal(reflect);
                tableDEF_Auto_Dek_.RegisterCzego_BRAK(reflect);
                tableDEF_Auto_Dek_.RegisterStrona_ksiegowa(reflect);
                tableDEF_Auto_Dek_.RegisterZnak(reflect);
                tableDEF_Auto_Dek_.RegisterZ_NrDek(reflect);
                tableDEF_Auto_Dek_.RegisterStawka_Vat(reflect);
                tableDEF_Auto_Dek_.RegisterKomentarz(reflect);
            // Each variable registers four delegates. The value getter, the setter through the
            // property (which normalises, marks dirty and raises the event), a raw setter that
            // writes the field directly without any of that, and the dirty-flag getter.
            reflect.Register("POM konto WN", null, typeof(System.String), delegate() { return POM_konto_WN; },
              delegate(object val) { POM_konto_WN = (System.String)val; },
              delegate(object val) { field_POM_konto_WN = (System.String)val; },
              delegate(){ return isDirty_POM_konto_WN; });
            reflect.Register("POM konto MA", null, typeof(System.String), delegate() { return POM_konto_MA; },
              delegate(object val) { POM_konto_MA = (System.String)val; },
              delegate(object val) { field_POM_konto_MA = (System.String)val; },
              delegate(){ return isDirty_POM_konto_MA; });
            reflect.Register("v-DL nag.wydruku", null, typeof(System.Int32), delegate() { return v_DL_nag_wydruku; },
              delegate(object val) { v_DL_nag_wydruku = (System.Int32)val; },
              delegate(object val) { field_v_DL_nag_wydruku = (System.Int32)val; },
              delegate(){ return isDirty_v_DL_nag_wydruku; });
            reflect.Register("v-DL nag.strony", null, typeof(System.Int32), delegate() { return v_DL_nag_strony; },
              delegate(object val) { v_DL_nag_strony = (System.Int32)val; },
              delegate(object val) { field_v_DL_nag_strony = (System.Int32)val; },
              delegate(){ return isDirty_v_DL_nag_strony; });
            reflect.Register("v-DL rekordu", null, typeof(System.Int32), delegate() { return v_DL_rekordu; },
              delegate(object val) { v_DL_rekordu = (System.Int32)val; },
              delegate(object val) { field_v_DL_rekordu = (System.Int32)val; },
              delegate(){ return isDirty_v_DL_rekordu; });
            reflect.Register("v-DL koniec strony", null, typeof(System.Int32), delegate() { return v_DL_koniec_strony; },
              delegate(object val) { v_DL_koniec_strony = (System.Int32)val; },
              delegate(object val) { field_v_DL_koniec_strony = (System.Int32)val; },
              delegate(){ return isDirty_v_DL_koniec_strony; });
            reflect.Register("v-Przerwanie wydruku", null, typeof(System.Boolean), delegate() { return v_Przerwanie_wydruku; },
              delegate(object val) { v_Przerwanie_wydruku = (System.Boolean)val; },
              delegate(object val) { field_v_Przerwanie_wydruku = (System.Boolean)val; },
              delegate(){ return isDirty_v_Przerwanie_wydruku; });
            reflect.Register("v-Czy byl nagl", null, typeof(System.Boolean), delegate() { return v_Czy_byl_nagl; },
              delegate(object val) { v_Czy_byl_nagl = (System.Boolean)val; },
              delegate(object val) { field_v_Czy_byl_nagl = (System.Boolean)val; },
              delegate(){ return isDirty_v_Czy_byl_nagl; });
            reflect.Register("v-Czy zmieszcze NW", null, typeof(System.Boolean), delegate() { return v_Czy_zmieszcze_NW; },
              delegate(object val) { v_Czy_zmieszcze_NW = (System.Boolean)val; },
              delegate(object val) { field_v_Czy_zmieszcze_NW = (System.Boolean)val; },
              delegate(){ return isDirty_v_Czy_zmieszcze_NW; });
        }

        /// <summary>
        /// Clears every local dirty flag and those held by both record buffers; RowLoadData calls
        /// it on both its paths.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_POM_konto_WN = false;
            this.isDirty_POM_konto_MA = false;
            this.isDirty_v_DL_nag_wydruku = false;
            this.isDirty_v_DL_nag_strony = false;
            this.isDirty_v_DL_rekordu = false;
            this.isDirty_v_DL_koniec_strony = false;
            this.isDirty_v_Przerwanie_wydruku = false;
            this.isDirty_v_Czy_byl_nagl = false;
            this.isDirty_v_Czy_zmieszcze_NW = false;

            tableDEF_Auto_Dek_.ResetDirty();
            viewMagicAdmParamLink0.ResetDirty();
        }
        /// <summary>
        /// Factory that creates an instance bound to the given parent; registration happens in the
        /// constructor.
        /// </summary>
        public static Wydruk_SZ Provide(Selekcja parentControl)
        {
            return new Wydruk_SZ(parentControl);
        }
        /// <summary>
        /// Sets section heights in lines: 7 for the first header, 5 for a page header, 1 per record
        /// and 1 for the page end. These values drive all page-fit arithmetic in RowFinalize.
        /// </summary>
        private void TaskInitialize()
        {
            this.v_DL_nag_wydruku = 7;    
            this.v_DL_nag_strony = 5;    
            this.v_DL_rekordu = 1;    
            this.v_DL_koniec_strony = 1;    
        }

        /// <summary>
        /// Runs once after the row loop. It closes the last page and reports whether printing was
        /// stopped.
        /// </summary>
        private void TaskFinalize()
        {
            // The closing section is only written when at least one record was printed and the
            // user did not stop; with no rows nothing is appended.
            if (this.v_Przerwanie_wydruku == false && this.v_Czy_byl_nagl)
            {
                // Adds the page-end height to the shared line counter so output after this section
                // starts on the right line.
                this.parent.IOPlik_LOSOWY.Append(typeof(Report_Wydruk_SZ_Koniec_strony), new object[0], new object[0], new object[0]);
                this.parent.S_Nr_lini = this.parent.S_Nr_lini + this.v_DL_koniec_strony;
            }
            // The flag is copied to the parent in every case, so the parent sees false after a
            // normal run.
            this.parent.S_Przerwanie_wydruku = this.v_Przerwanie_wydruku;
        }

        /// <summary>
        /// Builds the debit and credit account texts for the current row from its synthetic, sub
        /// and analytic parts and its Czego_BRAK code.
        /// </summary>
        private void RowInitialize()
        {
            // Both texts are cleared first, so a side that the row does not use prints blank.
            this.POM_konto_WN = "";            
            this.POM_konto_MA = "";            
            // The debit text is built for every side code except "M", and the credit text below
            // for every code except "W". Any other code, including an empty one, fills both.
            if(Strings.StrEquals(tableDEF_Auto_Dek_.Strona_ksiegowa.Strona_Ksiegowa, "M") == false)
            {
                // With Czego_BRAK 0, the text is the three formatted parts joined by "/". With any
                // other code only the synthetic part and the slash are kept here, and the block
                // below completes the text.
                this.POM_konto_WN = Language.Str(tableDEF_Auto_Dek_.Synt.Konto_synt_, "###P0Z0") + "/" +
                    (
                      tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK == 0 ? (Language.Str(tableDEF_Auto_Dek_.Subs.Konto_subs_, "####P0Z0") + "/" + Language.Str(tableDEF_Auto_Dek_.Anal.Konto_anal_, "#######P0Z0")) : "");
                if (tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK != 0)
                {
                    // The partial text is trimmed before the suffix is appended, so padding from
                    // the formatted synthetic part does not split the account.
                    this.POM_konto_WN = Strings.STrim(this.POM_konto_WN)
                        + (
                          tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK == 1 ? "****/*******" : (
                          tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK == 2 ? Language.Str(tableDEF_Auto_Dek_.Subs.Konto_subs_, "####P0Z0") + "/" + "*******" : "****/" + Language.Str(tableDEF_Auto_Dek_.Anal.Konto_anal_, "#######P0Z0")));
                }
            }
            // Same construction as the debit side, guarded by the "W" side code.
            if(Strings.StrEquals(tableDEF_Auto_Dek_.Strona_ksiegowa.Strona_Ksiegowa, "W") == false)
            {
                this.POM_konto_MA = Language.Str(tableDEF_Auto_Dek_.Synt.Konto_synt_, "###P0Z0") + "/" +
                    (
                      tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK == 0 ? (Language.Str(tableDEF_Auto_Dek_.Subs.Konto_subs_, "####P0Z0") + "/" + Language.Str(tableDEF_Auto_Dek_.Anal.Konto_anal_, "#######P0Z0")) : "");
                if (tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK != 0)
                {
                    this.POM_konto_MA = Strings.STrim(this.POM_konto_MA)
                        + (
                          tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK == 1 ? "****/*******" : (
                          tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK == 2 ? Language.Str(tableDEF_Auto_Dek_.Subs.Konto_subs_, "####P0Z0") + "/" + "*******" : "****/" + Language.Str(tableDEF_Auto_Dek_.Anal.Konto_anal_, "#######P0Z0")));
                }
            }
        }

        /// <summary>
        /// Prints the current record, and before it any needed headers. It advances the parent's
        /// line and page counters, then checks for Esc and handles a stop request.
        /// </summary>
        private void RowFinalize()
        {
            // First record only: decide whether the first header fits on the current page, and
            // start a new page if it does not.
            if (v_Czy_byl_nagl == false)
            {
                if(v_Czy_byl_nagl == false)
                {
                    // The header is only started on the current page if it, one record and the
                    // page end all fit. With S_Nr_lini 50 and a page length of 58, 50+7+1+1 = 59
                    // exceeds 58, so the flag is false.
                    this.v_Czy_zmieszcze_NW = (this.parent.S_Nr_lini + v_DL_nag_wydruku + v_DL_rekordu + v_DL_koniec_strony) <= this.parent.parent.v_DL_strony.DL_strony_wydruku;
                }
                if (this.v_Czy_zmieszcze_NW == false)
                {
                    // The page number is advanced before being printed in the new page header.
                    this.parent.S_Nr_strony = this.parent.S_Nr_strony + 1;
                    this.parent.IOPlik_LOSOWY.Append(typeof(Report_Wydruk_SZ_Nagl_str_POM),
                      new object[] {
                      Language.Str(Language.ToOldChar(12), "X"),
                      Language.Str(Strings.Repeat(" ", (int)Numbers.div(30 - Strings.SLength(Strings.STrim(this.viewMagicAdmParamLink0.Infra1)), 2)) + Strings.STrim(this.viewMagicAdmParamLink0.Infra1), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                      Language.Str(this.parent.S_Nr_strony, "###") },
                      new object[0], new object[0]);
                    // After this page header the counter restarts at 1. The first header's height
                    // is then added, so the example gives 1+7 = 8.
                    this.parent.S_Nr_lini = 1;
                }
                // The first header carries the parent's definition symbol, name and document kind;
                // the kind is formatted with its own range.
                this.parent.IOPlik_LOSOWY.Append(typeof(Report_Wydruk_SZ_Naglowek_wydruku),
                  new object[] {
                  Language.Str(this.parent.tableAuto_Dek_.Symbol.Symbol_AUTODEK, "UUUU"),
                  Language.Str(this.parent.tableAuto_Dek_.Nazwa, "XXXXXXXXXXXXXXXXXXXX"),
                  Language.Str(this.parent.tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P, "XXXXXXXXXXXXXXXXXXXX", this.parent.tableAuto_Dek_.RD_dokumentu.range_RD_Dokumentu_P) },
                  new object[0], new object[0]);
                // This runs whether or not a new page was started, so the first header is always
                // counted.
                this.parent.S_Nr_lini = this.parent.S_Nr_lini + this.v_DL_nag_wydruku;
            }
            // Page break before a record that would leave no room for the page end. With S_Nr_lini
            // 57 and length 58, 57+1+1 = 59 exceeds 58, which closes the page.
            if ((this.parent.S_Nr_lini + this.v_DL_rekordu + this.v_DL_koniec_strony) > this.parent.parent.v_DL_strony.DL_strony_wydruku)
            {
                // The old page is closed and numbered on before the new page header is written.
                this.parent.IOPlik_LOSOWY.Append(typeof(Report_Wydruk_SZ_Koniec_strony), new object[0], new object[0], new object[0]);
                this.parent.S_Nr_strony = this.parent.S_Nr_strony + 1;
                this.parent.IOPlik_LOSOWY.Append(typeof(Report_Wydruk_SZ_Naglowek_strony),
                  new object[] {
                  Language.Str(Language.ToOldChar(12), "X"),
                  Language.Str(Strings.Repeat(" ", (int)Numbers.div(30 - Strings.SLength(Strings.STrim(this.viewMagicAdmParamLink0.Infra1)), 2)) + Strings.STrim(this.viewMagicAdmParamLink0.Infra1), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                  Language.Str(this.parent.S_Nr_strony, "###") },
                  new object[0], new object[0]);
                // After a page header the counter is set to the header height, 5, rather than
                // increased. This differs from the first-page path, which restarts at 1 and then
                // adds the first header's height.
                this.parent.S_Nr_lini = this.v_DL_nag_strony;
            }
            // Record line: number, debit sign, debit account, credit sign, credit account, comment
            // and VAT rate. Each sign is blanked for the side the row does not post to, using the
            // same side codes as RowInitialize.
            this.parent.IOPlik_LOSOWY.Append(typeof(Report_Wydruk_SZ_Rekordy),
              new object[] {
              Language.Str(this.tableDEF_Auto_Dek_.NrDek.Nr_kolejny, "####"),
              Language.Str((Strings.StrEquals(this.tableDEF_Auto_Dek_.Strona_ksiegowa.Strona_Ksiegowa, "M") == true ? " " : this.tableDEF_Auto_Dek_.Znak.ZNAK_Ksiegowy), "X"),
              Language.Str(this.POM_konto_WN, "XXXXXXXXXXXXXXXX"),
              Language.Str((Strings.StrEquals(this.tableDEF_Auto_Dek_.Strona_ksiegowa.Strona_Ksiegowa, "W") == true ? " " : this.tableDEF_Auto_Dek_.Znak.ZNAK_Ksiegowy), "X"),
              Language.Str(this.POM_konto_MA, "XXXXXXXXXXXXXXXX"),
              Language.Str(this.tableDEF_Auto_Dek_.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXX"),
              Language.Str(this.tableDEF_Auto_Dek_.Stawka_Vat, "##") },
              new object[0], new object[0]);
            // Each record adds its height to the counter, and the flag below stops later rows from
            // printing the first header again.
            this.parent.S_Nr_lini = this.parent.S_Nr_lini + this.v_DL_rekordu;
            v_Czy_byl_nagl = true;
            // Esc is checked once per printed record, after that record is already in the file.
            if(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
                // The prompt program is obtained fresh from the repository each time Esc is seen,
                // replacing any earlier instance in the field.
                this.ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IiTN_decyzja>(this);
                // The current stop flag is passed in with the question, and the answer read back
                // below replaces it.
                this.ProgiTN_decyzja.Run("Czy chcesz przerwać wydruk ?", this.v_Przerwanie_wydruku, false, true);
                this.v_Przerwanie_wydruku = this.ProgiTN_decyzja.Odpowiedz;
            }
            // When stopped, the stop-handling program receives the grandparent's file name and
            // print width, and both values it returns are written back there.
            if(this.v_Przerwanie_wydruku == true)
            {
                this.ProgiPrzerwanie_wydruku_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IiPrzerwanie_wydruku_WYDRUK>(this);
                this.ProgiPrzerwanie_wydruku_WYDRUK.Run(this.parent.parent.v_plik_LOS.Pelny_plik, this.parent.parent.v_szerokosc_wydruku);
                this.parent.parent.v_plik_LOS.Pelny_plik = this.ProgiPrzerwanie_wydruku_WYDRUK.P_plik_LOS.Pelny_plik;
                this.parent.parent.v_szerokosc_wydruku = this.ProgiPrzerwanie_wydruku_WYDRUK.P_szer_druku;
            }
        }

        /// <summary>
        /// Prepares both data sources. It uses executionControl, so Run must create it first.
        /// </summary>
        private void InitDatabase()
        {
            // RestoreCurrentMode is called on executionControl before any table setup.
            executionControl.RestoreCurrentMode();
            // Only these columns are fetched; they match the Read calls in DataInitialize.
            this.tableDEF_Auto_Dek_.SetFields("id_num,Symbol,NrDek,Synt,Subs,Anal,CzegoBRAK,Stronaksiegowa,Znak,ZNrDek,StawkaVat,Komentarz");
            this.tableDEF_Auto_Dek_.CreateTable();
            // Rows pass either when the SymbolMinOption parameter is 1 or when the symbol equals
            // SymbolMin.
            this.tableDEF_Auto_Dek_.SetWhereFilter("((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin)))");
            // A custom sort from executionControl wins; otherwise rows follow the table's first
            // key.
            this.tableDEF_Auto_Dek_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableDEF_Auto_Dek_.GetKey(1, true));
            this.DataSourcetableDEF_Auto_Dek_ = this.tableDEF_Auto_Dek_.GetSource();
            // Options are only bound when a source exists; without one DataInitialize returns
            // false on row 0 and the loop body never runs.
            if (this.DataSourcetableDEF_Auto_Dek_ != null)
            {
               // Both bounds take the parent's current symbol, prepared by the table for
               // comparison.
               this.DataSourcetableDEF_Auto_Dek_.AddOption("SymbolMin", this.tableDEF_Auto_Dek_.PrepareSymbol(parent.tableAuto_Dek_.Symbol.Symbol_AUTODEK));
               this.DataSourcetableDEF_Auto_Dek_.AddOption("SymbolMax", this.tableDEF_Auto_Dek_.PrepareSymbol(parent.tableAuto_Dek_.Symbol.Symbol_AUTODEK));
               this.DataSourcetableDEF_Auto_Dek_.InitSource();

            }

            // The parameter view has no filter and is ordered by its first key, so "first row" in
            // DataInitialize means the lowest key.
            this.viewMagicAdmParamLink0.SetFields("Infra1,KluczUniq");
            this.viewMagicAdmParamLink0.CreateTable();
            this.viewMagicAdmParamLink0.SetWhereFilter("");
            this.viewMagicAdmParamLink0.SetOrder(this.viewMagicAdmParamLink0.GetKey(1, true));
            this.DataSource0viewMagicAdmParam = this.viewMagicAdmParamLink0.GetSource();
        }

        /// <summary>
        /// Runs one complete print: section objects, stack registration, initial heights, data
        /// setup, the row loop, finalisation and teardown, in that order.
        /// </summary>
        public virtual void Run()
        {
            // A new control object is created on each call and replaces the one from any earlier
            // run.
            executionControl = new ExecutionControl('Q', true, true, true, true);


            // Each report section receives this program as its owner.
            this.textDataWydruk_SZ_Naglowek_wydruku = new Report_Wydruk_SZ_Naglowek_wydruku(this);

            this.textDataWydruk_SZ_Nagl_str_POM = new Report_Wydruk_SZ_Nagl_str_POM(this);

            this.textDataWydruk_SZ_Naglowek_strony = new Report_Wydruk_SZ_Naglowek_strony(this);

            this.textDataWydruk_SZ_Rekordy = new Report_Wydruk_SZ_Rekordy(this);

            this.textDataWydruk_SZ_Koniec_strony = new Report_Wydruk_SZ_Koniec_strony(this);

            // The control object stays on the form stack while rows are processed and is removed
            // after Terminate.
            FormStack.Stack. Add(executionControl); 

            // Heights must be set before the first RowFinalize, which uses them in every fit test.
            this.TaskInitialize();

            this.InitDatabase();
            // Each pass loads row i, and the loop ends at the first row that cannot be read or
            // once the stop flag is set. A stop chosen during row i ends the loop when row i+1 is
            // requested.
            for (int i = 0; this.RowLoadData(i); ++i)
            {
                this.RowInitialize();
                this.RowFinalize();
                // After printing, the row is inserted, updated or deleted according to the control
                // flags, and the parameter view is updated in each of those cases.
                if (executionControl.IsCreateMode) { this.tableDEF_Auto_Dek_.Insert(); this.viewMagicAdmParamLink0.Update(); }
                if (executionControl.IsUpdateMode) { this.tableDEF_Auto_Dek_.Update(); this.viewMagicAdmParamLink0.Update(); }
                if (executionControl.IsDeleteMode) { this.tableDEF_Auto_Dek_.Delete(); this.viewMagicAdmParamLink0.Update(); }
                // Pending application events are processed once per row.
                executionControl.ApplicationEvents();
            }
            // TaskFinalize runs before Terminate, so the page end is appended while the parent's
            // file is still in use.
            this.TaskFinalize();
            this.Terminate();


            // Section references are dropped only after output and teardown are done.
            FormStack.Stack.Remove (executionControl);

            this.textDataWydruk_SZ_Naglowek_wydruku = null;
            this.textDataWydruk_SZ_Nagl_str_POM = null;
            this.textDataWydruk_SZ_Naglowek_strony = null;
            this.textDataWydruk_SZ_Rekordy = null;
            this.textDataWydruk_SZ_Koniec_strony = null;

        }

        /// <summary>
        /// Shuts down every child program that was obtained, closes forms, then drops the data
        /// sources and clears both record identities.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.ProgiTN_decyzja != null)
            {
               this.ProgiTN_decyzja.Terminate();
            }
            if (this.ProgiPrzerwanie_wydruku_WYDRUK != null)
            {
               this.ProgiPrzerwanie_wydruku_WYDRUK.Terminate();
            }
            if (this.ProgAuto_dekrety_F5 != null)
            {
               this.ProgAuto_dekrety_F5.Terminate();
            }


            // CloseForm repeats the null checks, so calling it after the Terminate calls above is
            // harmless for children never obtained.
            this.CloseForm();

            this.DataSourcetableDEF_Auto_Dek_ = null;
            tableDEF_Auto_Dek_.ResetIdentity();
            this.DataSource0viewMagicAdmParam = null;
            viewMagicAdmParamLink0.ResetIdentity();
        }

        /// <summary>
        /// Asks each obtained child program to close its form; children never obtained are skipped.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.ProgiTN_decyzja != null)
            {
               this.ProgiTN_decyzja.CloseForm();
            }
            if (this.ProgiPrzerwanie_wydruku_WYDRUK != null)
            {
               this.ProgiPrzerwanie_wydruku_WYDRUK.CloseForm();
            }
            if (this.ProgAuto_dekrety_F5 != null)
            {
               this.ProgAuto_dekrety_F5.CloseForm();
            }
        }

        /// <summary>
        /// Loads the given row and tells the loop whether to continue. Keys are disabled while the
        /// row is read, and dirty flags are cleared whatever the outcome.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result = this.DataInitialize(RowNumber);
            // The row number is recorded even when loading failed.
            executionControl.CurrentDataRow = RowNumber;
            // The stop flag is checked after the read, so a stop chosen on the previous row ends
            // the loop here.
            bool terminal = this.v_Przerwanie_wydruku;
            if (result && !terminal)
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
        /// Fills both record buffers for the given row and returns whether a row was available.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode rows come from the source; in create mode the record is blanked
            // instead and the method always returns true.
            if (!executionControl.IsCreateMode)
            {
                // Identities are cleared first, so a failed read does not leave the previous row's
                // identity in place.
                tableDEF_Auto_Dek_.ResetIdentity();
                viewMagicAdmParamLink0.ResetIdentity();
                if (this.DataSourcetableDEF_Auto_Dek_ == null)
                {
                    return false;
                }
                // A missing row ends the loop; for example, with three matching rows, row 3
                // returns false.
                if (this.DataSourcetableDEF_Auto_Dek_.HasRow(RowNumber) == false)
                {
                    return false;
                }
                // Columns are read in the order registered and fetched.
                System.Data.DataRowView row = DataSourcetableDEF_Auto_Dek_.ReadRow(RowNumber);
                tableDEF_Auto_Dek_.ReadIdentity(row);
                tableDEF_Auto_Dek_.ReadSymbol(row);
                tableDEF_Auto_Dek_.ReadNrDek(row);
                tableDEF_Auto_Dek_.ReadSynt(row);
                tableDEF_Auto_Dek_.ReadSubs(row);
                tableDEF_Auto_Dek_.ReadAnal(row);
                tableDEF_Auto_Dek_.ReadCzego_BRAK(row);
                tableDEF_Auto_Dek_.ReadStrona_ksiegowa(row);
                tableDEF_Auto_Dek_.ReadZnak(row);
                tableDEF_Auto_Dek_.ReadZ_NrDek(row);
                tableDEF_Auto_Dek_.ReadStawka_Vat(row);
                tableDEF_Auto_Dek_.ReadKomentarz(row);
              // The parameter view is reinitialised and its first row read anew for every
              // definition row.
              if (this.DataSource0viewMagicAdmParam != null)
              { 
                  this.DataSource0viewMagicAdmParam.ReinitSource(); 
              }
              if (this.DataSource0viewMagicAdmParam != null)
              {
                  if (this.DataSource0viewMagicAdmParam.HasRow(0))
                  {
                      System.Data.DataRowView row1 = this.DataSource0viewMagicAdmParam.ReadRow(0);
                      viewMagicAdmParamLink0.ReadIdentity(row1);
                      viewMagicAdmParamLink0.ReadInfra1(row1);
                  }
                  else
                  {
                      // With no parameter row Infra1 becomes empty, and the header centring then
                      // pads an empty text.
                      viewMagicAdmParamLink0.ResetIdentity();
                      viewMagicAdmParamLink0.Infra1 = "";
                  }
              }
            }
            else
            {
                // Create mode: the record is reset to empty text and zero numbers so RowInitialize
                // works on defined values.
                this.tableDEF_Auto_Dek_.ResetIdentity();
                this.viewMagicAdmParamLink0.ResetIdentity();
                this.tableDEF_Auto_Dek_.Symbol =  "";
                this.tableDEF_Auto_Dek_.NrDek.Nr_kolejny =  0;
                this.tableDEF_Auto_Dek_.Synt.Konto_synt_ =  0;
                this.tableDEF_Auto_Dek_.Subs.Konto_subs_ =  0;
                this.tableDEF_Auto_Dek_.Anal.Konto_anal_ =  0;
                this.tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK =  0;
                this.tableDEF_Auto_Dek_.Strona_ksiegowa.Strona_Ksiegowa =  "";
                this.tableDEF_Auto_Dek_.Znak.ZNAK_Ksiegowy =  "";
                this.tableDEF_Auto_Dek_.Z_NrDek.Nr_kolejny =  0;
                this.tableDEF_Auto_Dek_.Stawka_Vat =  0;
                this.tableDEF_Auto_Dek_.Komentarz =  "";
                // The parameter view is read the same way as in the other mode.
                if (this.DataSource0viewMagicAdmParam != null)
                { 
                    this.DataSource0viewMagicAdmParam.ReinitSource(); 
                }
                if (this.DataSource0viewMagicAdmParam != null)
                {
                    if (this.DataSource0viewMagicAdmParam.HasRow(0))
                    {
                        System.Data.DataRowView row1 = this.DataSource0viewMagicAdmParam.ReadRow(0);
                        viewMagicAdmParamLink0.ReadIdentity(row1);
                        viewMagicAdmParamLink0.ReadInfra1(row1);
                    }
                    else
                    {
                        viewMagicAdmParamLink0.ResetIdentity();
                        viewMagicAdmParamLink0.Infra1 = "";
                    }
                }
            }
            // Reaching here means a row, real or blank, is ready.
            return true;
        }

        /// <summary>
        /// Passes the key flag on to each obtained child program; it always returns false itself.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
          if (this.ProgiTN_decyzja != null) { this.ProgiTN_decyzja.ProcessKeys(sendKeyBack); }
          if (this.ProgiPrzerwanie_wydruku_WYDRUK != null) { this.ProgiPrzerwanie_wydruku_WYDRUK.ProcessKeys(sendKeyBack); }
            // The result does not depend on what the children do with the key.
            return false;
        }

    }
}
