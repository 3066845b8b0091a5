/*
 * Prints a text report of items and their PKWiU codes: Run creates the ExecutionControl, the
 * output engine on the parent's work file and the layout objects, then shows the form, whose init
 * method InitializeForm does all the work. InitializeForm writes the header blocks in
 * TaskInitialize, builds the three data sources in InitDatabase and walks the PKWiU rows from 0
 * through RowLoadData, which fills the PKWiU row and looks up the linked item and its group. Each
 * row that passes Range gets a numbered line from RowInitialize, with a page-start task run when
 * the page is nearly full, and RowFinalize asks whether to stop after Esc. The answer is kept in
 * the parent's VS_Nacisnieto_ESC flag, which ends the loop at the next load and makes
 * TaskFinalize, called from Terminate, write the interruption block instead of the closing one
 * before the output is generated.
 */
namespace EMat.PKWIU_WYDR_PROG
{
    using EMat.AllPrograms;
    using EMat.Main_Program;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    /// <summary>
    /// Form that writes the item classification report to the file named by the parent. It writes
    /// the header, one line per item that passes Range, and either a closing or an interruption
    /// block.
    /// </summary>
    // Written from its callers (Drukuj, Poczatek_str__1, Wydruk_PKWIUTable, the Report_Wydruk_PKWIU_* layouts) on the model of
    // Wydruk_FENTEREN beside it: the same listing, walked over the PKWiU records in PKWiU order.
    public class Wydruk_PKWIU : Form
    {
        /// <summary>
        /// The grid control created in InitializeComponent; ProcessKeys drives its navigation
        /// (NextRow, FirstRow, ViewRefresh and the rest), BindControls writes the current item into
        /// its selected row's edit field, and Terminate removes its update handlers.
        /// </summary>
        private Wydruk_PKWIUTable TableWydruk_PKWIU;
        /// <summary>
        /// Masks for the four integer counters, used by their string properties and by the item
        /// number on each printed line. The string properties of V_Dl_ngl_wydr and V_Nr_linii, and
        /// FormatV_Dl_ngl_wydr and FormatV_Nr_linii, spell out "##" instead of reading these
        /// constants.
        /// </summary>
        private const string format_V_Dl_ngl_wydr = "##";
        private const string format_V_Nr_linii = "##";
        private const string format_V_Nr_strony = "####";
        private const string format_V_Lp = "#####";
        /// <summary>
        /// Mask passed with every header, group, title, closing and interruption text that goes to
        /// IOWydruk.
        /// </summary>
        private const string format_Linia_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Created in Run, so it is null before that, which is why BindControls checks it. It
        /// carries the flags the other methods share: IsActive, IsTerminating, IsOnClosed,
        /// BindControls, DisableKeys, FinalizeRecord, the current data row and the create, update
        /// and delete modes.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, with an entry for each table field and each form variable under
        /// a display name such as "V Nr linii".
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Opened in Run on the parent's trimmed work file name; every report block is added
        /// through Append with its layout type, and Terminate calls Generate and then sets it to
        /// null, so no Append may run after Terminate.
        /// </summary>
        public TextOutputEngine IOWydruk;
        /// <summary>
        /// Linked item row, filled by a lookup on the current PKWiU row's FenviVo and WyrCen; its
        /// SyGrup keys the group lookup and its fields supply most of the printed line.
        /// </summary>
        public TableFenteren tableFenterenLink4 = new TableFenteren();
        /// <summary>
        /// Linked group row, looked up by the item's SyGrup; its NaGrup name goes into the group
        /// line sent with every block.
        /// </summary>
        public TableSGrup tableSGrupLink27 = new TableSGrup();
        /// <summary>
        /// Driving table: each record its data source returns is one candidate line of the report,
        /// taken in the order set in InitDatabase.
        /// </summary>
        public TablePKWiU tablePKWiU = new TablePKWiU();
        /// <summary>
        /// Number of header lines returned by the header program in TaskInitialize; it decides
        /// whether the fifth and sixth header blocks are written and sets the first line number.
        /// </summary>
        public int field_V_Dl_ngl_wydr;
        /// <summary>
        /// Each dirty flag is set by its property setter only when the value actually changes, and
        /// ResetDirty clears all of them after each row load; the raw setter registered in
        /// RegisterFields writes the field without touching the flag.
        /// </summary>
        public bool isDirty_V_Dl_ngl_wydr;
        /// <summary>
        /// The calling Drukuj supplies the page width, page length, printer codes, work file and
        /// Esc flag; through parent.parent it also supplies the selection ranges and the settings
        /// table read for the symbol column. Run and every printing method dereference it, so it
        /// must be set, as the one-argument constructor and Provide do.
        /// </summary>
        [ParentProgram(false, true)]
        public Drukuj parent;
        /// <summary>
        /// Line counter for the current page: TaskInitialize starts it at the header line count
        /// plus 11, and RowInitialize adds 1 per printed item and compares it with the page length.
        /// </summary>
        public int field_V_Nr_linii;
        public bool isDirty_V_Nr_linii;
        /// <summary>
        /// Page number; apart from the registered setters, only TaskInitialize assigns it, to 1.
        /// </summary>
        public int field_V_Nr_strony;
        public bool isDirty_V_Nr_strony;
        /// <summary>
        /// Running item number; it starts at 0 and RowInitialize raises it before printing, so the
        /// first item is numbered 1 and rows rejected by Range take no number.
        /// </summary>
        public int field_V_Lp;
        public bool isDirty_V_Lp;
        /// <summary>
        /// Built in InitDatabase; while it is null the item lookups skip both the query and the row
        /// read, leaving the linked item as ResetIdentity left it.
        /// </summary>
        private DataEngine DataSource4tableFenteren;
        private DataEngine DataSource27tableSGrup;
        /// <summary>
        /// DataInitialize returns false while this is null, which ends the print loop before its
        /// first row.
        /// </summary>
        public DataEngine DataSourcetablePKWiU;
        /// <summary>
        /// The layout objects are created in Run and set to null once the output is generated;
        /// Append names the layouts by type rather than through these fields.
        /// </summary>
        private Report_Wydruk_PKWIU_Naglowek textDataWydruk_PKWIU_Naglowek;
        private Report_Wydruk_PKWIU_Naglowek_5 textDataWydruk_PKWIU_Naglowek_5;
        private Report_Wydruk_PKWIU_Naglowek_6 textDataWydruk_PKWIU_Naglowek_6;
        private Report_Wydruk_PKWIU_Pocz_str_1_bez_normy textDataWydruk_PKWIU_Pocz_str_1_bez_normy;
        private Report_Wydruk_PKWIU_Pocz_str_2_bez_normy textDataWydruk_PKWIU_Pocz_str_2_bez_normy;
        private Report_Wydruk_PKWIU_Linia textDataWydruk_PKWIU_Linia;
        private Report_Wydruk_PKWIU_Koniec_wydruku textDataWydruk_PKWIU_Koniec_wydruku;
        private Report_Wydruk_PKWIU_Przerawanie_wydruku textDataWydruk_PKWIU_Przerawanie_wydruku;
        private Report_Wydruk_PKWIU_Grupa textDataWydruk_PKWIU_Grupa;
        /// <summary>
        /// Page-start task; RowInitialize creates a new one at each page break, replacing the
        /// previous reference, and ProcessKeys, CloseForm and Terminate forward to whichever one
        /// was created last.
        /// </summary>
        public Poczatek_str__1 TaskPoczatek_str_;
        /// <summary>
        /// The three called programs come from ClassRepository with this form as owner when first
        /// needed: the header program in TaskInitialize, the footer program in TaskFinalize and the
        /// yes/no question in RowFinalize. Until then they are null and the forwarding in
        /// ProcessKeys, CloseForm and Terminate skips them.
        /// </summary>
        public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
        public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
        public IiTN_decyzja ProgiTN_decyzja;
        /// <summary>
        /// The six header lines are filled from the header program in TaskInitialize and printed in
        /// the header blocks; TaskFinalize then replaces V_Nagl_6 with the footer program's line,
        /// which the closing block prints.
        /// </summary>
        private DataLinia_wydruku data_V_Nagl_1 = new DataLinia_wydruku();
        private DataLinia_wydruku data_V_Nagl_2 = new DataLinia_wydruku();
        private DataLinia_wydruku data_V_Nagl_3 = new DataLinia_wydruku();
        private DataLinia_wydruku data_V_Nagl_4 = new DataLinia_wydruku();
        private DataLinia_wydruku data_V_Nagl_5 = new DataLinia_wydruku();
        private DataLinia_wydruku data_V_Nagl_6 = new DataLinia_wydruku();
        private DataLinia_wydruku data_V_Rodz_dok = new DataLinia_wydruku();
        /// <summary>
        /// Backing delegates for the custom update events; RegisterUpdateHandlers adds BindControls
        /// to them directly, bypassing the synchronized accessors.
        /// </summary>
        private EventHandler eventHandler_V_Dl_ngl_wydr;
        /// <summary>
        /// Print date and time, passed to the header program as input and replaced by its
        /// RET_CzasData.
        /// </summary>
        private DataCzasData_wydruk data_V_Czasdata = new DataCzasData_wydruk();
        private EventHandler eventHandler_V_Nr_linii;
        private EventHandler eventHandler_V_Nr_strony;
        private EventHandler eventHandler_V_Lp;
        private IContainer components;
        /// <summary>
        /// Two cursor-park controls placed off screen in InitializeComponent; recordInitControl, at
        /// tab index 0, is the control CanAcceptKeys checks, and recordFinalizeControl, at tab
        /// index 53, triggers the next-row load in PerformGUI when focus reaches it.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// TableWydruk_PKWIU is created in InitializeComponent, so parentTask can only be set
        /// afterwards.
        /// </summary>
        public Wydruk_PKWIU()
        {
            // InitializeComponent has to come first because it creates TableWydruk_PKWIU and the
            // park controls; RegisterFields then builds reflect over the table objects that field
            // initialisers already created. This overload leaves parent null, so Run fails on such
            // an instance until parent is assigned.
            this.InitializeComponent();
            this.RegisterFields();
            this.TableWydruk_PKWIU.parentTask = this;
        }

        /// <summary>
        /// Used by Provide; parent is assigned before RegisterFields, although RegisterFields
        /// itself does not read it.
        /// </summary>
        public Wydruk_PKWIU(Drukuj parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
            this.TableWydruk_PKWIU.parentTask = this;
        }

