/*
 * Deletes the cost-centre row selected in the parent Obsluga_wykazu list, after a permission
 * check, a yes/no confirmation and two dependency checks. Run first asks ICzy_moze_modyfikowac
 * whether the user may modify and stores the answer in V_Koniec. Only when modification is allowed
 * does it ask the delete question, whose answer lands in V_Odpowiedz. InitDatabase filters
 * tableStanKosz to the parent's SyZak and SyStan. Each loaded row then runs the Spr_zlec_1 child,
 * which sets V_Sa_zlec_, while DataInitialize sets v_Sa_konta from the MPK link table. In update
 * mode the row is deleted only when the answer was yes, modification is allowed and both flags are
 * false.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EmConst = EMat.Const;
using EMat.AllPrograms;
using LannoDex;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace EMat.Stanowiska_kosztow_NTPK_SL
{
    /// <summary>
    /// Runs one delete as a task with its own ExecutionControl, which sits on FormStack for the
    /// span of Run. The child programs it opens are kept in the Prog and Task fields so that
    /// Terminate, CloseForm and ProcessKeys can reach them.
    /// </summary>
    public class Kasuj
    {
        /// <summary>
        /// Created anew in each Run call. InitDatabase, RowLoadData and DataInitialize read its
        /// mode and sort settings, so they must not be called before Run has set it.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Registry built by RegisterFields that exposes the table columns and the three bool
        /// variables by name, each with a getter, an event-raising setter, a raw setter and a dirty
        /// probe.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Format handed to Language.Str and Language.ValBool whenever V_Odpowiedz is read or
        /// written as text; the other two format constants play the same role for their variables.
        /// </summary>
        private const string format_V_Odpowiedz="X";
        /// <summary>
        /// Answer to the delete question. It stays false unless the user confirmed, and while false
        /// it both ends the row loop and skips the delete.
        /// </summary>
        public bool field_V_Odpowiedz=false;
        /// <summary>
        /// Set by the property setter only when the value actually changes, and cleared by
        /// ResetDirty after every row load.
        /// </summary>
        public bool isDirty_V_Odpowiedz=false;
        private const string format_V_Sa_zlec_="X";
        /// <summary>
        /// Written by Spr_zlec_1 while it scans order rows. True means an order row with this cost
        /// centre's SyStan was found, which blocks the delete and shows a message.
        /// </summary>
        public bool field_V_Sa_zlec_=false;
        public bool isDirty_V_Sa_zlec_=false;
        private const string format_v_Sa_konta="X";
        /// <summary>
        /// Set in DataInitialize to true when the MPK link table has at least one row for the
        /// parent's SyZak and SyStan; like V_Sa_zlec_, it blocks the delete.
        /// </summary>
        public bool field_v_Sa_konta=false;
        public bool isDirty_v_Sa_konta=false;
        /// <summary>
        /// Owning list program. Its tableStanKosz supplies the SyZak and SyStan values that filter
        /// both tables here and, through Spr_zlec_1, the order table.
        /// </summary>
        [ParentProgram(false,true)]
        public Obsluga_wykazu parent;
        /// <summary>
        /// Holds the cost-centre row to be deleted; its SyStan is the value Spr_zlec_1 compares
        /// order rows against.
        /// </summary>
        public TableStanKosz tableStanKosz=new TableStanKosz();
        /// <summary>
        /// Read only to learn whether MPK accounts are linked. Its source is requeried for each row
        /// in DataInitialize rather than once in InitDatabase.
        /// </summary>
        public TableStanKoszMPK tableStanKoszMPKLink3=new TableStanKoszMPK();
        public DataEngine DataSourcetableStanKosz;
        DataEngine DataSource3tableStanKoszMPK;
        /// <summary>
        /// Holds the cannot-modify result from ICzy_moze_modyfikowac. While its Tak_Nie_P is true,
        /// no question is asked and RowLoadData ends the loop.
        /// </summary>
        private DataTak_Nie_P data_V_Koniec=new DataTak_Nie_P();
        public Spr_zlec_1 TaskSpr_zlec_1;
        public ICzy_moze_modyfikowac ProgCzy_moze_modyfikowac;
        public IiTN_decyzja ProgiTN_decyzja;
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        /// <summary>
        /// Leaves parent null. InitDatabase and DataInitialize read parent.tableStanKosz, so parent
        /// has to be assigned before Run when this constructor is used.
        /// </summary>
        public Kasuj()
        {
            this.RegisterFields();
        }
        
        public Kasuj(Obsluga_wykazu parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual string FormatV_Odpowiedz
        {
            get
            {
                return format_V_Odpowiedz;
            }
        }
        
        /// <summary>
        /// The setter compares before writing, so assigning the current value neither marks the
        /// field dirty nor raises eventUpdate_V_Odpowiedz; for example, setting false when it is
        /// already false does nothing.
        /// </summary>
        public virtual bool V_Odpowiedz
        {
            get
            {
                return field_V_Odpowiedz;
            }
            set
            {
                if ((field_V_Odpowiedz != value))
                {
                    field_V_Odpowiedz = value;
                    this.isDirty_V_Odpowiedz = true;
                    if ((this.updateHandler_V_Odpowiedz != null))
                    {
                        this.updateHandler_V_Odpowiedz(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Reading formats the bool with the format constant. Writing parses the text with the same
        /// format and goes through the property setter, so dirty marking and the update event still
        /// apply.
        /// </summary>
        public virtual string V_Odpowiedz_String
        {
            get
            {
                return Language.Str(V_Odpowiedz, format_V_Odpowiedz);
            }
            set
            {
                V_Odpowiedz = Language.ValBool(value, format_V_Odpowiedz, null, false);
            }
        }
        
        public virtual string FormatV_Sa_zlec_
        {
            get
            {
                return format_V_Sa_zlec_;
            }
        }
        
        /// <summary>
        /// Same compare, mark dirty, then notify pattern as V_Odpowiedz, so Spr_zlec_1 writing the
        /// same value on consecutive rows raises no event.
        /// </summary>
        public virtual bool V_Sa_zlec_
        {
            get
            {
                return field_V_Sa_zlec_;
            }
            set
            {
                if ((field_V_Sa_zlec_ != value))
                {
                    field_V_Sa_zlec_ = value;
                    this.isDirty_V_Sa_zlec_ = true;
                    if ((this.updateHandler_V_Sa_zlec_ != null))
                    {
                        this.updateHandler_V_Sa_zlec_(this, null);
                    }
                }
            }
        }
        
        public virtual string V_Sa_zlec__String
        {
            get
            {
                return Language.Str(V_Sa_zlec_, format_V_Sa_zlec_);
            }
            set
            {
                V_Sa_zlec_ = Language.ValBool(value, format_V_Sa_zlec_, null, false);
            }
        }
        
        public virtual string Formatv_Sa_konta
        {
            get
            {
                return format_v_Sa_konta;
            }
        }
        
        /// <summary>
        /// Same compare, mark dirty, then notify pattern; DataInitialize assigns it on every row,
        /// but only a change marks it dirty.
        /// </summary>
        public virtual bool v_Sa_konta
        {
            get
            {
                return field_v_Sa_konta;
            }
            set
            {
                if ((field_v_Sa_konta != value))
                {
                    field_v_Sa_konta = value;
                    this.isDirty_v_Sa_konta = true;
                    if ((this.updateHandler_v_Sa_konta != null))
                    {
                        this.updateHandler_v_Sa_konta(this, null);
                    }
                }
            }
        }
        
        public virtual string v_Sa_konta_String
        {
            get
            {
                return Language.Str(v_Sa_konta, format_v_Sa_konta);
            }
            set
            {
                v_Sa_konta = Language.ValBool(value, format_v_Sa_konta, null, false);
            }
        }
        
        /// <summary>
        /// The DataTak_Nie_P object itself never changes; callers read and write its Tak_Nie_P
        /// member.
        /// </summary>
        public virtual DataTak_Nie_P V_Koniec
        {
            get
            {
                return this.data_V_Koniec;
            }
        }
        
        /// <summary>
        /// Multicast delegate behind eventUpdate_V_Odpowiedz. It is null when nobody has
        /// subscribed, which the setter checks before invoking it.
        /// </summary>
        private System.EventHandler updateHandler_V_Odpowiedz;
        
        /// <summary>
        /// The Synchronized accessors lock on the instance while combining or removing, so two
        /// concurrent subscriptions cannot overwrite each other's handler.
        /// </summary>
        public event System.EventHandler eventUpdate_V_Odpowiedz {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                updateHandler_V_Odpowiedz = ((System.EventHandler)(System.Delegate.Combine(updateHandler_V_Odpowiedz, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                updateHandler_V_Odpowiedz = ((System.EventHandler)(System.Delegate.Remove(updateHandler_V_Odpowiedz, value)));
            }
        }
        
        private System.EventHandler updateHandler_V_Sa_zlec_;
        
        public event System.EventHandler eventUpdate_V_Sa_zlec_ {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                updateHandler_V_Sa_zlec_ = ((System.EventHandler)(System.Delegate.Combine(updateHandler_V_Sa_zlec_, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                updateHandler_V_Sa_zlec_ = ((System.EventHandler)(System.Delegate.Remove(updateHandler_V_Sa_zlec_, value)));
            }
        }
        
        private System.EventHandler updateHandler_v_Sa_konta;
        
        public event System.EventHandler eventUpdate_v_Sa_konta {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                updateHandler_v_Sa_konta = ((System.EventHandler)(System.Delegate.Combine(updateHandler_v_Sa_konta, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                updateHandler_v_Sa_konta = ((System.EventHandler)(System.Delegate.Remove(updateHandler_v_Sa_konta, value)));
            }
        }
        
        /// <summary>
        /// Both constructors call this before anything else touches reflect. The order of
        /// registration is the order in which columns and variables are added to the FieldStack.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableStanKosz.RegisterSyZak(this.reflect);
            this.tableStanKosz.RegisterSyStan(this.reflect);
            this.tableStanKoszMPKLink3.RegisterSyZak(this.reflect);
            this.tableStanKoszMPKLink3.RegisterSyStan(this.reflect);
            this.tableStanKoszMPKLink3.RegisterMPK1(this.reflect);
            this.tableStanKoszMPKLink3.RegisterMPK2(this.reflect);
            this.tableStanKoszMPKLink3.RegisterMPK3(this.reflect);
            // The second setter writes the backing field directly, bypassing the dirty flag and
            // the update event, whereas the first goes through the property.
            reflect.Register("V Odpowiedz", null, typeof(bool), new FieldStack.GetValue(delegate() { return this.V_Odpowiedz; }), new FieldStack.SetValue(delegate(Object val) { this.V_Odpowiedz = (bool)val; }), new FieldStack.SetValue(delegate(Object val) { this.field_V_Odpowiedz = (bool)val; }), new FieldStack.IsDirty(delegate() { return this.isDirty_V_Odpowiedz; }));
            reflect.Register("V Sa zlec.", null, typeof(bool), new FieldStack.GetValue(delegate() { return this.V_Sa_zlec_; }), new FieldStack.SetValue(delegate(Object val) { this.V_Sa_zlec_ = (bool)val; }), new FieldStack.SetValue(delegate(Object val) { this.field_V_Sa_zlec_ = (bool)val; }), new FieldStack.IsDirty(delegate() { return this.isDirty_V_Sa_zlec_; }));
            reflect.Register("v-Sa konta", null, typeof(bool), new FieldStack.GetValue(delegate() { return this.v_Sa_konta; }), new FieldStack.SetValue(delegate(Object val) { this.v_Sa_konta = (bool)val; }), new FieldStack.SetValue(delegate(Object val) { this.field_v_Sa_konta = (bool)val; }), new FieldStack.IsDirty(delegate() { return this.isDirty_v_Sa_konta; }));
            this.data_V_Koniec.Register(reflect, "V Koniec");
        }
        
        /// <summary>
        /// Clears dirty state for the three bools, V_Koniec and both tables. RowLoadData calls it
        /// after every load, so dirty flags reflect only changes made while that row is processed.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_V_Odpowiedz = false;
            this.isDirty_V_Sa_zlec_ = false;
            this.isDirty_v_Sa_konta = false;
            this.V_Koniec.isDirty_Tak_Nie_P = false;
            this.tableStanKosz.ResetDirty();
            this.tableStanKoszMPKLink3.ResetDirty();
        }
        
        /// <summary>
        /// Factory used by the parent; each call returns a fresh instance bound to parentControl.
        /// </summary>
        public static Kasuj Provide(Obsluga_wykazu parentControl)
        {
            Kasuj thisObject = new Kasuj(parentControl);
            return thisObject;
        }
        
        /// <summary>
        /// Order matters here. The permission result is stored in V_Koniec first, and the question
        /// is skipped when modification is refused, which leaves V_Odpowiedz false so the row loop
        /// never runs.
        /// </summary>
        private void TaskInitialize()
        {
            this.ProgCzy_moze_modyfikowac = ClassRepository.Repository.Provide<ICzy_moze_modyfikowac>(this);
            // Passes whether the user holds the EM_SLSTKOS right, together with the current
            // V_Koniec value; the result is read back from RET_Nie_moze_modyf_ on the next line.
            this.ProgCzy_moze_modyfikowac.Run(Users.HasRight(EmConst.AccessRights.EM_SLSTKOS), this.V_Koniec.Tak_Nie_P);
            V_Koniec.Tak_Nie_P = this.ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;
            if ((this.V_Koniec.Tak_Nie_P == false))
            {
                this.ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                // Passes the current V_Odpowiedz as the starting answer; the user's choice is read
                // back from Odpowiedz.
                this.ProgiTN_decyzja.Run("Skasować stanowisko kosztów ?", this.V_Odpowiedz);
                V_Odpowiedz = this.ProgiTN_decyzja.Odpowiedz;
            }
        }
        
        /// <summary>
        /// Runs after the row loop. When the user confirmed, F2 is put into the keyboard queue,
        /// whether or not the delete actually happened.
        /// </summary>
        private void TaskFinalize()
        {
            if (this.V_Odpowiedz)
            {
                Keyboard.KeyPut(EventDefs.KeyF2);
            }
        }
        
        /// <summary>
        /// Runs the order check child so that V_Sa_zlec_ is current for this row; v_Sa_konta was
        /// already set by DataInitialize during the load.
        /// </summary>
        private void RowInitialize()
        {
            this.TaskSpr_zlec_1 = Spr_zlec_1.Provide(this);
            this.TaskSpr_zlec_1.Run();
            // Both messages can appear for the same row. The second Provide replaces the reference
            // in ProgiKomunikat_Plus_zabezp_, so Terminate and CloseForm reach only the last one.
            if (this.V_Sa_zlec_)
            {
                this.ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                this.ProgiKomunikat_Plus_zabezp_.Run("Stanowisko kosztów ma otwarte zlecenia.&Usuwanie niemożliwe ...", true);
            }
            if (this.v_Sa_konta)
            {
                this.ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                this.ProgiKomunikat_Plus_zabezp_.Run("Stanowisko kosztów ma przypisane konta MPK&Usunięcie niemożliwe ...", true);
            }
        }
        
        /// <summary>
        /// Uses executionControl for the sort choice and parent for the key values, so it runs
        /// inside Run after the ExecutionControl exists.
        /// </summary>
        private void InitDatabase()
        {
            this.tableStanKosz.SetFields("SyZak,SyStan");
            this.tableStanKosz.CreateTable();
            // The Min and Max parameters get the same value, so the filter selects only rows whose
            // SyZak and SyStan equal the parent's current row. The Max parameters are added but
            // not referenced by the filter text.
            this.tableStanKosz.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            this.tableStanKosz.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableStanKosz.GetKey(1, true)));
            this.DataSourcetableStanKosz = this.tableStanKosz.GetSource();
            if ((this.DataSourcetableStanKosz != null))
            {
                DataSourcetableStanKosz.AddQuery("SyZakMin", tableStanKosz.PrepareSyZak(((decimal)(parent.tableStanKosz.SyZak.SY_zakladu_Z))));
                DataSourcetableStanKosz.AddQuery("SyZakMax", tableStanKosz.PrepareSyZak(((decimal)(parent.tableStanKosz.SyZak.SY_zakladu_Z))));
                DataSourcetableStanKosz.AddQuery("SyStanMin", tableStanKosz.PrepareSyStan(((decimal)(parent.tableStanKosz.SyStan.Konto_anal_))));
                DataSourcetableStanKosz.AddQuery("SyStanMax", tableStanKosz.PrepareSyStan(((decimal)(parent.tableStanKosz.SyStan.Konto_anal_))));
                this.DataSourcetableStanKosz.InitSource();
            }
            // Only the fields, filter, order and source are set up here. Its query parameters are
            // added, and the source reinitialised, per row in DataInitialize.
            this.tableStanKoszMPKLink3.SetFields("SyZak,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
            this.tableStanKoszMPKLink3.CreateTable();
            this.tableStanKoszMPKLink3.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            this.tableStanKoszMPKLink3.SetOrder(tableStanKoszMPKLink3.GetKey(1, true));
            this.DataSource3tableStanKoszMPK = this.tableStanKoszMPKLink3.GetSource();
        }
        
        /// <summary>
        /// Lifecycle: push executionControl on FormStack, initialize the task, set up data, loop
        /// while RowLoadData returns true, finalize, Terminate, then pop.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, false, true, true);
            FormStack.Stack.Add(executionControl);
            this.TaskInitialize();
            this.InitDatabase();
            // The loop condition does the loading. The body runs only for rows that were read
            // while the permission is granted, the answer is yes and Esc was not pressed.
            for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
            {
                this.RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    this.tableStanKosz.Insert();
                    this.tableStanKoszMPKLink3.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    this.tableStanKosz.Update();
                    this.tableStanKoszMPKLink3.Update();
                    // All four conditions must hold. For example, if the answer is yes but
                    // Spr_zlec_1 found a matching order, V_Sa_zlec_ is true, the message is shown
                    // and the row is kept.
                    if ((((this.V_Odpowiedz 
                                && (this.V_Koniec.Tak_Nie_P == false)) 
                                && (this.V_Sa_zlec_ == false))
                                && (this.v_Sa_konta == false)))
                    {
                        this.tableStanKosz.Delete();
                    }
                }
                // In this mode the row is deleted without the four checks applied in update mode.
                if (executionControl.IsDeleteMode)
                {
                    this.tableStanKosz.Delete();
                    this.tableStanKoszMPKLink3.Update();
                }
                // Lets pending UI events run between rows.
                executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Terminates each child that was opened, then calls CloseForm on the same children. It
        /// then drops both sources and resets table identities; with the sources null, a later
        /// DataInitialize returns false.
        /// </summary>
        public virtual void Terminate()
        {
            if ((this.TaskSpr_zlec_1 != null))
            {
                TaskSpr_zlec_1.Terminate();
            }
            if ((this.ProgCzy_moze_modyfikowac != null))
            {
                ProgCzy_moze_modyfikowac.Terminate();
            }
            if ((this.ProgiTN_decyzja != null))
            {
                ProgiTN_decyzja.Terminate();
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null))
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null))
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            this.CloseForm();
            this.DataSourcetableStanKosz = null;
            this.tableStanKosz.ResetIdentity();
            this.DataSource3tableStanKoszMPK = null;
            this.tableStanKoszMPKLink3.ResetIdentity();
        }
        
        /// <summary>
        /// The null checks skip children that were never created, such as ProgiTN_decyzja when
        /// modification was refused.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((this.TaskSpr_zlec_1 != null))
            {
                TaskSpr_zlec_1.CloseForm();
            }
            if ((this.ProgCzy_moze_modyfikowac != null))
            {
                ProgCzy_moze_modyfikowac.CloseForm();
            }
            if ((this.ProgiTN_decyzja != null))
            {
                ProgiTN_decyzja.CloseForm();
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null))
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null))
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }
        
        /// <summary>
        /// Returns true only when a row was read and no stop condition holds. The stop conditions
        /// are V_Koniec.Tak_Nie_P true, V_Odpowiedz false, or a pending Esc key.
        /// </summary>
        public virtual Boolean RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads and are re-enabled on both return paths.
            executionControl.DisableKeys = true;
            bool isValid = this.DataInitialize(RowNumber);
            // Recorded even when the row turned out invalid.
            executionControl.CurrentDataRow = RowNumber;
            bool isEnd = (this.V_Koniec.Tak_Nie_P || (this.V_Odpowiedz == false));
            isEnd = (isEnd || KMPRuntime.Lang.Keyboard.PoolEscKey());
            if ((isValid && (isEnd == false)))
            {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Outside create mode, returns false when the source is missing or RowNumber is past its
        /// end; otherwise it returns true.
        /// </summary>
        private Boolean DataInitialize(int RowNumber)
        {
            if (executionControl.IsCreateMode == false)
            {
                tableStanKosz.ResetIdentity();
                tableStanKoszMPKLink3.ResetIdentity();
                if ((DataSourcetableStanKosz == null))
                {
                    return false;
                }
                if ((DataSourcetableStanKosz.HasRow((int)RowNumber) == false))
                {
                    return false;
                }
                // Only the identity, SyZak and SyStan are read; the main table is set up with just
                // those fields.
                DataRowView SourceRow = DataSourcetableStanKosz.ReadRow(RowNumber);
                tableStanKosz.ReadIdentity(SourceRow);
                tableStanKosz.ReadSyZak(SourceRow);
                tableStanKosz.ReadSyStan(SourceRow);
                if ((DataSource3tableStanKoszMPK != null))
                {
                    // The MPK parameters use the parent's keys rather than the row just read.
                    // Because the main source is filtered on those same keys, the MPK query
                    // targets the same cost centre.
                    DataSource3tableStanKoszMPK.AddQuery("SyZakMin", tableStanKoszMPKLink3.PrepareSyZak(((decimal)(parent.tableStanKosz.SyZak.SY_zakladu_Z))));
                    DataSource3tableStanKoszMPK.AddQuery("SyZakMax", tableStanKoszMPKLink3.PrepareSyZak(((decimal)(parent.tableStanKosz.SyZak.SY_zakladu_Z))));
                    DataSource3tableStanKoszMPK.AddQuery("SyStanMin", tableStanKoszMPKLink3.PrepareSyStan(((decimal)(parent.tableStanKosz.SyStan.Konto_anal_))));
                    DataSource3tableStanKoszMPK.AddQuery("SyStanMax", tableStanKoszMPKLink3.PrepareSyStan(((decimal)(parent.tableStanKosz.SyStan.Konto_anal_))));
                    DataSource3tableStanKoszMPK.ReinitSource();
                }
                if ((DataSource3tableStanKoszMPK != null))
                {
                    // Only row 0 is read, and any existing row sets v_Sa_konta to true; three
                    // linked MPK rows give the same result as one.
                    if (DataSource3tableStanKoszMPK.HasRow(0))
                    {
                        DataRowView SourceRow3 = DataSource3tableStanKoszMPK.ReadRow(0);
                        tableStanKoszMPKLink3.ReadIdentity(SourceRow3);
                        tableStanKoszMPKLink3.ReadSyZak(SourceRow3);
                        tableStanKoszMPKLink3.ReadSyStan(SourceRow3);
                        tableStanKoszMPKLink3.ReadMPK1(SourceRow3);
                        tableStanKoszMPKLink3.ReadMPK2(SourceRow3);
                        tableStanKoszMPKLink3.ReadMPK3(SourceRow3);
                        this.v_Sa_konta = true;
                    }
                    else
                    {
                        // With no link, the identity is cleared and the keys and MPK fields are
                        // zeroed, so values from an earlier row do not linger.
                        this.tableStanKoszMPKLink3.ResetIdentity();
                        this.tableStanKoszMPKLink3.SyZak.SY_zakladu_Z = 0;
                        this.tableStanKoszMPKLink3.SyStan.Konto_anal_ = 0;
                        this.tableStanKoszMPKLink3.MPK1.Konto_synt_ = 0;
                        this.tableStanKoszMPKLink3.MPK2.Konto_subs_ = 0;
                        this.tableStanKoszMPKLink3.MPK3.Konto_anal_ = 0;
                        this.v_Sa_konta = false;
                    }
                }
            }
            else
            {
                // In create mode the main table keys are zeroed, but the MPK lookup still uses the
                // parent's keys.
                tableStanKosz.ResetIdentity();
                tableStanKoszMPKLink3.ResetIdentity();
                this.tableStanKosz.SyZak.SY_zakladu_Z = 0;
                this.tableStanKosz.SyStan.Konto_anal_ = 0;
                if ((DataSource3tableStanKoszMPK != null))
                {
                    DataSource3tableStanKoszMPK.AddQuery("SyZakMin", tableStanKoszMPKLink3.PrepareSyZak(((decimal)(parent.tableStanKosz.SyZak.SY_zakladu_Z))));
                    DataSource3tableStanKoszMPK.AddQuery("SyZakMax", tableStanKoszMPKLink3.PrepareSyZak(((decimal)(parent.tableStanKosz.SyZak.SY_zakladu_Z))));
                    DataSource3tableStanKoszMPK.AddQuery("SyStanMin", tableStanKoszMPKLink3.PrepareSyStan(((decimal)(parent.tableStanKosz.SyStan.Konto_anal_))));
                    DataSource3tableStanKoszMPK.AddQuery("SyStanMax", tableStanKoszMPKLink3.PrepareSyStan(((decimal)(parent.tableStanKosz.SyStan.Konto_anal_))));
                    DataSource3tableStanKoszMPK.ReinitSource();
                }
                if ((DataSource3tableStanKoszMPK != null))
                {
                    if (DataSource3tableStanKoszMPK.HasRow(0))
                    {
                        DataRowView SourceRow3 = DataSource3tableStanKoszMPK.ReadRow(0);
                        tableStanKoszMPKLink3.ReadIdentity(SourceRow3);
                        tableStanKoszMPKLink3.ReadSyZak(SourceRow3);
                        tableStanKoszMPKLink3.ReadSyStan(SourceRow3);
                        tableStanKoszMPKLink3.ReadMPK1(SourceRow3);
                        tableStanKoszMPKLink3.ReadMPK2(SourceRow3);
                        tableStanKoszMPKLink3.ReadMPK3(SourceRow3);
                        this.v_Sa_konta = true;
                    }
                    else
                    {
                        this.tableStanKoszMPKLink3.ResetIdentity();
                        this.tableStanKoszMPKLink3.SyZak.SY_zakladu_Z = 0;
                        this.tableStanKoszMPKLink3.SyStan.Konto_anal_ = 0;
                        this.tableStanKoszMPKLink3.MPK1.Konto_synt_ = 0;
                        this.tableStanKoszMPKLink3.MPK2.Konto_subs_ = 0;
                        this.tableStanKoszMPKLink3.MPK3.Konto_anal_ = 0;
                        this.v_Sa_konta = false;
                    }
                }
            }
            return true;
        }
        
        /// <summary>
        /// Forwards the key to each child that exists, ignores their results and always returns
        /// false.
        /// </summary>
        public virtual Boolean ProcessKeys(Boolean sendKeyBack)
        {
            if ((this.TaskSpr_zlec_1 != null))
            {
                TaskSpr_zlec_1.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgCzy_moze_modyfikowac != null))
            {
                ProgCzy_moze_modyfikowac.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiTN_decyzja != null))
            {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null))
            {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null))
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
