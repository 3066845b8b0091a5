/*
 * Writes rows to the Kdek_Indeks table, one for each Zestawy_zdarzen row whose year, month, three
 * MPK parts and Zestaw equal those of the tableRozKoszFKZdarz row held by the Ksieguj program two
 * levels up. Run sets up both tables in InitDatabase and then loops. In each pass, DataInitialize
 * reads the next matching row into tableZestawy_zdarzen and clears the index record, and
 * RowInitialize fills the index record from that row and from the VE_ values three parents up. The
 * active mode decides what happens to the Zestawy_zdarzen row before the index record is written.
 * Generuj_KDEK_WN runs this before advancing its counter, so all rows share its Nr_kolejny.
 */
namespace EMat.Przekazanie_do_FK_III_PROG
{
    using System;
    using System.Collections;
    using System.Data;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using LannoDex;
    using EMat.AllPrograms;
    
    public class KDEK_Indeks
    {
        /// <summary>
        /// Created in Run before InitDatabase, which calls RestoreCurrentMode on it. Its mode flags
        /// pick the branches in DataInitialize and Run.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public Generuj_KDEK_WN parent;
        
        /// <summary>
        /// Filtered source of matching Zestawy_zdarzen rows. DataInitialize reads it by row number,
        /// and a null source ends the loop outside create mode.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableZestawy_zdarzen;
        
        /// <summary>
        /// Index table source; it is reinitialized before each row but never read.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource9tableKdek_Indeks;
        
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        
        public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        
        /// <summary>
        /// Holds the Zestawy_zdarzen row currently loaded. RowInitialize takes its GrZdarz and
        /// Zdarz symbols from here.
        /// </summary>
        public TableZestawy_zdarzen tableZestawy_zdarzen = new LannoDex.TableZestawy_zdarzen();
        
        /// <summary>
        /// Buffer for the index record written on each pass of the loop.
        /// </summary>
        public TableKdek_Indeks tableKdek_IndeksLink9 = new LannoDex.TableKdek_Indeks();
        
        public KDEK_Indeks()
        {
            this.RegisterFields();
        }
        
        public KDEK_Indeks(Generuj_KDEK_WN parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Registers the columns of both tables with reflect; both constructors call it.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableZestawy_zdarzen.RegisterRok(this.reflect);
            this.tableZestawy_zdarzen.RegisterMies(this.reflect);
            this.tableZestawy_zdarzen.RegisterMPK1(this.reflect);
            this.tableZestawy_zdarzen.RegisterMPK2(this.reflect);
            this.tableZestawy_zdarzen.RegisterMPK3(this.reflect);
            this.tableZestawy_zdarzen.RegisterZestaw(this.reflect);
            this.tableZestawy_zdarzen.RegisterGrZdarz(this.reflect);
            this.tableZestawy_zdarzen.RegisterZdarz(this.reflect);
            this.tableKdek_IndeksLink9.RegisterMiesiac(this.reflect);
            this.tableKdek_IndeksLink9.RegisterNr_dowodu(this.reflect);
            this.tableKdek_IndeksLink9.RegisterNr_kolejny(this.reflect);
            this.tableKdek_IndeksLink9.RegisterSymbol_GRZ(this.reflect);
            this.tableKdek_IndeksLink9.RegisterOperator(this.reflect);
            this.tableKdek_IndeksLink9.RegisterRok(this.reflect);
            this.tableKdek_IndeksLink9.RegisterSymbol_ZD(this.reflect);
        }
        
        private void ResetDirty()
        {
            this.tableZestawy_zdarzen.ResetDirty();
            this.tableKdek_IndeksLink9.ResetDirty();
        }
        
        public static KDEK_Indeks Provide(Generuj_KDEK_WN parentControl)
        {
            KDEK_Indeks parentForm = new EMat.Przekazanie_do_FK_III_PROG.KDEK_Indeks(parentControl);
            return parentForm;
        }
        