        /// <summary>
        /// Each of these properties returns the same holder object for the life of the form, so
        /// handlers attached to its update event stay attached until UnregisterUpdateHandlers
        /// removes them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataLinia_wydruku V_Nagl_1 => this.data_V_Nagl_1;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataLinia_wydruku V_Nagl_2 => this.data_V_Nagl_2;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataLinia_wydruku V_Nagl_3 => this.data_V_Nagl_3;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataLinia_wydruku V_Nagl_4 => this.data_V_Nagl_4;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataLinia_wydruku V_Nagl_5 => this.data_V_Nagl_5;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataLinia_wydruku V_Nagl_6 => this.data_V_Nagl_6;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataLinia_wydruku V_Rodz_dok => this.data_V_Rodz_dok;
        /// <summary>
        /// Mask exposed for the header line count; it repeats "##" rather than reading the
        /// constant.
        /// </summary>
        public virtual string FormatV_Dl_ngl_wydr => "##";
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int V_Dl_ngl_wydr
        {
            get
            {
                return this.field_V_Dl_ngl_wydr;
            }

            set
            {
                if (this.field_V_Dl_ngl_wydr != value)
                {
                    this.field_V_Dl_ngl_wydr = value;
                    this.isDirty_V_Dl_ngl_wydr = true;
                    if (this.eventHandler_V_Dl_ngl_wydr != null)
                    {
                        this.eventHandler_V_Dl_ngl_wydr(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Dl_ngl_wydr_String
        {
            get
            {
                return Language.Str(this.V_Dl_ngl_wydr, "##");
            }

            set
            {
                this.V_Dl_ngl_wydr = Language.ValInt(value, "##");
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataCzasData_wydruk V_Czasdata => this.data_V_Czasdata;
        public virtual string FormatV_Nr_linii => "##";
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int V_Nr_linii
        {
            get
            {
                return this.field_V_Nr_linii;
            }

            set
            {
                if (this.field_V_Nr_linii != value)
                {
                    this.field_V_Nr_linii = value;
                    this.isDirty_V_Nr_linii = true;
                    if (this.eventHandler_V_Nr_linii != null)
                    {
                        this.eventHandler_V_Nr_linii(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Nr_linii_String
        {
            get
            {
                return Language.Str(this.V_Nr_linii, "##");
            }

            set
            {
                this.V_Nr_linii = Language.ValInt(value, "##");
            }
        }

        /// <summary>
        /// Page number mask, read from the "####" constant.
        /// </summary>
        public virtual string FormatV_Nr_strony => format_V_Nr_strony;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int V_Nr_strony
        {
            get
            {
                return this.field_V_Nr_strony;
            }

            set
            {
                if (this.field_V_Nr_strony != value)
                {
                    this.field_V_Nr_strony = value;
                    this.isDirty_V_Nr_strony = true;
                    if (this.eventHandler_V_Nr_strony != null)
                    {
                        this.eventHandler_V_Nr_strony(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Nr_strony_String
        {
            get
            {
                return Language.Str(this.V_Nr_strony, format_V_Nr_strony);
            }

            set
            {
                this.V_Nr_strony = Language.ValInt(value, format_V_Nr_strony);
            }
        }

        /// <summary>
        /// The item number mask allows five digits.
        /// </summary>
        public virtual string FormatV_Lp => format_V_Lp;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int V_Lp
        {
            get
            {
                return this.field_V_Lp;
            }

            set
            {
                if (this.field_V_Lp != value)
                {
                    this.field_V_Lp = value;
                    this.isDirty_V_Lp = true;
                    if (this.eventHandler_V_Lp != null)
                    {
                        this.eventHandler_V_Lp(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Lp_String
        {
            get
            {
                return Language.Str(this.V_Lp, format_V_Lp);
            }

            set
            {
                this.V_Lp = Language.ValInt(value, format_V_Lp);
            }
        }


        /// <summary>
        /// The add and remove accessors are synchronized on the form instance, so two subscriptions
        /// at once cannot lose a handler while the delegate is rebuilt; code inside this class
        /// edits the backing field directly and does not take that lock.
        /// </summary>
        public event EventHandler eventUpdate_V_Dl_ngl_wydr
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.eventHandler_V_Dl_ngl_wydr += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.eventHandler_V_Dl_ngl_wydr -= value;
            }
        }

        public event EventHandler eventUpdate_V_Nr_linii
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.eventHandler_V_Nr_linii += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.eventHandler_V_Nr_linii -= value;
            }
        }

        public event EventHandler eventUpdate_V_Nr_strony
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.eventHandler_V_Nr_strony += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.eventHandler_V_Nr_strony -= value;
            }
        }

        public event EventHandler eventUpdate_V_Lp
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.eventHandler_V_Lp += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.eventHandler_V_Lp -= value;
            }
        }

        /// <summary>
        /// Runs when the PKWiU row's item symbol changes while handlers are attached, that is
        /// outside DataInitialize: it repeats the item lookup for the new symbol and refreshes the
        /// edit field.
        /// </summary>
        private void Update_FenviVoTablePKWiU(object sender, EventArgs e)
        {
            this.LoadTableRow4tableFenteren();
            this.BindControls();
        }

        /// <summary>
        /// The same re-lookup for a change of the price marker, since the item lookup matches on
        /// both values.
        /// </summary>
        private void Update_WyrCenTablePKWiU(object sender, EventArgs e)
        {
            this.LoadTableRow4tableFenteren();
            this.BindControls();
        }

        /// <summary>
        /// A change of the linked item's group re-reads the group row, so the group name follows
        /// the item.
        /// </summary>
        private void Update_SyGrupTableFenterenLink4(object sender, EventArgs e)
        {
            this.LoadTableRow27tableSGrup();
            this.BindControls();
        }

		/// <summary>
		/// Looks up the linked item for the current PKWiU row after its symbol or price marker
		/// changes. The first row found fills the item; with no match every item field is cleared
		/// to an empty string, zero or Dates.InitialDate. DataInitialize runs the same steps
		/// inline, so a change here must be repeated there.
		/// </summary>
		private void LoadTableRow4tableFenteren()
		{
			if ( DataSource4tableFenteren != null )
			{
				DataSource4tableFenteren.AddQuery( "FenviVoMin" , (object)tableFenterenLink4.PrepareFenviVo( tablePKWiU.FenviVo.SY_asortymentu_Z  ) );
				DataSource4tableFenteren.AddQuery( "FenviVoMax" , (object)tableFenterenLink4.PrepareFenviVo( tablePKWiU.FenviVo.SY_asortymentu_Z  ) );
				DataSource4tableFenteren.AddQuery( "WyrCenMin" , (object)tableFenterenLink4.PrepareWyrCen( (decimal)tablePKWiU.WyrCen.wyroznik_ceny_Z  ) );
				DataSource4tableFenteren.AddQuery( "WyrCenMax" , (object)tableFenterenLink4.PrepareWyrCen( (decimal)tablePKWiU.WyrCen.wyroznik_ceny_Z  ) );
				// ReinitSource reruns the source built in InitDatabase with the query values just
				// added.
				DataSource4tableFenteren.ReinitSource();
			}
			if ( DataSource4tableFenteren != null )
			{
				// Only row 0 is read; if several items share the symbol and marker, the first in
				// the item table's key 2 order wins.
				if ( DataSource4tableFenteren.HasRow( 0 ) )
				{
					System.Data.DataRowView row = DataSource4tableFenteren.ReadRow( 0 );
					tableFenterenLink4.ReadIdentity( row );
					tableFenterenLink4.ReadFenviVo( row );
					tableFenterenLink4.ReadWyrCen( row );
					tableFenterenLink4.ReadSyGrup( row );
					tableFenterenLink4.ReadSyKth( row );
					tableFenterenLink4.ReadNaMat( row );
					tableFenterenLink4.ReadJemi1( row );
					tableFenterenLink4.ReadJemi2( row );
					tableFenterenLink4.ReadJemi3( row );
					tableFenterenLink4.ReadJeMiW( row );
					tableFenterenLink4.ReadPrzel2( row );
					tableFenterenLink4.ReadPrzel3( row );
					tableFenterenLink4.ReadCenaEw( row );
					tableFenterenLink4.ReadCenaUm1( row );
					tableFenterenLink4.ReadDzOtw( row );
					tableFenterenLink4.ReadStoVAT( row );
					tableFenterenLink4.ReadOpis( row );
					tableFenterenLink4.ReadKatal( row );
					tableFenterenLink4.ReadTyp( row );
					tableFenterenLink4.ReadNorma( row );
					tableFenterenLink4.ReadGatunek( row );
				}
				else
				{
					// No matching item: the printed line and edit field then show an empty symbol,
					// name and unit, and a later group lookup searches for an empty group.
					tableFenterenLink4.ResetIdentity();
					tableFenterenLink4.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink4.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink4.SyGrup.SY_GR_asortymentu_Z = "";
					tableFenterenLink4.SyKth.Konto_anal_ = 0;
					tableFenterenLink4.NaMat.NZ_asortymentu = "";
					tableFenterenLink4.Jemi1.Jednostka_miary = "";
					tableFenterenLink4.Jemi2.Jednostka_miary = "";
					tableFenterenLink4.Jemi3.Jednostka_miary = "";
					tableFenterenLink4.JeMiW.Przel_jedn_miary = 0;
					tableFenterenLink4.Przel2.Przel_jedn_miary = 0;
					tableFenterenLink4.Przel3.Przel_jedn_miary = 0;
					tableFenterenLink4.CenaEw.Cena = 0;
					tableFenterenLink4.CenaUm1.Cena = 0;
					tableFenterenLink4.DzOtw = Dates.InitialDate;
					tableFenterenLink4.StoVAT.marza_upust_VAT = 0;
					tableFenterenLink4.Opis = "";
					tableFenterenLink4.Katal.NR_katalog_asortym = "";
					tableFenterenLink4.Typ.TP_asortymentu = "";
					tableFenterenLink4.Norma.NR_katalog_asortym = "";
					tableFenterenLink4.Gatunek.NR_katalog_asortym = "";
				}
			}
		}
		/// <summary>
		/// Looks up the group named by the linked item's SyGrup; it must run after the item lookup,
		/// because it reads the item's group. With no match the group symbol and name become empty,
		/// so the group line prints no name.
		/// </summary>
		private void LoadTableRow27tableSGrup()
		{
			if ( DataSource27tableSGrup != null )
			{
				DataSource27tableSGrup.AddQuery( "SyGrupMin" , (object)tableSGrupLink27.PrepareSyGrup( tableFenterenLink4.SyGrup.SY_GR_asortymentu_Z  ) );
				DataSource27tableSGrup.AddQuery( "SyGrupMax" , (object)tableSGrupLink27.PrepareSyGrup( tableFenterenLink4.SyGrup.SY_GR_asortymentu_Z  ) );
				DataSource27tableSGrup.ReinitSource();
			}
			if ( DataSource27tableSGrup != null )
			{
				// Only the first matching group row is read.
				if ( DataSource27tableSGrup.HasRow( 0 ) )
				{
					System.Data.DataRowView row = DataSource27tableSGrup.ReadRow( 0 );
					tableSGrupLink27.ReadIdentity( row );
					tableSGrupLink27.ReadSyGrup( row );
					tableSGrupLink27.ReadNaGrup( row );
				}
				else
				{
					tableSGrupLink27.ResetIdentity();
					tableSGrupLink27.SyGrup.SY_GR_asortymentu_Z = "";
					tableSGrupLink27.NaGrup.nazwa = "";
				}
			}
		}

        /// <summary>
        /// Attaches the cascade handlers and BindControls to the update events of every field the
        /// form shows or prints. The FenviVo and WyrCen events of the PKWiU row get the item
        /// re-lookup before BindControls, and the item's SyGrup event gets the group re-lookup.
        /// DataInitialize detaches all of them before it loads a row and reattaches them after, so
        /// values written while loading raise nothing. Each handler added here must also be removed
        /// in UnregisterUpdateHandlers; otherwise every row load adds it once more and it runs
        /// several times per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tablePKWiU.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTablePKWiU;
            this.tablePKWiU.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTablePKWiU;
            this.tableFenterenLink4.SyGrup.eventUpdate_SY_GR_asortymentu_Z += Update_SyGrupTableFenterenLink4;
            this.tableFenterenLink4.SyKth.eventUpdate_Konto_anal_ += BindControls;
            this.tableFenterenLink4.NaMat.eventUpdate_NZ_asortymentu += BindControls;
            this.tableFenterenLink4.Jemi1.eventUpdate_Jednostka_miary += BindControls;
            this.tableFenterenLink4.Jemi2.eventUpdate_Jednostka_miary += BindControls;
            this.tableFenterenLink4.Jemi3.eventUpdate_Jednostka_miary += BindControls;
            this.tableFenterenLink4.JeMiW.eventUpdate_Przel_jedn_miary += BindControls;
            this.tableFenterenLink4.Przel2.eventUpdate_Przel_jedn_miary += BindControls;
            this.tableFenterenLink4.Przel3.eventUpdate_Przel_jedn_miary += BindControls;
            this.tableFenterenLink4.CenaEw.eventUpdate_Cena += BindControls;
            this.tableFenterenLink4.CenaUm1.eventUpdate_Cena += BindControls;
            this.tableFenterenLink4.eventUpdate_DzOtw += BindControls;
            this.tableFenterenLink4.StoVAT.eventUpdate_marza_upust_VAT += BindControls;
            this.tableFenterenLink4.eventUpdate_Opis += BindControls;
            this.tableFenterenLink4.Katal.eventUpdate_NR_katalog_asortym += BindControls;
            this.tableFenterenLink4.Typ.eventUpdate_TP_asortymentu += BindControls;
            this.tableFenterenLink4.Norma.eventUpdate_NR_katalog_asortym += BindControls;
            this.tableFenterenLink4.Gatunek.eventUpdate_NR_katalog_asortym += BindControls;
            this.tableSGrupLink27.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
            this.tableSGrupLink27.NaGrup.eventUpdate_nazwa += BindControls;
            this.tablePKWiU.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
            this.tablePKWiU.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
            this.tablePKWiU.PKWiU.eventUpdate_SY_asortymentu_Z += BindControls;
            this.V_Nagl_1.eventUpdate_Linia_wydruku += BindControls;
            this.V_Nagl_2.eventUpdate_Linia_wydruku += BindControls;
            this.V_Nagl_3.eventUpdate_Linia_wydruku += BindControls;
            this.V_Nagl_4.eventUpdate_Linia_wydruku += BindControls;
            this.V_Nagl_5.eventUpdate_Linia_wydruku += BindControls;
            this.V_Nagl_6.eventUpdate_Linia_wydruku += BindControls;
            this.V_Rodz_dok.eventUpdate_Linia_wydruku += BindControls;
            // The four form counters are wired through their backing delegates, so a change to the
            // header line count, line number, page number or item number also refreshes the
            // controls.
            this.eventHandler_V_Dl_ngl_wydr += BindControls;
            this.V_Czasdata.eventUpdate_CzasData_wydruk += BindControls;
            this.eventHandler_V_Nr_linii += BindControls;
            this.eventHandler_V_Nr_strony += BindControls;
            this.eventHandler_V_Lp += BindControls;
            this.tableFenterenLink4.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
            this.tableFenterenLink4.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z += BindControls;
            this.tableFenterenLink4.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z += BindControls;
            this.tableFenterenLink4.SWW.eventUpdate_SWW += BindControls;
        }

        /// <summary>
        /// Removes exactly what RegisterUpdateHandlers adds, in the same order.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tablePKWiU.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTablePKWiU;
            this.tablePKWiU.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTablePKWiU;
            this.tableFenterenLink4.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= Update_SyGrupTableFenterenLink4;
            this.tableFenterenLink4.SyKth.eventUpdate_Konto_anal_ -= BindControls;
            this.tableFenterenLink4.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
            this.tableFenterenLink4.Jemi1.eventUpdate_Jednostka_miary -= BindControls;
            this.tableFenterenLink4.Jemi2.eventUpdate_Jednostka_miary -= BindControls;
            this.tableFenterenLink4.Jemi3.eventUpdate_Jednostka_miary -= BindControls;
            this.tableFenterenLink4.JeMiW.eventUpdate_Przel_jedn_miary -= BindControls;
            this.tableFenterenLink4.Przel2.eventUpdate_Przel_jedn_miary -= BindControls;
            this.tableFenterenLink4.Przel3.eventUpdate_Przel_jedn_miary -= BindControls;
            this.tableFenterenLink4.CenaEw.eventUpdate_Cena -= BindControls;
            this.tableFenterenLink4.CenaUm1.eventUpdate_Cena -= BindControls;
            this.tableFenterenLink4.eventUpdate_DzOtw -= BindControls;
            this.tableFenterenLink4.StoVAT.eventUpdate_marza_upust_VAT -= BindControls;
            this.tableFenterenLink4.eventUpdate_Opis -= BindControls;
            this.tableFenterenLink4.Katal.eventUpdate_NR_katalog_asortym -= BindControls;
            this.tableFenterenLink4.Typ.eventUpdate_TP_asortymentu -= BindControls;
            this.tableFenterenLink4.Norma.eventUpdate_NR_katalog_asortym -= BindControls;
            this.tableFenterenLink4.Gatunek.eventUpdate_NR_katalog_asortym -= BindControls;
            this.tableSGrupLink27.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
            this.tableSGrupLink27.NaGrup.eventUpdate_nazwa -= BindControls;
            this.tablePKWiU.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
            this.tablePKWiU.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
            this.tablePKWiU.PKWiU.eventUpdate_SY_asortymentu_Z -= BindControls;
            this.V_Nagl_1.eventUpdate_Linia_wydruku -= BindControls;
            this.V_Nagl_2.eventUpdate_Linia_wydruku -= BindControls;
            this.V_Nagl_3.eventUpdate_Linia_wydruku -= BindControls;
            this.V_Nagl_4.eventUpdate_Linia_wydruku -= BindControls;
            this.V_Nagl_5.eventUpdate_Linia_wydruku -= BindControls;
            this.V_Nagl_6.eventUpdate_Linia_wydruku -= BindControls;
            this.V_Rodz_dok.eventUpdate_Linia_wydruku -= BindControls;
            this.eventHandler_V_Dl_ngl_wydr -= BindControls;
            this.V_Czasdata.eventUpdate_CzasData_wydruk -= BindControls;
            this.eventHandler_V_Nr_linii -= BindControls;
            this.eventHandler_V_Nr_strony -= BindControls;
            this.eventHandler_V_Lp -= BindControls;
            this.tableFenterenLink4.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
            this.tableFenterenLink4.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z -= BindControls;
            this.tableFenterenLink4.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z -= BindControls;
            this.tableFenterenLink4.SWW.eventUpdate_SWW -= BindControls;
        }

        /// <summary>
        /// Builds the field registry: the table objects register their own fields, the header line
        /// and date holders register under their display names, and each integer counter is
        /// registered here with its own callbacks.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableFenterenLink4.RegisterFenviVo(this.reflect);
            this.tableFenterenLink4.RegisterWyrCen(this.reflect);
            this.tableFenterenLink4.RegisterSyGrup(this.reflect);
            this.tableFenterenLink4.RegisterSyKth(this.reflect);
            this.tableFenterenLink4.RegisterNaMat(this.reflect);
            this.tableFenterenLink4.RegisterJemi1(this.reflect);
            this.tableFenterenLink4.RegisterJemi2(this.reflect);
            this.tableFenterenLink4.RegisterJemi3(this.reflect);
            this.tableFenterenLink4.RegisterJeMiW(this.reflect);
            this.tableFenterenLink4.RegisterPrzel2(this.reflect);
            this.tableFenterenLink4.RegisterPrzel3(this.reflect);
            this.tableFenterenLink4.RegisterCenaEw(this.reflect);
            this.tableFenterenLink4.RegisterCenaUm1(this.reflect);
            this.tableFenterenLink4.RegisterDzOtw(this.reflect);
            this.tableFenterenLink4.RegisterStoVAT(this.reflect);
            this.tableFenterenLink4.RegisterOpis(this.reflect);
            this.tableFenterenLink4.RegisterKatal(this.reflect);
            this.tableFenterenLink4.RegisterTyp(this.reflect);
            this.tableFenterenLink4.RegisterNorma(this.reflect);
            this.tableFenterenLink4.RegisterGatunek(this.reflect);
            this.tableSGrupLink27.RegisterSyGrup(this.reflect);
            this.tableSGrupLink27.RegisterNaGrup(this.reflect);
            this.tablePKWiU.RegisterFenviVo(this.reflect);
            this.tablePKWiU.RegisterWyrCen(this.reflect);
            this.tablePKWiU.RegisterPKWiU(this.reflect);
            this.data_V_Nagl_1.Register(this.reflect, "V Nagl 1");
            this.data_V_Nagl_2.Register(this.reflect, "V Nagl 2");
            this.data_V_Nagl_3.Register(this.reflect, "V Nagl 3");
            this.data_V_Nagl_4.Register(this.reflect, "V Nagl 4");
            this.data_V_Nagl_5.Register(this.reflect, "V Nagl 5");
            this.data_V_Nagl_6.Register(this.reflect, "V Nagl 6");
            this.data_V_Rodz_dok.Register(this.reflect, "V Rodz. dok");
            // The four callbacks for a counter are a getter through the property, a setter through
            // the property that marks the field dirty and raises its event on change, a raw setter
            // that writes the backing field with no event and no dirty flag, and a dirty check.
            // The line, page and item counters below repeat the pattern.
            this.reflect.Register("V Dl. ngl. wydr", null, typeof(int), new FieldStack.GetValue(() => {
                return this.V_Dl_ngl_wydr;
            }), (object val) => {
                this.V_Dl_ngl_wydr = (int)val;
            }, (object val) => {
                this.field_V_Dl_ngl_wydr = (int)val;
            }, () => {
                return this.isDirty_V_Dl_ngl_wydr;
            });
            this.data_V_Czasdata.Register(this.reflect, "V Czas/data");
            this.reflect.Register("V Nr linii", null, typeof(int), new FieldStack.GetValue(() => {
                return this.V_Nr_linii;
            }), (object val) => {
                this.V_Nr_linii = (int)val;
            }, (object val) => {
                this.field_V_Nr_linii = (int)val;
            }, () => {
                return this.isDirty_V_Nr_linii;
            });
            this.reflect.Register("V Nr strony", null, typeof(int), new FieldStack.GetValue(() => {
                return this.V_Nr_strony;
            }), (object val) => {
                this.V_Nr_strony = (int)val;
            }, (object val) => {
                this.field_V_Nr_strony = (int)val;
            }, () => {
                return this.isDirty_V_Nr_strony;
            });
            this.reflect.Register("V Lp", null, typeof(int), new FieldStack.GetValue(() => {
                return this.V_Lp;
            }), (object val) => {
                this.V_Lp = (int)val;
            }, (object val) => {
                this.field_V_Lp = (int)val;
            }, () => {
                return this.isDirty_V_Lp;
            });
            this.tableFenterenLink4.RegisterRoAs(this.reflect);
            this.tableFenterenLink4.RegisterCPA(this.reflect);
            this.tableFenterenLink4.RegisterHSCN(this.reflect);
            this.tableFenterenLink4.RegisterSWW(this.reflect);
        }

        /// <summary>
        /// Clears the dirty flags of the form variables and of the three tables; RowLoadData calls
        /// it after each load so values read from the database do not count as changes.
        /// </summary>
        private void ResetDirty()
        {
            this.V_Nagl_1.isDirty_Linia_wydruku = false;
            this.V_Nagl_2.isDirty_Linia_wydruku = false;
            this.V_Nagl_3.isDirty_Linia_wydruku = false;
            this.V_Nagl_4.isDirty_Linia_wydruku = false;
            this.V_Nagl_5.isDirty_Linia_wydruku = false;
            this.V_Nagl_6.isDirty_Linia_wydruku = false;
            this.V_Rodz_dok.isDirty_Linia_wydruku = false;
            this.isDirty_V_Dl_ngl_wydr = false;
            this.V_Czasdata.isDirty_CzasData_wydruk = false;
            this.isDirty_V_Nr_linii = false;
            this.isDirty_V_Nr_strony = false;
            this.isDirty_V_Lp = false;
            this.tableFenterenLink4.ResetDirty();
            this.tableSGrupLink27.ResetDirty();
            this.tablePKWiU.ResetDirty();
        }

        /// <summary>
        /// Factory that creates the form with its calling Drukuj.
        /// </summary>
        public static Wydruk_PKWIU Provide(Drukuj parentControl)
        {
            return new Wydruk_PKWIU(parentControl);
        }

        /// <summary>
        /// Writes the report header before any row is loaded. Binding is turned off so the many
        /// property writes below do not refresh the controls one by one. The header program takes
        /// the width, printer codes, header line count, date and six lines as inputs and returns
        /// new values for all of them; the width and printer codes go back to the parent, the rest
        /// to this form.
        /// </summary>
        private void TaskInitialize()
        {
            this.executionControl.BindControls = false;
            this.ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
            // Values pass in as arguments and come back through the program's properties after
            // Run, so the reads below must follow this call.
            this.ProgiNaglowek_wydruku_WYDRUK.Run(new int?(this.parent.VS_Szer_wydr), this.parent.VS_Kody_drukarki.Kody_ster_drukarki, new int?(this.V_Dl_ngl_wydr), this.V_Czasdata.CzasData_wydruk, this.V_Nagl_1.Linia_wydruku, this.V_Nagl_2.Linia_wydruku, this.V_Nagl_3.Linia_wydruku, this.V_Nagl_4.Linia_wydruku, this.V_Nagl_5.Linia_wydruku, this.V_Nagl_6.Linia_wydruku);
            this.parent.VS_Szer_wydr = this.ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
            this.parent.VS_Kody_drukarki.Kody_ster_drukarki = this.ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
            this.V_Dl_ngl_wydr = this.ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
            this.V_Czasdata.CzasData_wydruk = this.ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
            this.V_Nagl_1.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
            this.V_Nagl_2.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
            this.V_Nagl_3.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
            this.V_Nagl_4.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
            this.V_Nagl_5.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
            this.V_Nagl_6.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
            // Keys typed while the header program ran are handled before printing starts.
            this.ProcessKeys(true);
            // Line counting starts below the header and title: with 4 header lines the first item
            // line is counted from 15, and with 6 from 17.
            this.V_Nr_linii = this.V_Dl_ngl_wydr + 11;
            this.V_Nr_strony = 1;
            this.IOWydruk.Append(typeof(Report_Wydruk_PKWIU_Naglowek), new object[]
            {
                Language.Str(this.V_Nagl_1.Linia_wydruku, format_Linia_wydruku),
                Language.Str(this.V_Nagl_2.Linia_wydruku, format_Linia_wydruku),
                Language.Str(this.V_Nagl_3.Linia_wydruku, format_Linia_wydruku),
                Language.Str(this.V_Nagl_4.Linia_wydruku, format_Linia_wydruku)
            }, new object[]
            {
                Language.Str("\u00AD" + Strings.Repeat("“", this.parent.VS_Szer_wydr - 2) + "±", format_Linia_wydruku),
                Language.Str("€Grupa asortymentowa " + this.tableFenterenLink4.SyGrup.SY_GR_asortymentu_Z + " " + this.tableSGrupLink27.NaGrup.nazwa + Strings.Repeat(" ", this.parent.VS_Szer_wydr - 59) + "€", format_Linia_wydruku),
                Language.Str("Ž" + Strings.Repeat("“", this.parent.VS_Szer_wydr - 2) + "¬", format_Linia_wydruku)
            }, new object[0]);
            if (this.V_Dl_ngl_wydr > 4)
            {
                this.IOWydruk.Append(typeof(Report_Wydruk_PKWIU_Naglowek_5), new object[]
                {
                    Language.Str(this.V_Nagl_5.Linia_wydruku, format_Linia_wydruku)
                }, new object[]
                {
                    Language.Str("\u00AD" + Strings.Repeat("“", this.parent.VS_Szer_wydr - 2) + "±", format_Linia_wydruku),
                    Language.Str("€Grupa asortymentowa " + this.tableFenterenLink4.SyGrup.SY_GR_asortymentu_Z + " " + this.tableSGrupLink27.NaGrup.nazwa + Strings.Repeat(" ", this.parent.VS_Szer_wydr - 59) + "€", format_Linia_wydruku),
                    Language.Str("Ž" + Strings.Repeat("“", this.parent.VS_Szer_wydr - 2) + "¬", format_Linia_wydruku)
                }, new object[0]);
            }

            if (this.V_Dl_ngl_wydr > 5)
            {
                this.IOWydruk.Append(typeof(Report_Wydruk_PKWIU_Naglowek_6), new object[]
                {
                    Language.Str(this.V_Nagl_6.Linia_wydruku, format_Linia_wydruku)
                }, new object[]
                {
                    Language.Str("\u00AD" + Strings.Repeat("“", this.parent.VS_Szer_wydr - 2) + "±", format_Linia_wydruku),
                    Language.Str("€Grupa asortymentowa " + this.tableFenterenLink4.SyGrup.SY_GR_asortymentu_Z + " " + this.tableSGrupLink27.NaGrup.nazwa + Strings.Repeat(" ", this.parent.VS_Szer_wydr - 59) + "€", format_Linia_wydruku),
                    Language.Str("Ž" + Strings.Repeat("“", this.parent.VS_Szer_wydr - 2) + "¬", format_Linia_wydruku)
                }, new object[0]);
            }

            // Title block. Each line is wrapped in the same ToOldChar sequence, ending in 1 before
            // the text and in 0 after it. The title is padded with half the width minus 25 spaces,
            // and the other two lines with half of the width minus 50. Both are 15 at width 80.
            // VE_KLucz "1" and "2" name an order and any other value prints "Nazwa". VE_WBZ "B"
            // and "Z" add a note, and other values add nothing. An empty V_fenvivo_od_pom prints the
            // all-symbols text.
            this.IOWydruk.Append(typeof(Report_Wydruk_PKWIU_Pocz_str_1_bez_normy), new object[]
            {
                Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int)Numbers.div(this.parent.VS_Szer_wydr, 2) - 25) + "ZESTAWIENIE INDEKSÓW ASORTYMENTOWYCH I PKWIU" + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), format_Linia_wydruku),
                Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int)Numbers.div(this.parent.VS_Szer_wydr - 50, 2)) + "Uporzadkowanie wg " + (Strings.StrEquals(this.parent.parent.VE_KLucz, "1") ? "Symboli asortymentów" : Strings.StrEquals(this.parent.parent.VE_KLucz, "2") ? "Symboli PKWiU" : "Nazwa") + " " + (Strings.StrEquals(this.parent.parent.VE_WBZ, "B") ? "Pozycje bez PKWiU" : Strings.StrEquals(this.parent.parent.VE_WBZ, "Z") ? "Tylko pozycje  PKWiU" : "") + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), format_Linia_wydruku),
                Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int)Numbers.div(this.parent.VS_Szer_wydr - 50, 2)) + (Strings.StrEquals(this.parent.V_fenvivo_od_pom, "") ? "wszystkie symbole asortymentów" : "od symbolu " + Strings.STrim(this.parent.V_fenvivo_od_pom) + " do " + Strings.STrim(this.parent.V_fenvivo_do_pom)) + " " + (!Strings.StrEquals(this.parent.parent.v_PkWiU_Od, "*") ? "PKWIU " + Strings.STrim(this.parent.v_PKWIU_Od) + "-" + Strings.STrim(this.parent.v_PKWIU_Do) : "Wszystkie PKWIU") + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), format_Linia_wydruku)
            }, new object[]
            {
                Language.Str("\u00AD" + Strings.Repeat("“", this.parent.VS_Szer_wydr - 2) + "±", format_Linia_wydruku),
                Language.Str("€Grupa asortymentowa " + this.tableFenterenLink4.SyGrup.SY_GR_asortymentu_Z + " " + this.tableSGrupLink27.NaGrup.nazwa + Strings.Repeat(" ", this.parent.VS_Szer_wydr - 59) + "€", format_Linia_wydruku),
                Language.Str("Ž" + Strings.Repeat("“", this.parent.VS_Szer_wydr - 2) + "¬", format_Linia_wydruku)
            }, new object[0]);
            // Binding is re-enabled only after all header blocks are queued; from here on counter
            // and field changes refresh the controls.
            this.executionControl.BindControls = true;
        }

        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
            {
                return;
            }

