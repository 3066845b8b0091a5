// Written from its caller (Drukuj: Run(year, month from, month to), P_Rok, P_Mc_od, P_Mc_do) after 008 Syntet_zestaw_zlecen_PROG_1's (MelvoNia folder).
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using EMat.Main_Program;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;


namespace EMat.Syntet_zestaw_zlecen_NTPK
{
    /// <summary>
    /// Walks every operation document that matches the caller's year and month range and the
    /// grandparent program's status, order and partner bounds. It keeps the documents Range accepts
    /// and writes each kept document's fields into a summary table whose file the grandparent
    /// names. Run builds the ExecutionControl and shows the dialog. Its init method,
    /// InitializeForm, builds the queries and steps row by row through RowLoadData, Range and the
    /// Row* hooks until no row is left, then terminates. DataInitialize reads each row, looks up
    /// the Zuz and Zlec flags for its SyDok code and copies the fields into the summary row, with
    /// the update handlers detached meanwhile.
    /// </summary>
    public class Tworz_DokOper_ROB : Form
    {
        /// <summary>
        /// Created in Run, so it is null until then. BindControls checks for that null; most other
        /// members dereference it without a check and must only run after Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built by RegisterFields. Every table field, each parameter and v-konto
        /// are registered into it by name, with getters, setters and dirty flags.
        /// </summary>
        public FieldStack reflect;

        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.WideLabel LabelMagazyn;
        public KMPRuntime.UI.NumberEditor EdittableDokoper_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name;
        public KMPRuntime.UI.NumberEditor EdittableDokoper_SyMag_SY_magazynu_Z;
        public KMPRuntime.UI.WideLabel Labeldokument;
        public KMPRuntime.UI.TextEditor EdittableDokoper_SyDok_SY_dokumentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableDokoper_NrDok_NR_dokumentu;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Source rows: one operation document per row, read by DataInitialize and filtered by the
        /// where clause built in InitDatabase.
        /// </summary>
        public TableDokoper tableDokoper = new TableDokoper();
        /// <summary>
        /// Lookup row for the current document's SyDok code. Its Zuz and Zlec flags decide in Range
        /// whether the document is kept.
        /// </summary>
        public TableSDok tableSDokLink21 = new TableSDok();
        /// <summary>
        /// Summary row that each accepted document is copied into and written out. Its file comes
        /// from the grandparent's v_Plik_ster_ROB through InitDatabaseNames.
        /// </summary>
        public TableROB_Zest_zlec_prod_ tableROB_Zest_zlec_prod_Link27 = new TableROB_Zest_zlec_prod_();
        /// <summary>
        /// Year parameter. It feeds the RokMin query value, and the Rok filter compares against
        /// RokMin only.
        /// </summary>
        private DataRok data_P_Rok = new DataRok();
        /// <summary>
        /// Month range bounds: P_Mc_od becomes MiesMin and P_Mc_do becomes MiesMax. Both ends are
        /// inclusive in the filter.
        /// </summary>
        private DataMiesiac data_P_Mc_od = new DataMiesiac();
        private DataMiesiac data_P_Mc_do = new DataMiesiac();
        /// <summary>
        /// Starts as the normalised form of an empty string, so it already has the shape the setter
        /// keeps. The const can be used here before its declaration because consts are compile-time
        /// values.
        /// </summary>
        public string field_v_konto = Language.ZeroStr("", format_v_konto);
        private const string format_v_konto = "XXXXXXXXXXXXXX";
        /// <summary>
        /// Set by the v_konto setter on a real change and by the FieldStack raw path never.
        /// ResetDirty clears it after each row load.
        /// </summary>
        public bool isDirty_v_konto;
        /// <summary>
        /// Set only by the second constructor. InitDatabase, InitDatabaseNames, Range and
        /// RowFinalize reach the caller and its own parent through this field.
        /// </summary>
        [ParentProgram(false, true)]
        public Drukuj parent; 
        /// <summary>
        /// Data source for the document query, rebuilt by each InitDatabase call. Terminate sets it
        /// to null, and DataInitialize then reports no row.
        /// </summary>
        public DataEngine DataSourcetableDokoper;
        /// <summary>
        /// Document-type lookup source. Its SyDokMin parameter is re-set and the source
        /// reinitialised before every read.
        /// </summary>
        private DataEngine DataSource21tableSDok; 
        private DataEngine DataSource27tableROB_Zest_zlec_prod_;
        /// <summary>
        /// Child programs whose keys, close and terminate calls are forwarded. Within this class
        /// only ProgiTN_decyzja is assigned, in RowFinalize; each is null-checked before use.
        /// </summary>
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        
        
