/*
 * Adds one amount, read from the field stack at a position chosen by the parent, to six stored
 * totals and writes them back. The six totals share one sum number and differ only in their change
 * marker: "1" to "5" and "O". Run pushes an ExecutionControl and calls InitDatabase to build the
 * six filtered sources. A RowLoadData loop then runs DataInitialize to query and read each total,
 * RowInitialize to add the amount, and the Update calls. The parent Linia_i_suma supplies the sum
 * number, the field position and the flag that skips the addition, so it must be set before Run.
 * Once CurrentDataRow is not -1, RowLoadData returns false, so the loop body runs at most once per
 * Run.
 */
using System;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.Tran_WYDR
{
    /// <summary>
    /// Each tableROB_Sumy_wydrukuLinkN is paired with the DataSourceN field that has the same
    /// number, and every step below repeats the same work for all six pairs.
    /// </summary>
    public class Sumuj
    {
        #region Declarations
        /// <summary>
        /// Created anew on each Run and pushed onto FormStack for that run; RowLoadData and the
        /// mode checks in Run read and set its CurrentDataRow, DisableKeys and mode flags.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields over this object's link fields; RowInitialize reads the amount
        /// to add from it by a computed field index.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Supplies v_czy_czas, v_nr_kol and v_pole_z_bazy; it stays null after the parameterless
        /// constructor, and both RowInitialize and DataInitialize dereference it.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Linia_i_suma parent;

        /// <summary>
        /// Query sources taken from the matching links in InitDatabase; they stay null until then,
        /// and DataInitialize skips every step for a link whose source is null.
        /// </summary>
        private DataEngine DataSource0tableROB_Sumy_wydruku;
        private DataEngine DataSource6tableROB_Sumy_wydruku;
        private DataEngine DataSource12tableROB_Sumy_wydruku;
        private DataEngine DataSource18tableROB_Sumy_wydruku;
        private DataEngine DataSource24tableROB_Sumy_wydruku;
        private DataEngine DataSource30tableROB_Sumy_wydruku;

        /// <summary>
        /// Six record buffers over the same table; DataInitialize later binds each one to a
        /// different ZnakOnChange value for the same sum number.
        /// </summary>
        public TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink0 = new TableROB_Sumy_wydruku();
        public TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink6 = new TableROB_Sumy_wydruku();
        public TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink12 = new TableROB_Sumy_wydruku();
        public TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink18 = new TableROB_Sumy_wydruku();
        public TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink24 = new TableROB_Sumy_wydruku();
        public TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink30 = new TableROB_Sumy_wydruku();
        #endregion

        #region Life Cycle
        /// <summary>
        /// Leaves parent null, so parent has to be assigned before Run, since loading and adding
        /// both read it.
        /// </summary>
        public Sumuj()
        {
            RegisterFields();
        }

        public Sumuj(Linia_i_suma parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Creates a fresh field stack and registers three fields of each link on it (Nr_sumy,
        /// Znak_On_Change, Wartosc), eighteen registrations in all; both constructors call it so
        /// reflect exists before Run.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            tableROB_Sumy_wydrukuLink0.RegisterNr_sumy( reflect );
            tableROB_Sumy_wydrukuLink0.RegisterZnak_On_Change( reflect );
            tableROB_Sumy_wydrukuLink0.RegisterWartosc( reflect );
            tableROB_Sumy_wydrukuLink6.RegisterNr_sumy( reflect );
            tableROB_Sumy_wydrukuLink6.RegisterZnak_On_Change( reflect );
            tableROB_Sumy_wydrukuLink6.RegisterWartosc( reflect );
            tableROB_Sumy_wydrukuLink12.RegisterNr_sumy( reflect );
            tableROB_Sumy_wydrukuLink12.RegisterZnak_On_Change( reflect );
            tableROB_Sumy_wydrukuLink12.RegisterWartosc( reflect );
            tableROB_Sumy_wydrukuLink18.RegisterNr_sumy( reflect );
            tableROB_Sumy_wydrukuLink18.RegisterZnak_On_Change( reflect );
            tableROB_Sumy_wydrukuLink18.RegisterWartosc( reflect );
            tableROB_Sumy_wydrukuLink24.RegisterNr_sumy( reflect );
            tableROB_Sumy_wydrukuLink24.RegisterZnak_On_Change( reflect );
            tableROB_Sumy_wydrukuLink24.RegisterWartosc( reflect );
            tableROB_Sumy_wydrukuLink30.RegisterNr_sumy( reflect );
            tableROB_Sumy_wydrukuLink30.RegisterZnak_On_Change( reflect );
            tableROB_Sumy_wydrukuLink30.RegisterWartosc( reflect );
        }

        /// <summary>
        /// Called by RowLoadData after every load, whether or not a row was found, so the just-read
        /// values are the starting state before RowInitialize changes Wartosc.
        /// </summary>
        private void ResetDirty()
        {
            tableROB_Sumy_wydrukuLink0.ResetDirty();
            tableROB_Sumy_wydrukuLink6.ResetDirty();
            tableROB_Sumy_wydrukuLink12.ResetDirty();
            tableROB_Sumy_wydrukuLink18.ResetDirty();
            tableROB_Sumy_wydrukuLink24.ResetDirty();
            tableROB_Sumy_wydrukuLink30.ResetDirty();
        }

        /// <summary>
        /// Static factory with the same effect as the constructor that takes the parent.
        /// </summary>
        public static Sumuj Provide(Linia_i_suma parentControl)
        {
            return new Sumuj(parentControl);
        }

        /// <summary>
        /// Adds the same amount to Wartosc on all six links unless parent.v_czy_czas is true; in
        /// that case the loaded totals are left as read, but Run still calls Update on them.
        /// </summary>
        private void RowInitialize()
        {
            if (parent.v_czy_czas != true)
            {
                // Index is FieldNum(92) + Nr_kolejny - 1, so the parent's position is counted from
                // 1: Nr_kolejny = 1 reads the base field itself, Nr_kolejny = 4 reads the field
                // three past it. Example: a loaded Wartosc of 150.00 plus a field value of 25.50
                // gives 175.50; a link with no stored row starts from 0 and ends at 25.50.
                tableROB_Sumy_wydrukuLink0.Wartosc = tableROB_Sumy_wydrukuLink0.Wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(92) + parent.v_pole_z_bazy.Nr_kolejny - 1);
                tableROB_Sumy_wydrukuLink6.Wartosc = tableROB_Sumy_wydrukuLink6.Wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(92) + parent.v_pole_z_bazy.Nr_kolejny - 1);
                tableROB_Sumy_wydrukuLink12.Wartosc = tableROB_Sumy_wydrukuLink12.Wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(92) + parent.v_pole_z_bazy.Nr_kolejny - 1);
                tableROB_Sumy_wydrukuLink18.Wartosc = tableROB_Sumy_wydrukuLink18.Wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(92) + parent.v_pole_z_bazy.Nr_kolejny - 1);
                tableROB_Sumy_wydrukuLink24.Wartosc = tableROB_Sumy_wydrukuLink24.Wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(92) + parent.v_pole_z_bazy.Nr_kolejny - 1);
                tableROB_Sumy_wydrukuLink30.Wartosc = tableROB_Sumy_wydrukuLink30.Wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(92) + parent.v_pole_z_bazy.Nr_kolejny - 1);
            }
        }

        /// <summary>
        /// Must run before the first RowLoadData, because DataInitialize only queries links whose
        /// source was set here; Run calls it once, ahead of the row loop.
        /// </summary>
        private void InitDatabase()
        {
            // Only these four columns are loaded, and they match the Read calls and the fallback
            // assignments in DataInitialize.
            tableROB_Sumy_wydrukuLink0.SetFields("id_num,Nrsumy,ZnakOnChange,Wartosc");
            tableROB_Sumy_wydrukuLink0.CreateTable();
            // The filter names only the Min parameters; DataInitialize binds each Min to the same
            // value as its Max, so each link matches one sum number and one exact marker.
            tableROB_Sumy_wydrukuLink0.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)");
            // Rows come back in the order of GetKey(1, true), and DataInitialize reads only the
            // first of them.
            tableROB_Sumy_wydrukuLink0.SetOrder( tableROB_Sumy_wydrukuLink0.GetKey(1, true) );
            DataSource0tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink0.GetSource();
            tableROB_Sumy_wydrukuLink6.SetFields("id_num,Nrsumy,ZnakOnChange,Wartosc");
            tableROB_Sumy_wydrukuLink6.CreateTable();
            tableROB_Sumy_wydrukuLink6.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)");
            tableROB_Sumy_wydrukuLink6.SetOrder( tableROB_Sumy_wydrukuLink6.GetKey(1, true) );
            DataSource6tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink6.GetSource();
            tableROB_Sumy_wydrukuLink12.SetFields("id_num,Nrsumy,ZnakOnChange,Wartosc");
            tableROB_Sumy_wydrukuLink12.CreateTable();
            tableROB_Sumy_wydrukuLink12.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)");
            tableROB_Sumy_wydrukuLink12.SetOrder( tableROB_Sumy_wydrukuLink12.GetKey(1, true) );
            DataSource12tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink12.GetSource();
            tableROB_Sumy_wydrukuLink18.SetFields("id_num,Nrsumy,ZnakOnChange,Wartosc");
            tableROB_Sumy_wydrukuLink18.CreateTable();
            tableROB_Sumy_wydrukuLink18.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)");
            tableROB_Sumy_wydrukuLink18.SetOrder( tableROB_Sumy_wydrukuLink18.GetKey(1, true) );
            DataSource18tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink18.GetSource();
            tableROB_Sumy_wydrukuLink24.SetFields("id_num,Nrsumy,ZnakOnChange,Wartosc");
            tableROB_Sumy_wydrukuLink24.CreateTable();
            tableROB_Sumy_wydrukuLink24.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)");
            tableROB_Sumy_wydrukuLink24.SetOrder( tableROB_Sumy_wydrukuLink24.GetKey(1, true) );
            DataSource24tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink24.GetSource();
            tableROB_Sumy_wydrukuLink30.SetFields("id_num,Nrsumy,ZnakOnChange,Wartosc");
            tableROB_Sumy_wydrukuLink30.CreateTable();
            tableROB_Sumy_wydrukuLink30.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)");
            tableROB_Sumy_wydrukuLink30.SetOrder( tableROB_Sumy_wydrukuLink30.GetKey(1, true) );
            DataSource30tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink30.GetSource();
        }

        /// <summary>
        /// Order matters: executionControl must exist before RowLoadData touches it, and the
        /// sources must be built before DataInitialize queries them. Terminate then runs and the
        /// control is popped from FormStack.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add( executionControl );
            InitDatabase();
            // The loop condition does the loading: row 0 loads when CurrentDataRow is -1, and the
            // next call sees CurrentDataRow = 0 and returns false, ending the loop.
            for ( int rowNumber = 0; RowLoadData(rowNumber); rowNumber++ )
            {
                RowInitialize();
                // The three mode checks are independent and each one updates all six links, so
                // when more than one mode flag is true every link gets Update once per true flag.
                if (executionControl.IsCreateMode == true)
                {
                    tableROB_Sumy_wydrukuLink0.Update();
                    tableROB_Sumy_wydrukuLink6.Update();
                    tableROB_Sumy_wydrukuLink12.Update();
                    tableROB_Sumy_wydrukuLink18.Update();
                    tableROB_Sumy_wydrukuLink24.Update();
                    tableROB_Sumy_wydrukuLink30.Update();
                }
                if (executionControl.IsUpdateMode == true)
                {
                    tableROB_Sumy_wydrukuLink0.Update();
                    tableROB_Sumy_wydrukuLink6.Update();
                    tableROB_Sumy_wydrukuLink12.Update();
                    tableROB_Sumy_wydrukuLink18.Update();
                    tableROB_Sumy_wydrukuLink24.Update();
                    tableROB_Sumy_wydrukuLink30.Update();
                }
                if (executionControl.IsDeleteMode == true)
                {
                    tableROB_Sumy_wydrukuLink0.Update();
                    tableROB_Sumy_wydrukuLink6.Update();
                    tableROB_Sumy_wydrukuLink12.Update();
                    tableROB_Sumy_wydrukuLink18.Update();
                    tableROB_Sumy_wydrukuLink24.Update();
                    tableROB_Sumy_wydrukuLink30.Update();
                }
                // Runs once per loaded row, after that row's updates.
                executionControl.ApplicationEvents();
            }
            // Terminate runs while executionControl is still on FormStack, so an override can
            // still see it there.
            Terminate();
            FormStack.Stack.Remove( executionControl );
        }
        #endregion

        #region Termination and CloseForm
        /// <summary>
        /// Empty hook; Run calls it after the row loop, so an override adds end-of-run work.
        /// </summary>
        public virtual void Terminate()
        {
        }

        /// <summary>
        /// Empty hook; no shown code calls it.
        /// </summary>
        public virtual void CloseForm()
        {
        }
        #endregion

        #region Data Logic
        /// <summary>
        /// Returns true only when the CurrentDataRow guard passes and DataInitialize returns true.
        /// Keys are disabled for the whole load and re-enabled on every return path. RowNumber is
        /// stored in CurrentDataRow whatever DataInitialize returns.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // loadQuiet is always true here, so any CurrentDataRow other than -1 ends the call at
            // once with false.
            bool returnValue, loadQuiet = true;
            // Example: starting at -1, the call with RowNumber 0 loads and stores 0; the call with
            // RowNumber 1 sees 0 and returns false without querying.
            if (executionControl.CurrentDataRow != -1)
            {
                if (loadQuiet == true)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize does not use RowNumber; every call queries again from the parent's
            // current values.
            returnValue = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (returnValue == true)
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

        /// <summary>
        /// For each link in turn, it binds the sum number and marker, reruns the source, then
        /// either copies the first matching row or clears the fields. It returns true in every
        /// case, so RowLoadData's result depends only on its guard.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Identities are cleared first, so a link whose source is null does not keep an
            // identity from an earlier load.
            tableROB_Sumy_wydrukuLink0.ResetIdentity();
            tableROB_Sumy_wydrukuLink6.ResetIdentity();
            tableROB_Sumy_wydrukuLink12.ResetIdentity();
            tableROB_Sumy_wydrukuLink18.ResetIdentity();
            tableROB_Sumy_wydrukuLink24.ResetIdentity();
            tableROB_Sumy_wydrukuLink30.ResetIdentity();
            if (DataSource0tableROB_Sumy_wydruku != null)
            {
                // The sum number is parent.v_nr_kol.Nr_kolejny cast to decimal, the same for Min
                // and Max and for all six links; the links differ only in the marker bound next.
                DataSource0tableROB_Sumy_wydruku.AddQuery( "NrsumyMin", tableROB_Sumy_wydrukuLink0.PrepareNr_sumy((decimal)parent.v_nr_kol.Nr_kolejny));
                DataSource0tableROB_Sumy_wydruku.AddQuery( "NrsumyMax", tableROB_Sumy_wydrukuLink0.PrepareNr_sumy((decimal)parent.v_nr_kol.Nr_kolejny));
                // This link uses marker "1"; the other five use "2", "3", "4", "5" and "O" in the
                // same place.
                DataSource0tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMin", tableROB_Sumy_wydrukuLink0.PrepareZnak_On_Change("1"));
                DataSource0tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMax", tableROB_Sumy_wydrukuLink0.PrepareZnak_On_Change("1"));
                DataSource0tableROB_Sumy_wydruku.ReinitSource();
            }
            if (DataSource0tableROB_Sumy_wydruku != null)
            {
                // Only row 0 in the source's order is read; any further rows that match the same
                // sum number and marker are ignored.
                if (DataSource0tableROB_Sumy_wydruku.HasRow(0))
                {
                    DataRowView dataRow = DataSource0tableROB_Sumy_wydruku.ReadRow(0);
                    tableROB_Sumy_wydrukuLink0.ReadIdentity( dataRow );
                    tableROB_Sumy_wydrukuLink0.ReadNr_sumy( dataRow );
                    tableROB_Sumy_wydrukuLink0.ReadZnak_On_Change( dataRow );
                    tableROB_Sumy_wydrukuLink0.ReadWartosc( dataRow );
                }
                else
                {
                    // With no match the fields become 0 and "" rather than the queried sum number
                    // and marker, and RowInitialize then adds onto a Wartosc of zero.
                    tableROB_Sumy_wydrukuLink0.ResetIdentity();
                    tableROB_Sumy_wydrukuLink0.Nr_sumy.Nr_kolejny = 0;
                    tableROB_Sumy_wydrukuLink0.Znak_On_Change = "";
                    tableROB_Sumy_wydrukuLink0.Wartosc = 0;
                }
            }
            // Same query-then-read steps as above for the second link, with marker "2".
            if (DataSource6tableROB_Sumy_wydruku != null)
            {
                DataSource6tableROB_Sumy_wydruku.AddQuery( "NrsumyMin", tableROB_Sumy_wydrukuLink6.PrepareNr_sumy((decimal)parent.v_nr_kol.Nr_kolejny));
                DataSource6tableROB_Sumy_wydruku.AddQuery( "NrsumyMax", tableROB_Sumy_wydrukuLink6.PrepareNr_sumy((decimal)parent.v_nr_kol.Nr_kolejny));
                DataSource6tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMin", tableROB_Sumy_wydrukuLink6.PrepareZnak_On_Change("2"));
                DataSource6tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMax", tableROB_Sumy_wydrukuLink6.PrepareZnak_On_Change("2"));
                DataSource6tableROB_Sumy_wydruku.ReinitSource();
            }
            if (DataSource6tableROB_Sumy_wydruku != null)
            {
                if (DataSource6tableROB_Sumy_wydruku.HasRow(0))
                {
                    DataRowView dataRow = DataSource6tableROB_Sumy_wydruku.ReadRow(0);
                    tableROB_Sumy_wydrukuLink6.ReadIdentity( dataRow );
                    tableROB_Sumy_wydrukuLink6.ReadNr_sumy( dataRow );
                    tableROB_Sumy_wydrukuLink6.ReadZnak_On_Change( dataRow );
                    tableROB_Sumy_wydrukuLink6.ReadWartosc( dataRow );
                }
                else
                {
                    tableROB_Sumy_wydrukuLink6.ResetIdentity();
                    tableROB_Sumy_wydrukuLink6.Nr_sumy.Nr_kolejny = 0;
                    tableROB_Sumy_wydrukuLink6.Znak_On_Change = "";
                    tableROB_Sumy_wydrukuLink6.Wartosc = 0;
                }
            }
            // Third link, marker "3", same steps.
            if (DataSource12tableROB_Sumy_wydruku != null)
            {
                DataSource12tableROB_Sumy_wydruku.AddQuery( "NrsumyMin", tableROB_Sumy_wydrukuLink12.PrepareNr_sumy((decimal)parent.v_nr_kol.Nr_kolejny));
                DataSource12tableROB_Sumy_wydruku.AddQuery( "NrsumyMax", tableROB_Sumy_wydrukuLink12.PrepareNr_sumy((decimal)parent.v_nr_kol.Nr_kolejny));
                DataSource12tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMin", tableROB_Sumy_wydrukuLink12.PrepareZnak_On_Change("3"));
                DataSource12tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMax", tableROB_Sumy_wydrukuLink12.PrepareZnak_On_Change("3"));
                DataSource12tableROB_Sumy_wydruku.ReinitSource();
            }
            if (DataSource12tableROB_Sumy_wydruku != null)
            {
                if (DataSource12tableROB_Sumy_wydruku.HasRow(0))
                {
                    DataRowView dataRow = DataSource12tableROB_Sumy_wydruku.ReadRow(0);
                    tableROB_Sumy_wydrukuLink12.ReadIdentity( dataRow );
                    tableROB_Sumy_wydrukuLink12.ReadNr_sumy( dataRow );
                    tableROB_Sumy_wydrukuLink12.ReadZnak_On_Change( dataRow );
                    tableROB_Sumy_wydrukuLink12.ReadWartosc( dataRow );
                }
                else
                {
                    tableROB_Sumy_wydrukuLink12.ResetIdentity();
                    tableROB_Sumy_wydrukuLink12.Nr_sumy.Nr_kolejny = 0;
                    tableROB_Sumy_wydrukuLink12.Znak_On_Change = "";
                    tableROB_Sumy_wydrukuLink12.Wartosc = 0;
                }
            }
            // Fourth link, marker "4", same steps.
            if (DataSource18tableROB_Sumy_wydruku != null)
            {
                DataSource18tableROB_Sumy_wydruku.AddQuery( "NrsumyMin", tableROB_Sumy_wydrukuLink18.PrepareNr_sumy((decimal)parent.v_nr_kol.Nr_kolejny));
                DataSource18tableROB_Sumy_wydruku.AddQuery( "NrsumyMax", tableROB_Sumy_wydrukuLink18.PrepareNr_sumy((decimal)parent.v_nr_kol.Nr_kolejny));
                DataSource18tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMin", tableROB_Sumy_wydrukuLink18.PrepareZnak_On_Change("4"));
                DataSource18tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMax", tableROB_Sumy_wydrukuLink18.PrepareZnak_On_Change("4"));
                DataSource18tableROB_Sumy_wydruku.ReinitSource();
            }
            if (DataSource18tableROB_Sumy_wydruku != null)
            {
                if (DataSource18tableROB_Sumy_wydruku.HasRow(0))
                {
                    DataRowView dataRow = DataSource18tableROB_Sumy_wydruku.ReadRow(0);
                    tableROB_Sumy_wydrukuLink18.ReadIdentity( dataRow );
                    tableROB_Sumy_wydrukuLink18.ReadNr_sumy( dataRow );
                    tableROB_Sumy_wydrukuLink18.ReadZnak_On_Change( dataRow );
                    tableROB_Sumy_wydrukuLink18.ReadWartosc( dataRow );
                }
                else
                {
                    tableROB_Sumy_wydrukuLink18.ResetIdentity();
                    tableROB_Sumy_wydrukuLink18.Nr_sumy.Nr_kolejny = 0;
                    tableROB_Sumy_wydrukuLink18.Znak_On_Change = "";
                    tableROB_Sumy_wydrukuLink18.Wartosc = 0;
                }
            }
            // Fifth link, marker "5", same steps.
            if (DataSource24tableROB_Sumy_wydruku != null)
            {
                DataSource24tableROB_Sumy_wydruku.AddQuery( "NrsumyMin", tableROB_Sumy_wydrukuLink24.PrepareNr_sumy((decimal)parent.v_nr_kol.Nr_kolejny));
                DataSource24tableROB_Sumy_wydruku.AddQuery( "NrsumyMax", tableROB_Sumy_wydrukuLink24.PrepareNr_sumy((decimal)parent.v_nr_kol.Nr_kolejny));
                DataSource24tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMin", tableROB_Sumy_wydrukuLink24.PrepareZnak_On_Change("5"));
                DataSource24tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMax", tableROB_Sumy_wydrukuLink24.PrepareZnak_On_Change("5"));
                DataSource24tableROB_Sumy_wydruku.ReinitSource();
            }
            if (DataSource24tableROB_Sumy_wydruku != null)
            {
                if (DataSource24tableROB_Sumy_wydruku.HasRow(0))
                {
                    DataRowView dataRow = DataSource24tableROB_Sumy_wydruku.ReadRow(0);
                    tableROB_Sumy_wydrukuLink24.ReadIdentity( dataRow );
                    tableROB_Sumy_wydrukuLink24.ReadNr_sumy( dataRow );
                    tableROB_Sumy_wydrukuLink24.ReadZnak_On_Change( dataRow );
                    tableROB_Sumy_wydrukuLink24.ReadWartosc( dataRow );
                }
                else
                {
                    tableROB_Sumy_wydrukuLink24.ResetIdentity();
                    tableROB_Sumy_wydrukuLink24.Nr_sumy.Nr_kolejny = 0;
                    tableROB_Sumy_wydrukuLink24.Znak_On_Change = "";
                    tableROB_Sumy_wydrukuLink24.Wartosc = 0;
                }
            }
            if (DataSource30tableROB_Sumy_wydruku != null)
            {
                DataSource30tableROB_Sumy_wydruku.AddQuery( "NrsumyMin", tableROB_Sumy_wydrukuLink30.PrepareNr_sumy((decimal)parent.v_nr_kol.Nr_kolejny));
                DataSource30tableROB_Sumy_wydruku.AddQuery( "NrsumyMax", tableROB_Sumy_wydrukuLink30.PrepareNr_sumy((decimal)parent.v_nr_kol.Nr_kolejny));
                // This marker is "O", a letter, unlike the digit markers of the other five links.
                DataSource30tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMin", tableROB_Sumy_wydrukuLink30.PrepareZnak_On_Change("O"));
                DataSource30tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMax", tableROB_Sumy_wydrukuLink30.PrepareZnak_On_Change("O"));
                DataSource30tableROB_Sumy_wydruku.ReinitSource();
            }
            if (DataSource30tableROB_Sumy_wydruku != null)
            {
                if (DataSource30tableROB_Sumy_wydruku.HasRow(0))
                {
                    DataRowView dataRow = DataSource30tableROB_Sumy_wydruku.ReadRow(0);
                    tableROB_Sumy_wydrukuLink30.ReadIdentity( dataRow );
                    tableROB_Sumy_wydrukuLink30.ReadNr_sumy( dataRow );
                    tableROB_Sumy_wydrukuLink30.ReadZnak_On_Change( dataRow );
                    tableROB_Sumy_wydrukuLink30.ReadWartosc( dataRow );
                }
                else
                {
                    tableROB_Sumy_wydrukuLink30.ResetIdentity();
                    tableROB_Sumy_wydrukuLink30.Nr_sumy.Nr_kolejny = 0;
                    tableROB_Sumy_wydrukuLink30.Znak_On_Change = "";
                    tableROB_Sumy_wydrukuLink30.Wartosc = 0;
                }
            }
            // Returned whether or not any link found a row; a missing row only shows as zeroed
            // fields.
            return true;
        }

        /// <summary>
        /// Always returns false, whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys( bool sendKeyBack )
        {
            return false;
        }
        #endregion
    }
}
