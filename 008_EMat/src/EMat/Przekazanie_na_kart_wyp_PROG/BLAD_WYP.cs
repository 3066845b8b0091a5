/*
 * Records a note contrasting two DzReal values for the current document of the parent Zlicz_dokum
 * program, then hands control to TRANWYP_1. Run builds a data source over tableInfo_o_dokumentach.
 * The source is filtered by year and month from the ancestor four parent levels up, by the
 * document keys of parent.tableDokOperWyp, and by id "D". It loads the first match, or prefills
 * the buffer with those keys. RowInitialize then writes the message into info.Tresc, aligns DzReal
 * and DzWyst between parent.tableDokOperWyp and parent.tableDokOperWypLink40, and runs TRANWYP_1,
 * after which Run writes the buffer. Terminate, CloseForm and ProcessKeys forward to whichever
 * child objects are set.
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
    /// Class "BLAD_WYP" program.
    /// </summary>
    public class BLAD_WYP
    {
        /// <summary>
        /// Created anew in each Run and kept on FormStack.Stack for the length of the loop;
        /// RowLoadData uses its CurrentDataRow to end the loop after one load and toggles
        /// DisableKeys around loading.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Parent program is "Zlicz_dokum".
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zlicz_dokum parent;
        
        /** SQL table variables */
        private DataEngine DataSource0tableInfo_o_dokumentach;
        /// <summary>
        /// Row buffer shared by every step: DataInitialize loads or prefills it, RowInitialize sets
        /// info.Tresc on it, and Run writes it.
        /// </summary>
        public TableInfo_o_dokumentach tableInfo_o_dokumentachLink0 = new TableInfo_o_dokumentach();
        /// <summary>
        /// Assigned only in RowInitialize; Terminate, CloseForm and ProcessKeys skip it while it is
        /// still null.
        /// </summary>
        public TRANWYP_1 TaskTRANWYP_1;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        
        /// <summary>
        /// Class "BLAD_WYP" inictializer.
        /// </summary>
        public BLAD_WYP() 
        {
            // parent stays null here, yet DataInitialize and RowInitialize read through parent, so
            // an instance built this way needs parent assigned before Run.
            RegisterFields();
        }
        
        /// <summary>
        /// Class "BLAD_WYP" parentControl inictializer.
        /// </summary>
        public BLAD_WYP(Zlicz_dokum parentControl) 
        {
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Registers the ten buffer columns on a new FieldStack over this instance, in the same
        /// order as the column list given to SetFields in InitDatabase.
        /// </summary>
        private void RegisterFields()
        {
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
        
        /// <summary>
        /// Called by RowLoadData after every load, so values just read or prefilled start with
        /// their dirty state reset.
        /// </summary>
        private void ResetDirty()
        {
            tableInfo_o_dokumentachLink0.ResetDirty();
        }
        
        /// <summary>
        /// Factory used by the parent program; equivalent to calling the parentControl constructor.
        /// </summary>
        public static BLAD_WYP Provide(Zlicz_dokum parentControl) 
        {
            BLAD_WYP instance;
            instance = new BLAD_WYP(parentControl);
            return instance;
        }
        
        /// <summary>
        /// The message is built before the dates are aligned, so it keeps both original DzReal
        /// values: 05/03/12 in tableDokOperWyp and 07/03/12 in Link40 give "Zle daty
        /// R:05/03/12&lt;&gt;07/03/12". The two date pairs are then made equal and TRANWYP_1 is
        /// created with this instance as its parent and run.
        /// </summary>
        private void RowInitialize()
        {
            /// <summary>
            /// Zapisz_opis_bledu
            /// </summary>
            tableInfo_o_dokumentachLink0.info.Tresc = "Zle daty R:" + Dates.DateToString(parent.tableDokOperWyp.DzReal, "DD/MM/YY") + "<>" + Dates.DateToString(parent.tableDokOperWypLink40.DzReal, "DD/MM/YY");
            /// <summary>
            /// Sprawdz_daty
            /// </summary>
            if (parent.tableDokOperWyp.DzReal != DateTime.MinValue)
            {
                // A set date in tableDokOperWyp wins and is copied into Link40; DateTime.MinValue
                // counts as unset and leaves Link40 unchanged.
                parent.tableDokOperWypLink40.DzReal = parent.tableDokOperWyp.DzReal;
            }
            if (parent.tableDokOperWyp.DzWyst != DateTime.MinValue)
            {
                parent.tableDokOperWypLink40.DzWyst = parent.tableDokOperWyp.DzWyst;
            }
            // After the copies above, this fires only when tableDokOperWyp held MinValue, pulling
            // Link40's date back: MinValue against 07/03/12 leaves both at 07/03/12. Either way
            // both tables end with equal DzReal and equal DzWyst.
            if (parent.tableDokOperWypLink40.DzReal != parent.tableDokOperWyp.DzReal)
            {
                parent.tableDokOperWyp.DzReal = parent.tableDokOperWypLink40.DzReal;
            }
            // Same rule as for DzReal, applied to DzWyst.
            if (parent.tableDokOperWyp.DzWyst != parent.tableDokOperWypLink40.DzWyst)
            {
                parent.tableDokOperWyp.DzWyst = parent.tableDokOperWypLink40.DzWyst;
            }
            /// <summary>
            /// Przeksztalc_zle_dane
            /// </summary>
            TaskTRANWYP_1 = TRANWYP_1.Provide(this);
            // The reference stays in TaskTRANWYP_1 so Terminate, CloseForm and ProcessKeys can
            // forward to it.
            TaskTRANWYP_1.Run();
        }
        
        private void InitDatabase()
        {
            // Column list matches the Register calls in RegisterFields and the Read calls in
            // DataInitialize.
            tableInfo_o_dokumentachLink0.SetFields("Rok,Miesiac,SyZak,SyStan,SyMod,SyDok,NrDok,id,info,SyMag");
            tableInfo_o_dokumentachLink0.CreateTable();
            // Equality filter on eight columns, all but info and SyMag, using only the Min
            // parameters; DataInitialize binds each Min and Max pair to the same value.
            tableInfo_o_dokumentachLink0.SetWhereFilter("(Rok = @RokMin) AND (Miesiac = @MiesiacMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMod = @SyModMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (id = @idMin)");
            tableInfo_o_dokumentachLink0.SetOrder(tableInfo_o_dokumentachLink0.GetKey(2, true));
            // May be null; DataInitialize then neither queries nor fills the buffer beyond
            // ResetIdentity.
            DataSource0tableInfo_o_dokumentach = tableInfo_o_dokumentachLink0.GetSource();
        }
        
        /// <summary>
        /// Execute Desktop Máj 2012 application.
        /// </summary>
        public virtual void Run() 
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // Must run before the loop, because DataInitialize queries the source built here.
            InitDatabase();
            /// <summary>
            /// Pętla główna programu.
            /// </summary>
            for (int BLAD_WYP_Loop0 = 0; RowLoadData(BLAD_WYP_Loop0); BLAD_WYP_Loop0++) 
            {
                // RowLoadData sets CurrentDataRow on its first load and returns false on the next
                // call, so this body runs at most once per Run, and only when CurrentDataRow is -1
                // at the first call.
                RowInitialize();
                /* Save the record to remote server if it has been changed. */
                if(executionControl.IsCreateMode)
                {
                    // The buffer is written when the control reports create, update, select or
                    // delete mode, after RowInitialize has set info.Tresc.
                    tableInfo_o_dokumentachLink0.Write();
                }
                
                if(executionControl.IsUpdateMode)
                {
                    tableInfo_o_dokumentachLink0.Write();
                }
                
                if(executionControl.IsSelectMode)
                {
                    tableInfo_o_dokumentachLink0.Write();
                }
                
                if(executionControl.IsDeleteMode)
                {
                    tableInfo_o_dokumentachLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            // Children are terminated before this run's control is taken off FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Terminate all subroutines within the program.
        /// </summary>
        public virtual void Terminate() 
        {
            // The null checks cover a Run in which no row was loaded and TRANWYP_1 was therefore
            // never created.
            if (TaskTRANWYP_1 != null) 
            {
                TaskTRANWYP_1.Terminate();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) 
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
        }
        
        /// <summary>
        /// Close all subroutines within the program.
        /// </summary>
        public virtual void CloseForm() 
        {
            if (TaskTRANWYP_1 != null) 
            {
                TaskTRANWYP_1.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) 
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
        }
        
        /// <summary>
        /// Laduje dane do wszystkich tabel.
        /// </summary>
        /// <param name="RowNumber">Konkretny numer rekordu kursora.</param>
        /// <returns>true jeżeli nie nastąpił EOF.</returns>
        public virtual bool RowLoadData(int RowNumber) 
        {
            // Keys stay disabled while the row loads and are re-enabled on every return path.
            executionControl.DisableKeys = true;
            bool result; /* ReturnFromSubroutine *//* pętla OperacjaGłówna */
            bool DefPętlaGłówna = true;
            DefPętlaGłówna = DefPętlaGłówna || Keyboard.PoolEscKey();
            // DefPętlaGłówna is true at this point, so any call made after CurrentDataRow has been
            // set returns false; only a call with CurrentDataRow at -1 goes on to load.
            if (executionControl.CurrentDataRow != -1) {
                if (DefPętlaGłówna == true) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            /// <summary>
            /// Znajdz_koncowke_tekstu
            /// </summary>
            result = DataInitialize(RowNumber);
            // Recording the row here is what makes the next call end Run's loop.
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
        /// Binds the query parameters, reloads the source and reads only row 0, so a single info
        /// record per document key is handled.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
        	/// <summary>
        	/// Na_poczatku
        	/// </summary>
        	tableInfo_o_dokumentachLink0.ResetIdentity();
        	if (DataSource0tableInfo_o_dokumentach != null) 
        	{
                // Rok and Miesiac come from the ancestor four parent levels up, and the document
                // keys come from parent.tableDokOperWyp, not from Link40.
                DataSource0tableInfo_o_dokumentach.AddQuery("RokMin", tableInfo_o_dokumentachLink0.PrepareRok(parent.parent.parent.parent.v_Rok.Rok));
                DataSource0tableInfo_o_dokumentach.AddQuery("RokMax", tableInfo_o_dokumentachLink0.PrepareRok(parent.parent.parent.parent.v_Rok.Rok));
                DataSource0tableInfo_o_dokumentach.AddQuery("MiesiacMin", tableInfo_o_dokumentachLink0.PrepareMiesiac(parent.parent.parent.parent.v_Miesiac.Miesiac));
                DataSource0tableInfo_o_dokumentach.AddQuery("MiesiacMax", tableInfo_o_dokumentachLink0.PrepareMiesiac(parent.parent.parent.parent.v_Miesiac.Miesiac));
                DataSource0tableInfo_o_dokumentach.AddQuery("SyZakMin", tableInfo_o_dokumentachLink0.PrepareSyZak(parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
                DataSource0tableInfo_o_dokumentach.AddQuery("SyZakMax", tableInfo_o_dokumentachLink0.PrepareSyZak(parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
                DataSource0tableInfo_o_dokumentach.AddQuery("SyStanMin", tableInfo_o_dokumentachLink0.PrepareSyStan(parent.tableDokOperWyp.SyStan.Konto_anal_));
                DataSource0tableInfo_o_dokumentach.AddQuery("SyStanMax", tableInfo_o_dokumentachLink0.PrepareSyStan(parent.tableDokOperWyp.SyStan.Konto_anal_));
                DataSource0tableInfo_o_dokumentach.AddQuery("SyModMin", tableInfo_o_dokumentachLink0.PrepareSyMod(parent.tableDokOperWyp.SyMOd.Konto_anal_));
                DataSource0tableInfo_o_dokumentach.AddQuery("SyModMax", tableInfo_o_dokumentachLink0.PrepareSyMod(parent.tableDokOperWyp.SyMOd.Konto_anal_));
                DataSource0tableInfo_o_dokumentach.AddQuery("SyDokMin", tableInfo_o_dokumentachLink0.PrepareSyDok(parent.tableDokOperWyp.SyDok.SY_dokumentu_Z));
                DataSource0tableInfo_o_dokumentach.AddQuery("SyDokMax", tableInfo_o_dokumentachLink0.PrepareSyDok(parent.tableDokOperWyp.SyDok.SY_dokumentu_Z));
                DataSource0tableInfo_o_dokumentach.AddQuery("NrDokMin", tableInfo_o_dokumentachLink0.PrepareNrDok(parent.tableDokOperWyp.NrDok.NR_dokumentu));
                DataSource0tableInfo_o_dokumentach.AddQuery("NrDokMax", tableInfo_o_dokumentachLink0.PrepareNrDok(parent.tableDokOperWyp.NrDok.NR_dokumentu));
                // id is fixed to "D" in the query and in the prefilled buffer alike.
                DataSource0tableInfo_o_dokumentach.AddQuery("idMin", tableInfo_o_dokumentachLink0.Prepareid("D"));
                DataSource0tableInfo_o_dokumentach.AddQuery("idMax", tableInfo_o_dokumentachLink0.Prepareid("D"));
                // Reruns the query with the parameters just added, so it must follow the AddQuery
                // calls and precede HasRow.
                DataSource0tableInfo_o_dokumentach.ReinitSource();
            }
            if (DataSource0tableInfo_o_dokumentach != null) 
            {
                if (DataSource0tableInfo_o_dokumentach.HasRow(0))
                {
                    DataRowView DataRow0tableInfo_o_dokumentach = DataSource0tableInfo_o_dokumentach.ReadRow(0);
                    tableInfo_o_dokumentachLink0.ReadIdentity(DataRow0tableInfo_o_dokumentach);
                    tableInfo_o_dokumentachLink0.ReadRok(DataRow0tableInfo_o_dokumentach);
                    tableInfo_o_dokumentachLink0.ReadMiesiac(DataRow0tableInfo_o_dokumentach);
                    tableInfo_o_dokumentachLink0.ReadSyZak(DataRow0tableInfo_o_dokumentach);
                    tableInfo_o_dokumentachLink0.ReadSyStan(DataRow0tableInfo_o_dokumentach);
                    tableInfo_o_dokumentachLink0.ReadSyMod(DataRow0tableInfo_o_dokumentach);
                    tableInfo_o_dokumentachLink0.ReadSyDok(DataRow0tableInfo_o_dokumentach);
                    tableInfo_o_dokumentachLink0.ReadNrDok(DataRow0tableInfo_o_dokumentach);
                    tableInfo_o_dokumentachLink0.Readid(DataRow0tableInfo_o_dokumentach);
                    tableInfo_o_dokumentachLink0.Readinfo(DataRow0tableInfo_o_dokumentach);
                    tableInfo_o_dokumentachLink0.ReadSyMag(DataRow0tableInfo_o_dokumentach);
                }
                else
                {
                    // With no match, the buffer gets the same key values the filter searched for,
                    // empty info and SyMag 0, so it carries this document's key when Run writes
                    // it.
                    tableInfo_o_dokumentachLink0.ResetIdentity();
                    tableInfo_o_dokumentachLink0.Rok.Rok = parent.parent.parent.parent.v_Rok.Rok;
                    tableInfo_o_dokumentachLink0.Miesiac = parent.parent.parent.parent.v_Miesiac.Miesiac;
                    tableInfo_o_dokumentachLink0.SyZak.SY_zakladu_Z = parent.tableDokOperWyp.SyZak.SY_zakladu_Z;
                    tableInfo_o_dokumentachLink0.SyStan.Konto_anal_ = parent.tableDokOperWyp.SyStan.Konto_anal_;
                    tableInfo_o_dokumentachLink0.SyMod.Konto_anal_ = parent.tableDokOperWyp.SyMOd.Konto_anal_;
                    tableInfo_o_dokumentachLink0.SyDok.SY_dokumentu_Z = parent.tableDokOperWyp.SyDok.SY_dokumentu_Z;
                    tableInfo_o_dokumentachLink0.NrDok.NR_dokumentu = parent.tableDokOperWyp.NrDok.NR_dokumentu;
                    tableInfo_o_dokumentachLink0.id = "D";
                    tableInfo_o_dokumentachLink0.info.Tresc = "";
                    tableInfo_o_dokumentachLink0.SyMag.SY_magazynu_Z = 0;
                }
            }
            return true;
        }
        
        /// <summary>
        /// Wyslij_informacje_do_TRANWYP
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) 
        {
            // Passes the flag to each child that exists and ignores their results; the method
            // itself returns false in every case.
            if (TaskTRANWYP_1 != null) 
            {
                TaskTRANWYP_1.ProcessKeys(sendKeyBack);
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) 
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
