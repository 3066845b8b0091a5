/*
 * Creates one document-header row in the Dokoper table for the current plant, warehouse and
 * document type, and gives it a document number. Tworz_dokument.Run opens its source tables. Its
 * row loop, which runs at most once, reads the SDokM numbering settings and the SMag warehouse
 * flags, fills the Dokoper fields from values held by its ancestor programs, and writes the row
 * through Update/Write calls chosen by the execution mode. When SDokM's Numeruj flag is set,
 * RowInitialize runs the child Pobierz_Stos, which reads the Stosy counter row for the same year
 * and keys, sets the number on the parent's Dokoper row and on v_NrDok, and stores the next
 * counter value. Otherwise the number is copied from ve_NrDok higher up the parent chain.
 */
using System;
using System.Data;
using System.Collections;
using System.Resources;
using System.Windows.Forms;
using System.Collections.Generic;

using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Auth;

using EMat.Wyksieg_roznic_kart_mag_PROG;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Wyksieg_roznic_kart_mag_PROG
{
    /// <summary>
    /// Program object that builds and writes one Dokoper header. The calling Wyksiegowanie program
    /// supplies the plant and warehouse through tableFenrarix. The objects reached through
    /// parent.parent.parent supply the year, month, document type, date, accounts, text and manual
    /// number.
    /// </summary>
    public class Tworz_dokument
    {
        /// <summary>
        /// Created anew on every Run and pushed onto FormStack.Stack until Run ends. Its mode flags
        /// decide which writes happen, and its CurrentDataRow drives RowLoadData's stop condition.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry that RegisterFields fills with the columns of all three linked tables, in
        /// both constructors.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Row sources returned by GetSource in InitDatabase. They stay null until Run calls
        /// InitDatabase, and DataInitialize skips every query on a null source.
        /// </summary>
        private DataEngine DataSource0tableSDokM;
        private DataEngine DataSource8tableSMag;
        private DataEngine DataSource14tableDokoper;
#line hidden
        public Pobierz_Stos TaskPobierz_Stos;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        /// <summary>
        /// Back-reference to the calling program. RowInitialize and DataInitialize dereference it
        /// and its own parents without null checks, so the parameterless constructor leaves an
        /// object whose Run cannot complete until parent is set.
        /// </summary>
        [ParentProgram(false, true)]
        public Wyksiegowanie parent;

        /// <summary>
        /// In-memory record objects. Each holds the current column values of one table, and
        /// DataInitialize and RowInitialize read and write these values. Pobierz_Stos reaches
        /// tableSDokMLink0 and tableDokoperLink14 directly through its parent reference, so they
        /// must stay public.
        /// </summary>
        public TableSDokM tableSDokMLink0 = new TableSDokM();
        public TableSMag tableSMagLink8 = new TableSMag();
        public TableDokoper tableDokoperLink14 = new TableDokoper();

        public Tworz_dokument ()
        {
            RegisterFields();
        }

        /// <summary>
        /// Constructor used by Provide. It keeps the caller as parent before registering the
        /// fields.
        /// </summary>
        public Tworz_dokument (Wyksiegowanie parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Registers each column that the matching SetFields call in InitDatabase selects, table by
        /// table, into a new FieldStack.
        /// </summary>
        private void RegisterFields ()
        {
            reflect = new FieldStack(this, false);                
            tableSDokMLink0.RegisterSyZak(reflect);
            tableSDokMLink0.RegisterSyMag(reflect);
            tableSDokMLink0.RegisterSyDok(reflect);
            tableSDokMLink0.RegisterNrStart(reflect);
            tableSDokMLink0.RegisterNumeruj(reflect);
            tableSMagLink8.RegisterSyZak(reflect);
            tableSMagLink8.RegisterSyMag(reflect);
            tableSMagLink8.RegisterEtapy(reflect);
            tableDokoperLink14.RegisterRok(reflect);
            tableDokoperLink14.RegisterMies(reflect);
            tableDokoperLink14.RegisterSyZak(reflect);
            tableDokoperLink14.RegisterSyMag(reflect);
            tableDokoperLink14.RegisterSyDok(reflect);
            tableDokoperLink14.RegisterNrDok(reflect);
            tableDokoperLink14.RegisterDzSyst(reflect);
            tableDokoperLink14.RegisterDzWyst(reflect);
            tableDokoperLink14.RegisterDzReal(reflect);
            tableDokoperLink14.RegisterKonto1(reflect);
            tableDokoperLink14.RegisterKonto2(reflect);
            tableDokoperLink14.RegisterKonto3(reflect);
            tableDokoperLink14.RegisterPotw(reflect);
            tableDokoperLink14.RegisterAkcept(reflect);
            tableDokoperLink14.RegisterTresc(reflect);
            tableDokoperLink14.RegisterSyBranz(reflect);
            tableDokoperLink14.RegisterWedycji(reflect);
            tableDokoperLink14.RegisterPrzeTran(reflect);
            tableDokoperLink14.RegisterDowodFk(reflect);
            tableDokoperLink14.RegisterSymb_GRZ(reflect);
            tableDokoperLink14.RegisterSYMB_Zdarzenia(reflect);
            tableDokoperLink14.RegisterMPK1(reflect);
            tableDokoperLink14.RegisterMPK2(reflect);
            tableDokoperLink14.RegisterMPK3(reflect);
            tableDokoperLink14.RegisterGRZ_MPK(reflect);
            tableDokoperLink14.RegisterZdarz_MPK(reflect);
            tableDokoperLink14.RegisterSyStan(reflect);
            tableDokoperLink14.RegisterSyZlec(reflect);
            tableDokoperLink14.RegisterRD_Analityki(reflect);
            tableDokoperLink14.RegisterPartner(reflect);
            tableDokoperLink14.RegisterDowodKth(reflect);
            tableDokoperLink14.RegisterKoment(reflect);
            tableDokoperLink14.RegisterNrzam(reflect);
            tableDokoperLink14.RegisterSyMOd(reflect);
            tableDokoperLink14.RegisterPartSyDok(reflect);
            tableDokoperLink14.RegisterZap_Data(reflect);
            tableDokoperLink14.RegisterBylaFaktura(reflect);
            tableDokoperLink14.RegisterIloPrzekIDokDod(reflect);
            tableDokoperLink14.RegisterGdyTPPto1(reflect);
            tableDokoperLink14.RegisterTemperatura(reflect);
            tableDokoperLink14.RegisterOpis1(reflect);
            tableDokoperLink14.RegisterSystemFakt(reflect);
            tableDokoperLink14.RegisterAuto_Zwrot(reflect);
            tableDokoperLink14.RegisterSyBranz_1(reflect);
        }

        /// <summary>
        /// Clears the change markers of all three records. RowLoadData calls it after
        /// DataInitialize has filled them, so the loaded and defaulted values start out unchanged.
        /// </summary>
        private void ResetDirty ()
        {
            tableSDokMLink0.ResetDirty();
            tableSMagLink8.ResetDirty();
            tableDokoperLink14.ResetDirty();
        }

        /// <summary>
        /// Factory used by the parent program. It is the same as calling the parent-taking
        /// constructor.
        /// </summary>
        public static Tworz_dokument Provide (Wyksiegowanie parentControl)
        {
            return new Tworz_dokument(parentControl);
        }

        /// <summary>
        /// Decides where the new document number comes from. It runs after DataInitialize, which
        /// has already read Numeruj from SDokM and put 0 in Dokoper's NrDok.
        /// </summary>
        private void RowInitialize ()
        {
            #line 192 "Tworz_dokument.prg"
            // Automatic numbering. Pobierz_Stos is created with this object as its parent and runs
            // to completion here. It writes the number into tableDokoperLink14.NrDok and
            // parent.v_NrDok before the mode-dependent writes in Run persist the row.
            if (tableSDokMLink0.Numeruj.Tak_Nie_P)
            {
                #line 193 "Tworz_dokument.prg"
                TaskPobierz_Stos = Pobierz_Stos.Provide(this);
                #line 194 "Tworz_dokument.prg"
                TaskPobierz_Stos.Run();
                #line 195 "Tworz_dokument.prg"
            }
            #line hidden
            
            #line 203 "Tworz_dokument.prg"
            // Manual numbering. Without it, NrDok would keep the 0 that DataInitialize put there.
            // If no SDokM row matched, Numeruj was reset to false, so this branch is taken.
            if (!tableSDokMLink0.Numeruj.Tak_Nie_P)
            {
                #line 204 "Tworz_dokument.prg"
                tableDokoperLink14.NrDok.NR_dokumentu = parent.parent.parent.ve_NrDok.NR_dokumentu;
                #line 205 "Tworz_dokument.prg"
            }
            #line hidden
            
            #line 165 "Wyksiegowanie.prg"
            // Keeps the Wyksiegowanie parent's v_NrDok equal to the number just stored in Dokoper.
            // Pobierz_Stos does the same in the automatic case, so after RowInitialize both values
            // agree either way.
            if (!tableSDokMLink0.Numeruj.Tak_Nie_P)
            {
                #line 166 "Wyksiegowanie.prg"
                parent.v_NrDok.NR_dokumentu = parent.parent.parent.ve_NrDok.NR_dokumentu;
                #line 167 "Wyksiegowanie.prg"
            }
            #line hidden
        }

        /// <summary>
        /// Declares the columns, filter and sort order of each table, then keeps each source for
        /// DataInitialize. It must run before the first RowLoadData, because DataInitialize only
        /// queries non-null sources.
        /// </summary>
        private void InitDatabase ()
        {
            tableSDokMLink0.SetFields("SyZak,SyMag,SyDok,NrStart,Numeruj");
            tableSDokMLink0.CreateTable();
            // The filter uses only the ...Min parameters. DataInitialize also adds matching ...Max
            // values, which carry the same value in every pair.
            tableSDokMLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)");
            tableSDokMLink0.SetOrder(tableSDokMLink0.GetKey(1, true));
            DataSource0tableSDokM = tableSDokMLink0.GetSource();
            tableSMagLink8.SetFields("SyZak,SyMag,Etapy");
            tableSMagLink8.CreateTable();
            tableSMagLink8.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            tableSMagLink8.SetOrder(tableSMagLink8.GetKey(1, true));
            DataSource8tableSMag = tableSMagLink8.GetSource();
            // Column names that contain dots are wrapped in escaped square brackets. The list must
            // stay aligned with the Register calls in RegisterFields and the assignments in
            // DataInitialize.
            tableDokoperLink14.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzSyst,DzWyst,DzReal,Konto1,Konto2,Konto3,Potw,Akcept,Treść,SyBranż,Wedycji,PrzeTran,DowodFk,\u005bSymb._GRZ\u005d,\u005bSYMB._Zdarzenia\u005d,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,SyStan,SyZlec,RD_Analityki,Partner,DowodKth,Koment,Nrzam,SyMOd,PartSyDok,\u005bZap.Data\u005d,BylaFaktura,IloPrzekIDokDod,GdyTPPto1,Temperatura,Opis1,SystemFakt,Auto_Zwrot,SyBranz");
            tableDokoperLink14.CreateTable();
            // An empty filter. The Dokoper source is only reinitialised in DataInitialize and
            // never read, because the row is built from values rather than loaded.
            tableDokoperLink14.SetWhereFilter("");
            tableDokoperLink14.SetOrder(tableDokoperLink14.GetKey(1, true));
            DataSource14tableDokoper = tableDokoperLink14.GetSource();
        }

        /// <summary>
        /// Entry point. It sets up the execution context and database sources, runs the row loop,
        /// then terminates child programs and removes its context from the form stack.
        /// </summary>
        public virtual void Run ()
        {
            #line 106 "Wyksiegowanie_bez_nr.prg"
            // The context is pushed onto FormStack.Stack before any data work, and Run removes it
            // again at the end. An exception thrown in between would leave it on the stack,
            // because no try/finally surrounds the body.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            #line 107 "Wyksiegowanie_bez_nr.prg"
            #line 185 "Tworz_dokument.prg"
            InitDatabase();
            #line 186 "Tworz_dokument.prg"
            // RowLoadData returns true at most once. The first call sets CurrentDataRow to 0, and
            // the next call sees it is no longer -1 and returns false. So the body builds and
            // writes a single row.
            for (int forControl = 0; RowLoadData(forControl); forControl++)
            {
                RowInitialize();
                #line 188 "Tworz_dokument.prg"
                // Each mode flag is tested separately. If more than one flag were set, the
                // Update/Write sequence would repeat once per set flag. In create, update and
                // delete mode, SDokM and SMag are updated before the Dokoper row is written.
                if (executionControl.IsCreateMode)
                {
                    #line 190 "Tworz_dokument.prg"
                    tableSDokMLink0.Update();
                    tableSMagLink8.Update();
                    tableDokoperLink14.Write();
                    #line 191 "Tworz_dokument.prg"
                }
                #line 200 "Tworz_dokument.prg"
                if (executionControl.IsUpdateMode)
                {
                    #line 201 "Tworz_dokument.prg"
                    tableSDokMLink0.Update();
                    tableSMagLink8.Update();
                    tableDokoperLink14.Write();
                    #line 202 "Tworz_dokument.prg"
                }
                #line 212 "Tworz_dokument.prg"
                // In select mode only the Dokoper row is written. The SDokM and SMag records are
                // not updated.
                if (executionControl.IsSelectMode)
                {
                    #line 214 "Tworz_dokument.prg"
                    tableDokoperLink14.Write();
                    #line 215 "Tworz_dokument.prg"
                }
                #line 221 "Tworz_dokument.prg"
                if (executionControl.IsDeleteMode)
                {
                    #line 222 "Tworz_dokument.prg"
                    tableSDokMLink0.Update();
                    tableSMagLink8.Update();
                    tableDokoperLink14.Write();
                    #line 223 "Tworz_dokument.prg"
                }
                #line 230 "Tworz_dokument.prg"
                // Processes pending application events once per row, after the writes.
                executionControl.ApplicationEvents();
                #line 231 "Tworz_dokument.prg"
            }
            #line hidden
            
            #line 123 "Wyksiegowanie_bez_nr.prg"
            // Child programs end before the context leaves the stack. Pobierz_Stos has already
            // ended its own Run by this point.
            Terminate();
            #line 108 "Wyksiegowanie_bez_nr.prg"
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Ends each child program that has been created. Null references are skipped, so calling
        /// it before any child exists does nothing.
        /// </summary>
        public virtual void Terminate ()
        {
            #line hidden
            if (TaskPobierz_Stos != null)
            {
                TaskPobierz_Stos.Terminate();
            }
            #line hidden
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            #line hidden
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
            #line hidden
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
        }

        /// <summary>
        /// Passes the form-close request on to each child program that exists. Nothing is closed in
        /// this class itself.
        /// </summary>
        public virtual void CloseForm ()
        {
            #line hidden
            if (TaskPobierz_Stos != null)
            {
                TaskPobierz_Stos.CloseForm();
            }
            #line hidden
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            #line hidden
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            #line hidden
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
        }

        /// <summary>
        /// Loop condition for Run. It loads row RowNumber and returns true only when this is the
        /// first load, that is, when CurrentDataRow is still -1. Keys are disabled while it runs
        /// and enabled again before every return.
        /// </summary>
        public virtual bool RowLoadData (int RowNumber)
        {
#line 134 "Wyksiegowanie_bez_nr.prg"
            // Blocks key handling while the records are being filled.
            executionControl.DisableKeys = true;
#line hidden
#line 135 "Wyksiegowanie_bez_nr.prg"
            bool rowLoad;
#line hidden
#line 136 "Wyksiegowanie_bez_nr.prg"
            bool canLoop = true;
#line hidden
#line 139 "Wyksiegowanie_bez_nr.prg"
            // Any row already loaded stops the loop. canLoop is always true here, so the inner
            // test never fails.
            if (executionControl.CurrentDataRow != -1)
            {
#line 140 "Wyksiegowanie_bez_nr.prg"
                if (canLoop)
                {
#line 141 "Wyksiegowanie_bez_nr.prg"
                    executionControl.DisableKeys = false;
#line 142 "Wyksiegowanie_bez_nr.prg"
                    return false;
#line hidden
#line 143 "Wyksiegowanie_bez_nr.prg"
                }
#line hidden
#line 144 "Wyksiegowanie_bez_nr.prg"
            }
#line hidden
#line 146 "Wyksiegowanie_bez_nr.prg"
            // DataInitialize always returns true, so every load that gets this far succeeds.
            rowLoad = DataInitialize(RowNumber);
#line hidden
#line 148 "Wyksiegowanie_bez_nr.prg"
            // Marks this row as loaded. This is what makes the next call return false.
            executionControl.CurrentDataRow = RowNumber;
#line hidden
#line 151 "Wyksiegowanie_bez_nr.prg"
            // Success path. The change markers are reset so the freshly filled values do not count
            // as edits.
            if (rowLoad)
            {
#line 152 "Wyksiegowanie_bez_nr.prg"
                ResetDirty();
#line hidden
#line 153 "Wyksiegowanie_bez_nr.prg"
                executionControl.DisableKeys = false;
#line hidden
#line 154 "Wyksiegowanie_bez_nr.prg"
                return true;
#line hidden
#line 155 "Wyksiegowanie_bez_nr.prg"
            }
#line hidden
#line 157 "Wyksiegowanie_bez_nr.prg"
            // Reached only if DataInitialize returns false. Markers and keys are reset as on
            // success, but the loop stops.
            ResetDirty();
#line hidden
#line 158 "Wyksiegowanie_bez_nr.prg"
            executionControl.DisableKeys = false;
#line hidden
#line 159 "Wyksiegowanie_bez_nr.prg"
            return false;
        }

        /// <summary>
        /// Fills the three records for RowNumber, which is not read here. It looks up the SDokM row
        /// for plant, warehouse and document type, and the SMag row for plant and warehouse. When a
        /// lookup finds nothing, the record falls back to zero, empty and false. It then puts
        /// default or inherited values in every Dokoper field. It always returns true.
        /// </summary>
        private bool DataInitialize (int RowNumber)
        {
            #line 129 "Tworz_dokument.prg"
            // Drops any identity left over from a previous load, so the lookups below decide
            // whether each record refers to an existing row.
            tableSDokMLink0.ResetIdentity();
            #line hidden
            
            #line 130 "Tworz_dokument.prg"
            tableSMagLink8.ResetIdentity();
            #line hidden
            
            #line 131 "Tworz_dokument.prg"
            tableDokoperLink14.ResetIdentity();
            #line hidden
            
            #line 133 "Tworz_dokument.prg"
            if (DataSource0tableSDokM != null)
            {
                #line 134 "Tworz_dokument.prg"
                // Both bounds get the same value, so the match is exact. The plant and warehouse
                // come from the parent's tableFenrarix, and the document type comes from
                // ve_Dokument.
                DataSource0tableSDokM.AddQuery("SyZakMin", tableSDokMLink0.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
                #line hidden
                
                #line 134 "Tworz_dokument.prg"
                DataSource0tableSDokM.AddQuery("SyZakMax", tableSDokMLink0.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
                #line hidden
                
                #line 135 "Tworz_dokument.prg"
                DataSource0tableSDokM.AddQuery("SyMagMin", tableSDokMLink0.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
                #line hidden
                
                #line 135 "Tworz_dokument.prg"
                DataSource0tableSDokM.AddQuery("SyMagMax", tableSDokMLink0.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
                #line hidden
                
                #line 136 "Tworz_dokument.prg"
                DataSource0tableSDokM.AddQuery("SyDokMin", tableSDokMLink0.PrepareSyDok(parent.parent.parent.ve_Dokument.SY_dokumentu_Z));
                #line hidden
                
                #line 136 "Tworz_dokument.prg"
                DataSource0tableSDokM.AddQuery("SyDokMax", tableSDokMLink0.PrepareSyDok(parent.parent.parent.ve_Dokument.SY_dokumentu_Z));
                #line 137 "Tworz_dokument.prg"
                // Re-runs the query with the parameters just added. Without this, HasRow and
                // ReadRow would see results from the earlier parameters.
                DataSource0tableSDokM.ReinitSource();
                #line 138 "Tworz_dokument.prg"
            }
            #line hidden
            
            #line 139 "Tworz_dokument.prg"
            if (DataSource0tableSDokM != null)
            {
                #line 140 "Tworz_dokument.prg"
                // Only the first row of the ordered result is used. The filter on all three key
                // columns makes more than one match unlikely, but any extra rows are ignored.
                if (DataSource0tableSDokM.HasRow(0))
                {
                    #line 141 "Tworz_dokument.prg"
                    DataRowView dataRowView0 = DataSource0tableSDokM.ReadRow(0);
                    #line 142 "Tworz_dokument.prg"
                    tableSDokMLink0.ReadIdentity(dataRowView0);
                    #line hidden
                    
                    #line 143 "Tworz_dokument.prg"
                    tableSDokMLink0.ReadSyZak(dataRowView0);
                    #line hidden
                    
                    #line 144 "Tworz_dokument.prg"
                    tableSDokMLink0.ReadSyMag(dataRowView0);
                    #line hidden
                    
                    #line 145 "Tworz_dokument.prg"
                    tableSDokMLink0.ReadSyDok(dataRowView0);
                    #line hidden
                    
                    #line 146 "Tworz_dokument.prg"
                    tableSDokMLink0.ReadNrStart(dataRowView0);
                    #line hidden
                    
                    #line 147 "Tworz_dokument.prg"
                    tableSDokMLink0.ReadNumeruj(dataRowView0);
                    #line 148 "Tworz_dokument.prg"
                }
                #line hidden
                #line 150 "Tworz_dokument.prg"
                else
                {
                    #line 151 "Tworz_dokument.prg"
                    // No settings row was found. Clearing the identity and zeroing the fields
                    // means later Update calls do not target any stale row, and Numeruj becomes
                    // false.
                    tableSDokMLink0.ResetIdentity();
                    #line hidden
                    
                    #line 152 "Tworz_dokument.prg"
                    tableSDokMLink0.SyZak.SY_zakladu_Z = 0;
                    #line hidden
                    
                    #line 153 "Tworz_dokument.prg"
                    tableSDokMLink0.SyMag.SY_magazynu_Z = 0;
                    #line hidden
                    
                    #line 154 "Tworz_dokument.prg"
                    tableSDokMLink0.SyDok.SY_dokumentu_Z = "";
                    #line hidden
                    
                    #line 155 "Tworz_dokument.prg"
                    tableSDokMLink0.NrStart.NR_dokumentu = 0;
                    #line hidden
                    
                    #line 156 "Tworz_dokument.prg"
                    // Numeruj false here sends RowInitialize to the manual ve_NrDok branch when no
                    // SDokM settings exist.
                    tableSDokMLink0.Numeruj.Tak_Nie_P = false;
                    #line 157 "Tworz_dokument.prg"
                }
                #line 158 "Tworz_dokument.prg"
            }
            #line hidden
            
            #line 160 "Tworz_dokument.prg"
            // Same lookup pattern for the warehouse, keyed by plant and warehouse only. Its Etapy
            // flag decides Akcept below.
            if (DataSource8tableSMag != null)
            {
                #line 161 "Tworz_dokument.prg"
                DataSource8tableSMag.AddQuery("SyZakMin", tableSMagLink8.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
                #line hidden
                
                #line 161 "Tworz_dokument.prg"
                DataSource8tableSMag.AddQuery("SyZakMax", tableSMagLink8.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
                #line hidden
                
                #line 162 "Tworz_dokument.prg"
                DataSource8tableSMag.AddQuery("SyMagMin", tableSMagLink8.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
                #line hidden
                
                #line 162 "Tworz_dokument.prg"
                DataSource8tableSMag.AddQuery("SyMagMax", tableSMagLink8.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
                #line 163 "Tworz_dokument.prg"
                DataSource8tableSMag.ReinitSource();
                #line 164 "Tworz_dokument.prg"
            }
            #line hidden
            
            #line 165 "Tworz_dokument.prg"
            if (DataSource8tableSMag != null)
            {
                #line 166 "Tworz_dokument.prg"
                // Uses the first matching SMag row. If none exists, the else branch puts zero in
                // the keys and false in Etapy, which makes Akcept true.
                if (DataSource8tableSMag.HasRow(0))
                {
                    #line 167 "Tworz_dokument.prg"
                    DataRowView dataRowView1 = DataSource8tableSMag.ReadRow(0);
                    #line 168 "Tworz_dokument.prg"
                    tableSMagLink8.ReadIdentity(dataRowView1);
                    #line hidden
                    
                    #line 169 "Tworz_dokument.prg"
                    tableSMagLink8.ReadSyZak(dataRowView1);
                    #line hidden
                    
                    #line 170 "Tworz_dokument.prg"
                    tableSMagLink8.ReadSyMag(dataRowView1);
                    #line hidden
                    
                    #line 171 "Tworz_dokument.prg"
                    tableSMagLink8.ReadEtapy(dataRowView1);
                    #line 172 "Tworz_dokument.prg"
                }
                #line hidden
                #line 174 "Tworz_dokument.prg"
                else
                {
                    #line 175 "Tworz_dokument.prg"
                    tableSMagLink8.ResetIdentity();
                    #line hidden
                    
                    #line 176 "Tworz_dokument.prg"
                    tableSMagLink8.SyZak.SY_zakladu_Z = 0;
                    #line hidden
                    
                    #line 177 "Tworz_dokument.prg"
                    tableSMagLink8.SyMag.SY_magazynu_Z = 0;
                    #line hidden
                    
                    #line 178 "Tworz_dokument.prg"
                    tableSMagLink8.Etapy.Tak_Nie_P = false;
                    #line 179 "Tworz_dokument.prg"
                }
                #line 180 "Tworz_dokument.prg"
            }
            #line hidden
            
            #line 182 "Tworz_dokument.prg"
            // Refreshes the Dokoper source. The document values come from the assignments below,
            // not from a read.
            if (DataSource14tableDokoper != null)
            {
                #line 183 "Tworz_dokument.prg"
                DataSource14tableDokoper.ReinitSource();
                #line 184 "Tworz_dokument.prg"
            }
            #line hidden
            
            #line 186 "Tworz_dokument.prg"
            // The year and month come from the parameter record of the ancestor program, so the
            // header is filed in that accounting period.
            tableDokoperLink14.Rok.Rok = parent.parent.parent.tableParEmatLink112.Rok.Rok;
            #line hidden
            
            #line 187 "Tworz_dokument.prg"
            tableDokoperLink14.Mies = parent.parent.parent.tableParEmatLink112.Miesiac;
            #line hidden
            
            #line 188 "Tworz_dokument.prg"
            tableDokoperLink14.SyZak.SY_zakladu_Z = parent.tableFenrarix.SyZak.SY_zakladu_Z;
            #line hidden
            
            #line 189 "Tworz_dokument.prg"
            tableDokoperLink14.SyMag.SY_magazynu_Z = parent.tableFenrarix.SyMag.SY_magazynu_Z;
            #line hidden
            
            #line 190 "Tworz_dokument.prg"
            tableDokoperLink14.SyDok.SY_dokumentu_Z = parent.parent.parent.ve_Dokument.SY_dokumentu_Z;
            #line hidden
            
            #line 191 "Tworz_dokument.prg"
            // A placeholder number. RowInitialize replaces it with the manual or the counter
            // number before any write in Run.
            tableDokoperLink14.NrDok.NR_dokumentu = 0;
            #line hidden
            
            #line 192 "Tworz_dokument.prg"
            // The system date is the moment of loading. The issue and realisation dates both take
            // the date held in ve_Data.
            tableDokoperLink14.DzSyst = DateTime.Now;
            #line hidden
            
            #line 193 "Tworz_dokument.prg"
            tableDokoperLink14.DzWyst = parent.parent.parent.ve_Data.Data;
            #line hidden
            
            #line 194 "Tworz_dokument.prg"
            tableDokoperLink14.DzReal = parent.parent.parent.ve_Data.Data;
            #line hidden
            
            #line 195 "Tworz_dokument.prg"
            // The three parts of the account, synthetic, sub-account and analytic, are copied as a
            // set from the ve_WN1 to ve_WN3 values.
            tableDokoperLink14.Konto1.Konto_synt_ = parent.parent.parent.ve_WN1.Konto_synt_;
            #line hidden
            
            #line 196 "Tworz_dokument.prg"
            tableDokoperLink14.Konto2.Konto_subs_ = parent.parent.parent.ve_WN2.Konto_subs_;
            #line hidden
            
            #line 197 "Tworz_dokument.prg"
            tableDokoperLink14.Konto3.Konto_anal_ = parent.parent.parent.ve_WN3.Konto_anal_;
            #line hidden
            
            #line 198 "Tworz_dokument.prg"
            // Potw is always true for rows created here. Akcept depends on the warehouse.
            tableDokoperLink14.Potw.Tak_Nie_P = true;
            #line hidden
            
            #line 199 "Tworz_dokument.prg"
            // A warehouse with Etapy set gives a header that is not yet accepted. Otherwise the
            // header is accepted at once. For example, an SMag row with Etapy true gives Akcept
            // false.
            tableDokoperLink14.Akcept.Tak_Nie_P = !tableSMagLink8.Etapy.Tak_Nie_P;
            #line hidden
            
            #line 200 "Tworz_dokument.prg"
            tableDokoperLink14.Tresc.Tresc = parent.parent.parent.ve_Tresc.Tresc;
            #line hidden
            
            #line 201 "Tworz_dokument.prg"
            // The operator is the current user name in upper case.
            tableDokoperLink14.SyBranz.Operator = Users.User(0).ToUpper();
            #line hidden
            
            #line 202 "Tworz_dokument.prg"
            tableDokoperLink14.Wedycji.Tak_Nie_P = true;
            #line hidden
            
            #line 203 "Tworz_dokument.prg"
            tableDokoperLink14.PrzeTran.Tak_Nie_P = false;
            #line hidden
            
            #line 204 "Tworz_dokument.prg"
            // The remaining fields are reset to empty strings, zeros, false flags or the initial
            // date, so no value from an earlier load carries over into the new header.
            tableDokoperLink14.DowodFk.Dowod = "";
            #line hidden
            
            #line 205 "Tworz_dokument.prg"
            tableDokoperLink14.Symb_GRZ.Symb_GRZ = "";
            #line hidden
            
            #line 206 "Tworz_dokument.prg"
            tableDokoperLink14.SYMB_Zdarzenia.SYMB_Zdarzenia = "";
            #line hidden
            
            #line 207 "Tworz_dokument.prg"
            tableDokoperLink14.MPK1.Konto_synt_ = 0;
            #line hidden
            
            #line 208 "Tworz_dokument.prg"
            tableDokoperLink14.MPK2.Konto_subs_ = 0;
            #line hidden
            
            #line 209 "Tworz_dokument.prg"
            tableDokoperLink14.MPK3.Konto_anal_ = 0;
            #line hidden
            
            #line 210 "Tworz_dokument.prg"
            tableDokoperLink14.GRZ_MPK.Symb_GRZ = "";
            #line hidden
            
            #line 211 "Tworz_dokument.prg"
            tableDokoperLink14.Zdarz_MPK.SYMB_Zdarzenia = "";
            #line hidden
            
            #line 212 "Tworz_dokument.prg"
            tableDokoperLink14.SyStan.Konto_anal_ = 0;
            #line hidden
            
            #line 213 "Tworz_dokument.prg"
            tableDokoperLink14.SyZlec.Zlecenie_Z = "";
            #line hidden
            
            #line 214 "Tworz_dokument.prg"
            tableDokoperLink14.RD_Analityki = "";
            #line hidden
            
            #line 215 "Tworz_dokument.prg"
            tableDokoperLink14.Partner.Konto_anal_ = 0;
            #line hidden
            
            #line 216 "Tworz_dokument.prg"
            tableDokoperLink14.DowodKth.Nr_dokumentu_1 = "";
            #line hidden
            
            #line 217 "Tworz_dokument.prg"
            tableDokoperLink14.Koment.Komentarz = "";
            #line hidden
            
            #line 218 "Tworz_dokument.prg"
            tableDokoperLink14.Nrzam.Nr_dokumentu_1 = "";
            #line hidden
            
            #line 219 "Tworz_dokument.prg"
            tableDokoperLink14.SyMOd.Konto_anal_ = 0;
            #line hidden
            
            #line 220 "Tworz_dokument.prg"
            tableDokoperLink14.PartSyDok.SY_dokumentu_Z = "";
            #line hidden
            
            #line 221 "Tworz_dokument.prg"
            // Dates.InitialDate marks the date as not set.
            tableDokoperLink14.Zap_Data = Dates.InitialDate;
            #line hidden
            
            #line 222 "Tworz_dokument.prg"
            tableDokoperLink14.BylaFaktura.Tak_Nie_P = false;
            #line hidden
            
            #line 223 "Tworz_dokument.prg"
            tableDokoperLink14.IloPrzekIDokDod.Cena = 0;
            #line hidden
            
            #line 224 "Tworz_dokument.prg"
            tableDokoperLink14.GdyTPPto1.Cena = 0;
            #line hidden
            
            #line 225 "Tworz_dokument.prg"
            tableDokoperLink14.Temperatura.Cena = 0;
            #line hidden
            
            #line 226 "Tworz_dokument.prg"
            tableDokoperLink14.Opis1 = "";
            #line hidden
            
            #line 227 "Tworz_dokument.prg"
            tableDokoperLink14.SystemFakt.Tak_Nie_P = false;
            #line hidden
            
            #line 228 "Tworz_dokument.prg"
            tableDokoperLink14.Auto_Zwrot.Tak_Nie_P = false;
            #line hidden
            
            #line 229 "Tworz_dokument.prg"
            tableDokoperLink14.SyBranz_1.Konto_anal_ = 0;
            #line 230 "Tworz_dokument.prg"
            // No failure path exists here. The method returns true even when neither SDokM nor
            // SMag held a matching row.
            return true;
        }

        /// <summary>
        /// Passes the key event to each child program that exists, ignoring their results. It
        /// always returns false.
        /// </summary>
        public virtual bool ProcessKeys (bool sendKeyBack)
        {
            #line hidden
            if (TaskPobierz_Stos != null)
            {
                TaskPobierz_Stos.ProcessKeys(sendKeyBack);
            }
            #line hidden
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            #line hidden
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            #line hidden
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            #line 262 "Wyksiegowanie_bez_nr.prg"
            return false;
        }
    }
}

namespace EMat.Wyksieg_roznic_kart_mag_PROG
{
    /// <summary>
    /// Child program that gives out the next document number from the Stosy counter row for the
    /// current year, plant, warehouse and document type. It writes the number into its parent's
    /// Dokoper record and into v_NrDok, and raises the counter.
    /// </summary>
    public class Pobierz_Stos
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        /// <summary>
        /// The counter source, set up in InitDatabase. DataInitialize skips the query while it is
        /// null.
        /// </summary>
        private DataEngine DataSource0tableStosy;
#line hidden

        /// <summary>
        /// The calling Tworz_dokument. Both RowInitialize and DataInitialize walk up from it to
        /// reach the same ancestor objects that Tworz_dokument uses, one level further up.
        /// </summary>
        [ParentProgram(false, true)]
        public Tworz_dokument parent;

        /// <summary>
        /// The counter record. It holds the number last read from Stosy and, after RowInitialize,
        /// the next value to store.
        /// </summary>
        public TableStosy tableStosyLink0 = new TableStosy();

        public Pobierz_Stos ()
        {
            RegisterFields();
        }

        public Pobierz_Stos (Tworz_dokument parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Registers the five columns that InitDatabase selects for Stosy.
        /// </summary>
        private void RegisterFields ()
        {
            reflect = new FieldStack(this, false);                
            tableStosyLink0.RegisterRok(reflect);
            tableStosyLink0.RegisterSyZak(reflect);
            tableStosyLink0.RegisterSyMag(reflect);
            tableStosyLink0.RegisterSyDok(reflect);
            tableStosyLink0.RegisterNrDok(reflect);
        }

        private void ResetDirty ()
        {
            tableStosyLink0.ResetDirty();
        }

        public static Pobierz_Stos Provide (Tworz_dokument parentControl)
        {
            return new Pobierz_Stos(parentControl);
        }

        /// <summary>
        /// Computes the number and moves the counter on. Numbers.Max receives the SDokM start
        /// number, the stored counter and 1. With no Stosy row and no SDokM row, the first two are
        /// both 0.
        /// </summary>
        private void RowInitialize ()
        {
            #line 243 "Pobierz_Stos.prg"
            // The same Numbers.Max expression is evaluated twice, once for the Dokoper record and
            // once for v_NrDok, so both receive the same number.
            parent.tableDokoperLink14.NrDok.NR_dokumentu = Numbers.Max(parent.tableSDokMLink0.NrStart.NR_dokumentu, tableStosyLink0.NrDok.NR_dokumentu, 1);
            #line 244 "Pobierz_Stos.prg"
            parent.parent.v_NrDok.NR_dokumentu = Numbers.Max(parent.tableSDokMLink0.NrStart.NR_dokumentu, tableStosyLink0.NrDok.NR_dokumentu, 1);
            #line 245 "Pobierz_Stos.prg"
            // The counter must be set after v_NrDok. For example, if v_NrDok is now 120, the
            // counter record holds 121, which Run then stores through Update.
            tableStosyLink0.NrDok.NR_dokumentu = parent.parent.v_NrDok.NR_dokumentu + 1;
        }

        /// <summary>
        /// The counter row is matched on year, plant, warehouse and document type through the
        /// ...Min parameters. The ...Max parameters added in DataInitialize duplicate them.
        /// </summary>
        private void InitDatabase ()
        {
            tableStosyLink0.SetFields("Rok,SyZak,SyMag,SyDok,NrDok");
            tableStosyLink0.CreateTable();
            tableStosyLink0.SetWhereFilter("(Rok = @RokMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)");
            tableStosyLink0.SetOrder(tableStosyLink0.GetKey(1, true));
            DataSource0tableStosy = tableStosyLink0.GetSource();
        }

        /// <summary>
        /// Same run pattern as Tworz_dokument, with one counter table. Only create, update and
        /// delete mode write the counter back.
        /// </summary>
        public virtual void Run ()
        {
            #line 106 "Wyksiegowanie_bez_nr.prg"
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            #line 107 "Wyksiegowanie_bez_nr.prg"
            #line 234 "Pobierz_Stos.prg"
            InitDatabase();
            #line 235 "Pobierz_Stos.prg"
            // RowLoadData returns true at most once, so one number is issued per Run.
            for (int forControl = 0; RowLoadData(forControl); forControl++)
            {
                #line 237 "Pobierz_Stos.prg"
                RowInitialize();
                #line 238 "Pobierz_Stos.prg"
                // In select mode no branch runs, so the counter is not written back.
                if (executionControl.IsCreateMode)
                {
                    #line 240 "Pobierz_Stos.prg"
                    tableStosyLink0.Update();
                    #line 241 "Pobierz_Stos.prg"
                }
                #line 248 "Pobierz_Stos.prg"
                if (executionControl.IsUpdateMode)
                {
                    #line 250 "Pobierz_Stos.prg"
                    tableStosyLink0.Update();
                    #line 251 "Pobierz_Stos.prg"
                }
                #line 259 "Pobierz_Stos.prg"
                // Delete mode also calls Update, which stores the raised counter just as create
                // and update mode do.
                if (executionControl.IsDeleteMode)
                {
                    #line 260 "Pobierz_Stos.prg"
                    tableStosyLink0.Update();
                    #line 261 "Pobierz_Stos.prg"
                }
                #line 265 "Pobierz_Stos.prg"
                executionControl.ApplicationEvents();
                #line 266 "Pobierz_Stos.prg"
            }
            #line hidden
            
            #line 123 "Wyksiegowanie_bez_nr.prg"
            Terminate();
            #line 108 "Wyksiegowanie_bez_nr.prg"
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Owns no child programs, so there is nothing to end or close.
        /// </summary>
        public virtual void Terminate ()
        {
        }

        public virtual void CloseForm ()
        {
        }

        /// <summary>
        /// Same single-load logic as in Tworz_dokument. It returns true only on the first call
        /// while CurrentDataRow is -1, and keys are disabled while the record is filled.
        /// </summary>
        public virtual bool RowLoadData (int RowNumber)
        {
#line 134 "Wyksiegowanie_bez_nr.prg"
            executionControl.DisableKeys = true;
#line hidden
#line 135 "Wyksiegowanie_bez_nr.prg"
            bool rowLoad;
#line hidden
#line 136 "Wyksiegowanie_bez_nr.prg"
            bool canLoop = true;
#line hidden
#line 139 "Wyksiegowanie_bez_nr.prg"
            // Once a row is loaded, any further call stops the loop.
            if (executionControl.CurrentDataRow != -1)
            {
#line 140 "Wyksiegowanie_bez_nr.prg"
                if (canLoop)
                {
#line 141 "Wyksiegowanie_bez_nr.prg"
                    executionControl.DisableKeys = false;
#line 142 "Wyksiegowanie_bez_nr.prg"
                    return false;
#line hidden
#line 143 "Wyksiegowanie_bez_nr.prg"
                }
#line hidden
#line 144 "Wyksiegowanie_bez_nr.prg"
            }
#line hidden
#line 146 "Wyksiegowanie_bez_nr.prg"
            rowLoad = DataInitialize(RowNumber);
#line hidden
#line 148 "Wyksiegowanie_bez_nr.prg"
            executionControl.CurrentDataRow = RowNumber;
#line hidden
#line 151 "Wyksiegowanie_bez_nr.prg"
            if (rowLoad)
            {
#line 152 "Wyksiegowanie_bez_nr.prg"
                ResetDirty();
#line hidden
#line 153 "Wyksiegowanie_bez_nr.prg"
                executionControl.DisableKeys = false;
#line hidden
#line 154 "Wyksiegowanie_bez_nr.prg"
                return true;
#line hidden
#line 155 "Wyksiegowanie_bez_nr.prg"
            }
#line hidden
#line 157 "Wyksiegowanie_bez_nr.prg"
            ResetDirty();
#line hidden
#line 158 "Wyksiegowanie_bez_nr.prg"
            executionControl.DisableKeys = false;
#line hidden
#line 159 "Wyksiegowanie_bez_nr.prg"
            return false;
        }

        /// <summary>
        /// Reads the counter row whose keys match the document being created. If none exists, the
        /// record falls back to zeros and an empty document type. It always returns true.
        /// </summary>
        private bool DataInitialize (int RowNumber)
        {
            #line 230 "Pobierz_Stos.prg"
            tableStosyLink0.ResetIdentity();
            #line hidden
            
            #line 232 "Pobierz_Stos.prg"
            if (DataSource0tableStosy != null)
            {
                #line 233 "Pobierz_Stos.prg"
                // The year comes through the same ancestor chain as Dokoper's Rok. The plant and
                // warehouse come from the same tableFenrarix, and the document type from the same
                // ve_Dokument, so the counter belongs to exactly this document's keys.
                DataSource0tableStosy.AddQuery("RokMin", tableStosyLink0.PrepareRok(parent.parent.parent.parent.tableParEmatLink112.Rok.Rok));
                #line hidden
                
                #line 233 "Pobierz_Stos.prg"
                DataSource0tableStosy.AddQuery("RokMax", tableStosyLink0.PrepareRok(parent.parent.parent.parent.tableParEmatLink112.Rok.Rok));
                #line hidden
                
                #line 234 "Pobierz_Stos.prg"
                DataSource0tableStosy.AddQuery("SyZakMin", tableStosyLink0.PrepareSyZak(parent.parent.tableFenrarix.SyZak.SY_zakladu_Z));
                #line hidden
                
                #line 234 "Pobierz_Stos.prg"
                DataSource0tableStosy.AddQuery("SyZakMax", tableStosyLink0.PrepareSyZak(parent.parent.tableFenrarix.SyZak.SY_zakladu_Z));
                #line hidden
                
                #line 235 "Pobierz_Stos.prg"
                DataSource0tableStosy.AddQuery("SyMagMin", tableStosyLink0.PrepareSyMag(parent.parent.tableFenrarix.SyMag.SY_magazynu_Z));
                #line hidden
                
                #line 235 "Pobierz_Stos.prg"
                DataSource0tableStosy.AddQuery("SyMagMax", tableStosyLink0.PrepareSyMag(parent.parent.tableFenrarix.SyMag.SY_magazynu_Z));
                #line hidden
                
                #line 236 "Pobierz_Stos.prg"
                DataSource0tableStosy.AddQuery("SyDokMin", tableStosyLink0.PrepareSyDok(parent.parent.parent.parent.ve_Dokument.SY_dokumentu_Z));
                #line hidden
                
                #line 236 "Pobierz_Stos.prg"
                DataSource0tableStosy.AddQuery("SyDokMax", tableStosyLink0.PrepareSyDok(parent.parent.parent.parent.ve_Dokument.SY_dokumentu_Z));
                #line 237 "Pobierz_Stos.prg"
                DataSource0tableStosy.ReinitSource();
                #line 238 "Pobierz_Stos.prg"
            }
            #line hidden
            
            #line 239 "Pobierz_Stos.prg"
            if (DataSource0tableStosy != null)
            {
                #line 240 "Pobierz_Stos.prg"
                // Only the first matching counter row is read.
                if (DataSource0tableStosy.HasRow(0))
                {
                    #line 241 "Pobierz_Stos.prg"
                    DataRowView dataRowView2 = DataSource0tableStosy.ReadRow(0);
                    #line 242 "Pobierz_Stos.prg"
                    tableStosyLink0.ReadIdentity(dataRowView2);
                    #line hidden
                    
                    #line 243 "Pobierz_Stos.prg"
                    tableStosyLink0.ReadRok(dataRowView2);
                    #line hidden
                    
                    #line 244 "Pobierz_Stos.prg"
                    tableStosyLink0.ReadSyZak(dataRowView2);
                    #line hidden
                    
                    #line 245 "Pobierz_Stos.prg"
                    tableStosyLink0.ReadSyMag(dataRowView2);
                    #line hidden
                    
                    #line 246 "Pobierz_Stos.prg"
                    tableStosyLink0.ReadSyDok(dataRowView2);
                    #line hidden
                    
                    #line 247 "Pobierz_Stos.prg"
                    tableStosyLink0.ReadNrDok(dataRowView2);
                    #line 248 "Pobierz_Stos.prg"
                }
                #line hidden
                #line 250 "Pobierz_Stos.prg"
                else
                {
                    #line 251 "Pobierz_Stos.prg"
                    // With no counter row, the identity is cleared and NrDok becomes 0, so
                    // RowInitialize's result falls to the start number or 1. The record's key
                    // fields stay at 0 and empty and are not filled from the query values.
                    tableStosyLink0.ResetIdentity();
                    #line hidden
                    
                    #line 252 "Pobierz_Stos.prg"
                    tableStosyLink0.Rok.Rok = 0;
                    #line hidden
                    
                    #line 253 "Pobierz_Stos.prg"
                    tableStosyLink0.SyZak.SY_zakladu_Z = 0;
                    #line hidden
                    
                    #line 254 "Pobierz_Stos.prg"
                    tableStosyLink0.SyMag.SY_magazynu_Z = 0;
                    #line hidden
                    
                    #line 255 "Pobierz_Stos.prg"
                    tableStosyLink0.SyDok.SY_dokumentu_Z = "";
                    #line hidden
                    
                    #line 256 "Pobierz_Stos.prg"
                    tableStosyLink0.NrDok.NR_dokumentu = 0;
                    #line 257 "Pobierz_Stos.prg"
                }
                #line 258 "Pobierz_Stos.prg"
            }
            #line 259 "Pobierz_Stos.prg"
            // Returns true even when no counter row exists.
            return true;
        }

        /// <summary>
        /// Has no children to pass keys to. It always returns false.
        /// </summary>
        public virtual bool ProcessKeys (bool sendKeyBack)
        {
            #line 262 "Wyksiegowanie_bez_nr.prg"
            return false;
        }
    }
}
