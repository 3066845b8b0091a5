/*
 * Prints a three-line heading for a plant and a warehouse through the parent's IOWydruk output.
 * Run(...) copies the caller's keys, width and line counter straight into the backing fields. Run
 * then registers the execution control and opens two lookups filtered by those keys. It loops
 * RowLoadData, which reloads the plant and warehouse rows, and then RowInitialize, which appends
 * the heading and adds three to the line counter. Changing either key while handlers are attached
 * re-queries the affected lookups, and a key with no matching row leaves zero and an empty name in
 * place. Terminate detaches the handlers before the control leaves FormStack.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using LannoDex;
using System.Data;

namespace EMat.Dziennik_glowny_PROG
{
    public class ZakMag_1
    {
        // Program infrastructure

        public ExecutionControl     executionControl;
        public FieldStack           reflect;

        // Visible fields

        public virtual LannoDex.DataSY_zakladu_Z   P_SyZak   { get { return data_P_SyZak; } }
        public virtual LannoDex.DataSY_magazynu_Z   P_SyMag   { get { return data_P_SyMag; } }

        private const string format_P_Szer      = "###";
        private const string format_P_Nr_Linii      = "###";

        public virtual string FormatP_Szer { get { return format_P_Szer; } }
        public int field_P_Szer;
        public bool isDirty_P_Szer = false;
        public event EventHandler eventUpdate_P_Szer;

        /// <summary>
        /// A new value marks P_Szer dirty and raises eventUpdate_P_Szer, while assigning the same
        /// value does nothing. The value is also the width of the framed heading built in
        /// RowInitialize.
        /// </summary>
        public virtual int P_Szer { get { return field_P_Szer; }
            set
            {
                if (field_P_Szer != value)
                {
                    field_P_Szer = value;
                    isDirty_P_Szer = true;
                    if (eventUpdate_P_Szer != null)
                        eventUpdate_P_Szer(this, null);
                }
            }
        }

        /// <summary>
        /// The text form goes through Language with the "###" format in both directions.
        /// </summary>
        public virtual string P_Szer_String { get { return Language.Str(P_Szer, format_P_Szer); } set { P_Szer = Language.ValInt(value, format_P_Szer, null, 0); } }

        public virtual string FormatP_Nr_Linii { get { return format_P_Nr_Linii; } }
        public int field_P_Nr_Linii;
        public bool isDirty_P_Nr_Linii = false;
        public event EventHandler eventUpdate_P_Nr_Linii;

        /// <summary>
        /// Works like P_Szer: only a changed value sets isDirty_P_Nr_Linii and raises its event, so
        /// each heading from RowInitialize fires it once.
        /// </summary>
        public virtual int P_Nr_Linii { get { return field_P_Nr_Linii; }
            set
            {
                if (field_P_Nr_Linii != value)
                {
                    field_P_Nr_Linii = value;
                    isDirty_P_Nr_Linii = true;
                    if (eventUpdate_P_Nr_Linii != null)
                        eventUpdate_P_Nr_Linii(this, null);
                }
            }
        }

        public virtual string P_Nr_Linii_String { get { return Language.Str(P_Nr_Linii, format_P_Nr_Linii); } set { P_Nr_Linii = Language.ValInt(value, format_P_Nr_Linii, null, 0); } }

        // Parent program

        [ParentProgram(false, true)]        public Lp_Dzienn_ parent;

        // Links

        private DataEngine      DataSource5tableSZakl;
        /// <summary>
        /// Plant lookup; DataSource5tableSZakl stays null until InitDatabase, and every load step
        /// checks for that before querying.
        /// </summary>
        public LannoDex.TableSZakl  tableSZaklLink5 = new LannoDex.TableSZakl();
        private DataEngine      DataSource10tableSMag;
        /// <summary>
        /// Warehouse lookup, filtered on both the plant key and the warehouse key.
        /// </summary>
        public LannoDex.TableSMag  tableSMagLink10 = new LannoDex.TableSMag();

        // Reports

        private Report_ZakMag_ZakladMagazyn_8    textDataZakMag_ZakladMagazyn_8;

        // Form data fields

        private LannoDex.DataSY_zakladu_Z  data_P_SyZak  = new LannoDex.DataSY_zakladu_Z();
        private LannoDex.DataSY_magazynu_Z  data_P_SyMag  = new LannoDex.DataSY_magazynu_Z();

        // Form code

        public ZakMag_1()
        {
            RegisterFields();
        }

        public ZakMag_1(Lp_Dzienn_ parentControl)
        {
            parent = parentControl;

            RegisterFields();
        }

        /// <summary>
        /// The warehouse filter also uses SyZak, so a plant change reloads both lookups, while a
        /// warehouse change reloads only the warehouse one.
        /// </summary>
        private void Update_P_SyZak(object sender, EventArgs e)
        {
            LoadTableRow5tableSZakl();
            LoadTableRow10tableSMag();
        }

        private void Update_P_SyMag(object sender, EventArgs e)
        {
            LoadTableRow10tableSMag();
        }

        private void LoadTableRow5tableSZakl()
        {
            if (DataSource5tableSZakl != null)
            {
                DataSource5tableSZakl.AddQuery("SyZakMin", tableSZaklLink5.PrepareSyZak((decimal) P_SyZak.SY_zakladu_Z));
                DataSource5tableSZakl.AddQuery("SyZakMax", tableSZaklLink5.PrepareSyZak((decimal) P_SyZak.SY_zakladu_Z));
                DataSource5tableSZakl.ReinitSource();
            }

            if (DataSource5tableSZakl != null)
            {
                if (DataSource5tableSZakl.HasRow(0))
                {
                    DataRowView row = DataSource5tableSZakl.ReadRow(0);

                    tableSZaklLink5.ReadIdentity(row);
                    tableSZaklLink5.ReadSyZak(row);
                    tableSZaklLink5.ReadNaZak(row);
                }

                else
                {
                    tableSZaklLink5.ResetIdentity();

                    tableSZaklLink5.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink5.NaZak.nazwa = "";
                }
            }
        }

        /// <summary>
        /// Same pattern as the plant lookup, with four parameters. Both filter terms must match, so
        /// a warehouse key that belongs to another plant yields no row, and the warehouse fields
        /// drop to 0 and "".
        /// </summary>
        private void LoadTableRow10tableSMag()
        {
            if (DataSource10tableSMag != null)
            {
                DataSource10tableSMag.AddQuery("SyZakMin", tableSMagLink10.PrepareSyZak((decimal) P_SyZak.SY_zakladu_Z));
                DataSource10tableSMag.AddQuery("SyZakMax", tableSMagLink10.PrepareSyZak((decimal) P_SyZak.SY_zakladu_Z));
                DataSource10tableSMag.AddQuery("SyMagMin", tableSMagLink10.PrepareSyMag((decimal) P_SyMag.SY_magazynu_Z));
                DataSource10tableSMag.AddQuery("SyMagMax", tableSMagLink10.PrepareSyMag((decimal) P_SyMag.SY_magazynu_Z));
                DataSource10tableSMag.ReinitSource();
            }

            if (DataSource10tableSMag != null)
            {
                if (DataSource10tableSMag.HasRow(0))
                {
                    DataRowView row = DataSource10tableSMag.ReadRow(0);

                    tableSMagLink10.ReadIdentity(row);
                    tableSMagLink10.ReadSyZak(row);
                    tableSMagLink10.ReadSyMag(row);
                    tableSMagLink10.ReadNaMag(row);
                }

                else
                {
                    tableSMagLink10.ResetIdentity();

                    tableSMagLink10.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink10.SyMag.SY_magazynu_Z = 0;
                    tableSMagLink10.NaMag.nazwa = "";
                }
            }
        }

        /// <summary>
        /// Must stay paired with UnregisterUpdateHandlers: each += adds another subscription, so
        /// registering twice would reload the lookups twice for every key change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            P_SyZak.eventUpdate_SY_zakladu_Z += Update_P_SyZak;
            P_SyMag.eventUpdate_SY_magazynu_Z += Update_P_SyMag;
        }

        private void UnregisterUpdateHandlers()
        {
            P_SyZak.eventUpdate_SY_zakladu_Z -= Update_P_SyZak;
            P_SyMag.eventUpdate_SY_magazynu_Z -= Update_P_SyMag;
        }

        /// <summary>
        /// Called by both constructors, so reflect exists before Run. For P Szer and P Nr Linii,
        /// each Register call passes a getter, a setter that goes through the property, a raw
        /// setter on the backing field, and a dirty probe. The property setter sets the dirty flag
        /// and fires the event; the raw setter does neither.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            data_P_SyZak.Register(reflect, "P SyZak");
            data_P_SyMag.Register(reflect, "P SyMag");

            reflect.Register("P Szer", null, typeof(int), delegate() { return P_Szer; }, delegate(object val) { P_Szer = (int) val; }, delegate(object val) { field_P_Szer = (int) val; }, delegate() { return isDirty_P_Szer; });
            reflect.Register("P Nr Linii", null, typeof(int), delegate() { return P_Nr_Linii; }, delegate(object val) { P_Nr_Linii = (int) val; }, delegate(object val) { field_P_Nr_Linii = (int) val; }, delegate() { return isDirty_P_Nr_Linii; });


            // The link tables register their own columns in the same FieldStack as the form
            // fields.
            tableSZaklLink5.RegisterSyZak(reflect);
            tableSZaklLink5.RegisterNaZak(reflect);

            tableSMagLink10.RegisterSyZak(reflect);
            tableSMagLink10.RegisterSyMag(reflect);
            tableSMagLink10.RegisterNaMag(reflect);
        }

        /// <summary>
        /// Clears every dirty flag this form tracks, including the ones inside both link tables, so
        /// values just loaded from the lookups are not counted as changes.
        /// </summary>
        private void ResetDirty()
        {
            P_SyZak.isDirty_SY_zakladu_Z = false;
            P_SyMag.isDirty_SY_magazynu_Z = false;

            isDirty_P_Szer = false;
            isDirty_P_Nr_Linii = false;

            tableSZaklLink5.ResetDirty();
            tableSMagLink10.ResetDirty();
        }

        /// <summary>
        /// Factory equivalent to the constructor that takes the parent.
        /// </summary>
        public static ZakMag_1 Provide(Lp_Dzienn_ parentControl)
        {           ZakMag_1 obj = new ZakMag_1(parentControl);           return obj;       }
        
        /// <summary>
        /// Appends one record of three strings, which Report_ZakMag_ZakladMagazyn_8 lays out. The
        /// first and third lines are one character, then P_Szer - 2 repeats, then one closing
        /// character, so P_Szer = 80 gives 1 + 78 + 1 = 80 characters. The middle line pads with
        /// P_Szer minus the trimmed plant-name length, minus the untrimmed warehouse-name length,
        /// minus 27. For P_Szer 80 and names of 10 and 8 characters, that is 35 spaces.
        /// </summary>
        private void RowInitialize()
        {
            parent.IOWydruk.Append(typeof(Report_ZakMag_ZakladMagazyn_8), new object[] { Language.Str("ă" + Strings.Repeat("ť", P_Szer - 2) + "\u0088", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("‡ Zakład " + Language.Str(tableSZaklLink5.SyZak.SY_zakladu_Z, "3P0Z0") + " " + Strings.STrim(tableSZaklLink5.NaZak.nazwa) + ", magazyn " + Language.Str(tableSMagLink10.SyMag.SY_magazynu_Z, "2P0Z0") + " " + tableSMagLink10.NaMag.nazwa + Strings.Repeat(" ", P_Szer - Strings.SLength(Strings.STrim(tableSZaklLink5.NaZak.nazwa)) - Strings.SLength(tableSMagLink10.NaMag.nazwa) - 27) + "‡", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("—" + Strings.Repeat("ť", P_Szer - 2) + "‰", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { }, new object[] { });
            // Advances the caller's line counter by the three text lines written.
            P_Nr_Linii = P_Nr_Linii + 3;
        }

        /// <summary>
        /// Must run before the first real load. For each table it sets the columns, creates the
        /// table, applies a filter on named parameters and an order from GetKey(1, true). Only then
        /// does it fetch the data sources that the load methods check for null.
        /// </summary>
        private void InitDatabase()
        {
            tableSZaklLink5.SetFields("SyZak,NaZak");
            tableSZaklLink5.CreateTable();
            tableSZaklLink5.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink5.SetOrder(tableSZaklLink5.GetKey(1, true));
            DataSource5tableSZakl = tableSZaklLink5.GetSource();

            tableSMagLink10.SetFields("SyZak,SyMag,NaMag");
            tableSMagLink10.CreateTable();
            tableSMagLink10.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            tableSMagLink10.SetOrder(tableSMagLink10.GetKey(1, true));
            DataSource10tableSMag = tableSMagLink10.GetSource();
        }

        /// <summary>
        /// Handlers are attached before InitDatabase, but until the sources exist a key change
        /// reaches load methods that skip their queries.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);

            RegisterUpdateHandlers();

            textDataZakMag_ZakladMagazyn_8 = new Report_ZakMag_ZakladMagazyn_8(this);

            FormStack.Stack.Add(executionControl);

            InitDatabase();

            // RowLoadData both loads the row and decides whether to continue; RowNumber is stored
            // as executionControl.CurrentDataRow.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();

                // Each mode flag that is set calls Update on both link tables, plant first; the
                // flags come from the ExecutionControl built above.
                if (executionControl.IsCreateMode)
                {
                    tableSZaklLink5.Update();
                    tableSMagLink10.Update();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableSZaklLink5.Update();
                    tableSMagLink10.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableSZaklLink5.Update();
                    tableSMagLink10.Update();
                }

                executionControl.ApplicationEvents();
            }

            Terminate();

            FormStack.Stack.Remove(executionControl);

            // The report instance is dropped after the run, and the next Run creates a new one.
            textDataZakMag_ZakladMagazyn_8 = null;
        }
        
        /// <summary>
        /// Non-null arguments are written to the backing fields, not the properties, so no dirty
        /// flag is set and no update event fires; DataInitialize loads the lookups later. A null
        /// argument keeps the current value.
        /// </summary>
        public virtual void Run(int? ParamP_SyZak, int? ParamP_SyMag, int? ParamP_Szer, int? ParamP_Nr_Linii)
        {
            if (ParamP_SyZak != null) P_SyZak.field_SY_zakladu_Z = (int)ParamP_SyZak;
            if (ParamP_SyMag != null) P_SyMag.field_SY_magazynu_Z = (int)ParamP_SyMag;
            if (ParamP_Szer != null) field_P_Szer = (int)ParamP_Szer;
            if (ParamP_Nr_Linii != null) field_P_Nr_Linii = (int)ParamP_Nr_Linii;

            Run();
        }

        /// <summary>
        /// Detaches the handlers attached in Run. Calling it again has no effect, because removing
        /// a delegate that is not subscribed leaves a C# event unchanged.
        /// </summary>
        public virtual void Terminate()
        {
            UnregisterUpdateHandlers();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Keys are disabled while the row loads and re-enabled on every return path. isEscKey
        /// starts true, so the OR short-circuits and the early exit depends only on CurrentDataRow:
        /// once any row number is recorded, the next call returns false. Because DataInitialize
        /// returns true, a run entered with CurrentDataRow at -1 processes row 0 and then stops.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool success;

            bool isEscKey = true;

            isEscKey = isEscKey || Keyboard.PoolEscKey();

            if (executionControl.CurrentDataRow != -1)
            {
                if (isEscKey)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            success = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (success)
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
        /// Repeats both lookup loads inline with the update handlers detached. It clears the link
        /// identities first, so a missing source or a query with no row leaves no identity from the
        /// previous row. It always returns true, even when neither lookup finds a row; in that case
        /// the 0 and "" fallbacks feed RowInitialize.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            tableSZaklLink5.ResetIdentity();
            tableSMagLink10.ResetIdentity();

            if (DataSource5tableSZakl != null)
            {
                DataSource5tableSZakl.AddQuery("SyZakMin", tableSZaklLink5.PrepareSyZak((decimal) P_SyZak.SY_zakladu_Z));
                DataSource5tableSZakl.AddQuery("SyZakMax", tableSZaklLink5.PrepareSyZak((decimal) P_SyZak.SY_zakladu_Z));
                DataSource5tableSZakl.ReinitSource();
            }

            if (DataSource5tableSZakl != null)
            {
                if (DataSource5tableSZakl.HasRow(0))
                {
                    DataRowView row = DataSource5tableSZakl.ReadRow(0);

                    tableSZaklLink5.ReadIdentity(row);
                    tableSZaklLink5.ReadSyZak(row);
                    tableSZaklLink5.ReadNaZak(row);
                }

                else
                {
                    tableSZaklLink5.ResetIdentity();

                    tableSZaklLink5.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink5.NaZak.nazwa = "";
                }
            }

            if (DataSource10tableSMag != null)
            {
                DataSource10tableSMag.AddQuery("SyZakMin", tableSMagLink10.PrepareSyZak((decimal) P_SyZak.SY_zakladu_Z));
                DataSource10tableSMag.AddQuery("SyZakMax", tableSMagLink10.PrepareSyZak((decimal) P_SyZak.SY_zakladu_Z));
                DataSource10tableSMag.AddQuery("SyMagMin", tableSMagLink10.PrepareSyMag((decimal) P_SyMag.SY_magazynu_Z));
                DataSource10tableSMag.AddQuery("SyMagMax", tableSMagLink10.PrepareSyMag((decimal) P_SyMag.SY_magazynu_Z));
                DataSource10tableSMag.ReinitSource();
            }

            if (DataSource10tableSMag != null)
            {
                if (DataSource10tableSMag.HasRow(0))
                {
                    DataRowView row = DataSource10tableSMag.ReadRow(0);

                    tableSMagLink10.ReadIdentity(row);
                    tableSMagLink10.ReadSyZak(row);
                    tableSMagLink10.ReadSyMag(row);
                    tableSMagLink10.ReadNaMag(row);
                }

                else
                {
                    tableSMagLink10.ResetIdentity();

                    tableSMagLink10.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink10.SyMag.SY_magazynu_Z = 0;
                    tableSMagLink10.NaMag.nazwa = "";
                }
            }

            // Reattaching here means that, after each load, key changes again trigger the lookup
            // reloads.
            RegisterUpdateHandlers();

            return true;
        }

        /// <summary>
        /// Always reports that no key was handled, whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
