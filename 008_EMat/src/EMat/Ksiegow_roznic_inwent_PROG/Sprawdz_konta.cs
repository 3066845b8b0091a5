/*
 * Walks the tableInw rows for the plant and warehouse held by parent.parent (ve_Zak, ve_Mag). For
 * each row whose IloIn differs from IloKs, it checks that an account row exists for it. Each row
 * is looked up in tableFenteren, and that item's RoAs is then looked up in tableDefPk twice: once
 * with ve_SyDok_ND and once with ve_SyDok_NW. InitializeForm drives the loop: RowLoadData fills
 * the buffers, RowInitialize judges the row and updates counters on the parent, and RowFinalize
 * asks about stopping after Esc. The verdict goes to parent.vs_Konta_OK, and the first failing row
 * or a true parent.parent.vs_Esc ends the loop. While a row is shown, update events on the buffer
 * fields rerun the dependent lookups and redraw the controls.
 */
#pragma warning disable 108, 162
#region Imports
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;

using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

using LannoDex;
using EMat.AllPrograms;
#endregion

namespace EMat.Ksiegow_roznic_inwent_PROG
{
    /// <summary>
    /// A form kept as one shared instance through Provide. Its buffers, sources and flags hold the
    /// state of the row being checked, and parent receives the outcome and counters.
    /// </summary>
    public class Sprawdz_konta : Form
    {
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool when vs_jest_Nied is read or written
        /// as text.
        /// </summary>
        private const String format_vs_jest_Nied = "X";
        /// <summary>
        /// Same role for vs_jest_Nadw and its text property.
        /// </summary>
        private const String format_vs_jest_Nadw = "X";
        
        /// <summary>
        /// The instance handed out by Provide. OnClosed sets it back to null, so the next Provide
        /// builds a new form.
        /// </summary>
        private static Sprawdz_konta singleton = null;

        /// <summary>
        /// Created anew in each Run and null until then, which is why BindControls tests it first.
        /// It holds the mode flags, the key and binding switches and the current row number that
        /// the methods below consult.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Field registry built by RegisterFields. It is rebuilt whenever ResetData swaps in new
        /// buffers, so the registered delegates reach the current objects.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Backing value and dirty mark for vs_jest_Nied. Writing field_vs_jest_Nied directly, as
        /// ResetData and the raw setter in RegisterFields do, skips both the dirty mark and the
        /// update event.
        /// </summary>
        public bool field_vs_jest_Nied; public bool isDirty_vs_jest_Nied;

        /// <summary>
        /// Same pair for vs_jest_Nadw.
        /// </summary>
        public bool field_vs_jest_Nadw; public bool isDirty_vs_jest_Nadw;
        
        /// <summary>
        /// The calling program. Its vs_Konta_OK and v_Il counters receive the results, and its own
        /// parent supplies the plant, warehouse, document symbols, settings and vs_Esc.
        /// </summary>
        [ParentProgram(false, true)]
        public Prosze_czekac_ parent;
        
        private IContainer components;
        
        public ExtendedPanel PanelEmpty_Name;
        public WideLabel LabelI_Sprawdzanie_arkusza_inwentaryzacyjnego;
        public WideLabel LabelPozycja;
        /// <summary>
        /// Sheet number editor. The designer limits it to 0 to 999, and the Validated handler casts
        /// its decimal Value to int.
        /// </summary>
        public NumberEditor EdittableInw_NrArk_SY_zakladu_Z;
        /// <summary>
        /// Line number editor, limited by the designer to 0 to 999999.
        /// </summary>
        public NumberEditor EdittableInw_NrPoz_NR_dokumentu;
        public WideLabel Labelasortyment;
        /// <summary>
        /// Shows the item text built in BindControls, which also replaces the designer mask.
        /// </summary>
        public TextEditor EditEmpty_Name;
        public WideLabel Labelrodzaj;
        public TextEditor EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z;
        /// <summary>
        /// Off-screen cursor park at tab index 0. It is shown while a row starts and hidden at the
        /// end of RowInitialize, and ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park at tab index 39. When PerformGUI sees focus reach that index, it moves
        /// on to the next row.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// Leaves parent null. The lookups and RowInitialize read through parent, so a form built
        /// this way needs parent set before Run.
        /// </summary>
        public Sprawdz_konta()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Builds the controls, stores the caller and registers the fields. Update handlers are not
        /// attached here; Run and ResetData attach them.
        /// </summary>
        public Sprawdz_konta(Prosze_czekac_ parentControl)
        {
            InitializeComponent();
            
            parent = parentControl;
            
            RegisterFields();
        }

        /// <summary>
        /// Source over the tableInw rows, built in InitDatabase. It is null before that and after
        /// ResetData, and in that case DataInitialize reports that no row was loaded.
        /// </summary>
        public DataEngine DataSourcetableInw;

        /// <summary>
        /// Lookup sources created in InitDatabase without parameter values. The values are added
        /// for each row just before ReinitSource. While a source is null, its buffer and flag are
        /// left as they are.
        /// </summary>
        DataEngine DataSource9tableFenteren;
        DataEngine DataSource15tableDefPk;
        DataEngine DataSource25tableDefPk;
        
        /// <summary>
        /// Child programs fetched from the class repository only when needed. Any left null is
        /// skipped by ProcessKeys, Terminate and CloseForm.
        /// </summary>
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public IiTN_decyzja ProgiTN_decyzja;
        public IRejestry_F5 ProgRejestry_F5;
        
        /// <summary>
        /// Buffers for the current row and its lookups. ResetData replaces these objects, so
        /// handlers must be taken off the old ones first.
        /// </summary>
        public TableInw tableInw = new TableInw();
        public TableFenteren tableFenterenLink9 = new TableFenteren();
        /// <summary>
        /// Two buffers of one table type. Link15 holds the row found with ve_SyDok_ND and drives
        /// vs_jest_Nied; Link25 holds the row found with ve_SyDok_NW and drives vs_jest_Nadw.
        /// </summary>
        public TableDefPk tableDefPkLink15 = new TableDefPk();
        public TableDefPk tableDefPkLink25 = new TableDefPk();

        public virtual String Formatvs_jest_Nied
        {
            get
            {
                return format_vs_jest_Nied;
            }
        }
        
        /// <summary>
        /// True when the ND lookup found a tableDefPkLink15 row. The setter acts only on a real
        /// change: it stores the value, marks it dirty and raises eventUpdate_vs_jest_Nied, which
        /// is tied to BindControls. Setting the same value again raises nothing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vs_jest_Nied
        {
            get
            {
                return field_vs_jest_Nied;
            }
            set
            {
                if (field_vs_jest_Nied != value)
                {
                    field_vs_jest_Nied = value;
                    isDirty_vs_jest_Nied = true;
                    
                    if (eventUpdate_vs_jest_Nied != null) eventUpdate_vs_jest_Nied(this, null);
                }
            }
        }
        
        /// <summary>
        /// Text view of vs_jest_Nied. Writing text goes through the bool setter, so it too marks
        /// dirty and raises the event only on a change.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String vs_jest_Nied_String
        {
            get
            {
                return Language.Str(vs_jest_Nied, format_vs_jest_Nied);
            }
            set
            {
                vs_jest_Nied = Language.ValBool(value, format_vs_jest_Nied);
            }
        }

        public virtual String Formatvs_jest_Nadw
        {
            get
            {
                return format_vs_jest_Nadw;
            }
        }
        
        /// <summary>
        /// Mirror of vs_jest_Nied for the NW lookup in tableDefPkLink25, with the same change-only
        /// rules for the dirty mark and the event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vs_jest_Nadw
        {
            get
            {
                return field_vs_jest_Nadw;
            }
            set
            {
                if (field_vs_jest_Nadw != value)
                {
                    field_vs_jest_Nadw = value;
                    isDirty_vs_jest_Nadw = true;
                    
                    if (eventUpdate_vs_jest_Nadw != null) eventUpdate_vs_jest_Nadw(this, null);
                }
            }
        }
        
        /// <summary>
        /// Text view of vs_jest_Nadw, converted with format_vs_jest_Nadw.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String vs_jest_Nadw_String
        {
            get
            {
                return Language.Str(vs_jest_Nadw, format_vs_jest_Nadw);
            }
            set
            {
                vs_jest_Nadw = Language.ValBool(value, format_vs_jest_Nadw);
            }
        }
        
        /// <summary>
        /// Raised by the property setters after a change. The setters check for null first, so
        /// raising with no handler attached is skipped.
        /// </summary>
        public event EventHandler eventUpdate_vs_jest_Nied;
        
        public event EventHandler eventUpdate_vs_jest_Nadw;

        /// <summary>
        /// Runs when tableInw.FenviVo changes while handlers are attached. The item lookup depends
        /// on that symbol, so it is redone before the controls are redrawn.
        /// </summary>
        private void Update_FenviVoTableInw(Object sender, EventArgs e)
        {
            LoadTableRow9tableFenteren();
            
            BindControls();
        }

        /// <summary>
        /// Same for a change of the row's WyrCen, which sets the WyrCen range of the item lookup
        /// when MetodyWyc is 1 and WyrCenFenteren is on.
        /// </summary>
        private void Update_WyrCenTableInw(Object sender, EventArgs e)
        {
            LoadTableRow9tableFenteren();
            
            BindControls();
        }

        /// <summary>
        /// Runs when the item's RoAs changes. Both account lookups are keyed by RoAs, so both are
        /// redone. Their order does not matter, because each reads only parent values and
        /// tableFenterenLink9.
        /// </summary>
        private void Update_RoAsTableFenterenLink9(Object sender, EventArgs e)
        {
            LoadTableRow15tableDefPk();
            
            LoadTableRow25tableDefPk();
            
            BindControls();
        }

