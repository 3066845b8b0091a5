/*
 * Clears the Akcept flag on the tableDokoper row picked out by the parent's current document, then
 * writes that row back in whichever mode the execution control restores. Run pushes a new
 * ExecutionControl onto FormStack and calls InitDatabase, which builds a filtered query from
 * parent.tableDokoperLink24. The row loop then runs RowLoadData and RowInitialize, followed by
 * Insert, Update or Delete. The tableDokoper buffer is shared state: DataInitialize fills it,
 * ResetDirty clears its change marks, RowInitialize edits it and the write methods persist it.
 * Terminate shuts any child programs, drops the data source and resets the buffer identity before
 * Run removes the control from FormStack.
 */
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Language = KMPRuntime.Lang.Language;

namespace EMat.Akcept_1_dok_PROC
{
    public class Auto_MMPlus_odakceptuj
    {
        /// <summary>
        /// Created fresh in Run. Its mode flags choose the write, and its CurrentDataRow ends the
        /// row loop. It is null until Run starts, so InitDatabase and RowLoadData cannot be called
        /// before Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields; every tableDokoper column used here is
        /// registered on it.
        /// </summary>
        public FieldStack reflect = null;
        [ParentProgram(false, true)] public Akcept_1_dok_ parent;
        /// <summary>
        /// Query engine for tableDokoper. It is null until InitDatabase gets a source and again
        /// after Terminate, and DataInitialize treats null as having no rows.
        /// </summary>
        public DataEngine DataSourcetableDokoper = null;
        
        /// <summary>
        /// Buffer for the current record: DataInitialize fills it, RowInitialize edits Akcept, and
        /// Insert, Update or Delete persist it.
        /// </summary>
        public LannoDex.TableDokoper tableDokoper = new LannoDex.TableDokoper();

        /// <summary>
        /// Child programs. Terminate, CloseForm and ProcessKeys each call a child only when it is
        /// non-null.
        /// </summary>
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        public Auto_MMPlus_odakceptuj()
        {
            RegisterFields();
        }

        public Auto_MMPlus_odakceptuj(Akcept_1_dok_ parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Builds reflect and registers the seven columns named in SetFields. Both constructors go
        /// through here, so the buffer is registered before any Read or Prepare call.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableDokoper.RegisterRok(this.reflect);
            this.tableDokoper.RegisterMies(this.reflect);
            this.tableDokoper.RegisterSyZak(this.reflect);
            this.tableDokoper.RegisterSyMag(this.reflect);
            this.tableDokoper.RegisterSyDok(this.reflect);
            this.tableDokoper.RegisterNrDok(this.reflect);
            this.tableDokoper.RegisterAkcept(this.reflect);
        }

        /// <summary>
        /// Clears tableDokoper's change marks. RowLoadData calls it right after each read, so the
        /// loaded values are not treated as edits and the change made in RowInitialize is what the
        /// write sees.
        /// </summary>
        private void ResetDirty()
        {
            this.tableDokoper.ResetDirty();
        }

        /// <summary>
        /// Factory used in place of the constructor; it binds the new instance to parentControl.
        /// </summary>
        public static Auto_MMPlus_odakceptuj Provide(Akcept_1_dok_ parentControl)
        {
            return new Auto_MMPlus_odakceptuj(parentControl);
        }

        /// <summary>
        /// Wykonuj czynnosci przy odczytaniu wiersza
        /// </summary>
        private void RowInitialize()
        {
            // Runs after ResetDirty, so clearing Akcept is the edit carried by Update. In create
            // mode it sets again the default that DataInitialize already cleared.
            this.tableDokoper.Akcept.Tak_Nie_P = false;
        }
		
        /// <summary>
        /// Needs executionControl to exist, because it restores that control's mode and reads
        /// IsCustomSort. Parameters are bound only when GetSource returns an engine; otherwise the
        /// source stays null and DataInitialize finds no rows.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();

