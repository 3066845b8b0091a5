/*
 * Checks the MPK rows of one document of the parent program. InitDatabase selects the
 * tableDokOperZdarzMPK rows that match the parent's year, month, SyZak, SyMag, SyDok and NrDok,
 * and Run walks them one at a time through RowLoadData. For each row, DataInitialize copies the
 * columns into the table object and looks up the group in tableGR_zdarzen and the group-plus-event
 * pair in tableSL_zdarzen, setting v_jest_GRZ and v_jest_Zdarz by whether a row was found.
 * RowInitialize then calls two subprograms on the three account parts and folds the results into
 * v_konta_ok and v_zdarzeania_ok, which TaskInitialize starts as true. TaskFinalize runs the
 * message subprogram for each failed check and sets v_Koniec on an ancestor program. Change events
 * on the row's GrZd and Zdarz fields rerun the lookups, but those handlers are detached while a
 * row is being loaded.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

using LannoDex;
using EMat.AllPrograms;

namespace EMat.Przekazanie_na_kart_mag_PROG
{
    /// <summary>
    /// Each of the six bool flags follows one pattern: a backing field, a dirty flag set on a real
    /// change, a change event, a format and a string view, and all of them are also reachable by
    /// name through reflect.
    /// </summary>
    public class Kontrole_MPK
    {
        /// <summary>
        /// Format codes used by the matching _String properties for Language.Str and
        /// Language.ValBool. Each flag has its own constant, and it is read only through a virtual
        /// Format property, so a subclass can override it.
        /// </summary>
        private const string format_v_jest_GRZ = "X";
        private const string format_v_jest_Zdarz = "X";
        private const string format_v_konto_ok = "X";
        private const string format_v_ma_zdarzenie = "X";
        private const string format_v_konta_ok = "X";
        private const string format_v_zdarzeania_ok = "X";
        /// <summary>
        /// Created fresh in Run before InitDatabase, which reads its mode and sort settings.
        /// RowLoadData and the row loop in Run also read its create, update and delete modes.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Name-keyed registry of this program's fields, built in RegisterFields. Each entry pairs
        /// a getter, a setter that raises the change event, a raw setter and a dirty reader.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// The dirty flags are set by the property setters only on a real change. ResetDirty clears
        /// all of them together after each row load.
        /// </summary>
        public bool field_v_jest_GRZ;
        public bool isDirty_v_jest_GRZ;
        public bool field_v_jest_Zdarz;
        public bool isDirty_v_jest_Zdarz;
        public bool field_v_konto_ok;
        public bool isDirty_v_konto_ok;
        public bool field_v_ma_zdarzenie;
        public bool isDirty_v_ma_zdarzenie;
        public bool field_v_konta_ok;
        public bool isDirty_v_konta_ok;
        public bool field_v_zdarzeania_ok;
        public bool isDirty_v_zdarzeania_ok;
        /// <summary>
        /// Set by the one-argument constructor or by Provide. InitDatabase and TaskFinalize read
        /// the document key from parent.tableDokoperLink8, so parent must be set before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public Sprawdz_dok_ parent;

        /// <summary>
        /// Row source for the document's MPK rows, built in InitDatabase. When it is null,
        /// DataInitialize reports that there are no rows.
        /// </summary>
        public DataEngine DataSourcetableDokOperZdarzMPK;
        /// <summary>
        /// Lookup sources for the group dictionary and the group-plus-event dictionary. Their
        /// parameters are rebound and the source reinitialised on every lookup. A null source
        /// leaves the lookup flags unchanged.
        /// </summary>
        private DataEngine DataSource14tableGR_zdarzen;
        private DataEngine DataSource19tableSL_zdarzen;

        /* PLIKI */

        public TableDokOperZdarzMPK tableDokOperZdarzMPK = new TableDokOperZdarzMPK();
        /// <summary>
        /// Holds the found group's identity and symbol; when the lookup fails, the symbol is
        /// blanked and the identity reset.
        /// </summary>
        public TableGR_zdarzen tableGR_zdarzenLink14 = new TableGR_zdarzen();

        /// <summary>
        /// Holds the found pair's identity and both symbols; when no pair matches, both symbols are
        /// blanked.
        /// </summary>
        public TableSL_zdarzen tableSL_zdarzenLink19 = new TableSL_zdarzen();

        /* PODPROGRAMY */

        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

        /// <summary>
        /// Subprogram instances are obtained from ClassRepository only when used. Terminate,
        /// CloseForm and ProcessKeys therefore test each one for null first.
        /// </summary>
        public IJest_konto_PROC ProgJest_konto_PROC;

        public ICzy_konto_ma_urzadz_PROC ProgCzy_konto_ma_urzadz_PROC;

        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        /// <summary>
        /// Leaves parent null; only the field registry is built.
        /// </summary>
        public Kontrole_MPK()
        {
            RegisterFields();
        }
        /// <summary>
        /// Stores the caller and then builds the field registry, which does not itself read parent.
        /// </summary>
        public Kontrole_MPK(Sprawdz_dok_ parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Virtual, so a subclass can change how v_jest_GRZ converts to and from text.
        /// </summary>
        public virtual string Formatv_jest_GRZ { get { return format_v_jest_GRZ; } }
        /// <summary>
        /// True when the last group lookup found a row in tableGR_zdarzen. RowInitialize requires
        /// it whenever the account needs an event.
        /// </summary>
        public virtual bool v_jest_GRZ
        {
            get
            {
                return field_v_jest_GRZ;
            }
            set
            {
                // Assigning the current value does nothing. The dirty flag and the change event
                // fire only on an actual change, so writing the same result twice raises nothing.
                if (field_v_jest_GRZ != value)
                {
                    field_v_jest_GRZ = value;
                    isDirty_v_jest_GRZ = true;
                    if (eventUpdate_v_jest_GRZ != null) eventUpdate_v_jest_GRZ.Invoke(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of the flag. The setter parses through Language.ValBool and assigns through
        /// the property, so a parsed value that differs marks the flag dirty and raises its event.
        /// </summary>
        public virtual string v_jest_GRZ_String
        {
            get { return Language.Str(v_jest_GRZ, Formatv_jest_GRZ); }
            set { v_jest_GRZ = Language.ValBool(value, Formatv_jest_GRZ, null, false); }
        }

        public virtual string Formatv_jest_Zdarz { get { return format_v_jest_Zdarz; } }
        /// <summary>
        /// True when the last lookup of the group-plus-event pair found a row in tableSL_zdarzen.
        /// </summary>
        public virtual bool v_jest_Zdarz
        {
            get
            {
                return field_v_jest_Zdarz;
            }
            set
            {
                if (field_v_jest_Zdarz != value)
                {
                    field_v_jest_Zdarz = value;
                    isDirty_v_jest_Zdarz = true;
                    if (eventUpdate_v_jest_Zdarz != null) eventUpdate_v_jest_Zdarz.Invoke(this, null);
                }
            }
        }
        public virtual string v_jest_Zdarz_String
        {
            get { return Language.Str(v_jest_Zdarz, Formatv_jest_Zdarz); }
            set { v_jest_Zdarz = Language.ValBool(value, Formatv_jest_Zdarz, null, false); }
        }

        public virtual string Formatv_konto_ok { get { return format_v_konto_ok; } }
        /// <summary>
        /// Result of the account check for the current row, taken from RET_Wynik of the account
        /// subprogram in RowInitialize.
        /// </summary>
        public virtual bool v_konto_ok
        {
            get
            {
                return field_v_konto_ok;
            }
            set
            {
                if (field_v_konto_ok != value)
                {
                    field_v_konto_ok = value;
                    isDirty_v_konto_ok = true;
                    if (eventUpdate_v_konto_ok != null) eventUpdate_v_konto_ok.Invoke(this, null);
                }
            }
        }
        public virtual string v_konto_ok_String
        {
            get { return Language.Str(v_konto_ok, Formatv_konto_ok); }
            set { v_konto_ok = Language.ValBool(value, Formatv_konto_ok, null, false); }
        }

        public virtual string Formatv_ma_zdarzenie { get { return format_v_ma_zdarzenie; } }
        /// <summary>
        /// Taken from RET_czy_jest_urzadz_ in RowInitialize. It decides which branch of the event
        /// rule applies to the current row.
        /// </summary>
        public virtual bool v_ma_zdarzenie
        {
            get
            {
                return field_v_ma_zdarzenie;
            }
            set
            {
                if (field_v_ma_zdarzenie != value)
                {
                    field_v_ma_zdarzenie = value;
                    isDirty_v_ma_zdarzenie = true;
                    if (eventUpdate_v_ma_zdarzenie != null) eventUpdate_v_ma_zdarzenie.Invoke(this, null);
                }
            }
        }
        public virtual string v_ma_zdarzenie_String
        {
            get { return Language.Str(v_ma_zdarzenie, Formatv_ma_zdarzenie); }
            set { v_ma_zdarzenie = Language.ValBool(value, Formatv_ma_zdarzenie, null, false); }
        }

        public virtual string Formatv_konta_ok { get { return format_v_konta_ok; } }
        /// <summary>
        /// Running AND of v_konto_ok over all rows. It starts true in TaskInitialize and
        /// RowInitialize can only lower it, so one bad row keeps it false until TaskFinalize.
        /// </summary>
        public virtual bool v_konta_ok
        {
            get
            {
                return field_v_konta_ok;
            }
            set
            {
                if (field_v_konta_ok != value)
                {
                    field_v_konta_ok = value;
                    isDirty_v_konta_ok = true;
                    if (eventUpdate_v_konta_ok != null) eventUpdate_v_konta_ok.Invoke(this, null);
                }
            }
        }
        public virtual string v_konta_ok_String
        {
            get { return Language.Str(v_konta_ok, Formatv_konta_ok); }
            set { v_konta_ok = Language.ValBool(value, Formatv_konta_ok, null, false); }
        }

        public virtual string Formatv_zdarzeania_ok { get { return format_v_zdarzeania_ok; } }
        /// <summary>
        /// Running AND of the per-row event rule. Like v_konta_ok, it starts true and RowInitialize
        /// can only lower it.
        /// </summary>
        public virtual bool v_zdarzeania_ok
        {
            get
            {
                return field_v_zdarzeania_ok;
            }
            set
            {
                if (field_v_zdarzeania_ok != value)
                {
                    field_v_zdarzeania_ok = value;
                    isDirty_v_zdarzeania_ok = true;
                    if (eventUpdate_v_zdarzeania_ok != null) eventUpdate_v_zdarzeania_ok.Invoke(this, null);
                }
            }
        }
        public virtual string v_zdarzeania_ok_String
        {
            get { return Language.Str(v_zdarzeania_ok, Formatv_zdarzeania_ok); }
            set { v_zdarzeania_ok = Language.ValBool(value, Formatv_zdarzeania_ok, null, false); }
        }

        /// <summary>
        /// Raised by the flag setters after a real change, with null event args.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_GRZ;
        public event EventHandler eventUpdate_v_jest_Zdarz;
        public event EventHandler eventUpdate_v_konto_ok;
        public event EventHandler eventUpdate_v_ma_zdarzenie;
        public event EventHandler eventUpdate_v_konta_ok;
        public event EventHandler eventUpdate_v_zdarzeania_ok;

        /// <summary>
        /// Runs when the row's group symbol changes. Both lookups filter on that symbol, so both
        /// are redone.
        /// </summary>
        private void Update_GrZdTableDokOperZdarzMPK(object sender, EventArgs e)
        {
            LoadTableRow14tableGR_zdarzen();
            LoadTableRow19tableSL_zdarzen();
        }

        /// <summary>
        /// A change of the event symbol affects only the group-plus-event lookup.
        /// </summary>
        private void Update_ZdarzTableDokOperZdarzMPK(object sender, EventArgs e)
        {
            LoadTableRow19tableSL_zdarzen();
        }

        /// <summary>
        /// Looks up the row's group symbol in tableGR_zdarzen through the filter fixed in
        /// InitDatabase. If a row is found, its identity and symbol are copied and v_jest_GRZ
        /// becomes true. If not, the identity is reset, Symb_GRZ is blanked and v_jest_GRZ becomes
        /// false.
        /// </summary>
        private void LoadTableRow14tableGR_zdarzen()
        {
            if (DataSource14tableGR_zdarzen != null)
            {
                DataSource14tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink14.PrepareSymb_GRZ(tableDokOperZdarzMPK.GrZd.Symb_GRZ));
                DataSource14tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink14.PrepareSymb_GRZ(tableDokOperZdarzMPK.GrZd.Symb_GRZ));
                // ReinitSource reruns the query with the new parameters. Only row 0, the first
                // match in the key order, is read.
                DataSource14tableGR_zdarzen.ReinitSource();
            }

            if (DataSource14tableGR_zdarzen != null) {
                if (DataSource14tableGR_zdarzen.HasRow(0))
                {
                    DataRowView dataRow = DataSource14tableGR_zdarzen.ReadRow(0);
                    tableGR_zdarzenLink14.ReadIdentity(dataRow);
                    tableGR_zdarzenLink14.ReadSymb_GRZ(dataRow);
                    v_jest_GRZ = true;
                }
                else
                {
                    // Clearing the link fields means they no longer hold the values of an earlier
                    // lookup.
                    tableGR_zdarzenLink14.ResetIdentity();
                    tableGR_zdarzenLink14.Symb_GRZ.Symb_GRZ = "";
                    v_jest_GRZ = false;
                }
            }
        }

        /// <summary>
        /// Looks up the group and event symbols together. A row is found only when both match one
        /// tableSL_zdarzen row, so an event filed under a different group gives v_jest_Zdarz false.
        /// </summary>
        private void LoadTableRow19tableSL_zdarzen()
        {
            if (DataSource19tableSL_zdarzen != null)
            {
                DataSource19tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink19.PrepareSymb_GRZ(tableDokOperZdarzMPK.GrZd.Symb_GRZ));
                DataSource19tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink19.PrepareSymb_GRZ(tableDokOperZdarzMPK.GrZd.Symb_GRZ));
                DataSource19tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink19.PrepareSymb_ZD(tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia));
                DataSource19tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink19.PrepareSymb_ZD(tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia));
                DataSource19tableSL_zdarzen.ReinitSource();
            }

            if (DataSource19tableSL_zdarzen != null) {
                if (DataSource19tableSL_zdarzen.HasRow(0))
                {
                    DataRowView dataRow = DataSource19tableSL_zdarzen.ReadRow(0);
                    tableSL_zdarzenLink19.ReadIdentity(dataRow);
                    tableSL_zdarzenLink19.ReadSymb_GRZ(dataRow);
                    tableSL_zdarzenLink19.ReadSymb_ZD(dataRow);
                    v_jest_Zdarz = true;
                }
                else
                {
                    // When no pair matches, both symbols are blanked along with the identity.
                    tableSL_zdarzenLink19.ResetIdentity();
                    tableSL_zdarzenLink19.Symb_GRZ.Symb_GRZ = "";
                    tableSL_zdarzenLink19.Symb_ZD.SYMB_Zdarzenia = "";
                    v_jest_Zdarz = false;
                }
            }
        }

        /// <summary>
        /// Attaches the lookup triggers to the row's GrZd and Zdarz change events.
        /// UnregisterUpdateHandlers removes equal delegates, so each attach and detach pair leaves
        /// the invocation lists as they were.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableDokOperZdarzMPK.GrZd.eventUpdate_Symb_GRZ += new EventHandler(Update_GrZdTableDokOperZdarzMPK);
            tableDokOperZdarzMPK.Zdarz.eventUpdate_SYMB_Zdarzenia += new EventHandler(Update_ZdarzTableDokOperZdarzMPK);
        }
        private void UnregisterUpdateHandlers()
        {
            tableDokOperZdarzMPK.GrZd.eventUpdate_Symb_GRZ -= new EventHandler(Update_GrZdTableDokOperZdarzMPK);
            tableDokOperZdarzMPK.Zdarz.eventUpdate_SYMB_Zdarzenia -= new EventHandler(Update_ZdarzTableDokOperZdarzMPK);
        }

        /// <summary>
        /// Builds reflect: the document row's fields first, then each flag registered next to the
        /// lookup fields it depends on. Each flag entry gets four lambdas: read through the
        /// property, write through the property (dirty flag and event), write the backing field
        /// directly (no dirty flag, no event), and read the dirty flag.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            tableDokOperZdarzMPK.RegisterRok(reflect);
            tableDokOperZdarzMPK.RegisterMc(reflect);
            tableDokOperZdarzMPK.RegisterSyZak(reflect);
            tableDokOperZdarzMPK.RegisterSyMag(reflect);
            tableDokOperZdarzMPK.RegisterSyDok(reflect);
            tableDokOperZdarzMPK.RegisterNrDok(reflect);
            tableDokOperZdarzMPK.RegisterMPK_1(reflect);
            tableDokOperZdarzMPK.RegisterMPK_2(reflect);
            tableDokOperZdarzMPK.RegisterMPK_3(reflect);
            tableDokOperZdarzMPK.RegisterGrZd(reflect);
            tableDokOperZdarzMPK.RegisterZdarz(reflect);

            // The text key is the name under which the flag is reachable through reflect. The
            // setters cast to bool, so a null or non-bool value fails the cast.
            reflect.Register("v-jest GRZ", null, typeof(bool), () =>
            {
                return v_jest_GRZ;
            }, (object val) =>
            {
                v_jest_GRZ = (bool)val;
            }, (object val) =>
            {
                field_v_jest_GRZ = (bool)val;
            }, () =>
            {
                return isDirty_v_jest_GRZ;
            });

            tableGR_zdarzenLink14.RegisterSymb_GRZ(reflect);

            reflect.Register("v-jest Zdarz", null, typeof(bool), () =>
            {
                return v_jest_Zdarz;
            }, (object val) =>
            {
                v_jest_Zdarz = (bool)val;
            }, (object val) =>
            {
                field_v_jest_Zdarz = (bool)val;
            }, () =>
            {
                return isDirty_v_jest_Zdarz;
            });

            tableSL_zdarzenLink19.RegisterSymb_GRZ(reflect);
            tableSL_zdarzenLink19.RegisterSymb_ZD(reflect);

            reflect.Register("v-konto ok", null, typeof(bool), () =>
            {
                return v_konto_ok;
            }, (object val) =>
            {
                v_konto_ok = (bool)val;
            }, (object val) =>
            {
                field_v_konto_ok = (bool)val;
            }, () =>
            {
                return isDirty_v_konto_ok;
            });

            reflect.Register("v-ma zdarzenie", null, typeof(bool), () =>
            {
                return v_ma_zdarzenie;
            }, (object val) =>
            {
                v_ma_zdarzenie = (bool)val;
            }, (object val) =>
            {
                field_v_ma_zdarzenie = (bool)val;
            }, () =>
            {
                return isDirty_v_ma_zdarzenie;
            });

            reflect.Register("v-konta ok", null, typeof(bool), () =>
            {
                return v_konta_ok;
            }, (object val) =>
            {
                v_konta_ok = (bool)val;
            }, (object val) =>
            {
                field_v_konta_ok = (bool)val;
            }, () =>
            {
                return isDirty_v_konta_ok;
            });

            reflect.Register("v-zdarzeania ok", null, typeof(bool), () =>
            {
                return v_zdarzeania_ok;
            }, (object val) =>
            {
                v_zdarzeania_ok = (bool)val;
            }, (object val) =>
            {
                field_v_zdarzeania_ok = (bool)val;
            }, () =>
            {
                return isDirty_v_zdarzeania_ok;
            });
        }

        /// <summary>
        /// Clears every dirty flag, both the flags here and those of the three table objects.
        /// RowLoadData calls it after each load, so values just read from the database do not count
        /// as changes.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_jest_GRZ = false;
            isDirty_v_jest_Zdarz = false;
            isDirty_v_konto_ok = false;
            isDirty_v_ma_zdarzenie = false;
            isDirty_v_konta_ok = false;
            isDirty_v_zdarzeania_ok = false;

            tableDokOperZdarzMPK.ResetDirty();
            tableGR_zdarzenLink14.ResetDirty();
            tableSL_zdarzenLink19.ResetDirty();
        }

        /// <summary>
        /// Factory that always returns a new instance bound to parentControl.
        /// </summary>
        public static Kontrole_MPK Provide(Sprawdz_dok_ parentControl)
        {
            return new Kontrole_MPK(parentControl);
        }

        /// <summary>
        /// Both summary flags start true so that the per-row ANDs in RowInitialize can only lower
        /// them.
        /// </summary>
        private void TaskInitialize()
        {
            v_konta_ok = true;
            v_zdarzeania_ok = true;
        }
        /// <summary>
        /// Runs once, after the last row. For each failed summary flag it runs the message
        /// subprogram with text built from the parent's document key, formatted by Language.Str. If
        /// either flag failed, v_Koniec is set on the program four parent levels up.
        /// </summary>
        private void TaskFinalize()
        {
            if (!v_konta_ok)
            {
                // A new instance is requested for each message, so after both checks fail the
                // field refers to the second one.
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Niepoprawne konto MPK przy dokumencie&Zak." + Language.Str(parent.tableDokoperLink8.SyZak.SY_zakladu_Z, "#3P0Z0") +
                    " mag." + Language.Str(parent.tableDokoperLink8.SyMag.SY_magazynu_Z, "#2P0Z0") + " dok." + parent.tableDokoperLink8.SyDok.SY_dokumentu_Z +
                    "/" + Language.Str(parent.tableDokoperLink8.NrDok.NR_dokumentu, "#6P0Z0"));
            }

            if (!v_zdarzeania_ok)
            {
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Niepoprawne zdarzenia MPK przy dokumencie&Zak." + Language.Str(parent.tableDokoperLink8.SyZak.SY_zakladu_Z, "#3P0Z0") + 
                    " mag." + Language.Str(parent.tableDokoperLink8.SyMag.SY_magazynu_Z, "#2P0Z0") + " dok." + parent.tableDokoperLink8.SyDok.SY_dokumentu_Z + 
                    "/" + Language.Str(parent.tableDokoperLink8.NrDok.NR_dokumentu, "#6P0Z0"));
            }

            // Both flags are tested together, so v_Koniec is set once whichever check failed.
            if(!v_konta_ok || !v_zdarzeania_ok)
            {
                parent.parent.parent.parent.v_Koniec = true;
            }
        }


        /// <summary>
        /// Per-row checks. The first subprogram may hand back changed account parts, and these are
        /// written into the row before the second subprogram reads them, so the order of the two
        /// calls matters. v_konto_ok and v_ma_zdarzenie are passed in, but their new values come
        /// from RET_Wynik and RET_czy_jest_urzadz_.
        /// </summary>
        private void RowInitialize()
        {
            ProgJest_konto_PROC = ClassRepository.Repository.Provide<IJest_konto_PROC>(this);
            ProgJest_konto_PROC.Run(tableDokOperZdarzMPK.MPK_1.Konto_synt_, tableDokOperZdarzMPK.MPK_2.Konto_subs_, tableDokOperZdarzMPK.MPK_3.Konto_anal_, v_konto_ok, true);
            tableDokOperZdarzMPK.MPK_1.Konto_synt_ = ProgJest_konto_PROC.PAR_Synt.Konto_synt_;
            tableDokOperZdarzMPK.MPK_2.Konto_subs_ = ProgJest_konto_PROC.PAR_Subs.Konto_subs_;
            tableDokOperZdarzMPK.MPK_3.Konto_anal_ = ProgJest_konto_PROC.PAR_Anal.Konto_anal_;
            v_konto_ok = ProgJest_konto_PROC.RET_Wynik;

            ProgCzy_konto_ma_urzadz_PROC = ClassRepository.Repository.Provide<ICzy_konto_ma_urzadz_PROC>(this);
            ProgCzy_konto_ma_urzadz_PROC.Run(tableDokOperZdarzMPK.MPK_1.Konto_synt_, tableDokOperZdarzMPK.MPK_2.Konto_subs_, tableDokOperZdarzMPK.MPK_3.Konto_anal_, "3", v_ma_zdarzenie);
            // The second call's account outputs overwrite the row's parts again, so the row keeps
            // the parts as left by this call.
            tableDokOperZdarzMPK.MPK_1.Konto_synt_ = ProgCzy_konto_ma_urzadz_PROC.P_Synt.Konto_synt_;
            tableDokOperZdarzMPK.MPK_2.Konto_subs_ = ProgCzy_konto_ma_urzadz_PROC.P_Subs.Konto_subs_;
            tableDokOperZdarzMPK.MPK_3.Konto_anal_ = ProgCzy_konto_ma_urzadz_PROC.P_Anal.Konto_anal_;
            v_ma_zdarzenie = ProgCzy_konto_ma_urzadz_PROC.RET_czy_jest_urzadz_;

            // Folds this row's account result into the run total.
            v_konta_ok = v_konta_ok && v_konto_ok;
            // Event rule: if the account needs an event, both lookups must have found rows;
            // otherwise the group and event symbols, joined and trimmed, must be empty. Example:
            // v_ma_zdarzenie false with GrZd "" and Zdarz "" gives true; v_ma_zdarzenie false with
            // GrZd "A1" gives false; v_ma_zdarzenie true with v_jest_Zdarz false gives false.
            v_zdarzeania_ok = v_zdarzeania_ok && ((v_ma_zdarzenie && v_jest_GRZ && v_jest_Zdarz) || (!v_ma_zdarzenie && Strings.StrEquals(Strings.STrim(tableDokOperZdarzMPK.GrZd.Symb_GRZ + tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia), "")));

        }

        /// <summary>
        /// Sets up the three sources, calling RestoreCurrentMode first. The main source's
        /// parameters are bound once from the parent's document key, and InitSource is then called
        /// once. The two lookup sources get only their fields, filter and order here; their
        /// parameters are bound per lookup.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            tableDokOperZdarzMPK.SetFields("Rok,Mc,SyZak,SyMag,SyDok,NrDok,MPK_1,MPK_2,MPK_3,GrZd,Zdarz");
            tableDokOperZdarzMPK.CreateTable();
            // Selects rows equal to the parent's year, month, SyZak, SyMag and NrDok. The SyDok
            // condition applies unless the option parameter equals 1.
            tableDokOperZdarzMPK.SetWhereFilter("(Rok = @RokMin) AND (Mc = @McMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
            // A custom sort from executionControl replaces the table's key order. The resulting
            // order fixes the row numbers that RowLoadData walks through.
            tableDokOperZdarzMPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokOperZdarzMPK.GetKey(1, true));
            DataSourcetableDokOperZdarzMPK = tableDokOperZdarzMPK.GetSource();

            if (DataSourcetableDokOperZdarzMPK != null)
            {
                DataSourcetableDokOperZdarzMPK.AddQuery("RokMin", tableDokOperZdarzMPK.PrepareRok(parent.tableDokoperLink8.Rok.Rok));
                DataSourcetableDokOperZdarzMPK.AddQuery("RokMax", tableDokOperZdarzMPK.PrepareRok(parent.tableDokoperLink8.Rok.Rok));
                DataSourcetableDokOperZdarzMPK.AddQuery("McMin", tableDokOperZdarzMPK.PrepareMc(parent.tableDokoperLink8.Mies));
                DataSourcetableDokOperZdarzMPK.AddQuery("McMax", tableDokOperZdarzMPK.PrepareMc(parent.tableDokoperLink8.Mies));
                DataSourcetableDokOperZdarzMPK.AddQuery("SyZakMin", tableDokOperZdarzMPK.PrepareSyZak(parent.tableDokoperLink8.SyZak.SY_zakladu_Z));
                DataSourcetableDokOperZdarzMPK.AddQuery("SyZakMax", tableDokOperZdarzMPK.PrepareSyZak(parent.tableDokoperLink8.SyZak.SY_zakladu_Z));
                DataSourcetableDokOperZdarzMPK.AddQuery("SyMagMin", tableDokOperZdarzMPK.PrepareSyMag(parent.tableDokoperLink8.SyMag.SY_magazynu_Z));
                DataSourcetableDokOperZdarzMPK.AddQuery("SyMagMax", tableDokOperZdarzMPK.PrepareSyMag(parent.tableDokoperLink8.SyMag.SY_magazynu_Z));
                // SyDok is bound through AddOption rather than AddQuery, which pairs with the
                // @SyDokMinOption term in the filter.
                DataSourcetableDokOperZdarzMPK.AddOption("SyDokMin", tableDokOperZdarzMPK.PrepareSyDok(parent.tableDokoperLink8.SyDok.SY_dokumentu_Z));
                DataSourcetableDokOperZdarzMPK.AddOption("SyDokMax", tableDokOperZdarzMPK.PrepareSyDok(parent.tableDokoperLink8.SyDok.SY_dokumentu_Z));
                DataSourcetableDokOperZdarzMPK.AddQuery("NrDokMin", tableDokOperZdarzMPK.PrepareNrDok(parent.tableDokoperLink8.NrDok.NR_dokumentu));
                DataSourcetableDokOperZdarzMPK.AddQuery("NrDokMax", tableDokOperZdarzMPK.PrepareNrDok(parent.tableDokoperLink8.NrDok.NR_dokumentu));
                DataSourcetableDokOperZdarzMPK.InitSource();
            }

            // GetSource may return null; both lookup methods check for that before querying.
            tableGR_zdarzenLink14.SetFields("SymbGRZ");
            tableGR_zdarzenLink14.CreateTable();
            tableGR_zdarzenLink14.SetWhereFilter("(SymbGRZ = @SymbGRZMin)");
            tableGR_zdarzenLink14.SetOrder(tableGR_zdarzenLink14.GetKey(1, true));
            DataSource14tableGR_zdarzen = tableGR_zdarzenLink14.GetSource();

            tableSL_zdarzenLink19.SetFields("id_num,SymbGRZ,SymbZD");
            tableSL_zdarzenLink19.CreateTable();
            tableSL_zdarzenLink19.SetWhereFilter("(SymbGRZ = @SymbGRZMin) AND (SymbZD = @SymbZDMin)");
            tableSL_zdarzenLink19.SetOrder(tableSL_zdarzenLink19.GetKey(1, true));
            DataSource19tableSL_zdarzen = tableSL_zdarzenLink19.GetSource();
        }

        /// <summary>
        /// Entry point. It creates executionControl, attaches the lookup triggers and pushes
        /// executionControl on FormStack. It then starts the summary flags, opens the sources and
        /// walks rows from 0 until RowLoadData returns false. It finishes with TaskFinalize,
        /// Terminate and removal from FormStack.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);

            TaskInitialize();
            InitDatabase();

            // Each row is loaded, checked and then written according to the current mode. Outside
            // create mode, the loop stops at the first row number that the main source lacks.
            for (int pointer = 0; RowLoadData(pointer); pointer++)
            {
                RowInitialize();

                // The three mode tests are separate ifs, so every mode that reports true runs its
                // branch. In each branch the two lookup tables get Update.
                if (executionControl.IsCreateMode)
                {
                    tableDokOperZdarzMPK.Insert();
                    tableGR_zdarzenLink14.Update();
                    tableSL_zdarzenLink19.Update();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableDokOperZdarzMPK.Update();
                    tableGR_zdarzenLink14.Update();
                    tableSL_zdarzenLink19.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableDokOperZdarzMPK.Delete();
                    tableGR_zdarzenLink14.Update();
                    tableSL_zdarzenLink19.Update();
                }

                // Lets pending application events run between rows.
                executionControl.ApplicationEvents();
            }

            // Terminate also detaches the lookup triggers that Run attached at the start.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminates each subprogram that was created, then detaches the GrZd and Zdarz handlers.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
            if (ProgJest_konto_PROC != null) ProgJest_konto_PROC.Terminate();
            if (ProgCzy_konto_ma_urzadz_PROC != null) ProgCzy_konto_ma_urzadz_PROC.Terminate();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Forwards CloseForm to every subprogram created so far.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
            if (ProgJest_konto_PROC != null) ProgJest_konto_PROC.CloseForm();
            if (ProgCzy_konto_ma_urzadz_PROC != null) ProgCzy_konto_ma_urzadz_PROC.CloseForm();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
        }
        /// <summary>
        /// Loads row RowNumber with keys disabled and clears the dirty flags afterwards on both
        /// paths. CurrentDataRow is set even when no row exists. The result is that of
        /// DataInitialize.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool isEOF = false;

            executionControl.DisableKeys = true;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (result && !isEOF)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills the table objects for one row. Handlers are detached first, so field assignments
        /// made here cannot start lookups before both symbols are in place. The two lookups then
        /// run explicitly, and every return path re-attaches the handlers. In create mode the
        /// method always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            if (!executionControl.IsCreateMode)
            {
                // Identities are reset before reading, so a missing row leaves no earlier row's
                // identity behind.
                tableDokOperZdarzMPK.ResetIdentity();
                tableGR_zdarzenLink14.ResetIdentity();
                tableSL_zdarzenLink19.ResetIdentity();

                // A null source or a missing row ends the walk. The handlers are re-attached
                // before returning.
                if (DataSourcetableDokOperZdarzMPK == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                if (!DataSourcetableDokOperZdarzMPK.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                DataRowView dataRow = DataSourcetableDokOperZdarzMPK.ReadRow(RowNumber);
                tableDokOperZdarzMPK.ReadIdentity(dataRow);
                tableDokOperZdarzMPK.ReadRok(dataRow);
                tableDokOperZdarzMPK.ReadMc(dataRow);
                tableDokOperZdarzMPK.ReadSyZak(dataRow);
                tableDokOperZdarzMPK.ReadSyMag(dataRow);
                tableDokOperZdarzMPK.ReadSyDok(dataRow);
                tableDokOperZdarzMPK.ReadNrDok(dataRow);
                tableDokOperZdarzMPK.ReadMPK_1(dataRow);
                tableDokOperZdarzMPK.ReadMPK_2(dataRow);
                tableDokOperZdarzMPK.ReadMPK_3(dataRow);
                tableDokOperZdarzMPK.ReadGrZd(dataRow);
                tableDokOperZdarzMPK.ReadZdarz(dataRow);

                LoadTableRow14tableGR_zdarzen();
                LoadTableRow19tableSL_zdarzen();
            }
            else
            {
                tableDokOperZdarzMPK.ResetIdentity();
                tableGR_zdarzenLink14.ResetIdentity();
                tableSL_zdarzenLink19.ResetIdentity();

                // Create mode starts from zeros and empty strings, so the lookups that follow run
                // with empty symbols.
                tableDokOperZdarzMPK.Rok.Rok = 0;
                tableDokOperZdarzMPK.Mc = 0;
                tableDokOperZdarzMPK.SyZak.SY_zakladu_Z = 0;
                tableDokOperZdarzMPK.SyMag.SY_magazynu_Z = 0;
                tableDokOperZdarzMPK.SyDok.SY_dokumentu_Z = "";
                tableDokOperZdarzMPK.NrDok.NR_dokumentu = 0;
                tableDokOperZdarzMPK.MPK_1.Konto_synt_ = 0;
                tableDokOperZdarzMPK.MPK_2.Konto_subs_ = 0;
                tableDokOperZdarzMPK.MPK_3.Konto_anal_ = 0;
                tableDokOperZdarzMPK.GrZd.Symb_GRZ = "";
                tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia = "";

                LoadTableRow14tableGR_zdarzen();
                LoadTableRow19tableSL_zdarzen();
            }

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Passes sendKeyBack to each created subprogram in turn. Their results are ignored and the
        /// method always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            if (ProgJest_konto_PROC != null) ProgJest_konto_PROC.ProcessKeys(sendKeyBack);
            if (ProgCzy_konto_ma_urzadz_PROC != null) ProgCzy_konto_ma_urzadz_PROC.ProcessKeys(sendKeyBack);
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);

            return false;
        }

    }
}
