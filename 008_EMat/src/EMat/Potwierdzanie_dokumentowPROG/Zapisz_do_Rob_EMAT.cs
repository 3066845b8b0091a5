// Writes the issue document and its equipment partner into the EMAT and WYP work files for Zaznacz_dok_RozchPlus_autoWyp: no file held
// it; written from its caller as Zapisz_do_Rob_EMAT_1 (from MelvoNia Zapisz_do_Rob_MELVONIA_1), the completion date as Zapisz_do_Rob sets it.
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using LannoDex;
using System.Data;

namespace EMat.Potwierdzanie_dokumentowPROG
{
    /// <summary>
    /// Links one issue document to its release document by writing a row into each of two working
    /// confirmation tables. Both rows take the same completion date.
    /// </summary>
    public class Zapisz_do_Rob_EMAT
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zaznacz_dok_RozchPlus_autoWyp parent;

        /// <summary>
        /// Each of these holds the query source for its link table. Both are set in InitDatabase,
        /// and DataInitialize skips a table whose source is null.
        /// </summary>
        DataEngine DataSource1tableROB_Potwierdz;
        DataEngine DataSource15tableROB_PotwierdzWyp;

        public TableROB_Potwierdz tableROB_PotwierdzLink1 = new TableROB_Potwierdz();
        public TableROB_PotwierdzWyp tableROB_PotwierdzWypLink15 = new TableROB_PotwierdzWyp();

        private DataData data_v_pom = new DataData();
        public virtual DataData v_pom 
        {
            get { return data_v_pom; } 
        }

        public Zapisz_do_Rob_EMAT()
        {
            RegisterFields();
        }

        public Zapisz_do_Rob_EMAT(Zaznacz_dok_RozchPlus_autoWyp parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Every table column and v_pom must be registered on the same FieldStack. If a column is
        /// left out here, it is missing from the reflect stack.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableROB_PotwierdzLink1.RegisterSY_zakladu_Z(reflect);
            tableROB_PotwierdzLink1.RegisterSY_magazynu_Z(reflect);
            tableROB_PotwierdzLink1.RegisterSY_dokumentu_Z(reflect);
            tableROB_PotwierdzLink1.RegisterNR_dokumentu(reflect);
            tableROB_PotwierdzLink1.RegisterData_realizacji(reflect);
            tableROB_PotwierdzLink1.RegisterSkojarz_SyZak(reflect);
            tableROB_PotwierdzLink1.RegisterSkojarz_SyStan(reflect);
            tableROB_PotwierdzLink1.RegisterSkojarz_SyMod(reflect);
            tableROB_PotwierdzLink1.RegisterSkojarz_SyDok(reflect);
            tableROB_PotwierdzLink1.RegisterSkojarz_NrDok(reflect);
            tableROB_PotwierdzWypLink15.RegisterSyZak(reflect);
            tableROB_PotwierdzWypLink15.RegisterSyStan(reflect);
            tableROB_PotwierdzWypLink15.RegisterSyMOd(reflect);
            tableROB_PotwierdzWypLink15.RegisterSyDok(reflect);
            tableROB_PotwierdzWypLink15.RegisterNrDok(reflect);
            tableROB_PotwierdzWypLink15.RegisterDzReal(reflect);
            data_v_pom.Register(reflect, "v pom");
        }

        /// <summary>
        /// Clears the change flags on v_pom and on both link tables. Run calls this after each
        /// load, so only values set after loading count as changed.
        /// </summary>
        void ResetDirty()
        {
            v_pom.isDirty_Data = false;
            tableROB_PotwierdzLink1.ResetDirty();
            tableROB_PotwierdzWypLink15.ResetDirty();
        }

        public static Zapisz_do_Rob_EMAT Provide(Zaznacz_dok_RozchPlus_autoWyp parentControl)
        {
            return new Zapisz_do_Rob_EMAT(parentControl);
        }

