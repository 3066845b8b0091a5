/*
 * Looks up the StanKoszMPK row keyed by the parent document's partner, SyStan and three MPK
 * account parts. When the event parameter is on and that row's Mod flag is off, it copies the
 * row's group and event symbols into the parent's document. InitDatabase sets up the table and
 * filter but does not run the query. Each RowLoadData call runs DataInitialize, which binds the
 * keys, reruns the query and reads the first row into tableStanKoszMPKLink0. RowInitialize then
 * acts on that buffer, and every mode ends in an Update of the StanKoszMPK row. Terminate and
 * ProcessKeys forward only to the ProgGrupy_Zdarzen_F5 child when it is set.
 */
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Language = KMPRuntime.Lang.Language;

namespace EMat.Akcept_1_dok_PROC
{
    public class Popr_zdarz_gdy_inne_konto
    {
        public ExecutionControl executionControl;
        public FieldStack reflect = null;
        [ParentProgram(false, true)] public Akcept_1_dok_ parent;
        /// <summary>
        /// Null until InitDatabase gets a source. While it is null, DataInitialize skips the query
        /// and only clears the buffer identity.
        /// </summary>
        private DataEngine DataSource0tableStanKoszMPK = null;

        /// <summary>
        /// Buffer for the looked-up StanKoszMPK row; its fields are zeroed when no row matches.
        /// </summary>
        public LannoDex.TableStanKoszMPK tableStanKoszMPKLink0 = new LannoDex.TableStanKoszMPK();

        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public Popr_zdarz_gdy_inne_konto()
        {
            RegisterFields();
        }

        public Popr_zdarz_gdy_inne_konto(Akcept_1_dok_ parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers on reflect the eight columns listed in SetFields, Mod included.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableStanKoszMPKLink0.RegisterSyZak(this.reflect);
            this.tableStanKoszMPKLink0.RegisterSyStan(this.reflect);
            this.tableStanKoszMPKLink0.RegisterMPK1(this.reflect);
            this.tableStanKoszMPKLink0.RegisterMPK2(this.reflect);
            this.tableStanKoszMPKLink0.RegisterMPK3(this.reflect);
            this.tableStanKoszMPKLink0.RegisterGRZ_MPK(this.reflect);
            this.tableStanKoszMPKLink0.RegisterZdarz_MPK(this.reflect);
            this.tableStanKoszMPKLink0.RegisterMod(this.reflect);
        }

        private void ResetDirty()
        {
            this.tableStanKoszMPKLink0.ResetDirty();
        }

        public static Popr_zdarz_gdy_inne_konto Provide(Akcept_1_dok_ parentControl)
        {
            return new Popr_zdarz_gdy_inne_konto(parentControl);
        }

        /// <summary>
        /// Wykonuj czynnosci przy odczytaniu wiersza
        /// </summary>
        private void RowInitialize()
        {
            // With no matching row the buffer holds empty symbols and Mod false. So with
            // ZD_StanKosz_MPK set, the parent's symbols are overwritten with empty strings.
            if (parent.tableParEmatLink289.ZD_StanKosz_MPK.Tak_Nie_P && !tableStanKoszMPKLink0.Mod.Tak_Nie_P)
            {
                parent.tableDokoperLink24.GRZ_MPK.Symb_GRZ = tableStanKoszMPKLink0.GRZ_MPK.Symb_GRZ;
                parent.tableDokoperLink24.Zdarz_MPK.SYMB_Zdarzenia = tableStanKoszMPKLink0.Zdarz_MPK.SYMB_Zdarzenia;
            }

        }
		
        private void InitDatabase()
        {
            this.tableStanKoszMPKLink0.SetFields("SyZak,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,[Mod?]");
            this.tableStanKoszMPKLink0.CreateTable();
            // All five key columns must equal their Min parameters, so a match is exact on every
            // key part.
            this.tableStanKoszMPKLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");

            // Key 1 order decides which match DataInitialize reads as row 0.
            this.tableStanKoszMPKLink0.SetOrder(this.tableStanKoszMPKLink0.GetKey(1, true));

            // There is no InitSource here; the query first runs in DataInitialize once parameters
            // are bound.
            this.DataSource0tableStanKoszMPK = this.tableStanKoszMPKLink0.GetSource();
	    }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);

            InitDatabase();

            
            // Petla przetwazajaca wiersze
            for (int nextRow = 0; RowLoadData(nextRow); nextRow++)
            {
                RowInitialize();
                // Create, update and delete modes all call Update, so this program only updates
                // StanKoszMPK rows and never inserts or removes them.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableStanKoszMPKLink0.Update();
                }

                if (this.executionControl.IsUpdateMode)
                {
                    this.tableStanKoszMPKLink0.Update();
                }

                if (this.executionControl.IsDeleteMode)
                {
                    this.tableStanKoszMPKLink0.Update();
                }