        /// <summary>
        /// Reruns the item lookup for the current row and copies the first match into
        /// tableFenterenLink9, or blanks it when nothing matches. DataInitialize repeats these
        /// steps inline in both of its modes, so a change to this query must be made in all three
        /// places. If reading or blanking RoAs raises its update event,
        /// Update_RoAsTableFenterenLink9 then redoes the account lookups.
        /// </summary>
        private void LoadTableRow9tableFenteren()
        {
            if (DataSource9tableFenteren != null)
            {
                // Min and Max carry the same symbol. The filter set in InitDatabase compares
                // FenviVo with FenviVoMin for an exact match.
                DataSource9tableFenteren.AddQuery("FenviVoMin", tableFenterenLink9.PrepareFenviVo(tableInw.FenviVo.SY_asortymentu_Z));
                DataSource9tableFenteren.AddQuery("FenviVoMax", tableFenterenLink9.PrepareFenviVo(tableInw.FenviVo.SY_asortymentu_Z));
                // The item is matched on the line's price marker only when MetodyWyc is 1 and
                // WyrCenFenteren is set. Otherwise the range 0 to 99 accepts any marker, and the first
                // row in key 2 order is taken. Example: a line marker of 3 with both settings on
                // gives WyrCen from 3 to 3.
                DataSource9tableFenteren.AddQuery("WyrCenMin", tableFenterenLink9.PrepareWyrCen(parent.parent.tableParEmatLink106.MetodyWyc == 1 && parent.parent.tableParEmatLink106.WyrCenFenteren.Tak_Nie_P ? tableInw.WyrCen.wyroznik_ceny_Z : 0));
                DataSource9tableFenteren.AddQuery("WyrCenMax", tableFenterenLink9.PrepareWyrCen(parent.parent.tableParEmatLink106.MetodyWyc == 1 && parent.parent.tableParEmatLink106.WyrCenFenteren.Tak_Nie_P ? tableInw.WyrCen.wyroznik_ceny_Z : 99));
            
                // Called after all the parameters are set and before HasRow, so the read uses this
                // row's values.
                DataSource9tableFenteren.ReinitSource();
            }
            
            if (DataSource9tableFenteren != null)
            {
                // Only row 0 is read. With the source ordered on key 2, that is the first match
                // when the WyrCen range admits several rows.
                if (DataSource9tableFenteren.HasRow(0))
                {
                    System.Data.DataRowView row9tableFenteren = DataSource9tableFenteren.ReadRow(0);
                    
                    tableFenterenLink9.ReadIdentity(row9tableFenteren);
                    tableFenterenLink9.ReadFenviVo(row9tableFenteren);
                    tableFenterenLink9.ReadWyrCen(row9tableFenteren);
                    tableFenterenLink9.ReadRoAs(row9tableFenteren);
                }
                else
                {
                    // No match: the identity is reset and the fields take empty text and 0, so the
                    // account lookups keyed by RoAs then search for an empty value.
                    tableFenterenLink9.ResetIdentity();
                    
                    tableFenterenLink9.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink9.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink9.RoAs.SY_RD_asortymentu_Z = "";
                }
            }
        }

        /// <summary>
        /// Finds the ND account row for the current item, keyed by plant and warehouse from
        /// parent.parent, document symbol ve_SyDok_ND and RoAs. A match copies the row and sets
        /// vs_jest_Nied to true; no match zeroes every field and sets it to false. RowInitialize
        /// reads both the flag and the three account parts.
        /// </summary>
        private void LoadTableRow15tableDefPk()
        {
            if (DataSource15tableDefPk != null)
            {
                // Each Min and Max pair gets the same value. The where filter in InitDatabase
                // names only the Min parameters, so every key is an exact match.
                DataSource15tableDefPk.AddQuery("SyZakMin", tableDefPkLink15.PrepareSyZak(parent.parent.ve_Zak.SY_zakladu_Z));
                DataSource15tableDefPk.AddQuery("SyZakMax", tableDefPkLink15.PrepareSyZak(parent.parent.ve_Zak.SY_zakladu_Z));
                DataSource15tableDefPk.AddQuery("SyMagMin", tableDefPkLink15.PrepareSyMag(parent.parent.ve_Mag.SY_magazynu_Z));
                DataSource15tableDefPk.AddQuery("SyMagMax", tableDefPkLink15.PrepareSyMag(parent.parent.ve_Mag.SY_magazynu_Z));
                DataSource15tableDefPk.AddQuery("SyDokMin", tableDefPkLink15.PrepareSyDok(parent.parent.ve_SyDok_ND.SY_dokumentu_Z));
                DataSource15tableDefPk.AddQuery("SyDokMax", tableDefPkLink15.PrepareSyDok(parent.parent.ve_SyDok_ND.SY_dokumentu_Z));
                // The account lookup depends on the RoAs of the item row, so tableFenterenLink9 must
                // be loaded first.
                DataSource15tableDefPk.AddQuery("RoAsMin", tableDefPkLink15.PrepareRoAs(tableFenterenLink9.RoAs.SY_RD_asortymentu_Z));
                DataSource15tableDefPk.AddQuery("RoAsMax", tableDefPkLink15.PrepareRoAs(tableFenterenLink9.RoAs.SY_RD_asortymentu_Z));
            
                DataSource15tableDefPk.ReinitSource();
            }
            
            if (DataSource15tableDefPk != null)
            {
                if (DataSource15tableDefPk.HasRow(0))
                {
                    System.Data.DataRowView row15tableDefPk = DataSource15tableDefPk.ReadRow(0);
                    
                    tableDefPkLink15.ReadIdentity(row15tableDefPk);
                    tableDefPkLink15.ReadSyZak(row15tableDefPk);
                    tableDefPkLink15.ReadSyMag(row15tableDefPk);
                    tableDefPkLink15.ReadSyDok(row15tableDefPk);
                    tableDefPkLink15.ReadRoAs(row15tableDefPk);
                    tableDefPkLink15.ReadKonto1(row15tableDefPk);
                    tableDefPkLink15.ReadKonto2(row15tableDefPk);
                    tableDefPkLink15.ReadKonto3(row15tableDefPk);
                    
                    // Set after all the Read calls, so when its update event redraws the form the
                    // account fields already hold this row.
                    vs_jest_Nied = true;
                }
                else
                {
                    // Every key and account part is cleared, not only the identity, so
                    // RowInitialize sees 0 in all three parts.
                    tableDefPkLink15.ResetIdentity();
                    
                    tableDefPkLink15.SyZak.SY_zakladu_Z = 0;
                    tableDefPkLink15.SyMag.SY_magazynu_Z = 0;
                    tableDefPkLink15.SyDok.SY_dokumentu_Z = "";
                    tableDefPkLink15.RoAs.SY_RD_asortymentu_Z = "";
                    tableDefPkLink15.Konto1.Konto_synt_ = 0;
                    tableDefPkLink15.Konto2.Konto_subs_ = 0;
                    tableDefPkLink15.Konto3.Konto_anal_ = 0;
                    
                    vs_jest_Nied = false;
                }
            }
        }

        /// <summary>
        /// Same as LoadTableRow15tableDefPk, but it uses document symbol ve_SyDok_NW and fills
        /// tableDefPkLink25 and vs_jest_Nadw. The two lookups share the plant, warehouse and RoAs
        /// keys.
        /// </summary>
        private void LoadTableRow25tableDefPk()
        {
            if (DataSource25tableDefPk != null)
            {
                DataSource25tableDefPk.AddQuery("SyZakMin", tableDefPkLink25.PrepareSyZak(parent.parent.ve_Zak.SY_zakladu_Z));
                DataSource25tableDefPk.AddQuery("SyZakMax", tableDefPkLink25.PrepareSyZak(parent.parent.ve_Zak.SY_zakladu_Z));
                DataSource25tableDefPk.AddQuery("SyMagMin", tableDefPkLink25.PrepareSyMag(parent.parent.ve_Mag.SY_magazynu_Z));
                DataSource25tableDefPk.AddQuery("SyMagMax", tableDefPkLink25.PrepareSyMag(parent.parent.ve_Mag.SY_magazynu_Z));
                // The only key that differs from the ND lookup.
                DataSource25tableDefPk.AddQuery("SyDokMin", tableDefPkLink25.PrepareSyDok(parent.parent.ve_SyDok_NW.SY_dokumentu_Z));
                DataSource25tableDefPk.AddQuery("SyDokMax", tableDefPkLink25.PrepareSyDok(parent.parent.ve_SyDok_NW.SY_dokumentu_Z));
                DataSource25tableDefPk.AddQuery("RoAsMin", tableDefPkLink25.PrepareRoAs(tableFenterenLink9.RoAs.SY_RD_asortymentu_Z));
                DataSource25tableDefPk.AddQuery("RoAsMax", tableDefPkLink25.PrepareRoAs(tableFenterenLink9.RoAs.SY_RD_asortymentu_Z));
            
                DataSource25tableDefPk.ReinitSource();
            }
            
            if (DataSource25tableDefPk != null)
            {
                if (DataSource25tableDefPk.HasRow(0))
                {
                    System.Data.DataRowView row25tableDefPk = DataSource25tableDefPk.ReadRow(0);
                    
                    tableDefPkLink25.ReadIdentity(row25tableDefPk);
                    tableDefPkLink25.ReadSyZak(row25tableDefPk);
                    tableDefPkLink25.ReadSyMag(row25tableDefPk);
                    tableDefPkLink25.ReadSyDok(row25tableDefPk);
                    tableDefPkLink25.ReadRoAs(row25tableDefPk);
                    tableDefPkLink25.ReadKonto1(row25tableDefPk);
                    tableDefPkLink25.ReadKonto2(row25tableDefPk);
                    tableDefPkLink25.ReadKonto3(row25tableDefPk);
                    
                    // With a match, RowInitialize accepts a larger IloIn on this row as long as
                    // Konto1, Konto2 or Konto3 is not 0.
                    vs_jest_Nadw = true;
                }
                else
                {
                    tableDefPkLink25.ResetIdentity();
                    
                    tableDefPkLink25.SyZak.SY_zakladu_Z = 0;
                    tableDefPkLink25.SyMag.SY_magazynu_Z = 0;
                    tableDefPkLink25.SyDok.SY_dokumentu_Z = "";
                    tableDefPkLink25.RoAs.SY_RD_asortymentu_Z = "";
                    tableDefPkLink25.Konto1.Konto_synt_ = 0;
                    tableDefPkLink25.Konto2.Konto_subs_ = 0;
                    tableDefPkLink25.Konto3.Konto_anal_ = 0;
                    
                    vs_jest_Nadw = false;
                }
            }
        }