        /// <summary>
        /// Builds one index row. Month, document number, sequence number and year repeat the key
        /// values of the Kdek record the parent is writing. The two symbols come from the current
        /// Zestawy_zdarzen row.
        /// </summary>
        private void RowInitialize()
        {
            this.tableKdek_IndeksLink9.Miesiac.Miesiac = this.parent.parent.parent.VE_m_c_FK_do.Miesiac;
            this.tableKdek_IndeksLink9.Nr_dowodu.Dowod = this.parent.parent.parent.VE_Numer_dowodu.Dowod;
            // Read before Generuj_KDEK_WN increments the counter, so it equals that record's
            // Nr_kolejny: with the counter at 7, every index row gets 7.
            this.tableKdek_IndeksLink9.Nr_kolejny.Nr_kolejny = this.parent.parent.parent.VE_Pierwszy_nr_kol_.Nr_kolejny;
            this.tableKdek_IndeksLink9.Symbol_GRZ.Symb_GRZ = this.tableZestawy_zdarzen.GrZdarz.Symb_GRZ;
            this.tableKdek_IndeksLink9.Operator.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
            this.tableKdek_IndeksLink9.Rok.Rok = this.parent.parent.parent.VE_rok_FK_do.Rok;
            this.tableKdek_IndeksLink9.Symbol_ZD.SYMB_Zdarzenia = this.tableZestawy_zdarzen.Zdarz.SYMB_Zdarzenia;
        }
        
