/*
 * Saves one price-change row in the Przecena table, keyed by V_ZAKLAD and V_MAGAZYN plus the item
 * and variant parsed from the parent's v_Asort_. Run first calls InitDatabase to set up the table
 * source. In its single-pass loop, DataInitialize looks up the key and either reads the existing
 * row or pre-fills a new one. RowInitialize then copies the value and the old and new prices from
 * the parent, and Write stores the row. tablePrzecenaLink0 carries the row through all these
 * steps, and the DataEngine built by InitDatabase is what DataInitialize queries.
 */
using LannoDex;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
//<kmp:head generator="KMP" version="8.2.8"/>
namespace EMat.Przecena_PROG {
    
    public class Zapisz {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false,true)]
        public F4F5 parent;
        /// <summary>
        /// Null until InitDatabase runs; while it is null, DataInitialize skips both the lookup and
        /// the read and leaves the column values untouched.
        /// </summary>
        private DataEngine DataSource0tablePrzecena;
        /// <summary>
        /// Holds the single row being loaded and written; DataInitialize fills it first and
        /// RowInitialize then overwrites its three value columns.
        /// </summary>
        public TablePrzecena tablePrzecenaLink0 = new TablePrzecena();
        
        // Default Constructor for IntelliSense
        public Zapisz()
            : base() {
            this.RegisterFields();
        }
        // Standard Constructor
        public Zapisz(F4F5 parentControl)
            : base() {
            this.parent = parentControl;
            this.RegisterFields();
        }
        private void RegisterFields() {
            // The seven columns registered here are the same seven that InitDatabase lists in
            // SetFields.
            this.reflect = new FieldStack(this, false);
            this.tablePrzecenaLink0.RegisterSyZak(this.reflect);
            this.tablePrzecenaLink0.RegisterSyMag(this.reflect);
            this.tablePrzecenaLink0.RegisterFenviVo(this.reflect);
            this.tablePrzecenaLink0.RegisterWyrCen(this.reflect);
            this.tablePrzecenaLink0.RegisterWartosc(this.reflect);
            this.tablePrzecenaLink0.RegisterCena_Przed(this.reflect);
            this.tablePrzecenaLink0.RegisterCena_Po(this.reflect);
        }
        /// <summary>
        /// Delegates to the table so that all of its dirty flags are cleared after each load.
        /// </summary>
        private void ResetDirty() {
            this.tablePrzecenaLink0.ResetDirty();
        }
        public static Zapisz Provide(F4F5 parentControl)  {
            return new Zapisz(parentControl);
        }
        /// <summary>
        /// Only the three value columns come from the parent; the four key columns keep what
        /// DataInitialize set, so an existing row keeps its key and only its figures change.
        /// </summary>
        private void RowInitialize() {
            tablePrzecenaLink0.Wartosc.wartosc = parent.v_wartosc.wartosc;
            tablePrzecenaLink0.Cena_Przed.Cena = parent.v_cena_stara.Cena;
            tablePrzecenaLink0.Cena_Po.Cena = parent.v_cena_nowa.Cena;
        }
        private void InitDatabase() {
            // The source is taken only after columns, table, filter and order are set; the filter
            // refers to only the four @...Min parameters, and DataInitialize supplies them.
            this.tablePrzecenaLink0.SetFields("SyZak,SyMag,FenviVo,WyrCen,Wartosc,Cena_Przed,Cena_Po");
            this.tablePrzecenaLink0.CreateTable();
            this.tablePrzecenaLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            // Rows are ordered by key 1, with true as the second argument; only row 0 of the
            // result is read later.
            this.tablePrzecenaLink0.SetOrder(this.tablePrzecenaLink0.GetKey(1, true));
            this.DataSource0tablePrzecena = this.tablePrzecenaLink0.GetSource();
        }
        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // InitDatabase runs before the loop, so the source already exists when RowLoadData
            // calls DataInitialize.
            this.InitDatabase();
            for (int rowNumber = 0; this.RowLoadData(rowNumber); rowNumber = rowNumber + 1) {
                this.RowInitialize();
                // Each mode flag that is set triggers its own Write call, so the row is written
                // whichever of create, update, select or delete mode is on.
                if (this.executionControl.IsCreateMode) {
                    this.tablePrzecenaLink0.Write();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tablePrzecenaLink0.Write();
                }
                if (this.executionControl.IsSelectMode) {
                    this.tablePrzecenaLink0.Write();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tablePrzecenaLink0.Write();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        public virtual void Terminate() {
        }
        public virtual void CloseForm() {
        }
        /// <summary>
        /// Single-pass guard: with CurrentDataRow at -1, the first call runs DataInitialize, which
        /// always returns true here, stores 0 and returns true; the next call returns false. Dirty
        /// flags are reset on both outcomes.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool rowload;
            bool beforerow = true;
            if ((executionControl.CurrentDataRow != -1)) {
                if (beforerow) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            rowload = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (rowload) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Clears the row identity, binds the key parameters and reloads the source, then either
        /// copies row 0 into tablePrzecenaLink0 or fills in a new row; it returns true in every
        /// case.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            // Clearing the identity first keeps a previous row's identity out of both this lookup
            // and any new record.
            tablePrzecenaLink0.ResetIdentity();
            if ((DataSource0tablePrzecena != null)) {
                DataSource0tablePrzecena.AddQuery("SyZakMin", tablePrzecenaLink0.PrepareSyZak(parent.parent.parent.V_ZAKLAD.SY_zakladu_Z));
                DataSource0tablePrzecena.AddQuery("SyZakMax", tablePrzecenaLink0.PrepareSyZak(parent.parent.parent.V_ZAKLAD.SY_zakladu_Z));
                DataSource0tablePrzecena.AddQuery("SyMagMin", tablePrzecenaLink0.PrepareSyMag(parent.parent.parent.V_MAGAZYN.SY_magazynu_Z));
                DataSource0tablePrzecena.AddQuery("SyMagMax", tablePrzecenaLink0.PrepareSyMag(parent.parent.parent.V_MAGAZYN.SY_magazynu_Z));
                // The item code and variant are split out of v_Asort_ the same way
                // Pobierz_Asortyment builds it: the first DFenviVo characters, then the next two
                // characters as a number.
                DataSource0tablePrzecena.AddQuery("FenviVoMin", tablePrzecenaLink0.PrepareFenviVo(Strings.SSubstring(parent.v_Asort_, 1, parent.parent.parent.tableParEmatLink2.DFenviVo)));
                DataSource0tablePrzecena.AddQuery("FenviVoMax", tablePrzecenaLink0.PrepareFenviVo(Strings.SSubstring(parent.v_Asort_, 1, parent.parent.parent.tableParEmatLink2.DFenviVo)));
                DataSource0tablePrzecena.AddQuery("WyrCenMin", tablePrzecenaLink0.PrepareWyrCen(Language.Val(Strings.SSubstring(parent.v_Asort_, (parent.parent.parent.tableParEmatLink2.DFenviVo + 1), 2), "##")));
                DataSource0tablePrzecena.AddQuery("WyrCenMax", tablePrzecenaLink0.PrepareWyrCen(Language.Val(Strings.SSubstring(parent.v_Asort_, (parent.parent.parent.tableParEmatLink2.DFenviVo + 1), 2), "##")));
                DataSource0tablePrzecena.ReinitSource();
            }
            if ((DataSource0tablePrzecena != null)) {
                if (DataSource0tablePrzecena.HasRow(0)) {
                    // found data
                    System.Data.DataRowView dataRow = DataSource0tablePrzecena.ReadRow(0);
                    // The identity is read together with every column, so the record holds the
                    // stored key and the stored figures before RowInitialize replaces the figures.
                    tablePrzecenaLink0.ReadIdentity(dataRow);
                    tablePrzecenaLink0.ReadSyZak(dataRow);
                    tablePrzecenaLink0.ReadSyMag(dataRow);
                    tablePrzecenaLink0.ReadFenviVo(dataRow);
                    tablePrzecenaLink0.ReadWyrCen(dataRow);
                    tablePrzecenaLink0.ReadWartosc(dataRow);
                    tablePrzecenaLink0.ReadCena_Przed(dataRow);
                    tablePrzecenaLink0.ReadCena_Po(dataRow);
                }
                else {
                    // new data
                    tablePrzecenaLink0.ResetIdentity();
                    // A new row takes its key from the same sources as the query parameters, so it
                    // matches the lookup that just found nothing; with v_Asort_ "ABC12305" and
                    // DFenviVo 6 this gives FenviVo "ABC123" and WyrCen 5.
                    tablePrzecenaLink0.SyZak.SY_zakladu_Z = parent.parent.parent.V_ZAKLAD.SY_zakladu_Z;
                    tablePrzecenaLink0.SyMag.SY_magazynu_Z = parent.parent.parent.V_MAGAZYN.SY_magazynu_Z;
                    tablePrzecenaLink0.FenviVo.SY_asortymentu_Z = Strings.SSubstring(parent.v_Asort_, 1, parent.parent.parent.tableParEmatLink2.DFenviVo);
                    tablePrzecenaLink0.WyrCen.wyroznik_ceny_Z = ((int)(Language.Val(Strings.SSubstring(parent.v_Asort_, (parent.parent.parent.tableParEmatLink2.DFenviVo + 1), 2), "##")));
                    // These zeros are placeholders only: RowInitialize overwrites all three from
                    // the parent before Write is called.
                    tablePrzecenaLink0.Wartosc.wartosc = 0;
                    tablePrzecenaLink0.Cena_Przed.Cena = 0;
                    tablePrzecenaLink0.Cena_Po.Cena = 0;
                }
            }
            return true;
        }
        /// <summary>
        /// Keys are not handled here; the method always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
