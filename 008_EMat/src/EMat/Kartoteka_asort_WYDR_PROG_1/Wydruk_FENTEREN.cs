/*
 * Prints a text listing of assortment items from the Fenteren table, optionally split into groups,
 * while a small form is shown. Run sets up the ExecutionControl, the output engine and the
 * field-change handlers, and then shows the form. InitializeForm prints the header, builds the
 * three queries in InitDatabase and walks the item rows through RowLoadData. For each row it fires
 * the group and symbol prefix and suffix steps when those values change, and it appends an item
 * block. Each row load also reads the item's group name from SGrup and its Fenrarix row, which
 * sets JestwFenraRix, and the line counter decides when the page-start subprogram runs. Terminate
 * appends the closing block or the interruption block, ends the child programs, drops the data
 * sources and generates the output file.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Collections;
using KMPRuntime.UI;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Lang;
using EMat.Main_Program;
using KMPRuntime.Flow;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Report;

namespace EMat.Kartoteka_asort_WYDR_PROG_1
{
    /// <summary>
    /// Form that owns the item, group and Fenrarix table objects, the print variables and their
    /// dirty flags, and the child programs it calls for the header, page start, footer and yes/no
    /// question. It reads its page settings from parent and its selection options from
    /// parent.parent.
    /// </summary>
    public class Wydruk_FENTEREN: Form
    {
        /// <summary>
        /// Created in Run. It carries the mode, the BindControls and DisableKeys switches, the
        /// current row number and the IsActive, IsTerminating, IsOnClosed and FinalizeRecord flags,
        /// which most methods below check before they act.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields with every table column and print variable. InitializeForm calls
        /// its UndoRecordData, RedoRecordData and MemorizeRecordData around the per-row suffix and
        /// prefix steps.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Created in Run on the trimmed path from parent.VS_Plik_ROB_wydr_. Every printed block in
        /// this class goes through its Append. Generate is called in Terminate, after which the
        /// field is set to null, so the output is generated once.
        /// </summary>
        public TextOutputEngine IOWydruk;

        public WideLabel LabelAsortyment;

        public TextEditor EditEmpty_Name;

        /// <summary>
        /// Off-screen park control. RowInitialize hides it, PerformGUI shows it again and moves
        /// focus onto it before loading the next row, and ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Off-screen park control with TabIndex 58. When the flow reaches that tab index,
        /// PerformGUI treats the record as finished and loads the next row.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// Group symbol used to detect group breaks. It takes the item's group only when
        /// parent.parent.VE_Grupy is on; otherwise it is set to an empty string on every row, so it
        /// never changes.
        /// </summary>
        private DataSY_GR_asortymentu_Z data_V_Grupa = new DataSY_GR_asortymentu_Z();
        
        private DataLinia_wydruku data_V_Nagl_1 = new DataLinia_wydruku();
        
        private DataLinia_wydruku data_V_Nagl_2 = new DataLinia_wydruku();
        
        private DataLinia_wydruku data_V_Nagl_3 = new DataLinia_wydruku();
        
        private DataLinia_wydruku data_V_Nagl_4 = new DataLinia_wydruku();
        
        private DataLinia_wydruku data_V_Nagl_5 = new DataLinia_wydruku();
        
        private DataLinia_wydruku data_V_Nagl_6 = new DataLinia_wydruku();
        
        private DataLinia_wydruku data_V_Rodz_dok = new DataLinia_wydruku();
        
        public int field_V_Dl_ngl_wydr;
        
        /// <summary>
        /// Each isDirty_ flag for the int variables is set by its property setter only on a real
        /// change and is cleared by ResetDirty. The raw-field delegate given to reflect assigns the
        /// value without touching the flag.
        /// </summary>
        public bool isDirty_V_Dl_ngl_wydr = false;
        
        /// <summary>
        /// Print date and time passed to the header subprogram and replaced by its RET_CzasData
        /// result.
        /// </summary>
        private DataCzasData_wydruk data_V_Czasdata = new DataCzasData_wydruk();
        
        /// <summary>
        /// Line position on the current page. It starts at V_Dl_ngl_wydr plus 11 or 12, and in this
        /// class it grows by 3 per group block and 2 per item block. Before each block it is
        /// compared with parent.VS_Dl_strony to decide whether a new page starts first.
        /// </summary>
        public int field_V_Nr_linii;
        
        public bool isDirty_V_Nr_linii = false;
        
        /// <summary>
        /// Page number. This class only sets it to 1 in TaskInitialize.
        /// </summary>
        public int field_V_Nr_strony;
        
        public bool isDirty_V_Nr_strony = false;
        
        /// <summary>
        /// Running number of printed item blocks. It starts at the int default of 0 and
        /// RowInitialize increments it before the block is appended, so the first block shows 1.
        /// </summary>
        public int field_V_Lp;
        
        public bool isDirty_V_Lp = false;
        
        /// <summary>
        /// Holds the first unit of measure of the item that last went through
        /// ChangeInitialize_field_FenviVoPREFIX. RowInitialize compares the current item's Jemi1
        /// with it, and the update-mode delete test in InitializeForm reads it as well.
        /// </summary>
        private DataJednostka_miary data_POM_JeMi = new DataJednostka_miary();
        
        /// <summary>
        /// Set when the current item has a matching Fenrarix row.
        /// </summary>
        private DataTak_Nie_P data_JestwFenraRix = new DataTak_Nie_P();
        
        /// <summary>
        /// Calling program. It supplies the print width, page length, printer codes, output file
        /// path, range strings and ESC flag. Its own parent supplies options such as VE_Grupy,
        /// VE_Waski, the range entries and tableParEmatLink42.
        /// </summary>
        [ParentProgram(false, true)]
        public Drukuj parent;

        #region Meths
        /// <summary>
        /// Each getter-only Data property returns the same backing object for the life of the form.
        /// Handlers attached to it in RegisterUpdateHandlers therefore stay attached until
        /// UnregisterUpdateHandlers removes them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_GR_asortymentu_Z V_Grupa
        {
            get
            {
                return data_V_Grupa;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataLinia_wydruku V_Nagl_1
        {
            get
            {
                return data_V_Nagl_1;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataLinia_wydruku V_Nagl_2
        {
            get
            {
                return data_V_Nagl_2;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataLinia_wydruku V_Nagl_3
        {
            get
            {
                return data_V_Nagl_3;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataLinia_wydruku V_Nagl_4
        {
            get
            {
                return data_V_Nagl_4;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataLinia_wydruku V_Nagl_5
        {
            get
            {
                return data_V_Nagl_5;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataLinia_wydruku V_Nagl_6
        {
            get
            {
                return data_V_Nagl_6;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataLinia_wydruku V_Rodz_dok
        {
            get
            {
                return data_V_Rodz_dok;
            }
        }
        
        /// <summary>
        /// Format handed to Language.Str and Language.ValInt by V_Dl_ngl_wydr_String. Because the
        /// property is virtual, a subclass can change how the value is shown and parsed without
        /// touching the setter.
        /// </summary>
        public virtual string FormatV_Dl_ngl_wydr
        {
            get
            {
                return "##";
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int V_Dl_ngl_wydr
        {
            get
            {
                return field_V_Dl_ngl_wydr;
            }
            set
            {
                // Assigning an equal value does nothing: no dirty flag and no event. A different
                // value is stored, marks the field dirty and raises eventUpdate_V_Dl_ngl_wydr,
                // which RegisterUpdateHandlers ties to BindControls. V_Nr_linii, V_Nr_strony and
                // V_Lp follow the same rule.
                if (field_V_Dl_ngl_wydr != value)
                {
                    field_V_Dl_ngl_wydr = value;
                    isDirty_V_Dl_ngl_wydr = true;
                    if (eventUpdate_V_Dl_ngl_wydr != null)
                        eventUpdate_V_Dl_ngl_wydr(this, null);
                }
            }
        }
        
        /// <summary>
        /// The getter formats with FormatV_Dl_ngl_wydr. The setter parses with the same format and
        /// assigns through V_Dl_ngl_wydr, so a string assignment marks the field dirty and raises
        /// the event just like a direct one.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String V_Dl_ngl_wydr_String
        {
            get
            {

                return Language.Str(V_Dl_ngl_wydr, FormatV_Dl_ngl_wydr);
            }
            set
            {

                V_Dl_ngl_wydr = Language.ValInt(value, FormatV_Dl_ngl_wydr);
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataCzasData_wydruk V_Czasdata
        {
            get
            {
                return data_V_Czasdata;
            }
        }
        
        public virtual string FormatV_Nr_linii
        {
            get
            {
                return "##";
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int V_Nr_linii
        {
            get
            {
                return field_V_Nr_linii;
            }
            set
            {
                if (field_V_Nr_linii != value)
                {
                    field_V_Nr_linii = value;
                    isDirty_V_Nr_linii = true;
                    if (eventUpdate_V_Nr_linii != null)
                        eventUpdate_V_Nr_linii(this, null);
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String V_Nr_linii_String
        {
            get
            {

                return Language.Str(V_Nr_linii, FormatV_Nr_linii);
            }
            set
            {

                V_Nr_linii = Language.ValInt(value, FormatV_Nr_linii);
            }
        }
        
        public virtual string FormatV_Nr_strony
        {
            get
            {
                return "####";
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int V_Nr_strony
        {
            get
            {
                return field_V_Nr_strony;
            }
            set
            {
                if (field_V_Nr_strony != value)
                {
                    field_V_Nr_strony = value;
                    isDirty_V_Nr_strony = true;
                    if (eventUpdate_V_Nr_strony != null)
                        eventUpdate_V_Nr_strony(this, null);
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String V_Nr_strony_String
        {
            get
            {

                return Language.Str(V_Nr_strony, FormatV_Nr_strony);
            }
            set
            {

                V_Nr_strony = Language.ValInt(value, FormatV_Nr_strony);
            }
        }
        
        public virtual string FormatV_Lp
        {
            get
            {
                return "#####";
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int V_Lp
        {
            get
            {
                return field_V_Lp;
            }
            set
            {
                if (field_V_Lp != value)
                {
                    field_V_Lp = value;
                    isDirty_V_Lp = true;
                    if (eventUpdate_V_Lp != null)
                        eventUpdate_V_Lp(this, null);
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String V_Lp_String
        {
            get
            {

                return Language.Str(V_Lp, FormatV_Lp);
            }
            set
            {

                V_Lp = Language.ValInt(value, FormatV_Lp);
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataJednostka_miary POM_JeMi
        {
            get
            {
                return data_POM_JeMi;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P JestwFenraRix
        {
            get
            {
                return data_JestwFenraRix;
            }
        }


        /// <summary>
        /// Container disposed in Dispose. InitializeComponent adds nothing to it, so it can stay
        /// null, which Dispose checks.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Raised only by the matching setter on a real change. RegisterUpdateHandlers wires each
        /// of these events to BindControls.
        /// </summary>
        public event EventHandler eventUpdate_V_Dl_ngl_wydr;

        public event EventHandler eventUpdate_V_Nr_linii;

        public event EventHandler eventUpdate_V_Nr_strony;

        public event EventHandler eventUpdate_V_Lp;

        #endregion Meths

        /// <summary>
        /// Leaves parent null. Run and every print step read parent, so parent has to be assigned
        /// before Run is called.
        /// </summary>
        public Wydruk_FENTEREN()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// InitializeComponent runs first so the controls exist. parent is set before
        /// RegisterFields, although RegisterFields only works on this form's own field objects.
        /// </summary>
        public Wydruk_FENTEREN(Drukuj parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }


        /// <summary>
        /// A change of symbol or price marker re-runs the Fenrarix lookup, so JestwFenraRix matches the
        /// current item.
        /// </summary>
        private void Update_FenviVoTableFenteren(Object sender, EventArgs e)
        {
            LoadTableRow45tableFenrarix();
            BindControls();
        }

        private void Update_WyrCenTableFenteren(Object sender, EventArgs e)
        {
            LoadTableRow45tableFenrarix();
            BindControls();
        }

        /// <summary>
        /// Runs when the item's group symbol changes. V_Grupa follows the group only when grouping
        /// is on, and the group name is looked up again before the display is refreshed.
        /// </summary>
        private void Update_SyGrupTableFenteren(Object sender, EventArgs e)
        {
            // With VE_Grupy off, V_Grupa is set to an empty string each time, so it never changes
            // and never marks a group break.
            V_Grupa.SY_GR_asortymentu_Z = parent.parent.VE_Grupy.Tak_Nie_P ? tableFenteren.SyGrup.SY_GR_asortymentu_Z : "";
            LoadTableRow23tableSGrup();
            BindControls();
        }

        #region DBMethods
        /// <summary>
        /// Parameters are set before ReinitSource and the row is read after it. With no matching
        /// row the link fields are blanked and JestwFenraRix is set to false.
        /// </summary>
        private void LoadTableRow45tableFenrarix()
        {
            if (DataSource45tableFenrarix != null)
            {
                DataSource45tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink45.PrepareFenviVo(tableFenteren.FenviVo.SY_asortymentu_Z));
                DataSource45tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink45.PrepareFenviVo(tableFenteren.FenviVo.SY_asortymentu_Z));
                DataSource45tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink45.PrepareWyrCen(tableFenteren.WyrCen.wyroznik_ceny_Z));
                DataSource45tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink45.PrepareWyrCen(tableFenteren.WyrCen.wyroznik_ceny_Z));
                DataSource45tableFenrarix.ReinitSource();
            }
            if (DataSource45tableFenrarix != null)
            {
                if (DataSource45tableFenrarix.HasRow(0))
                {
                    DataRowView row = DataSource45tableFenrarix.ReadRow(0);
                    // ReadRow(0) is read once into row here, and each Read call copies one column
                    // group from it into tableFenrarixLink45.
                    tableFenrarixLink45.ReadIdentity(row);
                    tableFenrarixLink45.ReadFenviVo(row);
                    tableFenrarixLink45.ReadWyrCen(row);
                    tableFenrarixLink45.ReadSyZak(row);
                    tableFenrarixLink45.ReadSyMag(row);
                    JestwFenraRix.Tak_Nie_P = true;
                }
                else
                {
                    tableFenrarixLink45.ResetIdentity();
                    tableFenrarixLink45.FenviVo.SY_asortymentu_Z = "";
                    tableFenrarixLink45.WyrCen.wyroznik_ceny_Z = (int)0;
                    tableFenrarixLink45.SyZak.SY_zakladu_Z = (int)0;
                    tableFenrarixLink45.SyMag.SY_magazynu_Z = (int)0;
                    JestwFenraRix.Tak_Nie_P = false;
                }
            }
        }

        /// <summary>
        /// Looks up the name of the item's group. The SGrup filter set in InitDatabase compares
        /// SyGrup with SyGrupMin, and the first matching row fills SyGrup and NaGrup. With no
        /// match, the identity is reset and both values become empty strings, so a group block then
        /// prints an empty name.
        /// </summary>
        private void LoadTableRow23tableSGrup()
        {
            if (DataSource23tableSGrup != null)
            {
                DataSource23tableSGrup.AddQuery("SyGrupMin", tableSGrupLink23.PrepareSyGrup(tableFenteren.SyGrup.SY_GR_asortymentu_Z));
                DataSource23tableSGrup.AddQuery("SyGrupMax", tableSGrupLink23.PrepareSyGrup(tableFenteren.SyGrup.SY_GR_asortymentu_Z));
                DataSource23tableSGrup.ReinitSource();
            }
            if (DataSource23tableSGrup != null)
            {
                if (DataSource23tableSGrup.HasRow(0))
                {
                    DataRowView row = DataSource23tableSGrup.ReadRow(0);
                    tableSGrupLink23.ReadIdentity(row);
                    tableSGrupLink23.ReadSyGrup(row);
                    tableSGrupLink23.ReadNaGrup(row);
                }
                else
                {
                    tableSGrupLink23.ResetIdentity();
                    tableSGrupLink23.SyGrup.SY_GR_asortymentu_Z = "";
                    tableSGrupLink23.NaGrup.nazwa = "";
                }
            }
        }
        #endregion


        /// <summary>
        /// Attaches the field-change handlers. Changes to symbol and price marker re-run the
        /// Fenrarix lookup, a group change updates V_Grupa and re-runs the group lookup, and every
        /// other listed field only refreshes the display. Run calls this once, and DataInitialize
        /// detaches and re-attaches the handlers around each row load.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // These three go to lookup handlers instead of straight to BindControls because the
            // Fenrarix and SGrup rows are chosen by these values.
            tableFenteren.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_FenviVoTableFenteren);
            tableFenteren.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(Update_WyrCenTableFenteren);
            tableFenteren.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(Update_SyGrupTableFenteren);
            tableFenteren.SyKth.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableFenteren.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
            tableFenteren.Jemi1.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
            tableFenteren.Jemi2.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
            tableFenteren.Jemi3.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
            tableFenteren.JeMiW.eventUpdate_Przel_jedn_miary += new EventHandler(BindControls);
            tableFenteren.Przel2.eventUpdate_Przel_jedn_miary += new EventHandler(BindControls);
            tableFenteren.Przel3.eventUpdate_Przel_jedn_miary += new EventHandler(BindControls);
            tableFenteren.CenaEw.eventUpdate_Cena += new EventHandler(BindControls);
            tableFenteren.CenaUm1.eventUpdate_Cena += new EventHandler(BindControls);
            tableFenteren.eventUpdate_DzOtw += new EventHandler(BindControls);
            tableFenteren.StoVAT.eventUpdate_marza_upust_VAT += new EventHandler(BindControls);
            tableFenteren.eventUpdate_Opis += new EventHandler(BindControls);
            tableFenteren.Katal.eventUpdate_NR_katalog_asortym += new EventHandler(BindControls);
            tableFenteren.Typ.eventUpdate_TP_asortymentu += new EventHandler(BindControls);
            tableFenteren.Norma.eventUpdate_NR_katalog_asortym += new EventHandler(BindControls);
            tableFenteren.Gatunek.eventUpdate_NR_katalog_asortym += new EventHandler(BindControls);
            V_Grupa.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
            tableSGrupLink23.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
            tableSGrupLink23.NaGrup.eventUpdate_nazwa += new EventHandler(BindControls);
            V_Nagl_1.eventUpdate_Linia_wydruku += new EventHandler(BindControls);
            V_Nagl_2.eventUpdate_Linia_wydruku += new EventHandler(BindControls);
            V_Nagl_3.eventUpdate_Linia_wydruku += new EventHandler(BindControls);
            V_Nagl_4.eventUpdate_Linia_wydruku += new EventHandler(BindControls);
            V_Nagl_5.eventUpdate_Linia_wydruku += new EventHandler(BindControls);
            V_Nagl_6.eventUpdate_Linia_wydruku += new EventHandler(BindControls);
            V_Rodz_dok.eventUpdate_Linia_wydruku += new EventHandler(BindControls);
            eventUpdate_V_Dl_ngl_wydr += new EventHandler(BindControls);
            V_Czasdata.eventUpdate_CzasData_wydruk += new EventHandler(BindControls);
            eventUpdate_V_Nr_linii += new EventHandler(BindControls);
            eventUpdate_V_Nr_strony += new EventHandler(BindControls);
            eventUpdate_V_Lp += new EventHandler(BindControls);
            POM_JeMi.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
            JestwFenraRix.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableFenrarixLink45.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
            tableFenrarixLink45.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
            tableFenrarixLink45.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableFenrarixLink45.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
            tableFenteren.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
            tableFenteren.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z += new EventHandler(BindControls);
            tableFenteren.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z += new EventHandler(BindControls);
            tableFenteren.SWW.eventUpdate_SWW += new EventHandler(BindControls);
        }

        /// <summary>
        /// Removes exactly what RegisterUpdateHandlers added. A new EventHandler built for the same
        /// method and target compares equal, so -= finds the delegate added earlier. A field added
        /// to one list must be added to the other, or its handler stays attached during row loads.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableFenteren.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_FenviVoTableFenteren);
            tableFenteren.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(Update_WyrCenTableFenteren);
            tableFenteren.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(Update_SyGrupTableFenteren);
            tableFenteren.SyKth.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableFenteren.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
            tableFenteren.Jemi1.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
            tableFenteren.Jemi2.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
            tableFenteren.Jemi3.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
            tableFenteren.JeMiW.eventUpdate_Przel_jedn_miary -= new EventHandler(BindControls);
            tableFenteren.Przel2.eventUpdate_Przel_jedn_miary -= new EventHandler(BindControls);
            tableFenteren.Przel3.eventUpdate_Przel_jedn_miary -= new EventHandler(BindControls);
            tableFenteren.CenaEw.eventUpdate_Cena -= new EventHandler(BindControls);
            tableFenteren.CenaUm1.eventUpdate_Cena -= new EventHandler(BindControls);
            tableFenteren.eventUpdate_DzOtw -= new EventHandler(BindControls);
            tableFenteren.StoVAT.eventUpdate_marza_upust_VAT -= new EventHandler(BindControls);
            tableFenteren.eventUpdate_Opis -= new EventHandler(BindControls);
            tableFenteren.Katal.eventUpdate_NR_katalog_asortym -= new EventHandler(BindControls);
            tableFenteren.Typ.eventUpdate_TP_asortymentu -= new EventHandler(BindControls);
            tableFenteren.Norma.eventUpdate_NR_katalog_asortym -= new EventHandler(BindControls);
            tableFenteren.Gatunek.eventUpdate_NR_katalog_asortym -= new EventHandler(BindControls);
            V_Grupa.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
            tableSGrupLink23.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
            tableSGrupLink23.NaGrup.eventUpdate_nazwa -= new EventHandler(BindControls);
            V_Nagl_1.eventUpdate_Linia_wydruku -= new EventHandler(BindControls);
            V_Nagl_2.eventUpdate_Linia_wydruku -= new EventHandler(BindControls);
            V_Nagl_3.eventUpdate_Linia_wydruku -= new EventHandler(BindControls);
            V_Nagl_4.eventUpdate_Linia_wydruku -= new EventHandler(BindControls);
            V_Nagl_5.eventUpdate_Linia_wydruku -= new EventHandler(BindControls);
            V_Nagl_6.eventUpdate_Linia_wydruku -= new EventHandler(BindControls);
            V_Rodz_dok.eventUpdate_Linia_wydruku -= new EventHandler(BindControls);
            eventUpdate_V_Dl_ngl_wydr -= new EventHandler(BindControls);
            V_Czasdata.eventUpdate_CzasData_wydruk -= new EventHandler(BindControls);
            eventUpdate_V_Nr_linii -= new EventHandler(BindControls);
            eventUpdate_V_Nr_strony -= new EventHandler(BindControls);
            eventUpdate_V_Lp -= new EventHandler(BindControls);
            POM_JeMi.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
            JestwFenraRix.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableFenrarixLink45.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
            tableFenrarixLink45.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
            tableFenrarixLink45.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableFenrarixLink45.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
            tableFenteren.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
            tableFenteren.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new EventHandler(BindControls);
            tableFenteren.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new EventHandler(BindControls);
            tableFenteren.SWW.eventUpdate_SWW -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Builds the FieldStack and registers every table column and print variable under a
        /// display name. Table and Data objects register themselves. The four int variables are
        /// registered here with four delegates: read through the property, set through the property
        /// (with dirty flag and event), set the raw field only, and read the dirty flag.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableFenteren.RegisterFenviVo(reflect);
            tableFenteren.RegisterWyrCen(reflect);
            tableFenteren.RegisterSyGrup(reflect);
            tableFenteren.RegisterSyKth(reflect);
            tableFenteren.RegisterNaMat(reflect);
            tableFenteren.RegisterJemi1(reflect);
            tableFenteren.RegisterJemi2(reflect);
            tableFenteren.RegisterJemi3(reflect);
            tableFenteren.RegisterJeMiW(reflect);
            tableFenteren.RegisterPrzel2(reflect);
            tableFenteren.RegisterPrzel3(reflect);
            tableFenteren.RegisterCenaEw(reflect);
            tableFenteren.RegisterCenaUm1(reflect);
            tableFenteren.RegisterDzOtw(reflect);
            tableFenteren.RegisterStoVAT(reflect);
            tableFenteren.RegisterOpis(reflect);
            tableFenteren.RegisterKatal(reflect);
            tableFenteren.RegisterTyp(reflect);
            tableFenteren.RegisterNorma(reflect);
            tableFenteren.RegisterGatunek(reflect);
            V_Grupa.Register(reflect, "V Grupa");
            tableSGrupLink23.RegisterSyGrup(reflect);
            tableSGrupLink23.RegisterNaGrup(reflect);
            V_Nagl_1.Register(reflect, "V Nagl 1");
            V_Nagl_2.Register(reflect, "V Nagl 2");
            V_Nagl_3.Register(reflect, "V Nagl 3");
            V_Nagl_4.Register(reflect, "V Nagl 4");
            V_Nagl_5.Register(reflect, "V Nagl 5");
            V_Nagl_6.Register(reflect, "V Nagl 6");
            V_Rodz_dok.Register(reflect, "V Rodz. dok");
            // The third delegate writes field_V_Dl_ngl_wydr directly, so a value set through it
            // neither marks the field dirty nor raises eventUpdate_V_Dl_ngl_wydr. The other three
            // int registrations below follow the same pattern.
            reflect.Register("V Dl. ngl. wydr", null, typeof(int), delegate()
            {
                return V_Dl_ngl_wydr;
            }, delegate(object val)
            {
                V_Dl_ngl_wydr = (int)val;
            }, delegate(object val)
            {
                field_V_Dl_ngl_wydr = (int)val;
            }, delegate()
            {
                return isDirty_V_Dl_ngl_wydr;
            });
            V_Czasdata.Register(reflect, "V Czas/data");
            reflect.Register("V Nr linii", null, typeof(int), delegate()
            {
                return V_Nr_linii;
            }, delegate(object val)
            {
                V_Nr_linii = (int)val;
            }, delegate(object val)
            {
                field_V_Nr_linii = (int)val;
            }, delegate()
            {
                return isDirty_V_Nr_linii;
            });
            reflect.Register("V Nr strony", null, typeof(int), delegate()
            {
                return V_Nr_strony;
            }, delegate(object val)
            {
                V_Nr_strony = (int)val;
            }, delegate(object val)
            {
                field_V_Nr_strony = (int)val;
            }, delegate()
            {
                return isDirty_V_Nr_strony;
            });
            reflect.Register("V Lp", null, typeof(int), delegate()
            {
                return V_Lp;
            }, delegate(object val)
            {
                V_Lp = (int)val;
            }, delegate(object val)
            {
                field_V_Lp = (int)val;
            }, delegate()
            {
                return isDirty_V_Lp;
            });
            POM_JeMi.Register(reflect, "POM JeMi");
            JestwFenraRix.Register(reflect, "JestwFenraRix");
            tableFenrarixLink45.RegisterFenviVo(reflect);
            tableFenrarixLink45.RegisterWyrCen(reflect);
            tableFenrarixLink45.RegisterSyZak(reflect);
            tableFenrarixLink45.RegisterSyMag(reflect);
            tableFenteren.RegisterRoAs(reflect);
            tableFenteren.RegisterCPA(reflect);
            tableFenteren.RegisterHSCN(reflect);
            tableFenteren.RegisterSWW(reflect);
        }

        /// <summary>
        /// Clears the dirty flag of every print variable and lets each table object clear its own.
        /// InitializeForm calls this after the prefix steps and before RowInitialize, so at the top
        /// of the next pass the flags show only what loading the next row changed.
        /// </summary>
        private void ResetDirty()
        {
            V_Grupa.isDirty_SY_GR_asortymentu_Z = false;
            V_Nagl_1.isDirty_Linia_wydruku = false;
            V_Nagl_2.isDirty_Linia_wydruku = false;
            V_Nagl_3.isDirty_Linia_wydruku = false;
            V_Nagl_4.isDirty_Linia_wydruku = false;
            V_Nagl_5.isDirty_Linia_wydruku = false;
            V_Nagl_6.isDirty_Linia_wydruku = false;
            V_Rodz_dok.isDirty_Linia_wydruku = false;
            isDirty_V_Dl_ngl_wydr = false;
            V_Czasdata.isDirty_CzasData_wydruk = false;
            isDirty_V_Nr_linii = false;
            isDirty_V_Nr_strony = false;
            isDirty_V_Lp = false;
            POM_JeMi.isDirty_Jednostka_miary = false;
            JestwFenraRix.isDirty_Tak_Nie_P = false;
            tableFenteren.ResetDirty();
            tableSGrupLink23.ResetDirty();
            tableFenrarixLink45.ResetDirty();
        }

        /// <summary>
        /// Factory that does the same as the constructor taking a parent.
        /// </summary>
        public static Wydruk_FENTEREN Provide(Drukuj parentControl)
        {
            return new Wydruk_FENTEREN(parentControl);
        }

        /// <summary>
        /// Page-start subprogram. RowInitialize and ChangeInitialize_field_V_GrupaPREFIX create a
        /// new instance at each page break. The latest instance is kept so ProcessKeys, CloseForm
        /// and Terminate can reach it.
        /// </summary>
        public Poczatek_str_ TaskPoczatek_str_;

        /// <summary>
        /// Header subprogram, created once in TaskInitialize and ended in Terminate.
        /// </summary>
        public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;

        /// <summary>
        /// Prints everything that comes before the first item: it runs the header subprogram, sets
        /// the line and page counters, and appends the header block and one page-start block.
        /// Display binding is off for the whole method so the many field writes do not each refresh
        /// the form; it is switched back on at the end.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            // Resolved through ClassRepository with this form as owner. Run receives the width,
            // printer codes, header line count, date and the six lines as input.
            ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
            ProgiNaglowek_wydruku_WYDRUK.Run(parent.VS_Szer_wydr, parent.VS_Kody_drukarki.Kody_ster_drukarki, V_Dl_ngl_wydr, V_Czasdata.CzasData_wydruk, V_Nagl_1.Linia_wydruku, V_Nagl_2.Linia_wydruku, V_Nagl_3.Linia_wydruku, V_Nagl_4.Linia_wydruku, V_Nagl_5.Linia_wydruku, V_Nagl_6.Linia_wydruku);
            // Copies the subprogram's results back: width and printer codes into the parent, and
            // line count, date and the six header lines into this form. The int and Data setters
            // mark changed values dirty.
            parent.VS_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
            parent.VS_Kody_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
            V_Dl_ngl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
            V_Czasdata.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
            V_Nagl_1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
            V_Nagl_2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
            V_Nagl_3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
            V_Nagl_4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
            V_Nagl_5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
            V_Nagl_6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
            ProcessKeys(true);
            // Starting line position is the header line count plus 12 in the narrow layout
            // (VE_Waski on) and plus 11 otherwise. For example, V_Dl_ngl_wydr = 6 gives 18 narrow
            // and 17 wide.
            V_Nr_linii = V_Dl_ngl_wydr + (parent.parent.VE_Waski.Tak_Nie_P ? 12 : 11);
            V_Nr_strony = 1;
            IOWydruk.Append(typeof(Report_Wydruk_FENTEREN_Naglowek), new object[] {
                Language.Str(V_Nagl_1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(V_Nagl_2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(V_Nagl_3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(V_Nagl_4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            }, new object[] {
                Language.Str("\u00AD" + Strings.Repeat("“", parent.VS_Szer_wydr - 2) + "±", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str("€" + "Grupa asortymentowa " + tableFenteren.SyGrup.SY_GR_asortymentu_Z + " " + tableSGrupLink23.NaGrup.nazwa + Strings.Repeat(" ", parent.VS_Szer_wydr - 59) + "€", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str("Ž" + Strings.Repeat("“", parent.VS_Szer_wydr - 2) + "¬", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            }, new object[0]);

            if (V_Dl_ngl_wydr > 4)
                IOWydruk.Append(typeof(Report_Wydruk_FENTEREN_Naglowek_5), new object[] {
                    Language.Str(V_Nagl_5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                }, new object[] {
                    Language.Str("\u00AD" + Strings.Repeat("“", parent.VS_Szer_wydr - 2) + "±", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str("€" + "Grupa asortymentowa " + tableFenteren.SyGrup.SY_GR_asortymentu_Z + " " + tableSGrupLink23.NaGrup.nazwa + Strings.Repeat(" ", parent.VS_Szer_wydr - 59) + "€", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str("Ž" + Strings.Repeat("“", parent.VS_Szer_wydr - 2) + "¬", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                }, new object[0]);

            if (V_Dl_ngl_wydr > 5)
                IOWydruk.Append(typeof(Report_Wydruk_FENTEREN_Naglowek_6), new object[] {
                    Language.Str(V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                }, new object[] {
                    Language.Str("\u00AD" + Strings.Repeat("“", parent.VS_Szer_wydr - 2) + "±", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str("€" + "Grupa asortymentowa " + tableFenteren.SyGrup.SY_GR_asortymentu_Z + " " + tableSGrupLink23.NaGrup.nazwa + Strings.Repeat(" ", parent.VS_Szer_wydr - 59) + "€", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str("Ž" + Strings.Repeat("“", parent.VS_Szer_wydr - 2) + "¬", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                }, new object[0]);

            // Exactly one of the three page-start layouts is appended, because the conditions
            // cover every case once: narrow when VE_Waski is on, otherwise with or without the
            // norm column according to v_kolPlusnormasprzed. This layout ends with a 14-character
            // column heading. It shows the price heading when VE_Druk_Cena is on, else the norm
            // heading when tableParEmatLink42.Norma is on, else an empty string.
            if (parent.parent.v_kolPlusnormasprzed.Tak_Nie_P && !parent.parent.VE_Waski.Tak_Nie_P)
                IOWydruk.Append(typeof(Report_Wydruk_FENTEREN_Pocz_str_1), new object[] {
                    Language.Str(Language.ToOldChar(27) + "W" + Language.ToOldChar(1) + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 4) - 18) + "ZESTAWIENIE INDEKSÓW ASORTYMENTOWYCH" + Language.ToOldChar(27) + "W" + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(Language.ToOldChar(27) + "W" + Language.ToOldChar(1) + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 4) - 11 - (int)Numbers.div(Strings.SLength(Strings.STrim(parent.parent.tableSRoAsLink2.NaRoAs.Nazwa_1)), 2)) + "Rodzaj asortymentu : " + Strings.STrim(parent.parent.tableSRoAsLink2.NaRoAs.Nazwa_1) + Language.ToOldChar(27) + "W" + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(Language.ToOldChar(27) + "W" + Language.ToOldChar(1) + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 4) - (Strings.StrEquals(parent.V_fenvivo_od_pom, "") ? 15 : 7 + (int)Numbers.div(Strings.SLength(Strings.STrim(parent.V_fenvivo_od_pom + parent.V_fenvivo_do_pom)), 2))) + (Strings.StrEquals(parent.V_fenvivo_od_pom, "") ? "wszystkie symbole asortymentów" : "od symbolu " + Strings.STrim(parent.V_fenvivo_od_pom) + " do " + Strings.STrim(parent.V_fenvivo_do_pom)) + Language.ToOldChar(27) + "W" + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(parent.parent.VE_Druk_Cena.Tak_Nie_P ? "Cena sprzedaż." : parent.parent.tableParEmatLink42.Norma.Tak_Nie_P ? "    Norma     " : "", "XXXXXXXXXXXXXX")
                }, new object[] {
                    Language.Str("\u00AD" + Strings.Repeat("“", parent.VS_Szer_wydr - 2) + "±", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str("€" + "Grupa asortymentowa " + tableFenteren.SyGrup.SY_GR_asortymentu_Z + " " + tableSGrupLink23.NaGrup.nazwa + Strings.Repeat(" ", parent.VS_Szer_wydr - 59) + "€", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str("Ž" + Strings.Repeat("“", parent.VS_Szer_wydr - 2) + "¬", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                }, new object[0]);
            // Each title line is padded by a quarter of the width minus about half the text
            // length. For the 36-character title at width 136 that is 34 − 18 = 16 spaces. The
            // kind line subtracts 11 plus half the trimmed kind name. The range line subtracts 15
            // for the all-symbols text, or 7 plus half the length of the trimmed joined from and
            // to symbols. Each line sits between two sequences that start with character 27 and
            // differ only in their last character.
            if (!parent.parent.v_kolPlusnormasprzed.Tak_Nie_P && !parent.parent.VE_Waski.Tak_Nie_P)
                IOWydruk.Append(typeof(Report_Wydruk_FENTEREN_Pocz_str_1_bez_normy), new object[] {
                    Language.Str(Language.ToOldChar(27) + "W" + Language.ToOldChar(1) + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 4) - 18) + "ZESTAWIENIE INDEKSÓW ASORTYMENTOWYCH" + Language.ToOldChar(27) + "W" + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(Language.ToOldChar(27) + "W" + Language.ToOldChar(1) + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 4) - 11 - (int)Numbers.div(Strings.SLength(Strings.STrim(parent.parent.tableSRoAsLink2.NaRoAs.Nazwa_1)), 2)) + "Rodzaj asortymentu : " + Strings.STrim(parent.parent.tableSRoAsLink2.NaRoAs.Nazwa_1) + Language.ToOldChar(27) + "W" + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(Language.ToOldChar(27) + "W" + Language.ToOldChar(1) + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 4) - (Strings.StrEquals(parent.V_fenvivo_od_pom, "") ? 15 : 7 + (int)Numbers.div(Strings.SLength(Strings.STrim(parent.V_fenvivo_od_pom + parent.V_fenvivo_do_pom)), 2))) + (Strings.StrEquals(parent.V_fenvivo_od_pom, "") ? "wszystkie symbole asortymentów" : "od symbolu " + Strings.STrim(parent.V_fenvivo_od_pom) + " do " + Strings.STrim(parent.V_fenvivo_do_pom)) + Language.ToOldChar(27) + "W" + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                }, new object[] {
                    Language.Str("\u00AD" + Strings.Repeat("“", parent.VS_Szer_wydr - 2) + "±", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str("€" + "Grupa asortymentowa " + tableFenteren.SyGrup.SY_GR_asortymentu_Z + " " + tableSGrupLink23.NaGrup.nazwa + Strings.Repeat(" ", parent.VS_Szer_wydr - 59) + "€", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str("Ž" + Strings.Repeat("“", parent.VS_Szer_wydr - 2) + "¬", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                }, new object[0]);
            // The narrow layout also prints POM_JeMi first. At this point
            // ChangeInitialize_field_FenviVoPREFIX has not yet run, because it is only called in
            // the row loop after TaskInitialize.
            if (parent.parent.VE_Waski.Tak_Nie_P)
                IOWydruk.Append(typeof(Report_Wydruk_FENTEREN_Pocz_str_1_dwuwiersz), new object[] {
                    Language.Str(POM_JeMi.Jednostka_miary, "UUUUU"),
                    Language.Str(Language.ToOldChar(27) + "W" + Language.ToOldChar(1) + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 4) - 18) + "ZESTAWIENIE INDEKSÓW ASORTYMENTOWYCH" + Language.ToOldChar(27) + "W" + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(Language.ToOldChar(27) + "W" + Language.ToOldChar(1) + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 4) - 11 - (int)Numbers.div(Strings.SLength(Strings.STrim(parent.parent.tableSRoAsLink2.NaRoAs.Nazwa_1)), 2)) + "Rodzaj asortymentu : " + Strings.STrim(parent.parent.tableSRoAsLink2.NaRoAs.Nazwa_1) + Language.ToOldChar(27) + "W" + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(Language.ToOldChar(27) + "W" + Language.ToOldChar(1) + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 4) - (Strings.StrEquals(parent.V_fenvivo_od_pom, "") ? 15 : 7 + (int)Numbers.div(Strings.SLength(Strings.STrim(parent.V_fenvivo_od_pom + parent.V_fenvivo_do_pom)), 2))) + (Strings.StrEquals(parent.V_fenvivo_od_pom, "") ? "wszystkie symbole asortymentów" : "od symbolu " + Strings.STrim(parent.V_fenvivo_od_pom) + " do " + Strings.STrim(parent.V_fenvivo_do_pom)) + Language.ToOldChar(27) + "W" + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                }, new object[] {
                    Language.Str("\u00AD" + Strings.Repeat("“", parent.VS_Szer_wydr - 2) + "±", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str("€" + "Grupa asortymentowa " + tableFenteren.SyGrup.SY_GR_asortymentu_Z + " " + tableSGrupLink23.NaGrup.nazwa + Strings.Repeat(" ", parent.VS_Szer_wydr - 59) + "€", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str("Ž" + Strings.Repeat("“", parent.VS_Szer_wydr - 2) + "¬", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                }, new object[0]);
            executionControl.BindControls = true;
        }

        public virtual void ChangeInitialize_field_V_GrupaPREFIX()
        {
            if (parent.parent.VE_Grupy.Tak_Nie_P)
            {
                if (V_Nr_linii + 3 >= parent.VS_Dl_strony.DL_strony_wydruku)
                {
                    TaskPoczatek_str_ = Poczatek_str_.Provide(this);
                    TaskPoczatek_str_.Run();
                    ProcessKeys(true);
                }
                IOWydruk.Append(typeof(Report_Wydruk_FENTEREN_Grupa), new object[] {
                    Language.Str("\u00AD" + Strings.Repeat("“", parent.VS_Szer_wydr - 2) + "±", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str("€" + "Grupa asortymentowa " + tableFenteren.SyGrup.SY_GR_asortymentu_Z + " " + tableSGrupLink23.NaGrup.nazwa + Strings.Repeat(" ", parent.VS_Szer_wydr - 59) + "€", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str("Ž" + Strings.Repeat("“", parent.VS_Szer_wydr - 2) + "¬", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                }, new object[] {
                    Language.Str("\u00AD" + Strings.Repeat("“", parent.VS_Szer_wydr - 2) + "±", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str("€" + "Grupa asortymentowa " + tableFenteren.SyGrup.SY_GR_asortymentu_Z + " " + tableSGrupLink23.NaGrup.nazwa + Strings.Repeat(" ", parent.VS_Szer_wydr - 59) + "€", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str("Ž" + Strings.Repeat("“", parent.VS_Szer_wydr - 2) + "¬", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                }, new object[0]);
                V_Nr_linii = V_Nr_linii + 3;
            }
            // Each step ends with ProcessKeys(true), so keys typed during printing are handled
            // between steps and not only when the form is idle.
            ProcessKeys(true);
        }

        /// <summary>
        /// Nothing is printed at the end of a group; this only processes keys.
        /// ChangeFinalize_field_FenviVoSUFIX below is the same for the symbol.
        /// </summary>
        public virtual void ChangeFinalize_field_V_GrupaSUFIX()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs for the first row and whenever the symbol or group changes. It records the item's
        /// first unit in POM_JeMi before RowInitialize compares against it.
        /// </summary>
        public virtual void ChangeInitialize_field_FenviVoPREFIX()
        {
            POM_JeMi.Jednostka_miary = tableFenteren.Jemi1.Jednostka_miary;
            ProcessKeys(true);
        }

        public virtual void ChangeFinalize_field_FenviVoSUFIX()
        {
            ProcessKeys(true);
        }

        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            if (V_Nr_linii + (parent.parent.VE_Waski.Tak_Nie_P ? 3 : 2) >= parent.VS_Dl_strony.DL_strony_wydruku)
            {
                TaskPoczatek_str_ = Poczatek_str_.Provide(this);
                TaskPoczatek_str_.Run();
                ProcessKeys(true);
            }
            recordInitControl.Visible = false;
            // The item block is appended, and Lp and the line counter advanced, only when the unit
            // differs from POM_JeMi, the unit of the item's first price marker.
            if (!Strings.StrEquals(POM_JeMi.Jednostka_miary, tableFenteren.Jemi1.Jednostka_miary))
            {
                V_Lp = V_Lp + (int)1;
                // The symbol column keeps the first Dl1Czl + Dl2Czl + Dl3Czl characters; for
                // example, 4, 3 and 5 keep 12. When MetodyWyc is 1 and WyrCenFenteren is on, the
                // formatted price marker follows. The remaining values are the item's NaMat,
                // Jemi1, Jemi2, Przel2, JeMiW, CenaEw, DzOtw, Katal, Norma, POM_JeMi, Jemi3,
                // Przel3, StoVAT, Typ and Gatunek, each with its own mask.
                IOWydruk.Append(typeof(Report_Wydruk_FENTEREN_Linia_dwuwiersz), new object[] {
                    Language.Str(V_Lp, FormatV_Lp),
                    Language.Str(Strings.LeftSubstring(tableFenteren.FenviVo.SY_asortymentu_Z, (int)(parent.parent.tableParEmatLink42.Dl1Czl + parent.parent.tableParEmatLink42.Dl2Czl + parent.parent.tableParEmatLink42.Dl3Czl)) + (parent.parent.tableParEmatLink42.MetodyWyc == 1 && parent.parent.tableParEmatLink42.WyrCenFenteren.Tak_Nie_P ? Language.Str(tableFenteren.WyrCen.wyroznik_ceny_Z, "2P0Z0") : ""), "XXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableFenteren.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
                    Language.Str(tableFenteren.Jemi1.Jednostka_miary, "UUUUU"),
                    Language.Str(tableFenteren.Jemi2.Jednostka_miary, "UUUUU"),
                    Language.Str(tableFenteren.Przel2.Przel_jedn_miary, "####.###"),
                    Language.Str(tableFenteren.JeMiW.Przel_jedn_miary, "####.###"),
                    Language.Str(tableFenteren.CenaEw.Cena, "#########.##C"),
                    Language.Str(tableFenteren.DzOtw, "DD/MM/YYYYZ"),
                    Language.Str(tableFenteren.Katal.NR_katalog_asortym, "UUUUUUUUUUUUUUU"),
                    Language.Str(tableFenteren.Norma.NR_katalog_asortym, "UUUUUUUUUUUUUUU"),
                    Language.Str(POM_JeMi.Jednostka_miary, "UUUUU"),
                    Language.Str(tableFenteren.Jemi3.Jednostka_miary, "UUUUU"),
                    Language.Str(tableFenteren.Przel3.Przel_jedn_miary, "####.###"),
                    Language.Str(tableFenteren.StoVAT.marza_upust_VAT, "###.#"),
                    Language.Str(tableFenteren.Typ.TP_asortymentu, "UUUUUUUUUU"),
                    Language.Str(tableFenteren.Gatunek.NR_katalog_asortym, "UUUUUUUUUUUUUUU")
                }, new object[] {
                    Language.Str("\u00AD" + Strings.Repeat("“", parent.VS_Szer_wydr - 2) + "±", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str("€" + "Grupa asortymentowa " + tableFenteren.SyGrup.SY_GR_asortymentu_Z + " " + tableSGrupLink23.NaGrup.nazwa + Strings.Repeat(" ", parent.VS_Szer_wydr - 59) + "€", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str("Ž" + Strings.Repeat("“", parent.VS_Szer_wydr - 2) + "¬", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                }, new object[0]);
                // Two lines per item block, which is the margin the page-break test above uses in
                // the wide layout.
                V_Nr_linii = V_Nr_linii + 2;
            }
            ProcessKeys(true);
        }

        /// <summary>
        /// No content of its own; it only processes keys between RowInitialize and RowFinalize.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs at most once per record. RowInitialize clears FinalizeRecord and this method sets
        /// it, so the second call made by Terminate does nothing once the record is finalized. When
        /// the last key was Esc, a yes/no question asks whether to stop printing. The answer goes
        /// into parent.VS_Nacisnieto_ESC, which makes RowLoadData refuse further rows and makes
        /// TaskFinalize print the interruption block.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.VS_Nacisnieto_ESC.Tak_Nie_P, false, true);
                parent.VS_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
            }
            ProcessKeys(true);
        }

        public IiTN_decyzja ProgiTN_decyzja;

        public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;

        /// <summary>
        /// Runs only while the task is active and clears IsActive at the end, so it prints at most
        /// once even though Terminate can reach it again. The footer subprogram may change the
        /// print width and returns the line stored in V_Nagl_6. Then either the closing block or
        /// the interruption block is appended, according to the ESC flag.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
            ProgStopka_wydruku_EMAT_PROC.Run(parent.VS_Szer_wydr, V_Nagl_6.Linia_wydruku);
            parent.VS_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
            V_Nagl_6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
            ProcessKeys(true);
            // The closing block is a line of width repeated characters followed by the footer line
            // returned just above.
            if (!parent.VS_Nacisnieto_ESC.Tak_Nie_P)
                IOWydruk.Append(typeof(Report_Wydruk_FENTEREN_Koniec_wydruku), new object[] {
                    Language.Str(Strings.Repeat("ť", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                }, new object[] {
                    Language.Str("\u00AD" + Strings.Repeat("“", parent.VS_Szer_wydr - 2) + "±", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str("€" + "Grupa asortymentowa " + tableFenteren.SyGrup.SY_GR_asortymentu_Z + " " + tableSGrupLink23.NaGrup.nazwa + Strings.Repeat(" ", parent.VS_Szer_wydr - 59) + "€", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str("Ž" + Strings.Repeat("“", parent.VS_Szer_wydr - 2) + "¬", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                }, new object[0]);
            // The message is centred between "!!!" marks and framed by two lines of width "!"
            // characters. For example, width 80 gives 40 − 11 = 29 spaces on each side, and 3 + 29
            // + 16 + 29 + 3 = 80.
            if (parent.VS_Nacisnieto_ESC.Tak_Nie_P)
                IOWydruk.Append(typeof(Report_Wydruk_FENTEREN_Przerawanie_wydruku), new object[] {
                    Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str("!!!" + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 2) - 11) + "Wydruk przerwano" + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 2) - 11) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                }, new object[] {
                    Language.Str("\u00AD" + Strings.Repeat("“", parent.VS_Szer_wydr - 2) + "±", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str("€" + "Grupa asortymentowa " + tableFenteren.SyGrup.SY_GR_asortymentu_Z + " " + tableSGrupLink23.NaGrup.nazwa + Strings.Repeat(" ", parent.VS_Szer_wydr - 59) + "€", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str("Ž" + Strings.Repeat("“", parent.VS_Szer_wydr - 2) + "¬", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                }, new object[0]);
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Builds the three queries. Fenteren gets its columns, a range filter on symbol, price
        /// marker and group, a sort order and a data source whose bounds come from the selection
        /// options. SGrup and Fenrarix get lookup filters whose parameters are set per row. The
        /// Cancel and ViewRefresh keys rerun this and then reload from row 0.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // [HS/CN] is bracketed because the column name contains a slash.
            tableFenteren.SetFields("FenviVo,WyrCen,SyGrup,SyKth,NaMat,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,CenaEw,CenaUm1,DzOtw,StoVAT,Opis,Katal,Typ,Norma,Gatunek,RoAs,CPA,[HS/CN],SWW");
            tableFenteren.CreateTable();
            // Each bound is guarded by its own Option parameter. When that parameter is 1 the
            // bound matches every row; otherwise the column is compared with the value. Each Min
            // and Max pair gives an inclusive range.
            tableFenteren.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo >= @FenviVoMin))) AND ((@FenviVoMaxOption = 1) OR ((FenviVo <= @FenviVoMax))) AND ((@WyrCenMinOption = 1) OR ((WyrCen >= @WyrCenMin))) AND ((@WyrCenMaxOption = 1) OR ((WyrCen <= @WyrCenMax))) AND ((@SyGrupMinOption = 1) OR ((SyGrup >= @SyGrupMin))) AND ((@SyGrupMaxOption = 1) OR ((SyGrup <= @SyGrupMax)))");
            // A custom sort wins if one is set. Otherwise key 1 is used when VE_Grupy is on and
            // key 2 otherwise. A group block is printed on each change of group, so a group is
            // printed once only if the order keeps its rows together.
            tableFenteren.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenteren.GetKey(parent.parent.VE_Grupy.Tak_Nie_P ? 1 : 2, true));
            DataSourcetableFenteren = tableFenteren.GetSource();
            if (DataSourcetableFenteren != null)
            {
                // A "*" symbol or group entry (after trimming) and a 0 price marker give CondValue
                // a false condition. Any other entry is prepared and passed on as that bound.
                DataSourcetableFenteren.AddOption("FenviVoMin", tableFenteren.PrepareFenviVo(Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.parent.VE_FenviVo_od.SY_asortymentu_Z), "*"), parent.parent.VE_FenviVo_od.SY_asortymentu_Z)));
                DataSourcetableFenteren.AddOption("FenviVoMax", tableFenteren.PrepareFenviVo(Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.parent.VE_FenviVo_do.SY_asortymentu_Z), "*"), parent.parent.VE_FenviVo_do.SY_asortymentu_Z)));
                DataSourcetableFenteren.AddOption("WyrCenMin", tableFenteren.PrepareWyrCen(Language.CondValue(!(parent.parent.VE_WyrCen_od.wyroznik_ceny_Z == 0), parent.parent.VE_WyrCen_od.wyroznik_ceny_Z)));
                DataSourcetableFenteren.AddOption("WyrCenMax", tableFenteren.PrepareWyrCen(Language.CondValue(!(parent.parent.VE_WyrCen_do.wyroznik_ceny_Z == 0), parent.parent.VE_WyrCen_do.wyroznik_ceny_Z)));
                DataSourcetableFenteren.AddOption("SyGrupMin", tableFenteren.PrepareSyGrup(Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.parent.VE_Grupa_od.SY_GR_asortymentu_Z), "*"), parent.parent.VE_Grupa_od.SY_GR_asortymentu_Z)));
                DataSourcetableFenteren.AddOption("SyGrupMax", tableFenteren.PrepareSyGrup(Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.parent.VE_Grupa_do.SY_GR_asortymentu_Z), "*"), parent.parent.VE_Grupa_do.SY_GR_asortymentu_Z)));
                // InitSource runs the item query once; RowLoadData then reads its rows by number.
                DataSourcetableFenteren.InitSource();
            }
            tableSGrupLink23.SetFields("SyGrup,NaGrup");
            tableSGrupLink23.CreateTable();
            // Exact match on the group symbol; DataInitialize and LoadTableRow23tableSGrup set
            // SyGrupMin for each item.
            tableSGrupLink23.SetWhereFilter("(SyGrup = @SyGrupMin)");
            tableSGrupLink23.SetOrder(tableSGrupLink23.GetKey(1, true));
            DataSource23tableSGrup = tableSGrupLink23.GetSource();
            tableFenrarixLink45.SetFields("FenviVo,WyrCen,SyZak,SyMag");
            tableFenrarixLink45.CreateTable();
            // Only the Min parameters appear here, so the Fenrarix lookup is an exact match on symbol
            // and price marker.
            tableFenrarixLink45.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            // Sorted by key 5; only row 0 of the result is ever read.
            tableFenrarixLink45.SetOrder(tableFenrarixLink45.GetKey(5, true));
            DataSource45tableFenrarix = tableFenrarixLink45.GetSource();
        }
        #region Weave

        #region Start
        /// <summary>
        /// Entry point. It creates the ExecutionControl with PerformGUI as flow, InitializeForm as
        /// form-init method and Terminate as terminate method. It then attaches the field handlers,
        /// opens the output engine and the report text objects, and shows the form through
        /// executionControl.ShowDialog. The printing itself is done by InitializeForm.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            IOWydruk = new TextOutputEngine(
                this,
                Strings.STrim(parent.VS_Plik_ROB_wydr_.Pelny_plik),
                false,
                true
            );
            textDataWydruk_FENTEREN_Naglowek = new Report_Wydruk_FENTEREN_Naglowek(this);
            textDataWydruk_FENTEREN_Naglowek_5 = new Report_Wydruk_FENTEREN_Naglowek_5(this);
            textDataWydruk_FENTEREN_Naglowek_6 = new Report_Wydruk_FENTEREN_Naglowek_6(this);
            textDataWydruk_FENTEREN_Pocz_str_1 = new Report_Wydruk_FENTEREN_Pocz_str_1(this);
            textDataWydruk_FENTEREN_Pocz_str_2_ = new Report_Wydruk_FENTEREN_Pocz_str_2_(this);
            textDataWydruk_FENTEREN_Pocz_str_1_bez_normy = new Report_Wydruk_FENTEREN_Pocz_str_1_bez_normy(this);
            textDataWydruk_FENTEREN_Pocz_str_2_bez_normy = new Report_Wydruk_FENTEREN_Pocz_str_2_bez_normy(this);
            textDataWydruk_FENTEREN_Linia = new Report_Wydruk_FENTEREN_Linia(this);
            textDataWydruk_FENTEREN_Pocz_str_1_dwuwiersz = new Report_Wydruk_FENTEREN_Pocz_str_1_dwuwiersz(this);
            textDataWydruk_FENTEREN_Pocz_str_2_dwuwiersz = new Report_Wydruk_FENTEREN_Pocz_str_2_dwuwiersz(this);
            textDataWydruk_FENTEREN_Linia_dwuwiersz = new Report_Wydruk_FENTEREN_Linia_dwuwiersz(this);
            textDataWydruk_FENTEREN_Koniec_wydruku = new Report_Wydruk_FENTEREN_Koniec_wydruku(this);
            textDataWydruk_FENTEREN_Przerawanie_wydruku = new Report_Wydruk_FENTEREN_Przerawanie_wydruku(this);
            textDataWydruk_FENTEREN_Grupa = new Report_Wydruk_FENTEREN_Grupa(this);
            executionControl.ShowDialog(this);
        }
        #endregion

        #region Terminate
        /// <summary>
        /// Guarded by IsTerminating, so a second call returns at once. The record and task are
        /// finalized while the output engine still exists, so the closing block is written. After
        /// that, the child programs end, the handlers are detached, the form closes, the data
        /// sources are dropped and the output is generated.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            if (TaskPoczatek_str_ != null)
                TaskPoczatek_str_.Terminate();
            if (ProgiNaglowek_wydruku_WYDRUK != null)
                ProgiNaglowek_wydruku_WYDRUK.Terminate();
            if (ProgStopka_wydruku_EMAT_PROC != null)
                ProgStopka_wydruku_EMAT_PROC.Terminate();
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.Terminate();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            // The data sources are set to null and the identities reset. Outside create mode, a
            // later DataInitialize call then returns false at its null check.
            DataSourcetableFenteren = null;
            tableFenteren.ResetIdentity();
            DataSource23tableSGrup = null;
            tableSGrupLink23.ResetIdentity();
            DataSource45tableFenrarix = null;
            tableFenrarixLink45.ResetIdentity();
            if (IOWydruk != null)
                IOWydruk.Generate();
            IOWydruk = null;
            textDataWydruk_FENTEREN_Naglowek = null;
            textDataWydruk_FENTEREN_Naglowek_5 = null;
            textDataWydruk_FENTEREN_Naglowek_6 = null;
            textDataWydruk_FENTEREN_Pocz_str_1 = null;
            textDataWydruk_FENTEREN_Pocz_str_2_ = null;
            textDataWydruk_FENTEREN_Pocz_str_1_bez_normy = null;
            textDataWydruk_FENTEREN_Pocz_str_2_bez_normy = null;
            textDataWydruk_FENTEREN_Linia = null;
            textDataWydruk_FENTEREN_Pocz_str_1_dwuwiersz = null;
            textDataWydruk_FENTEREN_Pocz_str_2_dwuwiersz = null;
            textDataWydruk_FENTEREN_Linia_dwuwiersz = null;
            textDataWydruk_FENTEREN_Koniec_wydruku = null;
            textDataWydruk_FENTEREN_Przerawanie_wydruku = null;
            textDataWydruk_FENTEREN_Grupa = null;
        }
        #endregion

        #region Form
        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm, reached through Terminate, does
        /// not call Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes the forms of any child programs first, then this form, unless it is hidden or
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskPoczatek_str_ != null)
                TaskPoczatek_str_.CloseForm();
            if (ProgiNaglowek_wydruku_WYDRUK != null)
                ProgiNaglowek_wydruku_WYDRUK.CloseForm();
            if (ProgStopka_wydruku_EMAT_PROC != null)
                ProgStopka_wydruku_EMAT_PROC.CloseForm();
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.CloseForm();
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        /// <summary>
        /// A click on the form returns focus to the current control while the task is active.
        /// </summary>
        private void Wydruk_FENTEREN_Click(Object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Disposes the container only when called with disposing true and when the container
        /// exists.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the small form: a label and a disabled, read-only box for the item symbol, plus
        /// two park controls placed at -500, -500 so they are off-screen but still in the tab
        /// order. KeyPreview is on so the form sees keys before its controls. The box's Enter and
        /// Validated handlers feed the execution flow.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelAsortyment = new WideLabel();
            this.EditEmpty_Name = new TextEditor();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelAsortyment
            // 
            this.LabelAsortyment.AllowBreak = true;
            this.LabelAsortyment.BackColor = SystemColors.ButtonFace;
            this.LabelAsortyment.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.LabelAsortyment.ForeColor = SystemColors.WindowText;
            this.LabelAsortyment.Location = new Point(19, 6);
            this.LabelAsortyment.Name = "LabelAsortyment";
            this.LabelAsortyment.Size = new Size(72, 21);
            this.LabelAsortyment.TabIndex = 0;
            this.LabelAsortyment.TabStop = false;
            this.LabelAsortyment.Text = "Asortyment";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name.Location = new Point(100, 6);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new Size(225, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 58;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Wydruk_FENTEREN
            // 
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(342, 54);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelAsortyment);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(208, 517);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new Size(1, 1);
            this.Name = "Wydruk_FENTEREN";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Proszę czekać";
            this.Click += new EventHandler(this.Wydruk_FENTEREN_Click);
            this.Shown += new EventHandler(this.Wydruk_FENTEREN_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region DBIntegration
        /// <summary>
        /// Loads row RowNumber with binding and keys off and records it as the current row even
        /// when loading fails. It returns true only when a row was loaded and the ESC flag is not
        /// set. BindControls runs twice, first with keys still disabled and then with them enabled.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            // Set before the result is checked, so after the loop in InitializeForm CurrentDataRow
            // holds the index that failed, which equals the number of rows processed. For example,
            // three rows give 3.
            executionControl.CurrentDataRow = RowNumber;
            // Read after DataInitialize. A stop confirmed in RowFinalize for the previous row
            // makes this call return false, which ends the row loop.
            bool mask_DataReset = parent.VS_Nacisnieto_ESC.Tak_Nie_P;
            executionControl.BindControls = true;
            if (result && !mask_DataReset)
            {
                BindControls();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached while the row is copied in, so the Fenrarix and group lookups are
            // not re-run for every field read. Every return path re-attaches them.
            UnregisterUpdateHandlers();
            // Outside create mode the row is read from the item query. A missing source or a row
            // number past the end returns false, and the handlers are re-attached first.
            if (!executionControl.IsCreateMode)
            {
                tableFenteren.ResetIdentity();
                tableSGrupLink23.ResetIdentity();
                tableFenrarixLink45.ResetIdentity();
                if (DataSourcetableFenteren == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableFenteren.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // ReadRow is called again for each column group; every call reads the same row
                // number.
                tableFenteren.ReadIdentity(DataSourcetableFenteren.ReadRow(RowNumber));
                tableFenteren.ReadFenviVo(DataSourcetableFenteren.ReadRow(RowNumber));
                tableFenteren.ReadWyrCen(DataSourcetableFenteren.ReadRow(RowNumber));
                tableFenteren.ReadSyGrup(DataSourcetableFenteren.ReadRow(RowNumber));
                tableFenteren.ReadSyKth(DataSourcetableFenteren.ReadRow(RowNumber));
                tableFenteren.ReadNaMat(DataSourcetableFenteren.ReadRow(RowNumber));
                tableFenteren.ReadJemi1(DataSourcetableFenteren.ReadRow(RowNumber));
                tableFenteren.ReadJemi2(DataSourcetableFenteren.ReadRow(RowNumber));
                tableFenteren.ReadJemi3(DataSourcetableFenteren.ReadRow(RowNumber));
                tableFenteren.ReadJeMiW(DataSourcetableFenteren.ReadRow(RowNumber));
                tableFenteren.ReadPrzel2(DataSourcetableFenteren.ReadRow(RowNumber));
                tableFenteren.ReadPrzel3(DataSourcetableFenteren.ReadRow(RowNumber));
                tableFenteren.ReadCenaEw(DataSourcetableFenteren.ReadRow(RowNumber));
                tableFenteren.ReadCenaUm1(DataSourcetableFenteren.ReadRow(RowNumber));
                tableFenteren.ReadDzOtw(DataSourcetableFenteren.ReadRow(RowNumber));
                tableFenteren.ReadStoVAT(DataSourcetableFenteren.ReadRow(RowNumber));
                tableFenteren.ReadOpis(DataSourcetableFenteren.ReadRow(RowNumber));
                tableFenteren.ReadKatal(DataSourcetableFenteren.ReadRow(RowNumber));
                tableFenteren.ReadTyp(DataSourcetableFenteren.ReadRow(RowNumber));
                tableFenteren.ReadNorma(DataSourcetableFenteren.ReadRow(RowNumber));
                tableFenteren.ReadGatunek(DataSourcetableFenteren.ReadRow(RowNumber));
                tableFenteren.ReadRoAs(DataSourcetableFenteren.ReadRow(RowNumber));
                tableFenteren.ReadCPA(DataSourcetableFenteren.ReadRow(RowNumber));
                tableFenteren.ReadHSCN(DataSourcetableFenteren.ReadRow(RowNumber));
                tableFenteren.ReadSWW(DataSourcetableFenteren.ReadRow(RowNumber));
                // Handlers are off here, so this branch repeats inline what
                // Update_SyGrupTableFenteren and LoadTableRow45tableFenrarix do: it sets V_Grupa,
                // then looks up the group row, then the Fenrarix row.
                V_Grupa.SY_GR_asortymentu_Z = parent.parent.VE_Grupy.Tak_Nie_P ? tableFenteren.SyGrup.SY_GR_asortymentu_Z : "";
                if (DataSource23tableSGrup != null)
                {
                    DataSource23tableSGrup.AddQuery("SyGrupMin", tableSGrupLink23.PrepareSyGrup(tableFenteren.SyGrup.SY_GR_asortymentu_Z));
                    DataSource23tableSGrup.AddQuery("SyGrupMax", tableSGrupLink23.PrepareSyGrup(tableFenteren.SyGrup.SY_GR_asortymentu_Z));
                    DataSource23tableSGrup.ReinitSource();
                }
                if (DataSource23tableSGrup != null)
                {
                    if (DataSource23tableSGrup.HasRow(0))
                    {
                        tableSGrupLink23.ReadIdentity(DataSource23tableSGrup.ReadRow(0));
                        tableSGrupLink23.ReadSyGrup(DataSource23tableSGrup.ReadRow(0));
                        tableSGrupLink23.ReadNaGrup(DataSource23tableSGrup.ReadRow(0));
                    }
                    else
                    {
                        tableSGrupLink23.ResetIdentity();
                        tableSGrupLink23.SyGrup.SY_GR_asortymentu_Z = "";
                        tableSGrupLink23.NaGrup.nazwa = "";
                    }
                }
                // The item's symbol and price marker select its Fenrarix row. JestwFenraRix records
                // whether one was found, and the update-mode delete reads that flag.
                if (DataSource45tableFenrarix != null)
                {
                    DataSource45tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink45.PrepareFenviVo(tableFenteren.FenviVo.SY_asortymentu_Z));
                    DataSource45tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink45.PrepareFenviVo(tableFenteren.FenviVo.SY_asortymentu_Z));
                    DataSource45tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink45.PrepareWyrCen(tableFenteren.WyrCen.wyroznik_ceny_Z));
                    DataSource45tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink45.PrepareWyrCen(tableFenteren.WyrCen.wyroznik_ceny_Z));
                    DataSource45tableFenrarix.ReinitSource();
                }
                if (DataSource45tableFenrarix != null)
                {
                    if (DataSource45tableFenrarix.HasRow(0))
                    {
                        tableFenrarixLink45.ReadIdentity(DataSource45tableFenrarix.ReadRow(0));
                        tableFenrarixLink45.ReadFenviVo(DataSource45tableFenrarix.ReadRow(0));
                        tableFenrarixLink45.ReadWyrCen(DataSource45tableFenrarix.ReadRow(0));
                        tableFenrarixLink45.ReadSyZak(DataSource45tableFenrarix.ReadRow(0));
                        tableFenrarixLink45.ReadSyMag(DataSource45tableFenrarix.ReadRow(0));
                        JestwFenraRix.Tak_Nie_P = true;
                    }
                    else
                    {
                        tableFenrarixLink45.ResetIdentity();
                        tableFenrarixLink45.FenviVo.SY_asortymentu_Z = "";
                        tableFenrarixLink45.WyrCen.wyroznik_ceny_Z = (int)0;
                        tableFenrarixLink45.SyZak.SY_zakladu_Z = (int)0;
                        tableFenrarixLink45.SyMag.SY_magazynu_Z = (int)0;
                        JestwFenraRix.Tak_Nie_P = false;
                    }
                }
            }
            else
            {
                // Create mode starts from a blank item. Every column gets an empty string, 0 or
                // Dates.InitialDate, and the group and Fenrarix lookups still run with those blank
                // keys.
                tableFenteren.ResetIdentity();
                tableSGrupLink23.ResetIdentity();
                tableFenrarixLink45.ResetIdentity();
                tableFenteren.FenviVo.SY_asortymentu_Z = "";
                tableFenteren.WyrCen.wyroznik_ceny_Z = (int)0;
                tableFenteren.SyGrup.SY_GR_asortymentu_Z = "";
                tableFenteren.SyKth.Konto_anal_ = (int)0;
                tableFenteren.NaMat.NZ_asortymentu = "";
                tableFenteren.Jemi1.Jednostka_miary = "";
                tableFenteren.Jemi2.Jednostka_miary = "";
                tableFenteren.Jemi3.Jednostka_miary = "";
                tableFenteren.JeMiW.Przel_jedn_miary = (decimal)0;
                tableFenteren.Przel2.Przel_jedn_miary = (decimal)0;
                tableFenteren.Przel3.Przel_jedn_miary = (decimal)0;
                tableFenteren.CenaEw.Cena = (decimal)0;
                tableFenteren.CenaUm1.Cena = (decimal)0;
                tableFenteren.DzOtw = Dates.InitialDate;
                tableFenteren.StoVAT.marza_upust_VAT = (decimal)0;
                tableFenteren.Opis = "";
                tableFenteren.Katal.NR_katalog_asortym = "";
                tableFenteren.Typ.TP_asortymentu = "";
                tableFenteren.Norma.NR_katalog_asortym = "";
                tableFenteren.Gatunek.NR_katalog_asortym = "";
                tableFenteren.RoAs.SY_RD_asortymentu_Z = "";
                tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z = "";
                tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z = "";
                tableFenteren.SWW.SWW = "";
                V_Grupa.SY_GR_asortymentu_Z = parent.parent.VE_Grupy.Tak_Nie_P ? tableFenteren.SyGrup.SY_GR_asortymentu_Z : "";
                if (DataSource23tableSGrup != null)
                {
                    DataSource23tableSGrup.AddQuery("SyGrupMin", tableSGrupLink23.PrepareSyGrup(tableFenteren.SyGrup.SY_GR_asortymentu_Z));
                    DataSource23tableSGrup.AddQuery("SyGrupMax", tableSGrupLink23.PrepareSyGrup(tableFenteren.SyGrup.SY_GR_asortymentu_Z));
                    DataSource23tableSGrup.ReinitSource();
                }
                if (DataSource23tableSGrup != null)
                {
                    if (DataSource23tableSGrup.HasRow(0))
                    {
                        tableSGrupLink23.ReadIdentity(DataSource23tableSGrup.ReadRow(0));
                        tableSGrupLink23.ReadSyGrup(DataSource23tableSGrup.ReadRow(0));
                        tableSGrupLink23.ReadNaGrup(DataSource23tableSGrup.ReadRow(0));
                    }
                    else
                    {
                        tableSGrupLink23.ResetIdentity();
                        tableSGrupLink23.SyGrup.SY_GR_asortymentu_Z = "";
                        tableSGrupLink23.NaGrup.nazwa = "";
                    }
                }
                if (DataSource45tableFenrarix != null)
                {
                    DataSource45tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink45.PrepareFenviVo(tableFenteren.FenviVo.SY_asortymentu_Z));
                    DataSource45tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink45.PrepareFenviVo(tableFenteren.FenviVo.SY_asortymentu_Z));
                    DataSource45tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink45.PrepareWyrCen(tableFenteren.WyrCen.wyroznik_ceny_Z));
                    DataSource45tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink45.PrepareWyrCen(tableFenteren.WyrCen.wyroznik_ceny_Z));
                    DataSource45tableFenrarix.ReinitSource();
                }
                if (DataSource45tableFenrarix != null)
                {
                    if (DataSource45tableFenrarix.HasRow(0))
                    {
                        tableFenrarixLink45.ReadIdentity(DataSource45tableFenrarix.ReadRow(0));
                        tableFenrarixLink45.ReadFenviVo(DataSource45tableFenrarix.ReadRow(0));
                        tableFenrarixLink45.ReadWyrCen(DataSource45tableFenrarix.ReadRow(0));
                        tableFenrarixLink45.ReadSyZak(DataSource45tableFenrarix.ReadRow(0));
                        tableFenrarixLink45.ReadSyMag(DataSource45tableFenrarix.ReadRow(0));
                        JestwFenraRix.Tak_Nie_P = true;
                    }
                    else
                    {
                        tableFenrarixLink45.ResetIdentity();
                        tableFenrarixLink45.FenviVo.SY_asortymentu_Z = "";
                        tableFenrarixLink45.WyrCen.wyroznik_ceny_Z = (int)0;
                        tableFenrarixLink45.SyZak.SY_zakladu_Z = (int)0;
                        tableFenrarixLink45.SyMag.SY_magazynu_Z = (int)0;
                        JestwFenraRix.Tak_Nie_P = false;
                    }
                }
            }
            // Handlers are re-attached only after every field is set, so the loaded values raise
            // no lookup or display events; RowLoadData refreshes the display itself.
            RegisterUpdateHandlers();
            return true;
        }
        #endregion

        #region KeyProcess
        /// <summary>
        /// Handles pending keys for this form and its child programs. Each child goes first. If the
        /// form cannot accept keys, the buffer is cleared. Otherwise one key is taken and offered
        /// to the main program, then the close, cancel, exit, refresh and navigation events, then
        /// the global handlers; whichever uses it sets it to null. The method then calls itself, so
        /// it continues until the buffer is empty or keys are refused.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskPoczatek_str_ != null)
                    TaskPoczatek_str_.ProcessKeys(sendKeyBack);
                if (ProgiNaglowek_wydruku_WYDRUK != null)
                    ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
                if (ProgStopka_wydruku_EMAT_PROC != null)
                    ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
                if (ProgiTN_decyzja != null)
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer return without removing anything;
                // PoolKeyBuffer then takes the key.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                        return false;
                key = Keyboard.PoolKeyBuffer();
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;
                // Close and Exit both end the task through Terminate.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel and refresh both rebuild the queries and restart from row 0. If there
                    // is no row, the task ends.
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // A navigation key that the active control accepts is left to that control.
                    // Otherwise Shift+Tab is sent, or the next control is selected.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        // A successful move with sendKeyBack false returns true at once, skipping
                        // the recursive call; finally still clears DisableKeys.
                        if (SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            if (!sendKeyBack)
                                return true;
                        }
                    }
                    key = null;
                }
                key = GlobalEventHandler.HandleGlobalEvents(key);
                // A key nobody used is sent back only when sendKeyBack is true. ProcessCmdKey
                // passes false and hands unhandled keys to the base class.
                if (sendKeyBack && key != null)
                    Keyboard.SendKeys(key);
            }
            finally
            {
                // Because this is in finally, DisableKeys is cleared on every exit, including the
                // early returns.
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }
        #endregion

        #region Form Weave
        /// <summary>
        /// Runs the whole printout. It registers the control on the form stack, prints the header,
        /// builds the queries and loads rows in order until RowLoadData returns false. For each row
        /// after the first, the previous symbol and group suffix steps run between UndoRecordData
        /// and RedoRecordData. Then the group and symbol prefix steps run for the first row or on a
        /// change, dirty flags are cleared, and the record is printed and memorized.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            for (int ind = 0; RowLoadData(ind); ind++)
            {
                reflect.UndoRecordData();
                if (ind != 0)
                {
                    // The symbol suffix also runs on a group change, so the inner symbol break
                    // closes whenever the outer group does. Suffixes run inner first and prefixes
                    // outer first.
                    if (tableFenteren.FenviVo.isDirty_SY_asortymentu_Z || V_Grupa.isDirty_SY_GR_asortymentu_Z)
                    {
                        ChangeFinalize_field_FenviVoSUFIX();
                    }
                }
                if (ind != 0 && V_Grupa.isDirty_SY_GR_asortymentu_Z)
                {
                    ChangeFinalize_field_V_GrupaSUFIX();
                }
                reflect.RedoRecordData();
                // The first row always gets both prefix steps.
                if (ind == 0 || V_Grupa.isDirty_SY_GR_asortymentu_Z)
                {
                    ChangeInitialize_field_V_GrupaPREFIX();
                }
                if (ind == 0 || tableFenteren.FenviVo.isDirty_SY_asortymentu_Z || V_Grupa.isDirty_SY_GR_asortymentu_Z)
                {
                    ChangeInitialize_field_FenviVoPREFIX();
                }
                ResetDirty();
                RowInitialize();
                RowContent();
                RowFinalize();
                reflect.MemorizeRecordData();
                // In create, update and delete mode the record is written back after it is
                // printed. The SGrup and Fenrarix link objects are updated in each of these modes.
                if (executionControl.IsCreateMode)
                {
                    tableFenteren.Insert();
                    tableSGrupLink23.Update();
                    tableFenrarixLink45.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableFenteren.Update();
                    tableSGrupLink23.Update();
                    tableFenrarixLink45.Update();
                    // In update mode the item is deleted only when it has no matching Fenrarix row and
                    // POM_JeMi differs from its first unit.
                    if (!JestwFenraRix.Tak_Nie_P && !Strings.StrEquals(POM_JeMi.Jednostka_miary, tableFenteren.Jemi1.Jednostka_miary))
                    {
                        tableFenteren.Delete();
                    }
                }
                if (executionControl.IsDeleteMode)
                {
                    tableFenteren.Delete();
                    tableSGrupLink23.Update();
                    tableFenrarixLink45.Update();
                }
                // Lets the application handle pending events between rows.
                executionControl.ApplicationEvents();
            }
            // CurrentDataRow is above 0 once at least one row was processed (for example, 3 after
            // rows 0 to 2), so the last symbol and group are closed. With no rows, neither suffix
            // runs.
            if (executionControl.CurrentDataRow > 0)
            {
                ChangeFinalize_field_FenviVoSUFIX();
            }
            if (executionControl.CurrentDataRow > 0)
            {
                ChangeFinalize_field_V_GrupaSUFIX();
            }
            // Terminate prints the footer and generates the output. The form is then removed from
            // the stack and closed if it is still visible.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOWydruk != null)
                IOWydruk.Generate();
            IOWydruk = null;
            textDataWydruk_FENTEREN_Naglowek = null;
            textDataWydruk_FENTEREN_Naglowek_5 = null;
            textDataWydruk_FENTEREN_Naglowek_6 = null;
            textDataWydruk_FENTEREN_Pocz_str_1 = null;
            textDataWydruk_FENTEREN_Pocz_str_2_ = null;
            textDataWydruk_FENTEREN_Pocz_str_1_bez_normy = null;
            textDataWydruk_FENTEREN_Pocz_str_2_bez_normy = null;
            textDataWydruk_FENTEREN_Linia = null;
            textDataWydruk_FENTEREN_Pocz_str_1_dwuwiersz = null;
            textDataWydruk_FENTEREN_Pocz_str_2_dwuwiersz = null;
            textDataWydruk_FENTEREN_Linia_dwuwiersz = null;
            textDataWydruk_FENTEREN_Koniec_wydruku = null;
            textDataWydruk_FENTEREN_Przerawanie_wydruku = null;
            textDataWydruk_FENTEREN_Grupa = null;
            executionControl.IsActive = false;
            if (Visible)
                Close();
        }

        private void Wydruk_FENTEREN_Shown(object sender, EventArgs e)
        {
        }
        #endregion

        #region ControlsWeave
        /// <summary>
        /// Flow callback. Reaching recordFinalizeControl's tab index means the record is done:
        /// focus moves to the init park control and the next row is loaded, and the task ends when
        /// there is none. Every tab index returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                    Terminate();
            }
            return true;
        }
        #endregion

        #region KeyEvents
        private void Wydruk_FENTEREN_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        #endregion

        #region ControlEvents
        /// <summary>
        /// EventHandler signature so it can be attached to field events; it only forwards to the
        /// parameterless BindControls.
        /// </summary>
        public virtual void BindControls(Object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Refreshes the symbol box unless executionControl is missing or binding is switched off,
        /// which TaskInitialize and RowLoadData do while many fields change.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
                return;
            ControlBox = false;
            // The mask is the trimmed WFenviVo pattern, then "/XX" when markers are shown with
            // method 1, then filler characters up to 25, the length of the designer mask. For
            // example, a 12-character pattern with markers gives 12 + 3 + 10.
            EditEmpty_Name.Mask = Strings.RightTrim(parent.parent.tableParEmatLink42.WFenviVo) + (parent.parent.tableParEmatLink42.WyrCenFenteren.Tak_Nie_P && parent.parent.tableParEmatLink42.MetodyWyc == 1 ? "/XX" : "") + Strings.Repeat("“",
                25 - Strings.SLength(Strings.RightTrim(parent.parent.tableParEmatLink42.WFenviVo)) - (parent.parent.tableParEmatLink42.WyrCenFenteren.Tak_Nie_P && parent.parent.tableParEmatLink42.MetodyWyc == 1 ? 3 : 0));

            // The displayed value is the first Dl1 + Dl2 + Dl3 characters of the symbol, followed
            // by the formatted price marker when markers are shown with method 1.
            string valueBIND_EditEmpty_Name = Strings.LeftSubstring(tableFenteren.FenviVo.SY_asortymentu_Z, (int)(parent.parent.tableParEmatLink42.Dl1Czl + parent.parent.tableParEmatLink42.Dl2Czl + parent.parent.tableParEmatLink42.Dl3Czl)) + (parent.parent.tableParEmatLink42.WyrCenFenteren.Tak_Nie_P && parent.parent.tableParEmatLink42.MetodyWyc == 1 ? Language.Str(tableFenteren.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
            EditEmpty_Name.SetTextIfDifferent(valueBIND_EditEmpty_Name);
            Runtime.UpdateActiveControl(this);

        }

        /// <summary>
        /// Records the box as the current control and clears the status message when focus moved
        /// from a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// ExecuteFlow gets the box as the previous control and the now-active control as the next
        /// one.
        /// </summary>
        private void EditEmpty_Name_Validated(Object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Keys flagged to be ignored go straight to the base class. Others are queued with
        /// KeyPress and offered to ProcessKeys without being sent back, and a true result marks the
        /// key as handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        #endregion

        #region Meths
        /// <summary>
        /// Text data objects for the report blocks, created in Run with this form as owner and set
        /// to null in Terminate.
        /// </summary>
        private Report_Wydruk_FENTEREN_Naglowek textDataWydruk_FENTEREN_Naglowek;
        private Report_Wydruk_FENTEREN_Naglowek_5 textDataWydruk_FENTEREN_Naglowek_5;
        private Report_Wydruk_FENTEREN_Naglowek_6 textDataWydruk_FENTEREN_Naglowek_6;
        private Report_Wydruk_FENTEREN_Pocz_str_1 textDataWydruk_FENTEREN_Pocz_str_1;
        private Report_Wydruk_FENTEREN_Pocz_str_2_ textDataWydruk_FENTEREN_Pocz_str_2_;
        private Report_Wydruk_FENTEREN_Pocz_str_1_bez_normy textDataWydruk_FENTEREN_Pocz_str_1_bez_normy;
        private Report_Wydruk_FENTEREN_Pocz_str_2_bez_normy textDataWydruk_FENTEREN_Pocz_str_2_bez_normy;
        private Report_Wydruk_FENTEREN_Linia textDataWydruk_FENTEREN_Linia;
        private Report_Wydruk_FENTEREN_Pocz_str_1_dwuwiersz textDataWydruk_FENTEREN_Pocz_str_1_dwuwiersz;
        private Report_Wydruk_FENTEREN_Pocz_str_2_dwuwiersz textDataWydruk_FENTEREN_Pocz_str_2_dwuwiersz;
        private Report_Wydruk_FENTEREN_Linia_dwuwiersz textDataWydruk_FENTEREN_Linia_dwuwiersz;
        private Report_Wydruk_FENTEREN_Koniec_wydruku textDataWydruk_FENTEREN_Koniec_wydruku;
        private Report_Wydruk_FENTEREN_Przerawanie_wydruku textDataWydruk_FENTEREN_Przerawanie_wydruku;
        private Report_Wydruk_FENTEREN_Grupa textDataWydruk_FENTEREN_Grupa;
        /// <summary>
        /// Format field V_Dl_ngl_wydr
        /// </summary>
        private const string format_V_Dl_ngl_wydr = "##";
        /// <summary>
        /// Format field V_Nr_linii
        /// </summary>
        private const string format_V_Nr_linii = "##";
        /// <summary>
        /// Format field V_Nr_strony
        /// </summary>
        private const string format_V_Nr_strony = "####";
        /// <summary>
        /// Format field V_Lp
        /// </summary>
        private const string format_V_Lp = "#####";
        #endregion

        #region Database
        /// <summary>
        /// Item table read by the main query; its column objects hold the values that are printed,
        /// bound and written back.
        /// </summary>
        public LannoDex.TableFenteren tableFenteren = new LannoDex.TableFenteren();
        /// <summary>
        /// Group table used to look up the name of the current item's group.
        /// </summary>
        public LannoDex.TableSGrup tableSGrupLink23 = new LannoDex.TableSGrup();
        /// <summary>
        /// Fenrarix table looked up by the current item's symbol and price marker.
        /// </summary>
        public LannoDex.TableFenrarix tableFenrarixLink45 = new LannoDex.TableFenrarix();
        /// <summary>
        /// Data sources built in InitDatabase and set to null in Terminate. The lookup sources are
        /// re-queried with new parameters for each item.
        /// </summary>
        public DataEngine DataSourcetableFenteren;
        private DataEngine DataSource23tableSGrup;
        private DataEngine DataSource45tableFenrarix;
        #endregion
        #endregion
    }
}
