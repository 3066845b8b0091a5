/*
 * Computes the parent Drukuj's v_petrol flag from two booleans. Run puts an ExecutionControl on
 * the FormStack, prepares a filtered query on the EMDodFun table and loads one row. DataInitialize
 * sets v_jest_ubytekpe to whether a record exists for the parent document's SyZak, SyMag and SyDok
 * keys with Funkcja "UBYTKIPE". RowInitialize then sets v_dodfun from the IWpiszDaj_domyslne_PROC
 * sub-program's "DODFUN" answer and stores the AND of the two flags in the parent. Terminate,
 * CloseForm and ProcessKeys forward to that sub-program once it exists.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using LannoDex;
using EMat.AllPrograms;

namespace CalneLor_dokumentow_zr_VELRORIX
{
    public class Czy_petrol
    {
        /// <summary>
        /// Created in Run; RowLoadData reads and sets its CurrentDataRow and DisableKeys, and the
        /// mode flags pick which Update branch runs.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Filled by RegisterFields, which runs from every constructor, so the named accessors
        /// exist before Run.
        /// </summary>
        public FieldStack reflect;
        public bool field_v_dodfun;
        public bool isDirty_v_dodfun;
        public bool field_v_jest_ubytekpe;
        public bool isDirty_v_jest_ubytekpe;
        /// <summary>
        /// The Drukuj instance whose v_petrol this class sets; its tableDokoper supplies the query
        /// keys, and its own parent supplies the year.
        /// </summary>
        [ParentProgram(false, true)]
        public CalneLor_dokumentow_zr_VELRORIX.Drukuj parent;
        public TableEMDodFun tableEMDodFunLink2 = new TableEMDodFun();
        /// <summary>
        /// Stays null until InitDatabase runs; DataInitialize skips the query and the row read
        /// while it is null.
        /// </summary>
        private DataEngine DataSource2tableEMDodFun;
        /// <summary>
        /// Stays null until RowInitialize runs, which is why Terminate, CloseForm and ProcessKeys
        /// check it first.
        /// </summary>
        public IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;

        private const string format_v_dodfun = @"X";
        public virtual string Formatv_dodfun
        { 
            get { return format_v_dodfun; }
        }
        public event EventHandler eventUpdate_v_dodfun;
        public virtual bool v_dodfun 
        { 
            get { return this.field_v_dodfun; }
            set {
                // Assigning an equal value changes nothing: no dirty flag and no event, so
                // handlers see only real changes.
                if(this.field_v_dodfun != value)
                {
                    this.field_v_dodfun = value; 
                    this.isDirty_v_dodfun = true;
                    if(eventUpdate_v_dodfun != null)
                        eventUpdate_v_dodfun(this, null);
                }
            }
        }
        public virtual string v_dodfun_String 
        { 
            // Converts through Language with the same format used for parsing in the setter, so
            // text written by the getter reads back to the same bool.
            get { return Language.Str(this.v_dodfun,format_v_dodfun); }
            set { this.v_dodfun = Language.ValBool(value, format_v_dodfun); }
        }

        private const string format_v_jest_ubytekpe = @"X";
        public virtual string Formatv_jest_ubytekpe
        { 
            get { return format_v_jest_ubytekpe; }
        }
        public event EventHandler eventUpdate_v_jest_ubytekpe;
        public virtual bool v_jest_ubytekpe 
        { 
            get { return this.field_v_jest_ubytekpe; }
            set {
                if(this.field_v_jest_ubytekpe != value)
                {
                    this.field_v_jest_ubytekpe = value; 
                    this.isDirty_v_jest_ubytekpe = true;
                    if(eventUpdate_v_jest_ubytekpe != null)
                        eventUpdate_v_jest_ubytekpe(this, null);
                }
            }
        }
        public virtual string v_jest_ubytekpe_String 
        { 
            get { return Language.Str(this.v_jest_ubytekpe,format_v_jest_ubytekpe); }
            set { this.v_jest_ubytekpe = Language.ValBool(value, format_v_jest_ubytekpe); }
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            // Each entry gives a getter, a setter that goes through the property (marking dirty
            // and raising the event), a raw setter that writes the backing field without either,
            // and a dirty test.
            this.reflect.Register("v-dodfun", null, 
                                  typeof(bool), 
                                  delegate() { return this.v_dodfun; }, 
                                  delegate(object val) { this.v_dodfun = (bool)val; }, 
                                  delegate(object val) { this.field_v_dodfun = (bool)val; }, 
                                  delegate() { return this.isDirty_v_dodfun; }
                                 );
            this.reflect.Register("v-jest ubytekpe", null, 
                                  typeof(bool), 
                                  delegate() { return this.v_jest_ubytekpe; }, 
                                  delegate(object val) { this.v_jest_ubytekpe = (bool)val; }, 
                                  delegate(object val) { this.field_v_jest_ubytekpe = (bool)val; }, 
                                  delegate() { return this.isDirty_v_jest_ubytekpe; }
                                 );
            // Adds the four EMDodFun key columns to the same FieldStack, so they are reachable by
            // name alongside the two local flags.
            tableEMDodFunLink2.RegisterSyZak(reflect);
            tableEMDodFunLink2.RegisterSyMag(reflect);
            tableEMDodFunLink2.RegisterSyDok(reflect);
            tableEMDodFunLink2.RegisterFunkcja(reflect);
        }

        /// <summary>
        /// Called after each load so values taken from the database do not count as user edits.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_dodfun = false;
            this.isDirty_v_jest_ubytekpe = false;
            tableEMDodFunLink2.ResetDirty();
        }

        public Czy_petrol() { RegisterFields(); }
        public Czy_petrol(CalneLor_dokumentow_zr_VELRORIX.Drukuj parentControl) { this.parent = parentControl; RegisterFields(); }
        public static Czy_petrol Provide(Drukuj parentControl)
        {
            return new Czy_petrol(parentControl);
        }

        private void RowInitialize()
        {
            // A new sub-program instance is fetched for each row initialisation and kept in this
            // field.
            ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);

            // Passes the grandparent's year and the current v_dodfun; the results come back
            // through PAR_Rok and RET_LOG, read on the next lines.
            ProgWpiszDaj_domyslne_PROC.Run("EMAT",this.parent.parent.tableParEmatLink7.Rok.Rok,"DODFUN",this.v_dodfun);

            // Writes the year back to the grandparent's parameter table, so any change the
            // sub-program makes there takes effect.
            this.parent.parent.tableParEmatLink7.Rok.Rok = this.ProgWpiszDaj_domyslne_PROC.PAR_Rok.Rok;

            this.v_dodfun = this.ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;

            // v_jest_ubytekpe was already set by DataInitialize inside RowLoadData, which runs
            // first. Example: DODFUN true but no UBYTKIPE record gives v_petrol false; only true
            // and true gives true.
            this.parent.v_petrol = this.v_dodfun && this.v_jest_ubytekpe;
        }

        private void InitDatabase()
        {
            this.tableEMDodFunLink2.SetFields(@"SyZak,SyMag,SyDok,Funkcja");
            this.tableEMDodFunLink2.CreateTable();
            // Matches exact equality on all four keys, using only the Min parameters that
            // DataInitialize fills.
            this.tableEMDodFunLink2.SetWhereFilter(@"(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (Funkcja = @FunkcjaMin)");
            this.tableEMDodFunLink2.SetOrder(tableEMDodFunLink2.GetKey(1,true));
            this.DataSource2tableEMDodFun = tableEMDodFunLink2.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The body runs at most once: the first call sets CurrentDataRow to 0, and any later
            // call sees it is not -1 and returns false.
            for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();

                // Create, update and delete mode all make the same Update call on the linked
                // table.
                if(executionControl.IsCreateMode)
                {
                    tableEMDodFunLink2.Update();
                }
                if(executionControl.IsUpdateMode)
                {
                    tableEMDodFunLink2.Update();
                }
                if(executionControl.IsDeleteMode)
                {
                    tableEMDodFunLink2.Update();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate comes before the control leaves the FormStack, so the sub-program is shut
            // down while this control is still registered.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if(ProgWpiszDaj_domyslne_PROC != null)
                ProgWpiszDaj_domyslne_PROC.Terminate();

        }
        public virtual void CloseForm()
        {
            if(ProgWpiszDaj_domyslne_PROC != null)
                ProgWpiszDaj_domyslne_PROC.CloseForm();
        }

        #region Form area
        
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads and are turned back on before every return.
            executionControl.DisableKeys = true;
            // Any value other than -1 means a row has already been loaded, so loading stops.
            if(executionControl.CurrentDataRow != -1)
                if(true)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }

            // DataInitialize always returns true, so the false branch below is never taken from
            // it.
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if(result)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        
        private bool DataInitialize(int RowNumber)
        {
            // Clears the identity first, so a failed lookup leaves no identity from an earlier
            // read.
            tableEMDodFunLink2.ResetIdentity();
            if(this.DataSource2tableEMDodFun != null)
            {
                // The parent's decimal keys are cast and passed through the table's Prepare
                // methods before binding; Min and Max get the same value.
                this.DataSource2tableEMDodFun.AddQuery("SyZakMin", tableEMDodFunLink2.PrepareSyZak((System.Decimal)this.parent.tableDokoper.SyZak.SY_zakladu_Z));
                this.DataSource2tableEMDodFun.AddQuery("SyZakMax", tableEMDodFunLink2.PrepareSyZak((System.Decimal)this.parent.tableDokoper.SyZak.SY_zakladu_Z));
                this.DataSource2tableEMDodFun.AddQuery("SyMagMin", tableEMDodFunLink2.PrepareSyMag((System.Decimal)this.parent.tableDokoper.SyMag.SY_magazynu_Z));
                this.DataSource2tableEMDodFun.AddQuery("SyMagMax", tableEMDodFunLink2.PrepareSyMag((System.Decimal)this.parent.tableDokoper.SyMag.SY_magazynu_Z));
                this.DataSource2tableEMDodFun.AddQuery("SyDokMin", tableEMDodFunLink2.PrepareSyDok(this.parent.tableDokoper.SyDok.SY_dokumentu_Z));
                this.DataSource2tableEMDodFun.AddQuery("SyDokMax", tableEMDodFunLink2.PrepareSyDok(this.parent.tableDokoper.SyDok.SY_dokumentu_Z));
                this.DataSource2tableEMDodFun.AddQuery("FunkcjaMin", tableEMDodFunLink2.PrepareFunkcja("UBYTKIPE"));
                this.DataSource2tableEMDodFun.AddQuery("FunkcjaMax", tableEMDodFunLink2.PrepareFunkcja("UBYTKIPE"));
                this.DataSource2tableEMDodFun.ReinitSource();
            }
            if(this.DataSource2tableEMDodFun != null)
            {
                // Only the first matching row is read; finding one is what sets v_jest_ubytekpe to
                // true.
                if(this.DataSource2tableEMDodFun.HasRow(0))
                {
                    DataRowView row = this.DataSource2tableEMDodFun.ReadRow(0);
                    tableEMDodFunLink2.ReadIdentity(row);
                    tableEMDodFunLink2.ReadSyZak(row);
                    tableEMDodFunLink2.ReadSyMag(row);
                    tableEMDodFunLink2.ReadSyDok(row);
                    tableEMDodFunLink2.ReadFunkcja(row);
                  this.v_jest_ubytekpe=true;
                }
                else
                {
                    // With no match the key fields are cleared to zero or empty and the flag is
                    // set to false, so RowInitialize computes v_petrol as false.
                    tableEMDodFunLink2.ResetIdentity();
                    tableEMDodFunLink2.SyZak.SY_zakladu_Z = 0;
                    tableEMDodFunLink2.SyMag.Nr_kolejny = 0;
                    tableEMDodFunLink2.SyDok.SY_dokumentu_Z = @"";
                    tableEMDodFunLink2.Funkcja = @"";
                  this.v_jest_ubytekpe=false;
                }
            }
            return true;
        }

        #endregion

        /// <summary>
        /// Forwards keys to the sub-program when it exists and always reports false, whatever the
        /// sub-program does.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if(ProgWpiszDaj_domyslne_PROC != null)
                ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);

            return false;
        }
    }
}