        void RowInitialize()
        {
            // The first four columns come from the issue document two levels up. They also form
            // the lookup key used in DataInitialize.
            tableROB_PotwierdzLink1.SY_zakladu_Z.SY_zakladu_Z = parent.parent.tableDokoper.SyZak.SY_zakladu_Z;
            tableROB_PotwierdzLink1.SY_magazynu_Z.SY_magazynu_Z = parent.parent.tableDokoper.SyMag.SY_magazynu_Z;
            tableROB_PotwierdzLink1.SY_dokumentu_Z.SY_dokumentu_Z = parent.parent.tableDokoper.SyDok.SY_dokumentu_Z;
            tableROB_PotwierdzLink1.NR_dokumentu.NR_dokumentu = parent.parent.tableDokoper.NrDok.NR_dokumentu;
            // The Skojarz columns copy the key of the linked release document. That is the same
            // five-part key the second table is filtered on.
            tableROB_PotwierdzLink1.Skojarz_SyZak.SY_zakladu_Z = parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z;
            tableROB_PotwierdzLink1.Skojarz_SyStan.Konto_anal_ = parent.tableDokOperWypLink0.SyStan.Konto_anal_;
            tableROB_PotwierdzLink1.Skojarz_SyMod.Konto_anal_ = parent.tableDokOperWypLink0.SyMOd.Konto_anal_;
            tableROB_PotwierdzLink1.Skojarz_SyDok.SY_dokumentu_Z = parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z;
            tableROB_PotwierdzLink1.Skojarz_NrDok.NR_dokumentu = parent.tableDokOperWypLink0.NrDok.NR_dokumentu;
            // Both tables store the same completion date, set as Zapisz_do_Rob (the same step on the Zaznacz path) sets it: with
            // ve_Real_wyst, the issue date held within the chosen month; otherwise the date entered on the program's form.
            if (parent.parent.parent.parent.parent.ve_Real_wyst.Tak_Nie_P)
            {
                DateTime monthStart = Language.DVal("01." + Language.Str(parent.parent.parent.parent.parent.VE_Mies.Miesiac, "2P0Z0") + "." + Language.Str(parent.parent.parent.parent.parent.VE_Rok.Rok, "4P0Z0"), "DD.MM.YYYY");
                tableROB_PotwierdzLink1.Data_realizacji.Data = Numbers.Max(monthStart, parent.parent.tableDokoper.DzWyst);
                tableROB_PotwierdzLink1.Data_realizacji.Data = Numbers.Min(tableROB_PotwierdzLink1.Data_realizacji.Data, Dates.EndOfMonth(monthStart));
            }
            if (!parent.parent.parent.parent.parent.ve_Real_wyst.Tak_Nie_P)
            {
                tableROB_PotwierdzLink1.Data_realizacji.Data = parent.parent.parent.parent.parent.VE_DzReal.Data;
            }
            // This repeats the release document key from the Skojarz columns, so the two tables
            // can be matched on it.
            tableROB_PotwierdzWypLink15.SyZak.SY_zakladu_Z = parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z;
            tableROB_PotwierdzWypLink15.SyStan.Konto_anal_ = parent.tableDokOperWypLink0.SyStan.Konto_anal_;
            tableROB_PotwierdzWypLink15.SyMOd.Konto_anal_ = parent.tableDokOperWypLink0.SyMOd.Konto_anal_;
            tableROB_PotwierdzWypLink15.SyDok.SY_dokumentu_Z = parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z;
            tableROB_PotwierdzWypLink15.NrDok.NR_dokumentu = parent.tableDokOperWypLink0.NrDok.NR_dokumentu;
            tableROB_PotwierdzWypLink15.DzReal.Data = tableROB_PotwierdzLink1.Data_realizacji.Data;
        }

        void RowContent()
        {
        }

        /// <summary>
        /// This must run before InitDatabase. CreateTable and GetSource there work against the
        /// files chosen by SetSource here.
        /// </summary>
        void InitDatabaseNames()
        {
            TableROB_Potwierdz.SetSource(parent.parent.parent.parent.parent.V_Plik_rob_EMAT.Pelny_plik);
            TableROB_PotwierdzWyp.SetSource(parent.parent.parent.parent.parent.V_Plik_rob_WYP.Pelny_plik);
        }

