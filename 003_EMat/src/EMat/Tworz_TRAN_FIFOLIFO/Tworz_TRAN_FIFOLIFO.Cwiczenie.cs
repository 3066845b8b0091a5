/*
 * Two near-identical runtime programs, Zapisz_Dok and Zapis_2, are each owned by a TRAN parent.
 * They compare the parent's current tabletran row (ilosc times Cena, divided by a conversion
 * factor) with its wartosc, and keep the result with a ROB_Dokumenty record keyed by Zak, Mag,
 * Mat, DzPartii, NrPartii, Rok, Mc and SyDok_NRDok. Run pushes a fresh ExecutionControl on the
 * global FormStack, prepares the table in InitDatabase, then lets RowLoadData (through
 * DataInitialize) load or build the record, RowInitialize compute the flag, and Write store it.
 * The test switch and tolerance come from parent.parent. A mismatch also raises T_BladWartosc on
 * the parent's check table.
 */
#pragma warning disable 109
using System;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using System.Collections;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime;
namespace EMat.Tworz_TRAN_FIFOLIFO
{
    /// <summary>
    /// Keeps the value-error result in the record's own Blad_Wartosci, ORed with the value already
    /// stored, so the flag written back accumulates across runs for the same key.
    /// </summary>
    public class Zapisz_Dok
    {
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool whenever the flag is shown or parsed
        /// as text.
        /// </summary>
        private const string format_v_TU_blad_wartossi = "XXXXX";
    
        /// <summary>
        /// Created anew by each Run; RowLoadData and the loop read its CurrentDataRow, DisableKeys
        /// and mode flags, so neither may be called before Run has set it.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields in both constructors; lets the runtime get, set, initialize and
        /// dirty-check the record's columns and this class's flag by name.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
    
        /// <summary>
        /// Backing value and change marker of v_TU_blad_wartossi; the marker is set by the property
        /// setter and cleared by ResetDirty after each row load.
        /// </summary>
        public bool field_v_TU_blad_wartossi;
        public bool isDirty_v_TU_blad_wartossi;
    
        /// <summary>
        /// Owning program: its tabletran supplies the key and amounts, tableFenterenLink16 the
        /// conversion factor, tableROB_SprawdzenieLink28 the error target, and its own parent the
        /// test switch and tolerance.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public TRAN parent;
    
        /// <summary>
        /// Query source taken in InitDatabase; DataInitialize binds parameters and reads rows only
        /// when it is not null.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableROB_Dokumenty;
    
        /// <summary>
        /// Optional child program; Terminate, CloseForm and ProcessKeys forward to it only when it
        /// is not null.
        /// </summary>
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        /// <summary>
        /// Single record buffer reused for the load and every write; created at construction so
        /// RegisterFields can register its columns.
        /// </summary>
        public LannoDex.TableROB_Dokumenty_1 tableROB_DokumentyLink0 = new LannoDex.TableROB_Dokumenty_1();
    
        /// <summary>
        /// Leaves parent null; it must be assigned before Run, because DataInitialize and
        /// RowInitialize read through it.
        /// </summary>
        public Zapisz_Dok()
        {
            RegisterFields();
        }
    