        /// <summary>
        /// Leaves parent null. Running the form this way reaches parent.parent in
        /// InitDatabaseNames, so the Drukuj constructor is the one Provide uses.
        /// </summary>
        public Tworz_DokOper_ROB()
        {
            InitializeComponent();
            RegisterFields();
        }
        /// <summary>
        /// Components are created before parent is stored. RegisterFields runs last so the registry
        /// sees the initialised data objects.
        /// </summary>
        public Tworz_DokOper_ROB(Drukuj parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok P_Rok
        {
            get
            {
                return data_P_Rok;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataMiesiac P_Mc_od
        {
            get
            {
                return data_P_Mc_od;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataMiesiac P_Mc_do
        {
            get
            {
                return data_P_Mc_do;
            }
        }
        public virtual string Formatv_konto
        {
            get
            {
                return format_v_konto;
            }
        }
        /// <summary>
        /// Every assigned value passes through Language.ZeroStr with format_v_konto before it is
        /// compared and stored. A value equal to the current one after normalisation changes
        /// nothing, sets no dirty flag and raises no event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_konto
        {
            get
            {
                return field_v_konto;
            }
            set
            {
                // ZeroStr is applied twice, once for the comparison and once for the store. Both
                // calls use the same format, so the stored value is exactly the one compared.
                if (field_v_konto != Language.ZeroStr(value, format_v_konto))
                {
                    field_v_konto = Language.ZeroStr(value, format_v_konto);
                    isDirty_v_konto = true;
                    if (eventUpdate_v_konto != null)
                    {
                        // RegisterUpdateHandlers hooks this event to BindControls. A real change
                        // of v_konto therefore refreshes the editors unless binding is switched
                        // off.
                        eventUpdate_v_konto(this, null);
                    }
                }
            }
        }
        public event EventHandler eventUpdate_v_konto;
        /// <summary>
        /// When the document's SyDok code changes, the Zuz and Zlec flags are fetched again for the
        /// new code before the controls are refreshed. Without this, Range would judge the document
        /// with the old type's flags.
        /// </summary>
        private void Update_SyDokTableDokoper(Object sender, EventArgs e)
        {
            LoadTableRow21tableSDok();
            BindControls();
        }
        /// <summary>
        /// Rebuilds v_konto from the three MPK account parts whenever MPK1 changes. The same
        /// expression appears in the MPK2 and MPK3 handlers and in both branches of DataInitialize,
        /// so a change to its formats must be made in all of them.
        /// </summary>
        private void Update_MPK1TableDokoper(Object sender, EventArgs e)
        {
            // Each part is formatted on its own and the three strings are concatenated. The setter
            // then normalises the result, and the v_konto event already calls BindControls before
            // the explicit call below.
            v_konto = Language.Str(tableDokoper.MPK1.Konto_synt_, "#3P0Z0") + Language.Str(tableDokoper.MPK2.Konto_subs_, "#4P0Z0") + Language.Str(tableDokoper.MPK3.Konto_anal_, "#7P0Z0");
            BindControls();
        }
        private void Update_MPK2TableDokoper(Object sender, EventArgs e)
        {
            v_konto = Language.Str(tableDokoper.MPK1.Konto_synt_, "#3P0Z0") + Language.Str(tableDokoper.MPK2.Konto_subs_, "#4P0Z0") + Language.Str(tableDokoper.MPK3.Konto_anal_, "#7P0Z0");
            BindControls();
        }
        private void Update_MPK3TableDokoper(Object sender, EventArgs e)
        {
            v_konto = Language.Str(tableDokoper.MPK1.Konto_synt_, "#3P0Z0") + Language.Str(tableDokoper.MPK2.Konto_subs_, "#4P0Z0") + Language.Str(tableDokoper.MPK3.Konto_anal_, "#7P0Z0");
            BindControls();
        }
        /// <summary>
        /// Looks up the SDok row whose SyDok equals the document's code and loads its identity,
        /// SyDok, Zuz and Zlec. If no row matches, the lookup is blanked: empty code and both flags
        /// false. With those flags off, Range rejects the document. The first null check guards the
        /// query refresh and the second guards the read.
        /// </summary>
        private void LoadTableRow21tableSDok()
        {
            if (DataSource21tableSDok != null)
            {
                DataSource21tableSDok.AddQuery("SyDokMin", tableSDokLink21.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
                DataSource21tableSDok.AddQuery("SyDokMax", tableSDokLink21.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
                // ReinitSource re-runs the query with the new parameter, so HasRow(0) below tests
                // the fresh result rather than the previous document's.
                DataSource21tableSDok.ReinitSource();
            }
            if (DataSource21tableSDok != null)
            {
                if (DataSource21tableSDok.HasRow(0))
                {
                    DataRowView currentRow = DataSource21tableSDok.ReadRow(0); 
                    tableSDokLink21.ReadIdentity(currentRow);
                    tableSDokLink21.ReadSyDok(currentRow);
                    tableSDokLink21.ReadZuz(currentRow);
                    tableSDokLink21.ReadZlec(currentRow);
                }
                else
                {
                    tableSDokLink21.ResetIdentity();
                    tableSDokLink21.SyDok.SY_dokumentu_Z = ""; 
                    tableSDokLink21.Zuz.Tak_Nie_P = false;
                    tableSDokLink21.Zlec.Tak_Nie_P = false; 
                }
            }
        }
        /// <summary>
        /// Attaches the refresh handlers for every registered field. BindControls goes on most
        /// fields, and the SyDok and MPK handlers on the fields that need derived values recomputed
        /// first. DataInitialize detaches all of them while a row is read and attaches them again
        /// on every exit path. Otherwise each field assignment during loading would fire a refresh
        /// or a second SDok lookup.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            P_Rok.eventUpdate_Rok += new EventHandler(BindControls);
            P_Mc_od.eventUpdate_Miesiac += new EventHandler(BindControls);
            P_Mc_do.eventUpdate_Miesiac += new EventHandler(BindControls);
            tableDokoper.Rok.eventUpdate_Rok += new EventHandler(BindControls);
            tableDokoper.eventUpdate_Mies += new EventHandler(BindControls);
            tableDokoper.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableDokoper.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
            tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_SyDokTableDokoper);
            tableDokoper.NrDok.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
            tableDokoper.Potw.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableDokoper.Akcept.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableDokoper.PrzeTran.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableDokoper.MPK1.eventUpdate_Konto_synt_ += new EventHandler(Update_MPK1TableDokoper);
            tableDokoper.MPK2.eventUpdate_Konto_subs_ += new EventHandler(Update_MPK2TableDokoper);
            tableDokoper.MPK3.eventUpdate_Konto_anal_ += new EventHandler(Update_MPK3TableDokoper);
            eventUpdate_v_konto += new EventHandler(BindControls);
            tableDokoper.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableDokoper.SyZlec.eventUpdate_Zlecenie_Z += new EventHandler(BindControls);
            tableDokoper.Partner.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableSDokLink21.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
            tableSDokLink21.Zuz.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableSDokLink21.Zlec.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableROB_Zest_zlec_prod_Link27.Rok.eventUpdate_Rok += new EventHandler(BindControls);
            tableROB_Zest_zlec_prod_Link27.Miesiac.eventUpdate_Miesiac += new EventHandler(BindControls);
            tableROB_Zest_zlec_prod_Link27.Partner.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableROB_Zest_zlec_prod_Link27.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableROB_Zest_zlec_prod_Link27.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
            tableROB_Zest_zlec_prod_Link27.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
            tableROB_Zest_zlec_prod_Link27.NrDok.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
            tableROB_Zest_zlec_prod_Link27.SyZlec.eventUpdate_Zlecenie_Z += new EventHandler(BindControls);
            tableROB_Zest_zlec_prod_Link27.MKP1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
            tableROB_Zest_zlec_prod_Link27.MPK2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
            tableROB_Zest_zlec_prod_Link27.MPK3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
        }
        /// <summary>
        /// Mirrors RegisterUpdateHandlers entry by entry. Removing a freshly created delegate works
        /// because delegates compare equal by target and method. A handler added in one method but
        /// not removed here would be attached once more on every row load.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            P_Rok.eventUpdate_Rok -= new EventHandler(BindControls);
            P_Mc_od.eventUpdate_Miesiac -= new EventHandler(BindControls);
            P_Mc_do.eventUpdate_Miesiac -= new EventHandler(BindControls);
            tableDokoper.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
            tableDokoper.eventUpdate_Mies -= new EventHandler(BindControls);
            tableDokoper.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableDokoper.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
            tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_SyDokTableDokoper);
            tableDokoper.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
            tableDokoper.Potw.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableDokoper.Akcept.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableDokoper.PrzeTran.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableDokoper.MPK1.eventUpdate_Konto_synt_ -= new EventHandler(Update_MPK1TableDokoper);
            tableDokoper.MPK2.eventUpdate_Konto_subs_ -= new EventHandler(Update_MPK2TableDokoper);
            tableDokoper.MPK3.eventUpdate_Konto_anal_ -= new EventHandler(Update_MPK3TableDokoper);
            eventUpdate_v_konto -= new EventHandler(BindControls);
            tableDokoper.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableDokoper.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler(BindControls);
            tableDokoper.Partner.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableSDokLink21.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
            tableSDokLink21.Zuz.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableSDokLink21.Zlec.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableROB_Zest_zlec_prod_Link27.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
            tableROB_Zest_zlec_prod_Link27.Miesiac.eventUpdate_Miesiac -= new EventHandler(BindControls);
            tableROB_Zest_zlec_prod_Link27.Partner.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableROB_Zest_zlec_prod_Link27.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableROB_Zest_zlec_prod_Link27.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
            tableROB_Zest_zlec_prod_Link27.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
            tableROB_Zest_zlec_prod_Link27.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
            tableROB_Zest_zlec_prod_Link27.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler(BindControls);
            tableROB_Zest_zlec_prod_Link27.MKP1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
            tableROB_Zest_zlec_prod_Link27.MPK2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
            tableROB_Zest_zlec_prod_Link27.MPK3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
        }
        /// <summary>
        /// Registers each field under its name with the FieldStack, in the order the fields appear.
        /// For v-konto the four delegates are a getter, a setter through the v_konto property
        /// (normalising, marking dirty and raising the event), a raw setter that writes the field
        /// directly with no normalisation or event, and a dirty-flag reader.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            data_P_Rok.Register(reflect, "P Rok");
            data_P_Mc_od.Register(reflect, "P Mc od");
            data_P_Mc_do.Register(reflect, "P Mc do");
            tableDokoper.RegisterRok(reflect);
            tableDokoper.RegisterMies(reflect);
            tableDokoper.RegisterSyZak(reflect);
            tableDokoper.RegisterSyMag(reflect);
            tableDokoper.RegisterSyDok(reflect);
            tableDokoper.RegisterNrDok(reflect);
            tableDokoper.RegisterPotw(reflect);
            tableDokoper.RegisterAkcept(reflect);
            tableDokoper.RegisterPrzeTran(reflect);
            tableDokoper.RegisterMPK1(reflect);
            tableDokoper.RegisterMPK2(reflect);
            tableDokoper.RegisterMPK3(reflect);
            reflect.Register("v-konto", null, typeof(string), 
                delegate()
                    {
                        return v_konto;
                    }, 
                delegate(object val) 
                    {
                        v_konto = (string)val; 
                    },
                delegate(object val)
                    {
                        field_v_konto = (string)val;
                    }, 
                delegate()
                    {
                        return isDirty_v_konto;
                    });
            tableDokoper.RegisterSyStan(reflect);
            tableDokoper.RegisterSyZlec(reflect);
            tableDokoper.RegisterPartner(reflect);
            tableSDokLink21.RegisterSyDok(reflect);
            tableSDokLink21.RegisterZuz(reflect);
            tableSDokLink21.RegisterZlec(reflect);
            tableROB_Zest_zlec_prod_Link27.RegisterRok(reflect);
            tableROB_Zest_zlec_prod_Link27.RegisterMiesiac(reflect);
            tableROB_Zest_zlec_prod_Link27.RegisterPartner(reflect);
            tableROB_Zest_zlec_prod_Link27.RegisterSyZak(reflect);
            tableROB_Zest_zlec_prod_Link27.RegisterSyMag(reflect);
            tableROB_Zest_zlec_prod_Link27.RegisterSyDok(reflect);
            tableROB_Zest_zlec_prod_Link27.RegisterNrDok(reflect);
            tableROB_Zest_zlec_prod_Link27.RegisterSyZlec(reflect);
            tableROB_Zest_zlec_prod_Link27.RegisterMKP1(reflect);
            tableROB_Zest_zlec_prod_Link27.RegisterMPK2(reflect);
            tableROB_Zest_zlec_prod_Link27.RegisterMPK3(reflect);
        }
        /// <summary>
        /// Clears the dirty flags of the parameters, v_konto and all three tables. RowLoadData
        /// calls it after each load so that values just read count as unchanged.
        /// </summary>
        private void ResetDirty()
        {
            P_Rok.isDirty_Rok = false;
            P_Mc_od.isDirty_Miesiac = false;
            P_Mc_do.isDirty_Miesiac = false;
            isDirty_v_konto = false;
            tableDokoper.ResetDirty();
            tableSDokLink21.ResetDirty();
            tableROB_Zest_zlec_prod_Link27.ResetDirty();
        }
        public static Tworz_DokOper_ROB Provide(Drukuj parentControl)
        {
            return new Tworz_DokOper_ROB(parentControl);
        }
        /// <summary>
        /// Runs only once per activation. A second call finds IsActive already false and returns,
        /// so Terminate and InitializeForm can both end the task without effect the second time.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }
        /// <summary>
        /// Hides the record-start park control and clears FinalizeRecord, which re-arms RowFinalize
        /// for the new row. It then drains any pending keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false; 
            ProcessKeys(true);
        }
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }
        /// <summary>
        /// FinalizeRecord makes this run once per row. Terminate also calls it, so after the last
        /// row has been finalised the call from Terminate returns at once.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            { 
                return;
            }
            executionControl.FinalizeRecord = true;
            // Only when the last key pressed was Esc is the user asked whether to stop. The
            // current vs_Nacisnieto_ESC value is passed in, and the answer is written back to the
            // caller's vs_Nacisnieto_ESC.
            if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
                ProgiTN_decyzja = (EMat.AllPrograms.IiTN_decyzja)ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Przerwać przygotownie danych ...", new bool?(parent.vs_Nacisnieto_ESC.Tak_Nie_P), new bool?(false), new bool?(true));
                parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
            }
            ProcessKeys(true);
        }
        /// <summary>
        /// Points the summary table type at the file named by the grandparent's v_Plik_ster_ROB.
        /// SetSource is called on the type, not on an instance. InitializeForm calls this before
        /// InitDatabase, and Run calls ResetSource once the dialog has ended.
        /// </summary>
        private void InitDatabaseNames()
        {
            TableROB_Zest_zlec_prod_.SetSource(parent.parent.v_Plik_ster_ROB.Pelny_plik);
        }
        /// <summary>
        /// Builds all three tables and their sources. It is called once from InitializeForm and
        /// again from ProcessKeys on Cancel or ViewRefresh, so every call replaces
        /// DataSourcetableDokoper with a source built from the current parameter values.
        /// </summary>
        private void InitDatabase()
        {
            tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Potw,Akcept,PrzeTran,MPK1,MPK2,MPK3,SyStan,SyZlec,Partner");
            tableDokoper.CreateTable();
            // All bounds are inclusive. Rok must equal RokMin, and Mies, SyStan and Partner must
            // lie between their Min and Max values. Each SyZlec bound is dropped when its Option
            // parameter equals 1; AddOption supplies those values.
            tableDokoper.SetWhereFilter("(Rok = @RokMin) AND (Mies >= @MiesMin) AND (Mies <= @MiesMax) AND (SyStan >= @SyStanMin) " +
                                        "AND (SyStan <= @SyStanMax) AND ((@SyZlecMinOption = 1) OR ((SyZlec >= @SyZlecMin))) AND " +
                                        "((@SyZlecMaxOption = 1) OR ((SyZlec <= @SyZlecMax))) AND (Partner >= @PartnerMin) AND (Partner <= @PartnerMax)");
            // A custom sort from the execution control takes precedence. Otherwise rows are
            // ordered by the table's first key, which sets the order in which documents are
            // written to the summary.
            tableDokoper.SetOrder(executionControl.IsCustomSort ?
                executionControl.CustomSort : tableDokoper.GetKey(1, true));
            DataSourcetableDokoper = tableDokoper.GetSource();
            if (DataSourcetableDokoper != null)
            {
                DataSourcetableDokoper.AddQuery("RokMin", tableDokoper.PrepareRok(P_Rok.Rok));
                DataSourcetableDokoper.AddQuery("RokMax", tableDokoper.PrepareRok(P_Rok.Rok));
                DataSourcetableDokoper.AddQuery("MiesMin", tableDokoper.PrepareMies(P_Mc_od.Miesiac));
                DataSourcetableDokoper.AddQuery("MiesMax", tableDokoper.PrepareMies(P_Mc_do.Miesiac));
                DataSourcetableDokoper.AddQuery("SyStanMin", tableDokoper.PrepareSyStan(parent.parent.ve_Stan_od.Konto_anal_));
                DataSourcetableDokoper.AddQuery("SyStanMax", tableDokoper.PrepareSyStan(parent.parent.ve_Stan_do.Konto_anal_));
                DataSourcetableDokoper.AddOption("SyZlecMin", tableDokoper.PrepareSyZlec(parent.parent.ve_Zlec_od.Zlecenie_Z));
                DataSourcetableDokoper.AddOption("SyZlecMax", tableDokoper.PrepareSyZlec(parent.parent.ve_Zlec_do.Zlecenie_Z));
                // Partner's lower bound is raised to at least 1. Example: ve_Zak_od 0 gives
                // PartnerMin 1, so rows with Partner 0 are excluded; ve_Zak_od 5 stays 5.
                DataSourcetableDokoper.AddQuery("PartnerMin", tableDokoper.PreparePartner(Numbers.Max(1, parent.parent.ve_Zak_od.SY_zakladu_Z)));
                DataSourcetableDokoper.AddQuery("PartnerMax", tableDokoper.PreparePartner(parent.parent.ve_Zak_do.SY_zakladu_Z));
                // These grandparent values are handed to the data source under the given names.
                // The where clause built above does not refer to them.
                DataSourcetableDokoper.Add("parent_parent_ve_Rok_od_Rok", parent.parent.ve_Rok_od.Rok); 
                DataSourcetableDokoper.Add("parent_parent_tableParEmatLink79_Rok_Rok", parent.parent.tableParEmatLink79.Rok.Rok); 
                DataSourcetableDokoper.Add("parent_parent_ve_Dokumenty", parent.parent.ve_Dokumenty); 
                // InitSource runs the query once. After this, RowLoadData reads rows by index from
                // the result.
                DataSourcetableDokoper.InitSource();
            }
            tableSDokLink21.SetFields("SyDok,Zuz,Zlec");
            tableSDokLink21.CreateTable();
            // The lookup matches one SyDok code exactly. Its parameter is filled per document in
            // DataInitialize and LoadTableRow21tableSDok, not here.
            tableSDokLink21.SetWhereFilter("(SyDok = @SyDokMin)");
            tableSDokLink21.SetOrder(tableSDokLink21.GetKey(1, true));
            DataSource21tableSDok = tableSDokLink21.GetSource();
            tableROB_Zest_zlec_prod_Link27.SetFields("id_num,Rok,Miesiac,Partner,SyZak,SyMag,SyDok,NrDok,SyZlec,MKP1,MPK2,MPK3");
            tableROB_Zest_zlec_prod_Link27.CreateTable();
            // Empty filter: the summary source is unfiltered. DataInitialize only reinitialises it
            // and then overwrites the summary fields with the current document's values.
            tableROB_Zest_zlec_prod_Link27.SetWhereFilter("");
            tableROB_Zest_zlec_prod_Link27.SetOrder(tableROB_Zest_zlec_prod_Link27.GetKey(1, true));
            DataSource27tableROB_Zest_zlec_prod_ = tableROB_Zest_zlec_prod_Link27.GetSource();
        }
        /// <summary>
        /// Order matters here. The flow, init and terminate methods must be set and the handlers
        /// attached before ShowDialog, which blocks until the form closes. The summary source is
        /// reset only after the dialog has returned.
        /// </summary>
        public virtual void Run()
        {
            executionControl = 
                new ExecutionControl('M', true, false, true, false);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
            TableROB_Zest_zlec_prod_.ResetSource();
        }
        /// <summary>
        /// Writes each supplied parameter straight into its backing field, bypassing the update
        /// event and dirty flag. A null argument keeps the value the field already had. Example:
        /// Run(2024, 1, 3) selects months 1 through 3 of 2024.
        /// </summary>
        public virtual void Run(int? ParamP_Rok, int? ParamP_Mc_od, int? ParamP_Mc_do) 
        {
            if (ParamP_Rok != null)
            {  
                P_Rok.field_Rok = ParamP_Rok.Value;
            }
            if (ParamP_Mc_od != null)
            {  
                P_Mc_od.field_Miesiac = ParamP_Mc_od.Value;
            }
            if (ParamP_Mc_do != null)
            {  
                P_Mc_do.field_Miesiac = ParamP_Mc_do.Value;
            }
            Run();
        }
        /// <summary>
        /// IsTerminating makes this run once. It guards against re-entry through CloseForm, Close,
        /// OnClosed and back into Terminate. The steps run in order: finish the pending row (which
        /// may ask the Esc question), end the task, terminate the child programs, detach the
        /// handlers and close. Finally the data sources are dropped and the table identities reset.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableDokoper = null;
            tableDokoper.ResetIdentity();
            DataSource21tableSDok = null; 
            tableSDokLink21.ResetIdentity();
            DataSource27tableROB_Zest_zlec_prod_ = null;
            tableROB_Zest_zlec_prod_Link27.ResetIdentity();
        }
        /// <summary>
        /// Marks the close as already under way before Terminate runs, so CloseForm does not call
        /// Close a second time from inside this event. Focus then returns to the parent form.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Closes any open child forms first. It closes this form only if it is still visible and
        /// the close did not itself come from OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
            if ((Visible) && !(executionControl.IsOnClosed))
            {
                Close();
            }
        }
        private void Tworz_DokOper_ROB_Click(Object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        /// <summary>
        /// Binding and keys are switched off while DataInitialize fills the fields, then switched
        /// back on. CurrentDataRow is set even when the load fails. On success the controls are
        /// bound, the dirty flags cleared and the controls bound again. On failure the method
        /// returns false, which ends the row loop in InitializeForm and makes PerformGUI terminate.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool bResult = DataInitialize(RowNumber); 
            executionControl.CurrentDataRow = RowNumber;
            bool isChanged = false; 
            executionControl.BindControls = true;
            if (bResult && !(isChanged))
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Returns false when no source exists or the index is past the last row. Both paths
        /// reattach the handlers before returning. In create mode a blank document is produced
        /// instead: zeros, empty codes and false flags. Either way v_konto is recomputed, the SyDok
        /// lookup refreshed and every document field mirrored into the summary row.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tableDokoper.ResetIdentity();
                tableSDokLink21.ResetIdentity();
                tableROB_Zest_zlec_prod_Link27.ResetIdentity();
                if (DataSourcetableDokoper == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!(DataSourcetableDokoper.HasRow(RowNumber)))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Reads each field from the same row view. The MPK parts must be read before
                // v_konto is recomputed below, and SyDok before the lookup that depends on it.
                DataRowView currentRow = DataSourcetableDokoper.ReadRow(RowNumber); 
                tableDokoper.ReadIdentity(currentRow);
                tableDokoper.ReadRok(currentRow);
                tableDokoper.ReadMies(currentRow);
                tableDokoper.ReadSyZak(currentRow);
                tableDokoper.ReadSyMag(currentRow);
                tableDokoper.ReadSyDok(currentRow);
                tableDokoper.ReadNrDok(currentRow);
                tableDokoper.ReadPotw(currentRow);
                tableDokoper.ReadAkcept(currentRow);
                tableDokoper.ReadPrzeTran(currentRow);
                tableDokoper.ReadMPK1(currentRow);
                tableDokoper.ReadMPK2(currentRow);
                tableDokoper.ReadMPK3(currentRow);
                tableDokoper.ReadSyStan(currentRow);
                tableDokoper.ReadSyZlec(currentRow);
                tableDokoper.ReadPartner(currentRow);
                // Handlers are detached at this point, so setting v_konto only updates and marks
                // it; no refresh runs until RowLoadData binds.
                v_konto = Language.Str(tableDokoper.MPK1.Konto_synt_, "#3P0Z0") + Language.Str(tableDokoper.MPK2.Konto_subs_, "#4P0Z0") + Language.Str(tableDokoper.MPK3.Konto_anal_, "#7P0Z0");
                // Same lookup as LoadTableRow21tableSDok, repeated here because the SyDok update
                // handler that would call it is detached during loading.
                if (DataSource21tableSDok != null)
                {
                    DataSource21tableSDok.AddQuery("SyDokMin", tableSDokLink21.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
                    DataSource21tableSDok.AddQuery("SyDokMax", tableSDokLink21.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
                    DataSource21tableSDok.ReinitSource();
                }
                if (DataSource21tableSDok != null)
                {
                    if (DataSource21tableSDok.HasRow(0))
                    {
                        DataRowView currentRowtableSDok = DataSource21tableSDok.ReadRow(0); 
                        tableSDokLink21.ReadIdentity(currentRowtableSDok);
                        tableSDokLink21.ReadSyDok(currentRowtableSDok);
                        tableSDokLink21.ReadZuz(currentRowtableSDok);
                        tableSDokLink21.ReadZlec(currentRowtableSDok);
                    }
                    else
                    {
                        tableSDokLink21.ResetIdentity();
                        tableSDokLink21.SyDok.SY_dokumentu_Z = ""; 
                        tableSDokLink21.Zuz.Tak_Nie_P = false;
                        tableSDokLink21.Zlec.Tak_Nie_P = false; 
                    }
                }
                if (DataSource27tableROB_Zest_zlec_prod_ != null)
                {
                    DataSource27tableROB_Zest_zlec_prod_.ReinitSource();
                }
                // Copies the document into the summary row field by field. The summary names MKP1
                // and Miesiac correspond to the document's MPK1 and Mies. InitializeForm writes
                // these values out when Range accepts the row.
                tableROB_Zest_zlec_prod_Link27.Rok.Rok = tableDokoper.Rok.Rok;
                tableROB_Zest_zlec_prod_Link27.Miesiac.Miesiac = tableDokoper.Mies;
                tableROB_Zest_zlec_prod_Link27.Partner.Konto_anal_ = tableDokoper.Partner.Konto_anal_;
                tableROB_Zest_zlec_prod_Link27.SyZak.SY_zakladu_Z = tableDokoper.SyZak.SY_zakladu_Z;
                tableROB_Zest_zlec_prod_Link27.SyMag.SY_magazynu_Z = tableDokoper.SyMag.SY_magazynu_Z;
                tableROB_Zest_zlec_prod_Link27.SyDok.SY_dokumentu_Z = tableDokoper.SyDok.SY_dokumentu_Z;
                tableROB_Zest_zlec_prod_Link27.NrDok.NR_dokumentu = tableDokoper.NrDok.NR_dokumentu;
                tableROB_Zest_zlec_prod_Link27.SyZlec.Zlecenie_Z = tableDokoper.SyZlec.Zlecenie_Z;
                tableROB_Zest_zlec_prod_Link27.MKP1.Konto_synt_ = tableDokoper.MPK1.Konto_synt_;
                tableROB_Zest_zlec_prod_Link27.MPK2.Konto_subs_ = tableDokoper.MPK2.Konto_subs_;
                tableROB_Zest_zlec_prod_Link27.MPK3.Konto_anal_ = tableDokoper.MPK3.Konto_anal_;
            }
            else
            {
                tableDokoper.ResetIdentity();
                tableSDokLink21.ResetIdentity();
                tableROB_Zest_zlec_prod_Link27.ResetIdentity();
                tableDokoper.Rok.Rok = 0; 
                tableDokoper.Mies = 0;
                tableDokoper.SyZak.SY_zakladu_Z = 0;
                tableDokoper.SyMag.SY_magazynu_Z = 0;
                tableDokoper.SyDok.SY_dokumentu_Z = ""; 
                tableDokoper.NrDok.NR_dokumentu = 0;
                tableDokoper.Potw.Tak_Nie_P = false;
                tableDokoper.Akcept.Tak_Nie_P = false; 
                tableDokoper.PrzeTran.Tak_Nie_P = false;
                tableDokoper.MPK1.Konto_synt_ = 0;
                tableDokoper.MPK2.Konto_subs_ = 0;
                tableDokoper.MPK3.Konto_anal_ = 0;
                tableDokoper.SyStan.Konto_anal_ = 0;
                tableDokoper.SyZlec.Zlecenie_Z = ""; 
                tableDokoper.Partner.Konto_anal_ = 0;
                v_konto = Language.Str(tableDokoper.MPK1.Konto_synt_, "#3P0Z0") + Language.Str(tableDokoper.MPK2.Konto_subs_, "#4P0Z0") + Language.Str(tableDokoper.MPK3.Konto_anal_, "#7P0Z0");
                if (DataSource21tableSDok != null)
                {
                    DataSource21tableSDok.AddQuery("SyDokMin", tableSDokLink21.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
                    DataSource21tableSDok.AddQuery("SyDokMax", tableSDokLink21.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
                    DataSource21tableSDok.ReinitSource();
                }
                if (DataSource21tableSDok != null)
                {
                    if (DataSource21tableSDok.HasRow(0))
                    {
                        DataRowView currentRowtableSDok = DataSource21tableSDok.ReadRow(0); 
                        tableSDokLink21.ReadIdentity(currentRowtableSDok);
                        tableSDokLink21.ReadSyDok(currentRowtableSDok);
                        tableSDokLink21.ReadZuz(currentRowtableSDok);
                        tableSDokLink21.ReadZlec(currentRowtableSDok);
                    }
                    else
                    {
                        tableSDokLink21.ResetIdentity();
                        tableSDokLink21.SyDok.SY_dokumentu_Z = ""; 
                        tableSDokLink21.Zuz.Tak_Nie_P = false;
                        tableSDokLink21.Zlec.Tak_Nie_P = false; 
                    }
                }
                if (DataSource27tableROB_Zest_zlec_prod_ != null)
                {
                    DataSource27tableROB_Zest_zlec_prod_.ReinitSource();
                }
                tableROB_Zest_zlec_prod_Link27.Rok.Rok = tableDokoper.Rok.Rok;
                tableROB_Zest_zlec_prod_Link27.Miesiac.Miesiac = tableDokoper.Mies;
                tableROB_Zest_zlec_prod_Link27.Partner.Konto_anal_ = tableDokoper.Partner.Konto_anal_;
                tableROB_Zest_zlec_prod_Link27.SyZak.SY_zakladu_Z = tableDokoper.SyZak.SY_zakladu_Z;
                tableROB_Zest_zlec_prod_Link27.SyMag.SY_magazynu_Z = tableDokoper.SyMag.SY_magazynu_Z;
                tableROB_Zest_zlec_prod_Link27.SyDok.SY_dokumentu_Z = tableDokoper.SyDok.SY_dokumentu_Z;
                tableROB_Zest_zlec_prod_Link27.NrDok.NR_dokumentu = tableDokoper.NrDok.NR_dokumentu;
                tableROB_Zest_zlec_prod_Link27.SyZlec.Zlecenie_Z = tableDokoper.SyZlec.Zlecenie_Z;
                tableROB_Zest_zlec_prod_Link27.MKP1.Konto_synt_ = tableDokoper.MPK1.Konto_synt_;
                tableROB_Zest_zlec_prod_Link27.MPK2.Konto_subs_ = tableDokoper.MPK2.Konto_subs_;
                tableROB_Zest_zlec_prod_Link27.MPK3.Konto_anal_ = tableDokoper.MPK3.Konto_anal_;
            }
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Decides whether the current document goes into the summary; false means skip it. The
        /// document is skipped when its type's Zuz or Zlec flag is off, or when ve_Rok_od equals
        /// the year from tableParEmatLink79 and the document has PrzeTran set. Because
        /// &amp;&amp; binds tighter than ||, the last three tests form one group that applies the
        /// ve_Dokumenty choice. "W" lets every document through. "P" keeps only documents with Potw
        /// set. "N" keeps only documents with neither Potw nor Akcept. Any other value skips every
        /// document. Example: with "P" and Potw false, the group is true and the document is
        /// dropped; with Potw true it is false and the document stays.
        /// </summary>
        private bool Range()
        {
            // The existing summary covers the rule. In practice, a document whose SyDok code has
            // no SDok row is always skipped, because the blanked lookup leaves Zuz false.
            if  
               ((!tableSDokLink21.Zuz.Tak_Nie_P) || (!tableSDokLink21.Zlec.Tak_Nie_P) || 
                ((parent.parent.ve_Rok_od.Rok == parent.parent.tableParEmatLink79.Rok.Rok && 
                  (tableDokoper.PrzeTran.Tak_Nie_P))) || 
                 (!Strings.StrEquals(parent.parent.ve_Dokumenty, "W")) && 
                 ((!Strings.StrEquals(parent.parent.ve_Dokumenty, "P")) || (!tableDokoper.Potw.Tak_Nie_P)) && 
                 ((!Strings.StrEquals(parent.parent.ve_Dokumenty, "N")) || 
                  (tableDokoper.Potw.Tak_Nie_P) || 
                  (tableDokoper.Akcept.Tak_Nie_P)))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Each call handles at most one key and then calls itself to handle the next. The
        /// recursion ends when the buffer is empty, when keys cannot be accepted (the buffer is
        /// then cleared), or when a next-field move succeeds with sendKeyBack false. Child programs
        /// get every call first. DisableKeys is set while a key is handled and cleared in the
        /// finally block.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (ProgiTN_decyzja != null)
                {
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                if (ProgGrupy_Zdarzen_F5 != null)
                {
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                if (ProgGrupy_analityk_WYDRUK != null)
                {
                    ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                {
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                if (ProgSL_Miesiac_do_typu_MC_F5 != null)
                {
                    ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
                }
                if (!(executionControl.CanAcceptKeys(this, recordInitControl)))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // The key is peeked first so that an empty buffer returns without consuming
                // anything. PoolKeyBuffer then takes it.
                string key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer(); 
                // The main program gets the first chance at every key. A key it handles is set to
                // null so that the final resend skips it.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }
                // Cancel and ViewRefresh both rebuild the query from the current parameters and
                // reload from row 0. The form terminates when that first row no longer exists.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    InitDatabase(); 
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    // Previous field sends Shift+Tab only when the active control does not take
                    // the key itself.
                    if (!(Keyboard.AcceptsKey(key, ActiveControl)))
                    {
                        Keyboard.SendShiftTabKey(); 
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    if (!(Keyboard.AcceptsKey(key, ActiveControl)))
                    {
                        // A successful move to the next control with sendKeyBack false returns
                        // true. From ProcessCmdKey, that marks the key as handled so Windows Forms
                        // does not process it again.
                        if ((SelectNextControl(ActiveControl, true, true, true, true)))
                        {
                            if (!(sendKeyBack))
                            {
                                return true; 
                            }
                        }
                    }
                    key = null;
                }
                // Any key no branch claimed goes to the global handler. Whatever it returns is
                // pushed back into the keyboard only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key); 
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// This is the form's init method, run by the ExecutionControl during ShowDialog. Row
        /// indexes climb from 0 until RowLoadData fails: with 3 rows it loads 0, 1 and 2, fails at
        /// 3 and then terminates. Each row Range accepts goes through the Row* hooks and then
        /// through the writes chosen by the execution mode flags. The summary row is written in
        /// every one of those modes.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            InitDatabase();
            int RowNumber = 0;
            while (RowLoadData(RowNumber))
            {
                if (Range())
                {
                    RowInitialize();
                    RowContent();
                    // RowFinalize may stop for the Esc question, and the writes below come after
                    // it for the same row.
                    RowFinalize(); 
                    if (executionControl.IsCreateMode) {
                        tableDokoper.Insert();
                        tableSDokLink21.Update();
                        tableROB_Zest_zlec_prod_Link27.Write();
                    } 
                    if (executionControl.IsUpdateMode) {
                        tableDokoper.Update();
                        tableSDokLink21.Update();
                        tableROB_Zest_zlec_prod_Link27.Write();
                    }
                    if (executionControl.IsSelectMode) {
                        tableROB_Zest_zlec_prod_Link27.Write();
                    }
                    if (executionControl.IsDeleteMode) {
                        tableDokoper.Delete();
                        tableSDokLink21.Update();
                        tableROB_Zest_zlec_prod_Link27.Write();
                    } 
                    // Runs once per accepted row, between the writes for that row and the next
                    // load.
                    executionControl.ApplicationEvents(); 
                }
                RowNumber++;
            }
            // Terminate runs before the stack entry is removed. Both Terminate and the next line
            // set IsActive to false; the second assignment changes nothing.
            Terminate(); 
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            if (Visible)
            {
                Close();
            }
        }
        private void Tworz_DokOper_ROB_Shown(Object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Reaching the off-screen recordFinalizeControl means the user has tabbed past the last
        /// editor. Focus is parked on the record-start control and the next row is loaded; past the
        /// last row the form terminates. Every other tab index passes through unchanged.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }
            return true;
        }
        /// <summary>
        /// KeyPreview is on, so every key reaches this handler before the control that has focus.
        /// It is queued and handled at once without resending.
        /// </summary>
        private void Tworz_DokOper_ROB_KeyDown(Object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        public virtual void BindControls(Object sender, EventArgs e)
        {
            BindControls();
        }
        /// <summary>
        /// Does nothing until Run has created executionControl and while binding is off, which
        /// includes the time DataInitialize is filling fields. In select mode the four editors
        /// become read-only. Values are pushed only when they differ, so an unchanged field causes
        /// no control update.
        /// </summary>
        private void BindControls() 
        {
            if (executionControl == null || !(executionControl.BindControls))
            {
                return;
            }
            ControlBox = false;
            EdittableDokoper_SyZak_SY_zakladu_Z.ReadOnly = (executionControl.IsSelectMode); 
            // The int field is widened to decimal because NumberEditor takes decimal values. The
            // Validated handlers narrow it back with an int cast.
            decimal oldValue = tableDokoper.SyZak.SY_zakladu_Z; 
            EdittableDokoper_SyZak_SY_zakladu_Z.SetValueIfDifferent(oldValue);
            EdittableDokoper_SyMag_SY_magazynu_Z.ReadOnly = (executionControl.IsSelectMode); 
            decimal oldValue2 = tableDokoper.SyMag.SY_magazynu_Z; 
            EdittableDokoper_SyMag_SY_magazynu_Z.SetValueIfDifferent(oldValue2);
            EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly = (executionControl.IsSelectMode); 
            string oldText = tableDokoper.SyDok.SY_dokumentu_Z; 
            EdittableDokoper_SyDok_SY_dokumentu_Z.SetTextIfDifferent(oldText);
            EdittableDokoper_NrDok_NR_dokumentu.ReadOnly = (executionControl.IsSelectMode); 
            decimal oldValue3 = tableDokoper.NrDok.NR_dokumentu; 
            EdittableDokoper_NrDok_NR_dokumentu.SetValueIfDifferent(oldValue3);
            Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// Records which control is current. The status message is cleared only when focus actually
        /// moved to a different control.
        /// </summary>
        private void EdittableDokoper_SyZak_SY_zakladu_Z_Enter(Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableDokoper_SyZak_SY_zakladu_Z_Validated(Object sender, System.EventArgs e)
        {
            // The edit is copied back only when it came from the user on an enabled, writable
            // editor with binding on. This keeps BindControls' own SetValueIfDifferent from
            // writing back into the table. The editor's 0 to 999 limits keep the int cast in
            // range.
            if (executionControl.BindControls && EdittableDokoper_SyZak_SY_zakladu_Z.Enabled && !EdittableDokoper_SyZak_SY_zakladu_Z.ReadOnly && EdittableDokoper_SyZak_SY_zakladu_Z.IsUserModified)
            {
                tableDokoper.SyZak.SY_zakladu_Z = (int)EdittableDokoper_SyZak_SY_zakladu_Z.Value;
            }
            executionControl.PreviousControl = EdittableDokoper_SyZak_SY_zakladu_Z;
            executionControl.CurrentControl = ActiveControl;
            // After the field is stored, focus bookkeeping is updated and the execution flow runs
            // from this editor to the newly active control. That flow may reach PerformGUI at the
            // record end.
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        private void EdittableDokoper_SyMag_SY_magazynu_Z_Enter(Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableDokoper_SyMag_SY_magazynu_Z_Validated(Object sender, System.EventArgs e)
        {
            // Same rule as the SyZak editor. The 0 to 99 limits bound the value cast to int.
            if (executionControl.BindControls && EdittableDokoper_SyMag_SY_magazynu_Z.Enabled && !EdittableDokoper_SyMag_SY_magazynu_Z.ReadOnly && EdittableDokoper_SyMag_SY_magazynu_Z.IsUserModified)
            {
                tableDokoper.SyMag.SY_magazynu_Z = (int)EdittableDokoper_SyMag_SY_magazynu_Z.Value;
            }
            executionControl.PreviousControl = EdittableDokoper_SyMag_SY_magazynu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        private void EdittableDokoper_SyDok_SY_dokumentu_Z_Enter(Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableDokoper_SyDok_SY_dokumentu_Z_Validated(Object sender, System.EventArgs e)
        {
            // A text edit replaces SyDok. Through Update_SyDokTableDokoper this triggers a new
            // SDok lookup, unless handlers are detached.
            if (executionControl.BindControls && EdittableDokoper_SyDok_SY_dokumentu_Z.Enabled && !EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly && EdittableDokoper_SyDok_SY_dokumentu_Z.IsUserModified)
            {
                tableDokoper.SyDok.SY_dokumentu_Z = EdittableDokoper_SyDok_SY_dokumentu_Z.Text;
            }
            executionControl.PreviousControl = EdittableDokoper_SyDok_SY_dokumentu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        private void EdittableDokoper_NrDok_NR_dokumentu_Enter(Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableDokoper_NrDok_NR_dokumentu_Validated(Object sender, System.EventArgs e)
        {
            // Same rule as the other number editors. The 0 to 999999 limits keep the int cast in
            // range.
            if (executionControl.BindControls && EdittableDokoper_NrDok_NR_dokumentu.Enabled && !EdittableDokoper_NrDok_NR_dokumentu.ReadOnly && EdittableDokoper_NrDok_NR_dokumentu.IsUserModified)
            {
                tableDokoper.NrDok.NR_dokumentu = (int)EdittableDokoper_NrDok_NR_dokumentu.Value;
            }
            executionControl.PreviousControl = EdittableDokoper_NrDok_NR_dokumentu;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// The flow runs only when focus arrives from a different control. A repeated validation of
        /// the park control without a focus change does nothing.
        /// </summary>
        private void recordInitControl_Validated(Object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(Object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Keys marked to be ignored go straight to the base class. Every other key is queued and
        /// handled. If ProcessKeys reports it handled, the base class never sees it.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Disposes the designer container when disposing from code, then lets Form release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the four editors with their value limits and tab order 7 to 10. The two park
        /// controls sit off-screen at tab 0 and tab 42, bracketing the record. KeyPreview is
        /// switched on so the KeyDown handler sees keys before the editors do.
        /// </summary>
        private void InitializeComponent()
        {
            LabelMagazyn = new KMPRuntime.UI.WideLabel();
            EdittableDokoper_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            EdittableDokoper_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            Labeldokument = new KMPRuntime.UI.WideLabel();
            EdittableDokoper_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableDokoper_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            SuspendLayout();
            LabelMagazyn.AllowBreak = true;
            LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelMagazyn.Location = new System.Drawing.Point(19, 13);
            LabelMagazyn.Name = "LabelMagazyn";
            LabelMagazyn.Size = new System.Drawing.Size(59, 21);
            LabelMagazyn.TabIndex = 0;
            LabelMagazyn.TabStop = false;
            LabelMagazyn.Text = "Magazyn";
            EdittableDokoper_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableDokoper_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableDokoper_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            EdittableDokoper_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableDokoper_SyZak_SY_zakladu_Z.HasPadding = true;
            EdittableDokoper_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(86, 13);
            EdittableDokoper_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            EdittableDokoper_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            EdittableDokoper_SyZak_SY_zakladu_Z.Name = "EdittableDokoper_SyZak_SY_zakladu_Z";
            EdittableDokoper_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
            EdittableDokoper_SyZak_SY_zakladu_Z.TabIndex = 7;
            EdittableDokoper_SyZak_SY_zakladu_Z.TabStop = true;
            EdittableDokoper_SyZak_SY_zakladu_Z.Enter += new EventHandler(EdittableDokoper_SyZak_SY_zakladu_Z_Enter);
            EdittableDokoper_SyZak_SY_zakladu_Z.Validated += new EventHandler(EdittableDokoper_SyZak_SY_zakladu_Z_Validated);
            LabelEmpty_Name.AllowBreak = true;
            LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelEmpty_Name.Location = new System.Drawing.Point(115, 13);
            LabelEmpty_Name.Name = "LabelEmpty_Name";
            LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
            LabelEmpty_Name.TabIndex = 0;
            LabelEmpty_Name.TabStop = false;
            LabelEmpty_Name.Text = "/";
            EdittableDokoper_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableDokoper_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableDokoper_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            EdittableDokoper_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableDokoper_SyMag_SY_magazynu_Z.HasPadding = true;
            EdittableDokoper_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(124, 13);
            EdittableDokoper_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            EdittableDokoper_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            EdittableDokoper_SyMag_SY_magazynu_Z.Name = "EdittableDokoper_SyMag_SY_magazynu_Z";
            EdittableDokoper_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
            EdittableDokoper_SyMag_SY_magazynu_Z.TabIndex = 8;
            EdittableDokoper_SyMag_SY_magazynu_Z.TabStop = true;
            EdittableDokoper_SyMag_SY_magazynu_Z.Enter += new EventHandler(EdittableDokoper_SyMag_SY_magazynu_Z_Enter);
            EdittableDokoper_SyMag_SY_magazynu_Z.Validated += new EventHandler(EdittableDokoper_SyMag_SY_magazynu_Z_Validated);
            Labeldokument.AllowBreak = true;
            Labeldokument.BackColor = System.Drawing.SystemColors.ButtonFace;
            Labeldokument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            Labeldokument.ForeColor = System.Drawing.SystemColors.WindowText;
            Labeldokument.Location = new System.Drawing.Point(151, 13);
            Labeldokument.Name = "Labeldokument";
            Labeldokument.Size = new System.Drawing.Size(62, 21);
            Labeldokument.TabIndex = 0;
            Labeldokument.TabStop = false;
            Labeldokument.Text = "dokument";
            EdittableDokoper_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableDokoper_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableDokoper_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            EdittableDokoper_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableDokoper_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(221, 13);
            EdittableDokoper_SyDok_SY_dokumentu_Z.Mask = "UUU";
            EdittableDokoper_SyDok_SY_dokumentu_Z.Name = "EdittableDokoper_SyDok_SY_dokumentu_Z";
            EdittableDokoper_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
            EdittableDokoper_SyDok_SY_dokumentu_Z.TabIndex = 9;
            EdittableDokoper_SyDok_SY_dokumentu_Z.TabStop = true;
            EdittableDokoper_SyDok_SY_dokumentu_Z.Enter += new EventHandler(EdittableDokoper_SyDok_SY_dokumentu_Z_Enter);
            EdittableDokoper_SyDok_SY_dokumentu_Z.Validated += new EventHandler(EdittableDokoper_SyDok_SY_dokumentu_Z_Validated);
            EdittableDokoper_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableDokoper_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableDokoper_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            EdittableDokoper_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableDokoper_NrDok_NR_dokumentu.HasPadding = true;
            EdittableDokoper_NrDok_NR_dokumentu.Location = new System.Drawing.Point(264, 13);
            EdittableDokoper_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            EdittableDokoper_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            EdittableDokoper_NrDok_NR_dokumentu.Name = "EdittableDokoper_NrDok_NR_dokumentu";
            EdittableDokoper_NrDok_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
            EdittableDokoper_NrDok_NR_dokumentu.TabIndex = 10;
            EdittableDokoper_NrDok_NR_dokumentu.TabStop = true;
            EdittableDokoper_NrDok_NR_dokumentu.Enter += new EventHandler(EdittableDokoper_NrDok_NR_dokumentu_Enter);
            EdittableDokoper_NrDok_NR_dokumentu.Validated += new EventHandler(EdittableDokoper_NrDok_NR_dokumentu_Validated);
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 42;
            recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(340, 54);
            Controls.Add(EdittableDokoper_NrDok_NR_dokumentu);
            Controls.Add(EdittableDokoper_SyDok_SY_dokumentu_Z);
            Controls.Add(Labeldokument);
            Controls.Add(EdittableDokoper_SyMag_SY_magazynu_Z);
            Controls.Add(LabelEmpty_Name);
            Controls.Add(EdittableDokoper_SyZak_SY_zakladu_Z);
            Controls.Add(LabelMagazyn);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = System.Drawing.SystemColors.WindowText;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new System.Drawing.Point(202, 608);
            MaximizeBox = false;
            MinimizeBox = false;
            MinimumSize = new System.Drawing.Size(1, 1);
            Name = "Tworz_DokOper_ROB";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Text = "Tworz DokOper ROB";
            Click += new EventHandler(Tworz_DokOper_ROB_Click);
            Shown += new EventHandler(Tworz_DokOper_ROB_Shown);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
