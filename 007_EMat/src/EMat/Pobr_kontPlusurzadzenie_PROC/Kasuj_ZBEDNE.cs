/*
 * Walks the tableKonto_zdarzenie rows whose Program and KLUCZ match the grandparent's P_Program_
 * and P_Klucz, and for each row checks whether matching KT_zdarzen rows exist at three levels.
 * Level one matches Synt with TPPola "1", level two matches Synt and Subs with "2", and level
 * three matches Synt, Subs and Anal with "3"; every level also matches the GRZ symbol. The three
 * results land in v_Jest_1, v_Jest_2 and v_Jest_3, and RowInitialize turns the level chosen by
 * parent.v_Typ_def_zdarzen into v_Czy_kasowac. Run drives the work: InitDatabase builds four
 * filtered sources, RowLoadData and DataInitialize load row N with its lookups, and in update mode
 * a row whose flag is set is deleted after its update. Handlers on the Synt, Subs, Anal and GRZ
 * fields rerun only the lookups that depend on a changed field, and they are detached while a row
 * is read.
 */
namespace EMat.Pobr_kontPlusurzadzenie_PROC {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;
    using EMat.AllPrograms;

    public class Kasuj_ZBEDNE {
        /// <summary>
        /// Each of the four format strings is passed both to Language.Str and to Language.ValBool
        /// for its own flag, so a flag's text form is parsed back with the same format it was
        /// written with.
        /// </summary>
        private const string format_v_Jest_1 = "X";
        private const string format_v_Jest_2 = "X";
        private const string format_v_Jest_3 = "X";
        private const string format_v_Czy_kasowac = "X";
        
        /// <summary>
        /// Holds the current main row. Its Synt, Subs, Anal and GRZ values are the keys every
        /// KT_zdarzen lookup in this class is built from, and it is the table that Run inserts
        /// into, updates or deletes from.
        /// </summary>
        public LannoDex.TableKonto_zdarzenie tableKonto_zdarzenie = new LannoDex.TableKonto_zdarzenie();
        /// <summary>
        /// There are three separate KT_zdarzen instances, one per lookup level, so each keeps its
        /// own row buffer and source. Link8 matches on Synt, Link14 adds Subs, and Link21 adds Subs
        /// and Anal, with TPPola fixed to "1", "2" and "3" respectively.
        /// </summary>
        public LannoDex.TableKT_zdarzen tableKT_zdarzenLink8 = new LannoDex.TableKT_zdarzen();
        public LannoDex.TableKT_zdarzen tableKT_zdarzenLink14 = new LannoDex.TableKT_zdarzen();
        public LannoDex.TableKT_zdarzen tableKT_zdarzenLink21 = new LannoDex.TableKT_zdarzen();
        /// <summary>
        /// Created anew at the start of every Run. The mode checks, DisableKeys and CurrentDataRow
        /// all go through it, so RowLoadData, DataInitialize and InitDatabase dereference it and
        /// can only work once Run has set it.
        /// </summary>
        public ExecutionControl executionControl;
        #pragma warning disable 1591
        /// <summary>
        /// Run reads v_Typ_def_zdarzen from this parent, and P_Program_ and P_Klucz from the
        /// parent's own parent, so both levels must be set before Run. The DopMod constructor and
        /// Provide set the first level.
        /// </summary>
        [ParentProgram(false, true)]
        public DopMod parent;
        #pragma warning restore 1591
        /// <summary>
        /// Field registry built in RegisterFields. The main table's fields, each link table's
        /// fields and the four flags are registered into it.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// These are the backing values and change flags of the four flags. A dirty flag is set
        /// only by its property setter on a real change, and all four are cleared together in
        /// ResetDirty after every row load.
        /// </summary>
        public bool field_v_Jest_1;
        public bool isDirty_v_Jest_1;
        public bool field_v_Jest_2;
        public bool isDirty_v_Jest_2;
        public bool field_v_Jest_3;
        public bool isDirty_v_Jest_3;
        public bool field_v_Czy_kasowac;
        public bool isDirty_v_Czy_kasowac;
        
        /// <summary>
        /// Source over the filtered main rows, read by row number in DataInitialize. While it is
        /// null, DataInitialize outside create mode returns false, which ends the loop in Run.
        /// </summary>
        public DataEngine DataSourcetableKonto_zdarzenie;
        /// <summary>
        /// These are the sources of the three lookup levels. Each is created in InitDatabase and
        /// set back to null in Terminate, and every lookup step is skipped while its source is
        /// null.
        /// </summary>
        private DataEngine DataSource8tableKT_zdarzen;
        private DataEngine DataSource14tableKT_zdarzen;
        private DataEngine DataSource21tableKT_zdarzen;
        
        /// <summary>
        /// Child program that Terminate, CloseForm and ProcessKeys forward to, but only when it is
        /// not null.
        /// </summary>
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        
        /// <summary>
        /// This constructor leaves parent null. RowInitialize and InitDatabase dereference parent,
        /// so it must be assigned before Run. Both constructors call RegisterFields, so reflect is
        /// ready before any other member is used.
        /// </summary>
        public Kasuj_ZBEDNE() {
            this.RegisterFields();
        }
        