        /// <summary>
        /// Attaches each field update event either to a redraw or to a lookup reload.
        /// DataInitialize takes the handlers off and puts them back for every row, so this list and
        /// UnregisterUpdateHandlers must stay identical. A C# event keeps a separate entry for each
        /// +=, so an entry missing from the removal list would be added again on every row.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableInw.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableInw.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
            // Changes to the symbol and WyrCen reload the item; the other row fields only redraw.
            tableInw.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableInw;
            tableInw.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTableInw;
            tableInw.NrArk.eventUpdate_SY_zakladu_Z += BindControls;
            tableInw.NrPoz.eventUpdate_NR_dokumentu += BindControls;
            tableInw.IloKs.eventUpdate_ilosc += BindControls;
            tableInw.IloIn.eventUpdate_ilosc += BindControls;
            
            tableFenterenLink9.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
            tableFenterenLink9.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
            // The item's RoAs feeds both account lookups, so a change to it reloads them.
            tableFenterenLink9.RoAs.eventUpdate_SY_RD_asortymentu_Z += Update_RoAsTableFenterenLink9;
            
            tableDefPkLink15.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableDefPkLink15.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
            tableDefPkLink15.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
            tableDefPkLink15.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
            tableDefPkLink15.Konto1.eventUpdate_Konto_synt_ += BindControls;
            tableDefPkLink15.Konto2.eventUpdate_Konto_subs_ += BindControls;
            tableDefPkLink15.Konto3.eventUpdate_Konto_anal_ += BindControls;
            
            tableDefPkLink25.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableDefPkLink25.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
            tableDefPkLink25.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
            tableDefPkLink25.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
            tableDefPkLink25.Konto1.eventUpdate_Konto_synt_ += BindControls;
            tableDefPkLink25.Konto2.eventUpdate_Konto_subs_ += BindControls;
            tableDefPkLink25.Konto3.eventUpdate_Konto_anal_ += BindControls;
            
            // Flag changes redraw, so the form follows the account lookups.
            eventUpdate_vs_jest_Nied += BindControls;
            
            eventUpdate_vs_jest_Nadw += BindControls;
        }
        
        /// <summary>
        /// Exact counterpart of RegisterUpdateHandlers. It is called before fields are filled in
        /// DataInitialize, before ResetData swaps the buffers, and in Terminate. In C#, removing a
        /// handler that is not attached has no effect, so two calls in a row do no harm.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableInw.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableInw.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
            tableInw.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableInw;
            tableInw.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableInw;
            tableInw.NrArk.eventUpdate_SY_zakladu_Z -= BindControls;
            tableInw.NrPoz.eventUpdate_NR_dokumentu -= BindControls;
            tableInw.IloKs.eventUpdate_ilosc -= BindControls;
            tableInw.IloIn.eventUpdate_ilosc -= BindControls;
            
            tableFenterenLink9.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableFenterenLink9.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
            tableFenterenLink9.RoAs.eventUpdate_SY_RD_asortymentu_Z -= Update_RoAsTableFenterenLink9;
            
            tableDefPkLink15.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableDefPkLink15.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
            tableDefPkLink15.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
            tableDefPkLink15.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
            tableDefPkLink15.Konto1.eventUpdate_Konto_synt_ -= BindControls;
            tableDefPkLink15.Konto2.eventUpdate_Konto_subs_ -= BindControls;
            tableDefPkLink15.Konto3.eventUpdate_Konto_anal_ -= BindControls;
            
            tableDefPkLink25.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableDefPkLink25.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
            tableDefPkLink25.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
            tableDefPkLink25.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
            tableDefPkLink25.Konto1.eventUpdate_Konto_synt_ -= BindControls;
            tableDefPkLink25.Konto2.eventUpdate_Konto_subs_ -= BindControls;
            tableDefPkLink25.Konto3.eventUpdate_Konto_anal_ -= BindControls;
            
            eventUpdate_vs_jest_Nied -= BindControls;
            
