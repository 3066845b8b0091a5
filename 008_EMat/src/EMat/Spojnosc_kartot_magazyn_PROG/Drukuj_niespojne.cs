/*
 * Prints one block of detail lines into the IOWydruk output of its X_Sprawdzanie parent. The lines
 * come from every record whose SyZak, SyMag and WyrCen equal the parent's current values, and
 * whose FenviVo does too unless the FenviVo option is 1. Run pushes an ExecutionControl onto
 * FormStack, bumps the parent's v_niespojne counter, builds the query, then alternates RowLoadData
 * and RowInitialize until no row is left or Esc is seen. The line counter and page length live
 * three parents up and are shared with Nowa_strona, which RowInitialize starts whenever the next
 * line would not fit.
 */
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;

namespace EMat.Spojnosc_kartot_magazyn_PROG
{
    public class Drukuj_niespojne
    {
        /// <summary>
        /// Row buffer for the twelve registered columns; DataInitialize fills it for each row and
        /// RowInitialize prints from it.
        /// </summary>
        public TableFenrarix tableFenrarix = new TableFenrarix();
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Set only by the constructor that takes a parent. TaskInitialize, InitDatabase and
        /// RowInitialize all dereference it, so an instance built with the parameterless
        /// constructor cannot run.
        /// </summary>
        [ParentProgram(false,true)]
        public X_Sprawdzanie parent;
        /// <summary>
        /// Stays null if GetSource returns null; DataInitialize then returns false on the first row
        /// and no lines are printed.
        /// </summary>
        public DataEngine DataSourcetableFenrarix;

        Report_Drukuj_niespojne_Linia textDataDrukuj_niespojne_Linia;

        /// <summary>
        /// Holds the most recently started page-break task, so Terminate, CloseForm and ProcessKeys
        /// reach only that one. They do nothing while no break has happened.
        /// </summary>
        public Nowa_strona TaskNowa_strona;

