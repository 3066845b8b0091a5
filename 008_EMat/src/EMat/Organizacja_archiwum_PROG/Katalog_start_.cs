/*
 * Reads the current directory stored in TableSciezki for program "EMAT" and logical name "EmDir"
 * and copies it into the parent's v_katalog_startowy. InitDatabase binds both names as query
 * options. Run makes at most one pass, because RowLoadData asks to stop once a row has been
 * loaded, and RowInitialize does the copy on that pass.
 */
namespace EMat.Organizacja_archiwum_PROG
{
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System.Xml.Linq;

    public class Katalog_start_
    {
        public ExecutionControl executionControl;


        public FieldStack reflect;

        //LINK
        [ParentProgram(false, true)]
        public Organizacja_archiwum_PROG parent;

        //CURSOR
        public DataEngine DataSourcetableSciezki;


        //RECORD
        public TableSciezki tableSciezki = new TableSciezki();
        /// <summary>
        /// Leaves parent null. RowInitialize writes through parent, so it must be assigned before
        /// Run.
        /// </summary>
        public Katalog_start_()
        {
            RegisterFields();
        }

        public Katalog_start_(Organizacja_archiwum_PROG parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers only the three columns that DataInitialize reads.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            tableSciezki.RegisterNazaw_programu(reflect);
            tableSciezki.RegisterNazwa_Logiczna(reflect);
            tableSciezki.RegisterSC_biezacy(reflect);
        }

        private void ResetDirty()
        {
            tableSciezki.ResetDirty();
        }

        public static Katalog_start_ Provide(Organizacja_archiwum_PROG parentControl)
        {
            return new Katalog_start_(parentControl);
        }
        
        /// <summary>
        /// Copies the current-directory column of the loaded row. In create mode this is the empty
        /// string set by DataInitialize.
        /// </summary>
        private void RowInitialize()
        {
            parent.v_katalog_startowy = tableSciezki.SC_biezacy;
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSciezki.SetFields("id_num,Nazawprogramu,NazwaLogiczna,SCbiezacy");
            tableSciezki.CreateTable();

            // Each condition is bypassed when its Option parameter is 1. Otherwise it requires
            // equality with the matching Min parameter.
            tableSciezki.SetWhereFilter("((@NazawprogramuMinOption = 1) OR ((Nazawprogramu = @NazawprogramuMin))) AND ((@NazwaLogicznaMinOption = 1) OR ((NazwaLogiczna = @NazwaLogicznaMin)))");
            tableSciezki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSciezki.GetKey(1, true));
            
            DataSourcetableSciezki=tableSciezki.GetSource();
            if (DataSourcetableSciezki!=null)
            {
                // The options are bound before InitSource, so the source opens already limited to
                // "EMAT" and "EmDir".
                DataSourcetableSciezki.AddOption("NazawprogramuMin",tableSciezki.PrepareNazaw_programu("EMAT"));
                DataSourcetableSciezki.AddOption("NazawprogramuMax",tableSciezki.PrepareNazaw_programu("EMAT"));
                DataSourcetableSciezki.AddOption("NazwaLogicznaMin",tableSciezki.PrepareNazwa_Logiczna("EmDir"));
                DataSourcetableSciezki.AddOption("NazwaLogicznaMax",tableSciezki.PrepareNazwa_Logiczna("EmDir"));
                DataSourcetableSciezki.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The body runs once if row 0 exists or the mode is create, and not at all otherwise,
            // which leaves v_katalog_startowy unchanged.
            for (var RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                    tableSciezki.Insert();
                if (executionControl.IsUpdateMode)
                    tableSciezki.Update();
                if (executionControl.IsDeleteMode)
                    tableSciezki.Delete();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool ok;
            // A constant stop request. It is ignored while CurrentDataRow is -1, so it ends the
            // loop on the call after the first load.
            bool terminate = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (terminate)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            ok = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (ok)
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
        /// Outside create mode it returns false when the source is null or row RowNumber is
        /// missing, so RowInitialize never runs for that pass.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                tableSciezki.ResetIdentity();
                if (DataSourcetableSciezki==null)
                    return false;
                if (!DataSourcetableSciezki.HasRow(RowNumber))
                    return false;
                var DataSource0 = DataSourcetableSciezki.ReadRow(RowNumber);
                tableSciezki.ReadIdentity(DataSource0);
                tableSciezki.ReadNazaw_programu(DataSource0); 
                //NAZWA LOGICZNA
                tableSciezki.ReadNazwa_Logiczna(DataSource0); 
                //SC BIEZACY
                tableSciezki.ReadSC_biezacy(DataSource0); 
                //RECORD
            }
            else
            {
                tableSciezki.ResetIdentity();
                tableSciezki.Nazaw_programu="";
                tableSciezki.Nazwa_Logiczna="";
                tableSciezki.SC_biezacy="";
                //RECORD
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
        
    }
}
