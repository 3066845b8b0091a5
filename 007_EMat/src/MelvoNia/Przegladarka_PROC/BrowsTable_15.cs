namespace EMat.Przegladarka_PROC {
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.UI;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    
    
    /// <summary>
    /// Table TABLE_GetDzienna_KP_korekty
    /// </summary>
    public class BrowsTable_15 : UserControl {
        
        /// <summary>
        /// Format used with Language.ZeroStr for every value stored in v_Sporzadzil, both the
        /// initial value and each value given to the setter, and returned unchanged by
        /// Formatv_Sporzadzil.
        /// </summary>
        private const string format_v_Sporzadzil = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        /// <summary>
        /// Format for v_Sa_rekordy; it is used only when that flag is turned into text or parsed
        /// back from text through v_Sa_rekordy_String.
        /// </summary>
        private const string format_v_Sa_rekordy = "X";
        
        /// <summary>
        /// Set to true by the v_Sporzadzil setter only when the normalized value actually changes,
        /// and read by the IsDirty delegate registered in RegisterFields; nothing in this class
        /// sets it back to false.
        /// </summary>
        public bool isDirty_v_Sporzadzil;
        
        /// <summary>
        /// Backing value of v_Sa_rekordy. LoadData writes it directly, which skips the dirty flag
        /// and the update event that the property setter would trigger.
        /// </summary>
        public bool field_v_Sa_rekordy;
        
        /// <summary>
        /// Set to true by the v_Sa_rekordy setter on a real change and reported through the
        /// FieldStack IsDirty delegate; this class never clears it.
        /// </summary>
        public bool isDirty_v_Sa_rekordy;
        
        /// <summary>
        /// FieldStack built over parentTask by RegisterFields. Each call to RegisterFields replaces
        /// it with a new instance holding every column of the three record objects plus the three
        /// local variables.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Filtr danych tabeli TABLE
        /// </summary>
        private KMPRuntime.Database.DataFilter dataFilter;
        
        /// <summary>
        /// Owning task. RegisterFields, InitializeData and RegisterSearchableControls return early
        /// when it is null, but DataInitialize, LoadData, ViewRefresh and the wheel handler use it
        /// directly, so it must be set before the table is used.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Brows parentTask;
        
        /// <summary>
        /// Panel
        /// </summary>
        private System.Windows.Forms.Panel DataPanel;
        
        /// <summary>
        /// Suwak pionowy
        /// </summary>
        private System.Windows.Forms.VScrollBar DataScroll;
        
        /// <summary>
        /// Wyświetlane w ramce wiersze tabeli Dzienna_KP_korekty
        /// </summary>
        private BrowsTable_15Row[] Rows;
        
        /// <summary>
        /// Wiersz aktualnie wybrany
        /// </summary>
        public BrowsTable_15Row SelectedRow;
        
        /// <summary>
        /// Obsługa tabeli
        /// </summary>
        public KMPRuntime.Flow.TableHandler tableHandler;
        
        /// <summary>
        /// Pozycja początkowa wyświetlania danych w ramce
        /// </summary>
        private int dataScrollPosition;
        
        /// <summary>
        /// Zapytanie do bazy danych
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableDzienna_KP_korekty;
        
        /// <summary>
        /// Zapytanie do bazy danych
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource17tableK_O_P_;
        
        /// <summary>
        /// Zapytanie do bazy danych
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource25tableZmiana_StKosztowWydz;
        
        /// <summary>
        /// Holds the columns of the main-source row loaded by DataInitialize. While dbInit is true,
        /// InitializeData replaces it with a new instance, and the search lambdas and update
        /// handlers work on whichever instance the field holds.
        /// </summary>
        public LannoDex.TableDzienna_KP_korekty tableDzienna_KP_korekty = new LannoDex.TableDzienna_KP_korekty();
        
        /// <summary>
        /// Linked record filled from DataSource17tableK_O_P_ using the current main row's NrEwid
        /// and NrArch. Both lookup paths reset it to zeros and empty strings when nothing matches.
        /// </summary>
        public LannoDex.TableK_O_P_ tableK_O_P_Link17 = new LannoDex.TableK_O_P_();
        
        /// <summary>
        /// Linked record filled from DataSource25tableZmiana_StKosztowWydz using the parent's year
        /// plus NrZlecProdEKP, Data_Zlecenia_Zmiany and MPKKomorka of the current main row. It is
        /// reset when nothing matches.
        /// </summary>
        public LannoDex.TableZmiana_StKosztowWydz tableZmiana_StKosztowWydzLink25 = new LannoDex.TableZmiana_StKosztowWydz();
        
        /// <summary>
        /// Starts as the empty string passed through ZeroStr with the same format the setter
        /// applies, so the first setter comparison is made against a value normalized the same way.
        /// </summary>
        public string field_v_Sporzadzil = KMPRuntime.Lang.Language.ZeroStr("", format_v_Sporzadzil);
        
        /// <summary>
        /// Date holder exposed read-only through v_Data_ost_korekty. LoadData copies the parent's
        /// date into its field_Data, and RegisterFields registers it under its own name.
        /// </summary>
        private LannoDex.DataData data_v_Data_ost_korekty = new LannoDex.DataData();
        
        /// <summary>
        /// While true, the next InitializeData recreates the three record objects and the two
        /// linked sources and then sets it to false. ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;
        
        /// <summary>
        /// Main-source row number currently held in tableDzienna_KP_korekty. DataInitialize returns
        /// at once when asked for this row, and it stays TABLE_ROW_NOT_LOADED after a failed load
        /// so that the next request reads the row again.
        /// </summary>
        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        
        /// <summary>
        /// Invocation list behind the eventUpdate_v_Sporzadzil accessors; the setter calls it with
        /// null EventArgs.
        /// </summary>
        private System.EventHandler updateHandler_v_Sporzadzil;
        
        /// <summary>
        /// Invocation list behind eventUpdate_v_Sa_rekordy, called by the v_Sa_rekordy setter with
        /// null EventArgs.
        /// </summary>
        private System.EventHandler updateHandler_v_Sa_rekordy;
        
        /// <summary>
        /// The eight borderLabel fields are 2 by 26 pixel Fixed3D labels placed across the header
        /// strip at the x positions set in InitializeComponent, where they act as column
        /// separators.
        /// </summary>
        private System.Windows.Forms.Label borderLabel26;
        
        private System.Windows.Forms.Label borderLabel27;
        
        private System.Windows.Forms.Label borderLabel28;
        
        private System.Windows.Forms.Label borderLabel29;
        
        private System.Windows.Forms.Label borderLabel30;
        
        private System.Windows.Forms.Label borderLabel31;
        
        private System.Windows.Forms.Label borderLabel32;
        
        private System.Windows.Forms.Label borderLabel33;
        
        /// <summary>
        /// Nagłówek kolumny
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelNr_ewid_;
        
        /// <summary>
        /// Nagłówek kolumny
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelRG;
        
        /// <summary>
        /// Nagłówek kolumny
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelCzas_pracy;
        
        /// <summary>
        /// Builds the header through InitializeComponent and then creates the fourteen row controls
        /// that the scroll arithmetic depends on: Rows.Length is the window size used by
        /// SetupRowsPosition, NextScreen and the TableHandler.
        /// </summary>
        public BrowsTable_15() {
            this.InitializeComponent();
            // In the designer no row controls are created. The empty array means the loops over
            // Rows do nothing and InitializeRow has no slot to reach.
            if ((LicenseManager.UsageMode == LicenseUsageMode.Designtime)) {
                this.Rows = new BrowsTable_15Row[0];
                return;
            }
            this.SuspendLayout();
            // Each slot is 28 pixels tall and stacked from y = 0 inside DataPanel, so slot 13 sits
            // at y = 364. Only slot 0 starts visible, and each row keeps a back reference to this
            // table and its own slot index.
            this.Rows = new BrowsTable_15Row[14];
            for (int i = 0; (i < this.Rows.Length); i = (i + 1)) {
                this.Rows[i] = new BrowsTable_15Row();
                this.Rows[i].Table = this;
                this.Rows[i].RowNumber = i;
                this.Rows[i].Location = new Point(0, (i * 28));
                this.Rows[i].Visible = (i == 0);
                this.DataPanel.Controls.Add(this.Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        /// <summary>
        /// Exposes the v_Sporzadzil format, likely so callers outside the class can format the
        /// value the same way.
        /// </summary>
        public virtual string Formatv_Sporzadzil {
            get {
                return format_v_Sporzadzil;
            }
        }
        
        /// <summary>
        /// Pole tabeli przypisane do obiektu v-Sporządził
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Sporzadzil {
            get {
                return this.field_v_Sporzadzil;
            }
            set {
                // The incoming value is normalized with ZeroStr before the comparison, so any
                // value that normalizes to the stored one leaves the field unchanged, raises no
                // event and sets no dirty flag.
                if ((this.field_v_Sporzadzil != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Sporzadzil))) {
                    this.field_v_Sporzadzil = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Sporzadzil);
                    this.isDirty_v_Sporzadzil = true;
                    // Subscribers receive this control as sender and a null EventArgs, so a
                    // handler must not read properties of its e argument.
                    if ((this.updateHandler_v_Sporzadzil != null)) {
                        this.updateHandler_v_Sporzadzil(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Kolumna wyliczonej z bazy danych
        /// generowana "na sztywno"
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataData v_Data_ost_korekty {
            // Returns the same DataData instance every time and has no setter; changes are made
            // through that object, as LoadData does through field_Data.
            get {
                return this.data_v_Data_ost_korekty;
            }
        }
        
        public virtual string Formatv_Sa_rekordy {
            get {
                return format_v_Sa_rekordy;
            }
        }
        
        /// <summary>
        /// Rekordy zgodne z filtrem
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Sa_rekordy {
            get {
                return this.field_v_Sa_rekordy;
            }
            set {
                // Only a real change of the bool marks the field dirty and raises
                // eventUpdate_v_Sa_rekordy; assigning the current value again does nothing.
                if ((this.field_v_Sa_rekordy != value)) {
                    this.field_v_Sa_rekordy = value;
                    this.isDirty_v_Sa_rekordy = true;
                    if ((this.updateHandler_v_Sa_rekordy != null)) {
                        this.updateHandler_v_Sa_rekordy(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Kolumna typu logicznego
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Sa_rekordy_String {
            get {
                // Text view of the flag built by Language.Str with the one-character format. The
                // setter parses text back through Language.ValBool and assigns it through the bool
                // property, so the change rules and the event apply there as well.
                return KMPRuntime.Lang.Language.Str(this.v_Sa_rekordy, format_v_Sa_rekordy);
            }
            set {
                this.v_Sa_rekordy = KMPRuntime.Lang.Language.ValBool(value, format_v_Sa_rekordy, null, false);
            }
        }
        
        /// <summary>
        /// Zdarzenie generowane w przypadku modyfikacji kolumny 'v_Sporzadzil'
        /// </summary>
        public event System.EventHandler eventUpdate_v_Sporzadzil {
            // MethodImplOptions.Synchronized locks these accessors on the instance, so concurrent
            // subscribe and unsubscribe calls cannot lose each other's change to the delegate
            // built by Delegate.Combine or Delegate.Remove.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.updateHandler_v_Sporzadzil = ((System.EventHandler)(System.Delegate.Combine(this.updateHandler_v_Sporzadzil, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.updateHandler_v_Sporzadzil = ((System.EventHandler)(System.Delegate.Remove(this.updateHandler_v_Sporzadzil, value)));
            }
        }
        
        /// <summary>
        /// Zdarzenie generowane w przypadku modyfikacji kolumny 'v_Sa_rekordy'
        /// </summary>
        public event System.EventHandler eventUpdate_v_Sa_rekordy {
            // Same locked add and remove pattern as eventUpdate_v_Sporzadzil, applied to the list
            // used by the v_Sa_rekordy setter.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.updateHandler_v_Sa_rekordy = ((System.EventHandler)(System.Delegate.Combine(this.updateHandler_v_Sa_rekordy, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.updateHandler_v_Sa_rekordy = ((System.EventHandler)(System.Delegate.Remove(this.updateHandler_v_Sa_rekordy, value)));
            }
        }
        
        /// <summary>
        /// The three key columns that feed the Zmiana_StKosztowWydz lookup (MPKKomorka,
        /// NrZlecProdEKP and Data_Zlecenia_Zmiany) each rerun that lookup when they change, so the
        /// linked record keeps up with edits to the current row.
        /// </summary>
        private void Update_MPKKomorkaTableDzienna_KP_korekty(object sender, System.EventArgs e) {
            this.LoadTableRow25tableZmiana_StKosztowWydz();
        }
        
        private void Update_NrZlecProdEKPTableDzienna_KP_korekty(object sender, System.EventArgs e) {
            this.LoadTableRow25tableZmiana_StKosztowWydz();
        }
        
        private void Update_Data_Zlecenia_ZmianyTableDzienna_KP_korekty(object sender, System.EventArgs e) {
            this.LoadTableRow25tableZmiana_StKosztowWydz();
        }
        
        /// <summary>
        /// NrEwid and NrArch are the two keys of the K_O_P_ lookup, so a change to either one
        /// rereads that linked record.
        /// </summary>
        private void Update_NrEwidTableDzienna_KP_korekty(object sender, System.EventArgs e) {
            this.LoadTableRow17tableK_O_P_();
        }
        
        private void Update_NrArchTableDzienna_KP_korekty(object sender, System.EventArgs e) {
            this.LoadTableRow17tableK_O_P_();
        }
        
        /// <summary>
        /// Sets each query parameter pair (Min and Max) to the same key value, reinitializes the
        /// source and takes its first row. The where filter set in InitializeData uses only the Min
        /// names, so the lookup is an exact match on Rok, the order number, the change date and the
        /// department. The year comes from parentTask.parent.P_Rok formatted with "####", and
        /// NrZlecProdEKP is trimmed and converted by Language.Val before it is used as a number.
        /// </summary>
        private void LoadTableRow25tableZmiana_StKosztowWydz() {
            if ((this.DataSource25tableZmiana_StKosztowWydz != null)) {
                this.DataSource25tableZmiana_StKosztowWydz.AddQuery("RokMin", this.tableZmiana_StKosztowWydzLink25.PrepareRok(KMPRuntime.Lang.Language.Str(this.parentTask.parent.P_Rok.Rok, "####")));
                this.DataSource25tableZmiana_StKosztowWydz.AddQuery("RokMax", this.tableZmiana_StKosztowWydzLink25.PrepareRok(KMPRuntime.Lang.Language.Str(this.parentTask.parent.P_Rok.Rok, "####")));
                this.DataSource25tableZmiana_StKosztowWydz.AddQuery("NrZleceniaProdukcyjMin", this.tableZmiana_StKosztowWydzLink25.PrepareNrZleceniaProdukcyj_(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.STrim(this.tableDzienna_KP_korekty.NrZlecProdEKP), "#####")));
                this.DataSource25tableZmiana_StKosztowWydz.AddQuery("NrZleceniaProdukcyjMax", this.tableZmiana_StKosztowWydzLink25.PrepareNrZleceniaProdukcyj_(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.STrim(this.tableDzienna_KP_korekty.NrZlecProdEKP), "#####")));
                this.DataSource25tableZmiana_StKosztowWydz.AddQuery("Data_zlecenia_zmianyMin", this.tableZmiana_StKosztowWydzLink25.PrepareData_zlecenia_zmiany(this.tableDzienna_KP_korekty.Data_Zlecenia_Zmiany));
                this.DataSource25tableZmiana_StKosztowWydz.AddQuery("Data_zlecenia_zmianyMax", this.tableZmiana_StKosztowWydzLink25.PrepareData_zlecenia_zmiany(this.tableDzienna_KP_korekty.Data_Zlecenia_Zmiany));
                this.DataSource25tableZmiana_StKosztowWydz.AddQuery("WydzialWykonujacyMin", this.tableZmiana_StKosztowWydzLink25.PrepareWydzialWykonujacy(this.tableDzienna_KP_korekty.MPKKomorka));
                this.DataSource25tableZmiana_StKosztowWydz.AddQuery("WydzialWykonujacyMax", this.tableZmiana_StKosztowWydzLink25.PrepareWydzialWykonujacy(this.tableDzienna_KP_korekty.MPKKomorka));
                this.DataSource25tableZmiana_StKosztowWydz.ReinitSource();
            }
            // With no matching row, the linked fields are set to empty, zero and InitialDate so
            // that the columns shown do not keep values from the previous main row.
            if ((this.DataSource25tableZmiana_StKosztowWydz != null)) {
                if (this.DataSource25tableZmiana_StKosztowWydz.HasRow(0)) {
                    System.Data.DataRowView row = this.DataSource25tableZmiana_StKosztowWydz.ReadRow(0);
                    this.tableZmiana_StKosztowWydzLink25.ReadIdentity(row);
                    this.tableZmiana_StKosztowWydzLink25.ReadRok(row);
                    this.tableZmiana_StKosztowWydzLink25.ReadNrZleceniaProdukcyj_(row);
                    this.tableZmiana_StKosztowWydzLink25.ReadData_zlecenia_zmiany(row);
                    this.tableZmiana_StKosztowWydzLink25.ReadWydzialWykonujacy(row);
                    this.tableZmiana_StKosztowWydzLink25.ReadWydz_Osoba(row);
                }
                else {
                    this.tableZmiana_StKosztowWydzLink25.ResetIdentity();
                    this.tableZmiana_StKosztowWydzLink25.Rok = "";
                    this.tableZmiana_StKosztowWydzLink25.NrZleceniaProdukcyj_ = 0;
                    this.tableZmiana_StKosztowWydzLink25.Data_zlecenia_zmiany = KMPRuntime.Lang.Dates.InitialDate;
                    this.tableZmiana_StKosztowWydzLink25.WydzialWykonujacy = "";
                    this.tableZmiana_StKosztowWydzLink25.Wydz_Osoba = "";
                }
            }
        }
        
        /// <summary>
        /// Exact-match lookup of the K_O_P_ record on NrEwid and NrArch of the current main row,
        /// using the same Min and Max parameter pattern and the same first-row-or-reset handling as
        /// the Zmiana_StKosztowWydz lookup.
        /// </summary>
        private void LoadTableRow17tableK_O_P_() {
            if ((this.DataSource17tableK_O_P_ != null)) {
                this.DataSource17tableK_O_P_.AddQuery("NrewidencyjnypracMin", this.tableK_O_P_Link17.PrepareNr_ewidencyjny_prac_(this.tableDzienna_KP_korekty.NrEwid));
                this.DataSource17tableK_O_P_.AddQuery("NrewidencyjnypracMax", this.tableK_O_P_Link17.PrepareNr_ewidencyjny_prac_(this.tableDzienna_KP_korekty.NrEwid));
                this.DataSource17tableK_O_P_.AddQuery("NumerarchiwalnyMin", this.tableK_O_P_Link17.PrepareNumer_archiwalny(this.tableDzienna_KP_korekty.NrArch));
                this.DataSource17tableK_O_P_.AddQuery("NumerarchiwalnyMax", this.tableK_O_P_Link17.PrepareNumer_archiwalny(this.tableDzienna_KP_korekty.NrArch));
                this.DataSource17tableK_O_P_.ReinitSource();
            }
            if ((this.DataSource17tableK_O_P_ != null)) {
                if (this.DataSource17tableK_O_P_.HasRow(0)) {
                    System.Data.DataRowView row = this.DataSource17tableK_O_P_.ReadRow(0);
                    this.tableK_O_P_Link17.ReadIdentity(row);
                    this.tableK_O_P_Link17.ReadNr_ewidencyjny_prac_(row);
                    this.tableK_O_P_Link17.ReadNumer_archiwalny(row);
                    this.tableK_O_P_Link17.ReadNazwisko(row);
                    this.tableK_O_P_Link17.ReadImie_pierwsze(row);
                    this.tableK_O_P_Link17.ReadImie_drugie(row);
                }
                else {
                    // With no match, every linked column is cleared, including the name stored in
                    // the nested Nazwisko object.
                    this.tableK_O_P_Link17.ResetIdentity();
                    this.tableK_O_P_Link17.Nr_ewidencyjny_prac_ = 0;
                    this.tableK_O_P_Link17.Numer_archiwalny = 0;
                    this.tableK_O_P_Link17.Nazwisko.Nazwa_1 = "";
                    this.tableK_O_P_Link17.Imie_pierwsze = "";
                    this.tableK_O_P_Link17.Imie_drugie = "";
                }
            }
        }
        
        /// <summary>
        /// Adds the five key-column handlers to the record object currently held in
        /// tableDzienna_KP_korekty. Each call adds another copy, which is why every caller removes
        /// them first.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.tableDzienna_KP_korekty.eventUpdate_MPKKomorka += new System.EventHandler(this.Update_MPKKomorkaTableDzienna_KP_korekty);
            this.tableDzienna_KP_korekty.eventUpdate_NrZlecProdEKP += new System.EventHandler(this.Update_NrZlecProdEKPTableDzienna_KP_korekty);
            this.tableDzienna_KP_korekty.eventUpdate_Data_Zlecenia_Zmiany += new System.EventHandler(this.Update_Data_Zlecenia_ZmianyTableDzienna_KP_korekty);
            this.tableDzienna_KP_korekty.eventUpdate_NrEwid += new System.EventHandler(this.Update_NrEwidTableDzienna_KP_korekty);
            this.tableDzienna_KP_korekty.eventUpdate_NrArch += new System.EventHandler(this.Update_NrArchTableDzienna_KP_korekty);
        }
        
        /// <summary>
        /// Removes the five handlers from the current record object. It works with newly created
        /// delegates because delegates compare equal when their target and method match, and
        /// removing a handler that was never added does nothing.
        /// </summary>
        public virtual void UnregisterUpdateHandlers() {
            this.tableDzienna_KP_korekty.eventUpdate_MPKKomorka -= new System.EventHandler(this.Update_MPKKomorkaTableDzienna_KP_korekty);
            this.tableDzienna_KP_korekty.eventUpdate_NrZlecProdEKP -= new System.EventHandler(this.Update_NrZlecProdEKPTableDzienna_KP_korekty);
            this.tableDzienna_KP_korekty.eventUpdate_Data_Zlecenia_Zmiany -= new System.EventHandler(this.Update_Data_Zlecenia_ZmianyTableDzienna_KP_korekty);
            this.tableDzienna_KP_korekty.eventUpdate_NrEwid -= new System.EventHandler(this.Update_NrEwidTableDzienna_KP_korekty);
            this.tableDzienna_KP_korekty.eventUpdate_NrArch -= new System.EventHandler(this.Update_NrArchTableDzienna_KP_korekty);
        }
        
        /// <summary>
        /// Builds a new FieldStack over the parent task and registers, in a fixed order, the
        /// fifteen main-table columns, the five K_O_P_ columns, the five Zmiana_StKosztowWydz
        /// columns and the three local variables.
        /// </summary>
        private void RegisterFields() {
            if ((this.parentTask == null)) {
                return;
            }
            this.reflect = new KMPRuntime.Lang.FieldStack(this.parentTask, false);
            this.tableDzienna_KP_korekty.RegisterRokKorekty(this.reflect);
            this.tableDzienna_KP_korekty.RegisterMcKorekty(this.reflect);
            this.tableDzienna_KP_korekty.RegisterMPKKomorka(this.reflect);
            this.tableDzienna_KP_korekty.RegisterNrZlecProdEKP(this.reflect);
            this.tableDzienna_KP_korekty.RegisterData_Zlecenia_Zmiany(this.reflect);
            this.tableDzienna_KP_korekty.RegisterNrEwid(this.reflect);
            this.tableDzienna_KP_korekty.RegisterNrArch(this.reflect);
            this.tableDzienna_KP_korekty.RegisterDataPracy(this.reflect);
            this.tableDzienna_KP_korekty.RegisterKwalGodzPr(this.reflect);
            this.tableDzienna_KP_korekty.RegisterCzasPracyMinusPrzerw(this.reflect);
            this.tableDzienna_KP_korekty.RegisterOldNrZlecProd(this.reflect);
            this.tableDzienna_KP_korekty.RegisterOldZdarzMPK(this.reflect);
            this.tableDzienna_KP_korekty.RegisterNewNrZlecProd(this.reflect);
            this.tableDzienna_KP_korekty.RegisterNewZdarzMPK(this.reflect);
            this.tableDzienna_KP_korekty.RegisterBlokada(this.reflect);
            this.tableK_O_P_Link17.RegisterNr_ewidencyjny_prac_(this.reflect);
            this.tableK_O_P_Link17.RegisterNumer_archiwalny(this.reflect);
            this.tableK_O_P_Link17.RegisterNazwisko(this.reflect);
            this.tableK_O_P_Link17.RegisterImie_pierwsze(this.reflect);
            this.tableK_O_P_Link17.RegisterImie_drugie(this.reflect);
            this.tableZmiana_StKosztowWydzLink25.RegisterRok(this.reflect);
            this.tableZmiana_StKosztowWydzLink25.RegisterNrZleceniaProdukcyj_(this.reflect);
            this.tableZmiana_StKosztowWydzLink25.RegisterData_zlecenia_zmiany(this.reflect);
            this.tableZmiana_StKosztowWydzLink25.RegisterWydzialWykonujacy(this.reflect);
            this.tableZmiana_StKosztowWydzLink25.RegisterWydz_Osoba(this.reflect);
            // The get and set delegates go through the v_Sporzadzil property, so a write from the
            // FieldStack is normalized, marks the field dirty and raises the update event. The
            // string cast accepts null.
            this.reflect.Register("v-Sporzadzil", null, typeof(string), new FieldStack.GetValue(() => {
                return this.v_Sporzadzil;
            }), new FieldStack.SetValue(delegate(object val) {
                this.v_Sporzadzil = ((string)(val));
            }), new FieldStack.IsDirty(() => {
                return this.isDirty_v_Sporzadzil;
            }));
            this.data_v_Data_ost_korekty.Register(this.reflect, "v-Data ost.korekty");
            // The set delegate unboxes its argument, so it requires a boxed bool; a null or any
            // other type throws instead of being converted.
            this.reflect.Register("v-Sa rekordy", null, typeof(bool), new FieldStack.GetValue(() => {
                return this.v_Sa_rekordy;
            }), new FieldStack.SetValue(delegate(object val) {
                this.v_Sa_rekordy = ((bool)(val));
            }), new FieldStack.IsDirty(() => {
                return this.isDirty_v_Sa_rekordy;
            }));
        }
        
        /// <summary>
        /// Inicjalizuje wiersz 'RowNumber' dla obiektów pola typu 'Tabela'
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            // Calling again for the row that is already loaded costs nothing. Any other row,
            // including a reload after a failure, goes through the full read.
            if ((RowNumber == this.TableDataRow)) {
                return true;
            }
            // The row is marked not loaded, and the key handlers are removed before any column is
            // written. The handlers are added back on every path out of the method, and the linked
            // lookups are run explicitly once all columns are in place.
            this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            this.UnregisterUpdateHandlers();
            // Odczyt
            if ((!this.parentTask.executionControl.IsCreateMode || (RowNumber != 0))) {
                // Reads from the source unless the task is in create mode and row 0 is requested.
                // For example, in create mode row 3 is still read, while row 0 gets blank defaults
                // in the else branch.
                this.tableDzienna_KP_korekty.ResetIdentity();
                this.tableK_O_P_Link17.ResetIdentity();
                this.tableZmiana_StKosztowWydzLink25.ResetIdentity();
                // A missing source or a missing row returns false without setting TableDataRow, so
                // the same row number will be tried again on the next call.
                if ((this.DataSourcetableDzienna_KP_korekty == null)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableDzienna_KP_korekty.HasRow(RowNumber)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // Every column of the main row is copied into the record object before the lookups
                // run, because both lookups take their keys from these columns.
                System.Data.DataRowView row = this.DataSourcetableDzienna_KP_korekty.ReadRow(RowNumber);
                this.tableDzienna_KP_korekty.ReadIdentity(row);
                this.tableDzienna_KP_korekty.ReadRokKorekty(row);
                this.tableDzienna_KP_korekty.ReadMcKorekty(row);
                this.tableDzienna_KP_korekty.ReadMPKKomorka(row);
                this.tableDzienna_KP_korekty.ReadNrZlecProdEKP(row);
                this.tableDzienna_KP_korekty.ReadData_Zlecenia_Zmiany(row);
                this.tableDzienna_KP_korekty.ReadNrEwid(row);
                this.tableDzienna_KP_korekty.ReadNrArch(row);
                this.tableDzienna_KP_korekty.ReadDataPracy(row);
                this.tableDzienna_KP_korekty.ReadKwalGodzPr(row);
                this.tableDzienna_KP_korekty.ReadCzasPracyMinusPrzerw(row);
                this.tableDzienna_KP_korekty.ReadOldNrZlecProd(row);
                this.tableDzienna_KP_korekty.ReadOldZdarzMPK(row);
                this.tableDzienna_KP_korekty.ReadNewNrZlecProd(row);
                this.tableDzienna_KP_korekty.ReadNewZdarzMPK(row);
                this.tableDzienna_KP_korekty.ReadBlokada(row);
                // Same K_O_P_ lookup as LoadTableRow17tableK_O_P_, written inline here while the
                // update handlers are detached.
                if ((this.DataSource17tableK_O_P_ != null)) {
                    this.DataSource17tableK_O_P_.AddQuery("NrewidencyjnypracMin", this.tableK_O_P_Link17.PrepareNr_ewidencyjny_prac_(this.tableDzienna_KP_korekty.NrEwid));
                    this.DataSource17tableK_O_P_.AddQuery("NrewidencyjnypracMax", this.tableK_O_P_Link17.PrepareNr_ewidencyjny_prac_(this.tableDzienna_KP_korekty.NrEwid));
                    this.DataSource17tableK_O_P_.AddQuery("NumerarchiwalnyMin", this.tableK_O_P_Link17.PrepareNumer_archiwalny(this.tableDzienna_KP_korekty.NrArch));
                    this.DataSource17tableK_O_P_.AddQuery("NumerarchiwalnyMax", this.tableK_O_P_Link17.PrepareNumer_archiwalny(this.tableDzienna_KP_korekty.NrArch));
                    this.DataSource17tableK_O_P_.ReinitSource();
                }
                if ((this.DataSource17tableK_O_P_ != null)) {
                    if (this.DataSource17tableK_O_P_.HasRow(0)) {
                        System.Data.DataRowView row17 = this.DataSource17tableK_O_P_.ReadRow(0);
                        this.tableK_O_P_Link17.ReadIdentity(row17);
                        this.tableK_O_P_Link17.ReadNr_ewidencyjny_prac_(row17);
                        this.tableK_O_P_Link17.ReadNumer_archiwalny(row17);
                        this.tableK_O_P_Link17.ReadNazwisko(row17);
                        this.tableK_O_P_Link17.ReadImie_pierwsze(row17);
                        this.tableK_O_P_Link17.ReadImie_drugie(row17);
                    }
                    else {
                        this.tableK_O_P_Link17.ResetIdentity();
                        this.tableK_O_P_Link17.Nr_ewidencyjny_prac_ = 0;
                        this.tableK_O_P_Link17.Numer_archiwalny = 0;
                        this.tableK_O_P_Link17.Nazwisko.Nazwa_1 = "";
                        this.tableK_O_P_Link17.Imie_pierwsze = "";
                        this.tableK_O_P_Link17.Imie_drugie = "";
                    }
                }
                // Same Zmiana_StKosztowWydz lookup as LoadTableRow25tableZmiana_StKosztowWydz, run
                // after the main row has been read.
                if ((this.DataSource25tableZmiana_StKosztowWydz != null)) {
                    this.DataSource25tableZmiana_StKosztowWydz.AddQuery("RokMin", this.tableZmiana_StKosztowWydzLink25.PrepareRok(KMPRuntime.Lang.Language.Str(this.parentTask.parent.P_Rok.Rok, "####")));
                    this.DataSource25tableZmiana_StKosztowWydz.AddQuery("RokMax", this.tableZmiana_StKosztowWydzLink25.PrepareRok(KMPRuntime.Lang.Language.Str(this.parentTask.parent.P_Rok.Rok, "####")));
                    this.DataSource25tableZmiana_StKosztowWydz.AddQuery("NrZleceniaProdukcyjMin", this.tableZmiana_StKosztowWydzLink25.PrepareNrZleceniaProdukcyj_(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.STrim(this.tableDzienna_KP_korekty.NrZlecProdEKP), "#####")));
                    this.DataSource25tableZmiana_StKosztowWydz.AddQuery("NrZleceniaProdukcyjMax", this.tableZmiana_StKosztowWydzLink25.PrepareNrZleceniaProdukcyj_(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.STrim(this.tableDzienna_KP_korekty.NrZlecProdEKP), "#####")));
                    this.DataSource25tableZmiana_StKosztowWydz.AddQuery("Data_zlecenia_zmianyMin", this.tableZmiana_StKosztowWydzLink25.PrepareData_zlecenia_zmiany(this.tableDzienna_KP_korekty.Data_Zlecenia_Zmiany));
                    this.DataSource25tableZmiana_StKosztowWydz.AddQuery("Data_zlecenia_zmianyMax", this.tableZmiana_StKosztowWydzLink25.PrepareData_zlecenia_zmiany(this.tableDzienna_KP_korekty.Data_Zlecenia_Zmiany));
                    this.DataSource25tableZmiana_StKosztowWydz.AddQuery("WydzialWykonujacyMin", this.tableZmiana_StKosztowWydzLink25.PrepareWydzialWykonujacy(this.tableDzienna_KP_korekty.MPKKomorka));
                    this.DataSource25tableZmiana_StKosztowWydz.AddQuery("WydzialWykonujacyMax", this.tableZmiana_StKosztowWydzLink25.PrepareWydzialWykonujacy(this.tableDzienna_KP_korekty.MPKKomorka));
                    this.DataSource25tableZmiana_StKosztowWydz.ReinitSource();
                }
                if ((this.DataSource25tableZmiana_StKosztowWydz != null)) {
                    if (this.DataSource25tableZmiana_StKosztowWydz.HasRow(0)) {
                        System.Data.DataRowView row25 = this.DataSource25tableZmiana_StKosztowWydz.ReadRow(0);
                        this.tableZmiana_StKosztowWydzLink25.ReadIdentity(row25);
                        this.tableZmiana_StKosztowWydzLink25.ReadRok(row25);
                        this.tableZmiana_StKosztowWydzLink25.ReadNrZleceniaProdukcyj_(row25);
                        this.tableZmiana_StKosztowWydzLink25.ReadData_zlecenia_zmiany(row25);
                        this.tableZmiana_StKosztowWydzLink25.ReadWydzialWykonujacy(row25);
                        this.tableZmiana_StKosztowWydzLink25.ReadWydz_Osoba(row25);
                    }
                    else {
                        this.tableZmiana_StKosztowWydzLink25.ResetIdentity();
                        this.tableZmiana_StKosztowWydzLink25.Rok = "";
                        this.tableZmiana_StKosztowWydzLink25.NrZleceniaProdukcyj_ = 0;
                        this.tableZmiana_StKosztowWydzLink25.Data_zlecenia_zmiany = KMPRuntime.Lang.Dates.InitialDate;
                        this.tableZmiana_StKosztowWydzLink25.WydzialWykonujacy = "";
                        this.tableZmiana_StKosztowWydzLink25.Wydz_Osoba = "";
                    }
                }
            }
            else {
                // Create-mode row 0 gets blank values: zeros, empty strings, InitialDate, 0M and
                // false. The two lookups then run with these blank keys, and each linked record is
                // either filled from a matching row or reset.
                this.tableDzienna_KP_korekty.ResetIdentity();
                this.tableK_O_P_Link17.ResetIdentity();
                this.tableZmiana_StKosztowWydzLink25.ResetIdentity();
                this.tableDzienna_KP_korekty.RokKorekty = 0;
                this.tableDzienna_KP_korekty.McKorekty = 0;
                this.tableDzienna_KP_korekty.MPKKomorka = "";
                this.tableDzienna_KP_korekty.NrZlecProdEKP = "";
                this.tableDzienna_KP_korekty.Data_Zlecenia_Zmiany = KMPRuntime.Lang.Dates.InitialDate;
                this.tableDzienna_KP_korekty.NrEwid = 0;
                this.tableDzienna_KP_korekty.NrArch = 0;
                this.tableDzienna_KP_korekty.DataPracy = "";
                this.tableDzienna_KP_korekty.KwalGodzPr = "";
                this.tableDzienna_KP_korekty.CzasPracyMinusPrzerw = 0M;
                this.tableDzienna_KP_korekty.OldNrZlecProd = "";
                this.tableDzienna_KP_korekty.OldZdarzMPK = "";
                this.tableDzienna_KP_korekty.NewNrZlecProd = "";
                this.tableDzienna_KP_korekty.NewZdarzMPK = "";
                this.tableDzienna_KP_korekty.Blokada = false;
                if ((this.DataSource17tableK_O_P_ != null)) {
                    this.DataSource17tableK_O_P_.AddQuery("NrewidencyjnypracMin", this.tableK_O_P_Link17.PrepareNr_ewidencyjny_prac_(this.tableDzienna_KP_korekty.NrEwid));
                    this.DataSource17tableK_O_P_.AddQuery("NrewidencyjnypracMax", this.tableK_O_P_Link17.PrepareNr_ewidencyjny_prac_(this.tableDzienna_KP_korekty.NrEwid));
                    this.DataSource17tableK_O_P_.AddQuery("NumerarchiwalnyMin", this.tableK_O_P_Link17.PrepareNumer_archiwalny(this.tableDzienna_KP_korekty.NrArch));
                    this.DataSource17tableK_O_P_.AddQuery("NumerarchiwalnyMax", this.tableK_O_P_Link17.PrepareNumer_archiwalny(this.tableDzienna_KP_korekty.NrArch));
                    this.DataSource17tableK_O_P_.ReinitSource();
                }
                if ((this.DataSource17tableK_O_P_ != null)) {
                    if (this.DataSource17tableK_O_P_.HasRow(0)) {
                        System.Data.DataRowView row17 = this.DataSource17tableK_O_P_.ReadRow(0);
                        this.tableK_O_P_Link17.ReadIdentity(row17);
                        this.tableK_O_P_Link17.ReadNr_ewidencyjny_prac_(row17);
                        this.tableK_O_P_Link17.ReadNumer_archiwalny(row17);
                        this.tableK_O_P_Link17.ReadNazwisko(row17);
                        this.tableK_O_P_Link17.ReadImie_pierwsze(row17);
                        this.tableK_O_P_Link17.ReadImie_drugie(row17);
                    }
                    else {
                        this.tableK_O_P_Link17.ResetIdentity();
                        this.tableK_O_P_Link17.Nr_ewidencyjny_prac_ = 0;
                        this.tableK_O_P_Link17.Numer_archiwalny = 0;
                        this.tableK_O_P_Link17.Nazwisko.Nazwa_1 = "";
                        this.tableK_O_P_Link17.Imie_pierwsze = "";
                        this.tableK_O_P_Link17.Imie_drugie = "";
                    }
                }
                if ((this.DataSource25tableZmiana_StKosztowWydz != null)) {
                    this.DataSource25tableZmiana_StKosztowWydz.AddQuery("RokMin", this.tableZmiana_StKosztowWydzLink25.PrepareRok(KMPRuntime.Lang.Language.Str(this.parentTask.parent.P_Rok.Rok, "####")));
                    this.DataSource25tableZmiana_StKosztowWydz.AddQuery("RokMax", this.tableZmiana_StKosztowWydzLink25.PrepareRok(KMPRuntime.Lang.Language.Str(this.parentTask.parent.P_Rok.Rok, "####")));
                    this.DataSource25tableZmiana_StKosztowWydz.AddQuery("NrZleceniaProdukcyjMin", this.tableZmiana_StKosztowWydzLink25.PrepareNrZleceniaProdukcyj_(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.STrim(this.tableDzienna_KP_korekty.NrZlecProdEKP), "#####")));
                    this.DataSource25tableZmiana_StKosztowWydz.AddQuery("NrZleceniaProdukcyjMax", this.tableZmiana_StKosztowWydzLink25.PrepareNrZleceniaProdukcyj_(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.STrim(this.tableDzienna_KP_korekty.NrZlecProdEKP), "#####")));
                    this.DataSource25tableZmiana_StKosztowWydz.AddQuery("Data_zlecenia_zmianyMin", this.tableZmiana_StKosztowWydzLink25.PrepareData_zlecenia_zmiany(this.tableDzienna_KP_korekty.Data_Zlecenia_Zmiany));
                    this.DataSource25tableZmiana_StKosztowWydz.AddQuery("Data_zlecenia_zmianyMax", this.tableZmiana_StKosztowWydzLink25.PrepareData_zlecenia_zmiany(this.tableDzienna_KP_korekty.Data_Zlecenia_Zmiany));
                    this.DataSource25tableZmiana_StKosztowWydz.AddQuery("WydzialWykonujacyMin", this.tableZmiana_StKosztowWydzLink25.PrepareWydzialWykonujacy(this.tableDzienna_KP_korekty.MPKKomorka));
                    this.DataSource25tableZmiana_StKosztowWydz.AddQuery("WydzialWykonujacyMax", this.tableZmiana_StKosztowWydzLink25.PrepareWydzialWykonujacy(this.tableDzienna_KP_korekty.MPKKomorka));
                    this.DataSource25tableZmiana_StKosztowWydz.ReinitSource();
                }
                if ((this.DataSource25tableZmiana_StKosztowWydz != null)) {
                    if (this.DataSource25tableZmiana_StKosztowWydz.HasRow(0)) {
                        System.Data.DataRowView row25 = this.DataSource25tableZmiana_StKosztowWydz.ReadRow(0);
                        this.tableZmiana_StKosztowWydzLink25.ReadIdentity(row25);
                        this.tableZmiana_StKosztowWydzLink25.ReadRok(row25);
                        this.tableZmiana_StKosztowWydzLink25.ReadNrZleceniaProdukcyj_(row25);
                        this.tableZmiana_StKosztowWydzLink25.ReadData_zlecenia_zmiany(row25);
                        this.tableZmiana_StKosztowWydzLink25.ReadWydzialWykonujacy(row25);
                        this.tableZmiana_StKosztowWydzLink25.ReadWydz_Osoba(row25);
                    }
                    else {
                        this.tableZmiana_StKosztowWydzLink25.ResetIdentity();
                        this.tableZmiana_StKosztowWydzLink25.Rok = "";
                        this.tableZmiana_StKosztowWydzLink25.NrZleceniaProdukcyj_ = 0;
                        this.tableZmiana_StKosztowWydzLink25.Data_zlecenia_zmiany = KMPRuntime.Lang.Dates.InitialDate;
                        this.tableZmiana_StKosztowWydzLink25.WydzialWykonujacy = "";
                        this.tableZmiana_StKosztowWydzLink25.Wydz_Osoba = "";
                    }
                }
            }
            // The row number is recorded only after a successful read or blanking, and the
            // handlers are added back so that later edits to the key columns rerun the lookups.
            this.TableDataRow = RowNumber;
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Does nothing without a parent task. Otherwise it rebuilds the data objects once per
        /// dbInit cycle and then makes sure a filter exists.
        /// </summary>
        private void InitializeData() {
            if ((this.parentTask == null)) {
                return;
            }
            if (this.dbInit) {
                this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                // New record objects replace the old ones. The main source is shared with the
                // parent task, while the two linked sources are built here with their field lists,
                // exact-match where filters on the Min parameters, and sort keys.
                this.tableDzienna_KP_korekty = new LannoDex.TableDzienna_KP_korekty();
                this.tableK_O_P_Link17 = new LannoDex.TableK_O_P_();
                this.tableZmiana_StKosztowWydzLink25 = new LannoDex.TableZmiana_StKosztowWydz();
                this.DataSourcetableDzienna_KP_korekty = null;
                this.DataSource17tableK_O_P_ = null;
                this.DataSource25tableZmiana_StKosztowWydz = null;
                this.DataSourcetableDzienna_KP_korekty = this.parentTask.DataSourcetableDzienna_KP_korekty;
                this.tableK_O_P_Link17.SetFields("id_num,Nrewidencyjnyprac,Numerarchiwalny,Nazwisko,Imiepierwsze,Imiedrugie");
                this.tableK_O_P_Link17.CreateTable();
                this.tableK_O_P_Link17.SetWhereFilter("(Nrewidencyjnyprac = @NrewidencyjnypracMin) AND (Numerarchiwalny = @NumerarchiwalnyMin)");
                this.tableK_O_P_Link17.SetOrder(this.tableK_O_P_Link17.GetKey(6, true));
                this.DataSource17tableK_O_P_ = this.tableK_O_P_Link17.GetSource();
                this.tableZmiana_StKosztowWydzLink25.SetFields("Rok,NrZleceniaProdukcyj,Data_zlecenia_zmiany,WydzialWykonujacy,Wydz_Osoba");
                this.tableZmiana_StKosztowWydzLink25.CreateTable();
                this.tableZmiana_StKosztowWydzLink25.SetWhereFilter("(Rok = @RokMin) AND (NrZleceniaProdukcyj = @NrZleceniaProdukcyjMin) AND (Data_zlecenia_zmiany = @Data_zlecenia_zmianyMin) AND (WydzialWykonujacy = @WydzialWykonujacyMin)");
                this.tableZmiana_StKosztowWydzLink25.SetOrder(this.tableZmiana_StKosztowWydzLink25.GetKey(1, true));
                this.DataSource25tableZmiana_StKosztowWydz = this.tableZmiana_StKosztowWydzLink25.GetSource();
                this.dbInit = false;
            }
            // The filter is created from the main source's RowCount at the time of the call and is
            // kept until ResetData clears it. A later call with dbInit false does not rebuild it.
            if ((this.dataFilter == null)) {
                this.dataFilter = new KMPRuntime.Database.DataFilter(this.DataSourcetableDzienna_KP_korekty.RowCount());
            }
        }
        
        /// <summary>
        /// Returns false when loading the selected row into the task fails. Otherwise it returns
        /// true only if the filter holds at least one entry.
        /// </summary>
        public virtual bool FetchData() {
            if (!this.SetupRowsPosition()) {
                return false;
            }
            return (this.dataFilter.IndexSize() > 0);
        }
        
        /// <summary>
        /// Range and Locate always return true. They exist only to fill the TableHandler delegate
        /// slots.
        /// </summary>
        private bool Range() {
            return true;
        }
        
        private bool Locate() {
            return true;
        }
        
        /// <summary>
        /// Ignored while wheel handling is locked or keys are disabled. The lock is held during
        /// ChangeRow so that a wheel event arriving during the move is dropped. A negative Delta
        /// (wheel turned toward the user) moves one row down, and a positive one moves one row up.
        /// </summary>
        private void BrowsTable_15_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
            if (((this.parentTask.executionControl == null) 
                        || (this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys))) {
                return;
            }
            this.parentTask.executionControl.TableWheelLock = true;
            this.ChangeRow((e.Delta < 0 ? 1 : -1));
            this.parentTask.executionControl.TableWheelLock = false;
        }
        
        /// <summary>
        /// The order matters: InitializeData may replace tableDzienna_KP_korekty, so the handler
        /// remove-and-add pair and the search registration come after it and attach to the current
        /// object. Without a filter no TableHandler is built and the result is true.
        /// </summary>
        public virtual bool InitializeTable(bool findRow) {
            this.InitializeData();
            this.RegisterFields();
            this.UnregisterUpdateHandlers();
            this.RegisterUpdateHandlers();
            this.RegisterSearchableControls();
            bool result = true;
            if ((this.dataFilter != null)) {
                // The TableHandler gets the scrollbar, the filter, the main source, the window
                // size (14) and the saved scroll position, together with this class's range,
                // locate, positioning and row-loading delegates. The position it ends with is
                // copied back afterward.
                this.tableHandler = new KMPRuntime.Flow.TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableDzienna_KP_korekty, new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Range), new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Locate), new KMPRuntime.Flow.TableHandler.BoolDelegate(this.SetupRowsPosition), new KMPRuntime.Flow.TableHandler.BoolDelegateInt(this.DataInitialize), new KMPRuntime.Flow.TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
                result = this.tableHandler.InitializeView(findRow);
                this.dataScrollPosition = this.tableHandler.dataScrollPosition;
            }
            return result;
        }
        
        /// <summary>
        /// Removes the key-column handlers so that later changes to the record object no longer
        /// trigger lookups.
        /// </summary>
        public virtual void TerminateTable() {
            this.UnregisterUpdateHandlers();
        }
        
        /// <summary>
        /// row is a slot index into Rows (0 to 13) and data is the main-source index that slot
        /// should show.
        /// </summary>
        public virtual void InitializeRow(int row, int data) {
            this.Rows[row].InitializeData(data);
        }
        
        /// <summary>
        /// InitializeData runs first so that a scroll after ResetData rebuilds the data objects
        /// before positioning. When SetupRowsPosition reports a failed row load, the parent task is
        /// terminated.
        /// </summary>
        private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
            this.InitializeData();
            if ((!this.SetupRowsPosition() 
                        && (this.parentTask != null))) {
                this.parentTask.Terminate();
            }
        }
        
        /// <summary>
        /// row is a visible slot, so row plus dataScrollPosition gives the absolute position. For
        /// example, with position 10 and slot 3 the target is 13, which is applied only when the
        /// filter has more than 13 entries and 13 is not already the scrollbar value.
        /// </summary>
        public virtual void TaskRecordInitialize(int row) {
            if ((((row + this.dataScrollPosition) < this.dataFilter.IndexSize()) 
                        && ((row + this.dataScrollPosition) != this.DataScroll.Value))) {
                this.DataScroll.Value = (row + this.dataScrollPosition);
                if ((!this.SetupRowsPosition() 
                            && (this.parentTask != null))) {
                    this.parentTask.Terminate();
                }
            }
        }
        
        /// <summary>
        /// Keeps the selected scrollbar value inside the fourteen-slot window, highlights its slot,
        /// loads the matching row into the parent task when it differs from the task's current row,
        /// and refreshes the row controls. Without a filter it does nothing and reports success.
        /// </summary>
        private bool SetupRowsPosition() {
            if ((this.dataFilter == null)) {
                return true;
            }
            bool result = true;
            int prevDataScrollPosition = this.dataScrollPosition;
            // Scrolling above the window makes the selected row the top slot. Scrolling below it
            // makes the row the bottom slot: with position 0 and Value 20, 20 >= 0 + 14, so the
            // position becomes 20 - 14 + 1 = 7 and slot 13 (7 + 13) shows row 20.
            if ((this.DataScroll.Value < this.dataScrollPosition)) {
                this.dataScrollPosition = this.DataScroll.Value;
            }
            if ((this.DataScroll.Value >= (this.dataScrollPosition + this.Rows.Length))) {
                this.dataScrollPosition = (this.DataScroll.Value - this.Rows.Length);
                this.dataScrollPosition = (this.dataScrollPosition + 1);
            }
            // Konfiguracja czy wiersz jest zaznaczony (kursorem)
            for (int i = 0; (i < this.Rows.Length); i = (i + 1)) {
                // Exactly one slot is selected when Value is inside the window, and that slot
                // becomes SelectedRow. Every other slot is unselected.
                if (((i + this.dataScrollPosition) == this.DataScroll.Value)) {
                    this.Rows[i].SelectRow(true);
                    this.SelectedRow = this.Rows[i];
                }
                else {
                    this.Rows[i].SelectRow(false);
                }
            }
            // Załadowanie aktualnego wiersza do Taska
            if (((((this.parentTask != null) 
                        && this.parentTask.executionControl.IsActive) 
                        && (0 <= this.DataScroll.Value)) 
                        && (this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value)))) {
                // Reached only when the task is active, Value is not negative, and the filtered
                // row index differs from the task's CurrentDataRow. Any pending row find in the
                // TableHandler is cancelled before the task loads the row.
                if ((this.tableHandler != null)) {
                    this.tableHandler.CancelRowFind();
                }
                // The task's load result becomes the return value, and every caller that sees
                // false terminates the parent task.
                result = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
            }
            // Inicjalizacja obiektów aktualnej zawartości wierszy
            if ((prevDataScrollPosition == this.dataScrollPosition)) {
                // zmieniła się tylko zaznaczenie wiersza
                this.Rows[(this.DataScroll.Value - this.dataScrollPosition)].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
                // When the window did not move, only the selected slot is reloaded. Slots whose
                // filter index is -1 are also reset with -1, so slots past the available rows are
                // refreshed too.
                for (int i = 0; (i < this.Rows.Length); i = (i + 1)) {
                    if ((this.dataFilter.Index((i + this.dataScrollPosition)) == -1)) {
                        this.Rows[i].InitializeData(-1);
                    }
                }
            }
            else {
                // zmieniła się pozycja całej tabeli
                for (int i = 0; (i < this.Rows.Length); i = (i + 1)) {
                    // When the window moved, every slot is reloaded with the filter index at its
                    // new absolute position.
                    this.Rows[i].InitializeData(this.dataFilter.Index((i + this.dataScrollPosition)));
                }
            }
            return result;
        }
        
        /// <summary>
        /// Common.TableRowChange computes the target from the current value, the delta and the
        /// scrollbar Maximum. Nothing happens when the target equals the current value, so no row
        /// load or termination takes place.
        /// </summary>
        private void ChangeRow(int delta) {
            if ((KMPRuntime.Lang.Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value)) {
                this.DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
                if ((!this.SetupRowsPosition() 
                            && (this.parentTask != null))) {
                    this.parentTask.Terminate();
                }
            }
        }
        
        /// <summary>
        /// The navigation methods differ only in the delta passed to ChangeRow: one row, one window
        /// of fourteen rows, or the distance to either end.
        /// </summary>
        public virtual void NextRow() {
            this.ChangeRow(1);
        }
        
        public virtual void PreviousRow() {
            this.ChangeRow(-1);
        }
        
        public virtual void NextScreen() {
            this.ChangeRow(this.Rows.Length);
        }
        
        public virtual void PreviousScreen() {
            this.ChangeRow(-this.Rows.Length);
        }
        
        /// <summary>
        /// The delta is the distance to the end. For example, with Value 5 and Maximum 40 the delta
        /// is 35, which should land on row 40.
        /// </summary>
        public virtual void LastRow() {
            this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
        }
        
        /// <summary>
        /// A negative delta equal to the current value, so Value 5 gives -5 and aims at position 0.
        /// </summary>
        public virtual void FirstRow() {
            this.ChangeRow(-this.DataScroll.Value);
        }
        
        /// <summary>
        /// Copies the parent task's values straight into the backing fields. Unlike the property
        /// setters, this sets no dirty flag and raises no update event.
        /// </summary>
        public virtual void LoadData() {
            this.field_v_Sporzadzil = this.parentTask.v_Sporzadzil;
            this.v_Data_ost_korekty.field_Data = this.parentTask.v_Data_ost_korekty.Data;
            this.field_v_Sa_rekordy = this.parentTask.v_Sa_rekordy;
        }
        
        /// <summary>
        /// Update the common data.
        /// </summary>
        public virtual void ResetData() {
            this.LoadData();
            this.dataFilter = null;
            this.dbInit = true;
        }
        
        /// <summary>
        /// Rebuilds the whole view, then sets CurrentDataRow to -1 so that SetupRowsPosition treats
        /// the selected row as different from the task's row and loads it again. The result is true
        /// only when rows remain after the rebuild.
        /// </summary>
        public virtual bool ViewRefresh() {
            this.ResetData();
            this.InitializeTable(false);
            this.parentTask.executionControl.CurrentDataRow = -1;
            this.SetupRowsPosition();
            return (this.dataFilter.IndexSize() > 0);
        }
        
        /// <summary>
        /// Register searchable control
        /// </summary>
        private void RegisterSearchableControls() {
            // Replaces the parent's search list with eight values, one per searchable column in
            // display order. Each lambda reads this.tableDzienna_KP_korekty or the K_O_P_ record
            // when it is called, so it follows whichever row and object are loaded at that moment.
            if ((this.parentTask == null)) {
                return;
            }
            this.parentTask.executionControl.ClearSearchableValues();
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
                return this.tableDzienna_KP_korekty.NrEwid_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
                // The person's name is built from the trimmed last name and the two trimmed first
                // names, each joined by a single space.
                return ((((KMPRuntime.Lang.Strings.STrim(this.tableK_O_P_Link17.Nazwisko.Nazwa_1) + " ") 
                            + (KMPRuntime.Lang.Strings.STrim(this.tableK_O_P_Link17.Imie_pierwsze) + " ")) 
                            + KMPRuntime.Lang.Strings.STrim(this.tableK_O_P_Link17.Imie_drugie)));
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
                // The DataPracy text is parsed with the "YYYYMMDD" pattern, and the parsed result
                // is converted to a string for searching.
                return KMPRuntime.Lang.Language.DVal(this.tableDzienna_KP_korekty.DataPracy, "YYYYMMDD").ToString();
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
                return this.tableDzienna_KP_korekty.KwalGodzPr;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
                return this.tableDzienna_KP_korekty.CzasPracyMinusPrzerw_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
                // The old order number and event are always joined with a slash, so the slash is
                // present even when both trimmed parts are empty.
                return (KMPRuntime.Lang.Strings.STrim(this.tableDzienna_KP_korekty.OldNrZlecProd) + ("/" + KMPRuntime.Lang.Strings.STrim(this.tableDzienna_KP_korekty.OldZdarzMPK)));
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
                // A slash is added only when neither trimmed part is empty: "12" with "7" gives
                // "12/7", and "12" with an empty event gives "12".
                return (KMPRuntime.Lang.Strings.STrim(this.tableDzienna_KP_korekty.NewNrZlecProd) 
                            + ((!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tableDzienna_KP_korekty.NewNrZlecProd), "") 
                            && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tableDzienna_KP_korekty.NewZdarzMPK), "")) ? "/" : "") 
                            + KMPRuntime.Lang.Strings.STrim(this.tableDzienna_KP_korekty.NewZdarzMPK));
            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
                // A set Blokada flag is searchable as "Tak", and an unset one as an empty string.
                return (this.tableDzienna_KP_korekty.Blokada ? "Tak" : "");
            }));
        }
        
        /// <summary>
        /// Builds the header strip, 26 pixels tall, with three column captions and the separator
        /// labels. DataPanel sits below it at y = 26 and is 920 by 389 pixels. DataScroll is docked
        /// to the right edge of DataPanel with Minimum 0, Maximum 1 and LargeChange 1. The scroll
        /// and mouse-wheel handlers are attached here, and the constructor later adds the row
        /// controls to DataPanel.
        /// </summary>
        private void InitializeComponent() {
            this.LabelCzas_pracy = new KMPRuntime.UI.WideLabel();
            this.LabelRG = new KMPRuntime.UI.WideLabel();
            this.LabelNr_ewid_ = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // 
            // borderLabel26
            // 
            this.borderLabel26 = new System.Windows.Forms.Label();
            this.borderLabel26.Name = "borderLabel26";
            this.borderLabel26.AutoSize = false;
            this.borderLabel26.Text = "";
            this.borderLabel26.Location = new System.Drawing.Point(0, 0);
            this.borderLabel26.Size = new System.Drawing.Size(2, 26);
            this.borderLabel26.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel26);
            // 
            // borderLabel27
            // 
            this.borderLabel27 = new System.Windows.Forms.Label();
            this.borderLabel27.Name = "borderLabel27";
            this.borderLabel27.AutoSize = false;
            this.borderLabel27.Text = "";
            this.borderLabel27.Location = new System.Drawing.Point(78, 0);
            this.borderLabel27.Size = new System.Drawing.Size(2, 26);
            this.borderLabel27.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel27);
            // 
            // borderLabel28
            // 
            this.borderLabel28 = new System.Windows.Forms.Label();
            this.borderLabel28.Name = "borderLabel28";
            this.borderLabel28.AutoSize = false;
            this.borderLabel28.Text = "";
            this.borderLabel28.Location = new System.Drawing.Point(258, 0);
            this.borderLabel28.Size = new System.Drawing.Size(2, 26);
            this.borderLabel28.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel28);
            // 
            // borderLabel29
            // 
            this.borderLabel29 = new System.Windows.Forms.Label();
            this.borderLabel29.Name = "borderLabel29";
            this.borderLabel29.AutoSize = false;
            this.borderLabel29.Text = "";
            this.borderLabel29.Location = new System.Drawing.Point(350, 0);
            this.borderLabel29.Size = new System.Drawing.Size(2, 26);
            this.borderLabel29.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel29);
            // 
            // borderLabel30
            // 
            this.borderLabel30 = new System.Windows.Forms.Label();
            this.borderLabel30.Name = "borderLabel30";
            this.borderLabel30.AutoSize = false;
            this.borderLabel30.Text = "";
            this.borderLabel30.Location = new System.Drawing.Point(385, 0);
            this.borderLabel30.Size = new System.Drawing.Size(2, 26);
            this.borderLabel30.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel30);
            // 
            // borderLabel31
            // 
            this.borderLabel31 = new System.Windows.Forms.Label();
            this.borderLabel31.Name = "borderLabel31";
            this.borderLabel31.AutoSize = false;
            this.borderLabel31.Text = "";
            this.borderLabel31.Location = new System.Drawing.Point(468, 0);
            this.borderLabel31.Size = new System.Drawing.Size(2, 26);
            this.borderLabel31.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel31);
            // 
            // borderLabel32
            // 
            this.borderLabel32 = new System.Windows.Forms.Label();
            this.borderLabel32.Name = "borderLabel32";
            this.borderLabel32.AutoSize = false;
            this.borderLabel32.Text = "";
            this.borderLabel32.Location = new System.Drawing.Point(652, 0);
            this.borderLabel32.Size = new System.Drawing.Size(2, 26);
            this.borderLabel32.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel32);
            // 
            // borderLabel33
            // 
            this.borderLabel33 = new System.Windows.Forms.Label();
            this.borderLabel33.Name = "borderLabel33";
            this.borderLabel33.AutoSize = false;
            this.borderLabel33.Text = "";
            this.borderLabel33.Location = new System.Drawing.Point(850, 0);
            this.borderLabel33.Size = new System.Drawing.Size(2, 26);
            this.borderLabel33.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel33);
            // 
            // LabelCzas_pracy
            // 
            this.LabelCzas_pracy.AllowBreak = true;
            this.LabelCzas_pracy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzas_pracy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelCzas_pracy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzas_pracy.Location = new System.Drawing.Point(389, 3);
            this.LabelCzas_pracy.Name = "LabelCzas_pracy";
            this.LabelCzas_pracy.Size = new System.Drawing.Size(72, 21);
            this.LabelCzas_pracy.TabIndex = 0;
            this.LabelCzas_pracy.TabStop = false;
            this.LabelCzas_pracy.Text = "Czas pracy";
            // 
            // LabelRG
            // 
            this.LabelRG.AllowBreak = true;
            this.LabelRG.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRG.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelRG.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRG.Location = new System.Drawing.Point(354, 3);
            this.LabelRG.Name = "LabelRG";
            this.LabelRG.Size = new System.Drawing.Size(29, 21);
            this.LabelRG.TabIndex = 0;
            this.LabelRG.TabStop = false;
            this.LabelRG.Text = "R/G";
            // 
            // LabelNr_ewid_
            // 
            this.LabelNr_ewid_.AllowBreak = true;
            this.LabelNr_ewid_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_ewid_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNr_ewid_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_ewid_.Location = new System.Drawing.Point(4, 3);
            this.LabelNr_ewid_.Name = "LabelNr_ewid_";
            this.LabelNr_ewid_.Size = new System.Drawing.Size(52, 21);
            this.LabelNr_ewid_.TabIndex = 0;
            this.LabelNr_ewid_.TabStop = false;
            this.LabelNr_ewid_.Text = "Nr ewid.";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 26);
            this.DataPanel.Size = new System.Drawing.Size(920, 389);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = DockStyle.Right;
            // 
            // Controls
            // 
            this.Controls.Add(this.LabelNr_ewid_);
            this.Controls.Add(this.LabelRG);
            this.Controls.Add(this.LabelCzas_pracy);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            // 
            // BrowsTable_15
            // 
            this.Location = new System.Drawing.Point(19, 21);
            this.Size = new System.Drawing.Size(924, 419);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowsTable_15_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
