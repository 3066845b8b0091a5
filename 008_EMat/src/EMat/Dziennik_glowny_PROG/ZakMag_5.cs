/*
 * Prints a three-line framed heading that names a plant and a warehouse inside the printout of its
 * parent Konta_MPK. Run(params) seeds the codes P_SyZak and P_SyMag, the width P_Szer and the line
 * counter P_Nr_Linii. Run then attaches change handlers, and InitDatabase builds one filtered
 * source per table. Each loop pass loads the matching SZakl and SMag rows into the table links
 * (DataInitialize), appends the heading (RowInitialize) and writes the links back. The heading is
 * built from the table links' fields, not from the parameters, so the lookups must run before
 * RowInitialize. Terminate detaches the handlers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_PROG
{
    public class ZakMag_5
    {
        /// <summary>
        /// Same "###" mask that FormatP_Szer, FormatP_Nr_Linii and the _String accessors use as
        /// literals.
        /// </summary>
        private const string format_P_Szer = "###";
        private const string format_P_Nr_Linii = "###";
        
        // EXTERN
        public ExecutionControl executionControl;
        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public Konta_MPK parent;
        
        /// <summary>
        /// Both sources are null until InitDatabase runs; every lookup checks for null first and
        /// skips the query if the source is missing.
        /// </summary>
        private DataEngine DataSource5tableSZakl;
        private DataEngine DataSource10tableSMag;
        
        /// <summary>
        /// Created at the start of Run and set to null at its end.
        /// </summary>
        private Report_ZakMag_ZakladMagazyn_12 textDataZakMag_ZakladMagazyn_12;
        
        /// <summary>
        /// The table links hold the row last read. Their SyZak, NaZak, SyMag and NaMag fields are
        /// what RowInitialize prints.
        /// </summary>
        public TableSZakl tableSZaklLink5 = new TableSZakl();
        public TableSMag tableSMagLink10 = new TableSMag();
        
        private DataSY_zakladu_Z data_P_SyZak = new DataSY_zakladu_Z();
        /// <summary>
        /// Getter only, returning the same instance each time. Its SY_zakladu_Z update event,
        /// hooked in RegisterUpdateHandlers, reloads both lookups.
        /// </summary>
        public virtual DataSY_zakladu_Z P_SyZak
        {
            get { return data_P_SyZak; }
        }
        private DataSY_magazynu_Z data_P_SyMag = new DataSY_magazynu_Z();
        public virtual DataSY_magazynu_Z P_SyMag
        {
            get { return data_P_SyMag; }
        }
        
        // P_Szer
        //-----------------------------------
        public int field_P_Szer;
        public bool isDirty_P_Szer;
        public event EventHandler eventUpdate_P_Szer;
        
        public virtual string FormatP_Szer
        {
            get { return  "###"; }
        }
        
        public virtual int P_Szer
        {
            get { return field_P_Szer; }
            // Acts only on a real change: it stores the value, marks it dirty and raises
            // eventUpdate_P_Szer. Assigning the value already held, say 80 over 80, does nothing.
            set
            {
                if (field_P_Szer != value)
                {
                    field_P_Szer = value;
                    isDirty_P_Szer = true;
                    
                    if (eventUpdate_P_Szer != null)
                    {
                        eventUpdate_P_Szer(this, null);
                    }
                }
            }
        }
        
        public virtual string P_Szer_String
        {
            get
            {
                return Language.Str(P_Szer, "###");
            }
            set
            {
                // Parses the text with the same "###" mask and stores it through the property, so
                // a changed value sets the dirty flag and raises the event.
                P_Szer = Language.ValInt(value, "###", null, 0);
            }
        }
        
        // P_Nr_Linii
        //-----------------------------------
        public int field_P_Nr_Linii;
        public bool isDirty_P_Nr_Linii;
        public event EventHandler eventUpdate_P_Nr_Linii;
        
        public virtual string FormatP_Nr_Linii
        {
            get { return  "###"; }
        }
        
        public virtual int P_Nr_Linii
        {
            get { return field_P_Nr_Linii; }
            // Same change-only rule as P_Szer: the dirty flag and the event follow only when the
            // value differs.
            set
            {
                if (field_P_Nr_Linii != value)
                {
                    field_P_Nr_Linii = value;
                    isDirty_P_Nr_Linii = true;
                    
                    if (eventUpdate_P_Nr_Linii != null)
                    {
                        eventUpdate_P_Nr_Linii(this, null);
                    }
                }
            }
        }
        
        public virtual string P_Nr_Linii_String
        {
            get
            {
                return Language.Str(P_Nr_Linii, "###");
            }
            set
            {
                P_Nr_Linii = Language.ValInt(value, "###", null, 0);
            }
        }
        
        /// <summary>
        /// A plant code change reloads both lookups, because the SMag filter also matches on the
        /// plant code.
        /// </summary>
        private void Update_P_SyZak(Object sender, EventArgs e)
        {
            LoadTableRow5tableSZakl();
            LoadTableRow10tableSMag();
        }
        
        /// <summary>
        /// A warehouse code change affects only the SMag filter, so only that lookup is reloaded.
        /// </summary>
        private void Update_P_SyMag(Object sender, EventArgs e)
        {
            LoadTableRow10tableSMag();
        }
        
        private void LoadTableRow5tableSZakl()
        {
            if (DataSource5tableSZakl != null)
            {
                DataSource5tableSZakl.AddQuery("SyZakMin", tableSZaklLink5.PrepareSyZak(P_SyZak.SY_zakladu_Z));
                DataSource5tableSZakl.AddQuery("SyZakMax", tableSZaklLink5.PrepareSyZak(P_SyZak.SY_zakladu_Z));
                DataSource5tableSZakl.ReinitSource();
            }
            if (DataSource5tableSZakl != null)
            {
                if (DataSource5tableSZakl.HasRow(0))
                {
                    DataRowView tablerow = DataSource5tableSZakl.ReadRow(0);
                    tableSZaklLink5.ReadIdentity(tablerow);
                    tableSZaklLink5.ReadSyZak(tablerow);
                    tableSZaklLink5.ReadNaZak(tablerow);
                }
                else 
                {
                    tableSZaklLink5.ResetIdentity();
                    tableSZaklLink5.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink5.NaZak.nazwa = "";
                }
            }
        }
        
        private void LoadTableRow10tableSMag()
        {
            if (DataSource10tableSMag != null)
            {
                DataSource10tableSMag.AddQuery("SyZakMin", tableSMagLink10.PrepareSyZak(P_SyZak.SY_zakladu_Z));
                DataSource10tableSMag.AddQuery("SyZakMax", tableSMagLink10.PrepareSyZak(P_SyZak.SY_zakladu_Z));
                DataSource10tableSMag.AddQuery("SyMagMin", tableSMagLink10.PrepareSyMag(P_SyMag.SY_magazynu_Z));
                DataSource10tableSMag.AddQuery("SyMagMax", tableSMagLink10.PrepareSyMag(P_SyMag.SY_magazynu_Z));
                DataSource10tableSMag.ReinitSource();
            }
            if (DataSource10tableSMag != null)
            {
                if (DataSource10tableSMag.HasRow(0))
                {
                    DataRowView tablerow = DataSource10tableSMag.ReadRow(0);
                    tableSMagLink10.ReadIdentity(tablerow);
                    tableSMagLink10.ReadSyZak(tablerow);
                    tableSMagLink10.ReadSyMag(tablerow);
                    tableSMagLink10.ReadNaMag(tablerow);
                }
                else 
                {
                    tableSMagLink10.ResetIdentity();
                    tableSMagLink10.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink10.SyMag.SY_magazynu_Z = 0;
                    tableSMagLink10.NaMag.nazwa = "";
                }
            }
        }
        
        /// <summary>
        /// Removal with a new EventHandler in UnregisterUpdateHandlers works because C# delegates
        /// with the same target and method compare equal. Registering twice in a row would attach
        /// each handler twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            P_SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_P_SyZak);
            P_SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(Update_P_SyMag);
        }
        
        private void UnregisterUpdateHandlers()
        {
            P_SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_P_SyZak);
            P_SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_P_SyMag);
        }
        
        /// <summary>
        /// Exposes the parameters and table-link fields under display names. Each int field gets a
        /// getter, a setter through the property (dirty flag and event), a raw setter on the
        /// backing field and a dirty-flag reader.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            
            data_P_SyZak.Register(reflect, "P SyZak");
            data_P_SyMag.Register(reflect, "P SyMag");
            reflect.Register("P Szer", null, typeof(System.Int32), delegate() { return P_Szer; }, delegate (object val) { P_Szer = (System.Int32) val; }, delegate (object val) { field_P_Szer = (System.Int32) val; }, delegate() { return isDirty_P_Szer; });
            reflect.Register("P Nr Linii", null, typeof(System.Int32), delegate() { return P_Nr_Linii; }, delegate (object val) { P_Nr_Linii = (System.Int32) val; }, delegate (object val) { field_P_Nr_Linii = (System.Int32) val; }, delegate() { return isDirty_P_Nr_Linii; });
            
            tableSZaklLink5.RegisterSyZak(reflect);
            tableSZaklLink5.RegisterNaZak(reflect);
            tableSMagLink10.RegisterSyZak(reflect);
            tableSMagLink10.RegisterSyMag(reflect);
            tableSMagLink10.RegisterNaMag(reflect);
        }
        
        /// <summary>
        /// Clears every dirty flag after a load, so values just read count as unchanged.
        /// </summary>
        private void ResetDirty()
        {
            P_SyZak.isDirty_SY_zakladu_Z = false;
            P_SyMag.isDirty_SY_magazynu_Z = false;
            isDirty_P_Szer = false;
            isDirty_P_Nr_Linii = false;
            tableSZaklLink5.ResetDirty();
            tableSMagLink10.ResetDirty();
        }
        
        public ZakMag_5()
        {
            RegisterFields();
        }
        
        public ZakMag_5(Konta_MPK parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        public static ZakMag_5 Provide(Konta_MPK parentControl)
        {
            return new ZakMag_5(parentControl);
        }
        
        // TASK
        private void RowInitialize()
        {
            parent.IOWydruk.Append(typeof(Report_ZakMag_ZakladMagazyn_12), new object[] {Language.Str("ă" + Strings.Repeat("ť", P_Szer - 2) + "\u0088", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("‡ Zakład " + Language.Str(this.tableSZaklLink5.SyZak.SY_zakladu_Z, "3P0Z0") + " " + Strings.STrim(this.tableSZaklLink5.NaZak.nazwa) + ", magazyn " + Language.Str(this.tableSMagLink10.SyMag.SY_magazynu_Z, "2P0Z0") + " " + this.tableSMagLink10.NaMag.nazwa + Strings.Repeat(" ", P_Szer - Strings.SLength(Strings.STrim(this.tableSZaklLink5.NaZak.nazwa)) - Strings.SLength(this.tableSMagLink10.NaMag.nazwa) - 27) + "‡", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("—" + Strings.Repeat("ť", P_Szer - 2) + "‰", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[] {}, new Object[] {});
            // Advances the shared line counter by the three lines just appended.
            P_Nr_Linii = P_Nr_Linii + 3;
        }

        /// <summary>
        /// Must run before the first DataInitialize; otherwise both sources are still null and the
        /// lookups are skipped, leaving the links reset. Each table is limited to its listed
        /// fields, filtered by the parameter placeholders and ordered by key 1.
        /// </summary>
        private void InitDatabase()
        {
            this.tableSZaklLink5.SetFields("SyZak,NaZak");
            this.tableSZaklLink5.CreateTable();
            this.tableSZaklLink5.SetWhereFilter("(SyZak = @SyZakMin)");
            this.tableSZaklLink5.SetOrder(this.tableSZaklLink5.GetKey(1, true));
            this.DataSource5tableSZakl = this.tableSZaklLink5.GetSource();
            this.tableSMagLink10.SetFields("SyZak,SyMag,NaMag");
            this.tableSMagLink10.CreateTable();
            this.tableSMagLink10.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            this.tableSMagLink10.SetOrder(this.tableSMagLink10.GetKey(1, true));
            this.DataSource10tableSMag = this.tableSMagLink10.GetSource();
        }
        
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            // Handlers are attached before the loop, so code changes made during a pass trigger a
            // reload; DataInitialize itself detaches them while it queries.
            RegisterUpdateHandlers();
            textDataZakMag_ZakladMagazyn_12 = new Report_ZakMag_ZakladMagazyn_12(this);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // Create, update and delete modes all write both links back the same way.
                if (executionControl.IsCreateMode)
                {
                    tableSZaklLink5.Update();
                    tableSMagLink10.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSZaklLink5.Update();
                    tableSMagLink10.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSZaklLink5.Update();
                    tableSMagLink10.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            textDataZakMag_ZakladMagazyn_12 = null;
        }
        
        /// <summary>
        /// A null argument keeps the current value. The others are written straight to the backing
        /// fields, which sets no dirty flag and raises no event, so no lookup runs here. The
        /// lookups follow in DataInitialize inside Run.
        /// </summary>
        public virtual void Run(int? ParamP_SyZak, int? ParamP_SyMag, int? ParamP_Szer, int? ParamP_Nr_Linii)
        {
            if ((ParamP_SyZak != null))
            {
                P_SyZak.field_SY_zakladu_Z = ParamP_SyZak.Value;
            }
            if ((ParamP_SyMag != null))
            {
                P_SyMag.field_SY_magazynu_Z = ParamP_SyMag.Value;
            }
            if ((ParamP_Szer != null))
            {
                field_P_Szer = ParamP_Szer.Value;
            }
            if ((ParamP_Nr_Linii != null))
            {
                field_P_Nr_Linii = ParamP_Nr_Linii.Value;
            }
            Run();
        }
        
        /// <summary>
        /// Detaches the handlers that Run attached; CloseForm has nothing to release.
        /// </summary>
        public virtual void Terminate()
        {
            UnregisterUpdateHandlers();
        }
        
        public virtual void CloseForm()
        {
        }
        
        /// <summary>
        /// If CurrentDataRow starts at -1, the first call loads row 0. Once CurrentDataRow holds a
        /// row number, empty (which starts true) ends the loop before loading, so Run makes one
        /// pass. Dirty flags are cleared on both outcomes.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool result;
            bool empty = true;
            empty = empty || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (empty)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            
            if (result)
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber)
        {
            // Handlers stay detached while the links are reset and refilled, so no update event
            // from P_SyZak or P_SyMag starts a second lookup during this one. They are reattached
            // before returning.
            UnregisterUpdateHandlers();
            // Clears the link identities before the queries, so a lookup that finds nothing leaves
            // no identity from an earlier row.
            tableSZaklLink5.ResetIdentity();
            tableSMagLink10.ResetIdentity();
            if (DataSource5tableSZakl != null)
            {
                DataSource5tableSZakl.AddQuery("SyZakMin", tableSZaklLink5.PrepareSyZak(P_SyZak.SY_zakladu_Z));
                DataSource5tableSZakl.AddQuery("SyZakMax", tableSZaklLink5.PrepareSyZak(P_SyZak.SY_zakladu_Z));
                DataSource5tableSZakl.ReinitSource();
            }
            if (DataSource5tableSZakl != null)
            {
                if (DataSource5tableSZakl.HasRow(0))
                {
                    DataRowView tablerow = DataSource5tableSZakl.ReadRow(0);
                    tableSZaklLink5.ReadIdentity(tablerow);
                    tableSZaklLink5.ReadSyZak(tablerow);
                    tableSZaklLink5.ReadNaZak(tablerow);
                }
                else 
                {
                    tableSZaklLink5.ResetIdentity();
                    tableSZaklLink5.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink5.NaZak.nazwa = "";
                }
            }
            if (DataSource10tableSMag != null)
            {
                DataSource10tableSMag.AddQuery("SyZakMin", tableSMagLink10.PrepareSyZak(P_SyZak.SY_zakladu_Z));
                DataSource10tableSMag.AddQuery("SyZakMax", tableSMagLink10.PrepareSyZak(P_SyZak.SY_zakladu_Z));
                DataSource10tableSMag.AddQuery("SyMagMin", tableSMagLink10.PrepareSyMag(P_SyMag.SY_magazynu_Z));
                DataSource10tableSMag.AddQuery("SyMagMax", tableSMagLink10.PrepareSyMag(P_SyMag.SY_magazynu_Z));
                DataSource10tableSMag.ReinitSource();
            }
            if (DataSource10tableSMag != null)
            {
                if (DataSource10tableSMag.HasRow(0))
                {
                    DataRowView tablerow = DataSource10tableSMag.ReadRow(0);
                    tableSMagLink10.ReadIdentity(tablerow);
                    tableSMagLink10.ReadSyZak(tablerow);
                    tableSMagLink10.ReadSyMag(tablerow);
                    tableSMagLink10.ReadNaMag(tablerow);
                }
                else 
                {
                    tableSMagLink10.ResetIdentity();
                    tableSMagLink10.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink10.SyMag.SY_magazynu_Z = 0;
                    tableSMagLink10.NaMag.nazwa = "";
                }
            }
            RegisterUpdateHandlers();
            // Always succeeds; a missing row shows up only as zero codes and empty names in the
            // links.
            return true;
        }
        
        /// <summary>
        /// There is no key handling here, so it always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
