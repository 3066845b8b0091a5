// Written from its caller (menu EMAT > Administrator INFRA > Tools > Ujednolicenie JeMi1 w Fenteren), its interface (one logical helper v_POM_Log), the picture of the unit ("UUUUU", DataJednostka_miary) and its sibling tool FENRARIX_i_FENTEREN_Upper_naprawa: the first commit holds no file of it.
namespace EMat.Ujednolicenie_Jemi_w_Fenteren_U
{
    using System;
    using System.Data;
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Flow.ClassRepository;
    using KMPRuntime.Lang;

    /// <summary>
    /// After "Wykonać?" (the answer kept in v_POM_Log) writes the first unit of measure (Jemi1) of every
    /// catalogue row of FENTEREN in the one form that its picture "UUUUU" gives: capitals, no leading
    /// blanks; a row whose unit is already so is left as it is.
    /// </summary>
    public class Ujednolicenie_Jemi_w_Fenteren_U : IUjednolicenie_Jemi_w_Fenteren_U
    {
        private const string format_v_POM_Log = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        public bool field_v_POM_Log;
        public bool isDirty_v_POM_Log;
        public TableFenteren tableFenteren = new TableFenteren();
        public DataEngine DataSourcetableFenteren;
        public IiTN_decyzja ProgiTN_decyzja;

        public Ujednolicenie_Jemi_w_Fenteren_U()
        {
            RegisterFields();
        }

        public Ujednolicenie_Jemi_w_Fenteren_U(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static Ujednolicenie_Jemi_w_Fenteren_U Provide(object parentControl)
        {
            return new Ujednolicenie_Jemi_w_Fenteren_U(parentControl);
        }

        public virtual bool v_POM_Log
        {
            get { return field_v_POM_Log; }
            set { if (field_v_POM_Log != value) { field_v_POM_Log = value; isDirty_v_POM_Log = true; } }
        }

        public virtual string v_POM_Log_String
        {
            get { return Language.Str(v_POM_Log, format_v_POM_Log); }
            set { v_POM_Log = Language.ValBool(value, format_v_POM_Log); }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            reflect.Register("v-POM Log", null, typeof(bool),
                delegate() { return v_POM_Log; },
                delegate(object val) { v_POM_Log = (bool)val; },
                delegate(object val) { field_v_POM_Log = (bool)val; },
                delegate() { return isDirty_v_POM_Log; });
        }

        private void InitDatabase()
        {
            tableFenteren.SetFields("FenviVo,WyrCen,Jemi1");
            tableFenteren.CreateTable();
            tableFenteren.SetWhereFilter("");
            tableFenteren.SetOrder(tableFenteren.GetKey(1, true));
            DataSourcetableFenteren = tableFenteren.GetSource();
            if (DataSourcetableFenteren != null)
                DataSourcetableFenteren.InitSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            v_POM_Log = false;
            ProgiTN_decyzja = (IiTN_decyzja)Repository.Provide<IiTN_decyzja>(this);
            ProgiTN_decyzja.Run("Wykonać?", v_POM_Log);
            v_POM_Log = ProgiTN_decyzja.Odpowiedz;
            if (v_POM_Log)
            {
                InitDatabase();
                for (int RowNumber = 0; DataSourcetableFenteren != null && DataSourcetableFenteren.HasRow(RowNumber); RowNumber++)
                {
                    DataRowView dataRow = DataSourcetableFenteren.ReadRow(RowNumber);
                    tableFenteren.ReadIdentity(dataRow);
                    tableFenteren.ReadFenviVo(dataRow);
                    tableFenteren.ReadWyrCen(dataRow);
                    tableFenteren.ReadJemi1(dataRow);
                    tableFenteren.ResetDirty();
                    // The unit as stored (its field takes it through the picture already, in capitals).
                    string zapisana = Storage.DbStringToString(dataRow["Jemi1"]);
                    string jednolita = Strings.STrim(zapisana).ToUpper();
                    if (Strings.RightTrim(zapisana) != jednolita)
                    {
                        tableFenteren.Jemi1.Jednostka_miary = jednolita;
                        tableFenteren.Jemi1.isDirty_Jednostka_miary = true;
                        tableFenteren.Update();
                    }
                    executionControl.ApplicationEvents();
                }
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.Terminate();
            CloseForm();
            DataSourcetableFenteren = null;
            tableFenteren.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
