/*
 * Loads one row of a TableDokoper table (link 1), keyed by the grandparent program's ve_Rok,
 * ve_Mc, ve_ZakW, ve_MagW, ve_SyDokW and ve_NrDokW values. It then looks up a second row of the
 * same layout (link 14), whose key is built from the first row's Partner, PartSyDok and DowodKth
 * fields. Run drives the sequence: it subscribes to changes, opens both data sources, loads
 * through RowLoadData and DataInitialize, and lets RowInitialize check that the second row points
 * back to the first, starting a sub-program if it does not. It then writes both buffers back
 * according to the execution modes. While the row is open, changes to the three link 1 partner
 * fields re-run the link 14 lookup through the update handlers, so the two links stay in step.
 */
namespace EMat.Dyspon_przes_m_magaz_PROG
{
    using System;
    using System.Data;
    using System.Runtime.CompilerServices;

    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    using EMat.AllPrograms;
    using LannoDex;

    /// <summary>
    /// Holds the state of one run: two TableDokoper buffers, a flag for each telling whether its
    /// row was found, and the sub-program references that Terminate, CloseForm and ProcessKeys
    /// reach.
    /// </summary>
    public class Para
    {
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool when v_jest is shown or parsed as
        /// text.
        /// </summary>
        private const string format_v_jest = "X";
        private const string format_v_jest_para = "X";
        /// <summary>
        /// Created fresh in each Run call and pushed on FormStack for its duration; RowLoadData
        /// uses its CurrentDataRow to stop loading after one row and toggles DisableKeys around
        /// each load.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Null until InitDatabase runs; every query step checks for null, so a handler that fires
        /// before then does nothing.
        /// </summary>
        private DataEngine DataSource1tableDokoper;
        /// <summary>
        /// Same rule as the link 1 source; LoadTableRow14tableDokoper skips its query and its read
        /// while this is null.
        /// </summary>
        private DataEngine DataSource14tableDokoper;
        /// <summary>
        /// Set by RowInitialize when the pair check fails, and kept so that Terminate, CloseForm
        /// and ProcessKeys can reach the sub-program afterwards.
        /// </summary>
        public INaprawa_Auto_MM_PROC ProgNaprawa_Auto_MM_PROC;
        /// <summary>
        /// Like the field above, each of these sub-program references is only called on when it is
        /// non-null.
        /// </summary>
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        /// <summary>
        /// Backing delegate for eventUpdate_v_jest; the v_jest setter raises it only when the value
        /// really changes.
        /// </summary>
        private System.EventHandler updateHandler_v_jest;
        private System.EventHandler updateHandler_v_jest_para;
        /// <summary>
        /// Raw value behind v_jest, true when DataInitialize found the link 1 row. Writing it
        /// directly skips the dirty flag and the event, which the raw setter registered with
        /// FieldStack relies on.
        /// </summary>
        public bool field_v_jest;
        /// <summary>
        /// Buffer for the row keyed by the grandparent's values; its Partner, PartSyDok and
        /// DowodKth fields supply the key for link 14.
        /// </summary>
        public TableDokoper tableDokoperLink1;
        /// <summary>
        /// Set by the v_jest setter on a change and cleared by ResetDirty after each load, so it
        /// only reports changes made after the row was read.
        /// </summary>
        public bool isDirty_v_jest;
        public bool field_v_jest_para;
        /// <summary>
        /// Buffer for the row whose key is computed from link 1; when no such row exists it is
        /// pre-filled with that key and with empty partner fields.
        /// </summary>
        public TableDokoper tableDokoperLink14;
        public bool isDirty_v_jest_para;
        [ParentProgram(false, true)]
        public Spr_DokOper parent;
        /// <summary>
        /// Both constructors create the two buffers before RegisterFields, because that method
        /// registers the buffers' fields with the FieldStack and needs them to exist.
        /// </summary>
        public Para()
        {
            this.tableDokoperLink1 = new TableDokoper();
            this.tableDokoperLink14 = new TableDokoper();
            this.RegisterFields();
        }

        /// <summary>
        /// The parameterless constructor leaves parent null, so parent has to be assigned before
        /// Run: DataInitialize, LoadTableRow14tableDokoper and RowInitialize read every key value
        /// through parent.parent.
        /// </summary>
        public Para(Spr_DokOper parentControl)
        {
            this.parent = parentControl;
            this.tableDokoperLink1 = new TableDokoper();
            this.tableDokoperLink14 = new TableDokoper();
            this.RegisterFields();
        }

