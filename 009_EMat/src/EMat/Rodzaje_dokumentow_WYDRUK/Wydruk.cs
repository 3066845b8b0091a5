/*
 * Builds a paged text report of document-type records and writes it through a TextOutputEngine to
 * the file named by the grandparent's v_plik_LOS.Pelny_plik. Run creates the engine and report
 * sections, sets line budgets and starts the IiCentr sub-program in TaskInitialize, and opens the
 * data sources in InitDatabase. It then loops: RowLoadData reads each row via DataInitialize, and
 * RowFinalize prints the report header once, breaks pages, writes the record and checks for Esc
 * cancellation. TaskFinalize closes the last page and the report unless the print was cancelled,
 * and Terminate releases sub-programs and sources. Page and line counters plus the header and
 * cancel flags are shared by these steps, and width, printer codes and file path on parent.parent
 * are read and written back.
 */
namespace EMat.Rodzaje_dokumentow_WYDRUK
{
   public class Wydruk
   {
        /// <summary>
        /// Mask passed to Language.Str and ValInt whenever the page number is rendered or parsed,
        /// including the third value of PageValues.
        /// </summary>
        private const string format_v_Nr_strony = "###";
        /// <summary>
        /// Public backing field; writing it directly, as the raw setter registered in
        /// RegisterFields does, skips the dirty flag and the update event.
        /// </summary>
        public int field_v_Nr_strony;
        /// <summary>
        /// Set only by the property setter when the value actually changes, and cleared by
        /// ResetDirty on every RowLoadData call.
        /// </summary>
        public bool isDirty_v_Nr_strony;
        private const string format_v_Nr_lini = "#####";
        /// <summary>
        /// Running line position on the current page, compared against the page length in
        /// RowFinalize to decide page breaks.
        /// </summary>
        public int field_v_Nr_lini;
        public bool isDirty_v_Nr_lini;
        private const string format_v_DL_nag_wydruku = "##";
        /// <summary>
        /// Lines charged for the report header; TaskInitialize sets it to 10 and RowFinalize adds
        /// it once after the header is written.
        /// </summary>
        public int field_v_DL_nag_wydruku;
        public bool isDirty_v_DL_nag_wydruku;
        private const string format_v_DL_nag_strony = "##";
        /// <summary>
        /// Lines charged for a page header; after a page break v_Nr_lini restarts at this value (5
        /// from TaskInitialize).
        /// </summary>
        public int field_v_DL_nag_strony;
        public bool isDirty_v_DL_nag_strony;
        private const string format_v_DL_rekordu = "##";
        /// <summary>
        /// Lines consumed by one record (1 from TaskInitialize), used both in the page-break test
        /// and to advance v_Nr_lini.
        /// </summary>
        public int field_v_DL_rekordu;
        public bool isDirty_v_DL_rekordu;
        private const string format_v_DL_koniec_strony = "##";
        /// <summary>
        /// Lines reserved for the page-end section, so a record is never printed where the page-end
        /// block would no longer fit.
        /// </summary>
        public int field_v_DL_koniec_strony;
        public bool isDirty_v_DL_koniec_strony;
        private const string format_v_byl_nag_wydruku = "X";
        /// <summary>
        /// False until the first record is printed; gates the one-time report header in RowFinalize
        /// and the final page-end section in TaskFinalize.
        /// </summary>
        public bool field_v_byl_nag_wydruku;
        public bool isDirty_v_byl_nag_wydruku;
        private const string format_v_Przerwanie_wydruku = "X";
        /// <summary>
        /// Cancellation flag; once true, RowLoadData ends the loop and TaskFinalize writes neither
        /// closing section.
        /// </summary>
        public bool field_v_Przerwanie_wydruku;
        public bool isDirty_v_Przerwanie_wydruku;

        /// <summary>
        /// Created fresh in Run, so InitDatabase, RowLoadData and DataInitialize depend on Run
        /// having started.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields in both constructors; holds name-keyed accessors for the table,
        /// view and local variables.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public EMat.Rodzaje_dokumentow_WYDRUK.Selekcja parent;

