/*
 * Drives a scrolling grid of 18 PlusPlanTableRow slots over the rows of DataSourceviewMagicTPK.
 * For the selected record it also looks up matching rows in three TableKT_zdarzen links, filtered
 * on Synt, on Synt and Subs, and on Synt, Subs and Anal. A TableHandler built in InitializeTable
 * calls back into Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow;
 * DataInitialize copies one data row into viewMagicTPK, requeries the links and sets v_Urza_SYNT,
 * v_Urza_SUBS and v_Urza_ANAL from whether each query found a row. Those flags, together with
 * TypKontaTPK, give v_Czy_sa_urzadzenia, which is shown in the last searchable column. Each bound
 * field has a setter that normalizes the value, marks it dirty and raises an update event, and
 * RegisterFields exposes these fields through a FieldStack. InitializeTable has to run before
 * navigation, because it creates the sources, the row filter and the handler.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.PlusPlan_kont_PR
{
    /// <summary>
    /// The control holds three kinds of state: a header strip, a DataPanel of row controls, and the
    /// record fields declared below. parentTask has to be assigned before Locate, DataInitialize or
    /// the wheel handler run, because they dereference it without a null check.
    /// </summary>
    public class PlusPlanTable : UserControl
    {
        #region FORMATS
        /// <summary>
        /// These format strings are passed to Language.ZeroStr, Language.Str and Language.ValBool
        /// and are exposed read-only through the Format* properties. The K_* formats go with the
        /// string fields and the single-character formats with the boolean v_* fields.
        /// </summary>
        private const string format_K_dopisz_1 = "XXXXXX";
        private const string format_K_Modyfikacja_2 = "XXXX";
        private const string format_K_Szukaj_3 = "XXXXXX";
        private const string format_K_Usun_4 = "XXXX";
        private const string format_K_Wydruk_5 = "XXXXXX";
        private const string format_K_Urza_BROWS_6 = "XXXXXXXX";
        private const string format_K_Urzadzenia_7 = "XXXXXXXXXX";
        private const string format_v_Czy_sa_rek_w_TPK = "X";
        private const string format_v_nie_koniec = "X";
        private const string format_v_Urza_ANAL = "X";
        private const string format_v_Urza_SUBS = "X";
        private const string format_v_Urza_SYNT = "X";
        private const string format_v_Czy_sa_urzadzenia = "X";
        #endregion
        #region PUBLIC_VARIABLES
        /// <summary>
        /// A dirty flag becomes true the first time its setter stores a value that differs from the
        /// current one. Nothing in this class sets a flag back to false, so each one means "changed
        /// at least once since construction". The flags are read back through the isdirty delegates
        /// registered in RegisterFields.
        /// </summary>
        public bool isDirty_K_dopisz_1 = false;
        public bool isDirty_K_Modyfikacja_2 = false;
        public bool isDirty_K_Szukaj_3 = false;
        public bool isDirty_K_Usun_4 = false;
        public bool isDirty_K_Wydruk_5 = false;
        public bool isDirty_K_Urza_BROWS_6 = false;
        public bool isDirty_K_Urzadzenia_7 = false;
        /// <summary>
        /// Backing fields for the boolean v_* values. LoadData writes these directly from the
        /// parent task, which skips the dirty flags and update events that the matching properties
        /// would trigger.
        /// </summary>
        public bool field_v_Czy_sa_rek_w_TPK = false;
        public bool isDirty_v_Czy_sa_rek_w_TPK = false;
        public bool field_v_nie_koniec = false;
        public bool isDirty_v_nie_koniec = false;
        public bool field_v_Urza_ANAL = false;
        public bool isDirty_v_Urza_ANAL = false;
        public bool field_v_Urza_SUBS = false;
        public bool isDirty_v_Urza_SUBS = false;
        public bool field_v_Urza_SYNT = false;
        public bool isDirty_v_Urza_SYNT = false;
        public bool field_v_Czy_sa_urzadzenia = false;
        public bool isDirty_v_Czy_sa_urzadzenia = false;
        /// <summary>
        /// FieldStack created by RegisterFields for the parent task. It stays null if parentTask is
        /// null when RegisterFields runs.
        /// </summary>
        public FieldStack reflect;
        #endregion

        #region PRIVATE_VARIABLES
        /// <summary>
        /// Holds the current main-table record. InitializeData replaces this instance whenever
        /// dbInit is set, so event handlers must be attached after that replacement;
        /// InitializeTable calls things in that order.
        /// </summary>
        public ViewMagicTPK viewMagicTPK = new ViewMagicTPK();
        /// <summary>
        /// The initial value is the empty string passed through Language.ZeroStr, so each K_* field
        /// starts in the same normalized form that its setter would store.
        /// </summary>
        public string field_K_dopisz_1 = Language.ZeroStr("", format_K_dopisz_1);
        public string field_K_Modyfikacja_2 = Language.ZeroStr("", format_K_Modyfikacja_2);
        public string field_K_Szukaj_3 = Language.ZeroStr("", format_K_Szukaj_3);
        public string field_K_Usun_4 = Language.ZeroStr("", format_K_Usun_4);
        public string field_K_Wydruk_5 = Language.ZeroStr("", format_K_Wydruk_5);
        public string field_K_Urza_BROWS_6 = Language.ZeroStr("", format_K_Urza_BROWS_6);
        public string field_K_Urzadzenia_7 = Language.ZeroStr("", format_K_Urzadzenia_7);
        #endregion

        #region EVENTS
        /// <summary>
        /// Each event is raised by its setter only when the stored value actually changes. The
        /// sender is this control and the EventArgs are null, so a handler that reads e must allow
        /// for null.
        /// </summary>
        public event System.EventHandler eventUpdate_K_dopisz_1;
        public event System.EventHandler eventUpdate_K_Modyfikacja_2;
        public event System.EventHandler eventUpdate_K_Szukaj_3;
        public event System.EventHandler eventUpdate_K_Usun_4;
        public event System.EventHandler eventUpdate_K_Wydruk_5;
        public event System.EventHandler eventUpdate_K_Urza_BROWS_6;
        public event System.EventHandler eventUpdate_K_Urzadzenia_7;
        public event System.EventHandler eventUpdate_v_Czy_sa_rek_w_TPK;
        public event System.EventHandler eventUpdate_v_nie_koniec;
        public event System.EventHandler eventUpdate_v_Urza_ANAL;
        public event System.EventHandler eventUpdate_v_Urza_SUBS;
        public event System.EventHandler eventUpdate_v_Urza_SYNT;
        public event System.EventHandler eventUpdate_v_Czy_sa_urzadzenia;
        #endregion

        #region FIELD_PROPERTIES
        /// <summary>
        /// Read-only access to the format constant, so callers can format or parse K_dopisz_1 the
        /// same way the setter does. Every Format* property below follows this pattern.
        /// </summary>
        public virtual string FormatK_dopisz_1
        {
            get
            {
                return format_K_dopisz_1;
            }
        }
        /// <summary>
        /// DesignerSerializationVisibility.Hidden keeps the designer from writing this runtime
        /// value into generated code. The other hidden properties carry the same attribute.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string K_dopisz_1
        {
            get
            {
                return field_K_dopisz_1;
            }

            set
            {
                  // The comparison is made against the normalized form of value. Assigning
                  // something that normalizes to what is already stored therefore changes nothing:
                  // no dirty flag is set and no event is raised. All seven K_* setters follow this
                  // rule.
                  if (field_K_dopisz_1 != Language.ZeroStr(value, format_K_dopisz_1))
                  {
                      // The stored value is always the ZeroStr result, never the raw input, so
                      // reading K_dopisz_1 back can differ from what was assigned.
                      field_K_dopisz_1 = Language.ZeroStr(value, format_K_dopisz_1);
                      // The dirty flag is set before the event is raised, so a handler already
                      // sees the field as dirty.
                      isDirty_K_dopisz_1 = true;
                      if (eventUpdate_K_dopisz_1 != null)
                      {
                          eventUpdate_K_dopisz_1(this, null);
                      }
                  }
            }
        }
        public virtual string FormatK_Modyfikacja_2
        {
            get
            {
                return format_K_Modyfikacja_2;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string K_Modyfikacja_2
        {
            get
            {
                return field_K_Modyfikacja_2;
            }

            set
            {
                  if (field_K_Modyfikacja_2 != Language.ZeroStr(value, format_K_Modyfikacja_2))
                  {
                      field_K_Modyfikacja_2 = Language.ZeroStr(value, format_K_Modyfikacja_2);
                      isDirty_K_Modyfikacja_2 = true;
                      if (eventUpdate_K_Modyfikacja_2 != null)
                      {
                          eventUpdate_K_Modyfikacja_2(this, null);
                      }
                  }
            }
        }
        public virtual string FormatK_Szukaj_3
        {
            get
            {
                return format_K_Szukaj_3;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string K_Szukaj_3
        {
            get
            {
                return field_K_Szukaj_3;
            }

            set
            {
                  if (field_K_Szukaj_3 != Language.ZeroStr(value, format_K_Szukaj_3))
                  {
                      field_K_Szukaj_3 = Language.ZeroStr(value, format_K_Szukaj_3);
                      isDirty_K_Szukaj_3 = true;
                      if (eventUpdate_K_Szukaj_3 != null)
                      {
                          eventUpdate_K_Szukaj_3(this, null);
                      }
                  }
            }
        }
        public virtual string FormatK_Usun_4
        {
            get
            {
                return format_K_Usun_4;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string K_Usun_4
        {
            get
            {
                return field_K_Usun_4;
            }

            set
            {
                  if (field_K_Usun_4 != Language.ZeroStr(value, format_K_Usun_4))
                  {
                      field_K_Usun_4 = Language.ZeroStr(value, format_K_Usun_4);
                      isDirty_K_Usun_4 = true;
                      if (eventUpdate_K_Usun_4 != null)
                      {
                          eventUpdate_K_Usun_4(this, null);
                      }
                  }
            }
        }
        public virtual string FormatK_Wydruk_5
        {
            get
            {
                return format_K_Wydruk_5;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string K_Wydruk_5
        {
            get
            {
                return field_K_Wydruk_5;
            }

            set
            {
                  if (field_K_Wydruk_5 != Language.ZeroStr(value, format_K_Wydruk_5))
                  {
                      field_K_Wydruk_5 = Language.ZeroStr(value, format_K_Wydruk_5);
                      isDirty_K_Wydruk_5 = true;
                      if (eventUpdate_K_Wydruk_5 != null)
                      {
                          eventUpdate_K_Wydruk_5(this, null);
                      }
                  }
            }
        }
        public virtual string FormatK_Urza_BROWS_6
        {
            get
            {
                return format_K_Urza_BROWS_6;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string K_Urza_BROWS_6
        {
            get
            {
                return field_K_Urza_BROWS_6;
            }

            set
            {
                  if (field_K_Urza_BROWS_6 != Language.ZeroStr(value, format_K_Urza_BROWS_6))
                  {
                      field_K_Urza_BROWS_6 = Language.ZeroStr(value, format_K_Urza_BROWS_6);
                      isDirty_K_Urza_BROWS_6 = true;
                      if (eventUpdate_K_Urza_BROWS_6 != null)
                      {
                          eventUpdate_K_Urza_BROWS_6(this, null);
                      }
                  }
            }
        }
        public virtual string FormatK_Urzadzenia_7
        {
            get
            {
                return format_K_Urzadzenia_7;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string K_Urzadzenia_7
        {
            get
            {
                return field_K_Urzadzenia_7;
            }

            set
            {
                  if (field_K_Urzadzenia_7 != Language.ZeroStr(value, format_K_Urzadzenia_7))
                  {
                      field_K_Urzadzenia_7 = Language.ZeroStr(value, format_K_Urzadzenia_7);
                      isDirty_K_Urzadzenia_7 = true;
                      if (eventUpdate_K_Urzadzenia_7 != null)
                      {
                          eventUpdate_K_Urzadzenia_7(this, null);
                      }
                  }
            }
        }
        public virtual string Formatv_Czy_sa_rek_w_TPK
        {
            get
            {
                return format_v_Czy_sa_rek_w_TPK;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_sa_rek_w_TPK
        {
            get
            {
                return field_v_Czy_sa_rek_w_TPK;
            }

            set
            {
                // The boolean setters compare raw values. Setting the same value again neither
                // marks the field dirty nor raises eventUpdate_v_Czy_sa_rek_w_TPK. The other v_*
                // setters behave the same way.
                if (field_v_Czy_sa_rek_w_TPK != value)
                {
                    field_v_Czy_sa_rek_w_TPK = value;
                    isDirty_v_Czy_sa_rek_w_TPK = true;
                    if (eventUpdate_v_Czy_sa_rek_w_TPK != null)
                    {
                        eventUpdate_v_Czy_sa_rek_w_TPK(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text view of the flag. The getter formats it through Language.Str with the flag's
        /// format. The setter parses through Language.ValBool and then assigns through the bool
        /// property, so the change-only dirty and event rules still apply.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_sa_rek_w_TPK_String
        {
            get
            {
                return Language.Str(v_Czy_sa_rek_w_TPK, Formatv_Czy_sa_rek_w_TPK);
            }

            set
            {
                v_Czy_sa_rek_w_TPK = Language.ValBool(value, Formatv_Czy_sa_rek_w_TPK, null, false);
            }
        }
        public virtual string Formatv_nie_koniec
        {
            get
            {
                return format_v_nie_koniec;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_nie_koniec
        {
            get
            {
                return field_v_nie_koniec;
            }

            set
            {
                if (field_v_nie_koniec != value)
                {
                    field_v_nie_koniec = value;
                    isDirty_v_nie_koniec = true;
                    if (eventUpdate_v_nie_koniec != null)
                    {
                        eventUpdate_v_nie_koniec(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_nie_koniec_String
        {
            get
            {
                return Language.Str(v_nie_koniec, Formatv_nie_koniec);
            }

            set
            {
                v_nie_koniec = Language.ValBool(value, Formatv_nie_koniec, null, false);
            }
        }
        public virtual string Formatv_Urza_ANAL
        {
            get
            {
                return format_v_Urza_ANAL;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Urza_ANAL
        {
            get
            {
                return field_v_Urza_ANAL;
            }

            set
            {
                // A change here raises eventUpdate_v_Urza_ANAL, which RegisterUpdateHandlers wires
                // to Update_v_Urza_ANAL. While handlers are registered, changing this flag
                // therefore recomputes v_Czy_sa_urzadzenia.
                if (field_v_Urza_ANAL != value)
                {
                    field_v_Urza_ANAL = value;
                    isDirty_v_Urza_ANAL = true;
                    if (eventUpdate_v_Urza_ANAL != null)
                    {
                        eventUpdate_v_Urza_ANAL(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Urza_ANAL_String
        {
            get
            {
                return Language.Str(v_Urza_ANAL, Formatv_Urza_ANAL);
            }

            set
            {
                v_Urza_ANAL = Language.ValBool(value, Formatv_Urza_ANAL, null, false);
            }
        }
        public virtual string Formatv_Urza_SUBS
        {
            get
            {
                return format_v_Urza_SUBS;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Urza_SUBS
        {
            get
            {
                return field_v_Urza_SUBS;
            }

            set
            {
                // A change raises eventUpdate_v_Urza_SUBS, which leads to Update_v_Urza_SUBS and a
                // fresh v_Czy_sa_urzadzenia while handlers are registered.
                if (field_v_Urza_SUBS != value)
                {
                    field_v_Urza_SUBS = value;
                    isDirty_v_Urza_SUBS = true;
                    if (eventUpdate_v_Urza_SUBS != null)
                    {
                        eventUpdate_v_Urza_SUBS(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Urza_SUBS_String
        {
            get
            {
                return Language.Str(v_Urza_SUBS, Formatv_Urza_SUBS);
            }

            set
            {
                v_Urza_SUBS = Language.ValBool(value, Formatv_Urza_SUBS, null, false);
            }
        }
        public virtual string Formatv_Urza_SYNT
        {
            get
            {
                return format_v_Urza_SYNT;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Urza_SYNT
        {
            get
            {
                return field_v_Urza_SYNT;
            }

            set
            {
                // A change raises eventUpdate_v_Urza_SYNT, which leads to Update_v_Urza_SYNT and a
                // fresh v_Czy_sa_urzadzenia while handlers are registered.
                if (field_v_Urza_SYNT != value)
                {
                    field_v_Urza_SYNT = value;
                    isDirty_v_Urza_SYNT = true;
                    if (eventUpdate_v_Urza_SYNT != null)
                    {
                        eventUpdate_v_Urza_SYNT(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Urza_SYNT_String
        {
            get
            {
                return Language.Str(v_Urza_SYNT, Formatv_Urza_SYNT);
            }

            set
            {
                v_Urza_SYNT = Language.ValBool(value, Formatv_Urza_SYNT, null, false);
            }
        }
        public virtual string Formatv_Czy_sa_urzadzenia
        {
            get
            {
                return format_v_Czy_sa_urzadzenia;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_sa_urzadzenia
        {
            get
            {
                return field_v_Czy_sa_urzadzenia;
            }

            set
            {
                // This flag is normally derived rather than entered. The update handlers and both
                // branches of DataInitialize overwrite it from TypKontaTPK and the three v_Urza_*
                // flags.
                if (field_v_Czy_sa_urzadzenia != value)
                {
                    field_v_Czy_sa_urzadzenia = value;
                    isDirty_v_Czy_sa_urzadzenia = true;
                    if (eventUpdate_v_Czy_sa_urzadzenia != null)
                    {
                        eventUpdate_v_Czy_sa_urzadzenia(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_sa_urzadzenia_String
        {
            get
            {
                return Language.Str(v_Czy_sa_urzadzenia, Formatv_Czy_sa_urzadzenia);
            }

            set
            {
                v_Czy_sa_urzadzenia = Language.ValBool(value, Formatv_Czy_sa_urzadzenia, null, false);
            }
        }
        #endregion
        #region DATA_AND_WIDGET_INTERACTION
        /// <summary>
        /// A new SlSynt changes the parameter that all three link queries filter on, so all three
        /// are requeried. Each reload may flip its v_Urza_* flag, which in turn recomputes
        /// v_Czy_sa_urzadzenia through the flag handlers.
        /// </summary>
        void Update_SlSyntViewMagicTPK(object sender, EventArgs e)
        {
            LoadTableRow16tableKT_zdarzen();
            LoadTableRow20tableKT_zdarzen();
            LoadTableRow25tableKT_zdarzen();
        }
        /// <summary>
        /// SlSubs appears only in the filters of links 20 and 25, so link 16 is left as it is.
        /// </summary>
        void Update_SlSubsViewMagicTPK(object sender, EventArgs e)
        {
            LoadTableRow20tableKT_zdarzen();
            LoadTableRow25tableKT_zdarzen();
        }
        /// <summary>
        /// Only link 25 filters on Anal, so only that link is requeried.
        /// </summary>
        void Update_SlAnalViewMagicTPK(object sender, EventArgs e)
        {
            LoadTableRow25tableKT_zdarzen();
        }
        /// <summary>
        /// TypKontaTPK "1" uses v_Urza_SYNT alone, "2" uses v_Urza_SYNT or v_Urza_SUBS, and any
        /// other value, including "", uses all three. Example: with SYNT false, SUBS true and ANAL
        /// true, the result is false for "1" and true for "2" or "3".
        /// </summary>
        void Update_TypKontaTPKViewMagicTPK(object sender, EventArgs e)
        {
            v_Czy_sa_urzadzenia = (Strings.StrEquals(viewMagicTPK.TypKontaTPK, "1")) ? (v_Urza_SYNT) : ((Strings.StrEquals(viewMagicTPK.TypKontaTPK, "2")) ? (v_Urza_SYNT || v_Urza_SUBS) : (v_Urza_SYNT || v_Urza_SUBS || v_Urza_ANAL));
        }
        /// <summary>
        /// Three independent link objects of the same table type; the number in each name matches
        /// its data source. They differ in the key columns they filter on (Synt; Synt and Subs;
        /// Synt, Subs and Anal), as set up in InitializeData, where they are also replaced.
        /// </summary>
        public LannoDex.TableKT_zdarzen tableKT_zdarzenLink16 = new LannoDex.TableKT_zdarzen();
        public LannoDex.TableKT_zdarzen tableKT_zdarzenLink20 = new LannoDex.TableKT_zdarzen();
        public LannoDex.TableKT_zdarzen tableKT_zdarzenLink25 = new LannoDex.TableKT_zdarzen();
        /// <summary>
        /// Same derivation as Update_TypKontaTPKViewMagicTPK. It runs whenever v_Urza_ANAL actually
        /// changes, so the combined flag follows the link lookups.
        /// </summary>
        void Update_v_Urza_ANAL(object sender, EventArgs e)
        {
            v_Czy_sa_urzadzenia = (Strings.StrEquals(viewMagicTPK.TypKontaTPK, "1")) ? (v_Urza_SYNT) : ((Strings.StrEquals(viewMagicTPK.TypKontaTPK, "2")) ? (v_Urza_SYNT || v_Urza_SUBS) : (v_Urza_SYNT || v_Urza_SUBS || v_Urza_ANAL));
        }
        /// <summary>
        /// Runs when v_Urza_SUBS changes and repeats the same derivation.
        /// </summary>
        void Update_v_Urza_SUBS(object sender, EventArgs e)
        {
            v_Czy_sa_urzadzenia = (Strings.StrEquals(viewMagicTPK.TypKontaTPK, "1")) ? (v_Urza_SYNT) : ((Strings.StrEquals(viewMagicTPK.TypKontaTPK, "2")) ? (v_Urza_SYNT || v_Urza_SUBS) : (v_Urza_SYNT || v_Urza_SUBS || v_Urza_ANAL));
        }
        /// <summary>
        /// Runs when v_Urza_SYNT changes and repeats the same derivation.
        /// </summary>
        void Update_v_Urza_SYNT(object sender, EventArgs e)
        {
            v_Czy_sa_urzadzenia = (Strings.StrEquals(viewMagicTPK.TypKontaTPK, "1")) ? (v_Urza_SYNT) : ((Strings.StrEquals(viewMagicTPK.TypKontaTPK, "2")) ? (v_Urza_SYNT || v_Urza_SUBS) : (v_Urza_SYNT || v_Urza_SUBS || v_Urza_ANAL));
        }
        /// <summary>
        /// Requeries link 16 for the current view record and mirrors the result into v_Urza_SYNT.
        /// TP_Pola is fixed to "1", and ReinitSource is called only after every parameter has been
        /// set.
        /// </summary>
        void LoadTableRow16tableKT_zdarzen()
        {
            if (DataSource16tableKT_zdarzen != null)
            {
                // PrepareSynt_ turns the view's SlSynt into the query value for this link. The
                // same value goes into both SyntMin and SyntMax.
                DataSource16tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink16.PrepareSynt_(viewMagicTPK.SlSynt));
                DataSource16tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink16.PrepareSynt_(viewMagicTPK.SlSynt));
                DataSource16tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink16.PrepareTP_Pola("1"));
                DataSource16tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink16.PrepareTP_Pola("1"));
                DataSource16tableKT_zdarzen.ReinitSource();
            }
            if (DataSource16tableKT_zdarzen != null)
            {
                // Only row 0 is read. The first match, in the order set by SetOrder in
                // InitializeData, becomes the link's record, and any further matches are ignored.
                if (DataSource16tableKT_zdarzen.HasRow(0))
                {
                    DataRowView row16tableKT_zdarzenLink = DataSource16tableKT_zdarzen.ReadRow(0);
                    // The identity and the Synt_ and TP_Pola columns are copied from the row.
                    // These are the same columns RegisterFields registers for link 16.
                    tableKT_zdarzenLink16.ReadIdentity(row16tableKT_zdarzenLink);
                    tableKT_zdarzenLink16.ReadSynt_(row16tableKT_zdarzenLink);
                    tableKT_zdarzenLink16.ReadTP_Pola(row16tableKT_zdarzenLink);
                    v_Urza_SYNT = true;
                }
                else
                {
                    // On no match, the identity is reset and the key columns are zeroed or
                    // cleared, so the link object never keeps values from the previous view
                    // record.
                    tableKT_zdarzenLink16.ResetIdentity();
                    tableKT_zdarzenLink16.Synt_.Konto_synt_ = 0;
                    tableKT_zdarzenLink16.TP_Pola.TP_Pola_TPK = "";
                    v_Urza_SYNT = false;
                }
            }
        }
        /// <summary>
        /// Works like LoadTableRow16tableKT_zdarzen, but also binds SlSubs, uses TP_Pola "2" and
        /// reports the result through v_Urza_SUBS.
        /// </summary>
        void LoadTableRow20tableKT_zdarzen()
        {
            if (DataSource20tableKT_zdarzen != null)
            {
                DataSource20tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink20.PrepareSynt_(viewMagicTPK.SlSynt));
                DataSource20tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink20.PrepareSynt_(viewMagicTPK.SlSynt));
                DataSource20tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink20.PrepareSubs_(viewMagicTPK.SlSubs));
                DataSource20tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink20.PrepareSubs_(viewMagicTPK.SlSubs));
                DataSource20tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink20.PrepareTP_Pola("2"));
                DataSource20tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink20.PrepareTP_Pola("2"));
                DataSource20tableKT_zdarzen.ReinitSource();
            }
            if (DataSource20tableKT_zdarzen != null)
            {
                if (DataSource20tableKT_zdarzen.HasRow(0))
                {
                    DataRowView row20tableKT_zdarzenLink = DataSource20tableKT_zdarzen.ReadRow(0);
                    tableKT_zdarzenLink20.ReadIdentity(row20tableKT_zdarzenLink);
                    tableKT_zdarzenLink20.ReadSynt_(row20tableKT_zdarzenLink);
                    tableKT_zdarzenLink20.ReadSubs_(row20tableKT_zdarzenLink);
                    tableKT_zdarzenLink20.ReadTP_Pola(row20tableKT_zdarzenLink);
                    v_Urza_SUBS = true;
                }
                else
                {
                    // On no match, Subs_ is cleared as well as Synt_ and TP_Pola.
                    tableKT_zdarzenLink20.ResetIdentity();
                    tableKT_zdarzenLink20.Synt_.Konto_synt_ = 0;
                    tableKT_zdarzenLink20.Subs_.Konto_subs_ = 0;
                    tableKT_zdarzenLink20.TP_Pola.TP_Pola_TPK = "";
                    v_Urza_SUBS = false;
                }
            }
        }
        /// <summary>
        /// Binds SlSynt, SlSubs and SlAnal with TP_Pola "3" and reports the result through
        /// v_Urza_ANAL.
        /// </summary>
        void LoadTableRow25tableKT_zdarzen()
        {
            if (DataSource25tableKT_zdarzen != null)
            {
                DataSource25tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink25.PrepareSynt_(viewMagicTPK.SlSynt));
                DataSource25tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink25.PrepareSynt_(viewMagicTPK.SlSynt));
                DataSource25tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink25.PrepareSubs_(viewMagicTPK.SlSubs));
                DataSource25tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink25.PrepareSubs_(viewMagicTPK.SlSubs));
                DataSource25tableKT_zdarzen.AddQuery("AnalMin", tableKT_zdarzenLink25.PrepareAnal_(viewMagicTPK.SlAnal));
                DataSource25tableKT_zdarzen.AddQuery("AnalMax", tableKT_zdarzenLink25.PrepareAnal_(viewMagicTPK.SlAnal));
                DataSource25tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink25.PrepareTP_Pola("3"));
                DataSource25tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink25.PrepareTP_Pola("3"));
                DataSource25tableKT_zdarzen.ReinitSource();
            }
            if (DataSource25tableKT_zdarzen != null)
            {
                if (DataSource25tableKT_zdarzen.HasRow(0))
                {
                    DataRowView row25tableKT_zdarzenLink = DataSource25tableKT_zdarzen.ReadRow(0);
                    tableKT_zdarzenLink25.ReadIdentity(row25tableKT_zdarzenLink);
                    tableKT_zdarzenLink25.ReadSynt_(row25tableKT_zdarzenLink);
                    tableKT_zdarzenLink25.ReadSubs_(row25tableKT_zdarzenLink);
                    tableKT_zdarzenLink25.ReadAnal_(row25tableKT_zdarzenLink);
                    tableKT_zdarzenLink25.ReadTP_Pola(row25tableKT_zdarzenLink);
                    v_Urza_ANAL = true;
                }
                else
                {
                    // On no match, all three key levels and TP_Pola are cleared.
                    tableKT_zdarzenLink25.ResetIdentity();
                    tableKT_zdarzenLink25.Synt_.Konto_synt_ = 0;
                    tableKT_zdarzenLink25.Subs_.Konto_subs_ = 0;
                    tableKT_zdarzenLink25.Anal_.Konto_anal_ = 0;
                    tableKT_zdarzenLink25.TP_Pola.TP_Pola_TPK = "";
                    v_Urza_ANAL = false;
                }
            }
        }
        /// <summary>
        /// Subscribes to viewMagicTPK's change events and to this control's own v_Urza_* events.
        /// Events are multicast, so calling this twice without UnregisterUpdateHandlers in between
        /// would run every handler twice per change; the callers in this class unregister first.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            viewMagicTPK.eventUpdate_SlSynt += Update_SlSyntViewMagicTPK;
            viewMagicTPK.eventUpdate_SlSubs += Update_SlSubsViewMagicTPK;
            viewMagicTPK.eventUpdate_SlAnal += Update_SlAnalViewMagicTPK;
            viewMagicTPK.eventUpdate_TypKontaTPK += Update_TypKontaTPKViewMagicTPK;
            eventUpdate_v_Urza_ANAL += Update_v_Urza_ANAL;
            eventUpdate_v_Urza_SUBS += Update_v_Urza_SUBS;
            eventUpdate_v_Urza_SYNT += Update_v_Urza_SYNT;
        }
        /// <summary>
        /// Removing a handler that was never attached is harmless for C# events, so
        /// InitializeTable, TerminateTable and DataInitialize can call this unconditionally. It is
        /// also how the cascade is stopped while many fields are written at once.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
            viewMagicTPK.eventUpdate_SlSynt -= Update_SlSyntViewMagicTPK;
            viewMagicTPK.eventUpdate_SlSubs -= Update_SlSubsViewMagicTPK;
            viewMagicTPK.eventUpdate_SlAnal -= Update_SlAnalViewMagicTPK;
            viewMagicTPK.eventUpdate_TypKontaTPK -= Update_TypKontaTPKViewMagicTPK;
            eventUpdate_v_Urza_ANAL -= Update_v_Urza_ANAL;
            eventUpdate_v_Urza_SUBS -= Update_v_Urza_SUBS;
            eventUpdate_v_Urza_SYNT -= Update_v_Urza_SYNT;
        }
        #endregion

        /// <summary>
        /// Builds a new FieldStack for the parent task and registers the view's columns, the link
        /// columns and this control's thirteen own fields, each with getter, setter and dirty-check
        /// delegates. It has to run after InitializeData, because the Register* calls are made on
        /// the view and link objects that exist at that moment.
        /// </summary>
        void RegisterFields()
        {
            // Without a parent task there is nothing to register against, and reflect keeps its
            // previous value.
            if (this.parentTask == null)
            {
                return;
            }
            this.reflect = new FieldStack(this.parentTask, false);
            viewMagicTPK.RegisterCzyDopisanaAnal(this.reflect);
            viewMagicTPK.RegisterSlSynt(this.reflect);
            viewMagicTPK.RegisterSlSubs(this.reflect);
            viewMagicTPK.RegisterSlAnal(this.reflect);
            viewMagicTPK.RegisterTypKontaTPK(this.reflect);
            viewMagicTPK.RegisterNzKonta(this.reflect);
            viewMagicTPK.RegisterRdKonta(this.reflect);
            viewMagicTPK.RegisterTpKonta(this.reflect);
            viewMagicTPK.RegisterRozrach(this.reflect);
            viewMagicTPK.RegisterSlowAnal(this.reflect);
            viewMagicTPK.RegisterRodzAnal(this.reflect);
            viewMagicTPK.RegisterCzynne(this.reflect);
            viewMagicTPK.RegisterRozwSald(this.reflect);
            viewMagicTPK.RegisterCzyGrupaSald(this.reflect);
            viewMagicTPK.RegisterSymbolGrupySald(this.reflect);
            tableKT_zdarzenLink16.RegisterSynt_(this.reflect);
            tableKT_zdarzenLink16.RegisterTP_Pola(this.reflect);
            tableKT_zdarzenLink20.RegisterSynt_(this.reflect);
            tableKT_zdarzenLink20.RegisterSubs_(this.reflect);
            tableKT_zdarzenLink20.RegisterTP_Pola(this.reflect);
            tableKT_zdarzenLink25.RegisterSynt_(this.reflect);
            tableKT_zdarzenLink25.RegisterSubs_(this.reflect);
            tableKT_zdarzenLink25.RegisterAnal_(this.reflect);
            tableKT_zdarzenLink25.RegisterTP_Pola(this.reflect);
            // The first argument is the field's display name. The getters and setters go through
            // the public properties, so a value written through the stack is normalized, marked
            // dirty and raises the update event like any other assignment.
            reflect.Register("K-dopisz      1", null, typeof(string),
            /* getvalue */ delegate()
            { return K_dopisz_1; }
           ,
            /* setvalue */ delegate(object val)
            {
                    // (string)val accepts null but throws InvalidCastException for any other
                    // non-string object.
                    K_dopisz_1 = (string)val;
            }
           ,
            /* isdirty */ delegate()
            { return isDirty_K_dopisz_1; }
           );
            reflect.Register("K-Modyfikacja 2", null, typeof(string),
            /* getvalue */ delegate()
            { return K_Modyfikacja_2; }
           ,
            /* setvalue */ delegate(object val)
            {
                    K_Modyfikacja_2 = (string)val;
            }
           ,
            /* isdirty */ delegate()
            { return isDirty_K_Modyfikacja_2; }
           );
            reflect.Register("K-Szukaj      3", null, typeof(string),
            /* getvalue */ delegate()
            { return K_Szukaj_3; }
           ,
            /* setvalue */ delegate(object val)
            {
                    K_Szukaj_3 = (string)val;
            }
           ,
            /* isdirty */ delegate()
            { return isDirty_K_Szukaj_3; }
           );
            reflect.Register("K-Usun        4", null, typeof(string),
            /* getvalue */ delegate()
            { return K_Usun_4; }
           ,
            /* setvalue */ delegate(object val)
            {
                    K_Usun_4 = (string)val;
            }
           ,
            /* isdirty */ delegate()
            { return isDirty_K_Usun_4; }
           );
            reflect.Register("K-Wydruk      5", null, typeof(string),
            /* getvalue */ delegate()
            { return K_Wydruk_5; }
           ,
            /* setvalue */ delegate(object val)
            {
                    K_Wydruk_5 = (string)val;
            }
           ,
            /* isdirty */ delegate()
            { return isDirty_K_Wydruk_5; }
           );
            reflect.Register("K-Urzą. BROWS 6", null, typeof(string),
            /* getvalue */ delegate()
            { return K_Urza_BROWS_6; }
           ,
            /* setvalue */ delegate(object val)
            {
                    K_Urza_BROWS_6 = (string)val;
            }
           ,
            /* isdirty */ delegate()
            { return isDirty_K_Urza_BROWS_6; }
           );
            reflect.Register("K-Urządzenia  7", null, typeof(string),
            /* getvalue */ delegate()
            { return K_Urzadzenia_7; }
           ,
            /* setvalue */ delegate(object val)
            {
                    K_Urzadzenia_7 = (string)val;
            }
           ,
            /* isdirty */ delegate()
            { return isDirty_K_Urzadzenia_7; }
           );
            reflect.Register("v-Czy sa rek. w TPK", null, typeof(bool),
            /* getvalue */ delegate()
            { return v_Czy_sa_rek_w_TPK; }
           ,
            /* setvalue */ delegate(object val)
            {
                    // Unboxing with (bool)val throws NullReferenceException for null and
                    // InvalidCastException for a non-bool value. The same holds for each boolean
                    // setter below.
                    v_Czy_sa_rek_w_TPK = (bool)val;
            }
           ,
            /* isdirty */ delegate()
            { return isDirty_v_Czy_sa_rek_w_TPK; }
           );
            reflect.Register("v-nie koniec", null, typeof(bool),
            /* getvalue */ delegate()
            { return v_nie_koniec; }
           ,
            /* setvalue */ delegate(object val)
            {
                    v_nie_koniec = (bool)val;
            }
           ,
            /* isdirty */ delegate()
            { return isDirty_v_nie_koniec; }
           );
            reflect.Register("v-Urza. ANAL", null, typeof(bool),
            /* getvalue */ delegate()
            { return v_Urza_ANAL; }
           ,
            /* setvalue */ delegate(object val)
            {
                    v_Urza_ANAL = (bool)val;
            }
           ,
            /* isdirty */ delegate()
            { return isDirty_v_Urza_ANAL; }
           );
            reflect.Register("v-Urza. SUBS", null, typeof(bool),
            /* getvalue */ delegate()
            { return v_Urza_SUBS; }
           ,
            /* setvalue */ delegate(object val)
            {
                    v_Urza_SUBS = (bool)val;
            }
           ,
            /* isdirty */ delegate()
            { return isDirty_v_Urza_SUBS; }
           );
            reflect.Register("v-Urza. SYNT", null, typeof(bool),
            /* getvalue */ delegate()
            { return v_Urza_SYNT; }
           ,
            /* setvalue */ delegate(object val)
            {
                    v_Urza_SYNT = (bool)val;
            }
           ,
            /* isdirty */ delegate()
            { return isDirty_v_Urza_SYNT; }
           );
            reflect.Register("v-Czy sa urzadzenia", null, typeof(bool),
            /* getvalue */ delegate()
            { return v_Czy_sa_urzadzenia; }
           ,
            /* setvalue */ delegate(object val)
            {
                    v_Czy_sa_urzadzenia = (bool)val;
            }
           ,
            /* isdirty */ delegate()
            { return isDirty_v_Czy_sa_urzadzenia; }
           );
        }
        #region DATASOURCE
        /// <summary>
        /// Initialize data for the given row number.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // The handler may ask for the same row repeatedly. If that row is already loaded,
            // nothing is reread and true is returned.
            if (RowNumber == TableDataRow)
            {
                return true;
            }
            // The row is marked not loaded before any work, so an early false return below leaves
            // no stale row number behind.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            //The main data-source is prepared all columns are loaded into local variables
            //KT_zdarzenLink passive links are prepared
            UnregisterUpdateHandlers();
            // Create mode with row 0 means a blank new record. Instead of reading the data source,
            // the view is reset to defaults and the links are queried with those defaults.
            // Handlers were removed just before this point, so these assignments do not start the
            // link reload handlers; each link is instead queried once, explicitly.
            if (this.parentTask.executionControl.IsCreateMode && RowNumber == 0)
            {
                this.viewMagicTPK.ResetIdentity();
                this.tableKT_zdarzenLink16.ResetIdentity();
                this.tableKT_zdarzenLink20.ResetIdentity();
                this.tableKT_zdarzenLink25.ResetIdentity();
                this.viewMagicTPK.CzyDopisanaAnal = false;
                this.viewMagicTPK.SlSynt = 0;
                this.viewMagicTPK.SlSubs = 0;
                this.viewMagicTPK.SlAnal = 0;
                this.viewMagicTPK.TypKontaTPK = "";
                this.viewMagicTPK.NzKonta = "";
                this.viewMagicTPK.RdKonta = "";
                this.viewMagicTPK.TpKonta = "";
                this.viewMagicTPK.Rozrach = false;
                this.viewMagicTPK.SlowAnal = false;
                this.viewMagicTPK.RodzAnal = "";
                this.viewMagicTPK.Czynne = false;
                this.viewMagicTPK.RozwSald = false;
                this.viewMagicTPK.CzyGrupaSald = false;
                this.viewMagicTPK.SymbolGrupySald = "";
                // Same query steps as LoadTableRow16tableKT_zdarzen, written inline and run while
                // handlers are off, using the SlSynt just reset to 0.
                if (DataSource16tableKT_zdarzen != null)
                {
                    DataSource16tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink16.PrepareSynt_(viewMagicTPK.SlSynt));
                    DataSource16tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink16.PrepareSynt_(viewMagicTPK.SlSynt));
                    DataSource16tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink16.PrepareTP_Pola("1"));
                    DataSource16tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink16.PrepareTP_Pola("1"));
                    DataSource16tableKT_zdarzen.ReinitSource();
                }
                if (DataSource16tableKT_zdarzen != null)
                {
                    if (DataSource16tableKT_zdarzen.HasRow(0))
                    {
                        DataRowView row16tableKT_zdarzenLink = DataSource16tableKT_zdarzen.ReadRow(0);
                        tableKT_zdarzenLink16.ReadIdentity(row16tableKT_zdarzenLink);
                        tableKT_zdarzenLink16.ReadSynt_(row16tableKT_zdarzenLink);
                        tableKT_zdarzenLink16.ReadTP_Pola(row16tableKT_zdarzenLink);
                        v_Urza_SYNT = true;
                    }
                    else
                    {
                        tableKT_zdarzenLink16.ResetIdentity();
                        tableKT_zdarzenLink16.Synt_.Konto_synt_ = 0;
                        tableKT_zdarzenLink16.TP_Pola.TP_Pola_TPK = "";
                        v_Urza_SYNT = false;
                    }
                }
                // Link 20 is queried with the reset SlSynt and SlSubs of 0.
                if (DataSource20tableKT_zdarzen != null)
                {
                    DataSource20tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink20.PrepareSynt_(viewMagicTPK.SlSynt));
                    DataSource20tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink20.PrepareSynt_(viewMagicTPK.SlSynt));
                    DataSource20tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink20.PrepareSubs_(viewMagicTPK.SlSubs));
                    DataSource20tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink20.PrepareSubs_(viewMagicTPK.SlSubs));
                    DataSource20tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink20.PrepareTP_Pola("2"));
                    DataSource20tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink20.PrepareTP_Pola("2"));
                    DataSource20tableKT_zdarzen.ReinitSource();
                }
                if (DataSource20tableKT_zdarzen != null)
                {
                    if (DataSource20tableKT_zdarzen.HasRow(0))
                    {
                        DataRowView row20tableKT_zdarzenLink = DataSource20tableKT_zdarzen.ReadRow(0);
                        tableKT_zdarzenLink20.ReadIdentity(row20tableKT_zdarzenLink);
                        tableKT_zdarzenLink20.ReadSynt_(row20tableKT_zdarzenLink);
                        tableKT_zdarzenLink20.ReadSubs_(row20tableKT_zdarzenLink);
                        tableKT_zdarzenLink20.ReadTP_Pola(row20tableKT_zdarzenLink);
                        v_Urza_SUBS = true;
                    }
                    else
                    {
                        tableKT_zdarzenLink20.ResetIdentity();
                        tableKT_zdarzenLink20.Synt_.Konto_synt_ = 0;
                        tableKT_zdarzenLink20.Subs_.Konto_subs_ = 0;
                        tableKT_zdarzenLink20.TP_Pola.TP_Pola_TPK = "";
                        v_Urza_SUBS = false;
                    }
                }
                // Link 25 is queried with all three reset levels.
                if (DataSource25tableKT_zdarzen != null)
                {
                    DataSource25tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink25.PrepareSynt_(viewMagicTPK.SlSynt));
                    DataSource25tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink25.PrepareSynt_(viewMagicTPK.SlSynt));
                    DataSource25tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink25.PrepareSubs_(viewMagicTPK.SlSubs));
                    DataSource25tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink25.PrepareSubs_(viewMagicTPK.SlSubs));
                    DataSource25tableKT_zdarzen.AddQuery("AnalMin", tableKT_zdarzenLink25.PrepareAnal_(viewMagicTPK.SlAnal));
                    DataSource25tableKT_zdarzen.AddQuery("AnalMax", tableKT_zdarzenLink25.PrepareAnal_(viewMagicTPK.SlAnal));
                    DataSource25tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink25.PrepareTP_Pola("3"));
                    DataSource25tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink25.PrepareTP_Pola("3"));
                    DataSource25tableKT_zdarzen.ReinitSource();
                }
                if (DataSource25tableKT_zdarzen != null)
                {
                    if (DataSource25tableKT_zdarzen.HasRow(0))
                    {
                        DataRowView row25tableKT_zdarzenLink = DataSource25tableKT_zdarzen.ReadRow(0);
                        tableKT_zdarzenLink25.ReadIdentity(row25tableKT_zdarzenLink);
                        tableKT_zdarzenLink25.ReadSynt_(row25tableKT_zdarzenLink);
                        tableKT_zdarzenLink25.ReadSubs_(row25tableKT_zdarzenLink);
                        tableKT_zdarzenLink25.ReadAnal_(row25tableKT_zdarzenLink);
                        tableKT_zdarzenLink25.ReadTP_Pola(row25tableKT_zdarzenLink);
                        v_Urza_ANAL = true;
                    }
                    else
                    {
                        tableKT_zdarzenLink25.ResetIdentity();
                        tableKT_zdarzenLink25.Synt_.Konto_synt_ = 0;
                        tableKT_zdarzenLink25.Subs_.Konto_subs_ = 0;
                        tableKT_zdarzenLink25.Anal_.Konto_anal_ = 0;
                        tableKT_zdarzenLink25.TP_Pola.TP_Pola_TPK = "";
                        v_Urza_ANAL = false;
                    }
                }
                //MAIN TABLE HAN'T DATA TO LOAD, FIELDS ARE SWITCHED TO DEFAULT VALUES HERE
                K_dopisz_1 = "Dopisz";
                K_Modyfikacja_2 = "Mod.";
                K_Szukaj_3 = "Szukaj";
                K_Usun_4 = "Usuń";
                K_Wydruk_5 = "Wydruk";
                K_Urza_BROWS_6 = "Wyś.urz.";
                K_Urzadzenia_7 = "Urządzenia";
                v_nie_koniec = true;
                // The v_Urza_* events raised above reached no handler because the handlers are
                // unregistered. v_Czy_sa_urzadzenia is therefore recomputed here from the final
                // flags; without this line it would keep its value from the previous row.
                v_Czy_sa_urzadzenia = (Strings.StrEquals(viewMagicTPK.TypKontaTPK, "1")) ? (v_Urza_SYNT) : ((Strings.StrEquals(viewMagicTPK.TypKontaTPK, "2")) ? (v_Urza_SYNT || v_Urza_SUBS) : (v_Urza_SYNT || v_Urza_SUBS || v_Urza_ANAL));
            }
            else
            {
                // Identities are cleared before the source is checked, so on either false return
                // below the view and links are left reset rather than holding the previous record.
                this.viewMagicTPK.ResetIdentity();
                this.tableKT_zdarzenLink16.ResetIdentity();
                this.tableKT_zdarzenLink20.ResetIdentity();
                this.tableKT_zdarzenLink25.ResetIdentity();
                // Both failure paths re-register the handlers before returning, so the
                // subscription state matches the success path. TableDataRow stays not loaded, so
                // the next request for any row, including this one, reads again.
                if (DataSourceviewMagicTPK == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (DataSourceviewMagicTPK.HasRow(RowNumber) == false)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Every column of the view is copied into viewMagicTPK before any link query,
                // because the queries below take SlSynt, SlSubs and SlAnal from it.
                DataRowView viewMagicTPKSourceRow = DataSourceviewMagicTPK.ReadRow(RowNumber);
                viewMagicTPK.ReadIdentity(viewMagicTPKSourceRow);
                viewMagicTPK.ReadCzyDopisanaAnal(viewMagicTPKSourceRow);
                viewMagicTPK.ReadSlSynt(viewMagicTPKSourceRow);
                viewMagicTPK.ReadSlSubs(viewMagicTPKSourceRow);
                viewMagicTPK.ReadSlAnal(viewMagicTPKSourceRow);
                viewMagicTPK.ReadTypKontaTPK(viewMagicTPKSourceRow);
                viewMagicTPK.ReadNzKonta(viewMagicTPKSourceRow);
                viewMagicTPK.ReadRdKonta(viewMagicTPKSourceRow);
                viewMagicTPK.ReadTpKonta(viewMagicTPKSourceRow);
                viewMagicTPK.ReadRozrach(viewMagicTPKSourceRow);
                viewMagicTPK.ReadSlowAnal(viewMagicTPKSourceRow);
                viewMagicTPK.ReadRodzAnal(viewMagicTPKSourceRow);
                viewMagicTPK.ReadCzynne(viewMagicTPKSourceRow);
                viewMagicTPK.ReadRozwSald(viewMagicTPKSourceRow);
                viewMagicTPK.ReadCzyGrupaSald(viewMagicTPKSourceRow);
                viewMagicTPK.ReadSymbolGrupySald(viewMagicTPKSourceRow);
                // The links are requeried in the order 16, 20, 25, each one from the record just
                // read.
                if (DataSource16tableKT_zdarzen != null)
                {
                    DataSource16tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink16.PrepareSynt_(viewMagicTPK.SlSynt));
                    DataSource16tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink16.PrepareSynt_(viewMagicTPK.SlSynt));
                    DataSource16tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink16.PrepareTP_Pola("1"));
                    DataSource16tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink16.PrepareTP_Pola("1"));
                    DataSource16tableKT_zdarzen.ReinitSource();
                }
                if (DataSource16tableKT_zdarzen != null)
                {
                    if (DataSource16tableKT_zdarzen.HasRow(0))
                    {
                        DataRowView row16tableKT_zdarzenLink = DataSource16tableKT_zdarzen.ReadRow(0);
                        tableKT_zdarzenLink16.ReadIdentity(row16tableKT_zdarzenLink);
                        tableKT_zdarzenLink16.ReadSynt_(row16tableKT_zdarzenLink);
                        tableKT_zdarzenLink16.ReadTP_Pola(row16tableKT_zdarzenLink);
                        v_Urza_SYNT = true;
                    }
                    else
                    {
                        tableKT_zdarzenLink16.ResetIdentity();
                        tableKT_zdarzenLink16.Synt_.Konto_synt_ = 0;
                        tableKT_zdarzenLink16.TP_Pola.TP_Pola_TPK = "";
                        v_Urza_SYNT = false;
                    }
                }
                if (DataSource20tableKT_zdarzen != null)
                {
                    DataSource20tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink20.PrepareSynt_(viewMagicTPK.SlSynt));
                    DataSource20tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink20.PrepareSynt_(viewMagicTPK.SlSynt));
                    DataSource20tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink20.PrepareSubs_(viewMagicTPK.SlSubs));
                    DataSource20tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink20.PrepareSubs_(viewMagicTPK.SlSubs));
                    DataSource20tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink20.PrepareTP_Pola("2"));
                    DataSource20tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink20.PrepareTP_Pola("2"));
                    DataSource20tableKT_zdarzen.ReinitSource();
                }
                if (DataSource20tableKT_zdarzen != null)
                {
                    if (DataSource20tableKT_zdarzen.HasRow(0))
                    {
                        DataRowView row20tableKT_zdarzenLink = DataSource20tableKT_zdarzen.ReadRow(0);
                        tableKT_zdarzenLink20.ReadIdentity(row20tableKT_zdarzenLink);
                        tableKT_zdarzenLink20.ReadSynt_(row20tableKT_zdarzenLink);
                        tableKT_zdarzenLink20.ReadSubs_(row20tableKT_zdarzenLink);
                        tableKT_zdarzenLink20.ReadTP_Pola(row20tableKT_zdarzenLink);
                        v_Urza_SUBS = true;
                    }
                    else
                    {
                        tableKT_zdarzenLink20.ResetIdentity();
                        tableKT_zdarzenLink20.Synt_.Konto_synt_ = 0;
                        tableKT_zdarzenLink20.Subs_.Konto_subs_ = 0;
                        tableKT_zdarzenLink20.TP_Pola.TP_Pola_TPK = "";
                        v_Urza_SUBS = false;
                    }
                }
                if (DataSource25tableKT_zdarzen != null)
                {
                    DataSource25tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink25.PrepareSynt_(viewMagicTPK.SlSynt));
                    DataSource25tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink25.PrepareSynt_(viewMagicTPK.SlSynt));
                    DataSource25tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink25.PrepareSubs_(viewMagicTPK.SlSubs));
                    DataSource25tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink25.PrepareSubs_(viewMagicTPK.SlSubs));
                    DataSource25tableKT_zdarzen.AddQuery("AnalMin", tableKT_zdarzenLink25.PrepareAnal_(viewMagicTPK.SlAnal));
                    DataSource25tableKT_zdarzen.AddQuery("AnalMax", tableKT_zdarzenLink25.PrepareAnal_(viewMagicTPK.SlAnal));
                    DataSource25tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink25.PrepareTP_Pola("3"));
                    DataSource25tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink25.PrepareTP_Pola("3"));
                    DataSource25tableKT_zdarzen.ReinitSource();
                }
                if (DataSource25tableKT_zdarzen != null)
                {
                    if (DataSource25tableKT_zdarzen.HasRow(0))
                    {
                        DataRowView row25tableKT_zdarzenLink = DataSource25tableKT_zdarzen.ReadRow(0);
                        tableKT_zdarzenLink25.ReadIdentity(row25tableKT_zdarzenLink);
                        tableKT_zdarzenLink25.ReadSynt_(row25tableKT_zdarzenLink);
                        tableKT_zdarzenLink25.ReadSubs_(row25tableKT_zdarzenLink);
                        tableKT_zdarzenLink25.ReadAnal_(row25tableKT_zdarzenLink);
                        tableKT_zdarzenLink25.ReadTP_Pola(row25tableKT_zdarzenLink);
                        v_Urza_ANAL = true;
                    }
                    else
                    {
                        tableKT_zdarzenLink25.ResetIdentity();
                        tableKT_zdarzenLink25.Synt_.Konto_synt_ = 0;
                        tableKT_zdarzenLink25.Subs_.Konto_subs_ = 0;
                        tableKT_zdarzenLink25.Anal_.Konto_anal_ = 0;
                        tableKT_zdarzenLink25.TP_Pola.TP_Pola_TPK = "";
                        v_Urza_ANAL = false;
                    }
                }
                // The button captions and v_nie_koniec are set on every row load, overwriting
                // whatever these fields held for the previous row.
                K_dopisz_1 = "Dopisz";
                K_Modyfikacja_2 = "Mod.";
                K_Szukaj_3 = "Szukaj";
                K_Usun_4 = "Usuń";
                K_Wydruk_5 = "Wydruk";
                K_Urza_BROWS_6 = "Wyś.urz.";
                K_Urzadzenia_7 = "Urządzenia";
                v_nie_koniec = true;
                // Needed for the same reason as in the create-mode branch: the flag handlers are
                // detached while the links load.
                v_Czy_sa_urzadzenia = (Strings.StrEquals(viewMagicTPK.TypKontaTPK, "1")) ? (v_Urza_SYNT) : ((Strings.StrEquals(viewMagicTPK.TypKontaTPK, "2")) ? (v_Urza_SYNT || v_Urza_SUBS) : (v_Urza_SYNT || v_Urza_SUBS || v_Urza_ANAL));
            }
            // The row number is remembered only after a full load, which is what lets the shortcut
            // at the top skip a repeated request.
            TableDataRow = RowNumber;
            // Handlers are re-attached last, so later edits to the view fields or flags trigger
            // link reloads and recomputation again.
            RegisterUpdateHandlers();

            return true;
        }
        #endregion
        #region MAIN_CLASS_METHODS
        /// <summary>
        /// Builds the header through InitializeComponent. Outside the designer it then creates 18
        /// row controls stacked 23 pixels apart in DataPanel (row i at y = i * 23, so row 17 sits
        /// at 391), with only row 0 visible at first. In the designer the row array is empty, so no
        /// slot is created there.
        /// </summary>
        public PlusPlanTable() :
            base()
        {
            InitializeComponent();
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new PlusPlanTableRow[0];
            }
            else
            {
                SuspendLayout();
                Rows = new PlusPlanTableRow[18];
                for (int i = 0; i < Rows.Length; i++)
                {
                    Rows[i] = new PlusPlanTableRow();
                    // Each row gets a back-reference to this table and its fixed slot number,
                    // which is the index InitializeRow and SetupRowsPosition use into Rows.
                    Rows[i].Table = this;
                    Rows[i].RowNumber = i;
                    Rows[i].Location = new Point(0, i * 23);
                    Rows[i].Visible = i == 0;
                    DataPanel.Controls.Add(Rows[i]);
                }
                // Layout is suspended while the 18 rows are added and performed once at the end.
                ResumeLayout(false);
                PerformLayout();
            }
        }
        #endregion
        #region DATA_AND_WIDGET_INTERACTION
        /// <summary>
        /// Thin labels with a 3D border, used as column separators in the header strip. Their x
        /// positions (0, 38, 82, 148, 374, 421, 469, 516, 564, 611, 659) set the column boundaries,
        /// and each header caption starts three or four pixels to the right of one.
        /// </summary>
        Label borderLabel34;
        Label borderLabel35;
        Label borderLabel36;
        Label borderLabel37;
        Label borderLabel38;
        Label borderLabel39;
        Label borderLabel40;
        Label borderLabel41;
        Label borderLabel42;
        Label borderLabel43;
        Label borderLabel44;
        /// <summary>
        /// Header captions for the eleven columns, in the same left-to-right order as the
        /// searchable values in RegisterSearchableControls.
        /// </summary>
        public WideLabel LabelSynt_;
        public WideLabel LabelSubs_;
        public WideLabel LabelAnal_;
        public WideLabel LabelNZ_Konta;
        public WideLabel LabelRodzaj;
        public WideLabel LabelTyp;
        public WideLabel LabelSal_dwu_;
        public WideLabel LabelRozrach;
        public WideLabel LabelSl_ana_;
        public WideLabel LabelCzynne;
        public WideLabel LabelDod_urz_;

        /// <summary>
        /// Lays out the fixed header: eleven separators and eleven captions in a 20-pixel strip,
        /// with DataPanel starting at y = 20 below it and the vertical scrollbar docked to the
        /// right inside the panel. The scrollbar starts with range 0 to 1 and LargeChange 1. Its
        /// Scroll event and the control's MouseWheel are wired here, and both paths end in
        /// SetupRowsPosition.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelDod_urz_ = new KMPRuntime.UI.WideLabel();
            this.LabelCzynne = new KMPRuntime.UI.WideLabel();
            this.LabelSl_ana_ = new KMPRuntime.UI.WideLabel();
            this.LabelRozrach = new KMPRuntime.UI.WideLabel();
            this.LabelSal_dwu_ = new KMPRuntime.UI.WideLabel();
            this.LabelTyp = new KMPRuntime.UI.WideLabel();
            this.LabelRodzaj = new KMPRuntime.UI.WideLabel();
            this.LabelNZ_Konta = new KMPRuntime.UI.WideLabel();
            this.LabelAnal_ = new KMPRuntime.UI.WideLabel();
            this.LabelSubs_ = new KMPRuntime.UI.WideLabel();
            this.LabelSynt_ = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();

            this.SuspendLayout();
            //
            // borderLabel34
            //
            borderLabel34 = new System.Windows.Forms.Label();
            borderLabel34.Name = "borderLabel34";
            borderLabel34.AutoSize = false;
            borderLabel34.Text = "";
            borderLabel34.Location = new System.Drawing.Point(0, 0);
            borderLabel34.Size = new System.Drawing.Size(2, 20);
            borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel34);

            //
            // borderLabel35
            //
            borderLabel35 = new System.Windows.Forms.Label();
            borderLabel35.Name = "borderLabel35";
            borderLabel35.AutoSize = false;
            borderLabel35.Text = "";
            borderLabel35.Location = new System.Drawing.Point(38, 0);
            borderLabel35.Size = new System.Drawing.Size(2, 20);
            borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel35);

            //
            // borderLabel36
            //
            borderLabel36 = new System.Windows.Forms.Label();
            borderLabel36.Name = "borderLabel36";
            borderLabel36.AutoSize = false;
            borderLabel36.Text = "";
            borderLabel36.Location = new System.Drawing.Point(82, 0);
            borderLabel36.Size = new System.Drawing.Size(2, 20);
            borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel36);

            //
            // borderLabel37
            //
            borderLabel37 = new System.Windows.Forms.Label();
            borderLabel37.Name = "borderLabel37";
            borderLabel37.AutoSize = false;
            borderLabel37.Text = "";
            borderLabel37.Location = new System.Drawing.Point(148, 0);
            borderLabel37.Size = new System.Drawing.Size(2, 20);
            borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel37);

            //
            // borderLabel38
            //
            borderLabel38 = new System.Windows.Forms.Label();
            borderLabel38.Name = "borderLabel38";
            borderLabel38.AutoSize = false;
            borderLabel38.Text = "";
            borderLabel38.Location = new System.Drawing.Point(374, 0);
            borderLabel38.Size = new System.Drawing.Size(2, 20);
            borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel38);

            //
            // borderLabel39
            //
            borderLabel39 = new System.Windows.Forms.Label();
            borderLabel39.Name = "borderLabel39";
            borderLabel39.AutoSize = false;
            borderLabel39.Text = "";
            borderLabel39.Location = new System.Drawing.Point(421, 0);
            borderLabel39.Size = new System.Drawing.Size(2, 20);
            borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel39);

            //
            // borderLabel40
            //
            borderLabel40 = new System.Windows.Forms.Label();
            borderLabel40.Name = "borderLabel40";
            borderLabel40.AutoSize = false;
            borderLabel40.Text = "";
            borderLabel40.Location = new System.Drawing.Point(469, 0);
            borderLabel40.Size = new System.Drawing.Size(2, 20);
            borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel40);

            //
            // borderLabel41
            //
            borderLabel41 = new System.Windows.Forms.Label();
            borderLabel41.Name = "borderLabel41";
            borderLabel41.AutoSize = false;
            borderLabel41.Text = "";
            borderLabel41.Location = new System.Drawing.Point(516, 0);
            borderLabel41.Size = new System.Drawing.Size(2, 20);
            borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel41);

            //
            // borderLabel42
            //
            borderLabel42 = new System.Windows.Forms.Label();
            borderLabel42.Name = "borderLabel42";
            borderLabel42.AutoSize = false;
            borderLabel42.Text = "";
            borderLabel42.Location = new System.Drawing.Point(564, 0);
            borderLabel42.Size = new System.Drawing.Size(2, 20);
            borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel42);

            //
            // borderLabel43
            //
            borderLabel43 = new System.Windows.Forms.Label();
            borderLabel43.Name = "borderLabel43";
            borderLabel43.AutoSize = false;
            borderLabel43.Text = "";
            borderLabel43.Location = new System.Drawing.Point(611, 0);
            borderLabel43.Size = new System.Drawing.Size(2, 20);
            borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel43);

            //
            // borderLabel44
            //
            borderLabel44 = new System.Windows.Forms.Label();
            borderLabel44.Name = "borderLabel44";
            borderLabel44.AutoSize = false;
            borderLabel44.Text = "";
            borderLabel44.Location = new System.Drawing.Point(659, 0);
            borderLabel44.Size = new System.Drawing.Size(2, 20);
            borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel44);

            //
            // LabelDod_urz_
            //
            this.LabelDod_urz_.AllowBreak = true;
            this.LabelDod_urz_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDod_urz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelDod_urz_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDod_urz_.Location = new System.Drawing.Point(662, 3);
            this.LabelDod_urz_.Name = "LabelDod_urz_";
            this.LabelDod_urz_.Size = new System.Drawing.Size(40, 13);
            this.LabelDod_urz_.TabIndex = 0;
            this.LabelDod_urz_.TabStop = false;
            this.LabelDod_urz_.Text = "Dod.urz.";

            //
            // LabelCzynne
            //
            this.LabelCzynne.AllowBreak = true;
            this.LabelCzynne.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzynne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelCzynne.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzynne.Location = new System.Drawing.Point(615, 3);
            this.LabelCzynne.Name = "LabelCzynne";
            this.LabelCzynne.Size = new System.Drawing.Size(40, 13);
            this.LabelCzynne.TabIndex = 0;
            this.LabelCzynne.TabStop = false;
            this.LabelCzynne.Text = "Czynne";

            //
            // LabelSl_ana_
            //
            this.LabelSl_ana_.AllowBreak = true;
            this.LabelSl_ana_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSl_ana_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSl_ana_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSl_ana_.Location = new System.Drawing.Point(568, 3);
            this.LabelSl_ana_.Name = "LabelSl_ana_";
            this.LabelSl_ana_.Size = new System.Drawing.Size(40, 13);
            this.LabelSl_ana_.TabIndex = 0;
            this.LabelSl_ana_.TabStop = false;
            this.LabelSl_ana_.Text = "Sł.ana.";

            //
            // LabelRozrach
            //
            this.LabelRozrach.AllowBreak = true;
            this.LabelRozrach.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRozrach.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRozrach.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRozrach.Location = new System.Drawing.Point(520, 3);
            this.LabelRozrach.Name = "LabelRozrach";
            this.LabelRozrach.Size = new System.Drawing.Size(40, 13);
            this.LabelRozrach.TabIndex = 0;
            this.LabelRozrach.TabStop = false;
            this.LabelRozrach.Text = "Rozrach";

            //
            // LabelSal_dwu_
            //
            this.LabelSal_dwu_.AllowBreak = true;
            this.LabelSal_dwu_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSal_dwu_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSal_dwu_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSal_dwu_.Location = new System.Drawing.Point(472, 3);
            this.LabelSal_dwu_.Name = "LabelSal_dwu_";
            this.LabelSal_dwu_.Size = new System.Drawing.Size(46, 13);
            this.LabelSal_dwu_.TabIndex = 0;
            this.LabelSal_dwu_.TabStop = false;
            this.LabelSal_dwu_.Text = "Sal.dwu.";

            //
            // LabelTyp
            //
            this.LabelTyp.AllowBreak = true;
            this.LabelTyp.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTyp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelTyp.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTyp.Location = new System.Drawing.Point(425, 3);
            this.LabelTyp.Name = "LabelTyp";
            this.LabelTyp.Size = new System.Drawing.Size(40, 13);
            this.LabelTyp.TabIndex = 0;
            this.LabelTyp.TabStop = false;
            this.LabelTyp.Text = "Typ";

            //
            // LabelRodzaj
            //
            this.LabelRodzaj.AllowBreak = true;
            this.LabelRodzaj.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRodzaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRodzaj.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRodzaj.Location = new System.Drawing.Point(378, 3);
            this.LabelRodzaj.Name = "LabelRodzaj";
            this.LabelRodzaj.Size = new System.Drawing.Size(40, 13);
            this.LabelRodzaj.TabIndex = 0;
            this.LabelRodzaj.TabStop = false;
            this.LabelRodzaj.Text = "Rodzaj";

            //
            // LabelNZ_Konta
            //
            this.LabelNZ_Konta.AllowBreak = true;
            this.LabelNZ_Konta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNZ_Konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNZ_Konta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNZ_Konta.Location = new System.Drawing.Point(151, 3);
            this.LabelNZ_Konta.Name = "LabelNZ_Konta";
            this.LabelNZ_Konta.Size = new System.Drawing.Size(51, 13);
            this.LabelNZ_Konta.TabIndex = 0;
            this.LabelNZ_Konta.TabStop = false;
            this.LabelNZ_Konta.Text = "NZ Konta";

            //
            // LabelAnal_
            //
            this.LabelAnal_.AllowBreak = true;
            this.LabelAnal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAnal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelAnal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAnal_.Location = new System.Drawing.Point(86, 3);
            this.LabelAnal_.Name = "LabelAnal_";
            this.LabelAnal_.Size = new System.Drawing.Size(29, 13);
            this.LabelAnal_.TabIndex = 0;
            this.LabelAnal_.TabStop = false;
            this.LabelAnal_.Text = "Anal.";

            //
            // LabelSubs_
            //
            this.LabelSubs_.AllowBreak = true;
            this.LabelSubs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSubs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSubs_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSubs_.Location = new System.Drawing.Point(41, 3);
            this.LabelSubs_.Name = "LabelSubs_";
            this.LabelSubs_.Size = new System.Drawing.Size(32, 13);
            this.LabelSubs_.TabIndex = 0;
            this.LabelSubs_.TabStop = false;
            this.LabelSubs_.Text = "Subs.";

            //
            // LabelSynt_
            //
            this.LabelSynt_.AllowBreak = true;
            this.LabelSynt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSynt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSynt_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSynt_.Location = new System.Drawing.Point(4, 3);
            this.LabelSynt_.Name = "LabelSynt_";
            this.LabelSynt_.Size = new System.Drawing.Size(29, 13);
            this.LabelSynt_.TabIndex = 0;
            this.LabelSynt_.TabStop = false;
            this.LabelSynt_.Text = "Synt.";

            //
            // DataPanel
            //
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 20);
            this.DataPanel.Size = new System.Drawing.Size(720, 418);

            //
            // DataScroll
            //
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

            this.Controls.Add(this.LabelSynt_);
            this.Controls.Add(this.LabelSubs_);
            this.Controls.Add(this.LabelAnal_);
            this.Controls.Add(this.LabelNZ_Konta);
            this.Controls.Add(this.LabelRodzaj);
            this.Controls.Add(this.LabelTyp);
            this.Controls.Add(this.LabelSal_dwu_);
            this.Controls.Add(this.LabelRozrach);
            this.Controls.Add(this.LabelSl_ana_);
            this.Controls.Add(this.LabelCzynne);
            this.Controls.Add(this.LabelDod_urz_);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(10, 13);
            this.Size = new System.Drawing.Size(724, 442);

            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.PlusPlanTable_Wheel);

            //
            // PlusPlanTable
            //
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region PRIVATE_VARIABLES
        /// <summary>
        /// Assigned from outside the class. InitializeData, RegisterFields and
        /// RegisterSearchableControls return early while it is null.
        /// </summary>
        [ParentProgram(false, false)]
        public PlusPlan parentTask = null;

        /// <summary>
        /// Main row source, taken from the parent task in InitializeData. The three link sources
        /// are built locally from their link objects.
        /// </summary>
        public DataEngine DataSourceviewMagicTPK;
        private DataEngine DataSource16tableKT_zdarzen;
        private DataEngine DataSource20tableKT_zdarzen;
        private DataEngine DataSource25tableKT_zdarzen;
        /// <summary>
        /// While this is true, the next InitializeData rebuilds the view, the link objects and the
        /// sources. ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Maps scroll positions to data rows. Index(p) gives the data row for position p, with -1
        /// treated as no row, and IndexSize gives the count. It is created once from RowCount and
        /// dropped by ResetData.
        /// </summary>
        private DataFilter dataFilter = null;
        /// <summary>
        /// Data row currently held in viewMagicTPK and the links, or TABLE_ROW_NOT_LOADED.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        #endregion

        #region PANELS_AND_SCROLLS
        private Panel DataPanel;
        private VScrollBar DataScroll;
        /// <summary>
        /// Fixed on-screen slots. dataScrollPosition is the filter position shown in Rows[0], so
        /// slot i shows position i + dataScrollPosition.
        /// </summary>
        private PlusPlanTableRow[] Rows;
        /// <summary>
        /// Set by SetupRowsPosition to the slot whose position equals DataScroll.Value.
        /// </summary>
        public PlusPlanTableRow SelectedRow;
        public TableHandler tableHandler;
        private int dataScrollPosition = 0;

        #region EVENTS
        /// <summary>
        /// Sets up the data layer lazily. On first use, or after ResetData, it replaces the view
        /// and link objects and builds each link's source from a column list, a where filter on the
        /// Min parameters, and a sort key. The row filter is created once from the main source's
        /// row count at that moment.
        /// </summary>
        private void InitializeData()
        {
            if (this.parentTask == null)
            {
                return;
            }
            if (this.dbInit)
            {
                this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                // Fresh instances are created here, which is why InitializeTable registers fields
                // and handlers only after this method.
                this.viewMagicTPK = new ViewMagicTPK();
                this.tableKT_zdarzenLink16 = new LannoDex.TableKT_zdarzen();
                this.tableKT_zdarzenLink20 = new LannoDex.TableKT_zdarzen();
                this.tableKT_zdarzenLink25 = new LannoDex.TableKT_zdarzen();
                this.DataSourceviewMagicTPK = null;
                this.DataSource16tableKT_zdarzen = null;
                this.DataSource20tableKT_zdarzen = null;
                this.DataSource25tableKT_zdarzen = null;
                this.DataSourceviewMagicTPK = this.parentTask.DataSourceviewMagicTPK;
                // Link 16 reads id_num, Synt and TPPola and matches on Synt and TPPola only.
                // LoadTableRow16tableKT_zdarzen supplies these parameter values.
                this.tableKT_zdarzenLink16.SetFields("id_num,Synt,TPPola");
                this.tableKT_zdarzenLink16.CreateTable();
                this.tableKT_zdarzenLink16.SetWhereFilter("(Synt = @SyntMin) AND (TPPola = @TPPolaMin)");
                this.tableKT_zdarzenLink16.SetOrder(this.tableKT_zdarzenLink16.GetKey(4, true));
                this.DataSource16tableKT_zdarzen = this.tableKT_zdarzenLink16.GetSource();
                this.tableKT_zdarzenLink20.SetFields("id_num,Synt,Subs,TPPola");
                this.tableKT_zdarzenLink20.CreateTable();
                // Link 20 adds Subs to the match.
                this.tableKT_zdarzenLink20.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (TPPola = @TPPolaMin)");
                this.tableKT_zdarzenLink20.SetOrder(this.tableKT_zdarzenLink20.GetKey(3, true));
                this.DataSource20tableKT_zdarzen = this.tableKT_zdarzenLink20.GetSource();
                this.tableKT_zdarzenLink25.SetFields("id_num,Synt,Subs,Anal,TPPola");
                this.tableKT_zdarzenLink25.CreateTable();
                // Link 25 matches on Synt, Subs, Anal and TPPola.
                this.tableKT_zdarzenLink25.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND (TPPola = @TPPolaMin)");
                this.tableKT_zdarzenLink25.SetOrder(this.tableKT_zdarzenLink25.GetKey(2, true));
                this.DataSource25tableKT_zdarzen = this.tableKT_zdarzenLink25.GetSource();
                // dbInit is cleared only after all three sources exist, so an exception partway
                // through leaves it set and the next call starts over.
                this.dbInit = false;
            }
            // The filter is kept across calls until ResetData clears it, so later changes to the
            // source's row count are not picked up before then.
            if (this.dataFilter == null)
            {
                this.dataFilter = new DataFilter(this.DataSourceviewMagicTPK.RowCount());
            }
        }
        /// <summary>
        /// Repositions the rows for the current scroll value and reports whether the filter holds
        /// any rows. A failed reposition returns false before the size is checked.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!this.SetupRowsPosition())
            {
                return false;
            }
            return this.dataFilter.IndexSize() > 0;
        }
        /// <summary>
        /// Every row passes the range check handed to TableHandler.
        /// </summary>
        private bool Range()
        {
            return true;
        }
        /// <summary>
        /// Locate check for TableHandler. It returns false as soon as SlSynt, SlSubs or SlAnal of
        /// the current view record is below the parent's starting value at that level. Each level
        /// is compared on its own rather than as a combined key: with starts (100, 5, 0), a record
        /// (101, 2, 7) fails because 2 is below 5 even though 101 is above 100.
        /// </summary>
        private bool Locate()
        {
            int syntStart = this.parentTask.parent.POCZ_synt.Konto_synt_;
            if (Language.ObjLess(this.viewMagicTPK.SlSynt, syntStart))
            {
                return false;
            }
            int subsStart = this.parentTask.parent.POCZ_subs.Konto_subs_;
            if (Language.ObjLess(this.viewMagicTPK.SlSubs, subsStart))
            {
                return false;
            }
            int analStart = this.parentTask.parent.POCZ_anal.Konto_anal_;
            if (Language.ObjLess(this.viewMagicTPK.SlAnal, analStart))
            {
                return false;
            }
            return true;
        }
        // scrolling wheel
        private void PlusPlanTable_Wheel(object sender, MouseEventArgs e)
        {
            // The wheel is ignored while a previous wheel step is still being handled or keys are
            // disabled. The lock is held around ChangeRow, so a nested wheel event during the row
            // load returns here at once.
            if (this.parentTask.executionControl == null || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys)
            {
                return;
            }
            this.parentTask.executionControl.TableWheelLock = true;
            // A negative Delta moves one row down and a positive Delta moves one row up.
            this.ChangeRow(e.Delta < 0 ? 1 : -1);
            this.parentTask.executionControl.TableWheelLock = false;
        }
        /// <summary>
        /// The order of calls matters. InitializeData creates the objects, RegisterFields binds
        /// them, handlers are removed and then added so they are attached exactly once to the
        /// current view, and the searchable columns are refreshed. If no filter exists, true is
        /// returned without building a handler.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            this.InitializeData();
            this.RegisterFields();
            this.UnregisterUpdateHandlers();
            this.RegisterUpdateHandlers();
            this.RegisterSearchableControls();
            bool result = true;
            if (this.dataFilter != null)
            {
                // The handler receives the scrollbar, the filter, the main source, the callbacks,
                // the slot count and the current top position, so a rebuilt handler starts from
                // the same window.
                this.tableHandler = new TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourceviewMagicTPK, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
                result = this.tableHandler.InitializeView(findRow);
                // The handler may move the window while initializing, so its top position is
                // copied back here.
                this.dataScrollPosition = this.tableHandler.dataScrollPosition;
            }
            return result;
        }

        public virtual void TerminateTable()
        {
            this.UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Callback from TableHandler that shows data row data in screen slot row. row must be
        /// within 0 to 17.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            this.Rows[row].InitializeData(data);
        }

        // scrollbar event triggered on scrolling
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            // InitializeData runs first so the sources and filter exist before the rows are
            // repositioned. If loading the selected row fails, the parent task is terminated, as
            // in ChangeRow and TaskRecordInitialize.
            this.InitializeData();
            if (!this.SetupRowsPosition() && this.parentTask != null)
            {
                this.parentTask.Terminate();
            }
        }
        /// <summary>
        /// Moves the selection to screen slot row, read as position row + dataScrollPosition.
        /// Nothing happens if that position is past the end of the filter or already selected.
        /// Example: with the top at 10, row 3 selects position 13 when IndexSize is above 13.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + this.dataScrollPosition < this.dataFilter.IndexSize() && row + this.dataScrollPosition != this.DataScroll.Value)
            {
                this.DataScroll.Value = row + this.dataScrollPosition;
                if (!this.SetupRowsPosition() && this.parentTask != null)
                {
                    this.parentTask.Terminate();
                }
            }
        }
        /// <summary>
        /// Keeps the visible window around DataScroll.Value, marks the selected slot, loads the
        /// selected data row into the parent task if it changed, and redraws the row controls. It
        /// returns false only when RowLoadData fails; with no filter yet it does nothing and
        /// returns true.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (this.dataFilter == null)
            {
                return true;
            }
            bool isSuccess = true;
            var oldScrollPos = dataScrollPosition;
            // adjust scroll position regarding current row
            if (this.DataScroll.Value < this.dataScrollPosition)
            {
                // Scrolling above the window makes the selected position the new top row.
                this.dataScrollPosition = this.DataScroll.Value;
            }
            if (this.DataScroll.Value >= this.dataScrollPosition + this.Rows.Length)
            {
                // Scrolling below the window makes the selected position the bottom row. With 18
                // slots, top 0 and Value 20, the top becomes 20 - 18 + 1 = 3, showing positions 3
                // to 20 with 20 in slot 17.
                this.dataScrollPosition = this.DataScroll.Value - this.Rows.Length;
                this.dataScrollPosition++;
            }
            // set row selections
            for (int i = 0; i < this.Rows.Length; i++)
            {
                // After the adjustments above, Value lies within the window, so exactly one slot
                // is selected.
                if (i + this.dataScrollPosition == this.DataScroll.Value)
                {
                    this.Rows[i].SelectRow(true);
                    this.SelectedRow = this.Rows[i];
                }
                else
                {
                    this.Rows[i].SelectRow(false);
                }
            }
            // The selected data row is loaded only while the task is active and only if it differs
            // from the row the task already holds. Any pending row search in the handler is
            // cancelled before the load.
            if (this.parentTask != null && this.parentTask.executionControl.IsActive && this.DataScroll.Value >= 0 && this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value))
            {
                if (this.tableHandler != null)
                {
                    this.tableHandler.CancelRowFind();
                }
                // The RowLoadData result becomes the return value. A false here is what makes the
                // callers terminate the parent task.
                isSuccess = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
            }
            // If the window did not move, only the selected slot is redrawn and slots past the end
            // of the data are cleared with -1. If it moved, every slot is redrawn for its new
            // position.
            if (oldScrollPos == dataScrollPosition)
            {
                // DataScroll.Value - dataScrollPosition is the selected slot, which lies within 0
                // to 17 after the window adjustment.
                this.Rows[DataScroll.Value - this.dataScrollPosition].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
                for (int i = 0; i < Rows.Length; i++)
                {
                    if (this.dataFilter.Index(i + this.dataScrollPosition) == -1)
                    {
                        this.Rows[i].InitializeData(-1);
                    }
                }
            }
            else
            {
                // check validity of filter mode display
                for (int i = 0; i < this.Rows.Length; i++)
                {
                    this.Rows[i].InitializeData(this.dataFilter.Index(i + this.dataScrollPosition));
                }
            }
            return isSuccess;
        }
        #endregion
        #region TABLE_CLIENT_INERFACE
        /// <summary>
        /// Common.TableRowChange computes the target position from the current value, the step and
        /// DataScroll.Maximum. The scrollbar and rows are touched only when the target differs from
        /// the current position, so a step that lands on the same row triggers no reload.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value)
            {
                this.DataScroll.Value = Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
                if (!this.SetupRowsPosition() && this.parentTask != null)
                {
                    this.parentTask.Terminate();
                }
            }
        }
        public virtual void NextRow()
        {
            this.ChangeRow(1);
        }
        public virtual void PreviousRow()
        {
            this.ChangeRow(-1);
        }
        /// <summary>
        /// Steps by one full screen of 18 rows; PreviousScreen steps back by the same amount.
        /// </summary>
        public virtual void NextScreen()
        {
            this.ChangeRow(this.Rows.Length);
        }
        public virtual void PreviousScreen()
        {
            this.ChangeRow(-this.Rows.Length);
        }
        /// <summary>
        /// A step of Maximum - Value targets the last position, and FirstRow's step of -Value
        /// targets position 0.
        /// </summary>
        public virtual void LastRow()
        {
            this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
        }
        public virtual void FirstRow()
        {
            this.ChangeRow(-this.DataScroll.Value);
        }
        #endregion
        #endregion

        /// <summary>
        /// Copies the parent task's current values straight into the backing fields, bypassing the
        /// setters. No dirty flags are set and no update events fire, so the v_Urza_* handlers do
        /// not recompute v_Czy_sa_urzadzenia here.
        /// </summary>
        public virtual void LoadData()
        {
            field_K_dopisz_1 = parentTask.K_dopisz_1;
            field_K_Modyfikacja_2 = parentTask.K_Modyfikacja_2;
            field_K_Szukaj_3 = parentTask.K_Szukaj_3;
            field_K_Usun_4 = parentTask.K_Usun_4;
            field_K_Wydruk_5 = parentTask.K_Wydruk_5;
            field_K_Urza_BROWS_6 = parentTask.K_Urza_BROWS_6;
            field_K_Urzadzenia_7 = parentTask.K_Urzadzenia_7;
            field_v_Czy_sa_rek_w_TPK = parentTask.v_Czy_sa_rek_w_TPK;
            field_v_nie_koniec = parentTask.v_nie_koniec;
            field_v_Urza_ANAL = parentTask.v_Urza_ANAL;
            field_v_Urza_SUBS = parentTask.v_Urza_SUBS;
            field_v_Urza_SYNT = parentTask.v_Urza_SYNT;
            field_v_Czy_sa_urzadzenia = parentTask.v_Czy_sa_urzadzenia;
        }
        /// <summary>
        /// Reloads the values from the parent and forces the next InitializeData to rebuild the
        /// sources, the links and the row filter.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        // refreshes datasource for row, used after user database was changed
        public virtual bool ViewRefresh()
        {
            // Rebuilds everything, then sets CurrentDataRow to -1 so SetupRowsPosition sees the
            // selected row as not yet held by the task and loads it again, unless the selected
            // filter entry is itself -1. The return value tells whether any row remains after the
            // refresh.
            this.ResetData();
            this.InitializeTable(false);
            this.parentTask.executionControl.CurrentDataRow = -1;
            this.SetupRowsPosition();
            return this.dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Replaces the execution control's searchable values with eleven delegates, in the same
        /// order as the header captions. Each delegate reads viewMagicTPK when it is called, so the
        /// text reflects whatever record is loaded at search time.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (this.parentTask == null)
            {
                return;
            }
            this.parentTask.executionControl.ClearSearchableValues();
            this.parentTask.executionControl.AddSearchableValue(delegate
            {
                return this.viewMagicTPK.SlSynt_String;
            }
            );
            this.parentTask.executionControl.AddSearchableValue(delegate
            {
                return this.viewMagicTPK.SlSubs_String;
            }
            );
            this.parentTask.executionControl.AddSearchableValue(delegate
            {
                return this.viewMagicTPK.SlAnal_String;
            }
            );
            this.parentTask.executionControl.AddSearchableValue(delegate
            {
                return this.viewMagicTPK.NzKonta;
            }
            );
            this.parentTask.executionControl.AddSearchableValue(delegate
            {
                // RdKonta "0" shows " A ", "1" shows " P ", and any other value shows "A-P".
                return Strings.StrEquals(this.viewMagicTPK.RdKonta, "0") ? " A " : (Strings.StrEquals(this.viewMagicTPK.RdKonta, "1") ? " P " : "A-P");
            }
            );
            this.parentTask.executionControl.AddSearchableValue(delegate
            {
                // Only TpKonta "B" gives " Bil "; every other value, including "", gives "P.Bil".
                return Strings.StrEquals(this.viewMagicTPK.TpKonta, "B") ? " Bil " : "P.Bil";
            }
            );
            this.parentTask.executionControl.AddSearchableValue(delegate
            {
                // The column shows five spaces for TypKontaTPK "3", or whenever RozwSald is false.
                if (Strings.StrEquals(this.viewMagicTPK.TypKontaTPK, "3"))
                {
                    return "     ";
                }
                if (this.viewMagicTPK.RozwSald == false)
                {
                    return "     ";
                }
                if (!Strings.StrEquals(this.viewMagicTPK.TypKontaTPK, "1"))
                {
                    // Types other than "1" and "3" show "T " followed by SymbolGrupySald after
                    // Strings.STrim, with two leading spaces when the trimmed symbol is empty,
                    // which gives "  T ".
                    return (Strings.StrEquals(Strings.STrim(this.viewMagicTPK.SymbolGrupySald), "") ? "  " : "") + "T " + Strings.STrim(this.viewMagicTPK.SymbolGrupySald);
                }
                // For type "1", CzyGrupaSald true gives " T-T" and false gives "  T".
                return (this.viewMagicTPK.CzyGrupaSald ? "" : " ") + " T" + (this.viewMagicTPK.CzyGrupaSald ? "-T" : "");
            }
            );
            this.parentTask.executionControl.AddSearchableValue(delegate
            {
                // Rozrach true shows "Tak"; otherwise the column shows three spaces.
                return this.viewMagicTPK.Rozrach ? "Tak" : "   ";
            }
            );
            this.parentTask.executionControl.AddSearchableValue(delegate
            {
                // The RodzAnal text is shown only when SlowAnal is set.
                return this.viewMagicTPK.SlowAnal ? this.viewMagicTPK.RodzAnal : " ";
            }
            );
            this.parentTask.executionControl.AddSearchableValue(delegate
            {
                // The sense is inverted here: Czynne true shows blanks and false shows "Nie".
                return this.viewMagicTPK.Czynne ? "   " : "Nie";
            }
            );
            this.parentTask.executionControl.AddSearchableValue(delegate
            {
                // Uses v_Czy_sa_urzadzenia as derived in DataInitialize for the loaded row.
                return this.v_Czy_sa_urzadzenia ? "Tak" : "   ";
            }
            );
        }
    }
}
