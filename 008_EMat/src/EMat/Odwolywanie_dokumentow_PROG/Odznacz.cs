/*
 * Runs one pass over the rows of a working table selected by plant, two account ranges, a document
 * type and a document number, and for each row hands document keys to the Usun_WYP or Usun_EMAT
 * subtask chosen by flags of the row's document type. Run(with parameters) fills the P_* values.
 * Run then binds the sources, loops through RowLoadData, RowInitialize and the mode's insert,
 * update or delete, and ends with TaskFinalize and Terminate. The SDokW flags are looked up by
 * each row's SyDok, and a handler on SyDok repeats that lookup when SyDok is updated outside
 * DataInitialize.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using LannoDex;

namespace EMat.Odwolywanie_dokumentow_PROG
{
    /// <summary>
    /// Each instance handles one pass. Run needs parent to be set, because InitDatabaseNames and
    /// TaskFinalize read two and three levels up the parent chain; Provide builds an instance with
    /// parent already set.
    /// </summary>
    public class Odznacz
    {
        /// <summary>
        /// Run creates this anew on every call and keeps it on FormStack for the pass. Its mode
        /// flags pick the write done for each row, and its CurrentDataRow guards the Esc check in
        /// RowLoadData.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields, which registers every parameter and table column used here into
        /// it.
        /// </summary>
        public FieldStack reflect;

        #region TaskParentControls
        [ParentProgram(false, true)]
        public Obsluga parent;
        #endregion

        /// <summary>
        /// Filtered working-table source. InitDatabase sets it, DataInitialize reads it row by row,
        /// and Terminate clears it; while it is null, no row is read and the loop ends at once
        /// outside create mode.
        /// </summary>
        public DataEngine DataSourcetableROB_PotwierdzWyp;
        private DataEngine DataSource18tableSDokW;

        /// <summary>
        /// Buffer for the current working-table row. DataInitialize fills or blanks it, and
        /// RowInitialize passes its keys to subtasks and overwrites them with the values the
        /// subtasks return.
        /// </summary>
        public LannoDex.TableROB_PotwierdzWyp tableROB_PotwierdzWyp = new LannoDex.TableROB_PotwierdzWyp();
        /// <summary>
        /// Buffer for the SDokW row that matches the current SyDok. Its Rozch, Przych, MM, AutoMM,
        /// ZWmag and AutoWyp values select the branch in RowInitialize.
        /// </summary>
        public LannoDex.TableSDokW tableSDokWLink18 = new LannoDex.TableSDokW();

        /// <summary>
        /// Parameter values that bound the query in InitDatabase. Run(with parameters) writes them,
        /// and TaskFinalize reads P_NrDok and P_SyDok.
        /// </summary>
        private LannoDex.DataSY_zakladu_Z data_P_SyZak = new LannoDex.DataSY_zakladu_Z();
        private LannoDex.DataKonto_anal_ data_P_SyStan = new LannoDex.DataKonto_anal_();
        private LannoDex.DataKonto_anal_ data_P_SyMOd = new LannoDex.DataKonto_anal_();
        private LannoDex.DataSY_dokumentu_Z data_P_SyDok = new LannoDex.DataSY_dokumentu_Z();
        private LannoDex.DataNR_dokumentu data_P_NrDok = new LannoDex.DataNR_dokumentu();

        /// <summary>
        /// These hold the last subtask created in RowInitialize, since each branch replaces the
        /// previous instance. Terminate, CloseForm and ProcessKeys therefore reach only the latest
        /// one, and a field stays null if no branch using it ran.
        /// </summary>
        public Usun_WYP TaskUsun_WYP;
        public Usun_EMAT TaskUsun_EMAT;

        /// <summary>
        /// parent stays null here, so it has to be assigned before Run, which reads through it.
        /// </summary>
        public Odznacz()
        {
            this.RegisterFields();
        }
        public Odznacz(Obsluga parentControl)
        {
            this.parent = parentControl;

            this.RegisterFields();
        }

        #region TaskExternalData
        /// <summary>
        /// Virtual read-only access to the parameter objects. Every use in this class goes through
        /// these getters except RegisterFields, which uses the backing fields directly.
        /// </summary>
        public virtual LannoDex.DataSY_zakladu_Z P_SyZak
        {
            get
            {
                return this.data_P_SyZak;
            }
        }
        public virtual LannoDex.DataKonto_anal_ P_SyStan
        {
            get
            {
                return this.data_P_SyStan;
            }
        }
        public virtual LannoDex.DataKonto_anal_ P_SyMOd
        {
            get
            {
                return this.data_P_SyMOd;
            }
        }
        public virtual LannoDex.DataSY_dokumentu_Z P_SyDok
        {
            get
            {
                return this.data_P_SyDok;
            }
        }
        public virtual LannoDex.DataNR_dokumentu P_NrDok
        {
            get
            {
                return this.data_P_NrDok;
            }
        }
        #endregion

        /// <summary>
        /// Handler for the row buffer's SyDok update event. It reloads the SDokW buffer so that its
        /// flags match the current SyDok.
        /// </summary>
        private void Update_SyDokTableROB_PotwierdzWyp(object sender, System.EventArgs e)
        {
            this.LoadTableRow18tableSDokW();
        }
        /// <summary>
        /// Sets both SyDok bounds to the row's SyDok and reinitializes the source; the filter tests
        /// only SyDokMin. When no SDokW row matches, the buffer is blanked with empty strings and
        /// all four flags set to false, which makes A, B and C false in RowInitialize and sends the
        /// row to its first branch.
        /// </summary>
        private void LoadTableRow18tableSDokW()
        {
            if (this.DataSource18tableSDokW != null)
            {
                this.DataSource18tableSDokW.AddQuery("SyDokMin", this.tableSDokWLink18.PrepareSyDok(this.tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z));
                this.DataSource18tableSDokW.AddQuery("SyDokMax", this.tableSDokWLink18.PrepareSyDok(this.tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z));
                this.DataSource18tableSDokW.ReinitSource();
            }
            if (this.DataSource18tableSDokW != null)
            {
                // Only row 0 is copied, so any further matches are ignored.
                if (this.DataSource18tableSDokW.HasRow(0))
                {
                    DataRowView ReadRow1 = this.DataSource18tableSDokW.ReadRow(0);
                    this.tableSDokWLink18.ReadIdentity(ReadRow1);
                    this.tableSDokWLink18.ReadSyDok(ReadRow1);
                    this.tableSDokWLink18.ReadRozch(ReadRow1);
                    this.tableSDokWLink18.ReadPrzych(ReadRow1);
                    this.tableSDokWLink18.ReadMM(ReadRow1);
                    this.tableSDokWLink18.ReadAutoMM(ReadRow1);
                    this.tableSDokWLink18.ReadZWmag(ReadRow1);
                    this.tableSDokWLink18.ReadAutoWyp(ReadRow1);
                }
                else
                {
                    this.tableSDokWLink18.ResetIdentity();
                    this.tableSDokWLink18.SyDok.SY_dokumentu_Z = "";
                    this.tableSDokWLink18.Rozch.Plus_minus_P = "";
                    this.tableSDokWLink18.Przych.Plus_minus_P = "";
                    this.tableSDokWLink18.MM.Tak_Nie_P = false;
                    this.tableSDokWLink18.AutoMM.Tak_Nie_P = false;
                    this.tableSDokWLink18.ZWmag.Tak_Nie_P = false;
                    this.tableSDokWLink18.AutoWyp.Tak_Nie_P = false;
                }
            }
        }

        /// <summary>
        /// Paired with UnregisterUpdateHandlers. Run adds the handler once, DataInitialize removes
        /// it while loading and adds it back on every return path, and Terminate removes it, so
        /// during the pass it is attached once.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableROB_PotwierdzWyp.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.Update_SyDokTableROB_PotwierdzWyp);
        }
        private void UnregisterUpdateHandlers()
        {
            this.tableROB_PotwierdzWyp.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.Update_SyDokTableROB_PotwierdzWyp);
        }

        #region TaskControlInitialize

        /// <summary>
        /// Creates the FieldStack, then registers the five parameters under their spaced names and
        /// the working-table and SDokW columns used here. Both constructors call it, so each
        /// instance registers exactly once.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.data_P_SyZak.Register(this.reflect, "P SyZak");
            this.data_P_SyStan.Register(this.reflect, "P SyStan");
            this.data_P_SyMOd.Register(this.reflect, "P SyMOd");
            this.data_P_SyDok.Register(this.reflect, "P SyDok");
            this.data_P_NrDok.Register(this.reflect, "P NrDok");
            this.tableROB_PotwierdzWyp.RegisterSyZak(this.reflect);
            this.tableROB_PotwierdzWyp.RegisterSyStan(this.reflect);
            this.tableROB_PotwierdzWyp.RegisterSyMOd(this.reflect);
            this.tableROB_PotwierdzWyp.RegisterSyDok(this.reflect);
            this.tableROB_PotwierdzWyp.RegisterNrDok(this.reflect);
            this.tableROB_PotwierdzWyp.RegisterSkojarz_SyZak(this.reflect);
            this.tableROB_PotwierdzWyp.RegisterSkojarz_SyStan(this.reflect);
            this.tableROB_PotwierdzWyp.RegisterSkojarz_SyMod(this.reflect);
            this.tableROB_PotwierdzWyp.RegisterSkojarz_SyDok(this.reflect);
            this.tableROB_PotwierdzWyp.RegisterSkojarz_NrDok(this.reflect);
            this.tableROB_PotwierdzWyp.RegisterSkojarz_SyMag(this.reflect);
            this.tableSDokWLink18.RegisterSyDok(this.reflect);
            this.tableSDokWLink18.RegisterRozch(this.reflect);
            this.tableSDokWLink18.RegisterPrzych(this.reflect);
            this.tableSDokWLink18.RegisterMM(this.reflect);
            this.tableSDokWLink18.RegisterAutoMM(this.reflect);
            this.tableSDokWLink18.RegisterZWmag(this.reflect);
            this.tableSDokWLink18.RegisterAutoWyp(this.reflect);
        }

        /// <summary>
        /// Clears the changed flags on the parameters and on both buffers. RowLoadData calls it
        /// after every load, so the values just read or blanked start out unchanged.
        /// </summary>
        private void ResetDirty()
        {
            this.P_SyZak.isDirty_SY_zakladu_Z = false;
            this.P_SyStan.isDirty_Konto_anal_ = false;
            this.P_SyMOd.isDirty_Konto_anal_ = false;
            this.P_SyDok.isDirty_SY_dokumentu_Z = false;
            this.P_NrDok.isDirty_NR_dokumentu = false;
            this.tableROB_PotwierdzWyp.ResetDirty();
            this.tableSDokWLink18.ResetDirty();
        }
        #endregion

        /// <summary>
        /// Factory that returns a new instance bound to parentControl.
        /// </summary>
        public static Odznacz Provide(Obsluga parentControl)
        {
            Odznacz instance = new Odznacz(parentControl);
            return instance;
        }

        #region TaskHandlers
        /// <summary>
        /// Runs after the row loop and queues keys in this order: F2, then Down if the trimmed
        /// P_SyDok is non-empty, then Esc if P_NrDok is 0. Example: P_SyDok "X" with P_NrDok 0
        /// queues F2, Down and Esc and sets both grandparent flags to true. P_NrDok 15 queues F2
        /// and Down and sets both flags to false.
        /// </summary>
        private void TaskFinalize()
        {
            Keyboard.KeyPut(EventDefs.KeyF2);
            // Both flags are true exactly when P_NrDok is 0, the value that InitDatabase widens to
            // the full number range.
            this.parent.parent.V_Odswiez = this.P_NrDok.NR_dokumentu == 0;
            this.parent.parent.V_Rezygn = this.P_NrDok.NR_dokumentu == 0;
            if (Strings.SLength(Strings.STrim(this.P_SyDok.SY_dokumentu_Z)) > 0)
            {
                Keyboard.KeyPut(EventDefs.KeyDown);
            }
            if (this.P_NrDok.NR_dokumentu == 0)
            {
                Keyboard.KeyPut(EventDefs.KeyEsc);
            }
        }

        /// <summary>
        /// Picks subtasks from three flag combinations of the SDokW buffer: A = Przych "+" with MM
        /// and AutoMM; B = Rozch "+" with MM and AutoMM; C = Rozch "+" with ZWmag and AutoWyp. If A
        /// holds, nothing runs. Otherwise: with neither B nor C, Usun_WYP gets the row's own keys;
        /// with B only, Usun_WYP gets the associated keys, then the own keys; with C only,
        /// Usun_EMAT gets the associated keys, then Usun_WYP the own keys. B and C together run
        /// nothing.
        /// </summary>
        private void RowInitialize()
        {
            // Case of neither A, B nor C. Example: with no SDokW row, every flag is false and both
            // strings are empty, so this branch runs. The subtask's PAR_ values overwrite the row
            // buffer. If writing SyDok back raises its update event, the handler reloads the flags
            // before the later conditions are tested.
            if ((!Strings.StrEquals(this.tableSDokWLink18.Przych.Plus_minus_P, "+") || !this.tableSDokWLink18.MM.Tak_Nie_P || !this.tableSDokWLink18.AutoMM.Tak_Nie_P) && (!Strings.StrEquals(this.tableSDokWLink18.Rozch.Plus_minus_P, "+") || !this.tableSDokWLink18.MM.Tak_Nie_P || !this.tableSDokWLink18.AutoMM.Tak_Nie_P) && (!Strings.StrEquals(this.tableSDokWLink18.Rozch.Plus_minus_P, "+") || !this.tableSDokWLink18.ZWmag.Tak_Nie_P || !this.tableSDokWLink18.AutoWyp.Tak_Nie_P))
            {
                this.TaskUsun_WYP = Usun_WYP.Provide(this);
                this.TaskUsun_WYP.Run(this.tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z, this.tableROB_PotwierdzWyp.SyStan.Konto_anal_, this.tableROB_PotwierdzWyp.SyMOd.Konto_anal_, this.tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z, this.tableROB_PotwierdzWyp.NrDok.NR_dokumentu);
                this.tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z = this.TaskUsun_WYP.PAR_SyZak.SY_zakladu_Z;
                this.tableROB_PotwierdzWyp.SyStan.Konto_anal_ = this.TaskUsun_WYP.PAR_SyStan.Konto_anal_;
                this.tableROB_PotwierdzWyp.SyMOd.Konto_anal_ = this.TaskUsun_WYP.PAR_SyMod.Konto_anal_;
                this.tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z = this.TaskUsun_WYP.PAR_SyDok.SY_dokumentu_Z;
                this.tableROB_PotwierdzWyp.NrDok.NR_dokumentu = this.TaskUsun_WYP.PAR_NrDok.NR_dokumentu;
            }
            // Case of B without A or C. The subtask gets the associated (Skojarz) keys, and its
            // results go back into the Skojarz fields. No handler is attached to those fields, so
            // the flags do not change through this write-back.
            if ((!Strings.StrEquals(this.tableSDokWLink18.Przych.Plus_minus_P, "+") || !this.tableSDokWLink18.MM.Tak_Nie_P || !this.tableSDokWLink18.AutoMM.Tak_Nie_P) && Strings.StrEquals(this.tableSDokWLink18.Rozch.Plus_minus_P, "+") && this.tableSDokWLink18.MM.Tak_Nie_P && this.tableSDokWLink18.AutoMM.Tak_Nie_P && (!Strings.StrEquals(this.tableSDokWLink18.Rozch.Plus_minus_P, "+") || !this.tableSDokWLink18.ZWmag.Tak_Nie_P || !this.tableSDokWLink18.AutoWyp.Tak_Nie_P))
            {
                this.TaskUsun_WYP = Usun_WYP.Provide(this);
                this.TaskUsun_WYP.Run(this.tableROB_PotwierdzWyp.Skojarz_SyZak.SY_zakladu_Z, this.tableROB_PotwierdzWyp.Skojarz_SyStan.Konto_anal_, this.tableROB_PotwierdzWyp.Skojarz_SyMod.Konto_anal_, this.tableROB_PotwierdzWyp.Skojarz_SyDok.SY_dokumentu_Z, this.tableROB_PotwierdzWyp.Skojarz_NrDok.NR_dokumentu);
                this.tableROB_PotwierdzWyp.Skojarz_SyZak.SY_zakladu_Z = this.TaskUsun_WYP.PAR_SyZak.SY_zakladu_Z;
                this.tableROB_PotwierdzWyp.Skojarz_SyStan.Konto_anal_ = this.TaskUsun_WYP.PAR_SyStan.Konto_anal_;
                this.tableROB_PotwierdzWyp.Skojarz_SyMod.Konto_anal_ = this.TaskUsun_WYP.PAR_SyMod.Konto_anal_;
                this.tableROB_PotwierdzWyp.Skojarz_SyDok.SY_dokumentu_Z = this.TaskUsun_WYP.PAR_SyDok.SY_dokumentu_Z;
                this.tableROB_PotwierdzWyp.Skojarz_NrDok.NR_dokumentu = this.TaskUsun_WYP.PAR_NrDok.NR_dokumentu;
            }
            // Tests the same condition as the previous block, so in that case a second, new
            // Usun_WYP instance handles the row's own keys after the associated ones.
            if ((!Strings.StrEquals(this.tableSDokWLink18.Przych.Plus_minus_P, "+") || !this.tableSDokWLink18.MM.Tak_Nie_P || !this.tableSDokWLink18.AutoMM.Tak_Nie_P) && Strings.StrEquals(this.tableSDokWLink18.Rozch.Plus_minus_P, "+") && this.tableSDokWLink18.MM.Tak_Nie_P && this.tableSDokWLink18.AutoMM.Tak_Nie_P && (!Strings.StrEquals(this.tableSDokWLink18.Rozch.Plus_minus_P, "+") || !this.tableSDokWLink18.ZWmag.Tak_Nie_P || !this.tableSDokWLink18.AutoWyp.Tak_Nie_P))
            {
                this.TaskUsun_WYP = Usun_WYP.Provide(this);
                this.TaskUsun_WYP.Run(this.tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z, this.tableROB_PotwierdzWyp.SyStan.Konto_anal_, this.tableROB_PotwierdzWyp.SyMOd.Konto_anal_, this.tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z, this.tableROB_PotwierdzWyp.NrDok.NR_dokumentu);
                this.tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z = this.TaskUsun_WYP.PAR_SyZak.SY_zakladu_Z;
                this.tableROB_PotwierdzWyp.SyStan.Konto_anal_ = this.TaskUsun_WYP.PAR_SyStan.Konto_anal_;
                this.tableROB_PotwierdzWyp.SyMOd.Konto_anal_ = this.TaskUsun_WYP.PAR_SyMod.Konto_anal_;
                this.tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z = this.TaskUsun_WYP.PAR_SyDok.SY_dokumentu_Z;
                this.tableROB_PotwierdzWyp.NrDok.NR_dokumentu = this.TaskUsun_WYP.PAR_NrDok.NR_dokumentu;
            }
            // Case of C without A or B. Usun_EMAT takes four associated keys (plant, warehouse,
            // document type and number) instead of the five Usun_WYP takes, and writes them back
            // to the Skojarz fields.
            if ((!Strings.StrEquals(this.tableSDokWLink18.Przych.Plus_minus_P, "+") || !this.tableSDokWLink18.MM.Tak_Nie_P || !this.tableSDokWLink18.AutoMM.Tak_Nie_P) && (!Strings.StrEquals(this.tableSDokWLink18.Rozch.Plus_minus_P, "+") || !this.tableSDokWLink18.MM.Tak_Nie_P || !this.tableSDokWLink18.AutoMM.Tak_Nie_P) && Strings.StrEquals(this.tableSDokWLink18.Rozch.Plus_minus_P, "+") && this.tableSDokWLink18.ZWmag.Tak_Nie_P && this.tableSDokWLink18.AutoWyp.Tak_Nie_P)
            {
                this.TaskUsun_EMAT = Usun_EMAT.Provide(this);
                this.TaskUsun_EMAT.Run(this.tableROB_PotwierdzWyp.Skojarz_SyZak.SY_zakladu_Z, this.tableROB_PotwierdzWyp.Skojarz_SyMag.SY_magazynu_Z, this.tableROB_PotwierdzWyp.Skojarz_SyDok.SY_dokumentu_Z, this.tableROB_PotwierdzWyp.Skojarz_NrDok.NR_dokumentu);
                this.tableROB_PotwierdzWyp.Skojarz_SyZak.SY_zakladu_Z = this.TaskUsun_EMAT.PAR_SyZak.SY_zakladu_Z;
                this.tableROB_PotwierdzWyp.Skojarz_SyMag.SY_magazynu_Z = this.TaskUsun_EMAT.PAR_SyMag.SY_magazynu_Z;
                this.tableROB_PotwierdzWyp.Skojarz_SyDok.SY_dokumentu_Z = this.TaskUsun_EMAT.PAR_SyDok.SY_dokumentu_Z;
                this.tableROB_PotwierdzWyp.Skojarz_NrDok.NR_dokumentu = this.TaskUsun_EMAT.PAR_NrDok.NR_dokumentu;
            }
            // Same condition as the Usun_EMAT block, so the row's own keys then also go through
            // Usun_WYP.
            if ((!Strings.StrEquals(this.tableSDokWLink18.Przych.Plus_minus_P, "+") || !this.tableSDokWLink18.MM.Tak_Nie_P || !this.tableSDokWLink18.AutoMM.Tak_Nie_P) && (!Strings.StrEquals(this.tableSDokWLink18.Rozch.Plus_minus_P, "+") || !this.tableSDokWLink18.MM.Tak_Nie_P || !this.tableSDokWLink18.AutoMM.Tak_Nie_P) && Strings.StrEquals(this.tableSDokWLink18.Rozch.Plus_minus_P, "+") && this.tableSDokWLink18.ZWmag.Tak_Nie_P && this.tableSDokWLink18.AutoWyp.Tak_Nie_P)
            {
                this.TaskUsun_WYP = Usun_WYP.Provide(this);
                this.TaskUsun_WYP.Run(this.tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z, this.tableROB_PotwierdzWyp.SyStan.Konto_anal_, this.tableROB_PotwierdzWyp.SyMOd.Konto_anal_, this.tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z, this.tableROB_PotwierdzWyp.NrDok.NR_dokumentu);
                this.tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z = this.TaskUsun_WYP.PAR_SyZak.SY_zakladu_Z;
                this.tableROB_PotwierdzWyp.SyStan.Konto_anal_ = this.TaskUsun_WYP.PAR_SyStan.Konto_anal_;
                this.tableROB_PotwierdzWyp.SyMOd.Konto_anal_ = this.TaskUsun_WYP.PAR_SyMod.Konto_anal_;
                this.tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z = this.TaskUsun_WYP.PAR_SyDok.SY_dokumentu_Z;
                this.tableROB_PotwierdzWyp.NrDok.NR_dokumentu = this.TaskUsun_WYP.PAR_NrDok.NR_dokumentu;
            }
        }

        /// <summary>
        /// Points the working-table class at the file named by the great-grandparent's
        /// V_Plik_Rob_WYP. The call is made on the class rather than on the instance, and Run
        /// undoes it with ResetSource after the pass.
        /// </summary>
        private void InitDatabaseNames()
        {
            LannoDex.TableROB_PotwierdzWyp.SetSource(this.parent.parent.parent.V_Plik_Rob_WYP.Pelny_plik);
        }

        /// <summary>
        /// Builds both queries. The working table gets a range filter bound to the P_* values and
        /// is opened with InitSource. The SDokW lookup gets only its filter and order, because its
        /// parameter is bound for each row.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            this.tableROB_PotwierdzWyp.SetFields("id_num,SyZak,SyStan,SyMOd,SyDok,NrDok,SkojarzSyZak,SkojarzSyStan,SkojarzSyMod,SkojarzSyDok,SkojarzNrDok,SkojarzSyMag");
            this.tableROB_PotwierdzWyp.CreateTable();
            // Each numeric column is bounded by a Min/Max pair except SyZak, which must equal
            // SyZakMin. Each SyDok bound is skipped when its Option parameter equals 1.
            this.tableROB_PotwierdzWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan >= @SyStanMin) AND (SyStan <= @SyStanMax) AND (SyMOd >= @SyMOdMin) AND (SyMOd <= @SyMOdMax) AND ((@SyDokMinOption = 1) OR ((SyDok >= @SyDokMin))) AND ((@SyDokMaxOption = 1) OR ((SyDok <= @SyDokMax))) AND (NrDok >= @NrDokMin) AND (NrDok <= @NrDokMax)");
            // Uses the execution control's custom sort when one is set, otherwise the table's key
            // 1.
            this.tableROB_PotwierdzWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableROB_PotwierdzWyp.GetKey(1, true));

            this.DataSourcetableROB_PotwierdzWyp = this.tableROB_PotwierdzWyp.GetSource();
            if (this.DataSourcetableROB_PotwierdzWyp != null)
            {
                this.DataSourcetableROB_PotwierdzWyp.AddQuery("SyZakMin", this.tableROB_PotwierdzWyp.PrepareSyZak(this.P_SyZak.SY_zakladu_Z));
                this.DataSourcetableROB_PotwierdzWyp.AddQuery("SyZakMax", this.tableROB_PotwierdzWyp.PrepareSyZak(this.P_SyZak.SY_zakladu_Z));
                this.DataSourcetableROB_PotwierdzWyp.AddQuery("SyStanMin", this.tableROB_PotwierdzWyp.PrepareSyStan(this.P_SyStan.Konto_anal_));
                // A zero parameter widens the range to 0..9999999; any other value gives equal
                // bounds. Example: P_SyStan 0 gives 0..9999999, while P_SyStan 42 gives 42..42.
                // SyMOd and NrDok follow the same rule.
                this.DataSourcetableROB_PotwierdzWyp.AddQuery("SyStanMax", this.tableROB_PotwierdzWyp.PrepareSyStan((this.P_SyStan.Konto_anal_ == 0) ? 9999999 : this.P_SyStan.Konto_anal_));
                this.DataSourcetableROB_PotwierdzWyp.AddQuery("SyMOdMin", this.tableROB_PotwierdzWyp.PrepareSyMOd(this.P_SyMOd.Konto_anal_));
                this.DataSourcetableROB_PotwierdzWyp.AddQuery("SyMOdMax", this.tableROB_PotwierdzWyp.PrepareSyMOd((this.P_SyMOd.Konto_anal_ == 0) ? 9999999 : this.P_SyMOd.Konto_anal_));
                // The document type bounds use the trimmed P_SyDok and are added with AddOption. A
                // non-empty value gives equal bounds. An empty one gives the empty string as the
                // lower bound and three ToOldChar(0xFF) characters as the upper bound.
                this.DataSourcetableROB_PotwierdzWyp.AddOption("SyDokMin", this.tableROB_PotwierdzWyp.PrepareSyDok(Strings.STrim(this.P_SyDok.SY_dokumentu_Z)));
                this.DataSourcetableROB_PotwierdzWyp.AddOption("SyDokMax", this.tableROB_PotwierdzWyp.PrepareSyDok((Strings.SLength(Strings.STrim(this.P_SyDok.SY_dokumentu_Z)) > 0) ? Strings.STrim(this.P_SyDok.SY_dokumentu_Z) : Language.ToOldChar(0xFF) + Language.ToOldChar(0xFF) + Language.ToOldChar(0xFF)));
                this.DataSourcetableROB_PotwierdzWyp.AddQuery("NrDokMin", this.tableROB_PotwierdzWyp.PrepareNrDok(this.P_NrDok.NR_dokumentu));
                this.DataSourcetableROB_PotwierdzWyp.AddQuery("NrDokMax", this.tableROB_PotwierdzWyp.PrepareNrDok((this.P_NrDok.NR_dokumentu == 0) ? 9999999 : this.P_NrDok.NR_dokumentu));
                this.DataSourcetableROB_PotwierdzWyp.InitSource();
            }

            // Selects only the columns that RowInitialize and the lookups read.
            this.tableSDokWLink18.SetFields("SyDok,Rozch,Przych,MM,AutoMM,ZWmag,AutoWyp");
            this.tableSDokWLink18.CreateTable();
            this.tableSDokWLink18.SetWhereFilter("(SyDok = @SyDokMin)");
            this.tableSDokWLink18.SetOrder(this.tableSDokWLink18.GetKey(1, true));
            this.DataSource18tableSDokW = this.tableSDokWLink18.GetSource();
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            InitDatabase();
            // Row numbers start at 0 and rise until RowLoadData returns false: when no row is
            // left, when there is no source, or when Esc is pressed after a row has been recorded.
            // In create mode DataInitialize always returns true, so only Esc ends the loop.
            for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
            {
                // Subtasks run before the write, so the table stores the values they return.
                RowInitialize();
                // The three mode checks are independent of each other. Each one pairs the
                // working-table write with an Update of the SDokW buffer.
                if (executionControl.IsCreateMode)
                {
                    this.tableROB_PotwierdzWyp.Insert();
                    this.tableSDokWLink18.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    this.tableROB_PotwierdzWyp.Update();
                    this.tableSDokWLink18.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    this.tableROB_PotwierdzWyp.Delete();
                    this.tableSDokWLink18.Update();
                }
                executionControl.ApplicationEvents();
            }
            // TaskFinalize still reads P_NrDok and P_SyDok. Terminate then releases the subtasks
            // and sources, and only after that is the control removed from FormStack and the class
            // source reset.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
            LannoDex.TableROB_PotwierdzWyp.ResetSource();
        }
        /// <summary>
        /// Null numeric parameters leave the current parameter values in place, while the document
        /// type is always set through Language.ZeroStr with the field's format. The values go
        /// straight to the field_ members, and then the parameterless Run does the pass.
        /// </summary>
        public virtual void Run(Nullable<int> ParamP_SyZak, Nullable<int> ParamP_SyStan, Nullable<int> ParamP_SyMOd, string ParamP_SyDok, Nullable<int> ParamP_NrDok)
        {
            if (ParamP_SyZak.HasValue)
            {
                P_SyZak.field_SY_zakladu_Z = ParamP_SyZak.Value;
            }
            if (ParamP_SyStan.HasValue)
            {
                P_SyStan.field_Konto_anal_ = ParamP_SyStan.Value;
            }
            if (ParamP_SyMOd.HasValue)
            {
                P_SyMOd.field_Konto_anal_ = ParamP_SyMOd.Value;
            }
            P_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamP_SyDok, P_SyDok.FormatSY_dokumentu_Z);
            if (ParamP_NrDok.HasValue)
            {
                P_NrDok.field_NR_dokumentu = ParamP_NrDok.Value;
            }
            this.Run();
        }
        /// <summary>
        /// Terminates only the latest subtask instances, detaches the SyDok handler, closes the
        /// subtask forms through CloseForm, and drops both data sources along with the buffer
        /// identities.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.TaskUsun_WYP != null)
            {
                this.TaskUsun_WYP.Terminate();
            }
            if (this.TaskUsun_EMAT != null)
            {
                this.TaskUsun_EMAT.Terminate();
            }
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableROB_PotwierdzWyp = null;
            this.tableROB_PotwierdzWyp.ResetIdentity();
            this.DataSource18tableSDokW = null;
            this.tableSDokWLink18.ResetIdentity();
        }
        public virtual void CloseForm()
        {
            if (this.TaskUsun_WYP != null)
            {
                this.TaskUsun_WYP.CloseForm();
            }
            if (this.TaskUsun_EMAT != null)
            {
                this.TaskUsun_EMAT.CloseForm();
            }
        }
        /// <summary>
        /// Keys are disabled while a row loads and enabled again on every return. Esc is polled
        /// first, but it only ends the pass once CurrentDataRow holds a value other than -1, as it
        /// does after any earlier call here. CurrentDataRow takes RowNumber even when loading
        /// fails, and ResetDirty runs in both outcomes.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool retval;
            bool poolesc = false;
            poolesc |= Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (poolesc)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            retval = this.DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (retval)
            {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Returns whether a row exists for RowNumber. Outside create mode it reads that
        /// working-table row, or returns false if the source is null or lacks the row. In create
        /// mode it blanks every working-table field and returns true. Either way it then looks up
        /// the SDokW buffer by SyDok, repeating the steps of LoadTableRow18tableSDokW because the
        /// handler is detached at that point.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Detached so that reading SyDok into the buffer does not fire the handler. Every
            // return path attaches it again.
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                // Reset first so that no identity from the previous row remains when no row is
                // read.
                this.tableROB_PotwierdzWyp.ResetIdentity();
                this.tableSDokWLink18.ResetIdentity();
                if (this.DataSourcetableROB_PotwierdzWyp == null)
                {
                    RegisterUpdateHandlers(); return false;
                }
                if (!this.DataSourcetableROB_PotwierdzWyp.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers(); return false;
                }
                DataRowView ReadRow1 = this.DataSourcetableROB_PotwierdzWyp.ReadRow(RowNumber);
                this.tableROB_PotwierdzWyp.ReadIdentity(ReadRow1);
                this.tableROB_PotwierdzWyp.ReadSyZak(ReadRow1);
                this.tableROB_PotwierdzWyp.ReadSyStan(ReadRow1);
                this.tableROB_PotwierdzWyp.ReadSyMOd(ReadRow1);
                this.tableROB_PotwierdzWyp.ReadSyDok(ReadRow1);
                this.tableROB_PotwierdzWyp.ReadNrDok(ReadRow1);
                this.tableROB_PotwierdzWyp.ReadSkojarz_SyZak(ReadRow1);
                this.tableROB_PotwierdzWyp.ReadSkojarz_SyStan(ReadRow1);
                this.tableROB_PotwierdzWyp.ReadSkojarz_SyMod(ReadRow1);
                this.tableROB_PotwierdzWyp.ReadSkojarz_SyDok(ReadRow1);
                this.tableROB_PotwierdzWyp.ReadSkojarz_NrDok(ReadRow1);
                this.tableROB_PotwierdzWyp.ReadSkojarz_SyMag(ReadRow1);
                if (this.DataSource18tableSDokW != null)
                {
                    this.DataSource18tableSDokW.AddQuery("SyDokMin", this.tableSDokWLink18.PrepareSyDok(this.tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z));
                    this.DataSource18tableSDokW.AddQuery("SyDokMax", this.tableSDokWLink18.PrepareSyDok(this.tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z));
                    this.DataSource18tableSDokW.ReinitSource();
                }
                if (this.DataSource18tableSDokW != null)
                {
                    if (this.DataSource18tableSDokW.HasRow(0))
                    {
                        DataRowView ReadRow2 = this.DataSource18tableSDokW.ReadRow(0);
                        this.tableSDokWLink18.ReadIdentity(ReadRow2);
                        this.tableSDokWLink18.ReadSyDok(ReadRow2);
                        this.tableSDokWLink18.ReadRozch(ReadRow2);
                        this.tableSDokWLink18.ReadPrzych(ReadRow2);
                        this.tableSDokWLink18.ReadMM(ReadRow2);
                        this.tableSDokWLink18.ReadAutoMM(ReadRow2);
                        this.tableSDokWLink18.ReadZWmag(ReadRow2);
                        this.tableSDokWLink18.ReadAutoWyp(ReadRow2);
                    }
                    else
                    {
                        this.tableSDokWLink18.ResetIdentity();
                        this.tableSDokWLink18.SyDok.SY_dokumentu_Z = "";
                        this.tableSDokWLink18.Rozch.Plus_minus_P = "";
                        this.tableSDokWLink18.Przych.Plus_minus_P = "";
                        this.tableSDokWLink18.MM.Tak_Nie_P = false;
                        this.tableSDokWLink18.AutoMM.Tak_Nie_P = false;
                        this.tableSDokWLink18.ZWmag.Tak_Nie_P = false;
                        this.tableSDokWLink18.AutoWyp.Tak_Nie_P = false;
                    }
                }
            }
            else
            {
                // Create mode starts from a blank row. SyDok is empty, so the lookup below
                // searches SDokW for an empty document type and blanks the flags if nothing
                // matches.
                this.tableROB_PotwierdzWyp.ResetIdentity();
                this.tableSDokWLink18.ResetIdentity();
                this.tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z = 0;
                this.tableROB_PotwierdzWyp.SyStan.Konto_anal_ = 0;
                this.tableROB_PotwierdzWyp.SyMOd.Konto_anal_ = 0;
                this.tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z = "";
                this.tableROB_PotwierdzWyp.NrDok.NR_dokumentu = 0;
                this.tableROB_PotwierdzWyp.Skojarz_SyZak.SY_zakladu_Z = 0;
                this.tableROB_PotwierdzWyp.Skojarz_SyStan.Konto_anal_ = 0;
                this.tableROB_PotwierdzWyp.Skojarz_SyMod.Konto_anal_ = 0;
                this.tableROB_PotwierdzWyp.Skojarz_SyDok.SY_dokumentu_Z = "";
                this.tableROB_PotwierdzWyp.Skojarz_NrDok.NR_dokumentu = 0;
                this.tableROB_PotwierdzWyp.Skojarz_SyMag.SY_magazynu_Z = 0;
                if (this.DataSource18tableSDokW != null)
                {
                    this.DataSource18tableSDokW.AddQuery("SyDokMin", this.tableSDokWLink18.PrepareSyDok(this.tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z));
                    this.DataSource18tableSDokW.AddQuery("SyDokMax", this.tableSDokWLink18.PrepareSyDok(this.tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z));
                    this.DataSource18tableSDokW.ReinitSource();
                }
                if (this.DataSource18tableSDokW != null)
                {
                    if (this.DataSource18tableSDokW.HasRow(0))
                    {
                        DataRowView ReadRow3 = this.DataSource18tableSDokW.ReadRow(0);
                        this.tableSDokWLink18.ReadIdentity(ReadRow3);
                        this.tableSDokWLink18.ReadSyDok(ReadRow3);
                        this.tableSDokWLink18.ReadRozch(ReadRow3);
                        this.tableSDokWLink18.ReadPrzych(ReadRow3);
                        this.tableSDokWLink18.ReadMM(ReadRow3);
                        this.tableSDokWLink18.ReadAutoMM(ReadRow3);
                        this.tableSDokWLink18.ReadZWmag(ReadRow3);
                        this.tableSDokWLink18.ReadAutoWyp(ReadRow3);
                    }
                    else
                    {
                        this.tableSDokWLink18.ResetIdentity();
                        this.tableSDokWLink18.SyDok.SY_dokumentu_Z = "";
                        this.tableSDokWLink18.Rozch.Plus_minus_P = "";
                        this.tableSDokWLink18.Przych.Plus_minus_P = "";
                        this.tableSDokWLink18.MM.Tak_Nie_P = false;
                        this.tableSDokWLink18.AutoMM.Tak_Nie_P = false;
                        this.tableSDokWLink18.ZWmag.Tak_Nie_P = false;
                        this.tableSDokWLink18.AutoWyp.Tak_Nie_P = false;
                    }
                }
            }
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Passes the key request to each existing subtask, ignores their results and always
        /// returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskUsun_WYP != null)
            {
                this.TaskUsun_WYP.ProcessKeys(sendKeyBack);
            }
            if (TaskUsun_EMAT != null)
            {
                this.TaskUsun_EMAT.ProcessKeys(sendKeyBack);
            }
            return false;
        }
        #endregion
    }
}