        /// <summary>
        /// Output engine for the whole report; created in Run, fed by Append calls, flushed by
        /// Generate and then set to null.
        /// </summary>
        public KMPRuntime.Report.TextOutputEngine IOPlik_losowy;
        /// <summary>
        /// Buffer holding the current document-type row; DataInitialize fills it and RowFinalize
        /// formats its fields.
        /// </summary>
        public LannoDex.TableRodzaj_dok_ tableRodzaj_dok_ = new LannoDex.TableRodzaj_dok_();
        public KMPRuntime.Database.DataEngine DataSourcetableRodzaj_dok_;
        /// <summary>
        /// Supplies Infra1, which PageValues centres in the header; read from its row 0 on every
        /// data row.
        /// </summary>
        public LannoDex.ViewMagicAdmParam viewMagicAdmParamLink0 = new LannoDex.ViewMagicAdmParam();
        private KMPRuntime.Database.DataEngine DataSource0viewMagicAdmParam;
        /// <summary>
        /// Section objects are constructed in Run with this instance and nulled at the end; Append
        /// calls identify sections by type.
        /// </summary>
        private EMat.Rodzaje_dokumentow_WYDRUK.Report_Wydruk_Naglowek_wydruku_1 textDataWydruk_Naglowek_wydruku_1;
        private EMat.Rodzaje_dokumentow_WYDRUK.Report_Wydruk_Naglowek_strony_1 textDataWydruk_Naglowek_strony_1;
        private EMat.Rodzaje_dokumentow_WYDRUK.Report_Wydruk_Rekordy_7 textDataWydruk_Rekordy_7;
        private EMat.Rodzaje_dokumentow_WYDRUK.Report_Wydruk_Linia_pusta_8 textDataWydruk_Linia_pusta_8;
        private EMat.Rodzaje_dokumentow_WYDRUK.Report_Wydruk_Koniec_wydruku_48 textDataWydruk_Koniec_wydruku_48;
        private EMat.Rodzaje_dokumentow_WYDRUK.Report_Wydruk_Koniec_strony_1 textDataWydruk_Koniec_strony_1;

        /// <summary>
        /// Sub-program handles obtained from the class repository when first needed; Terminate,
        /// CloseForm and ProcessKeys each skip any that are null.
        /// </summary>
        public EMat.AllPrograms.IiCentr ProgiCentr;
        public EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public EMat.AllPrograms.IiPrzerwanie_wydruku_WYDRUK ProgiPrzerwanie_wydruku_WYDRUK;
        public EMat.AllPrograms.IRodzaje_dokumentow_F5 ProgRodzaje_dokumentow_F5;

        //Constructor
        public Wydruk()
        {
            // Registration must happen at construction because reflect is otherwise null.
            RegisterFields();
        }

        public Wydruk(EMat.Rodzaje_dokumentow_WYDRUK.Selekcja parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_Nr_strony
        {
          get
          {
              return format_v_Nr_strony;
          }
        }

        /// <summary>
        /// Page number; incremented in RowFinalize before the new page header is appended.
        /// </summary>
        public virtual int v_Nr_strony
        {
            get
            {
                return field_v_Nr_strony;
            }
            set
            {
                // Only a real change marks the field dirty and raises the event, so assigning 1
                // when the value is already 1 leaves both untouched.
                if(field_v_Nr_strony != value) {
                    field_v_Nr_strony = value;
                    isDirty_v_Nr_strony = true;
                    if(eventUpdate_v_Nr_strony != null) {
                        eventUpdate_v_Nr_strony(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of the page number; the setter parses with ValInt and assigns through the
        /// property so change tracking still applies.
        /// </summary>
        public virtual string v_Nr_strony_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_Nr_strony, format_v_Nr_strony);
            }
            set
            {
                v_Nr_strony = KMPRuntime.Lang.Language.ValInt(value, format_v_Nr_strony);
            }
        }

        public virtual string Formatv_Nr_lini
        {
          get
          {
              return format_v_Nr_lini;
          }
        }

        /// <summary>
        /// Current line on the page; every setter path goes through the change check, so
        /// reassigning the same count raises nothing.
        /// </summary>
        public virtual int v_Nr_lini
        {
            get
            {
                return field_v_Nr_lini;
            }
            set
            {
                if(field_v_Nr_lini != value) {
                    field_v_Nr_lini = value;
                    isDirty_v_Nr_lini = true;
                    if(eventUpdate_v_Nr_lini != null) {
                        eventUpdate_v_Nr_lini(this, null);
                    }
                }
            }
        }

        public virtual string v_Nr_lini_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_Nr_lini, format_v_Nr_lini);
            }
            set
            {
                v_Nr_lini = KMPRuntime.Lang.Language.ValInt(value, format_v_Nr_lini);
            }
        }

        public virtual string Formatv_DL_nag_wydruku
        {
          get
          {
              return format_v_DL_nag_wydruku;
          }
        }

        public virtual int v_DL_nag_wydruku
        {
            get
            {
                return field_v_DL_nag_wydruku;
            }
            set
            {
                if(field_v_DL_nag_wydruku != value) {
                    field_v_DL_nag_wydruku = value;
                    isDirty_v_DL_nag_wydruku = true;
                    if(eventUpdate_v_DL_nag_wydruku != null) {
                        eventUpdate_v_DL_nag_wydruku(this, null);
                    }
                }
            }
        }

