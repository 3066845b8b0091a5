/*
 * Loads the rows of tableDefPrzegl that match the parent's PAR_Baza and PAR_Ident_.Operator and
 * have NrKolumny of at least 1, and packs each row into fixed-width strings on the parent. Run
 * clears those strings, builds the filtered source, then loops through RowLoadData and
 * RowInitialize once per row, applying Insert, Update or Delete as the execution mode says.
 * DEF_Ile.Nr_kolejny counts the rows packed so far and sets where each next slot starts. The
 * executionControl stays on FormStack.Stack only while Run is looping.
 */
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;


namespace EMat.Tran_WYDR
{
    public class DEF
    {
        public ExecutionControl executionControl = null;
        public FieldStack reflect = null;

        /// <summary>
        /// Holds the current row's column values; DataInitialize fills it and RowInitialize reads
        /// it.
        /// </summary>
        public LannoDex.TableDefPrzegl tableDefPrzegl = new LannoDex.TableDefPrzegl();

        [ParentProgram(false, true)]
        public Tran_WYDR parent;
        public DataEngine DataSourcetableDefPrzegl = null;

        /// <summary>
        /// Leaves parent null, so Run, whose TaskInitialize writes to parent, needs the other
        /// constructor.
        /// </summary>
        public DEF() : base()
        {
            RegisterFields();
        }

        public DEF(Tran_WYDR parentControl) : base()
        {
            parent = parentControl;
            RegisterFields();
            }

        /// <summary>
        /// Builds the FieldStack over this object and registers each table column with it, before
        /// any row is read.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableDefPrzegl.RegisterBAZA(reflect);
            tableDefPrzegl.RegisterSymbol(reflect);
            tableDefPrzegl.RegisterNrKolumny(reflect);
            tableDefPrzegl.RegisterPole_z_bazy(reflect);
            tableDefPrzegl.RegisterPicture(reflect);
            tableDefPrzegl.RegisterSzerKolumny(reflect);
            tableDefPrzegl.RegisterPodsumowywac(reflect);
            tableDefPrzegl.RegisterCzy_czas(reflect);
            }

        private void ResetDirty()
        {
            tableDefPrzegl.ResetDirty();
            }

        public static DEF Provide(Tran_WYDR parentControl)
        {
            return new DEF(parentControl);
            }

        /// <summary>
        /// Empties every accumulator and sets the row counter to zero, so packing starts at slot
        /// zero.
        /// </summary>
        private void TaskInitialize()
        {
            parent.DEF_Nr_Kolumny = "";
            parent.DEF_Pole_z_bazy = "";
            parent.DEF_Picture = "";
            parent.DEF_SzerKol = "";
            parent.DEF_Pods = "";
            parent.DEF_CzyCzas = "";
            parent.DEF_Ile.Nr_kolejny = 0;
            }

