/*
 * Writes the TableStanKoszMag_II record for the key held in the parent Dopisz's ve_zak, ve_mag,
 * ve_SyZak_S and ve_stankoszt. It loads the record when one exists and otherwise builds default
 * values, then replaces the three descriptions with the parent's ve_opis1 to ve_opis3. Run pushes
 * an ExecutionControl, sets up the filtered source and enters a loop whose body runs at most once.
 * DataInitialize fills the query parameters from the parent, re-reads the source and loads row 0
 * or the defaults; RowInitialize copies the descriptions in, and Write is called in each checked
 * mode.
 */
namespace EMat.Stanowiska_Magazyny_N_PROG
{
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    public class Zapisz
    {
        #region Field Declaration
        /// <summary>
        /// Created on each Run and kept on FormStack only during Run; RowLoadData loads only while
        /// its CurrentDataRow is -1.
        /// </summary>
        public ExecutionControl executionControl;

        public FieldStack reflect;

        /// <summary>
        /// Source of the key values and descriptions; it must be set, because DataInitialize and
        /// RowInitialize dereference it.
        /// </summary>
        [ParentProgram(false, true)]
        public Dopisz parent;

        /// <summary>
        /// Working copy of the record: all 13 columns are registered, read and set through it, and
        /// Write stores it.
        /// </summary>
        public LannoDex.TableStanKoszMag_II          tableStanKoszMag_IILink0 = new LannoDex.TableStanKoszMag_II();

        /// <summary>
        /// Obtained in InitDatabase, but its parameters are filled and the source reinitialized in
        /// DataInitialize, so the query uses the parent's values at load time.
        /// </summary>
        private                KMPRuntime.Database.DataEngine DataSource0tableStanKoszMag_II;

        #endregion

        #region Constructors
        /// <summary>
        /// Constructor without Parent
        /// </summary>
        public Zapisz()
        {
            this.RegisterFields();
        }

        /// <summary>
        /// Constructor with Parent
        /// </summary>
        /// <param name="parentControl">Parent Control</param>
        public Zapisz(Dopisz parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        #endregion

        #region Field Registration
        private void RegisterFields()
        {
            // Registers all 13 columns in the same order as the field list in InitDatabase: four
            // key columns, three descriptions, three flags and three numbers.
            this.reflect = new FieldStack(this, false);
            this.tableStanKoszMag_IILink0.RegisterSyZak_M(this.reflect);
            this.tableStanKoszMag_IILink0.RegisterSyMag(this.reflect);
            this.tableStanKoszMag_IILink0.RegisterSyZak_S(this.reflect);
            this.tableStanKoszMag_IILink0.RegisterSyStan(this.reflect);
            this.tableStanKoszMag_IILink0.RegisterOpis_1(this.reflect);
            this.tableStanKoszMag_IILink0.RegisterOpis_2(this.reflect);
            this.tableStanKoszMag_IILink0.RegisterOpis_3(this.reflect);
            this.tableStanKoszMag_IILink0.RegisterLog_1(this.reflect);
            this.tableStanKoszMag_IILink0.RegisterLog_2(this.reflect);
            this.tableStanKoszMag_IILink0.RegisterLog_3(this.reflect);
            this.tableStanKoszMag_IILink0.RegisterNum_1(this.reflect);
            this.tableStanKoszMag_IILink0.RegisterNum_2(this.reflect);
            this.tableStanKoszMag_IILink0.RegisterNum_3(this.reflect);
}
        #endregion

        #region Field Reseting

        /// <summary>
        /// Clears only the table's flags, since this class keeps no local variables.
        /// </summary>
        private void ResetDirty()
        {
            this.tableStanKoszMag_IILink0.ResetDirty();
        }

        #endregion

        #region Factory Method
        public static Zapisz Provide(Dopisz parentControl)
        {
            return new Zapisz(parentControl);
        }
        #endregion

        #region Services

        private void RowInitialize()
        {
            // The parent's descriptions overwrite whatever DataInitialize loaded or defaulted; for
            // example, an existing record keeps its flags and numbers but gets the three new
            // descriptions.
            this.tableStanKoszMag_IILink0.Opis_1.Komentarz = this.parent.ve_opis1.Komentarz;
            this.tableStanKoszMag_IILink0.Opis_2.Komentarz = this.parent.ve_opis2.Komentarz;
            this.tableStanKoszMag_IILink0.Opis_3.Komentarz = this.parent.ve_opis3.Komentarz;
        }

        private void InitDatabase()
        {
            // Only the table layout, filter and order are set here; parameter values are added on
            // each DataInitialize call, before ReinitSource.
            this.tableStanKoszMag_IILink0.SetFields("SyZak_M,SyMag,SyZak_S,SyStan,Opis_1,Opis_2,Opis_3,Log_1,Log_2,Log_3,Num_1,Num_2,Num_3");
            this.tableStanKoszMag_IILink0.CreateTable();
            // Each key column must equal its Min parameter, so row 0, if any, belongs to the
            // parent's key.
            this.tableStanKoszMag_IILink0.SetWhereFilter("(SyZak_M = @SyZak_MMin) AND (SyMag = @SyMagMin) AND (SyZak_S = @SyZak_SMin) AND (SyStan = @SyStanMin)");
            this.tableStanKoszMag_IILink0.SetOrder(this.tableStanKoszMag_IILink0.GetKey(1, true));
            this.DataSource0tableStanKoszMag_II = this.tableStanKoszMag_IILink0.GetSource();
        }
        #endregion

        #region Exploitation
        /// <summary>
        /// Run Subprocess
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();

            // The body runs at most once: RowLoadData reads only while CurrentDataRow is -1 and
            // then sets it to 0, so the call with row 1 returns false.
            for (int rowNumber = 0; this.RowLoadData(rowNumber); rowNumber++)
            {
                this.RowInitialize();
                // Every mode checked here calls Write, so create, update, select and delete all
                // store the prepared row; the separate ifs mean each set flag writes again.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableStanKoszMag_IILink0.Write();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableStanKoszMag_IILink0.Write();
                }
                if (this.executionControl.IsSelectMode)
                {
                    this.tableStanKoszMag_IILink0.Write();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableStanKoszMag_IILink0.Write();
                }
                this.executionControl.ApplicationEvents();
            }

            // Only cleanup follows the loop: there is no finalizing step and no key is queued.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Terminate Subprocess
        /// </summary>
        public virtual void Terminate()
        {
        }

        /// <summary>
        /// Close Form of Subprocess
        /// </summary>

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Load a data row by its number
        /// </summary>
        /// <param name="RowNumber">Row number to load</param>
        /// <returns>Returns true on success, false otherwise</returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool readSuccess;
            this.executionControl.DisableKeys = true;

            // Exit is fixed on, so any call where CurrentDataRow is not -1 is refused. For
            // example, the call for row 0 at -1 loads and sets it to 0, and the call for row 1
            // then returns false.
            bool shouldExit = true;
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (shouldExit)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }

            // DataInitialize always returns true here, so a first call continues into the loop
            // body even when the source is null or has no row.
            readSuccess = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;

            if (readSuccess)
            {
                // Dirty flags are cleared after loading, so values read or defaulted count as the
                // row's starting state before RowInitialize changes it.
                this.ResetDirty();         // Reset all IsDirty flags

                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.ResetDirty();         // Reset all IsDirty flags

                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Clears the identity, fills every Min and Max parameter from the parent's ve_ fields,
        /// reinitializes the source, and reads every column of row 0 when it exists. With no row,
        /// it builds a new one: keys taken from the parent, empty descriptions, false flags and
        /// zero numbers. With a null source neither happens and the table keeps its earlier values
        /// apart from the reset identity. The result is true in every case.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.tableStanKoszMag_IILink0.ResetIdentity();

            // Ustaw wartość filtra wyszukiwania
            if(this.DataSource0tableStanKoszMag_II != null)
            {
                // Min and Max receive the same cast and prepared value for each key; the filter
                // compares only against the Min parameters.
                this.DataSource0tableStanKoszMag_II.AddQuery("SyZak_MMin", this.tableStanKoszMag_IILink0.PrepareSyZak_M((decimal)this.parent.ve_zak.SY_zakladu_Z));
                this.DataSource0tableStanKoszMag_II.AddQuery("SyZak_MMax", this.tableStanKoszMag_IILink0.PrepareSyZak_M((decimal)this.parent.ve_zak.SY_zakladu_Z));
                this.DataSource0tableStanKoszMag_II.AddQuery("SyMagMin", this.tableStanKoszMag_IILink0.PrepareSyMag((decimal)this.parent.ve_mag.SY_magazynu_Z));
                this.DataSource0tableStanKoszMag_II.AddQuery("SyMagMax", this.tableStanKoszMag_IILink0.PrepareSyMag((decimal)this.parent.ve_mag.SY_magazynu_Z));
                this.DataSource0tableStanKoszMag_II.AddQuery("SyZak_SMin", this.tableStanKoszMag_IILink0.PrepareSyZak_S((decimal)this.parent.ve_SyZak_S.SY_zakladu_Z));
                this.DataSource0tableStanKoszMag_II.AddQuery("SyZak_SMax", this.tableStanKoszMag_IILink0.PrepareSyZak_S((decimal)this.parent.ve_SyZak_S.SY_zakladu_Z));
                this.DataSource0tableStanKoszMag_II.AddQuery("SyStanMin", this.tableStanKoszMag_IILink0.PrepareSyStan((decimal)this.parent.ve_stankoszt.Konto_anal_));
                this.DataSource0tableStanKoszMag_II.AddQuery("SyStanMax", this.tableStanKoszMag_IILink0.PrepareSyStan((decimal)this.parent.ve_stankoszt.Konto_anal_));
                this.DataSource0tableStanKoszMag_II.ReinitSource();
            }

            if(this.DataSource0tableStanKoszMag_II != null)
            {
                // Only row 0 is read, whatever RowNumber was passed.
                if (this.DataSource0tableStanKoszMag_II.HasRow(0))
                {
                    System.Data.DataRowView dataSource0Row = this.DataSource0tableStanKoszMag_II.ReadRow(0);
                    this.tableStanKoszMag_IILink0.ReadIdentity(dataSource0Row);
                    this.tableStanKoszMag_IILink0.ReadSyZak_M(dataSource0Row);
                    this.tableStanKoszMag_IILink0.ReadSyMag(dataSource0Row);
                    this.tableStanKoszMag_IILink0.ReadSyZak_S(dataSource0Row);
                    this.tableStanKoszMag_IILink0.ReadSyStan(dataSource0Row);
                    this.tableStanKoszMag_IILink0.ReadOpis_1(dataSource0Row);
                    this.tableStanKoszMag_IILink0.ReadOpis_2(dataSource0Row);
                    this.tableStanKoszMag_IILink0.ReadOpis_3(dataSource0Row);
                    this.tableStanKoszMag_IILink0.ReadLog_1(dataSource0Row);
                    this.tableStanKoszMag_IILink0.ReadLog_2(dataSource0Row);
                    this.tableStanKoszMag_IILink0.ReadLog_3(dataSource0Row);
                    this.tableStanKoszMag_IILink0.ReadNum_1(dataSource0Row);
                    this.tableStanKoszMag_IILink0.ReadNum_2(dataSource0Row);
                    this.tableStanKoszMag_IILink0.ReadNum_3(dataSource0Row);

                }
                else
                {
                    this.tableStanKoszMag_IILink0.ResetIdentity();
                    this.tableStanKoszMag_IILink0.SyZak_M.SY_zakladu_Z = this.parent.ve_zak.SY_zakladu_Z;
                    this.tableStanKoszMag_IILink0.SyMag.SY_magazynu_Z = this.parent.ve_mag.SY_magazynu_Z;
                    this.tableStanKoszMag_IILink0.SyZak_S.SY_zakladu_Z = this.parent.ve_SyZak_S.SY_zakladu_Z;
                    this.tableStanKoszMag_IILink0.SyStan.Konto_anal_ = this.parent.ve_stankoszt.Konto_anal_;
                    this.tableStanKoszMag_IILink0.Opis_1.Komentarz = "";
                    this.tableStanKoszMag_IILink0.Opis_2.Komentarz = "";
                    this.tableStanKoszMag_IILink0.Opis_3.Komentarz = "";
                    this.tableStanKoszMag_IILink0.Log_1.Tak_Nie_P = false;
                    this.tableStanKoszMag_IILink0.Log_2.Tak_Nie_P = false;
                    this.tableStanKoszMag_IILink0.Log_3.Tak_Nie_P = false;
                    this.tableStanKoszMag_IILink0.Num_1.wartosc = 0;
                    this.tableStanKoszMag_IILink0.Num_2.wartosc = 0;
                    this.tableStanKoszMag_IILink0.Num_3.wartosc = 0;
                }
            }
            return true;
        }

        #endregion

        #region Keys Processing
        /// <summary>
        /// Gets a value indicating if a subprocess should exit on key action
        /// </summary>
        /// <param name="sendKeyBack">Indicates if pressed key should be reenqueued if the subprogram is to exit on key action, such as scrolling</param>
        /// <returns>Returns true if exit to the parrent is needed on key action</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
          // No key actions exist during this subtask 
            return false;
        }
        #endregion
    }
}