            this.ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
            this.ProgStopka_wydruku_EMAT_PROC.Run(new int?(this.parent.VS_Szer_wydr), this.V_Nagl_6.Linia_wydruku);
            this.parent.VS_Szer_wydr = this.ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
            this.V_Nagl_6.Linia_wydruku = this.ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
            this.ProcessKeys(true);
            // Normal end: a line of one character repeated across the full width, then the footer
            // line.
            if (!this.parent.VS_Nacisnieto_ESC.Tak_Nie_P)
            {
                this.IOWydruk.Append(typeof(Report_Wydruk_PKWIU_Koniec_wydruku), new object[]
                {
                    Language.Str(Strings.Repeat("ť", this.parent.VS_Szer_wydr), format_Linia_wydruku),
                    Language.Str(this.V_Nagl_6.Linia_wydruku, format_Linia_wydruku)
                }, new object[]
                {
                    Language.Str("\u00AD" + Strings.Repeat("“", this.parent.VS_Szer_wydr - 2) + "±", format_Linia_wydruku),
                    Language.Str("€Grupa asortymentowa " + this.tableFenterenLink4.SyGrup.SY_GR_asortymentu_Z + " " + this.tableSGrupLink27.NaGrup.nazwa + Strings.Repeat(" ", this.parent.VS_Szer_wydr - 59) + "€", format_Linia_wydruku),
                    Language.Str("Ž" + Strings.Repeat("“", this.parent.VS_Szer_wydr - 2) + "¬", format_Linia_wydruku)
                }, new object[0]);
            }