        /// <summary>
        /// Each string is cut back to the slots of rows already packed, then the current row is
        /// appended. The cut length is Nr_kolejny times the slot width: 4 for number fields, 30 for
        /// Picture and 1 for the T/N flags. For example, after two rows SSubstring(DEF_Nr_Kolumny,
        /// 1, 8) keeps the first two 4-character entries and the third entry follows them.
        /// </summary>
        private void RowInitialize()
        {
            parent.DEF_Nr_Kolumny = Strings.SSubstring(parent.DEF_Nr_Kolumny, 1, parent.DEF_Ile.Nr_kolejny * 4) + Language.Str(tableDefPrzegl.NrKolumny.Nr_kolejny, "#4");
            parent.DEF_Pole_z_bazy = Strings.SSubstring(parent.DEF_Pole_z_bazy, 1, parent.DEF_Ile.Nr_kolejny * 4) + Language.Str(tableDefPrzegl.Pole_z_bazy.Nr_kolejny, "#4");
            parent.DEF_Picture = Strings.SSubstring(parent.DEF_Picture, 1, parent.DEF_Ile.Nr_kolejny * 30) + tableDefPrzegl.Picture.Tresc;
            parent.DEF_SzerKol = Strings.SSubstring(parent.DEF_SzerKol, 1, parent.DEF_Ile.Nr_kolejny * 4) + Language.Str(tableDefPrzegl.SzerKolumny.Nr_kolejny, "#4");
            parent.DEF_Pods = Strings.SSubstring(parent.DEF_Pods, 1, parent.DEF_Ile.Nr_kolejny) + ((tableDefPrzegl.Podsumowywac.Tak_Nie_P == true) ? "T" : "N");
            parent.DEF_CzyCzas = Strings.SSubstring(parent.DEF_CzyCzas, 1, parent.DEF_Ile.Nr_kolejny) + ((tableDefPrzegl.Czy_czas.Tak_Nie_P == true) ? "T" : "N");
            // Incremented last, so every cut above uses the count of rows packed before this one.
            parent.DEF_Ile.Nr_kolejny = parent.DEF_Ile.Nr_kolejny + 1;
            }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Lists the stored column names; the summary column is spelled Podsumowywać here,
            // while its member is Podsumowywac.
            tableDefPrzegl.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,SzerKolumny,Podsumowywać,Czy_czas");
            tableDefPrzegl.CreateTable();
            // When an @...Option parameter equals 1, its equality test is bypassed. NrKolumny is
            // always bounded below by @NrKolumnyMin.
            tableDefPrzegl.SetWhereFilter("((@BAZAMinOption = 1) OR ((BAZA = @BAZAMin))) AND ((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin))) AND (NrKolumny >= @NrKolumnyMin)");
            if (executionControl.IsCustomSort == true)
            {
                tableDefPrzegl.SetOrder(executionControl.CustomSort);
                }
            else
            {
                // Without a custom sort, rows come back in the order of the table's first key.
                tableDefPrzegl.SetOrder(tableDefPrzegl.GetKey(1, true));
                }
            DataSourcetableDefPrzegl = tableDefPrzegl.GetSource();
            // GetSource may return null. In that case no parameters are set, and DataInitialize
            // reports that there are no rows.
            if (DataSourcetableDefPrzegl != null)
            {
                DataSourcetableDefPrzegl.AddOption("BAZAMin", tableDefPrzegl.PrepareBAZA(parent.PAR_Baza));
                DataSourcetableDefPrzegl.AddOption("BAZAMax", tableDefPrzegl.PrepareBAZA(parent.PAR_Baza));
                DataSourcetableDefPrzegl.AddOption("SymbolMin", tableDefPrzegl.PrepareSymbol(parent.PAR_Ident_.Operator));
                DataSourcetableDefPrzegl.AddOption("SymbolMax", tableDefPrzegl.PrepareSymbol(parent.PAR_Ident_.Operator));
                // Sets the lower bound to 1, so rows with NrKolumny of 0 or less are excluded.
                DataSourcetableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzegl.PrepareNrKolumny(1));
                DataSourcetableDefPrzegl.InitSource();
                }
            }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // Stops when RowLoadData returns false, which happens at the end of the data or when
            // Escape is pressed.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // The three mode checks are independent, so more than one table operation can run
                // on the same row.
                if (executionControl.IsCreateMode)
                {
                    tableDefPrzegl.Insert();
                    }
                if (executionControl.IsUpdateMode)
                {
                    tableDefPrzegl.Update();
                    }
                if (executionControl.IsDeleteMode)
                {
                    tableDefPrzegl.Delete();
                    }
                executionControl.ApplicationEvents();
                }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            }

        public virtual void Terminate()
        {
            }

        public virtual void CloseForm()
        {
            }

        /// <summary>
        /// Keys are disabled while the row is read. Dirty flags are cleared on both return paths,
        /// so a freshly read row never counts as changed.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool isReadRow = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool keyStroke = false;

            // Polls for Escape once per row; a press ends the loop even when a row was read.
            keyStroke = keyStroke || Keyboard.PoolEscKey();
            if (isReadRow && !keyStroke)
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
        /// Outside create mode, fills tableDefPrzegl from the source row RowNumber and returns
        /// false when there is no source or no such row. In create mode it blanks every field and
        /// returns true for every RowNumber.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (executionControl.IsCreateMode == false)
            {
                tableDefPrzegl.ResetIdentity();
                if (DataSourcetableDefPrzegl == null)
                {
                    return false;
                    }
                else
                {
                    if ((DataSourcetableDefPrzegl.HasRow(RowNumber)) == false)
                    {
                        return false;
                        }

                    DataRowView selectedRow = DataSourcetableDefPrzegl.ReadRow(RowNumber);
                    tableDefPrzegl.ReadIdentity(selectedRow);
                    tableDefPrzegl.ReadBAZA(selectedRow);
                    tableDefPrzegl.ReadSymbol(selectedRow);
                    tableDefPrzegl.ReadNrKolumny(selectedRow);
                    tableDefPrzegl.ReadPole_z_bazy(selectedRow);
                    tableDefPrzegl.ReadPicture(selectedRow);
                    tableDefPrzegl.ReadSzerKolumny(selectedRow);
                    tableDefPrzegl.ReadPodsumowywac(selectedRow);
                    tableDefPrzegl.ReadCzy_czas(selectedRow);
                    }
                }
            else
            {
                tableDefPrzegl.ResetIdentity();
                tableDefPrzegl.BAZA = "";
                tableDefPrzegl.Symbol.Operator = "";
                tableDefPrzegl.NrKolumny.Nr_kolejny = 0;
                tableDefPrzegl.Pole_z_bazy.Nr_kolejny = 0;
                tableDefPrzegl.Picture.Tresc = "";
                tableDefPrzegl.SzerKolumny.Nr_kolejny = 0;
                tableDefPrzegl.Podsumowywac.Tak_Nie_P = false;
                tableDefPrzegl.Czy_czas.Tak_Nie_P = false;
                }
            return true;
            }

        /// <summary>
        /// Handles no keys and reports that none were handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
            }
        }
    }
