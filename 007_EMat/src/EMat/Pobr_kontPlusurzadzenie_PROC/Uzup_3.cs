/*
 * Walks the KT_zdarzen rows whose Synt, Subs and Anal match the account parts held in
 * parent.parent's POM_Synt, POM_Subs and POM_Anal. For each row it loads the one matching
 * Konto_zdarzenie record, keyed by parent.parent.parent's P_Program_ and P_Klucz plus the row's
 * Symb_GRZ, or builds a default record when none exists. Run creates the ExecutionControl, wires
 * the Symb_GRZ handler and prepares both data sources in InitDatabase. It then calls RowLoadData
 * row by row, applies the insert, update or delete the current mode asks for, and writes the link
 * record. The two table objects serve as shared current-row buffers, so the KT row must be read
 * before the link lookup uses its Symb_GRZ.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using LannoDex;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;


namespace EMat.Pobr_kontPlusurzadzenie_PROC
{
    public class Uzup_3
    {
        /// <summary>
        /// Created in Run before anything else; InitDatabase, RowLoadData and DataInitialize all
        /// read its mode, sort and key flags, so calling them before Run would dereference null.
        /// </summary>
        public /*AN_PROG_START*/ KMPRuntime.Flow.ExecutionControl executionControl; /*AN_PROG_END*/ 

        /// <summary>
        /// Filled by RegisterFields with fields from both tables; each constructor creates it anew.
        /// </summary>
        public /*AN_PROG_START*/ KMPRuntime.Lang.FieldStack reflect; /*AN_PROG_END*/ 

        /// <summary>
        /// Must be set before Run: queries and defaults read parent.parent (POM_Synt, POM_Subs,
        /// POM_Anal) and parent.parent.parent (P_Program_, P_Klucz). The parameterless constructor
        /// leaves it null.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public /*AN_PROG_START*/ Generacja parent; /*AN_PROG_END*/ 

        /// <summary>
        /// Null until InitDatabase; DataInitialize treats a null source as having no rows outside
        /// create mode.
        /// </summary>
        public /*AN_PROG_START*/ KMPRuntime.Database.DataEngine DataSourcetableKT_zdarzen; /*AN_PROG_END*/ 
        /// <summary>
        /// Created in InitDatabase without an initial query; it is first queried through
        /// ReinitSource in DataInitialize, once a KT_zdarzen row supplies the GRZ key.
        /// </summary>
        private /*AN_PROG_START*/ KMPRuntime.Database.DataEngine DataSource6tableKonto_zdarzenie; /*AN_PROG_END*/ 

        public /*AN_PROG_START*/ EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5; /*AN_PROG_END*/ 

        /// <summary>
        /// Acts as the current-row buffer: DataInitialize reads each row into it, and Insert,
        /// Update and Delete in Run act on whatever it holds at that moment.
        /// </summary>
        public /*AN_PROG_START*/ LannoDex.TableKT_zdarzen tableKT_zdarzen = new LannoDex.TableKT_zdarzen(); /*AN_PROG_END*/ 

        /*AN_PROG_START*/ public LannoDex.TableKonto_zdarzenie tableKonto_zdarzenieLink6 = new LannoDex.TableKonto_zdarzenie(); /*AN_PROG_END*/ 

        public Uzup_3()
        {
        RegisterFields();
        }

        public /*AN_PROG_START*/ Uzup_3(Generacja parentControl) /*AN_PROG_END*/ 
        {
            parent = parentControl;
        RegisterFields();
        }

        /// <summary>
        /// Runs when the current row's Symb_GRZ raises its update event, so the link record is
        /// reloaded for the new group symbol.
        /// </summary>
        private void Update_Symb_GRZTableKT_zdarzen(object sender, EventArgs e)
        {
        LoadTableRow6tableKonto_zdarzenie();
        }

        /// <summary>
        /// Re-queries the link table and takes row 0, repeating the link steps of DataInitialize.
        /// Example: with Symb_GRZ "G1" the filter matches Program = P_Program_, KLUCZ = P_Klucz and
        /// GRZ = "G1". If nothing matches, the buffer gets those three keys plus the POM account
        /// parts, ready for Write.
        /// </summary>
        private void LoadTableRow6tableKonto_zdarzenie()
        {
            if (DataSource6tableKonto_zdarzenie != null)
            {
                // Min and Max get the same value, but the filter set in InitDatabase uses only the
                // Min parameters, with equality.
                DataSource6tableKonto_zdarzenie.AddQuery("ProgramMin", tableKonto_zdarzenieLink6.PrepareProgram(parent.parent.parent.P_Program_));
    DataSource6tableKonto_zdarzenie.AddQuery("ProgramMax", tableKonto_zdarzenieLink6.PrepareProgram(parent.parent.parent.P_Program_));
    DataSource6tableKonto_zdarzenie.AddQuery("KLUCZMin", tableKonto_zdarzenieLink6.PrepareKLUCZ(parent.parent.parent.P_Klucz));
    DataSource6tableKonto_zdarzenie.AddQuery("KLUCZMax", tableKonto_zdarzenieLink6.PrepareKLUCZ(parent.parent.parent.P_Klucz));
    DataSource6tableKonto_zdarzenie.AddQuery("GRZMin", tableKonto_zdarzenieLink6.PrepareGRZ(tableKT_zdarzen.Symb_GRZ.Symb_GRZ));
    DataSource6tableKonto_zdarzenie.AddQuery("GRZMax", tableKonto_zdarzenieLink6.PrepareGRZ(tableKT_zdarzen.Symb_GRZ.Symb_GRZ));
    DataSource6tableKonto_zdarzenie.ReinitSource();
    }

    if (DataSource6tableKonto_zdarzenie != null)
    {
    // Only row 0 is read; if several records match, the order from GetKey(1, true) decides which
    // one is used.
    if (DataSource6tableKonto_zdarzenie.HasRow(0))
    {
        System.Data.DataRowView dataSourceRow = DataSource6tableKonto_zdarzenie.ReadRow(0);
            tableKonto_zdarzenieLink6.ReadIdentity(dataSourceRow);
            tableKonto_zdarzenieLink6.ReadProgram(dataSourceRow);
            tableKonto_zdarzenieLink6.ReadKLUCZ(dataSourceRow);
            tableKonto_zdarzenieLink6.ReadGRZ(dataSourceRow);
            tableKonto_zdarzenieLink6.ReadSynt(dataSourceRow);
            tableKonto_zdarzenieLink6.ReadSubs(dataSourceRow);
            tableKonto_zdarzenieLink6.ReadAnal(dataSourceRow);
    }
    else
    {
            // Identity is cleared first so the defaulted record is not tied to a previously loaded
            // one.
            tableKonto_zdarzenieLink6.ResetIdentity();
            tableKonto_zdarzenieLink6.Program = parent.parent.parent.P_Program_;
    tableKonto_zdarzenieLink6.KLUCZ = parent.parent.parent.P_Klucz;
    tableKonto_zdarzenieLink6.GRZ.Symb_GRZ = tableKT_zdarzen.Symb_GRZ.Symb_GRZ;
    tableKonto_zdarzenieLink6.Synt.Konto_synt_ = parent.parent.POM_Synt.Konto_synt_;
    tableKonto_zdarzenieLink6.Subs.Konto_subs_ = parent.parent.POM_Subs.Konto_subs_;
    tableKonto_zdarzenieLink6.Anal.Konto_anal_ = parent.parent.POM_Anal.Konto_anal_;
    }
    }
        }

        /// <summary>
        /// Paired with UnregisterUpdateHandlers. A C# event accepts the same handler twice, so
        /// registrations must stay balanced: Run attaches once, DataInitialize detaches and
        /// reattaches, and Terminate detaches.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableKT_zdarzen.Symb_GRZ.eventUpdate_Symb_GRZ += Update_Symb_GRZTableKT_zdarzen;
        }

        private void UnregisterUpdateHandlers()
        {
            tableKT_zdarzen.Symb_GRZ.eventUpdate_Symb_GRZ -= Update_Symb_GRZTableKT_zdarzen;
        }

        /// <summary>
        /// Registers five KT_zdarzen fields and six Konto_zdarzenie fields with a new FieldStack
        /// bound to this instance. Both constructors call it, so reflect is set after construction.
        /// </summary>
        private void RegisterFields()
        {
        reflect = new FieldStack(this, false);
                            tableKT_zdarzen.RegisterSynt_(reflect);
                    tableKT_zdarzen.RegisterSubs_(reflect);
                    tableKT_zdarzen.RegisterAnal_(reflect);
                    tableKT_zdarzen.RegisterTP_Pola(reflect);
                    tableKT_zdarzen.RegisterSymb_GRZ(reflect);
                    tableKonto_zdarzenieLink6.RegisterProgram(reflect);
                    tableKonto_zdarzenieLink6.RegisterKLUCZ(reflect);
                    tableKonto_zdarzenieLink6.RegisterGRZ(reflect);
                    tableKonto_zdarzenieLink6.RegisterSynt(reflect);
                    tableKonto_zdarzenieLink6.RegisterSubs(reflect);
                    tableKonto_zdarzenieLink6.RegisterAnal(reflect);
        }

        /// <summary>
        /// Called after every row load so values just read are not treated as edits.
        /// </summary>
        private void ResetDirty()
        {
            tableKT_zdarzen.ResetDirty();
            tableKonto_zdarzenieLink6.ResetDirty();
        }

        /// <summary>
        /// Factory with the same effect as the one-argument constructor.
        /// </summary>
        public static Uzup_3 Provide(Generacja parentControl)
        {
            return new Uzup_3(parentControl);
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            tableKT_zdarzen.SetFields("id_num,Synt,Subs,Anal,TPPola,SymbGRZ");
            tableKT_zdarzen.CreateTable();
            // A row passes when Synt, Subs and Anal equal the POM account parts and either
            // @TPPolaMinOption is 1, which admits any TPPola, or TPPola equals @TPPolaMin.
            tableKT_zdarzen.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND ((@TPPolaMinOption = 1) OR ((TPPola = @TPPolaMin)))");
            // A custom sort from the execution control replaces the default order from key 2.
            tableKT_zdarzen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKT_zdarzen.GetKey(2, true));
            DataSourcetableKT_zdarzen = tableKT_zdarzen.GetSource();
            if (DataSourcetableKT_zdarzen != null)
            {
                DataSourcetableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzen.PrepareSynt_(parent.parent.POM_Synt.Konto_synt_));
    DataSourcetableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzen.PrepareSynt_(parent.parent.POM_Synt.Konto_synt_));
    DataSourcetableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzen.PrepareSubs_(parent.parent.POM_Subs.Konto_subs_));
    DataSourcetableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzen.PrepareSubs_(parent.parent.POM_Subs.Konto_subs_));
    DataSourcetableKT_zdarzen.AddQuery("AnalMin", tableKT_zdarzen.PrepareAnal_(parent.parent.POM_Anal.Konto_anal_));
    DataSourcetableKT_zdarzen.AddQuery("AnalMax", tableKT_zdarzen.PrepareAnal_(parent.parent.POM_Anal.Konto_anal_));
    // TP_Pola is passed with AddOption rather than AddQuery, matching the option form of its
    // condition in the filter.
    DataSourcetableKT_zdarzen.AddOption("TPPolaMin", tableKT_zdarzen.PrepareTP_Pola("3"));
    DataSourcetableKT_zdarzen.AddOption("TPPolaMax", tableKT_zdarzen.PrepareTP_Pola("3"));
    // InitSource runs this query once; DataInitialize then reads its rows by index.
    DataSourcetableKT_zdarzen.InitSource();
    }

            tableKonto_zdarzenieLink6.SetFields("id_num,Program,KLUCZ,GRZ,Synt,Subs,Anal");
            tableKonto_zdarzenieLink6.CreateTable();
            // Only the Min parameters take part; they are bound per row in DataInitialize before
            // ReinitSource.
            tableKonto_zdarzenieLink6.SetWhereFilter("(Program = @ProgramMin) AND (KLUCZ = @KLUCZMin) AND (GRZ = @GRZMin)");
            tableKonto_zdarzenieLink6.SetOrder(tableKonto_zdarzenieLink6.GetKey(1, true));
            DataSource6tableKonto_zdarzenie = tableKonto_zdarzenieLink6.GetSource();
        }

        public virtual void Run()
        {
        // Must exist before InitDatabase, which calls RestoreCurrentMode and reads the sort
        // settings.
        executionControl = new ExecutionControl('M',true,true,true,true);
        RegisterUpdateHandlers();
        // Kept on FormStack for the whole run and removed only after Terminate has finished.
        FormStack.Stack.Add(executionControl);
        InitDatabase();

            // Loops until RowLoadData returns false: the source is null, there is no row at the
            // index, or PoolEscKey returns true. In create mode DataInitialize always returns
            // true, so only the key check ends the loop.
            for (int rowCounter = 0; RowLoadData(rowCounter); ++rowCounter)
            {
                // The four mode checks are separate ifs, so every mode whose flag is set acts on
                // the same row. Create, update and delete write the link record after their
                // KT_zdarzen action; select mode writes only the link record.
                if (executionControl.IsCreateMode)
                {
                    tableKT_zdarzen.Insert();tableKonto_zdarzenieLink6.Write();
                }
                
                if (executionControl.IsUpdateMode)
                {
                    tableKT_zdarzen.Update();tableKonto_zdarzenieLink6.Write();
                }
                
                if (executionControl.IsSelectMode)
                {
                    tableKonto_zdarzenieLink6.Write();
                }
                
                if (executionControl.IsDeleteMode)
                {
                    tableKT_zdarzen.Delete();tableKonto_zdarzenieLink6.Write();
                }
                
                executionControl.ApplicationEvents();
            }
            
            Terminate();
                    FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Cascades to ProgGrupy_Zdarzen_F5 when it is set, detaches the Symb_GRZ handler and calls
        /// CloseForm. It then drops both sources and clears both identities, leaving no row loaded.
        /// </summary>
        public virtual void Terminate()
        {
                        if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableKT_zdarzen = null;
                tableKT_zdarzen.ResetIdentity();
            DataSource6tableKonto_zdarzenie = null;
            tableKonto_zdarzenieLink6.ResetIdentity();
        }
        
        /// <summary>
        /// Only forwards to ProgGrupy_Zdarzen_F5 when it is set; nothing else is closed here.
        /// </summary>
        public virtual void CloseForm()
        {
                        if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }
        
        
        /// <summary>
        /// Keys are disabled during the load and re-enabled on both exits. CurrentDataRow is set to
        /// RowNumber even when no row was loaded. Returns true only when DataInitialize succeeded
        /// and PoolEscKey returned false; ResetDirty runs either way.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
        executionControl.DisableKeys = true;
        bool status = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool loadExit = false;
        loadExit = loadExit || Keyboard.PoolEscKey();
        if (status && !loadExit)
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
        /// Loads row RowNumber of KT_zdarzen and its link record, or blanks the buffer in create
        /// mode. It returns false only outside create mode, when the source is null or has no row
        /// at RowNumber. The Symb_GRZ handler is detached for the whole method and reattached on
        /// every return path, so Update_Symb_GRZTableKT_zdarzen cannot run partway through the
        /// load.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
        UnregisterUpdateHandlers();

            if (!executionControl.IsCreateMode)
        {
        // Both identities are cleared first so a failed read leaves no key from the previous row.
        tableKT_zdarzen.ResetIdentity();
            tableKonto_zdarzenieLink6.ResetIdentity();
        if (DataSourcetableKT_zdarzen == null)
        {
        RegisterUpdateHandlers();
        return false;
        }
        if (!DataSourcetableKT_zdarzen.HasRow(RowNumber))
        {
        RegisterUpdateHandlers();
        return false;
        }
        System.Data.DataRowView dataSourceRow = DataSourcetableKT_zdarzen.ReadRow(RowNumber);
        tableKT_zdarzen.ReadIdentity(dataSourceRow);
        tableKT_zdarzen.ReadSynt_(dataSourceRow);
        tableKT_zdarzen.ReadSubs_(dataSourceRow);
        tableKT_zdarzen.ReadAnal_(dataSourceRow);
        tableKT_zdarzen.ReadTP_Pola(dataSourceRow);
        tableKT_zdarzen.ReadSymb_GRZ(dataSourceRow);
                        // Symb_GRZ has just been read, so the link lookup uses this row's group.
                        if (DataSource6tableKonto_zdarzenie != null)
            {
                DataSource6tableKonto_zdarzenie.AddQuery("ProgramMin", tableKonto_zdarzenieLink6.PrepareProgram(parent.parent.parent.P_Program_));
                DataSource6tableKonto_zdarzenie.AddQuery("ProgramMax", tableKonto_zdarzenieLink6.PrepareProgram(parent.parent.parent.P_Program_));
                DataSource6tableKonto_zdarzenie.AddQuery("KLUCZMin", tableKonto_zdarzenieLink6.PrepareKLUCZ(parent.parent.parent.P_Klucz));
                DataSource6tableKonto_zdarzenie.AddQuery("KLUCZMax", tableKonto_zdarzenieLink6.PrepareKLUCZ(parent.parent.parent.P_Klucz));
                DataSource6tableKonto_zdarzenie.AddQuery("GRZMin", tableKonto_zdarzenieLink6.PrepareGRZ(tableKT_zdarzen.Symb_GRZ.Symb_GRZ));
                DataSource6tableKonto_zdarzenie.AddQuery("GRZMax", tableKonto_zdarzenieLink6.PrepareGRZ(tableKT_zdarzen.Symb_GRZ.Symb_GRZ));
                DataSource6tableKonto_zdarzenie.ReinitSource();
            }

            if (DataSource6tableKonto_zdarzenie != null)
    {
    if (DataSource6tableKonto_zdarzenie.HasRow(0))
    {
        System.Data.DataRowView dataSourceRow1 = DataSource6tableKonto_zdarzenie.ReadRow(0);
            tableKonto_zdarzenieLink6.ReadIdentity(dataSourceRow1);
            tableKonto_zdarzenieLink6.ReadProgram(dataSourceRow1);
            tableKonto_zdarzenieLink6.ReadKLUCZ(dataSourceRow1);
            tableKonto_zdarzenieLink6.ReadGRZ(dataSourceRow1);
            tableKonto_zdarzenieLink6.ReadSynt(dataSourceRow1);
            tableKonto_zdarzenieLink6.ReadSubs(dataSourceRow1);
            tableKonto_zdarzenieLink6.ReadAnal(dataSourceRow1);
    }
    else{
            tableKonto_zdarzenieLink6.ResetIdentity();
            tableKonto_zdarzenieLink6.Program = parent.parent.parent.P_Program_;
    tableKonto_zdarzenieLink6.KLUCZ = parent.parent.parent.P_Klucz;
    tableKonto_zdarzenieLink6.GRZ.Symb_GRZ = tableKT_zdarzen.Symb_GRZ.Symb_GRZ;
    tableKonto_zdarzenieLink6.Synt.Konto_synt_ = parent.parent.POM_Synt.Konto_synt_;
    tableKonto_zdarzenieLink6.Subs.Konto_subs_ = parent.parent.POM_Subs.Konto_subs_;
    tableKonto_zdarzenieLink6.Anal.Konto_anal_ = parent.parent.POM_Anal.Konto_anal_;
    }
    }
        }
        else
        {
        // Create mode: the buffer gets zero account parts and empty TP_Pola and Symb_GRZ, so the
        // link lookup below searches with an empty GRZ.
        tableKT_zdarzen.ResetIdentity();
            tableKonto_zdarzenieLink6.ResetIdentity();
        tableKT_zdarzen.Synt_.Konto_synt_ = 0;
    tableKT_zdarzen.Subs_.Konto_subs_ = 0;
    tableKT_zdarzen.Anal_.Konto_anal_ = 0;
    tableKT_zdarzen.TP_Pola.TP_Pola_TPK = "";
    tableKT_zdarzen.Symb_GRZ.Symb_GRZ = "";
                        if (DataSource6tableKonto_zdarzenie != null)
            {
                DataSource6tableKonto_zdarzenie.AddQuery("ProgramMin", tableKonto_zdarzenieLink6.PrepareProgram(parent.parent.parent.P_Program_));
                DataSource6tableKonto_zdarzenie.AddQuery("ProgramMax", tableKonto_zdarzenieLink6.PrepareProgram(parent.parent.parent.P_Program_));
                DataSource6tableKonto_zdarzenie.AddQuery("KLUCZMin", tableKonto_zdarzenieLink6.PrepareKLUCZ(parent.parent.parent.P_Klucz));
                DataSource6tableKonto_zdarzenie.AddQuery("KLUCZMax", tableKonto_zdarzenieLink6.PrepareKLUCZ(parent.parent.parent.P_Klucz));
                DataSource6tableKonto_zdarzenie.AddQuery("GRZMin", tableKonto_zdarzenieLink6.PrepareGRZ(tableKT_zdarzen.Symb_GRZ.Symb_GRZ));
                DataSource6tableKonto_zdarzenie.AddQuery("GRZMax", tableKonto_zdarzenieLink6.PrepareGRZ(tableKT_zdarzen.Symb_GRZ.Symb_GRZ));
                DataSource6tableKonto_zdarzenie.ReinitSource();
            }

            if (DataSource6tableKonto_zdarzenie != null)
    {
    if (DataSource6tableKonto_zdarzenie.HasRow(0))
    {
        System.Data.DataRowView dataSourceRow2 = DataSource6tableKonto_zdarzenie.ReadRow(0);
            tableKonto_zdarzenieLink6.ReadIdentity(dataSourceRow2);
            tableKonto_zdarzenieLink6.ReadProgram(dataSourceRow2);
            tableKonto_zdarzenieLink6.ReadKLUCZ(dataSourceRow2);
            tableKonto_zdarzenieLink6.ReadGRZ(dataSourceRow2);
            tableKonto_zdarzenieLink6.ReadSynt(dataSourceRow2);
            tableKonto_zdarzenieLink6.ReadSubs(dataSourceRow2);
            tableKonto_zdarzenieLink6.ReadAnal(dataSourceRow2);
    }
    else{
            tableKonto_zdarzenieLink6.ResetIdentity();
            tableKonto_zdarzenieLink6.Program = parent.parent.parent.P_Program_;
    tableKonto_zdarzenieLink6.KLUCZ = parent.parent.parent.P_Klucz;
    tableKonto_zdarzenieLink6.GRZ.Symb_GRZ = tableKT_zdarzen.Symb_GRZ.Symb_GRZ;
    tableKonto_zdarzenieLink6.Synt.Konto_synt_ = parent.parent.POM_Synt.Konto_synt_;
    tableKonto_zdarzenieLink6.Subs.Konto_subs_ = parent.parent.POM_Subs.Konto_subs_;
    tableKonto_zdarzenieLink6.Anal.Konto_anal_ = parent.parent.POM_Anal.Konto_anal_;
    }
    }
        }

        RegisterUpdateHandlers();
        return true;
        }

        /// <summary>
        /// Forwards the keys to ProgGrupy_Zdarzen_F5 when it is set, and always returns false
        /// whatever the child returns.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
                        if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