        /// <summary>
        /// Used by Provide; parent is set before the fields are registered.
        /// </summary>
        public Zapisz_Dok(TRAN parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
    
        public virtual string Formatv_TU_blad_wartossi
        {
            get
            {
                return format_v_TU_blad_wartossi;
            }
        }
    
        public virtual bool v_TU_blad_wartossi
        {
            get
            {
                return field_v_TU_blad_wartossi;
            }
            set
            {
                // Only a real change marks the field dirty and raises the update event, so
                // assigning the same value again does nothing.
                if (this.field_v_TU_blad_wartossi != value)
                {
                    this.field_v_TU_blad_wartossi = @value;
                    this.isDirty_v_TU_blad_wartossi = true;
                    if (eventUpdate_v_TU_blad_wartossi != null)
                    {
                        // Handlers receive null as the EventArgs.
                        eventUpdate_v_TU_blad_wartossi(this, null);
                    }
                }
            }
        }
    
        /// <summary>
        /// The setter parses with ValBool and then goes through the bool setter, so dirty marking
        /// and the event still apply to text input.
        /// </summary>
        public virtual string v_TU_blad_wartossi_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_TU_blad_wartossi, format_v_TU_blad_wartossi);
            }
            set
            {
                v_TU_blad_wartossi = KMPRuntime.Lang.Language.ValBool(@value, format_v_TU_blad_wartossi, null, false);
            }
        }
    
        /// <summary>
        /// Raised only after a change made through the property; the initialize delegate in
        /// RegisterFields does not raise it.
        /// </summary>
        public event System.EventHandler eventUpdate_v_TU_blad_wartossi;
        
        /// <summary>
        /// Must run before anything touches reflect; both constructors call it first.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
        
            // The nine columns are registered in the same order as the field list given to
            // SetFields in InitDatabase.
            this.tableROB_DokumentyLink0.RegisterZak(this.reflect);
            this.tableROB_DokumentyLink0.RegisterMag(this.reflect);
            this.tableROB_DokumentyLink0.RegisterMat(this.reflect);
            this.tableROB_DokumentyLink0.RegisterDzPartii(this.reflect);
            this.tableROB_DokumentyLink0.RegisterNrPartii(this.reflect);
            this.tableROB_DokumentyLink0.RegisterRok(this.reflect);
            this.tableROB_DokumentyLink0.RegisterMc(this.reflect);
            this.tableROB_DokumentyLink0.RegisterSyDok_NRDok(this.reflect);
            this.tableROB_DokumentyLink0.RegisterBlad_Wartosci(this.reflect);
        
            // The set delegate goes through the property, so dirty marking and the event apply;
            // the initialize delegate writes the backing field directly and leaves both untouched.
            this.reflect.Register
            (
                "v-TU blad wartossi", // field name
                null, // caption
                typeof(bool), // type
                delegate() { return v_TU_blad_wartossi; }, // get
                delegate(object val) { v_TU_blad_wartossi = (bool) val; }, // set
                delegate(object val) { field_v_TU_blad_wartossi = (bool) val; }, // initialize
                delegate() { return isDirty_v_TU_blad_wartossi; } // isdirty
            );
        }
    
        /// <summary>
        /// Called after each load so values just read or filled in are not counted as changes.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_TU_blad_wartossi = false;
        
            this.tableROB_DokumentyLink0.ResetDirty();
        }
    
        /// <summary>
        /// Factory that creates the program already bound to its TRAN parent.
        /// </summary>
        public static Zapisz_Dok Provide(TRAN parentControl)
        {
            return new Zapisz_Dok(parentControl);
        }
    
        /// <summary>
        /// Sets Blad_Wartosci to (stored value OR (PAR_TestWartosci AND the gap exceeds
        /// PAR_Tolerancja)) AND the parent's DzPartii is not the zero-tick date; &amp;&amp; binds
        /// tighter than ||, so a flag already true stays true unless that date is zero, which
        /// clears it.
        /// </summary>
        private void RowInitialize()
        {
            LannoDex.TableROB_Dokumenty_1 a = tableROB_DokumentyLink0;
            // Example: ilosc 10, Cena 2.50 and a Przel_jedn_miary of 0, replaced by 1, give 25;
            // with wartosc 24.90 the gap 0.10 exceeds a tolerance of 0.05, so the flag is true
            // when the test is on and a batch date is set. A negative factor is used as it stands.
            a.Blad_Wartosci = ((tableROB_DokumentyLink0.Blad_Wartosci || parent.parent.PAR_TestWartosci && Math.Abs(((KMPRuntime.Lang.Numbers.div(parent.tabletran.Ilo.ilosc * parent.tabletran.CenaEw.Cena, parent.tableFenterenLink16.JeMiW.Przel_jedn_miary != 0 ? parent.tableFenterenLink16.JeMiW.Przel_jedn_miary : 1)) - parent.tabletran.WarEw.wartosc)) > parent.parent.PAR_Tolerancja) && parent.tabletran.DzPartii != new DateTime(0, DateTimeKind.Local) ? true : false);
            // T_BladWartosc is only ever set to true here, never cleared, so one failing row
            // leaves it set on the parent.
            if (tableROB_DokumentyLink0.Blad_Wartosci)
            {
                parent.tableROB_SprawdzenieLink28.T_BladWartosc = true;
            }
        }
    
        /// <summary>
        /// Called once per Run before the first RowLoadData; it sets the column list, an equality
        /// filter on eight key columns and the order, then takes the source DataInitialize feeds.
        /// </summary>
        private void InitDatabase()
        {
            this.tableROB_DokumentyLink0.SetFields("Zak,Mag,Mat,DzPartii,NrPartii,Rok,Mc,SyDok_NRDok,Blad_Wartosci");
            this.tableROB_DokumentyLink0.CreateTable();
        
            // Only the @...Min parameters appear here, so the Max values bound in DataInitialize
            // do not restrict the rows.
            this.tableROB_DokumentyLink0.SetWhereFilter("(Zak = @ZakMin) AND (Mag = @MagMin) AND (Mat = @MatMin) AND (DzPartii = @DzPartiiMin) AND (NrPartii = @NrPartiiMin) AND (Rok = @RokMin) AND (Mc = @McMin) AND (SyDok_NRDok = @SyDok_NRDokMin)");
            this.tableROB_DokumentyLink0.SetOrder(this.tableROB_DokumentyLink0.GetKey(1, true));
        
            this.DataSource0tableROB_Dokumenty = this.tableROB_DokumentyLink0.GetSource();
        }
    
        /// <summary>
        /// Handles one transaction row: register the control, prepare the table, load, compute and
        /// write the record, then terminate the child and unregister the control.
        /// </summary>
        public virtual void Run()
        {
            // RowLoadData loads the first row only while this control's CurrentDataRow is -1.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);  // access, create, update, delete, search
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
        
            this.InitDatabase();
        
            int RowNumber;
            // The first RowLoadData stores 0 in CurrentDataRow, so the next call returns false and
            // the body runs at most once.
            for (RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
            
                // Each mode check calls Write on its own, so with several mode flags set the same
                // record is written once per set flag.
                if (this.executionControl.IsCreateMode) {
                    this.tableROB_DokumentyLink0.Write();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableROB_DokumentyLink0.Write();
                }
                if (this.executionControl.IsSelectMode)
                {
                    this.tableROB_DokumentyLink0.Write();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableROB_DokumentyLink0.Write();
                }
            
                executionControl.ApplicationEvents();
            }
        
            // The child is terminated before the control leaves the stack; the removal runs only
            // when the loop and Terminate return normally.
            Terminate();
        
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
    
        public virtual void Terminate()
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
        }
    
        public virtual void CloseForm()
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
        }
    
        /// <summary>
        /// Returns true after loading a row, or false as soon as a row has already been taken; keys
        /// are disabled during the load and re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
        
            // Any CurrentDataRow other than -1 ends the loop without loading anything; RowNumber
            // does not select a row.
            if (this.executionControl.CurrentDataRow != -1)
            {
                // multiple
                if (this.executionControl.CurrentDataRow != -1)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
        
            bool result = DataInitialize(RowNumber);
        
            // Set before the result is checked, so the following call always stops the loop.
            this.executionControl.CurrentDataRow = RowNumber;
        
            // DataInitialize always returns true, so this branch is taken; both branches clear
            // dirty markers so loaded values do not count as edits.
            if (result)
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
    
        /// <summary>
        /// Binds the parent's current key, re-runs the query, and either reads row 0 or builds a
        /// new record from the same key values. RowNumber is not used, and the result is always
        /// true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Drops any identity from an earlier load before the query runs.
            this.tableROB_DokumentyLink0.ResetIdentity();
            if (this.DataSource0tableROB_Dokumenty != null)
            {
                // Every key is bound twice, as Min and Max with the same value; numeric keys are
                // converted to decimal for the Prepare calls.
                DataSource0tableROB_Dokumenty.AddQuery("ZakMin", tableROB_DokumentyLink0.PrepareZak((decimal)parent.tabletran.SyZak.SY_zakladu_Z));
                DataSource0tableROB_Dokumenty.AddQuery("ZakMax", tableROB_DokumentyLink0.PrepareZak((decimal)parent.tabletran.SyZak.SY_zakladu_Z));
                DataSource0tableROB_Dokumenty.AddQuery("MagMin", tableROB_DokumentyLink0.PrepareMag((decimal)parent.tabletran.SyMag.SY_magazynu_Z));
                DataSource0tableROB_Dokumenty.AddQuery("MagMax", tableROB_DokumentyLink0.PrepareMag((decimal)parent.tabletran.SyMag.SY_magazynu_Z));
                DataSource0tableROB_Dokumenty.AddQuery("MatMin", tableROB_DokumentyLink0.PrepareMat(parent.tabletran.FenviVo.SY_asortymentu_Z));
                DataSource0tableROB_Dokumenty.AddQuery("MatMax", tableROB_DokumentyLink0.PrepareMat(parent.tabletran.FenviVo.SY_asortymentu_Z));
                DataSource0tableROB_Dokumenty.AddQuery("DzPartiiMin", tableROB_DokumentyLink0.PrepareDzPartii(parent.tabletran.DzPartii));
                DataSource0tableROB_Dokumenty.AddQuery("DzPartiiMax", tableROB_DokumentyLink0.PrepareDzPartii(parent.tabletran.DzPartii));
                DataSource0tableROB_Dokumenty.AddQuery("NrPartiiMin", tableROB_DokumentyLink0.PrepareNrPartii((decimal)parent.tabletran.NrKolPartii.Nr_kolejny));
                DataSource0tableROB_Dokumenty.AddQuery("NrPartiiMax", tableROB_DokumentyLink0.PrepareNrPartii((decimal)parent.tabletran.NrKolPartii.Nr_kolejny));
                DataSource0tableROB_Dokumenty.AddQuery("RokMin", tableROB_DokumentyLink0.PrepareRok((decimal)parent.tabletran.Rok.Rok));
                DataSource0tableROB_Dokumenty.AddQuery("RokMax", tableROB_DokumentyLink0.PrepareRok((decimal)parent.tabletran.Rok.Rok));
                DataSource0tableROB_Dokumenty.AddQuery("McMin", tableROB_DokumentyLink0.PrepareMc((decimal)parent.tabletran.Mies));
                DataSource0tableROB_Dokumenty.AddQuery("McMax", tableROB_DokumentyLink0.PrepareMc((decimal)parent.tabletran.Mies));
                // The document key is SY_dokumentu_Z followed by NR_dokumentu formatted with "#6";
                // the same expression fills SyDok_NRDok for a new record, so lookup and insert
                // agree on the key.
                DataSource0tableROB_Dokumenty.AddQuery("SyDok_NRDokMin", tableROB_DokumentyLink0.PrepareSyDok_NRDok("" + parent.tabletran.SyDok.SY_dokumentu_Z + Language.Str(parent.tabletran.NrDok.NR_dokumentu, "#6")));
                DataSource0tableROB_Dokumenty.AddQuery("SyDok_NRDokMax", tableROB_DokumentyLink0.PrepareSyDok_NRDok("" + parent.tabletran.SyDok.SY_dokumentu_Z + Language.Str(parent.tabletran.NrDok.NR_dokumentu, "#6")));
                // Must follow the AddQuery calls so HasRow and ReadRow see the new parameter
                // values.
                DataSource0tableROB_Dokumenty.ReinitSource();
            }
        
            if (DataSource0tableROB_Dokumenty != null)
            {
                // Only row 0 is read; any further row matching all eight keys is ignored.
                if (DataSource0tableROB_Dokumenty.HasRow(0))
                {
                    System.Data.DataRowView dataRows0 = DataSource0tableROB_Dokumenty.ReadRow(0);
                    this.tableROB_DokumentyLink0.ReadIdentity(dataRows0);
                    this.tableROB_DokumentyLink0.ReadZak(dataRows0);
                    this.tableROB_DokumentyLink0.ReadMag(dataRows0);
                    this.tableROB_DokumentyLink0.ReadMat(dataRows0);
                    this.tableROB_DokumentyLink0.ReadDzPartii(dataRows0);
                    this.tableROB_DokumentyLink0.ReadNrPartii(dataRows0);
                    this.tableROB_DokumentyLink0.ReadRok(dataRows0);
                    this.tableROB_DokumentyLink0.ReadMc(dataRows0);
                    this.tableROB_DokumentyLink0.ReadSyDok_NRDok(dataRows0);
                    // The stored Blad_Wartosci is loaded as well, and RowInitialize ORs it into
                    // the new result.
                    this.tableROB_DokumentyLink0.ReadBlad_Wartosci(dataRows0);
                }
                else
                {
                    // With no match, the buffer is built from the parent's values, cast to the
                    // record's short and int types.
                    this.tableROB_DokumentyLink0.ResetIdentity();
                    this.tableROB_DokumentyLink0.Zak.SY_zakladu_Z = (short)(parent.tabletran.SyZak.SY_zakladu_Z);
                    this.tableROB_DokumentyLink0.Mag.SY_magazynu_Z = (short)(parent.tabletran.SyMag.SY_magazynu_Z);
                    this.tableROB_DokumentyLink0.Mat.SY_asortymentu_Z = (parent.tabletran.FenviVo.SY_asortymentu_Z);
                    this.tableROB_DokumentyLink0.DzPartii = parent.tabletran.DzPartii;
                    this.tableROB_DokumentyLink0.NrPartii.Nr_kolejny = (int)(parent.tabletran.NrKolPartii.Nr_kolejny);
                    this.tableROB_DokumentyLink0.Rok.Rok = (int)(parent.tabletran.Rok.Rok);
                    this.tableROB_DokumentyLink0.Mc = (int)(parent.tabletran.Mies);
                    this.tableROB_DokumentyLink0.SyDok_NRDok = "" + parent.tabletran.SyDok.SY_dokumentu_Z + Language.Str(parent.tabletran.NrDok.NR_dokumentu, "#6");
                    // A new record starts without an error, so only the current comparison can set
                    // it.
                    this.tableROB_DokumentyLink0.Blad_Wartosci = false;
                }
            }
        
            return true;
        }
    
        /// <summary>
        /// Forwards keys to the child program when there is one; always returns false, whatever the
        /// child does.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
        
            return false;
        }
    }

    
    /// <summary>
    /// Same flow as Zapisz_Dok, but RowInitialize keeps its result in v_TU_blad_wart_ and reads the
    /// batch date from the record buffer, while the record's Blad_Wartosci keeps the value loaded,
    /// or false for a new record.
    /// </summary>
    public class Zapis_2
    {
        /// <summary>
        /// Format used by Language.Str and Language.ValBool for the flag's text form.
        /// </summary>
        private const string format_v_TU_blad_wart_ = "XXXXX";
    
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
    
        /// <summary>
        /// Backing value and change marker of v_TU_blad_wart_; ResetDirty clears the marker after
        /// each load.
        /// </summary>
        public bool field_v_TU_blad_wart_;
        public bool isDirty_v_TU_blad_wart_;
    
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public TRAN parent;
    
        /// <summary>
        /// Query source taken in InitDatabase; DataInitialize binds and reads only when it is not
        /// null.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableROB_Dokumenty;
    
        /// <summary>
        /// Optional child program, reached only through null-checked forwarding.
        /// </summary>
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        /// <summary>
        /// Record buffer reused for the load and all writes; created at construction for
        /// RegisterFields.
        /// </summary>
        public LannoDex.TableROB_Dokumenty_1 tableROB_DokumentyLink0 = new LannoDex.TableROB_Dokumenty_1();
    
        /// <summary>
        /// Leaves parent null; assign it before Run, since loading and RowInitialize read through
        /// it.
        /// </summary>
        public Zapis_2()
        {
            RegisterFields();
        }
    
        public Zapis_2(TRAN parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
    
        public virtual string Formatv_TU_blad_wart_
        {
            get
            {
                return format_v_TU_blad_wart_;
            }
        }
    
        public virtual bool v_TU_blad_wart_
        {
            get
            {
                return field_v_TU_blad_wart_;
            }
            set
            {
                // Only a real change marks the field dirty and raises eventUpdate_v_TU_blad_wart_.
                if (this.field_v_TU_blad_wart_ != value)
                {
                    this.field_v_TU_blad_wart_ = @value;
                    this.isDirty_v_TU_blad_wart_ = true;
                    if (eventUpdate_v_TU_blad_wart_ != null)
                    {
                        eventUpdate_v_TU_blad_wart_(this, null);
                    }
                }
            }
        }
    
        /// <summary>
        /// The setter parses through ValBool and then the bool setter, so dirty marking and the
        /// event apply.
        /// </summary>
        public virtual string v_TU_blad_wart__String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_TU_blad_wart_, format_v_TU_blad_wart_);
            }
            set
            {
                v_TU_blad_wart_ = KMPRuntime.Lang.Language.ValBool(@value, format_v_TU_blad_wart_, null, false);
            }
        }
    
        public event System.EventHandler eventUpdate_v_TU_blad_wart_;
        
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
        
            this.tableROB_DokumentyLink0.RegisterZak(this.reflect);
            this.tableROB_DokumentyLink0.RegisterMag(this.reflect);
            this.tableROB_DokumentyLink0.RegisterMat(this.reflect);
            this.tableROB_DokumentyLink0.RegisterDzPartii(this.reflect);
            this.tableROB_DokumentyLink0.RegisterNrPartii(this.reflect);
            this.tableROB_DokumentyLink0.RegisterRok(this.reflect);
            this.tableROB_DokumentyLink0.RegisterMc(this.reflect);
            this.tableROB_DokumentyLink0.RegisterSyDok_NRDok(this.reflect);
            this.tableROB_DokumentyLink0.RegisterBlad_Wartosci(this.reflect);
        
            // Registered under "v-TU blad wart."; the initialize delegate writes the backing field
            // directly, bypassing dirty marking and the event.
            this.reflect.Register
            (
                "v-TU blad wart.", // field name
                null, // caption
                typeof(bool), // type
                delegate() { return v_TU_blad_wart_; }, // get
                delegate(object val) { v_TU_blad_wart_ = (bool) val; }, // set
                delegate(object val) { field_v_TU_blad_wart_ = (bool) val; }, // initialize
                delegate() { return isDirty_v_TU_blad_wart_; } // isdirty
            );
        }
    
        /// <summary>
        /// Clears this class's marker and the record's after each load.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_TU_blad_wart_ = false;
        
            this.tableROB_DokumentyLink0.ResetDirty();
        }
    
        /// <summary>
        /// Factory that creates the program bound to its TRAN parent.
        /// </summary>
        public static Zapis_2 Provide(TRAN parentControl)
        {
            return new Zapis_2(parentControl);
        }
    
        /// <summary>
        /// Sets v_TU_blad_wart_ to PAR_TestWartosci AND the gap exceeds PAR_Tolerancja AND the
        /// buffer's DzPartii is not the zero-tick date; unlike Zapisz_Dok, it replaces the earlier
        /// value instead of ORing with the stored flag.
        /// </summary>
        private void RowInitialize()
        {
            Zapis_2 self = this;
        
            // The divisor falls back to 1 when the factor is zero or negative. Example: ilosc 4,
            // Cena 3 and factor 2 give 6; with wartosc 6.5 the gap 0.5 exceeds a tolerance of 0.1,
            // so the flag turns true, marking it dirty and raising its event if it was false.
            self.v_TU_blad_wart_ = (parent.parent.PAR_TestWartosci && Math.Abs(((KMPRuntime.Lang.Numbers.div(((parent.tabletran.Ilo.ilosc * parent.tabletran.CenaEw.Cena) + 1) - 1, parent.tableFenterenLink16.JeMiW.Przel_jedn_miary > 0 ? parent.tableFenterenLink16.JeMiW.Przel_jedn_miary : 1)) - parent.tabletran.WarEw.wartosc)) > parent.parent.PAR_Tolerancja && tableROB_DokumentyLink0.DzPartii != new DateTime(0, DateTimeKind.Local))? true : false;
            v_TU_blad_wart_ = v_TU_blad_wart_ || v_TU_blad_wart_;
            // T_BladWartosc on the parent is only set here, never cleared.
            if (v_TU_blad_wart_)
            {
                parent.tableROB_SprawdzenieLink28.T_BladWartosc = true;
            }
        }
    
        /// <summary>
        /// Called once per Run before any load; sets columns, the eight-key equality filter and
        /// order, and takes the query source.
        /// </summary>
        private void InitDatabase()
        {
            this.tableROB_DokumentyLink0.SetFields("Zak,Mag,Mat,DzPartii,NrPartii,Rok,Mc,SyDok_NRDok,Blad_Wartosci");
            this.tableROB_DokumentyLink0.CreateTable();
        
            this.tableROB_DokumentyLink0.SetWhereFilter("(Zak = @ZakMin) AND (Mag = @MagMin) AND (Mat = @MatMin) AND (DzPartii = @DzPartiiMin) AND (NrPartii = @NrPartiiMin) AND (Rok = @RokMin) AND (Mc = @McMin) AND (SyDok_NRDok = @SyDok_NRDokMin)");
            this.tableROB_DokumentyLink0.SetOrder(this.tableROB_DokumentyLink0.GetKey(1, true));
        
            this.DataSource0tableROB_Dokumenty = this.tableROB_DokumentyLink0.GetSource();
        }
    
        /// <summary>
        /// Handles one transaction row with the same register, load, compute, write and unregister
        /// order as Zapisz_Dok.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);  // access, create, update, delete, search
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
        
            this.InitDatabase();
        
            int RowNumber;
            // The first RowLoadData stores 0 in CurrentDataRow, so the body runs at most once.
            for (RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
            
                // Each set mode flag triggers its own Write of the same record.
                if (this.executionControl.IsCreateMode) {
                    this.tableROB_DokumentyLink0.Write();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableROB_DokumentyLink0.Write();
                }
                if (this.executionControl.IsSelectMode)
                {
                    this.tableROB_DokumentyLink0.Write();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableROB_DokumentyLink0.Write();
                }
            
                executionControl.ApplicationEvents();
            }
        
            // The removal from FormStack runs only when the loop and Terminate return normally.
            Terminate();
        
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
    
        public virtual void Terminate()
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
        }
    
        public virtual void CloseForm()
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
        }
    
        /// <summary>
        /// Returns false once CurrentDataRow is no longer -1; otherwise loads, records the row and
        /// returns true, re-enabling keys on every path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
        
            if (this.executionControl.CurrentDataRow != -1)
            {
                // multiple
                if (this.executionControl.CurrentDataRow != -1)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
        
            bool result = DataInitialize(RowNumber);
        
            // Set before the result is checked, so the next call ends the loop.
            this.executionControl.CurrentDataRow = RowNumber;
        
            if (result)
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
    
        /// <summary>
        /// Binds the parent's current key, re-runs the query, then reads row 0 or builds a new
        /// record from the key; always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.tableROB_DokumentyLink0.ResetIdentity();
            if (this.DataSource0tableROB_Dokumenty != null)
            {
                DataSource0tableROB_Dokumenty.AddQuery("ZakMin", tableROB_DokumentyLink0.PrepareZak((decimal)parent.tabletran.SyZak.SY_zakladu_Z));
                DataSource0tableROB_Dokumenty.AddQuery("ZakMax", tableROB_DokumentyLink0.PrepareZak((decimal)parent.tabletran.SyZak.SY_zakladu_Z));
                DataSource0tableROB_Dokumenty.AddQuery("MagMin", tableROB_DokumentyLink0.PrepareMag((decimal)parent.tabletran.SyMag.SY_magazynu_Z));
                DataSource0tableROB_Dokumenty.AddQuery("MagMax", tableROB_DokumentyLink0.PrepareMag((decimal)parent.tabletran.SyMag.SY_magazynu_Z));
                DataSource0tableROB_Dokumenty.AddQuery("MatMin", tableROB_DokumentyLink0.PrepareMat(parent.tabletran.FenviVo.SY_asortymentu_Z));
                DataSource0tableROB_Dokumenty.AddQuery("MatMax", tableROB_DokumentyLink0.PrepareMat(parent.tabletran.FenviVo.SY_asortymentu_Z));
                DataSource0tableROB_Dokumenty.AddQuery("DzPartiiMin", tableROB_DokumentyLink0.PrepareDzPartii(parent.tabletran.DzPartii));
                DataSource0tableROB_Dokumenty.AddQuery("DzPartiiMax", tableROB_DokumentyLink0.PrepareDzPartii(parent.tabletran.DzPartii));
                DataSource0tableROB_Dokumenty.AddQuery("NrPartiiMin", tableROB_DokumentyLink0.PrepareNrPartii((decimal)parent.tabletran.NrKolPartii.Nr_kolejny));
                DataSource0tableROB_Dokumenty.AddQuery("NrPartiiMax", tableROB_DokumentyLink0.PrepareNrPartii((decimal)parent.tabletran.NrKolPartii.Nr_kolejny));
                DataSource0tableROB_Dokumenty.AddQuery("RokMin", tableROB_DokumentyLink0.PrepareRok((decimal)parent.tabletran.Rok.Rok));
                DataSource0tableROB_Dokumenty.AddQuery("RokMax", tableROB_DokumentyLink0.PrepareRok((decimal)parent.tabletran.Rok.Rok));
                DataSource0tableROB_Dokumenty.AddQuery("McMin", tableROB_DokumentyLink0.PrepareMc((decimal)parent.tabletran.Mies));
                DataSource0tableROB_Dokumenty.AddQuery("McMax", tableROB_DokumentyLink0.PrepareMc((decimal)parent.tabletran.Mies));
                // Key is SY_dokumentu_Z followed by NR_dokumentu formatted with "#6", matching the
                // value a new record receives.
                DataSource0tableROB_Dokumenty.AddQuery("SyDok_NRDokMin", tableROB_DokumentyLink0.PrepareSyDok_NRDok("" + parent.tabletran.SyDok.SY_dokumentu_Z + Language.Str(parent.tabletran.NrDok.NR_dokumentu, "#6")));
                DataSource0tableROB_Dokumenty.AddQuery("SyDok_NRDokMax", tableROB_DokumentyLink0.PrepareSyDok_NRDok("" + parent.tabletran.SyDok.SY_dokumentu_Z + Language.Str(parent.tabletran.NrDok.NR_dokumentu, "#6")));
                // Must follow the AddQuery calls so the read sees the new parameters.
                DataSource0tableROB_Dokumenty.ReinitSource();
            }
        
            if (DataSource0tableROB_Dokumenty != null)
            {
                // Only the first matching row is read.
                if (DataSource0tableROB_Dokumenty.HasRow(0))
                {
                    System.Data.DataRowView dataRows0 = DataSource0tableROB_Dokumenty.ReadRow(0);
                    this.tableROB_DokumentyLink0.ReadIdentity(dataRows0);
                    this.tableROB_DokumentyLink0.ReadZak(dataRows0);
                    this.tableROB_DokumentyLink0.ReadMag(dataRows0);
                    this.tableROB_DokumentyLink0.ReadMat(dataRows0);
                    this.tableROB_DokumentyLink0.ReadDzPartii(dataRows0);
                    this.tableROB_DokumentyLink0.ReadNrPartii(dataRows0);
                    this.tableROB_DokumentyLink0.ReadRok(dataRows0);
                    this.tableROB_DokumentyLink0.ReadMc(dataRows0);
                    this.tableROB_DokumentyLink0.ReadSyDok_NRDok(dataRows0);
                    this.tableROB_DokumentyLink0.ReadBlad_Wartosci(dataRows0);
                }
                else
                {
                    // With no match, the buffer is filled from the parent's values; its DzPartii
                    // is what RowInitialize then tests.
                    this.tableROB_DokumentyLink0.ResetIdentity();
                    this.tableROB_DokumentyLink0.Zak.SY_zakladu_Z = (short)(parent.tabletran.SyZak.SY_zakladu_Z);
                    this.tableROB_DokumentyLink0.Mag.SY_magazynu_Z = (short)(parent.tabletran.SyMag.SY_magazynu_Z);
                    this.tableROB_DokumentyLink0.Mat.SY_asortymentu_Z = (parent.tabletran.FenviVo.SY_asortymentu_Z);
                    this.tableROB_DokumentyLink0.DzPartii = parent.tabletran.DzPartii;
                    this.tableROB_DokumentyLink0.NrPartii.Nr_kolejny = (int)(parent.tabletran.NrKolPartii.Nr_kolejny);
                    this.tableROB_DokumentyLink0.Rok.Rok = (int)(parent.tabletran.Rok.Rok);
                    this.tableROB_DokumentyLink0.Mc = (int)(parent.tabletran.Mies);
                    this.tableROB_DokumentyLink0.SyDok_NRDok = "" + parent.tabletran.SyDok.SY_dokumentu_Z + Language.Str(parent.tabletran.NrDok.NR_dokumentu, "#6");
                    // RowInitialize in this class does not touch Blad_Wartosci, so a new record is
                    // written with it false.
                    this.tableROB_DokumentyLink0.Blad_Wartosci = false;
                }
            }
        
            return true;
        }
    
        /// <summary>
        /// Forwards keys to the child program when present; always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
        
            return false;
        }
    }
}