        public virtual string v_DL_nag_wydruku_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_DL_nag_wydruku, format_v_DL_nag_wydruku);
            }
            set
            {
                v_DL_nag_wydruku = KMPRuntime.Lang.Language.ValInt(value, format_v_DL_nag_wydruku);
            }
        }

        public virtual string Formatv_DL_nag_strony
        {
          get
          {
              return format_v_DL_nag_strony;
          }
        }

        public virtual int v_DL_nag_strony
        {
            get
            {
                return field_v_DL_nag_strony;
            }
            set
            {
                if(field_v_DL_nag_strony != value) {
                    field_v_DL_nag_strony = value;
                    isDirty_v_DL_nag_strony = true;
                    if(eventUpdate_v_DL_nag_strony != null) {
                        eventUpdate_v_DL_nag_strony(this, null);
                    }
                }
            }
        }

        public virtual string v_DL_nag_strony_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_DL_nag_strony, format_v_DL_nag_strony);
            }
            set
            {
                v_DL_nag_strony = KMPRuntime.Lang.Language.ValInt(value, format_v_DL_nag_strony);
            }
        }

        public virtual string Formatv_DL_rekordu
        {
          get
          {
              return format_v_DL_rekordu;
          }
        }

        public virtual int v_DL_rekordu
        {
            get
            {
                return field_v_DL_rekordu;
            }
            set
            {
                if(field_v_DL_rekordu != value) {
                    field_v_DL_rekordu = value;
                    isDirty_v_DL_rekordu = true;
                    if(eventUpdate_v_DL_rekordu != null) {
                        eventUpdate_v_DL_rekordu(this, null);
                    }
                }
            }
        }

        public virtual string v_DL_rekordu_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_DL_rekordu, format_v_DL_rekordu);
            }
            set
            {
                v_DL_rekordu = KMPRuntime.Lang.Language.ValInt(value, format_v_DL_rekordu);
            }
        }

        public virtual string Formatv_DL_koniec_strony
        {
          get
          {
              return format_v_DL_koniec_strony;
          }
        }

        public virtual int v_DL_koniec_strony
        {
            get
            {
                return field_v_DL_koniec_strony;
            }
            set
            {
                if(field_v_DL_koniec_strony != value) {
                    field_v_DL_koniec_strony = value;
                    isDirty_v_DL_koniec_strony = true;
                    if(eventUpdate_v_DL_koniec_strony != null) {
                        eventUpdate_v_DL_koniec_strony(this, null);
                    }
                }
            }
        }

        public virtual string v_DL_koniec_strony_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_DL_koniec_strony, format_v_DL_koniec_strony);
            }
            set
            {
                v_DL_koniec_strony = KMPRuntime.Lang.Language.ValInt(value, format_v_DL_koniec_strony);
            }
        }

        public virtual string Formatv_byl_nag_wydruku
        {
          get
          {
              return format_v_byl_nag_wydruku;
          }
        }

        /// <summary>
        /// Same change-tracking pattern as the integer properties, applied to the header-printed
        /// flag.
        /// </summary>
        public virtual bool v_byl_nag_wydruku
        {
            get
            {
                return field_v_byl_nag_wydruku;
            }
            set
            {
                if(field_v_byl_nag_wydruku != value) {
                    field_v_byl_nag_wydruku = value;
                    isDirty_v_byl_nag_wydruku = true;
                    if(eventUpdate_v_byl_nag_wydruku != null) {
                        eventUpdate_v_byl_nag_wydruku(this, null);
                    }
                }
            }
        }

        public virtual string v_byl_nag_wydruku_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_byl_nag_wydruku, format_v_byl_nag_wydruku);
            }
            set
            {
                // Parsed with ValBool against the "X" mask and routed through the property so the
                // dirty flag and event follow.
                v_byl_nag_wydruku = KMPRuntime.Lang.Language.ValBool(value, format_v_byl_nag_wydruku);
            }
        }

        public virtual string Formatv_Przerwanie_wydruku
        {
          get
          {
              return format_v_Przerwanie_wydruku;
          }
        }

        /// <summary>
        /// Setting this true, from the yes/no dialog in RowFinalize or through reflect, stops the
        /// row loop on the next RowLoadData.
        /// </summary>
        public virtual bool v_Przerwanie_wydruku
        {
            get
            {
                return field_v_Przerwanie_wydruku;
            }
            set
            {
                if(field_v_Przerwanie_wydruku != value) {
                    field_v_Przerwanie_wydruku = value;
                    isDirty_v_Przerwanie_wydruku = true;
                    if(eventUpdate_v_Przerwanie_wydruku != null) {
                        eventUpdate_v_Przerwanie_wydruku(this, null);
                    }
                }
            }
        }

        public virtual string v_Przerwanie_wydruku_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_Przerwanie_wydruku, format_v_Przerwanie_wydruku);
            }
            set
            {
                v_Przerwanie_wydruku = KMPRuntime.Lang.Language.ValBool(value, format_v_Przerwanie_wydruku);
            }
        }

        /// <summary>
        /// Raised with null arguments by the matching setter after the field and dirty flag are
        /// already updated, so handlers read the new value.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Nr_strony;

        public event System.EventHandler eventUpdate_v_Nr_lini;

        public event System.EventHandler eventUpdate_v_DL_nag_wydruku;

        public event System.EventHandler eventUpdate_v_DL_nag_strony;

        public event System.EventHandler eventUpdate_v_DL_rekordu;

        public event System.EventHandler eventUpdate_v_DL_koniec_strony;

        public event System.EventHandler eventUpdate_v_byl_nag_wydruku;

        public event System.EventHandler eventUpdate_v_Przerwanie_wydruku;

        /// <summary>
        /// Creates the FieldStack, registers the view and table fields, then registers each local
        /// variable with its name, type and four delegates: a getter, a property setter, a raw
        /// field setter and a dirty-flag reader.
        /// </summary>
        private void RegisterFields()
        {
                reflect = new KMPRuntime.Lang.FieldStack(this);
                viewMagicAdmParamLink0.RegisterInfra1(reflect);
                tableRodzaj_dok_.RegisterRD_Dokumentu(reflect);
                tableRodzaj_dok_.RegisterNZ_Dokumentu(reflect);
                tableRodzaj_dok_.RegisterZaplata(reflect);
                tableRodzaj_dok_.RegisterNal_Zob_(reflect);
                tableRodzaj_dok_.RegisterIlosc_dni(reflect);
                // The property setter delegate raises change tracking, while the raw setter writes
                // the backing field without marking it dirty or raising the event.
                reflect.Register(
                  "v-Nr strony",
                  null,
                  typeof(int),
                  delegate() {
                      return v_Nr_strony;
                  },
                  delegate(object val) {
                      v_Nr_strony = (int)val;
                  },
                  delegate(object val) {
                      field_v_Nr_strony = (int)val;
                  },
                  delegate() {
                      return isDirty_v_Nr_strony;
                  }
                );
                reflect.Register(
                  "v-Nr lini",
                  null,
                  typeof(int),
                  delegate() {
                      return v_Nr_lini;
                  },
                  delegate(object val) {
                      v_Nr_lini = (int)val;
                  },
                  delegate(object val) {
                      field_v_Nr_lini = (int)val;
                  },
                  delegate() {
                      return isDirty_v_Nr_lini;
                  }
                );
                reflect.Register(
                  "v-DL nag.wydruku",
                  null,
                  typeof(int),
                  delegate() {
                      return v_DL_nag_wydruku;
                  },
                  delegate(object val) {
                      v_DL_nag_wydruku = (int)val;
                  },
                  delegate(object val) {
                      field_v_DL_nag_wydruku = (int)val;
                  },
                  delegate() {
                      return isDirty_v_DL_nag_wydruku;
                  }
                );
                reflect.Register(
                  "v-DL nag.strony",
                  null,
                  typeof(int),
                  delegate() {
                      return v_DL_nag_strony;
                  },
                  delegate(object val) {
                      v_DL_nag_strony = (int)val;
                  },
                  delegate(object val) {
                      field_v_DL_nag_strony = (int)val;
                  },
                  delegate() {
                      return isDirty_v_DL_nag_strony;
                  }
                );
                reflect.Register(
                  "v-DL rekordu",
                  null,
                  typeof(int),
                  delegate() {
                      return v_DL_rekordu;
                  },
                  delegate(object val) {
                      v_DL_rekordu = (int)val;
                  },
                  delegate(object val) {
                      field_v_DL_rekordu = (int)val;
                  },
                  delegate() {
                      return isDirty_v_DL_rekordu;
                  }
                );
                reflect.Register(
                  "v-DL koniec strony",
                  null,
                  typeof(int),
                  delegate() {
                      return v_DL_koniec_strony;
                  },
                  delegate(object val) {
                      v_DL_koniec_strony = (int)val;
                  },
                  delegate(object val) {
                      field_v_DL_koniec_strony = (int)val;
                  },
                  delegate() {
                      return isDirty_v_DL_koniec_strony;
                  }
                );
                // Boolean variables are registered with typeof(bool), so values passed to their
                // setters must unbox as bool.
                reflect.Register(
                  "v-byl nag.wydruku",
                  null,
                  typeof(bool),
                  delegate() {
                      return v_byl_nag_wydruku;
                  },
                  delegate(object val) {
                      v_byl_nag_wydruku = (bool)val;
                  },
                  delegate(object val) {
                      field_v_byl_nag_wydruku = (bool)val;
                  },
                  delegate() {
                      return isDirty_v_byl_nag_wydruku;
                  }
                );
                reflect.Register(
                  "v-Przerwanie wydruku",
                  null,
                  typeof(bool),
                  delegate() {
                      return v_Przerwanie_wydruku;
                  },
                  delegate(object val) {
                      v_Przerwanie_wydruku = (bool)val;
                  },
                  delegate(object val) {
                      field_v_Przerwanie_wydruku = (bool)val;
                  },
                  delegate() {
                      return isDirty_v_Przerwanie_wydruku;
                  }
                );
        }

        /// <summary>
        /// Clears all eight local flags and the table and view flags; RowLoadData calls it on both
        /// return paths so freshly loaded values start clean.
        /// </summary>
        private void ResetDirty()
        {
                isDirty_v_Nr_strony = false;
                isDirty_v_Nr_lini = false;
                isDirty_v_DL_nag_wydruku = false;
                isDirty_v_DL_nag_strony = false;
                isDirty_v_DL_rekordu = false;
                isDirty_v_DL_koniec_strony = false;
                isDirty_v_byl_nag_wydruku = false;
                isDirty_v_Przerwanie_wydruku = false;

                tableRodzaj_dok_.ResetDirty();
                viewMagicAdmParamLink0.ResetDirty();
        }

        /// <summary>
        /// Factory that always creates a new instance bound to the given Selekcja.
        /// </summary>
        public static EMat.Rodzaje_dokumentow_WYDRUK.Wydruk Provide(EMat.Rodzaje_dokumentow_WYDRUK.Selekcja parentControl)
        {
          return new EMat.Rodzaje_dokumentow_WYDRUK.Wydruk(parentControl);
        }

        /// <summary>
        /// Sets the page number and line budgets before any row is processed; v_Nr_lini is left
        /// alone because RowFinalize replaces it with the header program's row count.
        /// </summary>
        private void TaskInitialize()
        {
                v_Nr_strony = 1;

                v_DL_nag_wydruku = 10;

                v_DL_nag_strony = 5;

                v_DL_rekordu = 1;

                v_DL_koniec_strony = 1;

                // Any IiCentr left from an earlier Run is terminated before a new one is provided
                // and run with the wait message.
                if(ProgiCentr != null) {
                  ProgiCentr.Terminate();
                }

                ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);

                ProgiCentr.Run("Proszę czekać DRUKUJĘ !!!");
        }

        /// <summary>
        /// Values for the page sections, rebuilt at every Append so they always show the current
        /// page number: character code 12 rendered with mask "X", Infra1 trimmed and centred in 30
        /// columns, and the page number with its mask.
        /// </summary>
        private object[] PageValues()
        {
                // Centring pads with (30 - length) / 2 spaces truncated to int, e.g. a trimmed
                // Infra1 of length 3 gets 27 / 2 → 13 spaces before it, then the result goes
                // through the 30-position mask.
                return new object[] {
                      KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12), "X"),
                      KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div(30 - KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(viewMagicAdmParamLink0.Infra1)), 2)) + KMPRuntime.Lang.Strings.STrim(viewMagicAdmParamLink0.Infra1), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                      KMPRuntime.Lang.Language.Str(v_Nr_strony, format_v_Nr_strony)
                };
        }

        /// <summary>
        /// When not cancelled, closes the last page only if at least one record was printed, then
        /// always writes the end-of-report section; an empty table therefore yields only that
        /// section.
        /// </summary>
        private void TaskFinalize()
        {

                if(v_Przerwanie_wydruku == false) {
                        if(v_byl_nag_wydruku) {
                              IOPlik_losowy.Append(typeof(EMat.Rodzaje_dokumentow_WYDRUK.Report_Wydruk_Koniec_strony_1), new object[0], PageValues(), new object[0]);
                        }
                        // The end-of-report section gets the same character-code-12 value as the
                        // first page value.
                        object[] endValues = new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12), "X") };
                        IOPlik_losowy.Append(typeof(EMat.Rodzaje_dokumentow_WYDRUK.Report_Wydruk_Koniec_wydruku_48), endValues, PageValues(), new object[0]);
                }
        }

        /// <summary>
        /// Per-record step called from Run's loop after each successful RowLoadData; handles the
        /// one-time header, page breaks, record output and cancellation.
        /// </summary>
        private void RowFinalize()
        {

                // First record only: the header sub-program receives width, printer codes and
                // current line, and its returned width and codes are copied back to the
                // grandparent.
                if(v_byl_nag_wydruku == false) {
                        ProgiNaglowek_wydruku_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);

                        ProgiNaglowek_wydruku_WYDRUK.Run(parent.parent.v_szerokosc_wydruku, parent.parent.v_kody_dla_drukarki.Kody_ster_drukarki, v_Nr_lini);

                        parent.parent.v_szerokosc_wydruku = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;

                        parent.parent.v_kody_dla_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;

                        // The line count restarts from the header program's returned row count and
                        // then grows by v_DL_nag_wydruku, e.g. 3 returned rows give 3 + 10 = 13.
                        v_Nr_lini = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;

                        IOPlik_losowy.Append(typeof(EMat.Rodzaje_dokumentow_WYDRUK.Report_Wydruk_Naglowek_wydruku_1), new object[0], PageValues(), new object[0]);

                        v_Nr_lini = v_Nr_lini + v_DL_nag_wydruku;
                }
                // Breaks the page when the record plus page-end block would pass the page length:
                // with length 60 and v_Nr_lini 59, 59 + 1 + 1 = 61 > 60 breaks, while at 58 the
                // sum is exactly 60 and the record still fits.
                if(v_Nr_lini + v_DL_rekordu + v_DL_koniec_strony > parent.parent.v_DL_strony.DL_strony_wydruku) {
                        IOPlik_losowy.Append(typeof(EMat.Rodzaje_dokumentow_WYDRUK.Report_Wydruk_Koniec_strony_1), new object[0], PageValues(), new object[0]);

                        // The increment happens before the page header is appended, so the
                        // header's PageValues already carry the new page number.
                        v_Nr_strony = v_Nr_strony + 1;

                        // PageValues is passed both as the section's own values and as the page
                        // values.
                        IOPlik_losowy.Append(typeof(EMat.Rodzaje_dokumentow_WYDRUK.Report_Wydruk_Naglowek_strony_1), PageValues(), PageValues(), new object[0]);

                        // The new page starts counting after its header lines.
                        v_Nr_lini = v_DL_nag_strony;
                }
                // Five record columns, each formatted with its own mask; the payment and
                // receivable/payable fields also pass the table's value ranges to Str.
                object[] recordValues = new object[] {
                      KMPRuntime.Lang.Language.Str(tableRodzaj_dok_.RD_Dokumentu.Symb_pary, "UU"),
                      KMPRuntime.Lang.Language.Str(tableRodzaj_dok_.NZ_Dokumentu.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                      KMPRuntime.Lang.Language.Str(tableRodzaj_dok_.Zaplata.Tak_Nie_P, "XXX", tableRodzaj_dok_.Zaplata.range_Tak_Nie_P),
                      KMPRuntime.Lang.Language.Str((object)tableRodzaj_dok_.Nal_Zob_.Nal_Zob_, "UUUUUUUUUUUU", tableRodzaj_dok_.Nal_Zob_.range_Nal_Zob_),
                      KMPRuntime.Lang.Language.Str(tableRodzaj_dok_.Ilosc_dni.Ilosc_dni, "##")
                };
                IOPlik_losowy.Append(typeof(EMat.Rodzaje_dokumentow_WYDRUK.Report_Wydruk_Rekordy_7), recordValues, PageValues(), new object[0]);

                // Advances by one record's height so the next page-break test sees the updated
                // position.
                v_Nr_lini = v_Nr_lini + v_DL_rekordu;

                // Set after every record, but only the first assignment is a change that marks it
                // dirty and raises its event.
                v_byl_nag_wydruku = true;

                // If the last key was Esc, the yes/no dialog is shown with the current flag, and
                // its answer replaces v_Przerwanie_wydruku.
                if(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>")) {
                        ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);

                        ProgiTN_decyzja.Run("Czy chcesz przerwać wydruk ?", v_Przerwanie_wydruku, false, true);

                        v_Przerwanie_wydruku = ProgiTN_decyzja.Odpowiedz;
                }
                // On cancellation, the cancel sub-program gets the output path and width, and the
                // values it returns overwrite the grandparent's path and width.
                if(v_Przerwanie_wydruku) {
                        ProgiPrzerwanie_wydruku_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiPrzerwanie_wydruku_WYDRUK>(this);

                        ProgiPrzerwanie_wydruku_WYDRUK.Run(parent.parent.v_plik_LOS.Pelny_plik, parent.parent.v_szerokosc_wydruku);

                        parent.parent.v_plik_LOS.Pelny_plik = ProgiPrzerwanie_wydruku_WYDRUK.P_plik_LOS.Pelny_plik;

                        parent.parent.v_szerokosc_wydruku = ProgiPrzerwanie_wydruku_WYDRUK.P_szer_druku;
                }
        }

        /// <summary>
        /// Restores the current mode, then selects five fields, sets no filter and orders the table
        /// by the custom sort if one is active, otherwise by GetKey(1, true); the table source is
        /// initialised only when non-null.
        /// </summary>
        private void InitDatabase()
        {
                executionControl.RestoreCurrentMode();

                tableRodzaj_dok_.SetFields("RDDokumentu,NZDokumentu,Zaplata,NalZob,Iloscdni");
                tableRodzaj_dok_.CreateTable();
                tableRodzaj_dok_.SetWhereFilter("");
                tableRodzaj_dok_.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableRodzaj_dok_.GetKey(1, true)));
                DataSourcetableRodzaj_dok_ = tableRodzaj_dok_.GetSource();
                if(DataSourcetableRodzaj_dok_ != null) {
                  DataSourcetableRodzaj_dok_.InitSource();
                }

                // The parameter view is ordered by its first key; its source is only fetched here,
                // and DataInitialize calls ReinitSource on it before each read.
                viewMagicAdmParamLink0.SetFields("Infra1,KluczUniq");
                viewMagicAdmParamLink0.CreateTable();
                viewMagicAdmParamLink0.SetWhereFilter("");
                viewMagicAdmParamLink0.SetOrder(viewMagicAdmParamLink0.GetKey(1, true));
                DataSource0viewMagicAdmParam = viewMagicAdmParamLink0.GetSource();
        }

        public virtual void Run()
        {
                // A new ExecutionControl per Run; its mode flags decide which writes happen inside
                // the loop.
                executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);

                // The output file name is the grandparent's v_plik_LOS.Pelny_plik with surrounding
                // blanks trimmed.
                IOPlik_losowy = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.parent.v_plik_LOS.Pelny_plik), true, true);

                textDataWydruk_Naglowek_wydruku_1 = new EMat.Rodzaje_dokumentow_WYDRUK.Report_Wydruk_Naglowek_wydruku_1(this);

                textDataWydruk_Naglowek_strony_1 = new EMat.Rodzaje_dokumentow_WYDRUK.Report_Wydruk_Naglowek_strony_1(this);

                textDataWydruk_Rekordy_7 = new EMat.Rodzaje_dokumentow_WYDRUK.Report_Wydruk_Rekordy_7(this);

                textDataWydruk_Linia_pusta_8 = new EMat.Rodzaje_dokumentow_WYDRUK.Report_Wydruk_Linia_pusta_8(this);

                textDataWydruk_Koniec_wydruku_48 = new EMat.Rodzaje_dokumentow_WYDRUK.Report_Wydruk_Koniec_wydruku_48(this);

                textDataWydruk_Koniec_strony_1 = new EMat.Rodzaje_dokumentow_WYDRUK.Report_Wydruk_Koniec_strony_1(this);

                // Pushed onto the form stack for the duration of the print and removed after
                // Terminate.
                KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

                // TaskInitialize must precede the loop so the line budgets and page number are set
                // before RowFinalize uses them; InitDatabase needs executionControl, created
                // above.
                TaskInitialize();

                InitDatabase();

                // Continues while RowLoadData returns true; it returns false on a missing source
                // or row, on the cancel flag, or on an Esc found by PoolEscKey.
                for(int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {

                      RowFinalize();

                      // After printing, the row is inserted, updated or deleted according to the
                      // current mode flags, each followed by a view update.
                      if(executionControl.IsCreateMode) {
                            tableRodzaj_dok_.Insert();

                            viewMagicAdmParamLink0.Update();
                      }
                      if(executionControl.IsUpdateMode) {
                            tableRodzaj_dok_.Update();

                            viewMagicAdmParamLink0.Update();
                      }
                      if(executionControl.IsDeleteMode) {
                            tableRodzaj_dok_.Delete();

                            viewMagicAdmParamLink0.Update();
                      }
                      // Lets the runtime process pending application events once per row.
                      executionControl.ApplicationEvents();
                }

                // Closing sections are written before Terminate drops the sources and
                // sub-programs.
                TaskFinalize();

                Terminate();

                KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);

                // Generate runs after the form stack entry is removed; afterwards the engine and
                // every section reference are cleared.
                if(IOPlik_losowy != null) {
                      IOPlik_losowy.Generate();
                }
                IOPlik_losowy = null;
                textDataWydruk_Naglowek_wydruku_1 = null;
                textDataWydruk_Naglowek_strony_1 = null;
                textDataWydruk_Rekordy_7 = null;
                textDataWydruk_Linia_pusta_8 = null;
                textDataWydruk_Koniec_wydruku_48 = null;
                textDataWydruk_Koniec_strony_1 = null;
        }

        /// <summary>
        /// Terminates each non-null sub-program, calls CloseForm, then drops both data sources and
        /// resets table and view identities.
        /// </summary>
        public virtual void Terminate()
        {
                if(ProgiCentr != null) {
                      ProgiCentr.Terminate();
                }
                if(ProgiNaglowek_wydruku_WYDRUK != null) {
                      ProgiNaglowek_wydruku_WYDRUK.Terminate();
                }
                if(ProgiTN_decyzja != null) {
                      ProgiTN_decyzja.Terminate();
                }
                if(ProgiPrzerwanie_wydruku_WYDRUK != null) {
                      ProgiPrzerwanie_wydruku_WYDRUK.Terminate();
                }
                if(ProgRodzaje_dokumentow_F5 != null) {
                      ProgRodzaje_dokumentow_F5.Terminate();
                }
                CloseForm();

                DataSourcetableRodzaj_dok_ = null;
                tableRodzaj_dok_.ResetIdentity();
                DataSource0viewMagicAdmParam = null;
                viewMagicAdmParamLink0.ResetIdentity();
        }

        /// <summary>
        /// Asks each non-null sub-program to close its form; IiCentr is included here but not in
        /// ProcessKeys.
        /// </summary>
        public virtual void CloseForm()
        {
                if(ProgiCentr != null) {
                      ProgiCentr.CloseForm();
                }
                if(ProgiNaglowek_wydruku_WYDRUK != null) {
                      ProgiNaglowek_wydruku_WYDRUK.CloseForm();
                }
                if(ProgiTN_decyzja != null) {
                      ProgiTN_decyzja.CloseForm();
                }
                if(ProgiPrzerwanie_wydruku_WYDRUK != null) {
                      ProgiPrzerwanie_wydruku_WYDRUK.CloseForm();
                }
                if(ProgRodzaje_dokumentow_F5 != null) {
                      ProgRodzaje_dokumentow_F5.CloseForm();
                }
        }

        /// <summary>
        /// Keys are disabled while the row loads and re-enabled on both return paths, and
        /// ResetDirty also runs on both paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
                executionControl.DisableKeys = true;

                // DataInitialize runs before the break check, so a row is read even on the call
                // that ends the loop.
                bool initOk = DataInitialize(RowNumber);
                executionControl.CurrentDataRow = RowNumber;

                // Either the cancel flag or a polled Esc stops the loop, even if the row loaded
                // successfully.
                bool breakLoop = v_Przerwanie_wydruku;
                breakLoop = breakLoop || KMPRuntime.Lang.Keyboard.PoolEscKey();
                if(initOk && !breakLoop) {
                      ResetDirty();
                      executionControl.DisableKeys = false;
                      return true;
                }

                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
        }

        /// <summary>
        /// Outside create mode it clears identities, returns false when the table source is null or
        /// has no row at RowNumber, and otherwise reads identity and all five field groups; in
        /// create mode it blanks those fields and always returns true, so only cancellation or Esc
        /// ends the loop then.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
                if(!executionControl.IsCreateMode) {
                  tableRodzaj_dok_.ResetIdentity();
                  viewMagicAdmParamLink0.ResetIdentity();
                  if(DataSourcetableRodzaj_dok_==null) {
                      return false;
                  }
                  if(!DataSourcetableRodzaj_dok_.HasRow(RowNumber)) {
                      return false;
                  }
                  System.Data.DataRowView dbRow0 = DataSourcetableRodzaj_dok_.ReadRow(RowNumber);
                  tableRodzaj_dok_.ReadIdentity(dbRow0);
                  tableRodzaj_dok_.ReadRD_Dokumentu(dbRow0);
                  tableRodzaj_dok_.ReadNZ_Dokumentu(dbRow0);
                  tableRodzaj_dok_.ReadZaplata(dbRow0);
                  tableRodzaj_dok_.ReadNal_Zob_(dbRow0);
                  tableRodzaj_dok_.ReadIlosc_dni(dbRow0);
                  // The parameter view is re-read for every row, and only its row 0 is used.
                  if(DataSource0viewMagicAdmParam != null) {
                    DataSource0viewMagicAdmParam.ReinitSource();
                  }
                  if(DataSource0viewMagicAdmParam != null) {
                      if(DataSource0viewMagicAdmParam.HasRow(0)) {
                        System.Data.DataRowView dbRow1 = DataSource0viewMagicAdmParam.ReadRow(0);
                        viewMagicAdmParamLink0.ReadIdentity(dbRow1);
                        viewMagicAdmParamLink0.ReadInfra1(dbRow1);
                      }
                      else {
                        viewMagicAdmParamLink0.ResetIdentity();
                        viewMagicAdmParamLink0.Infra1 = "";
                      }
                  }
                }
                else {
                  tableRodzaj_dok_.ResetIdentity();
                  viewMagicAdmParamLink0.ResetIdentity();
                  tableRodzaj_dok_.RD_Dokumentu.Symb_pary = "";
                  tableRodzaj_dok_.NZ_Dokumentu.Nazwa_1 = "";
                  tableRodzaj_dok_.Zaplata.Tak_Nie_P = false;
                  tableRodzaj_dok_.Nal_Zob_.Nal_Zob_ = "";
                  tableRodzaj_dok_.Ilosc_dni.Ilosc_dni = 0;
                  if(DataSource0viewMagicAdmParam != null) {
                    DataSource0viewMagicAdmParam.ReinitSource();
                  }
                  if(DataSource0viewMagicAdmParam != null) {
                      if(DataSource0viewMagicAdmParam.HasRow(0)) {
                        System.Data.DataRowView dbRow1 = DataSource0viewMagicAdmParam.ReadRow(0);
                        viewMagicAdmParamLink0.ReadIdentity(dbRow1);
                        viewMagicAdmParamLink0.ReadInfra1(dbRow1);
                      }
                      else {
                        viewMagicAdmParamLink0.ResetIdentity();
                        viewMagicAdmParamLink0.Infra1 = "";
                      }
                  }
                }
                return true;
        }

        /// <summary>
        /// Forwards the key to each non-null sub-program except IiCentr and always returns false,
        /// whatever those calls do.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
                if(ProgiNaglowek_wydruku_WYDRUK != null) {
                      ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
                }
                if(ProgiTN_decyzja != null) {
                      ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                if(ProgiPrzerwanie_wydruku_WYDRUK != null) {
                      ProgiPrzerwanie_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
                }
                if(ProgRodzaje_dokumentow_F5 != null) {
                      ProgRodzaje_dokumentow_F5.ProcessKeys(sendKeyBack);
                }

                return false;
        }
   }
}