            // Interrupted run: the message is centred between "!!!" marks with half the width
            // minus 11 spaces on each side. At width 80 that is 29 spaces a side, and 3 + 29 + 16
            // + 29 + 3 fills the 80 columns; at width 81 the halves stay at 29, so the line is one
            // column short.
            if (this.parent.VS_Nacisnieto_ESC.Tak_Nie_P)
            {
                this.IOWydruk.Append(typeof(Report_Wydruk_PKWIU_Przerawanie_wydruku), new object[]
                {
                    Language.Str(Strings.Repeat("!", this.parent.VS_Szer_wydr), format_Linia_wydruku),
                    Language.Str("!!!" + Strings.Repeat(" ", (int)Numbers.div(this.parent.VS_Szer_wydr, 2) - 11) + "Wydruk przerwano" + Strings.Repeat(" ", (int)Numbers.div(this.parent.VS_Szer_wydr, 2) - 11) + "!!!", format_Linia_wydruku),
                    Language.Str(Strings.Repeat("!", this.parent.VS_Szer_wydr), format_Linia_wydruku)
                }, new object[]
                {
                    Language.Str("\u00AD" + Strings.Repeat("“", this.parent.VS_Szer_wydr - 2) + "±", format_Linia_wydruku),
                    Language.Str("€Grupa asortymentowa " + this.tableFenterenLink4.SyGrup.SY_GR_asortymentu_Z + " " + this.tableSGrupLink27.NaGrup.nazwa + Strings.Repeat(" ", this.parent.VS_Szer_wydr - 59) + "€", format_Linia_wydruku),
                    Language.Str("Ž" + Strings.Repeat("“", this.parent.VS_Szer_wydr - 2) + "¬", format_Linia_wydruku)
                }, new object[0]);
            }

            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Prints one item line. FinalizeRecord is cleared first so RowFinalize handles this row.
        /// When the line counter plus 2 reaches the page length, the page-start task runs before
        /// the line: with a page length of 66 it runs once the counter reaches 64. Apart from the
        /// registered setters, nothing in this class lowers V_Nr_linii.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.executionControl.FinalizeRecord = false;
            if (this.V_Nr_linii + 2 >= this.parent.VS_Dl_strony.DL_strony_wydruku)
            {
                // A new page-start task is created at every page break, with this form as its
                // owner.
                this.TaskPoczatek_str_ = Poczatek_str__1.Provide(this);
                this.TaskPoczatek_str_.Run();
                this.ProcessKeys(true);
            }

