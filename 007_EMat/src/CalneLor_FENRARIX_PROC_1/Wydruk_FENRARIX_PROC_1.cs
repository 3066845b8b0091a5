/*
 * Runs a single print pass over the TableParEmat parameter table. It logs a menu start, opens a
 * data source on MetodyWyc and Rok, and loads the first row. It then fetches a picture string into
 * v_pic, runs the Drukuj task, logs a menu stop and shuts down its child programs. v_pic,
 * v_operator, the P_rap_braki flag and the table link are registered with a FieldStack, so other
 * code can read, write and check dirtiness by name. Terminate, CloseForm and ProcessKeys pass
 * through to whichever child programs exist.
 */
namespace CalneLor_FENRARIX_PROC_1
{
using System;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;
    public class Wydruk_FENRARIX_PROC_1 : IWydruk_FENRARIX_PROC_1
    {
        /// <summary>
        /// Factory that keeps parentControl as the parent; the parameterless constructor leaves
        /// parent null.
        /// </summary>
        public static Wydruk_FENRARIX_PROC_1 Provide(object parentControl)
        {
            return new Wydruk_FENRARIX_PROC_1(parentControl);
        }
        public Wydruk_FENRARIX_PROC_1()
        {
             RegisterFields();
        }
        public Wydruk_FENRARIX_PROC_1(object parentControl)
        {
             parent = parentControl;
             // tableParEmatLink5 is set by a field initializer, which runs before this body, so it
             // already exists when RegisterFields calls its RegisterMetodyWyc.
             RegisterFields();
        }
        /// <summary>
        /// Created fresh in each Run call and null before that; RowLoadData dereferences it, so
        /// RowLoadData must not be called before Run.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public virtual DataTak_Nie_P P_rap_braki
        {
            get
            {
                return data_P_rap_braki; 
            }
        }
        private DataTak_Nie_P data_P_rap_braki = new DataTak_Nie_P();
        /// <summary>
        /// Format string passed to Language.ZeroStr for every value stored in v_pic.
        /// </summary>
        private const string format_v_pic = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_pic = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_pic = false;
        public virtual string Formatv_pic
        {
            get
            {
                 return format_v_pic;
            }
        }
        public virtual string v_pic
        {
            get 
            { 
                return field_v_pic; 
            }
            set 
            { 
                // Both sides use the ZeroStr-normalized value, so assigning something that
                // normalizes to the current value changes nothing, leaves the dirty flag alone and
                // raises no event.
                if (field_v_pic != Language.ZeroStr(value, format_v_pic))
                {
                    field_v_pic = Language.ZeroStr(value, format_v_pic);
                    isDirty_v_pic = true;
                    if (evv != null)
                    {
                        // Handlers receive this instance as sender and null event args.
                        evv(this, null);
                    }
                }
            }
        }
        EventHandler evv;
        public event EventHandler eventUpdate_v_pic
        {
            // Synchronized add and remove lock on the instance, so concurrent subscriptions do not
            // lose handlers.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                evv += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                evv -= value;
            }
        }
        private const string format_v_operator = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_operator = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_operator = false;
        public virtual string Formatv_operator
        {
            get
            {
                 return format_v_operator;
            }
        }
        public virtual string v_operator
        {
            get 
            { 
                return field_v_operator; 
            }
            set 
            { 
                // Same pattern as v_pic, raising eventUpdate_v_operator through evw.
                if (field_v_operator != Language.ZeroStr(value, format_v_operator))
                {
                    field_v_operator = Language.ZeroStr(value, format_v_operator);
                    isDirty_v_operator = true;
                    if (evw != null)
                    {
                        evw(this, null);
                    }
                }
            }
        }
        EventHandler evw;
        public event EventHandler eventUpdate_v_operator
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                evw += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                evw -= value;
            }
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_P_rap_braki.Register(reflect, "P-rap braki");
            // Each Register passes a name, a getter, a setter through the property (normalize,
            // mark dirty, raise event), a raw setter that writes the backing field with no
            // normalization, dirty flag or event, and a dirty-flag reader.
            reflect.Register("v-pic", null, typeof(string),
            delegate
            {
                return v_pic;
            }, delegate(object val){
                v_pic = (string )val; 
            }, delegate(object val){
                field_v_pic = (string )val; 
            }, delegate
            {
                return isDirty_v_pic;
            });
            reflect.Register("v-operator", null, typeof(string),
            delegate
            {
                return v_operator;
            }, delegate(object val){
                v_operator = (string )val; 
            }, delegate(object val){
                field_v_operator = (string )val; 
            }, delegate
            {
                return isDirty_v_operator;
            });
            tableParEmatLink5.RegisterMetodyWyc(reflect);
        }
        public TableParEmat tableParEmatLink5 = new TableParEmat();
        private void ResetDirty()
        {
            // Clears every dirty flag this class registers, including the table link's, so after a
            // row loads only later changes count as dirty.
            P_rap_braki.isDirty_Tak_Nie_P = false;
            isDirty_v_pic = false;
            isDirty_v_operator = false;
            tableParEmatLink5.ResetDirty();
        }
        private DataEngine DataSource5tableParEmat;
        public Drukuj TaskDrukuj;
        [ParentProgram(true, true)]
        public object parent;
        public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
        public IDaj_picture_asortymentu_PROC ProgDaj_picture_asortymentu_PROC;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        private void TaskInitialize()
        {
            // Resolved through ClassRepository with this as context and run once, before the
            // database is opened.
            ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
                ProgiZapisz_START_pozycja_menu_PR.Run();
        }
        
        private void TaskFinalize()
        {
            ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
                ProgiZapisz_STOP_pozycja_menu_PR.Run();
        }
        
        private void RowInitialize()
        {
            ProgDaj_picture_asortymentu_PROC = ClassRepository.Repository.Provide<IDaj_picture_asortymentu_PROC>(this);
                // The current v_pic goes in and PAR_ret_picture comes back through the setter, so
                // a different result marks v_pic dirty and raises eventUpdate_v_pic before Drukuj
                // runs.
                ProgDaj_picture_asortymentu_PROC.Run(
                    v_pic
                    );
            v_pic = ProgDaj_picture_asortymentu_PROC.PAR_ret_picture;
            
            // A new Drukuj replaces TaskDrukuj for each row, so Terminate and CloseForm reach only
            // the latest one.
            TaskDrukuj = Drukuj.Provide(this);
            TaskDrukuj.Run();
        }
        
        private void InitDatabase()
        {
            // Only MetodyWyc and Rok are selected; an empty where filter is set and rows are
            // ordered by key 1.
            tableParEmatLink5.SetFields("MetodyWyc,Rok");
            tableParEmatLink5.CreateTable();
            tableParEmatLink5.SetWhereFilter("");
            tableParEmatLink5.SetOrder(tableParEmatLink5.GetKey(1, true));
            // DataInitialize reads from this source, which stays null until InitDatabase has run.
            DataSource5tableParEmat = tableParEmatLink5.GetSource();
        }
        
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, false, true, false);
            // The control is pushed before any child program starts and removed only after
            // Terminate, so it is on FormStack for the whole run.
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            
            InitDatabase();
            // RowLoadData both loads the row and decides whether to go on; the body runs once for
            // each row it accepts.
            for (int LoadData = 0;RowLoadData(LoadData);LoadData++)
            {
                      RowInitialize();
                // All three modes call the same Update, so the row is written back when any mode
                // is active, and once per active mode if several are.
                if (executionControl.IsCreateMode)
                {
                    tableParEmatLink5.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableParEmatLink5.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableParEmatLink5.Update();
                }
                executionControl.ApplicationEvents();
            }
            
            // The STOP program runs after the row loop and before the child programs are
            // terminated.
            TaskFinalize();
            
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Run(bool? ParamP_rap_braki)
        {
            // Writes the backing field directly, so no dirty flag or event; a null argument keeps
            // the current value.
            if (ParamP_rap_braki != null)
                P_rap_braki.field_Tak_Nie_P = ParamP_rap_braki.Value;
            Run();
        }
        
        public virtual void Terminate()
        {
            if (TaskDrukuj != null)
                TaskDrukuj.Terminate();
            // Null-conditional calls skip child programs that were never provided.
            ProgiZapisz_START_pozycja_menu_PR?.Terminate();
            ProgiZapisz_STOP_pozycja_menu_PR?.Terminate();
            ProgDaj_picture_asortymentu_PROC?.Terminate();
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika?.Terminate();
            ProgGrupy_analityk_WYDRUK?.Terminate();
        }
        
        public virtual void CloseForm()
        {
            if (TaskDrukuj != null)
                TaskDrukuj.CloseForm();
            ProgiZapisz_START_pozycja_menu_PR?.CloseForm();
            ProgiZapisz_STOP_pozycja_menu_PR?.CloseForm();
            ProgDaj_picture_asortymentu_PROC?.CloseForm();
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika?.CloseForm();
            ProgGrupy_analityk_WYDRUK?.CloseForm();
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row loads and are re-enabled on every return path.
            executionControl.DisableKeys = true;
            bool result;
            bool IfContinue = true;
            // With IfContinue already true, the OR short-circuits without calling
            // Keyboard.PoolEscKey, so IfContinue stays true.
            IfContinue = IfContinue || Keyboard.PoolEscKey();
            // Once CurrentDataRow holds a row number, the next call returns false; for example,
            // after row 0 is loaded, RowLoadData(1) ends the loop, so Run processes at most one
            // row.
            if (executionControl.CurrentDataRow != -1)
            {
                if (IfContinue)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize returns true in every case, so this path records RowNumber, resets
            // dirty flags and returns true.
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        private bool DataInitialize(int RowNumber)
        {
            // Identity is cleared first so that values from an earlier read do not survive a
            // missing row.
            tableParEmatLink5.ResetIdentity();
            DataSource5tableParEmat?.ReinitSource();
            if (DataSource5tableParEmat != null)
            {
                // Reads the first row of the ordered source, filling identity and MetodyWyc.
                if (DataSource5tableParEmat.HasRow(0))
                {
                    DataRowView rightData = DataSource5tableParEmat.ReadRow(0);
                    tableParEmatLink5.ReadIdentity(rightData);
                    tableParEmatLink5.ReadMetodyWyc(rightData);
                }
                else
                {
                    // With no row, identity is reset and MetodyWyc set to 0; with a null source
                    // nothing is read, but true is still returned.
                    tableParEmatLink5.ResetIdentity();
                    tableParEmatLink5.MetodyWyc = 0;
                }
            }
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Forwards the key to each existing child, ignores their results and always returns
            // false.
            if (TaskDrukuj != null)
                TaskDrukuj.ProcessKeys(sendKeyBack);
            ProgiZapisz_START_pozycja_menu_PR?.ProcessKeys(sendKeyBack);
            ProgiZapisz_STOP_pozycja_menu_PR?.ProcessKeys(sendKeyBack);
            ProgDaj_picture_asortymentu_PROC?.ProcessKeys(sendKeyBack);
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika?.ProcessKeys(sendKeyBack);
            ProgGrupy_analityk_WYDRUK?.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
