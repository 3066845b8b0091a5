/*
 * Runs a Windows Forms list screen over TableStanKosz rows. A grid shows the rows, and the current
 * row's columns fill the editors beside it. For each row, one matching row is looked up in
 * TableSZakl and one in each of two TableNTpkKonwersja links. Provide hands out one shared
 * instance, Run wires an ExecutionControl and shows the dialog, and InitializeForm then builds the
 * data sources and fills the grid. Moving between rows goes through RowLoadData: it finalizes the
 * old row, reads the new one in DataInitialize with change handlers detached, and re-attaches them
 * so later field changes refresh the lookups and the controls. Keyboard input and button clicks
 * are funnelled into ProcessKeys, which dispatches navigation, refresh, delete, mode switches and
 * the F3, F4 and F5 child tasks.
 */
namespace EMat.Stanowiska_kosztow_NTPK_SL
{
    using EMat.AllPrograms;
    using EMat.Main_Program;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Form that owns all per-row state of the list. The four table objects hold the current row
    /// and its looked-up rows, the V_ fields hold captions, and executionControl carries the mode
    /// and flags shared with the runtime. Most members are public, so code holding a reference to
    /// this form can read and change that state, including the Edycja and Kasuj tasks built with
    /// Provide(this).
    /// </summary>
    public class Obsluga_wykazu : Form
    {
        /// <summary>
        /// Instance returned by Provide. OnClosed sets it back to null, so the next Provide after a
        /// close always constructs a fresh form instead of reusing a disposed one.
        /// </summary>
        private static Obsluga_wykazu singleton;

        // additional control fields
        public ExecutionControl executionControl;
        /// <summary>
        /// Registry of every bindable field on this form. RegisterFields builds it and fills it
        /// with each table column plus the V_ fields. ResetData rebuilds it after replacing the
        /// table objects, so the entries never point at discarded instances.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Dirty flags for the V_ fields. A property setter raises its flag only when the stored
        /// value actually changes. ResetDirty clears all of them after each row load, so only
        /// changes made after loading count. The raw writer lambdas registered in RegisterFields
        /// assign the field without touching these flags.
        /// </summary>
        public bool isDirty_V_Usun;
        public bool isDirty_V_Dopisz;
        public bool isDirty_V_Modyfikuj;
        public bool isDirty_V_Drukuj;
        public bool isDirty_V_Wybor;
        /// <summary>
        /// Owning program. It must be assigned before Run, because RegisterUpdateHandlers
        /// subscribes to its eventUpdate_P_Czy_slownik. BindControls, RowFinalize, RowLoadData,
        /// InitDatabase and ProcessKeys all read P_Czy_slownik, V_Modyfikacja and the RET_ fields
        /// from it. Provide reassigns it whenever an existing instance is reused.
        /// </summary>
        [ParentProgram(false, true)]
        public Stanowiska_kosztow_NTPK_SL parent;

        // data sources
        public DataEngine DataSourcetableStanKosz;
        /// <summary>
        /// Lookup sources for the linked tables, plus the main source declared just above. All stay
        /// null until InitDatabase runs, and ResetData sets them back to null. Each loader checks
        /// for null first and then leaves the linked table object as it is, so a missing source is
        /// not an error.
        /// </summary>
        private DataEngine DataSource11tableNTpkKonwersja;
        private DataEngine DataSource21tableNTpkKonwersja;
        private DataEngine DataSource29tableSZakl;

        /// <summary>
        /// Child tasks and programs started from this form. They are kept in fields so that
        /// Terminate, CloseForm and ProcessKeys can pass calls on to whichever of them exist.
        /// TaskEdycja is terminated before a new one is provided, so at most one edit task is
        /// referenced at a time.
        /// </summary>
        public Edycja TaskEdycja;
        public Kasuj TaskKasuj;
        public IiTN_decyzja ProgiTN_decyzja;
        public IStanowiska_kosztowWYDRPROG ProgStanowiska_kosztowWYDRPROG;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        // parametric fields
        public TableStanKosz tableStanKosz = new TableStanKosz();
        /// <summary>
        /// Two separate TableNTpkKonwersja instances. Link11 is looked up by Wyp2/Wyp3 and Link21
        /// by Umorz2/Umorz3, and tableSZaklLink29 is looked up by SyZak. ResetData swaps all four
        /// table objects for new ones, so other code must not keep references to the old objects.
        /// </summary>
        public TableNTpkKonwersja tableNTpkKonwersjaLink11 = new TableNTpkKonwersja();
        public TableNTpkKonwersja tableNTpkKonwersjaLink21 = new TableNTpkKonwersja();
        public TableSZakl tableSZaklLink29 = new TableSZakl();

        // object fields
        public string field_V_Usun = Language.ZeroStr("", "XXXXXXXXX");
        /// <summary>
        /// Backing fields for the caption properties. Each starts from Language.ZeroStr of an empty
        /// string with its format. TaskInitialize and DataInitialize assign the actual texts
        /// through the properties.
        /// </summary>
        public string field_V_Dopisz = Language.ZeroStr("", "XXXXXXXXX");
        public string field_V_Modyfikuj = Language.ZeroStr("", "XXXXXXXXX");
        public string field_V_Drukuj = Language.ZeroStr("", "XXXXXXXXX");
        public string field_V_Wybor = Language.ZeroStr("", "XXXXXXXXX");
        /// <summary>
        /// Flag object that RowInitialize sets to true whenever a row is loaded. TaskFinalize reads
        /// it: still false at finalize means no row was initialized since the last reset. In that
        /// case the user is asked whether to add a record.
        /// </summary>
        private DataTak_Nie_P data_V_Sa_rekordy = new DataTak_Nie_P();

        /// <summary>
        /// Formats exposed through the FormatV_ properties. The setters and field initializers
        /// repeat the same literal instead of referring to these constants, so changing a format
        /// means editing each of those places as well.
        /// </summary>
        private const string format_V_Usun = "XXXXXXXXX";
        private const string format_V_Dopisz = "XXXXXXXXX";
        private const string format_V_Modyfikuj = "XXXXXXXXX";
        private const string format_V_Drukuj = "XXXXXXXXX";
        private const string format_V_Wybor = "XXXXXXXXX";

        // events
        private EventHandler updateHandler_V_Usun;
        /// <summary>
        /// Private delegate fields behind the custom eventUpdate_ events. The setters invoke them
        /// directly, and RegisterUpdateHandlers adds BindControls to them without going through the
        /// public event accessors.
        /// </summary>
        private EventHandler updateHandler_V_Dopisz;
        private EventHandler updateHandler_V_Modyfikuj;
        private EventHandler updateHandler_V_Drukuj;
        private EventHandler updateHandler_V_Wybor;
        // end events

        // controls
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Grid listing the TableStanKosz rows. Its parentTask is set back to this form in both
        /// constructors and in ResetData. BindControls writes the current values into the editors
        /// of its SelectedRow, and ProcessKeys drives its navigation and refresh methods.
        /// </summary>
        private Obsluga_wykazuTable_25 TableObsluga_wykazu;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelZak;
        public KMPRuntime.UI.WideLabel LabelStanow_;
        public KMPRuntime.UI.WideLabel LabelNazwa_stanowiska;
        public KMPRuntime.UI.WideLabel LabelZaklad;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.TextEditor EdittableSZaklLink29_NaZak_nazwa;
        public KMPRuntime.UI.TextEditor EdittableSZaklLink29_AdZak_Ulica;
        public KMPRuntime.UI.WideLabel LabelSymbol;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_1;
        public KMPRuntime.UI.WideLabel LabelNazwa;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
        public KMPRuntime.UI.WideLabel LabelAdres;
        public KMPRuntime.UI.TextEditor EdittableStanKosz_AdStan_Ulica;
        public KMPRuntime.UI.WideLabel LabelZlecenia;
        public KMPRuntime.UI.TextEditor EdittableStanKosz_Zlecenia_Tak_Nie_P;
        public KMPRuntime.UI.WideLabel LabelOpis1;
        public KMPRuntime.UI.TextEditor EdittableStanKosz_Opis1_Komentarz;
        public KMPRuntime.UI.WideLabel LabelOpis2;
        public KMPRuntime.UI.TextEditor EdittableStanKosz_Opis2_Komentarz;
        public KMPRuntime.UI.WideLabel LabelOpis3;
        public KMPRuntime.UI.TextEditor EdittableStanKosz_Opis3_Komentarz;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        public KMPRuntime.UI.WideLabel LabelWyposazenie;
        public KMPRuntime.UI.TextEditor EdittableNTpkKonwersjaLink11_Konto_NTPK_Konto;
        public KMPRuntime.UI.TextEditor EdittableNTpkKonwersjaLink11_Nazwa;
        public KMPRuntime.UI.WideLabel LabelUmorzenie;
        public KMPRuntime.UI.TextEditor EdittableNTpkKonwersjaLink21_Konto_NTPK_Konto;
        public KMPRuntime.UI.TextEditor EdittableNTpkKonwersjaLink21_Nazwa;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
        public KMPRuntime.UI.WideButton ButtonUsun;
        public KMPRuntime.UI.WideButton ButtonNowy;
        public KMPRuntime.UI.WideButton ButtonZmien;
        public KMPRuntime.UI.WideButton ButtonDrukuj;
        public KMPRuntime.UI.WideButton ButtonKoniec;
        public KMPRuntime.UI.WideButton ButtonOK_Wybor;
        /// <summary>
        /// Invisible park controls placed off-screen. ResetData makes recordInitControl visible and
        /// RowInitialize hides it again, and ProcessKeys passes it to CanAcceptKeys.
        /// recordFinalizeControl carries tab index 43, which PerformGUI uses to wrap focus back to
        /// the start.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Parameterless constructor. It leaves parent null, so parent must be assigned before Run
        /// or any method that reads it.
        /// </summary>
        public Obsluga_wykazu()
        {
            InitializeComponent();
            RegisterFields();
            TableObsluga_wykazu.parentTask = this;
        }

        /// <summary>
        /// Assigns parent before RegisterFields so the field registry is built for a form that
        /// already knows its owner. TableObsluga_wykazu is then pointed back at this form.
        /// </summary>
        public Obsluga_wykazu(Stanowiska_kosztow_NTPK_SL parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableObsluga_wykazu.parentTask = this;
        }

        /// <summary>
        /// Format used by V_Usun. The other FormatV_ properties below follow the same pattern for
        /// their own fields.
        /// </summary>
        public virtual string FormatV_Usun
        {
            get
            {
                return format_V_Usun;
            }
        }

        /// <summary>
        /// Caption property with change detection. The setter compares the stored text with the
        /// normalized new value and does nothing when they match. Otherwise it stores the value,
        /// raises the dirty flag and invokes the update delegate. RegisterUpdateHandlers hooks
        /// BindControls to that delegate, so an assignment repaints the form unless binding is
        /// switched off.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Usun
        {
            get
            {
                return field_V_Usun;
            }

            set
            {
                // The incoming value is normalized through Language.ZeroStr with the field's
                // format before the comparison, so two inputs that normalize to the same text
                // count as no change.
                if (field_V_Usun != Language.ZeroStr(value, "XXXXXXXXX"))
                {
                    field_V_Usun = Language.ZeroStr(value, "XXXXXXXXX");
                    isDirty_V_Usun = true;
                    if (updateHandler_V_Usun != null)
                    {
                        updateHandler_V_Usun(this, null);
                    }
                }
            }
        }

        public virtual string FormatV_Dopisz
        {
            get
            {
                return format_V_Dopisz;
            }
        }

        /// <summary>
        /// Same pattern as V_Usun. TaskInitialize and DataInitialize assign the same caption, so
        /// after the first assignment every later one finds an equal value and neither marks the
        /// field dirty nor raises the event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Dopisz
        {
            get
            {
                return field_V_Dopisz;
            }

            set
            {
                if (field_V_Dopisz != Language.ZeroStr(value, "XXXXXXXXX"))
                {
                    field_V_Dopisz = Language.ZeroStr(value, "XXXXXXXXX");
                    isDirty_V_Dopisz = true;
                    if (updateHandler_V_Dopisz != null)
                    {
                        updateHandler_V_Dopisz(this, null);
                    }
                }
            }
        }

        public virtual string FormatV_Modyfikuj
        {
            get
            {
                return format_V_Modyfikuj;
            }
        }

        /// <summary>
        /// Same change-detecting pattern. Nothing in this form reads the caption back except
        /// BindControls handlers and the field registry.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Modyfikuj
        {
            get
            {
                return field_V_Modyfikuj;
            }

            set
            {
                if (field_V_Modyfikuj != Language.ZeroStr(value, "XXXXXXXXX"))
                {
                    field_V_Modyfikuj = Language.ZeroStr(value, "XXXXXXXXX");
                    isDirty_V_Modyfikuj = true;
                    if (updateHandler_V_Modyfikuj != null)
                    {
                        updateHandler_V_Modyfikuj(this, null);
                    }
                }
            }
        }

        public virtual string FormatV_Drukuj
        {
            get
            {
                return format_V_Drukuj;
            }
        }

        /// <summary>
        /// Same pattern. ButtonDrukuj, the button this caption belongs to by name, is forced
        /// invisible on every BindControls pass.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Drukuj
        {
            get
            {
                return field_V_Drukuj;
            }

            set
            {
                if (field_V_Drukuj != Language.ZeroStr(value, "XXXXXXXXX"))
                {
                    field_V_Drukuj = Language.ZeroStr(value, "XXXXXXXXX");
                    isDirty_V_Drukuj = true;
                    if (updateHandler_V_Drukuj != null)
                    {
                        updateHandler_V_Drukuj(this, null);
                    }
                }
            }
        }

        public virtual string FormatV_Wybor
        {
            get
            {
                return format_V_Wybor;
            }
        }