        void InitDatabase()
        {
            // Order matters. Fields are set first, then the table is created, then the filter and
            // sort are applied. GetSource is taken last, so the source sees all of them.
            tableROB_PotwierdzLink1.SetFields("id_num,SYzakladuZ,SYmagazynuZ,SYdokumentuZ,NRdokumentu,Datarealizacji,SkojarzSyZak,SkojarzSyStan,SkojarzSyMod,SkojarzSyDok,SkojarzNrDok");
            tableROB_PotwierdzLink1.CreateTable();
            // Only the Min parameters appear in the filter. The filter is an exact match on the
            // document key.
            tableROB_PotwierdzLink1.SetWhereFilter("(SYzakladuZ = @SYzakladuZMin) AND (SYmagazynuZ = @SYmagazynuZMin) AND (SYdokumentuZ = @SYdokumentuZMin) AND (NRdokumentu = @NRdokumentuMin)");
            tableROB_PotwierdzLink1.SetOrder(tableROB_PotwierdzLink1.GetKey(1, true));
            DataSource1tableROB_Potwierdz = tableROB_PotwierdzLink1.GetSource();
            tableROB_PotwierdzWypLink15.SetFields("id_num,SyZak,SyStan,SyMOd,SyDok,NrDok,DzReal");
            tableROB_PotwierdzWypLink15.CreateTable();
            tableROB_PotwierdzWypLink15.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            tableROB_PotwierdzWypLink15.SetOrder(tableROB_PotwierdzWypLink15.GetKey(1, true));
            DataSource15tableROB_PotwierdzWyp = tableROB_PotwierdzWypLink15.GetSource();
        }

        /// <summary>
        /// Registers its ExecutionControl on FormStack for the length of the run. It is removed,
        /// and both sources are reset, only after the loop and Terminate.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            InitDatabase();
            int RowNumber = 0;

