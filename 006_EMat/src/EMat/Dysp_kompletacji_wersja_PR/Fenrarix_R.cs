/*
 * Allocates a needed quantity across the rows of tableFenrarix that match the grandparent's SyZak
 * and SyMag values and, optionally, the parent's SyPelmevel code, taking from each row in turn
 * until the need is covered. Run drives the fixed sequence TaskInitialize, InitDatabase, a
 * RowLoadData/RowInitialize loop, TaskFinalize and Terminate. For each row, DataInitialize reads
 * the record, works out its free quantity and looks up one matching tableFenterenLink17 row.
 * RowInitialize then books the taken amount into IxvaRaR and the turnover and starts Link_R_TRAN.
 * The loop ends when no row is left, when v_Koniec is set or when Esc is pressed, and any need
 * still above zero is reported to the parent as a quantity error.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;

namespace EMat.Dysp_kompletacji_wersja_PR
{
    public class Fenrarix_R
    {
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool whenever v_Koniec is turned into text
        /// or read back from text.
        /// </summary>
        private const String format_v_Koniec = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Backing value for v_Koniec; once it is true, RowLoadData ends the row loop. The
        /// FieldStack raw setter writes it directly, which skips both the dirty flag and the update
        /// event.
        /// </summary>
        public Boolean field_v_Koniec;
        /// <summary>
        /// Set by the v_Koniec setter only on a real change, and cleared by ResetDirty after each
        /// row load.
        /// </summary>
        public Boolean isDirty_v_Koniec;
        [ParentProgram(false, true)]
        public Generuj parent;
        public TableFenrarix tableFenrarix = new TableFenrarix();
        public TableFenteren tableFenterenLink17 = new TableFenteren();
        public DataEngine DataSourcetableFenrarix;
        /// <summary>
        /// Source for the one-row lookup in tableFenterenLink17. It stays null until InitDatabase
        /// and is null again after Terminate, so every lookup path tests it before use.
        /// </summary>
        private DataEngine DataSource17tableFenteren;
        /// <summary>
        /// Child task started by RowInitialize for each row that takes a nonzero quantity. Each
        /// start replaces this reference, so Terminate, CloseForm and ProcessKeys reach only the
        /// most recent one.
        /// </summary>
        public Link_R_TRAN TaskLink_R_TRAN;
        private EventHandler updateHandler_v_Koniec;
        /// <summary>
        /// Free quantity on the current record, worked out as IBZOO + IxvaRaP - IxvaRaR.
        /// </summary>
        private Datailosc data_v_Il_pom = new Datailosc();
        /// <summary>
        /// Quantity still to be taken. TaskInitialize sets it once, and each row's take lowers it.
        /// </summary>
        private Datailosc data_v_Ile_potrzeba = new Datailosc();
        /// <summary>
        /// Amount taken from the current record. RowInitialize sets it on every row, so a value
        /// from an earlier row never carries over.
        /// </summary>
        private Datailosc data_v_Biore = new Datailosc();

        public Fenrarix_R()
        {
            RegisterFields();
        }

        /// <summary>
        /// parent must be set before Run, because TaskInitialize, InitDatabase and the lookups all
        /// read through parent and its own parents.
        /// </summary>
        public Fenrarix_R(Generuj parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual Datailosc v_Il_pom
        {
            get
            {
                return data_v_Il_pom;
            }
        }

        public virtual Datailosc v_Ile_potrzeba
        {
            get
            {
                return data_v_Ile_potrzeba;
            }
        }

        public virtual Datailosc v_Biore
        {
            get
            {
                return data_v_Biore;
            }
        }

        public virtual String Formatv_Koniec
        {
            get
            {
                return format_v_Koniec;
            }
        }

        public virtual Boolean v_Koniec
        {
            get
            {
                return field_v_Koniec;
            }

            // Only a real change marks the value dirty and raises eventUpdate_v_Koniec, so
            // assigning true twice notifies handlers once.
            set
            {
                if (field_v_Koniec != value)
                {
                    field_v_Koniec = value;
                    isDirty_v_Koniec = true;
                    if (updateHandler_v_Koniec != null)
                    {
                        updateHandler_v_Koniec(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of v_Koniec, converted both ways with format_v_Koniec; setting it goes through
        /// the v_Koniec setter, so dirty tracking and the event still apply.
        /// </summary>
        public virtual String v_Koniec_String
        {
            get
            {
                return Language.Str(this.v_Koniec, format_v_Koniec);
            }

            set
            {
                this.v_Koniec = Language.ValBool(value, format_v_Koniec, null, false);
            }
        }

        /// <summary>
        /// Both accessors are synchronized on the instance, so adding and removing handlers do not
        /// interleave on updateHandler_v_Koniec.
        /// </summary>
        public event EventHandler eventUpdate_v_Koniec
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.updateHandler_v_Koniec += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.updateHandler_v_Koniec -= value;
            }
        }

        /// <summary>
        /// FenviVo and WyrCen both feed the lookup's query parameters, so a change to either one
        /// redoes the tableFenterenLink17 lookup.
        /// </summary>
        private void Update_FenviVoTableFenrarix(Object sender, EventArgs e)
        {
            LoadTableRow17tableFenteren();
        }

        private void Update_WyrCenTableFenrarix(Object sender, EventArgs e)
        {
            LoadTableRow17tableFenteren();
        }

        /// <summary>
        /// The three quantity handlers recompute v_Il_pom with the same formula DataInitialize
        /// uses, so the free quantity follows edits to any of its terms.
        /// </summary>
        private void Update_IBZOOTableFenrarix(Object sender, EventArgs e)
        {
            this.v_Il_pom.ilosc = this.tableFenrarix.IBZOO.ilosc + this.tableFenrarix.IxvaRaP.ilosc - this.tableFenrarix.IxvaRaR.ilosc;
        }

        private void Update_IxvaRaPTableFenrarix(Object sender, EventArgs e)
        {
            this.v_Il_pom.ilosc = this.tableFenrarix.IBZOO.ilosc + this.tableFenrarix.IxvaRaP.ilosc - this.tableFenrarix.IxvaRaR.ilosc;
        }

        private void Update_IxvaRaRTableFenrarix(Object sender, EventArgs e)
        {
            this.v_Il_pom.ilosc = this.tableFenrarix.IBZOO.ilosc + this.tableFenrarix.IxvaRaP.ilosc - this.tableFenrarix.IxvaRaR.ilosc;
        }

        /// <summary>
        /// Re-queries the link table for the current record. FenviVo must match exactly. When the
        /// grandparent's WyrCenFenteren flag is set, the WyrCen range is the record's own value, so
        /// a value of 3 gives 3..3; when it is not set, the range is 0..99.
        /// </summary>
        private void LoadTableRow17tableFenteren()
        {
            if (DataSource17tableFenteren != null)
            {
                // Min and Max both receive the record's FenviVo, which the filter compares with
                // equality on FenviVoMin.
                DataSource17tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink17.PrepareFenviVo(this.tableFenrarix.FenviVo.SY_asortymentu_Z));
                DataSource17tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink17.PrepareFenviVo(this.tableFenrarix.FenviVo.SY_asortymentu_Z));
                DataSource17tableFenteren.AddQuery("WyrCenMin", this.tableFenterenLink17.PrepareWyrCen((this.parent.parent.parent.tableParEmatLink212.WyrCenFenteren.Tak_Nie_P ? this.tableFenrarix.WyrCen.wyroznik_ceny_Z : 0m)));
                DataSource17tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink17.PrepareWyrCen((this.parent.parent.parent.tableParEmatLink212.WyrCenFenteren.Tak_Nie_P ? this.tableFenrarix.WyrCen.wyroznik_ceny_Z : (Decimal)99)));
                DataSource17tableFenteren.ReinitSource();
            }
            if (DataSource17tableFenteren != null)
            {
                // Only row 0 of the result is used. When nothing matches, the link fields are
                // blanked so values from an earlier record do not stay behind.
                if (DataSource17tableFenteren.HasRow(0))
                {
                    DataRowView row;
                    row = DataSource17tableFenteren.ReadRow(0);
                    tableFenterenLink17.ReadIdentity(row);
                    tableFenterenLink17.ReadFenviVo(row);
                    tableFenterenLink17.ReadWyrCen(row);
                    tableFenterenLink17.ReadRoAs(row);
                }
                else
                {
                    tableFenterenLink17.ResetIdentity();
                    tableFenterenLink17.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink17.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink17.RoAs.SY_RD_asortymentu_Z = "";
                }
            }
        }

        /// <summary>
        /// Register and Unregister must stay paired. Run registers once and Terminate unregisters,
        /// and DataInitialize detaches the handlers while it reads and re-adds them on every return
        /// path. A Register without a matching Unregister would attach a second copy, and each
        /// event would then fire its handler twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(this.Update_FenviVoTableFenrarix);
            tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(this.Update_WyrCenTableFenrarix);
            tableFenrarix.IBZOO.eventUpdate_ilosc += new EventHandler(this.Update_IBZOOTableFenrarix);
            tableFenrarix.IxvaRaP.eventUpdate_ilosc += new EventHandler(this.Update_IxvaRaPTableFenrarix);
            tableFenrarix.IxvaRaR.eventUpdate_ilosc += new EventHandler(this.Update_IxvaRaRTableFenrarix);
        }

        private void UnregisterUpdateHandlers()
        {
            tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.Update_FenviVoTableFenrarix);
            tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(this.Update_WyrCenTableFenrarix);
            tableFenrarix.IBZOO.eventUpdate_ilosc -= new EventHandler(this.Update_IBZOOTableFenrarix);
            tableFenrarix.IxvaRaP.eventUpdate_ilosc -= new EventHandler(this.Update_IxvaRaPTableFenrarix);
            tableFenrarix.IxvaRaR.eventUpdate_ilosc -= new EventHandler(this.Update_IxvaRaRTableFenrarix);
        }

        /// <summary>
        /// Builds the FieldStack that exposes table columns and local variables under their display
        /// names. The main table's columns come first, then the locals, then the link table's
        /// columns.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableFenrarix.RegisterSyZak(reflect);
            tableFenrarix.RegisterSyMag(reflect);
            tableFenrarix.RegisterFenviVo(reflect);
            tableFenrarix.RegisterWyrCen(reflect);
            tableFenrarix.RegisterIBZOO(reflect);
            tableFenrarix.RegisterIxvaRaP(reflect);
            tableFenrarix.RegisterIxvaRaR(reflect);
            tableFenrarix.RegisterCenaEw(reflect);
            data_v_Il_pom.Register(reflect, "v-Il pom");
            data_v_Ile_potrzeba.Register(reflect, "v-Ile potrzeba");
            data_v_Biore.Register(reflect, "v-Biore");
            // v-Koniec is registered by hand with four delegates. They are a getter, a setter
            // through the property (which sets the dirty flag and raises the event), a raw setter
            // that writes only the field, and a dirty query.
            reflect.Register("v-Koniec", null, typeof(System.Boolean),
                new FieldStack.GetValue(delegate ()
                {
                    return this.v_Koniec;
                }),
                new FieldStack.SetValue(delegate (Object val)
                {
                    this.v_Koniec = (Boolean)val;
                }),
                new FieldStack.SetValue(delegate (Object val)
                {
                    this.field_v_Koniec = (Boolean)val;
                }),
                new FieldStack.IsDirty(delegate ()
                {
                    return this.isDirty_v_Koniec;
                }));
            tableFenterenLink17.RegisterFenviVo(reflect);
            tableFenterenLink17.RegisterWyrCen(reflect);
            tableFenterenLink17.RegisterRoAs(reflect);
        }

        /// <summary>
        /// RowLoadData calls this after each load, so values just read or defaulted count as
        /// unchanged; the tables are cleared as well as the locals.
        /// </summary>
        private void ResetDirty()
        {
            v_Il_pom.isDirty_ilosc = false;
            v_Ile_potrzeba.isDirty_ilosc = false;
            v_Biore.isDirty_ilosc = false;
            isDirty_v_Koniec = false;
            this.tableFenrarix.ResetDirty();
            this.tableFenterenLink17.ResetDirty();
        }

        public static Fenrarix_R Provide(Generuj parentControl)
        {
            return new Fenrarix_R(parentControl);
        }

        /// <summary>
        /// The need is the grandparent's v_Ilosc times the parent's IloPelmevel; for example, 12 ×
        /// 10 gives 120. It runs before InitDatabase and before any row is read.
        /// </summary>
        private void TaskInitialize()
        {
            this.v_Ile_potrzeba.ilosc = this.parent.parent.v_Ilosc.ilosc * this.parent.tableEMSKpl.IloPelmevel;
        }

        /// <summary>
        /// Any quantity still needed after all records are walked counts as a shortfall (an earlier
        /// component's shortfall stays), and the short component's code is appended to the error
        /// message, comma-separated after any earlier codes.
        /// </summary>
        private void TaskFinalize()
        {
            if (v_Ile_potrzeba.ilosc > 0)
            {
                this.parent.v_BLAD_ILOSCI = true;
                this.parent.v_BLAD_KOMUNIKAT = Strings.STrim(this.parent.v_BLAD_KOMUNIKAT) + (!Strings.StrEquals(Strings.STrim(this.parent.v_BLAD_KOMUNIKAT), "") ? "," : "") + Strings.STrim(this.parent.tableEMSKpl.SyPelmevel.SY_asortymentu_Z);
            }
        }

        /// <summary>
        /// Takes the smaller of free and needed. With a need of 120 and records freeing 75 and then
        /// 60, the first row takes 75 and leaves 45. The second row takes 45, sets v_Koniec and
        /// brings the need to 0.
        /// </summary>
        private void RowInitialize()
        {
            if (this.v_Il_pom.ilosc >= this.v_Ile_potrzeba.ilosc)
            {
                this.v_Koniec = true;
                this.v_Biore.ilosc = this.v_Ile_potrzeba.ilosc;
                this.v_Ile_potrzeba.ilosc = 0;
            }
            // Whenever the first test fails, this one holds, because the need is then above the
            // free quantity; the two tests together set v_Biore on every row.
            if (this.v_Ile_potrzeba.ilosc > this.v_Il_pom.ilosc)
            {
                this.v_Biore.ilosc = this.v_Il_pom.ilosc;
                this.v_Ile_potrzeba.ilosc = this.v_Ile_potrzeba.ilosc - this.v_Biore.ilosc;
            }
            // The sign of the document's Plus_minus_P decides whether the taken quantity raises or
            // lowers the dispatched quantity IxvaRaR; any value other than "+" subtracts.
            tableFenrarix.IxvaRaR.ilosc = tableFenrarix.IxvaRaR.ilosc + (Strings.StrEquals(this.parent.parent.parent.tableSDokLink112.Rozch.Plus_minus_P, "+") ? this.v_Biore.ilosc : -this.v_Biore.ilosc);
            // The taken amount, priced at the record's CenaEw.Cena, is added to the grandparent's
            // turnover; for example, taking 45 at 2.50 adds 112.50. A zero take adds nothing.
            this.parent.parent.v_Wartosc.Obroty = this.parent.parent.v_Wartosc.Obroty + this.v_Biore.ilosc * this.tableFenrarix.CenaEw.Cena;
            // Link_R_TRAN is created only for a nonzero take, so rows that give nothing start no
            // child task.
            if (this.v_Biore.ilosc != 0)
            {
                this.TaskLink_R_TRAN = Link_R_TRAN.Provide(this);
                this.TaskLink_R_TRAN.Run();
            }
        }

        /// <summary>
        /// Restores the execution mode, then sets up both tables. The main source is queried once
        /// with the grandparent's SyZak and SyMag values and the parent's SyPelmevel code. The link
        /// source only gets its filter here, and its parameters are supplied for each row.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,IBZOO,IxvaRaP,IxvaRaR,CenaEw");
            tableFenrarix.CreateTable();
            // A row must match SyZak and SyMag exactly. When @FenviVoMinOption equals 1, the
            // FenviVo test is skipped and any assortment code passes.
            tableFenrarix.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
            // Rows come in the custom sort order when executionControl has one; otherwise the
            // order string is empty.
            tableFenrarix.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : "");
            DataSourcetableFenrarix = tableFenrarix.GetSource();
            if (DataSourcetableFenrarix != null)
            {
                DataSourcetableFenrarix.AddQuery("SyZakMin", tableFenrarix.PrepareSyZak(this.parent.parent.parent.v_P_SyZak.SY_zakladu_Z));
                DataSourcetableFenrarix.AddQuery("SyZakMax", tableFenrarix.PrepareSyZak(this.parent.parent.parent.v_P_SyZak.SY_zakladu_Z));
                DataSourcetableFenrarix.AddQuery("SyMagMin", tableFenrarix.PrepareSyMag(this.parent.parent.parent.v_P_SyMag.SY_magazynu_Z));
                DataSourcetableFenrarix.AddQuery("SyMagMax", tableFenrarix.PrepareSyMag(this.parent.parent.parent.v_P_SyMag.SY_magazynu_Z));
                // FenviVo goes through AddOption while SyZak and SyMag go through AddQuery, which
                // matches the filter's optional branch on @FenviVoMinOption.
                DataSourcetableFenrarix.AddOption("FenviVoMin", tableFenrarix.PrepareFenviVo(this.parent.tableEMSKpl.SyPelmevel.SY_asortymentu_Z));
                DataSourcetableFenrarix.AddOption("FenviVoMax", tableFenrarix.PrepareFenviVo(this.parent.tableEMSKpl.SyPelmevel.SY_asortymentu_Z));
                DataSourcetableFenrarix.InitSource();
            }
            tableFenterenLink17.SetFields("FenviVo,WyrCen,RoAs");
            tableFenterenLink17.CreateTable();
            // The link filter pins FenviVo and bounds WyrCen from both sides; the bounds come from
            // LoadTableRow17tableFenteren or DataInitialize.
            tableFenterenLink17.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
            tableFenterenLink17.SetOrder(tableFenterenLink17.GetKey(2, true));
            DataSource17tableFenteren = tableFenterenLink17.GetSource();
        }

        /// <summary>
        /// ExecutionControl is pushed on FormStack for the whole run and removed at the end.
        /// TaskInitialize runs before the data is opened so the need exists before the first row.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(this.executionControl);
            TaskInitialize();
            InitDatabase();
            // RowLoadData returns true while a row was loaded. After RowInitialize, the mode
            // decides whether the record is inserted, updated or deleted, and the lookup row is
            // updated in all three cases. ApplicationEvents runs after every row.
            for (Int32 rowID = 0; RowLoadData(rowID); rowID++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    tableFenrarix.Insert();
                    tableFenterenLink17.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableFenrarix.Update();
                    tableFenterenLink17.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableFenrarix.Delete();
                    tableFenterenLink17.Update();
                }
                this.executionControl.ApplicationEvents();
            }
            // TaskFinalize runs before Terminate, so the shortfall test sees the final need before
            // the child task and sources are released.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Releases the child task, detaches handlers and drops both sources. After this, the
        /// lookup code skips its queries because the link source is null.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.TaskLink_R_TRAN != null)
            {
                this.TaskLink_R_TRAN.Terminate();
            }
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableFenrarix = null;
            tableFenrarix.ResetIdentity();
            DataSource17tableFenteren = null;
            tableFenterenLink17.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (TaskLink_R_TRAN != null)
            {
                TaskLink_R_TRAN.CloseForm();
            }
        }

        /// <summary>
        /// The stop test (v_Koniec or Esc) is applied only when CurrentDataRow is not -1, so it
        /// ends the loop only after a row position has been recorded. eof holds DataInitialize's
        /// result, which is true when a row was loaded, and that is what keeps Run's loop going.
        /// DisableKeys is set for the load and cleared on each return path.
        /// </summary>
        public virtual Boolean RowLoadData(Int32 RowNumber)
        {
            this.executionControl.DisableKeys = true;
            Boolean eof;
            Boolean stop = this.v_Koniec;
            stop = stop || Keyboard.PoolEscKey();
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (stop)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            eof = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (eof)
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
        /// Handlers are detached while columns are read, so loading a row does not recompute or
        /// re-query once per column. v_Il_pom and the lookup are then done once, explicitly. The
        /// method returns false when there is no source or no row at RowNumber, which ends Run's
        /// loop.
        /// </summary>
        private Boolean DataInitialize(Int32 RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tableFenrarix.ResetIdentity();
                tableFenterenLink17.ResetIdentity();
                if (DataSourcetableFenrarix == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableFenrarix.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row;
                row = DataSourcetableFenrarix.ReadRow(RowNumber);
                tableFenrarix.ReadIdentity(row);
                tableFenrarix.ReadSyZak(row);
                tableFenrarix.ReadSyMag(row);
                tableFenrarix.ReadFenviVo(row);
                tableFenrarix.ReadWyrCen(row);
                tableFenrarix.ReadIBZOO(row);
                tableFenrarix.ReadIxvaRaP(row);
                tableFenrarix.ReadIxvaRaR(row);
                tableFenrarix.ReadCenaEw(row);
                // Available quantity on a record is IBZOO plus IxvaRaP minus IxvaRaR; for example
                // 100 + 5 - 30 gives 75 free to take.
                this.v_Il_pom.ilosc = this.tableFenrarix.IBZOO.ilosc + this.tableFenrarix.IxvaRaP.ilosc - this.tableFenrarix.IxvaRaR.ilosc;
                if (DataSource17tableFenteren != null)
                {
                    DataSource17tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink17.PrepareFenviVo(this.tableFenrarix.FenviVo.SY_asortymentu_Z));
                    DataSource17tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink17.PrepareFenviVo(this.tableFenrarix.FenviVo.SY_asortymentu_Z));
                    DataSource17tableFenteren.AddQuery("WyrCenMin", this.tableFenterenLink17.PrepareWyrCen((this.parent.parent.parent.tableParEmatLink212.WyrCenFenteren.Tak_Nie_P ? this.tableFenrarix.WyrCen.wyroznik_ceny_Z : 0m)));
                    DataSource17tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink17.PrepareWyrCen((this.parent.parent.parent.tableParEmatLink212.WyrCenFenteren.Tak_Nie_P ? this.tableFenrarix.WyrCen.wyroznik_ceny_Z : (Decimal)99)));
                    DataSource17tableFenteren.ReinitSource();
                }
                if (DataSource17tableFenteren != null)
                {
                    if (DataSource17tableFenteren.HasRow(0))
                    {
                        DataRowView linkRow;
                        linkRow = DataSource17tableFenteren.ReadRow(0);
                        tableFenterenLink17.ReadIdentity(linkRow);
                        tableFenterenLink17.ReadFenviVo(linkRow);
                        tableFenterenLink17.ReadWyrCen(linkRow);
                        tableFenterenLink17.ReadRoAs(linkRow);
                    }
                    else
                    {
                        tableFenterenLink17.ResetIdentity();
                        tableFenterenLink17.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink17.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink17.RoAs.SY_RD_asortymentu_Z = "";
                    }
                }
            }
            else
            {
                tableFenrarix.ResetIdentity();
                tableFenterenLink17.ResetIdentity();
                tableFenrarix.SyZak.SY_zakladu_Z = 0;
                tableFenrarix.SyMag.SY_magazynu_Z = 0;
                tableFenrarix.FenviVo.SY_asortymentu_Z = "";
                tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
                tableFenrarix.IBZOO.ilosc = 0m;
                tableFenrarix.IxvaRaP.ilosc = 0m;
                tableFenrarix.IxvaRaR.ilosc = 0m;
                tableFenrarix.CenaEw.Cena = 0m;
                v_Il_pom.ilosc = tableFenrarix.IBZOO.ilosc + tableFenrarix.IxvaRaP.ilosc - tableFenrarix.IxvaRaR.ilosc;
                if (DataSource17tableFenteren != null)
                {
                    DataSource17tableFenteren.AddQuery("FenviVoMin", tableFenterenLink17.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
                    DataSource17tableFenteren.AddQuery("FenviVoMax", tableFenterenLink17.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
                    DataSource17tableFenteren.AddQuery("WyrCenMin", tableFenterenLink17.PrepareWyrCen(parent.parent.parent.tableParEmatLink212.WyrCenFenteren.Tak_Nie_P ? tableFenrarix.WyrCen.wyroznik_ceny_Z : 0m));
                    DataSource17tableFenteren.AddQuery("WyrCenMax", tableFenterenLink17.PrepareWyrCen(parent.parent.parent.tableParEmatLink212.WyrCenFenteren.Tak_Nie_P ? tableFenrarix.WyrCen.wyroznik_ceny_Z : (Decimal)99));
                    DataSource17tableFenteren.ReinitSource();
                }
                if (DataSource17tableFenteren != null)
                {
                    if (DataSource17tableFenteren.HasRow(0))
                    {
                        DataRowView linkRow;
                        linkRow = DataSource17tableFenteren.ReadRow(0);
                        tableFenterenLink17.ReadIdentity(linkRow);
                        tableFenterenLink17.ReadFenviVo(linkRow);
                        tableFenterenLink17.ReadWyrCen(linkRow);
                        tableFenterenLink17.ReadRoAs(linkRow);
                    }
                    else
                    {
                        tableFenterenLink17.ResetIdentity();
                        tableFenterenLink17.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink17.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink17.RoAs.SY_RD_asortymentu_Z = "";
                    }
                }
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Key handling is only passed on to the current child task; the result is always false,
        /// whatever the child does.
        /// </summary>
        public virtual Boolean ProcessKeys(Boolean sendKeyBack)
        {
            if (TaskLink_R_TRAN != null)
            {
                TaskLink_R_TRAN.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