        /// <summary>
        /// Same pattern. DataInitialize builds this caption from two Language.ToOldChar characters
        /// followed by text, rebuilding it on every row load.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Wybor
        {
            get
            {
                return field_V_Wybor;
            }

            set
            {
                if (field_V_Wybor != Language.ZeroStr(value, "XXXXXXXXX"))
                {
                    field_V_Wybor = Language.ZeroStr(value, "XXXXXXXXX");
                    isDirty_V_Wybor = true;
                    if (updateHandler_V_Wybor != null)
                    {
                        updateHandler_V_Wybor(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Read-only property returning the flag object itself. Callers change it through its
        /// Tak_Nie_P member, and that member raises eventUpdate_Tak_Nie_P, which is hooked to
        /// BindControls.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P V_Sa_rekordy
        {
            get
            {
                return data_V_Sa_rekordy;
            }
        }

        /// <summary>
        /// Custom event accessors over the private delegates. They let outside code subscribe while
        /// this class keeps the ability to invoke the delegate and add to it directly.
        /// </summary>
        public event EventHandler eventUpdate_V_Usun
        {
            add
            {
                updateHandler_V_Usun += value;
            }
            remove
            {
                updateHandler_V_Usun -= value;
            }
        }

        public event EventHandler eventUpdate_V_Dopisz
        {
            add
            {
                updateHandler_V_Dopisz += value;
            }
            remove
            {
                updateHandler_V_Dopisz -= value;
            }
        }

        public event EventHandler eventUpdate_V_Modyfikuj
        {
            add
            {
                updateHandler_V_Modyfikuj += value;
            }
            remove
            {
                updateHandler_V_Modyfikuj -= value;
            }
        }

        public event EventHandler eventUpdate_V_Drukuj
        {
            add
            {
                updateHandler_V_Drukuj += value;
            }
            remove
            {
                updateHandler_V_Drukuj -= value;
            }
        }

        public event EventHandler eventUpdate_V_Wybor
        {
            add
            {
                updateHandler_V_Wybor += value;
            }
            remove
            {
                updateHandler_V_Wybor -= value;
            }
        }

        // update handlers for copy fields
        private void Update_SyZakTableStanKosz(object sender, EventArgs e)
        {
            // Runs when the row's SyZak changes. It first re-queries the plant row for the new
            // symbol and only then rebinds, so the plant name and street editors show the new
            // plant rather than the previous one.
            LoadTableRow29tableSZakl();
            BindControls();
        }

        private void Update_Wyp2TableStanKosz(object sender, EventArgs e)
        {
            // Wyp2 and Wyp3 both lead here because the Link11 query filters on both columns
            // together. A change to either one must re-run the lookup before the controls are
            // rebound.
            LoadTableRow11tableNTpkKonwersja();
            BindControls();
        }

        private void Update_Wyp3TableStanKosz(object sender, EventArgs e)
        {
            LoadTableRow11tableNTpkKonwersja();
            BindControls();
        }

        private void Update_Umorz2TableStanKosz(object sender, EventArgs e)
        {
            // Umorz2 and Umorz3 both feed the Link21 query, so a change to either one reloads that
            // row before rebinding. Umorz1 changes only rebind.
            LoadTableRow21tableNTpkKonwersja();
            BindControls();
        }

        private void Update_Umorz3TableStanKosz(object sender, EventArgs e)
        {
            LoadTableRow21tableNTpkKonwersja();
            BindControls();
        }

        /// <summary>
        /// Reloads tableSZaklLink29 for the current row's SyZak. The source is re-run with the new
        /// parameter, and the first result row is read; if nothing matches, the lookup is blanked.
        /// For example, SyZak 3 with no matching row leaves identity reset, SY_zakladu_Z 0, and
        /// empty name and street.
        /// </summary>
        private void LoadTableRow29tableSZakl()
        {
            if (DataSource29tableSZakl != null)
            {
                // The filter set in InitDatabase compares SyZak only with @SyZakMin, so the value
                // passed here decides which plant row is found.
                DataSource29tableSZakl.AddQuery("SyZakMin", tableSZaklLink29.PrepareSyZak(tableStanKosz.SyZak.SY_zakladu_Z));
                DataSource29tableSZakl.AddQuery("SyZakMax", tableSZaklLink29.PrepareSyZak(tableStanKosz.SyZak.SY_zakladu_Z));
                DataSource29tableSZakl.ReinitSource();
            }
            if (DataSource29tableSZakl != null)
            {
                // Only row 0 is read. If several rows match the filter, the rest are ignored, and
                // their order follows the table's first key as set in InitDatabase.
                if (DataSource29tableSZakl.HasRow(0))
                {
                    DataRowView ro = DataSource29tableSZakl.ReadRow(0);
                    tableSZaklLink29.ReadIdentity(ro);
                    tableSZaklLink29.ReadSyZak(ro);
                    tableSZaklLink29.ReadNaZak(ro);
                    tableSZaklLink29.ReadAdZak(ro);
                }
                else
                {
                    // Blanking the lookup keeps values from the previously shown plant from
                    // remaining on screen. These assignments go through property setters, so while
                    // handlers are registered each one can trigger BindControls.
                    tableSZaklLink29.ResetIdentity();
                    tableSZaklLink29.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink29.NaZak.nazwa = "";
                    tableSZaklLink29.AdZak.Ulica = "";
                }
            }
        }

        // reload data in secondary data sources after update
        private void LoadTableRow11tableNTpkKonwersja()
        {
            // Looks up the Link11 row whose Sbs equals Wyp2.Konto_subs_ and whose Anal equals
            // Wyp3.Konto_anal_. For example, Wyp2 = 12 and Wyp3 = 345 match only a row with Sbs 12
            // and Anal 345. Row 0 of the result is used, or the link is blanked when nothing
            // matches.
            if (DataSource11tableNTpkKonwersja != null)
            {
                DataSource11tableNTpkKonwersja.AddQuery("SbsMin", tableNTpkKonwersjaLink11.PrepareSubs(tableStanKosz.Wyp2.Konto_subs_));
                DataSource11tableNTpkKonwersja.AddQuery("SbsMax", tableNTpkKonwersjaLink11.PrepareSubs(tableStanKosz.Wyp2.Konto_subs_));
                DataSource11tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink11.PrepareAnal(tableStanKosz.Wyp3.Konto_anal_));
                DataSource11tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink11.PrepareAnal(tableStanKosz.Wyp3.Konto_anal_));
                DataSource11tableNTpkKonwersja.ReinitSource();
            }
            if (DataSource11tableNTpkKonwersja != null)
            {
                if (DataSource11tableNTpkKonwersja.HasRow(0))
                {
                    DataRowView ro = DataSource11tableNTpkKonwersja.ReadRow(0);
                    tableNTpkKonwersjaLink11.ReadIdentity(ro);
                    tableNTpkKonwersjaLink11.ReadSubs(ro);
                    tableNTpkKonwersjaLink11.ReadAnal(ro);
                    tableNTpkKonwersjaLink11.ReadKonto(ro);
                    tableNTpkKonwersjaLink11.ReadNazwa(ro);
                }
                else
                {
                    // No conversion row matched. Identity, both key parts, the account and the
                    // name are reset so the hidden Link11 editors do not keep the previous row's
                    // values.
                    tableNTpkKonwersjaLink11.ResetIdentity();
                    tableNTpkKonwersjaLink11.Subs.Konto_subs_ = 0;
                    tableNTpkKonwersjaLink11.Anal.Konto_anal_ = 0;
                    tableNTpkKonwersjaLink11.Konto.NTPK_Konto = "";
                    tableNTpkKonwersjaLink11.Nazwa = "";
                }
            }
        }

        private void LoadTableRow21tableNTpkKonwersja()
        {
            // Same lookup as for Link11, but keyed by Umorz2.Konto_subs_ and Umorz3.Konto_anal_
            // and filling tableNTpkKonwersjaLink21 on a separate source.
            if (DataSource21tableNTpkKonwersja != null)
            {
                DataSource21tableNTpkKonwersja.AddQuery("SbsMin", tableNTpkKonwersjaLink21.PrepareSubs(tableStanKosz.Umorz2.Konto_subs_));
                DataSource21tableNTpkKonwersja.AddQuery("SbsMax", tableNTpkKonwersjaLink21.PrepareSubs(tableStanKosz.Umorz2.Konto_subs_));
                DataSource21tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink21.PrepareAnal(tableStanKosz.Umorz3.Konto_anal_));
                DataSource21tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink21.PrepareAnal(tableStanKosz.Umorz3.Konto_anal_));
                DataSource21tableNTpkKonwersja.ReinitSource();
            }
            if (DataSource21tableNTpkKonwersja != null)
            {
                if (DataSource21tableNTpkKonwersja.HasRow(0))
                {
                    DataRowView ro = DataSource21tableNTpkKonwersja.ReadRow(0);
                    tableNTpkKonwersjaLink21.ReadIdentity(ro);
                    tableNTpkKonwersjaLink21.ReadSubs(ro);
                    tableNTpkKonwersjaLink21.ReadAnal(ro);
                    tableNTpkKonwersjaLink21.ReadKonto(ro);
                    tableNTpkKonwersjaLink21.ReadNazwa(ro);
                }
                else
                {
                    tableNTpkKonwersjaLink21.ResetIdentity();
                    tableNTpkKonwersjaLink21.Subs.Konto_subs_ = 0;
                    tableNTpkKonwersjaLink21.Anal.Konto_anal_ = 0;
                    tableNTpkKonwersjaLink21.Konto.NTPK_Konto = "";
                    tableNTpkKonwersjaLink21.Nazwa = "";
                }
            }
        }

        // register update handlers
        private void RegisterUpdateHandlers()
        {
            // Subscribes every change notification the form reacts to. Key columns route to the
            // reload methods, and all other fields rebind directly. UnregisterUpdateHandlers must
            // mirror this list entry for entry. Calling this twice without unregistering in
            // between would attach each handler twice and run every rebind twice.
            tableStanKosz.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_SyZakTableStanKosz);
            tableStanKosz.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableStanKosz.NaStan.eventUpdate_nazwa += new EventHandler(BindControls);
            tableStanKosz.AdStan.eventUpdate_Ulica += new EventHandler(BindControls);
            tableStanKosz.Zlecenia.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableStanKosz.Opis1.eventUpdate_Komentarz += new EventHandler(BindControls);
            tableStanKosz.Opis2.eventUpdate_Komentarz += new EventHandler(BindControls);
            tableStanKosz.Opis3.eventUpdate_Komentarz += new EventHandler(BindControls);
            tableStanKosz.Wyp1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
            tableStanKosz.Wyp2.eventUpdate_Konto_subs_ += new EventHandler(Update_Wyp2TableStanKosz);
            tableStanKosz.Wyp3.eventUpdate_Konto_anal_ += new EventHandler(Update_Wyp3TableStanKosz);
            tableNTpkKonwersjaLink11.Subs.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
            tableNTpkKonwersjaLink11.Anal.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableNTpkKonwersjaLink11.Konto.eventUpdate_NTPK_Konto += new EventHandler(BindControls);
            tableNTpkKonwersjaLink11.eventUpdate_Nazwa += new EventHandler(BindControls);
            tableStanKosz.Umorz1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
            tableStanKosz.Umorz2.eventUpdate_Konto_subs_ += new EventHandler(Update_Umorz2TableStanKosz);
            tableStanKosz.Umorz3.eventUpdate_Konto_anal_ += new EventHandler(Update_Umorz3TableStanKosz);
            tableNTpkKonwersjaLink21.Subs.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
            tableNTpkKonwersjaLink21.Anal.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableNTpkKonwersjaLink21.Konto.eventUpdate_NTPK_Konto += new EventHandler(BindControls);
            tableNTpkKonwersjaLink21.eventUpdate_Nazwa += new EventHandler(BindControls);
            tableSZaklLink29.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableSZaklLink29.NaZak.eventUpdate_nazwa += new EventHandler(BindControls);
            tableSZaklLink29.AdZak.eventUpdate_Ulica += new EventHandler(BindControls);
            updateHandler_V_Usun += new EventHandler(BindControls);
            updateHandler_V_Dopisz += new EventHandler(BindControls);
            updateHandler_V_Modyfikuj += new EventHandler(BindControls);
            updateHandler_V_Drukuj += new EventHandler(BindControls);
            updateHandler_V_Wybor += new EventHandler(BindControls);
            // The flag object and the parent's dictionary-mode flag also trigger a rebind.
            // P_Czy_slownik decides which of ButtonKoniec and ButtonOK_Wybor is visible.
            V_Sa_rekordy.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            parent.eventUpdate_P_Czy_slownik += new EventHandler(BindControls);
        }

        // unregister update handlers
        private void UnregisterUpdateHandlers()
        {
            // Removal with a new delegate instance works because delegates compare equal when they
            // share target and method. Removing a handler that is not attached has no effect,
            // which lets DataInitialize and ResetData call this without knowing whether handlers
            // are currently registered.
            tableStanKosz.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_SyZakTableStanKosz);
            tableStanKosz.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableStanKosz.NaStan.eventUpdate_nazwa -= new EventHandler(BindControls);
            tableStanKosz.AdStan.eventUpdate_Ulica -= new EventHandler(BindControls);
            tableStanKosz.Zlecenia.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableStanKosz.Opis1.eventUpdate_Komentarz -= new EventHandler(BindControls);
            tableStanKosz.Opis2.eventUpdate_Komentarz -= new EventHandler(BindControls);
            tableStanKosz.Opis3.eventUpdate_Komentarz -= new EventHandler(BindControls);
            tableStanKosz.Wyp1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
            tableStanKosz.Wyp2.eventUpdate_Konto_subs_ -= new EventHandler(Update_Wyp2TableStanKosz);
            tableStanKosz.Wyp3.eventUpdate_Konto_anal_ -= new EventHandler(Update_Wyp3TableStanKosz);
            tableNTpkKonwersjaLink11.Subs.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
            tableNTpkKonwersjaLink11.Anal.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableNTpkKonwersjaLink11.Konto.eventUpdate_NTPK_Konto -= new EventHandler(BindControls);
            tableNTpkKonwersjaLink11.eventUpdate_Nazwa -= new EventHandler(BindControls);
            tableStanKosz.Umorz1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
            tableStanKosz.Umorz2.eventUpdate_Konto_subs_ -= new EventHandler(Update_Umorz2TableStanKosz);
            tableStanKosz.Umorz3.eventUpdate_Konto_anal_ -= new EventHandler(Update_Umorz3TableStanKosz);
            tableNTpkKonwersjaLink21.Subs.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
            tableNTpkKonwersjaLink21.Anal.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableNTpkKonwersjaLink21.Konto.eventUpdate_NTPK_Konto -= new EventHandler(BindControls);
            tableNTpkKonwersjaLink21.eventUpdate_Nazwa -= new EventHandler(BindControls);
            tableSZaklLink29.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableSZaklLink29.NaZak.eventUpdate_nazwa -= new EventHandler(BindControls);
            tableSZaklLink29.AdZak.eventUpdate_Ulica -= new EventHandler(BindControls);
            updateHandler_V_Usun -= new EventHandler(BindControls);
            updateHandler_V_Dopisz -= new EventHandler(BindControls);
            updateHandler_V_Modyfikuj -= new EventHandler(BindControls);
            updateHandler_V_Drukuj -= new EventHandler(BindControls);
            updateHandler_V_Wybor -= new EventHandler(BindControls);
            V_Sa_rekordy.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            parent.eventUpdate_P_Czy_slownik -= new EventHandler(BindControls);
        }

