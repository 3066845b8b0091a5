/*
 * Flags definition rows for calculation together with the expression rows they refer to. The main
 * source selects DefPrzegl rows for the grandparent's P_BAZA and P_IDENT.Operator. A row qualifies
 * if it is an expression and is either already flagged for calculation or has a column number
 * above zero. For each such row, two linked lookups fetch the rows with the same BAZA and Symbol
 * whose Pole_z_bazy equals the main row's Pole_z_bazy_1 or Pole_z_bazy_2. RowInitialize flags the
 * main row and each linked row that is itself an expression, and Run saves all three rows
 * according to the active mode. Change handlers on the two Pole_z_bazy fields reload the matching
 * link, and they are detached while DataInitialize fills the fields.
 */
using System;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Definicja_przegladarki_PROC
{
    public class Ustal_co_liczyc_1
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zapomnij parent;
        /// <summary>
        /// Main source, filtered by BAZA, Symbol and Czy_wyrazenie and read one row per loop pass
        /// by DataInitialize.
        /// </summary>
        public DataEngine DataSourcetableDefPrzegl;
        /// <summary>
        /// Lookup for the row referenced by Pole_z_bazy_1. It is requeried for every main row, and
        /// only its first result is used.
        /// </summary>
        DataEngine DataSource10tableDefPrzegl;
        /// <summary>
        /// Lookup for the row referenced by Pole_z_bazy_2, handled exactly like the Pole_z_bazy_1
        /// lookup.
        /// </summary>
        DataEngine DataSource18tableDefPrzegl;
        /// <summary>
        /// Buffer for the current main row. Its Pole_z_bazy_1 and Pole_z_bazy_2 values drive both
        /// link queries.
        /// </summary>
        public TableDefPrzegl tableDefPrzegl = new TableDefPrzegl ();
        public TableDefPrzegl tableDefPrzeglLink10 = new TableDefPrzegl ();
        public TableDefPrzegl tableDefPrzeglLink18 = new TableDefPrzegl ();

        public Ustal_co_liczyc_1 ()
        {
            RegisterFields ();
        }

        public Ustal_co_liczyc_1 (Zapomnij parentControl)
        {
            parent = parentControl;
            RegisterFields ();
        }

        /// <summary>
        /// Runs when Pole_z_bazy_1.Nr_kolejny raises its update event while handlers are attached,
        /// so the Link10 buffer follows the new reference.
        /// </summary>
        void Update_Pole_z_bazy_1TableDefPrzegl (object sender, EventArgs e)
        {
            LoadTableRow10tableDefPrzegl ();
        }

        void Update_Pole_z_bazy_2TableDefPrzegl (object sender, EventArgs e)
        {
            LoadTableRow18tableDefPrzegl ();
        }

        /// <summary>
        /// Requeries with the grandparent's BAZA and Symbol and the main row's Pole_z_bazy_1,
        /// giving Min and Max the same value. For example, Pole_z_bazy_1 = 4 looks for Pole_z_bazy
        /// = 4. With no matching row the buffer is blanked to empty strings, 0 and false, so
        /// RowInitialize leaves its flag false.
        /// </summary>
        void LoadTableRow10tableDefPrzegl ()
        {
            if (DataSource10tableDefPrzegl != null)
            {
                DataSource10tableDefPrzegl.AddQuery ("BAZAMin", tableDefPrzeglLink10.PrepareBAZA( parent.parent.P_BAZA));
                DataSource10tableDefPrzegl.AddQuery ("BAZAMax", tableDefPrzeglLink10.PrepareBAZA( parent.parent.P_BAZA));
                DataSource10tableDefPrzegl.AddQuery ("SymbolMin", tableDefPrzeglLink10.PrepareSymbol(parent.parent.P_IDENT.Operator));
                DataSource10tableDefPrzegl.AddQuery ("SymbolMax", tableDefPrzeglLink10.PrepareSymbol(parent.parent.P_IDENT.Operator));
                DataSource10tableDefPrzegl.AddQuery ("Pole_z_bazyMin", tableDefPrzeglLink10.PreparePole_z_bazy((decimal)tableDefPrzegl.Pole_z_bazy_1.Nr_kolejny ));
                DataSource10tableDefPrzegl.AddQuery ("Pole_z_bazyMax", tableDefPrzeglLink10.PreparePole_z_bazy((decimal)tableDefPrzegl.Pole_z_bazy_1.Nr_kolejny ));
                DataSource10tableDefPrzegl.ReinitSource ();
            }

            if (DataSource10tableDefPrzegl != null)
            {
                if (DataSource10tableDefPrzegl.HasRow (0))
                {
                    DataRowView __dataRow = DataSource10tableDefPrzegl.ReadRow (0);
                    tableDefPrzeglLink10.ReadIdentity (__dataRow);
                    tableDefPrzeglLink10.ReadBAZA (__dataRow);
                    tableDefPrzeglLink10.ReadSymbol (__dataRow);
                    tableDefPrzeglLink10.ReadPole_z_bazy (__dataRow);
                    tableDefPrzeglLink10.ReadCzy_wyrazenie (__dataRow);
                    tableDefPrzeglLink10.ReadCzy_liczyc_jesli_w (__dataRow);
                }
                else
                {
                    tableDefPrzeglLink10.ResetIdentity ();
                    tableDefPrzeglLink10.BAZA = "";
                    tableDefPrzeglLink10.Symbol.Operator = "";
                    tableDefPrzeglLink10.Pole_z_bazy.Nr_kolejny = 0;
                    tableDefPrzeglLink10.Czy_wyrazenie.Tak_Nie_P = false;
                    tableDefPrzeglLink10.Czy_liczyc_jesli_w.Tak_Nie_P = false;
                }
            }
        }

        /// <summary>
        /// Mirror of LoadTableRow10tableDefPrzegl for Pole_z_bazy_2 and the Link18 buffer. Change
        /// the two together so both links keep the same lookup rules.
        /// </summary>
        void LoadTableRow18tableDefPrzegl ()
        {
            if (DataSource18tableDefPrzegl != null)
            {
                DataSource18tableDefPrzegl.AddQuery ("BAZAMin", tableDefPrzeglLink18.PrepareBAZA( parent.parent.P_BAZA));
                DataSource18tableDefPrzegl.AddQuery ("BAZAMax", tableDefPrzeglLink18.PrepareBAZA( parent.parent.P_BAZA));
                DataSource18tableDefPrzegl.AddQuery ("SymbolMin", tableDefPrzeglLink18.PrepareSymbol(parent.parent.P_IDENT.Operator));
                DataSource18tableDefPrzegl.AddQuery ("SymbolMax", tableDefPrzeglLink18.PrepareSymbol(parent.parent.P_IDENT.Operator));
                DataSource18tableDefPrzegl.AddQuery ("Pole_z_bazyMin", tableDefPrzeglLink18.PreparePole_z_bazy((decimal)tableDefPrzegl.Pole_z_bazy_2.Nr_kolejny ));
                DataSource18tableDefPrzegl.AddQuery ("Pole_z_bazyMax", tableDefPrzeglLink18.PreparePole_z_bazy((decimal)tableDefPrzegl.Pole_z_bazy_2.Nr_kolejny ));
                DataSource18tableDefPrzegl.ReinitSource ();
            }

            if (DataSource18tableDefPrzegl != null)
            {
                if (DataSource18tableDefPrzegl.HasRow (0))
                {
                    DataRowView __dataRow = DataSource18tableDefPrzegl.ReadRow (0);
                    tableDefPrzeglLink18.ReadIdentity (__dataRow);
                    tableDefPrzeglLink18.ReadBAZA (__dataRow);
                    tableDefPrzeglLink18.ReadSymbol (__dataRow);
                    tableDefPrzeglLink18.ReadPole_z_bazy (__dataRow);
                    tableDefPrzeglLink18.ReadCzy_wyrazenie (__dataRow);
                    tableDefPrzeglLink18.ReadCzy_liczyc_jesli_w (__dataRow);
                }
                else
                {
                    tableDefPrzeglLink18.ResetIdentity ();
                    tableDefPrzeglLink18.BAZA = "";
                    tableDefPrzeglLink18.Symbol.Operator = "";
                    tableDefPrzeglLink18.Pole_z_bazy.Nr_kolejny = 0;
                    tableDefPrzeglLink18.Czy_wyrazenie.Tak_Nie_P = false;
                    tableDefPrzeglLink18.Czy_liczyc_jesli_w.Tak_Nie_P = false;
                }
            }
        }

        /// <summary>
        /// Each call adds one more invocation of each handler, so every call must be balanced by
        /// one UnregisterUpdateHandlers; otherwise a single field change would reload a link
        /// several times.
        /// </summary>
        void RegisterUpdateHandlers ()
        {
            tableDefPrzegl.Pole_z_bazy_1.eventUpdate_Nr_kolejny += new EventHandler (Update_Pole_z_bazy_1TableDefPrzegl);
            tableDefPrzegl.Pole_z_bazy_2.eventUpdate_Nr_kolejny += new EventHandler (Update_Pole_z_bazy_2TableDefPrzegl);
        }

        /// <summary>
        /// Removing with a fresh delegate works because delegates over the same method and target
        /// compare equal. If no handler is attached, the removal does nothing.
        /// </summary>
        void UnregisterUpdateHandlers ()
        {
            tableDefPrzegl.Pole_z_bazy_1.eventUpdate_Nr_kolejny -= new EventHandler (Update_Pole_z_bazy_1TableDefPrzegl);
            tableDefPrzegl.Pole_z_bazy_2.eventUpdate_Nr_kolejny -= new EventHandler (Update_Pole_z_bazy_2TableDefPrzegl);
        }

        /// <summary>
        /// Registers with the field stack every column each buffer later reads. The main buffer
        /// also registers NrKolumny and both Pole_z_bazy fields; the link buffers register
        /// Pole_z_bazy.
        /// </summary>
        void RegisterFields ()
        {
            reflect = new FieldStack (this, false);
            tableDefPrzegl.RegisterBAZA (reflect);
            tableDefPrzegl.RegisterSymbol (reflect);
            tableDefPrzegl.RegisterNrKolumny (reflect);
            tableDefPrzegl.RegisterCzy_wyrazenie (reflect);
            tableDefPrzegl.RegisterCzy_liczyc_jesli_w (reflect);
            tableDefPrzegl.RegisterPole_z_bazy_1 (reflect);
            tableDefPrzegl.RegisterPole_z_bazy_2 (reflect);
            tableDefPrzeglLink10.RegisterBAZA (reflect);
            tableDefPrzeglLink10.RegisterSymbol (reflect);
            tableDefPrzeglLink10.RegisterPole_z_bazy (reflect);
            tableDefPrzeglLink10.RegisterCzy_wyrazenie (reflect);
            tableDefPrzeglLink10.RegisterCzy_liczyc_jesli_w (reflect);
            tableDefPrzeglLink18.RegisterBAZA (reflect);
            tableDefPrzeglLink18.RegisterSymbol (reflect);
            tableDefPrzeglLink18.RegisterPole_z_bazy (reflect);
            tableDefPrzeglLink18.RegisterCzy_wyrazenie (reflect);
            tableDefPrzeglLink18.RegisterCzy_liczyc_jesli_w (reflect);
        }

        /// <summary>
        /// Clears the dirty state of all three buffers after every load, so values just read do not
        /// look like edits.
        /// </summary>
        void ResetDirty ()
        {
            tableDefPrzegl.ResetDirty ();
            tableDefPrzeglLink10.ResetDirty ();
            tableDefPrzeglLink18.ResetDirty ();
        }

        public static  Ustal_co_liczyc_1 Provide(Zapomnij parentControl)
        {
            return new  Ustal_co_liczyc_1(parentControl);
        }

        /// <summary>
        /// The main row is always flagged for calculation, whatever it held. A linked row gets the
        /// flag only if it is an expression; otherwise it keeps the flag it was read with. For
        /// example, if Pole_z_bazy_1 points to an expression with flag false and Pole_z_bazy_2 to a
        /// non-expression row, Link10's flag becomes true and Link18's stays as read.
        /// </summary>
        void RowInitialize ()
        {
            tableDefPrzegl.Czy_liczyc_jesli_w.Tak_Nie_P = true;
            if (tableDefPrzeglLink10.Czy_wyrazenie.Tak_Nie_P == true)
            {
                tableDefPrzeglLink10.Czy_liczyc_jesli_w.Tak_Nie_P = true;
            }
            if (tableDefPrzeglLink18.Czy_wyrazenie.Tak_Nie_P == true)
            {
                tableDefPrzeglLink18.Czy_liczyc_jesli_w.Tak_Nie_P = true;
            }
        }

        void InitDatabase ()
        {
            executionControl.RestoreCurrentMode ();
            tableDefPrzegl.SetFields ("BAZA,Symbol,NrKolumny,Czy_wyrazenie,[Czy_liczyc_(jesli_w)],Pole_z_bazy_1,Pole_z_bazy_2");
            tableDefPrzegl.CreateTable ();
            // Each BAZA and Symbol condition is ORed with an @...Option = 1 test, so the condition
            // is bypassed when that option parameter is 1. Czy_wyrazenie must equal the query
            // value, which is true. A row then passes if it is already flagged for calculation or
            // has NrKolumny above 0.
            tableDefPrzegl.SetWhereFilter("((@BAZAMinOption = 1) OR ((BAZA = @BAZAMin))) AND ((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin))) AND (Czy_wyrazenie = @Czy_wyrazenieMin) AND (([Czy_liczyc_(jesli_w)] = 1) OR (NrKolumny > 0))");
            // A custom sort from the execution control replaces key 1 when set. DataInitialize
            // reads rows by position, so this order is the processing order.
            tableDefPrzegl.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDefPrzegl.GetKey(1, false));
            DataSourcetableDefPrzegl = tableDefPrzegl.GetSource ();
            if (DataSourcetableDefPrzegl != null)
            {
                // BAZA and Symbol are passed as options, matching the Option tests in the filter,
                // while Czy_wyrazenie is passed as a plain query value. Only the main source is
                // initialised here; the link sources get their parameters per row.
                DataSourcetableDefPrzegl.AddOption ("BAZAMin", tableDefPrzegl.PrepareBAZA(parent.parent.P_BAZA));
                DataSourcetableDefPrzegl.AddOption ("BAZAMax", tableDefPrzegl.PrepareBAZA(parent.parent.P_BAZA));
                DataSourcetableDefPrzegl.AddOption ("SymbolMin", tableDefPrzegl.PrepareSymbol(parent.parent.P_IDENT.Operator));
                DataSourcetableDefPrzegl.AddOption ("SymbolMax", tableDefPrzegl.PrepareSymbol(parent.parent.P_IDENT.Operator));
                DataSourcetableDefPrzegl.AddQuery ("Czy_wyrazenieMin", tableDefPrzegl.PrepareCzy_wyrazenie( true));
                DataSourcetableDefPrzegl.AddQuery ("Czy_wyrazenieMax", tableDefPrzegl.PrepareCzy_wyrazenie( true));
                DataSourcetableDefPrzegl.InitSource ();
            }

            tableDefPrzeglLink10.SetFields ("BAZA,Symbol,Pole_z_bazy,Czy_wyrazenie,[Czy_liczyc_(jesli_w)],NrKolumny");
            tableDefPrzeglLink10.CreateTable ();
            // The link filters use only the Min parameters; the Max values added alongside them do
            // not appear in this filter text.
            tableDefPrzeglLink10.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (Pole_z_bazy = @Pole_z_bazyMin)");
            tableDefPrzeglLink10.SetOrder(tableDefPrzeglLink10.GetKey(2, true));
            DataSource10tableDefPrzegl = tableDefPrzeglLink10.GetSource ();
            tableDefPrzeglLink18.SetFields ("BAZA,Symbol,Pole_z_bazy,Czy_wyrazenie,[Czy_liczyc_(jesli_w)],NrKolumny");
            tableDefPrzeglLink18.CreateTable ();
            tableDefPrzeglLink18.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (Pole_z_bazy = @Pole_z_bazyMin)");
            tableDefPrzeglLink18.SetOrder(tableDefPrzeglLink18.GetKey(2, true));
            DataSource18tableDefPrzegl = tableDefPrzeglLink18.GetSource ();
        }

        public virtual void Run ()
        {
            // Handlers are attached before the first load. DataInitialize detaches and reattaches
            // them around every load, and Terminate detaches them at the end.
            executionControl = new ExecutionControl ('M', true, true, true, true);
            RegisterUpdateHandlers ();
            FormStack.Stack.Add (executionControl);
            InitDatabase ();
            // Outside create mode the loop ends at the first RowNumber with no main row. In create
            // mode DataInitialize returns true for any RowNumber.
            for (int RowNumber = 0; RowLoadData (RowNumber); RowNumber++)
            {
                RowInitialize ();
                // Whatever happens to the main row (insert, update or delete), both linked rows
                // are written with Update. The flags RowInitialize set on referenced rows are
                // therefore saved even when the main row is deleted.
                if (executionControl.IsCreateMode)
                {
                    tableDefPrzegl.Insert ();
                    tableDefPrzeglLink10.Update ();
                    tableDefPrzeglLink18.Update ();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableDefPrzegl.Update ();
                    tableDefPrzeglLink10.Update ();
                    tableDefPrzeglLink18.Update ();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableDefPrzegl.Delete ();
                    tableDefPrzeglLink10.Update ();
                    tableDefPrzeglLink18.Update ();
                }
                executionControl.ApplicationEvents ();
            }
            Terminate ();
            FormStack.Stack.Remove (executionControl);
        }

        /// <summary>
        /// Detaches the handlers that Run attached, balancing the last reattachment made by
        /// DataInitialize.
        /// </summary>
        public virtual void Terminate ()
        {
            UnregisterUpdateHandlers ();
        }

        public virtual void CloseForm ()
        {
        }

        /// <summary>
        /// breakLoop is fixed at false, so the result is exactly DataInitialize's. Dirty flags are
        /// reset and DisableKeys cleared on both return paths.
        /// </summary>
        public virtual bool RowLoadData (int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result = DataInitialize (RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool breakLoop = false;
            if (result && !breakLoop)
            {
                ResetDirty ();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty ();
            executionControl.DisableKeys = false;
            return false;
        }

        bool DataInitialize (int RowNumber)
        {
            // Handlers are detached first, so update events raised while Pole_z_bazy_1 and
            // Pole_z_bazy_2 are filled go unhandled. Both early false returns reattach them, as
            // does the normal end.
            UnregisterUpdateHandlers ();
            if (!executionControl.IsCreateMode)
            {
                tableDefPrzegl.ResetIdentity ();
                tableDefPrzeglLink10.ResetIdentity ();
                tableDefPrzeglLink18.ResetIdentity ();

                if (DataSourcetableDefPrzegl == null)
                {
                    RegisterUpdateHandlers ();
                    return false;
                }
                // A missing row at RowNumber makes RowLoadData return false, which ends the loop
                // in Run.
                if (!DataSourcetableDefPrzegl.HasRow (RowNumber))
                {
                    RegisterUpdateHandlers ();
                    return false;
                }
                DataRowView __dataRow = DataSourcetableDefPrzegl.ReadRow (RowNumber);
                tableDefPrzegl.ReadIdentity (__dataRow);
                tableDefPrzegl.ReadBAZA (__dataRow);
                tableDefPrzegl.ReadSymbol (__dataRow);
                tableDefPrzegl.ReadNrKolumny (__dataRow);
                tableDefPrzegl.ReadCzy_wyrazenie (__dataRow);
                tableDefPrzegl.ReadCzy_liczyc_jesli_w (__dataRow);
                tableDefPrzegl.ReadPole_z_bazy_1 (__dataRow);
                tableDefPrzegl.ReadPole_z_bazy_2 (__dataRow);
                // The link queries need the Pole_z_bazy values read just above, so they must
                // follow ReadPole_z_bazy_1 and ReadPole_z_bazy_2. This block repeats
                // LoadTableRow10tableDefPrzegl inline.
                if (DataSource10tableDefPrzegl != null)
                {
                    DataSource10tableDefPrzegl.AddQuery ("BAZAMin", tableDefPrzeglLink10.PrepareBAZA( parent.parent.P_BAZA));
                    DataSource10tableDefPrzegl.AddQuery ("BAZAMax", tableDefPrzeglLink10.PrepareBAZA( parent.parent.P_BAZA));
                    DataSource10tableDefPrzegl.AddQuery ("SymbolMin", tableDefPrzeglLink10.PrepareSymbol(parent.parent.P_IDENT.Operator));
                    DataSource10tableDefPrzegl.AddQuery ("SymbolMax", tableDefPrzeglLink10.PrepareSymbol(parent.parent.P_IDENT.Operator));
                    DataSource10tableDefPrzegl.AddQuery ("Pole_z_bazyMin", tableDefPrzeglLink10.PreparePole_z_bazy((decimal)tableDefPrzegl.Pole_z_bazy_1.Nr_kolejny ));
                    DataSource10tableDefPrzegl.AddQuery ("Pole_z_bazyMax", tableDefPrzeglLink10.PreparePole_z_bazy((decimal)tableDefPrzegl.Pole_z_bazy_1.Nr_kolejny ));
                    DataSource10tableDefPrzegl.ReinitSource ();
                }

                if (DataSource10tableDefPrzegl != null)
                {
                    if (DataSource10tableDefPrzegl.HasRow (0))
                    {
                        DataRowView __dataRow2 = DataSource10tableDefPrzegl.ReadRow (0);
                        tableDefPrzeglLink10.ReadIdentity (__dataRow2);
                        tableDefPrzeglLink10.ReadBAZA (__dataRow2);
                        tableDefPrzeglLink10.ReadSymbol (__dataRow2);
                        tableDefPrzeglLink10.ReadPole_z_bazy (__dataRow2);
                        tableDefPrzeglLink10.ReadCzy_wyrazenie (__dataRow2);
                        tableDefPrzeglLink10.ReadCzy_liczyc_jesli_w (__dataRow2);

                    }
                    else
                    {
                        tableDefPrzeglLink10.ResetIdentity ();
                        tableDefPrzeglLink10.BAZA = "";
                        tableDefPrzeglLink10.Symbol.Operator = "";
                        tableDefPrzeglLink10.Pole_z_bazy.Nr_kolejny = 0;
                        tableDefPrzeglLink10.Czy_wyrazenie.Tak_Nie_P = false;
                        tableDefPrzeglLink10.Czy_liczyc_jesli_w.Tak_Nie_P = false;
                    }
                }

                // Same lookup for Pole_z_bazy_2 into the Link18 buffer, again after the main row
                // has been read.
                if (DataSource18tableDefPrzegl != null)
                {
                    DataSource18tableDefPrzegl.AddQuery ("BAZAMin", tableDefPrzeglLink18.PrepareBAZA( parent.parent.P_BAZA));
                    DataSource18tableDefPrzegl.AddQuery ("BAZAMax", tableDefPrzeglLink18.PrepareBAZA( parent.parent.P_BAZA));
                    DataSource18tableDefPrzegl.AddQuery ("SymbolMin", tableDefPrzeglLink18.PrepareSymbol(parent.parent.P_IDENT.Operator));
                    DataSource18tableDefPrzegl.AddQuery ("SymbolMax", tableDefPrzeglLink18.PrepareSymbol(parent.parent.P_IDENT.Operator));
                    DataSource18tableDefPrzegl.AddQuery ("Pole_z_bazyMin", tableDefPrzeglLink18.PreparePole_z_bazy((decimal)tableDefPrzegl.Pole_z_bazy_2.Nr_kolejny ));
                    DataSource18tableDefPrzegl.AddQuery ("Pole_z_bazyMax", tableDefPrzeglLink18.PreparePole_z_bazy((decimal)tableDefPrzegl.Pole_z_bazy_2.Nr_kolejny ));
                    DataSource18tableDefPrzegl.ReinitSource ();
                }

                if (DataSource18tableDefPrzegl != null)
                {
                    if (DataSource18tableDefPrzegl.HasRow (0))
                    {
                        DataRowView __dataRow3 = DataSource18tableDefPrzegl.ReadRow (0);
                        tableDefPrzeglLink18.ReadIdentity (__dataRow3);
                        tableDefPrzeglLink18.ReadBAZA (__dataRow3);
                        tableDefPrzeglLink18.ReadSymbol (__dataRow3);
                        tableDefPrzeglLink18.ReadPole_z_bazy (__dataRow3);
                        tableDefPrzeglLink18.ReadCzy_wyrazenie (__dataRow3);
                        tableDefPrzeglLink18.ReadCzy_liczyc_jesli_w (__dataRow3);

                    }
                    else
                    {
                        tableDefPrzeglLink18.ResetIdentity ();
                        tableDefPrzeglLink18.BAZA = "";
                        tableDefPrzeglLink18.Symbol.Operator = "";
                        tableDefPrzeglLink18.Pole_z_bazy.Nr_kolejny = 0;
                        tableDefPrzeglLink18.Czy_wyrazenie.Tak_Nie_P = false;
                        tableDefPrzeglLink18.Czy_liczyc_jesli_w.Tak_Nie_P = false;
                    }
                }

            }
            else
            {
                // Create mode starts from a blank main row with both Pole_z_bazy at 0. The link
                // lookups below therefore search for Pole_z_bazy = 0 under the current BAZA and
                // Symbol, and load that row if one exists.
                tableDefPrzegl.ResetIdentity ();
                tableDefPrzeglLink10.ResetIdentity ();
                tableDefPrzeglLink18.ResetIdentity ();
                tableDefPrzegl.BAZA = "";
                tableDefPrzegl.Symbol.Operator = "";
                tableDefPrzegl.NrKolumny.Nr_kolejny = 0;
                tableDefPrzegl.Czy_wyrazenie.Tak_Nie_P = false;
                tableDefPrzegl.Czy_liczyc_jesli_w.Tak_Nie_P = false;
                tableDefPrzegl.Pole_z_bazy_1.Nr_kolejny = 0;
                tableDefPrzegl.Pole_z_bazy_2.Nr_kolejny = 0;
                if (DataSource10tableDefPrzegl != null)
                {
                    DataSource10tableDefPrzegl.AddQuery ("BAZAMin", tableDefPrzeglLink10.PrepareBAZA( parent.parent.P_BAZA));
                    DataSource10tableDefPrzegl.AddQuery ("BAZAMax", tableDefPrzeglLink10.PrepareBAZA( parent.parent.P_BAZA));
                    DataSource10tableDefPrzegl.AddQuery ("SymbolMin", tableDefPrzeglLink10.PrepareSymbol(parent.parent.P_IDENT.Operator));
                    DataSource10tableDefPrzegl.AddQuery ("SymbolMax", tableDefPrzeglLink10.PrepareSymbol(parent.parent.P_IDENT.Operator));
                    DataSource10tableDefPrzegl.AddQuery ("Pole_z_bazyMin", tableDefPrzeglLink10.PreparePole_z_bazy((decimal)tableDefPrzegl.Pole_z_bazy_1.Nr_kolejny ));
                    DataSource10tableDefPrzegl.AddQuery ("Pole_z_bazyMax", tableDefPrzeglLink10.PreparePole_z_bazy((decimal)tableDefPrzegl.Pole_z_bazy_1.Nr_kolejny ));
                    DataSource10tableDefPrzegl.ReinitSource ();
                }

                if (DataSource10tableDefPrzegl != null)
                {
                    if (DataSource10tableDefPrzegl.HasRow (0))
                    {
                        DataRowView _dataRow = DataSource10tableDefPrzegl.ReadRow (0);
                        tableDefPrzeglLink10.ReadIdentity (_dataRow);
                        tableDefPrzeglLink10.ReadBAZA (_dataRow);
                        tableDefPrzeglLink10.ReadSymbol (_dataRow);
                        tableDefPrzeglLink10.ReadPole_z_bazy (_dataRow);
                        tableDefPrzeglLink10.ReadCzy_wyrazenie (_dataRow);
                        tableDefPrzeglLink10.ReadCzy_liczyc_jesli_w (_dataRow);

                    }
                    else
                    {
                        tableDefPrzeglLink10.ResetIdentity ();
                        tableDefPrzeglLink10.BAZA = "";
                        tableDefPrzeglLink10.Symbol.Operator = "";
                        tableDefPrzeglLink10.Pole_z_bazy.Nr_kolejny = 0;
                        tableDefPrzeglLink10.Czy_wyrazenie.Tak_Nie_P = false;
                        tableDefPrzeglLink10.Czy_liczyc_jesli_w.Tak_Nie_P = false;
                    }
                }

                if (DataSource18tableDefPrzegl != null)
                {
                    DataSource18tableDefPrzegl.AddQuery ("BAZAMin", tableDefPrzeglLink18.PrepareBAZA( parent.parent.P_BAZA));
                    DataSource18tableDefPrzegl.AddQuery ("BAZAMax", tableDefPrzeglLink18.PrepareBAZA( parent.parent.P_BAZA));
                    DataSource18tableDefPrzegl.AddQuery ("SymbolMin", tableDefPrzeglLink18.PrepareSymbol(parent.parent.P_IDENT.Operator));
                    DataSource18tableDefPrzegl.AddQuery ("SymbolMax", tableDefPrzeglLink18.PrepareSymbol(parent.parent.P_IDENT.Operator));
                    DataSource18tableDefPrzegl.AddQuery ("Pole_z_bazyMin", tableDefPrzeglLink18.PreparePole_z_bazy((decimal)tableDefPrzegl.Pole_z_bazy_2.Nr_kolejny ));
                    DataSource18tableDefPrzegl.AddQuery ("Pole_z_bazyMax", tableDefPrzeglLink18.PreparePole_z_bazy((decimal)tableDefPrzegl.Pole_z_bazy_2.Nr_kolejny ));
                    DataSource18tableDefPrzegl.ReinitSource ();
                }

                if (DataSource18tableDefPrzegl != null)
                {
                    if (DataSource18tableDefPrzegl.HasRow (0))
                    {
                        DataRowView ___dataRow = DataSource18tableDefPrzegl.ReadRow (0);
                        tableDefPrzeglLink18.ReadIdentity (___dataRow);
                        tableDefPrzeglLink18.ReadBAZA (___dataRow);
                        tableDefPrzeglLink18.ReadSymbol (___dataRow);
                        tableDefPrzeglLink18.ReadPole_z_bazy (___dataRow);
                        tableDefPrzeglLink18.ReadCzy_wyrazenie (___dataRow);
                        tableDefPrzeglLink18.ReadCzy_liczyc_jesli_w (___dataRow);

                    }
                    else
                    {
                        tableDefPrzeglLink18.ResetIdentity ();
                        tableDefPrzeglLink18.BAZA = "";
                        tableDefPrzeglLink18.Symbol.Operator = "";
                        tableDefPrzeglLink18.Pole_z_bazy.Nr_kolejny = 0;
                        tableDefPrzeglLink18.Czy_wyrazenie.Tak_Nie_P = false;
                        tableDefPrzeglLink18.Czy_liczyc_jesli_w.Tak_Nie_P = false;
                    }
                }

            }

            // Reattached only after both links are loaded, so later edits to Pole_z_bazy_1 or
            // Pole_z_bazy_2 reload the matching link.
            RegisterUpdateHandlers ();
            return true;
        }

        /// <summary>
        /// No keys are handled here; the method always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
