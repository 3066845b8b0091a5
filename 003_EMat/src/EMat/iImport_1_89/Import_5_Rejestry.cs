// Written from its caller (iImport_1_89) on the model of iImport_251_294/Import_Ostcena.cs (the same import step for another table), for LannoDex.Table_5_Rejestry, every registered field; its layout Report_Import_5_Rejestry_Import_5_Rejestry fills the record.
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime;

using LannoDex;


namespace EMat.iImport_1_89
{
    /// <summary>
    /// This form imports _5_Rejestry records from a text file into the table. It shows only the
    /// running record counter and closes when the loop ends.
    /// </summary>
    public class Import_5_Rejestry : Form
    {
        /// <summary>
        /// Holds the one record being worked on; DataInitialize loads it from a data row or resets
        /// its identity, RowFinalize fills it from the text layout, and the loop in InitializeForm
        /// then inserts, updates or deletes it.
        /// </summary>
        public Table_5_Rejestry table_5_Rejestry = new Table_5_Rejestry();
        /// <summary>
        /// Created in Run, so it is null before Run; BindControls checks for that, but the other
        /// handlers assume Run has already executed.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields over this form, and every field of table_5_Rejestry is
        /// registered on it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Text reader opened in Run on the trimmed parent path; RowFinalize reads one record from
        /// it per row, and Terminate closes it and sets it to null.
        /// </summary>
        public TextInputEngine IOImport_5_Rejestry;
        /// <summary>
        /// Run reads parent.P_Sciezka, so a form made with the parameterless constructor must have
        /// parent set before Run is called.
        /// </summary>
        [ParentProgram(false, true)]
        public iImport_1_89 parent;
        /// <summary>
        /// Set by InitDatabase from table_5_Rejestry.GetSource, which may return null;
        /// DataInitialize treats null as having no row.
        /// </summary>
        public DataEngine DataSourcetable_5_Rejestry;
        /// <summary>
        /// Layout object passed to IOImport_5_Rejestry.Read; it is created in Run and set to null
        /// in Terminate and at the end of InitializeForm.
        /// </summary>
        private Report_Import_5_Rejestry_Import_5_Rejestry textDataImport_5_Rejestry_Import_5_Rejestry;
        
        private System.ComponentModel.IContainer components;


        /// <summary>
        /// InitializeComponent runs before RegisterFields, so the designer controls exist before
        /// the FieldStack is built over this form.
        /// </summary>
        public Import_5_Rejestry()
        {
            InitializeComponent();
            RegisterFields();
        }
        
        
        /// <summary>
        /// Same set-up as the parameterless constructor, except that it stores the caller whose
        /// path Run uses to open the text file.
        /// </summary>
        public Import_5_Rejestry(iImport_1_89 parentControl)
        {
            InitializeComponent();
          
            parent = parentControl;
            RegisterFields();
        }