            // The item number is raised before the line is written, so it counts printed lines
            // only.
            this.V_Lp = this.V_Lp + 1;
            // The symbol column keeps the first Dl1Czl+Dl2Czl+Dl3Czl characters and is masked by
            // WFenviVo. For example, parts of 3, 4 and 3 keep 10 characters. The price marker and
            // its "/##" mask are added only when MetodyWyc is 1 and WyrCenFenteren is set.
            this.IOWydruk.Append(typeof(Report_Wydruk_PKWIU_Linia), new object[]
            {
                Language.Str(this.V_Lp, format_V_Lp),
                Language.Str(Strings.LeftSubstring(this.tableFenterenLink4.FenviVo.SY_asortymentu_Z, this.parent.parent.tableParEmatLink33.Dl1Czl + this.parent.parent.tableParEmatLink33.Dl2Czl + this.parent.parent.tableParEmatLink33.Dl3Czl) + (this.parent.parent.tableParEmatLink33.MetodyWyc == 1 && this.parent.parent.tableParEmatLink33.WyrCenFenteren.Tak_Nie_P ? Language.Str(this.tableFenterenLink4.WyrCen.wyroznik_ceny_Z, "2P0Z0") : ""), Strings.STrim(this.parent.parent.tableParEmatLink33.WFenviVo) + (this.parent.parent.tableParEmatLink33.MetodyWyc == 1 && this.parent.parent.tableParEmatLink33.WyrCenFenteren.Tak_Nie_P ? "/##" : "")),
                Language.Str(this.tablePKWiU.PKWiU.SY_asortymentu_Z, "##.##.##.##.##.##.##.##"),
                Language.Str(this.tableFenterenLink4.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
                Language.Str(this.tableFenterenLink4.Jemi1.Jednostka_miary, "UUUUU")
            }, new object[]
            {
                Language.Str("\u00AD" + Strings.Repeat("“", this.parent.VS_Szer_wydr - 2) + "±", format_Linia_wydruku),
                Language.Str("€Grupa asortymentowa " + this.tableFenterenLink4.SyGrup.SY_GR_asortymentu_Z + " " + this.tableSGrupLink27.NaGrup.nazwa + Strings.Repeat(" ", this.parent.VS_Szer_wydr - 59) + "€", format_Linia_wydruku),
                Language.Str("Ž" + Strings.Repeat("“", this.parent.VS_Szer_wydr - 2) + "¬", format_Linia_wydruku)
            }, new object[0]);
            // Hides the start park control after the line is queued; PerformGUI shows it again
            // when focus reaches the end park control.
            this.recordInitControl.Visible = false;
            // One item line counts as one line for the page check in the next RowInitialize.
            this.V_Nr_linii = this.V_Nr_linii + 1;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// The row body has no fields to enter; it only processes pending keys.
        /// </summary>
        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Ends a row at most once: the FinalizeRecord flag makes a second call, for instance from
        /// Terminate, return at once. When the last key was Esc, the yes/no program asks whether to
        /// stop printing, taking the current Esc flag among its inputs, and its answer is stored in
        /// the parent's VS_Nacisnieto_ESC. Once that flag is true, RowLoadData refuses the next row
        /// and TaskFinalize writes the interruption block.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }

            this.executionControl.FinalizeRecord = true;
            if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
                // A new question program is obtained each time Esc is seen, replacing the previous
                // reference.
                this.ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                this.ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", new bool?(this.parent.VS_Nacisnieto_ESC.Tak_Nie_P), new bool?(false), new bool?(true));
                this.parent.VS_Nacisnieto_ESC.Tak_Nie_P = this.ProgiTN_decyzja.Odpowiedz;
                this.ProcessKeys(true);
            }

