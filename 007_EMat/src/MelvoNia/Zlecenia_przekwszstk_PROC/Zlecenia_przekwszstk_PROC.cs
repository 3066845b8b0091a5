// Written from its interface and its tasks (Online with OK, Wybor) on the model of the sibling Zlecenia_pw_zb_PROC: no file of the
// first commit holds the program class.
namespace EMat.Zlecenia_przekwszstk_PROC
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    /// <summary>
    /// Collection of all orders (ZlecMPK) into the file PAR_Plik: Online asks for the scope PAR_WszPrz; unless it was left with
    /// Esc (RET_esc), Wybor runs Zbieranie_z_Zlec_MPK_PROC with the scope and the file.
    /// </summary>
    public class Zlecenia_przekwszstk_PROC : EMat.AllPrograms.IZlecenia_przekwszstk_PROC
    {
        /// <summary>
        /// Formats handed to Language.ZeroStr, Str and ValBool; every conversion of PAR_WszPrz and
        /// RET_esc in this class uses the matching one.
        /// </summary>
        private const string format_PAR_WszPrz = "X";
        private const string format_RET_esc = "X";

        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;

        public Online TaskOnline;
        public Wybor TaskWybor;

        /// <summary>
        /// The file parameter lives in its own DataPelny_plik object, registered in the constructor
        /// under "PAR Plik"; PAR_Plik exposes it read-only, so callers change its contents, not the
        /// object itself.
        /// </summary>
        private DataPelny_plik data_PAR_Plik = new DataPelny_plik();
        private string field_PAR_WszPrz = Language.ZeroStr("", format_PAR_WszPrz);

        public Zlecenia_przekwszstk_PROC()
        {
            this.reflect = new FieldStack(this, false);
            this.data_PAR_Plik.Register(this.reflect, "PAR Plik");
            // PAR WszPrz is registered with two setters: the first goes through the property and
            // normalises with ZeroStr, the second writes the field as given. For RET esc both
            // setters go through the property.
            this.reflect.Register("PAR WszPrz", null, typeof(string), delegate { return this.PAR_WszPrz; }, delegate(object val) { this.PAR_WszPrz = (string)val; }, delegate(object val) { this.field_PAR_WszPrz = (string)val; }, delegate { return false; });
            this.reflect.Register("RET esc", null, typeof(bool), delegate { return this.RET_esc; }, delegate(object val) { this.RET_esc = (bool)val; }, delegate(object val) { this.RET_esc = (bool)val; }, delegate { return false; });
        }

        public Zlecenia_przekwszstk_PROC(object parentControl) : this()
        {
            this.parent = parentControl;
        }

        public static Zlecenia_przekwszstk_PROC Provide(object parentControl)
        {
            return new Zlecenia_przekwszstk_PROC(parentControl);
        }

        public virtual DataPelny_plik PAR_Plik { get { return this.data_PAR_Plik; } }

        public virtual string PAR_WszPrz
        {
            get { return this.field_PAR_WszPrz; }
            set { this.field_PAR_WszPrz = Language.ZeroStr(value, format_PAR_WszPrz); }
        }

        public virtual bool RET_esc { get; set; }

        public virtual string RET_esc_String
        {
            get { return Language.Str(this.RET_esc, format_RET_esc); }
            set { this.RET_esc = Language.ValBool(value, format_RET_esc, null, false); }
        }

        public virtual void Run()
        {
            // Online runs first and may set RET_esc; Wybor is created only when RET_esc is false
            // afterwards. RET_esc is not cleared here, so a true value set beforehand, as by Run
            // with ParamRET_esc = true, skips Wybor unless Online clears it.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskOnline = Online.Provide(this);
            this.TaskOnline.Run();
            if (!this.RET_esc)
            {
                this.TaskWybor = Wybor.Provide(this);
                this.TaskWybor.Run();
            }
            // Both tasks are ended before the executionControl pushed above leaves FormStack.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Run(string ParamPAR_Plik, string ParamPAR_WszPrz, bool? ParamRET_esc)
        {
            // Parameters are written straight to the fields with the same formats the properties
            // use; a null ParamRET_esc keeps the current RET_esc.
            this.PAR_Plik.field_Pelny_plik = Language.ZeroStr(ParamPAR_Plik, this.PAR_Plik.FormatPelny_plik);
            this.field_PAR_WszPrz = Language.ZeroStr(ParamPAR_WszPrz, format_PAR_WszPrz);
            if (ParamRET_esc.HasValue)
            {
                this.RET_esc = ParamRET_esc.Value;
            }
            this.Run();
        }

        public virtual void Terminate()
        {
            // Wybor stays null when Online was left with Esc, hence the null checks.
            if (this.TaskOnline != null) this.TaskOnline.Terminate();
            if (this.TaskWybor != null) this.TaskWybor.Terminate();
        }

        public virtual void CloseForm()
        {
            if (this.TaskOnline != null) this.TaskOnline.CloseForm();
            if (this.TaskWybor != null) this.TaskWybor.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys go to Online only; its result is dropped and this method always returns false.
            if (this.TaskOnline != null) this.TaskOnline.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
