/*
 * Writes a single status record to the document-info table for the transfer document currently
 * handled by the parent program chain. Run opens the table with a key filter and then loops row by
 * row through RowLoadData. DataInitialize binds the filter to the year and month of an ancestor
 * four levels up and to the key columns of the transfer row two levels up. It then either loads
 * the matching record or builds a new one with those key values, and RowInitialize puts a fixed
 * message into it before Write. Terminate, CloseForm and ProcessKeys only pass the call on to the
 * optional child program.
 */
namespace EMat.Przekazanie_na_kart_wyp_PROG
{
    using System.Data;
    using System.Collections;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using EMat.AllPrograms;
    using LannoDex;
    
    
    public class BLAD
    {
        
        /// <summary>
        /// Created anew at the start of each Run and pushed onto FormStack for as long as the run
        /// lasts; RowLoadData uses its CurrentDataRow and DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Holds the field registrations made in RegisterFields for the ten columns of the linked
        /// record.
        /// </summary>
        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public Czy_sie_przekazal parent;
        
        /// <summary>
        /// Query source taken from the linked table in InitDatabase; DataInitialize checks it for
        /// null before binding parameters or reading.
        /// </summary>
        private DataEngine DataSource0tableInfo_o_dokumentach;
        
        /// <summary>
        /// Optional child program; each forwarding method calls it only when it is non-null.
        /// </summary>
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        
        /// <summary>
        /// Working record for the document-info table; it is loaded, defaulted, stamped and written
        /// in place on each pass.
        /// </summary>
        public TableInfo_o_dokumentach tableInfo_o_dokumentachLink0 = new TableInfo_o_dokumentach();
        
        public BLAD()
        {
            RegisterFields();
        }
        