            this.ProcessKeys(true);
        }

        /// <summary>
        /// Builds the three data sources. It runs once from InitializeForm and again on the cancel
        /// and view-refresh keys, replacing the sources each time. The PKWiU source gets its range
        /// options once here, while the item and group sources are only created and receive their
        /// query values row by row.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            // The PKWiU records are the rows, in PKWiU order (key 2): this layout is the one Drukuj
            // chooses for the order by PKWiU of the items with a PKWiU. A "*" lower bound, or a zero
            // price marker bound, leaves that side of a range open.
            this.tablePKWiU.SetFields("FenviVo,WyrCen,PKWiU");
            this.tablePKWiU.CreateTable();
            this.tablePKWiU.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo >= @FenviVoMin))) AND ((@FenviVoMaxOption = 1) OR ((FenviVo <= @FenviVoMax))) AND ((@WyrCenMinOption = 1) OR ((WyrCen >= @WyrCenMin))) AND ((@WyrCenMaxOption = 1) OR ((WyrCen <= @WyrCenMax))) AND ((@PKWiUMinOption = 1) OR ((PKWiU >= @PKWiUMin))) AND ((@PKWiUMaxOption = 1) OR ((PKWiU <= @PKWiUMax)))");
            // A custom sort set on the execution control replaces the PKWiU key order.
            this.tablePKWiU.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tablePKWiU.GetKey(2, true));
            this.DataSourcetablePKWiU = this.tablePKWiU.GetSource();
            if (this.DataSourcetablePKWiU != null)
            {
                this.DataSourcetablePKWiU.AddOption("FenviVoMin", this.tablePKWiU.PrepareFenviVo(Language.CondValue(!Strings.StrEquals(this.parent.parent.VE_FenviVo_od.SY_asortymentu_Z, "*"), this.parent.parent.VE_FenviVo_od.SY_asortymentu_Z)));
                this.DataSourcetablePKWiU.AddOption("FenviVoMax", this.tablePKWiU.PrepareFenviVo(Language.CondValue(!Strings.StrEquals(this.parent.parent.VE_FenviVo_do.SY_asortymentu_Z, "*"), this.parent.parent.VE_FenviVo_do.SY_asortymentu_Z)));
                this.DataSourcetablePKWiU.AddOption("WyrCenMin", this.tablePKWiU.PrepareWyrCen(Language.CondValue(!(this.parent.parent.VE_WyrCen_od.wyroznik_ceny_Z == 0), this.parent.parent.VE_WyrCen_od.wyroznik_ceny_Z)));
                this.DataSourcetablePKWiU.AddOption("WyrCenMax", this.tablePKWiU.PrepareWyrCen(Language.CondValue(!(this.parent.parent.VE_WyrCen_do.wyroznik_ceny_Z == 0), this.parent.parent.VE_WyrCen_do.wyroznik_ceny_Z)));
                this.DataSourcetablePKWiU.AddOption("PKWiUMin", this.tablePKWiU.PreparePKWiU(Language.CondValue(!Strings.StrEquals(this.parent.parent.v_PkWiU_Od, "*"), this.parent.parent.v_PkWiU_Od)));
                // The upper PKWiU bound takes its value from v_PKWiU_Do, but its condition tests
                // v_PkWiU_Od, like the lower bound.
                this.DataSourcetablePKWiU.AddOption("PKWiUMax", this.tablePKWiU.PreparePKWiU(Language.CondValue(!Strings.StrEquals(this.parent.parent.v_PkWiU_Od, "*"), this.parent.parent.v_PKWiU_Do)));
                // InitSource runs the PKWiU query once with these options; later refreshes come
                // through InitDatabase again.
                this.DataSourcetablePKWiU.InitSource();
            }

            // The item and group lookups are queried per row through AddQuery and ReinitSource.
            this.tableFenterenLink4.SetFields("FenviVo,WyrCen,SyGrup,SyKth,NaMat,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,CenaEw,CenaUm1,DzOtw,StoVAT,Opis,Katal,Typ,Norma,Gatunek");
            this.tableFenterenLink4.CreateTable();
            // Both ends of each item query receive the same value, and this filter reads only the
            // Min parameters, so the lookup is an exact match on symbol and price marker.
            this.tableFenterenLink4.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            this.tableFenterenLink4.SetOrder(this.tableFenterenLink4.GetKey(2, true));
            this.DataSource4tableFenteren = this.tableFenterenLink4.GetSource();
            this.tableSGrupLink27.SetFields("SyGrup,NaGrup");
            this.tableSGrupLink27.CreateTable();
            // The group filter likewise reads only SyGrupMin.
            this.tableSGrupLink27.SetWhereFilter("(SyGrup = @SyGrupMin)");
            this.tableSGrupLink27.SetOrder(this.tableSGrupLink27.GetKey(1, true));
            this.DataSource27tableSGrup = this.tableSGrupLink27.GetSource();
        }

        /// <summary>
        /// Starts the form. The execution control is created first, since BindControls, attached
        /// next, reads its flags; Flow, FormInitMethod and TerminateMethod connect it to
        /// PerformGUI, InitializeForm and Terminate. The output engine and the layout objects must
        /// exist before ShowDialog, because InitializeForm, which runs the whole print loop, writes
        /// through them.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            this.executionControl.Flow = PerformGUI;
            this.executionControl.FormInitMethod = InitializeForm;
            this.executionControl.TerminateMethod = Terminate;
            this.RegisterUpdateHandlers();
            // The file name is the parent's VS_Plik_ROB_wydr_.Pelny_plik with spaces trimmed.
            this.IOWydruk = new TextOutputEngine(this, Strings.STrim(this.parent.VS_Plik_ROB_wydr_.Pelny_plik), false, true);
            this.textDataWydruk_PKWIU_Naglowek = new Report_Wydruk_PKWIU_Naglowek(this);
            this.textDataWydruk_PKWIU_Naglowek_5 = new Report_Wydruk_PKWIU_Naglowek_5(this);
            this.textDataWydruk_PKWIU_Naglowek_6 = new Report_Wydruk_PKWIU_Naglowek_6(this);
            this.textDataWydruk_PKWIU_Pocz_str_1_bez_normy = new Report_Wydruk_PKWIU_Pocz_str_1_bez_normy(this);
            this.textDataWydruk_PKWIU_Pocz_str_2_bez_normy = new Report_Wydruk_PKWIU_Pocz_str_2_bez_normy(this);
            this.textDataWydruk_PKWIU_Linia = new Report_Wydruk_PKWIU_Linia(this);
            this.textDataWydruk_PKWIU_Koniec_wydruku = new Report_Wydruk_PKWIU_Koniec_wydruku(this);
            this.textDataWydruk_PKWIU_Przerawanie_wydruku = new Report_Wydruk_PKWIU_Przerawanie_wydruku(this);
            this.textDataWydruk_PKWIU_Grupa = new Report_Wydruk_PKWIU_Grupa(this);
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shuts the form down once: IsTerminating makes every later call return at once, which
        /// matters because closing the form calls OnClosed and OnClosed calls Terminate again. The
        /// row and task endings come first so the last Esc question and the closing or interruption
        /// block are queued while the task is still active; the called programs and handlers are
        /// released next, then the sources, and the output is generated last.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
            {
                return;
            }

            this.executionControl.IsTerminating = true;
            // Finishes the current row if RowInitialize left it open, which may still ask the Esc
            // question.
            this.RowFinalize();
            // Must run before IsActive is cleared below, because TaskFinalize writes nothing once
            // the task is inactive.
            this.TaskFinalize();
            if (this.TaskPoczatek_str_ != null)
            {
                this.TaskPoczatek_str_.Terminate();
            }

            if (this.ProgiNaglowek_wydruku_WYDRUK != null)
            {
                this.ProgiNaglowek_wydruku_WYDRUK.Terminate();
            }

            if (this.ProgStopka_wydruku_EMAT_PROC != null)
            {
                this.ProgStopka_wydruku_EMAT_PROC.Terminate();
            }

            if (this.ProgiTN_decyzja != null)
            {
                this.ProgiTN_decyzja.Terminate();
            }

            // The grid's own handlers are removed before the form's.
            this.TableWydruk_PKWIU.UnregisterUpdateHandlers();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            // Closes the called programs and, unless this shutdown started from OnClosed, the form
            // itself.
            this.CloseForm();
            // The sources are dropped and the identities reset, so a later DataInitialize would
            // return false.
            this.DataSource4tableFenteren = null;
            this.tableFenterenLink4.ResetIdentity();
            this.DataSource27tableSGrup = null;
            this.tableSGrupLink27.ResetIdentity();
            this.DataSourcetablePKWiU = null;
            this.tablePKWiU.ResetIdentity();
            if (this.IOWydruk != null)
            {
                // Generate runs here, after the end block has been queued.
                this.IOWydruk.Generate();
            }

            // Clearing IOWydruk here means the second Generate check in InitializeForm finds
            // nothing to do.
            this.IOWydruk = null;
            this.textDataWydruk_PKWIU_Naglowek = null;
            this.textDataWydruk_PKWIU_Naglowek_5 = null;
            this.textDataWydruk_PKWIU_Naglowek_6 = null;
            this.textDataWydruk_PKWIU_Pocz_str_1_bez_normy = null;
            this.textDataWydruk_PKWIU_Pocz_str_2_bez_normy = null;
            this.textDataWydruk_PKWIU_Linia = null;
            this.textDataWydruk_PKWIU_Koniec_wydruku = null;
            this.textDataWydruk_PKWIU_Przerawanie_wydruku = null;
            this.textDataWydruk_PKWIU_Grupa = null;
        }

        /// <summary>
        /// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
        /// Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            // Focus returns to the parent before the base handler runs.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Forwards the close to every called program that exists, then closes this form only when
        /// it is visible and not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskPoczatek_str_ != null)
            {
                this.TaskPoczatek_str_.CloseForm();
            }

            if (this.ProgiNaglowek_wydruku_WYDRUK != null)
            {
                this.ProgiNaglowek_wydruku_WYDRUK.CloseForm();
            }

            if (this.ProgStopka_wydruku_EMAT_PROC != null)
            {
                this.ProgStopka_wydruku_EMAT_PROC.CloseForm();
            }

            if (this.ProgiTN_decyzja != null)
            {
                this.ProgiTN_decyzja.CloseForm();
            }

            if (this.Visible)
            {
                if (!this.executionControl.IsOnClosed)
                {
                    this.Close();
                }
            }
        }

        /// <summary>
        /// A click on the form background moves focus back to the current control while the task is
        /// active.
        /// </summary>
        private void Wydruk_PKWIU_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber and reports whether printing goes on. Key handling and binding are
        /// off during the load. It returns true only when the row exists and the Esc flag is not
        /// set, so after a yes to the stop question the next call returns false even if more rows
        /// exist, ending the loop in InitializeForm. On success the controls are refreshed, the
        /// dirty flags cleared, keys re-enabled and the controls refreshed again; on failure only
        /// the flags and keys are reset.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool dataRow = this.DataInitialize(RowNumber);
            // The row number is stored even when loading fails, and PerformGUI asks for this
            // number plus one.
            this.executionControl.CurrentDataRow = RowNumber;
            bool flag = this.parent.VS_Nacisnieto_ESC.Tak_Nie_P;
            this.executionControl.BindControls = true;
            if (dataRow && !flag)
            {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }

            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

		/// <summary>
		/// Fills the PKWiU row and its linked item and group for one row number. All update
		/// handlers are detached first so the reads and resets do not start the cascade lookups or
		/// refreshes, and they are attached again on every return path. The order is fixed: the
		/// item lookup needs the PKWiU symbol and price marker, and the group lookup needs the
		/// item's group. In create mode no row is read; the PKWiU fields are blanked, the lookups
		/// run with those blanks, and the method returns true.
		/// </summary>
		public virtual bool DataInitialize( int RowNumber )
		{
			UnregisterUpdateHandlers();
			if ( !executionControl.IsCreateMode )
			{
				tablePKWiU.ResetIdentity();
				tableFenterenLink4.ResetIdentity();
				tableSGrupLink27.ResetIdentity();
				// A missing source or a row number past the end both return false; this is how the
				// print loop finds its end.
				if ( DataSourcetablePKWiU == null )
				{
					RegisterUpdateHandlers();
					return false;
				}
				if ( !DataSourcetablePKWiU.HasRow( RowNumber ) )
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView row = DataSourcetablePKWiU.ReadRow( RowNumber );
				tablePKWiU.ReadIdentity( row );
				tablePKWiU.ReadFenviVo( row );
				tablePKWiU.ReadWyrCen( row );
				tablePKWiU.ReadPKWiU( row );
				// The same item lookup as LoadTableRow4tableFenteren, repeated inline.
				if ( DataSource4tableFenteren != null )
				{
					DataSource4tableFenteren.AddQuery( "FenviVoMin" , (object)tableFenterenLink4.PrepareFenviVo( tablePKWiU.FenviVo.SY_asortymentu_Z  ) );
					DataSource4tableFenteren.AddQuery( "FenviVoMax" , (object)tableFenterenLink4.PrepareFenviVo( tablePKWiU.FenviVo.SY_asortymentu_Z  ) );
					DataSource4tableFenteren.AddQuery( "WyrCenMin" , (object)tableFenterenLink4.PrepareWyrCen( (decimal)tablePKWiU.WyrCen.wyroznik_ceny_Z  ) );
					DataSource4tableFenteren.AddQuery( "WyrCenMax" , (object)tableFenterenLink4.PrepareWyrCen( (decimal)tablePKWiU.WyrCen.wyroznik_ceny_Z  ) );
					DataSource4tableFenteren.ReinitSource();
				}
				if ( DataSource4tableFenteren != null )
				{
					if ( DataSource4tableFenteren.HasRow( 0 ) )
					{
						System.Data.DataRowView row4tableFenteren = DataSource4tableFenteren.ReadRow( 0 );
						tableFenterenLink4.ReadIdentity( row4tableFenteren );
						tableFenterenLink4.ReadFenviVo( row4tableFenteren );
						tableFenterenLink4.ReadWyrCen( row4tableFenteren );
						tableFenterenLink4.ReadSyGrup( row4tableFenteren );
						tableFenterenLink4.ReadSyKth( row4tableFenteren );
						tableFenterenLink4.ReadNaMat( row4tableFenteren );
						tableFenterenLink4.ReadJemi1( row4tableFenteren );
						tableFenterenLink4.ReadJemi2( row4tableFenteren );
						tableFenterenLink4.ReadJemi3( row4tableFenteren );
						tableFenterenLink4.ReadJeMiW( row4tableFenteren );
						tableFenterenLink4.ReadPrzel2( row4tableFenteren );
						tableFenterenLink4.ReadPrzel3( row4tableFenteren );
						tableFenterenLink4.ReadCenaEw( row4tableFenteren );
						tableFenterenLink4.ReadCenaUm1( row4tableFenteren );
						tableFenterenLink4.ReadDzOtw( row4tableFenteren );
						tableFenterenLink4.ReadStoVAT( row4tableFenteren );
						tableFenterenLink4.ReadOpis( row4tableFenteren );
						tableFenterenLink4.ReadKatal( row4tableFenteren );
						tableFenterenLink4.ReadTyp( row4tableFenteren );
						tableFenterenLink4.ReadNorma( row4tableFenteren );
						tableFenterenLink4.ReadGatunek( row4tableFenteren );
					}
					else
					{
						// No item matches this PKWiU row, so every item field is cleared before
						// the group lookup.
						tableFenterenLink4.ResetIdentity();
						tableFenterenLink4.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink4.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink4.SyGrup.SY_GR_asortymentu_Z = "";
						tableFenterenLink4.SyKth.Konto_anal_ = 0;
						tableFenterenLink4.NaMat.NZ_asortymentu = "";
						tableFenterenLink4.Jemi1.Jednostka_miary = "";
						tableFenterenLink4.Jemi2.Jednostka_miary = "";
						tableFenterenLink4.Jemi3.Jednostka_miary = "";
						tableFenterenLink4.JeMiW.Przel_jedn_miary = 0;
						tableFenterenLink4.Przel2.Przel_jedn_miary = 0;
						tableFenterenLink4.Przel3.Przel_jedn_miary = 0;
						tableFenterenLink4.CenaEw.Cena = 0;
						tableFenterenLink4.CenaUm1.Cena = 0;
						tableFenterenLink4.DzOtw = Dates.InitialDate;
						tableFenterenLink4.StoVAT.marza_upust_VAT = 0;
						tableFenterenLink4.Opis = "";
						tableFenterenLink4.Katal.NR_katalog_asortym = "";
						tableFenterenLink4.Typ.TP_asortymentu = "";
						tableFenterenLink4.Norma.NR_katalog_asortym = "";
						tableFenterenLink4.Gatunek.NR_katalog_asortym = "";
					}
				}
				// The group lookup runs after the item is filled, using the item's group, or an
				// empty one when no item matched.
				if ( DataSource27tableSGrup != null )
				{
					DataSource27tableSGrup.AddQuery( "SyGrupMin" , (object)tableSGrupLink27.PrepareSyGrup( tableFenterenLink4.SyGrup.SY_GR_asortymentu_Z  ) );
					DataSource27tableSGrup.AddQuery( "SyGrupMax" , (object)tableSGrupLink27.PrepareSyGrup( tableFenterenLink4.SyGrup.SY_GR_asortymentu_Z  ) );
					DataSource27tableSGrup.ReinitSource();
				}
				if ( DataSource27tableSGrup != null )
				{
					if ( DataSource27tableSGrup.HasRow( 0 ) )
					{
						System.Data.DataRowView row27tableSGrup = DataSource27tableSGrup.ReadRow( 0 );
						tableSGrupLink27.ReadIdentity( row27tableSGrup );
						tableSGrupLink27.ReadSyGrup( row27tableSGrup );
						tableSGrupLink27.ReadNaGrup( row27tableSGrup );
					}
					else
					{
						tableSGrupLink27.ResetIdentity();
						tableSGrupLink27.SyGrup.SY_GR_asortymentu_Z = "";
						tableSGrupLink27.NaGrup.nazwa = "";
					}
				}
			}
			else
			{
				// Create mode: the PKWiU fields are set to an empty symbol and a zero marker
				// before the lookups, so these lookups search for an empty item.
				tablePKWiU.ResetIdentity();
				tableFenterenLink4.ResetIdentity();
				tableSGrupLink27.ResetIdentity();
				tablePKWiU.FenviVo.SY_asortymentu_Z = "";
				tablePKWiU.WyrCen.wyroznik_ceny_Z = 0;
				tablePKWiU.PKWiU.SY_asortymentu_Z = "";
				if ( DataSource4tableFenteren != null )
				{
					DataSource4tableFenteren.AddQuery( "FenviVoMin" , (object)tableFenterenLink4.PrepareFenviVo( tablePKWiU.FenviVo.SY_asortymentu_Z  ) );
					DataSource4tableFenteren.AddQuery( "FenviVoMax" , (object)tableFenterenLink4.PrepareFenviVo( tablePKWiU.FenviVo.SY_asortymentu_Z  ) );
					DataSource4tableFenteren.AddQuery( "WyrCenMin" , (object)tableFenterenLink4.PrepareWyrCen( (decimal)tablePKWiU.WyrCen.wyroznik_ceny_Z  ) );
					DataSource4tableFenteren.AddQuery( "WyrCenMax" , (object)tableFenterenLink4.PrepareWyrCen( (decimal)tablePKWiU.WyrCen.wyroznik_ceny_Z  ) );
					DataSource4tableFenteren.ReinitSource();
				}
				if ( DataSource4tableFenteren != null )
				{
					if ( DataSource4tableFenteren.HasRow( 0 ) )
					{
						System.Data.DataRowView row = DataSource4tableFenteren.ReadRow( 0 );
						tableFenterenLink4.ReadIdentity( row );
						tableFenterenLink4.ReadFenviVo( row );
						tableFenterenLink4.ReadWyrCen( row );
						tableFenterenLink4.ReadSyGrup( row );
						tableFenterenLink4.ReadSyKth( row );
						tableFenterenLink4.ReadNaMat( row );
						tableFenterenLink4.ReadJemi1( row );
						tableFenterenLink4.ReadJemi2( row );
						tableFenterenLink4.ReadJemi3( row );
						tableFenterenLink4.ReadJeMiW( row );
						tableFenterenLink4.ReadPrzel2( row );
						tableFenterenLink4.ReadPrzel3( row );
						tableFenterenLink4.ReadCenaEw( row );
						tableFenterenLink4.ReadCenaUm1( row );
						tableFenterenLink4.ReadDzOtw( row );
						tableFenterenLink4.ReadStoVAT( row );
						tableFenterenLink4.ReadOpis( row );
						tableFenterenLink4.ReadKatal( row );
						tableFenterenLink4.ReadTyp( row );
						tableFenterenLink4.ReadNorma( row );
						tableFenterenLink4.ReadGatunek( row );
					}
					else
					{
						tableFenterenLink4.ResetIdentity();
						tableFenterenLink4.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink4.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink4.SyGrup.SY_GR_asortymentu_Z = "";
						tableFenterenLink4.SyKth.Konto_anal_ = 0;
						tableFenterenLink4.NaMat.NZ_asortymentu = "";
						tableFenterenLink4.Jemi1.Jednostka_miary = "";
						tableFenterenLink4.Jemi2.Jednostka_miary = "";
						tableFenterenLink4.Jemi3.Jednostka_miary = "";
						tableFenterenLink4.JeMiW.Przel_jedn_miary = 0;
						tableFenterenLink4.Przel2.Przel_jedn_miary = 0;
						tableFenterenLink4.Przel3.Przel_jedn_miary = 0;
						tableFenterenLink4.CenaEw.Cena = 0;
						tableFenterenLink4.CenaUm1.Cena = 0;
						tableFenterenLink4.DzOtw = Dates.InitialDate;
						tableFenterenLink4.StoVAT.marza_upust_VAT = 0;
						tableFenterenLink4.Opis = "";
						tableFenterenLink4.Katal.NR_katalog_asortym = "";
						tableFenterenLink4.Typ.TP_asortymentu = "";
						tableFenterenLink4.Norma.NR_katalog_asortym = "";
						tableFenterenLink4.Gatunek.NR_katalog_asortym = "";
					}
				}
				if ( DataSource27tableSGrup != null )
				{
					DataSource27tableSGrup.AddQuery( "SyGrupMin" , (object)tableSGrupLink27.PrepareSyGrup( tableFenterenLink4.SyGrup.SY_GR_asortymentu_Z  ) );
					DataSource27tableSGrup.AddQuery( "SyGrupMax" , (object)tableSGrupLink27.PrepareSyGrup( tableFenterenLink4.SyGrup.SY_GR_asortymentu_Z  ) );
					DataSource27tableSGrup.ReinitSource();
				}
				if ( DataSource27tableSGrup != null )
				{
					if ( DataSource27tableSGrup.HasRow( 0 ) )
					{
						System.Data.DataRowView row27tableSGrup = DataSource27tableSGrup.ReadRow( 0 );
						tableSGrupLink27.ReadIdentity( row27tableSGrup );
						tableSGrupLink27.ReadSyGrup( row27tableSGrup );
						tableSGrupLink27.ReadNaGrup( row27tableSGrup );
					}
					else
					{
						tableSGrupLink27.ResetIdentity();
						tableSGrupLink27.SyGrup.SY_GR_asortymentu_Z = "";
						tableSGrupLink27.NaGrup.nazwa = "";
					}
				}
			}
			// Handlers are reattached before returning true, just as on the early false returns.
			RegisterUpdateHandlers();
			return true;
		}
		

        /// <summary>
        /// Row filter applied in memory after each row is loaded: the linked item's group must lie
        /// in the chosen group range, so DataInitialize must already have run for the same row.
        /// </summary>
		private bool Range()
		{
			// A lower group bound of "*" lets every row through. Any other bound tests the linked
			// item's group against the parent's range from VE_Grupa_od to VE_Grupa_do, so an item
			// whose lookup found nothing is tested with an empty group.
			if ( !(!Strings.StrEquals(this.parent.parent.VE_Grupa_od.SY_GR_asortymentu_Z , "*") ? Numbers.IsInRange(tableFenterenLink4.SyGrup.SY_GR_asortymentu_Z,this.parent.parent.VE_Grupa_od.SY_GR_asortymentu_Z,this.parent.parent.VE_Grupa_do.SY_GR_asortymentu_Z) : true ) )
			{
				return false;
			}
			return true;
		}
		
        /// <summary>
        /// Handles queued keys. Called programs get the keys first; if the execution control
        /// refuses keys, the buffer is cleared. Otherwise one key is taken, offered to
        /// Main_Program, then tested against each form event, and every match sets it to null so
        /// later tests skip it. An unhandled key goes to the global handler and, when sendKeyBack
        /// is true, is sent back. The method then calls itself until the buffer is empty or keys
        /// are refused, nesting one level per key. Only the next-field case returns true.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (this.TaskPoczatek_str_ != null)
                {
                    this.TaskPoczatek_str_.ProcessKeys(sendKeyBack);
                }

                if (this.ProgiNaglowek_wydruku_WYDRUK != null)
                {
                    this.ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
                }

                if (this.ProgStopka_wydruku_EMAT_PROC != null)
                {
                    this.ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
                }

                if (this.ProgiTN_decyzja != null)
                {
                    this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }

                // While the execution control refuses keys, pending keys are dropped rather than
                // kept.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                this.executionControl.DisableKeys = true;
                // Peeking first leaves the buffer untouched when it is empty; the key is removed
                // only once one is there.
                string nextKey = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(nextKey))
                {
                    return false;
                }

                nextKey = Keyboard.PoolKeyBuffer();
                // A key handled by the main program is not matched against the form events.
                if (Main_Program.This.ProcessKeys(nextKey, this))
                {
                    nextKey = null;
                }

                // Close and exit both end the task through Terminate.
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventClose))
                {
                    this.Terminate();
                    nextKey = null;
                }

                // Cancel rebuilds the sources and refreshes the grid; if the refresh reports
                // failure the task ends.
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (!this.TableWydruk_PKWIU.ViewRefresh())
                    {
                        this.Terminate();
                    }

                    nextKey = null;
                }

                if (Keyboard.IsEventKey(nextKey, EventDefs.EventExit))
                {
                    this.Terminate();
                    nextKey = null;
                }

                // Navigation keys are passed to the grid's matching row and screen moves.
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextRow))
                {
                    this.TableWydruk_PKWIU.NextRow();
                    nextKey = null;
                }

                if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextScreen))
                {
                    this.TableWydruk_PKWIU.NextScreen();
                    nextKey = null;
                }

                if (Keyboard.IsEventKey(nextKey, EventDefs.EventEndTable))
                {
                    this.TableWydruk_PKWIU.LastRow();
                    nextKey = null;
                }

                if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousRow))
                {
                    this.TableWydruk_PKWIU.PreviousRow();
                    nextKey = null;
                }

                if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousScreen))
                {
                    this.TableWydruk_PKWIU.PreviousScreen();
                    nextKey = null;
                }

                if (Keyboard.IsEventKey(nextKey, EventDefs.EventBeginTable))
                {
                    this.TableWydruk_PKWIU.FirstRow();
                    nextKey = null;
                }

                // A successful search queues a view-refresh key and calls Runtime.ProcessKeys at
                // once.
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventLocateaRecord))
                {
                    if (this.executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                    nextKey = null;
                }

                if (Keyboard.IsEventKey(nextKey, EventDefs.EventLocateNext))
                {
                    if (this.executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                    nextKey = null;
                }

                // Delete acts only in update mode and after the user confirms; it deletes the
                // linked item record, not the PKWiU record, and then queues a view refresh.
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventDeleteLine))
                {
                    if (this.executionControl.IsUpdateMode)
                    {
                        if (UserMessages.AskDelete())
                        {
                            this.tableFenterenLink4.Delete();
                            Keyboard.KeyPut(EventDefs.EventViewRefresh);
                            Runtime.ProcessKeys();
                        }
                    }

                    nextKey = null;
                }

                // Refresh rebuilds all three sources before the grid reloads, so the range values
                // are read from the parent again.
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (!this.TableWydruk_PKWIU.ViewRefresh())
                    {
                        this.Terminate();
                    }

                    nextKey = null;
                }

                // If the focused control does not take the key itself, focus moves back with
                // Shift+Tab.
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(nextKey, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }

                    nextKey = null;
                }

                // If the focused control does not take the key, the grid moves to the next row and
                // the method returns true without handling further keys.
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(nextKey, this.ActiveControl))
                    {
                        this.TableWydruk_PKWIU.NextRow();
                        return true;
                    }

                    nextKey = null;
                }

                // Whatever the global handler returns is sent back when sendKeyBack is true.
                nextKey = GlobalEventHandler.HandleGlobalEvents(nextKey);
                if (sendKeyBack)
                {
                    if (nextKey != null)
                    {
                        Keyboard.SendKeys(nextKey);
                    }
                }
            }
            finally
            {
                // Keys are re-enabled on every exit path, including the early returns and
                // exceptions.
                this.executionControl.DisableKeys = false;
            }

            // The recursive call drains the rest of the buffer.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs the whole print inside the form's init method. The order matters: the header goes
        /// out before the sources exist, InitDatabase then builds them, the grid loads, and rows
        /// are read from 0 until RowLoadData returns false. Rows failing Range are skipped but
        /// still counted, so RowNumber walks every record. After the loop Terminate writes the end
        /// block and generates the output.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            this.InitDatabase();
            this.TableWydruk_PKWIU.InitializeTable(true);
            this.TableWydruk_PKWIU.LoadData();
            int RowNumber = 0;
            while (this.RowLoadData(RowNumber))
            {
                // Only rows in the group range are printed and written back.
                if (this.Range())
                {
                    this.RowInitialize();
                    this.RowContent();
                    this.RowFinalize();
                    // The tables are written according to the mode the execution control was
                    // created with: in create mode the item is inserted, in delete mode deleted,
                    // in update mode updated, and the group and PKWiU rows are updated in all
                    // three.
                    if (this.executionControl.IsCreateMode)
                    {
                        this.tableFenterenLink4.Insert();
                        this.tableSGrupLink27.Update();
                        this.tablePKWiU.Update();
                    }

                    if (this.executionControl.IsUpdateMode)
                    {
                        this.tableFenterenLink4.Update();
                        this.tableSGrupLink27.Update();
                        this.tablePKWiU.Update();
                    }

                    if (this.executionControl.IsDeleteMode)
                    {
                        this.tableFenterenLink4.Delete();
                        this.tableSGrupLink27.Update();
                        this.tablePKWiU.Update();
                    }

                    // Pending application events are processed once per printed row.
                    this.executionControl.ApplicationEvents();
                }

                // Incremented for skipped rows too.
                RowNumber++;
            }

            // Terminate queues the end block and generates the output; the form is then removed
            // from the stack.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            // Terminate normally has generated the output and cleared IOWydruk already, so this
            // branch runs only if it did not.
            if (this.IOWydruk != null)
            {
                this.IOWydruk.Generate();
            }

            this.IOWydruk = null;
            this.textDataWydruk_PKWIU_Naglowek = null;
            this.textDataWydruk_PKWIU_Naglowek_5 = null;
            this.textDataWydruk_PKWIU_Naglowek_6 = null;
            this.textDataWydruk_PKWIU_Pocz_str_1_bez_normy = null;
            this.textDataWydruk_PKWIU_Pocz_str_2_bez_normy = null;
            this.textDataWydruk_PKWIU_Linia = null;
            this.textDataWydruk_PKWIU_Koniec_wydruku = null;
            this.textDataWydruk_PKWIU_Przerawanie_wydruku = null;
            this.textDataWydruk_PKWIU_Grupa = null;
            this.executionControl.IsActive = false;
            // The form closes itself once the print is done, which goes through OnClosed and a
            // Terminate call that returns at once.
            if (this.Visible)
            {
                this.Close();
            }
        }

        private void Wydruk_PKWIU_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback for focus moves. When the tab index reaching the flow is the end park
        /// control's (53), focus goes back to the start park control and the next row is loaded; if
        /// there is none, or a stop was confirmed, the task ends. It returns true in every case.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!this.RowLoadData(this.executionControl.CurrentDataRow + 1))
                {
                    this.Terminate();
                }
            }

            return true;
        }

        /// <summary>
        /// A key-down is queued and processed without sending unhandled keys back.
        /// </summary>
        private void Wydruk_PKWIU_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler form of BindControls, so it can be attached to any field's update event.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Refreshes the grid's edit field from the linked item. It does nothing before Run has
        /// created the execution control and while binding is off, which covers header writing and
        /// row loading. The text shown is the first Dl1Czl + Dl2Czl + Dl3Czl characters of the item
        /// symbol followed by the price marker in "2P0Z0" form; unlike the printed line, the marker
        /// is added here whatever MetodyWyc and WyrCenFenteren are.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null || !this.executionControl.BindControls)
            {
                return;
            }

            if (this.TableWydruk_PKWIU.SelectedRow != null)
            {
                // The mask is the trimmed WFenviVo, plus "/XX" when markers are shown, padded to 25
                // characters. For example, a 10-character WFenviVo with markers gives 10 + 3 + 12.
                this.TableWydruk_PKWIU.SelectedRow.EditEmpty_Name.Mask = Strings.RightTrim(this.parent.parent.tableParEmatLink33.WFenviVo) + (this.parent.parent.tableParEmatLink33.WyrCenFenteren.Tak_Nie_P && this.parent.parent.tableParEmatLink33.MetodyWyc == 1 ? "/XX" : "") + Strings.Repeat("“", 25 - Strings.SLength(Strings.RightTrim(this.parent.parent.tableParEmatLink33.WFenviVo)) - (this.parent.parent.tableParEmatLink33.WyrCenFenteren.Tak_Nie_P && this.parent.parent.tableParEmatLink33.MetodyWyc == 1 ? 3 : 0));
                string v = Strings.LeftSubstring(this.tableFenterenLink4.FenviVo.SY_asortymentu_Z, this.parent.parent.tableParEmatLink33.Dl1Czl + this.parent.parent.tableParEmatLink33.Dl2Czl + this.parent.parent.tableParEmatLink33.Dl3Czl) + Language.Str(this.tableFenterenLink4.WyrCen.wyroznik_ceny_Z, "2P0Z0");
                // SetTextIfDifferent leaves the control alone when the text is unchanged.
                this.TableWydruk_PKWIU.SelectedRow.EditEmpty_Name.SetTextIfDifferent(v);
            }

            // Lets the runtime refresh the focused control after the edit field changes.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// When focus leaves a control other than the last one recorded, that control is stored as
        /// previous, the active control as current, and the flow runs for it.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys flagged to be ignored go straight to the base class. Others are recorded and
        /// processed; the key counts as handled only when ProcessKeys returns true, which happens
        /// for the next-field key when the focused control does not take it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the grid and the two park controls. The park controls sit at -500,-500, outside
        /// the visible area, with tab indexes 0 and 53; PerformGUI compares against the end
        /// control's index, so changing it changes when the next row loads. KeyPreview lets the
        /// form see keys before its controls.
        /// </summary>
        private void InitializeComponent()
        {
            TableWydruk_PKWIU = new Wydruk_PKWIUTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            base.SuspendLayout();
            TableWydruk_PKWIU.BackColor = System.Drawing.SystemColors.ButtonFace;
            TableWydruk_PKWIU.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            TableWydruk_PKWIU.ForeColor = System.Drawing.SystemColors.WindowText;
            TableWydruk_PKWIU.Location = new System.Drawing.Point(19, 6);
            TableWydruk_PKWIU.Name = "TableWydruk_PKWIU";
            TableWydruk_PKWIU.Size = new System.Drawing.Size(336, 31);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 53;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            base.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            base.ClientSize = new System.Drawing.Size(372, 62);
            base.Controls.Add(TableWydruk_PKWIU);
            base.Controls.Add(this.recordFinalizeControl);
            base.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            base.KeyPreview = true;
            base.Location = new System.Drawing.Point(395, 530);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.MinimumSize = new System.Drawing.Size(1, 1);
            base.Name = "Wydruk_PKWIU";
            base.ShowInTaskbar = false;
            base.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Wydruk FENTEREN";
            this.Click += new System.EventHandler(this.Wydruk_PKWIU_Click);
            base.Shown += new System.EventHandler(this.Wydruk_PKWIU_Shown);
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