        public Drukuj_niespojne() : base()
        {
            RegisterFields();
        }
        public Drukuj_niespojne(X_Sprawdzanie parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Registers all twelve columns in the same order as the SetFields list in InitDatabase and
        /// the Read calls in DataInitialize.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this,false);
            tableFenrarix.RegisterSyZak(reflect);
            tableFenrarix.RegisterSyMag(reflect);
            tableFenrarix.RegisterFenviVo(reflect);
            tableFenrarix.RegisterWyrCen(reflect);
            tableFenrarix.RegisterSyGrup(reflect);
            tableFenrarix.RegisterNaMat(reflect);
            tableFenrarix.RegisterSklad(reflect);
            tableFenrarix.RegisterCenaEw(reflect);
            tableFenrarix.RegisterDzOtw(reflect);
            tableFenrarix.RegisterDzPrz(reflect);
            tableFenrarix.RegisterDzRoz(reflect);
            tableFenrarix.RegisterDzZak(reflect);
        }
        void ResetDirty()
        {
            tableFenrarix.ResetDirty();
        }
        public static Drukuj_niespojne Provide(X_Sprawdzanie parentControl)
        {
            return new Drukuj_niespojne(parentControl);
        }
        /// <summary>
        /// Runs once per Run, before any row is read, so every line of this block uses the same
        /// ordinal.
        /// </summary>
        void TaskInitialize()
        {
            parent.v_niespojne = parent.v_niespojne + 1;
        }
        /// <summary>
        /// Called once per loaded row, after DataInitialize has filled tableFenrarix.
        /// </summary>
        void RowInitialize()
        {
            // The +2 keeps room at the page end. With vs_Nr_linii at 59 and a page length of 60,
            // 61 > 60 starts Nowa_strona, which resets the counter to 5 before this line is
            // appended.
            if (parent.parent.parent.vs_Nr_linii + 2 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku) {
                TaskNowa_strona = Nowa_strona.Provide(this);
                TaskNowa_strona.Run();
            }
            // Values go in the order Report_Drukuj_niespojne_Linia.Generate reads them. The first
            // column holds the ordinal and a dot only when IterCount returns 1, and is blank
            // otherwise. The symbol is cut to DFenviVo characters; when MetodyWyc is 1, the WyrCen
            // value is added and the mask is extended by "/##" to match.
            parent.IOWydruk.Append(typeof(Report_Drukuj_niespojne_Linia),new object[]{
                Language.Str(Runtime.IterCount(this,0) == 1 ? Language.Str(parent.v_niespojne,"5") + "." : "","XXXXXX"),
                Language.Str(tableFenrarix.SyZak.SY_zakladu_Z,"###P0Z0"),
                Language.Str(tableFenrarix.SyMag.SY_magazynu_Z,"##P0Z0"),
                Language.Str(
                    Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z,parent.parent.parent.tableParEmatLink26.DFenviVo)+(parent.parent.parent.tableParEmatLink26.MetodyWyc == 1 ? Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z,"2P0Z0") : ""),
                    Strings.STrim(parent.parent.parent.tableParEmatLink26.WFenviVo)+(parent.parent.parent.tableParEmatLink26.MetodyWyc == 1 ? "/##" : "")
                ),
                Language.Str(tableFenrarix.SyGrup.SY_GR_asortymentu_Z,"UUUUUU"),
                Language.Str(tableFenrarix.NaMat.NZ_asortymentu,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
                Language.Str(tableFenrarix.Sklad.NR_katalog_asortym,"UUUUUUUUUUUUUUU"),
                Language.Str(tableFenrarix.CenaEw.Cena,"#########.##C"),
                Language.Str((object)tableFenrarix.DzOtw,"DD/MM/YYYYZ"),
                Language.Str((object)tableFenrarix.DzPrz,"DD/MM/YYYYZ"),
                Language.Str((object)tableFenrarix.DzRoz,"DD/MM/YYYYZ"),
            },new object[]{},new object[]{});
            // Counts the line just appended, so the next break test sees it.
            parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + 1;
        }
        void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,DzOtw,DzPrz,DzRoz,DzZak");
            tableFenrarix.CreateTable();
            // FenviVo is only compared when FenviVoMinOption is not 1; the other three keys must
            // always equal the parent's values.
            tableFenrarix.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin)");
            // A custom sort on the execution control wins; otherwise rows are ordered by key 1 of
            // the table.
            tableFenrarix.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableFenrarix.GetKey(1,true));
            DataSourcetableFenrarix = tableFenrarix.GetSource();
            if (DataSourcetableFenrarix != null) {
                // Min and Max receive the same parent value, so each range is a single key. The
                // filter string uses only the Min names.
                DataSourcetableFenrarix.AddQuery("SyZakMin",tableFenrarix.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
                DataSourcetableFenrarix.AddQuery("SyZakMax",tableFenrarix.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
                DataSourcetableFenrarix.AddQuery("SyMagMin",tableFenrarix.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
                DataSourcetableFenrarix.AddQuery("SyMagMax",tableFenrarix.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
                // FenviVo goes in as an option rather than a query, which feeds the FenviVoMinOption
                // test in the filter.
                DataSourcetableFenrarix.AddOption("FenviVoMin",tableFenrarix.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
                DataSourcetableFenrarix.AddOption("FenviVoMax",tableFenrarix.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
                DataSourcetableFenrarix.AddQuery("WyrCenMin",tableFenrarix.PrepareWyrCen(parent.tableFenrarix.WyrCen.wyroznik_ceny_Z));
                DataSourcetableFenrarix.AddQuery("WyrCenMax",tableFenrarix.PrepareWyrCen(parent.tableFenrarix.WyrCen.wyroznik_ceny_Z));
                DataSourcetableFenrarix.InitSource();
            }
        }
        /// <summary>
        /// Order matters: the control must be on FormStack and the query built before the first
        /// RowLoadData. Terminate runs before the control is removed from the stack.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q',true,true,true,true);
            textDataDrukuj_niespojne_Linia = new Report_Drukuj_niespojne_Linia(this);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // The loop stops at the first row RowLoadData rejects: past the last row, no data
            // source, or Esc pressed.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                // Each printed row then passes the create, update and delete checks; which of them
                // apply depends on the flags of the control created above.
                if (executionControl.IsCreateMode) {
                    tableFenrarix.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableFenrarix.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableFenrarix.Delete();
                }
                executionControl.ApplicationEvents();
            }Terminate();
            FormStack.Stack.Remove(executionControl);textDataDrukuj_niespojne_Linia = null;
        }
        public virtual void Terminate()
        {
            if (TaskNowa_strona != null) {TaskNowa_strona.Terminate();}
        }
        public virtual void CloseForm()
        {
            if (TaskNowa_strona != null) {TaskNowa_strona.CloseForm();}
        }
        /// <summary>
        /// Keys are disabled while the row loads and re-enabled on both outcomes. Dirty flags are
        /// reset either way, so a rejected row also leaves the buffer clean.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool escPressed = false;
            // A pending Esc ends the loop even when a row was read, so the block can stop part way
            // through.
            escPressed = escPressed || Keyboard.PoolEscKey();
            if (result && !escPressed) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Outside create mode, RowNumber indexes the data source directly and each of the twelve
        /// columns is read. In create mode nothing is read: the buffer is reset to zeros, empty
        /// strings and Dates.InitialDate, and the method returns true.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode) {
                tableFenrarix.ResetIdentity();
                if (DataSourcetableFenrarix == null) {
                  return false;
                }
                if (!DataSourcetableFenrarix.HasRow(RowNumber)) {
                  return false;
                }
                DataRowView dataRowView = DataSourcetableFenrarix.ReadRow(RowNumber);
                tableFenrarix.ReadIdentity(dataRowView);
                tableFenrarix.ReadSyZak(dataRowView);
                tableFenrarix.ReadSyMag(dataRowView);
                tableFenrarix.ReadFenviVo(dataRowView);
                tableFenrarix.ReadWyrCen(dataRowView);
                tableFenrarix.ReadSyGrup(dataRowView);
                tableFenrarix.ReadNaMat(dataRowView);
                tableFenrarix.ReadSklad(dataRowView);
                tableFenrarix.ReadCenaEw(dataRowView);
                tableFenrarix.ReadDzOtw(dataRowView);
                tableFenrarix.ReadDzPrz(dataRowView);
                tableFenrarix.ReadDzRoz(dataRowView);
                tableFenrarix.ReadDzZak(dataRowView);
            }
            else {
                tableFenrarix.ResetIdentity();
                tableFenrarix.SyZak.SY_zakladu_Z = 0;
                tableFenrarix.SyMag.SY_magazynu_Z = 0;
                tableFenrarix.FenviVo.SY_asortymentu_Z = "";
                tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
                tableFenrarix.SyGrup.SY_GR_asortymentu_Z = "";
                tableFenrarix.NaMat.NZ_asortymentu = "";
                tableFenrarix.Sklad.NR_katalog_asortym = "";
                tableFenrarix.CenaEw.Cena = 0;
                tableFenrarix.DzOtw = Dates.InitialDate;
                tableFenrarix.DzPrz = Dates.InitialDate;
                tableFenrarix.DzRoz = Dates.InitialDate;
                tableFenrarix.DzZak = Dates.InitialDate;
            }
            return true;
        }
        /// <summary>
        /// Passes keys on to the page-break task if one exists, and always reports them as not
        /// handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskNowa_strona != null) {
              TaskNowa_strona.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