        /// <summary>
        /// Exposes the format constant, so callers can format v_jest the same way v_jest_String
        /// does.
        /// </summary>
        public virtual string Formatv_jest
        {
            get
            {
                return format_v_jest;
            }
        }

        /// <summary>
        /// Add and remove are synchronized on the instance, so concurrent subscriptions do not lose
        /// handlers; raising the event in the setter takes no lock.
        /// </summary>
        public event System.EventHandler eventUpdate_v_jest
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.updateHandler_v_jest = (System.EventHandler)Delegate.Combine(this.updateHandler_v_jest, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.updateHandler_v_jest = (System.EventHandler)Delegate.Remove(this.updateHandler_v_jest, value);
            }
        }

        /// <summary>
        /// Assigning the value it already holds does nothing: no dirty flag and no event. A real
        /// change marks the field dirty and raises eventUpdate_v_jest with null event args.
        /// </summary>
        public virtual bool v_jest
        {
            get
            {
                return this.field_v_jest;
            }
            set
            {
                if (this.field_v_jest != value)
                {
                    this.field_v_jest = value;
                    this.isDirty_v_jest = true;
                    if (null != this.updateHandler_v_jest)
                    {
                        this.updateHandler_v_jest(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of v_jest through format_v_jest; the setter parses with Language.ValBool and
        /// goes through the v_jest setter, so a parsed change also marks the field dirty and raises
        /// the event.
        /// </summary>
        public virtual string v_jest_String
        {
            get
            {
                return Language.Str(this.v_jest, format_v_jest);
            }
            set
            {
                this.v_jest = Language.ValBool(value, format_v_jest, null, false);
            }
        }

        public virtual string Formatv_jest_para
        {
            get
            {
                return format_v_jest_para;
            }
        }

        public event System.EventHandler eventUpdate_v_jest_para
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.updateHandler_v_jest_para = (System.EventHandler)Delegate.Combine(this.updateHandler_v_jest_para, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.updateHandler_v_jest_para = (System.EventHandler)Delegate.Remove(this.updateHandler_v_jest_para, value);
            }
        }

        /// <summary>
        /// Same change-only rule as v_jest; DataInitialize and LoadTableRow14tableDokoper set it to
        /// report whether the link 14 row was found.
        /// </summary>
        public virtual bool v_jest_para
        {
            get
            {
                return this.field_v_jest_para;
            }
            set
            {
                if (this.field_v_jest_para != value)
                {
                    this.field_v_jest_para = value;
                    this.isDirty_v_jest_para = true;
                    if (null != this.updateHandler_v_jest_para)
                    {
                        this.updateHandler_v_jest_para(this, null);
                    }
                }
            }
        }

        public virtual string v_jest_para_String
        {
            get
            {
                return Language.Str(this.v_jest_para, format_v_jest_para);
            }
            set
            {
                this.v_jest_para = Language.ValBool(value, format_v_jest_para, null, false);
            }
        }

        /// <summary>
        /// This handler and the two below fire on changes to link 1's Partner.Konto_anal_,
        /// PartSyDok.SY_dokumentu_Z and DowodKth.Nr_dokumentu_1. These are the three values the
        /// link 14 key is built from, so each change repeats the link 14 lookup.
        /// </summary>
        private void Update_PartnerTableDokoperLink1(object sender, System.EventArgs e)
        {
            this.LoadTableRow14tableDokoper();
        }

        private void Update_PartSyDokTableDokoperLink1(object sender, System.EventArgs e)
        {
            this.LoadTableRow14tableDokoper();
        }

        private void Update_DowodKthTableDokoperLink1(object sender, System.EventArgs e)
        {
            this.LoadTableRow14tableDokoper();
        }

        /// <summary>
        /// Repeats the link 14 half of DataInitialize. The key is split from link 1's
        /// Partner.Konto_anal_: for 1203, SyZak is (1203 - 3) / 100 = 12 and SyMag is 1203 % 100 =
        /// 3. SyDok comes from PartSyDok, NrDok from DowodKth.Nr_dokumentu_1 read as a number with
        /// "#6", and Rok and Mies from the grandparent.
        /// </summary>
        private void LoadTableRow14tableDokoper()
        {
            if (null != this.DataSource14tableDokoper)
            {
                // Min and Max always get the same value, so each query asks for an exact key; the
                // where filter set in InitDatabase refers only to the Min parameters.
                this.DataSource14tableDokoper.AddQuery("RokMin", this.tableDokoperLink14.PrepareRok(this.parent.parent.ve_Rok.Rok));
                this.DataSource14tableDokoper.AddQuery("RokMax", this.tableDokoperLink14.PrepareRok(this.parent.parent.ve_Rok.Rok));
                this.DataSource14tableDokoper.AddQuery("MiesMin", this.tableDokoperLink14.PrepareMies(this.parent.parent.ve_Mc.Miesiac));
                this.DataSource14tableDokoper.AddQuery("MiesMax", this.tableDokoperLink14.PrepareMies(this.parent.parent.ve_Mc.Miesiac));
                // Subtracting the remainder first leaves a multiple of 100, so the division has no
                // remainder.
                this.DataSource14tableDokoper.AddQuery("SyZakMin", this.tableDokoperLink14.PrepareSyZak(Numbers.div(this.tableDokoperLink1.Partner.Konto_anal_ - this.tableDokoperLink1.Partner.Konto_anal_ % 100, 100)));
                this.DataSource14tableDokoper.AddQuery("SyZakMax", this.tableDokoperLink14.PrepareSyZak(Numbers.div(this.tableDokoperLink1.Partner.Konto_anal_ - this.tableDokoperLink1.Partner.Konto_anal_ % 100, 100)));
                this.DataSource14tableDokoper.AddQuery("SyMagMin", this.tableDokoperLink14.PrepareSyMag(this.tableDokoperLink1.Partner.Konto_anal_ % 100));
                this.DataSource14tableDokoper.AddQuery("SyMagMax", this.tableDokoperLink14.PrepareSyMag(this.tableDokoperLink1.Partner.Konto_anal_ % 100));
                this.DataSource14tableDokoper.AddQuery("SyDokMin", this.tableDokoperLink14.PrepareSyDok(this.tableDokoperLink1.PartSyDok.SY_dokumentu_Z));
                this.DataSource14tableDokoper.AddQuery("SyDokMax", this.tableDokoperLink14.PrepareSyDok(this.tableDokoperLink1.PartSyDok.SY_dokumentu_Z));
                this.DataSource14tableDokoper.AddQuery("NrDokMin", this.tableDokoperLink14.PrepareNrDok(Language.Val(this.tableDokoperLink1.DowodKth.Nr_dokumentu_1, "#6")));
                this.DataSource14tableDokoper.AddQuery("NrDokMax", this.tableDokoperLink14.PrepareNrDok(Language.Val(this.tableDokoperLink1.DowodKth.Nr_dokumentu_1, "#6")));
                this.DataSource14tableDokoper.ReinitSource();
            }
            if (null != this.DataSource14tableDokoper)
            {
                // Only the first row of the result is read, in the order set by SetOrder in
                // InitDatabase.
                if (this.DataSource14tableDokoper.HasRow(0))
                {
                    DataRowView row = (DataRowView)this.DataSource14tableDokoper.ReadRow(0);
                    this.tableDokoperLink14.ReadIdentity(row);
                    this.tableDokoperLink14.ReadRok(row);
                    this.tableDokoperLink14.ReadMies(row);
                    this.tableDokoperLink14.ReadSyZak(row);
                    this.tableDokoperLink14.ReadSyMag(row);
                    this.tableDokoperLink14.ReadSyDok(row);
                    this.tableDokoperLink14.ReadNrDok(row);
                    this.tableDokoperLink14.ReadPartner(row);
                    this.tableDokoperLink14.ReadPartSyDok(row);
                    this.tableDokoperLink14.ReadDowodKth(row);
                    // v_jest_para is set only after every field is read, so its event sees a fully
                    // loaded buffer.
                    this.v_jest_para = true;
                }
                else
                {
                    // When no row matches, the buffer keeps the computed key and clears the three
                    // partner fields, so RowInitialize then sees Konto_anal_ 0 and an empty
                    // PartSyDok. On a match, ReadIdentity replaces the previous identity instead.
                    this.tableDokoperLink14.ResetIdentity();
                    this.tableDokoperLink14.Rok.Rok = this.parent.parent.ve_Rok.Rok;
                    this.tableDokoperLink14.Mies = this.parent.parent.ve_Mc.Miesiac;
                    this.tableDokoperLink14.SyZak.SY_zakladu_Z = (int)(Numbers.div(this.tableDokoperLink1.Partner.Konto_anal_ - this.tableDokoperLink1.Partner.Konto_anal_ % 100, 100));
                    this.tableDokoperLink14.SyMag.SY_magazynu_Z = this.tableDokoperLink1.Partner.Konto_anal_ % 100;
                    this.tableDokoperLink14.SyDok.SY_dokumentu_Z = this.tableDokoperLink1.PartSyDok.SY_dokumentu_Z;
                    // Language.Val with "#6" turns the text document number into a number, which
                    // is cast to int for NR_dokumentu.
                    this.tableDokoperLink14.NrDok.NR_dokumentu = (int)(Language.Val(this.tableDokoperLink1.DowodKth.Nr_dokumentu_1, "#6"));
                    this.tableDokoperLink14.Partner.Konto_anal_ = 0;
                    this.tableDokoperLink14.PartSyDok.SY_dokumentu_Z = "";
                    this.tableDokoperLink14.DowodKth.Nr_dokumentu_1 = "";
                    this.v_jest_para = false;
                }
            }
        }

        /// <summary>
        /// Subscribes to the three link 1 fields that feed the link 14 key. Run subscribes once at
        /// the start, and DataInitialize unsubscribes before reading and subscribes again
        /// afterwards, so reading a row does not trigger the lookup three extra times.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableDokoperLink1.Partner.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_PartnerTableDokoperLink1);
            this.tableDokoperLink1.PartSyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.Update_PartSyDokTableDokoperLink1);
            this.tableDokoperLink1.DowodKth.eventUpdate_Nr_dokumentu_1 += new System.EventHandler(this.Update_DowodKthTableDokoperLink1);
        }

        /// <summary>
        /// Uses new delegate instances; delegates compare by target and method, so these match the
        /// ones added in RegisterUpdateHandlers.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableDokoperLink1.Partner.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_PartnerTableDokoperLink1);
            this.tableDokoperLink1.PartSyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.Update_PartSyDokTableDokoperLink1);
            this.tableDokoperLink1.DowodKth.eventUpdate_Nr_dokumentu_1 -= new System.EventHandler(this.Update_DowodKthTableDokoperLink1);
        }

