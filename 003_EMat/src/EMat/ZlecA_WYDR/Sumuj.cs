/*
 * Keeps six running totals in the ROB_Sumy_wydruku table for one sum number, which comes from the
 * parent's v_nr_kol, with one total for each ZnakOnChange code "1" to "5" and "O". Run first
 * prepares the six filtered queries. RowLoadData then reads the first matching row of each query
 * into its link, or zeroes the link when no row matches. RowInitialize next adds one decimal,
 * taken from the shared FieldStack, to every Wartosc, and Update is called on each link for every
 * create, update or delete mode the ExecutionControl reports. The parent supplies the sum number,
 * the flag that skips the addition and the index that picks the added field, so an instance must
 * be built with the parent-taking constructor or Provide before Run.
 */
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using LannoDex;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace EMat.ZlecA_WYDR
{
    /// <summary>
    /// Run, Terminate, CloseForm, RowLoadData and ProcessKeys are virtual, so a subclass can change
    /// the loop and its hooks; nothing in this class calls CloseForm.
    /// </summary>
    public class Sumuj
    {
        /// <summary>
        /// Replaced by a new control on every Run. Its mode flags decide which Update passes
        /// happen, and its CurrentDataRow is what stops the row loop in RowLoadData.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields around this instance; RowInitialize reads the value it adds from
        /// it by field number.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// The parameterless constructor leaves this null, but DataInitialize and RowInitialize
        /// dereference it, so Run on such an instance throws NullReferenceException.
        /// </summary>
        [ParentProgram(false, true)]
        public Linia_i_suma parent;

        /// <summary>
        /// The six links are alike except for the ZnakOnChange code DataInitialize filters them on:
        /// Link0 uses "1", Link6 "2", Link12 "3", Link18 "4", Link24 "5" and Link30 "O".
        /// </summary>
        public TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink0 = new TableROB_Sumy_wydruku();

        public TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink6 = new TableROB_Sumy_wydruku();

        public TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink12 = new TableROB_Sumy_wydruku();

        public TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink18 = new TableROB_Sumy_wydruku();

        public TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink24 = new TableROB_Sumy_wydruku();

        public TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink30 = new TableROB_Sumy_wydruku();

        /// <summary>
        /// There is one query source per link, taken in InitDatabase. Each stays null until
        /// InitDatabase has run, and DataInitialize skips any link whose source is null.
        /// </summary>
        private DataEngine DataSource0tableROB_Sumy_wydruku;
        private DataEngine DataSource6tableROB_Sumy_wydruku;
        private DataEngine DataSource12tableROB_Sumy_wydruku;
        private DataEngine DataSource18tableROB_Sumy_wydruku;
        private DataEngine DataSource24tableROB_Sumy_wydruku;
        private DataEngine DataSource30tableROB_Sumy_wydruku;

        /// Constructor
        public Sumuj() { RegisterFields(); }

        /// Constructor
        public Sumuj(Linia_i_suma parentControl) { parent = parentControl; RegisterFields(); }

        /// Var register
        private void RegisterFields()
        {
            // Each link registers Nr_sumy, Znak_On_Change and Wartosc in the same order, which
            // gives eighteen registrations on one FieldStack.
            reflect = new FieldStack(this, false);
            tableROB_Sumy_wydrukuLink0.RegisterNr_sumy(reflect);
            tableROB_Sumy_wydrukuLink0.RegisterZnak_On_Change(reflect);
            tableROB_Sumy_wydrukuLink0.RegisterWartosc(reflect);
            tableROB_Sumy_wydrukuLink6.RegisterNr_sumy(reflect);
            tableROB_Sumy_wydrukuLink6.RegisterZnak_On_Change(reflect);
            tableROB_Sumy_wydrukuLink6.RegisterWartosc(reflect);
            tableROB_Sumy_wydrukuLink12.RegisterNr_sumy(reflect);
            tableROB_Sumy_wydrukuLink12.RegisterZnak_On_Change(reflect);
            tableROB_Sumy_wydrukuLink12.RegisterWartosc(reflect);
            tableROB_Sumy_wydrukuLink18.RegisterNr_sumy(reflect);
            tableROB_Sumy_wydrukuLink18.RegisterZnak_On_Change(reflect);
            tableROB_Sumy_wydrukuLink18.RegisterWartosc(reflect);
            tableROB_Sumy_wydrukuLink24.RegisterNr_sumy(reflect);
            tableROB_Sumy_wydrukuLink24.RegisterZnak_On_Change(reflect);
            tableROB_Sumy_wydrukuLink24.RegisterWartosc(reflect);
            tableROB_Sumy_wydrukuLink30.RegisterNr_sumy(reflect);
            tableROB_Sumy_wydrukuLink30.RegisterZnak_On_Change(reflect);
            tableROB_Sumy_wydrukuLink30.RegisterWartosc(reflect);
        }

        /// <summary>
        /// Clears the dirty state of all six links. RowLoadData calls this after every load, so
        /// only changes made afterwards, by RowInitialize, stay marked.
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
        /// Call constructor with parent argument
        public static Sumuj Provide(Linia_i_suma parentControl)
        {
            // Works the same as the parent-taking constructor, so the instance it returns has
            // parent set and its fields registered.
            return new Sumuj(parentControl);
        }
        /// Form initialize
        void RowInitialize()
        {
            // When v_czy_czas is true nothing is added, but Run still calls Update on the loaded
            // or zeroed links. Otherwise all six links get the same addend: the decimal at
            // FieldNum(97) plus the parent's v_pole_z_bazy.Nr_kolejny minus one. With Nr_kolejny 1
            // that is the field itself; with Nr_kolejny 4 it is the field three places further on.
            // Example: a stored Wartosc of 120.50 plus an addend of 9.50 gives 130.00, and a link
            // with no stored row goes from 0 to 9.50.
            if (parent.v_czy_czas == false)
            {
                // PROP                                           
                tableROB_Sumy_wydrukuLink0.Wartosc = tableROB_Sumy_wydrukuLink0.Wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(97) + (parent.v_pole_z_bazy.Nr_kolejny - 1));
                // PROP                                           
                tableROB_Sumy_wydrukuLink6.Wartosc = tableROB_Sumy_wydrukuLink6.Wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(97) + (parent.v_pole_z_bazy.Nr_kolejny - 1));
                // PROP                                           
                tableROB_Sumy_wydrukuLink12.Wartosc = tableROB_Sumy_wydrukuLink12.Wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(97) + (parent.v_pole_z_bazy.Nr_kolejny - 1));
                // PROP                                           
                tableROB_Sumy_wydrukuLink18.Wartosc = tableROB_Sumy_wydrukuLink18.Wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(97) + (parent.v_pole_z_bazy.Nr_kolejny - 1));
                // PROP                                           
                tableROB_Sumy_wydrukuLink24.Wartosc = tableROB_Sumy_wydrukuLink24.Wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(97) + (parent.v_pole_z_bazy.Nr_kolejny - 1));
                // PROP                                           
                tableROB_Sumy_wydrukuLink30.Wartosc = tableROB_Sumy_wydrukuLink30.Wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(97) + (parent.v_pole_z_bazy.Nr_kolejny - 1));
            }
        }

        /// <summary>
        /// Must run before DataInitialize. For each link, in order, it sets the same four-column
        /// list, creates the table, sets an exact-match filter and a sort order, and then takes the
        /// source.
        /// </summary>
        private void InitDatabase()
        {
            tableROB_Sumy_wydrukuLink0.SetFields("id_num,Nrsumy,ZnakOnChange,Wartosc");
            tableROB_Sumy_wydrukuLink0.CreateTable();
            // Only the Min parameters appear in this filter, so a row matches when both columns
            // equal them; DataInitialize also supplies Max parameters, but this filter does not
            // use them.
            tableROB_Sumy_wydrukuLink0.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)");
            // Sorting by the key that GetKey(1, true) returns decides which row DataInitialize
            // reads as row 0 when several rows match.
            tableROB_Sumy_wydrukuLink0.SetOrder(tableROB_Sumy_wydrukuLink0.GetKey(1, true));
            // The source is kept so that DataInitialize can set its parameters and run it again on
            // every load.
            DataSource0tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink0.GetSource();
            tableROB_Sumy_wydrukuLink6.SetFields("id_num,Nrsumy,ZnakOnChange,Wartosc");
            tableROB_Sumy_wydrukuLink6.CreateTable();
            tableROB_Sumy_wydrukuLink6.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)");
            tableROB_Sumy_wydrukuLink6.SetOrder(tableROB_Sumy_wydrukuLink6.GetKey(1, true));
            DataSource6tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink6.GetSource();
            tableROB_Sumy_wydrukuLink12.SetFields("id_num,Nrsumy,ZnakOnChange,Wartosc");
            tableROB_Sumy_wydrukuLink12.CreateTable();
            tableROB_Sumy_wydrukuLink12.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)");
            tableROB_Sumy_wydrukuLink12.SetOrder(tableROB_Sumy_wydrukuLink12.GetKey(1, true));
            DataSource12tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink12.GetSource();
            tableROB_Sumy_wydrukuLink18.SetFields("id_num,Nrsumy,ZnakOnChange,Wartosc");
            tableROB_Sumy_wydrukuLink18.CreateTable();
            tableROB_Sumy_wydrukuLink18.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)");
            tableROB_Sumy_wydrukuLink18.SetOrder(tableROB_Sumy_wydrukuLink18.GetKey(1, true));
            DataSource18tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink18.GetSource();
            tableROB_Sumy_wydrukuLink24.SetFields("id_num,Nrsumy,ZnakOnChange,Wartosc");
            tableROB_Sumy_wydrukuLink24.CreateTable();
            tableROB_Sumy_wydrukuLink24.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)");
            tableROB_Sumy_wydrukuLink24.SetOrder(tableROB_Sumy_wydrukuLink24.GetKey(1, true));
            DataSource24tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink24.GetSource();
            tableROB_Sumy_wydrukuLink30.SetFields("id_num,Nrsumy,ZnakOnChange,Wartosc");
            tableROB_Sumy_wydrukuLink30.CreateTable();
            tableROB_Sumy_wydrukuLink30.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)");
            tableROB_Sumy_wydrukuLink30.SetOrder(tableROB_Sumy_wydrukuLink30.GetKey(1, true));
            DataSource30tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink30.GetSource();
        }

        virtual public void Run()
        {
            // A new control is made on each call; the loop and RowLoadData read its mode flags and
            // CurrentDataRow.
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Pushed before any data work and removed only after Terminate, so the control is on
            // FormStack.Stack while rows load, change and are written.
            FormStack.Stack.Add(executionControl);
            // The sources must exist before the first RowLoadData; if they don't, DataInitialize
            // finds them null and leaves the links as they are.
            InitDatabase();
            // The loop ends at the first false from RowLoadData. DataInitialize always returns
            // true, so when CurrentDataRow starts at -1 the first call returns true and sets it to
            // 0. The second call then sees 0 and returns false, so the body runs once. If the
            // control starts with any other value, the body never runs.
            for (int RowLoad = 0; RowLoadData(RowLoad); RowLoad++)
            {
                // The addition comes after the load, so it builds on the stored totals and
                // ReadWartosc does not overwrite it.
                RowInitialize();
                // The three mode checks are independent, so if the control reports more than one
                // mode, Update is called on every link once for each mode that is set.
                if (executionControl.IsCreateMode)
                {
                    tableROB_Sumy_wydrukuLink0.Update();
                    tableROB_Sumy_wydrukuLink6.Update();
                    tableROB_Sumy_wydrukuLink12.Update();
                    tableROB_Sumy_wydrukuLink18.Update();
                    tableROB_Sumy_wydrukuLink24.Update();
                    tableROB_Sumy_wydrukuLink30.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableROB_Sumy_wydrukuLink0.Update();
                    tableROB_Sumy_wydrukuLink6.Update();
                    tableROB_Sumy_wydrukuLink12.Update();
                    tableROB_Sumy_wydrukuLink18.Update();
                    tableROB_Sumy_wydrukuLink24.Update();
                    tableROB_Sumy_wydrukuLink30.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableROB_Sumy_wydrukuLink0.Update();
                    tableROB_Sumy_wydrukuLink6.Update();
                    tableROB_Sumy_wydrukuLink12.Update();
                    tableROB_Sumy_wydrukuLink18.Update();
                    tableROB_Sumy_wydrukuLink24.Update();
                    tableROB_Sumy_wydrukuLink30.Update();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate is an empty virtual hook here; an override runs while the control is still
            // on FormStack.Stack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// Virtual program terminate
        virtual public void Terminate()
        {
        }

        /// Virtual close method
        virtual public void CloseForm() { }

        /// Virtual load data row
        virtual public bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads and are turned back on before every return.
            executionControl.DisableKeys = true;
            bool loadStatus;
            // Any value other than -1 means this control has already loaded a row. In that case
            // the method reports no further rows and leaves the links untouched.
            if (executionControl.CurrentDataRow != -1)
            {
                if (true)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // RowNumber is not part of the query. DataInitialize filters on the parent's values,
            // so every call reads the same first matching row for each link.
            loadStatus = DataInitialize(RowNumber);
            // Set whatever the load returned; this value makes the next call end the loop.
            executionControl.CurrentDataRow = RowNumber;
            // Both branches reset the dirty state and turn keys back on, and only the return value
            // differs; DataInitialize as written never returns false.
            if (loadStatus == true)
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
        /// Loads at most one row per link, matched on the parent's v_nr_kol.Nr_kolejny and on that
        /// link's ZnakOnChange code, and returns true in every case.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // All identities are cleared first, so a link whose source is null keeps no identity
            // from an earlier load.
            tableROB_Sumy_wydrukuLink0.ResetIdentity();
            tableROB_Sumy_wydrukuLink6.ResetIdentity();
            tableROB_Sumy_wydrukuLink12.ResetIdentity();
            tableROB_Sumy_wydrukuLink18.ResetIdentity();
            tableROB_Sumy_wydrukuLink24.ResetIdentity();
            tableROB_Sumy_wydrukuLink30.ResetIdentity();
            if (DataSource0tableROB_Sumy_wydruku != null)
            {
                // Min and Max get the same value, which gives an exact match; ReinitSource then
                // runs the query again with these parameters.
                DataSource0tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink0.PrepareNr_sumy(parent.v_nr_kol.Nr_kolejny));
                DataSource0tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink0.PrepareNr_sumy(parent.v_nr_kol.Nr_kolejny));
                DataSource0tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink0.PrepareZnak_On_Change("1"));
                DataSource0tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink0.PrepareZnak_On_Change("1"));
                DataSource0tableROB_Sumy_wydruku.ReinitSource();
            }
            if (DataSource0tableROB_Sumy_wydruku != null)
            {
                // Only row 0 is read. If several rows share this sum number and code, the rest are
                // not read here, and which row comes first depends on the order set in
                // InitDatabase.
                if (DataSource0tableROB_Sumy_wydruku.HasRow(0))
                {
                    DataRowView row0tableROB_Sumy_wydruku = DataSource0tableROB_Sumy_wydruku.ReadRow(0);
                    tableROB_Sumy_wydrukuLink0.ReadIdentity(row0tableROB_Sumy_wydruku);
                    tableROB_Sumy_wydrukuLink0.ReadNr_sumy(row0tableROB_Sumy_wydruku);
                    tableROB_Sumy_wydrukuLink0.ReadZnak_On_Change(row0tableROB_Sumy_wydruku);
                    tableROB_Sumy_wydrukuLink0.ReadWartosc(row0tableROB_Sumy_wydruku);
                }
                else
                {
                    // With no stored row the link is set to sum number 0, an empty code and a
                    // total of 0, so RowInitialize's addition starts from zero.
                    tableROB_Sumy_wydrukuLink0.ResetIdentity();
                    tableROB_Sumy_wydrukuLink0.Nr_sumy.Nr_kolejny = 0;
                    tableROB_Sumy_wydrukuLink0.Znak_On_Change = "";
                    tableROB_Sumy_wydrukuLink0.Wartosc = 0;
                }
            }
            // The same steps as for Link0, this time with the code "2"; the blocks for Link12 to
            // Link30 repeat them with their own codes.
            if (DataSource6tableROB_Sumy_wydruku != null)
            {
                DataSource6tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink6.PrepareNr_sumy(parent.v_nr_kol.Nr_kolejny));
                DataSource6tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink6.PrepareNr_sumy(parent.v_nr_kol.Nr_kolejny));
                DataSource6tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink6.PrepareZnak_On_Change("2"));
                DataSource6tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink6.PrepareZnak_On_Change("2"));
                DataSource6tableROB_Sumy_wydruku.ReinitSource();
            }
            if (DataSource6tableROB_Sumy_wydruku != null)
            {
                if (DataSource6tableROB_Sumy_wydruku.HasRow(0))
                {
                    DataRowView row0tableROB_Sumy_wydruku = DataSource6tableROB_Sumy_wydruku.ReadRow(0);
                    tableROB_Sumy_wydrukuLink6.ReadIdentity(row0tableROB_Sumy_wydruku);
                    tableROB_Sumy_wydrukuLink6.ReadNr_sumy(row0tableROB_Sumy_wydruku);
                    tableROB_Sumy_wydrukuLink6.ReadZnak_On_Change(row0tableROB_Sumy_wydruku);
                    tableROB_Sumy_wydrukuLink6.ReadWartosc(row0tableROB_Sumy_wydruku);
                }
                else
                {
                    tableROB_Sumy_wydrukuLink6.ResetIdentity();
                    tableROB_Sumy_wydrukuLink6.Nr_sumy.Nr_kolejny = 0;
                    tableROB_Sumy_wydrukuLink6.Znak_On_Change = "";
                    tableROB_Sumy_wydrukuLink6.Wartosc = 0;
                }
            }
            if (DataSource12tableROB_Sumy_wydruku != null)
            {
                DataSource12tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink12.PrepareNr_sumy(parent.v_nr_kol.Nr_kolejny));
                DataSource12tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink12.PrepareNr_sumy(parent.v_nr_kol.Nr_kolejny));
                DataSource12tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink12.PrepareZnak_On_Change("3"));
                DataSource12tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink12.PrepareZnak_On_Change("3"));
                DataSource12tableROB_Sumy_wydruku.ReinitSource();
            }
            if (DataSource12tableROB_Sumy_wydruku != null)
            {
                if (DataSource12tableROB_Sumy_wydruku.HasRow(0))
                {
                    DataRowView row0tableROB_Sumy_wydruku = DataSource12tableROB_Sumy_wydruku.ReadRow(0);
                    tableROB_Sumy_wydrukuLink12.ReadIdentity(row0tableROB_Sumy_wydruku);
                    tableROB_Sumy_wydrukuLink12.ReadNr_sumy(row0tableROB_Sumy_wydruku);
                    tableROB_Sumy_wydrukuLink12.ReadZnak_On_Change(row0tableROB_Sumy_wydruku);
                    tableROB_Sumy_wydrukuLink12.ReadWartosc(row0tableROB_Sumy_wydruku);
                }
                else
                {
                    tableROB_Sumy_wydrukuLink12.ResetIdentity();
                    tableROB_Sumy_wydrukuLink12.Nr_sumy.Nr_kolejny = 0;
                    tableROB_Sumy_wydrukuLink12.Znak_On_Change = "";
                    tableROB_Sumy_wydrukuLink12.Wartosc = 0;
                }
            }
            if (DataSource18tableROB_Sumy_wydruku != null)
            {
                DataSource18tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink18.PrepareNr_sumy(parent.v_nr_kol.Nr_kolejny));
                DataSource18tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink18.PrepareNr_sumy(parent.v_nr_kol.Nr_kolejny));
                DataSource18tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink18.PrepareZnak_On_Change("4"));
                DataSource18tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink18.PrepareZnak_On_Change("4"));
                DataSource18tableROB_Sumy_wydruku.ReinitSource();
            }
            if (DataSource18tableROB_Sumy_wydruku != null)
            {
                if (DataSource18tableROB_Sumy_wydruku.HasRow(0))
                {
                    DataRowView row0tableROB_Sumy_wydruku = DataSource18tableROB_Sumy_wydruku.ReadRow(0);
                    tableROB_Sumy_wydrukuLink18.ReadIdentity(row0tableROB_Sumy_wydruku);
                    tableROB_Sumy_wydrukuLink18.ReadNr_sumy(row0tableROB_Sumy_wydruku);
                    tableROB_Sumy_wydrukuLink18.ReadZnak_On_Change(row0tableROB_Sumy_wydruku);
                    tableROB_Sumy_wydrukuLink18.ReadWartosc(row0tableROB_Sumy_wydruku);
                }
                else
                {
                    tableROB_Sumy_wydrukuLink18.ResetIdentity();
                    tableROB_Sumy_wydrukuLink18.Nr_sumy.Nr_kolejny = 0;
                    tableROB_Sumy_wydrukuLink18.Znak_On_Change = "";
                    tableROB_Sumy_wydrukuLink18.Wartosc = 0;
                }
            }
            if (DataSource24tableROB_Sumy_wydruku != null)
            {
                DataSource24tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink24.PrepareNr_sumy(parent.v_nr_kol.Nr_kolejny));
                DataSource24tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink24.PrepareNr_sumy(parent.v_nr_kol.Nr_kolejny));
                DataSource24tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink24.PrepareZnak_On_Change("5"));
                DataSource24tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink24.PrepareZnak_On_Change("5"));
                DataSource24tableROB_Sumy_wydruku.ReinitSource();
            }
            if (DataSource24tableROB_Sumy_wydruku != null)
            {
                if (DataSource24tableROB_Sumy_wydruku.HasRow(0))
                {
                    DataRowView row0tableROB_Sumy_wydruku = DataSource24tableROB_Sumy_wydruku.ReadRow(0);
                    tableROB_Sumy_wydrukuLink24.ReadIdentity(row0tableROB_Sumy_wydruku);
                    tableROB_Sumy_wydrukuLink24.ReadNr_sumy(row0tableROB_Sumy_wydruku);
                    tableROB_Sumy_wydrukuLink24.ReadZnak_On_Change(row0tableROB_Sumy_wydruku);
                    tableROB_Sumy_wydrukuLink24.ReadWartosc(row0tableROB_Sumy_wydruku);
                }
                else
                {
                    tableROB_Sumy_wydrukuLink24.ResetIdentity();
                    tableROB_Sumy_wydrukuLink24.Nr_sumy.Nr_kolejny = 0;
                    tableROB_Sumy_wydrukuLink24.Znak_On_Change = "";
                    tableROB_Sumy_wydrukuLink24.Wartosc = 0;
                }
            }
            // The sixth link is filtered on the letter code "O", where the other five use digits;
            // the steps are otherwise unchanged.
            if (DataSource30tableROB_Sumy_wydruku != null)
            {
                DataSource30tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink30.PrepareNr_sumy(parent.v_nr_kol.Nr_kolejny));
                DataSource30tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink30.PrepareNr_sumy(parent.v_nr_kol.Nr_kolejny));
                DataSource30tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink30.PrepareZnak_On_Change("O"));
                DataSource30tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink30.PrepareZnak_On_Change("O"));
                DataSource30tableROB_Sumy_wydruku.ReinitSource();
            }
            if (DataSource30tableROB_Sumy_wydruku != null)
            {
                if (DataSource30tableROB_Sumy_wydruku.HasRow(0))
                {
                    DataRowView row0tableROB_Sumy_wydruku = DataSource30tableROB_Sumy_wydruku.ReadRow(0);
                    tableROB_Sumy_wydrukuLink30.ReadIdentity(row0tableROB_Sumy_wydruku);
                    tableROB_Sumy_wydrukuLink30.ReadNr_sumy(row0tableROB_Sumy_wydruku);
                    tableROB_Sumy_wydrukuLink30.ReadZnak_On_Change(row0tableROB_Sumy_wydruku);
                    tableROB_Sumy_wydrukuLink30.ReadWartosc(row0tableROB_Sumy_wydruku);
                }
                else
                {
                    tableROB_Sumy_wydrukuLink30.ResetIdentity();
                    tableROB_Sumy_wydrukuLink30.Nr_sumy.Nr_kolejny = 0;
                    tableROB_Sumy_wydrukuLink30.Znak_On_Change = "";
                    tableROB_Sumy_wydrukuLink30.Wartosc = 0;
                }
            }
            // Returns true even when every source is null or no row matched, so RowLoadData's
            // false branch is not reached through this method.
            return true;
        }

        /// Virtual process key back
        virtual public bool ProcessKeys(bool sendKeyBack)
        {
            // Returns false whatever sendKeyBack is; this class handles no keys itself.
            return false;
        }
    }
}
