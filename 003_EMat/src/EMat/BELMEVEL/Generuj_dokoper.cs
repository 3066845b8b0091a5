/*
 * Builds and writes one Dokoper row for the goods document held by the parent Kontrola. Run
 * attaches the SyDok handler, counts the run on the grandparent and sets up four filtered data
 * sources. DataInitialize then reads the KontoBELMEVEL mapping for the document's plant and
 * warehouse, the Dokoper row with the matching key (or blank defaults), and two StanKosz rows for
 * the plant. RowInitialize fills Dokoper from the document, mapping, user and grandparent flags
 * and runs Generuj_TRAN before Run writes the row. Generuj_Numer runs after the loop. State passes
 * through the shared table objects and parent, so parent must be set before Run.
 */
using System;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.BELMEVEL
{
	/// <summary>
	/// Generates one accounting operation record (Dokoper) for the parent's goods document. The
	/// record is keyed by the issue year and month, plant, warehouse, document type and document
	/// number. The account and event mapping comes from KontoBELMEVEL for the document's plant and
	/// warehouse, and the cost state comes from StanKosz for the plant.
	/// </summary>
	public class Generuj_dokoper
	{
        // [ Kontrolki i Flow control ]

        public ExecutionControl executionControl;                                                     

        // [ Dynamiczna lista pol obrazka ]

        public FieldStack reflect;                                                           

        // [ Program rodzic ]

        [ParentProgram(false, true)]
        public Kontrola parent;
        // Dataengines
        DataEngine DataSource0tableKontoBELMEVEL;               
        /// <summary>
        /// The data sources are assigned only in InitDatabase and are null until then. Every load
        /// step checks for null, so a load before InitDatabase queries nothing and leaves the
        /// tables at their reset values.
        /// </summary>
        DataEngine DataSource16tableDokoper;               
        DataEngine DataSource63tableStanKosz;              
        /// <summary>
        /// Reads the same StanKosz filter as DataSource63tableStanKosz but with key 1 in the other
        /// direction. RowInitialize compares the row read from each end.
        /// </summary>
        DataEngine DataSource68tableStanKosz;              
        // Task models

        public Generuj_TRAN  TaskGeneruj_TRAN;             
        /// <summary>
        /// Both child tasks are made by Provide with this instance as their parent.
        /// TaskGeneruj_TRAN is made in RowInitialize and TaskGeneruj_Numer in TaskFinalize. They
        /// are null until then, which is why Terminate, CloseForm and ProcessKeys check them first.
        /// </summary>
        public Generuj_Numer  TaskGeneruj_Numer;           
        /// <summary>
        /// No code in this class assigns these three program references. Terminate, CloseForm and
        /// ProcessKeys call them only when they are not null.
        /// </summary>
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;                          
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;                
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;  
        // Table models

        public TableKontoBELMEVEL tableKontoBELMEVELLink0 = new TableKontoBELMEVEL();          
        /// <summary>
        /// Holds the current Dokoper values. They are loaded or defaulted in DataInitialize or
        /// LoadTableRow16tableDokoper, completed in RowInitialize and written in Run.
        /// </summary>
        public TableDokoper tableDokoperLink16 = new TableDokoper();            
        /// <summary>
        /// The two StanKosz table objects use the same columns and the same plant filter. They
        /// differ only in the sort direction set in InitDatabase.
        /// </summary>
        public TableStanKosz tableStanKoszLink63 = new TableStanKosz();         
        public TableStanKosz tableStanKoszLink68 = new TableStanKosz();         

        // === Konstruktor ===

        public Generuj_dokoper()
		{
            // This constructor leaves parent null. TaskInitialize, DataInitialize and
            // RowInitialize all read through parent, so parent has to be set before Run is called
            // on an instance made this way.
            RegisterFields();      
		}		

        /// <summary>
        /// Used by Provide. It sets parent before registering fields. No data source exists yet;
        /// those are built by InitDatabase when Run starts.
        /// </summary>
        public Generuj_dokoper(Kontrola parentControl)
        {
            parent = parentControl;
            // RegisterFields runs in both constructors, so reflect is never null once an instance
            // exists.
            RegisterFields();      
        }

        /// <summary>
        /// Runs when KontoBELMEVEL's SyDok changes. SyDok is part of the Dokoper key, so the Dokoper
        /// record has to be looked up again for the new document type.
        /// </summary>
        void Update_SyDokTableKontoBELMEVELLink0(object sender, EventArgs e)
        {
            // The reload uses the current document values plus the new mapping SyDok. A changed
            // document type therefore yields the Dokoper row stored under that type, or a blank
            // row keyed to it.
            LoadTableRow16tableDokoper();
        }

        /// <summary>
        /// Repeats the Dokoper step of DataInitialize on its own. It sets the six key parameters,
        /// requeries, and then either copies the first row into tableDokoperLink16 or resets its
        /// identity and fills defaults, with the key fields taken from the parent document and the
        /// mapping. Its only caller is the SyDok update handler.
        /// </summary>
        void LoadTableRow16tableDokoper()
        {
            if (DataSource16tableDokoper != null)
            {
                {
                    // Year and month both come from the document's DzWyst, so a document issued in
                    // March is looked up under Mies 3 of that year. Each Min and Max pair gets the
                    // same value. The where filter set in InitDatabase reads only the Min
                    // parameters, so each key part is an exact match.
                    DataSource16tableDokoper.AddQuery("RokMin", tableDokoperLink16.PrepareRok(parent.tableDokumISO.DzWyst.Year));  
                }
                {
                    DataSource16tableDokoper.AddQuery("RokMax", tableDokoperLink16.PrepareRok(parent.tableDokumISO.DzWyst.Year));  
                }
                {
                    DataSource16tableDokoper.AddQuery("MiesMin", tableDokoperLink16.PrepareMies(Dates.Month(parent.tableDokumISO.DzWyst)));  
                }
                {
                    DataSource16tableDokoper.AddQuery("MiesMax", tableDokoperLink16.PrepareMies(Dates.Month(parent.tableDokumISO.DzWyst)));  
                }
                {
                    DataSource16tableDokoper.AddQuery("SyZakMin", tableDokoperLink16.PrepareSyZak(parent.tableDokumISO.SyZak.SY_zakladu_Z));  
                }
                {
                    DataSource16tableDokoper.AddQuery("SyZakMax", tableDokoperLink16.PrepareSyZak(parent.tableDokumISO.SyZak.SY_zakladu_Z));  
                }
                {
                    DataSource16tableDokoper.AddQuery("SyMagMin", tableDokoperLink16.PrepareSyMag(parent.tableDokumISO.SyMag.SY_magazynu_Z));  
                }
                {
                    DataSource16tableDokoper.AddQuery("SyMagMax", tableDokoperLink16.PrepareSyMag(parent.tableDokumISO.SyMag.SY_magazynu_Z));  
                }
                {
                    // SyDok is taken from the mapping row, not from the document's own SyDok.
                    // RowInitialize stores the document's own SyDok in PartSyDok instead.
                    DataSource16tableDokoper.AddQuery("SyDokMin", tableDokoperLink16.PrepareSyDok(tableKontoBELMEVELLink0.SyDok.SY_dokumentu_Z));  
                }
                {
                    DataSource16tableDokoper.AddQuery("SyDokMax", tableDokoperLink16.PrepareSyDok(tableKontoBELMEVELLink0.SyDok.SY_dokumentu_Z));  
                }
                {
                    // NrDok comes from the parent's v_NrDok, not from tableDokumISO.NrDok.
                    // RowInitialize copies the latter into DowodKth.
                    DataSource16tableDokoper.AddQuery("NrDokMin", tableDokoperLink16.PrepareNrDok(parent.v_NrDok.NR_dokumentu));  
                }
                {
                    DataSource16tableDokoper.AddQuery("NrDokMax", tableDokoperLink16.PrepareNrDok(parent.v_NrDok.NR_dokumentu));  
                }
                // Reruns the query with the parameters just added, so HasRow and ReadRow below see
                // the result for the current key.
                DataSource16tableDokoper.ReinitSource();         
            }
            if (DataSource16tableDokoper != null)
			{
                // Only row 0 is used. If several rows share the six key parts, the first one in
                // key 1 ascending order wins.
                if (DataSource16tableDokoper.HasRow(0))          
				{
                    var tempDataRowView = DataSource16tableDokoper.ReadRow(0);
                    tableDokoperLink16.ReadIdentity(tempDataRowView);  
                    tableDokoperLink16.ReadRok(tempDataRowView);       
                    tableDokoperLink16.ReadMies(tempDataRowView);      
                    tableDokoperLink16.ReadSyZak(tempDataRowView);     
                    tableDokoperLink16.ReadSyMag(tempDataRowView);     
                    tableDokoperLink16.ReadSyDok(tempDataRowView);     
                    tableDokoperLink16.ReadNrDok(tempDataRowView);     
                    tableDokoperLink16.ReadDzSyst(tempDataRowView);    
                    tableDokoperLink16.ReadDzWyst(tempDataRowView);    
                    tableDokoperLink16.ReadDzReal(tempDataRowView);    
                    tableDokoperLink16.ReadPotw(tempDataRowView);      
                    tableDokoperLink16.ReadSyStan(tempDataRowView);    
                    tableDokoperLink16.ReadSyZlec(tempDataRowView);    
                    tableDokoperLink16.ReadTresc(tempDataRowView);     
                    tableDokoperLink16.ReadKoment(tempDataRowView);    
                    tableDokoperLink16.ReadSyBranz(tempDataRowView);   
                    tableDokoperLink16.ReadDowodKth(tempDataRowView);  
                    tableDokoperLink16.ReadKonto1(tempDataRowView);    
                    tableDokoperLink16.ReadKonto2(tempDataRowView);    
                    tableDokoperLink16.ReadKonto3(tempDataRowView);    
                    tableDokoperLink16.ReadSymb_GRZ(tempDataRowView);  
                    tableDokoperLink16.ReadSYMB_Zdarzenia(tempDataRowView);  
                    tableDokoperLink16.ReadMPK1(tempDataRowView);      
                    tableDokoperLink16.ReadMPK2(tempDataRowView);      
                    tableDokoperLink16.ReadMPK3(tempDataRowView);      
                    tableDokoperLink16.ReadGRZ_MPK(tempDataRowView);   
                    tableDokoperLink16.ReadZdarz_MPK(tempDataRowView); 
                    tableDokoperLink16.ReadPartner(tempDataRowView);   
                    tableDokoperLink16.ReadPartSyDok(tempDataRowView); 
                    tableDokoperLink16.ReadAkcept(tempDataRowView);    
                    tableDokoperLink16.ReadPrzeTran(tempDataRowView);  
                    tableDokoperLink16.ReadDowodFk(tempDataRowView);   
                    tableDokoperLink16.ReadRD_Analityki(tempDataRowView);  
                    tableDokoperLink16.ReadWedycji(tempDataRowView);   
                    tableDokoperLink16.ReadNrzam(tempDataRowView);     
                    tableDokoperLink16.ReadSyMOd(tempDataRowView);     
                    tableDokoperLink16.ReadZap_Data(tempDataRowView);  
                    tableDokoperLink16.ReadBylaFaktura(tempDataRowView);  
                    tableDokoperLink16.ReadIloPrzekIDokDod(tempDataRowView);  
                    tableDokoperLink16.ReadGdyTPPto1(tempDataRowView);  
                    tableDokoperLink16.ReadTemperatura(tempDataRowView);  
                    tableDokoperLink16.ReadOpis1(tempDataRowView);     
                    tableDokoperLink16.ReadSystemFakt(tempDataRowView);  
                    tableDokoperLink16.ReadAuto_Zwrot(tempDataRowView);  
                    tableDokoperLink16.ReadSyBranz_1(tempDataRowView);  
                }
                else                                             
				{
                    // No stored row for this key. The identity is reset and the six key fields get
                    // the same values that were just queried, so the later Write carries that key.
                    // Every other field gets zero, an empty string, false or Dates.InitialDate.
                    tableDokoperLink16.ResetIdentity();          
                    tableDokoperLink16.Rok.Rok = parent.tableDokumISO.DzWyst.Year;  
                    tableDokoperLink16.Mies = Dates.Month(parent.tableDokumISO.DzWyst);  
                    tableDokoperLink16.SyZak.SY_zakladu_Z = parent.tableDokumISO.SyZak.SY_zakladu_Z;  
                    tableDokoperLink16.SyMag.SY_magazynu_Z = parent.tableDokumISO.SyMag.SY_magazynu_Z;  
                    tableDokoperLink16.SyDok.SY_dokumentu_Z = tableKontoBELMEVELLink0.SyDok.SY_dokumentu_Z;  
                    tableDokoperLink16.NrDok.NR_dokumentu = parent.v_NrDok.NR_dokumentu;  
                    tableDokoperLink16.DzSyst = Dates.InitialDate;  
                    tableDokoperLink16.DzWyst = Dates.InitialDate;  
                    tableDokoperLink16.DzReal = Dates.InitialDate;  
                    tableDokoperLink16.Potw.Tak_Nie_P = false;   
                    tableDokoperLink16.SyStan.Konto_anal_ = 0;   
                    tableDokoperLink16.SyZlec.Zlecenie_Z = "";   
                    tableDokoperLink16.Tresc.Tresc = "";         
                    tableDokoperLink16.Koment.Komentarz = "";    
                    tableDokoperLink16.SyBranz.Operator = "";    
                    tableDokoperLink16.DowodKth.Tresc = "";      
                    tableDokoperLink16.Konto1.Konto_synt_ = 0;   
                    tableDokoperLink16.Konto2.Konto_subs_ = 0;   
                    tableDokoperLink16.Konto3.Konto_anal_ = 0;   
                    tableDokoperLink16.Symb_GRZ.Symb_GRZ = "";   
                    tableDokoperLink16.SYMB_Zdarzenia.SYMB_Zdarzenia = "";  
                    tableDokoperLink16.MPK1.Konto_synt_ = 0;     
                    tableDokoperLink16.MPK2.Konto_subs_ = 0;     
                    tableDokoperLink16.MPK3.Konto_anal_ = 0;     
                    tableDokoperLink16.GRZ_MPK.Symb_GRZ = "";    
                    tableDokoperLink16.Zdarz_MPK.SYMB_Zdarzenia = "";  
                    tableDokoperLink16.Partner.Konto_anal_ = 0;  
                    tableDokoperLink16.PartSyDok.SY_dokumentu_Z = "";  
                    tableDokoperLink16.Akcept.Tak_Nie_P = false;  
                    tableDokoperLink16.PrzeTran.Tak_Nie_P = false;  
                    tableDokoperLink16.DowodFk.Dowod = "";       
                    tableDokoperLink16.RD_Analityki = "";        
                    tableDokoperLink16.Wedycji.Tak_Nie_P = false;  
                    tableDokoperLink16.Nrzam.Nr_dokumentu_1 = "";  
                    tableDokoperLink16.SyMOd.Konto_anal_ = 0;    
                    tableDokoperLink16.Zap_Data = Dates.InitialDate;  
                    tableDokoperLink16.BylaFaktura.Tak_Nie_P = false;  
                    tableDokoperLink16.IloPrzekIDokDod.Cena = 0;  
                    tableDokoperLink16.GdyTPPto1.Cena = 0;       
                    tableDokoperLink16.Temperatura.Cena = 0;     
                    tableDokoperLink16.Opis1 = "";               
                    tableDokoperLink16.SystemFakt.Tak_Nie_P = false;  
                    tableDokoperLink16.Auto_Zwrot.Tak_Nie_P = false;  
                    tableDokoperLink16.SyBranz_1.Konto_anal_ = 0;  
                }
            }
        }
        /// <summary>
        /// Subscribes the Dokoper reload to changes of the mapping's SyDok. Run attaches it once,
        /// DataInitialize removes and re-adds it, and Terminate removes it. This keeps a single
        /// subscription alive during the row loop.
        /// </summary>
        void RegisterUpdateHandlers()
		{
            tableKontoBELMEVELLink0.SyDok.eventUpdate_SY_dokumentu_Z += Update_SyDokTableKontoBELMEVELLink0;  
        }

        /// <summary>
        /// Must be balanced against RegisterUpdateHandlers. A second += without a matching -= would
        /// make one SyDok change reload Dokoper twice.
        /// </summary>
        void UnregisterUpdateHandlers()
		{
            tableKontoBELMEVELLink0.SyDok.eventUpdate_SY_dokumentu_Z -= Update_SyDokTableKontoBELMEVELLink0;  
        }
        /// <summary>
        /// Adds the fields of all four table objects to a new FieldStack bound to this instance. It
        /// runs from the constructors, before InitDatabase builds any data source.
        /// </summary>
        void RegisterFields()
        {
            // A new FieldStack replaces whatever reflect held before. Calling RegisterFields again
            // would start from an empty stack.
            reflect = new FieldStack(this, false);                   
            tableKontoBELMEVELLink0.RegisterSyZak(reflect);               
            tableKontoBELMEVELLink0.RegisterSyMag(reflect);               
            tableKontoBELMEVELLink0.RegisterWN_1(reflect);                
            tableKontoBELMEVELLink0.RegisterWN_2(reflect);                
            tableKontoBELMEVELLink0.RegisterWN_3(reflect);                
            tableKontoBELMEVELLink0.RegisterGrZd_WN(reflect);             
            tableKontoBELMEVELLink0.RegisterZd_WN(reflect);               
            tableKontoBELMEVELLink0.RegisterMPK1(reflect);                
            tableKontoBELMEVELLink0.RegisterMPK2(reflect);                
            tableKontoBELMEVELLink0.RegisterMPK3(reflect);                
            tableKontoBELMEVELLink0.RegisterGrZd_MPK(reflect);            
            tableKontoBELMEVELLink0.RegisterZd_MPK(reflect);              
            tableKontoBELMEVELLink0.RegisterSyDok(reflect);               
            // The Dokoper fields are registered in the same order as the columns listed for
            // Dokoper in InitDatabase and as the Read calls in DataInitialize.
            tableDokoperLink16.RegisterRok(reflect);                 
            tableDokoperLink16.RegisterMies(reflect);                
            tableDokoperLink16.RegisterSyZak(reflect);               
            tableDokoperLink16.RegisterSyMag(reflect);               
            tableDokoperLink16.RegisterSyDok(reflect);               
            tableDokoperLink16.RegisterNrDok(reflect);               
            tableDokoperLink16.RegisterDzSyst(reflect);              
            tableDokoperLink16.RegisterDzWyst(reflect);              
            tableDokoperLink16.RegisterDzReal(reflect);              
            tableDokoperLink16.RegisterPotw(reflect);                
            tableDokoperLink16.RegisterSyStan(reflect);              
            tableDokoperLink16.RegisterSyZlec(reflect);              
            tableDokoperLink16.RegisterTresc(reflect);               
            tableDokoperLink16.RegisterKoment(reflect);              
            tableDokoperLink16.RegisterSyBranz(reflect);             
            tableDokoperLink16.RegisterDowodKth(reflect);            
            tableDokoperLink16.RegisterKonto1(reflect);              
            tableDokoperLink16.RegisterKonto2(reflect);              
            tableDokoperLink16.RegisterKonto3(reflect);              
            tableDokoperLink16.RegisterSymb_GRZ(reflect);            
            tableDokoperLink16.RegisterSYMB_Zdarzenia(reflect);      
            tableDokoperLink16.RegisterMPK1(reflect);                
            tableDokoperLink16.RegisterMPK2(reflect);                
            tableDokoperLink16.RegisterMPK3(reflect);                
            tableDokoperLink16.RegisterGRZ_MPK(reflect);             
            tableDokoperLink16.RegisterZdarz_MPK(reflect);           
            tableDokoperLink16.RegisterPartner(reflect);             
            tableDokoperLink16.RegisterPartSyDok(reflect);           
            tableDokoperLink16.RegisterAkcept(reflect);              
            tableDokoperLink16.RegisterPrzeTran(reflect);            
            tableDokoperLink16.RegisterDowodFk(reflect);             
            tableDokoperLink16.RegisterRD_Analityki(reflect);        
            tableDokoperLink16.RegisterWedycji(reflect);             
            tableDokoperLink16.RegisterNrzam(reflect);               
            tableDokoperLink16.RegisterSyMOd(reflect);               
            tableDokoperLink16.RegisterZap_Data(reflect);            
            tableDokoperLink16.RegisterBylaFaktura(reflect);         
            tableDokoperLink16.RegisterIloPrzekIDokDod(reflect);     
            tableDokoperLink16.RegisterGdyTPPto1(reflect);           
            tableDokoperLink16.RegisterTemperatura(reflect);         
            tableDokoperLink16.RegisterOpis1(reflect);               
            tableDokoperLink16.RegisterSystemFakt(reflect);          
            tableDokoperLink16.RegisterAuto_Zwrot(reflect);          
            tableDokoperLink16.RegisterSyBranz_1(reflect);           
            // Both StanKosz objects register SyZak and SyStan, the only two columns InitDatabase
            // selects for them.
            tableStanKoszLink63.RegisterSyZak(reflect);              
            tableStanKoszLink63.RegisterSyStan(reflect);             
            tableStanKoszLink68.RegisterSyZak(reflect);              
            tableStanKoszLink68.RegisterSyStan(reflect);             
        }

        /// <summary>
        /// Clears the dirty state of all four table objects. RowLoadData calls it after every load,
        /// whether or not the load succeeded, so values read or defaulted in DataInitialize start
        /// from a cleared state before RowInitialize assigns new ones.
        /// </summary>
        void ResetDirty()
        {
            tableKontoBELMEVELLink0.ResetDirty();                         
            tableDokoperLink16.ResetDirty();                         
            tableStanKoszLink63.ResetDirty();                        
            tableStanKoszLink68.ResetDirty();                        
        }

        // === Metoda statyczna Provide ===

        public static Generuj_dokoper Provide(Kontrola parentControl)
        {
            // Same as calling the constructor with a parent. The returned instance has parent set,
            // so Run can be called on it directly.
            return new Generuj_dokoper(parentControl);                              
        }

        // === Procedura obslugi "Task body" ===

        void TaskInitialize()
        {
            // Adds one to the grandparent's v_Ilo_Pak_Ok on each Run. This happens before
            // InitDatabase and before any row is loaded, so the count grows whether or not a row
            // is later written.
            parent.parent.v_Ilo_Pak_Ok = parent.parent.v_Ilo_Pak_Ok + 1;  
        }

        /// <summary>
        /// Runs after the row loop and before Terminate. Generuj_Numer receives this instance as
        /// parent, so it sees the Dokoper values as they stand after the last row.
        /// </summary>
        void TaskFinalize()
        {
        // A new Generuj_Numer replaces any earlier reference. Terminate, called next in Run, shuts
        // down this one.
        TaskGeneruj_Numer = Generuj_Numer.Provide(this);  
            TaskGeneruj_Numer.Run();                             
        }

        // task body sub routine

        void RowInitialize()
        {
            // SyStan is kept only when the StanKosz row read in ascending key order (63) and the
            // one read in the other order (68) agree; otherwise it is 0. With one StanKosz row for
            // the plant holding SyStan 12, both read 12 and Dokoper gets 12. With two rows holding
            // 12 and 15, the two ends differ and Dokoper gets 0. With no rows, both are reset to 0
            // and the result is 0.
            tableDokoperLink16.SyStan.Konto_anal_ = tableStanKoszLink63.SyStan.Konto_anal_ == tableStanKoszLink68.SyStan.Konto_anal_ ? tableStanKoszLink63.SyStan.Konto_anal_ : 0;
            // DzSyst is the logged user's date from Users, not the document date. DzWyst and
            // DzReal both take the document's issue date.
            tableDokoperLink16.DzSyst = Users.LoggedUserDate;  
            tableDokoperLink16.DzWyst = parent.tableDokumISO.DzWyst;  
            tableDokoperLink16.DzReal = parent.tableDokumISO.DzWyst;  
            // Potw here and Akcept below come from the grandparent flags v_potwierdzac and
            // v_akceptowac. Every Dokoper row produced under the same grandparent shares them.
            tableDokoperLink16.Potw.Tak_Nie_P = parent.parent.v_potwierdzac;  
            tableDokoperLink16.SyZlec.Zlecenie_Z = parent.tableDokumISO.SyZlec.Zlecenie_Z;  
            // Every row written here gets the same fixed Tresc text. SyBranz.Operator gets
            // Users.User(0) converted to upper case.
            tableDokoperLink16.Tresc.Tresc = "Z BELMEVEL";           
            tableDokoperLink16.SyBranz.Operator = Users.User(0).ToUpper();  
            // DowodKth carries the document's NrDok.Nr_dokumentu_1. The Dokoper key NrDok comes
            // from parent.v_NrDok instead, so the two values are separate.
            tableDokoperLink16.DowodKth.Tresc = parent.tableDokumISO.NrDok.Nr_dokumentu_1;  
            // The debit-side account parts (WN_1 to WN_3) and their event group and event are
            // copied from the KontoBELMEVEL mapping. They are zero or empty when no mapping row exists.
            tableDokoperLink16.Konto1.Konto_synt_ = tableKontoBELMEVELLink0.WN_1.Konto_synt_;  
            tableDokoperLink16.Konto2.Konto_subs_ = tableKontoBELMEVELLink0.WN_2.Konto_subs_;  
            tableDokoperLink16.Konto3.Konto_anal_ = tableKontoBELMEVELLink0.WN_3.Konto_anal_;  
            tableDokoperLink16.Symb_GRZ.Symb_GRZ = tableKontoBELMEVELLink0.GrZd_WN.Symb_GRZ;  
            tableDokoperLink16.SYMB_Zdarzenia.SYMB_Zdarzenia = tableKontoBELMEVELLink0.Zd_WN.SYMB_Zdarzenia;  
            // The cost-centre parts MPK1 to MPK3 and their event group and event are also copied
            // from the mapping. Like the debit parts, they are zero or empty when no mapping row
            // was found.
            tableDokoperLink16.MPK1.Konto_synt_ = tableKontoBELMEVELLink0.MPK1.Konto_synt_;  
            tableDokoperLink16.MPK2.Konto_subs_ = tableKontoBELMEVELLink0.MPK2.Konto_subs_;  
            tableDokoperLink16.MPK3.Konto_anal_ = tableKontoBELMEVELLink0.MPK3.Konto_anal_;  
            tableDokoperLink16.GRZ_MPK.Symb_GRZ = tableKontoBELMEVELLink0.GrZd_MPK.Symb_GRZ;  
            tableDokoperLink16.Zdarz_MPK.SYMB_Zdarzenia = tableKontoBELMEVELLink0.Zd_MPK.SYMB_Zdarzenia;  
            // Partner receives the plant code SY_zakladu_Z in its Konto_anal_ field. PartSyDok
            // receives the document's own SyDok, which can differ from the mapping SyDok used in
            // the Dokoper key.
            tableDokoperLink16.Partner.Konto_anal_ = parent.tableDokumISO.SyZak.SY_zakladu_Z;  
            tableDokoperLink16.PartSyDok.SY_dokumentu_Z = parent.tableDokumISO.SyDok.SY_dokumentu_Z;  
            tableDokoperLink16.Akcept.Tak_Nie_P = parent.parent.v_akceptowac;  
            // Generuj_TRAN runs only after every Dokoper field above is set and before Run writes
            // the row, so through this instance it reads the completed values. A new Generuj_TRAN
            // is made for each row.
            TaskGeneruj_TRAN = Generuj_TRAN.Provide(this);       
            TaskGeneruj_TRAN.Run();                              
        }

        // === Procedura inicjalizacji kontrolek i tabel "Database Engines" ===

        void InitDatabase()
        {
            // KontoBELMEVEL is filtered by plant and warehouse only. Its result therefore depends
            // on the parent document and never on the row number passed to DataInitialize.
            tableKontoBELMEVELLink0.SetFields("SyZak,SyMag,WN_1,WN_2,WN_3,GrZd_WN,Zd_WN,MPK1,MPK2,MPK3,GrZd_MPK,Zd_MPK,SyDok,RoAs");  
            tableKontoBELMEVELLink0.CreateTable();                        
            tableKontoBELMEVELLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");  
            tableKontoBELMEVELLink0.SetOrder(tableKontoBELMEVELLink0.GetKey(1, true));  
            DataSource0tableKontoBELMEVEL = tableKontoBELMEVELLink0.GetSource();  
            // The strings are database column names and differ from the property names in places:
            // Treść and SyBranż carry Polish letters, and names containing dots are bracketed for
            // SQL.
            tableDokoperLink16.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,SyStan,SyZlec,Treść,Koment,SyBranż,DowodKth,Konto1,Konto2,Konto3,[Symb._GRZ],[SYMB._Zdarzenia],MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,Partner,PartSyDok,Akcept,PrzeTran,DowodFk,RD_Analityki,Wedycji,Nrzam,SyMOd,[Zap.Data],BylaFaktura,IloPrzekIDokDod,GdyTPPto1,Temperatura,Opis1,SystemFakt,Auto_Zwrot,SyBranz");  
            tableDokoperLink16.CreateTable();                        
            // The six key parts together select the Dokoper row for one document. Key 1 ascending
            // decides which row comes first when more than one matches.
            tableDokoperLink16.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");  
            tableDokoperLink16.SetOrder(tableDokoperLink16.GetKey(1, true));  
            DataSource16tableDokoper = tableDokoperLink16.GetSource();  
            // First of the two StanKosz readers. It is sorted with GetKey(1, true), the same
            // setting that gives the ascending order used for KontoBELMEVEL.
            tableStanKoszLink63.SetFields("SyZak,SyStan");           
            tableStanKoszLink63.CreateTable();                       
            tableStanKoszLink63.SetWhereFilter("(SyZak = @SyZakMin)");  
            tableStanKoszLink63.SetOrder(tableStanKoszLink63.GetKey(1, true));  
            DataSource63tableStanKosz = tableStanKoszLink63.GetSource();  
            tableStanKoszLink68.SetFields("SyZak,SyStan");           
            tableStanKoszLink68.CreateTable();                       
            tableStanKoszLink68.SetWhereFilter("(SyZak = @SyZakMin)");  
            // The only difference from the 63 reader is the false argument to GetKey. That
            // reverses key 1, so row 0 here is taken from the other end of the plant's StanKosz
            // rows.
            tableStanKoszLink68.SetOrder(tableStanKoszLink68.GetKey(1, false));  
            DataSource68tableStanKosz = tableStanKoszLink68.GetSource();  
        }

        // === Obsluga zdarzen "Form events" ===

        public virtual void Run()                                                      
        {
            // The ExecutionControl is created here. RowLoadData and the mode checks below depend
            // on it, so neither may run before Run.
            executionControl = new ExecutionControl('M', true, true, true, true);    
            // Attached before the loop. DataInitialize detaches and reattaches it around its own
            // reads.
            RegisterUpdateHandlers();                                                
            FormStack.Stack.Add(executionControl);                                   
            TaskInitialize();                                                        
            // InitDatabase must come before the first RowLoadData. Without it all four data
            // sources are null and DataInitialize queries nothing.
            InitDatabase();                                                          
            // RowLoadData returns false once CurrentDataRow is no longer -1, and it sets
            // CurrentDataRow to the row it loads. After row 0 is loaded, the next call ends the
            // loop unless CurrentDataRow is set back to -1 in between.
            for(int counter = 0; RowLoadData(counter); counter++)                    
            {
                 RowInitialize();                                                    
                 // The create, update and delete branches each update the three read tables and
                 // write Dokoper, while the select branch writes Dokoper only. The modes are
                 // tested one after another, so if several are set, the writes run once per set
                 // mode.
                 if(executionControl.IsCreateMode)                                   
                 {
                     tableKontoBELMEVELLink0.Update();                                    
                     tableDokoperLink16.Write();                                     
                     tableStanKoszLink63.Update();                                   
                     tableStanKoszLink68.Update();                                   
                 }
                 if(executionControl.IsUpdateMode)                                   
                 {
                     tableKontoBELMEVELLink0.Update();                                    
                     tableDokoperLink16.Write();                                     
                     tableStanKoszLink63.Update();                                   
                     tableStanKoszLink68.Update();                                   
                 }
                 if(executionControl.IsSelectMode)                                   
                 {
                     tableDokoperLink16.Write();                                     
                 }
                 if(executionControl.IsDeleteMode)                                   
                 {
                     tableKontoBELMEVELLink0.Update();                                    
                     tableDokoperLink16.Write();                                     
                     tableStanKoszLink63.Update();                                   
                     tableStanKoszLink68.Update();                                   
                 }
                 // Called after this row's writes, once per loop pass.
                 executionControl.ApplicationEvents();                               
            }
            // Generuj_Numer is created here, before Terminate, so Terminate finds it and shuts it
            // down.
            TaskFinalize();                                                          
            Terminate();                                                             
            // Removed only after Terminate, so the child tasks are shut down while this
            // ExecutionControl is still on the form stack.
            FormStack.Stack.Remove(executionControl);                                
        }

        /// <summary>
        /// Calls Terminate on each child that exists, then removes the SyDok handler. After this,
        /// SyDok changes on the mapping no longer reload Dokoper.
        /// </summary>
        public virtual void Terminate()
        {
            if(TaskGeneruj_TRAN != null)                                             
            {
                TaskGeneruj_TRAN.Terminate();
            }
            if(TaskGeneruj_Numer != null)                                            
            {
                TaskGeneruj_Numer.Terminate();
            }
            if(ProgGrupy_Zdarzen_F5 != null)                                         
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            if(ProgGrupy_analityk_WYDRUK != null)                                    
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)                           
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            // Removed last, after all children have been terminated.
            UnregisterUpdateHandlers();                                              
        }

        /// <summary>
        /// Forwards CloseForm to each child that exists. Unlike Terminate, it leaves the SyDok
        /// handler attached.
        /// </summary>
        public virtual void CloseForm()
        {
            if(TaskGeneruj_TRAN != null)                                             
            {
                TaskGeneruj_TRAN.CloseForm();
            }
            if(TaskGeneruj_Numer != null)                                            
            {
                TaskGeneruj_Numer.CloseForm();
            }
            if(ProgGrupy_Zdarzen_F5 != null)                                         
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if(ProgGrupy_analityk_WYDRUK != null)                                    
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)                           
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
        }

        /// <summary>
        /// Loads the requested row only if no row has been loaded yet. Keys stay disabled for the
        /// whole load and are re-enabled before every return. Because DataInitialize always returns
        /// true, this returns true on the first call and false on every call after it.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;                                        
            // A value other than -1 means a row was already loaded, so nothing is read again.
            if(executionControl.CurrentDataRow != -1)                                   
            {
                executionControl.DisableKeys = false;                                   
                return false;                                                           
            }
            bool loadedSuccesfully = DataInitialize(RowNumber);                         
            // CurrentDataRow is set even if the load fails, so the next call returns false either
            // way.
            executionControl.CurrentDataRow = RowNumber;                                
            if(loadedSuccesfully)                                                       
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
        /// Loads the four tables in a fixed order and always returns true. Every query takes its
        /// values from the parent, so the result depends on the parent document and not on
        /// RowNumber.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // The SyDok update handler is detached while KontoBELMEVEL is read. Otherwise reading SyDok
            // would reload Dokoper before its own query parameters are set below. The handler is
            // attached again at the end.
            UnregisterUpdateHandlers();                              
            // All four identities are reset before any query. A table whose data source is null is
            // left reset instead of keeping the previous pass's row.
            tableKontoBELMEVELLink0.ResetIdentity();                      
            tableDokoperLink16.ResetIdentity();                      
            tableStanKoszLink63.ResetIdentity();                     
            tableStanKoszLink68.ResetIdentity();                     
            // KontoBELMEVEL is filtered only by plant and warehouse. When several mapping rows match,
            // the first one by key 1 ascending is used.
            if (DataSource0tableKontoBELMEVEL != null)
			{
                {
                    // Plant and warehouse come from the parent document. Only the Min parameters
                    // appear in the filter set in InitDatabase.
                    DataSource0tableKontoBELMEVEL.AddQuery("SyZakMin", tableKontoBELMEVELLink0.PrepareSyZak(parent.tableDokumISO.SyZak.SY_zakladu_Z));  
                }
                {
                    DataSource0tableKontoBELMEVEL.AddQuery("SyZakMax", tableKontoBELMEVELLink0.PrepareSyZak(parent.tableDokumISO.SyZak.SY_zakladu_Z));  
                }
                {
                    DataSource0tableKontoBELMEVEL.AddQuery("SyMagMin", tableKontoBELMEVELLink0.PrepareSyMag(parent.tableDokumISO.SyMag.SY_magazynu_Z));  
                }
                {
                    DataSource0tableKontoBELMEVEL.AddQuery("SyMagMax", tableKontoBELMEVELLink0.PrepareSyMag(parent.tableDokumISO.SyMag.SY_magazynu_Z));  
                }
                DataSource0tableKontoBELMEVEL.ReinitSource();         
            }
            if(DataSource0tableKontoBELMEVEL != null)                     
            {
                if(DataSource0tableKontoBELMEVEL.HasRow(0))               
                {
                    var tempDataRowView = DataSource0tableKontoBELMEVEL.ReadRow(0);
                    tableKontoBELMEVELLink0.ReadIdentity(tempDataRowView);  
                    tableKontoBELMEVELLink0.ReadSyZak(tempDataRowView);   
                    tableKontoBELMEVELLink0.ReadSyMag(tempDataRowView);   
                    tableKontoBELMEVELLink0.ReadWN_1(tempDataRowView);    
                    tableKontoBELMEVELLink0.ReadWN_2(tempDataRowView);    
                    tableKontoBELMEVELLink0.ReadWN_3(tempDataRowView);    
                    tableKontoBELMEVELLink0.ReadGrZd_WN(tempDataRowView);  
                    tableKontoBELMEVELLink0.ReadZd_WN(tempDataRowView);   
                    tableKontoBELMEVELLink0.ReadMPK1(tempDataRowView);    
                    tableKontoBELMEVELLink0.ReadMPK2(tempDataRowView);    
                    tableKontoBELMEVELLink0.ReadMPK3(tempDataRowView);    
                    tableKontoBELMEVELLink0.ReadGrZd_MPK(tempDataRowView);  
                    tableKontoBELMEVELLink0.ReadZd_MPK(tempDataRowView);  
                    tableKontoBELMEVELLink0.ReadSyDok(tempDataRowView);   
                }
                else                                                 
                {
                    // No mapping row: every mapping field, SyDok included, is zeroed or emptied.
                    // Dokoper is then looked up and keyed with an empty SyDok, and RowInitialize
                    // copies zero accounts and empty event codes.
                    tableKontoBELMEVELLink0.ResetIdentity();              
                    tableKontoBELMEVELLink0.SyZak.SY_zakladu_Z = 0;       
                    tableKontoBELMEVELLink0.SyMag.SY_magazynu_Z = 0;      
                    tableKontoBELMEVELLink0.WN_1.Konto_synt_ = 0;         
                    tableKontoBELMEVELLink0.WN_2.Konto_subs_ = 0;         
                    tableKontoBELMEVELLink0.WN_3.Konto_anal_ = 0;         
                    tableKontoBELMEVELLink0.GrZd_WN.Symb_GRZ = "";        
                    tableKontoBELMEVELLink0.Zd_WN.SYMB_Zdarzenia = "";    
                    tableKontoBELMEVELLink0.MPK1.Konto_synt_ = 0;         
                    tableKontoBELMEVELLink0.MPK2.Konto_subs_ = 0;         
                    tableKontoBELMEVELLink0.MPK3.Konto_anal_ = 0;         
                    tableKontoBELMEVELLink0.GrZd_MPK.Symb_GRZ = "";       
                    tableKontoBELMEVELLink0.Zd_MPK.SYMB_Zdarzenia = "";   
                    tableKontoBELMEVELLink0.SyDok.SY_dokumentu_Z = "";    
                }
            }
            // Dokoper must be queried after KontoBELMEVEL, because its SyDok parameter comes from the
            // mapping row just read.
            if (DataSource16tableDokoper != null)
			{
                {
                    // These parameters match those in LoadTableRow16tableDokoper. If the two
                    // blocks drift apart, a reload from the SyDok handler would look up a
                    // different key than the first load did.
                    DataSource16tableDokoper.AddQuery("RokMin", tableDokoperLink16.PrepareRok(parent.tableDokumISO.DzWyst.Year));  
                }
                {
                    DataSource16tableDokoper.AddQuery("RokMax", tableDokoperLink16.PrepareRok(parent.tableDokumISO.DzWyst.Year));  
                }
                {
                    DataSource16tableDokoper.AddQuery("MiesMin", tableDokoperLink16.PrepareMies(Dates.Month(parent.tableDokumISO.DzWyst)));  
                }
                {
                    DataSource16tableDokoper.AddQuery("MiesMax", tableDokoperLink16.PrepareMies(Dates.Month(parent.tableDokumISO.DzWyst)));  
                }
                {
                    DataSource16tableDokoper.AddQuery("SyZakMin", tableDokoperLink16.PrepareSyZak(parent.tableDokumISO.SyZak.SY_zakladu_Z));  
                }
                {
                    DataSource16tableDokoper.AddQuery("SyZakMax", tableDokoperLink16.PrepareSyZak(parent.tableDokumISO.SyZak.SY_zakladu_Z));  
                }
                {
                    DataSource16tableDokoper.AddQuery("SyMagMin", tableDokoperLink16.PrepareSyMag(parent.tableDokumISO.SyMag.SY_magazynu_Z));  
                }
                {
                    DataSource16tableDokoper.AddQuery("SyMagMax", tableDokoperLink16.PrepareSyMag(parent.tableDokumISO.SyMag.SY_magazynu_Z));  
                }
                {
                    DataSource16tableDokoper.AddQuery("SyDokMin", tableDokoperLink16.PrepareSyDok(tableKontoBELMEVELLink0.SyDok.SY_dokumentu_Z));  
                }
                {
                    DataSource16tableDokoper.AddQuery("SyDokMax", tableDokoperLink16.PrepareSyDok(tableKontoBELMEVELLink0.SyDok.SY_dokumentu_Z));  
                }
                {
                    DataSource16tableDokoper.AddQuery("NrDokMin", tableDokoperLink16.PrepareNrDok(parent.v_NrDok.NR_dokumentu));  
                }
                {
                    DataSource16tableDokoper.AddQuery("NrDokMax", tableDokoperLink16.PrepareNrDok(parent.v_NrDok.NR_dokumentu));  
                }
                DataSource16tableDokoper.ReinitSource();         
            }
            if(DataSource16tableDokoper != null)                     
            {
                // A stored row is loaded whole. RowInitialize overwrites most of its fields, but
                // the fields it does not set (Koment, PrzeTran, DowodFk, Opis1, Zap_Data and
                // others) keep their stored values on Write, as far as this class goes.
                if(DataSource16tableDokoper.HasRow(0))               
                {
                    var tempDataRowView = DataSource16tableDokoper.ReadRow(0);
                    tableDokoperLink16.ReadIdentity(tempDataRowView);  
                    tableDokoperLink16.ReadRok(tempDataRowView);     
                    tableDokoperLink16.ReadMies(tempDataRowView);    
                    tableDokoperLink16.ReadSyZak(tempDataRowView);   
                    tableDokoperLink16.ReadSyMag(tempDataRowView);   
                    tableDokoperLink16.ReadSyDok(tempDataRowView);   
                    tableDokoperLink16.ReadNrDok(tempDataRowView);   
                    tableDokoperLink16.ReadDzSyst(tempDataRowView);  
                    tableDokoperLink16.ReadDzWyst(tempDataRowView);  
                    tableDokoperLink16.ReadDzReal(tempDataRowView);  
                    tableDokoperLink16.ReadPotw(tempDataRowView);    
                    tableDokoperLink16.ReadSyStan(tempDataRowView);  
                    tableDokoperLink16.ReadSyZlec(tempDataRowView);  
                    tableDokoperLink16.ReadTresc(tempDataRowView);   
                    tableDokoperLink16.ReadKoment(tempDataRowView);  
                    tableDokoperLink16.ReadSyBranz(tempDataRowView);  
                    tableDokoperLink16.ReadDowodKth(tempDataRowView);  
                    tableDokoperLink16.ReadKonto1(tempDataRowView);  
                    tableDokoperLink16.ReadKonto2(tempDataRowView);  
                    tableDokoperLink16.ReadKonto3(tempDataRowView);  
                    tableDokoperLink16.ReadSymb_GRZ(tempDataRowView);  
                    tableDokoperLink16.ReadSYMB_Zdarzenia(tempDataRowView);  
                    tableDokoperLink16.ReadMPK1(tempDataRowView);    
                    tableDokoperLink16.ReadMPK2(tempDataRowView);    
                    tableDokoperLink16.ReadMPK3(tempDataRowView);    
                    tableDokoperLink16.ReadGRZ_MPK(tempDataRowView);  
                    tableDokoperLink16.ReadZdarz_MPK(tempDataRowView);  
                    tableDokoperLink16.ReadPartner(tempDataRowView);  
                    tableDokoperLink16.ReadPartSyDok(tempDataRowView);  
                    tableDokoperLink16.ReadAkcept(tempDataRowView);  
                    tableDokoperLink16.ReadPrzeTran(tempDataRowView);  
                    tableDokoperLink16.ReadDowodFk(tempDataRowView);  
                    tableDokoperLink16.ReadRD_Analityki(tempDataRowView);  
                    tableDokoperLink16.ReadWedycji(tempDataRowView);  
                    tableDokoperLink16.ReadNrzam(tempDataRowView);   
                    tableDokoperLink16.ReadSyMOd(tempDataRowView);   
                    tableDokoperLink16.ReadZap_Data(tempDataRowView);  
                    tableDokoperLink16.ReadBylaFaktura(tempDataRowView);  
                    tableDokoperLink16.ReadIloPrzekIDokDod(tempDataRowView);  
                    tableDokoperLink16.ReadGdyTPPto1(tempDataRowView);  
                    tableDokoperLink16.ReadTemperatura(tempDataRowView);  
                    tableDokoperLink16.ReadOpis1(tempDataRowView);   
                    tableDokoperLink16.ReadSystemFakt(tempDataRowView);  
                    tableDokoperLink16.ReadAuto_Zwrot(tempDataRowView);  
                    tableDokoperLink16.ReadSyBranz_1(tempDataRowView);  
                }
                else                                                 
                {
                    // No stored Dokoper row. The key fields are set to the values used in the
                    // query, so the later Write uses that key. For a new row, fields that
                    // RowInitialize does not set keep the defaults below.
                    tableDokoperLink16.ResetIdentity();              
                    tableDokoperLink16.Rok.Rok = parent.tableDokumISO.DzWyst.Year;  
                    tableDokoperLink16.Mies = Dates.Month(parent.tableDokumISO.DzWyst);  
                    tableDokoperLink16.SyZak.SY_zakladu_Z = parent.tableDokumISO.SyZak.SY_zakladu_Z;  
                    tableDokoperLink16.SyMag.SY_magazynu_Z = parent.tableDokumISO.SyMag.SY_magazynu_Z;  
                    tableDokoperLink16.SyDok.SY_dokumentu_Z = tableKontoBELMEVELLink0.SyDok.SY_dokumentu_Z;  
                    tableDokoperLink16.NrDok.NR_dokumentu = parent.v_NrDok.NR_dokumentu;  
                    // These three Dates.InitialDate values are replaced in RowInitialize by the
                    // user date and the document issue date.
                    tableDokoperLink16.DzSyst = Dates.InitialDate;   
                    tableDokoperLink16.DzWyst = Dates.InitialDate;   
                    tableDokoperLink16.DzReal = Dates.InitialDate;   
                    tableDokoperLink16.Potw.Tak_Nie_P = false;       
                    tableDokoperLink16.SyStan.Konto_anal_ = 0;       
                    tableDokoperLink16.SyZlec.Zlecenie_Z = "";       
                    tableDokoperLink16.Tresc.Tresc = "";             
                    tableDokoperLink16.Koment.Komentarz = "";        
                    tableDokoperLink16.SyBranz.Operator = "";        
                    tableDokoperLink16.DowodKth.Tresc = "";          
                    tableDokoperLink16.Konto1.Konto_synt_ = 0;       
                    tableDokoperLink16.Konto2.Konto_subs_ = 0;       
                    tableDokoperLink16.Konto3.Konto_anal_ = 0;       
                    tableDokoperLink16.Symb_GRZ.Symb_GRZ = "";       
                    tableDokoperLink16.SYMB_Zdarzenia.SYMB_Zdarzenia = "";  
                    tableDokoperLink16.MPK1.Konto_synt_ = 0;         
                    tableDokoperLink16.MPK2.Konto_subs_ = 0;         
                    tableDokoperLink16.MPK3.Konto_anal_ = 0;         
                    tableDokoperLink16.GRZ_MPK.Symb_GRZ = "";        
                    tableDokoperLink16.Zdarz_MPK.SYMB_Zdarzenia = "";  
                    tableDokoperLink16.Partner.Konto_anal_ = 0;      
                    tableDokoperLink16.PartSyDok.SY_dokumentu_Z = "";  
                    tableDokoperLink16.Akcept.Tak_Nie_P = false;     
                    tableDokoperLink16.PrzeTran.Tak_Nie_P = false;   
                    tableDokoperLink16.DowodFk.Dowod = "";           
                    tableDokoperLink16.RD_Analityki = "";            
                    tableDokoperLink16.Wedycji.Tak_Nie_P = false;    
                    tableDokoperLink16.Nrzam.Nr_dokumentu_1 = "";    
                    tableDokoperLink16.SyMOd.Konto_anal_ = 0;        
                    tableDokoperLink16.Zap_Data = Dates.InitialDate;     
                    tableDokoperLink16.BylaFaktura.Tak_Nie_P = false;  
                    tableDokoperLink16.IloPrzekIDokDod.Cena = 0;     
                    tableDokoperLink16.GdyTPPto1.Cena = 0;           
                    tableDokoperLink16.Temperatura.Cena = 0;         
                    tableDokoperLink16.Opis1 = "";                   
                    tableDokoperLink16.SystemFakt.Tak_Nie_P = false;  
                    tableDokoperLink16.Auto_Zwrot.Tak_Nie_P = false;  
                    tableDokoperLink16.SyBranz_1.Konto_anal_ = 0;    
                }
            }
            // StanKosz is queried twice with the same plant parameter. Only the sort order set in
            // InitDatabase differs between the 63 and 68 readers.
            if (DataSource63tableStanKosz != null)
			{
                {
                    DataSource63tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink63.PrepareSyZak(parent.tableDokumISO.SyZak.SY_zakladu_Z));  
                }
                {
                    DataSource63tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink63.PrepareSyZak(parent.tableDokumISO.SyZak.SY_zakladu_Z));  
                }
                DataSource63tableStanKosz.ReinitSource();        
            }
            if(DataSource63tableStanKosz != null)                    
            {
                if(DataSource63tableStanKosz.HasRow(0))              
                {
                    var tempDataRowView = DataSource63tableStanKosz.ReadRow(0);
                    tableStanKoszLink63.ReadIdentity(tempDataRowView);  
                    tableStanKoszLink63.ReadSyZak(tempDataRowView);  
                    tableStanKoszLink63.ReadSyStan(tempDataRowView);  
                }
                else                                                 
                {
                    // No StanKosz row for the plant. SyStan becomes 0 here and in the 68 reader,
                    // so RowInitialize writes 0.
                    tableStanKoszLink63.ResetIdentity();             
                    tableStanKoszLink63.SyZak.SY_zakladu_Z = 0;      
                    tableStanKoszLink63.SyStan.Konto_anal_ = 0;      
                }
            }
            if (DataSource68tableStanKosz != null)
			{
                {
                    DataSource68tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink68.PrepareSyZak(parent.tableDokumISO.SyZak.SY_zakladu_Z));  
                }
                {
                    DataSource68tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink68.PrepareSyZak(parent.tableDokumISO.SyZak.SY_zakladu_Z));  
                }
                DataSource68tableStanKosz.ReinitSource();        
            }
            if(DataSource68tableStanKosz != null)                    
            {
                if(DataSource68tableStanKosz.HasRow(0))              
                {
                    var tempDataRowView = DataSource68tableStanKosz.ReadRow(0);
                    tableStanKoszLink68.ReadIdentity(tempDataRowView);  
                    tableStanKoszLink68.ReadSyZak(tempDataRowView);  
                    tableStanKoszLink68.ReadSyStan(tempDataRowView);  
                }
                else                                                 
                {
                    tableStanKoszLink68.ResetIdentity();             
                    tableStanKoszLink68.SyZak.SY_zakladu_Z = 0;      
                    tableStanKoszLink68.SyStan.Konto_anal_ = 0;      
                }
            }
            // Reattached only after all four tables are loaded. From here on, a change to the
            // mapping's SyDok reloads Dokoper with a full set of current parameters.
            RegisterUpdateHandlers();                                
            // Always true, so RowLoadData's success branch is the one taken after a load.
            return true;                                             
        }

        /// <summary>
        /// Passes sendKeyBack to each child that exists and ignores their results. It always
        /// returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if(TaskGeneruj_TRAN != null)                         
            {
                TaskGeneruj_TRAN.ProcessKeys(sendKeyBack);  
            }
            if(TaskGeneruj_Numer != null)                        
            {
                TaskGeneruj_Numer.ProcessKeys(sendKeyBack);  
            }
            if(ProgGrupy_Zdarzen_F5 != null)                     
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);  
            }
            if(ProgGrupy_analityk_WYDRUK != null)                
            {
                ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);  
            }
            if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)       
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);  
            }
            return false;                                        
        }
    }
}