        /// <summary>
        /// Routes every field's update event to BindControls, so any change to the record refreshes
        /// the counter display. Some flags are objects with their own eventUpdate_Tak_Nie_P event,
        /// and those are hooked on the object itself. UnregisterUpdateHandlers must list exactly
        /// the same events.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            table_5_Rejestry.eventUpdate_Rejestr += new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_NZ_rejestru += new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_RD_rejestru += new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Ks_typy_1dok_1dow += new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_AutoDek_domyslny += new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Korekta += new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Inwestycyjne += new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Wg_KONT += new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_SDWyst_ZTerminZ += new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_STerm_Z_ZD_Wplywu += new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Czy_zakup_zwolniony += new System.EventHandler(BindControls);
            table_5_Rejestry.Czy_powielac_urzadze.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            table_5_Rejestry.VAT_szcz_zap_30.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            table_5_Rejestry.Export.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            table_5_Rejestry.Czy_wersja_rej_2_2_.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            table_5_Rejestry.Empty_Name.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Empty_Name_1 += new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Empty_Name_2 += new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Empty_Name_3 += new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Empty_Name_4 += new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Empty_Name_5 += new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Empty_Name_6 += new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Empty_Name_7 += new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Empty_Name_8 += new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Empty_Name_9 += new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Empty_Name_10 += new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Empty_Name_11 += new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Empty_Name_12 += new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Empty_Name_13 += new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Auto_CZAS += new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Oper_AUTOMATData += new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Auto_Form_Staly_Nr += new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Kwalif_decyzy_funkc_ += new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Empty_Name_14 += new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Empty_Name_15 += new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Empty_Name_16 += new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Synt_Subs_Anal += new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Auto_0_6_7cyfr_Plus_MC += new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Auto_nr_MC_7_12 += new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Wykaz_rejestrow += new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Empty_Name_17 += new System.EventHandler(BindControls);
            table_5_Rejestry.Walutowy.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_E_idok += new System.EventHandler(BindControls);
            table_5_Rejestry.Korekta_1.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Kwalifikacja_VAT += new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Funkcja_KW += new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_IleDni_VAT += new System.EventHandler(BindControls);
            table_5_Rejestry.Vat.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            table_5_Rejestry.IntraStat.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Opis += new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Nr_Konta += new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Symbol_Waluty += new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Bank += new System.EventHandler(BindControls);
        }
        
        
        /// <summary>
        /// Mirrors RegisterUpdateHandlers one for one. Removing with a new delegate works because
        /// delegates compare equal when their target and method match. A field added to one list
        /// but not the other would end up with a handler that is never removed, or one that is
        /// removed without being added.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            table_5_Rejestry.eventUpdate_Rejestr -= new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_NZ_rejestru -= new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_RD_rejestru -= new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Ks_typy_1dok_1dow -= new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_AutoDek_domyslny -= new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Korekta -= new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Inwestycyjne -= new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Wg_KONT -= new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_SDWyst_ZTerminZ -= new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_STerm_Z_ZD_Wplywu -= new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Czy_zakup_zwolniony -= new System.EventHandler(BindControls);
            table_5_Rejestry.Czy_powielac_urzadze.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            table_5_Rejestry.VAT_szcz_zap_30.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            table_5_Rejestry.Export.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            table_5_Rejestry.Czy_wersja_rej_2_2_.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            table_5_Rejestry.Empty_Name.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Empty_Name_1 -= new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Empty_Name_2 -= new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Empty_Name_3 -= new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Empty_Name_4 -= new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Empty_Name_5 -= new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Empty_Name_6 -= new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Empty_Name_7 -= new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Empty_Name_8 -= new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Empty_Name_9 -= new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Empty_Name_10 -= new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Empty_Name_11 -= new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Empty_Name_12 -= new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Empty_Name_13 -= new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Auto_CZAS -= new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Oper_AUTOMATData -= new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Auto_Form_Staly_Nr -= new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Kwalif_decyzy_funkc_ -= new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Empty_Name_14 -= new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Empty_Name_15 -= new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Empty_Name_16 -= new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Synt_Subs_Anal -= new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Auto_0_6_7cyfr_Plus_MC -= new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Auto_nr_MC_7_12 -= new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Wykaz_rejestrow -= new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Empty_Name_17 -= new System.EventHandler(BindControls);
            table_5_Rejestry.Walutowy.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_E_idok -= new System.EventHandler(BindControls);
            table_5_Rejestry.Korekta_1.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Kwalifikacja_VAT -= new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Funkcja_KW -= new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_IleDni_VAT -= new System.EventHandler(BindControls);
            table_5_Rejestry.Vat.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            table_5_Rejestry.IntraStat.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Opis -= new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Nr_Konta -= new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Symbol_Waluty -= new System.EventHandler(BindControls);
            table_5_Rejestry.eventUpdate_Bank -= new System.EventHandler(BindControls);
        }
        

        /// <summary>
        /// Registers the fields in the same order that InitDatabase lists the column names and
        /// DataInitialize reads them; a new field needs an entry in all three places.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            table_5_Rejestry.RegisterRejestr(reflect);
            table_5_Rejestry.RegisterNZ_rejestru(reflect);
            table_5_Rejestry.RegisterRD_rejestru(reflect);
            table_5_Rejestry.RegisterKs_typy_1dok_1dow(reflect);
            table_5_Rejestry.RegisterAutoDek_domyslny(reflect);
            table_5_Rejestry.RegisterKorekta(reflect);
            table_5_Rejestry.RegisterInwestycyjne(reflect);
            table_5_Rejestry.RegisterWg_KONT(reflect);
            table_5_Rejestry.RegisterSDWyst_ZTerminZ(reflect);
            table_5_Rejestry.RegisterSTerm_Z_ZD_Wplywu(reflect);
            table_5_Rejestry.RegisterCzy_zakup_zwolniony(reflect);
            table_5_Rejestry.RegisterCzy_powielac_urzadze(reflect);
            table_5_Rejestry.RegisterVAT_szcz_zap_30(reflect);
            table_5_Rejestry.RegisterExport(reflect);
            table_5_Rejestry.RegisterCzy_wersja_rej_2_2_(reflect);
            table_5_Rejestry.RegisterEmpty_Name(reflect);
            table_5_Rejestry.RegisterEmpty_Name_1(reflect);
            table_5_Rejestry.RegisterEmpty_Name_2(reflect);
            table_5_Rejestry.RegisterEmpty_Name_3(reflect);
            table_5_Rejestry.RegisterEmpty_Name_4(reflect);
            table_5_Rejestry.RegisterEmpty_Name_5(reflect);
            table_5_Rejestry.RegisterEmpty_Name_6(reflect);
            table_5_Rejestry.RegisterEmpty_Name_7(reflect);
            table_5_Rejestry.RegisterEmpty_Name_8(reflect);
            table_5_Rejestry.RegisterEmpty_Name_9(reflect);
            table_5_Rejestry.RegisterEmpty_Name_10(reflect);
            table_5_Rejestry.RegisterEmpty_Name_11(reflect);
            table_5_Rejestry.RegisterEmpty_Name_12(reflect);
            table_5_Rejestry.RegisterEmpty_Name_13(reflect);
            table_5_Rejestry.RegisterAuto_CZAS(reflect);
            table_5_Rejestry.RegisterOper_AUTOMATData(reflect);
            table_5_Rejestry.RegisterAuto_Form_Staly_Nr(reflect);
            table_5_Rejestry.RegisterKwalif_decyzy_funkc_(reflect);
            table_5_Rejestry.RegisterEmpty_Name_14(reflect);
            table_5_Rejestry.RegisterEmpty_Name_15(reflect);
            table_5_Rejestry.RegisterEmpty_Name_16(reflect);
            table_5_Rejestry.RegisterSynt_Subs_Anal(reflect);
            table_5_Rejestry.RegisterAuto_0_6_7cyfr_Plus_MC(reflect);
            table_5_Rejestry.RegisterAuto_nr_MC_7_12(reflect);
            table_5_Rejestry.RegisterWykaz_rejestrow(reflect);
            table_5_Rejestry.RegisterEmpty_Name_17(reflect);
            table_5_Rejestry.RegisterWalutowy(reflect);
            table_5_Rejestry.RegisterE_idok(reflect);
            table_5_Rejestry.RegisterKorekta_1(reflect);
            table_5_Rejestry.RegisterKwalifikacja_VAT(reflect);
            table_5_Rejestry.RegisterFunkcja_KW(reflect);
            table_5_Rejestry.RegisterIleDni_VAT(reflect);
            table_5_Rejestry.RegisterVat(reflect);
            table_5_Rejestry.RegisterIntraStat(reflect);
            table_5_Rejestry.RegisterOpis(reflect);
            table_5_Rejestry.RegisterNr_Konta(reflect);
            table_5_Rejestry.RegisterSymbol_Waluty(reflect);
            table_5_Rejestry.RegisterBank(reflect);
        }
        
        
        /// <summary>
        /// Called after every load in RowLoadData, whether or not it succeeded, so the record's
        /// dirty state starts from what was just loaded.
        /// </summary>
        private void ResetDirty()
        {
  
            table_5_Rejestry.ResetDirty();
 
        }
        
        
        /// <summary>
        /// Static factory that the caller uses instead of calling the constructor directly.
        /// </summary>
        public static Import_5_Rejestry Provide(iImport_1_89 parentControl)
        {
            return new Import_5_Rejestry(parentControl);
        }
        
        
        /// <summary>
        /// Clears IsActive only once; a second call finds it already false and returns.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
           
            executionControl.IsActive = false;
        }
        
        
        /// <summary>
        /// Hides the record-start parking control and clears FinalizeRecord, so that the
        /// RowFinalize that follows reads a fresh text record for this row.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            
            ProcessKeys(true);
        }
        
        
        /// <summary>
        /// Gives queued keys a chance between row start and row end; no field logic runs here.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }


        /// <summary>
        /// The FinalizeRecord guard limits the text read to one per row. Without it, the extra
        /// RowFinalize call in Terminate would read one more record after the loop has already
        /// finalized the last row.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Fills the layout, and through it the record fields, from the next record of the text
            // file.
            IOImport_5_Rejestry.Read(textDataImport_5_Rejestry_Import_5_Rejestry);
            
            ProcessKeys(true);
        }


        /// <summary>
        /// Rebuilds the data source from scratch; it runs when the form starts and again on Cancel
        /// or ViewRefresh.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
           
            // Column names are listed in the order of RegisterFields. Most drop the underscores
            // used in the member names, but the Empty_Name columns keep them.
            table_5_Rejestry.SetFields("Rejestr,NZrejestru,RDrejestru,Kstypy1dok1dow,AutoDekdomyslny,Korekta,Inwestycyjne,WgKONT,SDWystZTerminZ,STermZZDWplywu,Czyzakupzwolniony,Czypowielacurzadze,VATszczzap30,Export,Czywersjarej22,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,AutoCZAS,OperAUTOMATData,AutoFormStalyNr,Kwalifdecyzyfunkc,Empty_Name_14,Empty_Name_15,Empty_Name_16,SyntSubsAnal,Auto067cyfrPlusMC,AutonrMC712,Wykazrejestrow,Empty_Name_17,Walutowy,Eidok,Korekta_1,KwalifikacjaVAT,FunkcjaKW,IleDniVAT,Vat,IntraStat,Opis,NrKonta,SymbolWaluty,Bank");
            table_5_Rejestry.CreateTable();
          
            // The empty filter and the order below are both set before GetSource, so the source is
            // built with them.
            table_5_Rejestry.SetWhereFilter("");       
            // A custom sort from the execution control wins; otherwise the order comes from
            // GetKey(1, true).
            table_5_Rejestry.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort: table_5_Rejestry.GetKey(1,true));
 
            DataSourcetable_5_Rejestry = table_5_Rejestry.GetSource(); 
            
            // A null source is left as is; DataInitialize then reports no row, and the import loop
            // ends at once.
            if (DataSourcetable_5_Rejestry != null)
            {                        
                DataSourcetable_5_Rejestry.InitSource();
            }   
        }


        /// <summary>
        /// Sets up the execution control, the text reader and the layout, then shows the form as a
        /// dialog. Nothing in this file calls InitializeForm directly; it runs only through the
        /// FormInitMethod handed to the execution control here. The reader and layout are created
        /// before ShowDialog because that loop uses them.
        /// </summary>
        public virtual void Run()
        {
            // The five arguments configure the execution control, and its mode flags later choose
            // whether each record is inserted, updated or deleted.
            executionControl = new ExecutionControl('C', true, true, true, true);
           
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            
            // Hooked before the dialog opens; DataInitialize unhooks and rehooks these around
            // every row read.
            RegisterUpdateHandlers();

            // The path is trimmed with Strings.STrim before opening, so padding around
            // parent.P_Sciezka does not become part of the file name.
            IOImport_5_Rejestry = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            
            textDataImport_5_Rejestry_Import_5_Rejestry = new Report_Import_5_Rejestry_Import_5_Rejestry(this);

            executionControl.ShowDialog(this);
        }


        /// <summary>
        /// Shuts down in a fixed order: it finalizes the pending row, ends the task, unhooks the
        /// field events, closes the form, then releases the data source and the reader. The
        /// IsTerminating guard makes re-entry harmless: CloseForm calls Close, OnClosed calls
        /// Terminate again, and that second call returns at once.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            
            executionControl.IsTerminating = true;
            
            // Reads the last text record only if the current row was not already finalized, thanks
            // to the FinalizeRecord guard.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;

            // Unhooked before CloseForm, so field changes made while the form closes no longer
            // call BindControls.
            UnregisterUpdateHandlers();

            CloseForm();
            
            DataSourcetable_5_Rejestry = null;
            table_5_Rejestry.ResetIdentity();
            
            // The null check matters when Terminate runs again through another path after the
            // reader has already been released.
            if (IOImport_5_Rejestry != null)
            {
               IOImport_5_Rejestry.Close(); 
            }
            IOImport_5_Rejestry = null;
            textDataImport_5_Rejestry_Import_5_Rejestry = null;
        }


        
        /// <summary>
        /// IsOnClosed is set before Terminate, so CloseForm inside Terminate does not call Close on
        /// a form that is already closing. Focus then goes back to the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }


        /// <summary>
        /// Closes only a visible form that is not already in OnClosed; this avoids calling Close
        /// twice.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Visible && !executionControl.IsOnClosed)
            {
                Close();
            }

        }


        /// <summary>
        /// A click on the form background sends focus back to the control the execution control
        /// considers current, but only while the task is active.
        /// </summary>
        private void Import_5_Rejestry_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }


        /// <summary>
        /// Loads the row with number RowNumber and returns true only when DataInitialize succeeded
        /// and Files.EOF does not report the end. InitializeForm stops its loop on the first false.
        /// In create mode DataInitialize always returns true, so only the EOF result ends the loop.
        /// Keys are blocked during the load and unblocked on both paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            
            // The BindControls flag is off while fields are read, so the counter is not refreshed
            // part-way through a load.
            executionControl.BindControls = false;
            bool noError = DataInitialize(RowNumber);
            // CurrentDataRow is stored before the EOF check and the binding, both of which run
            // against this row number.
            executionControl.CurrentDataRow = RowNumber;
            bool eof = Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            
            // On success the display is bound both before and after ResetDirty and the key unlock.
            if (noError && !eof)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            
            ResetDirty();
            executionControl.DisableKeys = false;
            
            return false;
        }
        
        
        /// <summary>
        /// Reads row RowNumber into table_5_Rejestry, or starts an empty record in create mode.
        /// Handlers are unhooked for the duration, so each Read call does not fire BindControls.
        /// Every return path rehooks them first, including the two early false returns for a null
        /// source or a missing row.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
        
            UnregisterUpdateHandlers();
            
            if (!executionControl.IsCreateMode)
            {
                table_5_Rejestry.ResetIdentity();
                
                if (DataSourcetable_5_Rejestry == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetable_5_Rejestry.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                
                // The identity is read before the fields, and the fields follow the RegisterFields
                // order.
                DataRowView drv = DataSourcetable_5_Rejestry.ReadRow(RowNumber);
                
                table_5_Rejestry.ReadIdentity(drv);
                table_5_Rejestry.ReadRejestr(drv);
                table_5_Rejestry.ReadNZ_rejestru(drv);
                table_5_Rejestry.ReadRD_rejestru(drv);
                table_5_Rejestry.ReadKs_typy_1dok_1dow(drv);
                table_5_Rejestry.ReadAutoDek_domyslny(drv);
                table_5_Rejestry.ReadKorekta(drv);
                table_5_Rejestry.ReadInwestycyjne(drv);
                table_5_Rejestry.ReadWg_KONT(drv);
                table_5_Rejestry.ReadSDWyst_ZTerminZ(drv);
                table_5_Rejestry.ReadSTerm_Z_ZD_Wplywu(drv);
                table_5_Rejestry.ReadCzy_zakup_zwolniony(drv);
                table_5_Rejestry.ReadCzy_powielac_urzadze(drv);
                table_5_Rejestry.ReadVAT_szcz_zap_30(drv);
                table_5_Rejestry.ReadExport(drv);
                table_5_Rejestry.ReadCzy_wersja_rej_2_2_(drv);
                table_5_Rejestry.ReadEmpty_Name(drv);
                table_5_Rejestry.ReadEmpty_Name_1(drv);
                table_5_Rejestry.ReadEmpty_Name_2(drv);
                table_5_Rejestry.ReadEmpty_Name_3(drv);
                table_5_Rejestry.ReadEmpty_Name_4(drv);
                table_5_Rejestry.ReadEmpty_Name_5(drv);
                table_5_Rejestry.ReadEmpty_Name_6(drv);
                table_5_Rejestry.ReadEmpty_Name_7(drv);
                table_5_Rejestry.ReadEmpty_Name_8(drv);
                table_5_Rejestry.ReadEmpty_Name_9(drv);
                table_5_Rejestry.ReadEmpty_Name_10(drv);
                table_5_Rejestry.ReadEmpty_Name_11(drv);
                table_5_Rejestry.ReadEmpty_Name_12(drv);
                table_5_Rejestry.ReadEmpty_Name_13(drv);
                table_5_Rejestry.ReadAuto_CZAS(drv);
                table_5_Rejestry.ReadOper_AUTOMATData(drv);
                table_5_Rejestry.ReadAuto_Form_Staly_Nr(drv);
                table_5_Rejestry.ReadKwalif_decyzy_funkc_(drv);
                table_5_Rejestry.ReadEmpty_Name_14(drv);
                table_5_Rejestry.ReadEmpty_Name_15(drv);
                table_5_Rejestry.ReadEmpty_Name_16(drv);
                table_5_Rejestry.ReadSynt_Subs_Anal(drv);
                table_5_Rejestry.ReadAuto_0_6_7cyfr_Plus_MC(drv);
                table_5_Rejestry.ReadAuto_nr_MC_7_12(drv);
                table_5_Rejestry.ReadWykaz_rejestrow(drv);
                table_5_Rejestry.ReadEmpty_Name_17(drv);
                table_5_Rejestry.ReadWalutowy(drv);
                table_5_Rejestry.ReadE_idok(drv);
                table_5_Rejestry.ReadKorekta_1(drv);
                table_5_Rejestry.ReadKwalifikacja_VAT(drv);
                table_5_Rejestry.ReadFunkcja_KW(drv);
                table_5_Rejestry.ReadIleDni_VAT(drv);
                table_5_Rejestry.ReadVat(drv);
                table_5_Rejestry.ReadIntraStat(drv);
                table_5_Rejestry.ReadOpis(drv);
                table_5_Rejestry.ReadNr_Konta(drv);
                table_5_Rejestry.ReadSymbol_Waluty(drv);
                table_5_Rejestry.ReadBank(drv);
            }
            else
            {
                // In create mode the record starts without identity; RowFinalize fills every field of the
                // layout from the text record.
                table_5_Rejestry.ResetIdentity();
            }            
            
            RegisterUpdateHandlers();
            return true;
        }
        
        
        /// <summary>
        /// Takes one key from the shared buffer, lets the main program handle it first, then checks
        /// it against the close, cancel, exit, refresh and field-movement events. After each pass
        /// it calls itself to drain the buffer, and it stops when the buffer is empty or keys
        /// cannot be accepted. It returns true only for a next-field move when sendKeyBack is
        /// false, which tells ProcessCmdKey that the key was used.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When the form cannot take keys, the buffer is cleared, so keys are dropped
                // rather than left queued.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peek first, so an empty buffer returns without removing anything and ends the
                // recursion.
                string keyData = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyData))
                {
                    return false;
                }
                
                keyData = Keyboard.PoolKeyBuffer();
                // keyData is cleared once a branch handles the key. After that, the later
                // IsEventKey checks and the final SendKeys see null instead of the key.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyData, this))
                {
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
                {
                    Terminate();
                    keyData = null;
                }

                // Cancel and ViewRefresh both rebuild the source and reload row 0. When no first
                // row loads, the form terminates.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    keyData = null;
                }
                
                if (Keyboard.IsEventKey(keyData,EventDefs.EventExit))
                {
                    Terminate();
                    keyData = null;
                }

                if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    keyData = null;
                }
                
                // Shift-Tab is sent only when the active control does not use this key itself.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
                {        
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keyData = null;
                }

                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
                {
                    // Focus moves only when the active control does not use the key and
                    // SelectNextControl finds a target.
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl) && SelectNextControl(this.ActiveControl, true, true, true, true))
                    {
                        if (!sendKeyBack)
                        {
                            return true;
                        }
                    }
                    keyData = null;
                }
                // Global handlers see whatever key is left. When sendKeyBack is true, a key that
                // survives is put back into the input.
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);

                if (sendKeyBack && keyData != null)
                {
                    Keyboard.SendKeys(keyData);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Reached only after a key was taken from the buffer; the early returns inside the try
            // skip it.
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        
        /// <summary>
        /// Runs the import. It builds the source, then for row numbers k = 0, 1, 2 and so on it
        /// loads the row, reads a text record and stores it according to the mode. For example, if
        /// Files.EOF reports the end after three records, rows 0 to 2 are stored and RowLoadData(3)
        /// returns false. After the loop, Terminate runs and the form removes itself from
        /// FormStack.
        /// </summary>
        private void InitializeForm()
        {
            // The execution control is on FormStack for the whole loop and is removed after
            // Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int k = 0; RowLoadData(k); k++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // The three mode checks are independent, so a record goes through each operation
                // whose mode flag is set.
                if (executionControl.IsCreateMode)
                {
                    table_5_Rejestry.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    table_5_Rejestry.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    table_5_Rejestry.Delete();
                }
                // Lets the application process pending events between records, which lets the
                // counter show progress.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);

            // Terminate normally leaves the reader null already, so this check keeps a second
            // Close from running.
            if (IOImport_5_Rejestry != null)
            {
                IOImport_5_Rejestry.Close(); 
            }
            IOImport_5_Rejestry = null;
            textDataImport_5_Rejestry_Import_5_Rejestry = null;
            executionControl.IsActive = false;
            if (this.Visible)
            {
                Close();
            }
        }


        /// <summary>
        /// Wired to Shown in InitializeComponent; its body is empty, so nothing happens when the
        /// form is first shown.
        /// </summary>
        private void Import_5_Rejestry_Shown(object sender, System.EventArgs e)
        {
        }


        /// <summary>
        /// When flow reaches recordFinalizeControl (TabIndex 47), the method calls itself with 0.
        /// Since 0 does not equal 47, the inner call returns at once, so the recursion stops after
        /// one level. Focus then moves to the first control that can take it. The method always
        /// returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }


        /// <summary>
        /// The key is queued before ProcessKeys(false) runs, so the normal key path can handle it.
        /// </summary>
        private void Import_5_Rejestry_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }


        /// <summary>
        /// EventHandler form of BindControls, used for every field update event hooked in
        /// RegisterUpdateHandlers.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }


        /// <summary>
        /// Does nothing until Run has created the execution control and while RowLoadData has
        /// binding switched off. Otherwise it shows the current iteration count in the read-only
        /// EditEmpty_Name editor.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }


            //Get iteration counter.
            Decimal Empty_Name =  (Decimal) Runtime.IterCount(this, 0)  ;
            
            //Field "Empty_Name".
            EditEmpty_Name.SetValueIfDifferent(Empty_Name);


            // Refreshes the active control after the counter is written.
            Runtime.UpdateActiveControl(this);        
        }
        
    
        /// <summary>
        /// Records the focused control; the status message is set only when focus has moved to a
        /// different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }


        /// <summary>
        /// This editor becomes the previous control and the newly focused control the current one;
        /// the execution flow then runs between them.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }


        /// <summary>
        /// The comparison with PreviousControl stops the flow from running twice when the parking
        /// control is validated again without focus having left it. The flow runs with no source
        /// control.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (!(executionControl.PreviousControl == sender))
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        
        /// <summary>
        /// Wired to Enter in InitializeComponent; its body is empty, so only PerformGUI reacts to
        /// this control, through its TabIndex.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
        
        
        /// <summary>
        /// Keys marked to be ignored go straight to the base handler. Other keys are buffered and
        /// run through ProcessKeys(false), and the key counts as handled only when that returns
        /// true.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg,Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg,keyData);
            }
            
            Keyboard.KeyPress(keyData);
            
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg,keyData);
        }


        /// <summary>
        /// Standard WinForms disposal of components when the form is disposed explicitly.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Windows Form Designer generated code

        // <summary>
        // Required method for Designer support - do not modify
        // the contents of this method with the code editor.
        // </summary>
        private void InitializeComponent() {
            EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            LabelMelmero = new KMPRuntime.UI.WideLabel();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
                                                                    1410065407,
                                                                    2,
                                                                    0,
                                                                    0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
                                                                    0,
                                                                    0,
                                                                    0,
                                                                    0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelMelmero
            // 
            this.LabelMelmero.AllowBreak = true;
            this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
            this.LabelMelmero.Name = "LabelMelmero";
            this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
            this.LabelMelmero.TabIndex = 0;
            this.LabelMelmero.TabStop = false;
            this.LabelMelmero.Text = "Melmero:";
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 47;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_5_Rejestry
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(this.LabelMelmero);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Import_5_Rejestry";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - _5_Rejestry";
            this.Click += new System.EventHandler(this.Import_5_Rejestry_Click);
            this.Shown += new System.EventHandler(this.Import_5_Rejestry_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        
        /// <summary>
        /// Caption shown next to the counter.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelMelmero;
        /// <summary>
        /// Parking control placed off-screen at -500,-500; RowInitialize hides it, and ProcessKeys
        /// passes it to CanAcceptKeys.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen parking control whose TabIndex 47 PerformGUI uses to spot the end of a
        /// record.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Read-only, disabled number editor that shows the iteration counter; BindControls is the
        /// only place that writes to it.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        #endregion

    }
}
