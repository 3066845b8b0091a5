/*
 * Writes one ROB_PrzekazROB entry for the document held in parent.tableDokOperWypLink40, numbering
 * it from the V_Il_dokum counter on the ancestor four parent levels up. Run first points the
 * TableROB_PrzekazROB source at the file named by that ancestor's v_Plik_rob, then queries by the
 * document's six key columns and loads the first match or a zeroed buffer. RowInitialize then
 * increments the counter, copies the keys from Link40, stores the counter as Nr_Kolejny and sets
 * Link40's Wedycji flag. Run writes the buffer and finally resets the source.
 */
namespace EMat.Przekazanie_na_kart_wyp_PROG
{
    using System;
    using System.Data;
    using System.Collections;
    using KMPRuntime.UI;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;
    
    /// <summary>
    /// Class "Zapisz_partnera" program.
    /// </summary>
    public class Zapisz_partnera
    {
        /// <summary>
        /// Created anew in each Run; its CurrentDataRow lets RowLoadData end the loop after one
        /// load.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Parent program is "Zlicz_dokum".
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zlicz_dokum parent;
        
        /** SQL table variables */
        private DataEngine DataSource0tableROB_PrzekazROB;
        /// <summary>
        /// Row buffer: DataInitialize loads or zeroes it, RowInitialize overwrites its keys and
        /// Nr_Kolejny, and Run writes it; Ma_Partnera_WW keeps whatever DataInitialize gave it.
        /// </summary>
        public TableROB_PrzekazROB tableROB_PrzekazROBLink0 = new TableROB_PrzekazROB();
        
        /// <summary>
        /// Class "Zapisz_partnera" inictializer.
        /// </summary>
        public Zapisz_partnera() 
        {
            // parent stays null here, yet InitDatabaseNames, DataInitialize and RowInitialize all
            // read through parent, so it must be assigned before Run.
            RegisterFields();
        }
        
        /// <summary>
        /// Class "Zapisz_partnera" parentControl inictializer.
        /// </summary>
        public Zapisz_partnera(Zlicz_dokum parentControl) 
        {
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Registers eight buffer properties on a new FieldStack; id_num, listed first in
        /// SetFields, has no Register call.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableROB_PrzekazROBLink0.RegisterSyZak(reflect);
            tableROB_PrzekazROBLink0.RegisterSyStan(reflect);
            tableROB_PrzekazROBLink0.RegisterSyMOd(reflect);
            tableROB_PrzekazROBLink0.RegisterDzReal(reflect);
            tableROB_PrzekazROBLink0.RegisterSyDok(reflect);
            tableROB_PrzekazROBLink0.RegisterNrDok(reflect);
            tableROB_PrzekazROBLink0.RegisterNr_Kolejny(reflect);
            tableROB_PrzekazROBLink0.RegisterMa_Partnera_WW(reflect);
        }
        
        /// <summary>
        /// Called by RowLoadData after every load.
        /// </summary>
        private void ResetDirty()
        {
            tableROB_PrzekazROBLink0.ResetDirty();
        }
        
        public static Zapisz_partnera Provide(Zlicz_dokum parentControl) 
        {
            Zapisz_partnera instance;
            instance = new Zapisz_partnera(parentControl);
            return instance;
        }
        
        /// <summary>
        /// The counter is raised first, and Nr_Kolejny takes the new value: with V_Il_dokum at 4
        /// the entry gets Nr_Kolejny 5 and the counter stays at 5 for the next document. This
        /// happens even when an existing row was found. Keys copied from Link40 make even a zeroed
        /// buffer match the current document, and the last step sets Link40's Wedycji flag to true.
        /// </summary>
        private void RowInitialize()
        {
            /// <summary>
            /// Zwieksz_ilosc_dokumentow
            /// </summary>
            parent.parent.parent.parent.V_Il_dokum = parent.parent.parent.parent.V_Il_dokum + 1;
            /// <summary>
            /// Przepisz_wartosci_kluczy_SY_dokumentu
            /// </summary>
            tableROB_PrzekazROBLink0.SyZak.SY_zakladu_Z = parent.tableDokOperWypLink40.SyZak.SY_zakladu_Z;
            tableROB_PrzekazROBLink0.SyStan.Konto_anal_ = parent.tableDokOperWypLink40.SyStan.Konto_anal_;
            tableROB_PrzekazROBLink0.SyMOd.Konto_anal_ = parent.tableDokOperWypLink40.SyMOd.Konto_anal_;
            tableROB_PrzekazROBLink0.DzReal.Data = parent.tableDokOperWypLink40.DzReal;
            tableROB_PrzekazROBLink0.SyDok.SY_dokumentu_Z = parent.tableDokOperWypLink40.SyDok.SY_dokumentu_Z;
            tableROB_PrzekazROBLink0.NrDok.NR_dokumentu = parent.tableDokOperWypLink40.NrDok.NR_dokumentu;
            /// <summary>
            /// krok_1
            /// </summary>
            tableROB_PrzekazROBLink0.Nr_Kolejny = parent.parent.parent.parent.V_Il_dokum;
            /// <summary>
            /// krok_1
            /// </summary>
            parent.tableDokOperWypLink40.Wedycji.Tak_Nie_P = true;
        }

