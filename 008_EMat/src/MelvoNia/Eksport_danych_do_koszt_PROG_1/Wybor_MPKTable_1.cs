/*
 * Shows the parent task's SMPK2 records in a scrolling list of 18 row controls, and for the
 * current record looks up a matching entry in a second table by its three account parts, exposing
 * the result as v_jest. InitializeTable sets up the data sources and the DataFilter first, then
 * hands a TableHandler the callbacks it drives: DataInitialize, SetupRowsPosition and
 * InitializeRow. DataScroll.Value is the selected position in the filter, and dataScrollPosition
 * is the filter position shown in the top row slot. Every navigation method changes the scroll
 * value and then calls SetupRowsPosition, which reselects and redraws rows and may reload the
 * record in the parent task. Update handlers on the three Link account fields rerun the lookup
 * whenever one of those parts changes.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using LannoDex;
namespace EMat.Eksport_danych_do_koszt_PROG_1
{
    public class Wybor_MPKTable_1 : UserControl
    {
        /// <summary>
        /// Format string for v_KONTO, passed to Language.ZeroStr both when the field is initialised
        /// and on every assignment.
        /// </summary>
        private const string format_v_KONTO = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string Formatv_KONTO
        {
            get
            {
                return format_v_KONTO;
            }
        }
        /// <summary>
        /// Public backing field; LoadData writes it directly, which sets no dirty flag and raises
        /// no event.
        /// </summary>
        public string field_v_KONTO = Language.ZeroStr("", format_v_KONTO);
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_KONTO
        {
            get
            {
                return field_v_KONTO;
            }
            set
            {
                // Compares against the value as ZeroStr formats it, so an assignment that formats
                // to the current content changes nothing and raises no event.
                if (field_v_KONTO != Language.ZeroStr(value, format_v_KONTO))
                {
                    field_v_KONTO = Language.ZeroStr(value, format_v_KONTO);
                    // The dirty flag is only ever set here and is never cleared in this class;
                    // RegisterFields exposes it through the FieldStack IsDirty delegate.
                    isDirty_v_KONTO = true;
                    if (eventUpdate_v_KONTO != null)
                    {
                        eventUpdate_v_KONTO(this, null);
                    }
                }
            }
        }
        public event EventHandler eventUpdate_v_KONTO;
        public bool isDirty_v_KONTO = false;
        private const string format_v_jest = "X";
        public virtual string Formatv_jest
        {
            get
            {
                return format_v_jest;
            }
        }
        public bool field_v_jest = false;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest
        {
            get
            {
                return field_v_jest;
            }
            set
            {
                // Only a real change of the flag marks it dirty and notifies subscribers.
                if (field_v_jest != value)
                {
                    field_v_jest = value;
                    isDirty_v_jest = true;
                    if (eventUpdate_v_jest != null)
                    {
                        eventUpdate_v_jest(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// String view of v_jest: reads it through Language.Str with the one-character format and
        /// writes it back through Language.ValBool, so it goes through the v_jest setter with its
        /// dirty flag and event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_String
        {
            get
            {
                return Language.Str(v_jest, format_v_jest);
            }
            set
            {
                v_jest = Language.ValBool(value, format_v_jest);
            }
        }
        public event EventHandler eventUpdate_v_jest;
        public bool isDirty_v_jest = false;
        private const string format_vk_Enter = "XXXXX";
        public virtual string Formatvk_Enter
        {
            get
            {
                return format_vk_Enter;
            }
        }
        /// <summary>
        /// Same pattern as v_KONTO: the value is formatted with format_vk_Enter at start-up and on
        /// each assignment.
        /// </summary>
        public string field_vk_Enter = Language.ZeroStr("", format_vk_Enter);
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vk_Enter
        {
            get
            {
                return field_vk_Enter;
            }
            set
            {
                // Raises eventUpdate_vk_Enter only on a real change, and RegisterUpdateHandlers
                // attaches Update_vk_Enter to that event.
                if (field_vk_Enter != Language.ZeroStr(value, format_vk_Enter))
                {
                    field_vk_Enter = Language.ZeroStr(value, format_vk_Enter);
                    isDirty_vk_Enter = true;
                    if (eventUpdate_vk_Enter != null)
                    {
                        eventUpdate_vk_Enter(this, null);
                    }
                }
            }
        }
        public event EventHandler eventUpdate_vk_Enter;
        public bool isDirty_vk_Enter = false;
        private const string format_vk_F8 = "XXXXX";
        public virtual string Formatvk_F8
        {
            get
            {
                return format_vk_F8;
            }
        }
        public string field_vk_F8 = Language.ZeroStr("", format_vk_F8);
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vk_F8
        {
            get
            {
                return field_vk_F8;
            }
            set
            {
                // Same change check as the other string fields, using format_vk_F8.
                if (field_vk_F8 != Language.ZeroStr(value, format_vk_F8))
                {
                    field_vk_F8 = Language.ZeroStr(value, format_vk_F8);
                    isDirty_vk_F8 = true;
                    if (eventUpdate_vk_F8 != null)
                    {
                        eventUpdate_vk_F8(this, null);
                    }
                }
            }
        }
        public event EventHandler eventUpdate_vk_F8;
        public bool isDirty_vk_F8 = false;
        /// <summary>
        /// Field registry built in RegisterFields against parentTask; it stays null while there is
        /// no parent task.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Main record buffer; DataInitialize fills it from DataSourcetableSMPK2, and its three
        /// Link parts key the lookup in Link9.
        /// </summary>
        public TableSMPK2 tableSMPK2 = new TableSMPK2();
        /// <summary>
        /// Lookup buffer filled from the first row of DataSource9tableROB_drarevik_zazn_SMPK;
        /// whether that row exists decides v_jest.
        /// </summary>
        public TableROB_drarevik_zazn_SMPK tableROB_drarevik_zazn_SMPKLink9 = new TableROB_drarevik_zazn_SMPK();
        /// <summary>
        /// Second lookup buffer; when its source has a first row, parentTask.parent.v_wybr_MPK is
        /// set to true, otherwise to false.
        /// </summary>
        public TableROB_drarevik_zazn_SMPK tableROB_drarevik_zazn_SMPKLink15 = new TableROB_drarevik_zazn_SMPK();
        [ParentProgram(false, false)]
        public Wybor_MPK parentTask;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        private Label borderLabel10;
        private Label borderLabel11;
        /// <summary>
        /// Fixed set of on-screen row controls created in the constructor; its length is the page
        /// size used for scrolling and paging.
        /// </summary>
        private Wybor_MPKTable_1Row[] Rows;
        public Wybor_MPKTable_1Row SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Filter position shown in Rows[0]; SetupRowsPosition moves it so that DataScroll.Value
        /// always falls inside the visible window.
        /// </summary>
        private int dataScrollPosition = 0;
        /// <summary>
        /// Filter row last loaded by DataInitialize; a repeat call for the same row returns at
        /// once, and failures leave it as TABLE_ROW_NOT_LOADED so the next call retries.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        public DataEngine DataSourcetableSMPK2;
        private DataEngine DataSource9tableROB_drarevik_zazn_SMPK;
        private DataEngine DataSource15tableROB_drarevik_zazn_SMPK;
        /// <summary>
        /// All three Link handlers rerun the same lookup, because a change to any one account part
        /// changes the key.
        /// </summary>
        private void Update_Link1TableSMPK2(object sender, System.EventArgs e)
        {
            LoadTableRow9tableROB_drarevik_zazn_SMPK();
        }
        private void Update_Link2TableSMPK2(object sender, System.EventArgs e)
        {
            LoadTableRow9tableROB_drarevik_zazn_SMPK();
        }
        private void Update_Link3TableSMPK2(object sender, System.EventArgs e)
        {
            LoadTableRow9tableROB_drarevik_zazn_SMPK();
        }
        private void Update_vk_Enter(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Re-queries the lookup table for the current three account parts and refreshes Link9 and
        /// v_jest; DataInitialize runs the same steps inline while its handlers are detached.
        /// </summary>
        private void LoadTableRow9tableROB_drarevik_zazn_SMPK()
        {
            if (DataSource9tableROB_drarevik_zazn_SMPK != null)
            {
                // Each Min/Max parameter pair gets the same prepared value, so the range holds a
                // single key; the where filter set in InitializeData compares each column with its
                // Min parameter.
                DataSource9tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK1Min", tableROB_drarevik_zazn_SMPKLink9.PrepareKonto_MPK1(tableSMPK2.Link1.Konto_synt_));
                DataSource9tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK1Max", tableROB_drarevik_zazn_SMPKLink9.PrepareKonto_MPK1(tableSMPK2.Link1.Konto_synt_));
                DataSource9tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK2Min", tableROB_drarevik_zazn_SMPKLink9.PrepareKonto_MPK2(tableSMPK2.Link2.Konto_subs_));
                DataSource9tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK2Max", tableROB_drarevik_zazn_SMPKLink9.PrepareKonto_MPK2(tableSMPK2.Link2.Konto_subs_));
                DataSource9tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK3Min", tableROB_drarevik_zazn_SMPKLink9.PrepareKonto_MPK3(tableSMPK2.Link3.Konto_anal_));
                DataSource9tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK3Max", tableROB_drarevik_zazn_SMPKLink9.PrepareKonto_MPK3(tableSMPK2.Link3.Konto_anal_));
                // ReinitSource must follow the AddQuery calls so that the source is re-read with
                // the new parameter values before HasRow is checked.
                DataSource9tableROB_drarevik_zazn_SMPK.ReinitSource();
            }
            if (DataSource9tableROB_drarevik_zazn_SMPK != null)
            {
                if (DataSource9tableROB_drarevik_zazn_SMPK.HasRow(0))
                {
                    DataRowView row = DataSource9tableROB_drarevik_zazn_SMPK.ReadRow(0);
                    tableROB_drarevik_zazn_SMPKLink9.ReadIdentity(row);
                    tableROB_drarevik_zazn_SMPKLink9.ReadKonto_MPK1(row);
                    tableROB_drarevik_zazn_SMPKLink9.ReadKonto_MPK2(row);
                    tableROB_drarevik_zazn_SMPKLink9.ReadKonto_MPK3(row);
                    v_jest = true;
                }
                else
                {
                    // With no match, Link9's identity is cleared and its account parts are zeroed,
                    // so no values from the previous record remain.
                    tableROB_drarevik_zazn_SMPKLink9.ResetIdentity();
                    tableROB_drarevik_zazn_SMPKLink9.Konto_MPK1.Konto_synt_ = 0;
                    tableROB_drarevik_zazn_SMPKLink9.Konto_MPK2.Konto_subs_ = 0;
                    tableROB_drarevik_zazn_SMPKLink9.Konto_MPK3.Konto_anal_ = 0;
                    v_jest = false;
                }
            }
        }
        /// <summary>
        /// Attaches the Link change handlers; InitializeTable calls UnregisterUpdateHandlers first,
        /// so repeated initialisation does not subscribe the same handler twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableSMPK2.Link1.eventUpdate_Konto_synt_ += new System.EventHandler(Update_Link1TableSMPK2);
            tableSMPK2.Link2.eventUpdate_Konto_subs_ += new System.EventHandler(Update_Link2TableSMPK2);
            tableSMPK2.Link3.eventUpdate_Konto_anal_ += new System.EventHandler(Update_Link3TableSMPK2);
            eventUpdate_vk_Enter += new System.EventHandler(Update_vk_Enter);
        }
        /// <summary>
        /// Removing a newly created delegate works because C# delegates compare equal by target and
        /// method.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
            tableSMPK2.Link1.eventUpdate_Konto_synt_ -= new System.EventHandler(Update_Link1TableSMPK2);
            tableSMPK2.Link2.eventUpdate_Konto_subs_ -= new System.EventHandler(Update_Link2TableSMPK2);
            tableSMPK2.Link3.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_Link3TableSMPK2);
            eventUpdate_vk_Enter -= new System.EventHandler(Update_vk_Enter);
        }
        /// <summary>
        /// Publishes the fields to a FieldStack bound to parentTask, each with a getter, a setter
        /// and a dirty test; with no parent task nothing is registered and reflect stays unset.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null)
            {
                return;
            }
            reflect = new FieldStack(parentTask, false);
            tableSMPK2.RegisterMPK(reflect);
            tableSMPK2.RegisterNazwaMPK(reflect);
            tableSMPK2.RegisterLink1(reflect);
            tableSMPK2.RegisterLink2(reflect);
            tableSMPK2.RegisterLink3(reflect);
            reflect.Register("v-KONTO", null, typeof(string), new FieldStack.GetValue(delegate () { return v_KONTO; }), new FieldStack.SetValue(delegate (object val) { v_KONTO = (string)val; }), new FieldStack.IsDirty(delegate () { return isDirty_v_KONTO; }));
            tableROB_drarevik_zazn_SMPKLink9.RegisterKonto_MPK1(reflect);
            tableROB_drarevik_zazn_SMPKLink9.RegisterKonto_MPK2(reflect);
            tableROB_drarevik_zazn_SMPKLink9.RegisterKonto_MPK3(reflect);
            reflect.Register("v jest", null, typeof(bool), new FieldStack.GetValue(delegate () { return v_jest; }), new FieldStack.SetValue(delegate (object val) { v_jest = (bool)val; }), new FieldStack.IsDirty(delegate () { return isDirty_v_jest; }));
            reflect.Register("vk Enter", null, typeof(string), new FieldStack.GetValue(delegate () { return vk_Enter; }), new FieldStack.SetValue(delegate (object val) { vk_Enter = (string)val; }), new FieldStack.IsDirty(delegate () { return isDirty_vk_Enter; }));
            reflect.Register("vk F8", null, typeof(string), new FieldStack.GetValue(delegate () { return vk_F8; }), new FieldStack.SetValue(delegate (object val) { vk_F8 = (string)val; }), new FieldStack.IsDirty(delegate () { return isDirty_vk_F8; }));
        }
        /// <summary>
        /// Loads filter row RowNumber into the record buffers and reruns both lookups; TableHandler
        /// calls it through a BoolDelegateInt. It returns false when there is no main source or the
        /// row does not exist.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow)
            {
                return true;
            }
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            // Handlers stay detached while the buffers are filled, so changes to the Link parts
            // made here do not fire LoadTableRow9tableROB_drarevik_zazn_SMPK; the lookup is run
            // once below with the final key.
            UnregisterUpdateHandlers();
            // Create mode at row 0 takes the else branch, which builds an empty record instead of
            // reading one from the source.
            if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
            {
                tableSMPK2.ResetIdentity();
                tableROB_drarevik_zazn_SMPKLink9.ResetIdentity();
                tableROB_drarevik_zazn_SMPKLink15.ResetIdentity();
                if (DataSourcetableSMPK2 == null)
                {
                    // Both early returns attach the handlers again before leaving and leave
                    // TableDataRow as not loaded.
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableSMPK2.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView found_row_17 = DataSourcetableSMPK2.ReadRow(RowNumber);
                tableSMPK2.ReadIdentity(found_row_17);
                tableSMPK2.ReadMPK(found_row_17);
                tableSMPK2.ReadNazwaMPK(found_row_17);
                tableSMPK2.ReadLink1(found_row_17);
                tableSMPK2.ReadLink2(found_row_17);
                tableSMPK2.ReadLink3(found_row_17);
                // Same lookup as LoadTableRow9tableROB_drarevik_zazn_SMPK, keyed on the account
                // parts just read from the source row.
                if (DataSource9tableROB_drarevik_zazn_SMPK != null)
                {
                    DataSource9tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK1Min", tableROB_drarevik_zazn_SMPKLink9.PrepareKonto_MPK1(tableSMPK2.Link1.Konto_synt_));
                    DataSource9tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK1Max", tableROB_drarevik_zazn_SMPKLink9.PrepareKonto_MPK1(tableSMPK2.Link1.Konto_synt_));
                    DataSource9tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK2Min", tableROB_drarevik_zazn_SMPKLink9.PrepareKonto_MPK2(tableSMPK2.Link2.Konto_subs_));
                    DataSource9tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK2Max", tableROB_drarevik_zazn_SMPKLink9.PrepareKonto_MPK2(tableSMPK2.Link2.Konto_subs_));
                    DataSource9tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK3Min", tableROB_drarevik_zazn_SMPKLink9.PrepareKonto_MPK3(tableSMPK2.Link3.Konto_anal_));
                    DataSource9tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK3Max", tableROB_drarevik_zazn_SMPKLink9.PrepareKonto_MPK3(tableSMPK2.Link3.Konto_anal_));
                    DataSource9tableROB_drarevik_zazn_SMPK.ReinitSource();
                }
                if (DataSource9tableROB_drarevik_zazn_SMPK != null)
                {
                    if (DataSource9tableROB_drarevik_zazn_SMPK.HasRow(0))
                    {
                        DataRowView found_row_18 = DataSource9tableROB_drarevik_zazn_SMPK.ReadRow(0);
                        tableROB_drarevik_zazn_SMPKLink9.ReadIdentity(found_row_18);
                        tableROB_drarevik_zazn_SMPKLink9.ReadKonto_MPK1(found_row_18);
                        tableROB_drarevik_zazn_SMPKLink9.ReadKonto_MPK2(found_row_18);
                        tableROB_drarevik_zazn_SMPKLink9.ReadKonto_MPK3(found_row_18);
                        v_jest = true;
                    }
                    else
                    {
                        tableROB_drarevik_zazn_SMPKLink9.ResetIdentity();
                        tableROB_drarevik_zazn_SMPKLink9.Konto_MPK1.Konto_synt_ = 0;
                        tableROB_drarevik_zazn_SMPKLink9.Konto_MPK2.Konto_subs_ = 0;
                        tableROB_drarevik_zazn_SMPKLink9.Konto_MPK3.Konto_anal_ = 0;
                        v_jest = false;
                    }
                }
                // Source 15 is re-read without query parameters, and only whether it has a first
                // row is used, which sets the parent's v_wybr_MPK.
                if (DataSource15tableROB_drarevik_zazn_SMPK != null)
                {
                    DataSource15tableROB_drarevik_zazn_SMPK.ReinitSource();
                }
                if (DataSource15tableROB_drarevik_zazn_SMPK != null)
                {
                    if (DataSource15tableROB_drarevik_zazn_SMPK.HasRow(0))
                    {
                        DataRowView found_row_19 = DataSource15tableROB_drarevik_zazn_SMPK.ReadRow(0);
                        tableROB_drarevik_zazn_SMPKLink15.ReadIdentity(found_row_19);
                        parentTask.parent.v_wybr_MPK = true;
                    }
                    else
                    {
                        tableROB_drarevik_zazn_SMPKLink15.ResetIdentity();
                        parentTask.parent.v_wybr_MPK = false;
                    }
                }
            }
            else
            {
                tableSMPK2.ResetIdentity();
                tableROB_drarevik_zazn_SMPKLink9.ResetIdentity();
                tableROB_drarevik_zazn_SMPKLink15.ResetIdentity();
                // if create new row
                tableSMPK2.MPK.NTPK_Konto = "";
                tableSMPK2.NazwaMPK.nazwa = "";
                tableSMPK2.Link1.Konto_synt_ = 0;
                tableSMPK2.Link2.Konto_subs_ = 0;
                tableSMPK2.Link3.Konto_anal_ = 0;
                if (DataSource9tableROB_drarevik_zazn_SMPK != null)
                {
                    DataSource9tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK1Min", tableROB_drarevik_zazn_SMPKLink9.PrepareKonto_MPK1(tableSMPK2.Link1.Konto_synt_));
                    DataSource9tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK1Max", tableROB_drarevik_zazn_SMPKLink9.PrepareKonto_MPK1(tableSMPK2.Link1.Konto_synt_));
                    DataSource9tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK2Min", tableROB_drarevik_zazn_SMPKLink9.PrepareKonto_MPK2(tableSMPK2.Link2.Konto_subs_));
                    DataSource9tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK2Max", tableROB_drarevik_zazn_SMPKLink9.PrepareKonto_MPK2(tableSMPK2.Link2.Konto_subs_));
                    DataSource9tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK3Min", tableROB_drarevik_zazn_SMPKLink9.PrepareKonto_MPK3(tableSMPK2.Link3.Konto_anal_));
                    DataSource9tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK3Max", tableROB_drarevik_zazn_SMPKLink9.PrepareKonto_MPK3(tableSMPK2.Link3.Konto_anal_));
                    DataSource9tableROB_drarevik_zazn_SMPK.ReinitSource();
                }
                if (DataSource9tableROB_drarevik_zazn_SMPK != null)
                {
                    if (DataSource9tableROB_drarevik_zazn_SMPK.HasRow(0))
                    {
                        DataRowView found_row_20 = DataSource9tableROB_drarevik_zazn_SMPK.ReadRow(0);
                        tableROB_drarevik_zazn_SMPKLink9.ReadIdentity(found_row_20);
                        tableROB_drarevik_zazn_SMPKLink9.ReadKonto_MPK1(found_row_20);
                        tableROB_drarevik_zazn_SMPKLink9.ReadKonto_MPK2(found_row_20);
                        tableROB_drarevik_zazn_SMPKLink9.ReadKonto_MPK3(found_row_20);
                        v_jest = true;
                    }
                    else
                    {
                        tableROB_drarevik_zazn_SMPKLink9.ResetIdentity();
                        tableROB_drarevik_zazn_SMPKLink9.Konto_MPK1.Konto_synt_ = 0;
                        tableROB_drarevik_zazn_SMPKLink9.Konto_MPK2.Konto_subs_ = 0;
                        tableROB_drarevik_zazn_SMPKLink9.Konto_MPK3.Konto_anal_ = 0;
                        v_jest = false;
                    }
                }
                if (DataSource15tableROB_drarevik_zazn_SMPK != null)
                {
                    DataSource15tableROB_drarevik_zazn_SMPK.ReinitSource();
                }
                if (DataSource15tableROB_drarevik_zazn_SMPK != null)
                {
                    if (DataSource15tableROB_drarevik_zazn_SMPK.HasRow(0))
                    {
                        DataRowView found_row_21 = DataSource15tableROB_drarevik_zazn_SMPK.ReadRow(0);
                        tableROB_drarevik_zazn_SMPKLink15.ReadIdentity(found_row_21);
                        parentTask.parent.v_wybr_MPK = true;
                    }
                    else
                    {
                        tableROB_drarevik_zazn_SMPKLink15.ResetIdentity();
                        parentTask.parent.v_wybr_MPK = false;
                    }
                }
            }
            // The row is cached and the handlers are attached only after a complete load.
            TableDataRow = RowNumber;
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// While true, the next InitializeData call rebuilds the buffers and sources; ResetData
        /// sets it back to true.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Replaces the buffers and data sources once per dbInit cycle and creates the DataFilter
        /// sized from the main source's row count. It returns early, leaving dataFilter null, when
        /// there is no parent task.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null)
            {
                return;
            }
            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableSMPK2 = new TableSMPK2();
                tableROB_drarevik_zazn_SMPKLink9 = new TableROB_drarevik_zazn_SMPK();
                tableROB_drarevik_zazn_SMPKLink15 = new TableROB_drarevik_zazn_SMPK();
                DataSourcetableSMPK2 = null;
                DataSource9tableROB_drarevik_zazn_SMPK = null;
                DataSource15tableROB_drarevik_zazn_SMPK = null;
                // Sources
                {
                    DataSourcetableSMPK2 = parentTask.DataSourcetableSMPK2;
                    // The Link9 buffer is configured with fields, table, filter and order, in that
                    // order, before GetSource produces the data source the lookups query.
                    tableROB_drarevik_zazn_SMPKLink9.SetFields("id_num,KontoMPK1,KontoMPK2,KontoMPK3");
                    tableROB_drarevik_zazn_SMPKLink9.CreateTable();
                    tableROB_drarevik_zazn_SMPKLink9.SetWhereFilter("(KontoMPK1 = @KontoMPK1Min) AND (KontoMPK2 = @KontoMPK2Min) AND (KontoMPK3 = @KontoMPK3Min)");
                    tableROB_drarevik_zazn_SMPKLink9.SetOrder(tableROB_drarevik_zazn_SMPKLink9.GetKey(1, true));
                    DataSource9tableROB_drarevik_zazn_SMPK = tableROB_drarevik_zazn_SMPKLink9.GetSource();
                }
                dbInit = false;
            }
            // The filter is kept across calls until ResetData clears it, so a row count read here
            // stays in use until the next refresh.
            if (dataFilter == null)
            {
                dataFilter = new DataFilter(DataSourcetableSMPK2.RowCount());
            }
        }
        private DataFilter dataFilter;
        /// <summary>
        /// Repositions the rows and reports whether the filter has any entries; false from
        /// SetupRowsPosition means the record load in the parent task failed.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition())
            {
                return false;
            }
            return dataFilter.IndexSize() > 0;
        }
        /// <summary>
        /// Order matters: data and fields must exist before the handlers are attached and before
        /// TableHandler receives the filter and main source. With no filter (no parent task) no
        /// handler is built and the method returns true.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            RegisterSearchableControls();
            bool result = true;
            if (dataFilter != null)
            {
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSMPK2, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                // Keeps the top-row position that TableHandler chose while building the view.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }
        /// <summary>
        /// Always returns true, so every row passes TableHandler's range check.
        /// </summary>
        private bool Range()
        {
            return true;
        }
        /// <summary>
        /// Always returns true for TableHandler's locate step.
        /// </summary>
        private bool Locate()
        {
            return true;
        }
        /// <summary>
        /// TableWheelLock blocks re-entry while a wheel step is being handled; wheel input is
        /// ignored while keys are disabled or there is no execution control.
        /// </summary>
        private void Wybor_MPKTable_1_Wheel(object sender, MouseEventArgs e)
        {
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
            {
                return;
            }
            parentTask.executionControl.TableWheelLock = true;
            // A negative Delta (wheel turned toward the user) moves one row forward; any other
            // value moves one row back.
            if (e.Delta < 0)
            {
                ChangeRow(1);
            }
            else
            {
                ChangeRow(-1);
            }
            parentTask.executionControl.TableWheelLock = false;
        }
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }
        /// <summary>
        /// Row slot row shows filter entry data; TableHandler calls this through its
        /// DelegateIntInt.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }
        /// <summary>
        /// Makes sure the data and filter exist before repositioning; if loading the newly selected
        /// record fails, the parent task is terminated.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null)
            {
                parentTask.Terminate();
            }
        }
        /// <summary>
        /// Selects slot row of the current window, but only when that position is inside the filter
        /// and differs from the current scroll value.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null)
                {
                    parentTask.Terminate();
                }
            }
        }
        /// <summary>
        /// Moves the window so the scroll value is visible, selects its row slot, loads the
        /// matching record in the parent if it differs, and redraws rows. Example with 18 rows:
        /// position 0 and Value 20 give 20-18+1 = 3, so slots show 3..20 and slot 17 is selected.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null)
            {
                return true;
            }
            bool result = true;
            int originalDataScrollPosition = dataScrollPosition;
            // Scrolling above the window makes the selected entry the new top row.
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }
            for (int i = 0; i < Rows.Length; i++)
            {
                if (i + dataScrollPosition == DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else
                {
                    Rows[i].SelectRow(false);
                }
            }
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0)
            {
                // CurrentDataRow is compared with the filter index so the parent record is only
                // reloaded on a real change; any pending row find is cancelled first.
                if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
                {
                    if (tableHandler != null)
                    {
                        tableHandler.CancelRowFind();
                    }
                    result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
                }
            }
            // When the window did not move, only the selected slot is refreshed, plus any slot
            // whose filter index is -1, which is cleared; when it moved, every slot is redrawn.
            if (originalDataScrollPosition == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; i++)
                {
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                    {
                        Rows[i].InitializeData(-1);
                    }
                }
            }
            else
            {
                for (int i = 0; i < Rows.Length; i++)
                {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }
            return result;
        }
        /// <summary>
        /// Common.TableRowChange works out the new scroll value from the current value, the delta
        /// and Maximum; the scroll bar moves and rows are repositioned only if that value differs.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null)
                {
                    parentTask.Terminate();
                }
            }
        }
        public virtual void NextRow()
        {
            ChangeRow(1);
        }
        public virtual void PreviousRow()
        {
            ChangeRow(-1);
        }
        /// <summary>
        /// Pages by the number of row slots, 18 at run time.
        /// </summary>
        public virtual void NextScreen()
        {
            ChangeRow(Rows.Length);
        }
        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }
        /// <summary>
        /// A delta of Maximum minus Value lands on Maximum; FirstRow uses minus Value to land on 0.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }
        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }
        /// <summary>
        /// Copies the parent task's values into the backing fields directly, so no dirty flag is
        /// set and no update event fires.
        /// </summary>
        public virtual void LoadData()
        {
            field_v_KONTO = parentTask.v_KONTO;
            field_v_jest = parentTask.v_jest;
            field_vk_Enter = parentTask.vk_Enter;
            field_vk_F8 = parentTask.vk_F8;
        }
        /// <summary>
        /// Clearing the filter and setting dbInit makes the next InitializeData rebuild the sources
        /// and recount rows.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            // Setting CurrentDataRow to -1 makes SetupRowsPosition reload the selected record,
            // unless the filter index is also -1.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }
        public Wybor_MPKTable_1()
        {
            InitializeComponent();
            // In the designer no row controls are created, so the loops over Rows run zero times.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new Wybor_MPKTable_1Row[0];
            }
            else
            {
                this.SuspendLayout();
                // Eighteen rows at a 26-pixel pitch take 468 pixels, which fits the 477-pixel
                // DataPanel; only the first row starts visible.
                Rows = new Wybor_MPKTable_1Row[18];
                for (int i = 0; i < Rows.Length; i++)
                {
                    Rows[i] = new Wybor_MPKTable_1Row();
                    Rows[i].Table = this;
                    Rows[i].RowNumber = i;
                    Rows[i].Location = new System.Drawing.Point(0, i * 26);
                    Rows[i].Visible = i == 0;
                    DataPanel.Controls.Add(Rows[i]);
                }
                this.ResumeLayout(false);
                this.PerformLayout();
            }
        }
        /// <summary>
        /// Replaces the parent's search values with two getters, the record's account and "X" when
        /// the lookup matched, read when the search runs.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
            {
                return;
            }
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableSMPK2.MPK.NTPK_Konto; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return v_jest ? "X" : ""; }));
        }
        /// <summary>
        /// Builds two 26-pixel border labels at x 0 and x 238, places DataPanel below them with the
        /// scroll bar docked right inside it, and wires the Scroll and MouseWheel handlers.
        /// </summary>
        private void InitializeComponent()
        {
            DataPanel = new System.Windows.Forms.Panel();
            DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            this.borderLabel10 = new System.Windows.Forms.Label();
            this.borderLabel10.Name = "borderLabel10";
            this.borderLabel10.AutoSize = false;
            this.borderLabel10.Text = "";
            this.borderLabel10.Location = new System.Drawing.Point(  0,  0);
            this.borderLabel10.Size = new System.Drawing.Size( 2, 26 );
            this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel10 );
            this.borderLabel11 = new System.Windows.Forms.Label();
            this.borderLabel11.Name = "borderLabel11";
            this.borderLabel11.AutoSize = false;
            this.borderLabel11.Text = "";
            this.borderLabel11.Location = new System.Drawing.Point(238,  0);
            this.borderLabel11.Size = new System.Drawing.Size( 2, 26 );
            this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel11 );
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(  0, 26);
            this.DataPanel.Size = new System.Drawing.Size(294, 477);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            // 
            // Wybor_MPKTable_1
            // 
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(19, 20);
            this.Size = new System.Drawing.Size(298, 507);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Wybor_MPKTable_1_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