        /// <summary>
        /// Needs executionControl to exist already, since RestoreCurrentMode is called on it before
        /// anything else.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableZestawy_zdarzen.SetFields("Rok,Mies,MPK1,MPK2,MPK3,Zestaw,GrZdarz,Zdarz");
            this.tableZestawy_zdarzen.CreateTable();
            // Only the Min parameters appear in the filter. Each is bound below to the same
            // Ksieguj field as its Max twin, so only rows equal on all six columns come back.
            this.tableZestawy_zdarzen.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min) AND (Zestaw = @ZestawMin)");
            // A custom sort on the control replaces the default key 1 order, which changes which
            // row each RowNumber reads.
            this.tableZestawy_zdarzen.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableZestawy_zdarzen.GetKey(1, true));
            this.DataSourcetableZestawy_zdarzen = this.tableZestawy_zdarzen.GetSource();
            // Parameters are bound and InitSource is called only when GetSource produced a source.
            // Otherwise DataInitialize finds it null and returns false outside create mode.
            if ((this.DataSourcetableZestawy_zdarzen == null) == false)
            {
                this.DataSourcetableZestawy_zdarzen.AddQuery("RokMin", this.tableZestawy_zdarzen.PrepareRok(this.parent.parent.tableRozKoszFKZdarz.Rok.Rok));
                this.DataSourcetableZestawy_zdarzen.AddQuery("RokMax", this.tableZestawy_zdarzen.PrepareRok(this.parent.parent.tableRozKoszFKZdarz.Rok.Rok));
                this.DataSourcetableZestawy_zdarzen.AddQuery("MiesMin", this.tableZestawy_zdarzen.PrepareMies(this.parent.parent.tableRozKoszFKZdarz.Mies));
                this.DataSourcetableZestawy_zdarzen.AddQuery("MiesMax", this.tableZestawy_zdarzen.PrepareMies(this.parent.parent.tableRozKoszFKZdarz.Mies));
                this.DataSourcetableZestawy_zdarzen.AddQuery("MPK1Min", this.tableZestawy_zdarzen.PrepareMPK1(this.parent.parent.tableRozKoszFKZdarz.MPK1.Konto_synt_));
                this.DataSourcetableZestawy_zdarzen.AddQuery("MPK1Max", this.tableZestawy_zdarzen.PrepareMPK1(this.parent.parent.tableRozKoszFKZdarz.MPK1.Konto_synt_));
                this.DataSourcetableZestawy_zdarzen.AddQuery("MPK2Min", this.tableZestawy_zdarzen.PrepareMPK2(this.parent.parent.tableRozKoszFKZdarz.MPK2.Konto_subs_));
                this.DataSourcetableZestawy_zdarzen.AddQuery("MPK2Max", this.tableZestawy_zdarzen.PrepareMPK2(this.parent.parent.tableRozKoszFKZdarz.MPK2.Konto_subs_));
                this.DataSourcetableZestawy_zdarzen.AddQuery("MPK3Min", this.tableZestawy_zdarzen.PrepareMPK3(this.parent.parent.tableRozKoszFKZdarz.MPK3.Konto_anal_));
                this.DataSourcetableZestawy_zdarzen.AddQuery("MPK3Max", this.tableZestawy_zdarzen.PrepareMPK3(this.parent.parent.tableRozKoszFKZdarz.MPK3.Konto_anal_));
                this.DataSourcetableZestawy_zdarzen.AddQuery("ZestawMin", this.tableZestawy_zdarzen.PrepareZestaw(this.parent.parent.tableRozKoszFKZdarz.Zestaw));
                this.DataSourcetableZestawy_zdarzen.AddQuery("ZestawMax", this.tableZestawy_zdarzen.PrepareZestaw(this.parent.parent.tableRozKoszFKZdarz.Zestaw));
                this.DataSourcetableZestawy_zdarzen.InitSource();
            }
            this.tableKdek_IndeksLink9.SetFields("Miesiac,Nrdowodu,Nrkolejny,SymbolGRZ,Operator,Rok,SymbolZD");
            this.tableKdek_IndeksLink9.CreateTable();
            this.tableKdek_IndeksLink9.SetWhereFilter("");
            this.tableKdek_IndeksLink9.SetOrder(this.tableKdek_IndeksLink9.GetKey(1, true));
            this.DataSource9tableKdek_Indeks = this.tableKdek_IndeksLink9.GetSource();
        }
        
        /// <summary>
        /// Loops while RowLoadData returns true, handling one Zestawy_zdarzen row per pass, then
        /// terminates any children and pops the control.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', false, true, true, false);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            for (int FieldIterator = 0; this.RowLoadData(FieldIterator); FieldIterator = (FieldIterator + 1))
            {
                this.RowInitialize();
                // Create inserts the Zestawy_zdarzen buffer, update updates it, delete deletes it,
                // and select leaves it alone. Each of these branches writes the index record.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableZestawy_zdarzen.Insert();
                    this.tableKdek_IndeksLink9.Write();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableZestawy_zdarzen.Update();
                    this.tableKdek_IndeksLink9.Write();
                }
                if (this.executionControl.IsSelectMode)
                {
                    this.tableKdek_IndeksLink9.Write();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableZestawy_zdarzen.Delete();
                    this.tableKdek_IndeksLink9.Write();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Terminates each child program field that is set. Generuj_KDEK_WN calls this from its own
        /// Terminate.
        /// </summary>
        public virtual void Terminate()
        {
            if ((this.ProgGrupy_Zdarzen_F5 == null) == false)
            {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
            if ((this.ProgSL_Miesiac_do_typu_MC_F5 == null) == false)
            {
                this.ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika == null) == false)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
        }
        
        public virtual void CloseForm()
        {
            if ((this.ProgGrupy_Zdarzen_F5 == null) == false)
            {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if ((this.ProgSL_Miesiac_do_typu_MC_F5 == null) == false)
            {
                this.ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika == null) == false)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
        }
        
        /// <summary>
        /// AbortOperation is fixed at false, so unlike in Generuj_KDEK_WN the loop goes on until
        /// DataInitialize returns false. Keys stay disabled during the load and are re-enabled on
        /// every exit.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool result;
            bool AbortOperation = false;
            if ((this.executionControl.CurrentDataRow != -1))
            {
                if (AbortOperation)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = this.DataInitialize(RowNumber);
            // Records the row just attempted, even when the load returned false.
            this.executionControl.CurrentDataRow = RowNumber;
            if (result)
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
        /// Outside create mode it loads row RowNumber of the filtered source and returns false when
        /// the source is null or has no such row, which ends Run's loop. For example, three matches
        /// are read as rows 0 to 2, and the call for row 3 returns false. In create mode it reads
        /// nothing and returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if ((this.executionControl.IsCreateMode == false))
            {
                this.tableZestawy_zdarzen.ResetIdentity();
                this.tableKdek_IndeksLink9.ResetIdentity();
                if ((this.DataSourcetableZestawy_zdarzen == null))
                {
                    return false;
                }
                if (this.DataSourcetableZestawy_zdarzen.HasRow(RowNumber) == false)
                {
                    return false;
                }
                System.Data.DataRowView Buf = this.DataSourcetableZestawy_zdarzen.ReadRow(RowNumber);
                // ReadIdentity restores the identity that ResetIdentity cleared above, alongside
                // the eight column reads.
                this.tableZestawy_zdarzen.ReadIdentity(Buf);
                this.tableZestawy_zdarzen.ReadRok(Buf);
                this.tableZestawy_zdarzen.ReadMies(Buf);
                this.tableZestawy_zdarzen.ReadMPK1(Buf);
                this.tableZestawy_zdarzen.ReadMPK2(Buf);
                this.tableZestawy_zdarzen.ReadMPK3(Buf);
                this.tableZestawy_zdarzen.ReadZestaw(Buf);
                this.tableZestawy_zdarzen.ReadGrZdarz(Buf);
                this.tableZestawy_zdarzen.ReadZdarz(Buf);
                if ((this.DataSource9tableKdek_Indeks == null) == false)
                {
                    // The index fields are cleared here and refilled by RowInitialize, so no value
                    // from the previous pass carries over.
                    this.DataSource9tableKdek_Indeks.ReinitSource();
                }
                this.tableKdek_IndeksLink9.Miesiac.Miesiac = 0;
                this.tableKdek_IndeksLink9.Nr_dowodu.Dowod = "";
                this.tableKdek_IndeksLink9.Nr_kolejny.Nr_kolejny = 0;
                this.tableKdek_IndeksLink9.Symbol_GRZ.Symb_GRZ = "";
                this.tableKdek_IndeksLink9.Operator.Operator = "";
                this.tableKdek_IndeksLink9.Rok.Rok = 0;
                this.tableKdek_IndeksLink9.Symbol_ZD.SYMB_Zdarzenia = "";
            }
            else
            {
                // Create mode reads no row: both buffers get zero or empty values, and
                // RowInitialize fills only the index one.
                this.tableZestawy_zdarzen.ResetIdentity();
                this.tableKdek_IndeksLink9.ResetIdentity();
                this.tableZestawy_zdarzen.Rok.Rok = 0;
                this.tableZestawy_zdarzen.Mies = 0;
                this.tableZestawy_zdarzen.MPK1.Konto_synt_ = 0;
                this.tableZestawy_zdarzen.MPK2.Konto_subs_ = 0;
                this.tableZestawy_zdarzen.MPK3.Konto_anal_ = 0;
                this.tableZestawy_zdarzen.Zestaw = 0;
                this.tableZestawy_zdarzen.GrZdarz.Symb_GRZ = "";
                this.tableZestawy_zdarzen.Zdarz.SYMB_Zdarzenia = "";
                if ((this.DataSource9tableKdek_Indeks == null) == false)
                {
                    this.DataSource9tableKdek_Indeks.ReinitSource();
                }
                this.tableKdek_IndeksLink9.Miesiac.Miesiac = 0;
                this.tableKdek_IndeksLink9.Nr_dowodu.Dowod = "";
                this.tableKdek_IndeksLink9.Nr_kolejny.Nr_kolejny = 0;
                this.tableKdek_IndeksLink9.Symbol_GRZ.Symb_GRZ = "";
                this.tableKdek_IndeksLink9.Operator.Operator = "";
                this.tableKdek_IndeksLink9.Rok.Rok = 0;
                this.tableKdek_IndeksLink9.Symbol_ZD.SYMB_Zdarzenia = "";
            }
            return true;
        }
        
        /// <summary>
        /// Passes the key flag to each child that exists and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((this.ProgGrupy_Zdarzen_F5 == null) == false)
            {
                this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgSL_Miesiac_do_typu_MC_F5 == null) == false)
            {
                this.ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika == null) == false)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