        /// <summary>
        /// Registers v-jest, then link 1's nine fields, then v-jest para, then link 14's nine
        /// fields, all in one FieldStack. Each flag gets four delegates: a getter, a setter through
        /// the property (dirty flag and event), a raw setter that writes only the backing field,
        /// and a dirty query.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.reflect.Register("v-jest", null, typeof(bool), new FieldStack.GetValue(delegate()
            {
                return this.v_jest;
            })
            , new FieldStack.SetValue(delegate(object val)
            {
                this.v_jest = (bool)val;
            })
            , new FieldStack.SetValue(delegate(object val)
            {
                this.field_v_jest = (bool)val;
            })
            , new FieldStack.IsDirty(delegate()
            {
                return this.isDirty_v_jest;
            })
            );
            this.tableDokoperLink1.RegisterRok(this.reflect);
            this.tableDokoperLink1.RegisterMies(this.reflect);
            this.tableDokoperLink1.RegisterSyZak(this.reflect);
            this.tableDokoperLink1.RegisterSyMag(this.reflect);
            this.tableDokoperLink1.RegisterSyDok(this.reflect);
            this.tableDokoperLink1.RegisterNrDok(this.reflect);
            this.tableDokoperLink1.RegisterPartner(this.reflect);
            this.tableDokoperLink1.RegisterPartSyDok(this.reflect);
            this.tableDokoperLink1.RegisterDowodKth(this.reflect);
            this.reflect.Register("v-jest para", null, typeof(bool), new FieldStack.GetValue(delegate()
            {
                return this.v_jest_para;
            })
            , new FieldStack.SetValue(delegate(object val)
            {
                this.v_jest_para = (bool)val;
            })
            , new FieldStack.SetValue(delegate(object val)
            {
                this.field_v_jest_para = (bool)val;
            })
            , new FieldStack.IsDirty(delegate()
            {
                return this.isDirty_v_jest_para;
            })
            );
            this.tableDokoperLink14.RegisterRok(this.reflect);
            this.tableDokoperLink14.RegisterMies(this.reflect);
            this.tableDokoperLink14.RegisterSyZak(this.reflect);
            this.tableDokoperLink14.RegisterSyMag(this.reflect);
            this.tableDokoperLink14.RegisterSyDok(this.reflect);
            this.tableDokoperLink14.RegisterNrDok(this.reflect);
            this.tableDokoperLink14.RegisterPartner(this.reflect);
            this.tableDokoperLink14.RegisterPartSyDok(this.reflect);
            this.tableDokoperLink14.RegisterDowodKth(this.reflect);
        }

        /// <summary>
        /// Called after every load, so the values written while reading rows, including v_jest and
        /// v_jest_para, do not count as changes.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_jest = false;
            this.isDirty_v_jest_para = false;
            this.tableDokoperLink1.ResetDirty();
            this.tableDokoperLink14.ResetDirty();
        }

        /// <summary>
        /// Factory with the same effect as the constructor that takes the parent.
        /// </summary>
        public static Para Provide(Spr_DokOper parentControl)
        {
            return new Para(parentControl);
        }

        /// <summary>
        /// Acts only when the link 1 row was found. The sub-program is started if link 14 is
        /// missing or does not point back. Its Partner.Konto_anal_ must equal ZakW * 100 + MagW (12
        /// and 3 give 1203), its PartSyDok must equal link 1's SyDok, and its DowodKth number, read
        /// with "#6", must equal link 1's NrDok. Any single mismatch is enough.
        /// </summary>
        private void RowInitialize()
        {
            if (this.v_jest == true)
            {
                if (this.v_jest_para != true || this.tableDokoperLink14.Partner.Konto_anal_ != this.parent.parent.ve_ZakW.SY_zakladu_Z * 100 + this.parent.parent.ve_MagW.SY_magazynu_Z || !Strings.StrEquals(this.tableDokoperLink14.PartSyDok.SY_dokumentu_Z, this.tableDokoperLink1.SyDok.SY_dokumentu_Z) || Language.Val(this.tableDokoperLink14.DowodKth.Nr_dokumentu_1, "#6") != this.tableDokoperLink1.NrDok.NR_dokumentu)
                {
                    // Obtained from ClassRepository and kept in the field; Run passes the
                    // grandparent's six key values, then the four values derived from link 1's
                    // partner fields, split the same way as the link 14 key.
                    this.ProgNaprawa_Auto_MM_PROC = ClassRepository.Repository.Provide<INaprawa_Auto_MM_PROC>(this);
                    this.ProgNaprawa_Auto_MM_PROC.Run(this.parent.parent.ve_Rok.Rok, this.parent.parent.ve_Mc.Miesiac, this.parent.parent.ve_ZakW.SY_zakladu_Z, this.parent.parent.ve_MagW.SY_magazynu_Z, this.parent.parent.ve_SyDokW.SY_dokumentu_Z, this.parent.parent.ve_NrDokW.NR_dokumentu, (int)(Numbers.div(this.tableDokoperLink1.Partner.Konto_anal_ - this.tableDokoperLink1.Partner.Konto_anal_ % 100, 100)), this.tableDokoperLink1.Partner.Konto_anal_ % 100, this.tableDokoperLink1.PartSyDok.SY_dokumentu_Z, (int)(Language.Val(this.tableDokoperLink1.DowodKth.Nr_dokumentu_1, "#6")));
                }
            }
        }

        /// <summary>
        /// Both buffers get the same field list, filter and ordering; only their parameter values
        /// differ. The sources are stored so that DataInitialize and LoadTableRow14tableDokoper can
        /// query them again.
        /// </summary>
        private void InitDatabase()
        {
            this.tableDokoperLink1.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Partner,PartSyDok,DowodKth");
            this.tableDokoperLink1.CreateTable();
            this.tableDokoperLink1.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            this.tableDokoperLink1.SetOrder(this.tableDokoperLink1.GetKey(1, true));
            this.DataSource1tableDokoper = this.tableDokoperLink1.GetSource();
            this.tableDokoperLink14.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Partner,PartSyDok,DowodKth");
            this.tableDokoperLink14.CreateTable();
            this.tableDokoperLink14.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            this.tableDokoperLink14.SetOrder(this.tableDokoperLink14.GetKey(1, true));
            this.DataSource14tableDokoper = this.tableDokoperLink14.GetSource();
        }

        /// <summary>
        /// Handlers are registered and the control is pushed before InitDatabase. RowLoadData then
        /// loads and RowInitialize checks the pair. Each mode flag that is true calls Update on
        /// both buffers, link 1 before link 14. Because RowLoadData sets CurrentDataRow, its second
        /// call returns false, so the loop body runs at most once per Run.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.RegisterUpdateHandlers();
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            for (int rowNumber = 0; this.RowLoadData(rowNumber); rowNumber++)
            {
                RowInitialize();
                // If more than one mode flag is true, both buffers are updated once for each flag,
                // in create, update, delete order.
                if (this.executionControl.IsCreateMode == true)
                {
                    this.tableDokoperLink1.Update();
                    this.tableDokoperLink14.Update();
                }
                if (this.executionControl.IsUpdateMode == true)
                {
                    this.tableDokoperLink1.Update();
                    this.tableDokoperLink14.Update();
                }
                if (this.executionControl.IsDeleteMode == true)
                {
                    this.tableDokoperLink1.Update();
                    this.tableDokoperLink14.Update();
                }
                this.executionControl.ApplicationEvents();
            }
            // Terminate unsubscribes the handlers before the control is taken off FormStack.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Stops each sub-program that exists, then unsubscribes from link 1; it neither clears the
        /// sub-program fields nor touches the data sources.
        /// </summary>
        public virtual void Terminate()
        {
            if (null != this.ProgNaprawa_Auto_MM_PROC)
            {
                this.ProgNaprawa_Auto_MM_PROC.Terminate();
            }
            if (null != this.ProgGrupy_Zdarzen_F5)
            {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
            if (null != this.ProgGrupy_analityk_WYDRUK)
            {
                this.ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if (null != this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            this.UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Forwards to each sub-program that exists; unlike Terminate, it leaves the change
        /// handlers subscribed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (null != this.ProgNaprawa_Auto_MM_PROC)
            {
                this.ProgNaprawa_Auto_MM_PROC.CloseForm();
            }
            if (null != this.ProgGrupy_Zdarzen_F5)
            {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (null != this.ProgGrupy_analityk_WYDRUK)
            {
                this.ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (null != this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
        }

        /// <summary>
        /// DisableKeys is true while loading and set back to false on each return path. A
        /// CurrentDataRow other than -1 ends loading at once. Otherwise the row is loaded and
        /// CurrentDataRow becomes RowNumber, which is 0 on Run's first call, so the next call
        /// stops.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            // ifexpr1 is always true, so the CurrentDataRow check alone decides whether loading
            // stops.
            bool rc, ifexpr1 = true;
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (ifexpr1 == true)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize returns true on every path it has, so a load reports true after
            // clearing the dirty flags.
            rc = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (rc == true)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Reads link 1 by the grandparent's key, then link 14 by the key derived from link 1. The
        /// handlers are off meanwhile, so reading link 1's partner fields does not start the link
        /// 14 lookup with a half-read row. RowNumber does not enter the queries; each call reads
        /// the first match.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            this.tableDokoperLink1.ResetIdentity();
            this.tableDokoperLink14.ResetIdentity();
            if (null != this.DataSource1tableDokoper)
            {
                this.DataSource1tableDokoper.AddQuery("RokMin", this.tableDokoperLink1.PrepareRok(this.parent.parent.ve_Rok.Rok));
                this.DataSource1tableDokoper.AddQuery("RokMax", this.tableDokoperLink1.PrepareRok(this.parent.parent.ve_Rok.Rok));
                this.DataSource1tableDokoper.AddQuery("MiesMin", this.tableDokoperLink1.PrepareMies(this.parent.parent.ve_Mc.Miesiac));
                this.DataSource1tableDokoper.AddQuery("MiesMax", this.tableDokoperLink1.PrepareMies(this.parent.parent.ve_Mc.Miesiac));
                this.DataSource1tableDokoper.AddQuery("SyZakMin", this.tableDokoperLink1.PrepareSyZak(this.parent.parent.ve_ZakW.SY_zakladu_Z));
                this.DataSource1tableDokoper.AddQuery("SyZakMax", this.tableDokoperLink1.PrepareSyZak(this.parent.parent.ve_ZakW.SY_zakladu_Z));
                this.DataSource1tableDokoper.AddQuery("SyMagMin", this.tableDokoperLink1.PrepareSyMag(this.parent.parent.ve_MagW.SY_magazynu_Z));
                this.DataSource1tableDokoper.AddQuery("SyMagMax", this.tableDokoperLink1.PrepareSyMag(this.parent.parent.ve_MagW.SY_magazynu_Z));
                this.DataSource1tableDokoper.AddQuery("SyDokMin", this.tableDokoperLink1.PrepareSyDok(this.parent.parent.ve_SyDokW.SY_dokumentu_Z));
                this.DataSource1tableDokoper.AddQuery("SyDokMax", this.tableDokoperLink1.PrepareSyDok(this.parent.parent.ve_SyDokW.SY_dokumentu_Z));
                this.DataSource1tableDokoper.AddQuery("NrDokMin", this.tableDokoperLink1.PrepareNrDok(this.parent.parent.ve_NrDokW.NR_dokumentu));
                this.DataSource1tableDokoper.AddQuery("NrDokMax", this.tableDokoperLink1.PrepareNrDok(this.parent.parent.ve_NrDokW.NR_dokumentu));
                this.DataSource1tableDokoper.ReinitSource();
            }
            if (null != this.DataSource1tableDokoper)
            {
                if (this.DataSource1tableDokoper.HasRow(0))
                {
                    DataRowView row = (DataRowView)this.DataSource1tableDokoper.ReadRow(0);
                    this.tableDokoperLink1.ReadIdentity(row);
                    this.tableDokoperLink1.ReadRok(row);
                    this.tableDokoperLink1.ReadMies(row);
                    this.tableDokoperLink1.ReadSyZak(row);
                    this.tableDokoperLink1.ReadSyMag(row);
                    this.tableDokoperLink1.ReadSyDok(row);
                    this.tableDokoperLink1.ReadNrDok(row);
                    this.tableDokoperLink1.ReadPartner(row);
                    this.tableDokoperLink1.ReadPartSyDok(row);
                    this.tableDokoperLink1.ReadDowodKth(row);
                    // v_jest is set last, after every field of the row has been read.
                    this.v_jest = true;
                }
                else
                {
                    // No match: every link 1 field is zeroed or emptied, so Konto_anal_ 0 gives
                    // the link 14 lookup SyZak 0 and SyMag 0.
                    this.tableDokoperLink1.ResetIdentity();
                    this.tableDokoperLink1.Rok.Rok = 0;
                    this.tableDokoperLink1.Mies = 0;
                    this.tableDokoperLink1.SyZak.SY_zakladu_Z = 0;
                    this.tableDokoperLink1.SyMag.SY_magazynu_Z = 0;
                    this.tableDokoperLink1.SyDok.SY_dokumentu_Z = "";
                    this.tableDokoperLink1.NrDok.NR_dokumentu = 0;
                    this.tableDokoperLink1.Partner.Konto_anal_ = 0;
                    this.tableDokoperLink1.PartSyDok.SY_dokumentu_Z = "";
                    this.tableDokoperLink1.DowodKth.Nr_dokumentu_1 = "";
                    this.v_jest = false;
                }
            }
            // Uses the link 1 values just read or zeroed, split exactly as in
            // LoadTableRow14tableDokoper.
            if (null != this.DataSource14tableDokoper)
            {
                this.DataSource14tableDokoper.AddQuery("RokMin", this.tableDokoperLink14.PrepareRok(this.parent.parent.ve_Rok.Rok));
                this.DataSource14tableDokoper.AddQuery("RokMax", this.tableDokoperLink14.PrepareRok(this.parent.parent.ve_Rok.Rok));
                this.DataSource14tableDokoper.AddQuery("MiesMin", this.tableDokoperLink14.PrepareMies(this.parent.parent.ve_Mc.Miesiac));
                this.DataSource14tableDokoper.AddQuery("MiesMax", this.tableDokoperLink14.PrepareMies(this.parent.parent.ve_Mc.Miesiac));
                this.DataSource14tableDokoper.AddQuery("SyZakMin", this.tableDokoperLink14.PrepareSyZak(Numbers.div(this.tableDokoperLink1.Partner.Konto_anal_ - this.tableDokoperLink1.Partner.Konto_anal_ % 100, 100)));
                this.DataSource14tableDokoper.AddQuery("SyZakMax", this.tableDokoperLink14.PrepareSyZak(Numbers.div(this.tableDokoperLink1.Partner.Konto_anal_ - this.tableDokoperLink1.Partner.Konto_anal_ % 100, 100)));
                this.DataSource14tableDokoper.AddQuery("SyMagMin", this.tableDokoperLink14.PrepareSyMag(this.tableDokoperLink1.Partner.Konto_anal_ % 100));
                this.DataSource14tableDokoper.AddQuery("SyMagMax", this.tableDokoperLink14.PrepareSyMag(this.tableDokoperLink1.Partner.Konto_anal_ % 100));
                this.DataSource14tableDokoper.AddQuery("SyDokMin", this.tableDokoperLink14.PrepareSyDok(this.tableDokoperLink1.PartSyDok.SY_dokumentu_Z));
                this.DataSource14tableDokoper.AddQuery("SyDokMax", this.tableDokoperLink14.PrepareSyDok(this.tableDokoperLink1.PartSyDok.SY_dokumentu_Z));
                this.DataSource14tableDokoper.AddQuery("NrDokMin", this.tableDokoperLink14.PrepareNrDok(Language.Val(this.tableDokoperLink1.DowodKth.Nr_dokumentu_1, "#6")));
                this.DataSource14tableDokoper.AddQuery("NrDokMax", this.tableDokoperLink14.PrepareNrDok(Language.Val(this.tableDokoperLink1.DowodKth.Nr_dokumentu_1, "#6")));
                this.DataSource14tableDokoper.ReinitSource();
            }
            if (null != this.DataSource14tableDokoper)
            {
                if (this.DataSource14tableDokoper.HasRow(0))
                {
                    DataRowView row = (DataRowView)this.DataSource14tableDokoper.ReadRow(0);
                    this.tableDokoperLink14.ReadIdentity(row);
                    this.tableDokoperLink14.ReadRok(row);
                    this.tableDokoperLink14.ReadMies(row);
                    this.tableDokoperLink14.ReadSyZak(row);
                    this.tableDokoperLink14.ReadSyMag(row);
                    this.tableDokoperLink14.ReadSyDok(row);
                    this.tableDokoperLink14.ReadNrDok(row);
                    this.tableDokoperLink14.ReadPartner(row);
                    this.tableDokoperLink14.ReadPartSyDok(row);
                    this.tableDokoperLink14.ReadDowodKth(row);
                    this.v_jest_para = true;
                }
                else
                {
                    this.tableDokoperLink14.ResetIdentity();
                    this.tableDokoperLink14.Rok.Rok = this.parent.parent.ve_Rok.Rok;
                    this.tableDokoperLink14.Mies = this.parent.parent.ve_Mc.Miesiac;
                    this.tableDokoperLink14.SyZak.SY_zakladu_Z = (int)(Numbers.div(this.tableDokoperLink1.Partner.Konto_anal_ - this.tableDokoperLink1.Partner.Konto_anal_ % 100, 100));
                    this.tableDokoperLink14.SyMag.SY_magazynu_Z = this.tableDokoperLink1.Partner.Konto_anal_ % 100;
                    this.tableDokoperLink14.SyDok.SY_dokumentu_Z = this.tableDokoperLink1.PartSyDok.SY_dokumentu_Z;
                    this.tableDokoperLink14.NrDok.NR_dokumentu = (int)(Language.Val(this.tableDokoperLink1.DowodKth.Nr_dokumentu_1, "#6"));
                    this.tableDokoperLink14.Partner.Konto_anal_ = 0;
                    this.tableDokoperLink14.PartSyDok.SY_dokumentu_Z = "";
                    this.tableDokoperLink14.DowodKth.Nr_dokumentu_1 = "";
                    this.v_jest_para = false;
                }
            }
            // The handlers return only after both buffers hold data from this load.
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Passes the key to each sub-program that exists and ignores their answers; this method
        /// always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (null != this.ProgNaprawa_Auto_MM_PROC)
            {
                this.ProgNaprawa_Auto_MM_PROC.ProcessKeys(sendKeyBack);
            }
            if (null != this.ProgGrupy_Zdarzen_F5)
            {
                this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            if (null != this.ProgGrupy_analityk_WYDRUK)
            {
                this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            if (null != this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