            eventUpdate_vs_jest_Nadw -= BindControls;
        }

        /// <summary>
        /// Creates a new FieldStack on this form and registers each table field plus the two flags.
        /// Each buffer registers the same fields that InitDatabase passes to SetFields. Called from
        /// the constructors and again from ResetData after the buffers are replaced.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            
            tableInw.RegisterSyZak(reflect);
            tableInw.RegisterSyMag(reflect);
            tableInw.RegisterFenviVo(reflect);
            tableInw.RegisterWyrCen(reflect);
            tableInw.RegisterNrArk(reflect);
            tableInw.RegisterNrPoz(reflect);
            tableInw.RegisterIloKs(reflect);
            tableInw.RegisterIloIn(reflect);
            
            tableFenterenLink9.RegisterFenviVo(reflect);
            tableFenterenLink9.RegisterWyrCen(reflect);
            tableFenterenLink9.RegisterRoAs(reflect);
            
            tableDefPkLink15.RegisterSyZak(reflect);
            tableDefPkLink15.RegisterSyMag(reflect);
            tableDefPkLink15.RegisterSyDok(reflect);
            tableDefPkLink15.RegisterRoAs(reflect);
            tableDefPkLink15.RegisterKonto1(reflect);
            tableDefPkLink15.RegisterKonto2(reflect);
            tableDefPkLink15.RegisterKonto3(reflect);
            
            tableDefPkLink25.RegisterSyZak(reflect);
            tableDefPkLink25.RegisterSyMag(reflect);
            tableDefPkLink25.RegisterSyDok(reflect);
            tableDefPkLink25.RegisterRoAs(reflect);
            tableDefPkLink25.RegisterKonto1(reflect);
            tableDefPkLink25.RegisterKonto2(reflect);
            tableDefPkLink25.RegisterKonto3(reflect);
            
            // The delegates are, in order: a getter, a setter through the property (dirty mark and
            // event on a change), a raw setter that writes the backing field with neither, and a
            // reader of the dirty mark.
            reflect.Register("vs jest Nied", null, typeof(bool), delegate() { return vs_jest_Nied; }, delegate(Object val) { vs_jest_Nied = (bool)val; }, delegate(Object val) { field_vs_jest_Nied = (bool)val; }, delegate() { return isDirty_vs_jest_Nied; });
            
            reflect.Register("vs jest Nadw", null, typeof(bool), delegate() { return vs_jest_Nadw; }, delegate(Object val) { vs_jest_Nadw = (bool)val; }, delegate(Object val) { field_vs_jest_Nadw = (bool)val; }, delegate() { return isDirty_vs_jest_Nadw; });
        }

        /// <summary>
        /// Clears the two flag dirty marks and has each buffer clear its own. RowLoadData calls it
        /// after a load, so marks set while a row was being filled are gone before the row is
        /// worked on.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_vs_jest_Nied = false;
            
            isDirty_vs_jest_Nadw = false;
            
            tableInw.ResetDirty();
            
            tableFenterenLink9.ResetDirty();
            
            tableDefPkLink15.ResetDirty();
            
            tableDefPkLink25.ResetDirty();
        }

        /// <summary>
        /// Returns the shared form for parentControl. A new form is built when none exists, when
        /// Runtime.CheckParent returns true, or when the stored form is hidden; in that case a
        /// still visible form is closed first. Otherwise the visible form is reused: it is
        /// re-enabled, given the new parent and reset through ResetData.
        /// </summary>
        public static Sprawdz_konta Provide(Prosze_czekac_ parentControl)
        {
            if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
            {
                // Closing runs OnClosed, which clears singleton and terminates the old run before
                // the new form replaces it.
                if (singleton != null && singleton.Visible) singleton.Close();
                
                singleton = new Sprawdz_konta(parentControl);
            }
            else
            {
                singleton.Enabled = true;
                singleton.parent = parentControl;
                
                singleton.ResetData();
            }
            
            return singleton;
        }

        /// <summary>
        /// Returns a reused form to its state right after construction: fresh buffers, cleared
        /// flags and dirty marks, and no sources. Handlers come off the old buffers before these
        /// are replaced, while they can still be reached. They are then attached to the new
        /// buffers, and the fields are registered again.
        /// </summary>
        private void ResetData()
        {
            recordInitControl.Visible = true;
            
            UnregisterUpdateHandlers();
            
            tableInw = new TableInw();
            tableFenterenLink9 = new TableFenteren();
            tableDefPkLink15 = new TableDefPk();
            tableDefPkLink25 = new TableDefPk();
            
            // Backing fields are written directly, so no update event fires while the buffers are
            // being replaced.
            field_vs_jest_Nied = false;
            field_vs_jest_Nadw = false;
            
            // The sources are dropped, so InitDatabase must run again before any row can load.
            DataSourcetableInw = null;
            DataSource9tableFenteren = null;
            DataSource15tableDefPk = null;
            DataSource25tableDefPk = null;
            
            ResetDirty();
            
            RegisterUpdateHandlers();
            RegisterFields();
        }

        /// <summary>
        /// Sets parent.vs_Konta_OK to true with binding off, so the first RowLoadData is not
        /// refused because of a value left from an earlier run.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            
            parent.vs_Konta_OK = true;
            
            executionControl.BindControls = true;
        }

        /// <summary>
        /// The IsActive guard makes a second call return at once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            
            
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Judges the loaded row and updates the parent's counters. vs_Konta_OK is true when IloKs
        /// equals IloIn. When IloIn is larger, it needs vs_jest_Nadw and a non-zero account part in
        /// tableDefPkLink25; when smaller, vs_jest_Nied and one in tableDefPkLink15. Example: IloKs
        /// 10 and IloIn 8 take the smaller branch. If the ND row has Konto1, Konto2 and Konto3 all
        /// 0, the result is false, v_IlNied goes up by 1 and the ND message is shown.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Re-arms RowFinalize, which returns at once while FinalizeRecord is true.
            executionControl.FinalizeRecord = false;

            parent.vs_Konta_OK = tableInw.IloKs.ilosc == tableInw.IloIn.ilosc || (tableInw.IloIn.ilosc > tableInw.IloKs.ilosc ? vs_jest_Nadw && (tableDefPkLink25.Konto1.Konto_synt_ != 0 || tableDefPkLink25.Konto2.Konto_subs_ != 0 || tableDefPkLink25.Konto3.Konto_anal_ != 0) : vs_jest_Nied && (tableDefPkLink15.Konto1.Konto_synt_ != 0 || tableDefPkLink15.Konto2.Konto_subs_ != 0 || tableDefPkLink15.Konto3.Konto_anal_ != 0));

            // The counters use the same comparison. Equal quantities raise only v_IlPoz, which
            // counts every row checked.
            if (tableInw.IloIn.ilosc < tableInw.IloKs.ilosc) parent.v_IlNied = parent.v_IlNied + 1;

            if (tableInw.IloIn.ilosc > tableInw.IloKs.ilosc) parent.v_IlNadw = parent.v_IlNadw + 1;

            parent.v_IlPoz = parent.v_IlPoz + 1;

            // Hidden once the row has started; PerformGUI shows it again before the next row
            // loads.
            recordInitControl.Visible = false;
            
            // A false result means the quantities differ, and the two branches below are
            // exclusive, so a failing row shows exactly one message. The message names the item's
            // RoAs, trimmed by Strings.STrim.
            if (!parent.vs_Konta_OK)
            {
                if (tableInw.IloIn.ilosc < tableInw.IloKs.ilosc)
                {
                    // Fetched when first needed and kept, so ProcessKeys, Terminate and CloseForm
                    // can reach it later.
                    ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                   
                    ProgiKomunikat_Plus_zabezp_.Run("Niezdefiniowane konto niedoborów \"" + Strings.STrim(tableFenterenLink9.RoAs.SY_RD_asortymentu_Z) + "\"", true);

                    // Drains the key buffer after the message; see ProcessKeys.
                    ProcessKeys(true);
                }
                
                if (tableInw.IloIn.ilosc > tableInw.IloKs.ilosc)
                {
                    ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                   
                    ProgiKomunikat_Plus_zabezp_.Run("Niezdefiniowane konto nadwyżek \"" + Strings.STrim(tableFenterenLink9.RoAs.SY_RD_asortymentu_Z) + "\"", true);

                    ProcessKeys(true);
                }
            }
            
            ProcessKeys(true);
        }

        /// <summary>
        /// Only drains pending keys.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs once per row, guarded by FinalizeRecord, which RowInitialize clears. When the last
        /// key was &lt;Esc&gt;, it asks whether to stop, passing the current parent.parent.vs_Esc
        /// value, and stores the answer there. A true answer makes the next RowLoadData return
        /// false, which ends the row loop.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            
            executionControl.FinalizeRecord = true;
            
            if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
                ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                
                ProgiTN_decyzja.Run("Przerwać sprawdzanie ?", parent.parent.vs_Esc.Tak_Nie_P, false, true);

                parent.parent.vs_Esc.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;

                ProcessKeys(true);
            }

            ProcessKeys(true);
        }

        private void InitDatabase()
        {
            // Puts executionControl back into its stored mode before the tables are rebuilt.
            executionControl.RestoreCurrentMode();
            
            
            // table definitions
            tableInw.SetFields("SyZak,SyMag,FenviVo,WyrCen,NrArk,NrPoz,IloKs,IloIn");
            // Only tableInw gets its parameter values and InitSource here. The three lookup
            // sources get their filter and order now and their values for each row later, in
            // DataInitialize or the LoadTableRow methods.
            tableInw.CreateTable();
            tableInw.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            // A custom sort, when set, replaces key 1 for the row order, and so for the meaning of
            // RowNumber in RowLoadData.
            tableInw.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableInw.GetKey(1, true));
            DataSourcetableInw = tableInw.GetSource();
            
            if (DataSourcetableInw != null)
            {
                DataSourcetableInw.AddQuery("SyZakMin", tableInw.PrepareSyZak(parent.parent.ve_Zak.SY_zakladu_Z));
                
                DataSourcetableInw.AddQuery("SyZakMax", tableInw.PrepareSyZak(parent.parent.ve_Zak.SY_zakladu_Z));
                
                DataSourcetableInw.AddQuery("SyMagMin", tableInw.PrepareSyMag(parent.parent.ve_Mag.SY_magazynu_Z));
                
                DataSourcetableInw.AddQuery("SyMagMax", tableInw.PrepareSyMag(parent.parent.ve_Mag.SY_magazynu_Z));
                
                DataSourcetableInw.InitSource();
            }
            
            tableFenterenLink9.SetFields("FenviVo,WyrCen,RoAs");
            tableFenterenLink9.CreateTable();
            // WyrCen is filtered by a range, so this one query serves the exact match and the
            // match on any value.
            tableFenterenLink9.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
            // Key 2 decides which row comes first when several WyrCen values fall within the
            // range.
            tableFenterenLink9.SetOrder(tableFenterenLink9.GetKey(2, true));
            DataSource9tableFenteren = tableFenterenLink9.GetSource();
            
            tableDefPkLink15.SetFields("SyZak,SyMag,SyDok,RoAs,Konto1,Konto2,Konto3");
            tableDefPkLink15.CreateTable();
            // The filter names only the Min parameters; the Max values added for each row are not
            // used by it.
            tableDefPkLink15.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (RoAs = @RoAsMin)");
            tableDefPkLink15.SetOrder(tableDefPkLink15.GetKey(1, true));
            DataSource15tableDefPk = tableDefPkLink15.GetSource();
            
            tableDefPkLink25.SetFields("SyZak,SyMag,SyDok,RoAs,Konto1,Konto2,Konto3");
            tableDefPkLink25.CreateTable();
            tableDefPkLink25.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (RoAs = @RoAsMin)");
            tableDefPkLink25.SetOrder(tableDefPkLink25.GetKey(1, true));
            DataSource25tableDefPk = tableDefPkLink25.GetSource();
        }

        /// <summary>
        /// Starts a run. A fresh ExecutionControl is wired to PerformGUI for the focus flow,
        /// InitializeForm as the form-init step and Terminate as the terminate step; then the
        /// handlers are attached and the dialog is shown. No code in this class calls
        /// InitializeForm directly; it runs only through executionControl.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
                
            executionControl.Flow = new GUIFlowControl(PerformGUI);
                
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
                
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

            RegisterUpdateHandlers();
            
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Ends the run once. IsTerminating stops the repeat calls that come from OnClosed,
        /// ProcessKeys, PerformGUI and InitializeForm. It finishes the current row and the task,
        /// terminates any child program that was fetched, marks the run inactive and takes the
        /// handlers off.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;
            
            executionControl.IsTerminating = true;

            RowFinalize();

            TaskFinalize();
            
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
            if (ProgRejestry_F5 != null) ProgRejestry_F5.Terminate();
            
            executionControl.IsActive = false;
            
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Clears singleton first, so Provide no longer hands out this closing form. IsOnClosed is
        /// set before Terminate, so a CloseForm reached during shutdown does not call Close again.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            singleton = null;
            
            executionControl.IsOnClosed = true;
            
            Terminate();
            
            // Hands focus back to the owning form through the runtime.
            Runtime.FocusParent(this);
            
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the child programs first, then this form if it is still shown and not already
        /// inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
            if (ProgRejestry_F5 != null) ProgRejestry_F5.CloseForm();
            
            if (Visible && !executionControl.IsOnClosed) Close();
        }

        /// <summary>
        /// A click on the form during an active run sends focus back to the control the run is on.
        /// </summary>
        private void Sprawdz_konta_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        /// <summary>
        /// Re-initialises the dialog when the form is activated after its run has ended.
        /// </summary>
        private void Sprawdz_konta_Activated(object sender, EventArgs e)
        {
            if (!executionControl.IsActive) executionControl.ReinitDialog(this);
        }

        /// <summary>
        /// Loads row RowNumber and reports whether the loop may work on it. Keys and binding are
        /// off during the load, so the update events raised by the setters reach BindControls and
        /// return at once. It returns false when no row was loaded, when parent.parent.vs_Esc is
        /// true, or when parent.vs_Konta_OK is false. RowInitialize has not yet run for the new
        /// row, so that flag still holds the previous row's verdict: a failure on row 3 makes
        /// RowLoadData(4) return false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
            {
                executionControl.DisableKeys = true;
                executionControl.BindControls = false;

                var status = DataInitialize(RowNumber);
            // Recorded even when the load fails; PerformGUI reads it to ask for the next row.
            executionControl.CurrentDataRow = RowNumber;
            bool finalizeIfErrors = parent.parent.vs_Esc.Tak_Nie_P || !parent.vs_Konta_OK;

                executionControl.BindControls = true;

                if (status && !finalizeIfErrors)
                {
                    // The form is bound with the loaded values, the dirty marks are cleared, keys
                    // are re-enabled, and the form is bound again.
                    BindControls();
                    ResetDirty();
                    executionControl.DisableKeys = false;
                    BindControls();
                    
                    return true;
                }

                // On failure the dirty marks are also cleared and keys re-enabled, so the form is
                // not left with keys off.
                ResetDirty();
                executionControl.DisableKeys = false;
                
                return false;
            }

        /// <summary>
        /// Fills all four buffers for row RowNumber. It returns false only when the tableInw source
        /// is missing or has no such row. Outside create mode, the row is read and the item and
        /// account lookups run on it in the same order as the LoadTableRow methods use. In create
        /// mode, the row is blanked and the lookups run for an empty FenviVo.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers come off while fields are filled. Otherwise each setter would fire
            // Update_FenviVoTableInw or Update_RoAsTableFenterenLink9 and rerun the lookups mid-load.
            // Every exit from this method must register them again, as the early returns below do.
            UnregisterUpdateHandlers();
            
            // Identities are reset before reading, so an early exit below leaves the buffers
            // without the previous row's identity.
            if (!executionControl.IsCreateMode)
            {
                tableInw.ResetIdentity();
                
                tableFenterenLink9.ResetIdentity();
                
                tableDefPkLink15.ResetIdentity();
                
                tableDefPkLink25.ResetIdentity();
                
                // Both early exits attach the handlers again before returning.
                if (DataSourcetableInw == null)
                {
                    RegisterUpdateHandlers();
                    
                    return false;
                }
                
                if (!DataSourcetableInw.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    
                    return false;
                }
                
                // The row's fields are read with handlers off, so their setters start no lookup;
                // the lookups below then run once each.
                System.Data.DataRowView rowtableInw = DataSourcetableInw.ReadRow(RowNumber);
                
                tableInw.ReadIdentity(rowtableInw);
                tableInw.ReadSyZak(rowtableInw);
                tableInw.ReadSyMag(rowtableInw);
                tableInw.ReadFenviVo(rowtableInw);
                tableInw.ReadWyrCen(rowtableInw);
                tableInw.ReadNrArk(rowtableInw);
                tableInw.ReadNrPoz(rowtableInw);
                tableInw.ReadIloKs(rowtableInw);
                tableInw.ReadIloIn(rowtableInw);

                // Inline copy of LoadTableRow9tableFenteren; any change to the item query must
                // match it.
                if (DataSource9tableFenteren != null)
                {
                    DataSource9tableFenteren.AddQuery("FenviVoMin", tableFenterenLink9.PrepareFenviVo(tableInw.FenviVo.SY_asortymentu_Z));
                    DataSource9tableFenteren.AddQuery("FenviVoMax", tableFenterenLink9.PrepareFenviVo(tableInw.FenviVo.SY_asortymentu_Z));
                    DataSource9tableFenteren.AddQuery("WyrCenMin", tableFenterenLink9.PrepareWyrCen(parent.parent.tableParEmatLink106.MetodyWyc == 1 && parent.parent.tableParEmatLink106.WyrCenFenteren.Tak_Nie_P ? tableInw.WyrCen.wyroznik_ceny_Z : 0));
                    DataSource9tableFenteren.AddQuery("WyrCenMax", tableFenterenLink9.PrepareWyrCen(parent.parent.tableParEmatLink106.MetodyWyc == 1 && parent.parent.tableParEmatLink106.WyrCenFenteren.Tak_Nie_P ? tableInw.WyrCen.wyroznik_ceny_Z : 99));
                    
                    DataSource9tableFenteren.ReinitSource();
                }
                
                if (DataSource9tableFenteren != null)
                {
                    if (DataSource9tableFenteren.HasRow(0))
                    {
                        System.Data.DataRowView row9tableFenteren = DataSource9tableFenteren.ReadRow(0);
                        
                        tableFenterenLink9.ReadIdentity(row9tableFenteren);
                        tableFenterenLink9.ReadFenviVo(row9tableFenteren);
                        tableFenterenLink9.ReadWyrCen(row9tableFenteren);
                        tableFenterenLink9.ReadRoAs(row9tableFenteren);
                    }
                    else
                    {
                        tableFenterenLink9.ResetIdentity();
                        
                        tableFenterenLink9.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink9.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink9.RoAs.SY_RD_asortymentu_Z = "";
                    }
                }
                
                // The shortage account is keyed by the parent's plant and warehouse, the document
                // symbol ve_SyDok_ND and the assortment type just read into tableFenterenLink9. The
                // item lookup must therefore run before this one.
                if (DataSource15tableDefPk != null)
                {
                    DataSource15tableDefPk.AddQuery("SyZakMin", tableDefPkLink15.PrepareSyZak(parent.parent.ve_Zak.SY_zakladu_Z));
                    DataSource15tableDefPk.AddQuery("SyZakMax", tableDefPkLink15.PrepareSyZak(parent.parent.ve_Zak.SY_zakladu_Z));
                    DataSource15tableDefPk.AddQuery("SyMagMin", tableDefPkLink15.PrepareSyMag(parent.parent.ve_Mag.SY_magazynu_Z));
                    DataSource15tableDefPk.AddQuery("SyMagMax", tableDefPkLink15.PrepareSyMag(parent.parent.ve_Mag.SY_magazynu_Z));
                    DataSource15tableDefPk.AddQuery("SyDokMin", tableDefPkLink15.PrepareSyDok(parent.parent.ve_SyDok_ND.SY_dokumentu_Z));
                    DataSource15tableDefPk.AddQuery("SyDokMax", tableDefPkLink15.PrepareSyDok(parent.parent.ve_SyDok_ND.SY_dokumentu_Z));
                    DataSource15tableDefPk.AddQuery("RoAsMin", tableDefPkLink15.PrepareRoAs(tableFenterenLink9.RoAs.SY_RD_asortymentu_Z));
                    DataSource15tableDefPk.AddQuery("RoAsMax", tableDefPkLink15.PrepareRoAs(tableFenterenLink9.RoAs.SY_RD_asortymentu_Z));
                    
                    DataSource15tableDefPk.ReinitSource();
                }
                
                if (DataSource15tableDefPk != null)
                {
                    if (DataSource15tableDefPk.HasRow(0))
                    {
                        System.Data.DataRowView row15tableDefPk = DataSource15tableDefPk.ReadRow(0);
                        
                        tableDefPkLink15.ReadIdentity(row15tableDefPk);
                        tableDefPkLink15.ReadSyZak(row15tableDefPk);
                        tableDefPkLink15.ReadSyMag(row15tableDefPk);
                        tableDefPkLink15.ReadSyDok(row15tableDefPk);
                        tableDefPkLink15.ReadRoAs(row15tableDefPk);
                        tableDefPkLink15.ReadKonto1(row15tableDefPk);
                        tableDefPkLink15.ReadKonto2(row15tableDefPk);
                        tableDefPkLink15.ReadKonto3(row15tableDefPk);
                        
                        vs_jest_Nied = true;
                    }
                    else
                    {
                        tableDefPkLink15.ResetIdentity();
                        
                        tableDefPkLink15.SyZak.SY_zakladu_Z = 0;
                        tableDefPkLink15.SyMag.SY_magazynu_Z = 0;
                        tableDefPkLink15.SyDok.SY_dokumentu_Z = "";
                        tableDefPkLink15.RoAs.SY_RD_asortymentu_Z = "";
                        tableDefPkLink15.Konto1.Konto_synt_ = 0;
                        tableDefPkLink15.Konto2.Konto_subs_ = 0;
                        tableDefPkLink15.Konto3.Konto_anal_ = 0;
                        
                        vs_jest_Nied = false;
                    }
                }
                
                // Inline copy of LoadTableRow25tableDefPk for the NW account row.
                if (DataSource25tableDefPk != null)
                {
                    DataSource25tableDefPk.AddQuery("SyZakMin", tableDefPkLink25.PrepareSyZak(parent.parent.ve_Zak.SY_zakladu_Z));
                    DataSource25tableDefPk.AddQuery("SyZakMax", tableDefPkLink25.PrepareSyZak(parent.parent.ve_Zak.SY_zakladu_Z));
                    DataSource25tableDefPk.AddQuery("SyMagMin", tableDefPkLink25.PrepareSyMag(parent.parent.ve_Mag.SY_magazynu_Z));
                    DataSource25tableDefPk.AddQuery("SyMagMax", tableDefPkLink25.PrepareSyMag(parent.parent.ve_Mag.SY_magazynu_Z));
                    DataSource25tableDefPk.AddQuery("SyDokMin", tableDefPkLink25.PrepareSyDok(parent.parent.ve_SyDok_NW.SY_dokumentu_Z));
                    DataSource25tableDefPk.AddQuery("SyDokMax", tableDefPkLink25.PrepareSyDok(parent.parent.ve_SyDok_NW.SY_dokumentu_Z));
                    DataSource25tableDefPk.AddQuery("RoAsMin", tableDefPkLink25.PrepareRoAs(tableFenterenLink9.RoAs.SY_RD_asortymentu_Z));
                    DataSource25tableDefPk.AddQuery("RoAsMax", tableDefPkLink25.PrepareRoAs(tableFenterenLink9.RoAs.SY_RD_asortymentu_Z));
                    
                    DataSource25tableDefPk.ReinitSource();
                }
                
                if (DataSource25tableDefPk != null)
                {
                    if (DataSource25tableDefPk.HasRow(0))
                    {
                        System.Data.DataRowView row25tableDefPk = DataSource25tableDefPk.ReadRow(0);
                        
                        tableDefPkLink25.ReadIdentity(row25tableDefPk);
                        tableDefPkLink25.ReadSyZak(row25tableDefPk);
                        tableDefPkLink25.ReadSyMag(row25tableDefPk);
                        tableDefPkLink25.ReadSyDok(row25tableDefPk);
                        tableDefPkLink25.ReadRoAs(row25tableDefPk);
                        tableDefPkLink25.ReadKonto1(row25tableDefPk);
                        tableDefPkLink25.ReadKonto2(row25tableDefPk);
                        tableDefPkLink25.ReadKonto3(row25tableDefPk);
                        
                        vs_jest_Nadw = true;
                    }
                    else
                    {
                        tableDefPkLink25.ResetIdentity();
                        
                        tableDefPkLink25.SyZak.SY_zakladu_Z = 0;
                        tableDefPkLink25.SyMag.SY_magazynu_Z = 0;
                        tableDefPkLink25.SyDok.SY_dokumentu_Z = "";
                        tableDefPkLink25.RoAs.SY_RD_asortymentu_Z = "";
                        tableDefPkLink25.Konto1.Konto_synt_ = 0;
                        tableDefPkLink25.Konto2.Konto_subs_ = 0;
                        tableDefPkLink25.Konto3.Konto_anal_ = 0;
                        
                        vs_jest_Nadw = false;
                    }
                }
            }
            else
            {
                // Create mode: the row buffer gets zeros and empty text, and the lookups below run
                // on these blank values.
                tableInw.ResetIdentity();
                
                tableFenterenLink9.ResetIdentity();
                
                tableDefPkLink15.ResetIdentity();
                
                tableDefPkLink25.ResetIdentity();
                
                tableInw.SyZak.SY_zakladu_Z = 0;
                tableInw.SyMag.SY_magazynu_Z = 0;
                tableInw.FenviVo.SY_asortymentu_Z = "";
                tableInw.WyrCen.wyroznik_ceny_Z = 0;
                tableInw.NrArk.SY_zakladu_Z = 0;
                tableInw.NrPoz.NR_dokumentu = 0;
                tableInw.IloKs.ilosc = 0;
                tableInw.IloIn.ilosc = 0;
                
                if (DataSource9tableFenteren != null)
                {
                    DataSource9tableFenteren.AddQuery("FenviVoMin", tableFenterenLink9.PrepareFenviVo(tableInw.FenviVo.SY_asortymentu_Z));
                    DataSource9tableFenteren.AddQuery("FenviVoMax", tableFenterenLink9.PrepareFenviVo(tableInw.FenviVo.SY_asortymentu_Z));
                    // With MetodyWyc 1 and WyrCenFenteren on, the range becomes 0 to 0, because
                    // the blank row's WyrCen is 0.
                    DataSource9tableFenteren.AddQuery("WyrCenMin", tableFenterenLink9.PrepareWyrCen(parent.parent.tableParEmatLink106.MetodyWyc == 1 && parent.parent.tableParEmatLink106.WyrCenFenteren.Tak_Nie_P ? tableInw.WyrCen.wyroznik_ceny_Z : 0));
                    DataSource9tableFenteren.AddQuery("WyrCenMax", tableFenterenLink9.PrepareWyrCen(parent.parent.tableParEmatLink106.MetodyWyc == 1 && parent.parent.tableParEmatLink106.WyrCenFenteren.Tak_Nie_P ? tableInw.WyrCen.wyroznik_ceny_Z : 99));
                    
                    DataSource9tableFenteren.ReinitSource();
                }
                
                if (DataSource9tableFenteren != null)
                {
                    if (DataSource9tableFenteren.HasRow(0))
                    {
                        System.Data.DataRowView row9tableFenteren = DataSource9tableFenteren.ReadRow(0);
                        
                        tableFenterenLink9.ReadIdentity(row9tableFenteren);
                        tableFenterenLink9.ReadFenviVo(row9tableFenteren);
                        tableFenterenLink9.ReadWyrCen(row9tableFenteren);
                        tableFenterenLink9.ReadRoAs(row9tableFenteren);
                    }
                    else
                    {
                        tableFenterenLink9.ResetIdentity();
                        
                        tableFenterenLink9.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink9.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink9.RoAs.SY_RD_asortymentu_Z = "";
                    }
                }
                
                // Account lookups as in the branch above, keyed by whatever RoAs the blank item
                // lookup produced.
                if (DataSource15tableDefPk != null)
                {
                    DataSource15tableDefPk.AddQuery("SyZakMin", tableDefPkLink15.PrepareSyZak(parent.parent.ve_Zak.SY_zakladu_Z));
                    DataSource15tableDefPk.AddQuery("SyZakMax", tableDefPkLink15.PrepareSyZak(parent.parent.ve_Zak.SY_zakladu_Z));
                    DataSource15tableDefPk.AddQuery("SyMagMin", tableDefPkLink15.PrepareSyMag(parent.parent.ve_Mag.SY_magazynu_Z));
                    DataSource15tableDefPk.AddQuery("SyMagMax", tableDefPkLink15.PrepareSyMag(parent.parent.ve_Mag.SY_magazynu_Z));
                    DataSource15tableDefPk.AddQuery("SyDokMin", tableDefPkLink15.PrepareSyDok(parent.parent.ve_SyDok_ND.SY_dokumentu_Z));
                    DataSource15tableDefPk.AddQuery("SyDokMax", tableDefPkLink15.PrepareSyDok(parent.parent.ve_SyDok_ND.SY_dokumentu_Z));
                    DataSource15tableDefPk.AddQuery("RoAsMin", tableDefPkLink15.PrepareRoAs(tableFenterenLink9.RoAs.SY_RD_asortymentu_Z));
                    DataSource15tableDefPk.AddQuery("RoAsMax", tableDefPkLink15.PrepareRoAs(tableFenterenLink9.RoAs.SY_RD_asortymentu_Z));
                    
                    DataSource15tableDefPk.ReinitSource();
                }
                
                if (DataSource15tableDefPk != null)
                {
                    if (DataSource15tableDefPk.HasRow(0))
                    {
                        System.Data.DataRowView row15tableDefPk = DataSource15tableDefPk.ReadRow(0);
                        
                        tableDefPkLink15.ReadIdentity(row15tableDefPk);
                        tableDefPkLink15.ReadSyZak(row15tableDefPk);
                        tableDefPkLink15.ReadSyMag(row15tableDefPk);
                        tableDefPkLink15.ReadSyDok(row15tableDefPk);
                        tableDefPkLink15.ReadRoAs(row15tableDefPk);
                        tableDefPkLink15.ReadKonto1(row15tableDefPk);
                        tableDefPkLink15.ReadKonto2(row15tableDefPk);
                        tableDefPkLink15.ReadKonto3(row15tableDefPk);
                        
                        vs_jest_Nied = true;
                    }
                    else
                    {
                        tableDefPkLink15.ResetIdentity();
                        
                        tableDefPkLink15.SyZak.SY_zakladu_Z = 0;
                        tableDefPkLink15.SyMag.SY_magazynu_Z = 0;
                        tableDefPkLink15.SyDok.SY_dokumentu_Z = "";
                        tableDefPkLink15.RoAs.SY_RD_asortymentu_Z = "";
                        tableDefPkLink15.Konto1.Konto_synt_ = 0;
                        tableDefPkLink15.Konto2.Konto_subs_ = 0;
                        tableDefPkLink15.Konto3.Konto_anal_ = 0;
                        
                        vs_jest_Nied = false;
                    }
                }
                
                if (DataSource25tableDefPk != null)
                {
                    DataSource25tableDefPk.AddQuery("SyZakMin", tableDefPkLink25.PrepareSyZak(parent.parent.ve_Zak.SY_zakladu_Z));
                    DataSource25tableDefPk.AddQuery("SyZakMax", tableDefPkLink25.PrepareSyZak(parent.parent.ve_Zak.SY_zakladu_Z));
                    DataSource25tableDefPk.AddQuery("SyMagMin", tableDefPkLink25.PrepareSyMag(parent.parent.ve_Mag.SY_magazynu_Z));
                    DataSource25tableDefPk.AddQuery("SyMagMax", tableDefPkLink25.PrepareSyMag(parent.parent.ve_Mag.SY_magazynu_Z));
                    DataSource25tableDefPk.AddQuery("SyDokMin", tableDefPkLink25.PrepareSyDok(parent.parent.ve_SyDok_NW.SY_dokumentu_Z));
                    DataSource25tableDefPk.AddQuery("SyDokMax", tableDefPkLink25.PrepareSyDok(parent.parent.ve_SyDok_NW.SY_dokumentu_Z));
                    DataSource25tableDefPk.AddQuery("RoAsMin", tableDefPkLink25.PrepareRoAs(tableFenterenLink9.RoAs.SY_RD_asortymentu_Z));
                    DataSource25tableDefPk.AddQuery("RoAsMax", tableDefPkLink25.PrepareRoAs(tableFenterenLink9.RoAs.SY_RD_asortymentu_Z));
                    
                    DataSource25tableDefPk.ReinitSource();
                }
                
                if (DataSource25tableDefPk != null)
                {
                    if (DataSource25tableDefPk.HasRow(0))
                    {
                        System.Data.DataRowView row25tableDefPk = DataSource25tableDefPk.ReadRow(0);
                        
                        tableDefPkLink25.ReadIdentity(row25tableDefPk);
                        tableDefPkLink25.ReadSyZak(row25tableDefPk);
                        tableDefPkLink25.ReadSyMag(row25tableDefPk);
                        tableDefPkLink25.ReadSyDok(row25tableDefPk);
                        tableDefPkLink25.ReadRoAs(row25tableDefPk);
                        tableDefPkLink25.ReadKonto1(row25tableDefPk);
                        tableDefPkLink25.ReadKonto2(row25tableDefPk);
                        tableDefPkLink25.ReadKonto3(row25tableDefPk);
                        
                        vs_jest_Nadw = true;
                    }
                    else
                    {
                        tableDefPkLink25.ResetIdentity();
                        
                        tableDefPkLink25.SyZak.SY_zakladu_Z = 0;
                        tableDefPkLink25.SyMag.SY_magazynu_Z = 0;
                        tableDefPkLink25.SyDok.SY_dokumentu_Z = "";
                        tableDefPkLink25.RoAs.SY_RD_asortymentu_Z = "";
                        tableDefPkLink25.Konto1.Konto_synt_ = 0;
                        tableDefPkLink25.Konto2.Konto_subs_ = 0;
                        tableDefPkLink25.Konto3.Konto_anal_ = 0;
                        
                        vs_jest_Nadw = false;
                    }
                }
            }
            
            // Normal exit: the handlers are back on, so edits made while the row is shown run the
            // lookups again.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles the keys waiting in the runtime buffer. Child programs see them first, and if
        /// CanAcceptKeys refuses the buffer is cleared. Otherwise one key is taken and offered to
        /// the main program, then tested against close, cancel, exit, refresh and field moves.
        /// Whatever is left goes to the global handlers and, when sendKeyBack is true, is sent back
        /// as a key. The method then calls itself for the next key. It returns true only when a
        /// next-field key moved focus with sendKeyBack false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                
                // Refused keys are cleared from the buffer, not merely skipped, so they are not
                // picked up later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // Keys stay disabled while one is being handled. The finally block turns them back
                // on at every exit, including the early returns.
                executionControl.DisableKeys = true;
                
                // The buffer is read without removing anything first, so an empty buffer returns
                // as it is.
                String bufferKey = Keyboard.PeekKeyBuffer();

                if (string.IsNullOrEmpty(bufferKey)) return false;
                
                bufferKey = Keyboard.PoolKeyBuffer();
                
                // Once a step handles the key, bufferKey is set to null before the later steps and
                // the send-back test it.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(bufferKey, this)) bufferKey = null;
                
                if (Keyboard.IsEventKey(bufferKey, EventDefs.EventClose))
                {
                    Terminate();
                    
                    bufferKey = null;
                }
                
                // Cancel and refresh both rebuild the sources and restart at row 0. If row 0
                // cannot be loaded, the run ends.
                if (Keyboard.IsEventKey(bufferKey, EventDefs.EventCancel))
                {
                    InitDatabase();
                    
                    if (RowLoadData(0)) BindControls(); else Terminate();
                    
                    bufferKey = null;
                }
                
                if (Keyboard.IsEventKey(bufferKey, EventDefs.EventExit))
                {
                    Terminate();
                    
                    bufferKey = null;
                }
                
                if (Keyboard.IsEventKey(bufferKey, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    
                    if (RowLoadData(0)) BindControls(); else Terminate();
                    
                    bufferKey = null;
                }
                
                if (Keyboard.IsEventKey(bufferKey, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(bufferKey, ActiveControl)) Keyboard.SendShiftTabKey();

                    bufferKey = null;
                }
                
                if (Keyboard.IsEventKey(bufferKey, EventDefs.EventNextField))
                {
                    // Returns early only when the active control does not take the key itself, the
                    // next control was selected, and the key is not to be sent back.
                    if (!Keyboard.AcceptsKey(bufferKey, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !(sendKeyBack)) return true;
                    
                    bufferKey = null;
                }

                bufferKey = GlobalEventHandler.HandleGlobalEvents(bufferKey);
                
                if (sendKeyBack && bufferKey != null) Keyboard.SendKeys(bufferKey);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            
            // Recursive call for the next key. Each call removes one key, so the chain ends when
            // the buffer is empty or the keys are refused.
            ProcessKeys(sendKeyBack);

            return false;
        }

        /// <summary>
        /// Row loop of a run, reached through FormInitMethod. It puts the execution control on the
        /// form stack, starts the task, builds the sources, then calls RowLoadData with 0, 1, 2 and
        /// so on until it returns false. Each row goes through RowInitialize, RowContent and
        /// RowFinalize and is then written back according to the mode. Finally the run is
        /// terminated and taken off the stack.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            
            TaskInitialize();

            InitDatabase();

            for (int i = 0; RowLoadData(i); i++)
            {
                RowInitialize();

                RowContent();

                RowFinalize();
                
                // Create mode inserts the row; the three linked buffers are updated in every mode
                // and never inserted.
                if (executionControl.IsCreateMode)
                {
                    tableInw.Insert();
                    
                    tableFenterenLink9.Update();
                    
                    tableDefPkLink15.Update();
                    
                    tableDefPkLink25.Update();
                }
                    
                
                if (executionControl.IsUpdateMode)
                {
                    tableInw.Update();
                    
                    tableFenterenLink9.Update();
                    
                    tableDefPkLink15.Update();
                    
                    tableDefPkLink25.Update();
                }
                    
                
                // Delete mode removes only the row; the linked buffers are still updated.
                if (executionControl.IsDeleteMode)
                {
                    tableInw.Delete();
                    
                    tableFenterenLink9.Update();
                    
                    tableDefPkLink15.Update();
                    
                    tableDefPkLink25.Update();
                }
                
                // Gives the runtime a chance to handle pending events between rows.
                executionControl.ApplicationEvents();
            }

            // If a key handler already ended the run, this call returns at once through the
            // IsTerminating guard.
            Terminate();

            FormStack.Stack.Remove(executionControl);
            
            executionControl.IsActive = false;
            
        }

        private void Sprawdz_konta_Shown(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Focus-flow callback from executionControl. When focus reaches the tab index of
        /// recordFinalizeControl, the row is done: recordInitControl is shown and made current,
        /// focus moves on, and the row after CurrentDataRow is loaded. The run ends when that load
        /// returns false. Any other index is passed through with no action, and the result is
        /// always true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
            {
                if (tabIndex == recordFinalizeControl.TabIndex)
                {
                    recordInitControl.Visible = true;
                    
                    executionControl.CurrentControl = recordInitControl;

                    SelectNextControl(this, true, true, true, true);
                    
                    if (!RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
                }
                    

                return true;
            }

        /// <summary>
        /// Puts the key in the runtime buffer and handles it without sending it back.
        /// </summary>
        private void Sprawdz_konta_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);

            ProcessKeys(false);
        }

        /// <summary>
        /// Wrapper with the EventHandler signature, so the parameterless BindControls can be
        /// attached to the field update events.
        /// </summary>
        public virtual void BindControls(Object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies the buffers into the controls. It does nothing before Run creates
        /// executionControl or while binding is off, which is how RowLoadData and TaskInitialize
        /// keep it quiet during a load. Editors become read-only in select mode, and values are
        /// written only when they differ from what is shown.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !(executionControl.BindControls)) return;
            
            
            // The window's control box is hidden again on every bind.
            ControlBox = false;
            
            // initialize controls
            EdittableInw_NrArk_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            
            // NrArk and NrPoz pass through decimal locals, the type that the number editors' Value
            // uses.
            decimal v_Inw_NrArk = tableInw.NrArk.SY_zakladu_Z;
            
            EdittableInw_NrArk_SY_zakladu_Z.SetValueIfDifferent(v_Inw_NrArk);
            
            EdittableInw_NrPoz_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
            
            decimal v_Inw_NrPoz = tableInw.NrPoz.NR_dokumentu;
            
            EdittableInw_NrPoz_NR_dokumentu.SetValueIfDifferent(v_Inw_NrPoz);
            
            // The mask is the configured WFenviVo pattern. When MetodyWyc is 1, "/##" is added for
            // the price marker.
            EditEmpty_Name.Mask = Strings.STrim(parent.parent.tableParEmatLink106.WFenviVo) + (parent.parent.tableParEmatLink106.MetodyWyc == 1 ? "/##" : "");
                
            // The shown text is the leftmost DFenviVo characters of the line's symbol. When
            // MetodyWyc is 1, it is followed by the marker of the matched item row, not of the
            // sheet line.
            String v_Fenteren_FenviVo_NazwaHand = Strings.LeftSubstring(tableInw.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink106.DFenviVo) + (parent.parent.tableParEmatLink106.MetodyWyc == 1 ? Language.Str(tableFenterenLink9.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");

            // Example: with DFenviVo 5 and a row symbol ABCDEFG, the text starts with ABCDE. With
            // MetodyWyc other than 1, nothing is added after it.
            EditEmpty_Name.SetTextIfDifferent(v_Fenteren_FenviVo_NazwaHand);
            
            EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            
            String v_Fenteren_RoAs_SY_RD_asortymentu_Z = tableFenterenLink9.RoAs.SY_RD_asortymentu_Z;
            
            EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(v_Fenteren_RoAs_SY_RD_asortymentu_Z);

            
            // Lets the runtime refresh whichever control has focus after the values change.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Each Enter handler records the control as current and clears the status line when focus
        /// has moved to a different control.
        /// </summary>
        private void EdittableInw_NrArk_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes the edited sheet number back only when binding is on and the editor is enabled,
        /// writable and changed by the user. The cast to int drops any fraction, and the designer
        /// keeps the value between 0 and 999. The flow then moves on from this control to the
        /// active one.
        /// </summary>
        private void EdittableInw_NrArk_SY_zakladu_Z_Validated(object sender, EventArgs e)
            {
                if (executionControl.BindControls && EdittableInw_NrArk_SY_zakladu_Z.Enabled && !(EdittableInw_NrArk_SY_zakladu_Z.ReadOnly) && EdittableInw_NrArk_SY_zakladu_Z.IsUserModified)
                {
                    // This write raises the NrArk update event, which redraws the form.
                    tableInw.NrArk.SY_zakladu_Z = (int)EdittableInw_NrArk_SY_zakladu_Z.Value;
                }

                executionControl.PreviousControl = EdittableInw_NrArk_SY_zakladu_Z;
                executionControl.CurrentControl = ActiveControl;

                executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
            }

        private void EdittableInw_NrPoz_NR_dokumentu_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same write-back rule for NrPoz, limited by the designer to 0 to 999999.
        /// </summary>
        private void EdittableInw_NrPoz_NR_dokumentu_Validated(object sender, EventArgs e)
            {
                if (executionControl.BindControls && EdittableInw_NrPoz_NR_dokumentu.Enabled && !(EdittableInw_NrPoz_NR_dokumentu.ReadOnly) && EdittableInw_NrPoz_NR_dokumentu.IsUserModified)
                {
                    tableInw.NrPoz.NR_dokumentu = (int)EdittableInw_NrPoz_NR_dokumentu.Value;
                }

                executionControl.PreviousControl = EdittableInw_NrPoz_NR_dokumentu;
                executionControl.CurrentControl = ActiveControl;

                executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
            }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The item text is only shown, so leaving it just advances the flow.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
            {
                executionControl.PreviousControl = EditEmpty_Name;
                executionControl.CurrentControl = ActiveControl;

                executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
            }

        private void EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Through its update event, a written RoAs reloads both account lookups for the new value
        /// before the redraw.
        /// </summary>
        private void EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e)
            {
                if (executionControl.BindControls && EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z.Enabled && !(EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z.ReadOnly) && EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z.IsUserModified)
                {
                    tableFenterenLink9.RoAs.SY_RD_asortymentu_Z = EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z.Text;
                }

                executionControl.PreviousControl = EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z;
                executionControl.CurrentControl = ActiveControl;

                executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
            }

        /// <summary>
        /// Advances the flow from the row-start park only when the park was not already the
        /// previous control, so validating it again does not run the flow twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;

                executionControl.CurrentControl = ActiveControl;

                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Each command key goes into the runtime buffer unless the runtime says to ignore it. When
        /// ProcessKeys reports the key handled, the base form does not see it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            
            Keyboard.KeyPress(keyData);

            if (ProcessKeys(false)) return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer container when there is one, then the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the labels, the two number editors and two text editors of the row, and the two
        /// off-screen cursor parks at tab indexes 0 and 39 that open and close a row's tab order.
        /// KeyPreview is on, so the form gets keys before its controls do. The editors start
        /// read-only; BindControls then sets ReadOnly from the select mode and replaces the item
        /// editor's mask.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelI_Sprawdzanie_arkusza_inwentaryzacyjnego = new KMPRuntime.UI.WideLabel();
            this.LabelPozycja = new KMPRuntime.UI.WideLabel();
            this.EdittableInw_NrArk_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableInw_NrPoz_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
            this.Labelasortyment = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.Labelrodzaj = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 

            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(24, 6);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(681, 58);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelI_Sprawdzanie_arkusza_inwentaryzacyjnego
            // 
            this.LabelI_Sprawdzanie_arkusza_inwentaryzacyjnego.AllowBreak = true;
            this.LabelI_Sprawdzanie_arkusza_inwentaryzacyjnego.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelI_Sprawdzanie_arkusza_inwentaryzacyjnego.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(238)));
            this.LabelI_Sprawdzanie_arkusza_inwentaryzacyjnego.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelI_Sprawdzanie_arkusza_inwentaryzacyjnego.Location = new System.Drawing.Point(176, 6);
            this.LabelI_Sprawdzanie_arkusza_inwentaryzacyjnego.Name = "LabelI_Sprawdzanie_arkusza_inwentaryzacyjnego";
            this.LabelI_Sprawdzanie_arkusza_inwentaryzacyjnego.Size = new System.Drawing.Size(259, 21);
            this.LabelI_Sprawdzanie_arkusza_inwentaryzacyjnego.TabIndex = 0;
            this.LabelI_Sprawdzanie_arkusza_inwentaryzacyjnego.TabStop = false;
            this.LabelI_Sprawdzanie_arkusza_inwentaryzacyjnego.Text = "I. Sprawdzanie arkusza inwentaryzacyjnego";
            // 
            // LabelPozycja
            // 
            this.LabelPozycja.AllowBreak = true;
            this.LabelPozycja.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPozycja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(238)));
            this.LabelPozycja.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPozycja.Location = new System.Drawing.Point(71, 29);
            this.LabelPozycja.Name = "LabelPozycja";
            this.LabelPozycja.Size = new System.Drawing.Size(52, 21);
            this.LabelPozycja.TabIndex = 0;
            this.LabelPozycja.TabStop = false;
            this.LabelPozycja.Text = "Pozycja";
            // 
            // EdittableInw_NrArk_SY_zakladu_Z
            // 
            this.EdittableInw_NrArk_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableInw_NrArk_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableInw_NrArk_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(238)));
            this.EdittableInw_NrArk_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableInw_NrArk_SY_zakladu_Z.HasPadding = true;
            this.EdittableInw_NrArk_SY_zakladu_Z.Location = new System.Drawing.Point(132, 29);
            this.EdittableInw_NrArk_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 0, 0, 0});
            this.EdittableInw_NrArk_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EdittableInw_NrArk_SY_zakladu_Z.Name = "EdittableInw_NrArk_SY_zakladu_Z";
            this.EdittableInw_NrArk_SY_zakladu_Z.ReadOnly = true;
            this.EdittableInw_NrArk_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
            this.EdittableInw_NrArk_SY_zakladu_Z.TabIndex = 5;
            this.EdittableInw_NrArk_SY_zakladu_Z.TabStop = true;
            this.EdittableInw_NrArk_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableInw_NrArk_SY_zakladu_Z_Enter);
            this.EdittableInw_NrArk_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableInw_NrArk_SY_zakladu_Z_Validated);
            // 
            // EdittableInw_NrPoz_NR_dokumentu
            // 
            this.EdittableInw_NrPoz_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableInw_NrPoz_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableInw_NrPoz_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(238)));
            this.EdittableInw_NrPoz_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableInw_NrPoz_NR_dokumentu.Location = new System.Drawing.Point(176, 29);
            this.EdittableInw_NrPoz_NR_dokumentu.Maximum = new decimal(new int[] {999999, 0, 0, 0});
            this.EdittableInw_NrPoz_NR_dokumentu.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EdittableInw_NrPoz_NR_dokumentu.Name = "EdittableInw_NrPoz_NR_dokumentu";
            this.EdittableInw_NrPoz_NR_dokumentu.ReadOnly = true;
            this.EdittableInw_NrPoz_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
            this.EdittableInw_NrPoz_NR_dokumentu.TabIndex = 6;
            this.EdittableInw_NrPoz_NR_dokumentu.TabStop = true;
            this.EdittableInw_NrPoz_NR_dokumentu.Enter += new System.EventHandler(this.EdittableInw_NrPoz_NR_dokumentu_Enter);
            this.EdittableInw_NrPoz_NR_dokumentu.Validated += new System.EventHandler(this.EdittableInw_NrPoz_NR_dokumentu_Validated);
            // 
            // Labelasortyment
            // 
            this.Labelasortyment.AllowBreak = true;
            this.Labelasortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelasortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(238)));
            this.Labelasortyment.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelasortyment.Location = new System.Drawing.Point(239, 29);
            this.Labelasortyment.Name = "Labelasortyment";
            this.Labelasortyment.Size = new System.Drawing.Size(71, 21);
            this.Labelasortyment.TabIndex = 0;
            this.Labelasortyment.TabStop = false;
            this.Labelasortyment.Text = "asortyment";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(318, 29);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(225, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // Labelrodzaj
            // 
            this.Labelrodzaj.AllowBreak = true;
            this.Labelrodzaj.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelrodzaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(238)));
            this.Labelrodzaj.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelrodzaj.Location = new System.Drawing.Point(561, 29);
            this.Labelrodzaj.Name = "Labelrodzaj";
            this.Labelrodzaj.Size = new System.Drawing.Size(41, 21);
            this.Labelrodzaj.TabIndex = 0;
            this.Labelrodzaj.TabStop = false;
            this.Labelrodzaj.Text = "rodzaj";
            // 
            // EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z
            // 
            this.EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z.Enabled = false;
            this.EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(238)));
            this.EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(611, 29);
            this.EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
            this.EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z.Name = "EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z";
            this.EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
            this.EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(32, 21);
            this.EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z.TabIndex = 13;
            this.EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z.TabStop = false;
            this.EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z_Enter);
            this.EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 39;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Sprawdz_konta
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(722, 78);
            this.Controls.Add(this.EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z);
            this.Controls.Add(this.Labelrodzaj);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.Labelasortyment);
            this.Controls.Add(this.EdittableInw_NrPoz_NR_dokumentu);
            this.Controls.Add(this.EdittableInw_NrArk_SY_zakladu_Z);
            this.Controls.Add(this.LabelPozycja);
            this.Controls.Add(this.LabelI_Sprawdzanie_arkusza_inwentaryzacyjnego);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 455);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Sprawdz_konta";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Proszę czekać";
            this.Activated += new System.EventHandler(this.Sprawdz_konta_Activated);
            this.Click += new System.EventHandler(this.Sprawdz_konta_Click);
            this.Shown += new System.EventHandler(this.Sprawdz_konta_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
