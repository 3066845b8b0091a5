/*
 * Asks whether to delete the current document and runs usun_w_DOKOPER when the answer is yes and
 * v_bledy is not set. All the work happens in TaskInitialize: the yes/no prompt fills usunac,
 * Mozna_kas runs for some settings of the great-grandparent, and a set v_bledy shows warnings and
 * cancels the deletion. The row loop in Run never makes a pass, because RowLoadData always returns
 * false.
 */
using System;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
namespace EMat.Dysponowanie_dokumentow_PROG_2
{
    public class F7
    {
        private const string format_v_bledy = "X";
        private const string format_v_komunikat = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Error flag read by TaskInitialize; it starts false and changes only through v_bledy, its
        /// string form or reflect.
        /// </summary>
        public bool field_v_bledy;
        public bool isDirty_v_bledy;
        public bool isDirty_v_komunikat;
        [ParentProgram(false, true)]
        public Asortymenty parent;
        public usun_w_DOKOPER Taskusun_w_DOKOPER;
        public Mozna_kas TaskMozna_kas;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        private EventHandler handlerUpdate_v_bledy;
        private EventHandler handlerUpdate_v_komunikat;
        private DataTak_Nie_P data_usunac = new DataTak_Nie_P();
        /// <summary>
        /// Starts as the empty string normalized with the message format, so it compares equal to a
        /// blank assignment.
        /// </summary>
        public string field_v_komunikat = Language.ZeroStr("", format_v_komunikat);
        public F7() : base() { RegisterFields(); }
        public F7(Asortymenty parentControl) :
            base()
        {
            parent = parentControl;
            RegisterFields();
        }
        public virtual DataTak_Nie_P usunac { get { return data_usunac; } }
        public virtual string Formatv_bledy { get { return format_v_bledy; } }
        /// <summary>
        /// The setter marks the field dirty and fires eventUpdate_v_bledy only when the value
        /// changes; assigning the current value does nothing.
        /// </summary>
        public virtual bool v_bledy
        {
            get { return field_v_bledy; }
            set
            {
                if (field_v_bledy != value)
                {
                    field_v_bledy = value;
                    isDirty_v_bledy = true;
                    if (handlerUpdate_v_bledy != null)
                    {
                        handlerUpdate_v_bledy(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text form, converted with the "X" format through Language.Str and Language.ValBool.
        /// </summary>
        public virtual string v_bledy_String
        {
            get
            {
                return Language.Str((object) v_bledy, format_v_bledy);
            }
            
set
            {
                v_bledy = Language.ValBool(value, format_v_bledy);
            }
        }
        public virtual string Formatv_komunikat { get { return format_v_komunikat; } }
        /// <summary>
        /// The incoming value is normalized with Language.ZeroStr before the compare and the store,
        /// so a value that is equal after normalization neither marks the field dirty nor fires the
        /// event.
        /// </summary>
        public virtual string v_komunikat
        {
            get { return field_v_komunikat; }
            set
            {
                if (field_v_komunikat != Language.ZeroStr(value, format_v_komunikat))
                {
                    field_v_komunikat = Language.ZeroStr(value, format_v_komunikat);
                    isDirty_v_komunikat = true;
                    if (handlerUpdate_v_komunikat != null)
                    {
                        handlerUpdate_v_komunikat(this, null);
                    }
                }
            }
        }
        public event EventHandler eventUpdate_v_bledy
        {
            add { handlerUpdate_v_bledy += value; }
            remove { handlerUpdate_v_bledy -= value; }
        }
        public event EventHandler eventUpdate_v_komunikat
        {
            add { handlerUpdate_v_komunikat += value; }
            remove { handlerUpdate_v_komunikat -= value; }
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            data_usunac.Register(reflect, "usunac");
            // Each field is registered with a getter, a setter that goes through the property
            // (dirty flag and event), a raw setter that writes only the backing field, and its
            // dirty-flag reader.
            reflect.Register("v-bledy", null, typeof (bool), delegate { return v_bledy; }, val => { v_bledy = (bool) val; }, val => { field_v_bledy = (bool) val; }, delegate { return isDirty_v_bledy; });
            reflect.Register("v-komunikat", null, typeof (string), delegate { return v_komunikat; }, val => { v_komunikat = (string) val; }, val => { field_v_komunikat = (string) val; }, delegate { return isDirty_v_komunikat; });
        }
        private void ResetDirty()
        {
            usunac.isDirty_Tak_Nie_P = false;
            isDirty_v_bledy = false;
            isDirty_v_komunikat = false;
        }
        public static F7 Provide(Asortymenty parentControl) { return new F7(parentControl); }
        private void TaskInitialize()
        {
            ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
            // Passes the current usunac value into the prompt and replaces it with the answer from
            // Odpowiedz.
            ProgiTN_decyzja.Run("Usunąć dowód?", usunac.Tak_Nie_P, true, false);
            usunac.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
            // Mozna_kas runs only on a yes, and only when the great-grandparent's v_stann0 is set
            // or its MetodyWyc is 4 or 5; it receives this instance.
            if (parent.parent.parent.v_stann0 || parent.parent.parent.tableParEmatLink128.MetodyWyc == 4 || parent.parent.parent.tableParEmatLink128.MetodyWyc == 5)
                if (usunac.Tak_Nie_P)
                {
                    TaskMozna_kas = Mozna_kas.Provide( this);
                    TaskMozna_kas.Run();
                }
            
// The fixed negative-stock warning comes first; for methods 4 and 5 a non-blank v_komunikat is
// shown next and replaced by the dialog's P_Pytanie.
if (v_bledy)
    {
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Operacja powoduje stan ujemny&na kartotekach magazynowych.");
            }
            
if (v_bledy)
    if (parent.parent.parent.tableParEmatLink128.MetodyWyc == 4 || parent.parent.parent.tableParEmatLink128.MetodyWyc == 5)
                    if (! Strings.StrEquals(Strings.STrim(v_komunikat), ""))
                    {
                        ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                        ProgiKomunikat_Plus_zabezp_.Run(v_komunikat);
                        v_komunikat = ProgiKomunikat_Plus_zabezp_.P_Pytanie;
                    }
            
// An error overrides the user's yes, so the deletion below runs only while v_bledy is still false.
if (v_bledy)
    {
                usunac.Tak_Nie_P = false;
            }
            
if (usunac.Tak_Nie_P)
    {
                Taskusun_w_DOKOPER = usun_w_DOKOPER.Provide( this);
                Taskusun_w_DOKOPER.Run();
            }
        }
        /// <summary>
        /// RowLoadData returns false for row 0, so ApplicationEvents is never called here.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for (int currRow = 0; RowLoadData(currRow); currRow++)
            {
                executionControl.ApplicationEvents();
            }
            
Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Ends each subtask and dialog that was created; fields left null are skipped.
        /// </summary>
        public virtual void Terminate()
        {
            if (Taskusun_w_DOKOPER != null)
            {
                Taskusun_w_DOKOPER.Terminate();
            }
            
if (TaskMozna_kas != null)
    {
                TaskMozna_kas.Terminate();
            }
            
if (ProgiTN_decyzja != null)
    {
                ProgiTN_decyzja.Terminate();
            }
            
if (ProgiKomunikat_Plus_zabezp_ != null)
    {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
        }
        public virtual void CloseForm()
        {
            if (Taskusun_w_DOKOPER != null)
            {
                Taskusun_w_DOKOPER.CloseForm();
            }
            
if (TaskMozna_kas != null)
    {
                TaskMozna_kas.CloseForm();
            }
            
if (ProgiTN_decyzja != null)
    {
                ProgiTN_decyzja.CloseForm();
            }
            
if (ProgiKomunikat_Plus_zabezp_ != null)
    {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
        }
        /// <summary>
        /// noMoreData is fixed to true, so this returns false on every call even when
        /// DataInitialize reports success; the dirty flags are still cleared.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool dataOK = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool noMoreData = true;
            if (dataOK && !noMoreData)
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
            return true;
        }
        /// <summary>
        /// Forwards the flag to each child that exists and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (Taskusun_w_DOKOPER != null)
            {
                Taskusun_w_DOKOPER.ProcessKeys(sendKeyBack);
            }
            
if (TaskMozna_kas != null)
    {
                TaskMozna_kas.ProcessKeys(sendKeyBack);
            }
            
if (ProgiTN_decyzja != null)
    {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            
if (ProgiKomunikat_Plus_zabezp_ != null)
    {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
