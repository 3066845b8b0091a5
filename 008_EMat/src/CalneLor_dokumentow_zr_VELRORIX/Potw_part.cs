/*
 * Looks up the partner documents of the parent Drukuj's current document and marks them confirmed
 * and accepted. It checks two tables, one holding Dokoper rows and one holding DokOperWyp rows.
 * Run builds both table buffers and their filtered data sources, then loads one row through
 * RowLoadData, which calls DataInitialize to fill the query parameters from parent.tableDokoper
 * and read the first matching row of each source. RowInitialize then reads the parent's
 * tableSDokLink39 flags and either shows a message or sets Potw and Akcept in the found buffers,
 * and Run writes both buffers back with Update. The two boolean properties record whether each
 * partner row was found, and they feed both the message and the update.
 */
namespace CalneLor_dokumentow_zr_VELRORIX
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using LannoDex;

    /// <summary>
    /// <para>class CalneLor_dokumentow_zr_VELRORIX.Potw_part</para>
    /// </summary>
    public class Potw_part
    {
        /// <summary>
        /// Created fresh in each Run and pushed onto FormStack for the run's duration; RowLoadData
        /// uses its CurrentDataRow and DisableKeys, and Run uses its mode flags to decide on
        /// writing.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Holds the field registrations made in RegisterFields: getters, setters and dirty readers
        /// for the two flags and for the key and status columns of both table buffers.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// True after DataInitialize found a matching row in the Dokoper source, and false after a
        /// search with no match.
        /// </summary>
        public bool field_v_jest_partner_EMAT;
        /// <summary>
        /// Set by the property setter only when the value actually changes; cleared by ResetDirty
        /// after each load, so a true value means a change made after loading.
        /// </summary>
        public bool isDirty_v_jest_partner_EMAT;
        public bool field_v_jes_partner_wyp;
        public bool isDirty_v_jes_partner_wyp;
        [ParentProgram(false, true)]
        public Drukuj parent;
        /// <summary>
        /// Assigned in InitDatabase; until then DataInitialize's null checks skip both the query
        /// and the read for this table.
        /// </summary>
        private DataEngine DataSource1tableDokoper;
        private DataEngine DataSource13tableDokOperWyp;
        /// <summary>
        /// Record buffer for the partner Dokoper row; DataInitialize fills it from the source or
        /// zeroes it, and Run's Update writes it back.
        /// </summary>
        public TableDokoper tableDokoperLink1 = new TableDokoper();
        public TableDokOperWyp tableDokOperWypLink13 = new TableDokOperWyp();
        /// <summary>
        /// Only this helper is assigned in this class, lazily in RowInitialize; the null checks in
        /// Terminate, CloseForm and ProcessKeys let them skip any helper that was never provided.
        /// </summary>
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        private const string format_v_jest_partner_EMAT = "X";
        private const string format_v_jes_partner_wyp = "X";
        private EventHandler updateHandler_v_jest_partner_EMAT;
        private EventHandler updateHandler_v_jes_partner_wyp;

        /// <summary>
        /// Leaves parent null, so Run can work only after parent has been assigned from outside.
        /// </summary>
        public Potw_part()
        {
            RegisterFields();
            return;
        }

        /// <summary>
        /// RegisterFields runs after parent is set, but it reads only this object's own fields and
        /// buffers.
        /// </summary>
        public Potw_part(Drukuj parentControl)
        {
            parent = parentControl;
            RegisterFields();
            return;
        }

        /// <summary>
        /// Returns the same literal mask that the _String accessors pass to Language.Str and
        /// Language.ValBool.
        /// </summary>
        public virtual String Formatv_jest_partner_EMAT
        {
            get
            {
                return ("X");
            }
        }
        /// <summary>
        /// Setting the same value again does nothing: no dirty flag and no event.
        /// </summary>
        public virtual Boolean v_jest_partner_EMAT
        {
            get
            {
                Boolean RetValue;
                RetValue = this.field_v_jest_partner_EMAT;
                return ((Boolean)(RetValue));
            }
            set
            {
                if (this.field_v_jest_partner_EMAT != (value))
                {
                    this.field_v_jest_partner_EMAT = value;
                    this.isDirty_v_jest_partner_EMAT = true;
                    if (updateHandler_v_jest_partner_EMAT != null)
                    {
                        // The handler is invoked with this object as sender and null event
                        // arguments, so subscribers must not rely on args.
                        updateHandler_v_jest_partner_EMAT((Object)this, (EventArgs)null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of the flag formatted with the "X" mask; its setter routes through the boolean
        /// property, so dirty tracking and the event still apply.
        /// </summary>
        public virtual String v_jest_partner_EMAT_String
        {
            get
            {
                String RetValue;
                RetValue = Language.Str((Object)this.v_jest_partner_EMAT, (String)"X");
                return ((String)RetValue);
            }
            set
            {
                // Passes false as the default, with null for the string-array argument, into
                // Language.ValBool.
                this.v_jest_partner_EMAT = Language.ValBool((String)value, (String)"X", (String[])null, (Boolean)false);
            }
        }

        public virtual String Formatv_jes_partner_wyp
        {
            get
            {
                return ("X");
            }
        }
        /// <summary>
        /// Same change-only semantics as v_jest_partner_EMAT, for the DokOperWyp partner row.
        /// </summary>
        public virtual Boolean v_jes_partner_wyp
        {
            get
            {
                Boolean RetValue;
                RetValue = this.field_v_jes_partner_wyp;
                return ((Boolean)(RetValue));
            }
            set
            {
                if (this.field_v_jes_partner_wyp != (value))
                {
                    this.field_v_jes_partner_wyp = value;
                    this.isDirty_v_jes_partner_wyp = true;
                    if (updateHandler_v_jes_partner_wyp != null)
                    {
                        updateHandler_v_jes_partner_wyp((Object)this, (EventArgs)null);
                    }
                }
            }
        }

        public virtual String v_jes_partner_wyp_String
        {
            get
            {
                String RetValue;
                RetValue = Language.Str((Object)this.v_jes_partner_wyp, (String)"X");
                return ((String)RetValue);
            }
            set
            {
                this.v_jes_partner_wyp = Language.ValBool((String)value, (String)"X", (String[])null, (Boolean)false);
            }
        }

        /// <summary>
        /// The Synchronized attribute makes add and remove lock on this instance, so concurrent
        /// subscriptions cannot lose a handler; invocation in the setter is not locked.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_partner_EMAT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_v_jest_partner_EMAT += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_v_jest_partner_EMAT -= value;
            }
        }

        public event EventHandler eventUpdate_v_jes_partner_wyp
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_v_jes_partner_wyp += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_v_jes_partner_wyp -= value;
            }
        }

        /// <summary>
        /// Called from both constructors, so reflect exists before any caller can use it.
        /// </summary>
        private void RegisterFields()
        {

            // Register self
            this.reflect = new FieldStack((Object)this, false);
            // Registers, in order, a getter, a setter through the property (dirty flag and event),
            // a raw setter that writes the backing field directly and bypasses both, and the dirty
            // reader.
            reflect.Register("v-jest partner EMAT", null, typeof(Boolean), () => (Object)this.v_jest_partner_EMAT,
                (val) => {this.v_jest_partner_EMAT = (Boolean)val;},
                (val) => {this.field_v_jest_partner_EMAT = (Boolean)val;},
                () => this.isDirty_v_jest_partner_EMAT);
            // The table columns are registered in the same order as the field list given to
            // SetFields in InitDatabase.
            this.tableDokoperLink1.RegisterRok(reflect);
            this.tableDokoperLink1.RegisterMies(reflect);
            this.tableDokoperLink1.RegisterSyZak(reflect);
            this.tableDokoperLink1.RegisterSyMag(reflect);
            this.tableDokoperLink1.RegisterSyDok(reflect);
            this.tableDokoperLink1.RegisterNrDok(reflect);
            this.tableDokoperLink1.RegisterPotw(reflect);
            this.tableDokoperLink1.RegisterAkcept(reflect);
            // The second flag is registered between the two tables' columns, which keeps the
            // registration order aligned with the layout of the two partner tables.
            reflect.Register("v-jes partner wyp", null, typeof(Boolean), () => (Object)this.v_jes_partner_wyp,
                (val) => {this.v_jes_partner_wyp = (Boolean)val;},
                (val) => {this.field_v_jes_partner_wyp = (Boolean)val;},
                () => this.isDirty_v_jes_partner_wyp);
            this.tableDokOperWypLink13.RegisterRok(reflect);
            this.tableDokOperWypLink13.RegisterMies(reflect);
            this.tableDokOperWypLink13.RegisterSyZak(reflect);
            this.tableDokOperWypLink13.RegisterSyStan(reflect);
            this.tableDokOperWypLink13.RegisterSyMOd(reflect);
            this.tableDokOperWypLink13.RegisterSyDok(reflect);
            this.tableDokOperWypLink13.RegisterNrDok(reflect);
            this.tableDokOperWypLink13.RegisterPotw(reflect);
            this.tableDokOperWypLink13.RegisterAkcept(reflect);
            return;
        }

        /// <summary>
        /// Clears the form flags and both buffers' own dirty state; called after each load, so
        /// values set while reading rows do not count as edits.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_jest_partner_EMAT = false;
            this.isDirty_v_jes_partner_wyp = false;
            tableDokoperLink1.ResetDirty();
            tableDokOperWypLink13.ResetDirty();
            return;
        }

        /// <summary>
        /// Static factory equivalent to the parent-taking constructor.
        /// </summary>
        public static Potw_part Provide(Drukuj parentControl)
        {
            return new Potw_part(parentControl);
        }

        /// <summary>
        /// Runs once per loaded row, after DataInitialize has set both flags, and only changes the
        /// buffers; the writes happen in Run.
        /// </summary>
        private void RowInitialize()
        {
            // The first partner table is handled only when MM and AutoMM are both set and
            // Rozch.Plus_minus_P is not empty.
            if (this.parent.tableSDokLink39.MM.Tak_Nie_P && this.parent.tableSDokLink39.AutoMM.Tak_Nie_P && (!Strings.StrEquals(this.parent.tableSDokLink39.Rozch.Plus_minus_P, "")))
            {
                // If no partner row was found, this shows a message. Its text is followed by the
                // parent's SyZak, SyMag and NrDok values, each formatted with its own mask and
                // separated by "/" and "//". The helper is fetched again from ClassRepository on
                // every call.
                if (!this.v_jest_partner_EMAT)
                {
                    ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                    ProgiKomunikat_Plus_zabezp_.Run("Nie można znaleźć dokumentu partnerskiego dla&dok." + Language.Str(this.parent.tableDokoper.SyZak.SY_zakladu_Z, (String)"#3P0Z0") + "/" + Language.Str(this.parent.tableDokoper.SyMag.SY_magazynu_Z, (String)"#2P0Z0") + "//" + Language.Str(this.parent.tableDokoper.NrDok.NR_dokumentu, (String)"#6P0Z0"));
                }
                // When the partner exists, its Potw and Akcept are both forced true in the buffer.
                // Values already true stay true, and nothing is ever cleared here.
                if (this.v_jest_partner_EMAT)
                {
                    this.tableDokoperLink1.Potw.Tak_Nie_P = true;
                }
                if (this.v_jest_partner_EMAT)
                {
                    this.tableDokoperLink1.Akcept.Tak_Nie_P = true;
                }
            }
            // Same pattern for the DokOperWyp partner, gated by Zuz and AutoWyp instead of MM and
            // AutoMM, with the same Rozch condition.
            if (this.parent.tableSDokLink39.Zuz.Tak_Nie_P && this.parent.tableSDokLink39.AutoWyp.Tak_Nie_P && (!Strings.StrEquals(this.parent.tableSDokLink39.Rozch.Plus_minus_P, "")))
            {
                // The message reuses the parent's Dokoper keys, so its text is identical for
                // either table.
                if (!this.v_jes_partner_wyp)
                {
                    ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                    ProgiKomunikat_Plus_zabezp_.Run("Nie można znaleźć dokumentu partnerskiego dla&dok." + Language.Str(this.parent.tableDokoper.SyZak.SY_zakladu_Z, (String)"#3P0Z0") + "/" + Language.Str(this.parent.tableDokoper.SyMag.SY_magazynu_Z, (String)"#2P0Z0") + "//" + Language.Str(this.parent.tableDokoper.NrDok.NR_dokumentu, (String)"#6P0Z0"));
                }
                if (this.v_jes_partner_wyp)
                {
                    this.tableDokOperWypLink13.Potw.Tak_Nie_P = true;
                }
                if (this.v_jes_partner_wyp)
                {
                    this.tableDokOperWypLink13.Akcept.Tak_Nie_P = true;
                }
            }
            return;
        }

        /// <summary>
        /// Must run before DataInitialize, since it assigns the data sources that DataInitialize
        /// checks for null and queries.
        /// </summary>
        private void InitDatabase()
        {
            // Limits the buffer to the key columns plus Potw and Akcept, which are the only
            // columns read, reset or changed here.
            tableDokoperLink1.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Potw,Akcept");
            tableDokoperLink1.CreateTable();
            // Every key column is compared for equality with its Min parameter, so at most the
            // exact partner document matches.
            tableDokoperLink1.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            // Orders the source by the table's first key, ascending if the flag means ascending,
            // so row 0 is deterministic when several rows match.
            tableDokoperLink1.SetOrder(tableDokoperLink1.GetKey(1, true));
            // Taken after the fields, filter and order have been set, so the source reflects them.
            DataSource1tableDokoper = tableDokoperLink1.GetSource();
            // The second table adds SyStan and SyMOd to its key and filter, but otherwise the
            // setup is the same.
            tableDokOperWypLink13.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,Potw,Akcept");
            tableDokOperWypLink13.CreateTable();
            tableDokOperWypLink13.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            tableDokOperWypLink13.SetOrder(tableDokOperWypLink13.GetKey(1, true));
            DataSource13tableDokOperWyp = tableDokOperWypLink13.GetSource();
        }

        /// <summary>
        /// Sequence: register control, build sources, load and process rows until RowLoadData
        /// returns false, then terminate helpers and unregister the control.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Pushed before any loading so the stack's top is this run's control while rows are
            // processed; removed only after Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData both loads row i and decides whether to continue; see its CurrentDataRow
            // check for how many iterations result.
            for (Int32 i = 0; RowLoadData(i); i ++)
            {
                RowInitialize();
                // Create, update and delete modes all perform the same two Updates, so every
                // active mode writes both buffers back, and a mode set counts more than once.
                if (executionControl.IsCreateMode)
                {
                    tableDokoperLink1.Update();
                    tableDokOperWypLink13.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableDokoperLink1.Update();
                    tableDokOperWypLink13.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableDokoperLink1.Update();
                    tableDokOperWypLink13.Update();
                }
                // Lets the application process pending events between rows.
                executionControl.ApplicationEvents();
            }
            // Helpers are terminated while this control is still on FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Forwards termination to each helper that was provided; helpers left null are skipped.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
        }

        /// <summary>
        /// Same null-guarded forwarding as Terminate, for closing the helpers' forms.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
        }

        /// <summary>
        /// Returns true when row RowNumber was loaded. Keys stay disabled for the duration and are
        /// re-enabled on every return path.
        /// </summary>
        public virtual Boolean RowLoadData(Int32 RowNumber)
        {
            executionControl.DisableKeys = true;
            Boolean found;
            Boolean disableCurrent = true;
            found = false;
            
            // The unbraced outer if wraps the braced block. Because disableCurrent is always true,
            // any call made while CurrentDataRow is not -1 returns false at once. So after the
            // first load sets CurrentDataRow to 0, the next loop pass in Run stops, and Run
            // processes at most one row.
            if (this.executionControl.CurrentDataRow != -1)
            if (disableCurrent)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            
            // The row number is recorded whatever DataInitialize returns, which is what later
            // makes the check above end the loop.
            found = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            
            if (found)
            {
                // Called after loading because DataInitialize sets both flags through their
                // properties, which marks them dirty.
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Searches both partner tables with keys taken from parent.tableDokoper. RowNumber is not
        /// used: each call reads only row 0 of each source. Both buffers are filled or zeroed, and
        /// the result is always true.
        /// </summary>
        private Boolean DataInitialize(Int32 RowNumber)
        {
            // Clears any identity left from a previous read before new rows are read.
            tableDokoperLink1.ResetIdentity();
            tableDokOperWypLink13.ResetIdentity();
                if (this.DataSource1tableDokoper != null)
                {
                    // Each key is supplied as a Min and a Max parameter with the same value, so
                    // only an exact key is looked for.
                    DataSource1tableDokoper.AddQuery("RokMin", tableDokoperLink1.PrepareRok( (Decimal)(parent.tableDokoper.Rok.Rok)));
                    DataSource1tableDokoper.AddQuery("RokMax", tableDokoperLink1.PrepareRok( (Decimal)(parent.tableDokoper.Rok.Rok)));
                    DataSource1tableDokoper.AddQuery("MiesMin", tableDokoperLink1.PrepareMies( (Decimal)(parent.tableDokoper.Mies)));
                    DataSource1tableDokoper.AddQuery("MiesMax", tableDokoperLink1.PrepareMies( (Decimal)(parent.tableDokoper.Mies)));
                    // Partner.Konto_anal_ is split in two. SyZak is the value with its last two
                    // digits removed, divided by 100, and SyMag is those last two digits. For
                    // example, 1234 gives (1234 - 34) / 100 = 12 for SyZak and 34 for SyMag.
                    DataSource1tableDokoper.AddQuery("SyZakMin", tableDokoperLink1.PrepareSyZak( Numbers.div((parent.tableDokoper.Partner.Konto_anal_ - (parent.tableDokoper.Partner.Konto_anal_ % 100)), 100)));
                    DataSource1tableDokoper.AddQuery("SyZakMax", tableDokoperLink1.PrepareSyZak( Numbers.div((parent.tableDokoper.Partner.Konto_anal_ - (parent.tableDokoper.Partner.Konto_anal_ % 100)), 100)));
                    DataSource1tableDokoper.AddQuery("SyMagMin", tableDokoperLink1.PrepareSyMag( (Decimal)((parent.tableDokoper.Partner.Konto_anal_ % 100))));
                    DataSource1tableDokoper.AddQuery("SyMagMax", tableDokoperLink1.PrepareSyMag( (Decimal)((parent.tableDokoper.Partner.Konto_anal_ % 100))));
                    // The document type comes from PartSyDok of the parent, not from its own
                    // SyDok.
                    DataSource1tableDokoper.AddQuery("SyDokMin", tableDokoperLink1.PrepareSyDok( parent.tableDokoper.PartSyDok.SY_dokumentu_Z));
                    DataSource1tableDokoper.AddQuery("SyDokMax", tableDokoperLink1.PrepareSyDok( parent.tableDokoper.PartSyDok.SY_dokumentu_Z));
                    // The document number is parsed from the text of DowodKth.Tresc with the "#6"
                    // mask.
                    DataSource1tableDokoper.AddQuery("NrDokMin", tableDokoperLink1.PrepareNrDok( Language.Val((String)parent.tableDokoper.DowodKth.Tresc, (String)"#6")));
                    DataSource1tableDokoper.AddQuery("NrDokMax", tableDokoperLink1.PrepareNrDok( Language.Val((String)parent.tableDokoper.DowodKth.Tresc, (String)"#6")));
                    // Rebuilds the source after all parameters are set; HasRow and ReadRow below
                    // read its result.
                    DataSource1tableDokoper.ReinitSource();
                }
                if (this.DataSource1tableDokoper != null)
                {
                    // Only the first row in key order is read; any further matches are ignored.
                    if (this.DataSource1tableDokoper.HasRow(0))
                    {
                        {
                            DataRowView row;
                            row = DataSource1tableDokoper.ReadRow(0);
                            // Identity is read first, so the later Update targets this existing
                            // row.
                            tableDokoperLink1.ReadIdentity(row);
                            tableDokoperLink1.ReadRok(row);
                            tableDokoperLink1.ReadMies(row);
                            tableDokoperLink1.ReadSyZak(row);
                            tableDokoperLink1.ReadSyMag(row);
                            tableDokoperLink1.ReadSyDok(row);
                            tableDokoperLink1.ReadNrDok(row);
                            tableDokoperLink1.ReadPotw(row);
                            tableDokoperLink1.ReadAkcept(row);
                            // Set through the property, so a change marks it dirty and raises its
                            // event; RowLoadData then clears the dirty flag.
                            this.v_jest_partner_EMAT = true;
                        }
                    }
                    else
                    {
                        {
                            // When there is no match, the buffer is cleared to zeros, an empty
                            // SyDok and false flags, and its identity is reset. The flag then set
                            // to false keeps RowInitialize from changing this buffer.
                            tableDokoperLink1.ResetIdentity();
                            tableDokoperLink1.Rok.Rok = 0;
                            tableDokoperLink1.Mies = 0;
                            tableDokoperLink1.SyZak.SY_zakladu_Z = 0;
                            tableDokoperLink1.SyMag.SY_magazynu_Z = 0;
                            tableDokoperLink1.SyDok.SY_dokumentu_Z = "";
                            tableDokoperLink1.NrDok.NR_dokumentu = 0;
                            tableDokoperLink1.Potw.Tak_Nie_P = false;
                            tableDokoperLink1.Akcept.Tak_Nie_P = false;
                            this.v_jest_partner_EMAT = false;
                        }
                    }
                }
                if (this.DataSource13tableDokOperWyp != null)
                {
                    DataSource13tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink13.PrepareRok( (Decimal)(parent.tableDokoper.Rok.Rok)));
                    DataSource13tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink13.PrepareRok( (Decimal)(parent.tableDokoper.Rok.Rok)));
                    DataSource13tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink13.PrepareMies( (Decimal)(parent.tableDokoper.Mies)));
                    DataSource13tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink13.PrepareMies( (Decimal)(parent.tableDokoper.Mies)));
                    // Unlike the first table, SyZak here takes the whole Partner.Konto_anal_
                    // value, with no two-digit split.
                    DataSource13tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink13.PrepareSyZak( (Decimal)(parent.tableDokoper.Partner.Konto_anal_)));
                    DataSource13tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink13.PrepareSyZak( (Decimal)(parent.tableDokoper.Partner.Konto_anal_)));
                    // SyStan and SyMOd come from the parent's SyStan and SyMOd Konto_anal_ values.
                    DataSource13tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink13.PrepareSyStan( (Decimal)(parent.tableDokoper.SyStan.Konto_anal_)));
                    DataSource13tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink13.PrepareSyStan( (Decimal)(parent.tableDokoper.SyStan.Konto_anal_)));
                    DataSource13tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink13.PrepareSyMOd( (Decimal)(parent.tableDokoper.SyMOd.Konto_anal_)));
                    DataSource13tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink13.PrepareSyMOd( (Decimal)(parent.tableDokoper.SyMOd.Konto_anal_)));
                    // The document type and number are taken the same way as for the first table.
                    DataSource13tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink13.PrepareSyDok( parent.tableDokoper.PartSyDok.SY_dokumentu_Z));
                    DataSource13tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink13.PrepareSyDok( parent.tableDokoper.PartSyDok.SY_dokumentu_Z));
                    DataSource13tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink13.PrepareNrDok( Language.Val((String)parent.tableDokoper.DowodKth.Tresc, (String)"#6")));
                    DataSource13tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink13.PrepareNrDok( Language.Val((String)parent.tableDokoper.DowodKth.Tresc, (String)"#6")));
                    DataSource13tableDokOperWyp.ReinitSource();
                }
                // Reading follows the same first-row-or-reset logic as the first table, with the
                // two extra key columns.
                if (this.DataSource13tableDokOperWyp != null)
                {
                    if (this.DataSource13tableDokOperWyp.HasRow(0))
                    {
                        {
                            DataRowView row;
                            row = DataSource13tableDokOperWyp.ReadRow(0);
                            tableDokOperWypLink13.ReadIdentity(row);
                            tableDokOperWypLink13.ReadRok(row);
                            tableDokOperWypLink13.ReadMies(row);
                            tableDokOperWypLink13.ReadSyZak(row);
                            tableDokOperWypLink13.ReadSyStan(row);
                            tableDokOperWypLink13.ReadSyMOd(row);
                            tableDokOperWypLink13.ReadSyDok(row);
                            tableDokOperWypLink13.ReadNrDok(row);
                            tableDokOperWypLink13.ReadPotw(row);
                            tableDokOperWypLink13.ReadAkcept(row);
                            // Marks the DokOperWyp partner as found for RowInitialize's second
                            // branch.
                            this.v_jes_partner_wyp = true;
                        }
                    }
                    else
                    {
                        {
                            tableDokOperWypLink13.ResetIdentity();
                            tableDokOperWypLink13.Rok.Rok = 0;
                            tableDokOperWypLink13.Mies = 0;
                            tableDokOperWypLink13.SyZak.SY_zakladu_Z = 0;
                            tableDokOperWypLink13.SyStan.Konto_anal_ = 0;
                            tableDokOperWypLink13.SyMOd.Konto_anal_ = 0;
                            tableDokOperWypLink13.SyDok.SY_dokumentu_Z = "";
                            tableDokOperWypLink13.NrDok.NR_dokumentu = 0;
                            tableDokOperWypLink13.Potw.Tak_Nie_P = false;
                            tableDokOperWypLink13.Akcept.Tak_Nie_P = false;
                            this.v_jes_partner_wyp = false;
                        }
                    }
                }
            
            // Returned whether or not either partner was found; whether a partner exists is
            // recorded only in the two flags.
            return true;
        }

        /// <summary>
        /// Passes sendKeyBack to each helper that was provided and ignores their results; the
        /// method itself always returns false.
        /// </summary>
        public virtual Boolean ProcessKeys(Boolean sendKeyBack)
        {
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