        /// <summary>
        /// Stores the parent before registering fields. Provide builds instances through this
        /// constructor.
        /// </summary>
        public Kasuj_ZBEDNE(DopMod parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Returns the fixed format used by v_Jest_1_String. The Formatv_ members for Jest_2,
        /// Jest_3 and Czy_kasowac below return their own constants the same way.
        /// </summary>
        public virtual string Formatv_Jest_1 {
            get {
                return Kasuj_ZBEDNE.format_v_Jest_1;
            }
        }
        
        #pragma warning disable 67
        /// <summary>
        /// Backing delegate for eventUpdate_v_Jest_1. The v_Jest_1 setter invokes it directly after
        /// a null check, passing this instance as sender and null event args.
        /// </summary>
        private event EventHandler updateHandler_v_Jest_1;
        
        #pragma warning restore 67
        /// <summary>
        /// The setter acts only on a real change, so assigning the value the flag already holds
        /// leaves isDirty_v_Jest_1 and the event untouched. For example, if a load writes false
        /// twice, only the first write can mark the flag dirty. A change stores the value, sets the
        /// dirty flag and then raises the update event.
        /// </summary>
        public virtual bool v_Jest_1 {
            get {
                return this.field_v_Jest_1;
            }
            set {
                if ((this.field_v_Jest_1 != value)) {
                    this.field_v_Jest_1 = value;
                    this.isDirty_v_Jest_1 = true;
                    if ((this.updateHandler_v_Jest_1 != null)) {
                        this.updateHandler_v_Jest_1(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text view of v_Jest_1. The getter formats the flag with format_v_Jest_1. The setter
        /// parses through Language.ValBool and assigns through the v_Jest_1 property, so a parsed
        /// change is also marked dirty and raises the event.
        /// </summary>
        public virtual string v_Jest_1_String {
            get {
                return Language.Str(this.v_Jest_1, Kasuj_ZBEDNE.format_v_Jest_1);
            }
            set {
                this.v_Jest_1 = Language.ValBool(value, Kasuj_ZBEDNE.format_v_Jest_1, null, false);
            }
        }
        
        /// <summary>
        /// Format for v_Jest_2, the second-level lookup flag written by
        /// LoadTableRow14tableKT_zdarzen and by DataInitialize.
        /// </summary>
        public virtual string Formatv_Jest_2 {
            get {
                return Kasuj_ZBEDNE.format_v_Jest_2;
            }
        }
        
        #pragma warning disable 67
        private event EventHandler updateHandler_v_Jest_2;
        
        #pragma warning restore 67
        /// <summary>
        /// Works like v_Jest_1. It is true when a KT_zdarzen row with the current Synt, Subs and
        /// GRZ and TPPola "2" was found.
        /// </summary>
        public virtual bool v_Jest_2 {
            get {
                return this.field_v_Jest_2;
            }
            set {
                if ((this.field_v_Jest_2 != value)) {
                    this.field_v_Jest_2 = value;
                    this.isDirty_v_Jest_2 = true;
                    if ((this.updateHandler_v_Jest_2 != null)) {
                        this.updateHandler_v_Jest_2(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text view of v_Jest_2, formatted and parsed with the same format_v_Jest_2 constant.
        /// Parsed values go through the property and its change check.
        /// </summary>
        public virtual string v_Jest_2_String {
            get {
                return Language.Str(this.v_Jest_2, Kasuj_ZBEDNE.format_v_Jest_2);
            }
            set {
                this.v_Jest_2 = Language.ValBool(value, Kasuj_ZBEDNE.format_v_Jest_2, null, false);
            }
        }
        
        /// <summary>
        /// Format for v_Jest_3, the third-level lookup flag.
        /// </summary>
        public virtual string Formatv_Jest_3 {
            get {
                return Kasuj_ZBEDNE.format_v_Jest_3;
            }
        }
        
        #pragma warning disable 67
        private event EventHandler updateHandler_v_Jest_3;
        
        #pragma warning restore 67
        /// <summary>
        /// Works like v_Jest_1. It is true when a KT_zdarzen row with the current Synt, Subs, Anal
        /// and GRZ and TPPola "3" was found.
        /// </summary>
        public virtual bool v_Jest_3 {
            get {
                return this.field_v_Jest_3;
            }
            set {
                if ((this.field_v_Jest_3 != value)) {
                    this.field_v_Jest_3 = value;
                    this.isDirty_v_Jest_3 = true;
                    if ((this.updateHandler_v_Jest_3 != null)) {
                        this.updateHandler_v_Jest_3(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text view of v_Jest_3, following the same pattern as the other string properties.
        /// </summary>
        public virtual string v_Jest_3_String {
            get {
                return Language.Str(this.v_Jest_3, Kasuj_ZBEDNE.format_v_Jest_3);
            }
            set {
                this.v_Jest_3 = Language.ValBool(value, Kasuj_ZBEDNE.format_v_Jest_3, null, false);
            }
        }
        
        /// <summary>
        /// Format for the deletion flag's text form.
        /// </summary>
        public virtual string Formatv_Czy_kasowac {
            get {
                return Kasuj_ZBEDNE.format_v_Czy_kasowac;
            }
        }
        
        #pragma warning disable 67
        private event EventHandler updateHandler_v_Czy_kasowac;
        
        #pragma warning restore 67
        /// <summary>
        /// Written once per row by RowInitialize and read by Run in update mode to decide whether
        /// the just-updated main row is deleted. Like the other flags, it marks itself dirty and
        /// raises its event only on change.
        /// </summary>
        public virtual bool v_Czy_kasowac {
            get {
                return this.field_v_Czy_kasowac;
            }
            set {
                if ((this.field_v_Czy_kasowac != value)) {
                    this.field_v_Czy_kasowac = value;
                    this.isDirty_v_Czy_kasowac = true;
                    if ((this.updateHandler_v_Czy_kasowac != null)) {
                        this.updateHandler_v_Czy_kasowac(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text view of v_Czy_kasowac. Setting it through text reaches the same property setter, so
        /// it can change the deletion decision for the current row.
        /// </summary>
        public virtual string v_Czy_kasowac_String {
            get {
                return Language.Str(this.v_Czy_kasowac, Kasuj_ZBEDNE.format_v_Czy_kasowac);
            }
            set {
                this.v_Czy_kasowac = Language.ValBool(value, Kasuj_ZBEDNE.format_v_Czy_kasowac, null, false);
            }
        }
        
        /// <summary>
        /// Public add and remove wrappers around the private handler field.
        /// MethodImplOptions.Synchronized makes each accessor lock on this instance, so concurrent
        /// subscribe and unsubscribe calls cannot lose handlers.
        /// </summary>
        public event EventHandler eventUpdate_v_Jest_1 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.updateHandler_v_Jest_1 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.updateHandler_v_Jest_1 -= value;
            }
        }
        
        /// <summary>
        /// Same synchronized wrapper pattern, for v_Jest_2.
        /// </summary>
        public event EventHandler eventUpdate_v_Jest_2 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.updateHandler_v_Jest_2 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.updateHandler_v_Jest_2 -= value;
            }
        }
        
        /// <summary>
        /// Same synchronized wrapper pattern, for v_Jest_3.
        /// </summary>
        public event EventHandler eventUpdate_v_Jest_3 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.updateHandler_v_Jest_3 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.updateHandler_v_Jest_3 -= value;
            }
        }
        
        /// <summary>
        /// Same synchronized wrapper pattern, for the deletion flag.
        /// </summary>
        public event EventHandler eventUpdate_v_Czy_kasowac {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.updateHandler_v_Czy_kasowac += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.updateHandler_v_Czy_kasowac -= value;
            }
        }
        
        /// <summary>
        /// Synt is a key of all three lookup levels, so a change to it reruns Link8, Link14 and
        /// Link21 in that order. Each rerun can change the matching v_Jest flag.
        /// </summary>
        private void Update_SyntTableKonto_zdarzenie(object sender, EventArgs e) {
            this.LoadTableRow8tableKT_zdarzen();
            this.LoadTableRow14tableKT_zdarzen();
            this.LoadTableRow21tableKT_zdarzen();
        }
        
        /// <summary>
        /// Subs appears only in the Link14 and Link21 filters, so the Synt-only Link8 result is
        /// left as it is.
        /// </summary>
        private void Update_SubsTableKonto_zdarzenie(object sender, EventArgs e) {
            this.LoadTableRow14tableKT_zdarzen();
            this.LoadTableRow21tableKT_zdarzen();
        }
        
        /// <summary>
        /// Anal appears only in the Link21 filter, so only the third level needs to be looked up
        /// again.
        /// </summary>
        private void Update_AnalTableKonto_zdarzenie(object sender, EventArgs e) {
            this.LoadTableRow21tableKT_zdarzen();
        }
        
        /// <summary>
        /// The GRZ symbol is a key at every level, so all three lookups are rerun, the same as for
        /// Synt.
        /// </summary>
        private void Update_GRZTableKonto_zdarzenie(object sender, EventArgs e) {
            this.LoadTableRow8tableKT_zdarzen();
            this.LoadTableRow14tableKT_zdarzen();
            this.LoadTableRow21tableKT_zdarzen();
        }
        
        /// <summary>
        /// Looks up the first-level KT_zdarzen row for the current main row: it binds Synt and GRZ
        /// from tableKonto_zdarzenie with TPPola "1", requeries, and takes row 0. For example, Synt
        /// 100 and GRZ "A" select rows with Synt 100, TPPola "1" and SymbGRZ "A". A hit copies that
        /// row into tableKT_zdarzenLink8 and sets v_Jest_1 to true. DataInitialize repeats these
        /// steps inline.
        /// </summary>
        private void LoadTableRow8tableKT_zdarzen() {
            if ((this.DataSource8tableKT_zdarzen != null)) {
                // Each key is bound under both a Min and a Max name, but the filter set in
                // InitDatabase refers only to the Min names.
                this.DataSource8tableKT_zdarzen.AddQuery("SyntMin", this.tableKT_zdarzenLink8.PrepareSynt_((System.Decimal)(this.tableKonto_zdarzenie.Synt.Konto_synt_)));
                this.DataSource8tableKT_zdarzen.AddQuery("SyntMax", this.tableKT_zdarzenLink8.PrepareSynt_((System.Decimal)(this.tableKonto_zdarzenie.Synt.Konto_synt_)));
                this.DataSource8tableKT_zdarzen.AddQuery("TPPolaMin", this.tableKT_zdarzenLink8.PrepareTP_Pola("1"));
                this.DataSource8tableKT_zdarzen.AddQuery("TPPolaMax", this.tableKT_zdarzenLink8.PrepareTP_Pola("1"));
                this.DataSource8tableKT_zdarzen.AddQuery("SymbGRZMin", this.tableKT_zdarzenLink8.PrepareSymb_GRZ(this.tableKonto_zdarzenie.GRZ.Symb_GRZ));
                this.DataSource8tableKT_zdarzen.AddQuery("SymbGRZMax", this.tableKT_zdarzenLink8.PrepareSymb_GRZ(this.tableKonto_zdarzenie.GRZ.Symb_GRZ));
                // ReinitSource comes after all the AddQuery calls, so the requery runs with this
                // row's values rather than the previous row's.
                this.DataSource8tableKT_zdarzen.ReinitSource();
            }
            if ((this.DataSource8tableKT_zdarzen != null)) {
                // Only the first row counts. When several rows match, the order set in
                // InitDatabase decides which one is index 0.
                if (this.DataSource8tableKT_zdarzen.HasRow(0)) {
                    DataRowView DataRow = this.DataSource8tableKT_zdarzen.ReadRow(0);
                    this.tableKT_zdarzenLink8.ReadIdentity(DataRow);
                    this.tableKT_zdarzenLink8.ReadSynt_(DataRow);
                    this.tableKT_zdarzenLink8.ReadTP_Pola(DataRow);
                    this.tableKT_zdarzenLink8.ReadSymb_GRZ(DataRow);
                    this.v_Jest_1 = true;
                } else {
                    // With no match, the identity is reset and the fields are cleared to 0 and
                    // empty strings, so values from the previous main row cannot linger in the
                    // link buffer.
                    this.tableKT_zdarzenLink8.ResetIdentity();
                    this.tableKT_zdarzenLink8.Synt_.Konto_synt_ = 0;
                    this.tableKT_zdarzenLink8.TP_Pola.TP_Pola_TPK = "";
                    this.tableKT_zdarzenLink8.Symb_GRZ.Symb_GRZ = "";
                    this.v_Jest_1 = false;
                }
            }
        }
        
        /// <summary>
        /// Second level: the same steps as LoadTableRow8tableKT_zdarzen, but it also matches Subs,
        /// fixes TPPola to "2" and sets v_Jest_2.
        /// </summary>
        private void LoadTableRow14tableKT_zdarzen() {
            if ((this.DataSource14tableKT_zdarzen != null)) {
                this.DataSource14tableKT_zdarzen.AddQuery("SyntMin", this.tableKT_zdarzenLink14.PrepareSynt_((System.Decimal)(this.tableKonto_zdarzenie.Synt.Konto_synt_)));
                this.DataSource14tableKT_zdarzen.AddQuery("SyntMax", this.tableKT_zdarzenLink14.PrepareSynt_((System.Decimal)(this.tableKonto_zdarzenie.Synt.Konto_synt_)));
                this.DataSource14tableKT_zdarzen.AddQuery("SubsMin", this.tableKT_zdarzenLink14.PrepareSubs_((System.Decimal)(this.tableKonto_zdarzenie.Subs.Konto_subs_)));
                this.DataSource14tableKT_zdarzen.AddQuery("SubsMax", this.tableKT_zdarzenLink14.PrepareSubs_((System.Decimal)(this.tableKonto_zdarzenie.Subs.Konto_subs_)));
                this.DataSource14tableKT_zdarzen.AddQuery("TPPolaMin", this.tableKT_zdarzenLink14.PrepareTP_Pola("2"));
                this.DataSource14tableKT_zdarzen.AddQuery("TPPolaMax", this.tableKT_zdarzenLink14.PrepareTP_Pola("2"));
                this.DataSource14tableKT_zdarzen.AddQuery("SymbGRZMin", this.tableKT_zdarzenLink14.PrepareSymb_GRZ(this.tableKonto_zdarzenie.GRZ.Symb_GRZ));
                this.DataSource14tableKT_zdarzen.AddQuery("SymbGRZMax", this.tableKT_zdarzenLink14.PrepareSymb_GRZ(this.tableKonto_zdarzenie.GRZ.Symb_GRZ));
                this.DataSource14tableKT_zdarzen.ReinitSource();
            }
            // A hit reads Subs as well as Synt, TPPola and GRZ, matching the five columns given to
            // this table in InitDatabase.
            if ((this.DataSource14tableKT_zdarzen != null)) {
                if (this.DataSource14tableKT_zdarzen.HasRow(0)) {
                    DataRowView DataRow = this.DataSource14tableKT_zdarzen.ReadRow(0);
                    this.tableKT_zdarzenLink14.ReadIdentity(DataRow);
                    this.tableKT_zdarzenLink14.ReadSynt_(DataRow);
                    this.tableKT_zdarzenLink14.ReadSubs_(DataRow);
                    this.tableKT_zdarzenLink14.ReadTP_Pola(DataRow);
                    this.tableKT_zdarzenLink14.ReadSymb_GRZ(DataRow);
                    this.v_Jest_2 = true;
                } else {
                    this.tableKT_zdarzenLink14.ResetIdentity();
                    this.tableKT_zdarzenLink14.Synt_.Konto_synt_ = 0;
                    this.tableKT_zdarzenLink14.Subs_.Konto_subs_ = 0;
                    this.tableKT_zdarzenLink14.TP_Pola.TP_Pola_TPK = "";
                    this.tableKT_zdarzenLink14.Symb_GRZ.Symb_GRZ = "";
                    this.v_Jest_2 = false;
                }
            }
        }
        
        /// <summary>
        /// Third level: it matches Synt, Subs and Anal with TPPola "3" and GRZ, and sets v_Jest_3.
        /// It is the only level whose filter depends on Anal.
        /// </summary>
        private void LoadTableRow21tableKT_zdarzen() {
            if ((this.DataSource21tableKT_zdarzen != null)) {
                this.DataSource21tableKT_zdarzen.AddQuery("SyntMin", this.tableKT_zdarzenLink21.PrepareSynt_((System.Decimal)(this.tableKonto_zdarzenie.Synt.Konto_synt_)));
                this.DataSource21tableKT_zdarzen.AddQuery("SyntMax", this.tableKT_zdarzenLink21.PrepareSynt_((System.Decimal)(this.tableKonto_zdarzenie.Synt.Konto_synt_)));
                this.DataSource21tableKT_zdarzen.AddQuery("SubsMin", this.tableKT_zdarzenLink21.PrepareSubs_((System.Decimal)(this.tableKonto_zdarzenie.Subs.Konto_subs_)));
                this.DataSource21tableKT_zdarzen.AddQuery("SubsMax", this.tableKT_zdarzenLink21.PrepareSubs_((System.Decimal)(this.tableKonto_zdarzenie.Subs.Konto_subs_)));
                this.DataSource21tableKT_zdarzen.AddQuery("AnalMin", this.tableKT_zdarzenLink21.PrepareAnal_((System.Decimal)(this.tableKonto_zdarzenie.Anal.Konto_anal_)));
                this.DataSource21tableKT_zdarzen.AddQuery("AnalMax", this.tableKT_zdarzenLink21.PrepareAnal_((System.Decimal)(this.tableKonto_zdarzenie.Anal.Konto_anal_)));
                this.DataSource21tableKT_zdarzen.AddQuery("TPPolaMin", this.tableKT_zdarzenLink21.PrepareTP_Pola("3"));
                this.DataSource21tableKT_zdarzen.AddQuery("TPPolaMax", this.tableKT_zdarzenLink21.PrepareTP_Pola("3"));
                this.DataSource21tableKT_zdarzen.AddQuery("SymbGRZMin", this.tableKT_zdarzenLink21.PrepareSymb_GRZ(this.tableKonto_zdarzenie.GRZ.Symb_GRZ));
                this.DataSource21tableKT_zdarzen.AddQuery("SymbGRZMax", this.tableKT_zdarzenLink21.PrepareSymb_GRZ(this.tableKonto_zdarzenie.GRZ.Symb_GRZ));
                this.DataSource21tableKT_zdarzen.ReinitSource();
            }
            if ((this.DataSource21tableKT_zdarzen != null)) {
                if (this.DataSource21tableKT_zdarzen.HasRow(0)) {
                    DataRowView DataRow = this.DataSource21tableKT_zdarzen.ReadRow(0);
                    this.tableKT_zdarzenLink21.ReadIdentity(DataRow);
                    this.tableKT_zdarzenLink21.ReadSynt_(DataRow);
                    this.tableKT_zdarzenLink21.ReadSubs_(DataRow);
                    this.tableKT_zdarzenLink21.ReadAnal_(DataRow);
                    this.tableKT_zdarzenLink21.ReadTP_Pola(DataRow);
                    this.tableKT_zdarzenLink21.ReadSymb_GRZ(DataRow);
                    this.v_Jest_3 = true;
                } else {
                    // On no match, all five key fields of the third-level buffer are cleared along
                    // with the identity.
                    this.tableKT_zdarzenLink21.ResetIdentity();
                    this.tableKT_zdarzenLink21.Synt_.Konto_synt_ = 0;
                    this.tableKT_zdarzenLink21.Subs_.Konto_subs_ = 0;
                    this.tableKT_zdarzenLink21.Anal_.Konto_anal_ = 0;
                    this.tableKT_zdarzenLink21.TP_Pola.TP_Pola_TPK = "";
                    this.tableKT_zdarzenLink21.Symb_GRZ.Symb_GRZ = "";
                    this.v_Jest_3 = false;
                }
            }
        }
        
        /// <summary>
        /// Hooks the main table's four key fields to the reload handlers. Each call adds one more
        /// subscription, so every registration is paired with an unregistration: DataInitialize
        /// detaches on entry and reattaches on each exit, and Terminate detaches at the end.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.tableKonto_zdarzenie.Synt.eventUpdate_Konto_synt_ += new System.EventHandler(this.Update_SyntTableKonto_zdarzenie);
            this.tableKonto_zdarzenie.Subs.eventUpdate_Konto_subs_ += new System.EventHandler(this.Update_SubsTableKonto_zdarzenie);
            this.tableKonto_zdarzenie.Anal.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_AnalTableKonto_zdarzenie);
            this.tableKonto_zdarzenie.GRZ.eventUpdate_Symb_GRZ += new System.EventHandler(this.Update_GRZTableKonto_zdarzenie);
        }
        
        /// <summary>
        /// Removal builds new delegates over the same instance methods. Delegates compare equal by
        /// target and method, so this removes the subscriptions that RegisterUpdateHandlers added.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.tableKonto_zdarzenie.Synt.eventUpdate_Konto_synt_ -= new System.EventHandler(this.Update_SyntTableKonto_zdarzenie);
            this.tableKonto_zdarzenie.Subs.eventUpdate_Konto_subs_ -= new System.EventHandler(this.Update_SubsTableKonto_zdarzenie);
            this.tableKonto_zdarzenie.Anal.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_AnalTableKonto_zdarzenie);
            this.tableKonto_zdarzenie.GRZ.eventUpdate_Symb_GRZ -= new System.EventHandler(this.Update_GRZTableKonto_zdarzenie);
        }
        
        /// <summary>
        /// Builds the FieldStack and registers into it the main table's fields, each link table's
        /// fields and the four flags. Link8 registers no Subs or Anal, and Link14 registers no
        /// Anal, matching the columns each level reads.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tableKonto_zdarzenie.RegisterProgram(this.reflect);
            this.tableKonto_zdarzenie.RegisterKLUCZ(this.reflect);
            this.tableKonto_zdarzenie.RegisterSynt(this.reflect);
            this.tableKonto_zdarzenie.RegisterSubs(this.reflect);
            this.tableKonto_zdarzenie.RegisterAnal(this.reflect);
            this.tableKonto_zdarzenie.RegisterGRZ(this.reflect);
            this.tableKT_zdarzenLink8.RegisterSynt_(this.reflect);
            this.tableKT_zdarzenLink8.RegisterTP_Pola(this.reflect);
            this.tableKT_zdarzenLink8.RegisterSymb_GRZ(this.reflect);
            this.tableKT_zdarzenLink14.RegisterSynt_(this.reflect);
            this.tableKT_zdarzenLink14.RegisterSubs_(this.reflect);
            this.tableKT_zdarzenLink14.RegisterTP_Pola(this.reflect);
            this.tableKT_zdarzenLink14.RegisterSymb_GRZ(this.reflect);
            this.tableKT_zdarzenLink21.RegisterSynt_(this.reflect);
            this.tableKT_zdarzenLink21.RegisterSubs_(this.reflect);
            this.tableKT_zdarzenLink21.RegisterAnal_(this.reflect);
            this.tableKT_zdarzenLink21.RegisterTP_Pola(this.reflect);
            this.tableKT_zdarzenLink21.RegisterSymb_GRZ(this.reflect);
            // Each flag is registered under a display name with four accessors. The first reads
            // the flag, the second writes through the property so the flag is marked dirty and the
            // event fires on change, the third writes the backing field with neither effect, and
            // the fourth reports the dirty flag.
            this.reflect.Register("v-Jest 1", null, typeof(bool), () => ((object)(this.v_Jest_1)), (object val) => {
                this.v_Jest_1 = ((bool)(val));
            }, (object val) => {
                this.field_v_Jest_1 = ((bool)(val));
            }, () => this.isDirty_v_Jest_1);
            this.reflect.Register("v-Jest 2", null, typeof(bool), () => ((object)(this.v_Jest_2)), (object val) => {
                this.v_Jest_2 = ((bool)(val));
            }, (object val) => {
                this.field_v_Jest_2 = ((bool)(val));
            }, () => this.isDirty_v_Jest_2);
            this.reflect.Register("v-Jest 3", null, typeof(bool), () => ((object)(this.v_Jest_3)), (object val) => {
                this.v_Jest_3 = ((bool)(val));
            }, (object val) => {
                this.field_v_Jest_3 = ((bool)(val));
            }, () => this.isDirty_v_Jest_3);
            this.reflect.Register("v-Czy kasowac", null, typeof(bool), () => ((object)(this.v_Czy_kasowac)), (object val) => {
                this.v_Czy_kasowac = ((bool)(val));
            }, (object val) => {
                this.field_v_Czy_kasowac = ((bool)(val));
            }, () => this.isDirty_v_Czy_kasowac);
        }
        
        /// <summary>
        /// Clears the change state of the four flags and all four tables. RowLoadData calls it
        /// after every load, so values just read from the database, and flags set by the lookups,
        /// do not count as edits.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_v_Jest_1 = false;
            this.isDirty_v_Jest_2 = false;
            this.isDirty_v_Jest_3 = false;
            this.isDirty_v_Czy_kasowac = false;
            this.tableKonto_zdarzenie.ResetDirty();
            this.tableKT_zdarzenLink8.ResetDirty();
            this.tableKT_zdarzenLink14.ResetDirty();
            this.tableKT_zdarzenLink21.ResetDirty();
        }
        
        /// <summary>
        /// Factory that does the same as the DopMod constructor.
        /// </summary>
        public static Kasuj_ZBEDNE Provide(DopMod parentControl) {
            Kasuj_ZBEDNE newProgram = new Kasuj_ZBEDNE(parentControl);
            return newProgram;
        }
        
        /// <summary>
        /// Decides whether the current row is marked for deletion: the level chosen by
        /// parent.v_Typ_def_zdarzen ("1", "2" or "3") must have found no KT_zdarzen row. With type
        /// "2", v_Jest_1 false and v_Jest_2 true, no clause holds and v_Czy_kasowac becomes false;
        /// with v_Jest_2 false it becomes true. Any other type value always yields false, and the
        /// levels not chosen never affect the result.
        /// </summary>
        private void RowInitialize() {
            #pragma warning disable 162
            {
                {
                    Kasuj_ZBEDNE obj = this;
                    bool b;
                    if ((Strings.StrEquals(this.parent.v_Typ_def_zdarzen, "1") && !this.v_Jest_1) || (Strings.StrEquals(this.parent.v_Typ_def_zdarzen, "2") && !this.v_Jest_2) || (Strings.StrEquals(this.parent.v_Typ_def_zdarzen, "3") && !this.v_Jest_3)) {
                        b = true;
                    } else {
                        b = false;
                    }
                    obj.v_Czy_kasowac = b;
                }
            }
            #pragma warning restore 162
        }
        
        /// <summary>
        /// Builds the four tables, their filters, orders and sources. It must run before the row
        /// loop, because DataInitialize and every lookup skip a null source.
        /// </summary>
        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            #pragma warning disable 162
            {
                {
                    // The main table reads seven columns. Each condition in its filter is bypassed
                    // when its @...MinOption parameter equals 1; otherwise Program and KLUCZ must
                    // equal the bound values.
                    this.tableKonto_zdarzenie.SetFields("id_num,Program,KLUCZ,Synt,Subs,Anal,GRZ");
                    this.tableKonto_zdarzenie.CreateTable();
                    this.tableKonto_zdarzenie.SetWhereFilter("((@ProgramMinOption = 1) OR ((Program = @ProgramMin))) AND ((@KLUCZMinOption = 1) OR ((KLUCZ = @KLUCZMin)))");
                    // A custom sort from executionControl replaces the default order. The order
                    // also decides which main row each RowNumber in Run refers to.
                    if (this.executionControl.IsCustomSort) {
                        this.tableKonto_zdarzenie.SetOrder(executionControl.CustomSort);
                    } else {
                        this.tableKonto_zdarzenie.SetOrder(this.tableKonto_zdarzenie.GetKey(1, true));
                    }
                    this.DataSourcetableKonto_zdarzenie = this.tableKonto_zdarzenie.GetSource();
                }
                // Program and KLUCZ come from the grandparent, parent.parent, and are bound as
                // options before InitSource runs the query once. If GetSource gave null, no
                // binding happens.
                if ((this.DataSourcetableKonto_zdarzenie != null)) {
                    this.DataSourcetableKonto_zdarzenie.AddOption("ProgramMin", this.tableKonto_zdarzenie.PrepareProgram(this.parent.parent.P_Program_));
                    this.DataSourcetableKonto_zdarzenie.AddOption("ProgramMax", this.tableKonto_zdarzenie.PrepareProgram(this.parent.parent.P_Program_));
                    this.DataSourcetableKonto_zdarzenie.AddOption("KLUCZMin", this.tableKonto_zdarzenie.PrepareKLUCZ(this.parent.parent.P_Klucz));
                    this.DataSourcetableKonto_zdarzenie.AddOption("KLUCZMax", this.tableKonto_zdarzenie.PrepareKLUCZ(this.parent.parent.P_Klucz));
                    this.DataSourcetableKonto_zdarzenie.InitSource();
                }
                {
                    // The link tables get only their columns, filter and order here. Their
                    // parameters are bound per row by AddQuery and ReinitSource in the lookup
                    // code.
                    this.tableKT_zdarzenLink8.SetFields("id_num,Synt,TPPola,SymbGRZ");
                    this.tableKT_zdarzenLink8.CreateTable();
                    this.tableKT_zdarzenLink8.SetWhereFilter("(Synt = @SyntMin) AND (TPPola = @TPPolaMin) AND (SymbGRZ = @SymbGRZMin)");
                    // Each link table is ordered by its own key. Whenever several rows match, this
                    // order picks the one read at index 0.
                    this.tableKT_zdarzenLink8.SetOrder(this.tableKT_zdarzenLink8.GetKey(4, true));
                    this.DataSource8tableKT_zdarzen = this.tableKT_zdarzenLink8.GetSource();
                }
                {
                    this.tableKT_zdarzenLink14.SetFields("id_num,Synt,Subs,TPPola,SymbGRZ");
                    this.tableKT_zdarzenLink14.CreateTable();
                    this.tableKT_zdarzenLink14.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (TPPola = @TPPolaMin) AND (SymbGRZ = @SymbGRZMin)");
                    this.tableKT_zdarzenLink14.SetOrder(this.tableKT_zdarzenLink14.GetKey(3, true));
                    this.DataSource14tableKT_zdarzen = this.tableKT_zdarzenLink14.GetSource();
                }
                {
                    this.tableKT_zdarzenLink21.SetFields("id_num,Synt,Subs,Anal,TPPola,SymbGRZ");
                    this.tableKT_zdarzenLink21.CreateTable();
                    this.tableKT_zdarzenLink21.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND (TPPola = @TPPolaMin) AND (SymbGRZ = @SymbGRZMin)");
                    this.tableKT_zdarzenLink21.SetOrder(this.tableKT_zdarzenLink21.GetKey(2, true));
                    this.DataSource21tableKT_zdarzen = this.tableKT_zdarzenLink21.GetSource();
                }
            }
            #pragma warning restore 162
        }

        /// <summary>
        /// Entry point. It creates the execution control, attaches the reload handlers, pushes the
        /// control onto FormStack and prepares the sources. It then processes rows 0, 1, 2 and so
        /// on until RowLoadData returns false, and finally terminates and pops the control.
        /// </summary>
        public virtual void Run() {
            // A fresh control is made on every Run, so mode state from an earlier run is not
            // reused.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.RegisterUpdateHandlers();
            #pragma warning disable 162
            {
                {
                    FormStack.Stack.Add(this.executionControl);
                    this.InitDatabase();
                    int RowNumber = 0;
                    // RowLoadData has already run all three lookups for the row, so RowInitialize
                    // can read v_Jest_1 to v_Jest_3 straight away.
                    while (this.RowLoadData(RowNumber)) {
                        this.RowInitialize();
                        // The create, update and delete checks are separate ifs, not else-ifs, so
                        // each mode the control reports as active runs its block, in this order.
                        if (this.executionControl.IsCreateMode) {
                            // Create mode inserts a new main row. The link tables are only
                            // updated, never inserted.
                            this.tableKonto_zdarzenie.Insert();
                            this.tableKT_zdarzenLink8.Update();
                            this.tableKT_zdarzenLink14.Update();
                            this.tableKT_zdarzenLink21.Update();
                        }
                        if (this.executionControl.IsUpdateMode) {
                            // In update mode the main row is saved first and then deleted if
                            // RowInitialize marked it. The link tables are updated in both cases.
                            this.tableKonto_zdarzenie.Update();
                            this.tableKT_zdarzenLink8.Update();
                            this.tableKT_zdarzenLink14.Update();
                            this.tableKT_zdarzenLink21.Update();
                            if (this.v_Czy_kasowac) {
                                this.tableKonto_zdarzenie.Delete();
                            }
                        }
                        if (this.executionControl.IsDeleteMode) {
                            // Delete mode removes every loaded main row without consulting
                            // v_Czy_kasowac.
                            this.tableKonto_zdarzenie.Delete();
                            this.tableKT_zdarzenLink8.Update();
                            this.tableKT_zdarzenLink14.Update();
                            this.tableKT_zdarzenLink21.Update();
                        }
                        // Lets the application process pending events between rows, before the
                        // next row number is tried.
                        this.executionControl.ApplicationEvents();
                        // Rows are taken by position from the main source, counting up from 0.
                        RowNumber = (RowNumber + 1);
                    }
                }
                // Reached once the loop stops, whether it ran out of rows or Esc was polled.
                this.Terminate();
                FormStack.Stack.Remove(this.executionControl);
            }
            #pragma warning restore 162
        }
        
        /// <summary>
        /// Tears down in order: the child program, the reload handlers and the form, then each
        /// source is dropped and its table's identity reset.
        /// </summary>
        public virtual void Terminate() {
            if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            // With the sources null, later lookup calls do nothing and DataInitialize outside
            // create mode returns false.
            this.DataSourcetableKonto_zdarzenie = null;
            this.tableKonto_zdarzenie.ResetIdentity();
            this.DataSource8tableKT_zdarzen = null;
            this.tableKT_zdarzenLink8.ResetIdentity();
            this.DataSource14tableKT_zdarzen = null;
            this.tableKT_zdarzenLink14.ResetIdentity();
            this.DataSource21tableKT_zdarzen = null;
            this.tableKT_zdarzenLink21.ResetIdentity();
        }
        
        /// <summary>
        /// Closes only the child program's form, and only when a child is set.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }
        
        /// <summary>
        /// Loads row RowNumber with keys disabled, records it as the current data row and polls for
        /// Esc. It returns true only when the load succeeded and Esc was not pressed. In both
        /// outcomes the change state is reset and keys are re-enabled before returning.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool InitialLoadStatus = this.DataInitialize(RowNumber);
            // Set even when the load fails, so after the loop ends it holds the last number that
            // was tried.
            this.executionControl.CurrentDataRow = RowNumber;
            bool QuitRequest = false;
            QuitRequest = (QuitRequest || Keyboard.PoolEscKey());
            if ((InitialLoadStatus && !QuitRequest)) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            } else {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Fills the main row and its three lookups for RowNumber. Handlers are detached first, so
        /// reading Synt, Subs, Anal and GRZ cannot set off the reload handlers in the middle of the
        /// read. The lookups then run once, explicitly, after all keys are in place, and handlers
        /// are reattached on every exit.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode) {
                #pragma warning disable 162
                {
                    {
                        // Identities are reset before reading, so a read that stops early leaves
                        // no identity from the previous row.
                        this.tableKonto_zdarzenie.ResetIdentity();
                        this.tableKT_zdarzenLink8.ResetIdentity();
                        this.tableKT_zdarzenLink14.ResetIdentity();
                        this.tableKT_zdarzenLink21.ResetIdentity();
                        if ((this.DataSourcetableKonto_zdarzenie == null)) {
                            this.RegisterUpdateHandlers();
                            return false;
                        }
                        // Running past the last row returns false here, which becomes
                        // RowLoadData's false and ends the loop in Run.
                        if (!this.DataSourcetableKonto_zdarzenie.HasRow(RowNumber)) {
                            this.RegisterUpdateHandlers();
                            return false;
                        }
                        // The row at position RowNumber becomes the current main row. Its identity
                        // and six key fields are read before any lookup uses them.
                        DataRowView DataRow = this.DataSourcetableKonto_zdarzenie.ReadRow(RowNumber);
                        this.tableKonto_zdarzenie.ReadIdentity(DataRow);
                        this.tableKonto_zdarzenie.ReadProgram(DataRow);
                        this.tableKonto_zdarzenie.ReadKLUCZ(DataRow);
                        this.tableKonto_zdarzenie.ReadSynt(DataRow);
                        this.tableKonto_zdarzenie.ReadSubs(DataRow);
                        this.tableKonto_zdarzenie.ReadAnal(DataRow);
                        this.tableKonto_zdarzenie.ReadGRZ(DataRow);
                    }
                    {
                        // These are the same first-level steps as LoadTableRow8tableKT_zdarzen,
                        // written inline. The copies here, in the create branch and in the Load
                        // methods need to stay in step.
                        if ((this.DataSource8tableKT_zdarzen != null)) {
                            this.DataSource8tableKT_zdarzen.AddQuery("SyntMin", this.tableKT_zdarzenLink8.PrepareSynt_((System.Decimal)(this.tableKonto_zdarzenie.Synt.Konto_synt_)));
                            this.DataSource8tableKT_zdarzen.AddQuery("SyntMax", this.tableKT_zdarzenLink8.PrepareSynt_((System.Decimal)(this.tableKonto_zdarzenie.Synt.Konto_synt_)));
                            this.DataSource8tableKT_zdarzen.AddQuery("TPPolaMin", this.tableKT_zdarzenLink8.PrepareTP_Pola("1"));
                            this.DataSource8tableKT_zdarzen.AddQuery("TPPolaMax", this.tableKT_zdarzenLink8.PrepareTP_Pola("1"));
                            this.DataSource8tableKT_zdarzen.AddQuery("SymbGRZMin", this.tableKT_zdarzenLink8.PrepareSymb_GRZ(this.tableKonto_zdarzenie.GRZ.Symb_GRZ));
                            this.DataSource8tableKT_zdarzen.AddQuery("SymbGRZMax", this.tableKT_zdarzenLink8.PrepareSymb_GRZ(this.tableKonto_zdarzenie.GRZ.Symb_GRZ));
                            this.DataSource8tableKT_zdarzen.ReinitSource();
                        }
                        if ((this.DataSource8tableKT_zdarzen != null)) {
                            if (this.DataSource8tableKT_zdarzen.HasRow(0)) {
                                DataRowView DataRow = this.DataSource8tableKT_zdarzen.ReadRow(0);
                                this.tableKT_zdarzenLink8.ReadIdentity(DataRow);
                                this.tableKT_zdarzenLink8.ReadSynt_(DataRow);
                                this.tableKT_zdarzenLink8.ReadTP_Pola(DataRow);
                                this.tableKT_zdarzenLink8.ReadSymb_GRZ(DataRow);
                                this.v_Jest_1 = true;
                            } else {
                                this.tableKT_zdarzenLink8.ResetIdentity();
                                this.tableKT_zdarzenLink8.Synt_.Konto_synt_ = 0;
                                this.tableKT_zdarzenLink8.TP_Pola.TP_Pola_TPK = "";
                                this.tableKT_zdarzenLink8.Symb_GRZ.Symb_GRZ = "";
                                this.v_Jest_1 = false;
                            }
                        }
                    }
                    {
                        // Second-level lookup, inline, with the Subs just read and TPPola "2".
                        if ((this.DataSource14tableKT_zdarzen != null)) {
                            this.DataSource14tableKT_zdarzen.AddQuery("SyntMin", this.tableKT_zdarzenLink14.PrepareSynt_((System.Decimal)(this.tableKonto_zdarzenie.Synt.Konto_synt_)));
                            this.DataSource14tableKT_zdarzen.AddQuery("SyntMax", this.tableKT_zdarzenLink14.PrepareSynt_((System.Decimal)(this.tableKonto_zdarzenie.Synt.Konto_synt_)));
                            this.DataSource14tableKT_zdarzen.AddQuery("SubsMin", this.tableKT_zdarzenLink14.PrepareSubs_((System.Decimal)(this.tableKonto_zdarzenie.Subs.Konto_subs_)));
                            this.DataSource14tableKT_zdarzen.AddQuery("SubsMax", this.tableKT_zdarzenLink14.PrepareSubs_((System.Decimal)(this.tableKonto_zdarzenie.Subs.Konto_subs_)));
                            this.DataSource14tableKT_zdarzen.AddQuery("TPPolaMin", this.tableKT_zdarzenLink14.PrepareTP_Pola("2"));
                            this.DataSource14tableKT_zdarzen.AddQuery("TPPolaMax", this.tableKT_zdarzenLink14.PrepareTP_Pola("2"));
                            this.DataSource14tableKT_zdarzen.AddQuery("SymbGRZMin", this.tableKT_zdarzenLink14.PrepareSymb_GRZ(this.tableKonto_zdarzenie.GRZ.Symb_GRZ));
                            this.DataSource14tableKT_zdarzen.AddQuery("SymbGRZMax", this.tableKT_zdarzenLink14.PrepareSymb_GRZ(this.tableKonto_zdarzenie.GRZ.Symb_GRZ));
                            this.DataSource14tableKT_zdarzen.ReinitSource();
                        }
                        if ((this.DataSource14tableKT_zdarzen != null)) {
                            if (this.DataSource14tableKT_zdarzen.HasRow(0)) {
                                DataRowView DataRow = this.DataSource14tableKT_zdarzen.ReadRow(0);
                                this.tableKT_zdarzenLink14.ReadIdentity(DataRow);
                                this.tableKT_zdarzenLink14.ReadSynt_(DataRow);
                                this.tableKT_zdarzenLink14.ReadSubs_(DataRow);
                                this.tableKT_zdarzenLink14.ReadTP_Pola(DataRow);
                                this.tableKT_zdarzenLink14.ReadSymb_GRZ(DataRow);
                                this.v_Jest_2 = true;
                            } else {
                                this.tableKT_zdarzenLink14.ResetIdentity();
                                this.tableKT_zdarzenLink14.Synt_.Konto_synt_ = 0;
                                this.tableKT_zdarzenLink14.Subs_.Konto_subs_ = 0;
                                this.tableKT_zdarzenLink14.TP_Pola.TP_Pola_TPK = "";
                                this.tableKT_zdarzenLink14.Symb_GRZ.Symb_GRZ = "";
                                this.v_Jest_2 = false;
                            }
                        }
                    }
                    {
                        // Third-level lookup, inline, with the Anal just read and TPPola "3".
                        if ((this.DataSource21tableKT_zdarzen != null)) {
                            this.DataSource21tableKT_zdarzen.AddQuery("SyntMin", this.tableKT_zdarzenLink21.PrepareSynt_((System.Decimal)(this.tableKonto_zdarzenie.Synt.Konto_synt_)));
                            this.DataSource21tableKT_zdarzen.AddQuery("SyntMax", this.tableKT_zdarzenLink21.PrepareSynt_((System.Decimal)(this.tableKonto_zdarzenie.Synt.Konto_synt_)));
                            this.DataSource21tableKT_zdarzen.AddQuery("SubsMin", this.tableKT_zdarzenLink21.PrepareSubs_((System.Decimal)(this.tableKonto_zdarzenie.Subs.Konto_subs_)));
                            this.DataSource21tableKT_zdarzen.AddQuery("SubsMax", this.tableKT_zdarzenLink21.PrepareSubs_((System.Decimal)(this.tableKonto_zdarzenie.Subs.Konto_subs_)));
                            this.DataSource21tableKT_zdarzen.AddQuery("AnalMin", this.tableKT_zdarzenLink21.PrepareAnal_((System.Decimal)(this.tableKonto_zdarzenie.Anal.Konto_anal_)));
                            this.DataSource21tableKT_zdarzen.AddQuery("AnalMax", this.tableKT_zdarzenLink21.PrepareAnal_((System.Decimal)(this.tableKonto_zdarzenie.Anal.Konto_anal_)));
                            this.DataSource21tableKT_zdarzen.AddQuery("TPPolaMin", this.tableKT_zdarzenLink21.PrepareTP_Pola("3"));
                            this.DataSource21tableKT_zdarzen.AddQuery("TPPolaMax", this.tableKT_zdarzenLink21.PrepareTP_Pola("3"));
                            this.DataSource21tableKT_zdarzen.AddQuery("SymbGRZMin", this.tableKT_zdarzenLink21.PrepareSymb_GRZ(this.tableKonto_zdarzenie.GRZ.Symb_GRZ));
                            this.DataSource21tableKT_zdarzen.AddQuery("SymbGRZMax", this.tableKT_zdarzenLink21.PrepareSymb_GRZ(this.tableKonto_zdarzenie.GRZ.Symb_GRZ));
                            this.DataSource21tableKT_zdarzen.ReinitSource();
                        }
                        if ((this.DataSource21tableKT_zdarzen != null)) {
                            if (this.DataSource21tableKT_zdarzen.HasRow(0)) {
                                DataRowView DataRow = this.DataSource21tableKT_zdarzen.ReadRow(0);
                                this.tableKT_zdarzenLink21.ReadIdentity(DataRow);
                                this.tableKT_zdarzenLink21.ReadSynt_(DataRow);
                                this.tableKT_zdarzenLink21.ReadSubs_(DataRow);
                                this.tableKT_zdarzenLink21.ReadAnal_(DataRow);
                                this.tableKT_zdarzenLink21.ReadTP_Pola(DataRow);
                                this.tableKT_zdarzenLink21.ReadSymb_GRZ(DataRow);
                                this.v_Jest_3 = true;
                            } else {
                                this.tableKT_zdarzenLink21.ResetIdentity();
                                this.tableKT_zdarzenLink21.Synt_.Konto_synt_ = 0;
                                this.tableKT_zdarzenLink21.Subs_.Konto_subs_ = 0;
                                this.tableKT_zdarzenLink21.Anal_.Konto_anal_ = 0;
                                this.tableKT_zdarzenLink21.TP_Pola.TP_Pola_TPK = "";
                                this.tableKT_zdarzenLink21.Symb_GRZ.Symb_GRZ = "";
                                this.v_Jest_3 = false;
                            }
                        }
                    }
                }
                #pragma warning restore 162
            } else {
                #pragma warning disable 162
                {
                    {
                        // In create mode no row is read: the main row is cleared to empty text and
                        // zero account numbers, and the lookups run with those values. This branch
                        // always reaches the final return true, so in create mode the loop in Run
                        // stops only when Keyboard.PoolEscKey reports Esc.
                        this.tableKonto_zdarzenie.ResetIdentity();
                        this.tableKT_zdarzenLink8.ResetIdentity();
                        this.tableKT_zdarzenLink14.ResetIdentity();
                        this.tableKT_zdarzenLink21.ResetIdentity();
                        this.tableKonto_zdarzenie.Program = "";
                        this.tableKonto_zdarzenie.KLUCZ = "";
                        this.tableKonto_zdarzenie.Synt.Konto_synt_ = 0;
                        this.tableKonto_zdarzenie.Subs.Konto_subs_ = 0;
                        this.tableKonto_zdarzenie.Anal.Konto_anal_ = 0;
                        this.tableKonto_zdarzenie.GRZ.Symb_GRZ = "";
                    }
                    {
                        // Lookups run with Synt 0 and an empty GRZ, so the v_Jest flags show
                        // whether KT_zdarzen rows with those blank keys exist.
                        if ((this.DataSource8tableKT_zdarzen != null)) {
                            this.DataSource8tableKT_zdarzen.AddQuery("SyntMin", this.tableKT_zdarzenLink8.PrepareSynt_((System.Decimal)(this.tableKonto_zdarzenie.Synt.Konto_synt_)));
                            this.DataSource8tableKT_zdarzen.AddQuery("SyntMax", this.tableKT_zdarzenLink8.PrepareSynt_((System.Decimal)(this.tableKonto_zdarzenie.Synt.Konto_synt_)));
                            this.DataSource8tableKT_zdarzen.AddQuery("TPPolaMin", this.tableKT_zdarzenLink8.PrepareTP_Pola("1"));
                            this.DataSource8tableKT_zdarzen.AddQuery("TPPolaMax", this.tableKT_zdarzenLink8.PrepareTP_Pola("1"));
                            this.DataSource8tableKT_zdarzen.AddQuery("SymbGRZMin", this.tableKT_zdarzenLink8.PrepareSymb_GRZ(this.tableKonto_zdarzenie.GRZ.Symb_GRZ));
                            this.DataSource8tableKT_zdarzen.AddQuery("SymbGRZMax", this.tableKT_zdarzenLink8.PrepareSymb_GRZ(this.tableKonto_zdarzenie.GRZ.Symb_GRZ));
                            this.DataSource8tableKT_zdarzen.ReinitSource();
                        }
                        if ((this.DataSource8tableKT_zdarzen != null)) {
                            if (this.DataSource8tableKT_zdarzen.HasRow(0)) {
                                DataRowView DataRow = this.DataSource8tableKT_zdarzen.ReadRow(0);
                                this.tableKT_zdarzenLink8.ReadIdentity(DataRow);
                                this.tableKT_zdarzenLink8.ReadSynt_(DataRow);
                                this.tableKT_zdarzenLink8.ReadTP_Pola(DataRow);
                                this.tableKT_zdarzenLink8.ReadSymb_GRZ(DataRow);
                                this.v_Jest_1 = true;
                            } else {
                                this.tableKT_zdarzenLink8.ResetIdentity();
                                this.tableKT_zdarzenLink8.Synt_.Konto_synt_ = 0;
                                this.tableKT_zdarzenLink8.TP_Pola.TP_Pola_TPK = "";
                                this.tableKT_zdarzenLink8.Symb_GRZ.Symb_GRZ = "";
                                this.v_Jest_1 = false;
                            }
                        }
                    }
                    {
                        if ((this.DataSource14tableKT_zdarzen != null)) {
                            this.DataSource14tableKT_zdarzen.AddQuery("SyntMin", this.tableKT_zdarzenLink14.PrepareSynt_((System.Decimal)(this.tableKonto_zdarzenie.Synt.Konto_synt_)));
                            this.DataSource14tableKT_zdarzen.AddQuery("SyntMax", this.tableKT_zdarzenLink14.PrepareSynt_((System.Decimal)(this.tableKonto_zdarzenie.Synt.Konto_synt_)));
                            this.DataSource14tableKT_zdarzen.AddQuery("SubsMin", this.tableKT_zdarzenLink14.PrepareSubs_((System.Decimal)(this.tableKonto_zdarzenie.Subs.Konto_subs_)));
                            this.DataSource14tableKT_zdarzen.AddQuery("SubsMax", this.tableKT_zdarzenLink14.PrepareSubs_((System.Decimal)(this.tableKonto_zdarzenie.Subs.Konto_subs_)));
                            this.DataSource14tableKT_zdarzen.AddQuery("TPPolaMin", this.tableKT_zdarzenLink14.PrepareTP_Pola("2"));
                            this.DataSource14tableKT_zdarzen.AddQuery("TPPolaMax", this.tableKT_zdarzenLink14.PrepareTP_Pola("2"));
                            this.DataSource14tableKT_zdarzen.AddQuery("SymbGRZMin", this.tableKT_zdarzenLink14.PrepareSymb_GRZ(this.tableKonto_zdarzenie.GRZ.Symb_GRZ));
                            this.DataSource14tableKT_zdarzen.AddQuery("SymbGRZMax", this.tableKT_zdarzenLink14.PrepareSymb_GRZ(this.tableKonto_zdarzenie.GRZ.Symb_GRZ));
                            this.DataSource14tableKT_zdarzen.ReinitSource();
                        }
                        if ((this.DataSource14tableKT_zdarzen != null)) {
                            if (this.DataSource14tableKT_zdarzen.HasRow(0)) {
                                DataRowView DataRow = this.DataSource14tableKT_zdarzen.ReadRow(0);
                                this.tableKT_zdarzenLink14.ReadIdentity(DataRow);
                                this.tableKT_zdarzenLink14.ReadSynt_(DataRow);
                                this.tableKT_zdarzenLink14.ReadSubs_(DataRow);
                                this.tableKT_zdarzenLink14.ReadTP_Pola(DataRow);
                                this.tableKT_zdarzenLink14.ReadSymb_GRZ(DataRow);
                                this.v_Jest_2 = true;
                            } else {
                                this.tableKT_zdarzenLink14.ResetIdentity();
                                this.tableKT_zdarzenLink14.Synt_.Konto_synt_ = 0;
                                this.tableKT_zdarzenLink14.Subs_.Konto_subs_ = 0;
                                this.tableKT_zdarzenLink14.TP_Pola.TP_Pola_TPK = "";
                                this.tableKT_zdarzenLink14.Symb_GRZ.Symb_GRZ = "";
                                this.v_Jest_2 = false;
                            }
                        }
                    }
                    {
                        if ((this.DataSource21tableKT_zdarzen != null)) {
                            this.DataSource21tableKT_zdarzen.AddQuery("SyntMin", this.tableKT_zdarzenLink21.PrepareSynt_((System.Decimal)(this.tableKonto_zdarzenie.Synt.Konto_synt_)));
                            this.DataSource21tableKT_zdarzen.AddQuery("SyntMax", this.tableKT_zdarzenLink21.PrepareSynt_((System.Decimal)(this.tableKonto_zdarzenie.Synt.Konto_synt_)));
                            this.DataSource21tableKT_zdarzen.AddQuery("SubsMin", this.tableKT_zdarzenLink21.PrepareSubs_((System.Decimal)(this.tableKonto_zdarzenie.Subs.Konto_subs_)));
                            this.DataSource21tableKT_zdarzen.AddQuery("SubsMax", this.tableKT_zdarzenLink21.PrepareSubs_((System.Decimal)(this.tableKonto_zdarzenie.Subs.Konto_subs_)));
                            this.DataSource21tableKT_zdarzen.AddQuery("AnalMin", this.tableKT_zdarzenLink21.PrepareAnal_((System.Decimal)(this.tableKonto_zdarzenie.Anal.Konto_anal_)));
                            this.DataSource21tableKT_zdarzen.AddQuery("AnalMax", this.tableKT_zdarzenLink21.PrepareAnal_((System.Decimal)(this.tableKonto_zdarzenie.Anal.Konto_anal_)));
                            this.DataSource21tableKT_zdarzen.AddQuery("TPPolaMin", this.tableKT_zdarzenLink21.PrepareTP_Pola("3"));
                            this.DataSource21tableKT_zdarzen.AddQuery("TPPolaMax", this.tableKT_zdarzenLink21.PrepareTP_Pola("3"));
                            this.DataSource21tableKT_zdarzen.AddQuery("SymbGRZMin", this.tableKT_zdarzenLink21.PrepareSymb_GRZ(this.tableKonto_zdarzenie.GRZ.Symb_GRZ));
                            this.DataSource21tableKT_zdarzen.AddQuery("SymbGRZMax", this.tableKT_zdarzenLink21.PrepareSymb_GRZ(this.tableKonto_zdarzenie.GRZ.Symb_GRZ));
                            this.DataSource21tableKT_zdarzen.ReinitSource();
                        }
                        if ((this.DataSource21tableKT_zdarzen != null)) {
                            if (this.DataSource21tableKT_zdarzen.HasRow(0)) {
                                DataRowView DataRow = this.DataSource21tableKT_zdarzen.ReadRow(0);
                                this.tableKT_zdarzenLink21.ReadIdentity(DataRow);
                                this.tableKT_zdarzenLink21.ReadSynt_(DataRow);
                                this.tableKT_zdarzenLink21.ReadSubs_(DataRow);
                                this.tableKT_zdarzenLink21.ReadAnal_(DataRow);
                                this.tableKT_zdarzenLink21.ReadTP_Pola(DataRow);
                                this.tableKT_zdarzenLink21.ReadSymb_GRZ(DataRow);
                                this.v_Jest_3 = true;
                            } else {
                                this.tableKT_zdarzenLink21.ResetIdentity();
                                this.tableKT_zdarzenLink21.Synt_.Konto_synt_ = 0;
                                this.tableKT_zdarzenLink21.Subs_.Konto_subs_ = 0;
                                this.tableKT_zdarzenLink21.Anal_.Konto_anal_ = 0;
                                this.tableKT_zdarzenLink21.TP_Pola.TP_Pola_TPK = "";
                                this.tableKT_zdarzenLink21.Symb_GRZ.Symb_GRZ = "";
                                this.v_Jest_3 = false;
                            }
                        }
                    }
                }
                #pragma warning restore 162
            }
            // Reattached here for both branches, balancing the detach at the top of the method.
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Passes keys to the child program when there is one, ignores its result, and always
        /// returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