        /// <summary>
        /// SetSource is called on the type, not on the buffer, so it runs before InitDatabase asks
        /// the buffer for its source and is undone by ResetSource at the end of Run.
        /// </summary>
        private void InitDatabaseNames()
        {
            TableROB_PrzekazROB.SetSource(parent.parent.parent.parent.v_Plik_rob.Pelny_plik);
        }
        
        private void InitDatabase()
        {
            // id_num leads the column list, though neither the filter nor RowInitialize uses it.
            tableROB_PrzekazROBLink0.SetFields("id_num,SyZak,SyStan,SyMOd,DzReal,SyDok,NrDok,NrKolejny,MaPartneraWW");
            tableROB_PrzekazROBLink0.CreateTable();
            // Equality filter on six document keys, DzReal included; DataInitialize binds every
            // Min and Max pair from Link40.
            tableROB_PrzekazROBLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (DzReal = @DzRealMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            tableROB_PrzekazROBLink0.SetOrder(tableROB_PrzekazROBLink0.GetKey(1, true));
            DataSource0tableROB_PrzekazROB = tableROB_PrzekazROBLink0.GetSource();
        }
        
        /// <summary>
        /// Execute Desktop Máj 2012 application.
        /// </summary>
        public virtual void Run() 
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // Order matters: the source file must be set before InitDatabase builds the data
            // source.
            InitDatabaseNames();
            InitDatabase();
            /// <summary>
            /// Pętla główna programu.
            /// </summary>
            for (int Zapisz_partnera_Loop0 = 0; RowLoadData(Zapisz_partnera_Loop0); Zapisz_partnera_Loop0++) 
            {
                // At most one pass, since RowLoadData ends the loop once CurrentDataRow is set;
                // each pass raises the ancestor's V_Il_dokum by one.
                RowInitialize();
                /* Save the record to remote server if it has been changed. */
                if(executionControl.IsCreateMode)
                {
                    // Written in any of the four modes; by now the buffer holds Link40's keys and
                    // the new Nr_Kolejny.
                    tableROB_PrzekazROBLink0.Write();
                }
                
                if(executionControl.IsUpdateMode)
                {
                    tableROB_PrzekazROBLink0.Write();
                }
                
                if(executionControl.IsSelectMode)
                {
                    tableROB_PrzekazROBLink0.Write();
                }
                
                if(executionControl.IsDeleteMode)
                {
                    tableROB_PrzekazROBLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // Pairs with the SetSource call in InitDatabaseNames.
            TableROB_PrzekazROB.ResetSource();
        }
        
        /// <summary>
        /// This program creates no child programs, so Terminate and CloseForm have nothing to
        /// forward.
        /// </summary>
        public virtual void Terminate() 
        {
        }
        
        public virtual void CloseForm() 
        {
        }
        
        /// <summary>
        /// Laduje dane do wszystkich tabel.
        /// </summary>
        /// <param name="RowNumber">Konkretny numer rekordu kursora.</param>
        /// <returns>true jeżeli nie nastąpił EOF.</returns>
        public virtual bool RowLoadData(int RowNumber) 
        {
            // Same one-load gate as BLAD_WYP's RowLoadData, without the keyboard poll:
            // DefPętlaGłówna is fixed at true, so any call after CurrentDataRow is set returns
            // false.
            executionControl.DisableKeys = true;
            bool result; /* ReturnFromSubroutine *//* pętla OperacjaGłówna */
            bool DefPętlaGłówna = true;
            if (executionControl.CurrentDataRow != -1) {
                if (DefPętlaGłówna == true) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            /// <summary>
            /// Czytam_SY_zakladu
            /// </summary>
            result = DataInitialize(RowNumber);
            // Setting CurrentDataRow here makes the next call end Run's loop.
            executionControl.CurrentDataRow = RowNumber;
            if (result == true)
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
        
        /// <summary>
        /// Queries ROB_PrzekazROB by the six keys of parent.tableDokOperWypLink40 and reads only
        /// row 0.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
        	/// <summary>
        	/// Na_poczatku
        	/// </summary>
        	tableROB_PrzekazROBLink0.ResetIdentity();
        	if (DataSource0tableROB_PrzekazROB != null) 
        	{
                // Keys come from Link40, whereas BLAD_WYP queries with the keys of
                // tableDokOperWyp.
                DataSource0tableROB_PrzekazROB.AddQuery("SyZakMin", tableROB_PrzekazROBLink0.PrepareSyZak(parent.tableDokOperWypLink40.SyZak.SY_zakladu_Z));
                DataSource0tableROB_PrzekazROB.AddQuery("SyZakMax", tableROB_PrzekazROBLink0.PrepareSyZak(parent.tableDokOperWypLink40.SyZak.SY_zakladu_Z));
                DataSource0tableROB_PrzekazROB.AddQuery("SyStanMin", tableROB_PrzekazROBLink0.PrepareSyStan(parent.tableDokOperWypLink40.SyStan.Konto_anal_));
                DataSource0tableROB_PrzekazROB.AddQuery("SyStanMax", tableROB_PrzekazROBLink0.PrepareSyStan(parent.tableDokOperWypLink40.SyStan.Konto_anal_));
                DataSource0tableROB_PrzekazROB.AddQuery("SyMOdMin", tableROB_PrzekazROBLink0.PrepareSyMOd(parent.tableDokOperWypLink40.SyMOd.Konto_anal_));
                DataSource0tableROB_PrzekazROB.AddQuery("SyMOdMax", tableROB_PrzekazROBLink0.PrepareSyMOd(parent.tableDokOperWypLink40.SyMOd.Konto_anal_));
                DataSource0tableROB_PrzekazROB.AddQuery("DzRealMin", tableROB_PrzekazROBLink0.PrepareDzReal(parent.tableDokOperWypLink40.DzReal));
                DataSource0tableROB_PrzekazROB.AddQuery("DzRealMax", tableROB_PrzekazROBLink0.PrepareDzReal(parent.tableDokOperWypLink40.DzReal));
                DataSource0tableROB_PrzekazROB.AddQuery("SyDokMin", tableROB_PrzekazROBLink0.PrepareSyDok(parent.tableDokOperWypLink40.SyDok.SY_dokumentu_Z));
                DataSource0tableROB_PrzekazROB.AddQuery("SyDokMax", tableROB_PrzekazROBLink0.PrepareSyDok(parent.tableDokOperWypLink40.SyDok.SY_dokumentu_Z));
                DataSource0tableROB_PrzekazROB.AddQuery("NrDokMin", tableROB_PrzekazROBLink0.PrepareNrDok(parent.tableDokOperWypLink40.NrDok.NR_dokumentu));
                DataSource0tableROB_PrzekazROB.AddQuery("NrDokMax", tableROB_PrzekazROBLink0.PrepareNrDok(parent.tableDokOperWypLink40.NrDok.NR_dokumentu));
                // Must follow the AddQuery calls and precede HasRow.
                DataSource0tableROB_PrzekazROB.ReinitSource();
            }
            if (DataSource0tableROB_PrzekazROB != null) 
            {
                if (DataSource0tableROB_PrzekazROB.HasRow(0))
                {
                    DataRowView DataRow0tableROB_PrzekazROB = DataSource0tableROB_PrzekazROB.ReadRow(0);
                    tableROB_PrzekazROBLink0.ReadIdentity(DataRow0tableROB_PrzekazROB);
                    tableROB_PrzekazROBLink0.ReadSyZak(DataRow0tableROB_PrzekazROB);
                    tableROB_PrzekazROBLink0.ReadSyStan(DataRow0tableROB_PrzekazROB);
                    tableROB_PrzekazROBLink0.ReadSyMOd(DataRow0tableROB_PrzekazROB);
                    tableROB_PrzekazROBLink0.ReadDzReal(DataRow0tableROB_PrzekazROB);
                    tableROB_PrzekazROBLink0.ReadSyDok(DataRow0tableROB_PrzekazROB);
                    tableROB_PrzekazROBLink0.ReadNrDok(DataRow0tableROB_PrzekazROB);
                    tableROB_PrzekazROBLink0.ReadNr_Kolejny(DataRow0tableROB_PrzekazROB);
                    tableROB_PrzekazROBLink0.ReadMa_Partnera_WW(DataRow0tableROB_PrzekazROB);
                }
                else
                {
                    // With no match, the keys, Nr_Kolejny and the flag are zeroed, SyDok is
                    // emptied and DzReal is set to Dates.InitialDate. RowInitialize then
                    // overwrites every field except Ma_Partnera_WW, which stays false.
                    tableROB_PrzekazROBLink0.ResetIdentity();
                    tableROB_PrzekazROBLink0.SyZak.SY_zakladu_Z = 0;
                    tableROB_PrzekazROBLink0.SyStan.Konto_anal_ = 0;
                    tableROB_PrzekazROBLink0.SyMOd.Konto_anal_ = 0;
                    tableROB_PrzekazROBLink0.DzReal.Data = Dates.InitialDate;
                    tableROB_PrzekazROBLink0.SyDok.SY_dokumentu_Z = "";
                    tableROB_PrzekazROBLink0.NrDok.NR_dokumentu = 0;
                    tableROB_PrzekazROBLink0.Nr_Kolejny = 0;
                    tableROB_PrzekazROBLink0.Ma_Partnera_WW = false;
                }
            }
            return true;
        }
        
        /// <summary>
        /// Wyslij_informacje_do_parenta
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) 
        {
            // With no child programs to forward to, the method returns false every time.
            return false;
        }
    }
}