        /// <summary>
        /// Stores the parent before registering fields; the parameterless constructor leaves parent
        /// null, so DataInitialize would then fail on the first dereference.
        /// </summary>
        public BLAD(Czy_sie_przekazal parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields()
        {
            // Registers the columns in the same order as the column list passed to SetFields in
            // InitDatabase.
            reflect = new FieldStack(this, false);
            tableInfo_o_dokumentachLink0.RegisterRok(reflect);
            tableInfo_o_dokumentachLink0.RegisterMiesiac(reflect);
            tableInfo_o_dokumentachLink0.RegisterSyZak(reflect);
            tableInfo_o_dokumentachLink0.RegisterSyStan(reflect);
            tableInfo_o_dokumentachLink0.RegisterSyMod(reflect);
            tableInfo_o_dokumentachLink0.RegisterSyDok(reflect);
            tableInfo_o_dokumentachLink0.RegisterNrDok(reflect);
            tableInfo_o_dokumentachLink0.Registerid(reflect);
            tableInfo_o_dokumentachLink0.Registerinfo(reflect);
            tableInfo_o_dokumentachLink0.RegisterSyMag(reflect);
        }
        
        private void ResetDirty()
        {
            this.tableInfo_o_dokumentachLink0.ResetDirty();
        }
        
        /// <summary>
        /// Factory used by callers; it simply wraps the parent-taking constructor.
        /// </summary>
        public static BLAD Provide(Czy_sie_przekazal parentControl)
        {
            BLAD instance = new BLAD(parentControl);
            return instance;
        }
        
        /// <summary>
        /// Runs after every load, so the fixed message replaces whatever info text was read or the
        /// empty default set for a new record.
        /// </summary>
        private void RowInitialize()
        {
            this.tableInfo_o_dokumentachLink0.info.Tresc = "po przek.tranw sa poz.nieprz.";
        }
        
        private void InitDatabase()
        {
            this.tableInfo_o_dokumentachLink0.SetFields("Rok,Miesiac,SyZak,SyStan,SyMod,SyDok,NrDok,id,info,SyMag");
            this.tableInfo_o_dokumentachLink0.CreateTable();
            // Filters on eight key columns for a single exact match; SyMag and info are not part
            // of the key.
            this.tableInfo_o_dokumentachLink0.SetWhereFilter("(Rok = @RokMin) AND (Miesiac = @MiesiacMin) AND (SyZak = @SyZakMin) AND (SyS" +
                    "tan = @SyStanMin) AND (SyMod = @SyModMin) AND (SyDok = @SyDokMin) AND (NrDok = @" +
                    "NrDokMin) AND (id = @idMin)");
            this.tableInfo_o_dokumentachLink0.SetOrder(this.tableInfo_o_dokumentachLink0.GetKey(2, true));
            this.DataSource0tableInfo_o_dokumentach = this.tableInfo_o_dokumentachLink0.GetSource();
        }
        
        public virtual void Run()
        {
            // The four trailing flags are passed as true; in Run each mode flag that reports true
            // causes its own Write of the same record.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            InitDatabase();
            int RowIndex;
            // Ends when RowLoadData returns false. Trace: if CurrentDataRow starts at -1, index 0
            // loads and sets it to 0; index 1 then sees 0, which is not -1, and the loop stops
            // after one pass unless something sets CurrentDataRow back to -1.
            for (RowIndex = 0; RowLoadData(RowIndex); RowIndex += 1)
            {
                RowInitialize();
                if (this.executionControl.IsCreateMode)
                {
                    this.tableInfo_o_dokumentachLink0.Write();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableInfo_o_dokumentachLink0.Write();
                }
                if (this.executionControl.IsSelectMode)
                {
                    this.tableInfo_o_dokumentachLink0.Write();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableInfo_o_dokumentachLink0.Write();
                }
                this.executionControl.ApplicationEvents();
            }
            // Terminate runs before the control is taken off FormStack, so the child program is
            // shut down while this run is still on the stack.
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Terminate()
        {
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
        }
        
        public virtual void CloseForm()
        {
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads and are turned back on along every return
            // path.
            this.executionControl.DisableKeys = true;
            bool Result;
            // Any row already marked current stops loading; only -1 lets a new row be read.
            if ((this.executionControl.CurrentDataRow != -1))
            {
                this.executionControl.DisableKeys = false;
                return false;
            }
            Result = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (Result)
            {
                // Resets dirty tracking on the loaded or defaulted values, on both the true and
                // the false path.
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Always returns true, so the loop in Run is stopped only by the CurrentDataRow check in
        /// RowLoadData.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Clears the record identity first, so a row found below replaces it and a missing row
            // leaves the record without one.
            this.tableInfo_o_dokumentachLink0.ResetIdentity();
            if ((DataSource0tableInfo_o_dokumentach != null))
            {
                DataSource0tableInfo_o_dokumentach.AddQuery("RokMin", this.tableInfo_o_dokumentachLink0.PrepareRok(parent.parent.parent.parent.v_Rok.Rok));
                DataSource0tableInfo_o_dokumentach.AddQuery("RokMax", this.tableInfo_o_dokumentachLink0.PrepareRok(parent.parent.parent.parent.v_Rok.Rok));
                DataSource0tableInfo_o_dokumentach.AddQuery("MiesiacMin", this.tableInfo_o_dokumentachLink0.PrepareMiesiac(parent.parent.parent.parent.v_Miesiac.Miesiac));
                DataSource0tableInfo_o_dokumentach.AddQuery("MiesiacMax", this.tableInfo_o_dokumentachLink0.PrepareMiesiac(parent.parent.parent.parent.v_Miesiac.Miesiac));
                DataSource0tableInfo_o_dokumentach.AddQuery("SyZakMin", this.tableInfo_o_dokumentachLink0.PrepareSyZak(parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
                DataSource0tableInfo_o_dokumentach.AddQuery("SyZakMax", this.tableInfo_o_dokumentachLink0.PrepareSyZak(parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
                DataSource0tableInfo_o_dokumentach.AddQuery("SyStanMin", this.tableInfo_o_dokumentachLink0.PrepareSyStan(parent.parent.tableROB_PrzekazROB.SyStan.Konto_anal_));
                DataSource0tableInfo_o_dokumentach.AddQuery("SyStanMax", this.tableInfo_o_dokumentachLink0.PrepareSyStan(parent.parent.tableROB_PrzekazROB.SyStan.Konto_anal_));
                DataSource0tableInfo_o_dokumentach.AddQuery("SyModMin", this.tableInfo_o_dokumentachLink0.PrepareSyMod(parent.parent.tableROB_PrzekazROB.SyMOd.Konto_anal_));
                DataSource0tableInfo_o_dokumentach.AddQuery("SyModMax", this.tableInfo_o_dokumentachLink0.PrepareSyMod(parent.parent.tableROB_PrzekazROB.SyMOd.Konto_anal_));
                DataSource0tableInfo_o_dokumentach.AddQuery("SyDokMin", this.tableInfo_o_dokumentachLink0.PrepareSyDok(parent.parent.tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));
                DataSource0tableInfo_o_dokumentach.AddQuery("SyDokMax", this.tableInfo_o_dokumentachLink0.PrepareSyDok(parent.parent.tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));
                DataSource0tableInfo_o_dokumentach.AddQuery("NrDokMin", this.tableInfo_o_dokumentachLink0.PrepareNrDok(parent.parent.tableROB_PrzekazROB.NrDok.NR_dokumentu));
                DataSource0tableInfo_o_dokumentach.AddQuery("NrDokMax", this.tableInfo_o_dokumentachLink0.PrepareNrDok(parent.parent.tableROB_PrzekazROB.NrDok.NR_dokumentu));
                // The id key is fixed to "F" here and again when a new record is built below, so
                // lookup and creation match the same record.
                DataSource0tableInfo_o_dokumentach.AddQuery("idMin", this.tableInfo_o_dokumentachLink0.Prepareid("F"));
                DataSource0tableInfo_o_dokumentach.AddQuery("idMax", this.tableInfo_o_dokumentachLink0.Prepareid("F"));
                // Requeries with the parameters just bound; the HasRow check below sees only the
                // result of this query.
                DataSource0tableInfo_o_dokumentach.ReinitSource();
            }
            if ((DataSource0tableInfo_o_dokumentach != null))
            {
                // With every key column bound to one value, the filter can match one record at
                // most, so only row 0 is read.
                if (DataSource0tableInfo_o_dokumentach.HasRow(0))
                {
                    DataRowView SourceRow = DataSource0tableInfo_o_dokumentach.ReadRow(0);
                    this.tableInfo_o_dokumentachLink0.ReadIdentity(SourceRow);
                    this.tableInfo_o_dokumentachLink0.ReadRok(SourceRow);
                    this.tableInfo_o_dokumentachLink0.ReadMiesiac(SourceRow);
                    this.tableInfo_o_dokumentachLink0.ReadSyZak(SourceRow);
                    this.tableInfo_o_dokumentachLink0.ReadSyStan(SourceRow);
                    this.tableInfo_o_dokumentachLink0.ReadSyMod(SourceRow);
                    this.tableInfo_o_dokumentachLink0.ReadSyDok(SourceRow);
                    this.tableInfo_o_dokumentachLink0.ReadNrDok(SourceRow);
                    this.tableInfo_o_dokumentachLink0.Readid(SourceRow);
                    this.tableInfo_o_dokumentachLink0.Readinfo(SourceRow);
                    this.tableInfo_o_dokumentachLink0.ReadSyMag(SourceRow);
                }
                else
                {
                    // No match: builds a new record from the same values used as filter
                    // parameters, so a later Write stores it under that key; info starts empty and
                    // SyMag at 0.
                    this.tableInfo_o_dokumentachLink0.ResetIdentity();
                    this.tableInfo_o_dokumentachLink0.Rok.Rok = parent.parent.parent.parent.v_Rok.Rok;
                    this.tableInfo_o_dokumentachLink0.Miesiac = parent.parent.parent.parent.v_Miesiac.Miesiac;
                    this.tableInfo_o_dokumentachLink0.SyZak.SY_zakladu_Z = parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z;
                    this.tableInfo_o_dokumentachLink0.SyStan.Konto_anal_ = parent.parent.tableROB_PrzekazROB.SyStan.Konto_anal_;
                    this.tableInfo_o_dokumentachLink0.SyMod.Konto_anal_ = parent.parent.tableROB_PrzekazROB.SyMOd.Konto_anal_;
                    this.tableInfo_o_dokumentachLink0.SyDok.SY_dokumentu_Z = parent.parent.tableROB_PrzekazROB.SyDok.SY_dokumentu_Z;
                    this.tableInfo_o_dokumentachLink0.NrDok.NR_dokumentu = parent.parent.tableROB_PrzekazROB.NrDok.NR_dokumentu;
                    this.tableInfo_o_dokumentachLink0.id = "F";
                    this.tableInfo_o_dokumentachLink0.info.Tresc = "";
                    this.tableInfo_o_dokumentachLink0.SyMag.SY_magazynu_Z = 0;
                }
            }
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            // Always returns false, whatever the child program does with the key.
            return false;
        }
    }
}