                // Optymalizuj czas trwania petli
                // Czytaj klawisze, obsluguj przerwania, zdarzenia mouse'a itp...
                this.executionControl.ApplicationEvents();
            }

            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Does not call CloseForm or drop the data source; it only terminates the child when it is
        /// set.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }

        }
	
        public virtual void CloseForm()
        {
            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }

        }
        
        /// <summary>
        /// Ends the loop after one pass: the first call sets CurrentDataRow to 0, so the second
        /// returns false. ResetDirty follows every load, so the looked-up values are not seen as
        /// edits.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;

            bool success = false;
            bool signal = true;
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (signal)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }

            success = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (success)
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
        /// Runs a fresh lookup on each call. The identity is cleared, the keys are rebound from the
        /// parent's current document and ReinitSource reruns the query, so a changed key on the
        /// parent is picked up. It returns true whether or not a row matched.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.tableStanKoszMPKLink0.ResetIdentity();
            if (this.DataSource0tableStanKoszMPK != null)
            {
                // SyZak receives the parent's whole Partner.Konto_anal_ value, with no substring
                // taken from it.
                this.DataSource0tableStanKoszMPK.AddQuery("SyZakMin", this.tableStanKoszMPKLink0.PrepareSyZak(parent.tableDokoperLink24.Partner.Konto_anal_)); 
                this.DataSource0tableStanKoszMPK.AddQuery("SyZakMax", this.tableStanKoszMPKLink0.PrepareSyZak(parent.tableDokoperLink24.Partner.Konto_anal_)); 
                this.DataSource0tableStanKoszMPK.AddQuery("SyStanMin", this.tableStanKoszMPKLink0.PrepareSyStan(parent.tableDokoperLink24.SyStan.Konto_anal_)); 
                this.DataSource0tableStanKoszMPK.AddQuery("SyStanMax", this.tableStanKoszMPKLink0.PrepareSyStan(parent.tableDokoperLink24.SyStan.Konto_anal_)); 
                this.DataSource0tableStanKoszMPK.AddQuery("MPK1Min", this.tableStanKoszMPKLink0.PrepareMPK1(parent.tableDokoperLink24.MPK1.Konto_synt_)); 
                this.DataSource0tableStanKoszMPK.AddQuery("MPK1Max", this.tableStanKoszMPKLink0.PrepareMPK1(parent.tableDokoperLink24.MPK1.Konto_synt_)); 
                this.DataSource0tableStanKoszMPK.AddQuery("MPK2Min", this.tableStanKoszMPKLink0.PrepareMPK2(parent.tableDokoperLink24.MPK2.Konto_subs_)); 
                this.DataSource0tableStanKoszMPK.AddQuery("MPK2Max", this.tableStanKoszMPKLink0.PrepareMPK2(parent.tableDokoperLink24.MPK2.Konto_subs_)); 
                this.DataSource0tableStanKoszMPK.AddQuery("MPK3Min", this.tableStanKoszMPKLink0.PrepareMPK3(parent.tableDokoperLink24.MPK3.Konto_anal_)); 
                this.DataSource0tableStanKoszMPK.AddQuery("MPK3Max", this.tableStanKoszMPKLink0.PrepareMPK3(parent.tableDokoperLink24.MPK3.Konto_anal_)); 
		this.DataSource0tableStanKoszMPK.ReinitSource();
            }
            
	    if (this.DataSource0tableStanKoszMPK != null)
            {
	        // Only row 0 is read, so when several rows match, the first in key order is used.
	        if (this.DataSource0tableStanKoszMPK.HasRow(0))
	        {
		    DataRowView drv = this.DataSource0tableStanKoszMPK.ReadRow(0);
                    this.tableStanKoszMPKLink0.ReadIdentity(drv);
                    this.tableStanKoszMPKLink0.ReadSyZak(drv);
                    this.tableStanKoszMPKLink0.ReadSyStan(drv);
                    this.tableStanKoszMPKLink0.ReadMPK1(drv);
                    this.tableStanKoszMPKLink0.ReadMPK2(drv);
                    this.tableStanKoszMPKLink0.ReadMPK3(drv);
                    this.tableStanKoszMPKLink0.ReadGRZ_MPK(drv);
                    this.tableStanKoszMPKLink0.ReadZdarz_MPK(drv);
                    this.tableStanKoszMPKLink0.ReadMod(drv);
	        }
	        else
	        {
	            // No match: every field is zeroed or emptied and Mod is cleared, which lets
	            // RowInitialize copy the empty symbols.
	            this.tableStanKoszMPKLink0.ResetIdentity();
                this.tableStanKoszMPKLink0.SyZak.SY_zakladu_Z = 0;
                this.tableStanKoszMPKLink0.SyStan.Konto_anal_ = 0;
                this.tableStanKoszMPKLink0.MPK1.Konto_synt_ = 0;
                this.tableStanKoszMPKLink0.MPK2.Konto_subs_ = 0;
                this.tableStanKoszMPKLink0.MPK3.Konto_anal_ = 0;
                this.tableStanKoszMPKLink0.GRZ_MPK.Symb_GRZ = "";
                this.tableStanKoszMPKLink0.Zdarz_MPK.SYMB_Zdarzenia = "";
                this.tableStanKoszMPKLink0.Mod.Tak_Nie_P = false;
          }
        }

        return true;
        }

        /// <summary>
        /// Forwards keys to the child when it is set and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }

            return false;
        }
    }
}