            this.tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Akcept");
            this.tableDokoper.CreateTable();
            // Every key column is pinned to its Min parameter. The SyDok comparison is bypassed
            // when @SyDokMinOption equals 1, so SyDok can be left out of the match.
            this.tableDokoper.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");

            // A custom sort from the execution control takes precedence; otherwise key 1 is used,
            // and the sort decides which match becomes row 0.
            this.tableDokoper.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableDokoper.GetKey(1, true));

            this.DataSourcetableDokoper = this.tableDokoper.GetSource();

            if (this.DataSourcetableDokoper != null)
            {
                // Every value comes from the parent's tableDokoperLink24 row, so the parent must
                // already hold its current document when Run starts.
                this.DataSourcetableDokoper.AddQuery("RokMin", this.tableDokoper.PrepareRok(parent.tableDokoperLink24.Rok.Rok));
                this.DataSourcetableDokoper.AddQuery("RokMax", this.tableDokoper.PrepareRok(parent.tableDokoperLink24.Rok.Rok));
                this.DataSourcetableDokoper.AddQuery("MiesMin", this.tableDokoper.PrepareMies(parent.tableDokoperLink24.Mies));
                this.DataSourcetableDokoper.AddQuery("MiesMax", this.tableDokoper.PrepareMies(parent.tableDokoperLink24.Mies));
                // SyZak and SyMag are both cut from the same formatted Partner account. The piece
                // at 3,3 becomes SyZak and the piece at 6,2 becomes SyMag, each turned back into a
                // number with Val before Prepare.
                this.DataSourcetableDokoper.AddQuery("SyZakMin", this.tableDokoper.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(parent.tableDokoperLink24.Partner.Konto_anal_, "#######P0Z0"), 3, 3), "###P0Z0")));
                this.DataSourcetableDokoper.AddQuery("SyZakMax", this.tableDokoper.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(parent.tableDokoperLink24.Partner.Konto_anal_, "#######P0Z0"), 3, 3), "###P0Z0")));
                this.DataSourcetableDokoper.AddQuery("SyMagMin", this.tableDokoper.PrepareSyMag(Language.Val(Strings.SSubstring(Language.Str(parent.tableDokoperLink24.Partner.Konto_anal_, "#######P0Z0"), 6, 2), "##P0Z0")));
                this.DataSourcetableDokoper.AddQuery("SyMagMax", this.tableDokoper.PrepareSyMag(Language.Val(Strings.SSubstring(Language.Str(parent.tableDokoperLink24.Partner.Konto_anal_, "#######P0Z0"), 6, 2), "##P0Z0")));
                // SyDok goes through AddOption rather than AddQuery, which matches the optional
                // SyDok test in the filter.
                this.DataSourcetableDokoper.AddOption("SyDokMin", this.tableDokoper.PrepareSyDok(parent.tableDokoperLink24.PartSyDok.SY_dokumentu_Z));
                this.DataSourcetableDokoper.AddOption("SyDokMax", this.tableDokoper.PrepareSyDok(parent.tableDokoperLink24.PartSyDok.SY_dokumentu_Z));
                // NrDok is the piece at 1,6 of the parent's Nr_dokumentu_1 text, converted with
                // Val.
                this.DataSourcetableDokoper.AddQuery("NrDokMin", this.tableDokoper.PrepareNrDok(Language.Val(Strings.SSubstring(parent.tableDokoperLink24.DowodKth.Nr_dokumentu_1, 1, 6), "######")));
                this.DataSourcetableDokoper.AddQuery("NrDokMax", this.tableDokoper.PrepareNrDok(Language.Val(Strings.SSubstring(parent.tableDokoperLink24.DowodKth.Nr_dokumentu_1, 1, 6), "######")));
		        // All parameters are added before InitSource, which runs the query with them.
		        this.DataSourcetableDokoper.InitSource();
            }        
	}

        /// <summary>
        /// The control is pushed before InitDatabase and removed only after Terminate, so child
        /// programs and key handling see it for the whole run.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);

            InitDatabase();

            // Petla przetwazajaca wiersze
            for (int nextRow = 0; RowLoadData(nextRow); nextRow++)
            {
                RowInitialize();
                // The three mode checks are independent ifs, so the write that runs depends only
                // on the flags restored in InitDatabase.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableDokoper.Insert();
                }

                if (this.executionControl.IsUpdateMode)
                {
                    this.tableDokoper.Update();
                }

                if (this.executionControl.IsDeleteMode)
                {
                    this.tableDokoper.Delete();
                }

                // Optymalizuj czas trwania petli
                // Czytaj klawisze, obsluguj przerwania, zdarzenia mouse'a itp...
                this.executionControl.ApplicationEvents();
            }

            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Terminates each child that is set, closes forms, then drops the data source and clears
        /// the buffer identity. A later Run therefore rebuilds the source through InitDatabase.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
            if (this.ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }

            // CloseForm then reaches the same children after their Terminate.
            this.CloseForm();
            this.DataSourcetableDokoper = null;
            this.tableDokoper.ResetIdentity();
        }
	
        /// <summary>
        /// Only forwards to child programs that are set.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (this.ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }

        }
        
        /// <summary>
        /// Returns true when a row has been loaded into tableDokoper. Keys are disabled while
        /// loading and re-enabled on every exit. signal starts true, so the || does not poll the
        /// key, and once CurrentDataRow is not -1 the call returns false. Trace: with
        /// CurrentDataRow at -1, row 0 loads and CurrentDataRow becomes 0, so the next call returns
        /// false and at most one row is handled per Run.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;

            bool success = false;
            bool signal = true;
            signal = signal || Keyboard.PoolEscKey(); // NXTPRG
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (signal)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }

            success = this.DataInitialize(RowNumber);
            // CurrentDataRow is stored even when the load failed, so the following call still
            // stops.
            this.executionControl.CurrentDataRow = RowNumber;
            if (success)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }

            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// In create mode no row is read: the buffer is reset to zeros, an empty SyDok and a
        /// cleared Akcept, and the method returns true so Insert gets one new record. In other
        /// modes it returns false when there is no source or when RowNumber is past the result set.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!this.executionControl.IsCreateMode)
            {
            // Identity is cleared first, so a failed read leaves no link to an earlier row.
            this.tableDokoper.ResetIdentity();
            if (this.DataSourcetableDokoper == null)
            {
                return false;
            }

            if (!this.DataSourcetableDokoper.HasRow(RowNumber))
            {
                return false;
            }
            // ReadIdentity comes before the column reads, which binds the buffer to this row for a
            // later Update or Delete.
            DataRowView drv = this.DataSourcetableDokoper.ReadRow(RowNumber);
                this.tableDokoper.ReadIdentity(drv);
                this.tableDokoper.ReadRok(drv);
                this.tableDokoper.ReadMies(drv);
                this.tableDokoper.ReadSyZak(drv);
                this.tableDokoper.ReadSyMag(drv);
                this.tableDokoper.ReadSyDok(drv);
                this.tableDokoper.ReadNrDok(drv);
                this.tableDokoper.ReadAkcept(drv);
            }
            else
            {
                this.tableDokoper.ResetIdentity();
                this.tableDokoper.Rok.Rok = 0;
                this.tableDokoper.Mies = 0;
                this.tableDokoper.SyZak.SY_zakladu_Z = 0;
                this.tableDokoper.SyMag.SY_magazynu_Z = 0;
                this.tableDokoper.SyDok.SY_dokumentu_Z = "";
                this.tableDokoper.NrDok.NR_dokumentu = 0;
                this.tableDokoper.Akcept.Tak_Nie_P = false;
            }

            return true;
        }

        /// <summary>
        /// Passes the key flag to each child that is set, ignores the children's results and always
        /// returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }

            if (this.ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }

            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }



            return false;
        }
        }
}