        // register all object fields
        private void RegisterFields()
        {
            // A new FieldStack is created on every call. This discards the entries of the previous
            // one, so the registry only ever refers to the table objects that currently exist.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableStanKosz.RegisterSyZak(reflect);
            tableStanKosz.RegisterSyStan(reflect);
            tableStanKosz.RegisterNaStan(reflect);
            tableStanKosz.RegisterAdStan(reflect);
            tableStanKosz.RegisterZlecenia(reflect);
            tableStanKosz.RegisterOpis1(reflect);
            tableStanKosz.RegisterOpis2(reflect);
            tableStanKosz.RegisterOpis3(reflect);
            tableStanKosz.RegisterWyp1(reflect);
            tableStanKosz.RegisterWyp2(reflect);
            tableStanKosz.RegisterWyp3(reflect);
            tableNTpkKonwersjaLink11.RegisterSubs(reflect);
            tableNTpkKonwersjaLink11.RegisterAnal(reflect);
            tableNTpkKonwersjaLink11.RegisterKonto(reflect);
            tableNTpkKonwersjaLink11.RegisterNazwa(reflect);
            tableStanKosz.RegisterUmorz1(reflect);
            tableStanKosz.RegisterUmorz2(reflect);
            tableStanKosz.RegisterUmorz3(reflect);
            tableNTpkKonwersjaLink21.RegisterSubs(reflect);
            tableNTpkKonwersjaLink21.RegisterAnal(reflect);
            tableNTpkKonwersjaLink21.RegisterKonto(reflect);
            tableNTpkKonwersjaLink21.RegisterNazwa(reflect);
            tableSZaklLink29.RegisterSyZak(reflect);
            tableSZaklLink29.RegisterNaZak(reflect);
            tableSZaklLink29.RegisterAdZak(reflect);
            // Each V_ field is registered with four callbacks. The getter reads the property, and
            // the setter goes through the property so it normalizes, marks dirty and raises the
            // event. The raw writer assigns the backing field with no check or notification, and
            // the last callback reports the dirty flag.
            reflect.Register("V Usuń", null, typeof(string), () => { return V_Usun; }, (val) => { V_Usun = (string)val; }, (val) => { field_V_Usun = (string)val; }, () => { return isDirty_V_Usun; });
            reflect.Register("V Dopisz", null, typeof(string), () => { return V_Dopisz; }, (val) => { V_Dopisz = (string)val; }, (val) => { field_V_Dopisz = (string)val; }, () => { return isDirty_V_Dopisz; });
            reflect.Register("V Modyfikuj", null, typeof(string), () => { return V_Modyfikuj; }, (val) => { V_Modyfikuj = (string)val; }, (val) => { field_V_Modyfikuj = (string)val; }, () => { return isDirty_V_Modyfikuj; });
            reflect.Register("V Drukuj", null, typeof(string), () => { return V_Drukuj; }, (val) => { V_Drukuj = (string)val; }, (val) => { field_V_Drukuj = (string)val; }, () => { return isDirty_V_Drukuj; });
            reflect.Register("V Wybór", null, typeof(string), () => { return V_Wybor; }, (val) => { V_Wybor = (string)val; }, (val) => { field_V_Wybor = (string)val; }, () => { return isDirty_V_Wybor; });
            // The flag object registers itself under its display name rather than through lambdas
            // here.
            data_V_Sa_rekordy.Register(reflect, "V Są rekordy");
        }

        private void ResetDirty()
        {
            // Clears the form's own flags and then asks each table object to clear its own.
            // RowLoadData calls this right after loading, so values read from the database are not
            // treated as user changes.
            isDirty_V_Usun = false;
            isDirty_V_Dopisz = false;
            isDirty_V_Modyfikuj = false;
            isDirty_V_Drukuj = false;
            isDirty_V_Wybor = false;
            V_Sa_rekordy.isDirty_Tak_Nie_P = false;
            tableStanKosz.ResetDirty();
            tableNTpkKonwersjaLink11.ResetDirty();
            tableNTpkKonwersjaLink21.ResetDirty();
            tableSZaklLink29.ResetDirty();
        }

