// Zapis_ROB_1: Tworz_ROB's step writing the list's work file ROB_InWyp (named by TalreLioOG_1.vs_ROB_ster) from INWYP of the
// header's plant/account; no file held it: written from its callers (Tworz_ROB, Obsluga_wykazu) on the model of the sibling Zapis_ROB.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using EMat.AllPrograms;

namespace EMat.TalreLioOG
{
	/// <summary>
	/// Form that walks INWYP rows selected by the header's SyZak and SyStan (and SyMOd through an
	/// option) and, for each row, finds the work-file row with the same SyZak, SyStan, header
	/// SyMod, NrArk and NrPoz, adds the row's quantities and values into it, and writes it back.
	/// InitializeForm drives the walk, and the key, flow and editor handlers serve the form while
	/// it runs.
	/// </summary>
	public class Zapis_ROB_1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Formats used when v_jest and v_rozn are turned into text or parsed from text.
		/// </summary>
		private const string format_v_jest = "X";
		private const string format_v_rozn = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// True when the work-file lookup for the current INWYP row found an existing row, false
		/// when the accumulator was zeroed.
		/// </summary>
		public bool field_v_jest;
		public bool isDirty_v_jest;
		/// <summary>
		/// Marks that a price was already taken in the current FenviVo group; the group start
		/// clears it.
		/// </summary>
		public bool field_v_rozn;
		/// <summary>The answer to "Przerwać przygotowanie danych ?" (Esc during the walk): RowLoadData stops on it.</summary>
		public bool vs_ESC;
		public bool isDirty_v_rozn;
		[ParentProgram(false, true)] public Tworz_ROB parent;
		public DataEngine DataSourcetableInWyp;
		/// <summary>
		/// Work-file source filtered on five columns; it is re-queried for every INWYP row loaded.
		/// </summary>
		private DataEngine DataSource16tableROB_InWyp;
		/// <summary>
		/// Holds the current INWYP row.
		/// </summary>
		public LannoDex.TableInWyp tableInWyp = new LannoDex.TableInWyp();
		/// <summary>
		/// Holds the matching work-file row and serves as the accumulator that RowInitialize adds
		/// to and the walk writes.
		/// </summary>
		public LannoDex.TableROB_InWyp tableROB_InWypLink16 = new LannoDex.TableROB_InWyp();
		public IiTN_decyzja ProgiTN_decyzja;
		private IContainer components;
		public WideLabel LabelPozycja;
		public NumberEditor EdittableInWyp_NrArk_SY_zakladu_Z;
		public WideLabel LabelEmpty_Name;
		public NumberEditor EdittableInWyp_NrPoz_NR_dokumentu;
		/// <summary>
		/// Both park controls sit off screen at (-500, -500); PerformGUI treats focus reaching
		/// recordFinalizeControl as the end of a record.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		
		public Zapis_ROB_1()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// Provide uses this constructor; the fields are registered after parent is set.
		/// </summary>
		public Zapis_ROB_1( Tworz_ROB parentControl )
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}
		
		public virtual string Formatv_jest
		{
			get
			{
				return format_v_jest;
			}
		}
		
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual bool v_jest
		{
			get
			{
				return field_v_jest;
			}
			// The update event, to which RegisterUpdateHandlers attaches BindControls, fires only
			// when the value really changes.
			set
			{
				if ( field_v_jest != value )
				{
					this.field_v_jest = value;
					this.isDirty_v_jest = true;
					
					if ( eventUpdate_v_jest != null )
					{
						eventUpdate_v_jest( this, null );
					}
				}
			}
		}
		
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual string v_jest_String
		{
			get
			{
				return Language.Str( this.v_jest, format_v_jest );
			}
			set
			{
				this.v_jest = Language.ValBool( value, format_v_jest, null, false );
			}
		}
		
		public virtual string Formatv_rozn
		{
			get
			{
				return format_v_rozn;
			}
		}
		
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual bool v_rozn
		{
			get
			{
				return field_v_rozn;
			}
			set
			{
				if ( field_v_rozn != value )
				{
					this.field_v_rozn = value;
					this.isDirty_v_rozn = true;
					
					if ( eventUpdate_v_rozn != null )
					{
						eventUpdate_v_rozn( this, null );
					}
				}
			}
		}
		
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual string v_rozn_String
		{
			get
			{
				return Language.Str( this.v_rozn, format_v_rozn );
			}
			set
			{
				this.v_rozn = Language.ValBool( value, format_v_rozn, null, false );
			}
		}
		
		public event System.EventHandler eventUpdate_v_jest;
		public event System.EventHandler eventUpdate_v_rozn;
		
		/// <summary>
		/// A change to one of the five key columns of the INWYP buffer (SyZak, SyStan, SyMOd,
		/// NrArk, NrPoz) re-runs the work-file lookup before refreshing the editors; other columns
		/// only refresh.
		/// </summary>
		private void Update_SyZakTableInWyp( object sender, EventArgs e )
		{
			LoadTableRow16tableROB_InWyp();
			BindControls();
		}
		
		private void Update_SyStanTableInWyp( object sender, EventArgs e )
		{
			LoadTableRow16tableROB_InWyp();
			BindControls();
		}
		
		private void Update_SyMOdTableInWyp( object sender, EventArgs e )
		{
			LoadTableRow16tableROB_InWyp();
			BindControls();
		}
		
		private void Update_NrArkTableInWyp( object sender, EventArgs e )
		{
			LoadTableRow16tableROB_InWyp();
			BindControls();
		}
		
		private void Update_NrPozTableInWyp( object sender, EventArgs e )
		{
			LoadTableRow16tableROB_InWyp();
			BindControls();
		}
		
		private void LoadTableRow16tableROB_InWyp()
		{
			if ( DataSource16tableROB_InWyp != null )
			{
				// Min and Max get the same value, so each column is matched exactly; SyMod comes
				// from the header, not from the INWYP row, and ReinitSource re-runs the query with
				// these values.
				DataSource16tableROB_InWyp.AddQuery( "SyZakMin", tableROB_InWypLink16.PrepareSyZak( tableInWyp.SyZak.SY_zakladu_Z ) );
				DataSource16tableROB_InWyp.AddQuery( "SyZakMax", tableROB_InWypLink16.PrepareSyZak( tableInWyp.SyZak.SY_zakladu_Z ) );
				DataSource16tableROB_InWyp.AddQuery( "SyStanMin", tableROB_InWypLink16.PrepareSyStan( tableInWyp.SyStan.Konto_anal_ ) );
				DataSource16tableROB_InWyp.AddQuery( "SyStanMax", tableROB_InWypLink16.PrepareSyStan( tableInWyp.SyStan.Konto_anal_ ) );
				DataSource16tableROB_InWyp.AddQuery( "SyModMin", tableROB_InWypLink16.PrepareSyMod( parent.tableNagInWypLink0.SyMOd.Konto_anal_ ) );
				DataSource16tableROB_InWyp.AddQuery( "SyModMax", tableROB_InWypLink16.PrepareSyMod( parent.tableNagInWypLink0.SyMOd.Konto_anal_ ) );
				DataSource16tableROB_InWyp.AddQuery( "NrArkMin", tableROB_InWypLink16.PrepareNrArk( tableInWyp.NrArk.SY_zakladu_Z ) );
				DataSource16tableROB_InWyp.AddQuery( "NrArkMax", tableROB_InWypLink16.PrepareNrArk( tableInWyp.NrArk.SY_zakladu_Z ) );
				DataSource16tableROB_InWyp.AddQuery( "NrPozMin", tableROB_InWypLink16.PrepareNrPoz( tableInWyp.NrPoz.NR_dokumentu ) );
				DataSource16tableROB_InWyp.AddQuery( "NrPozMax", tableROB_InWypLink16.PrepareNrPoz( tableInWyp.NrPoz.NR_dokumentu ) );
				DataSource16tableROB_InWyp.ReinitSource();
			}
			
			if ( DataSource16tableROB_InWyp != null )
			{
				// The first matching row is read into the accumulator; with no match every column
				// is zeroed, so the sums in RowInitialize start from 0 and v_jest false makes it
				// copy the descriptive columns.
				if ( DataSource16tableROB_InWyp.HasRow( 0 ) )
				{
					DataRowView rowView16_1 = DataSource16tableROB_InWyp.ReadRow( 0 );
					this.tableROB_InWypLink16.ReadIdentity( rowView16_1 );
					this.tableROB_InWypLink16.ReadSyZak( rowView16_1 );
					this.tableROB_InWypLink16.ReadSyStan( rowView16_1 );
					this.tableROB_InWypLink16.ReadSyMod( rowView16_1 );
					this.tableROB_InWypLink16.ReadFenviVo( rowView16_1 );
					this.tableROB_InWypLink16.ReadWyrCen( rowView16_1 );
					this.tableROB_InWypLink16.ReadNaMat( rowView16_1 );
					this.tableROB_InWypLink16.ReadSyGrup( rowView16_1 );
					this.tableROB_InWypLink16.ReadNrArk( rowView16_1 );
					this.tableROB_InWypLink16.ReadNrPoz( rowView16_1 );
					this.tableROB_InWypLink16.ReadCenaEw( rowView16_1 );
					this.tableROB_InWypLink16.ReadIloKs( rowView16_1 );
					this.tableROB_InWypLink16.ReadIloIn( rowView16_1 );
					this.tableROB_InWypLink16.ReadWarKs( rowView16_1 );
					this.tableROB_InWypLink16.ReadPrzeTran( rowView16_1 );
					this.tableROB_InWypLink16.ReadSklad( rowView16_1 );
					this.tableROB_InWypLink16.ReadWarRoz( rowView16_1 );
					this.v_jest = true;
				}
				else
				{
					this.tableROB_InWypLink16.ResetIdentity();
					this.tableROB_InWypLink16.SyZak.SY_zakladu_Z = 0;
					this.tableROB_InWypLink16.SyStan.Konto_anal_ = 0;
					this.tableROB_InWypLink16.SyMod.Konto_anal_ = 0;
					this.tableROB_InWypLink16.FenviVo.SY_asortymentu_Z = "";
					this.tableROB_InWypLink16.WyrCen.wyroznik_ceny_Z = 0;
					this.tableROB_InWypLink16.NaMat.NZ_asortymentu = "";
					this.tableROB_InWypLink16.SyGrup.SY_GR_asortymentu_Z = "";
					this.tableROB_InWypLink16.NrArk.SY_zakladu_Z = 0;
					this.tableROB_InWypLink16.NrPoz.NR_dokumentu = 0;
					this.tableROB_InWypLink16.CenaEw.Cena = 0;
					this.tableROB_InWypLink16.IloKs.ilosc = 0;
					this.tableROB_InWypLink16.IloIn.ilosc = 0;
					this.tableROB_InWypLink16.WarKs.wartosc = 0;
					this.tableROB_InWypLink16.PrzeTran.Tak_Nie_P = false;
					this.tableROB_InWypLink16.Sklad.NR_katalog_asortym = "";
					this.tableROB_InWypLink16.WarRoz.wartosc = 0;
					this.v_jest = false;
				}
			}
		}
		
		private void RegisterUpdateHandlers()
		{
			// Key columns of the INWYP buffer get the lookup handlers; every other column of both
			// buffers, and both flags, only refresh the editors.
			tableInWyp.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableInWyp;
			tableInWyp.SyStan.eventUpdate_Konto_anal_ += Update_SyStanTableInWyp;
			tableInWyp.SyMOd.eventUpdate_Konto_anal_ += Update_SyMOdTableInWyp;
			tableInWyp.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			tableInWyp.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			tableInWyp.NaMat.eventUpdate_NZ_asortymentu += BindControls;
			tableInWyp.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
			tableInWyp.NrArk.eventUpdate_SY_zakladu_Z += Update_NrArkTableInWyp;
			tableInWyp.NrPoz.eventUpdate_NR_dokumentu += Update_NrPozTableInWyp;
			tableInWyp.CenaEw.eventUpdate_Cena += BindControls;
			tableInWyp.IloKs.eventUpdate_ilosc += BindControls;
			tableInWyp.IloIn.eventUpdate_ilosc += BindControls;
			tableInWyp.WarKs.eventUpdate_wartosc += BindControls;
			tableInWyp.PrzeTran.eventUpdate_Tak_Nie_P += BindControls;
			tableInWyp.Sklad.eventUpdate_NR_katalog_asortym += BindControls;
			tableROB_InWypLink16.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableROB_InWypLink16.SyStan.eventUpdate_Konto_anal_ += BindControls;
			tableROB_InWypLink16.SyMod.eventUpdate_Konto_anal_ += BindControls;
			tableROB_InWypLink16.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			tableROB_InWypLink16.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			tableROB_InWypLink16.NaMat.eventUpdate_NZ_asortymentu += BindControls;
			tableROB_InWypLink16.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
			tableROB_InWypLink16.NrArk.eventUpdate_SY_zakladu_Z += BindControls;
			tableROB_InWypLink16.NrPoz.eventUpdate_NR_dokumentu += BindControls;
			tableROB_InWypLink16.CenaEw.eventUpdate_Cena += BindControls;
			tableROB_InWypLink16.IloKs.eventUpdate_ilosc += BindControls;
			tableROB_InWypLink16.IloIn.eventUpdate_ilosc += BindControls;
			tableROB_InWypLink16.WarKs.eventUpdate_wartosc += BindControls;
			tableROB_InWypLink16.PrzeTran.eventUpdate_Tak_Nie_P += BindControls;
			tableROB_InWypLink16.Sklad.eventUpdate_NR_katalog_asortym += BindControls;
			tableROB_InWypLink16.WarRoz.eventUpdate_wartosc += BindControls;
			
			eventUpdate_v_jest += BindControls;
			eventUpdate_v_rozn += BindControls;
		}
		
		private void UnregisterUpdateHandlers()
		{
			// Must mirror RegisterUpdateHandlers one for one, since DataInitialize calls the pair
			// around every read.
			tableInWyp.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableInWyp;
			tableInWyp.SyStan.eventUpdate_Konto_anal_ -= Update_SyStanTableInWyp;
			tableInWyp.SyMOd.eventUpdate_Konto_anal_ -= Update_SyMOdTableInWyp;
			tableInWyp.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableInWyp.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tableInWyp.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
			tableInWyp.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			tableInWyp.NrArk.eventUpdate_SY_zakladu_Z -= Update_NrArkTableInWyp;
			tableInWyp.NrPoz.eventUpdate_NR_dokumentu -= Update_NrPozTableInWyp;
			tableInWyp.CenaEw.eventUpdate_Cena -= BindControls;
			tableInWyp.IloKs.eventUpdate_ilosc -= BindControls;
			tableInWyp.IloIn.eventUpdate_ilosc -= BindControls;
			tableInWyp.WarKs.eventUpdate_wartosc -= BindControls;
			tableInWyp.PrzeTran.eventUpdate_Tak_Nie_P -= BindControls;
			tableInWyp.Sklad.eventUpdate_NR_katalog_asortym -= BindControls;
			tableROB_InWypLink16.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableROB_InWypLink16.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableROB_InWypLink16.SyMod.eventUpdate_Konto_anal_ -= BindControls;
			tableROB_InWypLink16.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableROB_InWypLink16.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tableROB_InWypLink16.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
			tableROB_InWypLink16.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			tableROB_InWypLink16.NrArk.eventUpdate_SY_zakladu_Z -= BindControls;
			tableROB_InWypLink16.NrPoz.eventUpdate_NR_dokumentu -= BindControls;
			tableROB_InWypLink16.CenaEw.eventUpdate_Cena -= BindControls;
			tableROB_InWypLink16.IloKs.eventUpdate_ilosc -= BindControls;
			tableROB_InWypLink16.IloIn.eventUpdate_ilosc -= BindControls;
			tableROB_InWypLink16.WarKs.eventUpdate_wartosc -= BindControls;
			tableROB_InWypLink16.PrzeTran.eventUpdate_Tak_Nie_P -= BindControls;
			tableROB_InWypLink16.Sklad.eventUpdate_NR_katalog_asortym -= BindControls;
			tableROB_InWypLink16.WarRoz.eventUpdate_wartosc -= BindControls;
			
			eventUpdate_v_jest -= BindControls;
			eventUpdate_v_rozn -= BindControls;
		}
		
		private void RegisterFields()
		{
			// The registry over this form is what UndoRecordData, RedoRecordData and
			// MemorizeRecordData in InitializeForm work on.
			this.reflect = new FieldStack( this, false );
			
			tableInWyp.RegisterSyZak( this.reflect );
			tableInWyp.RegisterSyStan( this.reflect );
			tableInWyp.RegisterSyMOd( this.reflect );
			tableInWyp.RegisterFenviVo( this.reflect );
			tableInWyp.RegisterWyrCen( this.reflect );
			tableInWyp.RegisterNaMat( this.reflect );
			tableInWyp.RegisterSyGrup( this.reflect );
			tableInWyp.RegisterNrArk( this.reflect );
			tableInWyp.RegisterNrPoz( this.reflect );
			tableInWyp.RegisterCenaEw( this.reflect );
			tableInWyp.RegisterIloKs( this.reflect );
			tableInWyp.RegisterIloIn( this.reflect );
			tableInWyp.RegisterWarKs( this.reflect );
			tableInWyp.RegisterPrzeTran( this.reflect );
			tableInWyp.RegisterSklad( this.reflect );
			tableROB_InWypLink16.RegisterSyZak( this.reflect );
			tableROB_InWypLink16.RegisterSyStan( this.reflect );
			tableROB_InWypLink16.RegisterSyMod( this.reflect );
			tableROB_InWypLink16.RegisterFenviVo( this.reflect );
			tableROB_InWypLink16.RegisterWyrCen( this.reflect );
			tableROB_InWypLink16.RegisterNaMat( this.reflect );
			tableROB_InWypLink16.RegisterSyGrup( this.reflect );
			tableROB_InWypLink16.RegisterNrArk( this.reflect );
			tableROB_InWypLink16.RegisterNrPoz( this.reflect );
			tableROB_InWypLink16.RegisterCenaEw( this.reflect );
			tableROB_InWypLink16.RegisterIloKs( this.reflect );
			tableROB_InWypLink16.RegisterIloIn( this.reflect );
			tableROB_InWypLink16.RegisterWarKs( this.reflect );
			tableROB_InWypLink16.RegisterPrzeTran( this.reflect );
			tableROB_InWypLink16.RegisterSklad( this.reflect );
			tableROB_InWypLink16.RegisterWarRoz( this.reflect );
			// Four delegates per flag: getter, setter through the property (dirty flag and event),
			// raw setter into the backing field, and dirty query.
			this.reflect.Register( "v jest", null, typeof(bool),
				delegate()
			{
				return v_jest;
			},
				delegate( object val )
			{
				v_jest = (bool) val;
			},
				delegate( object val )
			{
				field_v_jest = (bool) val;
			},
				delegate()
			{
				return isDirty_v_jest;
			} );
			this.reflect.Register( "v rozn", null, typeof(bool),
				delegate()
			{
				return v_rozn;
			},
				delegate( object val )
			{
				v_rozn = (bool) val;
			},
				delegate( object val )
			{
				field_v_rozn = (bool) val;
			},
				delegate()
			{
				return isDirty_v_rozn;
			} );
		}
		
		private void ResetDirty()
		{
			// Clears the flags after the group checks in InitializeForm have read them, so the
			// checks on the next pass see only changes made since.
			isDirty_v_jest = false;
			isDirty_v_rozn = false;

			tableInWyp.ResetDirty();
			tableROB_InWypLink16.ResetDirty();
		}
		
		public static Zapis_ROB_1 Provide( Tworz_ROB parentControl )
		{
			return new Zapis_ROB_1( parentControl );
		}
		
		public virtual void TaskFinalize()
		{
			// Does nothing when the task is already inactive.
			if ( !executionControl.IsActive )
			{
				return;
			}
			executionControl.IsActive = false;
		}
		
		public virtual void ChangeInitialize_field_FenviVoPREFIX()
		{
			// A new FenviVo group starts with no price taken.
			v_rozn = false;
			ProcessKeys( true );
		}
		
		public virtual void ChangeFinalize_field_FenviVoSUFIX()
		{
			ProcessKeys( true );
		}
		
		public virtual void RowInitialize()
		{
			// Cleared for each row so that RowFinalize runs its body once for this row.
			executionControl.FinalizeRecord = false;
			
			// A new work row gets the key and descriptive columns of the INWYP row, with SyMod
			// from the header; its quantities and values stay at the zeros set by the lookup.
			if ( !v_jest )
			{
				tableROB_InWypLink16.SyZak.SY_zakladu_Z = tableInWyp.SyZak.SY_zakladu_Z;
				tableROB_InWypLink16.SyStan.Konto_anal_ = tableInWyp.SyStan.Konto_anal_;
				tableROB_InWypLink16.SyMod.Konto_anal_ = parent.tableNagInWypLink0.SyMOd.Konto_anal_;
				tableROB_InWypLink16.FenviVo.SY_asortymentu_Z = tableInWyp.FenviVo.SY_asortymentu_Z;
				tableROB_InWypLink16.WyrCen.wyroznik_ceny_Z = tableInWyp.WyrCen.wyroznik_ceny_Z;
				tableROB_InWypLink16.NaMat.NZ_asortymentu = tableInWyp.NaMat.NZ_asortymentu;
				tableROB_InWypLink16.SyGrup.SY_GR_asortymentu_Z = tableInWyp.SyGrup.SY_GR_asortymentu_Z;
				tableROB_InWypLink16.NrArk.SY_zakladu_Z = tableInWyp.NrArk.SY_zakladu_Z;
				tableROB_InWypLink16.NrPoz.NR_dokumentu = tableInWyp.NrPoz.NR_dokumentu;
				tableROB_InWypLink16.PrzeTran.Tak_Nie_P = tableInWyp.PrzeTran.Tak_Nie_P;
				tableROB_InWypLink16.Sklad.NR_katalog_asortym = tableInWyp.Sklad.NR_katalog_asortym;
			}
			
			// Trace: row A of a group has book 5 and counted 4, so v_rozn is false, its price is
			// taken and v_rozn becomes true; row B of the same group also differs, so this line
			// sets its work row's price to 0 and the next block is skipped.
			if ( ( tableInWyp.IloKs.ilosc != tableInWyp.IloIn.ilosc ) && v_rozn )
			{
				tableROB_InWypLink16.CenaEw.Cena = 0;
			}

			// v_rozn is cleared only when a material group starts
			// (ChangeInitialize_field_FenviVoPREFIX). So this block takes the item price at most
			// once per group, on the first row whose book and counted quantities differ. Once set,
			// v_rozn stays true for the rest of that group.
			if ( ! v_rozn )
			{
				if ( tableInWyp.IloKs.ilosc != tableInWyp.IloIn.ilosc )
				{
					tableROB_InWypLink16.CenaEw.Cena = tableInWyp.CenaEw.Cena;
				}
				
				v_rozn = ( tableInWyp.IloKs.ilosc != tableInWyp.IloIn.ilosc );
			}

			// The work row was loaded from the file when it exists, so INWYP rows with the same
			// keys add up; for example, book quantities 3 and 4 on two such rows give 7.
			tableROB_InWypLink16.IloKs.ilosc = tableROB_InWypLink16.IloKs.ilosc + tableInWyp.IloKs.ilosc;
			tableROB_InWypLink16.IloIn.ilosc = tableROB_InWypLink16.IloIn.ilosc + tableInWyp.IloIn.ilosc;
			tableROB_InWypLink16.WarKs.wartosc = tableROB_InWypLink16.WarKs.wartosc + tableInWyp.WarKs.wartosc;
			// Hidden here; PerformGUI shows it again when focus reaches recordFinalizeControl.
			recordInitControl.Visible = false;
			// This multiplies this row's quantities, not the running totals, by this row's price.
			// Example: the totals hold 10 book and 8 counted, and the row adds 5 and 5 at price 2.
			// The totals become 15 and 13, and WarRoz grows by (5 - 5) * 2 = 0.
			tableROB_InWypLink16.WarRoz.wartosc = tableROB_InWypLink16.WarRoz.wartosc + ( ( tableInWyp.IloIn.ilosc - tableInWyp.IloKs.ilosc ) * tableInWyp.CenaEw.Cena );
			
			ProcessKeys( true );
		}
		
		public virtual void RowContent()
		{
			ProcessKeys( true );
		}
		
		public virtual void RowFinalize()
		{
			// Terminate also calls RowFinalize, so this guard keeps the Escape prompt to at most
			// one per row.
			if ( executionControl.FinalizeRecord )
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			
			// The prompt appears only when the last key was Esc.
			if ( Strings.StrEquals( Keyboard.GetLastKey(), "<Esc>" ) )
			{
				// The answer goes into vs_ESC, which RowLoadData checks before each next
				// row. A true answer stops the walk there.
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>( this );
				ProgiTN_decyzja.Run( "Przerwać przygotowanie danych ?", vs_ESC, false, true );
				vs_ESC = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys( true );
			}
			ProcessKeys( true );
		}
		
		private void InitDatabaseNames()
		{
			// SetSource is called on the table type, not an instance, so every TableROB_InWyp uses
			// the trimmed Pelny_plik name until Run calls ResetSource after the dialog.
			LannoDex.TableROB_InWyp.SetSource( Strings.STrim( parent.parent.vs_ROB_ster.Pelny_plik ) );
		}
		
		private void InitDatabase()
		{
			// Restores the current mode before the tables are set up.
			executionControl.RestoreCurrentMode();
			
			tableInWyp.SetFields( "SyZak,SyStan,SyMOd,FenviVo,WyrCen,NaMat,SyGrup,NrArk,NrPoz,CenaEw," + "IloKs,IloIn,WarKs,PrzeTran,Skład" );
			tableInWyp.CreateTable();
			// Rows match by equality on the Min parameters only. SyZak, SyStan, NrArk and NrPoz
			// come from parent.parent.tableROB_InWyp, so only one sheet position is walked.
			// Every position of the header's plant and stock account (and its person, when the header names one).
			tableInWyp.SetWhereFilter( "(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND ((@SyMOdMinOption = 1) OR ((SyMOd = @SyMOdMin)))" );
			// Ordered by the custom sort when one is set, else by key 7 ascending; InitializeForm
			// starts a new group whenever FenviVo changes between consecutive rows, so this order
			// decides what counts as a group.
			tableInWyp.SetOrder( ( executionControl.IsCustomSort ? executionControl.CustomSort : tableInWyp.GetKey( 7, true ) ) );
			DataSourcetableInWyp = tableInWyp.GetSource();
			
			if ( DataSourcetableInWyp != null )
			{
				// @SyZakMin and @SyStanMin come from the header, so every INWYP row of that SyZak
				// and SyStan is walked.
				DataSourcetableInWyp.AddQuery( "SyZakMin", tableInWyp.PrepareSyZak( parent.tableNagInWypLink0.SyZak.SY_zakladu_Z ) );
				DataSourcetableInWyp.AddQuery( "SyZakMax", tableInWyp.PrepareSyZak( parent.tableNagInWypLink0.SyZak.SY_zakladu_Z ) );
				DataSourcetableInWyp.AddQuery( "SyStanMin", tableInWyp.PrepareSyStan( parent.tableNagInWypLink0.SyStan.Konto_anal_ ) );
				DataSourcetableInWyp.AddQuery( "SyStanMax", tableInWyp.PrepareSyStan( parent.tableNagInWypLink0.SyStan.Konto_anal_ ) );
				// The header's SyMOd goes in as an option through CondValue, depending on whether
				// it is non-zero; the where filter's @SyMOdMinOption test then decides whether
				// SyMOd restricts the rows.
				DataSourcetableInWyp.AddOption( "SyMOdMin", tableInWyp.PrepareSyMOd( Language.CondValue( parent.tableNagInWypLink0.SyMOd.Konto_anal_ != 0, parent.tableNagInWypLink0.SyMOd.Konto_anal_ ) ) );
				DataSourcetableInWyp.InitSource();
			}
			// Only fields, filter and order are set here; the query values are added and the
			// source re-run per row by DataInitialize and LoadTableRow16tableROB_InWyp.
			tableROB_InWypLink16.SetFields( "id_num,SyZak,SyStan,SyMod,FenviVo,WyrCen,NaMat,SyGrup,NrArk,NrPoz,CenaEw," + "IloKs,IloIn,WarKs,PrzeTran,Sklad,WarRoz" );
			tableROB_InWypLink16.CreateTable();
			tableROB_InWypLink16.SetWhereFilter( "(SyZak = @SyZakMin) " + "AND (SyStan = @SyStanMin) " + "AND (SyMod = @SyModMin) " + "AND (NrArk = @NrArkMin) " + "AND (NrPoz = @NrPozMin)" );
			// Only the first matching row, by key 1, is ever read.
			tableROB_InWypLink16.SetOrder( tableROB_InWypLink16.GetKey( 1, true ) );
			DataSource16tableROB_InWyp = tableROB_InWypLink16.GetSource();
		}
		
		public virtual void Run()
		{
			// The walk itself sits in InitializeForm, which is registered here as the form's init
			// method; ShowDialog returns after the form closes, and the work-file source is then
			// reset.
			this.executionControl = new ExecutionControl( 'M', true, true, true, true );
			executionControl.Flow = new GUIFlowControl( PerformGUI );
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			
			RegisterUpdateHandlers();
			
			executionControl.ShowDialog( this );
			LannoDex.TableROB_InWyp.ResetSource();
		}
		
		public virtual void Terminate()
		{
			// Close, end of the walk, key events and OnClosed all call this; the flag makes the
			// teardown run once.
			if ( executionControl.IsTerminating )
			{
				return;
			}
			executionControl.IsTerminating = true;
			
			// The current row is finalized before the task goes inactive, the handlers are removed
			// before the form closes, and the sources are dropped last.
			RowFinalize();
			TaskFinalize();
			
			if ( ProgiTN_decyzja != null )
			{
				ProgiTN_decyzja.Terminate();
			}
			executionControl.IsActive = false;
			
			UnregisterUpdateHandlers();
			
			CloseForm();
			
			DataSourcetableInWyp = null;
			tableInWyp.ResetIdentity();
			DataSource16tableROB_InWyp = null;
			tableROB_InWypLink16.ResetIdentity();
		}
		
		protected override void OnClosed( EventArgs e )
		{
			// IsOnClosed tells CloseForm that the form is already closing, so Close is not called
			// again.
			executionControl.IsOnClosed = true;
			
			Terminate();
			Runtime.FocusParent( this );
			
			base.OnClosed( e );
		}
		
		public virtual void CloseForm()
		{
			if ( ProgiTN_decyzja != null )
			{
				ProgiTN_decyzja.CloseForm();
			}
			
			if ( Visible && !executionControl.IsOnClosed )
			{
				Close();
			}
		}
		
		private void Zapis_ROB_1_Click( object sender, EventArgs e )
		{
			if ( executionControl.IsActive )
			{
				executionControl.FocusCurrent();
			}
		}
		
		public virtual bool RowLoadData( int RowNumber )
		{
			// Keys are disabled and binding is off during the load, so update events raised while
			// reading do not touch the editors.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			
			bool result = DataInitialize( RowNumber );
			// Set even when the load fails; InitializeForm relies on this after the walk, and
			// PerformGUI continues from it.
			executionControl.CurrentDataRow = RowNumber;
			
			// Read after the load, so an answer given during the previous row's finalize stops the
			// walk here.
			bool vs_ESCRead = vs_ESC;
			executionControl.BindControls = true;
			
			// A false result covers both the end of data and a cancel requested through
			// vs_ESC.
			if ( result && ! vs_ESCRead )
			{
				BindControls();
				executionControl.DisableKeys = false;
				BindControls();
				
				return true;
			}
			executionControl.DisableKeys = false;
			
			return false;
		}
		
		private bool DataInitialize( int RowNumber )
		{
			// Handlers are off while the buffers are read, and every return path puts them back.
			UnregisterUpdateHandlers();
			
			// Outside create mode the result is false only when there is no source or no row at
			// RowNumber; in create mode it is true for any row number.
			if ( !executionControl.IsCreateMode )
			{
				tableInWyp.ResetIdentity();
				tableROB_InWypLink16.ResetIdentity();
				
				if ( DataSourcetableInWyp == null )
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				if ( !DataSourcetableInWyp.HasRow( RowNumber ) )
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				DataRowView rowView = DataSourcetableInWyp.ReadRow( RowNumber );
				
				tableInWyp.ReadIdentity( rowView );
				
				tableInWyp.ReadSyZak( rowView );
				tableInWyp.ReadSyStan( rowView );
				tableInWyp.ReadSyMOd( rowView );
				tableInWyp.ReadFenviVo( rowView );
				tableInWyp.ReadWyrCen( rowView );
				tableInWyp.ReadNaMat( rowView );
				tableInWyp.ReadSyGrup( rowView );
				tableInWyp.ReadNrArk( rowView );
				tableInWyp.ReadNrPoz( rowView );
				tableInWyp.ReadCenaEw( rowView );
				tableInWyp.ReadIloKs( rowView );
				tableInWyp.ReadIloIn( rowView );
				tableInWyp.ReadWarKs( rowView );
				tableInWyp.ReadPrzeTran( rowView );
				tableInWyp.ReadSklad( rowView );
				// Same lookup as LoadTableRow16tableROB_InWyp, run inline here while the handlers
				// are off.
				if ( DataSource16tableROB_InWyp != null )
				{
					DataSource16tableROB_InWyp.AddQuery( "SyZakMin", tableROB_InWypLink16.PrepareSyZak( tableInWyp.SyZak.SY_zakladu_Z ) );
					DataSource16tableROB_InWyp.AddQuery( "SyZakMax", tableROB_InWypLink16.PrepareSyZak( tableInWyp.SyZak.SY_zakladu_Z ) );
					DataSource16tableROB_InWyp.AddQuery( "SyStanMin", tableROB_InWypLink16.PrepareSyStan( tableInWyp.SyStan.Konto_anal_ ) );
					DataSource16tableROB_InWyp.AddQuery( "SyStanMax", tableROB_InWypLink16.PrepareSyStan( tableInWyp.SyStan.Konto_anal_ ) );
					DataSource16tableROB_InWyp.AddQuery( "SyModMin", tableROB_InWypLink16.PrepareSyMod( parent.tableNagInWypLink0.SyMOd.Konto_anal_ ) );
					DataSource16tableROB_InWyp.AddQuery( "SyModMax", tableROB_InWypLink16.PrepareSyMod( parent.tableNagInWypLink0.SyMOd.Konto_anal_ ) );
					DataSource16tableROB_InWyp.AddQuery( "NrArkMin", tableROB_InWypLink16.PrepareNrArk( tableInWyp.NrArk.SY_zakladu_Z ) );
					DataSource16tableROB_InWyp.AddQuery( "NrArkMax", tableROB_InWypLink16.PrepareNrArk( tableInWyp.NrArk.SY_zakladu_Z ) );
					DataSource16tableROB_InWyp.AddQuery( "NrPozMin", tableROB_InWypLink16.PrepareNrPoz( tableInWyp.NrPoz.NR_dokumentu ) );
					DataSource16tableROB_InWyp.AddQuery( "NrPozMax", tableROB_InWypLink16.PrepareNrPoz( tableInWyp.NrPoz.NR_dokumentu ) );
					DataSource16tableROB_InWyp.ReinitSource();
				}
				if ( DataSource16tableROB_InWyp != null )
				{
					if ( DataSource16tableROB_InWyp.HasRow( 0 ) )
					{
						DataRowView rowView16_1 = DataSource16tableROB_InWyp.ReadRow( 0 );
						this.tableROB_InWypLink16.ReadIdentity( rowView16_1 );
						this.tableROB_InWypLink16.ReadSyZak( rowView16_1 );
						this.tableROB_InWypLink16.ReadSyStan( rowView16_1 );
						this.tableROB_InWypLink16.ReadSyMod( rowView16_1 );
						this.tableROB_InWypLink16.ReadFenviVo( rowView16_1 );
						this.tableROB_InWypLink16.ReadWyrCen( rowView16_1 );
						this.tableROB_InWypLink16.ReadNaMat( rowView16_1 );
						this.tableROB_InWypLink16.ReadSyGrup( rowView16_1 );
						this.tableROB_InWypLink16.ReadNrArk( rowView16_1 );
						this.tableROB_InWypLink16.ReadNrPoz( rowView16_1 );
						this.tableROB_InWypLink16.ReadCenaEw( rowView16_1 );
						this.tableROB_InWypLink16.ReadIloKs( rowView16_1 );
						this.tableROB_InWypLink16.ReadIloIn( rowView16_1 );
						this.tableROB_InWypLink16.ReadWarKs( rowView16_1 );
						this.tableROB_InWypLink16.ReadPrzeTran( rowView16_1 );
						this.tableROB_InWypLink16.ReadSklad( rowView16_1 );
						this.tableROB_InWypLink16.ReadWarRoz( rowView16_1 );
						this.v_jest = true;
					}
					else
					{
						this.tableROB_InWypLink16.ResetIdentity();
						this.tableROB_InWypLink16.SyZak.SY_zakladu_Z = 0;
						this.tableROB_InWypLink16.SyStan.Konto_anal_ = 0;
						this.tableROB_InWypLink16.SyMod.Konto_anal_ = 0;
						this.tableROB_InWypLink16.FenviVo.SY_asortymentu_Z = "";
						this.tableROB_InWypLink16.WyrCen.wyroznik_ceny_Z = 0;
						this.tableROB_InWypLink16.NaMat.NZ_asortymentu = "";
						this.tableROB_InWypLink16.SyGrup.SY_GR_asortymentu_Z = "";
						this.tableROB_InWypLink16.NrArk.SY_zakladu_Z = 0;
						this.tableROB_InWypLink16.NrPoz.NR_dokumentu = 0;
						this.tableROB_InWypLink16.CenaEw.Cena = 0;
						this.tableROB_InWypLink16.IloKs.ilosc = 0;
						this.tableROB_InWypLink16.IloIn.ilosc = 0;
						this.tableROB_InWypLink16.WarKs.wartosc = 0;
						this.tableROB_InWypLink16.PrzeTran.Tak_Nie_P = false;
						this.tableROB_InWypLink16.Sklad.NR_katalog_asortym = "";
						this.tableROB_InWypLink16.WarRoz.wartosc = 0;
						this.v_jest = false;
					}
				}
			}
			else
			{
				// In create mode the INWYP buffer is zeroed and the work-file lookup runs with
				// those zero keys.
				tableInWyp.ResetIdentity();
				tableROB_InWypLink16.ResetIdentity();
				
				tableInWyp.SyZak.SY_zakladu_Z = 0;
				tableInWyp.SyStan.Konto_anal_ = 0;
				tableInWyp.SyMOd.Konto_anal_ = 0;
				tableInWyp.FenviVo.SY_asortymentu_Z = "";
				tableInWyp.WyrCen.wyroznik_ceny_Z = 0;
				tableInWyp.NaMat.NZ_asortymentu = "";
				tableInWyp.SyGrup.SY_GR_asortymentu_Z = "";
				tableInWyp.NrArk.SY_zakladu_Z = 0;
				tableInWyp.NrPoz.NR_dokumentu = 0;
				tableInWyp.CenaEw.Cena = 0;
				tableInWyp.IloKs.ilosc = 0;
				tableInWyp.IloIn.ilosc = 0;
				tableInWyp.WarKs.wartosc = 0;
				tableInWyp.PrzeTran.Tak_Nie_P = false;
				tableInWyp.Sklad.NR_katalog_asortym = "";
				if ( DataSource16tableROB_InWyp != null )
				{
					DataSource16tableROB_InWyp.AddQuery( "SyZakMin", tableROB_InWypLink16.PrepareSyZak( tableInWyp.SyZak.SY_zakladu_Z ) );
					DataSource16tableROB_InWyp.AddQuery( "SyZakMax", tableROB_InWypLink16.PrepareSyZak( tableInWyp.SyZak.SY_zakladu_Z ) );
					DataSource16tableROB_InWyp.AddQuery( "SyStanMin", tableROB_InWypLink16.PrepareSyStan( tableInWyp.SyStan.Konto_anal_ ) );
					DataSource16tableROB_InWyp.AddQuery( "SyStanMax", tableROB_InWypLink16.PrepareSyStan( tableInWyp.SyStan.Konto_anal_ ) );
					DataSource16tableROB_InWyp.AddQuery( "SyModMin", tableROB_InWypLink16.PrepareSyMod( parent.tableNagInWypLink0.SyMOd.Konto_anal_ ) );
					DataSource16tableROB_InWyp.AddQuery( "SyModMax", tableROB_InWypLink16.PrepareSyMod( parent.tableNagInWypLink0.SyMOd.Konto_anal_ ) );
					DataSource16tableROB_InWyp.AddQuery( "NrArkMin", tableROB_InWypLink16.PrepareNrArk( tableInWyp.NrArk.SY_zakladu_Z ) );
					DataSource16tableROB_InWyp.AddQuery( "NrArkMax", tableROB_InWypLink16.PrepareNrArk( tableInWyp.NrArk.SY_zakladu_Z ) );
					DataSource16tableROB_InWyp.AddQuery( "NrPozMin", tableROB_InWypLink16.PrepareNrPoz( tableInWyp.NrPoz.NR_dokumentu ) );
					DataSource16tableROB_InWyp.AddQuery( "NrPozMax", tableROB_InWypLink16.PrepareNrPoz( tableInWyp.NrPoz.NR_dokumentu ) );
					DataSource16tableROB_InWyp.ReinitSource();
				}
				if ( DataSource16tableROB_InWyp != null )
				{
					if ( DataSource16tableROB_InWyp.HasRow( 0 ) )
					{
						DataRowView rowView16_1 = DataSource16tableROB_InWyp.ReadRow( 0 );
						this.tableROB_InWypLink16.ReadIdentity( rowView16_1 );
						this.tableROB_InWypLink16.ReadSyZak( rowView16_1 );
						this.tableROB_InWypLink16.ReadSyStan( rowView16_1 );
						this.tableROB_InWypLink16.ReadSyMod( rowView16_1 );
						this.tableROB_InWypLink16.ReadFenviVo( rowView16_1 );
						this.tableROB_InWypLink16.ReadWyrCen( rowView16_1 );
						this.tableROB_InWypLink16.ReadNaMat( rowView16_1 );
						this.tableROB_InWypLink16.ReadSyGrup( rowView16_1 );
						this.tableROB_InWypLink16.ReadNrArk( rowView16_1 );
						this.tableROB_InWypLink16.ReadNrPoz( rowView16_1 );
						this.tableROB_InWypLink16.ReadCenaEw( rowView16_1 );
						this.tableROB_InWypLink16.ReadIloKs( rowView16_1 );
						this.tableROB_InWypLink16.ReadIloIn( rowView16_1 );
						this.tableROB_InWypLink16.ReadWarKs( rowView16_1 );
						this.tableROB_InWypLink16.ReadPrzeTran( rowView16_1 );
						this.tableROB_InWypLink16.ReadSklad( rowView16_1 );
						this.tableROB_InWypLink16.ReadWarRoz( rowView16_1 );
						this.v_jest = true;
					}
					else
					{
						this.tableROB_InWypLink16.ResetIdentity();
						this.tableROB_InWypLink16.SyZak.SY_zakladu_Z = 0;
						this.tableROB_InWypLink16.SyStan.Konto_anal_ = 0;
						this.tableROB_InWypLink16.SyMod.Konto_anal_ = 0;
						this.tableROB_InWypLink16.FenviVo.SY_asortymentu_Z = "";
						this.tableROB_InWypLink16.WyrCen.wyroznik_ceny_Z = 0;
						this.tableROB_InWypLink16.NaMat.NZ_asortymentu = "";
						this.tableROB_InWypLink16.SyGrup.SY_GR_asortymentu_Z = "";
						this.tableROB_InWypLink16.NrArk.SY_zakladu_Z = 0;
						this.tableROB_InWypLink16.NrPoz.NR_dokumentu = 0;
						this.tableROB_InWypLink16.CenaEw.Cena = 0;
						this.tableROB_InWypLink16.IloKs.ilosc = 0;
						this.tableROB_InWypLink16.IloIn.ilosc = 0;
						this.tableROB_InWypLink16.WarKs.wartosc = 0;
						this.tableROB_InWypLink16.PrzeTran.Tak_Nie_P = false;
						this.tableROB_InWypLink16.Sklad.NR_katalog_asortym = "";
						this.tableROB_InWypLink16.WarRoz.wartosc = 0;
						this.v_jest = false;
					}
				}
			}
			RegisterUpdateHandlers();

			return true;
		}
		
		/// <summary>
		/// Each call takes one key from the buffer and then calls itself again, so the buffer
		/// drains until it is empty, CanAcceptKeys refuses, or NextField returns true with
		/// sendKeyBack false; each branch that handles the key sets it to null so later branches
		/// skip it.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			try
			{
				if ( ProgiTN_decyzja != null )
					ProgiTN_decyzja.ProcessKeys( sendKeyBack );
				
				// When keys cannot be accepted the whole buffer is cleared.
				if ( !executionControl.CanAcceptKeys( this, this.recordInitControl ) )
				{
					Keyboard.KeyClear();
					
					return false;
				}
				executionControl.DisableKeys = true;
				
				// Peek first, so an empty buffer ends the recursion without consuming anything.
				string key = Keyboard.PeekKeyBuffer();
				if ( string.IsNullOrEmpty( key ) )
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();

				// The main program gets the key first; if it handles it, no branch below runs.
				if ( Main_Program.Main_Program.This.ProcessKeys( key, this ) )
				{
					key = null;
				}

				if ( Keyboard.IsEventKey( key, EventDefs.EventClose ) )
				{
					Terminate();
					key = null;
				}
				
				// Cancel and view refresh both reopen the sources and reload row 0; if that fails
				// the form terminates.
				if ( Keyboard.IsEventKey( key, EventDefs.EventCancel ) )
				{
					InitDatabase();
					
					if ( RowLoadData( 0 ) )
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				
				if ( Keyboard.IsEventKey( key, EventDefs.EventExit ) )
				{
					Terminate();
					key = null;
				}
				
				if ( Keyboard.IsEventKey( key, EventDefs.EventViewRefresh ) )
				{
					InitDatabase();
					
					if ( RowLoadData( 0 ) )
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				
				if ( Keyboard.IsEventKey( key, EventDefs.EventPreviousField ) )
				{
					// Shift+Tab is sent only when the active control does not take the key itself.
					if ( !Keyboard.AcceptsKey( key, this.ActiveControl ) )
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				
				if ( Keyboard.IsEventKey( key, EventDefs.EventNextField ) )
				{
					if ( !Keyboard.AcceptsKey( key, this.ActiveControl ) )
					{
						if ( this.SelectNextControl( this.ActiveControl, true, true, true, true ) )
						{
							if ( !sendKeyBack )
							{
								return true;
							}
						}
					}
					key = null;
				}
				// What is left goes to the global handlers, and any remainder is sent back only
				// when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents( key );
				
				if ( ( sendKeyBack && ( key != null ) ) )
				{
					Keyboard.SendKeys( key );
				}
			}
			finally
			{
				// Keys are re-enabled on every exit, early returns included.
				executionControl.DisableKeys = false;
			}
			ProcessKeys( sendKeyBack );
			
			return false;
		}
		
		private void InitializeForm()
		{
			// The form is on FormStack for the whole walk and removed after Terminate.
			FormStack.Stack.Add( this.executionControl );

			InitDatabaseNames();
			InitDatabase();
			
			int currentRow = 0;
			// Each pass loads one row. The walk ends when the source has no row at this index or
			// when vs_ESC was set by the Escape prompt, since RowLoadData returns false in
			// both cases.
			while ( RowLoadData( currentRow ) )
			{
				reflect.UndoRecordData();
				// The first row always starts a group, and later rows end the old group and start
				// a new one when loading left FenviVo dirty; for example, FenviVo values A, A, B
				// give a start at row 0, nothing at row 1, and an end plus a start at row 2.
				if ( ( currentRow != 0 ) && tableInWyp.FenviVo.isDirty_SY_asortymentu_Z )
				{
					ChangeFinalize_field_FenviVoSUFIX();
				}
				reflect.RedoRecordData();
				if ( ( currentRow == 0 ) || tableInWyp.FenviVo.isDirty_SY_asortymentu_Z )
				{
					ChangeInitialize_field_FenviVoPREFIX();
				}
				// The order per row is dirty reset, initialize (accumulate), content, finalize
				// (Escape prompt), then memorize.
				ResetDirty();
				RowInitialize();
				RowContent();
				
				RowFinalize();
				reflect.MemorizeRecordData();
				
				// Every mode writes the accumulated work row; create inserts, update updates and
				// delete deletes the INWYP row, while select leaves it untouched.
				if ( executionControl.IsCreateMode )
				{
					tableInWyp.Insert();
					tableROB_InWypLink16.Write();
				}
				
				if ( executionControl.IsUpdateMode )
				{
					tableInWyp.Update();
					tableROB_InWypLink16.Write();
				}
				
				if ( executionControl.IsSelectMode )
				{
					tableROB_InWypLink16.Write();
				}
				
				if ( executionControl.IsDeleteMode )
				{
					tableInWyp.Delete();
					tableROB_InWypLink16.Write();
				}
				executionControl.ApplicationEvents();
				currentRow++;
			}
			
			// CurrentDataRow holds the index whose load failed; with three rows it is 3, so the
			// last group is closed, and with no rows it is 0, so nothing is closed.
			if ( executionControl.CurrentDataRow > 0 )
			{
				ChangeFinalize_field_FenviVoSUFIX();
			}
			Terminate();
			
			FormStack.Stack.Remove( this.executionControl );
			executionControl.IsActive = false;
			
			// Close only if the form is still visible, since Terminate may already have closed it.
			if ( Visible )
			{
				Close();
			}
		}
		
		private void Zapis_ROB_1_Shown( object sender, EventArgs e )
		{
		}
		
		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
		{
			// Reaching the finalize park control moves on to the next row; a failed load ends the
			// form. The result is always true.
			if ( tabIndex == recordFinalizeControl.TabIndex )
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl( this, true, true, true, true );
				
				if ( !RowLoadData( executionControl.CurrentDataRow + 1 ) )
				{
					Terminate();
				}
			}
			return true;
		}
		
		private void Zapis_ROB_1_KeyDown( object sender, System.Windows.Forms.KeyEventArgs e )
		{
			// The key goes into the buffer and is processed without being sent back.
			Keyboard.KeyPut( e.KeyData );
			ProcessKeys( false );
		}
		
		public virtual void BindControls( object sender, EventArgs e )
		{
			BindControls();
		}
		
		private void BindControls()
		{
			// Nothing is bound before Run creates the execution control, or while RowLoadData has
			// binding switched off.
			if ( executionControl == null )
			{
				return;
			}
			
			if ( !executionControl.BindControls )
			{
				return;
			}
			
			this.ControlBox = false;
			
			// The editors are read-only in select mode; SetValueIfDifferent writes a value only
			// when it differs.
			EdittableInWyp_NrArk_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal value1 = (decimal)tableInWyp.NrArk.SY_zakladu_Z;
			EdittableInWyp_NrArk_SY_zakladu_Z.SetValueIfDifferent( value1 );
			EdittableInWyp_NrPoz_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
			decimal value2 = (decimal)tableInWyp.NrPoz.NR_dokumentu;
			EdittableInWyp_NrPoz_NR_dokumentu.SetValueIfDifferent( value2 );
			Runtime.UpdateActiveControl( this );
		}
		
		private void EdittableInWyp_NrArk_SY_zakladu_Z_Enter( object sender, EventArgs e )
		{
			executionControl.CurrentControl = (Control) sender;
			
			if ( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		
		private void EdittableInWyp_NrArk_SY_zakladu_Z_Validated( object sender, EventArgs e )
		{
			// Only a user edit in an enabled, writable editor goes back into the buffer; writing
			// NrArk raises its update event, so the work row is looked up again.
			if ( executionControl.BindControls && ( EdittableInWyp_NrArk_SY_zakladu_Z.Enabled && ! EdittableInWyp_NrArk_SY_zakladu_Z.ReadOnly && EdittableInWyp_NrArk_SY_zakladu_Z.IsUserModified ) )
			{
					tableInWyp.NrArk.SY_zakladu_Z = (int)EdittableInWyp_NrArk_SY_zakladu_Z.Value;
			}
			
			executionControl.PreviousControl = EdittableInWyp_NrArk_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, (Control) sender, this.ActiveControl );
		}
		
		private void EdittableInWyp_NrPoz_NR_dokumentu_Enter( object sender, EventArgs e )
		{
			executionControl.CurrentControl = (Control) sender;
			
			if ( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		
		private void EdittableInWyp_NrPoz_NR_dokumentu_Validated( object sender, EventArgs e )
		{
			// Same rule for NrPoz, whose change also re-runs the work-file lookup.
			if ( executionControl.BindControls && ( EdittableInWyp_NrPoz_NR_dokumentu.Enabled && ! EdittableInWyp_NrPoz_NR_dokumentu.ReadOnly && EdittableInWyp_NrPoz_NR_dokumentu.IsUserModified ) )
			{
					tableInWyp.NrPoz.NR_dokumentu = (int)EdittableInWyp_NrPoz_NR_dokumentu.Value;
			}
			
			executionControl.PreviousControl = EdittableInWyp_NrPoz_NR_dokumentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, (Control) sender, this.ActiveControl );
		}
		
		private void recordInitControl_Validated( object sender, EventArgs e )
		{
			// The flow runs only when this control is not already the previous control, so
			// repeated validation does not run it twice.
			if ( !( executionControl.PreviousControl == sender ) )
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
			}
		}
		
		private void recordFinalizeControl_Enter( object sender, EventArgs e )
		{
		}
		
		protected override bool ProcessCmdKey( ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData )
		{
			// Keys marked to be ignored go straight to the base handling; a true result from
			// ProcessKeys swallows the key.
			if ( Keyboard.IgnoreNextKey( keyData ) )
			{
				return base.ProcessCmdKey( ref msg, keyData );
			}
			
			Keyboard.KeyPress( keyData );
			if ( ProcessKeys( false ) )
			{
				return true;
			}
			
			return base.ProcessCmdKey( ref msg, keyData );
		}
		
		protected override void Dispose( bool disposing )
		{
			if ( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		
		/// <summary>
		/// The NrArk editor accepts 0 to 999 and the NrPoz editor 0 to 999999; KeyPreview lets the
		/// form see keys before its controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelPozycja = new KMPRuntime.UI.WideLabel();
			this.EdittableInWyp_NrArk_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.EdittableInWyp_NrPoz_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.LabelPozycja.AllowBreak = true;
			this.LabelPozycja.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPozycja.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte) ( 238 ) ) );
			this.LabelPozycja.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPozycja.Location = new System.Drawing.Point( 19, 6 );
			this.LabelPozycja.Name = "LabelPozycja";
			this.LabelPozycja.Size = new System.Drawing.Size( 52, 21 );
			this.LabelPozycja.TabIndex = 0;
			this.LabelPozycja.TabStop = false;
			this.LabelPozycja.Text = "Pozycja";
			this.EdittableInWyp_NrArk_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInWyp_NrArk_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableInWyp_NrArk_SY_zakladu_Z.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte) ( 238 ) ) );
			this.EdittableInWyp_NrArk_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInWyp_NrArk_SY_zakladu_Z.HasPadding = true;
			this.EdittableInWyp_NrArk_SY_zakladu_Z.Location = new System.Drawing.Point( 80, 6 );
			this.EdittableInWyp_NrArk_SY_zakladu_Z.Maximum = new decimal( new int[] {
			999,
			0,
			0,
			0} );
			this.EdittableInWyp_NrArk_SY_zakladu_Z.Minimum = new decimal( new int[] {
			0,
			0,
			0,
			0} );
			this.EdittableInWyp_NrArk_SY_zakladu_Z.Name = "EdittableInWyp_NrArk_SY_zakladu_Z";
			this.EdittableInWyp_NrArk_SY_zakladu_Z.Size = new System.Drawing.Size( 26, 21 );
			this.EdittableInWyp_NrArk_SY_zakladu_Z.TabIndex = 8;
			this.EdittableInWyp_NrArk_SY_zakladu_Z.TabStop = true;
			this.EdittableInWyp_NrArk_SY_zakladu_Z.Enter += new System.EventHandler( this.EdittableInWyp_NrArk_SY_zakladu_Z_Enter );
			this.EdittableInWyp_NrArk_SY_zakladu_Z.Validated += new System.EventHandler( this.EdittableInWyp_NrArk_SY_zakladu_Z_Validated );
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte) ( 238 ) ) );
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point( 115, 6 );
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size( 10, 21 );
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "/";
			this.EdittableInWyp_NrPoz_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInWyp_NrPoz_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableInWyp_NrPoz_NR_dokumentu.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte) ( 238 ) ) );
			this.EdittableInWyp_NrPoz_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInWyp_NrPoz_NR_dokumentu.HasPadding = true;
			this.EdittableInWyp_NrPoz_NR_dokumentu.Location = new System.Drawing.Point( 124, 6 );
			this.EdittableInWyp_NrPoz_NR_dokumentu.Maximum = new decimal( new int[] {
			999999,
			0,
			0,
			0} );
			this.EdittableInWyp_NrPoz_NR_dokumentu.Minimum = new decimal( new int[] {
			0,
			0,
			0,
			0} );
			this.EdittableInWyp_NrPoz_NR_dokumentu.Name = "EdittableInWyp_NrPoz_NR_dokumentu";
			this.EdittableInWyp_NrPoz_NR_dokumentu.Size = new System.Drawing.Size( 59, 21 );
			this.EdittableInWyp_NrPoz_NR_dokumentu.TabIndex = 9;
			this.EdittableInWyp_NrPoz_NR_dokumentu.TabStop = true;
			this.EdittableInWyp_NrPoz_NR_dokumentu.Enter += new System.EventHandler( this.EdittableInWyp_NrPoz_NR_dokumentu_Enter );
			this.EdittableInWyp_NrPoz_NR_dokumentu.Validated += new System.EventHandler( this.EdittableInWyp_NrPoz_NR_dokumentu_Validated );
			this.recordFinalizeControl.Location = new System.Drawing.Point( -500, -500 );
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size( 10, 20 );
			this.recordFinalizeControl.TabIndex = 39;
			this.recordFinalizeControl.Enter += new System.EventHandler( this.recordFinalizeControl_Enter );
			this.recordInitControl.Location = new System.Drawing.Point( -500, -500 );
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size( 10, 20 );
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size( 200, 54 );
			this.Controls.Add( this.EdittableInWyp_NrPoz_NR_dokumentu );
			this.Controls.Add( this.LabelEmpty_Name );
			this.Controls.Add( this.EdittableInWyp_NrArk_SY_zakladu_Z );
			this.Controls.Add( this.LabelPozycja );
			this.Controls.Add( this.recordFinalizeControl );
			this.Controls.Add( this.recordInitControl );
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point( 250, 538 );
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size( 1, 1 );
			this.Name = "Zapis_ROB_1";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Proszę czekać";
			this.Click += new System.EventHandler( this.Zapis_ROB_1_Click );
			this.Shown += new System.EventHandler( this.Zapis_ROB_1_Shown );
			this.ResumeLayout( false );
			this.PerformLayout();
		}
	}
}
