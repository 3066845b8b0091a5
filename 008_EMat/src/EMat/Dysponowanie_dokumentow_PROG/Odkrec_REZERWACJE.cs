/*
 * Walks every row of the ROB_OZT table whose TypObslugaPrzezProcedure equals v_ROB_Typ_OTZ of the
 * program four parents up. The table's source comes from that program's
 * v_ROB_Rezerwacja_OTZ.Pelny_plik. For each row it looks up the FenrarixRezerwacja record whose
 * LpZapisu equals the row's Num_1.Obroty, and v_Jest_ tells whether one was found. RowFinalize
 * then sets that record's Rezerwacja to true when it exists, and the mode-dependent writes in Run
 * store the result. A handler on Num_1.Obroty repeats the lookup whenever that value changes, and
 * DataInitialize detaches it while reading so the lookup runs once per row.
 */
using System;
using System.Collections;
using System.Data;
using System.Resources;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Dysponowanie_dokumentow_PROG
{
    public class Odkrec_REZERWACJE
    {
        /// <summary>
        /// Main table; DataInitialize reads its row RowNumber into these fields on each pass.
        /// </summary>
        public LannoDex.TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypem = new LannoDex.TableROB_OZT_NowyOgolnyZTypem();
        /// <summary>
        /// Filled by InitDatabase and set back to null by Terminate; DataInitialize returns false
        /// while it is null.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableROB_OZT_NowyOgolnyZTypem;
        /// <summary>
        /// Holds the linked reservation record for the current main row, or zeroed fields when none
        /// exists.
        /// </summary>
        public LannoDex.TableFenrarixRezerwacja tableFenrarixRezerwacjaLink2 = new LannoDex.TableFenrarixRezerwacja();
        /// <summary>
        /// Gets its query parameters anew for every row, because the lookup key depends on the
        /// current main row.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource2tableFenrarixRezerwacja;

        /// <summary>
        /// Backing field for v_Jest_: true after a lookup found a linked record, false after a
        /// lookup found none.
        /// </summary>
        public bool field_v_Jest_;

        /// <summary>
        /// Set by the v_Jest_ setter on a real change and cleared by ResetDirty after every
        /// RowLoadData.
        /// </summary>
        public bool isDirty_v_Jest_;

        private const string format_v_Jest_ = "X";
        public virtual string Formatv_Jest_ { get { return format_v_Jest_; } }

        public event EventHandler eventUpdate_v_Jest_;

        /// <summary>
        /// Assigning the current value does nothing. A change stores the value, marks it dirty and
        /// raises eventUpdate_v_Jest_ if anyone subscribed.
        /// </summary>
        public virtual bool v_Jest_
        {
            get
            {
                return field_v_Jest_;
            }
            set
            {
                if (field_v_Jest_ != value)
                {
                    field_v_Jest_ = value;
                    isDirty_v_Jest_ = true;


                    if (eventUpdate_v_Jest_ != null)
                        eventUpdate_v_Jest_(this, null);
                }
            }

        }
        /// <summary>
        /// Text form using the "X" format, both for reading and for parsing back into the bool.
        /// </summary>
        public virtual string v_Jest__String
        {
            get
            {
                return Language.Str(v_Jest_, format_v_Jest_);
            }
            set
            {
                v_Jest_ = Language.ValBool(value, format_v_Jest_, (string[])null, false);
            }
        }

        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public F7 parent;

        public Odkrec_REZERWACJE()
        {
            RegisterFields();
        }

        public Odkrec_REZERWACJE(F7 parentControl)
        {
            this.parent = parentControl;

            RegisterFields();
        }

        /// <summary>
        /// Runs when tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty changes, so the linked record
        /// always follows the current key.
        /// </summary>
        private void Update_Num_1TableROB_OZT_NowyOgolnyZTypem(object sender, EventArgs e)
        {
            LoadTableRow2tableFenrarixRezerwacja();
        }

        /// <summary>
        /// Both parameters get the same Obroty value, but the filter names only LpZapisuMin, so the
        /// match is exact. For example, Obroty 42 fetches the record with LpZapisu 42. When the
        /// source is null, as before InitDatabase or after Terminate, nothing is changed.
        /// </summary>
        private void LoadTableRow2tableFenrarixRezerwacja()
        {
            if (DataSource2tableFenrarixRezerwacja != null)
            {
                DataSource2tableFenrarixRezerwacja.AddQuery("LpZapisuMin", tableFenrarixRezerwacjaLink2.PrepareLpZapisu(tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty));
                DataSource2tableFenrarixRezerwacja.AddQuery("LpZapisuMax", tableFenrarixRezerwacjaLink2.PrepareLpZapisu(tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty));
                DataSource2tableFenrarixRezerwacja.ReinitSource();
            }
            if (DataSource2tableFenrarixRezerwacja != null)
            {
                if (DataSource2tableFenrarixRezerwacja.HasRow(0))
                {
                    DataRowView currentRow = DataSource2tableFenrarixRezerwacja.ReadRow(0);
                    tableFenrarixRezerwacjaLink2.ReadIdentity(currentRow);
                    tableFenrarixRezerwacjaLink2.ReadLpZapisu(currentRow);
                    tableFenrarixRezerwacjaLink2.ReadRezerwacja(currentRow);
                    v_Jest_ = true;
                    return;
                }
                // No match: identity, LpZapisu and Rezerwacja are cleared so no values from a
                // previous row remain.
                tableFenrarixRezerwacjaLink2.ResetIdentity();
                tableFenrarixRezerwacjaLink2.LpZapisu = 0;
                tableFenrarixRezerwacjaLink2.Rezerwacja = false;
                v_Jest_ = false;
            }
        }

        /// <summary>
        /// Must be paired with UnregisterUpdateHandlers; a second registration without removal
        /// would run the lookup twice per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableROB_OZT_NowyOgolnyZTypem.Num_1.eventUpdate_Obroty += Update_Num_1TableROB_OZT_NowyOgolnyZTypem;
        }

        private void UnregisterUpdateHandlers()
        {

            tableROB_OZT_NowyOgolnyZTypem.Num_1.eventUpdate_Obroty -= Update_Num_1TableROB_OZT_NowyOgolnyZTypem;
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // Registers the table columns with reflect before v_Jest_, so all of them are
            // reachable by name through the FieldStack.
            tableROB_OZT_NowyOgolnyZTypem.RegisterTyp_ObslugaPrzezProcedure(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterNum_1(reflect);
            tableFenrarixRezerwacjaLink2.RegisterLpZapisu(reflect);
            tableFenrarixRezerwacjaLink2.RegisterRezerwacja(reflect);

            // Registers v_Jest_ as "v-Jest ?" with four delegates: a getter, a setter through the
            // property that marks dirty and raises the event, a raw setter that skips both, and a
            // reader of the dirty flag.
            reflect.Register("v-Jest ?", null, typeof(bool), delegate()
            {
                return v_Jest_;
            },

            delegate(object val)
            {
                v_Jest_ = (bool)val;
            },

            delegate(object val)
            {
                field_v_Jest_ = (bool)val;
            },

            delegate()
            {
                return isDirty_v_Jest_;
            }
            );

        }

        /// <summary>
        /// Clears the dirty state of v_Jest_ and of both tables, so values just loaded are not
        /// treated as user changes.
        /// </summary>
        private void ResetDirty()
        {
                    isDirty_v_Jest_ = false;


            tableROB_OZT_NowyOgolnyZTypem.ResetDirty();
            tableFenrarixRezerwacjaLink2.ResetDirty();
        }

        public static Odkrec_REZERWACJE Provide(F7 parentControl)
        {
            return new Odkrec_REZERWACJE(parentControl);
        }

        /// <summary>
        /// Only changes Rezerwacja when a linked record exists. With no match, Rezerwacja stays
        /// false from the reset in DataInitialize.
        /// </summary>
        private void RowFinalize()
        {
            /*Jezeli [156,12] IF `v-Jest ?` */
            if(v_Jest_)
            {
                /*Replace [157,24] REPLACE `tableFenrarixRezerwacja`::Rezerwacja BY TRUE */
                tableFenrarixRezerwacjaLink2.Rezerwacja = true;
            }
        }
        /// <summary>
        /// Sets the source on the TableROB_OZT_NowyOgolnyZTypem type itself, not on this instance.
        /// Run calls this before InitDatabase and calls ResetSource on the same type when the loop
        /// ends.
        /// </summary>
        private void InitDatabaseNames()
        {
              TableROB_OZT_NowyOgolnyZTypem.SetSource(Strings.STrim(parent.parent.parent.parent.v_ROB_Rezerwacja_OTZ.Pelny_plik));

        }

        /// <summary>
        /// Only the main source runs its query here with InitSource. The linked source is only
        /// created, and DataInitialize or the update handler fills and reruns its query per row.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            /*Tabela    [pointPcDE:106,0] Tabela `tableROB_OZT_NowyOgolnyZTypem` */
        tableROB_OZT_NowyOgolnyZTypem.SetFields("id_num,TypObslugaPrzezProcedure,Num1");
        tableROB_OZT_NowyOgolnyZTypem.CreateTable();
        /*Filtr [filterPcDE:106,0] `Tabela`::tableROB_OZT_NowyOgolnyZTypem  */
        tableROB_OZT_NowyOgolnyZTypem.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin)");
            /*Porzadek [sortPcDE:106,0] tableROB_OZT_NowyOgolnyZTypem->1 */
            tableROB_OZT_NowyOgolnyZTypem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_OZT_NowyOgolnyZTypem.GetKey(1, true));
            /*Zasieg ( `tableROB_OZT_NowyOgolnyZTypem`::TypObslugaPrzezProcedure ) [PcDE:106,0] Zasieg dal `Typ_ObslugaPrzezProcedure` */
            DataSourcetableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypem.GetSource();
            if (DataSourcetableROB_OZT_NowyOgolnyZTypem != null)
            {
                        // Min and Max carry the same type value, and only the Min parameter
                        // appears in the filter, so the match is exact.
                        DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", 
                            tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure(parent.parent.parent.parent.v_ROB_Typ_OTZ));

                        DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", 
                            tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure(parent.parent.parent.parent.v_ROB_Typ_OTZ));

                DataSourcetableROB_OZT_NowyOgolnyZTypem.InitSource();
            }

            /*Tabela    [pointPcDE:157,0] Tabela `tableFenrarixRezerwacja` */
            tableFenrarixRezerwacjaLink2.SetFields("LpZapisu,Rezerwacja");
        tableFenrarixRezerwacjaLink2.CreateTable();
        /*Filtr [filterPcDE:157,0] `Tabela`::tableFenrarixRezerwacja  */
        tableFenrarixRezerwacjaLink2.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            /*Porzadek [sortPcDE:157,0] tableFenrarixRezerwacja->1 */
            tableFenrarixRezerwacjaLink2.SetOrder(tableFenrarixRezerwacjaLink2.GetKey(1, true));
            // No parameters yet; until the first lookup, HasRow on this source is not called.
            DataSource2tableFenrarixRezerwacja = tableFenrarixRezerwacjaLink2.GetSource();
        }

        /// <summary>
        /// Order matters here: handlers are attached, the control is pushed, the source name is set
        /// and the database is opened before the first row is read.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);

            RegisterUpdateHandlers();

            FormStack.Stack.Add(executionControl);

            InitDatabaseNames();
            InitDatabase();

            // Runs until DataInitialize reports no row at RowNumber. For example, with three
            // matching rows, calls 0 to 2 return true and call 3 ends the loop.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // RowFinalize runs before the writes, so the Rezerwacja set to true is included in
                // the linked table's Update.
                RowFinalize();
                if (executionControl.IsCreateMode)
                {
                            tableROB_OZT_NowyOgolnyZTypem.Insert();
                            tableFenrarixRezerwacjaLink2.Update();

                }

                if (executionControl.IsUpdateMode)
                {
                            tableROB_OZT_NowyOgolnyZTypem.Update();
                            tableFenrarixRezerwacjaLink2.Update();

                }

                // Delete mode removes the main row but still updates the linked record, so a
                // reservation flag set by RowFinalize is kept.
                if (executionControl.IsDeleteMode)
                {
                            tableROB_OZT_NowyOgolnyZTypem.Delete();
                            tableFenrarixRezerwacjaLink2.Update();

                }
                executionControl.ApplicationEvents();
            }

            Terminate();

            FormStack.Stack.Remove(executionControl);

            // Undoes the type-level source set in InitDatabaseNames once this program's loop is
            // over.
            TableROB_OZT_NowyOgolnyZTypem.ResetSource();

        }

        /// <summary>
        /// Detaching the handler and nulling both sources makes any later Obroty change skip the
        /// lookup, because LoadTableRow2tableFenrarixRezerwacja checks for null.
        /// </summary>
        public virtual void Terminate()
        {

            UnregisterUpdateHandlers();

            CloseForm();

            DataSourcetableROB_OZT_NowyOgolnyZTypem=null;
            tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
            DataSource2tableFenrarixRezerwacja=null;
            tableFenrarixRezerwacjaLink2.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// exitWhen is fixed at false, so the early exit is never taken and the result comes only
        /// from DataInitialize.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool resultInitialize;
            bool exitWhen = false;

            if (executionControl.CurrentDataRow != -1)
            {
                if (exitWhen)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }


          resultInitialize = DataInitialize(RowNumber);
          executionControl.CurrentDataRow = RowNumber;
          if (resultInitialize)
          {
            // ResetDirty runs on both the success path and the failure path, so loaded or cleared
            // values always start out clean.
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
          }

            ResetDirty();

            executionControl.DisableKeys = false;

            return false;
        }

        /// <summary>
        /// Handlers are detached first, so ReadNum_1 changing Obroty does not start a second
        /// lookup. Every return path attaches them again.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
                tableFenrarixRezerwacjaLink2.ResetIdentity();
                /*Zasieg - odczyt Zasieg dal `tableROB_OZT_NowyOgolnyZTypem` [PcDE:106,0] */
                if (DataSourcetableROB_OZT_NowyOgolnyZTypem == null)
                    {
                    RegisterUpdateHandlers();
                    return false;
                }
                // A RowNumber past the last filtered row ends the Run loop.
                if (!DataSourcetableROB_OZT_NowyOgolnyZTypem.HasRow(RowNumber))
                    {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView dataRow = DataSourcetableROB_OZT_NowyOgolnyZTypem.ReadRow(RowNumber);
                tableROB_OZT_NowyOgolnyZTypem.ReadIdentity(dataRow);
                tableROB_OZT_NowyOgolnyZTypem.ReadTyp_ObslugaPrzezProcedure(dataRow);
                tableROB_OZT_NowyOgolnyZTypem.ReadNum_1(dataRow);
                // Same lookup as the update handler, done explicitly while that handler is
                // detached. A row with Obroty 7 looks for LpZapisu 7.
                if (DataSource2tableFenrarixRezerwacja != null)
                {
                        DataSource2tableFenrarixRezerwacja.AddQuery("LpZapisuMin", tableFenrarixRezerwacjaLink2.PrepareLpZapisu(tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty));
                        DataSource2tableFenrarixRezerwacja.AddQuery("LpZapisuMax", tableFenrarixRezerwacjaLink2.PrepareLpZapisu(tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty));
                    DataSource2tableFenrarixRezerwacja.ReinitSource();
                }
                if (DataSource2tableFenrarixRezerwacja != null)
                {
                    if (DataSource2tableFenrarixRezerwacja.HasRow(0))
                    {
                        System.Data.DataRowView currentRow =  DataSource2tableFenrarixRezerwacja.ReadRow(0);
                        tableFenrarixRezerwacjaLink2.ReadIdentity(currentRow);
                        tableFenrarixRezerwacjaLink2.ReadLpZapisu(currentRow);
                        tableFenrarixRezerwacjaLink2.ReadRezerwacja(currentRow);
                        v_Jest_ = true;
                    }
                    else
                    {
                        tableFenrarixRezerwacjaLink2.ResetIdentity();
                            tableFenrarixRezerwacjaLink2.LpZapisu = 0;
                            tableFenrarixRezerwacjaLink2.Rezerwacja = false;
                        v_Jest_ = false;
                    }
                }
            }
            else
            {
                // Create mode reads nothing and starts from a blank row with type 0 and Obroty 0.
                tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
                tableFenrarixRezerwacjaLink2.ResetIdentity();
                tableROB_OZT_NowyOgolnyZTypem.Typ_ObslugaPrzezProcedure = 0;
            tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty = (decimal)0;
                if (DataSource2tableFenrarixRezerwacja != null)
                {
                        // The lookup then runs with LpZapisu 0, so v_Jest_ shows whether a record
                        // with that key exists.
                        DataSource2tableFenrarixRezerwacja.AddQuery("LpZapisuMin", tableFenrarixRezerwacjaLink2.PrepareLpZapisu(tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty));
                        DataSource2tableFenrarixRezerwacja.AddQuery("LpZapisuMax", tableFenrarixRezerwacjaLink2.PrepareLpZapisu(tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty));
                    DataSource2tableFenrarixRezerwacja.ReinitSource();
                }
                if (DataSource2tableFenrarixRezerwacja != null)
                {
                    if (DataSource2tableFenrarixRezerwacja.HasRow(0))
                    {
                        System.Data.DataRowView currentRow =  DataSource2tableFenrarixRezerwacja.ReadRow(0);
                        tableFenrarixRezerwacjaLink2.ReadIdentity(currentRow);
                        tableFenrarixRezerwacjaLink2.ReadLpZapisu(currentRow);
                        tableFenrarixRezerwacjaLink2.ReadRezerwacja(currentRow);
                        v_Jest_ = true;
                    }
                    else
                    {
                        tableFenrarixRezerwacjaLink2.ResetIdentity();
                            tableFenrarixRezerwacjaLink2.LpZapisu = 0;
                            tableFenrarixRezerwacjaLink2.Rezerwacja = false;
                        v_Jest_ = false;
                    }
                }

            }
            RegisterUpdateHandlers();
            // In create mode this is reached for every RowNumber, so the method returns true each
            // time.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {

            return false;
        }

    }

}