            // Each pass loads the existing link rows, if there are any, and overwrites them with
            // current values. Both tables are then written.
            while (RowLoadData(RowNumber))
            {
                RowInitialize();
                RowContent();

                // Every mode branch writes both tables, in the same order. A row is written
                // whichever of the four modes is active.
                if (executionControl.IsCreateMode)
                {
                    tableROB_PotwierdzLink1.Write();
                    tableROB_PotwierdzWypLink15.Write();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableROB_PotwierdzLink1.Write();
                    tableROB_PotwierdzWypLink15.Write();
                }

                if (executionControl.IsSelectMode)
                {
                    tableROB_PotwierdzLink1.Write();
                    tableROB_PotwierdzWypLink15.Write();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableROB_PotwierdzLink1.Write();
                    tableROB_PotwierdzWypLink15.Write();
                }

                // Gives the application a chance to process pending events between rows.
                executionControl.ApplicationEvents();
                RowNumber++;
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
            TableROB_Potwierdz.ResetSource();
            TableROB_PotwierdzWyp.ResetSource();
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Returns true when a row was prepared for writing. ResetDirty and re-enabling keys happen
        /// on both the true and false paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            // escapePressed starts as true, so the OR short-circuits and PoolEscKey is never
            // called. Any call made while CurrentDataRow is not -1 therefore returns false and
            // ends the loop.
            bool escapePressed = true;
            escapePressed = escapePressed || Keyboard.PoolEscKey();

            if (executionControl.CurrentDataRow != -1)
            {
                if (escapePressed)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result=DataInitialize(RowNumber);
            // CurrentDataRow is set even when loading fails, so the next call takes the escape
            // branch.
            executionControl.CurrentDataRow = RowNumber;

            if (result)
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
        /// Looks up any link rows that already exist for the current documents. DataInitialize
        /// always returns true, so it never ends the loop itself.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            // Identities are cleared before the lookup. If nothing is found, the row keeps no
            // identity from an earlier pass.
            tableROB_PotwierdzLink1.ResetIdentity();
            tableROB_PotwierdzWypLink15.ResetIdentity();

            if (DataSource1tableROB_Potwierdz != null)
            {
                // Min and Max get the same value, so the range is a single key. Each value goes
                // through the table's Prepare method for its column before binding.
                DataSource1tableROB_Potwierdz.AddQuery("SYzakladuZMin", tableROB_PotwierdzLink1.PrepareSY_zakladu_Z(parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
                DataSource1tableROB_Potwierdz.AddQuery("SYzakladuZMax", tableROB_PotwierdzLink1.PrepareSY_zakladu_Z(parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
                DataSource1tableROB_Potwierdz.AddQuery("SYmagazynuZMin", tableROB_PotwierdzLink1.PrepareSY_magazynu_Z(parent.parent.tableDokoper.SyMag.SY_magazynu_Z));
                DataSource1tableROB_Potwierdz.AddQuery("SYmagazynuZMax", tableROB_PotwierdzLink1.PrepareSY_magazynu_Z(parent.parent.tableDokoper.SyMag.SY_magazynu_Z));
                DataSource1tableROB_Potwierdz.AddQuery("SYdokumentuZMin", tableROB_PotwierdzLink1.PrepareSY_dokumentu_Z(parent.parent.tableDokoper.SyDok.SY_dokumentu_Z));
                DataSource1tableROB_Potwierdz.AddQuery("SYdokumentuZMax", tableROB_PotwierdzLink1.PrepareSY_dokumentu_Z(parent.parent.tableDokoper.SyDok.SY_dokumentu_Z));
                DataSource1tableROB_Potwierdz.AddQuery("NRdokumentuMin", tableROB_PotwierdzLink1.PrepareNR_dokumentu(parent.parent.tableDokoper.NrDok.NR_dokumentu));
                DataSource1tableROB_Potwierdz.AddQuery("NRdokumentuMax", tableROB_PotwierdzLink1.PrepareNR_dokumentu(parent.parent.tableDokoper.NrDok.NR_dokumentu));
                // The source must be re-queried after its parameters change. Otherwise HasRow and
                // ReadRow see the previous result.
                DataSource1tableROB_Potwierdz.ReinitSource();
            }

            if (DataSource1tableROB_Potwierdz != null)
            {
                // Only the first matching row is read, in key order 1. Any further matches are
                // ignored.
                if (DataSource1tableROB_Potwierdz.HasRow(0))
                {
                    DataRowView row1tableROB_Potwierdz = DataSource1tableROB_Potwierdz.ReadRow(0);
                    // RowInitialize later overwrites every column read here. Only the identity
                    // taken from the found row lasts until Write.
                    tableROB_PotwierdzLink1.ReadIdentity(row1tableROB_Potwierdz);
                    tableROB_PotwierdzLink1.ReadSY_zakladu_Z(row1tableROB_Potwierdz);
                    tableROB_PotwierdzLink1.ReadSY_magazynu_Z(row1tableROB_Potwierdz);
                    tableROB_PotwierdzLink1.ReadSY_dokumentu_Z(row1tableROB_Potwierdz);
                    tableROB_PotwierdzLink1.ReadNR_dokumentu(row1tableROB_Potwierdz);
                    tableROB_PotwierdzLink1.ReadData_realizacji(row1tableROB_Potwierdz);
                    tableROB_PotwierdzLink1.ReadSkojarz_SyZak(row1tableROB_Potwierdz);
                    tableROB_PotwierdzLink1.ReadSkojarz_SyStan(row1tableROB_Potwierdz);
                    tableROB_PotwierdzLink1.ReadSkojarz_SyMod(row1tableROB_Potwierdz);
                    tableROB_PotwierdzLink1.ReadSkojarz_SyDok(row1tableROB_Potwierdz);
                    tableROB_PotwierdzLink1.ReadSkojarz_NrDok(row1tableROB_Potwierdz);
                }
                else
                {
                    // When no row is found, columns fall back to zero, an empty string, or
                    // Dates.InitialDate. No value from a previous document is left behind.
                    tableROB_PotwierdzLink1.ResetIdentity();
                    tableROB_PotwierdzLink1.SY_zakladu_Z.SY_zakladu_Z = 0;
                    tableROB_PotwierdzLink1.SY_magazynu_Z.SY_magazynu_Z = 0;
                    tableROB_PotwierdzLink1.SY_dokumentu_Z.SY_dokumentu_Z = "";
                    tableROB_PotwierdzLink1.NR_dokumentu.NR_dokumentu = 0;
                    tableROB_PotwierdzLink1.Data_realizacji.Data = Dates.InitialDate;
                    tableROB_PotwierdzLink1.Skojarz_SyZak.SY_zakladu_Z = 0;
                    tableROB_PotwierdzLink1.Skojarz_SyStan.Konto_anal_ = 0;
                    tableROB_PotwierdzLink1.Skojarz_SyMod.Konto_anal_ = 0;
                    tableROB_PotwierdzLink1.Skojarz_SyDok.SY_dokumentu_Z = "";
                    tableROB_PotwierdzLink1.Skojarz_NrDok.NR_dokumentu = 0;
                }
            }

            if (DataSource15tableROB_PotwierdzWyp != null)
            {
                // The second table is keyed by the release document, not the issue document. Its
                // five parameters come from tableDokOperWypLink0.
                DataSource15tableROB_PotwierdzWyp.AddQuery("SyZakMin", tableROB_PotwierdzWypLink15.PrepareSyZak(parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z));
                DataSource15tableROB_PotwierdzWyp.AddQuery("SyZakMax", tableROB_PotwierdzWypLink15.PrepareSyZak(parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z));
                DataSource15tableROB_PotwierdzWyp.AddQuery("SyStanMin", tableROB_PotwierdzWypLink15.PrepareSyStan(parent.tableDokOperWypLink0.SyStan.Konto_anal_));
                DataSource15tableROB_PotwierdzWyp.AddQuery("SyStanMax", tableROB_PotwierdzWypLink15.PrepareSyStan(parent.tableDokOperWypLink0.SyStan.Konto_anal_));
                DataSource15tableROB_PotwierdzWyp.AddQuery("SyMOdMin", tableROB_PotwierdzWypLink15.PrepareSyMOd(parent.tableDokOperWypLink0.SyMOd.Konto_anal_));
                DataSource15tableROB_PotwierdzWyp.AddQuery("SyMOdMax", tableROB_PotwierdzWypLink15.PrepareSyMOd(parent.tableDokOperWypLink0.SyMOd.Konto_anal_));
                DataSource15tableROB_PotwierdzWyp.AddQuery("SyDokMin", tableROB_PotwierdzWypLink15.PrepareSyDok(parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z));
                DataSource15tableROB_PotwierdzWyp.AddQuery("SyDokMax", tableROB_PotwierdzWypLink15.PrepareSyDok(parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z));
                DataSource15tableROB_PotwierdzWyp.AddQuery("NrDokMin", tableROB_PotwierdzWypLink15.PrepareNrDok(parent.tableDokOperWypLink0.NrDok.NR_dokumentu));
                DataSource15tableROB_PotwierdzWyp.AddQuery("NrDokMax", tableROB_PotwierdzWypLink15.PrepareNrDok(parent.tableDokOperWypLink0.NrDok.NR_dokumentu));
                // The WYP source is re-queried here for the same reason as the first source: the
                // parameters have just changed.
                DataSource15tableROB_PotwierdzWyp.ReinitSource();
            }

            if (DataSource15tableROB_PotwierdzWyp != null)
            {
                if (DataSource15tableROB_PotwierdzWyp.HasRow(0))
                {
                    DataRowView row15tableROB_PotwierdzWyp = DataSource15tableROB_PotwierdzWyp.ReadRow(0);
                    tableROB_PotwierdzWypLink15.ReadIdentity(row15tableROB_PotwierdzWyp);
                    tableROB_PotwierdzWypLink15.ReadSyZak(row15tableROB_PotwierdzWyp);
                    tableROB_PotwierdzWypLink15.ReadSyStan(row15tableROB_PotwierdzWyp);
                    tableROB_PotwierdzWypLink15.ReadSyMOd(row15tableROB_PotwierdzWyp);
                    tableROB_PotwierdzWypLink15.ReadSyDok(row15tableROB_PotwierdzWyp);
                    tableROB_PotwierdzWypLink15.ReadNrDok(row15tableROB_PotwierdzWyp);
                    tableROB_PotwierdzWypLink15.ReadDzReal(row15tableROB_PotwierdzWyp);
                }
                else
                {
                    // This is the same reset as for the first table. DzReal falls back to
                    // Dates.InitialDate until RowInitialize sets it.
                    tableROB_PotwierdzWypLink15.ResetIdentity();
                    tableROB_PotwierdzWypLink15.SyZak.SY_zakladu_Z = 0;
                    tableROB_PotwierdzWypLink15.SyStan.Konto_anal_ = 0;
                    tableROB_PotwierdzWypLink15.SyMOd.Konto_anal_ = 0;
                    tableROB_PotwierdzWypLink15.SyDok.SY_dokumentu_Z = "";
                    tableROB_PotwierdzWypLink15.NrDok.NR_dokumentu = 0;
                    tableROB_PotwierdzWypLink15.DzReal.Data = Dates.InitialDate;
                }
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
