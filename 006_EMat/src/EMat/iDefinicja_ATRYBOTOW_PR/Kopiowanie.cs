/*
 * Copies rows of the table behind TableDef_pol_DRUK from one Program and Typ pair to another.
 * InitDatabase opens a source query filtered by the parent's v_Program_Z and v_Typ_Z. It also
 * opens a second query, on a separate TableDef_pol_DRUK instance, that looks up a single row by
 * the parent's v_Program_DO and v_Typ_DO plus the current source row's Kategoria and Symb_FUNKCJI.
 * Run walks the source rows from index 0. For each one, DataInitialize loads the source values and
 * then either the matching target row or a new target built from the source, after which Run
 * writes the target according to the execution mode. Handlers on Kategoria and Symb_FUNKCJI
 * changes repeat the target lookup, and they are detached while a row is being loaded.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Odbc;
using System.Data.OleDb;
using System.Data.SqlClient;
using LannoDex;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using sys = System;

namespace EMat.iDefinicja_ATRYBOTOW_PR
{
    /// <summary>
    /// Build instances through Provide or the parameterized constructor so that parent is set, then
    /// call Run once; every query parameter in InitDatabase and in the target lookup reads parent.
    /// </summary>
    public class Kopiowanie
    {
        /// <summary>
        /// Created anew by Run and then read by InitDatabase, RowLoadData and DataInitialize for
        /// the current mode, key state and row index, so none of those may be called before Run.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field stack filled by RegisterFields with the fields of both table objects; it is
        /// rebuilt on every constructor call.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Query over the source rows, set by InitDatabase and cleared by Terminate; DataInitialize
        /// treats null as having no rows.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableDef_pol_DRUK;
        /// <summary>
        /// Query that finds the target row for the current source row. It is re-parameterized and
        /// re-run for each source row, and its first row, index 0, is the only one read.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource21tableDef_pol_DRUK;
        /// <summary>
        /// Holds the current source row's values; its Kategoria and Symb_FUNKCJI feed the target
        /// lookup.
        /// </summary>
        public LannoDex.TableDef_pol_DRUK tableDef_pol_DRUK = new LannoDex.TableDef_pol_DRUK();
        /// <summary>
        /// Holds the row to be written for the current source row: either an existing target row,
        /// or a copy of the source with the parent's target Program and Typ.
        /// </summary>
        public LannoDex.TableDef_pol_DRUK tableDef_pol_DRUKLink21 = new LannoDex.TableDef_pol_DRUK();

        /// <summary>
        /// Event handler for Update_Kategoria event from table tableDef_pol_DRUK.
        /// </summary>
        private void Update_KategoriaTableDef_pol_DRUK(object sender, EventArgs e)
        {
            // A new Kategoria changes the key of the target row, so the target is looked up again.
            LoadTableRow21tableDef_pol_DRUK();
        }

        /// <summary>
        /// Event handler for Update_Symb_FUNKCJI event from table tableDef_pol_DRUK.
        /// </summary>
        private void Update_Symb_FUNKCJITableDef_pol_DRUK(object sender, EventArgs e)
        {
            // A new Symb_FUNKCJI changes the key of the target row, so the target is looked up
            // again.
            LoadTableRow21tableDef_pol_DRUK();
        }

        /// <summary>
        /// Force loading of table child rows.
        /// </summary>
        private void LoadTableRow21tableDef_pol_DRUK()
        {
            // Does the same lookup as the inline blocks in DataInitialize, using whatever values
            // tableDef_pol_DRUK holds at the time of the call. After Terminate the source is null
            // and nothing happens.
            if (DataSource21tableDef_pol_DRUK != null)
            {
                // Program and Typ come from the parent's target values; Kategoria and Symb_FUNKCJI
                // come from the source row. Each value is passed through the Prepare method of the
                // target table object before it becomes a parameter.
                DataSource21tableDef_pol_DRUK.AddQuery("ProgramMin", tableDef_pol_DRUKLink21.PrepareProgram(parent.v_Program_DO));
                DataSource21tableDef_pol_DRUK.AddQuery("ProgramMax", tableDef_pol_DRUKLink21.PrepareProgram(parent.v_Program_DO));
                DataSource21tableDef_pol_DRUK.AddQuery("TypMin", tableDef_pol_DRUKLink21.PrepareTyp(parent.v_Typ_DO));
                DataSource21tableDef_pol_DRUK.AddQuery("TypMax", tableDef_pol_DRUKLink21.PrepareTyp(parent.v_Typ_DO));
                // Example: a source row with Kategoria K and Symb_FUNKCJI S gives KategoriaMin = K
                // and SymbFUNKCJIMin = S, so the filter selects the target row with the parent's
                // v_Program_DO, v_Typ_DO, K and S.
                DataSource21tableDef_pol_DRUK.AddQuery("KategoriaMin", tableDef_pol_DRUKLink21.PrepareKategoria(tableDef_pol_DRUK.Kategoria));
                DataSource21tableDef_pol_DRUK.AddQuery("KategoriaMax", tableDef_pol_DRUKLink21.PrepareKategoria(tableDef_pol_DRUK.Kategoria));
                DataSource21tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMin", tableDef_pol_DRUKLink21.PrepareSymb_FUNKCJI(tableDef_pol_DRUK.Symb_FUNKCJI));
                DataSource21tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMax", tableDef_pol_DRUKLink21.PrepareSymb_FUNKCJI(tableDef_pol_DRUK.Symb_FUNKCJI));
                // Re-runs the query with the new parameters; HasRow and ReadRow below see the new
                // result only after this call.
                DataSource21tableDef_pol_DRUK.ReinitSource();
            }
            // If a target row exists, its own stored values are loaded and the source values are
            // not copied over them, so an existing target keeps its content.
            if (DataSource21tableDef_pol_DRUK != null)
            {
                // The filter fixes all four key columns, and only the first match is used.
                if (DataSource21tableDef_pol_DRUK.HasRow(0))
                {
                    DataRowView rowSelected = DataSource21tableDef_pol_DRUK.ReadRow(0);
                    tableDef_pol_DRUKLink21.ReadIdentity(rowSelected);
                    tableDef_pol_DRUKLink21.ReadProgram(rowSelected);
                    tableDef_pol_DRUKLink21.ReadTyp(rowSelected);
                    tableDef_pol_DRUKLink21.ReadKategoria(rowSelected);
                    tableDef_pol_DRUKLink21.ReadSymb_FUNKCJI(rowSelected);
                    tableDef_pol_DRUKLink21.ReadOpis(rowSelected);
                    tableDef_pol_DRUKLink21.ReadDomyslna_DL(rowSelected);
                    tableDef_pol_DRUKLink21.ReadKolor_podglad(rowSelected);
                    tableDef_pol_DRUKLink21.ReadWartosc(rowSelected);
                    tableDef_pol_DRUKLink21.ReadPicture(rowSelected);
                    tableDef_pol_DRUKLink21.ReadPodglad_PIC(rowSelected);
                    tableDef_pol_DRUKLink21.ReadTyp_pola(rowSelected);
                    tableDef_pol_DRUKLink21.ReadTrim(rowSelected);
                    tableDef_pol_DRUKLink21.ReadRTrim(rowSelected);
                    tableDef_pol_DRUKLink21.ReadUpper(rowSelected);
                    tableDef_pol_DRUKLink21.ReadLower(rowSelected);
                    tableDef_pol_DRUKLink21.ReadCenter(rowSelected);
                    tableDef_pol_DRUKLink21.ReadIf_I(rowSelected);
                    tableDef_pol_DRUKLink21.ReadTo_I(rowSelected);
                    tableDef_pol_DRUKLink21.ReadElse_I(rowSelected);
                    tableDef_pol_DRUKLink21.ReadCzy_nie_pytac_o_ATTR(rowSelected);
                }
                else
                {
                    // No target exists yet. Identity is cleared so the copy is not linked to any
                    // earlier row, and every field except Program and Typ is copied from the
                    // source.
                    tableDef_pol_DRUKLink21.ResetIdentity();
                    tableDef_pol_DRUKLink21.Program = parent.v_Program_DO;
                    tableDef_pol_DRUKLink21.Typ = parent.v_Typ_DO;
                    tableDef_pol_DRUKLink21.Kategoria = tableDef_pol_DRUK.Kategoria;
                    tableDef_pol_DRUKLink21.Symb_FUNKCJI = tableDef_pol_DRUK.Symb_FUNKCJI;
                    tableDef_pol_DRUKLink21.Opis = tableDef_pol_DRUK.Opis;
                    tableDef_pol_DRUKLink21.Domyslna_DL = tableDef_pol_DRUK.Domyslna_DL;
                    tableDef_pol_DRUKLink21.Kolor_podglad = tableDef_pol_DRUK.Kolor_podglad;
                    tableDef_pol_DRUKLink21.Wartosc = tableDef_pol_DRUK.Wartosc;
                    tableDef_pol_DRUKLink21.Picture = tableDef_pol_DRUK.Picture;
                    tableDef_pol_DRUKLink21.Podglad_PIC = tableDef_pol_DRUK.Podglad_PIC;
                    tableDef_pol_DRUKLink21.Typ_pola = tableDef_pol_DRUK.Typ_pola;
                    tableDef_pol_DRUKLink21.Trim = tableDef_pol_DRUK.Trim;
                    tableDef_pol_DRUKLink21.RTrim = tableDef_pol_DRUK.RTrim;
                    tableDef_pol_DRUKLink21.Upper = tableDef_pol_DRUK.Upper;
                    tableDef_pol_DRUKLink21.Lower = tableDef_pol_DRUK.Lower;
                    tableDef_pol_DRUKLink21.Center = tableDef_pol_DRUK.Center;
                    tableDef_pol_DRUKLink21.If_I = tableDef_pol_DRUK.If_I;
                    tableDef_pol_DRUKLink21.To_I = tableDef_pol_DRUK.To_I;
                    tableDef_pol_DRUKLink21.Else_I = tableDef_pol_DRUK.Else_I;
                    tableDef_pol_DRUKLink21.Czy_nie_pytac_o_ATTR = tableDef_pol_DRUK.Czy_nie_pytac_o_ATTR;
                }
            }
        }

        /// <summary>
        /// Enable events from database tables.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Attaches the handlers to the source table object's Kategoria and Symb_FUNKCJI
            // events; DataInitialize calls this on every return path after detaching them.
            tableDef_pol_DRUK.eventUpdate_Kategoria += Update_KategoriaTableDef_pol_DRUK;
            tableDef_pol_DRUK.eventUpdate_Symb_FUNKCJI += Update_Symb_FUNKCJITableDef_pol_DRUK;
        }

        /// <summary>
        /// Disable events from database tables.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Detaching the same delegates that RegisterUpdateHandlers added keeps the pair
            // balanced, so repeated load cycles never attach a handler twice.
            tableDef_pol_DRUK.eventUpdate_Kategoria -= Update_KategoriaTableDef_pol_DRUK;
            tableDef_pol_DRUK.eventUpdate_Symb_FUNKCJI -= Update_Symb_FUNKCJITableDef_pol_DRUK;
        }

        /// <summary>
        /// Reserve fields on runtime stack.
        /// </summary>
        private void RegisterFields()
        {
            // A new stack is created each time, so calling this again discards earlier
            // registrations.
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableDef_pol_DRUK.RegisterProgram(this.reflect);
            tableDef_pol_DRUK.RegisterTyp(this.reflect);
            tableDef_pol_DRUK.RegisterKategoria(this.reflect);
            tableDef_pol_DRUK.RegisterSymb_FUNKCJI(this.reflect);
            tableDef_pol_DRUK.RegisterOpis(this.reflect);
            tableDef_pol_DRUK.RegisterDomyslna_DL(this.reflect);
            tableDef_pol_DRUK.RegisterKolor_podglad(this.reflect);
            tableDef_pol_DRUK.RegisterWartosc(this.reflect);
            tableDef_pol_DRUK.RegisterPicture(this.reflect);
            tableDef_pol_DRUK.RegisterPodglad_PIC(this.reflect);
            tableDef_pol_DRUK.RegisterTyp_pola(this.reflect);
            tableDef_pol_DRUK.RegisterTrim(this.reflect);
            tableDef_pol_DRUK.RegisterRTrim(this.reflect);
            tableDef_pol_DRUK.RegisterUpper(this.reflect);
            tableDef_pol_DRUK.RegisterLower(this.reflect);
            tableDef_pol_DRUK.RegisterCenter(this.reflect);
            tableDef_pol_DRUK.RegisterIf_I(this.reflect);
            tableDef_pol_DRUK.RegisterTo_I(this.reflect);
            tableDef_pol_DRUK.RegisterElse_I(this.reflect);
            tableDef_pol_DRUK.RegisterCzy_nie_pytac_o_ATTR(this.reflect);
            // The target table object registers the same fields in the same order as the source
            // table object.
            tableDef_pol_DRUKLink21.RegisterProgram(this.reflect);
            tableDef_pol_DRUKLink21.RegisterTyp(this.reflect);
            tableDef_pol_DRUKLink21.RegisterKategoria(this.reflect);
            tableDef_pol_DRUKLink21.RegisterSymb_FUNKCJI(this.reflect);
            tableDef_pol_DRUKLink21.RegisterOpis(this.reflect);
            tableDef_pol_DRUKLink21.RegisterDomyslna_DL(this.reflect);
            tableDef_pol_DRUKLink21.RegisterKolor_podglad(this.reflect);
            tableDef_pol_DRUKLink21.RegisterWartosc(this.reflect);
            tableDef_pol_DRUKLink21.RegisterPicture(this.reflect);
            tableDef_pol_DRUKLink21.RegisterPodglad_PIC(this.reflect);
            tableDef_pol_DRUKLink21.RegisterTyp_pola(this.reflect);
            tableDef_pol_DRUKLink21.RegisterTrim(this.reflect);
            tableDef_pol_DRUKLink21.RegisterRTrim(this.reflect);
            tableDef_pol_DRUKLink21.RegisterUpper(this.reflect);
            tableDef_pol_DRUKLink21.RegisterLower(this.reflect);
            tableDef_pol_DRUKLink21.RegisterCenter(this.reflect);
            tableDef_pol_DRUKLink21.RegisterIf_I(this.reflect);
            tableDef_pol_DRUKLink21.RegisterTo_I(this.reflect);
            tableDef_pol_DRUKLink21.RegisterElse_I(this.reflect);
            tableDef_pol_DRUKLink21.RegisterCzy_nie_pytac_o_ATTR(this.reflect);
        }

        /// <summary>
        /// Clear dirty flag for current row.
        /// </summary>
        private void ResetDirty()
        {
            // Both table objects are cleared together after each row load, whether or not a row
            // was found.
            tableDef_pol_DRUK.ResetDirty();
            tableDef_pol_DRUKLink21.ResetDirty();
        }

        /// <summary>
        /// Factory method.
        /// </summary>
        public static Kopiowanie Provide(F9_Kopia parentControl)
        {
            // Equivalent to calling the parameterized constructor.
            return new Kopiowanie(parentControl);
        }

        /// <summary>
        /// Parameterized constructor.
        /// </summary>
        public Kopiowanie(F9_Kopia parentControl)
        {
            // parent is assigned before RegisterFields runs.
            parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public Kopiowanie()
        {
            // Leaves parent null; InitDatabase and DataInitialize dereference parent, so Run fails
            // on this instance unless parent is assigned first.
            this.RegisterFields();
        }

        /// <summary>
        /// Database initialization.
        /// </summary>
        private void InitDatabase()
        {
            // Reads executionControl, so this must run after Run has created it.
            executionControl.RestoreCurrentMode();
            // The same column list is set on both table objects, so the target row carries every
            // column of the source row, id_num included.
            tableDef_pol_DRUK.SetFields("id_num,Program,Typ,Kategoria,SymbFUNKCJI,Opis,DomyslnaDL,Kolorpodglad,Wartosc,Picture,PodgladPIC,Typpola,Trim,RTrim,Upper,Lower,Center,IfI,ToI,ElseI,CzyniepytacoATTR");
            tableDef_pol_DRUK.CreateTable();
            // When @ProgramMinOption or @TypMinOption equals 1, the SQL OR makes that comparison
            // true for every row, so that column stops filtering.
            tableDef_pol_DRUK.SetWhereFilter("((@ProgramMinOption = 1) OR ((Program = @ProgramMin))) AND ((@TypMinOption = 1) OR ((Typ = @TypMin)))");
            // A custom sort from the execution control takes precedence; otherwise the source rows
            // are ordered by key 1.
            tableDef_pol_DRUK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDef_pol_DRUK.GetKey(1, true));
            // May be null; the code below, DataInitialize and LoadTableRow21 all check for null
            // before using it.
            DataSourcetableDef_pol_DRUK = tableDef_pol_DRUK.GetSource();
            if (DataSourcetableDef_pol_DRUK != null)
            {
                // Both the Min and the Max parameters receive the same source value; only the Min
                // names appear in the filter text.
                DataSourcetableDef_pol_DRUK.AddOption("ProgramMin", tableDef_pol_DRUK.PrepareProgram(parent.v_Program_Z));
                DataSourcetableDef_pol_DRUK.AddOption("ProgramMax", tableDef_pol_DRUK.PrepareProgram(parent.v_Program_Z));
                DataSourcetableDef_pol_DRUK.AddOption("TypMin", tableDef_pol_DRUK.PrepareTyp(parent.v_Typ_Z));
                DataSourcetableDef_pol_DRUK.AddOption("TypMax", tableDef_pol_DRUK.PrepareTyp(parent.v_Typ_Z));
                // The source query is set up once here, while the target query is re-run for each
                // row.
                DataSourcetableDef_pol_DRUK.InitSource();
            }
            tableDef_pol_DRUKLink21.SetFields("id_num,Program,Typ,Kategoria,SymbFUNKCJI,Opis,DomyslnaDL,Kolorpodglad,Wartosc,Picture,PodgladPIC,Typpola,Trim,RTrim,Upper,Lower,Center,IfI,ToI,ElseI,CzyniepytacoATTR");
            tableDef_pol_DRUKLink21.CreateTable();
            // Unlike the source filter, this one has no option switch, so all four columns must
            // match.
            tableDef_pol_DRUKLink21.SetWhereFilter("(Program = @ProgramMin) AND (Typ = @TypMin) AND (Kategoria = @KategoriaMin) AND (SymbFUNKCJI = @SymbFUNKCJIMin)");
            // The target is ordered by key 2, which decides which row is row 0 if several rows
            // match.
            tableDef_pol_DRUKLink21.SetOrder(tableDef_pol_DRUKLink21.GetKey(2, true));
            // Only the target source is created here; its parameters are filled for each row by
            // DataInitialize or LoadTableRow21.
            DataSource21tableDef_pol_DRUK = tableDef_pol_DRUKLink21.GetSource();
        }

        /// <summary>
        /// The attribute arguments are passed unchanged to KMPRuntime.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public F9_Kopia parent;

        /// <summary>
        /// Program start.
        /// </summary>
        public virtual void Run()
        {
            // A fresh control is created on every Run, replacing any earlier one.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            // Handlers are attached before the first row is loaded, and DataInitialize detaches
            // and reattaches them around each load.
            RegisterUpdateHandlers();
            // The control stays on the global FormStack for the whole loop and is removed after
            // Terminate.
            FormStack.Stack.Add(executionControl);
            // Must follow the creation of executionControl, because InitDatabase reads its mode
            // and sort settings.
            InitDatabase();
            // The loop has no upper bound; it ends only when RowLoadData returns false, either
            // because the source has no row at that index or because Esc was pressed.
            for (int currentRow = 0; ; currentRow++)
            {
                // Each pass loads source row currentRow and its target into the two table objects
                // before the mode checks below act on them.
                if (RowLoadData(currentRow))
                {
                    // Every mode branch writes the target table object. Create, update and delete
                    // mode also insert, update or delete the source row first.
                    if (executionControl.IsCreateMode) { tableDef_pol_DRUK.Insert(); tableDef_pol_DRUKLink21.Write(); }
                    if (executionControl.IsUpdateMode) { tableDef_pol_DRUK.Update(); tableDef_pol_DRUKLink21.Write(); }
                    // In select mode the source row is left unchanged and only the target is
                    // written.
                    if (executionControl.IsSelectMode) { tableDef_pol_DRUKLink21.Write(); }
                    if (executionControl.IsDeleteMode) { tableDef_pol_DRUK.Delete(); tableDef_pol_DRUKLink21.Write(); }
                    // Lets the runtime process pending application events between rows.
                    executionControl.ApplicationEvents();
                    continue;
                }
                else break;
            }
            // Called only after the loop ends.
            Terminate();
            // Removing the control after Terminate keeps it on the stack while CloseForm runs.
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Clear resources.
        /// </summary>
        public virtual void Terminate()
        {
            // Detached first so that resetting the table objects below cannot run a target lookup.
            UnregisterUpdateHandlers();
            // Empty hook that a subclass can override.
            CloseForm();
            // With the sources null, DataInitialize returns false and LoadTableRow21 does nothing.
            DataSourcetableDef_pol_DRUK = null;
            tableDef_pol_DRUK.ResetIdentity();
            DataSource21tableDef_pol_DRUK = null;
            tableDef_pol_DRUKLink21.ResetIdentity();
        }
        /// <summary>
        /// Called from Terminate with no other effect here.
        /// </summary>
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Load values from current database row.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row is loaded and are enabled again on both return
            // paths.
            executionControl.DisableKeys = true;
            // True when a row was placed into the table objects. In create mode DataInitialize
            // returns true without reading any row, so the Run loop then ends only on Esc.
            bool newRowFound = DataInitialize(RowNumber);
            // Records the requested index even when no row exists at it.
            executionControl.CurrentDataRow = RowNumber;
            bool breakController = false;
            // An Esc press stops the loop even when a row was loaded.
            breakController = breakController || Keyboard.PoolEscKey();
            // Example: row found and no Esc returns true; row found and Esc pressed returns false,
            // which ends the Run loop.
            if (newRowFound && !breakController)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                // Both table objects are cleared in this branch as well, so nothing remains marked
                // dirty after the last pass.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Locate next database row and assign its values to program fields.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Detaching the handlers keeps the Kategoria and Symb_FUNKCJI handlers from starting
            // their own target lookups while this method fills the fields and does the lookup
            // itself.
            UnregisterUpdateHandlers();
            // Outside create mode, the fields come from the source row at RowNumber; in create
            // mode they start empty.
            if (!executionControl.IsCreateMode)
            {
                // Identities are cleared before the null and range checks, so a false return
                // leaves both table objects without an identity.
                tableDef_pol_DRUK.ResetIdentity();
                tableDef_pol_DRUKLink21.ResetIdentity();
                // Both early exits reattach the handlers before returning, which keeps attach and
                // detach balanced.
                if (DataSourcetableDef_pol_DRUK == null) { RegisterUpdateHandlers(); return false; }
                // A RowNumber past the last row returns false, which ends the Run loop.
                if (DataSourcetableDef_pol_DRUK.HasRow(RowNumber) == false) { RegisterUpdateHandlers(); return false; }
                // Identity and every field are read from the same row view.
                DataRowView rowSelected = DataSourcetableDef_pol_DRUK.ReadRow(RowNumber);
                tableDef_pol_DRUK.ReadIdentity(rowSelected);
                tableDef_pol_DRUK.ReadProgram(rowSelected);
                tableDef_pol_DRUK.ReadTyp(rowSelected);
                tableDef_pol_DRUK.ReadKategoria(rowSelected);
                tableDef_pol_DRUK.ReadSymb_FUNKCJI(rowSelected);
                tableDef_pol_DRUK.ReadOpis(rowSelected);
                tableDef_pol_DRUK.ReadDomyslna_DL(rowSelected);
                tableDef_pol_DRUK.ReadKolor_podglad(rowSelected);
                tableDef_pol_DRUK.ReadWartosc(rowSelected);
                tableDef_pol_DRUK.ReadPicture(rowSelected);
                tableDef_pol_DRUK.ReadPodglad_PIC(rowSelected);
                tableDef_pol_DRUK.ReadTyp_pola(rowSelected);
                tableDef_pol_DRUK.ReadTrim(rowSelected);
                tableDef_pol_DRUK.ReadRTrim(rowSelected);
                tableDef_pol_DRUK.ReadUpper(rowSelected);
                tableDef_pol_DRUK.ReadLower(rowSelected);
                tableDef_pol_DRUK.ReadCenter(rowSelected);
                tableDef_pol_DRUK.ReadIf_I(rowSelected);
                tableDef_pol_DRUK.ReadTo_I(rowSelected);
                tableDef_pol_DRUK.ReadElse_I(rowSelected);
                tableDef_pol_DRUK.ReadCzy_nie_pytac_o_ATTR(rowSelected);
                // The source fields are already loaded at this point, because the target
                // parameters are built from the source's Kategoria and Symb_FUNKCJI.
                if (DataSource21tableDef_pol_DRUK != null)
                {
                    DataSource21tableDef_pol_DRUK.AddQuery("ProgramMin", tableDef_pol_DRUKLink21.PrepareProgram(parent.v_Program_DO));
                    DataSource21tableDef_pol_DRUK.AddQuery("ProgramMax", tableDef_pol_DRUKLink21.PrepareProgram(parent.v_Program_DO));
                    DataSource21tableDef_pol_DRUK.AddQuery("TypMin", tableDef_pol_DRUKLink21.PrepareTyp(parent.v_Typ_DO));
                    DataSource21tableDef_pol_DRUK.AddQuery("TypMax", tableDef_pol_DRUKLink21.PrepareTyp(parent.v_Typ_DO));
                    DataSource21tableDef_pol_DRUK.AddQuery("KategoriaMin", tableDef_pol_DRUKLink21.PrepareKategoria(tableDef_pol_DRUK.Kategoria));
                    DataSource21tableDef_pol_DRUK.AddQuery("KategoriaMax", tableDef_pol_DRUKLink21.PrepareKategoria(tableDef_pol_DRUK.Kategoria));
                    DataSource21tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMin", tableDef_pol_DRUKLink21.PrepareSymb_FUNKCJI(tableDef_pol_DRUK.Symb_FUNKCJI));
                    DataSource21tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMax", tableDef_pol_DRUKLink21.PrepareSymb_FUNKCJI(tableDef_pol_DRUK.Symb_FUNKCJI));
                    DataSource21tableDef_pol_DRUK.ReinitSource();
                }
                // If no target exists, a copy of the source is built; if one exists, its stored
                // values are kept.
                if (DataSource21tableDef_pol_DRUK != null)
                {
                    if (DataSource21tableDef_pol_DRUK.HasRow(0))
                    {
                        DataRowView rowSelected2 = DataSource21tableDef_pol_DRUK.ReadRow(0);
                        tableDef_pol_DRUKLink21.ReadIdentity(rowSelected2);
                        tableDef_pol_DRUKLink21.ReadProgram(rowSelected2);
                        tableDef_pol_DRUKLink21.ReadTyp(rowSelected2);
                        tableDef_pol_DRUKLink21.ReadKategoria(rowSelected2);
                        tableDef_pol_DRUKLink21.ReadSymb_FUNKCJI(rowSelected2);
                        tableDef_pol_DRUKLink21.ReadOpis(rowSelected2);
                        tableDef_pol_DRUKLink21.ReadDomyslna_DL(rowSelected2);
                        tableDef_pol_DRUKLink21.ReadKolor_podglad(rowSelected2);
                        tableDef_pol_DRUKLink21.ReadWartosc(rowSelected2);
                        tableDef_pol_DRUKLink21.ReadPicture(rowSelected2);
                        tableDef_pol_DRUKLink21.ReadPodglad_PIC(rowSelected2);
                        tableDef_pol_DRUKLink21.ReadTyp_pola(rowSelected2);
                        tableDef_pol_DRUKLink21.ReadTrim(rowSelected2);
                        tableDef_pol_DRUKLink21.ReadRTrim(rowSelected2);
                        tableDef_pol_DRUKLink21.ReadUpper(rowSelected2);
                        tableDef_pol_DRUKLink21.ReadLower(rowSelected2);
                        tableDef_pol_DRUKLink21.ReadCenter(rowSelected2);
                        tableDef_pol_DRUKLink21.ReadIf_I(rowSelected2);
                        tableDef_pol_DRUKLink21.ReadTo_I(rowSelected2);
                        tableDef_pol_DRUKLink21.ReadElse_I(rowSelected2);
                        tableDef_pol_DRUKLink21.ReadCzy_nie_pytac_o_ATTR(rowSelected2);
                    }
                    else
                    {
                        // Example: with no target for source key (K, S), the target gets Program =
                        // v_Program_DO, Typ = v_Typ_DO, Kategoria K, Symb_FUNKCJI S and all other
                        // source values, and it has no identity.
                        tableDef_pol_DRUKLink21.ResetIdentity();
                        // Only Program and Typ differ from the source values.
                        tableDef_pol_DRUKLink21.Program = parent.v_Program_DO;
                        tableDef_pol_DRUKLink21.Typ = parent.v_Typ_DO;
                        tableDef_pol_DRUKLink21.Kategoria = tableDef_pol_DRUK.Kategoria;
                        tableDef_pol_DRUKLink21.Symb_FUNKCJI = tableDef_pol_DRUK.Symb_FUNKCJI;
                        tableDef_pol_DRUKLink21.Opis = tableDef_pol_DRUK.Opis;
                        tableDef_pol_DRUKLink21.Domyslna_DL = tableDef_pol_DRUK.Domyslna_DL;
                        tableDef_pol_DRUKLink21.Kolor_podglad = tableDef_pol_DRUK.Kolor_podglad;
                        tableDef_pol_DRUKLink21.Wartosc = tableDef_pol_DRUK.Wartosc;
                        tableDef_pol_DRUKLink21.Picture = tableDef_pol_DRUK.Picture;
                        tableDef_pol_DRUKLink21.Podglad_PIC = tableDef_pol_DRUK.Podglad_PIC;
                        tableDef_pol_DRUKLink21.Typ_pola = tableDef_pol_DRUK.Typ_pola;
                        tableDef_pol_DRUKLink21.Trim = tableDef_pol_DRUK.Trim;
                        tableDef_pol_DRUKLink21.RTrim = tableDef_pol_DRUK.RTrim;
                        tableDef_pol_DRUKLink21.Upper = tableDef_pol_DRUK.Upper;
                        tableDef_pol_DRUKLink21.Lower = tableDef_pol_DRUK.Lower;
                        tableDef_pol_DRUKLink21.Center = tableDef_pol_DRUK.Center;
                        tableDef_pol_DRUKLink21.If_I = tableDef_pol_DRUK.If_I;
                        tableDef_pol_DRUKLink21.To_I = tableDef_pol_DRUK.To_I;
                        tableDef_pol_DRUKLink21.Else_I = tableDef_pol_DRUK.Else_I;
                        tableDef_pol_DRUKLink21.Czy_nie_pytac_o_ATTR = tableDef_pol_DRUK.Czy_nie_pytac_o_ATTR;
                    }
                }
            }
            else
            {
                // In create mode nothing is read. Both identities are cleared and the source
                // fields are set to "" strings, 0 for Domyslna_DL and false for the flags.
                tableDef_pol_DRUK.ResetIdentity();
                tableDef_pol_DRUKLink21.ResetIdentity();
                // These empty values become the Kategoria and Symb_FUNKCJI parameters of the
                // target lookup below.
                tableDef_pol_DRUK.Program = "";
                tableDef_pol_DRUK.Typ = "";
                tableDef_pol_DRUK.Kategoria = "";
                tableDef_pol_DRUK.Symb_FUNKCJI = "";
                tableDef_pol_DRUK.Opis = "";
                tableDef_pol_DRUK.Domyslna_DL = 0;
                tableDef_pol_DRUK.Kolor_podglad = "";
                tableDef_pol_DRUK.Wartosc = "";
                tableDef_pol_DRUK.Picture = "";
                tableDef_pol_DRUK.Podglad_PIC = "";
                tableDef_pol_DRUK.Typ_pola = "";
                tableDef_pol_DRUK.Trim = false;
                tableDef_pol_DRUK.RTrim = false;
                tableDef_pol_DRUK.Upper = false;
                tableDef_pol_DRUK.Lower = false;
                tableDef_pol_DRUK.Center = false;
                tableDef_pol_DRUK.If_I = "";
                tableDef_pol_DRUK.To_I = "";
                tableDef_pol_DRUK.Else_I = "";
                tableDef_pol_DRUK.Czy_nie_pytac_o_ATTR = false;
                // The target lookup runs with the empty Kategoria and Symb_FUNKCJI just assigned.
                if (DataSource21tableDef_pol_DRUK != null)
                {
                    DataSource21tableDef_pol_DRUK.AddQuery("ProgramMin", tableDef_pol_DRUKLink21.PrepareProgram(parent.v_Program_DO));
                    DataSource21tableDef_pol_DRUK.AddQuery("ProgramMax", tableDef_pol_DRUKLink21.PrepareProgram(parent.v_Program_DO));
                    DataSource21tableDef_pol_DRUK.AddQuery("TypMin", tableDef_pol_DRUKLink21.PrepareTyp(parent.v_Typ_DO));
                    DataSource21tableDef_pol_DRUK.AddQuery("TypMax", tableDef_pol_DRUKLink21.PrepareTyp(parent.v_Typ_DO));
                    DataSource21tableDef_pol_DRUK.AddQuery("KategoriaMin", tableDef_pol_DRUKLink21.PrepareKategoria(tableDef_pol_DRUK.Kategoria));
                    DataSource21tableDef_pol_DRUK.AddQuery("KategoriaMax", tableDef_pol_DRUKLink21.PrepareKategoria(tableDef_pol_DRUK.Kategoria));
                    DataSource21tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMin", tableDef_pol_DRUKLink21.PrepareSymb_FUNKCJI(tableDef_pol_DRUK.Symb_FUNKCJI));
                    DataSource21tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMax", tableDef_pol_DRUKLink21.PrepareSymb_FUNKCJI(tableDef_pol_DRUK.Symb_FUNKCJI));
                    DataSource21tableDef_pol_DRUK.ReinitSource();
                }
                // Same choice as in the other branch: an existing target row is loaded, otherwise
                // the emptied source values are copied with the parent's target Program and Typ.
                if (DataSource21tableDef_pol_DRUK != null)
                {
                    if (DataSource21tableDef_pol_DRUK.HasRow(0))
                    {
                        DataRowView rowSelected2 = DataSource21tableDef_pol_DRUK.ReadRow(0);
                        tableDef_pol_DRUKLink21.ReadIdentity(rowSelected2);
                        tableDef_pol_DRUKLink21.ReadProgram(rowSelected2);
                        tableDef_pol_DRUKLink21.ReadTyp(rowSelected2);
                        tableDef_pol_DRUKLink21.ReadKategoria(rowSelected2);
                        tableDef_pol_DRUKLink21.ReadSymb_FUNKCJI(rowSelected2);
                        tableDef_pol_DRUKLink21.ReadOpis(rowSelected2);
                        tableDef_pol_DRUKLink21.ReadDomyslna_DL(rowSelected2);
                        tableDef_pol_DRUKLink21.ReadKolor_podglad(rowSelected2);
                        tableDef_pol_DRUKLink21.ReadWartosc(rowSelected2);
                        tableDef_pol_DRUKLink21.ReadPicture(rowSelected2);
                        tableDef_pol_DRUKLink21.ReadPodglad_PIC(rowSelected2);
                        tableDef_pol_DRUKLink21.ReadTyp_pola(rowSelected2);
                        tableDef_pol_DRUKLink21.ReadTrim(rowSelected2);
                        tableDef_pol_DRUKLink21.ReadRTrim(rowSelected2);
                        tableDef_pol_DRUKLink21.ReadUpper(rowSelected2);
                        tableDef_pol_DRUKLink21.ReadLower(rowSelected2);
                        tableDef_pol_DRUKLink21.ReadCenter(rowSelected2);
                        tableDef_pol_DRUKLink21.ReadIf_I(rowSelected2);
                        tableDef_pol_DRUKLink21.ReadTo_I(rowSelected2);
                        tableDef_pol_DRUKLink21.ReadElse_I(rowSelected2);
                        tableDef_pol_DRUKLink21.ReadCzy_nie_pytac_o_ATTR(rowSelected2);
                    }
                    else
                    {
                        tableDef_pol_DRUKLink21.ResetIdentity();
                        tableDef_pol_DRUKLink21.Program = parent.v_Program_DO;
                        tableDef_pol_DRUKLink21.Typ = parent.v_Typ_DO;
                        tableDef_pol_DRUKLink21.Kategoria = tableDef_pol_DRUK.Kategoria;
                        tableDef_pol_DRUKLink21.Symb_FUNKCJI = tableDef_pol_DRUK.Symb_FUNKCJI;
                        tableDef_pol_DRUKLink21.Opis = tableDef_pol_DRUK.Opis;
                        tableDef_pol_DRUKLink21.Domyslna_DL = tableDef_pol_DRUK.Domyslna_DL;
                        tableDef_pol_DRUKLink21.Kolor_podglad = tableDef_pol_DRUK.Kolor_podglad;
                        tableDef_pol_DRUKLink21.Wartosc = tableDef_pol_DRUK.Wartosc;
                        tableDef_pol_DRUKLink21.Picture = tableDef_pol_DRUK.Picture;
                        tableDef_pol_DRUKLink21.Podglad_PIC = tableDef_pol_DRUK.Podglad_PIC;
                        tableDef_pol_DRUKLink21.Typ_pola = tableDef_pol_DRUK.Typ_pola;
                        tableDef_pol_DRUKLink21.Trim = tableDef_pol_DRUK.Trim;
                        tableDef_pol_DRUKLink21.RTrim = tableDef_pol_DRUK.RTrim;
                        tableDef_pol_DRUKLink21.Upper = tableDef_pol_DRUK.Upper;
                        tableDef_pol_DRUKLink21.Lower = tableDef_pol_DRUK.Lower;
                        tableDef_pol_DRUKLink21.Center = tableDef_pol_DRUK.Center;
                        tableDef_pol_DRUKLink21.If_I = tableDef_pol_DRUK.If_I;
                        tableDef_pol_DRUKLink21.To_I = tableDef_pol_DRUK.To_I;
                        tableDef_pol_DRUKLink21.Else_I = tableDef_pol_DRUK.Else_I;
                        tableDef_pol_DRUKLink21.Czy_nie_pytac_o_ATTR = tableDef_pol_DRUK.Czy_nie_pytac_o_ATTR;
                    }
                }
            }
            // Reached only after fields were loaded or emptied, so the handlers are attached again
            // for changes made while the row is processed.
            RegisterUpdateHandlers();
            // Create mode always ends here; other modes reach this line only after reading a
            // source row.
            return true;
        }
        /// <summary>
        /// Always returns false and ignores sendKeyBack.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
