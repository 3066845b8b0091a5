/*
 * Sets the Wedycji value to false on up to two records: one matching the parent chain's ve_Rok,
 * ve_Mc, ve_Zak and ve_Mag values plus ve_SyDok_ND and ve_NrDok_ND, the other matching the same
 * four values plus ve_SyDok_NW and ve_NrDok_NW. Run registers an execution control, builds two
 * identically shaped table links filtered on six key columns, then loads data once. In that load,
 * DataInitialize reads the first matching row for each link and records whether it was found in
 * v_jest_ND or v_jest_NW. RowInitialize then changes only the found links, and Update writes both
 * links back for each mode the execution control reports. Terminate, CloseForm and ProcessKeys
 * pass on to the three child program references.
 */
namespace EMat.Ksiegow_roznic_inwent_PROG
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;
    using EMat.AllPrograms;
    
    public class Likw_Wedycji
    {
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool when v_jest_ND is read or written as
        /// text; the NW flag uses an identical constant.
        /// </summary>
        private const string format_v_jest_ND = "X";
        
        private const string format_v_jest_NW = "X";
        
        /// <summary>
        /// Created anew by each Run. Its CurrentDataRow decides in RowLoadData whether loading may
        /// still happen, and its mode flags decide which Update calls run.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Named-field registry built in RegisterFields; it holds the seven columns of each table
        /// link and the two flags "v jest ND" and "v jest NW".
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// True when DataInitialize found a row for link 0; RowInitialize reads it to decide
        /// whether link 0 gets changed.
        /// </summary>
        public bool field_v_jest_ND;
        
        /// <summary>
        /// Set by the v_jest_ND setter on a real change and cleared by ResetDirty after every load,
        /// so a flag set only by loading reads as not dirty.
        /// </summary>
        public bool isDirty_v_jest_ND;
        
        public bool field_v_jest_NW;
        
        public bool isDirty_v_jest_NW;
        
        /// <summary>
        /// Link for the record keyed by ve_SyDok_ND and ve_NrDok_ND; its data source is kept in
        /// DataSource0tableDokoper.
        /// </summary>
        public TableDokoper tableDokoperLink0 = new TableDokoper();
        
        /// <summary>
        /// Link for the record keyed by ve_SyDok_NW and ve_NrDok_NW; its data source is kept in
        /// DataSource10tableDokoper.
        /// </summary>
        public TableDokoper tableDokoperLink10 = new TableDokoper();
        
        [global::KMPRuntime.Attribute.ParentProgram(false, true)]
        public Wyksiegowanie parent;
        
        /// <summary>
        /// Null until InitDatabase runs; while it is null, DataInitialize skips querying and
        /// reading link 0.
        /// </summary>
        private DataEngine DataSource0tableDokoper;
        
        private DataEngine DataSource10tableDokoper;
        
        /// <summary>
        /// Child program references. Terminate, CloseForm and ProcessKeys each pass on to every one
        /// of these that is not null.
        /// </summary>
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        
        /// <summary>
        /// Leaves parent null, so DataInitialize would fail on parent.parent.parent unless parent
        /// is assigned before Run.
        /// </summary>
        public Likw_Wedycji()
        {
            this.RegisterFields();
        }
        
        /// <summary>
        /// Stores the owner before registering fields; Provide builds instances through this
        /// constructor.
        /// </summary>
        public Likw_Wedycji(Wyksiegowanie parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual string Formatv_jest_ND
        {
            get
            {
                return format_v_jest_ND;
            }
        }
        
        /// <summary>
        /// The setter acts only on an actual change: it stores the value, marks it dirty and raises
        /// eventUpdate_v_jest_ND with null event data. Assigning the current value does nothing, so
        /// no event fires.
        /// </summary>
        public virtual bool v_jest_ND
        {
            get
            {
                return this.field_v_jest_ND;
            }
            set
            {
                if ((this.field_v_jest_ND != value))
                {
                    this.field_v_jest_ND = value;
                    this.isDirty_v_jest_ND = true;
                    if ((this.eventUpdate_v_jest_ND != null))
                    {
                        this.eventUpdate_v_jest_ND(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text form of v_jest_ND, converted with the shared format. Assigning text goes through
        /// the v_jest_ND setter, so dirty marking and the event still apply.
        /// </summary>
        public virtual string v_jest_ND_String
        {
            get
            {
                return Language.Str(this.v_jest_ND, format_v_jest_ND);
            }
            set
            {
                this.v_jest_ND = Language.ValBool(value, format_v_jest_ND, null);
            }
        }
        
        public virtual string Formatv_jest_NW
        {
            get
            {
                return format_v_jest_NW;
            }
        }
        
        /// <summary>
        /// Same change-only rule as v_jest_ND, marking isDirty_v_jest_NW and raising
        /// eventUpdate_v_jest_NW.
        /// </summary>
        public virtual bool v_jest_NW
        {
            get
            {
                return this.field_v_jest_NW;
            }
            set
            {
                if ((this.field_v_jest_NW != value))
                {
                    this.field_v_jest_NW = value;
                    this.isDirty_v_jest_NW = true;
                    if ((this.eventUpdate_v_jest_NW != null))
                    {
                        this.eventUpdate_v_jest_NW(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text form of v_jest_NW; assigning it goes through the v_jest_NW setter.
        /// </summary>
        public virtual string v_jest_NW_String
        {
            get
            {
                return Language.Str(this.v_jest_NW, format_v_jest_NW);
            }
            set
            {
                this.v_jest_NW = Language.ValBool(value, format_v_jest_NW, null);
            }
        }
        
        /// <summary>
        /// Raised only from the property setters, not from the field-only setter registered with
        /// reflect.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_ND;
        
        public event EventHandler eventUpdate_v_jest_NW;
        
        /// <summary>
        /// Builds reflect and registers the seven columns of link 0, then of link 10, and then the
        /// two flags. Each flag gets a getter, a setter that goes through the property, a second
        /// setter that writes the backing field directly, and a dirty check.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this);
            this.tableDokoperLink0.RegisterRok(this.reflect);
            this.tableDokoperLink0.RegisterMies(this.reflect);
            this.tableDokoperLink0.RegisterSyZak(this.reflect);
            this.tableDokoperLink0.RegisterSyMag(this.reflect);
            this.tableDokoperLink0.RegisterSyDok(this.reflect);
            this.tableDokoperLink0.RegisterNrDok(this.reflect);
            this.tableDokoperLink0.RegisterWedycji(this.reflect);
            this.tableDokoperLink10.RegisterRok(this.reflect);
            this.tableDokoperLink10.RegisterMies(this.reflect);
            this.tableDokoperLink10.RegisterSyZak(this.reflect);
            this.tableDokoperLink10.RegisterSyMag(this.reflect);
            this.tableDokoperLink10.RegisterSyDok(this.reflect);
            this.tableDokoperLink10.RegisterNrDok(this.reflect);
            this.tableDokoperLink10.RegisterWedycji(this.reflect);
            this.reflect.Register("v jest ND", null, typeof(bool), new FieldStack.GetValue(delegate()
            {
                return this.v_jest_ND;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.v_jest_ND = ((bool)(val));
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.field_v_jest_ND = ((bool)(val));
            }), new FieldStack.IsDirty(delegate()
            {
                return this.isDirty_v_jest_ND;
            }));
            this.reflect.Register("v jest NW", null, typeof(bool), new FieldStack.GetValue(delegate()
            {
                return this.v_jest_NW;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.v_jest_NW = ((bool)(val));
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.field_v_jest_NW = ((bool)(val));
            }), new FieldStack.IsDirty(delegate()
            {
                return this.isDirty_v_jest_NW;
            }));
        }
        
        /// <summary>
        /// Clears the dirty state of both flags and both links. RowLoadData calls it after each
        /// DataInitialize, so freshly loaded values start clean.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_jest_ND = false;
            this.isDirty_v_jest_NW = false;
            this.tableDokoperLink0.ResetDirty();
            this.tableDokoperLink10.ResetDirty();
        }
        
        /// <summary>
        /// Factory returning a new instance bound to the given owner; fields are registered by the
        /// constructor.
        /// </summary>
        public static Likw_Wedycji Provide(Wyksiegowanie parentControl)
        {
            Likw_Wedycji program = new Likw_Wedycji(parentControl);
            return program;
        }
        
        /// <summary>
        /// Runs after a load: a link has Wedycji.Tak_Nie_P set to false only when its row was
        /// found. A missing record stays as the zeroed placeholder that DataInitialize left.
        /// </summary>
        private void RowInitialize()
        {
            if (this.v_jest_ND)
            {
                this.tableDokoperLink0.Wedycji.Tak_Nie_P = false;
            }
            if (this.v_jest_NW)
            {
                this.tableDokoperLink10.Wedycji.Tak_Nie_P = false;
            }
        }
        
        /// <summary>
        /// Gives both links the same column list, table, filter and sort by key 1, then keeps their
        /// data sources. It must run before DataInitialize, which otherwise finds null sources and
        /// skips both queries. The filter compares each of the six key columns for equality with
        /// its Min parameter.
        /// </summary>
        private void InitDatabase()
        {
            this.tableDokoperLink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Wedycji");
            this.tableDokoperLink0.CreateTable();
            this.tableDokoperLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @Sy" +
                        "MagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            this.tableDokoperLink0.SetOrder(this.tableDokoperLink0.GetKey(1, true));
            this.DataSource0tableDokoper = this.tableDokoperLink0.GetSource();
            this.tableDokoperLink10.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Wedycji");
            this.tableDokoperLink10.CreateTable();
            this.tableDokoperLink10.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @Sy" +
                        "MagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            this.tableDokoperLink10.SetOrder(this.tableDokoperLink10.GetKey(1, true));
            this.DataSource10tableDokoper = this.tableDokoperLink10.GetSource();
        }
        
        public virtual void Run()
        {
            // A new control for each Run; RowLoadData checks its CurrentDataRow to end the loop.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // Runs the body at most once. The first RowLoadData sets CurrentDataRow to 0, so the
            // call with RowNumber 1 sees a value other than -1 and returns false. If
            // CurrentDataRow is not -1 on entry, the body is skipped entirely.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.RowInitialize();
                // The three mode checks are independent: each one that is true writes link 0 and
                // then link 10. For example, with create and update both true, each link's Update
                // runs twice.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableDokoperLink0.Update();
                    this.tableDokoperLink10.Update();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableDokoperLink0.Update();
                    this.tableDokoperLink10.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableDokoperLink0.Update();
                    this.tableDokoperLink10.Update();
                }
                // Gives the application a chance to handle pending events once per processed row.
                this.executionControl.ApplicationEvents();
            }
            // Child programs are terminated before the control is removed from FormStack.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Passes the call to each non-null child in a fixed order: Grupy_Zdarzen_F5,
        /// Grupy_analityk_WYDRUK, then DOBRY_WYDRUK_WZORCOWY_Slownika.
        /// </summary>
        public virtual void Terminate()
        {
            if ((this.ProgGrupy_Zdarzen_F5 != null))
            {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
            if ((this.ProgGrupy_analityk_WYDRUK != null))
            {
                this.ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
        }
        
        /// <summary>
        /// Same order as Terminate, closing each non-null child's form.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((this.ProgGrupy_Zdarzen_F5 != null))
            {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if ((this.ProgGrupy_analityk_WYDRUK != null))
            {
                this.ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
        }
        
        /// <summary>
        /// Keys are disabled for the duration and re-enabled on every return path. Once
        /// CurrentDataRow holds any value other than -1, the method returns false without touching
        /// data. Otherwise it loads RowNumber, records it as current and clears the dirty flags.
        /// Because DataInitialize always returns true, the first call returns true and the next
        /// returns false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool dataReady;
            bool exitLoop = true;
            // exitLoop is always true here, so this branch by itself ends loading after the first
            // row.
            if ((this.executionControl.CurrentDataRow != -1))
            {
                if (exitLoop)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            dataReady = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (dataReady)
            {
                // Resetting after the load means flags set by DataInitialize count as clean; only
                // later changes, such as those in RowInitialize, show as dirty.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Resets both links' identities. Then, for each link that has a data source, it binds key
        /// values taken from the owner three levels up, runs the query again and reads row 0. The
        /// result is true even when neither row exists; a missing row shows only in v_jest_ND and
        /// v_jest_NW.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.tableDokoperLink0.ResetIdentity();
            this.tableDokoperLink10.ResetIdentity();
            if ((this.DataSource0tableDokoper != null))
            {
                // Each value passes through the link's Prepare method for its column before
                // binding, and both the Min and Max names get the same value.
                this.DataSource0tableDokoper.AddQuery("RokMin", this.tableDokoperLink0.PrepareRok(this.parent.parent.parent.ve_Rok.Rok));
                this.DataSource0tableDokoper.AddQuery("RokMax", this.tableDokoperLink0.PrepareRok(this.parent.parent.parent.ve_Rok.Rok));
                this.DataSource0tableDokoper.AddQuery("MiesMin", this.tableDokoperLink0.PrepareMies(this.parent.parent.parent.ve_Mc.Miesiac));
                this.DataSource0tableDokoper.AddQuery("MiesMax", this.tableDokoperLink0.PrepareMies(this.parent.parent.parent.ve_Mc.Miesiac));
                this.DataSource0tableDokoper.AddQuery("SyZakMin", this.tableDokoperLink0.PrepareSyZak(this.parent.parent.parent.ve_Zak.SY_zakladu_Z));
                this.DataSource0tableDokoper.AddQuery("SyZakMax", this.tableDokoperLink0.PrepareSyZak(this.parent.parent.parent.ve_Zak.SY_zakladu_Z));
                this.DataSource0tableDokoper.AddQuery("SyMagMin", this.tableDokoperLink0.PrepareSyMag(this.parent.parent.parent.ve_Mag.SY_magazynu_Z));
                this.DataSource0tableDokoper.AddQuery("SyMagMax", this.tableDokoperLink0.PrepareSyMag(this.parent.parent.parent.ve_Mag.SY_magazynu_Z));
                this.DataSource0tableDokoper.AddQuery("SyDokMin", this.tableDokoperLink0.PrepareSyDok(this.parent.parent.parent.ve_SyDok_ND.SY_dokumentu_Z));
                this.DataSource0tableDokoper.AddQuery("SyDokMax", this.tableDokoperLink0.PrepareSyDok(this.parent.parent.parent.ve_SyDok_ND.SY_dokumentu_Z));
                this.DataSource0tableDokoper.AddQuery("NrDokMin", this.tableDokoperLink0.PrepareNrDok(this.parent.parent.parent.ve_NrDok_ND.NR_dokumentu));
                this.DataSource0tableDokoper.AddQuery("NrDokMax", this.tableDokoperLink0.PrepareNrDok(this.parent.parent.parent.ve_NrDok_ND.NR_dokumentu));
                // Runs the query again with the parameters just bound, so row 0 reflects the
                // current parent values.
                this.DataSource0tableDokoper.ReinitSource();
            }
            if ((this.DataSource0tableDokoper != null))
            {
                // Only row 0 is used; any further matching rows are ignored.
                if (this.DataSource0tableDokoper.HasRow(0))
                {
                    DataRowView row = this.DataSource0tableDokoper.ReadRow(0);
                    this.tableDokoperLink0.ReadIdentity(row);
                    this.tableDokoperLink0.ReadRok(row);
                    this.tableDokoperLink0.ReadMies(row);
                    this.tableDokoperLink0.ReadSyZak(row);
                    this.tableDokoperLink0.ReadSyMag(row);
                    this.tableDokoperLink0.ReadSyDok(row);
                    this.tableDokoperLink0.ReadNrDok(row);
                    this.tableDokoperLink0.ReadWedycji(row);
                    // Set after reading, so RowInitialize knows link 0 holds a real record.
                    this.v_jest_ND = true;
                }
                else
                {
                    // No match: the link is cleared to zeros, an empty symbol and false, and the
                    // flag is set to false so RowInitialize leaves this link alone.
                    this.tableDokoperLink0.ResetIdentity();
                    this.tableDokoperLink0.Rok.Rok = 0;
                    this.tableDokoperLink0.Mies = 0;
                    this.tableDokoperLink0.SyZak.SY_zakladu_Z = 0;
                    this.tableDokoperLink0.SyMag.SY_magazynu_Z = 0;
                    this.tableDokoperLink0.SyDok.SY_dokumentu_Z = "";
                    this.tableDokoperLink0.NrDok.NR_dokumentu = 0;
                    this.tableDokoperLink0.Wedycji.Tak_Nie_P = false;
                    this.v_jest_ND = false;
                }
            }
            if ((this.DataSource10tableDokoper != null))
            {
                this.DataSource10tableDokoper.AddQuery("RokMin", this.tableDokoperLink10.PrepareRok(this.parent.parent.parent.ve_Rok.Rok));
                this.DataSource10tableDokoper.AddQuery("RokMax", this.tableDokoperLink10.PrepareRok(this.parent.parent.parent.ve_Rok.Rok));
                this.DataSource10tableDokoper.AddQuery("MiesMin", this.tableDokoperLink10.PrepareMies(this.parent.parent.parent.ve_Mc.Miesiac));
                this.DataSource10tableDokoper.AddQuery("MiesMax", this.tableDokoperLink10.PrepareMies(this.parent.parent.parent.ve_Mc.Miesiac));
                this.DataSource10tableDokoper.AddQuery("SyZakMin", this.tableDokoperLink10.PrepareSyZak(this.parent.parent.parent.ve_Zak.SY_zakladu_Z));
                this.DataSource10tableDokoper.AddQuery("SyZakMax", this.tableDokoperLink10.PrepareSyZak(this.parent.parent.parent.ve_Zak.SY_zakladu_Z));
                this.DataSource10tableDokoper.AddQuery("SyMagMin", this.tableDokoperLink10.PrepareSyMag(this.parent.parent.parent.ve_Mag.SY_magazynu_Z));
                this.DataSource10tableDokoper.AddQuery("SyMagMax", this.tableDokoperLink10.PrepareSyMag(this.parent.parent.parent.ve_Mag.SY_magazynu_Z));
                // Unlike link 0, this link takes its symbol and number from ve_SyDok_NW and
                // ve_NrDok_NW.
                this.DataSource10tableDokoper.AddQuery("SyDokMin", this.tableDokoperLink10.PrepareSyDok(this.parent.parent.parent.ve_SyDok_NW.SY_dokumentu_Z));
                this.DataSource10tableDokoper.AddQuery("SyDokMax", this.tableDokoperLink10.PrepareSyDok(this.parent.parent.parent.ve_SyDok_NW.SY_dokumentu_Z));
                this.DataSource10tableDokoper.AddQuery("NrDokMin", this.tableDokoperLink10.PrepareNrDok(this.parent.parent.parent.ve_NrDok_NW.NR_dokumentu));
                this.DataSource10tableDokoper.AddQuery("NrDokMax", this.tableDokoperLink10.PrepareNrDok(this.parent.parent.parent.ve_NrDok_NW.NR_dokumentu));
                this.DataSource10tableDokoper.ReinitSource();
            }
            if ((this.DataSource10tableDokoper != null))
            {
                if (this.DataSource10tableDokoper.HasRow(0))
                {
                    DataRowView row = this.DataSource10tableDokoper.ReadRow(0);
                    this.tableDokoperLink10.ReadIdentity(row);
                    this.tableDokoperLink10.ReadRok(row);
                    this.tableDokoperLink10.ReadMies(row);
                    this.tableDokoperLink10.ReadSyZak(row);
                    this.tableDokoperLink10.ReadSyMag(row);
                    this.tableDokoperLink10.ReadSyDok(row);
                    this.tableDokoperLink10.ReadNrDok(row);
                    this.tableDokoperLink10.ReadWedycji(row);
                    // Set after reading, so RowInitialize knows link 10 holds a real record.
                    this.v_jest_NW = true;
                }
                else
                {
                    // No match for link 10: it gets the same zeroed placeholder as link 0, and its
                    // flag is set to false.
                    this.tableDokoperLink10.ResetIdentity();
                    this.tableDokoperLink10.Rok.Rok = 0;
                    this.tableDokoperLink10.Mies = 0;
                    this.tableDokoperLink10.SyZak.SY_zakladu_Z = 0;
                    this.tableDokoperLink10.SyMag.SY_magazynu_Z = 0;
                    this.tableDokoperLink10.SyDok.SY_dokumentu_Z = "";
                    this.tableDokoperLink10.NrDok.NR_dokumentu = 0;
                    this.tableDokoperLink10.Wedycji.Tak_Nie_P = false;
                    this.v_jest_NW = false;
                }
            }
            return true;
        }
        
        /// <summary>
        /// Passes the key flag to each non-null child in the same order as Terminate, ignores their
        /// results and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((this.ProgGrupy_Zdarzen_F5 != null))
            {
                this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgGrupy_analityk_WYDRUK != null))
            {
                this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