        /// <summary>
        /// Returns the form to show for a given parent. A shared instance is reused only while it
        /// exists, is visible and Runtime.CheckParent returns false for the new parent; in every
        /// other case a new form is built for that parent.
        /// </summary>
        public static Obsluga_wykazu Provide(Stanowiska_kosztow_NTPK_SL parentControl)
        {
            if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
            {
                // A still-visible old instance is closed before it is replaced. Its OnClosed
                // terminates it and clears the static field, which is reassigned on the next line.
                if (singleton != null && singleton.Visible)
                {
                    singleton.Close();
                }
                singleton = new Obsluga_wykazu(parentControl);
            }
            else
            {
                // On reuse, the form is re-enabled, attached to the new parent and cleared with
                // ResetData, so nothing from the previous run's rows or captions carries over.
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            return singleton;
        }

        private void ResetData()
        {
            // Returns the form to its just-constructed state without rebuilding controls. Showing
            // recordInitControl again signals that no row has been initialized yet.
            recordInitControl.Visible = true;
            // Handlers are detached from the old table objects before those objects are replaced.
            // Otherwise the discarded objects would keep delegates pointing at this form.
            UnregisterUpdateHandlers();
            tableStanKosz = new TableStanKosz();
            tableNTpkKonwersjaLink11 = new TableNTpkKonwersja();
            tableNTpkKonwersjaLink21 = new TableNTpkKonwersja();
            tableSZaklLink29 = new TableSZakl();
            field_V_Usun = Language.ZeroStr("", "XXXXXXXXX");
            field_V_Dopisz = Language.ZeroStr("", "XXXXXXXXX");
            field_V_Modyfikuj = Language.ZeroStr("", "XXXXXXXXX");
            field_V_Drukuj = Language.ZeroStr("", "XXXXXXXXX");
            field_V_Wybor = Language.ZeroStr("", "XXXXXXXXX");
            V_Sa_rekordy.Reset();
            // All sources are cleared, so loaders skip their queries until InitDatabase runs again
            // during form initialization or a view refresh.
            DataSourcetableStanKosz = null;
            DataSource11tableNTpkKonwersja = null;
            DataSource21tableNTpkKonwersja = null;
            DataSource29tableSZakl = null;
            ResetDirty();
            TableObsluga_wykazu.parentTask = this;
            TableObsluga_wykazu.ResetData();
            // Handlers and the field registry are rebuilt last, after the new table objects and
            // the cleared fields are in place, so both attach to the current instances.
            RegisterUpdateHandlers();
            RegisterFields();
        }

        private void TaskInitialize()
        {
            // Binding is switched off while the captions are set, so the five assignments do not
            // each trigger a full BindControls pass. It is switched back on afterwards.
            executionControl.BindControls = false;
            V_Usun = "&Usuń    ";
            V_Dopisz = "&Nowy    ";
            V_Modyfikuj = "F5 Modyf.";
            V_Drukuj = "&Drukujuj";
            V_Wybor = Language.ToOldChar(17) + Language.ToOldChar(172) + " Wybór";
            executionControl.BindControls = true;
        }

        public virtual void TaskFinalize()
        {
            // Runs only while the task is still active. Clearing IsActive at the end makes a
            // second call, for example from a later Terminate, return immediately.
            if (!executionControl.IsActive)
            {
                return;
            }
            // No row was initialized, which means the list was empty. The user is asked whether to
            // add a record, and the answer is stored in the same flag. A yes opens an Edycja task
            // for entering the new record.
            if (!V_Sa_rekordy.Tak_Nie_P)
            {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Dopisać stanowisko kosztów ?", V_Sa_rekordy.Tak_Nie_P, true);
                V_Sa_rekordy.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
                if (V_Sa_rekordy.Tak_Nie_P)
                {
                    if (TaskEdycja != null)
                    {
                        TaskEdycja.Terminate();
                    }
                    // Any previous edit task is terminated first. A new Edycja bound to this form
                    // is then run without the mode argument that F4 and F5 pass.
                    TaskEdycja = Edycja.Provide(this);
                    TaskEdycja.Run();
                    ProcessKeys(true);
                }
            }
            executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            // Marks the freshly loaded row as not yet finalized and hides recordInitControl.
            // Setting the flag to true records that at least one row exists, so TaskFinalize will
            // not offer to add one.
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            V_Sa_rekordy.Tak_Nie_P = true;
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            // Finalizes each loaded row at most once. The flag is cleared only by RowInitialize,
            // so repeated calls from RowLoadData, Terminate and the select key do not repeat the
            // copy-back or the database writes.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // In dictionary mode, the row's SyZak and SyStan values are copied into the parent's
            // RET_ fields unless the last key was Esc, so leaving with Esc returns no selection.
            if (parent.P_Czy_slownik && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
                parent.RET_Symb_zakl_.SY_zakladu_Z = tableStanKosz.SyZak.SY_zakladu_Z;
                parent.RET_SyStan.Konto_anal_ = tableStanKosz.SyStan.Konto_anal_;
            }
            ProcessKeys(true);
            // Writes the row back according to the current mode. In update mode all four table
            // objects are updated. In create mode the main row is inserted while the three linked
            // tables are updated.
            if (executionControl.IsUpdateMode)
            {
                tableStanKosz.Update();
                tableNTpkKonwersjaLink11.Update();
                tableNTpkKonwersjaLink21.Update();
                tableSZaklLink29.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableStanKosz.Insert();
                tableNTpkKonwersjaLink11.Update();
                tableNTpkKonwersjaLink21.Update();
                tableSZaklLink29.Update();
            }
        }

        /// <summary>
        /// F6 hook with nothing attached. Returning false lets ProcessKeys keep checking the F6 key
        /// against the remaining handlers.
        /// </summary>
        public virtual bool EventCustomKeyF6_1()
        {
            return false;
        }

        /// <summary>
        /// F3 starts the Kasuj task on this form. ProcessKeys then runs twice to handle any keys
        /// the task left in the buffer.
        /// </summary>
        public virtual void EventCustomKeyF3()
        {
            TaskKasuj = Kasuj.Provide(this);
            TaskKasuj.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// F5 and F4 differ only in the argument to Edycja.Run, true for F5 and false for F4. Both
        /// terminate any previous edit task first so only one is referenced.
        /// </summary>
        public virtual void EventCustomKeyF5()
        {
            if (TaskEdycja != null)
            {
                TaskEdycja.Terminate();
            }
            TaskEdycja = Edycja.Provide(this);
            TaskEdycja.Run(true);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        public virtual void EventCustomKeyF4()
        {
            if (TaskEdycja != null)
            {
                TaskEdycja.Terminate();
            }
            TaskEdycja = Edycja.Provide(this);
            TaskEdycja.Run(false);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Builds the query sources. The main table gets its columns, filter, sort and parameters
        /// and is opened at once. The three lookup sources get only columns, filter and sort,
        /// because their parameters depend on the current row and are supplied later by the
        /// loaders.
        /// </summary>
        private void InitDatabase()
        {
            // data source binding
            tableStanKosz.SetFields("SyZak,SyStan,NaStan,AdStan,Zlecenia,Opis1,Opis2,Opis3,Wyp1,Wyp2,Wyp3,Umorz1,Umorz2,Umorz3");
            tableStanKosz.CreateTable();
            // Rows from @SyZakMin upward are listed. The upper bound applies only when
            // @SyZakMaxOption is not 1, so with the option set to 1 every symbol from the minimum
            // up is included.
            tableStanKosz.SetWhereFilter("(SyZak >= @SyZakMin) AND ((@SyZakMaxOption = 1) OR ((SyZak <= @SyZakMax)))");
            // A custom sort chosen through the ExecutionControl takes priority; otherwise the
            // table's first key orders the rows.
            tableStanKosz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStanKosz.GetKey(1, true));
            DataSourcetableStanKosz = tableStanKosz.GetSource();
            if (DataSourcetableStanKosz != null)
            {
                // The lower bound is the symbol the parent currently holds in RET_Symb_zakl_. The
                // upper bound is passed as an option through Language.CondValue, guarded by that
                // symbol being non-zero.
                DataSourcetableStanKosz.AddQuery("SyZakMin", tableStanKosz.PrepareSyZak(parent.RET_Symb_zakl_.SY_zakladu_Z));
                DataSourcetableStanKosz.AddOption("SyZakMax", tableStanKosz.PrepareSyZak(Language.CondValue(!(parent.RET_Symb_zakl_.SY_zakladu_Z == 0), parent.RET_Symb_zakl_.SY_zakladu_Z)));
                DataSourcetableStanKosz.InitSource();
            }
            tableNTpkKonwersjaLink11.SetFields("Sbs,Anal,Konto,NNazwa");
            tableNTpkKonwersjaLink11.CreateTable();
            // Both conditions must match, so a conversion row is found only when both Sbs and Anal
            // agree with the current row's values.
            tableNTpkKonwersjaLink11.SetWhereFilter("(Sbs = @SbsMin) AND (Anal = @AnalMin)");
            tableNTpkKonwersjaLink11.SetOrder(tableNTpkKonwersjaLink11.GetKey(1, true));
            DataSource11tableNTpkKonwersja = tableNTpkKonwersjaLink11.GetSource();
            tableNTpkKonwersjaLink21.SetFields("Sbs,Anal,Konto,NNazwa");
            tableNTpkKonwersjaLink21.CreateTable();
            tableNTpkKonwersjaLink21.SetWhereFilter("(Sbs = @SbsMin) AND (Anal = @AnalMin)");
            tableNTpkKonwersjaLink21.SetOrder(tableNTpkKonwersjaLink21.GetKey(1, true));
            DataSource21tableNTpkKonwersja = tableNTpkKonwersjaLink21.GetSource();
            tableSZaklLink29.SetFields("SyZak,NaZak,AdZak");
            tableSZaklLink29.CreateTable();
            tableSZaklLink29.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink29.SetOrder(tableSZaklLink29.GetKey(1, true));
            DataSource29tableSZakl = tableSZaklLink29.GetSource();
        }

        public virtual void Run()
        {
            // Creates a fresh ExecutionControl for each run, wiring the focus-flow callback, the
            // initialization method and the termination method, so the runtime calls back into
            // this form.
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            // Handlers are attached before the dialog is shown, so field changes made during
            // InitializeForm already trigger rebinding.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            // The IsTerminating flag stops re-entry. Terminate is reached from OnClosed,
            // ProcessKeys and InitializeForm, and several of these can fire during a single
            // shutdown.
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // The current row is finalized before the task, so the dictionary copy-back and
            // database writes happen before TaskFinalize may open an edit task for an empty list.
            RowFinalize();
            TaskFinalize();
            if (TaskEdycja != null)
            {
                TaskEdycja.Terminate();
            }
            if (TaskKasuj != null)
            {
                TaskKasuj.Terminate();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
            if (ProgStanowiska_kosztowWYDRPROG != null)
            {
                ProgStanowiska_kosztowWYDRPROG.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            // The grid and this form detach their handlers last, after the child tasks have ended,
            // so no more rebinds run on a terminated form.
            TableObsluga_wykazu.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
        }

        protected override void OnClosed(EventArgs e)
        {
            // The static field is cleared before Terminate, so Provide cannot hand out this
            // closing form. IsOnClosed tells CloseForm not to call Close again.
            singleton = null;
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes child tasks first and then this form. The Visible and IsOnClosed checks avoid
        /// calling Close on a form that is hidden or already closing.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskEdycja != null)
            {
                TaskEdycja.CloseForm();
            }
            if (TaskKasuj != null)
            {
                TaskKasuj.CloseForm();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
            if (ProgStanowiska_kosztowWYDRPROG != null)
            {
                ProgStanowiska_kosztowWYDRPROG.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        private void Obsluga_wykazu_Click(object sender, EventArgs e)
        {
            // A click on the form background returns focus to the control the ExecutionControl
            // considers current, as long as the task is active.
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        private void Obsluga_wykazu_Activated(object sender, EventArgs e)
        {
            // When the form is activated after its task has finished, the runtime re-initializes
            // the dialog instead of leaving it inactive.
            if (!executionControl.IsActive)
            {
                executionControl.ReinitDialog(this);
            }
        }

        // reload one of the rows on the data list
        public virtual bool RowLoadData(int RowNumber)
        {
            // protect against repetitive calling
            executionControl.DisableKeys = true;

            // prevent modification of the current data row underneath an active edit task
            bool taskEdytujRunning = parent.V_Modyfikacja;
            // While the parent reports V_Modyfikacja, the loaded row is not replaced, so an open
            // edit does not lose the row under it. The move is refused and keys are re-enabled. A
            // value of -1 means no row is loaded yet.
            if (executionControl.CurrentDataRow != -1)
            {
                if (taskEdytujRunning)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // backup data in the current row
            if (executionControl.CurrentDataRow != -1)
            {
                // The outgoing row is finalized before the new one is read. This runs the
                // copy-back and writes for row N before DataInitialize replaces its values.
                RowFinalize();
            }

            // load new row contents
            executionControl.BindControls = false;
            // Binding is off during the load, so the many field assignments inside DataInitialize
            // do not each repaint the form. CurrentDataRow is updated even when the read fails.
            bool rowOK = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            // On success the form binds, clears dirty flags so loaded values do not count as
            // edits, initializes the row, and binds again to show RowInitialize's changes. On
            // failure only the dirty flags and the key lock are reset.
            if (rowOK)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        // initialize all fields in object
        public virtual bool DataInitialize(int RowNumber)
        {
            // Handlers are detached for the whole load, so assigning key columns does not start
            // the per-field lookup reloads. The lookups are run explicitly below, and handlers are
            // reattached on every return path.
            UnregisterUpdateHandlers();
            // A new blank record is produced only in create mode at row 0. For example, create
            // mode with row 5 still reads row 5 from the source, and any other mode always reads.
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                tableStanKosz.ResetIdentity();
                tableNTpkKonwersjaLink11.ResetIdentity();
                tableNTpkKonwersjaLink21.ResetIdentity();
                tableSZaklLink29.ResetIdentity();
                // Without a main source or without the requested row, identities stay reset and
                // the method returns false. RowLoadData then skips RowInitialize.
                if (DataSourcetableStanKosz == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableStanKosz.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Every column of the main table is read from the same row view before the lookups
                // run, because the lookups take their parameters from Wyp2, Wyp3, Umorz2, Umorz3
                // and SyZak.
                DataRowView row = DataSourcetableStanKosz.ReadRow(RowNumber);
                tableStanKosz.ReadIdentity(row);
                tableStanKosz.ReadSyZak(row);
                tableStanKosz.ReadSyStan(row);
                tableStanKosz.ReadNaStan(row);
                tableStanKosz.ReadAdStan(row);
                tableStanKosz.ReadZlecenia(row);
                tableStanKosz.ReadOpis1(row);
                tableStanKosz.ReadOpis2(row);
                tableStanKosz.ReadOpis3(row);
                tableStanKosz.ReadWyp1(row);
                tableStanKosz.ReadWyp2(row);
                tableStanKosz.ReadWyp3(row);
                tableStanKosz.ReadUmorz1(row);
                tableStanKosz.ReadUmorz2(row);
                tableStanKosz.ReadUmorz3(row);
                // The Link11, Link21 and plant lookups below repeat the logic of the LoadTableRow
                // methods inline. A change to one lookup must be made here, in the blank-record
                // branch and in the matching LoadTableRow method.
                if (DataSource11tableNTpkKonwersja != null)
                {
                    DataSource11tableNTpkKonwersja.AddQuery("SbsMin", tableNTpkKonwersjaLink11.PrepareSubs(tableStanKosz.Wyp2.Konto_subs_));
                    DataSource11tableNTpkKonwersja.AddQuery("SbsMax", tableNTpkKonwersjaLink11.PrepareSubs(tableStanKosz.Wyp2.Konto_subs_));
                    DataSource11tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink11.PrepareAnal(tableStanKosz.Wyp3.Konto_anal_));
                    DataSource11tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink11.PrepareAnal(tableStanKosz.Wyp3.Konto_anal_));
                    DataSource11tableNTpkKonwersja.ReinitSource();
                }
                if (DataSource11tableNTpkKonwersja != null)
                {
                    if (DataSource11tableNTpkKonwersja.HasRow(0))
                    {
                        DataRowView ro = DataSource11tableNTpkKonwersja.ReadRow(0);
                        tableNTpkKonwersjaLink11.ReadIdentity(ro);
                        tableNTpkKonwersjaLink11.ReadSubs(ro);
                        tableNTpkKonwersjaLink11.ReadAnal(ro);
                        tableNTpkKonwersjaLink11.ReadKonto(ro);
                        tableNTpkKonwersjaLink11.ReadNazwa(ro);
                    }
                    else
                    {
                        tableNTpkKonwersjaLink11.ResetIdentity();
                        tableNTpkKonwersjaLink11.Subs.Konto_subs_ = 0;
                        tableNTpkKonwersjaLink11.Anal.Konto_anal_ = 0;
                        tableNTpkKonwersjaLink11.Konto.NTPK_Konto = "";
                        tableNTpkKonwersjaLink11.Nazwa = "";
                    }
                }
                if (DataSource21tableNTpkKonwersja != null)
                {
                    DataSource21tableNTpkKonwersja.AddQuery("SbsMin", tableNTpkKonwersjaLink21.PrepareSubs(tableStanKosz.Umorz2.Konto_subs_));
                    DataSource21tableNTpkKonwersja.AddQuery("SbsMax", tableNTpkKonwersjaLink21.PrepareSubs(tableStanKosz.Umorz2.Konto_subs_));
                    DataSource21tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink21.PrepareAnal(tableStanKosz.Umorz3.Konto_anal_));
                    DataSource21tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink21.PrepareAnal(tableStanKosz.Umorz3.Konto_anal_));
                    DataSource21tableNTpkKonwersja.ReinitSource();
                }
                if (DataSource21tableNTpkKonwersja != null)
                {
                    if (DataSource21tableNTpkKonwersja.HasRow(0))
                    {
                        DataRowView ro = DataSource21tableNTpkKonwersja.ReadRow(0);
                        tableNTpkKonwersjaLink21.ReadIdentity(ro);
                        tableNTpkKonwersjaLink21.ReadSubs(ro);
                        tableNTpkKonwersjaLink21.ReadAnal(ro);
                        tableNTpkKonwersjaLink21.ReadKonto(ro);
                        tableNTpkKonwersjaLink21.ReadNazwa(ro);
                    }
                    else
                    {
                        tableNTpkKonwersjaLink21.ResetIdentity();
                        tableNTpkKonwersjaLink21.Subs.Konto_subs_ = 0;
                        tableNTpkKonwersjaLink21.Anal.Konto_anal_ = 0;
                        tableNTpkKonwersjaLink21.Konto.NTPK_Konto = "";
                        tableNTpkKonwersjaLink21.Nazwa = "";
                    }
                }
                if (DataSource29tableSZakl != null)
                {
                    DataSource29tableSZakl.AddQuery("SyZakMin", tableSZaklLink29.PrepareSyZak(tableStanKosz.SyZak.SY_zakladu_Z));
                    DataSource29tableSZakl.AddQuery("SyZakMax", tableSZaklLink29.PrepareSyZak(tableStanKosz.SyZak.SY_zakladu_Z));
                    DataSource29tableSZakl.ReinitSource();
                }
                if (DataSource29tableSZakl != null)
                {
                    if (DataSource29tableSZakl.HasRow(0))
                    {
                        DataRowView ro = DataSource29tableSZakl.ReadRow(0);
                        tableSZaklLink29.ReadIdentity(ro);
                        tableSZaklLink29.ReadSyZak(ro);
                        tableSZaklLink29.ReadNaZak(ro);
                        tableSZaklLink29.ReadAdZak(ro);
                    }
                    else
                    {
                        tableSZaklLink29.ResetIdentity();
                        tableSZaklLink29.SyZak.SY_zakladu_Z = 0;
                        tableSZaklLink29.NaZak.nazwa = "";
                        tableSZaklLink29.AdZak.Ulica = "";
                    }
                }
                // Captions are reassigned on every row load. Since the setter ignores equal
                // values, this only has an effect when a caption was changed in between.
                V_Usun = "&Usuń    ";
                V_Dopisz = "&Nowy    ";
                V_Modyfikuj = "F5 Modyf.";
                V_Drukuj = "&Drukujuj";
                V_Wybor = Language.ToOldChar(17) + Language.ToOldChar(172) + " Wybór";
            }
            else
            {
                // Blank record for create mode. Identities are reset, and every main column is
                // zeroed, set empty or set to false before the lookups run on those blank keys.
                tableStanKosz.ResetIdentity();
                tableNTpkKonwersjaLink11.ResetIdentity();
                tableNTpkKonwersjaLink21.ResetIdentity();
                tableSZaklLink29.ResetIdentity();
                tableStanKosz.SyZak.SY_zakladu_Z = 0;
                tableStanKosz.SyStan.Konto_anal_ = 0;
                tableStanKosz.NaStan.nazwa = "";
                tableStanKosz.AdStan.Ulica = "";
                tableStanKosz.Zlecenia.Tak_Nie_P = false;
                tableStanKosz.Opis1.Komentarz = "";
                tableStanKosz.Opis2.Komentarz = "";
                tableStanKosz.Opis3.Komentarz = "";
                tableStanKosz.Wyp1.Konto_synt_ = 0;
                tableStanKosz.Wyp2.Konto_subs_ = 0;
                tableStanKosz.Wyp3.Konto_anal_ = 0;
                tableStanKosz.Umorz1.Konto_synt_ = 0;
                tableStanKosz.Umorz2.Konto_subs_ = 0;
                tableStanKosz.Umorz3.Konto_anal_ = 0;
                // The lookups still run for the blank record, searching for Sbs 0 and Anal 0, and
                // plant symbol 0. A matching row would be shown; otherwise the link is blanked.
                if (DataSource11tableNTpkKonwersja != null)
                {
                    DataSource11tableNTpkKonwersja.AddQuery("SbsMin", tableNTpkKonwersjaLink11.PrepareSubs(tableStanKosz.Wyp2.Konto_subs_));
                    DataSource11tableNTpkKonwersja.AddQuery("SbsMax", tableNTpkKonwersjaLink11.PrepareSubs(tableStanKosz.Wyp2.Konto_subs_));
                    DataSource11tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink11.PrepareAnal(tableStanKosz.Wyp3.Konto_anal_));
                    DataSource11tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink11.PrepareAnal(tableStanKosz.Wyp3.Konto_anal_));
                    DataSource11tableNTpkKonwersja.ReinitSource();
                }
                if (DataSource11tableNTpkKonwersja != null)
                {
                    if (DataSource11tableNTpkKonwersja.HasRow(0))
                    {
                        DataRowView ro = DataSource11tableNTpkKonwersja.ReadRow(0);
                        tableNTpkKonwersjaLink11.ReadIdentity(ro);
                        tableNTpkKonwersjaLink11.ReadSubs(ro);
                        tableNTpkKonwersjaLink11.ReadAnal(ro);
                        tableNTpkKonwersjaLink11.ReadKonto(ro);
                        tableNTpkKonwersjaLink11.ReadNazwa(ro);
                    }
                    else
                    {
                        tableNTpkKonwersjaLink11.ResetIdentity();
                        tableNTpkKonwersjaLink11.Subs.Konto_subs_ = 0;
                        tableNTpkKonwersjaLink11.Anal.Konto_anal_ = 0;
                        tableNTpkKonwersjaLink11.Konto.NTPK_Konto = "";
                        tableNTpkKonwersjaLink11.Nazwa = "";
                    }
                }
                if (DataSource21tableNTpkKonwersja != null)
                {
                    DataSource21tableNTpkKonwersja.AddQuery("SbsMin", tableNTpkKonwersjaLink21.PrepareSubs(tableStanKosz.Umorz2.Konto_subs_));
                    DataSource21tableNTpkKonwersja.AddQuery("SbsMax", tableNTpkKonwersjaLink21.PrepareSubs(tableStanKosz.Umorz2.Konto_subs_));
                    DataSource21tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink21.PrepareAnal(tableStanKosz.Umorz3.Konto_anal_));
                    DataSource21tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink21.PrepareAnal(tableStanKosz.Umorz3.Konto_anal_));
                    DataSource21tableNTpkKonwersja.ReinitSource();
                }
                if (DataSource21tableNTpkKonwersja != null)
                {
                    if (DataSource21tableNTpkKonwersja.HasRow(0))
                    {
                        DataRowView ro = DataSource21tableNTpkKonwersja.ReadRow(0);
                        tableNTpkKonwersjaLink21.ReadIdentity(ro);
                        tableNTpkKonwersjaLink21.ReadSubs(ro);
                        tableNTpkKonwersjaLink21.ReadAnal(ro);
                        tableNTpkKonwersjaLink21.ReadKonto(ro);
                        tableNTpkKonwersjaLink21.ReadNazwa(ro);
                    }
                    else
                    {
                        tableNTpkKonwersjaLink21.ResetIdentity();
                        tableNTpkKonwersjaLink21.Subs.Konto_subs_ = 0;
                        tableNTpkKonwersjaLink21.Anal.Konto_anal_ = 0;
                        tableNTpkKonwersjaLink21.Konto.NTPK_Konto = "";
                        tableNTpkKonwersjaLink21.Nazwa = "";
                    }
                }
                if (DataSource29tableSZakl != null)
                {
                    DataSource29tableSZakl.AddQuery("SyZakMin", tableSZaklLink29.PrepareSyZak(tableStanKosz.SyZak.SY_zakladu_Z));
                    DataSource29tableSZakl.AddQuery("SyZakMax", tableSZaklLink29.PrepareSyZak(tableStanKosz.SyZak.SY_zakladu_Z));
                    DataSource29tableSZakl.ReinitSource();
                }
                if (DataSource29tableSZakl != null)
                {
                    if (DataSource29tableSZakl.HasRow(0))
                    {
                        DataRowView ro = DataSource29tableSZakl.ReadRow(0);
                        tableSZaklLink29.ReadIdentity(ro);
                        tableSZaklLink29.ReadSyZak(ro);
                        tableSZaklLink29.ReadNaZak(ro);
                        tableSZaklLink29.ReadAdZak(ro);
                    }
                    else
                    {
                        tableSZaklLink29.ResetIdentity();
                        tableSZaklLink29.SyZak.SY_zakladu_Z = 0;
                        tableSZaklLink29.NaZak.nazwa = "";
                        tableSZaklLink29.AdZak.Ulica = "";
                    }
                }
                V_Usun = "&Usuń    ";
                V_Dopisz = "&Nowy    ";
                V_Modyfikuj = "F5 Modyf.";
                V_Drukuj = "&Drukujuj";
                V_Wybor = Language.ToOldChar(17) + Language.ToOldChar(172) + " Wybór";
            }
            // Handlers are reattached before returning, so edits the user makes after the load
            // again trigger lookups and rebinding.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles the key at the front of the shared keyboard buffer and then calls itself to
        /// handle the next one. It returns true only when a next-field key leaves the active
        /// control and moves the grid. Every other path returns false, so ProcessCmdKey also passes
        /// the key to the base class.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Child tasks that may still be running are given the chance to process keys
                // first. Edycja and the WYDRPROG program are not included in this list.
                if (TaskKasuj != null)
                {
                    TaskKasuj.ProcessKeys(sendKeyBack);
                }
                if (ProgiTN_decyzja != null)
                {
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                if (ProgGrupy_Zdarzen_F5 != null)
                {
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                // When the runtime refuses keys for this form, the whole buffer is cleared and
                // nothing is handled. This also ends the recursion.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // The buffer is peeked first, so an empty buffer stops without removing anything.
                // That check is the normal end of the recursion after the last key has been
                // handled.
                string lastKey = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(lastKey))
                {
                    return false;
                }
                lastKey = Keyboard.PoolKeyBuffer();
                // Each handler below sets lastKey to null after handling it, so later checks see
                // no key and at most one action runs per pass. The order of the checks therefore
                // decides which handler wins when a key matches more than one.
                if ((lastKey == EventDefs.KeyF6) && EventCustomKeyF6_1())
                {
                    lastKey = null;
                }
                if (lastKey == EventDefs.KeyF3)
                {
                    EventCustomKeyF3();
                    lastKey = null;
                }
                if (lastKey == EventDefs.KeyF5)
                {
                    EventCustomKeyF5();
                    lastKey = null;
                }
                if (lastKey == EventDefs.KeyF4)
                {
                    EventCustomKeyF4();
                    lastKey = null;
                }
                // The main program gets a chance at the key before this form's own events. If it
                // handles the key, none of the checks below see it.
                if (Main_Program.This.ProcessKeys(lastKey, this))
                {
                    lastKey = null;
                }
                if (Keyboard.IsEventKey(lastKey, EventDefs.EventClose))
                {
                    Terminate();
                    lastKey = null;
                }
                // Cancel and ViewRefresh are handled the same way. The data sources are rebuilt,
                // and the grid is refreshed; if the refresh fails, the form terminates.
                if (Keyboard.IsEventKey(lastKey, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableObsluga_wykazu.ViewRefresh())
                    {
                        Terminate();
                    }
                    lastKey = null;
                }
                if (Keyboard.IsEventKey(lastKey, EventDefs.EventExit))
                {
                    Terminate();
                    lastKey = null;
                }
                if (Keyboard.IsEventKey(lastKey, EventDefs.EventNextRow))
                {
                    TableObsluga_wykazu.NextRow();
                    lastKey = null;
                }
                if (Keyboard.IsEventKey(lastKey, EventDefs.EventNextScreen))
                {
                    TableObsluga_wykazu.NextScreen();
                    lastKey = null;
                }
                if (Keyboard.IsEventKey(lastKey, EventDefs.EventEndTable))
                {
                    TableObsluga_wykazu.LastRow();
                    lastKey = null;
                }
                if (Keyboard.IsEventKey(lastKey, EventDefs.EventPreviousRow))
                {
                    TableObsluga_wykazu.PreviousRow();
                    lastKey = null;
                }
                if (Keyboard.IsEventKey(lastKey, EventDefs.EventPreviousScreen))
                {
                    TableObsluga_wykazu.PreviousScreen();
                    lastKey = null;
                }
                if (Keyboard.IsEventKey(lastKey, EventDefs.EventBeginTable))
                {
                    TableObsluga_wykazu.FirstRow();
                    lastKey = null;
                }
                // After a successful search, a ViewRefresh event is queued and processed straight
                // away, so the grid is rebuilt around the found record.
                if (Keyboard.IsEventKey(lastKey, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    lastKey = null;
                }
                if (Keyboard.IsEventKey(lastKey, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    lastKey = null;
                }
                // A delete only happens in update mode and after the user confirms. The refresh
                // that follows removes the deleted row from the grid.
                if (Keyboard.IsEventKey(lastKey, EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableStanKosz.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    lastKey = null;
                }
                if (Keyboard.IsEventKey(lastKey, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableObsluga_wykazu.ViewRefresh())
                    {
                        Terminate();
                    }
                    lastKey = null;
                }
                // Select is honoured only in dictionary mode. The current row is finalized, which
                // copies its keys to the parent, and the form is then closed through Terminate.
                if (parent.P_Czy_slownik && Keyboard.IsEventKey(lastKey, EventDefs.EventSelect))
                {
                    RowFinalize();
                    Terminate();
                    lastKey = null;
                }
                // Previous-field falls back to a Shift+Tab only when the active control does not
                // consume the key itself.
                if (Keyboard.IsEventKey(lastKey, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(lastKey, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    lastKey = null;
                }
                // When the active control cannot take the key, the grid moves to the next row and
                // the method returns true at once. This skips the remaining checks and the
                // recursion, and the caller marks the key as handled.
                if (Keyboard.IsEventKey(lastKey, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(lastKey, ActiveControl))
                    {
                        TableObsluga_wykazu.NextRow();
                        return true;
                    }
                    lastKey = null;
                }
                // Switching between update and select mode rebinds first, which flips the ReadOnly
                // state of the editors. A refresh is then queued to reload the rows in the new
                // mode.
                if (Keyboard.IsEventKey(lastKey, EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    lastKey = null;
                }
                if (Keyboard.IsEventKey(lastKey, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    lastKey = null;
                }
                // Whatever no handler claimed goes to the global handler. If that handler leaves a
                // key and sendKeyBack is true, the key is sent back into the input stream.
                lastKey = GlobalEventHandler.HandleGlobalEvents(lastKey);
                if (sendKeyBack && (lastKey != null))
                {
                    Keyboard.SendKeys(lastKey);
                }
            }
            finally
            {
                // Keys are re-enabled on every exit path, including exceptions. This undoes the
                // lock taken before the buffer was read.
                executionControl.DisableKeys = false;
            }
            // Recursing drains the buffer one key per call. It stops at the empty-buffer or
            // refused-keys checks, or at the next-field return.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Initialization callback run through the ExecutionControl. It sets captions, builds the
        /// sources, loads and fetches the grid, runs the focus flow and binds. If the grid fails to
        /// set up, the form terminates.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            bool success = true;
            InitDatabase();
            TableObsluga_wykazu.LoadData();
            // The && chain skips FetchData when InitializeTable fails. ExecuteFlow and
            // BindControls still run before the failure leads to Terminate.
            success = success && TableObsluga_wykazu.InitializeTable(true);
            success = success && TableObsluga_wykazu.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!success)
            {
                Terminate();
            }
        }

        private void Obsluga_wykazu_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Focus-flow callback. Reaching the finalize park control, tab index 43, wraps to the
        /// start by recursing with index 0, which only returns, and then selecting the next tab
        /// stop. Every call reports success.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Pushes the pressed key into the shared buffer and processes it without sending unhandled
        /// keys back.
        /// </summary>
        private void Obsluga_wykazu_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped adapter, so BindControls can be attached to field-change events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // Returns before Run has created the ExecutionControl, and while loaders or
            // TaskInitialize have switched binding off, so partial loads are never displayed.
            if ((executionControl == null) || !executionControl.BindControls)
            {
                return;
            }
            // The grid's editors exist only while it has a selected row. With no selection, only
            // the detail editors beside the grid are updated.
            if (TableObsluga_wykazu.SelectedRow != null)
            {
                // Editors are read-only in select mode and writable otherwise. SetValueIfDifferent
                // and SetTextIfDifferent update a control only when its content differs from the
                // current value.
                TableObsluga_wykazu.SelectedRow.EdittableStanKosz_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
                decimal b_eStanKosz_SyZak_SY_zakladu_Z = tableStanKosz.SyZak.SY_zakladu_Z;
                TableObsluga_wykazu.SelectedRow.EdittableStanKosz_SyZak_SY_zakladu_Z.SetValueIfDifferent(b_eStanKosz_SyZak_SY_zakladu_Z);
                TableObsluga_wykazu.SelectedRow.EdittableStanKosz_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
                decimal b_eStanKosz_SyStan_Konto_anal_ = tableStanKosz.SyStan.Konto_anal_;
                TableObsluga_wykazu.SelectedRow.EdittableStanKosz_SyStan_Konto_anal_.SetValueIfDifferent(b_eStanKosz_SyStan_Konto_anal_);
                TableObsluga_wykazu.SelectedRow.EdittableStanKosz_NaStan_nazwa.ReadOnly = executionControl.IsSelectMode;
                string b_eStanKosz_NaStan_nazwa = tableStanKosz.NaStan.nazwa;
                TableObsluga_wykazu.SelectedRow.EdittableStanKosz_NaStan_nazwa.SetTextIfDifferent(b_eStanKosz_NaStan_nazwa);
            }
            // Three detail editors only repeat the row's plant symbol, stand symbol and name, with
            // no ReadOnly switch and no write-back. Those values are changed through the grid row
            // instead.
            decimal b_EditEmpty_Name = tableStanKosz.SyZak.SY_zakladu_Z;
            EditEmpty_Name.SetValueIfDifferent(b_EditEmpty_Name);
            EdittableSZaklLink29_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
            string b_eSZaklLink29_NaZak_nazwa = tableSZaklLink29.NaZak.nazwa;
            EdittableSZaklLink29_NaZak_nazwa.SetTextIfDifferent(b_eSZaklLink29_NaZak_nazwa);
            EdittableSZaklLink29_AdZak_Ulica.ReadOnly = executionControl.IsSelectMode;
            string b_eSZaklLink29_AdZak_Ulica = tableSZaklLink29.AdZak.Ulica;
            EdittableSZaklLink29_AdZak_Ulica.SetTextIfDifferent(b_eSZaklLink29_AdZak_Ulica);
            decimal b_EditEmpty_Name_1 = tableStanKosz.SyStan.Konto_anal_;
            EditEmpty_Name_1.SetValueIfDifferent(b_EditEmpty_Name_1);
            string b_EditEmpty_Name_2 = tableStanKosz.NaStan.nazwa;
            EditEmpty_Name_2.SetTextIfDifferent(b_EditEmpty_Name_2);
            EdittableStanKosz_AdStan_Ulica.ReadOnly = executionControl.IsSelectMode;
            string b_eStanKosz_AdStan_Ulica = tableStanKosz.AdStan.Ulica;
            EdittableStanKosz_AdStan_Ulica.SetTextIfDifferent(b_eStanKosz_AdStan_Ulica);
            EdittableStanKosz_Zlecenia_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            // The order flag is shown as text through Tak_Nie_P_String rather than as a boolean.
            // Its Validated handler converts the typed text back through the same property.
            string b_eStanKosz_Zlecenia_Tak_Nie_P = tableStanKosz.Zlecenia.Tak_Nie_P_String;
            EdittableStanKosz_Zlecenia_Tak_Nie_P.SetTextIfDifferent(b_eStanKosz_Zlecenia_Tak_Nie_P);
            EdittableStanKosz_Opis1_Komentarz.ReadOnly = executionControl.IsSelectMode;
            string b_eStanKosz_Opis1_Komentarz = tableStanKosz.Opis1.Komentarz;
            EdittableStanKosz_Opis1_Komentarz.SetTextIfDifferent(b_eStanKosz_Opis1_Komentarz);
            EdittableStanKosz_Opis2_Komentarz.ReadOnly = executionControl.IsSelectMode;
            string b_eStanKosz_Opis2_Komentarz = tableStanKosz.Opis2.Komentarz;
            EdittableStanKosz_Opis2_Komentarz.SetTextIfDifferent(b_eStanKosz_Opis2_Komentarz);
            EdittableStanKosz_Opis3_Komentarz.ReadOnly = executionControl.IsSelectMode;
            string b_eStanKosz_Opis3_Komentarz = tableStanKosz.Opis3.Komentarz;
            EdittableStanKosz_Opis3_Komentarz.SetTextIfDifferent(b_eStanKosz_Opis3_Komentarz);
            // The Link11 and Link21 label and editors are forced invisible on every pass, although
            // they are still filled, so setting Visible elsewhere has no lasting effect.
            LabelWyposazenie.Visible = false;
            EdittableNTpkKonwersjaLink11_Konto_NTPK_Konto.Visible = false;
            EdittableNTpkKonwersjaLink11_Konto_NTPK_Konto.ReadOnly = executionControl.IsSelectMode;
            string b_eNTpkKonwersjaLink11_Konto_NTPK_Konto = tableNTpkKonwersjaLink11.Konto.NTPK_Konto;
            EdittableNTpkKonwersjaLink11_Konto_NTPK_Konto.SetTextIfDifferent(b_eNTpkKonwersjaLink11_Konto_NTPK_Konto);
            EdittableNTpkKonwersjaLink11_Nazwa.Visible = false;
            EdittableNTpkKonwersjaLink11_Nazwa.ReadOnly = executionControl.IsSelectMode;
            string b_eNTpkKonwersjaLink11_Nazwa = tableNTpkKonwersjaLink11.Nazwa;
            EdittableNTpkKonwersjaLink11_Nazwa.SetTextIfDifferent(b_eNTpkKonwersjaLink11_Nazwa);
            LabelUmorzenie.Visible = false;
            EdittableNTpkKonwersjaLink21_Konto_NTPK_Konto.Visible = false;
            EdittableNTpkKonwersjaLink21_Konto_NTPK_Konto.ReadOnly = executionControl.IsSelectMode;
            string b_eNTpkKonwersjaLink21_Konto_NTPK_Konto = tableNTpkKonwersjaLink21.Konto.NTPK_Konto;
            EdittableNTpkKonwersjaLink21_Konto_NTPK_Konto.SetTextIfDifferent(b_eNTpkKonwersjaLink21_Konto_NTPK_Konto);
            EdittableNTpkKonwersjaLink21_Nazwa.Visible = false;
            EdittableNTpkKonwersjaLink21_Nazwa.ReadOnly = executionControl.IsSelectMode;
            string b_eNTpkKonwersjaLink21_Nazwa = tableNTpkKonwersjaLink21.Nazwa;
            EdittableNTpkKonwersjaLink21_Nazwa.SetTextIfDifferent(b_eNTpkKonwersjaLink21_Nazwa);
            ButtonDrukuj.Visible = false;
            // Exactly one closing button is visible. Koniec is shown outside dictionary mode and
            // OK Wybór inside it, and both follow P_Czy_slownik changes through the registered
            // handler.
            ButtonKoniec.Visible = !parent.P_Czy_slownik;
            ButtonOK_Wybor.Visible = parent.P_Czy_slownik;
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Each editor and button records itself as the current control on entry. The status
        /// message is cleared only when focus actually moved to a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Editors with no backing write-back only record focus and run the flow. Their values come
        /// from the row and are never copied back.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableSZaklLink29_NaZak_nazwa_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSZaklLink29_NaZak_nazwa_Validated(object sender, EventArgs e)
        {
            // Text is copied into the row only when binding is on and the user actually edited an
            // enabled, writable editor. This keeps programmatic SetText calls and read-only
            // editors from writing back.
            if (executionControl.BindControls && EdittableSZaklLink29_NaZak_nazwa.Enabled && !EdittableSZaklLink29_NaZak_nazwa.ReadOnly && EdittableSZaklLink29_NaZak_nazwa.IsUserModified)
            {
                tableSZaklLink29.NaZak.nazwa = EdittableSZaklLink29_NaZak_nazwa.Text;
            }
            executionControl.PreviousControl = EdittableSZaklLink29_NaZak_nazwa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableSZaklLink29_AdZak_Ulica_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSZaklLink29_AdZak_Ulica_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableSZaklLink29_AdZak_Ulica.Enabled && !EdittableSZaklLink29_AdZak_Ulica.ReadOnly && EdittableSZaklLink29_AdZak_Ulica.IsUserModified)
            {
                tableSZaklLink29.AdZak.Ulica = EdittableSZaklLink29_AdZak_Ulica.Text;
            }
            executionControl.PreviousControl = EdittableSZaklLink29_AdZak_Ulica;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_1;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_2;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableStanKosz_AdStan_Ulica_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableStanKosz_AdStan_Ulica_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableStanKosz_AdStan_Ulica.Enabled && !EdittableStanKosz_AdStan_Ulica.ReadOnly && EdittableStanKosz_AdStan_Ulica.IsUserModified)
            {
                tableStanKosz.AdStan.Ulica = EdittableStanKosz_AdStan_Ulica.Text;
            }
            executionControl.PreviousControl = EdittableStanKosz_AdStan_Ulica;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableStanKosz_Zlecenia_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                // The order flag editor shows an input hint in the status bar instead of clearing
                // it.
                string statusMessage = "Tak,Nie lub puste dla Nie";
                FormStack.Stack.MainHandlers.SetStatusMessage(statusMessage);
            }
        }

        private void EdittableStanKosz_Zlecenia_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableStanKosz_Zlecenia_Tak_Nie_P.Enabled && !EdittableStanKosz_Zlecenia_Tak_Nie_P.ReadOnly && EdittableStanKosz_Zlecenia_Tak_Nie_P.IsUserModified)
            {
                // The typed text is matched against the field's allowed range, with the stored
                // text passed as the fallback. The result is written to both the row and the
                // editor, so both show the same value.
                string normalizedText = Common.FindRangedText(EdittableStanKosz_Zlecenia_Tak_Nie_P.Text, tableStanKosz.Zlecenia.Tak_Nie_P_String, tableStanKosz.Zlecenia.range_Tak_Nie_P);
                tableStanKosz.Zlecenia.Tak_Nie_P_String = normalizedText;
                EdittableStanKosz_Zlecenia_Tak_Nie_P.Text = normalizedText;
            }
            executionControl.PreviousControl = EdittableStanKosz_Zlecenia_Tak_Nie_P;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableStanKosz_Opis1_Komentarz_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableStanKosz_Opis1_Komentarz_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableStanKosz_Opis1_Komentarz.Enabled && !EdittableStanKosz_Opis1_Komentarz.ReadOnly && EdittableStanKosz_Opis1_Komentarz.IsUserModified)
            {
                tableStanKosz.Opis1.Komentarz = EdittableStanKosz_Opis1_Komentarz.Text;
            }
            executionControl.PreviousControl = EdittableStanKosz_Opis1_Komentarz;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableStanKosz_Opis2_Komentarz_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableStanKosz_Opis2_Komentarz_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableStanKosz_Opis2_Komentarz.Enabled && !EdittableStanKosz_Opis2_Komentarz.ReadOnly && EdittableStanKosz_Opis2_Komentarz.IsUserModified)
            {
                tableStanKosz.Opis2.Komentarz = EdittableStanKosz_Opis2_Komentarz.Text;
            }
            executionControl.PreviousControl = EdittableStanKosz_Opis2_Komentarz;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableStanKosz_Opis3_Komentarz_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableStanKosz_Opis3_Komentarz_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableStanKosz_Opis3_Komentarz.Enabled && !EdittableStanKosz_Opis3_Komentarz.ReadOnly && EdittableStanKosz_Opis3_Komentarz.IsUserModified)
            {
                tableStanKosz.Opis3.Komentarz = EdittableStanKosz_Opis3_Komentarz.Text;
            }
            executionControl.PreviousControl = EdittableStanKosz_Opis3_Komentarz;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableNTpkKonwersjaLink11_Konto_NTPK_Konto_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableNTpkKonwersjaLink11_Konto_NTPK_Konto_Validated(object sender, EventArgs e)
        {
            // These editors are never visible, since BindControls hides them, but the write-back
            // still follows the same enabled, writable and user-modified rule.
            if (executionControl.BindControls && EdittableNTpkKonwersjaLink11_Konto_NTPK_Konto.Enabled && !EdittableNTpkKonwersjaLink11_Konto_NTPK_Konto.ReadOnly && EdittableNTpkKonwersjaLink11_Konto_NTPK_Konto.IsUserModified)
            {
                tableNTpkKonwersjaLink11.Konto.NTPK_Konto = EdittableNTpkKonwersjaLink11_Konto_NTPK_Konto.Text;
            }
            executionControl.PreviousControl = EdittableNTpkKonwersjaLink11_Konto_NTPK_Konto;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableNTpkKonwersjaLink11_Nazwa_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableNTpkKonwersjaLink11_Nazwa_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableNTpkKonwersjaLink11_Nazwa.Enabled && !EdittableNTpkKonwersjaLink11_Nazwa.ReadOnly && EdittableNTpkKonwersjaLink11_Nazwa.IsUserModified)
            {
                tableNTpkKonwersjaLink11.Nazwa = EdittableNTpkKonwersjaLink11_Nazwa.Text;
            }
            executionControl.PreviousControl = EdittableNTpkKonwersjaLink11_Nazwa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableNTpkKonwersjaLink21_Konto_NTPK_Konto_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableNTpkKonwersjaLink21_Konto_NTPK_Konto_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableNTpkKonwersjaLink21_Konto_NTPK_Konto.Enabled && !EdittableNTpkKonwersjaLink21_Konto_NTPK_Konto.ReadOnly && EdittableNTpkKonwersjaLink21_Konto_NTPK_Konto.IsUserModified)
            {
                tableNTpkKonwersjaLink21.Konto.NTPK_Konto = EdittableNTpkKonwersjaLink21_Konto_NTPK_Konto.Text;
            }
            executionControl.PreviousControl = EdittableNTpkKonwersjaLink21_Konto_NTPK_Konto;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableNTpkKonwersjaLink21_Nazwa_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableNTpkKonwersjaLink21_Nazwa_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableNTpkKonwersjaLink21_Nazwa.Enabled && !EdittableNTpkKonwersjaLink21_Nazwa.ReadOnly && EdittableNTpkKonwersjaLink21_Nazwa.IsUserModified)
            {
                tableNTpkKonwersjaLink21.Nazwa = EdittableNTpkKonwersjaLink21_Nazwa.Text;
            }
            executionControl.PreviousControl = EdittableNTpkKonwersjaLink21_Nazwa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonUsun_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonUsun_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonUsun;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Each button click first returns focus to the previous control and marks it for re-entry.
        /// It then queues its event key and processes it, so a click and the matching key go
        /// through the same ProcessKeys path.
        /// </summary>
        private void ButtonUsun_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction3);
            ProcessKeys(true);
        }

        private void ButtonNowy_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonNowy_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonNowy;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonNowy_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction4);
            ProcessKeys(true);
        }

        private void ButtonZmien_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonZmien_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonZmien;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonZmien_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonDrukuj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonDrukuj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonDrukuj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonDrukuj_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction6);
            ProcessKeys(true);
        }

        private void ButtonKoniec_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonKoniec_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonKoniec;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonKoniec_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // Koniec queues the close event, which ProcessKeys turns into Terminate.
            Keyboard.KeyPut(EventDefs.EventClose);
            ProcessKeys(true);
        }

        private void ButtonOK_Wybor_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Wybor_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK_Wybor;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonOK_Wybor_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // OK Wybór queues the select event, which ProcessKeys acts on only in dictionary mode.
            // That is also the only mode in which BindControls shows this button.
            Keyboard.KeyPut(EventDefs.EventSelect);
            ProcessKeys(true);
        }

        /// <summary>
        /// The focus flow runs from the init park control only once per arrival. Passing null as
        /// the source control tells ExecuteFlow that focus comes from outside any editor.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, (Control)null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Every command key is recorded and offered to ProcessKeys unless the keyboard layer says
        /// to skip it. Only a true result, the next-field row move, stops the key from reaching the
        /// base class.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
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

        /// <summary>
        /// Disposes the designer container, when one exists, before the base class disposes the
        /// form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and places every control and wires each Enter, Validated and Click handler. The
        /// grid, labels and editors are placed, and the two park controls sit off-screen. The
        /// Link11 and Link21 controls, ButtonDrukuj, ButtonKoniec and ButtonOK_Wybor start hidden
        /// until BindControls decides their visibility. KeyPreview lets the form see keys before
        /// its controls do, and recordFinalizeControl gets tab index 43, which PerformGUI checks.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableObsluga_wykazu = new EMat.Stanowiska_kosztow_NTPK_SL.Obsluga_wykazuTable_25();
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelZak = new KMPRuntime.UI.WideLabel();
            this.LabelStanow_ = new KMPRuntime.UI.WideLabel();
            this.LabelNazwa_stanowiska = new KMPRuntime.UI.WideLabel();
            this.LabelZaklad = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.EdittableSZaklLink29_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
            this.EdittableSZaklLink29_AdZak_Ulica = new KMPRuntime.UI.TextEditor();
            this.LabelSymbol = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.NumberEditor();
            this.LabelNazwa = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
            this.LabelAdres = new KMPRuntime.UI.WideLabel();
            this.EdittableStanKosz_AdStan_Ulica = new KMPRuntime.UI.TextEditor();
            this.LabelZlecenia = new KMPRuntime.UI.WideLabel();
            this.EdittableStanKosz_Zlecenia_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.LabelOpis1 = new KMPRuntime.UI.WideLabel();
            this.EdittableStanKosz_Opis1_Komentarz = new KMPRuntime.UI.TextEditor();
            this.LabelOpis2 = new KMPRuntime.UI.WideLabel();
            this.EdittableStanKosz_Opis2_Komentarz = new KMPRuntime.UI.TextEditor();
            this.LabelOpis3 = new KMPRuntime.UI.WideLabel();
            this.EdittableStanKosz_Opis3_Komentarz = new KMPRuntime.UI.TextEditor();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelWyposazenie = new KMPRuntime.UI.WideLabel();
            this.EdittableNTpkKonwersjaLink11_Konto_NTPK_Konto = new KMPRuntime.UI.TextEditor();
            this.EdittableNTpkKonwersjaLink11_Nazwa = new KMPRuntime.UI.TextEditor();
            this.LabelUmorzenie = new KMPRuntime.UI.WideLabel();
            this.EdittableNTpkKonwersjaLink21_Konto_NTPK_Konto = new KMPRuntime.UI.TextEditor();
            this.EdittableNTpkKonwersjaLink21_Nazwa = new KMPRuntime.UI.TextEditor();
            this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
            this.ButtonUsun = new KMPRuntime.UI.WideButton();
            this.ButtonNowy = new KMPRuntime.UI.WideButton();
            this.ButtonZmien = new KMPRuntime.UI.WideButton();
            this.ButtonDrukuj = new KMPRuntime.UI.WideButton();
            this.ButtonKoniec = new KMPRuntime.UI.WideButton();
            this.ButtonOK_Wybor = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableObsluga_wykazu
            // 
            this.TableObsluga_wykazu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableObsluga_wykazu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableObsluga_wykazu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableObsluga_wykazu.Location = new System.Drawing.Point(16, 13);
            this.TableObsluga_wykazu.Name = "TableObsluga_wykazu";
            this.TableObsluga_wykazu.Size = new System.Drawing.Size(355, 416);
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(372, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(391, 309);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelZak
            // 
            this.LabelZak.AllowBreak = true;
            this.LabelZak.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZak.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZak.Location = new System.Drawing.Point(20, 16);
            this.LabelZak.Name = "LabelZak";
            this.LabelZak.Size = new System.Drawing.Size(28, 21);
            this.LabelZak.TabIndex = 0;
            this.LabelZak.TabStop = false;
            this.LabelZak.Text = "Zak";
            // 
            // LabelStanow_
            // 
            this.LabelStanow_.AllowBreak = true;
            this.LabelStanow_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStanow_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelStanow_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStanow_.Location = new System.Drawing.Point(60, 16);
            this.LabelStanow_.Name = "LabelStanow_";
            this.LabelStanow_.Size = new System.Drawing.Size(52, 21);
            this.LabelStanow_.TabIndex = 0;
            this.LabelStanow_.TabStop = false;
            this.LabelStanow_.Text = "Stanow.";
            // 
            // LabelNazwa_stanowiska
            // 
            this.LabelNazwa_stanowiska.AllowBreak = true;
            this.LabelNazwa_stanowiska.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa_stanowiska.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNazwa_stanowiska.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa_stanowiska.Location = new System.Drawing.Point(152, 16);
            this.LabelNazwa_stanowiska.Name = "LabelNazwa_stanowiska";
            this.LabelNazwa_stanowiska.Size = new System.Drawing.Size(114, 21);
            this.LabelNazwa_stanowiska.TabIndex = 0;
            this.LabelNazwa_stanowiska.TabStop = false;
            this.LabelNazwa_stanowiska.Text = "Nazwa stanowiska";
            // 
            // LabelZaklad
            // 
            this.LabelZaklad.AllowBreak = true;
            this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaklad.Location = new System.Drawing.Point(390, 36);
            this.LabelZaklad.Name = "LabelZaklad";
            this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
            this.LabelZaklad.TabIndex = 0;
            this.LabelZaklad.TabStop = false;
            this.LabelZaklad.Text = "Zakład";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.HasPadding = true;
            this.EditEmpty_Name.Location = new System.Drawing.Point(442, 36);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(32, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // EdittableSZaklLink29_NaZak_nazwa
            // 
            this.EdittableSZaklLink29_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSZaklLink29_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSZaklLink29_NaZak_nazwa.Enabled = false;
            this.EdittableSZaklLink29_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSZaklLink29_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSZaklLink29_NaZak_nazwa.Location = new System.Drawing.Point(486, 36);
            this.EdittableSZaklLink29_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSZaklLink29_NaZak_nazwa.Name = "EdittableSZaklLink29_NaZak_nazwa";
            this.EdittableSZaklLink29_NaZak_nazwa.ReadOnly = true;
            this.EdittableSZaklLink29_NaZak_nazwa.Size = new System.Drawing.Size(262, 21);
            this.EdittableSZaklLink29_NaZak_nazwa.TabIndex = 32;
            this.EdittableSZaklLink29_NaZak_nazwa.TabStop = false;
            this.EdittableSZaklLink29_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableSZaklLink29_NaZak_nazwa_Enter);
            this.EdittableSZaklLink29_NaZak_nazwa.Validated += new System.EventHandler(this.EdittableSZaklLink29_NaZak_nazwa_Validated);
            // 
            // EdittableSZaklLink29_AdZak_Ulica
            // 
            this.EdittableSZaklLink29_AdZak_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSZaklLink29_AdZak_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSZaklLink29_AdZak_Ulica.Enabled = false;
            this.EdittableSZaklLink29_AdZak_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSZaklLink29_AdZak_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSZaklLink29_AdZak_Ulica.Location = new System.Drawing.Point(486, 58);
            this.EdittableSZaklLink29_AdZak_Ulica.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSZaklLink29_AdZak_Ulica.Name = "EdittableSZaklLink29_AdZak_Ulica";
            this.EdittableSZaklLink29_AdZak_Ulica.ReadOnly = true;
            this.EdittableSZaklLink29_AdZak_Ulica.Size = new System.Drawing.Size(262, 21);
            this.EdittableSZaklLink29_AdZak_Ulica.TabIndex = 33;
            this.EdittableSZaklLink29_AdZak_Ulica.TabStop = false;
            this.EdittableSZaklLink29_AdZak_Ulica.Enter += new System.EventHandler(this.EdittableSZaklLink29_AdZak_Ulica_Enter);
            this.EdittableSZaklLink29_AdZak_Ulica.Validated += new System.EventHandler(this.EdittableSZaklLink29_AdZak_Ulica_Validated);
            // 
            // LabelSymbol
            // 
            this.LabelSymbol.AllowBreak = true;
            this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol.Location = new System.Drawing.Point(390, 81);
            this.LabelSymbol.Name = "LabelSymbol";
            this.LabelSymbol.Size = new System.Drawing.Size(50, 21);
            this.LabelSymbol.TabIndex = 0;
            this.LabelSymbol.TabStop = false;
            this.LabelSymbol.Text = "Symbol";
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.HasPadding = true;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(469, 81);
            this.EditEmpty_Name_1.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EditEmpty_Name_1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(68, 21);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            // 
            // LabelNazwa
            // 
            this.LabelNazwa.AllowBreak = true;
            this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa.Location = new System.Drawing.Point(390, 104);
            this.LabelNazwa.Name = "LabelNazwa";
            this.LabelNazwa.Size = new System.Drawing.Size(45, 21);
            this.LabelNazwa.TabIndex = 0;
            this.LabelNazwa.TabStop = false;
            this.LabelNazwa.Text = "Nazwa";
            // 
            // EditEmpty_Name_2
            // 
            this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_2.Enabled = false;
            this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_2.Location = new System.Drawing.Point(469, 104);
            this.EditEmpty_Name_2.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            this.EditEmpty_Name_2.ReadOnly = true;
            this.EditEmpty_Name_2.Size = new System.Drawing.Size(269, 21);
            this.EditEmpty_Name_2.TabStop = false;
            this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
            this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
            // 
            // LabelAdres
            // 
            this.LabelAdres.AllowBreak = true;
            this.LabelAdres.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAdres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelAdres.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAdres.Location = new System.Drawing.Point(390, 127);
            this.LabelAdres.Name = "LabelAdres";
            this.LabelAdres.Size = new System.Drawing.Size(40, 21);
            this.LabelAdres.TabIndex = 0;
            this.LabelAdres.TabStop = false;
            this.LabelAdres.Text = "Adres";
            // 
            // EdittableStanKosz_AdStan_Ulica
            // 
            this.EdittableStanKosz_AdStan_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableStanKosz_AdStan_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableStanKosz_AdStan_Ulica.Enabled = false;
            this.EdittableStanKosz_AdStan_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableStanKosz_AdStan_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableStanKosz_AdStan_Ulica.Location = new System.Drawing.Point(469, 127);
            this.EdittableStanKosz_AdStan_Ulica.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableStanKosz_AdStan_Ulica.Name = "EdittableStanKosz_AdStan_Ulica";
            this.EdittableStanKosz_AdStan_Ulica.ReadOnly = true;
            this.EdittableStanKosz_AdStan_Ulica.Size = new System.Drawing.Size(269, 21);
            this.EdittableStanKosz_AdStan_Ulica.TabIndex = 4;
            this.EdittableStanKosz_AdStan_Ulica.TabStop = false;
            this.EdittableStanKosz_AdStan_Ulica.Enter += new System.EventHandler(this.EdittableStanKosz_AdStan_Ulica_Enter);
            this.EdittableStanKosz_AdStan_Ulica.Validated += new System.EventHandler(this.EdittableStanKosz_AdStan_Ulica_Validated);
            // 
            // LabelZlecenia
            // 
            this.LabelZlecenia.AllowBreak = true;
            this.LabelZlecenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZlecenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZlecenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZlecenia.Location = new System.Drawing.Point(390, 150);
            this.LabelZlecenia.Name = "LabelZlecenia";
            this.LabelZlecenia.Size = new System.Drawing.Size(54, 21);
            this.LabelZlecenia.TabIndex = 0;
            this.LabelZlecenia.TabStop = false;
            this.LabelZlecenia.Text = "Zlecenia";
            // 
            // EdittableStanKosz_Zlecenia_Tak_Nie_P
            // 
            this.EdittableStanKosz_Zlecenia_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableStanKosz_Zlecenia_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableStanKosz_Zlecenia_Tak_Nie_P.Enabled = false;
            this.EdittableStanKosz_Zlecenia_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableStanKosz_Zlecenia_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableStanKosz_Zlecenia_Tak_Nie_P.Location = new System.Drawing.Point(469, 150);
            this.EdittableStanKosz_Zlecenia_Tak_Nie_P.Mask = "XXX";
            this.EdittableStanKosz_Zlecenia_Tak_Nie_P.Name = "EdittableStanKosz_Zlecenia_Tak_Nie_P";
            this.EdittableStanKosz_Zlecenia_Tak_Nie_P.ReadOnly = true;
            this.EdittableStanKosz_Zlecenia_Tak_Nie_P.Size = new System.Drawing.Size(32, 21);
            this.EdittableStanKosz_Zlecenia_Tak_Nie_P.TabIndex = 5;
            this.EdittableStanKosz_Zlecenia_Tak_Nie_P.TabStop = false;
            this.EdittableStanKosz_Zlecenia_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableStanKosz_Zlecenia_Tak_Nie_P_Enter);
            this.EdittableStanKosz_Zlecenia_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableStanKosz_Zlecenia_Tak_Nie_P_Validated);
            // 
            // LabelOpis1
            // 
            this.LabelOpis1.AllowBreak = true;
            this.LabelOpis1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOpis1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelOpis1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOpis1.Location = new System.Drawing.Point(390, 188);
            this.LabelOpis1.Name = "LabelOpis1";
            this.LabelOpis1.Size = new System.Drawing.Size(40, 21);
            this.LabelOpis1.TabIndex = 0;
            this.LabelOpis1.TabStop = false;
            this.LabelOpis1.Text = "Opis1";
            // 
            // EdittableStanKosz_Opis1_Komentarz
            // 
            this.EdittableStanKosz_Opis1_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableStanKosz_Opis1_Komentarz.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableStanKosz_Opis1_Komentarz.Enabled = false;
            this.EdittableStanKosz_Opis1_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableStanKosz_Opis1_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableStanKosz_Opis1_Komentarz.Location = new System.Drawing.Point(439, 188);
            this.EdittableStanKosz_Opis1_Komentarz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableStanKosz_Opis1_Komentarz.Name = "EdittableStanKosz_Opis1_Komentarz";
            this.EdittableStanKosz_Opis1_Komentarz.ReadOnly = true;
            this.EdittableStanKosz_Opis1_Komentarz.Size = new System.Drawing.Size(305, 21);
            this.EdittableStanKosz_Opis1_Komentarz.TabIndex = 6;
            this.EdittableStanKosz_Opis1_Komentarz.TabStop = false;
            this.EdittableStanKosz_Opis1_Komentarz.Enter += new System.EventHandler(this.EdittableStanKosz_Opis1_Komentarz_Enter);
            this.EdittableStanKosz_Opis1_Komentarz.Validated += new System.EventHandler(this.EdittableStanKosz_Opis1_Komentarz_Validated);
            // 
            // LabelOpis2
            // 
            this.LabelOpis2.AllowBreak = true;
            this.LabelOpis2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOpis2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelOpis2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOpis2.Location = new System.Drawing.Point(390, 234);
            this.LabelOpis2.Name = "LabelOpis2";
            this.LabelOpis2.Size = new System.Drawing.Size(40, 21);
            this.LabelOpis2.TabIndex = 0;
            this.LabelOpis2.TabStop = false;
            this.LabelOpis2.Text = "Opis2";
            // 
            // EdittableStanKosz_Opis2_Komentarz
            // 
            this.EdittableStanKosz_Opis2_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableStanKosz_Opis2_Komentarz.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableStanKosz_Opis2_Komentarz.Enabled = false;
            this.EdittableStanKosz_Opis2_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableStanKosz_Opis2_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableStanKosz_Opis2_Komentarz.Location = new System.Drawing.Point(439, 234);
            this.EdittableStanKosz_Opis2_Komentarz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableStanKosz_Opis2_Komentarz.Name = "EdittableStanKosz_Opis2_Komentarz";
            this.EdittableStanKosz_Opis2_Komentarz.ReadOnly = true;
            this.EdittableStanKosz_Opis2_Komentarz.Size = new System.Drawing.Size(305, 21);
            this.EdittableStanKosz_Opis2_Komentarz.TabIndex = 7;
            this.EdittableStanKosz_Opis2_Komentarz.TabStop = false;
            this.EdittableStanKosz_Opis2_Komentarz.Enter += new System.EventHandler(this.EdittableStanKosz_Opis2_Komentarz_Enter);
            this.EdittableStanKosz_Opis2_Komentarz.Validated += new System.EventHandler(this.EdittableStanKosz_Opis2_Komentarz_Validated);
            // 
            // LabelOpis3
            // 
            this.LabelOpis3.AllowBreak = true;
            this.LabelOpis3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOpis3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelOpis3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOpis3.Location = new System.Drawing.Point(390, 280);
            this.LabelOpis3.Name = "LabelOpis3";
            this.LabelOpis3.Size = new System.Drawing.Size(40, 21);
            this.LabelOpis3.TabIndex = 0;
            this.LabelOpis3.TabStop = false;
            this.LabelOpis3.Text = "Opis3";
            // 
            // EdittableStanKosz_Opis3_Komentarz
            // 
            this.EdittableStanKosz_Opis3_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableStanKosz_Opis3_Komentarz.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableStanKosz_Opis3_Komentarz.Enabled = false;
            this.EdittableStanKosz_Opis3_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableStanKosz_Opis3_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableStanKosz_Opis3_Komentarz.Location = new System.Drawing.Point(439, 280);
            this.EdittableStanKosz_Opis3_Komentarz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableStanKosz_Opis3_Komentarz.Name = "EdittableStanKosz_Opis3_Komentarz";
            this.EdittableStanKosz_Opis3_Komentarz.ReadOnly = true;
            this.EdittableStanKosz_Opis3_Komentarz.Size = new System.Drawing.Size(305, 21);
            this.EdittableStanKosz_Opis3_Komentarz.TabIndex = 8;
            this.EdittableStanKosz_Opis3_Komentarz.TabStop = false;
            this.EdittableStanKosz_Opis3_Komentarz.Enter += new System.EventHandler(this.EdittableStanKosz_Opis3_Komentarz_Enter);
            this.EdittableStanKosz_Opis3_Komentarz.Validated += new System.EventHandler(this.EdittableStanKosz_Opis3_Komentarz_Validated);
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(374, 325);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(390, 104);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // LabelWyposazenie
            // 
            this.LabelWyposazenie.AllowBreak = true;
            this.LabelWyposazenie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWyposazenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelWyposazenie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWyposazenie.Location = new System.Drawing.Point(390, 332);
            this.LabelWyposazenie.Name = "LabelWyposazenie";
            this.LabelWyposazenie.Size = new System.Drawing.Size(89, 21);
            this.LabelWyposazenie.TabIndex = 0;
            this.LabelWyposazenie.TabStop = false;
            this.LabelWyposazenie.Text = "Wyposażenie";
            this.LabelWyposazenie.Visible = false;
            // 
            // EdittableNTpkKonwersjaLink11_Konto_NTPK_Konto
            // 
            this.EdittableNTpkKonwersjaLink11_Konto_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNTpkKonwersjaLink11_Konto_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableNTpkKonwersjaLink11_Konto_NTPK_Konto.Enabled = false;
            this.EdittableNTpkKonwersjaLink11_Konto_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNTpkKonwersjaLink11_Konto_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNTpkKonwersjaLink11_Konto_NTPK_Konto.Location = new System.Drawing.Point(479, 335);
            this.EdittableNTpkKonwersjaLink11_Konto_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableNTpkKonwersjaLink11_Konto_NTPK_Konto.Name = "EdittableNTpkKonwersjaLink11_Konto_NTPK_Konto";
            this.EdittableNTpkKonwersjaLink11_Konto_NTPK_Konto.ReadOnly = true;
            this.EdittableNTpkKonwersjaLink11_Konto_NTPK_Konto.Size = new System.Drawing.Size(270, 18);
            this.EdittableNTpkKonwersjaLink11_Konto_NTPK_Konto.TabIndex = 15;
            this.EdittableNTpkKonwersjaLink11_Konto_NTPK_Konto.TabStop = false;
            this.EdittableNTpkKonwersjaLink11_Konto_NTPK_Konto.Visible = false;
            this.EdittableNTpkKonwersjaLink11_Konto_NTPK_Konto.Enter += new System.EventHandler(this.EdittableNTpkKonwersjaLink11_Konto_NTPK_Konto_Enter);
            this.EdittableNTpkKonwersjaLink11_Konto_NTPK_Konto.Validated += new System.EventHandler(this.EdittableNTpkKonwersjaLink11_Konto_NTPK_Konto_Validated);
            // 
            // EdittableNTpkKonwersjaLink11_Nazwa
            // 
            this.EdittableNTpkKonwersjaLink11_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNTpkKonwersjaLink11_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableNTpkKonwersjaLink11_Nazwa.Enabled = false;
            this.EdittableNTpkKonwersjaLink11_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNTpkKonwersjaLink11_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNTpkKonwersjaLink11_Nazwa.Location = new System.Drawing.Point(479, 356);
            this.EdittableNTpkKonwersjaLink11_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableNTpkKonwersjaLink11_Nazwa.Name = "EdittableNTpkKonwersjaLink11_Nazwa";
            this.EdittableNTpkKonwersjaLink11_Nazwa.ReadOnly = true;
            this.EdittableNTpkKonwersjaLink11_Nazwa.Size = new System.Drawing.Size(270, 18);
            this.EdittableNTpkKonwersjaLink11_Nazwa.TabIndex = 16;
            this.EdittableNTpkKonwersjaLink11_Nazwa.TabStop = false;
            this.EdittableNTpkKonwersjaLink11_Nazwa.Visible = false;
            this.EdittableNTpkKonwersjaLink11_Nazwa.Enter += new System.EventHandler(this.EdittableNTpkKonwersjaLink11_Nazwa_Enter);
            this.EdittableNTpkKonwersjaLink11_Nazwa.Validated += new System.EventHandler(this.EdittableNTpkKonwersjaLink11_Nazwa_Validated);
            // 
            // LabelUmorzenie
            // 
            this.LabelUmorzenie.AllowBreak = true;
            this.LabelUmorzenie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelUmorzenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelUmorzenie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelUmorzenie.Location = new System.Drawing.Point(390, 377);
            this.LabelUmorzenie.Name = "LabelUmorzenie";
            this.LabelUmorzenie.Size = new System.Drawing.Size(78, 21);
            this.LabelUmorzenie.TabIndex = 0;
            this.LabelUmorzenie.TabStop = false;
            this.LabelUmorzenie.Text = "Umorzenie";
            this.LabelUmorzenie.Visible = false;
            // 
            // EdittableNTpkKonwersjaLink21_Konto_NTPK_Konto
            // 
            this.EdittableNTpkKonwersjaLink21_Konto_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNTpkKonwersjaLink21_Konto_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableNTpkKonwersjaLink21_Konto_NTPK_Konto.Enabled = false;
            this.EdittableNTpkKonwersjaLink21_Konto_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNTpkKonwersjaLink21_Konto_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNTpkKonwersjaLink21_Konto_NTPK_Konto.Location = new System.Drawing.Point(479, 380);
            this.EdittableNTpkKonwersjaLink21_Konto_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableNTpkKonwersjaLink21_Konto_NTPK_Konto.Name = "EdittableNTpkKonwersjaLink21_Konto_NTPK_Konto";
            this.EdittableNTpkKonwersjaLink21_Konto_NTPK_Konto.ReadOnly = true;
            this.EdittableNTpkKonwersjaLink21_Konto_NTPK_Konto.Size = new System.Drawing.Size(270, 18);
            this.EdittableNTpkKonwersjaLink21_Konto_NTPK_Konto.TabIndex = 25;
            this.EdittableNTpkKonwersjaLink21_Konto_NTPK_Konto.TabStop = false;
            this.EdittableNTpkKonwersjaLink21_Konto_NTPK_Konto.Visible = false;
            this.EdittableNTpkKonwersjaLink21_Konto_NTPK_Konto.Enter += new System.EventHandler(this.EdittableNTpkKonwersjaLink21_Konto_NTPK_Konto_Enter);
            this.EdittableNTpkKonwersjaLink21_Konto_NTPK_Konto.Validated += new System.EventHandler(this.EdittableNTpkKonwersjaLink21_Konto_NTPK_Konto_Validated);
            // 
            // EdittableNTpkKonwersjaLink21_Nazwa
            // 
            this.EdittableNTpkKonwersjaLink21_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNTpkKonwersjaLink21_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableNTpkKonwersjaLink21_Nazwa.Enabled = false;
            this.EdittableNTpkKonwersjaLink21_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNTpkKonwersjaLink21_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNTpkKonwersjaLink21_Nazwa.Location = new System.Drawing.Point(479, 400);
            this.EdittableNTpkKonwersjaLink21_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableNTpkKonwersjaLink21_Nazwa.Name = "EdittableNTpkKonwersjaLink21_Nazwa";
            this.EdittableNTpkKonwersjaLink21_Nazwa.ReadOnly = true;
            this.EdittableNTpkKonwersjaLink21_Nazwa.Size = new System.Drawing.Size(270, 18);
            this.EdittableNTpkKonwersjaLink21_Nazwa.TabIndex = 26;
            this.EdittableNTpkKonwersjaLink21_Nazwa.TabStop = false;
            this.EdittableNTpkKonwersjaLink21_Nazwa.Visible = false;
            this.EdittableNTpkKonwersjaLink21_Nazwa.Enter += new System.EventHandler(this.EdittableNTpkKonwersjaLink21_Nazwa_Enter);
            this.EdittableNTpkKonwersjaLink21_Nazwa.Validated += new System.EventHandler(this.EdittableNTpkKonwersjaLink21_Nazwa_Validated);
            // 
            // PanelEmpty_Name_2
            // 
            this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_2.Location = new System.Drawing.Point(16, 436);
            this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            this.PanelEmpty_Name_2.Size = new System.Drawing.Size(748, 52);
            this.PanelEmpty_Name_2.TabIndex = 0;
            this.PanelEmpty_Name_2.TabStop = false;
            // 
            // ButtonUsun
            // 
            this.ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonUsun.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonUsun.Location = new System.Drawing.Point(35, 448);
            this.ButtonUsun.Name = "ButtonUsun";
            this.ButtonUsun.Size = new System.Drawing.Size(85, 23);
            this.ButtonUsun.TabIndex = 0;
            this.ButtonUsun.TabStop = false;
            this.ButtonUsun.Text = "&Usuń";
            this.ButtonUsun.Click += new System.EventHandler(this.ButtonUsun_Click);
            // 
            // ButtonNowy
            // 
            this.ButtonNowy.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonNowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonNowy.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonNowy.Location = new System.Drawing.Point(130, 448);
            this.ButtonNowy.Name = "ButtonNowy";
            this.ButtonNowy.Size = new System.Drawing.Size(85, 23);
            this.ButtonNowy.TabIndex = 0;
            this.ButtonNowy.TabStop = false;
            this.ButtonNowy.Text = "&Nowy";
            this.ButtonNowy.Click += new System.EventHandler(this.ButtonNowy_Click);
            // 
            // ButtonZmien
            // 
            this.ButtonZmien.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonZmien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonZmien.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonZmien.Location = new System.Drawing.Point(225, 448);
            this.ButtonZmien.Name = "ButtonZmien";
            this.ButtonZmien.Size = new System.Drawing.Size(85, 23);
            this.ButtonZmien.TabIndex = 0;
            this.ButtonZmien.TabStop = false;
            this.ButtonZmien.Text = "&Zmień";
            this.ButtonZmien.Click += new System.EventHandler(this.ButtonZmien_Click);
            // 
            // ButtonDrukuj
            // 
            this.ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonDrukuj.Location = new System.Drawing.Point(320, 448);
            this.ButtonDrukuj.Name = "ButtonDrukuj";
            this.ButtonDrukuj.Size = new System.Drawing.Size(85, 23);
            this.ButtonDrukuj.TabIndex = 0;
            this.ButtonDrukuj.TabStop = false;
            this.ButtonDrukuj.Text = "&Drukuj";
            this.ButtonDrukuj.Visible = false;
            this.ButtonDrukuj.Click += new System.EventHandler(this.ButtonDrukuj_Click);
            // 
            // ButtonKoniec
            // 
            this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonKoniec.Location = new System.Drawing.Point(568, 448);
            this.ButtonKoniec.Name = "ButtonKoniec";
            this.ButtonKoniec.Size = new System.Drawing.Size(85, 23);
            this.ButtonKoniec.TabIndex = 0;
            this.ButtonKoniec.TabStop = false;
            this.ButtonKoniec.Text = "&Koniec";
            this.ButtonKoniec.Visible = false;
            this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
            // 
            // ButtonOK_Wybor
            // 
            this.ButtonOK_Wybor.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK_Wybor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonOK_Wybor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK_Wybor.Location = new System.Drawing.Point(662, 448);
            this.ButtonOK_Wybor.Name = "ButtonOK_Wybor";
            this.ButtonOK_Wybor.Size = new System.Drawing.Size(85, 23);
            this.ButtonOK_Wybor.TabIndex = 0;
            this.ButtonOK_Wybor.TabStop = false;
            this.ButtonOK_Wybor.Text = "&OK Wybór";
            this.ButtonOK_Wybor.Visible = false;
            this.ButtonOK_Wybor.Click += new System.EventHandler(this.ButtonOK_Wybor_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 43;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Obsluga_wykazu
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(786, 509);
            this.Controls.Add(this.ButtonOK_Wybor);
            this.Controls.Add(this.ButtonKoniec);
            this.Controls.Add(this.ButtonDrukuj);
            this.Controls.Add(this.ButtonZmien);
            this.Controls.Add(this.ButtonNowy);
            this.Controls.Add(this.ButtonUsun);
            this.Controls.Add(this.PanelEmpty_Name_2);
            this.Controls.Add(this.EdittableNTpkKonwersjaLink21_Nazwa);
            this.Controls.Add(this.EdittableNTpkKonwersjaLink21_Konto_NTPK_Konto);
            this.Controls.Add(this.LabelUmorzenie);
            this.Controls.Add(this.EdittableNTpkKonwersjaLink11_Nazwa);
            this.Controls.Add(this.EdittableNTpkKonwersjaLink11_Konto_NTPK_Konto);
            this.Controls.Add(this.LabelWyposazenie);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.EdittableStanKosz_Opis3_Komentarz);
            this.Controls.Add(this.LabelOpis3);
            this.Controls.Add(this.EdittableStanKosz_Opis2_Komentarz);
            this.Controls.Add(this.LabelOpis2);
            this.Controls.Add(this.EdittableStanKosz_Opis1_Komentarz);
            this.Controls.Add(this.LabelOpis1);
            this.Controls.Add(this.EdittableStanKosz_Zlecenia_Tak_Nie_P);
            this.Controls.Add(this.LabelZlecenia);
            this.Controls.Add(this.EdittableStanKosz_AdStan_Ulica);
            this.Controls.Add(this.LabelAdres);
            this.Controls.Add(this.EditEmpty_Name_2);
            this.Controls.Add(this.LabelNazwa);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.LabelSymbol);
            this.Controls.Add(this.EdittableSZaklLink29_AdZak_Ulica);
            this.Controls.Add(this.EdittableSZaklLink29_NaZak_nazwa);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelZaklad);
            this.Controls.Add(this.LabelNazwa_stanowiska);
            this.Controls.Add(this.LabelStanow_);
            this.Controls.Add(this.LabelZak);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.TableObsluga_wykazu);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Obsluga_wykazu";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "STANOWISKA KOSZTÓW";
            this.Activated += new System.EventHandler(this.Obsluga_wykazu_Activated);
            this.Click += new System.EventHandler(this.Obsluga_wykazu_Click);
            this.Shown += new System.EventHandler(this.Obsluga_wykazu_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
