/*
 * Loads one record of the ViewMagicSlowKth view, fills it with the parent's current values and
 * writes it back. The record is keyed by RdAnalityk, taken three parents up, and by Anal, taken
 * from the parent. Run opens a source filtered on that key pair. The row loop then makes a single
 * pass: DataInitialize reads the matching row or seeds a new one, and RowInitialize runs the INFO
 * task, copies the parent's values over the row and runs the TPK task. The row is then written.
 * Terminate stops both child tasks and clears the source.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;

namespace EMat.Slownik_analityk_PR
{

    public class DODMOD {
        public ExecutionControl executionControl = null;
        /// <summary>
        /// Field registry created in RegisterFields; each view column is registered into it.
        /// </summary>
        public FieldStack reflect = null;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Typ_K parent = null;
        /// <summary>
        /// Set by InitDatabase and cleared by Terminate. While it is null, DataInitialize neither
        /// queries nor reads, and the view keeps only its reset identity.
        /// </summary>
        DataEngine DataSource0viewMagicSlowKth = null;
        /// <summary>
        /// Both child tasks are created anew on every RowInitialize call. Terminate, CloseForm and
        /// ProcessKeys call them only when they are non-null, so before the first row they are
        /// skipped.
        /// </summary>
        public INFO TaskINFO = null;
        public TPK TaskTPK = null;
        /// <summary>
        /// Holds the current record. Its RdAnalityk/Anal pair selects the stored row, and the other
        /// columns carry the values that Write saves.
        /// </summary>
        public LannoDex.ViewMagicSlowKth viewMagicSlowKthLink0 = new LannoDex.ViewMagicSlowKth();

        public DODMOD() {
            RegisterFields();
        }

        public DODMOD(Typ_K parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers the same 27 columns, in the same order, that InitDatabase selects and
        /// DataInitialize reads.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            viewMagicSlowKthLink0.RegisterRdAnalityk(reflect);
            viewMagicSlowKthLink0.RegisterAnal(reflect);
            viewMagicSlowKthLink0.RegisterNzSkr(reflect);
            viewMagicSlowKthLink0.RegisterNz1(reflect);
            viewMagicSlowKthLink0.RegisterNz2(reflect);
            viewMagicSlowKthLink0.RegisterNz3(reflect);
            viewMagicSlowKthLink0.RegisterUlica(reflect);
            viewMagicSlowKthLink0.RegisterMiasto(reflect);
            viewMagicSlowKthLink0.RegisterKodPocztowy(reflect);
            viewMagicSlowKthLink0.RegisterPoczta(reflect);
            viewMagicSlowKthLink0.RegisterTelefonC(reflect);
            viewMagicSlowKthLink0.RegisterTelefon1(reflect);
            viewMagicSlowKthLink0.RegisterRegon(reflect);
            viewMagicSlowKthLink0.RegisterBank1(reflect);
            viewMagicSlowKthLink0.RegisterBank2(reflect);
            viewMagicSlowKthLink0.RegisterKonto(reflect);
            viewMagicSlowKthLink0.RegisterWskNIP(reflect);
            viewMagicSlowKthLink0.RegisterNIP(reflect);
            viewMagicSlowKthLink0.RegisterDataOswiadczVAT(reflect);
            viewMagicSlowKthLink0.RegisterTermZaplDni(reflect);
            viewMagicSlowKthLink0.RegisterWystKompensaty(reflect);
            viewMagicSlowKthLink0.RegisterCzyLiczycOdsetki(reflect);
            viewMagicSlowKthLink0.RegisterIndywProcOdsetek(reflect);
            viewMagicSlowKthLink0.RegisterDrukWezwDoZap(reflect);
            viewMagicSlowKthLink0.RegisterCzyZbiorczy(reflect);
            viewMagicSlowKthLink0.RegisterKluczDod(reflect);
            viewMagicSlowKthLink0.RegisterOpisKluczaDod(reflect);
        }

        /// <summary>
        /// Called by RowLoadData after every DataInitialize, so freshly read or defaulted values
        /// start out unmodified.
        /// </summary>
        private void ResetDirty() {
            viewMagicSlowKthLink0.ResetDirty();
        }

        public static DODMOD Provide(Typ_K parentControl) {
            DODMOD program = new DODMOD(parentControl);
            return program;
        }

        /// <summary>
        /// INFO runs before the copy and TPK after it, so TPK sees the row already holding the
        /// parent's values. The key pair, KluczDod and OpisKluczaDod are not touched here and keep
        /// what DataInitialize set.
        /// </summary>
        void RowInitialize() {
            
            TaskINFO = (INFO)INFO.Provide(this);
            TaskINFO.Run();
            viewMagicSlowKthLink0.CzyZbiorczy = parent.v_Czy_zbiorczy.Tak_Nie_P; 
            viewMagicSlowKthLink0.NzSkr = parent.v_NZ_Skr.Nazwa_1; 
            viewMagicSlowKthLink0.Nz1 = parent.v_NZ_1.Nazwa_1; 
            viewMagicSlowKthLink0.Nz2 = parent.v_NZ_2.Nazwa_1; 
            viewMagicSlowKthLink0.Nz3 = parent.v_NZ_3.Nazwa_1; 
            viewMagicSlowKthLink0.Ulica = parent.v_Ulica.Ulica; 
            viewMagicSlowKthLink0.Miasto = parent.v_Miasto.Miasto; 
            viewMagicSlowKthLink0.KodPocztowy = parent.v_Kod.Kod_pocztowy; 
            viewMagicSlowKthLink0.Poczta = parent.v_Poczta.Poczta; 
            viewMagicSlowKthLink0.TelefonC = parent.v_Telefon_C.Telefon; 
            viewMagicSlowKthLink0.Telefon1 = parent.v_Telefon_1.Telefon; 
            viewMagicSlowKthLink0.Regon = parent.v_Regon; 
            viewMagicSlowKthLink0.Bank1 = parent.v_Bank_1.Bank; 
            viewMagicSlowKthLink0.Bank2 = parent.v_Bank_2.Bank; 
            viewMagicSlowKthLink0.Konto = parent.v_Konto; 
            viewMagicSlowKthLink0.WskNIP = parent.v_Wsk_NIP.Tak_Nie_P; 
            viewMagicSlowKthLink0.NIP = parent.v_Nip.Nip; 
            // The date, the payment term and the interest value are cast to long to match the
            // view's numeric columns; DataInitialize defaults them to 0.
            viewMagicSlowKthLink0.DataOswiadczVAT = (long)Language.DateToDays(parent.v_Data_oswidczenia.Data); 
            viewMagicSlowKthLink0.TermZaplDni = (long)parent.v_Termin_zaplaty.Termin_zapl_dni; 
            viewMagicSlowKthLink0.WystKompensaty = parent.v_Wyst_kompensaty.Tak_Nie_P; 
            viewMagicSlowKthLink0.CzyLiczycOdsetki = parent.v_Czy_liczyc_noty.Tak_Nie_P; 
            viewMagicSlowKthLink0.IndywProcOdsetek = (long)parent.v_Indywid_Odsetek._Odsetek; 
            viewMagicSlowKthLink0.DrukWezwDoZap = parent.v_Wezw_do_zaplaty.Tak_Nie_P; 
            TaskTPK = (TPK)TPK.Provide(this);
            TaskTPK.Run();
            
        }

        void InitDatabase() {
            viewMagicSlowKthLink0.SetFields("RdAnalityk,Anal,NzSkr,Nz1,Nz2,Nz3,Ulica,Miasto,KodPocztowy,Poczta,TelefonC,Telefon1,Regon,Bank1,Bank2,Konto,WskNIP,NIP,DataOswiadczVAT,TermZaplDni,WystKompensaty,CzyLiczycOdsetki,IndywProcOdsetek,DrukWezwDoZap,CzyZbiorczy,KluczDod,OpisKluczaDod");
            viewMagicSlowKthLink0.CreateTable();
            viewMagicSlowKthLink0.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            viewMagicSlowKthLink0.SetOrder(viewMagicSlowKthLink0.GetKey(1, true));
            DataSource0viewMagicSlowKth = viewMagicSlowKthLink0.GetSource();
        }

        /// <summary>
        /// The execution control stays on FormStack for the whole task and is removed only after
        /// Terminate. InitDatabase must run before the loop because DataInitialize needs the data
        /// source.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            InitDatabase();

            int RowNumber = 0;
            // If CurrentDataRow starts at -1, the body runs once. RowLoadData(0) loads the row and
            // returns true, then RowLoadData(1) finds CurrentDataRow at 0 and returns false.
            for (; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();

                // Each of the four mode branches calls Write, so the row is saved in create,
                // update, select or delete mode alike.
                if (executionControl.IsCreateMode) {
                    viewMagicSlowKthLink0.Write();
                }

                if (executionControl.IsUpdateMode) {
                    viewMagicSlowKthLink0.Write();
                }

                if (executionControl.IsSelectMode) {
                    viewMagicSlowKthLink0.Write();
                }

                if (executionControl.IsDeleteMode) {
                    viewMagicSlowKthLink0.Write();
                }

                executionControl.ApplicationEvents();
            }
            // Terminate runs while the execution control is still on FormStack, and the control is
            // removed afterwards.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Child tasks are terminated before CloseForm, and then the source is dropped and the view
        /// identity reset. A later Run therefore starts with no loaded record.
        /// </summary>
        public virtual void Terminate() {
            if (TaskINFO != null) {
                TaskINFO.Terminate();
            }

            if (TaskTPK != null) {
                TaskTPK.Terminate();
            }

            CloseForm();

            DataSource0viewMagicSlowKth = null;
            viewMagicSlowKthLink0.ResetIdentity();
        }

        public virtual void CloseForm() {
            if (TaskINFO != null) {
                TaskINFO.CloseForm();
            }

            if (TaskTPK != null) {
                TaskTPK.CloseForm();
            }
        }

        /// <summary>
        /// Gates the row loop. DisableKeys is set for the whole load and cleared again on every
        /// return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool ExitTask;
            bool loopCond = true;
            // loopCond is already true, so the || short-circuits and PoolEscKey is not called. The
            // loop ends through the CurrentDataRow check, not through Esc.
            loopCond = loopCond || Keyboard.PoolEscKey();
            // Once any row has been loaded, the gate returns false. Only a call made while
            // CurrentDataRow is -1 reaches DataInitialize.
            if (executionControl.CurrentDataRow != -1) {
                if (loopCond) { executionControl.DisableKeys = false; return false; }
            }
            ExitTask = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // ResetDirty runs on both exits, so the loaded or defaulted row never counts as
            // modified.
            if (ExitTask) { ResetDirty(); executionControl.DisableKeys = false; return true; }
            ResetDirty(); executionControl.DisableKeys = false; return false;
        }

        /// <summary>
        /// Queries the record matching the current key pair and loads it into the view, or seeds a
        /// new record when none exists. It always returns true, so RowLoadData never stops because
        /// data is missing.
        /// </summary>
        bool DataInitialize(int RowNumber) {
            viewMagicSlowKthLink0.ResetIdentity();
            if (DataSource0viewMagicSlowKth != null) {
                // Min and Max get the same value, an exact-match range; the filter set in
                // InitDatabase reads only the Min parameters. Konto_anal_ is passed as decimal to
                // PrepareAnal.
                DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink0.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink0.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                DataSource0viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink0.PrepareAnal((decimal)parent.v_Anal.Konto_anal_));
                DataSource0viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink0.PrepareAnal((decimal)parent.v_Anal.Konto_anal_));
                DataSource0viewMagicSlowKth.ReinitSource();
            }
            if (DataSource0viewMagicSlowKth != null) {
                // Only row 0 is read, the first row in key-1 order among those the key filter
                // returns.
                if (DataSource0viewMagicSlowKth.HasRow(0)) {
                    System.Data.DataRowView Data = DataSource0viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink0.ReadIdentity(Data);
                    viewMagicSlowKthLink0.ReadRdAnalityk(Data);
                    viewMagicSlowKthLink0.ReadAnal(Data);
                    viewMagicSlowKthLink0.ReadNzSkr(Data);
                    viewMagicSlowKthLink0.ReadNz1(Data);
                    viewMagicSlowKthLink0.ReadNz2(Data);
                    viewMagicSlowKthLink0.ReadNz3(Data);
                    viewMagicSlowKthLink0.ReadUlica(Data);
                    viewMagicSlowKthLink0.ReadMiasto(Data);
                    viewMagicSlowKthLink0.ReadKodPocztowy(Data);
                    viewMagicSlowKthLink0.ReadPoczta(Data);
                    viewMagicSlowKthLink0.ReadTelefonC(Data);
                    viewMagicSlowKthLink0.ReadTelefon1(Data);
                    viewMagicSlowKthLink0.ReadRegon(Data);
                    viewMagicSlowKthLink0.ReadBank1(Data);
                    viewMagicSlowKthLink0.ReadBank2(Data);
                    viewMagicSlowKthLink0.ReadKonto(Data);
                    viewMagicSlowKthLink0.ReadWskNIP(Data);
                    viewMagicSlowKthLink0.ReadNIP(Data);
                    viewMagicSlowKthLink0.ReadDataOswiadczVAT(Data);
                    viewMagicSlowKthLink0.ReadTermZaplDni(Data);
                    viewMagicSlowKthLink0.ReadWystKompensaty(Data);
                    viewMagicSlowKthLink0.ReadCzyLiczycOdsetki(Data);
                    viewMagicSlowKthLink0.ReadIndywProcOdsetek(Data);
                    viewMagicSlowKthLink0.ReadDrukWezwDoZap(Data);
                    viewMagicSlowKthLink0.ReadCzyZbiorczy(Data);
                    viewMagicSlowKthLink0.ReadKluczDod(Data);
                    viewMagicSlowKthLink0.ReadOpisKluczaDod(Data);
                }
                else {
                    // No stored row exists, so the key pair is set from the same values used in
                    // the query, and the written row carries the key that was searched for. Text
                    // fields become empty strings, flags false and numbers 0. KluczDod and
                    // OpisKluczaDod come from the parent because RowInitialize does not copy them.
                    viewMagicSlowKthLink0.ResetIdentity();
                    viewMagicSlowKthLink0.RdAnalityk = parent.parent.parent.POCZ_RD_anal.RD_analityk_P; viewMagicSlowKthLink0.Anal = (long)parent.v_Anal.Konto_anal_;
                    viewMagicSlowKthLink0.NzSkr = "";
                    viewMagicSlowKthLink0.Nz1 = "";
                    viewMagicSlowKthLink0.Nz2 = "";
                    viewMagicSlowKthLink0.Nz3 = "";
                    viewMagicSlowKthLink0.Ulica = "";
                    viewMagicSlowKthLink0.Miasto = "";
                    viewMagicSlowKthLink0.KodPocztowy = "";
                    viewMagicSlowKthLink0.Poczta = "";
                    viewMagicSlowKthLink0.TelefonC = "";
                    viewMagicSlowKthLink0.Telefon1 = "";
                    viewMagicSlowKthLink0.Regon = "";
                    viewMagicSlowKthLink0.Bank1 = "";
                    viewMagicSlowKthLink0.Bank2 = "";
                    viewMagicSlowKthLink0.Konto = "";
                    viewMagicSlowKthLink0.WskNIP = false;
                    viewMagicSlowKthLink0.NIP = "";
                    viewMagicSlowKthLink0.DataOswiadczVAT = 0;
                    viewMagicSlowKthLink0.TermZaplDni = 0;
                    viewMagicSlowKthLink0.WystKompensaty = false;
                    viewMagicSlowKthLink0.CzyLiczycOdsetki = false;
                    viewMagicSlowKthLink0.IndywProcOdsetek = 0;
                    viewMagicSlowKthLink0.DrukWezwDoZap = false;
                    viewMagicSlowKthLink0.CzyZbiorczy = false;
                    viewMagicSlowKthLink0.KluczDod = parent.v_KLUCZ_GLOWNY; viewMagicSlowKthLink0.OpisKluczaDod = parent.v_PAM_Opis_klucza;
                }
            }
            return true;
        }

        /// <summary>
        /// Forwards the key to both child tasks if they exist, ignores their results and always
        /// reports false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (TaskINFO != null) {
                TaskINFO.ProcessKeys(sendKeyBack);
            }

            if (TaskTPK != null) {
                TaskTPK.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
