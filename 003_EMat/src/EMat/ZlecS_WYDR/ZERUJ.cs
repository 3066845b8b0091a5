/*
 * Resets to zero the stored value of each matching sum row for a print run. For each column
 * definition of the base and operator taken from parent.parent.parent, with a column number of at
 * least 1 and the summarize flag set, it looks up the ROB_Sumy_wydruku row keyed by that column
 * number and PAR_Znak_OnChange, sets its Wartosc to 0 and calls Update on it. Run drives the flow:
 * it builds an ExecutionControl, subscribes change handlers, prepares both data sources in
 * InitDatabase, then calls RowLoadData with rising row numbers until it returns false, and finally
 * unsubscribes and leaves FormStack. DataInitialize reads one definition row and refetches the
 * linked sum row. LoadTableRow7tableROB_Sumy_wydruku repeats that lookup whenever the parameter or
 * the column number raises its update event.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using LannoDex;

namespace EMat.ZlecS_WYDR
{
    public class ZERUJ
    {
        //updateable preconditions
        private const String format_PAR_Znak_OnChange = "X";
        //runtime control
        public ExecutionControl executionControl;
        //reflective access
        public FieldStack reflect;
        /// <summary>
        /// Set by the PAR_Znak_OnChange setter only when the normalized value really changes, and
        /// cleared by ResetDirty after every row fetch, so it reports edits made since the current
        /// row was loaded.
        /// </summary>
        public bool isDirty_PAR_Znak_OnChange;


        //displayable params
        [ParentProgram(false, true)]
        public Wydruk_RANGE parent;

        /// <summary>
        /// Stays null if tableDefPrzegl.GetSource returns null; DataInitialize then returns false
        /// at once and the row loop in Run never executes.
        /// </summary>
        public DataEngine DataSourcetableDefPrzegl;

        //table links
        public TableDefPrzegl tableDefPrzegl = new TableDefPrzegl();
        /// <summary>
        /// Holds the one sum row matched for the current definition row; DataInitialize and
        /// LoadTableRow7tableROB_Sumy_wydruku overwrite it on every lookup.
        /// </summary>
        public TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink7 = new TableROB_Sumy_wydruku();

        public String field_PAR_Znak_OnChange = Language.ZeroStr("", format_PAR_Znak_OnChange);

        public ZERUJ()
        {
            //reflective access
            RegisterFields();
        }

        public ZERUJ(Wydruk_RANGE parentControl)
        {
            //reflective access
            parent = parentControl;
            RegisterFields();
        }

        public virtual String FormatPAR_Znak_OnChange
        {
            get
            {
                return format_PAR_Znak_OnChange;
            }
        }

        public virtual String PAR_Znak_OnChange
        {
            get
            {
                return field_PAR_Znak_OnChange;
            }
            set
            {
                // The incoming value is normalized before the comparison, so two inputs that
                // normalize to the same string count as no change and raise no event.
                if (field_PAR_Znak_OnChange != Language.ZeroStr(value, format_PAR_Znak_OnChange))
                {
                    field_PAR_Znak_OnChange = Language.ZeroStr(value, format_PAR_Znak_OnChange);
                    isDirty_PAR_Znak_OnChange = true;
					
					// Subscribers are called only after the field and dirty flag are set, so a
					// handler reading PAR_Znak_OnChange sees the new value, as the sum-row lookup
					// does.
					if (update_PAR_Znak_OnChange != null)
                    {
                        update_PAR_Znak_OnChange.Invoke(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// The private backing event lets RegisterUpdateHandlers attach this class's own handler,
        /// while outside code subscribes through the public eventUpdate_PAR_Znak_OnChange accessor.
        /// </summary>
        private event EventHandler update_PAR_Znak_OnChange;
        public event EventHandler eventUpdate_PAR_Znak_OnChange
        {
            add { update_PAR_Znak_OnChange += value; }
            remove { update_PAR_Znak_OnChange -= value; }
        }
        /// <summary>
        /// A new parameter value changes the ZnakOnChange key, so the linked sum row is fetched
        /// again to match.
        /// </summary>
        private void Update_PAR_Znak_OnChange(object sender, EventArgs e)
        {
            //table 7: 'ROB_Sumy_wydruku'
            LoadTableRow7tableROB_Sumy_wydruku();
        }



		
		/// <summary>
		/// Fired by the column-number field of the definition table; its number is the Nrsumy key
		/// of the sum row, so a change refetches that row.
		/// </summary>
		private void Update_NrKolumnyTableDefPrzegl(object sender, EventArgs e)
        {
            //table 7: 'ROB_Sumy_wydruku'
            LoadTableRow7tableROB_Sumy_wydruku();
        }

		/// <summary>
		/// Created in InitDatabase but not opened there; its parameters are only known per row, so
		/// each lookup adds them and calls ReinitSource.
		/// </summary>
		private DataEngine DataSource7tableROB_Sumy_wydruku;
            /// <summary>
            /// Example: with NrKolumny.Nr_kolejny 3 the query asks for Nrsumy 3 and the current
            /// PAR_Znak_OnChange; the first matching row is read into the link, and if none
            /// matches, the link gets a reset identity, Nr_sumy 0, empty Znak_On_Change and Wartosc
            /// 0.
            /// </summary>
            private void LoadTableRow7tableROB_Sumy_wydruku()
            {
                if (DataSource7tableROB_Sumy_wydruku != null)
                {
                    DataSource7tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink7.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
                    DataSource7tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink7.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
                    DataSource7tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink7.PrepareZnak_On_Change(PAR_Znak_OnChange));
                    DataSource7tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink7.PrepareZnak_On_Change(PAR_Znak_OnChange));
                    DataSource7tableROB_Sumy_wydruku.ReinitSource();
                }

                if (DataSource7tableROB_Sumy_wydruku != null)
                {
                    // Only row 0 is read, so when several rows match the key pair, the first in
                    // key-1 order is used.
                    if (DataSource7tableROB_Sumy_wydruku.HasRow(0))
                    {
                        DataRowView row7tableROB_Sumy_wydruku = DataSource7tableROB_Sumy_wydruku.ReadRow(0);

                        tableROB_Sumy_wydrukuLink7.ReadIdentity(row7tableROB_Sumy_wydruku);
                        tableROB_Sumy_wydrukuLink7.ReadNr_sumy(row7tableROB_Sumy_wydruku);
                        tableROB_Sumy_wydrukuLink7.ReadZnak_On_Change(row7tableROB_Sumy_wydruku);
                        tableROB_Sumy_wydrukuLink7.ReadWartosc(row7tableROB_Sumy_wydruku);

                    }
                    else
                    {
                        //no data found
                        tableROB_Sumy_wydrukuLink7.ResetIdentity();
                        //request for new table insert
                        tableROB_Sumy_wydrukuLink7.Nr_sumy.Nr_kolejny = 0;
                        tableROB_Sumy_wydrukuLink7.Znak_On_Change = "";
                        tableROB_Sumy_wydrukuLink7.Wartosc = 0;

                    }

                }
            }

        private void RegisterUpdateHandlers()
        {
            this.update_PAR_Znak_OnChange += new EventHandler(this.Update_PAR_Znak_OnChange);
            // Removing a freshly created delegate in UnregisterUpdateHandlers works because
            // delegates with the same target and method compare equal.
            this.tableDefPrzegl.NrKolumny.eventUpdate_Nr_kolejny += new EventHandler(this.Update_NrKolumnyTableDefPrzegl);
        }

        private void UnregisterUpdateHandlers()
        {
            this.update_PAR_Znak_OnChange -= new EventHandler(this.Update_PAR_Znak_OnChange);
            this.tableDefPrzegl.NrKolumny.eventUpdate_Nr_kolejny -= new EventHandler(this.Update_NrKolumnyTableDefPrzegl);
        }

        /// <summary>
        /// The four delegates give FieldStack a getter, a setter that goes through the property and
        /// so marks dirty and raises the update event, a raw setter that writes the field with
        /// neither effect, and a dirty-flag reader.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            reflect.Register("PAR Znak OnChange", null,
                typeof(String),
                delegate()
                {
                    return this.PAR_Znak_OnChange;
                },
                delegate(Object val)
                {
                    this.PAR_Znak_OnChange = (String)val;
                },
                delegate(Object val)
                {
                    this.field_PAR_Znak_OnChange = (String)val;
                },
                delegate()
                {
                    return isDirty_PAR_Znak_OnChange;
                }
                );

            tableDefPrzegl.RegisterBAZA(reflect);
            tableDefPrzegl.RegisterSymbol(reflect);
            tableDefPrzegl.RegisterNrKolumny(reflect);
            tableDefPrzegl.RegisterPodsumowywac(reflect);

            tableROB_Sumy_wydrukuLink7.RegisterNr_sumy(reflect);
            tableROB_Sumy_wydrukuLink7.RegisterZnak_On_Change(reflect);
            tableROB_Sumy_wydrukuLink7.RegisterWartosc(reflect);


        }

        /// <summary>
        /// Called after every fetch in RowLoadData, so values just read from the database are not
        /// treated as user edits.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_PAR_Znak_OnChange = false;
            tableDefPrzegl.ResetDirty();
            tableROB_Sumy_wydrukuLink7.ResetDirty();
        }

        public static ZERUJ Provide(Wydruk_RANGE parentControl)
        {
            return new ZERUJ(parentControl);
        }


        private void RowInitialize()
        {
            //table 7: 'ROB_Sumy_wydruku'
            tableROB_Sumy_wydrukuLink7.Wartosc = 0;
        }

        private void InitDatabase()
        {
            // The mode is restored before the sources are built, since DataInitialize and the row
            // loop branch on IsCreateMode, IsUpdateMode and IsDeleteMode.
            executionControl.RestoreCurrentMode();



            tableDefPrzegl.SetFields("BAZA,Symbol,NrKolumny,Podsumowywać");
            tableDefPrzegl.CreateTable();

            // A BAZA or Symbol condition is skipped when its Option parameter equals 1; the other
            // two conditions always apply, limiting rows to column numbers from 1 up with the
            // summarize flag set.
            tableDefPrzegl.SetWhereFilter("((@BAZAMinOption = 1) OR ((BAZA = @BAZAMin))) AND ((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin))) AND (NrKolumny >= @NrKolumnyMin) AND (Podsumowywać = @PodsumowywaćMin)");

            // A custom sort from the execution control replaces the default order of key 1.
            if (executionControl.IsCustomSort)
            {
                tableDefPrzegl.SetOrder(executionControl.CustomSort);
            }
            else
            {
                tableDefPrzegl.SetOrder(tableDefPrzegl.GetKey(1, true));
            }

            DataSourcetableDefPrzegl = tableDefPrzegl.GetSource();

            if (DataSourcetableDefPrzegl != null)
            {
                // The base and operator come from parent.parent.parent and are fixed when the
                // source is initialized; they are not re-read per row.
                DataSourcetableDefPrzegl.AddOption("BAZAMin", tableDefPrzegl.PrepareBAZA(parent.parent.parent.PAR_Baza));
                DataSourcetableDefPrzegl.AddOption("BAZAMax", tableDefPrzegl.PrepareBAZA(parent.parent.parent.PAR_Baza));
                DataSourcetableDefPrzegl.AddOption("SymbolMin", tableDefPrzegl.PrepareSymbol(parent.parent.parent.PAR_Ident_.Operator));
                DataSourcetableDefPrzegl.AddOption("SymbolMax", tableDefPrzegl.PrepareSymbol(parent.parent.parent.PAR_Ident_.Operator));
                DataSourcetableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzegl.PrepareNrKolumny(1));
                DataSourcetableDefPrzegl.AddQuery("PodsumowywaćMin", tableDefPrzegl.PreparePodsumowywac(true));
                DataSourcetableDefPrzegl.AddQuery("PodsumowywaćMax", tableDefPrzegl.PreparePodsumowywac(true));
                DataSourcetableDefPrzegl.InitSource();
            }


            tableROB_Sumy_wydrukuLink7.SetFields("id_num,Nrsumy,ZnakOnChange,Wartosc");
            tableROB_Sumy_wydrukuLink7.CreateTable();

            // Only the Min parameters appear in the filter, so the lookup is an exact match on sum
            // number and change sign.
            tableROB_Sumy_wydrukuLink7.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)");

            tableROB_Sumy_wydrukuLink7.SetOrder(tableROB_Sumy_wydrukuLink7.GetKey(1, true));

            DataSource7tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink7.GetSource();


        }

        //run section
        public virtual void Run()
        {
            // The execution control is created before anything else because InitDatabase,
            // RowLoadData and DataInitialize all read it.
            executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);

            InitDatabase();



            // The loop index is the row number passed to RowLoadData; it ends at the first row
            // number for which RowLoadData returns false.
            for (int rowCount = 0; RowLoadData(rowCount); rowCount++)
            {
                // Runs after the row fetch, so the Wartosc read from the database is replaced by 0
                // before the mode branches pass the sum row to Update.
                RowInitialize();
                if (executionControl.IsCreateMode == true)
                {
                    // In create mode the definition row is inserted, while the sum row still goes
                    // through Update, the same as in the other two modes.
                    tableDefPrzegl.Insert();
                    tableROB_Sumy_wydrukuLink7.Update();
                }
                if (executionControl.IsUpdateMode == true)
                {
                    tableDefPrzegl.Update();
                    tableROB_Sumy_wydrukuLink7.Update();
                }
                if (executionControl.IsDeleteMode == true)
                {
                    tableDefPrzegl.Delete();
                    tableROB_Sumy_wydrukuLink7.Update();
                }
                // Called once per row, so application events are handled during a long run.
                executionControl.ApplicationEvents();
            }


            //Terminating Run - freeing resources
            Terminate();
            // Removal happens after Terminate, so the execution control stays on FormStack until
            // the handlers have been detached.
            FormStack.Stack.Remove(executionControl);
        }



        public virtual void Run(String ParamPAR_Znak_OnChange)
        {
            // Writes the field directly, so no dirty flag is set and no update event fires; the
            // handlers are not yet registered at this point anyway.
            field_PAR_Znak_OnChange = Language.ZeroStr(ParamPAR_Znak_OnChange, format_PAR_Znak_OnChange);
            Run();
        }



        //run section - terminating
        public virtual void Terminate()
        {
            UnregisterUpdateHandlers();
        }


        public virtual void CloseForm()
        {

        }

        //External row fetch
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled only while the row is fetched and are re-enabled on both return
            // paths.
            executionControl.DisableKeys = true;
            bool resultInitialize = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Always false here, so the result equals the result of DataInitialize.
            bool terminateAfterInitialize = false;
            //Checking for Initialize result of data navigation and next stage flags
            if ((resultInitialize) && (!terminateAfterInitialize))
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        //internal data fetch
        private bool DataInitialize(int RowNumber)
        {
            //database recordset preparation
            UnregisterUpdateHandlers();
            // Outside create mode a stored definition row is read; in create mode the fields are
            // blanked instead and no definition row is needed.
            if (!executionControl.IsCreateMode)
            {
                tableDefPrzegl.ResetIdentity();
                tableROB_Sumy_wydrukuLink7.ResetIdentity();

                if (DataSourcetableDefPrzegl == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // A row number past the end of the result marks the end of data and stops the loop
                // in Run.
                if (!DataSourcetableDefPrzegl.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView rowTableDefPrzeglView = DataSourcetableDefPrzegl.ReadRow(RowNumber);

                tableDefPrzegl.ReadIdentity(rowTableDefPrzeglView);
                tableDefPrzegl.ReadBAZA(rowTableDefPrzeglView);
                tableDefPrzegl.ReadSymbol(rowTableDefPrzeglView);
                tableDefPrzegl.ReadNrKolumny(rowTableDefPrzeglView);
                tableDefPrzegl.ReadPodsumowywac(rowTableDefPrzeglView);
                //table 7: 'ROB_Sumy_wydruku'
                if (DataSource7tableROB_Sumy_wydruku != null)
                {
                    // The sum row is looked up with the column number just read, so each
                    // definition row is paired with its own sum row.
                    DataSource7tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink7.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
                    DataSource7tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink7.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
                    DataSource7tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink7.PrepareZnak_On_Change(PAR_Znak_OnChange));
                    DataSource7tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink7.PrepareZnak_On_Change(PAR_Znak_OnChange));
                    DataSource7tableROB_Sumy_wydruku.ReinitSource();
                }

                if (DataSource7tableROB_Sumy_wydruku != null)
                {
                    if (DataSource7tableROB_Sumy_wydruku.HasRow(0))
                    {
                        DataRowView row7tableROB_Sumy_wydruku = DataSource7tableROB_Sumy_wydruku.ReadRow(0);

                        tableROB_Sumy_wydrukuLink7.ReadIdentity(row7tableROB_Sumy_wydruku);
                        tableROB_Sumy_wydrukuLink7.ReadNr_sumy(row7tableROB_Sumy_wydruku);
                        tableROB_Sumy_wydrukuLink7.ReadZnak_On_Change(row7tableROB_Sumy_wydruku);
                        tableROB_Sumy_wydrukuLink7.ReadWartosc(row7tableROB_Sumy_wydruku);

                    }
                    else
                    {
                        //no data found
                        tableROB_Sumy_wydrukuLink7.ResetIdentity();
                        //request for new table insert
                        tableROB_Sumy_wydrukuLink7.Nr_sumy.Nr_kolejny = 0;
                        tableROB_Sumy_wydrukuLink7.Znak_On_Change = "";
                        tableROB_Sumy_wydrukuLink7.Wartosc = 0;

                    }

                }
            }
            else
            {
                // Blank definition fields give column number 0, so the sum-row lookup below asks
                // for Nrsumy 0 with the current parameter.
                tableDefPrzegl.ResetIdentity();

                //table 7: 'ROB_Sumy_wydruku'
                tableROB_Sumy_wydrukuLink7.ResetIdentity();
                tableDefPrzegl.BAZA = "";
                tableDefPrzegl.Symbol.Operator = "";
                tableDefPrzegl.NrKolumny.Nr_kolejny = 0;
                tableDefPrzegl.Podsumowywac.Tak_Nie_P = false;
                //table 7: 'ROB_Sumy_wydruku'
                if (DataSource7tableROB_Sumy_wydruku != null)
                {
                    DataSource7tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink7.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
                    DataSource7tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink7.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
                    DataSource7tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink7.PrepareZnak_On_Change(PAR_Znak_OnChange));
                    DataSource7tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink7.PrepareZnak_On_Change(PAR_Znak_OnChange));
                    DataSource7tableROB_Sumy_wydruku.ReinitSource();
                }

                if (DataSource7tableROB_Sumy_wydruku != null)
                {
                    if (DataSource7tableROB_Sumy_wydruku.HasRow(0))
                    {
                        DataRowView row7tableROB_Sumy_wydruku = DataSource7tableROB_Sumy_wydruku.ReadRow(0);

                        tableROB_Sumy_wydrukuLink7.ReadIdentity(row7tableROB_Sumy_wydruku);
                        tableROB_Sumy_wydrukuLink7.ReadNr_sumy(row7tableROB_Sumy_wydruku);
                        tableROB_Sumy_wydrukuLink7.ReadZnak_On_Change(row7tableROB_Sumy_wydruku);
                        tableROB_Sumy_wydrukuLink7.ReadWartosc(row7tableROB_Sumy_wydruku);

                    }
                    else
                    {
                        //no data found
                        tableROB_Sumy_wydrukuLink7.ResetIdentity();
                        //request for new table insert
                        tableROB_Sumy_wydrukuLink7.Nr_sumy.Nr_kolejny = 0;
                        tableROB_Sumy_wydrukuLink7.Znak_On_Change = "";
                        tableROB_Sumy_wydrukuLink7.Wartosc = 0;

                    }

                }
            }

            // Reached on both branches; in create mode this branch ends at this true, so it does
            // not depend on the definition source.
            RegisterUpdateHandlers();
            return true;
        }

        //External process keys extension
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Returns false without handling any key.
            return false;
        }

    }



}
